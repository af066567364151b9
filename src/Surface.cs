/*
 * Holds a packed-color pixel array and its size, filled by RayTracer.Render and drawn by Game;
 * pixels must hold width * height entries.
 */
using SixLabors.ImageSharp;
using SixLabors.ImageSharp.Processing;
using SixLabors.ImageSharp.PixelFormats;
using SixLabors.ImageSharp.Formats.Jpeg;
using OpenTK.Graphics.OpenGL4;
using OpenTK.Mathematics;



namespace raytracer
{
    public class Surface
    {
        public int width, height;
        public int[] pixels;
        public int textureId;
    }
}
