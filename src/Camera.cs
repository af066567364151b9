/*
 * Makes rays from the origin, since pos keeps its zero default, with unit-length directions.
 */
using OpenTK.Mathematics;

namespace raytracer
{
    class Camera
    {
        public Ray GetRay(float x, float y, float z) => new Ray { dir = new Vector3(x, y, z).Normalized() };
    }
}
