/*
 * Renders a new 64 by 48 surface once, then checks the exact integer value at three pixels.
 */
using Xunit;

namespace raytracer
{
    public class RayTracerTests
    {
        [Fact]
        public void RendersSphereRectangleAndReflection()
        {
            Surface screen = new Surface { width = 64, height = 48, pixels = new int[64 * 48] };
            new RayTracer().Render(screen);
            // Pixels are indexed row by row with width 64, so row 24, column 15 is at index 24 *
            // 64 + 15 = 1551.
            Assert.Equal(0xFF0000, screen.pixels[24 * 64 + 15]);
            Assert.Equal(0x0000FF, screen.pixels[30 * 64 + 30]);
            Assert.Equal(0xCC0000, screen.pixels[25 * 64 + 37]);
        }
    }
}
