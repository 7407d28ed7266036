/*
 * Empty workflow activity that the mapper returns for ReadExcelFile.xaml.
 */
namespace TourCoordinationAndReminderAutomation
{
    public class ReadExcelFile : System.Activities.Activity
    {
    }
}
