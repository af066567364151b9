/*
 * Opens a window, ray-traces the scene once into a 640x480 buffer when it loads, and copies that
 * buffer to the screen on every frame. Rendering happens only in OnLoad, so each frame shows the
 * same image.
 */
using System.Numerics;
using OpenTK.Graphics.OpenGL;
using OpenTK.Mathematics;
using OpenTK.Windowing.Common;
using OpenTK.Windowing.Desktop;
using OpenTK.Windowing.GraphicsLibraryFramework;
using OpenTK.Windowing;
using SixLabors.ImageSharp;
using SixLabors.ImageSharp.PixelFormats;
using SixLabors.ImageSharp.Processing;

namespace raytracer

{
    partial class Game : GameWindow
    {
        /// <summary>
        /// pixels holds width * height packed colors in row-major order, matching the index math in
        /// RayTracer.Render.
        /// </summary>
        Surface screen = new Surface { width = 640, height = 480, pixels = new int[640 * 480] };

        static void Main() => new Game().Run();

        protected override void OnLoad(EventArgs e) => new RayTracer().Render(screen);

        protected override void OnRenderFrame(FrameEventArgs e)
        {
            // Each int is read as four bytes in BGRA order, which on little-endian machines
            // matches the 0xRRGGBB packing.
            GL.DrawPixels(screen.width, screen.height, PixelFormat.Bgra, PixelType.UnsignedByte, screen.pixels);
            SwapBuffers();
        }
    }
}
