/*
 * Empty workflow activity that the mapper returns for FilterBookingByStartDate.xaml.
 */
namespace TourCoordinationAndReminderAutomation
{
    public class FilterBookingByStartDate : System.Activities.Activity
    {
    }
}
