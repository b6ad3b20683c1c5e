// Stand-in for the shader-graph library's materials and draw extensions (_Fuse_Material_, _Fuse_Draw_): material
// nodes keep their attributes (colour, metalness, roughness, triplanar inputs, transparency...) and hand out a
// Material_Fuse_C describing them plus a plain engine material linked to it. No shader is built.
using System.Collections.Generic;
using System.Linq;

namespace _Fuse_Material_.Fuse.Material
{
    using global::Fuse; using global::Fuse.StandIn; using global::Stride.Graphics; using global::Stride.Rendering.Materials;
    using _Fuse_Material_.Fuse.Material.GeometryAttributes; using _Fuse_Material_.Fuse.Material.MiscAttributes;
    using _Fuse_Material_.Fuse.Material.ShadingAttributes;

    /// <summary>A material attribute that fills the engine material feature T.</summary>
    public interface IFuseMaterialFeature_I<T> { }

    /// <summary>
    /// What a material node built: Kind ("PBRMaterial", "ColorMaterial", "Box_MaterialExtension", ...) and its
    /// attributes by name (shader nodes, attribute nodes, settings). Engine is the engine material made for it.
    /// </summary>
    public sealed class Material_Fuse_C
    {
        public Material_Fuse_C(string kind, IEnumerable<(string Name, object Value)> attributes)
        {
            Kind = kind;
            Attributes = attributes?.ToArray() ?? new (string, object)[0];
        }

        public string Kind { get; }
        public IReadOnlyList<(string Name, object Value)> Attributes { get; internal set; }
        public global::Stride.Rendering.Material Engine { get; internal set; }
        internal string Signature { get; set; }

        public override string ToString() => Kind + "(" + string.Join(", ", Attributes.Select(a => a.Name + ": " + a.Value)) + ")";
    }

    /// <summary>A PBR material from base colour, metalness and roughness, plus the attributes set on it.</summary>
    public sealed class PBRMaterial_Fuse_C : FuseNode<PBRMaterial_Fuse_C>
    {
        readonly Dictionary<string, object> features = new Dictionary<string, object>();
        Material_Fuse_C material;

        public PBRMaterial_Fuse_C SetCullMode(CullMode cullMode) { features["CullMode"] = cullMode; return this; }
        public PBRMaterial_Fuse_C SetDisplacement(Displacement_Fuse_C displacement) { features["Displacement"] = displacement; return this; }
        public PBRMaterial_Fuse_C SetEmissive(Emissive_Fuse_C emissive) { features["Emissive"] = emissive; return this; }
        public PBRMaterial_Fuse_C SetNormal(Normal_Fuse_C normal) { features["Normal"] = normal; return this; }
        public PBRMaterial_Fuse_C SetOcclusion(Occlusion_Fuse_C occlusion) { features["Occlusion"] = occlusion; return this; }
        public PBRMaterial_Fuse_C SetTransparency(IFuseMaterialFeature_I<IMaterialTransparencyFeature> transparency) { features["Transparency"] = transparency; return this; }

        public PBRMaterial_Fuse_C Update(ShaderNode<global::Stride.Core.Mathematics.Vector4> BaseColor, ShaderNode<float> Metalness, ShaderNode<float> Roughness, out global::Stride.Rendering.Material Output, out Material_Fuse_C FuseMaterial, out bool Changed)
        {
            Keep(("BaseColor", BaseColor), ("Metalness", Metalness), ("Roughness", Roughness));
            Changed = FuseMaterials.Build(ref material, Kind, Inputs.Concat(features.Select(f => (f.Key, f.Value))));
            FuseMaterial = material;
            Output = material.Engine;
            return this;
        }
    }

    /// <summary>A PBR material assembled from attribute nodes (diffuse, glossiness, specular, ...).</summary>
    public sealed class PBRMaterial_Fuse_Advanced_C : FuseNode<PBRMaterial_Fuse_Advanced_C>
    {
        readonly Dictionary<string, object> features = new Dictionary<string, object>();
        Material_Fuse_C material;

        public PBRMaterial_Fuse_Advanced_C SetDiffuse(Diffuse_Fuse_C diffuse) { features["Diffuse"] = diffuse; return this; }
        public PBRMaterial_Fuse_Advanced_C SetDiffuseModel(IMaterialDiffuseModelFeature diffuseModel) { features["DiffuseModel"] = diffuseModel; return this; }
        public PBRMaterial_Fuse_Advanced_C SetDisplacement(Displacement_Fuse_C displacement) { features["Displacement"] = displacement; return this; }
        public PBRMaterial_Fuse_Advanced_C SetEmissive(Emissive_Fuse_C emissive) { features["Emissive"] = emissive; return this; }
        public PBRMaterial_Fuse_Advanced_C SetGlossiness(Glossiness_Fuse_C glossiness) { features["Glossiness"] = glossiness; return this; }
        public PBRMaterial_Fuse_Advanced_C SetOcclusion(Occlusion_Fuse_C occlusion) { features["Occlusion"] = occlusion; return this; }
        public PBRMaterial_Fuse_Advanced_C SetSpecular(IFuseMaterialFeature_I<IMaterialSpecularFeature> specular) { features["Specular"] = specular; return this; }
        public PBRMaterial_Fuse_Advanced_C SetSpecularModel(IMaterialSpecularModelFeature specularModel) { features["SpecularModel"] = specularModel; return this; }
        public PBRMaterial_Fuse_Advanced_C SetTransparency(IFuseMaterialFeature_I<IMaterialTransparencyFeature> transparency) { features["Transparency"] = transparency; return this; }

        public PBRMaterial_Fuse_Advanced_C Update(out Material_Fuse_C FuseMaterial, out global::Stride.Rendering.Material Output, out bool Changed)
        {
            Keep(features.Select(f => (f.Key, f.Value)).ToArray());
            Changed = FuseMaterials.Build(ref material, Kind, Inputs);
            FuseMaterial = material;
            Output = material.Engine;
            return this;
        }
    }

    /// <summary>An unlit material of one colour.</summary>
    public sealed class ColorMaterial_Fuse_RzYozbDE3MaM0HuWmWJRzh : FuseNode<ColorMaterial_Fuse_RzYozbDE3MaM0HuWmWJRzh>
    {
        Material_Fuse_C material;

        public ColorMaterial_Fuse_RzYozbDE3MaM0HuWmWJRzh Update(ShaderNode<global::Stride.Core.Mathematics.Vector4> Color, out Material_Fuse_C FuseMaterial, out global::Stride.Rendering.Material Output)
        {
            Keep(("Color", Color));
            FuseMaterials.Build(ref material, Kind, Inputs);
            FuseMaterial = material;
            Output = material.Engine;
            return this;
        }
    }

    /// <summary>Triplanar projection of a texture-sampling function onto the three axis planes.</summary>
    public sealed class TriPlanar_CNgu5ElzJK9Pso9J6Q6yaR<T> : FuseNode<TriPlanar_CNgu5ElzJK9Pso9J6Q6yaR<T>>
    {
        public TriPlanar_CNgu5ElzJK9Pso9J6Q6yaR<T> Update(global::Fuse.function.Delegate1In1Out<global::Stride.Core.Mathematics.Vector2, T> Function, ShaderNode<float> Sharpness, ShaderNode<global::Stride.Core.Mathematics.Vector3> Scale, ShaderNode<global::Stride.Core.Mathematics.Vector3> Position, ShaderNode<global::Stride.Core.Mathematics.Vector3> Normal, out ShaderNode<T> Output)
        {
            Output = Out<T>(("Function", Function), ("Sharpness", Sharpness), ("Scale", Scale), ("Position", Position), ("Normal", Normal));
            return this;
        }
    }
}

namespace _Fuse_Material_.Fuse.Material.Material_Fuse
{
    public static class _Operations_
    {
        public static _Fuse_Material_.Fuse.Material.Material_Fuse_C CreateDefault() => new _Fuse_Material_.Fuse.Material.Material_Fuse_C("Default", null);
    }
}

namespace _Fuse_Material_.Fuse.Material.ShadingAttributes
{
    using global::Fuse; using global::Fuse.StandIn; using global::Stride.Core.Mathematics; using global::Stride.Rendering.Materials;

    public sealed class Diffuse_Fuse_C : FuseNode<Diffuse_Fuse_C>
    {
        public Diffuse_Fuse_C Update(ShaderNode<Vector4> Diffuse, bool Enabled) { Keep(("Diffuse", Diffuse), ("Enabled", Enabled)); return this; }
    }

    public sealed class Emissive_Fuse_C : FuseNode<Emissive_Fuse_C>
    {
        public Emissive_Fuse_C Update(ShaderNode<Vector4> Emissive, ShaderNode<float> Intensity, bool Option, bool Enabled)
        {
            Keep(("Emissive", Emissive), ("Intensity", Intensity), ("Option", Option), ("Enabled", Enabled));
            return this;
        }
    }

    public sealed class Metalness_Fuse_C : FuseNode<Metalness_Fuse_C>, _Fuse_Material_.Fuse.Material.IFuseMaterialFeature_I<IMaterialSpecularFeature>
    {
        public Metalness_Fuse_C Update(ShaderNode<float> Metalness, bool Enabled) { Keep(("Metalness", Metalness), ("Enabled", Enabled)); return this; }
    }

    public sealed class Specular_Fuse_C : FuseNode<Specular_Fuse_C>, _Fuse_Material_.Fuse.Material.IFuseMaterialFeature_I<IMaterialSpecularFeature>
    {
        public Specular_Fuse_C Update(ShaderNode<Vector4> Specular, ShaderNode<float> SpecularIntensity, bool Option, bool Enabled)
        {
            Keep(("Specular", Specular), ("SpecularIntensity", SpecularIntensity), ("Option", Option), ("Enabled", Enabled));
            return this;
        }
    }
}

namespace _Fuse_Material_.Fuse.Material.GeometryAttributes
{
    using global::Fuse; using global::Fuse.StandIn; using global::Stride.Core.Mathematics; using global::Stride.Rendering.Materials;

    public sealed class Displacement_Fuse_C : FuseNode<Displacement_Fuse_C>
    {
        public Displacement_Fuse_C Update(ShaderNode<float> Displacement, bool Option, ShaderNode<float> Intensity, DisplacementMapStage Stage, bool Enabled)
        {
            Keep(("Displacement", Displacement), ("Option", Option), ("Intensity", Intensity), ("Stage", Stage), ("Enabled", Enabled));
            return this;
        }
    }

    public sealed class Glossiness_Fuse_C : FuseNode<Glossiness_Fuse_C>
    {
        public Glossiness_Fuse_C Update(ShaderNode<float> Roughness, bool Option, bool Enabled) { Keep(("Roughness", Roughness), ("Option", Option), ("Enabled", Enabled)); return this; }
    }

    public sealed class Normal_Fuse_C : FuseNode<Normal_Fuse_C>
    {
        public Normal_Fuse_C Update(ShaderNode<Vector3> Normal, bool Option1, bool Option2, bool Enabled)
        {
            Keep(("Normal", Normal), ("Option1", Option1), ("Option2", Option2), ("Enabled", Enabled));
            return this;
        }
    }
}

namespace _Fuse_Material_.Fuse.Material.MiscAttributes
{
    using global::Fuse; using global::Fuse.StandIn;

    public sealed class Occlusion_Fuse_C : FuseNode<Occlusion_Fuse_C>
    {
        public Occlusion_Fuse_C Update(ShaderNode<float> Occlusion, ShaderNode<float> Input2, ShaderNode<float> Input3, ShaderNode<float> Input4, ShaderNode<float> Input5, bool Enabled)
        {
            Keep(("Occlusion", Occlusion), ("Input2", Input2), ("Input3", Input3), ("Input4", Input4), ("Input5", Input5), ("Enabled", Enabled));
            return this;
        }
    }
}

namespace _Fuse_Material_.Fuse.Material.MiscAttributes.Transparency
{
    using global::Fuse; using global::Fuse.StandIn; using global::Stride.Core.Mathematics; using global::Stride.Rendering.Materials;

    public sealed class Blend_Fuse_C : FuseNode<Blend_Fuse_C>, _Fuse_Material_.Fuse.Material.IFuseMaterialFeature_I<IMaterialTransparencyFeature>
    {
        public Blend_Fuse_C Update(ShaderNode<float> Alpha, ShaderNode<Vector4> Tint, bool Option, bool Enabled)
        {
            Keep(("Alpha", Alpha), ("Tint", Tint), ("Option", Option), ("Enabled", Enabled));
            return this;
        }
    }
}

namespace _Fuse_Draw_.Fuse.Draw
{
    using global::Fuse; using global::Fuse.StandIn; using global::Stride.Core.Mathematics; using global::Stride.Graphics;
    using _Fuse_Material_.Fuse.Material;

    /// <summary>Draws each element as a box: a material built on the given one.</summary>
    public sealed class Box_MaterialExtension_GQxxH05xHBkNEuI1PziW7q : FuseNode<Box_MaterialExtension_GQxxH05xHBkNEuI1PziW7q>
    {
        Material_Fuse_C material;

        public Box_MaterialExtension_GQxxH05xHBkNEuI1PziW7q Update(Material_Fuse_C Material, ShaderNode<bool> Skip, ShaderNode<Vector3> Position, ShaderNode<Vector3> Size, ShaderNode<Vector3> AxisX, ShaderNode<Vector3> AxisY, ShaderNode<Vector3> AxisZ, out global::Stride.Rendering.Material Output)
        {
            Keep(("Material", Material), ("Skip", Skip), ("Position", Position), ("Size", Size), ("AxisX", AxisX), ("AxisY", AxisY), ("AxisZ", AxisZ));
            FuseMaterials.Build(ref material, Kind, Inputs);
            Output = material.Engine;
            return this;
        }
    }

    /// <summary>Draws the elements as one line strip.</summary>
    public sealed class LineStrip_MaterialExtension_ERrid50GaLEMAlcXLjPHSZ : FuseNode<LineStrip_MaterialExtension_ERrid50GaLEMAlcXLjPHSZ>
    {
        Material_Fuse_C material;

        public LineStrip_MaterialExtension_ERrid50GaLEMAlcXLjPHSZ Update(Material_Fuse_C Material, ShaderNode<bool> Skip, ShaderNode<Vector3> Position, out global::Stride.Rendering.Material Output, out Material_Fuse_C MaterialExtension)
        {
            Keep(("Material", Material), ("Skip", Skip), ("Position", Position));
            FuseMaterials.Build(ref material, Kind, Inputs);
            Output = material.Engine;
            MaterialExtension = material;
            return this;
        }
    }

    /// <summary>Draws each element as a sphere impostor.</summary>
    public sealed class SphereImposter_MaterialExtension_C : FuseNode<SphereImposter_MaterialExtension_C>
    {
        Material_Fuse_C material;

        public SphereImposter_MaterialExtension_C Update(Material_Fuse_C Material, ShaderNode<bool> Skip, ShaderNode<Vector3> Position, ShaderNode<float> Size, bool RadiusOverride, out global::Stride.Rendering.Material Output)
        {
            Keep(("Material", Material), ("Skip", Skip), ("Position", Position), ("Size", Size), ("RadiusOverride", RadiusOverride));
            FuseMaterials.Build(ref material, Kind, Inputs);
            Output = material.Engine;
            return this;
        }
    }

    /// <summary>Draws each element as a sprite.</summary>
    public sealed class Sprite_MaterialExtension_PXaGMZSI98LNrXp5bZMtPi : FuseNode<Sprite_MaterialExtension_PXaGMZSI98LNrXp5bZMtPi>
    {
        Material_Fuse_C material;

        public Sprite_MaterialExtension_PXaGMZSI98LNrXp5bZMtPi Update(Material_Fuse_C Material, ShaderNode<bool> Skip, ShaderNode<Vector3> Position, ShaderNode<float> Size, ShaderNode<Vector2> Size2D, bool FaceCamera, ShaderNode<Vector3> Normal, out global::Stride.Rendering.Material Output, out Material_Fuse_C MaterialExtension)
        {
            Keep(("Material", Material), ("Skip", Skip), ("Position", Position), ("Size", Size), ("Size2D", Size2D), ("FaceCamera", FaceCamera), ("Normal", Normal));
            FuseMaterials.Build(ref material, Kind, Inputs);
            Output = material.Engine;
            MaterialExtension = material;
            return this;
        }
    }

    /// <summary>Renders a colour graph into a texture: here a blank texture of the size and format asked for.</summary>
    public sealed class RenderTexture_Fuse_C6uIqzI5uPRMM3sQmst2S5 : RenderTextureNode<RenderTexture_Fuse_C6uIqzI5uPRMM3sQmst2S5> { }
}
