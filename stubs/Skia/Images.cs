// Stand-in for the library's Skia image nodes (ImageReader, its async form, ToImage): PNG/JPEG decoded by SkiaSharp.
using System;
using System.IO;
using System.Threading.Tasks;
using SkiaSharp;
using VL.Core;
using VL.Lib.Basics.Imaging;

namespace VL.Skia
{
    /// <summary>An image holding a SkiaSharp image.</summary>
    public sealed class SkiaImage : IImage
    {
        public SkiaImage(SKImage image) { Image = image; }
        public SKImage Image { get; }
        public int Width => Image?.Width ?? 0;
        public int Height => Image?.Height ?? 0;
    }

    internal static class ImageFiles
    {
        public static SKImage Read(VL.Lib.IO.Path path)
        {
            var file = path?.Value;
            if (string.IsNullOrEmpty(file) || !File.Exists(file)) return null;
            try { return SKImage.FromEncodedData(File.ReadAllBytes(file)); }
            catch (Exception) { return null; }
        }
    }
}

namespace _VL_Skia_.Graphics.Skia.IO
{
    /// <summary>Reads an image file when the path changes or Reload is set.</summary>
    public sealed class ImageReader_UC1s8DxbdtUNPDaHW24IK1 : IDisposable
    {
        global::VL.Lib.IO.Path lastPath; SKImage image;

        public static ImageReader_UC1s8DxbdtUNPDaHW24IK1 Create(NodeContext nodeContext) => new ImageReader_UC1s8DxbdtUNPDaHW24IK1();
        public static ImageReader_UC1s8DxbdtUNPDaHW24IK1 CreateDefault() => new ImageReader_UC1s8DxbdtUNPDaHW24IK1();

        public ImageReader_UC1s8DxbdtUNPDaHW24IK1 Update(global::VL.Lib.IO.Path Path_In, bool Reload_In, out SKImage Output_Out)
        {
            if (Reload_In || !Equals(Path_In, lastPath))
            {
                lastPath = Path_In;
                image = global::VL.Skia.ImageFiles.Read(Path_In);
            }
            Output_Out = image;
            return this;
        }
        public void Dispose() { }
    }

    /// <summary>Reads an image file in the background when the path changes or Reload is set; outputs the last image read.</summary>
    public sealed class ImageReader_Async_B0sY45E9yupOeBc7DslOLG : IDisposable
    {
        global::VL.Lib.IO.Path lastPath; Task<SKImage> pending; SKImage image;

        public static ImageReader_Async_B0sY45E9yupOeBc7DslOLG Create(NodeContext nodeContext) => new ImageReader_Async_B0sY45E9yupOeBc7DslOLG();
        public static ImageReader_Async_B0sY45E9yupOeBc7DslOLG CreateDefault() => new ImageReader_Async_B0sY45E9yupOeBc7DslOLG();

        public ImageReader_Async_B0sY45E9yupOeBc7DslOLG Update(global::VL.Lib.IO.Path Path_In, bool Reload_In, out SKImage Output_Out, out bool InProgress_Out)
        {
            if (Reload_In || !Equals(Path_In, lastPath))
            {
                lastPath = Path_In;
                var p = Path_In;
                pending = Task.Run(() => global::VL.Skia.ImageFiles.Read(p));
            }
            if (pending != null && pending.IsCompleted)
            {
                image = pending.Result;
                pending = null;
            }
            Output_Out = image;
            InProgress_Out = pending != null;
            return this;
        }
        public void Dispose() { }
    }
}

namespace _VL_Skia_.Graphics.Skia.Imaging
{
    public static class _Operations_
    {
        public static void ToImage(SKImage Input, out IImage Output) => Output = Input == null ? null : new global::VL.Skia.SkiaImage(Input);
    }
}
