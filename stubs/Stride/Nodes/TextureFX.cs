// Stand-in for the 3D library's texture effects (TextureFX sources, filters and mixers and the add-on filters): each node
// keeps its parameters and outputs a blank placeholder texture (a source: of its output size and format; a filter or
// mixer: like its input). No shader runs.
using System;
using System.Collections.Generic;
using Stride.Core.Mathematics;
using Stride.Graphics;
using VL.Core;
using VL.Stride;
using VL.Stride.Shaders.ShaderFX;
using VL.Stride.TextureFX;

namespace VL.Stride.TextureFX
{
    public enum BumpType { Directional, Point }
    public enum HaloType { Circle, Ring, Smooth }
    public enum MorphologyType { Dilate, Erode, Open, Close }
    public enum NoiseType { Perlin, PerlinGrad, Value, Simplex, Worley }
    public enum PaletteType { Hue, Rainbow, Heat, Cosine }
    public enum TunnelType { Square, Circle, Flower, Fly }

    /// <summary>
    /// Base of the texture-effect nodes: the parameters given by name, whether it is on, and a blank output texture.
    /// A source's output has its output size and format; a filter's is like its input (or its input itself when off).
    /// </summary>
    public abstract class TextureFXNode<TSelf> : IDisposable where TSelf : TextureFXNode<TSelf>
    {
        Texture output;
        protected TextureFXNode(string name, bool isSource) { Name = name; IsSource = isSource; }

        public string Name { get; }
        public bool IsSource { get; }
        public bool Enabled { get; private set; } = true;
        public Texture Input { get; private set; }
        public Int2 OutputSize { get; private set; } = new Int2(BlankTextures.DefaultSize, BlankTextures.DefaultSize);
        public PixelFormat OutputFormat { get; private set; } = PixelFormat.R8G8B8A8_UNorm;
        public Dictionary<string, object> Parameters { get; } = new Dictionary<string, object>();

        protected TSelf Set(string name, object value) { Parameters[name] = value; return (TSelf)this; }
        protected TSelf SetInputTexture(Texture texture) { Input = texture; return (TSelf)this; }
        protected TSelf SetSize(Int2 size) { if (size.X > 0 && size.Y > 0) OutputSize = size; return (TSelf)this; }
        protected TSelf SetFormat(PixelFormat format) { OutputFormat = format; return (TSelf)this; }
        protected TSelf SetOn(bool enabled) { Enabled = enabled; return (TSelf)this; }

        /// <summary>The texture this node outputs now.</summary>
        protected Texture Output()
        {
            // A source here gives a blank texture of its output size and format, and its
            // parameters are only stored. The library's source nodes draw their pattern into the
            // texture.
            if (IsSource)
                return BlankTextures.Blank(ref output, OutputSize, OutputFormat, Name);
            if (!Enabled)
                return Input;
            // This stub only returns a blank texture sized and formatted like the input. The
            // library's TextureFX filters render their shader into the output instead.
            return BlankTextures.Like(ref output, Input, Name);
        }

        public virtual void Dispose() { output?.Dispose(); output = null; }
    }

    /// <summary>Base of the add-on filters driven by SetTexture_/SetParameters/Update_/GetTexture_.</summary>
    public abstract class AddonFilterNode<TSelf> : TextureFXNode<TSelf> where TSelf : AddonFilterNode<TSelf>
    {
        protected AddonFilterNode(string name, bool isSource = false) : base(name, isSource) { }
        public TSelf SetTexture_(Texture texture) => SetInputTexture(texture);
        public TSelf Update_(bool enabled) => SetOn(enabled);
        public TSelf GetTexture_(out Texture texture) { texture = Output(); return (TSelf)this; }
    }
}

namespace _VL_Stride_TextureFX_.Stride.Textures.Mixer
{
    /// <summary>Blends two textures with a blend operator and a fader.</summary>
    public sealed class Blend_AFu86hoz4AgPNxFpUGXY6q : TextureFXNode<Blend_AFu86hoz4AgPNxFpUGXY6q>
    {
        bool sizeGiven;
        Blend_AFu86hoz4AgPNxFpUGXY6q() : base("Blend", false) { }
        public static Blend_AFu86hoz4AgPNxFpUGXY6q Create(NodeContext context) => new Blend_AFu86hoz4AgPNxFpUGXY6q();
        public Texture InputB { get; private set; }
        public Blend_AFu86hoz4AgPNxFpUGXY6q SetInput(Texture a, SamplerState samplerA, Texture b, SamplerState samplerB, BlendOperator blendOperator)
        {
            SetInputTexture(a); InputB = b;
            Set("SamplerA", samplerA); Set("SamplerB", samplerB);
            return Set("Operator", blendOperator);
        }
        public Blend_AFu86hoz4AgPNxFpUGXY6q SetFader(SetVar<float> fader) => Set("Fader", fader);
        public Blend_AFu86hoz4AgPNxFpUGXY6q SetOutputSize(Int2 size) { sizeGiven = size.X > 0 && size.Y > 0; return SetSize(size); }
        public Blend_AFu86hoz4AgPNxFpUGXY6q SetApply(bool apply) => SetOn(apply);
        public Blend_AFu86hoz4AgPNxFpUGXY6q GetOutput(out Texture output)
        {
            var first = Input ?? InputB;
            if (!Enabled || first == null && !sizeGiven)
                output = first;
            else
                output = BlankTextures.Blank(ref blended, sizeGiven ? OutputSize : new Int2(first.Width, first.Height), first?.Format ?? OutputFormat, Name);
            return this;
        }
        Texture blended;
    }
}

namespace _VL_Stride_TextureFX_.Stride.Textures.Source
{
    /// <summary>An electricity pattern source.</summary>
    public sealed class Electricity_C : TextureFXNode<Electricity_C>
    {
        Electricity_C() : base("Electricity", true) { }
        public static Electricity_C Create(NodeContext context) => new Electricity_C();
        public Electricity_C SetSpeed(float speed) => Set("Speed", speed);
        public Electricity_C SetBackgroundColor(SetVar<Color4> color) => Set("BackgroundColor", color);
        public Electricity_C SetElectricityColor4(SetVar<Color4> color) => Set("ElectricityColor", color);
        public Electricity_C SetHeight(float height) => Set("Height", height);
        public Electricity_C SetVertexNoise(float vertexNoise) => Set("VertexNoise", vertexNoise);
        public Electricity_C SetGlowStrength(float glowStrength) => Set("GlowStrength", glowStrength);
        public Electricity_C SetGlowFallOff(float glowFallOff) => Set("GlowFallOff", glowFallOff);
        public Electricity_C SetAmbientGlow(float ambientGlow) => Set("AmbientGlow", ambientGlow);
        public Electricity_C SetAmbientGlowHeightScale(float scale) => Set("AmbientGlowHeightScale", scale);
        public Electricity_C SetOutputSize(Int2 size) => SetSize(size);
        public Electricity_C SetOutputFormat(PixelFormat format) => SetFormat(format);
        public Electricity_C SetEnabled(bool enabled) => SetOn(enabled);
        public Electricity_C Update(out Texture output) { output = Output(); return this; }
    }
}

namespace _VL_Addons_Stride_.Stride.TextureFX.Source.Noise
{
    public sealed class BubbleNoise_C : AddonFilterNode<BubbleNoise_C>
    {
        BubbleNoise_C() : base("BubbleNoise", true) { }
        public static BubbleNoise_C Create(NodeContext context) => new BubbleNoise_C();
        public BubbleNoise_C SetOutputSize_(Int2 size) => SetSize(size);
        public BubbleNoise_C SetParameters(SetVar<Color4> colorA, SetVar<Color4> colorB, SetVar<float> time, SetVar<float> scale, SetVar<float> offset)
        {
            Set("ColorA", colorA); Set("ColorB", colorB); Set("Time", time); Set("Scale", scale);
            return Set("Offset", offset);
        }
    }
}

namespace _VL_Addons_Stride_.Stride.TextureFX.Filter.Distortion
{
    public sealed class Distort_Flow_C : AddonFilterNode<Distort_Flow_C>
    {
        Distort_Flow_C() : base("Distort (Flow)") { }
        public static Distort_Flow_C Create(NodeContext context) => new Distort_Flow_C();
        public Distort_Flow_C SetParameters(Texture flowTexture, int steps, SetVar<float> amount, SetVar<float> speed)
        {
            Set("FlowTexture", flowTexture); Set("Steps", steps); Set("Amount", amount);
            return Set("Speed", speed);
        }
    }

    public sealed class Displace_Echo_C : AddonFilterNode<Displace_Echo_C>
    {
        Displace_Echo_C() : base("Displace (Echo)") { }
        public static Displace_Echo_C Create(NodeContext context) => new Displace_Echo_C();
        public Displace_Echo_C SetParameters(Texture displaceTexture, SetVar<float> offset, SetVar<float> amount, bool flag)
        {
            Set("DisplaceTexture", displaceTexture); Set("Offset", offset); Set("Amount", amount);
            return Set("Flag", flag);
        }
    }

    public sealed class Droste_C : AddonFilterNode<Droste_C>
    {
        Droste_C() : base("Droste") { }
        public static Droste_C Create(NodeContext context) => new Droste_C();
        public Droste_C SetParameters(Int2 repeats, SetVar<Vector2> offset, SetVar<Vector2> center, SetVar<float> zoom)
        {
            Set("Repeats", repeats); Set("Offset", offset); Set("Center", center);
            return Set("Zoom", zoom);
        }
    }
}

namespace _VL_Addons_Stride_.Stride.TextureFX.Filter.Glow
{
    public sealed class Glow_C : AddonFilterNode<Glow_C>
    {
        Glow_C() : base("Glow") { }
        public static Glow_C Create(NodeContext context) => new Glow_C();
        public Glow_C SetParameters(bool flag, SamplerState sampler, SetVar<float> mask, SetVar<float> a, SetVar<float> b, SetVar<float> c, SetVar<float> d, SetVar<float> e, SetVar<float> f, SetVar<float> radius)
        {
            Set("Flag", flag); Set("Sampler", sampler); Set("Mask", mask);
            Set("A", a); Set("B", b); Set("C", c); Set("D", d); Set("E", e); Set("F", f);
            return Set("Radius", radius);
        }
    }

    public sealed class Glow_Radial_C : AddonFilterNode<Glow_Radial_C>
    {
        Glow_Radial_C() : base("Glow (Radial)") { }
        public static Glow_Radial_C Create(NodeContext context) => new Glow_Radial_C();
        public Glow_Radial_C SetParameters(int samples, SetVar<Vector2> center, SetVar<float> mask, SetVar<float> length, SetVar<float> amount, SetVar<float> intensity, SetVar<Color4> color)
        {
            Set("Samples", samples); Set("Center", center); Set("Mask", mask); Set("Length", length);
            Set("Amount", amount); Set("Intensity", intensity);
            return Set("Color", color);
        }
    }
}

namespace _VL_Addons_Stride_.Stride.TextureFX.Filter.Misc
{
    public sealed class RingBuffer_C : AddonFilterNode<RingBuffer_C>
    {
        RingBuffer_C() : base("RingBuffer") { }
        public static RingBuffer_C Create(NodeContext context) => new RingBuffer_C();
        public RingBuffer_C SetParameters(int frameCount, SetVar<Vector2> offset)
        {
            Set("FrameCount", frameCount);
            return Set("Offset", offset);
        }
    }
}

namespace _VL_Addons_Stride_.Stride.TextureFX.Filter.Morphology
{
    public sealed class Dilate_C : AddonFilterNode<Dilate_C>
    {
        Dilate_C() : base("Dilate") { }
        public static Dilate_C Create(NodeContext context) => new Dilate_C();
        public Dilate_C SetParameters(int iterations, MorphologyType type, SetVar<float> radius, SetVar<float> constant, SetVar<float> mask)
        {
            Set("Iterations", iterations); Set("Type", type); Set("Radius", radius); Set("Constant", constant);
            return Set("Mask", mask);
        }
    }
}

namespace _VL_Addons_Stride_.Stride.TextureFX.Filter.Rendering
{
    public sealed class NormalMap_C : AddonFilterNode<NormalMap_C>
    {
        NormalMap_C() : base("NormalMap") { }
        public static NormalMap_C Create(NodeContext context) => new NormalMap_C();
        public NormalMap_C SetParameters(SetVar<float> strength, SetVar<float> radius)
        {
            Set("Strength", strength);
            return Set("Radius", radius);
        }
    }
}

namespace _VL_Addons_Stride_.Stride.TextureFX.Filter.Stylize
{
    public sealed class CRT_C : AddonFilterNode<CRT_C>
    {
        CRT_C() : base("CRT") { }
        public static CRT_C Create(NodeContext context) => new CRT_C();
        public CRT_C SetParameters(SetVar<float> a, SetVar<float> b, SetVar<float> c, SetVar<float> d, SetVar<Vector2> offset, SetVar<Vector2> size)
        {
            Set("A", a); Set("B", b); Set("C", c); Set("D", d); Set("Offset", offset);
            return Set("Size", size);
        }
    }
}
