// Stand-in for the 3D library's VL node plumbing: the shared base of the entity nodes (an entity that keeps its
// name, children, components, transform and enabled state), blank texture placeholders, and library nodes made by id
// whose input pins keep what is written to them. No renderer exists behind any of it.
using System;
using System.Collections.Generic;
using System.Linq;
using Stride.Core.Mathematics;
using Stride.Engine;
using Stride.Graphics;
using Stride.Rendering;
using VL.Core;

namespace VL.Stride
{
    /// <summary>
    /// Base of the nodes that output an entity. The node owns one entity and refreshes it in place on every Set/Update,
    /// so what a test reads from the entity is what the program gave the node last.
    /// </summary>
    public abstract class EntityNode<TSelf> : IDisposable where TSelf : EntityNode<TSelf>
    {
        protected readonly Entity entity;
        readonly List<EntityComponent> extraComponents = new List<EntityComponent>();

        protected EntityNode(NodeContext context, string name)
        {
            Context = context;
            entity = new Entity(name);
        }

        public NodeContext Context { get; }
        public Entity Entity => entity;
        protected TSelf This => (TSelf)this;

        public TSelf SetName(string name) { entity.Name = name; return This; }
        public TSelf SetEnabled(bool enabled) { entity.Enabled = enabled; return This; }
        public TSelf SetTransformation(Matrix transformation) { entity.Transform.LocalMatrix = transformation; return This; }
        public TSelf SetChildren(IEnumerable<Entity> children) { entity.SetChildren(children); return This; }

        /// <summary>Components given from outside (instancing, light shafts...); replaces the ones given before.</summary>
        public TSelf SetComponents(IEnumerable<EntityComponent> components)
        {
            foreach (var c in extraComponents) if (c.Entity == entity) entity.Remove(c);
            extraComponents.Clear();
            if (components != null)
                foreach (var c in components)
                    if (c != null && !extraComponents.Contains(c)) { extraComponents.Add(c); entity.Add(c); }
            return This;
        }

        public TSelf GetEntity(out Entity output) { output = entity; return This; }

        public virtual void Dispose() { }
    }

    /// <summary>Blank textures: a placeholder of a size and format, kept while neither changes.</summary>
    public static class BlankTextures
    {
        public const int DefaultSize = 512;

        /// <summary>The previous texture when it already has this size and format, else a new one named name.</summary>
        public static Texture Blank(ref Texture previous, Int2 size, PixelFormat format, string name)
        {
            var w = Math.Max(1, size.X); var h = Math.Max(1, size.Y);
            if (format == PixelFormat.None) format = PixelFormat.R8G8B8A8_UNorm;
            if (previous == null || previous.IsDisposed || previous.Width != w || previous.Height != h || previous.Format != format)
                previous = new Texture(w, h, format, TextureFlags.ShaderResource | TextureFlags.RenderTarget) { Name = name };
            return previous;
        }

        /// <summary>A placeholder like the input (same size and format), or null when there is no input.</summary>
        public static Texture Like(ref Texture previous, Texture input, string name)
            => input == null ? null : Blank(ref previous, new Int2(input.Width, input.Height), input.Format, name);
    }

    /// <summary>A pin of a library node made by id: it keeps the last value written to it.</summary>
    public sealed class LibraryPin : IVLPin
    {
        readonly Func<object> read;
        object value;
        public LibraryPin(string name, object defaultValue = null) { Name = name; value = defaultValue; }
        public LibraryPin(string name, Func<object> read) { Name = name; this.read = read; }
        public string Name { get; }
        public object Value { get => read != null ? read() : value; set { if (read == null) this.value = value; } }
        public override string ToString() => $"{Name} = {Value}";
    }

    /// <summary>
    /// A library node made by id (CompilationHelper.CreateNodeById). Its input pins keep the values written to them;
    /// its output (pin 0) is computed from them when read. The object it outputs keeps the inputs by pin name.
    /// </summary>
    public class LibraryNode : IVLNode, IDisposable
    {
        readonly LibraryPin[] inputs;
        readonly LibraryPin[] outputs;
        readonly Func<LibraryNode, object> compute;

        public LibraryNode(string name, string category, string[] inputNames, Func<LibraryNode, object> compute)
        {
            Name = name; Category = category; this.compute = compute;
            inputs = inputNames.Select((n, i) => new LibraryPin(string.IsNullOrEmpty(n) ? "Input " + i : n)).ToArray();
            outputs = new[] { new LibraryPin("Output", () => this.compute(this)) };
        }

        public string Name { get; }
        public string Category { get; }
        public IReadOnlyList<IVLPin> Inputs => inputs;
        public IReadOnlyList<IVLPin> Outputs => outputs;

        /// <summary>State the compute function keeps between reads (the object it outputs).</summary>
        public object State;

        public object this[int index] => index >= 0 && index < inputs.Length ? inputs[index].Value : null;
        public T Get<T>(int index, T defaultValue = default) => this[index] is T t ? t : defaultValue;
        /// <summary>The first input holding a T (e.g. the texture of a filter, the size of a source).</summary>
        public bool TryFind<T>(out T value)
        {
            foreach (var p in inputs) if (p.Value is T t) { value = t; return true; }
            value = default; return false;
        }

        /// <summary>Copies the inputs, by pin name, into a dictionary (what the output object keeps).</summary>
        public void CopyInputsTo(IDictionary<string, object> target)
        {
            foreach (var p in inputs) target[p.Name] = p.Value;
        }

        public void Dispose() { (State as IDisposable)?.Dispose(); State = null; }
        public override string ToString() => $"{Category}.{Name}";
    }
}
