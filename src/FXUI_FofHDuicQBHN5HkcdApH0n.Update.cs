/*
 * Builds the control panel for one effect slot on every call. The panel has a header, an ON
 * toggle, a dropdown, three Vector3 editors, three target toggles, a three-way radio group and an
 * LFO value, all placed in one Group positioned from CellsPositions_In. Values arrive packed in a
 * seven-item tuple and leave in a tuple of the same shape, so the caller can feed the output back
 * in. Most widgets sit behind a CacheManager that re-runs them only when they are hovered, the
 * panel was opened, a forced slot is set, or their inputs change. Each step follows the context's
 * immutable mode: changed state produces a new object, otherwise fields are overwritten in place.
 */
namespace _LorroZa4M3DMPlayerM1_5_1_.Main;

using System;
using System.Collections.Generic;
using global::Stride.Core.Mathematics;
using global::VL.AppServices.CompilerServices.Intrinsics;
using global::VL.Core.Utils;
using global::VL.Lib.Collections;
using Component = global::_VL_Elementa_Core_.Elementa.Component.IComponent_I;
using Elementum = global::_VL_Elementa_Core_.Elementa.Core.IElementum_I;
using Hoverable = global::_VL_Elementa_Component_Hoverable_.Elementa.Component.Hoverable_C;
using LocalStyle = global::_VL_Elementa_Component_Style_.Elementa.Component.LocalStyle_CatfYxNQOaOLU7bpCSwmdp;
using StyleRule = global::_VL_Elementa_Component_Style_.Elementa.Component.StyleRule_Spectral_R;
using Validation = global::_VL_Elementa_Query_.Elementa.Query.Validation.Validation_R;
using Toggle = global::_VL_Elementa_Widget_Toggle_.Elementa.Widget.Toggle_JneaUEkydbXN7navQ8p2Xr;
using Vector3DWidget = global::_VL_Elementa_Widget_Vector3D_.Elementa.Widget.Vector3D_HaKx7797GaNNLKtPqezx4U;
using TextLabel = global::_VL_Elementa_Widget_Label_.Elementa.Widget.TextLabel_VtxbXcll7OMOUBDdZ0XF57;
using TextLabelWidget = global::_VL_Elementa_Widget_Label_.Elementa.Widget.TextLabel_Spectral_C;
using RectangleWidget = global::_VL_Elementa_Widget_LayerElementum_.Elementa.Widget.Rectangle_DwyY6SJOmNpLASU5zE4kZM;
using RadioGroup = global::_VL_Elementa_Widget_RadioGroup_.Elementa.Widget.RadioGroup_F4ctQCxH92sMOCxoqvqGJs;
using ValueWidget = global::_VL_Elementa_Widget_Value_.Elementa.Widget.Value_NueLpE0vRUlPJISdaygYBg;
using Group = global::_VL_Elementa_Layout_Group_.Elementa.Layout.Group_Spectral_EFKtl7LTwtjLjpV9k3Ssm8;
using BoolOps = global::_CoreLibBasics_.Primitive.Boolean._Operations_;
using FloatOps = global::_CoreLibBasics_.Primitive.Float32._Operations_;
using IntOps = global::_CoreLibBasics_.Primitive.Integer32._Operations_;
using StringOps = global::_CoreLibBasics_.Primitive.String._Operations_;
using TupleOps = global::_CoreLibBasics_.Primitive.Tuple__7_Items._Operations_;
using Vector2Ops = global::_CoreLibBasics_._2D.Vector2._Operations_;
using Vector3Ops = global::_CoreLibBasics_._3D.Vector3._Operations_;
using SpreadOps = global::_VL_Collections_.Collections.Spread._Operations_;
using ElementumOps = global::_VL_Elementa_Core_.Elementa.Core.IElementum._Operations_;

#pragma warning disable 219, 162

public sealed partial class FXUI_FofHDuicQBHN5HkcdApH0n : global::VL.Core.PatchedObject<FXUI_FofHDuicQBHN5HkcdApH0n>, System.IDisposable
{
    /// <summary>
    /// Returns the instance to use from now on. That is this object when the context is mutable or
    /// nothing changed, otherwise a copy holding the new state. Layer_Out is the Group's element.
    /// TupleOut_Out repacks the widget values in the layout of Tuple_in_In: center, size, count,
    /// target flags (X ToPose, Y ToSize, Z ToRot), mode, LFO, and a Vector2 of dropdown index and
    /// stored ON value. Callers must keep the returned instance, because in immutable mode this
    /// object is left untouched.
    /// </summary>
    [VL.AppServices.CompilerServices.ElementAttribute(DocumentId = "EKaxnpfvtpUM8xh9SacZ1z", PersistentId = "O4bkbW9jdVGQLYbtABSRRe", Name = "Update")]
    [global::VL.Core.CompilerServices.NameAttribute("Update")]
    [global::VL.Core.CompilerServices.ShowCategoryAttribute(true)]
    [global::VL.Core.CompilerServices.SmellAttribute(global::VL.Core.SymbolSmell.FileScope)]
    public FXUI_FofHDuicQBHN5HkcdApH0n Update_(bool OnOpenInside_In, [VL.AppServices.CompilerServices.SerializedDefaultValueAttribute("240", false)]int StartPose_In, Stride.Core.Mathematics.Vector2 QuarterSize_In, _VL_Elementa_Component_Style_.Elementa.Component.StyleRule_Spectral_R VectorStyle_In, _VL_Elementa_Component_Style_.Elementa.Component.StyleRule_Spectral_R ButonStyle_In, _VL_Elementa_Component_Style_.Elementa.Component.StyleRule_Spectral_R TxtStyle_In, string FXnumber_In, _VL_Elementa_Component_Style_.Elementa.Component.StyleRule_Spectral_R DropDownStyle_In, bool Update_In, System.Tuple<Stride.Core.Mathematics.Vector3, Stride.Core.Mathematics.Vector3, Stride.Core.Mathematics.Vector3, Stride.Core.Mathematics.Vector3, float, float, Stride.Core.Mathematics.Vector2> Tuple_in_In, VL.Lib.Collections.Spread<Stride.Core.Mathematics.Vector2> CellsPositions_In, out _VL_Elementa_Core_.Elementa.Core.IElementum_I Layer_Out, out System.Tuple<Stride.Core.Mathematics.Vector3, Stride.Core.Mathematics.Vector3, Stride.Core.Mathematics.Vector3, Stride.Core.Mathematics.Vector3, float, float, Stride.Core.Mathematics.Vector2> TupleOut_Out)
    {
        // Equality through EqualityComparer<T>.Default, so value types such as Vector3 compare by
        // value and other types by their Equals. Every immutable-mode check below uses it to
        // decide whether a new state object is needed or the old one can be kept.
        static bool Same<T>(T left, T right) => EqualityComparer<T>.Default.Equals(left, right);

        // The context answers IsImmutable for every branch below and hands out the sub-contexts
        // that each node receives when it is first created.
        var c = __GetContext__();
        // These three fields are read before anything is written back at the end. So openInside,
        // update and activeObject hold what the previous call stored: its OnOpenInside_In, its
        // Update_In and its ON toggle value. Update_In, by contrast, is this call's flag.
        var openInside = OnOpenInside;
        var update = Update;
        var activeObject = ActiveObject;
        // None of the slots read here are assigned by this method. The *Forced flags are each ORed
        // into one widget's rebuild condition. The colour slots, foregroundValues and
        // dropdownLabels feed the style setters and the dropdown, and groupPadding feeds the panel
        // Group.
        var onForced = __slot_GC66qTTtI2oMsgWUPfTktE;
        var centerForced = __slot_EOFikdnHjZULpYqrc54qm3;
        var sizeForced = __slot_LCWmcSv36zJMqIafCr32KW;
        var countForced = __slot_BlW1nPDShkKMDWA3mQ4vN7;
        var headerPrefix = __slot_QYDYp3XNvEsPE0ZFEaMm4t;
        var textColor = __slot_ANitcffIAQWOJnmRN5dW6g;
        var baseColor = __slot_H7Gvlgx0YsIPUVRZ9bFSPy;
        var backgroundColor = __slot_MT2OL510GYUNfB0j1MFrI2;
        var toPoseForced = __slot_Oe8Wl4s79yIN985iGkxYQx;
        var toSizeForced = __slot_AzsDqzqfy6pQNFFeRfwHBA;
        var hoverTextColor = __slot_OF6gpwTrEMyLNKElfNwifP;
        var hoverColor = __slot_EcxenNJ0kr4OqHZbZ7zKoB;
        var hoverBackgroundColor = __slot_TH1Y0OlMvzCOBeA1XVfv6i;
        var toRotForced = __slot_QP5tvpgBANLNdPPUoPpJiy;
        var modeForced = __slot_RhlubmC9rSBLgxg9xQfzOG;
        var foregroundValues = __slot_Umm7lCUCCOrMXY54RVD0tf;
        var lfoForced = __slot_P8Klzq5J0hrLcdNoTX9GwW;
        var dropdownLabels = __slot_SKGkzL5JcuHLzU1B7mZe1b;
        var groupPadding = __slot_F2q0e8r7s0rPJgRGmjAiCy;
        // StartPose_In defaults to 240. It only selects which entry of CellsPositions_In places
        // the panel.
        var startPose = StartPose_In;

        // GetHovered returns the Hoverable component that is attached to the ON toggle and reports
        // whether the pointer is over it. Hover, the previous call's open flag, or onForced each
        // make the ON cache re-run. For example, hovered false, openInside false and onForced true
        // still gives onRebuild true.
        var onHoverable = __p_NW184rnSWesMZ55w2vCAHX.GetHovered(out var onHovered);
        BoolOps.OR(onHovered, openInside, out var onRebuild);
        BoolOps.OR(onRebuild, onForced, out onRebuild);
        // Unpacks the incoming tuple in order: three Vector3 values for the center, size and count
        // editors, a Vector3 of target flags, the mode float, the LFO float and a Vector2 of UI
        // state.
        TupleOps.Tuple_Split<Vector3, Vector3, Vector3, Vector3, float, float, Vector2>(Tuple_in_In, out var center, out var size, out var count, out var targets, out var mode, out var lfo, out var uiState);
        // The UI state's X carries the dropdown value and its Y the ON value.
        Vector2Ops.Vector_Split(uiState, out var dropdownValue, out var onValue);
        // Exact float comparison, so only 1 turns the toggle on. For example, 1 gives true, while
        // 0.5 or 0.9999 give false.
        FloatOps.OperatorEquals(onValue, 1f, out var isOn);

        // The host is captured now so that both validation lambdas can make it current if they run
        // at a time when no host is current.
        var appHost = global::VL.Core.AppHost.Current;
        // Validation that ignores the element and returns the default validation, so the rules
        // built from it are not restricted to any element state.
        var alwaysValid = new Func<Elementum, Validation>(element =>
        {
            using (var frame = appHost.MakeCurrentIfNone())
            {
                return global::_VL_Elementa_Query_.Elementa.Query.Validation.Validation._Operations_.CreateDefault();
            }
        });
        // Produces foregroundRule from the base and text colours and foregroundValues. That rule
        // is shared by the ON, target and mode widgets and by the header rectangle.
        var foregroundSetters = __p_CrmIUxPscvJNY0NLl1ISG1.Update(alwaysValid, true, __v_T5Low44l91rMLTdlUu95Yr, baseColor, textColor, foregroundValues, true, __v_VL6y3Pv68JtPMRUbYRyDAV, baseColor, out var foregroundRule);
        // Produces backgroundRule from the background colour, with baseColor as its last colour
        // argument, under the same always-valid condition.
        var backgroundSetters = __p_BRi4p3ilaa6PTym0dKgY2t.Update(alwaysValid, true, __v_Q1xrtlUCM0tMaNkHRhUE4T, backgroundColor, __v_TETZAIvImWoL12IgoKALkT, false, __v_O4F8XCLHdLsOv318sR1vcw, baseColor, out var backgroundRule);
        // Validation that asks whether the element is in the "Hovered" state. Rules built with it
        // depend on that state, unlike those built with alwaysValid.
        var whenHovered = new Func<Elementum, Validation>(element =>
        {
            using (var frame = appHost.MakeCurrentIfNone())
            {
                global::_VL_Elementa_Query_.Elementa.Query.Validation._Operations_.InState(element, "Hovered", out var validation);
                return validation;
            }
        });
        // The hover counterparts of the two rules above, built from the hover colour slots under
        // the Hovered condition. All four rules are then handed to each toggle and to the radio
        // group.
        var hoverForegroundSetters = __p_Q1hsN6xL2oANpo5za44diL.Update(whenHovered, true, __v_O0MX9jnd4KYO1aTxMaVmn1, hoverColor, hoverTextColor, foregroundValues, true, __v_Bn6bnnVlGLDL3zVjIyOpd0, hoverColor, out var hoverForegroundRule);
        var hoverBackgroundSetters = __p_LevmotlrquhMBcO3UPvBFR.Update(whenHovered, true, __v_L6cZYcnCZGPQIONKdt6vtq, hoverBackgroundColor, __v_HB7XLZHxekMLABbYCUkCKx, false, __v_LN7VN1cJXywOoFKgmpgjMR, hoverColor, out var hoverBackgroundRule);

        // "ON" toggle
        var onCache = __cache_Klyn1Cbm03sNkQ2ky1gGO4 ?? new CacheManager<(bool, bool, Hoverable), (Elementum, float)>((ElementumOps.CreateDefault(), 0f));
        // Cache key for the ON toggle. It uses update, the previous call's Update flag, whereas
        // the three vector editors key on this call's Update_In.
        var onInputs = (isOn, update, onHoverable);
        // Starts from the outputs stored last time. If the block below does not run, the toggle
        // element and value from the last rebuild are used unchanged.
        var onOutputs = onCache.Outputs;
        // Rebuilds when forced by hover, open or the slot, or when any part of the key differs,
        // for example when isOn flips from false to true.
        if (onRebuild || onCache.InputsChanged(onInputs))
        {
            // Restore returns the state object kept in the cache. A null result, checked next,
            // means there is none yet, so the Toggle and its LocalStyle are created, each with its
            // own sub-context.
            var state = global::VL.AppServices.CompilationHelper.Restore<__J0cOeaVHaGPMowbQwc6NY4>(onCache.State, c);
            if (state == null)
            {
                // The pin-group fields start null, so the first GetBuilder calls below have no
                // earlier spread to start from.
                state = new __J0cOeaVHaGPMowbQwc6NY4() { __pin_group_Style_Rule_In_JiS494n6wsALSO7ifOXwdl = null, __pin_group_Component_In_Svpcpp0YFCRNpFNaUQCxiB = null };
                state.__p_Svpcpp0YFCRNpFNaUQCxiB = Toggle.Create(c.CreateSubContext("EKaxnpfvtpUM8xh9SacZ1z", "Svhcvq2ATZALyUNkPTOhrZ"));
                state.__p_JiS494n6wsALSO7ifOXwdl = LocalStyle.Create(c.CreateSubContext("EKaxnpfvtpUM8xh9SacZ1z", "JiK115r8hlFOZA3lhTBcqk"));
            }
            // Toggle size is half the quarter width by the full quarter height. For example,
            // QuarterSize_In (2, 0.6) gives (1, 0.6).
            Vector2Ops.Vector_Split(QuarterSize_In, out var quarterWidth, out var quarterHeight);
            FloatOps.OperatorMultiply(quarterWidth, 0.5f, out var halfWidth);
            Vector2Ops.Vector_Join(halfWidth, quarterHeight, out var toggleSize);
            var toggle = state.__p_Svpcpp0YFCRNpFNaUQCxiB;
            toggle = toggle.SetPositionSize(__slot_MaFZad3HwcmQZBgpnynrMe, toggleSize, __v_PyaNuQoqXTfLjPVQEHKtBA);
            toggle = toggle.SetDisplayText("ON");
            // The first argument is the value pushed into the toggle; the second, update, is the
            // flag given alongside it.
            toggle = toggle.SetValue(isOn, update, false);
            // The builder is seeded with the spread committed last time. The Same check below
            // compares the new commit with that spread to decide whether the state must be copied.
            var ruleBuilder = CollectionBuilders.GetBuilder<StyleRule>(state.__pin_group_Style_Rule_In_JiS494n6wsALSO7ifOXwdl, 4);
            // For this toggle the order is foreground, background, hover foreground, hover
            // background. The three target toggles and the radio group list background first.
            ruleBuilder.Add(foregroundRule);
            ruleBuilder.Add(backgroundRule);
            ruleBuilder.Add(hoverForegroundRule);
            ruleBuilder.Add(hoverBackgroundRule);
            var rules = ruleBuilder.Commit();
            var style = state.__p_JiS494n6wsALSO7ifOXwdl.SetStyleRules(rules);
            // GetComponent turns the style into a component. It is attached next to the Hoverable,
            // so the widget carries both its styling and its hover tracking.
            style = style.GetComponent(out var styleComponent);
            var componentBuilder = CollectionBuilders.GetBuilder<Component>(state.__pin_group_Component_In_Svpcpp0YFCRNpFNaUQCxiB, 2);
            componentBuilder.Add(styleComponent);
            componentBuilder.Add(onHoverable);
            var components = componentBuilder.Commit();
            toggle = toggle.SetExternalComponents(components);
            // GetOutput yields the element for the layout and GetValue the toggle's current bool,
            // which can differ from isOn after user interaction.
            toggle = toggle.GetOutput(out var element);
            toggle = toggle.GetValue(out var value);
            // true becomes 1 and false becomes 0. Together with the equality test against 1 above,
            // this lets the value survive a round trip through the tuple.
            BoolOps.ToFloat32(value, out var valueFloat);
            // In immutable mode the restored state object must not be mutated. A new one is built
            // only when some node or spread differs from what it holds, otherwise the same object
            // is passed back to the cache.
            if (c.IsImmutable)
            {
                if (!(Same(toggle, state.__p_Svpcpp0YFCRNpFNaUQCxiB) && Same(rules, state.__pin_group_Style_Rule_In_JiS494n6wsALSO7ifOXwdl) && Same(style, state.__p_JiS494n6wsALSO7ifOXwdl) && Same(components, state.__pin_group_Component_In_Svpcpp0YFCRNpFNaUQCxiB)))
                {
                    state = new __J0cOeaVHaGPMowbQwc6NY4(state) { __p_Svpcpp0YFCRNpFNaUQCxiB = toggle, __pin_group_Style_Rule_In_JiS494n6wsALSO7ifOXwdl = rules, __p_JiS494n6wsALSO7ifOXwdl = style, __pin_group_Component_In_Svpcpp0YFCRNpFNaUQCxiB = components };
                }
            }
            else
            {
                // In mutable mode the state object is updated in place, so the cache keeps the
                // same reference.
                state.__p_Svpcpp0YFCRNpFNaUQCxiB = toggle;
                state.__pin_group_Style_Rule_In_JiS494n6wsALSO7ifOXwdl = rules;
                state.__p_JiS494n6wsALSO7ifOXwdl = style;
                state.__pin_group_Component_In_Svpcpp0YFCRNpFNaUQCxiB = components;
            }
            // Replaces the outputs and hands the cache the key, the state and the outputs, so a
            // later call with an equal key and no force can reuse them.
            onOutputs = (element, valueFloat);
            onCache = onCache.Update(onInputs, c.IsImmutable, false, state, onOutputs);
        }
        else
        {
            // Without a rebuild only the key is passed to the cache; no new state or outputs are
            // given.
            onCache.Update(onInputs, c.IsImmutable, false);
        }
        // valueFloat from the toggle becomes ActiveObject at the end, which the next call reads
        // back as activeObject.
        var onElement = onOutputs.Item1;
        var onValueFloat = onOutputs.Item2;

        // center vector
        var centerHoverable = __p_PYeiXem6TB0PJdObGZalOi.GetHovered(out var centerHovered);
        // The same hover, open or forced rule decides whether the center editor re-runs.
        BoolOps.OR(centerHovered, openInside, out var centerRebuild);
        BoolOps.OR(centerRebuild, centerForced, out centerRebuild);
        var centerCache = __cache_Lcnfr04qJRQNfjI85chMSt ?? new CacheManager<(Vector3, bool, Hoverable), (Elementum, Vector3)>((ElementumOps.CreateDefault(), Vector3Ops.CreateDefault()));
        // Keyed on the center vector from the tuple, this call's Update_In and the hoverable.
        var centerInputs = (center, Update_In, centerHoverable);
        var centerOutputs = centerCache.Outputs;
        if (centerRebuild || centerCache.InputsChanged(centerInputs))
        {
            var state = global::VL.AppServices.CompilationHelper.Restore<__Vq4C6rCZL4VMA8IVaYzz6S>(centerCache.State, c);
            if (state == null)
            {
                state = new __Vq4C6rCZL4VMA8IVaYzz6S() { __pin_group_Style_Rule_In_FqMALpv7UqSOX5jNk7i9Ze = null, __pin_group_Component_In_G0KXuTUR1pyLITqfIk69hs = null };
                // A Vector3 editor and its LocalStyle, created only on first use.
                state.__p_G0KXuTUR1pyLITqfIk69hs = Vector3DWidget.Create(c.CreateSubContext("EKaxnpfvtpUM8xh9SacZ1z", "G0UNwFEF9oiARAwwJa28ap"));
                state.__p_FqMALpv7UqSOX5jNk7i9Ze = LocalStyle.Create(c.CreateSubContext("EKaxnpfvtpUM8xh9SacZ1z", "FqIGKxa7IjMDI7aEn3u6Ug"));
            }
            var widget = state.__p_G0KXuTUR1pyLITqfIk69hs;
            // The middle bounds argument comes from a slot; the other two are fixed values.
            widget = widget.SetBounds(__v_M7urxNd3dv2PiGLdoGgUQQ, __slot_Qpdt9hkzrJeMOALKhg2zDO, __v_AzSYG1efQ2pNTH9y9XxcX8);
            widget = widget.SetOrientation(__v_AAs7CRl8VO4O7OxpzN93dc);
            // Pushes the incoming center vector into the editor together with Update_In.
            widget = widget.SetValue(center, Update_In, false);
            // The style rules are VectorStyle_In followed by TxtStyle_In, the same pair used by
            // the size, count and LFO value widgets.
            var ruleBuilder = CollectionBuilders.GetBuilder<StyleRule>(state.__pin_group_Style_Rule_In_FqMALpv7UqSOX5jNk7i9Ze, 2);
            ruleBuilder.Add(VectorStyle_In);
            ruleBuilder.Add(TxtStyle_In);
            var rules = ruleBuilder.Commit();
            var style = state.__p_FqMALpv7UqSOX5jNk7i9Ze.SetStyleRules(rules);
            style = style.GetComponent(out var styleComponent);
            var componentBuilder = CollectionBuilders.GetBuilder<Component>(state.__pin_group_Component_In_G0KXuTUR1pyLITqfIk69hs, 2);
            componentBuilder.Add(styleComponent);
            componentBuilder.Add(centerHoverable);
            var components = componentBuilder.Commit();
            widget = widget.SetExternalComponents(components);
            // Here the element comes from GetWidget, not GetOutput as for the toggles. GetValue
            // returns the edited vector, which becomes the first item of the output tuple.
            widget = widget.GetWidget(out var element);
            widget = widget.GetValue(out var value);
            if (c.IsImmutable)
            {
                if (!(Same(widget, state.__p_G0KXuTUR1pyLITqfIk69hs) && Same(rules, state.__pin_group_Style_Rule_In_FqMALpv7UqSOX5jNk7i9Ze) && Same(style, state.__p_FqMALpv7UqSOX5jNk7i9Ze) && Same(components, state.__pin_group_Component_In_G0KXuTUR1pyLITqfIk69hs)))
                {
                    state = new __Vq4C6rCZL4VMA8IVaYzz6S(state) { __p_G0KXuTUR1pyLITqfIk69hs = widget, __pin_group_Style_Rule_In_FqMALpv7UqSOX5jNk7i9Ze = rules, __p_FqMALpv7UqSOX5jNk7i9Ze = style, __pin_group_Component_In_G0KXuTUR1pyLITqfIk69hs = components };
                }
            }
            else
            {
                state.__p_G0KXuTUR1pyLITqfIk69hs = widget;
                state.__pin_group_Style_Rule_In_FqMALpv7UqSOX5jNk7i9Ze = rules;
                state.__p_FqMALpv7UqSOX5jNk7i9Ze = style;
                state.__pin_group_Component_In_G0KXuTUR1pyLITqfIk69hs = components;
            }
            // The element goes to the layout. The value goes to the output tuple and to a slot
            // compared in the final unchanged check.
            centerOutputs = (element, value);
            centerCache = centerCache.Update(centerInputs, c.IsImmutable, false, state, centerOutputs);
        }
        else
        {
            // Nothing changed and nothing forced the editor, so the last element and vector stay
            // in use.
            centerCache.Update(centerInputs, c.IsImmutable, false);
        }
        var centerElement = centerOutputs.Item1;
        var centerValue = centerOutputs.Item2;

        // dropdown
        var dropdown = __p_Ej65LKmslXdQQFaTYUS0kO;
        // The dropdown has no cache: every call sets its position, entries, labels, value and
        // style and then updates it.
        dropdown = dropdown.SetPositionSize(__v_Gpfn00xbpvGLQLI8HdZlUC, __v_FSzkWqQDNH9NsBho3TGwPL, __v_Ovz7RVyqWYsMzAHHRarFXX);
        var rangeNode = __p_KlBjskKA1P1OQIifoY9Ttb;
        // The range node is called with 0 and 7, and its output becomes the dropdown's entries.
        // Its labels come from the dropdownLabels slot.
        rangeNode = rangeNode.Update(0, 7, out var dropdownEntries);
        dropdown = dropdown.SetEntries(dropdownEntries);
        dropdown = dropdown.SetEntriesLabels(dropdownLabels);
        dropdown = dropdown.SetEntriesHeight(0.13f);
        // Frac splits the incoming float into a whole part and a fractional part, and only the
        // whole part selects the entry. For example, 3.0 gives 3 and 2.7 gives 2.
        FloatOps.Frac(dropdownValue, out var dropdownSelection, out var dropdownFraction);
        dropdown = dropdown.SetValue(dropdownSelection, Update_In, false);
        // The style loop runs a fixed two iterations. Each iteration adds one text-style component
        // and one dropdown-style component, so both resulting spreads hold two entries.
        var styleIterations = 2;
        // The lifetime manager keeps one state object per iteration between calls. It starts from
        // a null spread, so the first call creates both iteration states.
        var styleLoop = __loop_QSwJFElJejMLUZMRAg5lzH ?? new ImmutableLifetimeManager((Spread<object>)null);
        var styleIterator = styleLoop.GetIterator(c);
        // Both component builders are seeded with the spreads committed last call, with capacity
        // 16.
        var headerComponentsBuilder = CollectionBuilders.GetBuilder<Component>(__cp_JMCRo6arj6pMeDKbshtKj5, 16);
        var dropdownComponentsBuilder = CollectionBuilders.GetBuilder<Component>(__cp_SPTSuESepi9LeOmODCaYvn, 16);
        Spread<Component> headerComponents, dropdownComponents;
        // The finally block commits the iterator and both builders even if an iteration throws, so
        // the loop state and the component spreads are always closed out.
        try
        {
            for (int i = 0; i < styleIterations; i++)
            {
                // MoveNext yields the stored state for this iteration. When there is none, a fresh
                // one is created, registered with Add, and given two new LocalStyle nodes.
                if (!styleIterator.MoveNext<__G6Jpl3JAVraQDPJX99zxuN>(out var iteration))
                {
                    iteration = new __G6Jpl3JAVraQDPJX99zxuN() { __pin_group_Style_Rule_In_MBpxy9YMk6wOr1b1BAHoXo = null, __pin_group_Style_Rule_In_N3FHjejVENLP4fnH5ctoVY = null };
                    styleIterator.Add(iteration);
                    iteration.__p_MBpxy9YMk6wOr1b1BAHoXo = LocalStyle.Create(c.CreateSubContext("EKaxnpfvtpUM8xh9SacZ1z", "MBwnz4JKv2jVu6o2XUZhSn"));
                    iteration.__p_N3FHjejVENLP4fnH5ctoVY = LocalStyle.Create(c.CreateSubContext("EKaxnpfvtpUM8xh9SacZ1z", "N3SXhwqJWLYH1vpY1athUC"));
                }
                // The text style uses TxtStyle_In alone. The dropdown style layers
                // DropDownStyle_In after TxtStyle_In.
                var textRuleBuilder = CollectionBuilders.GetBuilder<StyleRule>(iteration.__pin_group_Style_Rule_In_MBpxy9YMk6wOr1b1BAHoXo, 1);
                textRuleBuilder.Add(TxtStyle_In);
                var textRules = textRuleBuilder.Commit();
                var textStyle = iteration.__p_MBpxy9YMk6wOr1b1BAHoXo.SetStyleRules(textRules);
                textStyle = textStyle.GetComponent(out var textComponent);
                var dropdownRuleBuilder = CollectionBuilders.GetBuilder<StyleRule>(iteration.__pin_group_Style_Rule_In_N3FHjejVENLP4fnH5ctoVY, 2);
                dropdownRuleBuilder.Add(TxtStyle_In);
                dropdownRuleBuilder.Add(DropDownStyle_In);
                var dropdownRules = dropdownRuleBuilder.Commit();
                var dropdownStyle = iteration.__p_N3FHjejVENLP4fnH5ctoVY.SetStyleRules(dropdownRules);
                dropdownStyle = dropdownStyle.GetComponent(out var dropdownComponent);
                // The same copy-only-if-different rule applies per iteration. Here the nodes
                // compared are the two styles and their rule spreads.
                if (c.IsImmutable)
                {
                    if (!(Same(textRules, iteration.__pin_group_Style_Rule_In_MBpxy9YMk6wOr1b1BAHoXo) && Same(textStyle, iteration.__p_MBpxy9YMk6wOr1b1BAHoXo) && Same(dropdownRules, iteration.__pin_group_Style_Rule_In_N3FHjejVENLP4fnH5ctoVY) && Same(dropdownStyle, iteration.__p_N3FHjejVENLP4fnH5ctoVY)))
                    {
                        iteration = new __G6Jpl3JAVraQDPJX99zxuN(iteration) { __pin_group_Style_Rule_In_MBpxy9YMk6wOr1b1BAHoXo = textRules, __p_MBpxy9YMk6wOr1b1BAHoXo = textStyle, __pin_group_Style_Rule_In_N3FHjejVENLP4fnH5ctoVY = dropdownRules, __p_N3FHjejVENLP4fnH5ctoVY = dropdownStyle };
                    }
                }
                else
                {
                    iteration.__pin_group_Style_Rule_In_MBpxy9YMk6wOr1b1BAHoXo = textRules;
                    iteration.__p_MBpxy9YMk6wOr1b1BAHoXo = textStyle;
                    iteration.__pin_group_Style_Rule_In_N3FHjejVENLP4fnH5ctoVY = dropdownRules;
                    iteration.__p_N3FHjejVENLP4fnH5ctoVY = dropdownStyle;
                }
                // Stores this iteration's state, either replaced or mutated, before the next
                // iteration or the commit.
                styleIterator.Update(iteration);
                headerComponentsBuilder.Add(textComponent);
                dropdownComponentsBuilder.Add(dropdownComponent);
            }
        }
        finally
        {
            styleLoop = styleIterator.Commit();
            headerComponents = headerComponentsBuilder.Commit();
            dropdownComponents = dropdownComponentsBuilder.Commit();
        }
        // The dropdown gets the two dropdown-style components. The two text-style components go to
        // the header label instead.
        dropdown = dropdown.SetExternalComponents(dropdownComponents);
        dropdown = dropdown.Update();
        // GetValue returns the selected index as an int, converted to float later for the output
        // tuple. The type argument selects the implementation it uses.
        dropdown = dropdown.GetValue<global::_LorroZa4M3DMPlayerM1_5_2_.__AdaptiveImplementations__EKaxnpfvtpUM8xh9SacZ1z>(out var dropdownIndex);

        // size vector
        var sizeHoverable = __p_JrFeqsLttNsOblsBhLO20B.GetHovered(out var sizeHovered);
        // Size editor: same rebuild rule, driven by sizeForced.
        BoolOps.OR(sizeHovered, openInside, out var sizeRebuild);
        BoolOps.OR(sizeRebuild, sizeForced, out sizeRebuild);
        var sizeCache = __cache_GyME5ValBluNDElvjNxztF ?? new CacheManager<(Vector3, bool, Hoverable), (Elementum, Vector3)>((ElementumOps.CreateDefault(), Vector3Ops.CreateDefault()));
        // Keyed on the size vector, this call's Update_In and the size hoverable.
        var sizeInputs = (size, Update_In, sizeHoverable);
        var sizeOutputs = sizeCache.Outputs;
        if (sizeRebuild || sizeCache.InputsChanged(sizeInputs))
        {
            var state = global::VL.AppServices.CompilationHelper.Restore<__DPCAkbxYvnqLtN9IScXyPj>(sizeCache.State, c);
            if (state == null)
            {
                state = new __DPCAkbxYvnqLtN9IScXyPj() { __pin_group_Style_Rule_In_RQojidMSCfrMsuaSrKDahF = null, __pin_group_Component_In_CmVNKQGfj7COPxbcmke9L4 = null };
                state.__p_CmVNKQGfj7COPxbcmke9L4 = Vector3DWidget.Create(c.CreateSubContext("EKaxnpfvtpUM8xh9SacZ1z", "CmRESUNbl1EJUbfpfvs4K0"));
                state.__p_RQojidMSCfrMsuaSrKDahF = LocalStyle.Create(c.CreateSubContext("EKaxnpfvtpUM8xh9SacZ1z", "RQojidMSCfrMsuaSrKDahF"));
            }
            var widget = state.__p_CmVNKQGfj7COPxbcmke9L4;
            // Bounds use a different slot from the center editor; the flow is otherwise identical.
            widget = widget.SetBounds(__v_RvipFjhwYlGN6zW6n2yZx9, __slot_JJuBoR0n3QoO4y1rViC6Dg, __v_ByesWlcxC6ZO4dBer23Hp0);
            widget = widget.SetOrientation(__v_TvyorFSi2qQOLQJ5o9UUjq);
            widget = widget.SetValue(size, Update_In, false);
            var ruleBuilder = CollectionBuilders.GetBuilder<StyleRule>(state.__pin_group_Style_Rule_In_RQojidMSCfrMsuaSrKDahF, 2);
            ruleBuilder.Add(VectorStyle_In);
            ruleBuilder.Add(TxtStyle_In);
            var rules = ruleBuilder.Commit();
            var style = state.__p_RQojidMSCfrMsuaSrKDahF.SetStyleRules(rules);
            style = style.GetComponent(out var styleComponent);
            var componentBuilder = CollectionBuilders.GetBuilder<Component>(state.__pin_group_Component_In_CmVNKQGfj7COPxbcmke9L4, 2);
            componentBuilder.Add(styleComponent);
            componentBuilder.Add(sizeHoverable);
            var components = componentBuilder.Commit();
            widget = widget.SetExternalComponents(components);
            widget = widget.GetWidget(out var element);
            widget = widget.GetValue(out var value);
            if (c.IsImmutable)
            {
                if (!(Same(widget, state.__p_CmVNKQGfj7COPxbcmke9L4) && Same(rules, state.__pin_group_Style_Rule_In_RQojidMSCfrMsuaSrKDahF) && Same(style, state.__p_RQojidMSCfrMsuaSrKDahF) && Same(components, state.__pin_group_Component_In_CmVNKQGfj7COPxbcmke9L4)))
                {
                    state = new __DPCAkbxYvnqLtN9IScXyPj(state) { __p_CmVNKQGfj7COPxbcmke9L4 = widget, __pin_group_Style_Rule_In_RQojidMSCfrMsuaSrKDahF = rules, __p_RQojidMSCfrMsuaSrKDahF = style, __pin_group_Component_In_CmVNKQGfj7COPxbcmke9L4 = components };
                }
            }
            else
            {
                state.__p_CmVNKQGfj7COPxbcmke9L4 = widget;
                state.__pin_group_Style_Rule_In_RQojidMSCfrMsuaSrKDahF = rules;
                state.__p_RQojidMSCfrMsuaSrKDahF = style;
                state.__pin_group_Component_In_CmVNKQGfj7COPxbcmke9L4 = components;
            }
            // The edited size vector becomes the second item of the output tuple.
            sizeOutputs = (element, value);
            sizeCache = sizeCache.Update(sizeInputs, c.IsImmutable, false, state, sizeOutputs);
        }
        else
        {
            sizeCache.Update(sizeInputs, c.IsImmutable, false);
        }
        var sizeElement = sizeOutputs.Item1;
        var sizeValue = sizeOutputs.Item2;

        // count vector
        var countHoverable = __p_LNEGRA2BKCFOpjUGMl519Y.GetHovered(out var countHovered);
        // Count editor: same rebuild rule, driven by countForced.
        BoolOps.OR(countHovered, openInside, out var countRebuild);
        BoolOps.OR(countRebuild, countForced, out countRebuild);
        var countCache = __cache_UBNnae2TKAUMrXqdrWpZG1 ?? new CacheManager<(bool, Vector3, Hoverable), (Elementum, Vector3)>((ElementumOps.CreateDefault(), Vector3Ops.CreateDefault()));
        // The key has the same three kinds of value as the center and size editors, but Update_In
        // comes first.
        var countInputs = (Update_In, count, countHoverable);
        var countOutputs = countCache.Outputs;
        if (countRebuild || countCache.InputsChanged(countInputs))
        {
            var state = global::VL.AppServices.CompilationHelper.Restore<__Pkd7XmqadnZNqdxv5ClOIt>(countCache.State, c);
            if (state == null)
            {
                state = new __Pkd7XmqadnZNqdxv5ClOIt() { __pin_group_Style_Rule_In_T72hEWdr0mRMEruU0mTu9m = null, __pin_group_Component_In_CpbkcHEwD3CLlKju4kZT4X = null };
                state.__p_CpbkcHEwD3CLlKju4kZT4X = Vector3DWidget.Create(c.CreateSubContext("EKaxnpfvtpUM8xh9SacZ1z", "CpxvoNSoS0JIwEem9hJU3R"));
                state.__p_T72hEWdr0mRMEruU0mTu9m = LocalStyle.Create(c.CreateSubContext("EKaxnpfvtpUM8xh9SacZ1z", "T76iIVfz4wUJRkmY3kEr8c"));
            }
            var widget = state.__p_CpbkcHEwD3CLlKju4kZT4X;
            widget = widget.SetBounds(__v_CmXQIqmpdxlNUuyXNF5C6X, __slot_KBs3rojOjPcN7BSYAIt6vA, __v_AiU0Rxx5NGyM6bmVW6hW8V);
            widget = widget.SetOrientation(__v_NwqdocKThPWL6hkugylB4m);
            widget = widget.SetValue(count, Update_In, false);
            var ruleBuilder = CollectionBuilders.GetBuilder<StyleRule>(state.__pin_group_Style_Rule_In_T72hEWdr0mRMEruU0mTu9m, 2);
            ruleBuilder.Add(VectorStyle_In);
            ruleBuilder.Add(TxtStyle_In);
            var rules = ruleBuilder.Commit();
            var style = state.__p_T72hEWdr0mRMEruU0mTu9m.SetStyleRules(rules);
            style = style.GetComponent(out var styleComponent);
            var componentBuilder = CollectionBuilders.GetBuilder<Component>(state.__pin_group_Component_In_CpbkcHEwD3CLlKju4kZT4X, 2);
            componentBuilder.Add(styleComponent);
            componentBuilder.Add(countHoverable);
            var components = componentBuilder.Commit();
            widget = widget.SetExternalComponents(components);
            widget = widget.GetWidget(out var element);
            widget = widget.GetValue(out var value);
            if (c.IsImmutable)
            {
                if (!(Same(widget, state.__p_CpbkcHEwD3CLlKju4kZT4X) && Same(rules, state.__pin_group_Style_Rule_In_T72hEWdr0mRMEruU0mTu9m) && Same(style, state.__p_T72hEWdr0mRMEruU0mTu9m) && Same(components, state.__pin_group_Component_In_CpbkcHEwD3CLlKju4kZT4X)))
                {
                    state = new __Pkd7XmqadnZNqdxv5ClOIt(state) { __p_CpbkcHEwD3CLlKju4kZT4X = widget, __pin_group_Style_Rule_In_T72hEWdr0mRMEruU0mTu9m = rules, __p_T72hEWdr0mRMEruU0mTu9m = style, __pin_group_Component_In_CpbkcHEwD3CLlKju4kZT4X = components };
                }
            }
            else
            {
                state.__p_CpbkcHEwD3CLlKju4kZT4X = widget;
                state.__pin_group_Style_Rule_In_T72hEWdr0mRMEruU0mTu9m = rules;
                state.__p_T72hEWdr0mRMEruU0mTu9m = style;
                state.__pin_group_Component_In_CpbkcHEwD3CLlKju4kZT4X = components;
            }
            // The edited count vector becomes the third item of the output tuple.
            countOutputs = (element, value);
            countCache = countCache.Update(countInputs, c.IsImmutable, false, state, countOutputs);
        }
        else
        {
            countCache.Update(countInputs, c.IsImmutable, false);
        }
        var countElement = countOutputs.Item1;
        var countValue = countOutputs.Item2;

        // header, rebuilt every frame
        StringOps.OperatorPlus(headerPrefix, FXnumber_In, out var headerText);
        // The header cache is keyed on the header text alone. It is built from the headerPrefix
        // slot followed by FXnumber_In; for "3" the text ends in "3".
        var headerCache = __cache_JADHhRXaMDfLC5UGIvVz2U ?? new CacheManager<ValueTuple<string>, ValueTuple<Elementum>>(ValueTuple.Create(ElementumOps.CreateDefault()));
        var headerInputs = ValueTuple.Create(headerText);
        // This block has no condition, so Restore, the rebuild and the cache Update run on every
        // call whether or not the text changed.
        ValueTuple<Elementum> headerOutputs;
        {
            var state = global::VL.AppServices.CompilationHelper.Restore<__SCsoGzFGeOsLfnua0PkIFo>(headerCache.State, c);
            if (state == null)
            {
                // First use creates four nodes: the text label, the Group that holds the header,
                // the background rectangle and the rectangle's LocalStyle.
                state = new __SCsoGzFGeOsLfnua0PkIFo() { __pin_group_Style_Rule_In_CS5nGw1y1HDMMFje8JWWQf = null, __pin_group_Component_In_HUbhj4eLCrGNyB9LNcdSzv = null, __pin_group_Input_In_Ai3OR1LC1RRMYuxMStxSym = null };
                state.__p_MiKI159DTheOJN6FRPGNIt = TextLabel.Create(c.CreateSubContext("EKaxnpfvtpUM8xh9SacZ1z", "MiND778YUxfZFU2TKNAOIv"));
                state.__p_P50KVvgDzqDN6TdzaKoFUJ = Group.Create(c.CreateSubContext("EKaxnpfvtpUM8xh9SacZ1z", "P56NMcuYrvHN6PaejYcJSK"));
                state.__p_HUbhj4eLCrGNyB9LNcdSzv = RectangleWidget.Create(c.CreateSubContext("EKaxnpfvtpUM8xh9SacZ1z", "HUfno9cLMhJEiD7SEppVxm"));
                state.__p_CS5nGw1y1HDMMFje8JWWQf = LocalStyle.Create(c.CreateSubContext("EKaxnpfvtpUM8xh9SacZ1z", "CS9sKu6k1LWUMZsh8BITCc"));
            }
            var label = state.__p_MiKI159DTheOJN6FRPGNIt;
            label = label.SetPositionSize(__v_JEdp5WEEYHaNnzFpbtsOt3, __v_CCML1CgnPDHL32zQvdC6Bf);
            label = label.SetText(headerText);
            // The label takes the two text-style components committed by the style loop above, not
            // a style of its own.
            label = label.SetExternalComponents(headerComponents);
            label = label.GetWidget(out var labelWidget);
            var rectangle = state.__p_HUbhj4eLCrGNyB9LNcdSzv;
            rectangle = rectangle.SetPositionSize(__v_Bti9jIlU0jSNS8W86EHHHh, __v_EIS14I9PynxQVOy5IP6K1s, __v_QPq0SUZkRjZLMdAfN8Rqt4);
            // The rectangle is styled with foregroundRule only, so it takes the foreground colours
            // rather than the background ones.
            var ruleBuilder = CollectionBuilders.GetBuilder<StyleRule>(state.__pin_group_Style_Rule_In_CS5nGw1y1HDMMFje8JWWQf, 1);
            ruleBuilder.Add(foregroundRule);
            var rules = ruleBuilder.Commit();
            var style = state.__p_CS5nGw1y1HDMMFje8JWWQf.SetStyleRules(rules);
            style = style.GetComponent(out var styleComponent);
            var componentBuilder = CollectionBuilders.GetBuilder<Component>(state.__pin_group_Component_In_HUbhj4eLCrGNyB9LNcdSzv, 1);
            componentBuilder.Add(styleComponent);
            var components = componentBuilder.Commit();
            rectangle = rectangle.SetExternalComponents(components);
            rectangle = rectangle.GetWidget(out var rectangleElement);
            // The rectangle is added before the label, and this two-element spread becomes the
            // header Group's input.
            var inputBuilder = CollectionBuilders.GetBuilder<Elementum>(state.__pin_group_Input_In_Ai3OR1LC1RRMYuxMStxSym, 2);
            inputBuilder.Add(rectangleElement);
            inputBuilder.Add(labelWidget);
            var inputs = inputBuilder.Commit();
            SpreadOps.Cons<Elementum>(inputs, out var groupInput);
            var headerGroup = state.__p_P50KVvgDzqDN6TdzaKoFUJ;
            headerGroup = headerGroup.SetInput(groupInput);
            // The header Group's element is the first entry of the panel layout.
            headerGroup = headerGroup.GetElementum(out var headerElement);
            if (c.IsImmutable)
            {
                if (!(Same(label, state.__p_MiKI159DTheOJN6FRPGNIt) && Same(rectangle, state.__p_HUbhj4eLCrGNyB9LNcdSzv) && Same(rules, state.__pin_group_Style_Rule_In_CS5nGw1y1HDMMFje8JWWQf) && Same(style, state.__p_CS5nGw1y1HDMMFje8JWWQf) && Same(components, state.__pin_group_Component_In_HUbhj4eLCrGNyB9LNcdSzv) && Same(inputs, state.__pin_group_Input_In_Ai3OR1LC1RRMYuxMStxSym) && Same(headerGroup, state.__p_P50KVvgDzqDN6TdzaKoFUJ)))
                {
                    state = new __SCsoGzFGeOsLfnua0PkIFo(state) { __p_MiKI159DTheOJN6FRPGNIt = label, __p_HUbhj4eLCrGNyB9LNcdSzv = rectangle, __pin_group_Style_Rule_In_CS5nGw1y1HDMMFje8JWWQf = rules, __p_CS5nGw1y1HDMMFje8JWWQf = style, __pin_group_Component_In_HUbhj4eLCrGNyB9LNcdSzv = components, __pin_group_Input_In_Ai3OR1LC1RRMYuxMStxSym = inputs, __p_P50KVvgDzqDN6TdzaKoFUJ = headerGroup };
                }
            }
            else
            {
                state.__p_MiKI159DTheOJN6FRPGNIt = label;
                state.__p_HUbhj4eLCrGNyB9LNcdSzv = rectangle;
                state.__pin_group_Style_Rule_In_CS5nGw1y1HDMMFje8JWWQf = rules;
                state.__p_CS5nGw1y1HDMMFje8JWWQf = style;
                state.__pin_group_Component_In_HUbhj4eLCrGNyB9LNcdSzv = components;
                state.__pin_group_Input_In_Ai3OR1LC1RRMYuxMStxSym = inputs;
                state.__p_P50KVvgDzqDN6TdzaKoFUJ = headerGroup;
            }
            // The header output is replaced on every call, because the block above always runs.
            headerOutputs = ValueTuple.Create(headerElement);
            headerCache = headerCache.Update(headerInputs, c.IsImmutable, false, state, headerOutputs);
        }
        var header = headerOutputs.Item1;

        // "ToPose" toggle
        var toPoseHoverable = __p_BLm31whBmDnPX2LkAQzsRU.GetHovered(out var toPoseHovered);
        // ToPose toggle: same rebuild rule, driven by toPoseForced.
        BoolOps.OR(toPoseHovered, openInside, out var toPoseRebuild);
        BoolOps.OR(toPoseRebuild, toPoseForced, out toPoseRebuild);
        // The target flags vector carries one flag per toggle: X for ToPose, Y for ToSize and Z
        // for ToRot.
        Vector3Ops.Vector_Split(targets, out var targetX, out var targetY, out var targetZ);
        // Exact test as for ON. For example, targets (1, 0, 1) turns ToPose and ToRot on and
        // ToSize off.
        FloatOps.OperatorEquals(targetX, 1f, out var toPoseOn);
        var toPoseCache = __cache_GqFYdi7v0RhLCSXoZSBbYo ?? new CacheManager<(bool, bool, Hoverable), (Elementum, float)>((ElementumOps.CreateDefault(), 0f));
        // Like the ON toggle, this key uses update, the previous call's Update flag.
        var toPoseInputs = (toPoseOn, update, toPoseHoverable);
        var toPoseOutputs = toPoseCache.Outputs;
        if (toPoseRebuild || toPoseCache.InputsChanged(toPoseInputs))
        {
            var state = global::VL.AppServices.CompilationHelper.Restore<__DufjTSVXsEKN7hqRnW5nX9>(toPoseCache.State, c);
            if (state == null)
            {
                state = new __DufjTSVXsEKN7hqRnW5nX9() { __pin_group_Style_Rule_In_Jz7EHL47KptPOXD4gbC14d = null, __pin_group_Component_In_JobBZWePsdvOGFOP8qyz8u = null };
                state.__p_JobBZWePsdvOGFOP8qyz8u = Toggle.Create(c.CreateSubContext("EKaxnpfvtpUM8xh9SacZ1z", "JodSHDkGvteUAIDP1jzl2f"));
                state.__p_Jz7EHL47KptPOXD4gbC14d = LocalStyle.Create(c.CreateSubContext("EKaxnpfvtpUM8xh9SacZ1z", "Jz8ZSJ85DeoIXCA2kgB64h"));
            }
            var toggle = state.__p_JobBZWePsdvOGFOP8qyz8u;
            toggle = toggle.SetPositionSize(__v_UAYNDkN3u0dMPNKKPyGBfh, __v_PLrg9YD09GRMpN3XYHjwOK, __v_MF1DMltzLhJLHif3lkeeSm);
            toggle = toggle.SetDisplayText("ToPose");
            toggle = toggle.SetValue(toPoseOn, update, false);
            // The four shared rules are given with backgroundRule first, the reverse of the ON
            // toggle's first two.
            var ruleBuilder = CollectionBuilders.GetBuilder<StyleRule>(state.__pin_group_Style_Rule_In_Jz7EHL47KptPOXD4gbC14d, 4);
            ruleBuilder.Add(backgroundRule);
            ruleBuilder.Add(foregroundRule);
            ruleBuilder.Add(hoverForegroundRule);
            ruleBuilder.Add(hoverBackgroundRule);
            var rules = ruleBuilder.Commit();
            var style = state.__p_Jz7EHL47KptPOXD4gbC14d.SetStyleRules(rules);
            style = style.GetComponent(out var styleComponent);
            var componentBuilder = CollectionBuilders.GetBuilder<Component>(state.__pin_group_Component_In_JobBZWePsdvOGFOP8qyz8u, 2);
            componentBuilder.Add(styleComponent);
            componentBuilder.Add(toPoseHoverable);
            var components = componentBuilder.Commit();
            toggle = toggle.SetExternalComponents(components);
            toggle = toggle.GetOutput(out var element);
            toggle = toggle.GetValue(out var value);
            // The bool result becomes 1 or 0 and later forms the X of the output target flags.
            BoolOps.ToFloat32(value, out var valueFloat);
            if (c.IsImmutable)
            {
                if (!(Same(toggle, state.__p_JobBZWePsdvOGFOP8qyz8u) && Same(rules, state.__pin_group_Style_Rule_In_Jz7EHL47KptPOXD4gbC14d) && Same(style, state.__p_Jz7EHL47KptPOXD4gbC14d) && Same(components, state.__pin_group_Component_In_JobBZWePsdvOGFOP8qyz8u)))
                {
                    state = new __DufjTSVXsEKN7hqRnW5nX9(state) { __p_JobBZWePsdvOGFOP8qyz8u = toggle, __pin_group_Style_Rule_In_Jz7EHL47KptPOXD4gbC14d = rules, __p_Jz7EHL47KptPOXD4gbC14d = style, __pin_group_Component_In_JobBZWePsdvOGFOP8qyz8u = components };
                }
            }
            else
            {
                state.__p_JobBZWePsdvOGFOP8qyz8u = toggle;
                state.__pin_group_Style_Rule_In_Jz7EHL47KptPOXD4gbC14d = rules;
                state.__p_Jz7EHL47KptPOXD4gbC14d = style;
                state.__pin_group_Component_In_JobBZWePsdvOGFOP8qyz8u = components;
            }
            toPoseOutputs = (element, valueFloat);
            toPoseCache = toPoseCache.Update(toPoseInputs, c.IsImmutable, false, state, toPoseOutputs);
        }
        else
        {
            toPoseCache.Update(toPoseInputs, c.IsImmutable, false);
        }
        var toPoseElement = toPoseOutputs.Item1;
        var toPoseValue = toPoseOutputs.Item2;

        // "ToSize" toggle
        FloatOps.OperatorEquals(targetY, 1f, out var toSizeOn);
        var toSizeHoverable = __p_H3dsIc21bwJOWT2mSeH1D2.GetHovered(out var toSizeHovered);
        // ToSize toggle: same rebuild rule, driven by toSizeForced.
        BoolOps.OR(toSizeHovered, openInside, out var toSizeRebuild);
        BoolOps.OR(toSizeRebuild, toSizeForced, out toSizeRebuild);
        var toSizeCache = __cache_RH7L8HCarn2LVl54xtrQl4 ?? new CacheManager<(bool, bool, Hoverable), (Elementum, float)>((ElementumOps.CreateDefault(), 0f));
        // Keyed on toSizeOn, the previous call's Update flag and the hoverable.
        var toSizeInputs = (toSizeOn, update, toSizeHoverable);
        var toSizeOutputs = toSizeCache.Outputs;
        if (toSizeRebuild || toSizeCache.InputsChanged(toSizeInputs))
        {
            var state = global::VL.AppServices.CompilationHelper.Restore<__AawqEbox8oLPMjJK7ulB0z>(toSizeCache.State, c);
            if (state == null)
            {
                state = new __AawqEbox8oLPMjJK7ulB0z() { __pin_group_Style_Rule_In_DUdKyWyz86DLowYCLks08p = null, __pin_group_Component_In_ITWYmDkH82YOm27LJzUFse = null };
                state.__p_ITWYmDkH82YOm27LJzUFse = Toggle.Create(c.CreateSubContext("EKaxnpfvtpUM8xh9SacZ1z", "ITLByKqB18FZt54KRqKCba"));
                state.__p_DUdKyWyz86DLowYCLks08p = LocalStyle.Create(c.CreateSubContext("EKaxnpfvtpUM8xh9SacZ1z", "DUeSyIjc32HOuaSPMpk31n"));
            }
            var toggle = state.__p_ITWYmDkH82YOm27LJzUFse;
            toggle = toggle.SetPositionSize(__v_GZf9IQtgkq3OJhjQz1fI1K, __v_FD0tZwnwxYGN2mDwQDzag3, __v_FOs4xwJl54tLwDqZYpEAsq);
            toggle = toggle.SetDisplayText("ToSize");
            toggle = toggle.SetValue(toSizeOn, update, false);
            var ruleBuilder = CollectionBuilders.GetBuilder<StyleRule>(state.__pin_group_Style_Rule_In_DUdKyWyz86DLowYCLks08p, 4);
            ruleBuilder.Add(backgroundRule);
            ruleBuilder.Add(foregroundRule);
            ruleBuilder.Add(hoverForegroundRule);
            ruleBuilder.Add(hoverBackgroundRule);
            var rules = ruleBuilder.Commit();
            var style = state.__p_DUdKyWyz86DLowYCLks08p.SetStyleRules(rules);
            style = style.GetComponent(out var styleComponent);
            var componentBuilder = CollectionBuilders.GetBuilder<Component>(state.__pin_group_Component_In_ITWYmDkH82YOm27LJzUFse, 2);
            componentBuilder.Add(styleComponent);
            componentBuilder.Add(toSizeHoverable);
            var components = componentBuilder.Commit();
            toggle = toggle.SetExternalComponents(components);
            toggle = toggle.GetOutput(out var element);
            toggle = toggle.GetValue(out var value);
            // This 1 or 0 becomes the Y of the output target flags.
            BoolOps.ToFloat32(value, out var valueFloat);
            if (c.IsImmutable)
            {
                if (!(Same(toggle, state.__p_ITWYmDkH82YOm27LJzUFse) && Same(rules, state.__pin_group_Style_Rule_In_DUdKyWyz86DLowYCLks08p) && Same(style, state.__p_DUdKyWyz86DLowYCLks08p) && Same(components, state.__pin_group_Component_In_ITWYmDkH82YOm27LJzUFse)))
                {
                    state = new __AawqEbox8oLPMjJK7ulB0z(state) { __p_ITWYmDkH82YOm27LJzUFse = toggle, __pin_group_Style_Rule_In_DUdKyWyz86DLowYCLks08p = rules, __p_DUdKyWyz86DLowYCLks08p = style, __pin_group_Component_In_ITWYmDkH82YOm27LJzUFse = components };
                }
            }
            else
            {
                state.__p_ITWYmDkH82YOm27LJzUFse = toggle;
                state.__pin_group_Style_Rule_In_DUdKyWyz86DLowYCLks08p = rules;
                state.__p_DUdKyWyz86DLowYCLks08p = style;
                state.__pin_group_Component_In_ITWYmDkH82YOm27LJzUFse = components;
            }
            toSizeOutputs = (element, valueFloat);
            toSizeCache = toSizeCache.Update(toSizeInputs, c.IsImmutable, false, state, toSizeOutputs);
        }
        else
        {
            toSizeCache.Update(toSizeInputs, c.IsImmutable, false);
        }
        var toSizeElement = toSizeOutputs.Item1;
        var toSizeValue = toSizeOutputs.Item2;

        // "ToRot" toggle
        var toRotHoverable = __p_DVQIWvX6aPAO861kbykrEf.GetHovered(out var toRotHovered);
        // ToRot toggle: same rebuild rule, driven by toRotForced.
        BoolOps.OR(toRotHovered, openInside, out var toRotRebuild);
        BoolOps.OR(toRotRebuild, toRotForced, out toRotRebuild);
        // Reads the Z flag, so targets.z of exactly 1 turns ToRot on.
        FloatOps.OperatorEquals(targetZ, 1f, out var toRotOn);
        var toRotCache = __cache_OdWSS4UDUJfO3SsJdHjIts ?? new CacheManager<(bool, bool, Hoverable), (Elementum, float)>((ElementumOps.CreateDefault(), 0f));
        var toRotInputs = (toRotOn, update, toRotHoverable);
        var toRotOutputs = toRotCache.Outputs;
        if (toRotRebuild || toRotCache.InputsChanged(toRotInputs))
        {
            var state = global::VL.AppServices.CompilationHelper.Restore<__T4ODHmcFARPNSfPoYQtLeq>(toRotCache.State, c);
            if (state == null)
            {
                state = new __T4ODHmcFARPNSfPoYQtLeq() { __pin_group_Style_Rule_In_PGeezytq5itM1CyhgJDKFs = null, __pin_group_Component_In_EPct0Lqp4k2NpScS7PAqAX = null };
                state.__p_EPct0Lqp4k2NpScS7PAqAX = Toggle.Create(c.CreateSubContext("EKaxnpfvtpUM8xh9SacZ1z", "EPtv9Wlv4j7QpBpF1NLkPG"));
                state.__p_PGeezytq5itM1CyhgJDKFs = LocalStyle.Create(c.CreateSubContext("EKaxnpfvtpUM8xh9SacZ1z", "PGozjjne8kpD4ChusMWPWq"));
            }
            var toggle = state.__p_EPct0Lqp4k2NpScS7PAqAX;
            toggle = toggle.SetPositionSize(__v_O40GEIrBG33LQIgCQ7Xtp7, __v_CT91LsSR9ILMi7QYQfV60H, __v_JoWkGifVbePOJ1t8NVg1lZ);
            toggle = toggle.SetDisplayText("ToRot");
            toggle = toggle.SetValue(toRotOn, update, false);
            var ruleBuilder = CollectionBuilders.GetBuilder<StyleRule>(state.__pin_group_Style_Rule_In_PGeezytq5itM1CyhgJDKFs, 4);
            ruleBuilder.Add(backgroundRule);
            ruleBuilder.Add(foregroundRule);
            ruleBuilder.Add(hoverForegroundRule);
            ruleBuilder.Add(hoverBackgroundRule);
            var rules = ruleBuilder.Commit();
            var style = state.__p_PGeezytq5itM1CyhgJDKFs.SetStyleRules(rules);
            style = style.GetComponent(out var styleComponent);
            var componentBuilder = CollectionBuilders.GetBuilder<Component>(state.__pin_group_Component_In_EPct0Lqp4k2NpScS7PAqAX, 2);
            componentBuilder.Add(styleComponent);
            componentBuilder.Add(toRotHoverable);
            var components = componentBuilder.Commit();
            toggle = toggle.SetExternalComponents(components);
            toggle = toggle.GetOutput(out var element);
            toggle = toggle.GetValue(out var value);
            // This 1 or 0 becomes the Z of the output target flags.
            BoolOps.ToFloat32(value, out var valueFloat);
            if (c.IsImmutable)
            {
                if (!(Same(toggle, state.__p_EPct0Lqp4k2NpScS7PAqAX) && Same(rules, state.__pin_group_Style_Rule_In_PGeezytq5itM1CyhgJDKFs) && Same(style, state.__p_PGeezytq5itM1CyhgJDKFs) && Same(components, state.__pin_group_Component_In_EPct0Lqp4k2NpScS7PAqAX)))
                {
                    state = new __T4ODHmcFARPNSfPoYQtLeq(state) { __p_EPct0Lqp4k2NpScS7PAqAX = toggle, __pin_group_Style_Rule_In_PGeezytq5itM1CyhgJDKFs = rules, __p_PGeezytq5itM1CyhgJDKFs = style, __pin_group_Component_In_EPct0Lqp4k2NpScS7PAqAX = components };
                }
            }
            else
            {
                state.__p_EPct0Lqp4k2NpScS7PAqAX = toggle;
                state.__pin_group_Style_Rule_In_PGeezytq5itM1CyhgJDKFs = rules;
                state.__p_PGeezytq5itM1CyhgJDKFs = style;
                state.__pin_group_Component_In_EPct0Lqp4k2NpScS7PAqAX = components;
            }
            toRotOutputs = (element, valueFloat);
            toRotCache = toRotCache.Update(toRotInputs, c.IsImmutable, false, state, toRotOutputs);
        }
        else
        {
            toRotCache.Update(toRotInputs, c.IsImmutable, false);
        }
        var toRotElement = toRotOutputs.Item1;
        var toRotValue = toRotOutputs.Item2;

        // mode radio group
        var modeHoverable = __p_UXa1z24z02DNsN7AzzlU28.GetHovered(out var modeHovered);
        // Mode radio group: same rebuild rule, driven by modeForced.
        BoolOps.OR(modeHovered, openInside, out var modeRebuild);
        BoolOps.OR(modeRebuild, modeForced, out modeRebuild);
        // Keyed on the raw mode float, so a change in its fractional part also triggers a rebuild
        // even though only the whole part is used.
        var modeCache = __cache_VcHEDKBLZGxMd9Ih3DIplI ?? new CacheManager<(float, bool, Hoverable), (Elementum, float)>((ElementumOps.CreateDefault(), 0f));
        var modeInputs = (mode, update, modeHoverable);
        var modeOutputs = modeCache.Outputs;
        if (modeRebuild || modeCache.InputsChanged(modeInputs))
        {
            var state = global::VL.AppServices.CompilationHelper.Restore<__PXQoZZvPyDrP5pJM6JRuTr>(modeCache.State, c);
            if (state == null)
            {
                state = new __PXQoZZvPyDrP5pJM6JRuTr() { __pin_group_Style_Rule_In_FoZwwUZ9jXFMqU3YR6qry9 = null, __pin_group_Component_In_Hb9ZW5ucFy8LYVM7IDEnXj = null };
                state.__p_Hb9ZW5ucFy8LYVM7IDEnXj = RadioGroup.Create(c.CreateSubContext("EKaxnpfvtpUM8xh9SacZ1z", "Hb5PM5fqNl0ZNYX6NBGlWh"));
                state.__p_FoZwwUZ9jXFMqU3YR6qry9 = LocalStyle.Create(c.CreateSubContext("EKaxnpfvtpUM8xh9SacZ1z", "FoGxgBP6wKWFmT9IC7iys7"));
            }
            var radio = state.__p_Hb9ZW5ucFy8LYVM7IDEnXj;
            radio = radio.SetPositionSize(__v_AgudfFeKIlEQQvrTdXdBzc, __v_JhieVEt6c6MOoCiGZV0bal, __v_DaZJxJQEbifP8b0nfTq9KR);
            // The group shows three choices, labelled from a fixed spread.
            radio = radio.SetElementCount(3);
            radio = radio.SetLabels(__v_PZyR7XFZIiENJa0Z4gd8tR);
            // Only the whole part of the mode becomes the selected index. For example, 2.0 gives 2
            // and 1.5 gives 1.
            FloatOps.Frac(mode, out var index, out var fraction);
            radio = radio.SetValue(index, update, false);
            var ruleBuilder = CollectionBuilders.GetBuilder<StyleRule>(state.__pin_group_Style_Rule_In_FoZwwUZ9jXFMqU3YR6qry9, 4);
            ruleBuilder.Add(backgroundRule);
            ruleBuilder.Add(foregroundRule);
            ruleBuilder.Add(hoverForegroundRule);
            ruleBuilder.Add(hoverBackgroundRule);
            var rules = ruleBuilder.Commit();
            var style = state.__p_FoZwwUZ9jXFMqU3YR6qry9.SetStyleRules(rules);
            style = style.GetComponent(out var styleComponent);
            var componentBuilder = CollectionBuilders.GetBuilder<Component>(state.__pin_group_Component_In_Hb9ZW5ucFy8LYVM7IDEnXj, 2);
            componentBuilder.Add(styleComponent);
            componentBuilder.Add(modeHoverable);
            var components = componentBuilder.Commit();
            radio = radio.SetExternalComponents(components);
            radio = radio.GetWidget(out var element);
            radio = radio.GetValue(out var selected);
            // The selected int goes out as a float, so an input of 1.5 comes back as 1.
            IntOps.ToFloat32(selected, out var selectedFloat);
            if (c.IsImmutable)
            {
                if (!(Same(radio, state.__p_Hb9ZW5ucFy8LYVM7IDEnXj) && Same(rules, state.__pin_group_Style_Rule_In_FoZwwUZ9jXFMqU3YR6qry9) && Same(style, state.__p_FoZwwUZ9jXFMqU3YR6qry9) && Same(components, state.__pin_group_Component_In_Hb9ZW5ucFy8LYVM7IDEnXj)))
                {
                    state = new __PXQoZZvPyDrP5pJM6JRuTr(state) { __p_Hb9ZW5ucFy8LYVM7IDEnXj = radio, __pin_group_Style_Rule_In_FoZwwUZ9jXFMqU3YR6qry9 = rules, __p_FoZwwUZ9jXFMqU3YR6qry9 = style, __pin_group_Component_In_Hb9ZW5ucFy8LYVM7IDEnXj = components };
                }
            }
            else
            {
                state.__p_Hb9ZW5ucFy8LYVM7IDEnXj = radio;
                state.__pin_group_Style_Rule_In_FoZwwUZ9jXFMqU3YR6qry9 = rules;
                state.__p_FoZwwUZ9jXFMqU3YR6qry9 = style;
                state.__pin_group_Component_In_Hb9ZW5ucFy8LYVM7IDEnXj = components;
            }
            modeOutputs = (element, selectedFloat);
            modeCache = modeCache.Update(modeInputs, c.IsImmutable, false, state, modeOutputs);
        }
        else
        {
            modeCache.Update(modeInputs, c.IsImmutable, false);
        }
        var modeElement = modeOutputs.Item1;
        var modeValue = modeOutputs.Item2;

        // label styles
        var labelIterations = 2;
        // Per-iteration state for the label styles lives in its own lifetime manager, separate
        // from the dropdown style loop.
        var labelLoop = __loop_FXCXY0KPUT2QLggcYNCwiW ?? new ImmutableLifetimeManager((Spread<object>)null);
        var labelIterator = labelLoop.GetIterator(c);
        var centerLabelComponentsBuilder = CollectionBuilders.GetBuilder<Component>(__cp_IqBjCuFRZDcLfeM2lI0XwI, 16);
        var sizeLabelComponentsBuilder = CollectionBuilders.GetBuilder<Component>(__cp_GfTQi3ba5H2Pqi2aJ3HTLn, 16);
        var countLabelComponentsBuilder = CollectionBuilders.GetBuilder<Component>(__cp_QaAPvp6ZN6PMbamlibuLZg, 16);
        var lfoLabelComponentsBuilder = CollectionBuilders.GetBuilder<Component>(__cp_RJIYbaPtuOgL1aj4ZbTJOr, 16);
        Spread<Component> centerLabelComponents, sizeLabelComponents, countLabelComponents, lfoLabelComponents;
        try
        {
            for (int i = 0; i < labelIterations; i++)
            {
                if (!labelIterator.MoveNext<__HZ7CflKgGzSLd7AEjoIuKK>(out var iteration))
                {
                    iteration = new __HZ7CflKgGzSLd7AEjoIuKK() { __pin_group_Style_Rule_In_NI2CK5kmKoFQZ6c4tBV7HE = null, __pin_group_Style_Rule_In_UV7UY7cNc5PLvWUQwa1d4J = null, __pin_group_Style_Rule_In_Uv7syyGnYGQNrT7E9LULvv = null, __pin_group_Style_Rule_In_JYqnTfmXqKwPxWoBsVYLAh = null };
                    labelIterator.Add(iteration);
                    iteration.__p_NI2CK5kmKoFQZ6c4tBV7HE = LocalStyle.Create(c.CreateSubContext("EKaxnpfvtpUM8xh9SacZ1z", "NI2UK0hvTmMLF9t7zHN0LL"));
                    iteration.__p_UV7UY7cNc5PLvWUQwa1d4J = LocalStyle.Create(c.CreateSubContext("EKaxnpfvtpUM8xh9SacZ1z", "UV3WR3qNe1DYtCEBcx2y6K"));
                    iteration.__p_Uv7syyGnYGQNrT7E9LULvv = LocalStyle.Create(c.CreateSubContext("EKaxnpfvtpUM8xh9SacZ1z", "Uv5xfnZdGDTHbM2R1NNIbo"));
                    iteration.__p_JYqnTfmXqKwPxWoBsVYLAh = LocalStyle.Create(c.CreateSubContext("EKaxnpfvtpUM8xh9SacZ1z", "JYqnTfmXqKwPxWoBsVYLAh"));
                }
                // CENTER uses ButonStyle_In then TxtStyle_In. SIZE and COUNT add one fixed rule
                // each after those two. LFO puts TxtStyle_In first, then its fixed rule, then
                // ButonStyle_In.
                var centerRuleBuilder = CollectionBuilders.GetBuilder<StyleRule>(iteration.__pin_group_Style_Rule_In_NI2CK5kmKoFQZ6c4tBV7HE, 2);
                centerRuleBuilder.Add(ButonStyle_In);
                centerRuleBuilder.Add(TxtStyle_In);
                var centerRules = centerRuleBuilder.Commit();
                var centerStyle = iteration.__p_NI2CK5kmKoFQZ6c4tBV7HE.SetStyleRules(centerRules);
                centerStyle = centerStyle.GetComponent(out var centerComponent);
                var sizeRuleBuilder = CollectionBuilders.GetBuilder<StyleRule>(iteration.__pin_group_Style_Rule_In_UV7UY7cNc5PLvWUQwa1d4J, 3);
                sizeRuleBuilder.Add(ButonStyle_In);
                sizeRuleBuilder.Add(TxtStyle_In);
                sizeRuleBuilder.Add(__v_RDkyDCoyiuzPCEQyL8Q7Xq);
                var sizeRules = sizeRuleBuilder.Commit();
                var sizeStyle = iteration.__p_UV7UY7cNc5PLvWUQwa1d4J.SetStyleRules(sizeRules);
                sizeStyle = sizeStyle.GetComponent(out var sizeComponent);
                var countRuleBuilder = CollectionBuilders.GetBuilder<StyleRule>(iteration.__pin_group_Style_Rule_In_Uv7syyGnYGQNrT7E9LULvv, 3);
                countRuleBuilder.Add(ButonStyle_In);
                countRuleBuilder.Add(TxtStyle_In);
                countRuleBuilder.Add(__v_NexQzwFzeNrL4VkwT9GL2B);
                var countRules = countRuleBuilder.Commit();
                var countStyle = iteration.__p_Uv7syyGnYGQNrT7E9LULvv.SetStyleRules(countRules);
                countStyle = countStyle.GetComponent(out var countComponent);
                var lfoRuleBuilder = CollectionBuilders.GetBuilder<StyleRule>(iteration.__pin_group_Style_Rule_In_JYqnTfmXqKwPxWoBsVYLAh, 3);
                lfoRuleBuilder.Add(TxtStyle_In);
                lfoRuleBuilder.Add(__v_Rs83OvioWg1NLO3Gwrp3WC);
                lfoRuleBuilder.Add(ButonStyle_In);
                var lfoRules = lfoRuleBuilder.Commit();
                var lfoStyle = iteration.__p_JYqnTfmXqKwPxWoBsVYLAh.SetStyleRules(lfoRules);
                lfoStyle = lfoStyle.GetComponent(out var lfoComponent);
                // The copy-only-if-different check covers all eight nodes: the four rule spreads
                // and the four styles.
                if (c.IsImmutable)
                {
                    if (!(Same(centerRules, iteration.__pin_group_Style_Rule_In_NI2CK5kmKoFQZ6c4tBV7HE) && Same(centerStyle, iteration.__p_NI2CK5kmKoFQZ6c4tBV7HE) && Same(sizeRules, iteration.__pin_group_Style_Rule_In_UV7UY7cNc5PLvWUQwa1d4J) && Same(sizeStyle, iteration.__p_UV7UY7cNc5PLvWUQwa1d4J) && Same(countRules, iteration.__pin_group_Style_Rule_In_Uv7syyGnYGQNrT7E9LULvv) && Same(countStyle, iteration.__p_Uv7syyGnYGQNrT7E9LULvv) && Same(lfoRules, iteration.__pin_group_Style_Rule_In_JYqnTfmXqKwPxWoBsVYLAh) && Same(lfoStyle, iteration.__p_JYqnTfmXqKwPxWoBsVYLAh)))
                    {
                        iteration = new __HZ7CflKgGzSLd7AEjoIuKK(iteration) { __pin_group_Style_Rule_In_NI2CK5kmKoFQZ6c4tBV7HE = centerRules, __p_NI2CK5kmKoFQZ6c4tBV7HE = centerStyle, __pin_group_Style_Rule_In_UV7UY7cNc5PLvWUQwa1d4J = sizeRules, __p_UV7UY7cNc5PLvWUQwa1d4J = sizeStyle, __pin_group_Style_Rule_In_Uv7syyGnYGQNrT7E9LULvv = countRules, __p_Uv7syyGnYGQNrT7E9LULvv = countStyle, __pin_group_Style_Rule_In_JYqnTfmXqKwPxWoBsVYLAh = lfoRules, __p_JYqnTfmXqKwPxWoBsVYLAh = lfoStyle };
                    }
                }
                else
                {
                    iteration.__pin_group_Style_Rule_In_NI2CK5kmKoFQZ6c4tBV7HE = centerRules;
                    iteration.__p_NI2CK5kmKoFQZ6c4tBV7HE = centerStyle;
                    iteration.__pin_group_Style_Rule_In_UV7UY7cNc5PLvWUQwa1d4J = sizeRules;
                    iteration.__p_UV7UY7cNc5PLvWUQwa1d4J = sizeStyle;
                    iteration.__pin_group_Style_Rule_In_Uv7syyGnYGQNrT7E9LULvv = countRules;
                    iteration.__p_Uv7syyGnYGQNrT7E9LULvv = countStyle;
                    iteration.__pin_group_Style_Rule_In_JYqnTfmXqKwPxWoBsVYLAh = lfoRules;
                    iteration.__p_JYqnTfmXqKwPxWoBsVYLAh = lfoStyle;
                }
                labelIterator.Update(iteration);
                centerLabelComponentsBuilder.Add(centerComponent);
                sizeLabelComponentsBuilder.Add(sizeComponent);
                countLabelComponentsBuilder.Add(countComponent);
                lfoLabelComponentsBuilder.Add(lfoComponent);
            }
        }
        finally
        {
            // Commits run in the finally block, so the four component spreads exist even if an
            // iteration throws.
            labelLoop = labelIterator.Commit();
            centerLabelComponents = centerLabelComponentsBuilder.Commit();
            sizeLabelComponents = sizeLabelComponentsBuilder.Commit();
            countLabelComponents = countLabelComponentsBuilder.Commit();
            lfoLabelComponents = lfoLabelComponentsBuilder.Commit();
        }

        // "CENTER", "SIZE" and "COUNT" labels
        Vector2Ops.Vector_Join(0.56f, 0.35f, out var labelSize);
        // Caches the three static labels, keyed on their shared size (0.56, 0.35).
        var labelCache = __cache_DkOAyReaX3pQUGDOk0Updp ?? new CacheManager<ValueTuple<Vector2>, (TextLabelWidget, TextLabelWidget, TextLabelWidget)>((TextLabelWidget.CreateDefault(), TextLabelWidget.CreateDefault(), TextLabelWidget.CreateDefault()));
        var labelInputs = ValueTuple.Create(labelSize);
        var labelOutputs = labelCache.Outputs;
        // Hover and forced flags play no part here. Because labelSize never varies, after the
        // first build only openInside re-runs these labels.
        if (openInside || labelCache.InputsChanged(labelInputs))
        {
            var state = global::VL.AppServices.CompilationHelper.Restore<__Qp97Bxbc7URLpuPbxifeoU>(labelCache.State, c);
            if (state == null)
            {
                // This state has no pin-group fields; only the three TextLabel nodes are kept.
                state = new __Qp97Bxbc7URLpuPbxifeoU();
                state.__p_QMavcAQfMKhLVfOhmZvSdl = TextLabel.Create(c.CreateSubContext("EKaxnpfvtpUM8xh9SacZ1z", "QMavcAQfMKhLVfOhmZvSdl"));
                state.__p_Dq57tkBVGfEOmz8sjXoPpw = TextLabel.Create(c.CreateSubContext("EKaxnpfvtpUM8xh9SacZ1z", "Dq45daDQJgKAjy5sjTmTtz"));
                state.__p_EdRZnKTYoA0QSgvN0yLm0L = TextLabel.Create(c.CreateSubContext("EKaxnpfvtpUM8xh9SacZ1z", "EdPEtNPGfQ8ZFhtS7jEl5W"));
            }
            var centerLabelNode = state.__p_QMavcAQfMKhLVfOhmZvSdl;
            centerLabelNode = centerLabelNode.SetPositionSize(__v_Fdx1RvlqlTyN4ja09Kugx8, labelSize);
            centerLabelNode = centerLabelNode.SetText("CENTER");
            // The label component spreads are rebuilt on every call above, but a label only picks
            // them up when this block re-runs.
            centerLabelNode = centerLabelNode.SetExternalComponents(centerLabelComponents);
            centerLabelNode = centerLabelNode.GetWidget(out var centerLabelWidget);
            var sizeLabelNode = state.__p_Dq57tkBVGfEOmz8sjXoPpw;
            sizeLabelNode = sizeLabelNode.SetPositionSize(__v_TzHSygWuRfOOU0ZFd6LFpg, labelSize);
            sizeLabelNode = sizeLabelNode.SetText("SIZE");
            sizeLabelNode = sizeLabelNode.SetExternalComponents(sizeLabelComponents);
            sizeLabelNode = sizeLabelNode.GetWidget(out var sizeLabelWidget);
            var countLabelNode = state.__p_EdRZnKTYoA0QSgvN0yLm0L;
            countLabelNode = countLabelNode.SetPositionSize(__v_S68K64MHcPsOIfEj7qmsdj, labelSize);
            countLabelNode = countLabelNode.SetText("COUNT");
            countLabelNode = countLabelNode.SetExternalComponents(countLabelComponents);
            countLabelNode = countLabelNode.GetWidget(out var countLabelWidget);
            if (c.IsImmutable)
            {
                // Only the three label nodes are compared, since this state holds nothing else.
                if (!(Same(centerLabelNode, state.__p_QMavcAQfMKhLVfOhmZvSdl) && Same(sizeLabelNode, state.__p_Dq57tkBVGfEOmz8sjXoPpw) && Same(countLabelNode, state.__p_EdRZnKTYoA0QSgvN0yLm0L)))
                {
                    state = new __Qp97Bxbc7URLpuPbxifeoU(state) { __p_QMavcAQfMKhLVfOhmZvSdl = centerLabelNode, __p_Dq57tkBVGfEOmz8sjXoPpw = sizeLabelNode, __p_EdRZnKTYoA0QSgvN0yLm0L = countLabelNode };
                }
            }
            else
            {
                state.__p_QMavcAQfMKhLVfOhmZvSdl = centerLabelNode;
                state.__p_Dq57tkBVGfEOmz8sjXoPpw = sizeLabelNode;
                state.__p_EdRZnKTYoA0QSgvN0yLm0L = countLabelNode;
            }
            // The three widgets go to the layout right after their matching editors.
            labelOutputs = (centerLabelWidget, sizeLabelWidget, countLabelWidget);
            labelCache = labelCache.Update(labelInputs, c.IsImmutable, false, state, labelOutputs);
        }
        else
        {
            labelCache.Update(labelInputs, c.IsImmutable, false);
        }
        var centerLabel = labelOutputs.Item1;
        var sizeLabel = labelOutputs.Item2;
        var countLabel = labelOutputs.Item3;

        // "LFO" label
        var lfoLabelCache = __cache_TYkhe0QDRz8PftxslBO2U0 ?? new CacheManager<ValueTuple<Vector2>, ValueTuple<TextLabelWidget>>(ValueTuple.Create(TextLabelWidget.CreateDefault()));
        // Same key and same open-only rebuild rule as the three labels above, applied to the LFO
        // label alone.
        var lfoLabelInputs = ValueTuple.Create(labelSize);
        var lfoLabelOutputs = lfoLabelCache.Outputs;
        if (openInside || lfoLabelCache.InputsChanged(lfoLabelInputs))
        {
            var state = global::VL.AppServices.CompilationHelper.Restore<__AehnslPUaTSNlQkGZWQvZE>(lfoLabelCache.State, c);
            if (state == null)
            {
                state = new __AehnslPUaTSNlQkGZWQvZE();
                state.__p_Ot8IJX5EmP3MBEZDg6eDDX = TextLabel.Create(c.CreateSubContext("EKaxnpfvtpUM8xh9SacZ1z", "Ot6KTE9GqN4LNHHJt5fPEO"));
            }
            var label = state.__p_Ot8IJX5EmP3MBEZDg6eDDX;
            label = label.SetPositionSize(__v_VxFyPzhZC8KP6smURw7Nvy, labelSize);
            label = label.SetText("LFO");
            // Uses the LFO component spread from the label loop, whose rule order differs from the
            // other three labels.
            label = label.SetExternalComponents(lfoLabelComponents);
            label = label.GetWidget(out var labelWidget);
            if (c.IsImmutable)
            {
                if (!Same(label, state.__p_Ot8IJX5EmP3MBEZDg6eDDX))
                {
                    state = new __AehnslPUaTSNlQkGZWQvZE(state) { __p_Ot8IJX5EmP3MBEZDg6eDDX = label };
                }
            }
            else
            {
                state.__p_Ot8IJX5EmP3MBEZDg6eDDX = label;
            }
            // The label widget goes to the layout and to a slot checked in the final unchanged
            // test.
            lfoLabelOutputs = ValueTuple.Create(labelWidget);
            lfoLabelCache = lfoLabelCache.Update(lfoLabelInputs, c.IsImmutable, false, state, lfoLabelOutputs);
        }
        else
        {
            lfoLabelCache.Update(lfoLabelInputs, c.IsImmutable, false);
        }
        var lfoLabel = lfoLabelOutputs.Item1;

        // LFO value
        var lfoHoverable = __p_GJaWjMdBPpbP0zijWig3wr.GetHovered(out var lfoHovered);
        // LFO value widget: same rebuild rule, driven by lfoForced.
        BoolOps.OR(lfoHovered, openInside, out var lfoRebuild);
        BoolOps.OR(lfoRebuild, lfoForced, out lfoRebuild);
        // Keyed on the LFO float from the tuple, the previous call's Update flag and the
        // hoverable.
        var lfoCache = __cache_PCGCOlm92U4PZoAf0koFGT ?? new CacheManager<(float, bool, Hoverable), (Elementum, float)>((ElementumOps.CreateDefault(), 0f));
        var lfoInputs = (lfo, update, lfoHoverable);
        var lfoOutputs = lfoCache.Outputs;
        if (lfoRebuild || lfoCache.InputsChanged(lfoInputs))
        {
            var state = global::VL.AppServices.CompilationHelper.Restore<__JfaJInY2rAsO83FF5qV1cb>(lfoCache.State, c);
            if (state == null)
            {
                state = new __JfaJInY2rAsO83FF5qV1cb() { __pin_group_Style_Rule_In_JVKO1txZEywOd3q25Kq5i9 = null, __pin_group_Component_In_I4GkCFMGAgdLE5KJNWlwZ3 = null };
                state.__p_I4GkCFMGAgdLE5KJNWlwZ3 = ValueWidget.Create(c.CreateSubContext("EKaxnpfvtpUM8xh9SacZ1z", "I4FqWPVDXqwUL7FXJHcpV1"));
                state.__p_JVKO1txZEywOd3q25Kq5i9 = LocalStyle.Create(c.CreateSubContext("EKaxnpfvtpUM8xh9SacZ1z", "JVCT1cgNRkeHt6j05Vd4t3"));
            }
            var valueNode = state.__p_I4GkCFMGAgdLE5KJNWlwZ3;
            valueNode = valueNode.SetPositionSize(__v_KFt6YDlCZtYP7xPYTfr8pH, __v_S753pEYv0yNMzM8leoVoq3, __v_JaDUcbvcUNbO1DzfvIwigd);
            // Pushes the incoming LFO float together with update, the previous call's flag, unlike
            // the vector editors which use Update_In.
            valueNode = valueNode.SetValue(lfo, update, false);
            var ruleBuilder = CollectionBuilders.GetBuilder<StyleRule>(state.__pin_group_Style_Rule_In_JVKO1txZEywOd3q25Kq5i9, 2);
            ruleBuilder.Add(VectorStyle_In);
            ruleBuilder.Add(TxtStyle_In);
            var rules = ruleBuilder.Commit();
            var style = state.__p_JVKO1txZEywOd3q25Kq5i9.SetStyleRules(rules);
            style = style.GetComponent(out var styleComponent);
            var componentBuilder = CollectionBuilders.GetBuilder<Component>(state.__pin_group_Component_In_I4GkCFMGAgdLE5KJNWlwZ3, 2);
            componentBuilder.Add(styleComponent);
            componentBuilder.Add(lfoHoverable);
            var components = componentBuilder.Commit();
            valueNode = valueNode.SetExternalComponents(components);
            valueNode = valueNode.GetWidget(out var element);
            valueNode = valueNode.GetValue(out var value);
            if (c.IsImmutable)
            {
                if (!(Same(valueNode, state.__p_I4GkCFMGAgdLE5KJNWlwZ3) && Same(rules, state.__pin_group_Style_Rule_In_JVKO1txZEywOd3q25Kq5i9) && Same(style, state.__p_JVKO1txZEywOd3q25Kq5i9) && Same(components, state.__pin_group_Component_In_I4GkCFMGAgdLE5KJNWlwZ3)))
                {
                    state = new __JfaJInY2rAsO83FF5qV1cb(state) { __p_I4GkCFMGAgdLE5KJNWlwZ3 = valueNode, __pin_group_Style_Rule_In_JVKO1txZEywOd3q25Kq5i9 = rules, __p_JVKO1txZEywOd3q25Kq5i9 = style, __pin_group_Component_In_I4GkCFMGAgdLE5KJNWlwZ3 = components };
                }
            }
            else
            {
                state.__p_I4GkCFMGAgdLE5KJNWlwZ3 = valueNode;
                state.__pin_group_Style_Rule_In_JVKO1txZEywOd3q25Kq5i9 = rules;
                state.__p_JVKO1txZEywOd3q25Kq5i9 = style;
                state.__pin_group_Component_In_I4GkCFMGAgdLE5KJNWlwZ3 = components;
            }
            // The edited float becomes the sixth item of the output tuple.
            lfoOutputs = (element, value);
            lfoCache = lfoCache.Update(lfoInputs, c.IsImmutable, false, state, lfoOutputs);
        }
        else
        {
            lfoCache.Update(lfoInputs, c.IsImmutable, false);
        }
        var lfoElement = lfoOutputs.Item1;
        var lfoValue = lfoOutputs.Item2;

        // layout
        Vector2Ops.Vector_Split(QuarterSize_In, out var quarterX, out var quarterY);
        // The panel size scales the quarter size by 3.61 across and 3.36 down. For example, (1,
        // 0.5) gives (3.61, 1.68).
        FloatOps.OperatorMultiply(quarterX, 3.61f, out var groupWidth);
        FloatOps.OperatorMultiply(quarterY, 3.36f, out var groupHeight);
        Vector2Ops.Vector_Join(groupWidth, groupHeight, out var groupSize);
        // Capacity 15 matches the fifteen Adds that follow, and the builder is seeded with the
        // spread stored last call.
        var layoutBuilder = CollectionBuilders.GetBuilder<Elementum>(__pin_group_Input_In_IXXT1CSQqauMBtbv3zaCIS, 15);
        // Order is the header, the ON toggle, the dropdown, each vector editor followed by its
        // label, the three target toggles, the mode group, and finally the LFO label and value.
        layoutBuilder.Add(header);
        layoutBuilder.Add(onElement);
        layoutBuilder.Add(dropdown);
        layoutBuilder.Add(centerElement);
        layoutBuilder.Add(centerLabel);
        layoutBuilder.Add(sizeElement);
        layoutBuilder.Add(sizeLabel);
        layoutBuilder.Add(countElement);
        layoutBuilder.Add(countLabel);
        layoutBuilder.Add(toPoseElement);
        layoutBuilder.Add(toSizeElement);
        layoutBuilder.Add(toRotElement);
        layoutBuilder.Add(modeElement);
        layoutBuilder.Add(lfoLabel);
        layoutBuilder.Add(lfoElement);
        var layoutInputs = layoutBuilder.Commit();
        // Cons turns the committed spread into the input spread the Group takes.
        SpreadOps.Cons<Elementum>(layoutInputs, out var layoutInput);
        var group = __p_Hp3SbIJr8zJOntKQ5mhrDL;
        group = group.SetInput(layoutInput);
        // Adding 0 leaves the index equal to StartPose_In, so the default reads entry 240.
        IntOps.OperatorPlus(startPose, 0, out var poseIndex);
        // Reads the cell at poseIndex, with a fixed value as the default argument. A fixed offset
        // is then subtracted to get the panel position.
        SpreadOps.GetSlice<Vector2>(CellsPositions_In, __v_Pr4l99j0oIOP4a6dA7zjfk, poseIndex, out var cellPosition);
        Vector2Ops.OperatorMinus(cellPosition, __v_DhLvTrohoJkLaS78reuYem, out var groupPosition);
        // Position, size and alignment are applied after the input, and padding comes from the
        // groupPadding slot. GetElementum then yields the layer returned to the caller.
        group = group.SetPositionSize(groupPosition, groupSize, __v_RBUmL3GMepEMyaFbzzENZn);
        group = group.SetAlignmentWithinBounds(true, __v_LWOiyZaRHC4MtpPSJlI8Lf);
        group = group.SetPadding(groupPadding);
        group = group.SetHelper(false, __v_Q9wOawHOUakPuadYgZoJy9, true);
        group = group.GetElementum(out var layer);

        // Packs the three toggle values as (ToPose, ToSize, ToRot). For example, only ToSize on
        // gives (0, 1, 0).
        Vector3Ops.Vector_Join(toPoseValue, toSizeValue, toRotValue, out var targetFlags);
        IntOps.ToFloat32(dropdownIndex, out var dropdownIndexFloat);
        // The dropdown index becomes X. Y is activeObject, the ON value stored by the previous
        // call, so a toggle flipped in this call reaches the output one call later.
        Vector2Ops.Vector_Join(dropdownIndexFloat, activeObject, out var uiStateOut);
        // Items are placed in the same order Tuple_Split read them, so the output can be fed
        // straight back as Tuple_in_In.
        TupleOps.Tuple_Create<Vector3, Vector3, Vector3, Vector3, float, float, Vector2>(centerValue, sizeValue, countValue, targetFlags, modeValue, lfoValue, uiStateOut, out var tupleOut);
        Layer_Out = layer;
        TupleOut_Out = tupleOut;

        // Defaults to this object. It is replaced only in immutable mode when something differs.
        var result = this;
        if (c.IsImmutable)
        {
            // True only when every input and node kept in a field matches what this call produced.
            // That includes this call's StartPose_In, Update_In and OnOpenInside_In, the caches,
            // loops and component spreads, the center vector and the ON value.
            var unchanged = OnOpenInside_In == OnOpenInside
                && StartPose_In == __slot_H7f5YNjvcd3OnqCR06v8s9
                && Same(onHoverable, __p_NW184rnSWesMZ55w2vCAHX)
                && Same(foregroundSetters, __p_CrmIUxPscvJNY0NLl1ISG1)
                && Same(backgroundSetters, __p_BRi4p3ilaa6PTym0dKgY2t)
                && Same(hoverForegroundSetters, __p_Q1hsN6xL2oANpo5za44diL)
                && Same(hoverBackgroundSetters, __p_LevmotlrquhMBcO3UPvBFR)
                && Same(onCache, __cache_Klyn1Cbm03sNkQ2ky1gGO4)
                && Same(centerHoverable, __p_PYeiXem6TB0PJdObGZalOi)
                && Same(centerCache, __cache_Lcnfr04qJRQNfjI85chMSt)
                && Same(dropdown, __p_Ej65LKmslXdQQFaTYUS0kO)
                && Same(rangeNode, __p_KlBjskKA1P1OQIifoY9Ttb)
                && Same(styleLoop, __loop_QSwJFElJejMLUZMRAg5lzH)
                && Same(headerComponents, __cp_JMCRo6arj6pMeDKbshtKj5)
                && Same(dropdownComponents, __cp_SPTSuESepi9LeOmODCaYvn)
                && Same(sizeHoverable, __p_JrFeqsLttNsOblsBhLO20B)
                && Same(sizeCache, __cache_GyME5ValBluNDElvjNxztF)
                && Same(countHoverable, __p_LNEGRA2BKCFOpjUGMl519Y)
                && Same(countCache, __cache_UBNnae2TKAUMrXqdrWpZG1)
                && Same(headerCache, __cache_JADHhRXaMDfLC5UGIvVz2U)
                && Same(toPoseHoverable, __p_BLm31whBmDnPX2LkAQzsRU)
                && Same(toPoseCache, __cache_GqFYdi7v0RhLCSXoZSBbYo)
                && Same(toSizeHoverable, __p_H3dsIc21bwJOWT2mSeH1D2)
                && Same(toSizeCache, __cache_RH7L8HCarn2LVl54xtrQl4)
                && Same(toRotHoverable, __p_DVQIWvX6aPAO861kbykrEf)
                && Same(toRotCache, __cache_OdWSS4UDUJfO3SsJdHjIts)
                && Same(modeHoverable, __p_UXa1z24z02DNsN7AzzlU28)
                && Same(modeCache, __cache_VcHEDKBLZGxMd9Ih3DIplI)
                && Same(DropDownStyle_In, DropDownStyle)
                && Same(labelLoop, __loop_FXCXY0KPUT2QLggcYNCwiW)
                && Same(centerLabelComponents, __cp_IqBjCuFRZDcLfeM2lI0XwI)
                && Same(sizeLabelComponents, __cp_GfTQi3ba5H2Pqi2aJ3HTLn)
                && Same(countLabelComponents, __cp_QaAPvp6ZN6PMbamlibuLZg)
                && Same(lfoLabelComponents, __cp_RJIYbaPtuOgL1aj4ZbTJOr)
                && Same(labelCache, __cache_DkOAyReaX3pQUGDOk0Updp)
                && Same(lfoLabelCache, __cache_TYkhe0QDRz8PftxslBO2U0)
                && Same(lfoHoverable, __p_GJaWjMdBPpbP0zijWig3wr)
                && Same(lfoCache, __cache_PCGCOlm92U4PZoAf0koFGT)
                && Update_In == Update
                && Same(lfoLabel, __slot_E8Wd6pda2rrQKCvskvstIh)
                && Same(layoutInputs, __pin_group_Input_In_IXXT1CSQqauMBtbv3zaCIS)
                && Same(group, __p_Hp3SbIJr8zJOntKQ5mhrDL)
                && centerValue == __slot_Ido40GsoL3ONSPiUmvcObT
                && onValueFloat == ActiveObject;
            // Any difference creates a copy of this object carrying all new values, so the caller
            // must use the returned object.
            if (!unchanged)
            {
                // The copy constructor carries over every field not listed, including the forced
                // and colour slots, which this method only reads.
                result = new FXUI_FofHDuicQBHN5HkcdApH0n(this)
                {
                    OnOpenInside = OnOpenInside_In,
                    __slot_H7f5YNjvcd3OnqCR06v8s9 = StartPose_In,
                    __p_NW184rnSWesMZ55w2vCAHX = onHoverable,
                    __p_CrmIUxPscvJNY0NLl1ISG1 = foregroundSetters,
                    __p_BRi4p3ilaa6PTym0dKgY2t = backgroundSetters,
                    __p_Q1hsN6xL2oANpo5za44diL = hoverForegroundSetters,
                    __p_LevmotlrquhMBcO3UPvBFR = hoverBackgroundSetters,
                    __cache_Klyn1Cbm03sNkQ2ky1gGO4 = onCache,
                    __p_PYeiXem6TB0PJdObGZalOi = centerHoverable,
                    __cache_Lcnfr04qJRQNfjI85chMSt = centerCache,
                    __p_Ej65LKmslXdQQFaTYUS0kO = dropdown,
                    __p_KlBjskKA1P1OQIifoY9Ttb = rangeNode,
                    __loop_QSwJFElJejMLUZMRAg5lzH = styleLoop,
                    __cp_JMCRo6arj6pMeDKbshtKj5 = headerComponents,
                    __cp_SPTSuESepi9LeOmODCaYvn = dropdownComponents,
                    __p_JrFeqsLttNsOblsBhLO20B = sizeHoverable,
                    __cache_GyME5ValBluNDElvjNxztF = sizeCache,
                    __p_LNEGRA2BKCFOpjUGMl519Y = countHoverable,
                    __cache_UBNnae2TKAUMrXqdrWpZG1 = countCache,
                    __cache_JADHhRXaMDfLC5UGIvVz2U = headerCache,
                    __p_BLm31whBmDnPX2LkAQzsRU = toPoseHoverable,
                    __cache_GqFYdi7v0RhLCSXoZSBbYo = toPoseCache,
                    __p_H3dsIc21bwJOWT2mSeH1D2 = toSizeHoverable,
                    __cache_RH7L8HCarn2LVl54xtrQl4 = toSizeCache,
                    __p_DVQIWvX6aPAO861kbykrEf = toRotHoverable,
                    __cache_OdWSS4UDUJfO3SsJdHjIts = toRotCache,
                    __p_UXa1z24z02DNsN7AzzlU28 = modeHoverable,
                    __cache_VcHEDKBLZGxMd9Ih3DIplI = modeCache,
                    DropDownStyle = DropDownStyle_In,
                    __loop_FXCXY0KPUT2QLggcYNCwiW = labelLoop,
                    __cp_IqBjCuFRZDcLfeM2lI0XwI = centerLabelComponents,
                    __cp_GfTQi3ba5H2Pqi2aJ3HTLn = sizeLabelComponents,
                    __cp_QaAPvp6ZN6PMbamlibuLZg = countLabelComponents,
                    __cp_RJIYbaPtuOgL1aj4ZbTJOr = lfoLabelComponents,
                    __cache_DkOAyReaX3pQUGDOk0Updp = labelCache,
                    __cache_TYkhe0QDRz8PftxslBO2U0 = lfoLabelCache,
                    __p_GJaWjMdBPpbP0zijWig3wr = lfoHoverable,
                    __cache_PCGCOlm92U4PZoAf0koFGT = lfoCache,
                    Update = Update_In,
                    __slot_E8Wd6pda2rrQKCvskvstIh = lfoLabel,
                    __pin_group_Input_In_IXXT1CSQqauMBtbv3zaCIS = layoutInputs,
                    __p_Hp3SbIJr8zJOntKQ5mhrDL = group,
                    __slot_Ido40GsoL3ONSPiUmvcObT = centerValue,
                    ActiveObject = onValueFloat,
                };
            }
        }
        else
        {
            // Mutable mode writes the same values straight into this object. OnOpenInside and
            // Update become next call's openInside and update.
            OnOpenInside = OnOpenInside_In;
            __slot_H7f5YNjvcd3OnqCR06v8s9 = StartPose_In;
            __p_NW184rnSWesMZ55w2vCAHX = onHoverable;
            __p_CrmIUxPscvJNY0NLl1ISG1 = foregroundSetters;
            __p_BRi4p3ilaa6PTym0dKgY2t = backgroundSetters;
            __p_Q1hsN6xL2oANpo5za44diL = hoverForegroundSetters;
            __p_LevmotlrquhMBcO3UPvBFR = hoverBackgroundSetters;
            __cache_Klyn1Cbm03sNkQ2ky1gGO4 = onCache;
            __p_PYeiXem6TB0PJdObGZalOi = centerHoverable;
            __cache_Lcnfr04qJRQNfjI85chMSt = centerCache;
            __p_Ej65LKmslXdQQFaTYUS0kO = dropdown;
            __p_KlBjskKA1P1OQIifoY9Ttb = rangeNode;
            __loop_QSwJFElJejMLUZMRAg5lzH = styleLoop;
            __cp_JMCRo6arj6pMeDKbshtKj5 = headerComponents;
            __cp_SPTSuESepi9LeOmODCaYvn = dropdownComponents;
            __p_JrFeqsLttNsOblsBhLO20B = sizeHoverable;
            __cache_GyME5ValBluNDElvjNxztF = sizeCache;
            __p_LNEGRA2BKCFOpjUGMl519Y = countHoverable;
            __cache_UBNnae2TKAUMrXqdrWpZG1 = countCache;
            __cache_JADHhRXaMDfLC5UGIvVz2U = headerCache;
            __p_BLm31whBmDnPX2LkAQzsRU = toPoseHoverable;
            __cache_GqFYdi7v0RhLCSXoZSBbYo = toPoseCache;
            __p_H3dsIc21bwJOWT2mSeH1D2 = toSizeHoverable;
            __cache_RH7L8HCarn2LVl54xtrQl4 = toSizeCache;
            __p_DVQIWvX6aPAO861kbykrEf = toRotHoverable;
            __cache_OdWSS4UDUJfO3SsJdHjIts = toRotCache;
            __p_UXa1z24z02DNsN7AzzlU28 = modeHoverable;
            __cache_VcHEDKBLZGxMd9Ih3DIplI = modeCache;
            DropDownStyle = DropDownStyle_In;
            __loop_FXCXY0KPUT2QLggcYNCwiW = labelLoop;
            __cp_IqBjCuFRZDcLfeM2lI0XwI = centerLabelComponents;
            __cp_GfTQi3ba5H2Pqi2aJ3HTLn = sizeLabelComponents;
            __cp_QaAPvp6ZN6PMbamlibuLZg = countLabelComponents;
            __cp_RJIYbaPtuOgL1aj4ZbTJOr = lfoLabelComponents;
            __cache_DkOAyReaX3pQUGDOk0Updp = labelCache;
            __cache_TYkhe0QDRz8PftxslBO2U0 = lfoLabelCache;
            __p_GJaWjMdBPpbP0zijWig3wr = lfoHoverable;
            __cache_PCGCOlm92U4PZoAf0koFGT = lfoCache;
            Update = Update_In;
            __slot_E8Wd6pda2rrQKCvskvstIh = lfoLabel;
            __pin_group_Input_In_IXXT1CSQqauMBtbv3zaCIS = layoutInputs;
            __p_Hp3SbIJr8zJOntKQ5mhrDL = group;
            // The center vector and ON value are stored last. ActiveObject is what the next call
            // puts into the Y of the output UI state.
            __slot_Ido40GsoL3ONSPiUmvcObT = centerValue;
            ActiveObject = onValueFloat;
        }
        // Either this object or the new copy, as decided above; outputs were already assigned to
        // the out parameters.
        return result;
    }
}
