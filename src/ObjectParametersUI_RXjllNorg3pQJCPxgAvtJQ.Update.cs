/*
 * Builds, on each call, the element tree of a parameter panel for one step, and returns the values
 * edited in it. The saved per-step spreads are sliced by ReadIndex_In and pushed into the pickers,
 * vector editors, value editors, radio group and toggle. Each widget's current value is read back
 * and packed into LiveValues_Out. All three FX cell groups are evaluated on every call, and only
 * the one matching the chosen geometry feeds FXModifsTuppleOut_Out. Per-call state lives in the
 * instance fields: under an immutable context a copy is filled and returned, otherwise this
 * instance is mutated, so callers must keep the returned instance for the next call. SetValueBang
 * and the list-reading delay are set at the end of one call and read at the start of the next, so
 * pushes lag one call behind their trigger.
 */
using System;
using System.Collections.Generic;
using Stride.Core.Mathematics;
using VL.Lib.Collections;
using VL.AppServices.CompilerServices.Intrinsics;
using IElementum_I = _VL_Elementa_Core_.Elementa.Core.IElementum_I;
using IComponent_I = _VL_Elementa_Core_.Elementa.Component.IComponent_I;
using StyleRule = _VL_Elementa_Component_Style_.Elementa.Component.StyleRule_Spectral_R;
using IPropertyEditor = _VL_Elementa_Component_Style_.Elementa.Component.Property.IPropertyEditor_I;
using LocalStyle = _VL_Elementa_Component_Style_.Elementa.Component.LocalStyle_CatfYxNQOaOLU7bpCSwmdp;
using Hoverable = _VL_Elementa_Component_Hoverable_.Elementa.Component.Hoverable_C;
using Vector3DWidget = _VL_Elementa_Widget_Vector3D_.Elementa.Widget.Vector3D_HaKx7797GaNNLKtPqezx4U;
using ValueWidget = _VL_Elementa_Widget_Value_.Elementa.Widget.Value_NueLpE0vRUlPJISdaygYBg;
using RadioGroupWidget = _VL_Elementa_Widget_RadioGroup_.Elementa.Widget.RadioGroup_F4ctQCxH92sMOCxoqvqGJs;
using PanelWidget = _VL_Elementa_Widget_Panel_.Elementa.Widget.Panel_C;
using TextWidget = _VL_Elementa_Widget_LayerElementum_.Elementa.Widget.Text_UNYsS3dTHuoMNQLdalx4Y4;
using SpectralGroup = _VL_Elementa_Layout_Group_.Elementa.Layout.Group_Spectral_EFKtl7LTwtjLjpV9k3Ssm8;
using Validator = System.Func<_VL_Elementa_Core_.Elementa.Core.IElementum_I, _VL_Elementa_Query_.Elementa.Query.Validation.Validation_R>;
using FxTuple = System.Tuple<Stride.Core.Mathematics.Vector3, Stride.Core.Mathematics.Vector3, Stride.Core.Mathematics.Vector3, Stride.Core.Mathematics.Vector3, float, float, Stride.Core.Mathematics.Vector2>;
using FxSpreadTuple = System.Tuple<VL.Lib.Collections.Spread<Stride.Core.Mathematics.Vector3>, VL.Lib.Collections.Spread<Stride.Core.Mathematics.Vector3>, VL.Lib.Collections.Spread<Stride.Core.Mathematics.Vector3>, VL.Lib.Collections.Spread<Stride.Core.Mathematics.Vector3>, VL.Lib.Collections.Spread<float>, VL.Lib.Collections.Spread<float>, VL.Lib.Collections.Spread<Stride.Core.Mathematics.Vector2>>;
using Builders = VL.Core.Utils.CollectionBuilders;
using SpreadOps = _VL_Collections_.Collections.Spread._Operations_;
using TupleOps = _CoreLibBasics_.Primitive.Tuple__7_Items._Operations_;
using StringOps = _CoreLibBasics_.Primitive.String._Operations_;
using ObjectOps = _CoreLibBasics_.Primitive.Object._Operations_;
using FloatOps = _CoreLibBasics_.Primitive.Float32._Operations_;
using IntOps = _CoreLibBasics_.Primitive.Integer32._Operations_;
using BoolOps = _CoreLibBasics_.Primitive.Boolean._Operations_;
using Vector2Ops = _CoreLibBasics_._2D.Vector2._Operations_;
using Vector3Ops = _CoreLibBasics_._3D.Vector3._Operations_;
using ElementumOps = _VL_Elementa_Core_.Elementa.Core.IElementum._Operations_;
using AdaptiveImplementations = _LorroZa4M3DMPlayerM1_5_2_.__AdaptiveImplementations__EKaxnpfvtpUM8xh9SacZ1z;

namespace _LorroZa4M3DMPlayerM1_5_1_.Main
{
    public sealed partial class ObjectParametersUI_RXjllNorg3pQJCPxgAvtJQ
    {
        /// <summary>
        /// Builds the parameter panel of the selected object for one step: the header, the
        /// geometry, font, model and texture pickers, the 3D text field, the Pose / Size / Rotation /
        /// Material XYR editors, the two values, the SOLID / GLASS choice and the ON toggle, and the
        /// reactive motion FX chain of the step (eight FXUI cells, or the emitter cells EMUI1-4 and
        /// FXUI 5-8 for EMITER, or the FXOBJUI cells for FXOBJ). The saved step values come in as
        /// SavedInputs_In (one entry per step) and FXValuesOut_In (one FX tuple per step);
        /// ReadIndex_In picks the step. The edited values go out as LiveValues_Out and the edited FX
        /// chain as FXModifsTuppleOut_Out. Named Update_ because the patch has a pad called Update.
        /// </summary>
        [VL.AppServices.CompilerServices.ElementAttribute(DocumentId = "EKaxnpfvtpUM8xh9SacZ1z", PersistentId = "RXkC1Hn7U3XPwBK2jWn2Zo", Name = "Update")]
        [VL.Core.CompilerServices.ShowCategoryAttribute(true)]
        [VL.Core.CompilerServices.SmellAttribute((VL.Core.SymbolSmell)8)]
        public ObjectParametersUI_RXjllNorg3pQJCPxgAvtJQ Update_(
            bool OnOpenInside_In,
            Spread<StyleRule> LocalStyleRules_In,
            bool refresh_In,
            Spread<Vector2> CellsPositions_In,
            Vector2 QuarterSize_In,
            StyleRule VectorStyle_In,
            StyleRule ButonStyle_In,
            StyleRule TxtStyle_In,
            StyleRule DropDownStyleRule2_In,
            StyleRule TextFieldStyle_In,
            StyleRule TextFiedHoverd_In,
            FxSpreadTuple SavedInputs_In,
            int ReadIndex_In,
            string ProjectName_In,
            [VL.AppServices.CompilerServices.SerializedDefaultValue("0", false)] string EditObjectNR_In,
            [VL.AppServices.CompilerServices.SerializedDefaultValue("0", false)] string EditPaternNR_In,
            Spread<FxSpreadTuple> FXValuesOut_In,
            Spread<string> FontNames_In,
            Spread<string> FontSavedNames_In,
            int SavedFontNumber_In,
            string textstring_In,
            int GeomIndex_In,
            int TextureIndex_In,
            bool Update_In,
            out IElementum_I Output_Out,
            out FxTuple LiveValues_Out,
            out FxSpreadTuple FXModifsTuppleOut_Out,
            out int GeomIndex_Out,
            out int TextureIndex_Out,
            out string Text_Out,
            out string FontName_Out)
        {
            var context = __GetContext__();
            // IsImmutable decides, at every state holder below, whether changed state is written
            // into the existing object or into a copy made first. It also decides whether this
            // instance or a copy is returned at the end.
            var isImmutable = context.IsImmutable;

            // Pads of the previous call. SetValueBang is refreshed at the end of this call from the
            // change watchers, so the editors receive a new step's values one call after the step
            // changed, as in LightsUI.
            var onOpenInside = OnOpenInside;
            var setValueBang = SetValueBang;
            // ReadIndex still holds the previous call's index here; it is compared with
            // ReadIndex_In near the end to detect a step change. For example, previous 3 and now 4
            // makes stepChanged true.
            var lastReadIndex = ReadIndex;
            var lastUpdate = Update;
            // The current app host is captured once so both validator lambdas can use it later,
            // when they are invoked from inside the style system rather than from this method.
            var appHost = VL.Core.AppHost.Current;

            // Validators: the plain one accepts every element, the hover one only elements in the
            // "Hovered" state (closure q).
            var noValidation = new Validator(element =>
            {
                // The using block makes the captured host current around the default-validation
                // call and disposes that scope right after, so the scope never outlives the single
                // call.
                using (appHost.MakeCurrentIfNone())
                    return _VL_Elementa_Query_.Elementa.Query.Validation._Operations_.CreateDefault();
            });
            var closure = new q();
            closure.__fallback___1242 = appHost;
            // whenHovered is passed only to the hovered text-field background rule. The plain
            // background rule uses its own validator field instead.
            var whenHovered = new Validator(closure.cg);

            // Style loop: four local styles per pass, one spread of components for labels, one for
            // dropdowns, one for the value editors and one for the text field.
            var styleLoop = __loop_IkUlP6j7YGYMyGgOQZ55su ?? new ImmutableLifetimeManager(default(Spread<object>));
            // The lifetime manager keeps one state object per loop pass between calls. GetIterator
            // replays those stored passes in order, and the Commit in the finally block stores
            // whatever the passes produced as the loop state for the next call.
            var styleIterator = styleLoop.GetIterator(context);
            // Each builder is seeded with the spread committed on the previous call and a capacity
            // of 16. That previous spread is what Commit can hand back when the same components
            // are added again.
            var labelComponentsBuilder = Builders.GetBuilder<IComponent_I>(__cp_EqtObSOKVDwPd1FCJmhTIm, 16);
            var dropdownComponentsBuilder = Builders.GetBuilder<IComponent_I>(__cp_Hen9Mw7SdZrMEufQK6DkqI, 16);
            var valueComponentsBuilder = Builders.GetBuilder<IComponent_I>(__cp_KB5TpqUaVMbOoRIp4LWDlG, 16);
            var textFieldComponentsBuilder = Builders.GetBuilder<IComponent_I>(__cp_DR26CUa5NVfP2Vh9SgeVcu, 16);
            Spread<IComponent_I> labelComponents, dropdownComponents, valueComponents, textFieldComponents;
            try
            {
                // The loop runs exactly two passes. Each pass adds one component to each of the
                // four builders, so every component spread holds two entries, and 2 × 4 = 8 local
                // styles are kept in the loop state.
                for (int i = 0; i < 2; i++)
                {
                    // MoveNext fails on the first call, or whenever fewer passes were stored than
                    // run now. A fresh state is then made with null rule groups, so the first
                    // Build for each style starts from no previous spread.
                    if (!styleIterator.MoveNext<__ODe3SEeP6KFLSTfbnVX82U>(out var styles))
                    {
                        styles = new __ODe3SEeP6KFLSTfbnVX82U() { __pin_group_Style_Rule_In_C1AMezrBPyrOcKhEMuqnao = null, __pin_group_Style_Rule_In_LiPqR65fMjCMMb1dPLVj8j = null, __pin_group_Style_Rule_In_INE8cYBwPvSQGTmTpmwbLX = null, __pin_group_Style_Rule_In_Lfw1td3AFCoLcVH7n4EQIM = null };
                        // The fresh state is registered with the iterator before its four local
                        // styles are created and filled in.
                        styleIterator.Add(styles);
                        styles.__p_C1AMezrBPyrOcKhEMuqnao = LocalStyle.Create(context.CreateSubContext("EKaxnpfvtpUM8xh9SacZ1z", "C1AMezrBPyrOcKhEMuqnao"));
                        styles.__p_LiPqR65fMjCMMb1dPLVj8j = LocalStyle.Create(context.CreateSubContext("EKaxnpfvtpUM8xh9SacZ1z", "LiToH62bVoCTDd7qDDQr7y"));
                        styles.__p_INE8cYBwPvSQGTmTpmwbLX = LocalStyle.Create(context.CreateSubContext("EKaxnpfvtpUM8xh9SacZ1z", "INT1bECwKzSPAUeBtohiJI"));
                        styles.__p_Lfw1td3AFCoLcVH7n4EQIM = LocalStyle.Create(context.CreateSubContext("EKaxnpfvtpUM8xh9SacZ1z", "Lfc0ke8FFCtVdHU4j6FFQI"));
                    }
                    // Each local style merges two incoming rules in a fixed order: button then
                    // text for labels, text then dropdown for dropdowns, vector then text for
                    // values, and text field then hovered for the text field.
                    var labelRules = Build(styles.__pin_group_Style_Rule_In_C1AMezrBPyrOcKhEMuqnao, ButonStyle_In, TxtStyle_In);
                    // SetStyleRules returns the updated style node, which is kept for the change
                    // check. GetComponent hands out the component that widgets attach to.
                    var labelStyle = styles.__p_C1AMezrBPyrOcKhEMuqnao.SetStyleRules(labelRules).GetComponent(out var labelComponent);
                    var dropdownRules = Build(styles.__pin_group_Style_Rule_In_LiPqR65fMjCMMb1dPLVj8j, TxtStyle_In, DropDownStyleRule2_In);
                    var dropdownStyle = styles.__p_LiPqR65fMjCMMb1dPLVj8j.SetStyleRules(dropdownRules).GetComponent(out var dropdownComponent);
                    var valueRules = Build(styles.__pin_group_Style_Rule_In_INE8cYBwPvSQGTmTpmwbLX, VectorStyle_In, TxtStyle_In);
                    var valueStyle = styles.__p_INE8cYBwPvSQGTmTpmwbLX.SetStyleRules(valueRules).GetComponent(out var valueComponent);
                    var textFieldRules = Build(styles.__pin_group_Style_Rule_In_Lfw1td3AFCoLcVH7n4EQIM, TextFieldStyle_In, TextFiedHoverd_In);
                    var textFieldStyle = styles.__p_Lfw1td3AFCoLcVH7n4EQIM.SetStyleRules(textFieldRules).GetComponent(out var textFieldComponent);
                    // In a mutable context the state is always overwritten in place. In an
                    // immutable one it is copied and rewritten only when a rule group or style
                    // node differs from the stored one, so an unchanged pass keeps its identity.
                    if (!isImmutable || !(Same(labelRules, styles.__pin_group_Style_Rule_In_C1AMezrBPyrOcKhEMuqnao) && Same(labelStyle, styles.__p_C1AMezrBPyrOcKhEMuqnao)
                        && Same(dropdownRules, styles.__pin_group_Style_Rule_In_LiPqR65fMjCMMb1dPLVj8j) && Same(dropdownStyle, styles.__p_LiPqR65fMjCMMb1dPLVj8j)
                        && Same(valueRules, styles.__pin_group_Style_Rule_In_INE8cYBwPvSQGTmTpmwbLX) && Same(valueStyle, styles.__p_INE8cYBwPvSQGTmTpmwbLX)
                        && Same(textFieldRules, styles.__pin_group_Style_Rule_In_Lfw1td3AFCoLcVH7n4EQIM) && Same(textFieldStyle, styles.__p_Lfw1td3AFCoLcVH7n4EQIM)))
                    {
                        // The copy constructor keeps the stored pass untouched; the copy carries
                        // the new values into the iterator.
                        if (isImmutable)
                            styles = new __ODe3SEeP6KFLSTfbnVX82U(styles);
                        styles.__pin_group_Style_Rule_In_C1AMezrBPyrOcKhEMuqnao = labelRules;
                        styles.__p_C1AMezrBPyrOcKhEMuqnao = labelStyle;
                        styles.__pin_group_Style_Rule_In_LiPqR65fMjCMMb1dPLVj8j = dropdownRules;
                        styles.__p_LiPqR65fMjCMMb1dPLVj8j = dropdownStyle;
                        styles.__pin_group_Style_Rule_In_INE8cYBwPvSQGTmTpmwbLX = valueRules;
                        styles.__p_INE8cYBwPvSQGTmTpmwbLX = valueStyle;
                        styles.__pin_group_Style_Rule_In_Lfw1td3AFCoLcVH7n4EQIM = textFieldRules;
                        styles.__p_Lfw1td3AFCoLcVH7n4EQIM = textFieldStyle;
                    }
                    // Update puts the possibly copied state back into the current pass slot.
                    // Without it, an immutable copy would be lost at Commit.
                    styleIterator.Update(styles);
                    labelComponentsBuilder.Add(labelComponent);
                    dropdownComponentsBuilder.Add(dropdownComponent);
                    valueComponentsBuilder.Add(valueComponent);
                    textFieldComponentsBuilder.Add(textFieldComponent);
                }
            }
            finally
            {
                // Committing in finally closes the iterator and all four builders even when a pass
                // throws, so the loop state and spreads are never left half built.
                styleLoop = styleIterator.Commit();
                labelComponents = labelComponentsBuilder.Commit();
                dropdownComponents = dropdownComponentsBuilder.Commit();
                valueComponents = valueComponentsBuilder.Commit();
                textFieldComponents = textFieldComponentsBuilder.Commit();
            }

            // Highlight rule of the geometry picker: background on, transparent white highlight and
            // foreground, purple background.
            var backgroundEnabledSetter = __p_FRomu5aX12VPVucbBoDnzZ.Update(__v_KqzTSbC6n0hO9MGRsvKTqy, __slot_LW6kJnpGsDZL5Iy06WKa35);
            // Each setter node takes a value field and a slot and is stored back into its own
            // field at the end. Its state therefore carries over from call to call like every
            // other node here.
            var highlightColorSetter = __p_O8mwJtLr1jCPhpkMplPJfb.Update(__v_Qufd5tttWJ7NENEdumayYc, __slot_TpGd3pysVEUOOXUKLgmVjx);
            var foregroundColorSetter = __p_MBXTl5REXBiN6lGkOYk9KD.Update(__v_Fjzw1XDuxSBN2c8ngltwwa, __slot_EzXtG7FJIB7MDjHDysXJ4D);
            var backgroundColorSetter = __p_VyrqRRGWACCMWCN0WPWKq7.Update(__v_Cr0gYM1Jcy7QYNqJAFPuBE, __slot_QSvC7oRNavSLSl99fNjJao);
            // The four setters are gathered in a fixed order into a property-setter group, seeded
            // with the previous group so an unchanged set keeps its spread.
            var highlightSetters = Build<IPropertyEditor>(__pin_group_Property_Setter_In_DafYGvw3DibLBI9VmmlXYy, backgroundEnabledSetter, highlightColorSetter, foregroundColorSetter, backgroundColorSetter);
            // The rule node takes its validator field and the setter group and yields a style rule
            // through its out parameter. The node itself is written back at the end of the call.
            var highlightRuleNode = __p_DafYGvw3DibLBI9VmmlXYy.Update(__v_DsXrgPJlloDMRTMRZzS6Ol, highlightSetters, out StyleRule highlightRule);

            // Text field look: black background with a green stroke, olive stroke while hovered.
            var textFieldBackground = __p_CHuWetkiAZmN2xktm8U1Ku.Update(__v_R0MoFCQ5a0SPAQYHalGW2D, true, __v_POhAZBnAklzN1YdgMR6QE1, __slot_PQxqeOV3ZriNejeFQAsvef, __v_LU6FfOnZOkrO8rG4JZmIKa, true, __v_RBUx2kiCstoLE264wdyIQ3, __slot_T9DiayiHVPsQSGQYrPfa3W, out StyleRule textFieldBackgroundRule);
            // Both background rules share one slot: it is the second color of the plain rule and
            // the first color of the hover rule. They join the text field's local style in the
            // order incoming text field style, plain rule, hover rule, incoming hovered style.
            var textFieldHoverBackground = __p_O4JkTilAl5RQEQWhAm6Wiy.Update(whenHovered, true, __v_SKID3oxwaAQPvAyq0cGjcS, __slot_T9DiayiHVPsQSGQYrPfa3W, __v_BRIS3x67UGVPltwX6EWnbZ, true, __v_UiSRNVaMzMzP3UuiNtnXcz, __slot_L9V0fvVHDeFLsJZ5Iqnr5H, out StyleRule textFieldHoverRule);

            // Step values of the selected step
            TupleOps.Tuple_Split(SavedInputs_In, out Spread<Vector3> savedPoses, out Spread<Vector3> savedSizes, out Spread<Vector3> savedRotations, out Spread<Vector3> savedMaterials, out Spread<float> savedValues1, out Spread<float> savedValues2, out Spread<Vector2> savedModes);
            // The second argument of GetSlice is the fallback value given when the spread has no
            // element to return for ReadIndex_In. Each of the seven spreads has its own fallback:
            // constants for the vectors and the mode, and 0 for the two floats.
            SpreadOps.GetSlice<Vector3>(savedPoses, __v_Jrae7JSgpDiMyNEDfw7QE8, ReadIndex_In, out Vector3 savedPose);
            SpreadOps.GetSlice<Vector3>(savedSizes, __v_VZHkwY3j71tQaVcdN6ZM2D, ReadIndex_In, out Vector3 savedSize);
            SpreadOps.GetSlice<Vector3>(savedRotations, __v_LKt7L83rzLAO0YrY9YC12b, ReadIndex_In, out Vector3 savedRotation);
            SpreadOps.GetSlice<Vector3>(savedMaterials, __v_Tla4wP8fPdYOjbYz4Dy7Hz, ReadIndex_In, out Vector3 savedMaterial);
            SpreadOps.GetSlice<float>(savedValues1, 0f, ReadIndex_In, out float savedValue1);
            SpreadOps.GetSlice<float>(savedValues2, 0f, ReadIndex_In, out float savedValue2);
            SpreadOps.GetSlice<Vector2>(savedModes, __v_G2peKoGNUznL0rfhkU8C8P, ReadIndex_In, out Vector2 savedMode);
            // The mode vector packs the SOLID / GLASS choice as X and the ON toggle as Y, the same
            // layout LightsUI uses for its mode dropdown and toggle.
            Vector2Ops.Vector_Split(savedMode, out float savedMaterialKind, out float savedOn);
            // Frac splits the float into its whole part and its fraction, and only the whole part
            // is kept as the radio index. For example, 1.0 gives index 1, and 1.7 also gives 1.
            FloatOps.Frac(savedMaterialKind, out int savedMaterialIndex, out _);
            FloatOps.Frac(savedOn, out int savedOnWhole, out _);
            // ON is true only when the whole part is exactly 1. A saved 1.0 turns it on, while 0.9
            // (whole part 0) and 2.0 (whole part 2) both leave it off.
            IntOps.OperatorEquals(savedOnWhole, 1, out bool savedOnValue);

            // Header: backdrop, ON toggle, section title and the object / patern / step caption
            Vector2Ops.Vector_Split(QuarterSize_In, out float cellWidth, out float cellHeight);
            // The header pieces are placed at fixed indices of CellsPositions_In: backdrop 320,
            // toggle 288, title 322, caption 326. Each uses the constant after CellsPositions_In
            // when no position comes back.
            SpreadOps.GetSlice<Vector2>(CellsPositions_In, __v_UnEbsAnx0UzL6C0EZXhktJ, 320, out Vector2 backdropPosition);
            // Widths are multiples of one quarter cell. With QuarterSize_In (0.5, 0.3), the
            // backdrop is 1.0 × 0.3, the toggle 0.25 × 0.3 and the title 1.5 × 0.3; the caption
            // reuses the title size.
            FloatOps.OperatorMultiply(cellWidth, 2f, out float backdropWidth);
            Vector2Ops.Vector_Join(backdropWidth, cellHeight, out Vector2 backdropSize);
            var backdrop = __p_Vob0WgTshvSLcvDrRXvVGL.SetPositionSize(backdropPosition, backdropSize, __v_FjBDdcz8o2BNCLciGMkc75);
            var backdropRules = Build(__pin_group_Style_Rule_In_TqfptaiLzmFMQ8sT8dnRzv, ButonStyle_In);
            var backdropStyle = __p_TqfptaiLzmFMQ8sT8dnRzv.SetStyleRules(backdropRules).GetComponent(out var backdropStyleComponent);
            var backdropComponents = Build(__pin_group_Component_In_Vob0WgTshvSLcvDrRXvVGL, backdropStyleComponent);
            // The backdrop's only external component is its own local style built from
            // ButonStyle_In. The widget node is kept for the next call, and its element goes into
            // the controls group.
            backdrop = backdrop.SetExternalComponents(backdropComponents).GetWidget(out IElementum_I backdropElement);

            SpreadOps.GetSlice<Vector2>(CellsPositions_In, __v_OoG9AywouOlLT7S8znPsRm, 288, out Vector2 togglePosition);
            FloatOps.OperatorMultiply(cellWidth, 0.5f, out float toggleWidth);
            Vector2Ops.Vector_Join(toggleWidth, cellHeight, out Vector2 toggleSize);
            // SetValue pushes savedOnValue only while setValueBang is true. On other calls the
            // toggle keeps the state the user gave it, and that state is read back as toggleValue.
            var toggle = __p_FrdsDse4SCpNHsRagX4usx.SetPositionSize(togglePosition, toggleSize, __v_El5HcAdYdynO1eYAp2Qzxy).SetDisplayText("ON").SetValue(savedOnValue, setValueBang, false);
            // The toggle style merges button style, text style and one constant rule, in that
            // order.
            var toggleRules = Build(__pin_group_Style_Rule_In_L0lFAQVA9CJM6fKzmLT9pJ, ButonStyle_In, TxtStyle_In, __v_NgxaqeSVsebLvDJ2WYOJHf);
            var toggleStyle = __p_L0lFAQVA9CJM6fKzmLT9pJ.SetStyleRules(toggleRules).GetComponent(out var toggleStyleComponent);
            var toggleComponents = Build(__pin_group_Component_In_FrdsDse4SCpNHsRagX4usx, toggleStyleComponent);
            toggle = toggle.SetExternalComponents(toggleComponents).GetOutput(out IElementum_I toggleElement).GetValue(out bool toggleValue);

            SpreadOps.GetSlice<Vector2>(CellsPositions_In, __v_EVFIwaHLMiCNvEoldFPuDI, 322, out Vector2 sectionPosition);
            FloatOps.OperatorMultiply(cellWidth, 3f, out float sectionWidth);
            Vector2Ops.Vector_Join(sectionWidth, cellHeight, out Vector2 sectionSize);
            // The title and caption attach the two shared label components built by the style
            // loop, rather than styles of their own.
            var sectionLabel = __p_QiuN9xo029oO8uBQsllwho.SetPositionSize(sectionPosition, sectionSize).SetText(__slot_VMGwBncWaKINmcMc6F0VCc).SetExternalComponents(labelComponents).GetWidget(out var sectionElement);

            // The caption reads "OBJECT: <object>    PATERN: <patern>    STEP: <step>".
            ObjectOps.ToString(ReadIndex_In, out string readIndexText);
            StringOps.OperatorPlus(__slot_PaUBIRiKtWKMBHGWrZXUl0, EditObjectNR_In, out string captionText1);
            StringOps.OperatorPlus(captionText1, "    PATERN: ", out string captionText2);
            StringOps.OperatorPlus(captionText2, EditPaternNR_In, out string captionText3);
            StringOps.OperatorPlus(captionText3, "    STEP: ", out string captionText4);
            StringOps.OperatorPlus(captionText4, readIndexText, out string captionText);
            SpreadOps.GetSlice<Vector2>(CellsPositions_In, __v_LqMJ1b8nGugOJQIg0nNm2X, 326, out Vector2 captionPosition);
            var caption = __p_Osby44a9PuwOpICYb7J2Ju.SetPositionSize(captionPosition, sectionSize).SetText(captionText).SetExternalComponents(labelComponents).GetWidget(out var captionElement);

            // Geometry picker: CUBE … FXOBJ
            var geometryRange = __p_LRzHarclirhMYeaCPnapWm.Update(0, 10, out Spread<int> geometryEntries);
            var geometryDropdown = __p_VXytecN5xxZQQmpmbntsFG.SetPositionSize(__v_CbTB9CDsBpHM4kb8IB2Uqv, __v_J5PyaqoMpyiNkDYOqDybMv, __v_UAo2zjoZo8MP0rNQKWrxaI);
            geometryDropdown = geometryDropdown.SetEntries(geometryEntries).SetEntriesLabels(__slot_S0IT7b4NestMUeiQwDzkXk).SetEntriesHeight(0.13f);
            // GeomIndex_In is pushed into the picker only while Update_In is true. Update() then
            // runs the dropdown, and GetValue returns the current selection, edited or pushed.
            geometryDropdown = geometryDropdown
                .SetValue(GeomIndex_In, Update_In, false)
                .SetExternalComponents(dropdownComponents)
                .Update()
                .GetValue<AdaptiveImplementations>(out int geometry);
            IElementum_I geometryElement = geometryDropdown;
            // The change watcher reports when the chosen geometry differs from the last one. That
            // flag joins the conditions that raise SetValueBang for the next call.
            var geometryChanged = __p_BwNhgRWeyPOOMuhhZLpeWT.Update(geometry, out bool geometryHasChanged, out _);
            // Geometry 6 is MODEL, 7 is 3DTEXT, 8 is EMITER and 9 is FXOBJ.
            IntOps.OperatorEquals(geometry, 6, out bool isModel);
            IntOps.OperatorEquals(geometry, 7, out bool isText);
            IntOps.OperatorEquals(geometry, 8, out bool isEmitter);
            IntOps.OperatorEquals(geometry, 9, out bool isFxObject);
            // The geometry as a float is stored in a slot at the end of the call.
            IntOps.ToFloat32(geometry, out float geometryValue);

            // Model and texture lists of the project. They are read again when the panel opens,
            // when the project name changes and on refresh, one frame later through the delay.
            _LorroZa4M3DMPlayerM1_5_2_.Main.UIDesign.GlobalUI.GlobalSystemFolder._Operations_.GetProjectPaths(false, out VL.Lib.IO.Path projectsFolder);
            _CoreLibBasics_.IO.Path._Operations_.ToString(projectsFolder, out string projectsFolderText);
            // The node watching OnOpenInside_In supplies justOpened, one of the three triggers for
            // rereading the lists.
            var onOpen = __p_LIOmlSkcDcMLAiL4QC7aPe.Update(OnOpenInside_In, out bool justOpened);
            var projectNameChanged = __p_LW2DtXEgOpHPa32PClnLeP.Update(ProjectName_In, out bool projectHasChanged, out _);
            // The delay is read before it is set, so readLists carries the request made on the
            // previous call. Example: the panel opens on call N, listsRequest becomes true on N,
            // and the lists are reread on N + 1. Swapping the two steps would read on the same
            // call.
            var listsDelay = __p_TPll8jSIjbzNNtDuOaCeqg.GetValue(out bool readLists);
            BoolOps.OR(justOpened, projectHasChanged, out bool listsRequest);
            BoolOps.OR(listsRequest, refresh_In, out listsRequest);
            listsDelay = listsDelay.SetValue(listsRequest);
            // The texture lister gets the read trigger, the folder string, the project name and
            // the fixed string "Albedo". Its count and path outputs are not used here, only the
            // names.
            var textures = __p_GhQwEtEalxEMO3YzKC71oS.Update(readLists, projectsFolderText, ProjectName_In, "Albedo", out int textureCount, out Spread<VL.Lib.IO.Path> texturePaths, out Spread<string> textureNames);
            var models = __p_HEzboEbGxIUMJDNpRZx4pK.Update(readLists, projectsFolderText, ProjectName_In, out int modelCount, out Spread<VL.Lib.IO.Path> modelPaths, out Spread<string> modelNames);

            // Positions of the pickers below the geometry picker. A picker that does not apply to
            // the chosen geometry is moved out of view.
            var pickerPositions = Build(__pin_group_Input_In_OcOWLa7SUaSNUWEXruGgYo, __slot_SRX0yr3I9xtOCbkdUNmOQT, __slot_F5qeUP9Qd3ZPvp3mePSLgv, __slot_CBDxVrDfoldP7EkA83bClR, __slot_Aj6RiBhYiS2PIEjapDhhsv);
            SpreadOps.GetSlice<Vector2>(pickerPositions, __v_IjqCTWMkiQ5OhEWtVg9OQf, 0, out Vector2 texturePickerPosition);
            SpreadOps.GetSlice<Vector2>(pickerPositions, __v_IjqCTWMkiQ5OhEWtVg9OQf, 1, out Vector2 modelPickerOffset);
            SpreadOps.GetSlice<Vector2>(pickerPositions, __v_RNhfPVnxstiL6tQIdvevvk, 2, out Vector2 valuePosition);
            SpreadOps.GetSlice<Vector2>(pickerPositions, __v_RNhfPVnxstiL6tQIdvevvk, 3, out Vector2 textFieldOffset);
            var hiddenOffset = new Vector2(-9999f, 0f);

            // Font picker (3DTEXT): the system fonts, the selected object's saved font preset
            var fontLabels = FontNames_In.Count > 0 ? FontNames_In : __slot_FcN4EHmPBJQPcj7kUpEXTT;
            SpreadOps.Count<string>(fontLabels, out int fontCount);
            var fontRange = __p_Fgvdn0bhoA8OXDdyaYh4T5.Update(0, fontCount, out Spread<int> fontEntries);
            // The font picker keeps its constant position only for 3DTEXT; for any other geometry
            // it is moved by the hidden offset.
            var fontPosition = isText ? __v_C8s8x9H2PwPOkUddWVyMvS : __v_C8s8x9H2PwPOkUddWVyMvS + hiddenOffset;
            var fontDropdown = __p_T2SDyN10HIwNOp8s7At4tc.SetPositionSize(fontPosition, __v_Nx5l6PvBzSSLc8fofi81Ur, __v_MBcgKQVyZTQNTto8IKDqpm);
            fontDropdown = fontDropdown.SetEntries(fontEntries).SetEntriesLabels(fontLabels).SetEntriesHeight(0.13f);
            fontDropdown = fontDropdown
                .SetValue(SavedFontNumber_In, Update_In, false)
                .SetExternalComponents(dropdownComponents)
                .Update()
                .GetValue<AdaptiveImplementations>(out int fontIndex);
            IElementum_I fontElement = fontDropdown;
            // The chosen index is mapped back to a name; "Arial" comes back only when no name can
            // be returned for that index.
            SpreadOps.GetSlice<string>(fontLabels, "Arial", fontIndex, out string fontName);

            // Model picker (MODEL): the model files of the project. The chosen model is kept as
            // the second value of the step.
            SpreadOps.Count<string>(modelNames, out int modelNameCount);
            var modelRange = __p_GnmEmDchm5PM19wzVMWwdf.Update(0, modelNameCount, out Spread<int> modelEntries);
            // The model offset is the same slot value that was put at index 1 of the picker
            // positions, so offset minus slot cancels out. Example: texture picker at (1, 2) puts
            // the model picker at (1, 2.33). For other geometries it goes to (1 − 9999, 2).
            var modelPosition = isModel ? texturePickerPosition + modelPickerOffset - __slot_F5qeUP9Qd3ZPvp3mePSLgv + new Vector2(0f, 0.33f) : texturePickerPosition + hiddenOffset;
            var modelDropdown = __p_ReC4WEIw5zKN881uIUiwxd.SetPositionSize(modelPosition, __v_AxFg4r5vIBqMo6PmmkcUVH, __v_PVQlkreYfrhPY7l0TnUt8d);
            modelDropdown = modelDropdown.SetEntries(modelEntries).SetEntriesLabels(modelNames).SetEntriesHeight(0.13f);
            // The saved second value of the step is read back as a model index through its whole
            // part. For example, 3.0 selects entry 3. It is pushed on setValueBang, not on
            // Update_In as the other pickers are.
            FloatOps.Frac(savedValue2, out int savedModelIndex, out _);
            modelDropdown = modelDropdown
                .SetValue(savedModelIndex, setValueBang, false)
                .SetExternalComponents(dropdownComponents)
                .Update()
                .GetValue<AdaptiveImplementations>(out int modelIndex);
            IElementum_I modelElement = modelDropdown;

            // Texture picker: the PBR texture sets of the project
            SpreadOps.Count<string>(textureNames, out int textureNameCount);
            // The texture picker is never moved out of view; it sits at the texture slot position
            // for every geometry.
            var textureRange = __p_Fed0pfiB9DlNjSxlgNsDnx.Update(0, textureNameCount, out Spread<int> textureEntries);
            var textureDropdown = __p_VLZLiif4iohNbjAw8j9OOC.SetPositionSize(texturePickerPosition, __v_RBfS21TvP3kNeIzlPylhfR, __v_EqA4egvqGxsNVesJWpDf4b);
            textureDropdown = textureDropdown.SetEntries(textureEntries).SetEntriesLabels(textureNames).SetEntriesHeight(0.13f);
            // TextureIndex_In is pushed only while Update_In is true. The picker's current index
            // goes to TextureIndex_Out and to a slot.
            textureDropdown = textureDropdown
                .SetValue(TextureIndex_In, Update_In, false)
                .SetExternalComponents(dropdownComponents)
                .Update()
                .GetValue<AdaptiveImplementations>(out int textureIndex);
            IElementum_I textureElement = textureDropdown;

            // 3D text field (3DTEXT)
            var textFieldPosition = isText ? __v_C8s8x9H2PwPOkUddWVyMvS + textFieldOffset - __slot_Aj6RiBhYiS2PIEjapDhhsv + new Vector2(0f, 0.33f) : __v_C8s8x9H2PwPOkUddWVyMvS + hiddenOffset;
            // textstring_In is pushed on Update_In; the text read back becomes Text_Out and is
            // stored as textstring.
            var textField = __p_QsUWRW2hBirPNcCZYOQRTq.SetPositionSize(textFieldPosition, __v_VuQCTFx2FC1ODjSOWFIhD9, __v_EDLY96wuupPN6JSILgUEWD).SetValue(textstring_In, Update_In, false);
            var textFieldRules2 = Build(__pin_group_Style_Rule_In_PEuv4Wb6eh5QYEvPdLW1YZ, TextFieldStyle_In, textFieldBackgroundRule, textFieldHoverRule, TextFiedHoverd_In);
            var textFieldLocalStyle = __p_PEuv4Wb6eh5QYEvPdLW1YZ.SetStyleRules(textFieldRules2).GetComponent(out var textFieldStyleComponent);
            var textFieldHover = __p_O98eHkm58KaOYkcpWuI3wg.GetHovered(out bool textFieldHovered);
            // The text field gets its local style and the hover node as external components.
            var textFieldComponentList = Build(__pin_group_Component_In_QsUWRW2hBirPNcCZYOQRTq, textFieldStyleComponent, (IComponent_I)textFieldHover);
            textField = textField.SetExternalComponents(textFieldComponentList).GetWidget(out IElementum_I textFieldElement).GetValue(out string editedText);

            // Scroll value of the FX chain area
            var scroll = __p_Q1k57UOLCc3PIvjb81qKek;
            // The scroll widget starts from the offset stored by the previous call and is given no
            // set trigger, so it keeps its own value. That value is written back to the same slot
            // at the end.
            var scrollValue = __p_TLXviWjLKIdPcA3yY8QCMG.SetPositionSize(valuePosition, __v_VwyCuDrY7BJPqu1hfaN8Rb, __v_HVukc0XGgtaMaxEi67AyBC).SetValue(__slot_HFgiGCCGqrLLKq027LHMWJ, false, false);
            var scrollRules = Build(__pin_group_Style_Rule_In_UUg0KgI8LpRLByiKmNBcKO, VectorStyle_In, TxtStyle_In);
            var scrollStyle = __p_UUg0KgI8LpRLByiKmNBcKO.SetStyleRules(scrollRules).GetComponent(out var scrollStyleComponent);
            // The scroll component node is attached next to the scroll widget's style.
            var scrollComponents = Build(__pin_group_Component_In_TLXviWjLKIdPcA3yY8QCMG, scrollStyleComponent, (IComponent_I)scroll);
            // scrollOffset is added to the Y of all three FX panel positions. Example: offset 0.5
            // moves a panel placed at (0, 4) to (0, 4.5).
            scrollValue = scrollValue.SetExternalComponents(scrollComponents).GetWidget(out IElementum_I scrollElement).GetValue(out float scrollOffset);
            var scrollHolderRules = Build(__pin_group_Style_Rule_In_GlNoxaAcVPsNzscdqny9YH, VectorStyle_In);
            var scrollHolderStyle = __p_GlNoxaAcVPsNzscdqny9YH.SetStyleRules(scrollHolderRules).GetComponent(out _);

            // Pose, Size, Rotation and Material XYR
            SpreadOps.GetSlice<StyleRule>(LocalStyleRules_In, __v_SMdZN79coebQI4zgyjmzMy, 3, out StyleRule vectorStyleRule);
            // GetLabelPosition reads the same position slot that places the vector labels, so each
            // editor sits under its label, shifted by one constant and then 0.3 down in Y.
            var posePosition = GetLabelPosition(0) + __v_LZ7R2CVXMoROAVzi1HqivT + new Vector2(0f, 0.3f);
            var sizePosition = GetLabelPosition(1) + __v_LZ7R2CVXMoROAVzi1HqivT + new Vector2(0f, 0.3f);
            var rotationPosition = GetLabelPosition(2) + __v_LZ7R2CVXMoROAVzi1HqivT + new Vector2(0f, 0.3f);
            var materialPosition = GetLabelPosition(3) + __v_LZ7R2CVXMoROAVzi1HqivT + new Vector2(0f, 0.3f);

            // The hovered flag is read before the widget is rebuilt below, so it reflects the
            // hover state left by the previous call.
            var poseHover = __p_Ll2j3NfVz8MQbxPBLEVxyK.GetHovered(out bool poseHovered);
            // The cache is created on first use with a default element and a zero vector as
            // outputs. Those outputs stand until the rebuild block has run at least once.
            var poseCache = __cache_UTeGpZPpUdtLY0zJjB6ZDH ?? new CacheManager<ValueTuple<Vector3, bool, Hoverable>, ValueTuple<IElementum_I, Vector3>>((ElementumOps.CreateDefault(), Vector3Ops.CreateDefault()));
            var poseInputs = (savedPose, setValueBang, poseHover);
            var poseOutputs = poseCache.Outputs;
            // The rebuild runs while hovered, while the panel was open on the previous call, while
            // the slot flag is set, or when the saved pose, the bang or the hover node changed.
            // Otherwise the cached element and value are reused untouched.
            if (poseHovered || onOpenInside || __slot_KmwpN9Tue5pPVOJ1OL1HcG || poseCache.InputsChanged(poseInputs))
            {
                // Restore returns the widget state kept in the cache, or null on the first
                // rebuild, in which case a fresh editor and local style are created.
                var poseState = VL.AppServices.CompilationHelper.Restore<__JPmY1YRom8VOhmCzdbvSM6>(poseCache.State, context);
                if (poseState == null)
                {
                    poseState = new __JPmY1YRom8VOhmCzdbvSM6() { __pin_group_Style_Rule_In_Ms2U0LOAVvXOw7qXhxMAIZ = null, __pin_group_Component_In_R1BJev0C8UwLX1hoTcAgrn = null };
                    poseState.__p_R1BJev0C8UwLX1hoTcAgrn = Vector3DWidget.Create(context.CreateSubContext("EKaxnpfvtpUM8xh9SacZ1z", "R1PZkx1L3DlTU5sqYsNmhe"));
                    poseState.__p_Ms2U0LOAVvXOw7qXhxMAIZ = LocalStyle.Create(context.CreateSubContext("EKaxnpfvtpUM8xh9SacZ1z", "Ms1B8PWZTzCEo3jJfpNOZN"));
                }
                // The saved pose is pushed only while setValueBang is true; otherwise the editor
                // keeps what the user entered.
                var poseWidget = poseState.__p_R1BJev0C8UwLX1hoTcAgrn.SetBounds(posePosition, __v_FdU3YMWeEDRLdrlRtLYIYA, __v_SFX7AIyHAL3P5BZxTz2yqF).SetValue(savedPose, setValueBang, false);
                var poseRules = Build(poseState.__pin_group_Style_Rule_In_Ms2U0LOAVvXOw7qXhxMAIZ, vectorStyleRule);
                var poseStyle = poseState.__p_Ms2U0LOAVvXOw7qXhxMAIZ.SetStyleRules(poseRules).GetComponent(out var poseStyleComponent);
                // The hover node is attached to this editor so it can report hover on this widget
                // when read on the next call.
                var poseComponents = Build<IComponent_I>(poseState.__pin_group_Component_In_R1BJev0C8UwLX1hoTcAgrn, poseStyleComponent, poseHover);
                poseWidget = poseWidget.SetExternalComponents(poseComponents).GetWidget(out var poseElement).GetValue(out Vector3 poseValue);
                // As in the style loop, an immutable context only copies and rewrites the state
                // when the widget, rules, style or components differ from what was kept.
                if (!isImmutable || !(Same(poseWidget, poseState.__p_R1BJev0C8UwLX1hoTcAgrn) && Same(poseRules, poseState.__pin_group_Style_Rule_In_Ms2U0LOAVvXOw7qXhxMAIZ) && Same(poseStyle, poseState.__p_Ms2U0LOAVvXOw7qXhxMAIZ) && Same(poseComponents, poseState.__pin_group_Component_In_R1BJev0C8UwLX1hoTcAgrn)))
                {
                    if (isImmutable)
                        poseState = new __JPmY1YRom8VOhmCzdbvSM6(poseState);
                    poseState.__p_R1BJev0C8UwLX1hoTcAgrn = poseWidget;
                    poseState.__pin_group_Style_Rule_In_Ms2U0LOAVvXOw7qXhxMAIZ = poseRules;
                    poseState.__p_Ms2U0LOAVvXOw7qXhxMAIZ = poseStyle;
                    poseState.__pin_group_Component_In_R1BJev0C8UwLX1hoTcAgrn = poseComponents;
                }
                poseOutputs = (poseElement, poseValue);
                // Update with state and outputs stores both for later calls. The Update without
                // them in the else branch only records the current inputs.
                poseCache = poseCache.Update(poseInputs, isImmutable, false, poseState, poseOutputs);
            }
            else
            {
                poseCache.Update(poseInputs, isImmutable, false);
            }
            // livePose goes into LiveValues_Out and is also stored in a slot at the end of the
            // call.
            var (poseUI, livePose) = poseOutputs;

            // Same cached pattern as the pose editor, driven by savedSize. It shares the pose
            // editor's first size argument but has its own second one.
            var sizeHover = __p_Q1ApeZJueomPjXThzxvq3S.GetHovered(out bool sizeHovered);
            var sizeCache = __cache_NsZhcAXGsYGLAmqLrSmFzY ?? new CacheManager<ValueTuple<Vector3, bool, Hoverable>, ValueTuple<IElementum_I, Vector3>>((ElementumOps.CreateDefault(), Vector3Ops.CreateDefault()));
            var sizeInputs = (savedSize, setValueBang, sizeHover);
            var sizeOutputs = sizeCache.Outputs;
            if (sizeHovered || onOpenInside || __slot_KmwpN9Tue5pPVOJ1OL1HcG || sizeCache.InputsChanged(sizeInputs))
            {
                var sizeState = VL.AppServices.CompilationHelper.Restore<__VWJuwdA4Br6MDAP9MmzSWH>(sizeCache.State, context);
                if (sizeState == null)
                {
                    sizeState = new __VWJuwdA4Br6MDAP9MmzSWH() { __pin_group_Style_Rule_In_ULNmcGNkxz3MjH2QECXiDk = null, __pin_group_Component_In_JkRgZlp7A5lLdNOZQwIpK2 = null };
                    sizeState.__p_JkRgZlp7A5lLdNOZQwIpK2 = Vector3DWidget.Create(context.CreateSubContext("EKaxnpfvtpUM8xh9SacZ1z", "JkMgQti3Y1mTtJKLUyImF3"));
                    sizeState.__p_ULNmcGNkxz3MjH2QECXiDk = LocalStyle.Create(context.CreateSubContext("EKaxnpfvtpUM8xh9SacZ1z", "ULVviTSraw4WuU5THHUgSr"));
                }
                var sizeWidget = sizeState.__p_JkRgZlp7A5lLdNOZQwIpK2.SetBounds(sizePosition, __v_FdU3YMWeEDRLdrlRtLYIYA, __v_JZsBsDoi3xEMhiJqfao6LQ).SetValue(savedSize, setValueBang, false);
                var sizeRules = Build(sizeState.__pin_group_Style_Rule_In_ULNmcGNkxz3MjH2QECXiDk, vectorStyleRule);
                var sizeStyle = sizeState.__p_ULNmcGNkxz3MjH2QECXiDk.SetStyleRules(sizeRules).GetComponent(out var sizeStyleComponent);
                var sizeComponents = Build<IComponent_I>(sizeState.__pin_group_Component_In_JkRgZlp7A5lLdNOZQwIpK2, sizeStyleComponent, sizeHover);
                sizeWidget = sizeWidget.SetExternalComponents(sizeComponents).GetWidget(out var sizeElement).GetValue(out Vector3 sizeValue);
                if (!isImmutable || !(Same(sizeWidget, sizeState.__p_JkRgZlp7A5lLdNOZQwIpK2) && Same(sizeRules, sizeState.__pin_group_Style_Rule_In_ULNmcGNkxz3MjH2QECXiDk) && Same(sizeStyle, sizeState.__p_ULNmcGNkxz3MjH2QECXiDk) && Same(sizeComponents, sizeState.__pin_group_Component_In_JkRgZlp7A5lLdNOZQwIpK2)))
                {
                    if (isImmutable)
                        sizeState = new __VWJuwdA4Br6MDAP9MmzSWH(sizeState);
                    sizeState.__p_JkRgZlp7A5lLdNOZQwIpK2 = sizeWidget;
                    sizeState.__pin_group_Style_Rule_In_ULNmcGNkxz3MjH2QECXiDk = sizeRules;
                    sizeState.__p_ULNmcGNkxz3MjH2QECXiDk = sizeStyle;
                    sizeState.__pin_group_Component_In_JkRgZlp7A5lLdNOZQwIpK2 = sizeComponents;
                }
                sizeOutputs = (sizeElement, sizeValue);
                sizeCache = sizeCache.Update(sizeInputs, isImmutable, false, sizeState, sizeOutputs);
            }
            else
            {
                sizeCache.Update(sizeInputs, isImmutable, false);
            }
            var (sizeUI, liveSize) = sizeOutputs;

            // Same cached pattern again, driven by savedRotation, with its own size arguments and
            // hover node.
            var rotationHover = __p_NQe1NTyB8UNNLUROySGUDd.GetHovered(out bool rotationHovered);
            var rotationCache = __cache_Hv8W4DeMnSoMkiP2rCbAzD ?? new CacheManager<ValueTuple<Vector3, bool, Hoverable>, ValueTuple<IElementum_I, Vector3>>((ElementumOps.CreateDefault(), Vector3Ops.CreateDefault()));
            var rotationInputs = (savedRotation, setValueBang, rotationHover);
            var rotationOutputs = rotationCache.Outputs;
            if (rotationHovered || onOpenInside || __slot_KmwpN9Tue5pPVOJ1OL1HcG || rotationCache.InputsChanged(rotationInputs))
            {
                var rotationState = VL.AppServices.CompilationHelper.Restore<__UdH1YXx93wCNa0B9Aij5uI>(rotationCache.State, context);
                if (rotationState == null)
                {
                    rotationState = new __UdH1YXx93wCNa0B9Aij5uI() { __pin_group_Style_Rule_In_Tm6UNVrCTkFMUO07AMW0rQ = null, __pin_group_Component_In_NmFDxJF0iSTO65DxaOAkoy = null };
                    rotationState.__p_NmFDxJF0iSTO65DxaOAkoy = Vector3DWidget.Create(context.CreateSubContext("EKaxnpfvtpUM8xh9SacZ1z", "NmDUdLM0qVRP35RovAAjsl"));
                    rotationState.__p_Tm6UNVrCTkFMUO07AMW0rQ = LocalStyle.Create(context.CreateSubContext("EKaxnpfvtpUM8xh9SacZ1z", "Tm2GSBtIVkPBGV35FAI6oH"));
                }
                var rotationWidget = rotationState.__p_NmFDxJF0iSTO65DxaOAkoy.SetBounds(rotationPosition, __v_K6JOh1Pji7FQWHnKwP79If, __v_OQGKGIpw1QKPu8Zvk8ffcM).SetValue(savedRotation, setValueBang, false);
                var rotationRules = Build(rotationState.__pin_group_Style_Rule_In_Tm6UNVrCTkFMUO07AMW0rQ, vectorStyleRule);
                var rotationStyle = rotationState.__p_Tm6UNVrCTkFMUO07AMW0rQ.SetStyleRules(rotationRules).GetComponent(out var rotationStyleComponent);
                var rotationComponents = Build<IComponent_I>(rotationState.__pin_group_Component_In_NmFDxJF0iSTO65DxaOAkoy, rotationStyleComponent, rotationHover);
                rotationWidget = rotationWidget.SetExternalComponents(rotationComponents).GetWidget(out var rotationElement).GetValue(out Vector3 rotationValue);
                if (!isImmutable || !(Same(rotationWidget, rotationState.__p_NmFDxJF0iSTO65DxaOAkoy) && Same(rotationRules, rotationState.__pin_group_Style_Rule_In_Tm6UNVrCTkFMUO07AMW0rQ) && Same(rotationStyle, rotationState.__p_Tm6UNVrCTkFMUO07AMW0rQ) && Same(rotationComponents, rotationState.__pin_group_Component_In_NmFDxJF0iSTO65DxaOAkoy)))
                {
                    if (isImmutable)
                        rotationState = new __UdH1YXx93wCNa0B9Aij5uI(rotationState);
                    rotationState.__p_NmFDxJF0iSTO65DxaOAkoy = rotationWidget;
                    rotationState.__pin_group_Style_Rule_In_Tm6UNVrCTkFMUO07AMW0rQ = rotationRules;
                    rotationState.__p_Tm6UNVrCTkFMUO07AMW0rQ = rotationStyle;
                    rotationState.__pin_group_Component_In_NmFDxJF0iSTO65DxaOAkoy = rotationComponents;
                }
                rotationOutputs = (rotationElement, rotationValue);
                rotationCache = rotationCache.Update(rotationInputs, isImmutable, false, rotationState, rotationOutputs);
            }
            else
            {
                rotationCache.Update(rotationInputs, isImmutable, false);
            }
            var (rotationUI, liveRotation) = rotationOutputs;

            // Same cached pattern for the material vector. Unlike the other three, its live value
            // is only packed into LiveValues_Out and is not stored in a slot.
            var materialHover = __p_RTGKJbAoBr0PdZI0szzUg3.GetHovered(out bool materialHovered);
            var materialCache = __cache_GiWyOTYibVzNeusAGCxHRE ?? new CacheManager<ValueTuple<Vector3, bool, Hoverable>, ValueTuple<IElementum_I, Vector3>>((ElementumOps.CreateDefault(), Vector3Ops.CreateDefault()));
            var materialInputs = (savedMaterial, setValueBang, materialHover);
            var materialOutputs = materialCache.Outputs;
            if (materialHovered || onOpenInside || __slot_KmwpN9Tue5pPVOJ1OL1HcG || materialCache.InputsChanged(materialInputs))
            {
                var materialState = VL.AppServices.CompilationHelper.Restore<__RApqlXigFTULT25p4M5UXS>(materialCache.State, context);
                if (materialState == null)
                {
                    materialState = new __RApqlXigFTULT25p4M5UXS() { __pin_group_Style_Rule_In_GIMEiIfWxoQOgmHvJdrmK2 = null, __pin_group_Component_In_Ie0q2gWtHwWQBKtddviKn6 = null };
                    materialState.__p_Ie0q2gWtHwWQBKtddviKn6 = Vector3DWidget.Create(context.CreateSubContext("EKaxnpfvtpUM8xh9SacZ1z", "Ie6b5xVgBfDWUZteqlzFd5"));
                    materialState.__p_GIMEiIfWxoQOgmHvJdrmK2 = LocalStyle.Create(context.CreateSubContext("EKaxnpfvtpUM8xh9SacZ1z", "GIWPzJyOdmRTktPyWfanQ9"));
                }
                var materialWidget = materialState.__p_Ie0q2gWtHwWQBKtddviKn6.SetBounds(materialPosition, __v_DWmpEEdJKjeMl8YQhd0wK7, __v_JKIzlYXzBCvMpoVbd3Ktje).SetValue(savedMaterial, setValueBang, false);
                var materialRules = Build(materialState.__pin_group_Style_Rule_In_GIMEiIfWxoQOgmHvJdrmK2, vectorStyleRule);
                var materialStyle = materialState.__p_GIMEiIfWxoQOgmHvJdrmK2.SetStyleRules(materialRules).GetComponent(out var materialStyleComponent);
                var materialComponents = Build<IComponent_I>(materialState.__pin_group_Component_In_Ie0q2gWtHwWQBKtddviKn6, materialStyleComponent, materialHover);
                materialWidget = materialWidget.SetExternalComponents(materialComponents).GetWidget(out var materialElement).GetValue(out Vector3 materialValue);
                if (!isImmutable || !(Same(materialWidget, materialState.__p_Ie0q2gWtHwWQBKtddviKn6) && Same(materialRules, materialState.__pin_group_Style_Rule_In_GIMEiIfWxoQOgmHvJdrmK2) && Same(materialStyle, materialState.__p_GIMEiIfWxoQOgmHvJdrmK2) && Same(materialComponents, materialState.__pin_group_Component_In_Ie0q2gWtHwWQBKtddviKn6)))
                {
                    if (isImmutable)
                        materialState = new __RApqlXigFTULT25p4M5UXS(materialState);
                    materialState.__p_Ie0q2gWtHwWQBKtddviKn6 = materialWidget;
                    materialState.__pin_group_Style_Rule_In_GIMEiIfWxoQOgmHvJdrmK2 = materialRules;
                    materialState.__p_GIMEiIfWxoQOgmHvJdrmK2 = materialStyle;
                    materialState.__pin_group_Component_In_Ie0q2gWtHwWQBKtddviKn6 = materialComponents;
                }
                materialOutputs = (materialElement, materialValue);
                materialCache = materialCache.Update(materialInputs, isImmutable, false, materialState, materialOutputs);
            }
            else
            {
                materialCache.Update(materialInputs, isImmutable, false);
            }
            var (materialUI, liveMaterial) = materialOutputs;

            // Labels of the four vectors
            var vectorLabelsCache = __cache_G3I5zyGLG2POPwh9XzlEQm ?? new CacheManager<ValueTuple, ValueTuple<IElementum_I>>(ValueTuple.Create(ElementumOps.CreateDefault()));
            var vectorLabelsInputs = ValueTuple.Create();
            var vectorLabelsOutputs = vectorLabelsCache.Outputs;
            if (onOpenInside || vectorLabelsCache.InputsChanged(vectorLabelsInputs))
            {
                var labelsState = VL.AppServices.CompilationHelper.Restore<__HkEYcDwhd2pPEZnVgvCJfA>(vectorLabelsCache.State, context);
                if (labelsState == null)
                {
                    labelsState = new __HkEYcDwhd2pPEZnVgvCJfA() { __cp_P1NPM3HsNFuOjMREWs4xR5 = SpreadOps.CreateDefault<IElementum_I>() };
                    labelsState.__p_KsQUfBMdgRyN2JlBo5qsg1 = SpectralGroup.Create(context.CreateSubContext("EKaxnpfvtpUM8xh9SacZ1z", "KsEVzJEfnOxH1JfOb3mkt4"));
                }
                // Texts and positions are walked in step and the loop stops at the shorter one.
                // For example, four texts and three positions give three labels.
                var labelTexts = VL.Core.CompilerServices.CollectionExtensions.AsSpan<string>(__slot_UROhYiKtMPBPjy20t6iLtu).GetEnumerator();
                var labelPositions = VL.Core.CompilerServices.CollectionExtensions.AsSpan<Vector2>(__slot_CnfVLZPyjd0NXzpGEk2d4g).GetEnumerator();
                // This label loop keeps its lifetime manager inside the cached state, not in an
                // instance field, so the per-label widgets survive only as long as that cache
                // state.
                var labelsLoop = labelsState.__loop_S2LnKJAkfIXL3K9G7yCWXx ?? new ImmutableLifetimeManager(default(Spread<object>));
                var labelsIterator = labelsLoop.GetIterator(context);
                var labelElementsBuilder = Builders.GetBuilder<IElementum_I>(labelsState.__cp_P1NPM3HsNFuOjMREWs4xR5, 16);
                Spread<IElementum_I> labelElements;
                try
                {
                    while (labelTexts.MoveNext() && labelPositions.MoveNext())
                    {
                        if (!labelsIterator.MoveNext<__Vgvjs6UwdoeMc9G5wI8pBN>(out var labelSlot))
                        {
                            labelSlot = new __Vgvjs6UwdoeMc9G5wI8pBN() { __pin_group_Style_Rule_In_GX3hF75MUBpLXtFFWjAYBF = null, __pin_group_Component_In_MVR3qZ3O2W2NDZ5ld41XCY = null };
                            labelsIterator.Add(labelSlot);
                            labelSlot.__p_MVR3qZ3O2W2NDZ5ld41XCY = TextWidget.Create(context.CreateSubContext("EKaxnpfvtpUM8xh9SacZ1z", "MVM2dD2K3K8KUT7fl32PEY"));
                            labelSlot.__p_GX3hF75MUBpLXtFFWjAYBF = LocalStyle.Create(context.CreateSubContext("EKaxnpfvtpUM8xh9SacZ1z", "GX4bN60JMGkLApMAGbLOLW"));
                        }
                        // Every label is sized to QuarterSize_In and takes its text from the
                        // matching entry of the text slot.
                        var label = labelSlot.__p_MVR3qZ3O2W2NDZ5ld41XCY.SetPositionSize(labelPositions.Current, QuarterSize_In, __v_CDJGvnvmWNmM66sjQpSyDd).SetTextAttributes(labelTexts.Current, false);
                        var labelRules = Build(labelSlot.__pin_group_Style_Rule_In_GX3hF75MUBpLXtFFWjAYBF, TxtStyle_In);
                        var labelStyle = labelSlot.__p_GX3hF75MUBpLXtFFWjAYBF.SetStyleRules(labelRules).GetComponent(out var labelStyleComponent);
                        var labelComponentList = Build(labelSlot.__pin_group_Component_In_MVR3qZ3O2W2NDZ5ld41XCY, labelStyleComponent);
                        label = label.SetExternalComponents(labelComponentList).GetWidget(out IElementum_I labelElement);
                        if (!isImmutable || !(Same(label, labelSlot.__p_MVR3qZ3O2W2NDZ5ld41XCY) && Same(labelRules, labelSlot.__pin_group_Style_Rule_In_GX3hF75MUBpLXtFFWjAYBF) && Same(labelStyle, labelSlot.__p_GX3hF75MUBpLXtFFWjAYBF) && Same(labelComponentList, labelSlot.__pin_group_Component_In_MVR3qZ3O2W2NDZ5ld41XCY)))
                        {
                            if (isImmutable)
                                labelSlot = new __Vgvjs6UwdoeMc9G5wI8pBN(labelSlot);
                            labelSlot.__p_MVR3qZ3O2W2NDZ5ld41XCY = label;
                            labelSlot.__pin_group_Style_Rule_In_GX3hF75MUBpLXtFFWjAYBF = labelRules;
                            labelSlot.__p_GX3hF75MUBpLXtFFWjAYBF = labelStyle;
                            labelSlot.__pin_group_Component_In_MVR3qZ3O2W2NDZ5ld41XCY = labelComponentList;
                        }
                        labelsIterator.Update(labelSlot);
                        labelElementsBuilder.Add(labelElement);
                    }
                }
                finally
                {
                    labelsLoop = labelsIterator.Commit();
                    labelElements = labelElementsBuilder.Commit();
                }
                // The group wraps all label elements into one element, which is the cache's only
                // output.
                var labelsGroup = labelsState.__p_KsQUfBMdgRyN2JlBo5qsg1.SetInput(labelElements).GetElementum(out IElementum_I labelsElement);
                if (!isImmutable || !(Same(labelsLoop, labelsState.__loop_S2LnKJAkfIXL3K9G7yCWXx) && Same(labelElements, labelsState.__cp_P1NPM3HsNFuOjMREWs4xR5) && Same(labelsGroup, labelsState.__p_KsQUfBMdgRyN2JlBo5qsg1)))
                {
                    if (isImmutable)
                        labelsState = new __HkEYcDwhd2pPEZnVgvCJfA(labelsState);
                    labelsState.__loop_S2LnKJAkfIXL3K9G7yCWXx = labelsLoop;
                    labelsState.__cp_P1NPM3HsNFuOjMREWs4xR5 = labelElements;
                    labelsState.__p_KsQUfBMdgRyN2JlBo5qsg1 = labelsGroup;
                }
                vectorLabelsOutputs = ValueTuple.Create(labelsElement);
                vectorLabelsCache = vectorLabelsCache.Update(vectorLabelsInputs, isImmutable, false, labelsState, vectorLabelsOutputs);
            }
            else
            {
                vectorLabelsCache.Update(vectorLabelsInputs, isImmutable, false);
            }
            var vectorLabelsUI = vectorLabelsOutputs.Item1;

            // The two values: radii for the shapes, source radius and alpha for EMITER
            var value1Position = GetLabelPosition(0) + new Vector2(0f, 1.31f);
            var value2Position = GetLabelPosition(1) + new Vector2(0f, 1.31f);
            var value1Hover = __p_Kuhp28q3dWXPmOA9YJnrdg.GetHovered(out bool value1Hovered);
            var value1Cache = __cache_Ra9nmDbLSMZQJxoBuD7AWO ?? new CacheManager<ValueTuple<float, bool, Hoverable>, ValueTuple<IElementum_I, float>>((ElementumOps.CreateDefault(), 0f));
            var value1Inputs = (savedValue1, setValueBang, value1Hover);
            var value1Outputs = value1Cache.Outputs;
            // Same trigger set as the vector editors, but with its own slot flag; the inputs are
            // the saved float, the bang and the hover node.
            if (value1Hovered || onOpenInside || __slot_SoXFpKrcGLxMtXC93Hr8PT || value1Cache.InputsChanged(value1Inputs))
            {
                var value1State = VL.AppServices.CompilationHelper.Restore<__R44x6iQI6DjOfjGSVFKjDP>(value1Cache.State, context);
                if (value1State == null)
                {
                    value1State = new __R44x6iQI6DjOfjGSVFKjDP() { __pin_group_Style_Rule_In_ASvriEO2d2PMSOTS6GaYPy = null, __pin_group_Component_In_GtjUQwWuYMVQPyIvv2Q3SD = null };
                    value1State.__p_GtjUQwWuYMVQPyIvv2Q3SD = ValueWidget.Create(context.CreateSubContext("EKaxnpfvtpUM8xh9SacZ1z", "GtfMHbWlSMXEFrGdw2C6TI"));
                    value1State.__p_ASvriEO2d2PMSOTS6GaYPy = LocalStyle.Create(context.CreateSubContext("EKaxnpfvtpUM8xh9SacZ1z", "ASjiuMW9a0ULLRQF8DlTUw"));
                }
                // savedValue1 is pushed only while setValueBang is true, so edits between steps
                // are kept until the next bang.
                var value1Widget = value1State.__p_GtjUQwWuYMVQPyIvv2Q3SD.SetPositionSize(value1Position, __v_V17fj6Hw5zUPxCINzQ3JXY, __v_N48dum0p82PLpmCVrZyXOW).SetValue(savedValue1, setValueBang, false);
                var value1Rules = Build(value1State.__pin_group_Style_Rule_In_ASvriEO2d2PMSOTS6GaYPy, vectorStyleRule);
                var value1Style = value1State.__p_ASvriEO2d2PMSOTS6GaYPy.SetStyleRules(value1Rules).GetComponent(out var value1StyleComponent);
                var value1Components = Build<IComponent_I>(value1State.__pin_group_Component_In_GtjUQwWuYMVQPyIvv2Q3SD, value1StyleComponent, value1Hover);
                value1Widget = value1Widget.SetExternalComponents(value1Components).GetWidget(out var value1Element).GetValue(out float value1Value);
                if (!isImmutable || !(Same(value1Widget, value1State.__p_GtjUQwWuYMVQPyIvv2Q3SD) && Same(value1Rules, value1State.__pin_group_Style_Rule_In_ASvriEO2d2PMSOTS6GaYPy) && Same(value1Style, value1State.__p_ASvriEO2d2PMSOTS6GaYPy) && Same(value1Components, value1State.__pin_group_Component_In_GtjUQwWuYMVQPyIvv2Q3SD)))
                {
                    if (isImmutable)
                        value1State = new __R44x6iQI6DjOfjGSVFKjDP(value1State);
                    value1State.__p_GtjUQwWuYMVQPyIvv2Q3SD = value1Widget;
                    value1State.__pin_group_Style_Rule_In_ASvriEO2d2PMSOTS6GaYPy = value1Rules;
                    value1State.__p_ASvriEO2d2PMSOTS6GaYPy = value1Style;
                    value1State.__pin_group_Component_In_GtjUQwWuYMVQPyIvv2Q3SD = value1Components;
                }
                value1Outputs = (value1Element, value1Value);
                value1Cache = value1Cache.Update(value1Inputs, isImmutable, false, value1State, value1Outputs);
            }
            else
            {
                value1Cache.Update(value1Inputs, isImmutable, false);
            }
            var (value1UI, liveValue1) = value1Outputs;

            var value2Hover = __p_UieBVjdDhXXMfdbaDiJmKr.GetHovered(out bool value2Hovered);
            var value2Cache = __cache_KJLYW6lbIKIOh0zIvepaWE ?? new CacheManager<ValueTuple<float, bool, Hoverable>, ValueTuple<IElementum_I, float>>((ElementumOps.CreateDefault(), 0f));
            var value2Inputs = (savedValue2, setValueBang, value2Hover);
            var value2Outputs = value2Cache.Outputs;
            // The second value has its own slot flag, so it can be forced to rebuild separately
            // from the first.
            if (value2Hovered || onOpenInside || __slot_SeyLdMsF7e7PnAXsboEdC5 || value2Cache.InputsChanged(value2Inputs))
            {
                var value2State = VL.AppServices.CompilationHelper.Restore<__ACu2jO0Dg4SOMvV0RkHLbm>(value2Cache.State, context);
                if (value2State == null)
                {
                    value2State = new __ACu2jO0Dg4SOMvV0RkHLbm() { __pin_group_Style_Rule_In_Fm3UNQBR9SoM0qnXmYxNJT = null, __pin_group_Component_In_QWJopkL6r51NPioiGYjg6m = null };
                    value2State.__p_QWJopkL6r51NPioiGYjg6m = ValueWidget.Create(context.CreateSubContext("EKaxnpfvtpUM8xh9SacZ1z", "QWVsmuA8g37OEjyxJAia2l"));
                    value2State.__p_Fm3UNQBR9SoM0qnXmYxNJT = LocalStyle.Create(context.CreateSubContext("EKaxnpfvtpUM8xh9SacZ1z", "Fm8IBHDS6TsP8scXpFxCGI"));
                }
                var value2Widget = value2State.__p_QWJopkL6r51NPioiGYjg6m.SetPositionSize(value2Position, __v_V17fj6Hw5zUPxCINzQ3JXY, __v_BZr9Tnc5S8dQD8qfW5reVY).SetValue(savedValue2, setValueBang, false);
                var value2Rules = Build(value2State.__pin_group_Style_Rule_In_Fm3UNQBR9SoM0qnXmYxNJT, vectorStyleRule);
                var value2Style = value2State.__p_Fm3UNQBR9SoM0qnXmYxNJT.SetStyleRules(value2Rules).GetComponent(out var value2StyleComponent);
                var value2Components = Build<IComponent_I>(value2State.__pin_group_Component_In_QWJopkL6r51NPioiGYjg6m, value2StyleComponent, value2Hover);
                value2Widget = value2Widget.SetExternalComponents(value2Components).GetWidget(out var value2Element).GetValue(out float value2Value);
                if (!isImmutable || !(Same(value2Widget, value2State.__p_QWJopkL6r51NPioiGYjg6m) && Same(value2Rules, value2State.__pin_group_Style_Rule_In_Fm3UNQBR9SoM0qnXmYxNJT) && Same(value2Style, value2State.__p_Fm3UNQBR9SoM0qnXmYxNJT) && Same(value2Components, value2State.__pin_group_Component_In_QWJopkL6r51NPioiGYjg6m)))
                {
                    if (isImmutable)
                        value2State = new __ACu2jO0Dg4SOMvV0RkHLbm(value2State);
                    value2State.__p_QWJopkL6r51NPioiGYjg6m = value2Widget;
                    value2State.__pin_group_Style_Rule_In_Fm3UNQBR9SoM0qnXmYxNJT = value2Rules;
                    value2State.__p_Fm3UNQBR9SoM0qnXmYxNJT = value2Style;
                    value2State.__pin_group_Component_In_QWJopkL6r51NPioiGYjg6m = value2Components;
                }
                value2Outputs = (value2Element, value2Value);
                value2Cache = value2Cache.Update(value2Inputs, isImmutable, false, value2State, value2Outputs);
            }
            else
            {
                value2Cache.Update(value2Inputs, isImmutable, false);
            }
            var (value2UI, liveValue2) = value2Outputs;
            // For a MODEL the second value is the chosen model file.
            IntOps.ToFloat32(modelIndex, out float modelValue);
            var liveSecondValue = isModel ? modelValue : liveValue2;

            // Labels of the two values, chosen by geometry
            var valueLabelChoices = Build(__pin_group_Input_In_B9JR76XsW5LLZ8k37zu7T2, __slot_VD4A7KV2ItmONirKvgcThn, __slot_SlZoutGxSBKPsyn2OaWj4y);
            // EMITER selects label set 1; every other geometry selects set 0. The first set is
            // also the fallback.
            SpreadOps.GetSlice<Spread<string>>(valueLabelChoices, __slot_VD4A7KV2ItmONirKvgcThn, isEmitter ? 1 : 0, out Spread<string> valueLabels);
            // The cache is keyed on the chosen label spread, so switching into or out of EMITER
            // rebuilds the labels even without onOpenInside.
            var valueLabelsCache = __cache_Vq22QelBshZPTFIIIw0Itw ?? new CacheManager<ValueTuple<Spread<string>>, ValueTuple<IElementum_I>>(ValueTuple.Create(ElementumOps.CreateDefault()));
            var valueLabelsInputs = ValueTuple.Create(valueLabels);
            var valueLabelsOutputs = valueLabelsCache.Outputs;
            if (onOpenInside || valueLabelsCache.InputsChanged(valueLabelsInputs))
            {
                var valueLabelsState = VL.AppServices.CompilationHelper.Restore<__TDky537xaFlMW2ndN1mhm9>(valueLabelsCache.State, context);
                if (valueLabelsState == null)
                {
                    valueLabelsState = new __TDky537xaFlMW2ndN1mhm9() { __pin_group_Input_In_Uq2lbetDPslMhYIN6FfPTU = null, __cp_IqaimAltCcQLyALOhmaERA = SpreadOps.CreateDefault<IElementum_I>() };
                    valueLabelsState.__p_F4jpdsZnXBTNd2QRn0eLVB = SpectralGroup.Create(context.CreateSubContext("EKaxnpfvtpUM8xh9SacZ1z", "F4zovkGlMSTWt3OHw6zWVO"));
                }
                // Each value label sits 0.3 above its editor. Example: value 1 at (0.2, 2.31) puts
                // its label at (0.2, 2.01).
                var valueLabelPositionsInput = Build(valueLabelsState.__pin_group_Input_In_Uq2lbetDPslMhYIN6FfPTU, value1Position - new Vector2(0f, 0.3f), value2Position - new Vector2(0f, 0.3f));
                var valueLabelTexts = VL.Core.CompilerServices.CollectionExtensions.AsSpan<string>(valueLabels).GetEnumerator();
                var valueLabelPositions = VL.Core.CompilerServices.CollectionExtensions.AsSpan<Vector2>(valueLabelPositionsInput).GetEnumerator();
                var valueLabelsLoop = valueLabelsState.__loop_UP0nXv9wBW4MlWiyC5lcx1 ?? new ImmutableLifetimeManager(default(Spread<object>));
                var valueLabelsIterator = valueLabelsLoop.GetIterator(context);
                var valueLabelElementsBuilder = Builders.GetBuilder<IElementum_I>(valueLabelsState.__cp_IqaimAltCcQLyALOhmaERA, 16);
                Spread<IElementum_I> valueLabelElements;
                try
                {
                    // As with the vector labels, the texts and the two positions are walked in
                    // step, so at most two labels appear even if a label set is longer.
                    while (valueLabelTexts.MoveNext() && valueLabelPositions.MoveNext())
                    {
                        if (!valueLabelsIterator.MoveNext<__Mbh73mfMYHjMLTB7fqS0N6>(out var valueLabelSlot))
                        {
                            valueLabelSlot = new __Mbh73mfMYHjMLTB7fqS0N6() { __pin_group_Style_Rule_In_PZ7HmeUGNkENnuYkak9tNS = null, __pin_group_Component_In_CAfk7SK3cOPMAuogd18n0Z = null };
                            valueLabelsIterator.Add(valueLabelSlot);
                            valueLabelSlot.__p_CAfk7SK3cOPMAuogd18n0Z = TextWidget.Create(context.CreateSubContext("EKaxnpfvtpUM8xh9SacZ1z", "CAug1EX7tWYKSequm89z2M"));
                            valueLabelSlot.__p_PZ7HmeUGNkENnuYkak9tNS = LocalStyle.Create(context.CreateSubContext("EKaxnpfvtpUM8xh9SacZ1z", "PZ6VisVWTdHWkpPjmz7aHQ"));
                        }
                        var valueLabel = valueLabelSlot.__p_CAfk7SK3cOPMAuogd18n0Z.SetPositionSize(valueLabelPositions.Current, QuarterSize_In, __v_OEmpW8XCvXYMiEjAoZ5mCa).SetTextAttributes(valueLabelTexts.Current, false);
                        var valueLabelRules = Build(valueLabelSlot.__pin_group_Style_Rule_In_PZ7HmeUGNkENnuYkak9tNS, TxtStyle_In);
                        var valueLabelStyle = valueLabelSlot.__p_PZ7HmeUGNkENnuYkak9tNS.SetStyleRules(valueLabelRules).GetComponent(out var valueLabelStyleComponent);
                        var valueLabelComponentList = Build(valueLabelSlot.__pin_group_Component_In_CAfk7SK3cOPMAuogd18n0Z, valueLabelStyleComponent);
                        valueLabel = valueLabel.SetExternalComponents(valueLabelComponentList).GetWidget(out IElementum_I valueLabelElement);
                        if (!isImmutable || !(Same(valueLabel, valueLabelSlot.__p_CAfk7SK3cOPMAuogd18n0Z) && Same(valueLabelRules, valueLabelSlot.__pin_group_Style_Rule_In_PZ7HmeUGNkENnuYkak9tNS) && Same(valueLabelStyle, valueLabelSlot.__p_PZ7HmeUGNkENnuYkak9tNS) && Same(valueLabelComponentList, valueLabelSlot.__pin_group_Component_In_CAfk7SK3cOPMAuogd18n0Z)))
                        {
                            if (isImmutable)
                                valueLabelSlot = new __Mbh73mfMYHjMLTB7fqS0N6(valueLabelSlot);
                            valueLabelSlot.__p_CAfk7SK3cOPMAuogd18n0Z = valueLabel;
                            valueLabelSlot.__pin_group_Style_Rule_In_PZ7HmeUGNkENnuYkak9tNS = valueLabelRules;
                            valueLabelSlot.__p_PZ7HmeUGNkENnuYkak9tNS = valueLabelStyle;
                            valueLabelSlot.__pin_group_Component_In_CAfk7SK3cOPMAuogd18n0Z = valueLabelComponentList;
                        }
                        valueLabelsIterator.Update(valueLabelSlot);
                        valueLabelElementsBuilder.Add(valueLabelElement);
                    }
                }
                finally
                {
                    valueLabelsLoop = valueLabelsIterator.Commit();
                    valueLabelElements = valueLabelElementsBuilder.Commit();
                }
                var valueLabelsGroup = valueLabelsState.__p_F4jpdsZnXBTNd2QRn0eLVB.SetInput(valueLabelElements).GetElementum(out IElementum_I valueLabelsElement);
                if (!isImmutable || !(Same(valueLabelPositionsInput, valueLabelsState.__pin_group_Input_In_Uq2lbetDPslMhYIN6FfPTU) && Same(valueLabelsLoop, valueLabelsState.__loop_UP0nXv9wBW4MlWiyC5lcx1) && Same(valueLabelElements, valueLabelsState.__cp_IqaimAltCcQLyALOhmaERA) && Same(valueLabelsGroup, valueLabelsState.__p_F4jpdsZnXBTNd2QRn0eLVB)))
                {
                    if (isImmutable)
                        valueLabelsState = new __TDky537xaFlMW2ndN1mhm9(valueLabelsState);
                    valueLabelsState.__pin_group_Input_In_Uq2lbetDPslMhYIN6FfPTU = valueLabelPositionsInput;
                    valueLabelsState.__loop_UP0nXv9wBW4MlWiyC5lcx1 = valueLabelsLoop;
                    valueLabelsState.__cp_IqaimAltCcQLyALOhmaERA = valueLabelElements;
                    valueLabelsState.__p_F4jpdsZnXBTNd2QRn0eLVB = valueLabelsGroup;
                }
                valueLabelsOutputs = ValueTuple.Create(valueLabelsElement);
                valueLabelsCache = valueLabelsCache.Update(valueLabelsInputs, isImmutable, false, valueLabelsState, valueLabelsOutputs);
            }
            else
            {
                valueLabelsCache.Update(valueLabelsInputs, isImmutable, false);
            }
            var valueLabelsUI = valueLabelsOutputs.Item1;

            // SOLID / GLASS
            var materialKindPosition = GetLabelPosition(2) + new Vector2(0f, 1.31f);
            var materialKindHover = __p_O98eHkm58KaOYkcpWuI3wg;
            // This is the same hover node field that the text field reads. The result of this
            // second read is the one written back to that field at the end.
            materialKindHover = materialKindHover.GetHovered(out bool materialKindHovered);
            // The inputs are the position, the bang and the hover node, not the saved index. That
            // is why setValueBang is also tested directly in the condition: a bang always rebuilds
            // the group so savedMaterialIndex reaches it.
            var materialKindCache = __cache_UCHn57w1I7hPQPHXZRPx6P ?? new CacheManager<ValueTuple<Vector2, bool, Hoverable>, ValueTuple<IElementum_I, int>>((ElementumOps.CreateDefault(), 0));
            var materialKindInputs = (materialKindPosition, setValueBang, materialKindHover);
            var materialKindOutputs = materialKindCache.Outputs;
            if (materialKindHovered || onOpenInside || __slot_BpUbm1CW5fKOb1OnKyeCt8 || setValueBang || materialKindCache.InputsChanged(materialKindInputs))
            {
                var radioState = VL.AppServices.CompilationHelper.Restore<__TsHiYr3QkRGO8vCHOKBnNI>(materialKindCache.State, context);
                if (radioState == null)
                {
                    radioState = new __TsHiYr3QkRGO8vCHOKBnNI() { __pin_group_Style_Rule_In_K6uWpmsdEglOX6enIarx1M = null, __pin_group_Component_In_F7TIVss8U3EO1wbrx61MoS = null };
                    radioState.__p_F7TIVss8U3EO1wbrx61MoS = RadioGroupWidget.Create(context.CreateSubContext("EKaxnpfvtpUM8xh9SacZ1z", "F7PQQhm0H7IM9iayl14RaJ"));
                    radioState.__p_K6uWpmsdEglOX6enIarx1M = LocalStyle.Create(context.CreateSubContext("EKaxnpfvtpUM8xh9SacZ1z", "K6xOccorXduNQ7imJlym7I"));
                }
                // Two buttons with constant labels; savedMaterialIndex is pushed only while
                // setValueBang is true.
                var radio = radioState.__p_F7TIVss8U3EO1wbrx61MoS.SetPositionSize(materialKindPosition, __v_LgaBDesPrsnMVv1tuuBNFP, __v_U2w8xVEhFBZOaDH22o0RsN).SetElementCount(2).SetLabels(__v_AEJT2HL3tjDM0aOzwGgjuJ).SetValue(savedMaterialIndex, setValueBang, false);
                // The radio style merges button style, text style and two constant rules, in that
                // order.
                var radioRules = Build(radioState.__pin_group_Style_Rule_In_K6uWpmsdEglOX6enIarx1M, ButonStyle_In, TxtStyle_In, __v_L08vRglGQp8O3gXcdmKpUQ, __v_KJbSyVUqkMGNEoIgE37iYb);
                var radioStyle = radioState.__p_K6uWpmsdEglOX6enIarx1M.SetStyleRules(radioRules).GetComponent(out var radioStyleComponent);
                var radioComponents = Build<IComponent_I>(radioState.__pin_group_Component_In_F7TIVss8U3EO1wbrx61MoS, radioStyleComponent, materialKindHover);
                radio = radio.SetExternalComponents(radioComponents).GetWidget(out IElementum_I radioElement).GetValue(out int radioValue);
                if (!isImmutable || !(Same(radio, radioState.__p_F7TIVss8U3EO1wbrx61MoS) && Same(radioRules, radioState.__pin_group_Style_Rule_In_K6uWpmsdEglOX6enIarx1M) && Same(radioStyle, radioState.__p_K6uWpmsdEglOX6enIarx1M) && Same(radioComponents, radioState.__pin_group_Component_In_F7TIVss8U3EO1wbrx61MoS)))
                {
                    if (isImmutable)
                        radioState = new __TsHiYr3QkRGO8vCHOKBnNI(radioState);
                    radioState.__p_F7TIVss8U3EO1wbrx61MoS = radio;
                    radioState.__pin_group_Style_Rule_In_K6uWpmsdEglOX6enIarx1M = radioRules;
                    radioState.__p_K6uWpmsdEglOX6enIarx1M = radioStyle;
                    radioState.__pin_group_Component_In_F7TIVss8U3EO1wbrx61MoS = radioComponents;
                }
                materialKindOutputs = (radioElement, radioValue);
                materialKindCache = materialKindCache.Update(materialKindInputs, isImmutable, false, radioState, materialKindOutputs);
            }
            else
            {
                materialKindCache.Update(materialKindInputs, isImmutable, false);
            }
            // The selected index becomes the X of the live mode vector.
            var (materialKindUI, liveMaterialKind) = materialKindOutputs;

            // Reactive motion FX chain of the step. Each of the three groups reads the FX tuple of
            // the step as a spread of eight single tuples; the group of the chosen geometry is shown
            // at (0, 4.17) and the others are moved to x -9999.
            SpreadOps.GetSlice<FxSpreadTuple>(FXValuesOut_In, __v_GefIQUjiv5bOFYY9uQZlNF, ReadIndex_In, out FxSpreadTuple stepFx);
            var chainTitle = __p_PxRaMKo2KXBLBvQ9BMuP06.SetPositionSize(__v_Ajb1ryhk1nROIMeygBK2XI, __v_MyRC0aYRpktLht12qtHpFT, __v_SskLBLryH4aLsPl2vRxwwD).SetTextAttributes(__slot_Ts5SM3bWn4CO1QPS8FcL8C, false).SetExternalComponents(labelComponents).GetWidget(out IElementum_I chainTitleElement);
            // isSpecialChain is true for EMITER or FXOBJ, and only the shape group's position
            // depends on it. Each of the other two groups tests its own geometry flag.
            BoolOps.OR(isEmitter, isFxObject, out bool isSpecialChain);

            // Group 1: eight FXUI cells
            var shapeFx = __p_ADjznvIS8QjPYMU5AqNVxX.Update(stepFx, out Spread<FxTuple> shapeFxEntries);
            // Each group has its own geometry watcher. A geometry change or the bang re-pushes the
            // stored entries into all cells of that group.
            var shapeFxChanged = __p_Nz5I8BFPNieQVKfpOFFbgC.Update(geometry, out bool shapeFxGeometryChanged, out _);
            BoolOps.OR(setValueBang, shapeFxGeometryChanged, out bool shapeFxUpdate);
            // Each cell gets the open flag, its own slot, the quarter size, three styles, a
            // dropdown slot, the dropdown style, the push trigger and its entry. It returns its
            // layer element and its edited tuple.
            var fxUI1 = __p_JfB6x5yrs0WQKGMfRpUH60.Update_(onOpenInside, __slot_LITPC3EyT6iPp8NDpcykn7, QuarterSize_In, VectorStyle_In, ButonStyle_In, TxtStyle_In, __slot_N7zlUa7HIJ7M1v92sPvPn9, DropDownStyleRule2_In, shapeFxUpdate, Slice(shapeFxEntries, __v_I3ZdJh7evZZOhrtsf7RfMA, 0), CellsPositions_In, out IElementum_I fxLayer1, out FxTuple fxOut1);
            var fxUI2 = __p_Nq5KvfESKvvMDTSepnq844.Update_(onOpenInside, __slot_NMNiznjkqwUM1yuCFg7Lw1, QuarterSize_In, VectorStyle_In, ButonStyle_In, TxtStyle_In, __slot_MrASkIZWrj8NI3TYHe3DeF, DropDownStyleRule2_In, shapeFxUpdate, Slice(shapeFxEntries, __v_VRzWtB1PSlNMgwiPa39fAY, 1), CellsPositions_In, out IElementum_I fxLayer2, out FxTuple fxOut2);
            var fxUI3 = __p_Ffy2Fwz0SdjLXa7CBdo4Cd.Update_(onOpenInside, __slot_NQ0uFLtI7xRLX3EYdt1ZM7, QuarterSize_In, VectorStyle_In, ButonStyle_In, TxtStyle_In, __slot_HmPPdfoEevoPlPgN6wnMMO, DropDownStyleRule2_In, shapeFxUpdate, Slice(shapeFxEntries, __v_G2KsK6p7ungNeFHLDNTYyJ, 2), CellsPositions_In, out IElementum_I fxLayer3, out FxTuple fxOut3);
            var fxUI4 = __p_F4m8X5tya5xPgCUHUYWU1z.Update_(onOpenInside, __slot_DtvohFHgh0ZL6OQm2Adoda, QuarterSize_In, VectorStyle_In, ButonStyle_In, TxtStyle_In, __slot_Q3UQcgoDLsRLpNCx7CUIXP, DropDownStyleRule2_In, shapeFxUpdate, Slice(shapeFxEntries, __v_DTkdG70K89ELyRzLMjx0Ej, 3), CellsPositions_In, out IElementum_I fxLayer4, out FxTuple fxOut4);
            var fxUI5 = __p_SrleVVHaefGPR4WMXCyr6o.Update_(onOpenInside, __slot_ES161fv9E1BNs47CL40sfD, QuarterSize_In, VectorStyle_In, ButonStyle_In, TxtStyle_In, __slot_LOSuSsPYoB2Ol4pK1r16HO, DropDownStyleRule2_In, shapeFxUpdate, Slice(shapeFxEntries, __v_QfpiAE4Y3drPXD1wW6clZ6, 4), CellsPositions_In, out IElementum_I fxLayer5, out FxTuple fxOut5);
            var fxUI6 = __p_R9IRS9GZKp4PnDsBqySHq7.Update_(onOpenInside, __slot_UIqjyiWJqkWLYKlxNu0UsC, QuarterSize_In, VectorStyle_In, ButonStyle_In, TxtStyle_In, __slot_Qm5UqQmn4LOM81rmeZuIBC, DropDownStyleRule2_In, shapeFxUpdate, Slice(shapeFxEntries, __v_O6HzEuyjklBPoRkjQGUb08, 5), CellsPositions_In, out IElementum_I fxLayer6, out FxTuple fxOut6);
            var fxUI7 = __p_LP7exAfVJnwOhGnd30F44o.Update_(onOpenInside, __slot_FJF9ip0LgtXMCeINQ1KBmQ, QuarterSize_In, VectorStyle_In, ButonStyle_In, TxtStyle_In, __slot_JQPc4Zsi2xGPpizTTkHkd2, DropDownStyleRule2_In, shapeFxUpdate, Slice(shapeFxEntries, __v_IuhobZyV1ibMlkKDudZMiB, 6), CellsPositions_In, out IElementum_I fxLayer7, out FxTuple fxOut7);
            var fxUI8 = __p_M3tJoR30FpcPBzQ6E4vzXj.Update_(onOpenInside, __slot_K5EHgPuSfgbLO40QPNAwge, QuarterSize_In, VectorStyle_In, ButonStyle_In, TxtStyle_In, __slot_NVwuyPj19RPMje6jm7yT4o, DropDownStyleRule2_In, shapeFxUpdate, Slice(shapeFxEntries, __v_HSuvaQIz08KMT7BWdmtnuc, 7), CellsPositions_In, out IElementum_I fxLayer8, out FxTuple fxOut8);
            // The eight layers are gathered in cell order, so a layer's position in the group
            // follows its cell number.
            var shapeFxInput = Build(__pin_group_Input_In_E8EFqbcmRcMM7ze3a49J3d, fxLayer1, fxLayer2, fxLayer3, fxLayer4, fxLayer5, fxLayer6, fxLayer7, fxLayer8);
            SpreadOps.Cons<IElementum_I>(shapeFxInput, out Spread<IElementum_I> shapeFxLayers);
            // The group node is positioned by constants, and its helper setting comes from a
            // constant. Its element becomes the panel's content.
            var shapeFxGroup = __p_DWC4bsdY4hVL2iupHVqYYh.SetInput(shapeFxLayers).SetPositionSize(__v_Ue72vACXcfpL4YbC3Jfbm3, __v_UfsWTVZj3UCPt4IkkylZnR, __v_NX4Lns1h0nAPYpcsYOe3su).SetHelper(false, __v_LXQpwxDoxhwMsJwtTKVGma, true).GetElementum(out IElementum_I shapeFxElement);
            var shapeFxGroupRules = Build(__pin_group_Style_Rule_In_OhXBuWbDJy1QQLm2xY6hGZ, __v_R9KA7fA2SDWPTzY6HAccsl, __v_Pkcyh5RgOcaM5kg9YkDtgE);
            var shapeFxGroupStyle = __p_OhXBuWbDJy1QQLm2xY6hGZ.SetStyleRules(shapeFxGroupRules).GetComponent(out _);
            // The shape group uses one slot position for the plain geometries and another when
            // EMITER or FXOBJ is chosen.
            var shapeFxPosition = isSpecialChain ? __slot_QXMTCZ7NjGeO7Jc5sIJhrL : __slot_TOIfyR18iaiQTMOCcmDI7G;
            var shapeFxPanelHover = __p_M5SRT4cZv7NMFn7zVhVSw5.GetHovered(out bool shapeFxPanelHovered);
            var shapeFxPanelCache = __cache_T6P9VnySSW6OfNyToauTXb ?? new CacheManager<ValueTuple<Vector2, Hoverable>, ValueTuple<PanelWidget>>(ValueTuple.Create(PanelWidget.CreateDefault()));
            // Scrolling moves only the panel position; the group inside it keeps its constant
            // layout.
            var shapeFxPanelInputs = (shapeFxPosition + new Vector2(0f, scrollOffset), shapeFxPanelHover);
            var shapeFxPanelOutputs = shapeFxPanelCache.Outputs;
            // The FX group inside the panel changes with every edit, so the panel is set up on
            // every call; the cache keeps the panel state between calls.
            {
                // Unlike the editors above, this block has no trigger condition, so it runs on
                // every call. The cache serves only to keep the panel state between calls.
                var panelState = VL.AppServices.CompilationHelper.Restore<__TxozV6meYMXMPrOmOd92uw>(shapeFxPanelCache.State, context);
                if (panelState == null)
                {
                    panelState = new __TxozV6meYMXMPrOmOd92uw() { __pin_group_Input_In_PWxMVCjSfqGP56tCCEy08t = null };
                    panelState.__p_Bl0eakKyZLxLChJ8v46Wpk = PanelWidget.Create(context.CreateSubContext("EKaxnpfvtpUM8xh9SacZ1z", "Bl4zaxYzHGcZBaK8g61Odw"), (IElementum_I)null);
                }
                var panelComponents = Build<IComponent_I>(panelState.__pin_group_Input_In_PWxMVCjSfqGP56tCCEy08t, shapeFxPanelHover);
                // The panel wraps the group element at the scrolled position, and Update() runs it
                // once per call.
                var panel = panelState.__p_Bl0eakKyZLxLChJ8v46Wpk.SetInput(shapeFxElement).SetPositionSize(shapeFxPanelInputs.Item1, __v_MeV4p2opxDNNYDRn1dmmJw, __v_FN9GqKEReUFNrmoJ4HAWj7).Update();
                if (!isImmutable || !(Same(panel, panelState.__p_Bl0eakKyZLxLChJ8v46Wpk) && Same(panelComponents, panelState.__pin_group_Input_In_PWxMVCjSfqGP56tCCEy08t)))
                {
                    if (isImmutable)
                        panelState = new __TxozV6meYMXMPrOmOd92uw(panelState);
                    panelState.__p_Bl0eakKyZLxLChJ8v46Wpk = panel;
                    panelState.__pin_group_Input_In_PWxMVCjSfqGP56tCCEy08t = panelComponents;
                }
                shapeFxPanelOutputs = ValueTuple.Create(panel);
                shapeFxPanelCache = shapeFxPanelCache.Update(shapeFxPanelInputs, isImmutable, false, panelState, shapeFxPanelOutputs);
            }
            var shapeFxPanel = shapeFxPanelOutputs.Item1;
            // The edited tuples are gathered in the same cell order as the layers, so entry i of
            // the output matches entry i of the input.
            var shapeFxOutputs = Build(__pin_group_Input_In_AulXlWV5WBqORRDg7BKqv6, fxOut1, fxOut2, fxOut3, fxOut4, fxOut5, fxOut6, fxOut7, fxOut8);

            // Group 2: EMITER cells EMUI1-4 and FXUI 5-8
            var emitterFx = __p_FoiatwYOMwnPK6HNMVW9Ch.Update(stepFx, out Spread<FxTuple> emitterFxEntries);
            var emitterFxChanged = __p_IMVHUaKrq6ML2YKPzv19U0.Update(geometry, out bool emitterGeometryChanged, out _);
            BoolOps.OR(setValueBang, emitterGeometryChanged, out bool emitterFxUpdate);
            var emUI1 = __p_BB7A3Ga8kIPM3iXef6p9zw.Update_(onOpenInside, __slot_ROOE9cJ6RSnPvqrRlPwBmc, QuarterSize_In, VectorStyle_In, ButonStyle_In, TxtStyle_In, (object)__slot_N7zlUa7HIJ7M1v92sPvPn9, DropDownStyleRule2_In, emitterFxUpdate, Slice(emitterFxEntries, __v_CGh0cVgWhtzLfYRglKzt6e, 0), CellsPositions_In, out IElementum_I emitterLayer1, out FxTuple emitterOut1);
            // EMUI2 takes no dropdown slot and no dropdown style, unlike the other cells of this
            // group.
            var emUI2 = __p_PVfGHt1zWtuM2on566UAFi.Update_(onOpenInside, __slot_IoEiERjscRFN1QAVlfqkis, QuarterSize_In, VectorStyle_In, ButonStyle_In, TxtStyle_In, emitterFxUpdate, Slice(emitterFxEntries, __v_F0ClnaV4kZUNeIAcxXpoir, 1), CellsPositions_In, out IElementum_I emitterLayer2, out FxTuple emitterOut2);
            var emUI3 = __p_TuHuexpsW7VNmR0by2PBsl.Update_(onOpenInside, __slot_KPimnGKNriqQaGmvkNwJZJ, QuarterSize_In, VectorStyle_In, ButonStyle_In, TxtStyle_In, (object)__slot_HmPPdfoEevoPlPgN6wnMMO, DropDownStyleRule2_In, emitterFxUpdate, Slice(emitterFxEntries, __v_HKNGoQJLEc1QaE2UZopY1K, 2), CellsPositions_In, out IElementum_I emitterLayer3, out FxTuple emitterOut3);
            var emUI4 = __p_KxIwYdrApnpMguKymcIDwN.Update_(onOpenInside, __slot_TrubFZNmO5GLuAs8xbr52s, QuarterSize_In, VectorStyle_In, ButonStyle_In, TxtStyle_In, (object)__slot_Q3UQcgoDLsRLpNCx7CUIXP, (object)DropDownStyleRule2_In, emitterFxUpdate, Slice(emitterFxEntries, __v_TGDE9mtPsbuMwMis6mnIMu, 3), CellsPositions_In, out IElementum_I emitterLayer4, out FxTuple emitterOut4);
            var fxUI9 = __p_ECtSz5aprGzMubR5iz9rV6.Update_(onOpenInside, __slot_IV9OT7M1ZanLSvTkaS7FsV, QuarterSize_In, VectorStyle_In, ButonStyle_In, TxtStyle_In, __slot_UOy6fpkZ3BTQJYkdhcHIUi, DropDownStyleRule2_In, emitterFxUpdate, Slice(emitterFxEntries, __v_UGfvIP2sykvPHLq0KDei9k, 4), CellsPositions_In, out IElementum_I emitterLayer5, out FxTuple emitterOut5);
            var fxUI10 = __p_EUMuqNgLFPOQIhtbYntcRD.Update_(onOpenInside, __slot_IQzLJNd8iPTNLzVIRq7JDQ, QuarterSize_In, VectorStyle_In, ButonStyle_In, TxtStyle_In, __slot_SHaCaID0GdVOaLHlUnnTKP, DropDownStyleRule2_In, emitterFxUpdate, Slice(emitterFxEntries, __v_CXftZagbSWKPjjwXEomolJ, 5), CellsPositions_In, out IElementum_I emitterLayer6, out FxTuple emitterOut6);
            var fxUI11 = __p_Cp1kMdPEmKUP0XYarfCKoy.Update_(onOpenInside, __slot_BZosYHCW05TMjjpExzqpUd, QuarterSize_In, VectorStyle_In, ButonStyle_In, TxtStyle_In, __slot_JWkqqGmtQy3PL2rjgId9P1, DropDownStyleRule2_In, emitterFxUpdate, Slice(emitterFxEntries, __v_KjOvWvalrlHNWX7f8svVJu, 6), CellsPositions_In, out IElementum_I emitterLayer7, out FxTuple emitterOut7);
            var fxUI12 = __p_R9wN7PG3sjcLx4mwQqsMuq.Update_(onOpenInside, __slot_AmQS2777fLnLcOfVA3W9fa, QuarterSize_In, VectorStyle_In, ButonStyle_In, TxtStyle_In, __slot_TwsqoAxyFHILsZdqwnXbxw, DropDownStyleRule2_In, emitterFxUpdate, Slice(emitterFxEntries, __v_NvOeNnjIbW4PyhxJ2kAKSG, 7), CellsPositions_In, out IElementum_I emitterLayer8, out FxTuple emitterOut8);
            var emitterFxInput = Build(__pin_group_Input_In_GJ9bXqysTFDNC7jGkxOZJq, emitterLayer1, emitterLayer2, emitterLayer3, emitterLayer4, emitterLayer5, emitterLayer6, emitterLayer7, emitterLayer8);
            SpreadOps.Cons<IElementum_I>(emitterFxInput, out Spread<IElementum_I> emitterFxLayers);
            var emitterFxGroup = __p_KhvYuqEcH8FNXyRlYo7VCy.SetInput(emitterFxLayers).SetPositionSize(__v_GBIOPAKisZ2M3Vg4zGHhC9, __v_F6vtpMo5hcCLhKdcBuVC1O, __v_Rr9xzHovpmILFm8PafiFx8).SetHelper(false, __v_HTHx6VqchXTOKeVRAozCON, true).GetElementum(out IElementum_I emitterFxElement);
            var emitterFxGroupRules = Build(__pin_group_Style_Rule_In_A4V5Yz9NyD2Pzm9nnQR6cT, __v_InCIo5Ok84gPih3NI7ErMX, __v_JABLzSubccCPJfjIL7hVXE);
            var emitterFxGroupStyle = __p_A4V5Yz9NyD2Pzm9nnQR6cT.SetStyleRules(emitterFxGroupRules).GetComponent(out _);
            // The emitter group uses its shown slot only for EMITER; otherwise it uses the other
            // slot.
            var emitterFxPosition = isEmitter ? __slot_DlKnwMp8CvqLRh73ArPHC1 : __slot_KyfEeDPBhC5LhmZkFQACKO;
            var emitterFxPanelHover = __p_T6o8zZvnYncOIb2NXvyOIu.GetHovered(out bool emitterFxPanelHovered);
            var emitterFxPanelCache = __cache_UOXclXnMRz7O9NTpqLfd89 ?? new CacheManager<ValueTuple<Vector2, Hoverable>, ValueTuple<PanelWidget>>(ValueTuple.Create(PanelWidget.CreateDefault()));
            var emitterFxPanelInputs = (emitterFxPosition + new Vector2(0f, scrollOffset), emitterFxPanelHover);
            var emitterFxPanelOutputs = emitterFxPanelCache.Outputs;
            // The FX group inside the panel changes with every edit, so the panel is set up on
            // every call; the cache keeps the panel state between calls.
            {
                var panelState = VL.AppServices.CompilationHelper.Restore<__AA7EqINCpemLiWtV0e8cWV>(emitterFxPanelCache.State, context);
                if (panelState == null)
                {
                    panelState = new __AA7EqINCpemLiWtV0e8cWV() { __pin_group_Input_In_AjQDCjyfNFUNB6kjY54exa = null };
                    panelState.__p_HXn4bvapUXxNQoGkOeeGD3 = PanelWidget.Create(context.CreateSubContext("EKaxnpfvtpUM8xh9SacZ1z", "HXx2vuruKIcNWcDwLzsME9"), (IElementum_I)null);
                }
                var panelComponents = Build<IComponent_I>(panelState.__pin_group_Input_In_AjQDCjyfNFUNB6kjY54exa, emitterFxPanelHover);
                var panel = panelState.__p_HXn4bvapUXxNQoGkOeeGD3.SetInput(emitterFxElement).SetPositionSize(emitterFxPanelInputs.Item1, __v_GNNgxzQia2AMjPpoXd7W8z, __v_Q3wo8ul3CWSL3K80NLmqZF).Update();
                if (!isImmutable || !(Same(panel, panelState.__p_HXn4bvapUXxNQoGkOeeGD3) && Same(panelComponents, panelState.__pin_group_Input_In_AjQDCjyfNFUNB6kjY54exa)))
                {
                    if (isImmutable)
                        panelState = new __AA7EqINCpemLiWtV0e8cWV(panelState);
                    panelState.__p_HXn4bvapUXxNQoGkOeeGD3 = panel;
                    panelState.__pin_group_Input_In_AjQDCjyfNFUNB6kjY54exa = panelComponents;
                }
                emitterFxPanelOutputs = ValueTuple.Create(panel);
                emitterFxPanelCache = emitterFxPanelCache.Update(emitterFxPanelInputs, isImmutable, false, panelState, emitterFxPanelOutputs);
            }
            var emitterFxPanel = emitterFxPanelOutputs.Item1;
            // The emitter cells' edited tuples are kept in cell order, ready to be chosen as the
            // chain.
            var emitterFxOutputs = Build(__pin_group_Input_In_Cn6UUdl9rDZOOxwAUuQYR8, emitterOut1, emitterOut2, emitterOut3, emitterOut4, emitterOut5, emitterOut6, emitterOut7, emitterOut8);

            // Group 3: FXOBJ cells
            var fxObjectFx = __p_NY35S5ozgUvL6PTdIBlgw3.Update(stepFx, out Spread<FxTuple> fxObjectEntries);
            var fxObjectChanged = __p_BjvpmnhWlhxNx6ZxVcBLue.Update(geometry, out bool fxObjectGeometryChanged, out _);
            BoolOps.OR(setValueBang, fxObjectGeometryChanged, out bool fxObjectUpdate);
            var fxObjUI1 = __p_M3DrCKAlwgvQJYvgy80bIi.Update_(onOpenInside, __slot_GFGWwcnrkZXOik3CGAiaIE, QuarterSize_In, VectorStyle_In, ButonStyle_In, TxtStyle_In, __slot_N7zlUa7HIJ7M1v92sPvPn9, DropDownStyleRule2_In, fxObjectUpdate, Slice(fxObjectEntries, __v_JZucWxnV5ZtM0kluuvCnDL, 0), CellsPositions_In, out IElementum_I fxObjectLayer1, out FxTuple fxObjectOut1);
            var fxObjUI2 = __p_IxwYNGhilVhMq6VVQalS6s.Update_(onOpenInside, __slot_GHCScwJD5k5MPybdb8sxRS, CellsPositions_In, QuarterSize_In, VectorStyle_In, ButonStyle_In, TxtStyle_In, __slot_MrASkIZWrj8NI3TYHe3DeF, DropDownStyleRule2_In, fxObjectUpdate, Slice(fxObjectEntries, __v_QEu2xUVid5KNB9JuvCrJDt, 1), out IElementum_I fxObjectLayer2, out FxTuple fxObjectOut2);
            var fxObjUI1Second = __p_FoLhvYLApwUP5ME9knNBKP.Update_(onOpenInside, __slot_DqWBmsN65xDNlnQlQmIbZz, QuarterSize_In, VectorStyle_In, ButonStyle_In, TxtStyle_In, __slot_HmPPdfoEevoPlPgN6wnMMO, DropDownStyleRule2_In, fxObjectUpdate, Slice(fxObjectEntries, __v_Q2TG8gb333pQUGQsopq6q7, 2), CellsPositions_In, out IElementum_I fxObjectLayer3, out FxTuple fxObjectOut3);
            var fxObjUI2Second = __p_Ibkd8fwO82TPejcTfYn4jd.Update_(onOpenInside, __slot_QPxV4Aa9IH6MtH1OblU8fQ, CellsPositions_In, QuarterSize_In, VectorStyle_In, ButonStyle_In, TxtStyle_In, __slot_Q3UQcgoDLsRLpNCx7CUIXP, DropDownStyleRule2_In, fxObjectUpdate, Slice(fxObjectEntries, __v_LWkfisxFTOsO1vxOsTTQn1, 3), out IElementum_I fxObjectLayer4, out FxTuple fxObjectOut4);
            var fxObjUI1Third = __p_CjuaTmde8rJP7VKIz1oIfj.Update_(onOpenInside, __slot_RmrNeXqmQ7uOAoxYcqmR72, QuarterSize_In, VectorStyle_In, ButonStyle_In, TxtStyle_In, __slot_NoudTsqBwZdPocRL5vBq0O, DropDownStyleRule2_In, fxObjectUpdate, Slice(fxObjectEntries, __v_I2NHoWjaL51LT7AEEjS5pB, 4), CellsPositions_In, out IElementum_I fxObjectLayer5, out FxTuple fxObjectOut5);
            var fxObjUI2Third = __p_H25HtzKrwYSNFhUmGSnX1e.Update_(onOpenInside, __slot_CbMCs65sMyLO40Z7tgQDg0, CellsPositions_In, QuarterSize_In, VectorStyle_In, ButonStyle_In, TxtStyle_In, __slot_R7Fh7Fe8YeBOCXzAy0V1kk, DropDownStyleRule2_In, fxObjectUpdate, Slice(fxObjectEntries, __v_PgEgEHa57u6Owm41QpGeqS, 5), out IElementum_I fxObjectLayer6, out FxTuple fxObjectOut6);
            var fxObjUI3 = __p_IsucjBOtO5tLOiu4jq6f71.Update_(onOpenInside, __slot_Fc4vcZUTesfOnj0dt0jAQD, CellsPositions_In, QuarterSize_In, VectorStyle_In, ButonStyle_In, TxtStyle_In, (object)__slot_JloddoktFO2MAEC71gjlzI, DropDownStyleRule2_In, fxObjectUpdate, Slice(fxObjectEntries, __v_D2MH1xCcp87P7Rk5OUuLKg, 6), out IElementum_I fxObjectLayer7, out FxTuple fxObjectOut7);
            var fxObjUI4 = __p_UOWrrRjpYkpNcpfedgFhWH.Update_(onOpenInside, __slot_L8dsx6nMcTzQHgsRKD9uSk, QuarterSize_In, VectorStyle_In, ButonStyle_In, TxtStyle_In, __slot_GFDDQr2hHG8P8Kx0P6pyDT, DropDownStyleRule2_In, fxObjectUpdate, Slice(fxObjectEntries, __v_Ia8bnzm65k8NLbPf9dtp0n, 7), CellsPositions_In, out IElementum_I fxObjectLayer8, out FxTuple fxObjectOut8);
            var fxObjectInput = Build(__pin_group_Input_In_QE4ZuohnhckL6pOwreIrEJ, fxObjectLayer1, fxObjectLayer2, fxObjectLayer3, fxObjectLayer4, fxObjectLayer5, fxObjectLayer6, fxObjectLayer7, fxObjectLayer8);
            SpreadOps.Cons<IElementum_I>(fxObjectInput, out Spread<IElementum_I> fxObjectLayers);
            // Only this group also sets alignment within bounds before its helper, and its panel
            // adds an axis constraint after Update.
            var fxObjectGroup = __p_BbSoZCamCwrPLcQHlAM3vi.SetInput(fxObjectLayers).SetPositionSize(__v_K7GiD8TFerlQRSx4BLhUwa, __v_S1R6SnVrp6FMlYi3ZVqzgS, __v_A2lUTcfgnnMOaAeqTiXQ1k).SetAlignmentWithinBounds(true, __v_GURLmyLVSFELP4HwUEWmxd).SetHelper(false, __v_Rwrm9sgMnRxNZp6u3VVOok, true).GetElementum(out IElementum_I fxObjectElement);
            var fxObjectGroupRules = Build(__pin_group_Style_Rule_In_UVz6SUnaaVjLJ2QacDfdwC, __v_OD6i2XUmOFpPTtBQACwU87, __v_QvWmqHDGkZOOrLotFDtNAe);
            var fxObjectGroupStyle = __p_UVz6SUnaaVjLJ2QacDfdwC.SetStyleRules(fxObjectGroupRules).GetComponent(out _);
            // The FXOBJ group uses its shown slot only for FXOBJ.
            var fxObjectPosition = isFxObject ? __slot_IZoHESZ4qXFLr8B8rOy0Vh : __slot_SVjDa6OMpFzLJi0PbhCJh6;
            var fxObjectPanelHover = __p_FIStJqs2WJ4NtWJiOuny26.GetHovered(out bool fxObjectPanelHovered);
            var fxObjectPanelCache = __cache_V3miJkWkz7tPA2hvEHSJg0 ?? new CacheManager<ValueTuple<Vector2, Hoverable>, ValueTuple<PanelWidget>>(ValueTuple.Create(PanelWidget.CreateDefault()));
            var fxObjectPanelInputs = (fxObjectPosition + new Vector2(0f, scrollOffset), fxObjectPanelHover);
            var fxObjectPanelOutputs = fxObjectPanelCache.Outputs;
            // The FX group inside the panel changes with every edit, so the panel is set up on
            // every call; the cache keeps the panel state between calls.
            {
                var panelState = VL.AppServices.CompilationHelper.Restore<__UiXRXuOlanyLxmOMZhzK2J>(fxObjectPanelCache.State, context);
                if (panelState == null)
                {
                    panelState = new __UiXRXuOlanyLxmOMZhzK2J() { __pin_group_Input_In_C7YnxheykkLLlWyaTOlqfD = null };
                    panelState.__p_I1LTmHZWPdGMCGIRg0iCJ6 = PanelWidget.Create(context.CreateSubContext("EKaxnpfvtpUM8xh9SacZ1z", "I1NMzQBLDnYQRHOQy6lEV0"), (IElementum_I)null);
                }
                var panelComponents = Build<IComponent_I>(panelState.__pin_group_Input_In_C7YnxheykkLLlWyaTOlqfD, fxObjectPanelHover);
                var panel = panelState.__p_I1LTmHZWPdGMCGIRg0iCJ6.SetInput(fxObjectElement).SetPositionSize(fxObjectPanelInputs.Item1, __slot_PqJGtgMYV8uOcoFp8c4PTE, __v_V6dIWgtUFrbQO0SIYucl6H).Update().SetAxisConstraint(__slot_AXSFJPmNzO4NbltPyRpem7);
                if (!isImmutable || !(Same(panel, panelState.__p_I1LTmHZWPdGMCGIRg0iCJ6) && Same(panelComponents, panelState.__pin_group_Input_In_C7YnxheykkLLlWyaTOlqfD)))
                {
                    if (isImmutable)
                        panelState = new __UiXRXuOlanyLxmOMZhzK2J(panelState);
                    panelState.__p_I1LTmHZWPdGMCGIRg0iCJ6 = panel;
                    panelState.__pin_group_Input_In_C7YnxheykkLLlWyaTOlqfD = panelComponents;
                }
                fxObjectPanelOutputs = ValueTuple.Create(panel);
                fxObjectPanelCache = fxObjectPanelCache.Update(fxObjectPanelInputs, isImmutable, false, panelState, fxObjectPanelOutputs);
            }
            var fxObjectPanel = fxObjectPanelOutputs.Item1;
            var fxObjectOutputs = Build(__pin_group_Input_In_RuZdEOdBPW3Ovmd4mkHDcn, fxObjectOut1, fxObjectOut2, fxObjectOut3, fxObjectOut4, fxObjectOut5, fxObjectOut6, fxObjectOut7, fxObjectOut8);

            // The FX chain of the chosen geometry goes back together as one FX tuple.
            var chainChoices = Build(__pin_group_Input_In_DTq1deOWYHFOjdaN7uTvtE, shapeFxOutputs, emitterFxOutputs, fxObjectOutputs);
            var chainIndexChoices = Build(__pin_group_Input_In_QQVgzqy2OVHNTFiPehLDGf, 0, 1, 2);
            // EMITER and FXOBJ cannot both be true, so the index is 1 for EMITER (geometry 8), 2
            // for FXOBJ (geometry 9) and 0 for all others. The shape outputs are also the fallback
            // spread.
            SpreadOps.GetSlice<int>(chainIndexChoices, 0, isEmitter ? 1 : (isFxObject ? 2 : 0), out int chainIndex);
            SpreadOps.GetSlice<Spread<FxTuple>>(chainChoices, shapeFxOutputs, chainIndex, out Spread<FxTuple> chainEntries);
            // The tuple node joins the chosen eight single tuples back into one spread tuple,
            // which becomes FXModifsTuppleOut_Out. The edits made in the other two groups are left
            // out.
            var tupleCons = __p_Ie8Ed7lUcVtMRegxKv1aSa.Update(chainEntries, out FxSpreadTuple chainTuple);

            // Layout: object controls group and the whole panel
            var controlsInput = Build(__pin_group_Input_In_QZwIk5w1CxkPAuod6bD7Sx, backdropElement, toggleElement, sectionElement, captionElement, geometryElement, fontElement, modelElement, textureElement, textFieldElement, scrollElement, vectorLabelsUI, poseUI, sizeUI, rotationUI, materialUI, valueLabelsUI, value1UI, value2UI, materialKindUI);
            SpreadOps.Cons<IElementum_I>(controlsInput, out Spread<IElementum_I> controlsElements);
            var controlsGroup = __p_SwyTcf76YacOXH8YQkuocR.SetInput(controlsElements).GetElementum(out IElementum_I controlsElement);
            // The chain group always holds the title and all three panels. Only their positions
            // decide which one shows.
            var chainInput = Build(__pin_group_Input_In_UkZxVUGQmjOLNMrDJG7iuE, chainTitleElement, (IElementum_I)shapeFxPanel, (IElementum_I)emitterFxPanel, (IElementum_I)fxObjectPanel);
            SpreadOps.Cons<IElementum_I>(chainInput, out Spread<IElementum_I> chainElements);
            var chainGroup = __p_HJZqVhEWkhKMPyoMKl9Sm1.SetInput(chainElements).GetElementum(out IElementum_I chainElement);
            var rootInput = Build(__pin_group_Input_In_QpgeBYa0pBlP56znYVuPR2, controlsElement, chainElement);
            SpreadOps.Cons<IElementum_I>(rootInput, out Spread<IElementum_I> rootElements);
            // The root group joins the controls and the chain and sets alignment within bounds
            // from a constant. Its element is Output_Out.
            var rootGroup = __p_GxXF905th7YN9Gk554XHtu.SetInput(rootElements).SetAlignmentWithinBounds(false, __v_JnZP4V8mTSpQPlJNdxbZVH).GetElementum(out IElementum_I output);

            // Live values of the step: the four vectors, the two values and (SOLID/GLASS, ON).
            IntOps.ToFloat32(liveMaterialKind, out float liveMaterialKindValue);
            // Convert.ToSingle maps true to 1 and false to 0, matching the exact-1 test used when
            // loading.
            var liveOn = Convert.ToSingle(toggleValue);
            Vector2Ops.Vector_Join(liveMaterialKindValue, liveOn, out Vector2 liveMode);
            // The tuple order matches the split of SavedInputs_In: pose, size, rotation, material,
            // value 1, second value, mode.
            TupleOps.Tuple_Create<Vector3, Vector3, Vector3, Vector3, float, float, Vector2>(livePose, liveSize, liveRotation, liveMaterial, liveValue1, liveSecondValue, liveMode, out FxTuple liveValues);

            // A new step, a new geometry, a refresh or the Update pin (new saved values) pushes the
            // saved values into the editors on the next call through SetValueBang.
            var readIndexWatcher = __p_FYz1PoDZCfZP7H5AXNYpsY;
            // A step change, refresh_In, a new geometry or Update_In all feed the watcher. Any one
            // of them is enough.
            var stepChanged = ReadIndex_In != lastReadIndex;
            BoolOps.OR(stepChanged, refresh_In, out bool updateParams);
            BoolOps.OR(updateParams, geometryHasChanged, out updateParams);
            BoolOps.OR(updateParams, Update_In, out updateParams);
            // The watcher's first output becomes SetValueBang, which is read at the start of the
            // next call.
            readIndexWatcher = readIndexWatcher.Update(updateParams, out bool setValue, out _);

            Output_Out = output;
            LiveValues_Out = liveValues;
            FXModifsTuppleOut_Out = chainTuple;
            GeomIndex_Out = geometry;
            TextureIndex_Out = textureIndex;
            Text_Out = editedText;
            FontName_Out = fontName;

            // In a mutable context this instance itself is updated and returned. In an immutable
            // one, a copy carries the new state and this instance is left unchanged.
            var result = this;
            if (isImmutable)
                result = new ObjectParametersUI_RXjllNorg3pQJCPxgAvtJQ(this);
            result.OnOpenInside = OnOpenInside_In;
            result.LocalStyleRules = LocalStyleRules_In;
            result.refresh = refresh_In;
            result.CellsPositions = CellsPositions_In;
            result.QuarterSize = QuarterSize_In;
            result.VectorStyle = VectorStyle_In;
            result.ButonStyle = ButonStyle_In;
            result.TxtStyle = TxtStyle_In;
            result.DropDownStyleRule2 = DropDownStyleRule2_In;
            result.TextFieldStyle = TextFieldStyle_In;
            result.TextFiedHoverd = TextFiedHoverd_In;
            result.ReadIndex = ReadIndex_In;
            result.EditObjectNR = EditObjectNR_In;
            result.EditPaternNR = EditPaternNR_In;
            result.FontNames = FontNames_In;
            result.FontSavedNames = FontSavedNames_In;
            // The picker's current index is stored, not SavedFontNumber_In, so the field follows
            // the user's choice.
            result.SavedFontNumber = fontIndex;
            result.textstring = editedText;
            result.Update = Update_In;
            // The combined push request is stored next to the bang it produced.
            result.updateprarams = updateParams;
            result.SetValueBang = setValue;
            result.__loop_IkUlP6j7YGYMyGgOQZ55su = styleLoop;
            result.__cp_EqtObSOKVDwPd1FCJmhTIm = labelComponents;
            result.__cp_Hen9Mw7SdZrMEufQK6DkqI = dropdownComponents;
            result.__cp_KB5TpqUaVMbOoRIp4LWDlG = valueComponents;
            result.__cp_DR26CUa5NVfP2Vh9SgeVcu = textFieldComponents;
            result.__p_FRomu5aX12VPVucbBoDnzZ = backgroundEnabledSetter;
            result.__p_O8mwJtLr1jCPhpkMplPJfb = highlightColorSetter;
            result.__p_MBXTl5REXBiN6lGkOYk9KD = foregroundColorSetter;
            result.__p_VyrqRRGWACCMWCN0WPWKq7 = backgroundColorSetter;
            result.__pin_group_Property_Setter_In_DafYGvw3DibLBI9VmmlXYy = highlightSetters;
            result.__p_DafYGvw3DibLBI9VmmlXYy = highlightRuleNode;
            result.__p_CHuWetkiAZmN2xktm8U1Ku = textFieldBackground;
            result.__p_O4JkTilAl5RQEQWhAm6Wiy = textFieldHoverBackground;
            result.__p_Vob0WgTshvSLcvDrRXvVGL = backdrop;
            result.__pin_group_Style_Rule_In_TqfptaiLzmFMQ8sT8dnRzv = backdropRules;
            result.__p_TqfptaiLzmFMQ8sT8dnRzv = backdropStyle;
            result.__pin_group_Component_In_Vob0WgTshvSLcvDrRXvVGL = backdropComponents;
            result.__p_FrdsDse4SCpNHsRagX4usx = toggle;
            result.__slot_AYSW5CHC4U2Mi6yv6WIi9H = toggleValue;
            result.__pin_group_Style_Rule_In_L0lFAQVA9CJM6fKzmLT9pJ = toggleRules;
            result.__p_L0lFAQVA9CJM6fKzmLT9pJ = toggleStyle;
            result.__pin_group_Component_In_FrdsDse4SCpNHsRagX4usx = toggleComponents;
            result.__p_QiuN9xo029oO8uBQsllwho = sectionLabel;
            result.__slot_EFusRTfgEKAPpUEq8s6Ca3 = EditObjectNR_In;
            result.__slot_EbGww6PyKlFON5RavA91It = EditPaternNR_In;
            result.__slot_BAq38yXSvWVLkUaj8uGuuh = readIndexText;
            result.__p_Osby44a9PuwOpICYb7J2Ju = caption;
            result.__p_LRzHarclirhMYeaCPnapWm = geometryRange;
            result.__p_VXytecN5xxZQQmpmbntsFG = geometryDropdown;
            result.__p_BwNhgRWeyPOOMuhhZLpeWT = geometryChanged;
            result.__slot_JinpGY3fIjxMU2ZN6Mx4dZ = geometryValue;
            result.__p_LIOmlSkcDcMLAiL4QC7aPe = onOpen;
            result.__p_LW2DtXEgOpHPa32PClnLeP = projectNameChanged;
            result.__p_TPll8jSIjbzNNtDuOaCeqg = listsDelay;
            result.__p_GhQwEtEalxEMO3YzKC71oS = textures;
            result.__p_HEzboEbGxIUMJDNpRZx4pK = models;
            result.__pin_group_Input_In_OcOWLa7SUaSNUWEXruGgYo = pickerPositions;
            result.__p_Fgvdn0bhoA8OXDdyaYh4T5 = fontRange;
            result.__p_T2SDyN10HIwNOp8s7At4tc = fontDropdown;
            result.__p_GnmEmDchm5PM19wzVMWwdf = modelRange;
            result.__p_ReC4WEIw5zKN881uIUiwxd = modelDropdown;
            result.__p_Fed0pfiB9DlNjSxlgNsDnx = textureRange;
            result.__p_VLZLiif4iohNbjAw8j9OOC = textureDropdown;
            result.__slot_Tms254Khx4iNIZqbmCVPWS = textureIndex;
            result.__p_QsUWRW2hBirPNcCZYOQRTq = textField;
            result.__pin_group_Style_Rule_In_PEuv4Wb6eh5QYEvPdLW1YZ = textFieldRules2;
            result.__p_PEuv4Wb6eh5QYEvPdLW1YZ = textFieldLocalStyle;
            // The hover node field shared by the text field and the SOLID / GLASS group is written
            // back from the SOLID / GLASS read.
            result.__p_O98eHkm58KaOYkcpWuI3wg = materialKindHover;
            result.__pin_group_Component_In_QsUWRW2hBirPNcCZYOQRTq = textFieldComponentList;
            result.__p_TLXviWjLKIdPcA3yY8QCMG = scrollValue;
            result.__slot_HFgiGCCGqrLLKq027LHMWJ = scrollOffset;
            result.__pin_group_Style_Rule_In_UUg0KgI8LpRLByiKmNBcKO = scrollRules;
            result.__p_UUg0KgI8LpRLByiKmNBcKO = scrollStyle;
            result.__pin_group_Component_In_TLXviWjLKIdPcA3yY8QCMG = scrollComponents;
            result.__pin_group_Style_Rule_In_GlNoxaAcVPsNzscdqny9YH = scrollHolderRules;
            result.__p_GlNoxaAcVPsNzscdqny9YH = scrollHolderStyle;
            result.__p_Ll2j3NfVz8MQbxPBLEVxyK = poseHover;
            // Each cache is stored back, including those only touched by the Update without state,
            // so the recorded inputs are compared on the next call.
            result.__cache_UTeGpZPpUdtLY0zJjB6ZDH = poseCache;
            result.__slot_TNvu3UN9CAeN2ARnBViBT6 = livePose;
            result.__p_Q1ApeZJueomPjXThzxvq3S = sizeHover;
            result.__cache_NsZhcAXGsYGLAmqLrSmFzY = sizeCache;
            result.__slot_QfRgmrtEbpaNEne7fkhKOu = liveSize;
            result.__p_NQe1NTyB8UNNLUROySGUDd = rotationHover;
            result.__cache_Hv8W4DeMnSoMkiP2rCbAzD = rotationCache;
            result.__slot_Tntd4tAM7LuNYLnjORhAfN = liveRotation;
            result.__p_RTGKJbAoBr0PdZI0szzUg3 = materialHover;
            result.__cache_GiWyOTYibVzNeusAGCxHRE = materialCache;
            result.__cache_G3I5zyGLG2POPwh9XzlEQm = vectorLabelsCache;
            result.__p_Kuhp28q3dWXPmOA9YJnrdg = value1Hover;
            result.__cache_Ra9nmDbLSMZQJxoBuD7AWO = value1Cache;
            result.__slot_Td8b8oim1ERPftA48O4nGa = liveValue1;
            result.__p_UieBVjdDhXXMfdbaDiJmKr = value2Hover;
            result.__cache_KJLYW6lbIKIOh0zIvepaWE = value2Cache;
            result.__slot_D3dlmnipHZiMjnEq83a6lH = liveSecondValue;
            result.__pin_group_Input_In_B9JR76XsW5LLZ8k37zu7T2 = valueLabelChoices;
            result.__cache_Vq22QelBshZPTFIIIw0Itw = valueLabelsCache;
            result.__cache_UCHn57w1I7hPQPHXZRPx6P = materialKindCache;
            result.__p_PxRaMKo2KXBLBvQ9BMuP06 = chainTitle;
            result.__p_ADjznvIS8QjPYMU5AqNVxX = shapeFx;
            result.__p_Nz5I8BFPNieQVKfpOFFbgC = shapeFxChanged;
            result.__p_JfB6x5yrs0WQKGMfRpUH60 = fxUI1;
            result.__p_Nq5KvfESKvvMDTSepnq844 = fxUI2;
            result.__p_Ffy2Fwz0SdjLXa7CBdo4Cd = fxUI3;
            result.__p_F4m8X5tya5xPgCUHUYWU1z = fxUI4;
            result.__p_SrleVVHaefGPR4WMXCyr6o = fxUI5;
            result.__p_R9IRS9GZKp4PnDsBqySHq7 = fxUI6;
            result.__p_LP7exAfVJnwOhGnd30F44o = fxUI7;
            result.__p_M3tJoR30FpcPBzQ6E4vzXj = fxUI8;
            result.__pin_group_Input_In_E8EFqbcmRcMM7ze3a49J3d = shapeFxInput;
            result.__p_DWC4bsdY4hVL2iupHVqYYh = shapeFxGroup;
            result.__pin_group_Style_Rule_In_OhXBuWbDJy1QQLm2xY6hGZ = shapeFxGroupRules;
            result.__p_OhXBuWbDJy1QQLm2xY6hGZ = shapeFxGroupStyle;
            result.__p_M5SRT4cZv7NMFn7zVhVSw5 = shapeFxPanelHover;
            result.__cache_T6P9VnySSW6OfNyToauTXb = shapeFxPanelCache;
            result.__pin_group_Input_In_AulXlWV5WBqORRDg7BKqv6 = shapeFxOutputs;
            result.__p_FoiatwYOMwnPK6HNMVW9Ch = emitterFx;
            result.__p_IMVHUaKrq6ML2YKPzv19U0 = emitterFxChanged;
            result.__p_BB7A3Ga8kIPM3iXef6p9zw = emUI1;
            result.__p_PVfGHt1zWtuM2on566UAFi = emUI2;
            result.__p_TuHuexpsW7VNmR0by2PBsl = emUI3;
            result.__p_KxIwYdrApnpMguKymcIDwN = emUI4;
            result.__p_ECtSz5aprGzMubR5iz9rV6 = fxUI9;
            result.__p_EUMuqNgLFPOQIhtbYntcRD = fxUI10;
            result.__p_Cp1kMdPEmKUP0XYarfCKoy = fxUI11;
            result.__p_R9wN7PG3sjcLx4mwQqsMuq = fxUI12;
            result.__pin_group_Input_In_GJ9bXqysTFDNC7jGkxOZJq = emitterFxInput;
            result.__p_KhvYuqEcH8FNXyRlYo7VCy = emitterFxGroup;
            result.__pin_group_Style_Rule_In_A4V5Yz9NyD2Pzm9nnQR6cT = emitterFxGroupRules;
            result.__p_A4V5Yz9NyD2Pzm9nnQR6cT = emitterFxGroupStyle;
            result.__p_T6o8zZvnYncOIb2NXvyOIu = emitterFxPanelHover;
            result.__cache_UOXclXnMRz7O9NTpqLfd89 = emitterFxPanelCache;
            result.__pin_group_Input_In_Cn6UUdl9rDZOOxwAUuQYR8 = emitterFxOutputs;
            result.__p_NY35S5ozgUvL6PTdIBlgw3 = fxObjectFx;
            result.__p_BjvpmnhWlhxNx6ZxVcBLue = fxObjectChanged;
            result.__p_M3DrCKAlwgvQJYvgy80bIi = fxObjUI1;
            result.__p_IxwYNGhilVhMq6VVQalS6s = fxObjUI2;
            result.__p_FoLhvYLApwUP5ME9knNBKP = fxObjUI1Second;
            result.__p_Ibkd8fwO82TPejcTfYn4jd = fxObjUI2Second;
            result.__p_CjuaTmde8rJP7VKIz1oIfj = fxObjUI1Third;
            result.__p_H25HtzKrwYSNFhUmGSnX1e = fxObjUI2Third;
            result.__p_IsucjBOtO5tLOiu4jq6f71 = fxObjUI3;
            result.__p_UOWrrRjpYkpNcpfedgFhWH = fxObjUI4;
            result.__pin_group_Input_In_QE4ZuohnhckL6pOwreIrEJ = fxObjectInput;
            result.__p_BbSoZCamCwrPLcQHlAM3vi = fxObjectGroup;
            result.__pin_group_Style_Rule_In_UVz6SUnaaVjLJ2QacDfdwC = fxObjectGroupRules;
            result.__p_UVz6SUnaaVjLJ2QacDfdwC = fxObjectGroupStyle;
            result.__p_FIStJqs2WJ4NtWJiOuny26 = fxObjectPanelHover;
            result.__cache_V3miJkWkz7tPA2hvEHSJg0 = fxObjectPanelCache;
            result.__pin_group_Input_In_RuZdEOdBPW3Ovmd4mkHDcn = fxObjectOutputs;
            result.__pin_group_Input_In_DTq1deOWYHFOjdaN7uTvtE = chainChoices;
            result.__pin_group_Input_In_QQVgzqy2OVHNTFiPehLDGf = chainIndexChoices;
            result.__p_Ie8Ed7lUcVtMRegxKv1aSa = tupleCons;
            result.__pin_group_Input_In_QZwIk5w1CxkPAuod6bD7Sx = controlsInput;
            result.__p_SwyTcf76YacOXH8YQkuocR = controlsGroup;
            result.__pin_group_Input_In_UkZxVUGQmjOLNMrDJG7iuE = chainInput;
            result.__p_HJZqVhEWkhKMPyoMKl9Sm1 = chainGroup;
            result.__pin_group_Input_In_QpgeBYa0pBlP56znYVuPR2 = rootInput;
            result.__p_GxXF905th7YN9Gk554XHtu = rootGroup;
            // The watcher is stored last so its state carries the push request into the next
            // call's SetValueBang.
            result.__p_FYz1PoDZCfZP7H5AXNYpsY = readIndexWatcher;
            return result;

            // Position of the n-th vector label, from the label positions of the panel.
            Vector2 GetLabelPosition(int n)
            {
                // Position n of the label-position slot, or a constant when no position comes
                // back.
                SpreadOps.GetSlice<Vector2>(__slot_CnfVLZPyjd0NXzpGEk2d4g, __v_KhaGoxZRxXKQVtQtVfMaYE, n, out Vector2 position);
                return position;
            }

            static FxTuple Slice(Spread<FxTuple> entries, FxTuple defaultValue, int index)
            {
                // Slice is static and captures nothing, so it only reads the spread it is given.
                SpreadOps.GetSlice<FxTuple>(entries, defaultValue, index, out FxTuple entry);
                return entry;
            }

            // EqualityComparer<T>.Default compares structs by value and classes through their
            // Equals. For classes that do not override it, this means a check on the same
            // reference.
            static bool Same<T>(T a, T b) => EqualityComparer<T>.Default.Equals(a, b);

            // Collects the items into a spread, seeded with the previous spread so an unchanged
            // list comes back as the same spread.
            static Spread<T> Build<T>(Spread<T> previous, params T[] items)
            {
                // items.Length is passed as the capacity. With no items, Commit gives an empty
                // spread.
                var builder = Builders.GetBuilder<T>(previous, items.Length);
                foreach (var item in items)
                    builder.Add(item);
                return builder.Commit();
            }
        }
    }
}
