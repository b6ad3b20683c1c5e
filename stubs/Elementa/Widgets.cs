// Stand-in for the Elementa UI library's widgets: each keeps its value, draws a plain box and its text, and changes its value on input.
using System;
using System.Collections.Generic;
using System.Globalization;
using System.Linq;
using System.Windows.Forms;
using SkiaSharp;
using Stride.Core.Mathematics;
using VL.Core;
using VL.Lib.Collections;
using VL.Lib.IO.Notifications;
using VL.Lib.Mathematics;
using VL.Skia;
using _VL_Elementa_Core_.Elementa.Component;
using _VL_Elementa_Core_.Elementa.Core;

namespace _VL_Elementa_Core_.Elementa.Core
{
    /// <summary>
    /// An element with a value. The value given by SetValue is taken when Force is set or when it differs from the value given
    /// last time; in between, input from the mouse and keyboard changes it and the widget keeps it.
    /// </summary>
    public abstract class ValueElementum<T> : ElementumBase
    {
        internal T Value;
        T lastInput; bool hasInput;

        internal void Input(T value, bool force)
        {
            if (force || !hasInput || !EqualityComparer<T>.Default.Equals(value, lastInput)) Value = value;
            lastInput = value; hasInput = true;
        }

        internal override bool Interactive => true;
    }

    /// <summary>A node that places and hands out one element.</summary>
    public abstract class WidgetNode<TSelf, TElement> : IDisposable where TSelf : WidgetNode<TSelf, TElement> where TElement : ElementumBase, new()
    {
        internal readonly TElement Element = new TElement();
        TSelf Self => (TSelf)this;

        public TSelf SetPositionSize(Vector2 Position, Vector2 Size, RectangleAnchor Anchor) { Element.Place(Position, Size, Anchor); return Self; }
        public TSelf SetExternalComponents(Spread<IComponent_I> Components) { Element.Components = Components ?? Spread<IComponent_I>.Empty; return Self; }

        public void Dispose() { }
    }

    internal static class Fmt
    {
        public static string F(float v) => v.ToString("0.00", CultureInfo.InvariantCulture);
        public static float Clamp01(float v) => Math.Max(0f, Math.Min(1f, v));
    }

    // ---------------- elements ----------------

    public sealed class BangElementum : ValueElementum<bool>
    {
        internal string Text = "";
        internal bool Pending;

        internal bool Read()
        {
            var v = Pending || Value; Pending = false; Value = false;
            return v;
        }
        internal override void OnMouseDown(Vector2 p, Root root) => Pending = true;
        internal override void Draw(SKCanvas canvas, Root root)
        {
            root.DrawBox(canvas, this, Bounds);
            if (Pressed) root.DrawForeground(canvas, this, Bounds, true);
            root.DrawText(canvas, this, Bounds, Text);
        }
    }

    public sealed class ToggleElementum : ValueElementum<bool>
    {
        internal string Text = "";
        internal override bool Active => Value;
        internal override void OnMouseDown(Vector2 p, Root root) => Value = !Value;
        internal override void Draw(SKCanvas canvas, Root root)
        {
            root.DrawBox(canvas, this, Bounds);
            if (Value) root.DrawForeground(canvas, this, Bounds, Pressed);
            root.DrawText(canvas, this, Bounds, Text);
        }
    }

    /// <summary>A number: drag up/down (one unit of travel changes it by one) or turn the wheel (0.1 a step).</summary>
    public sealed class NumberElementum : ValueElementum<float>
    {
        internal override void OnDrag(Vector2 p, Vector2 delta, Root root) => Value -= delta.Y;
        internal override void OnWheel(Vector2 p, int steps, Root root) => Value += 0.1f * steps;
        internal override void Draw(SKCanvas canvas, Root root)
        {
            root.DrawBox(canvas, this, Bounds);
            root.DrawText(canvas, this, Bounds, Fmt.F(Value));
        }
    }

    /// <summary>A value from 0 to 1 following the mouse along the longer side; the wheel moves it by 0.05 a step.</summary>
    public sealed class SliderElementum : ValueElementum<float>
    {
        bool Horizontal => Bounds.Width >= Bounds.Height;
        void Follow(Vector2 p)
            => Value = Horizontal ? Fmt.Clamp01((p.X - Bounds.X) / Math.Max(1e-6f, Bounds.Width)) : Fmt.Clamp01((Bounds.Bottom - p.Y) / Math.Max(1e-6f, Bounds.Height));
        internal override void OnMouseDown(Vector2 p, Root root) => Follow(p);
        internal override void OnDrag(Vector2 p, Vector2 delta, Root root) => Follow(p);
        internal override void OnWheel(Vector2 p, int steps, Root root) => Value = Fmt.Clamp01(Value + 0.05f * steps);
        internal override void Draw(SKCanvas canvas, Root root)
        {
            root.DrawBox(canvas, this, Bounds);
            var v = Fmt.Clamp01(Value);
            var fill = Horizontal ? new RectangleF(Bounds.X, Bounds.Y, Bounds.Width * v, Bounds.Height)
                                  : new RectangleF(Bounds.X, Bounds.Bottom - Bounds.Height * v, Bounds.Width, Bounds.Height * v);
            root.DrawForeground(canvas, this, fill, Pressed);
            root.DrawText(canvas, this, Bounds, Fmt.F(Value));
        }
    }

    /// <summary>A vector: its cells are stacked (or, set Horizontal, side by side) and each edits one component like a number.
    /// Stacked is the default: the cameras window leaves its three-rows-tall vector editors unset and sets Horizontal on the
    /// wide one beside them.</summary>
    public abstract class VectorElementumBase : ElementumBase
    {
        internal readonly float[] Values;
        float[] lastInput; int dragged = -1;
        internal global::Elementa.Orientation Orientation = global::Elementa.Orientation.Vertical;

        protected VectorElementumBase(int count) { Values = new float[count]; }

        internal void Input(float[] value, bool force)
        {
            if (force || lastInput == null || !lastInput.SequenceEqual(value)) Array.Copy(value, Values, Values.Length);
            lastInput = value;
        }

        internal RectangleF Cell(int i)
        {
            int n = Values.Length;
            return Orientation == global::Elementa.Orientation.Horizontal
                ? new RectangleF(Bounds.X + Bounds.Width * i / n, Bounds.Y, Bounds.Width / n, Bounds.Height)
                : new RectangleF(Bounds.X, Bounds.Y + Bounds.Height * i / n, Bounds.Width, Bounds.Height / n);
        }

        int CellAt(Vector2 p)
        {
            for (int i = 0; i < Values.Length; i++) if (Cell(i).Contains(p)) return i;
            return -1;
        }

        internal override bool Interactive => true;
        internal override void OnMouseDown(Vector2 p, Root root) => dragged = CellAt(p);
        internal override void OnDrag(Vector2 p, Vector2 delta, Root root) { if (dragged >= 0) Values[dragged] -= delta.Y; }
        internal override void OnMouseUp(Vector2 p, bool inside, Root root) => dragged = -1;
        internal override void OnWheel(Vector2 p, int steps, Root root) { var i = CellAt(p); if (i >= 0) Values[i] += 0.1f * steps; }

        internal override void Draw(SKCanvas canvas, Root root)
        {
            for (int i = 0; i < Values.Length; i++)
            {
                var c = Cell(i);
                root.DrawBox(canvas, this, c);
                root.DrawText(canvas, this, c, Fmt.F(Values[i]));
            }
        }
    }

    public sealed class Vector3DElementum : VectorElementumBase
    {
        public Vector3DElementum() : base(3) { }
    }

    /// <summary>Text typed while focused; Enter takes it as the value.</summary>
    public sealed class TextFieldElementum : ValueElementum<string>
    {
        internal string Buffer = "";

        internal override void OnMouseDown(Vector2 p, Root root) => Buffer = Value ?? "";
        internal override void OnKey(KeyNotification key, Root root)
        {
            if (key.Kind == KeyNotificationKind.KeyDown)
            {
                if (key.KeyCode == Keys.Back && Buffer.Length > 0) Buffer = Buffer.Substring(0, Buffer.Length - 1);
                else if (key.KeyCode == Keys.Enter || key.KeyCode == Keys.Return) Value = Buffer;
                else if (key.KeyCode == Keys.Escape) Buffer = Value ?? "";
            }
            else if (key.Kind == KeyNotificationKind.KeyPress)
            {
                if (key.KeyChar == '\r' || key.KeyChar == '\n') Value = Buffer;
                else if (!char.IsControl(key.KeyChar)) Buffer += key.KeyChar;
            }
        }
        internal override void OnFocusLost(Root root) => Buffer = Value ?? "";
        internal override void Draw(SKCanvas canvas, Root root)
        {
            root.DrawBox(canvas, this, Bounds);
            root.DrawText(canvas, this, Bounds, Focused ? Buffer + "|" : Value ?? "", SKTextAlign.Left);
        }
    }

    /// <summary>A row (or column) of cells, one of which is picked by clicking. Unset, the cells lie side by side (every
    /// radio group the patches leave unoriented is wide and one row high) and there are four of them (the scene window's tab
    /// selector, the one group given no count, lies over its four tabs).</summary>
    public sealed class RadioElementum : ValueElementum<int>
    {
        internal int Count = 4;
        internal Spread<string> Labels = Spread<string>.Empty;
        internal global::Elementa.Orientation Orientation = global::Elementa.Orientation.Horizontal;

        RectangleF Cell(int i)
        {
            int n = Math.Max(1, Count);
            return Orientation == global::Elementa.Orientation.Horizontal
                ? new RectangleF(Bounds.X + Bounds.Width * i / n, Bounds.Y, Bounds.Width / n, Bounds.Height)
                : new RectangleF(Bounds.X, Bounds.Y + Bounds.Height * i / n, Bounds.Width, Bounds.Height / n);
        }
        internal override void OnMouseDown(Vector2 p, Root root)
        {
            for (int i = 0; i < Count; i++) if (Cell(i).Contains(p)) { Value = i; return; }
        }
        internal override void OnWheel(Vector2 p, int steps, Root root) => Value = Math.Max(0, Math.Min(Count - 1, Value - steps));
        internal override void Draw(SKCanvas canvas, Root root)
        {
            for (int i = 0; i < Count; i++)
            {
                var c = Cell(i);
                root.DrawBox(canvas, this, c);
                if (i == Value) root.DrawForeground(canvas, this, c, false);
                root.DrawText(canvas, this, c, i < Labels.Count ? Labels[i] : "");
            }
        }
    }

    /// <summary>Plain text in a box (no background unless a style sets one).</summary>
    public sealed class TextElementum : ElementumBase
    {
        internal string Text = "";
        internal override void Draw(SKCanvas canvas, Root root)
        {
            root.DrawBox(canvas, this, Bounds);
            root.DrawText(canvas, this, Bounds, Text);
        }
    }

    /// <summary>A (rounded) rectangle drawn with the background style.</summary>
    public sealed class RectangleElementum : ElementumBase
    {
        internal Vector2 Radius;
        internal override bool DefaultBackground => true;
        internal override void Draw(SKCanvas canvas, Root root)
        {
            if (Radius == Vector2.Zero) { root.DrawBox(canvas, this, Bounds); return; }
            if (!Style.Get(global::Elementa.StyleProperties.Background_Enabled, true)) return;
            using (var p = new SKPaint { IsAntialias = true, Color = Style.Get(global::Elementa.StyleProperties.Background_Color, new Color4(0.2f, 0.2f, 0.2f, 1)).ToSK() })
                canvas.DrawRoundRect(Bounds.ToSK(), Radius.X, Radius.Y, p);
        }
    }

    /// <summary>An image drawn in its box (FitIn keeps its aspect ratio).</summary>
    public sealed class ImageElementum : ElementumBase
    {
        internal global::VL.Lib.Basics.Imaging.IImage Image;
        internal SizeMode Mode;
        internal override void Draw(SKCanvas canvas, Root root)
        {
            root.DrawBox(canvas, this, Bounds);
            var img = (Image as SkiaImage)?.Image;
            if (img == null || img.Width == 0 || img.Height == 0) return;
            var r = Bounds;
            if (Mode == SizeMode.FitIn)
            {
                var s = Math.Min(r.Width / img.Width, r.Height / img.Height);
                var w = img.Width * s; var h = img.Height * s;
                r = new RectangleF(r.X + (r.Width - w) / 2, r.Y + (r.Height - h) / 2, w, h);
            }
            using (var p = new SKPaint { IsAntialias = true, FilterQuality = SKFilterQuality.Medium })
                canvas.DrawImage(img, r.ToSK(), p);
        }
    }

    /// <summary>Shows a path; a click opens the file (or folder) dialog and the picked path becomes the value.</summary>
    public sealed class PathDialogElementum : ValueElementum<string>
    {
        internal bool FileMode = true, SaveMode;
        internal string InitialDirectory = "", Filter = "All files|*.*", Default = "";

        internal override void OnMouseUp(Vector2 p, bool inside, Root root)
        {
            if (inside) Open();
        }

        void Open()
        {
            var start = !string.IsNullOrEmpty(InitialDirectory) ? InitialDirectory : Default;
            if (!FileMode)
            {
                using (var d = new FolderBrowserDialog { SelectedPath = start ?? "" })
                    if (d.ShowDialog() == DialogResult.OK) Value = d.SelectedPath;
                return;
            }
            using (FileDialog d = SaveMode ? (FileDialog)new SaveFileDialog() : new OpenFileDialog())
            {
                d.Filter = string.IsNullOrEmpty(Filter) ? "All files|*.*" : Filter;
                if (!string.IsNullOrEmpty(start)) d.InitialDirectory = start;
                if (d.ShowDialog() == DialogResult.OK) Value = d.FileName;
            }
        }

        internal override void Draw(SKCanvas canvas, Root root)
        {
            root.DrawBox(canvas, this, Bounds);
            root.DrawText(canvas, this, Bounds, System.IO.Path.GetFileName(Value ?? "") is var n && n.Length > 0 ? n : "...");
        }
    }
}

namespace _VL_Elementa_Widget_Bang_.Elementa.Widget
{
    /// <summary>A button: GetValue is true once per click.</summary>
    public sealed class Bang_Aofqdqkh6ZUNoryskg2z2G : WidgetNode<Bang_Aofqdqkh6ZUNoryskg2z2G, BangElementum>
    {
        public static Bang_Aofqdqkh6ZUNoryskg2z2G Create(NodeContext nodeContext) => new Bang_Aofqdqkh6ZUNoryskg2z2G();
        public static Bang_Aofqdqkh6ZUNoryskg2z2G CreateDefault() => new Bang_Aofqdqkh6ZUNoryskg2z2G();

        public Bang_Aofqdqkh6ZUNoryskg2z2G SetDisplayText(string Text) { Element.Text = Text ?? ""; return this; }
        public Bang_Aofqdqkh6ZUNoryskg2z2G SetEnableInteraction(bool Enabled) { Element.EnableInteraction = Enabled; return this; }
        /// <summary>A true value fires the bang as a click would.</summary>
        public Bang_Aofqdqkh6ZUNoryskg2z2G SetValue(bool Value, bool Force, bool Silent) { if (Value) Element.Pending = true; return this; }
        public Bang_Aofqdqkh6ZUNoryskg2z2G GetOutput(out IElementum_I Output) { Output = Element; return this; }
        public Bang_Aofqdqkh6ZUNoryskg2z2G GetValue(out bool Value) { Value = Element.Read(); return this; }
    }
}

namespace _VL_Elementa_Widget_Toggle_.Elementa.Widget
{
    /// <summary>A toggle: a click flips its value.</summary>
    public sealed class Toggle_JneaUEkydbXN7navQ8p2Xr : WidgetNode<Toggle_JneaUEkydbXN7navQ8p2Xr, ToggleElementum>
    {
        public static Toggle_JneaUEkydbXN7navQ8p2Xr Create(NodeContext nodeContext) => new Toggle_JneaUEkydbXN7navQ8p2Xr();
        public static Toggle_JneaUEkydbXN7navQ8p2Xr CreateDefault() => new Toggle_JneaUEkydbXN7navQ8p2Xr();

        public Toggle_JneaUEkydbXN7navQ8p2Xr SetDisplayText(string Text) { Element.Text = Text ?? ""; return this; }
        public Toggle_JneaUEkydbXN7navQ8p2Xr SetValue(bool Value, bool Force, bool Silent) { Element.Input(Value, Force); return this; }
        public Toggle_JneaUEkydbXN7navQ8p2Xr GetOutput(out IElementum_I Output) { Output = Element; return this; }
        public Toggle_JneaUEkydbXN7navQ8p2Xr GetValue(out bool Value) { Value = Element.Value; return this; }
    }
}

namespace _VL_Elementa_Widget_Value_.Elementa.Widget
{
    /// <summary>A number box: drag or wheel changes the value.</summary>
    public sealed class Value_NueLpE0vRUlPJISdaygYBg : WidgetNode<Value_NueLpE0vRUlPJISdaygYBg, NumberElementum>
    {
        public static Value_NueLpE0vRUlPJISdaygYBg Create(NodeContext nodeContext) => new Value_NueLpE0vRUlPJISdaygYBg();
        public static Value_NueLpE0vRUlPJISdaygYBg CreateDefault() => new Value_NueLpE0vRUlPJISdaygYBg();

        public Value_NueLpE0vRUlPJISdaygYBg SetEnableInteraction(bool Enabled) { Element.EnableInteraction = Enabled; return this; }
        public Value_NueLpE0vRUlPJISdaygYBg SetValue(float Value, bool Force, bool Silent) { Element.Input(Value, Force); return this; }
        public Value_NueLpE0vRUlPJISdaygYBg GetWidget(out IElementum_I Output) { Output = Element; return this; }
        public Value_NueLpE0vRUlPJISdaygYBg GetValue(out float Value) { Value = Element.Value; return this; }
    }
}

namespace _VL_Elementa_Widget_Slider_.Elementa.Widget
{
    /// <summary>A slider from 0 to 1.</summary>
    public sealed class Slider_J9XGTLavRGIMGgTqGDlmn9 : WidgetNode<Slider_J9XGTLavRGIMGgTqGDlmn9, SliderElementum>
    {
        public static Slider_J9XGTLavRGIMGgTqGDlmn9 Create(NodeContext nodeContext) => new Slider_J9XGTLavRGIMGgTqGDlmn9();

        public Slider_J9XGTLavRGIMGgTqGDlmn9 SetValue(float Value, bool Force, bool Silent) { Element.Input(Value, Force); return this; }
        public Slider_J9XGTLavRGIMGgTqGDlmn9 GetWidget(out IElementum_I Output) { Output = Element; return this; }
        public Slider_J9XGTLavRGIMGgTqGDlmn9 GetValue(out float Value) { Value = Element.Value; return this; }
    }
}

namespace _VL_Elementa_Widget_Slider2D_.Elementa.Widget
{
    /// <summary>A point from (0, 0) to (1, 1) following the mouse inside the box (y up).</summary>
    public sealed class Slider2DElementum : _VL_Elementa_Core_.Elementa.Core.ValueElementum<Vector2>
    {
        void Follow(Vector2 p) => Value = new Vector2(Math.Max(0f, Math.Min(1f, (p.X - Bounds.X) / Math.Max(1e-6f, Bounds.Width))),
                                                      Math.Max(0f, Math.Min(1f, (Bounds.Bottom - p.Y) / Math.Max(1e-6f, Bounds.Height))));
        internal override void OnMouseDown(Vector2 p, _VL_Elementa_Core_.Elementa.Core.Root root) => Follow(p);
        internal override void OnDrag(Vector2 p, Vector2 delta, _VL_Elementa_Core_.Elementa.Core.Root root) => Follow(p);
        internal override void Draw(SKCanvas canvas, _VL_Elementa_Core_.Elementa.Core.Root root)
        {
            root.DrawBox(canvas, this, Bounds);
            root.DrawText(canvas, this, Bounds, Value.X.ToString("0.00", CultureInfo.InvariantCulture) + " " + Value.Y.ToString("0.00", CultureInfo.InvariantCulture));
        }
    }

    /// <summary>The two-dimensional slider.</summary>
    public sealed class Slider2D_DUyJCpQFPyzNDsSVAFZ2g3 : _VL_Elementa_Core_.Elementa.Core.WidgetNode<Slider2D_DUyJCpQFPyzNDsSVAFZ2g3, Slider2DElementum>
    {
        public static Slider2D_DUyJCpQFPyzNDsSVAFZ2g3 Create(NodeContext nodeContext) => new Slider2D_DUyJCpQFPyzNDsSVAFZ2g3();
        public Slider2D_DUyJCpQFPyzNDsSVAFZ2g3 SetValue(Vector2 Value, bool Force, bool Silent) { Element.Input(Value, Force); return this; }
        public Slider2D_DUyJCpQFPyzNDsSVAFZ2g3 GetWidget(out _VL_Elementa_Core_.Elementa.Core.IElementum_I Output) { Output = Element; return this; }
        public Slider2D_DUyJCpQFPyzNDsSVAFZ2g3 GetValue(out Vector2 Value) { Value = Element.Value; return this; }
    }
}

namespace _VL_Elementa_Widget_Color_.Elementa.Widget
{
    /// <summary>A colour: a click or drag sets the hue from x and the brightness from y (saturation and alpha kept).</summary>
    public sealed class ColorHSVElementum : _VL_Elementa_Core_.Elementa.Core.ValueElementum<Color4>
    {
        void Follow(Vector2 p)
        {
            _CoreLibBasics_.Color.RGBA._Operations_.ToHSV(Value, out _, out var saturation, out _, out var alpha);
            var hue = Math.Max(0f, Math.Min(1f, (p.X - Bounds.X) / Math.Max(1e-6f, Bounds.Width)));
            var value = Math.Max(0f, Math.Min(1f, (Bounds.Bottom - p.Y) / Math.Max(1e-6f, Bounds.Height)));
            _CoreLibBasics_.Color.RGBA._Operations_.FromHSV(hue, saturation, value, alpha, out Value);
        }
        internal override void OnMouseDown(Vector2 p, _VL_Elementa_Core_.Elementa.Core.Root root) => Follow(p);
        internal override void OnDrag(Vector2 p, Vector2 delta, _VL_Elementa_Core_.Elementa.Core.Root root) => Follow(p);
        internal override void Draw(SKCanvas canvas, _VL_Elementa_Core_.Elementa.Core.Root root)
        {
            root.DrawBox(canvas, this, Bounds);
            root.DrawText(canvas, this, Bounds, "#" + Value.ToRgba().ToString("X8", CultureInfo.InvariantCulture));
        }
    }

    /// <summary>The colour picker.</summary>
    public sealed class ColorHSV_BYHocKIGtvbOlZaD4RYO18 : _VL_Elementa_Core_.Elementa.Core.WidgetNode<ColorHSV_BYHocKIGtvbOlZaD4RYO18, ColorHSVElementum>
    {
        public static ColorHSV_BYHocKIGtvbOlZaD4RYO18 Create(NodeContext nodeContext) => new ColorHSV_BYHocKIGtvbOlZaD4RYO18();
        public ColorHSV_BYHocKIGtvbOlZaD4RYO18 SetValue(Color4 Value, bool Force, bool Silent) { Element.Input(Value, Force); return this; }
        public ColorHSV_BYHocKIGtvbOlZaD4RYO18 GetWidget(out _VL_Elementa_Core_.Elementa.Core.IElementum_I Output) { Output = Element; return this; }
        public ColorHSV_BYHocKIGtvbOlZaD4RYO18 GetValue(out Color4 Value) { Value = Element.Value; return this; }
    }
}

namespace _VL_Elementa_Widget_Integer_.Elementa.Widget
{
    /// <summary>The integer box: the up/down element of IntegerUpDown.</summary>
    public sealed class Integer_EjIkE1xeryFNpPRLLpOA6T : _VL_Elementa_Core_.Elementa.Core.WidgetNode<Integer_EjIkE1xeryFNpPRLLpOA6T, _VL_Elementa_Widget_IntegerUpDown_.Elementa.Widget.IntegerUpDown_Spectral_C>
    {
        public static Integer_EjIkE1xeryFNpPRLLpOA6T Create(NodeContext nodeContext) => new Integer_EjIkE1xeryFNpPRLLpOA6T();
        public Integer_EjIkE1xeryFNpPRLLpOA6T SetValue(int Value, bool Force, bool Silent) { Element.Input(Value, Force); return this; }
        public Integer_EjIkE1xeryFNpPRLLpOA6T GetWidget(out _VL_Elementa_Core_.Elementa.Core.IElementum_I Output) { Output = Element; return this; }
        public Integer_EjIkE1xeryFNpPRLLpOA6T GetValue(out int Value) { Value = Element.Value; return this; }
    }
}

namespace _VL_Elementa_Widget_IntegerUpDown_.Elementa.Widget
{
    /// <summary>The up/down element: a click on the left third steps down, on the right third steps up; the wheel steps too.</summary>
    public sealed class IntegerUpDown_Spectral_C : ValueElementum<int>
    {
        internal override void OnMouseDown(Vector2 p, Root root)
        {
            var third = Bounds.Width / 3;
            if (p.X < Bounds.X + third) Value--;
            else if (p.X > Bounds.Right - third) Value++;
        }
        internal override void OnWheel(Vector2 p, int steps, Root root) => Value += steps;
        internal override void Draw(SKCanvas canvas, Root root)
        {
            root.DrawBox(canvas, this, Bounds);
            root.DrawText(canvas, this, Bounds, "-", SKTextAlign.Left);
            root.DrawText(canvas, this, Bounds, Value.ToString(CultureInfo.InvariantCulture), SKTextAlign.Center);
            root.DrawText(canvas, this, Bounds, "+", SKTextAlign.Right);
        }
    }

    public sealed class IntegerUpDown_EQeMZPEPS1FNW749iyHa7m : WidgetNode<IntegerUpDown_EQeMZPEPS1FNW749iyHa7m, IntegerUpDown_Spectral_C>
    {
        public static IntegerUpDown_EQeMZPEPS1FNW749iyHa7m Create(NodeContext nodeContext) => new IntegerUpDown_EQeMZPEPS1FNW749iyHa7m();
        public static IntegerUpDown_EQeMZPEPS1FNW749iyHa7m CreateDefault() => new IntegerUpDown_EQeMZPEPS1FNW749iyHa7m();

        public IntegerUpDown_EQeMZPEPS1FNW749iyHa7m SetValue(int Value, bool Force, bool Silent) { Element.Input(Value, Force); return this; }
        public IntegerUpDown_EQeMZPEPS1FNW749iyHa7m GetWidget(out IntegerUpDown_Spectral_C Output) { Output = Element; return this; }
        public IntegerUpDown_EQeMZPEPS1FNW749iyHa7m GetValue(out int Value) { Value = Element.Value; return this; }
    }
}

namespace _VL_Elementa_Widget_Vector2D_.Elementa.Widget
{
    /// <summary>The two-cell vector element.</summary>
    public sealed class Vector2D_Spectral_C : VectorElementumBase
    {
        public Vector2D_Spectral_C() : base(2) { }
        public static Vector2D_Spectral_C CreateDefault() => new Vector2D_Spectral_C();
    }

    public sealed class Vector2D_LAuSb90K9JcQME8scNSS2P : WidgetNode<Vector2D_LAuSb90K9JcQME8scNSS2P, Vector2D_Spectral_C>
    {
        public static Vector2D_LAuSb90K9JcQME8scNSS2P Create(NodeContext nodeContext) => new Vector2D_LAuSb90K9JcQME8scNSS2P();
        public static Vector2D_LAuSb90K9JcQME8scNSS2P CreateDefault() => new Vector2D_LAuSb90K9JcQME8scNSS2P();

        public Vector2D_LAuSb90K9JcQME8scNSS2P SetBounds(Vector2 Position, Vector2 Size, RectangleAnchor Anchor) => SetPositionSize(Position, Size, Anchor);
        public Vector2D_LAuSb90K9JcQME8scNSS2P SetOrientation(global::Elementa.Orientation Orientation) { Element.Orientation = Orientation; return this; }
        public Vector2D_LAuSb90K9JcQME8scNSS2P SetValue(Vector2 Value, bool Force, bool Silent) { Element.Input(new[] { Value.X, Value.Y }, Force); return this; }
        public Vector2D_LAuSb90K9JcQME8scNSS2P GetWidget(out Vector2D_Spectral_C Output) { Output = Element; return this; }
        public Vector2D_LAuSb90K9JcQME8scNSS2P GetValue(out Vector2 Value) { Value = new Vector2(Element.Values[0], Element.Values[1]); return this; }
    }
}

namespace _VL_Elementa_Widget_Vector3D_.Elementa.Widget
{
    /// <summary>Three cells, each editing one component.</summary>
    public sealed class Vector3D_HaKx7797GaNNLKtPqezx4U : WidgetNode<Vector3D_HaKx7797GaNNLKtPqezx4U, Vector3DElementum>
    {
        public static Vector3D_HaKx7797GaNNLKtPqezx4U Create(NodeContext nodeContext) => new Vector3D_HaKx7797GaNNLKtPqezx4U();
        public static Vector3D_HaKx7797GaNNLKtPqezx4U CreateDefault() => new Vector3D_HaKx7797GaNNLKtPqezx4U();

        public Vector3D_HaKx7797GaNNLKtPqezx4U SetBounds(Vector2 Position, Vector2 Size, RectangleAnchor Anchor) => SetPositionSize(Position, Size, Anchor);
        public Vector3D_HaKx7797GaNNLKtPqezx4U SetOrientation(global::Elementa.Orientation Orientation) { Element.Orientation = Orientation; return this; }
        public Vector3D_HaKx7797GaNNLKtPqezx4U SetValue(Vector3 Value, bool Force, bool Silent) { Element.Input(new[] { Value.X, Value.Y, Value.Z }, Force); return this; }
        public Vector3D_HaKx7797GaNNLKtPqezx4U GetWidget(out IElementum_I Output) { Output = Element; return this; }
        public Vector3D_HaKx7797GaNNLKtPqezx4U GetValue(out Vector3 Value) { Value = new Vector3(Element.Values[0], Element.Values[1], Element.Values[2]); return this; }
    }
}

namespace _VL_Elementa_Widget_Textfield_.Elementa.Widget
{
    /// <summary>A text field: click to focus, type, Enter takes the text.</summary>
    public sealed class TextField_IRGgOZCyNdaN5WikIvn2DO : WidgetNode<TextField_IRGgOZCyNdaN5WikIvn2DO, TextFieldElementum>
    {
        public static TextField_IRGgOZCyNdaN5WikIvn2DO Create(NodeContext nodeContext) => new TextField_IRGgOZCyNdaN5WikIvn2DO();
        public static TextField_IRGgOZCyNdaN5WikIvn2DO CreateDefault() => new TextField_IRGgOZCyNdaN5WikIvn2DO();

        public TextField_IRGgOZCyNdaN5WikIvn2DO SetValue(string Value, bool Force, bool Silent) { Element.Input(Value ?? "", Force); return this; }
        public TextField_IRGgOZCyNdaN5WikIvn2DO GetWidget(out IElementum_I Output) { Output = Element; return this; }
        /// <summary>The text taken by the last Enter.</summary>
        public TextField_IRGgOZCyNdaN5WikIvn2DO GetValue(out string Value) { Value = Element.Value ?? ""; return this; }
    }
}

namespace _VL_Elementa_Widget_Dropdown_.Elementa.Widget
{
    /// <summary>A dropdown: a click opens the list of entries below it, a click on an entry picks it.</summary>
    public sealed class Dropdown_Spectral_C<T> : ValueElementum<T>
    {
        internal Spread<T> Entries = Spread<T>.Empty;
        internal Spread<string> Labels = Spread<string>.Empty;
        internal float EntryHeight;
        bool open;

        public static Dropdown_Spectral_C<T> Create(NodeContext nodeContext, string Name) => new Dropdown_Spectral_C<T>();
        public static Dropdown_Spectral_C<T> CreateDefault() => new Dropdown_Spectral_C<T>();

        public Dropdown_Spectral_C<T> SetPositionSize(Vector2 Position, Vector2 Size, RectangleAnchor Anchor) { Place(Position, Size, Anchor); return this; }
        public Dropdown_Spectral_C<T> SetExternalComponents(Spread<IComponent_I> Components) { this.Components = Components ?? Spread<IComponent_I>.Empty; return this; }
        public Dropdown_Spectral_C<T> SetEntries(Spread<T> Entries) { this.Entries = Entries ?? Spread<T>.Empty; return this; }
        public Dropdown_Spectral_C<T> SetEntriesLabels(Spread<string> Labels) { this.Labels = Labels ?? Spread<string>.Empty; return this; }
        public Dropdown_Spectral_C<T> SetEntriesHeight(float Height) { EntryHeight = Height; return this; }
        public Dropdown_Spectral_C<T> SetValue(T Value, bool Force, bool Silent) { Input(Value, Force); return this; }
        public Dropdown_Spectral_C<T> Update() => this;
        public Dropdown_Spectral_C<T> GetValue<TAdaptive>(out T Value) { Value = this.Value; return this; }

        int Index => Entries.ToList().FindIndex(e => EqualityComparer<T>.Default.Equals(e, Value));
        string Label(int i) => i >= 0 && i < Labels.Count ? Labels[i] : i >= 0 && i < Entries.Count ? Convert.ToString(Entries[i], CultureInfo.InvariantCulture) : Convert.ToString(Value, CultureInfo.InvariantCulture);
        float RowHeight => EntryHeight > 0 ? EntryHeight : Math.Max(0.05f, Bounds.Height);
        RectangleF Row(int i) => new RectangleF(Bounds.X, Bounds.Bottom + RowHeight * i, Bounds.Width, RowHeight);

        internal override bool OverlayHitTest(Vector2 p) => open && (Bounds.Contains(p) || new RectangleF(Bounds.X, Bounds.Bottom, Bounds.Width, RowHeight * Entries.Count).Contains(p));

        internal override void OnMouseDown(Vector2 p, Root root)
        {
            if (!open) { open = true; root.Overlay = this; return; }
            for (int i = 0; i < Entries.Count; i++)
                if (Row(i).Contains(p)) { Value = Entries[i]; break; }
            open = false; root.Overlay = null;
        }
        internal override void OnFocusLost(Root root) => open = false;
        internal override void OnWheel(Vector2 p, int steps, Root root)
        {
            if (Entries.Count == 0) return;
            var i = Math.Max(0, Math.Min(Entries.Count - 1, Index - steps));
            Value = Entries[i];
        }

        internal override void Draw(SKCanvas canvas, Root root)
        {
            root.DrawBox(canvas, this, Bounds);
            root.DrawText(canvas, this, Bounds, Label(Index));
        }

        internal override void DrawOverlay(SKCanvas canvas, Root root)
        {
            if (!open) return;
            var index = Index;
            for (int i = 0; i < Entries.Count; i++)
            {
                var r = Row(i);
                root.DrawBox(canvas, this, r);
                if (i == index) root.DrawForeground(canvas, this, r, false);
                root.DrawText(canvas, this, r, Label(i));
            }
        }
    }

    /// <summary>The dropdown node that hands out its element through GetWidget.</summary>
    public sealed class Dropdown_FYxb6jIhFIkQds4Htg9s7p<T> : IDisposable
    {
        readonly Dropdown_Spectral_C<T> element = new Dropdown_Spectral_C<T>();

        public static Dropdown_FYxb6jIhFIkQds4Htg9s7p<T> Create(NodeContext nodeContext) => new Dropdown_FYxb6jIhFIkQds4Htg9s7p<T>();
        public static Dropdown_FYxb6jIhFIkQds4Htg9s7p<T> CreateDefault() => new Dropdown_FYxb6jIhFIkQds4Htg9s7p<T>();

        public Dropdown_FYxb6jIhFIkQds4Htg9s7p<T> SetPositionSize(Vector2 Position, Vector2 Size, RectangleAnchor Anchor) { element.SetPositionSize(Position, Size, Anchor); return this; }
        public Dropdown_FYxb6jIhFIkQds4Htg9s7p<T> SetExternalComponents(Spread<IComponent_I> Components) { element.SetExternalComponents(Components); return this; }
        public Dropdown_FYxb6jIhFIkQds4Htg9s7p<T> SetEntries(Spread<T> Entries) { element.SetEntries(Entries); return this; }
        public Dropdown_FYxb6jIhFIkQds4Htg9s7p<T> SetEntriesLabel(Spread<string> Labels) { element.SetEntriesLabels(Labels); return this; }
        public Dropdown_FYxb6jIhFIkQds4Htg9s7p<T> SetValue(T Value, bool Force, bool Silent) { element.SetValue(Value, Force, Silent); return this; }
        public Dropdown_FYxb6jIhFIkQds4Htg9s7p<T> Update() => this;
        public Dropdown_FYxb6jIhFIkQds4Htg9s7p<T> GetWidget(out IElementum_I Output) { Output = element; return this; }
        public Dropdown_FYxb6jIhFIkQds4Htg9s7p<T> GetValue<TAdaptive>(out T Value) { Value = element.Value; return this; }

        public void Dispose() { }
    }
}

namespace _VL_Elementa_Widget_RadioGroup_.Elementa.Widget
{
    /// <summary>A radio group: one of ElementCount cells is picked by a click.</summary>
    public sealed class RadioGroup_F4ctQCxH92sMOCxoqvqGJs : WidgetNode<RadioGroup_F4ctQCxH92sMOCxoqvqGJs, RadioElementum>
    {
        public static RadioGroup_F4ctQCxH92sMOCxoqvqGJs Create(NodeContext nodeContext) => new RadioGroup_F4ctQCxH92sMOCxoqvqGJs();
        public static RadioGroup_F4ctQCxH92sMOCxoqvqGJs CreateDefault() => new RadioGroup_F4ctQCxH92sMOCxoqvqGJs();

        public RadioGroup_F4ctQCxH92sMOCxoqvqGJs SetElementCount(int Count) { Element.Count = Math.Max(0, Count); return this; }
        public RadioGroup_F4ctQCxH92sMOCxoqvqGJs SetLabels(Spread<string> Labels) { Element.Labels = Labels ?? Spread<string>.Empty; return this; }
        public RadioGroup_F4ctQCxH92sMOCxoqvqGJs SetOrientation(global::Elementa.Orientation Orientation) { Element.Orientation = Orientation; return this; }
        public RadioGroup_F4ctQCxH92sMOCxoqvqGJs SetValue(int Value, bool Force, bool Silent) { Element.Input(Value, Force); return this; }
        public RadioGroup_F4ctQCxH92sMOCxoqvqGJs GetWidget(out IElementum_I Output) { Output = Element; return this; }
        public RadioGroup_F4ctQCxH92sMOCxoqvqGJs GetValue(out int Value) { Value = Element.Value; return this; }
    }
}

namespace _VL_Elementa_Widget_Tabs_.Elementa.Layout
{
    /// <summary>The tabs element: its box is the row of tab labels; a click on a label shows that tab's content (placed like a sibling).
    /// Being a layout, it lets the click on to the widget under its labels too (the scene window reads its tab from a radio group
    /// lying under them).</summary>
    public sealed class TabsElementum : ElementumBase
    {
        internal override bool PassesClicks => true;
        internal ElementumBase[] Contents = Array.Empty<ElementumBase>();
        internal Spread<string> Labels = Spread<string>.Empty;
        internal int Index;

        int Count => Math.Max(Labels.Count, Contents.Length);
        ElementumBase Current => Index >= 0 && Index < Contents.Length ? Contents[Index] : null;
        RectangleF Tab(int i) => new RectangleF(Bounds.X + Bounds.Width * i / Math.Max(1, Count), Bounds.Y, Bounds.Width / Math.Max(1, Count), Bounds.Height);

        internal override IEnumerable<ElementumBase> Children => Current == null ? Enumerable.Empty<ElementumBase>() : new[] { Current };
        internal override bool Interactive => true;

        internal override void Layout(Vector2 origin)
        {
            base.Layout(origin);
            Current?.Layout(origin);
        }

        internal override void OnMouseDown(Vector2 p, Root root)
        {
            for (int i = 0; i < Count; i++) if (Tab(i).Contains(p)) { Index = i; return; }
        }

        internal override void Draw(SKCanvas canvas, Root root)
        {
            for (int i = 0; i < Count; i++)
            {
                var r = Tab(i);
                root.DrawBox(canvas, this, r);
                if (i == Index) root.DrawForeground(canvas, this, r, false);
                root.DrawText(canvas, this, r, i < Labels.Count ? Labels[i] : "");
            }
            Current?.Draw(canvas, root);
        }
    }

    public sealed class Tabs_UunuoFHtsAoNTvmJYrzlKU : WidgetNode<Tabs_UunuoFHtsAoNTvmJYrzlKU, TabsElementum>
    {
        public static Tabs_UunuoFHtsAoNTvmJYrzlKU Create(NodeContext nodeContext) => new Tabs_UunuoFHtsAoNTvmJYrzlKU();
        public static Tabs_UunuoFHtsAoNTvmJYrzlKU CreateDefault() => new Tabs_UunuoFHtsAoNTvmJYrzlKU();

        /// <summary>The content of each tab, in label order.</summary>
        public Tabs_UunuoFHtsAoNTvmJYrzlKU SetValue(Spread<IElementum_I> Contents)
        {
            Element.Contents = (Contents ?? Spread<IElementum_I>.Empty).Select(c => c as ElementumBase ?? new EmptyElementum()).ToArray();
            return this;
        }
        public Tabs_UunuoFHtsAoNTvmJYrzlKU SetLabels(Spread<string> Labels) { Element.Labels = Labels ?? Spread<string>.Empty; return this; }
        public Tabs_UunuoFHtsAoNTvmJYrzlKU GetWidget(out IElementum_I Output) { Output = Element; return this; }
    }
}

namespace _VL_Elementa_Widget_Label_.Elementa.Widget
{
    /// <summary>The label element: its text in a box.</summary>
    public sealed class TextLabel_Spectral_C : ElementumBase
    {
        internal string Text = "";
        public static TextLabel_Spectral_C CreateDefault() => new TextLabel_Spectral_C();
        internal override void Draw(SKCanvas canvas, Root root)
        {
            root.DrawBox(canvas, this, Bounds);
            root.DrawText(canvas, this, Bounds, Text);
        }
    }

    public sealed class TextLabel_VtxbXcll7OMOUBDdZ0XF57 : IDisposable
    {
        readonly TextLabel_Spectral_C element = new TextLabel_Spectral_C();

        public static TextLabel_VtxbXcll7OMOUBDdZ0XF57 Create(NodeContext nodeContext) => new TextLabel_VtxbXcll7OMOUBDdZ0XF57();
        public static TextLabel_VtxbXcll7OMOUBDdZ0XF57 CreateDefault() => new TextLabel_VtxbXcll7OMOUBDdZ0XF57();

        /// <summary>Placed by the default anchor, as the other widgets (the labels sit over the editors they name).</summary>
        public TextLabel_VtxbXcll7OMOUBDdZ0XF57 SetPositionSize(Vector2 Position, Vector2 Size) { element.Place(Position, Size, _CoreLibBasics_._2D.RectangleAnchor._Operations_.CreateDefault()); return this; }
        public TextLabel_VtxbXcll7OMOUBDdZ0XF57 SetText(string Text) { element.Text = Text ?? ""; return this; }
        public TextLabel_VtxbXcll7OMOUBDdZ0XF57 SetExternalComponents(Spread<IComponent_I> Components) { element.Components = Components ?? Spread<IComponent_I>.Empty; return this; }
        public TextLabel_VtxbXcll7OMOUBDdZ0XF57 Update() => this;
        public TextLabel_VtxbXcll7OMOUBDdZ0XF57 GetWidget(out TextLabel_Spectral_C Output) { Output = element; return this; }

        public void Dispose() { }
    }
}

namespace _VL_Elementa_Widget_LayerElementum_.Elementa.Widget
{
    /// <summary>Text in a box.</summary>
    public sealed class Text_UNYsS3dTHuoMNQLdalx4Y4 : WidgetNode<Text_UNYsS3dTHuoMNQLdalx4Y4, TextElementum>
    {
        public static Text_UNYsS3dTHuoMNQLdalx4Y4 Create(NodeContext nodeContext) => new Text_UNYsS3dTHuoMNQLdalx4Y4();
        public static Text_UNYsS3dTHuoMNQLdalx4Y4 CreateDefault() => new Text_UNYsS3dTHuoMNQLdalx4Y4();

        /// <summary>
        /// Wrap is ignored in this stub, so the text is never wrapped, whereas Elementa's Wrap
        /// input turns on line wrapping.
        /// </summary>
        public Text_UNYsS3dTHuoMNQLdalx4Y4 SetTextAttributes(string Text, bool Wrap) { Element.Text = Text ?? ""; return this; }
        public Text_UNYsS3dTHuoMNQLdalx4Y4 GetWidget(out IElementum_I Output) { Output = Element; return this; }
    }

    /// <summary>A rectangle.</summary>
    public sealed class Rectangle_DwyY6SJOmNpLASU5zE4kZM : WidgetNode<Rectangle_DwyY6SJOmNpLASU5zE4kZM, RectangleElementum>
    {
        public static Rectangle_DwyY6SJOmNpLASU5zE4kZM Create(NodeContext nodeContext) => new Rectangle_DwyY6SJOmNpLASU5zE4kZM();
        public static Rectangle_DwyY6SJOmNpLASU5zE4kZM CreateDefault() => new Rectangle_DwyY6SJOmNpLASU5zE4kZM();

        public Rectangle_DwyY6SJOmNpLASU5zE4kZM GetWidget(out IElementum_I Output) { Output = Element; return this; }
    }

    /// <summary>A rectangle with rounded corners.</summary>
    public sealed class RoundRectangle_FQNXXzR0OPWOIkQrnkmgge : WidgetNode<RoundRectangle_FQNXXzR0OPWOIkQrnkmgge, RectangleElementum>
    {
        public static RoundRectangle_FQNXXzR0OPWOIkQrnkmgge Create(NodeContext nodeContext) => new RoundRectangle_FQNXXzR0OPWOIkQrnkmgge();
        public static RoundRectangle_FQNXXzR0OPWOIkQrnkmgge CreateDefault() => new RoundRectangle_FQNXXzR0OPWOIkQrnkmgge();

        public RoundRectangle_FQNXXzR0OPWOIkQrnkmgge SetRadius(Vector2 Radius) { Element.Radius = Radius; return this; }
        public RoundRectangle_FQNXXzR0OPWOIkQrnkmgge GetWidget(out IElementum_I Output) { Output = Element; return this; }
    }

    /// <summary>An image.</summary>
    public sealed class Image_DKr3qkRmju4OOtqvvJ1G6o : WidgetNode<Image_DKr3qkRmju4OOtqvvJ1G6o, ImageElementum>
    {
        public static Image_DKr3qkRmju4OOtqvvJ1G6o Create(NodeContext nodeContext) => new Image_DKr3qkRmju4OOtqvvJ1G6o();
        public static Image_DKr3qkRmju4OOtqvvJ1G6o CreateDefault() => new Image_DKr3qkRmju4OOtqvvJ1G6o();

        public Image_DKr3qkRmju4OOtqvvJ1G6o SetImage(global::VL.Lib.Basics.Imaging.IImage Image, SizeMode Mode) { Element.Image = Image; Element.Mode = Mode; return this; }
        public Image_DKr3qkRmju4OOtqvvJ1G6o GetWidget(out IElementum_I Output) { Output = Element; return this; }
    }
}

namespace _VL_Elementa_Widget_PathDialog_.Elementa.Widget
{
    /// <summary>A path field that opens a file dialog (or a folder dialog when File is false; a save dialog when Save is set).</summary>
    public sealed class PathDialog_OOzuo9zQlCtM4QzFUfgTJt : WidgetNode<PathDialog_OOzuo9zQlCtM4QzFUfgTJt, PathDialogElementum>
    {
        public static PathDialog_OOzuo9zQlCtM4QzFUfgTJt Create(NodeContext nodeContext) => new PathDialog_OOzuo9zQlCtM4QzFUfgTJt();
        public static PathDialog_OOzuo9zQlCtM4QzFUfgTJt CreateDefault() => new PathDialog_OOzuo9zQlCtM4QzFUfgTJt();

        public PathDialog_OOzuo9zQlCtM4QzFUfgTJt SetDialogAttributes(bool File, global::VL.Lib.IO.Path InitialDirectory, string Filter, bool Save)
        {
            Element.FileMode = File; Element.InitialDirectory = InitialDirectory?.Value ?? ""; Element.Filter = Filter; Element.SaveMode = Save;
            return this;
        }
        public PathDialog_OOzuo9zQlCtM4QzFUfgTJt SetDefault(string Default) { Element.Default = Default ?? ""; return this; }
        public PathDialog_OOzuo9zQlCtM4QzFUfgTJt SetValue(global::VL.Lib.IO.Path Value, bool Force, bool Silent) { Element.Input(Value?.Value ?? "", Force); return this; }
        public PathDialog_OOzuo9zQlCtM4QzFUfgTJt GetWidget(out IElementum_I Output) { Output = Element; return this; }
        public PathDialog_OOzuo9zQlCtM4QzFUfgTJt GetValue(out string Value) { Value = Element.Value ?? ""; return this; }
    }
}
