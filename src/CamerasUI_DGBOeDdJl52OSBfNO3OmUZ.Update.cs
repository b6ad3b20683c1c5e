/*
 * Runs once per Update as a cameras panel. It turns camera textures into preview images, builds a
 * row of buttons and a camera dropdown, and reads and writes camera and rendering settings in a
 * project folder. Loaded data passes through creator and manager nodes into parameter editors, and
 * their live values are saved on a button press and read back on a later call. The widgets form
 * one Elementa layer in a Skia window, and the chosen texture is drawn in a separate Stride
 * preview window. Fields are copied to locals first and written to the result last, and delay
 * nodes carry flags from one call to the next.
 */
using System;
using System.Collections.Generic;
using Stride.Core.Mathematics;
using VL.Core;
using VL.Lib.Collections;
using VL.Lib.Basics.Imaging;
using VL.Core.Commands;
using VL.AppServices.CompilerServices.Intrinsics;
using CollectionBuilders = VL.Core.Utils.CollectionBuilders;
using RegionPatch = VL.AppServices.CompilerServices.CustomRegion;
using Adaptive = _LorroZa4M3DMPlayerM1_5_2_.__AdaptiveImplementations__EKaxnpfvtpUM8xh9SacZ1z;
using ElementumI = _VL_Elementa_Core_.Elementa.Core.IElementum_I;
using ComponentI = _VL_Elementa_Core_.Elementa.Component.IComponent_I;
using StyleRule = _VL_Elementa_Component_Style_.Elementa.Component.StyleRule_Spectral_R;
using PropertyEditorI = _VL_Elementa_Component_Style_.Elementa.Component.Property.IPropertyEditor_I;
using CamerasTuple = System.Tuple<VL.Lib.Collections.Spread<Stride.Core.Mathematics.Vector3>, VL.Lib.Collections.Spread<Stride.Core.Mathematics.Vector3>, VL.Lib.Collections.Spread<Stride.Core.Mathematics.Vector3>, VL.Lib.Collections.Spread<Stride.Core.Mathematics.Vector3>, VL.Lib.Collections.Spread<float>, VL.Lib.Collections.Spread<float>, VL.Lib.Collections.Spread<Stride.Core.Mathematics.Vector2>>;

#pragma warning disable 1591

namespace _LorroZa4M3DMPlayerM1_5_1_.Main
{
    public sealed partial class CamerasUI_DGBOeDdJl52OSBfNO3OmUZ : VL.Core.PatchedObject<CamerasUI_DGBOeDdJl52OSBfNO3OmUZ>, System.IDisposable
    {
        /// <summary>
        /// Takes the panel inputs, returns the new state and writes seven outputs. In an immutable
        /// context the method returns this unchanged when every computed value matches its stored
        /// field, and otherwise returns a copy holding the new values. In a mutable context it
        /// writes the new values into this instance. GradientColors_In, GlobalUIBounds_In, Open_In
        /// and InternalRefreshdelay_In are only stored at the end, so the body works with the
        /// values passed on the previous call. CameraTextures_In and ProjectName_In are used at
        /// once.
        /// </summary>
        [VL.AppServices.CompilerServices.ElementAttribute(DocumentId = "EKaxnpfvtpUM8xh9SacZ1z", PersistentId = "N8TSGjea3qUOULYQb7SmSu", Name = "Update")]
        [VL.Core.CompilerServices.ShowCategoryAttribute(true)]
        [VL.Core.CompilerServices.SmellAttribute(VL.Core.SymbolSmell.Internal)]
        public CamerasUI_DGBOeDdJl52OSBfNO3OmUZ Update(
        VL.Lib.Collections.Spread<global::Stride.Core.Mathematics.Color4> GradientColors_In,
        global::Stride.Core.Mathematics.RectangleF GlobalUIBounds_In,
        bool Open_In,
        bool InternalRefreshdelay_In,
        VL.Lib.Collections.Spread<global::Stride.Graphics.Texture> CameraTextures_In,
        [VL.AppServices.CompilerServices.SerializedDefaultValueAttribute("\\Default", false)]
        string ProjectName_In,
        out
        bool Helpers_Out,
        out
        global::System.Tuple<global::Stride.Core.Mathematics.Vector3,global::Stride.Core.Mathematics.Vector3,global::Stride.Core.Mathematics.Vector3,global::Stride.Core.Mathematics.Vector3,float,float,global::Stride.Core.Mathematics.Vector2> CamerasParameters_Out,
        out
        global::System.Tuple<VL.Lib.Collections.Spread<global::Stride.Core.Mathematics.Vector3>,VL.Lib.Collections.Spread<global::Stride.Core.Mathematics.Vector3>,VL.Lib.Collections.Spread<global::Stride.Core.Mathematics.Vector3>,VL.Lib.Collections.Spread<global::Stride.Core.Mathematics.Vector3>,VL.Lib.Collections.Spread<float>,VL.Lib.Collections.Spread<float>,VL.Lib.Collections.Spread<global::Stride.Core.Mathematics.Vector2>> GlobalTupleLive_Out,
        out
        VL.Lib.Collections.Spread<VL.Lib.Collections.Spread<float>> RenderingParameters_Out,
        out
        VL.Lib.Collections.Spread<VL.Lib.Collections.Spread<VL.Lib.Collections.Spread<float>>> LiveOUtput_Out,
        out
        global::System.Tuple<VL.Lib.Collections.Spread<global::Stride.Core.Mathematics.Vector3>,VL.Lib.Collections.Spread<global::Stride.Core.Mathematics.Vector3>,VL.Lib.Collections.Spread<global::Stride.Core.Mathematics.Vector3>,VL.Lib.Collections.Spread<global::Stride.Core.Mathematics.Vector3>,VL.Lib.Collections.Spread<float>,VL.Lib.Collections.Spread<float>,VL.Lib.Collections.Spread<global::Stride.Core.Mathematics.Vector2>> SavedCams_Out,
        out
        VL.Lib.Collections.Spread<VL.Lib.Collections.Spread<VL.Lib.Collections.Spread<float>>> SavedRendering_Out)
        {
            // The closure object is given this instance here, and the node context just below.
            // Both are set before any delegate is taken from it later: the project name fallback,
            // the updater, disposer and creator of the three region patches, and the selector for
            // the secondary style rules.
            var closure = new l();
            closure.bi = this;
            // The same context is used for every sub-context, every Restore call and every
            // immutability check in this method, so all state created below is tied to it.
            closure.nc_113 = base.__GetContext__();
            var nodeContext = closure.nc_113;

            // Every state field is copied into a local before any work starts, so the whole body
            // sees the values written at the end of the previous Update. Values computed in this
            // call reach these fields only through the result assignments at the end. For example,
            // the style rules handed to the buttons, dropdown and editors here are the ones
            // rebuilt near the end of the previous call.
            var vectorStyleRule = vectorStyle;
            var buttonStyleRule = ButtonStyle;
            var textButtonStyleRule = TextButtonStyle;
            // Holds the remove button's value from the previous call, because the result stores
            // removeCamPressed into RemoveCam. The creator, dropdown, rendering manager and
            // rendering editor therefore all see a remove press one Update after it happened.
            var removeCam = RemoveCam;
            var buttonLabels = __slot_FCXmDq2jMiaOpNHbKGBgvZ;
            var buttonPositions = __slot_A8JY8oeHUaILKVwySN2LFt;
            var firstButtonEnabled = __slot_DJ2o8jgXStrPL355L7ZGyD;
            var secondButtonEnabled = __slot_QnxGkRQ7YglNDjbiGA9ldC;
            // The dropdown's chosen index from the previous call. It drives the remove button
            // check and the two parameter editors, and after one more delay it also reaches the
            // creator's selection inputs.
            var selectedCam = SelectedCam;
            // Camera count produced by the creator on the previous call. The only reader in this
            // method is the check that enables the remove button.
            var cameraCount = CameraCount;
            var quarterSize = QuarterSize;
            // Set at the end from the delayed open pulse or the refresh input. While it is true it
            // forces the buttons and the title to rebuild, and it is also passed to both editors
            // and to the background node.
            var onOpenInside = OnOpenInside;
            var forceButtonsRefresh = __slot_Iad8yKeRNnKO3rUgGcwR4r;
            var forceSaveCams = __slot_RoVW1gBJLVBPH87gkv5hvP;
            var renderingFileSuffix = __slot_PL8pOBups2HM3XhLcsNbT6;
            var forceSaveRendering = __slot_MH5NzguPtYWM8LZkcIEJlH;
            var titleStyleRule = TitleStyle;
            var mousePose = MousePose;
            var cellPositions = CellPositions;
            var saveCamBang = SaveCamBang;
            // EditOn is overwritten with Open_In at the end, so opening or closing the panel
            // reaches this code one Update after the input changes. The same stored flag gates
            // texture conversion and is handed to the rendering editor and the window.
            var editOn = EditOn;
            var gradientColors = GradientColors;
            // Viewport size measured by the client bounds node during the previous call. The
            // background and the rendering editor use it before this call measures the viewport
            // again.
            var viewportSize = Viewport_Size_In_World_Space;
            // The refresh input of the previous call. It forces a reload of both files, refreshes
            // the parameter editors and raises the open flag for the next call.
            var internalRefreshDelay = InternalRefreshdelay;
            var camsFileSuffix = __slot_V2Y8Tk8927INYIiAo0RYlA;
            var forceLoadCams = __slot_SyATlY3Q1kHNt46f7YgUqH;
            // Cameras loaded during the previous call. This is what SavedCams_Out returns, so that
            // output trails the loaded data by one Update; the rendering data on the next line
            // behaves the same way.
            var savedCams = SavedCams;
            var savedRendering = SavedRendering;
            var textButtonColor = __slot_H0bzVcwU0w2NU8braJykIX;
            var viewportBounds = Viewport_Bounds_In_World_Space;
            var globalUIBounds = GlobalUIBounds;
            var titleSizeValue = __slot_K5fd0XvUeLuNSMeUf2Hmtu;
            var txtSizeValue = __slot_LB7w5AeUEwRMsBEfglkmft;
            var previewPosition = __slot_N6KtP1a47LuMWrtLJ4jRGy;
            var previewSize = __slot_AKJrMzJUNESMCPGls2Stdh;
            var buttonFlag1 = __slot_LLYQ9ZKhKizMAq3AbAgdsw;
            var buttonFlag2 = __slot_SwQrgfsY8LLQbjpeUG5WAq;
            var buttonFlag3 = __slot_JOF7cy2X3jIMMLYxQJLBIU;
            var vectorFlag1 = __slot_AFLCr3kTi6kN0w53N3MgTZ;
            var vectorFlag2 = __slot_QeWqs5zRjZiLe7Y8qeRSIK;
            var vectorFlag3 = __slot_UHIZRZxZwnrQW0ZWhtoBxn;
            var dropDownFlag1 = __slot_HMpQzJCjdEtLUQJAHO5zc2;
            var dropDownFlag2 = __slot_Q849HrJ40TnPa2SuBIcsM4;
            var txtStyleRule = Txtstyle;
            var dropDownStyleRule = DropDownStyleRule;
            var dropDownSpacing = __slot_NOHRgdftA9ZOy0Hm4zZe91;
            var dropDownFlag3 = __slot_QzpgVnPdiNvLDmvuJngzhn;
            var vectorSpacing = __slot_KAUVQaGT2egODDTWCyWqRe;
            var panelBackground = __slot_VfptZQDYLcrMVXqpjJI0N1;
            var gradientAnimationOn = __slot_IvzVD9S900ELOPjGYtRlgK;
            var columnSize = ColumnSize;
            var tierSize = TierSize;
            var txtFontValue = __slot_RlB76KnZYawPHmbwPDvaRT;
            var previewColor = __slot_Iaj5lOHco18PJOf5iTjzmD;
            var previewToggleSize = __slot_GCXkjAEw6L9LvpYF4AqWVH;
            var previewOn = PreviewOn;
            var previewWindowPosition = __slot_IzlYjU4wU8wODKj5wsFkvc;
            var previewWindowSize = __slot_AcJNYNkYITmLFZlh6ovMnL;
            var backgroundColor = __slot_Rjayt2lGcyaMYxBVvmol9a;
            var secondaryBackgroundColor = __slot_NJ2yzFwaRC3QIEK3RglFlk;
            var styleAnimationOn = __slot_BUcunkUHSoPLu8bYeUZv56;

            // The lifetime manager keeps one state object per texture slot across calls. It is
            // created on first use and replaced by the committed manager once the loop finishes.
            var textureLoop = __loop_CwthuytowFIN2TbJsJ7Wlv ?? new ImmutableLifetimeManager((Spread<object>)null);
            var textureIterator = textureLoop.GetIterator(nodeContext);
            // The builder is seeded with the spread committed last time and a capacity of 16, so
            // an unchanged image list can come out as the same spread and pass the equality check
            // at the end.
            var imageBuilder = CollectionBuilders.GetBuilder<IImage>(__cp_Cdle2phfrhmNjDRN88Jobx, 16);
            Spread<IImage> cameraImages;
            try
            {
                var textures = VL.Core.CompilerServices.CollectionExtensions.AsSpan<Stride.Graphics.Texture>(CameraTextures_In);
                for (var textureIndex = 0; textureIndex < textures.Length; textureIndex++)
                {
                    var texture = textures[textureIndex];
                    // Slot states are fetched in order. When the texture list grew since the last
                    // call, MoveNext finds no state for the new slot and a fresh one is added.
                    if (!textureIterator.MoveNext<__SKNxQP7Ql9dOnT2kIZc5os>(out var textureState))
                        textureIterator.Add(textureState = new __SKNxQP7Ql9dOnT2kIZc5os());
                    IImage cameraImage;
                    // Restore returns the converter holder saved for this slot, or null when none
                    // has been made yet.
                    var previewState = VL.AppServices.CompilationHelper.Restore<__F091SmFkALpNucQ61AHng0>(textureState.__if_R5u2NHa2zI3MvlfcUwO4gB, nodeContext);
                    // Textures are converted to images only while the stored open flag is set.
                    // When the panel is closed the slot gets a default image but keeps its holder,
                    // so the converter survives and is reused when the panel opens again.
                    if (editOn)
                    {
                        if (previewState == null)
                        {
                            previewState = new __F091SmFkALpNucQ61AHng0();
                            // The converter is created only the first time this slot is open,
                            // under a fixed sub-context id.
                            previewState.__p_OjKB2MfYRmgOg4hcxwQ5Tr = _VL_Stride_Rendering_.Stride.Textures.TextureToImage_V5rkdEbku2xLhp2yiawFb9.Create(nodeContext.CreateSubContext("EKaxnpfvtpUM8xh9SacZ1z", "OjNT4HsYNnkUu7jjnoQ0Vi"));
                        }
                        var textureToImage = previewState.__p_OjKB2MfYRmgOg4hcxwQ5Tr;
                        // Only the converted image is used and the other three outputs are
                        // dropped. The node returned by Update replaces the stored one so the next
                        // call continues from it.
                        textureToImage = textureToImage.Update(texture, 4, __v_BQV7njx1B5sMExfuGYSuP6, __v_AJp4VpRVxpILpOjYuygmV4, out var convertedImage, out _, out _, out _);
                        cameraImage = convertedImage;
                        // In an immutable context a holder is copied only when one of its nodes
                        // changed, so unchanged state keeps its identity. In a mutable context the
                        // field is simply overwritten. Every state object in this method is
                        // guarded the same way.
                        if (nodeContext.IsImmutable)
                        {
                            if (!Same(textureToImage, previewState.__p_OjKB2MfYRmgOg4hcxwQ5Tr))
                                previewState = new __F091SmFkALpNucQ61AHng0(previewState) { __p_OjKB2MfYRmgOg4hcxwQ5Tr = textureToImage };
                        }
                        else
                        {
                            previewState.__p_OjKB2MfYRmgOg4hcxwQ5Tr = textureToImage;
                        }
                    }
                    else
                    {
                        // An image is still added while the panel is closed, so the image list
                        // stays as long as the texture list and the dropdown index picks the
                        // matching camera.
                        cameraImage = _VL_Imaging_.Graphics.Imaging.Image._Operations_.CreateDefault();
                    }
                    // The holder is written back in both branches. When the panel is closed this
                    // stores the restored value again, which may be null if the slot was never
                    // opened.
                    if (nodeContext.IsImmutable)
                    {
                        if (!Same<object>(previewState, textureState.__if_R5u2NHa2zI3MvlfcUwO4gB))
                            textureState = new __SKNxQP7Ql9dOnT2kIZc5os(textureState) { __if_R5u2NHa2zI3MvlfcUwO4gB = previewState };
                    }
                    else
                    {
                        textureState.__if_R5u2NHa2zI3MvlfcUwO4gB = previewState;
                    }
                    // Recording the slot state lets Commit keep it for the next call.
                    textureIterator.Update(textureState);
                    imageBuilder.Add(cameraImage);
                }
            }
            finally
            {
                // Commit runs in finally, so the loop state and the image spread are closed out
                // even when a conversion throws; the exception itself still propagates.
                textureLoop = textureIterator.Commit();
                cameraImages = imageBuilder.Commit();
            }

            var cameraDropdown = __p_JKuSYaSSl3MOXjKFLVJ4fv;
            // The dropdown's position, size and anchor come from constant fields and are set again
            // on every call.
            cameraDropdown = cameraDropdown.SetPositionSize(__v_CVk4w3LgfMXLzmbpHr94tQ, __v_MYWkbqAvYUKOdlOlEnbxyi, __v_B6X9azJQPmjO7dLwquVTBW);
            var cameraReloadDelay = __p_R5eBCEHxxZUOUfgcgNsYKe;
            // This read flag was stored at the end of the last frame. The cameras therefore
            // react to a project reload or a save one frame after the file is read, once the
            // loaded data exists.
            cameraReloadDelay = cameraReloadDelay.GetValue(out var cameraReloadDelayed);
            var camLimitDelay = __p_GG0nBRVBHudNOHotXIJymK;
            // camLimitReached is the too-many-cameras flag stored at the end of the previous call.
            camLimitDelay = camLimitDelay.GetValue(out var camLimitReached);
            // Convert.ToInt32 turns the flag into a switch index. False gives 0, which passes the
            // add button through; true gives 1, which passes false. With 9 cameras on the last
            // call the index is 1 and adding is blocked.
            var addCamSwitchIndex = System.Convert.ToInt32(camLimitReached);
            _CoreLibBasics_.Primitive.Integer32._Operations_.OperatorGreater(selectedCam, 0, out var hasSelection);
            _CoreLibBasics_.Primitive.Integer32._Operations_.OperatorGreater(cameraCount, 1, out var hasSeveralCams);
            // The remove button is enabled only when the selected index is above 0 and more than
            // one camera exists. Selection 2 with 3 cameras enables it. Selection 0, or a single
            // camera, disables it, so camera 0 can never be removed.
            _CoreLibBasics_.Primitive.Boolean._Operations_.AND(hasSelection, hasSeveralCams, out var removeEnabled);
            // The three enabled states are listed in button order: the two stored flags first and
            // the computed remove flag third. The button values are later read with save at index
            // 0, add at 1 and remove at 2.
            var enabledBuilder = CollectionBuilders.GetBuilder<bool>(__pin_group_Input_In_L1pkjCrFgPlPTsVsaIRUaG, 3);
            enabledBuilder.Add(firstButtonEnabled);
            enabledBuilder.Add(secondButtonEnabled);
            enabledBuilder.Add(removeEnabled);
            var buttonEnabledStates = enabledBuilder.Commit();
            _VL_Collections_.Collections.Spread._Operations_.Cons<bool>(buttonEnabledStates, out var buttonEnabled);

            // Labels, positions and enabled states are walked side by side. The loop ends as soon
            // as any of the three runs out, so the shortest list sets the number of buttons.
            var labelEnumerator = VL.Core.CompilerServices.CollectionExtensions.AsSpan<string>(buttonLabels).GetEnumerator();
            var positionEnumerator = VL.Core.CompilerServices.CollectionExtensions.AsSpan<Vector2>(buttonPositions).GetEnumerator();
            var enabledEnumerator = VL.Core.CompilerServices.CollectionExtensions.AsSpan<bool>(buttonEnabled).GetEnumerator();
            var buttonLoop = __loop_DrtiXKgPTlEPS7VR6Hkay0 ?? new ImmutableLifetimeManager((Spread<object>)null);
            var buttonIterator = buttonLoop.GetIterator(nodeContext);
            var buttonWidgetBuilder = CollectionBuilders.GetBuilder<ElementumI>(__cp_JZ14diKcSh8QX8eeD8Us6F, 16);
            var buttonValueBuilder = CollectionBuilders.GetBuilder<bool>(__cp_Gh5zGzPPLIXQHqZubyydRE, 16);
            Spread<ElementumI> buttonWidgets;
            Spread<bool> buttonValues;
            try
            {
                while (labelEnumerator.MoveNext() && positionEnumerator.MoveNext() && enabledEnumerator.MoveNext())
                {
                    var label = labelEnumerator.Current;
                    var position = positionEnumerator.Current;
                    var enabled = enabledEnumerator.Current;
                    // Each button slot keeps its own hoverable component, created once when the
                    // slot first appears.
                    if (!buttonIterator.MoveNext<__PdNbGinTCPDMlHwestpycl>(out var buttonState))
                    {
                        buttonIterator.Add(buttonState = new __PdNbGinTCPDMlHwestpycl());
                        buttonState.__p_Ap8Wwj3BjTXM78f1rxpJv2 = _VL_Elementa_Component_Hoverable_.Elementa.Component.Hoverable_C.Create(nodeContext.CreateSubContext("EKaxnpfvtpUM8xh9SacZ1z", "Ap7Cid6WmKIS25i5ukmWr0"));
                    }
                    var hoverable = buttonState.__p_Ap8Wwj3BjTXM78f1rxpJv2;
                    // The hover state is read before the button is rebuilt. The same hoverable is
                    // then attached to the button, so it tracks the pointer for the next call.
                    hoverable = hoverable.GetHovered(out var hovered);
                    // A rebuild is forced while the button is hovered, on the open pulse, or when
                    // the stored refresh flag is set. The last OR with false leaves the value as
                    // it is.
                    _CoreLibBasics_.Primitive.Boolean._Operations_.OR(hovered, onOpenInside, out var forceButton);
                    _CoreLibBasics_.Primitive.Boolean._Operations_.OR(forceButton, forceButtonsRefresh, out forceButton);
                    _CoreLibBasics_.Primitive.Boolean._Operations_.OR(forceButton, false, out forceButton);
                    // The cache starts with a default element and false, which are what a button
                    // outputs until its first rebuild.
                    var buttonCache = buttonState.__cache_TjdojbNvGjCNYvfx9X4fgH
                        ?? new CacheManager<ValueTuple<_VL_Elementa_Component_Hoverable_.Elementa.Component.Hoverable_C>, ValueTuple<ElementumI, bool>>(new ValueTuple<ElementumI, bool>(_VL_Elementa_Core_.Elementa.Core.IElementum._Operations_.CreateDefault(), false));
                    var buttonInputs = ValueTuple.Create(hoverable);
                    var buttonOutputs = buttonCache.Outputs;
                    // The hoverable is the only cache input. A changed label, position, enabled
                    // flag or style is therefore applied only on a call that forces a rebuild,
                    // such as hovering or the open pulse; otherwise the cached widget and value
                    // are reused.
                    if (forceButton || buttonCache.InputsChanged(buttonInputs))
                    {
                        // The widget nodes live in the cache state and are created the first time
                        // this slot is rebuilt.
                        var bangState = VL.AppServices.CompilationHelper.Restore<__IGGLBIT2affMamOYtCAvbg>(buttonCache.State, nodeContext);
                        if (bangState == null)
                        {
                            bangState = new __IGGLBIT2affMamOYtCAvbg() { __pin_group_Style_Rule_In_OAODIVuhfMsMwmTWmbhXLg = null, __pin_group_Component_In_OMa8SZHHMfFNmjj5b78rbM = null };
                            bangState.__p_OAODIVuhfMsMwmTWmbhXLg = _VL_Elementa_Component_Style_.Elementa.Component.LocalStyle_CatfYxNQOaOLU7bpCSwmdp.Create(nodeContext.CreateSubContext("EKaxnpfvtpUM8xh9SacZ1z", "OAODIVuhfMsMwmTWmbhXLg"));
                            bangState.__p_OMa8SZHHMfFNmjj5b78rbM = _VL_Elementa_Widget_Bang_.Elementa.Widget.Bang_Aofqdqkh6ZUNoryskg2z2G.Create(nodeContext.CreateSubContext("EKaxnpfvtpUM8xh9SacZ1z", "OMe3SSZUKzDJlak2q50zxQ"));
                        }
                        var bangStyle = bangState.__p_OAODIVuhfMsMwmTWmbhXLg;
                        // The button style and the text button style are combined in this order.
                        // Both rules come from fields that were rebuilt at the end of the previous
                        // call.
                        var bangRuleBuilder = CollectionBuilders.GetBuilder<StyleRule>(bangState.__pin_group_Style_Rule_In_OAODIVuhfMsMwmTWmbhXLg, 2);
                        bangRuleBuilder.Add(buttonStyleRule);
                        bangRuleBuilder.Add(textButtonStyleRule);
                        var bangRules = bangRuleBuilder.Commit();
                        bangStyle = bangStyle.SetStyleRules(bangRules);
                        bangStyle = bangStyle.GetComponent(out var bangStyleComponent);
                        var bang = bangState.__p_OMa8SZHHMfFNmjj5b78rbM;
                        // Each button takes its own position from the list but the shared quarter
                        // size from the layout.
                        bang = bang.SetPositionSize(position, quarterSize, __v_DozwgDIYsRgPS2nHe5MQx8);
                        bang = bang.SetDisplayText(label);
                        bang = bang.SetEnableInteraction(enabled);
                        var bangComponentBuilder = CollectionBuilders.GetBuilder<ComponentI>(bangState.__pin_group_Component_In_OMa8SZHHMfFNmjj5b78rbM, 2);
                        bangComponentBuilder.Add(bangStyleComponent);
                        bangComponentBuilder.Add(hoverable);
                        var bangComponents = bangComponentBuilder.Commit();
                        bang = bang.SetExternalComponents(bangComponents);
                        // Widget and value are read after all setters, so they reflect this call's
                        // label, position, enabled flag and components.
                        bang = bang.GetOutput(out var bangWidget);
                        bang = bang.GetValue(out var bangValue);
                        if (nodeContext.IsImmutable)
                        {
                            if (!(Same(bangRules, bangState.__pin_group_Style_Rule_In_OAODIVuhfMsMwmTWmbhXLg) && Same(bangStyle, bangState.__p_OAODIVuhfMsMwmTWmbhXLg) && Same(bang, bangState.__p_OMa8SZHHMfFNmjj5b78rbM) && Same(bangComponents, bangState.__pin_group_Component_In_OMa8SZHHMfFNmjj5b78rbM)))
                                bangState = new __IGGLBIT2affMamOYtCAvbg(bangState) { __pin_group_Style_Rule_In_OAODIVuhfMsMwmTWmbhXLg = bangRules, __p_OAODIVuhfMsMwmTWmbhXLg = bangStyle, __p_OMa8SZHHMfFNmjj5b78rbM = bang, __pin_group_Component_In_OMa8SZHHMfFNmjj5b78rbM = bangComponents };
                        }
                        else
                        {
                            bangState.__pin_group_Style_Rule_In_OAODIVuhfMsMwmTWmbhXLg = bangRules;
                            bangState.__p_OAODIVuhfMsMwmTWmbhXLg = bangStyle;
                            bangState.__p_OMa8SZHHMfFNmjj5b78rbM = bang;
                            bangState.__pin_group_Component_In_OMa8SZHHMfFNmjj5b78rbM = bangComponents;
                        }
                        buttonOutputs = new ValueTuple<ElementumI, bool>(bangWidget, bangValue);
                        // The new state and outputs are stored in the cache together with the
                        // inputs that produced them.
                        buttonCache = buttonCache.Update(buttonInputs, nodeContext.IsImmutable, false, bangState, buttonOutputs);
                    }
                    else
                    {
                        // Without a rebuild the cache only records the inputs. The outputs of the
                        // last rebuild stay in use, including the stored button value.
                        buttonCache.Update(buttonInputs, nodeContext.IsImmutable, false);
                    }
                    var buttonWidget = buttonOutputs.Item1;
                    var buttonValue = buttonOutputs.Item2;
                    if (nodeContext.IsImmutable)
                    {
                        if (!(Same(hoverable, buttonState.__p_Ap8Wwj3BjTXM78f1rxpJv2) && Same(buttonCache, buttonState.__cache_TjdojbNvGjCNYvfx9X4fgH)))
                            buttonState = new __PdNbGinTCPDMlHwestpycl(buttonState) { __p_Ap8Wwj3BjTXM78f1rxpJv2 = hoverable, __cache_TjdojbNvGjCNYvfx9X4fgH = buttonCache };
                    }
                    else
                    {
                        buttonState.__p_Ap8Wwj3BjTXM78f1rxpJv2 = hoverable;
                        buttonState.__cache_TjdojbNvGjCNYvfx9X4fgH = buttonCache;
                    }
                    // Widget and value are added in slot order, so the value list lines up with
                    // the label list.
                    buttonIterator.Update(buttonState);
                    buttonWidgetBuilder.Add(buttonWidget);
                    buttonValueBuilder.Add(buttonValue);
                }
            }
            finally
            {
                // Commit finishes the loop state and both output lists, even when a step inside
                // the loop threw.
                buttonLoop = buttonIterator.Commit();
                buttonWidgets = buttonWidgetBuilder.Commit();
                buttonValues = buttonValueBuilder.Commit();
            }

            // Index 1 of the button values is the add button; false is used when the list has no
            // such entry.
            _VL_Collections_.Collections.Spread._Operations_.GetSlice<bool>(buttonValues, false, 1, out var addButtonValue);
            var addCamSwitchBuilder = CollectionBuilders.GetBuilder<bool>(__pin_group_Input_In_IvUOZuT76CGL4yeIQ3S58Z, 2);
            addCamSwitchBuilder.Add(addButtonValue);
            addCamSwitchBuilder.Add(false);
            var addCamSwitchInputs = addCamSwitchBuilder.Commit();
            // The switch yields addButtonValue when the limit flag was off and false when it was
            // on, so no camera can be added while the limit holds.
            _CoreLibBasics_.Control._Operations_.Switch<bool, Adaptive>(addCamSwitchIndex, addCamSwitchInputs, out var addCamPressed);
            var selectedCamDelay = __p_P90j8lQhls5Me1VWjVEcAI;
            // The selection stored in this delay is the previous call's dropdown value, so the
            // creator's selection input trails the dropdown by two calls.
            selectedCamDelay = selectedCamDelay.GetValue(out var delayedSelectedCam);
            var liveCamDelay = __p_JdnkVYkO4iZL9s4BOy4P0V;
            liveCamDelay = liveCamDelay.GetValue(out var delayedLiveCam);
            // The creator's selected-camera parameters from the previous call are split into their
            // seven parts and fed back into the creator as its live inputs.
            _CoreLibBasics_.Primitive.Tuple__7_Items._Operations_.Tuple_Split(delayedLiveCam, out var liveItem1, out var liveItem2, out var liveItem3, out var liveItem4, out var liveItem5, out var liveItem6, out var liveItem7);
            var secondReloadDelay = __p_KEhwCT9Xv7IPFKWcQ3kAXi;
            // This flag is set at the end of each call from cameraReloadDelayed, so it repeats the
            // file-read flag two calls later. If readCams is true at call N, the first delay is
            // true at N+1 and this one at N+2.
            secondReloadDelay = secondReloadDelay.GetValue(out var secondReloadDelayed);

            // File paths are built by plain text concatenation: projects folder, a backslash, the
            // project name, then a stored suffix. A folder text Projects and the name Demo give
            // Projects\Demo followed by the cameras suffix.
            _LorroZa4M3DMPlayerM1_5_2_.Main.UIDesign.GlobalUI.GlobalSystemFolder._Operations_.GetProjectPaths(false, out var projectsFolder);
            _CoreLibBasics_.IO.Path._Operations_.ToString(projectsFolder, out var projectsFolderText);
            var projectName = ProjectName_In;
            // The current app host is stored in the closure before the fallback delegate is taken
            // from it; AvoidNull receives that delegate for the case of a null project name.
            closure.__fallback___212 = VL.Core.AppHost.Current;
            Func<string> fallbackProjectName = closure.bj;
            _VL_Stride_Runtime_TypeForwards_.Stride.API.Core.Utils._Operations_.AvoidNull<string>(projectName, fallbackProjectName, out var safeProjectName);
            _CoreLibBasics_.Primitive.String._Operations_.OperatorPlus("\\", safeProjectName, out var projectSubFolder);
            _CoreLibBasics_.Primitive.String._Operations_.OperatorPlus(projectsFolderText, projectSubFolder, out var projectFolder);
            _CoreLibBasics_.Primitive.String._Operations_.OperatorPlus(projectFolder, camsFileSuffix, out var camsFileText);
            _CoreLibBasics_.IO._Operations_.ToPath(camsFileText, out var camsFile);
            var projectNameWatcher = __p_PEQ2dLCJfpeLrLoOPzj5rD;
            // The watcher reports whether the project name differs from the value it saw on the
            // last call. Its second output is unused.
            projectNameWatcher = projectNameWatcher.Update(projectName, out var projectNameChanged, out _);
            // A project change or the stored refresh flag requests a camera reload. The same
            // expression is computed again later for the rendering file.
            _CoreLibBasics_.Primitive.Boolean._Operations_.OR(projectNameChanged, internalRefreshDelay, out var reloadCams);
            var reloadTrigger = reloadCams;
            var camsSavedDelay = __p_BXT7EfhlC8qOAj0SAlDDJi;
            camsSavedDelay = camsSavedDelay.GetValue(out var camsSavedDelayed);
            // The cameras file is read on a reload request, on the call after a save finished, or
            // while the stored force-load flag is set.
            _CoreLibBasics_.Primitive.Boolean._Operations_.OR(reloadTrigger, camsSavedDelayed, out var readCams);
            _CoreLibBasics_.Primitive.Boolean._Operations_.OR(readCams, forceLoadCams, out readCams);
            // File existence is checked on every call. When the file is missing, the reader and
            // deserializer do not run at all.
            _CoreLibBasics_.IO.Path._Operations_.FileExists(camsFile, out var camsFileExists);
            // The load state is restored before the branch, and the missing-file branch leaves it
            // untouched, so the holder and cache survive a period without the file.
            var loadState = VL.AppServices.CompilationHelper.Restore<__FGp07MUpTPnNZTyprMTInh>(__if_LJfMzrlIxY9MmGtTN8uS1Y, nodeContext);
            bool camsLoaded;
            CamerasTuple loadedCams;
            if (camsFileExists)
            {
                if (loadState == null)
                {
                    loadState = new __FGp07MUpTPnNZTyprMTInh();
                    // The holder is created once with a constant initial value and keeps the
                    // accepted cameras across calls.
                    loadState.__p_GKhKAUGRXz7LEI0GV4FOdM = _CoreLibBasics_.Control.SPH_RESwCzqU3iTMc4Ig82Av03<CamerasTuple>.Create(nodeContext.CreateSubContext("EKaxnpfvtpUM8xh9SacZ1z", "GKeRNFXTOa4NRR2GY5MTdR"), __v_TF2yEJeQXblM4wSVtqnen8);
                }
                // The file cache is keyed on the path and the read flag. Its initial output is a
                // default seven-part tuple.
                var fileCache = loadState.__cache_CUhlJT2tMoJMI2s5nMW4GZ
                    ?? new CacheManager<ValueTuple<VL.Lib.IO.Path, bool>, ValueTuple<CamerasTuple>>(ValueTuple.Create<CamerasTuple>(_CoreLibBasics_.Primitive.Tuple__7_Items._Operations_.CreateDefault<Spread<Vector3>, Spread<Vector3>, Spread<Vector3>, Spread<Vector3>, Spread<float>, Spread<float>, Spread<Vector2>, Adaptive>()));
                var fileInputs = new ValueTuple<VL.Lib.IO.Path, bool>(camsFile, readCams);
                var fileOutputs = fileCache.Outputs;
                // InputsChanged is true when the path changes or the read flag flips in either
                // direction. A read flag that is true for one call and false on the next therefore
                // runs this block twice.
                var fileChanged = fileCache.InputsChanged(fileInputs);
                if (fileChanged)
                {
                    var readerState = VL.AppServices.CompilationHelper.Restore<__VvZ2t0gC48zLC2Erk26geV>(fileCache.State, nodeContext);
                    if (readerState == null)
                    {
                        readerState = new __VvZ2t0gC48zLC2Erk26geV();
                        readerState.__p_VM5KyQz8ZAbNSEwEhgUowR = _VL_Xml_.System.XML.XMLReader_OcM6yTDIunKLXht5WzCyyW.Create(nodeContext.CreateSubContext("EKaxnpfvtpUM8xh9SacZ1z", "VM5YrDf2VIbVEPxKqgEldK"));
                    }
                    var xmlReader = readerState.__p_VM5KyQz8ZAbNSEwEhgUowR;
                    // The reader gets the read flag as its trigger along with the path. The
                    // element it returns is deserialized into the seven-part camera tuple under
                    // its own sub-context.
                    xmlReader = xmlReader.Update(camsFile, readCams, out var camsElement);
                    var deserializeContext = nodeContext.CreateSubContext("EKaxnpfvtpUM8xh9SacZ1z", "FPB4KWBYdoZQVCHhfgiDox");
                    _System_Serialization_.System.Serialization._Operations_.Deserialize<CamerasTuple>(camsElement, deserializeContext, out var deserializedCams);
                    if (nodeContext.IsImmutable)
                    {
                        if (!Same(xmlReader, readerState.__p_VM5KyQz8ZAbNSEwEhgUowR))
                            readerState = new __VvZ2t0gC48zLC2Erk26geV(readerState) { __p_VM5KyQz8ZAbNSEwEhgUowR = xmlReader };
                    }
                    else
                    {
                        readerState.__p_VM5KyQz8ZAbNSEwEhgUowR = xmlReader;
                    }
                    // The deserialized tuple becomes the cached output and is reused until the
                    // path or read flag changes.
                    fileOutputs = ValueTuple.Create<CamerasTuple>(deserializedCams);
                    fileCache = fileCache.Update(fileInputs, nodeContext.IsImmutable, false, readerState, fileOutputs);
                }
                else
                {
                    fileCache.Update(fileInputs, nodeContext.IsImmutable, false);
                }
                // True only on calls where the file was read again. It is stored in a slot and
                // takes part in the equality check.
                camsLoaded = fileChanged;
                var camsHolder = loadState.__p_GKhKAUGRXz7LEI0GV4FOdM;
                // The holder takes new data when the delayed read flag is set: after a reload or a
                // save's read-back. Between reads it keeps returning the last accepted cameras.
                camsHolder = camsHolder.SetValue(fileOutputs.Item1, cameraReloadDelayed);
                // The holder's current value leaves this block as loadedCams, whether or not it
                // took new data on this call.
                camsHolder = camsHolder.GetValue(out loadedCams);
                if (nodeContext.IsImmutable)
                {
                    if (!(Same(fileCache, loadState.__cache_CUhlJT2tMoJMI2s5nMW4GZ) && Same(camsHolder, loadState.__p_GKhKAUGRXz7LEI0GV4FOdM)))
                        loadState = new __FGp07MUpTPnNZTyprMTInh(loadState) { __cache_CUhlJT2tMoJMI2s5nMW4GZ = fileCache, __p_GKhKAUGRXz7LEI0GV4FOdM = camsHolder };
                }
                else
                {
                    loadState.__cache_CUhlJT2tMoJMI2s5nMW4GZ = fileCache;
                    loadState.__p_GKhKAUGRXz7LEI0GV4FOdM = camsHolder;
                }
            }
            else
            {
                // Without a file the creator receives a default tuple and the loaded flag stays
                // false.
                camsLoaded = false;
                loadedCams = _CoreLibBasics_.Primitive.Tuple__7_Items._Operations_.CreateDefault<Spread<Vector3>, Spread<Vector3>, Spread<Vector3>, Spread<Vector3>, Spread<float>, Spread<float>, Spread<Vector2>, Adaptive>();
            }

            var cameraCreator = __p_S0yHp28Uc0nMeEZ0DCUtT3;
            // The creator gets the delayed reload flag, the gated add press, the delayed
            // selection, the previous call's remove press, the fed-back live parameters, the
            // second delayed reload flag and the loaded cameras. It returns the new camera count,
            // the camera set and the selected camera's parameters. The delayed selection is passed
            // in two input positions.
            cameraCreator = cameraCreator.Update(cameraReloadDelayed, addCamPressed, delayedSelectedCam, removeCam, liveItem1, liveItem2, liveItem3, liveItem4, liveItem5, liveItem6, liveItem7, secondReloadDelayed, loadedCams, delayedSelectedCam, out var newCameraCount, out var cams, out var selectedCamParameters);
            var cameraRange = __p_EbC5nShPaFRMxBrA6aMZGt;
            // The range node turns 0 and the new camera count into the camera indices, which also
            // become the dropdown's entries.
            cameraRange = cameraRange.Update(0, newCameraCount, out var cameraIndices);
            cameraDropdown = cameraDropdown.SetEntries(cameraIndices);
            var cameraLabelBuilder = CollectionBuilders.GetBuilder<string>(__cp_HYglZyzFm6iL8jQyLE1UYt, 16);
            Spread<string> cameraLabels;
            try
            {
                var indices = VL.Core.CompilerServices.CollectionExtensions.AsSpan<int>(cameraIndices);
                // Each label is the stored prefix followed by the index as text, so index 3
                // becomes the prefix plus "3".
                for (var labelIndex = 0; labelIndex < indices.Length; labelIndex++)
                {
                    var cameraIndex = indices[labelIndex];
                    var labelPrefix = __slot_BSsHhB3icPvO2nPDvG6sHD;
                    _CoreLibBasics_.Primitive.Object._Operations_.ToString(cameraIndex, out var indexText);
                    _CoreLibBasics_.Primitive.String._Operations_.OperatorPlus(labelPrefix, indexText, out var cameraLabel);
                    cameraLabelBuilder.Add(cameraLabel);
                }
            }
            finally
            {
                cameraLabels = cameraLabelBuilder.Commit();
            }
            cameraDropdown = cameraDropdown.SetEntriesLabel(cameraLabels);
            // The dropdown receives 0 together with the previous call's remove press as its value
            // input.
            cameraDropdown = cameraDropdown.SetValue(0, removeCam, false);
            var dropdownStyle = __p_OT70Dfb7ockPB5Mlg71Tap;
            // The dropdown uses the same two style rules as the buttons, in the same order.
            var dropdownRuleBuilder = CollectionBuilders.GetBuilder<StyleRule>(__pin_group_Style_Rule_In_OT70Dfb7ockPB5Mlg71Tap, 2);
            dropdownRuleBuilder.Add(buttonStyleRule);
            dropdownRuleBuilder.Add(textButtonStyleRule);
            var dropdownRules = dropdownRuleBuilder.Commit();
            dropdownStyle = dropdownStyle.SetStyleRules(dropdownRules);
            dropdownStyle = dropdownStyle.GetComponent(out var dropdownStyleComponent);
            var dropdownComponentBuilder = CollectionBuilders.GetBuilder<ComponentI>(__pin_group_Component_In_JKuSYaSSl3MOXjKFLVJ4fv, 1);
            dropdownComponentBuilder.Add(dropdownStyleComponent);
            var dropdownComponents = dropdownComponentBuilder.Commit();
            cameraDropdown = cameraDropdown.SetExternalComponents(dropdownComponents);
            cameraDropdown = cameraDropdown.GetWidget(out var dropdownWidget);
            // chosenCam picks the preview image and texture below and is stored as SelectedCam for
            // the next call.
            cameraDropdown = cameraDropdown.GetValue<Adaptive>(out var chosenCam);
            var defaultImage = _VL_Imaging_.Graphics.Imaging.Image._Operations_.CreateDefault();
            // The image list is indexed by camera, and the default image covers an empty list. The
            // preview image therefore shows a converted picture only while the panel is open.
            _VL_Collections_.Collections.Spread._Operations_.GetSlice<IImage>(cameraImages, defaultImage, chosenCam, out var chosenImage);
            cameraDropdown = cameraDropdown.Update();
            // The texture slice falls back to null when there are no textures, and that null is
            // passed on to the quad renderer.
            _VL_Collections_.Collections.Spread._Operations_.GetSlice<Stride.Graphics.Texture>(CameraTextures_In, null, chosenCam, out var chosenTexture);

            var quadRenderer = __p_RwzgfpMZqMeMASaVPl5c6u;
            // The chosen texture is drawn by a quad renderer with default blend, rasterizer and
            // depth-stencil states and constant values for the other settings.
            quadRenderer = quadRenderer.Update(__v_JDXiIjQZLeDOMb5YPWVhZ1, chosenTexture, null, __v_VPLgh6N3HZMLU539mfFQpS, _VL_Stride_Runtime_TypeForwards_.Stride.API.Graphics.BlendStateDescription._Operations_.CreateDefault_H(), __v_UOxfs2S0yFDQakBRTuHuGK, _VL_Stride_Runtime_TypeForwards_.Stride.API.Graphics.RasterizerStateDescription._Operations_.CreateDefault_H(), _VL_Stride_Runtime_TypeForwards_.Stride.API.Graphics.DepthStencilStateDescription._Operations_.CreateDefault_H(), out var quadMeshRenderer);
            Stride.Rendering.IGraphicsRendererBase previewRenderer = quadMeshRenderer;
            var renderEntity = __p_DoBI4bwwD2FP4fKZ7sdCxy;
            // The renderer is wrapped in an entity, which becomes the first child of the preview
            // scene further down.
            renderEntity = renderEntity.SetupRendering(previewRenderer, __v_NHDvhHUqatwPN9bk3V39PW, false);
            renderEntity = renderEntity.Update(out var previewEntity);
            var previewImage = __p_D4Xp6h2hwuzN9entsbB3lI;
            // The image widget shares position and size with the preview frame built later, so the
            // two overlap inside the preview group.
            previewImage = previewImage.SetPositionSize(previewPosition, previewSize, __v_IRYmmjPGt0iNIns0pt8GdU);
            previewImage = previewImage.SetImage(chosenImage, __v_Hgt8McRTEmNPeyGSOfJjST);
            previewImage = previewImage.GetWidget(out var previewImageWidget);

            // The helpers toggle sits at the fixed point (3, 0) with the shared quarter size; its
            // value becomes Helpers_Out.
            _CoreLibBasics_._2D.Vector2._Operations_.Vector_Join(3f, 0f, out var helpersPosition);
            var helpersToggle = __p_ILNd7YSWRieQScFAkjCPXL;
            helpersToggle = helpersToggle.SetPositionSize(helpersPosition, quarterSize, __v_CM5L3Pnr3YhLlufT2LeYPF);
            helpersToggle = helpersToggle.SetDisplayText("HELPERS");
            var helpersStyle = __p_AhZCLojlFm7PcMlc2IyAgS;
            var helpersRuleBuilder = CollectionBuilders.GetBuilder<StyleRule>(__pin_group_Style_Rule_In_AhZCLojlFm7PcMlc2IyAgS, 2);
            helpersRuleBuilder.Add(buttonStyleRule);
            helpersRuleBuilder.Add(textButtonStyleRule);
            var helpersRules = helpersRuleBuilder.Commit();
            helpersStyle = helpersStyle.SetStyleRules(helpersRules);
            helpersStyle = helpersStyle.GetComponent(out var helpersStyleComponent);
            var helpersComponentBuilder = CollectionBuilders.GetBuilder<ComponentI>(__pin_group_Component_In_ILNd7YSWRieQScFAkjCPXL, 1);
            helpersComponentBuilder.Add(helpersStyleComponent);
            var helpersComponents = helpersComponentBuilder.Commit();
            helpersToggle = helpersToggle.SetExternalComponents(helpersComponents);
            helpersToggle = helpersToggle.GetOutput(out var helpersWidget);
            helpersToggle = helpersToggle.GetValue(out var helpersOn);

            var camParametersGui = __p_PEF0yqa8RhCM067kFSDAop;
            // The parameter editor shows the creator's cameras for the previous call's selection.
            // It returns its widget, the current camera's parameters and the live tuple that is
            // later written to the cameras file.
            camParametersGui = camParametersGui.Update(internalRefreshDelay, onOpenInside, cellPositions, quarterSize, vectorStyleRule, buttonStyleRule, textButtonStyleRule, cams, selectedCam, out var camParametersWidget, out var camerasParameters, out var globalTupleLive);
            // The selection is stored here and read back at the top of the next call.
            selectedCamDelay = selectedCamDelay.SetValue(selectedCam);

            // Same reload condition as for the cameras, kept in its own slot for the equality
            // check.
            _CoreLibBasics_.Primitive.Boolean._Operations_.OR(projectNameChanged, internalRefreshDelay, out var reloadRendering);
            var reloadRenderingTrigger = reloadRendering;
            var renderingSavedDelay = __p_N3mUwdFQXkDLCHBwYZIi7I;
            renderingSavedDelay = renderingSavedDelay.GetValue(out var renderingSavedDelayed);
            // Unlike the cameras, the rendering file has no forced-load flag: it is read on a
            // project change, a refresh, or the call after a rendering save.
            _CoreLibBasics_.Primitive.Boolean._Operations_.OR(reloadRenderingTrigger, renderingSavedDelayed, out var readRendering);
            // The rendering file sits in the same project folder under its own stored suffix.
            _CoreLibBasics_.Primitive.String._Operations_.OperatorPlus(projectFolder, renderingFileSuffix, out var renderingFileText);
            _CoreLibBasics_.IO._Operations_.ToPath(renderingFileText, out var renderingFile);
            _CoreLibBasics_.IO.Path._Operations_.FileExists(renderingFile, out var renderingFileExists);
            var renderingLoadState = VL.AppServices.CompilationHelper.Restore<__ONa3gh3lkY7OZJ7q047IhT>(__if_PoU6qNFBDxzPgyTyn0b4Gu, nodeContext);
            Spread<Spread<Spread<float>>> loadedRendering;
            bool renderingLoaded;
            if (renderingFileExists)
            {
                if (renderingLoadState == null)
                {
                    renderingLoadState = new __ONa3gh3lkY7OZJ7q047IhT();
                    renderingLoadState.__p_HpjGKZDQrSwOBaxcE3IXuc = _CoreLibBasics_.Control.Do_U1j88uAkZsUOzMjOAd4WQA.Create(nodeContext.CreateSubContext("EKaxnpfvtpUM8xh9SacZ1z", "HpxCQSDLvNvFCrrrQ8CTfw"));
                }
                var loadRenderingDo = renderingLoadState.__p_HpjGKZDQrSwOBaxcE3IXuc;
                // The region object is reused from the state when present. Its pins are declared
                // again on every call between BeginChanges and EndChanges.
                var loadRenderingRegion = renderingLoadState.__customRegion_HpjGKZDQrSwOBaxcE3IXuc ?? new RegionPatch.CustomRegion();
                loadRenderingRegion.newPatchSymbol = 40192222;
                loadRenderingRegion.BeginChanges();
                // One bool input and one path link go in, and a nested float list and a bool come
                // out. The order of the AddOutput calls sets the indices used to read OutputValues
                // below.
                loadRenderingRegion.AddInput("", typeof(bool), 0);
                loadRenderingRegion.AddIncomingLink(typeof(VL.Lib.IO.Path), 0);
                loadRenderingRegion.AddOutput("", typeof(Spread<Spread<Spread<float>>>), 0);
                loadRenderingRegion.AddOutput("", typeof(bool), 1);
                loadRenderingRegion.SetInputValues(new object[] { readRendering });
                loadRenderingRegion.SetIncomingLinkValues(new object[] { renderingFile });
                loadRenderingRegion.EndChanges();
                // The updater, disposer and creator delegates are taken from the closure and
                // attached before the Do node updates the region.
                loadRenderingRegion.PatchUpdator = new RegionPatch.RegionPatchUpdator(closure.bk);
                loadRenderingRegion.PatchDisposer = new RegionPatch.RegionPatchDisposer(closure.bl);
                loadRenderingRegion.PatchCreator = new RegionPatch.RegionPatchCreator(closure.bm);
                loadRenderingDo = loadRenderingDo.Update(loadRenderingRegion);
                // Outputs are read after the Do node's Update and cast by position: index 0 is the
                // loaded data and index 1 the loaded flag. A value of another type here throws
                // InvalidCastException.
                loadedRendering = (Spread<Spread<Spread<float>>>)((IReadOnlyList<object>)loadRenderingRegion.OutputValues)[0];
                renderingLoaded = (bool)((IReadOnlyList<object>)loadRenderingRegion.OutputValues)[1];
                if (nodeContext.IsImmutable)
                {
                    if (!(Same(loadRenderingRegion, renderingLoadState.__customRegion_HpjGKZDQrSwOBaxcE3IXuc) && Same(loadRenderingDo, renderingLoadState.__p_HpjGKZDQrSwOBaxcE3IXuc)))
                        renderingLoadState = new __ONa3gh3lkY7OZJ7q047IhT(renderingLoadState) { __customRegion_HpjGKZDQrSwOBaxcE3IXuc = loadRenderingRegion, __p_HpjGKZDQrSwOBaxcE3IXuc = loadRenderingDo };
                }
                else
                {
                    renderingLoadState.__customRegion_HpjGKZDQrSwOBaxcE3IXuc = loadRenderingRegion;
                    renderingLoadState.__p_HpjGKZDQrSwOBaxcE3IXuc = loadRenderingDo;
                }
            }
            else
            {
                // With no rendering file the manager receives an empty list and no loaded signal.
                loadedRendering = _VL_Collections_.Collections.Spread._Operations_.CreateDefault<Spread<Spread<float>>>();
                renderingLoaded = false;
            }
            var renderingLoadedTrigger = renderingLoaded;
            var renderingLimitDelay = __p_MsWnHu4GFzDN1DYeAeuvkq;
            renderingLimitDelay = renderingLimitDelay.GetValue(out var renderingLimitReached);
            // The rendering add gate uses its own copy of the limit flag and the same add button
            // value, so one press adds both a camera and a rendering entry unless the limit holds.
            var addRenderingSwitchIndex = System.Convert.ToInt32(renderingLimitReached);
            var addRenderingSwitchBuilder = CollectionBuilders.GetBuilder<bool>(__pin_group_Input_In_ObUClwl7zHMQb4KFUoMbED, 2);
            addRenderingSwitchBuilder.Add(addButtonValue);
            addRenderingSwitchBuilder.Add(false);
            var addRenderingSwitchInputs = addRenderingSwitchBuilder.Commit();
            _CoreLibBasics_.Control._Operations_.Switch<bool, Adaptive>(addRenderingSwitchIndex, addRenderingSwitchInputs, out var addRenderingPressed);
            var renderingLoadedDelay = __p_E7cZNPxmFm5NYW2kg6Dft0;
            // The loaded flag of the previous call is read before the manager and the current one
            // is stored right after it, so the manager sees both this call's and the last call's
            // load signal.
            renderingLoadedDelay = renderingLoadedDelay.GetValue(out var renderingLoadedDelayed);
            var renderingManager = __p_UDkfxZQwLEDMM20UQ3RUgK;
            renderingManager = renderingManager.Update(renderingLoadedTrigger, addRenderingPressed, delayedSelectedCam, removeCam, renderingLoadedDelayed, loadedRendering, out _, out var managedRendering);
            renderingLoadedDelay = renderingLoadedDelay.SetValue(renderingLoadedTrigger);
            // The limit is strict: 8 cameras keep adding enabled, while 9 block it on the next
            // call. Both limit delays are fed from this flag.
            _CoreLibBasics_.Primitive.Integer32._Operations_.OperatorGreaterThan(newCameraCount, 8, out var tooManyCams);
            renderingLimitDelay = renderingLimitDelay.SetValue(tooManyCams);

            var buttonGroup = __p_OkgqCs81NYqOzRXwljV9tM;
            buttonGroup = buttonGroup.SetInput(buttonWidgets);
            buttonGroup = buttonGroup.GetElementum(out var buttonGroupWidget);
            // Index 2 is the remove button and index 0 the save button; both fall back to false.
            _VL_Collections_.Collections.Spread._Operations_.GetSlice<bool>(buttonValues, false, 2, out var removeCamPressed);
            _VL_Collections_.Collections.Spread._Operations_.GetSlice<bool>(buttonValues, false, 0, out var saveCamPressed);
            var saveCamEdge = __p_HnbrZUwpPtyMKgl8h7Ptdp;
            // Only the rising edge saves. A save value that stays true over three calls triggers
            // one save, on the first of them.
            saveCamEdge = saveCamEdge.Update(saveCamPressed, out var saveCamRising, out _);
            // A stored force-save flag also triggers the cameras save.
            _CoreLibBasics_.Primitive.Boolean._Operations_.OR(saveCamRising, forceSaveCams, out var saveCams);
            // The save path is built from the same text as the load path, so the save target and
            // the read source match.
            _CoreLibBasics_.IO._Operations_.ToPath(camsFileText, out var camsSaveFile);
            var saveCamsDo = __p_Ui5ON52Q7NwPfgzEAaSUWw;
            var saveCamsRegion = __customRegion_Ui5ON52Q7NwPfgzEAaSUWw ?? new RegionPatch.CustomRegion();
            saveCamsRegion.newPatchSymbol = 35537667;
            saveCamsRegion.BeginChanges();
            saveCamsRegion.AddInput("", typeof(bool), 0);
            saveCamsRegion.AddIncomingLink(typeof(VL.Lib.IO.Path), 0);
            saveCamsRegion.AddIncomingLink(typeof(CamerasTuple), 1);
            saveCamsRegion.AddOutput("", typeof(bool), 0);
            saveCamsRegion.SetInputValues(new object[] { saveCams });
            // The region writes the editor's live tuple, not the loaded cameras, so edits made in
            // the panel are what reach the file.
            saveCamsRegion.SetIncomingLinkValues(new object[] { camsSaveFile, globalTupleLive });
            saveCamsRegion.EndChanges();
            saveCamsRegion.PatchUpdator = new RegionPatch.RegionPatchUpdator(closure.bn);
            saveCamsRegion.PatchDisposer = new RegionPatch.RegionPatchDisposer(closure.bo);
            saveCamsRegion.PatchCreator = new RegionPatch.RegionPatchCreator(closure.bp);
            saveCamsDo = saveCamsDo.Update(saveCamsRegion);
            // The saved flag is delayed to the next call, where it forces the cameras file to be
            // read back.
            var camsSaved = (bool)((IReadOnlyList<object>)saveCamsRegion.OutputValues)[0];
            // The rendering file is saved on the same save edge, or on its own force flag.
            _CoreLibBasics_.Primitive.Boolean._Operations_.OR(saveCamRising, forceSaveRendering, out var saveRendering);
            _CoreLibBasics_.IO._Operations_.ToPath(renderingFileText, out var renderingSaveFile);
            var renderingGui = __p_USEACVLZ4bXN71sTTNVgbq;
            // The rendering editor works on the manager's data with the previous call's layout,
            // styles, selection and remove press. It returns its panel, the live data to save and
            // the rendering parameters output.
            renderingGui = renderingGui.Update(internalRefreshDelay, gradientColors, onOpenInside, editOn, saveCamBang, cellPositions, quarterSize, vectorStyleRule, buttonStyleRule, textButtonStyleRule, titleStyleRule, managedRendering, selectedCam, viewportSize, mousePose, removeCam, out var renderingPanel, out var liveRendering, out var renderingParameters);
            var saveRenderingDo = __p_PRubA2zw9YQPNJOODIUHm1;
            var saveRenderingRegion = __customRegion_PRubA2zw9YQPNJOODIUHm1 ?? new RegionPatch.CustomRegion();
            saveRenderingRegion.newPatchSymbol = 27536323;
            saveRenderingRegion.BeginChanges();
            saveRenderingRegion.AddInput("", typeof(bool), 0);
            saveRenderingRegion.AddIncomingLink(typeof(VL.Lib.IO.Path), 0);
            saveRenderingRegion.AddIncomingLink(typeof(Spread<Spread<Spread<float>>>), 1);
            saveRenderingRegion.AddOutput("", typeof(bool), 0);
            saveRenderingRegion.SetInputValues(new object[] { saveRendering });
            saveRenderingRegion.SetIncomingLinkValues(new object[] { renderingSaveFile, liveRendering });
            saveRenderingRegion.EndChanges();
            saveRenderingRegion.PatchUpdator = new RegionPatch.RegionPatchUpdator(closure.bq);
            saveRenderingRegion.PatchDisposer = new RegionPatch.RegionPatchDisposer(closure.br);
            saveRenderingRegion.PatchCreator = new RegionPatch.RegionPatchCreator(closure.bs);
            saveRenderingDo = saveRenderingDo.Update(saveRenderingRegion);
            var renderingSaved = (bool)((IReadOnlyList<object>)saveRenderingRegion.OutputValues)[0];
            // As with the cameras, a finished rendering save makes the next call read the
            // rendering file again.
            renderingSavedDelay = renderingSavedDelay.SetValue(renderingSaved);
            ElementumI renderingPanelWidget = renderingPanel;

            // The title widgets are cached with the tier size as the only input.
            var titleCache = __cache_RwzVuGJXVQDNA1MLBqGTrL
                ?? new CacheManager<ValueTuple<Vector2>, ValueTuple<ElementumI, ElementumI>>(new ValueTuple<ElementumI, ElementumI>(_VL_Elementa_Core_.Elementa.Core.IElementum._Operations_.CreateDefault(), _VL_Elementa_Core_.Elementa.Core.IElementum._Operations_.CreateDefault()));
            var titleInputs = ValueTuple.Create<Vector2>(tierSize);
            var titleOutputs = titleCache.Outputs;
            // The title rebuilds on the open pulse or a tier size change; a new column size,
            // position or title style alone waits for one of those.
            if (onOpenInside || titleCache.InputsChanged(titleInputs))
            {
                var titleState = VL.AppServices.CompilationHelper.Restore<__LNarnxpOV8nLpCdRNbLLD7>(titleCache.State, nodeContext);
                if (titleState == null)
                {
                    titleState = new __LNarnxpOV8nLpCdRNbLLD7() { __pin_group_Style_Rule_In_IHUEXtYJlaIMuolf6htO6H = null, __pin_group_Component_In_NFYIFsGsocdMCFsAPgCbZr = null };
                    titleState.__p_OTO3sVooqOWNb9CDCa36yS = _VL_Elementa_Widget_LayerElementum_.Elementa.Widget.RoundRectangle_FQNXXzR0OPWOIkQrnkmgge.Create(nodeContext.CreateSubContext("EKaxnpfvtpUM8xh9SacZ1z", "OTQ0bRuvnIMPm5QIMt43eM"));
                    titleState.__p_NFYIFsGsocdMCFsAPgCbZr = _VL_Elementa_Widget_LayerElementum_.Elementa.Widget.Text_UNYsS3dTHuoMNQLdalx4Y4.Create(nodeContext.CreateSubContext("EKaxnpfvtpUM8xh9SacZ1z", "NFYIFsGsocdMCFsAPgCbZr"));
                    titleState.__p_IHUEXtYJlaIMuolf6htO6H = _VL_Elementa_Component_Style_.Elementa.Component.LocalStyle_CatfYxNQOaOLU7bpCSwmdp.Create(nodeContext.CreateSubContext("EKaxnpfvtpUM8xh9SacZ1z", "IHDFHtXXvoGBhixm7cnV5V"));
                }
                var titlePosition = __slot_BDbfuD4gQtILeNmtMYgD88;
                // Width is the column size divided by 1.24 and height is the tier's Y value, so a
                // column of 2.48 and a tier of (4, 0.5) give a 2 by 0.5 title.
                _CoreLibBasics_.Primitive.Float32._Operations_.OperatorDivide(columnSize, 1.24f, out var titleWidth);
                _CoreLibBasics_._2D.Vector2._Operations_.Vector_Split(tierSize, out _, out var titleHeight);
                _CoreLibBasics_._2D.Vector2._Operations_.Vector_Join(titleWidth, titleHeight, out var titleSize);
                var titleBackground = titleState.__p_OTO3sVooqOWNb9CDCa36yS;
                // The rounded background and the text share the same position and size.
                titleBackground = titleBackground.SetPositionSize(titlePosition, titleSize, __v_H2HPz5QogceOKZFwxN0izs);
                titleBackground = titleBackground.SetRadius(__v_QuW52crmEqPNaz2OtlVlQ9);
                titleBackground = titleBackground.GetWidget(out var titleBackgroundWidget);
                var titleText = titleState.__p_NFYIFsGsocdMCFsAPgCbZr;
                titleText = titleText.SetPositionSize(titlePosition, titleSize, __v_MYuu7ac8anNMdN7X9vF5L7);
                // The title text is the fixed string "CAMERAS".
                titleText = titleText.SetTextAttributes("CAMERAS", false);
                var titleStyle = titleState.__p_IHUEXtYJlaIMuolf6htO6H;
                var titleRuleBuilder = CollectionBuilders.GetBuilder<StyleRule>(titleState.__pin_group_Style_Rule_In_IHUEXtYJlaIMuolf6htO6H, 1);
                titleRuleBuilder.Add(titleStyleRule);
                var titleRules = titleRuleBuilder.Commit();
                titleStyle = titleStyle.SetStyleRules(titleRules);
                titleStyle = titleStyle.GetComponent(out var titleStyleComponent);
                var titleComponentBuilder = CollectionBuilders.GetBuilder<ComponentI>(titleState.__pin_group_Component_In_NFYIFsGsocdMCFsAPgCbZr, 1);
                titleComponentBuilder.Add(titleStyleComponent);
                var titleComponents = titleComponentBuilder.Commit();
                titleText = titleText.SetExternalComponents(titleComponents);
                titleText = titleText.GetWidget(out var titleTextWidget);
                if (nodeContext.IsImmutable)
                {
                    if (!(Same(titleBackground, titleState.__p_OTO3sVooqOWNb9CDCa36yS) && Same(titleText, titleState.__p_NFYIFsGsocdMCFsAPgCbZr) && Same(titleRules, titleState.__pin_group_Style_Rule_In_IHUEXtYJlaIMuolf6htO6H) && Same(titleStyle, titleState.__p_IHUEXtYJlaIMuolf6htO6H) && Same(titleComponents, titleState.__pin_group_Component_In_NFYIFsGsocdMCFsAPgCbZr)))
                        titleState = new __LNarnxpOV8nLpCdRNbLLD7(titleState) { __p_OTO3sVooqOWNb9CDCa36yS = titleBackground, __p_NFYIFsGsocdMCFsAPgCbZr = titleText, __pin_group_Style_Rule_In_IHUEXtYJlaIMuolf6htO6H = titleRules, __p_IHUEXtYJlaIMuolf6htO6H = titleStyle, __pin_group_Component_In_NFYIFsGsocdMCFsAPgCbZr = titleComponents };
                }
                else
                {
                    titleState.__p_OTO3sVooqOWNb9CDCa36yS = titleBackground;
                    titleState.__p_NFYIFsGsocdMCFsAPgCbZr = titleText;
                    titleState.__pin_group_Style_Rule_In_IHUEXtYJlaIMuolf6htO6H = titleRules;
                    titleState.__p_IHUEXtYJlaIMuolf6htO6H = titleStyle;
                    titleState.__pin_group_Component_In_NFYIFsGsocdMCFsAPgCbZr = titleComponents;
                }
                titleOutputs = new ValueTuple<ElementumI, ElementumI>(titleBackgroundWidget, titleTextWidget);
                // The rebuilt state and both title elements are cached until the next rebuild.
                titleCache = titleCache.Update(titleInputs, nodeContext.IsImmutable, false, titleState, titleOutputs);
            }
            else
            {
                titleCache.Update(titleInputs, nodeContext.IsImmutable, false);
            }
            var titleBackgroundElement = titleOutputs.Item1;
            var titleTextElement = titleOutputs.Item2;

            var previewFrame = __p_Dz2QXcQbwp1PJQDD1S64id;
            previewFrame = previewFrame.SetPositionSize(previewPosition, previewSize, __v_KQ60owkWXN6MsLXYJa8k4D);
            var frameColorSetter = __p_BOKkHWPtN3yOBURIOcqFC0;
            // The stored preview color is set through a property setter, wrapped in a style rule
            // and combined with a second constant rule for the frame.
            frameColorSetter = frameColorSetter.Update(__v_KAEIEHy7cvUPSD8mhQ7SQ0, previewColor);
            var frameRule = __p_RNrO7gzqKOfQS76HINWINd;
            var frameSetterBuilder = CollectionBuilders.GetBuilder<PropertyEditorI>(__pin_group_Property_Setter_In_RNrO7gzqKOfQS76HINWINd, 1);
            frameSetterBuilder.Add(frameColorSetter);
            var frameSetters = frameSetterBuilder.Commit();
            frameRule = frameRule.Update(__v_TRTyKZc16L2MXt0IXjsLel, frameSetters, out var frameStyleRule);
            var frameStyle = __p_EzqbQ4LRs5nO3jf7b3GmK2;
            var frameRuleBuilder = CollectionBuilders.GetBuilder<StyleRule>(__pin_group_Style_Rule_In_EzqbQ4LRs5nO3jf7b3GmK2, 2);
            frameRuleBuilder.Add(frameStyleRule);
            frameRuleBuilder.Add(__v_Cg9J4FSj5fBMTBNwqIx8zo);
            var frameRules = frameRuleBuilder.Commit();
            frameStyle = frameStyle.SetStyleRules(frameRules);
            frameStyle = frameStyle.GetComponent(out var frameStyleComponent);
            var frameComponentBuilder = CollectionBuilders.GetBuilder<ComponentI>(__pin_group_Component_In_Dz2QXcQbwp1PJQDD1S64id, 1);
            frameComponentBuilder.Add(frameStyleComponent);
            var frameComponents = frameComponentBuilder.Commit();
            previewFrame = previewFrame.SetExternalComponents(frameComponents);
            previewFrame = previewFrame.GetWidget(out var previewFrameWidget);
            // The frame is listed before the image in the preview group.
            var previewElementBuilder = CollectionBuilders.GetBuilder<ElementumI>(__pin_group_Input_In_G3QXs0UYvY7NTIfCtZ5sfG, 2);
            previewElementBuilder.Add(previewFrameWidget);
            previewElementBuilder.Add(previewImageWidget);
            var previewElements = previewElementBuilder.Commit();
            _VL_Collections_.Collections.Spread._Operations_.Cons<ElementumI>(previewElements, out var previewGroupInput);
            var previewGroup = __p_NU5KRM0NhZdNGBoDXBQvky;
            previewGroup = previewGroup.SetInput(previewGroupInput);
            previewGroup = previewGroup.GetElementum(out var previewGroupWidget);

            var previewToggle = __p_Jy5EW0SJYx0QXDaJT72gXO;
            // The preview toggle has a constant position and the stored toggle size.
            previewToggle = previewToggle.SetPositionSize(__v_FMO7DgajI3OMyduQoqTzlB, previewToggleSize, __v_T0XqUD9OZUGO7nvnqH2g8t);
            previewToggle = previewToggle.SetDisplayText("Preview");
            var previewTextSetters = __p_Dr99xrKwhZ6OAL6s5rLhvR;
            previewTextSetters = previewTextSetters.Update(__v_SvoxsXXklsUOGqxz10DU8j, true, __v_M4paKxhPPlZPCtdG2xyowQ, __v_MlLcrsj25KyOjMLDxyGJ49, 0.11f, __v_ONEWnZCoKfWQa6v1WotpRu, 1.5f, __v_SotJzVijWqZNRcQASY1nm9, __v_G6ncgWoVnnfLn2f4ehMy8a, __v_C6STv7vG29PQGopEaf0LGf, out var previewTextRule);
            var previewStyle = __p_BGH8B7ubXdFMpzsJWEFI8E;
            var previewRuleBuilder = CollectionBuilders.GetBuilder<StyleRule>(__pin_group_Style_Rule_In_BGH8B7ubXdFMpzsJWEFI8E, 1);
            previewRuleBuilder.Add(previewTextRule);
            var previewRules = previewRuleBuilder.Commit();
            previewStyle = previewStyle.SetStyleRules(previewRules);
            previewStyle = previewStyle.GetComponent(out var previewStyleComponent);
            var previewComponentBuilder = CollectionBuilders.GetBuilder<ComponentI>(__pin_group_Component_In_Jy5EW0SJYx0QXDaJT72gXO, 1);
            previewComponentBuilder.Add(previewStyleComponent);
            var previewComponents = previewComponentBuilder.Commit();
            previewToggle = previewToggle.SetExternalComponents(previewComponents);
            previewToggle = previewToggle.GetOutput(out var previewToggleWidget);

            var emptyElement = _VL_Elementa_Core_.Elementa.Core.IElementum._Operations_.CreateDefault();
            // The panel's ten elements, in order: title background, title text, an empty element,
            // buttons, helpers toggle, preview group, dropdown, camera parameters, rendering panel
            // and preview toggle.
            var uiElementBuilder = CollectionBuilders.GetBuilder<ElementumI>(__pin_group_Input_In_JtJCPXiSaSOM0g9bOEdTqW, 10);
            uiElementBuilder.Add(titleBackgroundElement);
            uiElementBuilder.Add(titleTextElement);
            uiElementBuilder.Add(emptyElement);
            uiElementBuilder.Add(buttonGroupWidget);
            uiElementBuilder.Add(helpersWidget);
            uiElementBuilder.Add(previewGroupWidget);
            uiElementBuilder.Add(dropdownWidget);
            uiElementBuilder.Add(camParametersWidget);
            uiElementBuilder.Add(renderingPanelWidget);
            uiElementBuilder.Add(previewToggleWidget);
            var uiElements = uiElementBuilder.Commit();
            _VL_Collections_.Collections.Spread._Operations_.Cons<ElementumI>(uiElements, out var mainGroupInput);
            // The toggle's value is read after the main list is built and stored as PreviewOn,
            // which drives the preview window on the next call.
            previewToggle = previewToggle.GetValue(out var previewToggled);
            var mainGroup = __p_NvJu4F3F5byPLwRbtd4tG9;
            mainGroup = mainGroup.SetInput(mainGroupInput);
            mainGroup = mainGroup.GetElementum(out var mainElement);

            // All delay nodes are set here, after every reader has taken the last call's value.
            // Setting them before their GetValue calls would remove the one-call lag that the
            // reload and limit logic is built on.
            camsSavedDelay = camsSavedDelay.SetValue(camsSaved);
            // The read flag stored here becomes cameraReloadDelayed next call, and that value in
            // turn feeds the second delay, giving the two-call chain.
            cameraReloadDelay = cameraReloadDelay.SetValue(readCams);
            secondReloadDelay = secondReloadDelay.SetValue(cameraReloadDelayed);
            camLimitDelay = camLimitDelay.SetValue(tooManyCams);
            // The creator's selected-camera output is stored and split into the creator's live
            // inputs on the next call.
            liveCamDelay = liveCamDelay.SetValue(selectedCamParameters);

            var elementa = __p_Q3dI1b4suW2PGiUKWXLx8k;
            elementa = elementa.SetInput(mainElement);
            // The UI root gets the main element and its layer is read for the layer group; the
            // processor settings built below are handed to it only after that.
            elementa = elementa.Update(true);
            elementa = elementa.GetLayer(out var uiLayer);
            // GetSlice wraps the index, so -1 picks the last gradient color: with colors c0 to c3
            // it gives c3, and the constant default covers an empty list. Several style rules
            // below take their colors from the same spread.
            _VL_Collections_.Collections.Spread._Operations_.GetSlice<Color4>(gradientColors, __v_Q4xyiXg28OBNJyYLzfT84n, -1, out var lastGradientColor);
            var backgroundFillColor = lastGradientColor;
            var backgroundSetters = __p_F9WZWRYhS8dMtaxT0jvhTp;
            // The background rule combines the stored background color with the last gradient
            // color.
            backgroundSetters = backgroundSetters.Update(__v_MWHhvqFn4aALmO1X7heDhu, true, __v_Fv9wGwdQpLwO2WIb6oMSqb, backgroundColor, __v_OC3JsgLtoDpNzPes9P1IPp, true, __v_UtnlbCnrXwxPoB8rW1YZTA, backgroundFillColor, out var backgroundRule);
            // Index 2 gives the third color; with only two colors the wrap returns the first.
            _VL_Collections_.Collections.Spread._Operations_.GetSlice<Color4>(gradientColors, __v_FCCMxZ1FPgELe3rGAU9iqH, 2, out var thirdGradientColor);
            var foregroundSetters = __p_HXchFjkf4kNPfR3evQ1rm1;
            foregroundSetters = foregroundSetters.Update(__v_GzetB1IPpnJMXdQ1dEXLH0, true, __v_ML6sPWHL3NrNOldpWsompO, lastGradientColor, thirdGradientColor, __v_BdLbDN9Q03wNwUW03G9JhN, true, __v_JuwFy81OiedNwentwNlmew, thirdGradientColor, out var foregroundRule);
            var textSetters = __p_Sn2uoccOHqpMv2jNx6Zu9v;
            textSetters = textSetters.Update(__v_JNTlbZWSgw3Lhr8rDfUamA, true, __v_A69IwzQvL1lNkY32B4CW55, __v_CDTOkAqtQHaPGuIlAmcwAt, 0.09f, __v_KFOFwb7I9scL86TIRHTXRY, 1.5f, __v_A1ATrF9rlChOvvrjtsXb7P, __v_TOonLrAVifGOSGlcQrZ6s0, __v_AAMKtl3xaBbO3lFg2thCnD, out var textRule);
            // The selector for the secondary rules is a delegate taken from the closure.
            Func<ElementumI, _VL_Elementa_Query_.Elementa.Query.Validation.Validation_R> secondarySelector = closure.bt;
            var secondaryFillColor = lastGradientColor;
            var secondaryBackgroundSetters = __p_TTncB3BsBh6QAQsILdcLsL;
            secondaryBackgroundSetters = secondaryBackgroundSetters.Update(secondarySelector, true, __v_VQvuI0aIU6PNNh0gDbzQBr, secondaryBackgroundColor, __v_QA1AXvL5QqQMm8C4BbQnI1, true, __v_HM7oLHNYoTlPCPxX6CsP89, secondaryFillColor, out var secondaryBackgroundRule);
            var secondaryForegroundSetters = __p_Gu2XgyfRJzmMUPX8XiK9fl;
            secondaryForegroundSetters = secondaryForegroundSetters.Update(__v_EB1sdjkb5dPPTAmdRTazn1, true, __v_KMTOCNkxVaMOKGbqDCl3Nc, lastGradientColor, thirdGradientColor, __v_Sag6LiLTaRiOQNdH0pigqN, true, __v_G0YtqS6lcr4QCOPKVmNxzy, thirdGradientColor, out var secondaryForegroundRule);
            var secondaryTextSetters = __p_AgtL4E9X03KOACo48LF4SC;
            secondaryTextSetters = secondaryTextSetters.Update(__v_PpdJm7p3Q8JMhtqXsDfohz, true, __v_MGpTidZb8ViMA3dJMVAc8X, __v_K9UEoRuFMatOlnaxJkfRFz, 0.09f, __v_DbOrFIjWcbJMd8exBvTnBg, 1.5f, __v_AQP3LMLLcXzNspD5HsWaZw, __v_CRdOmIhBaFdOfx4aWvzdod, __v_QXpSMRKMvSQMOanKolYlPk, out var secondaryTextRule);
            var styleSheet = __p_My4rNt5SonOQRgbwLNdl92;
            // Six rules make up the sheet: background, foreground and text, then their secondary
            // variants.
            var styleSheetRuleBuilder = CollectionBuilders.GetBuilder<StyleRule>(__pin_group_Rule_In_My4rNt5SonOQRgbwLNdl92, 6);
            styleSheetRuleBuilder.Add(backgroundRule);
            styleSheetRuleBuilder.Add(foregroundRule);
            styleSheetRuleBuilder.Add(textRule);
            styleSheetRuleBuilder.Add(secondaryBackgroundRule);
            styleSheetRuleBuilder.Add(secondaryForegroundRule);
            styleSheetRuleBuilder.Add(secondaryTextRule);
            var styleSheetRules = styleSheetRuleBuilder.Commit();
            styleSheet = styleSheet.Update(styleSheetRules, out var combinedStyleSheet);
            var processorSettings = __p_Vi34NGxAyIAPLewd3CTILM;
            // The processor settings take the sheet and the stored style animation flag; the list
            // holding them is passed to the UI root.
            processorSettings = processorSettings.Update(false, styleAnimationOn, combinedStyleSheet);
            var processorSettingsBuilder = CollectionBuilders.GetBuilder<_VL_Elementa_Core_.Elementa.Core.IProcessorSettings_I>(__pin_group_Component_Processor_Settings_In_Q3dI1b4suW2PGiUKWXLx8k, 1);
            processorSettingsBuilder.Add(processorSettings);
            var processorSettingsList = processorSettingsBuilder.Commit();
            elementa = elementa.SetComponentProcessorSettings(processorSettingsList);

            var textButtonSetters = __p_IpR8sTU5OUkQazZHPckn1f;
            // This rule uses the stored text button color and becomes TextButtonStyle, so the
            // buttons pick it up on the next call.
            textButtonSetters = textButtonSetters.Update(__v_PfAg46Op7tWMfBvfEqcGGv, true, __v_IjT9gUDROBmLFJk0z48yzM, __v_OvIb2WmiygwP7cyt6nlDEy, 0.13f, textButtonColor, 1.5f, __v_M7aGCorG9FYL5ZFbIlWqe1, __v_NhicIieXtGwMan1LN9MOP3, __v_Q9YnktDr1sWPlou2Cy7WZi, out var newTextButtonStyle);
            var background = __p_IELmXAvRDMzPORJwuIFHLx;
            // The background layer uses the gradient colors and the previous call's viewport
            // measures.
            background = background.Update(gradientColors, viewportSize, viewportBounds, onOpenInside, out var backgroundLayer);
            var clientBounds = __p_Oi720rp2pEzP8hNBaViVDr;
            // Client bounds measures the viewport now. Its bounds and size are stored for the next
            // call and also feed the layout node below.
            clientBounds = clientBounds.Update(out var newViewportBounds, out var newViewportSize, out _, out _);
            VL.Skia.ILayer clientBoundsLayer = clientBounds;
            var console = __p_VGs7BAiDvoOO6Te297919S;
            // The console node yields its layer and the mouse and keyboard, which are stored for
            // the next call.
            _VL_Skia_.Graphics.Skia.Console._Operations_.Update_H(console, out console, out var consoleLayer, out var newMousePose, out var newKeyboard, out _, out _);
            var layerGroup = __p_L84PYgqu2kFPlntQE0PfTL;
            // Five layers are grouped in this order: background, client bounds, a default layer,
            // the UI and the console.
            var layerBuilder = CollectionBuilders.GetBuilder<VL.Skia.ILayer>(__pin_group_Input_In_L84PYgqu2kFPlntQE0PfTL, 5);
            layerBuilder.Add(backgroundLayer);
            layerBuilder.Add(clientBoundsLayer);
            layerBuilder.Add(_VL_Skia_.Graphics.Skia.Layer._Operations_.CreateDefault());
            layerBuilder.Add(uiLayer);
            layerBuilder.Add(consoleLayer);
            var layers = layerBuilder.Commit();
            layerGroup = layerGroup.Update(layers, false, true, out var rootLayer);
            var renderer = __p_IYzyWjo9xPqLc8naUIldO8;
            // The form is fetched before Update so its bounds can be set on this same call.
            renderer = renderer.GetForm(out var skiaRenderer);
            ICommandList commands = null;
            float rendererOutput = default;
            renderer = renderer.Update(rootLayer, __v_M1L1NQqm7qEOdXHFrRgkM0, true, __v_IRUUWPKPU6dLXDwcfiRTdW, true, true, commands, true, true, ref rendererOutput);
            // The window position is the anchor point split from the global UI bounds plus a
            // constant offset: an anchor of (100, 50) and an offset of (10, 20) place it at (110,
            // 70). The size comes from a constant.
            _CoreLibBasics_._2D.Rectangle._Operations_.Split(globalUIBounds, __v_Oqd6IK1RtdEP4ud16nomR9, out var uiAnchorPosition, out _);
            _CoreLibBasics_._2D.Vector2._Operations_.OperatorPlus(uiAnchorPosition, __v_QlElYTD6Nz2OHfltYKKdOL, out var windowPosition);
            _CoreLibBasics_._2D.Rectangle._Operations_.Rectangle_Join(windowPosition, __v_HBfTmMLy49FNDZrXlRsahx, __v_VuybBsiQo41PrGGzwuNVGB, out var windowBounds);
            _VL_Skia_.Graphics.Skia.SkiaRenderer._Operations_.SetBounds(skiaRenderer, windowBounds, true, false, out var boundedRenderer);
            var windowState = __p_Fbl7UZSUUMvMNo1ogzPnLd;
            // The window state receives the bounded renderer, a fixed title and the stored open
            // flag.
            windowState = windowState.Update(boundedRenderer, "AlneRel-3D - CAMERAS", __v_NRIvnRwWz17NOKx2MNiPre, false, __v_I6NzNMDWKmuNTzB1mgUZvA, editOn, out _);

            var guiBounds = __p_OzUOoV1rlFmPzapOwTzeQs;
            // The layout node derives tier, quarter, column, title and text sizes, positions and
            // cell positions from the viewport size just measured. They are stored and used by the
            // widgets on the next call.
            guiBounds = guiBounds.Update(newViewportSize, out var newTierSize, out var newQuarterSize, out var newColumnSize, out _, out var newTitleSize, out var newTxtSize, out _, out var newRawPosition, out var newColumnPosition, out var newCellPositions);
            var titleSizeSetter = __p_MFglZZzMX7qOhekUYachQw;
            // The title rule sets the stored title size value; the same setter is reused in the
            // vector rule.
            titleSizeSetter = titleSizeSetter.Update(__v_HCnhRApauQuMPHNF70pIpo, titleSizeValue);
            var titleRule = __p_UvoeO3JhMURPLSBhS19nAF;
            var titleSetterBuilder = CollectionBuilders.GetBuilder<PropertyEditorI>(__pin_group_Property_Setter_In_UvoeO3JhMURPLSBhS19nAF, 1);
            titleSetterBuilder.Add(titleSizeSetter);
            var titleSetters = titleSetterBuilder.Commit();
            titleRule = titleRule.Update(__v_JTNb6DVMK4HLRc1fOCDHZz, titleSetters, out var newTitleStyle);
            var txtSizeSetter = __p_JEkm01qDMNOMNtdOknPdSe;
            // Text size and font come from stored values; the text size setter is also part of the
            // button rule.
            txtSizeSetter = txtSizeSetter.Update(__v_JNn2yAGGt1UM2VDHTSFqmq, txtSizeValue);
            var txtFontSetter = __p_PzWK3fOiLSNOuitJYepV4H;
            txtFontSetter = txtFontSetter.Update(__v_SuTauiKl3bsLGMZ6nUwFr5, txtFontValue);
            var txtRule = __p_AsSPtlPsFrSPlNZL4JmNaE;
            var txtSetterBuilder = CollectionBuilders.GetBuilder<PropertyEditorI>(__pin_group_Property_Setter_In_AsSPtlPsFrSPlNZL4JmNaE, 3);
            txtSetterBuilder.Add(txtSizeSetter);
            txtSetterBuilder.Add(txtFontSetter);
            txtSetterBuilder.Add(null);
            var txtSetters = txtSetterBuilder.Commit();
            txtRule = txtRule.Update(__v_Eu2dAChQclROYW0p4ZhqNx, txtSetters, out var newTxtStyle);

            // Button colors come from the gradient: index 2 for text, index 0 for background and
            // stroke, index 1 for hover.
            _VL_Collections_.Collections.Spread._Operations_.GetSlice<Color4>(gradientColors, __v_U7eWf9ASATlOGl6q2ZTWiD, 2, out var buttonTextColor);
            var buttonColorSetter = __p_R3J8g7sXaViPFU8hlhMC0Z;
            buttonColorSetter = buttonColorSetter.Update(__v_FK7jFz5Au8dM0UKg03AH8a, buttonTextColor);
            var buttonFlagSetter1 = __p_NoYngV77Td7MZLRoIGrFOH;
            buttonFlagSetter1 = buttonFlagSetter1.Update(__v_ATxm0JXdDLwOuABRhh4t9u, buttonFlag1);
            var buttonFlagSetter2 = __p_Hmpvog0TJQbOTOVQTUSwzo;
            buttonFlagSetter2 = buttonFlagSetter2.Update(__v_EL4zzECczrNMVHahoWuFGb, buttonFlag2);
            var buttonFlagSetter3 = __p_T14PxNFryKBNb8m7IXTQeV;
            buttonFlagSetter3 = buttonFlagSetter3.Update(__v_IEyAvutsSnWOSYXtGFmjNG, buttonFlag3);
            _VL_Collections_.Collections.Spread._Operations_.GetSlice<Color4>(gradientColors, __v_P3MLzgPjwrIPRQjdrsDmuf, 0, out var firstGradientColor);
            var buttonBackgroundSetter = __p_CM2G2R4fVERL08eRuQ20W6;
            buttonBackgroundSetter = buttonBackgroundSetter.Update(__v_Gk0AXGKqTr9OrV6VpbYhq2, firstGradientColor);
            _VL_Collections_.Collections.Spread._Operations_.GetSlice<Color4>(gradientColors, __v_USFCoJT0wVILlhgaRjB2cT, 1, out var secondGradientColor);
            var buttonHoverSetter = __p_UzUfwZinF9sObJ3epIGk4L;
            buttonHoverSetter = buttonHoverSetter.Update(__v_Jbh0tAqRn7FNsHTXVnb4rs, secondGradientColor);
            var buttonStrokeSetter = __p_SlrXBdUdRreNTglGVLZi9Q;
            buttonStrokeSetter = buttonStrokeSetter.Update(__v_TTGle9NMaxqLa5h01t3IOz, firstGradientColor);
            var buttonRuleNode = __p_FusyaBvNsbrMOMGclxskSr;
            // Eight setters form the button rule, which is stored as ButtonStyle and read by every
            // button, the dropdown and the helpers toggle on the next call.
            var buttonSetterBuilder = CollectionBuilders.GetBuilder<PropertyEditorI>(__pin_group_Property_Setter_In_FusyaBvNsbrMOMGclxskSr, 8);
            buttonSetterBuilder.Add(buttonColorSetter);
            buttonSetterBuilder.Add(buttonFlagSetter1);
            buttonSetterBuilder.Add(buttonFlagSetter2);
            buttonSetterBuilder.Add(buttonFlagSetter3);
            buttonSetterBuilder.Add(txtSizeSetter);
            buttonSetterBuilder.Add(buttonBackgroundSetter);
            buttonSetterBuilder.Add(buttonHoverSetter);
            buttonSetterBuilder.Add(buttonStrokeSetter);
            var buttonSetters = buttonSetterBuilder.Commit();
            buttonRuleNode = buttonRuleNode.Update(__v_P4rP3YD0igwNW1RgE7MQvn, buttonSetters, out var newButtonStyle);

            // The vector rule takes the second gradient color for both color and stroke, the
            // stored spacing and the title size setter.
            var vectorColor = secondGradientColor;
            var vectorColorSetter = __p_QyBFIXfwH2HLytkeRVjSFv;
            vectorColorSetter = vectorColorSetter.Update(__v_MgxHKlNgh4KN3BHgCg5jGO, vectorColor);
            var vectorFlagSetter1 = __p_OOOW10aV5r6QMNFgDBGllY;
            vectorFlagSetter1 = vectorFlagSetter1.Update(__v_Ss9aazrh50ALSyvUOep0dY, vectorFlag1);
            var vectorFlagSetter2 = __p_RtjJEpYXM9oO8Xbry3UNsF;
            vectorFlagSetter2 = vectorFlagSetter2.Update(__v_KediMX2EZe5PJa6C5KOpcB, vectorFlag2);
            var vectorFlagSetter3 = __p_SJ52cNZiB3KP5SlKOPDlmP;
            vectorFlagSetter3 = vectorFlagSetter3.Update(__v_RKVMu3ck1uPMoR0u6bcnWR, vectorFlag3);
            _VL_Collections_.Collections.Spread._Operations_.GetSlice<Color4>(gradientColors, __v_ADRBic1zcnrPxp5HkQQ5Gs, 1, out var vectorStrokeColor);
            var vectorStrokeSetter = __p_KHxpAmapaodQYfA5pQ7Ibk;
            vectorStrokeSetter = vectorStrokeSetter.Update(__v_JY2WMZD4dCCMEegwGzcvrr, vectorStrokeColor);
            var vectorSpacingSetter = __p_F0rt9QgVxBzLFvdIoJiMCH;
            vectorSpacingSetter = vectorSpacingSetter.Update(__v_NQtgZvILqhbLWX4xlEavKJ, vectorSpacing);
            var vectorRuleNode = __p_PCZ2Tb3i3flQK6HaClfOBd;
            var vectorSetterBuilder = CollectionBuilders.GetBuilder<PropertyEditorI>(__pin_group_Property_Setter_In_PCZ2Tb3i3flQK6HaClfOBd, 8);
            vectorSetterBuilder.Add(vectorColorSetter);
            vectorSetterBuilder.Add(vectorFlagSetter1);
            vectorSetterBuilder.Add(vectorFlagSetter2);
            vectorSetterBuilder.Add(vectorFlagSetter3);
            vectorSetterBuilder.Add(null);
            vectorSetterBuilder.Add(vectorStrokeSetter);
            vectorSetterBuilder.Add(vectorSpacingSetter);
            vectorSetterBuilder.Add(titleSizeSetter);
            var vectorSetters = vectorSetterBuilder.Commit();
            vectorRuleNode = vectorRuleNode.Update(__v_TEMkHxok3zYOjxDYSE8igB, vectorSetters, out var newVectorStyle);

            // The dropdown rule mixes its own flags and spacing with setters shared from the
            // button rule, so a change to a button color also changes the dropdown.
            var dropDownFlagSetter1 = __p_NkxCKARxMlaPI9vziVMEYL;
            dropDownFlagSetter1 = dropDownFlagSetter1.Update(__v_FK4vnp1h0ZJMqhqiVXFU1H, dropDownFlag1);
            var dropDownFlagSetter2 = __p_O9HN2AD0z1aNnDZ5k4SVwl;
            dropDownFlagSetter2 = dropDownFlagSetter2.Update(__v_CKJIFJKybbfQRlhV9b5tBk, dropDownFlag2);
            var dropDownSpacingSetter = __p_CplIgyCDdplLvKYBGrDeVe;
            dropDownSpacingSetter = dropDownSpacingSetter.Update(__v_MxT1Kh5sGErLqwicaWfjkg, dropDownSpacing);
            var dropDownFlagSetter3 = __p_D4cFYC1nOoLLm2YmhUPnVN;
            dropDownFlagSetter3 = dropDownFlagSetter3.Update(__v_H2LgInd6iK5MTGXtEKaHb8, dropDownFlag3);
            var dropDownRuleNode = __p_QJcP0y3XJZdNmklLsV3QIQ;
            var dropDownSetterBuilder = CollectionBuilders.GetBuilder<PropertyEditorI>(__pin_group_Property_Setter_In_QJcP0y3XJZdNmklLsV3QIQ, 9);
            dropDownSetterBuilder.Add(dropDownFlagSetter1);
            dropDownSetterBuilder.Add(dropDownFlagSetter2);
            dropDownSetterBuilder.Add(dropDownSpacingSetter);
            dropDownSetterBuilder.Add(buttonBackgroundSetter);
            dropDownSetterBuilder.Add(buttonColorSetter);
            dropDownSetterBuilder.Add(buttonHoverSetter);
            dropDownSetterBuilder.Add(buttonFlagSetter2);
            dropDownSetterBuilder.Add(dropDownFlagSetter3);
            dropDownSetterBuilder.Add(buttonStrokeSetter);
            var dropDownSetters = dropDownSetterBuilder.Commit();
            dropDownRuleNode = dropDownRuleNode.Update(__v_MFikBVDXeTXLzX3ZElFnh1, dropDownSetters, out var newDropDownStyle);

            // The local rule list is built from the locals read at the top, so it holds the
            // previous call's rules rather than the ones just built.
            var localRuleBuilder = CollectionBuilders.GetBuilder<StyleRule>(__pin_group_Input_In_OXRlqxbhc7IOgPQXUDrzcw, 6);
            localRuleBuilder.Add(buttonStyleRule);
            localRuleBuilder.Add(textButtonStyleRule);
            localRuleBuilder.Add(vectorStyleRule);
            localRuleBuilder.Add(titleStyleRule);
            localRuleBuilder.Add(txtStyleRule);
            localRuleBuilder.Add(dropDownStyleRule);
            var localRules = localRuleBuilder.Commit();
            _VL_Collections_.Collections.Spread._Operations_.Cons<StyleRule>(localRules, out var newLocalStyleRules);

            // The panel sheet repeats the color layout of the main sheet: last gradient color for
            // the background, third for the foreground.
            _VL_Collections_.Collections.Spread._Operations_.GetSlice<Color4>(gradientColors, __v_Rm0GbyBVuLCQWXQij5vP1j, -1, out var panelLastColor);
            var panelFillColor = panelLastColor;
            var panelBackgroundSetters = __p_J2Gqswok9QOOh9ESBA0HV8;
            panelBackgroundSetters = panelBackgroundSetters.Update(__v_Ek1Sebj480uLP7Qz8PJTuF, true, __v_N2zQiYpTr6eLS10inPG19F, panelBackground, __v_L8FrOtyRpblNPFpgosJm0Y, true, __v_Dmo8N3DAjVQQeAkuuUOni8, panelFillColor, out var panelBackgroundRule);
            _VL_Collections_.Collections.Spread._Operations_.GetSlice<Color4>(gradientColors, __v_FvVjwzmXSdwLjLrSMXlOD5, 2, out var panelThirdColor);
            var panelForegroundSetters = __p_DYc50U9PT4XN7UtC0m0Kz6;
            panelForegroundSetters = panelForegroundSetters.Update(__v_TVszS0ZyQSsPK8yXyTOgFY, true, __v_FFhbZuGstrnOQC7lz9WPM6, panelLastColor, panelThirdColor, __v_GxoWpqgoqoqOdzYQ4Hmk20, true, __v_Vk06M4CKMBGNnaKZC7fL3w, panelThirdColor, out var panelForegroundRule);
            var panelTextSetters = __p_Mkx34VqXRd3LliHNq5EpJX;
            panelTextSetters = panelTextSetters.Update(__v_Gj3krzaS4tXLLTurSiExqd, true, __v_MlJ0NRh9inJOQg8acKccKe, __v_C24ZgVxG2CzNIeOEG5sCFd, 0.05f, __v_TFIdgtQHRu8PGY99fWmrq5, 1.5f, __v_MIwF925oUTHLzIfbrkjMXx, __v_TdWPAknQtO6NbrVJCWznpO, __v_HZ4XHE7heeiOwDSMFl2Gpo, out var panelTextRule);
            var panelSheet = __p_OJ3EzHI8zITK9fAz9GLIrU;
            var panelRuleBuilder = CollectionBuilders.GetBuilder<StyleRule>(__pin_group_Rule_In_OJ3EzHI8zITK9fAz9GLIrU, 3);
            panelRuleBuilder.Add(panelBackgroundRule);
            panelRuleBuilder.Add(panelForegroundRule);
            panelRuleBuilder.Add(panelTextRule);
            var panelRules = panelRuleBuilder.Commit();
            panelSheet = panelSheet.Update(panelRules, out var panelStyleSheet);
            var panelProcessorSettings = __p_V4Sjcj3DgRrOUunEl3ZMwm;
            // The panel settings use the stored gradient animation flag and the panel sheet, set
            // both as the sheet and as the base sheet.
            panelProcessorSettings = panelProcessorSettings.Update(false, gradientAnimationOn, panelStyleSheet);
            panelProcessorSettings = panelProcessorSettings.SetBaseStyleSheet(panelStyleSheet);

            var editChanged = __p_OqnrNNlKPccOGnlvibgUbO;
            // A change of the stored open flag, in either direction, starts the open chain.
            editChanged = editChanged.Update(editOn, out var editOnChanged, out _);
            var onOpen = __p_UtSr8bAty00Nxv60nZUaph;
            // The change is turned into a pulse, which is then delayed with the constant arguments
            // shown.
            onOpen = onOpen.Update(editOnChanged, out var opened);
            var openDelay = __p_PjqV2iPSqayMbPE0IvpItR;
            openDelay = openDelay.Update(opened, true, 0.2f, false, false, out var openedDelayed, out _);
            // The delayed pulse or the refresh flag becomes OnOpenInside for the next call, where
            // it forces the buttons and the title to rebuild.
            _CoreLibBasics_.Primitive.Boolean._Operations_.OR(openedDelayed, internalRefreshDelay, out var newOnOpenInside);

            var rootScene = __p_J6G6VOF4wKEQKdVevIgYuW;
            // The preview scene gets the entity holding the quad renderer.
            var sceneChildBuilder = CollectionBuilders.GetBuilder<Stride.Engine.Entity>(__pin_group_Child_In_J6G6VOF4wKEQKdVevIgYuW, 2);
            sceneChildBuilder.Add(previewEntity);
            sceneChildBuilder.Add(null);
            var sceneChildren = sceneChildBuilder.Commit();
            rootScene = rootScene.Update(sceneChildren, __v_OtDRakOxikvPqBJrI2BJdc, true, out var sceneInstance);
            var sceneWindow = __p_Kl0QK6yXI31Lc17V6j9E8K;
            // The scene is rendered in a game window with constant settings.
            sceneWindow = sceneWindow.Update(sceneInstance, null, true, "Stride", __v_KYs13NVW7puMf9CdcVQrMv, true, null, false, __v_H3TMeeEILefMsgvjqP1pKc, null, false, "VLEffectMain", __v_HQOEBEfjIz1Oau8r7vE9ol, true, out var previewGameWindow);
            // The preview window is passed PreviewOn and its inverse together with the stored
            // position and size.
            _CoreLibBasics_.Primitive.Boolean._Operations_.NOT(previewOn, out var previewHidden);
            var previewWindowState = __p_P8dXcw1TXC6Oauzo4gpzqO;
            previewWindowState = previewWindowState.Update(previewGameWindow, true, true, "AlneRel-3D-cameraPreview", false, previewWindowPosition, false, previewWindowSize, true, previewOn, previewHidden, out _);

            // Outputs come from this call's work, except the two saved outputs, which return the
            // previous call's loaded data.
            Helpers_Out = helpersOn;
            CamerasParameters_Out = camerasParameters;
            GlobalTupleLive_Out = globalTupleLive;
            RenderingParameters_Out = renderingParameters;
            LiveOUtput_Out = liveRendering;
            SavedCams_Out = savedCams;
            SavedRendering_Out = savedRendering;

            // result starts as this; in a mutable context the assignments below therefore write
            // into this instance.
            var result = this;
            if (nodeContext.IsImmutable)
            {
                // In an immutable context every new value is compared with its field, and any
                // difference leads to a copy. A field added to the assignments must also be added
                // here, or a change in only that field would be lost when this returns early.
                if (Same(GradientColors_In, GradientColors)
                    && Same(GlobalUIBounds_In, GlobalUIBounds)
                    && Open_In == EditOn
                    && InternalRefreshdelay_In == InternalRefreshdelay
                    && editOn == __slot_KAWfFg4r0fHL5FjlHn4mfN
                    && Same(textureLoop, __loop_CwthuytowFIN2TbJsJ7Wlv)
                    && Same(cameraImages, __cp_Cdle2phfrhmNjDRN88Jobx)
                    && Same(cameraDropdown, __p_JKuSYaSSl3MOXjKFLVJ4fv)
                    && Same(cameraReloadDelay, __p_R5eBCEHxxZUOUfgcgNsYKe)
                    && Same(camLimitDelay, __p_GG0nBRVBHudNOHotXIJymK)
                    && Same(buttonEnabledStates, __pin_group_Input_In_L1pkjCrFgPlPTsVsaIRUaG)
                    && Same(buttonLoop, __loop_DrtiXKgPTlEPS7VR6Hkay0)
                    && Same(buttonWidgets, __cp_JZ14diKcSh8QX8eeD8Us6F)
                    && Same(buttonValues, __cp_Gh5zGzPPLIXQHqZubyydRE)
                    && Same(addCamSwitchInputs, __pin_group_Input_In_IvUOZuT76CGL4yeIQ3S58Z)
                    && Same(selectedCamDelay, __p_P90j8lQhls5Me1VWjVEcAI)
                    && Same(liveCamDelay, __p_JdnkVYkO4iZL9s4BOy4P0V)
                    && Same(secondReloadDelay, __p_KEhwCT9Xv7IPFKWcQ3kAXi)
                    && ProjectName_In == __slot_B4a53BSkYseNbSjr7ERAD0
                    && Same(projectNameWatcher, __p_PEQ2dLCJfpeLrLoOPzj5rD)
                    && reloadCams == __slot_QGVsg3R2kJKNrPizcsIHZR
                    && Same(camsSavedDelay, __p_BXT7EfhlC8qOAj0SAlDDJi)
                    && Same<object>(loadState, __if_LJfMzrlIxY9MmGtTN8uS1Y)
                    && Same(loadedCams, SavedCams)
                    && Same(cameraCreator, __p_S0yHp28Uc0nMeEZ0DCUtT3)
                    && Same(cameraRange, __p_EbC5nShPaFRMxBrA6aMZGt)
                    && Same(cameraLabels, __cp_HYglZyzFm6iL8jQyLE1UYt)
                    && Same(dropdownRules, __pin_group_Style_Rule_In_OT70Dfb7ockPB5Mlg71Tap)
                    && Same(dropdownStyle, __p_OT70Dfb7ockPB5Mlg71Tap)
                    && Same(dropdownComponents, __pin_group_Component_In_JKuSYaSSl3MOXjKFLVJ4fv)
                    && chosenCam == SelectedCam
                    && Same(quadRenderer, __p_RwzgfpMZqMeMASaVPl5c6u)
                    && Same(renderEntity, __p_DoBI4bwwD2FP4fKZ7sdCxy)
                    && Same(previewImage, __p_D4Xp6h2hwuzN9entsbB3lI)
                    && Same(helpersToggle, __p_ILNd7YSWRieQScFAkjCPXL)
                    && Same(helpersRules, __pin_group_Style_Rule_In_AhZCLojlFm7PcMlc2IyAgS)
                    && Same(helpersStyle, __p_AhZCLojlFm7PcMlc2IyAgS)
                    && Same(helpersComponents, __pin_group_Component_In_ILNd7YSWRieQScFAkjCPXL)
                    && Same(camParametersGui, __p_PEF0yqa8RhCM067kFSDAop)
                    && reloadRendering == __slot_BUOlCxx7BdsNCAM39SbSeT
                    && Same(renderingSavedDelay, __p_N3mUwdFQXkDLCHBwYZIi7I)
                    && Same<object>(renderingLoadState, __if_PoU6qNFBDxzPgyTyn0b4Gu)
                    && renderingLoaded == __slot_TEyu06XLPuWLf5YdVuoUa1
                    && Same(renderingLimitDelay, __p_MsWnHu4GFzDN1DYeAeuvkq)
                    && Same(addRenderingSwitchInputs, __pin_group_Input_In_ObUClwl7zHMQb4KFUoMbED)
                    && Same(renderingLoadedDelay, __p_E7cZNPxmFm5NYW2kg6Dft0)
                    && Same(loadedRendering, SavedRendering)
                    && Same(renderingManager, __p_UDkfxZQwLEDMM20UQ3RUgK)
                    && Same(buttonGroup, __p_OkgqCs81NYqOzRXwljV9tM)
                    && removeCamPressed == RemoveCam
                    && Same(saveCamEdge, __p_HnbrZUwpPtyMKgl8h7Ptdp)
                    && Same(saveCamsRegion, __customRegion_Ui5ON52Q7NwPfgzEAaSUWw)
                    && Same(saveCamsDo, __p_Ui5ON52Q7NwPfgzEAaSUWw)
                    && Same(renderingGui, __p_USEACVLZ4bXN71sTTNVgbq)
                    && Same(saveRenderingRegion, __customRegion_PRubA2zw9YQPNJOODIUHm1)
                    && Same(saveRenderingDo, __p_PRubA2zw9YQPNJOODIUHm1)
                    && Same(managedRendering, __slot_HKc9wfokmCzPWBXkjkt5WY)
                    && Same(titleCache, __cache_RwzVuGJXVQDNA1MLBqGTrL)
                    && Same(previewFrame, __p_Dz2QXcQbwp1PJQDD1S64id)
                    && Same(frameColorSetter, __p_BOKkHWPtN3yOBURIOcqFC0)
                    && Same(frameSetters, __pin_group_Property_Setter_In_RNrO7gzqKOfQS76HINWINd)
                    && Same(frameRule, __p_RNrO7gzqKOfQS76HINWINd)
                    && Same(frameRules, __pin_group_Style_Rule_In_EzqbQ4LRs5nO3jf7b3GmK2)
                    && Same(frameStyle, __p_EzqbQ4LRs5nO3jf7b3GmK2)
                    && Same(frameComponents, __pin_group_Component_In_Dz2QXcQbwp1PJQDD1S64id)
                    && Same(previewElements, __pin_group_Input_In_G3QXs0UYvY7NTIfCtZ5sfG)
                    && Same(previewGroup, __p_NU5KRM0NhZdNGBoDXBQvky)
                    && Same(previewToggle, __p_Jy5EW0SJYx0QXDaJT72gXO)
                    && Same(previewTextSetters, __p_Dr99xrKwhZ6OAL6s5rLhvR)
                    && Same(previewRules, __pin_group_Style_Rule_In_BGH8B7ubXdFMpzsJWEFI8E)
                    && Same(previewStyle, __p_BGH8B7ubXdFMpzsJWEFI8E)
                    && Same(previewComponents, __pin_group_Component_In_Jy5EW0SJYx0QXDaJT72gXO)
                    && Same(uiElements, __pin_group_Input_In_JtJCPXiSaSOM0g9bOEdTqW)
                    && Same(mainGroup, __p_NvJu4F3F5byPLwRbtd4tG9)
                    && camsLoaded == __slot_Va3I4Kx36yzOx8Z5ZNL4x3
                    && saveCamPressed == SaveCamBang
                    && Same(buttonValues, __slot_DiXmiXaGHVBNvnIMx3II5n)
                    && newCameraCount == CameraCount
                    && Same(elementa, __p_Q3dI1b4suW2PGiUKWXLx8k)
                    && Same(lastGradientColor, __slot_MM2ufaACtIsL0W4hHGoSCl)
                    && Same(backgroundSetters, __p_F9WZWRYhS8dMtaxT0jvhTp)
                    && Same(foregroundSetters, __p_HXchFjkf4kNPfR3evQ1rm1)
                    && Same(textSetters, __p_Sn2uoccOHqpMv2jNx6Zu9v)
                    && Same(lastGradientColor, __slot_CV1aaT82BAQPRXWYJJ3Dac)
                    && Same(secondaryBackgroundSetters, __p_TTncB3BsBh6QAQsILdcLsL)
                    && Same(secondaryForegroundSetters, __p_Gu2XgyfRJzmMUPX8XiK9fl)
                    && Same(secondaryTextSetters, __p_AgtL4E9X03KOACo48LF4SC)
                    && Same(styleSheetRules, __pin_group_Rule_In_My4rNt5SonOQRgbwLNdl92)
                    && Same(styleSheet, __p_My4rNt5SonOQRgbwLNdl92)
                    && Same(processorSettings, __p_Vi34NGxAyIAPLewd3CTILM)
                    && Same(processorSettingsList, __pin_group_Component_Processor_Settings_In_Q3dI1b4suW2PGiUKWXLx8k)
                    && Same(textButtonSetters, __p_IpR8sTU5OUkQazZHPckn1f)
                    && Same(newTextButtonStyle, TextButtonStyle)
                    && Same(background, __p_IELmXAvRDMzPORJwuIFHLx)
                    && Same(clientBounds, __p_Oi720rp2pEzP8hNBaViVDr)
                    && Same(console, __p_VGs7BAiDvoOO6Te297919S)
                    && Same(layers, __pin_group_Input_In_L84PYgqu2kFPlntQE0PfTL)
                    && Same(layerGroup, __p_L84PYgqu2kFPlntQE0PfTL)
                    && Same(newMousePose, MousePose)
                    && Same(newKeyboard, Keyboard)
                    && Same(renderer, __p_IYzyWjo9xPqLc8naUIldO8)
                    && Same(windowState, __p_Fbl7UZSUUMvMNo1ogzPnLd)
                    && Same(newViewportBounds, Viewport_Bounds_In_World_Space)
                    && Same(guiBounds, __p_OzUOoV1rlFmPzapOwTzeQs)
                    && newTierSize == TierSize
                    && newQuarterSize == QuarterSize
                    && newColumnSize == ColumnSize
                    && newTitleSize == TitleSize
                    && newTxtSize == TXTSize
                    && Same(newRawPosition, RawPosition)
                    && Same(newColumnPosition, ColumnPosition)
                    && Same(newCellPositions, CellPositions)
                    && newViewportSize == Viewport_Size_In_World_Space
                    && Same(titleSizeSetter, __p_MFglZZzMX7qOhekUYachQw)
                    && Same(titleSetters, __pin_group_Property_Setter_In_UvoeO3JhMURPLSBhS19nAF)
                    && Same(titleRule, __p_UvoeO3JhMURPLSBhS19nAF)
                    && Same(newTitleStyle, TitleStyle)
                    && Same(txtSizeSetter, __p_JEkm01qDMNOMNtdOknPdSe)
                    && Same(txtFontSetter, __p_PzWK3fOiLSNOuitJYepV4H)
                    && Same(txtSetters, __pin_group_Property_Setter_In_AsSPtlPsFrSPlNZL4JmNaE)
                    && Same(txtRule, __p_AsSPtlPsFrSPlNZL4JmNaE)
                    && Same(newTxtStyle, Txtstyle)
                    && Same(buttonTextColor, __slot_UWARbyP5G1uM7gJUVZ1Kcz)
                    && Same(buttonColorSetter, __p_R3J8g7sXaViPFU8hlhMC0Z)
                    && Same(buttonFlagSetter1, __p_NoYngV77Td7MZLRoIGrFOH)
                    && Same(buttonFlagSetter2, __p_Hmpvog0TJQbOTOVQTUSwzo)
                    && Same(buttonFlagSetter3, __p_T14PxNFryKBNb8m7IXTQeV)
                    && Same(firstGradientColor, __slot_GSM9NkFxhTcNEtVkDx9StE)
                    && Same(buttonBackgroundSetter, __p_CM2G2R4fVERL08eRuQ20W6)
                    && Same(secondGradientColor, __slot_SMIVTlfqJQFP13M8QN22zD)
                    && Same(buttonHoverSetter, __p_UzUfwZinF9sObJ3epIGk4L)
                    && Same(buttonStrokeSetter, __p_SlrXBdUdRreNTglGVLZi9Q)
                    && Same(buttonSetters, __pin_group_Property_Setter_In_FusyaBvNsbrMOMGclxskSr)
                    && Same(buttonRuleNode, __p_FusyaBvNsbrMOMGclxskSr)
                    && Same(newButtonStyle, ButtonStyle)
                    && Same(secondGradientColor, __slot_LaDM93QGJg0MMCx99GH3gq)
                    && Same(vectorColorSetter, __p_QyBFIXfwH2HLytkeRVjSFv)
                    && Same(vectorFlagSetter1, __p_OOOW10aV5r6QMNFgDBGllY)
                    && Same(vectorFlagSetter2, __p_RtjJEpYXM9oO8Xbry3UNsF)
                    && Same(vectorFlagSetter3, __p_SJ52cNZiB3KP5SlKOPDlmP)
                    && Same(vectorStrokeSetter, __p_KHxpAmapaodQYfA5pQ7Ibk)
                    && Same(vectorSpacingSetter, __p_F0rt9QgVxBzLFvdIoJiMCH)
                    && Same(vectorSetters, __pin_group_Property_Setter_In_PCZ2Tb3i3flQK6HaClfOBd)
                    && Same(vectorRuleNode, __p_PCZ2Tb3i3flQK6HaClfOBd)
                    && Same(newVectorStyle, vectorStyle)
                    && Same(dropDownFlagSetter1, __p_NkxCKARxMlaPI9vziVMEYL)
                    && Same(dropDownFlagSetter2, __p_O9HN2AD0z1aNnDZ5k4SVwl)
                    && Same(dropDownSpacingSetter, __p_CplIgyCDdplLvKYBGrDeVe)
                    && Same(dropDownFlagSetter3, __p_D4cFYC1nOoLLm2YmhUPnVN)
                    && Same(dropDownSetters, __pin_group_Property_Setter_In_QJcP0y3XJZdNmklLsV3QIQ)
                    && Same(dropDownRuleNode, __p_QJcP0y3XJZdNmklLsV3QIQ)
                    && Same(newDropDownStyle, DropDownStyleRule)
                    && Same(localRules, __pin_group_Input_In_OXRlqxbhc7IOgPQXUDrzcw)
                    && Same(newLocalStyleRules, LocalStyleRules)
                    && Same(panelLastColor, __slot_H1j8WRkS5usNEI5YCE0IwU)
                    && Same(panelBackgroundSetters, __p_J2Gqswok9QOOh9ESBA0HV8)
                    && Same(panelForegroundSetters, __p_DYc50U9PT4XN7UtC0m0Kz6)
                    && Same(panelTextSetters, __p_Mkx34VqXRd3LliHNq5EpJX)
                    && Same(panelRules, __pin_group_Rule_In_OJ3EzHI8zITK9fAz9GLIrU)
                    && Same(panelSheet, __p_OJ3EzHI8zITK9fAz9GLIrU)
                    && Same(panelProcessorSettings, __p_V4Sjcj3DgRrOUunEl3ZMwm)
                    && Same(editChanged, __p_OqnrNNlKPccOGnlvibgUbO)
                    && Same(onOpen, __p_UtSr8bAty00Nxv60nZUaph)
                    && Same(openDelay, __p_PjqV2iPSqayMbPE0IvpItR)
                    && newOnOpenInside == OnOpenInside
                    && previewToggled == PreviewOn
                    && Same(sceneChildren, __pin_group_Child_In_J6G6VOF4wKEQKdVevIgYuW)
                    && Same(rootScene, __p_J6G6VOF4wKEQKdVevIgYuW)
                    && Same(sceneWindow, __p_Kl0QK6yXI31Lc17V6j9E8K)
                    && Same(previewWindowState, __p_P8dXcw1TXC6Oauzo4gpzqO))
                {
                    // Nothing changed, so the same instance is returned and no copy is made.
                    return this;
                }
                // The copy constructor starts from this instance's fields before the new values
                // are written over them.
                result = new CamerasUI_DGBOeDdJl52OSBfNO3OmUZ(this);
            }
            // The inputs are stored only now, which is why the body reads the previous call's
            // inputs.
            result.GradientColors = GradientColors_In;
            result.GlobalUIBounds = GlobalUIBounds_In;
            result.EditOn = Open_In;
            result.InternalRefreshdelay = InternalRefreshdelay_In;
            result.__slot_KAWfFg4r0fHL5FjlHn4mfN = editOn;
            result.__loop_CwthuytowFIN2TbJsJ7Wlv = textureLoop;
            result.__cp_Cdle2phfrhmNjDRN88Jobx = cameraImages;
            result.__p_JKuSYaSSl3MOXjKFLVJ4fv = cameraDropdown;
            result.__p_R5eBCEHxxZUOUfgcgNsYKe = cameraReloadDelay;
            result.__p_GG0nBRVBHudNOHotXIJymK = camLimitDelay;
            result.__pin_group_Input_In_L1pkjCrFgPlPTsVsaIRUaG = buttonEnabledStates;
            result.__loop_DrtiXKgPTlEPS7VR6Hkay0 = buttonLoop;
            result.__cp_JZ14diKcSh8QX8eeD8Us6F = buttonWidgets;
            result.__cp_Gh5zGzPPLIXQHqZubyydRE = buttonValues;
            result.__pin_group_Input_In_IvUOZuT76CGL4yeIQ3S58Z = addCamSwitchInputs;
            result.__p_P90j8lQhls5Me1VWjVEcAI = selectedCamDelay;
            result.__p_JdnkVYkO4iZL9s4BOy4P0V = liveCamDelay;
            result.__p_KEhwCT9Xv7IPFKWcQ3kAXi = secondReloadDelay;
            result.__slot_B4a53BSkYseNbSjr7ERAD0 = ProjectName_In;
            result.__p_PEQ2dLCJfpeLrLoOPzj5rD = projectNameWatcher;
            result.__slot_QGVsg3R2kJKNrPizcsIHZR = reloadCams;
            result.__p_BXT7EfhlC8qOAj0SAlDDJi = camsSavedDelay;
            result.__if_LJfMzrlIxY9MmGtTN8uS1Y = loadState;
            // The loaded cameras become SavedCams, which the next call returns as SavedCams_Out.
            result.SavedCams = loadedCams;
            result.__p_S0yHp28Uc0nMeEZ0DCUtT3 = cameraCreator;
            result.__p_EbC5nShPaFRMxBrA6aMZGt = cameraRange;
            result.__cp_HYglZyzFm6iL8jQyLE1UYt = cameraLabels;
            result.__pin_group_Style_Rule_In_OT70Dfb7ockPB5Mlg71Tap = dropdownRules;
            result.__p_OT70Dfb7ockPB5Mlg71Tap = dropdownStyle;
            result.__pin_group_Component_In_JKuSYaSSl3MOXjKFLVJ4fv = dropdownComponents;
            // The dropdown's value becomes the selection that the next call uses for the remove
            // check and the editors.
            result.SelectedCam = chosenCam;
            result.__p_RwzgfpMZqMeMASaVPl5c6u = quadRenderer;
            result.__p_DoBI4bwwD2FP4fKZ7sdCxy = renderEntity;
            result.__p_D4Xp6h2hwuzN9entsbB3lI = previewImage;
            result.__p_ILNd7YSWRieQScFAkjCPXL = helpersToggle;
            result.__pin_group_Style_Rule_In_AhZCLojlFm7PcMlc2IyAgS = helpersRules;
            result.__p_AhZCLojlFm7PcMlc2IyAgS = helpersStyle;
            result.__pin_group_Component_In_ILNd7YSWRieQScFAkjCPXL = helpersComponents;
            result.__p_PEF0yqa8RhCM067kFSDAop = camParametersGui;
            result.__slot_BUOlCxx7BdsNCAM39SbSeT = reloadRendering;
            result.__p_N3mUwdFQXkDLCHBwYZIi7I = renderingSavedDelay;
            result.__if_PoU6qNFBDxzPgyTyn0b4Gu = renderingLoadState;
            result.__slot_TEyu06XLPuWLf5YdVuoUa1 = renderingLoaded;
            result.__p_MsWnHu4GFzDN1DYeAeuvkq = renderingLimitDelay;
            result.__pin_group_Input_In_ObUClwl7zHMQb4KFUoMbED = addRenderingSwitchInputs;
            result.__p_E7cZNPxmFm5NYW2kg6Dft0 = renderingLoadedDelay;
            result.SavedRendering = loadedRendering;
            result.__p_UDkfxZQwLEDMM20UQ3RUgK = renderingManager;
            result.__p_OkgqCs81NYqOzRXwljV9tM = buttonGroup;
            // The remove press is stored here and reaches the creator, dropdown and rendering
            // nodes on the next call.
            result.RemoveCam = removeCamPressed;
            result.__p_HnbrZUwpPtyMKgl8h7Ptdp = saveCamEdge;
            result.__customRegion_Ui5ON52Q7NwPfgzEAaSUWw = saveCamsRegion;
            result.__p_Ui5ON52Q7NwPfgzEAaSUWw = saveCamsDo;
            result.__p_USEACVLZ4bXN71sTTNVgbq = renderingGui;
            result.__customRegion_PRubA2zw9YQPNJOODIUHm1 = saveRenderingRegion;
            result.__p_PRubA2zw9YQPNJOODIUHm1 = saveRenderingDo;
            result.__slot_HKc9wfokmCzPWBXkjkt5WY = managedRendering;
            result.__cache_RwzVuGJXVQDNA1MLBqGTrL = titleCache;
            result.__p_Dz2QXcQbwp1PJQDD1S64id = previewFrame;
            result.__p_BOKkHWPtN3yOBURIOcqFC0 = frameColorSetter;
            result.__pin_group_Property_Setter_In_RNrO7gzqKOfQS76HINWINd = frameSetters;
            result.__p_RNrO7gzqKOfQS76HINWINd = frameRule;
            result.__pin_group_Style_Rule_In_EzqbQ4LRs5nO3jf7b3GmK2 = frameRules;
            result.__p_EzqbQ4LRs5nO3jf7b3GmK2 = frameStyle;
            result.__pin_group_Component_In_Dz2QXcQbwp1PJQDD1S64id = frameComponents;
            result.__pin_group_Input_In_G3QXs0UYvY7NTIfCtZ5sfG = previewElements;
            result.__p_NU5KRM0NhZdNGBoDXBQvky = previewGroup;
            result.__p_Jy5EW0SJYx0QXDaJT72gXO = previewToggle;
            result.__p_Dr99xrKwhZ6OAL6s5rLhvR = previewTextSetters;
            result.__pin_group_Style_Rule_In_BGH8B7ubXdFMpzsJWEFI8E = previewRules;
            result.__p_BGH8B7ubXdFMpzsJWEFI8E = previewStyle;
            result.__pin_group_Component_In_Jy5EW0SJYx0QXDaJT72gXO = previewComponents;
            result.__pin_group_Input_In_JtJCPXiSaSOM0g9bOEdTqW = uiElements;
            result.__p_NvJu4F3F5byPLwRbtd4tG9 = mainGroup;
            result.__slot_Va3I4Kx36yzOx8Z5ZNL4x3 = camsLoaded;
            result.SaveCamBang = saveCamPressed;
            result.__slot_DiXmiXaGHVBNvnIMx3II5n = buttonValues;
            // The creator's count is stored for the next call's remove check.
            result.CameraCount = newCameraCount;
            result.__p_Q3dI1b4suW2PGiUKWXLx8k = elementa;
            result.__slot_MM2ufaACtIsL0W4hHGoSCl = lastGradientColor;
            result.__p_F9WZWRYhS8dMtaxT0jvhTp = backgroundSetters;
            result.__p_HXchFjkf4kNPfR3evQ1rm1 = foregroundSetters;
            result.__p_Sn2uoccOHqpMv2jNx6Zu9v = textSetters;
            result.__slot_CV1aaT82BAQPRXWYJJ3Dac = lastGradientColor;
            result.__p_TTncB3BsBh6QAQsILdcLsL = secondaryBackgroundSetters;
            result.__p_Gu2XgyfRJzmMUPX8XiK9fl = secondaryForegroundSetters;
            result.__p_AgtL4E9X03KOACo48LF4SC = secondaryTextSetters;
            result.__pin_group_Rule_In_My4rNt5SonOQRgbwLNdl92 = styleSheetRules;
            result.__p_My4rNt5SonOQRgbwLNdl92 = styleSheet;
            result.__p_Vi34NGxAyIAPLewd3CTILM = processorSettings;
            result.__pin_group_Component_Processor_Settings_In_Q3dI1b4suW2PGiUKWXLx8k = processorSettingsList;
            result.__p_IpR8sTU5OUkQazZHPckn1f = textButtonSetters;
            // Rules built on this call replace the ones the widgets used and take effect on the
            // next call.
            result.TextButtonStyle = newTextButtonStyle;
            result.__p_IELmXAvRDMzPORJwuIFHLx = background;
            result.__p_Oi720rp2pEzP8hNBaViVDr = clientBounds;
            result.__p_VGs7BAiDvoOO6Te297919S = console;
            result.__pin_group_Input_In_L84PYgqu2kFPlntQE0PfTL = layers;
            result.__p_L84PYgqu2kFPlntQE0PfTL = layerGroup;
            result.MousePose = newMousePose;
            result.Keyboard = newKeyboard;
            result.__p_IYzyWjo9xPqLc8naUIldO8 = renderer;
            result.__p_Fbl7UZSUUMvMNo1ogzPnLd = windowState;
            result.Viewport_Bounds_In_World_Space = newViewportBounds;
            result.__p_OzUOoV1rlFmPzapOwTzeQs = guiBounds;
            result.TierSize = newTierSize;
            result.QuarterSize = newQuarterSize;
            result.ColumnSize = newColumnSize;
            result.TitleSize = newTitleSize;
            result.TXTSize = newTxtSize;
            result.RawPosition = newRawPosition;
            result.ColumnPosition = newColumnPosition;
            result.CellPositions = newCellPositions;
            result.Viewport_Size_In_World_Space = newViewportSize;
            result.__p_MFglZZzMX7qOhekUYachQw = titleSizeSetter;
            result.__pin_group_Property_Setter_In_UvoeO3JhMURPLSBhS19nAF = titleSetters;
            result.__p_UvoeO3JhMURPLSBhS19nAF = titleRule;
            result.TitleStyle = newTitleStyle;
            result.__p_JEkm01qDMNOMNtdOknPdSe = txtSizeSetter;
            result.__p_PzWK3fOiLSNOuitJYepV4H = txtFontSetter;
            result.__pin_group_Property_Setter_In_AsSPtlPsFrSPlNZL4JmNaE = txtSetters;
            result.__p_AsSPtlPsFrSPlNZL4JmNaE = txtRule;
            result.Txtstyle = newTxtStyle;
            result.__slot_UWARbyP5G1uM7gJUVZ1Kcz = buttonTextColor;
            result.__p_R3J8g7sXaViPFU8hlhMC0Z = buttonColorSetter;
            result.__p_NoYngV77Td7MZLRoIGrFOH = buttonFlagSetter1;
            result.__p_Hmpvog0TJQbOTOVQTUSwzo = buttonFlagSetter2;
            result.__p_T14PxNFryKBNb8m7IXTQeV = buttonFlagSetter3;
            result.__slot_GSM9NkFxhTcNEtVkDx9StE = firstGradientColor;
            result.__p_CM2G2R4fVERL08eRuQ20W6 = buttonBackgroundSetter;
            result.__slot_SMIVTlfqJQFP13M8QN22zD = secondGradientColor;
            result.__p_UzUfwZinF9sObJ3epIGk4L = buttonHoverSetter;
            result.__p_SlrXBdUdRreNTglGVLZi9Q = buttonStrokeSetter;
            result.__pin_group_Property_Setter_In_FusyaBvNsbrMOMGclxskSr = buttonSetters;
            result.__p_FusyaBvNsbrMOMGclxskSr = buttonRuleNode;
            result.ButtonStyle = newButtonStyle;
            result.__slot_LaDM93QGJg0MMCx99GH3gq = secondGradientColor;
            result.__p_QyBFIXfwH2HLytkeRVjSFv = vectorColorSetter;
            result.__p_OOOW10aV5r6QMNFgDBGllY = vectorFlagSetter1;
            result.__p_RtjJEpYXM9oO8Xbry3UNsF = vectorFlagSetter2;
            result.__p_SJ52cNZiB3KP5SlKOPDlmP = vectorFlagSetter3;
            result.__p_KHxpAmapaodQYfA5pQ7Ibk = vectorStrokeSetter;
            result.__p_F0rt9QgVxBzLFvdIoJiMCH = vectorSpacingSetter;
            result.__pin_group_Property_Setter_In_PCZ2Tb3i3flQK6HaClfOBd = vectorSetters;
            result.__p_PCZ2Tb3i3flQK6HaClfOBd = vectorRuleNode;
            result.vectorStyle = newVectorStyle;
            result.__p_NkxCKARxMlaPI9vziVMEYL = dropDownFlagSetter1;
            result.__p_O9HN2AD0z1aNnDZ5k4SVwl = dropDownFlagSetter2;
            result.__p_CplIgyCDdplLvKYBGrDeVe = dropDownSpacingSetter;
            result.__p_D4cFYC1nOoLLm2YmhUPnVN = dropDownFlagSetter3;
            result.__pin_group_Property_Setter_In_QJcP0y3XJZdNmklLsV3QIQ = dropDownSetters;
            result.__p_QJcP0y3XJZdNmklLsV3QIQ = dropDownRuleNode;
            result.DropDownStyleRule = newDropDownStyle;
            result.__pin_group_Input_In_OXRlqxbhc7IOgPQXUDrzcw = localRules;
            result.LocalStyleRules = newLocalStyleRules;
            result.__slot_H1j8WRkS5usNEI5YCE0IwU = panelLastColor;
            result.__p_J2Gqswok9QOOh9ESBA0HV8 = panelBackgroundSetters;
            result.__p_DYc50U9PT4XN7UtC0m0Kz6 = panelForegroundSetters;
            result.__p_Mkx34VqXRd3LliHNq5EpJX = panelTextSetters;
            result.__pin_group_Rule_In_OJ3EzHI8zITK9fAz9GLIrU = panelRules;
            result.__p_OJ3EzHI8zITK9fAz9GLIrU = panelSheet;
            result.__p_V4Sjcj3DgRrOUunEl3ZMwm = panelProcessorSettings;
            result.__p_OqnrNNlKPccOGnlvibgUbO = editChanged;
            result.__p_UtSr8bAty00Nxv60nZUaph = onOpen;
            result.__p_PjqV2iPSqayMbPE0IvpItR = openDelay;
            // The open pulse stored here forces the next call's button and title rebuilds.
            result.OnOpenInside = newOnOpenInside;
            result.PreviewOn = previewToggled;
            result.__pin_group_Child_In_J6G6VOF4wKEQKdVevIgYuW = sceneChildren;
            result.__p_J6G6VOF4wKEQKdVevIgYuW = rootScene;
            result.__p_Kl0QK6yXI31Lc17V6j9E8K = sceneWindow;
            result.__p_P8dXcw1TXC6Oauzo4gpzqO = previewWindowState;
            return result;

            // Equality uses the default comparer: value types and types that override Equals
            // compare by value, other classes by reference.
            static bool Same<T>(T left, T right) => EqualityComparer<T>.Default.Equals(left, right);
        }
    }
}
