/*
 * Produces the next state of ObjectParametersUI_RXjllNorg3pQJCPxgAvtJQ from a full set of values.
 * __WITH__ takes one argument per member it manages: plain slots, named settings such as
 * CellsPositions, FontNames or ReadIndex, child node instances, caches and the spreads fed into
 * child inputs. It returns an instance holding exactly those values. Which instance depends on
 * __GetContext__(). In an immutable context an exact match with the current members returns the
 * receiver, and any difference returns a new instance while the receiver stays untouched. In a
 * mutable context the receiver is overwritten in place and returned, so callers must always
 * continue with the returned reference.
 */
using System;
using System.Collections.Generic;
using VL.Core;
using VL.AppServices.CompilerServices;
using Intrinsics = VL.AppServices.CompilerServices.Intrinsics;
using VL.Lib.Collections;
using _VL_Elementa_Component_Style_.Elementa.Component;
using _VL_Elementa_Component_Hoverable_.Elementa.Component;
using _VL_Elementa_Core_.Elementa.Core;
using _VL_Elementa_Component_Style_.Elementa.Component.Property;
using _VL_Collections_.Collections.Spread;
using _CoreLibBasics_.Control;
using _VL_Elementa_Widget_Dropdown_.Elementa.Widget;
using _VL_Elementa_Component_ScrollableValue_.Elementa.Component;
using _VL_Elementa_Widget_Toggle_.Elementa.Widget;
using _VL_Elementa_Core_.Elementa.Component;
using _VL_Elementa_Widget_Value_.Elementa.Widget;
using _VL_Elementa_Widget_Textfield_.Elementa.Widget;
using _VL_Elementa_Widget_LayerElementum_.Elementa.Widget;
using _VL_Elementa_Widget_Panel_.Elementa.Widget;
using _VL_Elementa_Layout_Group_.Elementa.Layout;
using _VL_Elementa_Widget_Label_.Elementa.Widget;
using _VL_Elementa_Component_Style_.Elementa.Component.Utils;

#pragma warning disable CA1068
#pragma warning disable CA1806
#pragma warning disable CA2213

namespace _LorroZa4M3DMPlayerM1_5_1_.Main
{
    public sealed partial class ObjectParametersUI_RXjllNorg3pQJCPxgAvtJQ : PatchedObject<ObjectParametersUI_RXjllNorg3pQJCPxgAvtJQ>, IDisposable
    {
        /// <summary>
        /// Returns an instance whose members equal the arguments one for one. Each parameter has
        /// the same name as the member it feeds, so the body must write this. or s. to reach the
        /// stored member and not the parameter. Adding a member means extending this method in four
        /// places that must stay aligned: the parameter list, the equality chain, the copy
        /// assignments in the immutable branch and the in-place assignments in the mutable branch.
        /// If the equality chain misses a member, a call that changes only that member returns the
        /// receiver in an immutable context, and the new value is lost.
        /// </summary>
        internal ObjectParametersUI_RXjllNorg3pQJCPxgAvtJQ __WITH__(
            bool __slot_AYSW5CHC4U2Mi6yv6WIi9H,
            float __slot_JinpGY3fIjxMU2ZN6Mx4dZ,
            string __slot_EFusRTfgEKAPpUEq8s6Ca3,
            string __slot_EbGww6PyKlFON5RavA91It,
            string __slot_BAq38yXSvWVLkUaj8uGuuh,
            int __slot_Tms254Khx4iNIZqbmCVPWS,
            float __slot_HFgiGCCGqrLLKq027LHMWJ,
            global::Stride.Core.Mathematics.Vector3 __slot_TNvu3UN9CAeN2ARnBViBT6,
            global::Stride.Core.Mathematics.Vector3 __slot_QfRgmrtEbpaNEne7fkhKOu,
            global::Stride.Core.Mathematics.Vector3 __slot_Tntd4tAM7LuNYLnjORhAfN,
            float __slot_Td8b8oim1ERPftA48O4nGa,
            float __slot_D3dlmnipHZiMjnEq83a6lH,
            Spread<global::Stride.Core.Mathematics.Vector2> CellsPositions,
            global::Stride.Core.Mathematics.Vector2 QuarterSize,
            StyleRule_Spectral_R ButonStyle,
            StyleRule_Spectral_R VectorStyle,
            StyleRule_Spectral_R TxtStyle,
            Spread<string> FontNames,
            bool updateprarams,
            Spread<StyleRule_Spectral_R> LocalStyleRules,
            StyleRule_Spectral_R DropDownStyleRule2,
            bool SetValueBang,
            bool OnOpenInside,
            int ReadIndex,
            string EditObjectNR,
            string EditPaternNR,
            string textstring,
            bool refresh,
            Spread<string> FontSavedNames,
            int SavedFontNumber,
            StyleRule_Spectral_R TextFieldStyle,
            StyleRule_Spectral_R TextFiedHoverd,
            bool Update,
            Hoverable_C __p_Q1ApeZJueomPjXThzxvq3S,
            Intrinsics.CacheManager<global::System.ValueTuple<global::Stride.Core.Mathematics.Vector3, bool, Hoverable_C>, global::System.ValueTuple<IElementum_I, global::Stride.Core.Mathematics.Vector3>> __cache_NsZhcAXGsYGLAmqLrSmFzY,
            Hoverable_C __p_Ll2j3NfVz8MQbxPBLEVxyK,
            Intrinsics.CacheManager<global::System.ValueTuple<global::Stride.Core.Mathematics.Vector3, bool, Hoverable_C>, global::System.ValueTuple<IElementum_I, global::Stride.Core.Mathematics.Vector3>> __cache_UTeGpZPpUdtLY0zJjB6ZDH,
            Hoverable_C __p_NQe1NTyB8UNNLUROySGUDd,
            Intrinsics.CacheManager<global::System.ValueTuple<global::Stride.Core.Mathematics.Vector3, bool, Hoverable_C>, global::System.ValueTuple<IElementum_I, global::Stride.Core.Mathematics.Vector3>> __cache_Hv8W4DeMnSoMkiP2rCbAzD,
            Dropdown_Spectral_C<int> __p_VXytecN5xxZQQmpmbntsFG,
            I_Dedn0GP3agoLvHtKBtr1rt __p_LRzHarclirhMYeaCPnapWm,
            Changed_A8JGbead2bxNdnPybiEqVS<int> __p_BwNhgRWeyPOOMuhhZLpeWT,
            Changed_A8JGbead2bxNdnPybiEqVS<bool> __p_FYz1PoDZCfZP7H5AXNYpsY,
            SetStylePropertyValue_Enum_R<bool> __p_FRomu5aX12VPVucbBoDnzZ,
            SetStylePropertyValue_Enum_R<global::Stride.Core.Mathematics.Color4> __p_O8mwJtLr1jCPhpkMplPJfb,
            SetStylePropertyValue_Enum_R<global::Stride.Core.Mathematics.Color4> __p_MBXTl5REXBiN6lGkOYk9KD,
            SetStylePropertyValue_Enum_R<global::Stride.Core.Mathematics.Color4> __p_VyrqRRGWACCMWCN0WPWKq7,
            StyleRule_ABklNaEqNnrP3nDokg6gkL __p_DafYGvw3DibLBI9VmmlXYy,
            Spread<IPropertyEditor_I> __pin_group_Property_Setter_In_DafYGvw3DibLBI9VmmlXYy,
            Intrinsics.ImmutableLifetimeManager __loop_IkUlP6j7YGYMyGgOQZ55su,
            Spread<IComponent_I> __cp_EqtObSOKVDwPd1FCJmhTIm,
            Spread<IComponent_I> __cp_Hen9Mw7SdZrMEufQK6DkqI,
            Spread<IComponent_I> __cp_KB5TpqUaVMbOoRIp4LWDlG,
            Spread<IComponent_I> __cp_DR26CUa5NVfP2Vh9SgeVcu,
            Spread<global::Stride.Core.Mathematics.Vector2> __pin_group_Input_In_OcOWLa7SUaSNUWEXruGgYo,
            Dropdown_Spectral_C<int> __p_ReC4WEIw5zKN881uIUiwxd,
            FrameDelay_VYPkCl1PIexL9IROxeL6ju<bool> __p_TPll8jSIjbzNNtDuOaCeqg,
            GetModelsFinal_VcaFhOdbFVsO86PQ2ReqL1 __p_HEzboEbGxIUMJDNpRZx4pK,
            I_Dedn0GP3agoLvHtKBtr1rt __p_GnmEmDchm5PM19wzVMWwdf,
            Spread<global::Stride.Core.Mathematics.Vector2> __pin_group_Input_In_LoqvMvfAqlWMQNVjg4Ly4C,
            Dropdown_Spectral_C<int> __p_VLZLiif4iohNbjAw8j9OOC,
            I_Dedn0GP3agoLvHtKBtr1rt __p_Fed0pfiB9DlNjSxlgNsDnx,
            LocalStyle_CatfYxNQOaOLU7bpCSwmdp __p_PEuv4Wb6eh5QYEvPdLW1YZ,
            Spread<StyleRule_Spectral_R> __pin_group_Style_Rule_In_PEuv4Wb6eh5QYEvPdLW1YZ,
            ScrollableValue_C __p_Q1k57UOLCc3PIvjb81qKek,
            Spread<IComponent_I> __pin_group_Input_In_VjGRSCMVlkePn2XpiyQMTl,
            Spread<int> __pin_group_Input_In_QQVgzqy2OVHNTFiPehLDGf,
            Spread<global::Stride.Core.Mathematics.Vector2> __pin_group_Input_In_C7MHzc5UjpXMnwlyyNToQK,
            Hoverable_C __p_O98eHkm58KaOYkcpWuI3wg,
            Intrinsics.CacheManager<global::System.ValueTuple<global::Stride.Core.Mathematics.Vector2, bool, Hoverable_C>, global::System.ValueTuple<IElementum_I, int>> __cache_UCHn57w1I7hPQPHXZRPx6P,
            Spread<int> __pin_group_Input_In_CY1qBW5tQmmPiYKAiK3TW1,
            Toggle_JneaUEkydbXN7navQ8p2Xr __p_FrdsDse4SCpNHsRagX4usx,
            LocalStyle_CatfYxNQOaOLU7bpCSwmdp __p_L0lFAQVA9CJM6fKzmLT9pJ,
            Spread<StyleRule_Spectral_R> __pin_group_Style_Rule_In_L0lFAQVA9CJM6fKzmLT9pJ,
            Spread<IComponent_I> __pin_group_Component_In_FrdsDse4SCpNHsRagX4usx,
            Spread<global::Stride.Core.Mathematics.Vector2> __pin_group_Input_In_MI4MlmB1tn8N0Khf5aFcYG,
            Value_NueLpE0vRUlPJISdaygYBg __p_TLXviWjLKIdPcA3yY8QCMG,
            LocalStyle_CatfYxNQOaOLU7bpCSwmdp __p_GlNoxaAcVPsNzscdqny9YH,
            Spread<StyleRule_Spectral_R> __pin_group_Style_Rule_In_GlNoxaAcVPsNzscdqny9YH,
            Spread<IComponent_I> __pin_group_Component_In_TLXviWjLKIdPcA3yY8QCMG,
            Spread<global::Stride.Core.Mathematics.Vector2> __pin_group_Input_In_K81wwIt9ufrP6kKUFS6l3f,
            TextField_IRGgOZCyNdaN5WikIvn2DO __p_QsUWRW2hBirPNcCZYOQRTq,
            LocalStyle_CatfYxNQOaOLU7bpCSwmdp __p_UUg0KgI8LpRLByiKmNBcKO,
            Spread<StyleRule_Spectral_R> __pin_group_Style_Rule_In_UUg0KgI8LpRLByiKmNBcKO,
            Spread<IComponent_I> __pin_group_Component_In_QsUWRW2hBirPNcCZYOQRTq,
            Spread<string> __pin_group_Input_In_CazU7kuRgE7P9r5EdXpuSk,
            Text_UNYsS3dTHuoMNQLdalx4Y4 __p_PxRaMKo2KXBLBvQ9BMuP06,
            Spread<global::Stride.Core.Mathematics.Vector2> __pin_group_Input_In_Tz6ogKjD6OfQESC5PGz1AI,
            Hoverable_C __p_M5SRT4cZv7NMFn7zVhVSw5,
            Changed_A8JGbead2bxNdnPybiEqVS<int> __p_Nz5I8BFPNieQVKfpOFFbgC,
            FxDecons_GoNpsegOQfuP7pQA2Ol2Zl __p_ADjznvIS8QjPYMU5AqNVxX,
            FXUI_FofHDuicQBHN5HkcdApH0n __p_JfB6x5yrs0WQKGMfRpUH60,
            FXUI_FofHDuicQBHN5HkcdApH0n __p_Nq5KvfESKvvMDTSepnq844,
            FXUI_FofHDuicQBHN5HkcdApH0n __p_Ffy2Fwz0SdjLXa7CBdo4Cd,
            FXUI_FofHDuicQBHN5HkcdApH0n __p_F4m8X5tya5xPgCUHUYWU1z,
            FXUI_FofHDuicQBHN5HkcdApH0n __p_SrleVVHaefGPR4WMXCyr6o,
            FXUI_FofHDuicQBHN5HkcdApH0n __p_R9IRS9GZKp4PnDsBqySHq7,
            FXUI_FofHDuicQBHN5HkcdApH0n __p_LP7exAfVJnwOhGnd30F44o,
            FXUI_FofHDuicQBHN5HkcdApH0n __p_M3tJoR30FpcPBzQ6E4vzXj,
            Spread<IElementum_I> __pin_group_Input_In_QE4ZuohnhckL6pOwreIrEJ,
            Group_Spectral_EFKtl7LTwtjLjpV9k3Ssm8 __p_DWC4bsdY4hVL2iupHVqYYh,
            LocalStyle_CatfYxNQOaOLU7bpCSwmdp __p_OhXBuWbDJy1QQLm2xY6hGZ,
            Spread<StyleRule_Spectral_R> __pin_group_Style_Rule_In_OhXBuWbDJy1QQLm2xY6hGZ,
            Intrinsics.CacheManager<global::System.ValueTuple<global::Stride.Core.Mathematics.Vector2, Hoverable_C>, global::System.ValueTuple<Panel_C>> __cache_T6P9VnySSW6OfNyToauTXb,
            Spread<global::Stride.Core.Mathematics.Vector2> __pin_group_Input_In_TfcFZFC7NPIQVCZVNghX10,
            Hoverable_C __p_T6o8zZvnYncOIb2NXvyOIu,
            Changed_A8JGbead2bxNdnPybiEqVS<int> __p_IMVHUaKrq6ML2YKPzv19U0,
            FxDecons_GoNpsegOQfuP7pQA2Ol2Zl __p_FoiatwYOMwnPK6HNMVW9Ch,
            EMUI1_GJHkxDZFxqKOjp5Fkd4GKd __p_BB7A3Ga8kIPM3iXef6p9zw,
            EMUI2_LXgk6aKDNBOM6NccNPoHES __p_PVfGHt1zWtuM2on566UAFi,
            EMUI3_NTChvAnWMhTOevUFXql2xR __p_TuHuexpsW7VNmR0by2PBsl,
            EMUI4_KkJpIyAIQthOuo7HtSMSNk __p_KxIwYdrApnpMguKymcIDwN,
            FXUI_FofHDuicQBHN5HkcdApH0n __p_ECtSz5aprGzMubR5iz9rV6,
            FXUI_FofHDuicQBHN5HkcdApH0n __p_EUMuqNgLFPOQIhtbYntcRD,
            FXUI_FofHDuicQBHN5HkcdApH0n __p_Cp1kMdPEmKUP0XYarfCKoy,
            FXUI_FofHDuicQBHN5HkcdApH0n __p_R9wN7PG3sjcLx4mwQqsMuq,
            Spread<IElementum_I> __pin_group_Input_In_UkZxVUGQmjOLNMrDJG7iuE,
            Group_Spectral_EFKtl7LTwtjLjpV9k3Ssm8 __p_KhvYuqEcH8FNXyRlYo7VCy,
            LocalStyle_CatfYxNQOaOLU7bpCSwmdp __p_A4V5Yz9NyD2Pzm9nnQR6cT,
            Spread<StyleRule_Spectral_R> __pin_group_Style_Rule_In_A4V5Yz9NyD2Pzm9nnQR6cT,
            Intrinsics.CacheManager<global::System.ValueTuple<global::Stride.Core.Mathematics.Vector2, Hoverable_C>, global::System.ValueTuple<Panel_C>> __cache_UOXclXnMRz7O9NTpqLfd89,
            Spread<global::System.Tuple<global::Stride.Core.Mathematics.Vector3, global::Stride.Core.Mathematics.Vector3, global::Stride.Core.Mathematics.Vector3, global::Stride.Core.Mathematics.Vector3, float, float, global::Stride.Core.Mathematics.Vector2>> __pin_group_Input_In_RuZdEOdBPW3Ovmd4mkHDcn,
            Spread<global::System.Tuple<global::Stride.Core.Mathematics.Vector3, global::Stride.Core.Mathematics.Vector3, global::Stride.Core.Mathematics.Vector3, global::Stride.Core.Mathematics.Vector3, float, float, global::Stride.Core.Mathematics.Vector2>> __pin_group_Input_In_Cn6UUdl9rDZOOxwAUuQYR8,
            Spread<Spread<global::System.Tuple<global::Stride.Core.Mathematics.Vector3, global::Stride.Core.Mathematics.Vector3, global::Stride.Core.Mathematics.Vector3, global::Stride.Core.Mathematics.Vector3, float, float, global::Stride.Core.Mathematics.Vector2>>> __pin_group_Input_In_M540L3BF08rOn94xYpsotu,
            TextLabel_VtxbXcll7OMOUBDdZ0XF57 __p_QiuN9xo029oO8uBQsllwho,
            Dropdown_Spectral_C<int> __p_T2SDyN10HIwNOp8s7At4tc,
            Changed_A8JGbead2bxNdnPybiEqVS<string> __p_LW2DtXEgOpHPa32PClnLeP,
            OnOpen_FuW9Q3o4A1QLNwSJwTBGFz __p_LIOmlSkcDcMLAiL4QC7aPe,
            GetTexturesFinal_AQtpMgvkji1Lph9HTHXV4O __p_GhQwEtEalxEMO3YzKC71oS,
            I_Dedn0GP3agoLvHtKBtr1rt __p_Fgvdn0bhoA8OXDdyaYh4T5,
            LocalStyle_CatfYxNQOaOLU7bpCSwmdp __p_TqfptaiLzmFMQ8sT8dnRzv,
            Spread<StyleRule_Spectral_R> __pin_group_Style_Rule_In_TqfptaiLzmFMQ8sT8dnRzv,
            Changed_A8JGbead2bxNdnPybiEqVS<int> __p_BjvpmnhWlhxNx6ZxVcBLue,
            FxDecons_GoNpsegOQfuP7pQA2Ol2Zl __p_NY35S5ozgUvL6PTdIBlgw3,
            FXOBJUI1_IBi00Av3nzXNMOQ8wFNUj7 __p_M3DrCKAlwgvQJYvgy80bIi,
            FXOBJUI2_SzswCZmEiZLPjgnT9F7j3x __p_IxwYNGhilVhMq6VVQalS6s,
            FXOBJUI1_IBi00Av3nzXNMOQ8wFNUj7 __p_FoLhvYLApwUP5ME9knNBKP,
            FXOBJUI2_SzswCZmEiZLPjgnT9F7j3x __p_Ibkd8fwO82TPejcTfYn4jd,
            FXOBJUI1_IBi00Av3nzXNMOQ8wFNUj7 __p_CjuaTmde8rJP7VKIz1oIfj,
            FXOBJUI2_SzswCZmEiZLPjgnT9F7j3x __p_H25HtzKrwYSNFhUmGSnX1e,
            FXOBJUI3_HwuTmiKaKvuPKjV0CrwgaN __p_IsucjBOtO5tLOiu4jq6f71,
            FXOBJUI4_EtnYxSrdr5IQOEqkcRZwWr __p_UOWrrRjpYkpNcpfedgFhWH,
            Spread<global::System.Tuple<global::Stride.Core.Mathematics.Vector3, global::Stride.Core.Mathematics.Vector3, global::Stride.Core.Mathematics.Vector3, global::Stride.Core.Mathematics.Vector3, float, float, global::Stride.Core.Mathematics.Vector2>> __pin_group_Input_In_AulXlWV5WBqORRDg7BKqv6,
            Spread<Spread<global::System.Tuple<global::Stride.Core.Mathematics.Vector3, global::Stride.Core.Mathematics.Vector3, global::Stride.Core.Mathematics.Vector3, global::Stride.Core.Mathematics.Vector3, float, float, global::Stride.Core.Mathematics.Vector2>>> __pin_group_Input_In_DTq1deOWYHFOjdaN7uTvtE,
            TupleCons_O54KyjBcVXVNvI8KcQy40z __p_Ie8Ed7lUcVtMRegxKv1aSa,
            Spread<global::Stride.Core.Mathematics.Vector2> __pin_group_Input_In_FXRWBSIZuP1PhMbkyCE10s,
            Hoverable_C __p_FIStJqs2WJ4NtWJiOuny26,
            LocalStyle_CatfYxNQOaOLU7bpCSwmdp __p_UVz6SUnaaVjLJ2QacDfdwC,
            Spread<StyleRule_Spectral_R> __pin_group_Style_Rule_In_UVz6SUnaaVjLJ2QacDfdwC,
            Spread<IElementum_I> __pin_group_Input_In_QZwIk5w1CxkPAuod6bD7Sx,
            Group_Spectral_EFKtl7LTwtjLjpV9k3Ssm8 __p_BbSoZCamCwrPLcQHlAM3vi,
            Intrinsics.CacheManager<global::System.ValueTuple<global::Stride.Core.Mathematics.Vector2, Hoverable_C>, global::System.ValueTuple<Panel_C>> __cache_V3miJkWkz7tPA2hvEHSJg0,
            Spread<Spread<string>> __pin_group_Input_In_B9JR76XsW5LLZ8k37zu7T2,
            Intrinsics.CacheManager<global::System.ValueTuple<Spread<string>>, global::System.ValueTuple<IElementum_I>> __cache_Vq22QelBshZPTFIIIw0Itw,
            Hoverable_C __p_RTGKJbAoBr0PdZI0szzUg3,
            Intrinsics.CacheManager<global::System.ValueTuple<global::Stride.Core.Mathematics.Vector3, bool, Hoverable_C>, global::System.ValueTuple<IElementum_I, global::Stride.Core.Mathematics.Vector3>> __cache_GiWyOTYibVzNeusAGCxHRE,
            Hoverable_C __p_Kuhp28q3dWXPmOA9YJnrdg,
            Intrinsics.CacheManager<global::System.ValueTuple<float, bool, Hoverable_C>, global::System.ValueTuple<IElementum_I, float>> __cache_Ra9nmDbLSMZQJxoBuD7AWO,
            Hoverable_C __p_UieBVjdDhXXMfdbaDiJmKr,
            Intrinsics.CacheManager<global::System.ValueTuple<float, bool, Hoverable_C>, global::System.ValueTuple<IElementum_I, float>> __cache_KJLYW6lbIKIOh0zIvepaWE,
            Rectangle_DwyY6SJOmNpLASU5zE4kZM __p_Vob0WgTshvSLcvDrRXvVGL,
            Spread<IComponent_I> __pin_group_Component_In_Vob0WgTshvSLcvDrRXvVGL,
            Intrinsics.CacheManager<global::System.ValueTuple, global::System.ValueTuple<IElementum_I>> __cache_G3I5zyGLG2POPwh9XzlEQm,
            TextLabel_VtxbXcll7OMOUBDdZ0XF57 __p_Osby44a9PuwOpICYb7J2Ju,
            LocalStyle_CatfYxNQOaOLU7bpCSwmdp __p_PNnabuKZXQxP1z7M7cqJ4l,
            Spread<StyleRule_Spectral_R> __pin_group_Style_Rule_In_PNnabuKZXQxP1z7M7cqJ4l,
            Spread<IComponent_I> __pin_group_Input_In_IYIUK8Krn7gP8V4LkbQv8T,
            Spread<IElementum_I> __pin_group_Input_In_E8EFqbcmRcMM7ze3a49J3d,
            Group_Spectral_EFKtl7LTwtjLjpV9k3Ssm8 __p_SwyTcf76YacOXH8YQkuocR,
            Spread<IElementum_I> __pin_group_Input_In_GJ9bXqysTFDNC7jGkxOZJq,
            Group_Spectral_EFKtl7LTwtjLjpV9k3Ssm8 __p_HJZqVhEWkhKMPyoMKl9Sm1,
            Spread<IElementum_I> __pin_group_Input_In_QpgeBYa0pBlP56znYVuPR2,
            Group_Spectral_EFKtl7LTwtjLjpV9k3Ssm8 __p_GxXF905th7YN9Gk554XHtu,
            BackgroundPropertySetters_HiBozzsfVsqQZQ58kZEJqb __p_CHuWetkiAZmN2xktm8U1Ku,
            BackgroundPropertySetters_HiBozzsfVsqQZQ58kZEJqb __p_O4JkTilAl5RQEQWhAm6Wiy)
        {
            // c starts as the receiver because the mutable branch never reassigns it and must
            // return the object it has just changed. Only the immutable branch replaces c, and it
            // replaces it with either the receiver again or a newly built instance.
            var c = this;
            // The context chooses between copy-on-change and update-in-place. When IsImmutable is
            // true the receiver is never written, so any other holder of the old reference still
            // sees the old values. When it is false the same object is reused and changes are
            // visible to every holder of it at once.
            if (__GetContext__().IsImmutable)
            {
                ObjectParametersUI_RXjllNorg3pQJCPxgAvtJQ s;
                // Tests whether the call changes anything at all. The slots, vectors, bools, ints
                // and strings use ==. Strings compare by content, so null equals null but null
                // differs from an empty string. Floats compare exactly: 0.0f and -0.0f count as
                // equal, but a NaN never equals itself. A NaN in any float slot therefore fails
                // this test on every call and allocates a new instance each time. The && chain
                // stops at the first mismatch, so the order of the terms affects only the cost,
                // never the outcome.
                if
                (
                    __slot_AYSW5CHC4U2Mi6yv6WIi9H == this.__slot_AYSW5CHC4U2Mi6yv6WIi9H
                    && __slot_JinpGY3fIjxMU2ZN6Mx4dZ == this.__slot_JinpGY3fIjxMU2ZN6Mx4dZ
                    && __slot_EFusRTfgEKAPpUEq8s6Ca3 == this.__slot_EFusRTfgEKAPpUEq8s6Ca3
                    && __slot_EbGww6PyKlFON5RavA91It == this.__slot_EbGww6PyKlFON5RavA91It
                    && __slot_BAq38yXSvWVLkUaj8uGuuh == this.__slot_BAq38yXSvWVLkUaj8uGuuh
                    && __slot_Tms254Khx4iNIZqbmCVPWS == this.__slot_Tms254Khx4iNIZqbmCVPWS
                    && __slot_HFgiGCCGqrLLKq027LHMWJ == this.__slot_HFgiGCCGqrLLKq027LHMWJ
                    && __slot_TNvu3UN9CAeN2ARnBViBT6 == this.__slot_TNvu3UN9CAeN2ARnBViBT6
                    && __slot_QfRgmrtEbpaNEne7fkhKOu == this.__slot_QfRgmrtEbpaNEne7fkhKOu
                    && __slot_Tntd4tAM7LuNYLnjORhAfN == this.__slot_Tntd4tAM7LuNYLnjORhAfN
                    && __slot_Td8b8oim1ERPftA48O4nGa == this.__slot_Td8b8oim1ERPftA48O4nGa
                    && __slot_D3dlmnipHZiMjnEq83a6lH == this.__slot_D3dlmnipHZiMjnEq83a6lH
                    && global::System.Collections.Generic.EqualityComparer<Spread<global::Stride.Core.Mathematics.Vector2>>.Default.Equals(CellsPositions, this.CellsPositions)
                    && QuarterSize == this.QuarterSize
                    && global::System.Collections.Generic.EqualityComparer<StyleRule_Spectral_R>.Default.Equals(ButonStyle, this.ButonStyle)
                    && global::System.Collections.Generic.EqualityComparer<StyleRule_Spectral_R>.Default.Equals(VectorStyle, this.VectorStyle)
                    && global::System.Collections.Generic.EqualityComparer<StyleRule_Spectral_R>.Default.Equals(TxtStyle, this.TxtStyle)
                    && global::System.Collections.Generic.EqualityComparer<Spread<string>>.Default.Equals(FontNames, this.FontNames)
                    && updateprarams == this.updateprarams
                    && global::System.Collections.Generic.EqualityComparer<Spread<StyleRule_Spectral_R>>.Default.Equals(LocalStyleRules, this.LocalStyleRules)
                    && global::System.Collections.Generic.EqualityComparer<StyleRule_Spectral_R>.Default.Equals(DropDownStyleRule2, this.DropDownStyleRule2)
                    && SetValueBang == this.SetValueBang
                    && OnOpenInside == this.OnOpenInside
                    && ReadIndex == this.ReadIndex
                    && EditObjectNR == this.EditObjectNR
                    && EditPaternNR == this.EditPaternNR
                    && textstring == this.textstring
                    && refresh == this.refresh
                    && global::System.Collections.Generic.EqualityComparer<Spread<string>>.Default.Equals(FontSavedNames, this.FontSavedNames)
                    && SavedFontNumber == this.SavedFontNumber
                    && global::System.Collections.Generic.EqualityComparer<StyleRule_Spectral_R>.Default.Equals(TextFieldStyle, this.TextFieldStyle)
                    && global::System.Collections.Generic.EqualityComparer<StyleRule_Spectral_R>.Default.Equals(TextFiedHoverd, this.TextFiedHoverd)
                    && Update == this.Update
                    && global::System.Collections.Generic.EqualityComparer<Hoverable_C>.Default.Equals(__p_Q1ApeZJueomPjXThzxvq3S, this.__p_Q1ApeZJueomPjXThzxvq3S)
                    && global::System.Collections.Generic.EqualityComparer<Intrinsics.CacheManager<global::System.ValueTuple<global::Stride.Core.Mathematics.Vector3, bool, Hoverable_C>, global::System.ValueTuple<IElementum_I, global::Stride.Core.Mathematics.Vector3>>>.Default.Equals(__cache_NsZhcAXGsYGLAmqLrSmFzY, this.__cache_NsZhcAXGsYGLAmqLrSmFzY)
                    && global::System.Collections.Generic.EqualityComparer<Hoverable_C>.Default.Equals(__p_Ll2j3NfVz8MQbxPBLEVxyK, this.__p_Ll2j3NfVz8MQbxPBLEVxyK)
                    && global::System.Collections.Generic.EqualityComparer<Intrinsics.CacheManager<global::System.ValueTuple<global::Stride.Core.Mathematics.Vector3, bool, Hoverable_C>, global::System.ValueTuple<IElementum_I, global::Stride.Core.Mathematics.Vector3>>>.Default.Equals(__cache_UTeGpZPpUdtLY0zJjB6ZDH, this.__cache_UTeGpZPpUdtLY0zJjB6ZDH)
                    && global::System.Collections.Generic.EqualityComparer<Hoverable_C>.Default.Equals(__p_NQe1NTyB8UNNLUROySGUDd, this.__p_NQe1NTyB8UNNLUROySGUDd)
                    && global::System.Collections.Generic.EqualityComparer<Intrinsics.CacheManager<global::System.ValueTuple<global::Stride.Core.Mathematics.Vector3, bool, Hoverable_C>, global::System.ValueTuple<IElementum_I, global::Stride.Core.Mathematics.Vector3>>>.Default.Equals(__cache_Hv8W4DeMnSoMkiP2rCbAzD, this.__cache_Hv8W4DeMnSoMkiP2rCbAzD)
                    && global::System.Collections.Generic.EqualityComparer<Dropdown_Spectral_C<int>>.Default.Equals(__p_VXytecN5xxZQQmpmbntsFG, this.__p_VXytecN5xxZQQmpmbntsFG)
                    && global::System.Collections.Generic.EqualityComparer<I_Dedn0GP3agoLvHtKBtr1rt>.Default.Equals(__p_LRzHarclirhMYeaCPnapWm, this.__p_LRzHarclirhMYeaCPnapWm)
                    && global::System.Collections.Generic.EqualityComparer<Changed_A8JGbead2bxNdnPybiEqVS<int>>.Default.Equals(__p_BwNhgRWeyPOOMuhhZLpeWT, this.__p_BwNhgRWeyPOOMuhhZLpeWT)
                    && global::System.Collections.Generic.EqualityComparer<Changed_A8JGbead2bxNdnPybiEqVS<bool>>.Default.Equals(__p_FYz1PoDZCfZP7H5AXNYpsY, this.__p_FYz1PoDZCfZP7H5AXNYpsY)
                    && global::System.Collections.Generic.EqualityComparer<SetStylePropertyValue_Enum_R<bool>>.Default.Equals(__p_FRomu5aX12VPVucbBoDnzZ, this.__p_FRomu5aX12VPVucbBoDnzZ)
                    && global::System.Collections.Generic.EqualityComparer<SetStylePropertyValue_Enum_R<global::Stride.Core.Mathematics.Color4>>.Default.Equals(__p_O8mwJtLr1jCPhpkMplPJfb, this.__p_O8mwJtLr1jCPhpkMplPJfb)
                    && global::System.Collections.Generic.EqualityComparer<SetStylePropertyValue_Enum_R<global::Stride.Core.Mathematics.Color4>>.Default.Equals(__p_MBXTl5REXBiN6lGkOYk9KD, this.__p_MBXTl5REXBiN6lGkOYk9KD)
                    && global::System.Collections.Generic.EqualityComparer<SetStylePropertyValue_Enum_R<global::Stride.Core.Mathematics.Color4>>.Default.Equals(__p_VyrqRRGWACCMWCN0WPWKq7, this.__p_VyrqRRGWACCMWCN0WPWKq7)
                    && global::System.Collections.Generic.EqualityComparer<StyleRule_ABklNaEqNnrP3nDokg6gkL>.Default.Equals(__p_DafYGvw3DibLBI9VmmlXYy, this.__p_DafYGvw3DibLBI9VmmlXYy)
                    && global::System.Collections.Generic.EqualityComparer<Spread<IPropertyEditor_I>>.Default.Equals(__pin_group_Property_Setter_In_DafYGvw3DibLBI9VmmlXYy, this.__pin_group_Property_Setter_In_DafYGvw3DibLBI9VmmlXYy)
                    && global::System.Collections.Generic.EqualityComparer<Intrinsics.ImmutableLifetimeManager>.Default.Equals(__loop_IkUlP6j7YGYMyGgOQZ55su, this.__loop_IkUlP6j7YGYMyGgOQZ55su)
                    && global::System.Collections.Generic.EqualityComparer<Spread<IComponent_I>>.Default.Equals(__cp_EqtObSOKVDwPd1FCJmhTIm, this.__cp_EqtObSOKVDwPd1FCJmhTIm)
                    && global::System.Collections.Generic.EqualityComparer<Spread<IComponent_I>>.Default.Equals(__cp_Hen9Mw7SdZrMEufQK6DkqI, this.__cp_Hen9Mw7SdZrMEufQK6DkqI)
                    && global::System.Collections.Generic.EqualityComparer<Spread<IComponent_I>>.Default.Equals(__cp_KB5TpqUaVMbOoRIp4LWDlG, this.__cp_KB5TpqUaVMbOoRIp4LWDlG)
                    && global::System.Collections.Generic.EqualityComparer<Spread<IComponent_I>>.Default.Equals(__cp_DR26CUa5NVfP2Vh9SgeVcu, this.__cp_DR26CUa5NVfP2Vh9SgeVcu)
                    && global::System.Collections.Generic.EqualityComparer<Spread<global::Stride.Core.Mathematics.Vector2>>.Default.Equals(__pin_group_Input_In_OcOWLa7SUaSNUWEXruGgYo, this.__pin_group_Input_In_OcOWLa7SUaSNUWEXruGgYo)
                    && global::System.Collections.Generic.EqualityComparer<Dropdown_Spectral_C<int>>.Default.Equals(__p_ReC4WEIw5zKN881uIUiwxd, this.__p_ReC4WEIw5zKN881uIUiwxd)
                    && global::System.Collections.Generic.EqualityComparer<FrameDelay_VYPkCl1PIexL9IROxeL6ju<bool>>.Default.Equals(__p_TPll8jSIjbzNNtDuOaCeqg, this.__p_TPll8jSIjbzNNtDuOaCeqg)
                    && global::System.Collections.Generic.EqualityComparer<GetModelsFinal_VcaFhOdbFVsO86PQ2ReqL1>.Default.Equals(__p_HEzboEbGxIUMJDNpRZx4pK, this.__p_HEzboEbGxIUMJDNpRZx4pK)
                    && global::System.Collections.Generic.EqualityComparer<I_Dedn0GP3agoLvHtKBtr1rt>.Default.Equals(__p_GnmEmDchm5PM19wzVMWwdf, this.__p_GnmEmDchm5PM19wzVMWwdf)
                    && global::System.Collections.Generic.EqualityComparer<Spread<global::Stride.Core.Mathematics.Vector2>>.Default.Equals(__pin_group_Input_In_LoqvMvfAqlWMQNVjg4Ly4C, this.__pin_group_Input_In_LoqvMvfAqlWMQNVjg4Ly4C)
                    && global::System.Collections.Generic.EqualityComparer<Dropdown_Spectral_C<int>>.Default.Equals(__p_VLZLiif4iohNbjAw8j9OOC, this.__p_VLZLiif4iohNbjAw8j9OOC)
                    && global::System.Collections.Generic.EqualityComparer<I_Dedn0GP3agoLvHtKBtr1rt>.Default.Equals(__p_Fed0pfiB9DlNjSxlgNsDnx, this.__p_Fed0pfiB9DlNjSxlgNsDnx)
                    && global::System.Collections.Generic.EqualityComparer<LocalStyle_CatfYxNQOaOLU7bpCSwmdp>.Default.Equals(__p_PEuv4Wb6eh5QYEvPdLW1YZ, this.__p_PEuv4Wb6eh5QYEvPdLW1YZ)
                    && global::System.Collections.Generic.EqualityComparer<Spread<StyleRule_Spectral_R>>.Default.Equals(__pin_group_Style_Rule_In_PEuv4Wb6eh5QYEvPdLW1YZ, this.__pin_group_Style_Rule_In_PEuv4Wb6eh5QYEvPdLW1YZ)
                    && global::System.Collections.Generic.EqualityComparer<ScrollableValue_C>.Default.Equals(__p_Q1k57UOLCc3PIvjb81qKek, this.__p_Q1k57UOLCc3PIvjb81qKek)
                    && global::System.Collections.Generic.EqualityComparer<Spread<IComponent_I>>.Default.Equals(__pin_group_Input_In_VjGRSCMVlkePn2XpiyQMTl, this.__pin_group_Input_In_VjGRSCMVlkePn2XpiyQMTl)
                    && global::System.Collections.Generic.EqualityComparer<Spread<int>>.Default.Equals(__pin_group_Input_In_QQVgzqy2OVHNTFiPehLDGf, this.__pin_group_Input_In_QQVgzqy2OVHNTFiPehLDGf)
                    && global::System.Collections.Generic.EqualityComparer<Spread<global::Stride.Core.Mathematics.Vector2>>.Default.Equals(__pin_group_Input_In_C7MHzc5UjpXMnwlyyNToQK, this.__pin_group_Input_In_C7MHzc5UjpXMnwlyyNToQK)
                    && global::System.Collections.Generic.EqualityComparer<Hoverable_C>.Default.Equals(__p_O98eHkm58KaOYkcpWuI3wg, this.__p_O98eHkm58KaOYkcpWuI3wg)
                    && global::System.Collections.Generic.EqualityComparer<Intrinsics.CacheManager<global::System.ValueTuple<global::Stride.Core.Mathematics.Vector2, bool, Hoverable_C>, global::System.ValueTuple<IElementum_I, int>>>.Default.Equals(__cache_UCHn57w1I7hPQPHXZRPx6P, this.__cache_UCHn57w1I7hPQPHXZRPx6P)
                    && global::System.Collections.Generic.EqualityComparer<Spread<int>>.Default.Equals(__pin_group_Input_In_CY1qBW5tQmmPiYKAiK3TW1, this.__pin_group_Input_In_CY1qBW5tQmmPiYKAiK3TW1)
                    && global::System.Collections.Generic.EqualityComparer<Toggle_JneaUEkydbXN7navQ8p2Xr>.Default.Equals(__p_FrdsDse4SCpNHsRagX4usx, this.__p_FrdsDse4SCpNHsRagX4usx)
                    && global::System.Collections.Generic.EqualityComparer<LocalStyle_CatfYxNQOaOLU7bpCSwmdp>.Default.Equals(__p_L0lFAQVA9CJM6fKzmLT9pJ, this.__p_L0lFAQVA9CJM6fKzmLT9pJ)
                    && global::System.Collections.Generic.EqualityComparer<Spread<StyleRule_Spectral_R>>.Default.Equals(__pin_group_Style_Rule_In_L0lFAQVA9CJM6fKzmLT9pJ, this.__pin_group_Style_Rule_In_L0lFAQVA9CJM6fKzmLT9pJ)
                    && global::System.Collections.Generic.EqualityComparer<Spread<IComponent_I>>.Default.Equals(__pin_group_Component_In_FrdsDse4SCpNHsRagX4usx, this.__pin_group_Component_In_FrdsDse4SCpNHsRagX4usx)
                    && global::System.Collections.Generic.EqualityComparer<Spread<global::Stride.Core.Mathematics.Vector2>>.Default.Equals(__pin_group_Input_In_MI4MlmB1tn8N0Khf5aFcYG, this.__pin_group_Input_In_MI4MlmB1tn8N0Khf5aFcYG)
                    && global::System.Collections.Generic.EqualityComparer<Value_NueLpE0vRUlPJISdaygYBg>.Default.Equals(__p_TLXviWjLKIdPcA3yY8QCMG, this.__p_TLXviWjLKIdPcA3yY8QCMG)
                    && global::System.Collections.Generic.EqualityComparer<LocalStyle_CatfYxNQOaOLU7bpCSwmdp>.Default.Equals(__p_GlNoxaAcVPsNzscdqny9YH, this.__p_GlNoxaAcVPsNzscdqny9YH)
                    && global::System.Collections.Generic.EqualityComparer<Spread<StyleRule_Spectral_R>>.Default.Equals(__pin_group_Style_Rule_In_GlNoxaAcVPsNzscdqny9YH, this.__pin_group_Style_Rule_In_GlNoxaAcVPsNzscdqny9YH)
                    && global::System.Collections.Generic.EqualityComparer<Spread<IComponent_I>>.Default.Equals(__pin_group_Component_In_TLXviWjLKIdPcA3yY8QCMG, this.__pin_group_Component_In_TLXviWjLKIdPcA3yY8QCMG)
                    && global::System.Collections.Generic.EqualityComparer<Spread<global::Stride.Core.Mathematics.Vector2>>.Default.Equals(__pin_group_Input_In_K81wwIt9ufrP6kKUFS6l3f, this.__pin_group_Input_In_K81wwIt9ufrP6kKUFS6l3f)
                    && global::System.Collections.Generic.EqualityComparer<TextField_IRGgOZCyNdaN5WikIvn2DO>.Default.Equals(__p_QsUWRW2hBirPNcCZYOQRTq, this.__p_QsUWRW2hBirPNcCZYOQRTq)
                    && global::System.Collections.Generic.EqualityComparer<LocalStyle_CatfYxNQOaOLU7bpCSwmdp>.Default.Equals(__p_UUg0KgI8LpRLByiKmNBcKO, this.__p_UUg0KgI8LpRLByiKmNBcKO)
                    && global::System.Collections.Generic.EqualityComparer<Spread<StyleRule_Spectral_R>>.Default.Equals(__pin_group_Style_Rule_In_UUg0KgI8LpRLByiKmNBcKO, this.__pin_group_Style_Rule_In_UUg0KgI8LpRLByiKmNBcKO)
                    && global::System.Collections.Generic.EqualityComparer<Spread<IComponent_I>>.Default.Equals(__pin_group_Component_In_QsUWRW2hBirPNcCZYOQRTq, this.__pin_group_Component_In_QsUWRW2hBirPNcCZYOQRTq)
                    && global::System.Collections.Generic.EqualityComparer<Spread<string>>.Default.Equals(__pin_group_Input_In_CazU7kuRgE7P9r5EdXpuSk, this.__pin_group_Input_In_CazU7kuRgE7P9r5EdXpuSk)
                    && global::System.Collections.Generic.EqualityComparer<Text_UNYsS3dTHuoMNQLdalx4Y4>.Default.Equals(__p_PxRaMKo2KXBLBvQ9BMuP06, this.__p_PxRaMKo2KXBLBvQ9BMuP06)
                    && global::System.Collections.Generic.EqualityComparer<Spread<global::Stride.Core.Mathematics.Vector2>>.Default.Equals(__pin_group_Input_In_Tz6ogKjD6OfQESC5PGz1AI, this.__pin_group_Input_In_Tz6ogKjD6OfQESC5PGz1AI)
                    && global::System.Collections.Generic.EqualityComparer<Hoverable_C>.Default.Equals(__p_M5SRT4cZv7NMFn7zVhVSw5, this.__p_M5SRT4cZv7NMFn7zVhVSw5)
                    && global::System.Collections.Generic.EqualityComparer<Changed_A8JGbead2bxNdnPybiEqVS<int>>.Default.Equals(__p_Nz5I8BFPNieQVKfpOFFbgC, this.__p_Nz5I8BFPNieQVKfpOFFbgC)
                    && global::System.Collections.Generic.EqualityComparer<FxDecons_GoNpsegOQfuP7pQA2Ol2Zl>.Default.Equals(__p_ADjznvIS8QjPYMU5AqNVxX, this.__p_ADjznvIS8QjPYMU5AqNVxX)
                    && global::System.Collections.Generic.EqualityComparer<FXUI_FofHDuicQBHN5HkcdApH0n>.Default.Equals(__p_JfB6x5yrs0WQKGMfRpUH60, this.__p_JfB6x5yrs0WQKGMfRpUH60)
                    && global::System.Collections.Generic.EqualityComparer<FXUI_FofHDuicQBHN5HkcdApH0n>.Default.Equals(__p_Nq5KvfESKvvMDTSepnq844, this.__p_Nq5KvfESKvvMDTSepnq844)
                    && global::System.Collections.Generic.EqualityComparer<FXUI_FofHDuicQBHN5HkcdApH0n>.Default.Equals(__p_Ffy2Fwz0SdjLXa7CBdo4Cd, this.__p_Ffy2Fwz0SdjLXa7CBdo4Cd)
                    && global::System.Collections.Generic.EqualityComparer<FXUI_FofHDuicQBHN5HkcdApH0n>.Default.Equals(__p_F4m8X5tya5xPgCUHUYWU1z, this.__p_F4m8X5tya5xPgCUHUYWU1z)
                    && global::System.Collections.Generic.EqualityComparer<FXUI_FofHDuicQBHN5HkcdApH0n>.Default.Equals(__p_SrleVVHaefGPR4WMXCyr6o, this.__p_SrleVVHaefGPR4WMXCyr6o)
                    && global::System.Collections.Generic.EqualityComparer<FXUI_FofHDuicQBHN5HkcdApH0n>.Default.Equals(__p_R9IRS9GZKp4PnDsBqySHq7, this.__p_R9IRS9GZKp4PnDsBqySHq7)
                    && global::System.Collections.Generic.EqualityComparer<FXUI_FofHDuicQBHN5HkcdApH0n>.Default.Equals(__p_LP7exAfVJnwOhGnd30F44o, this.__p_LP7exAfVJnwOhGnd30F44o)
                    && global::System.Collections.Generic.EqualityComparer<FXUI_FofHDuicQBHN5HkcdApH0n>.Default.Equals(__p_M3tJoR30FpcPBzQ6E4vzXj, this.__p_M3tJoR30FpcPBzQ6E4vzXj)
                    && global::System.Collections.Generic.EqualityComparer<Spread<IElementum_I>>.Default.Equals(__pin_group_Input_In_QE4ZuohnhckL6pOwreIrEJ, this.__pin_group_Input_In_QE4ZuohnhckL6pOwreIrEJ)
                    && global::System.Collections.Generic.EqualityComparer<Group_Spectral_EFKtl7LTwtjLjpV9k3Ssm8>.Default.Equals(__p_DWC4bsdY4hVL2iupHVqYYh, this.__p_DWC4bsdY4hVL2iupHVqYYh)
                    && global::System.Collections.Generic.EqualityComparer<LocalStyle_CatfYxNQOaOLU7bpCSwmdp>.Default.Equals(__p_OhXBuWbDJy1QQLm2xY6hGZ, this.__p_OhXBuWbDJy1QQLm2xY6hGZ)
                    && global::System.Collections.Generic.EqualityComparer<Spread<StyleRule_Spectral_R>>.Default.Equals(__pin_group_Style_Rule_In_OhXBuWbDJy1QQLm2xY6hGZ, this.__pin_group_Style_Rule_In_OhXBuWbDJy1QQLm2xY6hGZ)
                    && global::System.Collections.Generic.EqualityComparer<Intrinsics.CacheManager<global::System.ValueTuple<global::Stride.Core.Mathematics.Vector2, Hoverable_C>, global::System.ValueTuple<Panel_C>>>.Default.Equals(__cache_T6P9VnySSW6OfNyToauTXb, this.__cache_T6P9VnySSW6OfNyToauTXb)
                    && global::System.Collections.Generic.EqualityComparer<Spread<global::Stride.Core.Mathematics.Vector2>>.Default.Equals(__pin_group_Input_In_TfcFZFC7NPIQVCZVNghX10, this.__pin_group_Input_In_TfcFZFC7NPIQVCZVNghX10)
                    && global::System.Collections.Generic.EqualityComparer<Hoverable_C>.Default.Equals(__p_T6o8zZvnYncOIb2NXvyOIu, this.__p_T6o8zZvnYncOIb2NXvyOIu)
                    && global::System.Collections.Generic.EqualityComparer<Changed_A8JGbead2bxNdnPybiEqVS<int>>.Default.Equals(__p_IMVHUaKrq6ML2YKPzv19U0, this.__p_IMVHUaKrq6ML2YKPzv19U0)
                    && global::System.Collections.Generic.EqualityComparer<FxDecons_GoNpsegOQfuP7pQA2Ol2Zl>.Default.Equals(__p_FoiatwYOMwnPK6HNMVW9Ch, this.__p_FoiatwYOMwnPK6HNMVW9Ch)
                    && global::System.Collections.Generic.EqualityComparer<EMUI1_GJHkxDZFxqKOjp5Fkd4GKd>.Default.Equals(__p_BB7A3Ga8kIPM3iXef6p9zw, this.__p_BB7A3Ga8kIPM3iXef6p9zw)
                    && global::System.Collections.Generic.EqualityComparer<EMUI2_LXgk6aKDNBOM6NccNPoHES>.Default.Equals(__p_PVfGHt1zWtuM2on566UAFi, this.__p_PVfGHt1zWtuM2on566UAFi)
                    && global::System.Collections.Generic.EqualityComparer<EMUI3_NTChvAnWMhTOevUFXql2xR>.Default.Equals(__p_TuHuexpsW7VNmR0by2PBsl, this.__p_TuHuexpsW7VNmR0by2PBsl)
                    && global::System.Collections.Generic.EqualityComparer<EMUI4_KkJpIyAIQthOuo7HtSMSNk>.Default.Equals(__p_KxIwYdrApnpMguKymcIDwN, this.__p_KxIwYdrApnpMguKymcIDwN)
                    && global::System.Collections.Generic.EqualityComparer<FXUI_FofHDuicQBHN5HkcdApH0n>.Default.Equals(__p_ECtSz5aprGzMubR5iz9rV6, this.__p_ECtSz5aprGzMubR5iz9rV6)
                    && global::System.Collections.Generic.EqualityComparer<FXUI_FofHDuicQBHN5HkcdApH0n>.Default.Equals(__p_EUMuqNgLFPOQIhtbYntcRD, this.__p_EUMuqNgLFPOQIhtbYntcRD)
                    && global::System.Collections.Generic.EqualityComparer<FXUI_FofHDuicQBHN5HkcdApH0n>.Default.Equals(__p_Cp1kMdPEmKUP0XYarfCKoy, this.__p_Cp1kMdPEmKUP0XYarfCKoy)
                    && global::System.Collections.Generic.EqualityComparer<FXUI_FofHDuicQBHN5HkcdApH0n>.Default.Equals(__p_R9wN7PG3sjcLx4mwQqsMuq, this.__p_R9wN7PG3sjcLx4mwQqsMuq)
                    && global::System.Collections.Generic.EqualityComparer<Spread<IElementum_I>>.Default.Equals(__pin_group_Input_In_UkZxVUGQmjOLNMrDJG7iuE, this.__pin_group_Input_In_UkZxVUGQmjOLNMrDJG7iuE)
                    && global::System.Collections.Generic.EqualityComparer<Group_Spectral_EFKtl7LTwtjLjpV9k3Ssm8>.Default.Equals(__p_KhvYuqEcH8FNXyRlYo7VCy, this.__p_KhvYuqEcH8FNXyRlYo7VCy)
                    && global::System.Collections.Generic.EqualityComparer<LocalStyle_CatfYxNQOaOLU7bpCSwmdp>.Default.Equals(__p_A4V5Yz9NyD2Pzm9nnQR6cT, this.__p_A4V5Yz9NyD2Pzm9nnQR6cT)
                    && global::System.Collections.Generic.EqualityComparer<Spread<StyleRule_Spectral_R>>.Default.Equals(__pin_group_Style_Rule_In_A4V5Yz9NyD2Pzm9nnQR6cT, this.__pin_group_Style_Rule_In_A4V5Yz9NyD2Pzm9nnQR6cT)
                    && global::System.Collections.Generic.EqualityComparer<Intrinsics.CacheManager<global::System.ValueTuple<global::Stride.Core.Mathematics.Vector2, Hoverable_C>, global::System.ValueTuple<Panel_C>>>.Default.Equals(__cache_UOXclXnMRz7O9NTpqLfd89, this.__cache_UOXclXnMRz7O9NTpqLfd89)
                    && global::System.Collections.Generic.EqualityComparer<Spread<global::System.Tuple<global::Stride.Core.Mathematics.Vector3, global::Stride.Core.Mathematics.Vector3, global::Stride.Core.Mathematics.Vector3, global::Stride.Core.Mathematics.Vector3, float, float, global::Stride.Core.Mathematics.Vector2>>>.Default.Equals(__pin_group_Input_In_RuZdEOdBPW3Ovmd4mkHDcn, this.__pin_group_Input_In_RuZdEOdBPW3Ovmd4mkHDcn)
                    && global::System.Collections.Generic.EqualityComparer<Spread<global::System.Tuple<global::Stride.Core.Mathematics.Vector3, global::Stride.Core.Mathematics.Vector3, global::Stride.Core.Mathematics.Vector3, global::Stride.Core.Mathematics.Vector3, float, float, global::Stride.Core.Mathematics.Vector2>>>.Default.Equals(__pin_group_Input_In_Cn6UUdl9rDZOOxwAUuQYR8, this.__pin_group_Input_In_Cn6UUdl9rDZOOxwAUuQYR8)
                    && global::System.Collections.Generic.EqualityComparer<Spread<Spread<global::System.Tuple<global::Stride.Core.Mathematics.Vector3, global::Stride.Core.Mathematics.Vector3, global::Stride.Core.Mathematics.Vector3, global::Stride.Core.Mathematics.Vector3, float, float, global::Stride.Core.Mathematics.Vector2>>>>.Default.Equals(__pin_group_Input_In_M540L3BF08rOn94xYpsotu, this.__pin_group_Input_In_M540L3BF08rOn94xYpsotu)
                    && global::System.Collections.Generic.EqualityComparer<TextLabel_VtxbXcll7OMOUBDdZ0XF57>.Default.Equals(__p_QiuN9xo029oO8uBQsllwho, this.__p_QiuN9xo029oO8uBQsllwho)
                    && global::System.Collections.Generic.EqualityComparer<Dropdown_Spectral_C<int>>.Default.Equals(__p_T2SDyN10HIwNOp8s7At4tc, this.__p_T2SDyN10HIwNOp8s7At4tc)
                    && global::System.Collections.Generic.EqualityComparer<Changed_A8JGbead2bxNdnPybiEqVS<string>>.Default.Equals(__p_LW2DtXEgOpHPa32PClnLeP, this.__p_LW2DtXEgOpHPa32PClnLeP)
                    && global::System.Collections.Generic.EqualityComparer<OnOpen_FuW9Q3o4A1QLNwSJwTBGFz>.Default.Equals(__p_LIOmlSkcDcMLAiL4QC7aPe, this.__p_LIOmlSkcDcMLAiL4QC7aPe)
                    && global::System.Collections.Generic.EqualityComparer<GetTexturesFinal_AQtpMgvkji1Lph9HTHXV4O>.Default.Equals(__p_GhQwEtEalxEMO3YzKC71oS, this.__p_GhQwEtEalxEMO3YzKC71oS)
                    && global::System.Collections.Generic.EqualityComparer<I_Dedn0GP3agoLvHtKBtr1rt>.Default.Equals(__p_Fgvdn0bhoA8OXDdyaYh4T5, this.__p_Fgvdn0bhoA8OXDdyaYh4T5)
                    && global::System.Collections.Generic.EqualityComparer<LocalStyle_CatfYxNQOaOLU7bpCSwmdp>.Default.Equals(__p_TqfptaiLzmFMQ8sT8dnRzv, this.__p_TqfptaiLzmFMQ8sT8dnRzv)
                    && global::System.Collections.Generic.EqualityComparer<Spread<StyleRule_Spectral_R>>.Default.Equals(__pin_group_Style_Rule_In_TqfptaiLzmFMQ8sT8dnRzv, this.__pin_group_Style_Rule_In_TqfptaiLzmFMQ8sT8dnRzv)
                    && global::System.Collections.Generic.EqualityComparer<Changed_A8JGbead2bxNdnPybiEqVS<int>>.Default.Equals(__p_BjvpmnhWlhxNx6ZxVcBLue, this.__p_BjvpmnhWlhxNx6ZxVcBLue)
                    && global::System.Collections.Generic.EqualityComparer<FxDecons_GoNpsegOQfuP7pQA2Ol2Zl>.Default.Equals(__p_NY35S5ozgUvL6PTdIBlgw3, this.__p_NY35S5ozgUvL6PTdIBlgw3)
                    && global::System.Collections.Generic.EqualityComparer<FXOBJUI1_IBi00Av3nzXNMOQ8wFNUj7>.Default.Equals(__p_M3DrCKAlwgvQJYvgy80bIi, this.__p_M3DrCKAlwgvQJYvgy80bIi)
                    && global::System.Collections.Generic.EqualityComparer<FXOBJUI2_SzswCZmEiZLPjgnT9F7j3x>.Default.Equals(__p_IxwYNGhilVhMq6VVQalS6s, this.__p_IxwYNGhilVhMq6VVQalS6s)
                    && global::System.Collections.Generic.EqualityComparer<FXOBJUI1_IBi00Av3nzXNMOQ8wFNUj7>.Default.Equals(__p_FoLhvYLApwUP5ME9knNBKP, this.__p_FoLhvYLApwUP5ME9knNBKP)
                    && global::System.Collections.Generic.EqualityComparer<FXOBJUI2_SzswCZmEiZLPjgnT9F7j3x>.Default.Equals(__p_Ibkd8fwO82TPejcTfYn4jd, this.__p_Ibkd8fwO82TPejcTfYn4jd)
                    && global::System.Collections.Generic.EqualityComparer<FXOBJUI1_IBi00Av3nzXNMOQ8wFNUj7>.Default.Equals(__p_CjuaTmde8rJP7VKIz1oIfj, this.__p_CjuaTmde8rJP7VKIz1oIfj)
                    && global::System.Collections.Generic.EqualityComparer<FXOBJUI2_SzswCZmEiZLPjgnT9F7j3x>.Default.Equals(__p_H25HtzKrwYSNFhUmGSnX1e, this.__p_H25HtzKrwYSNFhUmGSnX1e)
                    && global::System.Collections.Generic.EqualityComparer<FXOBJUI3_HwuTmiKaKvuPKjV0CrwgaN>.Default.Equals(__p_IsucjBOtO5tLOiu4jq6f71, this.__p_IsucjBOtO5tLOiu4jq6f71)
                    && global::System.Collections.Generic.EqualityComparer<FXOBJUI4_EtnYxSrdr5IQOEqkcRZwWr>.Default.Equals(__p_UOWrrRjpYkpNcpfedgFhWH, this.__p_UOWrrRjpYkpNcpfedgFhWH)
                    && global::System.Collections.Generic.EqualityComparer<Spread<global::System.Tuple<global::Stride.Core.Mathematics.Vector3, global::Stride.Core.Mathematics.Vector3, global::Stride.Core.Mathematics.Vector3, global::Stride.Core.Mathematics.Vector3, float, float, global::Stride.Core.Mathematics.Vector2>>>.Default.Equals(__pin_group_Input_In_AulXlWV5WBqORRDg7BKqv6, this.__pin_group_Input_In_AulXlWV5WBqORRDg7BKqv6)
                    && global::System.Collections.Generic.EqualityComparer<Spread<Spread<global::System.Tuple<global::Stride.Core.Mathematics.Vector3, global::Stride.Core.Mathematics.Vector3, global::Stride.Core.Mathematics.Vector3, global::Stride.Core.Mathematics.Vector3, float, float, global::Stride.Core.Mathematics.Vector2>>>>.Default.Equals(__pin_group_Input_In_DTq1deOWYHFOjdaN7uTvtE, this.__pin_group_Input_In_DTq1deOWYHFOjdaN7uTvtE)
                    && global::System.Collections.Generic.EqualityComparer<TupleCons_O54KyjBcVXVNvI8KcQy40z>.Default.Equals(__p_Ie8Ed7lUcVtMRegxKv1aSa, this.__p_Ie8Ed7lUcVtMRegxKv1aSa)
                    && global::System.Collections.Generic.EqualityComparer<Spread<global::Stride.Core.Mathematics.Vector2>>.Default.Equals(__pin_group_Input_In_FXRWBSIZuP1PhMbkyCE10s, this.__pin_group_Input_In_FXRWBSIZuP1PhMbkyCE10s)
                    && global::System.Collections.Generic.EqualityComparer<Hoverable_C>.Default.Equals(__p_FIStJqs2WJ4NtWJiOuny26, this.__p_FIStJqs2WJ4NtWJiOuny26)
                    && global::System.Collections.Generic.EqualityComparer<LocalStyle_CatfYxNQOaOLU7bpCSwmdp>.Default.Equals(__p_UVz6SUnaaVjLJ2QacDfdwC, this.__p_UVz6SUnaaVjLJ2QacDfdwC)
                    && global::System.Collections.Generic.EqualityComparer<Spread<StyleRule_Spectral_R>>.Default.Equals(__pin_group_Style_Rule_In_UVz6SUnaaVjLJ2QacDfdwC, this.__pin_group_Style_Rule_In_UVz6SUnaaVjLJ2QacDfdwC)
                    && global::System.Collections.Generic.EqualityComparer<Spread<IElementum_I>>.Default.Equals(__pin_group_Input_In_QZwIk5w1CxkPAuod6bD7Sx, this.__pin_group_Input_In_QZwIk5w1CxkPAuod6bD7Sx)
                    && global::System.Collections.Generic.EqualityComparer<Group_Spectral_EFKtl7LTwtjLjpV9k3Ssm8>.Default.Equals(__p_BbSoZCamCwrPLcQHlAM3vi, this.__p_BbSoZCamCwrPLcQHlAM3vi)
                    && global::System.Collections.Generic.EqualityComparer<Intrinsics.CacheManager<global::System.ValueTuple<global::Stride.Core.Mathematics.Vector2, Hoverable_C>, global::System.ValueTuple<Panel_C>>>.Default.Equals(__cache_V3miJkWkz7tPA2hvEHSJg0, this.__cache_V3miJkWkz7tPA2hvEHSJg0)
                    && global::System.Collections.Generic.EqualityComparer<Spread<Spread<string>>>.Default.Equals(__pin_group_Input_In_B9JR76XsW5LLZ8k37zu7T2, this.__pin_group_Input_In_B9JR76XsW5LLZ8k37zu7T2)
                    && global::System.Collections.Generic.EqualityComparer<Intrinsics.CacheManager<global::System.ValueTuple<Spread<string>>, global::System.ValueTuple<IElementum_I>>>.Default.Equals(__cache_Vq22QelBshZPTFIIIw0Itw, this.__cache_Vq22QelBshZPTFIIIw0Itw)
                    && global::System.Collections.Generic.EqualityComparer<Hoverable_C>.Default.Equals(__p_RTGKJbAoBr0PdZI0szzUg3, this.__p_RTGKJbAoBr0PdZI0szzUg3)
                    && global::System.Collections.Generic.EqualityComparer<Intrinsics.CacheManager<global::System.ValueTuple<global::Stride.Core.Mathematics.Vector3, bool, Hoverable_C>, global::System.ValueTuple<IElementum_I, global::Stride.Core.Mathematics.Vector3>>>.Default.Equals(__cache_GiWyOTYibVzNeusAGCxHRE, this.__cache_GiWyOTYibVzNeusAGCxHRE)
                    && global::System.Collections.Generic.EqualityComparer<Hoverable_C>.Default.Equals(__p_Kuhp28q3dWXPmOA9YJnrdg, this.__p_Kuhp28q3dWXPmOA9YJnrdg)
                    && global::System.Collections.Generic.EqualityComparer<Intrinsics.CacheManager<global::System.ValueTuple<float, bool, Hoverable_C>, global::System.ValueTuple<IElementum_I, float>>>.Default.Equals(__cache_Ra9nmDbLSMZQJxoBuD7AWO, this.__cache_Ra9nmDbLSMZQJxoBuD7AWO)
                    && global::System.Collections.Generic.EqualityComparer<Hoverable_C>.Default.Equals(__p_UieBVjdDhXXMfdbaDiJmKr, this.__p_UieBVjdDhXXMfdbaDiJmKr)
                    && global::System.Collections.Generic.EqualityComparer<Intrinsics.CacheManager<global::System.ValueTuple<float, bool, Hoverable_C>, global::System.ValueTuple<IElementum_I, float>>>.Default.Equals(__cache_KJLYW6lbIKIOh0zIvepaWE, this.__cache_KJLYW6lbIKIOh0zIvepaWE)
                    && global::System.Collections.Generic.EqualityComparer<Rectangle_DwyY6SJOmNpLASU5zE4kZM>.Default.Equals(__p_Vob0WgTshvSLcvDrRXvVGL, this.__p_Vob0WgTshvSLcvDrRXvVGL)
                    && global::System.Collections.Generic.EqualityComparer<Spread<IComponent_I>>.Default.Equals(__pin_group_Component_In_Vob0WgTshvSLcvDrRXvVGL, this.__pin_group_Component_In_Vob0WgTshvSLcvDrRXvVGL)
                    && global::System.Collections.Generic.EqualityComparer<Intrinsics.CacheManager<global::System.ValueTuple, global::System.ValueTuple<IElementum_I>>>.Default.Equals(__cache_G3I5zyGLG2POPwh9XzlEQm, this.__cache_G3I5zyGLG2POPwh9XzlEQm)
                    && global::System.Collections.Generic.EqualityComparer<TextLabel_VtxbXcll7OMOUBDdZ0XF57>.Default.Equals(__p_Osby44a9PuwOpICYb7J2Ju, this.__p_Osby44a9PuwOpICYb7J2Ju)
                    && global::System.Collections.Generic.EqualityComparer<LocalStyle_CatfYxNQOaOLU7bpCSwmdp>.Default.Equals(__p_PNnabuKZXQxP1z7M7cqJ4l, this.__p_PNnabuKZXQxP1z7M7cqJ4l)
                    && global::System.Collections.Generic.EqualityComparer<Spread<StyleRule_Spectral_R>>.Default.Equals(__pin_group_Style_Rule_In_PNnabuKZXQxP1z7M7cqJ4l, this.__pin_group_Style_Rule_In_PNnabuKZXQxP1z7M7cqJ4l)
                    && global::System.Collections.Generic.EqualityComparer<Spread<IComponent_I>>.Default.Equals(__pin_group_Input_In_IYIUK8Krn7gP8V4LkbQv8T, this.__pin_group_Input_In_IYIUK8Krn7gP8V4LkbQv8T)
                    && global::System.Collections.Generic.EqualityComparer<Spread<IElementum_I>>.Default.Equals(__pin_group_Input_In_E8EFqbcmRcMM7ze3a49J3d, this.__pin_group_Input_In_E8EFqbcmRcMM7ze3a49J3d)
                    && global::System.Collections.Generic.EqualityComparer<Group_Spectral_EFKtl7LTwtjLjpV9k3Ssm8>.Default.Equals(__p_SwyTcf76YacOXH8YQkuocR, this.__p_SwyTcf76YacOXH8YQkuocR)
                    && global::System.Collections.Generic.EqualityComparer<Spread<IElementum_I>>.Default.Equals(__pin_group_Input_In_GJ9bXqysTFDNC7jGkxOZJq, this.__pin_group_Input_In_GJ9bXqysTFDNC7jGkxOZJq)
                    && global::System.Collections.Generic.EqualityComparer<Group_Spectral_EFKtl7LTwtjLjpV9k3Ssm8>.Default.Equals(__p_HJZqVhEWkhKMPyoMKl9Sm1, this.__p_HJZqVhEWkhKMPyoMKl9Sm1)
                    && global::System.Collections.Generic.EqualityComparer<Spread<IElementum_I>>.Default.Equals(__pin_group_Input_In_QpgeBYa0pBlP56znYVuPR2, this.__pin_group_Input_In_QpgeBYa0pBlP56znYVuPR2)
                    && global::System.Collections.Generic.EqualityComparer<Group_Spectral_EFKtl7LTwtjLjpV9k3Ssm8>.Default.Equals(__p_GxXF905th7YN9Gk554XHtu, this.__p_GxXF905th7YN9Gk554XHtu)
                    && global::System.Collections.Generic.EqualityComparer<BackgroundPropertySetters_HiBozzsfVsqQZQ58kZEJqb>.Default.Equals(__p_CHuWetkiAZmN2xktm8U1Ku, this.__p_CHuWetkiAZmN2xktm8U1Ku)
                    && global::System.Collections.Generic.EqualityComparer<BackgroundPropertySetters_HiBozzsfVsqQZQ58kZEJqb>.Default.Equals(__p_O4JkTilAl5RQEQWhAm6Wiy, this.__p_O4JkTilAl5RQEQWhAm6Wiy)
                )
                    s = c;
                else
                {
                    // At least one argument differs, so a new instance is built from the receiver
                    // and the receiver is left as it was. Every member this method handles is
                    // assigned straight after construction. For these members the result therefore
                    // depends only on the arguments, not on what the constructor takes from the
                    // receiver. Members outside this list keep whatever the constructor gave them.
                    s = new ObjectParametersUI_RXjllNorg3pQJCPxgAvtJQ(this);
                    // The slot members come first, in the same order as in the equality chain. The
                    // s. prefix makes each line a store into the new instance. Writing the bare
                    // name on both sides would only assign the parameter to itself and leave the
                    // new instance with the constructor's value.
                    s.__slot_AYSW5CHC4U2Mi6yv6WIi9H = __slot_AYSW5CHC4U2Mi6yv6WIi9H;
                    s.__slot_JinpGY3fIjxMU2ZN6Mx4dZ = __slot_JinpGY3fIjxMU2ZN6Mx4dZ;
                    s.__slot_EFusRTfgEKAPpUEq8s6Ca3 = __slot_EFusRTfgEKAPpUEq8s6Ca3;
                    s.__slot_EbGww6PyKlFON5RavA91It = __slot_EbGww6PyKlFON5RavA91It;
                    // The three string slots were compared by content above. A caller that
                    // rebuilds an equal string from scratch therefore matches the stored one, and
                    // that string alone does not force this copy.
                    s.__slot_BAq38yXSvWVLkUaj8uGuuh = __slot_BAq38yXSvWVLkUaj8uGuuh;
                    // The int slot is stored as given. This method does not check its range, so
                    // negative or very large values pass through unchanged.
                    s.__slot_Tms254Khx4iNIZqbmCVPWS = __slot_Tms254Khx4iNIZqbmCVPWS;
                    // This float slot is copied exactly as received. Since the comparison above
                    // has no tolerance, a value that differs from the stored one only in its last
                    // bit is enough to reach this branch.
                    s.__slot_HFgiGCCGqrLLKq027LHMWJ = __slot_HFgiGCCGqrLLKq027LHMWJ;
                    // Three Vector3 slots. They were compared with the vector type's own ==
                    // operator, so a change in any one component of any one vector leads here, and
                    // all three are copied together whichever one differed.
                    s.__slot_TNvu3UN9CAeN2ARnBViBT6 = __slot_TNvu3UN9CAeN2ARnBViBT6;
                    s.__slot_QfRgmrtEbpaNEne7fkhKOu = __slot_QfRgmrtEbpaNEne7fkhKOu;
                    s.__slot_Tntd4tAM7LuNYLnjORhAfN = __slot_Tntd4tAM7LuNYLnjORhAfN;
                    // The last two float slots follow the same exact comparison as the earlier
                    // float slot. A NaN stored here makes every later immutable call take this
                    // branch again, because NaN == NaN is false.
                    s.__slot_Td8b8oim1ERPftA48O4nGa = __slot_Td8b8oim1ERPftA48O4nGa;
                    s.__slot_D3dlmnipHZiMjnEq83a6lH = __slot_D3dlmnipHZiMjnEq83a6lH;
                    // CellsPositions is a spread of Vector2 and was compared through
                    // EqualityComparer rather than ==. Whether two distinct spreads with equal
                    // elements count as equal therefore depends on the Equals of the Spread type.
                    // QuarterSize, a single Vector2, was compared with ==.
                    s.CellsPositions = CellsPositions;
                    s.QuarterSize = QuarterSize;
                    // The three style rules were compared one by one, and a change in any single
                    // rule is enough to reach this branch. The other two are stored with whatever
                    // the caller passed, which may simply be the receiver's current rules.
                    s.ButonStyle = ButonStyle;
                    s.VectorStyle = VectorStyle;
                    s.TxtStyle = TxtStyle;
                    // FontNames is stored as passed. This method does not relate it to
                    // FontSavedNames or SavedFontNumber, so any consistency between these font
                    // members is kept elsewhere.
                    s.FontNames = FontNames;
                    // updateprarams, SetValueBang, OnOpenInside, refresh and Update are plain
                    // bools. Flipping just one of them between calls, for example SetValueBang
                    // from false to true, fails the chain at that term and leads here. Flipping it
                    // back on the next call produces yet another instance.
                    s.updateprarams = updateprarams;
                    // LocalStyleRules is a spread of style rules, compared as a whole through
                    // EqualityComparer. DropDownStyleRule2 is a single rule, compared and stored
                    // separately.
                    s.LocalStyleRules = LocalStyleRules;
                    s.DropDownStyleRule2 = DropDownStyleRule2;
                    s.SetValueBang = SetValueBang;
                    s.OnOpenInside = OnOpenInside;
                    // ReadIndex is copied without any check against the length of any spread in
                    // this object. A negative or oversized index is kept exactly as received.
                    s.ReadIndex = ReadIndex;
                    // EditObjectNR, EditPaternNR and textstring are stored as the strings passed
                    // in. Because they were compared by content, only an actual change of
                    // characters, or a switch between null and non-null, brings a call here
                    // because of them.
                    s.EditObjectNR = EditObjectNR;
                    s.EditPaternNR = EditPaternNR;
                    s.textstring = textstring;
                    s.refresh = refresh;
                    // FontSavedNames and SavedFontNumber are copied side by side. This method does
                    // not check that SavedFontNumber is a valid position in FontSavedNames or in
                    // FontNames.
                    s.FontSavedNames = FontSavedNames;
                    s.SavedFontNumber = SavedFontNumber;
                    // TextFieldStyle and TextFiedHoverd are two separate style rule members, each
                    // compared and copied on its own.
                    s.TextFieldStyle = TextFieldStyle;
                    s.TextFiedHoverd = TextFiedHoverd;
                    // Update is the last named setting. The members after it are child node
                    // instances, caches and the spreads that feed them, all handled the same way:
                    // compared as one unit above and copied as one unit here.
                    s.Update = Update;
                    // Each Hoverable_C here is followed by a CacheManager whose key tuple also
                    // holds a Hoverable_C. Judging by its type, this cache maps a Vector3, a bool
                    // and a hoverable to an element together with a Vector3. The pattern repeats
                    // in the next two pairs.
                    s.__p_Q1ApeZJueomPjXThzxvq3S = __p_Q1ApeZJueomPjXThzxvq3S;
                    s.__cache_NsZhcAXGsYGLAmqLrSmFzY = __cache_NsZhcAXGsYGLAmqLrSmFzY;
                    s.__p_Ll2j3NfVz8MQbxPBLEVxyK = __p_Ll2j3NfVz8MQbxPBLEVxyK;
                    s.__cache_UTeGpZPpUdtLY0zJjB6ZDH = __cache_UTeGpZPpUdtLY0zJjB6ZDH;
                    s.__p_NQe1NTyB8UNNLUROySGUDd = __p_NQe1NTyB8UNNLUROySGUDd;
                    s.__cache_Hv8W4DeMnSoMkiP2rCbAzD = __cache_Hv8W4DeMnSoMkiP2rCbAzD;
                    // A Dropdown_Spectral_C<int> and an I_Dedn0GP3agoLvHtKBtr1rt instance are
                    // stored as received. If the caller hands over a different object than the one
                    // stored, that difference alone was enough to get here.
                    s.__p_VXytecN5xxZQQmpmbntsFG = __p_VXytecN5xxZQQmpmbntsFG;
                    s.__p_LRzHarclirhMYeaCPnapWm = __p_LRzHarclirhMYeaCPnapWm;
                    // Two Changed_A8JGbead2bxNdnPybiEqVS instances, one over int and one over
                    // bool. Like every node instance in this list, they are stored here and are
                    // not invoked.
                    s.__p_BwNhgRWeyPOOMuhhZLpeWT = __p_BwNhgRWeyPOOMuhhZLpeWT;
                    s.__p_FYz1PoDZCfZP7H5AXNYpsY = __p_FYz1PoDZCfZP7H5AXNYpsY;
                    // One SetStylePropertyValue_Enum_R over bool and three over Color4, each kept
                    // as a distinct member. Swapping two of the Color4 ones between calls counts
                    // as a change and is copied as such.
                    s.__p_FRomu5aX12VPVucbBoDnzZ = __p_FRomu5aX12VPVucbBoDnzZ;
                    s.__p_O8mwJtLr1jCPhpkMplPJfb = __p_O8mwJtLr1jCPhpkMplPJfb;
                    s.__p_MBXTl5REXBiN6lGkOYk9KD = __p_MBXTl5REXBiN6lGkOYk9KD;
                    s.__p_VyrqRRGWACCMWCN0WPWKq7 = __p_VyrqRRGWACCMWCN0WPWKq7;
                    // The StyleRule_ABklNaEqNnrP3nDokg6gkL instance and the spread of
                    // IPropertyEditor_I have the same suffix in their names. Both are copied here,
                    // so they stay together in the new instance.
                    s.__p_DafYGvw3DibLBI9VmmlXYy = __p_DafYGvw3DibLBI9VmmlXYy;
                    s.__pin_group_Property_Setter_In_DafYGvw3DibLBI9VmmlXYy = __pin_group_Property_Setter_In_DafYGvw3DibLBI9VmmlXYy;
                    // The ImmutableLifetimeManager is compared and copied like any other member.
                    // This method neither creates nor disposes it; it only passes the reference
                    // on.
                    s.__loop_IkUlP6j7YGYMyGgOQZ55su = __loop_IkUlP6j7YGYMyGgOQZ55su;
                    // Four Spread<IComponent_I> members stored side by side. Each was compared
                    // separately, so a change in any one of them alone leads to this copy.
                    s.__cp_EqtObSOKVDwPd1FCJmhTIm = __cp_EqtObSOKVDwPd1FCJmhTIm;
                    s.__cp_Hen9Mw7SdZrMEufQK6DkqI = __cp_Hen9Mw7SdZrMEufQK6DkqI;
                    s.__cp_KB5TpqUaVMbOoRIp4LWDlG = __cp_KB5TpqUaVMbOoRIp4LWDlG;
                    s.__cp_DR26CUa5NVfP2Vh9SgeVcu = __cp_DR26CUa5NVfP2Vh9SgeVcu;
                    // A spread of Vector2 used as an input group. It sits just before the dropdown
                    // and frame-delay members in the parameter list.
                    s.__pin_group_Input_In_OcOWLa7SUaSNUWEXruGgYo = __pin_group_Input_In_OcOWLa7SUaSNUWEXruGgYo;
                    s.__p_ReC4WEIw5zKN881uIUiwxd = __p_ReC4WEIw5zKN881uIUiwxd;
                    // A FrameDelay_VYPkCl1PIexL9IROxeL6ju<bool> instance is carried into the new
                    // object. Whatever it holds from earlier calls travels with the instance
                    // reference, since this method only moves the reference.
                    s.__p_TPll8jSIjbzNNtDuOaCeqg = __p_TPll8jSIjbzNNtDuOaCeqg;
                    // The GetModelsFinal_VcaFhOdbFVsO86PQ2ReqL1 instance is stored as received,
                    // followed by another I_Dedn0GP3agoLvHtKBtr1rt, another Vector2 spread, a
                    // dropdown and a third I_Dedn0GP3agoLvHtKBtr1rt.
                    s.__p_HEzboEbGxIUMJDNpRZx4pK = __p_HEzboEbGxIUMJDNpRZx4pK;
                    s.__p_GnmEmDchm5PM19wzVMWwdf = __p_GnmEmDchm5PM19wzVMWwdf;
                    s.__pin_group_Input_In_LoqvMvfAqlWMQNVjg4Ly4C = __pin_group_Input_In_LoqvMvfAqlWMQNVjg4Ly4C;
                    s.__p_VLZLiif4iohNbjAw8j9OOC = __p_VLZLiif4iohNbjAw8j9OOC;
                    s.__p_Fed0pfiB9DlNjSxlgNsDnx = __p_Fed0pfiB9DlNjSxlgNsDnx;
                    // First of several pairs of a LocalStyle_CatfYxNQOaOLU7bpCSwmdp instance and a
                    // spread of style rules with the same name suffix. Each pair is copied as
                    // adjacent lines and was compared as adjacent terms above.
                    s.__p_PEuv4Wb6eh5QYEvPdLW1YZ = __p_PEuv4Wb6eh5QYEvPdLW1YZ;
                    s.__pin_group_Style_Rule_In_PEuv4Wb6eh5QYEvPdLW1YZ = __pin_group_Style_Rule_In_PEuv4Wb6eh5QYEvPdLW1YZ;
                    // The ScrollableValue_C instance is followed by a component spread, an int
                    // spread and a Vector2 spread. All four are copied together.
                    s.__p_Q1k57UOLCc3PIvjb81qKek = __p_Q1k57UOLCc3PIvjb81qKek;
                    s.__pin_group_Input_In_VjGRSCMVlkePn2XpiyQMTl = __pin_group_Input_In_VjGRSCMVlkePn2XpiyQMTl;
                    s.__pin_group_Input_In_QQVgzqy2OVHNTFiPehLDGf = __pin_group_Input_In_QQVgzqy2OVHNTFiPehLDGf;
                    s.__pin_group_Input_In_C7MHzc5UjpXMnwlyyNToQK = __pin_group_Input_In_C7MHzc5UjpXMnwlyyNToQK;
                    s.__p_O98eHkm58KaOYkcpWuI3wg = __p_O98eHkm58KaOYkcpWuI3wg;
                    // This cache's key type holds a Vector2, a bool and a Hoverable_C, and its
                    // value type holds an element and an int. It is stored right after the
                    // hoverable it follows in the parameter list.
                    s.__cache_UCHn57w1I7hPQPHXZRPx6P = __cache_UCHn57w1I7hPQPHXZRPx6P;
                    s.__pin_group_Input_In_CY1qBW5tQmmPiYKAiK3TW1 = __pin_group_Input_In_CY1qBW5tQmmPiYKAiK3TW1;
                    // The Toggle_JneaUEkydbXN7navQ8p2Xr instance comes with its own LocalStyle,
                    // rule spread and component spread. This four-member pattern repeats for the
                    // Value_ and TextField_ widgets below.
                    s.__p_FrdsDse4SCpNHsRagX4usx = __p_FrdsDse4SCpNHsRagX4usx;
                    s.__p_L0lFAQVA9CJM6fKzmLT9pJ = __p_L0lFAQVA9CJM6fKzmLT9pJ;
                    s.__pin_group_Style_Rule_In_L0lFAQVA9CJM6fKzmLT9pJ = __pin_group_Style_Rule_In_L0lFAQVA9CJM6fKzmLT9pJ;
                    s.__pin_group_Component_In_FrdsDse4SCpNHsRagX4usx = __pin_group_Component_In_FrdsDse4SCpNHsRagX4usx;
                    s.__pin_group_Input_In_MI4MlmB1tn8N0Khf5aFcYG = __pin_group_Input_In_MI4MlmB1tn8N0Khf5aFcYG;
                    // The Value_NueLpE0vRUlPJISdaygYBg instance is copied with its LocalStyle,
                    // rule spread and component spread, the same shape as the toggle group above.
                    s.__p_TLXviWjLKIdPcA3yY8QCMG = __p_TLXviWjLKIdPcA3yY8QCMG;
                    s.__p_GlNoxaAcVPsNzscdqny9YH = __p_GlNoxaAcVPsNzscdqny9YH;
                    s.__pin_group_Style_Rule_In_GlNoxaAcVPsNzscdqny9YH = __pin_group_Style_Rule_In_GlNoxaAcVPsNzscdqny9YH;
                    s.__pin_group_Component_In_TLXviWjLKIdPcA3yY8QCMG = __pin_group_Component_In_TLXviWjLKIdPcA3yY8QCMG;
                    s.__pin_group_Input_In_K81wwIt9ufrP6kKUFS6l3f = __pin_group_Input_In_K81wwIt9ufrP6kKUFS6l3f;
                    // The TextField_IRGgOZCyNdaN5WikIvn2DO group has the same four members as the
                    // toggle group, plus a spread of strings used as an input group.
                    s.__p_QsUWRW2hBirPNcCZYOQRTq = __p_QsUWRW2hBirPNcCZYOQRTq;
                    s.__p_UUg0KgI8LpRLByiKmNBcKO = __p_UUg0KgI8LpRLByiKmNBcKO;
                    s.__pin_group_Style_Rule_In_UUg0KgI8LpRLByiKmNBcKO = __pin_group_Style_Rule_In_UUg0KgI8LpRLByiKmNBcKO;
                    s.__pin_group_Component_In_QsUWRW2hBirPNcCZYOQRTq = __pin_group_Component_In_QsUWRW2hBirPNcCZYOQRTq;
                    s.__pin_group_Input_In_CazU7kuRgE7P9r5EdXpuSk = __pin_group_Input_In_CazU7kuRgE7P9r5EdXpuSk;
                    // A Text_UNYsS3dTHuoMNQLdalx4Y4 instance, a Vector2 spread and another
                    // Hoverable_C are stored in parameter order.
                    s.__p_PxRaMKo2KXBLBvQ9BMuP06 = __p_PxRaMKo2KXBLBvQ9BMuP06;
                    s.__pin_group_Input_In_Tz6ogKjD6OfQESC5PGz1AI = __pin_group_Input_In_Tz6ogKjD6OfQESC5PGz1AI;
                    s.__p_M5SRT4cZv7NMFn7zVhVSw5 = __p_M5SRT4cZv7NMFn7zVhVSw5;
                    // A Changed_ instance over int and an FxDecons_GoNpsegOQfuP7pQA2Ol2Zl instance
                    // are copied ahead of the eight FXUI_FofHDuicQBHN5HkcdApH0n members.
                    s.__p_Nz5I8BFPNieQVKfpOFFbgC = __p_Nz5I8BFPNieQVKfpOFFbgC;
                    s.__p_ADjznvIS8QjPYMU5AqNVxX = __p_ADjznvIS8QjPYMU5AqNVxX;
                    // These eight FXUI_FofHDuicQBHN5HkcdApH0n members share one type but are
                    // separate values. Each was compared on its own, so handing two of them over
                    // in swapped positions counts as a change and is copied with the swap.
                    s.__p_JfB6x5yrs0WQKGMfRpUH60 = __p_JfB6x5yrs0WQKGMfRpUH60;
                    s.__p_Nq5KvfESKvvMDTSepnq844 = __p_Nq5KvfESKvvMDTSepnq844;
                    s.__p_Ffy2Fwz0SdjLXa7CBdo4Cd = __p_Ffy2Fwz0SdjLXa7CBdo4Cd;
                    s.__p_F4m8X5tya5xPgCUHUYWU1z = __p_F4m8X5tya5xPgCUHUYWU1z;
                    s.__p_SrleVVHaefGPR4WMXCyr6o = __p_SrleVVHaefGPR4WMXCyr6o;
                    s.__p_R9IRS9GZKp4PnDsBqySHq7 = __p_R9IRS9GZKp4PnDsBqySHq7;
                    s.__p_LP7exAfVJnwOhGnd30F44o = __p_LP7exAfVJnwOhGnd30F44o;
                    s.__p_M3tJoR30FpcPBzQ6E4vzXj = __p_M3tJoR30FpcPBzQ6E4vzXj;
                    // A spread of IElementum_I, a Group_Spectral_EFKtl7LTwtjLjpV9k3Ssm8, a
                    // LocalStyle and its rule spread are copied here, followed by a cache.
                    s.__pin_group_Input_In_QE4ZuohnhckL6pOwreIrEJ = __pin_group_Input_In_QE4ZuohnhckL6pOwreIrEJ;
                    s.__p_DWC4bsdY4hVL2iupHVqYYh = __p_DWC4bsdY4hVL2iupHVqYYh;
                    s.__p_OhXBuWbDJy1QQLm2xY6hGZ = __p_OhXBuWbDJy1QQLm2xY6hGZ;
                    s.__pin_group_Style_Rule_In_OhXBuWbDJy1QQLm2xY6hGZ = __pin_group_Style_Rule_In_OhXBuWbDJy1QQLm2xY6hGZ;
                    // This cache's key type holds a Vector2 and a Hoverable_C, and its value type
                    // holds a Panel_C. The same cache type appears twice more below, each time
                    // after a group and its style members.
                    s.__cache_T6P9VnySSW6OfNyToauTXb = __cache_T6P9VnySSW6OfNyToauTXb;
                    s.__pin_group_Input_In_TfcFZFC7NPIQVCZVNghX10 = __pin_group_Input_In_TfcFZFC7NPIQVCZVNghX10;
                    // A second section with the same outline as the FXUI one above: a hoverable, a
                    // Changed_ instance over int and an FxDecons_ instance, then node instances of
                    // the EMUI and FXUI types.
                    s.__p_T6o8zZvnYncOIb2NXvyOIu = __p_T6o8zZvnYncOIb2NXvyOIu;
                    s.__p_IMVHUaKrq6ML2YKPzv19U0 = __p_IMVHUaKrq6ML2YKPzv19U0;
                    s.__p_FoiatwYOMwnPK6HNMVW9Ch = __p_FoiatwYOMwnPK6HNMVW9Ch;
                    // EMUI1 to EMUI4 are four distinct types, each held in a single member. They
                    // are compared and copied individually.
                    s.__p_BB7A3Ga8kIPM3iXef6p9zw = __p_BB7A3Ga8kIPM3iXef6p9zw;
                    s.__p_PVfGHt1zWtuM2on566UAFi = __p_PVfGHt1zWtuM2on566UAFi;
                    s.__p_TuHuexpsW7VNmR0by2PBsl = __p_TuHuexpsW7VNmR0by2PBsl;
                    s.__p_KxIwYdrApnpMguKymcIDwN = __p_KxIwYdrApnpMguKymcIDwN;
                    // Four more FXUI_FofHDuicQBHN5HkcdApH0n members, separate from the eight
                    // above. Position matters here in the same way: a swap between calls is a
                    // change.
                    s.__p_ECtSz5aprGzMubR5iz9rV6 = __p_ECtSz5aprGzMubR5iz9rV6;
                    s.__p_EUMuqNgLFPOQIhtbYntcRD = __p_EUMuqNgLFPOQIhtbYntcRD;
                    s.__p_Cp1kMdPEmKUP0XYarfCKoy = __p_Cp1kMdPEmKUP0XYarfCKoy;
                    s.__p_R9wN7PG3sjcLx4mwQqsMuq = __p_R9wN7PG3sjcLx4mwQqsMuq;
                    // The elementum spread, group, LocalStyle, rule spread and Panel_C cache for
                    // this section repeat the layout used after the first FXUI block.
                    s.__pin_group_Input_In_UkZxVUGQmjOLNMrDJG7iuE = __pin_group_Input_In_UkZxVUGQmjOLNMrDJG7iuE;
                    s.__p_KhvYuqEcH8FNXyRlYo7VCy = __p_KhvYuqEcH8FNXyRlYo7VCy;
                    s.__p_A4V5Yz9NyD2Pzm9nnQR6cT = __p_A4V5Yz9NyD2Pzm9nnQR6cT;
                    s.__pin_group_Style_Rule_In_A4V5Yz9NyD2Pzm9nnQR6cT = __pin_group_Style_Rule_In_A4V5Yz9NyD2Pzm9nnQR6cT;
                    s.__cache_UOXclXnMRz7O9NTpqLfd89 = __cache_UOXclXnMRz7O9NTpqLfd89;
                    // Spreads of a seven-element System.Tuple (four Vector3, two floats, one
                    // Vector2). System.Tuple itself compares element by element, but these members
                    // are spreads of tuples, so the comparison above relies on the Equals of the
                    // Spread type.
                    s.__pin_group_Input_In_RuZdEOdBPW3Ovmd4mkHDcn = __pin_group_Input_In_RuZdEOdBPW3Ovmd4mkHDcn;
                    s.__pin_group_Input_In_Cn6UUdl9rDZOOxwAUuQYR8 = __pin_group_Input_In_Cn6UUdl9rDZOOxwAUuQYR8;
                    // A spread of spreads of the same seven-element tuple. It is compared and
                    // copied as one reference, not level by level.
                    s.__pin_group_Input_In_M540L3BF08rOn94xYpsotu = __pin_group_Input_In_M540L3BF08rOn94xYpsotu;
                    // A TextLabel_ instance, a dropdown over int, a Changed_ instance over string,
                    // an OnOpen_ instance, a GetTexturesFinal_ instance and another
                    // I_Dedn0GP3agoLvHtKBtr1rt are copied in parameter order.
                    s.__p_QiuN9xo029oO8uBQsllwho = __p_QiuN9xo029oO8uBQsllwho;
                    s.__p_T2SDyN10HIwNOp8s7At4tc = __p_T2SDyN10HIwNOp8s7At4tc;
                    s.__p_LW2DtXEgOpHPa32PClnLeP = __p_LW2DtXEgOpHPa32PClnLeP;
                    s.__p_LIOmlSkcDcMLAiL4QC7aPe = __p_LIOmlSkcDcMLAiL4QC7aPe;
                    s.__p_GhQwEtEalxEMO3YzKC71oS = __p_GhQwEtEalxEMO3YzKC71oS;
                    s.__p_Fgvdn0bhoA8OXDdyaYh4T5 = __p_Fgvdn0bhoA8OXDdyaYh4T5;
                    // Another LocalStyle and rule spread pair, with the same name suffix on both
                    // members.
                    s.__p_TqfptaiLzmFMQ8sT8dnRzv = __p_TqfptaiLzmFMQ8sT8dnRzv;
                    s.__pin_group_Style_Rule_In_TqfptaiLzmFMQ8sT8dnRzv = __pin_group_Style_Rule_In_TqfptaiLzmFMQ8sT8dnRzv;
                    // A Changed_ instance over int and an FxDecons_ instance, followed by the
                    // FXOBJUI members.
                    s.__p_BjvpmnhWlhxNx6ZxVcBLue = __p_BjvpmnhWlhxNx6ZxVcBLue;
                    s.__p_NY35S5ozgUvL6PTdIBlgw3 = __p_NY35S5ozgUvL6PTdIBlgw3;
                    // The FXOBJUI members alternate between types 1 and 2 three times, then one of
                    // type 3 and one of type 4. Each is its own member, so the three FXOBJUI1
                    // instances are not interchangeable.
                    s.__p_M3DrCKAlwgvQJYvgy80bIi = __p_M3DrCKAlwgvQJYvgy80bIi;
                    s.__p_IxwYNGhilVhMq6VVQalS6s = __p_IxwYNGhilVhMq6VVQalS6s;
                    s.__p_FoLhvYLApwUP5ME9knNBKP = __p_FoLhvYLApwUP5ME9knNBKP;
                    s.__p_Ibkd8fwO82TPejcTfYn4jd = __p_Ibkd8fwO82TPejcTfYn4jd;
                    s.__p_CjuaTmde8rJP7VKIz1oIfj = __p_CjuaTmde8rJP7VKIz1oIfj;
                    s.__p_H25HtzKrwYSNFhUmGSnX1e = __p_H25HtzKrwYSNFhUmGSnX1e;
                    s.__p_IsucjBOtO5tLOiu4jq6f71 = __p_IsucjBOtO5tLOiu4jq6f71;
                    s.__p_UOWrrRjpYkpNcpfedgFhWH = __p_UOWrrRjpYkpNcpfedgFhWH;
                    // One more tuple spread and one more spread of tuple spreads, stored as
                    // received.
                    s.__pin_group_Input_In_AulXlWV5WBqORRDg7BKqv6 = __pin_group_Input_In_AulXlWV5WBqORRDg7BKqv6;
                    s.__pin_group_Input_In_DTq1deOWYHFOjdaN7uTvtE = __pin_group_Input_In_DTq1deOWYHFOjdaN7uTvtE;
                    // The TupleCons_ instance, a Vector2 spread and a Hoverable_C come next,
                    // followed by a LocalStyle, its rule spread, an elementum spread, a group and
                    // a Panel_C cache.
                    s.__p_Ie8Ed7lUcVtMRegxKv1aSa = __p_Ie8Ed7lUcVtMRegxKv1aSa;
                    s.__pin_group_Input_In_FXRWBSIZuP1PhMbkyCE10s = __pin_group_Input_In_FXRWBSIZuP1PhMbkyCE10s;
                    s.__p_FIStJqs2WJ4NtWJiOuny26 = __p_FIStJqs2WJ4NtWJiOuny26;
                    s.__p_UVz6SUnaaVjLJ2QacDfdwC = __p_UVz6SUnaaVjLJ2QacDfdwC;
                    s.__pin_group_Style_Rule_In_UVz6SUnaaVjLJ2QacDfdwC = __pin_group_Style_Rule_In_UVz6SUnaaVjLJ2QacDfdwC;
                    s.__pin_group_Input_In_QZwIk5w1CxkPAuod6bD7Sx = __pin_group_Input_In_QZwIk5w1CxkPAuod6bD7Sx;
                    s.__p_BbSoZCamCwrPLcQHlAM3vi = __p_BbSoZCamCwrPLcQHlAM3vi;
                    s.__cache_V3miJkWkz7tPA2hvEHSJg0 = __cache_V3miJkWkz7tPA2hvEHSJg0;
                    // A spread of string spreads, followed by a cache whose key is a
                    // Spread<string> and whose value is an element. Cache hits for that key
                    // therefore depend on the Equals of the Spread type.
                    s.__pin_group_Input_In_B9JR76XsW5LLZ8k37zu7T2 = __pin_group_Input_In_B9JR76XsW5LLZ8k37zu7T2;
                    s.__cache_Vq22QelBshZPTFIIIw0Itw = __cache_Vq22QelBshZPTFIIIw0Itw;
                    // A hoverable and Vector3 cache pair shaped like the three pairs near the top
                    // of the list.
                    s.__p_RTGKJbAoBr0PdZI0szzUg3 = __p_RTGKJbAoBr0PdZI0szzUg3;
                    s.__cache_GiWyOTYibVzNeusAGCxHRE = __cache_GiWyOTYibVzNeusAGCxHRE;
                    // Two hoverable and cache pairs over float. Their key tuples hold a float, a
                    // bool and a Hoverable_C, and their values hold an element and a float.
                    s.__p_Kuhp28q3dWXPmOA9YJnrdg = __p_Kuhp28q3dWXPmOA9YJnrdg;
                    s.__cache_Ra9nmDbLSMZQJxoBuD7AWO = __cache_Ra9nmDbLSMZQJxoBuD7AWO;
                    s.__p_UieBVjdDhXXMfdbaDiJmKr = __p_UieBVjdDhXXMfdbaDiJmKr;
                    s.__cache_KJLYW6lbIKIOh0zIvepaWE = __cache_KJLYW6lbIKIOh0zIvepaWE;
                    // A Rectangle_ instance, its component spread and a cache whose key is the
                    // non-generic ValueTuple. That key type carries no data and all its values are
                    // equal, so the key alone can tell no two entries apart.
                    s.__p_Vob0WgTshvSLcvDrRXvVGL = __p_Vob0WgTshvSLcvDrRXvVGL;
                    s.__pin_group_Component_In_Vob0WgTshvSLcvDrRXvVGL = __pin_group_Component_In_Vob0WgTshvSLcvDrRXvVGL;
                    s.__cache_G3I5zyGLG2POPwh9XzlEQm = __cache_G3I5zyGLG2POPwh9XzlEQm;
                    // A TextLabel_ instance, a LocalStyle and its rule spread, then a component
                    // spread used as an input group.
                    s.__p_Osby44a9PuwOpICYb7J2Ju = __p_Osby44a9PuwOpICYb7J2Ju;
                    s.__p_PNnabuKZXQxP1z7M7cqJ4l = __p_PNnabuKZXQxP1z7M7cqJ4l;
                    s.__pin_group_Style_Rule_In_PNnabuKZXQxP1z7M7cqJ4l = __pin_group_Style_Rule_In_PNnabuKZXQxP1z7M7cqJ4l;
                    s.__pin_group_Input_In_IYIUK8Krn7gP8V4LkbQv8T = __pin_group_Input_In_IYIUK8Krn7gP8V4LkbQv8T;
                    // Three pairs of an elementum spread and a Group_Spectral_ instance, copied
                    // one pair after another.
                    s.__pin_group_Input_In_E8EFqbcmRcMM7ze3a49J3d = __pin_group_Input_In_E8EFqbcmRcMM7ze3a49J3d;
                    s.__p_SwyTcf76YacOXH8YQkuocR = __p_SwyTcf76YacOXH8YQkuocR;
                    s.__pin_group_Input_In_GJ9bXqysTFDNC7jGkxOZJq = __pin_group_Input_In_GJ9bXqysTFDNC7jGkxOZJq;
                    s.__p_HJZqVhEWkhKMPyoMKl9Sm1 = __p_HJZqVhEWkhKMPyoMKl9Sm1;
                    s.__pin_group_Input_In_QpgeBYa0pBlP56znYVuPR2 = __pin_group_Input_In_QpgeBYa0pBlP56znYVuPR2;
                    s.__p_GxXF905th7YN9Gk554XHtu = __p_GxXF905th7YN9Gk554XHtu;
                    // The two BackgroundPropertySetters_ members are the last values. After them
                    // the new instance holds every argument of this call and is ready to be
                    // returned.
                    s.__p_CHuWetkiAZmN2xktm8U1Ku = __p_CHuWetkiAZmN2xktm8U1Ku;
                    s.__p_O4JkTilAl5RQEQWhAm6Wiy = __p_O4JkTilAl5RQEQWhAm6Wiy;
                }
                // c now refers either to the untouched receiver or to the freshly filled instance.
                // The receiver's members were not written on either path, as the immutable context
                // requires.
                c = s;
            }
            else
            {
                // Mutable context: the receiver is updated in place and no comparison is made.
                // Every member is written on every call, even when the value is unchanged, and
                // this path never allocates an instance. Anyone holding a reference to this object
                // sees the new values as soon as they are written.
                this.__slot_AYSW5CHC4U2Mi6yv6WIi9H = __slot_AYSW5CHC4U2Mi6yv6WIi9H;
                this.__slot_JinpGY3fIjxMU2ZN6Mx4dZ = __slot_JinpGY3fIjxMU2ZN6Mx4dZ;
                this.__slot_EFusRTfgEKAPpUEq8s6Ca3 = __slot_EFusRTfgEKAPpUEq8s6Ca3;
                this.__slot_EbGww6PyKlFON5RavA91It = __slot_EbGww6PyKlFON5RavA91It;
                this.__slot_BAq38yXSvWVLkUaj8uGuuh = __slot_BAq38yXSvWVLkUaj8uGuuh;
                this.__slot_Tms254Khx4iNIZqbmCVPWS = __slot_Tms254Khx4iNIZqbmCVPWS;
                this.__slot_HFgiGCCGqrLLKq027LHMWJ = __slot_HFgiGCCGqrLLKq027LHMWJ;
                // The Vector3 slots are overwritten in place even when they equal the stored
                // values, since this branch performs no check.
                this.__slot_TNvu3UN9CAeN2ARnBViBT6 = __slot_TNvu3UN9CAeN2ARnBViBT6;
                this.__slot_QfRgmrtEbpaNEne7fkhKOu = __slot_QfRgmrtEbpaNEne7fkhKOu;
                this.__slot_Tntd4tAM7LuNYLnjORhAfN = __slot_Tntd4tAM7LuNYLnjORhAfN;
                this.__slot_Td8b8oim1ERPftA48O4nGa = __slot_Td8b8oim1ERPftA48O4nGa;
                this.__slot_D3dlmnipHZiMjnEq83a6lH = __slot_D3dlmnipHZiMjnEq83a6lH;
                // The named settings follow in the same order as in the immutable copy. Keeping
                // the two assignment lists aligned member for member is what makes both contexts
                // produce the same final state for the same arguments.
                this.CellsPositions = CellsPositions;
                this.QuarterSize = QuarterSize;
                this.ButonStyle = ButonStyle;
                this.VectorStyle = VectorStyle;
                this.TxtStyle = TxtStyle;
                this.FontNames = FontNames;
                this.updateprarams = updateprarams;
                this.LocalStyleRules = LocalStyleRules;
                this.DropDownStyleRule2 = DropDownStyleRule2;
                this.SetValueBang = SetValueBang;
                this.OnOpenInside = OnOpenInside;
                // ReadIndex is written as received, with the same lack of range checking as in the
                // copy branch.
                this.ReadIndex = ReadIndex;
                this.EditObjectNR = EditObjectNR;
                this.EditPaternNR = EditPaternNR;
                // textstring and the two strings before it replace the stored references directly.
                // A null argument stores null.
                this.textstring = textstring;
                this.refresh = refresh;
                this.FontSavedNames = FontSavedNames;
                // SavedFontNumber is overwritten next to FontSavedNames. As in the other branch,
                // nothing here ties the number to the length of either font spread.
                this.SavedFontNumber = SavedFontNumber;
                this.TextFieldStyle = TextFieldStyle;
                this.TextFiedHoverd = TextFiedHoverd;
                this.Update = Update;
                // The Hoverable_C and cache references are replaced in place. This method only
                // swaps references and calls nothing on the previous or the new values.
                this.__p_Q1ApeZJueomPjXThzxvq3S = __p_Q1ApeZJueomPjXThzxvq3S;
                this.__cache_NsZhcAXGsYGLAmqLrSmFzY = __cache_NsZhcAXGsYGLAmqLrSmFzY;
                this.__p_Ll2j3NfVz8MQbxPBLEVxyK = __p_Ll2j3NfVz8MQbxPBLEVxyK;
                this.__cache_UTeGpZPpUdtLY0zJjB6ZDH = __cache_UTeGpZPpUdtLY0zJjB6ZDH;
                this.__p_NQe1NTyB8UNNLUROySGUDd = __p_NQe1NTyB8UNNLUROySGUDd;
                this.__cache_Hv8W4DeMnSoMkiP2rCbAzD = __cache_Hv8W4DeMnSoMkiP2rCbAzD;
                this.__p_VXytecN5xxZQQmpmbntsFG = __p_VXytecN5xxZQQmpmbntsFG;
                this.__p_LRzHarclirhMYeaCPnapWm = __p_LRzHarclirhMYeaCPnapWm;
                this.__p_BwNhgRWeyPOOMuhhZLpeWT = __p_BwNhgRWeyPOOMuhhZLpeWT;
                this.__p_FYz1PoDZCfZP7H5AXNYpsY = __p_FYz1PoDZCfZP7H5AXNYpsY;
                this.__p_FRomu5aX12VPVucbBoDnzZ = __p_FRomu5aX12VPVucbBoDnzZ;
                this.__p_O8mwJtLr1jCPhpkMplPJfb = __p_O8mwJtLr1jCPhpkMplPJfb;
                this.__p_MBXTl5REXBiN6lGkOYk9KD = __p_MBXTl5REXBiN6lGkOYk9KD;
                this.__p_VyrqRRGWACCMWCN0WPWKq7 = __p_VyrqRRGWACCMWCN0WPWKq7;
                this.__p_DafYGvw3DibLBI9VmmlXYy = __p_DafYGvw3DibLBI9VmmlXYy;
                this.__pin_group_Property_Setter_In_DafYGvw3DibLBI9VmmlXYy = __pin_group_Property_Setter_In_DafYGvw3DibLBI9VmmlXYy;
                // The lifetime manager reference is replaced as well. The method neither disposes
                // the old value nor initializes the new one.
                this.__loop_IkUlP6j7YGYMyGgOQZ55su = __loop_IkUlP6j7YGYMyGgOQZ55su;
                // The four component spreads are reassigned one by one. A caller that passes the
                // receiver's own spreads back leaves them effectively unchanged.
                this.__cp_EqtObSOKVDwPd1FCJmhTIm = __cp_EqtObSOKVDwPd1FCJmhTIm;
                this.__cp_Hen9Mw7SdZrMEufQK6DkqI = __cp_Hen9Mw7SdZrMEufQK6DkqI;
                this.__cp_KB5TpqUaVMbOoRIp4LWDlG = __cp_KB5TpqUaVMbOoRIp4LWDlG;
                this.__cp_DR26CUa5NVfP2Vh9SgeVcu = __cp_DR26CUa5NVfP2Vh9SgeVcu;
                this.__pin_group_Input_In_OcOWLa7SUaSNUWEXruGgYo = __pin_group_Input_In_OcOWLa7SUaSNUWEXruGgYo;
                this.__p_ReC4WEIw5zKN881uIUiwxd = __p_ReC4WEIw5zKN881uIUiwxd;
                // The frame-delay instance is kept or replaced purely by reference, like every
                // node instance in this branch.
                this.__p_TPll8jSIjbzNNtDuOaCeqg = __p_TPll8jSIjbzNNtDuOaCeqg;
                this.__p_HEzboEbGxIUMJDNpRZx4pK = __p_HEzboEbGxIUMJDNpRZx4pK;
                this.__p_GnmEmDchm5PM19wzVMWwdf = __p_GnmEmDchm5PM19wzVMWwdf;
                this.__pin_group_Input_In_LoqvMvfAqlWMQNVjg4Ly4C = __pin_group_Input_In_LoqvMvfAqlWMQNVjg4Ly4C;
                this.__p_VLZLiif4iohNbjAw8j9OOC = __p_VLZLiif4iohNbjAw8j9OOC;
                this.__p_Fed0pfiB9DlNjSxlgNsDnx = __p_Fed0pfiB9DlNjSxlgNsDnx;
                this.__p_PEuv4Wb6eh5QYEvPdLW1YZ = __p_PEuv4Wb6eh5QYEvPdLW1YZ;
                this.__pin_group_Style_Rule_In_PEuv4Wb6eh5QYEvPdLW1YZ = __pin_group_Style_Rule_In_PEuv4Wb6eh5QYEvPdLW1YZ;
                // The ScrollableValue_C group is written in the same four-member order as in the
                // copy branch.
                this.__p_Q1k57UOLCc3PIvjb81qKek = __p_Q1k57UOLCc3PIvjb81qKek;
                this.__pin_group_Input_In_VjGRSCMVlkePn2XpiyQMTl = __pin_group_Input_In_VjGRSCMVlkePn2XpiyQMTl;
                this.__pin_group_Input_In_QQVgzqy2OVHNTFiPehLDGf = __pin_group_Input_In_QQVgzqy2OVHNTFiPehLDGf;
                this.__pin_group_Input_In_C7MHzc5UjpXMnwlyyNToQK = __pin_group_Input_In_C7MHzc5UjpXMnwlyyNToQK;
                this.__p_O98eHkm58KaOYkcpWuI3wg = __p_O98eHkm58KaOYkcpWuI3wg;
                this.__cache_UCHn57w1I7hPQPHXZRPx6P = __cache_UCHn57w1I7hPQPHXZRPx6P;
                this.__pin_group_Input_In_CY1qBW5tQmmPiYKAiK3TW1 = __pin_group_Input_In_CY1qBW5tQmmPiYKAiK3TW1;
                // The toggle, value and text field groups each replace their widget, LocalStyle,
                // rule spread and component spread in place.
                this.__p_FrdsDse4SCpNHsRagX4usx = __p_FrdsDse4SCpNHsRagX4usx;
                this.__p_L0lFAQVA9CJM6fKzmLT9pJ = __p_L0lFAQVA9CJM6fKzmLT9pJ;
                this.__pin_group_Style_Rule_In_L0lFAQVA9CJM6fKzmLT9pJ = __pin_group_Style_Rule_In_L0lFAQVA9CJM6fKzmLT9pJ;
                this.__pin_group_Component_In_FrdsDse4SCpNHsRagX4usx = __pin_group_Component_In_FrdsDse4SCpNHsRagX4usx;
                this.__pin_group_Input_In_MI4MlmB1tn8N0Khf5aFcYG = __pin_group_Input_In_MI4MlmB1tn8N0Khf5aFcYG;
                this.__p_TLXviWjLKIdPcA3yY8QCMG = __p_TLXviWjLKIdPcA3yY8QCMG;
                this.__p_GlNoxaAcVPsNzscdqny9YH = __p_GlNoxaAcVPsNzscdqny9YH;
                this.__pin_group_Style_Rule_In_GlNoxaAcVPsNzscdqny9YH = __pin_group_Style_Rule_In_GlNoxaAcVPsNzscdqny9YH;
                this.__pin_group_Component_In_TLXviWjLKIdPcA3yY8QCMG = __pin_group_Component_In_TLXviWjLKIdPcA3yY8QCMG;
                this.__pin_group_Input_In_K81wwIt9ufrP6kKUFS6l3f = __pin_group_Input_In_K81wwIt9ufrP6kKUFS6l3f;
                this.__p_QsUWRW2hBirPNcCZYOQRTq = __p_QsUWRW2hBirPNcCZYOQRTq;
                this.__p_UUg0KgI8LpRLByiKmNBcKO = __p_UUg0KgI8LpRLByiKmNBcKO;
                this.__pin_group_Style_Rule_In_UUg0KgI8LpRLByiKmNBcKO = __pin_group_Style_Rule_In_UUg0KgI8LpRLByiKmNBcKO;
                this.__pin_group_Component_In_QsUWRW2hBirPNcCZYOQRTq = __pin_group_Component_In_QsUWRW2hBirPNcCZYOQRTq;
                this.__pin_group_Input_In_CazU7kuRgE7P9r5EdXpuSk = __pin_group_Input_In_CazU7kuRgE7P9r5EdXpuSk;
                this.__p_PxRaMKo2KXBLBvQ9BMuP06 = __p_PxRaMKo2KXBLBvQ9BMuP06;
                this.__pin_group_Input_In_Tz6ogKjD6OfQESC5PGz1AI = __pin_group_Input_In_Tz6ogKjD6OfQESC5PGz1AI;
                this.__p_M5SRT4cZv7NMFn7zVhVSw5 = __p_M5SRT4cZv7NMFn7zVhVSw5;
                this.__p_Nz5I8BFPNieQVKfpOFFbgC = __p_Nz5I8BFPNieQVKfpOFFbgC;
                this.__p_ADjznvIS8QjPYMU5AqNVxX = __p_ADjznvIS8QjPYMU5AqNVxX;
                // All eight FXUI_FofHDuicQBHN5HkcdApH0n members are overwritten in their fixed
                // positions, so a caller that reorders them changes which stored member holds
                // which instance.
                this.__p_JfB6x5yrs0WQKGMfRpUH60 = __p_JfB6x5yrs0WQKGMfRpUH60;
                this.__p_Nq5KvfESKvvMDTSepnq844 = __p_Nq5KvfESKvvMDTSepnq844;
                this.__p_Ffy2Fwz0SdjLXa7CBdo4Cd = __p_Ffy2Fwz0SdjLXa7CBdo4Cd;
                this.__p_F4m8X5tya5xPgCUHUYWU1z = __p_F4m8X5tya5xPgCUHUYWU1z;
                this.__p_SrleVVHaefGPR4WMXCyr6o = __p_SrleVVHaefGPR4WMXCyr6o;
                this.__p_R9IRS9GZKp4PnDsBqySHq7 = __p_R9IRS9GZKp4PnDsBqySHq7;
                this.__p_LP7exAfVJnwOhGnd30F44o = __p_LP7exAfVJnwOhGnd30F44o;
                this.__p_M3tJoR30FpcPBzQ6E4vzXj = __p_M3tJoR30FpcPBzQ6E4vzXj;
                this.__pin_group_Input_In_QE4ZuohnhckL6pOwreIrEJ = __pin_group_Input_In_QE4ZuohnhckL6pOwreIrEJ;
                this.__p_DWC4bsdY4hVL2iupHVqYYh = __p_DWC4bsdY4hVL2iupHVqYYh;
                this.__p_OhXBuWbDJy1QQLm2xY6hGZ = __p_OhXBuWbDJy1QQLm2xY6hGZ;
                this.__pin_group_Style_Rule_In_OhXBuWbDJy1QQLm2xY6hGZ = __pin_group_Style_Rule_In_OhXBuWbDJy1QQLm2xY6hGZ;
                this.__cache_T6P9VnySSW6OfNyToauTXb = __cache_T6P9VnySSW6OfNyToauTXb;
                this.__pin_group_Input_In_TfcFZFC7NPIQVCZVNghX10 = __pin_group_Input_In_TfcFZFC7NPIQVCZVNghX10;
                this.__p_T6o8zZvnYncOIb2NXvyOIu = __p_T6o8zZvnYncOIb2NXvyOIu;
                this.__p_IMVHUaKrq6ML2YKPzv19U0 = __p_IMVHUaKrq6ML2YKPzv19U0;
                this.__p_FoiatwYOMwnPK6HNMVW9Ch = __p_FoiatwYOMwnPK6HNMVW9Ch;
                // EMUI1 to EMUI4 and the following four FXUI members are replaced one by one, in
                // the same order as in the copy branch.
                this.__p_BB7A3Ga8kIPM3iXef6p9zw = __p_BB7A3Ga8kIPM3iXef6p9zw;
                this.__p_PVfGHt1zWtuM2on566UAFi = __p_PVfGHt1zWtuM2on566UAFi;
                this.__p_TuHuexpsW7VNmR0by2PBsl = __p_TuHuexpsW7VNmR0by2PBsl;
                this.__p_KxIwYdrApnpMguKymcIDwN = __p_KxIwYdrApnpMguKymcIDwN;
                this.__p_ECtSz5aprGzMubR5iz9rV6 = __p_ECtSz5aprGzMubR5iz9rV6;
                this.__p_EUMuqNgLFPOQIhtbYntcRD = __p_EUMuqNgLFPOQIhtbYntcRD;
                this.__p_Cp1kMdPEmKUP0XYarfCKoy = __p_Cp1kMdPEmKUP0XYarfCKoy;
                this.__p_R9wN7PG3sjcLx4mwQqsMuq = __p_R9wN7PG3sjcLx4mwQqsMuq;
                this.__pin_group_Input_In_UkZxVUGQmjOLNMrDJG7iuE = __pin_group_Input_In_UkZxVUGQmjOLNMrDJG7iuE;
                this.__p_KhvYuqEcH8FNXyRlYo7VCy = __p_KhvYuqEcH8FNXyRlYo7VCy;
                this.__p_A4V5Yz9NyD2Pzm9nnQR6cT = __p_A4V5Yz9NyD2Pzm9nnQR6cT;
                this.__pin_group_Style_Rule_In_A4V5Yz9NyD2Pzm9nnQR6cT = __pin_group_Style_Rule_In_A4V5Yz9NyD2Pzm9nnQR6cT;
                this.__cache_UOXclXnMRz7O9NTpqLfd89 = __cache_UOXclXnMRz7O9NTpqLfd89;
                // The tuple spreads and the spread of tuple spreads are replaced by reference,
                // without looking at their contents.
                this.__pin_group_Input_In_RuZdEOdBPW3Ovmd4mkHDcn = __pin_group_Input_In_RuZdEOdBPW3Ovmd4mkHDcn;
                this.__pin_group_Input_In_Cn6UUdl9rDZOOxwAUuQYR8 = __pin_group_Input_In_Cn6UUdl9rDZOOxwAUuQYR8;
                this.__pin_group_Input_In_M540L3BF08rOn94xYpsotu = __pin_group_Input_In_M540L3BF08rOn94xYpsotu;
                this.__p_QiuN9xo029oO8uBQsllwho = __p_QiuN9xo029oO8uBQsllwho;
                this.__p_T2SDyN10HIwNOp8s7At4tc = __p_T2SDyN10HIwNOp8s7At4tc;
                this.__p_LW2DtXEgOpHPa32PClnLeP = __p_LW2DtXEgOpHPa32PClnLeP;
                this.__p_LIOmlSkcDcMLAiL4QC7aPe = __p_LIOmlSkcDcMLAiL4QC7aPe;
                this.__p_GhQwEtEalxEMO3YzKC71oS = __p_GhQwEtEalxEMO3YzKC71oS;
                this.__p_Fgvdn0bhoA8OXDdyaYh4T5 = __p_Fgvdn0bhoA8OXDdyaYh4T5;
                this.__p_TqfptaiLzmFMQ8sT8dnRzv = __p_TqfptaiLzmFMQ8sT8dnRzv;
                this.__pin_group_Style_Rule_In_TqfptaiLzmFMQ8sT8dnRzv = __pin_group_Style_Rule_In_TqfptaiLzmFMQ8sT8dnRzv;
                this.__p_BjvpmnhWlhxNx6ZxVcBLue = __p_BjvpmnhWlhxNx6ZxVcBLue;
                this.__p_NY35S5ozgUvL6PTdIBlgw3 = __p_NY35S5ozgUvL6PTdIBlgw3;
                // The FXOBJUI members are overwritten in their alternating type order.
                this.__p_M3DrCKAlwgvQJYvgy80bIi = __p_M3DrCKAlwgvQJYvgy80bIi;
                this.__p_IxwYNGhilVhMq6VVQalS6s = __p_IxwYNGhilVhMq6VVQalS6s;
                this.__p_FoLhvYLApwUP5ME9knNBKP = __p_FoLhvYLApwUP5ME9knNBKP;
                this.__p_Ibkd8fwO82TPejcTfYn4jd = __p_Ibkd8fwO82TPejcTfYn4jd;
                this.__p_CjuaTmde8rJP7VKIz1oIfj = __p_CjuaTmde8rJP7VKIz1oIfj;
                this.__p_H25HtzKrwYSNFhUmGSnX1e = __p_H25HtzKrwYSNFhUmGSnX1e;
                this.__p_IsucjBOtO5tLOiu4jq6f71 = __p_IsucjBOtO5tLOiu4jq6f71;
                this.__p_UOWrrRjpYkpNcpfedgFhWH = __p_UOWrrRjpYkpNcpfedgFhWH;
                this.__pin_group_Input_In_AulXlWV5WBqORRDg7BKqv6 = __pin_group_Input_In_AulXlWV5WBqORRDg7BKqv6;
                this.__pin_group_Input_In_DTq1deOWYHFOjdaN7uTvtE = __pin_group_Input_In_DTq1deOWYHFOjdaN7uTvtE;
                this.__p_Ie8Ed7lUcVtMRegxKv1aSa = __p_Ie8Ed7lUcVtMRegxKv1aSa;
                this.__pin_group_Input_In_FXRWBSIZuP1PhMbkyCE10s = __pin_group_Input_In_FXRWBSIZuP1PhMbkyCE10s;
                this.__p_FIStJqs2WJ4NtWJiOuny26 = __p_FIStJqs2WJ4NtWJiOuny26;
                this.__p_UVz6SUnaaVjLJ2QacDfdwC = __p_UVz6SUnaaVjLJ2QacDfdwC;
                this.__pin_group_Style_Rule_In_UVz6SUnaaVjLJ2QacDfdwC = __pin_group_Style_Rule_In_UVz6SUnaaVjLJ2QacDfdwC;
                this.__pin_group_Input_In_QZwIk5w1CxkPAuod6bD7Sx = __pin_group_Input_In_QZwIk5w1CxkPAuod6bD7Sx;
                this.__p_BbSoZCamCwrPLcQHlAM3vi = __p_BbSoZCamCwrPLcQHlAM3vi;
                // The caches keyed by Vector2 and hoverable, by string spread, by Vector3 and by
                // float are all replaced by reference. What each holds belongs to the cache
                // object, not to this method.
                this.__cache_V3miJkWkz7tPA2hvEHSJg0 = __cache_V3miJkWkz7tPA2hvEHSJg0;
                this.__pin_group_Input_In_B9JR76XsW5LLZ8k37zu7T2 = __pin_group_Input_In_B9JR76XsW5LLZ8k37zu7T2;
                this.__cache_Vq22QelBshZPTFIIIw0Itw = __cache_Vq22QelBshZPTFIIIw0Itw;
                this.__p_RTGKJbAoBr0PdZI0szzUg3 = __p_RTGKJbAoBr0PdZI0szzUg3;
                this.__cache_GiWyOTYibVzNeusAGCxHRE = __cache_GiWyOTYibVzNeusAGCxHRE;
                this.__p_Kuhp28q3dWXPmOA9YJnrdg = __p_Kuhp28q3dWXPmOA9YJnrdg;
                this.__cache_Ra9nmDbLSMZQJxoBuD7AWO = __cache_Ra9nmDbLSMZQJxoBuD7AWO;
                this.__p_UieBVjdDhXXMfdbaDiJmKr = __p_UieBVjdDhXXMfdbaDiJmKr;
                this.__cache_KJLYW6lbIKIOh0zIvepaWE = __cache_KJLYW6lbIKIOh0zIvepaWE;
                this.__p_Vob0WgTshvSLcvDrRXvVGL = __p_Vob0WgTshvSLcvDrRXvVGL;
                this.__pin_group_Component_In_Vob0WgTshvSLcvDrRXvVGL = __pin_group_Component_In_Vob0WgTshvSLcvDrRXvVGL;
                // The cache keyed by the non-generic ValueTuple is replaced like the others, right
                // after the Rectangle_ group it follows in the parameter list.
                this.__cache_G3I5zyGLG2POPwh9XzlEQm = __cache_G3I5zyGLG2POPwh9XzlEQm;
                this.__p_Osby44a9PuwOpICYb7J2Ju = __p_Osby44a9PuwOpICYb7J2Ju;
                this.__p_PNnabuKZXQxP1z7M7cqJ4l = __p_PNnabuKZXQxP1z7M7cqJ4l;
                this.__pin_group_Style_Rule_In_PNnabuKZXQxP1z7M7cqJ4l = __pin_group_Style_Rule_In_PNnabuKZXQxP1z7M7cqJ4l;
                this.__pin_group_Input_In_IYIUK8Krn7gP8V4LkbQv8T = __pin_group_Input_In_IYIUK8Krn7gP8V4LkbQv8T;
                this.__pin_group_Input_In_E8EFqbcmRcMM7ze3a49J3d = __pin_group_Input_In_E8EFqbcmRcMM7ze3a49J3d;
                this.__p_SwyTcf76YacOXH8YQkuocR = __p_SwyTcf76YacOXH8YQkuocR;
                this.__pin_group_Input_In_GJ9bXqysTFDNC7jGkxOZJq = __pin_group_Input_In_GJ9bXqysTFDNC7jGkxOZJq;
                this.__p_HJZqVhEWkhKMPyoMKl9Sm1 = __p_HJZqVhEWkhKMPyoMKl9Sm1;
                this.__pin_group_Input_In_QpgeBYa0pBlP56znYVuPR2 = __pin_group_Input_In_QpgeBYa0pBlP56znYVuPR2;
                this.__p_GxXF905th7YN9Gk554XHtu = __p_GxXF905th7YN9Gk554XHtu;
                // The two BackgroundPropertySetters_ members are the last writes. After this line
                // the receiver holds every argument of the call.
                this.__p_CHuWetkiAZmN2xktm8U1Ku = __p_CHuWetkiAZmN2xktm8U1Ku;
                this.__p_O4JkTilAl5RQEQWhAm6Wiy = __p_O4JkTilAl5RQEQWhAm6Wiy;
            }
            // Returns the instance to continue with: the receiver in the mutable case, the
            // receiver in the immutable case when nothing changed, and otherwise the new copy. A
            // caller that ignores the return value in an immutable context keeps the old state.
            return c;
        }
    }
}
