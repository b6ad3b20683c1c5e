// Stand-in for the shader-graph library (Fuse): shader nodes as a plain tree of their inputs, the value types,
// enums and function nodes the patches name, and the base of every node the patches create. No GPU work, no shader code.
using System;
using System.Collections;
using System.Collections.Generic;
using System.Linq;
using System.Text.RegularExpressions;
using VL.Core;

namespace Fuse
{
    /// <summary>
    /// One node of a shader graph. Kind says what made it ("BoxSDF", "CombineSDF", "TriPlanar", "Value", "Default",
    /// "Argument", ...), Output which output of a multi-output node it is (null for single-output nodes), and Inputs
    /// what it was built from: other shader nodes, spreads of them, or plain settings (enums, flags, colours).
    /// </summary>
    public abstract class AbstractShaderNode
    {
        static readonly (string Name, object Value)[] NoInputs = new (string, object)[0];

        protected AbstractShaderNode(string kind, string output, IEnumerable<(string Name, object Value)> inputs)
        {
            Kind = kind;
            Output = output;
            Inputs = inputs?.ToArray() ?? NoInputs;
        }

        public string Kind { get; }
        public string Output { get; }
        public IReadOnlyList<(string Name, object Value)> Inputs { get; }

        /// <summary>The type of value the node stands for on the GPU.</summary>
        public abstract Type ValueType { get; }

        public override string ToString() => Describe(this, 4);

        internal static string Describe(object value, int depth)
        {
            switch (value)
            {
                case null: return "null";
                case string s: return "\"" + s + "\"";
                case AbstractShaderNode n:
                    var head = n.Output == null ? n.Kind : n.Kind + "." + n.Output;
                    if (n is IValueNode v && (n.Kind == "Value" || n.Kind == "Default"))
                        head += "(" + Describe(v.BoxedValue, 0) + ")";
                    if (n.Inputs.Count == 0)
                        return head;
                    if (depth <= 0)
                        return head + "(...)";
                    return head + "(" + string.Join(", ", n.Inputs.Select(i => i.Name + ": " + Describe(i.Value, depth - 1))) + ")";
                case IEnumerable e when !(value is IFormattable):
                    return "[" + string.Join(", ", e.Cast<object>().Select(x => Describe(x, depth - 1))) + "]";
                default:
                    return value is IFormattable f ? f.ToString(null, System.Globalization.CultureInfo.InvariantCulture) : value.ToString();
            }
        }
    }

    internal interface IValueNode
    {
        object BoxedValue { get; }
    }

    /// <summary>
    /// A shader node giving a value of type T. Built by the library's nodes (Kind = node name) or, as a monad, holding
    /// a value the patch sets every frame (Kind "Value", see the initializer in Namespaces.cs).
    /// </summary>
    public class ShaderNode<T> : AbstractShaderNode, IMonadicValue<T>, IValueNode
    {
        /// <summary>A value node holding default(T); the patch sets its Value.</summary>
        public ShaderNode() : base("Value", null, null) { }

        public ShaderNode(T value) : base("Value", null, null) { Value = value; }

        public ShaderNode(string kind, string output, IEnumerable<(string Name, object Value)> inputs) : base(kind, output, inputs) { }

        /// <summary>The value of a value node (default(T) for computed nodes).</summary>
        public T Value { get; set; }

        public override Type ValueType => typeof(T);
        object IValueNode.BoxedValue => Value;

        public static implicit operator ShaderNode<T>(T value) => new ShaderNode<T>(value);
    }

    /// <summary>The particle (or buffer element) a compute graph works on.</summary>
    public sealed class GpuStruct { }

    /// <summary>The negation of a bool node (second output of IsAlive).</summary>
    public sealed class Not : ShaderNode<bool>
    {
        public Not(ShaderNode<bool> input) : base("Not", null, new[] { ("Input", (object)input) }) { }
    }

    public interface ITextureInputProvider { }

    /// <summary>A texture made usable in a shader graph (output of TextureIn).</summary>
    public sealed class TextureInput : ITextureInputProvider
    {
        public TextureInput(Stride.Graphics.Texture texture, bool option) { Texture = texture; Option = option; }
        public Stride.Graphics.Texture Texture { get; }
        public bool Option { get; }
        public override string ToString() => "TextureInput(" + (Texture?.ToString() ?? "null") + ")";
    }

    /// <summary>Axis order applied to a 3D domain before a shape or sampler reads it.</summary>
    public enum Reorder3DMode { XYZ, XZY, YXZ, YZX, ZXY, ZYX }
}

namespace Fuse.compute
{
    /// <summary>A compute-graph node that gives no value (a write, a force, a group of statements).</summary>
    public sealed class GpuVoid { }

    /// <summary>A GPU buffer made readable in a compute graph (output of BufferIn).</summary>
    public interface IBufferInput<T> { }
}

namespace Fuse.function
{
    /// <summary>A shader function with one argument: Body is the graph built from Argument.</summary>
    public class Delegate1In1Out<TIn, TOut> : AbstractShaderNode
    {
        public Delegate1In1Out(ShaderNode<TIn> argument, ShaderNode<TOut> body)
            : base("Function", null, new[] { ("Argument", (object)argument), ("Body", (object)body) })
        {
            Argument = argument;
            Body = body;
        }

        public ShaderNode<TIn> Argument { get; }
        public ShaderNode<TOut> Body { get; }
        public override Type ValueType => typeof(TOut);
    }

    /// <summary>A shader function with two arguments (the patches only name it as the type of an unconnected pin).</summary>
    public class Delegate2In1Out<TIn1, TIn2, TOut> { }
}

namespace Fuse.Noise
{
    /// <summary>Noise basis; the order is the one the patches' noise menus use (Sine is 0, Random is 5).</summary>
    public enum NoiseBasisType { Sine, ValueNoise, GradientNoise, Simplex, Worley, Random }

    public enum NoiseBasisInflection { None }
}

namespace Fuse.SDF
{
    /// <summary>How SDFs are combined; the order is the one of the patches' combine menu (ordinal = menu index).</summary>
    public enum CombineSDF
    {
        Union, Intersection, Difference,
        UnionRound, IntersectionRound, DifferenceRound,
        UnionChamfer, IntersectionChamfer, DifferenceChamfer,
        UnionColumns, IntersectionColumns, DifferenceColumns,
        UnionStairs, IntersectionStairs, DifferenceStairs,
        Pipe, Engrave, Groove, Tongue,
    }

    /// <summary>Grid variant of the 2D grid SDF; the patches pick it by ordinal, so it is read as a number.</summary>
    public enum GridSDF { }

    /// <summary>Tile variant of the 2D truchet SDF; the patches pick it by ordinal, so it is read as a number.</summary>
    public enum TruchetSDF { }
}

namespace Fuse.Domain
{
    /// <summary>Domain repeat mode; the order is the one of the patches' repeat menu (ordinal = menu index).</summary>
    public enum DomainRepeat3D
    {
        WrapX, WrapY, WrapZ, MirrorX, MirrorY, MirrorZ,
        WrapXY, WrapXZ, WrapYZ, MirrorXY, MirrorXZ, MirrorYZ,
        PolarXY, PolarXZ, PolarYZ,
    }
}

namespace Fuse.Math
{
    /// <summary>What Map does with values outside the input range.</summary>
    public enum Constrain { Off }
}

namespace Fuse.Calculus
{
    /// <summary>How a gradient is taken; the patches only use the default.</summary>
    public enum GradientDifferentiationMode { }
}

namespace Fuse.StandIn
{
    /// <summary>
    /// Base of every node class the patches create from the library. A node keeps the context it was made in and,
    /// after each Update, what it was given (Inputs) and the shader nodes or objects it built.
    /// Kind is the class name without its id and "_Fuse"/"_C" suffixes, e.g. "BoxSDF" for BoxSDF_GTnEhKpbj5wN63ofrccaVp,
    /// "PBRMaterial" for PBRMaterial_Fuse_C.
    /// </summary>
    public abstract class FuseNode : IDisposable
    {
        static readonly Regex IdSuffix = new Regex(@"(_[A-Za-z0-9]{22}|_C|_Fuse|`\d+)+$");
        static readonly (string Name, object Value)[] NoInputs = new (string, object)[0];

        protected FuseNode() { Kind = IdSuffix.Replace(GetType().Name, ""); }

        public NodeContext Context { get; internal set; }
        public string Kind { get; }
        public IReadOnlyList<(string Name, object Value)> Inputs { get; private set; } = NoInputs;

        readonly Dictionary<string, AbstractShaderNode> outputs = new Dictionary<string, AbstractShaderNode>();

        /// <summary>Keeps what the node was given in this Update. Outputs are made anew only when the inputs changed.</summary>
        protected void Keep(params (string Name, object Value)[] inputs)
        {
            if (inputs.Length != Inputs.Count || inputs.Where((x, i) => x.Name != Inputs[i].Name || !Equals(x.Value, Inputs[i].Value)).Any())
                outputs.Clear();
            Inputs = inputs;
        }

        /// <summary>Keeps the inputs and returns the node's (first) output built from them.</summary>
        protected ShaderNode<T> Out<T>(params (string Name, object Value)[] inputs)
        {
            Keep(inputs);
            return Output<T>(null);
        }

        /// <summary>Another output of the node, built from the inputs kept by the last Keep/Out.</summary>
        protected ShaderNode<T> Out<T>(string output) => Output<T>(output);

        ShaderNode<T> Output<T>(string output)
        {
            if (outputs.TryGetValue(output ?? "", out var known) && known is ShaderNode<T> same)
                return same;
            var node = new ShaderNode<T>(Kind, output, Inputs);
            outputs[output ?? ""] = node;
            return node;
        }

        public virtual void Dispose() { }

        public override string ToString() => Kind + "(" + string.Join(", ", Inputs.Select(i => i.Name + ": " + AbstractShaderNode.Describe(i.Value, 2))) + ")";
    }

    /// <summary>Gives each node class its Create(NodeContext) and CreateDefault().</summary>
    public abstract class FuseNode<TSelf> : FuseNode where TSelf : FuseNode<TSelf>, new()
    {
        public static TSelf Create(NodeContext context) => new TSelf { Context = context };
        public static TSelf CreateDefault() => new TSelf();
    }
}
