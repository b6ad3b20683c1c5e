/*
 * Assembles an importer panel out of Elementa widgets and returns the picked file paths, import
 * bangs, names and model settings through out parameters. __Create__ makes the nodes that live on
 * the instance and leaves every cache field null. Update then runs a chain of independent blocks,
 * each guarded by a CacheManager keyed on its hover value or inputs, which rebuild a widget only
 * when needed and otherwise reuse the last element and value. Picked paths feed change detectors
 * that decide when preview pictures are read, and the model path, scale and pivot feed two renders
 * of one scene through RenderModelScene. Every element is placed by indexing one shared spread of
 * cell positions, and all updated nodes and caches are finally handed to __WITH__.
 */
using System;
using Stride.Core.Mathematics;
using Stride.Input;
using Stride.Engine;
using Elementa;
using VL.Core;
using VL.Lib.Basics.Resources;
using VL.Lib.Collections;
using VL.Lib.Mathematics;
using VL.AppServices.CompilerServices.Intrinsics;
using _VL_Elementa_Core_.Elementa.Core;
using _VL_Elementa_Core_.Elementa.Component;
using _VL_Elementa_Component_Style_.Elementa.Component;
using _VL_Elementa_Component_Hoverable_.Elementa.Component;
using _VL_Elementa_Layout_Group_.Elementa.Layout;
using _VL_Elementa_Widget_Bang_.Elementa.Widget;
using _VL_Elementa_Widget_Label_.Elementa.Widget;
using _VL_Elementa_Widget_LayerElementum_.Elementa.Widget;
using _VL_Elementa_Widget_PathDialog_.Elementa.Widget;
using _VL_Elementa_Widget_Textfield_.Elementa.Widget;
using _VL_Elementa_Widget_Toggle_.Elementa.Widget;
using _VL_Elementa_Widget_Value_.Elementa.Widget;
using SpreadOps = _VL_Collections_.Collections.Spread._Operations_;
using ElementumOps = _VL_Elementa_Core_.Elementa.Core.IElementum._Operations_;

namespace _LorroZa4M3DMPlayerM1_5_1_.Main
{
    public sealed partial class ImportersUI_J3QPGSTBQprQMv9DSD8NTv : VL.Core.PatchedObject<ImportersUI_J3QPGSTBQprQMv9DSD8NTv>, System.IDisposable
    {
        /// <summary>
        /// Creates every node that lives directly on the instance rather than inside a cache state,
        /// each on its own sub-context of the same document id. It then resets pin groups, slots
        /// and properties to empty or default values and sets every cache field to null. Update
        /// depends on those nulls: each `?? new CacheManager` there builds a fresh manager on the
        /// first call, seeded with a default element and an empty or false value. The method
        /// returns this same instance, now holding the created nodes.
        /// </summary>
        public ImportersUI_J3QPGSTBQprQMv9DSD8NTv __Create__(VL.Core.NodeContext Node_Context)
        {
            // The context passed in is the parent of every sub-context created below, so each node
            // is identified by the document id plus its own second id.
            var gb = Node_Context;
            // Throws InsufficientExecutionStackException when too little stack remains, before any
            // of the nested Create calls run, so very deep nesting fails here with a clear
            // exception rather than a stack overflow inside a widget constructor.
            System.Runtime.CompilerServices.RuntimeHelpers.EnsureSufficientExecutionStack();
            var c = __p_DELJpg2IKBBOEIMUTTRN5d;
            // Root group of the whole panel; Update sets its input to the full ordered list of
            // elements on every call, so it is never rebuilt through a cache.
            c = _VL_Elementa_Layout_Group_.Elementa.Layout.Group_Spectral_EFKtl7LTwtjLjpV9k3Ssm8.Create(gb.CreateSubContext("EKaxnpfvtpUM8xh9SacZ1z", "DELJpg2IKBBOEIMUTTRN5d"));
            var s = __p_OIJPx4XNghBMdfSP3LGhlb;
            // Hover component of the texture import bang. In Update, its GetHovered result serves
            // both as the bang cache's key and as a flag that forces that block to run.
            s = _VL_Elementa_Component_Hoverable_.Elementa.Component.Hoverable_C.Create(gb.CreateSubContext("EKaxnpfvtpUM8xh9SacZ1z", "OIFLz3VXxhWEmdLU3CWcba"));
            var ao = __p_EqmX9GxP9XqONtxJKzlIv2;
            // The eight hover components created from here on belong, in order, to the albedo,
            // metallic, roughness, normal, height, AO, emissive and preview pickers, matching the
            // fields Update reads them from.
            ao = _VL_Elementa_Component_Hoverable_.Elementa.Component.Hoverable_C.Create(gb.CreateSubContext("EKaxnpfvtpUM8xh9SacZ1z", "EqeE9StF7FnYDgcDHvfAm7"));
            var @as = __p_JcVA3f5pvmxNjn4KsxNhE7;
            @as = _VL_Elementa_Component_Hoverable_.Elementa.Component.Hoverable_C.Create(gb.CreateSubContext("EKaxnpfvtpUM8xh9SacZ1z", "JcOI0c5fjqzQpr3OxbOvD0"));
            var by = __p_UrzRKQ3y4SuN2sRrbEDzsN;
            by = _VL_Elementa_Component_Hoverable_.Elementa.Component.Hoverable_C.Create(gb.CreateSubContext("EKaxnpfvtpUM8xh9SacZ1z", "UrmPBD7j7LlF5vVmyMKulT"));
            var @do = __p_VaoezkqK5gMNBjSqmFRUD1;
            @do = _VL_Elementa_Component_Hoverable_.Elementa.Component.Hoverable_C.Create(gb.CreateSubContext("EKaxnpfvtpUM8xh9SacZ1z", "VamvkcrF5aKXFeWbfASGI2"));
            var eo = __p_PPxLdI4OHJ1O01RmgHF9vA;
            eo = _VL_Elementa_Component_Hoverable_.Elementa.Component.Hoverable_C.Create(gb.CreateSubContext("EKaxnpfvtpUM8xh9SacZ1z", "PPdJgL5AOX8O40KbqTG4bN"));
            var ep = __p_FQt3Q0AUIPoOgTBJFHd1G1;
            ep = _VL_Elementa_Component_Hoverable_.Elementa.Component.Hoverable_C.Create(gb.CreateSubContext("EKaxnpfvtpUM8xh9SacZ1z", "FQr5E8KINRdMiMIKLQe9O6"));
            var eq = __p_V2topy7F3xDOT7sy9rw1Tz;
            eq = _VL_Elementa_Component_Hoverable_.Elementa.Component.Hoverable_C.Create(gb.CreateSubContext("EKaxnpfvtpUM8xh9SacZ1z", "V2jmjy6H4lLLW2kc9xe0Ih"));
            var er = __p_B86PI0EKvbVQSvNPlKuFFB;
            er = _VL_Elementa_Component_Hoverable_.Elementa.Component.Hoverable_C.Create(gb.CreateSubContext("EKaxnpfvtpUM8xh9SacZ1z", "B81GQ1SMjtZUIjBToNvBNU"));
            // The eight change detectors over paths created from here on follow the same map order
            // as the pickers. Update feeds each one the map's current path and uses the returned
            // flag as the only key of that map's preview cache.
            var es = __p_GQd5grHNuBxNSKiQNaFeZW;
            var gc = gb.CreateSubContext("EKaxnpfvtpUM8xh9SacZ1z", "GQc4zlERfIkGYDoYJsYpCV");
            var et = true;
            // All eight detectors receive the same true argument at creation, as do the two
            // detectors created later inside the model render states.
            es = _CoreLibBasics_.Control.Changed_A8JGbead2bxNdnPybiEqVS<VL.Lib.IO.Path>.Create<_LorroZa4M3DMPlayerM1_5_2_.__AdaptiveImplementations__EKaxnpfvtpUM8xh9SacZ1z>(gc, et);
            var eu = __p_C5Pjii9lDT3Oe96U2i8opr;
            var gd = gb.CreateSubContext("EKaxnpfvtpUM8xh9SacZ1z", "C5Icib6kKC9Wg20H6a7cpl");
            var ev = true;
            eu = _CoreLibBasics_.Control.Changed_A8JGbead2bxNdnPybiEqVS<VL.Lib.IO.Path>.Create<_LorroZa4M3DMPlayerM1_5_2_.__AdaptiveImplementations__EKaxnpfvtpUM8xh9SacZ1z>(gd, ev);
            var ew = __p_H7DXW73LAS0QMoO9BQa7Cn;
            var ge = gb.CreateSubContext("EKaxnpfvtpUM8xh9SacZ1z", "H7LHD50KAO0QWgP4LGn0Rj");
            var ex = true;
            ew = _CoreLibBasics_.Control.Changed_A8JGbead2bxNdnPybiEqVS<VL.Lib.IO.Path>.Create<_LorroZa4M3DMPlayerM1_5_2_.__AdaptiveImplementations__EKaxnpfvtpUM8xh9SacZ1z>(ge, ex);
            var ey = __p_AFIj8Vr8NN8PENMhdRZkVz;
            var gf = gb.CreateSubContext("EKaxnpfvtpUM8xh9SacZ1z", "AFIc9Cq9BD0QAXUmvPOlGz");
            var ez = true;
            ey = _CoreLibBasics_.Control.Changed_A8JGbead2bxNdnPybiEqVS<VL.Lib.IO.Path>.Create<_LorroZa4M3DMPlayerM1_5_2_.__AdaptiveImplementations__EKaxnpfvtpUM8xh9SacZ1z>(gf, ez);
            var fa = __p_B65jee2iUF2NE7m5pmW0Ko;
            var gg = gb.CreateSubContext("EKaxnpfvtpUM8xh9SacZ1z", "B63wab7qGB3UA4b9fhT6Um");
            var fb = true;
            fa = _CoreLibBasics_.Control.Changed_A8JGbead2bxNdnPybiEqVS<VL.Lib.IO.Path>.Create<_LorroZa4M3DMPlayerM1_5_2_.__AdaptiveImplementations__EKaxnpfvtpUM8xh9SacZ1z>(gg, fb);
            var fc = __p_SIeYyhDPkPBO5ou1VzOlzX;
            var gh = gb.CreateSubContext("EKaxnpfvtpUM8xh9SacZ1z", "SIxRdnAArHMG5zs2UzOfkW");
            var fd = true;
            fc = _CoreLibBasics_.Control.Changed_A8JGbead2bxNdnPybiEqVS<VL.Lib.IO.Path>.Create<_LorroZa4M3DMPlayerM1_5_2_.__AdaptiveImplementations__EKaxnpfvtpUM8xh9SacZ1z>(gh, fd);
            var fe = __p_SkTifF4ZH7IMZjyxOttMEI;
            var gi = gb.CreateSubContext("EKaxnpfvtpUM8xh9SacZ1z", "SkJvmP6UH4OIBvufAznBAR");
            var ff = true;
            fe = _CoreLibBasics_.Control.Changed_A8JGbead2bxNdnPybiEqVS<VL.Lib.IO.Path>.Create<_LorroZa4M3DMPlayerM1_5_2_.__AdaptiveImplementations__EKaxnpfvtpUM8xh9SacZ1z>(gi, ff);
            var fg = __p_I2fZv2JnXVDMtmZf51s0mi;
            var gj = gb.CreateSubContext("EKaxnpfvtpUM8xh9SacZ1z", "I2lFs1UuXYZXxdFm86g7as");
            var fh = true;
            fg = _CoreLibBasics_.Control.Changed_A8JGbead2bxNdnPybiEqVS<VL.Lib.IO.Path>.Create<_LorroZa4M3DMPlayerM1_5_2_.__AdaptiveImplementations__EKaxnpfvtpUM8xh9SacZ1z>(gj, fh);
            var fi = __p_HXYOPLL1551O7tzFiHV7PF;
            // Text field holding the texture set name, with the local style created next. Both are
            // updated every frame in Update, outside any cache, and read straight from their
            // fields.
            fi = _VL_Elementa_Widget_Textfield_.Elementa.Widget.TextField_IRGgOZCyNdaN5WikIvn2DO.Create(gb.CreateSubContext("EKaxnpfvtpUM8xh9SacZ1z", "HXXCJGW4412P3pwGlPR4GZ"));
            var fj = __p_DvLr9mkLJRaN4ohpEjZGR4;
            fj = _VL_Elementa_Component_Style_.Elementa.Component.LocalStyle_CatfYxNQOaOLU7bpCSwmdp.Create(gb.CreateSubContext("EKaxnpfvtpUM8xh9SacZ1z", "DvNh0soJAGlZ3lxxLxCDH1"));
            var fk = __p_AQYbjqwHZAiO6GVB29gMcN;
            // These four hover components belong to the model picker, the model bang, the HDRI
            // bang and the HDRI picker, in that order, as read by Update.
            fk = _VL_Elementa_Component_Hoverable_.Elementa.Component.Hoverable_C.Create(gb.CreateSubContext("EKaxnpfvtpUM8xh9SacZ1z", "AQHnnffAILkM4PPB05lOkR"));
            var fl = __p_N21ogdFqIb4NYqEjy3YteK;
            fl = _VL_Elementa_Component_Hoverable_.Elementa.Component.Hoverable_C.Create(gb.CreateSubContext("EKaxnpfvtpUM8xh9SacZ1z", "N20asxTaGa0SUaEea2TtjU"));
            var fm = __p_T5gPwFyP0tJPJ70OrURaTv;
            fm = _VL_Elementa_Component_Hoverable_.Elementa.Component.Hoverable_C.Create(gb.CreateSubContext("EKaxnpfvtpUM8xh9SacZ1z", "T5uUbLeP7zILT87XhMUcZe"));
            var fn = __p_BgUwoGS3kQrN1bmdrWl5zN;
            fn = _VL_Elementa_Component_Hoverable_.Elementa.Component.Hoverable_C.Create(gb.CreateSubContext("EKaxnpfvtpUM8xh9SacZ1z", "BgGhvOS5oRvH7allkOz2qI"));
            var fo = __p_B281tySXHd7MbJ55krFqLA;
            var gk = gb.CreateSubContext("EKaxnpfvtpUM8xh9SacZ1z", "B210nxBGTi4CmH43xnOtBR");
            var fp = true;
            // Change detector over the HDRI path; its flag is the key of the HDRI preview cache,
            // exactly like the eight map detectors.
            fo = _CoreLibBasics_.Control.Changed_A8JGbead2bxNdnPybiEqVS<VL.Lib.IO.Path>.Create<_LorroZa4M3DMPlayerM1_5_2_.__AdaptiveImplementations__EKaxnpfvtpUM8xh9SacZ1z>(gk, fp);
            var fq = __p_LgYbo8ryh0NPjRFq0dWXCn;
            // The next three hover components serve the model view image, the scale value widget
            // and the pivot vector widget, in that order.
            fq = _VL_Elementa_Component_Hoverable_.Elementa.Component.Hoverable_C.Create(gb.CreateSubContext("EKaxnpfvtpUM8xh9SacZ1z", "LgNam8oim4TBoQJd1kPHWk"));
            var fr = __p_BcajW616b0AN2TKdDb8hKQ;
            fr = _VL_Elementa_Component_Hoverable_.Elementa.Component.Hoverable_C.Create(gb.CreateSubContext("EKaxnpfvtpUM8xh9SacZ1z", "BcxsW752j0GN9JEsPd0iIJ"));
            var fs = __p_ESfmEptGTe3NQBIwS6aNuU;
            fs = _VL_Elementa_Component_Hoverable_.Elementa.Component.Hoverable_C.Create(gb.CreateSubContext("EKaxnpfvtpUM8xh9SacZ1z", "ESwkNxrUGy7RUNDpG9pGqS"));
            var ft = __p_RsRwgQBG83gNK7pIXh2btX;
            // Toggle that drives the separate model preview window. It and its local style are
            // updated every frame, outside any cache, so a click is seen even when no hover flag
            // is set.
            ft = _VL_Elementa_Widget_Toggle_.Elementa.Widget.Toggle_JneaUEkydbXN7navQ8p2Xr.Create(gb.CreateSubContext("EKaxnpfvtpUM8xh9SacZ1z", "RsLqkMUX14mDH9jEHo7chE"));
            var fu = __p_KtCX0AqKKiSM3b0S9HHaUP;
            fu = _VL_Elementa_Component_Style_.Elementa.Component.LocalStyle_CatfYxNQOaOLU7bpCSwmdp.Create(gb.CreateSubContext("EKaxnpfvtpUM8xh9SacZ1z", "KtGS5AoDTtJN9l0R7MNsAP"));
            var fv = __p_Gj95hmqZaUxPScCKcQYalD;
            // Text field for the model name, updated every frame without a cache, like the texture
            // name field.
            fv = _VL_Elementa_Widget_Textfield_.Elementa.Widget.TextField_IRGgOZCyNdaN5WikIvn2DO.Create(gb.CreateSubContext("EKaxnpfvtpUM8xh9SacZ1z", "Gj86prlVlNgSToOMxHEwlV"));
            var fw = __p_E2ENbFqb1ERMwZUduZhp1C;
            fw = _VL_Elementa_Component_Style_.Elementa.Component.LocalStyle_CatfYxNQOaOLU7bpCSwmdp.Create(gb.CreateSubContext("EKaxnpfvtpUM8xh9SacZ1z", "E2TDtYjf1WNHfULffMsv9J"));
            var fx = __p_PXUoxtqOPd6NYLUEC4Lcx5;
            // Two background setter nodes. Every Update call runs both of them to produce the
            // plain and the hovered text-field rules.
            fx = _VL_Elementa_Component_Style_.Elementa.Component.Utils.BackgroundPropertySetters_HiBozzsfVsqQZQ58kZEJqb.Create(gb.CreateSubContext("EKaxnpfvtpUM8xh9SacZ1z", "PXRmhvaJGk9HRXOMD4Phd1"));
            var fy = __p_POqFW1B7bqSPPAi5xvTzEK;
            fy = _VL_Elementa_Component_Style_.Elementa.Component.Utils.BackgroundPropertySetters_HiBozzsfVsqQZQ58kZEJqb.Create(gb.CreateSubContext("EKaxnpfvtpUM8xh9SacZ1z", "POgUQ3L0qnWEVFn8puEsTZ"));
            var fz = __p_KzS5t9RwV64NtVGZ8buUAY;
            var gl = gb.CreateSubContext("EKaxnpfvtpUM8xh9SacZ1z", "KzP9d2ZlL66XjWIX4dnFCE");
            var ga = false;
            // One-frame delay over the preview toggle, created with false. On the first Update the
            // previous-frame toggle value therefore reads false.
            fz = _CoreLibBasics_.Control.FrameDelay_VYPkCl1PIexL9IROxeL6ju<bool>.Create(gl, ga);
            var gm = this;
            // Pin groups start null. The first Build over each one has no previous spread to
            // reuse, so it starts a new one.
            __pin_group_Style_Rule_In_DvLr9mkLJRaN4ohpEjZGR4 = null;
            __pin_group_Component_In_HXYOPLL1551O7tzFiHV7PF = null;
            __pin_group_Style_Rule_In_KtCX0AqKKiSM3b0S9HHaUP = null;
            __pin_group_Component_In_RsRwgQBG83gNK7pIXh2btX = null;
            __pin_group_Style_Rule_In_E2ENbFqb1ERMwZUduZhp1C = null;
            __pin_group_Component_In_Gj95hmqZaUxPScCKcQYalD = null;
            __pin_group_Input_In_Mky5OXz0dlsNKy9bKIYtP7 = null;
            // The newly created nodes are stored in their fields here. Update reads them from
            // these fields, never from the locals above.
            __p_DELJpg2IKBBOEIMUTTRN5d = c;
            __p_OIJPx4XNghBMdfSP3LGhlb = s;
            __p_EqmX9GxP9XqONtxJKzlIv2 = ao;
            __p_JcVA3f5pvmxNjn4KsxNhE7 = @as;
            __p_UrzRKQ3y4SuN2sRrbEDzsN = by;
            __p_VaoezkqK5gMNBjSqmFRUD1 = @do;
            __p_PPxLdI4OHJ1O01RmgHF9vA = eo;
            __p_FQt3Q0AUIPoOgTBJFHd1G1 = ep;
            __p_V2topy7F3xDOT7sy9rw1Tz = eq;
            __p_B86PI0EKvbVQSvNPlKuFFB = er;
            __p_GQd5grHNuBxNSKiQNaFeZW = es;
            __p_C5Pjii9lDT3Oe96U2i8opr = eu;
            __p_H7DXW73LAS0QMoO9BQa7Cn = ew;
            __p_AFIj8Vr8NN8PENMhdRZkVz = ey;
            __p_B65jee2iUF2NE7m5pmW0Ko = fa;
            __p_SIeYyhDPkPBO5ou1VzOlzX = fc;
            __p_SkTifF4ZH7IMZjyxOttMEI = fe;
            __p_I2fZv2JnXVDMtmZf51s0mi = fg;
            __p_HXYOPLL1551O7tzFiHV7PF = fi;
            __p_DvLr9mkLJRaN4ohpEjZGR4 = fj;
            __p_AQYbjqwHZAiO6GVB29gMcN = fk;
            __p_N21ogdFqIb4NYqEjy3YteK = fl;
            __p_T5gPwFyP0tJPJ70OrURaTv = fm;
            __p_BgUwoGS3kQrN1bmdrWl5zN = fn;
            __p_B281tySXHd7MbJ55krFqLA = fo;
            __p_LgYbo8ryh0NPjRFq0dWXCn = fq;
            __p_BcajW616b0AN2TKdDb8hKQ = fr;
            __p_ESfmEptGTe3NQBIwS6aNuU = fs;
            __p_RsRwgQBG83gNK7pIXh2btX = ft;
            __p_KtCX0AqKKiSM3b0S9HHaUP = fu;
            __p_Gj95hmqZaUxPScCKcQYalD = fv;
            __p_E2ENbFqb1ERMwZUduZhp1C = fw;
            __p_PXUoxtqOPd6NYLUEC4Lcx5 = fx;
            __p_POqFW1B7bqSPPAi5xvTzEK = fy;
            __p_KzS5t9RwV64NtVGZ8buUAY = fz;
            // The string slots start as empty strings rather than null.
            __slot_LmAlgRV3nLGQFkjuXW7U6O = "";
            __slot_KUHIVQf2hZzNhLGuNzcYje = "";
            __slot_KX8fFVaDP7hLZ5ClCawaI0 = "";
            __slot_Lw24jJL0bRNNsj6SrgeZt5 = "";
            __slot_ET6bvmIOeFIP4kgmRuQWQF = "";
            __slot_J8ZrIG9t1aDOu65NXOJI1a = "";
            __slot_C3d8b2J9qMQLz2HEmjWYqT = "";
            // Style slots and style properties start from default rules; the real button, text and
            // vector rules arrive as Update inputs on every call.
            __slot_EUZzKh1kOlQPOsu7Mj5lMX = _VL_Elementa_Component_Style_.Elementa.Component.StyleRule_Spectral_R.CreateDefault();
            __slot_CS3Og18nDuyM5RA6lXaLL1 = _VL_Elementa_Component_Style_.Elementa.Component.StyleRule_Spectral_R.CreateDefault();
            __slot_LIjM1YxiCxaMLmGF4CssnC = _VL_Elementa_Component_Style_.Elementa.Component.StyleRule_Spectral_R.CreateDefault();
            // Vector properties start at the default vector, and CellPositions at an empty spread,
            // until Update supplies real values.
            __slot_E3xl0zN4cbbMED4Rs3PsKY = _CoreLibBasics_._2D.Vector2._Operations_.CreateDefault();
            // Emissive starts empty like the other path-holding fields.
            Emissive = "";
            QuarterSize = _CoreLibBasics_._2D.Vector2._Operations_.CreateDefault();
            TextureImportBang = false;
            OnOpenInside = false;
            CellPositions = _VL_Collections_.Collections.Spread._Operations_.CreateDefault<Stride.Core.Mathematics.Vector2>();
            ButtonStyle = _VL_Elementa_Component_Style_.Elementa.Component.StyleRule_Spectral_R.CreateDefault();
            TXTstyle = _VL_Elementa_Component_Style_.Elementa.Component.StyleRule_Spectral_R.CreateDefault();
            VectorStyle = _VL_Elementa_Component_Style_.Elementa.Component.StyleRule_Spectral_R.CreateDefault();
            ModelPath = "";
            // Import_Scale starts at exactly zero. Update treats zero as "not yet set": while it
            // holds, the scale widget is handed 1 together with a true flag, and the scale cache
            // is keyed on that flag.
            Import_Scale = 0f;
            // The pivot starts at the default vector, which Update feeds to the pivot widget until
            // another value is stored.
            Pivot_Position = _CoreLibBasics_._3D.Vector3._Operations_.CreateDefault();
            NewModelName = "";
            // The settings tuple starts at its default. Update replaces it every call with the
            // current scale, pivot and model name.
            ModelImporterValues = _CoreLibBasics_.Primitive.Tuple__3_Items._Operations_.CreateDefault<float, Stride.Core.Mathematics.Vector3, string, _LorroZa4M3DMPlayerM1_5_2_.__AdaptiveImplementations__EKaxnpfvtpUM8xh9SacZ1z>();
            TextFieldStyle = _VL_Elementa_Component_Style_.Elementa.Component.StyleRule_Spectral_R.CreateDefault();
            TextFiedHoverd = _VL_Elementa_Component_Style_.Elementa.Component.StyleRule_Spectral_R.CreateDefault();
            PreviewOn = false;
            // Every cache starts null, so the first Update call creates a new manager for each
            // block. Until a block has run, its outputs are the seed values given at creation: a
            // default element, plus an empty path, a false bang, scale 1 or the zero pivot.
            __cache_QfZEZz3NQAmLGUqAjvmB5A = null;
            __cache_RIRwnhlGelbLNwhWiVRl3Z = null;
            __cache_KZwTX9zYJpjNztoeWG6UVp = null;
            __cache_LfqB2GjcAj3O1NhHtaOqdo = null;
            __cache_K8FBF3ZDxZhNjxS9TnENYL = null;
            __cache_RgvoawVrDsbLJotDV2nR6m = null;
            __cache_OsBTFJJUTahQQnhm2EhTMV = null;
            __cache_VVemSABrAdIOhDwcfCMePK = null;
            __cache_IyNXc5NujpKLaOIXWtSINS = null;
            __cache_NvpeR5SXO77QFTYQJqH5KA = null;
            __cache_OSOvAxhX0XnPQq00RpUPhH = null;
            __cache_Sp8EO0ShbDFQAQYnSSXDTi = null;
            __cache_MHLIUG4ZyzxLMwZWQ5e629 = null;
            __cache_EPjFz3bRypLQHtAL5SPanz = null;
            __cache_KPfXfgZDeldMxzJomm5Leg = null;
            __cache_L5lktLe6ABUPdmxdNgGlvv = null;
            __cache_MRBlPqaeTV7NBO4YpLiqxR = null;
            __cache_LEbz1JI7SPbO4VvfZvRDI9 = null;
            __cache_PTRydPqb7qBLpei07A6pwn = null;
            __cache_AO2sVyhk9rBLtlbZCU3qej = null;
            __cache_P8sv3swONb2PTHbZlJJMoO = null;
            __cache_IBi8YgEQm1SMyO1aJVGo4D = null;
            __cache_PBi0rUvLZ59McN478zzdWs = null;
            __cache_R3XbiRDBJdONNOpVjyHRjL = null;
            __cache_JJRzfolXbMWNqy3HuuWKY6 = null;
            __cache_Rkmvof93GvXPjFuNWdN8Xp = null;
            __cache_QI9MK9NPNkkOtd57U8IJbt = null;
            __cache_MAVMj1B2G4YMCY6eOTysNs = null;
            __cache_DsbvY4ltWnSPYNkvGBm0fI = null;
            __cache_GZvdBhQZuXjLcOhYqsCOfk = null;
            __cache_TmPEy2rXfAUOV7A8iuQaZA = null;
            // Returns the instance itself rather than a copy.
            return gm;
        }
    
        /// <summary>
        /// Builds the IMPORTERS tab once per frame: the eight texture-map pickers with their
        /// previews, the name field and the import bang of a PBR texture set; the model picker with
        /// its scale, pivot, name, preview and import bang; the HDRI picker with its preview and
        /// import bang. The picked paths, names and bangs go out to the scene manager, which hands
        /// them on to the importers.
        /// </summary>
        [VL.AppServices.CompilerServices.ElementAttribute(DocumentId = "EKaxnpfvtpUM8xh9SacZ1z", PersistentId = "J3QPGSTBQprQMv9DSD8NTv", Name = "Update")]
        [VL.Core.CompilerServices.ShowCategoryAttribute(true)]
        [VL.Core.CompilerServices.SmellAttribute((VL.Core.SymbolSmell)8)]
        public ImportersUI_J3QPGSTBQprQMv9DSD8NTv Update(bool OnOpenInside_In, StyleRule_Spectral_R ButtonStyle_In, StyleRule_Spectral_R TXTstyle_In, StyleRule_Spectral_R VectorStyle_In, Vector2 QuarterSize_In, Spread<Vector2> CellPositions_In, out IElementum_I Output_Out, out bool TextureImportBang_Out, out string AlbedoPath_Out, out string MetallicPath_Out, out string RoughnessPath_Out, out string NormalPath_Out, out string HeightPath_Out, out string AOPath_Out, out string EmissivePath_Out, out string PreviewPath_Out, out string NewTextureName_Out, out string ModelPath_Out, out bool ModelImportBang_Out, out string HDRIPath_Out, out bool HDRIImportBang_Out, out System.Tuple<float, Vector3, string> ModelImporterValues_Out)
        {
            // Node context of this instance. Its IsImmutable flag decides throughout whether a
            // cached state object is changed in place or copied before anything is written to it.
            var c = base.__GetContext__();
            // Uses default equality, which is reference equality for types that do not override
            // Equals. It checks whether a fluent widget call returned the very same object, so an
            // immutable context copies a state only when something really changed.
            static bool Same<T>(T a, T b) => System.Collections.Generic.EqualityComparer<T>.Default.Equals(a, b);
            // Collects items into a spread through a builder seeded with the previous spread.
            // Passing the spread kept from the last call lets Commit hand back that same spread
            // when the items are unchanged, which keeps Same checks and cache keys stable.
            // Example: Build(prev, ButtonStyle_In, TXTstyle_In) yields a two-item spread, and prev
            // itself when prev already held those two rules.
            static Spread<T> Build<T>(Spread<T> previous, params T[] items)
            {
                // The builder is sized to the item count, so the result has exactly as many
                // entries as arguments, in argument order.
                var builder = VL.Core.Utils.CollectionBuilders.GetBuilder<T>(previous, items.Length);
                foreach (var item in items)
                    builder.Add(item);
                // Commit ends the builder and returns the spread used from here on as the new
                // previous value.
                return builder.Commit();
            }

            // The pads hold what the previous frame stored: widgets rebuild once more on the frame
            // after the tab opens, and the text-field styles are last frame's rules.
            bool wasOpenInside = OnOpenInside;
            // Every widget below finds its place with GetSlice on this spread, at an index that
            // follows a grid of sixteen positions per row: row r, column k is 16*r + k, so row 23,
            // column 0 is 368. GetSlice wraps an index past the count and falls back to the
            // default position it is given when the spread is empty.
            var cellPositions = CellPositions_In;
            var textFieldStyle = TextFieldStyle;
            var textFieldHovered = TextFiedHoverd;
            // Pickers are one and a half cells wide, previews a square of one cell height.
            _CoreLibBasics_._2D.Vector2._Operations_.Vector_Split(QuarterSize_In, out float quarterWidth, out float quarterHeight);
            // Worked example: a QuarterSize of (0.2, 0.1) gives pickers of 0.29 by 0.1 and square
            // previews of 0.1 by 0.1. The same pickerSize also sizes the captions, the texture
            // name field and the frame caption.
            var pickerSize = new Vector2(quarterWidth * 1.45f, quarterHeight);
            var previewSize = new Vector2(quarterHeight, quarterHeight);

            // Text-field styles: a plain background, and a coloured one while the field is hovered.
            var hoveredClosure = new o() { __fallback___1537 = VL.Core.AppHost.Current };
            // Both setter nodes run every call. Their fresh rules come out as newTextFieldStyle
            // and newTextFieldHovered, which are used here only as arguments to __WITH__, while
            // this call's text fields use textFieldStyle and textFieldHovered read above.
            var textFieldSetters = __p_PXUoxtqOPd6NYLUEC4Lcx5.Update(__v_I3AfE2F9IpUMhvY7yh0ATo, __slot_Trf0c1AKmbaPpFXBGPhzYB, __v_LbPnbxSYXvEQHP5HhPPRpU, __slot_UJYD1tJkbV4O1gZvKFWmWe, __v_CokJTkziYxlLMSV6HyUM6G, __slot_GaGaLN9utxxLIFJ2QpuiTM, __v_T7myHpZJI2uLlGNFnSpcvw, __slot_FsrFeo1aaaQOuelLZOXLgI, out var newTextFieldStyle);
            var textFieldHoveredSetters = __p_POqFW1B7bqSPPAi5xvTzEK.Update(new System.Func<IElementum_I, _VL_Elementa_Query_.Elementa.Query.Validation.Validation_R>(hoveredClosure.cb), __slot_FX0Q146jBe5ORbGsRlDlpn, __v_G14tYx7L0HPOHfpX3x5u0m, __slot_ILWZXPTuJUyL27Bl7v5Dfu, __v_CokJTkziYxlLMSV6HyUM6G, __slot_Q1omFI6eKEzNducCo6yRRU, __v_QS49FaV3sShPDUCFA719RB, __slot_ILWZXPTuJUyL27Bl7v5Dfu, out var newTextFieldHovered);

            // Map labels, built once: the nine rows name the eight maps and the set name.
            var labelsCache = __cache_LfqB2GjcAj3O1NhHtaOqdo ?? new CacheManager<ValueTuple, ValueTuple<IElementum_I>>(ValueTuple.Create(ElementumOps.CreateDefault()));
            // The labels cache is keyed on an empty tuple, which is equal from one call to the
            // next. Apart from a fresh manager, the block therefore reruns only when wasOpenInside
            // is true, so changes to TXTstyle_In or cellPositions reach the labels only on such
            // calls.
            var labelsKey = ValueTuple.Create();
            var labelsOutputs = labelsCache.Outputs;
            // The || operators short-circuit: InputsChanged is evaluated only when wasOpenInside
            // is false.
            if (wasOpenInside || labelsCache.InputsChanged(labelsKey))
            {
                // Restore gives back the state the manager kept for this block, or null before one
                // exists. In that case the nine label widgets, their nine local styles and the
                // group are created.
                var labelsState = VL.AppServices.CompilationHelper.Restore<__OODRYSrzqJgQS7WvOULKB7>(labelsCache.State, c);
                if (labelsState == null)
                {
                    labelsState = new __OODRYSrzqJgQS7WvOULKB7();
                    labelsState.__p_VkisR42xUUIOx9xBbsV5DO = TextLabel_VtxbXcll7OMOUBDdZ0XF57.Create(c.CreateSubContext("EKaxnpfvtpUM8xh9SacZ1z", "VknwS78hQMRUo0cRxjS6LA"));
                    labelsState.__p_GkohvG3nUVvOfDg5Ufcg9W = LocalStyle_CatfYxNQOaOLU7bpCSwmdp.Create(c.CreateSubContext("EKaxnpfvtpUM8xh9SacZ1z", "GkohvG3nUVvOfDg5Ufcg9W"));
                    labelsState.__p_KDCL32kqOK1MGH99SOF8r6 = TextLabel_VtxbXcll7OMOUBDdZ0XF57.Create(c.CreateSubContext("EKaxnpfvtpUM8xh9SacZ1z", "KDGC73pnQM8DUV58IUY8c5"));
                    labelsState.__p_Ca3oH1s8sCYOflCNZw5wll = LocalStyle_CatfYxNQOaOLU7bpCSwmdp.Create(c.CreateSubContext("EKaxnpfvtpUM8xh9SacZ1z", "Ca4bG7f8zHFKeaIOXr7jra"));
                    labelsState.__p_QArqcXmNSMGOCP13WokOut = TextLabel_VtxbXcll7OMOUBDdZ0XF57.Create(c.CreateSubContext("EKaxnpfvtpUM8xh9SacZ1z", "QAecpUrIAFPUZN86AyoQdf"));
                    labelsState.__p_TfFOKIPsm8TN1zE5rh6E4f = LocalStyle_CatfYxNQOaOLU7bpCSwmdp.Create(c.CreateSubContext("EKaxnpfvtpUM8xh9SacZ1z", "TfFFCUGhb4MI1dX3eg7O6u"));
                    labelsState.__p_RoN7ZwtuzicMAW8dF9fs2o = TextLabel_VtxbXcll7OMOUBDdZ0XF57.Create(c.CreateSubContext("EKaxnpfvtpUM8xh9SacZ1z", "RoZ6IhdabubMJR3zF2eq9t"));
                    labelsState.__p_AuSTYIcpYYYQWrPAnksChc = LocalStyle_CatfYxNQOaOLU7bpCSwmdp.Create(c.CreateSubContext("EKaxnpfvtpUM8xh9SacZ1z", "AuSTYIcpYYYQWrPAnksChc"));
                    labelsState.__p_RpUhkYrMik7Loa6jtSgG7K = TextLabel_VtxbXcll7OMOUBDdZ0XF57.Create(c.CreateSubContext("EKaxnpfvtpUM8xh9SacZ1z", "RpWneStUyf0Qoy3jmPdT1C"));
                    labelsState.__p_QVrV44EM71hMzg74QASUKE = LocalStyle_CatfYxNQOaOLU7bpCSwmdp.Create(c.CreateSubContext("EKaxnpfvtpUM8xh9SacZ1z", "QViP70SK02tUyo06PRALQO"));
                    labelsState.__p_N4TB4BSW4OwQQ6pGQkczSY = TextLabel_VtxbXcll7OMOUBDdZ0XF57.Create(c.CreateSubContext("EKaxnpfvtpUM8xh9SacZ1z", "N4FF5IJS1MrUI9hWRhuuIZ"));
                    labelsState.__p_Pg5brOIkv8rMAN1MI16PKK = LocalStyle_CatfYxNQOaOLU7bpCSwmdp.Create(c.CreateSubContext("EKaxnpfvtpUM8xh9SacZ1z", "Pg9idEAzw7cICQ1NS60QVL"));
                    labelsState.__p_S4403qtP6KYQYtogmCvN0U = TextLabel_VtxbXcll7OMOUBDdZ0XF57.Create(c.CreateSubContext("EKaxnpfvtpUM8xh9SacZ1z", "S4154buN2RDDKbuzoAdT7K"));
                    labelsState.__p_MEooxkEEd1cMDl6rM6wZ46 = LocalStyle_CatfYxNQOaOLU7bpCSwmdp.Create(c.CreateSubContext("EKaxnpfvtpUM8xh9SacZ1z", "MEcoknWQe2bEWy8uZ7uY37"));
                    labelsState.__p_S2F1ahkI9zdPX5M44Bfi15 = TextLabel_VtxbXcll7OMOUBDdZ0XF57.Create(c.CreateSubContext("EKaxnpfvtpUM8xh9SacZ1z", "S2C4cylB2qqLH8Z85Buw16"));
                    labelsState.__p_D8I1zL7DrNEMMsoot1Jwu6 = LocalStyle_CatfYxNQOaOLU7bpCSwmdp.Create(c.CreateSubContext("EKaxnpfvtpUM8xh9SacZ1z", "D8D7vU8GoWARGvrmo8Vda7"));
                    labelsState.__p_RZqkiNq5Jm9M97lvfvTJnj = TextLabel_VtxbXcll7OMOUBDdZ0XF57.Create(c.CreateSubContext("EKaxnpfvtpUM8xh9SacZ1z", "RZguuAf5Ep7V58axjsJExi"));
                    labelsState.__p_JZgF65rdYiBMDi2cipEPC1 = LocalStyle_CatfYxNQOaOLU7bpCSwmdp.Create(c.CreateSubContext("EKaxnpfvtpUM8xh9SacZ1z", "JZsN09bvAoNABi2cuvUEW8"));
                    labelsState.__p_UK1AsxKXkIAN6W22TNKTPo = Group_Spectral_EFKtl7LTwtjLjpV9k3Ssm8.Create(c.CreateSubContext("EKaxnpfvtpUM8xh9SacZ1z", "UK4UloACkVWF9B34BYPJIh"));
                }
                // The rows are written into the state itself, so under an immutable context a copy is
                // made first and the cached state stays as it was.
                if (c.IsImmutable)
                    labelsState = new __OODRYSrzqJgQS7WvOULKB7(labelsState);
                // All nine rows share this one label size, so their width does not follow
                // pickerSize.
                var labelSize = __v_Hwwlef6bKVfNG8m5KwJZrX;
                // One row per map, from row 23 down, and the name row last.
                IElementum_I Row(ref TextLabel_VtxbXcll7OMOUBDdZ0XF57 label, ref LocalStyle_CatfYxNQOaOLU7bpCSwmdp style, ref Spread<StyleRule_Spectral_R> rules, ref Spread<IComponent_I> components, Vector2 defaultPosition, int index, string text)
                {
                    // Row builds one label. It takes its cell with the given default, makes
                    // TXTstyle_In the only style rule, turns the style into a component and
                    // attaches that to a label carrying the text. The ref parameters write the new
                    // label, style and spreads straight into labelsState, which is why the state
                    // is copied first under an immutable context.
                    SpreadOps.GetSlice<Vector2>(cellPositions, defaultPosition, index, out var position);
                    rules = Build(rules, TXTstyle_In);
                    style = style.SetStyleRules(rules).GetComponent(out var styleComponent);
                    components = Build(components, styleComponent);
                    label = label.SetPositionSize(position, labelSize).SetText(text).SetExternalComponents(components).GetWidget(out var row);
                    return row;
                }
                // The indices step down by sixteen, one grid row each, and all sit in column 0:
                // 368 is row 23 for ALBEDO, and 240 is row 15 for NAME. The NAME row lines up with
                // the texture name field at 244, column 4 of the same row.
                var labelsRows = new IElementum_I[]
                {
                    Row(ref labelsState.__p_VkisR42xUUIOx9xBbsV5DO, ref labelsState.__p_GkohvG3nUVvOfDg5Ufcg9W, ref labelsState.__pin_group_Style_Rule_In_GkohvG3nUVvOfDg5Ufcg9W, ref labelsState.__pin_group_Input_In_Dz87SRjeQYVMSSGfSNY7kq, __v_LJxABr2rMRTN75oaGKu11M, 368, "ALBEDO"),
                    Row(ref labelsState.__p_KDCL32kqOK1MGH99SOF8r6, ref labelsState.__p_Ca3oH1s8sCYOflCNZw5wll, ref labelsState.__pin_group_Style_Rule_In_Ca3oH1s8sCYOflCNZw5wll, ref labelsState.__pin_group_Input_In_GA4AJQn3PVFMQyWPKZgwss, __v_I9m7iezv3SfNtQqrA2jXNJ, 352, "METALLIC"),
                    Row(ref labelsState.__p_QArqcXmNSMGOCP13WokOut, ref labelsState.__p_TfFOKIPsm8TN1zE5rh6E4f, ref labelsState.__pin_group_Style_Rule_In_TfFOKIPsm8TN1zE5rh6E4f, ref labelsState.__pin_group_Input_In_C4rEUcEgEvXNqDE6QuVsGG, __v_NioD7gYfURPLvaXfzt7HaL, 336, "ROUGHNESS"),
                    Row(ref labelsState.__p_RoN7ZwtuzicMAW8dF9fs2o, ref labelsState.__p_AuSTYIcpYYYQWrPAnksChc, ref labelsState.__pin_group_Style_Rule_In_AuSTYIcpYYYQWrPAnksChc, ref labelsState.__pin_group_Input_In_OJf6QUCuffcLvm5bO6Epr7, __v_QQKDhHQLqdUNOJult8rUfX, 320, "NORMAL"),
                    Row(ref labelsState.__p_RpUhkYrMik7Loa6jtSgG7K, ref labelsState.__p_QVrV44EM71hMzg74QASUKE, ref labelsState.__pin_group_Style_Rule_In_QVrV44EM71hMzg74QASUKE, ref labelsState.__pin_group_Input_In_PsOVuXUm3FMMEaAIOrcgHa, __v_F7kJQnDFWJYPet4o1hLdvM, 304, "HEIGHT"),
                    Row(ref labelsState.__p_N4TB4BSW4OwQQ6pGQkczSY, ref labelsState.__p_Pg5brOIkv8rMAN1MI16PKK, ref labelsState.__pin_group_Style_Rule_In_Pg5brOIkv8rMAN1MI16PKK, ref labelsState.__pin_group_Input_In_E42hv6T4cvFORAOq1MzkeL, __v_GOmjEUiNCa6QTJpWAETsUF, 288, "AO"),
                    Row(ref labelsState.__p_S4403qtP6KYQYtogmCvN0U, ref labelsState.__p_MEooxkEEd1cMDl6rM6wZ46, ref labelsState.__pin_group_Style_Rule_In_MEooxkEEd1cMDl6rM6wZ46, ref labelsState.__pin_group_Input_In_OggL9Ur3E1vQTmCnHsWwYo, __v_LJ9oXafePnXLsyAYLXApAz, 272, "EMISSIVE"),
                    Row(ref labelsState.__p_S2F1ahkI9zdPX5M44Bfi15, ref labelsState.__p_D8I1zL7DrNEMMsoot1Jwu6, ref labelsState.__pin_group_Style_Rule_In_D8I1zL7DrNEMMsoot1Jwu6, ref labelsState.__pin_group_Input_In_L1h4FH5XjGJPvAvddSII04, __v_I67aw2IKqZpN9LEsazNMSB, 256, "PREVIEW"),
                    Row(ref labelsState.__p_RZqkiNq5Jm9M97lvfvTJnj, ref labelsState.__p_JZgF65rdYiBMDi2cipEPC1, ref labelsState.__pin_group_Style_Rule_In_JZgF65rdYiBMDi2cipEPC1, ref labelsState.__pin_group_Input_In_CNsUf3Tr7bVQbOMNkELon5, __v_HbNRD4SljOYL3HtyL2OkZr, 240, "NAME"),
                };
                // The nine rows become the group's input in the order listed, ALBEDO first.
                // Building on the kept spread reuses it when the rows are the same objects.
                labelsState.__pin_group_Input_In_B7feSykeytCK9im9inh7ef = Build(labelsState.__pin_group_Input_In_B7feSykeytCK9im9inh7ef, labelsRows);
                labelsState.__p_UK1AsxKXkIAN6W22TNKTPo = labelsState.__p_UK1AsxKXkIAN6W22TNKTPo.SetInput(labelsState.__pin_group_Input_In_B7feSykeytCK9im9inh7ef).GetElementum(out var labelsElement);
                // The element and the state are stored together in the manager, so a later call
                // that skips the block still returns this element through labelsOutputs.
                labelsOutputs = ValueTuple.Create(labelsElement);
                // On skipped calls the else branch only reports the current key to the manager,
                // and labelsOutputs keeps the value read from the manager's Outputs before the
                // branch.
                labelsCache = labelsCache.Update(labelsKey, c.IsImmutable, false, labelsState, labelsOutputs);
            }
            else
                labelsCache.Update(labelsKey, c.IsImmutable, false);

            // Albedo picker, row 23: its path is kept in __slot_LmAlgRV3nLGQFkjuXW7U6O and sent out as AlbedoPath.
            var albedoHover = __p_EqmX9GxP9XqONtxJKzlIv2.GetHovered(out bool albedoHovered);
            // Seed outputs are a default element and an empty path, so AlbedoPath stays "" until a
            // file has been picked and the block has run. The hover value read just above comes
            // from the component attached to this same picker.
            var albedoCache = __cache_RIRwnhlGelbLNwhWiVRl3Z ?? new CacheManager<ValueTuple<Hoverable_C>, (IElementum_I, string)>((ElementumOps.CreateDefault(), ""));
            // The key holds only the hover value. When the block is otherwise skipped, the picker
            // and its path are rebuilt on the call where that value changes.
            var albedoKey = ValueTuple.Create(albedoHover);
            var albedoOutputs = albedoCache.Outputs;
            // While the pointer rests on the picker, the hover flag forces the block to run every
            // call, which is what lets the dialog widget register a click. Away from it, the block
            // runs only on a changed hover value, a reopened tab or a new manager.
            if (albedoHovered || wasOpenInside || albedoCache.InputsChanged(albedoKey))
            {
                var albedoState = VL.AppServices.CompilationHelper.Restore<__QvhrFSJGFeKL1pUV9GgzYR>(albedoCache.State, c);
                if (albedoState == null)
                {
                    // On first use the state gets a path dialog and a local style, each on its own
                    // sub-context id, and both of its pin groups are set to null.
                    albedoState = new __QvhrFSJGFeKL1pUV9GgzYR { __pin_group_Style_Rule_In_DtJeT8HHYWZOxUMfHkbJmS = null, __pin_group_Component_In_RhUohf5CwTTM5WXilpLkWt = null };
                    albedoState.__p_RhUohf5CwTTM5WXilpLkWt = PathDialog_OOzuo9zQlCtM4QzFUfgTJt.Create(c.CreateSubContext("EKaxnpfvtpUM8xh9SacZ1z", "RhDyip5JxRVE6GZusgSrSj"));
                    albedoState.__p_DtJeT8HHYWZOxUMfHkbJmS = LocalStyle_CatfYxNQOaOLU7bpCSwmdp.Create(c.CreateSubContext("EKaxnpfvtpUM8xh9SacZ1z", "DtZqK9UDYUOZaWYyOymHoD"));
                }
                // 372 = 16*23 + 4, column 4 of the albedo row, to the right of the ALBEDO label in
                // column 0.
                SpreadOps.GetSlice<Vector2>(cellPositions, __v_PmHMQ0aPMWaM5rcofdwR1b, 372, out var albedoPosition);
                // The filter string uses the description|pattern form, here a single entry that
                // lists every file. The other arguments are fixed for all eight map pickers.
                var albedoDialog = albedoState.__p_RhUohf5CwTTM5WXilpLkWt
                    .SetPositionSize(albedoPosition, pickerSize, __v_Bl1z5r7KPFXMzv1Xgxvogx)
                    .SetDialogAttributes(true, __v_RcoBqJJGAETO5JtaTs98bj, "All files|*.*", false);
                // Two rules in order: the button style first, then the text style, built on the
                // spread the state kept from the previous run.
                var albedoRules = Build(albedoState.__pin_group_Style_Rule_In_DtJeT8HHYWZOxUMfHkbJmS, ButtonStyle_In, TXTstyle_In);
                var albedoStyle = albedoState.__p_DtJeT8HHYWZOxUMfHkbJmS.SetStyleRules(albedoRules).GetComponent(out var albedoStyleComponent);
                // The picker receives its style component and then the hover component. That hover
                // component is the one GetHovered reads above, closing the loop between hovering
                // and rebuilding.
                var albedoComponents = Build<IComponent_I>(albedoState.__pin_group_Component_In_RhUohf5CwTTM5WXilpLkWt, albedoStyleComponent, albedoHover);
                // GetValue reads the path the dialog currently holds, after the components are
                // attached, and this value becomes the second output.
                albedoDialog = albedoDialog.SetExternalComponents(albedoComponents).GetWidget(out var albedoElement).GetValue(out string albedoPicked);
                // Under a mutable context the state is always rewritten. Under an immutable one it
                // is copied and rewritten only if any of the four new values differs from the kept
                // one by Same, so a call that changes nothing leaves the stored state untouched.
                if (!c.IsImmutable || !(Same(albedoDialog, albedoState.__p_RhUohf5CwTTM5WXilpLkWt) && Same(albedoRules, albedoState.__pin_group_Style_Rule_In_DtJeT8HHYWZOxUMfHkbJmS) && Same(albedoStyle, albedoState.__p_DtJeT8HHYWZOxUMfHkbJmS) && Same(albedoComponents, albedoState.__pin_group_Component_In_RhUohf5CwTTM5WXilpLkWt)))
                {
                    if (c.IsImmutable)
                        albedoState = new __QvhrFSJGFeKL1pUV9GgzYR(albedoState);
                    albedoState.__p_RhUohf5CwTTM5WXilpLkWt = albedoDialog;
                    albedoState.__pin_group_Style_Rule_In_DtJeT8HHYWZOxUMfHkbJmS = albedoRules;
                    albedoState.__p_DtJeT8HHYWZOxUMfHkbJmS = albedoStyle;
                    albedoState.__pin_group_Component_In_RhUohf5CwTTM5WXilpLkWt = albedoComponents;
                }
                // Element and path travel together in the outputs, so a skipped call returns the
                // same pair and the last picked path keeps flowing out.
                albedoOutputs = (albedoElement, albedoPicked);
                // The manager stores the key, the state and the outputs together; the returned
                // manager is the one passed on to __WITH__.
                albedoCache = albedoCache.Update(albedoKey, c.IsImmutable, false, albedoState, albedoOutputs);
            }
            else
                albedoCache.Update(albedoKey, c.IsImmutable, false);
            // albedoPath feeds the albedo preview and AlbedoPath_Out. On skipped calls it repeats
            // the last stored path.
            var albedoPath = albedoOutputs.Item2;

            // Metallic picker, row 22: its path is kept in __slot_KUHIVQf2hZzNhLGuNzcYje and sent out as MetallicPath.
            var metallicHover = __p_JcVA3f5pvmxNjn4KsxNhE7.GetHovered(out bool metallicHovered);
            // Same pattern as the albedo picker, with its own hover component, cache field and
            // state type. The map pickers share nothing but the input styles, pickerSize and the
            // cell spread.
            var metallicCache = __cache_K8FBF3ZDxZhNjxS9TnENYL ?? new CacheManager<ValueTuple<Hoverable_C>, (IElementum_I, string)>((ElementumOps.CreateDefault(), ""));
            var metallicKey = ValueTuple.Create(metallicHover);
            var metallicOutputs = metallicCache.Outputs;
            if (metallicHovered || wasOpenInside || metallicCache.InputsChanged(metallicKey))
            {
                var metallicState = VL.AppServices.CompilationHelper.Restore<__JksJzmZ4RXbNCvhRHZhXUI>(metallicCache.State, c);
                if (metallicState == null)
                {
                    metallicState = new __JksJzmZ4RXbNCvhRHZhXUI { __pin_group_Style_Rule_In_IAkxabblaC5MCjsRUo2Bsv = null, __pin_group_Component_In_DpFRjAvcPoRPj2vP8aQqQN = null };
                    metallicState.__p_DpFRjAvcPoRPj2vP8aQqQN = PathDialog_OOzuo9zQlCtM4QzFUfgTJt.Create(c.CreateSubContext("EKaxnpfvtpUM8xh9SacZ1z", "DpCHgKdyCcEQb0cB7zMzDV"));
                    metallicState.__p_IAkxabblaC5MCjsRUo2Bsv = LocalStyle_CatfYxNQOaOLU7bpCSwmdp.Create(c.CreateSubContext("EKaxnpfvtpUM8xh9SacZ1z", "IAreduhpvF9YCoaPCo2Bla"));
                }
                // 356 = 16*22 + 4, column 4 of the metallic row.
                SpreadOps.GetSlice<Vector2>(cellPositions, __v_TBu5IgKEtO0PpqngyrFfv2, 356, out var metallicPosition);
                var metallicDialog = metallicState.__p_DpFRjAvcPoRPj2vP8aQqQN
                    .SetPositionSize(metallicPosition, pickerSize, __v_Kfvjh7MsqYPQLsVvIJk1G6)
                    .SetDialogAttributes(true, __v_ShGmt6YVJBTPLwL3022JzD, "All files|*.*", false);
                var metallicRules = Build(metallicState.__pin_group_Style_Rule_In_IAkxabblaC5MCjsRUo2Bsv, ButtonStyle_In, TXTstyle_In);
                var metallicStyle = metallicState.__p_IAkxabblaC5MCjsRUo2Bsv.SetStyleRules(metallicRules).GetComponent(out var metallicStyleComponent);
                var metallicComponents = Build<IComponent_I>(metallicState.__pin_group_Component_In_DpFRjAvcPoRPj2vP8aQqQN, metallicStyleComponent, metallicHover);
                metallicDialog = metallicDialog.SetExternalComponents(metallicComponents).GetWidget(out var metallicElement).GetValue(out string metallicPicked);
                // If a fluent call hands back a new object, Same fails and the state is copied
                // even when the path itself has not changed.
                if (!c.IsImmutable || !(Same(metallicDialog, metallicState.__p_DpFRjAvcPoRPj2vP8aQqQN) && Same(metallicRules, metallicState.__pin_group_Style_Rule_In_IAkxabblaC5MCjsRUo2Bsv) && Same(metallicStyle, metallicState.__p_IAkxabblaC5MCjsRUo2Bsv) && Same(metallicComponents, metallicState.__pin_group_Component_In_DpFRjAvcPoRPj2vP8aQqQN)))
                {
                    if (c.IsImmutable)
                        metallicState = new __JksJzmZ4RXbNCvhRHZhXUI(metallicState);
                    metallicState.__p_DpFRjAvcPoRPj2vP8aQqQN = metallicDialog;
                    metallicState.__pin_group_Style_Rule_In_IAkxabblaC5MCjsRUo2Bsv = metallicRules;
                    metallicState.__p_IAkxabblaC5MCjsRUo2Bsv = metallicStyle;
                    metallicState.__pin_group_Component_In_DpFRjAvcPoRPj2vP8aQqQN = metallicComponents;
                }
                metallicOutputs = (metallicElement, metallicPicked);
                metallicCache = metallicCache.Update(metallicKey, c.IsImmutable, false, metallicState, metallicOutputs);
            }
            else
                metallicCache.Update(metallicKey, c.IsImmutable, false);
            // metallicPath goes to MetallicPath_Out and to the metallic change detector further
            // down.
            var metallicPath = metallicOutputs.Item2;

            // Roughness picker, row 21: its path is kept in __slot_KX8fFVaDP7hLZ5ClCawaI0 and sent out as RoughnessPath.
            var roughnessHover = __p_UrzRKQ3y4SuN2sRrbEDzsN.GetHovered(out bool roughnessHovered);
            // Seeded like the others with an empty path, so RoughnessPath is "" until the block
            // first runs with a picked file.
            var roughnessCache = __cache_RgvoawVrDsbLJotDV2nR6m ?? new CacheManager<ValueTuple<Hoverable_C>, (IElementum_I, string)>((ElementumOps.CreateDefault(), ""));
            var roughnessKey = ValueTuple.Create(roughnessHover);
            var roughnessOutputs = roughnessCache.Outputs;
            if (roughnessHovered || wasOpenInside || roughnessCache.InputsChanged(roughnessKey))
            {
                var roughnessState = VL.AppServices.CompilationHelper.Restore<__HctufKLWr2JLRXLIC3pUxb>(roughnessCache.State, c);
                if (roughnessState == null)
                {
                    roughnessState = new __HctufKLWr2JLRXLIC3pUxb { __pin_group_Style_Rule_In_IG53TiYOFp7Oqz7Dz6RIDb = null, __pin_group_Component_In_QA6FQakdhdjN0jYjTmYxR0 = null };
                    roughnessState.__p_QA6FQakdhdjN0jYjTmYxR0 = PathDialog_OOzuo9zQlCtM4QzFUfgTJt.Create(c.CreateSubContext("EKaxnpfvtpUM8xh9SacZ1z", "QA4GXftgpabT2sNzOpUgW0"));
                    roughnessState.__p_IG53TiYOFp7Oqz7Dz6RIDb = LocalStyle_CatfYxNQOaOLU7bpCSwmdp.Create(c.CreateSubContext("EKaxnpfvtpUM8xh9SacZ1z", "IG85KmUZSs3Pna0Yl4HYBj"));
                }
                // 340 = 16*21 + 4, column 4 of the roughness row.
                SpreadOps.GetSlice<Vector2>(cellPositions, __v_SmpnWF5uiNVOFHXN9GzJUV, 340, out var roughnessPosition);
                var roughnessDialog = roughnessState.__p_QA6FQakdhdjN0jYjTmYxR0
                    .SetPositionSize(roughnessPosition, pickerSize, __v_KtyOJdq2pdVOU8RSUJdd3r)
                    .SetDialogAttributes(true, __v_ND3KJFUVuBhNY0VhDeVR7E, "All files|*.*", false);
                var roughnessRules = Build(roughnessState.__pin_group_Style_Rule_In_IG53TiYOFp7Oqz7Dz6RIDb, ButtonStyle_In, TXTstyle_In);
                var roughnessStyle = roughnessState.__p_IG53TiYOFp7Oqz7Dz6RIDb.SetStyleRules(roughnessRules).GetComponent(out var roughnessStyleComponent);
                var roughnessComponents = Build<IComponent_I>(roughnessState.__pin_group_Component_In_QA6FQakdhdjN0jYjTmYxR0, roughnessStyleComponent, roughnessHover);
                roughnessDialog = roughnessDialog.SetExternalComponents(roughnessComponents).GetWidget(out var roughnessElement).GetValue(out string roughnessPicked);
                if (!c.IsImmutable || !(Same(roughnessDialog, roughnessState.__p_QA6FQakdhdjN0jYjTmYxR0) && Same(roughnessRules, roughnessState.__pin_group_Style_Rule_In_IG53TiYOFp7Oqz7Dz6RIDb) && Same(roughnessStyle, roughnessState.__p_IG53TiYOFp7Oqz7Dz6RIDb) && Same(roughnessComponents, roughnessState.__pin_group_Component_In_QA6FQakdhdjN0jYjTmYxR0)))
                {
                    if (c.IsImmutable)
                        roughnessState = new __HctufKLWr2JLRXLIC3pUxb(roughnessState);
                    roughnessState.__p_QA6FQakdhdjN0jYjTmYxR0 = roughnessDialog;
                    roughnessState.__pin_group_Style_Rule_In_IG53TiYOFp7Oqz7Dz6RIDb = roughnessRules;
                    roughnessState.__p_IG53TiYOFp7Oqz7Dz6RIDb = roughnessStyle;
                    roughnessState.__pin_group_Component_In_QA6FQakdhdjN0jYjTmYxR0 = roughnessComponents;
                }
                roughnessOutputs = (roughnessElement, roughnessPicked);
                roughnessCache = roughnessCache.Update(roughnessKey, c.IsImmutable, false, roughnessState, roughnessOutputs);
            }
            else
                roughnessCache.Update(roughnessKey, c.IsImmutable, false);
            // roughnessPath feeds the roughness preview and RoughnessPath_Out.
            var roughnessPath = roughnessOutputs.Item2;

            // Normal picker, row 20: its path is kept in __slot_Lw24jJL0bRNNsj6SrgeZt5 and sent out as NormalPath.
            var normalHover = __p_VaoezkqK5gMNBjSqmFRUD1.GetHovered(out bool normalHovered);
            // The normal picker repeats the same cache shape. Its seed outputs hold a default
            // element, which the panel shows until the first run fills them.
            var normalCache = __cache_OsBTFJJUTahQQnhm2EhTMV ?? new CacheManager<ValueTuple<Hoverable_C>, (IElementum_I, string)>((ElementumOps.CreateDefault(), ""));
            var normalKey = ValueTuple.Create(normalHover);
            var normalOutputs = normalCache.Outputs;
            // Hover, reopen and key change are ORed, so a set hover flag alone runs the block.
            // InputsChanged is then not called, because || short-circuits.
            if (normalHovered || wasOpenInside || normalCache.InputsChanged(normalKey))
            {
                var normalState = VL.AppServices.CompilationHelper.Restore<__CyqCsDSj3TuOtFb2ed0vOy>(normalCache.State, c);
                if (normalState == null)
                {
                    normalState = new __CyqCsDSj3TuOtFb2ed0vOy { __pin_group_Style_Rule_In_UvaHWNwk1JKL2FAdifeyJy = null, __pin_group_Component_In_IR9kEjtBaSYPbMtHuOOLMF = null };
                    normalState.__p_IR9kEjtBaSYPbMtHuOOLMF = PathDialog_OOzuo9zQlCtM4QzFUfgTJt.Create(c.CreateSubContext("EKaxnpfvtpUM8xh9SacZ1z", "IR3sGpbUrQAOwQjPwEKNPB"));
                    normalState.__p_UvaHWNwk1JKL2FAdifeyJy = LocalStyle_CatfYxNQOaOLU7bpCSwmdp.Create(c.CreateSubContext("EKaxnpfvtpUM8xh9SacZ1z", "UvlWDTld1BST3VWdfpupMq"));
                }
                // 324 = 16*20 + 4, column 4 of the normal row.
                SpreadOps.GetSlice<Vector2>(cellPositions, __v_Nu8OjKQDdKAQYCxXmOAIvh, 324, out var normalPosition);
                var normalDialog = normalState.__p_IR9kEjtBaSYPbMtHuOOLMF
                    .SetPositionSize(normalPosition, pickerSize, __v_ShyHujjbujcMtkmOmnumwK)
                    .SetDialogAttributes(true, __v_Ayo5dmGWsgsMImmfqf6iqe, "All files|*.*", false);
                var normalRules = Build(normalState.__pin_group_Style_Rule_In_UvaHWNwk1JKL2FAdifeyJy, ButtonStyle_In, TXTstyle_In);
                var normalStyle = normalState.__p_UvaHWNwk1JKL2FAdifeyJy.SetStyleRules(normalRules).GetComponent(out var normalStyleComponent);
                var normalComponents = Build<IComponent_I>(normalState.__pin_group_Component_In_IR9kEjtBaSYPbMtHuOOLMF, normalStyleComponent, normalHover);
                normalDialog = normalDialog.SetExternalComponents(normalComponents).GetWidget(out var normalElement).GetValue(out string normalPicked);
                if (!c.IsImmutable || !(Same(normalDialog, normalState.__p_IR9kEjtBaSYPbMtHuOOLMF) && Same(normalRules, normalState.__pin_group_Style_Rule_In_UvaHWNwk1JKL2FAdifeyJy) && Same(normalStyle, normalState.__p_UvaHWNwk1JKL2FAdifeyJy) && Same(normalComponents, normalState.__pin_group_Component_In_IR9kEjtBaSYPbMtHuOOLMF)))
                {
                    if (c.IsImmutable)
                        normalState = new __CyqCsDSj3TuOtFb2ed0vOy(normalState);
                    normalState.__p_IR9kEjtBaSYPbMtHuOOLMF = normalDialog;
                    normalState.__pin_group_Style_Rule_In_UvaHWNwk1JKL2FAdifeyJy = normalRules;
                    normalState.__p_UvaHWNwk1JKL2FAdifeyJy = normalStyle;
                    normalState.__pin_group_Component_In_IR9kEjtBaSYPbMtHuOOLMF = normalComponents;
                }
                normalOutputs = (normalElement, normalPicked);
                normalCache = normalCache.Update(normalKey, c.IsImmutable, false, normalState, normalOutputs);
            }
            else
                normalCache.Update(normalKey, c.IsImmutable, false);
            // normalPath goes out as NormalPath and into the normal preview's detector.
            var normalPath = normalOutputs.Item2;

            // Height picker, row 19: its path is kept in __slot_ET6bvmIOeFIP4kgmRuQWQF and sent out as HeightPath.
            var heightHover = __p_PPxLdI4OHJ1O01RmgHF9vA.GetHovered(out bool heightHovered);
            // Height picker: same shape, with its own state type and cache field.
            var heightCache = __cache_VVemSABrAdIOhDwcfCMePK ?? new CacheManager<ValueTuple<Hoverable_C>, (IElementum_I, string)>((ElementumOps.CreateDefault(), ""));
            var heightKey = ValueTuple.Create(heightHover);
            var heightOutputs = heightCache.Outputs;
            if (heightHovered || wasOpenInside || heightCache.InputsChanged(heightKey))
            {
                var heightState = VL.AppServices.CompilationHelper.Restore<__AjHVCfOj0rrOaIGiYyLCKm>(heightCache.State, c);
                if (heightState == null)
                {
                    heightState = new __AjHVCfOj0rrOaIGiYyLCKm { __pin_group_Style_Rule_In_Tvv2HYogWoFLP6MZMq08zt = null, __pin_group_Component_In_Tt8Ndt0UHWXNIoDG78mrCI = null };
                    heightState.__p_Tt8Ndt0UHWXNIoDG78mrCI = PathDialog_OOzuo9zQlCtM4QzFUfgTJt.Create(c.CreateSubContext("EKaxnpfvtpUM8xh9SacZ1z", "Tt2Wmf5ZIVGFFbGQ07avII"));
                    heightState.__p_Tvv2HYogWoFLP6MZMq08zt = LocalStyle_CatfYxNQOaOLU7bpCSwmdp.Create(c.CreateSubContext("EKaxnpfvtpUM8xh9SacZ1z", "Tvc1KTkhAzPCT7BMJd72fy"));
                }
                // 308 = 16*19 + 4, column 4 of the height row.
                SpreadOps.GetSlice<Vector2>(cellPositions, __v_EUltczcI2suLMBxm0zkjFa, 308, out var heightPosition);
                var heightDialog = heightState.__p_Tt8Ndt0UHWXNIoDG78mrCI
                    .SetPositionSize(heightPosition, pickerSize, __v_H45QZ7ULwXrPUYMV1Fu86V)
                    .SetDialogAttributes(true, __v_Ps3Eu3ZlvvbOrRC39nuY4P, "All files|*.*", false);
                var heightRules = Build(heightState.__pin_group_Style_Rule_In_Tvv2HYogWoFLP6MZMq08zt, ButtonStyle_In, TXTstyle_In);
                var heightStyle = heightState.__p_Tvv2HYogWoFLP6MZMq08zt.SetStyleRules(heightRules).GetComponent(out var heightStyleComponent);
                var heightComponents = Build<IComponent_I>(heightState.__pin_group_Component_In_Tt8Ndt0UHWXNIoDG78mrCI, heightStyleComponent, heightHover);
                heightDialog = heightDialog.SetExternalComponents(heightComponents).GetWidget(out var heightElement).GetValue(out string heightPicked);
                if (!c.IsImmutable || !(Same(heightDialog, heightState.__p_Tt8Ndt0UHWXNIoDG78mrCI) && Same(heightRules, heightState.__pin_group_Style_Rule_In_Tvv2HYogWoFLP6MZMq08zt) && Same(heightStyle, heightState.__p_Tvv2HYogWoFLP6MZMq08zt) && Same(heightComponents, heightState.__pin_group_Component_In_Tt8Ndt0UHWXNIoDG78mrCI)))
                {
                    if (c.IsImmutable)
                        heightState = new __AjHVCfOj0rrOaIGiYyLCKm(heightState);
                    heightState.__p_Tt8Ndt0UHWXNIoDG78mrCI = heightDialog;
                    heightState.__pin_group_Style_Rule_In_Tvv2HYogWoFLP6MZMq08zt = heightRules;
                    heightState.__p_Tvv2HYogWoFLP6MZMq08zt = heightStyle;
                    heightState.__pin_group_Component_In_Tt8Ndt0UHWXNIoDG78mrCI = heightComponents;
                }
                heightOutputs = (heightElement, heightPicked);
                heightCache = heightCache.Update(heightKey, c.IsImmutable, false, heightState, heightOutputs);
            }
            else
                heightCache.Update(heightKey, c.IsImmutable, false);
            // heightPath feeds the height preview and HeightPath_Out.
            var heightPath = heightOutputs.Item2;

            // AO picker, row 18: its path is kept in __slot_J8ZrIG9t1aDOu65NXOJI1a and sent out as AOPath.
            var aoHover = __p_FQt3Q0AUIPoOgTBJFHd1G1.GetHovered(out bool aoHovered);
            // AO picker: same shape again, keyed only on its hover value.
            var aoCache = __cache_IyNXc5NujpKLaOIXWtSINS ?? new CacheManager<ValueTuple<Hoverable_C>, (IElementum_I, string)>((ElementumOps.CreateDefault(), ""));
            var aoKey = ValueTuple.Create(aoHover);
            var aoOutputs = aoCache.Outputs;
            if (aoHovered || wasOpenInside || aoCache.InputsChanged(aoKey))
            {
                var aoState = VL.AppServices.CompilationHelper.Restore<__GhYlI0mQmX7PGlcD4oIGxa>(aoCache.State, c);
                if (aoState == null)
                {
                    aoState = new __GhYlI0mQmX7PGlcD4oIGxa { __pin_group_Style_Rule_In_DtlThN6lgRQOlPP5HaGJDi = null, __pin_group_Component_In_VB0S4vh3rp0NHGSnrQGuqS = null };
                    aoState.__p_VB0S4vh3rp0NHGSnrQGuqS = PathDialog_OOzuo9zQlCtM4QzFUfgTJt.Create(c.CreateSubContext("EKaxnpfvtpUM8xh9SacZ1z", "VB5R3dv3oj8WGIIzdMRkgG"));
                    aoState.__p_DtlThN6lgRQOlPP5HaGJDi = LocalStyle_CatfYxNQOaOLU7bpCSwmdp.Create(c.CreateSubContext("EKaxnpfvtpUM8xh9SacZ1z", "DtlUwH3jmFSSpDE7SvIJCb"));
                }
                // 292 = 16*18 + 4, column 4 of the AO row.
                SpreadOps.GetSlice<Vector2>(cellPositions, __v_AMqhMl8YaxpOYqvxQ4BuN5, 292, out var aoPosition);
                var aoDialog = aoState.__p_VB0S4vh3rp0NHGSnrQGuqS
                    .SetPositionSize(aoPosition, pickerSize, __v_LaTEz7Qyw0aOY4lL9xyZDH)
                    .SetDialogAttributes(true, __v_UgW2Ce5qEyjLvNT1gFT2zZ, "All files|*.*", false);
                var aoRules = Build(aoState.__pin_group_Style_Rule_In_DtlThN6lgRQOlPP5HaGJDi, ButtonStyle_In, TXTstyle_In);
                var aoStyle = aoState.__p_DtlThN6lgRQOlPP5HaGJDi.SetStyleRules(aoRules).GetComponent(out var aoStyleComponent);
                var aoComponents = Build<IComponent_I>(aoState.__pin_group_Component_In_VB0S4vh3rp0NHGSnrQGuqS, aoStyleComponent, aoHover);
                aoDialog = aoDialog.SetExternalComponents(aoComponents).GetWidget(out var aoElement).GetValue(out string aoPicked);
                if (!c.IsImmutable || !(Same(aoDialog, aoState.__p_VB0S4vh3rp0NHGSnrQGuqS) && Same(aoRules, aoState.__pin_group_Style_Rule_In_DtlThN6lgRQOlPP5HaGJDi) && Same(aoStyle, aoState.__p_DtlThN6lgRQOlPP5HaGJDi) && Same(aoComponents, aoState.__pin_group_Component_In_VB0S4vh3rp0NHGSnrQGuqS)))
                {
                    if (c.IsImmutable)
                        aoState = new __GhYlI0mQmX7PGlcD4oIGxa(aoState);
                    aoState.__p_VB0S4vh3rp0NHGSnrQGuqS = aoDialog;
                    aoState.__pin_group_Style_Rule_In_DtlThN6lgRQOlPP5HaGJDi = aoRules;
                    aoState.__p_DtlThN6lgRQOlPP5HaGJDi = aoStyle;
                    aoState.__pin_group_Component_In_VB0S4vh3rp0NHGSnrQGuqS = aoComponents;
                }
                aoOutputs = (aoElement, aoPicked);
                aoCache = aoCache.Update(aoKey, c.IsImmutable, false, aoState, aoOutputs);
            }
            else
                aoCache.Update(aoKey, c.IsImmutable, false);
            // aoPath goes out as AOPath and into the AO preview's detector.
            var aoPath = aoOutputs.Item2;

            // Emissive picker, row 17: its path is kept in __slot_C3d8b2J9qMQLz2HEmjWYqT and sent out as EmissivePath.
            var emissiveHover = __p_V2topy7F3xDOT7sy9rw1Tz.GetHovered(out bool emissiveHovered);
            // Emissive picker: same shape; its state is copied before writing only under an
            // immutable context.
            var emissiveCache = __cache_NvpeR5SXO77QFTYQJqH5KA ?? new CacheManager<ValueTuple<Hoverable_C>, (IElementum_I, string)>((ElementumOps.CreateDefault(), ""));
            var emissiveKey = ValueTuple.Create(emissiveHover);
            var emissiveOutputs = emissiveCache.Outputs;
            if (emissiveHovered || wasOpenInside || emissiveCache.InputsChanged(emissiveKey))
            {
                var emissiveState = VL.AppServices.CompilationHelper.Restore<__IUp0t6kJ1OTLpXyMKsJnPn>(emissiveCache.State, c);
                if (emissiveState == null)
                {
                    emissiveState = new __IUp0t6kJ1OTLpXyMKsJnPn { __pin_group_Style_Rule_In_JjDYgkbfrzQMvyrJh4Ldbg = null, __pin_group_Component_In_Co1V6zjKKGkMSeJhmLK8jO = null };
                    emissiveState.__p_Co1V6zjKKGkMSeJhmLK8jO = PathDialog_OOzuo9zQlCtM4QzFUfgTJt.Create(c.CreateSubContext("EKaxnpfvtpUM8xh9SacZ1z", "Co9R0jwRIQnZVxLziQO8eK"));
                    emissiveState.__p_JjDYgkbfrzQMvyrJh4Ldbg = LocalStyle_CatfYxNQOaOLU7bpCSwmdp.Create(c.CreateSubContext("EKaxnpfvtpUM8xh9SacZ1z", "JjPUkgtvhvCVbaqIr6Zkru"));
                }
                // 276 = 16*17 + 4, column 4 of the emissive row.
                SpreadOps.GetSlice<Vector2>(cellPositions, __v_CTGAt8HLokXOvBFfMRjRUQ, 276, out var emissivePosition);
                var emissiveDialog = emissiveState.__p_Co1V6zjKKGkMSeJhmLK8jO
                    .SetPositionSize(emissivePosition, pickerSize, __v_P1BbrJKEWuoPeVxYuurOI8)
                    .SetDialogAttributes(true, __v_QFuSe97EgN5QGps4C5PsZ7, "All files|*.*", false);
                var emissiveRules = Build(emissiveState.__pin_group_Style_Rule_In_JjDYgkbfrzQMvyrJh4Ldbg, ButtonStyle_In, TXTstyle_In);
                var emissiveStyle = emissiveState.__p_JjDYgkbfrzQMvyrJh4Ldbg.SetStyleRules(emissiveRules).GetComponent(out var emissiveStyleComponent);
                var emissiveComponents = Build<IComponent_I>(emissiveState.__pin_group_Component_In_Co1V6zjKKGkMSeJhmLK8jO, emissiveStyleComponent, emissiveHover);
                emissiveDialog = emissiveDialog.SetExternalComponents(emissiveComponents).GetWidget(out var emissiveElement).GetValue(out string emissivePicked);
                if (!c.IsImmutable || !(Same(emissiveDialog, emissiveState.__p_Co1V6zjKKGkMSeJhmLK8jO) && Same(emissiveRules, emissiveState.__pin_group_Style_Rule_In_JjDYgkbfrzQMvyrJh4Ldbg) && Same(emissiveStyle, emissiveState.__p_JjDYgkbfrzQMvyrJh4Ldbg) && Same(emissiveComponents, emissiveState.__pin_group_Component_In_Co1V6zjKKGkMSeJhmLK8jO)))
                {
                    if (c.IsImmutable)
                        emissiveState = new __IUp0t6kJ1OTLpXyMKsJnPn(emissiveState);
                    emissiveState.__p_Co1V6zjKKGkMSeJhmLK8jO = emissiveDialog;
                    emissiveState.__pin_group_Style_Rule_In_JjDYgkbfrzQMvyrJh4Ldbg = emissiveRules;
                    emissiveState.__p_JjDYgkbfrzQMvyrJh4Ldbg = emissiveStyle;
                    emissiveState.__pin_group_Component_In_Co1V6zjKKGkMSeJhmLK8jO = emissiveComponents;
                }
                emissiveOutputs = (emissiveElement, emissivePicked);
                emissiveCache = emissiveCache.Update(emissiveKey, c.IsImmutable, false, emissiveState, emissiveOutputs);
            }
            else
                emissiveCache.Update(emissiveKey, c.IsImmutable, false);
            // emissivePath feeds the emissive preview and EmissivePath_Out.
            var emissivePath = emissiveOutputs.Item2;

            // Preview picker, row 16: its path is kept in Emissive and sent out as PreviewPath.
            var previewHover = __p_B86PI0EKvbVQSvNPlKuFFB.GetHovered(out bool previewHovered);
            // Preview-map picker: the last of the eight, with the same cache shape and seed
            // values.
            var previewCache = __cache_OSOvAxhX0XnPQq00RpUPhH ?? new CacheManager<ValueTuple<Hoverable_C>, (IElementum_I, string)>((ElementumOps.CreateDefault(), ""));
            var previewKey = ValueTuple.Create(previewHover);
            var previewOutputs = previewCache.Outputs;
            if (previewHovered || wasOpenInside || previewCache.InputsChanged(previewKey))
            {
                var previewState = VL.AppServices.CompilationHelper.Restore<__KyGV74qRBs8MWl471CK0wu>(previewCache.State, c);
                if (previewState == null)
                {
                    previewState = new __KyGV74qRBs8MWl471CK0wu { __pin_group_Style_Rule_In_SBXASdNhqxaPoY0NtA8MtS = null, __pin_group_Component_In_D286MuCfB9TPCmiTEFJLWi = null };
                    previewState.__p_D286MuCfB9TPCmiTEFJLWi = PathDialog_OOzuo9zQlCtM4QzFUfgTJt.Create(c.CreateSubContext("EKaxnpfvtpUM8xh9SacZ1z", "D251NwVzI6IUVfjBXAYQNe"));
                    previewState.__p_SBXASdNhqxaPoY0NtA8MtS = LocalStyle_CatfYxNQOaOLU7bpCSwmdp.Create(c.CreateSubContext("EKaxnpfvtpUM8xh9SacZ1z", "SBUBGjFhyyqAcT2RlA7QcP"));
                }
                // 260 = 16*16 + 4, column 4 of row 16, one row above the texture name row.
                SpreadOps.GetSlice<Vector2>(cellPositions, __v_LlgaNXrV4QiQTNtMQa613V, 260, out var previewPosition);
                var previewDialog = previewState.__p_D286MuCfB9TPCmiTEFJLWi
                    .SetPositionSize(previewPosition, pickerSize, __v_SafJd4zcPUqPA9ejRWLI4L)
                    .SetDialogAttributes(true, __v_FjqKo2dLfpeNFy0Z9TEYJ4, "All files|*.*", false);
                var previewRules = Build(previewState.__pin_group_Style_Rule_In_SBXASdNhqxaPoY0NtA8MtS, ButtonStyle_In, TXTstyle_In);
                var previewStyle = previewState.__p_SBXASdNhqxaPoY0NtA8MtS.SetStyleRules(previewRules).GetComponent(out var previewStyleComponent);
                var previewComponents = Build<IComponent_I>(previewState.__pin_group_Component_In_D286MuCfB9TPCmiTEFJLWi, previewStyleComponent, previewHover);
                previewDialog = previewDialog.SetExternalComponents(previewComponents).GetWidget(out var previewElement).GetValue(out string previewPicked);
                if (!c.IsImmutable || !(Same(previewDialog, previewState.__p_D286MuCfB9TPCmiTEFJLWi) && Same(previewRules, previewState.__pin_group_Style_Rule_In_SBXASdNhqxaPoY0NtA8MtS) && Same(previewStyle, previewState.__p_SBXASdNhqxaPoY0NtA8MtS) && Same(previewComponents, previewState.__pin_group_Component_In_D286MuCfB9TPCmiTEFJLWi)))
                {
                    if (c.IsImmutable)
                        previewState = new __KyGV74qRBs8MWl471CK0wu(previewState);
                    previewState.__p_D286MuCfB9TPCmiTEFJLWi = previewDialog;
                    previewState.__pin_group_Style_Rule_In_SBXASdNhqxaPoY0NtA8MtS = previewRules;
                    previewState.__p_SBXASdNhqxaPoY0NtA8MtS = previewStyle;
                    previewState.__pin_group_Component_In_D286MuCfB9TPCmiTEFJLWi = previewComponents;
                }
                previewOutputs = (previewElement, previewPicked);
                previewCache = previewCache.Update(previewKey, c.IsImmutable, false, previewState, previewOutputs);
            }
            else
                previewCache.Update(previewKey, c.IsImmutable, false);
            // previewPath goes out as PreviewPath and into its own preview's detector.
            var previewPath = previewOutputs.Item2;

            // Albedo preview: the picture is read again only on the frame its path changes.
            _CoreLibBasics_.IO._Operations_.ToPath(albedoPath, out VL.Lib.IO.Path albedoFile);
            // Turns the albedo path string, empty before any pick, into a Path. The detector node
            // returned here is passed to __WITH__ as albedoChanged, and its flag becomes the whole
            // cache key.
            var albedoChanged = __p_GQd5grHNuBxNSKiQNaFeZW.Update(albedoFile, out bool albedoPathChanged, out _);
            var albedoPreviewCache = __cache_KZwTX9zYJpjNztoeWG6UVp ?? new CacheManager<ValueTuple<bool>, ValueTuple<IElementum_I>>(ValueTuple.Create(ElementumOps.CreateDefault()));
            // Trace: on the call where the path changes the flag is true and the block runs. On
            // the next call the flag is false again, the key differs from the stored true, and the
            // block runs once more. After that it stays skipped until the next change or a
            // reopened tab.
            var albedoPreviewKey = ValueTuple.Create(albedoPathChanged);
            var albedoPreviewOutputs = albedoPreviewCache.Outputs;
            if (albedoPathChanged || wasOpenInside || albedoPreviewCache.InputsChanged(albedoPreviewKey))
            {
                // The state holds an image widget and an image reader; both are created on first
                // use.
                var albedoPreviewState = VL.AppServices.CompilationHelper.Restore<__EQ3rwvfK7x3PfuqV4vRmp3>(albedoPreviewCache.State, c);
                if (albedoPreviewState == null)
                {
                    albedoPreviewState = new __EQ3rwvfK7x3PfuqV4vRmp3();
                    albedoPreviewState.__p_DOWeQuRQNypMvflItLPU0F = Image_DKr3qkRmju4OOtqvvJ1G6o.Create(c.CreateSubContext("EKaxnpfvtpUM8xh9SacZ1z", "DOZgWnSIJstKoplBaSFQ1Q"));
                    albedoPreviewState.__p_Isup4rGOYcXPbwyAeshRpw = _VL_Skia_.Graphics.Skia.IO.ImageReader_UC1s8DxbdtUNPDaHW24IK1.Create(c.CreateSubContext("EKaxnpfvtpUM8xh9SacZ1z", "Isvk3pZUBiIGolmQdzxHmb"));
                }
                // The reader takes the file and yields a SkiaSharp image, which ToImage wraps as
                // an IImage for the Elementa image widget.
                var albedoReader = albedoPreviewState.__p_Isup4rGOYcXPbwyAeshRpw.Update(albedoFile, false, out SkiaSharp.SKImage albedoSkImage);
                _VL_Skia_.Graphics.Skia.Imaging._Operations_.ToImage(albedoSkImage, out VL.Lib.Basics.Imaging.IImage albedoPicture);
                // 378 = 16*23 + 10, column 10 of the albedo row, to the right of its picker.
                SpreadOps.GetSlice<Vector2>(cellPositions, __v_IsDkpozge7cMq7IDBNDrTk, 378, out var albedoPreviewPosition);
                var albedoImage = albedoPreviewState.__p_DOWeQuRQNypMvflItLPU0F
                    .SetPositionSize(albedoPreviewPosition, previewSize, __v_NXLvds4R76ZMzduIl8T0AN)
                    .SetImage(albedoPicture, __v_VfM3U50eM7gMOcfoXif5FX)
                    .GetWidget(out var albedoPreviewElement);
                // Only two values are checked here, the image widget and the reader, since those
                // are the two nodes this block replaces.
                if (!c.IsImmutable || !(Same(albedoImage, albedoPreviewState.__p_DOWeQuRQNypMvflItLPU0F) && Same(albedoReader, albedoPreviewState.__p_Isup4rGOYcXPbwyAeshRpw)))
                {
                    if (c.IsImmutable)
                        albedoPreviewState = new __EQ3rwvfK7x3PfuqV4vRmp3(albedoPreviewState);
                    albedoPreviewState.__p_DOWeQuRQNypMvflItLPU0F = albedoImage;
                    albedoPreviewState.__p_Isup4rGOYcXPbwyAeshRpw = albedoReader;
                }
                // The preview carries only an element, with no value, so on skipped calls the
                // panel keeps showing the last image element.
                albedoPreviewOutputs = ValueTuple.Create(albedoPreviewElement);
                albedoPreviewCache = albedoPreviewCache.Update(albedoPreviewKey, c.IsImmutable, false, albedoPreviewState, albedoPreviewOutputs);
            }
            else
                albedoPreviewCache.Update(albedoPreviewKey, c.IsImmutable, false);

            // Metallic preview: the picture is read again only on the frame its path changes.
            _CoreLibBasics_.IO._Operations_.ToPath(metallicPath, out VL.Lib.IO.Path metallicFile);
            // Detector over the metallic path; its changed flag is the only key of this preview's
            // cache, exactly as for the albedo preview.
            var metallicChanged = __p_C5Pjii9lDT3Oe96U2i8opr.Update(metallicFile, out bool metallicPathChanged, out _);
            var metallicPreviewCache = __cache_Sp8EO0ShbDFQAQYnSSXDTi ?? new CacheManager<ValueTuple<bool>, ValueTuple<IElementum_I>>(ValueTuple.Create(ElementumOps.CreateDefault()));
            var metallicPreviewKey = ValueTuple.Create(metallicPathChanged);
            var metallicPreviewOutputs = metallicPreviewCache.Outputs;
            if (metallicPathChanged || wasOpenInside || metallicPreviewCache.InputsChanged(metallicPreviewKey))
            {
                var metallicPreviewState = VL.AppServices.CompilationHelper.Restore<__Pg3vbqz3CTwMCteeWnJX2C>(metallicPreviewCache.State, c);
                if (metallicPreviewState == null)
                {
                    metallicPreviewState = new __Pg3vbqz3CTwMCteeWnJX2C();
                    metallicPreviewState.__p_NAnZkxmxjnRMOZbiiLCz0I = Image_DKr3qkRmju4OOtqvvJ1G6o.Create(c.CreateSubContext("EKaxnpfvtpUM8xh9SacZ1z", "NAvUrvnrpuYCBQtlkEJn3P"));
                    metallicPreviewState.__p_SHZ5TMSojdPP3QFs5nLySa = _VL_Skia_.Graphics.Skia.IO.ImageReader_UC1s8DxbdtUNPDaHW24IK1.Create(c.CreateSubContext("EKaxnpfvtpUM8xh9SacZ1z", "SHT4WWItiwEV8RSo7kKlCk"));
                }
                // As with every preview, the reader runs only when the block runs, so unchanged
                // paths are not read again on each call.
                var metallicReader = metallicPreviewState.__p_SHZ5TMSojdPP3QFs5nLySa.Update(metallicFile, false, out SkiaSharp.SKImage metallicSkImage);
                _VL_Skia_.Graphics.Skia.Imaging._Operations_.ToImage(metallicSkImage, out VL.Lib.Basics.Imaging.IImage metallicPicture);
                // 362 = 16*22 + 10, column 10 of the metallic row.
                SpreadOps.GetSlice<Vector2>(cellPositions, __v_KJZcQHaIfeAMzsMnlVzCdt, 362, out var metallicPreviewPosition);
                var metallicImage = metallicPreviewState.__p_NAnZkxmxjnRMOZbiiLCz0I
                    .SetPositionSize(metallicPreviewPosition, previewSize, __v_I0Il0cPLMnOQJP5FhDiZ52)
                    .SetImage(metallicPicture, __v_NEVpHeltJLOMTjGhHxARmm)
                    .GetWidget(out var metallicPreviewElement);
                if (!c.IsImmutable || !(Same(metallicImage, metallicPreviewState.__p_NAnZkxmxjnRMOZbiiLCz0I) && Same(metallicReader, metallicPreviewState.__p_SHZ5TMSojdPP3QFs5nLySa)))
                {
                    if (c.IsImmutable)
                        metallicPreviewState = new __Pg3vbqz3CTwMCteeWnJX2C(metallicPreviewState);
                    metallicPreviewState.__p_NAnZkxmxjnRMOZbiiLCz0I = metallicImage;
                    metallicPreviewState.__p_SHZ5TMSojdPP3QFs5nLySa = metallicReader;
                }
                metallicPreviewOutputs = ValueTuple.Create(metallicPreviewElement);
                metallicPreviewCache = metallicPreviewCache.Update(metallicPreviewKey, c.IsImmutable, false, metallicPreviewState, metallicPreviewOutputs);
            }
            else
                metallicPreviewCache.Update(metallicPreviewKey, c.IsImmutable, false);

            // Roughness preview: the picture is read again only on the frame its path changes.
            _CoreLibBasics_.IO._Operations_.ToPath(roughnessPath, out VL.Lib.IO.Path roughnessFile);
            // Roughness detector; its flag keys the roughness preview cache.
            var roughnessChanged = __p_H7DXW73LAS0QMoO9BQa7Cn.Update(roughnessFile, out bool roughnessPathChanged, out _);
            var roughnessPreviewCache = __cache_MHLIUG4ZyzxLMwZWQ5e629 ?? new CacheManager<ValueTuple<bool>, ValueTuple<IElementum_I>>(ValueTuple.Create(ElementumOps.CreateDefault()));
            var roughnessPreviewKey = ValueTuple.Create(roughnessPathChanged);
            var roughnessPreviewOutputs = roughnessPreviewCache.Outputs;
            if (roughnessPathChanged || wasOpenInside || roughnessPreviewCache.InputsChanged(roughnessPreviewKey))
            {
                var roughnessPreviewState = VL.AppServices.CompilationHelper.Restore<__QnykV1KwBnVNkfdH85pDqy>(roughnessPreviewCache.State, c);
                if (roughnessPreviewState == null)
                {
                    roughnessPreviewState = new __QnykV1KwBnVNkfdH85pDqy();
                    roughnessPreviewState.__p_EUmJm057JURN7LsXt7UtXk = Image_DKr3qkRmju4OOtqvvJ1G6o.Create(c.CreateSubContext("EKaxnpfvtpUM8xh9SacZ1z", "EUbDv507RAQG0QmMj0BsPf"));
                    roughnessPreviewState.__p_PyvzMvZP5fkNWFfaBGSmmY = _VL_Skia_.Graphics.Skia.IO.ImageReader_UC1s8DxbdtUNPDaHW24IK1.Create(c.CreateSubContext("EKaxnpfvtpUM8xh9SacZ1z", "PysyPyLL3ehLYRwqRZNloH"));
                }
                var roughnessReader = roughnessPreviewState.__p_PyvzMvZP5fkNWFfaBGSmmY.Update(roughnessFile, false, out SkiaSharp.SKImage roughnessSkImage);
                _VL_Skia_.Graphics.Skia.Imaging._Operations_.ToImage(roughnessSkImage, out VL.Lib.Basics.Imaging.IImage roughnessPicture);
                // 346 = 16*21 + 10, column 10 of the roughness row.
                SpreadOps.GetSlice<Vector2>(cellPositions, __v_RdoBLWKdiSyQFqalVyFeG2, 346, out var roughnessPreviewPosition);
                var roughnessImage = roughnessPreviewState.__p_EUmJm057JURN7LsXt7UtXk
                    .SetPositionSize(roughnessPreviewPosition, previewSize, __v_PtUBDgJ2wizN9rTSMr9WEF)
                    .SetImage(roughnessPicture, __v_HQsf3tN8VvIPjX7Ix05fgg)
                    .GetWidget(out var roughnessPreviewElement);
                if (!c.IsImmutable || !(Same(roughnessImage, roughnessPreviewState.__p_EUmJm057JURN7LsXt7UtXk) && Same(roughnessReader, roughnessPreviewState.__p_PyvzMvZP5fkNWFfaBGSmmY)))
                {
                    if (c.IsImmutable)
                        roughnessPreviewState = new __QnykV1KwBnVNkfdH85pDqy(roughnessPreviewState);
                    roughnessPreviewState.__p_EUmJm057JURN7LsXt7UtXk = roughnessImage;
                    roughnessPreviewState.__p_PyvzMvZP5fkNWFfaBGSmmY = roughnessReader;
                }
                roughnessPreviewOutputs = ValueTuple.Create(roughnessPreviewElement);
                roughnessPreviewCache = roughnessPreviewCache.Update(roughnessPreviewKey, c.IsImmutable, false, roughnessPreviewState, roughnessPreviewOutputs);
            }
            else
                roughnessPreviewCache.Update(roughnessPreviewKey, c.IsImmutable, false);

            // Normal preview: the picture is read again only on the frame its path changes.
            _CoreLibBasics_.IO._Operations_.ToPath(normalPath, out VL.Lib.IO.Path normalFile);
            // Normal detector; its flag keys the normal preview cache.
            var normalChanged = __p_AFIj8Vr8NN8PENMhdRZkVz.Update(normalFile, out bool normalPathChanged, out _);
            var normalPreviewCache = __cache_EPjFz3bRypLQHtAL5SPanz ?? new CacheManager<ValueTuple<bool>, ValueTuple<IElementum_I>>(ValueTuple.Create(ElementumOps.CreateDefault()));
            var normalPreviewKey = ValueTuple.Create(normalPathChanged);
            var normalPreviewOutputs = normalPreviewCache.Outputs;
            if (normalPathChanged || wasOpenInside || normalPreviewCache.InputsChanged(normalPreviewKey))
            {
                var normalPreviewState = VL.AppServices.CompilationHelper.Restore<__Rimqt5UHmfNNMdMs1msOwC>(normalPreviewCache.State, c);
                if (normalPreviewState == null)
                {
                    normalPreviewState = new __Rimqt5UHmfNNMdMs1msOwC();
                    normalPreviewState.__p_Rb9qK0whfohL6fGHCvbXb4 = Image_DKr3qkRmju4OOtqvvJ1G6o.Create(c.CreateSubContext("EKaxnpfvtpUM8xh9SacZ1z", "Rb5aI6mtmfkT9kQDXxiZg9"));
                    normalPreviewState.__p_Okwbmlpv3D8MRakR3O94KR = _VL_Skia_.Graphics.Skia.IO.ImageReader_UC1s8DxbdtUNPDaHW24IK1.Create(c.CreateSubContext("EKaxnpfvtpUM8xh9SacZ1z", "Okszylgy1I0MFbfC3K14AS"));
                }
                var normalReader = normalPreviewState.__p_Okwbmlpv3D8MRakR3O94KR.Update(normalFile, false, out SkiaSharp.SKImage normalSkImage);
                _VL_Skia_.Graphics.Skia.Imaging._Operations_.ToImage(normalSkImage, out VL.Lib.Basics.Imaging.IImage normalPicture);
                // 330 = 16*20 + 10, column 10 of the normal row.
                SpreadOps.GetSlice<Vector2>(cellPositions, __v_Im1tNMMj7rOPK0biR56fcD, 330, out var normalPreviewPosition);
                var normalImage = normalPreviewState.__p_Rb9qK0whfohL6fGHCvbXb4
                    .SetPositionSize(normalPreviewPosition, previewSize, __v_IWwFWR0y1UMQYBuTkAiryH)
                    .SetImage(normalPicture, __v_QRzXqlOCXwUP18UyBkrkrP)
                    .GetWidget(out var normalPreviewElement);
                if (!c.IsImmutable || !(Same(normalImage, normalPreviewState.__p_Rb9qK0whfohL6fGHCvbXb4) && Same(normalReader, normalPreviewState.__p_Okwbmlpv3D8MRakR3O94KR)))
                {
                    if (c.IsImmutable)
                        normalPreviewState = new __Rimqt5UHmfNNMdMs1msOwC(normalPreviewState);
                    normalPreviewState.__p_Rb9qK0whfohL6fGHCvbXb4 = normalImage;
                    normalPreviewState.__p_Okwbmlpv3D8MRakR3O94KR = normalReader;
                }
                normalPreviewOutputs = ValueTuple.Create(normalPreviewElement);
                normalPreviewCache = normalPreviewCache.Update(normalPreviewKey, c.IsImmutable, false, normalPreviewState, normalPreviewOutputs);
            }
            else
                normalPreviewCache.Update(normalPreviewKey, c.IsImmutable, false);

            // Height preview: the picture is read again only on the frame its path changes.
            _CoreLibBasics_.IO._Operations_.ToPath(heightPath, out VL.Lib.IO.Path heightFile);
            // Height detector; its flag keys the height preview cache.
            var heightChanged = __p_B65jee2iUF2NE7m5pmW0Ko.Update(heightFile, out bool heightPathChanged, out _);
            var heightPreviewCache = __cache_KPfXfgZDeldMxzJomm5Leg ?? new CacheManager<ValueTuple<bool>, ValueTuple<IElementum_I>>(ValueTuple.Create(ElementumOps.CreateDefault()));
            var heightPreviewKey = ValueTuple.Create(heightPathChanged);
            var heightPreviewOutputs = heightPreviewCache.Outputs;
            if (heightPathChanged || wasOpenInside || heightPreviewCache.InputsChanged(heightPreviewKey))
            {
                var heightPreviewState = VL.AppServices.CompilationHelper.Restore<__HNNluY67nkvOKRZBQ4nLWU>(heightPreviewCache.State, c);
                if (heightPreviewState == null)
                {
                    heightPreviewState = new __HNNluY67nkvOKRZBQ4nLWU();
                    heightPreviewState.__p_HSdkEdLLj56QAeduXSAdGc = Image_DKr3qkRmju4OOtqvvJ1G6o.Create(c.CreateSubContext("EKaxnpfvtpUM8xh9SacZ1z", "HSyfBaNKi47PDtbjPTAaUx"));
                    heightPreviewState.__p_CbF1OrZR0gNQc0oqmW3zoN = _VL_Skia_.Graphics.Skia.IO.ImageReader_UC1s8DxbdtUNPDaHW24IK1.Create(c.CreateSubContext("EKaxnpfvtpUM8xh9SacZ1z", "CbG9PgTZ2xWIa2artJ7bxI"));
                }
                var heightReader = heightPreviewState.__p_CbF1OrZR0gNQc0oqmW3zoN.Update(heightFile, false, out SkiaSharp.SKImage heightSkImage);
                _VL_Skia_.Graphics.Skia.Imaging._Operations_.ToImage(heightSkImage, out VL.Lib.Basics.Imaging.IImage heightPicture);
                // 314 = 16*19 + 10, column 10 of the height row.
                SpreadOps.GetSlice<Vector2>(cellPositions, __v_QqkUJkr18XBPX005LPdCEV, 314, out var heightPreviewPosition);
                var heightImage = heightPreviewState.__p_HSdkEdLLj56QAeduXSAdGc
                    .SetPositionSize(heightPreviewPosition, previewSize, __v_TR0O32UEY0yPAmwytdj0Ra)
                    .SetImage(heightPicture, __v_J7jw9MXjp77Ml2N2e2iywM)
                    .GetWidget(out var heightPreviewElement);
                if (!c.IsImmutable || !(Same(heightImage, heightPreviewState.__p_HSdkEdLLj56QAeduXSAdGc) && Same(heightReader, heightPreviewState.__p_CbF1OrZR0gNQc0oqmW3zoN)))
                {
                    if (c.IsImmutable)
                        heightPreviewState = new __HNNluY67nkvOKRZBQ4nLWU(heightPreviewState);
                    heightPreviewState.__p_HSdkEdLLj56QAeduXSAdGc = heightImage;
                    heightPreviewState.__p_CbF1OrZR0gNQc0oqmW3zoN = heightReader;
                }
                heightPreviewOutputs = ValueTuple.Create(heightPreviewElement);
                heightPreviewCache = heightPreviewCache.Update(heightPreviewKey, c.IsImmutable, false, heightPreviewState, heightPreviewOutputs);
            }
            else
                heightPreviewCache.Update(heightPreviewKey, c.IsImmutable, false);

            // AO preview: the picture is read again only on the frame its path changes.
            _CoreLibBasics_.IO._Operations_.ToPath(aoPath, out VL.Lib.IO.Path aoFile);
            // AO detector; its flag keys the AO preview cache.
            var aoChanged = __p_SIeYyhDPkPBO5ou1VzOlzX.Update(aoFile, out bool aoPathChanged, out _);
            var aoPreviewCache = __cache_L5lktLe6ABUPdmxdNgGlvv ?? new CacheManager<ValueTuple<bool>, ValueTuple<IElementum_I>>(ValueTuple.Create(ElementumOps.CreateDefault()));
            var aoPreviewKey = ValueTuple.Create(aoPathChanged);
            var aoPreviewOutputs = aoPreviewCache.Outputs;
            if (aoPathChanged || wasOpenInside || aoPreviewCache.InputsChanged(aoPreviewKey))
            {
                var aoPreviewState = VL.AppServices.CompilationHelper.Restore<__VzmTUMENt0hMkcxl1LWwbi>(aoPreviewCache.State, c);
                if (aoPreviewState == null)
                {
                    aoPreviewState = new __VzmTUMENt0hMkcxl1LWwbi();
                    aoPreviewState.__p_O2MKAbaUOelORsJgGIGkJf = Image_DKr3qkRmju4OOtqvvJ1G6o.Create(c.CreateSubContext("EKaxnpfvtpUM8xh9SacZ1z", "O2KQCrjGPexVLaTxTFFlYu"));
                    aoPreviewState.__p_Iwl5ilnAIu4MtUhvsRnDqU = _VL_Skia_.Graphics.Skia.IO.ImageReader_UC1s8DxbdtUNPDaHW24IK1.Create(c.CreateSubContext("EKaxnpfvtpUM8xh9SacZ1z", "Iwq9ndoYJh4EaOqyhYqJxE"));
                }
                var aoReader = aoPreviewState.__p_Iwl5ilnAIu4MtUhvsRnDqU.Update(aoFile, false, out SkiaSharp.SKImage aoSkImage);
                _VL_Skia_.Graphics.Skia.Imaging._Operations_.ToImage(aoSkImage, out VL.Lib.Basics.Imaging.IImage aoPicture);
                // 298 = 16*18 + 10, column 10 of the AO row.
                SpreadOps.GetSlice<Vector2>(cellPositions, __v_Vmlf2L5AMxMLZnGiLSaMF2, 298, out var aoPreviewPosition);
                var aoImage = aoPreviewState.__p_O2MKAbaUOelORsJgGIGkJf
                    .SetPositionSize(aoPreviewPosition, previewSize, __v_VJ4tE1M8COdPFjdAISZSOe)
                    .SetImage(aoPicture, __v_VJ5LFArGjGKN9RHGTclRuk)
                    .GetWidget(out var aoPreviewElement);
                if (!c.IsImmutable || !(Same(aoImage, aoPreviewState.__p_O2MKAbaUOelORsJgGIGkJf) && Same(aoReader, aoPreviewState.__p_Iwl5ilnAIu4MtUhvsRnDqU)))
                {
                    if (c.IsImmutable)
                        aoPreviewState = new __VzmTUMENt0hMkcxl1LWwbi(aoPreviewState);
                    aoPreviewState.__p_O2MKAbaUOelORsJgGIGkJf = aoImage;
                    aoPreviewState.__p_Iwl5ilnAIu4MtUhvsRnDqU = aoReader;
                }
                aoPreviewOutputs = ValueTuple.Create(aoPreviewElement);
                aoPreviewCache = aoPreviewCache.Update(aoPreviewKey, c.IsImmutable, false, aoPreviewState, aoPreviewOutputs);
            }
            else
                aoPreviewCache.Update(aoPreviewKey, c.IsImmutable, false);

            // Emissive preview: the picture is read again only on the frame its path changes.
            _CoreLibBasics_.IO._Operations_.ToPath(emissivePath, out VL.Lib.IO.Path emissiveFile);
            // Emissive detector; its flag keys the emissive preview cache.
            var emissiveChanged = __p_SkTifF4ZH7IMZjyxOttMEI.Update(emissiveFile, out bool emissivePathChanged, out _);
            var emissivePreviewCache = __cache_MRBlPqaeTV7NBO4YpLiqxR ?? new CacheManager<ValueTuple<bool>, ValueTuple<IElementum_I>>(ValueTuple.Create(ElementumOps.CreateDefault()));
            var emissivePreviewKey = ValueTuple.Create(emissivePathChanged);
            var emissivePreviewOutputs = emissivePreviewCache.Outputs;
            if (emissivePathChanged || wasOpenInside || emissivePreviewCache.InputsChanged(emissivePreviewKey))
            {
                var emissivePreviewState = VL.AppServices.CompilationHelper.Restore<__ELGrjRp9FBzPaLDph74gyc>(emissivePreviewCache.State, c);
                if (emissivePreviewState == null)
                {
                    emissivePreviewState = new __ELGrjRp9FBzPaLDph74gyc();
                    emissivePreviewState.__p_VryTWDuj5MTP6Ih9NEkQ1x = Image_DKr3qkRmju4OOtqvvJ1G6o.Create(c.CreateSubContext("EKaxnpfvtpUM8xh9SacZ1z", "VruHDJvx1NWD9Kn5VLsI4d"));
                    emissivePreviewState.__p_K1PWXAYsSIwPundgyZBGpy = _VL_Skia_.Graphics.Skia.IO.ImageReader_UC1s8DxbdtUNPDaHW24IK1.Create(c.CreateSubContext("EKaxnpfvtpUM8xh9SacZ1z", "K1WEVKOwIGdAobcpfLLDrx"));
                }
                var emissiveReader = emissivePreviewState.__p_K1PWXAYsSIwPundgyZBGpy.Update(emissiveFile, false, out SkiaSharp.SKImage emissiveSkImage);
                _VL_Skia_.Graphics.Skia.Imaging._Operations_.ToImage(emissiveSkImage, out VL.Lib.Basics.Imaging.IImage emissivePicture);
                // 282 = 16*17 + 10, column 10 of the emissive row.
                SpreadOps.GetSlice<Vector2>(cellPositions, __v_AvqHfMr9KO3MTYoPq0jgSf, 282, out var emissivePreviewPosition);
                var emissiveImage = emissivePreviewState.__p_VryTWDuj5MTP6Ih9NEkQ1x
                    .SetPositionSize(emissivePreviewPosition, previewSize, __v_PMVc5ZHHk7RLSlLcDrdDkD)
                    .SetImage(emissivePicture, __v_EAh1BtXnIgPNzJ4HOWuPZy)
                    .GetWidget(out var emissivePreviewElement);
                if (!c.IsImmutable || !(Same(emissiveImage, emissivePreviewState.__p_VryTWDuj5MTP6Ih9NEkQ1x) && Same(emissiveReader, emissivePreviewState.__p_K1PWXAYsSIwPundgyZBGpy)))
                {
                    if (c.IsImmutable)
                        emissivePreviewState = new __ELGrjRp9FBzPaLDph74gyc(emissivePreviewState);
                    emissivePreviewState.__p_VryTWDuj5MTP6Ih9NEkQ1x = emissiveImage;
                    emissivePreviewState.__p_K1PWXAYsSIwPundgyZBGpy = emissiveReader;
                }
                emissivePreviewOutputs = ValueTuple.Create(emissivePreviewElement);
                emissivePreviewCache = emissivePreviewCache.Update(emissivePreviewKey, c.IsImmutable, false, emissivePreviewState, emissivePreviewOutputs);
            }
            else
                emissivePreviewCache.Update(emissivePreviewKey, c.IsImmutable, false);

            // Preview preview: the picture is read again only on the frame its path changes.
            _CoreLibBasics_.IO._Operations_.ToPath(previewPath, out VL.Lib.IO.Path previewFile);
            // Detector over the preview-map path; its flag keys the last of the eight preview
            // caches.
            var previewChanged = __p_I2fZv2JnXVDMtmZf51s0mi.Update(previewFile, out bool previewPathChanged, out _);
            var previewPreviewCache = __cache_LEbz1JI7SPbO4VvfZvRDI9 ?? new CacheManager<ValueTuple<bool>, ValueTuple<IElementum_I>>(ValueTuple.Create(ElementumOps.CreateDefault()));
            var previewPreviewKey = ValueTuple.Create(previewPathChanged);
            var previewPreviewOutputs = previewPreviewCache.Outputs;
            if (previewPathChanged || wasOpenInside || previewPreviewCache.InputsChanged(previewPreviewKey))
            {
                var previewPreviewState = VL.AppServices.CompilationHelper.Restore<__TLaLPlgVe5JLpc5AbBUfiD>(previewPreviewCache.State, c);
                if (previewPreviewState == null)
                {
                    previewPreviewState = new __TLaLPlgVe5JLpc5AbBUfiD();
                    previewPreviewState.__p_Q2wdftSDYFQOmxqrz0MnN7 = Image_DKr3qkRmju4OOtqvvJ1G6o.Create(c.CreateSubContext("EKaxnpfvtpUM8xh9SacZ1z", "Q2likyBKMTFXseqlf1IeC1"));
                    previewPreviewState.__p_G3p6Eo3SFBPQXglhFZre0e = _VL_Skia_.Graphics.Skia.IO.ImageReader_UC1s8DxbdtUNPDaHW24IK1.Create(c.CreateSubContext("EKaxnpfvtpUM8xh9SacZ1z", "G3f4Bm2PGKELNdgaVDsv7q"));
                }
                var previewReader = previewPreviewState.__p_G3p6Eo3SFBPQXglhFZre0e.Update(previewFile, false, out SkiaSharp.SKImage previewSkImage);
                _VL_Skia_.Graphics.Skia.Imaging._Operations_.ToImage(previewSkImage, out VL.Lib.Basics.Imaging.IImage previewPicture);
                // 266 = 16*16 + 10, column 10 of row 16.
                SpreadOps.GetSlice<Vector2>(cellPositions, __v_LitgGpuzIzsPxLiq9yBHKw, 266, out var previewPreviewPosition);
                var previewImage = previewPreviewState.__p_Q2wdftSDYFQOmxqrz0MnN7
                    .SetPositionSize(previewPreviewPosition, previewSize, __v_QBMfcLGVGqnLpZ13Ad2HHc)
                    .SetImage(previewPicture, __v_GWuO5kgR1uTLo1KoCdWlXi)
                    .GetWidget(out var previewPreviewElement);
                if (!c.IsImmutable || !(Same(previewImage, previewPreviewState.__p_Q2wdftSDYFQOmxqrz0MnN7) && Same(previewReader, previewPreviewState.__p_G3p6Eo3SFBPQXglhFZre0e)))
                {
                    if (c.IsImmutable)
                        previewPreviewState = new __TLaLPlgVe5JLpc5AbBUfiD(previewPreviewState);
                    previewPreviewState.__p_Q2wdftSDYFQOmxqrz0MnN7 = previewImage;
                    previewPreviewState.__p_G3p6Eo3SFBPQXglhFZre0e = previewReader;
                }
                previewPreviewOutputs = ValueTuple.Create(previewPreviewElement);
                previewPreviewCache = previewPreviewCache.Update(previewPreviewKey, c.IsImmutable, false, previewPreviewState, previewPreviewOutputs);
            }
            else
                previewPreviewCache.Update(previewPreviewKey, c.IsImmutable, false);

            // Name of the texture set; it starts as "New Name", which the texture importer takes as
            // "keep the albedo file's own name".
            SpreadOps.GetSlice<Vector2>(cellPositions, __v_TBcZnxbDSV1NRnfggJoFPc, 244, out var textureNamePosition);
            // Three rules in order: the input text style, then the plain and the hovered
            // text-field rules read from the properties at the top. The field itself sits at 244 =
            // 16*15 + 4, beside the NAME label.
            var textureNameRules = Build(__pin_group_Style_Rule_In_DvLr9mkLJRaN4ohpEjZGR4, TXTstyle_In, textFieldStyle, textFieldHovered);
            var textureNameStyle = __p_DvLr9mkLJRaN4ohpEjZGR4.SetStyleRules(textureNameRules).GetComponent(out var textureNameStyleComponent);
            // Only the style component is attached; this field has no hover component of its own.
            var textureNameComponents = Build(__pin_group_Component_In_HXYOPLL1551O7tzFiHV7PF, textureNameStyleComponent);
            // Runs every call, outside any cache, so typing is seen without a hover condition. The
            // field, style, rules and components are all passed on to __WITH__.
            var textureNameField = __p_HXYOPLL1551O7tzFiHV7PF
                .SetPositionSize(textureNamePosition, pickerSize, __v_Kfvjh7MsqYPQLsVvIJk1G6)
                .SetValue("New Name", false, false)
                .SetExternalComponents(textureNameComponents)
                .GetWidget(out var textureNameElement)
                .GetValue(out string newTextureName);

            // Import bang of the texture set.
            var textureBangHover = __p_OIJPx4XNghBMdfSP3LGhlb.GetHovered(out bool textureBangHovered);
            // Cached like the pickers, but the value is a bool. The seed outputs carry false, so
            // no texture import fires before the block has run.
            var textureBangCache = __cache_QfZEZz3NQAmLGUqAjvmB5A ?? new CacheManager<ValueTuple<Hoverable_C>, (IElementum_I, bool)>((ElementumOps.CreateDefault(), false));
            var textureBangKey = ValueTuple.Create(textureBangHover);
            var textureBangOutputs = textureBangCache.Outputs;
            if (textureBangHovered || wasOpenInside || textureBangCache.InputsChanged(textureBangKey))
            {
                var textureBangState = VL.AppServices.CompilationHelper.Restore<__G26T3cTvylKL6MSCZ0FopB>(textureBangCache.State, c);
                if (textureBangState == null)
                {
                    textureBangState = new __G26T3cTvylKL6MSCZ0FopB { __pin_group_Style_Rule_In_BryB5lhcEoyNXX2Jhws7RG = null, __pin_group_Component_In_VVYfcf2kbEKNMY0ZEpLbLj = null };
                    textureBangState.__p_VVYfcf2kbEKNMY0ZEpLbLj = Bang_Aofqdqkh6ZUNoryskg2z2G.Create(c.CreateSubContext("EKaxnpfvtpUM8xh9SacZ1z", "VVRobi2rxJZUIC3ZBfAfCv"));
                    textureBangState.__p_BryB5lhcEoyNXX2Jhws7RG = LocalStyle_CatfYxNQOaOLU7bpCSwmdp.Create(c.CreateSubContext("EKaxnpfvtpUM8xh9SacZ1z", "BrcI2azeDorMFK8Beaw4EV"));
                }
                // 250 = 16*15 + 10, column 10 of the name row.
                SpreadOps.GetSlice<Vector2>(cellPositions, __v_HgeKxVsvJmEOMbnIfGv72H, 250, out var textureBangPosition);
                // The texture bang takes its size from its own slot; the model and HDRI bangs
                // share a different one.
                var textureBang = textureBangState.__p_VVYfcf2kbEKNMY0ZEpLbLj
                    .SetPositionSize(textureBangPosition, __slot_TkaFCeY8HqjMZ6I4vXLiCm, __v_C0UZlAohifFN6z27LcGREX)
                    .SetDisplayText("IMPORT");
                var textureBangRules = Build(textureBangState.__pin_group_Style_Rule_In_BryB5lhcEoyNXX2Jhws7RG, ButtonStyle_In, TXTstyle_In);
                var textureBangStyle = textureBangState.__p_BryB5lhcEoyNXX2Jhws7RG.SetStyleRules(textureBangRules).GetComponent(out var textureBangStyleComponent);
                var textureBangComponents = Build<IComponent_I>(textureBangState.__pin_group_Component_In_VVYfcf2kbEKNMY0ZEpLbLj, textureBangStyleComponent, textureBangHover);
                // GetOutput gives the bang's element and GetValue its bool for this call; both go
                // into the outputs.
                textureBang = textureBang.SetExternalComponents(textureBangComponents).GetOutput(out var textureBangElement).GetValue(out bool textureBangValue);
                if (!c.IsImmutable || !(Same(textureBang, textureBangState.__p_VVYfcf2kbEKNMY0ZEpLbLj) && Same(textureBangRules, textureBangState.__pin_group_Style_Rule_In_BryB5lhcEoyNXX2Jhws7RG) && Same(textureBangStyle, textureBangState.__p_BryB5lhcEoyNXX2Jhws7RG) && Same(textureBangComponents, textureBangState.__pin_group_Component_In_VVYfcf2kbEKNMY0ZEpLbLj)))
                {
                    if (c.IsImmutable)
                        textureBangState = new __G26T3cTvylKL6MSCZ0FopB(textureBangState);
                    textureBangState.__p_VVYfcf2kbEKNMY0ZEpLbLj = textureBang;
                    textureBangState.__pin_group_Style_Rule_In_BryB5lhcEoyNXX2Jhws7RG = textureBangRules;
                    textureBangState.__p_BryB5lhcEoyNXX2Jhws7RG = textureBangStyle;
                    textureBangState.__pin_group_Component_In_VVYfcf2kbEKNMY0ZEpLbLj = textureBangComponents;
                }
                textureBangOutputs = (textureBangElement, textureBangValue);
                textureBangCache = textureBangCache.Update(textureBangKey, c.IsImmutable, false, textureBangState, textureBangOutputs);
            }
            else
                textureBangCache.Update(textureBangKey, c.IsImmutable, false);
            // textureImportBang becomes TextureImportBang_Out. While the block is skipped, it
            // repeats the value stored on the block's last run.
            var textureImportBang = textureBangOutputs.Item2;

            // Section captions of the model and the HDRI importers.
            SpreadOps.GetSlice<Vector2>(cellPositions, __v_KS22im5sXYnPIm23UVhga7, 208, out var modelCaptionPosition);
            // The model caption sits at 208 = 16*13 + 0 and the HDRI caption at 80 = 16*5 + 0,
            // both in column 0.
            SpreadOps.GetSlice<Vector2>(cellPositions, __v_VBZmKDdKRFnP7SWTXfXv62, 80, out var hdriCaptionPosition);
            // Keyed on the spread of the two caption positions, so the captions are rebuilt only
            // when one of those cells moves or the tab is reopened, and not on every change to
            // cellPositions.
            var captionsCache = __cache_MAVMj1B2G4YMCY6eOTysNs ?? new CacheManager<ValueTuple<Spread<Vector2>>, ValueTuple<IElementum_I>>(ValueTuple.Create(ElementumOps.CreateDefault()));
            // The positions are built on the spread the state kept, so equal positions give the
            // same spread and the captions are not rebuilt.
            var captionPositions = Build((captionsCache.State as __UYK26YUZEh8Mu8hbofBDSp)?.__pin_group_Input_In_HDyXMPZEl0GLpWTpqbqWXN, modelCaptionPosition, hdriCaptionPosition);
            var captionsKey = ValueTuple.Create(captionPositions);
            var captionsOutputs = captionsCache.Outputs;
            // There is no hover term here: the captions do not react to the pointer.
            if (wasOpenInside || captionsCache.InputsChanged(captionsKey))
            {
                var captionsState = VL.AppServices.CompilationHelper.Restore<__UYK26YUZEh8Mu8hbofBDSp>(captionsCache.State, c);
                if (captionsState == null)
                {
                    captionsState = new __UYK26YUZEh8Mu8hbofBDSp { __pin_group_Input_In_HDyXMPZEl0GLpWTpqbqWXN = null };
                    captionsState.__p_ErK73Ulx1MJPZTMzRRTvv6 = Group_Spectral_EFKtl7LTwtjLjpV9k3Ssm8.Create(c.CreateSubContext("EKaxnpfvtpUM8xh9SacZ1z", "ErD42Ykc5XTJOTRfQRInj2"));
                }
                // The loop picks its text by index modulo two, so the first position gets "3D
                // MODEL" and the second "HDRI".
                var captionTexts = new[] { "3D MODEL", "HDRI" };
                // The lifetime manager keeps one state per iteration across calls, and its
                // iterator hands them back in the same order.
                var captionLoop = captionsState.__loop_JBrOs6T9gbvPoCaHGel1z2 ?? new ImmutableLifetimeManager((Spread<object>)null);
                var captionIterator = captionLoop.GetIterator(c);
                // The builder starts from the element spread kept from the last run, with room for
                // sixteen elements.
                var captionsBuilder = VL.Core.Utils.CollectionBuilders.GetBuilder<IElementum_I>(captionsState.__cp_P4NCv0aKs6BPJHez6XpU9O, 16);
                Spread<IElementum_I> captionElements;
                try
                {
                    var captionIndex = 0;
                    foreach (var captionPosition in VL.Core.CompilerServices.CollectionExtensions.AsSpan<Vector2>(captionPositions))
                    {
                        // MoveNext returns false when no state exists yet for this iteration; a
                        // new one is then added with a text widget and a local style.
                        if (!captionIterator.MoveNext<__GaCC2SFACwJOTZxQPFCqjd>(out var captionState))
                        {
                            captionIterator.Add(captionState = new __GaCC2SFACwJOTZxQPFCqjd { __pin_group_Style_Rule_In_Fvna99CROLtMrsHNftYXy6 = null, __pin_group_Component_In_JbciwdY5OlILgtYwrKEsSB = null });
                            captionState.__p_JbciwdY5OlILgtYwrKEsSB = Text_UNYsS3dTHuoMNQLdalx4Y4.Create(c.CreateSubContext("EKaxnpfvtpUM8xh9SacZ1z", "JbeevjS7EtFYboAeuJMfHO"));
                            captionState.__p_Fvna99CROLtMrsHNftYXy6 = LocalStyle_CatfYxNQOaOLU7bpCSwmdp.Create(c.CreateSubContext("EKaxnpfvtpUM8xh9SacZ1z", "Fvrr32JWUArSccCLnjLSh0"));
                        }
                        var captionRules = Build(captionState.__pin_group_Style_Rule_In_Fvna99CROLtMrsHNftYXy6, TXTstyle_In);
                        var captionStyle = captionState.__p_Fvna99CROLtMrsHNftYXy6.SetStyleRules(captionRules).GetComponent(out var captionStyleComponent);
                        var captionComponents = Build(captionState.__pin_group_Component_In_JbciwdY5OlILgtYwrKEsSB, captionStyleComponent);
                        var caption = captionState.__p_JbciwdY5OlILgtYwrKEsSB
                            .SetPositionSize(captionPosition, pickerSize, __v_VbKKCrKMivAO3Xv2iOo7oJ)
                            .SetTextAttributes(captionTexts[captionIndex % captionTexts.Length], false)
                            .SetExternalComponents(captionComponents)
                            .GetWidget(out var captionElement);
                        // Same copy-on-change rule as the pickers, applied to each caption's state
                        // separately.
                        if (!c.IsImmutable || !(Same(caption, captionState.__p_JbciwdY5OlILgtYwrKEsSB) && Same(captionRules, captionState.__pin_group_Style_Rule_In_Fvna99CROLtMrsHNftYXy6) && Same(captionStyle, captionState.__p_Fvna99CROLtMrsHNftYXy6) && Same(captionComponents, captionState.__pin_group_Component_In_JbciwdY5OlILgtYwrKEsSB)))
                        {
                            if (c.IsImmutable)
                                captionState = new __GaCC2SFACwJOTZxQPFCqjd(captionState);
                            captionState.__p_JbciwdY5OlILgtYwrKEsSB = caption;
                            captionState.__pin_group_Style_Rule_In_Fvna99CROLtMrsHNftYXy6 = captionRules;
                            captionState.__p_Fvna99CROLtMrsHNftYXy6 = captionStyle;
                            captionState.__pin_group_Component_In_JbciwdY5OlILgtYwrKEsSB = captionComponents;
                        }
                        // Stores the possibly copied state for this iteration before the next one
                        // begins.
                        captionIterator.Update(captionState);
                        captionsBuilder.Add(captionElement);
                        captionIndex++;
                    }
                }
                finally
                {
                    // Committing in finally closes the iterator and the builder even if building a
                    // caption throws, so the loop states and the element spread stay paired.
                    captionLoop = captionIterator.Commit();
                    captionElements = captionsBuilder.Commit();
                }
                // The group's own position and size come from fixed values rather than from a
                // cell; each caption carries its own cell position.
                var captionsGroup = captionsState.__p_ErK73Ulx1MJPZTMzRRTvv6
                    .SetInput(captionElements)
                    .SetPositionSize(__v_UHVtjdDUme2MU0Afqss82c, __v_PMQQ0zIVVnOMdGoPTKXXG3, __v_VbKKCrKMivAO3Xv2iOo7oJ)
                    .SetAlignmentWithinBounds(false, __v_IWowCEl7vpqNuuWq41dD78)
                    .SetHelper(false, __v_L6dj8vTMVWpMzQ8KyDXDoI, false)
                    .GetElementum(out var captionsElement);
                // Unlike the widget blocks, this state is written on every run, after being copied
                // under an immutable context.
                if (c.IsImmutable)
                    captionsState = new __UYK26YUZEh8Mu8hbofBDSp(captionsState);
                captionsState.__p_ErK73Ulx1MJPZTMzRRTvv6 = captionsGroup;
                // Storing the positions spread lets the next call's Build reuse it, which keeps
                // captionsKey equal while the cells stay put.
                captionsState.__pin_group_Input_In_HDyXMPZEl0GLpWTpqbqWXN = captionPositions;
                captionsState.__loop_JBrOs6T9gbvPoCaHGel1z2 = captionLoop;
                captionsState.__cp_P4NCv0aKs6BPJHez6XpU9O = captionElements;
                captionsOutputs = ValueTuple.Create(captionsElement);
                captionsCache = captionsCache.Update(captionsKey, c.IsImmutable, false, captionsState, captionsOutputs);
            }
            else
                captionsCache.Update(captionsKey, c.IsImmutable, false);

            // Model file picker; it starts on the default model.
            var modelPickerHover = __p_AQYbjqwHZAiO6GVB29gMcN.GetHovered(out bool modelPickerHovered);
            var modelPickerCache = __cache_AO2sVyhk9rBLtlbZCU3qej ?? new CacheManager<ValueTuple<Hoverable_C>, (IElementum_I, string)>((ElementumOps.CreateDefault(), ""));
            var modelPickerKey = ValueTuple.Create(modelPickerHover);
            var modelPickerOutputs = modelPickerCache.Outputs;
            if (modelPickerHovered || wasOpenInside || modelPickerCache.InputsChanged(modelPickerKey))
            {
                var modelPickerState = VL.AppServices.CompilationHelper.Restore<__QAgKj7md7e7PoHNlnkiFwZ>(modelPickerCache.State, c);
                // modelPickerNew is true only on the run that creates the state. That flag goes to
                // SetValue together with the default model path; later runs pass false.
                var modelPickerNew = modelPickerState == null;
                if (modelPickerNew)
                {
                    modelPickerState = new __QAgKj7md7e7PoHNlnkiFwZ { __pin_group_Style_Rule_In_BBUtrh6BMedNKv0JRNn06I = null, __pin_group_Component_In_M0wKeu6YzP6LePyltfvI0i = null };
                    modelPickerState.__p_M0wKeu6YzP6LePyltfvI0i = PathDialog_OOzuo9zQlCtM4QzFUfgTJt.Create(c.CreateSubContext("EKaxnpfvtpUM8xh9SacZ1z", "M0fLmy9VpO0EeAbkegeF1r"));
                    modelPickerState.__p_BBUtrh6BMedNKv0JRNn06I = LocalStyle_CatfYxNQOaOLU7bpCSwmdp.Create(c.CreateSubContext("EKaxnpfvtpUM8xh9SacZ1z", "BBMjgc3RKfbNAn5CITs05X"));
                }
                // 192 = 16*12 + 0, column 0 of row 12.
                SpreadOps.GetSlice<Vector2>(cellPositions, __v_PnsMB6l2A0SM6C3JKuLfjH, 192, out var modelPickerPosition);
                // The dialog settings are the same as for the map pickers; only the SetValue step
                // with the default path is added.
                var modelPicker = modelPickerState.__p_M0wKeu6YzP6LePyltfvI0i
                    .SetPositionSize(modelPickerPosition, pickerSize, __v_OLTsDrvF3mQMtXMkt7sWsh)
                    .SetDialogAttributes(true, __v_MzbqiTd6AlyMTnLVtn7u5O, "All files|*.*", false)
                    .SetValue(__v_PiObmIwunU8MvF1m6fDYil, modelPickerNew, false);
                var modelPickerRules = Build(modelPickerState.__pin_group_Style_Rule_In_BBUtrh6BMedNKv0JRNn06I, ButtonStyle_In, TXTstyle_In);
                var modelPickerStyle = modelPickerState.__p_BBUtrh6BMedNKv0JRNn06I.SetStyleRules(modelPickerRules).GetComponent(out var modelPickerStyleComponent);
                var modelPickerComponents = Build<IComponent_I>(modelPickerState.__pin_group_Component_In_M0wKeu6YzP6LePyltfvI0i, modelPickerStyleComponent, modelPickerHover);
                modelPicker = modelPicker.SetExternalComponents(modelPickerComponents).GetWidget(out var modelPickerElement).GetValue(out string modelPicked);
                if (!c.IsImmutable || !(Same(modelPicker, modelPickerState.__p_M0wKeu6YzP6LePyltfvI0i) && Same(modelPickerRules, modelPickerState.__pin_group_Style_Rule_In_BBUtrh6BMedNKv0JRNn06I) && Same(modelPickerStyle, modelPickerState.__p_BBUtrh6BMedNKv0JRNn06I) && Same(modelPickerComponents, modelPickerState.__pin_group_Component_In_M0wKeu6YzP6LePyltfvI0i)))
                {
                    if (c.IsImmutable)
                        modelPickerState = new __QAgKj7md7e7PoHNlnkiFwZ(modelPickerState);
                    modelPickerState.__p_M0wKeu6YzP6LePyltfvI0i = modelPicker;
                    modelPickerState.__pin_group_Style_Rule_In_BBUtrh6BMedNKv0JRNn06I = modelPickerRules;
                    modelPickerState.__p_BBUtrh6BMedNKv0JRNn06I = modelPickerStyle;
                    modelPickerState.__pin_group_Component_In_M0wKeu6YzP6LePyltfvI0i = modelPickerComponents;
                }
                modelPickerOutputs = (modelPickerElement, modelPicked);
                modelPickerCache = modelPickerCache.Update(modelPickerKey, c.IsImmutable, false, modelPickerState, modelPickerOutputs);
            }
            else
                modelPickerCache.Update(modelPickerKey, c.IsImmutable, false);
            // modelPath goes out as ModelPath, and its Path form modelFile drives both model
            // renders and their cache keys.
            var modelPath = modelPickerOutputs.Item2;
            _CoreLibBasics_.IO._Operations_.ToPath(modelPath, out VL.Lib.IO.Path modelFile);

            // Import scale; a model is imported at scale 1 until the value is edited.
            var scaleHover = __p_BcajW616b0AN2TKdDb8hKQ.GetHovered(out bool scaleHovered);
            // The comparison is exact, so any nonzero stored scale, however small, counts as set.
            // From __Create__ the stored value is 0.
            var scaleUnset = Import_Scale == 0f;
            // Seed outputs carry 1, so importScale already reads 1 if the block has not run yet.
            var scaleCache = __cache_DsbvY4ltWnSPYNkvGBm0fI ?? new CacheManager<ValueTuple<Hoverable_C, bool>, (IElementum_I, float)>((ElementumOps.CreateDefault(), 1f));
            // The key pairs the hover value with scaleUnset, so the block also reruns on the call
            // where the stored scale leaves zero or returns to it.
            var scaleKey = (scaleHover, scaleUnset);
            var scaleOutputs = scaleCache.Outputs;
            if (scaleHovered || wasOpenInside || scaleCache.InputsChanged(scaleKey))
            {
                var scaleState = VL.AppServices.CompilationHelper.Restore<__Skh0214vk02Nc5jJ5eqUYA>(scaleCache.State, c);
                if (scaleState == null)
                {
                    scaleState = new __Skh0214vk02Nc5jJ5eqUYA { __pin_group_Style_Rule_In_HIVMHtufOAHNwM1iUirzkR = null, __pin_group_Component_In_EGrH9Jj6OdIOiSPBjAtiRs = null };
                    scaleState.__p_EGrH9Jj6OdIOiSPBjAtiRs = Value_NueLpE0vRUlPJISdaygYBg.Create(c.CreateSubContext("EKaxnpfvtpUM8xh9SacZ1z", "EGgY0Bd9ThVPzVFLdRgdGd"));
                    scaleState.__p_HIVMHtufOAHNwM1iUirzkR = LocalStyle_CatfYxNQOaOLU7bpCSwmdp.Create(c.CreateSubContext("EKaxnpfvtpUM8xh9SacZ1z", "HIVMHtufOAHNwM1iUirzkR"));
                }
                // 176 = 16*11 + 0, column 0 of row 11.
                SpreadOps.GetSlice<Vector2>(cellPositions, __v_CI3soKzCZQdLdeL97Db3Kh, 176, out var scalePosition);
                // The widget is handed 1 together with scaleUnset, which is true only while the
                // stored Import_Scale is zero.
                var scaleWidget = scaleState.__p_EGrH9Jj6OdIOiSPBjAtiRs
                    .SetPositionSize(scalePosition, __v_HA0FgXeZtPzMWNPWvtFzw1, __v_MtgPbcF2d7jOZljrI7dWIi)
                    .SetValue(1f, scaleUnset, false);
                // Vector style first, then text style, as for the pivot widget.
                var scaleRules = Build(scaleState.__pin_group_Style_Rule_In_HIVMHtufOAHNwM1iUirzkR, VectorStyle_In, TXTstyle_In);
                var scaleStyle = scaleState.__p_HIVMHtufOAHNwM1iUirzkR.SetStyleRules(scaleRules).GetComponent(out var scaleStyleComponent);
                var scaleComponents = Build<IComponent_I>(scaleState.__pin_group_Component_In_EGrH9Jj6OdIOiSPBjAtiRs, scaleStyleComponent, scaleHover);
                scaleWidget = scaleWidget.SetExternalComponents(scaleComponents).GetWidget(out var scaleElement).GetValue(out float scaleEdited);
                if (!c.IsImmutable || !(Same(scaleWidget, scaleState.__p_EGrH9Jj6OdIOiSPBjAtiRs) && Same(scaleRules, scaleState.__pin_group_Style_Rule_In_HIVMHtufOAHNwM1iUirzkR) && Same(scaleStyle, scaleState.__p_HIVMHtufOAHNwM1iUirzkR) && Same(scaleComponents, scaleState.__pin_group_Component_In_EGrH9Jj6OdIOiSPBjAtiRs)))
                {
                    if (c.IsImmutable)
                        scaleState = new __Skh0214vk02Nc5jJ5eqUYA(scaleState);
                    scaleState.__p_EGrH9Jj6OdIOiSPBjAtiRs = scaleWidget;
                    scaleState.__pin_group_Style_Rule_In_HIVMHtufOAHNwM1iUirzkR = scaleRules;
                    scaleState.__p_HIVMHtufOAHNwM1iUirzkR = scaleStyle;
                    scaleState.__pin_group_Component_In_EGrH9Jj6OdIOiSPBjAtiRs = scaleComponents;
                }
                scaleOutputs = (scaleElement, scaleEdited);
                scaleCache = scaleCache.Update(scaleKey, c.IsImmutable, false, scaleState, scaleOutputs);
            }
            else
                scaleCache.Update(scaleKey, c.IsImmutable, false);
            // importScale feeds both model renders, their cache keys and the settings tuple.
            var importScale = scaleOutputs.Item2;

            // Pivot position of the model.
            var pivotHover = __p_ESfmEptGTe3NQBIwS6aNuU.GetHovered(out bool pivotHovered);
            // The seed pivot is the zero vector.
            var pivotCache = __cache_GZvdBhQZuXjLcOhYqsCOfk ?? new CacheManager<ValueTuple<Hoverable_C>, (IElementum_I, Vector3)>((ElementumOps.CreateDefault(), default(Vector3)));
            var pivotKey = ValueTuple.Create(pivotHover);
            var pivotOutputs = pivotCache.Outputs;
            if (pivotHovered || wasOpenInside || pivotCache.InputsChanged(pivotKey))
            {
                var pivotState = VL.AppServices.CompilationHelper.Restore<__IJEDTeLgVLXOU8ahiAbh4J>(pivotCache.State, c);
                if (pivotState == null)
                {
                    pivotState = new __IJEDTeLgVLXOU8ahiAbh4J { __pin_group_Style_Rule_In_Bp8Py6V6ElEMPKPcFoCb6f = null, __pin_group_Component_In_AGh4ePDipYQOL8ypUIVBvg = null };
                    pivotState.__p_AGh4ePDipYQOL8ypUIVBvg = _VL_Elementa_Widget_Vector3D_.Elementa.Widget.Vector3D_HaKx7797GaNNLKtPqezx4U.Create(c.CreateSubContext("EKaxnpfvtpUM8xh9SacZ1z", "AGx0vPGhvEFYG0wrWYAMup"));
                    pivotState.__p_Bp8Py6V6ElEMPKPcFoCb6f = LocalStyle_CatfYxNQOaOLU7bpCSwmdp.Create(c.CreateSubContext("EKaxnpfvtpUM8xh9SacZ1z", "Bp7Gc7Q6NxCEYDDkMpWh3w"));
                }
                // 160 = 16*10 + 0, column 0 of row 10.
                SpreadOps.GetSlice<Vector2>(cellPositions, __v_S7DRUri8xpuLPinxa32qpg, 160, out var pivotPosition);
                // The widget receives the stored Pivot_Position each run, with both flags false;
                // the edited vector comes back through GetValue.
                var pivotWidget = pivotState.__p_AGh4ePDipYQOL8ypUIVBvg
                    .SetBounds(pivotPosition, __v_S8k5Gpz95uXQTTdifuekxJ, __v_TmSlHU18LURPohxiEqZExP)
                    .SetOrientation(__v_D0Qh4lqMj8YQYmkRh09aiz)
                    .SetValue(Pivot_Position, false, false);
                var pivotRules = Build(pivotState.__pin_group_Style_Rule_In_Bp8Py6V6ElEMPKPcFoCb6f, VectorStyle_In, TXTstyle_In);
                var pivotStyle = pivotState.__p_Bp8Py6V6ElEMPKPcFoCb6f.SetStyleRules(pivotRules).GetComponent(out var pivotStyleComponent);
                var pivotComponents = Build<IComponent_I>(pivotState.__pin_group_Component_In_AGh4ePDipYQOL8ypUIVBvg, pivotStyleComponent, pivotHover);
                pivotWidget = pivotWidget.SetExternalComponents(pivotComponents).GetWidget(out var pivotElement).GetValue(out Vector3 pivotEdited);
                if (!c.IsImmutable || !(Same(pivotWidget, pivotState.__p_AGh4ePDipYQOL8ypUIVBvg) && Same(pivotRules, pivotState.__pin_group_Style_Rule_In_Bp8Py6V6ElEMPKPcFoCb6f) && Same(pivotStyle, pivotState.__p_Bp8Py6V6ElEMPKPcFoCb6f) && Same(pivotComponents, pivotState.__pin_group_Component_In_AGh4ePDipYQOL8ypUIVBvg)))
                {
                    if (c.IsImmutable)
                        pivotState = new __IJEDTeLgVLXOU8ahiAbh4J(pivotState);
                    pivotState.__p_AGh4ePDipYQOL8ypUIVBvg = pivotWidget;
                    pivotState.__pin_group_Style_Rule_In_Bp8Py6V6ElEMPKPcFoCb6f = pivotRules;
                    pivotState.__p_Bp8Py6V6ElEMPKPcFoCb6f = pivotStyle;
                    pivotState.__pin_group_Component_In_AGh4ePDipYQOL8ypUIVBvg = pivotComponents;
                }
                pivotOutputs = (pivotElement, pivotEdited);
                pivotCache = pivotCache.Update(pivotKey, c.IsImmutable, false, pivotState, pivotOutputs);
            }
            else
                pivotCache.Update(pivotKey, c.IsImmutable, false);
            // pivotPositionValue feeds both renders, their cache keys and the settings tuple.
            var pivotPositionValue = pivotOutputs.Item2;

            // Name under which the model lands in the project.
            SpreadOps.GetSlice<Vector2>(cellPositions, __v_MAfC7Fbj7r2Lm6drwa7w9j, 144, out var modelNamePosition);
            // Same three rules as the texture name field; the field itself sits at 144 = 16*9 + 0.
            var modelNameRules = Build(__pin_group_Style_Rule_In_E2ENbFqb1ERMwZUduZhp1C, TXTstyle_In, textFieldStyle, textFieldHovered);
            var modelNameStyle = __p_E2ENbFqb1ERMwZUduZhp1C.SetStyleRules(modelNameRules).GetComponent(out var modelNameStyleComponent);
            var modelNameComponents = Build(__pin_group_Component_In_Gj95hmqZaUxPScCKcQYalD, modelNameStyleComponent);
            // Updated every call without a cache. Its size comes from a slot, not from pickerSize.
            var modelNameField = __p_Gj95hmqZaUxPScCKcQYalD
                .SetPositionSize(modelNamePosition, __slot_Ifif0ybvqNBLQgbIhDGQ1x, __v_LmztxWy0o2aPz8wPujRJWO)
                .SetExternalComponents(modelNameComponents)
                .GetWidget(out var modelNameElement)
                .GetValue(out string newModelName);

            // Preview window switch.
            SpreadOps.GetSlice<Vector2>(cellPositions, __v_BO4HFxKDxaVPXQeOuGQI4E, 128, out var previewTogglePosition);
            // The toggle sits at 128 = 16*8 + 0, in the same row as the model bang at 132.
            var previewToggleRules = Build(__pin_group_Style_Rule_In_KtCX0AqKKiSM3b0S9HHaUP, ButtonStyle_In, TXTstyle_In);
            var previewToggleStyle = __p_KtCX0AqKKiSM3b0S9HHaUP.SetStyleRules(previewToggleRules).GetComponent(out var previewToggleStyleComponent);
            var previewToggleComponents = Build(__pin_group_Component_In_RsRwgQBG83gNK7pIXh2btX, previewToggleStyleComponent);
            // Uncached, so every click changes previewOn on the same call.
            var previewToggle = __p_RsRwgQBG83gNK7pIXh2btX
                .SetPositionSize(previewTogglePosition, __v_QJVroZkNAppPRNToT4WqW5, __v_AJGWYGV5kUUPt7kDyIbBnw)
                .SetDisplayText("PREVIEW")
                .SetExternalComponents(previewToggleComponents)
                .GetOutput(out var previewToggleElement)
                .GetValue(out bool previewOn);
            // GetValue is read before SetValue, so previewWasOn holds the toggle value stored on
            // the previous call and previewOn the current one. The window block compares these
            // two.
            var previewDelay = __p_KzS5t9RwV64NtVGZ8buUAY.GetValue(out bool previewWasOn);
            previewDelay = previewDelay.SetValue(previewOn);

            // Import bang of the model.
            var modelBangHover = __p_N21ogdFqIb4NYqEjy3YteK.GetHovered(out bool modelBangHovered);
            // Same pattern as the texture bang, with false as the seed value.
            var modelBangCache = __cache_P8sv3swONb2PTHbZlJJMoO ?? new CacheManager<ValueTuple<Hoverable_C>, (IElementum_I, bool)>((ElementumOps.CreateDefault(), false));
            var modelBangKey = ValueTuple.Create(modelBangHover);
            var modelBangOutputs = modelBangCache.Outputs;
            if (modelBangHovered || wasOpenInside || modelBangCache.InputsChanged(modelBangKey))
            {
                var modelBangState = VL.AppServices.CompilationHelper.Restore<__CVCpOLg58OVQN08Yl5INaH>(modelBangCache.State, c);
                if (modelBangState == null)
                {
                    modelBangState = new __CVCpOLg58OVQN08Yl5INaH { __pin_group_Style_Rule_In_OzDZvdQVqbgOlHr9AOtr40 = null, __pin_group_Component_In_FhkWvEjGlvUPd8BRYvtjNY = null };
                    modelBangState.__p_FhkWvEjGlvUPd8BRYvtjNY = Bang_Aofqdqkh6ZUNoryskg2z2G.Create(c.CreateSubContext("EKaxnpfvtpUM8xh9SacZ1z", "FhwOfBmIzmPYq1BJXrooCC"));
                    modelBangState.__p_OzDZvdQVqbgOlHr9AOtr40 = LocalStyle_CatfYxNQOaOLU7bpCSwmdp.Create(c.CreateSubContext("EKaxnpfvtpUM8xh9SacZ1z", "OzTYgqKXvofDyOz0INbp28"));
                }
                // 132 = 16*8 + 4, column 4 of row 8, beside the PREVIEW toggle.
                SpreadOps.GetSlice<Vector2>(cellPositions, __v_OfTp6w4oVC8OcZXjedfuzS, 132, out var modelBangPosition);
                var modelBang = modelBangState.__p_FhkWvEjGlvUPd8BRYvtjNY
                    .SetPositionSize(modelBangPosition, __slot_L4RWx5jRf93PTCxRPNAF6N, __v_JQb9TTOkJKTQItQcgqr8qc)
                    .SetDisplayText("IMPORT");
                var modelBangRules = Build(modelBangState.__pin_group_Style_Rule_In_OzDZvdQVqbgOlHr9AOtr40, ButtonStyle_In, TXTstyle_In);
                var modelBangStyle = modelBangState.__p_OzDZvdQVqbgOlHr9AOtr40.SetStyleRules(modelBangRules).GetComponent(out var modelBangStyleComponent);
                var modelBangComponents = Build<IComponent_I>(modelBangState.__pin_group_Component_In_FhkWvEjGlvUPd8BRYvtjNY, modelBangStyleComponent, modelBangHover);
                modelBang = modelBang.SetExternalComponents(modelBangComponents).GetOutput(out var modelBangElement).GetValue(out bool modelBangValue);
                if (!c.IsImmutable || !(Same(modelBang, modelBangState.__p_FhkWvEjGlvUPd8BRYvtjNY) && Same(modelBangRules, modelBangState.__pin_group_Style_Rule_In_OzDZvdQVqbgOlHr9AOtr40) && Same(modelBangStyle, modelBangState.__p_OzDZvdQVqbgOlHr9AOtr40) && Same(modelBangComponents, modelBangState.__pin_group_Component_In_FhkWvEjGlvUPd8BRYvtjNY)))
                {
                    if (c.IsImmutable)
                        modelBangState = new __CVCpOLg58OVQN08Yl5INaH(modelBangState);
                    modelBangState.__p_FhkWvEjGlvUPd8BRYvtjNY = modelBang;
                    modelBangState.__pin_group_Style_Rule_In_OzDZvdQVqbgOlHr9AOtr40 = modelBangRules;
                    modelBangState.__p_OzDZvdQVqbgOlHr9AOtr40 = modelBangStyle;
                    modelBangState.__pin_group_Component_In_FhkWvEjGlvUPd8BRYvtjNY = modelBangComponents;
                }
                modelBangOutputs = (modelBangElement, modelBangValue);
                modelBangCache = modelBangCache.Update(modelBangKey, c.IsImmutable, false, modelBangState, modelBangOutputs);
            }
            else
                modelBangCache.Update(modelBangKey, c.IsImmutable, false);
            // modelImportBang becomes ModelImportBang_Out and repeats its stored value on skipped
            // calls.
            var modelImportBang = modelBangOutputs.Item2;

            // 3D preview of the picked model inside the panel: the model turns slowly above the
            // grid, seen from an orbit camera, rendered to a texture and shown as an image.
            var modelViewHover = __p_LgYbo8ryh0NPjRFq0dWXCn.GetHovered(out bool modelViewHovered);
            // Keyed on scale, file, hover value and pivot. The scene is rendered again only when
            // one of these changes, while the pointer is on the image, or when the tab is
            // reopened; otherwise the last image element is reused.
            var modelViewCache = __cache_QI9MK9NPNkkOtd57U8IJbt ?? new CacheManager<ValueTuple<float, VL.Lib.IO.Path, Hoverable_C, Vector3>, ValueTuple<IElementum_I>>(ValueTuple.Create(ElementumOps.CreateDefault()));
            var modelViewKey = (importScale, modelFile, modelViewHover, pivotPositionValue);
            var modelViewOutputs = modelViewCache.Outputs;
            if (modelViewHovered || wasOpenInside || modelViewCache.InputsChanged(modelViewKey))
            {
                var modelViewState = VL.AppServices.CompilationHelper.Restore<__RAxXvaLGmqALtBrvGumVZ0>(modelViewCache.State, c);
                if (modelViewState == null)
                {
                    modelViewState = new __RAxXvaLGmqALtBrvGumVZ0 { __pin_group_Child_In_QMzD5KJnswYNjmprlHSn2A = null, __pin_group_Child_In_QATqBsxTkjMM2ocUyuAirR = null, __pin_group_Component_In_IHfUe3ek2xyM2R1BB6L4w9 = null };
                    modelViewState.__p_SXBHf9fYnP1NI48wxEpxnJ = _VL_Stride_Assets_Windows_.Stride.Assets.FileModel_Q662A7DGcNSMVAXgG6NNYJ.Create(c.CreateSubContext("EKaxnpfvtpUM8xh9SacZ1z", "SXUHf5rDlK5XJ40lxWrngN"));
                    // This change detector sits inside the view's state, so reload decisions for
                    // this render are kept apart from those of the window render.
                    modelViewState.__p_Qi17l6SCqpaLlwJJv5iWze = _CoreLibBasics_.Control.Changed_A8JGbead2bxNdnPybiEqVS<VL.Lib.IO.Path>.Create<_LorroZa4M3DMPlayerM1_5_2_.__AdaptiveImplementations__EKaxnpfvtpUM8xh9SacZ1z>(c.CreateSubContext("EKaxnpfvtpUM8xh9SacZ1z", "Qi28j3LRuckLyrDTk4uTuq"), true);
                    modelViewState.__p_AnZIqbAfQoqOnscMObwsTn = _VL_Stride_Engine_.Stride.Models.ModelEntity_C.Create(c.CreateSubContext("EKaxnpfvtpUM8xh9SacZ1z", "AnZIqbAfQoqOnscMObwsTn"));
                    modelViewState.__p_QATqBsxTkjMM2ocUyuAirR = _VL_Stride_Engine_.Stride.RootScene_GcBzJdp7uHFN7DqiDqkHlb.Create(c.CreateSubContext("EKaxnpfvtpUM8xh9SacZ1z", "QAPtZsaWhpLH1cgAjoNxsQ"));
                    modelViewState.__p_Ghr28VC3uTrPf7i3ZmR1Cq = _VL_Stride_Engine_.Stride.Models.AxisAndGrid_UVYBbYPB2FTPRFmVzqosNK.Create(c.CreateSubContext("EKaxnpfvtpUM8xh9SacZ1z", "Ghm34RD0uRzXr4s3HuP1Qx"));
                    modelViewState.__p_QMzD5KJnswYNjmprlHSn2A = _VL_Stride_Engine_.Stride.Group_TqwCZl6Gra4OmgvUg1POgm.Create(c.CreateSubContext("EKaxnpfvtpUM8xh9SacZ1z", "QMjF8HShuqWKsjscvECp2B"));
                    modelViewState.__p_Oor1PQvos0PLgsOKfi8ucL = _VL_Stride_Engine_.Stride.Lights.SkyboxLight_C.Create(c.CreateSubContext("EKaxnpfvtpUM8xh9SacZ1z", "Ooq7WUdhq1JIhjYUwx1spY"));
                    modelViewState.__p_Van0JSuoTy4QDrh040ynil = _VL_Stride_Engine_.Stride.SceneTexture_RGBu8fwahWlPxApKEZ7jTp.Create(c.CreateSubContext("EKaxnpfvtpUM8xh9SacZ1z", "Vaq3KJwrSo4JRbu715qanh"));
                    modelViewState.__p_E8CgMCYN1wCOyQzTMYGRPY = _VL_Stride_Engine_.Stride.Cameras.OrbitCamera_CnYsuNZKEZKMgVWmakrlJR.Create(c.CreateSubContext("EKaxnpfvtpUM8xh9SacZ1z", "E8UcKBYQ3gPJuPhKHJIEMP"));
                    // The LFO runs on a default clock; RenderModelScene reads its phase to turn
                    // the model.
                    modelViewState.__p_H1zFiLGsgZUPGHxbn25C5v = _CoreLibBasics_.Animation.LFO_F48sA9CC7kzM1Y1LIpWRrD.Create(c.CreateSubContext("EKaxnpfvtpUM8xh9SacZ1z", "H1wXoQXglZSTLBbhf15M0u"), _CoreLibBasics_.Animation.IClock._Operations_.CreateDefault());
                    modelViewState.__p_OYPIQ50TmEsLrKQa7Kqw6M = _VL_Stride_Rendering_.Stride.Textures.TextureToImage_V5rkdEbku2xLhp2yiawFb9.Create(c.CreateSubContext("EKaxnpfvtpUM8xh9SacZ1z", "OYIXL90CoArNvXRz4Ffw2D"));
                    modelViewState.__p_IHfUe3ek2xyM2R1BB6L4w9 = Image_DKr3qkRmju4OOtqvvJ1G6o.Create(c.CreateSubContext("EKaxnpfvtpUM8xh9SacZ1z", "IHgKp7fr9jsK5S8KJ2E8v9"));
                }
                // The state is copied before RenderModelScene because the ref arguments write
                // straight into its fields; without the copy, the state kept by an immutable
                // context would be changed.
                if (c.IsImmutable)
                    modelViewState = new __RAxXvaLGmqALtBrvGumVZ0(modelViewState);
                // Builds the scene and camera, writing each updated node and child spread back
                // into the state through its ref.
                RenderModelScene(modelFile, importScale, pivotPositionValue, ref modelViewState.__p_Qi17l6SCqpaLlwJJv5iWze, ref modelViewState.__p_SXBHf9fYnP1NI48wxEpxnJ, ref modelViewState.__p_H1zFiLGsgZUPGHxbn25C5v, ref modelViewState.__p_AnZIqbAfQoqOnscMObwsTn, ref modelViewState.__p_Ghr28VC3uTrPf7i3ZmR1Cq, ref modelViewState.__p_Oor1PQvos0PLgsOKfi8ucL, ref modelViewState.__p_QMzD5KJnswYNjmprlHSn2A, ref modelViewState.__pin_group_Child_In_QMzD5KJnswYNjmprlHSn2A, ref modelViewState.__p_QATqBsxTkjMM2ocUyuAirR, ref modelViewState.__pin_group_Child_In_QATqBsxTkjMM2ocUyuAirR, ref modelViewState.__p_E8CgMCYN1wCOyQzTMYGRPY, out var modelScene, out var modelCamera);
                // Renders the scene into a texture seen from the orbit camera; the second output
                // is discarded.
                modelViewState.__p_Van0JSuoTy4QDrh040ynil = modelViewState.__p_Van0JSuoTy4QDrh040ynil
                    .Update(modelScene, __v_JtcMgBXG7ZnLIsxMtfcMkf, modelCamera, __v_LGnmVgR8AojLcbDQqiC8rV, true, null, true, __v_TlhJKmFZpYNQFk9VCxjT26, __v_Tievb51wV59LolQP2K4uFh, __v_FDoxqmQ9J47NLc6JH1ylyc, _VL_Stride_Engine_.Stride.Input.EditMode_C.CreateDefault(), "VLEffectMain", __v_PWkRKnwccr1Nq7HSbkj8TL, true, out var modelTexture, out _);
                // Converts the texture into an image usable by the Elementa widget; the other
                // three outputs are discarded.
                modelViewState.__p_OYPIQ50TmEsLrKQa7Kqw6M = modelViewState.__p_OYPIQ50TmEsLrKQa7Kqw6M.Update(modelTexture, 4, __v_DNUFXVnnZIWMU8SwOmgXMj, __v_NUYVStZ3L1LPzkCH6bUSVN, out var modelPicture, out _, out _, out _);
                // 200 = 16*12 + 8, column 8 of row 12; the frame below starts from the same cell.
                SpreadOps.GetSlice<Vector2>(cellPositions, __v_Vbf7N1XLefVP8wRgzVfUx8, 200, out var modelViewPosition);
                // Only the hover component is attached to this image, with no style rule.
                modelViewState.__pin_group_Component_In_IHfUe3ek2xyM2R1BB6L4w9 = Build<IComponent_I>(modelViewState.__pin_group_Component_In_IHfUe3ek2xyM2R1BB6L4w9, modelViewHover);
                modelViewState.__p_IHfUe3ek2xyM2R1BB6L4w9 = modelViewState.__p_IHfUe3ek2xyM2R1BB6L4w9
                    .SetPositionSize(modelViewPosition, __v_RmypD0xHCK1P3qFKAXmitG, __v_N5AxPVlQndxQKETB4rG4J6)
                    .SetImage(modelPicture, __v_NPBhAlcBnx8NbTxwye8Xgq)
                    .SetExternalComponents(modelViewState.__pin_group_Component_In_IHfUe3ek2xyM2R1BB6L4w9)
                    .GetWidget(out var modelViewElement);
                // Only the image element is output, so skipped calls keep showing the last
                // rendered picture.
                modelViewOutputs = ValueTuple.Create(modelViewElement);
                modelViewCache = modelViewCache.Update(modelViewKey, c.IsImmutable, false, modelViewState, modelViewOutputs);
            }
            else
                modelViewCache.Update(modelViewKey, c.IsImmutable, false);

            // The same model in its own window, shown while PREVIEW is on (one frame late through
            // the delay); the window follows the switch and is rebuilt when scale, file or pivot
            // change.
            var modelWindowCache = __cache_TmPEy2rXfAUOV7A8iuQaZA ?? new CacheManager<ValueTuple<float, VL.Lib.IO.Path, Vector3>, ValueTuple>(ValueTuple.Create());
            // The key has no hover value, and the condition below has no reopen flag, so neither
            // plays any part here.
            var modelWindowKey = (importScale, modelFile, pivotPositionValue);
            // Runs on the call where the toggle differs from its delayed copy, or when scale, file
            // or pivot change.
            if (previewOn != previewWasOn || modelWindowCache.InputsChanged(modelWindowKey))
            {
                var modelWindowState = VL.AppServices.CompilationHelper.Restore<__HaalbIC2LWVOXcFI5VPSQx>(modelWindowCache.State, c);
                if (modelWindowState == null)
                {
                    modelWindowState = new __HaalbIC2LWVOXcFI5VPSQx { __pin_group_Child_In_CAX1kRnI4xBP3zKmhnqcyR = null, __pin_group_Child_In_STkO9mLGPlWLyu0CrXm1nw = null };
                    modelWindowState.__p_V7oLGnzaVScPzYhnTn42E1 = _VL_Stride_Assets_Windows_.Stride.Assets.FileModel_Q662A7DGcNSMVAXgG6NNYJ.Create(c.CreateSubContext("EKaxnpfvtpUM8xh9SacZ1z", "V7aCYgtwXUwWfQskBa40Q9"));
                    // The window has its own change detector, so its reloads do not depend on the
                    // view above.
                    modelWindowState.__p_L4yNSep7agpM4M0MlR1jqs = _CoreLibBasics_.Control.Changed_A8JGbead2bxNdnPybiEqVS<VL.Lib.IO.Path>.Create<_LorroZa4M3DMPlayerM1_5_2_.__AdaptiveImplementations__EKaxnpfvtpUM8xh9SacZ1z>(c.CreateSubContext("EKaxnpfvtpUM8xh9SacZ1z", "L4uCRvn9ympT2E3JyR3gwm"), true);
                    modelWindowState.__p_Jynm28UeKcJLvtwmACqj8t = _VL_Stride_Engine_.Stride.Models.ModelEntity_C.Create(c.CreateSubContext("EKaxnpfvtpUM8xh9SacZ1z", "Jyyk01QpTpIEmwiyRVpd6e"));
                    modelWindowState.__p_STkO9mLGPlWLyu0CrXm1nw = _VL_Stride_Engine_.Stride.RootScene_GcBzJdp7uHFN7DqiDqkHlb.Create(c.CreateSubContext("EKaxnpfvtpUM8xh9SacZ1z", "STjS5iZLBiYWfh9HjNm1bs"));
                    modelWindowState.__p_VS6xxbDP8eAQd1ZdBLk8rI = _VL_Stride_Engine_.Stride.Models.AxisAndGrid_UVYBbYPB2FTPRFmVzqosNK.Create(c.CreateSubContext("EKaxnpfvtpUM8xh9SacZ1z", "VS4sdmVM3qYCc0IyPSs0dP"));
                    modelWindowState.__p_CAX1kRnI4xBP3zKmhnqcyR = _VL_Stride_Engine_.Stride.Group_TqwCZl6Gra4OmgvUg1POgm.Create(c.CreateSubContext("EKaxnpfvtpUM8xh9SacZ1z", "CAM3pFcA8mSF7kMqneupgZ"));
                    modelWindowState.__p_NO4heZpHAxrOkYVoebtT6t = _VL_Stride_Engine_.Stride.Lights.SkyboxLight_C.Create(c.CreateSubContext("EKaxnpfvtpUM8xh9SacZ1z", "NO7nlTmQRafKmECwumdH9w"));
                    modelWindowState.__p_NwQJWoP7SxMPLYkGrfxzZI = _VL_Stride_Engine_.Stride.SceneWindow_Hcvhp04ldd6NeZxLwOrv9k.Create(c.CreateSubContext("EKaxnpfvtpUM8xh9SacZ1z", "NwOIWlH1TkUYOAcHknbdJV"), __v_QkvLWpcPPL4OzcMgFqMfBG, false, false, true, __v_JPuMJYIORTcPb2Y7JX5fez, __v_VdWpcvaHIlwNLkwFdKHD2m);
                    modelWindowState.__p_Roq08U3BzOxMKuymeKRhCf = _VL_Stride_Engine_.Stride.Cameras.OrbitCamera_CnYsuNZKEZKMgVWmakrlJR.Create(c.CreateSubContext("EKaxnpfvtpUM8xh9SacZ1z", "Rod02Y3RkQfIPbgtfQAaJi"));
                    modelWindowState.__p_K4qlRJ7dPnsLdRgC5HcPe5 = _CoreLibBasics_.Animation.LFO_F48sA9CC7kzM1Y1LIpWRrD.Create(c.CreateSubContext("EKaxnpfvtpUM8xh9SacZ1z", "K4iaFZ4nYirBoZuM9HsUk5"), _CoreLibBasics_.Animation.IClock._Operations_.CreateDefault());
                    modelWindowState.__p_ROHS1H1Z2bDMgLsLSrUROL = _VL_Stride_Engine_.Stride.Windowing.SetWindowState_CQ3b19fgqbALCHnftJDcxp.Create(c.CreateSubContext("EKaxnpfvtpUM8xh9SacZ1z", "ROES1D5I3qIWnDeCXlHNAY"));
                }
                // Copied before the ref writes, for the same reason as the view's state.
                if (c.IsImmutable)
                    modelWindowState = new __HaalbIC2LWVOXcFI5VPSQx(modelWindowState);
                // Same scene as the inline view, built from separate nodes so the two renders keep
                // separate state.
                RenderModelScene(modelFile, importScale, pivotPositionValue, ref modelWindowState.__p_L4yNSep7agpM4M0MlR1jqs, ref modelWindowState.__p_V7oLGnzaVScPzYhnTn42E1, ref modelWindowState.__p_K4qlRJ7dPnsLdRgC5HcPe5, ref modelWindowState.__p_Jynm28UeKcJLvtwmACqj8t, ref modelWindowState.__p_VS6xxbDP8eAQd1ZdBLk8rI, ref modelWindowState.__p_NO4heZpHAxrOkYVoebtT6t, ref modelWindowState.__p_CAX1kRnI4xBP3zKmhnqcyR, ref modelWindowState.__pin_group_Child_In_CAX1kRnI4xBP3zKmhnqcyR, ref modelWindowState.__p_STkO9mLGPlWLyu0CrXm1nw, ref modelWindowState.__pin_group_Child_In_STkO9mLGPlWLyu0CrXm1nw, ref modelWindowState.__p_Roq08U3BzOxMKuymeKRhCf, out var windowScene, out var windowCamera);
                modelWindowState.__p_NwQJWoP7SxMPLYkGrfxzZI = modelWindowState.__p_NwQJWoP7SxMPLYkGrfxzZI.Update(windowScene, windowCamera, true, "Stride", __v_BlmxRfXgiBsMwpxirBg4K2, true, null, false, __v_E71tRdo0zScLb4Ed89KazR, null, false, "VLEffectMain", __v_UcjbIOz6P5bM3L8tGA00QR, true, out var previewGameWindow);
                // previewHidden is the negation of previewWasOn, so the two flags handed to
                // SetWindowState are always opposite.
                _CoreLibBasics_.Primitive.Boolean._Operations_.NOT(previewWasOn, out var previewHidden);
                modelWindowState.__p_ROHS1H1Z2bDMgLsLSrUROL = modelWindowState.__p_ROHS1H1Z2bDMgLsLSrUROL.Update(previewGameWindow, true, true, "", false, __slot_QHgv6bB3p4aNz7PfzddJGx, false, __slot_RHOBdK8JRMhOyx6Bs60Je1, true, previewWasOn, previewHidden, out _);
                // The manager stores an empty tuple as outputs: the window is not part of the
                // panel, so only its state is kept.
                modelWindowCache = modelWindowCache.Update(modelWindowKey, c.IsImmutable, false, modelWindowState, ValueTuple.Create());
            }
            else
                modelWindowCache.Update(modelWindowKey, c.IsImmutable, false);

            // Frame of the model preview: a background, a caption and four border lines, laid out
            // again whenever the cell positions change.
            var frameCache = __cache_IBi8YgEQm1SMyO1aJVGo4D ?? new CacheManager<ValueTuple<Spread<Vector2>>, ValueTuple<IElementum_I>>(ValueTuple.Create(ElementumOps.CreateDefault()));
            // Keyed on the whole cell spread, so any change in it rebuilds all six pieces of the
            // frame.
            var frameKey = ValueTuple.Create(cellPositions);
            var frameOutputs = frameCache.Outputs;
            if (wasOpenInside || frameCache.InputsChanged(frameKey))
            {
                var frameState = VL.AppServices.CompilationHelper.Restore<__NjM0lLTAPQVLmpMvBl1yT2>(frameCache.State, c);
                if (frameState == null)
                {
                    frameState = new __NjM0lLTAPQVLmpMvBl1yT2();
                    frameState.__p_JNp2hNArNcAMeHpCL6plQr = Rectangle_DwyY6SJOmNpLASU5zE4kZM.Create(c.CreateSubContext("EKaxnpfvtpUM8xh9SacZ1z", "JNr1sRDpQjRWoPoRV4vyJn"));
                    frameState.__p_G3mXtX9gArqLUrhIJwspaA = LocalStyle_CatfYxNQOaOLU7bpCSwmdp.Create(c.CreateSubContext("EKaxnpfvtpUM8xh9SacZ1z", "G3xUpS5lLqmIOesQVhthwI"));
                    frameState.__p_OSEswYiGsK2O2iMiKWpVj1 = TextLabel_VtxbXcll7OMOUBDdZ0XF57.Create(c.CreateSubContext("EKaxnpfvtpUM8xh9SacZ1z", "OSQtjLfMgS4D1jJaHAzZm8"));
                    frameState.__p_MuwzgC5msgwNWAABCbAzBJ = LocalStyle_CatfYxNQOaOLU7bpCSwmdp.Create(c.CreateSubContext("EKaxnpfvtpUM8xh9SacZ1z", "MudboY9frdjQKLVJVzWcOK"));
                    frameState.__p_RMDHJVcgF7QO6St2IL58pn = Group_Spectral_EFKtl7LTwtjLjpV9k3Ssm8.Create(c.CreateSubContext("EKaxnpfvtpUM8xh9SacZ1z", "RMDKHZdbI0FJ2Gh9SY16tj"));
                    frameState.__p_AB3gSJQXjEZN0LlMgWm4V7 = Rectangle_DwyY6SJOmNpLASU5zE4kZM.Create(c.CreateSubContext("EKaxnpfvtpUM8xh9SacZ1z", "AB6fDCSErBOD2RlOfEg8K8"));
                    frameState.__p_CHXnd8ycw6DPUBodKYG3mZ = LocalStyle_CatfYxNQOaOLU7bpCSwmdp.Create(c.CreateSubContext("EKaxnpfvtpUM8xh9SacZ1z", "CHGrw4tiz9NOFBywOTX2dM"));
                    frameState.__p_IfmCVFj7MlqLFYJz1XLqOU = Rectangle_DwyY6SJOmNpLASU5zE4kZM.Create(c.CreateSubContext("EKaxnpfvtpUM8xh9SacZ1z", "IfrUSMy5AbhGWANi2ZFvZT"));
                    frameState.__p_VURT99Eq0J6L7y10UBt4gX = LocalStyle_CatfYxNQOaOLU7bpCSwmdp.Create(c.CreateSubContext("EKaxnpfvtpUM8xh9SacZ1z", "VUTQ83Uk2U5H6y43NRm9jN"));
                    frameState.__p_A526WtlfE90PDwnPc10bQu = Rectangle_DwyY6SJOmNpLASU5zE4kZM.Create(c.CreateSubContext("EKaxnpfvtpUM8xh9SacZ1z", "A541UwcnE31PVcrKo77lFn"));
                    frameState.__p_HlsOvipiuS0PYULN1GSE33 = LocalStyle_CatfYxNQOaOLU7bpCSwmdp.Create(c.CreateSubContext("EKaxnpfvtpUM8xh9SacZ1z", "HliJhazveW2FWKWN0IKQ95"));
                    frameState.__p_U8Idy9xnA6ALieJtSZVlHW = Rectangle_DwyY6SJOmNpLASU5zE4kZM.Create(c.CreateSubContext("EKaxnpfvtpUM8xh9SacZ1z", "U8Bns6vdQ6YAwfUnDHWpDB"));
                    frameState.__p_TB5WlZ443CQQFz2aJMvfkP = LocalStyle_CatfYxNQOaOLU7bpCSwmdp.Create(c.CreateSubContext("EKaxnpfvtpUM8xh9SacZ1z", "TB5EcW298XWPIv9bDCasxR"));
                }
                // Copied before the local function writes into its fields, as in the other states.
                if (c.IsImmutable)
                    frameState = new __NjM0lLTAPQVLmpMvBl1yT2(frameState);
                var frameSize = __v_RmypD0xHCK1P3qFKAXmitG;
                // Border thickness shared by the four lines.
                var lineWidth = 0.02f;
                // Each piece starts from cell 200 (row 12, column 8), adds its own offset, takes
                // its own anchor and uses one style rule. The ref parameters write the rectangle,
                // style and spreads back into frameState.
                IElementum_I FrameRectangle(ref Rectangle_DwyY6SJOmNpLASU5zE4kZM rectangle, ref LocalStyle_CatfYxNQOaOLU7bpCSwmdp style, ref Spread<StyleRule_Spectral_R> rules, ref Spread<IComponent_I> components, Vector2 defaultPosition, RectangleAnchor anchor, Vector2 offset, Vector2 size, StyleRule_Spectral_R rule)
                {
                    SpreadOps.GetSlice<Vector2>(cellPositions, defaultPosition, 200, out var framePosition);
                    rules = Build(rules, rule);
                    style = style.SetStyleRules(rules).GetComponent(out var styleComponent);
                    components = Build(components, styleComponent);
                    rectangle = rectangle.SetPositionSize(framePosition + offset, size, anchor).SetExternalComponents(components).GetWidget(out var element);
                    return element;
                }
                // The background fills the whole frame size in the button style; the four lines
                // use the vector style.
                var background = FrameRectangle(ref frameState.__p_JNp2hNArNcAMeHpCL6plQr, ref frameState.__p_G3mXtX9gArqLUrhIJwspaA, ref frameState.__pin_group_Style_Rule_In_G3mXtX9gArqLUrhIJwspaA, ref frameState.__pin_group_Component_In_JNp2hNArNcAMeHpCL6plQr, __v_AQjEYem6xkAL3MQX764a98, __v_GFzvt7ZwqhqMOkV0y6dpB7, Vector2.Zero, frameSize, ButtonStyle_In);
                var topLine = FrameRectangle(ref frameState.__p_AB3gSJQXjEZN0LlMgWm4V7, ref frameState.__p_CHXnd8ycw6DPUBodKYG3mZ, ref frameState.__pin_group_Style_Rule_In_CHXnd8ycw6DPUBodKYG3mZ, ref frameState.__pin_group_Component_In_AB3gSJQXjEZN0LlMgWm4V7, __v_NesRkLnKPodNd4EKtIOohZ, __v_OJkXKvwkEuWPJoePS3NIt0, Vector2.Zero, new Vector2(frameSize.X, lineWidth), VectorStyle_In);
                // The bottom line is moved down by the full frame height from the shared cell.
                var bottomLine = FrameRectangle(ref frameState.__p_IfmCVFj7MlqLFYJz1XLqOU, ref frameState.__p_VURT99Eq0J6L7y10UBt4gX, ref frameState.__pin_group_Style_Rule_In_VURT99Eq0J6L7y10UBt4gX, ref frameState.__pin_group_Component_In_IfmCVFj7MlqLFYJz1XLqOU, __v_Fcb4VIEVAF8ONjk3aikpr4, __v_QP9dx6eQFWGMKe9XnHkbAV, new Vector2(0f, -frameSize.Y), new Vector2(frameSize.X, lineWidth), VectorStyle_In);
                var leftLine = FrameRectangle(ref frameState.__p_A526WtlfE90PDwnPc10bQu, ref frameState.__p_HlsOvipiuS0PYULN1GSE33, ref frameState.__pin_group_Style_Rule_In_HlsOvipiuS0PYULN1GSE33, ref frameState.__pin_group_Component_In_A526WtlfE90PDwnPc10bQu, __v_N1SPw75EbyoNsOWPmRzD28, __v_TxlmIb3zxMjOvjzbuSKWGu, Vector2.Zero, new Vector2(lineWidth, frameSize.Y), VectorStyle_In);
                // Worked example: a frameSize of (0.6, 0.4) gives top and bottom lines of 0.6 by
                // 0.02 and side lines of 0.02 by 0.4. The bottom line is offset by (0, -0.4) and
                // the right line by (0.58, 0).
                var rightLine = FrameRectangle(ref frameState.__p_U8Idy9xnA6ALieJtSZVlHW, ref frameState.__p_TB5WlZ443CQQFz2aJMvfkP, ref frameState.__pin_group_Style_Rule_In_TB5WlZ443CQQFz2aJMvfkP, ref frameState.__pin_group_Component_In_U8Idy9xnA6ALieJtSZVlHW, __v_IDMPlpMLo4PM54DAnACROD, __v_BGnCKIpGowqP3R83UIb7Z3, new Vector2(frameSize.X - lineWidth, 0f), new Vector2(lineWidth, frameSize.Y), VectorStyle_In);
                // The caption sits at 216 = 16*13 + 8, one row above the frame's cell.
                SpreadOps.GetSlice<Vector2>(cellPositions, __v_QbmCMsZ8FpWLJKgViMkqwu, 216, out var frameCaptionPosition);
                frameState.__pin_group_Style_Rule_In_MuwzgC5msgwNWAABCbAzBJ = Build(frameState.__pin_group_Style_Rule_In_MuwzgC5msgwNWAABCbAzBJ, TXTstyle_In);
                frameState.__p_MuwzgC5msgwNWAABCbAzBJ = frameState.__p_MuwzgC5msgwNWAABCbAzBJ.SetStyleRules(frameState.__pin_group_Style_Rule_In_MuwzgC5msgwNWAABCbAzBJ).GetComponent(out var frameCaptionStyleComponent);
                frameState.__pin_group_Input_In_TGDYlRf0F4vO8quMAWmRsQ = Build(frameState.__pin_group_Input_In_TGDYlRf0F4vO8quMAWmRsQ, frameCaptionStyleComponent);
                frameState.__p_OSEswYiGsK2O2iMiKWpVj1 = frameState.__p_OSEswYiGsK2O2iMiKWpVj1.SetPositionSize(frameCaptionPosition, pickerSize).SetText("MODEL PREVIEW").SetExternalComponents(frameState.__pin_group_Input_In_TGDYlRf0F4vO8quMAWmRsQ).GetWidget(out var frameCaption);
                // Group input order: background first, then the top, bottom, left and right lines,
                // and the caption last.
                frameState.__pin_group_Input_In_QisKkIJAMrjPnT9YIjmoET = Build<IElementum_I>(frameState.__pin_group_Input_In_QisKkIJAMrjPnT9YIjmoET, background, topLine, bottomLine, leftLine, rightLine, frameCaption);
                // Like the captions group, the frame group gets a fixed position and size, while
                // each piece keeps its own cell-based position.
                frameState.__p_RMDHJVcgF7QO6St2IL58pn = frameState.__p_RMDHJVcgF7QO6St2IL58pn
                    .SetInput(frameState.__pin_group_Input_In_QisKkIJAMrjPnT9YIjmoET)
                    .SetPositionSize(__v_RyiMmdiNFr3OZKS6coImq4, __v_NM3rn9rEhKvLWq6Ni5QU3X, __v_OEXza8g2skRQaLMjt4LDkl)
                    .SetAlignmentWithinBounds(false, __v_GmV0Fm0YfwxPDouC2nbQcT)
                    .SetHelper(false, __v_VSOBMoRVrf0NJnxkSAxssA, false)
                    .GetElementum(out var frameElement);
                frameOutputs = ValueTuple.Create(frameElement);
                frameCache = frameCache.Update(frameKey, c.IsImmutable, false, frameState, frameOutputs);
            }
            else
                frameCache.Update(frameKey, c.IsImmutable, false);

            // HDRI picker; it starts on the default sky picture.
            var hdriPickerHover = __p_BgUwoGS3kQrN1bmdrWl5zN.GetHovered(out bool hdriPickerHovered);
            var hdriPickerCache = __cache_JJRzfolXbMWNqy3HuuWKY6 ?? new CacheManager<ValueTuple<Hoverable_C>, (IElementum_I, string)>((ElementumOps.CreateDefault(), ""));
            var hdriPickerKey = ValueTuple.Create(hdriPickerHover);
            var hdriPickerOutputs = hdriPickerCache.Outputs;
            if (hdriPickerHovered || wasOpenInside || hdriPickerCache.InputsChanged(hdriPickerKey))
            {
                var hdriPickerState = VL.AppServices.CompilationHelper.Restore<__HPV1lSrlhC5M6d3P1W6vwa>(hdriPickerCache.State, c);
                // As with the model picker, the default HDRI path goes to SetValue with a true
                // flag only on the run that creates the state.
                var hdriPickerNew = hdriPickerState == null;
                if (hdriPickerNew)
                {
                    hdriPickerState = new __HPV1lSrlhC5M6d3P1W6vwa { __pin_group_Style_Rule_In_RQsynaRFdKDMDmnukMfcRN = null, __pin_group_Component_In_S6ZcepfaVapOy8pgj9HWFJ = null };
                    hdriPickerState.__p_S6ZcepfaVapOy8pgj9HWFJ = PathDialog_OOzuo9zQlCtM4QzFUfgTJt.Create(c.CreateSubContext("EKaxnpfvtpUM8xh9SacZ1z", "S6SkasdnSezLd5iln6WOQS"));
                    hdriPickerState.__p_RQsynaRFdKDMDmnukMfcRN = LocalStyle_CatfYxNQOaOLU7bpCSwmdp.Create(c.CreateSubContext("EKaxnpfvtpUM8xh9SacZ1z", "RQsynaRFdKDMDmnukMfcRN"));
                }
                // 64 = 16*4 + 0, column 0 of row 4.
                SpreadOps.GetSlice<Vector2>(cellPositions, __v_ENvNeZCIVl9OgGYhNlmfBC, 64, out var hdriPickerPosition);
                var hdriPicker = hdriPickerState.__p_S6ZcepfaVapOy8pgj9HWFJ
                    .SetPositionSize(hdriPickerPosition, pickerSize, __v_L63Vev7k5j7QE1hBOoV1vP)
                    .SetDialogAttributes(true, __v_FMMmwG5kMmvNIHBoz4T8Qg, "All files|*.*", false)
                    .SetValue(__v_Gbe2cDRuHYWPUmZBQ98TJq, hdriPickerNew, false);
                var hdriPickerRules = Build(hdriPickerState.__pin_group_Style_Rule_In_RQsynaRFdKDMDmnukMfcRN, ButtonStyle_In, TXTstyle_In);
                var hdriPickerStyle = hdriPickerState.__p_RQsynaRFdKDMDmnukMfcRN.SetStyleRules(hdriPickerRules).GetComponent(out var hdriPickerStyleComponent);
                var hdriPickerComponents = Build<IComponent_I>(hdriPickerState.__pin_group_Component_In_S6ZcepfaVapOy8pgj9HWFJ, hdriPickerStyleComponent, hdriPickerHover);
                hdriPicker = hdriPicker.SetExternalComponents(hdriPickerComponents).GetWidget(out var hdriPickerElement).GetValue(out string hdriPicked);
                if (!c.IsImmutable || !(Same(hdriPicker, hdriPickerState.__p_S6ZcepfaVapOy8pgj9HWFJ) && Same(hdriPickerRules, hdriPickerState.__pin_group_Style_Rule_In_RQsynaRFdKDMDmnukMfcRN) && Same(hdriPickerStyle, hdriPickerState.__p_RQsynaRFdKDMDmnukMfcRN) && Same(hdriPickerComponents, hdriPickerState.__pin_group_Component_In_S6ZcepfaVapOy8pgj9HWFJ)))
                {
                    if (c.IsImmutable)
                        hdriPickerState = new __HPV1lSrlhC5M6d3P1W6vwa(hdriPickerState);
                    hdriPickerState.__p_S6ZcepfaVapOy8pgj9HWFJ = hdriPicker;
                    hdriPickerState.__pin_group_Style_Rule_In_RQsynaRFdKDMDmnukMfcRN = hdriPickerRules;
                    hdriPickerState.__p_RQsynaRFdKDMDmnukMfcRN = hdriPickerStyle;
                    hdriPickerState.__pin_group_Component_In_S6ZcepfaVapOy8pgj9HWFJ = hdriPickerComponents;
                }
                hdriPickerOutputs = (hdriPickerElement, hdriPicked);
                hdriPickerCache = hdriPickerCache.Update(hdriPickerKey, c.IsImmutable, false, hdriPickerState, hdriPickerOutputs);
            }
            else
                hdriPickerCache.Update(hdriPickerKey, c.IsImmutable, false);
            // hdriPath goes out as HDRIPath and, as a Path, into the HDRI detector.
            var hdriPath = hdriPickerOutputs.Item2;

            // HDRI preview, read again on the frame the picked path changes.
            _CoreLibBasics_.IO._Operations_.ToPath(hdriPath, out VL.Lib.IO.Path hdriFile);
            // Its flag is the only key of the HDRI preview cache, so the same two-run pattern as
            // the map previews applies.
            var hdriChanged = __p_B281tySXHd7MbJ55krFqLA.Update(hdriFile, out bool hdriPathChanged, out _);
            var hdriPreviewCache = __cache_Rkmvof93GvXPjFuNWdN8Xp ?? new CacheManager<ValueTuple<bool>, ValueTuple<IElementum_I>>(ValueTuple.Create(ElementumOps.CreateDefault()));
            var hdriPreviewKey = ValueTuple.Create(hdriPathChanged);
            var hdriPreviewOutputs = hdriPreviewCache.Outputs;
            if (hdriPathChanged || wasOpenInside || hdriPreviewCache.InputsChanged(hdriPreviewKey))
            {
                var hdriPreviewState = VL.AppServices.CompilationHelper.Restore<__JzRufuKUAmQLE9SSU2CbJa>(hdriPreviewCache.State, c);
                if (hdriPreviewState == null)
                {
                    hdriPreviewState = new __JzRufuKUAmQLE9SSU2CbJa();
                    hdriPreviewState.__p_MALIxpOMDv9PrcrIvgl6qh = Image_DKr3qkRmju4OOtqvvJ1G6o.Create(c.CreateSubContext("EKaxnpfvtpUM8xh9SacZ1z", "MADVvvNQIh7TejlBqbo5uq"));
                    hdriPreviewState.__p_Fi7EAS3BM1aLArCxYjbBwr = _VL_Skia_.Graphics.Skia.IO.ImageReader_UC1s8DxbdtUNPDaHW24IK1.Create(c.CreateSubContext("EKaxnpfvtpUM8xh9SacZ1z", "Fi9GLU8RH0eIDyOzLdpSom"));
                }
                var hdriReader = hdriPreviewState.__p_Fi7EAS3BM1aLArCxYjbBwr.Update(hdriFile, false, out SkiaSharp.SKImage hdriSkImage);
                _VL_Skia_.Graphics.Skia.Imaging._Operations_.ToImage(hdriSkImage, out VL.Lib.Basics.Imaging.IImage hdriPicture);
                // 72 = 16*4 + 8, column 8 of row 4. Unlike the map previews, its size comes from a
                // slot.
                SpreadOps.GetSlice<Vector2>(cellPositions, __v_TIXqKbqe7z3NMQzVefo1G9, 72, out var hdriPreviewPosition);
                var hdriImage = hdriPreviewState.__p_MALIxpOMDv9PrcrIvgl6qh
                    .SetPositionSize(hdriPreviewPosition, __slot_KVdvh9HVl5AQa0j6nAazPu, __v_KTT5S0SGXObLuq65DzVEao)
                    .SetImage(hdriPicture, __v_GGBA8LpFsbMLgttdf4DgHe)
                    .GetWidget(out var hdriPreviewElement);
                if (!c.IsImmutable || !(Same(hdriImage, hdriPreviewState.__p_MALIxpOMDv9PrcrIvgl6qh) && Same(hdriReader, hdriPreviewState.__p_Fi7EAS3BM1aLArCxYjbBwr)))
                {
                    if (c.IsImmutable)
                        hdriPreviewState = new __JzRufuKUAmQLE9SSU2CbJa(hdriPreviewState);
                    hdriPreviewState.__p_MALIxpOMDv9PrcrIvgl6qh = hdriImage;
                    hdriPreviewState.__p_Fi7EAS3BM1aLArCxYjbBwr = hdriReader;
                }
                hdriPreviewOutputs = ValueTuple.Create(hdriPreviewElement);
                hdriPreviewCache = hdriPreviewCache.Update(hdriPreviewKey, c.IsImmutable, false, hdriPreviewState, hdriPreviewOutputs);
            }
            else
                hdriPreviewCache.Update(hdriPreviewKey, c.IsImmutable, false);

            // Import bang of the HDRI.
            var hdriBangHover = __p_T5gPwFyP0tJPJ70OrURaTv.GetHovered(out bool hdriBangHovered);
            // The bang's seed value is false, as for the other two bangs.
            var hdriBangCache = __cache_R3XbiRDBJdONNOpVjyHRjL ?? new CacheManager<ValueTuple<Hoverable_C>, (IElementum_I, bool)>((ElementumOps.CreateDefault(), false));
            var hdriBangKey = ValueTuple.Create(hdriBangHover);
            var hdriBangOutputs = hdriBangCache.Outputs;
            if (hdriBangHovered || wasOpenInside || hdriBangCache.InputsChanged(hdriBangKey))
            {
                var hdriBangState = VL.AppServices.CompilationHelper.Restore<__EIa50hwWPy5N5z1Gwv1ojr>(hdriBangCache.State, c);
                if (hdriBangState == null)
                {
                    hdriBangState = new __EIa50hwWPy5N5z1Gwv1ojr { __pin_group_Style_Rule_In_TnkgxgB4j2SPWu3QZmmKC9 = null, __pin_group_Component_In_FbL2iLe7MURNHrdcMfdliz = null };
                    hdriBangState.__p_FbL2iLe7MURNHrdcMfdliz = Bang_Aofqdqkh6ZUNoryskg2z2G.Create(c.CreateSubContext("EKaxnpfvtpUM8xh9SacZ1z", "FbO6iQg6CPMQFdssZhbopk"));
                    hdriBangState.__p_TnkgxgB4j2SPWu3QZmmKC9 = LocalStyle_CatfYxNQOaOLU7bpCSwmdp.Create(c.CreateSubContext("EKaxnpfvtpUM8xh9SacZ1z", "TnlosrI1m3NXVy0GXiyVB2"));
                }
                // 48 = 16*3 + 0, column 0 of row 3; it uses the same size slot as the model bang.
                SpreadOps.GetSlice<Vector2>(cellPositions, __v_LGD47xoVFb3NLq5TVQUYgo, 48, out var hdriBangPosition);
                var hdriBang = hdriBangState.__p_FbL2iLe7MURNHrdcMfdliz
                    .SetPositionSize(hdriBangPosition, __slot_L4RWx5jRf93PTCxRPNAF6N, __v_TZpZrGosOKFNIjegT2NCQp)
                    .SetDisplayText("IMPORT");
                var hdriBangRules = Build(hdriBangState.__pin_group_Style_Rule_In_TnkgxgB4j2SPWu3QZmmKC9, ButtonStyle_In, TXTstyle_In);
                var hdriBangStyle = hdriBangState.__p_TnkgxgB4j2SPWu3QZmmKC9.SetStyleRules(hdriBangRules).GetComponent(out var hdriBangStyleComponent);
                var hdriBangComponents = Build<IComponent_I>(hdriBangState.__pin_group_Component_In_FbL2iLe7MURNHrdcMfdliz, hdriBangStyleComponent, hdriBangHover);
                hdriBang = hdriBang.SetExternalComponents(hdriBangComponents).GetOutput(out var hdriBangElement).GetValue(out bool hdriBangValue);
                if (!c.IsImmutable || !(Same(hdriBang, hdriBangState.__p_FbL2iLe7MURNHrdcMfdliz) && Same(hdriBangRules, hdriBangState.__pin_group_Style_Rule_In_TnkgxgB4j2SPWu3QZmmKC9) && Same(hdriBangStyle, hdriBangState.__p_TnkgxgB4j2SPWu3QZmmKC9) && Same(hdriBangComponents, hdriBangState.__pin_group_Component_In_FbL2iLe7MURNHrdcMfdliz)))
                {
                    if (c.IsImmutable)
                        hdriBangState = new __EIa50hwWPy5N5z1Gwv1ojr(hdriBangState);
                    hdriBangState.__p_FbL2iLe7MURNHrdcMfdliz = hdriBang;
                    hdriBangState.__pin_group_Style_Rule_In_TnkgxgB4j2SPWu3QZmmKC9 = hdriBangRules;
                    hdriBangState.__p_TnkgxgB4j2SPWu3QZmmKC9 = hdriBangStyle;
                    hdriBangState.__pin_group_Component_In_FbL2iLe7MURNHrdcMfdliz = hdriBangComponents;
                }
                hdriBangOutputs = (hdriBangElement, hdriBangValue);
                hdriBangCache = hdriBangCache.Update(hdriBangKey, c.IsImmutable, false, hdriBangState, hdriBangOutputs);
            }
            else
                hdriBangCache.Update(hdriBangKey, c.IsImmutable, false);
            // hdriImportBang becomes HDRIImportBang_Out and repeats its stored value while the
            // block is skipped.
            var hdriImportBang = hdriBangOutputs.Item2;

            // The whole tab, drawn in this order.
            var panelInput = Build(__pin_group_Input_In_Mky5OXz0dlsNKy9bKIYtP7,
                labelsOutputs.Item1,
                albedoOutputs.Item1, metallicOutputs.Item1, roughnessOutputs.Item1, normalOutputs.Item1, heightOutputs.Item1, aoOutputs.Item1, emissiveOutputs.Item1, previewOutputs.Item1,
                albedoPreviewOutputs.Item1, metallicPreviewOutputs.Item1, roughnessPreviewOutputs.Item1, normalPreviewOutputs.Item1, heightPreviewOutputs.Item1, aoPreviewOutputs.Item1, emissivePreviewOutputs.Item1, previewPreviewOutputs.Item1,
                textureNameElement, textureBangOutputs.Item1, captionsOutputs.Item1,
                modelPickerOutputs.Item1, scaleOutputs.Item1, pivotOutputs.Item1, modelNameElement, previewToggleElement, modelBangOutputs.Item1,
                frameOutputs.Item1, modelViewOutputs.Item1,
                hdriPickerOutputs.Item1, hdriPreviewOutputs.Item1, hdriBangOutputs.Item1);
            // The group takes thirty-one elements. The frame comes before the model view image, so
            // the image follows the frame's background in the list, and each cached block
            // contributes its stored element even on skipped calls.
            var panel = __p_DELJpg2IKBBOEIMUTTRN5d.SetInput(panelInput).GetElementum(out var panelElement);

            // Scale, pivot and name go out together, in the shape of a model's settings file.
            _CoreLibBasics_.Primitive.Tuple__3_Items._Operations_.Tuple_Create<float, Vector3, string>(importScale, pivotPositionValue, newModelName, out var modelImporterValues);

            // Just above, scale, pivot and name are packed in that order. Outputs are assigned
            // from this call's locals; those from skipped blocks repeat their stored values.
            Output_Out = panelElement;
            TextureImportBang_Out = textureImportBang;
            AlbedoPath_Out = albedoPath;
            MetallicPath_Out = metallicPath;
            RoughnessPath_Out = roughnessPath;
            NormalPath_Out = normalPath;
            HeightPath_Out = heightPath;
            AOPath_Out = aoPath;
            EmissivePath_Out = emissivePath;
            PreviewPath_Out = previewPath;
            NewTextureName_Out = newTextureName;
            ModelPath_Out = modelPath;
            ModelImportBang_Out = modelImportBang;
            HDRIPath_Out = hdriPath;
            HDRIImportBang_Out = hdriImportBang;
            // The packed tuple is the same object that is passed to __WITH__.
            ModelImporterValues_Out = modelImporterValues;

            // Every node, cache and spread touched in this call goes into __WITH__ with the inputs
            // and picked values. The caches passed are the managers returned by their Update
            // calls, not the fields read at the top.
            return __WITH__(
                albedoPath,
                metallicPath,
                roughnessPath,
                normalPath,
                heightPath,
                aoPath,
                previewPath,
                __slot_EUZzKh1kOlQPOsu7Mj5lMX,
                __slot_CS3Og18nDuyM5RA6lXaLL1,
                __slot_LIjM1YxiCxaMLmGF4CssnC,
                __slot_E3xl0zN4cbbMED4Rs3PsKY,
                emissivePath,
                QuarterSize_In,
                textureImportBang,
                OnOpenInside_In,
                CellPositions_In,
                ButtonStyle_In,
                TXTstyle_In,
                VectorStyle_In,
                modelPath,
                importScale,
                pivotPositionValue,
                newModelName,
                modelImporterValues,
                newTextFieldStyle,
                newTextFieldHovered,
                previewOn,
                textureBangHover,
                textureBangCache,
                albedoHover,
                albedoCache,
                albedoChanged,
                albedoPreviewCache,
                labelsCache,
                metallicHover,
                metallicCache,
                roughnessHover,
                roughnessCache,
                normalHover,
                normalCache,
                heightHover,
                heightCache,
                aoHover,
                aoCache,
                emissiveHover,
                emissiveCache,
                previewHover,
                previewCache,
                metallicChanged,
                metallicPreviewCache,
                roughnessChanged,
                roughnessPreviewCache,
                normalChanged,
                normalPreviewCache,
                heightChanged,
                heightPreviewCache,
                aoChanged,
                aoPreviewCache,
                emissiveChanged,
                emissivePreviewCache,
                previewChanged,
                previewPreviewCache,
                __cache_PTRydPqb7qBLpei07A6pwn,
                modelPickerHover,
                modelPickerCache,
                modelBangHover,
                modelBangCache,
                frameCache,
                __cache_PBi0rUvLZ59McN478zzdWs,
                textureNameField,
                textureNameStyle,
                textureNameRules,
                textureNameComponents,
                hdriBangHover,
                hdriBangCache,
                hdriPickerHover,
                hdriPickerCache,
                hdriChanged,
                hdriPreviewCache,
                modelViewHover,
                modelViewCache,
                captionsCache,
                scaleHover,
                scaleCache,
                pivotHover,
                pivotCache,
                previewToggle,
                previewToggleStyle,
                previewToggleRules,
                previewToggleComponents,
                modelNameField,
                modelNameStyle,
                modelNameRules,
                modelNameComponents,
                panelInput,
                panel,
                textFieldSetters,
                textFieldHoveredSetters,
                previewDelay,
                modelWindowCache);
        }

        /// <summary>
        /// The scene of a model preview: the model file at the import scale and pivot, turned by
        /// the LFO about the up axis, above the axis grid, lit by the skybox light, and the orbit
        /// camera that looks at it. The file is reloaded on the frame its path changes.
        /// </summary>
        static void RenderModelScene(VL.Lib.IO.Path modelFile, float importScale, Vector3 pivot, ref _CoreLibBasics_.Control.Changed_A8JGbead2bxNdnPybiEqVS<VL.Lib.IO.Path> fileChanged, ref _VL_Stride_Assets_Windows_.Stride.Assets.FileModel_Q662A7DGcNSMVAXgG6NNYJ fileModel, ref _CoreLibBasics_.Animation.LFO_F48sA9CC7kzM1Y1LIpWRrD turn, ref _VL_Stride_Engine_.Stride.Models.ModelEntity_C modelEntity, ref _VL_Stride_Engine_.Stride.Models.AxisAndGrid_UVYBbYPB2FTPRFmVzqosNK axisAndGrid, ref _VL_Stride_Engine_.Stride.Lights.SkyboxLight_C skyboxLight, ref _VL_Stride_Engine_.Stride.Group_TqwCZl6Gra4OmgvUg1POgm group, ref Spread<Stride.Engine.Entity> groupChildren, ref _VL_Stride_Engine_.Stride.RootScene_GcBzJdp7uHFN7DqiDqkHlb rootScene, ref Spread<Stride.Engine.Entity> sceneChildren, ref _VL_Stride_Engine_.Stride.Cameras.OrbitCamera_CnYsuNZKEZKMgVWmakrlJR camera, out Stride.Engine.Scene scene, out Stride.Engine.Entity cameraEntity)
        {
            // reload is this call's change flag for the path. FileModel receives it, so the file
            // is read again only when the path differs from the previous call's.
            fileChanged = fileChanged.Update(modelFile, out bool reload, out _);
            // Scale and pivot go into FileModel together with the file, so the model arrives
            // already scaled and offset.
            fileModel = fileModel.Update(modelFile, importScale, pivot, true, reload, out var model, out _, out _);
            // The LFO runs with a period of 8 and a phase from 0 to 1; the other two outputs are
            // discarded.
            turn = turn.Update(8f, false).GetValues(out float phase, out _, out _);
            // Phase times 2π gives one full turn per LFO period; for example, a phase of 0.25
            // rotates the model by 90 degrees about Y. The rotation is applied before the fixed
            // transform, since Stride multiplies row vectors from the left.
            var transformation = Matrix.RotationY(phase * MathUtil.TwoPi) * __v_Rjq1MvwQhGqOWdCp6aZt4q;
            // The entity receives its transform and model before Update.
            modelEntity = modelEntity.SetTransformation(transformation).SetModel(model).Update(out var modelEntityOutput);
            // The grid entity is rebuilt from fixed settings on every call.
            axisAndGrid = axisAndGrid.Update(__v_SMlPyMtqnwHLEpmseYAUiG, true, true, true, out var gridEntity);
            skyboxLight = skyboxLight.Update(null, 1f, __v_DXsg9UUlPNQLMSbZaaZMDu, false, true, out var lightEntity);
            // Group children in order: model, grid, light. The builder reuses the previous spread
            // when all three entities are the same.
            var groupBuilder = VL.Core.Utils.CollectionBuilders.GetBuilder<Stride.Engine.Entity>(groupChildren, 3);
            groupBuilder.Add(modelEntityOutput);
            groupBuilder.Add(gridEntity);
            groupBuilder.Add(lightEntity);
            groupChildren = groupBuilder.Commit();
            group = group.SetChildren(groupChildren).Update(out var groupEntity);
            // The scene root has exactly one child, the group.
            var sceneBuilder = VL.Core.Utils.CollectionBuilders.GetBuilder<Stride.Engine.Entity>(sceneChildren, 1);
            sceneBuilder.Add(groupEntity);
            sceneChildren = sceneBuilder.Commit();
            rootScene = rootScene.Update(sceneChildren, __v_Q04mKHQ21rSLusngB2s3XB, true, out scene);
            // The camera is updated after the scene and does not depend on it; both reach the
            // caller through out parameters.
            camera = camera.Update(__v_Bp0OoRVBJcyOGUZM7PQxoZ, 4f, new Vector2(0.125f, 0.08f), __v_Gvdpd18TlemNsI2nSAGQ74, __v_RSvlJDuJm4oNxQmDtUNqTo, 0.05f, 100f, true, out cameraEntity);
        }
    }
}
