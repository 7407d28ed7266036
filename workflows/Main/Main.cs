/*
 * Empty workflow activity that the mapper returns for Main.xaml.
 */
namespace TourCoordinationAndReminderAutomation
{
    public class Main : System.Activities.Activity
    {
    }
}
