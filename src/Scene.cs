using System.Numerics;
using OpenTK.Mathematics;
namespace raytracer
{
    class Scene {
    }
}
