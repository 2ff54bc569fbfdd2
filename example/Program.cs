using System;

/// <summary>
/// Starts the app as the engine would and takes taps from the command line, each naming the script
/// and the method that the tapped button calls, for example Kenanga.Aktifkan or SceneLoader.LoadScene:1.
/// </summary>
public static class Program
{
    public static void Main(string[] taps)
    {
        Host.Start();
        Console.WriteLine(Host.Screen());
        foreach (var tap in taps)
        {
            Console.WriteLine();
            Console.WriteLine("> " + tap);
            Console.WriteLine(Host.Tap(tap) ?? Host.Screen());
        }
    }
}
