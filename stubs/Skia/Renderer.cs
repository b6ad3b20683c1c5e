// Stand-in for the library's Skia renderer: a WinForms Form that paints its layer with SkiaSharp and hands its mouse and keyboard to it.
using System;
using System.Drawing;
using System.Drawing.Imaging;
using System.Windows.Forms;
using SkiaSharp;
using Stride.Core.Mathematics;
using VL.Core;
using VL.Core.Commands;
using VL.Lib.IO.Notifications;
using RectangleF = Stride.Core.Mathematics.RectangleF;

namespace VL.Skia
{
    /// <summary>
    /// The renderer's window. Each Update draws the layer into a bitmap with SkiaSharp and shows it. The window's mouse and
    /// keyboard events go through <see cref="HandleMouse"/> and <see cref="HandleKey"/>, which a test may call directly
    /// (positions in client pixels; <see cref="SpaceToPixels"/> converts from the common space the patches place widgets in).
    /// </summary>
    public sealed class SkiaRenderer : Form
    {
        ILayer layer;
        SKColor clearColor = SKColors.Black;
        bool clear = true;
        CommonSpace space = CommonSpace.DIPTopLeft;
        Bitmap frame;

        public SkiaRenderer()
        {
            SetStyle(ControlStyles.AllPaintingInWmPaint | ControlStyles.UserPaint | ControlStyles.OptimizedDoubleBuffer | ControlStyles.Selectable, true);
            StartPosition = FormStartPosition.Manual;
            KeyPreview = true;
        }

        /// <summary>Pixels per common-space unit.</summary>
        float Scale
        {
            get
            {
                var size = ClientSize;
                switch (space)
                {
                    case CommonSpace.PixelTopLeft: return 1f;
                    case CommonSpace.Normalized: return Math.Max(1, size.Height) / 2f;
                    // In this stub every DIP-based space uses a fixed 100 pixels per unit,
                    // whatever the display's scaling, unlike VL.Skia, where a DIP unit is 100
                    // device-independent pixels and so grows with the system's DPI scaling.
                    default: return 100f;
                }
            }
        }

        /// <summary>Where the common-space origin sits, in client pixels.</summary>
        Vector2 Origin
        {
            get
            {
                var size = ClientSize;
                return space == CommonSpace.DIP || space == CommonSpace.Normalized ? new Vector2(size.Width / 2f, size.Height / 2f) : Vector2.Zero;
            }
        }

        public Vector2 PixelsToSpace(Vector2 pixels) => (pixels - Origin) / Scale;
        public Vector2 SpaceToPixels(Vector2 position) => position * Scale + Origin;

        internal LayerContext Context
        {
            get
            {
                var size = ClientSize;
                var topLeft = PixelsToSpace(Vector2.Zero);
                var bottomRight = PixelsToSpace(new Vector2(size.Width, size.Height));
                var screen = IsHandleCreated ? PointToScreen(System.Drawing.Point.Empty) : Location;
                return new LayerContext(new RectangleF(topLeft.X, topLeft.Y, bottomRight.X - topLeft.X, bottomRight.Y - topLeft.Y),
                    new Vector2(size.Width, size.Height), new Vector2(screen.X, screen.Y));
            }
        }

        internal void Set(ILayer layer, Color4 color, bool clear, CommonSpace space)
        {
            this.layer = layer; clearColor = color.ToSK(); this.clear = clear; this.space = space;
        }

        /// <summary>Draws the layer into the window's bitmap.</summary>
        public void RenderFrame()
        {
            var size = ClientSize;
            int w = Math.Max(1, size.Width), h = Math.Max(1, size.Height);
            if (frame == null || frame.Width != w || frame.Height != h)
            {
                frame?.Dispose();
                frame = new Bitmap(w, h, PixelFormat.Format32bppPArgb);
            }
            var data = frame.LockBits(new Rectangle(0, 0, w, h), ImageLockMode.WriteOnly, PixelFormat.Format32bppPArgb);
            try
            {
                // This stub rasterizes on the CPU into the form's GDI bitmap and blits it in
                // OnPaint, unlike VL.Skia, whose renderer draws on the GPU through ANGLE/EGL.
                var info = new SKImageInfo(w, h, SKColorType.Bgra8888, SKAlphaType.Premul);
                using (var surface = SKSurface.Create(info, data.Scan0, data.Stride))
                {
                    var canvas = surface.Canvas;
                    if (clear) canvas.Clear(clearColor);
                    var o = Origin; var s = Scale;
                    canvas.Translate(o.X, o.Y);
                    canvas.Scale(s);
                    layer?.Render(canvas, Context);
                    canvas.Flush();
                }
            }
            finally { frame.UnlockBits(data); }
            Invalidate();
        }

        /// <summary>Hands a mouse event at a client-pixel position to the layer. Returns true when a layer used it.</summary>
        public bool HandleMouse(MouseNotificationKind kind, Vector2 pixelPosition, MouseButtons buttons = MouseButtons.Left, int wheelDelta = 0)
        {
            var size = ClientSize;
            var n = new MouseNotification(kind, PixelsToSpace(pixelPosition), pixelPosition, new Vector2(size.Width, size.Height), buttons, wheelDelta);
            return layer != null && layer.Notify(n, Context);
        }

        /// <summary>Hands a keyboard event to the layer: KeyDown/KeyUp with a key code, KeyPress with a typed character.</summary>
        public bool HandleKey(KeyNotificationKind kind, Keys key, char keyChar = '\0')
            => layer != null && layer.Notify(new KeyNotification(kind, key, keyChar), Context);

        protected override void OnPaint(PaintEventArgs e)
        {
            if (frame != null) e.Graphics.DrawImageUnscaled(frame, 0, 0);
            else e.Graphics.Clear(System.Drawing.Color.Black);
        }

        protected override void OnPaintBackground(PaintEventArgs e) { }

        static Vector2 P(MouseEventArgs e) => new Vector2(e.X, e.Y);
        protected override void OnMouseDown(MouseEventArgs e) { base.OnMouseDown(e); Focus(); HandleMouse(MouseNotificationKind.MouseDown, P(e), e.Button); }
        protected override void OnMouseUp(MouseEventArgs e) { base.OnMouseUp(e); HandleMouse(MouseNotificationKind.MouseUp, P(e), e.Button); }
        protected override void OnMouseMove(MouseEventArgs e) { base.OnMouseMove(e); HandleMouse(MouseNotificationKind.MouseMove, P(e), MouseButtons); }
        protected override void OnMouseWheel(MouseEventArgs e) { base.OnMouseWheel(e); HandleMouse(MouseNotificationKind.MouseWheel, P(e), MouseButtons.None, e.Delta / 120); }
        protected override void OnKeyDown(KeyEventArgs e) { base.OnKeyDown(e); HandleKey(KeyNotificationKind.KeyDown, e.KeyCode); }
        protected override void OnKeyUp(KeyEventArgs e) { base.OnKeyUp(e); HandleKey(KeyNotificationKind.KeyUp, e.KeyCode); }
        protected override void OnKeyPress(KeyPressEventArgs e) { base.OnKeyPress(e); HandleKey(KeyNotificationKind.KeyPress, Keys.None, e.KeyChar); }

        protected override bool IsInputKey(Keys keyData) => true;

        protected override void Dispose(bool disposing)
        {
            if (disposing) frame?.Dispose();
            base.Dispose(disposing);
        }
    }
}

namespace _VL_Skia_.Graphics.Skia
{
    using VL.Skia;

    /// <summary>The renderer node: owns a window window and draws its input layer on each Update.</summary>
    public sealed class Renderer_OJ1oTnNZv8VQL8P2l3hkH7 : IDisposable
    {
        global::VL.Skia.SkiaRenderer form;
        readonly System.Drawing.Rectangle bounds;
        bool disposed;

        Renderer_OJ1oTnNZv8VQL8P2l3hkH7(System.Drawing.Rectangle bounds)
        {
            this.bounds = bounds.Width > 0 && bounds.Height > 0 ? bounds : new System.Drawing.Rectangle(0, 0, 400, 400);
        }

        /// <summary>The window, made and shown on first use (a default instance that is never used opens none).</summary>
        global::VL.Skia.SkiaRenderer Form
        {
            get
            {
                if (form == null && !disposed)
                {
                    form = new global::VL.Skia.SkiaRenderer { Bounds = bounds, Text = "Renderer" };
                    form.Show();
                }
                return form;
            }
        }

        /// <summary>
        /// SaveBounds, BoundToDocument and DialogIfDocumentChanged are ignored in this stub, so the
        /// window's moves and resizes are never written back, unlike VL.Skia, where SaveBounds
        /// stores the renderer's bounds in the document.
        /// </summary>
        public static Renderer_OJ1oTnNZv8VQL8P2l3hkH7 Create(System.Drawing.Rectangle Bounds, bool SaveBounds, bool BoundToDocument, NodeContext nodeContext, bool DialogIfDocumentChanged)
        {
            var r = new Renderer_OJ1oTnNZv8VQL8P2l3hkH7(Bounds);
            _ = r.Form;
            return r;
        }

        public static Renderer_OJ1oTnNZv8VQL8P2l3hkH7 CreateDefault() => new Renderer_OJ1oTnNZv8VQL8P2l3hkH7(new System.Drawing.Rectangle(0, 0, 400, 400));

        public Renderer_OJ1oTnNZv8VQL8P2l3hkH7 GetForm(out global::VL.Skia.SkiaRenderer Form_Out)
        {
            Form_Out = Form;
            return this;
        }

        /// <summary>
        /// ShowCursor_In, VSync_In, Commands_In and EnableKeyboardShortcuts_In are ignored and
        /// Output is never written in this stub, unlike VL.Skia, where ShowCursor hides the mouse
        /// cursor over the window and VSync ties presenting to the display refresh.
        /// </summary>
        public Renderer_OJ1oTnNZv8VQL8P2l3hkH7 Update(ILayer Input_In, Color4 Color_In, bool Clear_In, CommonSpace Space_In, bool ShowCursor_In, bool VSync_In,
            ICommandList Commands_In, bool EnableKeyboardShortcuts_In, bool Enabled_In, ref float Output)
        {
            var form = Form;
            if (form == null || form.IsDisposed) return this;
            form.Set(Input_In, Color_In, Clear_In, Space_In);
            if (Enabled_In) form.RenderFrame();
            return this;
        }

        public void Dispose()
        {
            if (form != null && !form.IsDisposed) form.Dispose();
            form = null; disposed = true;
        }
    }
}

namespace _VL_Skia_.Graphics.Skia.SkiaRenderer
{
    public static class _Operations_
    {
        /// <summary>Moves and resizes the window to bounds (screen pixels) when Apply is set.</summary>
        public static void SetBounds(global::VL.Skia.SkiaRenderer Input, RectangleF Bounds, bool Apply, bool Force, out global::VL.Skia.SkiaRenderer Output)
        {
            Output = Input;
            if (Input == null || Input.IsDisposed || !(Apply || Force)) return;
            var b = new System.Drawing.Rectangle((int)Math.Round(Bounds.X), (int)Math.Round(Bounds.Y), (int)Math.Round(Bounds.Width), (int)Math.Round(Bounds.Height));
            if (b.Width > 0 && b.Height > 0 && Input.Bounds != b) Input.Bounds = b;
        }
    }
}
