// Stand-in for the core library's namespaces and those of other small libraries the patches import: one placeholder type in each namespace that has no real type.
namespace VL.CoreLib { public static class __CoreLibNamespacePlaceholder__ { } }
namespace VL.CoreLib.Basics { public static class __CoreLibNamespacePlaceholder__ { } }
namespace VL.Lib.Animation.Ease { public static class __CoreLibNamespacePlaceholder__ { } }
namespace VL.Lib.Animation.FrameBased { public static class __CoreLibNamespacePlaceholder__ { } }
namespace VL.Lib.Animation.Functions { public static class __CoreLibNamespacePlaceholder__ { } }
namespace VL.Lib.Animations { public static class __CoreLibNamespacePlaceholder__ { } }
namespace VL.Lib.Control { public static class __CoreLibNamespacePlaceholder__ { } }
namespace VL.Lib.Primitive { public static class __CoreLibNamespacePlaceholder__ { } }
namespace VL.Lib.Reactive { public static class __CoreLibNamespacePlaceholder__ { } }
namespace _CoreLibBasics_.Assets { public static class __CoreLibNamespacePlaceholder__ { } }
namespace _CoreLibBasics_.MarkerTypes { public static class __CoreLibNamespacePlaceholder__ { } }
namespace _CoreLibBasics_.Primitive.Tuple { public static class __CoreLibNamespacePlaceholder__ { } }
namespace _CoreLibBasics_.String { public static class __CoreLibNamespacePlaceholder__ { } }
namespace _CoreLibBasics_Geometry_ { public static class __CoreLibNamespacePlaceholder__ { } }
namespace _System_Reactive_ { public static class __CoreLibNamespacePlaceholder__ { } }
namespace _System_Reactive_.Subjects { public static class __CoreLibNamespacePlaceholder__ { } }
namespace _VL_Core_Math_ { public static class __CoreLibNamespacePlaceholder__ { } }
namespace _VL_Collections_Generic_ { public static class __CoreLibNamespacePlaceholder__ { } }
namespace _VL_Collections_Spread_ { public static class __CoreLibNamespacePlaceholder__ { } }
namespace CoreLib { public static class __CoreLibNamespacePlaceholder__ { } }
namespace ExCSS { public static class __CoreLibNamespacePlaceholder__ { } }
namespace ImGuiNET { public static class __CoreLibNamespacePlaceholder__ { } }
namespace OSC.NET { public static class __CoreLibNamespacePlaceholder__ { } }
namespace SVGRender { public static class __CoreLibNamespacePlaceholder__ { } }
namespace Silk.NET.DXGI { public static class __CoreLibNamespacePlaceholder__ { } }
namespace Silk.NET.Direct3D11 { public static class __CoreLibNamespacePlaceholder__ { } }
namespace Silk.NET.OpenXR { public static class __CoreLibNamespacePlaceholder__ { } }
namespace TextureFX { public static class __CoreLibNamespacePlaceholder__ { } }
namespace _Core { public static class __CoreLibNamespacePlaceholder__ { } }
namespace _CorrelationLines_.Correlate.Correlation { public static class __CoreLibNamespacePlaceholder__ { } }
namespace _GenericOscillator.Oscillator.Generic { public static class __CoreLibNamespacePlaceholder__ { } }
namespace _LagCircuit_.Numerics { public static class __CoreLibNamespacePlaceholder__ { } }
namespace _LagCircuit_.Oscillator { public static class __CoreLibNamespacePlaceholder__ { } }
namespace _Mesh_Feature1_.Main { public static class __CoreLibNamespacePlaceholder__ { } }
namespace _OrderedDictionary_Miniscript_ { public static class __CoreLibNamespacePlaceholder__ { } }
namespace _SharpAlgebra_.EulerXYZ { public static class __CoreLibNamespacePlaceholder__ { } }
namespace _System_Interactive_ { public static class __CoreLibNamespacePlaceholder__ { } }
namespace _System_Management_ { public static class __CoreLibNamespacePlaceholder__ { } }
namespace _Textures_Sources { public static class __CoreLibNamespacePlaceholder__ { } }
namespace _WedgeSphereMesh_.VL.StrideEX.Rendering { public static class __CoreLibNamespacePlaceholder__ { } }
namespace g3 { public static class __CoreLibNamespacePlaceholder__ { } }

namespace _VL_CoreLib_
{
    /// <summary>Start-up hook of the core library (named by the program's initializer as a dependency).</summary>
    public sealed class LMFQrbYrtQvO4pn4vSywS3Initializer : VL.Core.CompilerServices.AssemblyInitializer<LMFQrbYrtQvO4pn4vSywS3Initializer> { }
}

namespace _VL_Addons_
{
    /// <summary>Start-up hook of the add-ons library (named by the program's initializer as a dependency).</summary>
    public sealed class U7R62QtxGm7QPoFBk42ZnHInitializer : VL.Core.CompilerServices.AssemblyInitializer<U7R62QtxGm7QPoFBk42ZnHInitializer> { }
}

namespace _VL_Imaging_.Graphics.Imaging.Image
{
    public static class _Operations_
    {
        /// <summary>No image.</summary>
        public static VL.Lib.Basics.Imaging.IImage CreateDefault() => null;
    }
}
