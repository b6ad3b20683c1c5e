using System;
using Stride.Core.Mathematics;
using Stride.Input;
using Stride.Engine;
using Elementa;
using VL.Core;
using VL.Lib.Basics.Resources;

namespace _LorroZa4M3DMPlayerM1_5_1_.Main
{
    public sealed partial class ImportersUI_J3QPGSTBQprQMv9DSD8NTv : VL.Core.PatchedObject<ImportersUI_J3QPGSTBQprQMv9DSD8NTv>, System.IDisposable
    {
        /// <summary>
        /// Factory for the panel. It creates every child node, stores each one in its field, resets
        /// all state to defaults and returns this same instance. It does not allocate a new one.
        /// </summary>
        public ImportersUI_J3QPGSTBQprQMv9DSD8NTv __Create__(VL.Core.NodeContext Node_Context)
        {
            var gb = Node_Context;
            // Creating nested patches can recurse deeply, so this throws
            // InsufficientExecutionStackException before the stack actually overflows. That leaves
            // a catchable error instead of a crashed process.
            System.Runtime.CompilerServices.RuntimeHelpers.EnsureSufficientExecutionStack();
            var c = __p_DELJpg2IKBBOEIMUTTRN5d;
            // Each child gets its own sub-context. The first id is shared by all children and the
            // second matches the field suffix. Keep these ids stable, because they are what
            // identifies each node across updates.
            c = _VL_Elementa_Layout_Group_.Elementa.Layout.Group_Spectral_EFKtl7LTwtjLjpV9k3Ssm8.Create(gb.CreateSubContext("EKaxnpfvtpUM8xh9SacZ1z", "DELJpg2IKBBOEIMUTTRN5d"));
            var s = __p_OIJPx4XNghBMdfSP3LGhlb;
            // The hover areas below are independent instances, one per hover-sensitive element.
            // They share no state, so each one reports hover only for its own element.
            s = _VL_Elementa_Component_Hoverable_.Elementa.Component.Hoverable_C.Create(gb.CreateSubContext("EKaxnpfvtpUM8xh9SacZ1z", "OIYOc3QOslQLvfZA5BOfus"));
            var ao = __p_EqmX9GxP9XqONtxJKzlIv2;
            ao = _VL_Elementa_Component_Hoverable_.Elementa.Component.Hoverable_C.Create(gb.CreateSubContext("EKaxnpfvtpUM8xh9SacZ1z", "EqvZ2OlM9NbBWfhMPxoWa6"));
            var @as = __p_JcVA3f5pvmxNjn4KsxNhE7;
            @as = _VL_Elementa_Component_Hoverable_.Elementa.Component.Hoverable_C.Create(gb.CreateSubContext("EKaxnpfvtpUM8xh9SacZ1z", "JcLZ2o2eqkiXvc4SheBxP7"));
            var by = __p_UrzRKQ3y4SuN2sRrbEDzsN;
            by = _VL_Elementa_Component_Hoverable_.Elementa.Component.Hoverable_C.Create(gb.CreateSubContext("EKaxnpfvtpUM8xh9SacZ1z", "UrvJER3p9RoA2xFekOJkyN"));
            var @do = __p_VaoezkqK5gMNBjSqmFRUD1;
            @do = _VL_Elementa_Component_Hoverable_.Elementa.Component.Hoverable_C.Create(gb.CreateSubContext("EKaxnpfvtpUM8xh9SacZ1z", "ValivvrA5uJRNoEhuHUOB2"));
            var eo = __p_PPxLdI4OHJ1O01RmgHF9vA;
            eo = _VL_Elementa_Component_Hoverable_.Elementa.Component.Hoverable_C.Create(gb.CreateSubContext("EKaxnpfvtpUM8xh9SacZ1z", "PPgCvN9YSA9H34OibLW4oL"));
            var ep = __p_FQt3Q0AUIPoOgTBJFHd1G1;
            ep = _VL_Elementa_Component_Hoverable_.Elementa.Component.Hoverable_C.Create(gb.CreateSubContext("EKaxnpfvtpUM8xh9SacZ1z", "FQq8U9TNXLkUvDLPORa8V7"));
            var eq = __p_V2topy7F3xDOT7sy9rw1Tz;
            eq = _VL_Elementa_Component_Hoverable_.Elementa.Component.Hoverable_C.Create(gb.CreateSubContext("EKaxnpfvtpUM8xh9SacZ1z", "V2lilq4W8wDCT0vh2vb4Vd"));
            var er = __p_B86PI0EKvbVQSvNPlKuFFB;
            er = _VL_Elementa_Component_Hoverable_.Elementa.Component.Hoverable_C.Create(gb.CreateSubContext("EKaxnpfvtpUM8xh9SacZ1z", "B82MO5DOxhXVPmJDfVpTYV"));
            var es = __p_GQd5grHNuBxNSKiQNaFeZW;
            var gc = gb.CreateSubContext("EKaxnpfvtpUM8xh9SacZ1z", "GQt5iqTLeDhWRGbACuZnAJ");
            var et = true;
            // Each path watcher detects changes in a VL.Lib.IO.Path value. All of them are created
            // with the same true flag, so changing the flag on one would make that watcher behave
            // differently from the rest.
            es = _CoreLibBasics_.Control.Changed_A8JGbead2bxNdnPybiEqVS<VL.Lib.IO.Path>.Create<_LorroZa4M3DMPlayerM1_5_2_.__AdaptiveImplementations__EKaxnpfvtpUM8xh9SacZ1z>(gc, et);
            var eu = __p_C5Pjii9lDT3Oe96U2i8opr;
            var gd = gb.CreateSubContext("EKaxnpfvtpUM8xh9SacZ1z", "C5Mqwn5qUZ6Sq82M0l1kri");
            var ev = true;
            eu = _CoreLibBasics_.Control.Changed_A8JGbead2bxNdnPybiEqVS<VL.Lib.IO.Path>.Create<_LorroZa4M3DMPlayerM1_5_2_.__AdaptiveImplementations__EKaxnpfvtpUM8xh9SacZ1z>(gd, ev);
            var ew = __p_H7DXW73LAS0QMoO9BQa7Cn;
            var ge = gb.CreateSubContext("EKaxnpfvtpUM8xh9SacZ1z", "H7XFE07GQF1HQbP5HWa9Jp");
            var ex = true;
            ew = _CoreLibBasics_.Control.Changed_A8JGbead2bxNdnPybiEqVS<VL.Lib.IO.Path>.Create<_LorroZa4M3DMPlayerM1_5_2_.__AdaptiveImplementations__EKaxnpfvtpUM8xh9SacZ1z>(ge, ex);
            var ey = __p_AFIj8Vr8NN8PENMhdRZkVz;
            var gf = gb.CreateSubContext("EKaxnpfvtpUM8xh9SacZ1z", "AFXd7Qj6NF8OLGEcnHTtEz");
            var ez = true;
            ey = _CoreLibBasics_.Control.Changed_A8JGbead2bxNdnPybiEqVS<VL.Lib.IO.Path>.Create<_LorroZa4M3DMPlayerM1_5_2_.__AdaptiveImplementations__EKaxnpfvtpUM8xh9SacZ1z>(gf, ez);
            var fa = __p_B65jee2iUF2NE7m5pmW0Ko;
            var gg = gb.CreateSubContext("EKaxnpfvtpUM8xh9SacZ1z", "B67pql0mRK4UY3g6naO7Oo");
            var fb = true;
            fa = _CoreLibBasics_.Control.Changed_A8JGbead2bxNdnPybiEqVS<VL.Lib.IO.Path>.Create<_LorroZa4M3DMPlayerM1_5_2_.__AdaptiveImplementations__EKaxnpfvtpUM8xh9SacZ1z>(gg, fb);
            var fc = __p_SIeYyhDPkPBO5ou1VzOlzX;
            var gh = gb.CreateSubContext("EKaxnpfvtpUM8xh9SacZ1z", "SIlZrzKWqRWL8bk9LhVjpG");
            var fd = true;
            fc = _CoreLibBasics_.Control.Changed_A8JGbead2bxNdnPybiEqVS<VL.Lib.IO.Path>.Create<_LorroZa4M3DMPlayerM1_5_2_.__AdaptiveImplementations__EKaxnpfvtpUM8xh9SacZ1z>(gh, fd);
            var fe = __p_SkTifF4ZH7IMZjyxOttMEI;
            var gi = gb.CreateSubContext("EKaxnpfvtpUM8xh9SacZ1z", "SkNdyP8CY8TABvdvGpcBQO");
            var ff = true;
            fe = _CoreLibBasics_.Control.Changed_A8JGbead2bxNdnPybiEqVS<VL.Lib.IO.Path>.Create<_LorroZa4M3DMPlayerM1_5_2_.__AdaptiveImplementations__EKaxnpfvtpUM8xh9SacZ1z>(gi, ff);
            var fg = __p_I2fZv2JnXVDMtmZf51s0mi;
            var gj = gb.CreateSubContext("EKaxnpfvtpUM8xh9SacZ1z", "I2aBk3GqLBABlgRf79e8il");
            var fh = true;
            fg = _CoreLibBasics_.Control.Changed_A8JGbead2bxNdnPybiEqVS<VL.Lib.IO.Path>.Create<_LorroZa4M3DMPlayerM1_5_2_.__AdaptiveImplementations__EKaxnpfvtpUM8xh9SacZ1z>(gj, fh);
            var fi = __p_HXYOPLL1551O7tzFiHV7PF;
            fi = _VL_Elementa_Widget_Textfield_.Elementa.Widget.TextField_IRGgOZCyNdaN5WikIvn2DO.Create(gb.CreateSubContext("EKaxnpfvtpUM8xh9SacZ1z", "HXRTHNN2171W0baWgQX0GL"));
            var fj = __p_DvLr9mkLJRaN4ohpEjZGR4;
            fj = _VL_Elementa_Component_Style_.Elementa.Component.LocalStyle_CatfYxNQOaOLU7bpCSwmdp.Create(gb.CreateSubContext("EKaxnpfvtpUM8xh9SacZ1z", "DvPi0ueCPEtY3gklIvDMJ4"));
            var fk = __p_AQYbjqwHZAiO6GVB29gMcN;
            fk = _VL_Elementa_Component_Hoverable_.Elementa.Component.Hoverable_C.Create(gb.CreateSubContext("EKaxnpfvtpUM8xh9SacZ1z", "AQRlrdhPQJzK1EYC85zEnQ"));
            var fl = __p_N21ogdFqIb4NYqEjy3YteK;
            fl = _VL_Elementa_Component_Hoverable_.Elementa.Component.Hoverable_C.Create(gb.CreateSubContext("EKaxnpfvtpUM8xh9SacZ1z", "N24moaMnEw2RNdFhj3IjiO"));
            var fm = __p_T5gPwFyP0tJPJ70OrURaTv;
            fm = _VL_Elementa_Component_Hoverable_.Elementa.Component.Hoverable_C.Create(gb.CreateSubContext("EKaxnpfvtpUM8xh9SacZ1z", "T5rFjYoL6jJZS66ChQAyZo"));
            var fn = __p_BgUwoGS3kQrN1bmdrWl5zN;
            fn = _VL_Elementa_Component_Hoverable_.Elementa.Component.Hoverable_C.Create(gb.CreateSubContext("EKaxnpfvtpUM8xh9SacZ1z", "BgRtyPF7nMjH2ipjmCk6yL"));
            var fo = __p_B281tySXHd7MbJ55krFqLA;
            var gk = gb.CreateSubContext("EKaxnpfvtpUM8xh9SacZ1z", "B275kmNBSy6PpC20vxFmWE");
            var fp = true;
            fo = _CoreLibBasics_.Control.Changed_A8JGbead2bxNdnPybiEqVS<VL.Lib.IO.Path>.Create<_LorroZa4M3DMPlayerM1_5_2_.__AdaptiveImplementations__EKaxnpfvtpUM8xh9SacZ1z>(gk, fp);
            var fq = __p_LgYbo8ryh0NPjRFq0dWXCn;
            fq = _VL_Elementa_Component_Hoverable_.Elementa.Component.Hoverable_C.Create(gb.CreateSubContext("EKaxnpfvtpUM8xh9SacZ1z", "LgKph2qyn5ITgJPa4xYBUq"));
            var fr = __p_BcajW616b0AN2TKdDb8hKQ;
            fr = _VL_Elementa_Component_Hoverable_.Elementa.Component.Hoverable_C.Create(gb.CreateSubContext("EKaxnpfvtpUM8xh9SacZ1z", "BcuhF922f9EG0UWrOd3iGX"));
            var fs = __p_ESfmEptGTe3NQBIwS6aNuU;
            fs = _VL_Elementa_Component_Hoverable_.Elementa.Component.Hoverable_C.Create(gb.CreateSubContext("EKaxnpfvtpUM8xh9SacZ1z", "ESvuMwnRCr3ACGWkV5zUbT"));
            var ft = __p_RsRwgQBG83gNK7pIXh2btX;
            ft = _VL_Elementa_Widget_Toggle_.Elementa.Widget.Toggle_JneaUEkydbXN7navQ8p2Xr.Create(gb.CreateSubContext("EKaxnpfvtpUM8xh9SacZ1z", "RsJkvUGV09pSP1tOLp2uhF"));
            var fu = __p_KtCX0AqKKiSM3b0S9HHaUP;
            fu = _VL_Elementa_Component_Style_.Elementa.Component.LocalStyle_CatfYxNQOaOLU7bpCSwmdp.Create(gb.CreateSubContext("EKaxnpfvtpUM8xh9SacZ1z", "KtXL2QgNKdGZ2c6V7CSmBR"));
            var fv = __p_Gj95hmqZaUxPScCKcQYalD;
            fv = _VL_Elementa_Widget_Textfield_.Elementa.Widget.TextField_IRGgOZCyNdaN5WikIvn2DO.Create(gb.CreateSubContext("EKaxnpfvtpUM8xh9SacZ1z", "Gj86ozhPvWbORjBJjNUkaS"));
            var fw = __p_E2ENbFqb1ERMwZUduZhp1C;
            fw = _VL_Elementa_Component_Style_.Elementa.Component.LocalStyle_CatfYxNQOaOLU7bpCSwmdp.Create(gb.CreateSubContext("EKaxnpfvtpUM8xh9SacZ1z", "E2MWzNor8CUSjQImiUbq6N"));
            var fx = __p_PXUoxtqOPd6NYLUEC4Lcx5;
            fx = _VL_Elementa_Component_Style_.Elementa.Component.Utils.BackgroundPropertySetters_HiBozzsfVsqQZQ58kZEJqb.Create(gb.CreateSubContext("EKaxnpfvtpUM8xh9SacZ1z", "PXVmyliTWj9JYPEYZ2Gso4"));
            var fy = __p_POqFW1B7bqSPPAi5xvTzEK;
            fy = _VL_Elementa_Component_Style_.Elementa.Component.Utils.BackgroundPropertySetters_HiBozzsfVsqQZQ58kZEJqb.Create(gb.CreateSubContext("EKaxnpfvtpUM8xh9SacZ1z", "POqPY2F4mcKWVLj2mpHdMW"));
            var fz = __p_KzS5t9RwV64NtVGZ8buUAY;
            var gl = gb.CreateSubContext("EKaxnpfvtpUM8xh9SacZ1z", "KzV2b1JdQ22IcFGE9ssSPP");
            var ga = false;
            // The frame delay holds a bool. Until a value has passed through it, its output is
            // this initial false.
            fz = _CoreLibBasics_.Control.FrameDelay_VYPkCl1PIexL9IROxeL6ju<bool>.Create(gl, ga);
            var gm = this;
            // Input pin groups start out null, so each group is empty until the first update fills
            // it.
            __pin_group_Style_Rule_In_DvLr9mkLJRaN4ohpEjZGR4 = null;
            __pin_group_Component_In_HXYOPLL1551O7tzFiHV7PF = null;
            __pin_group_Style_Rule_In_KtCX0AqKKiSM3b0S9HHaUP = null;
            __pin_group_Component_In_RsRwgQBG83gNK7pIXh2btX = null;
            __pin_group_Style_Rule_In_E2ENbFqb1ERMwZUduZhp1C = null;
            __pin_group_Component_In_Gj95hmqZaUxPScCKcQYalD = null;
            __pin_group_Input_In_Mky5OXz0dlsNKy9bKIYtP7 = null;
            // Fields are written only after every Create call above has returned. If any creation
            // throws, the fields still hold their previous nodes rather than a partly built set.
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
            // These slots start as empty strings rather than null. Code that reads them before
            // anything is typed always gets a string.
            __slot_LmAlgRV3nLGQFkjuXW7U6O = "";
            __slot_KUHIVQf2hZzNhLGuNzcYje = "";
            __slot_KX8fFVaDP7hLZ5ClCawaI0 = "";
            __slot_Lw24jJL0bRNNsj6SrgeZt5 = "";
            __slot_ET6bvmIOeFIP4kgmRuQWQF = "";
            __slot_J8ZrIG9t1aDOu65NXOJI1a = "";
            __slot_C3d8b2J9qMQLz2HEmjWYqT = "";
            // The slot style rules start as the library default. Nothing styled shows a custom
            // look until a rule is assigned.
            __slot_EUZzKh1kOlQPOsu7Mj5lMX = _VL_Elementa_Component_Style_.Elementa.Component.StyleRule_Spectral_R.CreateDefault();
            __slot_CS3Og18nDuyM5RA6lXaLL1 = _VL_Elementa_Component_Style_.Elementa.Component.StyleRule_Spectral_R.CreateDefault();
            __slot_LIjM1YxiCxaMLmGF4CssnC = _VL_Elementa_Component_Style_.Elementa.Component.StyleRule_Spectral_R.CreateDefault();
            // A default Vector2, which is zero in both components.
            __slot_E3xl0zN4cbbMED4Rs3PsKY = _CoreLibBasics_._2D.Vector2._Operations_.CreateDefault();
            // The emissive material path is reset to empty, like the other path-like strings here.
            Emissive = "";
            // The quarter size is reset to a zero Vector2, so any layout based on it has no extent
            // until it is set.
            QuarterSize = _CoreLibBasics_._2D.Vector2._Operations_.CreateDefault();
            // The import trigger starts off, so creating the panel never starts an import by
            // itself.
            TextureImportBang = false;
            OnOpenInside = false;
            // The cell positions start as an empty spread, so anything iterating it does nothing
            // until positions are supplied.
            CellPositions = _VL_Collections_.Collections.Spread._Operations_.CreateDefault<Stride.Core.Mathematics.Vector2>();
            // The button, text and vector styles are reset to the default rule. They must be
            // assigned before the widgets look distinct.
            ButtonStyle = _VL_Elementa_Component_Style_.Elementa.Component.StyleRule_Spectral_R.CreateDefault();
            TXTstyle = _VL_Elementa_Component_Style_.Elementa.Component.StyleRule_Spectral_R.CreateDefault();
            VectorStyle = _VL_Elementa_Component_Style_.Elementa.Component.StyleRule_Spectral_R.CreateDefault();
            // The model path is empty, not null. An empty path is what a path watcher sees before
            // a file is chosen.
            ModelPath = "";
            // The import scale resets to 0, not 1. A scale of 0 has to be replaced before it is
            // used to size a model.
            Import_Scale = 0f;
            // The pivot resets to a default Vector3, which is the origin.
            Pivot_Position = _CoreLibBasics_._3D.Vector3._Operations_.CreateDefault();
            NewModelName = "";
            // The tuple's item order is float, Vector3, string. This matches the types of
            // Import_Scale, Pivot_Position and NewModelName, so anything reading the items relies
            // on that order.
            ModelImporterValues = _CoreLibBasics_.Primitive.Tuple__3_Items._Operations_.CreateDefault<float, Stride.Core.Mathematics.Vector3, string, _LorroZa4M3DMPlayerM1_5_2_.__AdaptiveImplementations__EKaxnpfvtpUM8xh9SacZ1z>();
            // Text field styles for the normal and hovered states both start at the default, so
            // hovering shows no change until they differ.
            TextFieldStyle = _VL_Elementa_Component_Style_.Elementa.Component.StyleRule_Spectral_R.CreateDefault();
            TextFiedHoverd = _VL_Elementa_Component_Style_.Elementa.Component.StyleRule_Spectral_R.CreateDefault();
            // The preview starts off.
            PreviewOn = false;
            // Every cache is cleared, so the first update after creation recomputes its values
            // instead of reusing anything left on this instance.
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
            // Returns the instance itself, now fully initialised.
            return gm;
        }
    }
}
