using Flutter;
using System;

namespace FlutterDemoConsole
{
    class Program
    {
        static void Main(string[] args)
        {
            // Glfw needs to be initialized before Flutter.
            // We will not bother with any specific Glfw window hint manipulation in this case
            if (!Flutter.Flutter.Init())
            {
                Console.WriteLine("Couldn't init GLFW");
                Environment.Exit(1);
            }

            // Only this single entry is passed to Flutter; the process's own args are never
            // forwarded.
            var cmdLine = new string[] { "app" };

            // Launch an app in the given folder in snapshot mode.
            var window = Flutter.Flutter.CreateFlutterWindowInSnapshotMode(750, 1250, "flutter_assets", "icudtl.dat", cmdLine);

            if (window == Glfw3.Glfw.Window.None)
            {
                // Init already succeeded, so the embedder is terminated before exiting on this
                // failure path too.
                Flutter.Flutter.Terminate();
                Console.WriteLine("Couldn't init Flutter");
                Environment.Exit(1);
            }

            Flutter.Flutter.WindowLoop(window);

            // Clean up embedder.
            Flutter.Flutter.Terminate();

            Environment.Exit(0);
        }
    }
}
