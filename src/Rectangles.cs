/*
 * Defines a rectangle in the plane z = min.Z, bounded by min and max in X and Y.
 */
using OpenTK.Mathematics;
using SixLabors.ImageSharp;
using SixLabors.ImageSharp.Processing;
using SixLabors.ImageSharp.PixelFormats;
using SixLabors.ImageSharp.Formats.Jpeg;

namespace raytracer
{
    partial class Rectangular : Intersectable
    {
        public Vector3 color;
        public Vector3 min, max;

        public float Intersects(Ray ray)
        {
            // This is the distance to the plane z = min.Z; max.Z plays no part in it.
            float t = (min.Z - ray.pos.Z) / ray.dir.Z;
            Vector3 p = ray.pos + t * ray.dir;
            // -1 marks a miss, which Scene discards because only positive t counts.
            return p.X >= min.X && p.X <= max.X && p.Y >= min.Y && p.Y <= max.Y ? t : -1;
        }
    }
}
