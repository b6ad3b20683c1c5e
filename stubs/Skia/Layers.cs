// Stand-in for the library's Skia layers (VL.Skia ILayer, groups, rectangle, text, path, client bounds, console), drawn with SkiaSharp.
using System;
using System.Collections.Generic;
using System.Reactive.Subjects;
using SkiaSharp;
using Stride.Core.Mathematics;
using VL.Core;
using VL.Lib.Collections;
using VL.Lib.IO.Notifications;
using VL.Lib.Mathematics;

namespace VL.Skia
{
    public enum CommonSpace { Normalized, DIP, DIPTopLeft, PixelTopLeft }

    public enum VerticalTextAlignment { Top, Center, Baseline, Bottom }

    /// <summary>What a layer gets while it is drawn or notified: the viewport in common-space units and in pixels.</summary>
    public sealed class LayerContext
    {
        public LayerContext(RectangleF viewport, Vector2 pixelSize, Vector2 screenOrigin)
        {
            Viewport = viewport; PixelSize = pixelSize; ScreenOrigin = screenOrigin;
        }
        /// <summary>The visible area in common-space units.</summary>
        public RectangleF Viewport { get; }
        /// <summary>The client area in pixels.</summary>
        public Vector2 PixelSize { get; }
        /// <summary>Screen position of the client area's top-left pixel.</summary>
        public Vector2 ScreenOrigin { get; }
    }

    /// <summary>Something a renderer draws and hands input to. Notify returns true when the event was used.</summary>
    public interface ILayer
    {
        void Render(SKCanvas canvas, LayerContext context);
        bool Notify(INotification notification, LayerContext context);
    }

    /// <summary>The Console layer: draws nothing and keeps the mouse and the notifications it sees.</summary>
    public sealed class Console : ILayer
    {
        internal readonly MouseDevice Mouse = new MouseDevice();
        internal readonly KeyboardDevice Keyboard = new KeyboardDevice();
        internal readonly TouchDevice Touch = new TouchDevice();
        internal readonly Subject<INotification> Notifications = new Subject<INotification>();

        public void Render(SKCanvas canvas, LayerContext context) { }

        public bool Notify(INotification notification, LayerContext context)
        {
            if (notification is MouseNotification m) Mouse.Apply(m, context.ScreenOrigin + m.PositionInPixels);
            Notifications.OnNext(notification);
            return false;
        }
    }

    internal static class SkiaUtil
    {
        public static SKColor ToSK(this Color4 c)
            => new SKColor(ToByte(c.R), ToByte(c.G), ToByte(c.B), ToByte(c.A));
        static byte ToByte(float v) => (byte)Math.Round(Math.Max(0f, Math.Min(1f, v)) * 255f);

        public static SKRect ToSK(this RectangleF r) => new SKRect(r.Left, r.Top, r.Right, r.Bottom);
        public static SKPoint ToSK(this Vector2 v) => new SKPoint(v.X, v.Y);

        /// <summary>The rectangle whose anchor point sits at position.</summary>
        public static RectangleF Anchored(Vector2 position, Vector2 size, RectangleAnchor anchor)
        {
            var w = Math.Abs(size.X); var h = Math.Abs(size.Y);
            return new RectangleF(position.X - w * anchor.HorizontalFactor(), position.Y - h * anchor.VerticalFactor(), w, h);
        }

        /// <summary>Draws text inside a box with the given alignment.</summary>
        public static void DrawText(SKCanvas canvas, string text, RectangleF box, SKPaint paint, SKTextAlign align, VerticalTextAlignment valign)
        {
            if (string.IsNullOrEmpty(text) || paint == null) return;
            using (var p = paint.Clone())
            {
                p.TextAlign = SKTextAlign.Left;
                var width = p.MeasureText(text);
                var metrics = p.FontMetrics;
                float x = align == SKTextAlign.Center ? box.X + (box.Width - width) / 2 : align == SKTextAlign.Right ? box.Right - width : box.X;
                float y;
                switch (valign)
                {
                    case VerticalTextAlignment.Top: y = box.Y - metrics.Ascent; break;
                    case VerticalTextAlignment.Bottom: y = box.Bottom - metrics.Descent; break;
                    case VerticalTextAlignment.Baseline: y = box.Y; break;
                    default: y = box.Y + box.Height / 2 - (metrics.Ascent + metrics.Descent) / 2; break;
                }
                canvas.DrawText(text, x, y, p);
            }
        }
    }
}

namespace _VL_Skia_.Graphics.Skia.Layer
{
    public static class _Operations_
    {
        /// <summary>An empty layer.</summary>
        public static global::VL.Skia.ILayer CreateDefault() => global::_VL_Skia_.Graphics.Skia.EmptyLayer.Instance;
    }
}

namespace _VL_Skia_.Graphics.Skia
{
    using VL.Skia;

    internal sealed class EmptyLayer : ILayer
    {
        public static readonly EmptyLayer Instance = new EmptyLayer();
        public void Render(SKCanvas canvas, LayerContext context) { }
        public bool Notify(INotification notification, LayerContext context) => false;
    }

    /// <summary>Draws its layers in order; hands input to them from the top down until one uses it.</summary>
    public abstract class GroupLayerBase : ILayer, IDisposable
    {
        ILayer[] layers = Array.Empty<ILayer>();
        bool enabled = true;

        protected void Set(IEnumerable<ILayer> input, bool enabled)
        {
            var list = new List<ILayer>();
            if (input != null) foreach (var l in input) if (l != null) list.Add(l);
            layers = list.ToArray();
            this.enabled = enabled;
        }

        public void Render(SKCanvas canvas, LayerContext context)
        {
            if (!enabled) return;
            foreach (var l in layers) l.Render(canvas, context);
        }

        public bool Notify(INotification notification, LayerContext context)
        {
            if (!enabled) return false;
            for (int i = layers.Length - 1; i >= 0; i--)
                if (layers[i].Notify(notification, context)) return true;
            return false;
        }

        public void Dispose() { }
    }

    public sealed class Group_TKtMtIW1WMIOfh4AlYkjTy : GroupLayerBase
    {
        public static Group_TKtMtIW1WMIOfh4AlYkjTy Create(NodeContext nodeContext) => new Group_TKtMtIW1WMIOfh4AlYkjTy();
        public static Group_TKtMtIW1WMIOfh4AlYkjTy CreateDefault() => new Group_TKtMtIW1WMIOfh4AlYkjTy();

        /// <summary>
        /// DebugBounds_In is ignored in this stub, so the group draws only its layers, unlike
        /// VL.Skia, whose Group node also outlines the bounds of its layers when DebugBounds is
        /// set.
        /// </summary>
        public Group_TKtMtIW1WMIOfh4AlYkjTy Update(Spread<ILayer> Input_In, bool DebugBounds_In, bool Enabled_In, out ILayer Output_Out)
        {
            Set(Input_In, Enabled_In);
            Output_Out = this;
            return this;
        }
    }

    public sealed class Group_Spectral_R3dTESX62CMMHp8R1KPp2g : GroupLayerBase
    {
        public static Group_Spectral_R3dTESX62CMMHp8R1KPp2g Create(NodeContext nodeContext) => new Group_Spectral_R3dTESX62CMMHp8R1KPp2g();
        public static Group_Spectral_R3dTESX62CMMHp8R1KPp2g CreateDefault() => new Group_Spectral_R3dTESX62CMMHp8R1KPp2g();

        /// <summary>
        /// As in the other group, DebugBounds_In is ignored here and draws nothing extra.
        /// </summary>
        public Group_Spectral_R3dTESX62CMMHp8R1KPp2g Update(IEnumerable<ILayer> Input_In, bool DebugBounds_In, bool Enabled_In, out ILayer Output_Out)
        {
            Set(Input_In, Enabled_In);
            Output_Out = this;
            return this;
        }
    }
}

namespace _VL_Skia_.Graphics.Skia.Console
{
    public static class _Operations_
    {
        public static void Create_H(NodeContext nodeContext, out global::VL.Skia.Console Output)
            => Output = new global::VL.Skia.Console();

        public static void Update_H(global::VL.Skia.Console Input, out global::VL.Skia.Console Output, out global::VL.Skia.ILayer Layer,
            out global::VL.Lib.IO.IMouse Mouse, out global::VL.Lib.IO.IKeyboard Keyboard, out global::VL.Lib.IO.ITouchDevice TouchDevice,
            out IObservable<INotification> Notifications)
        {
            var console = Input ?? new global::VL.Skia.Console();
            Output = console; Layer = console; Mouse = console.Mouse; Keyboard = console.Keyboard; TouchDevice = console.Touch;
            Notifications = console.Notifications;
        }
    }
}

namespace _VL_Skia_.Graphics.Skia.Layers
{
    using VL.Skia;

    /// <summary>A rectangle drawn with a paint.</summary>
    public sealed class Rectangle_KrMUyIM5UCKL1aqQ0xQ3vh : ILayer, IDisposable
    {
        RectangleF rect; SkiaPaint_R paint; bool enabled;

        public static Rectangle_KrMUyIM5UCKL1aqQ0xQ3vh Create(NodeContext nodeContext) => new Rectangle_KrMUyIM5UCKL1aqQ0xQ3vh();
        public static Rectangle_KrMUyIM5UCKL1aqQ0xQ3vh CreateDefault() => new Rectangle_KrMUyIM5UCKL1aqQ0xQ3vh();

        public Rectangle_KrMUyIM5UCKL1aqQ0xQ3vh Update(Vector2 Position_In, Vector2 Size_In, RectangleAnchor Anchor_In, SkiaPaint_R Paint_In, bool Enabled_In, out ILayer Output_Out)
        {
            rect = SkiaUtil.Anchored(Position_In, Size_In, Anchor_In); paint = Paint_In; enabled = Enabled_In;
            Output_Out = this;
            return this;
        }

        public void Render(SKCanvas canvas, LayerContext context)
        {
            if (enabled) canvas.DrawRect(rect.ToSK(), (paint ?? SkiaPaint_R.Default).Paint);
        }
        public bool Notify(INotification notification, LayerContext context) => false;
        public void Dispose() { }
    }

    /// <summary>Reports the renderer's viewport: bounds and size in common-space units and in pixels.</summary>
    public sealed class ClientBounds_C : ILayer, IDisposable
    {
        RectangleF bounds = new RectangleF(0, 0, 1, 1); Vector2 pixels = new Vector2(100, 100);

        public static ClientBounds_C Create(NodeContext nodeContext) => new ClientBounds_C();
        public static ClientBounds_C CreateDefault() => new ClientBounds_C();

        public ClientBounds_C Update(out RectangleF Bounds_Out, out Vector2 Size_Out, out RectangleF BoundsInPixels_Out, out Vector2 SizeInPixels_Out)
        {
            Bounds_Out = bounds; Size_Out = bounds.Size;
            BoundsInPixels_Out = new RectangleF(0, 0, pixels.X, pixels.Y); SizeInPixels_Out = pixels;
            return this;
        }

        public void Render(SKCanvas canvas, LayerContext context) { bounds = context.Viewport; pixels = context.PixelSize; }
        public bool Notify(INotification notification, LayerContext context) { bounds = context.Viewport; pixels = context.PixelSize; return false; }
        public void Dispose() { }
    }

    /// <summary>A path drawn with a paint.</summary>
    public sealed class PathLayer_C : ILayer, IDisposable
    {
        internal SKPath Path; internal SkiaPaint_R Paint; internal bool Enabled;

        public static PathLayer_C CreateDefault() => new PathLayer_C();

        public void Render(SKCanvas canvas, LayerContext context)
        {
            if (Enabled && Path != null) canvas.DrawPath(Path, (Paint ?? SkiaPaint_R.Default).Paint);
        }
        public bool Notify(INotification notification, LayerContext context) => false;
        public void Dispose() { }
    }

    public sealed class DrawPath_B5wYA2D334kMvk12hQ0Bw9 : IDisposable
    {
        readonly PathLayer_C layer = new PathLayer_C();

        public static DrawPath_B5wYA2D334kMvk12hQ0Bw9 Create(NodeContext nodeContext) => new DrawPath_B5wYA2D334kMvk12hQ0Bw9();
        public static DrawPath_B5wYA2D334kMvk12hQ0Bw9 CreateDefault() => new DrawPath_B5wYA2D334kMvk12hQ0Bw9();

        public DrawPath_B5wYA2D334kMvk12hQ0Bw9 Update(SKPath Path_In, SkiaPaint_R Paint_In, bool Enabled_In, out PathLayer_C Output_Out)
        {
            layer.Path = Path_In; layer.Paint = Paint_In; layer.Enabled = Enabled_In;
            Output_Out = layer;
            return this;
        }
        public void Dispose() { }
    }
}

namespace _VL_Skia_.Graphics.Skia.Layers.Text
{
    using VL.Skia;

    /// <summary>Text drawn inside a box; outputs the size of the drawn text.</summary>
    public sealed class Text_IDhaSC7EQyYLRW7vKwiIIb : ILayer, IDisposable
    {
        RectangleF box; string text; SkiaPaint_R paint; bool enabled;

        public static Text_IDhaSC7EQyYLRW7vKwiIIb Create(NodeContext nodeContext) => new Text_IDhaSC7EQyYLRW7vKwiIIb();
        public static Text_IDhaSC7EQyYLRW7vKwiIIb CreateDefault() => new Text_IDhaSC7EQyYLRW7vKwiIIb();

        public Text_IDhaSC7EQyYLRW7vKwiIIb Update(Vector2 Position_In, Vector2 Size_In, RectangleAnchor Anchor_In, string Text_In, SkiaPaint_R Paint_In, bool Enabled_In, out ILayer Output_Out, out Spread<Vector2> TextSize_Out)
        {
            box = SkiaUtil.Anchored(Position_In, Size_In, Anchor_In); text = Text_In ?? ""; paint = Paint_In; enabled = Enabled_In;
            var p = (paint ?? SkiaPaint_R.Default).Paint;
            var m = p.FontMetrics;
            TextSize_Out = new[] { new Vector2(p.MeasureText(text), m.Descent - m.Ascent) }.ToSpread();
            Output_Out = this;
            return this;
        }

        public void Render(SKCanvas canvas, LayerContext context)
        {
            if (!enabled) return;
            var p = (paint ?? SkiaPaint_R.Default).Paint;
            SkiaUtil.DrawText(canvas, text, box, p, p.TextAlign, VerticalTextAlignment.Center);
        }
        public bool Notify(INotification notification, LayerContext context) => false;
        public void Dispose() { }
    }
}

namespace _VL_Skia_
{
    /// <summary>The library's assembly initializer.</summary>
    public sealed class M1XXME8bUtmNxzMxVHhNawInitializer : global::VL.Core.CompilerServices.AssemblyInitializer<M1XXME8bUtmNxzMxVHhNawInitializer> { }
}
