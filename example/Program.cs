using System;
using UiPath;

// For each path on the command line, prints the path and the full type name of the activity it maps to, or null.
foreach (var path in args)
{
    var activity = MapFilePathToActivity_93063903935340c8aab522ec692cb083.MapFilePathToActivity(path);
    Console.WriteLine(path + " -> " + (activity?.GetType().FullName ?? "null"));
}
