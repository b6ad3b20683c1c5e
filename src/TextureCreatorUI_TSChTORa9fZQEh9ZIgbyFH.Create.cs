/*
 * Builds the starting state of a TextureCreatorUI instance in place. `__Create__` creates each
 * child node the UI uses: a bounds helper, several `Group_Spectral` layouts, many separate
 * `Hoverable_C` instances, a path dialog, a toggle, tabs, a text field, a texture-to-image
 * converter, a `TextureSaver`, local styles and property setters. Each child gets its own
 * sub-context. Only after every child exists are they written into the `__p_` fields. The method
 * then resets pin groups, slots, properties, caches and loop state to defaults and returns the
 * same object.
 */
using System;
using System.IO;
using System.Runtime.CompilerServices;
using VL.Core;
using VL.Core.CompilerServices;
using VL.Lib.Collections;

#pragma warning disable CS1591

namespace _LorroZa4M3DMPlayerM1_5_1_.Main
{
    [VL.AppServices.CompilerServices.ElementAttribute(TracingId = 144140u, DocumentId = "EKaxnpfvtpUM8xh9SacZ1z", PersistentId = "TSChTORa9fZQEh9ZIgbyFH", Name = "TextureCreatorUI")]
    [Name("TextureCreatorUI")]
    [Smell(SymbolSmell.CreateNode)]
    public sealed partial class TextureCreatorUI_TSChTORa9fZQEh9ZIgbyFH : PatchedObject<TextureCreatorUI_TSChTORa9fZQEh9ZIgbyFH>, IDisposable
    {
        /// <summary>
        /// Initialises this object rather than allocating a new one: the returned value is `this`,
        /// so callers get back the same instance with all children and state set. The order
        /// matters: build every child first, store them second, and reset plain state last.
        /// </summary>
        [Smell(SymbolSmell.CreateNode)]
        public TextureCreatorUI_TSChTORa9fZQEh9ZIgbyFH __Create__(NodeContext Node_Context)
        {
            // Every child's sub-context is derived from this one context. The first argument is
            // always the same string, which matches the `DocumentId` in the `ElementAttribute`
            // above. Only the second argument differs per child, which keeps each child's context
            // distinct.
            NodeContext fp = Node_Context;
            // Throws `InsufficientExecutionStackException` when little stack remains. This stops
            // the process before the nested child `Create` calls below could overflow the stack,
            // which cannot be caught.
            RuntimeHelpers.EnsureSufficientExecutionStack();
            // The field's current value is read into `c` and then replaced on the next line
            // without being used. Only the freshly created `BoundsAndSizes` instance reaches the
            // field.
            BoundsAndSizes_NzWh8tutfewOf8gU1LvP6l c = __p_QFujulaJBCUM1EjPoiJuMR;
            c = BoundsAndSizes_NzWh8tutfewOf8gU1LvP6l.Create(fp.CreateSubContext("EKaxnpfvtpUM8xh9SacZ1z", "QFnhejcSJZWH3KfXmnYmRV"));
            _VL_Elementa_Layout_Group_.Elementa.Layout.Group_Spectral_EFKtl7LTwtjLjpV9k3Ssm8 s = __p_DzzpzQzHoarQCfDj6bxGt0;
            // The first of several `Group_Spectral` layouts (`s`, `ey`, `ez`, `fb`, `fd`, `fe`).
            // Each is created separately with its own id, so no two share state.
            s = _VL_Elementa_Layout_Group_.Elementa.Layout.Group_Spectral_EFKtl7LTwtjLjpV9k3Ssm8.Create(fp.CreateSubContext("EKaxnpfvtpUM8xh9SacZ1z", "DzugsXkZmjoHOcJs4eyFx1"));
            _VL_Stride_Rendering_.Stride.Textures.TextureToImage_V5rkdEbku2xLhp2yiawFb9 ao = __p_AfMeB0atNdUQPQ0IIVKW56;
            // The `TextureToImage` node is created once here and kept in a field. Its instance
            // then persists across later calls instead of being rebuilt.
            ao = _VL_Stride_Rendering_.Stride.Textures.TextureToImage_V5rkdEbku2xLhp2yiawFb9.Create(fp.CreateSubContext("EKaxnpfvtpUM8xh9SacZ1z", "AfOiC6voHzQZUE2OMCND63"));
            _VL_Elementa_Component_Hoverable_.Elementa.Component.Hoverable_C @as = __p_QQALHdNvpK6LrwT3EeImh0;
            // The first of many `Hoverable_C` instances. Each one (`@as`, `by`, `@do`, `eo` to
            // `es`, `ev`, `fg`, `fi`, `fj`, `fk`) has its own sub-context id and field, so hover
            // state for one element never leaks into another.
            @as = _VL_Elementa_Component_Hoverable_.Elementa.Component.Hoverable_C.Create(fp.CreateSubContext("EKaxnpfvtpUM8xh9SacZ1z", "QQBYDwXouF4GtpD0BwWwe4"));
            _VL_Elementa_Component_Hoverable_.Elementa.Component.Hoverable_C by = __p_UqWm9Q2IQsDL9HXhbGGioQ;
            by = _VL_Elementa_Component_Hoverable_.Elementa.Component.Hoverable_C.Create(fp.CreateSubContext("EKaxnpfvtpUM8xh9SacZ1z", "UqNn9C3FWhXZ6ISghRAcgX"));
            _VL_Elementa_Component_Hoverable_.Elementa.Component.Hoverable_C @do = __p_CrUDig2h3MoOgQ3vnOJqJb;
            @do = _VL_Elementa_Component_Hoverable_.Elementa.Component.Hoverable_C.Create(fp.CreateSubContext("EKaxnpfvtpUM8xh9SacZ1z", "CrUNll2o4CwQdT8skFSyAu"));
            _VL_Elementa_Component_Hoverable_.Elementa.Component.Hoverable_C eo = __p_FhiiBHYVxuqNBY5p3bW6x6;
            eo = _VL_Elementa_Component_Hoverable_.Elementa.Component.Hoverable_C.Create(fp.CreateSubContext("EKaxnpfvtpUM8xh9SacZ1z", "FhpdKCCQtgxCHG1b3dB6o6"));
            _VL_Elementa_Component_Hoverable_.Elementa.Component.Hoverable_C ep = __p_V02VJjL5wqXLdxX0l0GpRm;
            ep = _VL_Elementa_Component_Hoverable_.Elementa.Component.Hoverable_C.Create(fp.CreateSubContext("EKaxnpfvtpUM8xh9SacZ1z", "V04OFxI1umKTphN3a2WmPb"));
            _VL_Elementa_Component_Hoverable_.Elementa.Component.Hoverable_C eq = __p_CPMniMe6v9uNgG2dsFSNHV;
            eq = _VL_Elementa_Component_Hoverable_.Elementa.Component.Hoverable_C.Create(fp.CreateSubContext("EKaxnpfvtpUM8xh9SacZ1z", "CPVzsVj1e1wPgY2koJOHEK"));
            _VL_Elementa_Component_Hoverable_.Elementa.Component.Hoverable_C er = __p_Goo2t1ykX7CN3QydF48iuc;
            er = _VL_Elementa_Component_Hoverable_.Elementa.Component.Hoverable_C.Create(fp.CreateSubContext("EKaxnpfvtpUM8xh9SacZ1z", "Gon1z5msJ5HX7CfiK30rud"));
            _VL_Elementa_Component_Hoverable_.Elementa.Component.Hoverable_C es = __p_JBCoOgBl8ctNEtOz8oXSvT;
            es = _VL_Elementa_Component_Hoverable_.Elementa.Component.Hoverable_C.Create(fp.CreateSubContext("EKaxnpfvtpUM8xh9SacZ1z", "JBQoKgCj9ihQReQr4gRUpW"));
            // The suffix of this field's name, `A7uSFxYkZq0LnjX9FImKGN`, also appears in
            // `__pin_group_Component_In_A7uSFxYkZq0LnjX9FImKGN`, which is cleared further down.
            // The two belong together, so a change to one should be checked against the other.
            _VL_Elementa_Widget_PathDialog_.Elementa.Widget.PathDialog_OOzuo9zQlCtM4QzFUfgTJt et = __p_A7uSFxYkZq0LnjX9FImKGN;
            et = _VL_Elementa_Widget_PathDialog_.Elementa.Widget.PathDialog_OOzuo9zQlCtM4QzFUfgTJt.Create(fp.CreateSubContext("EKaxnpfvtpUM8xh9SacZ1z", "A7fHNnRhLl2CyoN1HEuPLM"));
            // This `LocalStyle` shares its suffix `TdP5qkfs3mvNGp97OVky3s` with
            // `__pin_group_Style_Rule_In_TdP5qkfs3mvNGp97OVky3s`. The second `LocalStyle`, `fm`,
            // pairs the same way with the `I4n7yarS4WsOoZTYKHssY7` pin group.
            _VL_Elementa_Component_Style_.Elementa.Component.LocalStyle_CatfYxNQOaOLU7bpCSwmdp eu = __p_TdP5qkfs3mvNGp97OVky3s;
            eu = _VL_Elementa_Component_Style_.Elementa.Component.LocalStyle_CatfYxNQOaOLU7bpCSwmdp.Create(fp.CreateSubContext("EKaxnpfvtpUM8xh9SacZ1z", "TdT4fjtt9bySHk26JZkl7h"));
            _VL_Elementa_Component_Hoverable_.Elementa.Component.Hoverable_C ev = __p_JZjZO9G1orlOFVaJY7cdFz;
            ev = _VL_Elementa_Component_Hoverable_.Elementa.Component.Hoverable_C.Create(fp.CreateSubContext("EKaxnpfvtpUM8xh9SacZ1z", "JZjMI4V3sliABKgSU4vlYt"));
            _VL_Elementa_Widget_Toggle_.Elementa.Widget.Toggle_JneaUEkydbXN7navQ8p2Xr ew = __p_VxGVpdEy18YMu5Ns1TwnbO;
            // A single `Toggle` is created. Its field keeps the same instance between calls, so
            // the toggle keeps whatever state it holds.
            ew = _VL_Elementa_Widget_Toggle_.Elementa.Widget.Toggle_JneaUEkydbXN7navQ8p2Xr.Create(fp.CreateSubContext("EKaxnpfvtpUM8xh9SacZ1z", "VxLHdoQy82FKv8Qm9PwlmV"));
            _VL_Elementa_Widget_Tabs_.Elementa.Layout.Tabs_UunuoFHtsAoNTvmJYrzlKU ex = __p_AfNITdEiejNPj3n5MHMea9;
            ex = _VL_Elementa_Widget_Tabs_.Elementa.Layout.Tabs_UunuoFHtsAoNTvmJYrzlKU.Create(fp.CreateSubContext("EKaxnpfvtpUM8xh9SacZ1z", "AfOAZyHfvzZOt8g2SLEfy4"));
            _VL_Elementa_Layout_Group_.Elementa.Layout.Group_Spectral_EFKtl7LTwtjLjpV9k3Ssm8 ey = __p_N1uMr3S3EQLNaqsrnjRXez;
            ey = _VL_Elementa_Layout_Group_.Elementa.Layout.Group_Spectral_EFKtl7LTwtjLjpV9k3Ssm8.Create(fp.CreateSubContext("EKaxnpfvtpUM8xh9SacZ1z", "N1dGe3V2RFFHvdsqldMSto"));
            _VL_Elementa_Layout_Group_.Elementa.Layout.Group_Spectral_EFKtl7LTwtjLjpV9k3Ssm8 ez = __p_A2FsfgROHkVQBMYHyGcjCn;
            ez = _VL_Elementa_Layout_Group_.Elementa.Layout.Group_Spectral_EFKtl7LTwtjLjpV9k3Ssm8.Create(fp.CreateSubContext("EKaxnpfvtpUM8xh9SacZ1z", "A2YtvsMMNuOIWKPFeIvaUp"));
            _VL_Elementa_Component_Style_.Elementa.Component.Utils.TextPropertySetters_QN4ByalO80dL8iTxrNdlQF fa = __p_Jm28taqwQQBLNuT41rszva;
            // Unlike its neighbours, this sub-context id equals the suffix of the field it is
            // stored in (`Jm28taqwQQBLNuT41rszva`). The id must stay unique among the siblings
            // created here.
            fa = _VL_Elementa_Component_Style_.Elementa.Component.Utils.TextPropertySetters_QN4ByalO80dL8iTxrNdlQF.Create(fp.CreateSubContext("EKaxnpfvtpUM8xh9SacZ1z", "Jm28taqwQQBLNuT41rszva"));
            _VL_Elementa_Layout_Group_.Elementa.Layout.Group_Spectral_EFKtl7LTwtjLjpV9k3Ssm8 fb = __p_JpFHP46AdUfMJnGJfp9k5y;
            fb = _VL_Elementa_Layout_Group_.Elementa.Layout.Group_Spectral_EFKtl7LTwtjLjpV9k3Ssm8.Create(fp.CreateSubContext("EKaxnpfvtpUM8xh9SacZ1z", "JpUIO63JyPfGYjGCya1k4e"));
            _VL_Elementa_Component_Style_.Elementa.Component.Utils.TextPropertySetters_QN4ByalO80dL8iTxrNdlQF fc = __p_PDlEy2b1pYQPW34wvaD2bV;
            // One of three `TextPropertySetters` instances (`fa`, `fc`, `ff`). They are kept apart
            // so each can hold its own settings.
            fc = _VL_Elementa_Component_Style_.Elementa.Component.Utils.TextPropertySetters_QN4ByalO80dL8iTxrNdlQF.Create(fp.CreateSubContext("EKaxnpfvtpUM8xh9SacZ1z", "PDtFh4t0rGORX69grqN2yT"));
            _VL_Elementa_Layout_Group_.Elementa.Layout.Group_Spectral_EFKtl7LTwtjLjpV9k3Ssm8 fd = __p_V28I7omEKluNPSWjj6gdEs;
            fd = _VL_Elementa_Layout_Group_.Elementa.Layout.Group_Spectral_EFKtl7LTwtjLjpV9k3Ssm8.Create(fp.CreateSubContext("EKaxnpfvtpUM8xh9SacZ1z", "V26V1huLKmtBHGJan5arHp"));
            _VL_Elementa_Layout_Group_.Elementa.Layout.Group_Spectral_EFKtl7LTwtjLjpV9k3Ssm8 fe = __p_T6rTm0sQfxoMxbv5aFh2XE;
            fe = _VL_Elementa_Layout_Group_.Elementa.Layout.Group_Spectral_EFKtl7LTwtjLjpV9k3Ssm8.Create(fp.CreateSubContext("EKaxnpfvtpUM8xh9SacZ1z", "T6dZy0ePltlPhbq2uYr5SK"));
            _VL_Elementa_Component_Style_.Elementa.Component.Utils.TextPropertySetters_QN4ByalO80dL8iTxrNdlQF ff = __p_MpqxYbuCaDwOlgNC3YaKfn;
            ff = _VL_Elementa_Component_Style_.Elementa.Component.Utils.TextPropertySetters_QN4ByalO80dL8iTxrNdlQF.Create(fp.CreateSubContext("EKaxnpfvtpUM8xh9SacZ1z", "MpqwZaaSnPsYitEF2XrViq"));
            _VL_Elementa_Component_Hoverable_.Elementa.Component.Hoverable_C fg = __p_C0Mp7eBXogOPjjE7lXoMtB;
            fg = _VL_Elementa_Component_Hoverable_.Elementa.Component.Hoverable_C.Create(fp.CreateSubContext("EKaxnpfvtpUM8xh9SacZ1z", "C0Ua3uKIzoSAquQ9pOtFeQ"));
            _VL_Elementa_Widget_Textfield_.Elementa.Widget.TextField_IRGgOZCyNdaN5WikIvn2DO fh = __p_SyQMIg85h0yLrqNKn5G77m;
            // The only `TextField` in this node. It is created here alongside the hover components
            // created around it.
            fh = _VL_Elementa_Widget_Textfield_.Elementa.Widget.TextField_IRGgOZCyNdaN5WikIvn2DO.Create(fp.CreateSubContext("EKaxnpfvtpUM8xh9SacZ1z", "SyJCZl30r7hCkzNQk2K60n"));
            _VL_Elementa_Component_Hoverable_.Elementa.Component.Hoverable_C fi = __p_IGIFSzL8mNeQcjbpRqJfic;
            fi = _VL_Elementa_Component_Hoverable_.Elementa.Component.Hoverable_C.Create(fp.CreateSubContext("EKaxnpfvtpUM8xh9SacZ1z", "IGHZChY5yHfDphcbHtCjqz"));
            _VL_Elementa_Component_Hoverable_.Elementa.Component.Hoverable_C fj = __p_AdtKlOxMkOeO1CU3sd4sac;
            fj = _VL_Elementa_Component_Hoverable_.Elementa.Component.Hoverable_C.Create(fp.CreateSubContext("EKaxnpfvtpUM8xh9SacZ1z", "AdrDpZqHgMfC3KN9nw1wcs"));
            _VL_Elementa_Component_Hoverable_.Elementa.Component.Hoverable_C fk = __p_UMx7z7qXJNwLUDqBVEe9ww;
            fk = _VL_Elementa_Component_Hoverable_.Elementa.Component.Hoverable_C.Create(fp.CreateSubContext("EKaxnpfvtpUM8xh9SacZ1z", "UMn7b8kTHTsYFUtTVHl5mx"));
            _LorroZa4M3DMPlayerM1_5_1_.Main.TextureSaver_AsW2RJCB76YLnYXlt8PQlc fl = __p_Ntch0YcKZYrNovdSHZYz3g;
            // `TextureSaver` lives in this same namespace and follows the same creation pattern
            // with its own sub-context. The method stores it in its field like any library child.
            fl = _LorroZa4M3DMPlayerM1_5_1_.Main.TextureSaver_AsW2RJCB76YLnYXlt8PQlc.Create(fp.CreateSubContext("EKaxnpfvtpUM8xh9SacZ1z", "Ntvf4OlHRKeZiowTASAu6z"));
            _VL_Elementa_Component_Style_.Elementa.Component.LocalStyle_CatfYxNQOaOLU7bpCSwmdp fm = __p_I4n7yarS4WsOoZTYKHssY7;
            fm = _VL_Elementa_Component_Style_.Elementa.Component.LocalStyle_CatfYxNQOaOLU7bpCSwmdp.Create(fp.CreateSubContext("EKaxnpfvtpUM8xh9SacZ1z", "I4z0mdcW3TxSbTDQHFzpT5"));
            _VL_Elementa_Component_Style_.Elementa.Component.Utils.BackgroundPropertySetters_HiBozzsfVsqQZQ58kZEJqb fn = __p_PATPkK2M3dmPbwr8RMO3nM;
            // Two independent `BackgroundPropertySetters` (`fn`, `fo`) are created. They are the
            // last children built before any field is written.
            fn = _VL_Elementa_Component_Style_.Elementa.Component.Utils.BackgroundPropertySetters_HiBozzsfVsqQZQ58kZEJqb.Create(fp.CreateSubContext("EKaxnpfvtpUM8xh9SacZ1z", "PAVPvH9H5onFbjy8YRS0tB"));
            _VL_Elementa_Component_Style_.Elementa.Component.Utils.BackgroundPropertySetters_HiBozzsfVsqQZQ58kZEJqb fo = __p_E4MLVkfO6XGLlHvz61FRuA;
            fo = _VL_Elementa_Component_Style_.Elementa.Component.Utils.BackgroundPropertySetters_HiBozzsfVsqQZQ58kZEJqb.Create(fp.CreateSubContext("EKaxnpfvtpUM8xh9SacZ1z", "E4TGMzdY4CCEmZfi43JSdJ"));
            // Captured here and returned at the end, so the result is the instance this method
            // runs on.
            TextureCreatorUI_TSChTORa9fZQEh9ZIgbyFH fq = this;
            // Pin groups start as null. Any code that reads them before they are assigned must
            // allow for null.
            __pin_group_Input_In_TNXwbawEWGYPoZX63pxez2 = null;
            __pin_group_Input_In_R7fUnWhKOFYQXV0YzJQLGR = null;
            __pin_group_Input_In_JgtBgW5vk1GOKB8xzmFJ3h = null;
            __pin_group_Style_Rule_In_TdP5qkfs3mvNGp97OVky3s = null;
            __pin_group_Component_In_A7uSFxYkZq0LnjX9FImKGN = null;
            __pin_group_Input_In_Vbw40ZmEIAPQMfb8GApXhN = null;
            __pin_group_Input_In_DkG7E0EXM8ONVCPb0K8zG2 = null;
            __pin_group_Input_In_IRujz4XbRNIOG519CGKtDR = null;
            __pin_group_Input_In_JoovQZSRbYWMhgIVRPchU3 = null;
            __pin_group_Input_In_RO4Jveua19WLJ0uTbrbAH8 = null;
            __pin_group_Style_Rule_In_I4n7yarS4WsOoZTYKHssY7 = null;
            // Fields are assigned only after every child has been created. If any `Create` call
            // above throws, none of the `__p_` fields has been changed yet, so the object keeps
            // its earlier child references instead of a mix of old and new.
            __p_QFujulaJBCUM1EjPoiJuMR = c;
            __p_DzzpzQzHoarQCfDj6bxGt0 = s;
            __p_AfMeB0atNdUQPQ0IIVKW56 = ao;
            __p_QQALHdNvpK6LrwT3EeImh0 = @as;
            __p_UqWm9Q2IQsDL9HXhbGGioQ = by;
            __p_CrUDig2h3MoOgQ3vnOJqJb = @do;
            __p_FhiiBHYVxuqNBY5p3bW6x6 = eo;
            __p_V02VJjL5wqXLdxX0l0GpRm = ep;
            __p_CPMniMe6v9uNgG2dsFSNHV = eq;
            __p_Goo2t1ykX7CN3QydF48iuc = er;
            __p_JBCoOgBl8ctNEtOz8oXSvT = es;
            __p_A7uSFxYkZq0LnjX9FImKGN = et;
            __p_TdP5qkfs3mvNGp97OVky3s = eu;
            __p_JZjZO9G1orlOFVaJY7cdFz = ev;
            __p_VxGVpdEy18YMu5Ns1TwnbO = ew;
            __p_AfNITdEiejNPj3n5MHMea9 = ex;
            __p_N1uMr3S3EQLNaqsrnjRXez = ey;
            __p_A2FsfgROHkVQBMYHyGcjCn = ez;
            __p_Jm28taqwQQBLNuT41rszva = fa;
            __p_JpFHP46AdUfMJnGJfp9k5y = fb;
            __p_PDlEy2b1pYQPW34wvaD2bV = fc;
            __p_V28I7omEKluNPSWjj6gdEs = fd;
            __p_T6rTm0sQfxoMxbv5aFh2XE = fe;
            __p_MpqxYbuCaDwOlgNC3YaKfn = ff;
            __p_C0Mp7eBXogOPjjE7lXoMtB = fg;
            __p_SyQMIg85h0yLrqNKn5G77m = fh;
            __p_IGIFSzL8mNeQcjbpRqJfic = fi;
            __p_AdtKlOxMkOeO1CU3sd4sac = fj;
            __p_UMx7z7qXJNwLUDqBVEe9ww = fk;
            __p_Ntch0YcKZYrNovdSHZYz3g = fl;
            __p_I4n7yarS4WsOoZTYKHssY7 = fm;
            __p_PATPkK2M3dmPbwr8RMO3nM = fn;
            __p_E4MLVkfO6XGLlHvz61FRuA = fo;
            // Three unnamed slots start as `false`, the default float spread and an empty string.
            __slot_HBjspZd1wRhPCDIGoIbSPd = false;
            __slot_JKaMfUZgapnN0hmcGxOTR3 = _VL_Collections_.Collections.Spread._Operations_.CreateDefault<float>();
            __slot_Ka0XJLX8FqUOMn2CD9GN2R = "";
            // Public state is reset from here on. Spreads take their type's default through
            // `CreateDefault`, vectors the default `Vector2`, and numbers zero.
            LocalStyleRules = _VL_Collections_.Collections.Spread._Operations_.CreateDefault<_VL_Elementa_Component_Style_.Elementa.Component.StyleRule_Spectral_R>();
            Viewport_Size = _CoreLibBasics_._2D.Vector2._Operations_.CreateDefault();
            // `Enabled` is a number here, not a bool, and starts at 0.
            Enabled = 0;
            CellPositions = _VL_Collections_.Collections.Spread._Operations_.CreateDefault<Stride.Core.Mathematics.Vector2>();
            TierSize = _CoreLibBasics_._2D.Vector2._Operations_.CreateDefault();
            QuarterSize = _CoreLibBasics_._2D.Vector2._Operations_.CreateDefault();
            // Nested spreads keep their full depth even when empty. `ParametersNames` is a spread
            // of spreads of spreads of strings, and `ReadedParameters` nests one level deeper over
            // floats, so code that indexes them must expect the default at each level.
            ParametersNames = _VL_Collections_.Collections.Spread._Operations_.CreateDefault<Spread<Spread<string>>>();
            // Track selection and step count both start at zero.
            SelectedTrack = 0;
            StepCount = 0;
            ReadedParameters = _VL_Collections_.Collections.Spread._Operations_.CreateDefault<Spread<Spread<Spread<float>>>>();
            OnOpenInside = false;
            SliderMaterialValues = _VL_Collections_.Collections.Spread._Operations_.CreateDefault<float>();
            MaterialNames = _VL_Collections_.Collections.Spread._Operations_.CreateDefault<string>();
            // `CreateTexture`, `OpenPreview`, `ImageActivate` and `PrevOnModel` all start false,
            // so no creation, preview or activation state carries over into a new instance.
            CreateTexture = false;
            ProjectName = "";
            // `ProjectName`, `SytemPath` and `SelectedFXname` start as empty strings, not null.
            SytemPath = "";
            TextureSpreadout = _VL_Collections_.Collections.Spread._Operations_.CreateDefault<Stride.Graphics.Texture>();
            // `SceneTextureOut` and `PBRout` start as null, while `TextureSpreadout` gets a
            // default spread. Readers must handle a null texture until one is assigned.
            SceneTextureOut = null;
            TextureSizepx = _VL_Collections_.Collections.Spread._Operations_.CreateDefault<float>();
            OpenPreview = false;
            SelectedFXname = "";
            SelectedFxParamNames = _VL_Collections_.Collections.Spread._Operations_.CreateDefault<string>();
            FxValues = _VL_Collections_.Collections.Spread._Operations_.CreateDefault<float>();
            // Both style rules, `TextFieldStyle` and `TextFiedHoverd`, start from the default
            // `StyleRule_Spectral_R`.
            TextFieldStyle = _VL_Elementa_Component_Style_.Elementa.Component.StyleRule_Spectral_R.CreateDefault();
            TextFiedHoverd = _VL_Elementa_Component_Style_.Elementa.Component.StyleRule_Spectral_R.CreateDefault();
            ImageActivate = false;
            PBRout = null;
            PrevOnModel = false;
            // The first batch of `__cache_` fields is nulled, so each cache starts empty.
            __cache_DTs1j7qzhUJOOdxzyDdSoR = null;
            __cache_FYOcHlomrE5PIkb3hVC8o6 = null;
            __cache_NaIhdFT725mO8YssRmN3MK = null;
            __cache_Fdi4IhypJioMIm5VtNgvTz = null;
            __cache_OW22E5CSxx3LpNhxg94gXZ = null;
            __cache_QTzGqDm5JvMM3WIpWduUTr = null;
            __cache_IU3TbhcMbeYPIkAN5hJcPb = null;
            __cache_CFPnFr6wWOJQRhD5QKKXJS = null;
            __cache_FDnibSBmpBGNreLSNz3a4X = null;
            __cache_Jyet1KicblhLK7wk0wZEQW = null;
            __cache_GqO3e91qeahOxknTmvIQCt = null;
            __cache_Iqk5OuDhWjQMld4s65wG6N = null;
            __cache_Vq7KpHVDJvjLGZcYqC1h1Z = null;
            __cache_AjeXCfrJvtbNab3F1ZThzp = null;
            // Three `__loop_` fields are paired with `__cp_` spreads of `IElementum_I`. Each loop
            // field starts null and its partner starts as the default spread.
            __loop_Ei0nVYZ8A5HMXszTVIe1Zy = null;
            __cp_RzgQq9n2RvGMwc5L1Gsdyd = _VL_Collections_.Collections.Spread._Operations_.CreateDefault<_VL_Elementa_Core_.Elementa.Core.IElementum_I>();
            __loop_AHQUwrCVIEQOVHAZ6MB2Wi = null;
            __cp_DlGzlnyODj1Nj2E7Xssklf = _VL_Collections_.Collections.Spread._Operations_.CreateDefault<_VL_Elementa_Core_.Elementa.Core.IElementum_I>();
            // This cache sits between the second and third loop pairs, and more caches follow the
            // last pair. Every `__cache_` field in this method is set to null.
            __cache_MneITaj2d9VMiiwlMQdzpE = null;
            __loop_OzOgiuxRgzfOdoygJrEYyx = null;
            __cp_L8xCF6Fx2r6OLNBaNTRD94 = _VL_Collections_.Collections.Spread._Operations_.CreateDefault<_VL_Elementa_Core_.Elementa.Core.IElementum_I>();
            __cache_OLEzt6F3KxwOl3l6PE2ddz = null;
            __cache_BjFFc8goucDMyExfR8R5ws = null;
            __cache_DMIaZUraFKrLYfKjqDkj7N = null;
            __cache_QycDRdGA8oiLmk5ulFeeto = null;
            // Returns the same instance it initialised, with children created and all other state
            // at defaults.
            return fq;
        }
    }
}
