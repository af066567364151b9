/*
 * Pairs a primitive with the distance t along the ray where it was hit.
 */
using OpenTK.Mathematics;

namespace raytracer
{
    class Intersection
    {
        public Intersectable intersectable;
        public float t;
    }
}
