using OpenTK.Mathematics;

namespace raytracer
{
    class Camera
    {
    }
}
