// Stand-in for the 3D library's nodes that the code makes by name and category (CompilationHelper.CreateNodeById):
// post effects, shadow maps, light shafts, material features, sampler state, box mesh and the TextureFX sources,
// filters and mixers. Each is a LibraryNode whose input pins keep what is written to them and whose output object
// keeps those inputs by pin name (a texture effect outputs a blank placeholder texture). Also the start-up hooks of
// the 3D libraries, which register these nodes and the shader values with the runtime.
using System;
using System.Linq;
using Stride.Core.Mathematics;
using Stride.Graphics;
using Stride.Rendering;
using Stride.Rendering.Compositing;
using Stride.Rendering.Images;
using Stride.Rendering.Lights;
using Stride.Rendering.Materials;
using Stride.Engine;
using VL.Core;
using VL.Core.CompilerServices;
using VL.Stride;
using CompilationHelper = VL.AppServices.CompilationHelper;

namespace VL.Stride
{
    /// <summary>The library nodes made by id, registered with the runtime.</summary>
    public static class LibraryNodes
    {
        const int PinCount = 24;
        static bool registered;

        public static void Register()
        {
            if (registered) return;
            registered = true;
            VL.Stride.Shaders.ShaderFX.ShaderValues.Register();

            // Post effects
            const string postFX = "Stride.Rendering.PostFX";
            Reg("AmbientOcclusion", postFX, Effect<AmbientOcclusion>(9), null, "Intensity", "Scale", "Granularity", null, null, null, null, null, "Enabled");
            Reg("LocalReflections", postFX, Effect<LocalReflections>(0), "Enabled");
            Reg("DepthOfField", postFX, Effect<DepthOfField>(5), "MaxBokehSize", "DOFAreas", "AreaSize", null, "AutoFocus", "Enabled");
            Reg("Fog", postFX, Effect<Fog>(0), "Enabled");
            Reg("Outline", postFX, Effect<Outline>(0), "Enabled");
            Reg("BrightFilter", postFX, Effect<BrightFilter>(2), "Intensity", "Threshold", "Enabled", "Inverted");
            Reg("Bloom", postFX, Effect<Bloom>(7), null, null, null, null, null, "Anamorphic", "Wedge", "Enabled");
            Reg("LightStreak", postFX, Effect<LightStreak>(7), null, "StreakCount", "Distance", "Attenuation", null, "Anamorphic", "Wedge", "Enabled");
            Reg("LensFlare", postFX, Effect<LensFlare>(4), null, "Attenuation", "Intensity", "Rotate", "Enabled");
            Reg("FXAAEffect", postFX, Effect<FXAAEffect>(4), "Dither", "Quality", "NoiseRemoval", "SubpixelAliasing", "Enabled");
            const string colorTransforms = "Stride.Rendering.PostFX.ColorTransforms";
            Reg("FilmGrain", colorTransforms, Effect<FilmGrain>(), "Intensity", "Viscosity", "Animated", null, "IgnoreExposure");
            Reg("Vignetting", colorTransforms, Effect<Vignetting>(), null, "Radius", "Color", "Invert");
            Reg("ToneMap", colorTransforms, Effect<ToneMap>(11), "Operator", "AutoKey", "Key", "UseFixedLuminance", "FixedLuminance", "AdjustWhiteLuminance", null, "AlwaysProcess", null, null, null, "Enabled");
            const string toneMapOperators = "Stride.Rendering.PostFX.ColorTransforms.ToneMapOperators";
            Reg("Hejl2", toneMapOperators, Operator<ToneMapHejl2Operator>());
            Reg("U2Filmic", toneMapOperators, Operator<ToneMapU2FilmicOperator>());
            const string compositing = "Stride.Rendering.Advanced.Compositing";
            Reg("LightShafts", compositing, Effect<LightShafts>());
            Reg("MSAAResolver", compositing, n => Keep(n, new MSAAResolver(), r =>
            {
                n.CopyInputsTo(r.Inputs);
                if (n.TryFind<MSAAResolver.FilterTypes>(out var f)) r.FilterType = f;
            }));

            // Lights
            const string shadowMaps = "Stride.Lights.Advanced.ShadowMaps";
            Reg("LightPointShadowMap", shadowMaps, ShadowMap<LightPointShadowMap>(1, 3, 6), null, "Filter", null, "DepthBias", null, null, "Enabled");
            Reg("LightDirectionalShadowMap", shadowMaps, ShadowMap<LightDirectionalShadowMap>(4, -1, 9), null, null, null, null, "Filter", null, null, null, null, "Enabled");
            Reg("LightShadowMapFilterTypePcf", shadowMaps, n => Keep(n, new LightShadowMapFilterTypePcf(), p =>
            {
                if (n[0] is LightShadowMapFilterTypePcfSize size) p.FilterSize = size;
            }), "FilterSize");
            const string lightsAdvanced = "Stride.Lights.Advanced";
            Reg("LightShaftComponent", lightsAdvanced, n => Keep(n, new LightShaftComponent(), c =>
            {
                c.DensityFactor = n.Get(0, c.DensityFactor); c.SampleCount = n.Get(1, c.SampleCount);
                c.SeparateBoundingVolumes = n.Get(2, c.SeparateBoundingVolumes); c.Enabled = n.Get(3, c.Enabled);
            }), "DensityFactor", "SampleCount", "SeparateBoundingVolumes", "Enabled");
            Reg("LightShaftBoundingVolumeComponent", lightsAdvanced, n => Keep(n, new LightShaftBoundingVolumeComponent(), c =>
            {
                c.Model = n.Get<global::Stride.Rendering.Model>(0); c.LightShaft = n.Get<LightShaftComponent>(1); c.Enabled = n.Get(2, c.Enabled);
            }), "Model", "LightShaft", "Enabled");

            // Materials
            Reg("Normal", "Stride.Materials.GeometryAttributes", Feature<MaterialNormalMapFeature>(), "NormalMap", "ScaleAndBias", "IsXYNormal");
            Reg("Displacement", "Stride.Materials.GeometryAttributes", Feature<MaterialDisplacementMapFeature>(), "DisplacementMap", "Intensity", "ScaleAndBias", "Stage");
            Reg("Occlusion", "Stride.Materials.MiscAttributes", Feature<MaterialOcclusionMapFeature>(), "AmbientOcclusionMap", "DirectLightingFactor", "CavityMap");
            Reg("Emissive", "Stride.Materials.ShadingAttributes", Feature<MaterialEmissiveMapFeature>(), "EmissiveMap", "Intensity", "UseAlpha");
            Reg("Lambert", "Stride.Advanced.Materials.ShadingAttributes.DiffuseModel", Feature<MaterialDiffuseLambertModelFeature>());
            Reg("CelShading", "Stride.Advanced.Materials.ShadingAttributes.SpecularModel", Feature<MaterialSpecularCelShadingModelFeature>(), "Fresnel", null, "NormalDistribution");
            Reg("Glass", "Stride.Advanced.Materials.ShadingAttributes.SpecularModel", Feature<MaterialSpecularThinGlassModelFeature>(), "Fresnel", null, null, "Environment", "RefractiveIndex");

            // Graphics and meshes
            Reg("SamplerState", "Stride.Graphics.Advanced", n => Keep(n, new SamplerState { Name = "SamplerState" }, s =>
            {
                if (n[0] is SamplerFilter f) s.Filter = f;
                s.AddressU = n.Get(1, s.AddressU); s.AddressV = n.Get(2, s.AddressV); s.AddressW = n.Get(3, s.AddressW);
            }), "Filter", "AddressU", "AddressV", "AddressW");
            Reg("BoxMesh", "Stride.Models.Meshes", n => Keep(n, new Mesh { Name = "BoxMesh" }, m =>
            {
                m.Parameters["Size"] = n[0] ?? new Vector3(1f, 1f, 1f);
                for (int i = 1; i < 4; i++) if (n[i] != null) m.Parameters[n.Inputs[i] is LibraryPin p ? p.Name : "Input " + i] = n[i];
            }), "Size");

            // Texture effects
            foreach (var name in new[] { "Color", "Gradient", "Checkerboard", "Noise", "Neurons", "Mandelbrot", "Liquish", "Halo", "Halo (Gradient)", "ColorPalette", "BubbleNoise" })
                Reg(name, "Stride.Textures.Source", Source(name));
            foreach (var name in new[] { "Transform", "HSCB", "Bump", "Tunnels", "Posterize (HSL)", "NormalGlow", "Mosaic", "Magnify", "Kaleidoscope", "Erode (Color)",
                                         "Edge", "Dots", "CrossStitch", "CartesianToPolar", "BlurGlow", "Scanline", "Dither" })
                Reg(name, "Stride.Textures.Filter", Filter(name), "Input");
            Reg("Ripple", "Stride.Textures.Mixer", Filter("Ripple"), "Input");
            Reg("BumpToNormal", "Stride.Textures", Filter("BumpToNormal"), "Input");
            Reg("Resize", "Stride.Textures.Utils", Resize(), "Input");
        }

        static void Reg(string name, string category, Func<LibraryNode, object> compute, params string[] pinNames)
        {
            var names = Enumerable.Range(0, PinCount).Select(i => pinNames != null && i < pinNames.Length ? pinNames[i] : null).ToArray();
            CompilationHelper.RegisterNodeFactory(name, category, context => new LibraryNode(name, category, names, compute));
        }

        /// <summary>The node's output object (made once), refreshed from the inputs by update.</summary>
        static T Keep<T>(LibraryNode n, T fresh, Action<T> update) where T : class
        {
            if (!(n.State is T o)) n.State = o = fresh;
            update(o);
            return o;
        }

        static Func<LibraryNode, object> Effect<T>(int enabledPin = -1) where T : ImageEffect, new()
            => n => Keep(n, new T(), e =>
            {
                n.CopyInputsTo(e.Inputs);
                if (enabledPin >= 0 && n[enabledPin] is bool b) e.Enabled = b;
            });

        static Func<LibraryNode, object> Operator<T>() where T : ToneMapOperator, new()
            => n => Keep(n, new T(), o => n.CopyInputsTo(o.Inputs));

        static Func<LibraryNode, object> Feature<T>() where T : MaterialFeature, new()
            => n => Keep(n, new T(), f => n.CopyInputsTo(f.Inputs));

        static Func<LibraryNode, object> ShadowMap<T>(int filterPin, int biasPin, int enabledPin) where T : LightShadowMap, new()
            => n => Keep(n, new T(), s =>
            {
                n.CopyInputsTo(s.Inputs);
                s.Filter = n.Get<ILightShadowMapFilterType>(filterPin);
                if (biasPin >= 0) s.DepthBias = n.Get(biasPin, s.DepthBias);
                s.Enabled = n.Get(enabledPin, s.Enabled);
            });

        /// <summary>A source: a blank texture of its size input (default 512x512) and format input.</summary>
        static Func<LibraryNode, object> Source(string name) => n =>
        {
            // Only the size and format are real. The texture is never drawn into, whereas the
            // library's TextureFX sources render their pattern into their output.
            var size = n.TryFind<Int2>(out var s) && s.X > 0 && s.Y > 0 ? s : new Int2(BlankTextures.DefaultSize, BlankTextures.DefaultSize);
            var format = n.TryFind<PixelFormat>(out var f) ? f : PixelFormat.R8G8B8A8_UNorm;
            var texture = n.State as Texture;
            var result = BlankTextures.Blank(ref texture, size, format, name);
            n.State = texture;
            return result;
        };

        /// <summary>A filter or mixer: a blank texture like its first texture input (null without one).</summary>
        static Func<LibraryNode, object> Filter(string name) => n =>
        {
            // The output only copies the input's size and format. No input pixel reaches it,
            // whereas the library's filters and mixers render the processed input into their
            // output.
            var input = n[0] as Texture ?? (n.TryFind<Texture>(out var t) ? t : null);
            var texture = n.State as Texture;
            var result = BlankTextures.Like(ref texture, input, name);
            n.State = texture;
            return result;
        };

        /// <summary>Resize: a blank texture of the size input, in the input's format.</summary>
        static Func<LibraryNode, object> Resize() => n =>
        {
            var input = n[0] as Texture;
            if (input == null) return null;
            var size = n.TryFind<Int2>(out var s) && s.X > 0 && s.Y > 0 ? s : new Int2(input.Width, input.Height);
            var texture = n.State as Texture;
            // The input's pixels are not scaled into the new texture. It stays blank at the
            // requested size, whereas the library's resize samples the input into its output.
            var result = BlankTextures.Blank(ref texture, size, input.Format, "Resize");
            n.State = texture;
            return result;
        };
    }
}

// Start-up hooks of the 3D libraries (named by the program's initializer). The first registers the library nodes.
namespace _VL_Stride_
{
    public sealed class DZTiJFhHydJQMleZQmJvQjInitializer : AssemblyInitializer<DZTiJFhHydJQMleZQmJvQjInitializer>
    {
        public override void Configure(AppHost appHost) => LibraryNodes.Register();
    }
}

namespace _VL_Stride_Windows_
{
    public sealed class Qi7h0S2HFoXQSgcrQLzJIkInitializer : AssemblyInitializer<Qi7h0S2HFoXQSgcrQLzJIkInitializer> { }
}

namespace _VL_Stride_Text3d_
{
    public sealed class CZ8gAr2NmdROSWWoz2vu5OInitializer : AssemblyInitializer<CZ8gAr2NmdROSWWoz2vu5OInitializer> { }
}

namespace _VL_Stride_TextureFX_
{
    public sealed class HplBRXFgjfJPVyULDjUKiZInitializer : AssemblyInitializer<HplBRXFgjfJPVyULDjUKiZInitializer>
    {
        public override void Configure(AppHost appHost) => LibraryNodes.Register();
    }
}

namespace _VL_Stride_Runtime_
{
    public sealed class MZmd92n0x8tLLBfKYOnxOxInitializer : AssemblyInitializer<MZmd92n0x8tLLBfKYOnxOxInitializer>
    {
        public override void Configure(AppHost appHost) => LibraryNodes.Register();
    }
}
