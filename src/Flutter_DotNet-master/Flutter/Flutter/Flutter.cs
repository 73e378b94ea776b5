/*
 * Declares entry points into the native flutter_embedder library so C# can initialize it, create a
 * window from asset and ICU data paths, run that window's loop, and terminate.
 */
using Glfw3;
using System.Runtime.InteropServices;

namespace Flutter
{
    public static class Flutter
    {
        [DllImport("flutter_embedder")]
        public static extern bool Init();

        /// <summary>
        /// The returned window handle is the value to pass to WindowLoop.
        /// </summary>
        [DllImport("flutter_embedder")]
        public static extern Glfw.Window CreateFlutterWindowInSnapshotMode(int width, int height, string assetsPath, string icuDataPath, string[] arguments);

        [DllImport("flutter_embedder")]
        public static extern void WindowLoop(Glfw.Window window);

        [DllImport("flutter_embedder")]
        public static extern void Terminate();
    }
}
