/*
 * Resets an ObjectParametersUI instance to a default state in place and returns that same
 * instance. The steps run in a fixed sequence. First the pin-group fields are cleared to null and
 * the typed slots get their defaults. Next the named state fields, spreads and style rules are
 * reset. Last, each child node field gets a fresh value from its type's CreateDefault, and the
 * cache field paired with a node is set to null. No assignment reads a value written by an earlier
 * one, so the result does not depend on any state the instance held before the call.
 */
using System;
using VL.Core;
using VL.Core.CompilerServices;
namespace _LorroZa4M3DMPlayerM1_5_1_.Main
{
    public sealed partial class ObjectParametersUI_RXjllNorg3pQJCPxgAvtJQ : VL.Core.PatchedObject<ObjectParametersUI_RXjllNorg3pQJCPxgAvtJQ>, IDisposable
    {
        /// <summary>
        /// Carries the VL.Core.CompilerServices Smell attribute with SymbolSmell.Internal. The
        /// method returns the instance it was called on instead of building a new object, so a
        /// caller holding the result and one holding the original reference see the same reset
        /// state.
        /// </summary>
        [Smell(SymbolSmell.Internal)]
        public ObjectParametersUI_RXjllNorg3pQJCPxgAvtJQ __CreateDefault__()
        {
            // c is only an alias for this and is the value returned at the end. Every assignment
            // below writes a field of this directly, not through c.
            var c = this;

            // All the pin-group fields for property setters, inputs, style rules and components
            // become null here, dropping whatever they held. Code that dereferences one before it
            // is assigned again gets a NullReferenceException.
            __pin_group_Property_Setter_In_DafYGvw3DibLBI9VmmlXYy = null;
            __pin_group_Input_In_OcOWLa7SUaSNUWEXruGgYo = null;
            __pin_group_Input_In_LoqvMvfAqlWMQNVjg4Ly4C = null;
            __pin_group_Style_Rule_In_PEuv4Wb6eh5QYEvPdLW1YZ = null;
            __pin_group_Input_In_VjGRSCMVlkePn2XpiyQMTl = null;
            __pin_group_Input_In_QQVgzqy2OVHNTFiPehLDGf = null;
            __pin_group_Input_In_C7MHzc5UjpXMnwlyyNToQK = null;
            __pin_group_Input_In_CY1qBW5tQmmPiYKAiK3TW1 = null;
            __pin_group_Style_Rule_In_L0lFAQVA9CJM6fKzmLT9pJ = null;
            __pin_group_Component_In_FrdsDse4SCpNHsRagX4usx = null;
            __pin_group_Input_In_MI4MlmB1tn8N0Khf5aFcYG = null;
            __pin_group_Style_Rule_In_GlNoxaAcVPsNzscdqny9YH = null;
            __pin_group_Component_In_TLXviWjLKIdPcA3yY8QCMG = null;
            __pin_group_Input_In_K81wwIt9ufrP6kKUFS6l3f = null;
            __pin_group_Style_Rule_In_UUg0KgI8LpRLByiKmNBcKO = null;
            __pin_group_Component_In_QsUWRW2hBirPNcCZYOQRTq = null;
            __pin_group_Input_In_CazU7kuRgE7P9r5EdXpuSk = null;
            __pin_group_Input_In_Tz6ogKjD6OfQESC5PGz1AI = null;
            __pin_group_Input_In_QE4ZuohnhckL6pOwreIrEJ = null;
            __pin_group_Style_Rule_In_OhXBuWbDJy1QQLm2xY6hGZ = null;
            __pin_group_Input_In_TfcFZFC7NPIQVCZVNghX10 = null;
            __pin_group_Input_In_UkZxVUGQmjOLNMrDJG7iuE = null;
            __pin_group_Style_Rule_In_A4V5Yz9NyD2Pzm9nnQR6cT = null;
            __pin_group_Input_In_RuZdEOdBPW3Ovmd4mkHDcn = null;
            __pin_group_Input_In_Cn6UUdl9rDZOOxwAUuQYR8 = null;
            __pin_group_Input_In_M540L3BF08rOn94xYpsotu = null;
            __pin_group_Style_Rule_In_TqfptaiLzmFMQ8sT8dnRzv = null;
            __pin_group_Input_In_AulXlWV5WBqORRDg7BKqv6 = null;
            __pin_group_Input_In_DTq1deOWYHFOjdaN7uTvtE = null;
            __pin_group_Input_In_FXRWBSIZuP1PhMbkyCE10s = null;
            __pin_group_Style_Rule_In_UVz6SUnaaVjLJ2QacDfdwC = null;
            __pin_group_Input_In_QZwIk5w1CxkPAuod6bD7Sx = null;
            __pin_group_Input_In_B9JR76XsW5LLZ8k37zu7T2 = null;
            __pin_group_Component_In_Vob0WgTshvSLcvDrRXvVGL = null;
            __pin_group_Style_Rule_In_PNnabuKZXQxP1z7M7cqJ4l = null;
            __pin_group_Input_In_IYIUK8Krn7gP8V4LkbQv8T = null;
            __pin_group_Input_In_E8EFqbcmRcMM7ze3a49J3d = null;
            __pin_group_Input_In_GJ9bXqysTFDNC7jGkxOZJq = null;
            __pin_group_Input_In_QpgeBYa0pBlP56znYVuPR2 = null;
            // The value-type slots take their language defaults: the Boolean slot becomes false,
            // the Single slots become 0f and the Int32 slot becomes 0.
            __slot_AYSW5CHC4U2Mi6yv6WIi9H = default(System.Boolean);
            __slot_JinpGY3fIjxMU2ZN6Mx4dZ = default(System.Single);
            // The three string slots become the empty string rather than null, so reading Length
            // on one yields 0 instead of throwing.
            __slot_EFusRTfgEKAPpUEq8s6Ca3 = "";
            __slot_EbGww6PyKlFON5RavA91It = "";
            __slot_BAq38yXSvWVLkUaj8uGuuh = "";
            __slot_Tms254Khx4iNIZqbmCVPWS = default(System.Int32);
            __slot_HFgiGCCGqrLLKq027LHMWJ = default(System.Single);
            // The three Vector3 slots are set from the Vector3 operations' CreateDefault rather
            // than from default(...), so their starting value is whatever that call returns.
            __slot_TNvu3UN9CAeN2ARnBViBT6 = _CoreLibBasics_._3D.Vector3._Operations_.CreateDefault();
            __slot_QfRgmrtEbpaNEne7fkhKOu = _CoreLibBasics_._3D.Vector3._Operations_.CreateDefault();
            __slot_Tntd4tAM7LuNYLnjORhAfN = _CoreLibBasics_._3D.Vector3._Operations_.CreateDefault();
            __slot_Td8b8oim1ERPftA48O4nGa = default(System.Single);
            __slot_D3dlmnipHZiMjnEq83a6lH = default(System.Single);

            // CellsPositions, FontNames, LocalStyleRules and FontSavedNames are each assigned from
            // the spread operations' CreateDefault for their element type, not left null.
            CellsPositions = _VL_Collections_.Collections.Spread._Operations_.CreateDefault<Stride.Core.Mathematics.Vector2>();
            QuarterSize = _CoreLibBasics_._2D.Vector2._Operations_.CreateDefault();
            // Each style-rule field gets the result of its own StyleRule_Spectral_R.CreateDefault
            // call. This holds here and for VectorStyle, TxtStyle, DropDownStyleRule2,
            // TextFieldStyle and TextFiedHoverd.
            ButonStyle = _VL_Elementa_Component_Style_.Elementa.Component.StyleRule_Spectral_R.CreateDefault();
            VectorStyle = _VL_Elementa_Component_Style_.Elementa.Component.StyleRule_Spectral_R.CreateDefault();
            TxtStyle = _VL_Elementa_Component_Style_.Elementa.Component.StyleRule_Spectral_R.CreateDefault();
            FontNames = _VL_Collections_.Collections.Spread._Operations_.CreateDefault<System.String>();
            // The flags updateprarams, SetValueBang, OnOpenInside, refresh and Update all read
            // false after a reset.
            updateprarams = default(System.Boolean);
            LocalStyleRules = _VL_Collections_.Collections.Spread._Operations_.CreateDefault<_VL_Elementa_Component_Style_.Elementa.Component.StyleRule_Spectral_R>();
            DropDownStyleRule2 = _VL_Elementa_Component_Style_.Elementa.Component.StyleRule_Spectral_R.CreateDefault();
            SetValueBang = default(System.Boolean);
            OnOpenInside = default(System.Boolean);
            // ReadIndex starts at 0, and SavedFontNumber is set to 0 the same way further down.
            ReadIndex = default(System.Int32);
            // EditObjectNR, EditPaternNR and textstring become empty strings, following the same
            // empty-not-null rule as the string slots.
            EditObjectNR = "";
            EditPaternNR = "";
            textstring = "";
            refresh = default(System.Boolean);
            FontSavedNames = _VL_Collections_.Collections.Spread._Operations_.CreateDefault<System.String>();
            SavedFontNumber = default(System.Int32);
            TextFieldStyle = _VL_Elementa_Component_Style_.Elementa.Component.StyleRule_Spectral_R.CreateDefault();
            TextFiedHoverd = _VL_Elementa_Component_Style_.Elementa.Component.StyleRule_Spectral_R.CreateDefault();
            Update = default(System.Boolean);

            // This is the first of ten Hoverable_C nodes created in this method. Most of them are
            // followed by a __cache_ field set to null, so after this method none of those caches
            // holds a value from before the reset.
            __p_Q1ApeZJueomPjXThzxvq3S = _VL_Elementa_Component_Hoverable_.Elementa.Component.Hoverable_C.CreateDefault();
            __cache_NsZhcAXGsYGLAmqLrSmFzY = null;

            __p_Ll2j3NfVz8MQbxPBLEVxyK = _VL_Elementa_Component_Hoverable_.Elementa.Component.Hoverable_C.CreateDefault();
            __cache_UTeGpZPpUdtLY0zJjB6ZDH = null;

            __p_NQe1NTyB8UNNLUROySGUDd = _VL_Elementa_Component_Hoverable_.Elementa.Component.Hoverable_C.CreateDefault();
            __cache_Hv8W4DeMnSoMkiP2rCbAzD = null;

            // Dropdown_Spectral_C<int> is created four times in this method: here, and for the
            // ReC4, VLZL and T2SD fields. Each field receives the result of its own call.
            __p_VXytecN5xxZQQmpmbntsFG = _VL_Elementa_Widget_Dropdown_.Elementa.Widget.Dropdown_Spectral_C<int>.CreateDefault();
            // The spread type used here is created four times in all, at this field and the GnmE,
            // Fed0 and Fgvd fields.
            __p_LRzHarclirhMYeaCPnapWm = _VL_Collections_.Collections.Spread.I_Dedn0GP3agoLvHtKBtr1rt.CreateDefault();

            // Changed nodes are created six times, typed Int32 here, Boolean next, then Int32
            // twice more, String, and Int32 again. Every one takes the same
            // adaptive-implementations type argument from the _LorroZa4M3DMPlayerM1_5_2_
            // namespace.
            __p_BwNhgRWeyPOOMuhhZLpeWT = _CoreLibBasics_.Control.Changed_A8JGbead2bxNdnPybiEqVS<System.Int32>.CreateDefault<_LorroZa4M3DMPlayerM1_5_2_.__AdaptiveImplementations__EKaxnpfvtpUM8xh9SacZ1z>();
            __p_FYz1PoDZCfZP7H5AXNYpsY = _CoreLibBasics_.Control.Changed_A8JGbead2bxNdnPybiEqVS<System.Boolean>.CreateDefault<_LorroZa4M3DMPlayerM1_5_2_.__AdaptiveImplementations__EKaxnpfvtpUM8xh9SacZ1z>();
            // SetStylePropertyValue_Enum_R is created once for Boolean and then three times for
            // Color4. All four calls use the same adaptive type argument as the Changed nodes.
            __p_FRomu5aX12VPVucbBoDnzZ = _VL_Elementa_Component_Style_.Elementa.Component.Property.SetStylePropertyValue_Enum_R<System.Boolean>.CreateDefault<_LorroZa4M3DMPlayerM1_5_2_.__AdaptiveImplementations__EKaxnpfvtpUM8xh9SacZ1z>();

            __p_O8mwJtLr1jCPhpkMplPJfb = _VL_Elementa_Component_Style_.Elementa.Component.Property.SetStylePropertyValue_Enum_R<Stride.Core.Mathematics.Color4>.CreateDefault<_LorroZa4M3DMPlayerM1_5_2_.__AdaptiveImplementations__EKaxnpfvtpUM8xh9SacZ1z>();

            __p_MBXTl5REXBiN6lGkOYk9KD = _VL_Elementa_Component_Style_.Elementa.Component.Property.SetStylePropertyValue_Enum_R<Stride.Core.Mathematics.Color4>.CreateDefault<_LorroZa4M3DMPlayerM1_5_2_.__AdaptiveImplementations__EKaxnpfvtpUM8xh9SacZ1z>();

            __p_VyrqRRGWACCMWCN0WPWKq7 = _VL_Elementa_Component_Style_.Elementa.Component.Property.SetStylePropertyValue_Enum_R<Stride.Core.Mathematics.Color4>.CreateDefault<_LorroZa4M3DMPlayerM1_5_2_.__AdaptiveImplementations__EKaxnpfvtpUM8xh9SacZ1z>();

            // This node's field shares the DafYGvw3DibLBI9VmmlXYy suffix with the property-setter
            // pin-group field cleared above. The same suffix pairing links several node fields
            // below to their pin-group fields.
            __p_DafYGvw3DibLBI9VmmlXYy = _VL_Elementa_Component_Style_.Elementa.Component.StyleRule_ABklNaEqNnrP3nDokg6gkL.CreateDefault();
            // The loop field is cleared to null. The four __cp_ fields after it are given spreads
            // of IComponent_I instead of null.
            __loop_IkUlP6j7YGYMyGgOQZ55su = null;
            __cp_EqtObSOKVDwPd1FCJmhTIm = _VL_Collections_.Collections.Spread._Operations_.CreateDefault<_VL_Elementa_Core_.Elementa.Component.IComponent_I>();
            __cp_Hen9Mw7SdZrMEufQK6DkqI = _VL_Collections_.Collections.Spread._Operations_.CreateDefault<_VL_Elementa_Core_.Elementa.Component.IComponent_I>();
            __cp_KB5TpqUaVMbOoRIp4LWDlG = _VL_Collections_.Collections.Spread._Operations_.CreateDefault<_VL_Elementa_Core_.Elementa.Component.IComponent_I>();
            __cp_DR26CUa5NVfP2Vh9SgeVcu = _VL_Collections_.Collections.Spread._Operations_.CreateDefault<_VL_Elementa_Core_.Elementa.Component.IComponent_I>();

            __p_ReC4WEIw5zKN881uIUiwxd = _VL_Elementa_Widget_Dropdown_.Elementa.Widget.Dropdown_Spectral_C<int>.CreateDefault();
            // FrameDelay is created with only a Boolean type argument. Unlike the Changed and
            // SetStylePropertyValue nodes, it takes no adaptive type argument.
            __p_TPll8jSIjbzNNtDuOaCeqg = _CoreLibBasics_.Control.FrameDelay_VYPkCl1PIexL9IROxeL6ju<System.Boolean>.CreateDefault();
            // GetModelsFinal, and GetTexturesFinal further down, are created through their own
            // CreateDefault in the same way as the library nodes.
            __p_HEzboEbGxIUMJDNpRZx4pK = GetModelsFinal_VcaFhOdbFVsO86PQ2ReqL1.CreateDefault();

            __p_GnmEmDchm5PM19wzVMWwdf = _VL_Collections_.Collections.Spread.I_Dedn0GP3agoLvHtKBtr1rt.CreateDefault();
            __p_VLZLiif4iohNbjAw8j9OOC = _VL_Elementa_Widget_Dropdown_.Elementa.Widget.Dropdown_Spectral_C<int>.CreateDefault();

            __p_Fed0pfiB9DlNjSxlgNsDnx = _VL_Collections_.Collections.Spread.I_Dedn0GP3agoLvHtKBtr1rt.CreateDefault();

            // This is the first of nine LocalStyle nodes. Each has the same suffix as one of the
            // nine Style_Rule pin-group fields cleared at the top: PEuv, L0lF, GlNo, UUg0, OhXB,
            // A4V5, Tqfp, UVz6 and PNna.
            __p_PEuv4Wb6eh5QYEvPdLW1YZ = _VL_Elementa_Component_Style_.Elementa.Component.LocalStyle_CatfYxNQOaOLU7bpCSwmdp.CreateDefault();
            __p_Q1k57UOLCc3PIvjb81qKek = _VL_Elementa_Component_ScrollableValue_.Elementa.Component.ScrollableValue_C.CreateDefault();

            __p_O98eHkm58KaOYkcpWuI3wg = _VL_Elementa_Component_Hoverable_.Elementa.Component.Hoverable_C.CreateDefault();
            __cache_UCHn57w1I7hPQPHXZRPx6P = null;

            // The Toggle, Value and TextField widgets here, together with the Rectangle further
            // down, match by suffix the four Component pin-group fields: Frds, TLXv, QsUW and
            // Vob0. Each widget is created just before its LocalStyle node.
            __p_FrdsDse4SCpNHsRagX4usx = _VL_Elementa_Widget_Toggle_.Elementa.Widget.Toggle_JneaUEkydbXN7navQ8p2Xr.CreateDefault();
            __p_L0lFAQVA9CJM6fKzmLT9pJ = _VL_Elementa_Component_Style_.Elementa.Component.LocalStyle_CatfYxNQOaOLU7bpCSwmdp.CreateDefault();

            __p_TLXviWjLKIdPcA3yY8QCMG = _VL_Elementa_Widget_Value_.Elementa.Widget.Value_NueLpE0vRUlPJISdaygYBg.CreateDefault();
            __p_GlNoxaAcVPsNzscdqny9YH = _VL_Elementa_Component_Style_.Elementa.Component.LocalStyle_CatfYxNQOaOLU7bpCSwmdp.CreateDefault();

            __p_QsUWRW2hBirPNcCZYOQRTq = _VL_Elementa_Widget_Textfield_.Elementa.Widget.TextField_IRGgOZCyNdaN5WikIvn2DO.CreateDefault();
            __p_UUg0KgI8LpRLByiKmNBcKO = _VL_Elementa_Component_Style_.Elementa.Component.LocalStyle_CatfYxNQOaOLU7bpCSwmdp.CreateDefault();
            __p_PxRaMKo2KXBLBvQ9BMuP06 = _VL_Elementa_Widget_LayerElementum_.Elementa.Widget.Text_UNYsS3dTHuoMNQLdalx4Y4.CreateDefault();
            __p_M5SRT4cZv7NMFn7zVhVSw5 = _VL_Elementa_Component_Hoverable_.Elementa.Component.Hoverable_C.CreateDefault();

            // A Changed<Int32> node followed by an FxDecons node occurs three times: at this pair,
            // at IMVH/Foia and at Bjvp/NY35.
            __p_Nz5I8BFPNieQVKfpOFFbgC = _CoreLibBasics_.Control.Changed_A8JGbead2bxNdnPybiEqVS<System.Int32>.CreateDefault<_LorroZa4M3DMPlayerM1_5_2_.__AdaptiveImplementations__EKaxnpfvtpUM8xh9SacZ1z>();
            __p_ADjznvIS8QjPYMU5AqNVxX = FxDecons_GoNpsegOQfuP7pQA2Ol2Zl.CreateDefault();

            // FXUI is created eight times in this run and four more times after the EMUI nodes,
            // giving twelve separate fields in all.
            __p_JfB6x5yrs0WQKGMfRpUH60 = FXUI_FofHDuicQBHN5HkcdApH0n.CreateDefault();
            __p_Nq5KvfESKvvMDTSepnq844 = FXUI_FofHDuicQBHN5HkcdApH0n.CreateDefault();
            __p_Ffy2Fwz0SdjLXa7CBdo4Cd = FXUI_FofHDuicQBHN5HkcdApH0n.CreateDefault();
            __p_F4m8X5tya5xPgCUHUYWU1z = FXUI_FofHDuicQBHN5HkcdApH0n.CreateDefault();
            __p_SrleVVHaefGPR4WMXCyr6o = FXUI_FofHDuicQBHN5HkcdApH0n.CreateDefault();
            __p_R9IRS9GZKp4PnDsBqySHq7 = FXUI_FofHDuicQBHN5HkcdApH0n.CreateDefault();
            __p_LP7exAfVJnwOhGnd30F44o = FXUI_FofHDuicQBHN5HkcdApH0n.CreateDefault();
            __p_M3tJoR30FpcPBzQ6E4vzXj = FXUI_FofHDuicQBHN5HkcdApH0n.CreateDefault();

            // This is the first of six Group_Spectral layout nodes. The others are KhvY, BbSo,
            // SwyT, HJZq and GxXF.
            __p_DWC4bsdY4hVL2iupHVqYYh = _VL_Elementa_Layout_Group_.Elementa.Layout.Group_Spectral_EFKtl7LTwtjLjpV9k3Ssm8.CreateDefault();
            __p_OhXBuWbDJy1QQLm2xY6hGZ = _VL_Elementa_Component_Style_.Elementa.Component.LocalStyle_CatfYxNQOaOLU7bpCSwmdp.CreateDefault();
            __cache_T6P9VnySSW6OfNyToauTXb = null;
            __p_T6o8zZvnYncOIb2NXvyOIu = _VL_Elementa_Component_Hoverable_.Elementa.Component.Hoverable_C.CreateDefault();

            __p_IMVHUaKrq6ML2YKPzv19U0 = _CoreLibBasics_.Control.Changed_A8JGbead2bxNdnPybiEqVS<System.Int32>.CreateDefault<_LorroZa4M3DMPlayerM1_5_2_.__AdaptiveImplementations__EKaxnpfvtpUM8xh9SacZ1z>();
            __p_FoiatwYOMwnPK6HNMVW9Ch = FxDecons_GoNpsegOQfuP7pQA2Ol2Zl.CreateDefault();

            // EMUI1 through EMUI4 are each created once, in numeric order.
            __p_BB7A3Ga8kIPM3iXef6p9zw = EMUI1_GJHkxDZFxqKOjp5Fkd4GKd.CreateDefault();
            __p_PVfGHt1zWtuM2on566UAFi = EMUI2_LXgk6aKDNBOM6NccNPoHES.CreateDefault();
            __p_TuHuexpsW7VNmR0by2PBsl = EMUI3_NTChvAnWMhTOevUFXql2xR.CreateDefault();
            __p_KxIwYdrApnpMguKymcIDwN = EMUI4_KkJpIyAIQthOuo7HtSMSNk.CreateDefault();

            __p_ECtSz5aprGzMubR5iz9rV6 = FXUI_FofHDuicQBHN5HkcdApH0n.CreateDefault();
            __p_EUMuqNgLFPOQIhtbYntcRD = FXUI_FofHDuicQBHN5HkcdApH0n.CreateDefault();
            __p_Cp1kMdPEmKUP0XYarfCKoy = FXUI_FofHDuicQBHN5HkcdApH0n.CreateDefault();
            __p_R9wN7PG3sjcLx4mwQqsMuq = FXUI_FofHDuicQBHN5HkcdApH0n.CreateDefault();

            __p_KhvYuqEcH8FNXyRlYo7VCy = _VL_Elementa_Layout_Group_.Elementa.Layout.Group_Spectral_EFKtl7LTwtjLjpV9k3Ssm8.CreateDefault();

            __p_A4V5Yz9NyD2Pzm9nnQR6cT = _VL_Elementa_Component_Style_.Elementa.Component.LocalStyle_CatfYxNQOaOLU7bpCSwmdp.CreateDefault();
            __cache_UOXclXnMRz7O9NTpqLfd89 = null;

            // TextLabel is created twice, here and at the Osby field.
            __p_QiuN9xo029oO8uBQsllwho = _VL_Elementa_Widget_Label_.Elementa.Widget.TextLabel_VtxbXcll7OMOUBDdZ0XF57.CreateDefault();

            __p_T2SDyN10HIwNOp8s7At4tc = _VL_Elementa_Widget_Dropdown_.Elementa.Widget.Dropdown_Spectral_C<int>.CreateDefault();

            __p_LW2DtXEgOpHPa32PClnLeP = _CoreLibBasics_.Control.Changed_A8JGbead2bxNdnPybiEqVS<System.String>.CreateDefault<_LorroZa4M3DMPlayerM1_5_2_.__AdaptiveImplementations__EKaxnpfvtpUM8xh9SacZ1z>();
            // The OnOpen node is created between the Changed<String> node and GetTexturesFinal.
            __p_LIOmlSkcDcMLAiL4QC7aPe = _CoreLibBasics_.Control.OnOpen_FuW9Q3o4A1QLNwSJwTBGFz.CreateDefault();
            __p_GhQwEtEalxEMO3YzKC71oS = GetTexturesFinal_AQtpMgvkji1Lph9HTHXV4O.CreateDefault();

            __p_Fgvdn0bhoA8OXDdyaYh4T5 = _VL_Collections_.Collections.Spread.I_Dedn0GP3agoLvHtKBtr1rt.CreateDefault();

            __p_TqfptaiLzmFMQ8sT8dnRzv = _VL_Elementa_Component_Style_.Elementa.Component.LocalStyle_CatfYxNQOaOLU7bpCSwmdp.CreateDefault();

            __p_BjvpmnhWlhxNx6ZxVcBLue = _CoreLibBasics_.Control.Changed_A8JGbead2bxNdnPybiEqVS<System.Int32>.CreateDefault<_LorroZa4M3DMPlayerM1_5_2_.__AdaptiveImplementations__EKaxnpfvtpUM8xh9SacZ1z>();
            __p_NY35S5ozgUvL6PTdIBlgw3 = FxDecons_GoNpsegOQfuP7pQA2Ol2Zl.CreateDefault();

            // FXOBJUI1 and FXOBJUI2 alternate three times, and then FXOBJUI3 and FXOBJUI4 are
            // created once each. That makes eight node fields in this run.
            __p_M3DrCKAlwgvQJYvgy80bIi = FXOBJUI1_IBi00Av3nzXNMOQ8wFNUj7.CreateDefault();
            __p_IxwYNGhilVhMq6VVQalS6s = FXOBJUI2_SzswCZmEiZLPjgnT9F7j3x.CreateDefault();
            __p_FoLhvYLApwUP5ME9knNBKP = FXOBJUI1_IBi00Av3nzXNMOQ8wFNUj7.CreateDefault();
            __p_Ibkd8fwO82TPejcTfYn4jd = FXOBJUI2_SzswCZmEiZLPjgnT9F7j3x.CreateDefault();
            __p_CjuaTmde8rJP7VKIz1oIfj = FXOBJUI1_IBi00Av3nzXNMOQ8wFNUj7.CreateDefault();
            __p_H25HtzKrwYSNFhUmGSnX1e = FXOBJUI2_SzswCZmEiZLPjgnT9F7j3x.CreateDefault();
            __p_IsucjBOtO5tLOiu4jq6f71 = FXOBJUI3_HwuTmiKaKvuPKjV0CrwgaN.CreateDefault();
            __p_UOWrrRjpYkpNcpfedgFhWH = FXOBJUI4_EtnYxSrdr5IQOEqkcRZwWr.CreateDefault();

            // TupleCons is created once and is followed directly by another Hoverable_C node.
            __p_Ie8Ed7lUcVtMRegxKv1aSa = TupleCons_O54KyjBcVXVNvI8KcQy40z.CreateDefault();
            __p_FIStJqs2WJ4NtWJiOuny26 = _VL_Elementa_Component_Hoverable_.Elementa.Component.Hoverable_C.CreateDefault();

            __p_UVz6SUnaaVjLJ2QacDfdwC = _VL_Elementa_Component_Style_.Elementa.Component.LocalStyle_CatfYxNQOaOLU7bpCSwmdp.CreateDefault();
            __p_BbSoZCamCwrPLcQHlAM3vi = _VL_Elementa_Layout_Group_.Elementa.Layout.Group_Spectral_EFKtl7LTwtjLjpV9k3Ssm8.CreateDefault();
            // The V3mi cache, and the Vq22 cache after it, are cleared with no node created
            // between them.
            __cache_V3miJkWkz7tPA2hvEHSJg0 = null;

            __cache_Vq22QelBshZPTFIIIw0Itw = null;

            __p_RTGKJbAoBr0PdZI0szzUg3 = _VL_Elementa_Component_Hoverable_.Elementa.Component.Hoverable_C.CreateDefault();
            __cache_GiWyOTYibVzNeusAGCxHRE = null;

            __p_Kuhp28q3dWXPmOA9YJnrdg = _VL_Elementa_Component_Hoverable_.Elementa.Component.Hoverable_C.CreateDefault();
            __cache_Ra9nmDbLSMZQJxoBuD7AWO = null;

            __p_UieBVjdDhXXMfdbaDiJmKr = _VL_Elementa_Component_Hoverable_.Elementa.Component.Hoverable_C.CreateDefault();
            __cache_KJLYW6lbIKIOh0zIvepaWE = null;

            // The Rectangle widget is the fourth component node, and its cache field is cleared
            // right after it.
            __p_Vob0WgTshvSLcvDrRXvVGL = _VL_Elementa_Widget_LayerElementum_.Elementa.Widget.Rectangle_DwyY6SJOmNpLASU5zE4kZM.CreateDefault();
            __cache_G3I5zyGLG2POPwh9XzlEQm = null;

            __p_Osby44a9PuwOpICYb7J2Ju = _VL_Elementa_Widget_Label_.Elementa.Widget.TextLabel_VtxbXcll7OMOUBDdZ0XF57.CreateDefault();

            __p_PNnabuKZXQxP1z7M7cqJ4l = _VL_Elementa_Component_Style_.Elementa.Component.LocalStyle_CatfYxNQOaOLU7bpCSwmdp.CreateDefault();
            __p_SwyTcf76YacOXH8YQkuocR = _VL_Elementa_Layout_Group_.Elementa.Layout.Group_Spectral_EFKtl7LTwtjLjpV9k3Ssm8.CreateDefault();

            __p_HJZqVhEWkhKMPyoMKl9Sm1 = _VL_Elementa_Layout_Group_.Elementa.Layout.Group_Spectral_EFKtl7LTwtjLjpV9k3Ssm8.CreateDefault();

            __p_GxXF905th7YN9Gk554XHtu = _VL_Elementa_Layout_Group_.Elementa.Layout.Group_Spectral_EFKtl7LTwtjLjpV9k3Ssm8.CreateDefault();

            // The two BackgroundPropertySetters nodes are the last fields written before the
            // return.
            __p_CHuWetkiAZmN2xktm8U1Ku = _VL_Elementa_Component_Style_.Elementa.Component.Utils.BackgroundPropertySetters_HiBozzsfVsqQZQ58kZEJqb.CreateDefault();
            __p_O4JkTilAl5RQEQWhAm6Wiy = _VL_Elementa_Component_Style_.Elementa.Component.Utils.BackgroundPropertySetters_HiBozzsfVsqQZQ58kZEJqb.CreateDefault();

            // Because this is returned, calling x.__CreateDefault__() gives back x itself, now in
            // its reset state.
            return c;
        }
    }

}
