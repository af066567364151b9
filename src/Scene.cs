/*
 * Holds the fixed set of primitives and finds the nearest one that a ray hits.
 */
using OpenTK.Mathematics;
namespace raytracer
{
    class Scene {
        public Intersectable[] primitives =
        {
            new Plane { y = -1, color = new Vector3(0.5f) },
            new Sphere { center = new Vector3(-1.2f, 0, 5), radius = 1, color = new Vector3(1, 0, 0) },
            new Sphere { center = new Vector3(1.2f, 0, 5), radius = 1, color = new Vector3(0.8f), isReflective = true },
            new Rectangular { min = new Vector3(-3, -1, 9), max = new Vector3(3, 2, 9), color = new Vector3(0, 0, 1) }
        };

        /// <summary>
        /// Every primitive is tested, hits with t &lt;= 0 are dropped, and the smallest t wins.
        /// When nothing is hit, MinBy returns null, which Trace turns into black.
        /// </summary>
        public Intersection Intersect(Ray ray) => primitives.Select(p => new Intersection { intersectable = p, t = p.Intersects(ray) }).Where(i => i.t > 0).MinBy(i => i.t);
    }
}
