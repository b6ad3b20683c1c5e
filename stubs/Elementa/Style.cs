// Stand-in for the Elementa UI library's styles: rules (selector + property values) kept as data, used for colours, text size and alignment.
using System;
using System.Collections.Generic;
using System.Linq;
using SkiaSharp;
using Stride.Core.Mathematics;
using VL.Core;
using VL.Lib.Collections;
using _VL_Elementa_Core_.Elementa.Component;
using _VL_Elementa_Core_.Elementa.Core;
using _VL_Elementa_Query_.Elementa.Query.Validation;
using _VL_Elementa_Component_Style_.Elementa.Component;
using _VL_Elementa_Component_Style_.Elementa.Component.Property;
using Props = global::Elementa.StyleProperties;
using Selector = System.Func<_VL_Elementa_Core_.Elementa.Core.IElementum_I, _VL_Elementa_Query_.Elementa.Query.Validation.Validation_R>;

namespace _VL_Elementa_Core_.Elementa.Core
{
    /// <summary>The property values that apply to one element this frame.</summary>
    internal sealed class Style
    {
        readonly Dictionary<Props, object> values = new Dictionary<Props, object>();

        public void Set(Props p, object v) => values[p] = v;

        public T Get<T>(Props p, T fallback) => values.TryGetValue(p, out var v) && v is T t ? t : fallback;

        public SKTextAlign HorizontalAlignment
        {
            get
            {
                if (!values.TryGetValue(Props.Text_HorizonalAlignment, out var v)) return SKTextAlign.Center;
                if (v is SKTextAlign a) return a;
                return v is string s && Enum.TryParse(s, true, out SKTextAlign parsed) ? parsed : SKTextAlign.Center;
            }
        }
    }

    internal static class StyleResolver
    {
        /// <summary>Applies the style sheet's rules, then the rules of the element's local styles, in order; later values win.</summary>
        public static void Resolve(ElementumBase e, IReadOnlyList<StyleRule_Spectral_R> sheet)
        {
            var style = new Style();
            foreach (var r in sheet) r.ApplyTo(e, style);
            if (e.Components != null)
                foreach (var c in e.Components)
                    if (c is LocalStyle_CatfYxNQOaOLU7bpCSwmdp local && local.Rules != null)
                        foreach (var r in local.Rules) r?.ApplyTo(e, style);
            e.Style = style;
        }
    }
}

namespace _VL_Elementa_Component_Style_.Elementa.Component
{
    /// <summary>A style rule: a selector saying which elements it applies to and the property values it sets.</summary>
    public sealed class StyleRule_Spectral_R
    {
        internal static readonly StyleRule_Spectral_R Empty = new StyleRule_Spectral_R(null, Array.Empty<KeyValuePair<Props, object>>());

        internal StyleRule_Spectral_R(Selector selector, IReadOnlyList<KeyValuePair<Props, object>> values)
        {
            Selector = selector; Values = values;
        }

        internal Selector Selector { get; }
        internal IReadOnlyList<KeyValuePair<Props, object>> Values { get; }

        public static StyleRule_Spectral_R CreateDefault() => Empty;

        internal void ApplyTo(ElementumBase e, Style style)
        {
            if (Values.Count == 0) return;
            if (Selector != null)
            {
                Validation_R v;
                try { v = Selector(e); } catch (Exception) { return; }
                if (v == null || !v.IsValid) return;
            }
            foreach (var kv in Values) style.Set(kv.Key, kv.Value);
        }
    }

    /// <summary>The type of style property setters handed around in spreads.</summary>
    public abstract class StylePropertySetter : IPropertyEditor_I
    {
        internal abstract Props Property { get; }
        internal abstract object Value { get; }
    }

    /// <summary>A set of rules handed to the root node.</summary>
    public sealed class StyleSheet_R
    {
        internal StyleSheet_R(IReadOnlyList<StyleRule_Spectral_R> rules) { Rules = rules; }
        internal IReadOnlyList<StyleRule_Spectral_R> Rules { get; }
    }

    /// <summary>A component carrying style rules for the element it is attached to.</summary>
    public sealed class LocalStyle_CatfYxNQOaOLU7bpCSwmdp : IComponent_I, IDisposable
    {
        internal Spread<StyleRule_Spectral_R> Rules = Spread<StyleRule_Spectral_R>.Empty;

        public static LocalStyle_CatfYxNQOaOLU7bpCSwmdp Create(NodeContext nodeContext) => new LocalStyle_CatfYxNQOaOLU7bpCSwmdp();
        public static LocalStyle_CatfYxNQOaOLU7bpCSwmdp CreateDefault() => new LocalStyle_CatfYxNQOaOLU7bpCSwmdp();

        public LocalStyle_CatfYxNQOaOLU7bpCSwmdp SetStyleRules(Spread<StyleRule_Spectral_R> Rules)
        {
            this.Rules = Rules ?? Spread<StyleRule_Spectral_R>.Empty;
            return this;
        }

        public LocalStyle_CatfYxNQOaOLU7bpCSwmdp GetComponent(out IComponent_I Component)
        {
            Component = this;
            return this;
        }

        public void Dispose() { }
    }

    /// <summary>Makes a rule from a selector and property setters.</summary>
    public sealed class StyleRule_ABklNaEqNnrP3nDokg6gkL : IDisposable
    {
        public static StyleRule_ABklNaEqNnrP3nDokg6gkL Create(NodeContext nodeContext) => new StyleRule_ABklNaEqNnrP3nDokg6gkL();
        public static StyleRule_ABklNaEqNnrP3nDokg6gkL CreateDefault() => new StyleRule_ABklNaEqNnrP3nDokg6gkL();

        public StyleRule_ABklNaEqNnrP3nDokg6gkL Update(Selector Selector_In, Spread<IPropertyEditor_I> PropertySetter_In, out StyleRule_Spectral_R Output_Out)
        {
            var values = new List<KeyValuePair<Props, object>>();
            if (PropertySetter_In != null)
                foreach (var s in PropertySetter_In)
                    if (s is StylePropertySetter p) values.Add(new KeyValuePair<Props, object>(p.Property, p.Value));
            Output_Out = new StyleRule_Spectral_R(Selector_In, values);
            return this;
        }

        public void Dispose() { }
    }

    /// <summary>Joins rules into a style sheet.</summary>
    public sealed class StyleSheet_SvgxTJZ3lXsOTfneTNceji : IDisposable
    {
        public static StyleSheet_SvgxTJZ3lXsOTfneTNceji Create(NodeContext nodeContext) => new StyleSheet_SvgxTJZ3lXsOTfneTNceji();
        public static StyleSheet_SvgxTJZ3lXsOTfneTNceji CreateDefault() => new StyleSheet_SvgxTJZ3lXsOTfneTNceji();

        public StyleSheet_SvgxTJZ3lXsOTfneTNceji Update(Spread<StyleRule_Spectral_R> Rule_In, out StyleSheet_R Output_Out)
        {
            Output_Out = new StyleSheet_R((Rule_In ?? Spread<StyleRule_Spectral_R>.Empty).Where(r => r != null).ToArray());
            return this;
        }

        public void Dispose() { }
    }
}

namespace _VL_Elementa_Component_Style_.Elementa.Component.Property
{
    /// <summary>Something that sets a style property.</summary>
    public interface IPropertyEditor_I { }

    /// <summary>Sets one style property to a value.</summary>
    public sealed class SetStylePropertyValue_Enum_R<T> : StylePropertySetter, IDisposable
    {
        Props property; T value;
        internal override Props Property => property;
        internal override object Value => value;

        public static SetStylePropertyValue_Enum_R<T> Create<TAdaptive>(NodeContext nodeContext) => new SetStylePropertyValue_Enum_R<T>();
        public static SetStylePropertyValue_Enum_R<T> CreateDefault<TAdaptive>() => new SetStylePropertyValue_Enum_R<T>();

        public SetStylePropertyValue_Enum_R<T> Update(Props Property_In, T Value_In)
        {
            property = Property_In; value = Value_In;
            return this;
        }

        public void Dispose() { }
    }
}

namespace _VL_Elementa_Component_Style_.Elementa.Component.Processor
{
    /// <summary>Root-node settings carrying the style sheet.</summary>
    public sealed class StyleableProcessorSettings_C : IProcessorSettings_I, IDisposable
    {
        internal StyleSheet_R Sheet;

        public static StyleableProcessorSettings_C Create(NodeContext nodeContext) => new StyleableProcessorSettings_C();
        public StyleableProcessorSettings_C Update(bool Debug_In, bool Animate_In, StyleSheet_R StyleSheet_In)
        {
            Sheet = StyleSheet_In;
            return this;
        }

        public StyleableProcessorSettings_C SetBaseStyleSheet(StyleSheet_R StyleSheet_In)
        {
            Sheet = StyleSheet_In;
            return this;
        }

        public void Dispose() { }
    }
}

namespace _VL_Elementa_Component_Style_.Elementa.Component.Processor.StyleableProcessorSettings
{
    public static class _Operations_
    {
        public static StyleableProcessorSettings_C CreateDefault() => new StyleableProcessorSettings_C();
    }
}

namespace _VL_Elementa_Component_Style_.Elementa.Component.Utils
{
    using _VL_Skia_.Graphics.Skia;

    internal static class RuleBuilder
    {
        public static StyleRule_Spectral_R Make(Selector selector, params (Props, object)[] values)
            => new StyleRule_Spectral_R(selector, values.Select(v => new KeyValuePair<Props, object>(v.Item1, v.Item2)).ToArray());
    }

    /// <summary>A rule setting the background properties.</summary>
    public sealed class BackgroundPropertySetters_HiBozzsfVsqQZQ58kZEJqb : IDisposable
    {
        public static BackgroundPropertySetters_HiBozzsfVsqQZQ58kZEJqb Create(NodeContext nodeContext) => new BackgroundPropertySetters_HiBozzsfVsqQZQ58kZEJqb();
        public static BackgroundPropertySetters_HiBozzsfVsqQZQ58kZEJqb CreateDefault() => new BackgroundPropertySetters_HiBozzsfVsqQZQ58kZEJqb();

        public BackgroundPropertySetters_HiBozzsfVsqQZQ58kZEJqb Update(Selector Selector_In, bool Enabled_In, SkiaPaint_R Paint_In, Color4 Color_In, Spread<float> Padding_In,
            bool StrokeEnabled_In, SkiaPaint_R StrokePaint_In, Color4 StrokeColor_In, out StyleRule_Spectral_R Output_Out)
        {
            Output_Out = RuleBuilder.Make(Selector_In, (Props.Background_Enabled, Enabled_In), (Props.Background_Paint, Paint_In), (Props.Background_Color, Color_In),
                (Props.Background_Padding, Padding_In), (Props.Background_Stroke_Enabled, StrokeEnabled_In), (Props.Background_Stroke_Paint, StrokePaint_In),
                (Props.Background_Stroke_Color, StrokeColor_In));
            return this;
        }

        public void Dispose() { }
    }

    /// <summary>A rule setting the foreground properties.</summary>
    public sealed class ForegroundPropertySetters_LUIYupP6eBVPf34NK3c3TT : IDisposable
    {
        public static ForegroundPropertySetters_LUIYupP6eBVPf34NK3c3TT Create(NodeContext nodeContext) => new ForegroundPropertySetters_LUIYupP6eBVPf34NK3c3TT();
        public static ForegroundPropertySetters_LUIYupP6eBVPf34NK3c3TT CreateDefault() => new ForegroundPropertySetters_LUIYupP6eBVPf34NK3c3TT();

        public ForegroundPropertySetters_LUIYupP6eBVPf34NK3c3TT Update(Selector Selector_In, bool Enabled_In, SkiaPaint_R Paint_In, Color4 Color_In, Color4 HighlightColor_In,
            Spread<float> Padding_In, bool StrokeEnabled_In, SkiaPaint_R StrokePaint_In, Color4 StrokeColor_In, out StyleRule_Spectral_R Output_Out)
        {
            Output_Out = RuleBuilder.Make(Selector_In, (Props.Foreground_Enabled, Enabled_In), (Props.Foreground_Paint, Paint_In), (Props.Foreground_Color, Color_In),
                (Props.Foreground_Highlight_Color, HighlightColor_In), (Props.Foreground_Padding, Padding_In), (Props.Foreground_Stroke_Enabled, StrokeEnabled_In),
                (Props.Foreground_Stroke_Paint, StrokePaint_In), (Props.Foreground_Stroke_Color, StrokeColor_In));
            return this;
        }

        public void Dispose() { }
    }

    /// <summary>A rule setting the text properties.</summary>
    public sealed class TextPropertySetters_QN4ByalO80dL8iTxrNdlQF : IDisposable
    {
        public static TextPropertySetters_QN4ByalO80dL8iTxrNdlQF Create(NodeContext nodeContext) => new TextPropertySetters_QN4ByalO80dL8iTxrNdlQF();
        public static TextPropertySetters_QN4ByalO80dL8iTxrNdlQF CreateDefault() => new TextPropertySetters_QN4ByalO80dL8iTxrNdlQF();

        public TextPropertySetters_QN4ByalO80dL8iTxrNdlQF Update(Selector Selector_In, bool Enabled_In, global::VL.Lib.Text.FontList Font_In, SKTypefaceStyle Typeface_In,
            float Size_In, Color4 Color_In, float LineSpacing_In, SKTextAlign HorizontalAlignment_In, global::VL.Skia.VerticalTextAlignment VerticalAlignment_In,
            Spread<float> Padding_In, out StyleRule_Spectral_R Output_Out)
        {
            Output_Out = RuleBuilder.Make(Selector_In, (Props.Text_Enabled, Enabled_In), (Props.Text_Font, Font_In), (Props.Text_Typeface, Typeface_In),
                (Props.Text_Size, Size_In), (Props.Text_Color, Color_In), (Props.Text_LineSpacing, LineSpacing_In), (Props.Text_HorizonalAlignment, HorizontalAlignment_In),
                (Props.Text_VerticalAlignment, VerticalAlignment_In), (Props.Text_Padding, Padding_In));
            return this;
        }

        public void Dispose() { }
    }
}
