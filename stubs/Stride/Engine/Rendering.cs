// Stand-in for the engine's rendering library (Stride.Rendering): materials, models, meshes, render groups,
// material features, light kinds and shadow maps, post-processing effects. Each object keeps the settings it is
// given; nothing is compiled or drawn.
using System;
using System.Collections.Generic;
using Stride.Core.Mathematics;
using Stride.Engine;
using Stride.Graphics;

namespace Stride.Rendering
{
    /// <summary>A material: the inputs it was built from, by name (e.g. "Diffuse", "Roughness").</summary>
    public class Material : VL.Stride.Shaders.ShaderFX.IMaterialDescriptor
    {
        public string Name { get; set; }
        public Dictionary<string, object> Inputs { get; } = new Dictionary<string, object>();
        public override string ToString() => $"Material {Name}";
    }

    /// <summary>A mesh: its primitive type and the parameters it was made with.</summary>
    public class Mesh
    {
        public string Name { get; set; }
        public PrimitiveType PrimitiveType { get; set; } = PrimitiveType.TriangleList;
        public Dictionary<string, object> Parameters { get; } = new Dictionary<string, object>();
    }

    /// <summary>A model: its meshes and the parameters it was made with (a primitive's size, a file path...).</summary>
    public class Model
    {
        public string Name { get; set; }
        public List<Mesh> Meshes { get; } = new List<Mesh>();
        public Dictionary<string, object> Parameters { get; } = new Dictionary<string, object>();
        public override string ToString() => $"Model {Name}";
    }

    public enum RenderGroup
    {
        Group0, Group1, Group2, Group3, Group4, Group5, Group6, Group7, Group8, Group9, Group10, Group11, Group12, Group13, Group14, Group15,
        Group16, Group17, Group18, Group19, Group20, Group21, Group22, Group23, Group24, Group25, Group26, Group27, Group28, Group29, Group30, Group31,
    }

    [Flags]
    public enum RenderGroupMask : uint
    {
        None = 0,
        Group0 = 1u << 0, Group1 = 1u << 1, Group2 = 1u << 2, Group3 = 1u << 3, Group4 = 1u << 4, Group5 = 1u << 5, Group6 = 1u << 6, Group7 = 1u << 7,
        Group8 = 1u << 8, Group9 = 1u << 9, Group10 = 1u << 10, Group11 = 1u << 11, Group12 = 1u << 12, Group13 = 1u << 13, Group14 = 1u << 14, Group15 = 1u << 15,
        Group16 = 1u << 16, Group17 = 1u << 17, Group18 = 1u << 18, Group19 = 1u << 19, Group20 = 1u << 20, Group21 = 1u << 21, Group22 = 1u << 22, Group23 = 1u << 23,
        Group24 = 1u << 24, Group25 = 1u << 25, Group26 = 1u << 26, Group27 = 1u << 27, Group28 = 1u << 28, Group29 = 1u << 29, Group30 = 1u << 30, Group31 = 1u << 31,
        All = uint.MaxValue,
    }

    /// <summary>Something that renders (a scene renderer, a fullscreen quad...).</summary>
    public interface IGraphicsRendererBase { }
}

namespace Stride.Rendering.Materials
{
    public enum DisplacementMapStage { Vertex, Domain }

    public interface IMaterialFeature { }
    public interface IMaterialSurfaceFeature : IMaterialFeature { }
    public interface IMaterialDiffuseModelFeature : IMaterialFeature { }
    public interface IMaterialSpecularModelFeature : IMaterialFeature { }
    public interface IMaterialSpecularFeature : IMaterialFeature { }
    public interface IMaterialDisplacementFeature : IMaterialFeature { }
    public interface IMaterialEmissiveFeature : IMaterialFeature { }
    public interface IMaterialOcclusionFeature : IMaterialFeature { }
    public interface IMaterialTransparencyFeature : IMaterialFeature { }

    /// <summary>Base of the material features: the inputs each was built with, by pin name.</summary>
    public abstract class MaterialFeature : IMaterialFeature
    {
        public Dictionary<string, object> Inputs { get; } = new Dictionary<string, object>();
    }

    public class MaterialDiffuseLambertModelFeature : MaterialFeature, IMaterialDiffuseModelFeature { }
    public class MaterialSpecularCelShadingModelFeature : MaterialFeature, IMaterialSpecularModelFeature { }
    public class MaterialSpecularThinGlassModelFeature : MaterialFeature, IMaterialSpecularModelFeature { }
    public class MaterialNormalMapFeature : MaterialFeature, IMaterialSurfaceFeature { }
    public class MaterialDisplacementMapFeature : MaterialFeature, IMaterialDisplacementFeature { }
    public class MaterialOcclusionMapFeature : MaterialFeature, IMaterialOcclusionFeature { }
    public class MaterialEmissiveMapFeature : MaterialFeature, IMaterialEmissiveFeature { }
}

namespace Stride.Rendering.Lights
{
    /// <summary>A kind of light (directional, point, spot, skybox); its colour and shadow.</summary>
    public interface ILight { }

    public abstract class ColorLightBase : ILight
    {
        public Color4 Color { get; set; } = new Color4(1f, 1f, 1f, 1f);
        public LightShadowMap Shadow { get; set; }
    }
    public class LightDirectional : ColorLightBase { public Vector3 Direction { get; set; } = new Vector3(0f, 0f, -1f); }
    public class LightPoint : ColorLightBase { public float Radius { get; set; } = 1f; }
    public class LightSpot : ColorLightBase
    {
        public Vector3 Direction { get; set; } = new Vector3(0f, 0f, -1f);
        public float Range { get; set; } = 3f;
        public float AngleInner { get; set; } = 30f;
        public float AngleOuter { get; set; } = 35f;
    }
    public class LightSkybox : ILight
    {
        public Texture CubeMap { get; set; }
        public bool IsBackground { get; set; }
        public object PreFilteringDiffuseOrder { get; set; }
    }

    public enum LightShadowMapFilterTypePcfSize { Filter3x3, Filter5x5, Filter7x7 }

    public interface ILightShadowMapFilterType { }
    public class LightShadowMapFilterTypePcf : ILightShadowMapFilterType
    {
        public LightShadowMapFilterTypePcfSize FilterSize { get; set; } = LightShadowMapFilterTypePcfSize.Filter5x5;
    }

    /// <summary>A shadow map and the settings written to its node's pins.</summary>
    public abstract class LightShadowMap
    {
        public bool Enabled { get; set; }
        public ILightShadowMapFilterType Filter { get; set; }
        public float DepthBias { get; set; } = 0.01f;
        public Dictionary<string, object> Inputs { get; } = new Dictionary<string, object>();
    }
    public class LightStandardShadowMap : LightShadowMap { }
    public class LightDirectionalShadowMap : LightStandardShadowMap { }
    public class LightPointShadowMap : LightShadowMap { }
}

namespace Stride.Rendering.Images
{
    /// <summary>Base of the image effects: whether it is on and the inputs its node was given, by pin name.</summary>
    public abstract class ImageEffect
    {
        public bool Enabled { get; set; } = true;
        public Dictionary<string, object> Inputs { get; } = new Dictionary<string, object>();
    }

    public class AmbientOcclusion : ImageEffect
    {
        public enum TemporaryBufferSize { SizeFull, Size0750, Size0500, Size0612 }
    }
    public class LocalReflections : ImageEffect
    {
        public enum ResolutionMode { Full, Half }
    }
    public class DepthOfField : ImageEffect { }
    public class BrightFilter : ImageEffect { }
    public class Bloom : ImageEffect { }
    public class LightStreak : ImageEffect { }
    public class LensFlare : ImageEffect { }
    public class Fog : ColorTransform { }
    public class Outline : ColorTransform { }
    /// <summary>Light shafts drawn by the compositor for the lights that have a LightShaftComponent.</summary>
    public class LightShafts : ImageEffect { }

    public interface IScreenSpaceAntiAliasingEffect { }
    public class FXAAEffect : ImageEffect, IScreenSpaceAntiAliasingEffect
    {
        public enum DitherType { None, Low, Medium, High }
    }

    /// <summary>A colour transform of the tone-mapping chain.</summary>
    public abstract class ColorTransform : ImageEffect { }
    public class ToneMap : ColorTransform { }
    public class FilmGrain : ColorTransform { }
    public class Vignetting : ColorTransform { }

    public abstract class ToneMapOperator { public Dictionary<string, object> Inputs { get; } = new Dictionary<string, object>(); }
    public class ToneMapHejl2Operator : ToneMapOperator { }
    public class ToneMapU2FilmicOperator : ToneMapOperator { }

    public interface IPostProcessingEffects { }
    /// <summary>The post-processing chain of a scene renderer: each effect as set.</summary>
    public class PostProcessingEffects : IPostProcessingEffects
    {
        public AmbientOcclusion AmbientOcclusion { get; set; }
        public LocalReflections LocalReflections { get; set; }
        public DepthOfField DepthOfField { get; set; }
        public BrightFilter BrightFilter { get; set; }
        public Bloom Bloom { get; set; }
        public LightStreak LightStreak { get; set; }
        public LensFlare LensFlare { get; set; }
        public IReadOnlyList<ColorTransform> ColorTransforms { get; set; } = new ColorTransform[0];
        public IScreenSpaceAntiAliasingEffect Antialiasing { get; set; }
        public bool Enabled { get; set; } = true;
    }
}

namespace Stride.Engine
{
    /// <summary>Light shafts seen through a light (component of a light entity).</summary>
    public class LightShaftComponent : EntityComponent
    {
        public float DensityFactor { get; set; }
        public int SampleCount { get; set; }
        public bool SeparateBoundingVolumes { get; set; }
    }
    /// <summary>The volume light shafts are drawn in (component of an entity).</summary>
    public class LightShaftBoundingVolumeComponent : EntityComponent
    {
        public Stride.Rendering.Model Model { get; set; }
        public LightShaftComponent LightShaft { get; set; }
    }
}

namespace Stride.Rendering.Compositing
{
    /// <summary>Multisample resolve step of a compositor.</summary>
    public class MSAAResolver
    {
        public Dictionary<string, object> Inputs { get; } = new Dictionary<string, object>();
        public enum FilterTypes { Box, Triangle, Gaussian, BlackmanHarris, Mitchell }
        public FilterTypes FilterType { get; set; } = FilterTypes.BlackmanHarris;
    }
}

namespace VL.Stride.Shaders.ShaderFX
{
    /// <summary>Something that describes a material (a material or one of its parts).</summary>
    public interface IMaterialDescriptor { }
}
