// Stand-in: OpenTK 2.0.0 takes the place of OpenTK 4, whose namespaces the sources import.
global using OpenTK;

namespace OpenTK.Mathematics { }
namespace OpenTK.Windowing.Common { }
namespace OpenTK.Windowing.Desktop { }
namespace OpenTK.Windowing.GraphicsLibraryFramework { }
