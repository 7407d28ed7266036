/*
 * Empty workflow activity that the mapper returns for LoadCustomerAndTourData.xaml.
 */
namespace TourCoordinationAndReminderAutomation
{
    public class LoadCustomerAndTourData : System.Activities.Activity
    {
    }
}
