// Stand-in for the shader-graph library's particle nodes (_Fuse_Particles_): emission and simulation stages, forces,
// particle attributes and lifetime operations. Stages keep their emitters, forces and settings; forces and attributes
// hand out shader nodes that keep their inputs. Nothing is simulated.
using VL.Core;

namespace _Fuse_Particles_.Fuse.Particles
{
    using global::Fuse; using global::Fuse.compute; using global::Fuse.StandIn; using global::VL.Lib.Collections;
    using _Fuse_Compute_.Fuse.Compute; using _Fuse_Compute_.Fuse.Compute.Emission; using _Fuse_Compute_.Fuse.Compute.Util;

    /// <summary>Spawns particles into the pool of free elements of a buffer.</summary>
    public sealed class EmissionStage_CEaMpWmo9LQMlYcw2mejAJ : FuseNode<EmissionStage_CEaMpWmo9LQMlYcw2mejAJ>
    {
        public IComputeResourceProvider_I Resource { get; private set; }
        public ObjectPool_C Pool { get; private set; }

        public static EmissionStage_CEaMpWmo9LQMlYcw2mejAJ Create(NodeContext context, IComputeResourceProvider_I resource)
            => new EmissionStage_CEaMpWmo9LQMlYcw2mejAJ { Context = context, Resource = resource };

        public EmissionStage_CEaMpWmo9LQMlYcw2mejAJ Update(Spread<IEmitter_I> Emitter, ShaderNode<GpuVoid> Update, bool Enabled, out ObjectPool_C Output)
        {
            Keep(("Emitter", Emitter), ("Update", Update), ("Enabled", Enabled));
            Pool = new ObjectPool_C(Resource, Emitter, Update, Enabled);
            Output = Pool;
            return this;
        }

        public EmissionStage_CEaMpWmo9LQMlYcw2mejAJ GetNumberOfAvailableElements(out int Output)
        {
            Output = Pool?.AvailableElements ?? 0;
            return this;
        }
    }

    /// <summary>Runs the forces on every live particle each frame.</summary>
    public sealed class SimulationStage_EIlVJq70ygtOE9BfvLnEps : FuseNode<SimulationStage_EIlVJq70ygtOE9BfvLnEps>
    {
        public IComputeResourceProvider_I Resource { get; private set; }
        public string Name { get; private set; } = "";
        public ComputeStage_C Stage { get; private set; }

        public static SimulationStage_EIlVJq70ygtOE9BfvLnEps Create(NodeContext context, IComputeResourceProvider_I resource, string name)
            => new SimulationStage_EIlVJq70ygtOE9BfvLnEps { Context = context, Resource = resource, Name = name ?? "" };

        public SimulationStage_EIlVJq70ygtOE9BfvLnEps Update(ShaderNode<GpuVoid> Forces, ShaderNode<float> ScalePositionDelta, ShaderNode<float> ScaleAgeDelta, ShaderNode<GpuVoid> Update, ShaderNode<float> MaxSpeed, ShaderNode<bool> IntegrationEnabled, bool Enabled, out ComputeStage_C Output, out string Info, out string Warning)
        {
            var settings = new[] { ("Forces", (object)Forces), ("ScalePositionDelta", ScalePositionDelta), ("ScaleAgeDelta", ScaleAgeDelta), ("Update", Update), ("MaxSpeed", MaxSpeed), ("IntegrationEnabled", IntegrationEnabled), ("Enabled", Enabled) };
            Keep(settings);
            Stage = new ComputeStage_C("Simulation", Resource, Forces, settings);
            Output = Stage;
            Info = Name;
            Warning = "";
            return this;
        }
    }
}

namespace _Fuse_Particles_.Fuse.Particles.Attribute
{
    using global::Fuse; using global::Fuse.StandIn; using global::Stride.Core.Mathematics;

    public sealed class Color_Particle_LlPANDKLszZP94y29eyOob : FuseNode<Color_Particle_LlPANDKLszZP94y29eyOob>
    {
        public Color_Particle_LlPANDKLszZP94y29eyOob Update(ShaderNode<GpuStruct> Particle, out ShaderNode<Vector4> Output)
        {
            Output = Out<Vector4>(("Particle", Particle));
            return this;
        }
    }

    public sealed class Position_Particle_CEiOnDJHusvPHFCuGCMJpG : FuseNode<Position_Particle_CEiOnDJHusvPHFCuGCMJpG>
    {
        public Position_Particle_CEiOnDJHusvPHFCuGCMJpG Update(ShaderNode<GpuStruct> Particle, int Address, out ShaderNode<Vector3> Output, out string Info)
        {
            Output = Out<Vector3>(("Particle", Particle), ("Address", Address));
            Info = "";
            return this;
        }
    }

    public sealed class Size_Particle_PU7rrzAob6oOOELRssVZS9 : FuseNode<Size_Particle_PU7rrzAob6oOOELRssVZS9>
    {
        public Size_Particle_PU7rrzAob6oOOELRssVZS9 Update(ShaderNode<GpuStruct> Particle, out ShaderNode<float> Output)
        {
            Output = Out<float>(("Particle", Particle));
            return this;
        }
    }
}

namespace _Fuse_Particles_.Fuse.Particles.Emitter
{
    using global::Fuse; using global::Fuse.StandIn;

    /// <summary>Index of the particle among those spawned this frame.</summary>
    public sealed class EmitLoopIndex_Global_Ech84iusDEAN1jNX3Byw3H : FuseNode<EmitLoopIndex_Global_Ech84iusDEAN1jNX3Byw3H>
    {
        public EmitLoopIndex_Global_Ech84iusDEAN1jNX3Byw3H GetGraph(out ShaderNode<int> Output)
        {
            Output = Out<int>();
            return this;
        }
    }

    /// <summary>Index of the particle counted over all emissions.</summary>
    public sealed class EmitCycleIndex_Global_HnSx09J5ntkMbC4DdFquW3 : FuseNode<EmitCycleIndex_Global_HnSx09J5ntkMbC4DdFquW3>
    {
        public EmitCycleIndex_Global_HnSx09J5ntkMbC4DdFquW3 GetGraph(out ShaderNode<int> Output)
        {
            Output = Out<int>();
            return this;
        }
    }
}

namespace _Fuse_Particles_.Fuse.Particles.Force
{
    using global::Fuse; using global::Fuse.Calculus; using global::Fuse.compute; using global::Fuse.function; using global::Fuse.Noise;
    using global::Fuse.StandIn; using global::Stride.Core.Mathematics;

    public sealed class DirectionalForce_SRGFvSYkyt4QQgbRAlQwoX : FuseNode<DirectionalForce_SRGFvSYkyt4QQgbRAlQwoX>
    {
        public DirectionalForce_SRGFvSYkyt4QQgbRAlQwoX Update(ShaderNode<Vector3> Direction, ShaderNode<float> Strength, bool Option1, bool Option2, bool Option3, ShaderNode<bool> Enabled, bool Option4, bool Option5, out ShaderNode<GpuVoid> Output)
        {
            Output = Out<GpuVoid>(("Direction", Direction), ("Strength", Strength), ("Option1", Option1), ("Option2", Option2), ("Option3", Option3), ("Enabled", Enabled), ("Option4", Option4), ("Option5", Option5));
            return this;
        }
    }

    public sealed class NoiseForce_Hojxwclm7NWOMZ6JP4cQE9 : FuseNode<NoiseForce_Hojxwclm7NWOMZ6JP4cQE9>
    {
        public NoiseForce_Hojxwclm7NWOMZ6JP4cQE9 Update(ShaderNode<float> Frequency, ShaderNode<Vector3> Offset, NoiseBasisInflection Inflection, NoiseBasisType NoiseType, ShaderNode<float> Strength, bool Option1, bool Option2, bool Option3, ShaderNode<float> Time, ShaderNode<bool> Enabled, bool Option4, bool Option5, out ShaderNode<GpuVoid> Output)
        {
            Output = Out<GpuVoid>(("Frequency", Frequency), ("Offset", Offset), ("Inflection", Inflection), ("NoiseType", NoiseType), ("Strength", Strength),
                ("Option1", Option1), ("Option2", Option2), ("Option3", Option3), ("Time", Time), ("Enabled", Enabled), ("Option4", Option4), ("Option5", Option5));
            return this;
        }
    }

    public sealed class Drag_S9AXBZJlAViNkVADYcxoFw : FuseNode<Drag_S9AXBZJlAViNkVADYcxoFw>
    {
        public Drag_S9AXBZJlAViNkVADYcxoFw Update(ShaderNode<float> Coefficient, ShaderNode<bool> Enabled, bool Option, out ShaderNode<GpuVoid> Output)
        {
            Output = Out<GpuVoid>(("Coefficient", Coefficient), ("Enabled", Enabled), ("Option", Option));
            return this;
        }
    }

    /// <summary>Pulls particles onto the surface of an SDF.</summary>
    public sealed class ConformToSDF_LKUy5BNEBB7MiWJ7SLTcpU : FuseNode<ConformToSDF_LKUy5BNEBB7MiWJ7SLTcpU>
    {
        public ConformToSDF_LKUy5BNEBB7MiWJ7SLTcpU Update(Delegate1In1Out<Vector3, float> SDF, GradientDifferentiationMode NumericalDifferentiationMode, ShaderNode<float> AttractionSpeed, ShaderNode<float> AttractionStrength, ShaderNode<float> StickDistance, ShaderNode<float> StickStrength, Color4 HelperColor, bool ShowHelper, ShaderNode<bool> Enabled, ShaderNode<float> Mass, out ShaderNode<GpuVoid> Output)
        {
            Output = Out<GpuVoid>(("SDF", SDF), ("NumericalDifferentiationMode", NumericalDifferentiationMode), ("AttractionSpeed", AttractionSpeed), ("AttractionStrength", AttractionStrength),
                ("StickDistance", StickDistance), ("StickStrength", StickStrength), ("HelperColor", HelperColor), ("ShowHelper", ShowHelper), ("Enabled", Enabled), ("Mass", Mass));
            return this;
        }
    }
}

namespace _Fuse_Particles_.Fuse.Particles.Operation
{
    using global::Fuse; using global::Fuse.StandIn;

    public sealed class AgeOverLifeTime_L63dVGA8FhRMrtDsWIyrMT : FuseNode<AgeOverLifeTime_L63dVGA8FhRMrtDsWIyrMT>
    {
        /// <summary>Age: the particle's age in seconds; AgeRatio: age divided by lifetime (0 new, 1 at the end).</summary>
        public AgeOverLifeTime_L63dVGA8FhRMrtDsWIyrMT Update(ShaderNode<GpuStruct> Particle, out ShaderNode<float> Age, out ShaderNode<float> AgeRatio)
        {
            Age = Out<float>(("Particle", Particle));
            // The ratio node here is made from the name alone, with no Particle input. So it is
            // the same whichever particle is passed, unlike the ratio the summary describes, which
            // depends on that particle's age and lifetime.
            AgeRatio = Out<float>("AgeRatio");
            return this;
        }
    }

    public sealed class BlendOverLifetime_MnQaEOA3UWYMWMmj73yyit : FuseNode<BlendOverLifetime_MnQaEOA3UWYMWMmj73yyit>
    {
        public BlendOverLifetime_MnQaEOA3UWYMWMmj73yyit Update(ShaderNode<float> Input1, ShaderNode<float> Input2, ShaderNode<float> Input3, out ShaderNode<float> Output)
        {
            Output = Out<float>(("Input1", Input1), ("Input2", Input2), ("Input3", Input3));
            return this;
        }
    }

    public sealed class IsAlive_KGqvrs1TtEfPDsR8MtWdww : FuseNode<IsAlive_KGqvrs1TtEfPDsR8MtWdww>
    {
        public IsAlive_KGqvrs1TtEfPDsR8MtWdww Update(ShaderNode<GpuStruct> Particle, out ShaderNode<bool> Output, out Not NotAlive)
        {
            Output = Out<bool>(("Particle", Particle));
            NotAlive = new Not(Output);
            return this;
        }
    }
}

namespace _Fuse_Particles_.Fuse.Particles.Util
{
    using global::Fuse; using global::Fuse.compute; using global::Fuse.StandIn; using global::Stride.Core.Mathematics;

    /// <summary>Writes the spawn attributes of a new particle.</summary>
    public sealed class SetCommonAttributes_MZS9C1oRSfnPE9yopmJ6hF : FuseNode<SetCommonAttributes_MZS9C1oRSfnPE9yopmJ6hF>
    {
        public SetCommonAttributes_MZS9C1oRSfnPE9yopmJ6hF Update(ShaderNode<GpuStruct> Particle, ShaderNode<int> Id, ShaderNode<Vector3> Position, ShaderNode<Vector3> Velocity, ShaderNode<Vector3> Force,
            ShaderNode<float> Size, ShaderNode<Vector3> Orientation, ShaderNode<float> Mass, ShaderNode<Vector3> Target, ShaderNode<Vector4> Color, ShaderNode<float> LifeTime, ShaderNode<float> Age,
            bool Option, ShaderNode<GpuVoid> Update, bool Enabled, out ShaderNode<GpuVoid> Output)
        {
            Output = Out<GpuVoid>(("Particle", Particle), ("Id", Id), ("Position", Position), ("Velocity", Velocity), ("Force", Force), ("Size", Size), ("Orientation", Orientation),
                ("Mass", Mass), ("Target", Target), ("Color", Color), ("LifeTime", LifeTime), ("Age", Age), ("Option", Option), ("Update", Update), ("Enabled", Enabled));
            return this;
        }
    }
}
