/*
 * Pins the path-to-activity mapping: each of the ten listed file names must yield a new instance
 * of the same-named workflow class, and any other path must yield null.
 */
using UiPath;
using Xunit;

public class MapFilePathToActivityTests
{
    [Theory]
    [InlineData("Main.xaml", "Main")]
    [InlineData("FilterBookingByStartDate.xaml", "FilterBookingByStartDate")]
    [InlineData("FilterDataTable.xaml", "FilterDataTable")]
    [InlineData("GeneratePDF.xaml", "GeneratePDF")]
    [InlineData("GenerateTourList.xaml", "GenerateTourList")]
    [InlineData("InputValidation.xaml", "InputValidation")]
    [InlineData("LoadCustomerAndTourData.xaml", "LoadCustomerAndTourData")]
    [InlineData("LogAndShowMsg.xaml", "LogAndShowMsg")]
    [InlineData("PdfAndEmail.xaml", "PdfAndEmail")]
    [InlineData("ReadExcelFile.xaml", "ReadExcelFile")]
    public void KnownPathGivesNewInstanceOfItsWorkflow(string path, string name)
    {
        var activity = MapFilePathToActivity_93063903935340c8aab522ec692cb083.MapFilePathToActivity(path);

        Assert.Equal("TourCoordinationAndReminderAutomation." + name, activity.GetType().FullName);
        // The assembly check expects each workflow to come from its own assembly; for example,
        // Main must load from TourCoordinationAndReminderAutomation_Main.
        Assert.Equal("TourCoordinationAndReminderAutomation_" + name, activity.GetType().Assembly.GetName().Name);
        // A second call must build a new object, so the mapper must not cache instances.
        Assert.NotSame(activity, MapFilePathToActivity_93063903935340c8aab522ec692cb083.MapFilePathToActivity(path));
    }

    /// <summary>
    /// Matching must be exact: a lowercase name or a ./ prefix must not resolve, and null must
    /// return null rather than throw.
    /// </summary>
    [Theory]
    [InlineData(null)]
    [InlineData("main.xaml")]
    [InlineData("./Main.xaml")]
    public void UnmatchedPathGivesNull(string path)
    {
        Assert.Null(MapFilePathToActivity_93063903935340c8aab522ec692cb083.MapFilePathToActivity(path));
    }
}
