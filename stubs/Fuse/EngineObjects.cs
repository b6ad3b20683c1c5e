// Stand-in for the shader-graph library (Fuse): how its nodes hand out plain engine objects (materials, entities,
// meshes, blank textures) that keep what they were made from. No shader is compiled, nothing is drawn.
namespace Fuse.StandIn
{
    using System.Collections; using System.Collections.Generic; using System.Linq;
    using global::Stride.Core.Mathematics; using global::Stride.Engine; using global::Stride.Graphics; using global::Stride.Rendering;
    using _Fuse_Material_.Fuse.Material;

    internal static class FuseMaterials
    {
        /// <summary>The engine material input that links back to the Fuse material.</summary>
        internal const string FuseMaterialInput = "FuseMaterial";

        /// <summary>
        /// Makes the material (and its engine material) when there is none or its graph changed shape; otherwise keeps
        /// the same objects and only refreshes the attributes (new values of the same graph). Returns whether it was made.
        /// </summary>
        internal static bool Build(ref Material_Fuse_C material, string kind, IEnumerable<(string Name, object Value)> attributes)
        {
            var list = attributes.ToArray();
            var signature = kind + ":" + Signature(list, new Dictionary<object, string>());
            var changed = material == null || material.Signature != signature;
            if (changed)
                material = new Material_Fuse_C(kind, list) { Engine = new Material { Name = kind } };
            else
                material.Attributes = list;
            material.Signature = signature;
            var engine = material.Engine;
            engine.Inputs.Clear();
            foreach (var a in list)
                engine.Inputs[a.Name] = a.Value is Material_Fuse_C inner ? inner.Engine : a.Value;
            engine.Inputs[FuseMaterialInput] = material;
            return changed;
        }

        // The shape of a graph: node kinds, input names and settings; the values of value nodes are left out (on a GPU
        // they are parameters, changing them does not build a new material).
        static string Signature(object value, Dictionary<object, string> seen)
        {
            if (value == null)
                return "null";
            if (!(value is string) && !value.GetType().IsValueType)
            {
                if (seen.TryGetValue(value, out var known))
                    return known;
                seen[value] = "@";
            }
            string s;
            switch (value)
            {
                case AbstractShaderNode n when n.Kind == "Value" || n.Kind == "Default":
                    s = n.Kind + "<" + n.ValueType.Name + ">";
                    break;
                case AbstractShaderNode n:
                    s = n.Kind + "." + n.Output + "(" + Signature(n.Inputs, seen) + ")";
                    break;
                case FuseNode f:
                    s = f.Kind + "(" + Signature(f.Inputs, seen) + ")";
                    break;
                case Material_Fuse_C m:
                    s = m.Kind + "(" + Signature(m.Attributes, seen) + ")";
                    break;
                case IEnumerable<(string Name, object Value)> named:
                    s = string.Join(",", named.Select(i => i.Name + "=" + Signature(i.Value, seen)));
                    break;
                case ITextureInputProvider _:
                case Texture _:
                    s = value.GetType().Name;
                    break;
                case string text:
                    s = text;
                    break;
                case IEnumerable e:
                    s = "[" + string.Join(",", e.Cast<object>().Select(x => Signature(x, seen))) + "]";
                    break;
                default:
                    s = value.ToString();
                    break;
            }
            if (!(value is string) && !value.GetType().IsValueType)
                seen[value] = s;
            return s;
        }

    }

    internal static class FuseEntities
    {
        /// <summary>The node's entity (made once): its name, transform and enabled state, and a model component with the material.</summary>
        internal static Entity Of(Entity entity, string name, Matrix transformation, bool enabled, Material material, bool isShadowCaster)
        {
            entity = entity ?? new Entity(name);
            entity.Name = name;
            entity.Enabled = enabled;
            entity.Transform.LocalMatrix = transformation;
            var model = entity.Get<ModelComponent>();
            if (model == null)
                entity.Add(model = new ModelComponent { Model = new Model { Name = name } });
            model.IsShadowCaster = isShadowCaster;
            model.Materials.Clear();
            if (material != null)
                model.Materials.Add(material);
            return entity;
        }

        /// <summary>The node's mesh (made once), with its topology and the parameters it draws with.</summary>
        internal static Mesh MeshOf(Mesh mesh, string name, PrimitiveType topology, IReadOnlyList<(string Name, object Value)> parameters)
        {
            mesh = mesh ?? new Mesh();
            mesh.Name = name;
            mesh.PrimitiveType = topology;
            mesh.Parameters.Clear();
            foreach (var p in parameters)
                mesh.Parameters[p.Name] = p.Value;
            return mesh;
        }
    }

    internal static class FuseTextures
    {
        /// <summary>A blank render target of the size and format (the previous one when they did not change).</summary>
        internal static Texture Blank(Texture texture, Int2 size, PixelFormat format)
        {
            if (texture != null && !texture.IsDisposed && texture.Width == System.Math.Max(1, size.X) && texture.Height == System.Math.Max(1, size.Y) && texture.Format == format)
                return texture;
            texture?.Dispose();
            return new Texture(size.X, size.Y, format, TextureFlags.ShaderResource | TextureFlags.RenderTarget);
        }
    }

    /// <summary>Renders a colour graph into a texture: here a blank texture of the size and format asked for.
    /// The library has this node twice (Util and Draw); both classes derive from this one.</summary>
    public abstract class RenderTextureNode<TSelf> : FuseNode<TSelf> where TSelf : RenderTextureNode<TSelf>, new()
    {
        public Texture Texture { get; private set; }

        public TSelf Update(ShaderNode<Vector4> Input, Int2 Size, PixelFormat Format, bool Mipmaps, Color4 ClearColor, bool Enabled, out Texture Output, out string ShaderCode, out string Errors)
        {
            Keep(("Input", Input), ("Size", Size), ("Format", Format), ("Mipmaps", Mipmaps), ("ClearColor", ClearColor), ("Enabled", Enabled));
            Texture = FuseTextures.Blank(Texture, Size, Format);
            Output = Texture;
            ShaderCode = "";
            Errors = "";
            return (TSelf)this;
        }

        public override void Dispose()
        {
            Texture?.Dispose();
            base.Dispose();
        }
    }
}
