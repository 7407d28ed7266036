/*
 * Empty workflow activity that the mapper returns for GeneratePDF.xaml.
 */
namespace TourCoordinationAndReminderAutomation
{
    public class GeneratePDF : System.Activities.Activity
    {
    }
}
