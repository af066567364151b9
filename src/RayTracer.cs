/*
 * Casts one ray per pixel from the camera and writes the traced color into the surface buffer.
 * Trace follows mirror bounces off reflective spheres and otherwise returns the flat color of the
 * nearest hit, or black.
 */
using OpenTK.Mathematics;

namespace raytracer
{
    class RayTracer
    {
        public Camera camera = new Camera();
        public Scene scene = new Scene();

        public void Render(Surface screen)
        {
            for (int i = 0; i < screen.pixels.Length; i++)
            {
                // Pixel i maps to direction (x - w/2, y - h/2, h); for example, pixel 0 on a
                // 640x480 screen gives (-320, -240, 480).
                Vector3 c = Trace(camera.GetRay(i % screen.width - screen.width / 2, i / screen.width - screen.height / 2, screen.height)) * 255;
                // Channels are packed as 0xRRGGBB from color components scaled to the range 0 to
                // 255.
                screen.pixels[i] = (int)c.X << 16 | (int)c.Y << 8 | (int)c.Z;
            }
        }

        Vector3 Trace(Ray ray)
        {
            Intersection hit = scene.Intersect(ray);
            if (hit?.intersectable is Sphere { isReflective: true } s)
            {
                // d mirrors the direction about the normal n, and the new origin moves 0.001 along
                // d so the ray does not hit the same sphere again at t near zero.
                Vector3 p = ray.pos + hit.t * ray.dir, n = (p - s.center).Normalized(), d = ray.dir - 2 * Vector3.Dot(ray.dir, n) * n;
                return s.color * Trace(new Ray { pos = p + 0.001f * d, dir = d });
            }
            return hit?.intersectable switch
            {
                Sphere o => o.color,
                Plane o => o.color,
                Rectangular o => o.color,
                _ => Vector3.Zero
            };
        }
    }
}
