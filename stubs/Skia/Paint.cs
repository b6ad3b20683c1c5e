// Stand-in for the library's Skia paint nodes (paint, fill, stroke, linear gradient, blur mask filter) and path operations, on SkiaSharp.
using System;
using System.Linq;
using SkiaSharp;
using Stride.Core.Mathematics;
using VL.Core;
using VL.Lib.Collections;
using VL.Skia;

namespace _VL_Skia_.Graphics.Skia
{
    /// <summary>A paint: a SkiaSharp SKPaint that nodes derive new paints from (they never change a paint they are given).</summary>
    public sealed class SkiaPaint_R
    {
        internal static readonly SkiaPaint_R Default = new SkiaPaint_R(NewPaint());

        internal SkiaPaint_R(SKPaint paint) { Paint = paint; }

        public SKPaint Paint { get; }

        internal static SKPaint NewPaint() => new SKPaint { IsAntialias = true, Color = SKColors.White, Style = SKPaintStyle.Fill, TextSize = 0.1f };

        public static SkiaPaint_R CreateDefault() => new SkiaPaint_R(NewPaint());

        internal SkiaPaint_R With(Action<SKPaint> change)
        {
            var p = Paint.Clone();
            change(p);
            return new SkiaPaint_R(p);
        }
    }
}

namespace _VL_Skia_.Graphics.Skia.Paint
{
    /// <summary>Derives a paint that fills with a colour and an optional shader.</summary>
    public sealed class Fill_UsNlhFP5Z8VOaaHSrZXiyC : IDisposable
    {
        SkiaPaint_R lastIn; Color4 lastColor; SKShader lastShader; SkiaPaint_R output;

        public static Fill_UsNlhFP5Z8VOaaHSrZXiyC Create(NodeContext nodeContext) => new Fill_UsNlhFP5Z8VOaaHSrZXiyC();
        public static Fill_UsNlhFP5Z8VOaaHSrZXiyC CreateDefault() => new Fill_UsNlhFP5Z8VOaaHSrZXiyC();

        public Fill_UsNlhFP5Z8VOaaHSrZXiyC Update(SkiaPaint_R Input_In, Color4 Color_In, SKShader Shader_In, out SkiaPaint_R Output_Out)
        {
            if (output == null || lastIn != Input_In || !lastColor.Equals(Color_In) || lastShader != Shader_In)
            {
                lastIn = Input_In; lastColor = Color_In; lastShader = Shader_In;
                output = (Input_In ?? SkiaPaint_R.Default).With(p => { p.Style = SKPaintStyle.Fill; p.Color = Color_In.ToSK(); p.Shader = Shader_In; });
            }
            Output_Out = output;
            return this;
        }
        public void Dispose() { }
    }

    /// <summary>Derives a paint that strokes with a colour, width, join, cap and miter.</summary>
    public sealed class Stroke_ApdGyamrLDXOTiJpdyhyN9 : IDisposable
    {
        SkiaPaint_R lastIn, output; (Color4, float, SKStrokeJoin, SKStrokeCap, float) last;

        public static Stroke_ApdGyamrLDXOTiJpdyhyN9 Create(NodeContext nodeContext) => new Stroke_ApdGyamrLDXOTiJpdyhyN9();
        public static Stroke_ApdGyamrLDXOTiJpdyhyN9 CreateDefault() => new Stroke_ApdGyamrLDXOTiJpdyhyN9();

        public Stroke_ApdGyamrLDXOTiJpdyhyN9 Update(SkiaPaint_R Input_In, Color4 Color_In, float StrokeWidth_In, SKStrokeJoin Join_In, SKStrokeCap Cap_In, float Miter_In, out SkiaPaint_R Output_Out)
        {
            var key = (Color_In, StrokeWidth_In, Join_In, Cap_In, Miter_In);
            if (output == null || lastIn != Input_In || !key.Equals(last))
            {
                lastIn = Input_In; last = key;
                output = (Input_In ?? SkiaPaint_R.Default).With(p =>
                {
                    p.Style = SKPaintStyle.Stroke; p.Color = Color_In.ToSK(); p.StrokeWidth = StrokeWidth_In;
                    p.StrokeJoin = Join_In; p.StrokeCap = Cap_In; p.StrokeMiter = Miter_In;
                });
            }
            Output_Out = output;
            return this;
        }
        public void Dispose() { }
    }

    /// <summary>Derives a paint with a mask filter.</summary>
    public sealed class SetMaskFilter_QOW4NgX2GNFOrYmX2Gg4aW : IDisposable
    {
        SkiaPaint_R lastIn, output; SKMaskFilter lastFilter;

        public static SetMaskFilter_QOW4NgX2GNFOrYmX2Gg4aW Create(NodeContext nodeContext) => new SetMaskFilter_QOW4NgX2GNFOrYmX2Gg4aW();
        public static SetMaskFilter_QOW4NgX2GNFOrYmX2Gg4aW CreateDefault() => new SetMaskFilter_QOW4NgX2GNFOrYmX2Gg4aW();

        public SetMaskFilter_QOW4NgX2GNFOrYmX2Gg4aW Update(SkiaPaint_R Input_In, SKMaskFilter MaskFilter_In, out SkiaPaint_R Output_Out)
        {
            if (output == null || lastIn != Input_In || lastFilter != MaskFilter_In)
            {
                lastIn = Input_In; lastFilter = MaskFilter_In;
                output = (Input_In ?? SkiaPaint_R.Default).With(p => p.MaskFilter = MaskFilter_In);
            }
            Output_Out = output;
            return this;
        }
        public void Dispose() { }
    }
}

namespace _VL_Skia_.Graphics.Skia.Paint.Shaders
{
    /// <summary>A linear gradient shader between two points.</summary>
    public sealed class LinearGradient_V3CJqBhcxesM3sTgreJOlz : IDisposable
    {
        SKShader output; (Vector2, Vector2, Spread<Color4>, Spread<float>, Matrix, SKShaderTileMode) last;

        public static LinearGradient_V3CJqBhcxesM3sTgreJOlz Create(NodeContext nodeContext) => new LinearGradient_V3CJqBhcxesM3sTgreJOlz();
        public static LinearGradient_V3CJqBhcxesM3sTgreJOlz CreateDefault() => new LinearGradient_V3CJqBhcxesM3sTgreJOlz();

        public LinearGradient_V3CJqBhcxesM3sTgreJOlz Update(Vector2 Start_In, Vector2 End_In, Spread<Color4> Colors_In, Spread<float> Positions_In, Matrix LocalMatrix_In, SKShaderTileMode TileMode_In, out SKShader Output_Out)
        {
            var key = (Start_In, End_In, Colors_In, Positions_In, LocalMatrix_In, TileMode_In);
            if (output == null || !key.Equals(last))
            {
                last = key;
                var colors = (Colors_In ?? Spread<Color4>.Empty).Select(c => c.ToSK()).ToArray();
                if (colors.Length == 0) colors = new[] { SKColors.Black };
                if (colors.Length == 1) colors = new[] { colors[0], colors[0] };
                float[] positions = null;
                if (Positions_In != null && Positions_In.Count == colors.Length) positions = Positions_In.ToArray();
                var m = LocalMatrix_In;
                // The library's matrices are row-vector 3D transforms: 2D part is M11 M12 / M21 M22, translation M41 M42.
                var local = new SKMatrix { ScaleX = m.M11, SkewX = m.M21, TransX = m.M41, SkewY = m.M12, ScaleY = m.M22, TransY = m.M42, Persp2 = 1 };
                if (m.Equals(default(Matrix))) local = SKMatrix.CreateIdentity();
                output = SKShader.CreateLinearGradient(Start_In.ToSK(), End_In.ToSK(), colors, positions, TileMode_In, local);
            }
            Output_Out = output;
            return this;
        }
        public void Dispose() { }
    }
}

namespace _VL_Skia_.Graphics.Skia.Paint.MaskFilters
{
    /// <summary>A blur mask filter.</summary>
    public sealed class Blur_Eri5qWdWPXdNRCyNKql678 : IDisposable
    {
        SKMaskFilter output; (float, SKBlurStyle, SKBlurMaskFilterFlags) last;

        public static Blur_Eri5qWdWPXdNRCyNKql678 Create(NodeContext nodeContext) => new Blur_Eri5qWdWPXdNRCyNKql678();
        public static Blur_Eri5qWdWPXdNRCyNKql678 CreateDefault() => new Blur_Eri5qWdWPXdNRCyNKql678();

        public Blur_Eri5qWdWPXdNRCyNKql678 Update(float Sigma_In, SKBlurStyle Style_In, SKBlurMaskFilterFlags Flags_In, out SKMaskFilter Output_Out)
        {
            var key = (Sigma_In, Style_In, Flags_In);
            if (output == null || !key.Equals(last))
            {
                last = key;
                output = SKMaskFilter.CreateBlur(Style_In, Math.Max(0f, Sigma_In));
            }
            Output_Out = output;
            return this;
        }
        public void Dispose() { }
    }
}

namespace _VL_Skia_.Graphics.Skia.Paths
{
    /// <summary>Path operations; they change the path they are given and hand it on.</summary>
    public static class _Operations_
    {
        public static void Create(NodeContext nodeContext, out SKPath Output) => Output = new SKPath();

        public static void AddRect(SKPath Input, RectangleF Rect, SKPathDirection Direction, out SKPath Output)
        {
            Output = Input ?? new SKPath();
            Output.AddRect(Rect.ToSK(), Direction);
        }

        public static void AddRoundRect(SKPath Input, RectangleF Rect, Vector2 Radius, SKPathDirection Direction, out SKPath Output)
        {
            Output = Input ?? new SKPath();
            Output.AddRoundRect(Rect.ToSK(), Radius.X, Radius.Y, Direction);
        }

        public static void Contains(SKPath Input, Vector2 Point, out SKPath Output, out bool Contains)
        {
            Output = Input;
            Contains = Input != null && Input.Contains(Point.X, Point.Y);
        }

        public static void SetFillType(SKPath Input, SKPathFillType FillType, out SKPath Output)
        {
            Output = Input ?? new SKPath();
            Output.FillType = FillType;
        }
    }
}
