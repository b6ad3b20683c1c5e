// Stand-in for the Elementa UI library's core: elements, components, queries, the root node that turns an element tree into a Skia layer.
using System;
using System.Collections.Generic;
using System.Linq;
using SkiaSharp;
using Stride.Core.Mathematics;
using VL.Core;
using VL.Lib.Collections;
using VL.Lib.IO.Notifications;
using VL.Lib.Mathematics;
using VL.Skia;
using _VL_Elementa_Core_.Elementa.Component;
using _VL_Elementa_Component_Style_.Elementa.Component;

namespace Elementa
{
    public enum Orientation { Horizontal, Vertical }

    public enum AxisConstraint { NoConstraint, Horizontal, Vertical }

    public enum StyleProperties
    {
        Background_Enabled, Background_Paint, Background_Color, Background_Padding,
        Background_Stroke_Enabled, Background_Stroke_Paint, Background_Stroke_Color,
        Foreground_Enabled, Foreground_Paint, Foreground_Color, Foreground_Highlight_Color, Foreground_Padding,
        Foreground_Stroke_Enabled, Foreground_Stroke_Paint, Foreground_Stroke_Color,
        Text_Enabled, Text_Font, Text_Typeface, Text_Size, Text_Color, Text_LineSpacing,
        Text_HorizonalAlignment, Text_VerticalAlignment, Text_Padding,
    }
}

namespace _VL_Elementa_Core_.Elementa.Component
{
    /// <summary>Something attached to an element: a style, a hover or selection tracker.</summary>
    public interface IComponent_I { }
}

namespace _VL_Elementa_Core_.Elementa.Core
{
    /// <summary>An element of the UI tree.</summary>
    public interface IElementum_I { }

    /// <summary>Settings handed to the root node (the style sheet applied to every element).</summary>
    public interface IProcessorSettings_I { }

    /// <summary>
    /// The common part of every element: where it is (Position/Size/Anchor, relative to its group), its components, its state
    /// (hovered, pressed, focused) and how it draws and takes input. The root node lays the tree out, resolves styles, draws it
    /// and routes the renderer's input to it.
    /// </summary>
    public abstract class ElementumBase : IElementum_I, ILayer, IDisposable
    {
        Root selfRoot;
        /// <summary>An element drawn directly by a renderer acts as its own root.</summary>
        void ILayer.Render(SKCanvas canvas, LayerContext context) => (selfRoot ?? (selfRoot = new Root { Element = this })).Render(canvas, context);
        bool ILayer.Notify(INotification notification, LayerContext context) => (selfRoot ?? (selfRoot = new Root { Element = this })).Notify(notification, context);

        internal Vector2 Position, Size = new Vector2(0.3f, 0.3f);
        internal RectangleAnchor Anchor = RectangleAnchor.Center;
        internal bool Placed;
        internal Spread<IComponent_I> Components = Spread<IComponent_I>.Empty;
        internal bool EnableInteraction = true;

        internal RectangleF Bounds;
        /// <summary>Set by a scrolling panel: only this part of the element is visible.</summary>
        internal RectangleF? Clip;
        internal bool Hovered, Pressed, Focused;
        internal Style Style = new Style();

        internal void Place(Vector2 position, Vector2 size, RectangleAnchor anchor)
        {
            Position = position; Size = size; Anchor = anchor; Placed = true;
        }

        internal RectangleF LocalRect
        {
            get
            {
                var w = Math.Abs(Size.X); var h = Math.Abs(Size.Y);
                return new RectangleF(Position.X - w * Anchor.HorizontalFactor(), Position.Y - h * Anchor.VerticalFactor(), w, h);
            }
        }

        internal virtual IEnumerable<ElementumBase> Children => Enumerable.Empty<ElementumBase>();

        /// <summary>Computes Bounds from the parent's origin.</summary>
        internal virtual void Layout(Vector2 origin)
        {
            var r = LocalRect;
            Bounds = new RectangleF(r.X + origin.X, r.Y + origin.Y, r.Width, r.Height);
        }

        /// <summary>Elements that take clicks, drags, wheel or keys.</summary>
        internal virtual bool Interactive => false;
        /// <summary>An element that acts on a click and hands it on to the topmost widget beneath it.</summary>
        internal virtual bool PassesClicks => false;
        internal virtual bool DefaultBackground => Interactive;

        internal virtual void Draw(SKCanvas canvas, Root root) => root.DrawBox(canvas, this, Bounds);
        internal virtual void DrawOverlay(SKCanvas canvas, Root root) { }

        internal virtual bool HitTest(Vector2 p) => Bounds.Contains(p) && (!Clip.HasValue || Clip.Value.Contains(p));
        internal virtual bool OverlayHitTest(Vector2 p) => false;
        internal virtual void OnMouseDown(Vector2 p, Root root) { }
        internal virtual void OnDrag(Vector2 p, Vector2 delta, Root root) { }
        internal virtual void OnMouseUp(Vector2 p, bool inside, Root root) { }
        /// <summary>An element without a wheel action of its own hands the wheel on to the element around it (a panel scrolls).</summary>
        internal virtual void OnWheel(Vector2 p, int steps, Root root) => root.WheelAround(this, p, steps);
        internal virtual void OnKey(KeyNotification key, Root root) { }
        internal virtual void OnFocusLost(Root root) { }

        /// <summary>True while the element shows its active value (a toggle that is on, a picked entry).</summary>
        internal virtual bool Active => false;

        internal bool InState(string state)
        {
            switch ((state ?? "").Trim())
            {
                case "Hovered": return Hovered;
                case "Pressed": return Pressed;
                case "Focused": return Focused;
                case "Active": case "Selected": case "Checked": return Active;
                case "Disabled": return !EnableInteraction;
                default: return false;
            }
        }

        public virtual void Dispose() { }
    }

    /// <summary>An element that draws nothing.</summary>
    internal sealed class EmptyElementum : ElementumBase
    {
        internal override void Draw(SKCanvas canvas, Root root) { }
        internal override bool HitTest(Vector2 p) => false;
    }

    /// <summary>
    /// Lays out, styles, draws and routes input for one element tree. It is the Skia layer the root node hands out.
    /// </summary>
    internal sealed class Root : ILayer
    {
        internal ElementumBase Element;
        internal bool Enabled = true;
        internal IReadOnlyList<StyleRule_Spectral_R> SheetRules = Array.Empty<StyleRule_Spectral_R>();
        readonly List<ElementumBase> order = new List<ElementumBase>();
        ElementumBase captured, focused;
        internal ElementumBase Overlay;
        Vector2 lastPos;

        readonly Dictionary<ElementumBase, int> subtreeEnd = new Dictionary<ElementumBase, int>();

        void Collect(ElementumBase e)
        {
            order.Add(e);
            foreach (var c in e.Children) if (c != null) Collect(c);
            subtreeEnd[e] = order.Count;
        }

        /// <summary>True when an interactive element drawn above e (and not inside it) is under the mouse.</summary>
        bool Occluded(int index)
        {
            var end = subtreeEnd.TryGetValue(order[index], out var x) ? x : index + 1;
            for (int i = end; i < order.Count; i++) if (order[i].Interactive && order[i].Hovered) return true;
            return Overlay != null && Overlay != order[index] && Overlay.Hovered;
        }

        void Refresh()
        {
            foreach (var e in order) e.Clip = null;
            order.Clear(); subtreeEnd.Clear();
            if (Element == null) return;
            Element.Layout(Vector2.Zero);
            Collect(Element);
            foreach (var e in order) StyleResolver.Resolve(e, SheetRules);
            if (Overlay != null && !order.Contains(Overlay)) Overlay = null;
        }

        public void Render(SKCanvas canvas, LayerContext context)
        {
            if (!Enabled) return;
            Refresh();
            Element?.Draw(canvas, this);
            Overlay?.DrawOverlay(canvas, this);
        }

        public bool Notify(INotification notification, LayerContext context)
        {
            if (Element == null || !Enabled) return false;
            if (order.Count == 0) Refresh();
            if (notification is MouseNotification m) return OnMouse(m);
            if (notification is KeyNotification k && focused != null) { focused.OnKey(k, this); return true; }
            return false;
        }

        ElementumBase TopInteractive(Vector2 p, ElementumBase below = null)
        {
            if (below == null && Overlay != null && Overlay.OverlayHitTest(p)) return Overlay;
            for (int i = (below == null ? order.Count : order.IndexOf(below)) - 1; i >= 0; i--)
            {
                var e = order[i];
                if (e.Interactive && e.EnableInteraction && e.HitTest(p)) return e;
            }
            return null;
        }

        bool OnMouse(MouseNotification m)
        {
            var p = m.Position;
            var delta = p - lastPos; lastPos = p;
            bool overOverlay = Overlay != null && Overlay.OverlayHitTest(p);
            foreach (var e in order) e.Hovered = !overOverlay && e.HitTest(p) || (e == Overlay && overOverlay);
            switch (m.Kind)
            {
                case MouseNotificationKind.MouseDown:
                {
                    if ((m.Buttons & System.Windows.Forms.MouseButtons.Left) == 0) return false;
                    var target = TopInteractive(p);
                    if (Overlay != null && target != Overlay) { Overlay.OnFocusLost(this); Overlay = null; }
                    foreach (var e in order) if (e.Hovered && HasComponent<_VL_Elementa_Component_Selectable_.Elementa.Component.Selectable_C>(e)) e.Pressed = true;
                    while (target != null && target.PassesClicks)
                    {
                        target.OnMouseDown(p, this);
                        var beneath = TopInteractive(p, target);
                        if (beneath == null) break;
                        target = beneath;
                    }
                    SetFocus(target);
                    if (target == null) { UpdateComponents(); return false; }
                    captured = target; target.Pressed = true;
                    if (!target.PassesClicks) target.OnMouseDown(p, this);
                    UpdateComponents();
                    return true;
                }
                case MouseNotificationKind.MouseMove:
                    if (captured != null) captured.OnDrag(p, delta, this);
                    UpdateComponents();
                    return captured != null;
                case MouseNotificationKind.MouseUp:
                {
                    if ((m.Buttons & System.Windows.Forms.MouseButtons.Left) == 0) return false;
                    var c = captured; captured = null;
                    foreach (var e in order) e.Pressed = false;
                    c?.OnMouseUp(p, c.HitTest(p) || (c == Overlay && c.OverlayHitTest(p)), this);
                    UpdateComponents();
                    return c != null;
                }
                case MouseNotificationKind.MouseWheel:
                {
                    var target = TopInteractive(p);
                    target?.OnWheel(p, m.WheelDelta, this);
                    UpdateComponents();
                    return target != null;
                }
            }
            return false;
        }

        /// <summary>Hands the wheel to the innermost interactive element that holds e.</summary>
        internal void WheelAround(ElementumBase e, Vector2 p, int steps)
        {
            var i = order.IndexOf(e);
            for (int j = i - 1; j >= 0; j--)
                if (order[j].Interactive && subtreeEnd[order[j]] > i) { order[j].OnWheel(p, steps, this); return; }
        }

        void SetFocus(ElementumBase e)
        {
            if (focused == e) return;
            if (focused != null) { focused.Focused = false; focused.OnFocusLost(this); }
            focused = e;
            if (e != null) e.Focused = true;
        }

        static bool HasComponent<T>(ElementumBase e) => e.Components != null && e.Components.Any(c => c is T);

        void UpdateComponents()
        {
            for (int i = 0; i < order.Count; i++)
            {
                var e = order[i];
                if (e.Components == null) continue;
                foreach (var c in e.Components)
                {
                    if (c is _VL_Elementa_Component_Hoverable_.Elementa.Component.Hoverable_C h) h.Hovered = e.Hovered && !(h.OccludedByForeground && Occluded(i));
                    else if (c is _VL_Elementa_Component_Selectable_.Elementa.Component.Selectable_C s) s.Selected = e.Pressed;
                }
            }
        }

        // ---- drawing helpers (plain boxes and text, coloured by the element's style) ----

        static readonly Color4 DefaultBackground = new Color4(0.2f, 0.2f, 0.2f, 1f);
        static readonly Color4 DefaultForeground = new Color4(0.65f, 0.65f, 0.65f, 1f);
        static readonly Color4 DefaultHighlight = new Color4(0.9f, 0.9f, 0.9f, 1f);
        static readonly Color4 DefaultStroke = new Color4(0.5f, 0.5f, 0.5f, 1f);

        internal void DrawBox(SKCanvas canvas, ElementumBase e, RectangleF r)
        {
            var s = e.Style;
            if (s.Get(global::Elementa.StyleProperties.Background_Enabled, e.DefaultBackground))
            {
                var box = Inset(r, s.Get<Spread<float>>(global::Elementa.StyleProperties.Background_Padding, null));
                using (var p = new SKPaint { IsAntialias = true, Style = SKPaintStyle.Fill, Color = s.Get(global::Elementa.StyleProperties.Background_Color, DefaultBackground).ToSK() })
                    canvas.DrawRect(box.ToSK(), p);
                if (s.Get(global::Elementa.StyleProperties.Background_Stroke_Enabled, false))
                    using (var p = new SKPaint { IsAntialias = true, Style = SKPaintStyle.Stroke, StrokeWidth = 0.01f, Color = s.Get(global::Elementa.StyleProperties.Background_Stroke_Color, DefaultStroke).ToSK() })
                        canvas.DrawRect(box.ToSK(), p);
            }
        }

        /// <summary>Fills the foreground part of a widget (highlight colour when highlighted).</summary>
        internal void DrawForeground(SKCanvas canvas, ElementumBase e, RectangleF r, bool highlight)
        {
            var s = e.Style;
            if (!s.Get(global::Elementa.StyleProperties.Foreground_Enabled, true)) return;
            var box = Inset(r, s.Get<Spread<float>>(global::Elementa.StyleProperties.Foreground_Padding, null));
            var color = highlight ? s.Get(global::Elementa.StyleProperties.Foreground_Highlight_Color, DefaultHighlight) : s.Get(global::Elementa.StyleProperties.Foreground_Color, DefaultForeground);
            using (var p = new SKPaint { IsAntialias = true, Style = SKPaintStyle.Fill, Color = color.ToSK() })
                canvas.DrawRect(box.ToSK(), p);
            if (s.Get(global::Elementa.StyleProperties.Foreground_Stroke_Enabled, false))
                using (var p = new SKPaint { IsAntialias = true, Style = SKPaintStyle.Stroke, StrokeWidth = 0.01f, Color = s.Get(global::Elementa.StyleProperties.Foreground_Stroke_Color, DefaultStroke).ToSK() })
                    canvas.DrawRect(box.ToSK(), p);
        }

        internal void DrawText(SKCanvas canvas, ElementumBase e, RectangleF r, string text, SKTextAlign? align = null)
        {
            var s = e.Style;
            if (string.IsNullOrEmpty(text) || !s.Get(global::Elementa.StyleProperties.Text_Enabled, true)) return;
            var box = Inset(r, s.Get<Spread<float>>(global::Elementa.StyleProperties.Text_Padding, null));
            using (var p = new SKPaint { IsAntialias = true, Color = s.Get(global::Elementa.StyleProperties.Text_Color, Color4.White).ToSK(), TextSize = Math.Max(0.001f, s.Get(global::Elementa.StyleProperties.Text_Size, 0.1f)) })
            {
                var font = s.Get<global::VL.Lib.Text.FontList>(global::Elementa.StyleProperties.Text_Font, null)?.Value;
                var style = s.Get(global::Elementa.StyleProperties.Text_Typeface, SKTypefaceStyle.Normal);
                if (!string.IsNullOrEmpty(font) || style != SKTypefaceStyle.Normal) p.Typeface = Typeface(font, style);
                SkiaUtil.DrawText(canvas, text, box, p, align ?? s.HorizontalAlignment, s.Get(global::Elementa.StyleProperties.Text_VerticalAlignment, VerticalTextAlignment.Center));
            }
        }

        static readonly Dictionary<(string, SKTypefaceStyle), SKTypeface> typefaces = new Dictionary<(string, SKTypefaceStyle), SKTypeface>();

        static SKTypeface Typeface(string family, SKTypefaceStyle style)
        {
            if (!typefaces.TryGetValue((family, style), out var t))
                typefaces[(family, style)] = t = SKTypeface.FromFamilyName(string.IsNullOrEmpty(family) ? null : family,
                    (style & SKTypefaceStyle.Bold) != 0 ? SKFontStyleWeight.Bold : SKFontStyleWeight.Normal, SKFontStyleWidth.Normal,
                    (style & SKTypefaceStyle.Italic) != 0 ? SKFontStyleSlant.Italic : SKFontStyleSlant.Upright);
            return t;
        }

        /// <summary>Padding: one value for all sides, two for horizontal/vertical, four for left/top/right/bottom.</summary>
        internal static RectangleF Inset(RectangleF r, Spread<float> pad)
        {
            if (pad == null || pad.Count == 0) return r;
            float l, t, rr, b;
            if (pad.Count >= 4) { l = pad[0]; t = pad[1]; rr = pad[2]; b = pad[3]; }
            else if (pad.Count >= 2) { l = rr = pad[0]; t = b = pad[1]; }
            else l = t = rr = b = pad[0];
            return new RectangleF(r.X + l, r.Y + t, Math.Max(0, r.Width - l - rr), Math.Max(0, r.Height - t - b));
        }
    }
}

namespace _VL_Elementa_Core_.Elementa.Core.IElementum
{
    public static class _Operations_
    {
        /// <summary>An element that draws nothing (keeps a slot in a list).</summary>
        public static IElementum_I CreateDefault() => new EmptyElementum();
    }
}

namespace _VL_Elementa_Query_.Elementa.Query.Validation
{
    /// <summary>The result of a query on an element: whether it holds.</summary>
    public sealed class Validation_R
    {
        internal static readonly Validation_R Valid = new Validation_R(true), Invalid = new Validation_R(false);
        Validation_R(bool isValid) { IsValid = isValid; }
        public bool IsValid { get; }
    }

    public static class _Operations_
    {
        public static Validation_R CreateDefault() => Validation_R.Valid;

        /// <summary>Holds when the element is in the named state ("Hovered", "Pressed", "Focused", "Active").</summary>
        public static void InState(_VL_Elementa_Core_.Elementa.Core.IElementum_I Input, string State, out Validation_R Output)
            => Output = Input is _VL_Elementa_Core_.Elementa.Core.ElementumBase e && e.InState(State) ? Validation_R.Valid : Validation_R.Invalid;
    }
}

namespace _VL_Elementa_Query_.Elementa.Query.Validation.Validation
{
    public static class _Operations_
    {
        /// <summary>A validation that always holds.</summary>
        public static Validation_R CreateDefault() => Validation_R.Valid;
    }
}

namespace _VL_Elementa_
{
    /// <summary>The library's assembly initializer.</summary>
    public sealed class RFpVcPNN2izOKCgwQWWU6QInitializer : global::VL.Core.CompilerServices.AssemblyInitializer<RFpVcPNN2izOKCgwQWWU6QInitializer> { }
}

namespace _VL_Elementa_.Elementa
{
    using _VL_Elementa_Core_.Elementa.Core;

    /// <summary>The root node: takes the element tree and the style sheet, and hands out the Skia layer that draws it and takes input.</summary>
    public sealed class Elementa_J1lJDylClB7MlilR16FNCl : IDisposable
    {
        readonly Root root = new Root();

        public static Elementa_J1lJDylClB7MlilR16FNCl Create(NodeContext nodeContext) => new Elementa_J1lJDylClB7MlilR16FNCl();
        public static Elementa_J1lJDylClB7MlilR16FNCl CreateDefault() => new Elementa_J1lJDylClB7MlilR16FNCl();

        public Elementa_J1lJDylClB7MlilR16FNCl SetInput(IElementum_I Input)
        {
            root.Element = Input as ElementumBase;
            return this;
        }

        public Elementa_J1lJDylClB7MlilR16FNCl SetComponentProcessorSettings(Spread<IProcessorSettings_I> Settings)
        {
            var rules = new List<StyleRule_Spectral_R>();
            if (Settings != null)
                foreach (var s in Settings)
                    if (s is _VL_Elementa_Component_Style_.Elementa.Component.Processor.StyleableProcessorSettings_C p && p.Sheet != null)
                        rules.AddRange(p.Sheet.Rules);
            root.SheetRules = rules;
            return this;
        }

        public Elementa_J1lJDylClB7MlilR16FNCl Update(bool Enabled) { root.Enabled = Enabled; return this; }

        public Elementa_J1lJDylClB7MlilR16FNCl GetLayer(out ILayer Layer)
        {
            Layer = root;
            return this;
        }

        public void Dispose() { }
    }
}

namespace _VL_Elementa_Component_Hoverable_.Elementa.Component
{
    /// <summary>A component that tells whether the element it is attached to is under the mouse.</summary>
    public sealed class Hoverable_C : IComponent_I, IDisposable
    {
        internal bool Hovered, OccludedByForeground;
        public static Hoverable_C Create(NodeContext nodeContext) => new Hoverable_C();
        public static Hoverable_C CreateDefault() => new Hoverable_C();
        /// <summary>When set, the element does not count as hovered while a widget drawn above it is under the mouse.</summary>
        public Hoverable_C SetOccludedByForegroundWidgets(bool Occluded) { OccludedByForeground = Occluded; return this; }
        public Hoverable_C GetHovered(out bool Hovered) { Hovered = this.Hovered; return this; }
        public void Dispose() { }
    }
}

namespace _VL_Elementa_Component_Selectable_.Elementa.Component
{
    /// <summary>A component that tells whether the element it is attached to is held down by the mouse.</summary>
    public sealed class Selectable_C : IComponent_I, IDisposable
    {
        internal bool Selected;
        public static Selectable_C Create(NodeContext nodeContext) => new Selectable_C();
        public static Selectable_C CreateDefault() => new Selectable_C();
        public Selectable_C GetSelected(out bool Selected) { Selected = this.Selected; return this; }
        public void Dispose() { }
    }
}

namespace _VL_Elementa_Component_ScrollableValue_.Elementa.Component
{
    /// <summary>A component that lets the mouse wheel change a value widget (every value widget here takes the wheel).</summary>
    public sealed class ScrollableValue_C : IComponent_I, IDisposable
    {
        public static ScrollableValue_C Create(NodeContext nodeContext) => new ScrollableValue_C();
        public static ScrollableValue_C CreateDefault() => new ScrollableValue_C();
        public void Dispose() { }
    }
}
