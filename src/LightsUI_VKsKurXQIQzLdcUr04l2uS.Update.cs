/*
 * Builds an Elementa panel for editing one step of light settings. The panel holds a backdrop, an
 * ON toggle, captions, a mode dropdown, four 3D vector editors, two value editors, header and
 * value text groups and a nested parameters panel, all placed in one group returned as Output_Out.
 * Saved values arrive in SavedInputs_In and are read at a step index. The widgets' current values
 * leave as a seven-item tuple in LiveValues_Out, laid out like one step of SavedInputs_In. Each
 * vector or value editor, and each text group, sits behind a cache that rebuilds it only when
 * forced or when its inputs change. At the end every node and intermediate result is written back
 * to fields, either in place or on a fresh copy of the object when the context is immutable.
 */
using System;
using System.Collections.Generic;

using Stride.Core.Mathematics;

using Elementa;

using VL.Core.CompilerServices;
using VL.Core;
using VL.Core.Utils;
using VL.AppServices.CompilerServices.Intrinsics;
using VL.Lib.Collections;
using VL.Lib.Mathematics;
using _VL_Collections_.Collections.Spread;
using _CoreLibBasics_._3D.Vector3;
using _CoreLibBasics_.Primitive;
using _VL_Elementa_Component_Hoverable_.Elementa.Component;
using _VL_Elementa_Widget_Toggle_.Elementa.Widget;
using _VL_Elementa_Core_.Elementa.Core;
using _VL_Elementa_Component_Style_.Elementa.Component;
using _VL_Elementa_Component_Style_.Elementa.Component.Property;
using _VL_Elementa_Query_.Elementa.Query.Validation;
using _VL_Elementa_Widget_Label_.Elementa.Widget;
using _VL_Elementa_Layout_Group_.Elementa.Layout;
using _LorroZa4M3DMPlayerM1_5_2_;
using _VL_Elementa_Widget_Dropdown_.Elementa.Widget;
using _VL_Elementa_Widget_LayerElementum_.Elementa.Widget;
using _VL_Elementa_Core_.Elementa.Component;
using _VL_Elementa_Widget_Value_.Elementa.Widget;
using _CoreLibBasics_._2D.Vector2;
using _VL_Elementa_Widget_Vector3D_.Elementa.Widget;
using _CoreLibBasics_.Control;

#pragma warning disable 0108, 1591

#nullable enable
namespace _LorroZa4M3DMPlayerM1_5_1_.Main
{
    public sealed partial class LightsUI_VKsKurXQIQzLdcUr04l2uS : PatchedObject<LightsUI_VKsKurXQIQzLdcUr04l2uS>, IDisposable
    {
        /// <summary>
        /// Runs one evaluation of the panel and returns the object that holds the updated state:
        /// `this` when the context is mutable or nothing changed, otherwise a copy. Output_Out is
        /// the root group element. LiveValues_Out carries the widgets' current vectors, values and
        /// mode. LightModifsTuppleOut_Out is passed straight through from the nested parameters
        /// panel. Callers should keep using the returned instance, because in immutable mode the
        /// receiver itself is left untouched.
        /// </summary>
        [VL.AppServices.CompilerServices.ElementAttribute(DocumentId = "EKaxnpfvtpUM8xh9SacZ1z", PersistentId = "TkFu9uqVFbxONxCYOksVFz", Name = "Update")]
        [ShowCategory(true)]
        public LightsUI_VKsKurXQIQzLdcUr04l2uS Update(
            bool OnOpenInside_In
            , Spread<StyleRule_Spectral_R> LocalStyleRules_In
            , bool refresh_In
            , Spread<Vector2> CellsPositions_In
            , Vector2 QuarterSize_In
            , StyleRule_Spectral_R VectorStyle_In
            , StyleRule_Spectral_R ButonStyle_In
            , StyleRule_Spectral_R TxtStyle_In
            , Tuple<Spread<Vector3>, Spread<Vector3>, Spread<Vector3>, Spread<Vector3>, Spread<float>, Spread<float>, Spread<Vector2>> SavedInputs_In
            , int ReadIndex_In
            , String ProjectName_In
            , [VL.AppServices.CompilerServices.SerializedDefaultValue("0", false)] string EditObjectNR_In
            , [VL.AppServices.CompilerServices.SerializedDefaultValue("0", false)] string EditPaternNR_In
            , Spread<Tuple<Spread<Vector3>, Spread<Vector3>, Spread<Vector3>, Spread<Vector3>, Spread<float>, Spread<float>, Spread<Vector2>> > LightFXValuesOut_In
            , Spread<string> SavedStringSpread_In
            , out IElementum_I Output_Out
            , out Tuple<Vector3, Vector3, Vector3, Vector3, float, float, Vector2> LiveValues_Out
            , out Tuple<Spread<Vector3>, Spread<Vector3>, Spread<Vector3>, Spread<Vector3>, Spread<float>, Spread<float>, Spread<Vector2>> LightModifsTuppleOut_Out
        )
        {
            // The context decides between copy-on-write and in-place updates through IsImmutable.
            // It also supplies the sub-contexts under which every widget and style node below is
            // created.
            var context = __GetContext__();
            // These locals copy fields before anything is written back. The fields receive this
            // call's inputs only at the very end, so each copy still holds the value stored by the
            // previous call. That includes OnOpenInside, ReadIndex, LocalStyleRules, QuarterSize,
            // VectorStyle, refresh and SetValueBang.
            var ReadIndex1 =ReadIndex;
            var OnOpenInside1 =OnOpenInside;
            // A stored boolean. It is ORed into the force flag of each of the four vector editors,
            // so while it is true those editors are rebuilt on every call.
            var state =__slot_PYHenSqeWLWPV941bUytqQ;
            // SetValueBang holds the flag the update watcher produced at the end of the previous
            // call. It is passed to each vector editor's SetValue and is part of each vector
            // cache's input tuple, so a change in it alone triggers a rebuild.
            var SC =SetValueBang;
            var QuarterSize1 =QuarterSize;
            var LocalStyleRules1 =LocalStyleRules;
            var OnOpenInside2 =OnOpenInside;
            var CellsPositions1 =CellsPositions;
            var OnOpenInside3 =OnOpenInside;
            var OnOpenInside4 =OnOpenInside;
            var ReadIndex2 =ReadIndex;
            var OnOpenInside5 =OnOpenInside;
            // A stored boolean ORed into the force flag of the first value editor only.
            var refresh1 =__slot_DgVbfsEhBaDODqf74ZAGfU;
            var SC2 =SetValueBang;
            var CellsPositions2 =CellsPositions;
            var QuarterSize2 =QuarterSize;
            var VectorStyle1 =VectorStyle;
            var OnOpenInside7 =OnOpenInside;
            // A stored boolean ORed into the force flag of the second value editor only.
            var resetall =__slot_M4VBpUNzfmhOcAYVFt2sEE;
            var OnOpenInside6 =OnOpenInside;
            var LocalStyleRules2 =LocalStyleRules;
            var refresh2 =refresh;
            var CellsPositions3 =CellsPositions;
            var QuarterSize3 =QuarterSize;
            var VectorStyle2 =VectorStyle;
            var ButonStyle1 =ButonStyle;
            var TxtStyle1 =TxtStyle;
            var ReadIndex3 =ReadIndex;
            var LightFXValuesOut1 =LightFXValuesOut;
            var SavedStringSpread1 =SavedStringSpread;
            // A stored Vector2 used as the position argument of the dropdown. The dropdown is the
            // one widget not placed through CellsPositions_In.
            var QuarterSize4 =__slot_UWv1mvmDGT1OjRKOdYBweS;
            // Stored list handed to the dropdown as its entry labels.
            var pathImgsList1 =__slot_KMOAs4MNqeDLirPaKGFm1M;
            // These four stored values feed the four property setter nodes whose output becomes
            // part of the dropdown and extra style rules.
            var updateImguiValues =__slot_HeVsMeL4Q1FPIQQNBs5jmG;
            var BaseColorImgui =__slot_V6XnaUvUzn3OXcTcAfJXUA;
            var SpecularColorImgui =__slot_LehblVoc2PVMKXcXGuDJ7m;
            var ModifySpecimg =__slot_EorGhj6CcSTL1MeYQxq1oP;
            // Stored string that starts the object / patern / step caption text.
            var num =__slot_B9JU3Zi0e4ePiUNQ6bupmF;
            var ReadIndex4 =ReadIndex;
            var refresh3 =refresh;
            var OnOpenInside8 =OnOpenInside;
            var QuarterSize6 =QuarterSize;
            var TxtStyle2 =TxtStyle;
            var OnOpenInside9 =OnOpenInside;
            var CellsPositions4 =CellsPositions;
            var LocalStyleRules3 =LocalStyleRules;

            // backdrop
            _VL_Collections_.Collections.Spread._Operations_.GetSlice<Vector2>(CellsPositions_In, __v_P0XLEbkm0iOPP7vypkoAqf, 320, out var backdropPosition);
            // Backdrop size is two cell widths by one cell height. For example, QuarterSize_In
            // (0.4, 0.2) gives a backdrop of (0.8, 0.2).
            _CoreLibBasics_._2D.Vector2._Operations_.Vector_Split(QuarterSize_In, out var quarterWidth, out var quarterHeight);
            _CoreLibBasics_.Primitive.Float32._Operations_.OperatorMultiply(quarterWidth, 2f, out var backdropWidth);
            _CoreLibBasics_._2D.Vector2._Operations_.Vector_Join(backdropWidth, quarterHeight, out var backdropSize);
            var backdrop = __p_VHcHz8wfoUOLO5J8QTgAHC.SetPositionSize(backdropPosition, backdropSize, __v_UGLwdOYs8wWPgn5JhLBTt9);
            // The builder is seeded with the rule spread stored by the previous call. The
            // committed spread is compared with that field at the end to decide whether anything
            // changed.
            var backdropStyleBuilder = CollectionBuilders.GetBuilder<StyleRule_Spectral_R>(__pin_group_Style_Rule_In_QU1Mh7NC8fwLz5gqv1pMP6, 1);
            backdropStyleBuilder.Add(ButonStyle_In);
            var backdropStyleRules = backdropStyleBuilder.Commit();
            // The style node yields a component that is attached to the backdrop as its only
            // external component. That is how ButonStyle_In reaches the widget.
            var backdropStyle = __p_QU1Mh7NC8fwLz5gqv1pMP6.SetStyleRules(backdropStyleRules).GetComponent(out var backdropStyleComponent);
            var backdropComponentsBuilder = CollectionBuilders.GetBuilder<IComponent_I>(__pin_group_Component_In_VHcHz8wfoUOLO5J8QTgAHC, 1);
            backdropComponentsBuilder.Add(backdropStyleComponent);
            var backdropComponents = backdropComponentsBuilder.Commit();
            // GetWidget returns the element that is later added to the root group as
            // backdropElement.
            backdrop = backdrop.SetExternalComponents(backdropComponents).GetWidget(out var backdropElement);

            // on/off toggle
            _CoreLibBasics_._2D.Vector2._Operations_.Vector_Split(QuarterSize_In, out var cellWidth, out var cellHeight);
            _CoreLibBasics_.Primitive.Float32._Operations_.OperatorMultiply(cellWidth, 0.5f, out var halfCellWidth);
            _CoreLibBasics_.Primitive.Float32._Operations_.OperatorMultiply(cellWidth, 2f, out var doubleCellWidth);
            _CoreLibBasics_._2D.Vector2._Operations_.Vector_Join(doubleCellWidth, cellHeight, out var stepsLabelSize);
            _CoreLibBasics_._2D.Vector2._Operations_.Vector_Join(halfCellWidth, cellHeight, out var toggleSize);
            // The toggle sits at cell 288 and shows the caption "ON".
            _VL_Collections_.Collections.Spread._Operations_.GetSlice<Vector2>(CellsPositions_In, __v_JEnHJsI1TtCMgIoMXHFDrg, 288, out var togglePosition);
            var toggle = __p_R7kKqYQKOswLPGpyif7i1k.SetPositionSize(togglePosition, toggleSize, __v_LoIDyWHf7baL48PEC2P2pL).SetDisplayText("ON");
            // Splits the saved tuple into its seven spreads, in this order: four Vector3 spreads,
            // two float spreads and one Vector2 spread of mode pairs. LiveValues_Out is packed in
            // the same order at the end.
            _CoreLibBasics_.Primitive.Tuple__7_Items._Operations_.Tuple_Split<Spread<Vector3>, Spread<Vector3>, Spread<Vector3>, Spread<Vector3>, Spread<float>, Spread<float>, Spread<Vector2> >(SavedInputs_In, out var savedVector1, out var savedVector2, out var savedVector3, out var savedVector4, out var savedValue1, out var savedValue2, out var savedModes);
            // Picks the mode pair of the step at ReadIndex_In. Its X feeds the dropdown and its Y
            // feeds the toggle.
            _VL_Collections_.Collections.Spread._Operations_.GetSlice<Vector2>(savedModes, __v_LyLxEC4MG9RNrLho5YXzfO, ReadIndex_In, out var savedMode);
            _CoreLibBasics_._2D.Vector2._Operations_.Vector_Split(savedMode, out var savedDropdownValue, out var savedToggleValue);
            // Only the whole part of the saved Y counts, and the toggle is on exactly when it
            // equals 1. For example, 1.0 or 1.7 turns it on, while 0.0, 0.9 and 2.0 leave it off.
            _CoreLibBasics_.Primitive.Float32._Operations_.Frac(savedToggleValue, out var toggleWhole, out _);
            _CoreLibBasics_.Primitive.Integer32._Operations_.OperatorEquals(toggleWhole, 1, out var toggleOn);
            // Pushes the decoded on/off state into the toggle on every call, so the saved mode
            // drives the toggle's shown state.
            toggle = toggle.SetValue(toggleOn, false, false);
            // Toggle styling stacks ButonStyle_In then TxtStyle_In, in that order, into one style
            // component.
            var toggleStyleBuilder = CollectionBuilders.GetBuilder<StyleRule_Spectral_R>(__pin_group_Style_Rule_In_Syf8MWN9Z4lMt8RJrxPCRK, 2);
            toggleStyleBuilder.Add(ButonStyle_In);
            toggleStyleBuilder.Add(TxtStyle_In);
            var toggleStyleRules = toggleStyleBuilder.Commit();
            var toggleStyle = __p_Syf8MWN9Z4lMt8RJrxPCRK.SetStyleRules(toggleStyleRules).GetComponent(out var toggleStyleComponent);
            var toggleComponentsBuilder = CollectionBuilders.GetBuilder<IComponent_I>(__pin_group_Component_In_R7kKqYQKOswLPGpyif7i1k, 1);
            toggleComponentsBuilder.Add(toggleStyleComponent);
            var toggleComponents = toggleComponentsBuilder.Commit();
            // toggleValue is the toggle's current value after this update. It becomes the Y of the
            // live mode pair sent out in LiveValues_Out.
            toggle = toggle.SetExternalComponents(toggleComponents).GetOutput(out var toggleElement).GetValue(out var toggleValue);

            // steps label
            _VL_Collections_.Collections.Spread._Operations_.GetSlice<Vector2>(CellsPositions_In, __v_GkODc6iBPHCNGNfULpts2l, 320, out var stepsLabelPosition);
            // The steps label shares cell 320 with the backdrop, is two cells wide, and gets its
            // styling from the style loop below.
            var stepsLabel = __p_NQ3xdbSHWO9MhpGSHCLACh.SetPositionSize(stepsLabelPosition, stepsLabelSize).SetText("STEPS");

            // style properties
            var visibilitySetter = __p_K2rqksxNPL2QB5FsAoPbtB.Update(__v_EK4v4M7wFlTOgOgb9Ak9AW, updateImguiValues);
            var baseColorSetter = __p_Cboccp6YmxXPtdg1UCjyWw.Update(__v_Aga7UO4gx68Mdp9p189vWC, BaseColorImgui);
            var specularColorSetter = __p_LqMl61kjrATOWTnqXS6RHa.Update(__v_DKlCEf0WHSeQGWRcR4Lu0D, SpecularColorImgui);
            var modifyColorSetter = __p_QKl8pJCpX91Pb0yihHSxJ2.Update(__v_IYsJkX6fzuTMZhJZtvb57J, ModifySpecimg);
            var propertySettersBuilder = CollectionBuilders.GetBuilder<IPropertyEditor_I>(__pin_group_Property_Setter_In_LoqyO07B80TNJXO6oyv7qm, 4);
            propertySettersBuilder.Add(visibilitySetter);
            propertySettersBuilder.Add(baseColorSetter);
            propertySettersBuilder.Add(specularColorSetter);
            propertySettersBuilder.Add(modifyColorSetter);
            var propertySetters = propertySettersBuilder.Commit();
            var propertyStyleRule = __p_LoqyO07B80TNJXO6oyv7qm.Update(__v_OuxPvRL943mPcUbIPQHxMu, propertySetters, out var propertyStyle);

            // The lifetime manager keeps one slot of style nodes per loop iteration across calls.
            // When there is no stored manager a fresh one starts empty, and every iteration then
            // creates its slot.
            var styleLoop = __loop_ARhqWKoO81tOrBnKhVa4xl ?? new ImmutableLifetimeManager(default(Spread<object>));
            var styleIterator = styleLoop.GetIterator(context);
            // Three builders collect one component per iteration: label styles, dropdown styles
            // and extra styles. Each is seeded with the spread stored last call, so it can be
            // compared afterwards.
            var labelStylesBuilder = CollectionBuilders.GetBuilder<IComponent_I>(__cp_SFHkcyunGskLTD9qNUK3uO, 16);
            var dropdownStylesBuilder = CollectionBuilders.GetBuilder<IComponent_I>(__cp_BrUrkYHDh1aOlkA3dfZ1RY, 16);
            var extraStylesBuilder = CollectionBuilders.GetBuilder<IComponent_I>(__cp_CO07H2FsxtuLbHOIDn5uEL, 16);
            Spread<IComponent_I> labelStyles, dropdownStyles, extraStyles;
            try
            {
                // The loop count is fixed at two, so each of the three committed spreads ends up
                // with exactly two components per call.
                for (int i = 0; i < 2; i++)
                {
                    // MoveNext fails when the manager has no slot left for this iteration, as on
                    // the first call. A new slot is then registered and given three style nodes,
                    // each under its own sub-context.
                    if (!styleIterator.MoveNext<__HLME2vCgIJ9NMp27nToudS>(out var styleSlot))
                    {
                        var newStyleSlot = new __HLME2vCgIJ9NMp27nToudS() { __pin_group_Style_Rule_In_J65lJVksSQZPMuylPAp08J = null, __pin_group_Style_Rule_In_JDBqDjaShNuLXl96kDTVBK = null, __pin_group_Style_Rule_In_Dk77AeJxvHTLYZUu5UG0kH = null };
                        styleSlot = newStyleSlot;
                        styleIterator.Add(newStyleSlot);
                        styleSlot.__p_J65lJVksSQZPMuylPAp08J = LocalStyle_CatfYxNQOaOLU7bpCSwmdp.Create(context.CreateSubContext("EKaxnpfvtpUM8xh9SacZ1z", "J64gWBdvDRZMKvfmSBg94B"));
                        styleSlot.__p_JDBqDjaShNuLXl96kDTVBK = LocalStyle_CatfYxNQOaOLU7bpCSwmdp.Create(context.CreateSubContext("EKaxnpfvtpUM8xh9SacZ1z", "JDLiWmoNgTmXLp73fHRSSN"));
                        styleSlot.__p_Dk77AeJxvHTLYZUu5UG0kH = LocalStyle_CatfYxNQOaOLU7bpCSwmdp.Create(context.CreateSubContext("EKaxnpfvtpUM8xh9SacZ1z", "Dk93XdFmrNXCOGHl7IS2oY"));
                    }
                    // Label rules stack ButonStyle_In, TxtStyle_In and a constant rule, in that
                    // order.
                    var labelStyleBuilder = CollectionBuilders.GetBuilder<StyleRule_Spectral_R>(styleSlot.__pin_group_Style_Rule_In_J65lJVksSQZPMuylPAp08J, 3);
                    labelStyleBuilder.Add(ButonStyle_In);
                    labelStyleBuilder.Add(TxtStyle_In);
                    labelStyleBuilder.Add(__v_GjBZhTYOr2SOhTujz2dQZZ);
                    var labelStyleRules = labelStyleBuilder.Commit();
                    var labelStyle = styleSlot.__p_J65lJVksSQZPMuylPAp08J.SetStyleRules(labelStyleRules).GetComponent(out var labelStyleComponent);
                    // Dropdown rules stack ButonStyle_In, TxtStyle_In and the propertyStyle rule
                    // built from the four setters.
                    var dropdownStyleBuilder = CollectionBuilders.GetBuilder<StyleRule_Spectral_R>(styleSlot.__pin_group_Style_Rule_In_JDBqDjaShNuLXl96kDTVBK, 3);
                    dropdownStyleBuilder.Add(ButonStyle_In);
                    dropdownStyleBuilder.Add(TxtStyle_In);
                    dropdownStyleBuilder.Add(propertyStyle);
                    var dropdownStyleRules = dropdownStyleBuilder.Commit();
                    var dropdownStyle = styleSlot.__p_JDBqDjaShNuLXl96kDTVBK.SetStyleRules(dropdownStyleRules).GetComponent(out var dropdownStyleComponent);
                    // Extra rules stack ButonStyle_In, a second constant rule and propertyStyle.
                    // TxtStyle_In is left out here.
                    var extraStyleBuilder = CollectionBuilders.GetBuilder<StyleRule_Spectral_R>(styleSlot.__pin_group_Style_Rule_In_Dk77AeJxvHTLYZUu5UG0kH, 3);
                    extraStyleBuilder.Add(ButonStyle_In);
                    extraStyleBuilder.Add(__v_BPrj4m4F5eBLosyKWpXnoz);
                    extraStyleBuilder.Add(propertyStyle);
                    var extraStyleRules = extraStyleBuilder.Commit();
                    var extraStyle = styleSlot.__p_Dk77AeJxvHTLYZUu5UG0kH.SetStyleRules(extraStyleRules).GetComponent(out var extraStyleComponent);
                    // In immutable mode the slot is replaced by a copy only when a rule spread or
                    // style node differs from the stored one. Otherwise the same slot object goes
                    // back, which keeps later Same checks true.
                    if (context.IsImmutable)
                    {
                        if (!(Same(labelStyleRules, styleSlot.__pin_group_Style_Rule_In_J65lJVksSQZPMuylPAp08J) && Same(labelStyle, styleSlot.__p_J65lJVksSQZPMuylPAp08J)
                            && Same(dropdownStyleRules, styleSlot.__pin_group_Style_Rule_In_JDBqDjaShNuLXl96kDTVBK) && Same(dropdownStyle, styleSlot.__p_JDBqDjaShNuLXl96kDTVBK)
                            && Same(extraStyleRules, styleSlot.__pin_group_Style_Rule_In_Dk77AeJxvHTLYZUu5UG0kH) && Same(extraStyle, styleSlot.__p_Dk77AeJxvHTLYZUu5UG0kH)))
                        {
                            styleSlot = new __HLME2vCgIJ9NMp27nToudS(styleSlot)
                            {
                                __pin_group_Style_Rule_In_J65lJVksSQZPMuylPAp08J = labelStyleRules,
                                __p_J65lJVksSQZPMuylPAp08J = labelStyle,
                                __pin_group_Style_Rule_In_JDBqDjaShNuLXl96kDTVBK = dropdownStyleRules,
                                __p_JDBqDjaShNuLXl96kDTVBK = dropdownStyle,
                                __pin_group_Style_Rule_In_Dk77AeJxvHTLYZUu5UG0kH = extraStyleRules,
                                __p_Dk77AeJxvHTLYZUu5UG0kH = extraStyle
                            };
                        }
                    }
                    else
                    {
                        // In mutable mode the slot is updated in place, so the iterator keeps the
                        // same object.
                        styleSlot.__pin_group_Style_Rule_In_J65lJVksSQZPMuylPAp08J = labelStyleRules;
                        styleSlot.__p_J65lJVksSQZPMuylPAp08J = labelStyle;
                        styleSlot.__pin_group_Style_Rule_In_JDBqDjaShNuLXl96kDTVBK = dropdownStyleRules;
                        styleSlot.__p_JDBqDjaShNuLXl96kDTVBK = dropdownStyle;
                        styleSlot.__pin_group_Style_Rule_In_Dk77AeJxvHTLYZUu5UG0kH = extraStyleRules;
                        styleSlot.__p_Dk77AeJxvHTLYZUu5UG0kH = extraStyle;
                    }
                    // Hands the possibly replaced slot back to the iterator so the next call finds
                    // it at this position.
                    styleIterator.Update(styleSlot);
                    labelStylesBuilder.Add(labelStyleComponent);
                    dropdownStylesBuilder.Add(dropdownStyleComponent);
                    extraStylesBuilder.Add(extraStyleComponent);
                }
            }
            finally
            {
                // Committing in finally keeps the loop state and the three spreads written even if
                // an iteration throws, so the next call starts from a consistent set of slots.
                styleLoop = styleIterator.Commit();
                labelStyles = labelStylesBuilder.Commit();
                dropdownStyles = dropdownStylesBuilder.Commit();
                extraStyles = extraStylesBuilder.Commit();
            }
            // The steps label receives both label style components from the two loop iterations.
            stepsLabel = stepsLabel.SetExternalComponents(labelStyles).GetWidget(out var stepsLabelElement);

            // object / patern / step caption
            _CoreLibBasics_._2D.Vector2._Operations_.Vector_Split(QuarterSize_In, out var infoCellWidth, out var infoCellHeight);
            _CoreLibBasics_.Primitive.Float32._Operations_.OperatorMultiply(infoCellWidth, 3f, out var infoWidth);
            _CoreLibBasics_._2D.Vector2._Operations_.Vector_Join(infoWidth, infoCellHeight, out var infoLabelSize);
            _VL_Collections_.Collections.Spread._Operations_.GetSlice<Vector2>(CellsPositions_In, __v_L171r6HJaXoPOneAr0Vd3W, 326, out var infoLabelPosition);
            var infoLabel = __p_HT6brJfpORsLYigfcu87Rp.SetPositionSize(infoLabelPosition, infoLabelSize);
            // The caption is built as the stored prefix, then EditObjectNR_In, "    PATERN: ",
            // EditPaternNR_In, "    STEP: " and ReadIndex_In as text. For example, "3", "1" and 5
            // give the prefix followed by "3    PATERN: 1    STEP: 5".
            _CoreLibBasics_.Primitive.String._Operations_.OperatorPlus(num, EditObjectNR_In, out var infoText1);
            _CoreLibBasics_.Primitive.String._Operations_.OperatorPlus(infoText1, "    PATERN: ", out var infoText2);
            _CoreLibBasics_.Primitive.String._Operations_.OperatorPlus(infoText2, EditPaternNR_In, out var infoText3);
            _CoreLibBasics_.Primitive.String._Operations_.OperatorPlus(infoText3, "    STEP: ", out var infoText4);
            _CoreLibBasics_.Primitive.Object._Operations_.ToString(ReadIndex_In, out var readIndexText);
            _CoreLibBasics_.Primitive.String._Operations_.OperatorPlus(infoText4, readIndexText, out var infoText);
            infoLabel = infoLabel.SetText(infoText);
            // Takes slice 1 of the LocalStyleRules field, which still holds the spread passed in
            // the previous call, as the caption's only style rule.
            _VL_Collections_.Collections.Spread._Operations_.GetSlice<StyleRule_Spectral_R>(LocalStyleRules3, __v_RtmO94pwkrAMj1csCKDXp2, 1, out var infoStyleRule);
            var infoStyleBuilder = CollectionBuilders.GetBuilder<StyleRule_Spectral_R>(__pin_group_Style_Rule_In_VbIbzOT9cpjOBpuebWSNwW, 1);
            infoStyleBuilder.Add(infoStyleRule);
            var infoStyleRules = infoStyleBuilder.Commit();
            var infoStyle = __p_VbIbzOT9cpjOBpuebWSNwW.SetStyleRules(infoStyleRules).GetComponent(out var infoStyleComponent);
            // The caption's component list goes through Cons before being attached as external
            // components.
            var infoComponentsBuilder = CollectionBuilders.GetBuilder<IComponent_I>(__pin_group_Input_In_HQG8pXaxHTeOLa7fhT3kEg, 2);
            infoComponentsBuilder.Add(infoStyleComponent);
            infoComponentsBuilder.Add(null);
            var infoComponentsInput = infoComponentsBuilder.Commit();
            _VL_Collections_.Collections.Spread._Operations_.Cons<IComponent_I>(infoComponentsInput, out var infoComponents);
            infoLabel = infoLabel.SetExternalComponents(infoComponents).GetWidget(out var infoLabelElement);

            // mode dropdown
            var dropdown = __p_BhNYxJhNkD9Maa8DfGF0CB.SetPositionSize(QuarterSize4, __v_HrHa7KGxHT5P9dEMEgsOBB, __v_INiXnsIuNRsPBDMHO0ECEw);
            // A range node over 0 and 3 supplies the entry values. Labels come from the stored
            // list, and each entry is 0.25 high.
            var dropdownRange = __p_DKiP9aAHwqZNLGE0wGQaY6.Update(0, 3, out var dropdownEntries);
            dropdown = dropdown.SetEntries(dropdownEntries).SetEntriesLabels(pathImgsList1).SetEntriesHeight(0.25f);
            // Only the whole part of the saved X picks the initial entry. For example, 2.6 selects
            // entry 2.
            _CoreLibBasics_.Primitive.Float32._Operations_.Frac(savedDropdownValue, out var savedDropdownIndex, out _);
            // After SetValue, the styles and Update run, GetValue reads the dropdown's current
            // value. That value becomes the X of the live mode pair.
            dropdown = dropdown.SetValue(savedDropdownIndex, false, false).SetExternalComponents(dropdownStyles).Update().GetValue<_LorroZa4M3DMPlayerM1_5_2_.__AdaptiveImplementations__EKaxnpfvtpUM8xh9SacZ1z>(out var dropdownValue);

            // first vector
            _VL_Collections_.Collections.Spread._Operations_.GetSlice<Vector3>(savedVector1, __v_Iw4aWk2TJmhP7NFZVEnOl3, ReadIndex1, out var savedVector1Value);
            // The hover node is attached to this editor as a component. Its hovered flag tells
            // whether the pointer is over this widget.
            var hoverable1 = __p_AJjdcDPhvbANsb18qvNBea.GetHovered(out var hovered1);
            // The editor is forced to rebuild while hovered, while the OnOpenInside field is true,
            // or while the stored state flag is true. Otherwise it rebuilds only when its cached
            // inputs change.
            _CoreLibBasics_.Primitive.Boolean._Operations_.OR(hovered1, OnOpenInside1, out var forceVector1);
            _CoreLibBasics_.Primitive.Boolean._Operations_.OR(forceVector1, state, out forceVector1);
            // The first editor is one cell wide and three cells high. A cell of (0.4, 0.2) gives
            // (0.4, 0.6).
            _CoreLibBasics_._2D.Vector2._Operations_.Vector_Split(QuarterSize1, out var vectorCellWidth, out var vectorCellHeight);
            _CoreLibBasics_.Primitive.Float32._Operations_.OperatorMultiply(vectorCellHeight, 3f, out var vectorHeight);
            _CoreLibBasics_._2D.Vector2._Operations_.Vector_Join(vectorCellWidth, vectorHeight, out var vector1Size);
            // Slice 3 of the LocalStyleRules field is the one style rule shared by all four vector
            // editors.
            _VL_Collections_.Collections.Spread._Operations_.GetSlice<StyleRule_Spectral_R>(LocalStyleRules1, __v_L15C5WxAXJmOHuvjveRIX0, 3, out var vectorStyleRule);
            // The cache key is the saved vector, the SetValueBang flag and the hover node. The
            // cached outputs are the widget element and its current vector, with defaults used
            // until the first rebuild.
            var vector1Cache = __cache_NCx1tW7HH8oLmeOVLA3JhR ?? new CacheManager<(Vector3, bool, Hoverable_C), (IElementum_I, Vector3)>((_VL_Elementa_Core_.Elementa.Core.IElementum._Operations_.CreateDefault(), _CoreLibBasics_._3D.Vector3._Operations_.CreateDefault()));
            var vector1Inputs = (savedVector1Value, SC, hoverable1);
            var vector1Outputs = vector1Cache.Outputs;
            // When neither the force flag nor a change of inputs applies, the widget is not
            // touched and the outputs of its last rebuild are reused.
            if (forceVector1 || vector1Cache.InputsChanged(vector1Inputs))
            {
                // Restores the editor's own state object from the cache. The result is null before
                // the first rebuild, and a new state with a fresh widget and style node is then
                // made.
                var vector1State = VL.AppServices.CompilationHelper.Restore<__MKQ1HMuDCsVN3qYOVLBlWc>(vector1Cache.State, context);
                if (vector1State == null)
                {
                    vector1State = new __MKQ1HMuDCsVN3qYOVLBlWc() { __pin_group_Style_Rule_In_GaGetDx8njbLF2pqx5iQuS = null, __pin_group_Component_In_AN7KLnD4rZ6Me2Xebc2a4D = null };
                    vector1State.__p_AN7KLnD4rZ6Me2Xebc2a4D = Vector3D_HaKx7797GaNNLKtPqezx4U.Create(context.CreateSubContext("EKaxnpfvtpUM8xh9SacZ1z", "AN7YDfQ5kF7Hd0Layz7j5P"));
                    vector1State.__p_GaGetDx8njbLF2pqx5iQuS = LocalStyle_CatfYxNQOaOLU7bpCSwmdp.Create(context.CreateSubContext("EKaxnpfvtpUM8xh9SacZ1z", "GaPccIi9uyrVF8wyb0sXhO"));
                }
                // First editor sits at cell 272 and is given the saved vector and the SetValueBang
                // flag on each rebuild.
                _VL_Collections_.Collections.Spread._Operations_.GetSlice<Vector2>(CellsPositions1, __v_D2tWXZvLan6Oc78HHsGfUy, 272, out var vector1Position);
                var vector1Widget = vector1State.__p_AN7KLnD4rZ6Me2Xebc2a4D.SetBounds(vector1Position, vector1Size, __v_MzVRHtXhUxSNPcDob9Ccg3).SetValue(savedVector1Value, SC, false);
                var vector1StyleBuilder = CollectionBuilders.GetBuilder<StyleRule_Spectral_R>(vector1State.__pin_group_Style_Rule_In_GaGetDx8njbLF2pqx5iQuS, 1);
                vector1StyleBuilder.Add(vectorStyleRule);
                var vector1StyleRules = vector1StyleBuilder.Commit();
                var vector1Style = vector1State.__p_GaGetDx8njbLF2pqx5iQuS.SetStyleRules(vector1StyleRules).GetComponent(out var vector1StyleComponent);
                // The editor's components are its style component, then its hover node. Attaching
                // the hover node here is what links hovered1 to this widget.
                var vector1ComponentsBuilder = CollectionBuilders.GetBuilder<IComponent_I>(vector1State.__pin_group_Component_In_AN7KLnD4rZ6Me2Xebc2a4D, 2);
                vector1ComponentsBuilder.Add(vector1StyleComponent);
                vector1ComponentsBuilder.Add(hoverable1);
                var vector1Components = vector1ComponentsBuilder.Commit();
                vector1Widget = vector1Widget.SetExternalComponents(vector1Components).GetWidget(out var vector1Element).GetValue(out var vector1Value);
                // In immutable mode the state is copied only if a node or spread differs. In
                // mutable mode it is overwritten in place.
                if (context.IsImmutable)
                {
                    if (!(Same(vector1Widget, vector1State.__p_AN7KLnD4rZ6Me2Xebc2a4D) && Same(vector1StyleRules, vector1State.__pin_group_Style_Rule_In_GaGetDx8njbLF2pqx5iQuS)
                        && Same(vector1Style, vector1State.__p_GaGetDx8njbLF2pqx5iQuS) && Same(vector1Components, vector1State.__pin_group_Component_In_AN7KLnD4rZ6Me2Xebc2a4D)))
                    {
                        vector1State = new __MKQ1HMuDCsVN3qYOVLBlWc(vector1State)
                        {
                            __p_AN7KLnD4rZ6Me2Xebc2a4D = vector1Widget,
                            __pin_group_Style_Rule_In_GaGetDx8njbLF2pqx5iQuS = vector1StyleRules,
                            __p_GaGetDx8njbLF2pqx5iQuS = vector1Style,
                            __pin_group_Component_In_AN7KLnD4rZ6Me2Xebc2a4D = vector1Components
                        };
                    }
                }
                else
                {
                    vector1State.__p_AN7KLnD4rZ6Me2Xebc2a4D = vector1Widget;
                    vector1State.__pin_group_Style_Rule_In_GaGetDx8njbLF2pqx5iQuS = vector1StyleRules;
                    vector1State.__p_GaGetDx8njbLF2pqx5iQuS = vector1Style;
                    vector1State.__pin_group_Component_In_AN7KLnD4rZ6Me2Xebc2a4D = vector1Components;
                }
                // Stores the new element and live vector as outputs, together with the state, so a
                // later call without a rebuild can hand them out unchanged.
                vector1Outputs = (vector1Element, vector1Value);
                vector1Cache = vector1Cache.Update(vector1Inputs, context.IsImmutable, false, vector1State, vector1Outputs);
            }
            else
            {
                // No-rebuild path: the inputs are recorded but outputs and state stay as they
                // were.
                vector1Cache.Update(vector1Inputs, context.IsImmutable, false);
            }
            // liveVector1 is the widget's value as of its last rebuild, and it becomes the first
            // item of LiveValues_Out.
            var (vector1UI, liveVector1) = vector1Outputs;

            // second vector
            var hoverable2 = __p_IIfWkofHtcYMt7002lrE65.GetHovered(out var hovered2);
            _CoreLibBasics_.Primitive.Boolean._Operations_.OR(hovered2, OnOpenInside2, out var forceVector2);
            _CoreLibBasics_.Primitive.Boolean._Operations_.OR(forceVector2, state, out forceVector2);
            _VL_Collections_.Collections.Spread._Operations_.GetSlice<Vector3>(savedVector2, __v_VdjEbsu2KPKNWhZq100YZx, ReadIndex1, out var savedVector2Value);
            var vector2Cache = __cache_T3uYUs233NjNupaxcjxXNU ?? new CacheManager<(Vector3, bool, Hoverable_C), (IElementum_I, Vector3)>((_VL_Elementa_Core_.Elementa.Core.IElementum._Operations_.CreateDefault(), _CoreLibBasics_._3D.Vector3._Operations_.CreateDefault()));
            var vector2Inputs = (savedVector2Value, SC, hoverable2);
            var vector2Outputs = vector2Cache.Outputs;
            if (forceVector2 || vector2Cache.InputsChanged(vector2Inputs))
            {
                var vector2State = VL.AppServices.CompilationHelper.Restore<__UjQnJvGilzkNu9gCx1xbOe>(vector2Cache.State, context);
                if (vector2State == null)
                {
                    vector2State = new __UjQnJvGilzkNu9gCx1xbOe() { __pin_group_Style_Rule_In_QqL7pAzjDu7OkXpSCwWCDu = null, __pin_group_Component_In_T4ExE1bAvYuPC8eMZcGnQw = null };
                    vector2State.__p_T4ExE1bAvYuPC8eMZcGnQw = Vector3D_HaKx7797GaNNLKtPqezx4U.Create(context.CreateSubContext("EKaxnpfvtpUM8xh9SacZ1z", "T4XsY2qAcAaPI3hPAiWoNb"));
                    vector2State.__p_QqL7pAzjDu7OkXpSCwWCDu = LocalStyle_CatfYxNQOaOLU7bpCSwmdp.Create(context.CreateSubContext("EKaxnpfvtpUM8xh9SacZ1z", "QqO2aYkhRn4WcEkHXaCLRw"));
                }
                // Placed at cell 276 with size and a third argument taken from constant fields,
                // unlike the first editor's computed size.
                _VL_Collections_.Collections.Spread._Operations_.GetSlice<Vector2>(CellsPositions1, __v_NtNkDzwuh5JPBZAU5zgTtH, 276, out var vector2Position);
                var vector2Widget = vector2State.__p_T4ExE1bAvYuPC8eMZcGnQw.SetBounds(vector2Position, __v_GlZ4HJsySdnOcpUlGjlRbw, __v_P60mGOSnaydOyaY4YmhPCj).SetValue(savedVector2Value, SC, false);
                var vector2StyleBuilder = CollectionBuilders.GetBuilder<StyleRule_Spectral_R>(vector2State.__pin_group_Style_Rule_In_QqL7pAzjDu7OkXpSCwWCDu, 1);
                vector2StyleBuilder.Add(vectorStyleRule);
                var vector2StyleRules = vector2StyleBuilder.Commit();
                var vector2Style = vector2State.__p_QqL7pAzjDu7OkXpSCwWCDu.SetStyleRules(vector2StyleRules).GetComponent(out var vector2StyleComponent);
                var vector2ComponentsBuilder = CollectionBuilders.GetBuilder<IComponent_I>(vector2State.__pin_group_Component_In_T4ExE1bAvYuPC8eMZcGnQw, 2);
                vector2ComponentsBuilder.Add(vector2StyleComponent);
                vector2ComponentsBuilder.Add(hoverable2);
                var vector2Components = vector2ComponentsBuilder.Commit();
                vector2Widget = vector2Widget.SetExternalComponents(vector2Components).GetWidget(out var vector2Element).GetValue(out var vector2Value);
                if (context.IsImmutable)
                {
                    if (!(Same(vector2Widget, vector2State.__p_T4ExE1bAvYuPC8eMZcGnQw) && Same(vector2StyleRules, vector2State.__pin_group_Style_Rule_In_QqL7pAzjDu7OkXpSCwWCDu)
                        && Same(vector2Style, vector2State.__p_QqL7pAzjDu7OkXpSCwWCDu) && Same(vector2Components, vector2State.__pin_group_Component_In_T4ExE1bAvYuPC8eMZcGnQw)))
                    {
                        vector2State = new __UjQnJvGilzkNu9gCx1xbOe(vector2State)
                        {
                            __p_T4ExE1bAvYuPC8eMZcGnQw = vector2Widget,
                            __pin_group_Style_Rule_In_QqL7pAzjDu7OkXpSCwWCDu = vector2StyleRules,
                            __p_QqL7pAzjDu7OkXpSCwWCDu = vector2Style,
                            __pin_group_Component_In_T4ExE1bAvYuPC8eMZcGnQw = vector2Components
                        };
                    }
                }
                else
                {
                    vector2State.__p_T4ExE1bAvYuPC8eMZcGnQw = vector2Widget;
                    vector2State.__pin_group_Style_Rule_In_QqL7pAzjDu7OkXpSCwWCDu = vector2StyleRules;
                    vector2State.__p_QqL7pAzjDu7OkXpSCwWCDu = vector2Style;
                    vector2State.__pin_group_Component_In_T4ExE1bAvYuPC8eMZcGnQw = vector2Components;
                }
                vector2Outputs = (vector2Element, vector2Value);
                vector2Cache = vector2Cache.Update(vector2Inputs, context.IsImmutable, false, vector2State, vector2Outputs);
            }
            else
            {
                vector2Cache.Update(vector2Inputs, context.IsImmutable, false);
            }
            // liveVector2 becomes the second item of LiveValues_Out.
            var (vector2UI, liveVector2) = vector2Outputs;

            // third vector
            var hoverable3 = __p_P1TYxc7CeamN6hvFe221yT.GetHovered(out var hovered3);
            _CoreLibBasics_.Primitive.Boolean._Operations_.OR(hovered3, OnOpenInside3, out var forceVector3);
            _CoreLibBasics_.Primitive.Boolean._Operations_.OR(forceVector3, state, out forceVector3);
            _VL_Collections_.Collections.Spread._Operations_.GetSlice<Vector3>(savedVector3, __v_DvfTO4kfrqhQCSH1FYsStI, ReadIndex1, out var savedVector3Value);
            var vector3Cache = __cache_CS4vpWCwjtyLHxv3WkX7zo ?? new CacheManager<(Vector3, bool, Hoverable_C), (IElementum_I, Vector3)>((_VL_Elementa_Core_.Elementa.Core.IElementum._Operations_.CreateDefault(), _CoreLibBasics_._3D.Vector3._Operations_.CreateDefault()));
            var vector3Inputs = (savedVector3Value, SC, hoverable3);
            var vector3Outputs = vector3Cache.Outputs;
            if (forceVector3 || vector3Cache.InputsChanged(vector3Inputs))
            {
                var vector3State = VL.AppServices.CompilationHelper.Restore<__BNlHYQOR6GPNAivgIr8tNq>(vector3Cache.State, context);
                if (vector3State == null)
                {
                    vector3State = new __BNlHYQOR6GPNAivgIr8tNq() { __pin_group_Style_Rule_In_Mxx9NMn9GWRNDE94jfzcpP = null, __pin_group_Component_In_TN3I1IKb97ELm92gyQeNd1 = null };
                    vector3State.__p_TN3I1IKb97ELm92gyQeNd1 = Vector3D_HaKx7797GaNNLKtPqezx4U.Create(context.CreateSubContext("EKaxnpfvtpUM8xh9SacZ1z", "TN2F6TFl93CKq69irMjVs8"));
                    vector3State.__p_Mxx9NMn9GWRNDE94jfzcpP = LocalStyle_CatfYxNQOaOLU7bpCSwmdp.Create(context.CreateSubContext("EKaxnpfvtpUM8xh9SacZ1z", "Mxb0NSl3OEYSAE46tonkcK"));
                }
                // Its position is cell 280 shifted by a constant offset before the bounds are set.
                _VL_Collections_.Collections.Spread._Operations_.GetSlice<Vector2>(CellsPositions1, __v_LAlk3P8V0CBPuiLggHJDEu, 280, out var vector3Cell);
                _CoreLibBasics_._2D.Vector2._Operations_.OperatorPlus(vector3Cell, __v_G0De4AsiKOJOh4oJoXxUWX, out var vector3Position);
                var vector3Widget = vector3State.__p_TN3I1IKb97ELm92gyQeNd1.SetBounds(vector3Position, __v_CLykIrNF16cQM1wqyL3yTR, __v_HahkFolOVHeLXKl4uSSeKo).SetValue(savedVector3Value, SC, false);
                var vector3StyleBuilder = CollectionBuilders.GetBuilder<StyleRule_Spectral_R>(vector3State.__pin_group_Style_Rule_In_Mxx9NMn9GWRNDE94jfzcpP, 1);
                vector3StyleBuilder.Add(vectorStyleRule);
                var vector3StyleRules = vector3StyleBuilder.Commit();
                var vector3Style = vector3State.__p_Mxx9NMn9GWRNDE94jfzcpP.SetStyleRules(vector3StyleRules).GetComponent(out var vector3StyleComponent);
                var vector3ComponentsBuilder = CollectionBuilders.GetBuilder<IComponent_I>(vector3State.__pin_group_Component_In_TN3I1IKb97ELm92gyQeNd1, 2);
                vector3ComponentsBuilder.Add(vector3StyleComponent);
                vector3ComponentsBuilder.Add(hoverable3);
                var vector3Components = vector3ComponentsBuilder.Commit();
                vector3Widget = vector3Widget.SetExternalComponents(vector3Components).GetWidget(out var vector3Element).GetValue(out var vector3Value);
                if (context.IsImmutable)
                {
                    if (!(Same(vector3Widget, vector3State.__p_TN3I1IKb97ELm92gyQeNd1) && Same(vector3StyleRules, vector3State.__pin_group_Style_Rule_In_Mxx9NMn9GWRNDE94jfzcpP)
                        && Same(vector3Style, vector3State.__p_Mxx9NMn9GWRNDE94jfzcpP) && Same(vector3Components, vector3State.__pin_group_Component_In_TN3I1IKb97ELm92gyQeNd1)))
                    {
                        vector3State = new __BNlHYQOR6GPNAivgIr8tNq(vector3State)
                        {
                            __p_TN3I1IKb97ELm92gyQeNd1 = vector3Widget,
                            __pin_group_Style_Rule_In_Mxx9NMn9GWRNDE94jfzcpP = vector3StyleRules,
                            __p_Mxx9NMn9GWRNDE94jfzcpP = vector3Style,
                            __pin_group_Component_In_TN3I1IKb97ELm92gyQeNd1 = vector3Components
                        };
                    }
                }
                else
                {
                    vector3State.__p_TN3I1IKb97ELm92gyQeNd1 = vector3Widget;
                    vector3State.__pin_group_Style_Rule_In_Mxx9NMn9GWRNDE94jfzcpP = vector3StyleRules;
                    vector3State.__p_Mxx9NMn9GWRNDE94jfzcpP = vector3Style;
                    vector3State.__pin_group_Component_In_TN3I1IKb97ELm92gyQeNd1 = vector3Components;
                }
                vector3Outputs = (vector3Element, vector3Value);
                vector3Cache = vector3Cache.Update(vector3Inputs, context.IsImmutable, false, vector3State, vector3Outputs);
            }
            else
            {
                vector3Cache.Update(vector3Inputs, context.IsImmutable, false);
            }
            // liveVector3 becomes the third item of LiveValues_Out.
            var (vector3UI, liveVector3) = vector3Outputs;

            // fourth vector
            var hoverable4 = __p_KR9rmzUc9BbOcbSu8FgE1W.GetHovered(out var hovered4);
            _CoreLibBasics_.Primitive.Boolean._Operations_.OR(hovered4, OnOpenInside4, out var forceVector4);
            _CoreLibBasics_.Primitive.Boolean._Operations_.OR(forceVector4, state, out forceVector4);
            _VL_Collections_.Collections.Spread._Operations_.GetSlice<Vector3>(savedVector4, __v_LpUR7RjQncPN9hAq4V9ekd, ReadIndex1, out var savedVector4Value);
            var vector4Cache = __cache_AfVvO2nyS1IPV9U80UsWqz ?? new CacheManager<(Vector3, bool, Hoverable_C), (IElementum_I, Vector3)>((_VL_Elementa_Core_.Elementa.Core.IElementum._Operations_.CreateDefault(), _CoreLibBasics_._3D.Vector3._Operations_.CreateDefault()));
            var vector4Inputs = (savedVector4Value, SC, hoverable4);
            var vector4Outputs = vector4Cache.Outputs;
            if (forceVector4 || vector4Cache.InputsChanged(vector4Inputs))
            {
                var vector4State = VL.AppServices.CompilationHelper.Restore<__Rj2XOA7AUmQN1WvY612njb>(vector4Cache.State, context);
                if (vector4State == null)
                {
                    vector4State = new __Rj2XOA7AUmQN1WvY612njb() { __pin_group_Style_Rule_In_NNZ0X8AkBI7L4O8TwtMiZR = null, __pin_group_Component_In_MF9fMSY3d9NLt1tP2bW9JS = null };
                    vector4State.__p_MF9fMSY3d9NLt1tP2bW9JS = Vector3D_HaKx7797GaNNLKtPqezx4U.Create(context.CreateSubContext("EKaxnpfvtpUM8xh9SacZ1z", "MF4sYNR1q5HEv7rI8sD6EC"));
                    vector4State.__p_NNZ0X8AkBI7L4O8TwtMiZR = LocalStyle_CatfYxNQOaOLU7bpCSwmdp.Create(context.CreateSubContext("EKaxnpfvtpUM8xh9SacZ1z", "NNC9M3GqCC9B0S7PibXnZC"));
                }
                // Placed at cell 283 with size taken from constant fields.
                _VL_Collections_.Collections.Spread._Operations_.GetSlice<Vector2>(CellsPositions1, __v_KGt2BeBIRsMLfjdKT5HAqq, 283, out var vector4Position);
                var vector4Widget = vector4State.__p_MF9fMSY3d9NLt1tP2bW9JS.SetBounds(vector4Position, __v_GlpYfclP1eeNZjQAcLsjES, __v_Bn0UWXa3hd3PPSdD2iLu9e).SetValue(savedVector4Value, SC, false);
                var vector4StyleBuilder = CollectionBuilders.GetBuilder<StyleRule_Spectral_R>(vector4State.__pin_group_Style_Rule_In_NNZ0X8AkBI7L4O8TwtMiZR, 1);
                vector4StyleBuilder.Add(vectorStyleRule);
                var vector4StyleRules = vector4StyleBuilder.Commit();
                var vector4Style = vector4State.__p_NNZ0X8AkBI7L4O8TwtMiZR.SetStyleRules(vector4StyleRules).GetComponent(out var vector4StyleComponent);
                var vector4ComponentsBuilder = CollectionBuilders.GetBuilder<IComponent_I>(vector4State.__pin_group_Component_In_MF9fMSY3d9NLt1tP2bW9JS, 2);
                vector4ComponentsBuilder.Add(vector4StyleComponent);
                vector4ComponentsBuilder.Add(hoverable4);
                var vector4Components = vector4ComponentsBuilder.Commit();
                vector4Widget = vector4Widget.SetExternalComponents(vector4Components).GetWidget(out var vector4Element).GetValue(out var vector4Value);
                if (context.IsImmutable)
                {
                    if (!(Same(vector4Widget, vector4State.__p_MF9fMSY3d9NLt1tP2bW9JS) && Same(vector4StyleRules, vector4State.__pin_group_Style_Rule_In_NNZ0X8AkBI7L4O8TwtMiZR)
                        && Same(vector4Style, vector4State.__p_NNZ0X8AkBI7L4O8TwtMiZR) && Same(vector4Components, vector4State.__pin_group_Component_In_MF9fMSY3d9NLt1tP2bW9JS)))
                    {
                        vector4State = new __Rj2XOA7AUmQN1WvY612njb(vector4State)
                        {
                            __p_MF9fMSY3d9NLt1tP2bW9JS = vector4Widget,
                            __pin_group_Style_Rule_In_NNZ0X8AkBI7L4O8TwtMiZR = vector4StyleRules,
                            __p_NNZ0X8AkBI7L4O8TwtMiZR = vector4Style,
                            __pin_group_Component_In_MF9fMSY3d9NLt1tP2bW9JS = vector4Components
                        };
                    }
                }
                else
                {
                    vector4State.__p_MF9fMSY3d9NLt1tP2bW9JS = vector4Widget;
                    vector4State.__pin_group_Style_Rule_In_NNZ0X8AkBI7L4O8TwtMiZR = vector4StyleRules;
                    vector4State.__p_NNZ0X8AkBI7L4O8TwtMiZR = vector4Style;
                    vector4State.__pin_group_Component_In_MF9fMSY3d9NLt1tP2bW9JS = vector4Components;
                }
                vector4Outputs = (vector4Element, vector4Value);
                vector4Cache = vector4Cache.Update(vector4Inputs, context.IsImmutable, false, vector4State, vector4Outputs);
            }
            else
            {
                vector4Cache.Update(vector4Inputs, context.IsImmutable, false);
            }
            // liveVector4 becomes the fourth item of LiveValues_Out.
            var (vector4UI, liveVector4) = vector4Outputs;

            // first value
            _VL_Collections_.Collections.Spread._Operations_.GetSlice<float>(savedValue1, 0f, ReadIndex2, out var savedValue1Value);
            var hoverable5 = __p_OPxn3xH1y4AL8jwXegZIoR.GetHovered(out var hovered5);
            // Forced while hovered, while the OnOpenInside field is true, or while the stored
            // refresh slot is true. The cache key is the saved float, the SetValueBang flag and
            // the hover node.
            _CoreLibBasics_.Primitive.Boolean._Operations_.OR(hovered5, OnOpenInside5, out var forceValue1);
            _CoreLibBasics_.Primitive.Boolean._Operations_.OR(forceValue1, refresh1, out forceValue1);
            var value1Cache = __cache_MlsRu8nzsujLqDpNNpjuk5 ?? new CacheManager<(float, bool, Hoverable_C), (IElementum_I, float)>((_VL_Elementa_Core_.Elementa.Core.IElementum._Operations_.CreateDefault(), 0f));
            var value1Inputs = (savedValue1Value, SC2, hoverable5);
            var value1Outputs = value1Cache.Outputs;
            if (forceValue1 || value1Cache.InputsChanged(value1Inputs))
            {
                var value1State = VL.AppServices.CompilationHelper.Restore<__QKtFILC95Y1NfRCqbtyeth>(value1Cache.State, context);
                if (value1State == null)
                {
                    value1State = new __QKtFILC95Y1NfRCqbtyeth() { __pin_group_Style_Rule_In_AGaybe7NF1ZMehgBFE0YoH = null, __pin_group_Component_In_IpAurX1POeXPUnQj145S6p = null };
                    value1State.__p_IpAurX1POeXPUnQj145S6p = Value_NueLpE0vRUlPJISdaygYBg.Create(context.CreateSubContext("EKaxnpfvtpUM8xh9SacZ1z", "IpBrcK5DBoOJXsSh643T6u"));
                    value1State.__p_AGaybe7NF1ZMehgBFE0YoH = LocalStyle_CatfYxNQOaOLU7bpCSwmdp.Create(context.CreateSubContext("EKaxnpfvtpUM8xh9SacZ1z", "AGaybe7NF1ZMehgBFE0YoH"));
                }
                // Placed at cell 227, one QuarterSize cell in size, and styled with the
                // VectorStyle field.
                _VL_Collections_.Collections.Spread._Operations_.GetSlice<Vector2>(CellsPositions2, __v_EHv4XtX9AGlPCTbf9kqRNe, 227, out var value1Position);
                var value1Widget = value1State.__p_IpAurX1POeXPUnQj145S6p.SetPositionSize(value1Position, QuarterSize2, __v_Mn2WBGmTt26Npv7ETumXNR).SetValue(savedValue1Value, SC2, false);
                var value1StyleBuilder = CollectionBuilders.GetBuilder<StyleRule_Spectral_R>(value1State.__pin_group_Style_Rule_In_AGaybe7NF1ZMehgBFE0YoH, 1);
                value1StyleBuilder.Add(VectorStyle1);
                var value1StyleRules = value1StyleBuilder.Commit();
                var value1Style = value1State.__p_AGaybe7NF1ZMehgBFE0YoH.SetStyleRules(value1StyleRules).GetComponent(out var value1StyleComponent);
                var value1ComponentsBuilder = CollectionBuilders.GetBuilder<IComponent_I>(value1State.__pin_group_Component_In_IpAurX1POeXPUnQj145S6p, 2);
                value1ComponentsBuilder.Add(value1StyleComponent);
                value1ComponentsBuilder.Add(hoverable5);
                var value1Components = value1ComponentsBuilder.Commit();
                value1Widget = value1Widget.SetExternalComponents(value1Components).GetWidget(out var value1Element).GetValue(out var value1Value);
                if (context.IsImmutable)
                {
                    if (!(Same(value1Widget, value1State.__p_IpAurX1POeXPUnQj145S6p) && Same(value1StyleRules, value1State.__pin_group_Style_Rule_In_AGaybe7NF1ZMehgBFE0YoH)
                        && Same(value1Style, value1State.__p_AGaybe7NF1ZMehgBFE0YoH) && Same(value1Components, value1State.__pin_group_Component_In_IpAurX1POeXPUnQj145S6p)))
                    {
                        value1State = new __QKtFILC95Y1NfRCqbtyeth(value1State)
                        {
                            __p_IpAurX1POeXPUnQj145S6p = value1Widget,
                            __pin_group_Style_Rule_In_AGaybe7NF1ZMehgBFE0YoH = value1StyleRules,
                            __p_AGaybe7NF1ZMehgBFE0YoH = value1Style,
                            __pin_group_Component_In_IpAurX1POeXPUnQj145S6p = value1Components
                        };
                    }
                }
                else
                {
                    value1State.__p_IpAurX1POeXPUnQj145S6p = value1Widget;
                    value1State.__pin_group_Style_Rule_In_AGaybe7NF1ZMehgBFE0YoH = value1StyleRules;
                    value1State.__p_AGaybe7NF1ZMehgBFE0YoH = value1Style;
                    value1State.__pin_group_Component_In_IpAurX1POeXPUnQj145S6p = value1Components;
                }
                value1Outputs = (value1Element, value1Value);
                value1Cache = value1Cache.Update(value1Inputs, context.IsImmutable, false, value1State, value1Outputs);
            }
            else
            {
                value1Cache.Update(value1Inputs, context.IsImmutable, false);
            }
            // liveValue1 becomes the fifth item of LiveValues_Out.
            var (value1UI, liveValue1) = value1Outputs;

            // second value
            _VL_Collections_.Collections.Spread._Operations_.GetSlice<float>(savedValue2, 0f, ReadIndex2, out var savedValue2Value);
            var hoverable6 = __p_TxL6naCJqytNSUACKqIbSO.GetHovered(out var hovered6);
            _CoreLibBasics_.Primitive.Boolean._Operations_.OR(hovered6, OnOpenInside7, out var forceValue2);
            _CoreLibBasics_.Primitive.Boolean._Operations_.OR(forceValue2, resetall, out forceValue2);
            var value2Cache = __cache_I1Bkgv4Ys0cO4hyUrOabUL ?? new CacheManager<(float, bool, Hoverable_C), (IElementum_I, float)>((_VL_Elementa_Core_.Elementa.Core.IElementum._Operations_.CreateDefault(), 0f));
            var value2Inputs = (savedValue2Value, SC2, hoverable6);
            var value2Outputs = value2Cache.Outputs;
            if (forceValue2 || value2Cache.InputsChanged(value2Inputs))
            {
                var value2State = VL.AppServices.CompilationHelper.Restore<__KRwoSGN1O6hL1UqULIqkiA>(value2Cache.State, context);
                if (value2State == null)
                {
                    value2State = new __KRwoSGN1O6hL1UqULIqkiA() { __pin_group_Style_Rule_In_JWdER7zCShHNzgKJfkk3rR = null, __pin_group_Component_In_HwVpYRej1aBN3A6ZO2I3lT = null };
                    value2State.__p_HwVpYRej1aBN3A6ZO2I3lT = Value_NueLpE0vRUlPJISdaygYBg.Create(context.CreateSubContext("EKaxnpfvtpUM8xh9SacZ1z", "HwReSKfg3yRC7F7IN1K0fO"));
                    value2State.__p_JWdER7zCShHNzgKJfkk3rR = LocalStyle_CatfYxNQOaOLU7bpCSwmdp.Create(context.CreateSubContext("EKaxnpfvtpUM8xh9SacZ1z", "JWbBO2sCCsFXiuLWkcc6uL"));
                }
                _VL_Collections_.Collections.Spread._Operations_.GetSlice<Vector2>(CellsPositions2, __v_Tpo2MNWTBEoLFKqoWAICZC, 235, out var value2Position);
                // Placed at cell 235 with constant size. It also has interaction switched on
                // explicitly before the saved value is set.
                var value2Widget = value2State.__p_HwVpYRej1aBN3A6ZO2I3lT.SetPositionSize(value2Position, __v_GYIwBPuHxa3LURoAHhENX1, __v_Q7CPWxzEPhWP8s74z1xzlO).SetEnableInteraction(true).SetValue(savedValue2Value, SC2, false);
                var value2StyleBuilder = CollectionBuilders.GetBuilder<StyleRule_Spectral_R>(value2State.__pin_group_Style_Rule_In_JWdER7zCShHNzgKJfkk3rR, 1);
                value2StyleBuilder.Add(VectorStyle1);
                var value2StyleRules = value2StyleBuilder.Commit();
                var value2Style = value2State.__p_JWdER7zCShHNzgKJfkk3rR.SetStyleRules(value2StyleRules).GetComponent(out var value2StyleComponent);
                var value2ComponentsBuilder = CollectionBuilders.GetBuilder<IComponent_I>(value2State.__pin_group_Component_In_HwVpYRej1aBN3A6ZO2I3lT, 2);
                value2ComponentsBuilder.Add(value2StyleComponent);
                value2ComponentsBuilder.Add(hoverable6);
                var value2Components = value2ComponentsBuilder.Commit();
                value2Widget = value2Widget.SetExternalComponents(value2Components).GetWidget(out var value2Element).GetValue(out var value2Value);
                if (context.IsImmutable)
                {
                    if (!(Same(value2Widget, value2State.__p_HwVpYRej1aBN3A6ZO2I3lT) && Same(value2StyleRules, value2State.__pin_group_Style_Rule_In_JWdER7zCShHNzgKJfkk3rR)
                        && Same(value2Style, value2State.__p_JWdER7zCShHNzgKJfkk3rR) && Same(value2Components, value2State.__pin_group_Component_In_HwVpYRej1aBN3A6ZO2I3lT)))
                    {
                        value2State = new __KRwoSGN1O6hL1UqULIqkiA(value2State)
                        {
                            __p_HwVpYRej1aBN3A6ZO2I3lT = value2Widget,
                            __pin_group_Style_Rule_In_JWdER7zCShHNzgKJfkk3rR = value2StyleRules,
                            __p_JWdER7zCShHNzgKJfkk3rR = value2Style,
                            __pin_group_Component_In_HwVpYRej1aBN3A6ZO2I3lT = value2Components
                        };
                    }
                }
                else
                {
                    value2State.__p_HwVpYRej1aBN3A6ZO2I3lT = value2Widget;
                    value2State.__pin_group_Style_Rule_In_JWdER7zCShHNzgKJfkk3rR = value2StyleRules;
                    value2State.__p_JWdER7zCShHNzgKJfkk3rR = value2Style;
                    value2State.__pin_group_Component_In_HwVpYRej1aBN3A6ZO2I3lT = value2Components;
                }
                value2Outputs = (value2Element, value2Value);
                value2Cache = value2Cache.Update(value2Inputs, context.IsImmutable, false, value2State, value2Outputs);
            }
            else
            {
                value2Cache.Update(value2Inputs, context.IsImmutable, false);
            }
            // liveValue2 becomes the sixth item of LiveValues_Out.
            var (value2UI, liveValue2) = value2Outputs;

            // The node watching ProjectName_In is updated on every call. Both of its outputs are
            // discarded, and only the node itself is kept in its field.
            var projectNameWatcher = __p_BqwrCMhmR0PQBxjOTj45iz.Update(ProjectName_In, out _, out _);

            // header texts
            var headerCache = __cache_KaIoCRORVJUMAKTiQB9jNZ ?? new CacheManager<ValueTuple, ValueTuple<IElementum_I>>(ValueTuple.Create(_VL_Elementa_Core_.Elementa.Core.IElementum._Operations_.CreateDefault()));
            var headerInputs = ValueTuple.Create();
            var headerOutputs = headerCache.Outputs;
            if (OnOpenInside8 || headerCache.InputsChanged(headerInputs))
            {
                var headerState = VL.AppServices.CompilationHelper.Restore<__T1AP5WlFRUKQQrbJH9TXVm>(headerCache.State, context);
                if (headerState == null)
                {
                    headerState = new __T1AP5WlFRUKQQrbJH9TXVm() { __cp_GRnufYn1JbTNtlm13MJoQa = _VL_Collections_.Collections.Spread._Operations_.CreateDefault<IElementum_I>() };
                    headerState.__p_FwtAA1ygA0yNxILaKkhJcG = Group_Spectral_EFKtl7LTwtjLjpV9k3Ssm8.Create(context.CreateSubContext("EKaxnpfvtpUM8xh9SacZ1z", "FwhMD5xkQ0uRgFZnTwdJsG"));
                }
                // Texts and positions both come from stored slots. They are walked together and
                // the loop stops at the shorter one, so 5 texts with 4 positions give 4 text
                // widgets.
                var headerTexts = __slot_Mld9wnVhs8lMnUHZPmCYqE;
                var headerPositions = __slot_CIxaEIww21gN22Mqb3dR8h;
                var headerTextEnumerator = VL.Core.CompilerServices.CollectionExtensions.AsSpan<string>(headerTexts).GetEnumerator();
                var headerPositionEnumerator = VL.Core.CompilerServices.CollectionExtensions.AsSpan<Vector2>(headerPositions).GetEnumerator();
                var headerLoop = headerState.__loop_DXrIkGrRNCwPpkKz6mB37C ?? new ImmutableLifetimeManager(default(Spread<object>));
                var headerIterator = headerLoop.GetIterator(context);
                var headerElementsBuilder = CollectionBuilders.GetBuilder<IElementum_I>(headerState.__cp_GRnufYn1JbTNtlm13MJoQa, 16);
                Spread<IElementum_I> headerElements;
                try
                {
                    while (headerTextEnumerator.MoveNext() && headerPositionEnumerator.MoveNext())
                    {
                        var headerText = headerTextEnumerator.Current;
                        var headerPosition = headerPositionEnumerator.Current;
                        // One slot per header text is kept across calls. A new slot, with its own
                        // text widget and style node, is made only when this call has more items
                        // than the stored manager.
                        if (!headerIterator.MoveNext<__IVbzAdUGzzrM9tdtEHMW5K>(out var textSlot))
                        {
                            var newTextSlot = new __IVbzAdUGzzrM9tdtEHMW5K() { __pin_group_Style_Rule_In_U70sVUNgQONO797498B8xI = null, __pin_group_Component_In_UNia3M3fNJwMBoIWGeDfbJ = null };
                            textSlot = newTextSlot;
                            headerIterator.Add(newTextSlot);
                            textSlot.__p_UNia3M3fNJwMBoIWGeDfbJ = Text_UNYsS3dTHuoMNQLdalx4Y4.Create(context.CreateSubContext("EKaxnpfvtpUM8xh9SacZ1z", "UNhv3Y3rSMiPVtAANkSkfY"));
                            textSlot.__p_U70sVUNgQONO797498B8xI = LocalStyle_CatfYxNQOaOLU7bpCSwmdp.Create(context.CreateSubContext("EKaxnpfvtpUM8xh9SacZ1z", "U78xHKPqNWQQ288150W6wH"));
                        }
                        // Each header text is one QuarterSize cell in size and styled only by the
                        // TxtStyle field.
                        var text = textSlot.__p_UNia3M3fNJwMBoIWGeDfbJ.SetPositionSize(headerPosition, QuarterSize6, __v_BHKvI1w5fbkOU3SOB96F8l).SetTextAttributes(headerText, false);
                        var textStyleBuilder = CollectionBuilders.GetBuilder<StyleRule_Spectral_R>(textSlot.__pin_group_Style_Rule_In_U70sVUNgQONO797498B8xI, 1);
                        textStyleBuilder.Add(TxtStyle2);
                        var textStyleRules = textStyleBuilder.Commit();
                        var textStyle = textSlot.__p_U70sVUNgQONO797498B8xI.SetStyleRules(textStyleRules).GetComponent(out var textStyleComponent);
                        var textComponentsBuilder = CollectionBuilders.GetBuilder<IComponent_I>(textSlot.__pin_group_Component_In_UNia3M3fNJwMBoIWGeDfbJ, 1);
                        textComponentsBuilder.Add(textStyleComponent);
                        var textComponents = textComponentsBuilder.Commit();
                        text = text.SetExternalComponents(textComponents).GetWidget(out var textElement);
                        // The same copy-or-mutate rule as elsewhere applies per text slot, so
                        // unchanged slots stay identical objects.
                        if (context.IsImmutable)
                        {
                            if (!(Same(text, textSlot.__p_UNia3M3fNJwMBoIWGeDfbJ) && Same(textStyleRules, textSlot.__pin_group_Style_Rule_In_U70sVUNgQONO797498B8xI)
                                && Same(textStyle, textSlot.__p_U70sVUNgQONO797498B8xI) && Same(textComponents, textSlot.__pin_group_Component_In_UNia3M3fNJwMBoIWGeDfbJ)))
                            {
                                textSlot = new __IVbzAdUGzzrM9tdtEHMW5K(textSlot)
                                {
                                    __p_UNia3M3fNJwMBoIWGeDfbJ = text,
                                    __pin_group_Style_Rule_In_U70sVUNgQONO797498B8xI = textStyleRules,
                                    __p_U70sVUNgQONO797498B8xI = textStyle,
                                    __pin_group_Component_In_UNia3M3fNJwMBoIWGeDfbJ = textComponents
                                };
                            }
                        }
                        else
                        {
                            textSlot.__p_UNia3M3fNJwMBoIWGeDfbJ = text;
                            textSlot.__pin_group_Style_Rule_In_U70sVUNgQONO797498B8xI = textStyleRules;
                            textSlot.__p_U70sVUNgQONO797498B8xI = textStyle;
                            textSlot.__pin_group_Component_In_UNia3M3fNJwMBoIWGeDfbJ = textComponents;
                        }
                        // Hands the slot back to the iterator and collects the text element for
                        // the group.
                        headerIterator.Update(textSlot);
                        headerElementsBuilder.Add(textElement);
                    }
                }
                finally
                {
                    // Commits in finally so the per-text slots and the element spread are stored
                    // even if one iteration throws.
                    headerLoop = headerIterator.Commit();
                    headerElements = headerElementsBuilder.Commit();
                }
                // All header texts are wrapped in one group, and the group element is the single
                // cached output.
                var headerGroup = headerState.__p_FwtAA1ygA0yNxILaKkhJcG.SetInput(headerElements).GetElementum(out var headerElement);
                if (context.IsImmutable)
                {
                    // The header state is copied only if the loop state, the element spread or the
                    // group node changed.
                    if (!(Same(headerLoop, headerState.__loop_DXrIkGrRNCwPpkKz6mB37C) && Same(headerElements, headerState.__cp_GRnufYn1JbTNtlm13MJoQa) && Same(headerGroup, headerState.__p_FwtAA1ygA0yNxILaKkhJcG)))
                    {
                        headerState = new __T1AP5WlFRUKQQrbJH9TXVm(headerState)
                        {
                            __loop_DXrIkGrRNCwPpkKz6mB37C = headerLoop,
                            __cp_GRnufYn1JbTNtlm13MJoQa = headerElements,
                            __p_FwtAA1ygA0yNxILaKkhJcG = headerGroup
                        };
                    }
                }
                else
                {
                    headerState.__loop_DXrIkGrRNCwPpkKz6mB37C = headerLoop;
                    headerState.__cp_GRnufYn1JbTNtlm13MJoQa = headerElements;
                    headerState.__p_FwtAA1ygA0yNxILaKkhJcG = headerGroup;
                }
                headerOutputs = ValueTuple.Create(headerElement);
                // Stores the group element and state so later calls without OnOpenInside reuse
                // them.
                headerCache = headerCache.Update(headerInputs, context.IsImmutable, false, headerState, headerOutputs);
            }
            else
            {
                headerCache.Update(headerInputs, context.IsImmutable, false);
            }
            var headerUI = headerOutputs.Item1;

            // value labels
            var labelsCache = __cache_BtqnGaGYkFfLFULdJm3YmP ?? new CacheManager<ValueTuple, ValueTuple<IElementum_I>>(ValueTuple.Create(_VL_Elementa_Core_.Elementa.Core.IElementum._Operations_.CreateDefault()));
            var labelsInputs = ValueTuple.Create();
            var labelsOutputs = labelsCache.Outputs;
            if (OnOpenInside9 || labelsCache.InputsChanged(labelsInputs))
            {
                var labelsState = VL.AppServices.CompilationHelper.Restore<__HiapByHiJd7MpO4xJIGrbK>(labelsCache.State, context);
                if (labelsState == null)
                {
                    labelsState = new __HiapByHiJd7MpO4xJIGrbK() { __pin_group_Input_In_NMftfiSaMb3NVPaurdvDCC = null, __cp_Lb70T2aYJ7BLkPapctXjon = _VL_Collections_.Collections.Spread._Operations_.CreateDefault<IElementum_I>() };
                    labelsState.__p_U3SRucjPx2yMa8U6VSjvNC = Group_Spectral_EFKtl7LTwtjLjpV9k3Ssm8.Create(context.CreateSubContext("EKaxnpfvtpUM8xh9SacZ1z", "U3MYvqhVr4rLa5R0NMimDR"));
                }
                // Texts come from a stored slot, while positions are built here from cells 224 and
                // 231. Because the loop stops at the shorter list, at most two labels are drawn.
                var labelTexts = __slot_Virm29GUX20LdY5fiyH4Et;
                _VL_Collections_.Collections.Spread._Operations_.GetSlice<Vector2>(CellsPositions4, __v_CL84PfWmcHWMIBPqa44gXr, 224, out var firstLabelPosition);
                _VL_Collections_.Collections.Spread._Operations_.GetSlice<Vector2>(CellsPositions4, __v_NIvBfmby0L0QKgh3thyiQW, 231, out var secondLabelPosition);
                var labelPositionsBuilder = CollectionBuilders.GetBuilder<Vector2>(labelsState.__pin_group_Input_In_NMftfiSaMb3NVPaurdvDCC, 2);
                labelPositionsBuilder.Add(firstLabelPosition);
                labelPositionsBuilder.Add(secondLabelPosition);
                var labelPositionsInput = labelPositionsBuilder.Commit();
                _VL_Collections_.Collections.Spread._Operations_.Cons<Vector2>(labelPositionsInput, out var labelPositions);
                var labelTextEnumerator = VL.Core.CompilerServices.CollectionExtensions.AsSpan<string>(labelTexts).GetEnumerator();
                var labelPositionEnumerator = VL.Core.CompilerServices.CollectionExtensions.AsSpan<Vector2>(labelPositions).GetEnumerator();
                var labelsLoop = labelsState.__loop_MrlocEgmjBzLbDA7EjPIHs ?? new ImmutableLifetimeManager(default(Spread<object>));
                var labelsIterator = labelsLoop.GetIterator(context);
                var labelElementsBuilder = CollectionBuilders.GetBuilder<IElementum_I>(labelsState.__cp_Lb70T2aYJ7BLkPapctXjon, 16);
                Spread<IElementum_I> labelElements;
                try
                {
                    while (labelTextEnumerator.MoveNext() && labelPositionEnumerator.MoveNext())
                    {
                        var labelText = labelTextEnumerator.Current;
                        var labelPosition = labelPositionEnumerator.Current;
                        if (!labelsIterator.MoveNext<__IYYgxt1mLimM1wQKZGSokv>(out var labelSlot))
                        {
                            var newLabelSlot = new __IYYgxt1mLimM1wQKZGSokv() { __pin_group_Style_Rule_In_GRCjXVUu9klLQ4JZlEmi6j = null, __pin_group_Component_In_IrNNx9A8C1mMtPeTbkNnW4 = null };
                            labelSlot = newLabelSlot;
                            labelsIterator.Add(newLabelSlot);
                            labelSlot.__p_IrNNx9A8C1mMtPeTbkNnW4 = Text_UNYsS3dTHuoMNQLdalx4Y4.Create(context.CreateSubContext("EKaxnpfvtpUM8xh9SacZ1z", "IrYGm7N5U0hXnTsEkuNtO2"));
                            labelSlot.__p_GRCjXVUu9klLQ4JZlEmi6j = LocalStyle_CatfYxNQOaOLU7bpCSwmdp.Create(context.CreateSubContext("EKaxnpfvtpUM8xh9SacZ1z", "GRCbWVRm4qlNT9RGiEuo2u"));
                        }
                        // Each label is one QuarterSize cell in size and styled by the TxtStyle
                        // field.
                        var label = labelSlot.__p_IrNNx9A8C1mMtPeTbkNnW4.SetPositionSize(labelPosition, QuarterSize6, __v_Vf0x9p1kKqcP628IZoao4M).SetTextAttributes(labelText, false);
                        var labelStyleBuilder = CollectionBuilders.GetBuilder<StyleRule_Spectral_R>(labelSlot.__pin_group_Style_Rule_In_GRCjXVUu9klLQ4JZlEmi6j, 1);
                        labelStyleBuilder.Add(TxtStyle2);
                        var labelStyleRules = labelStyleBuilder.Commit();
                        var labelStyle = labelSlot.__p_GRCjXVUu9klLQ4JZlEmi6j.SetStyleRules(labelStyleRules).GetComponent(out var labelStyleComponent);
                        var labelComponentsBuilder = CollectionBuilders.GetBuilder<IComponent_I>(labelSlot.__pin_group_Component_In_IrNNx9A8C1mMtPeTbkNnW4, 1);
                        labelComponentsBuilder.Add(labelStyleComponent);
                        var labelComponents = labelComponentsBuilder.Commit();
                        label = label.SetExternalComponents(labelComponents).GetWidget(out var labelElement);
                        if (context.IsImmutable)
                        {
                            if (!(Same(label, labelSlot.__p_IrNNx9A8C1mMtPeTbkNnW4) && Same(labelStyleRules, labelSlot.__pin_group_Style_Rule_In_GRCjXVUu9klLQ4JZlEmi6j)
                                && Same(labelStyle, labelSlot.__p_GRCjXVUu9klLQ4JZlEmi6j) && Same(labelComponents, labelSlot.__pin_group_Component_In_IrNNx9A8C1mMtPeTbkNnW4)))
                            {
                                labelSlot = new __IYYgxt1mLimM1wQKZGSokv(labelSlot)
                                {
                                    __p_IrNNx9A8C1mMtPeTbkNnW4 = label,
                                    __pin_group_Style_Rule_In_GRCjXVUu9klLQ4JZlEmi6j = labelStyleRules,
                                    __p_GRCjXVUu9klLQ4JZlEmi6j = labelStyle,
                                    __pin_group_Component_In_IrNNx9A8C1mMtPeTbkNnW4 = labelComponents
                                };
                            }
                        }
                        else
                        {
                            labelSlot.__p_IrNNx9A8C1mMtPeTbkNnW4 = label;
                            labelSlot.__pin_group_Style_Rule_In_GRCjXVUu9klLQ4JZlEmi6j = labelStyleRules;
                            labelSlot.__p_GRCjXVUu9klLQ4JZlEmi6j = labelStyle;
                            labelSlot.__pin_group_Component_In_IrNNx9A8C1mMtPeTbkNnW4 = labelComponents;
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
                var labelsGroup = labelsState.__p_U3SRucjPx2yMa8U6VSjvNC.SetInput(labelElements).GetElementum(out var labelsElement);
                if (context.IsImmutable)
                {
                    // Besides loop state, elements and group, the label positions spread is also
                    // compared, because it is part of this state.
                    if (!(Same(labelPositionsInput, labelsState.__pin_group_Input_In_NMftfiSaMb3NVPaurdvDCC) && Same(labelsLoop, labelsState.__loop_MrlocEgmjBzLbDA7EjPIHs)
                        && Same(labelElements, labelsState.__cp_Lb70T2aYJ7BLkPapctXjon) && Same(labelsGroup, labelsState.__p_U3SRucjPx2yMa8U6VSjvNC)))
                    {
                        labelsState = new __HiapByHiJd7MpO4xJIGrbK(labelsState)
                        {
                            __pin_group_Input_In_NMftfiSaMb3NVPaurdvDCC = labelPositionsInput,
                            __loop_MrlocEgmjBzLbDA7EjPIHs = labelsLoop,
                            __cp_Lb70T2aYJ7BLkPapctXjon = labelElements,
                            __p_U3SRucjPx2yMa8U6VSjvNC = labelsGroup
                        };
                    }
                }
                else
                {
                    labelsState.__pin_group_Input_In_NMftfiSaMb3NVPaurdvDCC = labelPositionsInput;
                    labelsState.__loop_MrlocEgmjBzLbDA7EjPIHs = labelsLoop;
                    labelsState.__cp_Lb70T2aYJ7BLkPapctXjon = labelElements;
                    labelsState.__p_U3SRucjPx2yMa8U6VSjvNC = labelsGroup;
                }
                labelsOutputs = ValueTuple.Create(labelsElement);
                // Stores the labels group element and state in the cache.
                labelsCache = labelsCache.Update(labelsInputs, context.IsImmutable, false, labelsState, labelsOutputs);
            }
            else
            {
                labelsCache.Update(labelsInputs, context.IsImmutable, false);
            }
            var valueLabelsUI = labelsOutputs.Item1;

            // light parameters
            var paramsUI = __p_CVbEeskl6NeN5rcBwA6sma.Update(OnOpenInside6, LocalStyleRules2, refresh2, CellsPositions3, QuarterSize3, VectorStyle2, ButonStyle1, TxtStyle1, __v_M0tMdQhxsDSQV3zlWEKN11, ReadIndex3, LightFXValuesOut1, SavedStringSpread1, out var paramsElement, out var lightModifs);

            // Collects the fourteen child elements in a fixed order: vector editors, header and
            // label groups, value editors, caption, dropdown, backdrop, steps label, toggle and
            // parameters panel.
            var elementsBuilder = CollectionBuilders.GetBuilder<IElementum_I>(__pin_group_Input_In_GDCaM2IKohzNx58ieuBlkY, 14);
            elementsBuilder.Add(vector1UI);
            elementsBuilder.Add(vector2UI);
            elementsBuilder.Add(vector3UI);
            elementsBuilder.Add(vector4UI);
            elementsBuilder.Add(headerUI);
            elementsBuilder.Add(valueLabelsUI);
            elementsBuilder.Add(value1UI);
            elementsBuilder.Add(value2UI);
            elementsBuilder.Add(infoLabelElement);
            elementsBuilder.Add(dropdown);
            elementsBuilder.Add(backdropElement);
            elementsBuilder.Add(stepsLabelElement);
            elementsBuilder.Add(toggleElement);
            elementsBuilder.Add(paramsElement);
            var elementsInput = elementsBuilder.Commit();
            _VL_Collections_.Collections.Spread._Operations_.Cons<IElementum_I>(elementsInput, out var elements);
            // The root group's element is what Output_Out returns.
            var mainGroup = __p_VSVDern9bf4MHSqwqkj0xJ.SetInput(elements).GetElementum(out var output);

            // The dropdown value is turned into the X of the live mode pair, mirroring how the
            // saved X was read into the dropdown.
            float dropdownFloat = dropdownValue;
            // For a bool toggle value, Convert.ToSingle gives 1 for true and 0 for false. The Frac
            // test above reads exactly this back as on and off.
            var toggleFloat = Convert.ToSingle(toggleValue);
            _CoreLibBasics_._2D.Vector2._Operations_.Vector_Join(dropdownFloat, toggleFloat, out var liveMode);
            // Packs the live values in the same seven-item order as one step of SavedInputs_In.
            _CoreLibBasics_.Primitive.Tuple__7_Items._Operations_.Tuple_Create<Vector3, Vector3, Vector3, Vector3, float, float, Vector2>(liveVector1, liveVector2, liveVector3, liveVector4, liveValue1, liveValue2, liveMode, out var liveValues);
            // The watcher is fed the ReadIndex field from the previous call. Its first output is
            // ORed with the previous refresh value to form updateParams.
            var readIndexWatcher = __p_SLqqRmrep3MMw2v6mYWRpa.Update(ReadIndex4, out var readIndexChanged, out _);
            _CoreLibBasics_.Primitive.Boolean._Operations_.OR(readIndexChanged, refresh3, out var updateParams);
            // The second watcher's first output is stored in SetValueBang at the end. It only
            // reaches the editors through SC on the next call, so its effect lags one call.
            var updateWatcher = __p_HWWsxG0YsS0LSSUYzsHyV1.Update(updateParams, out var setValue, out _);
            Output_Out = output;
            LiveValues_Out = liveValues;
            LightModifsTuppleOut_Out = lightModifs;
            var result = this;
            // In immutable mode the object is copied only if some input, node, spread, cache or
            // slot differs from what is stored. Otherwise `this` is returned unchanged.
            if (context.IsImmutable)
            {
                if (!(OnOpenInside_In == OnOpenInside && Same(LocalStyleRules_In, LocalStyleRules) && refresh_In == refresh && Same(CellsPositions_In, CellsPositions)
                    && Same(backdrop, __p_VHcHz8wfoUOLO5J8QTgAHC) && Same(backdropStyleRules, __pin_group_Style_Rule_In_QU1Mh7NC8fwLz5gqv1pMP6)
                    && Same(backdropStyle, __p_QU1Mh7NC8fwLz5gqv1pMP6) && Same(backdropComponents, __pin_group_Component_In_VHcHz8wfoUOLO5J8QTgAHC)
                    && halfCellWidth == __slot_JRz9Fk4UgGsPgfVtXLJxcH && Same(toggle, __p_R7kKqYQKOswLPGpyif7i1k)
                    && Same(toggleStyleRules, __pin_group_Style_Rule_In_Syf8MWN9Z4lMt8RJrxPCRK) && Same(toggleStyle, __p_Syf8MWN9Z4lMt8RJrxPCRK)
                    && Same(toggleComponents, __pin_group_Component_In_R7kKqYQKOswLPGpyif7i1k) && Same(stepsLabel, __p_NQ3xdbSHWO9MhpGSHCLACh)
                    && Same(visibilitySetter, __p_K2rqksxNPL2QB5FsAoPbtB) && Same(baseColorSetter, __p_Cboccp6YmxXPtdg1UCjyWw)
                    && Same(specularColorSetter, __p_LqMl61kjrATOWTnqXS6RHa) && Same(modifyColorSetter, __p_QKl8pJCpX91Pb0yihHSxJ2)
                    && Same(propertySetters, __pin_group_Property_Setter_In_LoqyO07B80TNJXO6oyv7qm) && Same(propertyStyleRule, __p_LoqyO07B80TNJXO6oyv7qm)
                    && Same(styleLoop, __loop_ARhqWKoO81tOrBnKhVa4xl) && Same(labelStyles, __cp_SFHkcyunGskLTD9qNUK3uO)
                    && Same(dropdownStyles, __cp_BrUrkYHDh1aOlkA3dfZ1RY) && Same(extraStyles, __cp_CO07H2FsxtuLbHOIDn5uEL)
                    && QuarterSize_In == QuarterSize && Same(infoLabel, __p_HT6brJfpORsLYigfcu87Rp)
                    && EditObjectNR_In == __slot_TUYfa2EFsyoQJ1p1w8IcyA && EditPaternNR_In == __slot_DfLIO15ncbZPlyx04vNtjo && readIndexText == __slot_U4CRvuNx9jXOTvmS04vD6p
                    && Same(infoStyleRules, __pin_group_Style_Rule_In_VbIbzOT9cpjOBpuebWSNwW) && Same(infoStyle, __p_VbIbzOT9cpjOBpuebWSNwW)
                    && Same(infoComponentsInput, __pin_group_Input_In_HQG8pXaxHTeOLa7fhT3kEg)
                    && Same(VectorStyle_In, VectorStyle) && Same(TxtStyle_In, TxtStyle)
                    && Same(dropdown, __p_BhNYxJhNkD9Maa8DfGF0CB) && Same(dropdownRange, __p_DKiP9aAHwqZNLGE0wGQaY6) && Same(ButonStyle_In, ButonStyle)
                    && Same(hoverable1, __p_AJjdcDPhvbANsb18qvNBea) && Same(vector1Cache, __cache_NCx1tW7HH8oLmeOVLA3JhR)
                    && Same(hoverable2, __p_IIfWkofHtcYMt7002lrE65) && Same(vector2Cache, __cache_T3uYUs233NjNupaxcjxXNU)
                    && Same(hoverable3, __p_P1TYxc7CeamN6hvFe221yT) && Same(vector3Cache, __cache_CS4vpWCwjtyLHxv3WkX7zo)
                    && Same(hoverable4, __p_KR9rmzUc9BbOcbSu8FgE1W) && Same(vector4Cache, __cache_AfVvO2nyS1IPV9U80UsWqz)
                    && Same(hoverable5, __p_OPxn3xH1y4AL8jwXegZIoR) && Same(value1Cache, __cache_MlsRu8nzsujLqDpNNpjuk5)
                    && Same(hoverable6, __p_TxL6naCJqytNSUACKqIbSO) && Same(value2Cache, __cache_I1Bkgv4Ys0cO4hyUrOabUL)
                    && ReadIndex_In == ReadIndex && Same(SavedInputs_In, SavedInputs) && Same(projectNameWatcher, __p_BqwrCMhmR0PQBxjOTj45iz)
                    && Same(LightFXValuesOut_In, LightFXValuesOut) && Same(SavedStringSpread_In, SavedStringSpread)
                    && Same(headerCache, __cache_KaIoCRORVJUMAKTiQB9jNZ) && Same(labelsCache, __cache_BtqnGaGYkFfLFULdJm3YmP)
                    && Same(paramsUI, __p_CVbEeskl6NeN5rcBwA6sma) && Same(elementsInput, __pin_group_Input_In_GDCaM2IKohzNx58ieuBlkY)
                    && Same(mainGroup, __p_VSVDern9bf4MHSqwqkj0xJ) && Same(readIndexWatcher, __p_SLqqRmrep3MMw2v6mYWRpa)
                    && Same(updateWatcher, __p_HWWsxG0YsS0LSSUYzsHyV1) && updateParams == updateprarams && setValue == SetValueBang))
                {
                    // The copy keeps every field not listed here from `this` and takes this call's
                    // values for the rest.
                    result = new LightsUI_VKsKurXQIQzLdcUr04l2uS(this)
                    {
                        OnOpenInside = OnOpenInside_In,
                        LocalStyleRules = LocalStyleRules_In,
                        refresh = refresh_In,
                        CellsPositions = CellsPositions_In,
                        __p_VHcHz8wfoUOLO5J8QTgAHC = backdrop,
                        __pin_group_Style_Rule_In_QU1Mh7NC8fwLz5gqv1pMP6 = backdropStyleRules,
                        __p_QU1Mh7NC8fwLz5gqv1pMP6 = backdropStyle,
                        __pin_group_Component_In_VHcHz8wfoUOLO5J8QTgAHC = backdropComponents,
                        __slot_JRz9Fk4UgGsPgfVtXLJxcH = halfCellWidth,
                        __p_R7kKqYQKOswLPGpyif7i1k = toggle,
                        __pin_group_Style_Rule_In_Syf8MWN9Z4lMt8RJrxPCRK = toggleStyleRules,
                        __p_Syf8MWN9Z4lMt8RJrxPCRK = toggleStyle,
                        __pin_group_Component_In_R7kKqYQKOswLPGpyif7i1k = toggleComponents,
                        __p_NQ3xdbSHWO9MhpGSHCLACh = stepsLabel,
                        __p_K2rqksxNPL2QB5FsAoPbtB = visibilitySetter,
                        __p_Cboccp6YmxXPtdg1UCjyWw = baseColorSetter,
                        __p_LqMl61kjrATOWTnqXS6RHa = specularColorSetter,
                        __p_QKl8pJCpX91Pb0yihHSxJ2 = modifyColorSetter,
                        __pin_group_Property_Setter_In_LoqyO07B80TNJXO6oyv7qm = propertySetters,
                        __p_LoqyO07B80TNJXO6oyv7qm = propertyStyleRule,
                        __loop_ARhqWKoO81tOrBnKhVa4xl = styleLoop,
                        __cp_SFHkcyunGskLTD9qNUK3uO = labelStyles,
                        __cp_BrUrkYHDh1aOlkA3dfZ1RY = dropdownStyles,
                        __cp_CO07H2FsxtuLbHOIDn5uEL = extraStyles,
                        QuarterSize = QuarterSize_In,
                        __p_HT6brJfpORsLYigfcu87Rp = infoLabel,
                        __slot_TUYfa2EFsyoQJ1p1w8IcyA = EditObjectNR_In,
                        __slot_DfLIO15ncbZPlyx04vNtjo = EditPaternNR_In,
                        __slot_U4CRvuNx9jXOTvmS04vD6p = readIndexText,
                        __pin_group_Style_Rule_In_VbIbzOT9cpjOBpuebWSNwW = infoStyleRules,
                        __p_VbIbzOT9cpjOBpuebWSNwW = infoStyle,
                        __pin_group_Input_In_HQG8pXaxHTeOLa7fhT3kEg = infoComponentsInput,
                        VectorStyle = VectorStyle_In,
                        TxtStyle = TxtStyle_In,
                        __p_BhNYxJhNkD9Maa8DfGF0CB = dropdown,
                        __p_DKiP9aAHwqZNLGE0wGQaY6 = dropdownRange,
                        ButonStyle = ButonStyle_In,
                        __p_AJjdcDPhvbANsb18qvNBea = hoverable1,
                        __cache_NCx1tW7HH8oLmeOVLA3JhR = vector1Cache,
                        __p_IIfWkofHtcYMt7002lrE65 = hoverable2,
                        __cache_T3uYUs233NjNupaxcjxXNU = vector2Cache,
                        __p_P1TYxc7CeamN6hvFe221yT = hoverable3,
                        __cache_CS4vpWCwjtyLHxv3WkX7zo = vector3Cache,
                        __p_KR9rmzUc9BbOcbSu8FgE1W = hoverable4,
                        __cache_AfVvO2nyS1IPV9U80UsWqz = vector4Cache,
                        __p_OPxn3xH1y4AL8jwXegZIoR = hoverable5,
                        __cache_MlsRu8nzsujLqDpNNpjuk5 = value1Cache,
                        __p_TxL6naCJqytNSUACKqIbSO = hoverable6,
                        __cache_I1Bkgv4Ys0cO4hyUrOabUL = value2Cache,
                        ReadIndex = ReadIndex_In,
                        SavedInputs = SavedInputs_In,
                        __p_BqwrCMhmR0PQBxjOTj45iz = projectNameWatcher,
                        LightFXValuesOut = LightFXValuesOut_In,
                        SavedStringSpread = SavedStringSpread_In,
                        __cache_KaIoCRORVJUMAKTiQB9jNZ = headerCache,
                        __cache_BtqnGaGYkFfLFULdJm3YmP = labelsCache,
                        __p_CVbEeskl6NeN5rcBwA6sma = paramsUI,
                        __pin_group_Input_In_GDCaM2IKohzNx58ieuBlkY = elementsInput,
                        __p_VSVDern9bf4MHSqwqkj0xJ = mainGroup,
                        __p_SLqqRmrep3MMw2v6mYWRpa = readIndexWatcher,
                        __p_HWWsxG0YsS0LSSUYzsHyV1 = updateWatcher,
                        updateprarams = updateParams,
                        SetValueBang = setValue
                    };
                }
            }
            else
            {
                // In mutable mode the same fields are overwritten in place and `this` is returned.
                OnOpenInside = OnOpenInside_In;
                LocalStyleRules = LocalStyleRules_In;
                refresh = refresh_In;
                CellsPositions = CellsPositions_In;
                __p_VHcHz8wfoUOLO5J8QTgAHC = backdrop;
                __pin_group_Style_Rule_In_QU1Mh7NC8fwLz5gqv1pMP6 = backdropStyleRules;
                __p_QU1Mh7NC8fwLz5gqv1pMP6 = backdropStyle;
                __pin_group_Component_In_VHcHz8wfoUOLO5J8QTgAHC = backdropComponents;
                __slot_JRz9Fk4UgGsPgfVtXLJxcH = halfCellWidth;
                __p_R7kKqYQKOswLPGpyif7i1k = toggle;
                __pin_group_Style_Rule_In_Syf8MWN9Z4lMt8RJrxPCRK = toggleStyleRules;
                __p_Syf8MWN9Z4lMt8RJrxPCRK = toggleStyle;
                __pin_group_Component_In_R7kKqYQKOswLPGpyif7i1k = toggleComponents;
                __p_NQ3xdbSHWO9MhpGSHCLACh = stepsLabel;
                __p_K2rqksxNPL2QB5FsAoPbtB = visibilitySetter;
                __p_Cboccp6YmxXPtdg1UCjyWw = baseColorSetter;
                __p_LqMl61kjrATOWTnqXS6RHa = specularColorSetter;
                __p_QKl8pJCpX91Pb0yihHSxJ2 = modifyColorSetter;
                __pin_group_Property_Setter_In_LoqyO07B80TNJXO6oyv7qm = propertySetters;
                __p_LoqyO07B80TNJXO6oyv7qm = propertyStyleRule;
                __loop_ARhqWKoO81tOrBnKhVa4xl = styleLoop;
                __cp_SFHkcyunGskLTD9qNUK3uO = labelStyles;
                __cp_BrUrkYHDh1aOlkA3dfZ1RY = dropdownStyles;
                __cp_CO07H2FsxtuLbHOIDn5uEL = extraStyles;
                QuarterSize = QuarterSize_In;
                __p_HT6brJfpORsLYigfcu87Rp = infoLabel;
                __slot_TUYfa2EFsyoQJ1p1w8IcyA = EditObjectNR_In;
                __slot_DfLIO15ncbZPlyx04vNtjo = EditPaternNR_In;
                __slot_U4CRvuNx9jXOTvmS04vD6p = readIndexText;
                __pin_group_Style_Rule_In_VbIbzOT9cpjOBpuebWSNwW = infoStyleRules;
                __p_VbIbzOT9cpjOBpuebWSNwW = infoStyle;
                __pin_group_Input_In_HQG8pXaxHTeOLa7fhT3kEg = infoComponentsInput;
                VectorStyle = VectorStyle_In;
                TxtStyle = TxtStyle_In;
                __p_BhNYxJhNkD9Maa8DfGF0CB = dropdown;
                __p_DKiP9aAHwqZNLGE0wGQaY6 = dropdownRange;
                ButonStyle = ButonStyle_In;
                __p_AJjdcDPhvbANsb18qvNBea = hoverable1;
                __cache_NCx1tW7HH8oLmeOVLA3JhR = vector1Cache;
                __p_IIfWkofHtcYMt7002lrE65 = hoverable2;
                __cache_T3uYUs233NjNupaxcjxXNU = vector2Cache;
                __p_P1TYxc7CeamN6hvFe221yT = hoverable3;
                __cache_CS4vpWCwjtyLHxv3WkX7zo = vector3Cache;
                __p_KR9rmzUc9BbOcbSu8FgE1W = hoverable4;
                __cache_AfVvO2nyS1IPV9U80UsWqz = vector4Cache;
                __p_OPxn3xH1y4AL8jwXegZIoR = hoverable5;
                __cache_MlsRu8nzsujLqDpNNpjuk5 = value1Cache;
                __p_TxL6naCJqytNSUACKqIbSO = hoverable6;
                __cache_I1Bkgv4Ys0cO4hyUrOabUL = value2Cache;
                ReadIndex = ReadIndex_In;
                SavedInputs = SavedInputs_In;
                __p_BqwrCMhmR0PQBxjOTj45iz = projectNameWatcher;
                LightFXValuesOut = LightFXValuesOut_In;
                SavedStringSpread = SavedStringSpread_In;
                __cache_KaIoCRORVJUMAKTiQB9jNZ = headerCache;
                __cache_BtqnGaGYkFfLFULdJm3YmP = labelsCache;
                __p_CVbEeskl6NeN5rcBwA6sma = paramsUI;
                __pin_group_Input_In_GDCaM2IKohzNx58ieuBlkY = elementsInput;
                __p_VSVDern9bf4MHSqwqkj0xJ = mainGroup;
                __p_SLqqRmrep3MMw2v6mYWRpa = readIndexWatcher;
                __p_HWWsxG0YsS0LSSUYzsHyV1 = updateWatcher;
                updateprarams = updateParams;
                SetValueBang = setValue;
            }
            return result;

            // Compares with the default equality comparer. That means structural comparison for
            // value types and tuples, and each type's own Equals, or reference identity without
            // one, for reference types.
            static bool Same<T>(T left, T right) => EqualityComparer<T>.Default.Equals(left, right);
        }
    }
}
