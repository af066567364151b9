using OpenTK.Mathematics;

namespace raytracer
{
    partial class Sphere : Intersectable
    {
        public Vector3 center;
        public Vector3 color;
        public float radius;
        public bool isReflective;
    }
}
