/*
 * Empty workflow activity that the mapper returns for LogAndShowMsg.xaml.
 */
namespace TourCoordinationAndReminderAutomation
{
    public class LogAndShowMsg : System.Activities.Activity
    {
    }
}
