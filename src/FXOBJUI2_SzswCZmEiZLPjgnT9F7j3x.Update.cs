/*
 * Builds an Elementa panel on every call that edits a seven-part tuple (four Vector3 values, two
 * floats and a Vector2), and returns the edited tuple with the panel. Update_ splits the incoming
 * tuple and hands each part to a widget: a dropdown and two value widgets per Vector3, a radio
 * group, a value widget and a toggle. It then wraps these with a header and a title into one
 * panel. Widget state lives in the instance's fields, and most value widgets sit behind caches
 * that rebuild only on hover, a refresh flag, the open flag or changed inputs. Several inputs come
 * from fields written at the end of the previous call, so they lag by one call.
 */
namespace _LorroZa4M3DMPlayerM1_5_1_.Main
{
    using _VL_Elementa_Component_Hoverable_.Elementa.Component;
    using _VL_Elementa_Component_Style_.Elementa.Component;
    using _VL_Elementa_Core_.Elementa.Component;
    using _VL_Elementa_Core_.Elementa.Core;
    using _VL_Elementa_Layout_Group_.Elementa.Layout;
    using _VL_Elementa_Query_.Elementa.Query.Validation;
    using _VL_Elementa_Widget_Label_.Elementa.Widget;
    using _VL_Elementa_Widget_LayerElementum_.Elementa.Widget;
    using _VL_Elementa_Widget_RadioGroup_.Elementa.Widget;
    using _VL_Elementa_Widget_Toggle_.Elementa.Widget;
    using _VL_Elementa_Widget_Value_.Elementa.Widget;
    using Stride.Core.Mathematics;
    using System;
    using System.Collections.Generic;
    using VL.AppServices;
    using VL.AppServices.CompilerServices;
    using VL.AppServices.CompilerServices.Intrinsics;
    using VL.Core;
    using VL.Core.CompilerServices;
    using VL.Core.Utils;
    using VL.Lib.Collections;
    using BooleanOps = _CoreLibBasics_.Primitive.Boolean._Operations_;
    using ControlOps = _CoreLibBasics_.Control._Operations_;
    using ElementumOps = _VL_Elementa_Core_.Elementa.Core.IElementum._Operations_;
    using Float32Ops = _CoreLibBasics_.Primitive.Float32._Operations_;
    using Int32Ops = _CoreLibBasics_.Primitive.Integer32._Operations_;
    using SpreadOps = _VL_Collections_.Collections.Spread._Operations_;
    using StringOps = _CoreLibBasics_.Primitive.String._Operations_;
    using TupleOps = _CoreLibBasics_.Primitive.Tuple__7_Items._Operations_;
    using ValidationOps = _VL_Elementa_Query_.Elementa.Query.Validation._Operations_;
    using Vector2Ops = _CoreLibBasics_._2D.Vector2._Operations_;
    using Vector3Ops = _CoreLibBasics_._3D.Vector3._Operations_;

    public sealed partial class FXOBJUI2_SzswCZmEiZLPjgnT9F7j3x : PatchedObject<FXOBJUI2_SzswCZmEiZLPjgnT9F7j3x>, IDisposable
    {
        /// <summary>
        /// Compares with EqualityComparer&lt;T&gt;.Default, so reference types without their own
        /// Equals compare by identity, while value tuples, vectors and floats compare by value.
        /// Every immutable-context branch in Update_ uses it to decide whether a fresh state object
        /// is needed. A state whose members all compare equal keeps its old reference, which lets
        /// the enclosing comparison see no change either.
        /// </summary>
        private static bool AreEqual<T>(T a, T b) => EqualityComparer<T>.Default.Equals(a, b);

        /// <summary>
        /// Runs one call of the panel: it builds or refreshes every widget from the inputs and the
        /// state stored in this instance, writes the panel element to Layer_Out and the recombined
        /// tuple to TupleOut_Out, and returns the instance that holds the new state. In a mutable
        /// context that is this, updated in place. In an immutable context it is this when nothing
        /// changed and a modified copy otherwise, so callers must keep the returned object rather
        /// than the one they called on.
        /// </summary>
        [ShowCategory(true)]
        [Element(DocumentId = "EKaxnpfvtpUM8xh9SacZ1z", PersistentId = "Q3exBsgfcGVQKsFxtuy6TO", Name = "Update")]
        [Name(@"Update")]
        [Smell(SymbolSmell.Internal)]
        public FXOBJUI2_SzswCZmEiZLPjgnT9F7j3x Update_(bool OnOpenInside_In, [SerializedDefaultValue(@"240", false)] int StartPose_In, Spread<Vector2> CellsPositions_In, Vector2 QuarterSize_In, StyleRule_Spectral_R VectorStyle_In, StyleRule_Spectral_R ButonStyle_In, StyleRule_Spectral_R TxtStyle_In, string FXnumber_In, StyleRule_Spectral_R DropDownStyle_In, bool Update_In, Tuple<Vector3, Vector3, Vector3, Vector3, float, float, Vector2> Tuple_in_In, out IElementum_I Layer_Out, out Tuple<Vector3, Vector3, Vector3, Vector3, float, float, Vector2> TupleOut_Out)
        {
            // The context decides the update style used throughout. With IsImmutable set, every
            // state object is copied on change instead of being written in place. The context also
            // supplies the sub-contexts that new child widgets are created with.
            var context = base.__GetContext__();
            // openInside and update come from fields that are assigned from OnOpenInside_In and
            // Update_In only at the end of this method, so every widget below sees the values
            // passed on the previous call. A change to OnOpenInside_In therefore forces cache
            // rebuilds one call later, and Update_In reaches the widgets' SetValue calls with the
            // same delay.
            var openInside = OnOpenInside;
            var update = Update;
            // The slot fields read here and in the following lines are not assigned anywhere in
            // this method, so they keep whatever values the rest of the class gives them. The
            // booleans among them are ORed into the rebuild triggers of the toggle, the radio
            // group, the scalar widget and each Y and Z value widget. The Vector2 values place and
            // size the value widgets and groups, and entryLabels names the dropdown entries.
            var refreshToggle = __slot_P8aBGVzCt6INOh7ccZJtUK;
            var refreshY1 = __slot_O09NoEjIeHsQEJcR3iR7ac;
            var refreshScalar = __slot_FrooDpuMlS8LhIDyaW0HMx;
            var labelPrefix = __slot_SlhjmPKTxJtNBlV3sEj8km;
            var color1 = __slot_SGX3BAap2mgNVxNhahUz3i;
            var color2 = __slot_B9lUOaM3viNMHluBeEKmFO;
            var color3 = __slot_RIl5sMycrmhO9NEa5jNgQJ;
            var refreshRadio = __slot_ANihH1SXL19LwtXrcbBnu9;
            var color4 = __slot_TDBpXBbfqcHNzbpiafbrJQ;
            var color5 = __slot_AJhu2ZFY6F3Po4DRo7IkyC;
            var color6 = __slot_Iqu9OCHJaxWL4ZfSMnJTYf;
            var stops = __slot_CplmkklpoloOmRuJi0IUQi;
            var refreshZ1 = __slot_O3xP2aDDepCL8vxlW3qaRT;
            var valueSize1 = __slot_CcI6chptHM9NlCrAqFTGj3;
            var valuePosition1 = __slot_QQIT3FW9qKbNB9DL1UJjE5;
            var refreshY2 = __slot_TjX0Vu45zqZPpMvL6Pllb7;
            var refreshZ2 = __slot_JkKz6Ow1MB7NaDwZmbpJ6k;
            var valueSize2 = __slot_U6YjvN5nkXzQApNcfsCvUf;
            var valuePosition2 = __slot_LJl3YOrkvJVL56UNUO3GHy;
            var refreshY3 = __slot_Gma5JaaQGKfQDFuFoJ5vQ6;
            var refreshZ3 = __slot_Cp0gcdflXHKP2igyyJHaEs;
            var valueSize3 = __slot_TtuTy5JzzCqMV0c0DcdmZg;
            var valuePosition3 = __slot_HFcnbDqKZ0gLH8ZGW7QQ5q;
            var refreshY4 = __slot_OFrGIdZeqXNNjqNXA9tbZQ;
            var refreshZ4 = __slot_SisLiqXpXpXO5wlaGqENg4;
            var valueSize4 = __slot_KDvmz7G4K6VK9cQIDaWXLp;
            var valuePosition4 = __slot_VvSrfpCxTmXQHYDxBcYuIm;
            var fixedScalar = __slot_NEURAdMsDMOLmNltPKzcwu;
            // activeObject holds the toggle's float output from the previous call, because
            // ActiveObject is reassigned from toggleActive only at the very end. It becomes the
            // second component of the returned mode vector, so that component trails the toggle by
            // one call.
            var activeObject = ActiveObject;
            var padding = __slot_Vyd9nExn7PeOh4yilwDPmu;
            var groupPosition1 = __slot_B45c19dfBkPQN1s9biWIEV;
            var entryLabels = __slot_KyeyMD3KoDyPYCS0LAdpyA;
            var groupPosition2 = __slot_KJhbL23KiM1QA9SsWwnfBM;
            var groupPosition3 = __slot_MJxCf6rZuExOHpLbhOgdMS;
            var groupPosition4 = __slot_PazMMOPrxTUL0Of2ShqG5g;

            // Reads the cell position at index StartPose_In (serialized default 240) from
            // CellsPositions_In; the second argument is the default value handed to GetSlice. The
            // whole panel is anchored to this cell, so changing StartPose_In moves every widget
            // together.
            SpreadOps.GetSlice(CellsPositions_In, __v_T4Y5gb4I0t3LOPT9zX256S, StartPose_In, out Vector2 cellPosition);
            // The panel's position is the chosen cell minus a fixed offset vector. For instance, a
            // cell at (2, 1) and an offset of (0.5, 0.5) would place the panel at (1.5, 0.5).
            // panelPosition is used only in the final SetPositionSize of the panel.
            Vector2Ops.OperatorMinus(cellPosition, __v_EK7dtDhDsd2LnidF7EpziL, out Vector2 panelPosition);

            // The host is captured here so the validation delegates below can make it current
            // through MakeCurrentIfNone whenever they are invoked, in case no host is current at
            // that moment.
            var appHost = AppHost.Current;
            // alwaysValid returns ValidationOps.CreateDefault() for any element instead of testing
            // a state. This is what separates the base foreground and background rules from the
            // hover rules further down, which test the Hovered state through InState.
            Func<IElementum_I, Validation_R> alwaysValid = element =>
            {
                using (appHost.MakeCurrentIfNone())
                {
                    return ValidationOps.CreateDefault();
                }
            };

            // Builds the base foreground rule from color1, color2 and stops, validated by
            // alwaysValid. foregroundRule styles the header frame, the toggle and the radio group.
            // The returned node replaces the field value at the end of the method, so its internal
            // state carries over to the next call.
            var foreground = __p_KomGCpb6l7sLLwjxhDRxkT;
            foreground = foreground.Update(alwaysValid, true, __v_K0rOCS8WL45PxFtdC6GkuG, color2, color1, stops, true, __v_VwkP3STZZSmPpqj2XLXIcX, color2, out StyleRule_Spectral_R foregroundRule);
            // labelText is labelPrefix followed directly by FXnumber_In with no separator; for
            // example, a prefix "P" and a number "3" give "P3". It is both the header label's text
            // and the only input of the header cache.
            StringOps.OperatorPlus(labelPrefix, FXnumber_In, out string labelText);

            // The per-pass state of the two-pass style loop is kept in an ImmutableLifetimeManager
            // stored in a field; on the first call the field is null and an empty manager is made.
            // The iterator hands back one stored state per pass, in order, so each pass keeps its
            // own LocalStyle instances across calls.
            var styleLoop = __loop_Fpia5qpL22rLKwHYqdU0hc ?? new ImmutableLifetimeManager(default(Spread<object>));
            var styleIterator = styleLoop.GetIterator(context);
            // Both component builders start from the spreads committed on the previous call and
            // are committed again in the finally block, then stored back into the same fields at
            // the end. labelComponents becomes the external components of the header label. The
            // capacity of 16 is only a size hint.
            var labelComponentsBuilder = CollectionBuilders.GetBuilder<IComponent_I>(__cp_OzPnzW2bO10MyGEaSFrCdR, 16);
            var textDropDownComponentsBuilder = CollectionBuilders.GetBuilder<IComponent_I>(__cp_UUvYRS5ETGeNctVF71FfZ4, 16);
            Spread<IComponent_I> labelComponents;
            Spread<IComponent_I> textDropDownComponents;
            try
            {
                // Two passes, so each committed component spread holds two style components, one
                // per pass, both built from the same rules.
                for (int i = 0; i < 2; i++)
                {
                    // MoveNext finds no state for a pass on the first call. A fresh state is then
                    // added with null rule spreads, so the immutable comparison below sees a
                    // difference and stores the first committed rules. The state also receives two
                    // new LocalStyle nodes created in fixed sub-contexts.
                    if (!styleIterator.MoveNext(out __V5ECpvBrf0eNlFRwX4epKi styleState))
                    {
                        styleState = new __V5ECpvBrf0eNlFRwX4epKi() { __pin_group_Style_Rule_In_AWdOdrE33UnNl2xl0GSwNe = null, __pin_group_Style_Rule_In_F6T5Jq2BWhcLYsDNO8ochi = null };
                        styleIterator.Add(styleState);
                        styleState.__p_AWdOdrE33UnNl2xl0GSwNe = LocalStyle_CatfYxNQOaOLU7bpCSwmdp.Create(context.CreateSubContext("EKaxnpfvtpUM8xh9SacZ1z", "AWqUuwQ95YtSl4fj5ZCeLd"));
                        styleState.__p_F6T5Jq2BWhcLYsDNO8ochi = LocalStyle_CatfYxNQOaOLU7bpCSwmdp.Create(context.CreateSubContext("EKaxnpfvtpUM8xh9SacZ1z", "F6I0Na9HTkbJUbICS2uezp"));
                    }
                    // The label style carries only TxtStyle_In. Its rule builder is seeded with
                    // the spread this pass stored last time, and the resulting component is one of
                    // the two the header label receives.
                    var labelStyle = styleState.__p_AWdOdrE33UnNl2xl0GSwNe;
                    var labelRulesBuilder = CollectionBuilders.GetBuilder<StyleRule_Spectral_R>(styleState.__pin_group_Style_Rule_In_AWdOdrE33UnNl2xl0GSwNe, 1);
                    labelRulesBuilder.Add(TxtStyle_In);
                    var labelRules = labelRulesBuilder.Commit();
                    labelStyle = labelStyle.SetStyleRules(labelRules);
                    labelStyle = labelStyle.GetComponent(out IComponent_I labelStyleComponent);
                    // The second style of each pass combines TxtStyle_In followed by
                    // DropDownStyle_In. The dropdown styles in the later control loop use the same
                    // two rules in the reverse order.
                    var textDropDownStyle = styleState.__p_F6T5Jq2BWhcLYsDNO8ochi;
                    var textDropDownRulesBuilder = CollectionBuilders.GetBuilder<StyleRule_Spectral_R>(styleState.__pin_group_Style_Rule_In_F6T5Jq2BWhcLYsDNO8ochi, 2);
                    textDropDownRulesBuilder.Add(TxtStyle_In);
                    textDropDownRulesBuilder.Add(DropDownStyle_In);
                    var textDropDownRules = textDropDownRulesBuilder.Commit();
                    textDropDownStyle = textDropDownStyle.SetStyleRules(textDropDownRules);
                    textDropDownStyle = textDropDownStyle.GetComponent(out IComponent_I textDropDownStyleComponent);
                    // Immutable contexts never write into a stored state: if every freshly
                    // computed value equals the stored one, the same state object stays; otherwise
                    // a copy holding the new values replaces it. Mutable contexts assign the same
                    // four members in place. Either way, styleState ends up holding what was
                    // computed in this pass.
                    if (context.IsImmutable)
                    {
                        if (!(AreEqual(labelRules, styleState.__pin_group_Style_Rule_In_AWdOdrE33UnNl2xl0GSwNe) && AreEqual(labelStyle, styleState.__p_AWdOdrE33UnNl2xl0GSwNe) && AreEqual(textDropDownRules, styleState.__pin_group_Style_Rule_In_F6T5Jq2BWhcLYsDNO8ochi) && AreEqual(textDropDownStyle, styleState.__p_F6T5Jq2BWhcLYsDNO8ochi)))
                        {
                            styleState = new __V5ECpvBrf0eNlFRwX4epKi(styleState)
                            {
                                __pin_group_Style_Rule_In_AWdOdrE33UnNl2xl0GSwNe = labelRules,
                                __p_AWdOdrE33UnNl2xl0GSwNe = labelStyle,
                                __pin_group_Style_Rule_In_F6T5Jq2BWhcLYsDNO8ochi = textDropDownRules,
                                __p_F6T5Jq2BWhcLYsDNO8ochi = textDropDownStyle,
                            };
                        }
                    }
                    else
                    {
                        styleState.__pin_group_Style_Rule_In_AWdOdrE33UnNl2xl0GSwNe = labelRules;
                        styleState.__p_AWdOdrE33UnNl2xl0GSwNe = labelStyle;
                        styleState.__pin_group_Style_Rule_In_F6T5Jq2BWhcLYsDNO8ochi = textDropDownRules;
                        styleState.__p_F6T5Jq2BWhcLYsDNO8ochi = textDropDownStyle;
                    }
                    // Writes the state for this pass back to the iterator. Without this step, a
                    // copy made in the immutable branch would be lost and the next call would
                    // start from the old state.
                    styleIterator.Update(styleState);
                    // Components are added after the state is written back, so both spreads line
                    // up pass by pass with the iterator's states.
                    labelComponentsBuilder.Add(labelStyleComponent);
                    textDropDownComponentsBuilder.Add(textDropDownStyleComponent);
                }
            }
            finally
            {
                // Runs even if a pass throws, so the loop manager and both spreads are committed
                // together. styleLoop replaces its field at the end of the method, and the spreads
                // go into their own fields.
                styleLoop = styleIterator.Commit();
                labelComponents = labelComponentsBuilder.Commit();
                textDropDownComponents = textDropDownComponentsBuilder.Commit();
            }

            // The header sits behind a cache keyed on labelText whose default output is an empty
            // elementum, yet the code below rebuilds the header on every call. The cache carries
            // the header's state object between calls and records the latest header element.
            var headerCache = __cache_AP3Iitr2IeJPoCraVyNrsb ?? new CacheManager<ValueTuple<string>, ValueTuple<IElementum_I>>(ValueTuple.Create<IElementum_I>(ElementumOps.CreateDefault()));
            var headerInputs = ValueTuple.Create(labelText);
            // Restore recovers the typed header state from the cache. When it yields null, the
            // label, group, rectangle and local style that make up the header are created in fixed
            // sub-contexts, with null spreads so that the first comparison stores fresh ones.
            var headerState = CompilationHelper.Restore<__NbCLBu1PN2mN5SwfXXgTJN>(headerCache.State, context);
            if (headerState == null)
            {
                headerState = new __NbCLBu1PN2mN5SwfXXgTJN() { __pin_group_Style_Rule_In_Elpr1SpHTVKOD3ynD7q8nw = null, __pin_group_Component_In_FRUpSEW6aT6M94SKmOw2bP = null, __pin_group_Input_In_TtLmcxjclSsOFjYyixOtqF = null };
                headerState.__p_RCYmYnqTxFiLt8F0zRDVq0 = TextLabel_VtxbXcll7OMOUBDdZ0XF57.Create(context.CreateSubContext("EKaxnpfvtpUM8xh9SacZ1z", "RCUaZffFjPtOa6Q8uIYBa0"));
                headerState.__p_RF5PoNrCBcCMUw1layofHu = Group_Spectral_EFKtl7LTwtjLjpV9k3Ssm8.Create(context.CreateSubContext("EKaxnpfvtpUM8xh9SacZ1z", "RF5VcDjMLcIDEz1dydolYw"));
                headerState.__p_FRUpSEW6aT6M94SKmOw2bP = Rectangle_DwyY6SJOmNpLASU5zE4kZM.Create(context.CreateSubContext("EKaxnpfvtpUM8xh9SacZ1z", "FRFrAZN0hG6J36PXnHv7qG"));
                headerState.__p_Elpr1SpHTVKOD3ynD7q8nw = LocalStyle_CatfYxNQOaOLU7bpCSwmdp.Create(context.CreateSubContext("EKaxnpfvtpUM8xh9SacZ1z", "Elwp0RfYFYNNJ4exR8h2dj"));
            }
            var label = headerState.__p_RCYmYnqTxFiLt8F0zRDVq0;
            // The label gets a fixed position and size, the text computed above, and the two label
            // style components from the style loop. GetWidget yields the label element that the
            // group receives after the frame.
            label = label.SetPositionSize(__v_EY7CcXZDVFnNKETfOg3YR6, __v_ICPxBj34ePeNH1cdSEZtMn);
            label = label.SetText(labelText);
            label = label.SetExternalComponents(labelComponents);
            label = label.GetWidget(out TextLabel_Spectral_C labelWidget);
            var frame = headerState.__p_FRUpSEW6aT6M94SKmOw2bP;
            // The frame rectangle is styled by foregroundRule alone, wrapped in its own
            // LocalStyle. Its rule spread and component spread are each seeded from the header
            // state and written back there below.
            frame = frame.SetPositionSize(__v_S2qfJtsxEkoPfkM0DbYaJw, __v_I0lqgtQlyyqP7KGLmvU5px, __v_CopbhDqXDczM0hnhrCbntv);
            var frameStyle = headerState.__p_Elpr1SpHTVKOD3ynD7q8nw;
            var frameRulesBuilder = CollectionBuilders.GetBuilder<StyleRule_Spectral_R>(headerState.__pin_group_Style_Rule_In_Elpr1SpHTVKOD3ynD7q8nw, 1);
            frameRulesBuilder.Add(foregroundRule);
            var frameRules = frameRulesBuilder.Commit();
            frameStyle = frameStyle.SetStyleRules(frameRules);
            frameStyle = frameStyle.GetComponent(out IComponent_I frameStyleComponent);
            var frameComponentsBuilder = CollectionBuilders.GetBuilder<IComponent_I>(headerState.__pin_group_Component_In_FRUpSEW6aT6M94SKmOw2bP, 1);
            frameComponentsBuilder.Add(frameStyleComponent);
            var frameComponents = frameComponentsBuilder.Commit();
            frame = frame.SetExternalComponents(frameComponents);
            frame = frame.GetWidget(out IElementum_I frameElement);
            // The group receives the frame first and the label second. This order is fixed by the
            // two Add calls that follow.
            var headerChildrenBuilder = CollectionBuilders.GetBuilder<IElementum_I>(headerState.__pin_group_Input_In_TtLmcxjclSsOFjYyixOtqF, 2);
            headerChildrenBuilder.Add(frameElement);
            headerChildrenBuilder.Add(labelWidget);
            var headerChildren = headerChildrenBuilder.Commit();
            // Cons passes the committed two-element child spread on as the group's input, and
            // GetElementum then yields the header element that opens the panel's child list.
            SpreadOps.Cons(headerChildren, out Spread<IElementum_I> headerInput);
            var headerGroup = headerState.__p_RF5PoNrCBcCMUw1layofHu;
            headerGroup = headerGroup.SetInput(headerInput);
            headerGroup = headerGroup.GetElementum(out IElementum_I header);
            // Applies the same copy-on-change rule as the style loop to all seven parts of the
            // header state. A copy is made if any one of the label, frame, frame rules, frame
            // style, frame components, children or group changed.
            if (context.IsImmutable)
            {
                if (!(AreEqual(label, headerState.__p_RCYmYnqTxFiLt8F0zRDVq0) && AreEqual(frame, headerState.__p_FRUpSEW6aT6M94SKmOw2bP) && AreEqual(frameRules, headerState.__pin_group_Style_Rule_In_Elpr1SpHTVKOD3ynD7q8nw) && AreEqual(frameStyle, headerState.__p_Elpr1SpHTVKOD3ynD7q8nw) && AreEqual(frameComponents, headerState.__pin_group_Component_In_FRUpSEW6aT6M94SKmOw2bP) && AreEqual(headerChildren, headerState.__pin_group_Input_In_TtLmcxjclSsOFjYyixOtqF) && AreEqual(headerGroup, headerState.__p_RF5PoNrCBcCMUw1layofHu)))
                {
                    headerState = new __NbCLBu1PN2mN5SwfXXgTJN(headerState)
                    {
                        __p_RCYmYnqTxFiLt8F0zRDVq0 = label,
                        __p_FRUpSEW6aT6M94SKmOw2bP = frame,
                        __pin_group_Style_Rule_In_Elpr1SpHTVKOD3ynD7q8nw = frameRules,
                        __p_Elpr1SpHTVKOD3ynD7q8nw = frameStyle,
                        __pin_group_Component_In_FRUpSEW6aT6M94SKmOw2bP = frameComponents,
                        __pin_group_Input_In_TtLmcxjclSsOFjYyixOtqF = headerChildren,
                        __p_RF5PoNrCBcCMUw1layofHu = headerGroup,
                    };
                }
            }
            else
            {
                headerState.__p_RCYmYnqTxFiLt8F0zRDVq0 = label;
                headerState.__p_FRUpSEW6aT6M94SKmOw2bP = frame;
                headerState.__pin_group_Style_Rule_In_Elpr1SpHTVKOD3ynD7q8nw = frameRules;
                headerState.__p_Elpr1SpHTVKOD3ynD7q8nw = frameStyle;
                headerState.__pin_group_Component_In_FRUpSEW6aT6M94SKmOw2bP = frameComponents;
                headerState.__pin_group_Input_In_TtLmcxjclSsOFjYyixOtqF = headerChildren;
                headerState.__p_RF5PoNrCBcCMUw1layofHu = headerGroup;
            }
            // Stores the inputs, the state and the header element. The header placed in the panel
            // is taken directly from GetElementum above rather than from the cache outputs, so it
            // is the freshly built one on every call.
            headerCache = headerCache.Update(headerInputs, context.IsImmutable, false, headerState, ValueTuple.Create<IElementum_I>(header));

            // toggleDelay hands back the boolean stored into it at the end of the previous call
            // (toggleOn), so toggleWasOn is the toggle's state one call ago. It selects the OFF/ON
            // text and is one of the toggle cache inputs, so a change of the toggle forces one
            // more rebuild on the following call.
            var toggleDelay = __p_NGVP4djakKKPnpbTUZMf3i;
            toggleDelay = toggleDelay.GetValue(out bool toggleWasOn);
            // Tuple_in_In is taken apart in order: four Vector3 slots for the four dropdown
            // groups, scalarIn for the scalar widget, a sixth float that is discarded, and a
            // Vector2 whose X drives the radio group and whose Y drives the toggle. The sixth
            // output component is later taken from fixedScalar instead.
            TupleOps.Tuple_Split(Tuple_in_In, out Vector3 slot1, out Vector3 slot2, out Vector3 slot3, out Vector3 slot4, out float scalarIn, out float _, out Vector2 modeAndToggle);
            Vector2Ops.Vector_Split(modeAndToggle, out float radioIn, out float toggleInValue);
            // Uses exact float equality, so only a Y of exactly 1 turns the incoming toggle state
            // on. A Y of 1.0 gives true, while 0.999 or 2 give false.
            Float32Ops.OperatorEquals(toggleInValue, 1f, out bool toggleIn);

            // The background rule is built from color3, color2 and fixed values, still validated
            // by alwaysValid. It is shared by the toggle and the radio group.
            var background = __p_C28dyP6hXNPNENXEPlOSz5;
            background = background.Update(alwaysValid, true, __v_DaYXzvYnGSrQGXXRsluXkz, color3, __v_Rh1v2yub5v6LlnueawAepL, false, __v_I0QGwzGTcSPOPAJ8mnMtyC, color2, out StyleRule_Spectral_R backgroundRule);
            // whenHovered validates an element only through InState with the "Hovered" state,
            // which is what lets the two rules built with it differ from the alwaysValid rules. It
            // makes the captured host current in the same way as alwaysValid.
            Func<IElementum_I, Validation_R> whenHovered = element =>
            {
                using (appHost.MakeCurrentIfNone())
                {
                    ValidationOps.InState(element, "Hovered", out Validation_R validation);
                    return validation;
                }
            };
            // The hover foreground and hover background rules use color4, color5 and color6, with
            // the same stops as the base foreground. The toggle and the radio group receive both
            // hover rules after the two base rules.
            var hoverForeground = __p_AaOh26Cl0byMIGUz7JBPyE;
            hoverForeground = hoverForeground.Update(whenHovered, true, __v_IzsDrLDR3YWK9rwaOZ0sF0, color5, color4, stops, true, __v_Q3keFKgnhMNM8xeNEkSVCH, color5, out StyleRule_Spectral_R hoverForegroundRule);
            var hoverBackground = __p_MTYbV6A7RFiMzRrcFqsixb;
            hoverBackground = hoverBackground.Update(whenHovered, true, __v_N09BA3mSwQ9QQwonma6TSy, color6, __v_Nx2JYonjtsYNaAyDHMcS8I, false, __v_F7HSQhXn5NsN1bKLVFSdgY, color5, out StyleRule_Spectral_R hoverBackgroundRule);

            // GetHovered is read before the rebuild below, which attaches this same Hoverable to
            // the toggle's components. Its flag is one of the three rebuild triggers.
            var toggleHover = __p_UmxNAV1IZD0MJGTJwtfdzb;
            toggleHover = toggleHover.GetHovered(out bool toggleHovered);
            // The toggle is rebuilt when it is hovered, when the open flag from the previous call
            // is set, or when refreshToggle is set, and any one of these suffices. For example,
            // hovered false, openInside false and refreshToggle true still rebuilds.
            BooleanOps.OR(toggleHovered, openInside, out bool rebuildToggle);
            BooleanOps.OR(rebuildToggle, refreshToggle, out rebuildToggle);
            // For a fresh cache, the outputs are the defaults given here: an empty elementum, 0
            // and false. Until a rebuild stores real values, toggleActive therefore reads 0 and
            // toggleOn reads false.
            var toggleCache = __cache_V6KGIltHegZMvQCDfbpCHW ?? new CacheManager<(bool, bool, Hoverable_C, bool), (IElementum_I, float, bool)>((ElementumOps.CreateDefault(), 0f, false));
            // Besides the triggers, a change in any of these four inputs causes a rebuild: the
            // incoming toggle state, the lagged update flag, the Hoverable instance and the lagged
            // toggle value.
            var toggleInputs = (toggleIn, update, toggleHover, toggleWasOn);
            // The outputs are read before the check so that, when nothing rebuilds, the values
            // stored by the last rebuild are used as they are.
            var toggleOutputs = toggleCache.Outputs;
            if (rebuildToggle || toggleCache.InputsChanged(toggleInputs))
            {
                // The toggle state is restored from the cache. On first use it is created with a
                // Toggle widget and a LocalStyle, both in fixed sub-contexts, and its three null
                // spreads ensure that the first comparison stores fresh spreads.
                var toggleState = CompilationHelper.Restore<__Rbl4jJEmAS1MpdueL77iTx>(toggleCache.State, context);
                if (toggleState == null)
                {
                    toggleState = new __Rbl4jJEmAS1MpdueL77iTx() { __pin_group_Input_In_EWLtJYoGoS5L8b0D3vBFEX = null, __pin_group_Style_Rule_In_EbvJ4NkqK25O2qR3oizg1R = null, __pin_group_Component_In_LUa64LslifDNLiyxSLj0qg = null };
                    toggleState.__p_LUa64LslifDNLiyxSLj0qg = Toggle_JneaUEkydbXN7navQ8p2Xr.Create(context.CreateSubContext("EKaxnpfvtpUM8xh9SacZ1z", "LUa64LslifDNLiyxSLj0qg"));
                    toggleState.__p_EbvJ4NkqK25O2qR3oizg1R = LocalStyle_CatfYxNQOaOLU7bpCSwmdp.Create(context.CreateSubContext("EKaxnpfvtpUM8xh9SacZ1z", "EbmQ9LbsE19E7cF4qyke1F"));
                }
                // togglePosition comes from a slot field that this method does not write, so the
                // toggle moves only when that field changes elsewhere.
                var togglePosition = __slot_TJoDIsxxgVtNLRdyYkl7F2;
                // The toggle is half a quarter cell wide and one quarter cell tall. For example,
                // QuarterSize_In (0.8, 0.3) gives a toggle size of (0.4, 0.3).
                Vector2Ops.Vector_Split(QuarterSize_In, out float quarterWidth, out float quarterHeight);
                Float32Ops.OperatorMultiply(quarterWidth, 0.5f, out float toggleWidth);
                Vector2Ops.Vector_Join(toggleWidth, quarterHeight, out Vector2 toggleSize);
                var toggle = toggleState.__p_LUa64LslifDNLiyxSLj0qg;
                toggle = toggle.SetPositionSize(togglePosition, toggleSize, __v_RYApOmUKE51LYqp0fvS56q);
                // Convert.ToInt32 maps false to 0 and true to 1, so Switch picks "OFF" or "ON"
                // from the two-element text spread by the previous call's toggle value. The text
                // therefore trails a change of the toggle by one call.
                int toggleTextIndex = Convert.ToInt32(toggleWasOn);
                var toggleTextsBuilder = CollectionBuilders.GetBuilder<string>(toggleState.__pin_group_Input_In_EWLtJYoGoS5L8b0D3vBFEX, 2);
                toggleTextsBuilder.Add("OFF");
                toggleTextsBuilder.Add("ON");
                var toggleTexts = toggleTextsBuilder.Commit();
                ControlOps.Switch<string, _LorroZa4M3DMPlayerM1_5_2_.__AdaptiveImplementations__EKaxnpfvtpUM8xh9SacZ1z>(toggleTextIndex, toggleTexts, out string toggleText);
                toggle = toggle.SetDisplayText(toggleText);
                // The incoming toggle state goes in together with the lagged update flag. What
                // reaches the outputs is the toggle's own value read back by GetValue below, not
                // toggleIn.
                toggle = toggle.SetValue(toggleIn, update, false);
                var toggleStyle = toggleState.__p_EbvJ4NkqK25O2qR3oizg1R;
                // Four rules in the order foreground, background, hover foreground, hover
                // background. The radio group later puts background first, so the two widgets
                // differ only in the order of their first two rules.
                var toggleRulesBuilder = CollectionBuilders.GetBuilder<StyleRule_Spectral_R>(toggleState.__pin_group_Style_Rule_In_EbvJ4NkqK25O2qR3oizg1R, 4);
                toggleRulesBuilder.Add(foregroundRule);
                toggleRulesBuilder.Add(backgroundRule);
                toggleRulesBuilder.Add(hoverForegroundRule);
                toggleRulesBuilder.Add(hoverBackgroundRule);
                var toggleRules = toggleRulesBuilder.Commit();
                toggleStyle = toggleStyle.SetStyleRules(toggleRules);
                toggleStyle = toggleStyle.GetComponent(out IComponent_I toggleStyleComponent);
                // Two external components, the style and toggleHover. The Hoverable attached here
                // is the same one whose GetHovered result feeds the rebuild check above.
                var toggleComponentsBuilder = CollectionBuilders.GetBuilder<IComponent_I>(toggleState.__pin_group_Component_In_LUa64LslifDNLiyxSLj0qg, 2);
                toggleComponentsBuilder.Add(toggleStyleComponent);
                toggleComponentsBuilder.Add(toggleHover);
                var toggleComponents = toggleComponentsBuilder.Commit();
                toggle = toggle.SetExternalComponents(toggleComponents);
                // GetOutput gives the element to display, and GetValue gives the toggle's current
                // boolean. ToFloat32 turns that boolean into a float, 1 for true and 0 for false,
                // which later becomes ActiveObject.
                toggle = toggle.GetOutput(out IElementum_I toggleElement);
                toggle = toggle.GetValue(out bool toggleValue);
                BooleanOps.ToFloat32(toggleValue, out float toggleValueAsFloat);
                // Applies the same copy-on-change rule to the toggle widget, its text spread,
                // rules, style and components.
                if (context.IsImmutable)
                {
                    if (!(AreEqual(toggle, toggleState.__p_LUa64LslifDNLiyxSLj0qg) && AreEqual(toggleTexts, toggleState.__pin_group_Input_In_EWLtJYoGoS5L8b0D3vBFEX) && AreEqual(toggleRules, toggleState.__pin_group_Style_Rule_In_EbvJ4NkqK25O2qR3oizg1R) && AreEqual(toggleStyle, toggleState.__p_EbvJ4NkqK25O2qR3oizg1R) && AreEqual(toggleComponents, toggleState.__pin_group_Component_In_LUa64LslifDNLiyxSLj0qg)))
                    {
                        toggleState = new __Rbl4jJEmAS1MpdueL77iTx(toggleState)
                        {
                            __p_LUa64LslifDNLiyxSLj0qg = toggle,
                            __pin_group_Input_In_EWLtJYoGoS5L8b0D3vBFEX = toggleTexts,
                            __pin_group_Style_Rule_In_EbvJ4NkqK25O2qR3oizg1R = toggleRules,
                            __p_EbvJ4NkqK25O2qR3oizg1R = toggleStyle,
                            __pin_group_Component_In_LUa64LslifDNLiyxSLj0qg = toggleComponents,
                        };
                    }
                }
                else
                {
                    toggleState.__p_LUa64LslifDNLiyxSLj0qg = toggle;
                    toggleState.__pin_group_Input_In_EWLtJYoGoS5L8b0D3vBFEX = toggleTexts;
                    toggleState.__pin_group_Style_Rule_In_EbvJ4NkqK25O2qR3oizg1R = toggleRules;
                    toggleState.__p_EbvJ4NkqK25O2qR3oizg1R = toggleStyle;
                    toggleState.__pin_group_Component_In_LUa64LslifDNLiyxSLj0qg = toggleComponents;
                }
                // The three outputs and the state go into the cache together with the inputs that
                // caused this rebuild, so the next InputsChanged check has those inputs to compare
                // against.
                toggleOutputs = (toggleElement, toggleValueAsFloat, toggleValue);
                toggleCache = toggleCache.Update(toggleInputs, context.IsImmutable, false, toggleState, toggleOutputs);
            }
            else
            {
                // When nothing triggers a rebuild, the cache is handed only the current inputs,
                // and toggleOutputs keeps the values stored by the last rebuild.
                toggleCache.Update(toggleInputs, context.IsImmutable, false);
            }
            // toggleLayer is placed in the panel, toggleActive becomes ActiveObject at the end,
            // and toggleOn goes into toggleDelay, closing the one-call loop that starts at the
            // top.
            var toggleLayer = toggleOutputs.Item1;
            var toggleActive = toggleOutputs.Item2;
            var toggleOn = toggleOutputs.Item3;

            // The title size is fixed at 1.07 by 0.35. Because it is constant, the title cache's
            // only input does not change from one call to the next.
            Vector2Ops.Vector_Join(1.07f, 0.35f, out Vector2 titleSize);

            // A second two-pass loop with its own lifetime manager builds five style components
            // per pass: one for the title and one for each of the four dropdowns. Each committed
            // spread therefore holds two components.
            var controlLoop = __loop_BrU0XB5dCpFPzgFqVhx8cg ?? new ImmutableLifetimeManager(default(Spread<object>));
            var controlIterator = controlLoop.GetIterator(context);
            var buttonComponentsBuilder = CollectionBuilders.GetBuilder<IComponent_I>(__cp_Aqwgfu86VQrLmn6HrmUqbF, 16);
            var dropDownComponentsBuilder1 = CollectionBuilders.GetBuilder<IComponent_I>(__cp_FQB0g3xCNH8NtmoCwg3YKa, 16);
            var dropDownComponentsBuilder2 = CollectionBuilders.GetBuilder<IComponent_I>(__cp_LPhy5yIsmOwNxaMlXjUtNJ, 16);
            var dropDownComponentsBuilder3 = CollectionBuilders.GetBuilder<IComponent_I>(__cp_OnpswYwkEu7OHqTuV8BoWG, 16);
            var dropDownComponentsBuilder4 = CollectionBuilders.GetBuilder<IComponent_I>(__cp_Phe8lAu65dKPcCAXk3k7kE, 16);
            Spread<IComponent_I> buttonComponents;
            Spread<IComponent_I> dropDownComponents1;
            Spread<IComponent_I> dropDownComponents2;
            Spread<IComponent_I> dropDownComponents3;
            Spread<IComponent_I> dropDownComponents4;
            try
            {
                for (int i = 0; i < 2; i++)
                {
                    if (!controlIterator.MoveNext(out __MwP0pb53UBHMbGSfLUaave controlState))
                    {
                        controlState = new __MwP0pb53UBHMbGSfLUaave() { __pin_group_Style_Rule_In_V8A8cIXiGT3LagWeiBy6NP = null, __pin_group_Style_Rule_In_G3XMIbERf3aNVe0B0Ebexa = null, __pin_group_Style_Rule_In_LsY7X6CSjEyL6Gm7FGfI3x = null, __pin_group_Style_Rule_In_A6NLSxj0lZ3LSRTCXpaSsE = null, __pin_group_Style_Rule_In_Evkgu3P9JB4Morg5pEwIwq = null };
                        controlIterator.Add(controlState);
                        controlState.__p_V8A8cIXiGT3LagWeiBy6NP = LocalStyle_CatfYxNQOaOLU7bpCSwmdp.Create(context.CreateSubContext("EKaxnpfvtpUM8xh9SacZ1z", "V8T6nQRgRQ3RsxXtpUb5CN"));
                        controlState.__p_G3XMIbERf3aNVe0B0Ebexa = LocalStyle_CatfYxNQOaOLU7bpCSwmdp.Create(context.CreateSubContext("EKaxnpfvtpUM8xh9SacZ1z", "G3IZAxZQa4bOLh2C9Jjxpd"));
                        controlState.__p_LsY7X6CSjEyL6Gm7FGfI3x = LocalStyle_CatfYxNQOaOLU7bpCSwmdp.Create(context.CreateSubContext("EKaxnpfvtpUM8xh9SacZ1z", "LsA6H3EUaSnV8Em7RSaK6d"));
                        controlState.__p_A6NLSxj0lZ3LSRTCXpaSsE = LocalStyle_CatfYxNQOaOLU7bpCSwmdp.Create(context.CreateSubContext("EKaxnpfvtpUM8xh9SacZ1z", "A6NLNha2tR9QEXYQIhuCcW"));
                        controlState.__p_Evkgu3P9JB4Morg5pEwIwq = LocalStyle_CatfYxNQOaOLU7bpCSwmdp.Create(context.CreateSubContext("EKaxnpfvtpUM8xh9SacZ1z", "Evkgu3P9JB4Morg5pEwIwq"));
                    }
                    // The title style uses ButonStyle_In followed by TxtStyle_In. Its components
                    // end up on the title label.
                    var buttonStyle = controlState.__p_V8A8cIXiGT3LagWeiBy6NP;
                    var buttonRulesBuilder = CollectionBuilders.GetBuilder<StyleRule_Spectral_R>(controlState.__pin_group_Style_Rule_In_V8A8cIXiGT3LagWeiBy6NP, 2);
                    buttonRulesBuilder.Add(ButonStyle_In);
                    buttonRulesBuilder.Add(TxtStyle_In);
                    var buttonRules = buttonRulesBuilder.Commit();
                    buttonStyle = buttonStyle.SetStyleRules(buttonRules);
                    buttonStyle = buttonStyle.GetComponent(out IComponent_I buttonStyleComponent);

                    // Each dropdown style uses DropDownStyle_In followed by TxtStyle_In. The four
                    // dropdowns have separate LocalStyle nodes and rule spreads per pass, so they
                    // receive separate component spreads even though their rules are identical.
                    var dropDownStyle1 = controlState.__p_G3XMIbERf3aNVe0B0Ebexa;
                    var dropDownRulesBuilder1 = CollectionBuilders.GetBuilder<StyleRule_Spectral_R>(controlState.__pin_group_Style_Rule_In_G3XMIbERf3aNVe0B0Ebexa, 2);
                    dropDownRulesBuilder1.Add(DropDownStyle_In);
                    dropDownRulesBuilder1.Add(TxtStyle_In);
                    var dropDownRules1 = dropDownRulesBuilder1.Commit();
                    dropDownStyle1 = dropDownStyle1.SetStyleRules(dropDownRules1);
                    dropDownStyle1 = dropDownStyle1.GetComponent(out IComponent_I dropDownStyleComponent1);

                    var dropDownStyle2 = controlState.__p_LsY7X6CSjEyL6Gm7FGfI3x;
                    var dropDownRulesBuilder2 = CollectionBuilders.GetBuilder<StyleRule_Spectral_R>(controlState.__pin_group_Style_Rule_In_LsY7X6CSjEyL6Gm7FGfI3x, 2);
                    dropDownRulesBuilder2.Add(DropDownStyle_In);
                    dropDownRulesBuilder2.Add(TxtStyle_In);
                    var dropDownRules2 = dropDownRulesBuilder2.Commit();
                    dropDownStyle2 = dropDownStyle2.SetStyleRules(dropDownRules2);
                    dropDownStyle2 = dropDownStyle2.GetComponent(out IComponent_I dropDownStyleComponent2);

                    var dropDownStyle3 = controlState.__p_A6NLSxj0lZ3LSRTCXpaSsE;
                    var dropDownRulesBuilder3 = CollectionBuilders.GetBuilder<StyleRule_Spectral_R>(controlState.__pin_group_Style_Rule_In_A6NLSxj0lZ3LSRTCXpaSsE, 2);
                    dropDownRulesBuilder3.Add(DropDownStyle_In);
                    dropDownRulesBuilder3.Add(TxtStyle_In);
                    var dropDownRules3 = dropDownRulesBuilder3.Commit();
                    dropDownStyle3 = dropDownStyle3.SetStyleRules(dropDownRules3);
                    dropDownStyle3 = dropDownStyle3.GetComponent(out IComponent_I dropDownStyleComponent3);

                    var dropDownStyle4 = controlState.__p_Evkgu3P9JB4Morg5pEwIwq;
                    var dropDownRulesBuilder4 = CollectionBuilders.GetBuilder<StyleRule_Spectral_R>(controlState.__pin_group_Style_Rule_In_Evkgu3P9JB4Morg5pEwIwq, 2);
                    dropDownRulesBuilder4.Add(DropDownStyle_In);
                    dropDownRulesBuilder4.Add(TxtStyle_In);
                    var dropDownRules4 = dropDownRulesBuilder4.Commit();
                    dropDownStyle4 = dropDownStyle4.SetStyleRules(dropDownRules4);
                    dropDownStyle4 = dropDownStyle4.GetComponent(out IComponent_I dropDownStyleComponent4);

                    // Applies copy-on-change over all ten rule spreads and styles of the pass. A
                    // single differing member produces a new state with all ten set.
                    if (context.IsImmutable)
                    {
                        if (!(AreEqual(buttonRules, controlState.__pin_group_Style_Rule_In_V8A8cIXiGT3LagWeiBy6NP) && AreEqual(buttonStyle, controlState.__p_V8A8cIXiGT3LagWeiBy6NP) && AreEqual(dropDownRules1, controlState.__pin_group_Style_Rule_In_G3XMIbERf3aNVe0B0Ebexa) && AreEqual(dropDownStyle1, controlState.__p_G3XMIbERf3aNVe0B0Ebexa) && AreEqual(dropDownRules2, controlState.__pin_group_Style_Rule_In_LsY7X6CSjEyL6Gm7FGfI3x) && AreEqual(dropDownStyle2, controlState.__p_LsY7X6CSjEyL6Gm7FGfI3x) && AreEqual(dropDownRules3, controlState.__pin_group_Style_Rule_In_A6NLSxj0lZ3LSRTCXpaSsE) && AreEqual(dropDownStyle3, controlState.__p_A6NLSxj0lZ3LSRTCXpaSsE) && AreEqual(dropDownRules4, controlState.__pin_group_Style_Rule_In_Evkgu3P9JB4Morg5pEwIwq) && AreEqual(dropDownStyle4, controlState.__p_Evkgu3P9JB4Morg5pEwIwq)))
                        {
                            controlState = new __MwP0pb53UBHMbGSfLUaave(controlState)
                            {
                                __pin_group_Style_Rule_In_V8A8cIXiGT3LagWeiBy6NP = buttonRules,
                                __p_V8A8cIXiGT3LagWeiBy6NP = buttonStyle,
                                __pin_group_Style_Rule_In_G3XMIbERf3aNVe0B0Ebexa = dropDownRules1,
                                __p_G3XMIbERf3aNVe0B0Ebexa = dropDownStyle1,
                                __pin_group_Style_Rule_In_LsY7X6CSjEyL6Gm7FGfI3x = dropDownRules2,
                                __p_LsY7X6CSjEyL6Gm7FGfI3x = dropDownStyle2,
                                __pin_group_Style_Rule_In_A6NLSxj0lZ3LSRTCXpaSsE = dropDownRules3,
                                __p_A6NLSxj0lZ3LSRTCXpaSsE = dropDownStyle3,
                                __pin_group_Style_Rule_In_Evkgu3P9JB4Morg5pEwIwq = dropDownRules4,
                                __p_Evkgu3P9JB4Morg5pEwIwq = dropDownStyle4,
                            };
                        }
                    }
                    else
                    {
                        controlState.__pin_group_Style_Rule_In_V8A8cIXiGT3LagWeiBy6NP = buttonRules;
                        controlState.__p_V8A8cIXiGT3LagWeiBy6NP = buttonStyle;
                        controlState.__pin_group_Style_Rule_In_G3XMIbERf3aNVe0B0Ebexa = dropDownRules1;
                        controlState.__p_G3XMIbERf3aNVe0B0Ebexa = dropDownStyle1;
                        controlState.__pin_group_Style_Rule_In_LsY7X6CSjEyL6Gm7FGfI3x = dropDownRules2;
                        controlState.__p_LsY7X6CSjEyL6Gm7FGfI3x = dropDownStyle2;
                        controlState.__pin_group_Style_Rule_In_A6NLSxj0lZ3LSRTCXpaSsE = dropDownRules3;
                        controlState.__p_A6NLSxj0lZ3LSRTCXpaSsE = dropDownStyle3;
                        controlState.__pin_group_Style_Rule_In_Evkgu3P9JB4Morg5pEwIwq = dropDownRules4;
                        controlState.__p_Evkgu3P9JB4Morg5pEwIwq = dropDownStyle4;
                    }
                    // The state is written back before the components are collected, as in the
                    // first loop, so the pass order stays aligned across the six outputs.
                    controlIterator.Update(controlState);
                    buttonComponentsBuilder.Add(buttonStyleComponent);
                    dropDownComponentsBuilder1.Add(dropDownStyleComponent1);
                    dropDownComponentsBuilder2.Add(dropDownStyleComponent2);
                    dropDownComponentsBuilder3.Add(dropDownStyleComponent3);
                    dropDownComponentsBuilder4.Add(dropDownStyleComponent4);
                }
            }
            finally
            {
                // Commits all six results even on an exception. The five spreads are consumed by
                // the title and the four dropdowns below and stored in their fields at the end.
                controlLoop = controlIterator.Commit();
                buttonComponents = buttonComponentsBuilder.Commit();
                dropDownComponents1 = dropDownComponentsBuilder1.Commit();
                dropDownComponents2 = dropDownComponentsBuilder2.Commit();
                dropDownComponents3 = dropDownComponentsBuilder3.Commit();
                dropDownComponents4 = dropDownComponentsBuilder4.Commit();
            }

            // The title label is cached on titleSize with a default TextLabel output, but like the
            // header it is rebuilt on every call. The cache carries its state object between
            // calls.
            var titleCache = __cache_TfP8DgrYjEbMOw9gZAe6i7 ?? new CacheManager<ValueTuple<Vector2>, ValueTuple<TextLabel_Spectral_C>>(ValueTuple.Create<TextLabel_Spectral_C>(TextLabel_Spectral_C.CreateDefault()));
            var titleInputs = ValueTuple.Create(titleSize);
            var titleState = CompilationHelper.Restore<__HkAv0zmutOhMSDrlEQu7eR>(titleCache.State, context);
            if (titleState == null)
            {
                titleState = new __HkAv0zmutOhMSDrlEQu7eR();
                titleState.__p_VSW3af9JMzZO6blSbP04q8 = TextLabel_VtxbXcll7OMOUBDdZ0XF57.Create(context.CreateSubContext("EKaxnpfvtpUM8xh9SacZ1z", "VSA4fj9TWyUB5rwGvA45z2"));
            }
            // titleText comes from a slot field that this method does not write. The title is
            // placed at a fixed point with titleSize and styled with the two title components from
            // the control loop.
            var titleText = __slot_HrclSMUrcm4OM4eWpwUmZv;
            var title = titleState.__p_VSW3af9JMzZO6blSbP04q8;
            title = title.SetPositionSize(__v_JDas47eVnkdMnKB0UoZKX8, titleSize);
            title = title.SetText(titleText);
            title = title.SetExternalComponents(buttonComponents);
            title = title.GetWidget(out TextLabel_Spectral_C titleWidget);
            // The title state holds only the label node, so a single comparison decides whether a
            // copy is needed.
            if (context.IsImmutable)
            {
                if (!AreEqual(title, titleState.__p_VSW3af9JMzZO6blSbP04q8))
                {
                    titleState = new __HkAv0zmutOhMSDrlEQu7eR(titleState)
                    {
                        __p_VSW3af9JMzZO6blSbP04q8 = title,
                    };
                }
            }
            else
            {
                titleState.__p_VSW3af9JMzZO6blSbP04q8 = title;
            }
            titleCache = titleCache.Update(titleInputs, context.IsImmutable, false, titleState, ValueTuple.Create<TextLabel_Spectral_C>(titleWidget));

            // Dropdown 1 is not behind a cache; it is updated on every call, and its selection
            // comes from the X of the first slot. Its node is read from a field and written back
            // at the end, so its internal state persists between calls.
            var dropdown1 = __p_JJjP3lQmgJkMZp0q36QoZA;
            dropdown1 = dropdown1.SetPositionSize(__v_MTlsAZWdlWNPust7viuwpZ, __v_IYzVL6shNWGOxnepXtQbwg, __v_GbFi4tcGIuZN91jX77GCNR);
            // entryRange is updated with 0 and 8, and the int spread it yields is shared by all
            // four dropdowns as their entries, with entryLabels as their labels. The field keeps
            // the node between calls.
            var entryRange = __p_TTi3vU2u7nyPWVhdiPhrxx;
            entryRange = entryRange.Update(0, 8, out Spread<int> entries);
            dropdown1 = dropdown1.SetEntries(entries);
            dropdown1 = dropdown1.SetEntriesLabels(entryLabels);
            dropdown1 = dropdown1.SetEntriesHeight(0.13f);
            // Only the X of slot 1 feeds the dropdown. Y and Z go to the group's two value
            // widgets.
            Vector3Ops.Vector_Split(slot1, out float slot1X, out float slot1Y, out float slot1Z);
            // Frac splits slot1X; its integer output is taken as the dropdown value and the
            // fractional output is discarded. A fraction in X therefore does not survive the round
            // trip through the returned tuple.
            Float32Ops.Frac(slot1X, out int selection1In, out _);
            // Both flags are false here, whereas the value widgets pass the lagged update flag.
            // The dropdown's own value, read after Update(), is what flows out.
            dropdown1 = dropdown1.SetValue(selection1In, false, false);
            dropdown1 = dropdown1.SetExternalComponents(dropDownComponents1);
            // Update() runs the dropdown with the settings above before GetValue reads its
            // selection. selection1 becomes the X of the first output vector.
            dropdown1 = dropdown1.Update();
            dropdown1 = dropdown1.GetValue<_LorroZa4M3DMPlayerM1_5_2_.__AdaptiveImplementations__EKaxnpfvtpUM8xh9SacZ1z>(out int selection1);

            // The Y value widget of group 1 follows the same cached pattern as the toggle. It
            // rebuilds on hover, on the lagged open flag or on refreshY1, and also when slot1Y,
            // the update flag or the Hoverable changes.
            var y1Hover = __p_Dh4MJItZ1VVQN1UT5HbxGL;
            y1Hover = y1Hover.GetHovered(out bool y1Hovered);
            BooleanOps.OR(y1Hovered, openInside, out bool rebuildY1);
            BooleanOps.OR(rebuildY1, refreshY1, out rebuildY1);
            // The outputs are the widget element and its float value. For a fresh cache they
            // default to an empty elementum and 0.
            var y1Cache = __cache_HoCKBIHpOjsP7w0dqZS5un ?? new CacheManager<(float, bool, Hoverable_C), (IElementum_I, float)>((ElementumOps.CreateDefault(), 0f));
            var y1Inputs = (slot1Y, update, y1Hover);
            var y1Outputs = y1Cache.Outputs;
            if (rebuildY1 || y1Cache.InputsChanged(y1Inputs))
            {
                // Created on first use with a Value widget and a LocalStyle in fixed sub-contexts.
                // The null spreads make the first comparison store fresh spreads.
                var y1State = CompilationHelper.Restore<__LR6oFnzs0ynPfx1dSRoml0>(y1Cache.State, context);
                if (y1State == null)
                {
                    y1State = new __LR6oFnzs0ynPfx1dSRoml0() { __pin_group_Style_Rule_In_LG7vaNxMljpMVxbshbNF9x = null, __pin_group_Component_In_V598mFPQPTiPNvqHQ8rKLY = null };
                    y1State.__p_V598mFPQPTiPNvqHQ8rKLY = Value_NueLpE0vRUlPJISdaygYBg.Create(context.CreateSubContext("EKaxnpfvtpUM8xh9SacZ1z", "V583uNTYZPaKZvbBY8mMTP"));
                    y1State.__p_LG7vaNxMljpMVxbshbNF9x = LocalStyle_CatfYxNQOaOLU7bpCSwmdp.Create(context.CreateSubContext("EKaxnpfvtpUM8xh9SacZ1z", "LG4bcFfLiapWNxzpveKA9z"));
                }
                var y1Widget = y1State.__p_V598mFPQPTiPNvqHQ8rKLY;
                // The Y widget uses a fixed position with valueSize1, while its Z partner uses
                // valuePosition1 with the same size, so both value widgets of a group share one
                // size.
                y1Widget = y1Widget.SetPositionSize(__v_AvOozTvWuUeOEXJj8yvPVM, valueSize1, __v_RDx5Iqp9fH5MwwxI83nlef);
                // slot1Y is handed in with the lagged update flag. y1Value, read back below, is
                // what goes out, so edits made in the widget flow into the returned tuple.
                y1Widget = y1Widget.SetValue(slot1Y, update, false);
                var y1Style = y1State.__p_LG7vaNxMljpMVxbshbNF9x;
                // Styled by VectorStyle_In followed by TxtStyle_In, the same pair used by every
                // value widget in this method.
                var y1RulesBuilder = CollectionBuilders.GetBuilder<StyleRule_Spectral_R>(y1State.__pin_group_Style_Rule_In_LG7vaNxMljpMVxbshbNF9x, 2);
                y1RulesBuilder.Add(VectorStyle_In);
                y1RulesBuilder.Add(TxtStyle_In);
                var y1Rules = y1RulesBuilder.Commit();
                y1Style = y1Style.SetStyleRules(y1Rules);
                y1Style = y1Style.GetComponent(out IComponent_I y1StyleComponent);
                // The style and the Hoverable become the widget's components; that Hoverable is
                // the one whose GetHovered result opened this block.
                var y1ComponentsBuilder = CollectionBuilders.GetBuilder<IComponent_I>(y1State.__pin_group_Component_In_V598mFPQPTiPNvqHQ8rKLY, 2);
                y1ComponentsBuilder.Add(y1StyleComponent);
                y1ComponentsBuilder.Add(y1Hover);
                var y1Components = y1ComponentsBuilder.Commit();
                y1Widget = y1Widget.SetExternalComponents(y1Components);
                y1Widget = y1Widget.GetWidget(out IElementum_I y1Element);
                y1Widget = y1Widget.GetValue(out float y1Value);
                // Applies copy-on-change over the widget, rules, style and components, as in the
                // toggle block.
                if (context.IsImmutable)
                {
                    if (!(AreEqual(y1Widget, y1State.__p_V598mFPQPTiPNvqHQ8rKLY) && AreEqual(y1Rules, y1State.__pin_group_Style_Rule_In_LG7vaNxMljpMVxbshbNF9x) && AreEqual(y1Style, y1State.__p_LG7vaNxMljpMVxbshbNF9x) && AreEqual(y1Components, y1State.__pin_group_Component_In_V598mFPQPTiPNvqHQ8rKLY)))
                    {
                        y1State = new __LR6oFnzs0ynPfx1dSRoml0(y1State)
                        {
                            __p_V598mFPQPTiPNvqHQ8rKLY = y1Widget,
                            __pin_group_Style_Rule_In_LG7vaNxMljpMVxbshbNF9x = y1Rules,
                            __p_LG7vaNxMljpMVxbshbNF9x = y1Style,
                            __pin_group_Component_In_V598mFPQPTiPNvqHQ8rKLY = y1Components,
                        };
                    }
                }
                else
                {
                    y1State.__p_V598mFPQPTiPNvqHQ8rKLY = y1Widget;
                    y1State.__pin_group_Style_Rule_In_LG7vaNxMljpMVxbshbNF9x = y1Rules;
                    y1State.__p_LG7vaNxMljpMVxbshbNF9x = y1Style;
                    y1State.__pin_group_Component_In_V598mFPQPTiPNvqHQ8rKLY = y1Components;
                }
                // The element and value are stored in the cache with the triggering inputs.
                // Without a rebuild, the next call reuses them unchanged, so y1Result changes only
                // when this block runs.
                y1Outputs = (y1Element, y1Value);
                y1Cache = y1Cache.Update(y1Inputs, context.IsImmutable, false, y1State, y1Outputs);
            }
            else
            {
                y1Cache.Update(y1Inputs, context.IsImmutable, false);
            }
            // y1Layer joins group 1, and y1Result becomes the Y of the first output vector.
            var y1Layer = y1Outputs.Item1;
            var y1Result = y1Outputs.Item2;

            // The Z widget of group 1 repeats the Y pattern with slot1Z, refreshZ1 and its own
            // Hoverable, cache and state.
            var z1Hover = __p_GKh0Gh3cXUjMGqeYJ3rQfX;
            z1Hover = z1Hover.GetHovered(out bool z1Hovered);
            BooleanOps.OR(z1Hovered, openInside, out bool rebuildZ1);
            BooleanOps.OR(rebuildZ1, refreshZ1, out rebuildZ1);
            var z1Cache = __cache_I4X2qJA9gRsOLMuufe6LF3 ?? new CacheManager<(float, bool, Hoverable_C), (IElementum_I, float)>((ElementumOps.CreateDefault(), 0f));
            var z1Inputs = (slot1Z, update, z1Hover);
            var z1Outputs = z1Cache.Outputs;
            if (rebuildZ1 || z1Cache.InputsChanged(z1Inputs))
            {
                var z1State = CompilationHelper.Restore<__VpHdGwRDPEaOsbw6YSCU7e>(z1Cache.State, context);
                if (z1State == null)
                {
                    z1State = new __VpHdGwRDPEaOsbw6YSCU7e() { __pin_group_Style_Rule_In_D655bB7Q3hkMgYNRH7TKie = null, __pin_group_Component_In_NQOZFQ01K0pPSjLOD9auJt = null };
                    z1State.__p_NQOZFQ01K0pPSjLOD9auJt = Value_NueLpE0vRUlPJISdaygYBg.Create(context.CreateSubContext("EKaxnpfvtpUM8xh9SacZ1z", "NQFSFK48P7kXLiFAK4feNl"));
                    z1State.__p_D655bB7Q3hkMgYNRH7TKie = LocalStyle_CatfYxNQOaOLU7bpCSwmdp.Create(context.CreateSubContext("EKaxnpfvtpUM8xh9SacZ1z", "D649xV2V9owClRXUK2ZQgh"));
                }
                var z1Widget = z1State.__p_NQOZFQ01K0pPSjLOD9auJt;
                // valuePosition1 and valueSize1 are both slot fields, so this widget's layout
                // changes only when those fields change elsewhere.
                z1Widget = z1Widget.SetPositionSize(valuePosition1, valueSize1, __v_Jm2eFBwQCbQP96JSu3jYMI);
                z1Widget = z1Widget.SetValue(slot1Z, update, false);
                var z1Style = z1State.__p_D655bB7Q3hkMgYNRH7TKie;
                var z1RulesBuilder = CollectionBuilders.GetBuilder<StyleRule_Spectral_R>(z1State.__pin_group_Style_Rule_In_D655bB7Q3hkMgYNRH7TKie, 2);
                z1RulesBuilder.Add(VectorStyle_In);
                z1RulesBuilder.Add(TxtStyle_In);
                var z1Rules = z1RulesBuilder.Commit();
                z1Style = z1Style.SetStyleRules(z1Rules);
                z1Style = z1Style.GetComponent(out IComponent_I z1StyleComponent);
                var z1ComponentsBuilder = CollectionBuilders.GetBuilder<IComponent_I>(z1State.__pin_group_Component_In_NQOZFQ01K0pPSjLOD9auJt, 2);
                z1ComponentsBuilder.Add(z1StyleComponent);
                z1ComponentsBuilder.Add(z1Hover);
                var z1Components = z1ComponentsBuilder.Commit();
                z1Widget = z1Widget.SetExternalComponents(z1Components);
                z1Widget = z1Widget.GetWidget(out IElementum_I z1Element);
                z1Widget = z1Widget.GetValue(out float z1Value);
                if (context.IsImmutable)
                {
                    if (!(AreEqual(z1Widget, z1State.__p_NQOZFQ01K0pPSjLOD9auJt) && AreEqual(z1Rules, z1State.__pin_group_Style_Rule_In_D655bB7Q3hkMgYNRH7TKie) && AreEqual(z1Style, z1State.__p_D655bB7Q3hkMgYNRH7TKie) && AreEqual(z1Components, z1State.__pin_group_Component_In_NQOZFQ01K0pPSjLOD9auJt)))
                    {
                        z1State = new __VpHdGwRDPEaOsbw6YSCU7e(z1State)
                        {
                            __p_NQOZFQ01K0pPSjLOD9auJt = z1Widget,
                            __pin_group_Style_Rule_In_D655bB7Q3hkMgYNRH7TKie = z1Rules,
                            __p_D655bB7Q3hkMgYNRH7TKie = z1Style,
                            __pin_group_Component_In_NQOZFQ01K0pPSjLOD9auJt = z1Components,
                        };
                    }
                }
                else
                {
                    z1State.__p_NQOZFQ01K0pPSjLOD9auJt = z1Widget;
                    z1State.__pin_group_Style_Rule_In_D655bB7Q3hkMgYNRH7TKie = z1Rules;
                    z1State.__p_D655bB7Q3hkMgYNRH7TKie = z1Style;
                    z1State.__pin_group_Component_In_NQOZFQ01K0pPSjLOD9auJt = z1Components;
                }
                z1Outputs = (z1Element, z1Value);
                z1Cache = z1Cache.Update(z1Inputs, context.IsImmutable, false, z1State, z1Outputs);
            }
            else
            {
                z1Cache.Update(z1Inputs, context.IsImmutable, false);
            }
            // z1Result becomes the Z of the first output vector.
            var z1Layer = z1Outputs.Item1;
            var z1Result = z1Outputs.Item2;

            // Group 1 holds the dropdown, then the Y widget, then the Z widget. Its child spread
            // is seeded from its own field and stored back there at the end.
            var group1ChildrenBuilder = CollectionBuilders.GetBuilder<IElementum_I>(__pin_group_Input_In_SbDqsoury1dMcGQ2pdpbwM, 3);
            group1ChildrenBuilder.Add(dropdown1);
            group1ChildrenBuilder.Add(y1Layer);
            group1ChildrenBuilder.Add(z1Layer);
            var group1Children = group1ChildrenBuilder.Commit();
            SpreadOps.Cons(group1Children, out Spread<IElementum_I> group1Input);
            var group1 = __p_Ph3X4wCVQEZOBBTOQhITAi;
            group1 = group1.SetInput(group1Input);
            // The group is placed at groupPosition1 with a fixed size and a further fixed value.
            // The four groups differ in their position fields and their fixed values.
            group1 = group1.SetPositionSize(groupPosition1, __v_MbtpRewrZ2tLSGX4mshST8, __v_U9WXzV6bQfkOX0vxSSfOjV);
            group1 = group1.GetElementum(out IElementum_I group1Layer);

            // Group 2 repeats group 1 for the second slot, using its own dropdown node with a
            // fixed layout, the shared entries and labels, and the second dropdown component
            // spread.
            var dropdown2 = __p_K7FrTa6JBk6LhZ5xaGPmCA;
            dropdown2 = dropdown2.SetPositionSize(__v_GTXZvD5t1q4LmlDNlI9ON1, __v_G4pyYePNRZuNOscX63QmOk, __v_OO7wI3difo6LAIH00BNX8h);
            dropdown2 = dropdown2.SetEntries(entries);
            dropdown2 = dropdown2.SetEntriesLabels(entryLabels);
            dropdown2 = dropdown2.SetEntriesHeight(0.13f);
            // slot2 splits like slot1: X goes to the dropdown, and Y and Z go to the value
            // widgets.
            Vector3Ops.Vector_Split(slot2, out float slot2X, out float slot2Y, out float slot2Z);
            Float32Ops.Frac(slot2X, out int selection2In, out _);
            dropdown2 = dropdown2.SetValue(selection2In, false, false);
            dropdown2 = dropdown2.SetExternalComponents(dropDownComponents2);
            dropdown2 = dropdown2.Update();
            dropdown2 = dropdown2.GetValue<_LorroZa4M3DMPlayerM1_5_2_.__AdaptiveImplementations__EKaxnpfvtpUM8xh9SacZ1z>(out int selection2);

            // The Y widget of group 2 uses the same triggers and cache pattern as group 1, with
            // slot2Y and refreshY2.
            var y2Hover = __p_L0hjbEjzYzzL8tI4cGpkqV;
            y2Hover = y2Hover.GetHovered(out bool y2Hovered);
            BooleanOps.OR(y2Hovered, openInside, out bool rebuildY2);
            BooleanOps.OR(rebuildY2, refreshY2, out rebuildY2);
            var y2Cache = __cache_HsDAcmF6YAoL4rL487vCwb ?? new CacheManager<(float, bool, Hoverable_C), (IElementum_I, float)>((ElementumOps.CreateDefault(), 0f));
            var y2Inputs = (slot2Y, update, y2Hover);
            var y2Outputs = y2Cache.Outputs;
            if (rebuildY2 || y2Cache.InputsChanged(y2Inputs))
            {
                var y2State = CompilationHelper.Restore<__CGCKDj0VfYBNDBJtdwv9u2>(y2Cache.State, context);
                if (y2State == null)
                {
                    y2State = new __CGCKDj0VfYBNDBJtdwv9u2() { __pin_group_Style_Rule_In_HZbQOamJ3dGQNLl5TWpsEB = null, __pin_group_Component_In_UAyrUEHWmUcP8Us5UUrZjB = null };
                    y2State.__p_UAyrUEHWmUcP8Us5UUrZjB = Value_NueLpE0vRUlPJISdaygYBg.Create(context.CreateSubContext("EKaxnpfvtpUM8xh9SacZ1z", "UAsiFPZVuUsX8Fz6GRcKbI"));
                    y2State.__p_HZbQOamJ3dGQNLl5TWpsEB = LocalStyle_CatfYxNQOaOLU7bpCSwmdp.Create(context.CreateSubContext("EKaxnpfvtpUM8xh9SacZ1z", "HZwVXltL1tFOGFh4SNldGV"));
                }
                var y2Widget = y2State.__p_UAyrUEHWmUcP8Us5UUrZjB;
                // Fixed position with valueSize2; the Z partner below uses valuePosition2 with the
                // same size.
                y2Widget = y2Widget.SetPositionSize(__v_PtWsXF6lVicMIqRpQYwRts, valueSize2, __v_SnJN9hmQhNZMlcRkcATadl);
                y2Widget = y2Widget.SetValue(slot2Y, update, false);
                var y2Style = y2State.__p_HZbQOamJ3dGQNLl5TWpsEB;
                var y2RulesBuilder = CollectionBuilders.GetBuilder<StyleRule_Spectral_R>(y2State.__pin_group_Style_Rule_In_HZbQOamJ3dGQNLl5TWpsEB, 2);
                y2RulesBuilder.Add(VectorStyle_In);
                y2RulesBuilder.Add(TxtStyle_In);
                var y2Rules = y2RulesBuilder.Commit();
                y2Style = y2Style.SetStyleRules(y2Rules);
                y2Style = y2Style.GetComponent(out IComponent_I y2StyleComponent);
                var y2ComponentsBuilder = CollectionBuilders.GetBuilder<IComponent_I>(y2State.__pin_group_Component_In_UAyrUEHWmUcP8Us5UUrZjB, 2);
                y2ComponentsBuilder.Add(y2StyleComponent);
                y2ComponentsBuilder.Add(y2Hover);
                var y2Components = y2ComponentsBuilder.Commit();
                y2Widget = y2Widget.SetExternalComponents(y2Components);
                y2Widget = y2Widget.GetWidget(out IElementum_I y2Element);
                y2Widget = y2Widget.GetValue(out float y2Value);
                if (context.IsImmutable)
                {
                    if (!(AreEqual(y2Widget, y2State.__p_UAyrUEHWmUcP8Us5UUrZjB) && AreEqual(y2Rules, y2State.__pin_group_Style_Rule_In_HZbQOamJ3dGQNLl5TWpsEB) && AreEqual(y2Style, y2State.__p_HZbQOamJ3dGQNLl5TWpsEB) && AreEqual(y2Components, y2State.__pin_group_Component_In_UAyrUEHWmUcP8Us5UUrZjB)))
                    {
                        y2State = new __CGCKDj0VfYBNDBJtdwv9u2(y2State)
                        {
                            __p_UAyrUEHWmUcP8Us5UUrZjB = y2Widget,
                            __pin_group_Style_Rule_In_HZbQOamJ3dGQNLl5TWpsEB = y2Rules,
                            __p_HZbQOamJ3dGQNLl5TWpsEB = y2Style,
                            __pin_group_Component_In_UAyrUEHWmUcP8Us5UUrZjB = y2Components,
                        };
                    }
                }
                else
                {
                    y2State.__p_UAyrUEHWmUcP8Us5UUrZjB = y2Widget;
                    y2State.__pin_group_Style_Rule_In_HZbQOamJ3dGQNLl5TWpsEB = y2Rules;
                    y2State.__p_HZbQOamJ3dGQNLl5TWpsEB = y2Style;
                    y2State.__pin_group_Component_In_UAyrUEHWmUcP8Us5UUrZjB = y2Components;
                }
                // y2Result becomes the Y of the second output vector.
                y2Outputs = (y2Element, y2Value);
                y2Cache = y2Cache.Update(y2Inputs, context.IsImmutable, false, y2State, y2Outputs);
            }
            else
            {
                y2Cache.Update(y2Inputs, context.IsImmutable, false);
            }
            var y2Layer = y2Outputs.Item1;
            var y2Result = y2Outputs.Item2;

            // The Z widget of group 2 works with slot2Z, refreshZ2 and valuePosition2, and has its
            // own Hoverable, cache and state.
            var z2Hover = __p_OJqVz5sPYjANviuV9JlN3F;
            z2Hover = z2Hover.GetHovered(out bool z2Hovered);
            BooleanOps.OR(z2Hovered, openInside, out bool rebuildZ2);
            BooleanOps.OR(rebuildZ2, refreshZ2, out rebuildZ2);
            var z2Cache = __cache_NroCFkKpxanNUIE7NDILz6 ?? new CacheManager<(float, bool, Hoverable_C), (IElementum_I, float)>((ElementumOps.CreateDefault(), 0f));
            var z2Inputs = (slot2Z, update, z2Hover);
            var z2Outputs = z2Cache.Outputs;
            if (rebuildZ2 || z2Cache.InputsChanged(z2Inputs))
            {
                var z2State = CompilationHelper.Restore<__MeVysxxoKm5LAhFs62bWOG>(z2Cache.State, context);
                if (z2State == null)
                {
                    z2State = new __MeVysxxoKm5LAhFs62bWOG() { __pin_group_Style_Rule_In_Nikf5l3MLL9NJDpTlNhX1n = null, __pin_group_Component_In_PxWfmDEaNIQMNFDYJc8yQM = null };
                    z2State.__p_PxWfmDEaNIQMNFDYJc8yQM = Value_NueLpE0vRUlPJISdaygYBg.Create(context.CreateSubContext("EKaxnpfvtpUM8xh9SacZ1z", "PxSnkQRyNLKJRGZTBn4vES"));
                    z2State.__p_Nikf5l3MLL9NJDpTlNhX1n = LocalStyle_CatfYxNQOaOLU7bpCSwmdp.Create(context.CreateSubContext("EKaxnpfvtpUM8xh9SacZ1z", "Nihb8d2HHK9NBHiEbHeD2y"));
                }
                var z2Widget = z2State.__p_PxWfmDEaNIQMNFDYJc8yQM;
                z2Widget = z2Widget.SetPositionSize(valuePosition2, valueSize2, __v_QQKhuBQYCllNqBFDHAqueU);
                z2Widget = z2Widget.SetValue(slot2Z, update, false);
                var z2Style = z2State.__p_Nikf5l3MLL9NJDpTlNhX1n;
                var z2RulesBuilder = CollectionBuilders.GetBuilder<StyleRule_Spectral_R>(z2State.__pin_group_Style_Rule_In_Nikf5l3MLL9NJDpTlNhX1n, 2);
                z2RulesBuilder.Add(VectorStyle_In);
                z2RulesBuilder.Add(TxtStyle_In);
                var z2Rules = z2RulesBuilder.Commit();
                z2Style = z2Style.SetStyleRules(z2Rules);
                z2Style = z2Style.GetComponent(out IComponent_I z2StyleComponent);
                var z2ComponentsBuilder = CollectionBuilders.GetBuilder<IComponent_I>(z2State.__pin_group_Component_In_PxWfmDEaNIQMNFDYJc8yQM, 2);
                z2ComponentsBuilder.Add(z2StyleComponent);
                z2ComponentsBuilder.Add(z2Hover);
                var z2Components = z2ComponentsBuilder.Commit();
                z2Widget = z2Widget.SetExternalComponents(z2Components);
                z2Widget = z2Widget.GetWidget(out IElementum_I z2Element);
                z2Widget = z2Widget.GetValue(out float z2Value);
                if (context.IsImmutable)
                {
                    if (!(AreEqual(z2Widget, z2State.__p_PxWfmDEaNIQMNFDYJc8yQM) && AreEqual(z2Rules, z2State.__pin_group_Style_Rule_In_Nikf5l3MLL9NJDpTlNhX1n) && AreEqual(z2Style, z2State.__p_Nikf5l3MLL9NJDpTlNhX1n) && AreEqual(z2Components, z2State.__pin_group_Component_In_PxWfmDEaNIQMNFDYJc8yQM)))
                    {
                        z2State = new __MeVysxxoKm5LAhFs62bWOG(z2State)
                        {
                            __p_PxWfmDEaNIQMNFDYJc8yQM = z2Widget,
                            __pin_group_Style_Rule_In_Nikf5l3MLL9NJDpTlNhX1n = z2Rules,
                            __p_Nikf5l3MLL9NJDpTlNhX1n = z2Style,
                            __pin_group_Component_In_PxWfmDEaNIQMNFDYJc8yQM = z2Components,
                        };
                    }
                }
                else
                {
                    z2State.__p_PxWfmDEaNIQMNFDYJc8yQM = z2Widget;
                    z2State.__pin_group_Style_Rule_In_Nikf5l3MLL9NJDpTlNhX1n = z2Rules;
                    z2State.__p_Nikf5l3MLL9NJDpTlNhX1n = z2Style;
                    z2State.__pin_group_Component_In_PxWfmDEaNIQMNFDYJc8yQM = z2Components;
                }
                z2Outputs = (z2Element, z2Value);
                z2Cache = z2Cache.Update(z2Inputs, context.IsImmutable, false, z2State, z2Outputs);
            }
            else
            {
                z2Cache.Update(z2Inputs, context.IsImmutable, false);
            }
            // z2Result becomes the Z of the second output vector.
            var z2Layer = z2Outputs.Item1;
            var z2Result = z2Outputs.Item2;

            // Group 2's children come in the same order as group 1's: dropdown, Y, Z.
            var group2ChildrenBuilder = CollectionBuilders.GetBuilder<IElementum_I>(__pin_group_Input_In_TEGyfc8hXgtQUSs8Zb7MDm, 3);
            group2ChildrenBuilder.Add(dropdown2);
            group2ChildrenBuilder.Add(y2Layer);
            group2ChildrenBuilder.Add(z2Layer);
            var group2Children = group2ChildrenBuilder.Commit();
            SpreadOps.Cons(group2Children, out Spread<IElementum_I> group2Input);
            var group2 = __p_P4tHMfMAFwuOwWRe2JYI99;
            group2 = group2.SetInput(group2Input);
            // Placed at groupPosition2 with its own fixed size.
            group2 = group2.SetPositionSize(groupPosition2, __v_LtIjNvRwmZxLm0xJwXHRns, __v_LvU0ZC7WFmCPZYhIFMpmmi);
            group2 = group2.GetElementum(out IElementum_I group2Layer);

            // Group 3 repeats the pattern for the third slot with the third dropdown component
            // spread.
            var dropdown3 = __p_CEXTzf7XgWhNqUMXFGNXRQ;
            dropdown3 = dropdown3.SetPositionSize(__v_Coo2R1NV54SOunh4KYL1BN, __v_VWT6VdDTfv1MnodMWRq8gv, __v_L79PptzXSm0NKJMwwH7aXc);
            dropdown3 = dropdown3.SetEntries(entries);
            dropdown3 = dropdown3.SetEntriesLabels(entryLabels);
            dropdown3 = dropdown3.SetEntriesHeight(0.13f);
            Vector3Ops.Vector_Split(slot3, out float slot3X, out float slot3Y, out float slot3Z);
            // The integer output of Frac on slot3X becomes dropdown 3's value, and the fraction is
            // dropped.
            Float32Ops.Frac(slot3X, out int selection3In, out _);
            dropdown3 = dropdown3.SetValue(selection3In, false, false);
            dropdown3 = dropdown3.SetExternalComponents(dropDownComponents3);
            dropdown3 = dropdown3.Update();
            dropdown3 = dropdown3.GetValue<_LorroZa4M3DMPlayerM1_5_2_.__AdaptiveImplementations__EKaxnpfvtpUM8xh9SacZ1z>(out int selection3);

            // The Y widget of group 3 works with slot3Y, refreshY3 and valueSize3.
            var y3Hover = __p_MVgCMQoMPUUPoaMuQ5iREu;
            y3Hover = y3Hover.GetHovered(out bool y3Hovered);
            BooleanOps.OR(y3Hovered, openInside, out bool rebuildY3);
            BooleanOps.OR(rebuildY3, refreshY3, out rebuildY3);
            var y3Cache = __cache_Gyd1pNgLu0wO2K2GUyfUSQ ?? new CacheManager<(float, bool, Hoverable_C), (IElementum_I, float)>((ElementumOps.CreateDefault(), 0f));
            var y3Inputs = (slot3Y, update, y3Hover);
            var y3Outputs = y3Cache.Outputs;
            if (rebuildY3 || y3Cache.InputsChanged(y3Inputs))
            {
                var y3State = CompilationHelper.Restore<__RDBGwGdQRF7LR3MEyWu4UL>(y3Cache.State, context);
                if (y3State == null)
                {
                    y3State = new __RDBGwGdQRF7LR3MEyWu4UL() { __pin_group_Style_Rule_In_TNhNsfL4WzCMXsMWyf7egu = null, __pin_group_Component_In_EUVVX92QcqnOAZGfXPnA9o = null };
                    y3State.__p_EUVVX92QcqnOAZGfXPnA9o = Value_NueLpE0vRUlPJISdaygYBg.Create(context.CreateSubContext("EKaxnpfvtpUM8xh9SacZ1z", "EUJEM12QioaZNXRnVVuJ1n"));
                    y3State.__p_TNhNsfL4WzCMXsMWyf7egu = LocalStyle_CatfYxNQOaOLU7bpCSwmdp.Create(context.CreateSubContext("EKaxnpfvtpUM8xh9SacZ1z", "TNiXtaQ1RqRFMzKGgj0xbz"));
                }
                var y3Widget = y3State.__p_EUVVX92QcqnOAZGfXPnA9o;
                y3Widget = y3Widget.SetPositionSize(__v_TGUmLAy9kHHPE9pur7O5ro, valueSize3, __v_KkpktVMJ5iKLbgCIUdjfTD);
                y3Widget = y3Widget.SetValue(slot3Y, update, false);
                var y3Style = y3State.__p_TNhNsfL4WzCMXsMWyf7egu;
                var y3RulesBuilder = CollectionBuilders.GetBuilder<StyleRule_Spectral_R>(y3State.__pin_group_Style_Rule_In_TNhNsfL4WzCMXsMWyf7egu, 2);
                y3RulesBuilder.Add(VectorStyle_In);
                y3RulesBuilder.Add(TxtStyle_In);
                var y3Rules = y3RulesBuilder.Commit();
                y3Style = y3Style.SetStyleRules(y3Rules);
                y3Style = y3Style.GetComponent(out IComponent_I y3StyleComponent);
                var y3ComponentsBuilder = CollectionBuilders.GetBuilder<IComponent_I>(y3State.__pin_group_Component_In_EUVVX92QcqnOAZGfXPnA9o, 2);
                y3ComponentsBuilder.Add(y3StyleComponent);
                y3ComponentsBuilder.Add(y3Hover);
                var y3Components = y3ComponentsBuilder.Commit();
                y3Widget = y3Widget.SetExternalComponents(y3Components);
                y3Widget = y3Widget.GetWidget(out IElementum_I y3Element);
                y3Widget = y3Widget.GetValue(out float y3Value);
                if (context.IsImmutable)
                {
                    if (!(AreEqual(y3Widget, y3State.__p_EUVVX92QcqnOAZGfXPnA9o) && AreEqual(y3Rules, y3State.__pin_group_Style_Rule_In_TNhNsfL4WzCMXsMWyf7egu) && AreEqual(y3Style, y3State.__p_TNhNsfL4WzCMXsMWyf7egu) && AreEqual(y3Components, y3State.__pin_group_Component_In_EUVVX92QcqnOAZGfXPnA9o)))
                    {
                        y3State = new __RDBGwGdQRF7LR3MEyWu4UL(y3State)
                        {
                            __p_EUVVX92QcqnOAZGfXPnA9o = y3Widget,
                            __pin_group_Style_Rule_In_TNhNsfL4WzCMXsMWyf7egu = y3Rules,
                            __p_TNhNsfL4WzCMXsMWyf7egu = y3Style,
                            __pin_group_Component_In_EUVVX92QcqnOAZGfXPnA9o = y3Components,
                        };
                    }
                }
                else
                {
                    y3State.__p_EUVVX92QcqnOAZGfXPnA9o = y3Widget;
                    y3State.__pin_group_Style_Rule_In_TNhNsfL4WzCMXsMWyf7egu = y3Rules;
                    y3State.__p_TNhNsfL4WzCMXsMWyf7egu = y3Style;
                    y3State.__pin_group_Component_In_EUVVX92QcqnOAZGfXPnA9o = y3Components;
                }
                y3Outputs = (y3Element, y3Value);
                y3Cache = y3Cache.Update(y3Inputs, context.IsImmutable, false, y3State, y3Outputs);
            }
            else
            {
                y3Cache.Update(y3Inputs, context.IsImmutable, false);
            }
            var y3Layer = y3Outputs.Item1;
            // y3Result becomes the Y of the third output vector.
            var y3Result = y3Outputs.Item2;

            // The Z widget of group 3 works with slot3Z, refreshZ3 and valuePosition3.
            var z3Hover = __p_U69URCjuwX3NfEnzL9tCtN;
            z3Hover = z3Hover.GetHovered(out bool z3Hovered);
            BooleanOps.OR(z3Hovered, openInside, out bool rebuildZ3);
            BooleanOps.OR(rebuildZ3, refreshZ3, out rebuildZ3);
            var z3Cache = __cache_SKkczFef6aGMVhMEfRvNEV ?? new CacheManager<(float, bool, Hoverable_C), (IElementum_I, float)>((ElementumOps.CreateDefault(), 0f));
            var z3Inputs = (slot3Z, update, z3Hover);
            var z3Outputs = z3Cache.Outputs;
            if (rebuildZ3 || z3Cache.InputsChanged(z3Inputs))
            {
                var z3State = CompilationHelper.Restore<__Tzy79583qtKOBlURlrRdVp>(z3Cache.State, context);
                if (z3State == null)
                {
                    z3State = new __Tzy79583qtKOBlURlrRdVp() { __pin_group_Style_Rule_In_MqIYKc2n32zNrWfp9freNC = null, __pin_group_Component_In_CmXEiSpV1Z4OYlIpOvH961 = null };
                    z3State.__p_CmXEiSpV1Z4OYlIpOvH961 = Value_NueLpE0vRUlPJISdaygYBg.Create(context.CreateSubContext("EKaxnpfvtpUM8xh9SacZ1z", "CmNSlYyE4E6HJbOpCdG312"));
                    z3State.__p_MqIYKc2n32zNrWfp9freNC = LocalStyle_CatfYxNQOaOLU7bpCSwmdp.Create(context.CreateSubContext("EKaxnpfvtpUM8xh9SacZ1z", "MqLOVy4h01wHrTtb9icnFX"));
                }
                var z3Widget = z3State.__p_CmXEiSpV1Z4OYlIpOvH961;
                z3Widget = z3Widget.SetPositionSize(valuePosition3, valueSize3, __v_SvzfZ3JcrpaMfxHfWn8Yq4);
                z3Widget = z3Widget.SetValue(slot3Z, update, false);
                var z3Style = z3State.__p_MqIYKc2n32zNrWfp9freNC;
                var z3RulesBuilder = CollectionBuilders.GetBuilder<StyleRule_Spectral_R>(z3State.__pin_group_Style_Rule_In_MqIYKc2n32zNrWfp9freNC, 2);
                z3RulesBuilder.Add(VectorStyle_In);
                z3RulesBuilder.Add(TxtStyle_In);
                var z3Rules = z3RulesBuilder.Commit();
                z3Style = z3Style.SetStyleRules(z3Rules);
                z3Style = z3Style.GetComponent(out IComponent_I z3StyleComponent);
                var z3ComponentsBuilder = CollectionBuilders.GetBuilder<IComponent_I>(z3State.__pin_group_Component_In_CmXEiSpV1Z4OYlIpOvH961, 2);
                z3ComponentsBuilder.Add(z3StyleComponent);
                z3ComponentsBuilder.Add(z3Hover);
                var z3Components = z3ComponentsBuilder.Commit();
                z3Widget = z3Widget.SetExternalComponents(z3Components);
                z3Widget = z3Widget.GetWidget(out IElementum_I z3Element);
                z3Widget = z3Widget.GetValue(out float z3Value);
                if (context.IsImmutable)
                {
                    if (!(AreEqual(z3Widget, z3State.__p_CmXEiSpV1Z4OYlIpOvH961) && AreEqual(z3Rules, z3State.__pin_group_Style_Rule_In_MqIYKc2n32zNrWfp9freNC) && AreEqual(z3Style, z3State.__p_MqIYKc2n32zNrWfp9freNC) && AreEqual(z3Components, z3State.__pin_group_Component_In_CmXEiSpV1Z4OYlIpOvH961)))
                    {
                        z3State = new __Tzy79583qtKOBlURlrRdVp(z3State)
                        {
                            __p_CmXEiSpV1Z4OYlIpOvH961 = z3Widget,
                            __pin_group_Style_Rule_In_MqIYKc2n32zNrWfp9freNC = z3Rules,
                            __p_MqIYKc2n32zNrWfp9freNC = z3Style,
                            __pin_group_Component_In_CmXEiSpV1Z4OYlIpOvH961 = z3Components,
                        };
                    }
                }
                else
                {
                    z3State.__p_CmXEiSpV1Z4OYlIpOvH961 = z3Widget;
                    z3State.__pin_group_Style_Rule_In_MqIYKc2n32zNrWfp9freNC = z3Rules;
                    z3State.__p_MqIYKc2n32zNrWfp9freNC = z3Style;
                    z3State.__pin_group_Component_In_CmXEiSpV1Z4OYlIpOvH961 = z3Components;
                }
                z3Outputs = (z3Element, z3Value);
                z3Cache = z3Cache.Update(z3Inputs, context.IsImmutable, false, z3State, z3Outputs);
            }
            else
            {
                z3Cache.Update(z3Inputs, context.IsImmutable, false);
            }
            var z3Layer = z3Outputs.Item1;
            // z3Result becomes the Z of the third output vector.
            var z3Result = z3Outputs.Item2;

            // Group 3 holds dropdown, Y and Z and is placed at groupPosition3.
            var group3ChildrenBuilder = CollectionBuilders.GetBuilder<IElementum_I>(__pin_group_Input_In_JGiXm2kY6K1NwWzGTXOj0o, 3);
            group3ChildrenBuilder.Add(dropdown3);
            group3ChildrenBuilder.Add(y3Layer);
            group3ChildrenBuilder.Add(z3Layer);
            var group3Children = group3ChildrenBuilder.Commit();
            SpreadOps.Cons(group3Children, out Spread<IElementum_I> group3Input);
            var group3 = __p_TbW3AGQCFCOMeIf9fNwoIA;
            group3 = group3.SetInput(group3Input);
            group3 = group3.SetPositionSize(groupPosition3, __v_AVmWRaQhwzzOR8vcbsnjFg, __v_TDqr9SRge6wQSTRedzMLCu);
            group3 = group3.GetElementum(out IElementum_I group3Layer);

            // Group 4 handles the fourth slot with the fourth dropdown component spread.
            var dropdown4 = __p_BcjlPWUQorAN71GDjsTY1I;
            dropdown4 = dropdown4.SetPositionSize(__v_CJsvzSU94tvNE7qoLGDCG8, __v_CAO4zB0YfTSNXZqMLULjN6, __v_VcCPyGZy5I2PipC4UXxdMf);
            dropdown4 = dropdown4.SetEntries(entries);
            dropdown4 = dropdown4.SetEntriesLabels(entryLabels);
            dropdown4 = dropdown4.SetEntriesHeight(0.13f);
            Vector3Ops.Vector_Split(slot4, out float slot4X, out float slot4Y, out float slot4Z);
            // The integer output of Frac on slot4X selects the entry of dropdown 4.
            Float32Ops.Frac(slot4X, out int selection4In, out _);
            dropdown4 = dropdown4.SetValue(selection4In, false, false);
            dropdown4 = dropdown4.SetExternalComponents(dropDownComponents4);
            dropdown4 = dropdown4.Update();
            dropdown4 = dropdown4.GetValue<_LorroZa4M3DMPlayerM1_5_2_.__AdaptiveImplementations__EKaxnpfvtpUM8xh9SacZ1z>(out int selection4);

            // The Y widget of group 4 works with slot4Y, refreshY4 and valueSize4.
            var y4Hover = __p_VtSwZI3DgVYNXlXsDslXmt;
            y4Hover = y4Hover.GetHovered(out bool y4Hovered);
            BooleanOps.OR(y4Hovered, openInside, out bool rebuildY4);
            BooleanOps.OR(rebuildY4, refreshY4, out rebuildY4);
            var y4Cache = __cache_MhCcIcnAvvzNkDDsBVlXxO ?? new CacheManager<(float, bool, Hoverable_C), (IElementum_I, float)>((ElementumOps.CreateDefault(), 0f));
            var y4Inputs = (slot4Y, update, y4Hover);
            var y4Outputs = y4Cache.Outputs;
            if (rebuildY4 || y4Cache.InputsChanged(y4Inputs))
            {
                var y4State = CompilationHelper.Restore<__ASIqFuyD5DaL0igvquuDne>(y4Cache.State, context);
                if (y4State == null)
                {
                    y4State = new __ASIqFuyD5DaL0igvquuDne() { __pin_group_Style_Rule_In_FshdydwddqqNU5tOwtsLHL = null, __pin_group_Component_In_UZSrMs7hmMiN6Ey8gSZKBI = null };
                    y4State.__p_UZSrMs7hmMiN6Ey8gSZKBI = Value_NueLpE0vRUlPJISdaygYBg.Create(context.CreateSubContext("EKaxnpfvtpUM8xh9SacZ1z", "UZWcVv4kuQoX4Os3vQLXXW"));
                    y4State.__p_FshdydwddqqNU5tOwtsLHL = LocalStyle_CatfYxNQOaOLU7bpCSwmdp.Create(context.CreateSubContext("EKaxnpfvtpUM8xh9SacZ1z", "FshdydwddqqNU5tOwtsLHL"));
                }
                var y4Widget = y4State.__p_UZSrMs7hmMiN6Ey8gSZKBI;
                y4Widget = y4Widget.SetPositionSize(__v_VOilg7FQF2yMk9C2jQrWSv, valueSize4, __v_PFOFKjyHbifL1stjq0FPux);
                y4Widget = y4Widget.SetValue(slot4Y, update, false);
                var y4Style = y4State.__p_FshdydwddqqNU5tOwtsLHL;
                var y4RulesBuilder = CollectionBuilders.GetBuilder<StyleRule_Spectral_R>(y4State.__pin_group_Style_Rule_In_FshdydwddqqNU5tOwtsLHL, 2);
                y4RulesBuilder.Add(VectorStyle_In);
                y4RulesBuilder.Add(TxtStyle_In);
                var y4Rules = y4RulesBuilder.Commit();
                y4Style = y4Style.SetStyleRules(y4Rules);
                y4Style = y4Style.GetComponent(out IComponent_I y4StyleComponent);
                var y4ComponentsBuilder = CollectionBuilders.GetBuilder<IComponent_I>(y4State.__pin_group_Component_In_UZSrMs7hmMiN6Ey8gSZKBI, 2);
                y4ComponentsBuilder.Add(y4StyleComponent);
                y4ComponentsBuilder.Add(y4Hover);
                var y4Components = y4ComponentsBuilder.Commit();
                y4Widget = y4Widget.SetExternalComponents(y4Components);
                y4Widget = y4Widget.GetWidget(out IElementum_I y4Element);
                y4Widget = y4Widget.GetValue(out float y4Value);
                if (context.IsImmutable)
                {
                    if (!(AreEqual(y4Widget, y4State.__p_UZSrMs7hmMiN6Ey8gSZKBI) && AreEqual(y4Rules, y4State.__pin_group_Style_Rule_In_FshdydwddqqNU5tOwtsLHL) && AreEqual(y4Style, y4State.__p_FshdydwddqqNU5tOwtsLHL) && AreEqual(y4Components, y4State.__pin_group_Component_In_UZSrMs7hmMiN6Ey8gSZKBI)))
                    {
                        y4State = new __ASIqFuyD5DaL0igvquuDne(y4State)
                        {
                            __p_UZSrMs7hmMiN6Ey8gSZKBI = y4Widget,
                            __pin_group_Style_Rule_In_FshdydwddqqNU5tOwtsLHL = y4Rules,
                            __p_FshdydwddqqNU5tOwtsLHL = y4Style,
                            __pin_group_Component_In_UZSrMs7hmMiN6Ey8gSZKBI = y4Components,
                        };
                    }
                }
                else
                {
                    y4State.__p_UZSrMs7hmMiN6Ey8gSZKBI = y4Widget;
                    y4State.__pin_group_Style_Rule_In_FshdydwddqqNU5tOwtsLHL = y4Rules;
                    y4State.__p_FshdydwddqqNU5tOwtsLHL = y4Style;
                    y4State.__pin_group_Component_In_UZSrMs7hmMiN6Ey8gSZKBI = y4Components;
                }
                y4Outputs = (y4Element, y4Value);
                y4Cache = y4Cache.Update(y4Inputs, context.IsImmutable, false, y4State, y4Outputs);
            }
            else
            {
                y4Cache.Update(y4Inputs, context.IsImmutable, false);
            }
            var y4Layer = y4Outputs.Item1;
            // y4Result becomes the Y of the fourth output vector.
            var y4Result = y4Outputs.Item2;

            // The Z widget of group 4 works with slot4Z, refreshZ4 and valuePosition4.
            var z4Hover = __p_IUubaQCx1T9QWOV5fu71oj;
            z4Hover = z4Hover.GetHovered(out bool z4Hovered);
            BooleanOps.OR(z4Hovered, openInside, out bool rebuildZ4);
            BooleanOps.OR(rebuildZ4, refreshZ4, out rebuildZ4);
            var z4Cache = __cache_F8k8NQAr8SWNzxkS8kGL2z ?? new CacheManager<(float, bool, Hoverable_C), (IElementum_I, float)>((ElementumOps.CreateDefault(), 0f));
            var z4Inputs = (slot4Z, update, z4Hover);
            var z4Outputs = z4Cache.Outputs;
            if (rebuildZ4 || z4Cache.InputsChanged(z4Inputs))
            {
                var z4State = CompilationHelper.Restore<__S88IKzpWF2aNspgEKzdEUm>(z4Cache.State, context);
                if (z4State == null)
                {
                    z4State = new __S88IKzpWF2aNspgEKzdEUm() { __pin_group_Style_Rule_In_PbDQJ9r8NTGOGAXtwAcDK0 = null, __pin_group_Component_In_JKkpLi9NTKiQEp6ITatT12 = null };
                    z4State.__p_JKkpLi9NTKiQEp6ITatT12 = Value_NueLpE0vRUlPJISdaygYBg.Create(context.CreateSubContext("EKaxnpfvtpUM8xh9SacZ1z", "JKewWs6ZGCiJEr5AFhbE63"));
                    z4State.__p_PbDQJ9r8NTGOGAXtwAcDK0 = LocalStyle_CatfYxNQOaOLU7bpCSwmdp.Create(context.CreateSubContext("EKaxnpfvtpUM8xh9SacZ1z", "PbEVC6q0EWBZUYCkoLvUP1"));
                }
                var z4Widget = z4State.__p_JKkpLi9NTKiQEp6ITatT12;
                z4Widget = z4Widget.SetPositionSize(valuePosition4, valueSize4, __v_IH8cFMQaU51PaK6JY2DSa3);
                z4Widget = z4Widget.SetValue(slot4Z, update, false);
                var z4Style = z4State.__p_PbDQJ9r8NTGOGAXtwAcDK0;
                var z4RulesBuilder = CollectionBuilders.GetBuilder<StyleRule_Spectral_R>(z4State.__pin_group_Style_Rule_In_PbDQJ9r8NTGOGAXtwAcDK0, 2);
                z4RulesBuilder.Add(VectorStyle_In);
                z4RulesBuilder.Add(TxtStyle_In);
                var z4Rules = z4RulesBuilder.Commit();
                z4Style = z4Style.SetStyleRules(z4Rules);
                z4Style = z4Style.GetComponent(out IComponent_I z4StyleComponent);
                var z4ComponentsBuilder = CollectionBuilders.GetBuilder<IComponent_I>(z4State.__pin_group_Component_In_JKkpLi9NTKiQEp6ITatT12, 2);
                z4ComponentsBuilder.Add(z4StyleComponent);
                z4ComponentsBuilder.Add(z4Hover);
                var z4Components = z4ComponentsBuilder.Commit();
                z4Widget = z4Widget.SetExternalComponents(z4Components);
                z4Widget = z4Widget.GetWidget(out IElementum_I z4Element);
                z4Widget = z4Widget.GetValue(out float z4Value);
                if (context.IsImmutable)
                {
                    if (!(AreEqual(z4Widget, z4State.__p_JKkpLi9NTKiQEp6ITatT12) && AreEqual(z4Rules, z4State.__pin_group_Style_Rule_In_PbDQJ9r8NTGOGAXtwAcDK0) && AreEqual(z4Style, z4State.__p_PbDQJ9r8NTGOGAXtwAcDK0) && AreEqual(z4Components, z4State.__pin_group_Component_In_JKkpLi9NTKiQEp6ITatT12)))
                    {
                        z4State = new __S88IKzpWF2aNspgEKzdEUm(z4State)
                        {
                            __p_JKkpLi9NTKiQEp6ITatT12 = z4Widget,
                            __pin_group_Style_Rule_In_PbDQJ9r8NTGOGAXtwAcDK0 = z4Rules,
                            __p_PbDQJ9r8NTGOGAXtwAcDK0 = z4Style,
                            __pin_group_Component_In_JKkpLi9NTKiQEp6ITatT12 = z4Components,
                        };
                    }
                }
                else
                {
                    z4State.__p_JKkpLi9NTKiQEp6ITatT12 = z4Widget;
                    z4State.__pin_group_Style_Rule_In_PbDQJ9r8NTGOGAXtwAcDK0 = z4Rules;
                    z4State.__p_PbDQJ9r8NTGOGAXtwAcDK0 = z4Style;
                    z4State.__pin_group_Component_In_JKkpLi9NTKiQEp6ITatT12 = z4Components;
                }
                z4Outputs = (z4Element, z4Value);
                z4Cache = z4Cache.Update(z4Inputs, context.IsImmutable, false, z4State, z4Outputs);
            }
            else
            {
                z4Cache.Update(z4Inputs, context.IsImmutable, false);
            }
            var z4Layer = z4Outputs.Item1;
            // z4Result becomes the Z of the fourth output vector.
            var z4Result = z4Outputs.Item2;

            // Group 4 holds dropdown, Y and Z and is placed at groupPosition4.
            var group4ChildrenBuilder = CollectionBuilders.GetBuilder<IElementum_I>(__pin_group_Input_In_BXvdFcVOurHPu1SyV6xfMS, 3);
            group4ChildrenBuilder.Add(dropdown4);
            group4ChildrenBuilder.Add(y4Layer);
            group4ChildrenBuilder.Add(z4Layer);
            var group4Children = group4ChildrenBuilder.Commit();
            SpreadOps.Cons(group4Children, out Spread<IElementum_I> group4Input);
            var group4 = __p_PLKTc6GMFxaNNcLCStyvap;
            group4 = group4.SetInput(group4Input);
            group4 = group4.SetPositionSize(groupPosition4, __v_AM34tHZM59ON80kGYvXdcZ, __v_BYhfS39F1fjNlgKGVuhHRj);
            group4 = group4.GetElementum(out IElementum_I group4Layer);

            // The radio group is cached like the value widgets, keyed on radioIn, the lagged
            // update flag and its Hoverable, and rebuilt on hover, on the open flag or on
            // refreshRadio.
            var radioHover = __p_FKXb7DvrJj5MKO0IxieRhb;
            radioHover = radioHover.GetHovered(out bool radioHovered);
            BooleanOps.OR(radioHovered, openInside, out bool rebuildRadio);
            BooleanOps.OR(rebuildRadio, refreshRadio, out rebuildRadio);
            var radioCache = __cache_FhyJ1tq0nCOMJB2hQcMdea ?? new CacheManager<(float, bool, Hoverable_C), (IElementum_I, float)>((ElementumOps.CreateDefault(), 0f));
            var radioInputs = (radioIn, update, radioHover);
            var radioOutputs = radioCache.Outputs;
            if (rebuildRadio || radioCache.InputsChanged(radioInputs))
            {
                var radioState = CompilationHelper.Restore<__HaNGehOfnWWPywDulSeOgG>(radioCache.State, context);
                if (radioState == null)
                {
                    radioState = new __HaNGehOfnWWPywDulSeOgG() { __pin_group_Style_Rule_In_RKYLehRvA5DOR85ehloVSs = null, __pin_group_Component_In_CEszBG6ZRM8LXKdIx7kXzk = null };
                    radioState.__p_CEszBG6ZRM8LXKdIx7kXzk = RadioGroup_F4ctQCxH92sMOCxoqvqGJs.Create(context.CreateSubContext("EKaxnpfvtpUM8xh9SacZ1z", "CEeoES8YFK3HTUvCj2bEpq"));
                    radioState.__p_RKYLehRvA5DOR85ehloVSs = LocalStyle_CatfYxNQOaOLU7bpCSwmdp.Create(context.CreateSubContext("EKaxnpfvtpUM8xh9SacZ1z", "RKQJgnFjS0RDJ24dtefWQe"));
                }
                // The widget gets a fixed layout and a label spread from a fixed value.
                var radio = radioState.__p_CEszBG6ZRM8LXKdIx7kXzk;
                radio = radio.SetPositionSize(__v_OvOqDs3jlVMN5ulEQzxgPW, __v_KYrYKXyqQKrMQvWHz9XRW7, __v_BWiApaBUxtoQBwG1eLVFl5);
                // Two elements, so index 0 or 1 names one of them.
                radio = radio.SetElementCount(2);
                radio = radio.SetLabels(__v_COgc7GqFhqiOAGWhwVh9td);
                // radioIn, the X of the incoming Vector2, is reduced to Frac's integer output
                // before it is set, so 1.0 selects index 1 and any fraction is dropped.
                Float32Ops.Frac(radioIn, out int radioIndexIn, out _);
                radio = radio.SetValue(radioIndexIn, update, false);
                var radioStyle = radioState.__p_RKYLehRvA5DOR85ehloVSs;
                // The rule order here is background, foreground, hover foreground, hover
                // background, which swaps the first two compared with the toggle.
                var radioRulesBuilder = CollectionBuilders.GetBuilder<StyleRule_Spectral_R>(radioState.__pin_group_Style_Rule_In_RKYLehRvA5DOR85ehloVSs, 4);
                radioRulesBuilder.Add(backgroundRule);
                radioRulesBuilder.Add(foregroundRule);
                radioRulesBuilder.Add(hoverForegroundRule);
                radioRulesBuilder.Add(hoverBackgroundRule);
                var radioRules = radioRulesBuilder.Commit();
                radioStyle = radioStyle.SetStyleRules(radioRules);
                radioStyle = radioStyle.GetComponent(out IComponent_I radioStyleComponent);
                var radioComponentsBuilder = CollectionBuilders.GetBuilder<IComponent_I>(radioState.__pin_group_Component_In_CEszBG6ZRM8LXKdIx7kXzk, 2);
                radioComponentsBuilder.Add(radioStyleComponent);
                radioComponentsBuilder.Add(radioHover);
                var radioComponents = radioComponentsBuilder.Commit();
                radio = radio.SetExternalComponents(radioComponents);
                radio = radio.GetWidget(out IElementum_I radioElement);
                // The int index is turned into a float, so index 1 becomes 1f as the X of the mode
                // vector in the returned tuple.
                radio = radio.GetValue(out int radioIndex);
                Int32Ops.ToFloat32(radioIndex, out float radioValue);
                // Applies copy-on-change over the radio widget, rules, style and components.
                if (context.IsImmutable)
                {
                    if (!(AreEqual(radio, radioState.__p_CEszBG6ZRM8LXKdIx7kXzk) && AreEqual(radioRules, radioState.__pin_group_Style_Rule_In_RKYLehRvA5DOR85ehloVSs) && AreEqual(radioStyle, radioState.__p_RKYLehRvA5DOR85ehloVSs) && AreEqual(radioComponents, radioState.__pin_group_Component_In_CEszBG6ZRM8LXKdIx7kXzk)))
                    {
                        radioState = new __HaNGehOfnWWPywDulSeOgG(radioState)
                        {
                            __p_CEszBG6ZRM8LXKdIx7kXzk = radio,
                            __pin_group_Style_Rule_In_RKYLehRvA5DOR85ehloVSs = radioRules,
                            __p_RKYLehRvA5DOR85ehloVSs = radioStyle,
                            __pin_group_Component_In_CEszBG6ZRM8LXKdIx7kXzk = radioComponents,
                        };
                    }
                }
                else
                {
                    radioState.__p_CEszBG6ZRM8LXKdIx7kXzk = radio;
                    radioState.__pin_group_Style_Rule_In_RKYLehRvA5DOR85ehloVSs = radioRules;
                    radioState.__p_RKYLehRvA5DOR85ehloVSs = radioStyle;
                    radioState.__pin_group_Component_In_CEszBG6ZRM8LXKdIx7kXzk = radioComponents;
                }
                // The element and the float index are stored with the inputs. Without a rebuild,
                // radioResult keeps the last stored index.
                radioOutputs = (radioElement, radioValue);
                radioCache = radioCache.Update(radioInputs, context.IsImmutable, false, radioState, radioOutputs);
            }
            else
            {
                radioCache.Update(radioInputs, context.IsImmutable, false);
            }
            var radioLayer = radioOutputs.Item1;
            var radioResult = radioOutputs.Item2;

            // The scalar value widget edits the fifth tuple element with the same caching, keyed
            // on scalarIn and rebuilt on hover, on the open flag or on refreshScalar.
            var scalarHover = __p_KElQexoWziTOWM04D6ebnV;
            scalarHover = scalarHover.GetHovered(out bool scalarHovered);
            BooleanOps.OR(scalarHovered, openInside, out bool rebuildScalar);
            BooleanOps.OR(rebuildScalar, refreshScalar, out rebuildScalar);
            var scalarCache = __cache_AW3MQKIDGpZNIF3jKuVf8c ?? new CacheManager<(float, bool, Hoverable_C), (IElementum_I, float)>((ElementumOps.CreateDefault(), 0f));
            var scalarInputs = (scalarIn, update, scalarHover);
            var scalarOutputs = scalarCache.Outputs;
            if (rebuildScalar || scalarCache.InputsChanged(scalarInputs))
            {
                var scalarState = CompilationHelper.Restore<__LkOB6ErUcmNN11bKpDdcwg>(scalarCache.State, context);
                if (scalarState == null)
                {
                    scalarState = new __LkOB6ErUcmNN11bKpDdcwg() { __pin_group_Style_Rule_In_OcZ3eb7O6vgNwyVWVvadE3 = null, __pin_group_Component_In_ByX89Z40DqMM3fiaNBqeGF = null };
                    scalarState.__p_ByX89Z40DqMM3fiaNBqeGF = Value_NueLpE0vRUlPJISdaygYBg.Create(context.CreateSubContext("EKaxnpfvtpUM8xh9SacZ1z", "ByT83F80WhBZ6vynGFwpWS"));
                    scalarState.__p_OcZ3eb7O6vgNwyVWVvadE3 = LocalStyle_CatfYxNQOaOLU7bpCSwmdp.Create(context.CreateSubContext("EKaxnpfvtpUM8xh9SacZ1z", "OcR9gz7F0hmCpoCFQsbpI0"));
                }
                var scalarWidget = scalarState.__p_ByX89Z40DqMM3fiaNBqeGF;
                // The scalar widget has a fully fixed layout, whereas the group value widgets take
                // their sizes from slot fields.
                scalarWidget = scalarWidget.SetPositionSize(__v_MGe01xJuDQaLMzLbNeJmrM, __v_SqZ5ntzT5AwLtnnmw21gcb, __v_RvKvfEuJAYnNPv7kRr7D8W);
                scalarWidget = scalarWidget.SetValue(scalarIn, update, false);
                var scalarStyle = scalarState.__p_OcZ3eb7O6vgNwyVWVvadE3;
                var scalarRulesBuilder = CollectionBuilders.GetBuilder<StyleRule_Spectral_R>(scalarState.__pin_group_Style_Rule_In_OcZ3eb7O6vgNwyVWVvadE3, 2);
                scalarRulesBuilder.Add(VectorStyle_In);
                scalarRulesBuilder.Add(TxtStyle_In);
                var scalarRules = scalarRulesBuilder.Commit();
                scalarStyle = scalarStyle.SetStyleRules(scalarRules);
                scalarStyle = scalarStyle.GetComponent(out IComponent_I scalarStyleComponent);
                var scalarComponentsBuilder = CollectionBuilders.GetBuilder<IComponent_I>(scalarState.__pin_group_Component_In_ByX89Z40DqMM3fiaNBqeGF, 2);
                scalarComponentsBuilder.Add(scalarStyleComponent);
                scalarComponentsBuilder.Add(scalarHover);
                var scalarComponents = scalarComponentsBuilder.Commit();
                scalarWidget = scalarWidget.SetExternalComponents(scalarComponents);
                scalarWidget = scalarWidget.GetWidget(out IElementum_I scalarElement);
                // scalarValue becomes the fifth element of the output tuple and is also kept in a
                // slot field at the end.
                scalarWidget = scalarWidget.GetValue(out float scalarValue);
                if (context.IsImmutable)
                {
                    if (!(AreEqual(scalarWidget, scalarState.__p_ByX89Z40DqMM3fiaNBqeGF) && AreEqual(scalarRules, scalarState.__pin_group_Style_Rule_In_OcZ3eb7O6vgNwyVWVvadE3) && AreEqual(scalarStyle, scalarState.__p_OcZ3eb7O6vgNwyVWVvadE3) && AreEqual(scalarComponents, scalarState.__pin_group_Component_In_ByX89Z40DqMM3fiaNBqeGF)))
                    {
                        scalarState = new __LkOB6ErUcmNN11bKpDdcwg(scalarState)
                        {
                            __p_ByX89Z40DqMM3fiaNBqeGF = scalarWidget,
                            __pin_group_Style_Rule_In_OcZ3eb7O6vgNwyVWVvadE3 = scalarRules,
                            __p_OcZ3eb7O6vgNwyVWVvadE3 = scalarStyle,
                            __pin_group_Component_In_ByX89Z40DqMM3fiaNBqeGF = scalarComponents,
                        };
                    }
                }
                else
                {
                    scalarState.__p_ByX89Z40DqMM3fiaNBqeGF = scalarWidget;
                    scalarState.__pin_group_Style_Rule_In_OcZ3eb7O6vgNwyVWVvadE3 = scalarRules;
                    scalarState.__p_OcZ3eb7O6vgNwyVWVvadE3 = scalarStyle;
                    scalarState.__pin_group_Component_In_ByX89Z40DqMM3fiaNBqeGF = scalarComponents;
                }
                scalarOutputs = (scalarElement, scalarValue);
                scalarCache = scalarCache.Update(scalarInputs, context.IsImmutable, false, scalarState, scalarOutputs);
            }
            else
            {
                scalarCache.Update(scalarInputs, context.IsImmutable, false);
            }
            var scalarLayer = scalarOutputs.Item1;
            var scalarResult = scalarOutputs.Item2;

            // The panel's nine children, in order, are the header, toggle, title, the four groups,
            // the radio group and the scalar widget. The capacity of 9 matches that count.
            var panelChildrenBuilder = CollectionBuilders.GetBuilder<IElementum_I>(__pin_group_Input_In_Sp83LGxCHsALzejjoCXI9T, 9);
            panelChildrenBuilder.Add(header);
            panelChildrenBuilder.Add(toggleLayer);
            panelChildrenBuilder.Add(titleWidget);
            panelChildrenBuilder.Add(group1Layer);
            panelChildrenBuilder.Add(group2Layer);
            panelChildrenBuilder.Add(group3Layer);
            panelChildrenBuilder.Add(group4Layer);
            panelChildrenBuilder.Add(radioLayer);
            panelChildrenBuilder.Add(scalarLayer);
            var panelChildren = panelChildrenBuilder.Commit();
            SpreadOps.Cons(panelChildren, out Spread<IElementum_I> panelInput);
            var panel = __p_B6VVEW50hlkNXyDukwhGin;
            panel = panel.SetInput(panelInput);
            // The panel scales with the quarter cell. QuarterSize_In (1, 0.5) gives 3.61 by 1.68,
            // and (0.5, 0.5) gives 1.805 by 1.68.
            Vector2Ops.Vector_Split(QuarterSize_In, out float panelQuarterWidth, out float panelQuarterHeight);
            Float32Ops.OperatorMultiply(panelQuarterWidth, 3.61f, out float panelWidth);
            Float32Ops.OperatorMultiply(panelQuarterHeight, 3.36f, out float panelHeight);
            Vector2Ops.Vector_Join(panelWidth, panelHeight, out Vector2 panelSize);
            // The panel is placed at panelPosition, the selected cell minus the offset computed at
            // the top, with a fixed third value. Alignment within bounds, padding and helper
            // settings follow, and GetElementum yields the element returned as Layer_Out.
            panel = panel.SetPositionSize(panelPosition, panelSize, __v_P3NFwjUBXz5NfhDRxsbLvg);
            panel = panel.SetAlignmentWithinBounds(true, __v_IFQYNLUwu5oQI9b9ZHqini);
            panel = panel.SetPadding(padding);
            panel = panel.SetHelper(false, __v_VId4yyQx8r6NNb7Hch81aF, true);
            panel = panel.GetElementum(out IElementum_I panelLayer);
            // Stores the toggle's current boolean so that the next call reads it back as
            // toggleWasOn. This happens after the toggle block, which read the previous value near
            // the top.
            toggleDelay = toggleDelay.SetValue(toggleOn);

            // Each output vector is (dropdown selection as a float, Y result, Z result); for
            // example, a selection of 2 with Y 0.5 and Z 1.5 gives (2, 0.5, 1.5). Since the
            // selection is an int, any fraction on the incoming X is gone.
            Int32Ops.ToFloat32(selection1, out float selection1Value);
            Vector3Ops.Vector_Join(selection1Value, y1Result, z1Result, out Vector3 slotOut1);
            Int32Ops.ToFloat32(selection2, out float selection2Value);
            Vector3Ops.Vector_Join(selection2Value, y2Result, z2Result, out Vector3 slotOut2);
            Int32Ops.ToFloat32(selection3, out float selection3Value);
            Vector3Ops.Vector_Join(selection3Value, y3Result, z3Result, out Vector3 slotOut3);
            Int32Ops.ToFloat32(selection4, out float selection4Value);
            Vector3Ops.Vector_Join(selection4Value, y4Result, z4Result, out Vector3 slotOut4);
            // The mode vector pairs the radio index with activeObject, which is the toggle float
            // from the previous call. After the toggle turns on, the Y reads 1 only from the next
            // call.
            Vector2Ops.Vector_Join(radioResult, activeObject, out Vector2 modeOut);
            // The tuple is rebuilt in the same order as the input tuple, but its sixth float is
            // fixedScalar from a slot field rather than the incoming sixth value, which was
            // discarded at the split.
            TupleOps.Tuple_Create(slotOut1, slotOut2, slotOut3, slotOut4, scalarResult, fixedScalar, modeOut, out Tuple<Vector3, Vector3, Vector3, Vector3, float, float, Vector2> tupleOut);
            // Both outputs are set before the state is saved, so they do not depend on which
            // branch below runs.
            Layer_Out = panelLayer;
            TupleOut_Out = tupleOut;

            // result starts as this and is replaced only in an immutable context where some member
            // changed.
            var result = this;
            if (context.IsImmutable)
            {
                // Compares every stored input, node, cache, loop manager and spread with its
                // field, as well as the output slots and ActiveObject against toggleActive. If all
                // are equal, nothing changed and this is returned untouched; a single difference
                // leads to a copy.
                if (!(OnOpenInside_In == OnOpenInside && StartPose_In == __slot_UzZ88GWYOl8QbQnIIh2ovp && AreEqual(foreground, __p_KomGCpb6l7sLLwjxhDRxkT) && AreEqual(styleLoop, __loop_Fpia5qpL22rLKwHYqdU0hc) && AreEqual(labelComponents, __cp_OzPnzW2bO10MyGEaSFrCdR) && AreEqual(textDropDownComponents, __cp_UUvYRS5ETGeNctVF71FfZ4) && AreEqual(headerCache, __cache_AP3Iitr2IeJPoCraVyNrsb) && AreEqual(toggleDelay, __p_NGVP4djakKKPnpbTUZMf3i) && AreEqual(background, __p_C28dyP6hXNPNENXEPlOSz5) && AreEqual(hoverForeground, __p_AaOh26Cl0byMIGUz7JBPyE) && AreEqual(hoverBackground, __p_MTYbV6A7RFiMzRrcFqsixb) && AreEqual(toggleHover, __p_UmxNAV1IZD0MJGTJwtfdzb) && AreEqual(toggleCache, __cache_V6KGIltHegZMvQCDfbpCHW) && AreEqual(controlLoop, __loop_BrU0XB5dCpFPzgFqVhx8cg) && AreEqual(buttonComponents, __cp_Aqwgfu86VQrLmn6HrmUqbF) && AreEqual(dropDownComponents1, __cp_FQB0g3xCNH8NtmoCwg3YKa) && AreEqual(dropDownComponents2, __cp_LPhy5yIsmOwNxaMlXjUtNJ) && AreEqual(dropDownComponents3, __cp_OnpswYwkEu7OHqTuV8BoWG) && AreEqual(dropDownComponents4, __cp_Phe8lAu65dKPcCAXk3k7kE) && AreEqual(titleCache, __cache_TfP8DgrYjEbMOw9gZAe6i7) && AreEqual(dropdown1, __p_JJjP3lQmgJkMZp0q36QoZA) && AreEqual(entryRange, __p_TTi3vU2u7nyPWVhdiPhrxx) && AreEqual(y1Hover, __p_Dh4MJItZ1VVQN1UT5HbxGL) && AreEqual(y1Cache, __cache_HoCKBIHpOjsP7w0dqZS5un) && AreEqual(z1Hover, __p_GKh0Gh3cXUjMGqeYJ3rQfX) && AreEqual(z1Cache, __cache_I4X2qJA9gRsOLMuufe6LF3) && AreEqual(group1Children, __pin_group_Input_In_SbDqsoury1dMcGQ2pdpbwM) && AreEqual(group1, __p_Ph3X4wCVQEZOBBTOQhITAi) && AreEqual(dropdown2, __p_K7FrTa6JBk6LhZ5xaGPmCA) && AreEqual(y2Hover, __p_L0hjbEjzYzzL8tI4cGpkqV) && AreEqual(y2Cache, __cache_HsDAcmF6YAoL4rL487vCwb) && AreEqual(z2Hover, __p_OJqVz5sPYjANviuV9JlN3F) && AreEqual(z2Cache, __cache_NroCFkKpxanNUIE7NDILz6) && AreEqual(group2Children, __pin_group_Input_In_TEGyfc8hXgtQUSs8Zb7MDm) && AreEqual(group2, __p_P4tHMfMAFwuOwWRe2JYI99) && AreEqual(dropdown3, __p_CEXTzf7XgWhNqUMXFGNXRQ) && AreEqual(y3Hover, __p_MVgCMQoMPUUPoaMuQ5iREu) && AreEqual(y3Cache, __cache_Gyd1pNgLu0wO2K2GUyfUSQ) && AreEqual(z3Hover, __p_U69URCjuwX3NfEnzL9tCtN) && AreEqual(z3Cache, __cache_SKkczFef6aGMVhMEfRvNEV) && AreEqual(group3Children, __pin_group_Input_In_JGiXm2kY6K1NwWzGTXOj0o) && AreEqual(group3, __p_TbW3AGQCFCOMeIf9fNwoIA) && AreEqual(dropdown4, __p_BcjlPWUQorAN71GDjsTY1I) && AreEqual(y4Hover, __p_VtSwZI3DgVYNXlXsDslXmt) && AreEqual(y4Cache, __cache_MhCcIcnAvvzNkDDsBVlXxO) && AreEqual(z4Hover, __p_IUubaQCx1T9QWOV5fu71oj) && AreEqual(z4Cache, __cache_F8k8NQAr8SWNzxkS8kGL2z) && AreEqual(group4Children, __pin_group_Input_In_BXvdFcVOurHPu1SyV6xfMS) && AreEqual(group4, __p_PLKTc6GMFxaNNcLCStyvap) && AreEqual(radioHover, __p_FKXb7DvrJj5MKO0IxieRhb) && AreEqual(radioCache, __cache_FhyJ1tq0nCOMJB2hQcMdea) && AreEqual(scalarHover, __p_KElQexoWziTOWM04D6ebnV) && AreEqual(scalarCache, __cache_AW3MQKIDGpZNIF3jKuVf8c) && AreEqual(panelChildren, __pin_group_Input_In_Sp83LGxCHsALzejjoCXI9T) && AreEqual(panel, __p_B6VVEW50hlkNXyDukwhGin) && AreEqual(DropDownStyle_In, DropDownStyle) && Update_In == Update && slotOut1 == __slot_T8mj43WA03qMQz32PJI1vw && slotOut2 == __slot_F1DDfp5AwokK9u4gwoSe1Y && slotOut3 == __slot_VB5Wg1hwX5nMXlleqRXWsd && slotOut4 == __slot_BLImtu6Ge1NORTtp8NRXVs && scalarResult == __slot_NKh8BS4ludwMY0s7VFH3Vi && radioResult == __slot_OHdRgSzyl9KP8cPQcIrqgS && toggleActive == ActiveObject))
                {
                    // Makes a copy of this with every per-call field replaced, so a caller still
                    // holding the old instance keeps seeing the old state.
                    result = new FXOBJUI2_SzswCZmEiZLPjgnT9F7j3x(this)
                    {
                        OnOpenInside = OnOpenInside_In,
                        __slot_UzZ88GWYOl8QbQnIIh2ovp = StartPose_In,
                        __p_KomGCpb6l7sLLwjxhDRxkT = foreground,
                        __loop_Fpia5qpL22rLKwHYqdU0hc = styleLoop,
                        __cp_OzPnzW2bO10MyGEaSFrCdR = labelComponents,
                        __cp_UUvYRS5ETGeNctVF71FfZ4 = textDropDownComponents,
                        __cache_AP3Iitr2IeJPoCraVyNrsb = headerCache,
                        __p_NGVP4djakKKPnpbTUZMf3i = toggleDelay,
                        __p_C28dyP6hXNPNENXEPlOSz5 = background,
                        __p_AaOh26Cl0byMIGUz7JBPyE = hoverForeground,
                        __p_MTYbV6A7RFiMzRrcFqsixb = hoverBackground,
                        __p_UmxNAV1IZD0MJGTJwtfdzb = toggleHover,
                        __cache_V6KGIltHegZMvQCDfbpCHW = toggleCache,
                        __loop_BrU0XB5dCpFPzgFqVhx8cg = controlLoop,
                        __cp_Aqwgfu86VQrLmn6HrmUqbF = buttonComponents,
                        __cp_FQB0g3xCNH8NtmoCwg3YKa = dropDownComponents1,
                        __cp_LPhy5yIsmOwNxaMlXjUtNJ = dropDownComponents2,
                        __cp_OnpswYwkEu7OHqTuV8BoWG = dropDownComponents3,
                        __cp_Phe8lAu65dKPcCAXk3k7kE = dropDownComponents4,
                        __cache_TfP8DgrYjEbMOw9gZAe6i7 = titleCache,
                        __p_JJjP3lQmgJkMZp0q36QoZA = dropdown1,
                        __p_TTi3vU2u7nyPWVhdiPhrxx = entryRange,
                        __p_Dh4MJItZ1VVQN1UT5HbxGL = y1Hover,
                        __cache_HoCKBIHpOjsP7w0dqZS5un = y1Cache,
                        __p_GKh0Gh3cXUjMGqeYJ3rQfX = z1Hover,
                        __cache_I4X2qJA9gRsOLMuufe6LF3 = z1Cache,
                        __pin_group_Input_In_SbDqsoury1dMcGQ2pdpbwM = group1Children,
                        __p_Ph3X4wCVQEZOBBTOQhITAi = group1,
                        __p_K7FrTa6JBk6LhZ5xaGPmCA = dropdown2,
                        __p_L0hjbEjzYzzL8tI4cGpkqV = y2Hover,
                        __cache_HsDAcmF6YAoL4rL487vCwb = y2Cache,
                        __p_OJqVz5sPYjANviuV9JlN3F = z2Hover,
                        __cache_NroCFkKpxanNUIE7NDILz6 = z2Cache,
                        __pin_group_Input_In_TEGyfc8hXgtQUSs8Zb7MDm = group2Children,
                        __p_P4tHMfMAFwuOwWRe2JYI99 = group2,
                        __p_CEXTzf7XgWhNqUMXFGNXRQ = dropdown3,
                        __p_MVgCMQoMPUUPoaMuQ5iREu = y3Hover,
                        __cache_Gyd1pNgLu0wO2K2GUyfUSQ = y3Cache,
                        __p_U69URCjuwX3NfEnzL9tCtN = z3Hover,
                        __cache_SKkczFef6aGMVhMEfRvNEV = z3Cache,
                        __pin_group_Input_In_JGiXm2kY6K1NwWzGTXOj0o = group3Children,
                        __p_TbW3AGQCFCOMeIf9fNwoIA = group3,
                        __p_BcjlPWUQorAN71GDjsTY1I = dropdown4,
                        __p_VtSwZI3DgVYNXlXsDslXmt = y4Hover,
                        __cache_MhCcIcnAvvzNkDDsBVlXxO = y4Cache,
                        __p_IUubaQCx1T9QWOV5fu71oj = z4Hover,
                        __cache_F8k8NQAr8SWNzxkS8kGL2z = z4Cache,
                        __pin_group_Input_In_BXvdFcVOurHPu1SyV6xfMS = group4Children,
                        __p_PLKTc6GMFxaNNcLCStyvap = group4,
                        __p_FKXb7DvrJj5MKO0IxieRhb = radioHover,
                        __cache_FhyJ1tq0nCOMJB2hQcMdea = radioCache,
                        __p_KElQexoWziTOWM04D6ebnV = scalarHover,
                        __cache_AW3MQKIDGpZNIF3jKuVf8c = scalarCache,
                        __pin_group_Input_In_Sp83LGxCHsALzejjoCXI9T = panelChildren,
                        __p_B6VVEW50hlkNXyDukwhGin = panel,
                        DropDownStyle = DropDownStyle_In,
                        Update = Update_In,
                        __slot_T8mj43WA03qMQz32PJI1vw = slotOut1,
                        __slot_F1DDfp5AwokK9u4gwoSe1Y = slotOut2,
                        __slot_VB5Wg1hwX5nMXlleqRXWsd = slotOut3,
                        __slot_BLImtu6Ge1NORTtp8NRXVs = slotOut4,
                        __slot_NKh8BS4ludwMY0s7VFH3Vi = scalarResult,
                        __slot_OHdRgSzyl9KP8cPQcIrqgS = radioResult,
                        ActiveObject = toggleActive,
                    };
                }
            }
            else
            {
                // In a mutable context, the same fields are written into this, including Update
                // and OnOpenInside, which the next call reads as its lagged flags, and
                // ActiveObject, which the next call places in the mode vector.
                OnOpenInside = OnOpenInside_In;
                __slot_UzZ88GWYOl8QbQnIIh2ovp = StartPose_In;
                __p_KomGCpb6l7sLLwjxhDRxkT = foreground;
                __loop_Fpia5qpL22rLKwHYqdU0hc = styleLoop;
                __cp_OzPnzW2bO10MyGEaSFrCdR = labelComponents;
                __cp_UUvYRS5ETGeNctVF71FfZ4 = textDropDownComponents;
                __cache_AP3Iitr2IeJPoCraVyNrsb = headerCache;
                __p_NGVP4djakKKPnpbTUZMf3i = toggleDelay;
                __p_C28dyP6hXNPNENXEPlOSz5 = background;
                __p_AaOh26Cl0byMIGUz7JBPyE = hoverForeground;
                __p_MTYbV6A7RFiMzRrcFqsixb = hoverBackground;
                __p_UmxNAV1IZD0MJGTJwtfdzb = toggleHover;
                __cache_V6KGIltHegZMvQCDfbpCHW = toggleCache;
                __loop_BrU0XB5dCpFPzgFqVhx8cg = controlLoop;
                __cp_Aqwgfu86VQrLmn6HrmUqbF = buttonComponents;
                __cp_FQB0g3xCNH8NtmoCwg3YKa = dropDownComponents1;
                __cp_LPhy5yIsmOwNxaMlXjUtNJ = dropDownComponents2;
                __cp_OnpswYwkEu7OHqTuV8BoWG = dropDownComponents3;
                __cp_Phe8lAu65dKPcCAXk3k7kE = dropDownComponents4;
                __cache_TfP8DgrYjEbMOw9gZAe6i7 = titleCache;
                __p_JJjP3lQmgJkMZp0q36QoZA = dropdown1;
                __p_TTi3vU2u7nyPWVhdiPhrxx = entryRange;
                __p_Dh4MJItZ1VVQN1UT5HbxGL = y1Hover;
                __cache_HoCKBIHpOjsP7w0dqZS5un = y1Cache;
                __p_GKh0Gh3cXUjMGqeYJ3rQfX = z1Hover;
                __cache_I4X2qJA9gRsOLMuufe6LF3 = z1Cache;
                __pin_group_Input_In_SbDqsoury1dMcGQ2pdpbwM = group1Children;
                __p_Ph3X4wCVQEZOBBTOQhITAi = group1;
                __p_K7FrTa6JBk6LhZ5xaGPmCA = dropdown2;
                __p_L0hjbEjzYzzL8tI4cGpkqV = y2Hover;
                __cache_HsDAcmF6YAoL4rL487vCwb = y2Cache;
                __p_OJqVz5sPYjANviuV9JlN3F = z2Hover;
                __cache_NroCFkKpxanNUIE7NDILz6 = z2Cache;
                __pin_group_Input_In_TEGyfc8hXgtQUSs8Zb7MDm = group2Children;
                __p_P4tHMfMAFwuOwWRe2JYI99 = group2;
                __p_CEXTzf7XgWhNqUMXFGNXRQ = dropdown3;
                __p_MVgCMQoMPUUPoaMuQ5iREu = y3Hover;
                __cache_Gyd1pNgLu0wO2K2GUyfUSQ = y3Cache;
                __p_U69URCjuwX3NfEnzL9tCtN = z3Hover;
                __cache_SKkczFef6aGMVhMEfRvNEV = z3Cache;
                __pin_group_Input_In_JGiXm2kY6K1NwWzGTXOj0o = group3Children;
                __p_TbW3AGQCFCOMeIf9fNwoIA = group3;
                __p_BcjlPWUQorAN71GDjsTY1I = dropdown4;
                __p_VtSwZI3DgVYNXlXsDslXmt = y4Hover;
                __cache_MhCcIcnAvvzNkDDsBVlXxO = y4Cache;
                __p_IUubaQCx1T9QWOV5fu71oj = z4Hover;
                __cache_F8k8NQAr8SWNzxkS8kGL2z = z4Cache;
                __pin_group_Input_In_BXvdFcVOurHPu1SyV6xfMS = group4Children;
                __p_PLKTc6GMFxaNNcLCStyvap = group4;
                __p_FKXb7DvrJj5MKO0IxieRhb = radioHover;
                __cache_FhyJ1tq0nCOMJB2hQcMdea = radioCache;
                __p_KElQexoWziTOWM04D6ebnV = scalarHover;
                __cache_AW3MQKIDGpZNIF3jKuVf8c = scalarCache;
                __pin_group_Input_In_Sp83LGxCHsALzejjoCXI9T = panelChildren;
                __p_B6VVEW50hlkNXyDukwhGin = panel;
                DropDownStyle = DropDownStyle_In;
                Update = Update_In;
                __slot_T8mj43WA03qMQz32PJI1vw = slotOut1;
                __slot_F1DDfp5AwokK9u4gwoSe1Y = slotOut2;
                __slot_VB5Wg1hwX5nMXlleqRXWsd = slotOut3;
                __slot_BLImtu6Ge1NORTtp8NRXVs = slotOut4;
                __slot_NKh8BS4ludwMY0s7VFH3Vi = scalarResult;
                __slot_OHdRgSzyl9KP8cPQcIrqgS = radioResult;
                ActiveObject = toggleActive;
            }
            // Returns either this (mutable, or immutable with no change) or the new copy. Callers
            // must carry the returned instance forward for the state above to persist.
            return result;
        }
    }
}
