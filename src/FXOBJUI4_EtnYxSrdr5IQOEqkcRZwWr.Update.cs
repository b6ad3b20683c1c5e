/*
 * Builds one frame of an effect-object control panel from a seven-item input tuple, and returns
 * the updated panel object, the panel's layer element and a seven-item tuple read back from the
 * widgets. Update_ splits the tuple and feeds each part into a widget: an on/off toggle, four 3D
 * vector editors, a dropdown, a two-choice radio group and a number field. It adds caption labels
 * and a title, then places the whole group at the cell picked by StartPose_In. Most hoverable
 * widgets sit behind a cache that rebuilds only when inputs change, the widget is hovered, the
 * panel was opened, or a stored force flag is set; otherwise the last element and value are
 * reused. All state lives in fields and is written back at the end, in place for a mutable context
 * or on a copy for an immutable one, so callers must keep the returned instance.
 */
#pragma warning disable 1591

using System.Collections.Generic;
using Stride.Core.Mathematics;
using VL.Lib.Collections;
using BooleanOps = _CoreLibBasics_.Primitive.Boolean._Operations_;
using Float32Ops = _CoreLibBasics_.Primitive.Float32._Operations_;
using Integer32Ops = _CoreLibBasics_.Primitive.Integer32._Operations_;
using Vector2Ops = _CoreLibBasics_._2D.Vector2._Operations_;
using SpreadOps = _VL_Collections_.Collections.Spread._Operations_;
using CollectionBuilders = VL.Core.Utils.CollectionBuilders;
using Intrinsics = VL.AppServices.CompilerServices.Intrinsics;
using Elementum = _VL_Elementa_Core_.Elementa.Core.IElementum;
using IElementum_I = _VL_Elementa_Core_.Elementa.Core.IElementum_I;
using IComponent_I = _VL_Elementa_Core_.Elementa.Component.IComponent_I;
using Hoverable = _VL_Elementa_Component_Hoverable_.Elementa.Component.Hoverable_C;
using StyleRule = _VL_Elementa_Component_Style_.Elementa.Component.StyleRule_Spectral_R;
using LocalStyle = _VL_Elementa_Component_Style_.Elementa.Component.LocalStyle_CatfYxNQOaOLU7bpCSwmdp;
using Validation_R = _VL_Elementa_Query_.Elementa.Query.Validation.Validation_R;
using ToggleWidget = _VL_Elementa_Widget_Toggle_.Elementa.Widget.Toggle_JneaUEkydbXN7navQ8p2Xr;
using Vector3DWidget = _VL_Elementa_Widget_Vector3D_.Elementa.Widget.Vector3D_HaKx7797GaNNLKtPqezx4U;
using TextLabel = _VL_Elementa_Widget_Label_.Elementa.Widget.TextLabel_VtxbXcll7OMOUBDdZ0XF57;
using TextLabelWidget = _VL_Elementa_Widget_Label_.Elementa.Widget.TextLabel_Spectral_C;
using RectangleWidget = _VL_Elementa_Widget_LayerElementum_.Elementa.Widget.Rectangle_DwyY6SJOmNpLASU5zE4kZM;
using GroupLayout = _VL_Elementa_Layout_Group_.Elementa.Layout.Group_Spectral_EFKtl7LTwtjLjpV9k3Ssm8;
using RadioGroupWidget = _VL_Elementa_Widget_RadioGroup_.Elementa.Widget.RadioGroup_F4ctQCxH92sMOCxoqvqGJs;
using ValueWidget = _VL_Elementa_Widget_Value_.Elementa.Widget.Value_NueLpE0vRUlPJISdaygYBg;

namespace _LorroZa4M3DMPlayerM1_5_1_.Main
{
    #region Type
    /// <summary>
    /// Class for prototype FXOBJUI4
    /// </summary>
    public sealed partial class FXOBJUI4_EtnYxSrdr5IQOEqkcRZwWr : global::VL.Core.PatchedObject<FXOBJUI4_EtnYxSrdr5IQOEqkcRZwWr>, global::System.IDisposable
    {
        #region Methods
        /// <summary>
        /// Update
        /// </summary>
        [global::VL.AppServices.CompilerServices.ElementAttribute(DocumentId = "EKaxnpfvtpUM8xh9SacZ1z", PersistentId = "RekHODhjYmfPH5jDuZe1yV", Name = "Update")]
        [global::VL.Core.CompilerServices.ShowCategoryAttribute(true)]
        [global::VL.Core.CompilerServices.NameAttribute("Update")]
        [global::VL.Core.CompilerServices.SmellAttribute(global::VL.Core.SymbolSmell.Impure)]
        public FXOBJUI4_EtnYxSrdr5IQOEqkcRZwWr Update_(bool OnOpenInside_In, [global::VL.AppServices.CompilerServices.SerializedDefaultValueAttribute(@"240", false)] int StartPose_In, global::Stride.Core.Mathematics.Vector2 QuarterSize_In, global::_VL_Elementa_Component_Style_.Elementa.Component.StyleRule_Spectral_R VectorStyle_In, global::_VL_Elementa_Component_Style_.Elementa.Component.StyleRule_Spectral_R ButonStyle_In, global::_VL_Elementa_Component_Style_.Elementa.Component.StyleRule_Spectral_R TxtStyle_In, string FXnumber_In, global::_VL_Elementa_Component_Style_.Elementa.Component.StyleRule_Spectral_R DropDownStyle_In, bool Update_In, global::System.Tuple<global::Stride.Core.Mathematics.Vector3, global::Stride.Core.Mathematics.Vector3, global::Stride.Core.Mathematics.Vector3, global::Stride.Core.Mathematics.Vector3, float, float, global::Stride.Core.Mathematics.Vector2> Tuple_in_In, global::VL.Lib.Collections.Spread<global::Stride.Core.Mathematics.Vector2> CellsPositions_In, out global::_VL_Elementa_Core_.Elementa.Core.IElementum_I Layer_Out, out global::System.Tuple<global::Stride.Core.Mathematics.Vector3, global::Stride.Core.Mathematics.Vector3, global::Stride.Core.Mathematics.Vector3, global::Stride.Core.Mathematics.Vector3, float, float, global::Stride.Core.Mathematics.Vector2> TupleOut_Out)
        {
            // Equality test behind every change check in the method. EqualityComparer<T>.Default
            // calls the type's Equals, so for a type that does not override it, two values count
            // as the same only when they are the same reference. A false result is what makes a
            // block write new state, or copy the object in an immutable context.
            static bool Same<T>(T left, T right) => EqualityComparer<T>.Default.Equals(left, right);

            // The context decides how state is written back throughout. When c.IsImmutable is
            // false, fields are overwritten in place on every run. When it is true, changed state
            // goes into a fresh copy and unchanged state is left alone, so older instances keep
            // their values.
            var c = base.__GetContext__();
            // Read from the stored field, not from OnOpenInside_In. The refresh flags below
            // therefore use the value saved by the previous call, and the new input is only stored
            // near the end of the method. An open signal given on this call forces rebuilds on the
            // following call.
            bool openInside = OnOpenInside;
            // update is the Update value stored by the previous call. The toggle, vector A, the
            // radio group and the number field use it. Vectors B, C and D and the dropdown pass
            // Update_In straight through, so within one call the two groups can see different
            // flags.
            bool update = Update;
            // Stored force flags, one per cached hoverable widget. A flag set to true makes its
            // widget rebuild on every call, even when neither its inputs nor its hover state
            // changed.
            bool toggleForced = __slot_LznFRHKUUAQLJagOYtNvjt;
            bool vectorAForced = __slot_Q1t9iDl3ajoMXznnNcxnBy;
            bool vectorBForced = __slot_HaBsAnAq6KnNCKGfXq4akl;
            bool vectorCForced = __slot_JcMg6pI93OOPeaZ4R5lKA6;
            // The title text and the six colour slots feed the title cache and the four shared
            // style rules built below. Changing a colour slot only reaches the widgets when the
            // widget's own block rebuilds, because cached blocks reuse their last outputs
            // otherwise.
            string titleText = __slot_F9Vg9BjIkXRNKcGHKxvdTb;
            Color4 foregroundColor = __slot_PxZhT243BlEMyAoFj77UMs;
            Color4 strokeColor = __slot_IVRpHDRmpHzNroih18kpYO;
            Color4 backgroundColor = __slot_F2sDsmjiyGlNHGO7sfbOme;
            bool radioForced = __slot_RDQL3lDp5YRO0Zs1dcfP2h;
            Color4 hoveredForegroundColor = __slot_EyTrvu4PFTUOQC8g56vtE0;
            Color4 hoveredStrokeColor = __slot_BsKY13OkRgdNgol3PwgQOg;
            Color4 hoveredBackgroundColor = __slot_LbFPjr22iI5MS1uN8gG3Iy;
            Spread<float> propertyValues = __slot_IkbhQ8aET7qPO3p4gzpgXn;
            bool numberForced = __slot_OdChuy05hCMLSN2Pxebpdl;
            bool vectorDForced = __slot_M3nZQ94PXIONJ4x0zNFqzW;
            // activeObject is the toggle value, as a float, stored at the end of the previous
            // call. It becomes the Y of the outgoing selection vector, so that component trails
            // the toggle by one call.
            float activeObject = ActiveObject;
            // entryLabels gives the dropdown's captions and padding gives the layout group's inner
            // spacing. Both come from stored slots rather than from method inputs.
            Spread<string> entryLabels = __slot_LIvZ479qscsMWnZ84aRqvS;
            Spread<float> padding = __slot_Gh7Z6UxkyU0PE8bBUo1mVd;

            // Each hoverable is passed around as a value. GetHovered returns an updated instance
            // plus the hover flag, and that instance is what goes into the cache inputs and the
            // widget's component list, and what is finally stored back.
            var toggleHoverable = __p_ADsYXMPgQHnOWshDXp1nMB;
            toggleHoverable = toggleHoverable.GetHovered(out bool toggleHovered);
            // The toggle rebuilds when it is hovered, when the panel was opened, or when it is
            // forced; the two ORs combine these three flags. Example: hovered false, opened false,
            // forced true gives toggleRefresh true. Hovered and opened both false with forced
            // false leaves the decision to the cache's input comparison.
            BooleanOps.OR(toggleHovered, openInside, out bool toggleRefresh);
            BooleanOps.OR(toggleRefresh, toggleForced, out toggleRefresh);

            // The input tuple holds four Vector3 values for the vector editors A to D, a float for
            // the radio group, a float for the number field, and a Vector2. The Vector2's X picks
            // the dropdown entry and its Y drives the toggle.
            _CoreLibBasics_.Primitive.Tuple__7_Items._Operations_.Tuple_Split<Vector3, Vector3, Vector3, Vector3, float, float, Vector2>(Tuple_in_In, out var vectorA, out var vectorB, out var vectorC, out var vectorD, out var radioValue, out var numberValue, out var selection);
            Vector2Ops.Vector_Split(selection, out float selectedEntry, out float toggleFlag);
            // The toggle is on only when Y equals exactly 1, because this is a plain float
            // equality. Example: Y of 1 turns it on, while 0.999 or 2 both leave it off.
            Float32Ops.OperatorEquals(toggleFlag, 1F, out bool isOn);

            // The host is captured here so the two style predicates below can make it current
            // whenever the style system calls them.
            var appHost = global::VL.Core.AppHost.Current;
            // Predicate for the normal-state rules. It ignores the element and returns the default
            // validation result, so these rules apply to every element they are attached to,
            // hovered or not.
            global::System.Func<IElementum_I, Validation_R> alwaysMatch = (element) =>
            {
                // MakeCurrentIfNone sets the captured host as current only when no host is
                // current. The using block ends that scope when the result has been produced.
                using (var frame = appHost.MakeCurrentIfNone())
                {
                    return _VL_Elementa_Query_.Elementa.Query.Validation.Validation._Operations_.CreateDefault();
                }
            };
            // Four shared style rules are built here and reused by several widgets: foreground and
            // background for the normal state, then the same pair for the hovered state. Each
            // Update call returns an updated rule holder and outputs the rule itself. The holders
            // are compared and stored back at the end of the method. The rule values are consumed
            // by the toggle, radio group and title blocks.
            var normalForeground = __p_P07EnUllfq9N6MaNVTpT1P;
            normalForeground = normalForeground.Update(alwaysMatch, true, __v_L49A0QUl6mQNvl5VboV33J, strokeColor, foregroundColor, propertyValues, true, __v_NkVsiTs4J1oPKnWZmL8f8i, strokeColor, out StyleRule normalForegroundRule);
            var normalBackground = __p_RLPeBHsbLgRLGxlHLsB5OH;
            normalBackground = normalBackground.Update(alwaysMatch, true, __v_PYO6KSXgq1TP1ltKoiwfpR, backgroundColor, __v_TrT8aXZGrOxMOGpGAuShh9, false, __v_ChJL7vLSrt3QWJJ3CbCs6g, strokeColor, out StyleRule normalBackgroundRule);

            // Predicate for the hovered rules. It checks whether the element is in the state named
            // Hovered, so these rules only apply while that state holds for the element.
            global::System.Func<IElementum_I, Validation_R> whenHovered = (element) =>
            {
                using (var frame = appHost.MakeCurrentIfNone())
                {
                    _VL_Elementa_Query_.Elementa.Query.Validation._Operations_.InState(element, @"Hovered", out Validation_R validation);
                    return validation;
                }
            };
            // Same argument layout as the normal pair, but with the hovered colours and the
            // hovered predicate. The foreground rule again passes propertyValues, and the
            // background rule passes a fixed field in that place.
            var hoveredForeground = __p_Q1GN7pKeqcMNKqf2OCINEb;
            hoveredForeground = hoveredForeground.Update(whenHovered, true, __v_Cak2KDRx9r8PDrrXUpy89N, hoveredStrokeColor, hoveredForegroundColor, propertyValues, true, __v_HTsiaAeIS5NO2nfFFVVRv2, hoveredStrokeColor, out StyleRule hoveredForegroundRule);
            var hoveredBackground = __p_NVMkCK3YbYjLeVYLFWEHoz;
            hoveredBackground = hoveredBackground.Update(whenHovered, true, __v_U9fz1jlwNQBPfQZBPMtX8K, hoveredBackgroundColor, __v_FBtVWdahIl6N4306fv0MQ6, false, __v_O8AtPBchLBBOw0jC4dAXcX, hoveredStrokeColor, out StyleRule hoveredBackgroundRule);

            // On/off toggle
            var toggleCache = __cache_DqbmYHjSpo6NITJ0YP3Wb9;
            // The cache is created on the first call with a default element and 0 as its outputs.
            // These defaults are what the panel shows for the toggle until the first rebuild runs.
            if (toggleCache is null)
                toggleCache = new Intrinsics.CacheManager<(bool, bool, Hoverable), (IElementum_I, float)>((Elementum._Operations_.CreateDefault(), 0F));
            // The cache compares these inputs with those of its last run. A change in the on flag,
            // the update flag or the hoverable instance triggers a rebuild even without hover,
            // open or force.
            var toggleInputs = (isOn, update, toggleHoverable);
            // Outputs are read before the branch, so the skip path keeps the element and value
            // from the last rebuild.
            var toggleOutputs = toggleCache.Outputs;
            if (toggleRefresh || toggleCache.InputsChanged(toggleInputs))
            {
                // Restore returns the widget state held inside the cache for this context. Null
                // means nothing has been created yet, so the toggle widget and its local style are
                // made once, each with its own sub-context. Both component and style-rule spreads
                // start as null so the first comparison below sees a difference.
                var state = global::VL.AppServices.CompilationHelper.Restore<__KnOEvy9C12hL42FmubVYHf>(toggleCache.State, c);
                if (state == null)
                {
                    state = new __KnOEvy9C12hL42FmubVYHf() { __pin_group_Style_Rule_In_CBkheKRV5ucMEAvbxb8QnR = null, __pin_group_Component_In_DijDbODhw1NMMqPmtojUbf = null };
                    state.__p_DijDbODhw1NMMqPmtojUbf = ToggleWidget.Create(c.CreateSubContext("EKaxnpfvtpUM8xh9SacZ1z", "DiaMkBLjl7IESbNusyeToi"));
                    state.__p_CBkheKRV5ucMEAvbxb8QnR = LocalStyle.Create(c.CreateSubContext("EKaxnpfvtpUM8xh9SacZ1z", "CBkheKRV5ucMEAvbxb8QnR"));
                }
                var togglePosition = __slot_H2owKNDq2XfQR5b9T0U0KC;
                // Toggle size is half the quarter width by the full quarter height.
                Vector2Ops.Vector_Split(QuarterSize_In, out float quarterWidth, out float quarterHeight);
                Float32Ops.OperatorMultiply(quarterWidth, 0.5F, out float halfWidth);
                // Example: QuarterSize (0.4, 0.2) gives quarterWidth 0.4, halfWidth 0.2 and a
                // toggle of 0.2 by 0.2. The position comes from a stored slot and is not derived
                // from QuarterSize_In.
                Vector2Ops.Vector_Join(halfWidth, quarterHeight, out Vector2 toggleSize);
                var toggle = state.__p_DijDbODhw1NMMqPmtojUbf;
                toggle = toggle.SetPositionSize(togglePosition, toggleSize, __v_GNu4n1mEwyKNNxt7Ho8M4J);
                toggle = toggle.SetDisplayText("ON");
                // The incoming on/off state is pushed into the toggle together with the update
                // flag. The value read back a few lines later is what the widget then holds, which
                // need not equal isOn.
                toggle = toggle.SetValue(isOn, update, false);
                var style = state.__p_CBkheKRV5ucMEAvbxb8QnR;
                // The builder is seeded with the spread stored in state, and the committed spread
                // is compared with that stored spread below. The rule order here is normal
                // foreground, normal background, hovered foreground, hovered background; the radio
                // group uses the same four rules with the first two swapped.
                var ruleBuilder = CollectionBuilders.GetBuilder<StyleRule>(state.__pin_group_Style_Rule_In_CBkheKRV5ucMEAvbxb8QnR, 4);
                ruleBuilder.Add(normalForegroundRule);
                ruleBuilder.Add(normalBackgroundRule);
                ruleBuilder.Add(hoveredForegroundRule);
                ruleBuilder.Add(hoveredBackgroundRule);
                var styleRules = ruleBuilder.Commit();
                style = style.SetStyleRules(styleRules);
                style = style.GetComponent(out IComponent_I styleComponent);
                // The widget gets two external components: the style component from its local
                // style and the hoverable. The hoverable attached here is the same value read for
                // hover at the top of the toggle block and kept in the cache inputs.
                var componentBuilder = CollectionBuilders.GetBuilder<IComponent_I>(state.__pin_group_Component_In_DijDbODhw1NMMqPmtojUbf, 2);
                componentBuilder.Add(styleComponent);
                componentBuilder.Add(toggleHoverable);
                var components = componentBuilder.Commit();
                toggle = toggle.SetExternalComponents(components);
                toggle = toggle.GetOutput(out IElementum_I widgetElement);
                toggle = toggle.GetValue(out bool toggleValue);
                // The toggle's current value becomes a float, true as 1 and false as 0. It goes
                // into the cache outputs and is stored as ActiveObject at the end.
                BooleanOps.ToFloat32(toggleValue, out float toggleNumber);
                // Copy-on-write for the widget state. In a mutable context the four fields are
                // always overwritten. In an immutable one they are only written, into a copy made
                // by the copy constructor, when at least one piece differs from what state already
                // holds.
                if (!c.IsImmutable || !(Same(toggle, state.__p_DijDbODhw1NMMqPmtojUbf) && Same(styleRules, state.__pin_group_Style_Rule_In_CBkheKRV5ucMEAvbxb8QnR) && Same(style, state.__p_CBkheKRV5ucMEAvbxb8QnR) && Same(components, state.__pin_group_Component_In_DijDbODhw1NMMqPmtojUbf)))
                {
                    if (c.IsImmutable)
                        state = new __KnOEvy9C12hL42FmubVYHf(state);
                    state.__p_DijDbODhw1NMMqPmtojUbf = toggle;
                    state.__pin_group_Style_Rule_In_CBkheKRV5ucMEAvbxb8QnR = styleRules;
                    state.__p_CBkheKRV5ucMEAvbxb8QnR = style;
                    state.__pin_group_Component_In_DijDbODhw1NMMqPmtojUbf = components;
                }
                // The new outputs and state are handed to the cache together with the inputs. The
                // next call compares against these inputs and reuses these outputs when it skips.
                toggleOutputs = (widgetElement, toggleNumber);
                toggleCache = toggleCache.Update(toggleInputs, c.IsImmutable, false, state, toggleOutputs);
            }
            else
            {
                // On the skip path the cache still receives this call's inputs, but no widget
                // method runs, and the outputs read before the branch stay in use.
                toggleCache.Update(toggleInputs, c.IsImmutable, false);
            }
            var toggleElement = toggleOutputs.Item1;
            var toggleNumberOut = toggleOutputs.Item2;

            // First vector
            var vectorAHoverable = __p_TUQOBAQMqXoNoCS7V4G4Gj;
            // Vector A follows the toggle's pattern: hover, the opened flag or its force flag make
            // it rebuild; otherwise only a change in the vector, update flag or hoverable does.
            vectorAHoverable = vectorAHoverable.GetHovered(out bool vectorAHovered);
            BooleanOps.OR(vectorAHovered, openInside, out bool vectorARefresh);
            BooleanOps.OR(vectorARefresh, vectorAForced, out vectorARefresh);
            var vectorACache = __cache_OgF4sYSjn4SPPZiq1GMfu8;
            // Default outputs are a default element and a default Vector3, shown until the first
            // rebuild.
            if (vectorACache is null)
                vectorACache = new Intrinsics.CacheManager<(Vector3, bool, Hoverable), (IElementum_I, Vector3)>((Elementum._Operations_.CreateDefault(), _CoreLibBasics_._3D.Vector3._Operations_.CreateDefault()));
            // Inputs use the stored update flag, like the toggle. Vectors B, C and D use Update_In
            // instead.
            var vectorAInputs = (vectorA, update, vectorAHoverable);
            var vectorAOutputs = vectorACache.Outputs;
            if (vectorARefresh || vectorACache.InputsChanged(vectorAInputs))
            {
                var state = global::VL.AppServices.CompilationHelper.Restore<__CJUO1ODSnzqQTysACmzF6H>(vectorACache.State, c);
                if (state == null)
                {
                    state = new __CJUO1ODSnzqQTysACmzF6H() { __pin_group_Style_Rule_In_EZ5OvBJbGDfNX8Ew3ykGNh = null, __pin_group_Component_In_PlwgWFRMnlkL5n9fl9gtKZ = null };
                    state.__p_PlwgWFRMnlkL5n9fl9gtKZ = Vector3DWidget.Create(c.CreateSubContext("EKaxnpfvtpUM8xh9SacZ1z", "PlfkMQNNvolS4h4xa5fyBC"));
                    state.__p_EZ5OvBJbGDfNX8Ew3ykGNh = LocalStyle.Create(c.CreateSubContext("EKaxnpfvtpUM8xh9SacZ1z", "EZ0GkBWmNVjMV0Ay5nuIFj"));
                }
                var widget = state.__p_PlwgWFRMnlkL5n9fl9gtKZ;
                // Bounds come from fixed fields plus a per-vector position slot, and orientation
                // comes from a fixed field. None of these are recomputed from QuarterSize_In,
                // unlike the toggle's size.
                widget = widget.SetBounds(__v_M2N7kLntgTGPa6JdNuLXKd, __slot_CdTCEa75RJmL8irqNlqDeY, __v_THwqFJISWL8LkXQziY3Zka);
                widget = widget.SetOrientation(__v_UHLAN1a0F38PI79QwHa1pb);
                widget = widget.SetValue(vectorA, update, false);
                var style = state.__p_EZ5OvBJbGDfNX8Ew3ykGNh;
                // The vector editors and the number field share VectorStyle_In followed by
                // TxtStyle_In. The toggle and radio group instead use the four rules built at the
                // top.
                var ruleBuilder = CollectionBuilders.GetBuilder<StyleRule>(state.__pin_group_Style_Rule_In_EZ5OvBJbGDfNX8Ew3ykGNh, 2);
                ruleBuilder.Add(VectorStyle_In);
                ruleBuilder.Add(TxtStyle_In);
                var styleRules = ruleBuilder.Commit();
                style = style.SetStyleRules(styleRules);
                style = style.GetComponent(out IComponent_I styleComponent);
                var componentBuilder = CollectionBuilders.GetBuilder<IComponent_I>(state.__pin_group_Component_In_PlwgWFRMnlkL5n9fl9gtKZ, 2);
                componentBuilder.Add(styleComponent);
                componentBuilder.Add(vectorAHoverable);
                var components = componentBuilder.Commit();
                widget = widget.SetExternalComponents(components);
                // GetWidget yields the element placed in the layout. GetValue returns the vector
                // as the widget now holds it, which may differ from vectorA after a user edit.
                widget = widget.GetWidget(out IElementum_I widgetElement);
                widget = widget.GetValue(out Vector3 widgetValue);
                if (!c.IsImmutable || !(Same(widget, state.__p_PlwgWFRMnlkL5n9fl9gtKZ) && Same(styleRules, state.__pin_group_Style_Rule_In_EZ5OvBJbGDfNX8Ew3ykGNh) && Same(style, state.__p_EZ5OvBJbGDfNX8Ew3ykGNh) && Same(components, state.__pin_group_Component_In_PlwgWFRMnlkL5n9fl9gtKZ)))
                {
                    if (c.IsImmutable)
                        state = new __CJUO1ODSnzqQTysACmzF6H(state);
                    state.__p_PlwgWFRMnlkL5n9fl9gtKZ = widget;
                    state.__pin_group_Style_Rule_In_EZ5OvBJbGDfNX8Ew3ykGNh = styleRules;
                    state.__p_EZ5OvBJbGDfNX8Ew3ykGNh = style;
                    state.__pin_group_Component_In_PlwgWFRMnlkL5n9fl9gtKZ = components;
                }
                // vectorAValue is also stored in a slot at the end. A change in it is one of the
                // conditions that makes the final write-back run in an immutable context.
                vectorAOutputs = (widgetElement, widgetValue);
                vectorACache = vectorACache.Update(vectorAInputs, c.IsImmutable, false, state, vectorAOutputs);
            }
            else
            {
                vectorACache.Update(vectorAInputs, c.IsImmutable, false);
            }
            var vectorAElement = vectorAOutputs.Item1;
            var vectorAValue = vectorAOutputs.Item2;

            // Second vector
            var vectorBHoverable = __p_RzeGuRTy7mhOcCOadG1QOG;
            vectorBHoverable = vectorBHoverable.GetHovered(out bool vectorBHovered);
            BooleanOps.OR(vectorBHovered, openInside, out bool vectorBRefresh);
            BooleanOps.OR(vectorBRefresh, vectorBForced, out vectorBRefresh);
            var vectorBCache = __cache_OFIl4rSxkMaMGyTf5SK12o;
            if (vectorBCache is null)
                vectorBCache = new Intrinsics.CacheManager<(Vector3, bool, Hoverable), (IElementum_I, Vector3)>((Elementum._Operations_.CreateDefault(), _CoreLibBasics_._3D.Vector3._Operations_.CreateDefault()));
            // Unlike vector A, the inputs and SetValue use Update_In directly, so this editor sees
            // the update flag of the current call rather than the previous one.
            var vectorBInputs = (vectorB, Update_In, vectorBHoverable);
            var vectorBOutputs = vectorBCache.Outputs;
            if (vectorBRefresh || vectorBCache.InputsChanged(vectorBInputs))
            {
                var state = global::VL.AppServices.CompilationHelper.Restore<__BK0btOtya0OL8c0F9CQmNu>(vectorBCache.State, c);
                if (state == null)
                {
                    state = new __BK0btOtya0OL8c0F9CQmNu() { __pin_group_Style_Rule_In_EwmZSkVLsNBMNCrRBMooEH = null, __pin_group_Component_In_CnzBx3LXusIL3ZQMZ9gkZC = null };
                    state.__p_CnzBx3LXusIL3ZQMZ9gkZC = Vector3DWidget.Create(c.CreateSubContext("EKaxnpfvtpUM8xh9SacZ1z", "CnlRe3DNgjTO0CUYQ5ikGP"));
                    state.__p_EwmZSkVLsNBMNCrRBMooEH = LocalStyle.Create(c.CreateSubContext("EKaxnpfvtpUM8xh9SacZ1z", "EwmZSkVLsNBMNCrRBMooEH"));
                }
                var widget = state.__p_CnzBx3LXusIL3ZQMZ9gkZC;
                // Same steps as vector A, with this editor's own position slot, orientation field
                // and style state. Its style rules are again VectorStyle_In then TxtStyle_In.
                widget = widget.SetBounds(__v_HD0rZ2aRUQGQV50DmfmXR6, __slot_CFDd0W8ycL6NJ88htatNbi, __v_UlmigEqNaVSL740cXUZSA5);
                widget = widget.SetOrientation(__v_Vt5GCV7nPwQNtE0MMeZZVj);
                widget = widget.SetValue(vectorB, Update_In, false);
                var style = state.__p_EwmZSkVLsNBMNCrRBMooEH;
                var ruleBuilder = CollectionBuilders.GetBuilder<StyleRule>(state.__pin_group_Style_Rule_In_EwmZSkVLsNBMNCrRBMooEH, 2);
                ruleBuilder.Add(VectorStyle_In);
                ruleBuilder.Add(TxtStyle_In);
                var styleRules = ruleBuilder.Commit();
                style = style.SetStyleRules(styleRules);
                style = style.GetComponent(out IComponent_I styleComponent);
                var componentBuilder = CollectionBuilders.GetBuilder<IComponent_I>(state.__pin_group_Component_In_CnzBx3LXusIL3ZQMZ9gkZC, 2);
                componentBuilder.Add(styleComponent);
                componentBuilder.Add(vectorBHoverable);
                var components = componentBuilder.Commit();
                widget = widget.SetExternalComponents(components);
                widget = widget.GetWidget(out IElementum_I widgetElement);
                widget = widget.GetValue(out Vector3 widgetValue);
                if (!c.IsImmutable || !(Same(widget, state.__p_CnzBx3LXusIL3ZQMZ9gkZC) && Same(styleRules, state.__pin_group_Style_Rule_In_EwmZSkVLsNBMNCrRBMooEH) && Same(style, state.__p_EwmZSkVLsNBMNCrRBMooEH) && Same(components, state.__pin_group_Component_In_CnzBx3LXusIL3ZQMZ9gkZC)))
                {
                    if (c.IsImmutable)
                        state = new __BK0btOtya0OL8c0F9CQmNu(state);
                    state.__p_CnzBx3LXusIL3ZQMZ9gkZC = widget;
                    state.__pin_group_Style_Rule_In_EwmZSkVLsNBMNCrRBMooEH = styleRules;
                    state.__p_EwmZSkVLsNBMNCrRBMooEH = style;
                    state.__pin_group_Component_In_CnzBx3LXusIL3ZQMZ9gkZC = components;
                }
                vectorBOutputs = (widgetElement, widgetValue);
                vectorBCache = vectorBCache.Update(vectorBInputs, c.IsImmutable, false, state, vectorBOutputs);
            }
            else
            {
                vectorBCache.Update(vectorBInputs, c.IsImmutable, false);
            }
            var vectorBElement = vectorBOutputs.Item1;
            var vectorBValue = vectorBOutputs.Item2;

            // Dropdown
            var dropdown = __p_NJxkEj1SRTGMkZNfp99mtO;
            // The dropdown is not cached and is updated on every call. Its position and size come
            // from fixed fields.
            dropdown = dropdown.SetPositionSize(__v_THjUGSfJccpLyDR2jHMcHu, __v_Ipu3fTLcBfXM8bFVyjcoex, __v_R2hxj5aDgQ4LO9H4X2biQR);
            var entryRange = __p_C5bqP5LVkQ2PDCssFZZqyT;
            // The range node yields the entry ids between the bounds 0 and 6 that the dropdown
            // chooses from. The labels come from the stored entryLabels, and the entry height is
            // fixed at 0.13.
            entryRange = entryRange.Update(0, 6, out Spread<int> entries);
            dropdown = dropdown.SetEntries(entries);
            dropdown = dropdown.SetEntriesLabels(entryLabels);
            dropdown = dropdown.SetEntriesHeight(0.13F);
            // Only the whole part of the incoming selection X is used as the index. Example: 2.7
            // gives index 2 and fraction 0.7, and the fraction is dropped.
            Float32Ops.Frac(selectedEntry, out int selectedIndex, out float selectedFraction);
            dropdown = dropdown.SetValue(selectedIndex, Update_In, false);
            // The lifetime manager keeps one state object per loop pass across calls. When the
            // field is still null, a new manager is started from an empty spread, and the first
            // run creates every pass's state.
            var dropdownLoop = __loop_DQHptp1gKNLK9i6dBwU485 ?? new Intrinsics.ImmutableLifetimeManager(default(Spread<object>));
            var dropdownIterator = dropdownLoop.GetIterator(c);
            // The loop fills two component spreads, one for the title label and one for the
            // dropdown. Each builder is seeded with the spread stored last call, and 16 is passed
            // as a size hint.
            var titleComponentsBuilder = CollectionBuilders.GetBuilder<IComponent_I>(__cp_CD9cJjFeVPXQJOmDgtYok6, 16);
            var dropdownComponentsBuilder = CollectionBuilders.GetBuilder<IComponent_I>(__cp_Rc1KryeEseWMOSUTugnOtl, 16);
            Spread<IComponent_I> titleComponents;
            Spread<IComponent_I> dropdownComponents;
            try
            {
                // The loop runs exactly twice, so each committed spread ends with two style
                // components built from the same inputs.
                for (int i = 0; i < 2; i++)
                {
                    // MoveNext hands back the state of the matching pass from earlier calls. When
                    // there is none, a fresh state with two local styles is created and registered
                    // with Add before use.
                    if (!dropdownIterator.MoveNext<__KkZzuu8s2siMXeM45ooMcr>(out var loopState))
                    {
                        loopState = new __KkZzuu8s2siMXeM45ooMcr() { __pin_group_Style_Rule_In_KCR5ILhtPFHNgYiguB7O5A = null, __pin_group_Style_Rule_In_MlB3UKZ3jCkOxLE1DpGKax = null };
                        dropdownIterator.Add(loopState);
                        loopState.__p_KCR5ILhtPFHNgYiguB7O5A = LocalStyle.Create(c.CreateSubContext("EKaxnpfvtpUM8xh9SacZ1z", "KCL1QMslRKCQtPbpwA1Z1G"));
                        loopState.__p_MlB3UKZ3jCkOxLE1DpGKax = LocalStyle.Create(c.CreateSubContext("EKaxnpfvtpUM8xh9SacZ1z", "MlN9YZE6kPdHzCS4YtOEyk"));
                    }
                    var textStyle = loopState.__p_KCR5ILhtPFHNgYiguB7O5A;
                    // The title style carries TxtStyle_In alone, and the dropdown style carries
                    // TxtStyle_In then DropDownStyle_In.
                    var textRuleBuilder = CollectionBuilders.GetBuilder<StyleRule>(loopState.__pin_group_Style_Rule_In_KCR5ILhtPFHNgYiguB7O5A, 1);
                    textRuleBuilder.Add(TxtStyle_In);
                    var textRules = textRuleBuilder.Commit();
                    textStyle = textStyle.SetStyleRules(textRules);
                    textStyle = textStyle.GetComponent(out IComponent_I textComponent);
                    var dropdownStyle = loopState.__p_MlB3UKZ3jCkOxLE1DpGKax;
                    var dropdownRuleBuilder = CollectionBuilders.GetBuilder<StyleRule>(loopState.__pin_group_Style_Rule_In_MlB3UKZ3jCkOxLE1DpGKax, 2);
                    dropdownRuleBuilder.Add(TxtStyle_In);
                    dropdownRuleBuilder.Add(DropDownStyle_In);
                    var dropdownRules = dropdownRuleBuilder.Commit();
                    dropdownStyle = dropdownStyle.SetStyleRules(dropdownRules);
                    dropdownStyle = dropdownStyle.GetComponent(out IComponent_I dropdownComponent);
                    if (!c.IsImmutable || !(Same(textRules, loopState.__pin_group_Style_Rule_In_KCR5ILhtPFHNgYiguB7O5A) && Same(textStyle, loopState.__p_KCR5ILhtPFHNgYiguB7O5A) && Same(dropdownRules, loopState.__pin_group_Style_Rule_In_MlB3UKZ3jCkOxLE1DpGKax) && Same(dropdownStyle, loopState.__p_MlB3UKZ3jCkOxLE1DpGKax)))
                    {
                        if (c.IsImmutable)
                            loopState = new __KkZzuu8s2siMXeM45ooMcr(loopState);
                        loopState.__pin_group_Style_Rule_In_KCR5ILhtPFHNgYiguB7O5A = textRules;
                        loopState.__p_KCR5ILhtPFHNgYiguB7O5A = textStyle;
                        loopState.__pin_group_Style_Rule_In_MlB3UKZ3jCkOxLE1DpGKax = dropdownRules;
                        loopState.__p_MlB3UKZ3jCkOxLE1DpGKax = dropdownStyle;
                    }
                    // Update records this pass's state, which may be a copy, in the iterator so
                    // the next call finds it again.
                    dropdownIterator.Update(loopState);
                    titleComponentsBuilder.Add(textComponent);
                    dropdownComponentsBuilder.Add(dropdownComponent);
                }
            }
            finally
            {
                // Committing in finally closes the iterator and both builders even when a pass
                // throws.
                dropdownLoop = dropdownIterator.Commit();
                titleComponents = titleComponentsBuilder.Commit();
                dropdownComponents = dropdownComponentsBuilder.Commit();
            }
            dropdown = dropdown.SetExternalComponents(dropdownComponents);
            // Update runs only after the components are set. GetValue then reads the chosen index,
            // which becomes the X of the outgoing selection vector.
            dropdown = dropdown.Update();
            dropdown = dropdown.GetValue<_LorroZa4M3DMPlayerM1_5_2_.__AdaptiveImplementations__EKaxnpfvtpUM8xh9SacZ1z>(out int chosenIndex);

            // Third vector
            var vectorCHoverable = __p_Ma4HmjCctHENfOunymBODH;
            // Vector C repeats the vector pattern. Its cache input tuple puts the update flag
            // first, as (Update_In, vectorC, hoverable). This changes only the field order and not
            // which values are compared.
            vectorCHoverable = vectorCHoverable.GetHovered(out bool vectorCHovered);
            BooleanOps.OR(vectorCHovered, openInside, out bool vectorCRefresh);
            BooleanOps.OR(vectorCRefresh, vectorCForced, out vectorCRefresh);
            var vectorCCache = __cache_IqlTUzdNKXCMvgrfsj3IY1;
            if (vectorCCache is null)
                vectorCCache = new Intrinsics.CacheManager<(bool, Vector3, Hoverable), (IElementum_I, Vector3)>((Elementum._Operations_.CreateDefault(), _CoreLibBasics_._3D.Vector3._Operations_.CreateDefault()));
            var vectorCInputs = (Update_In, vectorC, vectorCHoverable);
            var vectorCOutputs = vectorCCache.Outputs;
            if (vectorCRefresh || vectorCCache.InputsChanged(vectorCInputs))
            {
                var state = global::VL.AppServices.CompilationHelper.Restore<__MEl76LXZji8LumxUScDuxQ>(vectorCCache.State, c);
                if (state == null)
                {
                    state = new __MEl76LXZji8LumxUScDuxQ() { __pin_group_Style_Rule_In_CuO9sP89IwJN8R8DVAErSj = null, __pin_group_Component_In_MLDLPMavKdvM1Wv0ziDbnK = null };
                    state.__p_MLDLPMavKdvM1Wv0ziDbnK = Vector3DWidget.Create(c.CreateSubContext("EKaxnpfvtpUM8xh9SacZ1z", "MLAWOWlqLetO5Kh1rfOzbJ"));
                    state.__p_CuO9sP89IwJN8R8DVAErSj = LocalStyle.Create(c.CreateSubContext("EKaxnpfvtpUM8xh9SacZ1z", "CuY0pZ81XsPG9V6NVRHaBf"));
                }
                var widget = state.__p_MLDLPMavKdvM1Wv0ziDbnK;
                widget = widget.SetBounds(__v_JBBA5OINpEPPOhZ5fVcji9, __slot_RyyqsqQcxK2LgnACjrm6mQ, __v_VFMtuXt4kOhNQ0oajgbnmz);
                widget = widget.SetOrientation(__v_TLjn78DJN7aOoiymRL43GZ);
                widget = widget.SetValue(vectorC, Update_In, false);
                var style = state.__p_CuO9sP89IwJN8R8DVAErSj;
                var ruleBuilder = CollectionBuilders.GetBuilder<StyleRule>(state.__pin_group_Style_Rule_In_CuO9sP89IwJN8R8DVAErSj, 2);
                ruleBuilder.Add(VectorStyle_In);
                ruleBuilder.Add(TxtStyle_In);
                var styleRules = ruleBuilder.Commit();
                style = style.SetStyleRules(styleRules);
                style = style.GetComponent(out IComponent_I styleComponent);
                var componentBuilder = CollectionBuilders.GetBuilder<IComponent_I>(state.__pin_group_Component_In_MLDLPMavKdvM1Wv0ziDbnK, 2);
                componentBuilder.Add(styleComponent);
                componentBuilder.Add(vectorCHoverable);
                var components = componentBuilder.Commit();
                widget = widget.SetExternalComponents(components);
                widget = widget.GetWidget(out IElementum_I widgetElement);
                widget = widget.GetValue(out Vector3 widgetValue);
                if (!c.IsImmutable || !(Same(widget, state.__p_MLDLPMavKdvM1Wv0ziDbnK) && Same(styleRules, state.__pin_group_Style_Rule_In_CuO9sP89IwJN8R8DVAErSj) && Same(style, state.__p_CuO9sP89IwJN8R8DVAErSj) && Same(components, state.__pin_group_Component_In_MLDLPMavKdvM1Wv0ziDbnK)))
                {
                    if (c.IsImmutable)
                        state = new __MEl76LXZji8LumxUScDuxQ(state);
                    state.__p_MLDLPMavKdvM1Wv0ziDbnK = widget;
                    state.__pin_group_Style_Rule_In_CuO9sP89IwJN8R8DVAErSj = styleRules;
                    state.__p_CuO9sP89IwJN8R8DVAErSj = style;
                    state.__pin_group_Component_In_MLDLPMavKdvM1Wv0ziDbnK = components;
                }
                vectorCOutputs = (widgetElement, widgetValue);
                vectorCCache = vectorCCache.Update(vectorCInputs, c.IsImmutable, false, state, vectorCOutputs);
            }
            else
            {
                vectorCCache.Update(vectorCInputs, c.IsImmutable, false);
            }
            var vectorCElement = vectorCOutputs.Item1;
            var vectorCValue = vectorCOutputs.Item2;

            // Title
            var titleCache = __cache_FIsWx2BQCAsMDqPk8LBLTc;
            // The title has no hoverable and no force flag. It rebuilds only when the panel was
            // opened or the title text changed.
            if (titleCache is null)
                titleCache = new Intrinsics.CacheManager<System.ValueTuple<string>, System.ValueTuple<IElementum_I>>(System.ValueTuple.Create<IElementum_I>(Elementum._Operations_.CreateDefault()));
            var titleInputs = System.ValueTuple.Create<string>(titleText);
            var titleOutputs = titleCache.Outputs;
            if (openInside || titleCache.InputsChanged(titleInputs))
            {
                var state = global::VL.AppServices.CompilationHelper.Restore<__PU96fOWbRi7PWyuzipSJfK>(titleCache.State, c);
                if (state == null)
                {
                    // On first use the label, group layout, background rectangle and the
                    // rectangle's local style are created together, and all three spreads start as
                    // null.
                    state = new __PU96fOWbRi7PWyuzipSJfK() { __pin_group_Style_Rule_In_H6px0TsDHisQFmY4sDMUhO = null, __pin_group_Component_In_U9sZUfHEFBLMCSpc9YFLsS = null, __pin_group_Input_In_IWn5a6ieSdPQKsPAiN9KZ8 = null };
                    state.__p_CxEIYHYgXqfNgeNBGasyY9 = TextLabel.Create(c.CreateSubContext("EKaxnpfvtpUM8xh9SacZ1z", "CxMSMMJlQjsMzhOQCdsqB9"));
                    state.__p_SOjUc7gjYaMLynlz5GXRXt = GroupLayout.Create(c.CreateSubContext("EKaxnpfvtpUM8xh9SacZ1z", "SOxXf4jnGpCVfsdr3ONPXt"));
                    state.__p_U9sZUfHEFBLMCSpc9YFLsS = RectangleWidget.Create(c.CreateSubContext("EKaxnpfvtpUM8xh9SacZ1z", "U9rHBwSMMPEFXFtu5TQGyN"));
                    state.__p_H6px0TsDHisQFmY4sDMUhO = LocalStyle.Create(c.CreateSubContext("EKaxnpfvtpUM8xh9SacZ1z", "H6bi3IyGMsqVFpL7pKTYbZ"));
                }
                var label = state.__p_CxEIYHYgXqfNgeNBGasyY9;
                label = label.SetPositionSize(__v_Qc3RNTwOX9wLtRPN4WsCh6, __v_QxGzBuq4eIHMvLX7CDcbg7);
                label = label.SetText(titleText);
                // The label takes the first spread produced by the two-pass loop above, so its
                // text styling comes from TxtStyle_In.
                label = label.SetExternalComponents(titleComponents);
                label = label.GetWidget(out TextLabelWidget labelWidget);
                IElementum_I labelElement = labelWidget;
                var background = state.__p_U9sZUfHEFBLMCSpc9YFLsS;
                background = background.SetPositionSize(__v_LIePQCTGsBgLGWpr9aJrQE, __v_L4Ea6lVcIDjMnpfZLskrjN, __v_PJHCIo0JT97NbhgooIHJA9);
                var style = state.__p_H6px0TsDHisQFmY4sDMUhO;
                var ruleBuilder = CollectionBuilders.GetBuilder<StyleRule>(state.__pin_group_Style_Rule_In_H6px0TsDHisQFmY4sDMUhO, 1);
                // The background rectangle uses only the normal foreground rule, with no hover
                // rules.
                ruleBuilder.Add(normalForegroundRule);
                var styleRules = ruleBuilder.Commit();
                style = style.SetStyleRules(styleRules);
                style = style.GetComponent(out IComponent_I styleComponent);
                var componentBuilder = CollectionBuilders.GetBuilder<IComponent_I>(state.__pin_group_Component_In_U9sZUfHEFBLMCSpc9YFLsS, 1);
                componentBuilder.Add(styleComponent);
                var components = componentBuilder.Commit();
                background = background.SetExternalComponents(components);
                background = background.GetWidget(out IElementum_I backgroundElement);
                // The background is added before the label, so the group receives the rectangle
                // first and the text second.
                var inputBuilder = CollectionBuilders.GetBuilder<IElementum_I>(state.__pin_group_Input_In_IWn5a6ieSdPQKsPAiN9KZ8, 2);
                inputBuilder.Add(backgroundElement);
                inputBuilder.Add(labelElement);
                var inputs = inputBuilder.Commit();
                // Cons turns the committed two-element spread into the group's input spread.
                SpreadOps.Cons<IElementum_I>(inputs, out Spread<IElementum_I> groupInput);
                var group = state.__p_SOjUc7gjYaMLynlz5GXRXt;
                group = group.SetInput(groupInput);
                group = group.GetElementum(out IElementum_I groupElement);
                if (!c.IsImmutable || !(Same(label, state.__p_CxEIYHYgXqfNgeNBGasyY9) && Same(background, state.__p_U9sZUfHEFBLMCSpc9YFLsS) && Same(styleRules, state.__pin_group_Style_Rule_In_H6px0TsDHisQFmY4sDMUhO) && Same(style, state.__p_H6px0TsDHisQFmY4sDMUhO) && Same(components, state.__pin_group_Component_In_U9sZUfHEFBLMCSpc9YFLsS) && Same(inputs, state.__pin_group_Input_In_IWn5a6ieSdPQKsPAiN9KZ8) && Same(group, state.__p_SOjUc7gjYaMLynlz5GXRXt)))
                {
                    if (c.IsImmutable)
                        state = new __PU96fOWbRi7PWyuzipSJfK(state);
                    state.__p_CxEIYHYgXqfNgeNBGasyY9 = label;
                    state.__p_U9sZUfHEFBLMCSpc9YFLsS = background;
                    state.__pin_group_Style_Rule_In_H6px0TsDHisQFmY4sDMUhO = styleRules;
                    state.__p_H6px0TsDHisQFmY4sDMUhO = style;
                    state.__pin_group_Component_In_U9sZUfHEFBLMCSpc9YFLsS = components;
                    state.__pin_group_Input_In_IWn5a6ieSdPQKsPAiN9KZ8 = inputs;
                    state.__p_SOjUc7gjYaMLynlz5GXRXt = group;
                }
                titleOutputs = System.ValueTuple.Create<IElementum_I>(groupElement);
                titleCache = titleCache.Update(titleInputs, c.IsImmutable, false, state, titleOutputs);
            }
            else
            {
                titleCache.Update(titleInputs, c.IsImmutable, false);
            }
            var titleElement = titleOutputs.Item1;

            // Two-choice selector
            var radioHoverable = __p_CKcGWeOm7MINCAbaTjKsC0;
            // The radio group follows the cached widget pattern and, like the toggle, uses the
            // stored update flag.
            radioHoverable = radioHoverable.GetHovered(out bool radioHovered);
            BooleanOps.OR(radioHovered, openInside, out bool radioRefresh);
            BooleanOps.OR(radioRefresh, radioForced, out radioRefresh);
            var radioCache = __cache_NAfxUFXEcK7L2gGgWDixkE;
            if (radioCache is null)
                radioCache = new Intrinsics.CacheManager<(float, bool, Hoverable), (IElementum_I, float)>((Elementum._Operations_.CreateDefault(), 0F));
            var radioInputs = (radioValue, update, radioHoverable);
            var radioOutputs = radioCache.Outputs;
            if (radioRefresh || radioCache.InputsChanged(radioInputs))
            {
                var state = global::VL.AppServices.CompilationHelper.Restore<__LRQdzWS8ss0Pl6k925pWD8>(radioCache.State, c);
                if (state == null)
                {
                    state = new __LRQdzWS8ss0Pl6k925pWD8() { __pin_group_Style_Rule_In_Ni6vqYe7sfIO5a5zLm2FGL = null, __pin_group_Component_In_LcggH330sMANPOOcJwuh9o = null };
                    state.__p_LcggH330sMANPOOcJwuh9o = RadioGroupWidget.Create(c.CreateSubContext("EKaxnpfvtpUM8xh9SacZ1z", "LchhC277kADFINXuEurf7q"));
                    state.__p_Ni6vqYe7sfIO5a5zLm2FGL = LocalStyle.Create(c.CreateSubContext("EKaxnpfvtpUM8xh9SacZ1z", "Ni7bsMk1nkKL6h5mVp0SGW"));
                }
                var radio = state.__p_LcggH330sMANPOOcJwuh9o;
                radio = radio.SetPositionSize(__v_AU5PEzQ9DENLWy6UwCRnvY, __v_PPSbhJIqn9QNM7HA06ggDV, __v_FLgGdlgq3IuOUqZJNIvZrK);
                // Two choices, with their labels taken from a fixed field.
                radio = radio.SetElementCount(2);
                radio = radio.SetLabels(__v_Oq7evcaT5daPmM2U0Q4smt);
                // The incoming float is cut to its whole part for the index. Example: radioValue
                // 1.0 selects index 1 and 0.4 selects index 0.
                Float32Ops.Frac(radioValue, out int radioIndex, out float radioFraction);
                radio = radio.SetValue(radioIndex, update, false);
                var style = state.__p_Ni6vqYe7sfIO5a5zLm2FGL;
                // The rule order here starts with normal background, then normal foreground, then
                // the two hovered rules.
                var ruleBuilder = CollectionBuilders.GetBuilder<StyleRule>(state.__pin_group_Style_Rule_In_Ni6vqYe7sfIO5a5zLm2FGL, 4);
                ruleBuilder.Add(normalBackgroundRule);
                ruleBuilder.Add(normalForegroundRule);
                ruleBuilder.Add(hoveredForegroundRule);
                ruleBuilder.Add(hoveredBackgroundRule);
                var styleRules = ruleBuilder.Commit();
                style = style.SetStyleRules(styleRules);
                style = style.GetComponent(out IComponent_I styleComponent);
                var componentBuilder = CollectionBuilders.GetBuilder<IComponent_I>(state.__pin_group_Component_In_LcggH330sMANPOOcJwuh9o, 2);
                componentBuilder.Add(styleComponent);
                componentBuilder.Add(radioHoverable);
                var components = componentBuilder.Commit();
                radio = radio.SetExternalComponents(components);
                radio = radio.GetWidget(out IElementum_I widgetElement);
                radio = radio.GetValue(out int selectedRadio);
                // The selected index comes back as a float so it fits the fifth tuple item.
                Integer32Ops.ToFloat32(selectedRadio, out float selectedRadioValue);
                if (!c.IsImmutable || !(Same(radio, state.__p_LcggH330sMANPOOcJwuh9o) && Same(styleRules, state.__pin_group_Style_Rule_In_Ni6vqYe7sfIO5a5zLm2FGL) && Same(style, state.__p_Ni6vqYe7sfIO5a5zLm2FGL) && Same(components, state.__pin_group_Component_In_LcggH330sMANPOOcJwuh9o)))
                {
                    if (c.IsImmutable)
                        state = new __LRQdzWS8ss0Pl6k925pWD8(state);
                    state.__p_LcggH330sMANPOOcJwuh9o = radio;
                    state.__pin_group_Style_Rule_In_Ni6vqYe7sfIO5a5zLm2FGL = styleRules;
                    state.__p_Ni6vqYe7sfIO5a5zLm2FGL = style;
                    state.__pin_group_Component_In_LcggH330sMANPOOcJwuh9o = components;
                }
                radioOutputs = (widgetElement, selectedRadioValue);
                radioCache = radioCache.Update(radioInputs, c.IsImmutable, false, state, radioOutputs);
            }
            else
            {
                radioCache.Update(radioInputs, c.IsImmutable, false);
            }
            var radioElement = radioOutputs.Item1;
            var radioNumber = radioOutputs.Item2;

            // Caption styles
            var buttonLoop = __loop_P0ME7I1g0m2PJbr1INigja ?? new Intrinsics.ImmutableLifetimeManager(default(Spread<object>));
            // A second two-pass loop builds four style components per pass, one set for each
            // caption label. Each resulting spread holds two entries.
            var buttonIterator = buttonLoop.GetIterator(c);
            var freqAmpComponentsBuilder = CollectionBuilders.GetBuilder<IComponent_I>(__cp_PaLAtRBNU2VLDxGGTfb0mq, 16);
            var biasComponentsBuilder = CollectionBuilders.GetBuilder<IComponent_I>(__cp_JKeew8RDw6CP8Mw3EGBamu, 16);
            var powerComponentsBuilder = CollectionBuilders.GetBuilder<IComponent_I>(__cp_DNkP7AIkeI5PzczEImjjjU, 16);
            var timeComponentsBuilder = CollectionBuilders.GetBuilder<IComponent_I>(__cp_FUvoAAtedpFLFhpXWgjxYk, 16);
            Spread<IComponent_I> freqAmpComponents;
            Spread<IComponent_I> biasComponents;
            Spread<IComponent_I> powerComponents;
            Spread<IComponent_I> timeComponents;
            try
            {
                for (int i = 0; i < 2; i++)
                {
                    if (!buttonIterator.MoveNext<__LLgkFJJKkSDNUmcR3kKHP6>(out var loopState))
                    {
                        loopState = new __LLgkFJJKkSDNUmcR3kKHP6() { __pin_group_Style_Rule_In_AReX2aqfX8AM4nHIDzLM3q = null, __pin_group_Style_Rule_In_SEVWs6tcnYkM3EPUXhqIYQ = null, __pin_group_Style_Rule_In_OqYj99mK1BIQZJ0hiQKeem = null, __pin_group_Style_Rule_In_TmDEhnTVxKxNwLUncw3qHM = null };
                        buttonIterator.Add(loopState);
                        loopState.__p_AReX2aqfX8AM4nHIDzLM3q = LocalStyle.Create(c.CreateSubContext("EKaxnpfvtpUM8xh9SacZ1z", "ARuV2saoE6MV6qIJSoBU9v"));
                        loopState.__p_SEVWs6tcnYkM3EPUXhqIYQ = LocalStyle.Create(c.CreateSubContext("EKaxnpfvtpUM8xh9SacZ1z", "SEYUg7kosGjU6CTWTfmRXS"));
                        loopState.__p_OqYj99mK1BIQZJ0hiQKeem = LocalStyle.Create(c.CreateSubContext("EKaxnpfvtpUM8xh9SacZ1z", "OqQm09xB5CSYBD9vsTQhgh"));
                        loopState.__p_TmDEhnTVxKxNwLUncw3qHM = LocalStyle.Create(c.CreateSubContext("EKaxnpfvtpUM8xh9SacZ1z", "TmOAklGFmObAjKVanc6gPW"));
                    }
                    var freqAmpStyle = loopState.__p_AReX2aqfX8AM4nHIDzLM3q;
                    // FREQ/AMP uses ButonStyle_In then TxtStyle_In. BIAS and POWER add a fixed
                    // extra rule after those two. TIME uses TxtStyle_In, its own fixed rule, then
                    // ButonStyle_In, so its order differs from the other three.
                    var freqAmpRuleBuilder = CollectionBuilders.GetBuilder<StyleRule>(loopState.__pin_group_Style_Rule_In_AReX2aqfX8AM4nHIDzLM3q, 2);
                    freqAmpRuleBuilder.Add(ButonStyle_In);
                    freqAmpRuleBuilder.Add(TxtStyle_In);
                    var freqAmpRules = freqAmpRuleBuilder.Commit();
                    freqAmpStyle = freqAmpStyle.SetStyleRules(freqAmpRules);
                    freqAmpStyle = freqAmpStyle.GetComponent(out IComponent_I freqAmpComponent);
                    var biasStyle = loopState.__p_SEVWs6tcnYkM3EPUXhqIYQ;
                    var biasRuleBuilder = CollectionBuilders.GetBuilder<StyleRule>(loopState.__pin_group_Style_Rule_In_SEVWs6tcnYkM3EPUXhqIYQ, 3);
                    biasRuleBuilder.Add(ButonStyle_In);
                    biasRuleBuilder.Add(TxtStyle_In);
                    biasRuleBuilder.Add(__v_Qv27jPVAV65MLJLjgwYyRo);
                    var biasRules = biasRuleBuilder.Commit();
                    biasStyle = biasStyle.SetStyleRules(biasRules);
                    biasStyle = biasStyle.GetComponent(out IComponent_I biasComponent);
                    var powerStyle = loopState.__p_OqYj99mK1BIQZJ0hiQKeem;
                    var powerRuleBuilder = CollectionBuilders.GetBuilder<StyleRule>(loopState.__pin_group_Style_Rule_In_OqYj99mK1BIQZJ0hiQKeem, 3);
                    powerRuleBuilder.Add(ButonStyle_In);
                    powerRuleBuilder.Add(TxtStyle_In);
                    powerRuleBuilder.Add(__v_OCslZZ2aV0tPOGfgnQgpvT);
                    var powerRules = powerRuleBuilder.Commit();
                    powerStyle = powerStyle.SetStyleRules(powerRules);
                    powerStyle = powerStyle.GetComponent(out IComponent_I powerComponent);
                    var timeStyle = loopState.__p_TmDEhnTVxKxNwLUncw3qHM;
                    var timeRuleBuilder = CollectionBuilders.GetBuilder<StyleRule>(loopState.__pin_group_Style_Rule_In_TmDEhnTVxKxNwLUncw3qHM, 3);
                    timeRuleBuilder.Add(TxtStyle_In);
                    timeRuleBuilder.Add(__v_AW8NVtBcGtAK9XFiw4DbA3);
                    timeRuleBuilder.Add(ButonStyle_In);
                    var timeRules = timeRuleBuilder.Commit();
                    timeStyle = timeStyle.SetStyleRules(timeRules);
                    timeStyle = timeStyle.GetComponent(out IComponent_I timeComponent);
                    // Same copy-on-write check as in the cached widgets, run over all four rule
                    // spreads and all four styles.
                    if (!c.IsImmutable || !(Same(freqAmpRules, loopState.__pin_group_Style_Rule_In_AReX2aqfX8AM4nHIDzLM3q) && Same(freqAmpStyle, loopState.__p_AReX2aqfX8AM4nHIDzLM3q) && Same(biasRules, loopState.__pin_group_Style_Rule_In_SEVWs6tcnYkM3EPUXhqIYQ) && Same(biasStyle, loopState.__p_SEVWs6tcnYkM3EPUXhqIYQ) && Same(powerRules, loopState.__pin_group_Style_Rule_In_OqYj99mK1BIQZJ0hiQKeem) && Same(powerStyle, loopState.__p_OqYj99mK1BIQZJ0hiQKeem) && Same(timeRules, loopState.__pin_group_Style_Rule_In_TmDEhnTVxKxNwLUncw3qHM) && Same(timeStyle, loopState.__p_TmDEhnTVxKxNwLUncw3qHM)))
                    {
                        if (c.IsImmutable)
                            loopState = new __LLgkFJJKkSDNUmcR3kKHP6(loopState);
                        loopState.__pin_group_Style_Rule_In_AReX2aqfX8AM4nHIDzLM3q = freqAmpRules;
                        loopState.__p_AReX2aqfX8AM4nHIDzLM3q = freqAmpStyle;
                        loopState.__pin_group_Style_Rule_In_SEVWs6tcnYkM3EPUXhqIYQ = biasRules;
                        loopState.__p_SEVWs6tcnYkM3EPUXhqIYQ = biasStyle;
                        loopState.__pin_group_Style_Rule_In_OqYj99mK1BIQZJ0hiQKeem = powerRules;
                        loopState.__p_OqYj99mK1BIQZJ0hiQKeem = powerStyle;
                        loopState.__pin_group_Style_Rule_In_TmDEhnTVxKxNwLUncw3qHM = timeRules;
                        loopState.__p_TmDEhnTVxKxNwLUncw3qHM = timeStyle;
                    }
                    buttonIterator.Update(loopState);
                    freqAmpComponentsBuilder.Add(freqAmpComponent);
                    biasComponentsBuilder.Add(biasComponent);
                    powerComponentsBuilder.Add(powerComponent);
                    timeComponentsBuilder.Add(timeComponent);
                }
            }
            finally
            {
                // The iterator and all four builders are committed in finally, as in the dropdown
                // loop.
                buttonLoop = buttonIterator.Commit();
                freqAmpComponents = freqAmpComponentsBuilder.Commit();
                biasComponents = biasComponentsBuilder.Commit();
                powerComponents = powerComponentsBuilder.Commit();
                timeComponents = timeComponentsBuilder.Commit();
            }

            // Captions
            Vector2Ops.Vector_Join(0.56F, 0.35F, out Vector2 labelSize);
            // All four captions share the fixed size of 0.56 by 0.35 just built, which does not
            // depend on QuarterSize_In. Unlike the widget caches, this cache is never skipped: its
            // state is restored and the three labels are updated on every call.
            var labelsCache = __cache_CPqZPEluyghOHAOr7ELNNO;
            if (labelsCache is null)
                labelsCache = new Intrinsics.CacheManager<System.ValueTuple<Vector2>, (TextLabelWidget, TextLabelWidget, TextLabelWidget)>((TextLabelWidget.CreateDefault(), TextLabelWidget.CreateDefault(), TextLabelWidget.CreateDefault()));
            var labelsInputs = System.ValueTuple.Create<Vector2>(labelSize);
            // With no rebuild condition, the cache serves here only as storage for the label state
            // and the three widgets.
            var labelsState = global::VL.AppServices.CompilationHelper.Restore<__ISR0Fk0QslpQavXrChNjrP>(labelsCache.State, c);
            if (labelsState == null)
            {
                labelsState = new __ISR0Fk0QslpQavXrChNjrP();
                labelsState.__p_U5iubC0I99HLWRCKey5hKe = TextLabel.Create(c.CreateSubContext("EKaxnpfvtpUM8xh9SacZ1z", "U5kchE3A30JCRHXPfz0nLa"));
                labelsState.__p_UPQHZaguagML1w0vdhutN2 = TextLabel.Create(c.CreateSubContext("EKaxnpfvtpUM8xh9SacZ1z", "UPQHZaguagML1w0vdhutN2"));
                labelsState.__p_UeXNn0hMtEnQMk1VUszYSu = TextLabel.Create(c.CreateSubContext("EKaxnpfvtpUM8xh9SacZ1z", "UeWZm3lElKxNGu5KUyvAHo"));
            }
            var freqAmpLabel = labelsState.__p_U5iubC0I99HLWRCKey5hKe;
            freqAmpLabel = freqAmpLabel.SetPositionSize(__v_KwyX4ku1cTAQSHQWJ2VXKv, labelSize);
            // The spaces inside the string are part of the caption and set the gap between FREQ
            // and AMP.
            freqAmpLabel = freqAmpLabel.SetText(" FREQ        AMP    ");
            freqAmpLabel = freqAmpLabel.SetExternalComponents(freqAmpComponents);
            freqAmpLabel = freqAmpLabel.GetWidget(out TextLabelWidget freqAmpWidget);
            var biasLabel = labelsState.__p_UPQHZaguagML1w0vdhutN2;
            biasLabel = biasLabel.SetPositionSize(__v_SubiwMw9lyCOCEU80nLvFM, labelSize);
            biasLabel = biasLabel.SetText("BIAS");
            biasLabel = biasLabel.SetExternalComponents(biasComponents);
            biasLabel = biasLabel.GetWidget(out TextLabelWidget biasWidget);
            var powerLabel = labelsState.__p_UeXNn0hMtEnQMk1VUszYSu;
            powerLabel = powerLabel.SetPositionSize(__v_ITNKGJtiIAFQGd44iizeQF, labelSize);
            powerLabel = powerLabel.SetText("POWER");
            powerLabel = powerLabel.SetExternalComponents(powerComponents);
            powerLabel = powerLabel.GetWidget(out TextLabelWidget powerWidget);
            if (!c.IsImmutable || !(Same(freqAmpLabel, labelsState.__p_U5iubC0I99HLWRCKey5hKe) && Same(biasLabel, labelsState.__p_UPQHZaguagML1w0vdhutN2) && Same(powerLabel, labelsState.__p_UeXNn0hMtEnQMk1VUszYSu)))
            {
                if (c.IsImmutable)
                    labelsState = new __ISR0Fk0QslpQavXrChNjrP(labelsState);
                labelsState.__p_U5iubC0I99HLWRCKey5hKe = freqAmpLabel;
                labelsState.__p_UPQHZaguagML1w0vdhutN2 = biasLabel;
                labelsState.__p_UeXNn0hMtEnQMk1VUszYSu = powerLabel;
            }
            labelsCache = labelsCache.Update(labelsInputs, c.IsImmutable, false, labelsState, (freqAmpWidget, biasWidget, powerWidget));

            // The TIME caption has its own cache with the same size input, and it also runs on
            // every call. Its widget is stored in a slot at the end as well.
            var timeCache = __cache_CtRkJSLn7xENtgmlZDhCyI;
            if (timeCache is null)
                timeCache = new Intrinsics.CacheManager<System.ValueTuple<Vector2>, System.ValueTuple<TextLabelWidget>>(System.ValueTuple.Create<TextLabelWidget>(TextLabelWidget.CreateDefault()));
            var timeInputs = System.ValueTuple.Create<Vector2>(labelSize);
            var timeState = global::VL.AppServices.CompilationHelper.Restore<__G__I5zfexUZCcgOCQeUI0HO4E_BODY_OBJECT>(timeCache.State, c);
            if (timeState == null)
            {
                timeState = new __G__I5zfexUZCcgOCQeUI0HO4E_BODY_OBJECT();
                timeState.__p_I5zfexUZCcgOCQeUI0HO4E = TextLabel.Create(c.CreateSubContext("EKaxnpfvtpUM8xh9SacZ1z", "I5tuozYHOoiMWQcLB2RO9T"));
            }
            var timeLabel = timeState.__p_I5zfexUZCcgOCQeUI0HO4E;
            timeLabel = timeLabel.SetPositionSize(__v_VuJMoU3AJqKL4h4oIchUYb, labelSize);
            timeLabel = timeLabel.SetText("TIME");
            timeLabel = timeLabel.SetExternalComponents(timeComponents);
            timeLabel = timeLabel.GetWidget(out TextLabelWidget timeWidget);
            if (!c.IsImmutable || !Same(timeLabel, timeState.__p_I5zfexUZCcgOCQeUI0HO4E))
            {
                if (c.IsImmutable)
                    timeState = new __G__I5zfexUZCcgOCQeUI0HO4E_BODY_OBJECT(timeState);
                timeState.__p_I5zfexUZCcgOCQeUI0HO4E = timeLabel;
            }
            timeCache = timeCache.Update(timeInputs, c.IsImmutable, false, timeState, System.ValueTuple.Create<TextLabelWidget>(timeWidget));

            // Number field
            var numberHoverable = __p_TymLBMDPwW8MUGWVh4cvyJ;
            // The number field repeats the cached pattern with a value widget that holds a float.
            // It is styled like the vector editors and uses the stored update flag.
            numberHoverable = numberHoverable.GetHovered(out bool numberHovered);
            BooleanOps.OR(numberHovered, openInside, out bool numberRefresh);
            BooleanOps.OR(numberRefresh, numberForced, out numberRefresh);
            var numberCache = __cache_CE63Bnql755MSMryHkeVAV;
            if (numberCache is null)
                numberCache = new Intrinsics.CacheManager<(float, bool, Hoverable), (IElementum_I, float)>((Elementum._Operations_.CreateDefault(), 0F));
            var numberInputs = (numberValue, update, numberHoverable);
            var numberOutputs = numberCache.Outputs;
            if (numberRefresh || numberCache.InputsChanged(numberInputs))
            {
                var state = global::VL.AppServices.CompilationHelper.Restore<__G__EOSPLBuweBMQVdUasfWFar_BODY_OBJECT>(numberCache.State, c);
                if (state == null)
                {
                    state = new __G__EOSPLBuweBMQVdUasfWFar_BODY_OBJECT() { __pin_group_Style_Rule_In_FlCmvsFY7OpPfkVLIHgNqc = null, __pin_group_Component_In_EOSPLBuweBMQVdUasfWFar = null };
                    state.__p_EOSPLBuweBMQVdUasfWFar = ValueWidget.Create(c.CreateSubContext("EKaxnpfvtpUM8xh9SacZ1z", "EOSPLBuweBMQVdUasfWFar"));
                    state.__p_FlCmvsFY7OpPfkVLIHgNqc = LocalStyle.Create(c.CreateSubContext("EKaxnpfvtpUM8xh9SacZ1z", "FlApifQF4TkHtoPHTUzHep"));
                }
                var widget = state.__p_EOSPLBuweBMQVdUasfWFar;
                // Position and size come from fixed fields, and the incoming float is passed
                // through unchanged.
                widget = widget.SetPositionSize(__v_JxTo3qXS9ICNw51Kg9Oo3E, __v_ToXIT78errHNjdxVZO5KRf, __v_EfSXuEx0qbeOVhx91KfRee);
                widget = widget.SetValue(numberValue, update, false);
                var style = state.__p_FlCmvsFY7OpPfkVLIHgNqc;
                var ruleBuilder = CollectionBuilders.GetBuilder<StyleRule>(state.__pin_group_Style_Rule_In_FlCmvsFY7OpPfkVLIHgNqc, 2);
                ruleBuilder.Add(VectorStyle_In);
                ruleBuilder.Add(TxtStyle_In);
                var styleRules = ruleBuilder.Commit();
                style = style.SetStyleRules(styleRules);
                style = style.GetComponent(out IComponent_I styleComponent);
                var componentBuilder = CollectionBuilders.GetBuilder<IComponent_I>(state.__pin_group_Component_In_EOSPLBuweBMQVdUasfWFar, 2);
                componentBuilder.Add(styleComponent);
                componentBuilder.Add(numberHoverable);
                var components = componentBuilder.Commit();
                widget = widget.SetExternalComponents(components);
                widget = widget.GetWidget(out IElementum_I widgetElement);
                widget = widget.GetValue(out float widgetValue);
                if (!c.IsImmutable || !(Same(widget, state.__p_EOSPLBuweBMQVdUasfWFar) && Same(styleRules, state.__pin_group_Style_Rule_In_FlCmvsFY7OpPfkVLIHgNqc) && Same(style, state.__p_FlCmvsFY7OpPfkVLIHgNqc) && Same(components, state.__pin_group_Component_In_EOSPLBuweBMQVdUasfWFar)))
                {
                    if (c.IsImmutable)
                        state = new __G__EOSPLBuweBMQVdUasfWFar_BODY_OBJECT(state);
                    state.__p_EOSPLBuweBMQVdUasfWFar = widget;
                    state.__pin_group_Style_Rule_In_FlCmvsFY7OpPfkVLIHgNqc = styleRules;
                    state.__p_FlCmvsFY7OpPfkVLIHgNqc = style;
                    state.__pin_group_Component_In_EOSPLBuweBMQVdUasfWFar = components;
                }
                numberOutputs = (widgetElement, widgetValue);
                numberCache = numberCache.Update(numberInputs, c.IsImmutable, false, state, numberOutputs);
            }
            else
            {
                numberCache.Update(numberInputs, c.IsImmutable, false);
            }
            var numberElement = numberOutputs.Item1;
            var numberOut = numberOutputs.Item2;

            // Fourth vector
            var vectorDHoverable = __p_LmRMfg2LaARMHESLeFyJmT;
            // Vector D repeats vector C, including Update_In first in the input tuple.
            vectorDHoverable = vectorDHoverable.GetHovered(out bool vectorDHovered);
            BooleanOps.OR(vectorDHovered, openInside, out bool vectorDRefresh);
            BooleanOps.OR(vectorDRefresh, vectorDForced, out vectorDRefresh);
            var vectorDCache = __cache_KTyJXFtu4efNqSCHunshQv;
            if (vectorDCache is null)
                vectorDCache = new Intrinsics.CacheManager<(bool, Vector3, Hoverable), (IElementum_I, Vector3)>((Elementum._Operations_.CreateDefault(), _CoreLibBasics_._3D.Vector3._Operations_.CreateDefault()));
            var vectorDInputs = (Update_In, vectorD, vectorDHoverable);
            var vectorDOutputs = vectorDCache.Outputs;
            if (vectorDRefresh || vectorDCache.InputsChanged(vectorDInputs))
            {
                var state = global::VL.AppServices.CompilationHelper.Restore<__G__A0oyB2JzLCoP9lPyuIrxwA_BODY_OBJECT>(vectorDCache.State, c);
                if (state == null)
                {
                    state = new __G__A0oyB2JzLCoP9lPyuIrxwA_BODY_OBJECT() { __pin_group_Style_Rule_In_SBSrTGFSy2zOdNgQymrWRv = null, __pin_group_Component_In_A0oyB2JzLCoP9lPyuIrxwA = null };
                    state.__p_A0oyB2JzLCoP9lPyuIrxwA = Vector3DWidget.Create(c.CreateSubContext("EKaxnpfvtpUM8xh9SacZ1z", "A0dgL6KrKAqI3qXbqGexqC"));
                    state.__p_SBSrTGFSy2zOdNgQymrWRv = LocalStyle.Create(c.CreateSubContext("EKaxnpfvtpUM8xh9SacZ1z", "SBEuOUECi6wFyHsOkyfYVi"));
                }
                var widget = state.__p_A0oyB2JzLCoP9lPyuIrxwA;
                widget = widget.SetBounds(__v_Bz8M1Omj48ZMSmOM3JhKBc, __slot_B6SkrNHocbCO08CzDVt3Hv, __v_OCPzpDOuho9O8VeyzNJDN5);
                widget = widget.SetOrientation(__v_JDp9z3IKgViMmbmJkfOVQ3);
                widget = widget.SetValue(vectorD, Update_In, false);
                var style = state.__p_SBSrTGFSy2zOdNgQymrWRv;
                var ruleBuilder = CollectionBuilders.GetBuilder<StyleRule>(state.__pin_group_Style_Rule_In_SBSrTGFSy2zOdNgQymrWRv, 2);
                ruleBuilder.Add(VectorStyle_In);
                ruleBuilder.Add(TxtStyle_In);
                var styleRules = ruleBuilder.Commit();
                style = style.SetStyleRules(styleRules);
                style = style.GetComponent(out IComponent_I styleComponent);
                var componentBuilder = CollectionBuilders.GetBuilder<IComponent_I>(state.__pin_group_Component_In_A0oyB2JzLCoP9lPyuIrxwA, 2);
                componentBuilder.Add(styleComponent);
                componentBuilder.Add(vectorDHoverable);
                var components = componentBuilder.Commit();
                widget = widget.SetExternalComponents(components);
                widget = widget.GetWidget(out IElementum_I widgetElement);
                widget = widget.GetValue(out Vector3 widgetValue);
                if (!c.IsImmutable || !(Same(widget, state.__p_A0oyB2JzLCoP9lPyuIrxwA) && Same(styleRules, state.__pin_group_Style_Rule_In_SBSrTGFSy2zOdNgQymrWRv) && Same(style, state.__p_SBSrTGFSy2zOdNgQymrWRv) && Same(components, state.__pin_group_Component_In_A0oyB2JzLCoP9lPyuIrxwA)))
                {
                    if (c.IsImmutable)
                        state = new __G__A0oyB2JzLCoP9lPyuIrxwA_BODY_OBJECT(state);
                    state.__p_A0oyB2JzLCoP9lPyuIrxwA = widget;
                    state.__pin_group_Style_Rule_In_SBSrTGFSy2zOdNgQymrWRv = styleRules;
                    state.__p_SBSrTGFSy2zOdNgQymrWRv = style;
                    state.__pin_group_Component_In_A0oyB2JzLCoP9lPyuIrxwA = components;
                }
                vectorDOutputs = (widgetElement, widgetValue);
                vectorDCache = vectorDCache.Update(vectorDInputs, c.IsImmutable, false, state, vectorDOutputs);
            }
            else
            {
                vectorDCache.Update(vectorDInputs, c.IsImmutable, false);
            }
            var vectorDElement = vectorDOutputs.Item1;
            var vectorDValue = vectorDOutputs.Item2;

            // Panel layout
            Vector2Ops.Vector_Split(QuarterSize_In, out float cellWidth, out float cellHeight);
            // The panel spans 3.61 quarter widths by 3.36 quarter heights. Example: QuarterSize
            // (0.4, 0.2) gives a group of 1.444 by 0.672.
            Float32Ops.OperatorMultiply(cellWidth, 3.61F, out float groupWidth);
            Float32Ops.OperatorMultiply(cellHeight, 3.36F, out float groupHeight);
            Vector2Ops.Vector_Join(groupWidth, groupHeight, out Vector2 groupSize);
            // The layer order is fixed at 15 entries. It runs title, toggle, dropdown, then
            // vectors A to C each followed by its caption, then vector D, two default
            // placeholders, the radio group, the TIME caption and the number field.
            var layerBuilder = CollectionBuilders.GetBuilder<IElementum_I>(__pin_group_Input_In_CwuhYmfbRdnO9abLAnExh6, 15);
            layerBuilder.Add(titleElement);
            layerBuilder.Add(toggleElement);
            layerBuilder.Add(dropdown);
            layerBuilder.Add(vectorAElement);
            layerBuilder.Add(freqAmpWidget);
            layerBuilder.Add(vectorBElement);
            layerBuilder.Add(biasWidget);
            layerBuilder.Add(vectorCElement);
            layerBuilder.Add(powerWidget);
            layerBuilder.Add(vectorDElement);
            // The two default elements take the eleventh and twelfth places.
            layerBuilder.Add(Elementum._Operations_.CreateDefault());
            layerBuilder.Add(Elementum._Operations_.CreateDefault());
            layerBuilder.Add(radioElement);
            layerBuilder.Add(timeWidget);
            layerBuilder.Add(numberElement);
            var layers = layerBuilder.Commit();
            SpreadOps.Cons<IElementum_I>(layers, out Spread<IElementum_I> layerInput);
            var layoutGroup = __p_Em9SkXFbfRXOm1ijgXCtx0;
            layoutGroup = layoutGroup.SetInput(layerInput);
            // Adding 0 leaves StartPose_In unchanged. The result is the index of the cell used for
            // placement, so with the default 240 the panel reads CellsPositions_In at index 240.
            Integer32Ops.OperatorPlus(StartPose_In, 0, out int cellIndex);
            // GetSlice reads that cell's position, with a stored field passed as its default. A
            // fixed offset is then subtracted to get the group's position.
            SpreadOps.GetSlice<Vector2>(CellsPositions_In, __v_VYcpUYOdgBUNjPIkTWCF7d, cellIndex, out Vector2 cellPosition);
            Vector2Ops.OperatorMinus(cellPosition, __v_QqQbejBuvBOLQSkDBR6IMP, out Vector2 groupPosition);
            layoutGroup = layoutGroup.SetPositionSize(groupPosition, groupSize, __v_GT0QKObd9cGOyByrQeUatb);
            // Alignment, padding from the stored slot and the helper settings are applied before
            // GetElementum produces the layer returned as Layer_Out.
            layoutGroup = layoutGroup.SetAlignmentWithinBounds(true, __v_Lb6atBVarEKNQg5vxLrHsE);
            layoutGroup = layoutGroup.SetPadding(padding);
            layoutGroup = layoutGroup.SetHelper(false, __v_F8daT9bEP7PQU67ZCHNzkr, true);
            layoutGroup = layoutGroup.GetElementum(out IElementum_I layer);

            // The outgoing selection vector is the dropdown index paired with the toggle value
            // from the previous call. Example: dropdown on 3 and a stored ActiveObject of 1 give
            // (3, 1).
            Integer32Ops.ToFloat32(chosenIndex, out float chosenValue);
            Vector2Ops.Vector_Join(chosenValue, activeObject, out Vector2 selectionOut);
            // The outgoing tuple keeps the input layout, but each item is the value read back from
            // its widget, or the cached value when that widget skipped its rebuild.
            _CoreLibBasics_.Primitive.Tuple__7_Items._Operations_.Tuple_Create<Vector3, Vector3, Vector3, Vector3, float, float, Vector2>(vectorAValue, vectorBValue, vectorCValue, vectorDValue, radioNumber, numberOut, selectionOut, out var tupleOut);
            Layer_Out = layer;
            TupleOut_Out = tupleOut;

            // Final write-back. In a mutable context every field is overwritten on this instance.
            // In an immutable one a copy is made only when some piece differs, and that copy is
            // returned, so callers must use the returned object.
            var result = this;
            if (!c.IsImmutable || !(OnOpenInside_In == OnOpenInside && StartPose_In == __slot_ArvSD8KFSujLPQcTFcqY9C && Same(toggleHoverable, __p_ADsYXMPgQHnOWshDXp1nMB) && Same(normalForeground, __p_P07EnUllfq9N6MaNVTpT1P) && Same(normalBackground, __p_RLPeBHsbLgRLGxlHLsB5OH) && Same(hoveredForeground, __p_Q1GN7pKeqcMNKqf2OCINEb) && Same(hoveredBackground, __p_NVMkCK3YbYjLeVYLFWEHoz) && Same(toggleCache, __cache_DqbmYHjSpo6NITJ0YP3Wb9) && Same(vectorAHoverable, __p_TUQOBAQMqXoNoCS7V4G4Gj) && Same(vectorACache, __cache_OgF4sYSjn4SPPZiq1GMfu8) && Same(vectorBHoverable, __p_RzeGuRTy7mhOcCOadG1QOG) && Same(vectorBCache, __cache_OFIl4rSxkMaMGyTf5SK12o) && Same(dropdown, __p_NJxkEj1SRTGMkZNfp99mtO) && Same(entryRange, __p_C5bqP5LVkQ2PDCssFZZqyT) && Same(dropdownLoop, __loop_DQHptp1gKNLK9i6dBwU485) && Same(titleComponents, __cp_CD9cJjFeVPXQJOmDgtYok6) && Same(dropdownComponents, __cp_Rc1KryeEseWMOSUTugnOtl) && Same(vectorCHoverable, __p_Ma4HmjCctHENfOunymBODH) && Same(vectorCCache, __cache_IqlTUzdNKXCMvgrfsj3IY1) && Same(titleCache, __cache_FIsWx2BQCAsMDqPk8LBLTc) && Same(radioHoverable, __p_CKcGWeOm7MINCAbaTjKsC0) && Same(radioCache, __cache_NAfxUFXEcK7L2gGgWDixkE) && Same(DropDownStyle_In, DropDownStyle) && Same(buttonLoop, __loop_P0ME7I1g0m2PJbr1INigja) && Same(freqAmpComponents, __cp_PaLAtRBNU2VLDxGGTfb0mq) && Same(biasComponents, __cp_JKeew8RDw6CP8Mw3EGBamu) && Same(powerComponents, __cp_DNkP7AIkeI5PzczEImjjjU) && Same(timeComponents, __cp_FUvoAAtedpFLFhpXWgjxYk) && Same(labelsCache, __cache_CPqZPEluyghOHAOr7ELNNO) && Same(timeCache, __cache_CtRkJSLn7xENtgmlZDhCyI) && Same(numberHoverable, __p_TymLBMDPwW8MUGWVh4cvyJ) && Same(numberCache, __cache_CE63Bnql755MSMryHkeVAV) && Same(vectorDHoverable, __p_LmRMfg2LaARMHESLeFyJmT) && Same(vectorDCache, __cache_KTyJXFtu4efNqSCHunshQv) && Update_In == Update && Same(timeWidget, __slot_G0Pd0dYaMSlLwglngKWApr) && Same(layers, __pin_group_Input_In_CwuhYmfbRdnO9abLAnExh6) && Same(layoutGroup, __p_Em9SkXFbfRXOm1ijgXCtx0) && vectorAValue == __slot_PFY9OYU8AQKM3zdDUNnlgy && toggleNumberOut == ActiveObject))
            {
                if (c.IsImmutable)
                    result = new FXOBJUI4_EtnYxSrdr5IQOEqkcRZwWr(this);
                // OnOpenInside and Update are stored here, which is why the reads at the top of
                // the next call see this call's inputs.
                result.OnOpenInside = OnOpenInside_In;
                result.__slot_ArvSD8KFSujLPQcTFcqY9C = StartPose_In;
                result.__p_ADsYXMPgQHnOWshDXp1nMB = toggleHoverable;
                result.__p_P07EnUllfq9N6MaNVTpT1P = normalForeground;
                result.__p_RLPeBHsbLgRLGxlHLsB5OH = normalBackground;
                result.__p_Q1GN7pKeqcMNKqf2OCINEb = hoveredForeground;
                result.__p_NVMkCK3YbYjLeVYLFWEHoz = hoveredBackground;
                result.__cache_DqbmYHjSpo6NITJ0YP3Wb9 = toggleCache;
                result.__p_TUQOBAQMqXoNoCS7V4G4Gj = vectorAHoverable;
                result.__cache_OgF4sYSjn4SPPZiq1GMfu8 = vectorACache;
                result.__p_RzeGuRTy7mhOcCOadG1QOG = vectorBHoverable;
                result.__cache_OFIl4rSxkMaMGyTf5SK12o = vectorBCache;
                result.__p_NJxkEj1SRTGMkZNfp99mtO = dropdown;
                result.__p_C5bqP5LVkQ2PDCssFZZqyT = entryRange;
                result.__loop_DQHptp1gKNLK9i6dBwU485 = dropdownLoop;
                result.__cp_CD9cJjFeVPXQJOmDgtYok6 = titleComponents;
                result.__cp_Rc1KryeEseWMOSUTugnOtl = dropdownComponents;
                result.__p_Ma4HmjCctHENfOunymBODH = vectorCHoverable;
                result.__cache_IqlTUzdNKXCMvgrfsj3IY1 = vectorCCache;
                result.__cache_FIsWx2BQCAsMDqPk8LBLTc = titleCache;
                result.__p_CKcGWeOm7MINCAbaTjKsC0 = radioHoverable;
                result.__cache_NAfxUFXEcK7L2gGgWDixkE = radioCache;
                result.DropDownStyle = DropDownStyle_In;
                result.__loop_P0ME7I1g0m2PJbr1INigja = buttonLoop;
                result.__cp_PaLAtRBNU2VLDxGGTfb0mq = freqAmpComponents;
                result.__cp_JKeew8RDw6CP8Mw3EGBamu = biasComponents;
                result.__cp_DNkP7AIkeI5PzczEImjjjU = powerComponents;
                result.__cp_FUvoAAtedpFLFhpXWgjxYk = timeComponents;
                result.__cache_CPqZPEluyghOHAOr7ELNNO = labelsCache;
                result.__cache_CtRkJSLn7xENtgmlZDhCyI = timeCache;
                result.__p_TymLBMDPwW8MUGWVh4cvyJ = numberHoverable;
                result.__cache_CE63Bnql755MSMryHkeVAV = numberCache;
                result.__p_LmRMfg2LaARMHESLeFyJmT = vectorDHoverable;
                result.__cache_KTyJXFtu4efNqSCHunshQv = vectorDCache;
                result.Update = Update_In;
                result.__slot_G0Pd0dYaMSlLwglngKWApr = timeWidget;
                result.__pin_group_Input_In_CwuhYmfbRdnO9abLAnExh6 = layers;
                result.__p_Em9SkXFbfRXOm1ijgXCtx0 = layoutGroup;
                result.__slot_PFY9OYU8AQKM3zdDUNnlgy = vectorAValue;
                // The toggle value stored here is what activeObject reads on the next call.
                result.ActiveObject = toggleNumberOut;
            }
            return result;
        } // Update
        #endregion Methods
        
    } // FXOBJUI4_EtnYxSrdr5IQOEqkcRZwWr
    #endregion Type
    
} // 
#pragma warning restore 1591
