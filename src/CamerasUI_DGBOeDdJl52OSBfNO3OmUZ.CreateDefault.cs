/*
 * Resets one camera UI instance to its starting state and returns that same instance. Every pin
 * group, slot, public property and child-node field is overwritten. Pin groups, flags, counters
 * and loop fields are cleared with default. Collections, colors, vectors, rectangles and style
 * rules come from their types' own CreateDefault operations. Each child node, from dropdowns,
 * toggles and frame delays to style sheets, Skia and Stride renderers and windows, is reassigned
 * from its type's CreateDefault call. No right-hand side reads a field of this instance, so
 * reordering the assignments does not change the result.
 */
namespace _LorroZa4M3DMPlayerM1_5_1_.Main {
    public sealed partial class CamerasUI_DGBOeDdJl52OSBfNO3OmUZ : VL.Core.PatchedObject<CamerasUI_DGBOeDdJl52OSBfNO3OmUZ>, global::System.IDisposable
    {
        
        /// <summary>
        /// The method writes into this and hands the same reference back, so it resets an existing
        /// object in place rather than building a second one. The attribute tags it with
        /// SymbolSmell.Internal.
        /// </summary>
        [VL.Core.CompilerServices.SmellAttribute(VL.Core.SymbolSmell.Internal)]
        public CamerasUI_DGBOeDdJl52OSBfNO3OmUZ __CreateDefault__() {
            // c is only an alias for this, returned at the end. A caller can chain on the result,
            // and any other holder of the instance sees the same reset fields.
            var c = this;
            
            // default gives null for reference-typed pin groups and zero or false for value types.
            // The Input_In groups with suffixes L1pkjCrFgPlPTsVsaIRUaG, IvUOZuT76CGL4yeIQ3S58Z,
            // ObUClwl7zHMQb4KFUoMbED, G3QXs0UYvY7NTIfCtZ5sfG, JtJCPXiSaSOM0g9bOEdTqW and
            // OXRlqxbhc7IOgPQXUDrzcw have no node field with the same suffix in this method.
            __pin_group_Input_In_L1pkjCrFgPlPTsVsaIRUaG = default;
            __pin_group_Input_In_IvUOZuT76CGL4yeIQ3S58Z = default;
            // Each Style_Rule_In group shares its trailing id with a LocalStyle node set further
            // down: OT70Dfb7ockPB5Mlg71Tap, AhZCLojlFm7PcMlc2IyAgS, EzqbQ4LRs5nO3jf7b3GmK2 and
            // BGH8B7ubXdFMpzsJWEFI8E. Keep these suffixes matched when renaming either side.
            __pin_group_Style_Rule_In_OT70Dfb7ockPB5Mlg71Tap = default;
            // Each Component_In group pairs by suffix with a widget node. JKuSYaSSl3MOXjKFLVJ4fv
            // pairs with the int dropdown, ILNd7YSWRieQScFAkjCPXL and Jy5EW0SJYx0QXDaJT72gXO with
            // the two toggles, and Dz2QXcQbwp1PJQDD1S64id with the rectangle widget.
            __pin_group_Component_In_JKuSYaSSl3MOXjKFLVJ4fv = default;
            __pin_group_Style_Rule_In_AhZCLojlFm7PcMlc2IyAgS = default;
            __pin_group_Component_In_ILNd7YSWRieQScFAkjCPXL = default;
            __pin_group_Input_In_ObUClwl7zHMQb4KFUoMbED = default;
            // The six Property_Setter_In groups match, by suffix, the six
            // StyleRule_ABklNaEqNnrP3nDokg6gkL nodes created later in this method.
            __pin_group_Property_Setter_In_RNrO7gzqKOfQS76HINWINd = default;
            __pin_group_Style_Rule_In_EzqbQ4LRs5nO3jf7b3GmK2 = default;
            __pin_group_Component_In_Dz2QXcQbwp1PJQDD1S64id = default;
            __pin_group_Input_In_G3QXs0UYvY7NTIfCtZ5sfG = default;
            __pin_group_Style_Rule_In_BGH8B7ubXdFMpzsJWEFI8E = default;
            __pin_group_Component_In_Jy5EW0SJYx0QXDaJT72gXO = default;
            __pin_group_Input_In_JtJCPXiSaSOM0g9bOEdTqW = default;
            // The two Rule_In groups pair with the two StyleSheet nodes.
            // Component_Processor_Settings_In pairs with the Elementa node, and
            // Input_In_L84PYgqu2kFPlntQE0PfTL pairs with the Skia Group node.
            __pin_group_Rule_In_My4rNt5SonOQRgbwLNdl92 = default;
            __pin_group_Component_Processor_Settings_In_Q3dI1b4suW2PGiUKWXLx8k = default;
            __pin_group_Input_In_L84PYgqu2kFPlntQE0PfTL = default;
            __pin_group_Property_Setter_In_UvoeO3JhMURPLSBhS19nAF = default;
            __pin_group_Property_Setter_In_AsSPtlPsFrSPlNZL4JmNaE = default;
            __pin_group_Property_Setter_In_FusyaBvNsbrMOMGclxskSr = default;
            __pin_group_Property_Setter_In_PCZ2Tb3i3flQK6HaClfOBd = default;
            __pin_group_Property_Setter_In_QJcP0y3XJZdNmklLsV3QIQ = default;
            __pin_group_Input_In_OXRlqxbhc7IOgPQXUDrzcw = default;
            __pin_group_Rule_In_OJ3EzHI8zITK9fAz9GLIrU = default;
            // The Child_In group shares its suffix with the Stride RootScene node near the end of
            // the method.
            __pin_group_Child_In_J6G6VOF4wKEQKdVevIgYuW = default;
            
            // Slots are reset to their types' empty states. The string slot receives a literal
            // rather than default, so a read of it right after this reset never meets null.
            __slot_QGVsg3R2kJKNrPizcsIHZR = default;
            __slot_B4a53BSkYseNbSjr7ERAD0 = "";
            __slot_BUOlCxx7BdsNCAM39SbSeT = default;
            __slot_TEyu06XLPuWLf5YdVuoUa1 = default;
            __slot_KAWfFg4r0fHL5FjlHn4mfN = default;
            // Seven RGBA slots, these five and two more further down, are built by the color
            // type's CreateDefault instead of default. Their starting color is whatever that
            // operation returns.
            __slot_LaDM93QGJg0MMCx99GH3gq = global::_CoreLibBasics_.Color.RGBA._Operations_.CreateDefault();
            __slot_UWARbyP5G1uM7gJUVZ1Kcz = global::_CoreLibBasics_.Color.RGBA._Operations_.CreateDefault();
            __slot_GSM9NkFxhTcNEtVkDx9StE = global::_CoreLibBasics_.Color.RGBA._Operations_.CreateDefault();
            __slot_SMIVTlfqJQFP13M8QN22zD = global::_CoreLibBasics_.Color.RGBA._Operations_.CreateDefault();
            __slot_H1j8WRkS5usNEI5YCE0IwU = global::_CoreLibBasics_.Color.RGBA._Operations_.CreateDefault();
            // This bool spread comes from Spread's CreateDefault rather than default, so the slot
            // holds a spread value instead of an unset reference.
            __slot_DiXmiXaGHVBNvnIMx3II5n = global::_VL_Collections_.Collections.Spread._Operations_.CreateDefault<bool>();
            __slot_Va3I4Kx36yzOx8Z5ZNL4x3 = default;
            __slot_MM2ufaACtIsL0W4hHGoSCl = global::_CoreLibBasics_.Color.RGBA._Operations_.CreateDefault();
            __slot_CV1aaT82BAQPRXWYJJ3Dac = global::_CoreLibBasics_.Color.RGBA._Operations_.CreateDefault();
            // The element type makes this a spread of spreads of float spreads, three levels deep.
            // That is the same type as SavedRendering, so a value of either fits the other without
            // conversion.
            __slot_HKc9wfokmCzPWBXkjkt5WY = global::_VL_Collections_.Collections.Spread._Operations_.CreateDefault<global::VL.Lib.Collections.Spread<global::VL.Lib.Collections.Spread<float>>>();

            // Five style rules used for titles, text, buttons, text buttons and vectors each get
            // their own CreateDefault call. Each can be changed later without reassigning the
            // others.
            TitleStyle = global::_VL_Elementa_Component_Style_.Elementa.Component.StyleRule_Spectral_R.CreateDefault();
            Txtstyle = global::_VL_Elementa_Component_Style_.Elementa.Component.StyleRule_Spectral_R.CreateDefault();
            ButtonStyle = global::_VL_Elementa_Component_Style_.Elementa.Component.StyleRule_Spectral_R.CreateDefault();
            TextButtonStyle = global::_VL_Elementa_Component_Style_.Elementa.Component.StyleRule_Spectral_R.CreateDefault();
            vectorStyle = global::_VL_Elementa_Component_Style_.Elementa.Component.StyleRule_Spectral_R.CreateDefault();

            // SavedCams is a seven-item tuple of spreads: four of Vector3, two of float and one of
            // Vector2. The last type argument is the adaptive implementation type, also passed to
            // the Changed, Delay and SetStylePropertyValue nodes below. Taking the i-th element of
            // each spread gives the same shape as the single-camera tuple held by the tuple
            // FrameDelay further down.
            SavedCams = global::_CoreLibBasics_.Primitive.Tuple__7_Items._Operations_.CreateDefault<global::VL.Lib.Collections.Spread<global::Stride.Core.Mathematics.Vector3>, global::VL.Lib.Collections.Spread<global::Stride.Core.Mathematics.Vector3>, global::VL.Lib.Collections.Spread<global::Stride.Core.Mathematics.Vector3>, global::VL.Lib.Collections.Spread<global::Stride.Core.Mathematics.Vector3>, global::VL.Lib.Collections.Spread<float>, global::VL.Lib.Collections.Spread<float>, global::VL.Lib.Collections.Spread<global::Stride.Core.Mathematics.Vector2>, global::_LorroZa4M3DMPlayerM1_5_2_.__AdaptiveImplementations__EKaxnpfvtpUM8xh9SacZ1z>();

            // SavedRendering has the same three-level float spread type as the last slot above.
            SavedRendering = global::_VL_Collections_.Collections.Spread._Operations_.CreateDefault<global::VL.Lib.Collections.Spread<global::VL.Lib.Collections.Spread<float>>>();

            // The mouse and keyboard device fields are reset through their device types'
            // CreateDefault operations, not left at default.
            MousePose = global::_CoreLibBasics_.IO.Mouse.MouseDevice._Operations_.CreateDefault();

            Keyboard = global::_CoreLibBasics_.IO.Keyboard.KeyboardDevice._Operations_.CreateDefault();

            // GradientColors starts as a Color4 spread from Spread's CreateDefault.
            GradientColors = global::_VL_Collections_.Collections.Spread._Operations_.CreateDefault<global::Stride.Core.Mathematics.Color4>();

            // The dropdown rule and the spread of local style rules are reset together. The spread
            // is built independently, so it does not contain DropDownStyleRule after this call.
            DropDownStyleRule = global::_VL_Elementa_Component_Style_.Elementa.Component.StyleRule_Spectral_R.CreateDefault();
            LocalStyleRules = global::_VL_Collections_.Collections.Spread._Operations_.CreateDefault<global::_VL_Elementa_Component_Style_.Elementa.Component.StyleRule_Spectral_R>();
            // Layout values are reset here. ColumnSize, TitleSize and TXTSize take default.
            // QuarterSize, TierSize and the viewport values use the 2D types' CreateDefault.
            // ColumnPosition and RawPosition are float spreads, and CellPositions is a Vector2
            // spread.
            ColumnSize = default;
            QuarterSize = global::_CoreLibBasics_._2D.Vector2._Operations_.CreateDefault();
            TierSize = global::_CoreLibBasics_._2D.Vector2._Operations_.CreateDefault();
            TitleSize = default;
            TXTSize = default;
            ColumnPosition = global::_VL_Collections_.Collections.Spread._Operations_.CreateDefault<float>();
            RawPosition = global::_VL_Collections_.Collections.Spread._Operations_.CreateDefault<float>();
            CellPositions = global::_VL_Collections_.Collections.Spread._Operations_.CreateDefault<global::Stride.Core.Mathematics.Vector2>();
            // Viewport size and bounds in world space use the Vector2 and Rectangle CreateDefault
            // operations, matching the treatment of QuarterSize, TierSize and GlobalUIBounds.
            Viewport_Size_In_World_Space = global::_CoreLibBasics_._2D.Vector2._Operations_.CreateDefault();
            Viewport_Bounds_In_World_Space = global::_CoreLibBasics_._2D.Rectangle._Operations_.CreateDefault();
            // Edit, save, selection, count, open, refresh, removal and preview state all take
            // default. A flag reads false and a counter reads zero until something writes it.
            EditOn = default;
            SaveCamBang = default;
            SelectedCam = default;
            CameraCount = default;
            OnOpenInside = default;
            GlobalUIBounds = global::_CoreLibBasics_._2D.Rectangle._Operations_.CreateDefault();
            InternalRefreshdelay = default;
            RemoveCam = default;
            PreviewOn = default;
            // The two __loop_ fields are cleared with default. The __cp_ fields are rebuilt as
            // typed spreads of images, Elementa elements, bools and strings.
            __loop_CwthuytowFIN2TbJsJ7Wlv = default;
            __cp_Cdle2phfrhmNjDRN88Jobx = global::_VL_Collections_.Collections.Spread._Operations_.CreateDefault<global::VL.Lib.Basics.Imaging.IImage>();
            // The dropdown node is typed over int and pairs with the
            // Component_In_JKuSYaSSl3MOXjKFLVJ4fv pin group.
            __p_JKuSYaSSl3MOXjKFLVJ4fv = global::_VL_Elementa_Widget_Dropdown_.Elementa.Widget.Dropdown_FYxb6jIhFIkQds4Htg9s7p<int>.CreateDefault();
            // Each FrameDelay node is reassigned, so any value an earlier node instance held is no
            // longer reachable through this field. Seven of them are typed over bool, one over int
            // and one over a camera tuple.
            __p_R5eBCEHxxZUOUfgcgNsYKe = global::_CoreLibBasics_.Control.FrameDelay_VYPkCl1PIexL9IROxeL6ju<bool>.CreateDefault();
            __p_GG0nBRVBHudNOHotXIJymK = global::_CoreLibBasics_.Control.FrameDelay_VYPkCl1PIexL9IROxeL6ju<bool>.CreateDefault();
            __loop_DrtiXKgPTlEPS7VR6Hkay0 = default;
            __cp_JZ14diKcSh8QX8eeD8Us6F = global::_VL_Collections_.Collections.Spread._Operations_.CreateDefault<global::_VL_Elementa_Core_.Elementa.Core.IElementum_I>();
            __cp_Gh5zGzPPLIXQHqZubyydRE = global::_VL_Collections_.Collections.Spread._Operations_.CreateDefault<bool>();
            __p_P90j8lQhls5Me1VWjVEcAI = global::_CoreLibBasics_.Control.FrameDelay_VYPkCl1PIexL9IROxeL6ju<int>.CreateDefault();
            // This FrameDelay carries one camera as a single tuple. It holds four Vector3, two
            // float and one Vector2, the item-wise counterpart of the spreads stored in SavedCams.
            __p_JdnkVYkO4iZL9s4BOy4P0V = global::_CoreLibBasics_.Control.FrameDelay_VYPkCl1PIexL9IROxeL6ju<global::System.Tuple<global::Stride.Core.Mathematics.Vector3, global::Stride.Core.Mathematics.Vector3, global::Stride.Core.Mathematics.Vector3, global::Stride.Core.Mathematics.Vector3, float, float, global::Stride.Core.Mathematics.Vector2>>.CreateDefault();
            __p_KEhwCT9Xv7IPFKWcQ3kAXi = global::_CoreLibBasics_.Control.FrameDelay_VYPkCl1PIexL9IROxeL6ju<bool>.CreateDefault();
            // This string Changed node takes the adaptive implementation type as an extra type
            // argument, as the bool Changed node near the end does.
            __p_PEQ2dLCJfpeLrLoOPzj5rD = global::_CoreLibBasics_.Control.Changed_A8JGbead2bxNdnPybiEqVS<string>.CreateDefault<global::_LorroZa4M3DMPlayerM1_5_2_.__AdaptiveImplementations__EKaxnpfvtpUM8xh9SacZ1z>();
            __p_BXT7EfhlC8qOAj0SAlDDJi = global::_CoreLibBasics_.Control.FrameDelay_VYPkCl1PIexL9IROxeL6ju<bool>.CreateDefault();
            // CameraCreator, GUIcamParameters, RenderingManager, GUIrendering, CamGuiBackGround
            // and GuiBounds come from this class's own namespace. Each is reset through its own
            // CreateDefault.
            __p_S0yHp28Uc0nMeEZ0DCUtT3 = global::_LorroZa4M3DMPlayerM1_5_1_.Main.CameraCreator_KCcNJPdo99eMfDLNFkJkM3.CreateDefault();
            // This Spread helper node is built through its own CreateDefault, like the other
            // collection-related fields.
            __p_EbC5nShPaFRMxBrA6aMZGt = global::_VL_Collections_.Collections.Spread.I_Dedn0GP3agoLvHtKBtr1rt.CreateDefault();
            __cp_HYglZyzFm6iL8jQyLE1UYt = global::_VL_Collections_.Collections.Spread._Operations_.CreateDefault<string>();
            // LocalStyle nodes pair with the Style_Rule_In pin groups of the same suffix.
            __p_OT70Dfb7ockPB5Mlg71Tap = global::_VL_Elementa_Component_Style_.Elementa.Component.LocalStyle_CatfYxNQOaOLU7bpCSwmdp.CreateDefault();
            // The fullscreen quad renderer, the render entity and the image widget are reset next
            // to one another. They span Stride rendering and Elementa widget types.
            __p_RwzgfpMZqMeMASaVPl5c6u = global::_VL_Stride_Rendering_ShaderFX_.Stride.Rendering.FullscreenQuadRenderer_BhJSftTYy1YMqMFg7MasQE.CreateDefault();
            __p_DoBI4bwwD2FP4fKZ7sdCxy = global::_VL_Stride_Engine_.Stride.Rendering.RenderEntity_HYRtmvUkSb6PheJUi3kp3r.CreateDefault();
            __p_D4Xp6h2hwuzN9entsbB3lI = global::_VL_Elementa_Widget_LayerElementum_.Elementa.Widget.Image_DKr3qkRmju4OOtqvvJ1G6o.CreateDefault();
            // The first toggle pairs with Component_In_ILNd7YSWRieQScFAkjCPXL.
            __p_ILNd7YSWRieQScFAkjCPXL = global::_VL_Elementa_Widget_Toggle_.Elementa.Widget.Toggle_JneaUEkydbXN7navQ8p2Xr.CreateDefault();
            __p_AhZCLojlFm7PcMlc2IyAgS = global::_VL_Elementa_Component_Style_.Elementa.Component.LocalStyle_CatfYxNQOaOLU7bpCSwmdp.CreateDefault();
            __p_PEF0yqa8RhCM067kFSDAop = global::_LorroZa4M3DMPlayerM1_5_1_.Main.GUIcamParameters_BHuCKKpAJR6OvXQ6n5B63G.CreateDefault();
            __p_N3mUwdFQXkDLCHBwYZIi7I = global::_CoreLibBasics_.Control.FrameDelay_VYPkCl1PIexL9IROxeL6ju<bool>.CreateDefault();
            __p_MsWnHu4GFzDN1DYeAeuvkq = global::_CoreLibBasics_.Control.FrameDelay_VYPkCl1PIexL9IROxeL6ju<bool>.CreateDefault();
            __p_E7cZNPxmFm5NYW2kg6Dft0 = global::_CoreLibBasics_.Control.FrameDelay_VYPkCl1PIexL9IROxeL6ju<bool>.CreateDefault();
            __p_UDkfxZQwLEDMM20UQ3RUgK = global::_LorroZa4M3DMPlayerM1_5_1_.Main.RenderingManager_NOuGPlw341kL6gHGCR1Ncw.CreateDefault();
            // Two Group_Spectral layouts and one Group_RNx7GPthkwsOsUCmsv4BZu layout hold the
            // Elementa layout groups.
            __p_OkgqCs81NYqOzRXwljV9tM = global::_VL_Elementa_Layout_Group_.Elementa.Layout.Group_Spectral_EFKtl7LTwtjLjpV9k3Ssm8.CreateDefault();
            // The TogEdge node is reset with the other control nodes.
            __p_HnbrZUwpPtyMKgl8h7Ptdp = global::_CoreLibBasics_.Control.TogEdge_GJoUlOOEtqiM4g67HVecyr.CreateDefault();
            // Each Do node is followed by its __customRegion_ companion set to null, so the node
            // and its region reference are cleared together.
            __p_Ui5ON52Q7NwPfgzEAaSUWw = global::_CoreLibBasics_.Control.Do_U1j88uAkZsUOzMjOAd4WQA.CreateDefault();
            __customRegion_Ui5ON52Q7NwPfgzEAaSUWw = null;
            __p_USEACVLZ4bXN71sTTNVgbq = global::_LorroZa4M3DMPlayerM1_5_1_.Main.GUIrendering_VQ1y33IzyXnOwUMSz4ZIsd.CreateDefault();
            __p_PRubA2zw9YQPNJOODIUHm1 = global::_CoreLibBasics_.Control.Do_U1j88uAkZsUOzMjOAd4WQA.CreateDefault();
            __customRegion_PRubA2zw9YQPNJOODIUHm1 = null;
            // The cache field is cleared with default, so nothing held in it survives the reset.
            __cache_RwzVuGJXVQDNA1MLBqGTrL = default;
            // The rectangle widget pairs with Component_In_Dz2QXcQbwp1PJQDD1S64id.
            __p_Dz2QXcQbwp1PJQDD1S64id = global::_VL_Elementa_Widget_LayerElementum_.Elementa.Widget.Rectangle_DwyY6SJOmNpLASU5zE4kZM.CreateDefault();
            // SetStylePropertyValue nodes, typed over Color4, float, string, bool or float
            // spreads, are grouped ahead of each StyleRule_ABklNaEqNnrP3nDokg6gkL node in this
            // method.
            __p_BOKkHWPtN3yOBURIOcqFC0 = global::_VL_Elementa_Component_Style_.Elementa.Component.Property.SetStylePropertyValue_Enum_R<global::Stride.Core.Mathematics.Color4>.CreateDefault<global::_LorroZa4M3DMPlayerM1_5_2_.__AdaptiveImplementations__EKaxnpfvtpUM8xh9SacZ1z>();
            __p_RNrO7gzqKOfQS76HINWINd = global::_VL_Elementa_Component_Style_.Elementa.Component.StyleRule_ABklNaEqNnrP3nDokg6gkL.CreateDefault();
            __p_EzqbQ4LRs5nO3jf7b3GmK2 = global::_VL_Elementa_Component_Style_.Elementa.Component.LocalStyle_CatfYxNQOaOLU7bpCSwmdp.CreateDefault();
            __p_NU5KRM0NhZdNGBoDXBQvky = global::_VL_Elementa_Layout_Group_.Elementa.Layout.Group_Spectral_EFKtl7LTwtjLjpV9k3Ssm8.CreateDefault();
            __p_Jy5EW0SJYx0QXDaJT72gXO = global::_VL_Elementa_Widget_Toggle_.Elementa.Widget.Toggle_JneaUEkydbXN7navQ8p2Xr.CreateDefault();
            // Text, background and foreground property setter nodes are created in several sets,
            // each one reset by its own CreateDefault call.
            __p_Dr99xrKwhZ6OAL6s5rLhvR = global::_VL_Elementa_Component_Style_.Elementa.Component.Utils.TextPropertySetters_QN4ByalO80dL8iTxrNdlQF.CreateDefault();
            __p_BGH8B7ubXdFMpzsJWEFI8E = global::_VL_Elementa_Component_Style_.Elementa.Component.LocalStyle_CatfYxNQOaOLU7bpCSwmdp.CreateDefault();
            __p_NvJu4F3F5byPLwRbtd4tG9 = global::_VL_Elementa_Layout_Group_.Elementa.Layout.Group_RNx7GPthkwsOsUCmsv4BZu.CreateDefault();
            // The Elementa node pairs with the Component_Processor_Settings_In pin group.
            __p_Q3dI1b4suW2PGiUKWXLx8k = global::_VL_Elementa_.Elementa.Elementa_J1lJDylClB7MlilR16FNCl.CreateDefault();
            __p_F9WZWRYhS8dMtaxT0jvhTp = global::_VL_Elementa_Component_Style_.Elementa.Component.Utils.BackgroundPropertySetters_HiBozzsfVsqQZQ58kZEJqb.CreateDefault();
            __p_HXchFjkf4kNPfR3evQ1rm1 = global::_VL_Elementa_Component_Style_.Elementa.Component.Utils.ForegroundPropertySetters_LUIYupP6eBVPf34NK3c3TT.CreateDefault();
            __p_Sn2uoccOHqpMv2jNx6Zu9v = global::_VL_Elementa_Component_Style_.Elementa.Component.Utils.TextPropertySetters_QN4ByalO80dL8iTxrNdlQF.CreateDefault();
            __p_TTncB3BsBh6QAQsILdcLsL = global::_VL_Elementa_Component_Style_.Elementa.Component.Utils.BackgroundPropertySetters_HiBozzsfVsqQZQ58kZEJqb.CreateDefault();
            __p_Gu2XgyfRJzmMUPX8XiK9fl = global::_VL_Elementa_Component_Style_.Elementa.Component.Utils.ForegroundPropertySetters_LUIYupP6eBVPf34NK3c3TT.CreateDefault();
            __p_AgtL4E9X03KOACo48LF4SC = global::_VL_Elementa_Component_Style_.Elementa.Component.Utils.TextPropertySetters_QN4ByalO80dL8iTxrNdlQF.CreateDefault();
            // Each StyleSheet node is followed by a StyleableProcessorSettings value, once here
            // and once again further down.
            __p_My4rNt5SonOQRgbwLNdl92 = global::_VL_Elementa_Component_Style_.Elementa.Component.StyleSheet_SvgxTJZ3lXsOTfneTNceji.CreateDefault();
            __p_Vi34NGxAyIAPLewd3CTILM = global::_VL_Elementa_Component_Style_.Elementa.Component.Processor.StyleableProcessorSettings._Operations_.CreateDefault();
            __p_IpR8sTU5OUkQazZHPckn1f = global::_VL_Elementa_Component_Style_.Elementa.Component.Utils.TextPropertySetters_QN4ByalO80dL8iTxrNdlQF.CreateDefault();
            __p_IELmXAvRDMzPORJwuIFHLx = global::_LorroZa4M3DMPlayerM1_5_1_.Main.CamGuiBackGround_P5hfDvB04rtM1cwlrV3AEG.CreateDefault();
            // Skia client bounds, the Skia group, the Skia renderer and the Windows window-state
            // node are reset together.
            __p_Oi720rp2pEzP8hNBaViVDr = global::_VL_Skia_.Graphics.Skia.Layers.ClientBounds_C.CreateDefault();
            // This is the only __p_ field set to null instead of being built through
            // CreateDefault.
            __p_VGs7BAiDvoOO6Te297919S = null;
            // The Skia Group pairs with Input_In_L84PYgqu2kFPlntQE0PfTL.
            __p_L84PYgqu2kFPlntQE0PfTL = global::_VL_Skia_.Graphics.Skia.Group_TKtMtIW1WMIOfh4AlYkjTy.CreateDefault();
            __p_IYzyWjo9xPqLc8naUIldO8 = global::_VL_Skia_.Graphics.Skia.Renderer_OJ1oTnNZv8VQL8P2l3hkH7.CreateDefault();
            __p_Fbl7UZSUUMvMNo1ogzPnLd = global::_VL_CoreLib_Windows_.System.Windows.SetWindowState_NN7pI7FI1mWOUtJE7erhXK.CreateDefault();
            __p_OzUOoV1rlFmPzapOwTzeQs = global::_LorroZa4M3DMPlayerM1_5_1_.Main.GuiBounds_Nwo2VZgd62SMQSbjOb0ASY.CreateDefault();
            // The setter nodes typed over float and string come just before the StyleRule node
            // that follows them.
            __p_MFglZZzMX7qOhekUYachQw = global::_VL_Elementa_Component_Style_.Elementa.Component.Property.SetStylePropertyValue_Enum_R<float>.CreateDefault<global::_LorroZa4M3DMPlayerM1_5_2_.__AdaptiveImplementations__EKaxnpfvtpUM8xh9SacZ1z>();
            __p_UvoeO3JhMURPLSBhS19nAF = global::_VL_Elementa_Component_Style_.Elementa.Component.StyleRule_ABklNaEqNnrP3nDokg6gkL.CreateDefault();
            __p_JEkm01qDMNOMNtdOknPdSe = global::_VL_Elementa_Component_Style_.Elementa.Component.Property.SetStylePropertyValue_Enum_R<float>.CreateDefault<global::_LorroZa4M3DMPlayerM1_5_2_.__AdaptiveImplementations__EKaxnpfvtpUM8xh9SacZ1z>();
            __p_PzWK3fOiLSNOuitJYepV4H = global::_VL_Elementa_Component_Style_.Elementa.Component.Property.SetStylePropertyValue_Enum_R<string>.CreateDefault<global::_LorroZa4M3DMPlayerM1_5_2_.__AdaptiveImplementations__EKaxnpfvtpUM8xh9SacZ1z>();
            __p_AsSPtlPsFrSPlNZL4JmNaE = global::_VL_Elementa_Component_Style_.Elementa.Component.StyleRule_ABklNaEqNnrP3nDokg6gkL.CreateDefault();
            // The setter nodes typed over Color4 and bool come just before the StyleRule node that
            // follows them.
            __p_R3J8g7sXaViPFU8hlhMC0Z = global::_VL_Elementa_Component_Style_.Elementa.Component.Property.SetStylePropertyValue_Enum_R<global::Stride.Core.Mathematics.Color4>.CreateDefault<global::_LorroZa4M3DMPlayerM1_5_2_.__AdaptiveImplementations__EKaxnpfvtpUM8xh9SacZ1z>();
            __p_NoYngV77Td7MZLRoIGrFOH = global::_VL_Elementa_Component_Style_.Elementa.Component.Property.SetStylePropertyValue_Enum_R<bool>.CreateDefault<global::_LorroZa4M3DMPlayerM1_5_2_.__AdaptiveImplementations__EKaxnpfvtpUM8xh9SacZ1z>();
            __p_Hmpvog0TJQbOTOVQTUSwzo = global::_VL_Elementa_Component_Style_.Elementa.Component.Property.SetStylePropertyValue_Enum_R<bool>.CreateDefault<global::_LorroZa4M3DMPlayerM1_5_2_.__AdaptiveImplementations__EKaxnpfvtpUM8xh9SacZ1z>();
            __p_T14PxNFryKBNb8m7IXTQeV = global::_VL_Elementa_Component_Style_.Elementa.Component.Property.SetStylePropertyValue_Enum_R<bool>.CreateDefault<global::_LorroZa4M3DMPlayerM1_5_2_.__AdaptiveImplementations__EKaxnpfvtpUM8xh9SacZ1z>();
            __p_CM2G2R4fVERL08eRuQ20W6 = global::_VL_Elementa_Component_Style_.Elementa.Component.Property.SetStylePropertyValue_Enum_R<global::Stride.Core.Mathematics.Color4>.CreateDefault<global::_LorroZa4M3DMPlayerM1_5_2_.__AdaptiveImplementations__EKaxnpfvtpUM8xh9SacZ1z>();
            __p_UzUfwZinF9sObJ3epIGk4L = global::_VL_Elementa_Component_Style_.Elementa.Component.Property.SetStylePropertyValue_Enum_R<global::Stride.Core.Mathematics.Color4>.CreateDefault<global::_LorroZa4M3DMPlayerM1_5_2_.__AdaptiveImplementations__EKaxnpfvtpUM8xh9SacZ1z>();
            __p_SlrXBdUdRreNTglGVLZi9Q = global::_VL_Elementa_Component_Style_.Elementa.Component.Property.SetStylePropertyValue_Enum_R<global::Stride.Core.Mathematics.Color4>.CreateDefault<global::_LorroZa4M3DMPlayerM1_5_2_.__AdaptiveImplementations__EKaxnpfvtpUM8xh9SacZ1z>();
            __p_FusyaBvNsbrMOMGclxskSr = global::_VL_Elementa_Component_Style_.Elementa.Component.StyleRule_ABklNaEqNnrP3nDokg6gkL.CreateDefault();
            // The setter nodes typed over Color4, bool and float spreads come just before the
            // StyleRule node that follows them.
            __p_QyBFIXfwH2HLytkeRVjSFv = global::_VL_Elementa_Component_Style_.Elementa.Component.Property.SetStylePropertyValue_Enum_R<global::Stride.Core.Mathematics.Color4>.CreateDefault<global::_LorroZa4M3DMPlayerM1_5_2_.__AdaptiveImplementations__EKaxnpfvtpUM8xh9SacZ1z>();
            __p_OOOW10aV5r6QMNFgDBGllY = global::_VL_Elementa_Component_Style_.Elementa.Component.Property.SetStylePropertyValue_Enum_R<bool>.CreateDefault<global::_LorroZa4M3DMPlayerM1_5_2_.__AdaptiveImplementations__EKaxnpfvtpUM8xh9SacZ1z>();
            __p_RtjJEpYXM9oO8Xbry3UNsF = global::_VL_Elementa_Component_Style_.Elementa.Component.Property.SetStylePropertyValue_Enum_R<bool>.CreateDefault<global::_LorroZa4M3DMPlayerM1_5_2_.__AdaptiveImplementations__EKaxnpfvtpUM8xh9SacZ1z>();
            __p_SJ52cNZiB3KP5SlKOPDlmP = global::_VL_Elementa_Component_Style_.Elementa.Component.Property.SetStylePropertyValue_Enum_R<bool>.CreateDefault<global::_LorroZa4M3DMPlayerM1_5_2_.__AdaptiveImplementations__EKaxnpfvtpUM8xh9SacZ1z>();
            __p_KHxpAmapaodQYfA5pQ7Ibk = global::_VL_Elementa_Component_Style_.Elementa.Component.Property.SetStylePropertyValue_Enum_R<global::Stride.Core.Mathematics.Color4>.CreateDefault<global::_LorroZa4M3DMPlayerM1_5_2_.__AdaptiveImplementations__EKaxnpfvtpUM8xh9SacZ1z>();
            __p_F0rt9QgVxBzLFvdIoJiMCH = global::_VL_Elementa_Component_Style_.Elementa.Component.Property.SetStylePropertyValue_Enum_R<global::VL.Lib.Collections.Spread<float>>.CreateDefault<global::_LorroZa4M3DMPlayerM1_5_2_.__AdaptiveImplementations__EKaxnpfvtpUM8xh9SacZ1z>();
            __p_PCZ2Tb3i3flQK6HaClfOBd = global::_VL_Elementa_Component_Style_.Elementa.Component.StyleRule_ABklNaEqNnrP3nDokg6gkL.CreateDefault();
            // The setter nodes typed over bool and float spreads come just before the StyleRule
            // node that follows them.
            __p_NkxCKARxMlaPI9vziVMEYL = global::_VL_Elementa_Component_Style_.Elementa.Component.Property.SetStylePropertyValue_Enum_R<bool>.CreateDefault<global::_LorroZa4M3DMPlayerM1_5_2_.__AdaptiveImplementations__EKaxnpfvtpUM8xh9SacZ1z>();
            __p_O9HN2AD0z1aNnDZ5k4SVwl = global::_VL_Elementa_Component_Style_.Elementa.Component.Property.SetStylePropertyValue_Enum_R<bool>.CreateDefault<global::_LorroZa4M3DMPlayerM1_5_2_.__AdaptiveImplementations__EKaxnpfvtpUM8xh9SacZ1z>();
            __p_CplIgyCDdplLvKYBGrDeVe = global::_VL_Elementa_Component_Style_.Elementa.Component.Property.SetStylePropertyValue_Enum_R<global::VL.Lib.Collections.Spread<float>>.CreateDefault<global::_LorroZa4M3DMPlayerM1_5_2_.__AdaptiveImplementations__EKaxnpfvtpUM8xh9SacZ1z>();
            __p_D4cFYC1nOoLLm2YmhUPnVN = global::_VL_Elementa_Component_Style_.Elementa.Component.Property.SetStylePropertyValue_Enum_R<bool>.CreateDefault<global::_LorroZa4M3DMPlayerM1_5_2_.__AdaptiveImplementations__EKaxnpfvtpUM8xh9SacZ1z>();
            __p_QJcP0y3XJZdNmklLsV3QIQ = global::_VL_Elementa_Component_Style_.Elementa.Component.StyleRule_ABklNaEqNnrP3nDokg6gkL.CreateDefault();
            // A second set of background, foreground and text setters precedes the second
            // StyleSheet and its processor settings.
            __p_J2Gqswok9QOOh9ESBA0HV8 = global::_VL_Elementa_Component_Style_.Elementa.Component.Utils.BackgroundPropertySetters_HiBozzsfVsqQZQ58kZEJqb.CreateDefault();
            __p_DYc50U9PT4XN7UtC0m0Kz6 = global::_VL_Elementa_Component_Style_.Elementa.Component.Utils.ForegroundPropertySetters_LUIYupP6eBVPf34NK3c3TT.CreateDefault();
            __p_Mkx34VqXRd3LliHNq5EpJX = global::_VL_Elementa_Component_Style_.Elementa.Component.Utils.TextPropertySetters_QN4ByalO80dL8iTxrNdlQF.CreateDefault();
            __p_OJ3EzHI8zITK9fAz9GLIrU = global::_VL_Elementa_Component_Style_.Elementa.Component.StyleSheet_SvgxTJZ3lXsOTfneTNceji.CreateDefault();
            __p_V4Sjcj3DgRrOUunEl3ZMwm = global::_VL_Elementa_Component_Style_.Elementa.Component.Processor.StyleableProcessorSettings._Operations_.CreateDefault();
            // The bool Changed node, the OnOpen node and the bool Delay from the animation library
            // are reset as a group. The Changed and Delay nodes both take the adaptive
            // implementation type.
            __p_OqnrNNlKPccOGnlvibgUbO = global::_CoreLibBasics_.Control.Changed_A8JGbead2bxNdnPybiEqVS<bool>.CreateDefault<global::_LorroZa4M3DMPlayerM1_5_2_.__AdaptiveImplementations__EKaxnpfvtpUM8xh9SacZ1z>();
            __p_UtSr8bAty00Nxv60nZUaph = global::_CoreLibBasics_.Control.OnOpen_FuW9Q3o4A1QLNwSJwTBGFz.CreateDefault();
            __p_PjqV2iPSqayMbPE0IvpItR = global::_VL_Animation_.Animation.Delay_IdvSxYASvkgOhJLGiNGDdg<bool>.CreateDefault<global::_LorroZa4M3DMPlayerM1_5_2_.__AdaptiveImplementations__EKaxnpfvtpUM8xh9SacZ1z>();
            // The Stride root scene, scene window and Stride window-state node are the last fields
            // reset. The root scene pairs with the Child_In pin group.
            __p_J6G6VOF4wKEQKdVevIgYuW = global::_VL_Stride_Engine_.Stride.RootScene_GcBzJdp7uHFN7DqiDqkHlb.CreateDefault();
            __p_Kl0QK6yXI31Lc17V6j9E8K = global::_VL_Stride_Engine_.Stride.SceneWindow_Hcvhp04ldd6NeZxLwOrv9k.CreateDefault();
            __p_P8dXcw1TXC6Oauzo4gpzqO = global::_VL_Stride_Engine_.Stride.Windowing.SetWindowState_CQ3b19fgqbALCHnftJDcxp.CreateDefault();
            
            // The instance itself is returned, with every field above already overwritten.
            return c; 
        }
    }
}
