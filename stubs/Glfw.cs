// Stand-in for glfw-net's window handle.
namespace Glfw3
{
    public static class Glfw
    {
        public record struct Window(nint Ptr)
        {
            public static readonly Window None;
        }
    }
}
