// Stands in for the Unity engine: prints each call that the scripts make of it.
using System;
namespace UnityEngine;
public class MonoBehaviour
{
}
public enum CursorLockMode
{
    Locked
}
public class Cursor
{
    /// <summary>
    /// Only prints here; Unity really locks the cursor.
    /// </summary>
    public static CursorLockMode lockState { set => Console.WriteLine($"lockState {value}"); }
    public static bool visible { set => Console.WriteLine($"visible {value}"); }
}
public class Screen
{
    public static void SetResolution(int width, int height, bool fullscreen) => Console.WriteLine($"SetResolution {width} {height} {fullscreen}");
}
public class Application
{
    public static void CancelQuit() => Console.WriteLine("CancelQuit");
    public static void OpenURL(string url) => Console.WriteLine($"OpenURL {url}");
}
