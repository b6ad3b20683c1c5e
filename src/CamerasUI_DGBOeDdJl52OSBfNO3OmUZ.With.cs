/*
 * Lets a VL patched object take new values by name. __With__ reads one entry per field from a
 * string-keyed dictionary, using a key spelled exactly as the field, and passes the results by
 * position to __WITH__. __WITH__ reads the object's context. When the context is immutable, values
 * that all compare equal leave the instance as it is, and any difference produces a fresh instance
 * holding the incoming values. A mutable context writes the values straight into this instance.
 * The fields cover colors, flags, layout sizes and positions, saved spreads, Elementa style rules,
 * mouse and keyboard inputs, and Skia and Stride rendering nodes.
 */
using System;
using System.Runtime.CompilerServices;
using VL.Lib.Basics.Resources;
using VL.Core;
using VL.Core.Diagnostics;

namespace _LorroZa4M3DMPlayerM1_5_1_.Main
{
    #pragma warning disable 219, 162
    
    public sealed partial class CamerasUI_DGBOeDdJl52OSBfNO3OmUZ : VL.Core.PatchedObject<CamerasUI_DGBOeDdJl52OSBfNO3OmUZ>, System.IDisposable
    {
        /// <summary>
        /// Overrides the PatchedObject hook that accepts values by name. The dictionary is read
        /// only through CompilationHelper.GetValueOrExisting, one call per field, with the field's
        /// own name as the key and the field itself passed by ref. No call here asks for any other
        /// key, so a dictionary entry whose key matches no field name is never read. The return
        /// type is IVLObject, while __WITH__ returns the concrete class, so callers of this
        /// override see only the interface and must cast to reach the fields.
        /// </summary>
        protected override VL.Core.IVLObject __With__(System.Collections.Generic.IReadOnlyDictionary<string, object> values)
        {
            // Arguments are positional: the n-th GetValueOrExisting result binds to the n-th
            // parameter of __WITH__, and the generic type argument of each call must match, or
            // convert to, that parameter's type. Several neighbours share a type, such as the runs
            // of bool, Color4 and StyleRule_Spectral_R. Swapping two calls of the same type still
            // compiles, but each value then lands in the other's field. Adding a field therefore
            // means editing this call, the parameter list, the equality chain and both assignment
            // blocks, keeping the same order in all five.
            return __WITH__(
                VL.AppServices.CompilationHelper.GetValueOrExisting<bool>(values, "__slot_QGVsg3R2kJKNrPizcsIHZR", ref this.__slot_QGVsg3R2kJKNrPizcsIHZR),
                VL.AppServices.CompilationHelper.GetValueOrExisting<string>(values, "__slot_B4a53BSkYseNbSjr7ERAD0", ref this.__slot_B4a53BSkYseNbSjr7ERAD0),
                VL.AppServices.CompilationHelper.GetValueOrExisting<bool>(values, "__slot_BUOlCxx7BdsNCAM39SbSeT", ref this.__slot_BUOlCxx7BdsNCAM39SbSeT),
                VL.AppServices.CompilationHelper.GetValueOrExisting<bool>(values, "__slot_TEyu06XLPuWLf5YdVuoUa1", ref this.__slot_TEyu06XLPuWLf5YdVuoUa1),
                VL.AppServices.CompilationHelper.GetValueOrExisting<bool>(values, "__slot_KAWfFg4r0fHL5FjlHn4mfN", ref this.__slot_KAWfFg4r0fHL5FjlHn4mfN),
                VL.AppServices.CompilationHelper.GetValueOrExisting<Stride.Core.Mathematics.Color4>(values, "__slot_LaDM93QGJg0MMCx99GH3gq", ref this.__slot_LaDM93QGJg0MMCx99GH3gq),
                VL.AppServices.CompilationHelper.GetValueOrExisting<Stride.Core.Mathematics.Color4>(values, "__slot_UWARbyP5G1uM7gJUVZ1Kcz", ref this.__slot_UWARbyP5G1uM7gJUVZ1Kcz),
                VL.AppServices.CompilationHelper.GetValueOrExisting<Stride.Core.Mathematics.Color4>(values, "__slot_GSM9NkFxhTcNEtVkDx9StE", ref this.__slot_GSM9NkFxhTcNEtVkDx9StE),
                VL.AppServices.CompilationHelper.GetValueOrExisting<Stride.Core.Mathematics.Color4>(values, "__slot_SMIVTlfqJQFP13M8QN22zD", ref this.__slot_SMIVTlfqJQFP13M8QN22zD),
                VL.AppServices.CompilationHelper.GetValueOrExisting<Stride.Core.Mathematics.Color4>(values, "__slot_H1j8WRkS5usNEI5YCE0IwU", ref this.__slot_H1j8WRkS5usNEI5YCE0IwU),
                VL.AppServices.CompilationHelper.GetValueOrExisting<VL.Lib.Collections.Spread<bool>>(values, "__slot_DiXmiXaGHVBNvnIMx3II5n", ref this.__slot_DiXmiXaGHVBNvnIMx3II5n),
                VL.AppServices.CompilationHelper.GetValueOrExisting<bool>(values, "__slot_Va3I4Kx36yzOx8Z5ZNL4x3", ref this.__slot_Va3I4Kx36yzOx8Z5ZNL4x3),
                VL.AppServices.CompilationHelper.GetValueOrExisting<Stride.Core.Mathematics.Color4>(values, "__slot_MM2ufaACtIsL0W4hHGoSCl", ref this.__slot_MM2ufaACtIsL0W4hHGoSCl),
                VL.AppServices.CompilationHelper.GetValueOrExisting<Stride.Core.Mathematics.Color4>(values, "__slot_CV1aaT82BAQPRXWYJJ3Dac", ref this.__slot_CV1aaT82BAQPRXWYJJ3Dac),
                VL.AppServices.CompilationHelper.GetValueOrExisting<VL.Lib.Collections.Spread<VL.Lib.Collections.Spread<VL.Lib.Collections.Spread<float>>>>(values, "__slot_HKc9wfokmCzPWBXkjkt5WY", ref this.__slot_HKc9wfokmCzPWBXkjkt5WY),
                VL.AppServices.CompilationHelper.GetValueOrExisting<_VL_Elementa_Component_Style_.Elementa.Component.StyleRule_Spectral_R>(values, "TitleStyle", ref this.TitleStyle),
                VL.AppServices.CompilationHelper.GetValueOrExisting<_VL_Elementa_Component_Style_.Elementa.Component.StyleRule_Spectral_R>(values, "Txtstyle", ref this.Txtstyle),
                VL.AppServices.CompilationHelper.GetValueOrExisting<_VL_Elementa_Component_Style_.Elementa.Component.StyleRule_Spectral_R>(values, "ButtonStyle", ref this.ButtonStyle),
                VL.AppServices.CompilationHelper.GetValueOrExisting<_VL_Elementa_Component_Style_.Elementa.Component.StyleRule_Spectral_R>(values, "TextButtonStyle", ref this.TextButtonStyle),
                VL.AppServices.CompilationHelper.GetValueOrExisting<_VL_Elementa_Component_Style_.Elementa.Component.StyleRule_Spectral_R>(values, "vectorStyle", ref this.vectorStyle),
                VL.AppServices.CompilationHelper.GetValueOrExisting<System.Tuple<VL.Lib.Collections.Spread<Stride.Core.Mathematics.Vector3>, VL.Lib.Collections.Spread<Stride.Core.Mathematics.Vector3>, VL.Lib.Collections.Spread<Stride.Core.Mathematics.Vector3>, VL.Lib.Collections.Spread<Stride.Core.Mathematics.Vector3>, VL.Lib.Collections.Spread<float>, VL.Lib.Collections.Spread<float>, VL.Lib.Collections.Spread<Stride.Core.Mathematics.Vector2>>>(values, "SavedCams", ref this.SavedCams),
                VL.AppServices.CompilationHelper.GetValueOrExisting<VL.Lib.Collections.Spread<VL.Lib.Collections.Spread<VL.Lib.Collections.Spread<float>>>>(values, "SavedRendering", ref this.SavedRendering),
                VL.AppServices.CompilationHelper.GetValueOrExisting<VL.Lib.IO.IMouse>(values, "MousePose", ref this.MousePose),
                VL.AppServices.CompilationHelper.GetValueOrExisting<VL.Lib.IO.IKeyboard>(values, "Keyboard", ref this.Keyboard),
                VL.AppServices.CompilationHelper.GetValueOrExisting<VL.Lib.Collections.Spread<Stride.Core.Mathematics.Color4>>(values, "GradientColors", ref this.GradientColors),
                VL.AppServices.CompilationHelper.GetValueOrExisting<_VL_Elementa_Component_Style_.Elementa.Component.StyleRule_Spectral_R>(values, "DropDownStyleRule", ref this.DropDownStyleRule),
                VL.AppServices.CompilationHelper.GetValueOrExisting<VL.Lib.Collections.Spread<_VL_Elementa_Component_Style_.Elementa.Component.StyleRule_Spectral_R>>(values, "LocalStyleRules", ref this.LocalStyleRules),
                VL.AppServices.CompilationHelper.GetValueOrExisting<float>(values, "ColumnSize", ref this.ColumnSize),
                VL.AppServices.CompilationHelper.GetValueOrExisting<Stride.Core.Mathematics.Vector2>(values, "QuarterSize", ref this.QuarterSize),
                VL.AppServices.CompilationHelper.GetValueOrExisting<Stride.Core.Mathematics.Vector2>(values, "TierSize", ref this.TierSize),
                VL.AppServices.CompilationHelper.GetValueOrExisting<float>(values, "TitleSize", ref this.TitleSize),
                VL.AppServices.CompilationHelper.GetValueOrExisting<float>(values, "TXTSize", ref this.TXTSize),
                VL.AppServices.CompilationHelper.GetValueOrExisting<VL.Lib.Collections.Spread<float>>(values, "ColumnPosition", ref this.ColumnPosition),
                VL.AppServices.CompilationHelper.GetValueOrExisting<VL.Lib.Collections.Spread<float>>(values, "RawPosition", ref this.RawPosition),
                VL.AppServices.CompilationHelper.GetValueOrExisting<VL.Lib.Collections.Spread<Stride.Core.Mathematics.Vector2>>(values, "CellPositions", ref this.CellPositions),
                VL.AppServices.CompilationHelper.GetValueOrExisting<Stride.Core.Mathematics.Vector2>(values, "Viewport_Size_In_World_Space", ref this.Viewport_Size_In_World_Space),
                VL.AppServices.CompilationHelper.GetValueOrExisting<Stride.Core.Mathematics.RectangleF>(values, "Viewport_Bounds_In_World_Space", ref this.Viewport_Bounds_In_World_Space),
                VL.AppServices.CompilationHelper.GetValueOrExisting<bool>(values, "EditOn", ref this.EditOn),
                VL.AppServices.CompilationHelper.GetValueOrExisting<bool>(values, "SaveCamBang", ref this.SaveCamBang),
                VL.AppServices.CompilationHelper.GetValueOrExisting<int>(values, "SelectedCam", ref this.SelectedCam),
                VL.AppServices.CompilationHelper.GetValueOrExisting<int>(values, "CameraCount", ref this.CameraCount),
                VL.AppServices.CompilationHelper.GetValueOrExisting<bool>(values, "OnOpenInside", ref this.OnOpenInside),
                VL.AppServices.CompilationHelper.GetValueOrExisting<Stride.Core.Mathematics.RectangleF>(values, "GlobalUIBounds", ref this.GlobalUIBounds),
                VL.AppServices.CompilationHelper.GetValueOrExisting<bool>(values, "InternalRefreshdelay", ref this.InternalRefreshdelay),
                VL.AppServices.CompilationHelper.GetValueOrExisting<bool>(values, "RemoveCam", ref this.RemoveCam),
                VL.AppServices.CompilationHelper.GetValueOrExisting<bool>(values, "PreviewOn", ref this.PreviewOn),
                VL.AppServices.CompilationHelper.GetValueOrExisting<VL.AppServices.CompilerServices.Intrinsics.ImmutableLifetimeManager>(values, "__loop_CwthuytowFIN2TbJsJ7Wlv", ref this.__loop_CwthuytowFIN2TbJsJ7Wlv),
                VL.AppServices.CompilationHelper.GetValueOrExisting<VL.Lib.Collections.Spread<VL.Lib.Basics.Imaging.IImage>>(values, "__cp_Cdle2phfrhmNjDRN88Jobx", ref this.__cp_Cdle2phfrhmNjDRN88Jobx),
                VL.AppServices.CompilationHelper.GetValueOrExisting<_VL_Elementa_Widget_Dropdown_.Elementa.Widget.Dropdown_FYxb6jIhFIkQds4Htg9s7p<int>>(values, "__p_JKuSYaSSl3MOXjKFLVJ4fv", ref this.__p_JKuSYaSSl3MOXjKFLVJ4fv),
                VL.AppServices.CompilationHelper.GetValueOrExisting<_CoreLibBasics_.Control.FrameDelay_VYPkCl1PIexL9IROxeL6ju<bool>>(values, "__p_R5eBCEHxxZUOUfgcgNsYKe", ref this.__p_R5eBCEHxxZUOUfgcgNsYKe),
                VL.AppServices.CompilationHelper.GetValueOrExisting<_CoreLibBasics_.Control.FrameDelay_VYPkCl1PIexL9IROxeL6ju<bool>>(values, "__p_GG0nBRVBHudNOHotXIJymK", ref this.__p_GG0nBRVBHudNOHotXIJymK),
                VL.AppServices.CompilationHelper.GetValueOrExisting<VL.Lib.Collections.Spread<bool>>(values, "__pin_group_Input_In_L1pkjCrFgPlPTsVsaIRUaG", ref this.__pin_group_Input_In_L1pkjCrFgPlPTsVsaIRUaG),
                VL.AppServices.CompilationHelper.GetValueOrExisting<VL.AppServices.CompilerServices.Intrinsics.ImmutableLifetimeManager>(values, "__loop_DrtiXKgPTlEPS7VR6Hkay0", ref this.__loop_DrtiXKgPTlEPS7VR6Hkay0),
                VL.AppServices.CompilationHelper.GetValueOrExisting<VL.Lib.Collections.Spread<_VL_Elementa_Core_.Elementa.Core.IElementum_I>>(values, "__cp_JZ14diKcSh8QX8eeD8Us6F", ref this.__cp_JZ14diKcSh8QX8eeD8Us6F),
                VL.AppServices.CompilationHelper.GetValueOrExisting<VL.Lib.Collections.Spread<bool>>(values, "__cp_Gh5zGzPPLIXQHqZubyydRE", ref this.__cp_Gh5zGzPPLIXQHqZubyydRE),
                VL.AppServices.CompilationHelper.GetValueOrExisting<VL.Lib.Collections.Spread<bool>>(values, "__pin_group_Input_In_IvUOZuT76CGL4yeIQ3S58Z", ref this.__pin_group_Input_In_IvUOZuT76CGL4yeIQ3S58Z),
                VL.AppServices.CompilationHelper.GetValueOrExisting<_CoreLibBasics_.Control.FrameDelay_VYPkCl1PIexL9IROxeL6ju<int>>(values, "__p_P90j8lQhls5Me1VWjVEcAI", ref this.__p_P90j8lQhls5Me1VWjVEcAI),
                VL.AppServices.CompilationHelper.GetValueOrExisting<_CoreLibBasics_.Control.FrameDelay_VYPkCl1PIexL9IROxeL6ju<System.Tuple<Stride.Core.Mathematics.Vector3, Stride.Core.Mathematics.Vector3, Stride.Core.Mathematics.Vector3, Stride.Core.Mathematics.Vector3, float, float, Stride.Core.Mathematics.Vector2>>>(values, "__p_JdnkVYkO4iZL9s4BOy4P0V", ref this.__p_JdnkVYkO4iZL9s4BOy4P0V),
                VL.AppServices.CompilationHelper.GetValueOrExisting<_CoreLibBasics_.Control.FrameDelay_VYPkCl1PIexL9IROxeL6ju<bool>>(values, "__p_KEhwCT9Xv7IPFKWcQ3kAXi", ref this.__p_KEhwCT9Xv7IPFKWcQ3kAXi),
                VL.AppServices.CompilationHelper.GetValueOrExisting<_CoreLibBasics_.Control.Changed_A8JGbead2bxNdnPybiEqVS<string>>(values, "__p_PEQ2dLCJfpeLrLoOPzj5rD", ref this.__p_PEQ2dLCJfpeLrLoOPzj5rD),
                VL.AppServices.CompilationHelper.GetValueOrExisting<_CoreLibBasics_.Control.FrameDelay_VYPkCl1PIexL9IROxeL6ju<bool>>(values, "__p_BXT7EfhlC8qOAj0SAlDDJi", ref this.__p_BXT7EfhlC8qOAj0SAlDDJi),
                VL.AppServices.CompilationHelper.GetValueOrExisting<object>(values, "__if_LJfMzrlIxY9MmGtTN8uS1Y", ref this.__if_LJfMzrlIxY9MmGtTN8uS1Y),
                VL.AppServices.CompilationHelper.GetValueOrExisting<CameraCreator_KCcNJPdo99eMfDLNFkJkM3>(values, "__p_S0yHp28Uc0nMeEZ0DCUtT3", ref this.__p_S0yHp28Uc0nMeEZ0DCUtT3),
                VL.AppServices.CompilationHelper.GetValueOrExisting<_VL_Collections_.Collections.Spread.I_Dedn0GP3agoLvHtKBtr1rt>(values, "__p_EbC5nShPaFRMxBrA6aMZGt", ref this.__p_EbC5nShPaFRMxBrA6aMZGt),
                VL.AppServices.CompilationHelper.GetValueOrExisting<VL.Lib.Collections.Spread<string>>(values, "__cp_HYglZyzFm6iL8jQyLE1UYt", ref this.__cp_HYglZyzFm6iL8jQyLE1UYt),
                VL.AppServices.CompilationHelper.GetValueOrExisting<_VL_Elementa_Component_Style_.Elementa.Component.LocalStyle_CatfYxNQOaOLU7bpCSwmdp>(values, "__p_OT70Dfb7ockPB5Mlg71Tap", ref this.__p_OT70Dfb7ockPB5Mlg71Tap),
                VL.AppServices.CompilationHelper.GetValueOrExisting<VL.Lib.Collections.Spread<_VL_Elementa_Component_Style_.Elementa.Component.StyleRule_Spectral_R>>(values, "__pin_group_Style_Rule_In_OT70Dfb7ockPB5Mlg71Tap", ref this.__pin_group_Style_Rule_In_OT70Dfb7ockPB5Mlg71Tap),
                VL.AppServices.CompilationHelper.GetValueOrExisting<VL.Lib.Collections.Spread<_VL_Elementa_Core_.Elementa.Component.IComponent_I>>(values, "__pin_group_Component_In_JKuSYaSSl3MOXjKFLVJ4fv", ref this.__pin_group_Component_In_JKuSYaSSl3MOXjKFLVJ4fv),
                VL.AppServices.CompilationHelper.GetValueOrExisting<_VL_Stride_Rendering_ShaderFX_.Stride.Rendering.FullscreenQuadRenderer_BhJSftTYy1YMqMFg7MasQE>(values, "__p_RwzgfpMZqMeMASaVPl5c6u", ref this.__p_RwzgfpMZqMeMASaVPl5c6u),
                VL.AppServices.CompilationHelper.GetValueOrExisting<_VL_Stride_Engine_.Stride.Rendering.RenderEntity_HYRtmvUkSb6PheJUi3kp3r>(values, "__p_DoBI4bwwD2FP4fKZ7sdCxy", ref this.__p_DoBI4bwwD2FP4fKZ7sdCxy),
                VL.AppServices.CompilationHelper.GetValueOrExisting<_VL_Elementa_Widget_LayerElementum_.Elementa.Widget.Image_DKr3qkRmju4OOtqvvJ1G6o>(values, "__p_D4Xp6h2hwuzN9entsbB3lI", ref this.__p_D4Xp6h2hwuzN9entsbB3lI),
                VL.AppServices.CompilationHelper.GetValueOrExisting<_VL_Elementa_Widget_Toggle_.Elementa.Widget.Toggle_JneaUEkydbXN7navQ8p2Xr>(values, "__p_ILNd7YSWRieQScFAkjCPXL", ref this.__p_ILNd7YSWRieQScFAkjCPXL),
                VL.AppServices.CompilationHelper.GetValueOrExisting<_VL_Elementa_Component_Style_.Elementa.Component.LocalStyle_CatfYxNQOaOLU7bpCSwmdp>(values, "__p_AhZCLojlFm7PcMlc2IyAgS", ref this.__p_AhZCLojlFm7PcMlc2IyAgS),
                VL.AppServices.CompilationHelper.GetValueOrExisting<VL.Lib.Collections.Spread<_VL_Elementa_Component_Style_.Elementa.Component.StyleRule_Spectral_R>>(values, "__pin_group_Style_Rule_In_AhZCLojlFm7PcMlc2IyAgS", ref this.__pin_group_Style_Rule_In_AhZCLojlFm7PcMlc2IyAgS),
                VL.AppServices.CompilationHelper.GetValueOrExisting<VL.Lib.Collections.Spread<_VL_Elementa_Core_.Elementa.Component.IComponent_I>>(values, "__pin_group_Component_In_ILNd7YSWRieQScFAkjCPXL", ref this.__pin_group_Component_In_ILNd7YSWRieQScFAkjCPXL),
                VL.AppServices.CompilationHelper.GetValueOrExisting<GUIcamParameters_BHuCKKpAJR6OvXQ6n5B63G>(values, "__p_PEF0yqa8RhCM067kFSDAop", ref this.__p_PEF0yqa8RhCM067kFSDAop),
                VL.AppServices.CompilationHelper.GetValueOrExisting<_CoreLibBasics_.Control.FrameDelay_VYPkCl1PIexL9IROxeL6ju<bool>>(values, "__p_N3mUwdFQXkDLCHBwYZIi7I", ref this.__p_N3mUwdFQXkDLCHBwYZIi7I),
                VL.AppServices.CompilationHelper.GetValueOrExisting<object>(values, "__if_PoU6qNFBDxzPgyTyn0b4Gu", ref this.__if_PoU6qNFBDxzPgyTyn0b4Gu),
                VL.AppServices.CompilationHelper.GetValueOrExisting<_CoreLibBasics_.Control.FrameDelay_VYPkCl1PIexL9IROxeL6ju<bool>>(values, "__p_MsWnHu4GFzDN1DYeAeuvkq", ref this.__p_MsWnHu4GFzDN1DYeAeuvkq),
                VL.AppServices.CompilationHelper.GetValueOrExisting<VL.Lib.Collections.Spread<bool>>(values, "__pin_group_Input_In_ObUClwl7zHMQb4KFUoMbED", ref this.__pin_group_Input_In_ObUClwl7zHMQb4KFUoMbED),
                VL.AppServices.CompilationHelper.GetValueOrExisting<_CoreLibBasics_.Control.FrameDelay_VYPkCl1PIexL9IROxeL6ju<bool>>(values, "__p_E7cZNPxmFm5NYW2kg6Dft0", ref this.__p_E7cZNPxmFm5NYW2kg6Dft0),
                VL.AppServices.CompilationHelper.GetValueOrExisting<RenderingManager_NOuGPlw341kL6gHGCR1Ncw>(values, "__p_UDkfxZQwLEDMM20UQ3RUgK", ref this.__p_UDkfxZQwLEDMM20UQ3RUgK),
                VL.AppServices.CompilationHelper.GetValueOrExisting<_VL_Elementa_Layout_Group_.Elementa.Layout.Group_Spectral_EFKtl7LTwtjLjpV9k3Ssm8>(values, "__p_OkgqCs81NYqOzRXwljV9tM", ref this.__p_OkgqCs81NYqOzRXwljV9tM),
                VL.AppServices.CompilationHelper.GetValueOrExisting<_CoreLibBasics_.Control.TogEdge_GJoUlOOEtqiM4g67HVecyr>(values, "__p_HnbrZUwpPtyMKgl8h7Ptdp", ref this.__p_HnbrZUwpPtyMKgl8h7Ptdp),
                VL.AppServices.CompilationHelper.GetValueOrExisting<_CoreLibBasics_.Control.Do_U1j88uAkZsUOzMjOAd4WQA>(values, "__p_Ui5ON52Q7NwPfgzEAaSUWw", ref this.__p_Ui5ON52Q7NwPfgzEAaSUWw),
                VL.AppServices.CompilationHelper.GetValueOrExisting<VL.AppServices.CompilerServices.CustomRegion.CustomRegion>(values, "__customRegion_Ui5ON52Q7NwPfgzEAaSUWw", ref this.__customRegion_Ui5ON52Q7NwPfgzEAaSUWw),
                VL.AppServices.CompilationHelper.GetValueOrExisting<GUIrendering_VQ1y33IzyXnOwUMSz4ZIsd>(values, "__p_USEACVLZ4bXN71sTTNVgbq", ref this.__p_USEACVLZ4bXN71sTTNVgbq),
                VL.AppServices.CompilationHelper.GetValueOrExisting<_CoreLibBasics_.Control.Do_U1j88uAkZsUOzMjOAd4WQA>(values, "__p_PRubA2zw9YQPNJOODIUHm1", ref this.__p_PRubA2zw9YQPNJOODIUHm1),
                VL.AppServices.CompilationHelper.GetValueOrExisting<VL.AppServices.CompilerServices.CustomRegion.CustomRegion>(values, "__customRegion_PRubA2zw9YQPNJOODIUHm1", ref this.__customRegion_PRubA2zw9YQPNJOODIUHm1),
                VL.AppServices.CompilationHelper.GetValueOrExisting<VL.AppServices.CompilerServices.Intrinsics.CacheManager<System.ValueTuple<Stride.Core.Mathematics.Vector2>, System.ValueTuple<_VL_Elementa_Core_.Elementa.Core.IElementum_I, _VL_Elementa_Core_.Elementa.Core.IElementum_I>>>(values, "__cache_RwzVuGJXVQDNA1MLBqGTrL", ref this.__cache_RwzVuGJXVQDNA1MLBqGTrL),
                VL.AppServices.CompilationHelper.GetValueOrExisting<_VL_Elementa_Widget_LayerElementum_.Elementa.Widget.Rectangle_DwyY6SJOmNpLASU5zE4kZM>(values, "__p_Dz2QXcQbwp1PJQDD1S64id", ref this.__p_Dz2QXcQbwp1PJQDD1S64id),
                VL.AppServices.CompilationHelper.GetValueOrExisting<_VL_Elementa_Component_Style_.Elementa.Component.Property.SetStylePropertyValue_Enum_R<Stride.Core.Mathematics.Color4>>(values, "__p_BOKkHWPtN3yOBURIOcqFC0", ref this.__p_BOKkHWPtN3yOBURIOcqFC0),
                VL.AppServices.CompilationHelper.GetValueOrExisting<_VL_Elementa_Component_Style_.Elementa.Component.StyleRule_ABklNaEqNnrP3nDokg6gkL>(values, "__p_RNrO7gzqKOfQS76HINWINd", ref this.__p_RNrO7gzqKOfQS76HINWINd),
                VL.AppServices.CompilationHelper.GetValueOrExisting<VL.Lib.Collections.Spread<_VL_Elementa_Component_Style_.Elementa.Component.Property.IPropertyEditor_I>>(values, "__pin_group_Property_Setter_In_RNrO7gzqKOfQS76HINWINd", ref this.__pin_group_Property_Setter_In_RNrO7gzqKOfQS76HINWINd),
                VL.AppServices.CompilationHelper.GetValueOrExisting<_VL_Elementa_Component_Style_.Elementa.Component.LocalStyle_CatfYxNQOaOLU7bpCSwmdp>(values, "__p_EzqbQ4LRs5nO3jf7b3GmK2", ref this.__p_EzqbQ4LRs5nO3jf7b3GmK2),
                VL.AppServices.CompilationHelper.GetValueOrExisting<VL.Lib.Collections.Spread<_VL_Elementa_Component_Style_.Elementa.Component.StyleRule_Spectral_R>>(values, "__pin_group_Style_Rule_In_EzqbQ4LRs5nO3jf7b3GmK2", ref this.__pin_group_Style_Rule_In_EzqbQ4LRs5nO3jf7b3GmK2),
                VL.AppServices.CompilationHelper.GetValueOrExisting<VL.Lib.Collections.Spread<_VL_Elementa_Core_.Elementa.Component.IComponent_I>>(values, "__pin_group_Component_In_Dz2QXcQbwp1PJQDD1S64id", ref this.__pin_group_Component_In_Dz2QXcQbwp1PJQDD1S64id),
                VL.AppServices.CompilationHelper.GetValueOrExisting<VL.Lib.Collections.Spread<_VL_Elementa_Core_.Elementa.Core.IElementum_I>>(values, "__pin_group_Input_In_G3QXs0UYvY7NTIfCtZ5sfG", ref this.__pin_group_Input_In_G3QXs0UYvY7NTIfCtZ5sfG),
                VL.AppServices.CompilationHelper.GetValueOrExisting<_VL_Elementa_Layout_Group_.Elementa.Layout.Group_Spectral_EFKtl7LTwtjLjpV9k3Ssm8>(values, "__p_NU5KRM0NhZdNGBoDXBQvky", ref this.__p_NU5KRM0NhZdNGBoDXBQvky),
                VL.AppServices.CompilationHelper.GetValueOrExisting<_VL_Elementa_Widget_Toggle_.Elementa.Widget.Toggle_JneaUEkydbXN7navQ8p2Xr>(values, "__p_Jy5EW0SJYx0QXDaJT72gXO", ref this.__p_Jy5EW0SJYx0QXDaJT72gXO),
                VL.AppServices.CompilationHelper.GetValueOrExisting<_VL_Elementa_Component_Style_.Elementa.Component.Utils.TextPropertySetters_QN4ByalO80dL8iTxrNdlQF>(values, "__p_Dr99xrKwhZ6OAL6s5rLhvR", ref this.__p_Dr99xrKwhZ6OAL6s5rLhvR),
                VL.AppServices.CompilationHelper.GetValueOrExisting<_VL_Elementa_Component_Style_.Elementa.Component.LocalStyle_CatfYxNQOaOLU7bpCSwmdp>(values, "__p_BGH8B7ubXdFMpzsJWEFI8E", ref this.__p_BGH8B7ubXdFMpzsJWEFI8E),
                VL.AppServices.CompilationHelper.GetValueOrExisting<VL.Lib.Collections.Spread<_VL_Elementa_Component_Style_.Elementa.Component.StyleRule_Spectral_R>>(values, "__pin_group_Style_Rule_In_BGH8B7ubXdFMpzsJWEFI8E", ref this.__pin_group_Style_Rule_In_BGH8B7ubXdFMpzsJWEFI8E),
                VL.AppServices.CompilationHelper.GetValueOrExisting<VL.Lib.Collections.Spread<_VL_Elementa_Core_.Elementa.Component.IComponent_I>>(values, "__pin_group_Component_In_Jy5EW0SJYx0QXDaJT72gXO", ref this.__pin_group_Component_In_Jy5EW0SJYx0QXDaJT72gXO),
                VL.AppServices.CompilationHelper.GetValueOrExisting<VL.Lib.Collections.Spread<_VL_Elementa_Core_.Elementa.Core.IElementum_I>>(values, "__pin_group_Input_In_JtJCPXiSaSOM0g9bOEdTqW", ref this.__pin_group_Input_In_JtJCPXiSaSOM0g9bOEdTqW),
                VL.AppServices.CompilationHelper.GetValueOrExisting<_VL_Elementa_Layout_Group_.Elementa.Layout.Group_RNx7GPthkwsOsUCmsv4BZu>(values, "__p_NvJu4F3F5byPLwRbtd4tG9", ref this.__p_NvJu4F3F5byPLwRbtd4tG9),
                VL.AppServices.CompilationHelper.GetValueOrExisting<_VL_Elementa_.Elementa.Elementa_J1lJDylClB7MlilR16FNCl>(values, "__p_Q3dI1b4suW2PGiUKWXLx8k", ref this.__p_Q3dI1b4suW2PGiUKWXLx8k),
                VL.AppServices.CompilationHelper.GetValueOrExisting<_VL_Elementa_Component_Style_.Elementa.Component.Utils.BackgroundPropertySetters_HiBozzsfVsqQZQ58kZEJqb>(values, "__p_F9WZWRYhS8dMtaxT0jvhTp", ref this.__p_F9WZWRYhS8dMtaxT0jvhTp),
                VL.AppServices.CompilationHelper.GetValueOrExisting<_VL_Elementa_Component_Style_.Elementa.Component.Utils.ForegroundPropertySetters_LUIYupP6eBVPf34NK3c3TT>(values, "__p_HXchFjkf4kNPfR3evQ1rm1", ref this.__p_HXchFjkf4kNPfR3evQ1rm1),
                VL.AppServices.CompilationHelper.GetValueOrExisting<_VL_Elementa_Component_Style_.Elementa.Component.Utils.TextPropertySetters_QN4ByalO80dL8iTxrNdlQF>(values, "__p_Sn2uoccOHqpMv2jNx6Zu9v", ref this.__p_Sn2uoccOHqpMv2jNx6Zu9v),
                VL.AppServices.CompilationHelper.GetValueOrExisting<_VL_Elementa_Component_Style_.Elementa.Component.Utils.BackgroundPropertySetters_HiBozzsfVsqQZQ58kZEJqb>(values, "__p_TTncB3BsBh6QAQsILdcLsL", ref this.__p_TTncB3BsBh6QAQsILdcLsL),
                VL.AppServices.CompilationHelper.GetValueOrExisting<_VL_Elementa_Component_Style_.Elementa.Component.Utils.ForegroundPropertySetters_LUIYupP6eBVPf34NK3c3TT>(values, "__p_Gu2XgyfRJzmMUPX8XiK9fl", ref this.__p_Gu2XgyfRJzmMUPX8XiK9fl),
                VL.AppServices.CompilationHelper.GetValueOrExisting<_VL_Elementa_Component_Style_.Elementa.Component.Utils.TextPropertySetters_QN4ByalO80dL8iTxrNdlQF>(values, "__p_AgtL4E9X03KOACo48LF4SC", ref this.__p_AgtL4E9X03KOACo48LF4SC),
                VL.AppServices.CompilationHelper.GetValueOrExisting<_VL_Elementa_Component_Style_.Elementa.Component.StyleSheet_SvgxTJZ3lXsOTfneTNceji>(values, "__p_My4rNt5SonOQRgbwLNdl92", ref this.__p_My4rNt5SonOQRgbwLNdl92),
                VL.AppServices.CompilationHelper.GetValueOrExisting<VL.Lib.Collections.Spread<_VL_Elementa_Component_Style_.Elementa.Component.StyleRule_Spectral_R>>(values, "__pin_group_Rule_In_My4rNt5SonOQRgbwLNdl92", ref this.__pin_group_Rule_In_My4rNt5SonOQRgbwLNdl92),
                VL.AppServices.CompilationHelper.GetValueOrExisting<_VL_Elementa_Component_Style_.Elementa.Component.Processor.StyleableProcessorSettings_C>(values, "__p_Vi34NGxAyIAPLewd3CTILM", ref this.__p_Vi34NGxAyIAPLewd3CTILM),
                VL.AppServices.CompilationHelper.GetValueOrExisting<VL.Lib.Collections.Spread<_VL_Elementa_Core_.Elementa.Core.IProcessorSettings_I>>(values, "__pin_group_Component_Processor_Settings_In_Q3dI1b4suW2PGiUKWXLx8k", ref this.__pin_group_Component_Processor_Settings_In_Q3dI1b4suW2PGiUKWXLx8k),
                VL.AppServices.CompilationHelper.GetValueOrExisting<_VL_Elementa_Component_Style_.Elementa.Component.Utils.TextPropertySetters_QN4ByalO80dL8iTxrNdlQF>(values, "__p_IpR8sTU5OUkQazZHPckn1f", ref this.__p_IpR8sTU5OUkQazZHPckn1f),
                VL.AppServices.CompilationHelper.GetValueOrExisting<CamGuiBackGround_P5hfDvB04rtM1cwlrV3AEG>(values, "__p_IELmXAvRDMzPORJwuIFHLx", ref this.__p_IELmXAvRDMzPORJwuIFHLx),
                VL.AppServices.CompilationHelper.GetValueOrExisting<_VL_Skia_.Graphics.Skia.Layers.ClientBounds_C>(values, "__p_Oi720rp2pEzP8hNBaViVDr", ref this.__p_Oi720rp2pEzP8hNBaViVDr),
                VL.AppServices.CompilationHelper.GetValueOrExisting<VL.Skia.Console>(values, "__p_VGs7BAiDvoOO6Te297919S", ref this.__p_VGs7BAiDvoOO6Te297919S),
                VL.AppServices.CompilationHelper.GetValueOrExisting<_VL_Skia_.Graphics.Skia.Group_TKtMtIW1WMIOfh4AlYkjTy>(values, "__p_L84PYgqu2kFPlntQE0PfTL", ref this.__p_L84PYgqu2kFPlntQE0PfTL),
                VL.AppServices.CompilationHelper.GetValueOrExisting<VL.Lib.Collections.Spread<VL.Skia.ILayer>>(values, "__pin_group_Input_In_L84PYgqu2kFPlntQE0PfTL", ref this.__pin_group_Input_In_L84PYgqu2kFPlntQE0PfTL),
                VL.AppServices.CompilationHelper.GetValueOrExisting<_VL_Skia_.Graphics.Skia.Renderer_OJ1oTnNZv8VQL8P2l3hkH7>(values, "__p_IYzyWjo9xPqLc8naUIldO8", ref this.__p_IYzyWjo9xPqLc8naUIldO8),
                VL.AppServices.CompilationHelper.GetValueOrExisting<_VL_CoreLib_Windows_.System.Windows.SetWindowState_NN7pI7FI1mWOUtJE7erhXK>(values, "__p_Fbl7UZSUUMvMNo1ogzPnLd", ref this.__p_Fbl7UZSUUMvMNo1ogzPnLd),
                VL.AppServices.CompilationHelper.GetValueOrExisting<GuiBounds_Nwo2VZgd62SMQSbjOb0ASY>(values, "__p_OzUOoV1rlFmPzapOwTzeQs", ref this.__p_OzUOoV1rlFmPzapOwTzeQs),
                VL.AppServices.CompilationHelper.GetValueOrExisting<_VL_Elementa_Component_Style_.Elementa.Component.Property.SetStylePropertyValue_Enum_R<float>>(values, "__p_MFglZZzMX7qOhekUYachQw", ref this.__p_MFglZZzMX7qOhekUYachQw),
                VL.AppServices.CompilationHelper.GetValueOrExisting<_VL_Elementa_Component_Style_.Elementa.Component.StyleRule_ABklNaEqNnrP3nDokg6gkL>(values, "__p_UvoeO3JhMURPLSBhS19nAF", ref this.__p_UvoeO3JhMURPLSBhS19nAF),
                VL.AppServices.CompilationHelper.GetValueOrExisting<VL.Lib.Collections.Spread<_VL_Elementa_Component_Style_.Elementa.Component.Property.IPropertyEditor_I>>(values, "__pin_group_Property_Setter_In_UvoeO3JhMURPLSBhS19nAF", ref this.__pin_group_Property_Setter_In_UvoeO3JhMURPLSBhS19nAF),
                VL.AppServices.CompilationHelper.GetValueOrExisting<_VL_Elementa_Component_Style_.Elementa.Component.Property.SetStylePropertyValue_Enum_R<float>>(values, "__p_JEkm01qDMNOMNtdOknPdSe", ref this.__p_JEkm01qDMNOMNtdOknPdSe),
                VL.AppServices.CompilationHelper.GetValueOrExisting<_VL_Elementa_Component_Style_.Elementa.Component.Property.SetStylePropertyValue_Enum_R<string>>(values, "__p_PzWK3fOiLSNOuitJYepV4H", ref this.__p_PzWK3fOiLSNOuitJYepV4H),
                VL.AppServices.CompilationHelper.GetValueOrExisting<_VL_Elementa_Component_Style_.Elementa.Component.StyleRule_ABklNaEqNnrP3nDokg6gkL>(values, "__p_AsSPtlPsFrSPlNZL4JmNaE", ref this.__p_AsSPtlPsFrSPlNZL4JmNaE),
                VL.AppServices.CompilationHelper.GetValueOrExisting<VL.Lib.Collections.Spread<_VL_Elementa_Component_Style_.Elementa.Component.Property.IPropertyEditor_I>>(values, "__pin_group_Property_Setter_In_AsSPtlPsFrSPlNZL4JmNaE", ref this.__pin_group_Property_Setter_In_AsSPtlPsFrSPlNZL4JmNaE),
                VL.AppServices.CompilationHelper.GetValueOrExisting<_VL_Elementa_Component_Style_.Elementa.Component.Property.SetStylePropertyValue_Enum_R<Stride.Core.Mathematics.Color4>>(values, "__p_R3J8g7sXaViPFU8hlhMC0Z", ref this.__p_R3J8g7sXaViPFU8hlhMC0Z),
                VL.AppServices.CompilationHelper.GetValueOrExisting<_VL_Elementa_Component_Style_.Elementa.Component.Property.SetStylePropertyValue_Enum_R<bool>>(values, "__p_NoYngV77Td7MZLRoIGrFOH", ref this.__p_NoYngV77Td7MZLRoIGrFOH),
                VL.AppServices.CompilationHelper.GetValueOrExisting<_VL_Elementa_Component_Style_.Elementa.Component.Property.SetStylePropertyValue_Enum_R<bool>>(values, "__p_Hmpvog0TJQbOTOVQTUSwzo", ref this.__p_Hmpvog0TJQbOTOVQTUSwzo),
                VL.AppServices.CompilationHelper.GetValueOrExisting<_VL_Elementa_Component_Style_.Elementa.Component.Property.SetStylePropertyValue_Enum_R<bool>>(values, "__p_T14PxNFryKBNb8m7IXTQeV", ref this.__p_T14PxNFryKBNb8m7IXTQeV),
                VL.AppServices.CompilationHelper.GetValueOrExisting<_VL_Elementa_Component_Style_.Elementa.Component.Property.SetStylePropertyValue_Enum_R<Stride.Core.Mathematics.Color4>>(values, "__p_CM2G2R4fVERL08eRuQ20W6", ref this.__p_CM2G2R4fVERL08eRuQ20W6),
                VL.AppServices.CompilationHelper.GetValueOrExisting<_VL_Elementa_Component_Style_.Elementa.Component.Property.SetStylePropertyValue_Enum_R<Stride.Core.Mathematics.Color4>>(values, "__p_UzUfwZinF9sObJ3epIGk4L", ref this.__p_UzUfwZinF9sObJ3epIGk4L),
                VL.AppServices.CompilationHelper.GetValueOrExisting<_VL_Elementa_Component_Style_.Elementa.Component.Property.SetStylePropertyValue_Enum_R<Stride.Core.Mathematics.Color4>>(values, "__p_SlrXBdUdRreNTglGVLZi9Q", ref this.__p_SlrXBdUdRreNTglGVLZi9Q),
                VL.AppServices.CompilationHelper.GetValueOrExisting<_VL_Elementa_Component_Style_.Elementa.Component.StyleRule_ABklNaEqNnrP3nDokg6gkL>(values, "__p_FusyaBvNsbrMOMGclxskSr", ref this.__p_FusyaBvNsbrMOMGclxskSr),
                VL.AppServices.CompilationHelper.GetValueOrExisting<VL.Lib.Collections.Spread<_VL_Elementa_Component_Style_.Elementa.Component.Property.IPropertyEditor_I>>(values, "__pin_group_Property_Setter_In_FusyaBvNsbrMOMGclxskSr", ref this.__pin_group_Property_Setter_In_FusyaBvNsbrMOMGclxskSr),
                VL.AppServices.CompilationHelper.GetValueOrExisting<_VL_Elementa_Component_Style_.Elementa.Component.Property.SetStylePropertyValue_Enum_R<Stride.Core.Mathematics.Color4>>(values, "__p_QyBFIXfwH2HLytkeRVjSFv", ref this.__p_QyBFIXfwH2HLytkeRVjSFv),
                VL.AppServices.CompilationHelper.GetValueOrExisting<_VL_Elementa_Component_Style_.Elementa.Component.Property.SetStylePropertyValue_Enum_R<bool>>(values, "__p_OOOW10aV5r6QMNFgDBGllY", ref this.__p_OOOW10aV5r6QMNFgDBGllY),
                VL.AppServices.CompilationHelper.GetValueOrExisting<_VL_Elementa_Component_Style_.Elementa.Component.Property.SetStylePropertyValue_Enum_R<bool>>(values, "__p_RtjJEpYXM9oO8Xbry3UNsF", ref this.__p_RtjJEpYXM9oO8Xbry3UNsF),
                VL.AppServices.CompilationHelper.GetValueOrExisting<_VL_Elementa_Component_Style_.Elementa.Component.Property.SetStylePropertyValue_Enum_R<bool>>(values, "__p_SJ52cNZiB3KP5SlKOPDlmP", ref this.__p_SJ52cNZiB3KP5SlKOPDlmP),
                VL.AppServices.CompilationHelper.GetValueOrExisting<_VL_Elementa_Component_Style_.Elementa.Component.Property.SetStylePropertyValue_Enum_R<Stride.Core.Mathematics.Color4>>(values, "__p_KHxpAmapaodQYfA5pQ7Ibk", ref this.__p_KHxpAmapaodQYfA5pQ7Ibk),
                VL.AppServices.CompilationHelper.GetValueOrExisting<_VL_Elementa_Component_Style_.Elementa.Component.Property.SetStylePropertyValue_Enum_R<VL.Lib.Collections.Spread<float>>>(values, "__p_F0rt9QgVxBzLFvdIoJiMCH", ref this.__p_F0rt9QgVxBzLFvdIoJiMCH),
                VL.AppServices.CompilationHelper.GetValueOrExisting<_VL_Elementa_Component_Style_.Elementa.Component.StyleRule_ABklNaEqNnrP3nDokg6gkL>(values, "__p_PCZ2Tb3i3flQK6HaClfOBd", ref this.__p_PCZ2Tb3i3flQK6HaClfOBd),
                VL.AppServices.CompilationHelper.GetValueOrExisting<VL.Lib.Collections.Spread<_VL_Elementa_Component_Style_.Elementa.Component.Property.IPropertyEditor_I>>(values, "__pin_group_Property_Setter_In_PCZ2Tb3i3flQK6HaClfOBd", ref this.__pin_group_Property_Setter_In_PCZ2Tb3i3flQK6HaClfOBd),
                VL.AppServices.CompilationHelper.GetValueOrExisting<_VL_Elementa_Component_Style_.Elementa.Component.Property.SetStylePropertyValue_Enum_R<bool>>(values, "__p_NkxCKARxMlaPI9vziVMEYL", ref this.__p_NkxCKARxMlaPI9vziVMEYL),
                VL.AppServices.CompilationHelper.GetValueOrExisting<_VL_Elementa_Component_Style_.Elementa.Component.Property.SetStylePropertyValue_Enum_R<bool>>(values, "__p_O9HN2AD0z1aNnDZ5k4SVwl", ref this.__p_O9HN2AD0z1aNnDZ5k4SVwl),
                VL.AppServices.CompilationHelper.GetValueOrExisting<_VL_Elementa_Component_Style_.Elementa.Component.Property.SetStylePropertyValue_Enum_R<VL.Lib.Collections.Spread<float>>>(values, "__p_CplIgyCDdplLvKYBGrDeVe", ref this.__p_CplIgyCDdplLvKYBGrDeVe),
                VL.AppServices.CompilationHelper.GetValueOrExisting<_VL_Elementa_Component_Style_.Elementa.Component.Property.SetStylePropertyValue_Enum_R<bool>>(values, "__p_D4cFYC1nOoLLm2YmhUPnVN", ref this.__p_D4cFYC1nOoLLm2YmhUPnVN),
                VL.AppServices.CompilationHelper.GetValueOrExisting<_VL_Elementa_Component_Style_.Elementa.Component.StyleRule_ABklNaEqNnrP3nDokg6gkL>(values, "__p_QJcP0y3XJZdNmklLsV3QIQ", ref this.__p_QJcP0y3XJZdNmklLsV3QIQ),
                VL.AppServices.CompilationHelper.GetValueOrExisting<VL.Lib.Collections.Spread<_VL_Elementa_Component_Style_.Elementa.Component.Property.IPropertyEditor_I>>(values, "__pin_group_Property_Setter_In_QJcP0y3XJZdNmklLsV3QIQ", ref this.__pin_group_Property_Setter_In_QJcP0y3XJZdNmklLsV3QIQ),
                VL.AppServices.CompilationHelper.GetValueOrExisting<VL.Lib.Collections.Spread<_VL_Elementa_Component_Style_.Elementa.Component.StyleRule_Spectral_R>>(values, "__pin_group_Input_In_OXRlqxbhc7IOgPQXUDrzcw", ref this.__pin_group_Input_In_OXRlqxbhc7IOgPQXUDrzcw),
                VL.AppServices.CompilationHelper.GetValueOrExisting<_VL_Elementa_Component_Style_.Elementa.Component.Utils.BackgroundPropertySetters_HiBozzsfVsqQZQ58kZEJqb>(values, "__p_J2Gqswok9QOOh9ESBA0HV8", ref this.__p_J2Gqswok9QOOh9ESBA0HV8),
                VL.AppServices.CompilationHelper.GetValueOrExisting<_VL_Elementa_Component_Style_.Elementa.Component.Utils.ForegroundPropertySetters_LUIYupP6eBVPf34NK3c3TT>(values, "__p_DYc50U9PT4XN7UtC0m0Kz6", ref this.__p_DYc50U9PT4XN7UtC0m0Kz6),
                VL.AppServices.CompilationHelper.GetValueOrExisting<_VL_Elementa_Component_Style_.Elementa.Component.Utils.TextPropertySetters_QN4ByalO80dL8iTxrNdlQF>(values, "__p_Mkx34VqXRd3LliHNq5EpJX", ref this.__p_Mkx34VqXRd3LliHNq5EpJX),
                VL.AppServices.CompilationHelper.GetValueOrExisting<_VL_Elementa_Component_Style_.Elementa.Component.StyleSheet_SvgxTJZ3lXsOTfneTNceji>(values, "__p_OJ3EzHI8zITK9fAz9GLIrU", ref this.__p_OJ3EzHI8zITK9fAz9GLIrU),
                VL.AppServices.CompilationHelper.GetValueOrExisting<VL.Lib.Collections.Spread<_VL_Elementa_Component_Style_.Elementa.Component.StyleRule_Spectral_R>>(values, "__pin_group_Rule_In_OJ3EzHI8zITK9fAz9GLIrU", ref this.__pin_group_Rule_In_OJ3EzHI8zITK9fAz9GLIrU),
                VL.AppServices.CompilationHelper.GetValueOrExisting<_VL_Elementa_Component_Style_.Elementa.Component.Processor.StyleableProcessorSettings_C>(values, "__p_V4Sjcj3DgRrOUunEl3ZMwm", ref this.__p_V4Sjcj3DgRrOUunEl3ZMwm),
                VL.AppServices.CompilationHelper.GetValueOrExisting<_CoreLibBasics_.Control.Changed_A8JGbead2bxNdnPybiEqVS<bool>>(values, "__p_OqnrNNlKPccOGnlvibgUbO", ref this.__p_OqnrNNlKPccOGnlvibgUbO),
                VL.AppServices.CompilationHelper.GetValueOrExisting<_CoreLibBasics_.Control.OnOpen_FuW9Q3o4A1QLNwSJwTBGFz>(values, "__p_UtSr8bAty00Nxv60nZUaph", ref this.__p_UtSr8bAty00Nxv60nZUaph),
                VL.AppServices.CompilationHelper.GetValueOrExisting<_VL_Animation_.Animation.Delay_IdvSxYASvkgOhJLGiNGDdg<bool>>(values, "__p_PjqV2iPSqayMbPE0IvpItR", ref this.__p_PjqV2iPSqayMbPE0IvpItR),
                VL.AppServices.CompilationHelper.GetValueOrExisting<_VL_Stride_Engine_.Stride.RootScene_GcBzJdp7uHFN7DqiDqkHlb>(values, "__p_J6G6VOF4wKEQKdVevIgYuW", ref this.__p_J6G6VOF4wKEQKdVevIgYuW),
                VL.AppServices.CompilationHelper.GetValueOrExisting<VL.Lib.Collections.Spread<Stride.Engine.Entity>>(values, "__pin_group_Child_In_J6G6VOF4wKEQKdVevIgYuW", ref this.__pin_group_Child_In_J6G6VOF4wKEQKdVevIgYuW),
                VL.AppServices.CompilationHelper.GetValueOrExisting<_VL_Stride_Engine_.Stride.SceneWindow_Hcvhp04ldd6NeZxLwOrv9k>(values, "__p_Kl0QK6yXI31Lc17V6j9E8K", ref this.__p_Kl0QK6yXI31Lc17V6j9E8K),
                VL.AppServices.CompilationHelper.GetValueOrExisting<_VL_Stride_Engine_.Stride.Windowing.SetWindowState_CQ3b19fgqbALCHnftJDcxp>(values, "__p_P8dXcw1TXC6Oauzo4gpzqO", ref this.__p_P8dXcw1TXC6Oauzo4gpzqO)
            );
        }

        /// <summary>
        /// Takes the values gathered by __With__ in the same order. An unchanged set returns this
        /// instance; otherwise an immutable context gets a copy and a mutable one is overwritten in
        /// place.
        /// </summary>
        internal CamerasUI_DGBOeDdJl52OSBfNO3OmUZ __WITH__(
            bool __slot_QGVsg3R2kJKNrPizcsIHZR,
            string __slot_B4a53BSkYseNbSjr7ERAD0,
            bool __slot_BUOlCxx7BdsNCAM39SbSeT,
            bool __slot_TEyu06XLPuWLf5YdVuoUa1,
            bool __slot_KAWfFg4r0fHL5FjlHn4mfN,
            Stride.Core.Mathematics.Color4 __slot_LaDM93QGJg0MMCx99GH3gq,
            Stride.Core.Mathematics.Color4 __slot_UWARbyP5G1uM7gJUVZ1Kcz,
            Stride.Core.Mathematics.Color4 __slot_GSM9NkFxhTcNEtVkDx9StE,
            Stride.Core.Mathematics.Color4 __slot_SMIVTlfqJQFP13M8QN22zD,
            Stride.Core.Mathematics.Color4 __slot_H1j8WRkS5usNEI5YCE0IwU,
            VL.Lib.Collections.Spread<bool> __slot_DiXmiXaGHVBNvnIMx3II5n,
            bool __slot_Va3I4Kx36yzOx8Z5ZNL4x3,
            Stride.Core.Mathematics.Color4 __slot_MM2ufaACtIsL0W4hHGoSCl,
            Stride.Core.Mathematics.Color4 __slot_CV1aaT82BAQPRXWYJJ3Dac,
            VL.Lib.Collections.Spread<VL.Lib.Collections.Spread<VL.Lib.Collections.Spread<float>>> __slot_HKc9wfokmCzPWBXkjkt5WY,
            _VL_Elementa_Component_Style_.Elementa.Component.StyleRule_Spectral_R TitleStyle,
            _VL_Elementa_Component_Style_.Elementa.Component.StyleRule_Spectral_R Txtstyle,
            _VL_Elementa_Component_Style_.Elementa.Component.StyleRule_Spectral_R ButtonStyle,
            _VL_Elementa_Component_Style_.Elementa.Component.StyleRule_Spectral_R TextButtonStyle,
            _VL_Elementa_Component_Style_.Elementa.Component.StyleRule_Spectral_R vectorStyle,
            System.Tuple<VL.Lib.Collections.Spread<Stride.Core.Mathematics.Vector3>, VL.Lib.Collections.Spread<Stride.Core.Mathematics.Vector3>, VL.Lib.Collections.Spread<Stride.Core.Mathematics.Vector3>, VL.Lib.Collections.Spread<Stride.Core.Mathematics.Vector3>, VL.Lib.Collections.Spread<float>, VL.Lib.Collections.Spread<float>, VL.Lib.Collections.Spread<Stride.Core.Mathematics.Vector2>> SavedCams,
            VL.Lib.Collections.Spread<VL.Lib.Collections.Spread<VL.Lib.Collections.Spread<float>>> SavedRendering,
            VL.Lib.IO.IMouse MousePose,
            VL.Lib.IO.IKeyboard Keyboard,
            VL.Lib.Collections.Spread<Stride.Core.Mathematics.Color4> GradientColors,
            _VL_Elementa_Component_Style_.Elementa.Component.StyleRule_Spectral_R DropDownStyleRule,
            VL.Lib.Collections.Spread<_VL_Elementa_Component_Style_.Elementa.Component.StyleRule_Spectral_R> LocalStyleRules,
            float ColumnSize,
            Stride.Core.Mathematics.Vector2 QuarterSize,
            Stride.Core.Mathematics.Vector2 TierSize,
            float TitleSize,
            float TXTSize,
            VL.Lib.Collections.Spread<float> ColumnPosition,
            VL.Lib.Collections.Spread<float> RawPosition,
            VL.Lib.Collections.Spread<Stride.Core.Mathematics.Vector2> CellPositions,
            Stride.Core.Mathematics.Vector2 Viewport_Size_In_World_Space,
            Stride.Core.Mathematics.RectangleF Viewport_Bounds_In_World_Space,
            bool EditOn,
            bool SaveCamBang,
            int SelectedCam,
            int CameraCount,
            bool OnOpenInside,
            Stride.Core.Mathematics.RectangleF GlobalUIBounds,
            bool InternalRefreshdelay,
            bool RemoveCam,
            bool PreviewOn,
            VL.AppServices.CompilerServices.Intrinsics.ImmutableLifetimeManager __loop_CwthuytowFIN2TbJsJ7Wlv,
            VL.Lib.Collections.Spread<VL.Lib.Basics.Imaging.IImage> __cp_Cdle2phfrhmNjDRN88Jobx,
            _VL_Elementa_Widget_Dropdown_.Elementa.Widget.Dropdown_FYxb6jIhFIkQds4Htg9s7p<int> __p_JKuSYaSSl3MOXjKFLVJ4fv,
            _CoreLibBasics_.Control.FrameDelay_VYPkCl1PIexL9IROxeL6ju<bool> __p_R5eBCEHxxZUOUfgcgNsYKe,
            _CoreLibBasics_.Control.FrameDelay_VYPkCl1PIexL9IROxeL6ju<bool> __p_GG0nBRVBHudNOHotXIJymK,
            VL.Lib.Collections.Spread<bool> __pin_group_Input_In_L1pkjCrFgPlPTsVsaIRUaG,
            VL.AppServices.CompilerServices.Intrinsics.ImmutableLifetimeManager __loop_DrtiXKgPTlEPS7VR6Hkay0,
            VL.Lib.Collections.Spread<_VL_Elementa_Core_.Elementa.Core.IElementum_I> __cp_JZ14diKcSh8QX8eeD8Us6F,
            VL.Lib.Collections.Spread<bool> __cp_Gh5zGzPPLIXQHqZubyydRE,
            VL.Lib.Collections.Spread<bool> __pin_group_Input_In_IvUOZuT76CGL4yeIQ3S58Z,
            _CoreLibBasics_.Control.FrameDelay_VYPkCl1PIexL9IROxeL6ju<int> __p_P90j8lQhls5Me1VWjVEcAI,
            _CoreLibBasics_.Control.FrameDelay_VYPkCl1PIexL9IROxeL6ju<System.Tuple<Stride.Core.Mathematics.Vector3, Stride.Core.Mathematics.Vector3, Stride.Core.Mathematics.Vector3, Stride.Core.Mathematics.Vector3, float, float, Stride.Core.Mathematics.Vector2>> __p_JdnkVYkO4iZL9s4BOy4P0V,
            _CoreLibBasics_.Control.FrameDelay_VYPkCl1PIexL9IROxeL6ju<bool> __p_KEhwCT9Xv7IPFKWcQ3kAXi,
            _CoreLibBasics_.Control.Changed_A8JGbead2bxNdnPybiEqVS<string> __p_PEQ2dLCJfpeLrLoOPzj5rD,
            _CoreLibBasics_.Control.FrameDelay_VYPkCl1PIexL9IROxeL6ju<bool> __p_BXT7EfhlC8qOAj0SAlDDJi,
            object __if_LJfMzrlIxY9MmGtTN8uS1Y,
            CameraCreator_KCcNJPdo99eMfDLNFkJkM3 __p_S0yHp28Uc0nMeEZ0DCUtT3,
            _VL_Collections_.Collections.Spread.I_Dedn0GP3agoLvHtKBtr1rt __p_EbC5nShPaFRMxBrA6aMZGt,
            VL.Lib.Collections.Spread<string> __cp_HYglZyzFm6iL8jQyLE1UYt,
            _VL_Elementa_Component_Style_.Elementa.Component.LocalStyle_CatfYxNQOaOLU7bpCSwmdp __p_OT70Dfb7ockPB5Mlg71Tap,
            VL.Lib.Collections.Spread<_VL_Elementa_Component_Style_.Elementa.Component.StyleRule_Spectral_R> __pin_group_Style_Rule_In_OT70Dfb7ockPB5Mlg71Tap,
            VL.Lib.Collections.Spread<_VL_Elementa_Core_.Elementa.Component.IComponent_I> __pin_group_Component_In_JKuSYaSSl3MOXjKFLVJ4fv,
            _VL_Stride_Rendering_ShaderFX_.Stride.Rendering.FullscreenQuadRenderer_BhJSftTYy1YMqMFg7MasQE __p_RwzgfpMZqMeMASaVPl5c6u,
            _VL_Stride_Engine_.Stride.Rendering.RenderEntity_HYRtmvUkSb6PheJUi3kp3r __p_DoBI4bwwD2FP4fKZ7sdCxy,
            _VL_Elementa_Widget_LayerElementum_.Elementa.Widget.Image_DKr3qkRmju4OOtqvvJ1G6o __p_D4Xp6h2hwuzN9entsbB3lI,
            _VL_Elementa_Widget_Toggle_.Elementa.Widget.Toggle_JneaUEkydbXN7navQ8p2Xr __p_ILNd7YSWRieQScFAkjCPXL,
            _VL_Elementa_Component_Style_.Elementa.Component.LocalStyle_CatfYxNQOaOLU7bpCSwmdp __p_AhZCLojlFm7PcMlc2IyAgS,
            VL.Lib.Collections.Spread<_VL_Elementa_Component_Style_.Elementa.Component.StyleRule_Spectral_R> __pin_group_Style_Rule_In_AhZCLojlFm7PcMlc2IyAgS,
            VL.Lib.Collections.Spread<_VL_Elementa_Core_.Elementa.Component.IComponent_I> __pin_group_Component_In_ILNd7YSWRieQScFAkjCPXL,
            GUIcamParameters_BHuCKKpAJR6OvXQ6n5B63G __p_PEF0yqa8RhCM067kFSDAop,
            _CoreLibBasics_.Control.FrameDelay_VYPkCl1PIexL9IROxeL6ju<bool> __p_N3mUwdFQXkDLCHBwYZIi7I,
            object __if_PoU6qNFBDxzPgyTyn0b4Gu,
            _CoreLibBasics_.Control.FrameDelay_VYPkCl1PIexL9IROxeL6ju<bool> __p_MsWnHu4GFzDN1DYeAeuvkq,
            VL.Lib.Collections.Spread<bool> __pin_group_Input_In_ObUClwl7zHMQb4KFUoMbED,
            _CoreLibBasics_.Control.FrameDelay_VYPkCl1PIexL9IROxeL6ju<bool> __p_E7cZNPxmFm5NYW2kg6Dft0,
            RenderingManager_NOuGPlw341kL6gHGCR1Ncw __p_UDkfxZQwLEDMM20UQ3RUgK,
            _VL_Elementa_Layout_Group_.Elementa.Layout.Group_Spectral_EFKtl7LTwtjLjpV9k3Ssm8 __p_OkgqCs81NYqOzRXwljV9tM,
            _CoreLibBasics_.Control.TogEdge_GJoUlOOEtqiM4g67HVecyr __p_HnbrZUwpPtyMKgl8h7Ptdp,
            _CoreLibBasics_.Control.Do_U1j88uAkZsUOzMjOAd4WQA __p_Ui5ON52Q7NwPfgzEAaSUWw,
            VL.AppServices.CompilerServices.CustomRegion.CustomRegion __customRegion_Ui5ON52Q7NwPfgzEAaSUWw,
            GUIrendering_VQ1y33IzyXnOwUMSz4ZIsd __p_USEACVLZ4bXN71sTTNVgbq,
            _CoreLibBasics_.Control.Do_U1j88uAkZsUOzMjOAd4WQA __p_PRubA2zw9YQPNJOODIUHm1,
            VL.AppServices.CompilerServices.CustomRegion.CustomRegion __customRegion_PRubA2zw9YQPNJOODIUHm1,
            VL.AppServices.CompilerServices.Intrinsics.CacheManager<System.ValueTuple<Stride.Core.Mathematics.Vector2>, System.ValueTuple<_VL_Elementa_Core_.Elementa.Core.IElementum_I, _VL_Elementa_Core_.Elementa.Core.IElementum_I>> __cache_RwzVuGJXVQDNA1MLBqGTrL,
            _VL_Elementa_Widget_LayerElementum_.Elementa.Widget.Rectangle_DwyY6SJOmNpLASU5zE4kZM __p_Dz2QXcQbwp1PJQDD1S64id,
            _VL_Elementa_Component_Style_.Elementa.Component.Property.SetStylePropertyValue_Enum_R<Stride.Core.Mathematics.Color4> __p_BOKkHWPtN3yOBURIOcqFC0,
            _VL_Elementa_Component_Style_.Elementa.Component.StyleRule_ABklNaEqNnrP3nDokg6gkL __p_RNrO7gzqKOfQS76HINWINd,
            VL.Lib.Collections.Spread<_VL_Elementa_Component_Style_.Elementa.Component.Property.IPropertyEditor_I> __pin_group_Property_Setter_In_RNrO7gzqKOfQS76HINWINd,
            _VL_Elementa_Component_Style_.Elementa.Component.LocalStyle_CatfYxNQOaOLU7bpCSwmdp __p_EzqbQ4LRs5nO3jf7b3GmK2,
            VL.Lib.Collections.Spread<_VL_Elementa_Component_Style_.Elementa.Component.StyleRule_Spectral_R> __pin_group_Style_Rule_In_EzqbQ4LRs5nO3jf7b3GmK2,
            VL.Lib.Collections.Spread<_VL_Elementa_Core_.Elementa.Component.IComponent_I> __pin_group_Component_In_Dz2QXcQbwp1PJQDD1S64id,
            VL.Lib.Collections.Spread<_VL_Elementa_Core_.Elementa.Core.IElementum_I> __pin_group_Input_In_G3QXs0UYvY7NTIfCtZ5sfG,
            _VL_Elementa_Layout_Group_.Elementa.Layout.Group_Spectral_EFKtl7LTwtjLjpV9k3Ssm8 __p_NU5KRM0NhZdNGBoDXBQvky,
            _VL_Elementa_Widget_Toggle_.Elementa.Widget.Toggle_JneaUEkydbXN7navQ8p2Xr __p_Jy5EW0SJYx0QXDaJT72gXO,
            _VL_Elementa_Component_Style_.Elementa.Component.Utils.TextPropertySetters_QN4ByalO80dL8iTxrNdlQF __p_Dr99xrKwhZ6OAL6s5rLhvR,
            _VL_Elementa_Component_Style_.Elementa.Component.LocalStyle_CatfYxNQOaOLU7bpCSwmdp __p_BGH8B7ubXdFMpzsJWEFI8E,
            VL.Lib.Collections.Spread<_VL_Elementa_Component_Style_.Elementa.Component.StyleRule_Spectral_R> __pin_group_Style_Rule_In_BGH8B7ubXdFMpzsJWEFI8E,
            VL.Lib.Collections.Spread<_VL_Elementa_Core_.Elementa.Component.IComponent_I> __pin_group_Component_In_Jy5EW0SJYx0QXDaJT72gXO,
            VL.Lib.Collections.Spread<_VL_Elementa_Core_.Elementa.Core.IElementum_I> __pin_group_Input_In_JtJCPXiSaSOM0g9bOEdTqW,
            _VL_Elementa_Layout_Group_.Elementa.Layout.Group_RNx7GPthkwsOsUCmsv4BZu __p_NvJu4F3F5byPLwRbtd4tG9,
            _VL_Elementa_.Elementa.Elementa_J1lJDylClB7MlilR16FNCl __p_Q3dI1b4suW2PGiUKWXLx8k,
            _VL_Elementa_Component_Style_.Elementa.Component.Utils.BackgroundPropertySetters_HiBozzsfVsqQZQ58kZEJqb __p_F9WZWRYhS8dMtaxT0jvhTp,
            _VL_Elementa_Component_Style_.Elementa.Component.Utils.ForegroundPropertySetters_LUIYupP6eBVPf34NK3c3TT __p_HXchFjkf4kNPfR3evQ1rm1,
            _VL_Elementa_Component_Style_.Elementa.Component.Utils.TextPropertySetters_QN4ByalO80dL8iTxrNdlQF __p_Sn2uoccOHqpMv2jNx6Zu9v,
            _VL_Elementa_Component_Style_.Elementa.Component.Utils.BackgroundPropertySetters_HiBozzsfVsqQZQ58kZEJqb __p_TTncB3BsBh6QAQsILdcLsL,
            _VL_Elementa_Component_Style_.Elementa.Component.Utils.ForegroundPropertySetters_LUIYupP6eBVPf34NK3c3TT __p_Gu2XgyfRJzmMUPX8XiK9fl,
            _VL_Elementa_Component_Style_.Elementa.Component.Utils.TextPropertySetters_QN4ByalO80dL8iTxrNdlQF __p_AgtL4E9X03KOACo48LF4SC,
            _VL_Elementa_Component_Style_.Elementa.Component.StyleSheet_SvgxTJZ3lXsOTfneTNceji __p_My4rNt5SonOQRgbwLNdl92,
            VL.Lib.Collections.Spread<_VL_Elementa_Component_Style_.Elementa.Component.StyleRule_Spectral_R> __pin_group_Rule_In_My4rNt5SonOQRgbwLNdl92,
            _VL_Elementa_Component_Style_.Elementa.Component.Processor.StyleableProcessorSettings_C __p_Vi34NGxAyIAPLewd3CTILM,
            VL.Lib.Collections.Spread<_VL_Elementa_Core_.Elementa.Core.IProcessorSettings_I> __pin_group_Component_Processor_Settings_In_Q3dI1b4suW2PGiUKWXLx8k,
            _VL_Elementa_Component_Style_.Elementa.Component.Utils.TextPropertySetters_QN4ByalO80dL8iTxrNdlQF __p_IpR8sTU5OUkQazZHPckn1f,
            CamGuiBackGround_P5hfDvB04rtM1cwlrV3AEG __p_IELmXAvRDMzPORJwuIFHLx,
            _VL_Skia_.Graphics.Skia.Layers.ClientBounds_C __p_Oi720rp2pEzP8hNBaViVDr,
            VL.Skia.Console __p_VGs7BAiDvoOO6Te297919S,
            _VL_Skia_.Graphics.Skia.Group_TKtMtIW1WMIOfh4AlYkjTy __p_L84PYgqu2kFPlntQE0PfTL,
            VL.Lib.Collections.Spread<VL.Skia.ILayer> __pin_group_Input_In_L84PYgqu2kFPlntQE0PfTL,
            _VL_Skia_.Graphics.Skia.Renderer_OJ1oTnNZv8VQL8P2l3hkH7 __p_IYzyWjo9xPqLc8naUIldO8,
            _VL_CoreLib_Windows_.System.Windows.SetWindowState_NN7pI7FI1mWOUtJE7erhXK __p_Fbl7UZSUUMvMNo1ogzPnLd,
            GuiBounds_Nwo2VZgd62SMQSbjOb0ASY __p_OzUOoV1rlFmPzapOwTzeQs,
            _VL_Elementa_Component_Style_.Elementa.Component.Property.SetStylePropertyValue_Enum_R<float> __p_MFglZZzMX7qOhekUYachQw,
            _VL_Elementa_Component_Style_.Elementa.Component.StyleRule_ABklNaEqNnrP3nDokg6gkL __p_UvoeO3JhMURPLSBhS19nAF,
            VL.Lib.Collections.Spread<_VL_Elementa_Component_Style_.Elementa.Component.Property.IPropertyEditor_I> __pin_group_Property_Setter_In_UvoeO3JhMURPLSBhS19nAF,
            _VL_Elementa_Component_Style_.Elementa.Component.Property.SetStylePropertyValue_Enum_R<float> __p_JEkm01qDMNOMNtdOknPdSe,
            _VL_Elementa_Component_Style_.Elementa.Component.Property.SetStylePropertyValue_Enum_R<string> __p_PzWK3fOiLSNOuitJYepV4H,
            _VL_Elementa_Component_Style_.Elementa.Component.StyleRule_ABklNaEqNnrP3nDokg6gkL __p_AsSPtlPsFrSPlNZL4JmNaE,
            VL.Lib.Collections.Spread<_VL_Elementa_Component_Style_.Elementa.Component.Property.IPropertyEditor_I> __pin_group_Property_Setter_In_AsSPtlPsFrSPlNZL4JmNaE,
            _VL_Elementa_Component_Style_.Elementa.Component.Property.SetStylePropertyValue_Enum_R<Stride.Core.Mathematics.Color4> __p_R3J8g7sXaViPFU8hlhMC0Z,
            _VL_Elementa_Component_Style_.Elementa.Component.Property.SetStylePropertyValue_Enum_R<bool> __p_NoYngV77Td7MZLRoIGrFOH,
            _VL_Elementa_Component_Style_.Elementa.Component.Property.SetStylePropertyValue_Enum_R<bool> __p_Hmpvog0TJQbOTOVQTUSwzo,
            _VL_Elementa_Component_Style_.Elementa.Component.Property.SetStylePropertyValue_Enum_R<bool> __p_T14PxNFryKBNb8m7IXTQeV,
            _VL_Elementa_Component_Style_.Elementa.Component.Property.SetStylePropertyValue_Enum_R<Stride.Core.Mathematics.Color4> __p_CM2G2R4fVERL08eRuQ20W6,
            _VL_Elementa_Component_Style_.Elementa.Component.Property.SetStylePropertyValue_Enum_R<Stride.Core.Mathematics.Color4> __p_UzUfwZinF9sObJ3epIGk4L,
            _VL_Elementa_Component_Style_.Elementa.Component.Property.SetStylePropertyValue_Enum_R<Stride.Core.Mathematics.Color4> __p_SlrXBdUdRreNTglGVLZi9Q,
            _VL_Elementa_Component_Style_.Elementa.Component.StyleRule_ABklNaEqNnrP3nDokg6gkL __p_FusyaBvNsbrMOMGclxskSr,
            VL.Lib.Collections.Spread<_VL_Elementa_Component_Style_.Elementa.Component.Property.IPropertyEditor_I> __pin_group_Property_Setter_In_FusyaBvNsbrMOMGclxskSr,
            _VL_Elementa_Component_Style_.Elementa.Component.Property.SetStylePropertyValue_Enum_R<Stride.Core.Mathematics.Color4> __p_QyBFIXfwH2HLytkeRVjSFv,
            _VL_Elementa_Component_Style_.Elementa.Component.Property.SetStylePropertyValue_Enum_R<bool> __p_OOOW10aV5r6QMNFgDBGllY,
            _VL_Elementa_Component_Style_.Elementa.Component.Property.SetStylePropertyValue_Enum_R<bool> __p_RtjJEpYXM9oO8Xbry3UNsF,
            _VL_Elementa_Component_Style_.Elementa.Component.Property.SetStylePropertyValue_Enum_R<bool> __p_SJ52cNZiB3KP5SlKOPDlmP,
            _VL_Elementa_Component_Style_.Elementa.Component.Property.SetStylePropertyValue_Enum_R<Stride.Core.Mathematics.Color4> __p_KHxpAmapaodQYfA5pQ7Ibk,
            _VL_Elementa_Component_Style_.Elementa.Component.Property.SetStylePropertyValue_Enum_R<VL.Lib.Collections.Spread<float>> __p_F0rt9QgVxBzLFvdIoJiMCH,
            _VL_Elementa_Component_Style_.Elementa.Component.StyleRule_ABklNaEqNnrP3nDokg6gkL __p_PCZ2Tb3i3flQK6HaClfOBd,
            VL.Lib.Collections.Spread<_VL_Elementa_Component_Style_.Elementa.Component.Property.IPropertyEditor_I> __pin_group_Property_Setter_In_PCZ2Tb3i3flQK6HaClfOBd,
            _VL_Elementa_Component_Style_.Elementa.Component.Property.SetStylePropertyValue_Enum_R<bool> __p_NkxCKARxMlaPI9vziVMEYL,
            _VL_Elementa_Component_Style_.Elementa.Component.Property.SetStylePropertyValue_Enum_R<bool> __p_O9HN2AD0z1aNnDZ5k4SVwl,
            _VL_Elementa_Component_Style_.Elementa.Component.Property.SetStylePropertyValue_Enum_R<VL.Lib.Collections.Spread<float>> __p_CplIgyCDdplLvKYBGrDeVe,
            _VL_Elementa_Component_Style_.Elementa.Component.Property.SetStylePropertyValue_Enum_R<bool> __p_D4cFYC1nOoLLm2YmhUPnVN,
            _VL_Elementa_Component_Style_.Elementa.Component.StyleRule_ABklNaEqNnrP3nDokg6gkL __p_QJcP0y3XJZdNmklLsV3QIQ,
            VL.Lib.Collections.Spread<_VL_Elementa_Component_Style_.Elementa.Component.Property.IPropertyEditor_I> __pin_group_Property_Setter_In_QJcP0y3XJZdNmklLsV3QIQ,
            VL.Lib.Collections.Spread<_VL_Elementa_Component_Style_.Elementa.Component.StyleRule_Spectral_R> __pin_group_Input_In_OXRlqxbhc7IOgPQXUDrzcw,
            _VL_Elementa_Component_Style_.Elementa.Component.Utils.BackgroundPropertySetters_HiBozzsfVsqQZQ58kZEJqb __p_J2Gqswok9QOOh9ESBA0HV8,
            _VL_Elementa_Component_Style_.Elementa.Component.Utils.ForegroundPropertySetters_LUIYupP6eBVPf34NK3c3TT __p_DYc50U9PT4XN7UtC0m0Kz6,
            _VL_Elementa_Component_Style_.Elementa.Component.Utils.TextPropertySetters_QN4ByalO80dL8iTxrNdlQF __p_Mkx34VqXRd3LliHNq5EpJX,
            _VL_Elementa_Component_Style_.Elementa.Component.StyleSheet_SvgxTJZ3lXsOTfneTNceji __p_OJ3EzHI8zITK9fAz9GLIrU,
            VL.Lib.Collections.Spread<_VL_Elementa_Component_Style_.Elementa.Component.StyleRule_Spectral_R> __pin_group_Rule_In_OJ3EzHI8zITK9fAz9GLIrU,
            _VL_Elementa_Component_Style_.Elementa.Component.Processor.StyleableProcessorSettings_C __p_V4Sjcj3DgRrOUunEl3ZMwm,
            _CoreLibBasics_.Control.Changed_A8JGbead2bxNdnPybiEqVS<bool> __p_OqnrNNlKPccOGnlvibgUbO,
            _CoreLibBasics_.Control.OnOpen_FuW9Q3o4A1QLNwSJwTBGFz __p_UtSr8bAty00Nxv60nZUaph,
            _VL_Animation_.Animation.Delay_IdvSxYASvkgOhJLGiNGDdg<bool> __p_PjqV2iPSqayMbPE0IvpItR,
            _VL_Stride_Engine_.Stride.RootScene_GcBzJdp7uHFN7DqiDqkHlb __p_J6G6VOF4wKEQKdVevIgYuW,
            VL.Lib.Collections.Spread<Stride.Engine.Entity> __pin_group_Child_In_J6G6VOF4wKEQKdVevIgYuW,
            _VL_Stride_Engine_.Stride.SceneWindow_Hcvhp04ldd6NeZxLwOrv9k __p_Kl0QK6yXI31Lc17V6j9E8K,
            _VL_Stride_Engine_.Stride.Windowing.SetWindowState_CQ3b19fgqbALCHnftJDcxp __p_P8dXcw1TXC6Oauzo4gpzqO)
        {
            // stateOut starts as this and is replaced only in the immutable branch. The mutable
            // path therefore returns the same instance it has just overwritten, and the caller
            // cannot tell from the returned reference whether any field changed.
            var stateOut = this;
            // __GetContext__ comes from the base class, and its IsImmutable flag chooses between
            // copy-on-change and overwrite-in-place. The flag is read on every call rather than
            // stored in a field, so the choice follows whatever context the object reports at that
            // moment.
            if (__GetContext__().IsImmutable)
            {
                // Declared without a value. C# definite assignment is still satisfied, because
                // both arms of the following if assign it before it is copied into stateOut.
                CamerasUI_DGBOeDdJl52OSBfNO3OmUZ __NewState__;
                // Each pair is compared with the static object.Equals. Identical references or two
                // nulls count as equal, a null against a non-null counts as unequal, and otherwise
                // the incoming value's own Equals decides. The parameters carry the same names as
                // the fields, which is why the right-hand side needs this.; dropping it would
                // compare a parameter with itself and always report equal. The && chain stops at
                // the first unequal pair and skips the remaining Equals calls, but the result does
                // not depend on the order of the pairs, since all of them must match.
                if (object.Equals(__slot_QGVsg3R2kJKNrPizcsIHZR, this.__slot_QGVsg3R2kJKNrPizcsIHZR)
                    && object.Equals(__slot_B4a53BSkYseNbSjr7ERAD0, this.__slot_B4a53BSkYseNbSjr7ERAD0)
                    && object.Equals(__slot_BUOlCxx7BdsNCAM39SbSeT, this.__slot_BUOlCxx7BdsNCAM39SbSeT)
                    && object.Equals(__slot_TEyu06XLPuWLf5YdVuoUa1, this.__slot_TEyu06XLPuWLf5YdVuoUa1)
                    && object.Equals(__slot_KAWfFg4r0fHL5FjlHn4mfN, this.__slot_KAWfFg4r0fHL5FjlHn4mfN)
                    && object.Equals(__slot_LaDM93QGJg0MMCx99GH3gq, this.__slot_LaDM93QGJg0MMCx99GH3gq)
                    && object.Equals(__slot_UWARbyP5G1uM7gJUVZ1Kcz, this.__slot_UWARbyP5G1uM7gJUVZ1Kcz)
                    && object.Equals(__slot_GSM9NkFxhTcNEtVkDx9StE, this.__slot_GSM9NkFxhTcNEtVkDx9StE)
                    && object.Equals(__slot_SMIVTlfqJQFP13M8QN22zD, this.__slot_SMIVTlfqJQFP13M8QN22zD)
                    && object.Equals(__slot_H1j8WRkS5usNEI5YCE0IwU, this.__slot_H1j8WRkS5usNEI5YCE0IwU)
                    && object.Equals(__slot_DiXmiXaGHVBNvnIMx3II5n, this.__slot_DiXmiXaGHVBNvnIMx3II5n)
                    && object.Equals(__slot_Va3I4Kx36yzOx8Z5ZNL4x3, this.__slot_Va3I4Kx36yzOx8Z5ZNL4x3)
                    && object.Equals(__slot_MM2ufaACtIsL0W4hHGoSCl, this.__slot_MM2ufaACtIsL0W4hHGoSCl)
                    && object.Equals(__slot_CV1aaT82BAQPRXWYJJ3Dac, this.__slot_CV1aaT82BAQPRXWYJJ3Dac)
                    && object.Equals(__slot_HKc9wfokmCzPWBXkjkt5WY, this.__slot_HKc9wfokmCzPWBXkjkt5WY)
                    && object.Equals(TitleStyle, this.TitleStyle)
                    && object.Equals(Txtstyle, this.Txtstyle)
                    && object.Equals(ButtonStyle, this.ButtonStyle)
                    && object.Equals(TextButtonStyle, this.TextButtonStyle)
                    && object.Equals(vectorStyle, this.vectorStyle)
                    && object.Equals(SavedCams, this.SavedCams)
                    && object.Equals(SavedRendering, this.SavedRendering)
                    && object.Equals(MousePose, this.MousePose)
                    && object.Equals(Keyboard, this.Keyboard)
                    && object.Equals(GradientColors, this.GradientColors)
                    && object.Equals(DropDownStyleRule, this.DropDownStyleRule)
                    && object.Equals(LocalStyleRules, this.LocalStyleRules)
                    && object.Equals(ColumnSize, this.ColumnSize)
                    && object.Equals(QuarterSize, this.QuarterSize)
                    && object.Equals(TierSize, this.TierSize)
                    && object.Equals(TitleSize, this.TitleSize)
                    && object.Equals(TXTSize, this.TXTSize)
                    && object.Equals(ColumnPosition, this.ColumnPosition)
                    && object.Equals(RawPosition, this.RawPosition)
                    && object.Equals(CellPositions, this.CellPositions)
                    && object.Equals(Viewport_Size_In_World_Space, this.Viewport_Size_In_World_Space)
                    && object.Equals(Viewport_Bounds_In_World_Space, this.Viewport_Bounds_In_World_Space)
                    && object.Equals(EditOn, this.EditOn)
                    && object.Equals(SaveCamBang, this.SaveCamBang)
                    && object.Equals(SelectedCam, this.SelectedCam)
                    && object.Equals(CameraCount, this.CameraCount)
                    && object.Equals(OnOpenInside, this.OnOpenInside)
                    && object.Equals(GlobalUIBounds, this.GlobalUIBounds)
                    && object.Equals(InternalRefreshdelay, this.InternalRefreshdelay)
                    && object.Equals(RemoveCam, this.RemoveCam)
                    && object.Equals(PreviewOn, this.PreviewOn)
                    && object.Equals(__loop_CwthuytowFIN2TbJsJ7Wlv, this.__loop_CwthuytowFIN2TbJsJ7Wlv)
                    && object.Equals(__cp_Cdle2phfrhmNjDRN88Jobx, this.__cp_Cdle2phfrhmNjDRN88Jobx)
                    && object.Equals(__p_JKuSYaSSl3MOXjKFLVJ4fv, this.__p_JKuSYaSSl3MOXjKFLVJ4fv)
                    && object.Equals(__p_R5eBCEHxxZUOUfgcgNsYKe, this.__p_R5eBCEHxxZUOUfgcgNsYKe)
                    && object.Equals(__p_GG0nBRVBHudNOHotXIJymK, this.__p_GG0nBRVBHudNOHotXIJymK)
                    && object.Equals(__pin_group_Input_In_L1pkjCrFgPlPTsVsaIRUaG, this.__pin_group_Input_In_L1pkjCrFgPlPTsVsaIRUaG)
                    && object.Equals(__loop_DrtiXKgPTlEPS7VR6Hkay0, this.__loop_DrtiXKgPTlEPS7VR6Hkay0)
                    && object.Equals(__cp_JZ14diKcSh8QX8eeD8Us6F, this.__cp_JZ14diKcSh8QX8eeD8Us6F)
                    && object.Equals(__cp_Gh5zGzPPLIXQHqZubyydRE, this.__cp_Gh5zGzPPLIXQHqZubyydRE)
                    && object.Equals(__pin_group_Input_In_IvUOZuT76CGL4yeIQ3S58Z, this.__pin_group_Input_In_IvUOZuT76CGL4yeIQ3S58Z)
                    && object.Equals(__p_P90j8lQhls5Me1VWjVEcAI, this.__p_P90j8lQhls5Me1VWjVEcAI)
                    && object.Equals(__p_JdnkVYkO4iZL9s4BOy4P0V, this.__p_JdnkVYkO4iZL9s4BOy4P0V)
                    && object.Equals(__p_KEhwCT9Xv7IPFKWcQ3kAXi, this.__p_KEhwCT9Xv7IPFKWcQ3kAXi)
                    && object.Equals(__p_PEQ2dLCJfpeLrLoOPzj5rD, this.__p_PEQ2dLCJfpeLrLoOPzj5rD)
                    && object.Equals(__p_BXT7EfhlC8qOAj0SAlDDJi, this.__p_BXT7EfhlC8qOAj0SAlDDJi)
                    && object.Equals(__if_LJfMzrlIxY9MmGtTN8uS1Y, this.__if_LJfMzrlIxY9MmGtTN8uS1Y)
                    && object.Equals(__p_S0yHp28Uc0nMeEZ0DCUtT3, this.__p_S0yHp28Uc0nMeEZ0DCUtT3)
                    && object.Equals(__p_EbC5nShPaFRMxBrA6aMZGt, this.__p_EbC5nShPaFRMxBrA6aMZGt)
                    && object.Equals(__cp_HYglZyzFm6iL8jQyLE1UYt, this.__cp_HYglZyzFm6iL8jQyLE1UYt)
                    && object.Equals(__p_OT70Dfb7ockPB5Mlg71Tap, this.__p_OT70Dfb7ockPB5Mlg71Tap)
                    && object.Equals(__pin_group_Style_Rule_In_OT70Dfb7ockPB5Mlg71Tap, this.__pin_group_Style_Rule_In_OT70Dfb7ockPB5Mlg71Tap)
                    && object.Equals(__pin_group_Component_In_JKuSYaSSl3MOXjKFLVJ4fv, this.__pin_group_Component_In_JKuSYaSSl3MOXjKFLVJ4fv)
                    && object.Equals(__p_RwzgfpMZqMeMASaVPl5c6u, this.__p_RwzgfpMZqMeMASaVPl5c6u)
                    && object.Equals(__p_DoBI4bwwD2FP4fKZ7sdCxy, this.__p_DoBI4bwwD2FP4fKZ7sdCxy)
                    && object.Equals(__p_D4Xp6h2hwuzN9entsbB3lI, this.__p_D4Xp6h2hwuzN9entsbB3lI)
                    && object.Equals(__p_ILNd7YSWRieQScFAkjCPXL, this.__p_ILNd7YSWRieQScFAkjCPXL)
                    && object.Equals(__p_AhZCLojlFm7PcMlc2IyAgS, this.__p_AhZCLojlFm7PcMlc2IyAgS)
                    && object.Equals(__pin_group_Style_Rule_In_AhZCLojlFm7PcMlc2IyAgS, this.__pin_group_Style_Rule_In_AhZCLojlFm7PcMlc2IyAgS)
                    && object.Equals(__pin_group_Component_In_ILNd7YSWRieQScFAkjCPXL, this.__pin_group_Component_In_ILNd7YSWRieQScFAkjCPXL)
                    && object.Equals(__p_PEF0yqa8RhCM067kFSDAop, this.__p_PEF0yqa8RhCM067kFSDAop)
                    && object.Equals(__p_N3mUwdFQXkDLCHBwYZIi7I, this.__p_N3mUwdFQXkDLCHBwYZIi7I)
                    && object.Equals(__if_PoU6qNFBDxzPgyTyn0b4Gu, this.__if_PoU6qNFBDxzPgyTyn0b4Gu)
                    && object.Equals(__p_MsWnHu4GFzDN1DYeAeuvkq, this.__p_MsWnHu4GFzDN1DYeAeuvkq)
                    && object.Equals(__pin_group_Input_In_ObUClwl7zHMQb4KFUoMbED, this.__pin_group_Input_In_ObUClwl7zHMQb4KFUoMbED)
                    && object.Equals(__p_E7cZNPxmFm5NYW2kg6Dft0, this.__p_E7cZNPxmFm5NYW2kg6Dft0)
                    && object.Equals(__p_UDkfxZQwLEDMM20UQ3RUgK, this.__p_UDkfxZQwLEDMM20UQ3RUgK)
                    && object.Equals(__p_OkgqCs81NYqOzRXwljV9tM, this.__p_OkgqCs81NYqOzRXwljV9tM)
                    && object.Equals(__p_HnbrZUwpPtyMKgl8h7Ptdp, this.__p_HnbrZUwpPtyMKgl8h7Ptdp)
                    && object.Equals(__p_Ui5ON52Q7NwPfgzEAaSUWw, this.__p_Ui5ON52Q7NwPfgzEAaSUWw)
                    && object.Equals(__customRegion_Ui5ON52Q7NwPfgzEAaSUWw, this.__customRegion_Ui5ON52Q7NwPfgzEAaSUWw)
                    && object.Equals(__p_USEACVLZ4bXN71sTTNVgbq, this.__p_USEACVLZ4bXN71sTTNVgbq)
                    && object.Equals(__p_PRubA2zw9YQPNJOODIUHm1, this.__p_PRubA2zw9YQPNJOODIUHm1)
                    && object.Equals(__customRegion_PRubA2zw9YQPNJOODIUHm1, this.__customRegion_PRubA2zw9YQPNJOODIUHm1)
                    && object.Equals(__cache_RwzVuGJXVQDNA1MLBqGTrL, this.__cache_RwzVuGJXVQDNA1MLBqGTrL)
                    && object.Equals(__p_Dz2QXcQbwp1PJQDD1S64id, this.__p_Dz2QXcQbwp1PJQDD1S64id)
                    && object.Equals(__p_BOKkHWPtN3yOBURIOcqFC0, this.__p_BOKkHWPtN3yOBURIOcqFC0)
                    && object.Equals(__p_RNrO7gzqKOfQS76HINWINd, this.__p_RNrO7gzqKOfQS76HINWINd)
                    && object.Equals(__pin_group_Property_Setter_In_RNrO7gzqKOfQS76HINWINd, this.__pin_group_Property_Setter_In_RNrO7gzqKOfQS76HINWINd)
                    && object.Equals(__p_EzqbQ4LRs5nO3jf7b3GmK2, this.__p_EzqbQ4LRs5nO3jf7b3GmK2)
                    && object.Equals(__pin_group_Style_Rule_In_EzqbQ4LRs5nO3jf7b3GmK2, this.__pin_group_Style_Rule_In_EzqbQ4LRs5nO3jf7b3GmK2)
                    && object.Equals(__pin_group_Component_In_Dz2QXcQbwp1PJQDD1S64id, this.__pin_group_Component_In_Dz2QXcQbwp1PJQDD1S64id)
                    && object.Equals(__pin_group_Input_In_G3QXs0UYvY7NTIfCtZ5sfG, this.__pin_group_Input_In_G3QXs0UYvY7NTIfCtZ5sfG)
                    && object.Equals(__p_NU5KRM0NhZdNGBoDXBQvky, this.__p_NU5KRM0NhZdNGBoDXBQvky)
                    && object.Equals(__p_Jy5EW0SJYx0QXDaJT72gXO, this.__p_Jy5EW0SJYx0QXDaJT72gXO)
                    && object.Equals(__p_Dr99xrKwhZ6OAL6s5rLhvR, this.__p_Dr99xrKwhZ6OAL6s5rLhvR)
                    && object.Equals(__p_BGH8B7ubXdFMpzsJWEFI8E, this.__p_BGH8B7ubXdFMpzsJWEFI8E)
                    && object.Equals(__pin_group_Style_Rule_In_BGH8B7ubXdFMpzsJWEFI8E, this.__pin_group_Style_Rule_In_BGH8B7ubXdFMpzsJWEFI8E)
                    && object.Equals(__pin_group_Component_In_Jy5EW0SJYx0QXDaJT72gXO, this.__pin_group_Component_In_Jy5EW0SJYx0QXDaJT72gXO)
                    && object.Equals(__pin_group_Input_In_JtJCPXiSaSOM0g9bOEdTqW, this.__pin_group_Input_In_JtJCPXiSaSOM0g9bOEdTqW)
                    && object.Equals(__p_NvJu4F3F5byPLwRbtd4tG9, this.__p_NvJu4F3F5byPLwRbtd4tG9)
                    && object.Equals(__p_Q3dI1b4suW2PGiUKWXLx8k, this.__p_Q3dI1b4suW2PGiUKWXLx8k)
                    && object.Equals(__p_F9WZWRYhS8dMtaxT0jvhTp, this.__p_F9WZWRYhS8dMtaxT0jvhTp)
                    && object.Equals(__p_HXchFjkf4kNPfR3evQ1rm1, this.__p_HXchFjkf4kNPfR3evQ1rm1)
                    && object.Equals(__p_Sn2uoccOHqpMv2jNx6Zu9v, this.__p_Sn2uoccOHqpMv2jNx6Zu9v)
                    && object.Equals(__p_TTncB3BsBh6QAQsILdcLsL, this.__p_TTncB3BsBh6QAQsILdcLsL)
                    && object.Equals(__p_Gu2XgyfRJzmMUPX8XiK9fl, this.__p_Gu2XgyfRJzmMUPX8XiK9fl)
                    && object.Equals(__p_AgtL4E9X03KOACo48LF4SC, this.__p_AgtL4E9X03KOACo48LF4SC)
                    && object.Equals(__p_My4rNt5SonOQRgbwLNdl92, this.__p_My4rNt5SonOQRgbwLNdl92)
                    && object.Equals(__pin_group_Rule_In_My4rNt5SonOQRgbwLNdl92, this.__pin_group_Rule_In_My4rNt5SonOQRgbwLNdl92)
                    && object.Equals(__p_Vi34NGxAyIAPLewd3CTILM, this.__p_Vi34NGxAyIAPLewd3CTILM)
                    && object.Equals(__pin_group_Component_Processor_Settings_In_Q3dI1b4suW2PGiUKWXLx8k, this.__pin_group_Component_Processor_Settings_In_Q3dI1b4suW2PGiUKWXLx8k)
                    && object.Equals(__p_IpR8sTU5OUkQazZHPckn1f, this.__p_IpR8sTU5OUkQazZHPckn1f)
                    && object.Equals(__p_IELmXAvRDMzPORJwuIFHLx, this.__p_IELmXAvRDMzPORJwuIFHLx)
                    && object.Equals(__p_Oi720rp2pEzP8hNBaViVDr, this.__p_Oi720rp2pEzP8hNBaViVDr)
                    && object.Equals(__p_VGs7BAiDvoOO6Te297919S, this.__p_VGs7BAiDvoOO6Te297919S)
                    && object.Equals(__p_L84PYgqu2kFPlntQE0PfTL, this.__p_L84PYgqu2kFPlntQE0PfTL)
                    && object.Equals(__pin_group_Input_In_L84PYgqu2kFPlntQE0PfTL, this.__pin_group_Input_In_L84PYgqu2kFPlntQE0PfTL)
                    && object.Equals(__p_IYzyWjo9xPqLc8naUIldO8, this.__p_IYzyWjo9xPqLc8naUIldO8)
                    && object.Equals(__p_Fbl7UZSUUMvMNo1ogzPnLd, this.__p_Fbl7UZSUUMvMNo1ogzPnLd)
                    && object.Equals(__p_OzUOoV1rlFmPzapOwTzeQs, this.__p_OzUOoV1rlFmPzapOwTzeQs)
                    && object.Equals(__p_MFglZZzMX7qOhekUYachQw, this.__p_MFglZZzMX7qOhekUYachQw)
                    && object.Equals(__p_UvoeO3JhMURPLSBhS19nAF, this.__p_UvoeO3JhMURPLSBhS19nAF)
                    && object.Equals(__pin_group_Property_Setter_In_UvoeO3JhMURPLSBhS19nAF, this.__pin_group_Property_Setter_In_UvoeO3JhMURPLSBhS19nAF)
                    && object.Equals(__p_JEkm01qDMNOMNtdOknPdSe, this.__p_JEkm01qDMNOMNtdOknPdSe)
                    && object.Equals(__p_PzWK3fOiLSNOuitJYepV4H, this.__p_PzWK3fOiLSNOuitJYepV4H)
                    && object.Equals(__p_AsSPtlPsFrSPlNZL4JmNaE, this.__p_AsSPtlPsFrSPlNZL4JmNaE)
                    && object.Equals(__pin_group_Property_Setter_In_AsSPtlPsFrSPlNZL4JmNaE, this.__pin_group_Property_Setter_In_AsSPtlPsFrSPlNZL4JmNaE)
                    && object.Equals(__p_R3J8g7sXaViPFU8hlhMC0Z, this.__p_R3J8g7sXaViPFU8hlhMC0Z)
                    && object.Equals(__p_NoYngV77Td7MZLRoIGrFOH, this.__p_NoYngV77Td7MZLRoIGrFOH)
                    && object.Equals(__p_Hmpvog0TJQbOTOVQTUSwzo, this.__p_Hmpvog0TJQbOTOVQTUSwzo)
                    && object.Equals(__p_T14PxNFryKBNb8m7IXTQeV, this.__p_T14PxNFryKBNb8m7IXTQeV)
                    && object.Equals(__p_CM2G2R4fVERL08eRuQ20W6, this.__p_CM2G2R4fVERL08eRuQ20W6)
                    && object.Equals(__p_UzUfwZinF9sObJ3epIGk4L, this.__p_UzUfwZinF9sObJ3epIGk4L)
                    && object.Equals(__p_SlrXBdUdRreNTglGVLZi9Q, this.__p_SlrXBdUdRreNTglGVLZi9Q)
                    && object.Equals(__p_FusyaBvNsbrMOMGclxskSr, this.__p_FusyaBvNsbrMOMGclxskSr)
                    && object.Equals(__pin_group_Property_Setter_In_FusyaBvNsbrMOMGclxskSr, this.__pin_group_Property_Setter_In_FusyaBvNsbrMOMGclxskSr)
                    && object.Equals(__p_QyBFIXfwH2HLytkeRVjSFv, this.__p_QyBFIXfwH2HLytkeRVjSFv)
                    && object.Equals(__p_OOOW10aV5r6QMNFgDBGllY, this.__p_OOOW10aV5r6QMNFgDBGllY)
                    && object.Equals(__p_RtjJEpYXM9oO8Xbry3UNsF, this.__p_RtjJEpYXM9oO8Xbry3UNsF)
                    && object.Equals(__p_SJ52cNZiB3KP5SlKOPDlmP, this.__p_SJ52cNZiB3KP5SlKOPDlmP)
                    && object.Equals(__p_KHxpAmapaodQYfA5pQ7Ibk, this.__p_KHxpAmapaodQYfA5pQ7Ibk)
                    && object.Equals(__p_F0rt9QgVxBzLFvdIoJiMCH, this.__p_F0rt9QgVxBzLFvdIoJiMCH)
                    && object.Equals(__p_PCZ2Tb3i3flQK6HaClfOBd, this.__p_PCZ2Tb3i3flQK6HaClfOBd)
                    && object.Equals(__pin_group_Property_Setter_In_PCZ2Tb3i3flQK6HaClfOBd, this.__pin_group_Property_Setter_In_PCZ2Tb3i3flQK6HaClfOBd)
                    && object.Equals(__p_NkxCKARxMlaPI9vziVMEYL, this.__p_NkxCKARxMlaPI9vziVMEYL)
                    && object.Equals(__p_O9HN2AD0z1aNnDZ5k4SVwl, this.__p_O9HN2AD0z1aNnDZ5k4SVwl)
                    && object.Equals(__p_CplIgyCDdplLvKYBGrDeVe, this.__p_CplIgyCDdplLvKYBGrDeVe)
                    && object.Equals(__p_D4cFYC1nOoLLm2YmhUPnVN, this.__p_D4cFYC1nOoLLm2YmhUPnVN)
                    && object.Equals(__p_QJcP0y3XJZdNmklLsV3QIQ, this.__p_QJcP0y3XJZdNmklLsV3QIQ)
                    && object.Equals(__pin_group_Property_Setter_In_QJcP0y3XJZdNmklLsV3QIQ, this.__pin_group_Property_Setter_In_QJcP0y3XJZdNmklLsV3QIQ)
                    && object.Equals(__pin_group_Input_In_OXRlqxbhc7IOgPQXUDrzcw, this.__pin_group_Input_In_OXRlqxbhc7IOgPQXUDrzcw)
                    && object.Equals(__p_J2Gqswok9QOOh9ESBA0HV8, this.__p_J2Gqswok9QOOh9ESBA0HV8)
                    && object.Equals(__p_DYc50U9PT4XN7UtC0m0Kz6, this.__p_DYc50U9PT4XN7UtC0m0Kz6)
                    && object.Equals(__p_Mkx34VqXRd3LliHNq5EpJX, this.__p_Mkx34VqXRd3LliHNq5EpJX)
                    && object.Equals(__p_OJ3EzHI8zITK9fAz9GLIrU, this.__p_OJ3EzHI8zITK9fAz9GLIrU)
                    && object.Equals(__pin_group_Rule_In_OJ3EzHI8zITK9fAz9GLIrU, this.__pin_group_Rule_In_OJ3EzHI8zITK9fAz9GLIrU)
                    && object.Equals(__p_V4Sjcj3DgRrOUunEl3ZMwm, this.__p_V4Sjcj3DgRrOUunEl3ZMwm)
                    && object.Equals(__p_OqnrNNlKPccOGnlvibgUbO, this.__p_OqnrNNlKPccOGnlvibgUbO)
                    && object.Equals(__p_UtSr8bAty00Nxv60nZUaph, this.__p_UtSr8bAty00Nxv60nZUaph)
                    && object.Equals(__p_PjqV2iPSqayMbPE0IvpItR, this.__p_PjqV2iPSqayMbPE0IvpItR)
                    && object.Equals(__p_J6G6VOF4wKEQKdVevIgYuW, this.__p_J6G6VOF4wKEQKdVevIgYuW)
                    && object.Equals(__pin_group_Child_In_J6G6VOF4wKEQKdVevIgYuW, this.__pin_group_Child_In_J6G6VOF4wKEQKdVevIgYuW)
                    && object.Equals(__p_Kl0QK6yXI31Lc17V6j9E8K, this.__p_Kl0QK6yXI31Lc17V6j9E8K)
                    && object.Equals(__p_P8dXcw1TXC6Oauzo4gpzqO, this.__p_P8dXcw1TXC6Oauzo4gpzqO))
                {
                    // Reached only when every pair matched. Nothing is allocated, and the caller
                    // gets back the reference it already held. Boxed value types go through their
                    // own Equals. For float fields such as ColumnSize, float.Equals treats NaN as
                    // equal to NaN and 0f as equal to -0f, so an incoming -0f against a stored 0f
                    // lands here and the stored 0f is kept. For the string slot, string.Equals
                    // compares characters, so a different string instance with the same text also
                    // lands here.
                    __NewState__ = stateOut;
                }
                else
                {
                    // Builds the replacement state through a constructor that takes the current
                    // instance. This instance is therefore never written in the immutable branch,
                    // and anything still holding it keeps the old values. The assignments that
                    // follow overwrite the copy's fields from the parameters, including fields
                    // whose values compared equal. Each field thus ends up holding the incoming
                    // value, whatever the constructor put there.
                    __NewState__ = new CamerasUI_DGBOeDdJl52OSBfNO3OmUZ(this);
                    // Worked case: if only this slot differs, say true arriving against a stored
                    // false, the chain fails on its first pair and every later comparison is
                    // skipped. The copy receives true here. Every other field is set to an
                    // incoming value that compared equal to the one in this instance.
                    __NewState__.__slot_QGVsg3R2kJKNrPizcsIHZR = __slot_QGVsg3R2kJKNrPizcsIHZR;
                    __NewState__.__slot_B4a53BSkYseNbSjr7ERAD0 = __slot_B4a53BSkYseNbSjr7ERAD0;
                    __NewState__.__slot_BUOlCxx7BdsNCAM39SbSeT = __slot_BUOlCxx7BdsNCAM39SbSeT;
                    __NewState__.__slot_TEyu06XLPuWLf5YdVuoUa1 = __slot_TEyu06XLPuWLf5YdVuoUa1;
                    __NewState__.__slot_KAWfFg4r0fHL5FjlHn4mfN = __slot_KAWfFg4r0fHL5FjlHn4mfN;
                    // Color4 is a struct, so this assignment copies its four float components into
                    // the new state. A later change to a Color4 variable held by the caller cannot
                    // reach this field. The same holds for the Vector2, RectangleF, float, int and
                    // bool fields further down.
                    __NewState__.__slot_LaDM93QGJg0MMCx99GH3gq = __slot_LaDM93QGJg0MMCx99GH3gq;
                    __NewState__.__slot_UWARbyP5G1uM7gJUVZ1Kcz = __slot_UWARbyP5G1uM7gJUVZ1Kcz;
                    __NewState__.__slot_GSM9NkFxhTcNEtVkDx9StE = __slot_GSM9NkFxhTcNEtVkDx9StE;
                    __NewState__.__slot_SMIVTlfqJQFP13M8QN22zD = __slot_SMIVTlfqJQFP13M8QN22zD;
                    __NewState__.__slot_H1j8WRkS5usNEI5YCE0IwU = __slot_H1j8WRkS5usNEI5YCE0IwU;
                    // Equality on this Spread<bool> uses whatever Equals the Spread type defines,
                    // and identical references always count as equal. Passing back the same Spread
                    // instance that is already stored never forces a copy by itself.
                    __NewState__.__slot_DiXmiXaGHVBNvnIMx3II5n = __slot_DiXmiXaGHVBNvnIMx3II5n;
                    __NewState__.__slot_Va3I4Kx36yzOx8Z5ZNL4x3 = __slot_Va3I4Kx36yzOx8Z5ZNL4x3;
                    __NewState__.__slot_MM2ufaACtIsL0W4hHGoSCl = __slot_MM2ufaACtIsL0W4hHGoSCl;
                    __NewState__.__slot_CV1aaT82BAQPRXWYJJ3Dac = __slot_CV1aaT82BAQPRXWYJJ3Dac;
                    // The nested Spread<Spread<Spread<float>>> is assigned as a single reference.
                    // Its inner levels are neither visited nor rebuilt, so the copy and the caller
                    // share every level of the nesting.
                    __NewState__.__slot_HKc9wfokmCzPWBXkjkt5WY = __slot_HKc9wfokmCzPWBXkjkt5WY;
                    // TitleStyle, Txtstyle, ButtonStyle, TextButtonStyle and vectorStyle share one
                    // type, StyleRule_Spectral_R, so the compiler cannot catch a mix-up between
                    // them. Each must sit at the same position in the __With__ call, the parameter
                    // list, the equality chain and both assignment blocks.
                    __NewState__.TitleStyle = TitleStyle;
                    __NewState__.Txtstyle = Txtstyle;
                    __NewState__.ButtonStyle = ButtonStyle;
                    __NewState__.TextButtonStyle = TextButtonStyle;
                    __NewState__.vectorStyle = vectorStyle;
                    // SavedCams is a System.Tuple of seven items: four Spread<Vector3>, two
                    // Spread<float> and one Spread<Vector2>. Tuple equality compares the items
                    // pairwise with their own Equals. A freshly built tuple holding the same seven
                    // Spread references as the stored one therefore counts as equal above, and by
                    // itself keeps this instance. The tuple is a reference type, and only its
                    // reference is stored here.
                    __NewState__.SavedCams = SavedCams;
                    // SavedRendering has the same nested Spread type as
                    // __slot_HKc9wfokmCzPWBXkjkt5WY, so the compiler treats the two as
                    // interchangeable. Their positions in the __With__ call are the only thing
                    // keeping one from being stored in the other.
                    __NewState__.SavedRendering = SavedRendering;
                    // MousePose and Keyboard are typed by the IMouse and IKeyboard interfaces, so
                    // the equality check above depends on the Equals of whichever implementation
                    // is passed in. Without an override that means reference identity, and a
                    // different wrapper instance then counts as a change and forces a copy.
                    __NewState__.MousePose = MousePose;
                    __NewState__.Keyboard = Keyboard;
                    // Each Color4 inside GradientColors is a value, but the Spread that holds them
                    // is a reference. Only the Spread reference moves into the copy, and the copy
                    // and the caller share the same collection.
                    __NewState__.GradientColors = GradientColors;
                    __NewState__.DropDownStyleRule = DropDownStyleRule;
                    // LocalStyleRules is a Spread of the same StyleRule_Spectral_R type as the
                    // single style fields above. Storing it creates no link to those fields, so a
                    // new TitleStyle passed here does not alter the contents of LocalStyleRules.
                    __NewState__.LocalStyleRules = LocalStyleRules;
                    // ColumnSize, TitleSize and TXTSize are floats, and QuarterSize and TierSize
                    // are Vector2; all are copied by value. For the floats, a change from 12f to
                    // 12.5f fails the equality chain and forces a copy, while a NaN replacing a
                    // NaN does not.
                    __NewState__.ColumnSize = ColumnSize;
                    __NewState__.QuarterSize = QuarterSize;
                    __NewState__.TierSize = TierSize;
                    __NewState__.TitleSize = TitleSize;
                    __NewState__.TXTSize = TXTSize;
                    // Nothing here checks that ColumnPosition, RawPosition and CellPositions agree
                    // in length, or relates them to ColumnSize. Each is stored exactly as
                    // received, whether empty or null.
                    __NewState__.ColumnPosition = ColumnPosition;
                    __NewState__.RawPosition = RawPosition;
                    __NewState__.CellPositions = CellPositions;
                    // Viewport_Size_In_World_Space (a Vector2) and Viewport_Bounds_In_World_Space
                    // (a RectangleF) are stored separately. No step here derives one from the
                    // other, so a caller who changes only one leaves the other exactly as it was
                    // passed.
                    __NewState__.Viewport_Size_In_World_Space = Viewport_Size_In_World_Space;
                    __NewState__.Viewport_Bounds_In_World_Space = Viewport_Bounds_In_World_Space;
                    // EditOn, SaveCamBang, OnOpenInside, InternalRefreshdelay, RemoveCam and
                    // PreviewOn are plain bools. A single flip, for example SaveCamBang going from
                    // false to true, is enough to fail the chain and produce a new instance.
                    // Flipping it back on a later call produces yet another instance.
                    __NewState__.EditOn = EditOn;
                    __NewState__.SaveCamBang = SaveCamBang;
                    // SelectedCam and CameraCount are ints taken as given. No range check ties
                    // SelectedCam to CameraCount here, so a SelectedCam of 5 with a CameraCount of
                    // 3 is stored unchanged.
                    __NewState__.SelectedCam = SelectedCam;
                    __NewState__.CameraCount = CameraCount;
                    __NewState__.OnOpenInside = OnOpenInside;
                    // GlobalUIBounds is a RectangleF copied by value. Like the viewport bounds, it
                    // is stored without validation, so a negative width or height passes through
                    // as received.
                    __NewState__.GlobalUIBounds = GlobalUIBounds;
                    __NewState__.InternalRefreshdelay = InternalRefreshdelay;
                    __NewState__.RemoveCam = RemoveCam;
                    __NewState__.PreviewOn = PreviewOn;
                    // __loop_CwthuytowFIN2TbJsJ7Wlv and __loop_DrtiXKgPTlEPS7VR6Hkay0 are
                    // ImmutableLifetimeManager values. This method only moves their references; it
                    // neither creates nor disposes managers. The new state simply receives
                    // whichever managers were passed in.
                    __NewState__.__loop_CwthuytowFIN2TbJsJ7Wlv = __loop_CwthuytowFIN2TbJsJ7Wlv;
                    // A Spread of IImage references. Storing it neither copies pixel data nor
                    // touches the images, and the same spread may now be reachable from both the
                    // old and the new state.
                    __NewState__.__cp_Cdle2phfrhmNjDRN88Jobx = __cp_Cdle2phfrhmNjDRN88Jobx;
                    // Node instances such as this Dropdown<int> are stored the same way as data
                    // values. If the incoming node is the instance already held, the old and new
                    // states share it, so any state kept inside that node is not duplicated by the
                    // copy.
                    __NewState__.__p_JKuSYaSSl3MOXjKFLVJ4fv = __p_JKuSYaSSl3MOXjKFLVJ4fv;
                    // This FrameDelay<bool> and __p_GG0nBRVBHudNOHotXIJymK share their type with
                    // several more FrameDelay<bool> fields below. As with the style fields, only
                    // position keeps each value in its own field, so no two of them may trade
                    // places in any of the five lists.
                    __NewState__.__p_R5eBCEHxxZUOUfgcgNsYKe = __p_R5eBCEHxxZUOUfgcgNsYKe;
                    __NewState__.__p_GG0nBRVBHudNOHotXIJymK = __p_GG0nBRVBHudNOHotXIJymK;
                    // __pin_group_Input_In_L1pkjCrFgPlPTsVsaIRUaG, __cp_Gh5zGzPPLIXQHqZubyydRE,
                    // __pin_group_Input_In_IvUOZuT76CGL4yeIQ3S58Z and
                    // __pin_group_Input_In_ObUClwl7zHMQb4KFUoMbED are all Spread<bool>, like
                    // __slot_DiXmiXaGHVBNvnIMx3II5n. Any two of them can be swapped in the
                    // __With__ call without a compile error.
                    __NewState__.__pin_group_Input_In_L1pkjCrFgPlPTsVsaIRUaG = __pin_group_Input_In_L1pkjCrFgPlPTsVsaIRUaG;
                    __NewState__.__loop_DrtiXKgPTlEPS7VR6Hkay0 = __loop_DrtiXKgPTlEPS7VR6Hkay0;
                    // __cp_JZ14diKcSh8QX8eeD8Us6F, __pin_group_Input_In_G3QXs0UYvY7NTIfCtZ5sfG and
                    // __pin_group_Input_In_JtJCPXiSaSOM0g9bOEdTqW are all Spread<IElementum_I>.
                    // Only their positions keep them apart, and each is stored as a single
                    // reference without looking at the elements.
                    __NewState__.__cp_JZ14diKcSh8QX8eeD8Us6F = __cp_JZ14diKcSh8QX8eeD8Us6F;
                    __NewState__.__cp_Gh5zGzPPLIXQHqZubyydRE = __cp_Gh5zGzPPLIXQHqZubyydRE;
                    __NewState__.__pin_group_Input_In_IvUOZuT76CGL4yeIQ3S58Z = __pin_group_Input_In_IvUOZuT76CGL4yeIQ3S58Z;
                    __NewState__.__p_P90j8lQhls5Me1VWjVEcAI = __p_P90j8lQhls5Me1VWjVEcAI;
                    // This FrameDelay is typed over a seven-item tuple of four Vector3, two floats
                    // and one Vector2. Its item types mirror SavedCams one by one, with single
                    // values where SavedCams has Spreads. The field stores the node instance, not
                    // a tuple value, so the tuple it delays is not compared here.
                    __NewState__.__p_JdnkVYkO4iZL9s4BOy4P0V = __p_JdnkVYkO4iZL9s4BOy4P0V;
                    __NewState__.__p_KEhwCT9Xv7IPFKWcQ3kAXi = __p_KEhwCT9Xv7IPFKWcQ3kAXi;
                    // A Changed node over string. It is stored next to, but independently of,
                    // __slot_B4a53BSkYseNbSjr7ERAD0, the only string-typed field; this method
                    // never compares one with the other.
                    __NewState__.__p_PEQ2dLCJfpeLrLoOPzj5rD = __p_PEQ2dLCJfpeLrLoOPzj5rD;
                    __NewState__.__p_BXT7EfhlC8qOAj0SAlDDJi = __p_BXT7EfhlC8qOAj0SAlDDJi;
                    // __if_LJfMzrlIxY9MmGtTN8uS1Y and __if_PoU6qNFBDxzPgyTyn0b4Gu are typed
                    // object, so any value fits, and the equality above dispatches on the runtime
                    // type of the incoming value. A boxed value compares by value, a reference
                    // without an Equals override compares by identity, and null equals only null.
                    __NewState__.__if_LJfMzrlIxY9MmGtTN8uS1Y = __if_LJfMzrlIxY9MmGtTN8uS1Y;
                    // CameraCreator_KCcNJPdo99eMfDLNFkJkM3, like
                    // GUIcamParameters_BHuCKKpAJR6OvXQ6n5B63G,
                    // RenderingManager_NOuGPlw341kL6gHGCR1Ncw,
                    // GUIrendering_VQ1y33IzyXnOwUMSz4ZIsd, CamGuiBackGround_P5hfDvB04rtM1cwlrV3AEG
                    // and GuiBounds_Nwo2VZgd62SMQSbjOb0ASY further down, is referenced without a
                    // namespace prefix. Like the library nodes, these are stored by assignment and
                    // never constructed in this method.
                    __NewState__.__p_S0yHp28Uc0nMeEZ0DCUtT3 = __p_S0yHp28Uc0nMeEZ0DCUtT3;
                    __NewState__.__p_EbC5nShPaFRMxBrA6aMZGt = __p_EbC5nShPaFRMxBrA6aMZGt;
                    __NewState__.__cp_HYglZyzFm6iL8jQyLE1UYt = __cp_HYglZyzFm6iL8jQyLE1UYt;
                    // Each LocalStyle node is paired with a __pin_group_Style_Rule_In_ spread
                    // carrying the same suffix, and each Dropdown, Toggle or Rectangle node with a
                    // __pin_group_Component_In_ spread. The pairing exists only in the names. This
                    // method assigns the two members of a pair independently, so it accepts an
                    // update to one without the other.
                    __NewState__.__p_OT70Dfb7ockPB5Mlg71Tap = __p_OT70Dfb7ockPB5Mlg71Tap;
                    __NewState__.__pin_group_Style_Rule_In_OT70Dfb7ockPB5Mlg71Tap = __pin_group_Style_Rule_In_OT70Dfb7ockPB5Mlg71Tap;
                    __NewState__.__pin_group_Component_In_JKuSYaSSl3MOXjKFLVJ4fv = __pin_group_Component_In_JKuSYaSSl3MOXjKFLVJ4fv;
                    // __p_RwzgfpMZqMeMASaVPl5c6u and __p_DoBI4bwwD2FP4fKZ7sdCxy are Stride
                    // rendering nodes. This method assigns them but never disposes the instances
                    // they replace. Once a field is overwritten, this object no longer refers to
                    // the previous node.
                    __NewState__.__p_RwzgfpMZqMeMASaVPl5c6u = __p_RwzgfpMZqMeMASaVPl5c6u;
                    __NewState__.__p_DoBI4bwwD2FP4fKZ7sdCxy = __p_DoBI4bwwD2FP4fKZ7sdCxy;
                    __NewState__.__p_D4Xp6h2hwuzN9entsbB3lI = __p_D4Xp6h2hwuzN9entsbB3lI;
                    __NewState__.__p_ILNd7YSWRieQScFAkjCPXL = __p_ILNd7YSWRieQScFAkjCPXL;
                    __NewState__.__p_AhZCLojlFm7PcMlc2IyAgS = __p_AhZCLojlFm7PcMlc2IyAgS;
                    __NewState__.__pin_group_Style_Rule_In_AhZCLojlFm7PcMlc2IyAgS = __pin_group_Style_Rule_In_AhZCLojlFm7PcMlc2IyAgS;
                    __NewState__.__pin_group_Component_In_ILNd7YSWRieQScFAkjCPXL = __pin_group_Component_In_ILNd7YSWRieQScFAkjCPXL;
                    // The GUIcamParameters node is followed by a FrameDelay<bool> and an
                    // object-typed __if_ field. All three are copied as references, so the copy
                    // holds the same instances the caller supplied.
                    __NewState__.__p_PEF0yqa8RhCM067kFSDAop = __p_PEF0yqa8RhCM067kFSDAop;
                    __NewState__.__p_N3mUwdFQXkDLCHBwYZIi7I = __p_N3mUwdFQXkDLCHBwYZIi7I;
                    __NewState__.__if_PoU6qNFBDxzPgyTyn0b4Gu = __if_PoU6qNFBDxzPgyTyn0b4Gu;
                    __NewState__.__p_MsWnHu4GFzDN1DYeAeuvkq = __p_MsWnHu4GFzDN1DYeAeuvkq;
                    __NewState__.__pin_group_Input_In_ObUClwl7zHMQb4KFUoMbED = __pin_group_Input_In_ObUClwl7zHMQb4KFUoMbED;
                    __NewState__.__p_E7cZNPxmFm5NYW2kg6Dft0 = __p_E7cZNPxmFm5NYW2kg6Dft0;
                    __NewState__.__p_UDkfxZQwLEDMM20UQ3RUgK = __p_UDkfxZQwLEDMM20UQ3RUgK;
                    // This Group_Spectral_EFKtl7LTwtjLjpV9k3Ssm8 shares its type with
                    // __p_NU5KRM0NhZdNGBoDXBQvky, so those two can be swapped silently.
                    // __p_NvJu4F3F5byPLwRbtd4tG9 is a different Group type, and the compiler would
                    // reject a mix-up with it.
                    __NewState__.__p_OkgqCs81NYqOzRXwljV9tM = __p_OkgqCs81NYqOzRXwljV9tM;
                    __NewState__.__p_HnbrZUwpPtyMKgl8h7Ptdp = __p_HnbrZUwpPtyMKgl8h7Ptdp;
                    // This Do node and __customRegion_Ui5ON52Q7NwPfgzEAaSUWw share a suffix, as do
                    // __p_PRubA2zw9YQPNJOODIUHm1 and its region below. They travel as separate
                    // parameters, and nothing here checks that a node and its region belong
                    // together.
                    __NewState__.__p_Ui5ON52Q7NwPfgzEAaSUWw = __p_Ui5ON52Q7NwPfgzEAaSUWw;
                    __NewState__.__customRegion_Ui5ON52Q7NwPfgzEAaSUWw = __customRegion_Ui5ON52Q7NwPfgzEAaSUWw;
                    __NewState__.__p_USEACVLZ4bXN71sTTNVgbq = __p_USEACVLZ4bXN71sTTNVgbq;
                    __NewState__.__p_PRubA2zw9YQPNJOODIUHm1 = __p_PRubA2zw9YQPNJOODIUHm1;
                    __NewState__.__customRegion_PRubA2zw9YQPNJOODIUHm1 = __customRegion_PRubA2zw9YQPNJOODIUHm1;
                    // The CacheManager is keyed by a one-item ValueTuple of Vector2 and yields a
                    // pair of IElementum_I. This method only moves the manager reference, so the
                    // new state sees whatever entries the incoming manager holds; when that is the
                    // stored manager, its cached entries carry over.
                    __NewState__.__cache_RwzVuGJXVQDNA1MLBqGTrL = __cache_RwzVuGJXVQDNA1MLBqGTrL;
                    // The Rectangle node is followed by a Color4 style setter, a StyleRule and
                    // that rule's __pin_group_Property_Setter_In_ spread. Only the shared suffix
                    // links a rule to its setter spread, and each is assigned on its own.
                    __NewState__.__p_Dz2QXcQbwp1PJQDD1S64id = __p_Dz2QXcQbwp1PJQDD1S64id;
                    __NewState__.__p_BOKkHWPtN3yOBURIOcqFC0 = __p_BOKkHWPtN3yOBURIOcqFC0;
                    __NewState__.__p_RNrO7gzqKOfQS76HINWINd = __p_RNrO7gzqKOfQS76HINWINd;
                    __NewState__.__pin_group_Property_Setter_In_RNrO7gzqKOfQS76HINWINd = __pin_group_Property_Setter_In_RNrO7gzqKOfQS76HINWINd;
                    __NewState__.__p_EzqbQ4LRs5nO3jf7b3GmK2 = __p_EzqbQ4LRs5nO3jf7b3GmK2;
                    __NewState__.__pin_group_Style_Rule_In_EzqbQ4LRs5nO3jf7b3GmK2 = __pin_group_Style_Rule_In_EzqbQ4LRs5nO3jf7b3GmK2;
                    __NewState__.__pin_group_Component_In_Dz2QXcQbwp1PJQDD1S64id = __pin_group_Component_In_Dz2QXcQbwp1PJQDD1S64id;
                    __NewState__.__pin_group_Input_In_G3QXs0UYvY7NTIfCtZ5sfG = __pin_group_Input_In_G3QXs0UYvY7NTIfCtZ5sfG;
                    __NewState__.__p_NU5KRM0NhZdNGBoDXBQvky = __p_NU5KRM0NhZdNGBoDXBQvky;
                    __NewState__.__p_Jy5EW0SJYx0QXDaJT72gXO = __p_Jy5EW0SJYx0QXDaJT72gXO;
                    __NewState__.__p_Dr99xrKwhZ6OAL6s5rLhvR = __p_Dr99xrKwhZ6OAL6s5rLhvR;
                    __NewState__.__p_BGH8B7ubXdFMpzsJWEFI8E = __p_BGH8B7ubXdFMpzsJWEFI8E;
                    __NewState__.__pin_group_Style_Rule_In_BGH8B7ubXdFMpzsJWEFI8E = __pin_group_Style_Rule_In_BGH8B7ubXdFMpzsJWEFI8E;
                    __NewState__.__pin_group_Component_In_Jy5EW0SJYx0QXDaJT72gXO = __pin_group_Component_In_Jy5EW0SJYx0QXDaJT72gXO;
                    __NewState__.__pin_group_Input_In_JtJCPXiSaSOM0g9bOEdTqW = __pin_group_Input_In_JtJCPXiSaSOM0g9bOEdTqW;
                    __NewState__.__p_NvJu4F3F5byPLwRbtd4tG9 = __p_NvJu4F3F5byPLwRbtd4tG9;
                    // The Elementa node __p_Q3dI1b4suW2PGiUKWXLx8k has its processor-settings
                    // spread, __pin_group_Component_Processor_Settings_In_Q3dI1b4suW2PGiUKWXLx8k,
                    // further down. The two are stored independently, like every other pair linked
                    // only by suffix.
                    __NewState__.__p_Q3dI1b4suW2PGiUKWXLx8k = __p_Q3dI1b4suW2PGiUKWXLx8k;
                    // Background, Foreground and Text property-setter nodes occur in several runs,
                    // and setters of one kind share a type. Two BackgroundPropertySetters, for
                    // example, can be swapped in the __With__ call without a compile error.
                    __NewState__.__p_F9WZWRYhS8dMtaxT0jvhTp = __p_F9WZWRYhS8dMtaxT0jvhTp;
                    __NewState__.__p_HXchFjkf4kNPfR3evQ1rm1 = __p_HXchFjkf4kNPfR3evQ1rm1;
                    __NewState__.__p_Sn2uoccOHqpMv2jNx6Zu9v = __p_Sn2uoccOHqpMv2jNx6Zu9v;
                    __NewState__.__p_TTncB3BsBh6QAQsILdcLsL = __p_TTncB3BsBh6QAQsILdcLsL;
                    __NewState__.__p_Gu2XgyfRJzmMUPX8XiK9fl = __p_Gu2XgyfRJzmMUPX8XiK9fl;
                    __NewState__.__p_AgtL4E9X03KOACo48LF4SC = __p_AgtL4E9X03KOACo48LF4SC;
                    // Two StyleSheet fields exist, this one and __p_OJ3EzHI8zITK9fAz9GLIrU, each
                    // with a __pin_group_Rule_In_ spread of StyleRule_Spectral_R under the same
                    // suffix. The sheets share one type, and their rule spreads share another, so
                    // both pairs depend on position alone.
                    __NewState__.__p_My4rNt5SonOQRgbwLNdl92 = __p_My4rNt5SonOQRgbwLNdl92;
                    __NewState__.__pin_group_Rule_In_My4rNt5SonOQRgbwLNdl92 = __pin_group_Rule_In_My4rNt5SonOQRgbwLNdl92;
                    __NewState__.__p_Vi34NGxAyIAPLewd3CTILM = __p_Vi34NGxAyIAPLewd3CTILM;
                    __NewState__.__pin_group_Component_Processor_Settings_In_Q3dI1b4suW2PGiUKWXLx8k = __pin_group_Component_Processor_Settings_In_Q3dI1b4suW2PGiUKWXLx8k;
                    __NewState__.__p_IpR8sTU5OUkQazZHPckn1f = __p_IpR8sTU5OUkQazZHPckn1f;
                    // The CamGuiBackGround node is stored by reference, like the other unprefixed
                    // types. Passing back the stored instance leaves the copy pointing at the same
                    // object.
                    __NewState__.__p_IELmXAvRDMzPORJwuIFHLx = __p_IELmXAvRDMzPORJwuIFHLx;
                    __NewState__.__p_Oi720rp2pEzP8hNBaViVDr = __p_Oi720rp2pEzP8hNBaViVDr;
                    // The Skia nodes (ClientBounds, Console, Group with its Spread<ILayer> input,
                    // and Renderer) are stored like any other field. When the caller passes back
                    // the stored instances, the old and new states point at the same renderer
                    // objects.
                    __NewState__.__p_VGs7BAiDvoOO6Te297919S = __p_VGs7BAiDvoOO6Te297919S;
                    __NewState__.__p_L84PYgqu2kFPlntQE0PfTL = __p_L84PYgqu2kFPlntQE0PfTL;
                    __NewState__.__pin_group_Input_In_L84PYgqu2kFPlntQE0PfTL = __pin_group_Input_In_L84PYgqu2kFPlntQE0PfTL;
                    __NewState__.__p_IYzyWjo9xPqLc8naUIldO8 = __p_IYzyWjo9xPqLc8naUIldO8;
                    // Two different SetWindowState types appear: this one from the Windows core
                    // library, and one from Stride windowing at the end of the list. Despite the
                    // shared short name they are distinct types, so the compiler keeps them from
                    // being swapped.
                    __NewState__.__p_Fbl7UZSUUMvMNo1ogzPnLd = __p_Fbl7UZSUUMvMNo1ogzPnLd;
                    __NewState__.__p_OzUOoV1rlFmPzapOwTzeQs = __p_OzUOoV1rlFmPzapOwTzeQs;
                    // The SetStylePropertyValue fields are generic over float, string, bool,
                    // Color4 and Spread<float>. Neighbours with the same type argument, such as
                    // the runs of bool setters, can be swapped silently in the __With__ call,
                    // while neighbours with different type arguments cannot.
                    __NewState__.__p_MFglZZzMX7qOhekUYachQw = __p_MFglZZzMX7qOhekUYachQw;
                    __NewState__.__p_UvoeO3JhMURPLSBhS19nAF = __p_UvoeO3JhMURPLSBhS19nAF;
                    __NewState__.__pin_group_Property_Setter_In_UvoeO3JhMURPLSBhS19nAF = __pin_group_Property_Setter_In_UvoeO3JhMURPLSBhS19nAF;
                    __NewState__.__p_JEkm01qDMNOMNtdOknPdSe = __p_JEkm01qDMNOMNtdOknPdSe;
                    __NewState__.__p_PzWK3fOiLSNOuitJYepV4H = __p_PzWK3fOiLSNOuitJYepV4H;
                    __NewState__.__p_AsSPtlPsFrSPlNZL4JmNaE = __p_AsSPtlPsFrSPlNZL4JmNaE;
                    __NewState__.__pin_group_Property_Setter_In_AsSPtlPsFrSPlNZL4JmNaE = __pin_group_Property_Setter_In_AsSPtlPsFrSPlNZL4JmNaE;
                    __NewState__.__p_R3J8g7sXaViPFU8hlhMC0Z = __p_R3J8g7sXaViPFU8hlhMC0Z;
                    __NewState__.__p_NoYngV77Td7MZLRoIGrFOH = __p_NoYngV77Td7MZLRoIGrFOH;
                    __NewState__.__p_Hmpvog0TJQbOTOVQTUSwzo = __p_Hmpvog0TJQbOTOVQTUSwzo;
                    __NewState__.__p_T14PxNFryKBNb8m7IXTQeV = __p_T14PxNFryKBNb8m7IXTQeV;
                    __NewState__.__p_CM2G2R4fVERL08eRuQ20W6 = __p_CM2G2R4fVERL08eRuQ20W6;
                    __NewState__.__p_UzUfwZinF9sObJ3epIGk4L = __p_UzUfwZinF9sObJ3epIGk4L;
                    __NewState__.__p_SlrXBdUdRreNTglGVLZi9Q = __p_SlrXBdUdRreNTglGVLZi9Q;
                    __NewState__.__p_FusyaBvNsbrMOMGclxskSr = __p_FusyaBvNsbrMOMGclxskSr;
                    __NewState__.__pin_group_Property_Setter_In_FusyaBvNsbrMOMGclxskSr = __pin_group_Property_Setter_In_FusyaBvNsbrMOMGclxskSr;
                    __NewState__.__p_QyBFIXfwH2HLytkeRVjSFv = __p_QyBFIXfwH2HLytkeRVjSFv;
                    __NewState__.__p_OOOW10aV5r6QMNFgDBGllY = __p_OOOW10aV5r6QMNFgDBGllY;
                    __NewState__.__p_RtjJEpYXM9oO8Xbry3UNsF = __p_RtjJEpYXM9oO8Xbry3UNsF;
                    __NewState__.__p_SJ52cNZiB3KP5SlKOPDlmP = __p_SJ52cNZiB3KP5SlKOPDlmP;
                    __NewState__.__p_KHxpAmapaodQYfA5pQ7Ibk = __p_KHxpAmapaodQYfA5pQ7Ibk;
                    // A style setter over Spread<float>. It shares its type with
                    // __p_CplIgyCDdplLvKYBGrDeVe, the only other Spread<float> setter, and the
                    // setter node is stored by reference, not the float values it carries.
                    __NewState__.__p_F0rt9QgVxBzLFvdIoJiMCH = __p_F0rt9QgVxBzLFvdIoJiMCH;
                    __NewState__.__p_PCZ2Tb3i3flQK6HaClfOBd = __p_PCZ2Tb3i3flQK6HaClfOBd;
                    __NewState__.__pin_group_Property_Setter_In_PCZ2Tb3i3flQK6HaClfOBd = __pin_group_Property_Setter_In_PCZ2Tb3i3flQK6HaClfOBd;
                    __NewState__.__p_NkxCKARxMlaPI9vziVMEYL = __p_NkxCKARxMlaPI9vziVMEYL;
                    __NewState__.__p_O9HN2AD0z1aNnDZ5k4SVwl = __p_O9HN2AD0z1aNnDZ5k4SVwl;
                    __NewState__.__p_CplIgyCDdplLvKYBGrDeVe = __p_CplIgyCDdplLvKYBGrDeVe;
                    __NewState__.__p_D4cFYC1nOoLLm2YmhUPnVN = __p_D4cFYC1nOoLLm2YmhUPnVN;
                    __NewState__.__p_QJcP0y3XJZdNmklLsV3QIQ = __p_QJcP0y3XJZdNmklLsV3QIQ;
                    __NewState__.__pin_group_Property_Setter_In_QJcP0y3XJZdNmklLsV3QIQ = __pin_group_Property_Setter_In_QJcP0y3XJZdNmklLsV3QIQ;
                    // This Input_In spread has the same element type as LocalStyleRules and the
                    // style-rule pin groups. That shared type again leaves position as the only
                    // thing keeping them apart.
                    __NewState__.__pin_group_Input_In_OXRlqxbhc7IOgPQXUDrzcw = __pin_group_Input_In_OXRlqxbhc7IOgPQXUDrzcw;
                    __NewState__.__p_J2Gqswok9QOOh9ESBA0HV8 = __p_J2Gqswok9QOOh9ESBA0HV8;
                    __NewState__.__p_DYc50U9PT4XN7UtC0m0Kz6 = __p_DYc50U9PT4XN7UtC0m0Kz6;
                    __NewState__.__p_Mkx34VqXRd3LliHNq5EpJX = __p_Mkx34VqXRd3LliHNq5EpJX;
                    __NewState__.__p_OJ3EzHI8zITK9fAz9GLIrU = __p_OJ3EzHI8zITK9fAz9GLIrU;
                    __NewState__.__pin_group_Rule_In_OJ3EzHI8zITK9fAz9GLIrU = __pin_group_Rule_In_OJ3EzHI8zITK9fAz9GLIrU;
                    __NewState__.__p_V4Sjcj3DgRrOUunEl3ZMwm = __p_V4Sjcj3DgRrOUunEl3ZMwm;
                    // __p_OqnrNNlKPccOGnlvibgUbO (Changed over bool), __p_UtSr8bAty00Nxv60nZUaph
                    // (OnOpen) and __p_PjqV2iPSqayMbPE0IvpItR (an Animation Delay over bool) are
                    // distinct types. Unlike the FrameDelay<bool> runs, a mix-up among them fails
                    // to compile.
                    __NewState__.__p_OqnrNNlKPccOGnlvibgUbO = __p_OqnrNNlKPccOGnlvibgUbO;
                    __NewState__.__p_UtSr8bAty00Nxv60nZUaph = __p_UtSr8bAty00Nxv60nZUaph;
                    __NewState__.__p_PjqV2iPSqayMbPE0IvpItR = __p_PjqV2iPSqayMbPE0IvpItR;
                    // The Stride RootScene node and its Spread<Entity> child pin group are
                    // assigned separately. The entities in that spread are not visited, and their
                    // parent-child links are not touched here.
                    __NewState__.__p_J6G6VOF4wKEQKdVevIgYuW = __p_J6G6VOF4wKEQKdVevIgYuW;
                    __NewState__.__pin_group_Child_In_J6G6VOF4wKEQKdVevIgYuW = __pin_group_Child_In_J6G6VOF4wKEQKdVevIgYuW;
                    __NewState__.__p_Kl0QK6yXI31Lc17V6j9E8K = __p_Kl0QK6yXI31Lc17V6j9E8K;
                    // Last field in the positional list. A new field appended after it must also
                    // be appended at the end of the __With__ call, the parameter list, the
                    // equality chain and the mutable block. If the __With__ call and the parameter
                    // list disagree in count, the call to __WITH__ does not compile.
                    __NewState__.__p_P8dXcw1TXC6Oauzo4gpzqO = __p_P8dXcw1TXC6Oauzo4gpzqO;
                }
                // Publishes the branch's result, either this instance when everything matched or
                // the new copy. This is the only place that links __NewState__ to stateOut, so
                // both arms reach the single return at the end.
                stateOut = __NewState__;
            }
            else
            {
                // Mutable context: no comparison runs, so every incoming value is written even
                // when it equals the stored one, and the object's identity never changes. Code
                // holding this instance sees the new values at once, and no earlier snapshot
                // remains. An incoming -0f for a stored 0f is stored here, unlike in the immutable
                // path, where the equality check keeps 0f.
                this.__slot_QGVsg3R2kJKNrPizcsIHZR = __slot_QGVsg3R2kJKNrPizcsIHZR;
                this.__slot_B4a53BSkYseNbSjr7ERAD0 = __slot_B4a53BSkYseNbSjr7ERAD0;
                this.__slot_BUOlCxx7BdsNCAM39SbSeT = __slot_BUOlCxx7BdsNCAM39SbSeT;
                this.__slot_TEyu06XLPuWLf5YdVuoUa1 = __slot_TEyu06XLPuWLf5YdVuoUa1;
                this.__slot_KAWfFg4r0fHL5FjlHn4mfN = __slot_KAWfFg4r0fHL5FjlHn4mfN;
                // Seven Color4 slots sit in two runs, five here and two after
                // __slot_Va3I4Kx36yzOx8Z5ZNL4x3. Within a run they share a type, so only their
                // order in __With__ decides which slot receives which color.
                this.__slot_LaDM93QGJg0MMCx99GH3gq = __slot_LaDM93QGJg0MMCx99GH3gq;
                this.__slot_UWARbyP5G1uM7gJUVZ1Kcz = __slot_UWARbyP5G1uM7gJUVZ1Kcz;
                this.__slot_GSM9NkFxhTcNEtVkDx9StE = __slot_GSM9NkFxhTcNEtVkDx9StE;
                this.__slot_SMIVTlfqJQFP13M8QN22zD = __slot_SMIVTlfqJQFP13M8QN22zD;
                this.__slot_H1j8WRkS5usNEI5YCE0IwU = __slot_H1j8WRkS5usNEI5YCE0IwU;
                this.__slot_DiXmiXaGHVBNvnIMx3II5n = __slot_DiXmiXaGHVBNvnIMx3II5n;
                this.__slot_Va3I4Kx36yzOx8Z5ZNL4x3 = __slot_Va3I4Kx36yzOx8Z5ZNL4x3;
                this.__slot_MM2ufaACtIsL0W4hHGoSCl = __slot_MM2ufaACtIsL0W4hHGoSCl;
                this.__slot_CV1aaT82BAQPRXWYJJ3Dac = __slot_CV1aaT82BAQPRXWYJJ3Dac;
                // The nested Spread slot is replaced as one reference. This object drops its hold
                // on the previous spread, while any other holder of it keeps what it had.
                this.__slot_HKc9wfokmCzPWBXkjkt5WY = __slot_HKc9wfokmCzPWBXkjkt5WY;
                this.TitleStyle = TitleStyle;
                this.Txtstyle = Txtstyle;
                this.ButtonStyle = ButtonStyle;
                this.TextButtonStyle = TextButtonStyle;
                this.vectorStyle = vectorStyle;
                // SavedCams and SavedRendering are replaced by reference. After this write, the
                // object's saved data is exactly what the caller passed, with nothing merged from
                // the previous value, and passing null stores null.
                this.SavedCams = SavedCams;
                this.SavedRendering = SavedRendering;
                // MousePose and Keyboard are overwritten even when the same device objects come
                // back. In that case the write changes nothing observable, because the field
                // already held that reference.
                this.MousePose = MousePose;
                this.Keyboard = Keyboard;
                this.GradientColors = GradientColors;
                this.DropDownStyleRule = DropDownStyleRule;
                this.LocalStyleRules = LocalStyleRules;
                // Layout floats and Vector2s are stored verbatim. A ColumnSize of 0 or a negative
                // TitleSize, for example, is stored without clamping.
                this.ColumnSize = ColumnSize;
                this.QuarterSize = QuarterSize;
                this.TierSize = TierSize;
                this.TitleSize = TitleSize;
                this.TXTSize = TXTSize;
                // Column, raw and cell positions are written as three independent references. An
                // empty CellPositions next to a filled ColumnPosition is accepted, since no length
                // agreement is enforced here.
                this.ColumnPosition = ColumnPosition;
                this.RawPosition = RawPosition;
                this.CellPositions = CellPositions;
                this.Viewport_Size_In_World_Space = Viewport_Size_In_World_Space;
                this.Viewport_Bounds_In_World_Space = Viewport_Bounds_In_World_Space;
                // Bools written here replace the previous state outright. A SaveCamBang that was
                // true stays true until a later call passes false, because this method holds no
                // edge or reset logic of its own.
                this.EditOn = EditOn;
                this.SaveCamBang = SaveCamBang;
                // SelectedCam and CameraCount are overwritten as plain ints. With CameraCount set
                // to 0, SelectedCam keeps whatever value arrives, such as 0 or -1, since neither
                // is checked against the other.
                this.SelectedCam = SelectedCam;
                this.CameraCount = CameraCount;
                this.OnOpenInside = OnOpenInside;
                this.GlobalUIBounds = GlobalUIBounds;
                this.InternalRefreshdelay = InternalRefreshdelay;
                this.RemoveCam = RemoveCam;
                this.PreviewOn = PreviewOn;
                // From here on the fields hold node instances, lifetime managers and pin-group
                // spreads. Each is replaced by the incoming reference. If that reference is a new
                // node, the old one stays reachable only through other holders, because nothing
                // here disposes it.
                this.__loop_CwthuytowFIN2TbJsJ7Wlv = __loop_CwthuytowFIN2TbJsJ7Wlv;
                this.__cp_Cdle2phfrhmNjDRN88Jobx = __cp_Cdle2phfrhmNjDRN88Jobx;
                this.__p_JKuSYaSSl3MOXjKFLVJ4fv = __p_JKuSYaSSl3MOXjKFLVJ4fv;
                this.__p_R5eBCEHxxZUOUfgcgNsYKe = __p_R5eBCEHxxZUOUfgcgNsYKe;
                this.__p_GG0nBRVBHudNOHotXIJymK = __p_GG0nBRVBHudNOHotXIJymK;
                this.__pin_group_Input_In_L1pkjCrFgPlPTsVsaIRUaG = __pin_group_Input_In_L1pkjCrFgPlPTsVsaIRUaG;
                this.__loop_DrtiXKgPTlEPS7VR6Hkay0 = __loop_DrtiXKgPTlEPS7VR6Hkay0;
                this.__cp_JZ14diKcSh8QX8eeD8Us6F = __cp_JZ14diKcSh8QX8eeD8Us6F;
                this.__cp_Gh5zGzPPLIXQHqZubyydRE = __cp_Gh5zGzPPLIXQHqZubyydRE;
                this.__pin_group_Input_In_IvUOZuT76CGL4yeIQ3S58Z = __pin_group_Input_In_IvUOZuT76CGL4yeIQ3S58Z;
                this.__p_P90j8lQhls5Me1VWjVEcAI = __p_P90j8lQhls5Me1VWjVEcAI;
                // The tuple-typed FrameDelay node is replaced as a reference. Passing back the
                // same instance leaves its delayed value untouched, since this method never reads
                // or resets it.
                this.__p_JdnkVYkO4iZL9s4BOy4P0V = __p_JdnkVYkO4iZL9s4BOy4P0V;
                this.__p_KEhwCT9Xv7IPFKWcQ3kAXi = __p_KEhwCT9Xv7IPFKWcQ3kAXi;
                this.__p_PEQ2dLCJfpeLrLoOPzj5rD = __p_PEQ2dLCJfpeLrLoOPzj5rD;
                this.__p_BXT7EfhlC8qOAj0SAlDDJi = __p_BXT7EfhlC8qOAj0SAlDDJi;
                // The object-typed field takes any incoming value as it is, null included, with no
                // type check beyond the object parameter type.
                this.__if_LJfMzrlIxY9MmGtTN8uS1Y = __if_LJfMzrlIxY9MmGtTN8uS1Y;
                this.__p_S0yHp28Uc0nMeEZ0DCUtT3 = __p_S0yHp28Uc0nMeEZ0DCUtT3;
                this.__p_EbC5nShPaFRMxBrA6aMZGt = __p_EbC5nShPaFRMxBrA6aMZGt;
                this.__cp_HYglZyzFm6iL8jQyLE1UYt = __cp_HYglZyzFm6iL8jQyLE1UYt;
                this.__p_OT70Dfb7ockPB5Mlg71Tap = __p_OT70Dfb7ockPB5Mlg71Tap;
                this.__pin_group_Style_Rule_In_OT70Dfb7ockPB5Mlg71Tap = __pin_group_Style_Rule_In_OT70Dfb7ockPB5Mlg71Tap;
                this.__pin_group_Component_In_JKuSYaSSl3MOXjKFLVJ4fv = __pin_group_Component_In_JKuSYaSSl3MOXjKFLVJ4fv;
                this.__p_RwzgfpMZqMeMASaVPl5c6u = __p_RwzgfpMZqMeMASaVPl5c6u;
                this.__p_DoBI4bwwD2FP4fKZ7sdCxy = __p_DoBI4bwwD2FP4fKZ7sdCxy;
                this.__p_D4Xp6h2hwuzN9entsbB3lI = __p_D4Xp6h2hwuzN9entsbB3lI;
                // The Toggle and its LocalStyle with style-rule spread are written one after
                // another but independently. A caller passing a new Toggle and the old style gets
                // exactly that combination.
                this.__p_ILNd7YSWRieQScFAkjCPXL = __p_ILNd7YSWRieQScFAkjCPXL;
                this.__p_AhZCLojlFm7PcMlc2IyAgS = __p_AhZCLojlFm7PcMlc2IyAgS;
                this.__pin_group_Style_Rule_In_AhZCLojlFm7PcMlc2IyAgS = __pin_group_Style_Rule_In_AhZCLojlFm7PcMlc2IyAgS;
                this.__pin_group_Component_In_ILNd7YSWRieQScFAkjCPXL = __pin_group_Component_In_ILNd7YSWRieQScFAkjCPXL;
                this.__p_PEF0yqa8RhCM067kFSDAop = __p_PEF0yqa8RhCM067kFSDAop;
                this.__p_N3mUwdFQXkDLCHBwYZIi7I = __p_N3mUwdFQXkDLCHBwYZIi7I;
                this.__if_PoU6qNFBDxzPgyTyn0b4Gu = __if_PoU6qNFBDxzPgyTyn0b4Gu;
                this.__p_MsWnHu4GFzDN1DYeAeuvkq = __p_MsWnHu4GFzDN1DYeAeuvkq;
                this.__pin_group_Input_In_ObUClwl7zHMQb4KFUoMbED = __pin_group_Input_In_ObUClwl7zHMQb4KFUoMbED;
                this.__p_E7cZNPxmFm5NYW2kg6Dft0 = __p_E7cZNPxmFm5NYW2kg6Dft0;
                this.__p_UDkfxZQwLEDMM20UQ3RUgK = __p_UDkfxZQwLEDMM20UQ3RUgK;
                this.__p_OkgqCs81NYqOzRXwljV9tM = __p_OkgqCs81NYqOzRXwljV9tM;
                this.__p_HnbrZUwpPtyMKgl8h7Ptdp = __p_HnbrZUwpPtyMKgl8h7Ptdp;
                // The Do node and its region are written in two separate statements. A caller
                // passing only a new region leaves the existing Do node in place, because nothing
                // here replaces the two together.
                this.__p_Ui5ON52Q7NwPfgzEAaSUWw = __p_Ui5ON52Q7NwPfgzEAaSUWw;
                this.__customRegion_Ui5ON52Q7NwPfgzEAaSUWw = __customRegion_Ui5ON52Q7NwPfgzEAaSUWw;
                this.__p_USEACVLZ4bXN71sTTNVgbq = __p_USEACVLZ4bXN71sTTNVgbq;
                this.__p_PRubA2zw9YQPNJOODIUHm1 = __p_PRubA2zw9YQPNJOODIUHm1;
                this.__customRegion_PRubA2zw9YQPNJOODIUHm1 = __customRegion_PRubA2zw9YQPNJOODIUHm1;
                // Swapping in a different CacheManager drops this object's reference to the old
                // one, together with any entries the old one held, as far as this instance is
                // concerned.
                this.__cache_RwzVuGJXVQDNA1MLBqGTrL = __cache_RwzVuGJXVQDNA1MLBqGTrL;
                this.__p_Dz2QXcQbwp1PJQDD1S64id = __p_Dz2QXcQbwp1PJQDD1S64id;
                this.__p_BOKkHWPtN3yOBURIOcqFC0 = __p_BOKkHWPtN3yOBURIOcqFC0;
                this.__p_RNrO7gzqKOfQS76HINWINd = __p_RNrO7gzqKOfQS76HINWINd;
                this.__pin_group_Property_Setter_In_RNrO7gzqKOfQS76HINWINd = __pin_group_Property_Setter_In_RNrO7gzqKOfQS76HINWINd;
                this.__p_EzqbQ4LRs5nO3jf7b3GmK2 = __p_EzqbQ4LRs5nO3jf7b3GmK2;
                this.__pin_group_Style_Rule_In_EzqbQ4LRs5nO3jf7b3GmK2 = __pin_group_Style_Rule_In_EzqbQ4LRs5nO3jf7b3GmK2;
                this.__pin_group_Component_In_Dz2QXcQbwp1PJQDD1S64id = __pin_group_Component_In_Dz2QXcQbwp1PJQDD1S64id;
                this.__pin_group_Input_In_G3QXs0UYvY7NTIfCtZ5sfG = __pin_group_Input_In_G3QXs0UYvY7NTIfCtZ5sfG;
                this.__p_NU5KRM0NhZdNGBoDXBQvky = __p_NU5KRM0NhZdNGBoDXBQvky;
                this.__p_Jy5EW0SJYx0QXDaJT72gXO = __p_Jy5EW0SJYx0QXDaJT72gXO;
                this.__p_Dr99xrKwhZ6OAL6s5rLhvR = __p_Dr99xrKwhZ6OAL6s5rLhvR;
                this.__p_BGH8B7ubXdFMpzsJWEFI8E = __p_BGH8B7ubXdFMpzsJWEFI8E;
                this.__pin_group_Style_Rule_In_BGH8B7ubXdFMpzsJWEFI8E = __pin_group_Style_Rule_In_BGH8B7ubXdFMpzsJWEFI8E;
                this.__pin_group_Component_In_Jy5EW0SJYx0QXDaJT72gXO = __pin_group_Component_In_Jy5EW0SJYx0QXDaJT72gXO;
                this.__pin_group_Input_In_JtJCPXiSaSOM0g9bOEdTqW = __pin_group_Input_In_JtJCPXiSaSOM0g9bOEdTqW;
                this.__p_NvJu4F3F5byPLwRbtd4tG9 = __p_NvJu4F3F5byPLwRbtd4tG9;
                // The Elementa node and the processor-settings spread bearing its suffix are
                // written independently. Their consistency rests on the caller passing matching
                // values.
                this.__p_Q3dI1b4suW2PGiUKWXLx8k = __p_Q3dI1b4suW2PGiUKWXLx8k;
                this.__p_F9WZWRYhS8dMtaxT0jvhTp = __p_F9WZWRYhS8dMtaxT0jvhTp;
                this.__p_HXchFjkf4kNPfR3evQ1rm1 = __p_HXchFjkf4kNPfR3evQ1rm1;
                this.__p_Sn2uoccOHqpMv2jNx6Zu9v = __p_Sn2uoccOHqpMv2jNx6Zu9v;
                this.__p_TTncB3BsBh6QAQsILdcLsL = __p_TTncB3BsBh6QAQsILdcLsL;
                this.__p_Gu2XgyfRJzmMUPX8XiK9fl = __p_Gu2XgyfRJzmMUPX8XiK9fl;
                this.__p_AgtL4E9X03KOACo48LF4SC = __p_AgtL4E9X03KOACo48LF4SC;
                this.__p_My4rNt5SonOQRgbwLNdl92 = __p_My4rNt5SonOQRgbwLNdl92;
                this.__pin_group_Rule_In_My4rNt5SonOQRgbwLNdl92 = __pin_group_Rule_In_My4rNt5SonOQRgbwLNdl92;
                this.__p_Vi34NGxAyIAPLewd3CTILM = __p_Vi34NGxAyIAPLewd3CTILM;
                this.__pin_group_Component_Processor_Settings_In_Q3dI1b4suW2PGiUKWXLx8k = __pin_group_Component_Processor_Settings_In_Q3dI1b4suW2PGiUKWXLx8k;
                this.__p_IpR8sTU5OUkQazZHPckn1f = __p_IpR8sTU5OUkQazZHPckn1f;
                this.__p_IELmXAvRDMzPORJwuIFHLx = __p_IELmXAvRDMzPORJwuIFHLx;
                this.__p_Oi720rp2pEzP8hNBaViVDr = __p_Oi720rp2pEzP8hNBaViVDr;
                // The Skia Console and Group nodes are replaced by reference. Passing back the
                // instances already held leaves their internal state as it was, since only the
                // field is written.
                this.__p_VGs7BAiDvoOO6Te297919S = __p_VGs7BAiDvoOO6Te297919S;
                this.__p_L84PYgqu2kFPlntQE0PfTL = __p_L84PYgqu2kFPlntQE0PfTL;
                this.__pin_group_Input_In_L84PYgqu2kFPlntQE0PfTL = __pin_group_Input_In_L84PYgqu2kFPlntQE0PfTL;
                this.__p_IYzyWjo9xPqLc8naUIldO8 = __p_IYzyWjo9xPqLc8naUIldO8;
                this.__p_Fbl7UZSUUMvMNo1ogzPnLd = __p_Fbl7UZSUUMvMNo1ogzPnLd;
                this.__p_OzUOoV1rlFmPzapOwTzeQs = __p_OzUOoV1rlFmPzapOwTzeQs;
                // The float, string, bool, Color4 and Spread<float> style setters and their
                // StyleRules are overwritten in the same order as in the copy branch. Keeping that
                // order identical in both blocks makes it easier to check that no field is missed.
                this.__p_MFglZZzMX7qOhekUYachQw = __p_MFglZZzMX7qOhekUYachQw;
                this.__p_UvoeO3JhMURPLSBhS19nAF = __p_UvoeO3JhMURPLSBhS19nAF;
                this.__pin_group_Property_Setter_In_UvoeO3JhMURPLSBhS19nAF = __pin_group_Property_Setter_In_UvoeO3JhMURPLSBhS19nAF;
                this.__p_JEkm01qDMNOMNtdOknPdSe = __p_JEkm01qDMNOMNtdOknPdSe;
                this.__p_PzWK3fOiLSNOuitJYepV4H = __p_PzWK3fOiLSNOuitJYepV4H;
                this.__p_AsSPtlPsFrSPlNZL4JmNaE = __p_AsSPtlPsFrSPlNZL4JmNaE;
                this.__pin_group_Property_Setter_In_AsSPtlPsFrSPlNZL4JmNaE = __pin_group_Property_Setter_In_AsSPtlPsFrSPlNZL4JmNaE;
                this.__p_R3J8g7sXaViPFU8hlhMC0Z = __p_R3J8g7sXaViPFU8hlhMC0Z;
                this.__p_NoYngV77Td7MZLRoIGrFOH = __p_NoYngV77Td7MZLRoIGrFOH;
                this.__p_Hmpvog0TJQbOTOVQTUSwzo = __p_Hmpvog0TJQbOTOVQTUSwzo;
                this.__p_T14PxNFryKBNb8m7IXTQeV = __p_T14PxNFryKBNb8m7IXTQeV;
                this.__p_CM2G2R4fVERL08eRuQ20W6 = __p_CM2G2R4fVERL08eRuQ20W6;
                this.__p_UzUfwZinF9sObJ3epIGk4L = __p_UzUfwZinF9sObJ3epIGk4L;
                this.__p_SlrXBdUdRreNTglGVLZi9Q = __p_SlrXBdUdRreNTglGVLZi9Q;
                this.__p_FusyaBvNsbrMOMGclxskSr = __p_FusyaBvNsbrMOMGclxskSr;
                this.__pin_group_Property_Setter_In_FusyaBvNsbrMOMGclxskSr = __pin_group_Property_Setter_In_FusyaBvNsbrMOMGclxskSr;
                this.__p_QyBFIXfwH2HLytkeRVjSFv = __p_QyBFIXfwH2HLytkeRVjSFv;
                this.__p_OOOW10aV5r6QMNFgDBGllY = __p_OOOW10aV5r6QMNFgDBGllY;
                this.__p_RtjJEpYXM9oO8Xbry3UNsF = __p_RtjJEpYXM9oO8Xbry3UNsF;
                this.__p_SJ52cNZiB3KP5SlKOPDlmP = __p_SJ52cNZiB3KP5SlKOPDlmP;
                this.__p_KHxpAmapaodQYfA5pQ7Ibk = __p_KHxpAmapaodQYfA5pQ7Ibk;
                // Spread<float> setters are stored by reference. The float values inside are
                // neither copied nor checked, and an empty spread is accepted.
                this.__p_F0rt9QgVxBzLFvdIoJiMCH = __p_F0rt9QgVxBzLFvdIoJiMCH;
                this.__p_PCZ2Tb3i3flQK6HaClfOBd = __p_PCZ2Tb3i3flQK6HaClfOBd;
                this.__pin_group_Property_Setter_In_PCZ2Tb3i3flQK6HaClfOBd = __pin_group_Property_Setter_In_PCZ2Tb3i3flQK6HaClfOBd;
                this.__p_NkxCKARxMlaPI9vziVMEYL = __p_NkxCKARxMlaPI9vziVMEYL;
                this.__p_O9HN2AD0z1aNnDZ5k4SVwl = __p_O9HN2AD0z1aNnDZ5k4SVwl;
                this.__p_CplIgyCDdplLvKYBGrDeVe = __p_CplIgyCDdplLvKYBGrDeVe;
                this.__p_D4cFYC1nOoLLm2YmhUPnVN = __p_D4cFYC1nOoLLm2YmhUPnVN;
                this.__p_QJcP0y3XJZdNmklLsV3QIQ = __p_QJcP0y3XJZdNmklLsV3QIQ;
                this.__pin_group_Property_Setter_In_QJcP0y3XJZdNmklLsV3QIQ = __pin_group_Property_Setter_In_QJcP0y3XJZdNmklLsV3QIQ;
                this.__pin_group_Input_In_OXRlqxbhc7IOgPQXUDrzcw = __pin_group_Input_In_OXRlqxbhc7IOgPQXUDrzcw;
                this.__p_J2Gqswok9QOOh9ESBA0HV8 = __p_J2Gqswok9QOOh9ESBA0HV8;
                this.__p_DYc50U9PT4XN7UtC0m0Kz6 = __p_DYc50U9PT4XN7UtC0m0Kz6;
                this.__p_Mkx34VqXRd3LliHNq5EpJX = __p_Mkx34VqXRd3LliHNq5EpJX;
                this.__p_OJ3EzHI8zITK9fAz9GLIrU = __p_OJ3EzHI8zITK9fAz9GLIrU;
                this.__pin_group_Rule_In_OJ3EzHI8zITK9fAz9GLIrU = __pin_group_Rule_In_OJ3EzHI8zITK9fAz9GLIrU;
                this.__p_V4Sjcj3DgRrOUunEl3ZMwm = __p_V4Sjcj3DgRrOUunEl3ZMwm;
                // When the same Changed, OnOpen and Delay instances are passed back, whatever
                // history they carry survives this call, because only the field references are
                // written and nothing here resets them.
                this.__p_OqnrNNlKPccOGnlvibgUbO = __p_OqnrNNlKPccOGnlvibgUbO;
                this.__p_UtSr8bAty00Nxv60nZUaph = __p_UtSr8bAty00Nxv60nZUaph;
                this.__p_PjqV2iPSqayMbPE0IvpItR = __p_PjqV2iPSqayMbPE0IvpItR;
                // The RootScene and its child entity spread are replaced independently. Passing a
                // new child spread while keeping the scene node writes only the spread reference.
                this.__p_J6G6VOF4wKEQKdVevIgYuW = __p_J6G6VOF4wKEQKdVevIgYuW;
                this.__pin_group_Child_In_J6G6VOF4wKEQKdVevIgYuW = __pin_group_Child_In_J6G6VOF4wKEQKdVevIgYuW;
                this.__p_Kl0QK6yXI31Lc17V6j9E8K = __p_Kl0QK6yXI31Lc17V6j9E8K;
                // Final write of the in-place update. After it, every field among the parameters
                // holds the caller's value, and stateOut still refers to this instance.
                this.__p_P8dXcw1TXC6Oauzo4gpzqO = __p_P8dXcw1TXC6Oauzo4gpzqO;
            }
            // Returns either this instance or the new copy. Callers must use the returned
            // reference, because in an immutable context the new values exist only on the copy,
            // while the instance the call was made on keeps its old values.
            return stateOut;
        }
    }
}
