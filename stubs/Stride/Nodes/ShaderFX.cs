// Stand-in for the 3D library's shader-graph values (ShaderFX) and its material inputs: a shader value is a tree of
// what it was made from (a constant, or an operation and its arguments); a material keeps its inputs by name.
// Nothing is compiled.
using System;
using System.Collections.Generic;
using System.Linq;
using Stride.Core.Mathematics;
using Stride.Graphics;
using Stride.Rendering;
using Stride.Rendering.Materials;
using VL.Core;
using VL.Stride.Effects.TextureFX;
using VL.Stride.Shaders.ShaderFX;

namespace VL.Stride.Shaders.ShaderFX
{
    /// <summary>A shader value of type T: a constant (Operation null, Value) or an operation on other values.</summary>
    public class SetVar<T> : IMonadicValue<T>
    {
        public SetVar() { }
        public SetVar(string operation, params object[] arguments) { Operation = operation; Arguments = arguments ?? new object[0]; }

        /// <summary>The constant value (for a constant).</summary>
        public T Value { get; set; }
        /// <summary>Null for a constant; else the operation ("Plus", "ValueMap", ...).</summary>
        public string Operation { get; }
        public IReadOnlyList<object> Arguments { get; } = new object[0];

        public override string ToString() => Operation == null ? $"{Value}" : $"{Operation}({string.Join(", ", Arguments)})";
    }

    /// <summary>A sampler declared in a shader (the patches leave it null: the default sampler).</summary>
    public class DeclSampler { }

    public enum SampleMode { Sample, Sampler, Load }

    public enum BlendOperator
    {
        Normal, Darken, Multiply, ColorBurn, LinearBurn, DarkerColor, Lighten, Screen, ColorDodge, LinearDodge, LighterColor,
        Overlay, SoftLight, HardLight, VividLight, LinearLight, PinLight, HardMix, Difference, Exclusion, Subtract, Divide,
        Hue, Saturation, Color, Luminosity, Add, Average, Negation, Reflect, Glow, Phoenix,
    }

    /// <summary>Registers the shader values with the runtime, so they can be made, set and read from serialized text.</summary>
    internal static class ShaderValues
    {
        internal static void Register()
            => VL.AppServices.CompilationHelper.RegisterMonadicFactory(typeof(SetVar<>), valueType => Activator.CreateInstance(typeof(SetVar<>).MakeGenericType(valueType)));
    }
}

namespace VL.Stride.Effects.TextureFX
{
    public enum ColorChannel { R, G, B, A }
    public enum ResizeInterpolationType { Point, Linear, CubicBSpline, CubicCatmullRom, Lanczos }
}

namespace _VL_Addons_Stride_.Stride.Effects.TextureFX.ColorChannel
{
    public static class _Operations_
    {
        public static global::VL.Stride.Effects.TextureFX.ColorChannel CreateDefault() => default;
    }
}

namespace VL.Stride.Rendering.Materials
{
    public enum MicrofacetFresnelFunction { Schlick, ThinGlass, None }
    public enum MicrofacetEnvironmentFunction { GGXLUT, GGXPolynomial, ThinGlass }
    public enum MicrofacetNormalDistributionFunction { Beckmann, BlinnPhong, GGX }
}

namespace VL.Stride.Rendering
{
    public enum DrawerRenderStage { Opaque, Transparent }
}

namespace _VL_Stride_Rendering_ShaderFX_.Stride.Rendering.ShaderFX.Operations
{
    /// <summary>a + b as a shader value.</summary>
    public sealed class OperatorPlus_PzqnaC37KDPOdTuZCUgGXD<T> : IDisposable
    {
        public static OperatorPlus_PzqnaC37KDPOdTuZCUgGXD<T> Create(NodeContext context) => new OperatorPlus_PzqnaC37KDPOdTuZCUgGXD<T>();
        public OperatorPlus_PzqnaC37KDPOdTuZCUgGXD<T> Update<TAdaptive>(SetVar<T> input, SetVar<T> input2, out SetVar<T> output)
        {
            output = new SetVar<T>("Plus", input, input2);
            return this;
        }
        public void Dispose() { }
    }

    /// <summary>a * b as a shader value.</summary>
    public sealed class OperatorMultiply_VBMyNtatVpwMyhKFHrKpuZ<T> : IDisposable
    {
        public static OperatorMultiply_VBMyNtatVpwMyhKFHrKpuZ<T> Create(NodeContext context) => new OperatorMultiply_VBMyNtatVpwMyhKFHrKpuZ<T>();
        public OperatorMultiply_VBMyNtatVpwMyhKFHrKpuZ<T> Update<TAdaptive>(SetVar<T> input, SetVar<T> input2, out SetVar<T> output)
        {
            output = new SetVar<T>("Multiply", input, input2);
            return this;
        }
        public void Dispose() { }
    }
}

namespace _VL_Addons_Stride_.Stride.Rendering.ShaderFX
{
    /// <summary>Joins two float shader values to a Vector2 shader value.</summary>
    public sealed class Vector2_T9XlF64pZROP9NUleu1ERc : IDisposable
    {
        public static Vector2_T9XlF64pZROP9NUleu1ERc Create(NodeContext context) => new Vector2_T9XlF64pZROP9NUleu1ERc();
        public Vector2_T9XlF64pZROP9NUleu1ERc Update(SetVar<float> x, SetVar<float> y, out SetVar<Vector2> output)
        {
            output = new SetVar<Vector2>("Vector2", x, y);
            return this;
        }
        public void Dispose() { }
    }
}

namespace _VL_Addons_Stride_.Stride.TextureFX.Inputs
{
    /// <summary>One channel of a texture, sampled in the shader, as a float shader value.</summary>
    public sealed class ValueMap_GUehiHSdActPTNPUNnVyiq : IDisposable
    {
        public static ValueMap_GUehiHSdActPTNPUNnVyiq Create(NodeContext context) => new ValueMap_GUehiHSdActPTNPUNnVyiq();
        public ValueMap_GUehiHSdActPTNPUNnVyiq Update(Texture texture, ColorChannel channel, DeclSampler sampler, out SetVar<float> output)
        {
            output = new SetVar<float>("ValueMap", texture, channel, sampler);
            return this;
        }
        public void Dispose() { }
    }
}

namespace _VL_Stride_Rendering_ShaderFX_.Stride.Materials.Inputs
{
    /// <summary>The colour of a texture as a material input (a Color4 shader value).</summary>
    public sealed class ColorMap_KOxQ1z1ZXvlODfQvuwEtGx : IDisposable
    {
        Texture texture;
        public static ColorMap_KOxQ1z1ZXvlODfQvuwEtGx Create(NodeContext context) => new ColorMap_KOxQ1z1ZXvlODfQvuwEtGx();
        public static ColorMap_KOxQ1z1ZXvlODfQvuwEtGx CreateDefault() => new ColorMap_KOxQ1z1ZXvlODfQvuwEtGx();
        public ColorMap_KOxQ1z1ZXvlODfQvuwEtGx SetTexure(Texture texture) { this.texture = texture; return this; }
        public ColorMap_KOxQ1z1ZXvlODfQvuwEtGx Update(out SetVar<Color4> output)
        {
            output = new SetVar<Color4>("ColorMap", texture);
            return this;
        }
        public void Dispose() { }
    }

    /// <summary>One channel of a texture as a material input (a float shader value).</summary>
    public sealed class ValueMap_MSDYzfiuxQTMHIqVDSqrQu : IDisposable
    {
        Texture texture;
        ColorChannel channel;
        int index;
        public static ValueMap_MSDYzfiuxQTMHIqVDSqrQu Create(NodeContext context) => new ValueMap_MSDYzfiuxQTMHIqVDSqrQu();
        public static ValueMap_MSDYzfiuxQTMHIqVDSqrQu CreateDefault() => new ValueMap_MSDYzfiuxQTMHIqVDSqrQu();
        public ValueMap_MSDYzfiuxQTMHIqVDSqrQu SetTexure(Texture texture) { this.texture = texture; return this; }
        public ValueMap_MSDYzfiuxQTMHIqVDSqrQu SetChannelAndIndex(ColorChannel channel, int index) { this.channel = channel; this.index = index; return this; }
        public ValueMap_MSDYzfiuxQTMHIqVDSqrQu Update(out SetVar<float> output)
        {
            output = new SetVar<float>("ValueMap", texture, channel, index);
            return this;
        }
        public void Dispose() { }
    }
}

namespace _VL_Stride_Rendering_ShaderFX_.Stride.Materials
{
    /// <summary>A metallic PBR material: it keeps each input it is given ("Diffuse", "Metalness", ...) in the material it outputs.</summary>
    public sealed class PBRMaterial_Metallic_C : IDisposable
    {
        readonly Material material = new Material { Name = "PBRMaterial (Metallic)" };
        public static PBRMaterial_Metallic_C Create(NodeContext context) => new PBRMaterial_Metallic_C();
        public static PBRMaterial_Metallic_C CreateDefault() => new PBRMaterial_Metallic_C();
        PBRMaterial_Metallic_C Set(string name, object value) { material.Inputs[name] = value; return this; }
        public PBRMaterial_Metallic_C SetDiffuse(SetVar<Color4> diffuse) => Set("Diffuse", diffuse);
        public PBRMaterial_Metallic_C SetMetalness(SetVar<float> metalness) => Set("Metalness", metalness);
        public PBRMaterial_Metallic_C SetRoughness(SetVar<float> roughness) => Set("Roughness", roughness);
        public PBRMaterial_Metallic_C SetNormal(IMaterialSurfaceFeature normal) => Set("Normal", normal);
        public PBRMaterial_Metallic_C SetOcclusion(IMaterialOcclusionFeature occlusion) => Set("Occlusion", occlusion);
        public PBRMaterial_Metallic_C SetEmissive(IMaterialEmissiveFeature emissive) => Set("Emissive", emissive);
        public PBRMaterial_Metallic_C SetDisplacement(IMaterialDisplacementFeature displacement) => Set("Displacement", displacement);
        public PBRMaterial_Metallic_C Update(out Material output) { output = material; return this; }
        public void Dispose() { }
    }
}
