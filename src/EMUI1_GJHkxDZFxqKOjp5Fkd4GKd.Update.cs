/*
 * Builds, on each call, an interactive editor panel for one cell and reads the user's edits back
 * out of it. The panel is a titled layout group holding four toggles, two dropdowns, three 3D
 * vector editors, a radio group, a number field and four text labels. Update_ splits the incoming
 * seven-item tuple, pushes each part into its widget, gathers the widgets into a group placed at
 * one of the cell positions, and packs the widgets' current values into the outgoing tuple in the
 * same shape. Widget, style and cache instances live in fields and are carried from call to call.
 * The context decides whether they are overwritten in place or copied only when some value
 * differs.
 */
using System.Collections.Generic;
using Stride.Core.Mathematics;
using VL.Core;
using VL.AppServices.CompilerServices.Intrinsics;
using VL.Lib.Collections;
using _VL_Elementa_Core_.Elementa.Core;
using _VL_Elementa_Core_.Elementa.Component;
using _VL_Elementa_Component_Style_.Elementa.Component;
using _VL_Elementa_Component_Hoverable_.Elementa.Component;
using _VL_Elementa_Query_.Elementa.Query.Validation;
using _VL_Elementa_Widget_Label_.Elementa.Widget;

namespace _LorroZa4M3DMPlayerM1_5_1_.Main
{
    public sealed partial class EMUI1_GJHkxDZFxqKOjp5Fkd4GKd : PatchedObject<EMUI1_GJHkxDZFxqKOjp5Fkd4GKd>, System.IDisposable 
    {
        /// <summary>
        /// Returns the instance that holds the new state. This is the same instance in a mutable
        /// context, or when nothing differs in an immutable one; otherwise it is a copy. Layer_Out
        /// is the assembled panel. TupleOut_Out mirrors Tuple_in_In but carries the values read
        /// back from the widgets, so the user's edits show up there. StartPose_In has a serialized
        /// default of 240 and selects the entry of CellsPositions_In that places the panel.
        /// </summary>
        [VL.AppServices.CompilerServices.ElementAttribute(DocumentId = "EKaxnpfvtpUM8xh9SacZ1z", PersistentId = "DGtUupMTwc1MDSGNb7xACd", Name = "Update")]
        [VL.Core.CompilerServices.ShowCategoryAttribute(true)]
        [VL.Core.CompilerServices.NameAttribute("Update")]
        [VL.Core.CompilerServices.SmellAttribute(SymbolSmell.Internal)]
        public EMUI1_GJHkxDZFxqKOjp5Fkd4GKd Update_(bool OnOpenInside_In, [VL.AppServices.CompilerServices.SerializedDefaultValueAttribute("240", false)] int StartPose_In, Stride.Core.Mathematics.Vector2 QuarterSize_In, global::_VL_Elementa_Component_Style_.Elementa.Component.StyleRule_Spectral_R VectorStyle_In, global::_VL_Elementa_Component_Style_.Elementa.Component.StyleRule_Spectral_R ButonStyle_In, global::_VL_Elementa_Component_Style_.Elementa.Component.StyleRule_Spectral_R TxtStyle_In, object FXnumber_In, global::_VL_Elementa_Component_Style_.Elementa.Component.StyleRule_Spectral_R DropDownStyle_In, bool Update_In, System.Tuple<Vector3, Vector3, Vector3, Vector3,float,float,Vector2> Tuple_in_In, VL.Lib.Collections.Spread<Vector2> CellsPositions_In, out global::_VL_Elementa_Core_.Elementa.Core.IElementum_I Layer_Out, out System.Tuple<Vector3, Vector3, Vector3, Vector3,float,float, Vector2> TupleOut_Out)
        {
            // The context is used in two ways. c.IsImmutable decides, block by block, whether a
            // state object is edited directly or copied before a change. c itself is the parent of
            // every sub-context passed to the Create calls that make new widget and style
            // instances.
            var c = base.__GetContext__();

            // Default equality for T. Every block below uses it to compare a freshly produced
            // value with the one stored on the previous call. Only a difference, or a mutable
            // context, leads to fields being written.
            static bool Same<T>(T a, T b) => EqualityComparer<T>.Default.Equals(a, b);

            // Returns a spread holding exactly the given items in their order, for example
            // (TxtStyle_In, DropDownStyle_In) for the dropdown rules. The previous spread passed
            // in is the one the caller stored last time. The caller compares the result with it
            // through Same to tell whether that pin group changed. With no items the spread would
            // be empty.
            static Spread<T> Build<T>(Spread<T> previous, params T[] items)
            {
                // The builder is sized for items.Length entries and starts from previous. That
                // value is null for a state object created in this call, because the creating
                // blocks set every pin group to null.
                var builder = VL.Core.Utils.CollectionBuilders.GetBuilder<T>(previous, items.Length);
                foreach (var item in items)
                    builder.Add(item);
                // The committed spread is what the caller writes back into its pin-group field
                // when its copy-on-write check finds a change.
                return builder.Commit();
            }

            // All three fields are read before anything writes them, so the whole call sees the
            // values left by the previous call. wasOpenInside is the previous OnOpenInside_In and
            // forces every cached widget and the three-label block to rebuild.
            bool wasOpenInside = OnOpenInside;
            // Update is written only at the end, so lastUpdate is the Update_In of the previous
            // call. The toggles, the radio group and the number field use it as their set flag and
            // so take their incoming value one call after it is requested. The vector editors and
            // dropdowns use Update_In directly and take it in the same call.
            bool lastUpdate = Update;
            // ActiveObject is overwritten with the FILL toggle value at the end. As a result, the
            // Y of the last output vector reports the FILL state of the previous call: switching
            // FILL on shows 1 there only on the following call.
            float lastActiveObject = ActiveObject;

            // Panel size
            _CoreLibBasics_._2D.Vector2._Operations_.Vector_Split(QuarterSize_In, out float quarterX, out float quarterY);
            // Scales each axis of the quarter size by its own factor. A QuarterSize_In of (1, 1)
            // gives a group of (3.61, 3.36), and (0.5, 2) gives (1.805, 6.72). The result is used
            // only by the final layout SetPositionSize.
            var groupSize = new Vector2(quarterX * 3.61f, quarterY * 3.36f);

            // Captured here so that the two validation delegates can make this app host current
            // when they are invoked while none is current.
            var appHost = VL.Core.AppHost.Current;
            // This validation returns the default result for any element. It is handed to the
            // foreground and background setters, whose rules therefore do not depend on an element
            // state.
            var noValidation = new System.Func<IElementum_I, Validation_R>(element =>
            {
                using (appHost.MakeCurrentIfNone())
                    return _VL_Elementa_Query_.Elementa.Query.Validation.Validation._Operations_.CreateDefault();
            });

            // Yields baseRule. That rule styles the title rectangle and is part of the rule spread
            // of every toggle and of the radio group. The returned setter instance is compared
            // with __p_TmpoF28u0XOOUdrf61V2q8 and stored there at the end.
            var foregroundSetters = __p_TmpoF28u0XOOUdrf61V2q8.Update(noValidation, true, __v_C2kf5wKwxXMN3gvKau2rEa, __slot_VQGsRFHKPqaQH9smAArnT5, __slot_IR9yMjHrX6uOBFq0588Rcz, __slot_KeQ5nPJbwepLltQGyO040h, true, __v_DEZ3xZ3Ows5OB91okz1CtF, __slot_VQGsRFHKPqaQH9smAArnT5, out var baseRule);

            // Text and dropdown styles
            var styleLoop = __loop_D2A8LZPsKtGQH9IUBQ3F0t ?? new ImmutableLifetimeManager((Spread<object>)null);
            // The lifetime manager keeps one state object per loop iteration across calls. The
            // iterator walks those entries in order and must be committed afterwards, which the
            // finally block does.
            var styleIterator = styleLoop.GetIterator(c);
            // Two component builders, each started from the spread stored on the previous call.
            // The final check compares the committed spreads with those fields.
            var textComponentsBuilder = VL.Core.Utils.CollectionBuilders.GetBuilder<IComponent_I>(__cp_BQZ8A4ojxAjLWwP0VK5dGH, 16);
            var dropdownComponentsBuilder = VL.Core.Utils.CollectionBuilders.GetBuilder<IComponent_I>(__cp_I1tejARn8sQNExyau5EnHM, 16);
            Spread<IComponent_I> textComponents, dropdownComponents;
            // The try/finally makes sure the iterator and both builders are committed even if a
            // style call throws. The loop manager and component fields then still receive
            // consistent values.
            try
            {
                // Both iterations get identical inputs. Each resulting spread therefore holds two
                // components built from the same rules. The title label receives both text
                // components, and each dropdown receives both dropdown components.
                for (int i = 0; i < 2; i++)
                {
                    // MoveNext hands back the state saved for this iteration. It fails on the
                    // first call, or whenever fewer entries were stored than the loop now visits.
                    // In that case fresh styles are created and added to the iterator.
                    if (!styleIterator.MoveNext<__MnLk0V77nzgQBgwQ8ao5VI>(out var styles))
                    {
                        styles = new __MnLk0V77nzgQBgwQ8ao5VI { __pin_group_Style_Rule_In_VhUXlc24SZWMCVChsk6CpA = null, __pin_group_Style_Rule_In_S7YgzS0djxEM0FNHK9v08T = null };
                        styleIterator.Add(styles);
                        // Each style is created under its own sub-context id, one for the text
                        // style and one for the dropdown style.
                        styles.__p_VhUXlc24SZWMCVChsk6CpA = LocalStyle_CatfYxNQOaOLU7bpCSwmdp.Create(c.CreateSubContext("EKaxnpfvtpUM8xh9SacZ1z", "VhEGef68ABDHSDZvtd7EdV"));
                        styles.__p_S7YgzS0djxEM0FNHK9v08T = LocalStyle_CatfYxNQOaOLU7bpCSwmdp.Create(c.CreateSubContext("EKaxnpfvtpUM8xh9SacZ1z", "S7RdyF9gwcRK3MJTB5d87F"));
                    }
                    // The text rules hold only TxtStyle_In. The dropdown rules hold TxtStyle_In
                    // followed by DropDownStyle_In, so the two components differ only by the
                    // dropdown style.
                    var textRules = Build(styles.__pin_group_Style_Rule_In_VhUXlc24SZWMCVChsk6CpA, TxtStyle_In);
                    var textStyle = styles.__p_VhUXlc24SZWMCVChsk6CpA.SetStyleRules(textRules).GetComponent(out var textComponent);
                    var dropdownRules = Build(styles.__pin_group_Style_Rule_In_S7YgzS0djxEM0FNHK9v08T, TxtStyle_In, DropDownStyle_In);
                    var dropdownStyle = styles.__p_S7YgzS0djxEM0FNHK9v08T.SetStyleRules(dropdownRules).GetComponent(out var dropdownComponent);
                    // This copy-on-write check is repeated in every block. In a mutable context
                    // the state is always refreshed. In an immutable one it is rewritten only when
                    // a new spread or style differs from the stored one, and then on a copy, so
                    // the stored instance stays as it was.
                    if (!c.IsImmutable || !(Same(textRules, styles.__pin_group_Style_Rule_In_VhUXlc24SZWMCVChsk6CpA) && Same(textStyle, styles.__p_VhUXlc24SZWMCVChsk6CpA) && Same(dropdownRules, styles.__pin_group_Style_Rule_In_S7YgzS0djxEM0FNHK9v08T) && Same(dropdownStyle, styles.__p_S7YgzS0djxEM0FNHK9v08T)))
                    {
                        if (c.IsImmutable)
                            styles = new __MnLk0V77nzgQBgwQ8ao5VI(styles);
                        styles.__pin_group_Style_Rule_In_VhUXlc24SZWMCVChsk6CpA = textRules;
                        styles.__p_VhUXlc24SZWMCVChsk6CpA = textStyle;
                        styles.__pin_group_Style_Rule_In_S7YgzS0djxEM0FNHK9v08T = dropdownRules;
                        styles.__p_S7YgzS0djxEM0FNHK9v08T = dropdownStyle;
                    }
                    // Puts the possibly copied state back into this iteration's slot before its
                    // components are collected.
                    styleIterator.Update(styles);
                    textComponentsBuilder.Add(textComponent);
                    dropdownComponentsBuilder.Add(dropdownComponent);
                }
            }
            finally
            {
                // The committed manager replaces __loop_D2A8LZPsKtGQH9IUBQ3F0t at the end of
                // Update_ when the final check finds a change.
                styleLoop = styleIterator.Commit();
                textComponents = textComponentsBuilder.Commit();
                dropdownComponents = dropdownComponentsBuilder.Commit();
            }

            // Title with background
            var titleCache = __cache_NIiYSDxlLU2Obs3EqTIE5G ?? new CacheManager<System.ValueTuple<string>, System.ValueTuple<IElementum_I>>(System.ValueTuple.Create(_VL_Elementa_Core_.Elementa.Core.IElementum._Operations_.CreateDefault()));
            // The cache key is the title text slot. However, the block below runs on every call
            // without asking InputsChanged, so the title label, rectangle, style and group are
            // rebuilt each time.
            var titleKey = System.ValueTuple.Create(__slot_UstI10An0MIOSJ5C5xDQHV);
            // Restore yields the state stored in the cache for this context. Null means there is
            // none yet, and then the label, group, rectangle and style are created under their
            // sub-context ids.
            var titleState = VL.AppServices.CompilationHelper.Restore<__DD4fsW52ErqNPGsgMfkLVq>(titleCache.State, c);
            if (titleState == null)
            {
                titleState = new __DD4fsW52ErqNPGsgMfkLVq { __pin_group_Style_Rule_In_KMvsjPqsMYkLWtyrjpZqeT = null, __pin_group_Component_In_KkvImsFlEANPcoOBfpg1Ii = null, __pin_group_Input_In_RduLyw8zrjAPCdSyFtmV6s = null };
                titleState.__p_NUBg7OcH1H4LbOyhKFnn9H = TextLabel_VtxbXcll7OMOUBDdZ0XF57.Create(c.CreateSubContext("EKaxnpfvtpUM8xh9SacZ1z", "NURx7VcZ1X8VkDacAIql6C"));
                titleState.__p_NL3LcN5h59wNFbJ2HBBKnE = _VL_Elementa_Layout_Group_.Elementa.Layout.Group_Spectral_EFKtl7LTwtjLjpV9k3Ssm8.Create(c.CreateSubContext("EKaxnpfvtpUM8xh9SacZ1z", "NL9NpB2j91rLWsE7RFIBqM"));
                titleState.__p_KkvImsFlEANPcoOBfpg1Ii = _VL_Elementa_Widget_LayerElementum_.Elementa.Widget.Rectangle_DwyY6SJOmNpLASU5zE4kZM.Create(c.CreateSubContext("EKaxnpfvtpUM8xh9SacZ1z", "KkeKdqGrTITYmzWRmxx3Ml"));
                titleState.__p_KMvsjPqsMYkLWtyrjpZqeT = LocalStyle_CatfYxNQOaOLU7bpCSwmdp.Create(c.CreateSubContext("EKaxnpfvtpUM8xh9SacZ1z", "KMvsjPqsMYkLWtyrjpZqeT"));
            }
            // The title label shows the text in __slot_UstI10An0MIOSJ5C5xDQHV and receives the two
            // text-style components from the style loop.
            var titleLabel = titleState.__p_NUBg7OcH1H4LbOyhKFnn9H
                .SetPositionSize(__v_PI7cV3mzMxOOHyktmqeWSr, __v_JVmfK7BHMjpM0pYClAGK7D)
                .SetText(__slot_UstI10An0MIOSJ5C5xDQHV)
                .SetExternalComponents(textComponents)
                .GetWidget(out var titleLabelWidget);
            // The rectangle behind the title has its own stored position, size and third layout
            // value, and is styled with a spread holding only baseRule.
            var titleRectangle = titleState.__p_KkvImsFlEANPcoOBfpg1Ii.SetPositionSize(__v_RB602MB956zP3o9Ducxdoq, __v_Vj0n2HGHseJNz5gmD91oCa, __v_KF7wTEZWvvJPc8VgM1rjn1);
            var titleRules = Build(titleState.__pin_group_Style_Rule_In_KMvsjPqsMYkLWtyrjpZqeT, baseRule);
            var titleStyle = titleState.__p_KMvsjPqsMYkLWtyrjpZqeT.SetStyleRules(titleRules).GetComponent(out var titleStyleComponent);
            var titleRectangleComponents = Build(titleState.__pin_group_Component_In_KkvImsFlEANPcoOBfpg1Ii, titleStyleComponent);
            // Reassigns titleRectangle to the instance with its components set; this instance is
            // what the copy-on-write check compares and stores.
            titleRectangle = titleRectangle.SetExternalComponents(titleRectangleComponents).GetWidget(out var titleRectangleWidget);
            // The order matters: the rectangle widget comes first and the label widget second, so
            // the group lists the background before the text.
            var titleInput = Build<IElementum_I>(titleState.__pin_group_Input_In_RduLyw8zrjAPCdSyFtmV6s, titleRectangleWidget, titleLabelWidget);
            // Cons turns the two-element input spread into the element list of the title group.
            // Its elementum, title, becomes the first entry of the panel layout.
            _VL_Collections_.Collections.Spread._Operations_.Cons<IElementum_I>(titleInput, out var titleElements);
            var titleGroup = titleState.__p_NL3LcN5h59wNFbJ2HBBKnE.SetInput(titleElements).GetElementum(out var title);
            // Copy-on-write check over all seven title state values. Any difference rewrites all
            // seven, on a copy in an immutable context.
            if (!c.IsImmutable || !(Same(titleLabel, titleState.__p_NUBg7OcH1H4LbOyhKFnn9H) && Same(titleRectangle, titleState.__p_KkvImsFlEANPcoOBfpg1Ii) && Same(titleRules, titleState.__pin_group_Style_Rule_In_KMvsjPqsMYkLWtyrjpZqeT) && Same(titleStyle, titleState.__p_KMvsjPqsMYkLWtyrjpZqeT) && Same(titleRectangleComponents, titleState.__pin_group_Component_In_KkvImsFlEANPcoOBfpg1Ii) && Same(titleInput, titleState.__pin_group_Input_In_RduLyw8zrjAPCdSyFtmV6s) && Same(titleGroup, titleState.__p_NL3LcN5h59wNFbJ2HBBKnE)))
            {
                if (c.IsImmutable)
                    titleState = new __DD4fsW52ErqNPGsgMfkLVq(titleState);
                titleState.__p_NUBg7OcH1H4LbOyhKFnn9H = titleLabel;
                titleState.__p_KkvImsFlEANPcoOBfpg1Ii = titleRectangle;
                titleState.__pin_group_Style_Rule_In_KMvsjPqsMYkLWtyrjpZqeT = titleRules;
                titleState.__p_KMvsjPqsMYkLWtyrjpZqeT = titleStyle;
                titleState.__pin_group_Component_In_KkvImsFlEANPcoOBfpg1Ii = titleRectangleComponents;
                titleState.__pin_group_Input_In_RduLyw8zrjAPCdSyFtmV6s = titleInput;
                titleState.__p_NL3LcN5h59wNFbJ2HBBKnE = titleGroup;
            }
            // The cache receives the key, the context mode, the state and the title as output. The
            // title used later comes from the local variable, not from the cache outputs.
            titleCache = titleCache.Update(titleKey, c.IsImmutable, false, titleState, System.ValueTuple.Create(title));

            // Incoming values
            _CoreLibBasics_.Primitive.Tuple__7_Items._Operations_.Tuple_Split(Tuple_in_In, out var firstVector, out var secondVector, out var thirdVector, out var flags, out var radioValue, out var numberValue, out var selection);
            // The selection vector carries two values: its X selects the first dropdown entry and
            // its Y is the FILL flag.
            _CoreLibBasics_._2D.Vector2._Operations_.Vector_Split(selection, out float selectionX, out float selectionY);
            // This is an exact comparison. Only a Y of exactly 1 turns FILL on; 0.999 or 2 leave
            // it off.
            bool fillOn = selectionY == 1f;

            // Yields backgroundRule with the same state-free validation. Its arguments differ from
            // the foreground setter's, including false instead of true in the sixth position.
            var backgroundSetters = __p_F3zdqPCmjsBNXMrE2TafhG.Update(noValidation, true, __v_GSxcAOlksZSOoZsThojlz7, __slot_KVGNybW9v3eLcehT9rhjoA, __v_BlkqcNHiQupLiTkBo1ye6b, false, __v_PGHIlsFfPctN8riKUhjTql, __slot_VQGsRFHKPqaQH9smAArnT5, out var backgroundRule);

            // This validation queries whether the element is in the "Hovered" state. It is handed
            // to the two hover setters, so their rules are tied to that state.
            var whenHovered = new System.Func<IElementum_I, Validation_R>(element =>
            {
                using (appHost.MakeCurrentIfNone())
                {
                    // InState is called inside the using block, so the app host is current during
                    // the query and released afterwards if it was made current here.
                    _VL_Elementa_Query_.Elementa.Query.Validation._Operations_.InState(element, "Hovered", out var validation);
                    return validation;
                }
            });

            // hoverForegroundRule and hoverBackgroundRule sit in the toggle and radio rule spreads
            // after baseRule and backgroundRule.
            var hoverForegroundSetters = __p_EMHsRm7wmUuL6bCnV7gnvX.Update(whenHovered, true, __v_BPTGksXYO9ZLNoEwgCAKUC, __slot_R1vJNVC5ZaYME4Ny8fRCCA, __slot_PEd9I1V5P8WOghNVbEfEQ1, __slot_KeQ5nPJbwepLltQGyO040h, true, __v_JjZlHtFpTywPK5EYrduzl8, __slot_R1vJNVC5ZaYME4Ny8fRCCA, out var hoverForegroundRule);
            var hoverBackgroundSetters = __p_HDxI6YRbOaNL3opaZl4QfY.Update(whenHovered, true, __v_PmCkNGudkmGNSmy8FYkKAF, __slot_JSHwrWkOtgBQX1CuZXtPtR, __v_DaezEtp3MicOGKtkhELX2p, false, __v_C2VoYggjdYcNGDPOTowJbH, __slot_R1vJNVC5ZaYME4Ny8fRCCA, out var hoverBackgroundRule);

            // FILL toggle
            var fillHover = __p_VaujTyVs2WsNE9Paub1dWi.GetHovered(out bool fillHovered);
            // The FILL block is rebuilt in four cases: the toggle is hovered, OnOpenInside was set
            // on the previous call, __slot_E89BMlLImicPS5PLNXWn6W is true, or the key below
            // differs from the stored one.
            bool fillForce = fillHovered || wasOpenInside || __slot_E89BMlLImicPS5PLNXWn6W;
            // On first use the cache outputs start as a default element and 0. Those are the
            // values fillOutputs keeps if the first call happens not to rebuild.
            var fillCache = __cache_JmdfeDvHRfqLeyJiHWR6MG ?? new CacheManager<(bool, bool, Hoverable_C), (IElementum_I, float)>((_VL_Elementa_Core_.Elementa.Core.IElementum._Operations_.CreateDefault(), 0f));
            // The key combines the incoming FILL flag, the previous Update flag and the hover
            // component. A change in any of the three counts as changed input.
            var fillKey = (fillOn, lastUpdate, fillHover);
            // Read before the branch so that a call that does not rebuild reuses the outputs of
            // the last rebuild unchanged.
            var fillOutputs = fillCache.Outputs;
            if (fillForce || fillCache.InputsChanged(fillKey))
            {
                // Restores the stored toggle, style and pin groups. Null means first use, and then
                // a new toggle and style are created.
                var fillState = VL.AppServices.CompilationHelper.Restore<__Otm3FrGAH7gOqtbdQUlEZP>(fillCache.State, c);
                if (fillState == null)
                {
                    fillState = new __Otm3FrGAH7gOqtbdQUlEZP { __pin_group_Style_Rule_In_UIIemi8ykJWM58kvShgTIJ = null, __pin_group_Component_In_QvawIJ3cdmzQL9KrwfvPyZ = null };
                    fillState.__p_QvawIJ3cdmzQL9KrwfvPyZ = _VL_Elementa_Widget_Toggle_.Elementa.Widget.Toggle_JneaUEkydbXN7navQ8p2Xr.Create(c.CreateSubContext("EKaxnpfvtpUM8xh9SacZ1z", "QvadYF5wjwiOC3YpwyzEaJ"));
                    fillState.__p_UIIemi8ykJWM58kvShgTIJ = LocalStyle_CatfYxNQOaOLU7bpCSwmdp.Create(c.CreateSubContext("EKaxnpfvtpUM8xh9SacZ1z", "UIErsd1hdOML09eiCizUXS"));
                }
                // SetValue offers fillOn to the toggle with lastUpdate as the set flag. The value
                // read back further down may therefore differ from fillOn when the user has
                // clicked the toggle.
                var fillToggle = fillState.__p_QvawIJ3cdmzQL9KrwfvPyZ
                    .SetPositionSize(__slot_DuKeH5BDVaRMg1w4APDl2z, __v_VDLX5GmvGBELp5n47Ykv5A, __v_Ra0B4hqTjaDNLwRMRuXI6R)
                    .SetDisplayText("FILL")
                    .SetValue(fillOn, lastUpdate, false);
                // The FILL rule order is baseRule, backgroundRule, hover foreground, hover
                // background. The CONS, BANG, VARI SIZE and radio blocks put backgroundRule first
                // instead.
                var fillRules = Build(fillState.__pin_group_Style_Rule_In_UIIemi8ykJWM58kvShgTIJ, baseRule, backgroundRule, hoverForegroundRule, hoverBackgroundRule);
                var fillStyle = fillState.__p_UIIemi8ykJWM58kvShgTIJ.SetStyleRules(fillRules).GetComponent(out var fillStyleComponent);
                // The hover component is attached beside the style component. It is the same
                // instance that produced fillHovered and is part of the key.
                var fillComponents = Build<IComponent_I>(fillState.__pin_group_Component_In_QvawIJ3cdmzQL9KrwfvPyZ, fillStyleComponent, fillHover);
                // GetOutput yields the element placed in the layout, and GetValue yields the
                // toggle's checked state after input handling.
                fillToggle = fillToggle.SetExternalComponents(fillComponents).GetOutput(out var fillElement).GetValue(out bool fillChecked);
                // The checked state becomes 1 or 0. This float becomes ActiveObject at the end of
                // Update_.
                _CoreLibBasics_.Primitive.Boolean._Operations_.ToFloat32(fillChecked, out float fillValue);
                // Four values are compared for FILL: the toggle, the rule spread, the style, and
                // the component spread.
                if (!c.IsImmutable || !(Same(fillToggle, fillState.__p_QvawIJ3cdmzQL9KrwfvPyZ) && Same(fillRules, fillState.__pin_group_Style_Rule_In_UIIemi8ykJWM58kvShgTIJ) && Same(fillStyle, fillState.__p_UIIemi8ykJWM58kvShgTIJ) && Same(fillComponents, fillState.__pin_group_Component_In_QvawIJ3cdmzQL9KrwfvPyZ)))
                {
                    if (c.IsImmutable)
                        fillState = new __Otm3FrGAH7gOqtbdQUlEZP(fillState);
                    fillState.__p_QvawIJ3cdmzQL9KrwfvPyZ = fillToggle;
                    fillState.__pin_group_Style_Rule_In_UIIemi8ykJWM58kvShgTIJ = fillRules;
                    fillState.__p_UIIemi8ykJWM58kvShgTIJ = fillStyle;
                    fillState.__pin_group_Component_In_QvawIJ3cdmzQL9KrwfvPyZ = fillComponents;
                }
                // The outputs change only on this path. Storing them in the cache makes them the
                // values reused by calls that skip the rebuild.
                fillOutputs = (fillElement, fillValue);
                // Update receives the new state and outputs, and the updated cache replaces
                // __cache_JmdfeDvHRfqLeyJiHWR6MG at the end.
                fillCache = fillCache.Update(fillKey, c.IsImmutable, false, fillState, fillOutputs);
            }
            else
            {
                // Without a rebuild the cache still receives the current key and context mode, but
                // no new state or outputs. The outputs read earlier therefore stay in use.
                fillCache.Update(fillKey, c.IsImmutable, false);
            }
            // fillActive is the value compared with ActiveObject in the final check and then
            // stored there.
            var (fillOutput, fillActive) = fillOutputs;

            // First dropdown
            var firstDropdown = __p_NmMKZvQZX7NOzQrAyIle3Q.SetPositionSize(__v_HmFOJgiH0RrLWXYLKasKw8, __slot_UxSsSuer0JINxH4G6diI90, __v_FpN0ySPpAFnMbmNzwqiQzi);
            // Supplies the first dropdown's entries from the range 0 to 4. The range node instance
            // is kept in a field and compared in the final check.
            var firstRange = __p_JdcErZDm7DHOoEkbqHIFp3.Update(0, 4, out var firstEntries);
            // Entry labels come from __slot_I5AMXeMBywvNFHcou8IWKo. The entry height of 0.13 is
            // shared with the second dropdown.
            firstDropdown = firstDropdown.SetEntries(firstEntries).SetEntriesLabels(__slot_I5AMXeMBywvNFHcou8IWKo).SetEntriesHeight(0.13f);
            // The whole part of selectionX becomes the entry index and the fraction is dropped; a
            // selectionX of 3.0 gives index 3.
            _CoreLibBasics_.Primitive.Float32._Operations_.Frac(selectionX, out int firstIndex, out float _);
            // The first dropdown is not cached and runs on every call. It takes firstIndex only
            // when Update_In is set, receives both dropdown-style components, and its selected
            // entry is read back as firstSelection.
            firstDropdown = firstDropdown
                .SetValue(firstIndex, Update_In, false)
                .SetExternalComponents(dropdownComponents)
                .Update()
                .GetValue<_LorroZa4M3DMPlayerM1_5_2_.__AdaptiveImplementations__EKaxnpfvtpUM8xh9SacZ1z>(out int firstSelection);
            // The dropdown instance itself serves as the element in the layout list.
            IElementum_I firstDropdownElement = firstDropdown;

            // First vector
            var firstVectorHover = __p_JL4xFQN3u4qPsYbCtATFeG.GetHovered(out bool firstVectorHovered);
            // Each vector editor rebuilds under the same four conditions as a toggle: hover, the
            // previous OnOpenInside, its own slot flag, or a changed key.
            bool firstVectorForce = firstVectorHovered || wasOpenInside || __slot_IKJvmq9hFK8LqQKk7OOYA1;
            var firstVectorCache = __cache_HK1hGYwLJKONHrYRKickZs ?? new CacheManager<(Vector3, bool, Hoverable_C), (IElementum_I, Vector3)>((_VL_Elementa_Core_.Elementa.Core.IElementum._Operations_.CreateDefault(), _CoreLibBasics_._3D.Vector3._Operations_.CreateDefault()));
            // Unlike the toggle keys, this key uses Update_In of the current call. Raising
            // Update_In therefore changes the key and triggers a rebuild in the same call.
            var firstVectorKey = (firstVector, Update_In, firstVectorHover);
            var firstVectorOutputs = firstVectorCache.Outputs;
            // The first vector's rebuild path mirrors the FILL block, with a Vector3D widget in
            // place of a toggle.
            if (firstVectorForce || firstVectorCache.InputsChanged(firstVectorKey))
            {
                var firstVectorState = VL.AppServices.CompilationHelper.Restore<__KyKmrptj991OWScNuc4dIY>(firstVectorCache.State, c);
                if (firstVectorState == null)
                {
                    firstVectorState = new __KyKmrptj991OWScNuc4dIY { __pin_group_Style_Rule_In_D9TrokjI6eoP5WI7x0vxYN = null, __pin_group_Component_In_Eaf9uzp9TwbN8MJ8Dv7UC5 = null };
                    firstVectorState.__p_Eaf9uzp9TwbN8MJ8Dv7UC5 = _VL_Elementa_Widget_Vector3D_.Elementa.Widget.Vector3D_HaKx7797GaNNLKtPqezx4U.Create(c.CreateSubContext("EKaxnpfvtpUM8xh9SacZ1z", "Eao7gsf4VmuC5TL0Rp2HD8"));
                    firstVectorState.__p_D9TrokjI6eoP5WI7x0vxYN = LocalStyle_CatfYxNQOaOLU7bpCSwmdp.Create(c.CreateSubContext("EKaxnpfvtpUM8xh9SacZ1z", "D9VvoibJ9hzU3EG0e3ccPF"));
                }
                // Applies the stored bounds and orientation, then offers firstVector with
                // Update_In as the set flag.
                var firstVectorWidget = firstVectorState.__p_Eaf9uzp9TwbN8MJ8Dv7UC5
                    .SetBounds(__v_MQXhUheDX86NCD9qPeDzK5, __slot_FDrOoqrLq30QQ1FJjcwUCo, __v_TRyUnteqZuXM4UFKUxtv1z)
                    .SetOrientation(__v_SiH5EXEJupENRYs1QCW0xq)
                    .SetValue(firstVector, Update_In, false);
                // The three vector editors and the number field share one rule order:
                // VectorStyle_In first, then TxtStyle_In.
                var firstVectorRules = Build(firstVectorState.__pin_group_Style_Rule_In_D9TrokjI6eoP5WI7x0vxYN, VectorStyle_In, TxtStyle_In);
                var firstVectorStyle = firstVectorState.__p_D9TrokjI6eoP5WI7x0vxYN.SetStyleRules(firstVectorRules).GetComponent(out var firstVectorStyleComponent);
                var firstVectorComponents = Build<IComponent_I>(firstVectorState.__pin_group_Component_In_Eaf9uzp9TwbN8MJ8Dv7UC5, firstVectorStyleComponent, firstVectorHover);
                // firstVectorEdited is the value after any user edit. It becomes the first slot of
                // the output tuple and is also stored in __slot_OEREfZCobq3PRGzKxawavd for the
                // final check.
                firstVectorWidget = firstVectorWidget.SetExternalComponents(firstVectorComponents).GetWidget(out var firstVectorElement).GetValue(out Vector3 firstVectorEdited);
                if (!c.IsImmutable || !(Same(firstVectorWidget, firstVectorState.__p_Eaf9uzp9TwbN8MJ8Dv7UC5) && Same(firstVectorRules, firstVectorState.__pin_group_Style_Rule_In_D9TrokjI6eoP5WI7x0vxYN) && Same(firstVectorStyle, firstVectorState.__p_D9TrokjI6eoP5WI7x0vxYN) && Same(firstVectorComponents, firstVectorState.__pin_group_Component_In_Eaf9uzp9TwbN8MJ8Dv7UC5)))
                {
                    if (c.IsImmutable)
                        firstVectorState = new __KyKmrptj991OWScNuc4dIY(firstVectorState);
                    firstVectorState.__p_Eaf9uzp9TwbN8MJ8Dv7UC5 = firstVectorWidget;
                    firstVectorState.__pin_group_Style_Rule_In_D9TrokjI6eoP5WI7x0vxYN = firstVectorRules;
                    firstVectorState.__p_D9TrokjI6eoP5WI7x0vxYN = firstVectorStyle;
                    firstVectorState.__pin_group_Component_In_Eaf9uzp9TwbN8MJ8Dv7UC5 = firstVectorComponents;
                }
                // These outputs become the cached outputs reused when no rebuild happens.
                firstVectorOutputs = (firstVectorElement, firstVectorEdited);
                firstVectorCache = firstVectorCache.Update(firstVectorKey, c.IsImmutable, false, firstVectorState, firstVectorOutputs);
            }
            else
            {
                // As with the toggles, only the key and mode reach the cache when nothing forces a
                // rebuild.
                firstVectorCache.Update(firstVectorKey, c.IsImmutable, false);
            }
            // firstVectorOutput goes into the layout list, and firstVectorValue goes into the
            // output tuple.
            var (firstVectorOutput, firstVectorValue) = firstVectorOutputs;

            // Second dropdown sets the Z of the second vector
            _CoreLibBasics_._3D.Vector3._Operations_.Vector_Split(secondVector, out float secondX, out float secondY, out float secondZ);
            // The second dropdown is built on every call like the first, with entries from the
            // range 0 to 11 and its own label slot.
            var secondDropdown = __p_NDIt6DX6WPRQB6dZ9e9ZtE.SetPositionSize(__slot_A5ZVbeMx9KwLg7AxLV05bx, __slot_HXc4s9bMwHgLFd4RKusfIs, __v_Hpzu3WAu5kWPpAmJtkkHRz);
            var secondRange = __p_Q8Asmzmz8euMA68s5bCYS2.Update(0, 11, out var secondEntries);
            secondDropdown = secondDropdown.SetEntries(secondEntries).SetEntriesLabels(__slot_BNOlmJb5YZVLhbmWklfczd).SetEntriesHeight(0.13f);
            // The dropdown index is the whole part of secondZ, so a secondVector of (0.5, 2, 7.0)
            // selects entry 7.
            _CoreLibBasics_.Primitive.Float32._Operations_.Frac(secondZ, out int secondIndex, out float _);
            secondDropdown = secondDropdown
                .SetValue(secondIndex, Update_In, false)
                .SetExternalComponents(dropdownComponents)
                .Update()
                .GetValue<_LorroZa4M3DMPlayerM1_5_2_.__AdaptiveImplementations__EKaxnpfvtpUM8xh9SacZ1z>(out int secondSelection);
            // Z is replaced with the dropdown's selection before the vector editor sees it. With
            // secondVector (0.5, 2, 7.0) and entry 3 picked by the user, the editor receives (0.5,
            // 2, 3). X and Y pass through unchanged.
            var secondVectorInput = new Vector3(secondX, secondY, (float)secondSelection);

            // Second vector
            var secondVectorHover = __p_IB3I8NEX6SfPh7N5JNlLdE.GetHovered(out bool secondVectorHovered);
            // Same rebuild conditions as the first vector, with its own hover component and slot
            // flag.
            bool secondVectorForce = secondVectorHovered || wasOpenInside || __slot_U6HMtGxKmi7PCUN3lAPxGC;
            var secondVectorCache = __cache_CUSKUgcUWcEOo7MrXrOjcN ?? new CacheManager<(Vector3, bool, Hoverable_C), (IElementum_I, Vector3)>((_VL_Elementa_Core_.Elementa.Core.IElementum._Operations_.CreateDefault(), _CoreLibBasics_._3D.Vector3._Operations_.CreateDefault()));
            // The key holds the Z taken from the dropdown, so picking another entry changes the
            // key and rebuilds the editor.
            var secondVectorKey = (secondVectorInput, Update_In, secondVectorHover);
            var secondVectorOutputs = secondVectorCache.Outputs;
            if (secondVectorForce || secondVectorCache.InputsChanged(secondVectorKey))
            {
                var secondVectorState = VL.AppServices.CompilationHelper.Restore<__JZ3m7SCAzcYQOxHJ29zKiO>(secondVectorCache.State, c);
                if (secondVectorState == null)
                {
                    secondVectorState = new __JZ3m7SCAzcYQOxHJ29zKiO { __pin_group_Style_Rule_In_AW1Qb0S7wpNQESj549W6TX = null, __pin_group_Component_In_LbHODWxncUtPhmhbMRifGf = null };
                    secondVectorState.__p_LbHODWxncUtPhmhbMRifGf = _VL_Elementa_Widget_Vector3D_.Elementa.Widget.Vector3D_HaKx7797GaNNLKtPqezx4U.Create(c.CreateSubContext("EKaxnpfvtpUM8xh9SacZ1z", "LbHODWxncUtPhmhbMRifGf"));
                    secondVectorState.__p_AW1Qb0S7wpNQESj549W6TX = LocalStyle_CatfYxNQOaOLU7bpCSwmdp.Create(c.CreateSubContext("EKaxnpfvtpUM8xh9SacZ1z", "AW2Jr5J1ttOTEKv096T5JZ"));
                }
                // The second vector gets its own bounds and orientation values; SetValue uses
                // Update_In like the first.
                var secondVectorWidget = secondVectorState.__p_LbHODWxncUtPhmhbMRifGf
                    .SetBounds(__v_JwZIsyBtPbZMP7rs7ZzPBo, __slot_ESjm3MQ7WOeNob5ROOLIrY, __v_D9h4f0FGod6PZvPTHbmjMv)
                    .SetOrientation(__v_OgHSyDAR0w6MHYpIzQbB7g)
                    .SetValue(secondVectorInput, Update_In, false);
                var secondVectorRules = Build(secondVectorState.__pin_group_Style_Rule_In_AW1Qb0S7wpNQESj549W6TX, VectorStyle_In, TxtStyle_In);
                var secondVectorStyle = secondVectorState.__p_AW1Qb0S7wpNQESj549W6TX.SetStyleRules(secondVectorRules).GetComponent(out var secondVectorStyleComponent);
                var secondVectorComponents = Build<IComponent_I>(secondVectorState.__pin_group_Component_In_LbHODWxncUtPhmhbMRifGf, secondVectorStyleComponent, secondVectorHover);
                // secondVectorEdited, including any edit of Z made in the editor, becomes the
                // second slot of the output tuple.
                secondVectorWidget = secondVectorWidget.SetExternalComponents(secondVectorComponents).GetWidget(out var secondVectorElement).GetValue(out Vector3 secondVectorEdited);
                if (!c.IsImmutable || !(Same(secondVectorWidget, secondVectorState.__p_LbHODWxncUtPhmhbMRifGf) && Same(secondVectorRules, secondVectorState.__pin_group_Style_Rule_In_AW1Qb0S7wpNQESj549W6TX) && Same(secondVectorStyle, secondVectorState.__p_AW1Qb0S7wpNQESj549W6TX) && Same(secondVectorComponents, secondVectorState.__pin_group_Component_In_LbHODWxncUtPhmhbMRifGf)))
                {
                    if (c.IsImmutable)
                        secondVectorState = new __JZ3m7SCAzcYQOxHJ29zKiO(secondVectorState);
                    secondVectorState.__p_LbHODWxncUtPhmhbMRifGf = secondVectorWidget;
                    secondVectorState.__pin_group_Style_Rule_In_AW1Qb0S7wpNQESj549W6TX = secondVectorRules;
                    secondVectorState.__p_AW1Qb0S7wpNQESj549W6TX = secondVectorStyle;
                    secondVectorState.__pin_group_Component_In_LbHODWxncUtPhmhbMRifGf = secondVectorComponents;
                }
                secondVectorOutputs = (secondVectorElement, secondVectorEdited);
                secondVectorCache = secondVectorCache.Update(secondVectorKey, c.IsImmutable, false, secondVectorState, secondVectorOutputs);
            }
            else
            {
                secondVectorCache.Update(secondVectorKey, c.IsImmutable, false);
            }
            // The element goes into the layout and the value into the output tuple.
            var (secondVectorOutput, secondVectorValue) = secondVectorOutputs;

            // Label styles
            var labelSize = new Vector2(0.56f, 0.35f);
            // A second two-iteration loop, shaped like the text and dropdown style loop, produces
            // components for the four labels.
            var labelLoop = __loop_OU1WhWPw4i9OmInrSZZTEt ?? new ImmutableLifetimeManager((Spread<object>)null);
            var labelIterator = labelLoop.GetIterator(c);
            // One builder per label, each started from the spread stored on the previous call.
            var velocityComponentsBuilder = VL.Core.Utils.CollectionBuilders.GetBuilder<IComponent_I>(__cp_J3fXWU28g43LmpXzVyAMuc, 16);
            var lifeTimeComponentsBuilder = VL.Core.Utils.CollectionBuilders.GetBuilder<IComponent_I>(__cp_CuflPW2up6rLoUfpszGIt3, 16);
            var countComponentsBuilder = VL.Core.Utils.CollectionBuilders.GetBuilder<IComponent_I>(__cp_NFHdjWOKg8oO2wsyp77QmL, 16);
            var strengthComponentsBuilder = VL.Core.Utils.CollectionBuilders.GetBuilder<IComponent_I>(__cp_MXh7v1T1yeMMPHpPdIHNI9, 16);
            Spread<IComponent_I> velocityComponents, lifeTimeComponents, countComponents, strengthComponents;
            try
            {
                // Each iteration yields one component per label, so every label receives a
                // two-element spread built from the same rules.
                for (int i = 0; i < 2; i++)
                {
                    if (!labelIterator.MoveNext<__DfTeD8lW7KPOT94Y5BOWGZ>(out var labelStyles))
                    {
                        labelStyles = new __DfTeD8lW7KPOT94Y5BOWGZ { __pin_group_Style_Rule_In_ChMvaMP2fdDQKbTSOdSDd3 = null, __pin_group_Style_Rule_In_SADajkXf1XjMGme7uURYeb = null, __pin_group_Style_Rule_In_PmzY5rkreESNgNJNR6IVDE = null, __pin_group_Style_Rule_In_N3E7sbCKBeWMVhDx3pJ3sG = null };
                        labelIterator.Add(labelStyles);
                        labelStyles.__p_ChMvaMP2fdDQKbTSOdSDd3 = LocalStyle_CatfYxNQOaOLU7bpCSwmdp.Create(c.CreateSubContext("EKaxnpfvtpUM8xh9SacZ1z", "ChIriRG4ueNMHwIGBlQFe1"));
                        labelStyles.__p_SADajkXf1XjMGme7uURYeb = LocalStyle_CatfYxNQOaOLU7bpCSwmdp.Create(c.CreateSubContext("EKaxnpfvtpUM8xh9SacZ1z", "SABynmUw2LkJIed3uCFAsr"));
                        labelStyles.__p_PmzY5rkreESNgNJNR6IVDE = LocalStyle_CatfYxNQOaOLU7bpCSwmdp.Create(c.CreateSubContext("EKaxnpfvtpUM8xh9SacZ1z", "PmzZ2oxauBEUjMANY9BEQV"));
                        labelStyles.__p_N3E7sbCKBeWMVhDx3pJ3sG = LocalStyle_CatfYxNQOaOLU7bpCSwmdp.Create(c.CreateSubContext("EKaxnpfvtpUM8xh9SacZ1z", "N3L0esXLIqGMOgQp0aR1xK"));
                    }
                    // VELOCITY uses ButonStyle_In then TxtStyle_In. LIFE TIME and COUNT each
                    // append one stored rule of their own. STRENGTH puts TxtStyle_In first, then
                    // its own stored rule, then ButonStyle_In.
                    var velocityRules = Build(labelStyles.__pin_group_Style_Rule_In_ChMvaMP2fdDQKbTSOdSDd3, ButonStyle_In, TxtStyle_In);
                    var velocityStyle = labelStyles.__p_ChMvaMP2fdDQKbTSOdSDd3.SetStyleRules(velocityRules).GetComponent(out var velocityComponent);
                    var lifeTimeRules = Build(labelStyles.__pin_group_Style_Rule_In_SADajkXf1XjMGme7uURYeb, ButonStyle_In, TxtStyle_In, __v_UgOVznsdGUcOaOONybGITA);
                    var lifeTimeStyle = labelStyles.__p_SADajkXf1XjMGme7uURYeb.SetStyleRules(lifeTimeRules).GetComponent(out var lifeTimeComponent);
                    var countRules = Build(labelStyles.__pin_group_Style_Rule_In_PmzY5rkreESNgNJNR6IVDE, ButonStyle_In, TxtStyle_In, __v_F19CYw0vn1OPhfIgNy6Ajk);
                    var countStyle = labelStyles.__p_PmzY5rkreESNgNJNR6IVDE.SetStyleRules(countRules).GetComponent(out var countComponent);
                    var strengthRules = Build(labelStyles.__pin_group_Style_Rule_In_N3E7sbCKBeWMVhDx3pJ3sG, TxtStyle_In, __v_CbWbC3Xxx7wQB6AFIL8CVr, ButonStyle_In);
                    var strengthStyle = labelStyles.__p_N3E7sbCKBeWMVhDx3pJ3sG.SetStyleRules(strengthRules).GetComponent(out var strengthComponent);
                    // Eight values are compared. Any difference rewrites all eight fields, on a
                    // copy in an immutable context.
                    if (!c.IsImmutable || !(Same(velocityRules, labelStyles.__pin_group_Style_Rule_In_ChMvaMP2fdDQKbTSOdSDd3) && Same(velocityStyle, labelStyles.__p_ChMvaMP2fdDQKbTSOdSDd3) && Same(lifeTimeRules, labelStyles.__pin_group_Style_Rule_In_SADajkXf1XjMGme7uURYeb) && Same(lifeTimeStyle, labelStyles.__p_SADajkXf1XjMGme7uURYeb) && Same(countRules, labelStyles.__pin_group_Style_Rule_In_PmzY5rkreESNgNJNR6IVDE) && Same(countStyle, labelStyles.__p_PmzY5rkreESNgNJNR6IVDE) && Same(strengthRules, labelStyles.__pin_group_Style_Rule_In_N3E7sbCKBeWMVhDx3pJ3sG) && Same(strengthStyle, labelStyles.__p_N3E7sbCKBeWMVhDx3pJ3sG)))
                    {
                        if (c.IsImmutable)
                            labelStyles = new __DfTeD8lW7KPOT94Y5BOWGZ(labelStyles);
                        labelStyles.__pin_group_Style_Rule_In_ChMvaMP2fdDQKbTSOdSDd3 = velocityRules;
                        labelStyles.__p_ChMvaMP2fdDQKbTSOdSDd3 = velocityStyle;
                        labelStyles.__pin_group_Style_Rule_In_SADajkXf1XjMGme7uURYeb = lifeTimeRules;
                        labelStyles.__p_SADajkXf1XjMGme7uURYeb = lifeTimeStyle;
                        labelStyles.__pin_group_Style_Rule_In_PmzY5rkreESNgNJNR6IVDE = countRules;
                        labelStyles.__p_PmzY5rkreESNgNJNR6IVDE = countStyle;
                        labelStyles.__pin_group_Style_Rule_In_N3E7sbCKBeWMVhDx3pJ3sG = strengthRules;
                        labelStyles.__p_N3E7sbCKBeWMVhDx3pJ3sG = strengthStyle;
                    }
                    // Puts the iteration's state back before its four components are collected.
                    labelIterator.Update(labelStyles);
                    velocityComponentsBuilder.Add(velocityComponent);
                    lifeTimeComponentsBuilder.Add(lifeTimeComponent);
                    countComponentsBuilder.Add(countComponent);
                    strengthComponentsBuilder.Add(strengthComponent);
                }
            }
            finally
            {
                // The loop manager and all four component spreads are committed in the finally
                // block, even when a style call throws.
                labelLoop = labelIterator.Commit();
                velocityComponents = velocityComponentsBuilder.Commit();
                lifeTimeComponents = lifeTimeComponentsBuilder.Commit();
                countComponents = countComponentsBuilder.Commit();
                strengthComponents = strengthComponentsBuilder.Commit();
            }

            // VELOCITY, LIFE TIME and COUNT labels
            var labelsCache = __cache_HWpE5Z1aE8WLBCGZ2oLHbK ?? new CacheManager<System.ValueTuple<Vector2>, (TextLabel_Spectral_C, TextLabel_Spectral_C, TextLabel_Spectral_C)>((TextLabel_Spectral_C.CreateDefault(), TextLabel_Spectral_C.CreateDefault(), TextLabel_Spectral_C.CreateDefault()));
            // labelSize is the fixed (0.56, 0.35), so this key matches the stored one after the
            // first call. From then on only a previous OnOpenInside of true rebuilds the three
            // labels.
            var labelsKey = System.ValueTuple.Create(labelSize);
            var labelsOutputs = labelsCache.Outputs;
            // A hover or slot flag does not take part in this condition, unlike the widget blocks.
            if (wasOpenInside || labelsCache.InputsChanged(labelsKey))
            {
                var labelsState = VL.AppServices.CompilationHelper.Restore<__Kz7bmvKdo5ELg4vmoN2yeS>(labelsCache.State, c);
                if (labelsState == null)
                {
                    labelsState = new __Kz7bmvKdo5ELg4vmoN2yeS();
                    labelsState.__p_K9sYeUYjHDRLGMm7d9CUm9 = TextLabel_VtxbXcll7OMOUBDdZ0XF57.Create(c.CreateSubContext("EKaxnpfvtpUM8xh9SacZ1z", "K9lWzDSyOZQYINq1d3KNy7"));
                    labelsState.__p_L9x98gASk00PZVZq16myLU = TextLabel_VtxbXcll7OMOUBDdZ0XF57.Create(c.CreateSubContext("EKaxnpfvtpUM8xh9SacZ1z", "L9n22jWNb22EFICx98jxCB"));
                    labelsState.__p_NHUrHJ2dPaqNalwPgzhfWw = TextLabel_VtxbXcll7OMOUBDdZ0XF57.Create(c.CreateSubContext("EKaxnpfvtpUM8xh9SacZ1z", "NHTiVX4gPsaMekzOtsdfOs"));
                }
                // Each label sets its own stored position, the shared labelSize, its fixed text
                // and its component spread from the label loop.
                var velocityLabel = labelsState.__p_K9sYeUYjHDRLGMm7d9CUm9
                    .SetPositionSize(__v_GZpZ2rMXtpDPrbmpBEl6gh, labelSize)
                    .SetText("VELOCITY")
                    .SetExternalComponents(velocityComponents)
                    .GetWidget(out var velocityWidget);
                var lifeTimeLabel = labelsState.__p_L9x98gASk00PZVZq16myLU
                    .SetPositionSize(__v_LGyRMBpWYXXP2FzXMeidWO, labelSize)
                    .SetText("LIFE TIME")
                    .SetExternalComponents(lifeTimeComponents)
                    .GetWidget(out var lifeTimeWidget);
                var countLabel = labelsState.__p_NHUrHJ2dPaqNalwPgzhfWw
                    .SetPositionSize(__v_VlBbYmfOA1yLiO6fpM7T7u, labelSize)
                    .SetText("COUNT")
                    .SetExternalComponents(countComponents)
                    .GetWidget(out var countWidget);
                // Only the three label instances are compared here; the widgets go to the cache
                // outputs instead.
                if (!c.IsImmutable || !(Same(velocityLabel, labelsState.__p_K9sYeUYjHDRLGMm7d9CUm9) && Same(lifeTimeLabel, labelsState.__p_L9x98gASk00PZVZq16myLU) && Same(countLabel, labelsState.__p_NHUrHJ2dPaqNalwPgzhfWw)))
                {
                    if (c.IsImmutable)
                        labelsState = new __Kz7bmvKdo5ELg4vmoN2yeS(labelsState);
                    labelsState.__p_K9sYeUYjHDRLGMm7d9CUm9 = velocityLabel;
                    labelsState.__p_L9x98gASk00PZVZq16myLU = lifeTimeLabel;
                    labelsState.__p_NHUrHJ2dPaqNalwPgzhfWw = countLabel;
                }
                // The cached outputs are the three widgets; the label instances themselves stay in
                // the state object.
                labelsOutputs = (velocityWidget, lifeTimeWidget, countWidget);
                labelsCache = labelsCache.Update(labelsKey, c.IsImmutable, false, labelsState, labelsOutputs);
            }
            else
            {
                // The widgets from the last rebuild remain the outputs.
                labelsCache.Update(labelsKey, c.IsImmutable, false);
            }
            // Item1 to Item3 are the VELOCITY, LIFE TIME and COUNT widgets, in the order they were
            // built.
            IElementum_I velocityElement = labelsOutputs.Item1;
            IElementum_I lifeTimeElement = labelsOutputs.Item2;
            IElementum_I countElement = labelsOutputs.Item3;

            // Third vector
            var thirdVectorHover = __p_UjzbLg48qscMEyPzR4QPEh.GetHovered(out bool thirdVectorHovered);
            // Same rebuild conditions as the other vector editors.
            bool thirdVectorForce = thirdVectorHovered || wasOpenInside || __slot_DQSTHpwPrYpL1bspwlJ2O4;
            var thirdVectorCache = __cache_Rfz8y4iiTzTMXsp3IJfnTl ?? new CacheManager<(bool, Vector3, Hoverable_C), (IElementum_I, Vector3)>((_VL_Elementa_Core_.Elementa.Core.IElementum._Operations_.CreateDefault(), _CoreLibBasics_._3D.Vector3._Operations_.CreateDefault()));
            // This key lists Update_In before the vector, the reverse of the other two vector
            // keys, matching the cache's type parameters.
            var thirdVectorKey = (Update_In, thirdVector, thirdVectorHover);
            var thirdVectorOutputs = thirdVectorCache.Outputs;
            if (thirdVectorForce || thirdVectorCache.InputsChanged(thirdVectorKey))
            {
                var thirdVectorState = VL.AppServices.CompilationHelper.Restore<__LWnpdNHlb3gMS1R1e3z49P>(thirdVectorCache.State, c);
                if (thirdVectorState == null)
                {
                    thirdVectorState = new __LWnpdNHlb3gMS1R1e3z49P { __pin_group_Style_Rule_In_LyvmRlU5kCcN5Z03EHCXMx = null, __pin_group_Component_In_OvlQku1gkuLPFbw1CMLs4N = null };
                    thirdVectorState.__p_OvlQku1gkuLPFbw1CMLs4N = _VL_Elementa_Widget_Vector3D_.Elementa.Widget.Vector3D_HaKx7797GaNNLKtPqezx4U.Create(c.CreateSubContext("EKaxnpfvtpUM8xh9SacZ1z", "OvcDeu5zpmVOGvm5CLCi3H"));
                    thirdVectorState.__p_LyvmRlU5kCcN5Z03EHCXMx = LocalStyle_CatfYxNQOaOLU7bpCSwmdp.Create(c.CreateSubContext("EKaxnpfvtpUM8xh9SacZ1z", "LyfcObH7bUfF0A71TJOECs"));
                }
                // The third vector's SetValue also uses Update_In.
                var thirdVectorWidget = thirdVectorState.__p_OvlQku1gkuLPFbw1CMLs4N
                    .SetBounds(__v_P1OV5jlCFrjLBehd4ji9AM, __slot_QiHkhXRwu0COa8d3nw1tQk, __v_PHoXbosgYkwOycqtpDEFgD)
                    .SetOrientation(__v_O0lzwVEq2O4OSTxqZlCZth)
                    .SetValue(thirdVector, Update_In, false);
                var thirdVectorRules = Build(thirdVectorState.__pin_group_Style_Rule_In_LyvmRlU5kCcN5Z03EHCXMx, VectorStyle_In, TxtStyle_In);
                var thirdVectorStyle = thirdVectorState.__p_LyvmRlU5kCcN5Z03EHCXMx.SetStyleRules(thirdVectorRules).GetComponent(out var thirdVectorStyleComponent);
                var thirdVectorComponents = Build<IComponent_I>(thirdVectorState.__pin_group_Component_In_OvlQku1gkuLPFbw1CMLs4N, thirdVectorStyleComponent, thirdVectorHover);
                // thirdVectorEdited becomes the third slot of the output tuple.
                thirdVectorWidget = thirdVectorWidget.SetExternalComponents(thirdVectorComponents).GetWidget(out var thirdVectorElement).GetValue(out Vector3 thirdVectorEdited);
                if (!c.IsImmutable || !(Same(thirdVectorWidget, thirdVectorState.__p_OvlQku1gkuLPFbw1CMLs4N) && Same(thirdVectorRules, thirdVectorState.__pin_group_Style_Rule_In_LyvmRlU5kCcN5Z03EHCXMx) && Same(thirdVectorStyle, thirdVectorState.__p_LyvmRlU5kCcN5Z03EHCXMx) && Same(thirdVectorComponents, thirdVectorState.__pin_group_Component_In_OvlQku1gkuLPFbw1CMLs4N)))
                {
                    if (c.IsImmutable)
                        thirdVectorState = new __LWnpdNHlb3gMS1R1e3z49P(thirdVectorState);
                    thirdVectorState.__p_OvlQku1gkuLPFbw1CMLs4N = thirdVectorWidget;
                    thirdVectorState.__pin_group_Style_Rule_In_LyvmRlU5kCcN5Z03EHCXMx = thirdVectorRules;
                    thirdVectorState.__p_LyvmRlU5kCcN5Z03EHCXMx = thirdVectorStyle;
                    thirdVectorState.__pin_group_Component_In_OvlQku1gkuLPFbw1CMLs4N = thirdVectorComponents;
                }
                thirdVectorOutputs = (thirdVectorElement, thirdVectorEdited);
                thirdVectorCache = thirdVectorCache.Update(thirdVectorKey, c.IsImmutable, false, thirdVectorState, thirdVectorOutputs);
            }
            else
            {
                thirdVectorCache.Update(thirdVectorKey, c.IsImmutable, false);
            }
            var (thirdVectorOutput, thirdVectorValue) = thirdVectorOutputs;

            // CONS toggle
            _CoreLibBasics_._3D.Vector3._Operations_.Vector_Split(flags, out float consFlag, out float bangFlag, out float variSizeFlag);
            // The flags vector carries CONS in X, BANG in Y and VARI SIZE in Z. Each counts as on
            // only at exactly 1, so (1, 0, 1) turns CONS and VARI SIZE on.
            bool consOn = consFlag == 1f;
            var consHover = __p_JTIUgLjKC4tPWmm8XlYjax.GetHovered(out bool consHovered);
            bool consForce = consHovered || wasOpenInside || __slot_KJt15lxRlALMppL1iW4jUd;
            var consCache = __cache_JfokUSUgVQZMUgNUQpRbCQ ?? new CacheManager<(bool, bool, Hoverable_C), (IElementum_I, float)>((_VL_Elementa_Core_.Elementa.Core.IElementum._Operations_.CreateDefault(), 0f));
            // Like FILL, the CONS key pairs its flag with lastUpdate and its hover component.
            var consKey = (consOn, lastUpdate, consHover);
            var consOutputs = consCache.Outputs;
            if (consForce || consCache.InputsChanged(consKey))
            {
                var consState = VL.AppServices.CompilationHelper.Restore<__TXQOFGAvBNOMOz6wAJ90WO>(consCache.State, c);
                if (consState == null)
                {
                    consState = new __TXQOFGAvBNOMOz6wAJ90WO { __pin_group_Style_Rule_In_JHmkT1mzF7DPDmKo7VjNNH = null, __pin_group_Component_In_TOW8BlidcUkPclkQg3TUN5 = null };
                    consState.__p_TOW8BlidcUkPclkQg3TUN5 = _VL_Elementa_Widget_Toggle_.Elementa.Widget.Toggle_JneaUEkydbXN7navQ8p2Xr.Create(c.CreateSubContext("EKaxnpfvtpUM8xh9SacZ1z", "TOE2AhahwRbIsbeSe3LTB4"));
                    consState.__p_JHmkT1mzF7DPDmKo7VjNNH = LocalStyle_CatfYxNQOaOLU7bpCSwmdp.Create(c.CreateSubContext("EKaxnpfvtpUM8xh9SacZ1z", "JHkrX5beT1JAHyEf6VvYXH"));
                }
                var consToggle = consState.__p_TOW8BlidcUkPclkQg3TUN5
                    .SetPositionSize(__v_N4R7N9zL13nNk9tCzBz3F2, __v_ByljBpXYV0IPstxfK98vu0, __v_UOgp3KuQJHTNxKJpsxYrVa)
                    .SetDisplayText("CONS")
                    .SetValue(consOn, lastUpdate, false);
                // The rule order starts with backgroundRule, followed by baseRule and the two
                // hover rules.
                var consRules = Build(consState.__pin_group_Style_Rule_In_JHmkT1mzF7DPDmKo7VjNNH, backgroundRule, baseRule, hoverForegroundRule, hoverBackgroundRule);
                var consStyle = consState.__p_JHmkT1mzF7DPDmKo7VjNNH.SetStyleRules(consRules).GetComponent(out var consStyleComponent);
                var consComponents = Build<IComponent_I>(consState.__pin_group_Component_In_TOW8BlidcUkPclkQg3TUN5, consStyleComponent, consHover);
                consToggle = consToggle.SetExternalComponents(consComponents).GetOutput(out var consElement).GetValue(out bool consChecked);
                // 1 when checked, 0 otherwise. It becomes the X of the fourth output vector.
                _CoreLibBasics_.Primitive.Boolean._Operations_.ToFloat32(consChecked, out float consToggleValue);
                if (!c.IsImmutable || !(Same(consToggle, consState.__p_TOW8BlidcUkPclkQg3TUN5) && Same(consRules, consState.__pin_group_Style_Rule_In_JHmkT1mzF7DPDmKo7VjNNH) && Same(consStyle, consState.__p_JHmkT1mzF7DPDmKo7VjNNH) && Same(consComponents, consState.__pin_group_Component_In_TOW8BlidcUkPclkQg3TUN5)))
                {
                    if (c.IsImmutable)
                        consState = new __TXQOFGAvBNOMOz6wAJ90WO(consState);
                    consState.__p_TOW8BlidcUkPclkQg3TUN5 = consToggle;
                    consState.__pin_group_Style_Rule_In_JHmkT1mzF7DPDmKo7VjNNH = consRules;
                    consState.__p_JHmkT1mzF7DPDmKo7VjNNH = consStyle;
                    consState.__pin_group_Component_In_TOW8BlidcUkPclkQg3TUN5 = consComponents;
                }
                consOutputs = (consElement, consToggleValue);
                consCache = consCache.Update(consKey, c.IsImmutable, false, consState, consOutputs);
            }
            else
            {
                consCache.Update(consKey, c.IsImmutable, false);
            }
            // consValue keeps the cached value when no rebuild happened.
            var (consOutput, consValue) = consOutputs;

            // BANG toggle
            bool bangOn = bangFlag == 1f;
            // BANG follows the CONS pattern with its own hover component, slot flag and cache. Its
            // value becomes the Y of the fourth output vector.
            var bangHover = __p_GjER1Pfnd2rLduul7QlLyD.GetHovered(out bool bangHovered);
            bool bangForce = bangHovered || wasOpenInside || __slot_MrS9raPNbJtO2TgGtDwLyy;
            var bangCache = __cache_TxN9XWf8kE3Lp7c8vrmB8t ?? new CacheManager<(bool, bool, Hoverable_C), (IElementum_I, float)>((_VL_Elementa_Core_.Elementa.Core.IElementum._Operations_.CreateDefault(), 0f));
            var bangKey = (bangOn, lastUpdate, bangHover);
            var bangOutputs = bangCache.Outputs;
            if (bangForce || bangCache.InputsChanged(bangKey))
            {
                var bangState = VL.AppServices.CompilationHelper.Restore<__HtRF5Q9SoCoMBZqi1LcBfu>(bangCache.State, c);
                if (bangState == null)
                {
                    bangState = new __HtRF5Q9SoCoMBZqi1LcBfu { __pin_group_Style_Rule_In_OnMswHdTVvzNZ33nJms3wM = null, __pin_group_Component_In_A0iv3Paq5f2MkVKUlyGFVR = null };
                    bangState.__p_A0iv3Paq5f2MkVKUlyGFVR = _VL_Elementa_Widget_Toggle_.Elementa.Widget.Toggle_JneaUEkydbXN7navQ8p2Xr.Create(c.CreateSubContext("EKaxnpfvtpUM8xh9SacZ1z", "A0ki7Xqb6q3FhZYXwnOVVD"));
                    bangState.__p_OnMswHdTVvzNZ33nJms3wM = LocalStyle_CatfYxNQOaOLU7bpCSwmdp.Create(c.CreateSubContext("EKaxnpfvtpUM8xh9SacZ1z", "OnRwfJwLUtfYG85dJqm5zE"));
                }
                var bangToggle = bangState.__p_A0iv3Paq5f2MkVKUlyGFVR
                    .SetPositionSize(__v_ISLUUePhI99Pj56bakZwPM, __v_SIIKRtv9SNwPujELNkWRxm, __v_TAruQZxMgVnQNO740gb4Iw)
                    .SetDisplayText("BANG")
                    .SetValue(bangOn, lastUpdate, false);
                // Same rule order as CONS.
                var bangRules = Build(bangState.__pin_group_Style_Rule_In_OnMswHdTVvzNZ33nJms3wM, backgroundRule, baseRule, hoverForegroundRule, hoverBackgroundRule);
                var bangStyle = bangState.__p_OnMswHdTVvzNZ33nJms3wM.SetStyleRules(bangRules).GetComponent(out var bangStyleComponent);
                var bangComponents = Build<IComponent_I>(bangState.__pin_group_Component_In_A0iv3Paq5f2MkVKUlyGFVR, bangStyleComponent, bangHover);
                // The checked state is read back after the toggle handles input.
                bangToggle = bangToggle.SetExternalComponents(bangComponents).GetOutput(out var bangElement).GetValue(out bool bangChecked);
                _CoreLibBasics_.Primitive.Boolean._Operations_.ToFloat32(bangChecked, out float bangToggleValue);
                if (!c.IsImmutable || !(Same(bangToggle, bangState.__p_A0iv3Paq5f2MkVKUlyGFVR) && Same(bangRules, bangState.__pin_group_Style_Rule_In_OnMswHdTVvzNZ33nJms3wM) && Same(bangStyle, bangState.__p_OnMswHdTVvzNZ33nJms3wM) && Same(bangComponents, bangState.__pin_group_Component_In_A0iv3Paq5f2MkVKUlyGFVR)))
                {
                    if (c.IsImmutable)
                        bangState = new __HtRF5Q9SoCoMBZqi1LcBfu(bangState);
                    bangState.__p_A0iv3Paq5f2MkVKUlyGFVR = bangToggle;
                    bangState.__pin_group_Style_Rule_In_OnMswHdTVvzNZ33nJms3wM = bangRules;
                    bangState.__p_OnMswHdTVvzNZ33nJms3wM = bangStyle;
                    bangState.__pin_group_Component_In_A0iv3Paq5f2MkVKUlyGFVR = bangComponents;
                }
                bangOutputs = (bangElement, bangToggleValue);
                bangCache = bangCache.Update(bangKey, c.IsImmutable, false, bangState, bangOutputs);
            }
            else
            {
                bangCache.Update(bangKey, c.IsImmutable, false);
            }
            var (bangOutput, bangValue) = bangOutputs;

            // VARI SIZE toggle
            bool variSizeOn = variSizeFlag == 1f;
            // VARI SIZE follows the same pattern. Its value becomes the Z of the fourth output
            // vector.
            var variSizeHover = __p_PHTrOZaiWe3NJKVrA2SYmk.GetHovered(out bool variSizeHovered);
            bool variSizeForce = variSizeHovered || wasOpenInside || __slot_UKUyh02FTtXNvjDZkIzzHc;
            var variSizeCache = __cache_DbzkM99Y25wP5bMmLgz2FN ?? new CacheManager<(bool, bool, Hoverable_C), (IElementum_I, float)>((_VL_Elementa_Core_.Elementa.Core.IElementum._Operations_.CreateDefault(), 0f));
            var variSizeKey = (variSizeOn, lastUpdate, variSizeHover);
            var variSizeOutputs = variSizeCache.Outputs;
            // Rebuilds on hover, on the previous OnOpenInside, on __slot_UKUyh02FTtXNvjDZkIzzHc,
            // or on a changed key.
            if (variSizeForce || variSizeCache.InputsChanged(variSizeKey))
            {
                var variSizeState = VL.AppServices.CompilationHelper.Restore<__CoYIvGKe9foPaaftJWCspF>(variSizeCache.State, c);
                if (variSizeState == null)
                {
                    variSizeState = new __CoYIvGKe9foPaaftJWCspF { __pin_group_Style_Rule_In_FNVmrA2VJLFLLtGJiPKlpO = null, __pin_group_Component_In_RAqI2qDzetZOzJWdC6PxKN = null };
                    variSizeState.__p_RAqI2qDzetZOzJWdC6PxKN = _VL_Elementa_Widget_Toggle_.Elementa.Widget.Toggle_JneaUEkydbXN7navQ8p2Xr.Create(c.CreateSubContext("EKaxnpfvtpUM8xh9SacZ1z", "RAlM6aPsnfRYyKTaH7AsBI"));
                    variSizeState.__p_FNVmrA2VJLFLLtGJiPKlpO = LocalStyle_CatfYxNQOaOLU7bpCSwmdp.Create(c.CreateSubContext("EKaxnpfvtpUM8xh9SacZ1z", "FNBeqG1LBASILuYHmBIfxN"));
                }
                var variSizeToggle = variSizeState.__p_RAqI2qDzetZOzJWdC6PxKN
                    .SetPositionSize(__v_ALFxoeBUWwcPPGbpGt37iL, __v_BapdCHH72j4Px5oAs3MZcF, __v_TjXb4zq4CFOPSJ4XvVIAk0)
                    .SetDisplayText("VARI SIZE")
                    .SetValue(variSizeOn, lastUpdate, false);
                // Same rule order as CONS and BANG.
                var variSizeRules = Build(variSizeState.__pin_group_Style_Rule_In_FNVmrA2VJLFLLtGJiPKlpO, backgroundRule, baseRule, hoverForegroundRule, hoverBackgroundRule);
                var variSizeStyle = variSizeState.__p_FNVmrA2VJLFLLtGJiPKlpO.SetStyleRules(variSizeRules).GetComponent(out var variSizeStyleComponent);
                var variSizeComponents = Build<IComponent_I>(variSizeState.__pin_group_Component_In_RAqI2qDzetZOzJWdC6PxKN, variSizeStyleComponent, variSizeHover);
                variSizeToggle = variSizeToggle.SetExternalComponents(variSizeComponents).GetOutput(out var variSizeElement).GetValue(out bool variSizeChecked);
                _CoreLibBasics_.Primitive.Boolean._Operations_.ToFloat32(variSizeChecked, out float variSizeToggleValue);
                if (!c.IsImmutable || !(Same(variSizeToggle, variSizeState.__p_RAqI2qDzetZOzJWdC6PxKN) && Same(variSizeRules, variSizeState.__pin_group_Style_Rule_In_FNVmrA2VJLFLLtGJiPKlpO) && Same(variSizeStyle, variSizeState.__p_FNVmrA2VJLFLLtGJiPKlpO) && Same(variSizeComponents, variSizeState.__pin_group_Component_In_RAqI2qDzetZOzJWdC6PxKN)))
                {
                    if (c.IsImmutable)
                        variSizeState = new __CoYIvGKe9foPaaftJWCspF(variSizeState);
                    variSizeState.__p_RAqI2qDzetZOzJWdC6PxKN = variSizeToggle;
                    variSizeState.__pin_group_Style_Rule_In_FNVmrA2VJLFLLtGJiPKlpO = variSizeRules;
                    variSizeState.__p_FNVmrA2VJLFLLtGJiPKlpO = variSizeStyle;
                    variSizeState.__pin_group_Component_In_RAqI2qDzetZOzJWdC6PxKN = variSizeComponents;
                }
                variSizeOutputs = (variSizeElement, variSizeToggleValue);
                variSizeCache = variSizeCache.Update(variSizeKey, c.IsImmutable, false, variSizeState, variSizeOutputs);
            }
            else
            {
                variSizeCache.Update(variSizeKey, c.IsImmutable, false);
            }
            var (variSizeOutput, variSizeValue) = variSizeOutputs;

            // Radio group
            var radioHover = __p_CgS2oHzA2Q5LlLQvZEDlx4.GetHovered(out bool radioHovered);
            // The radio group's rebuild conditions mirror the toggles'.
            bool radioForce = radioHovered || wasOpenInside || __slot_BQhSKNOR7AePHYAZCIDx4z;
            var radioCache = __cache_IXohvrGjfbYLrkBE9jxmA9 ?? new CacheManager<(float, bool, Hoverable_C), (IElementum_I, float)>((_VL_Elementa_Core_.Elementa.Core.IElementum._Operations_.CreateDefault(), 0f));
            // The key holds the raw float radioValue, so 2.0 and 2.5 are different keys even
            // though both yield index 2.
            var radioKey = (radioValue, lastUpdate, radioHover);
            var radioOutputs = radioCache.Outputs;
            if (radioForce || radioCache.InputsChanged(radioKey))
            {
                var radioState = VL.AppServices.CompilationHelper.Restore<__GQLqd57CGSWNUS4tlB4jlA>(radioCache.State, c);
                if (radioState == null)
                {
                    radioState = new __GQLqd57CGSWNUS4tlB4jlA { __pin_group_Style_Rule_In_HPC7O6c7ppSQcAhlNRbZd9 = null, __pin_group_Component_In_H8q5Yn84Ez4OHk2dntfsFd = null };
                    radioState.__p_H8q5Yn84Ez4OHk2dntfsFd = _VL_Elementa_Widget_RadioGroup_.Elementa.Widget.RadioGroup_F4ctQCxH92sMOCxoqvqGJs.Create(c.CreateSubContext("EKaxnpfvtpUM8xh9SacZ1z", "H8v9Jm38Vn4LDe5cobxdCc"));
                    radioState.__p_HPC7O6c7ppSQcAhlNRbZd9 = LocalStyle_CatfYxNQOaOLU7bpCSwmdp.Create(c.CreateSubContext("EKaxnpfvtpUM8xh9SacZ1z", "HPU7F5j1hpNVvLxlNAhOs5"));
                }
                // Five buttons, labelled from __v_QotzHC4sxm3PLiWiF0F0M5.
                var radioGroup = radioState.__p_H8q5Yn84Ez4OHk2dntfsFd
                    .SetPositionSize(__v_AkdEY1mpNbKOjKRoe7Pnfx, __v_JXKUJwofMBZLV9MEHNJxvb, __v_Ajt6KIoOMzwLhK5FMv89JF)
                    .SetElementCount(5)
                    .SetLabels(__v_QotzHC4sxm3PLiWiF0F0M5);
                // The whole part of radioValue is the button index; 2.5 gives 2.
                _CoreLibBasics_.Primitive.Float32._Operations_.Frac(radioValue, out int radioIndex, out float _);
                // The index is offered with lastUpdate as the set flag, like the toggles.
                radioGroup = radioGroup.SetValue(radioIndex, lastUpdate, false);
                var radioRules = Build(radioState.__pin_group_Style_Rule_In_HPC7O6c7ppSQcAhlNRbZd9, backgroundRule, baseRule, hoverForegroundRule, hoverBackgroundRule);
                var radioStyle = radioState.__p_HPC7O6c7ppSQcAhlNRbZd9.SetStyleRules(radioRules).GetComponent(out var radioStyleComponent);
                var radioComponents = Build<IComponent_I>(radioState.__pin_group_Component_In_H8q5Yn84Ez4OHk2dntfsFd, radioStyleComponent, radioHover);
                // The selected index is read back after the widget handles input.
                radioGroup = radioGroup.SetExternalComponents(radioComponents).GetWidget(out var radioElement).GetValue(out int radioSelected);
                // Converted to a float for the fifth output slot; selecting button 4 gives 4.0.
                _CoreLibBasics_.Primitive.Integer32._Operations_.ToFloat32(radioSelected, out float radioSelectedValue);
                if (!c.IsImmutable || !(Same(radioGroup, radioState.__p_H8q5Yn84Ez4OHk2dntfsFd) && Same(radioRules, radioState.__pin_group_Style_Rule_In_HPC7O6c7ppSQcAhlNRbZd9) && Same(radioStyle, radioState.__p_HPC7O6c7ppSQcAhlNRbZd9) && Same(radioComponents, radioState.__pin_group_Component_In_H8q5Yn84Ez4OHk2dntfsFd)))
                {
                    if (c.IsImmutable)
                        radioState = new __GQLqd57CGSWNUS4tlB4jlA(radioState);
                    radioState.__p_H8q5Yn84Ez4OHk2dntfsFd = radioGroup;
                    radioState.__pin_group_Style_Rule_In_HPC7O6c7ppSQcAhlNRbZd9 = radioRules;
                    radioState.__p_HPC7O6c7ppSQcAhlNRbZd9 = radioStyle;
                    radioState.__pin_group_Component_In_H8q5Yn84Ez4OHk2dntfsFd = radioComponents;
                }
                // The element and the float index become the cached outputs.
                radioOutputs = (radioElement, radioSelectedValue);
                radioCache = radioCache.Update(radioKey, c.IsImmutable, false, radioState, radioOutputs);
            }
            else
            {
                radioCache.Update(radioKey, c.IsImmutable, false);
            }
            var (radioOutput, radioResult) = radioOutputs;

            // STRENGTH label
            var strengthCache = __cache_TjTlmxRPDPlPtosEHvPPtQ ?? new CacheManager<System.ValueTuple<Vector2>, System.ValueTuple<TextLabel_Spectral_C>>(System.ValueTuple.Create(TextLabel_Spectral_C.CreateDefault()));
            // This uses the same constant key as the three labels. As with the title, though, the
            // STRENGTH label is rebuilt on every call without an InputsChanged check.
            var strengthKey = System.ValueTuple.Create(labelSize);
            // Null means first use, which creates the label.
            var strengthState = VL.AppServices.CompilationHelper.Restore<__JwvIpt1IRNyLEjuAaM2eGc>(strengthCache.State, c);
            if (strengthState == null)
            {
                strengthState = new __JwvIpt1IRNyLEjuAaM2eGc();
                strengthState.__p_NrK0U5RGnYfLcuVmX0xqfE = TextLabel_VtxbXcll7OMOUBDdZ0XF57.Create(c.CreateSubContext("EKaxnpfvtpUM8xh9SacZ1z", "NrO6U8WVoKpLnaUiV9nmvX"));
            }
            // Placed at its own stored position with the shared labelSize, and styled with the
            // STRENGTH component spread.
            var strengthLabel = strengthState.__p_NrK0U5RGnYfLcuVmX0xqfE
                .SetPositionSize(__v_Hz4m7Z5iPH4NMZOKINXClr, labelSize)
                .SetText("STRENGTH")
                .SetExternalComponents(strengthComponents)
                .GetWidget(out var strengthWidget);
            // A single-value copy-on-write check.
            if (!c.IsImmutable || !Same(strengthLabel, strengthState.__p_NrK0U5RGnYfLcuVmX0xqfE))
            {
                if (c.IsImmutable)
                    strengthState = new __JwvIpt1IRNyLEjuAaM2eGc(strengthState);
                strengthState.__p_NrK0U5RGnYfLcuVmX0xqfE = strengthLabel;
            }
            // The widget is also stored in __slot_Ap6O4NlzyF3OGiSz81jUP6 and compared there in the
            // final check.
            strengthCache = strengthCache.Update(strengthKey, c.IsImmutable, false, strengthState, System.ValueTuple.Create(strengthWidget));
            IElementum_I strengthElement = strengthWidget;

            // Number field
            var numberHover = __p_Hzy2DUk4UuXQXdpRb8i5iA.GetHovered(out bool numberHovered);
            // The number field rebuilds under the same four conditions as the other cached
            // widgets.
            bool numberForce = numberHovered || wasOpenInside || __slot_RUy7uK9YickOyluvwaMIKx;
            var numberCache = __cache_H5c2U2ZsE9JOghJmbpGieX ?? new CacheManager<(float, bool, Hoverable_C), (IElementum_I, float)>((_VL_Elementa_Core_.Elementa.Core.IElementum._Operations_.CreateDefault(), 0f));
            // The key holds the incoming number, lastUpdate and the hover component.
            var numberKey = (numberValue, lastUpdate, numberHover);
            var numberOutputs = numberCache.Outputs;
            if (numberForce || numberCache.InputsChanged(numberKey))
            {
                var numberState = VL.AppServices.CompilationHelper.Restore<__GMoAYd4YYcDP57DOM2d11r>(numberCache.State, c);
                if (numberState == null)
                {
                    numberState = new __GMoAYd4YYcDP57DOM2d11r { __pin_group_Style_Rule_In_B5g7xJa3RvfQEW09iCGOoH = null, __pin_group_Component_In_F6zjUxVAeVLMpNzPpENmdo = null };
                    numberState.__p_F6zjUxVAeVLMpNzPpENmdo = _VL_Elementa_Widget_Value_.Elementa.Widget.Value_NueLpE0vRUlPJISdaygYBg.Create(c.CreateSubContext("EKaxnpfvtpUM8xh9SacZ1z", "F6nvOtLJmHNXiBjNiTGzhj"));
                    numberState.__p_B5g7xJa3RvfQEW09iCGOoH = LocalStyle_CatfYxNQOaOLU7bpCSwmdp.Create(c.CreateSubContext("EKaxnpfvtpUM8xh9SacZ1z", "B5n9tTa9FjoFOE00tYXMmF"));
                }
                // numberValue is offered with lastUpdate as the set flag.
                var numberWidget = numberState.__p_F6zjUxVAeVLMpNzPpENmdo
                    .SetPositionSize(__v_S89DDqXms7HLrwt7FlehHC, __v_HPGd5ss56VNPcB42tnVCwo, __v_VmNGqJB8P7wLgNbPyRd2fE)
                    .SetValue(numberValue, lastUpdate, false);
                var numberRules = Build(numberState.__pin_group_Style_Rule_In_B5g7xJa3RvfQEW09iCGOoH, VectorStyle_In, TxtStyle_In);
                var numberStyle = numberState.__p_B5g7xJa3RvfQEW09iCGOoH.SetStyleRules(numberRules).GetComponent(out var numberStyleComponent);
                var numberComponents = Build<IComponent_I>(numberState.__pin_group_Component_In_F6zjUxVAeVLMpNzPpENmdo, numberStyleComponent, numberHover);
                // numberEdited becomes the sixth output slot.
                numberWidget = numberWidget.SetExternalComponents(numberComponents).GetWidget(out var numberElement).GetValue(out float numberEdited);
                if (!c.IsImmutable || !(Same(numberWidget, numberState.__p_F6zjUxVAeVLMpNzPpENmdo) && Same(numberRules, numberState.__pin_group_Style_Rule_In_B5g7xJa3RvfQEW09iCGOoH) && Same(numberStyle, numberState.__p_B5g7xJa3RvfQEW09iCGOoH) && Same(numberComponents, numberState.__pin_group_Component_In_F6zjUxVAeVLMpNzPpENmdo)))
                {
                    if (c.IsImmutable)
                        numberState = new __GMoAYd4YYcDP57DOM2d11r(numberState);
                    numberState.__p_F6zjUxVAeVLMpNzPpENmdo = numberWidget;
                    numberState.__pin_group_Style_Rule_In_B5g7xJa3RvfQEW09iCGOoH = numberRules;
                    numberState.__p_B5g7xJa3RvfQEW09iCGOoH = numberStyle;
                    numberState.__pin_group_Component_In_F6zjUxVAeVLMpNzPpENmdo = numberComponents;
                }
                numberOutputs = (numberElement, numberEdited);
                numberCache = numberCache.Update(numberKey, c.IsImmutable, false, numberState, numberOutputs);
            }
            else
            {
                numberCache.Update(numberKey, c.IsImmutable, false);
            }
            var (numberOutput, numberResult) = numberOutputs;

            // The second dropdown goes last in the layout list even though it was built before the
            // second vector.
            IElementum_I secondDropdownElement = secondDropdown;

            // Layout of the cell
            var layoutInput = Build<IElementum_I>(__pin_group_Input_In_Cq8byupFNeuMdbTQm6dYVq,
                title, fillOutput, firstDropdownElement, firstVectorOutput, secondVectorOutput, velocityElement, lifeTimeElement, thirdVectorOutput,
                countElement, consOutput, bangOutput, variSizeOutput, radioOutput, strengthElement, numberOutput, secondDropdownElement);
            // The layout list holds sixteen elements in this order: title, FILL, first dropdown,
            // first vector, second vector, VELOCITY, LIFE TIME, third vector, COUNT, CONS, BANG,
            // VARI SIZE, radio, STRENGTH, number, second dropdown. Cons turns that spread into the
            // element list.
            _VL_Collections_.Collections.Spread._Operations_.Cons<IElementum_I>(layoutInput, out var layoutElements);
            // The group is not cached and receives the list on every call.
            var layoutGroup = __p_STTXHpR8zVSNYnqv4LQei7.SetInput(layoutElements);
            // Reads the cell position at index StartPose_In, passing __v_LrOlAFOGDftNwiMMsHIyQh as
            // the default value to GetSlice.
            _VL_Collections_.Collections.Spread._Operations_.GetSlice<Vector2>(CellsPositions_In, __v_LrOlAFOGDftNwiMMsHIyQh, StartPose_In, out var cellPosition);
            // The group starts at the cell position minus a stored offset. For a cell at (2, 1)
            // and an offset of (0.5, 0.5), it starts at (1.5, 0.5).
            var groupPosition = cellPosition - __v_IzST3yCcXn6NsPRyLgJkb9;
            // Position, the scaled groupSize, alignment, padding and helper settings are applied
            // in turn. GetElementum yields the layer returned as Layer_Out.
            layoutGroup = layoutGroup
                .SetPositionSize(groupPosition, groupSize, __v_MsgYb2rwvaQNXEs8ISJA8g)
                .SetAlignmentWithinBounds(true, __v_L0c9mWs506uOZiqexVkc0A)
                .SetPadding(__slot_VNd8pXHyAY4POswo2RJGX9)
                .SetHelper(false, __v_UPw2vOs6M6jMC5lwKrHHEj, true)
                .GetElementum(out var layer);

            // firstSelection becomes the X of the last output vector; entry 2 gives 2.0.
            _CoreLibBasics_.Primitive.Integer32._Operations_.ToFloat32(firstSelection, out float firstSelectionValue);
            Layer_Out = layer;
            // The output order mirrors the input tuple: three vectors, then a vector of the CONS,
            // BANG and VARI SIZE values as 0 or 1, then the radio index, the number, and a Vector2
            // of the first dropdown selection and the previous ActiveObject.
            TupleOut_Out = System.Tuple.Create(firstVectorValue, secondVectorValue, thirdVectorValue, new Vector3(consValue, bangValue, variSizeValue), radioResult, numberResult, new Vector2(firstSelectionValue, lastActiveObject));

            // result stays this when nothing differs in an immutable context, and is then returned
            // unchanged.
            var result = this;
            // Compares every new value with its field. Any difference, or a mutable context,
            // writes all of them. The last terms compare the edited first vector with
            // __slot_OEREfZCobq3PRGzKxawavd and the FILL value with ActiveObject.
            if (!c.IsImmutable || !(OnOpenInside_In == OnOpenInside && StartPose_In == __slot_Mklq6XAHVvqN9Mqb25XEcy
                && Same(foregroundSetters, __p_TmpoF28u0XOOUdrf61V2q8) && Same(styleLoop, __loop_D2A8LZPsKtGQH9IUBQ3F0t)
                && Same(textComponents, __cp_BQZ8A4ojxAjLWwP0VK5dGH) && Same(dropdownComponents, __cp_I1tejARn8sQNExyau5EnHM)
                && Same(titleCache, __cache_NIiYSDxlLU2Obs3EqTIE5G) && Same(backgroundSetters, __p_F3zdqPCmjsBNXMrE2TafhG)
                && Same(hoverForegroundSetters, __p_EMHsRm7wmUuL6bCnV7gnvX) && Same(hoverBackgroundSetters, __p_HDxI6YRbOaNL3opaZl4QfY)
                && Same(fillHover, __p_VaujTyVs2WsNE9Paub1dWi) && Same(fillCache, __cache_JmdfeDvHRfqLeyJiHWR6MG)
                && Same(firstDropdown, __p_NmMKZvQZX7NOzQrAyIle3Q) && Same(firstRange, __p_JdcErZDm7DHOoEkbqHIFp3)
                && Same(firstVectorHover, __p_JL4xFQN3u4qPsYbCtATFeG) && Same(firstVectorCache, __cache_HK1hGYwLJKONHrYRKickZs)
                && Same(secondDropdown, __p_NDIt6DX6WPRQB6dZ9e9ZtE) && Same(secondRange, __p_Q8Asmzmz8euMA68s5bCYS2)
                && Same(secondVectorHover, __p_IB3I8NEX6SfPh7N5JNlLdE) && Same(secondVectorCache, __cache_CUSKUgcUWcEOo7MrXrOjcN)
                && Same(labelLoop, __loop_OU1WhWPw4i9OmInrSZZTEt) && Same(velocityComponents, __cp_J3fXWU28g43LmpXzVyAMuc)
                && Same(lifeTimeComponents, __cp_CuflPW2up6rLoUfpszGIt3) && Same(countComponents, __cp_NFHdjWOKg8oO2wsyp77QmL)
                && Same(strengthComponents, __cp_MXh7v1T1yeMMPHpPdIHNI9) && Same(labelsCache, __cache_HWpE5Z1aE8WLBCGZ2oLHbK)
                && Same(thirdVectorHover, __p_UjzbLg48qscMEyPzR4QPEh) && Same(thirdVectorCache, __cache_Rfz8y4iiTzTMXsp3IJfnTl)
                && Same(consHover, __p_JTIUgLjKC4tPWmm8XlYjax) && Same(consCache, __cache_JfokUSUgVQZMUgNUQpRbCQ)
                && Same(bangHover, __p_GjER1Pfnd2rLduul7QlLyD) && Same(bangCache, __cache_TxN9XWf8kE3Lp7c8vrmB8t)
                && Same(variSizeHover, __p_PHTrOZaiWe3NJKVrA2SYmk) && Same(variSizeCache, __cache_DbzkM99Y25wP5bMmLgz2FN)
                && Same(radioHover, __p_CgS2oHzA2Q5LlLQvZEDlx4) && Same(radioCache, __cache_IXohvrGjfbYLrkBE9jxmA9)
                && Same(strengthCache, __cache_TjTlmxRPDPlPtosEHvPPtQ) && Same(strengthWidget, __slot_Ap6O4NlzyF3OGiSz81jUP6)
                && Same(numberHover, __p_Hzy2DUk4UuXQXdpRb8i5iA) && Same(numberCache, __cache_H5c2U2ZsE9JOghJmbpGieX)
                && Same(layoutInput, __pin_group_Input_In_Cq8byupFNeuMdbTQm6dYVq) && Same(layoutGroup, __p_STTXHpR8zVSNYnqv4LQei7)
                && Same(DropDownStyle_In, DropDownStyle) && Update_In == Update
                && !(firstVectorValue != __slot_OEREfZCobq3PRGzKxawavd) && fillActive == ActiveObject))
            {
                // In an immutable context the copy constructor makes a new instance, and only that
                // copy is written. The caller's instance keeps its old state.
                if (c.IsImmutable)
                    result = new EMUI1_GJHkxDZFxqKOjp5Fkd4GKd(this);
                // This call's flag is stored; the next call reads it as wasOpenInside to force the
                // widget rebuilds.
                result.OnOpenInside = OnOpenInside_In;
                result.__slot_Mklq6XAHVvqN9Mqb25XEcy = StartPose_In;
                result.__p_TmpoF28u0XOOUdrf61V2q8 = foregroundSetters;
                result.__loop_D2A8LZPsKtGQH9IUBQ3F0t = styleLoop;
                result.__cp_BQZ8A4ojxAjLWwP0VK5dGH = textComponents;
                result.__cp_I1tejARn8sQNExyau5EnHM = dropdownComponents;
                result.__cache_NIiYSDxlLU2Obs3EqTIE5G = titleCache;
                result.__p_F3zdqPCmjsBNXMrE2TafhG = backgroundSetters;
                result.__p_EMHsRm7wmUuL6bCnV7gnvX = hoverForegroundSetters;
                result.__p_HDxI6YRbOaNL3opaZl4QfY = hoverBackgroundSetters;
                result.__p_VaujTyVs2WsNE9Paub1dWi = fillHover;
                result.__cache_JmdfeDvHRfqLeyJiHWR6MG = fillCache;
                result.__p_NmMKZvQZX7NOzQrAyIle3Q = firstDropdown;
                result.__p_JdcErZDm7DHOoEkbqHIFp3 = firstRange;
                result.__p_JL4xFQN3u4qPsYbCtATFeG = firstVectorHover;
                result.__cache_HK1hGYwLJKONHrYRKickZs = firstVectorCache;
                result.__p_NDIt6DX6WPRQB6dZ9e9ZtE = secondDropdown;
                result.__p_Q8Asmzmz8euMA68s5bCYS2 = secondRange;
                result.__p_IB3I8NEX6SfPh7N5JNlLdE = secondVectorHover;
                result.__cache_CUSKUgcUWcEOo7MrXrOjcN = secondVectorCache;
                result.__loop_OU1WhWPw4i9OmInrSZZTEt = labelLoop;
                result.__cp_J3fXWU28g43LmpXzVyAMuc = velocityComponents;
                result.__cp_CuflPW2up6rLoUfpszGIt3 = lifeTimeComponents;
                result.__cp_NFHdjWOKg8oO2wsyp77QmL = countComponents;
                result.__cp_MXh7v1T1yeMMPHpPdIHNI9 = strengthComponents;
                result.__cache_HWpE5Z1aE8WLBCGZ2oLHbK = labelsCache;
                result.__p_UjzbLg48qscMEyPzR4QPEh = thirdVectorHover;
                result.__cache_Rfz8y4iiTzTMXsp3IJfnTl = thirdVectorCache;
                result.__p_JTIUgLjKC4tPWmm8XlYjax = consHover;
                result.__cache_JfokUSUgVQZMUgNUQpRbCQ = consCache;
                result.__p_GjER1Pfnd2rLduul7QlLyD = bangHover;
                result.__cache_TxN9XWf8kE3Lp7c8vrmB8t = bangCache;
                result.__p_PHTrOZaiWe3NJKVrA2SYmk = variSizeHover;
                result.__cache_DbzkM99Y25wP5bMmLgz2FN = variSizeCache;
                result.__p_CgS2oHzA2Q5LlLQvZEDlx4 = radioHover;
                result.__cache_IXohvrGjfbYLrkBE9jxmA9 = radioCache;
                result.__cache_TjTlmxRPDPlPtosEHvPPtQ = strengthCache;
                result.__slot_Ap6O4NlzyF3OGiSz81jUP6 = strengthWidget;
                result.__p_Hzy2DUk4UuXQXdpRb8i5iA = numberHover;
                result.__cache_H5c2U2ZsE9JOghJmbpGieX = numberCache;
                result.__pin_group_Input_In_Cq8byupFNeuMdbTQm6dYVq = layoutInput;
                result.__p_STTXHpR8zVSNYnqv4LQei7 = layoutGroup;
                result.DropDownStyle = DropDownStyle_In;
                // Stored here, Update becomes lastUpdate on the next call.
                result.Update = Update_In;
                // Kept for the final check on the next call.
                result.__slot_OEREfZCobq3PRGzKxawavd = firstVectorValue;
                // ActiveObject takes the FILL value; the next call reports it in the output tuple.
                result.ActiveObject = fillActive;
            }

            // Returns this or its updated copy, whichever holds the current state.
            return result;
        }                 
    }
}
