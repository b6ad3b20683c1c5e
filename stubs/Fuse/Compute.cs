// Stand-in for the shader-graph library's compute side (_Fuse_Compute_): compute systems, stages, buffers, emitters,
// random samplers and the nodes that draw a buffer. They keep their settings and the stages they are given; nothing
// is dispatched on a GPU.
using System.Linq;
using VL.Core;

namespace _Fuse_Compute_.Fuse.Compute
{
    using global::Fuse; using global::Fuse.StandIn; using global::VL.Lib.Collections;

    /// <summary>Something that gives a compute stage to a compute system.</summary>
    public interface IComputeStageProvider_I { }

    /// <summary>Something that gives a GPU resource (a structured buffer) to compute stages.</summary>
    public interface IComputeResourceProvider_I { }

    /// <summary>A compute stage: the graph it runs on each element and its settings.</summary>
    public sealed class ComputeStage_C : IComputeStageProvider_I
    {
        public ComputeStage_C(string kind, IComputeResourceProvider_I resource, AbstractShaderNode graph, params (string Name, object Value)[] settings)
        {
            Kind = kind;
            Resource = resource;
            Graph = graph;
            Settings = settings;
        }

        public string Kind { get; }
        public IComputeResourceProvider_I Resource { get; }
        public AbstractShaderNode Graph { get; }
        public System.Collections.Generic.IReadOnlyList<(string Name, object Value)> Settings { get; }
        public override string ToString() => Kind + "(" + Graph + ")";
    }

    /// <summary>A group of compute stages run one after the other, on one resource.</summary>
    public sealed class Group_ComputeStage_Spectral_C : IComputeStageProvider_I
    {
        public Group_ComputeStage_Spectral_C(IComputeResourceProvider_I resource, Spread<IComputeStageProvider_I> stages) { Resource = resource; Stages = stages; }
        public IComputeResourceProvider_I Resource { get; }
        public Spread<IComputeStageProvider_I> Stages { get; }
    }

    /// <summary>What a compute system runs: its stages, in order, and the attributes it was made with.</summary>
    public sealed class ComputeSystem_Spectral_C
    {
        public ComputeSystem_Spectral_C(Spread<AbstractShaderNode> attributes, Spread<IComputeStageProvider_I> stages, bool enabled)
        {
            Attributes = attributes;
            Stages = stages;
            Enabled = enabled;
        }

        public Spread<AbstractShaderNode> Attributes { get; }
        public Spread<IComputeStageProvider_I> Stages { get; }
        public bool Enabled { get; }
    }

    public sealed class ComputeSystem_OcnSqFk9cjmLBn6rq0dhKT : FuseNode<ComputeSystem_OcnSqFk9cjmLBn6rq0dhKT>
    {
        public Spread<AbstractShaderNode> Attributes { get; private set; }
        public ComputeSystem_Spectral_C System { get; private set; }

        public static ComputeSystem_OcnSqFk9cjmLBn6rq0dhKT Create(NodeContext context, Spread<AbstractShaderNode> attributes)
            => new ComputeSystem_OcnSqFk9cjmLBn6rq0dhKT { Context = context, Attributes = attributes };

        /// <summary>Changed is true when the stages differ from the last Update (a new system is built then).</summary>
        public ComputeSystem_OcnSqFk9cjmLBn6rq0dhKT Update(bool Reset, Spread<IComputeStageProvider_I> ComputeStages, bool Enabled, out ComputeSystem_Spectral_C Output, out bool Changed)
        {
            Keep(("Reset", Reset), ("ComputeStages", ComputeStages), ("Enabled", Enabled));
            Changed = Reset || System == null || !ReferenceEquals(System.Stages, ComputeStages) || System.Enabled != Enabled;
            if (Changed)
                System = new ComputeSystem_Spectral_C(Attributes ?? Spread<AbstractShaderNode>.Empty, ComputeStages, Enabled);
            Output = System;
            return this;
        }
    }

    public sealed class Group_ComputeStage_TN2ZhYLVq1DPEe1uBPz52U : FuseNode<Group_ComputeStage_TN2ZhYLVq1DPEe1uBPz52U>
    {
        public IComputeResourceProvider_I Resource { get; private set; }

        public static Group_ComputeStage_TN2ZhYLVq1DPEe1uBPz52U Create(NodeContext context, IComputeResourceProvider_I resource)
            => new Group_ComputeStage_TN2ZhYLVq1DPEe1uBPz52U { Context = context, Resource = resource };

        public Group_ComputeStage_TN2ZhYLVq1DPEe1uBPz52U Update(Spread<IComputeStageProvider_I> ComputeStages, out Group_ComputeStage_Spectral_C Output)
        {
            Keep(("ComputeStages", ComputeStages));
            Output = new Group_ComputeStage_Spectral_C(Resource, ComputeStages);
            return this;
        }
    }

    /// <summary>A structured buffer of particles: its name and element count.</summary>
    public sealed class StructuredBufferResource_C : FuseNode<StructuredBufferResource_C>, IComputeResourceProvider_I
    {
        public string Name { get; private set; } = "";
        public int ElementCount { get; private set; }

        public static StructuredBufferResource_C Create(NodeContext context, string name)
            => new StructuredBufferResource_C { Context = context, Name = name ?? "" };

        public StructuredBufferResource_C SetElementCount(int elementCount)
        {
            ElementCount = elementCount;
            return this;
        }
    }

    /// <summary>The index of the current element in a compute graph.</summary>
    public sealed class DynamicIndexX_JpBHQQS8Td8M1PA0Hq6fTN : FuseNode<DynamicIndexX_JpBHQQS8Td8M1PA0Hq6fTN>
    {
        public DynamicIndexX_JpBHQQS8Td8M1PA0Hq6fTN Update(out ShaderNode<int> Output)
        {
            Output = Out<int>();
            return this;
        }
    }
}

namespace _Fuse_Compute_.Fuse.Compute.StructuredBufferResource
{
    public static class _Operations_
    {
        public static _Fuse_Compute_.Fuse.Compute.StructuredBufferResource_C CreateDefault() => _Fuse_Compute_.Fuse.Compute.StructuredBufferResource_C.CreateDefault();
    }
}

namespace _Fuse_Compute_.Fuse.Compute.Buffer
{
    /// <summary>Gives an index buffer to a draw node.</summary>
    public interface IIndicesProvider_I { }
}

namespace _Fuse_Compute_.Fuse.Compute.Util
{
    using global::Fuse; using global::Fuse.compute; using global::VL.Lib.Collections;

    /// <summary>The pool of free elements an emission stage spawns into, with the emitters that spawn.</summary>
    public sealed class ObjectPool_C : IComputeStageProvider_I
    {
        public ObjectPool_C(IComputeResourceProvider_I resource, Spread<Emission.IEmitter_I> emitters, ShaderNode<GpuVoid> update, bool enabled)
        {
            Resource = resource;
            Emitters = emitters;
            Update = update;
            Enabled = enabled;
        }

        public IComputeResourceProvider_I Resource { get; }
        public Spread<Emission.IEmitter_I> Emitters { get; }
        public ShaderNode<GpuVoid> Update { get; }
        public bool Enabled { get; }

        /// <summary>Elements not yet taken: the buffer's element count minus what the emitters asked for (never below 0).</summary>
        public int AvailableElements
        {
            get
            {
                var capacity = (Resource as StructuredBufferResource_C)?.ElementCount ?? 0;
                var taken = Enabled && Emitters != null ? Emitters.OfType<Emission.AmountEmitter_C>().Where(e => e.Enabled).Sum(e => System.Math.Max(0, e.Amount)) : 0;
                return System.Math.Max(0, capacity - taken);
            }
        }
    }
}

namespace _Fuse_Compute_.Fuse.Compute.Emission
{
    using global::Fuse; using global::Fuse.compute; using global::Fuse.StandIn;

    /// <summary>Something that spawns elements in an emission stage.</summary>
    public interface IEmitter_I { }

    /// <summary>Spawns Amount elements per frame and runs Emit on each new one.</summary>
    public sealed class AmountEmitter_C : FuseNode<AmountEmitter_C>, IEmitter_I
    {
        public int Amount { get; private set; }
        public ShaderNode<GpuVoid> Emit { get; private set; }
        public bool Enabled { get; private set; }

        public AmountEmitter_C Update(int Amount, ShaderNode<GpuVoid> Emit, bool Enabled, out string Info, out string Warning)
        {
            Keep(("Amount", Amount), ("Emit", Emit), ("Enabled", Enabled));
            this.Amount = Amount;
            this.Emit = Emit;
            this.Enabled = Enabled;
            Info = "Emitting " + (Enabled ? Amount : 0);
            Warning = "";
            return this;
        }
    }
}

namespace _Fuse_Compute_.Fuse.Compute.Random
{
    using global::Fuse; using global::Fuse.StandIn; using global::Stride.Core.Mathematics;

    /// <summary>A random value between Minimum and Maximum per element.</summary>
    public sealed class Random_FvbmIEoLcuHNtb2NXi46nC<T> : FuseNode<Random_FvbmIEoLcuHNtb2NXi46nC<T>>
    {
        public Random_FvbmIEoLcuHNtb2NXi46nC<T> Update(bool Enabled, ShaderNode<int> Index, int Stream, bool IsConstant, ShaderNode<T> Minimum, ShaderNode<T> Maximum, ShaderNode<int> Seed, out ShaderNode<T> Output, out ShaderNode<T> Random)
        {
            Output = Out<T>(("Enabled", Enabled), ("Index", Index), ("Stream", Stream), ("IsConstant", IsConstant), ("Minimum", Minimum), ("Maximum", Maximum), ("Seed", Seed));
            Random = Out<T>("Random");
            return this;
        }
    }

    /// <summary>A random point on (or in, IsVolume) a disk around Center.</summary>
    public sealed class DiskRandom_Compute_C : FuseNode<DiskRandom_Compute_C>
    {
        public DiskRandom_Compute_C Update(ShaderNode<int> Index, ShaderNode<float> Radius, ShaderNode<float> InnerRadius, bool IsVolume, ShaderNode<Vector3> Center, Color4 DebugColor, bool Debug, global::Fuse.Reorder3DMode Orientation, out ShaderNode<Vector3> Output, out ShaderNode<Vector3> Direction)
        {
            Output = Out<Vector3>(("Index", Index), ("Radius", Radius), ("InnerRadius", InnerRadius), ("IsVolume", IsVolume), ("Center", Center), ("DebugColor", DebugColor), ("Debug", Debug), ("Orientation", Orientation));
            Direction = Out<Vector3>("Direction");
            return this;
        }
    }

    /// <summary>A random point on (or in, IsVolume) a sphere around Center.</summary>
    public sealed class SphereRandom_Compute_C : FuseNode<SphereRandom_Compute_C>
    {
        public SphereRandom_Compute_C Update(ShaderNode<int> Index, ShaderNode<float> Radius, bool IsVolume, ShaderNode<Vector3> Center, ShaderNode<float> InnerRadius, bool Hemisphere, ShaderNode<float> Parameter1, ShaderNode<float> Parameter2, ShaderNode<float> Parameter3, ShaderNode<float> Parameter4, Color4 DebugColor, bool Debug, out ShaderNode<Vector3> Output)
        {
            Output = Out<Vector3>(("Index", Index), ("Radius", Radius), ("IsVolume", IsVolume), ("Center", Center), ("InnerRadius", InnerRadius), ("Hemisphere", Hemisphere),
                ("Parameter1", Parameter1), ("Parameter2", Parameter2), ("Parameter3", Parameter3), ("Parameter4", Parameter4), ("DebugColor", DebugColor), ("Debug", Debug));
            return this;
        }
    }

    /// <summary>A random point in the triangle A, B, C.</summary>
    public sealed class TriangleRandom_C<T> : FuseNode<TriangleRandom_C<T>>
    {
        public TriangleRandom_C<T> Update(ShaderNode<int> Index, ShaderNode<T> A, ShaderNode<T> B, ShaderNode<T> C, int Stream, Color4 DebugColor, bool Debug, out ShaderNode<T> Output)
        {
            Output = Out<T>(("Index", Index), ("A", A), ("B", B), ("C", C), ("Stream", Stream), ("DebugColor", DebugColor), ("Debug", Debug));
            return this;
        }
    }
}

namespace _Fuse_Compute_.Fuse.Compute.Draw
{
    using global::Fuse.StandIn; using global::Stride.Core.Mathematics; using global::Stride.Graphics;
    using _Fuse_Compute_.Fuse.Compute.Buffer;

    /// <summary>Draws a buffer with a material: an entity that keeps the buffer, material and draw settings.</summary>
    public sealed class BufferToEntity_JpS6najkVSJN7tHu0zuQYP : FuseNode<BufferToEntity_JpS6najkVSJN7tHu0zuQYP>
    {
        public global::Stride.Engine.Entity Entity { get; private set; }

        public BufferToEntity_JpS6najkVSJN7tHu0zuQYP Update(IComputeResourceProvider_I Buffer, Matrix Transformation, global::Stride.Rendering.Material Material, bool IsShadowCaster, string Name, IIndicesProvider_I Indices, PrimitiveType Topology, BoundingBox BoundingBox, global::Stride.Rendering.Mesh Mesh, bool Enabled, out global::Stride.Engine.Entity Output)
        {
            Keep(("Buffer", Buffer), ("Transformation", Transformation), ("Material", Material), ("IsShadowCaster", IsShadowCaster), ("Name", Name), ("Indices", Indices),
                ("Topology", Topology), ("BoundingBox", BoundingBox), ("Mesh", Mesh), ("Enabled", Enabled));
            Entity = FuseEntities.Of(Entity, string.IsNullOrEmpty(Name) ? Kind : Name, Transformation, Enabled, Material, IsShadowCaster);
            Output = Entity;
            return this;
        }
    }

    /// <summary>Makes a mesh that draws a buffer: a mesh that keeps the buffer, topology and bounds.</summary>
    public sealed class BufferToMesh_L6ofE10EKRFPXyM183gjGT : FuseNode<BufferToMesh_L6ofE10EKRFPXyM183gjGT>
    {
        public global::Stride.Rendering.Mesh Mesh { get; private set; }

        public BufferToMesh_L6ofE10EKRFPXyM183gjGT Update(IComputeResourceProvider_I Buffer, PrimitiveType Topology, IIndicesProvider_I Indices, BoundingBox BoundingBox, out global::Stride.Rendering.Mesh Output)
        {
            Keep(("Buffer", Buffer), ("Topology", Topology), ("Indices", Indices), ("BoundingBox", BoundingBox));
            Mesh = FuseEntities.MeshOf(Mesh, Kind, Topology, Inputs);
            Output = Mesh;
            return this;
        }
    }
}
