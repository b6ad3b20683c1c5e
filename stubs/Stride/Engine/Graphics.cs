// Stand-in for the engine's graphics library (Stride.Graphics): resources are plain objects that keep their
// description (size, format, flags, sampler settings); no GPU memory exists behind them.
using System;
using Stride.Core.Mathematics;

namespace Stride.Graphics
{
    public enum PixelFormat
    {
        None = 0,
        R32G32B32A32_Float,
        R32G32B32_Float,
        R16G16B16A16_Float,
        R16G16B16A16_UNorm,
        R32G32_Float,
        R10G10B10A2_UNorm,
        R11G11B10_Float,
        R8G8B8A8_UNorm,
        R8G8B8A8_UNorm_SRgb,
        R16G16_Float,
        D32_Float,
        R32_Float,
        D24_UNorm_S8_UInt,
        R8G8_UNorm,
        R16_Float,
        R16_UNorm,
        R8_UNorm,
        B8G8R8A8_UNorm,
        B8G8R8X8_UNorm,
        B8G8R8A8_UNorm_SRgb,
        B8G8R8X8_UNorm_SRgb,
    }

    [Flags]
    public enum TextureFlags
    {
        None = 0,
        ShaderResource = 1,
        RenderTarget = 2,
        UnorderedAccess = 4,
        DepthStencil = 8,
        DepthStencilReadOnly = 16 | DepthStencil,
    }

    public enum TextureAddressMode { Wrap = 1, Mirror = 2, Clamp = 3, Border = 4, MirrorOnce = 5 }

    /// <summary>Filtering of a sampler.</summary>
    public enum SamplerFilter { Point, Linear, Anisotropic, MinMagLinearMipPoint, MinMagPointMipLinear, ComparisonPoint, ComparisonLinear }

    public enum CullMode { None = 1, Front = 2, Back = 3 }

    public enum PrimitiveType { Undefined = 0, PointList = 1, LineList = 2, LineStrip = 3, TriangleList = 4, TriangleStrip = 5 }

    public enum ImageFileType { Stride, Dds, Png, Gif, Jpg, Bmp, Tiff, Wmp, Tga }

    public enum MultisampleCount { None = 1, X2 = 2, X4 = 4, X8 = 8 }

    public enum PresentInterval { Immediate = 0, Default = 1, One = 1, Two = 2, Three = 3, Four = 4 }

    public enum MappingMode { Read = 1, Write = 2, ReadWrite = 3, WriteDiscard = 4, WriteNoOverwrite = 5 }

    /// <summary>The graphics device. There is none: the renderer is not rebuilt.</summary>
    public sealed class GraphicsDevice { }

    /// <summary>Base of every graphics resource: a name and a disposed flag.</summary>
    public abstract class GraphicsResource : IDisposable
    {
        public string Name { get; set; }
        public bool IsDisposed { get; private set; }
        public virtual void Dispose() => IsDisposed = true;
        public override string ToString() => $"{GetType().Name} {Name}";
    }

    /// <summary>A resource a shader reads (texture or buffer).</summary>
    public abstract class GpuResource : GraphicsResource { }

    /// <summary>A texture as a blank placeholder: it keeps its size, format and flags.</summary>
    public class Texture : GpuResource
    {
        public Texture(int width, int height, PixelFormat format = PixelFormat.R8G8B8A8_UNorm, TextureFlags flags = TextureFlags.ShaderResource, int depth = 1, int mipLevels = 1, int arraySize = 1)
        {
            Width = Math.Max(1, width); Height = Math.Max(1, height); Depth = Math.Max(1, depth);
            Format = format; Flags = flags; MipLevels = Math.Max(1, mipLevels); ArraySize = Math.Max(1, arraySize);
        }
        public int Width { get; }
        public int Height { get; }
        public int Depth { get; }
        public PixelFormat Format { get; }
        public TextureFlags Flags { get; }
        public int MipLevels { get; }
        public int ArraySize { get; }
        public override string ToString() => $"Texture {Name} {Width}x{Height} {Format}";
    }

    /// <summary>A buffer: its element count, stride and the data it was filled with (if any).</summary>
    public class Buffer : GpuResource
    {
        public Buffer(int elementCount, int structureByteStride, Array data = null)
        {
            ElementCount = elementCount; StructureByteStride = structureByteStride; Data = data;
        }
        public int ElementCount { get; }
        public int StructureByteStride { get; }
        public Array Data { get; set; }
    }

    /// <summary>A sampler state: filter and address modes.</summary>
    public class SamplerState : GraphicsResource
    {
        public SamplerFilter Filter { get; set; } = SamplerFilter.Linear;
        public TextureAddressMode AddressU { get; set; } = TextureAddressMode.Clamp;
        public TextureAddressMode AddressV { get; set; } = TextureAddressMode.Clamp;
        public TextureAddressMode AddressW { get; set; } = TextureAddressMode.Clamp;
    }

    /// <summary>Blend settings of a pipeline (kept as given; nothing is drawn).</summary>
    public struct BlendStateDescription { }
    /// <summary>Rasterizer settings of a pipeline (kept as given; nothing is drawn).</summary>
    public struct RasterizerStateDescription { }
    /// <summary>Depth and stencil settings of a pipeline (kept as given; nothing is drawn).</summary>
    public struct DepthStencilStateDescription { }

    /// <summary>A CPU-side image (the patches only name the type).</summary>
    public class Image : IDisposable
    {
        public void Dispose() { }
    }
}

