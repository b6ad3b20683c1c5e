// Stand-in for the shader-graph library's core nodes (_Fuse_Core_: values, joins, splits, math, colour, textures,
// buffers, function regions). Each Update returns the node and hands out shader nodes that keep their inputs.
using System;
using VL.Core;

namespace _Fuse_Core_.Fuse.ShaderNode
{
    public static class _Operations_
    {
        /// <summary>The default shader node of a value type: Kind "Default", holding default(T).</summary>
        public static global::Fuse.ShaderNode<T> CreateDefault<T>() => new global::Fuse.ShaderNode<T>("Default", null, null);
    }
}

namespace _Fuse_Core_.Fuse.Buffer
{
    using global::Fuse; using global::Fuse.compute; using global::Fuse.StandIn;

    /// <summary>A GPU buffer read in a compute graph: a shader node of T that keeps the buffer among its inputs.</summary>
    public sealed class BufferInput<T> : ShaderNode<T>, IBufferInput<T>
    {
        public BufferInput(object buffer, ShaderNode<T> defaultValue)
            : base("BufferIn", null, new[] { ("Buffer", buffer), ("Default", (object)defaultValue) }) { }
    }

    public sealed class BufferIn_NEUE8YxaDc2N6fFEXeeGN0<T> : FuseNode<BufferIn_NEUE8YxaDc2N6fFEXeeGN0<T>>
    {
        public BufferIn_NEUE8YxaDc2N6fFEXeeGN0<T> Update(global::Stride.Graphics.Buffer Buffer, ShaderNode<T> Default, out IBufferInput<T> Output)
        {
            Keep(("Buffer", Buffer), ("Default", Default));
            Output = new BufferInput<T>(Buffer, Default);
            return this;
        }
    }

    public sealed class GetItem_Buffer_G3FiT4EqKrAPD8qb94HwxM<T> : FuseNode<GetItem_Buffer_G3FiT4EqKrAPD8qb94HwxM<T>>
    {
        public GetItem_Buffer_G3FiT4EqKrAPD8qb94HwxM<T> Update(IBufferInput<T> Buffer, ShaderNode<int> Index, T Default, ShaderNode<T> Fallback, out ShaderNode<T> Output)
        {
            Output = Out<T>(("Buffer", Buffer), ("Index", Index), ("Default", Default), ("Fallback", Fallback));
            return this;
        }
    }
}

namespace _Fuse_Core_.Fuse.Color
{
    using global::Fuse; using global::Fuse.StandIn; using global::Stride.Core.Mathematics;

    public sealed class HSVToRGB_Channels_LgezbXcHC7PLqqSluIwRcR : FuseNode<HSVToRGB_Channels_LgezbXcHC7PLqqSluIwRcR>
    {
        public HSVToRGB_Channels_LgezbXcHC7PLqqSluIwRcR Update(ShaderNode<float> Hue, ShaderNode<float> Saturation, ShaderNode<float> Value, ShaderNode<float> Alpha, out ShaderNode<Vector3> RGB, out ShaderNode<Vector4> RGBA)
        {
            RGB = Out<Vector3>(("Hue", Hue), ("Saturation", Saturation), ("Value", Value), ("Alpha", Alpha));
            RGBA = Out<Vector4>("RGBA");
            return this;
        }
    }

    public sealed class WHITE_G6r1IPKHc0wNTntlyOiZBh : FuseNode<WHITE_G6r1IPKHc0wNTntlyOiZBh>
    {
        public WHITE_G6r1IPKHc0wNTntlyOiZBh Update(out ShaderNode<Vector4> Output, out ShaderNode<Vector3> RGB)
        {
            Keep();
            Output = new ShaderNode<Vector4>(new Vector4(1, 1, 1, 1));
            RGB = new ShaderNode<Vector3>(new Vector3(1, 1, 1));
            return this;
        }
    }
}

namespace _Fuse_Core_.Fuse.Compute
{
    using global::Fuse; using global::Fuse.compute; using global::Fuse.StandIn; using global::VL.Lib.Collections;

    /// <summary>Groups compute statements; they run in the order of the spread.</summary>
    public sealed class Group_GpuVoid_UB8zgoFRtRqP99PZ3ohiED : FuseNode<Group_GpuVoid_UB8zgoFRtRqP99PZ3ohiED>
    {
        public Group_GpuVoid_UB8zgoFRtRqP99PZ3ohiED Update(Spread<ShaderNode<GpuVoid>> Input, bool Enabled, out ShaderNode<GpuVoid> Output)
        {
            Output = Out<GpuVoid>(("Input", Input), ("Enabled", Enabled));
            return this;
        }
    }
}

namespace _Fuse_Core_.Fuse.Control
{
    using global::Fuse; using global::Fuse.StandIn; using global::VL.Lib.Collections;

    public sealed class Switch_KcFzcXmzzAQQOpjFq36dqO<T> : FuseNode<Switch_KcFzcXmzzAQQOpjFq36dqO<T>>
    {
        public Switch_KcFzcXmzzAQQOpjFq36dqO<T> Update(ShaderNode<int> Index, Spread<ShaderNode<T>> Values, ShaderNode<T> Default, out ShaderNode<T> Output)
        {
            Output = Out<T>(("Index", Index), ("Values", Values), ("Default", Default));
            return this;
        }
    }
}

namespace _Fuse_Core_.Fuse.Function
{
    using global::Fuse; using global::Fuse.function; using global::Fuse.StandIn;

    /// <summary>
    /// A function region: its body is the patch given as two delegates. Update makes the body's state once, then runs
    /// the body on an Argument node, so the function handed out holds the graph the body built.
    /// </summary>
    public sealed class Delegate_Region_Fuse_1MG1_C<TState, TIn, TOut> : FuseNode
    {
        TState state;
        bool hasState;
        readonly ShaderNode<TIn> argument = new ShaderNode<TIn>("Argument", null, null);
        Delegate1In1Out<TIn, TOut> function;

        public static Delegate_Region_Fuse_1MG1_C<TState, TIn, TOut> Create<TAdaptive>(NodeContext context) => new Delegate_Region_Fuse_1MG1_C<TState, TIn, TOut> { Context = context };
        public static Delegate_Region_Fuse_1MG1_C<TState, TIn, TOut> CreateDefault<TAdaptive>() => new Delegate_Region_Fuse_1MG1_C<TState, TIn, TOut>();

        /// <summary>The function is made anew only when the body gives another graph.</summary>
        public Delegate_Region_Fuse_1MG1_C<TState, TIn, TOut> Update(Func<TState> createState, Func<TState, ShaderNode<TIn>, Tuple<TState, ShaderNode<TOut>>> updateState, out Delegate1In1Out<TIn, TOut> Output)
        {
            if (!hasState && createState != null)
            {
                state = createState();
                hasState = true;
            }
            var result = updateState?.Invoke(state, argument);
            if (result != null)
                state = result.Item1;
            if (function == null || !ReferenceEquals(function.Body, result?.Item2))
                function = new Delegate1In1Out<TIn, TOut>(argument, result?.Item2);
            Output = function;
            Keep(("Function", Output));
            return this;
        }
    }
}

namespace _Fuse_Core_.Fuse.Math
{
    using global::Fuse; using global::Fuse.StandIn; using global::VL.Lib.Collections;

    public sealed class Abs_UcMuHcOZr2tLhbnSSGG3az<T> : FuseNode<Abs_UcMuHcOZr2tLhbnSSGG3az<T>>
    {
        public Abs_UcMuHcOZr2tLhbnSSGG3az<T> Update(ShaderNode<T> Input, out ShaderNode<T> Output)
        {
            Output = Out<T>(("Input", Input));
            return this;
        }
    }

    public sealed class Gain_Odeje4trGPROTn3hEOkTnt<T> : FuseNode<Gain_Odeje4trGPROTn3hEOkTnt<T>>
    {
        public Gain_Odeje4trGPROTn3hEOkTnt<T> Update(ShaderNode<T> Input, ShaderNode<float> Gain, out ShaderNode<T> Output, out ShaderNode<T> Output2)
        {
            Output = Out<T>(("Input", Input), ("Gain", Gain));
            Output2 = Out<T>("Output2");
            return this;
        }
    }

    public sealed class Lerp_Sw053KwDnPoLHnIaeODWV8<T> : FuseNode<Lerp_Sw053KwDnPoLHnIaeODWV8<T>>
    {
        public Lerp_Sw053KwDnPoLHnIaeODWV8<T> Update(ShaderNode<T> Input, ShaderNode<T> Input2, ShaderNode<float> Scalar, out ShaderNode<T> Output)
        {
            Output = Out<T>(("Input", Input), ("Input2", Input2), ("Scalar", Scalar));
            return this;
        }
    }

    public sealed class Map_RRGFdi4l2v4OjBQYp4Olnf<T> : FuseNode<Map_RRGFdi4l2v4OjBQYp4Olnf<T>>
    {
        public Map_RRGFdi4l2v4OjBQYp4Olnf<T> Update(ShaderNode<T> Input, ShaderNode<T> SourceMinimum, ShaderNode<T> SourceMaximum, ShaderNode<T> DestinationMinimum, ShaderNode<T> DestinationMaximum, global::Fuse.Math.Constrain Constrain, out ShaderNode<T> Output)
        {
            Output = Out<T>(("Input", Input), ("SourceMinimum", SourceMinimum), ("SourceMaximum", SourceMaximum),
                ("DestinationMinimum", DestinationMinimum), ("DestinationMaximum", DestinationMaximum), ("Constrain", Constrain));
            return this;
        }
    }

    public sealed class MinComponent_AnVbgbUqj0ZLF12L2l7CoU<T> : FuseNode<MinComponent_AnVbgbUqj0ZLF12L2l7CoU<T>>
    {
        public MinComponent_AnVbgbUqj0ZLF12L2l7CoU<T> Update(ShaderNode<T> Input, out ShaderNode<float> Output)
        {
            Output = Out<float>(("Input", Input));
            return this;
        }
    }

    public sealed class OneMinus_QMw7IHFAgP9OkQBC72hmSJ<T> : FuseNode<OneMinus_QMw7IHFAgP9OkQBC72hmSJ<T>>
    {
        public OneMinus_QMw7IHFAgP9OkQBC72hmSJ<T> Update(ShaderNode<T> Input, out ShaderNode<T> Output)
        {
            Output = Out<T>(("Input", Input));
            return this;
        }
    }

    /// <summary>Product of all inputs.</summary>
    public sealed class OperatorMultiply_S8ypZxrZnIzNwIpW0o8HQD<T> : FuseNode<OperatorMultiply_S8ypZxrZnIzNwIpW0o8HQD<T>>
    {
        public OperatorMultiply_S8ypZxrZnIzNwIpW0o8HQD<T> Update(Spread<ShaderNode<T>> Input, out ShaderNode<T> Output)
        {
            Output = Out<T>(("Input", Input));
            return this;
        }
    }

    public sealed class OperatorMultiply_Scalar_Vx7jTRYcUVjLTKSQmsKeWG<T> : FuseNode<OperatorMultiply_Scalar_Vx7jTRYcUVjLTKSQmsKeWG<T>>
    {
        public OperatorMultiply_Scalar_Vx7jTRYcUVjLTKSQmsKeWG<T> Update(ShaderNode<T> Input, ShaderNode<float> Scalar, out ShaderNode<T> Output)
        {
            Output = Out<T>(("Input", Input), ("Scalar", Scalar));
            return this;
        }
    }

    /// <summary>Sum of all inputs.</summary>
    public sealed class OperatorPlus_OVTxmzeKa8gLqljuXoVH3N<T> : FuseNode<OperatorPlus_OVTxmzeKa8gLqljuXoVH3N<T>>
    {
        public OperatorPlus_OVTxmzeKa8gLqljuXoVH3N<T> Update(Spread<ShaderNode<T>> Input, out ShaderNode<T> Output)
        {
            Output = Out<T>(("Input", Input));
            return this;
        }
    }

    /// <summary>value * 2 - 1.</summary>
    public sealed class ZeroOneToMinusOneOne_KrDmd5gnuCrL0Ps9UFsv7o<T> : FuseNode<ZeroOneToMinusOneOne_KrDmd5gnuCrL0Ps9UFsv7o<T>>
    {
        public ZeroOneToMinusOneOne_KrDmd5gnuCrL0Ps9UFsv7o<T> Update(ShaderNode<T> Input, out ShaderNode<T> Output)
        {
            Output = Out<T>(("Input", Input));
            return this;
        }
    }
}

namespace _Fuse_Core_.Fuse.Texture
{
    using global::Fuse; using global::Fuse.StandIn; using global::Stride.Graphics;

    public sealed class Sample_PZ2g7PdnVasMFyNGmtPPfs<T, TCoordinate> : FuseNode<Sample_PZ2g7PdnVasMFyNGmtPPfs<T, TCoordinate>>
    {
        public Sample_PZ2g7PdnVasMFyNGmtPPfs<T, TCoordinate> Update(ITextureInputProvider Texture, ShaderNode<SamplerState> Sampler, ShaderNode<TCoordinate> TexCoord, out ShaderNode<T> Output)
        {
            Output = Out<T>(("Texture", Texture), ("Sampler", Sampler), ("TexCoord", TexCoord));
            return this;
        }
    }

    public sealed class TextureIn_Fuse_C : FuseNode<TextureIn_Fuse_C>
    {
        public TextureIn_Fuse_C Update(Texture Texture, bool Option, out TextureInput Output)
        {
            Keep(("Texture", Texture), ("Option", Option));
            Output = new TextureInput(Texture, Option);
            return this;
        }
    }
}

namespace _Fuse_Core_.Fuse.Util
{
    using global::Fuse; using global::Fuse.StandIn; using global::Stride.Core.Mathematics; using global::Stride.Graphics;

    /// <summary>Renders a colour graph into a texture: here a blank texture of the size and format asked for.</summary>
    public sealed class RenderTexture_Fuse_UwQOvsltgO0MM89Ws436QK : RenderTextureNode<RenderTexture_Fuse_UwQOvsltgO0MM89Ws436QK> { }
}

namespace _Fuse_Core_.Fuse.Value.Join
{
    using global::Fuse; using global::Fuse.StandIn; using global::Stride.Core.Mathematics;

    public sealed class xPy_join_PeYE3v3zWVdQIHT8NnUYsj : FuseNode<xPy_join_PeYE3v3zWVdQIHT8NnUYsj>
    {
        public xPy_join_PeYE3v3zWVdQIHT8NnUYsj Update(ShaderNode<float> X, ShaderNode<float> Y, out ShaderNode<Vector2> Output)
        {
            Output = Out<Vector2>(("X", X), ("Y", Y));
            return this;
        }
    }

    public sealed class xPyz_join_IIrbfa9KtZLOPjPfsakBHw : FuseNode<xPyz_join_IIrbfa9KtZLOPjPfsakBHw>
    {
        public xPyz_join_IIrbfa9KtZLOPjPfsakBHw Update(ShaderNode<float> X, ShaderNode<Vector2> YZ, out ShaderNode<Vector3> Output)
        {
            Output = Out<Vector3>(("X", X), ("YZ", YZ));
            return this;
        }
    }

    public sealed class xyPz_join_LzyWgluOflJPfTrlUqSgfe : FuseNode<xyPz_join_LzyWgluOflJPfTrlUqSgfe>
    {
        public xyPz_join_LzyWgluOflJPfTrlUqSgfe Update(ShaderNode<Vector2> XY, ShaderNode<float> Z, out ShaderNode<Vector3> Output)
        {
            Output = Out<Vector3>(("XY", XY), ("Z", Z));
            return this;
        }
    }

    public sealed class xyzPw_join_LuCre0d4cugMBMWfdgaftD : FuseNode<xyzPw_join_LuCre0d4cugMBMWfdgaftD>
    {
        public xyzPw_join_LuCre0d4cugMBMWfdgaftD Update(ShaderNode<Vector3> XYZ, ShaderNode<float> W, out ShaderNode<Vector4> Output)
        {
            Output = Out<Vector4>(("XYZ", XYZ), ("W", W));
            return this;
        }
    }

    public sealed class xzPy_join_ST3OrzTVSIvNlPutWbvltH : FuseNode<xzPy_join_ST3OrzTVSIvNlPutWbvltH>
    {
        public xzPy_join_ST3OrzTVSIvNlPutWbvltH Update(ShaderNode<Vector2> XZ, ShaderNode<float> Y, out ShaderNode<Vector3> Output)
        {
            Output = Out<Vector3>(("XZ", XZ), ("Y", Y));
            return this;
        }
    }
}

namespace _Fuse_Core_.Fuse.Value
{
    using global::Fuse; using global::Fuse.compute; using global::Fuse.StandIn;

    /// <summary>Writes Value into Target (a particle attribute): the write statement and the value written.</summary>
    public sealed class Set_FaPTmF8IufrNBUiPOyGoVa<T> : FuseNode<Set_FaPTmF8IufrNBUiPOyGoVa<T>>
    {
        public Set_FaPTmF8IufrNBUiPOyGoVa<T> Update(ShaderNode<T> Target, ShaderNode<T> Value, out ShaderNode<GpuVoid> Output, out ShaderNode<T> Result)
        {
            // Nothing is written here. Output only records Target and Value, where the library's
            // node adds the write to the generated shader. Result comes from its name alone.
            Output = Out<GpuVoid>(("Target", Target), ("Value", Value));
            Result = Out<T>("Result");
            return this;
        }
    }
}

namespace _Fuse_Core_.Fuse.Value.Split
{
    using global::Fuse; using global::Fuse.StandIn; using global::Stride.Core.Mathematics;

    public sealed class xyMz_split_Iplg6QwdJa7ODpEOno1vnX : FuseNode<xyMz_split_Iplg6QwdJa7ODpEOno1vnX>
    {
        public xyMz_split_Iplg6QwdJa7ODpEOno1vnX Update(ShaderNode<Vector3> Input, out ShaderNode<Vector2> XY, out ShaderNode<float> Z)
        {
            Keep(("Input", Input));
            XY = Out<Vector2>("XY");
            Z = Out<float>("Z");
            return this;
        }
    }

    public sealed class xyzMw_split_NNUInlS7dWbLBny7OHq7Ue : FuseNode<xyzMw_split_NNUInlS7dWbLBny7OHq7Ue>
    {
        public xyzMw_split_NNUInlS7dWbLBny7OHq7Ue Update(ShaderNode<Vector4> Input, out ShaderNode<Vector3> XYZ, out ShaderNode<float> W)
        {
            Keep(("Input", Input));
            XYZ = Out<Vector3>("XYZ");
            W = Out<float>("W");
            return this;
        }
    }
}

namespace _Fuse_Core_.Fuse.Value.Swizzle
{
    using global::Fuse; using global::Fuse.StandIn;

    public sealed class x_KjH8rqGW062OOlNT2xiZew<T> : FuseNode<x_KjH8rqGW062OOlNT2xiZew<T>>
    {
        public x_KjH8rqGW062OOlNT2xiZew<T> Update(ShaderNode<T> Input, out ShaderNode<float> Output)
        {
            Output = Out<float>(("Input", Input));
            return this;
        }
    }
}

namespace _Fuse_Core_.Fuse.Variables
{
    using global::Fuse; using global::Fuse.StandIn; using global::Stride.Core.Mathematics;

    public sealed class TexCoord_RJZGhDuaXQVPPp0LbbBPDX : FuseNode<TexCoord_RJZGhDuaXQVPPp0LbbBPDX>
    {
        public TexCoord_RJZGhDuaXQVPPp0LbbBPDX Update(ShaderNode<int> Index, out ShaderNode<Vector2> Output)
        {
            Output = Out<Vector2>(("Index", Index));
            return this;
        }
    }
}
