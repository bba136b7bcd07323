using System;
using System.Reflection;

// The host: builds the scene, then runs the commands read from stdin, one per line.
public static class Program
{
    public static void Main()
    {
        SceneBuilder.Build();
        // The player's first frame: Start runs before any command, as in Unity.
        UnityEngine.EngineLoop.Advance(UnityEngine.EngineLoop.FrameTime);
        Console.WriteLine("scene built; commands: call, set, get, wait, show, prefs");
        string line;
        while ((line = Console.ReadLine()) != null)
        {
            line = line.Trim();
            if (line.Length == 0 || line.StartsWith("#")) continue;
            try
            {
                Commands.Run(line);
            }
            catch (Exception e)
            {
                while (e is TargetInvocationException && e.InnerException != null) e = e.InnerException;
                Console.WriteLine(e.Message);
            }
        }
    }
}
