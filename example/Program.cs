// Stands in for the robot host: maps each path on the command line to its workflow's activity.
foreach (string path in args)
{
    System.Activities.Activity activity = UiPath.MapFilePathToActivity_93063903935340c8aab522ec692cb083.MapFilePathToActivity(path);
    System.Console.WriteLine(path + " -> " + (activity == null ? "null" : activity.GetType().FullName));
}
