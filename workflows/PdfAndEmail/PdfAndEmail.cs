/*
 * Empty workflow activity that the mapper returns for PdfAndEmail.xaml.
 */
namespace TourCoordinationAndReminderAutomation
{
    public class PdfAndEmail : System.Activities.Activity
    {
    }
}
