/*
 * Empty workflow activity that the mapper returns for FilterDataTable.xaml.
 */
namespace TourCoordinationAndReminderAutomation
{
    public class FilterDataTable : System.Activities.Activity
    {
    }
}
