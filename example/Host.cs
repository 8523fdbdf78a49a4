/*
 * Instantiates each type named in the arguments, then calls its Update, onClick and
 * OnApplicationQuit methods, in that order.
 */
using System;
using System.Reflection;
foreach (var name in args)
{
    var script = Activator.CreateInstance(Type.GetType(name));
    foreach (var message in new[] { "Update", "onClick", "OnApplicationQuit" })
    {
        // The null-conditional call skips a method the type lacks, and NonPublic lets private
        // methods be found as well.
        script.GetType().GetMethod(message, BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic)?.Invoke(script, null);
    }
}
