/*
 * Builds one editing panel for an FX record held as a tuple of four Vector3 values, two floats and
 * a Vector2, and returns the panel element and the edited tuple. Update_ splits the tuple and
 * feeds each part to its own widget: a toggle, a dropdown, four 3D vector editors and two value
 * editors. It adds a title and caption labels, then stacks everything in a panel placed at a cell
 * from CellsPositions_In. Most widget sections sit behind a CacheManager and are rebuilt only when
 * their inputs change or the widget is hovered, opened inside or overridden. Nodes and caches are
 * read from fields first and written back at the end.
 */
namespace _LorroZa4M3DMPlayerM1_5_1_.Main
{
    using global::System;
    using global::Stride.Core.Mathematics;
    using global::VL.Lib.Collections;
    using global::VL.AppServices.CompilerServices.Intrinsics;
    using IElementum = global::_VL_Elementa_Core_.Elementa.Core.IElementum_I;
    using IComponent = global::_VL_Elementa_Core_.Elementa.Component.IComponent_I;
    using Hoverable = global::_VL_Elementa_Component_Hoverable_.Elementa.Component.Hoverable_C;
    using StyleRule = global::_VL_Elementa_Component_Style_.Elementa.Component.StyleRule_Spectral_R;
    using LocalStyle = global::_VL_Elementa_Component_Style_.Elementa.Component.LocalStyle_CatfYxNQOaOLU7bpCSwmdp;
    using ValidationResult = global::_VL_Elementa_Query_.Elementa.Query.Validation.Validation_R;
    using ToggleWidget = global::_VL_Elementa_Widget_Toggle_.Elementa.Widget.Toggle_JneaUEkydbXN7navQ8p2Xr;
    using Vector3Widget = global::_VL_Elementa_Widget_Vector3D_.Elementa.Widget.Vector3D_HaKx7797GaNNLKtPqezx4U;
    using ValueWidget = global::_VL_Elementa_Widget_Value_.Elementa.Widget.Value_NueLpE0vRUlPJISdaygYBg;
    using TextLabel = global::_VL_Elementa_Widget_Label_.Elementa.Widget.TextLabel_VtxbXcll7OMOUBDdZ0XF57;
    using TextLabelWidget = global::_VL_Elementa_Widget_Label_.Elementa.Widget.TextLabel_Spectral_C;
    using RectangleWidget = global::_VL_Elementa_Widget_LayerElementum_.Elementa.Widget.Rectangle_DwyY6SJOmNpLASU5zE4kZM;
    using GroupWidget = global::_VL_Elementa_Layout_Group_.Elementa.Layout.Group_Spectral_EFKtl7LTwtjLjpV9k3Ssm8;
    using Builders = global::VL.Core.Utils.CollectionBuilders;
    using BooleanOps = global::_CoreLibBasics_.Primitive.Boolean._Operations_;
    using Float32Ops = global::_CoreLibBasics_.Primitive.Float32._Operations_;
    using Int32Ops = global::_CoreLibBasics_.Primitive.Integer32._Operations_;
    using StringOps = global::_CoreLibBasics_.Primitive.String._Operations_;
    using Vector2Ops = global::_CoreLibBasics_._2D.Vector2._Operations_;
    using Vector3Ops = global::_CoreLibBasics_._3D.Vector3._Operations_;
    using TupleOps = global::_CoreLibBasics_.Primitive.Tuple__7_Items._Operations_;
    using SpreadOps = global::_VL_Collections_.Collections.Spread._Operations_;
    using ElementumOps = global::_VL_Elementa_Core_.Elementa.Core.IElementum._Operations_;
    using FxTuple = global::System.Tuple<global::Stride.Core.Mathematics.Vector3, global::Stride.Core.Mathematics.Vector3, global::Stride.Core.Mathematics.Vector3, global::Stride.Core.Mathematics.Vector3, float, float, global::Stride.Core.Mathematics.Vector2>;
    
    
    public sealed partial class FXOBJUI1_IBi00Av3nzXNMOQ8wFNUj7 : global::VL.Core.PatchedObject<FXOBJUI1_IBi00Av3nzXNMOQ8wFNUj7>, IDisposable
    {
        
        /// <summary>
        /// Runs one call of the panel. Every node is used in the pattern x = x.Method(...), where
        /// the returned node replaces the local, and locals are stored back into fields only in the
        /// final comparison block. Layer_Out is the panel element. TupleOut_Out rebuilds the input
        /// tuple from the widgets' current values in the same slot order, so it can be fed back as
        /// Tuple_in_In on the next call. The method returns this, or a modified new instance when
        /// the context is immutable.
        /// </summary>
        [global::VL.AppServices.CompilerServices.ElementAttribute(DocumentId = "EKaxnpfvtpUM8xh9SacZ1z", PersistentId = "B2caBLvv7UqLMXFL4vaKwx", Name = "Update")]
        [global::VL.Core.CompilerServices.ShowCategoryAttribute(true)]
        [global::VL.Core.CompilerServices.NameAttribute("Update")]
        public FXOBJUI1_IBi00Av3nzXNMOQ8wFNUj7 Update_(bool OnOpenInside_In, [global::VL.AppServices.CompilerServices.SerializedDefaultValueAttribute("240", false)] int StartPose_In, Vector2 QuarterSize_In, StyleRule VectorStyle_In, StyleRule ButonStyle_In, StyleRule TxtStyle_In, string FXnumber_In, StyleRule DropDownStyle_In, bool Update_In, FxTuple Tuple_in_In, Spread<Vector2> CellsPositions_In, out IElementum Layer_Out, out FxTuple TupleOut_Out)
        {
            // Passed to every CreateSubContext call together with a child id, so each child node
            // created below gets its own sub-context keyed by this document and that id.
            const string documentId = "EKaxnpfvtpUM8xh9SacZ1z";
            // The context sets the write-back policy for every section. When c.IsImmutable is
            // false, state objects and fields are overwritten in place. When it is true, only
            // changed state is written, and always into a fresh copy.
            global::VL.Core.NodeContext c = base.__GetContext__();
            // These locals take copies of fields before anything is written. OnOpenInside and
            // Update receive OnOpenInside_In and Update_In only in the final block, so every
            // open-inside flag here carries the previous call's input. The Update flags handed to
            // the toggle and both value editors do too, while the vector editors and the dropdown
            // read Update_In directly.
            bool openInsideForToggle = OnOpenInside;
            bool toggleHoverOverride = __slot_JKyRH9kTWfjNXzsX3A8UkG;                               // OnHover?
            bool openInsideForVector1 = OnOpenInside;                                               // Any State pin is True?
            bool vector1HoverOverride = __slot_P1TTFq8V50wNPpHYoBr6oI;                              // Other component is on hover?
            bool openInsideForVector2 = OnOpenInside;                                               // Any State pin is True?
            bool vector2HoverOverride = __slot_CLOB7J9V4dgMcxE8uZeOtL;                              // Other component is on hover?
            bool openInsideForVector3 = OnOpenInside;                                               // Any State pin is True?
            bool vector3HoverOverride = __slot_IfUC1UQlqQkOzWdnIDCbC4;                              // Other Component is pressed?
            string titlePrefix = __slot_QQK7lw2vzTzNXGgyNXgxoR;                                     // Label String Value
            Color4 normalColor1 = __slot_NQkfV5ZhQkvM2SpGFhAd6B;                                    // Hover-NOT state Color
            Color4 normalColor2 = __slot_TForSFE9ncwMnCzoo2M5CS;                                    // Hover-NOT state Color
            Color4 normalColor3 = __slot_VN3HkLY9ipWLeaXyhZz5t7;                                    // Hover-NOT state Color
            Spread<float> cornerRadius = __slot_C2Uswi1C3F3MVojKxipfme;                             // Corner Radius
            bool openInsideForLabels = OnOpenInside;                                                // Any State pin is True?
            bool openInsideForValue1 = OnOpenInside;                                                // Any State pin is True?
            bool value1HoverOverride = __slot_JCwkLq29XUcNKF4l6p8uR4;                               // Other Component is pressed?
            bool updateForValue1 = Update;                                                          // Update
            bool openInsideForVector4 = OnOpenInside;                                               // Any State pin is True?
            bool vector4HoverOverride = __slot_EKepdPeSyR4PPNjvIRFa42;                              // Other component is on hover?
            bool openInsideForValue2 = OnOpenInside;                                                // Any State pin is True?
            bool value2HoverOverride = __slot_HgTA2rWmwqPPlzMCCHd2mg;                               // Other component is on hover?
            bool updateForValue2 = Update;                                                          // Update
            bool updateForToggle = Update;                                                          // Update
            Color4 hoverColor1 = __slot_Do522S6Pp2vPT6YSNnQNOz;
            Color4 hoverColor2 = __slot_HUuzscR3mu1L4qjK0chbs2;
            Color4 hoverColor3 = __slot_EhOcaakJyuoN4SHLFigSnG;
            // ActiveObject receives this call's toggle output only in the final block. This copy,
            // which becomes the Y of the output selection vector, is therefore the toggle output
            // of the previous call.
            float activeObject = ActiveObject;                                                      // Active Object
            Spread<string> entryLabels = __slot_OeXUamN1CmpP7ifUelzptz;                             // Entities
            Spread<float> padding = __slot_N6RQxcNrvuoN2qR0xofIjz;                                  // Padding
            // StartPose_In defaults to 240 when unset; further down it selects which entry of
            // CellsPositions_In places the panel.
            int startPose = StartPose_In;                                                           // Start Pose
            
            Hoverable toggleHover = __p_ACtwAXSn6qyOLMJqSQYlvI;                                     // Component
            // GetHovered reports whether this Hoverable's element is currently hovered; the
            // returned node replaces the local and is compared with its field at the end.
            toggleHover = toggleHover.GetHovered(out bool toggleHovered);
            // toggleForced is true when the toggle is hovered, the panel is opened inside, or the
            // override slot is set. Any of these rebuilds the toggle section even if its cache
            // inputs are unchanged, so it is rebuilt on every call while hovered.
            BooleanOps.OR(toggleHovered, openInsideForToggle, out bool toggleForced);
            BooleanOps.OR(toggleForced, toggleHoverOverride, out toggleForced);
            
            // Slot order: four Vector3 values for the four vector editors, then the fifth slot for
            // the second value editor and the sixth for the first, then the selection vector. The
            // output tuple uses the same positions, so each value returns to the slot it came
            // from.
            TupleOps.Tuple_Split<Vector3, Vector3, Vector3, Vector3, float, float, Vector2>(Tuple_in_In, out Vector3 vector1, out Vector3 vector2, out Vector3 vector3, out Vector3 vector4, out float value2In, out float value1In, out Vector2 selection);
            // X of the selection vector carries the dropdown index, Y carries the toggle state.
            Vector2Ops.Vector_Split(selection, out float selectedEntry, out float toggleState);
            // Exact float comparison: only a Y of exactly 1 turns the toggle on; 0.999, 0 or 2 all
            // leave it off.
            Float32Ops.OperatorEquals(toggleState, 1f, out bool toggleOn);
            
            var toggleDelay = __p_Jdhv4DmYTmAMptbF8jsWNO;
            // Read here, before SetValue stores this call's toggle output further down, so
            // previousToggleValue is the output of the earlier call. It only picks the toggle's
            // caption; the toggle state itself comes from the tuple.
            toggleDelay = toggleDelay.GetValue(out float previousToggleValue);
            
            // Captured so the style selectors below can make this AppHost current when they run
            // while no AppHost is current.
            global::VL.Core.AppHost appHost = global::VL.Core.AppHost.Current;
            // Selector for the normal style rules: for every target it returns Validation's
            // CreateDefault, without looking at the target.
            var matchAny = new Func<IElementum, ValidationResult>(target =>
            {
                using (appHost.MakeCurrentIfNone())
                {
                    return global::_VL_Elementa_Query_.Elementa.Query.Validation._Operations_.CreateDefault();
                }
            });
            var normalForeground = __p_J4jX4JzCBHUP4GVXg8n3uZ;
            // The normal foreground and background rules share the matchAny selector and take the
            // normal colors, and the foreground additionally gets cornerRadius. Each Update
            // returns the node to keep and hands out its StyleRule through the out argument. These
            // rules are built on every call, before any cache check.
            normalForeground = normalForeground.Update(matchAny, true, __v_H5vKN4P6uuKOAHHxgmM9HA, normalColor2, normalColor1, cornerRadius, true, __v_R0QW8OaAMVnNOIkdBljgYP, normalColor2, out StyleRule normalForegroundRule);
            var normalBackground = __p_HDu0Vw54lnqK9ViAxUlGkq;
            normalBackground = normalBackground.Update(matchAny, true, __v_VZHH0AmZqjNP4WcFAVQ6mq, normalColor3, __v_NYRo8om03flNheV81X2ptn, false, __v_Hx9MHKxI7ENMm00FzyrhC2, normalColor2, out StyleRule normalBackgroundRule);
            
            // Selector for the hover rules: a target validates according to whether it is in the
            // "Hovered" state.
            var matchHovered = new Func<IElementum, ValidationResult>(target =>
            {
                using (appHost.MakeCurrentIfNone())
                {
                    global::_VL_Elementa_Query_.Elementa.Query.Validation._Operations_.InState(target, "Hovered", out ValidationResult validation);
                    return validation;
                }
            });
            var hoverForeground = __p_IwX3M25gRkCOdHwHZwAboO;
            // The hover rules use the same argument layout as the normal ones but with
            // matchHovered and the three hover colors, so the two pairs differ in selector, colors
            // and their own constant arguments.
            hoverForeground = hoverForeground.Update(matchHovered, true, __v_VQSsO6FY28SPOv1QVj7NfY, hoverColor2, hoverColor1, cornerRadius, true, __v_RlfqKK8bAQ9NbNHOIQq18i, hoverColor2, out StyleRule hoverForegroundRule);
            var hoverBackground = __p_NJf3JHgL5kpPEpxSQ4y6j7;
            hoverBackground = hoverBackground.Update(matchHovered, true, __v_M6x08xRYa0bPAyj9GYnfjS, hoverColor3, __v_FVTU1oloVGxLBe5WOPf0Tn, false, __v_DQDaGrTnVgaMAHIdRv6rEa, hoverColor2, out StyleRule hoverBackgroundRule);
            
            // Toggle
            var toggleCache = __cache_Q3QYaluHAXuLxcdcIY7awh ?? new CacheManager<(bool, bool, Hoverable, float), (IElementum, float)>((ElementumOps.CreateDefault(), 0f));
            // Cache key for the toggle section. The Hoverable is part of it, so receiving a
            // different Hoverable instance also counts as changed input, just like a new toggle
            // state, Update flag or caption index.
            var toggleInputs = (toggleOn, updateForToggle, toggleHover, previousToggleValue);
            // Outputs from the last rebuild. They are returned unchanged whenever the section is
            // skipped; before the first rebuild they are a default element and 0, as given to the
            // CacheManager constructor.
            var toggleOutputs = toggleCache.Outputs;
            // Rebuild when forced, or when InputsChanged finds the key different from the one
            // recorded by the cache's last full Update.
            if (toggleForced || toggleCache.InputsChanged(toggleInputs))
            {
                // Restores the nested state object kept in the cache; it is null on the first
                // rebuild.
                var state = global::VL.AppServices.CompilationHelper.Restore<__PMKSPxcKmbSOXSJLq0FUFL>(toggleCache.State, c);
                if (state == null)
                {
                    // The pin-group fields start null, so the first GetBuilder calls have no
                    // earlier spread to compare with. The toggle and its local style are created
                    // once here, each with its own sub-context.
                    state = new __PMKSPxcKmbSOXSJLq0FUFL() { __pin_group_Input_In_F0wV570bVdqK9wgiTrUX0h = null, __pin_group_Style_Rule_In_QgwTAZnlXeFNjzLyKb0s95 = null, __pin_group_Component_In_C1JscNuzvP8LH6KtOKNSPR = null };
                    state.__p_C1JscNuzvP8LH6KtOKNSPR = ToggleWidget.Create(c.CreateSubContext(documentId, "C1JscNuzvP8LH6KtOKNSPR"));
                    state.__p_QgwTAZnlXeFNjzLyKb0s95 = LocalStyle.Create(c.CreateSubContext(documentId, "QgwTAZnlXeFNjzLyKb0s95"));
                }
                
                // Toggle size is half the quarter width by the full quarter height; for
                // QuarterSize_In (2, 0.4) this gives (1, 0.4).
                Vector2Ops.Vector_Split(QuarterSize_In, out float quarterWidth, out float quarterHeight);
                Float32Ops.OperatorMultiply(quarterWidth, 0.5f, out float halfWidth);
                Vector2Ops.Vector_Join(halfWidth, quarterHeight, out Vector2 toggleSize);
                var toggle = state.__p_C1JscNuzvP8LH6KtOKNSPR;
                toggle = toggle.SetPositionSize(__slot_NWZBsI9DKgmOur11OZv9j1, toggleSize, __v_Rjad4n7TucQLqbThFcx4Wc);
                
                // Whole part of the previous toggle output. Since that output comes from ToFloat32
                // of a bool it is 0 or 1, giving index 0 after an off call and 1 after an on call.
                Float32Ops.Frac(previousToggleValue, out int index, out float _);
                // GetBuilder receives the spread committed last time, so Commit can hand back that
                // same instance when the items match. This keeps the Same checks below true and
                // avoids writing state when nothing changed; the same pattern is used for every
                // builder in this method.
                var captions = Builders.GetBuilder<string>(state.__pin_group_Input_In_F0wV570bVdqK9wgiTrUX0h, 2);
                captions.Add(__slot_BqBK2emJ8awLOFZi8El0cP);
                captions.Add(__slot_FK6DjFtSrwYOItQpWTqk4y);
                Spread<string> captionSpread = captions.Commit();
                // Switch picks the caption by index: the first slot for 0, the second for 1. The
                // caption therefore follows the toggle one call late.
                global::_CoreLibBasics_.Control._Operations_.Switch<string, global::_LorroZa4M3DMPlayerM1_5_2_.__AdaptiveImplementations__EKaxnpfvtpUM8xh9SacZ1z>(index, captionSpread, out string caption);
                toggle = toggle.SetDisplayText(caption);
                // The value comes from the tuple's Y slot, and the Update flag passed with it is
                // the stored Update field, not Update_In.
                toggle = toggle.SetValue(toggleOn, updateForToggle, false);
                
                var style = state.__p_QgwTAZnlXeFNjzLyKb0s95;
                // Four rules in this order: normal foreground, normal background, hover
                // foreground, hover background.
                var rules = Builders.GetBuilder<StyleRule>(state.__pin_group_Style_Rule_In_QgwTAZnlXeFNjzLyKb0s95, 4);
                rules.Add(normalForegroundRule);
                rules.Add(normalBackgroundRule);
                rules.Add(hoverForegroundRule);
                rules.Add(hoverBackgroundRule);
                Spread<StyleRule> ruleSpread = rules.Commit();
                style = style.SetStyleRules(ruleSpread);
                // GetComponent exposes the local style as a component, so it can be attached to
                // the widget next to the Hoverable.
                style = style.GetComponent(out IComponent styleComponent);
                
                var components = Builders.GetBuilder<IComponent>(state.__pin_group_Component_In_C1JscNuzvP8LH6KtOKNSPR, 2);
                components.Add(styleComponent);
                components.Add(toggleHover);
                Spread<IComponent> componentSpread = components.Commit();
                // External components: the style component first, then the shared Hoverable, which
                // is the same instance whose hover state was read at the start.
                toggle = toggle.SetExternalComponents(componentSpread);
                // Element and value are read only after every setter above has run, so both
                // reflect this call's size, caption, value and components.
                toggle = toggle.GetOutput(out IElementum element);
                toggle = toggle.GetValue(out bool isOn);
                // true becomes 1 and false 0. This float is the toggle output that is stored in
                // ActiveObject and fed back through toggleDelay.
                BooleanOps.ToFloat32(isOn, out float onValue);
                
                // Write-back rule used by every section. In a mutable context the state is always
                // overwritten. In an immutable one it is touched only when some node or spread
                // differs by Same, and then a copy is made first, so the state object held by the
                // older cache stays as it was.
                if (!c.IsImmutable || !(Same(toggle, state.__p_C1JscNuzvP8LH6KtOKNSPR) && Same(captionSpread, state.__pin_group_Input_In_F0wV570bVdqK9wgiTrUX0h) && Same(ruleSpread, state.__pin_group_Style_Rule_In_QgwTAZnlXeFNjzLyKb0s95) && Same(style, state.__p_QgwTAZnlXeFNjzLyKb0s95) && Same(componentSpread, state.__pin_group_Component_In_C1JscNuzvP8LH6KtOKNSPR)))
                {
                    if (c.IsImmutable)
                        state = new __PMKSPxcKmbSOXSJLq0FUFL(state);
                    state.__p_C1JscNuzvP8LH6KtOKNSPR = toggle;
                    state.__pin_group_Input_In_F0wV570bVdqK9wgiTrUX0h = captionSpread;
                    state.__pin_group_Style_Rule_In_QgwTAZnlXeFNjzLyKb0s95 = ruleSpread;
                    state.__p_QgwTAZnlXeFNjzLyKb0s95 = style;
                    state.__pin_group_Component_In_C1JscNuzvP8LH6KtOKNSPR = componentSpread;
                }
                // Outputs and state are recorded together with the key. A later call can then skip
                // the rebuild as long as the key is unchanged and no force flag is set.
                toggleOutputs = (element, onValue);
                // The returned cache replaces the local and is compared with its field in the
                // final block.
                toggleCache = toggleCache.Update(toggleInputs, c.IsImmutable, false, state, toggleOutputs);
            }
            else
                toggleCache.Update(toggleInputs, c.IsImmutable, false);
            (IElementum toggleElement, float toggleValue) = toggleOutputs;
            
            // First vector
            Hoverable vector1Hover = __p_DoIxUvOLdftPg4sL1l2JXr;                                    // Component
            // The first vector section follows the toggle's pattern. Hover, open-inside or the
            // override slot forces a rebuild; otherwise only a change in vector1, Update_In or the
            // Hoverable does.
            vector1Hover = vector1Hover.GetHovered(out bool vector1Hovered);
            BooleanOps.OR(vector1Hovered, openInsideForVector1, out bool vector1Forced);
            BooleanOps.OR(vector1Forced, vector1HoverOverride, out vector1Forced);
            // Before the first rebuild the outputs are a default element and a default Vector3.
            var vector1Cache = __cache_OlExHbepA9HNSW0OS8wwMu ?? new CacheManager<(Vector3, bool, Hoverable), (IElementum, Vector3)>((ElementumOps.CreateDefault(), Vector3Ops.CreateDefault()));
            var vector1Inputs = (vector1, Update_In, vector1Hover);
            var vector1Outputs = vector1Cache.Outputs;
            if (vector1Forced || vector1Cache.InputsChanged(vector1Inputs))
            {
                // Same restore-or-create step as the toggle: on the first rebuild a Vector3 widget
                // and a local style are created with their own sub-contexts.
                var state = global::VL.AppServices.CompilationHelper.Restore<__PUzWGKNCIM7M5hHGok7A4S>(vector1Cache.State, c);
                if (state == null)
                {
                    state = new __PUzWGKNCIM7M5hHGok7A4S() { __pin_group_Style_Rule_In_TpPmiJC8PrHMy2Atw4r8iM = null, __pin_group_Component_In_LfTGIHlNYcfORc75hDZe5X = null };
                    state.__p_LfTGIHlNYcfORc75hDZe5X = Vector3Widget.Create(c.CreateSubContext(documentId, "LfTGIHlNYcfORc75hDZe5X"));
                    state.__p_TpPmiJC8PrHMy2Atw4r8iM = LocalStyle.Create(c.CreateSubContext(documentId, "TpPmiJC8PrHMy2Atw4r8iM"));
                }
                var widget = state.__p_LfTGIHlNYcfORc75hDZe5X;
                widget = widget.SetBounds(__v_JHVUcJAzIUONFEvZrbiLoV, __slot_Ihc4BmeYqENPZ9mXXXzVmR, __v_ICA2j3vVkz2OQC5IDdSXIg);
                widget = widget.SetOrientation(__v_JVbQgQLsZz8MJ2Vefozbb1);
                // Unlike the toggle and the value editors, the vector editors receive Update_In
                // directly rather than the stored Update flag.
                widget = widget.SetValue(vector1, Update_In, false);
                
                var style = state.__p_TpPmiJC8PrHMy2Atw4r8iM;
                // Rules in this order: VectorStyle_In then TxtStyle_In. All four vector editors
                // and both value editors use this same pair.
                var rules = Builders.GetBuilder<StyleRule>(state.__pin_group_Style_Rule_In_TpPmiJC8PrHMy2Atw4r8iM, 2);
                rules.Add(VectorStyle_In);
                rules.Add(TxtStyle_In);
                Spread<StyleRule> ruleSpread = rules.Commit();
                style = style.SetStyleRules(ruleSpread);
                style = style.GetComponent(out IComponent styleComponent);
                
                var components = Builders.GetBuilder<IComponent>(state.__pin_group_Component_In_LfTGIHlNYcfORc75hDZe5X, 2);
                components.Add(styleComponent);
                components.Add(vector1Hover);
                Spread<IComponent> componentSpread = components.Commit();
                widget = widget.SetExternalComponents(componentSpread);
                // GetWidget yields the element that goes into the panel; GetValue yields the
                // edited Vector3 that becomes the first slot of the output tuple.
                widget = widget.GetWidget(out IElementum element);
                widget = widget.GetValue(out Vector3 value);
                
                // Same write-back rule as the toggle, comparing widget, rule spread, style and
                // component spread.
                if (!c.IsImmutable || !(Same(widget, state.__p_LfTGIHlNYcfORc75hDZe5X) && Same(ruleSpread, state.__pin_group_Style_Rule_In_TpPmiJC8PrHMy2Atw4r8iM) && Same(style, state.__p_TpPmiJC8PrHMy2Atw4r8iM) && Same(componentSpread, state.__pin_group_Component_In_LfTGIHlNYcfORc75hDZe5X)))
                {
                    if (c.IsImmutable)
                        state = new __PUzWGKNCIM7M5hHGok7A4S(state);
                    state.__p_LfTGIHlNYcfORc75hDZe5X = widget;
                    state.__pin_group_Style_Rule_In_TpPmiJC8PrHMy2Atw4r8iM = ruleSpread;
                    state.__p_TpPmiJC8PrHMy2Atw4r8iM = style;
                    state.__pin_group_Component_In_LfTGIHlNYcfORc75hDZe5X = componentSpread;
                }
                vector1Outputs = (element, value);
                // Records key, state and outputs so an unchanged, unforced next call reuses this
                // element and value.
                vector1Cache = vector1Cache.Update(vector1Inputs, c.IsImmutable, false, state, vector1Outputs);
            }
            else
                vector1Cache.Update(vector1Inputs, c.IsImmutable, false);
            (IElementum vector1Element, Vector3 vector1Value) = vector1Outputs;
            
            // Dropdown
            var dropdown = __p_CqMvABFu5NELzYfECAkiSp;
            // The dropdown has no cache: its setters run on every call with fixed position, size
            // and entry height.
            dropdown = dropdown.SetPositionSize(__v_JLjsMdZhpTjMfWKdwa5xPl, __v_OEX5dYy5bXsN6eQakzNxV3, __v_UaSYvANK02hPNQmEbAakAt);
            var entryRange = __p_RGInmcuw48EQSe9tefXO1q;
            // entryRange turns the bounds 0 and 17 into the integer spread used as the dropdown's
            // entries; entryLabels supplies their display texts.
            entryRange = entryRange.Update(0, 17, out Spread<int> entries);
            dropdown = dropdown.SetEntries(entries);
            dropdown = dropdown.SetEntriesLabels(entryLabels);
            dropdown = dropdown.SetEntriesHeight(0.13f);
            // The dropdown index is the whole part of the selection X; for 3.0 or 3.6 it is 3.
            Float32Ops.Frac(selectedEntry, out int selectedIndex, out float _);
            // The index is passed with Update_In, as for the vector editors.
            dropdown = dropdown.SetValue(selectedIndex, Update_In, false);
            
            // This loop manager keeps one state object per iteration of the loop below. It starts
            // from an empty default spread and is written back to its field at the end.
            var dropdownLoop = __loop_PYlKzUzklFvPjlm4HDbZec ?? new ImmutableLifetimeManager(default(Spread<object>));
            var dropdownIterator = dropdownLoop.GetIterator(c);
            // Each builder collects one component per iteration into an initial capacity of 16;
            // the loop adds two to each.
            var labelComponents = Builders.GetBuilder<IComponent>(__cp_E7mW3vdx6JJOXyit3U8uGk, 16);
            var listComponents = Builders.GetBuilder<IComponent>(__cp_ASSMZRz6oyGNEj0Pql6oW2, 16);
            Spread<IComponent> labelComponentSpread;
            Spread<IComponent> listComponentSpread;
            try
            {
                // Fixed two iterations. Both build the same styles from the same inputs, so each
                // resulting spread holds two equivalent components.
                for (int i = 0; i < 2; i++)
                {
                    // MoveNext yields the state stored for this iteration. When there is none, a
                    // new one is created, added to the iterator, and given its two local styles.
                    if (!dropdownIterator.MoveNext<__SJVLMJitQpIPqdqntF7l58>(out var state))
                    {
                        var created = new __SJVLMJitQpIPqdqntF7l58() { __pin_group_Style_Rule_In_KnbVUHWTTCaOr9i8TuegRo = null, __pin_group_Style_Rule_In_C8X68muj8uvMBU5lgMoQjc = null };
                        state = created;
                        dropdownIterator.Add(created);
                        state.__p_KnbVUHWTTCaOr9i8TuegRo = LocalStyle.Create(c.CreateSubContext(documentId, "KnbVUHWTTCaOr9i8TuegRo"));
                        state.__p_C8X68muj8uvMBU5lgMoQjc = LocalStyle.Create(c.CreateSubContext(documentId, "C8X68muj8uvMBU5lgMoQjc"));
                    }
                    var labelStyle = state.__p_KnbVUHWTTCaOr9i8TuegRo;
                    // The label style uses TxtStyle_In alone; the list style below adds
                    // DropDownStyle_In after it.
                    var labelRules = Builders.GetBuilder<StyleRule>(state.__pin_group_Style_Rule_In_KnbVUHWTTCaOr9i8TuegRo, 1);
                    labelRules.Add(TxtStyle_In);
                    Spread<StyleRule> labelRuleSpread = labelRules.Commit();
                    labelStyle = labelStyle.SetStyleRules(labelRuleSpread);
                    labelStyle = labelStyle.GetComponent(out IComponent labelComponent);
                    
                    var listStyle = state.__p_C8X68muj8uvMBU5lgMoQjc;
                    var listRules = Builders.GetBuilder<StyleRule>(state.__pin_group_Style_Rule_In_C8X68muj8uvMBU5lgMoQjc, 2);
                    listRules.Add(TxtStyle_In);
                    listRules.Add(DropDownStyle_In);
                    Spread<StyleRule> listRuleSpread = listRules.Commit();
                    listStyle = listStyle.SetStyleRules(listRuleSpread);
                    listStyle = listStyle.GetComponent(out IComponent listComponent);
                    
                    // The same copy-on-write rule as the cached sections, applied per iteration to
                    // the two rule spreads and two styles.
                    if (!c.IsImmutable || !(Same(labelRuleSpread, state.__pin_group_Style_Rule_In_KnbVUHWTTCaOr9i8TuegRo) && Same(labelStyle, state.__p_KnbVUHWTTCaOr9i8TuegRo) && Same(listRuleSpread, state.__pin_group_Style_Rule_In_C8X68muj8uvMBU5lgMoQjc) && Same(listStyle, state.__p_C8X68muj8uvMBU5lgMoQjc)))
                    {
                        if (c.IsImmutable)
                            state = new __SJVLMJitQpIPqdqntF7l58(state);
                        state.__pin_group_Style_Rule_In_KnbVUHWTTCaOr9i8TuegRo = labelRuleSpread;
                        state.__p_KnbVUHWTTCaOr9i8TuegRo = labelStyle;
                        state.__pin_group_Style_Rule_In_C8X68muj8uvMBU5lgMoQjc = listRuleSpread;
                        state.__p_C8X68muj8uvMBU5lgMoQjc = listStyle;
                    }
                    // Update records the state for this iteration, which may be a fresh copy in an
                    // immutable context.
                    dropdownIterator.Update(state);
                    labelComponents.Add(labelComponent);
                    listComponents.Add(listComponent);
                }
            }
            finally
            {
                // Committing in finally stores the loop state and both spreads even if an
                // iteration throws. The label spread is attached later to the title label, not to
                // the dropdown.
                dropdownLoop = dropdownIterator.Commit();
                labelComponentSpread = labelComponents.Commit();
                listComponentSpread = listComponents.Commit();
            }
            // Only the list components reach the dropdown.
            dropdown = dropdown.SetExternalComponents(listComponentSpread);
            // Update runs before GetValue, so the value read is the one after this call's setters.
            dropdown = dropdown.Update();
            // The selected index returned here becomes the X of the output selection vector.
            dropdown = dropdown.GetValue<global::_LorroZa4M3DMPlayerM1_5_2_.__AdaptiveImplementations__EKaxnpfvtpUM8xh9SacZ1z>(out int dropdownValue);
            
            // Second vector
            Hoverable vector2Hover = __p_PahUUvV21HDOtn1A1HMOhK;
            // Second vector section: same pattern and rules as the first, with its own Hoverable,
            // override slot, cache, state type and bounds.
            vector2Hover = vector2Hover.GetHovered(out bool vector2Hovered);
            BooleanOps.OR(vector2Hovered, openInsideForVector2, out bool vector2Forced);
            BooleanOps.OR(vector2Forced, vector2HoverOverride, out vector2Forced);
            var vector2Cache = __cache_SLlfZ60werkNc5K2DMlU8m ?? new CacheManager<(Vector3, bool, Hoverable), (IElementum, Vector3)>((ElementumOps.CreateDefault(), Vector3Ops.CreateDefault()));
            var vector2Inputs = (vector2, Update_In, vector2Hover);
            var vector2Outputs = vector2Cache.Outputs;
            // Rebuild when forced, or when vector2, Update_In or the Hoverable changed since the
            // last recorded key.
            if (vector2Forced || vector2Cache.InputsChanged(vector2Inputs))
            {
                var state = global::VL.AppServices.CompilationHelper.Restore<__A7wNfptVyh6NIc5Tl6aGYG>(vector2Cache.State, c);
                if (state == null)
                {
                    state = new __A7wNfptVyh6NIc5Tl6aGYG() { __pin_group_Style_Rule_In_NAmxPjXcOGpMfXJyeS8PNt = null, __pin_group_Component_In_Res5PblX8P4Lzr7vVCvQCo = null };
                    state.__p_Res5PblX8P4Lzr7vVCvQCo = Vector3Widget.Create(c.CreateSubContext(documentId, "Res5PblX8P4Lzr7vVCvQCo"));
                    state.__p_NAmxPjXcOGpMfXJyeS8PNt = LocalStyle.Create(c.CreateSubContext(documentId, "NAmxPjXcOGpMfXJyeS8PNt"));
                }
                var widget = state.__p_Res5PblX8P4Lzr7vVCvQCo;
                widget = widget.SetBounds(__v_FHNKLu0ARDHQWZEBBpOR0b, __slot_QHB7SmY5VtYQHn2ZS4JrGf, __v_V0ow7SRFmeDMEqfKmlgi1d);
                widget = widget.SetOrientation(__v_SDzgVo0QpjwLkLvLwK76Ah);
                widget = widget.SetValue(vector2, Update_In, false);
                
                var style = state.__p_NAmxPjXcOGpMfXJyeS8PNt;
                var rules = Builders.GetBuilder<StyleRule>(state.__pin_group_Style_Rule_In_NAmxPjXcOGpMfXJyeS8PNt, 2);
                rules.Add(VectorStyle_In);
                rules.Add(TxtStyle_In);
                Spread<StyleRule> ruleSpread = rules.Commit();
                style = style.SetStyleRules(ruleSpread);
                style = style.GetComponent(out IComponent styleComponent);
                
                var components = Builders.GetBuilder<IComponent>(state.__pin_group_Component_In_Res5PblX8P4Lzr7vVCvQCo, 2);
                components.Add(styleComponent);
                components.Add(vector2Hover);
                Spread<IComponent> componentSpread = components.Commit();
                widget = widget.SetExternalComponents(componentSpread);
                widget = widget.GetWidget(out IElementum element);
                widget = widget.GetValue(out Vector3 value);
                
                if (!c.IsImmutable || !(Same(widget, state.__p_Res5PblX8P4Lzr7vVCvQCo) && Same(ruleSpread, state.__pin_group_Style_Rule_In_NAmxPjXcOGpMfXJyeS8PNt) && Same(style, state.__p_NAmxPjXcOGpMfXJyeS8PNt) && Same(componentSpread, state.__pin_group_Component_In_Res5PblX8P4Lzr7vVCvQCo)))
                {
                    if (c.IsImmutable)
                        state = new __A7wNfptVyh6NIc5Tl6aGYG(state);
                    state.__p_Res5PblX8P4Lzr7vVCvQCo = widget;
                    state.__pin_group_Style_Rule_In_NAmxPjXcOGpMfXJyeS8PNt = ruleSpread;
                    state.__p_NAmxPjXcOGpMfXJyeS8PNt = style;
                    state.__pin_group_Component_In_Res5PblX8P4Lzr7vVCvQCo = componentSpread;
                }
                vector2Outputs = (element, value);
                vector2Cache = vector2Cache.Update(vector2Inputs, c.IsImmutable, false, state, vector2Outputs);
            }
            else
                vector2Cache.Update(vector2Inputs, c.IsImmutable, false);
            (IElementum vector2Element, Vector3 vector2Value) = vector2Outputs;
            
            // Third vector
            Hoverable vector3Hover = __p_M6ysE1DmFwxQIr8NjRKb0H;                                    // Component
            // Third vector section, same pattern. Its cache key lists Update_In before the vector,
            // which does not change when it rebuilds.
            vector3Hover = vector3Hover.GetHovered(out bool vector3Hovered);
            BooleanOps.OR(vector3Hovered, openInsideForVector3, out bool vector3Forced);
            BooleanOps.OR(vector3Forced, vector3HoverOverride, out vector3Forced);
            var vector3Cache = __cache_T9e0DRIKkgoLoz7Li9cm1S ?? new CacheManager<(bool, Vector3, Hoverable), (IElementum, Vector3)>((ElementumOps.CreateDefault(), Vector3Ops.CreateDefault()));
            var vector3Inputs = (Update_In, vector3, vector3Hover);
            var vector3Outputs = vector3Cache.Outputs;
            if (vector3Forced || vector3Cache.InputsChanged(vector3Inputs))
            {
                var state = global::VL.AppServices.CompilationHelper.Restore<__SB4Au9Q1hrbPpYyIsWTRcd>(vector3Cache.State, c);
                if (state == null)
                {
                    state = new __SB4Au9Q1hrbPpYyIsWTRcd() { __pin_group_Style_Rule_In_B0XpG9c9rBeLVoYvWglzgf = null, __pin_group_Component_In_PX568NK01ZLQSKDu5XxpHy = null };
                    state.__p_PX568NK01ZLQSKDu5XxpHy = Vector3Widget.Create(c.CreateSubContext(documentId, "PX568NK01ZLQSKDu5XxpHy"));
                    state.__p_B0XpG9c9rBeLVoYvWglzgf = LocalStyle.Create(c.CreateSubContext(documentId, "B0XpG9c9rBeLVoYvWglzgf"));
                }
                var widget = state.__p_PX568NK01ZLQSKDu5XxpHy;
                widget = widget.SetBounds(__v_QOF7zu2ZgsCMhqWi8bP2eM, __slot_PUguYU8gTwbO1ZhjeWSQA3, __v_F2YIEn5D4gXNILkHkDvAVt);
                widget = widget.SetOrientation(__v_DukKVrwRKTsPQcbRQ6o9Ib);
                widget = widget.SetValue(vector3, Update_In, false);
                
                var style = state.__p_B0XpG9c9rBeLVoYvWglzgf;
                var rules = Builders.GetBuilder<StyleRule>(state.__pin_group_Style_Rule_In_B0XpG9c9rBeLVoYvWglzgf, 2);
                rules.Add(VectorStyle_In);
                rules.Add(TxtStyle_In);
                Spread<StyleRule> ruleSpread = rules.Commit();
                style = style.SetStyleRules(ruleSpread);
                style = style.GetComponent(out IComponent styleComponent);
                
                var components = Builders.GetBuilder<IComponent>(state.__pin_group_Component_In_PX568NK01ZLQSKDu5XxpHy, 2);
                components.Add(styleComponent);
                components.Add(vector3Hover);
                Spread<IComponent> componentSpread = components.Commit();
                widget = widget.SetExternalComponents(componentSpread);
                widget = widget.GetWidget(out IElementum element);
                widget = widget.GetValue(out Vector3 value);
                
                if (!c.IsImmutable || !(Same(widget, state.__p_PX568NK01ZLQSKDu5XxpHy) && Same(ruleSpread, state.__pin_group_Style_Rule_In_B0XpG9c9rBeLVoYvWglzgf) && Same(style, state.__p_B0XpG9c9rBeLVoYvWglzgf) && Same(componentSpread, state.__pin_group_Component_In_PX568NK01ZLQSKDu5XxpHy)))
                {
                    if (c.IsImmutable)
                        state = new __SB4Au9Q1hrbPpYyIsWTRcd(state);
                    state.__p_PX568NK01ZLQSKDu5XxpHy = widget;
                    state.__pin_group_Style_Rule_In_B0XpG9c9rBeLVoYvWglzgf = ruleSpread;
                    state.__p_B0XpG9c9rBeLVoYvWglzgf = style;
                    state.__pin_group_Component_In_PX568NK01ZLQSKDu5XxpHy = componentSpread;
                }
                vector3Outputs = (element, value);
                vector3Cache = vector3Cache.Update(vector3Inputs, c.IsImmutable, false, state, vector3Outputs);
            }
            else
                vector3Cache.Update(vector3Inputs, c.IsImmutable, false);
            (IElementum vector3Element, Vector3 vector3Value) = vector3Outputs;
            
            // Title
            StringOps.OperatorPlus(titlePrefix, FXnumber_In, out string title);
            // The title is titlePrefix followed directly by FXnumber_In, with no separator added.
            // The title cache is created here with a default element as its initial output.
            var titleCache = __cache_IYMDuVuODBxLsFYDmEswOW ?? new CacheManager<ValueTuple<string>, ValueTuple<IElementum>>(ValueTuple.Create(ElementumOps.CreateDefault()));
            var titleInputs = ValueTuple.Create(title);
            IElementum titleLayer;
            {
                // This block has no change check, so the title is rebuilt on every call. The cache
                // only carries the state and the last element from one call to the next.
                var state = global::VL.AppServices.CompilationHelper.Restore<__RR1wMR6oZGsOd6rS9sBEDg>(titleCache.State, c);
                if (state == null)
                {
                    // On the first call a text label, a group and a background rectangle are
                    // created, together with the rectangle's local style.
                    state = new __RR1wMR6oZGsOd6rS9sBEDg() { __pin_group_Style_Rule_In_Or7RZuv21qLNfaD6SaDFuk = null, __pin_group_Component_In_B28veT4i6y5PZwD9Ki2pRh = null, __pin_group_Input_In_QdpxnsPE45DONmY53JVLXg = null };
                    state.__p_Myqp0Ty9uqGQLQwXAVqXef = TextLabel.Create(c.CreateSubContext(documentId, "Myqp0Ty9uqGQLQwXAVqXef"));
                    state.__p_Dxn8aX3hEVcN2qQePxe5oP = GroupWidget.Create(c.CreateSubContext(documentId, "Dxn8aX3hEVcN2qQePxe5oP"));
                    state.__p_B28veT4i6y5PZwD9Ki2pRh = RectangleWidget.Create(c.CreateSubContext(documentId, "B28veT4i6y5PZwD9Ki2pRh"));
                    state.__p_Or7RZuv21qLNfaD6SaDFuk = LocalStyle.Create(c.CreateSubContext(documentId, "Or7RZuv21qLNfaD6SaDFuk"));
                }
                var label = state.__p_Myqp0Ty9uqGQLQwXAVqXef;
                label = label.SetPositionSize(__v_PSMtIn8zSVfLD4omHOnEta, __v_Nzp7lyC3ZtZL7O2qaSz5oi);
                label = label.SetText(title);
                // The label takes the label components committed by the dropdown loop, which carry
                // TxtStyle_In.
                label = label.SetExternalComponents(labelComponentSpread);
                // GetWidget hands back a TextLabelWidget, which is then used as an IElementum
                // inside the title group.
                label = label.GetWidget(out TextLabelWidget labelWidget);
                IElementum labelElement = labelWidget;
                
                var background = state.__p_B28veT4i6y5PZwD9Ki2pRh;
                // The background rectangle is styled by the normal foreground rule alone.
                background = background.SetPositionSize(__v_MAih72OJuSgOI3Lj9o9ulT, __v_I29YkD8LySiNWU4IsiAj8B, __v_Djx4VLDQoEZMrs2AOt4Adm);
                var backgroundStyle = state.__p_Or7RZuv21qLNfaD6SaDFuk;
                var rules = Builders.GetBuilder<StyleRule>(state.__pin_group_Style_Rule_In_Or7RZuv21qLNfaD6SaDFuk, 1);
                rules.Add(normalForegroundRule);
                Spread<StyleRule> ruleSpread = rules.Commit();
                backgroundStyle = backgroundStyle.SetStyleRules(ruleSpread);
                backgroundStyle = backgroundStyle.GetComponent(out IComponent styleComponent);
                var components = Builders.GetBuilder<IComponent>(state.__pin_group_Component_In_B28veT4i6y5PZwD9Ki2pRh, 1);
                components.Add(styleComponent);
                Spread<IComponent> componentSpread = components.Commit();
                background = background.SetExternalComponents(componentSpread);
                background = background.GetWidget(out IElementum backgroundElement);
                
                // The background is added before the label, so the group receives the two layers
                // in that order.
                var titleLayers = Builders.GetBuilder<IElementum>(state.__pin_group_Input_In_QdpxnsPE45DONmY53JVLXg, 2);
                titleLayers.Add(backgroundElement);
                titleLayers.Add(labelElement);
                Spread<IElementum> titleLayerSpread = titleLayers.Commit();
                // Cons over a single spread passes the same two layers on as the group's input.
                SpreadOps.Cons<IElementum>(titleLayerSpread, out Spread<IElementum> titleGroupInput);
                var titleGroup = state.__p_Dxn8aX3hEVcN2qQePxe5oP;
                titleGroup = titleGroup.SetInput(titleGroupInput);
                titleGroup = titleGroup.GetElementum(out titleLayer);
                
                // Same write-back rule; here seven nodes and spreads are compared before anything
                // is stored.
                if (!c.IsImmutable || !(Same(label, state.__p_Myqp0Ty9uqGQLQwXAVqXef) && Same(background, state.__p_B28veT4i6y5PZwD9Ki2pRh) && Same(ruleSpread, state.__pin_group_Style_Rule_In_Or7RZuv21qLNfaD6SaDFuk) && Same(backgroundStyle, state.__p_Or7RZuv21qLNfaD6SaDFuk) && Same(componentSpread, state.__pin_group_Component_In_B28veT4i6y5PZwD9Ki2pRh) && Same(titleLayerSpread, state.__pin_group_Input_In_QdpxnsPE45DONmY53JVLXg) && Same(titleGroup, state.__p_Dxn8aX3hEVcN2qQePxe5oP)))
                {
                    if (c.IsImmutable)
                        state = new __RR1wMR6oZGsOd6rS9sBEDg(state);
                    state.__p_Myqp0Ty9uqGQLQwXAVqXef = label;
                    state.__p_B28veT4i6y5PZwD9Ki2pRh = background;
                    state.__pin_group_Style_Rule_In_Or7RZuv21qLNfaD6SaDFuk = ruleSpread;
                    state.__p_Or7RZuv21qLNfaD6SaDFuk = backgroundStyle;
                    state.__pin_group_Component_In_B28veT4i6y5PZwD9Ki2pRh = componentSpread;
                    state.__pin_group_Input_In_QdpxnsPE45DONmY53JVLXg = titleLayerSpread;
                    state.__p_Dxn8aX3hEVcN2qQePxe5oP = titleGroup;
                }
                // Stored on every call, since this section always rebuilds.
                titleCache = titleCache.Update(titleInputs, c.IsImmutable, false, state, ValueTuple.Create(titleLayer));
            }
            
            // Caption styles
            var labelLoop = __loop_PRxWotY81zWOjs1ovnJXZF ?? new ImmutableLifetimeManager(default(Spread<object>));
            // A second two-iteration loop with the same lifetime pattern as the dropdown loop;
            // each iteration produces four caption styles.
            var labelIterator = labelLoop.GetIterator(c);
            var centerComponents = Builders.GetBuilder<IComponent>(__cp_GqwQJdiIIr2OAPXAiF4AHa, 16);
            var sizeComponents = Builders.GetBuilder<IComponent>(__cp_EDrJRGUwwPiNdj3KAX6yUV, 16);
            var rotationComponents = Builders.GetBuilder<IComponent>(__cp_LV6IXxKCbj0NeTMEODsz9H, 16);
            var alternateComponents = Builders.GetBuilder<IComponent>(__cp_GRzS5IDr4WCN9NLLyd4XS3, 16);
            Spread<IComponent> centerComponentSpread;
            Spread<IComponent> sizeComponentSpread;
            Spread<IComponent> rotationComponentSpread;
            Spread<IComponent> alternateComponentSpread;
            try
            {
                for (int i = 0; i < 2; i++)
                {
                    if (!labelIterator.MoveNext<__AZ95vaehRdpNZVF7qyJQ8z>(out var state))
                    {
                        var created = new __AZ95vaehRdpNZVF7qyJQ8z() { __pin_group_Style_Rule_In_UOJ2BSLqeKENbuO6JU9kSl = null, __pin_group_Style_Rule_In_Q2GN5vhcLEXOxk86RHHH7c = null, __pin_group_Style_Rule_In_ARjrYa1uQHvNHC3Ne9Qfkn = null, __pin_group_Style_Rule_In_OImnnccNiLEQW4wGZ6RKbw = null };
                        state = created;
                        labelIterator.Add(created);
                        state.__p_UOJ2BSLqeKENbuO6JU9kSl = LocalStyle.Create(c.CreateSubContext(documentId, "UOJ2BSLqeKENbuO6JU9kSl"));
                        state.__p_Q2GN5vhcLEXOxk86RHHH7c = LocalStyle.Create(c.CreateSubContext(documentId, "Q2GN5vhcLEXOxk86RHHH7c"));
                        state.__p_ARjrYa1uQHvNHC3Ne9Qfkn = LocalStyle.Create(c.CreateSubContext(documentId, "ARjrYa1uQHvNHC3Ne9Qfkn"));
                        state.__p_OImnnccNiLEQW4wGZ6RKbw = LocalStyle.Create(c.CreateSubContext(documentId, "OImnnccNiLEQW4wGZ6RKbw"));
                    }
                    var centerStyle = state.__p_UOJ2BSLqeKENbuO6JU9kSl;
                    var centerRules = Builders.GetBuilder<StyleRule>(state.__pin_group_Style_Rule_In_UOJ2BSLqeKENbuO6JU9kSl, 2);
                    // Center caption rules: ButonStyle_In then TxtStyle_In.
                    centerRules.Add(ButonStyle_In);
                    centerRules.Add(TxtStyle_In);
                    Spread<StyleRule> centerRuleSpread = centerRules.Commit();
                    centerStyle = centerStyle.SetStyleRules(centerRuleSpread);
                    centerStyle = centerStyle.GetComponent(out IComponent centerComponent);
                    
                    var sizeStyle = state.__p_Q2GN5vhcLEXOxk86RHHH7c;
                    var sizeRules = Builders.GetBuilder<StyleRule>(state.__pin_group_Style_Rule_In_Q2GN5vhcLEXOxk86RHHH7c, 3);
                    sizeRules.Add(ButonStyle_In);
                    sizeRules.Add(TxtStyle_In);
                    // The size caption, and the rotation caption below, add a constant rule after
                    // the button and text styles.
                    sizeRules.Add(__v_P8OuMPxDWUFQFh4ipBXpzQ);
                    Spread<StyleRule> sizeRuleSpread = sizeRules.Commit();
                    sizeStyle = sizeStyle.SetStyleRules(sizeRuleSpread);
                    sizeStyle = sizeStyle.GetComponent(out IComponent sizeComponent);
                    
                    var rotationStyle = state.__p_ARjrYa1uQHvNHC3Ne9Qfkn;
                    var rotationRules = Builders.GetBuilder<StyleRule>(state.__pin_group_Style_Rule_In_ARjrYa1uQHvNHC3Ne9Qfkn, 3);
                    rotationRules.Add(ButonStyle_In);
                    rotationRules.Add(TxtStyle_In);
                    rotationRules.Add(__v_Mz6gOftKOMOOlFNhMh4Vnx);
                    Spread<StyleRule> rotationRuleSpread = rotationRules.Commit();
                    rotationStyle = rotationStyle.SetStyleRules(rotationRuleSpread);
                    rotationStyle = rotationStyle.GetComponent(out IComponent rotationComponent);
                    
                    var alternateStyle = state.__p_OImnnccNiLEQW4wGZ6RKbw;
                    var alternateRules = Builders.GetBuilder<StyleRule>(state.__pin_group_Style_Rule_In_OImnnccNiLEQW4wGZ6RKbw, 3);
                    // The alternate caption uses a different order: TxtStyle_In, a constant rule,
                    // then ButonStyle_In.
                    alternateRules.Add(TxtStyle_In);
                    alternateRules.Add(__v_LtfRn1aqoTjNjr7aryQAwL);
                    alternateRules.Add(ButonStyle_In);
                    Spread<StyleRule> alternateRuleSpread = alternateRules.Commit();
                    alternateStyle = alternateStyle.SetStyleRules(alternateRuleSpread);
                    alternateStyle = alternateStyle.GetComponent(out IComponent alternateComponent);
                    
                    // Eight comparisons: a rule spread and a style for each of the four captions.
                    if (!c.IsImmutable || !(Same(centerRuleSpread, state.__pin_group_Style_Rule_In_UOJ2BSLqeKENbuO6JU9kSl) && Same(centerStyle, state.__p_UOJ2BSLqeKENbuO6JU9kSl) && Same(sizeRuleSpread, state.__pin_group_Style_Rule_In_Q2GN5vhcLEXOxk86RHHH7c) && Same(sizeStyle, state.__p_Q2GN5vhcLEXOxk86RHHH7c) && Same(rotationRuleSpread, state.__pin_group_Style_Rule_In_ARjrYa1uQHvNHC3Ne9Qfkn) && Same(rotationStyle, state.__p_ARjrYa1uQHvNHC3Ne9Qfkn) && Same(alternateRuleSpread, state.__pin_group_Style_Rule_In_OImnnccNiLEQW4wGZ6RKbw) && Same(alternateStyle, state.__p_OImnnccNiLEQW4wGZ6RKbw)))
                    {
                        if (c.IsImmutable)
                            state = new __AZ95vaehRdpNZVF7qyJQ8z(state);
                        state.__pin_group_Style_Rule_In_UOJ2BSLqeKENbuO6JU9kSl = centerRuleSpread;
                        state.__p_UOJ2BSLqeKENbuO6JU9kSl = centerStyle;
                        state.__pin_group_Style_Rule_In_Q2GN5vhcLEXOxk86RHHH7c = sizeRuleSpread;
                        state.__p_Q2GN5vhcLEXOxk86RHHH7c = sizeStyle;
                        state.__pin_group_Style_Rule_In_ARjrYa1uQHvNHC3Ne9Qfkn = rotationRuleSpread;
                        state.__p_ARjrYa1uQHvNHC3Ne9Qfkn = rotationStyle;
                        state.__pin_group_Style_Rule_In_OImnnccNiLEQW4wGZ6RKbw = alternateRuleSpread;
                        state.__p_OImnnccNiLEQW4wGZ6RKbw = alternateStyle;
                    }
                    labelIterator.Update(state);
                    centerComponents.Add(centerComponent);
                    sizeComponents.Add(sizeComponent);
                    rotationComponents.Add(rotationComponent);
                    alternateComponents.Add(alternateComponent);
                }
            }
            finally
            {
                // The loop state and all four spreads are committed in finally, as with the
                // dropdown loop.
                labelLoop = labelIterator.Commit();
                centerComponentSpread = centerComponents.Commit();
                sizeComponentSpread = sizeComponents.Commit();
                rotationComponentSpread = rotationComponents.Commit();
                alternateComponentSpread = alternateComponents.Commit();
            }
            
            // Captions
            Vector2Ops.Vector_Join(0.56f, 0.35f, out Vector2 labelSize);
            // labelSize is the constant (0.56, 0.35), so this cache's key never changes after the
            // first rebuild. The three captions are rebuilt again only while the open-inside flag
            // is set.
            var captionCache = __cache_OIt1Omp3i8ZOF6CSn9UV07 ?? new CacheManager<ValueTuple<Vector2>, (TextLabelWidget, TextLabelWidget, TextLabelWidget)>((TextLabelWidget.CreateDefault(), TextLabelWidget.CreateDefault(), TextLabelWidget.CreateDefault()));
            var captionInputs = ValueTuple.Create(labelSize);
            var captionOutputs = captionCache.Outputs;
            if (openInsideForLabels || captionCache.InputsChanged(captionInputs))
            {
                var state = global::VL.AppServices.CompilationHelper.Restore<__BnPsvYIYfaBQbCnRuiHQ1y>(captionCache.State, c);
                if (state == null)
                {
                    // Three text labels are created on the first rebuild; this state has no
                    // spreads of its own.
                    state = new __BnPsvYIYfaBQbCnRuiHQ1y();
                    state.__p_Fhznm1oH2PfPsWMmIZLncW = TextLabel.Create(c.CreateSubContext(documentId, "Fhznm1oH2PfPsWMmIZLncW"));
                    state.__p_VDcYbPEBvB0NhDkkM3uZtL = TextLabel.Create(c.CreateSubContext(documentId, "VDcYbPEBvB0NhDkkM3uZtL"));
                    state.__p_CmOvlViiibEOP6iIbfYoKZ = TextLabel.Create(c.CreateSubContext(documentId, "CmOvlViiibEOP6iIbfYoKZ"));
                }
                var center = state.__p_Fhznm1oH2PfPsWMmIZLncW;
                center = center.SetPositionSize(__v_BWRM9QEgau2OHQjTjtMzES, labelSize);
                // Each caption gets fixed text and its own style spread from the caption loop.
                center = center.SetText("CENTER");
                center = center.SetExternalComponents(centerComponentSpread);
                center = center.GetWidget(out TextLabelWidget centerWidget);
                
                var size = state.__p_VDcYbPEBvB0NhDkkM3uZtL;
                size = size.SetPositionSize(__v_EM1UdQgO3rxM7xiOK4kczv, labelSize);
                size = size.SetText("SIZE");
                size = size.SetExternalComponents(sizeComponentSpread);
                size = size.GetWidget(out TextLabelWidget sizeWidget);
                
                var rotation = state.__p_CmOvlViiibEOP6iIbfYoKZ;
                rotation = rotation.SetPositionSize(__v_J4Fr4wKhNc1LDauQIDKvlK, labelSize);
                rotation = rotation.SetText("ROT");
                rotation = rotation.SetExternalComponents(rotationComponentSpread);
                rotation = rotation.GetWidget(out TextLabelWidget rotationWidget);
                
                // Only the three label nodes decide whether the state is written.
                if (!c.IsImmutable || !(Same(center, state.__p_Fhznm1oH2PfPsWMmIZLncW) && Same(size, state.__p_VDcYbPEBvB0NhDkkM3uZtL) && Same(rotation, state.__p_CmOvlViiibEOP6iIbfYoKZ)))
                {
                    if (c.IsImmutable)
                        state = new __BnPsvYIYfaBQbCnRuiHQ1y(state);
                    state.__p_Fhznm1oH2PfPsWMmIZLncW = center;
                    state.__p_VDcYbPEBvB0NhDkkM3uZtL = size;
                    state.__p_CmOvlViiibEOP6iIbfYoKZ = rotation;
                }
                // The outputs are the three label widgets, which are later used as panel elements.
                captionOutputs = (centerWidget, sizeWidget, rotationWidget);
                captionCache = captionCache.Update(captionInputs, c.IsImmutable, false, state, captionOutputs);
            }
            else
                captionCache.Update(captionInputs, c.IsImmutable, false);
            (TextLabelWidget centerLabel, TextLabelWidget sizeLabel, TextLabelWidget rotationLabel) = captionOutputs;
            
            // Alternate controls caption
            var alternateCache = __cache_SfYxZM9tlY6NbVd5JD2grT ?? new CacheManager<ValueTuple<Vector2>, ValueTuple<TextLabelWidget>>(ValueTuple.Create(TextLabelWidget.CreateDefault()));
            // Like the title, this single label is rebuilt on every call; labelSize is recorded
            // only as the cache key.
            var alternateInputs = ValueTuple.Create(labelSize);
            TextLabelWidget alternateLabel;
            {
                var state = global::VL.AppServices.CompilationHelper.Restore<__MoOwN0ln8WuNK4RZDdm9CN>(alternateCache.State, c);
                if (state == null)
                {
                    state = new __MoOwN0ln8WuNK4RZDdm9CN();
                    state.__p_Iibz6y9ormWMOmntrcuJsJ = TextLabel.Create(c.CreateSubContext(documentId, "Iibz6y9ormWMOmntrcuJsJ"));
                }
                var label = state.__p_Iibz6y9ormWMOmntrcuJsJ;
                label = label.SetPositionSize(__v_GhjOu5UniN1MrZAbLjgk7e, labelSize);
                label = label.SetText("Alternate Controls");
                // alternateComponentSpread holds the two alternate styles from the caption loop.
                label = label.SetExternalComponents(alternateComponentSpread);
                label = label.GetWidget(out alternateLabel);
                
                // Here the label node alone decides whether the state is written.
                if (!c.IsImmutable || !Same(label, state.__p_Iibz6y9ormWMOmntrcuJsJ))
                {
                    if (c.IsImmutable)
                        state = new __MoOwN0ln8WuNK4RZDdm9CN(state);
                    state.__p_Iibz6y9ormWMOmntrcuJsJ = label;
                }
                alternateCache = alternateCache.Update(alternateInputs, c.IsImmutable, false, state, ValueTuple.Create(alternateLabel));
            }
            
            // First value
            Hoverable value1Hover = __p_OkvHfYl8d2PNrhp3LBn4vL;
            // First value section, same forcing rule and pattern. It reads value1In from the sixth
            // tuple slot and the stored Update flag.
            value1Hover = value1Hover.GetHovered(out bool value1Hovered);
            BooleanOps.OR(value1Hovered, openInsideForValue1, out bool value1Forced);
            BooleanOps.OR(value1Forced, value1HoverOverride, out value1Forced);
            // Before the first rebuild the outputs are a default element and 0.
            var value1Cache = __cache_SOindFQkcotLCvOuE3Dw7R ?? new CacheManager<(float, bool, Hoverable), (IElementum, float)>((ElementumOps.CreateDefault(), 0f));
            var value1Inputs = (value1In, updateForValue1, value1Hover);
            var value1Outputs = value1Cache.Outputs;
            if (value1Forced || value1Cache.InputsChanged(value1Inputs))
            {
                var state = global::VL.AppServices.CompilationHelper.Restore<__LX2rgajXVNXMbUO0VfdTvH>(value1Cache.State, c);
                if (state == null)
                {
                    state = new __LX2rgajXVNXMbUO0VfdTvH() { __pin_group_Style_Rule_In_CRXsv3JKbwbOWgfXDyrl3Z = null, __pin_group_Component_In_DIC6xodQU3cNfwbQR7WLU1 = null };
                    state.__p_DIC6xodQU3cNfwbQR7WLU1 = ValueWidget.Create(c.CreateSubContext(documentId, "DIC6xodQU3cNfwbQR7WLU1"));
                    state.__p_CRXsv3JKbwbOWgfXDyrl3Z = LocalStyle.Create(c.CreateSubContext(documentId, "CRXsv3JKbwbOWgfXDyrl3Z"));
                }
                var widget = state.__p_DIC6xodQU3cNfwbQR7WLU1;
                // The value editors use SetPositionSize instead of SetBounds and set no
                // orientation.
                widget = widget.SetPositionSize(__v_QbQusJr3IeELH2gVykfaN1, __v_QO0aAsILcRSMU0RqiFv09b, __v_TvKTAmq2towPh57lVzx8eX);
                widget = widget.SetValue(value1In, updateForValue1, false);
                
                var style = state.__p_CRXsv3JKbwbOWgfXDyrl3Z;
                var rules = Builders.GetBuilder<StyleRule>(state.__pin_group_Style_Rule_In_CRXsv3JKbwbOWgfXDyrl3Z, 2);
                rules.Add(VectorStyle_In);
                rules.Add(TxtStyle_In);
                Spread<StyleRule> ruleSpread = rules.Commit();
                style = style.SetStyleRules(ruleSpread);
                style = style.GetComponent(out IComponent styleComponent);
                
                var components = Builders.GetBuilder<IComponent>(state.__pin_group_Component_In_DIC6xodQU3cNfwbQR7WLU1, 2);
                components.Add(styleComponent);
                components.Add(value1Hover);
                Spread<IComponent> componentSpread = components.Commit();
                widget = widget.SetExternalComponents(componentSpread);
                widget = widget.GetWidget(out IElementum element);
                widget = widget.GetValue(out float value);
                
                // Same write-back rule: widget, rule spread, style and component spread are
                // compared.
                if (!c.IsImmutable || !(Same(widget, state.__p_DIC6xodQU3cNfwbQR7WLU1) && Same(ruleSpread, state.__pin_group_Style_Rule_In_CRXsv3JKbwbOWgfXDyrl3Z) && Same(style, state.__p_CRXsv3JKbwbOWgfXDyrl3Z) && Same(componentSpread, state.__pin_group_Component_In_DIC6xodQU3cNfwbQR7WLU1)))
                {
                    if (c.IsImmutable)
                        state = new __LX2rgajXVNXMbUO0VfdTvH(state);
                    state.__p_DIC6xodQU3cNfwbQR7WLU1 = widget;
                    state.__pin_group_Style_Rule_In_CRXsv3JKbwbOWgfXDyrl3Z = ruleSpread;
                    state.__p_CRXsv3JKbwbOWgfXDyrl3Z = style;
                    state.__pin_group_Component_In_DIC6xodQU3cNfwbQR7WLU1 = componentSpread;
                }
                value1Outputs = (element, value);
                value1Cache = value1Cache.Update(value1Inputs, c.IsImmutable, false, state, value1Outputs);
            }
            else
                value1Cache.Update(value1Inputs, c.IsImmutable, false);
            (IElementum value1Element, float value1Value) = value1Outputs;
            
            // Fourth vector
            Hoverable vector4Hover = __p_OLlv5VgIpbzNs7a9ylOgA7;
            // Fourth vector section, the same pattern as the third, with the key ordered
            // Update_In, vector, Hoverable.
            vector4Hover = vector4Hover.GetHovered(out bool vector4Hovered);
            BooleanOps.OR(vector4Hovered, openInsideForVector4, out bool vector4Forced);
            BooleanOps.OR(vector4Forced, vector4HoverOverride, out vector4Forced);
            var vector4Cache = __cache_FnFU7wwYIVPNkA0V77N1cS ?? new CacheManager<(bool, Vector3, Hoverable), (IElementum, Vector3)>((ElementumOps.CreateDefault(), Vector3Ops.CreateDefault()));
            var vector4Inputs = (Update_In, vector4, vector4Hover);
            var vector4Outputs = vector4Cache.Outputs;
            if (vector4Forced || vector4Cache.InputsChanged(vector4Inputs))
            {
                var state = global::VL.AppServices.CompilationHelper.Restore<__K4LBYy2yFEyOMO9GVB8x2z>(vector4Cache.State, c);
                if (state == null)
                {
                    state = new __K4LBYy2yFEyOMO9GVB8x2z() { __pin_group_Style_Rule_In_A6PO4es7CdROHNcF6svkLW = null, __pin_group_Component_In_TurgZlsaeFFNw3Q062qYH3 = null };
                    state.__p_TurgZlsaeFFNw3Q062qYH3 = Vector3Widget.Create(c.CreateSubContext(documentId, "TurgZlsaeFFNw3Q062qYH3"));
                    state.__p_A6PO4es7CdROHNcF6svkLW = LocalStyle.Create(c.CreateSubContext(documentId, "A6PO4es7CdROHNcF6svkLW"));
                }
                var widget = state.__p_TurgZlsaeFFNw3Q062qYH3;
                widget = widget.SetBounds(__v_A4JzlnHN6jEMTadqpw12hJ, __slot_VhxErCtrMyDNPrDi5eHqIe, __v_TCWuLgQ2fDBLpmXAVqmtOC);
                widget = widget.SetOrientation(__v_IqlAhpWwdYCO2gNXaGwP8m);
                widget = widget.SetValue(vector4, Update_In, false);
                
                var style = state.__p_A6PO4es7CdROHNcF6svkLW;
                var rules = Builders.GetBuilder<StyleRule>(state.__pin_group_Style_Rule_In_A6PO4es7CdROHNcF6svkLW, 2);
                rules.Add(VectorStyle_In);
                rules.Add(TxtStyle_In);
                Spread<StyleRule> ruleSpread = rules.Commit();
                style = style.SetStyleRules(ruleSpread);
                style = style.GetComponent(out IComponent styleComponent);
                
                var components = Builders.GetBuilder<IComponent>(state.__pin_group_Component_In_TurgZlsaeFFNw3Q062qYH3, 2);
                components.Add(styleComponent);
                components.Add(vector4Hover);
                Spread<IComponent> componentSpread = components.Commit();
                widget = widget.SetExternalComponents(componentSpread);
                widget = widget.GetWidget(out IElementum element);
                widget = widget.GetValue(out Vector3 value);
                
                if (!c.IsImmutable || !(Same(widget, state.__p_TurgZlsaeFFNw3Q062qYH3) && Same(ruleSpread, state.__pin_group_Style_Rule_In_A6PO4es7CdROHNcF6svkLW) && Same(style, state.__p_A6PO4es7CdROHNcF6svkLW) && Same(componentSpread, state.__pin_group_Component_In_TurgZlsaeFFNw3Q062qYH3)))
                {
                    if (c.IsImmutable)
                        state = new __K4LBYy2yFEyOMO9GVB8x2z(state);
                    state.__p_TurgZlsaeFFNw3Q062qYH3 = widget;
                    state.__pin_group_Style_Rule_In_A6PO4es7CdROHNcF6svkLW = ruleSpread;
                    state.__p_A6PO4es7CdROHNcF6svkLW = style;
                    state.__pin_group_Component_In_TurgZlsaeFFNw3Q062qYH3 = componentSpread;
                }
                vector4Outputs = (element, value);
                vector4Cache = vector4Cache.Update(vector4Inputs, c.IsImmutable, false, state, vector4Outputs);
            }
            else
                vector4Cache.Update(vector4Inputs, c.IsImmutable, false);
            (IElementum vector4Element, Vector3 vector4Value) = vector4Outputs;
            
            // Second value
            Hoverable value2Hover = __p_JCX4iOm5fjAQIaESGFqeJ9;
            // Second value section. value2In comes from the fifth tuple slot, and its edited value
            // returns to the fifth output slot.
            value2Hover = value2Hover.GetHovered(out bool value2Hovered);
            BooleanOps.OR(value2Hovered, openInsideForValue2, out bool value2Forced);
            BooleanOps.OR(value2Forced, value2HoverOverride, out value2Forced);
            var value2Cache = __cache_Aaqr3153KTHQOJT7Erv5WJ ?? new CacheManager<(float, bool, Hoverable), (IElementum, float)>((ElementumOps.CreateDefault(), 0f));
            var value2Inputs = (value2In, updateForValue2, value2Hover);
            var value2Outputs = value2Cache.Outputs;
            if (value2Forced || value2Cache.InputsChanged(value2Inputs))
            {
                var state = global::VL.AppServices.CompilationHelper.Restore<__Hntgtz16X4APdtLhmwRXTx>(value2Cache.State, c);
                if (state == null)
                {
                    state = new __Hntgtz16X4APdtLhmwRXTx() { __pin_group_Style_Rule_In_AS2rgug6Lp7LHyunzPVgAJ = null, __pin_group_Component_In_JRhW3kw88k4M25AWyfahTU = null };
                    state.__p_JRhW3kw88k4M25AWyfahTU = ValueWidget.Create(c.CreateSubContext(documentId, "JRhW3kw88k4M25AWyfahTU"));
                    state.__p_AS2rgug6Lp7LHyunzPVgAJ = LocalStyle.Create(c.CreateSubContext(documentId, "AS2rgug6Lp7LHyunzPVgAJ"));
                }
                var widget = state.__p_JRhW3kw88k4M25AWyfahTU;
                widget = widget.SetPositionSize(__v_MzWvppmt0P8MGcMeL6QjHl, __v_PfyEbvvo2krL8H17nIJiwt, __v_DXWwrotBrt0NGxLKZRIKof);
                widget = widget.SetValue(value2In, updateForValue2, false);
                
                var style = state.__p_AS2rgug6Lp7LHyunzPVgAJ;
                var rules = Builders.GetBuilder<StyleRule>(state.__pin_group_Style_Rule_In_AS2rgug6Lp7LHyunzPVgAJ, 2);
                rules.Add(VectorStyle_In);
                rules.Add(TxtStyle_In);
                Spread<StyleRule> ruleSpread = rules.Commit();
                style = style.SetStyleRules(ruleSpread);
                style = style.GetComponent(out IComponent styleComponent);
                
                var components = Builders.GetBuilder<IComponent>(state.__pin_group_Component_In_JRhW3kw88k4M25AWyfahTU, 2);
                components.Add(styleComponent);
                components.Add(value2Hover);
                Spread<IComponent> componentSpread = components.Commit();
                widget = widget.SetExternalComponents(componentSpread);
                widget = widget.GetWidget(out IElementum element);
                widget = widget.GetValue(out float value);
                
                if (!c.IsImmutable || !(Same(widget, state.__p_JRhW3kw88k4M25AWyfahTU) && Same(ruleSpread, state.__pin_group_Style_Rule_In_AS2rgug6Lp7LHyunzPVgAJ) && Same(style, state.__p_AS2rgug6Lp7LHyunzPVgAJ) && Same(componentSpread, state.__pin_group_Component_In_JRhW3kw88k4M25AWyfahTU)))
                {
                    if (c.IsImmutable)
                        state = new __Hntgtz16X4APdtLhmwRXTx(state);
                    state.__p_JRhW3kw88k4M25AWyfahTU = widget;
                    state.__pin_group_Style_Rule_In_AS2rgug6Lp7LHyunzPVgAJ = ruleSpread;
                    state.__p_AS2rgug6Lp7LHyunzPVgAJ = style;
                    state.__pin_group_Component_In_JRhW3kw88k4M25AWyfahTU = componentSpread;
                }
                value2Outputs = (element, value);
                value2Cache = value2Cache.Update(value2Inputs, c.IsImmutable, false, state, value2Outputs);
            }
            else
                value2Cache.Update(value2Inputs, c.IsImmutable, false);
            (IElementum value2Element, float value2Value) = value2Outputs;
            
            // Stores this call's toggle output so that the next call's GetValue reads it. It has
            // to run after the toggle section, whose caption reads the value from before this
            // point.
            toggleDelay = toggleDelay.SetValue(toggleValue);
            
            // Panel layout
            Vector2Ops.Vector_Split(QuarterSize_In, out float panelQuarterWidth, out float panelQuarterHeight);
            // Panel size scales the quarter size by 3.61 in width and 3.36 in height;
            // QuarterSize_In (1, 0.5) gives (3.61, 1.68).
            Float32Ops.OperatorMultiply(panelQuarterWidth, 3.61f, out float panelWidth);
            Float32Ops.OperatorMultiply(panelQuarterHeight, 3.36f, out float panelHeight);
            Vector2Ops.Vector_Join(panelWidth, panelHeight, out Vector2 panelSize);
            
            // The dropdown and the caption label widgets are used directly as elements.
            IElementum dropdownElement = dropdown;
            IElementum centerElement = centerLabel;
            IElementum sizeElement = sizeLabel;
            IElementum rotationElement = rotationLabel;
            IElementum alternateElement = alternateLabel;
            // Fifteen layers in a fixed order. They start with the title, toggle and dropdown,
            // followed by the vector editors interleaved with their captions, then value2. Two
            // default elements follow, then the alternate caption and value1.
            var panelLayers = Builders.GetBuilder<IElementum>(__pin_group_Input_In_I8NpL8EGWVPN49IgndX1U1, 15);
            panelLayers.Add(titleLayer);
            panelLayers.Add(toggleElement);
            panelLayers.Add(dropdownElement);
            panelLayers.Add(vector1Element);
            panelLayers.Add(centerElement);
            panelLayers.Add(vector2Element);
            panelLayers.Add(sizeElement);
            panelLayers.Add(vector3Element);
            panelLayers.Add(rotationElement);
            panelLayers.Add(vector4Element);
            panelLayers.Add(value2Element);
            panelLayers.Add(ElementumOps.CreateDefault());
            panelLayers.Add(ElementumOps.CreateDefault());
            panelLayers.Add(alternateElement);
            panelLayers.Add(value1Element);
            Spread<IElementum> panelLayerSpread = panelLayers.Commit();
            // Cons over the single spread gives the panel its input list.
            SpreadOps.Cons<IElementum>(panelLayerSpread, out Spread<IElementum> panelInput);
            
            var panel = __p_PEry59F7WDbP4YJmOW2X01;                                               // Component
            panel = panel.SetInput(panelInput);
            // Adding 0 leaves the index equal to StartPose_In; with the default 240 the panel
            // takes the slice at 240.
            Int32Ops.OperatorPlus(startPose, 0, out int cellIndex);
            SpreadOps.GetSlice<Vector2>(CellsPositions_In, __v_CuXrSsiiztMNGKo4sVqpR5, cellIndex, out Vector2 cellPosition);
            // The panel position is the chosen cell position minus a constant offset.
            Vector2Ops.OperatorMinus(cellPosition, __v_RG5oOaIniyWOnFdTsd3mOM, out Vector2 panelPosition);
            // Panel size comes from the quarter size computed above; the other arguments are
            // constants.
            panel = panel.SetPositionSize(panelPosition, panelSize, __v_IQnTMBLi8BWMk2zpeLWjUO);
            panel = panel.SetAlignmentWithinBounds(true, __v_QXG0FhkmFxmP9ZHtAXiQwg);
            panel = panel.SetPadding(padding);
            panel = panel.SetHelper(false, __v_BCy7X5RJBWHLywHlMh6oQ8, true);
            // The panel's element is what Layer_Out returns.
            panel = panel.GetElementum(out IElementum panelElement);
            
            // The output selection vector pairs the dropdown index, as a float, with activeObject,
            // the previous call's toggle output. For example, index 5 with the toggle on last call
            // gives (5, 1).
            Int32Ops.ToFloat32(dropdownValue, out float dropdownFloat);
            Vector2Ops.Vector_Join(dropdownFloat, activeObject, out Vector2 selectionOut);
            // The output slots mirror the input: four vectors, then the second and first value,
            // then the selection vector.
            TupleOps.Tuple_Create<Vector3, Vector3, Vector3, Vector3, float, float, Vector2>(vector1Value, vector2Value, vector3Value, vector4Value, value2Value, value1Value, selectionOut, out FxTuple tupleOut);
            
            Layer_Out = panelElement;
            TupleOut_Out = tupleOut;
            
            // result stays this when nothing differs in an immutable context, so an unchanged
            // immutable call returns the same instance.
            var result = this;
            // Every node, cache, loop manager, spread and input compared here is written back
            // below. In a mutable context they are written unconditionally.
            if (!c.IsImmutable || !(OnOpenInside_In == OnOpenInside
                && StartPose_In == __slot_Be7gdkyxcSpNgpOUzDB3pC
                && Same(toggleHover, __p_ACtwAXSn6qyOLMJqSQYlvI)
                && Same(toggleDelay, __p_Jdhv4DmYTmAMptbF8jsWNO)
                && Same(normalForeground, __p_J4jX4JzCBHUP4GVXg8n3uZ)
                && Same(normalBackground, __p_HDu0Vw54lnqK9ViAxUlGkq)
                && Same(hoverForeground, __p_IwX3M25gRkCOdHwHZwAboO)
                && Same(hoverBackground, __p_NJf3JHgL5kpPEpxSQ4y6j7)
                && Same(toggleCache, __cache_Q3QYaluHAXuLxcdcIY7awh)
                && Same(vector1Hover, __p_DoIxUvOLdftPg4sL1l2JXr)
                && Same(vector1Cache, __cache_OlExHbepA9HNSW0OS8wwMu)
                && Same(dropdown, __p_CqMvABFu5NELzYfECAkiSp)
                && Same(entryRange, __p_RGInmcuw48EQSe9tefXO1q)
                && Same(dropdownLoop, __loop_PYlKzUzklFvPjlm4HDbZec)
                && Same(labelComponentSpread, __cp_E7mW3vdx6JJOXyit3U8uGk)
                && Same(listComponentSpread, __cp_ASSMZRz6oyGNEj0Pql6oW2)
                && Same(vector2Hover, __p_PahUUvV21HDOtn1A1HMOhK)
                && Same(vector2Cache, __cache_SLlfZ60werkNc5K2DMlU8m)
                && Same(vector3Hover, __p_M6ysE1DmFwxQIr8NjRKb0H)
                && Same(vector3Cache, __cache_T9e0DRIKkgoLoz7Li9cm1S)
                && Same(titleCache, __cache_IYMDuVuODBxLsFYDmEswOW)
                && Same(DropDownStyle_In, DropDownStyle)
                && Same(labelLoop, __loop_PRxWotY81zWOjs1ovnJXZF)
                && Same(centerComponentSpread, __cp_GqwQJdiIIr2OAPXAiF4AHa)
                && Same(sizeComponentSpread, __cp_EDrJRGUwwPiNdj3KAX6yUV)
                && Same(rotationComponentSpread, __cp_LV6IXxKCbj0NeTMEODsz9H)
                && Same(alternateComponentSpread, __cp_GRzS5IDr4WCN9NLLyd4XS3)
                && Same(captionCache, __cache_OIt1Omp3i8ZOF6CSn9UV07)
                && Same(alternateCache, __cache_SfYxZM9tlY6NbVd5JD2grT)
                && Same(value1Hover, __p_OkvHfYl8d2PNrhp3LBn4vL)
                && Same(value1Cache, __cache_SOindFQkcotLCvOuE3Dw7R)
                && Same(vector4Hover, __p_OLlv5VgIpbzNs7a9ylOgA7)
                && Same(vector4Cache, __cache_FnFU7wwYIVPNkA0V77N1cS)
                && Same(value2Hover, __p_JCX4iOm5fjAQIaESGFqeJ9)
                && Same(value2Cache, __cache_Aaqr3153KTHQOJT7Erv5WJ)
                && Update_In == Update
                && Same(alternateLabel, __slot_C8GMRuMocgdOcsLvuawdUr)
                && Same(panelLayerSpread, __pin_group_Input_In_I8NpL8EGWVPN49IgndX1U1)
                && Same(panel, __p_PEry59F7WDbP4YJmOW2X01)
                && vector1Value == __slot_JdCWScJQUcjNzU8mMIGq9U
                && toggleValue == ActiveObject))
            {
                // In an immutable context the writes go to a new instance, so this one is left as
                // it was.
                if (c.IsImmutable)
                    result = new FXOBJUI1_IBi00Av3nzXNMOQ8wFNUj7(this);
                // Storing the inputs only here is why OnOpenInside and Update, when read at the
                // start, hold the previous call's values.
                result.OnOpenInside = OnOpenInside_In;
                result.__slot_Be7gdkyxcSpNgpOUzDB3pC = StartPose_In;
                result.__p_ACtwAXSn6qyOLMJqSQYlvI = toggleHover;
                result.__p_Jdhv4DmYTmAMptbF8jsWNO = toggleDelay;
                result.__p_J4jX4JzCBHUP4GVXg8n3uZ = normalForeground;
                result.__p_HDu0Vw54lnqK9ViAxUlGkq = normalBackground;
                result.__p_IwX3M25gRkCOdHwHZwAboO = hoverForeground;
                result.__p_NJf3JHgL5kpPEpxSQ4y6j7 = hoverBackground;
                result.__cache_Q3QYaluHAXuLxcdcIY7awh = toggleCache;
                result.__p_DoIxUvOLdftPg4sL1l2JXr = vector1Hover;
                result.__cache_OlExHbepA9HNSW0OS8wwMu = vector1Cache;
                result.__p_CqMvABFu5NELzYfECAkiSp = dropdown;
                result.__p_RGInmcuw48EQSe9tefXO1q = entryRange;
                result.__loop_PYlKzUzklFvPjlm4HDbZec = dropdownLoop;
                result.__cp_E7mW3vdx6JJOXyit3U8uGk = labelComponentSpread;
                result.__cp_ASSMZRz6oyGNEj0Pql6oW2 = listComponentSpread;
                result.__p_PahUUvV21HDOtn1A1HMOhK = vector2Hover;
                result.__cache_SLlfZ60werkNc5K2DMlU8m = vector2Cache;
                result.__p_M6ysE1DmFwxQIr8NjRKb0H = vector3Hover;
                result.__cache_T9e0DRIKkgoLoz7Li9cm1S = vector3Cache;
                result.__cache_IYMDuVuODBxLsFYDmEswOW = titleCache;
                result.DropDownStyle = DropDownStyle_In;
                result.__loop_PRxWotY81zWOjs1ovnJXZF = labelLoop;
                result.__cp_GqwQJdiIIr2OAPXAiF4AHa = centerComponentSpread;
                result.__cp_EDrJRGUwwPiNdj3KAX6yUV = sizeComponentSpread;
                result.__cp_LV6IXxKCbj0NeTMEODsz9H = rotationComponentSpread;
                result.__cp_GRzS5IDr4WCN9NLLyd4XS3 = alternateComponentSpread;
                result.__cache_OIt1Omp3i8ZOF6CSn9UV07 = captionCache;
                result.__cache_SfYxZM9tlY6NbVd5JD2grT = alternateCache;
                result.__p_OkvHfYl8d2PNrhp3LBn4vL = value1Hover;
                result.__cache_SOindFQkcotLCvOuE3Dw7R = value1Cache;
                result.__p_OLlv5VgIpbzNs7a9ylOgA7 = vector4Hover;
                result.__cache_FnFU7wwYIVPNkA0V77N1cS = vector4Cache;
                result.__p_JCX4iOm5fjAQIaESGFqeJ9 = value2Hover;
                result.__cache_Aaqr3153KTHQOJT7Erv5WJ = value2Cache;
                result.Update = Update_In;
                result.__slot_C8GMRuMocgdOcsLvuawdUr = alternateLabel;
                result.__pin_group_Input_In_I8NpL8EGWVPN49IgndX1U1 = panelLayerSpread;
                result.__p_PEry59F7WDbP4YJmOW2X01 = panel;
                result.__slot_JdCWScJQUcjNzU8mMIGq9U = vector1Value;
                // Stores this call's toggle output, which is read as activeObject at the start of
                // the next call.
                result.ActiveObject = toggleValue;
            }
            return result;
            
            // Same uses the default equality of T: value equality for value types and for types
            // that override Equals, reference identity otherwise.
            static bool Same<T>(T left, T right) => global::System.Collections.Generic.EqualityComparer<T>.Default.Equals(left, right);
        }
    }
}
