/*
 * Empty workflow activity that the mapper returns for InputValidation.xaml.
 */
namespace TourCoordinationAndReminderAutomation
{
    public class InputValidation : System.Activities.Activity
    {
    }
}
