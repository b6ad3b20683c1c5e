// Stand-in for the 3D library's texture and buffer nodes (file textures, texture reader, copy, change format, info,
// texture to image, texture writer, dynamic buffers, fullscreen quad, Spout sender): textures are blank placeholders
// with a size and format. A file texture takes the size of the image file (read with SkiaSharp); texture to image gives
// a blank (black) SkiaSharp image of that size; the texture writer writes a blank image of the texture's size through
// SkiaSharp.
using System;
using System.Collections.Generic;
using System.IO;
using System.Linq;
using SkiaSharp;
using Stride.Assets.Textures;
using Stride.Core.Mathematics;
using Stride.Graphics;
using Stride.Rendering;
using VL.Core;
using VL.Lib.Basics.Imaging;
using VL.Stride;
using VL.Stride.Graphics;
using VL.Stride.Shaders.ShaderFX;
using IOPath = VL.Lib.IO.Path;
using Buffer = Stride.Graphics.Buffer;

namespace VL.Stride.Graphics
{
    /// <summary>Textures read from image files: a placeholder of the image's size.</summary>
    public static class FileTextures
    {
        /// <summary>The size of the image file, or false when it does not exist or is no image.</summary>
        public static bool TryGetSize(string file, out Int2 size)
        {
            size = default;
            if (string.IsNullOrEmpty(file) || !File.Exists(file)) return false;
            try
            {
                using (var codec = SKCodec.Create(file))
                {
                    if (codec == null) return false;
                    size = new Int2(codec.Info.Width, codec.Info.Height);
                    return size.X > 0 && size.Y > 0;
                }
            }
            catch (Exception e) { Console.Error.WriteLine($"[stride] cannot read image {file}: {e.Message}"); return false; }
        }
    }

    /// <summary>Data for a graphics resource: the elements, and the byte layout they were given with.</summary>
    public sealed class MemoryDataProvider
    {
        public Array Data { get; set; }
        public int OffsetInBytes { get; set; }
        public int SizeInBytes { get; set; }
        public int ElementSizeInBytes { get; set; }
        public int RowSizeInBytes { get; set; }
        public int SliceSizeInBytes { get; set; }
    }

    /// <summary>A fullscreen quad drawing a texture (kept as given).</summary>
    public sealed class QuadRenderer : IGraphicsRendererBase
    {
        public Matrix Transformation { get; set; }
        public Texture Texture { get; set; }
        public SamplerState Sampler { get; set; }
        public SampleMode SampleMode { get; set; }
        public Color4 Color { get; set; }
    }
}

namespace _VL_Stride_Assets_Windows_.Stride.Assets
{
    /// <summary>Base of the file texture nodes: loads (when the path changes or on reload) a placeholder of the file's image size.</summary>
    public abstract class FileTextureNode : IDisposable
    {
        Texture texture;
        string loaded;
        readonly PixelFormat format;
        protected FileTextureNode(PixelFormat format) { this.format = format; }

        protected void Load(IOPath path, bool reload, out Texture output, out bool changed, out bool succeeded)
        {
            var file = path?.ToString() ?? "";
            changed = false;
            if (file != loaded || reload)
            {
                loaded = file;
                texture?.Dispose();
                // This stub reads only the image's size and makes an empty texture of that size.
                // The library's file texture nodes load the image's pixels. The mipmap, sRGB,
                // alpha and compression arguments of the Update methods below are ignored here.
                texture = FileTextures.TryGetSize(file, out var size) ? new Texture(size.X, size.Y, format) { Name = file } : null;
                changed = true;
            }
            succeeded = texture != null;
            output = texture;
        }
        public void Dispose() { texture?.Dispose(); texture = null; }
    }

    public sealed class FileTexture_VHk2U8mzzVePYWKVz5dr4z : FileTextureNode
    {
        FileTexture_VHk2U8mzzVePYWKVz5dr4z() : base(PixelFormat.R8G8B8A8_UNorm_SRgb) { }
        public static FileTexture_VHk2U8mzzVePYWKVz5dr4z Create(NodeContext context) => new FileTexture_VHk2U8mzzVePYWKVz5dr4z();
        public FileTexture_VHk2U8mzzVePYWKVz5dr4z Update(IOPath path, bool generateMipmaps, bool isSRgb, bool premultiplyAlpha, bool compress, AlphaFormat alphaFormat, bool reload, out Texture texture, out bool isChanged, out bool importSucceeded)
        {
            Load(path, reload, out texture, out isChanged, out importSucceeded);
            return this;
        }
    }

    public sealed class FileTextureGrayscale_Rvc213620VPN5DkPWF6ncI : FileTextureNode
    {
        FileTextureGrayscale_Rvc213620VPN5DkPWF6ncI() : base(PixelFormat.R8_UNorm) { }
        public static FileTextureGrayscale_Rvc213620VPN5DkPWF6ncI Create(NodeContext context) => new FileTextureGrayscale_Rvc213620VPN5DkPWF6ncI();
        public FileTextureGrayscale_Rvc213620VPN5DkPWF6ncI Update(IOPath path, bool generateMipmaps, bool compress, bool reload, out Texture texture, out bool isChanged, out bool importSucceeded)
        {
            Load(path, reload, out texture, out isChanged, out importSucceeded);
            return this;
        }
    }

    public sealed class FileTextureNormalMap_Dtkq2d2dsNZLhMxWhzzUjh : FileTextureNode
    {
        FileTextureNormalMap_Dtkq2d2dsNZLhMxWhzzUjh() : base(PixelFormat.R8G8B8A8_UNorm) { }
        public static FileTextureNormalMap_Dtkq2d2dsNZLhMxWhzzUjh Create(NodeContext context) => new FileTextureNormalMap_Dtkq2d2dsNZLhMxWhzzUjh();
        public FileTextureNormalMap_Dtkq2d2dsNZLhMxWhzzUjh Update(IOPath path, bool generateMipmaps, bool invertY, bool compress, bool reload, out Texture texture, out bool isChanged, out bool importSucceeded)
        {
            Load(path, reload, out texture, out isChanged, out importSucceeded);
            return this;
        }
    }
}

namespace _VL_Stride_Graphics_.Stride.Textures
{
    /// <summary>Reads an image file into a texture (a placeholder of the image's size); the default texture while there is none.</summary>
    public sealed class TextureReader_Async_C : IDisposable
    {
        Texture texture;
        string loaded;
        bool loadedSRgb;
        public static TextureReader_Async_C Create(NodeContext context) => new TextureReader_Async_C();
        public TextureReader_Async_C Update(IOPath path, bool keepSRgb, Texture defaultTexture, out Texture output)
        {
            var file = path?.ToString() ?? "";
            if (file != loaded || keepSRgb != loadedSRgb)
            {
                loaded = file; loadedSRgb = keepSRgb;
                texture?.Dispose();
                // This stub makes an empty texture of the file's size and loads no pixels, unlike
                // the library's texture reader.
                texture = FileTextures.TryGetSize(file, out var size)
                    ? new Texture(size.X, size.Y, keepSRgb ? PixelFormat.R8G8B8A8_UNorm_SRgb : PixelFormat.R8G8B8A8_UNorm) { Name = file }
                    : null;
            }
            output = texture ?? defaultTexture;
            return this;
        }
        public void Dispose() { texture?.Dispose(); texture = null; }
    }
}

namespace _VL_Stride_Graphics_.Stride.Textures.Utils
{
    public static class _Operations_
    {
        /// <summary>Size and format of a texture (zero and None without one).</summary>
        public static void Info(Texture input, out Texture output, out Int2 size, out PixelFormat format, out Int2 resourceSize, out PixelFormat viewFormat, out bool isRenderTarget)
        {
            output = input;
            size = input == null ? default : new Int2(input.Width, input.Height);
            resourceSize = size;
            format = input?.Format ?? PixelFormat.None;
            viewFormat = format;
            isRenderTarget = input != null && (input.Flags & TextureFlags.RenderTarget) != 0;
        }
    }
}

namespace _VL_Stride_Rendering_TextureFX_.Stride.Textures.Utils
{
    /// <summary>A texture like the input in another format.</summary>
    public sealed class ChangeFormat_RrwOcCmgdsKOgmTkIHE6fV : IDisposable
    {
        Texture output;
        public static ChangeFormat_RrwOcCmgdsKOgmTkIHE6fV Create(NodeContext context) => new ChangeFormat_RrwOcCmgdsKOgmTkIHE6fV();
        public static ChangeFormat_RrwOcCmgdsKOgmTkIHE6fV CreateDefault() => new ChangeFormat_RrwOcCmgdsKOgmTkIHE6fV();
        public ChangeFormat_RrwOcCmgdsKOgmTkIHE6fV Update(Texture input, PixelFormat format, bool keepSRgb, bool generateMipmaps, bool enabled, out Texture result, out bool changed)
        {
            var before = output;
            // The stub's result has the new format but none of the input's contents, unlike the
            // library's ChangeFormat, which converts the pixels. The keepSRgb and generateMipmaps
            // arguments are ignored.
            result = input == null || !enabled || format == PixelFormat.None
                ? input
                : BlankTextures.Blank(ref output, new Int2(input.Width, input.Height), format, "ChangeFormat");
            changed = result != before;
            return this;
        }
        public void Dispose() { output?.Dispose(); output = null; }
    }
}

namespace _VL_Stride_Rendering_.Stride.Rendering
{
    /// <summary>The renderer that copies a texture (kept as given).</summary>
    public sealed class CopyTextureRenderer_C : IGraphicsRendererBase
    {
        public Texture Source { get; set; }
        public Texture Target { get; set; }
    }
}

namespace _VL_Stride_Rendering_.Stride.Textures
{
    /// <summary>A copy of a texture (a placeholder of the same size, in the given format and flags).</summary>
    public sealed class CopyTexture_UGdw4Tvemx5QK60AS7AHcT : IDisposable
    {
        Texture output;
        readonly _VL_Stride_Rendering_.Stride.Rendering.CopyTextureRenderer_C renderer = new _VL_Stride_Rendering_.Stride.Rendering.CopyTextureRenderer_C();
        public static CopyTexture_UGdw4Tvemx5QK60AS7AHcT Create(NodeContext context) => new CopyTexture_UGdw4Tvemx5QK60AS7AHcT();
        public CopyTexture_UGdw4Tvemx5QK60AS7AHcT Update(Texture input, bool generateMipmaps, PixelFormat format, TextureFlags flags, bool copyOnce, bool shareResource, bool enabled,
            out _VL_Stride_Rendering_.Stride.Rendering.CopyTextureRenderer_C copyRenderer, out Texture copy)
        {
            if (input != null && enabled)
            {
                var f = format == PixelFormat.None ? input.Format : format;
                var fl = flags == TextureFlags.None ? input.Flags : flags;
                // This stub allocates the target but copies no pixels into it, unlike the
                // library's CopyTexture. The generateMipmaps, copyOnce and shareResource arguments
                // are ignored.
                if (output == null || output.Width != input.Width || output.Height != input.Height || output.Format != f || output.Flags != fl)
                    output = new Texture(input.Width, input.Height, f, fl) { Name = "CopyTexture" };
            }
            renderer.Source = input; renderer.Target = output;
            copyRenderer = renderer;
            copy = output;
            return this;
        }
        public void Dispose() { output?.Dispose(); output = null; }
    }

    /// <summary>An image of the texture (its size, or the given size): a blank Skia image (black, as an empty render), which Skia and Elementa draw.</summary>
    public sealed class TextureToImage_V5rkdEbku2xLhp2yiawFb9 : IDisposable
    {
        VL.Skia.SkiaImage image;
        Texture source; PixelFormat imageFormat;
        public static TextureToImage_V5rkdEbku2xLhp2yiawFb9 Create(NodeContext context) => new TextureToImage_V5rkdEbku2xLhp2yiawFb9();
        public static TextureToImage_V5rkdEbku2xLhp2yiawFb9 CreateDefault() => new TextureToImage_V5rkdEbku2xLhp2yiawFb9();
        public TextureToImage_V5rkdEbku2xLhp2yiawFb9 Update(Texture texture, int maxFrameDelay, Int2 size, PixelFormat format, out IImage output, out bool isReady, out float latency, out bool changed)
        {
            changed = false;
            if (texture == null) image = null;
            else
            {
                var w = Math.Max(1, size.X > 0 ? size.X : texture.Width); var h = Math.Max(1, size.Y > 0 ? size.Y : texture.Height);
                var f = format == PixelFormat.None ? texture.Format : format;
                if (image == null || source != texture || image.Width != w || image.Height != h || imageFormat != f)
                {
                    using (var surface = SKSurface.Create(new SKImageInfo(w, h)))
                    {
                        // The image is always black here, and isReady and latency are set at once.
                        // The library's node reads the texture's pixels back from the GPU.
                        surface.Canvas.Clear(SKColors.Black);
                        image = new VL.Skia.SkiaImage(surface.Snapshot());
                    }
                    source = texture; imageFormat = f;
                    changed = true;
                }
            }
            output = image;
            isReady = image != null;
            latency = 0f;
            return this;
        }
        public void Dispose() { }
    }

    /// <summary>Writes the texture to a file when asked: a blank image of the texture's size (PNG, or JPEG for Jpg).</summary>
    public sealed class TextureWriter_JxlPbXDCEoNPBOO4zIeoGa : IDisposable
    {
        public static TextureWriter_JxlPbXDCEoNPBOO4zIeoGa Create(NodeContext context) => new TextureWriter_JxlPbXDCEoNPBOO4zIeoGa();
        public static TextureWriter_JxlPbXDCEoNPBOO4zIeoGa CreateDefault() => new TextureWriter_JxlPbXDCEoNPBOO4zIeoGa();

        /// <summary>The file written last (null before the first write).</summary>
        public string LastWritten { get; private set; }

        public TextureWriter_JxlPbXDCEoNPBOO4zIeoGa Update(Texture texture, IOPath path, ImageFileType fileType, bool write)
        {
            var file = path?.ToString() ?? "";
            if (!write || texture == null || file.Length == 0) return this;
            try
            {
                var dir = System.IO.Path.GetDirectoryName(file);
                if (!string.IsNullOrEmpty(dir)) Directory.CreateDirectory(dir);
                var colorType = IsSingleChannel(texture.Format) ? SKColorType.Gray8 : SKColorType.Rgba8888;
                using (var bitmap = new SKBitmap(new SKImageInfo(texture.Width, texture.Height, colorType, SKAlphaType.Premul)))
                {
                    // This stub writes a transparent image of the texture's size. The library's
                    // writer saves the texture's actual contents.
                    bitmap.Erase(SKColors.Transparent);
                    using (var image = SKImage.FromBitmap(bitmap))
                    using (var data = image.Encode(fileType == ImageFileType.Jpg ? SKEncodedImageFormat.Jpeg : SKEncodedImageFormat.Png, 100))
                    using (var stream = File.Create(file))
                        data.SaveTo(stream);
                }
                LastWritten = file;
            }
            catch (Exception e) { Console.Error.WriteLine($"[stride] cannot write texture to {file}: {e.Message}"); }
            return this;
        }

        static bool IsSingleChannel(PixelFormat f) => f == PixelFormat.R8_UNorm || f == PixelFormat.R16_Float || f == PixelFormat.R16_UNorm || f == PixelFormat.R32_Float;
        public void Dispose() { }
    }
}

namespace _VL_Stride_Rendering_ShaderFX_.Stride.Rendering
{
    /// <summary>Draws a texture on a fullscreen quad: outputs the renderer keeping what it draws.</summary>
    public sealed class FullscreenQuadRenderer_BhJSftTYy1YMqMFg7MasQE : IDisposable
    {
        readonly QuadRenderer renderer = new QuadRenderer();
        public static FullscreenQuadRenderer_BhJSftTYy1YMqMFg7MasQE Create(NodeContext context) => new FullscreenQuadRenderer_BhJSftTYy1YMqMFg7MasQE();
        public static FullscreenQuadRenderer_BhJSftTYy1YMqMFg7MasQE CreateDefault() => new FullscreenQuadRenderer_BhJSftTYy1YMqMFg7MasQE();
        public FullscreenQuadRenderer_BhJSftTYy1YMqMFg7MasQE Update(Matrix transformation, Texture texture, SamplerState sampler, SampleMode sampleMode, BlendStateDescription blendState, Color4 color,
            RasterizerStateDescription rasterizerState, DepthStencilStateDescription depthStencilState, out QuadRenderer output)
        {
            // The blend, rasterizer and depth-stencil states are dropped in this stub, and nothing
            // is drawn.
            renderer.Transformation = transformation; renderer.Texture = texture; renderer.Sampler = sampler;
            renderer.SampleMode = sampleMode; renderer.Color = color;
            output = renderer;
            return this;
        }
        public void Dispose() { }
    }
}

namespace _VL_Stride_Graphics_.Stride.Buffers
{
    /// <summary>A buffer filled with the given data (made anew when the element count changes).</summary>
    public sealed class DynamicBuffer_C82b44KM7nmOgoP82JqMWO<T> : IDisposable
    {
        Buffer buffer;
        public static DynamicBuffer_C82b44KM7nmOgoP82JqMWO<T> Create(NodeContext context) => new DynamicBuffer_C82b44KM7nmOgoP82JqMWO<T>();
        public static DynamicBuffer_C82b44KM7nmOgoP82JqMWO<T> CreateDefault() => new DynamicBuffer_C82b44KM7nmOgoP82JqMWO<T>();
        public DynamicBuffer_C82b44KM7nmOgoP82JqMWO<T> Update<TAdaptive>(T data, int elementCount, int structureByteStride, bool isShaderResource, bool isUnorderedAccess, bool isStructured, bool isRaw, bool isIndirect, bool enabled, out Buffer output, out bool recreated)
        {
            recreated = false;
            if (enabled)
            {
                var items = data is System.Collections.IEnumerable e && !(data is string) ? e.Cast<object>().ToArray() : new object[] { data };
                var count = elementCount > 0 ? elementCount : items.Length;
                // This stub keeps the items on the buffer object, uploads nothing and ignores the
                // usage flags. The library's dynamic buffer writes the data to a GPU buffer.
                if (buffer == null || buffer.ElementCount != count) { buffer = new Buffer(count, structureByteStride) { Name = "DynamicBuffer" }; recreated = true; }
                buffer.Data = items;
            }
            output = buffer;
            return this;
        }
        public void Dispose() { buffer?.Dispose(); buffer = null; }
    }
}

namespace _VL_Stride_Graphics_.Stride.Utils
{
    /// <summary>Puts data into a graphics data provider (implemented for each data type by the program).</summary>
    public interface IAdaptiveSetGraphicsData<T>
    {
        void SetGraphicsData(MemoryDataProvider Input_In, T Data_In, int Offset_In_Bytes_In, int Size_In_Bytes_In, int Element_Size_In_Bytes_In, int Row_Size_In_Bytes_In, int Slice_Size_In_Bytes_In, out MemoryDataProvider Output_Out);
    }

    public static class _Operations_
    {
        /// <summary>A data provider holding the elements of data and the byte layout given.</summary>
        public static void SetGraphicsData<TData, TElement, TAdaptive>(MemoryDataProvider input, TData data, int offsetInBytes, int sizeInBytes, int elementSizeInBytes, int rowSizeInBytes, int sliceSizeInBytes, out MemoryDataProvider output)
        {
            output = input ?? new MemoryDataProvider();
            output.Data = data is IEnumerable<TElement> items ? items.ToArray() : new TElement[0];
            output.OffsetInBytes = offsetInBytes; output.SizeInBytes = sizeInBytes; output.ElementSizeInBytes = elementSizeInBytes;
            output.RowSizeInBytes = rowSizeInBytes; output.SliceSizeInBytes = sliceSizeInBytes;
        }
    }
}

namespace _VL_Stride_Graphics_Windows_.Stride.Textures.Spout
{
    /// <summary>Shares a texture under a sender name with other programs (kept as given; nothing is sent).</summary>
    public sealed class SpoutSender_GyYmjQ1jJAzLvYrhfgN7iZ : IDisposable
    {
        public static SpoutSender_GyYmjQ1jJAzLvYrhfgN7iZ Create(NodeContext context) => new SpoutSender_GyYmjQ1jJAzLvYrhfgN7iZ();
        public string SenderName { get; private set; }
        public Texture Texture { get; private set; }
        public bool Enabled { get; private set; }
        public SpoutSender_GyYmjQ1jJAzLvYrhfgN7iZ Update(Texture texture, string senderName, bool enabled)
        {
            // This stub only keeps the values. The library's Spout sender shares the texture with
            // other programs.
            Texture = texture; SenderName = senderName; Enabled = enabled;
            return this;
        }
        public void Dispose() { }
    }
}

namespace _VL_Stride_Runtime_TypeForwards_.Stride.API.Core.Utils
{
    public static class _Operations_
    {
        /// <summary>The value, or the fallback (made only then) when the value is null.</summary>
        public static void AvoidNull<T>(T input, Func<T> fallback, out T output) => output = input != null ? input : fallback != null ? fallback() : default;
    }
}

namespace _VL_Stride_Runtime_TypeForwards_.Stride.API.Graphics.BlendStateDescription
{
    public static class _Operations_ { public static global::Stride.Graphics.BlendStateDescription CreateDefault_H() => default; }
}

namespace _VL_Stride_Runtime_TypeForwards_.Stride.API.Graphics.RasterizerStateDescription
{
    public static class _Operations_ { public static global::Stride.Graphics.RasterizerStateDescription CreateDefault_H() => default; }
}

namespace _VL_Stride_Runtime_TypeForwards_.Stride.API.Graphics.DepthStencilStateDescription
{
    public static class _Operations_ { public static global::Stride.Graphics.DepthStencilStateDescription CreateDefault_H() => default; }
}
