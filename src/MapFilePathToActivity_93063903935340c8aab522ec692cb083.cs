/*
 * Turns a project-relative workflow file path into a new instance of the compiled activity type
 * for that file, or null when the path is not known. The path is first normalized to forward
 * slashes and then compared against a fixed list of root-level file names in turn. The first exact
 * match loads its type by assembly name and type name.
 */
namespace UiPath
{
    public static class MapFilePathToActivity_93063903935340c8aab522ec692cb083
    {
        /// <summary>
        /// Each call builds a new activity object, so callers never share an instance. Matching is
        /// ordinal and case-sensitive, so "main.xaml" or "Sub/Main.xaml" return null.
        /// </summary>
        public static System.Activities.Activity MapFilePathToActivity(string relativePath)
        {
            if (relativePath != null)
            {
                // Collapses doubled backslashes first, then turns each remaining backslash into a
                // slash. For example, a followed by two backslashes and b.xaml becomes a\b.xaml
                // and then a/b.xaml. Null input skips this step and returns null below.
                relativePath = relativePath.Replace("\\\\", "\\").Replace('\\', '/');
            }
            if (relativePath == "Main.xaml")
            {
                // Loads the named assembly and creates the type through an object handle, which
                // Unwrap turns into the object itself. A missing assembly or type throws instead
                // of returning null, and so does a type that is not an Activity.
                return (System.Activities.Activity)System.Activator.CreateInstance(
                    "TourCoordinationAndReminderAutomation_Main", "TourCoordinationAndReminderAutomation.Main").Unwrap();
            }
            if (relativePath == "FilterBookingByStartDate.xaml")
            {
                return (System.Activities.Activity)System.Activator.CreateInstance(
                    "TourCoordinationAndReminderAutomation_FilterBookingByStartDate", "TourCoordinationAndReminderAutomation.FilterBookingByStartDate").Unwrap();
            }
            if (relativePath == "FilterDataTable.xaml")
            {
                return (System.Activities.Activity)System.Activator.CreateInstance(
                    "TourCoordinationAndReminderAutomation_FilterDataTable", "TourCoordinationAndReminderAutomation.FilterDataTable").Unwrap();
            }
            if (relativePath == "GeneratePDF.xaml")
            {
                return (System.Activities.Activity)System.Activator.CreateInstance(
                    "TourCoordinationAndReminderAutomation_GeneratePDF", "TourCoordinationAndReminderAutomation.GeneratePDF").Unwrap();
            }
            if (relativePath == "GenerateTourList.xaml")
            {
                return (System.Activities.Activity)System.Activator.CreateInstance(
                    "TourCoordinationAndReminderAutomation_GenerateTourList", "TourCoordinationAndReminderAutomation.GenerateTourList").Unwrap();
            }
            if (relativePath == "InputValidation.xaml")
            {
                return (System.Activities.Activity)System.Activator.CreateInstance(
                    "TourCoordinationAndReminderAutomation_InputValidation", "TourCoordinationAndReminderAutomation.InputValidation").Unwrap();
            }
            if (relativePath == "LoadCustomerAndTourData.xaml")
            {
                return (System.Activities.Activity)System.Activator.CreateInstance(
                    "TourCoordinationAndReminderAutomation_LoadCustomerAndTourData", "TourCoordinationAndReminderAutomation.LoadCustomerAndTourData").Unwrap();
            }
            if (relativePath == "LogAndShowMsg.xaml")
            {
                return (System.Activities.Activity)System.Activator.CreateInstance(
                    "TourCoordinationAndReminderAutomation_LogAndShowMsg", "TourCoordinationAndReminderAutomation.LogAndShowMsg").Unwrap();
            }
            if (relativePath == "PdfAndEmail.xaml")
            {
                return (System.Activities.Activity)System.Activator.CreateInstance(
                    "TourCoordinationAndReminderAutomation_PdfAndEmail", "TourCoordinationAndReminderAutomation.PdfAndEmail").Unwrap();
            }
            if (relativePath == "ReadExcelFile.xaml")
            {
                return (System.Activities.Activity)System.Activator.CreateInstance(
                    "TourCoordinationAndReminderAutomation_ReadExcelFile", "TourCoordinationAndReminderAutomation.ReadExcelFile").Unwrap();
            }
            // Reached for null, unknown or differently cased paths, so callers must handle a null
            // result.
            return null;
        }
    }
}
