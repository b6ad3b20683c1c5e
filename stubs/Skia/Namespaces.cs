// Stand-in for the Skia wrapper library and its input devices: one placeholder type in each namespace that the patches import.

namespace SkiaSharp.Extended { public static class __SkiaNamespace__ { } }
namespace SkiaSharp.Extended.Svg { public static class __SkiaNamespace__ { } }
namespace VL.Lib.IO.Notifications { public static class __SkiaNamespace__ { } }
namespace VL.Skia { public static class __SkiaNamespace__ { } }
namespace VL.Skia.Egl { public static class __SkiaNamespace__ { } }
namespace VL.Skia.Egl.TextEditing { public static class __SkiaNamespace__ { } }
namespace VL.Skia._2D { public static class __SkiaNamespace__ { } }
namespace _SkiaSharpExtended_.Svg { public static class __SkiaNamespace__ { } }
namespace _VLSkiaAddons_Elementa_Component_Style_ { public static class __SkiaNamespace__ { } }
namespace _VL_Skia_ { public static class __SkiaNamespace__ { } }
namespace _VL_Skia_.Graphics.Skia { public static class __SkiaNamespace__ { } }
namespace _VL_Skia_.Graphics.Skia.IO { public static class __SkiaNamespace__ { } }
namespace _VL_Skia_.Graphics.Skia.Internal.Buffers { public static class __SkiaNamespace__ { } }
namespace _VL_Skia_.Graphics.Skia.Layers { public static class __SkiaNamespace__ { } }
namespace _VL_Skia_.Graphics.Skia.Layers.Text { public static class __SkiaNamespace__ { } }
namespace _VL_Skia_.Graphics.Skia.Paint { public static class __SkiaNamespace__ { } }
namespace _VL_Skia_.Graphics.Skia.Paint.Shaders { public static class __SkiaNamespace__ { } }
namespace _VL_Skia_Core_.Skia { public static class __SkiaNamespace__ { } }
