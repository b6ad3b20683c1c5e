// Stand-in for the Elementa UI library's layout: groups (children placed relative to the group, padding, alignment) and the scrolling panel.
using System;
using System.Collections.Generic;
using System.Linq;
using SkiaSharp;
using Stride.Core.Mathematics;
using VL.Core;
using VL.Lib.Collections;
using VL.Lib.Mathematics;
using VL.Skia;
using _VL_Elementa_Core_.Elementa.Component;
using _VL_Elementa_Core_.Elementa.Core;

namespace _VL_Elementa_Core_.Elementa.Core
{
    /// <summary>
    /// A group of elements. Without a position the children are placed as if the group were not there; with one, they are
    /// placed relative to the group's top-left corner inside its padding, and with AlignmentWithinBounds the block of children
    /// is aligned inside the group by the given anchor.
    /// </summary>
    public abstract class GroupElementumBase<TSelf> : ElementumBase where TSelf : GroupElementumBase<TSelf>
    {
        internal ElementumBase[] Items = Array.Empty<ElementumBase>();
        internal Spread<float> Padding;
        internal bool Align; internal RectangleAnchor AlignAnchor = RectangleAnchor.Center;
        internal bool ShowHelper; internal Color4 HelperColor = new Color4(1, 0, 0, 1);

        TSelf Self => (TSelf)this;
        internal override IEnumerable<ElementumBase> Children => Items;

        public TSelf SetInput(Spread<IElementum_I> Input)
        {
            Items = (Input ?? Spread<IElementum_I>.Empty).OfType<ElementumBase>().ToArray();
            return Self;
        }
        public TSelf SetPositionSize(Vector2 Position, Vector2 Size, RectangleAnchor Anchor) { Place(Position, Size, Anchor); return Self; }
        /// <summary>
        /// Filled is ignored in this stub, so the helper is always stroked as a thin outline,
        /// whereas Elementa's Filled input makes a filled helper.
        /// </summary>
        public TSelf SetHelper(bool Show, Color4 Color, bool Filled) { ShowHelper = Show; HelperColor = Color; return Self; }
        public TSelf GetElementum(out IElementum_I Output) { Output = this; return Self; }

        internal override void Layout(Vector2 origin)
        {
            Vector2 childOrigin = origin;
            RectangleF inner = default;
            if (Placed)
            {
                base.Layout(origin);
                inner = Root.Inset(Bounds, Padding);
                childOrigin = inner.TopLeft;
            }
            foreach (var c in Items) c.Layout(childOrigin);
            var union = Union(Items);
            if (Placed && Align && union.HasValue)
            {
                var u = union.Value;
                var shift = new Vector2(inner.X + (inner.Width - u.Width) * AlignAnchor.HorizontalFactor() - u.X,
                                        inner.Y + (inner.Height - u.Height) * AlignAnchor.VerticalFactor() - u.Y);
                foreach (var c in Items) c.Layout(childOrigin + shift);
            }
            if (!Placed) Bounds = union ?? new RectangleF(origin.X, origin.Y, 0, 0);
        }

        internal static RectangleF? Union(IEnumerable<ElementumBase> items)
        {
            RectangleF? u = null;
            foreach (var c in items)
            {
                if (c is EmptyElementum) continue;
                var b = c.Bounds;
                u = u.HasValue ? RectangleF.Union(u.Value, b) : b;
            }
            return u;
        }

        internal override void Draw(SKCanvas canvas, Root root)
        {
            if (Placed && Style.Get(global::Elementa.StyleProperties.Background_Enabled, false)) root.DrawBox(canvas, this, Bounds);
            foreach (var c in Items) c.Draw(canvas, root);
            if (ShowHelper)
                using (var p = new SKPaint { IsAntialias = true, Style = SKPaintStyle.Stroke, StrokeWidth = 0.01f, Color = HelperColor.ToSK() })
                    canvas.DrawRect(Bounds.ToSK(), p);
        }
    }
}

namespace _VL_Elementa_Layout_Group_.Elementa.Layout
{
    public sealed class Group_Spectral_EFKtl7LTwtjLjpV9k3Ssm8 : GroupElementumBase<Group_Spectral_EFKtl7LTwtjLjpV9k3Ssm8>
    {
        public static Group_Spectral_EFKtl7LTwtjLjpV9k3Ssm8 Create(NodeContext nodeContext) => new Group_Spectral_EFKtl7LTwtjLjpV9k3Ssm8();
        public static Group_Spectral_EFKtl7LTwtjLjpV9k3Ssm8 CreateDefault() => new Group_Spectral_EFKtl7LTwtjLjpV9k3Ssm8();

        public Group_Spectral_EFKtl7LTwtjLjpV9k3Ssm8 SetAlignmentWithinBounds(bool Enabled, RectangleAnchor Anchor) { Align = Enabled; AlignAnchor = Anchor; return this; }
        public Group_Spectral_EFKtl7LTwtjLjpV9k3Ssm8 SetPadding(Spread<float> Padding) { this.Padding = Padding; return this; }
        public Group_Spectral_EFKtl7LTwtjLjpV9k3Ssm8 SetExternalComponents(Spread<IComponent_I> Components) { this.Components = Components ?? Spread<IComponent_I>.Empty; return this; }
    }

    public sealed class Group_RNx7GPthkwsOsUCmsv4BZu : GroupElementumBase<Group_RNx7GPthkwsOsUCmsv4BZu>
    {
        public static Group_RNx7GPthkwsOsUCmsv4BZu Create(NodeContext nodeContext) => new Group_RNx7GPthkwsOsUCmsv4BZu();
        public static Group_RNx7GPthkwsOsUCmsv4BZu CreateDefault() => new Group_RNx7GPthkwsOsUCmsv4BZu();
    }
}

namespace _VL_Elementa_Widget_Panel_.Elementa.Widget
{
    /// <summary>A scrolling window onto one element: the element is laid out from the panel's top-left corner (the objects
    /// window's step list, a radio group at 0, 0 in a panel at 0, 1.91, starts at the panel's top), clipped to the panel, and the
    /// wheel scrolls it.</summary>
    public sealed class Panel_C : ElementumBase
    {
        ElementumBase content;
        Vector2 scroll;
        global::Elementa.AxisConstraint constraint = global::Elementa.AxisConstraint.Vertical;

        public static Panel_C Create(NodeContext nodeContext, string Name) => new Panel_C();
        public static Panel_C Create(NodeContext nodeContext, IElementum_I Input) => new Panel_C().SetInput(Input);
        public static Panel_C CreateDefault() => new Panel_C();

        public Panel_C SetInput(IElementum_I Input) { content = Input as ElementumBase; return this; }
        public Panel_C SetPositionSize(Vector2 Position, Vector2 Size, RectangleAnchor Anchor) { Place(Position, Size, Anchor); return this; }
        public Panel_C SetAxisConstraint(global::Elementa.AxisConstraint Constraint) { constraint = Constraint; return this; }
        public Panel_C SetExternalComponents(Spread<IComponent_I> Components) { this.Components = Components ?? Spread<IComponent_I>.Empty; return this; }
        public Panel_C Update() => this;

        internal override IEnumerable<ElementumBase> Children => content == null ? Enumerable.Empty<ElementumBase>() : new[] { content };
        internal override bool Interactive => true;
        internal override bool DefaultBackground => false;

        internal override void Layout(Vector2 origin)
        {
            base.Layout(origin);
            if (content == null) return;
            content.Layout(Bounds.TopLeft + scroll);
            ClipAll(content, Bounds);
        }

        static void ClipAll(ElementumBase e, RectangleF clip)
        {
            e.Clip = e.Clip.HasValue ? RectangleF.Intersect(e.Clip.Value, clip) : clip;
            foreach (var c in e.Children) if (c != null) ClipAll(c, clip);
        }

        internal override void Draw(SKCanvas canvas, Root root)
        {
            root.DrawBox(canvas, this, Bounds);
            if (content == null) return;
            canvas.Save();
            canvas.ClipRect(Bounds.ToSK());
            content.Draw(canvas, root);
            canvas.Restore();
        }

        internal override void OnWheel(Vector2 p, int steps, Root root)
        {
            if (content == null) return;
            var extent = content.Bounds;
            // A notch scrolls a tenth of what the panel shows.
            var step = steps * 0.1f * (constraint == global::Elementa.AxisConstraint.Horizontal ? Bounds.Width : Bounds.Height);
            if (constraint == global::Elementa.AxisConstraint.Horizontal)
                scroll.X = Math.Min(0, Math.Max(-(extent.Width - Bounds.Width), scroll.X + step));
            else
                scroll.Y = Math.Min(0, Math.Max(-(extent.Height - Bounds.Height), scroll.Y + step));
        }
    }
}
