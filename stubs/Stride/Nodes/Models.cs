// Stand-in for the 3D library's model nodes (primitives, file models, 3D text, mesh and model entities, instancing):
// each outputs an entity whose ModelComponent keeps the model (its name and the parameters it was made with) and the
// material; instancing keeps its world matrices. No geometry is built.
using System;
using System.Collections.Generic;
using System.IO;
using System.Linq;
using SharpDX.DirectWrite;
using Stride.Core.Mathematics;
using Stride.Engine;
using Stride.Graphics;
using Stride.Rendering;
using VL.Core;
using VL.Lib.Collections;
using VL.Stride;
using VL.Stride.Rendering.Models;

namespace VL.Stride.Rendering.Models
{
    using Model = global::Stride.Rendering.Model;

    public enum AnchorMode { Bottom, Middle, Top }
    public enum SlopeUVMode { SideProjected, SlopeAligned }

    /// <summary>Base of the model nodes: an entity with a ModelComponent holding the model and its material.</summary>
    public abstract class ModelNode<TSelf> : EntityNode<TSelf> where TSelf : ModelNode<TSelf>
    {
        protected readonly ModelComponent modelComponent = new ModelComponent();
        protected ModelNode(NodeContext context, string name, Model model) : base(context, name)
        {
            modelComponent.Model = model;
            entity.Add(modelComponent);
        }
        public TSelf SetMaterial(Material material)
        {
            modelComponent.Materials.Clear();
            if (material != null) modelComponent.Materials.Add(material);
            return This;
        }
        public TSelf Update(out Entity output) { output = entity; return This; }
    }

    /// <summary>Base of the primitives: a model named after the primitive whose Parameters keep its setup.</summary>
    public abstract class PrimitiveNode<TSelf> : ModelNode<TSelf> where TSelf : PrimitiveNode<TSelf>
    {
        protected PrimitiveNode(NodeContext context, string name) : base(context, name, new Model { Name = name }) { }
        protected TSelf Setup(params (string name, object value)[] parameters)
        {
            foreach (var (n, v) in parameters) modelComponent.Model.Parameters[n] = v;
            return This;
        }
    }
}

namespace _VL_Stride_Engine_.Stride.Models
{
    public sealed class Box_C : PrimitiveNode<Box_C>
    {
        Box_C(NodeContext context) : base(context, "Box") { Setup(("Size", new Vector3(1f, 1f, 1f))); }
        public static Box_C Create(NodeContext context) => new Box_C(context);
        public static Box_C CreateDefault() => new Box_C(null);
    }

    public sealed class Cylinder_C : PrimitiveNode<Cylinder_C>
    {
        Cylinder_C(NodeContext context) : base(context, "Cylinder") { }
        public static Cylinder_C Create(NodeContext context) => new Cylinder_C(context);
        public static Cylinder_C CreateDefault() => new Cylinder_C(null);
        public Cylinder_C SetupModel(float height, float bottomRadius, float topRadius, float fromAngle, float toAngle, bool capped, bool flipNormals, Int2 tessellation, AnchorMode anchor)
            => Setup(("Height", height), ("BottomRadius", bottomRadius), ("TopRadius", topRadius), ("FromAngle", fromAngle), ("ToAngle", toAngle),
                     ("Capped", capped), ("FlipNormals", flipNormals), ("Tessellation", tessellation), ("Anchor", anchor));
    }

    public sealed class Cone_C : PrimitiveNode<Cone_C>
    {
        Cone_C(NodeContext context) : base(context, "Cone") { }
        public static Cone_C Create(NodeContext context) => new Cone_C(context);
        public static Cone_C CreateDefault() => new Cone_C(null);
        public Cone_C SetupModel(float height, float radius, float fromAngle, float toAngle, bool capped, bool flipNormals, Int2 tessellation, AnchorMode anchor, SlopeUVMode slopeUVMode)
            => Setup(("Height", height), ("Radius", radius), ("FromAngle", fromAngle), ("ToAngle", toAngle), ("Capped", capped),
                     ("FlipNormals", flipNormals), ("Tessellation", tessellation), ("Anchor", anchor), ("SlopeUVMode", slopeUVMode));
    }

    public sealed class Sphere_C : PrimitiveNode<Sphere_C>
    {
        Sphere_C(NodeContext context) : base(context, "Sphere") { }
        public static Sphere_C Create(NodeContext context) => new Sphere_C(context);
        public static Sphere_C CreateDefault() => new Sphere_C(null);
        public Sphere_C SetupModel(float radius, int tessellation) => Setup(("Radius", radius), ("Tessellation", tessellation));
    }

    public sealed class Torus_C : PrimitiveNode<Torus_C>
    {
        Torus_C(NodeContext context) : base(context, "Torus") { }
        public static Torus_C Create(NodeContext context) => new Torus_C(context);
        public static Torus_C CreateDefault() => new Torus_C(null);
        public Torus_C SetupModel(float majorRadius, float minorRadius, int tessellation) => Setup(("MajorRadius", majorRadius), ("MinorRadius", minorRadius), ("Tessellation", tessellation));
    }

    public sealed class Capsule_C : PrimitiveNode<Capsule_C>
    {
        Capsule_C(NodeContext context) : base(context, "Capsule") { }
        public static Capsule_C Create(NodeContext context) => new Capsule_C(context);
        public static Capsule_C CreateDefault() => new Capsule_C(null);
        public Capsule_C SetupModel(float length, float radius, int tessellation) => Setup(("Length", length), ("Radius", radius), ("Tessellation", tessellation));
    }

    public sealed class Teapot_C : PrimitiveNode<Teapot_C>
    {
        Teapot_C(NodeContext context) : base(context, "Teapot") { }
        public static Teapot_C Create(NodeContext context) => new Teapot_C(context);
        public static Teapot_C CreateDefault() => new Teapot_C(null);
    }

    public sealed class Plane_C : PrimitiveNode<Plane_C>
    {
        Plane_C(NodeContext context) : base(context, "Plane") { }
        public static Plane_C Create(NodeContext context) => new Plane_C(context);
        public Plane_C SetupModel(Vector2 size, Int2 tessellation) => Setup(("Size", size), ("Tessellation", tessellation));
    }

    public sealed class Quad_M15GFwAGzzKLhF0kIiqNNQ : PrimitiveNode<Quad_M15GFwAGzzKLhF0kIiqNNQ>
    {
        Quad_M15GFwAGzzKLhF0kIiqNNQ(NodeContext context) : base(context, "Quad") { }
        public static Quad_M15GFwAGzzKLhF0kIiqNNQ Create(NodeContext context) => new Quad_M15GFwAGzzKLhF0kIiqNNQ(context);
        public Quad_M15GFwAGzzKLhF0kIiqNNQ SetupModel(Vector2 size) => Setup(("Size", size));
    }

    /// <summary>The edges of a unit box, placed by a transformation, in one colour.</summary>
    public sealed class BoxFrame_MdfNJXLlOjzMB5Tg5Xcmlc : PrimitiveNode<BoxFrame_MdfNJXLlOjzMB5Tg5Xcmlc>
    {
        BoxFrame_MdfNJXLlOjzMB5Tg5Xcmlc(NodeContext context) : base(context, "BoxFrame") { }
        public static BoxFrame_MdfNJXLlOjzMB5Tg5Xcmlc Create(NodeContext context) => new BoxFrame_MdfNJXLlOjzMB5Tg5Xcmlc(context);
        public BoxFrame_MdfNJXLlOjzMB5Tg5Xcmlc Update(Matrix transformation, Color4 color, bool isShadowCaster, bool enabled, out Entity output)
        {
            SetTransformation(transformation); SetEnabled(enabled);
            Setup(("Color", color));
            modelComponent.IsShadowCaster = isShadowCaster;
            output = entity;
            return this;
        }
    }

    /// <summary>Axis lines and a ground grid (for previews).</summary>
    public sealed class AxisAndGrid_UVYBbYPB2FTPRFmVzqosNK : PrimitiveNode<AxisAndGrid_UVYBbYPB2FTPRFmVzqosNK>
    {
        AxisAndGrid_UVYBbYPB2FTPRFmVzqosNK(NodeContext context) : base(context, "AxisAndGrid") { }
        public static AxisAndGrid_UVYBbYPB2FTPRFmVzqosNK Create(NodeContext context) => new AxisAndGrid_UVYBbYPB2FTPRFmVzqosNK(context);
        public AxisAndGrid_UVYBbYPB2FTPRFmVzqosNK Update(Color4 gridColor, bool showAxis, bool showGrid, bool enabled, out Entity output)
        {
            Setup(("GridColor", gridColor), ("ShowAxis", showAxis), ("ShowGrid", showGrid));
            SetEnabled(enabled);
            output = entity;
            return this;
        }
    }

    /// <summary>An entity drawing a mesh made elsewhere.</summary>
    public sealed class MeshEntity_C : ModelNode<MeshEntity_C>
    {
        MeshEntity_C(NodeContext context) : base(context, "MeshEntity", new Model { Name = "Mesh" }) { }
        public static MeshEntity_C Create(NodeContext context) => new MeshEntity_C(context);
        public static MeshEntity_C CreateDefault() => new MeshEntity_C(null);
        public MeshEntity_C SetMesh(Mesh mesh, bool isShadowCaster)
        {
            var model = modelComponent.Model;
            model.Meshes.Clear();
            if (mesh != null) model.Meshes.Add(mesh);
            modelComponent.IsShadowCaster = isShadowCaster;
            return this;
        }
    }

    /// <summary>An entity drawing a model made elsewhere (a file model, a mesh model).</summary>
    public sealed class ModelEntity_C : ModelNode<ModelEntity_C>
    {
        ModelEntity_C(NodeContext context) : base(context, "ModelEntity", null) { }
        public static ModelEntity_C Create(NodeContext context) => new ModelEntity_C(context);
        public ModelEntity_C SetModel(Model model) { modelComponent.Model = model; return this; }
    }

    /// <summary>Instances of the entity's model: keeps the first Count world matrices and how they combine with the entity's.</summary>
    public sealed class InstancingSpreadComponent_PKYNNLYqLKgMsL6upiq67r : IDisposable
    {
        readonly InstancingComponent component = new InstancingComponent();
        public static InstancingSpreadComponent_PKYNNLYqLKgMsL6upiq67r Create(NodeContext context) => new InstancingSpreadComponent_PKYNNLYqLKgMsL6upiq67r();
        public static InstancingSpreadComponent_PKYNNLYqLKgMsL6upiq67r CreateDefault() => new InstancingSpreadComponent_PKYNNLYqLKgMsL6upiq67r();
        public InstancingSpreadComponent_PKYNNLYqLKgMsL6upiq67r UpdateWorldMatrices(IEnumerable<Matrix> worldMatrices, int instanceCount)
        {
            var matrices = (worldMatrices ?? Enumerable.Empty<Matrix>()).Take(Math.Max(0, instanceCount)).ToArray();
            component.WorldMatrices = matrices;
            component.WorldInverseMatrices = matrices.Select(Matrix.Invert).ToArray();
            return this;
        }
        public InstancingSpreadComponent_PKYNNLYqLKgMsL6upiq67r SetModelTransformUsage(ModelTransformUsage usage) { component.ModelTransformUsage = usage; return this; }
        public InstancingSpreadComponent_PKYNNLYqLKgMsL6upiq67r SetEnabled(bool enabled) { component.Enabled = enabled; return this; }
        public InstancingSpreadComponent_PKYNNLYqLKgMsL6upiq67r GetComponent(out InstancingComponent output) { output = component; return this; }
        public void Dispose() { }
    }

    /// <summary>Puts an entity (and its children) into a render group.</summary>
    public sealed class SetRenderGroup_DwYaLd7meh0NzarXfZl5sm : IDisposable
    {
        public static SetRenderGroup_DwYaLd7meh0NzarXfZl5sm Create(NodeContext context) => new SetRenderGroup_DwYaLd7meh0NzarXfZl5sm();
        public static SetRenderGroup_DwYaLd7meh0NzarXfZl5sm CreateDefault() => new SetRenderGroup_DwYaLd7meh0NzarXfZl5sm();
        public SetRenderGroup_DwYaLd7meh0NzarXfZl5sm Update(Entity input, RenderGroup renderGroup, bool includeChildren, out Entity output)
        {
            void Apply(Entity e)
            {
                foreach (var m in e.GetAll<ModelComponent>()) m.RenderGroup = renderGroup;
                if (includeChildren) foreach (var c in e.Children) Apply(c);
            }
            if (input != null) Apply(input);
            output = input;
            return this;
        }
        public void Dispose() { }
    }
}

namespace _VL_Stride_Rendering_.Stride.Models
{
    /// <summary>A model made of one mesh.</summary>
    public sealed class MeshModel_IM96OF8Pn3tLaQml9JGZT1 : IDisposable
    {
        readonly Model model = new Model { Name = "MeshModel" };
        public static MeshModel_IM96OF8Pn3tLaQml9JGZT1 Create(NodeContext context) => new MeshModel_IM96OF8Pn3tLaQml9JGZT1();
        public static MeshModel_IM96OF8Pn3tLaQml9JGZT1 CreateDefault() => new MeshModel_IM96OF8Pn3tLaQml9JGZT1();
        public MeshModel_IM96OF8Pn3tLaQml9JGZT1 Update(Mesh mesh, bool flipWinding, out Model output)
        {
            model.Meshes.Clear();
            if (mesh != null) model.Meshes.Add(mesh);
            model.Parameters["FlipWinding"] = flipWinding;
            output = model;
            return this;
        }
        public void Dispose() { }
    }
}

namespace _VL_Stride_Assets_Windows_.Stride.Assets
{
    /// <summary>
    /// A model loaded from a file: the model keeps its path, size and offset. Loading happens when asked (load and the
    /// path changed, or reload) and only for a file that exists; the last model stays until then.
    /// </summary>
    public sealed class FileModel_Q662A7DGcNSMVAXgG6NNYJ : IDisposable
    {
        Model model;
        string loadedPath;
        public static FileModel_Q662A7DGcNSMVAXgG6NNYJ Create(NodeContext context) => new FileModel_Q662A7DGcNSMVAXgG6NNYJ();
        public static FileModel_Q662A7DGcNSMVAXgG6NNYJ CreateDefault() => new FileModel_Q662A7DGcNSMVAXgG6NNYJ();
        public FileModel_Q662A7DGcNSMVAXgG6NNYJ Update(VL.Lib.IO.Path path, float size, Vector3 offset, bool load, bool reload, out Model output, out bool loading, out bool alreadyLoaded)
        {
            var file = path?.ToString() ?? "";
            alreadyLoaded = model != null && loadedPath == file;
            // No file is read here: the model carries only its file name and the parameters below,
            // whereas the library's file model imports the file's meshes. For the same reason,
            // loading is always reported as false.
            if (load && (!alreadyLoaded || reload) && file.Length > 0 && File.Exists(file))
            {
                model = new Model { Name = System.IO.Path.GetFileNameWithoutExtension(file) };
                loadedPath = file;
            }
            if (model != null)
            {
                model.Parameters["Path"] = loadedPath;
                model.Parameters["Size"] = size;
                model.Parameters["Offset"] = offset;
            }
            loading = false;
            output = model;
            return this;
        }
        public void Dispose() { }
    }
}

namespace _VL_Stride_Text3d_.VL.Stride.Text3d
{
    /// <summary>3D text: an entity whose model keeps the text, font, alignment and size.</summary>
    public sealed class Text3d_FxIPdQYI2WcLlNYIjYMQqm : ModelNode<Text3d_FxIPdQYI2WcLlNYIjYMQqm>
    {
        Text3d_FxIPdQYI2WcLlNYIjYMQqm(NodeContext context) : base(context, "Text3d", new Model { Name = "Text3d" }) { }
        public static Text3d_FxIPdQYI2WcLlNYIjYMQqm Create(NodeContext context) => new Text3d_FxIPdQYI2WcLlNYIjYMQqm(context);
        public static Text3d_FxIPdQYI2WcLlNYIjYMQqm CreateDefault() => new Text3d_FxIPdQYI2WcLlNYIjYMQqm(null);
        public Text3d_FxIPdQYI2WcLlNYIjYMQqm Update(string text, object font, int mode, TextAlignment textAlignment, ParagraphAlignment paragraphAlignment, float size, Matrix transformation, Material material, bool isShadowCaster, IEnumerable<EntityComponent> components, IEnumerable<Entity> children, string name, bool enabled, ref Entity output)
        {
            var p = modelComponent.Model.Parameters;
            p["Text"] = text; p["Font"] = font; p["Mode"] = mode; p["TextAlignment"] = textAlignment;
            p["ParagraphAlignment"] = paragraphAlignment; p["Size"] = size;
            modelComponent.IsShadowCaster = isShadowCaster;
            SetMaterial(material); SetTransformation(transformation); SetComponents(components); SetChildren(children);
            if (!string.IsNullOrEmpty(name)) SetName(name);
            SetEnabled(enabled);
            output = entity;
            return this;
        }
    }
}

namespace _VL_Stride_Rendering_ShaderFX_.Stride.Rendering.ShaderFX
{
    /// <summary>A material that takes its diffuse colour per instance from a buffer: it keeps the material and the buffer.</summary>
    public sealed class SetDiffusePerInstance_OEXlHvhUpPxPuAnRRqDEWL : IDisposable
    {
        Material output;
        Material lastInput;
        public static SetDiffusePerInstance_OEXlHvhUpPxPuAnRRqDEWL Create(NodeContext context) => new SetDiffusePerInstance_OEXlHvhUpPxPuAnRRqDEWL();
        public static SetDiffusePerInstance_OEXlHvhUpPxPuAnRRqDEWL CreateDefault() => new SetDiffusePerInstance_OEXlHvhUpPxPuAnRRqDEWL();
        public SetDiffusePerInstance_OEXlHvhUpPxPuAnRRqDEWL Update(Material input, global::Stride.Graphics.Buffer colors, bool enabled, out Material result)
        {
            if (!enabled || input == null) { result = input; return this; }
            if (output == null || lastInput != input) { output = new Material { Name = input.Name }; lastInput = input; }
            output.Inputs.Clear();
            foreach (var kv in input.Inputs) output.Inputs[kv.Key] = kv.Value;
            output.Inputs["Material"] = input;
            output.Inputs["DiffusePerInstance"] = colors;
            result = output;
            return this;
        }
        public void Dispose() { }
    }
}
