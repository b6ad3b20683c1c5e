/*
 * Resets a patched GUI node to its starting state and later releases the child node instances it
 * holds. `__CreateDefault__` writes a default into every pin-group, slot and public state field,
 * builds a fresh instance of each child node (image reader, widgets, local styles, layout groups,
 * dampers, Skia renderer, window setters, style property setters) into the `__p_` fields, and
 * returns the same object. `Dispose` hands those `__p_` children and both `__loop_` fields to
 * `ShieldedDisposeForManagedFields` one at a time, in a fixed order, inside a `finally` block. The
 * explicit `IDisposable.Dispose` runs that same release inside a frame taken from the node's app
 * host. The two constructors only reach the `PatchedObject` base, so a new instance needs
 * `__CreateDefault__` before its child fields hold anything.
 */
using System;

using System.Collections.Concurrent;

using VL.Lib;

using VL.Lib.Collections;

namespace _LorroZa4M3DMPlayerM1_5_1_.Main
{
    #region PatchNode
    public sealed partial class MiniGUI_AxUFa3lAkykOdVeMwDeJH8 : VL.Core.PatchedObject<_LorroZa4M3DMPlayerM1_5_1_.Main.MiniGUI_AxUFa3lAkykOdVeMwDeJH8>, System.IDisposable
    {
        /// <summary>
        /// `__CreateDefault__` changes the instance it is called on rather than building a new one.
        /// It overwrites each field in turn, then hands back `this`. The smell attribute carries a
        /// fixed enum value and does not affect the body.
        /// </summary>
        [VL.Core.CompilerServices.SmellAttribute((VL.Core.SymbolSmell)8)]
        public _LorroZa4M3DMPlayerM1_5_1_.Main.MiniGUI_AxUFa3lAkykOdVeMwDeJH8 __CreateDefault__()
        {
            // `c` is only an alias of `this`, and it is what the method returns, so a caller that
            // writes `x.__CreateDefault__()` gets `x` itself back with all of its fields reset.
            _LorroZa4M3DMPlayerM1_5_1_.Main.MiniGUI_AxUFa3lAkykOdVeMwDeJH8 c = this;
            // Pin-group fields get their type's default. Several share a suffix with a child field
            // created further down: `__pin_group_Component_In_RfQlJhS9fpGLw2srS2ZMsJ` pairs with
            // `__p_RfQlJhS9fpGLw2srS2ZMsJ`, and `Style_Rule_In_PQTB646Ny2xMkduGVjtA91` pairs with
            // `__p_PQTB646Ny2xMkduGVjtA91`. Others, such as `Input_In_TrUsYbjEXucQD9wTV9iMUH`,
            // have no matching `__p_` field here.
            __pin_group_Component_In_RfQlJhS9fpGLw2srS2ZMsJ = default;
            __pin_group_Style_Rule_In_PQTB646Ny2xMkduGVjtA91 = default;
            __pin_group_Component_In_Vkwaah8Lr9HN51fWpZ0hRn = default;
            __pin_group_Input_In_TrUsYbjEXucQD9wTV9iMUH = default;
            __pin_group_Style_Rule_In_Idf26I8J1ziO4aHJV0nTQD = default;
            __pin_group_Component_In_QAZKRgySDrDN8qMp0RF64k = default;
            __pin_group_Style_Rule_In_LUuPdfCRfBPMzobKqeqK6j = default;
            __pin_group_Component_In_JZIu8mxQktEMR7ORXfKRWj = default;
            __pin_group_Style_Rule_In_N18d6BDOe6gQapqFLmCJfQ = default;
            __pin_group_Component_In_LYCn0Ni83eFMe9XdGiaXwx = default;
            __pin_group_Style_Rule_In_GpAunkCcVB8NtN4kdkmNUj = default;
            __pin_group_Component_In_BeVvQx4RyuLOCiGg4DvvrZ = default;
            __pin_group_Input_In_OrKcoHWcKvjOX6SyeWFJo4 = default;
            __pin_group_Style_Rule_In_B7ZiggbpZa3NHYtYdTEmG9 = default;
            __pin_group_Component_In_NYG0v6af82fOvK1vEWEJJm = default;
            __pin_group_Style_Rule_In_EnlTBdvrUBHNqZBEM7NGPD = default;
            __pin_group_Component_In_G8KXQe3If1CLN9NaasIbcd = default;
            __pin_group_Style_Rule_In_E4hD9l4Myd0MCEhzq5ONVe = default;
            __pin_group_Component_In_MiHLS1SYGzTOFPmkggIYJN = default;
            __pin_group_Style_Rule_In_ANmSAsogq8WNlF5lg87JO0 = default;
            __pin_group_Component_In_JeaHLNFu1YlOMfC1PJHiyL = default;
            __pin_group_Style_Rule_In_T3QJHLpAaKCOuJSb6glZSz = default;
            __pin_group_Component_In_DmBhQadjYYYOeN0KroAa9T = default;
            __pin_group_Input_In_LONwfrvAbKYQS847KoR51G = default;
            __pin_group_Input_In_DUqC9vYdq4UNkowRZo8iBv = default;
            __pin_group_Style_Rule_In_DcoWqolcXUmLSZNyfG0fGd = default;
            __pin_group_Input_In_Vo7GYHm2JV4O09iqMpADED = default;
            __pin_group_Input_In_Bw4tquuvgpwP7nOXqSbcAP = default;
            __pin_group_Input_In_Rmat5xAVRlVQJtpR5asHci = default;
            // A processor-settings pin group and a property-setter pin group sit among the
            // component, style-rule and input groups. They are reset to default just like the
            // rest.
            __pin_group_Component_Processor_Settings_In_VmDfNbdO9KmLHSwydi1Muu = default;
            __pin_group_Input_In_ITWfs0IeFTIOUXTPPv4GBT = default;
            __pin_group_Property_Setter_In_Euj31boE5jlNFtovIuJt2B = default;
            __pin_group_Input_In_EyKsqjujHuZLQjuqScbssP = default;
            __pin_group_Input_In_MBN32rRri7aPUebBFXcH5k = default;
            // The last pin group is a rule group. Its suffix matches `__p_Gz6nDuLVOSkL3R3en1n9nX`,
            // the style-sheet child built at the end of this method.
            __pin_group_Rule_In_Gz6nDuLVOSkL3R3en1n9nX = default;
            // Four internal slots are set next: one bool starts false, one `Vector2` and two RGBA
            // colours take their library `CreateDefault` values. Any logic that reads these slots
            // sees those values until something writes them.
            __slot_PN7k2zcZ9qOOTwrKgZtR5H = false;
            __slot_LGuXJ9iwAGVPoL6BJqKvVh = _CoreLibBasics_._2D.Vector2._Operations_.CreateDefault();
            __slot_OktqhDgxZvlOgzO5gnjLSP = _CoreLibBasics_.Color.RGBA._Operations_.CreateDefault();
            __slot_M8HY3ZB04WHOZXaFigyYku = _CoreLibBasics_.Color.RGBA._Operations_.CreateDefault();
            // The public state values start here. Both activation flags and `Exit` start false,
            // `Refresh` starts at 0 as a float, and `BakgroundGradient` takes its type's default.
            ActivateISP = false;
            Refresh = 0F;
            BakgroundGradient = default;
            // `GlobalColors` and `GradientColors` start as default `Spread<Color4>` values. They
            // are two separately created spreads, not one shared reference.
            GlobalColors = _VL_Collections_.Collections.Spread._Operations_.CreateDefault<global::Stride.Core.Mathematics.Color4>();
            GradientColors = _VL_Collections_.Collections.Spread._Operations_.CreateDefault<global::Stride.Core.Mathematics.Color4>();
            // `GlobalUIPose` and `GlobalUIBounds` take the library defaults for `Vector2` and
            // `Rectangle`. `Styleruless` gets a fresh default style rule.
            GlobalUIPose = _CoreLibBasics_._2D.Vector2._Operations_.CreateDefault();
            Styleruless = _VL_Elementa_Component_Style_.Elementa.Component.StyleRule_Spectral_R.CreateDefault();
            ActivateRSP = false;
            GlobalUIBounds = _CoreLibBasics_._2D.Rectangle._Operations_.CreateDefault();
            Exit = false;
            // `CamsTextures` starts as a default spread of Stride `Texture`. The reset puts no
            // texture into it.
            CamsTextures = _VL_Collections_.Collections.Spread._Operations_.CreateDefault<global::Stride.Graphics.Texture>();
            // From here each `__p_` field gets a new child instance from its own type's
            // `CreateDefault`. Every `__p_` field assigned in this method is passed once to
            // `ShieldedDisposeForManagedFields` in `Dispose`. A child added here therefore also
            // needs a matching line there.
            __p_Rvyo5zMNUHMLKu24enFYgg = _VL_Skia_.Graphics.Skia.IO.ImageReader_UC1s8DxbdtUNPDaHW24IK1.CreateDefault();
            __p_RfQlJhS9fpGLw2srS2ZMsJ = _VL_Elementa_Widget_LayerElementum_.Elementa.Widget.Image_DKr3qkRmju4OOtqvvJ1G6o.CreateDefault();
            __p_EFxHZ73JCfuParlC61sxQ8 = _VL_Elementa_Component_Selectable_.Elementa.Component.Selectable_C.CreateDefault();
            __p_Vkwaah8Lr9HN51fWpZ0hRn = _VL_Elementa_Widget_PathDialog_.Elementa.Widget.PathDialog_OOzuo9zQlCtM4QzFUfgTJt.CreateDefault();
            __p_PQTB646Ny2xMkduGVjtA91 = _VL_Elementa_Component_Style_.Elementa.Component.LocalStyle_CatfYxNQOaOLU7bpCSwmdp.CreateDefault();
            __p_QAZKRgySDrDN8qMp0RF64k = _VL_Elementa_Widget_Bang_.Elementa.Widget.Bang_Aofqdqkh6ZUNoryskg2z2G.CreateDefault();
            __p_Idf26I8J1ziO4aHJV0nTQD = _VL_Elementa_Component_Style_.Elementa.Component.LocalStyle_CatfYxNQOaOLU7bpCSwmdp.CreateDefault();
            // Widget kinds repeat across fields. Toggle, Bang, `Rectangle` and `LocalStyle`
            // instances are each created several times, and every field gets its own instance
            // rather than a shared one.
            __p_JZIu8mxQktEMR7ORXfKRWj = _VL_Elementa_Widget_Toggle_.Elementa.Widget.Toggle_JneaUEkydbXN7navQ8p2Xr.CreateDefault();
            __p_LUuPdfCRfBPMzobKqeqK6j = _VL_Elementa_Component_Style_.Elementa.Component.LocalStyle_CatfYxNQOaOLU7bpCSwmdp.CreateDefault();
            __p_F7o97dul0islJRYDUC5Zn4 = _VL_Elementa_Widget_RadioGroup_.Elementa.Widget.RadioGroup_F4ctQCxH92sMOCxoqvqGJs.CreateDefault();
            __p_TfpSfQ5jQgPPVlbW6sz2Iu = _VL_Skia_.Graphics.Skia.Layers.ClientBounds_C.CreateDefault();
            // An animation damper, a linear-gradient shader, a fill, a Skia rectangle layer and a
            // client-bounds node are built next to each other. They are separate instances, each
            // disposed on its own in `Dispose`.
            __p_GtAEaXK8ZSiLE2eRJi94uL = _VL_Animation_.Animation.Damper_Qhw7aQNplhrMCum2sxpG8z.CreateDefault();
            __p_Km8ocra84pdMuijAjkMHyL = _VL_Skia_.Graphics.Skia.Paint.Shaders.LinearGradient_V3CJqBhcxesM3sTgreJOlz.CreateDefault();
            __p_OFKBPFsUTdzOYnAJPV4dSH = _VL_Skia_.Graphics.Skia.Paint.Fill_UsNlhFP5Z8VOaaHSrZXiyC.CreateDefault();
            __p_KCh2ECmh8iKPNuS7VQJmKD = _VL_Skia_.Graphics.Skia.Layers.Rectangle_KrMUyIM5UCKL1aqQ0xQ3vh.CreateDefault();
            __p_LYCn0Ni83eFMe9XdGiaXwx = _VL_Elementa_Widget_LayerElementum_.Elementa.Widget.Rectangle_DwyY6SJOmNpLASU5zE4kZM.CreateDefault();
            __p_N18d6BDOe6gQapqFLmCJfQ = _VL_Elementa_Component_Style_.Elementa.Component.LocalStyle_CatfYxNQOaOLU7bpCSwmdp.CreateDefault();
            __p_HCBmR0xztecPDQAEGRa8Wk = _VL_Elementa_Widget_LayerElementum_.Elementa.Widget.Text_UNYsS3dTHuoMNQLdalx4Y4.CreateDefault();
            __p_BeVvQx4RyuLOCiGg4DvvrZ = _VL_Elementa_Widget_LayerElementum_.Elementa.Widget.Rectangle_DwyY6SJOmNpLASU5zE4kZM.CreateDefault();
            __p_GpAunkCcVB8NtN4kdkmNUj = _VL_Elementa_Component_Style_.Elementa.Component.LocalStyle_CatfYxNQOaOLU7bpCSwmdp.CreateDefault();
            __p_Ngd1hqhg8X2NmBFElARCKr = _VL_Elementa_Layout_Group_.Elementa.Layout.Group_RNx7GPthkwsOsUCmsv4BZu.CreateDefault();
            __p_NYG0v6af82fOvK1vEWEJJm = _VL_Elementa_Widget_LayerElementum_.Elementa.Widget.Rectangle_DwyY6SJOmNpLASU5zE4kZM.CreateDefault();
            __p_B7ZiggbpZa3NHYtYdTEmG9 = _VL_Elementa_Component_Style_.Elementa.Component.LocalStyle_CatfYxNQOaOLU7bpCSwmdp.CreateDefault();
            __p_G8KXQe3If1CLN9NaasIbcd = _VL_Elementa_Widget_LayerElementum_.Elementa.Widget.Rectangle_DwyY6SJOmNpLASU5zE4kZM.CreateDefault();
            __p_EnlTBdvrUBHNqZBEM7NGPD = _VL_Elementa_Component_Style_.Elementa.Component.LocalStyle_CatfYxNQOaOLU7bpCSwmdp.CreateDefault();
            __p_QW2AtIkc2PyOXTh6yFyzGk = _VL_Elementa_Component_Style_.Elementa.Component.Utils.ForegroundPropertySetters_LUIYupP6eBVPf34NK3c3TT.CreateDefault();
            // The two `__loop_` fields start as their type's default, not as instances. `Dispose`
            // still passes both of them to `ShieldedDisposeForManagedFields`, as its last two
            // calls.
            __loop_MVoPOGxuX17QO6Xyztdk69 = default;
            // `__cp_` fields hold default spreads: of `IImage` here and of `IElementum_I` below.
            // Unlike `__p_` children, they are not passed to `ShieldedDisposeForManagedFields` in
            // `Dispose`.
            __cp_DpevaWrFrcPOJPn8whoHTd = _VL_Collections_.Collections.Spread._Operations_.CreateDefault<VL.Lib.Basics.Imaging.IImage>();
            __loop_LNUtMVEVSGaNOiTqTovDIJ = default;
            __cp_GlKsZUtgzgoPitleGpsh1V = _VL_Collections_.Collections.Spread._Operations_.CreateDefault<_VL_Elementa_Core_.Elementa.Core.IElementum_I>();
            __p_Vrzke7cHhhiLaMT9IPyjgS = _VL_Elementa_Layout_Group_.Elementa.Layout.Group_RNx7GPthkwsOsUCmsv4BZu.CreateDefault();
            __p_JeaHLNFu1YlOMfC1PJHiyL = _VL_Elementa_Widget_Toggle_.Elementa.Widget.Toggle_JneaUEkydbXN7navQ8p2Xr.CreateDefault();
            __p_MiHLS1SYGzTOFPmkggIYJN = _VL_Elementa_Widget_Bang_.Elementa.Widget.Bang_Aofqdqkh6ZUNoryskg2z2G.CreateDefault();
            __p_E4hD9l4Myd0MCEhzq5ONVe = _VL_Elementa_Component_Style_.Elementa.Component.LocalStyle_CatfYxNQOaOLU7bpCSwmdp.CreateDefault();
            __p_ANmSAsogq8WNlF5lg87JO0 = _VL_Elementa_Component_Style_.Elementa.Component.LocalStyle_CatfYxNQOaOLU7bpCSwmdp.CreateDefault();
            __p_DmBhQadjYYYOeN0KroAa9T = _VL_Elementa_Widget_Bang_.Elementa.Widget.Bang_Aofqdqkh6ZUNoryskg2z2G.CreateDefault();
            __p_T3QJHLpAaKCOuJSb6glZSz = _VL_Elementa_Component_Style_.Elementa.Component.LocalStyle_CatfYxNQOaOLU7bpCSwmdp.CreateDefault();
            // This layout group comes from the `Group_Spectral_EFKtl7LTwtjLjpV9k3Ssm8` type. It
            // differs from the `Group_RNx7GPthkwsOsUCmsv4BZu` type used by the other three group
            // fields.
            __p_Qt06i2vQPHxNvhHNAxzB6S = _VL_Elementa_Layout_Group_.Elementa.Layout.Group_Spectral_EFKtl7LTwtjLjpV9k3Ssm8.CreateDefault();
            __p_DcoWqolcXUmLSZNyfG0fGd = _VL_Elementa_Component_Style_.Elementa.Component.LocalStyle_CatfYxNQOaOLU7bpCSwmdp.CreateDefault();
            __p_KH5AD9QtpMILNYRX7pPXfy = _VL_Elementa_Layout_Group_.Elementa.Layout.Group_RNx7GPthkwsOsUCmsv4BZu.CreateDefault();
            __p_VmDfNbdO9KmLHSwydi1Muu = _VL_Elementa_.Elementa.Elementa_J1lJDylClB7MlilR16FNCl.CreateDefault();
            // Unlike its neighbours, this child field is set to default rather than to a new
            // instance. `Dispose` still passes it to `ShieldedDisposeForManagedFields`, so that
            // call receives whatever value the field holds at that time.
            __p_Ht2dJiYw5DvQYHRYEVNNt6 = default;
            __p_Rmat5xAVRlVQJtpR5asHci = _VL_Skia_.Graphics.Skia.Group_TKtMtIW1WMIOfh4AlYkjTy.CreateDefault();
            // The processor settings come from an `_Operations_.CreateDefault` rather than a node
            // type's `CreateDefault`. `Dispose` still releases this field, second in the group of
            // four near the end.
            __p_OnRrgwi0CdzPYKEGQCZiUm = _VL_Elementa_Component_Style_.Elementa.Component.Processor.StyleableProcessorSettings._Operations_.CreateDefault();
            __p_Q3alW4amyQpPJxhEUiTO3p = _VL_Skia_.Graphics.Skia.IO.Mouse.MouseState_BNOhaxXysw1MZBzyJMI18t.CreateDefault();
            // The frame-difference node is generic over `Vector2` and gets the
            // adaptive-implementations type as a type argument to `CreateDefault`. The
            // `SetStylePropertyValue` instances below are built the same way.
            __p_BA17EP0dSIUP4GdH65VoFq = _CoreLibBasics_.Animation.FrameBased.FrameDifference_UGiMzXJ8Pe3NmV2nXH2LpH<global::Stride.Core.Mathematics.Vector2>.CreateDefault<_LorroZa4M3DMPlayerM1_5_2_.__AdaptiveImplementations__EKaxnpfvtpUM8xh9SacZ1z>();
            __p_T72U5LA2TseMEIxERVDH4M = _VL_Animation_.Animation.Damper__2D_SSikkhLCtlgLWqNuUJ8Odr.CreateDefault();
            __p_UqXhs5mlfqGN1siX4zP37a = _VL_Skia_.Graphics.Skia.Renderer_OJ1oTnNZv8VQL8P2l3hkH7.CreateDefault();
            // The frame-delay node is typed for `bool`. The window-mode and window-state setters
            // built right after it are the first two children `Dispose` releases.
            __p_B2hRqDCiJSYO2MXau4ssHn = _CoreLibBasics_.Control.FrameDelay_VYPkCl1PIexL9IROxeL6ju<bool>.CreateDefault();
            __p_VgVrDYygHb9McjDtZv2i7H = _VL_CoreLib_Windows_.System.Windows.SetWindowMode_AMQAfEPV6P2OO4P09IyY5H.CreateDefault();
            __p_FvtvfV2Ip9hP1QecEOnryA = _VL_CoreLib_Windows_.System.Windows.SetWindowState_NN7pI7FI1mWOUtJE7erhXK.CreateDefault();
            // Eleven `SetStylePropertyValue` instances follow, each with its own field. Five are
            // typed for `Color4`, one for `float`, three for `bool` and two for `Spread<float>`.
            // Each is released separately in `Dispose`.
            __p_CEKXdx7n6RnPTRoJffOYET = _VL_Elementa_Component_Style_.Elementa.Component.Property.SetStylePropertyValue_Enum_R<global::Stride.Core.Mathematics.Color4>.CreateDefault<_LorroZa4M3DMPlayerM1_5_2_.__AdaptiveImplementations__EKaxnpfvtpUM8xh9SacZ1z>();
            __p_LinglSDn0KbNv4WSEcvtxy = _VL_Elementa_Component_Style_.Elementa.Component.Property.SetStylePropertyValue_Enum_R<global::Stride.Core.Mathematics.Color4>.CreateDefault<_LorroZa4M3DMPlayerM1_5_2_.__AdaptiveImplementations__EKaxnpfvtpUM8xh9SacZ1z>();
            __p_Lpgofubckk3PTr6YIjDkCR = _VL_Elementa_Component_Style_.Elementa.Component.Property.SetStylePropertyValue_Enum_R<float>.CreateDefault<_LorroZa4M3DMPlayerM1_5_2_.__AdaptiveImplementations__EKaxnpfvtpUM8xh9SacZ1z>();
            __p_EQ5uhjHA1uBOF9ZRC6NeLq = _VL_Elementa_Component_Style_.Elementa.Component.Property.SetStylePropertyValue_Enum_R<bool>.CreateDefault<_LorroZa4M3DMPlayerM1_5_2_.__AdaptiveImplementations__EKaxnpfvtpUM8xh9SacZ1z>();
            __p_DOseEseS8vmPB3wohWvaSh = _VL_Elementa_Component_Style_.Elementa.Component.Property.SetStylePropertyValue_Enum_R<global::Stride.Core.Mathematics.Color4>.CreateDefault<_LorroZa4M3DMPlayerM1_5_2_.__AdaptiveImplementations__EKaxnpfvtpUM8xh9SacZ1z>();
            __p_OQMWkj72RaYM0utNLomoD9 = _VL_Elementa_Component_Style_.Elementa.Component.Property.SetStylePropertyValue_Enum_R<global::Stride.Core.Mathematics.Color4>.CreateDefault<_LorroZa4M3DMPlayerM1_5_2_.__AdaptiveImplementations__EKaxnpfvtpUM8xh9SacZ1z>();
            __p_TjT9E7nvdkEO6eVcky6NWy = _VL_Elementa_Component_Style_.Elementa.Component.Property.SetStylePropertyValue_Enum_R<global::Stride.Core.Mathematics.Color4>.CreateDefault<_LorroZa4M3DMPlayerM1_5_2_.__AdaptiveImplementations__EKaxnpfvtpUM8xh9SacZ1z>();
            __p_IHqGdZ6Ko2hQRt77dUPRyA = _VL_Elementa_Component_Style_.Elementa.Component.Property.SetStylePropertyValue_Enum_R<global::VL.Lib.Collections.Spread<float>>.CreateDefault<_LorroZa4M3DMPlayerM1_5_2_.__AdaptiveImplementations__EKaxnpfvtpUM8xh9SacZ1z>();
            __p_S3Rx0NP0jrmNDA6W8SsQvB = _VL_Elementa_Component_Style_.Elementa.Component.Property.SetStylePropertyValue_Enum_R<global::VL.Lib.Collections.Spread<float>>.CreateDefault<_LorroZa4M3DMPlayerM1_5_2_.__AdaptiveImplementations__EKaxnpfvtpUM8xh9SacZ1z>();
            __p_GthsA0kPweCLjbSB6ABZbY = _VL_Elementa_Component_Style_.Elementa.Component.Property.SetStylePropertyValue_Enum_R<bool>.CreateDefault<_LorroZa4M3DMPlayerM1_5_2_.__AdaptiveImplementations__EKaxnpfvtpUM8xh9SacZ1z>();
            __p_Dh9lCkvrP1ZPylMKyHFiIf = _VL_Elementa_Component_Style_.Elementa.Component.Property.SetStylePropertyValue_Enum_R<bool>.CreateDefault<_LorroZa4M3DMPlayerM1_5_2_.__AdaptiveImplementations__EKaxnpfvtpUM8xh9SacZ1z>();
            __p_Euj31boE5jlNFtovIuJt2B = _VL_Elementa_Component_Style_.Elementa.Component.StyleRule_ABklNaEqNnrP3nDokg6gkL.CreateDefault();
            __p_B4mTpbuOo1FNvz0PJrwDCU = _VL_Collections_.Collections.Spread.LinearSpread_UXyN8H5ad7xPndIfMqu94V.CreateDefault();
            // Three more `__cp_` spreads of `Color4` start at their default. Like the other
            // `__cp_` fields, `Dispose` does not touch them.
            __cp_IVgAGCefQUNNt778pEL08S = _VL_Collections_.Collections.Spread._Operations_.CreateDefault<global::Stride.Core.Mathematics.Color4>();
            __cp_NdJvTYNeKIVQYIhujs1FOU = _VL_Collections_.Collections.Spread._Operations_.CreateDefault<global::Stride.Core.Mathematics.Color4>();
            __cp_T36MOx0bFivLPabATbg4A6 = _VL_Collections_.Collections.Spread._Operations_.CreateDefault<global::Stride.Core.Mathematics.Color4>();
            // The final four children are the background, foreground and text property setters and
            // the style sheet. `Dispose` releases these, together with the linear-spread child,
            // just before the two loop fields.
            __p_T0yyc1P2VmmLksJjQ6KoWF = _VL_Elementa_Component_Style_.Elementa.Component.Utils.BackgroundPropertySetters_HiBozzsfVsqQZQ58kZEJqb.CreateDefault();
            __p_Gz6nDuLVOSkL3R3en1n9nX = _VL_Elementa_Component_Style_.Elementa.Component.StyleSheet_SvgxTJZ3lXsOTfneTNceji.CreateDefault();
            __p_AvAzZruCFEMOBPga0vES0o = _VL_Elementa_Component_Style_.Elementa.Component.Utils.ForegroundPropertySetters_LUIYupP6eBVPf34NK3c3TT.CreateDefault();
            __p_SXGMl1xARyzNl7W2Yv2Rfs = _VL_Elementa_Component_Style_.Elementa.Component.Utils.TextPropertySetters_QN4ByalO80dL8iTxrNdlQF.CreateDefault();
            // The caller gets the same reference it called on, now carrying only default and
            // freshly built values.
            return c;
        }
        /// <summary>
        /// The public `Dispose` performs the release directly, with no app-host frame of its own.
        /// It does not clear the fields afterwards, so calling it twice passes the same children to
        /// `ShieldedDisposeForManagedFields` again.
        /// </summary>
        public void Dispose()
        {
            // The `try` block is empty, so the `finally` block simply runs every time `Dispose` is
            // called.
            try
            {
            }
            finally
            {
                // Children are released one call per field, in this fixed order. It is not the
                // order of creation: the window setters created late go first, and the loop fields
                // go last. Reordering these lines changes which child is released before which.
                VL.AppServices.CompilationHelper.ShieldedDisposeForManagedFields(__p_FvtvfV2Ip9hP1QecEOnryA);
                VL.AppServices.CompilationHelper.ShieldedDisposeForManagedFields(__p_VgVrDYygHb9McjDtZv2i7H);
                VL.AppServices.CompilationHelper.ShieldedDisposeForManagedFields(__p_Dh9lCkvrP1ZPylMKyHFiIf);
                VL.AppServices.CompilationHelper.ShieldedDisposeForManagedFields(__p_GthsA0kPweCLjbSB6ABZbY);
                VL.AppServices.CompilationHelper.ShieldedDisposeForManagedFields(__p_S3Rx0NP0jrmNDA6W8SsQvB);
                VL.AppServices.CompilationHelper.ShieldedDisposeForManagedFields(__p_IHqGdZ6Ko2hQRt77dUPRyA);
                VL.AppServices.CompilationHelper.ShieldedDisposeForManagedFields(__p_TjT9E7nvdkEO6eVcky6NWy);
                VL.AppServices.CompilationHelper.ShieldedDisposeForManagedFields(__p_OQMWkj72RaYM0utNLomoD9);
                VL.AppServices.CompilationHelper.ShieldedDisposeForManagedFields(__p_DOseEseS8vmPB3wohWvaSh);
                VL.AppServices.CompilationHelper.ShieldedDisposeForManagedFields(__p_EQ5uhjHA1uBOF9ZRC6NeLq);
                VL.AppServices.CompilationHelper.ShieldedDisposeForManagedFields(__p_Lpgofubckk3PTr6YIjDkCR);
                VL.AppServices.CompilationHelper.ShieldedDisposeForManagedFields(__p_LinglSDn0KbNv4WSEcvtxy);
                VL.AppServices.CompilationHelper.ShieldedDisposeForManagedFields(__p_Euj31boE5jlNFtovIuJt2B);
                VL.AppServices.CompilationHelper.ShieldedDisposeForManagedFields(__p_CEKXdx7n6RnPTRoJffOYET);
                VL.AppServices.CompilationHelper.ShieldedDisposeForManagedFields(__p_T72U5LA2TseMEIxERVDH4M);
                VL.AppServices.CompilationHelper.ShieldedDisposeForManagedFields(__p_B2hRqDCiJSYO2MXau4ssHn);
                VL.AppServices.CompilationHelper.ShieldedDisposeForManagedFields(__p_BA17EP0dSIUP4GdH65VoFq);
                VL.AppServices.CompilationHelper.ShieldedDisposeForManagedFields(__p_Q3alW4amyQpPJxhEUiTO3p);
                VL.AppServices.CompilationHelper.ShieldedDisposeForManagedFields(__p_UqXhs5mlfqGN1siX4zP37a);
                // This is the field that `__CreateDefault__` set to default rather than to a new
                // instance.
                VL.AppServices.CompilationHelper.ShieldedDisposeForManagedFields(__p_Ht2dJiYw5DvQYHRYEVNNt6);
                VL.AppServices.CompilationHelper.ShieldedDisposeForManagedFields(__p_DcoWqolcXUmLSZNyfG0fGd);
                VL.AppServices.CompilationHelper.ShieldedDisposeForManagedFields(__p_T3QJHLpAaKCOuJSb6glZSz);
                VL.AppServices.CompilationHelper.ShieldedDisposeForManagedFields(__p_DmBhQadjYYYOeN0KroAa9T);
                VL.AppServices.CompilationHelper.ShieldedDisposeForManagedFields(__p_Qt06i2vQPHxNvhHNAxzB6S);
                VL.AppServices.CompilationHelper.ShieldedDisposeForManagedFields(__p_ANmSAsogq8WNlF5lg87JO0);
                VL.AppServices.CompilationHelper.ShieldedDisposeForManagedFields(__p_E4hD9l4Myd0MCEhzq5ONVe);
                VL.AppServices.CompilationHelper.ShieldedDisposeForManagedFields(__p_MiHLS1SYGzTOFPmkggIYJN);
                VL.AppServices.CompilationHelper.ShieldedDisposeForManagedFields(__p_JeaHLNFu1YlOMfC1PJHiyL);
                VL.AppServices.CompilationHelper.ShieldedDisposeForManagedFields(__p_QW2AtIkc2PyOXTh6yFyzGk);
                VL.AppServices.CompilationHelper.ShieldedDisposeForManagedFields(__p_Vrzke7cHhhiLaMT9IPyjgS);
                VL.AppServices.CompilationHelper.ShieldedDisposeForManagedFields(__p_EnlTBdvrUBHNqZBEM7NGPD);
                VL.AppServices.CompilationHelper.ShieldedDisposeForManagedFields(__p_G8KXQe3If1CLN9NaasIbcd);
                VL.AppServices.CompilationHelper.ShieldedDisposeForManagedFields(__p_F7o97dul0islJRYDUC5Zn4);
                VL.AppServices.CompilationHelper.ShieldedDisposeForManagedFields(__p_LUuPdfCRfBPMzobKqeqK6j);
                VL.AppServices.CompilationHelper.ShieldedDisposeForManagedFields(__p_JZIu8mxQktEMR7ORXfKRWj);
                VL.AppServices.CompilationHelper.ShieldedDisposeForManagedFields(__p_Idf26I8J1ziO4aHJV0nTQD);
                VL.AppServices.CompilationHelper.ShieldedDisposeForManagedFields(__p_QAZKRgySDrDN8qMp0RF64k);
                VL.AppServices.CompilationHelper.ShieldedDisposeForManagedFields(__p_B7ZiggbpZa3NHYtYdTEmG9);
                VL.AppServices.CompilationHelper.ShieldedDisposeForManagedFields(__p_NYG0v6af82fOvK1vEWEJJm);
                VL.AppServices.CompilationHelper.ShieldedDisposeForManagedFields(__p_PQTB646Ny2xMkduGVjtA91);
                VL.AppServices.CompilationHelper.ShieldedDisposeForManagedFields(__p_Vkwaah8Lr9HN51fWpZ0hRn);
                VL.AppServices.CompilationHelper.ShieldedDisposeForManagedFields(__p_Ngd1hqhg8X2NmBFElARCKr);
                VL.AppServices.CompilationHelper.ShieldedDisposeForManagedFields(__p_GpAunkCcVB8NtN4kdkmNUj);
                VL.AppServices.CompilationHelper.ShieldedDisposeForManagedFields(__p_BeVvQx4RyuLOCiGg4DvvrZ);
                VL.AppServices.CompilationHelper.ShieldedDisposeForManagedFields(__p_HCBmR0xztecPDQAEGRa8Wk);
                VL.AppServices.CompilationHelper.ShieldedDisposeForManagedFields(__p_N18d6BDOe6gQapqFLmCJfQ);
                VL.AppServices.CompilationHelper.ShieldedDisposeForManagedFields(__p_LYCn0Ni83eFMe9XdGiaXwx);
                // `EFxHZ73JCfuParlC61sxQ8` is the `Selectable` child, and `Rvyo5zMNUHMLKu24enFYgg`
                // is the image reader. Both were among the first children created.
                VL.AppServices.CompilationHelper.ShieldedDisposeForManagedFields(__p_EFxHZ73JCfuParlC61sxQ8);
                VL.AppServices.CompilationHelper.ShieldedDisposeForManagedFields(__p_Rvyo5zMNUHMLKu24enFYgg);
                VL.AppServices.CompilationHelper.ShieldedDisposeForManagedFields(__p_RfQlJhS9fpGLw2srS2ZMsJ);
                VL.AppServices.CompilationHelper.ShieldedDisposeForManagedFields(__p_KH5AD9QtpMILNYRX7pPXfy);
                VL.AppServices.CompilationHelper.ShieldedDisposeForManagedFields(__p_VmDfNbdO9KmLHSwydi1Muu);
                VL.AppServices.CompilationHelper.ShieldedDisposeForManagedFields(__p_GtAEaXK8ZSiLE2eRJi94uL);
                VL.AppServices.CompilationHelper.ShieldedDisposeForManagedFields(__p_Km8ocra84pdMuijAjkMHyL);
                VL.AppServices.CompilationHelper.ShieldedDisposeForManagedFields(__p_OFKBPFsUTdzOYnAJPV4dSH);
                VL.AppServices.CompilationHelper.ShieldedDisposeForManagedFields(__p_TfpSfQ5jQgPPVlbW6sz2Iu);
                VL.AppServices.CompilationHelper.ShieldedDisposeForManagedFields(__p_KCh2ECmh8iKPNuS7VQJmKD);
                // The Skia group and the processor settings are released after most widgets and
                // styles. After them come the style sheet and the property setters.
                VL.AppServices.CompilationHelper.ShieldedDisposeForManagedFields(__p_Rmat5xAVRlVQJtpR5asHci);
                VL.AppServices.CompilationHelper.ShieldedDisposeForManagedFields(__p_OnRrgwi0CdzPYKEGQCZiUm);
                VL.AppServices.CompilationHelper.ShieldedDisposeForManagedFields(__p_Gz6nDuLVOSkL3R3en1n9nX);
                VL.AppServices.CompilationHelper.ShieldedDisposeForManagedFields(__p_SXGMl1xARyzNl7W2Yv2Rfs);
                VL.AppServices.CompilationHelper.ShieldedDisposeForManagedFields(__p_AvAzZruCFEMOBPga0vES0o);
                VL.AppServices.CompilationHelper.ShieldedDisposeForManagedFields(__p_T0yyc1P2VmmLksJjQ6KoWF);
                // The linear-spread child is the last `__p_` field released. After it, only the
                // two `__loop_` fields remain.
                VL.AppServices.CompilationHelper.ShieldedDisposeForManagedFields(__p_B4mTpbuOo1FNvz0PJrwDCU);
                VL.AppServices.CompilationHelper.ShieldedDisposeForManagedFields(__loop_LNUtMVEVSGaNOiTqTovDIJ);
                VL.AppServices.CompilationHelper.ShieldedDisposeForManagedFields(__loop_MVoPOGxuX17QO6Xyztdk69);
            }
        }
        /// <summary>
        /// Code that disposes this object through `IDisposable`, for example a `using` block,
        /// arrives here rather than at the public `Dispose`.
        /// </summary>
        void global::System.IDisposable.Dispose()
        {
            // The frame returned by `MakeCurrentIfNone` on the node's app host stays open for the
            // whole inner `Dispose` call, and the `using` block disposes it once that call
            // returns.
            using (var frame = base.__GetAppHost__().MakeCurrentIfNone())
                this.Dispose();
        }
        
        /// <summary>
        /// The parameterless constructor adds nothing to the base. Every field keeps its CLR
        /// default until `__CreateDefault__` assigns it.
        /// </summary>
        public MiniGUI_AxUFa3lAkykOdVeMwDeJH8()
        {
        }
        
        /// <summary>
        /// This constructor passes the node context and identity unchanged to the `PatchedObject`
        /// base and leaves every field of this class at its CLR default.
        /// </summary>
        public MiniGUI_AxUFa3lAkykOdVeMwDeJH8(VL.Core.NodeContext context, uint identity) : 
                base(context, identity)
        {
        }
        #endregion PatchNode
        
    }
}
