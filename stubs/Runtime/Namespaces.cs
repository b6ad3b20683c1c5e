// Stand-in for the library's runtime namespaces: one placeholder type in each namespace the patches import but take no type from.

namespace VL.AppServices.Model { public static class __RuntimeNamespacePlaceholder__ { } }
namespace VL.Core.Animation { public static class __RuntimeNamespacePlaceholder__ { } }
namespace VL.Core.CompilerServices.Archiving { public static class __RuntimeNamespacePlaceholder__ { } }
namespace VL.Core.CompilerServices.Lifecycle { public static class __RuntimeNamespacePlaceholder__ { } }
namespace VL.Core.Details { public static class __RuntimeNamespacePlaceholder__ { } }
namespace VL.Core.Diagnostics { public static class __RuntimeNamespacePlaceholder__ { } }
namespace VL.Core.EditAttributes { public static class __RuntimeNamespacePlaceholder__ { } }
namespace VL.Core.Editor { public static class __RuntimeNamespacePlaceholder__ { } }
namespace VL.Core.Factories { public static class __RuntimeNamespacePlaceholder__ { } }
namespace VL.Core.Graph { public static class __RuntimeNamespacePlaceholder__ { } }
namespace VL.Core.LazyValues { public static class __RuntimeNamespacePlaceholder__ { } }
namespace VL.Core.Logging { public static class __RuntimeNamespacePlaceholder__ { } }
namespace VL.Core.Math { public static class __RuntimeNamespacePlaceholder__ { } }
namespace VL.Core.Mutation { public static class __RuntimeNamespacePlaceholder__ { } }
namespace VL.Core.Nodes { public static class __RuntimeNamespacePlaceholder__ { } }
namespace VL.Core.Operations { public static class __RuntimeNamespacePlaceholder__ { } }
namespace VL.Core.Reactive { public static class __RuntimeNamespacePlaceholder__ { } }
namespace VL.Core.Reflection { public static class __RuntimeNamespacePlaceholder__ { } }
namespace VL.Core.Skia { public static class __RuntimeNamespacePlaceholder__ { } }
namespace VL.Core.Validation { public static class __RuntimeNamespacePlaceholder__ { } }
namespace VL.Elementa.Models3D.Deserialization.Blend { public static class __RuntimeNamespacePlaceholder__ { } }
namespace VL.Elementa.Models3D.Deserialization.Obj { public static class __RuntimeNamespacePlaceholder__ { } }
namespace VL.Elementa.Models3D.Deserialization.Utils { public static class __RuntimeNamespacePlaceholder__ { } }
namespace VL.Elementa.Models3D.Deserialization._3ds { public static class __RuntimeNamespacePlaceholder__ { } }
namespace VL.Fuse { public static class __RuntimeNamespacePlaceholder__ { } }
namespace VL.Lang { public static class __RuntimeNamespacePlaceholder__ { } }
namespace VL.Lang.Diagnostics { public static class __RuntimeNamespacePlaceholder__ { } }
namespace VL.Lang.PatchNodes { public static class __RuntimeNamespacePlaceholder__ { } }
namespace VL.Lang.Patching { public static class __RuntimeNamespacePlaceholder__ { } }
namespace VL.Lang.PublicAPI { public static class __RuntimeNamespacePlaceholder__ { } }
namespace VL.Lang.Symbols { public static class __RuntimeNamespacePlaceholder__ { } }
namespace VL.Lang.VMath { public static class __RuntimeNamespacePlaceholder__ { } }
namespace VL.Lib.Basics { public static class __RuntimeNamespacePlaceholder__ { } }
namespace VL.Lib.Basics.Animation { public static class __RuntimeNamespacePlaceholder__ { } }
namespace VL.Lib.Basics.Asynchronous { public static class __RuntimeNamespacePlaceholder__ { } }
namespace VL.Lib.Basics.Asyncs { public static class __RuntimeNamespacePlaceholder__ { } }
namespace VL.Lib.Basics.Channels { public static class __RuntimeNamespacePlaceholder__ { } }
namespace VL.Lib.Basics.Collections { public static class __RuntimeNamespacePlaceholder__ { } }
namespace VL.Lib.Basics.Computing { public static class __RuntimeNamespacePlaceholder__ { } }
namespace VL.Lib.Basics.Fonts { public static class __RuntimeNamespacePlaceholder__ { } }
namespace VL.Lib.Basics.ImageProcessing { public static class __RuntimeNamespacePlaceholder__ { } }
namespace VL.Lib.Basics.Imp { public static class __RuntimeNamespacePlaceholder__ { } }
namespace VL.Lib.Basics.Memory { public static class __RuntimeNamespacePlaceholder__ { } }
namespace VL.Lib.Basics.Resolver { public static class __RuntimeNamespacePlaceholder__ { } }
namespace VL.Lib.Basics.Runtime { public static class __RuntimeNamespacePlaceholder__ { } }
namespace VL.Lib.Basics.Video { public static class __RuntimeNamespacePlaceholder__ { } }
namespace VL.Lib.Binding { public static class __RuntimeNamespacePlaceholder__ { } }
namespace VL.Lib.Colors { public static class __RuntimeNamespacePlaceholder__ { } }
namespace VL.Lib.Colors.ColorSpaces { public static class __RuntimeNamespacePlaceholder__ { } }
namespace VL.Lib.Commandline { public static class __RuntimeNamespacePlaceholder__ { } }
namespace VL.Lib.Complex { public static class __RuntimeNamespacePlaceholder__ { } }
namespace VL.Lib.Device { public static class __RuntimeNamespacePlaceholder__ { } }
namespace VL.Lib.Digest { public static class __RuntimeNamespacePlaceholder__ { } }
namespace VL.Lib.Gui.App { public static class __RuntimeNamespacePlaceholder__ { } }
namespace VL.Lib.Io { public static class __RuntimeNamespacePlaceholder__ { } }
namespace VL.Lib.Language { public static class __RuntimeNamespacePlaceholder__ { } }
namespace VL.Lib.Logic { public static class __RuntimeNamespacePlaceholder__ { } }
namespace VL.Lib.Math { public static class __RuntimeNamespacePlaceholder__ { } }
namespace VL.Lib.Math.Beziers { public static class __RuntimeNamespacePlaceholder__ { } }
namespace VL.Lib.Math.Noise { public static class __RuntimeNamespacePlaceholder__ { } }
namespace VL.Lib.Media { public static class __RuntimeNamespacePlaceholder__ { } }
namespace VL.Lib.Model { public static class __RuntimeNamespacePlaceholder__ { } }
namespace VL.Lib.ModelIO.Packing { public static class __RuntimeNamespacePlaceholder__ { } }
namespace VL.Lib.Reflection { public static class __RuntimeNamespacePlaceholder__ { } }
namespace VL.Lib.Sequencing { public static class __RuntimeNamespacePlaceholder__ { } }
namespace VL.Lib.Skia.Plotting { public static class __RuntimeNamespacePlaceholder__ { } }
namespace VL.Lib.Systems { public static class __RuntimeNamespacePlaceholder__ { } }
namespace VL.Lib.UI { public static class __RuntimeNamespacePlaceholder__ { } }
namespace VL.Lib.Viewport { public static class __RuntimeNamespacePlaceholder__ { } }
namespace VL.Lib.Wand { public static class __RuntimeNamespacePlaceholder__ { } }
namespace VL.Lib.Win32 { public static class __RuntimeNamespacePlaceholder__ { } }
namespace VL.Lib.Win32.UI { public static class __RuntimeNamespacePlaceholder__ { } }
namespace VL.Lib.Win32.Windows { public static class __RuntimeNamespacePlaceholder__ { } }
namespace VL.Lib.Windows { public static class __RuntimeNamespacePlaceholder__ { } }
namespace VL.Model { public static class __RuntimeNamespacePlaceholder__ { } }
namespace VL.Model.State { public static class __RuntimeNamespacePlaceholder__ { } }
namespace VL.Reactive.Scheduling { public static class __RuntimeNamespacePlaceholder__ { } }
namespace VL.UI.Core { public static class __RuntimeNamespacePlaceholder__ { } }
namespace VL.UI.Core.Styling { public static class __RuntimeNamespacePlaceholder__ { } }
namespace VL.Utils.Value { public static class __RuntimeNamespacePlaceholder__ { } }
namespace VL.VMath { public static class __RuntimeNamespacePlaceholder__ { } }
namespace _VL_Core_CompilerServices_ { public static class __RuntimeNamespacePlaceholder__ { } }
namespace _VL_Model_ { public static class __RuntimeNamespacePlaceholder__ { } }
namespace VL.Lib.Collections.Dictionaries { public static class __RuntimeNamespacePlaceholder__ { } }
namespace VL.Lib.Collections.Reactive { public static class __RuntimeNamespacePlaceholder__ { } }
namespace VL.Lib.Collections.ReactiveLists { public static class __RuntimeNamespacePlaceholder__ { } }
namespace VL.Lib.Collections.ReadOnly { public static class __RuntimeNamespacePlaceholder__ { } }
namespace VL.Lib.Collections.RingBuffer { public static class __RuntimeNamespacePlaceholder__ { } }
namespace VL.Lib.Collections.Spatial { public static class __RuntimeNamespacePlaceholder__ { } }
namespace VL.Lib.Collections.TimeSeries { public static class __RuntimeNamespacePlaceholder__ { } }
namespace VL.Lib.Collections.TransformAttributes { public static class __RuntimeNamespacePlaceholder__ { } }

namespace VL.Lib.Basics.Imaging
{
    /// <summary>An image: Skia and Stride make their own classes implementing it.</summary>
    public interface IImage
    {
        /// <summary>
        /// This stub gives the image only Width and Height; the library's IImage carries its size
        /// in an Info property and also hands out its pixel data, which nothing here can do.
        /// </summary>
        int Width { get; }
        int Height { get; }
    }

    /// <summary>Target of a `using static` in the patches.</summary>
    public static class ImageOperations { }
}

namespace VL.Lib.Basics.Resources
{
    /// <summary>Target of a `using static` in the patches.</summary>
    [System.AttributeUsage(System.AttributeTargets.All)]
    public sealed class RendererSharedAsXAttribute : System.Attribute { }

    /// <summary>Named only by an unused `using` alias in the patches.</summary>
    public interface IResourceProvider { }
}

namespace VL.Lib.Basics.Geometry
{
    /// <summary>Target of a `using Rectangle = ...` alias in the patches.</summary>
    public struct Rectangle { }
}
