/*
 * Defines a sphere that may reflect, whose hit solves the ray-sphere quadratic for a unit
 * direction.
 */
using OpenTK.Mathematics;

namespace raytracer
{
    partial class Sphere : Intersectable
    {
        public Vector3 center;
        public Vector3 color;
        public float radius;
        public bool isReflective;

        public float Intersects(Ray ray)
        {
            Vector3 c = center - ray.pos;
            float b = Vector3.Dot(c, ray.dir), d = b * b - c.LengthSquared + radius * radius;
            // A negative discriminant means no hit. Otherwise the nearer root is returned, which
            // is negative if the ray starts inside or past the sphere.
            return d < 0 ? -1 : b - MathF.Sqrt(d);
        }
    }
}
