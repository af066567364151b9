/*
 * Defines a horizontal plane at height y, whose hit solves pos.Y + t * dir.Y = y for t.
 */
using OpenTK.Mathematics;
using OpenTK.Graphics.OpenGL4;
using SixLabors.ImageSharp;
using SixLabors.ImageSharp.Processing;
using SixLabors.ImageSharp.PixelFormats;
using SixLabors.ImageSharp.Formats.Jpeg;
using System.Drawing;

namespace raytracer
{
    partial class Plane : Intersectable
    {
        public float y;
        public Vector3 color;
        public Image<Rgba32> texture;

        /// <summary>
        /// A negative t means the plane lies behind the ray origin, so Scene drops it.
        /// </summary>
        public float Intersects(Ray ray) => (y - ray.pos.Y) / ray.dir.Y;
    }
}
