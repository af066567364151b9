/*
 * A ray as an origin and a direction; Sphere's hit formula needs dir to be unit length.
 */
using OpenTK.Mathematics;


namespace raytracer
{
    class Ray
    {
        public Vector3 pos;
        public Vector3 dir;
    }
}
