/*
 * Each primitive gives the ray distance of its hit; a non-positive value counts as a miss.
 */
using OpenTK.Mathematics;

namespace raytracer
{
    interface Intersectable
    {
        public float Intersects(Ray ray);
    }
}
