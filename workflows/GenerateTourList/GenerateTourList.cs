/*
 * Empty workflow activity that the mapper returns for GenerateTourList.xaml.
 */
namespace TourCoordinationAndReminderAutomation
{
    public class GenerateTourList : System.Activities.Activity
    {
    }
}
