// Stand-in for the shader-graph library's signed distance fields and domain nodes (_Fuse_SDF_, _Fuse_Domain_,
// _Fuse_Transform_, _Fuse_Noise_, _Fuse_Raymarching_): each shape, combine, domain or noise node hands out a shader
// node keeping its inputs (Kind = shape name, e.g. "BoxSDF"); the raymarcher keeps its function and material and
// gives a plain entity. Nothing is marched or drawn.
namespace _Fuse_SDF_.Fuse.SDF._2D
{
    using global::Fuse; using global::Fuse.StandIn; using global::Stride.Core.Mathematics;

    public sealed class RectangleSDF_JBlgoGgNP2nOIqOsL8Dg2f : FuseNode<RectangleSDF_JBlgoGgNP2nOIqOsL8Dg2f>
    {
        public RectangleSDF_JBlgoGgNP2nOIqOsL8Dg2f Update(ShaderNode<Vector2> Domain, ShaderNode<Vector2> Position, ShaderNode<Vector2> Size, out ShaderNode<float> Output)
        { Output = Out<float>(("Domain", Domain), ("Position", Position), ("Size", Size)); return this; }
    }

    public sealed class RoundRectangleSDF_OiXrxcIMLPeMH0QwJ2B8aB : FuseNode<RoundRectangleSDF_OiXrxcIMLPeMH0QwJ2B8aB>
    {
        public RoundRectangleSDF_OiXrxcIMLPeMH0QwJ2B8aB Update(ShaderNode<Vector2> Domain, ShaderNode<Vector2> Position, ShaderNode<Vector2> Size, ShaderNode<float> Radius, out ShaderNode<float> Output)
        { Output = Out<float>(("Domain", Domain), ("Position", Position), ("Size", Size), ("Radius", Radius)); return this; }
    }

    public sealed class HexagonSDF_SQkeXHfbGJLOIJa3sCy7uX : FuseNode<HexagonSDF_SQkeXHfbGJLOIJa3sCy7uX>
    {
        public HexagonSDF_SQkeXHfbGJLOIJa3sCy7uX Update(ShaderNode<Vector2> Domain, ShaderNode<Vector2> Position, ShaderNode<float> Radius, out ShaderNode<float> Output)
        { Output = Out<float>(("Domain", Domain), ("Position", Position), ("Radius", Radius)); return this; }
    }

    public sealed class PentagonSDF_Mf58hgIsJPdOccDZPCzZuX : FuseNode<PentagonSDF_Mf58hgIsJPdOccDZPCzZuX>
    {
        public PentagonSDF_Mf58hgIsJPdOccDZPCzZuX Update(ShaderNode<Vector2> Domain, ShaderNode<Vector2> Position, ShaderNode<float> Radius, out ShaderNode<float> Output)
        { Output = Out<float>(("Domain", Domain), ("Position", Position), ("Radius", Radius)); return this; }
    }

    public sealed class CircleSDF_LHqiTl3g0koQGKRcjwKIQb : FuseNode<CircleSDF_LHqiTl3g0koQGKRcjwKIQb>
    {
        public CircleSDF_LHqiTl3g0koQGKRcjwKIQb Update(ShaderNode<Vector2> Domain, ShaderNode<Vector2> Position, ShaderNode<float> Radius, out ShaderNode<float> Output)
        { Output = Out<float>(("Domain", Domain), ("Position", Position), ("Radius", Radius)); return this; }
    }

    public sealed class EllipseSDF_RHvPVbTUSlZNEhcBSsRk1C : FuseNode<EllipseSDF_RHvPVbTUSlZNEhcBSsRk1C>
    {
        public EllipseSDF_RHvPVbTUSlZNEhcBSsRk1C Update(ShaderNode<Vector2> Domain, ShaderNode<Vector2> Position, ShaderNode<Vector2> Size, out ShaderNode<float> Output)
        { Output = Out<float>(("Domain", Domain), ("Position", Position), ("Size", Size)); return this; }
    }

    public sealed class TruchetSDF_EYeNFBuRLpvNnXS8ZQbHLp : FuseNode<TruchetSDF_EYeNFBuRLpvNnXS8ZQbHLp>
    {
        public TruchetSDF_EYeNFBuRLpvNnXS8ZQbHLp Update(ShaderNode<Vector2> Domain, ShaderNode<float> Frequency, ShaderNode<Vector2> Offset, ShaderNode<float> Width, global::Fuse.SDF.TruchetSDF Variant, out ShaderNode<float> Output)
        { Output = Out<float>(("Domain", Domain), ("Frequency", Frequency), ("Offset", Offset), ("Width", Width), ("Variant", Variant)); return this; }
    }

    public sealed class LineSDF_BS3iS9dd4jkNYxuBhYiI6f : FuseNode<LineSDF_BS3iS9dd4jkNYxuBhYiI6f>
    {
        public LineSDF_BS3iS9dd4jkNYxuBhYiI6f Update(ShaderNode<Vector2> Domain, ShaderNode<Vector2> From, ShaderNode<Vector2> To, ShaderNode<float> Width, out ShaderNode<float> Output)
        { Output = Out<float>(("Domain", Domain), ("From", From), ("To", To), ("Width", Width)); return this; }
    }

    public sealed class GridSDF_C33b3e1rsZSMSkKrraV0ez : FuseNode<GridSDF_C33b3e1rsZSMSkKrraV0ez>
    {
        public GridSDF_C33b3e1rsZSMSkKrraV0ez Update(ShaderNode<Vector2> Domain, ShaderNode<float> Frequency, ShaderNode<Vector2> Offset, ShaderNode<float> Width, global::Fuse.SDF.GridSDF Variant, out ShaderNode<float> Output)
        { Output = Out<float>(("Domain", Domain), ("Frequency", Frequency), ("Offset", Offset), ("Width", Width), ("Variant", Variant)); return this; }
    }
}

namespace _Fuse_SDF_.Fuse.SDF._3D
{
    using global::Fuse; using global::Fuse.StandIn; using global::Stride.Core.Mathematics;

    public sealed class PlaneSDF_RoA1whFLUTGOjXUdgCEG1h : FuseNode<PlaneSDF_RoA1whFLUTGOjXUdgCEG1h>
    {
        public PlaneSDF_RoA1whFLUTGOjXUdgCEG1h Update(ShaderNode<Vector3> Domain, ShaderNode<Vector3> Position, ShaderNode<float> Height, ShaderNode<Vector3> Normal, Reorder3DMode Order, out ShaderNode<float> Output)
        { Output = Out<float>(("Domain", Domain), ("Position", Position), ("Height", Height), ("Normal", Normal), ("Order", Order)); return this; }
    }

    public sealed class BoxSDF_GTnEhKpbj5wN63ofrccaVp : FuseNode<BoxSDF_GTnEhKpbj5wN63ofrccaVp>
    {
        public BoxSDF_GTnEhKpbj5wN63ofrccaVp Update(ShaderNode<Vector3> Domain, ShaderNode<Vector3> Position, ShaderNode<Vector3> Size, Reorder3DMode Order, out ShaderNode<float> Output)
        { Output = Out<float>(("Domain", Domain), ("Position", Position), ("Size", Size), ("Order", Order)); return this; }
    }

    public sealed class FractalQubeSDF_NcyR7tVBGBNLROtxZR9Ay1 : FuseNode<FractalQubeSDF_NcyR7tVBGBNLROtxZR9Ay1>
    {
        public FractalQubeSDF_NcyR7tVBGBNLROtxZR9Ay1 Update(ShaderNode<Vector3> Domain, ShaderNode<Vector3> Position, ShaderNode<float> Scale, ShaderNode<Vector3> Offset, ShaderNode<Vector3> Offset2, ShaderNode<Vector3> Rotation, ShaderNode<float> Parameter, int Iterations, out ShaderNode<float> Output)
        {
            Output = Out<float>(("Domain", Domain), ("Position", Position), ("Scale", Scale), ("Offset", Offset), ("Offset2", Offset2), ("Rotation", Rotation), ("Parameter", Parameter), ("Iterations", Iterations));
            return this;
        }
    }

    public sealed class RoundBoxSDF_EiebQWyqyD6LjvgsKVBkNc : FuseNode<RoundBoxSDF_EiebQWyqyD6LjvgsKVBkNc>
    {
        public RoundBoxSDF_EiebQWyqyD6LjvgsKVBkNc Update(ShaderNode<Vector3> Domain, ShaderNode<Vector3> Position, ShaderNode<Vector3> Size, ShaderNode<float> Radius, Reorder3DMode Order, out ShaderNode<float> Output)
        { Output = Out<float>(("Domain", Domain), ("Position", Position), ("Size", Size), ("Radius", Radius), ("Order", Order)); return this; }
    }

    public sealed class SphereSDF_CXMW8HmFJYAMD4cN9s19RF : FuseNode<SphereSDF_CXMW8HmFJYAMD4cN9s19RF>
    {
        public SphereSDF_CXMW8HmFJYAMD4cN9s19RF Update(ShaderNode<Vector3> Domain, ShaderNode<Vector3> Position, ShaderNode<float> Radius, out ShaderNode<float> Output)
        { Output = Out<float>(("Domain", Domain), ("Position", Position), ("Radius", Radius)); return this; }
    }

    public sealed class DeathStarSDF_Cel8pmqpXQ4Ow9LFJLwoWI : FuseNode<DeathStarSDF_Cel8pmqpXQ4Ow9LFJLwoWI>
    {
        public DeathStarSDF_Cel8pmqpXQ4Ow9LFJLwoWI Update(ShaderNode<Vector3> Domain, ShaderNode<Vector3> Position, ShaderNode<float> Radius, ShaderNode<float> CutRadius, ShaderNode<float> CutDistance, Reorder3DMode Order, out ShaderNode<float> Output)
        { Output = Out<float>(("Domain", Domain), ("Position", Position), ("Radius", Radius), ("CutRadius", CutRadius), ("CutDistance", CutDistance), ("Order", Order)); return this; }
    }

    public sealed class CutSphereSDF_F6keJriSlBKOqBg2uHSFPu : FuseNode<CutSphereSDF_F6keJriSlBKOqBg2uHSFPu>
    {
        public CutSphereSDF_F6keJriSlBKOqBg2uHSFPu Update(ShaderNode<Vector3> Domain, ShaderNode<Vector3> Position, ShaderNode<float> Radius, ShaderNode<float> Cut, Reorder3DMode Order, out ShaderNode<float> Output)
        { Output = Out<float>(("Domain", Domain), ("Position", Position), ("Radius", Radius), ("Cut", Cut), ("Order", Order)); return this; }
    }

    public sealed class CapsuleSDF_Vertical_F6sYgAuJeRcQGjPyMTa4i7 : FuseNode<CapsuleSDF_Vertical_F6sYgAuJeRcQGjPyMTa4i7>
    {
        public CapsuleSDF_Vertical_F6sYgAuJeRcQGjPyMTa4i7 Update(ShaderNode<Vector3> Domain, ShaderNode<Vector3> Position, ShaderNode<float> Radius, ShaderNode<float> Height, Reorder3DMode Order, out ShaderNode<float> Output)
        { Output = Out<float>(("Domain", Domain), ("Position", Position), ("Radius", Radius), ("Height", Height), ("Order", Order)); return this; }
    }

    public sealed class EllipsoidSDF_TovnPCjvbyLOmuxr0KFIR0 : FuseNode<EllipsoidSDF_TovnPCjvbyLOmuxr0KFIR0>
    {
        public EllipsoidSDF_TovnPCjvbyLOmuxr0KFIR0 Update(ShaderNode<Vector3> Domain, ShaderNode<Vector3> Position, ShaderNode<Vector3> Radii, Reorder3DMode Order, out ShaderNode<float> Output)
        { Output = Out<float>(("Domain", Domain), ("Position", Position), ("Radii", Radii), ("Order", Order)); return this; }
    }

    public sealed class CylinderSDF_Vertical_PjfHZNyr2vsPiWp9hpT0Ch : FuseNode<CylinderSDF_Vertical_PjfHZNyr2vsPiWp9hpT0Ch>
    {
        public CylinderSDF_Vertical_PjfHZNyr2vsPiWp9hpT0Ch Update(ShaderNode<Vector3> Domain, ShaderNode<Vector3> Position, ShaderNode<float> Radius, ShaderNode<float> Height, Reorder3DMode Order, out ShaderNode<float> Output)
        { Output = Out<float>(("Domain", Domain), ("Position", Position), ("Radius", Radius), ("Height", Height), ("Order", Order)); return this; }
    }

    public sealed class CylinderSDF_Line_UUqoPKzNaTBQCHPA8wBcig : FuseNode<CylinderSDF_Line_UUqoPKzNaTBQCHPA8wBcig>
    {
        public CylinderSDF_Line_UUqoPKzNaTBQCHPA8wBcig Update(ShaderNode<Vector3> Domain, ShaderNode<Vector3> Position, ShaderNode<Vector3> A, ShaderNode<Vector3> B, ShaderNode<float> Radius, Reorder3DMode Order, out ShaderNode<float> Output)
        { Output = Out<float>(("Domain", Domain), ("Position", Position), ("A", A), ("B", B), ("Radius", Radius), ("Order", Order)); return this; }
    }

    public sealed class CylinderSDF_Infinite_NJWhVp9KVwtQFUq1DpsTpq : FuseNode<CylinderSDF_Infinite_NJWhVp9KVwtQFUq1DpsTpq>
    {
        public CylinderSDF_Infinite_NJWhVp9KVwtQFUq1DpsTpq Update(ShaderNode<Vector3> Domain, ShaderNode<Vector3> Position, ShaderNode<float> Radius, Reorder3DMode Order, out ShaderNode<float> Output)
        { Output = Out<float>(("Domain", Domain), ("Position", Position), ("Radius", Radius), ("Order", Order)); return this; }
    }

    public sealed class CappedConeSDF_QFDUr89dFIaM8TvohrbeFp : FuseNode<CappedConeSDF_QFDUr89dFIaM8TvohrbeFp>
    {
        public CappedConeSDF_QFDUr89dFIaM8TvohrbeFp Update(ShaderNode<Vector3> Domain, ShaderNode<Vector3> Position, ShaderNode<float> Height, ShaderNode<float> Radius1, ShaderNode<float> Radius2, Reorder3DMode Order, out ShaderNode<float> Output)
        { Output = Out<float>(("Domain", Domain), ("Position", Position), ("Height", Height), ("Radius1", Radius1), ("Radius2", Radius2), ("Order", Order)); return this; }
    }

    public sealed class OctahedronSDF_RhkN8WQuBIGLu1cALzei6H : FuseNode<OctahedronSDF_RhkN8WQuBIGLu1cALzei6H>
    {
        public OctahedronSDF_RhkN8WQuBIGLu1cALzei6H Update(ShaderNode<Vector3> Domain, ShaderNode<Vector3> Position, ShaderNode<Vector3> Size, Reorder3DMode Order, out ShaderNode<float> Output)
        { Output = Out<float>(("Domain", Domain), ("Position", Position), ("Size", Size), ("Order", Order)); return this; }
    }

    public sealed class HelixSDF_QLslUaQdazsOcp1gjprM1y : FuseNode<HelixSDF_QLslUaQdazsOcp1gjprM1y>
    {
        public HelixSDF_QLslUaQdazsOcp1gjprM1y Update(ShaderNode<Vector3> Domain, ShaderNode<Vector3> A, ShaderNode<Vector3> B, ShaderNode<float> Parameter1, ShaderNode<float> Parameter2, ShaderNode<float> Parameter3, Reorder3DMode Order, out ShaderNode<float> Output)
        { Output = Out<float>(("Domain", Domain), ("A", A), ("B", B), ("Parameter1", Parameter1), ("Parameter2", Parameter2), ("Parameter3", Parameter3), ("Order", Order)); return this; }
    }

    public sealed class TorusSDF_S23fcuMey1YOhZaB2F0VSd : FuseNode<TorusSDF_S23fcuMey1YOhZaB2F0VSd>
    {
        public TorusSDF_S23fcuMey1YOhZaB2F0VSd Update(ShaderNode<Vector3> Domain, ShaderNode<Vector3> Position, ShaderNode<float> Radius, ShaderNode<float> Thickness, Reorder3DMode Order, out ShaderNode<float> Output)
        { Output = Out<float>(("Domain", Domain), ("Position", Position), ("Radius", Radius), ("Thickness", Thickness), ("Order", Order)); return this; }
    }

    public sealed class PyramidSDF_IYUHCLNbrdAL8RX8cuj4H4 : FuseNode<PyramidSDF_IYUHCLNbrdAL8RX8cuj4H4>
    {
        public PyramidSDF_IYUHCLNbrdAL8RX8cuj4H4 Update(ShaderNode<Vector3> Domain, ShaderNode<Vector3> Position, ShaderNode<Vector3> Size, Reorder3DMode Order, out ShaderNode<float> Output)
        { Output = Out<float>(("Domain", Domain), ("Position", Position), ("Size", Size), ("Order", Order)); return this; }
    }
}

namespace _Fuse_SDF_.Fuse.SDF.Operations
{
    using global::Fuse; using global::Fuse.function; using global::Fuse.StandIn; using global::Stride.Core.Mathematics; using global::VL.Lib.Collections;

    /// <summary>Combines SDFs with a combine mode (the two parameters are e.g. the rounding radius).</summary>
    public sealed class CombineSDF_NeuanvDyi6tQdQzEAe64oz : FuseNode<CombineSDF_NeuanvDyi6tQdQzEAe64oz>
    {
        public CombineSDF_NeuanvDyi6tQdQzEAe64oz Update(Spread<ShaderNode<float>> Input, ShaderNode<float> Parameter1, ShaderNode<float> Parameter2, global::Fuse.SDF.CombineSDF Mode, Delegate2In1Out<float, float, float> CustomFunction, out ShaderNode<float> Output)
        { Output = Out<float>(("Input", Input), ("Parameter1", Parameter1), ("Parameter2", Parameter2), ("Mode", Mode), ("CustomFunction", CustomFunction)); return this; }
    }

    /// <summary>Fills a 2D SDF with a colour.</summary>
    public sealed class FillSDF__2D_A8gllANBkyOOUpJVY0G4v8 : FuseNode<FillSDF__2D_A8gllANBkyOOUpJVY0G4v8>
    {
        public FillSDF__2D_A8gllANBkyOOUpJVY0G4v8 Update(ShaderNode<float> SDF, ShaderNode<Vector4> Color, ShaderNode<float> Smoothing, out ShaderNode<Vector4> Output)
        { Output = Out<Vector4>(("SDF", SDF), ("Color", Color), ("Smoothing", Smoothing)); return this; }
    }
}

namespace _Fuse_Domain_.Fuse.Domain
{
    using global::Fuse; using global::Fuse.function; using global::Fuse.StandIn;

    /// <summary>Offsets a domain by a function of itself, scaled by Strength.</summary>
    public sealed class DomainDistortion_Sp9cvZOHeSnMhksxfbEtWt<T> : FuseNode<DomainDistortion_Sp9cvZOHeSnMhksxfbEtWt<T>>
    {
        public DomainDistortion_Sp9cvZOHeSnMhksxfbEtWt<T> Update(ShaderNode<T> Domain, Delegate1In1Out<T, T> Function, ShaderNode<T> Strength, out ShaderNode<T> Output, out ShaderNode<T> Distortion)
        {
            Output = Out<T>(("Domain", Domain), ("Function", Function), ("Strength", Strength));
            Distortion = Out<T>("Distortion");
            return this;
        }
    }
}

namespace _Fuse_Domain_.Fuse.Domain._2D
{
    using global::Fuse; using global::Fuse.StandIn; using global::Stride.Core.Mathematics;

    /// <summary>The texture coordinate as a 2D domain (centred when Centered).</summary>
    public sealed class UVSpace_TTfuBbKAgyvPaTVshEyQ40 : FuseNode<UVSpace_TTfuBbKAgyvPaTVshEyQ40>
    {
        public UVSpace_TTfuBbKAgyvPaTVshEyQ40 Update(bool Centered, out ShaderNode<Vector2> Output)
        { Output = Out<Vector2>(("Centered", Centered)); return this; }
    }
}

namespace _Fuse_Domain_.Fuse.Domain._3D
{
    using global::Fuse; using global::Fuse.Domain; using global::Fuse.StandIn; using global::Stride.Core.Mathematics;

    /// <summary>Repeats a 3D domain in cells of Size (Mode: wrap, mirror or polar on one or two axes).</summary>
    public sealed class DomainRepeat_QutS9qyjAyiLvnKNz9Q7Jl : FuseNode<DomainRepeat_QutS9qyjAyiLvnKNz9Q7Jl>
    {
        public DomainRepeat_QutS9qyjAyiLvnKNz9Q7Jl Update(ShaderNode<Vector3> Domain, ShaderNode<Vector3> Size, DomainRepeat3D Mode, out ShaderNode<Vector3> Output, out ShaderNode<Vector3> CellIndex)
        {
            Output = Out<Vector3>(("Domain", Domain), ("Size", Size), ("Mode", Mode));
            CellIndex = Out<Vector3>("CellIndex");
            return this;
        }
    }
}

namespace _Fuse_Transform_.Fuse.Math.Transform
{
    using global::Fuse; using global::Fuse.StandIn; using global::Stride.Core.Mathematics;

    public sealed class TransformSRT_GIKBbNrwxwbNAAvXbypPdQ : FuseNode<TransformSRT_GIKBbNrwxwbNAAvXbypPdQ>
    {
        public TransformSRT_GIKBbNrwxwbNAAvXbypPdQ Update(ShaderNode<Vector3> Input, ShaderNode<Vector3> Scale, ShaderNode<Vector3> Rotation, ShaderNode<Vector3> Translation, out ShaderNode<Vector3> Output)
        { Output = Out<Vector3>(("Input", Input), ("Scale", Scale), ("Rotation", Rotation), ("Translation", Translation)); return this; }
    }

    public sealed class RotateX_LUo7mFgtOyAPszpRpt76F9 : FuseNode<RotateX_LUo7mFgtOyAPszpRpt76F9>
    {
        public RotateX_LUo7mFgtOyAPszpRpt76F9 Update(ShaderNode<Vector3> Input, ShaderNode<float> Angle, out ShaderNode<Vector3> Output)
        { Output = Out<Vector3>(("Input", Input), ("Angle", Angle)); return this; }
    }

    public sealed class RotateY_VRW6hmZWG0zMV6vLQdBYlV : FuseNode<RotateY_VRW6hmZWG0zMV6vLQdBYlV>
    {
        public RotateY_VRW6hmZWG0zMV6vLQdBYlV Update(ShaderNode<Vector3> Input, ShaderNode<float> Angle, out ShaderNode<Vector3> Output)
        { Output = Out<Vector3>(("Input", Input), ("Angle", Angle)); return this; }
    }

    public sealed class RotateZ_U7YkJnhQlcBLSsQ3pGntbh : FuseNode<RotateZ_U7YkJnhQlcBLSsQ3pGntbh>
    {
        public RotateZ_U7YkJnhQlcBLSsQ3pGntbh Update(ShaderNode<Vector3> Input, ShaderNode<float> Angle, out ShaderNode<Vector3> Output)
        { Output = Out<Vector3>(("Input", Input), ("Angle", Angle)); return this; }
    }
}

namespace _Fuse_Noise_.Fuse.Noise
{
    using global::Fuse; using global::Fuse.function; using global::Fuse.Noise; using global::Fuse.StandIn; using global::Stride.Core.Mathematics;

    /// <summary>3D vector noise of a domain.</summary>
    public sealed class Noise__3D_Vector_IfMa5FzLvMkLUTUBn5nO6x : FuseNode<Noise__3D_Vector_IfMa5FzLvMkLUTUBn5nO6x>
    {
        public Noise__3D_Vector_IfMa5FzLvMkLUTUBn5nO6x Update(ShaderNode<Vector3> Domain, ShaderNode<float> Time, ShaderNode<Vector3> Frequency, ShaderNode<Vector3> Amplitude, ShaderNode<Vector3> Offset, ShaderNode<Vector3> Center, ShaderNode<Vector3> Bias, NoiseBasisInflection Inflection, NoiseBasisType NoiseType, Delegate1In1Out<Vector3, Vector3> CustomFunction, out ShaderNode<Vector3> Output)
        {
            Output = Out<Vector3>(("Domain", Domain), ("Time", Time), ("Frequency", Frequency), ("Amplitude", Amplitude), ("Offset", Offset), ("Center", Center), ("Bias", Bias),
                ("Inflection", Inflection), ("NoiseType", NoiseType), ("CustomFunction", CustomFunction));
            return this;
        }
    }
}

namespace _Fuse_Raymarching_.Fuse.Raymarching
{
    using global::Fuse; using global::Fuse.function; using global::Fuse.StandIn; using global::Stride.Core.Mathematics;
    using _Fuse_Material_.Fuse.Material;

    /// <summary>Raymarches an SDF with a material inside a bounding box: a plain entity that keeps them.</summary>
    public sealed class RayMarch_Material_VuFXVdZpPTEOVSuy71r7md<T> : FuseNode<RayMarch_Material_VuFXVdZpPTEOVSuy71r7md<T>>
    {
        public global::Stride.Engine.Entity Entity { get; private set; }

        public RayMarch_Material_VuFXVdZpPTEOVSuy71r7md<T> Update<TAdaptive>(Delegate1In1Out<Vector3, T> SDF, Delegate1In1Out<Vector3, float> DistanceFunction, Material_Fuse_C Material, ShaderNode<int> MaximumIterations, bool Option, ShaderNode<float> BumpStrength, BoundingBox BoundingBox, global::Stride.Engine.Entity Parent, bool Option2, bool Enabled, out global::Stride.Engine.Entity Output, out string ShaderCode)
        {
            Keep(("SDF", SDF), ("DistanceFunction", DistanceFunction), ("Material", Material), ("MaximumIterations", MaximumIterations), ("Option", Option), ("BumpStrength", BumpStrength),
                ("BoundingBox", BoundingBox), ("Parent", Parent), ("Option2", Option2), ("Enabled", Enabled));
            Entity = FuseEntities.Of(Entity, Kind, Matrix.Identity, Enabled, Material?.Engine, false);
            Output = Entity;
            // ShaderCode is always an empty string in this stub, whereas the library's raymarcher
            // reports the shader code it generates for the SDF and material.
            ShaderCode = "";
            return this;
        }
    }
}
