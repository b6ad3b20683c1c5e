/*
 * Builds the panel of widgets that edits one seven-part parameter tuple, updating it on every
 * call, and returns the laid-out panel plus the tuple as read back from its widgets. Update_
 * splits the incoming tuple and hands each part to a widget: an ON toggle, three 3D vector
 * editors, an effect dropdown, three transfer toggles, a three-way radio group and an LFO value
 * box. Most widgets sit in a cache that rebuilds them only when the widget is hovered, the
 * previous call had the panel open, a force flag is set, or its inputs changed; otherwise the last
 * element and value are reused. Four shared style rules are built first and handed to several
 * widgets. The widget outputs are reassembled in the input order. All state lives in fields
 * written back at the end, in place or into a copy when the context is immutable.
 */
using System;
using System.Collections.Generic;
using Stride.Core.Mathematics;
using VL.Lib.Collections;
using VL.Core.Utils;
using VL.AppServices.CompilerServices.Intrinsics;
using Hoverable = _VL_Elementa_Component_Hoverable_.Elementa.Component.Hoverable_C;
using IElementum = _VL_Elementa_Core_.Elementa.Core.IElementum_I;
using IComponent = _VL_Elementa_Core_.Elementa.Component.IComponent_I;
using StyleRule = _VL_Elementa_Component_Style_.Elementa.Component.StyleRule_Spectral_R;
using LocalStyle = _VL_Elementa_Component_Style_.Elementa.Component.LocalStyle_CatfYxNQOaOLU7bpCSwmdp;
using ForegroundSetters = _VL_Elementa_Component_Style_.Elementa.Component.Utils.ForegroundPropertySetters_LUIYupP6eBVPf34NK3c3TT;
using BackgroundSetters = _VL_Elementa_Component_Style_.Elementa.Component.Utils.BackgroundPropertySetters_HiBozzsfVsqQZQ58kZEJqb;
using ValidationResult = _VL_Elementa_Query_.Elementa.Query.Validation.Validation_R;
using ValidationOps = _VL_Elementa_Query_.Elementa.Query.Validation._Operations_;
using ElementumOps = _VL_Elementa_Core_.Elementa.Core.IElementum._Operations_;
using Toggle = _VL_Elementa_Widget_Toggle_.Elementa.Widget.Toggle_JneaUEkydbXN7navQ8p2Xr;
using Vector3DWidget = _VL_Elementa_Widget_Vector3D_.Elementa.Widget.Vector3D_HaKx7797GaNNLKtPqezx4U;
using Dropdown = _VL_Elementa_Widget_Dropdown_.Elementa.Widget.Dropdown_Spectral_C<int>;
using TextLabel = _VL_Elementa_Widget_Label_.Elementa.Widget.TextLabel_VtxbXcll7OMOUBDdZ0XF57;
using TextLabelWidget = _VL_Elementa_Widget_Label_.Elementa.Widget.TextLabel_Spectral_C;
using RectangleWidget = _VL_Elementa_Widget_LayerElementum_.Elementa.Widget.Rectangle_DwyY6SJOmNpLASU5zE4kZM;
using RadioGroup = _VL_Elementa_Widget_RadioGroup_.Elementa.Widget.RadioGroup_F4ctQCxH92sMOCxoqvqGJs;
using ValueWidget = _VL_Elementa_Widget_Value_.Elementa.Widget.Value_NueLpE0vRUlPJISdaygYBg;
using Group = _VL_Elementa_Layout_Group_.Elementa.Layout.Group_Spectral_EFKtl7LTwtjLjpV9k3Ssm8;
using EntryRange = _VL_Collections_.Collections.Spread.I_Dedn0GP3agoLvHtKBtr1rt;
using SpreadOps = _VL_Collections_.Collections.Spread._Operations_;
using BooleanOps = _CoreLibBasics_.Primitive.Boolean._Operations_;
using FloatOps = _CoreLibBasics_.Primitive.Float32._Operations_;
using IntegerOps = _CoreLibBasics_.Primitive.Integer32._Operations_;
using StringOps = _CoreLibBasics_.Primitive.String._Operations_;
using TupleOps = _CoreLibBasics_.Primitive.Tuple__7_Items._Operations_;
using Vector2Ops = _CoreLibBasics_._2D.Vector2._Operations_;
using Vector3Ops = _CoreLibBasics_._3D.Vector3._Operations_;

namespace _LorroZa4M3DMPlayerM1_5_1_.Main
{
    /// <summary>
    ///     user interface to edit the [AlneRel-3D] parameters
    /// </summary>
    public sealed partial class EMUI_LDHTSrKEGhWOsHb6AC2VPl : VL.Core.PatchedObject<EMUI_LDHTSrKEGhWOsHb6AC2VPl>, IDisposable
    {
        /// <summary>
        /// Runs one frame of the panel. It reads the incoming tuple, drives every widget and lays
        /// them out in one group, then returns the group element as Layer_Out and the edited tuple
        /// as TupleOut_Out. The method returns this instance, or a modified copy when the node
        /// context is immutable, so the caller has to keep the returned object for the next call.
        /// StartPose_In defaults to 240 and picks the cell in CellsPositions_In where the panel is
        /// placed.
        /// </summary>
        [VL.AppServices.CompilerServices.Element(DocumentId = "EKaxnpfvtpUM8xh9SacZ1z", PersistentId = "PMvBwoUQMLyQSNKJGbK8wc", Name = "Update")]
        [VL.Core.CompilerServices.ShowCategory(true)]
        [VL.Core.CompilerServices.Name("Update")]
        [VL.Core.CompilerServices.Smell((VL.Core.SymbolSmell)8)]
        public EMUI_LDHTSrKEGhWOsHb6AC2VPl Update_(bool OnOpenInside_In, [VL.AppServices.CompilerServices.SerializedDefaultValue("240", false)] int StartPose_In, Vector2 QuarterSize_In, StyleRule VectorStyle_In, StyleRule ButonStyle_In, StyleRule TxtStyle_In, string FXnumber_In, StyleRule DropDownStyle_In, bool Update_In, Tuple<Vector3, Vector3, Vector3, Vector3, float, float, Vector2> Tuple_in_In, Spread<Vector2> CellsPositions_In, out IElementum Layer_Out, out Tuple<Vector3, Vector3, Vector3, Vector3, float, float, Vector2> TupleOut_Out)
        {
            // The node context serves two purposes: it creates the sub-contexts for widgets built
            // on first use, and it restores the state each cache holds. It is read once here and
            // shared by every block below.
            VL.Core.NodeContext context = __GetContext__();
            // OnOpenInside, Update and ActiveObject are read before any field is written, so every
            // use below sees what the previous call stored. OnOpenInside_In, Update_In and this
            // call's ON value replace them only in the write-back at the end, which makes these
            // three act as one-call delays.
            bool wasOpenInside = OnOpenInside;
            bool wasUpdate = Update;
            // previousActive goes unchanged into the Y of the output selector. The ON toggle value
            // read in this call is stored into ActiveObject at the end and only read back here on
            // the next call. A click on ON therefore shows up in TupleOut_Out one call later.
            float previousActive = ActiveObject;
            // Each *Force slot copied here is OR-ed into exactly one widget's refresh test below.
            // While it is true, that widget's cache rebuilds on every call, whether or not it is
            // hovered and whether or not its inputs changed.
            bool onForce = __slot_DK4f2KkzIHHMywjjt0smi9;
            bool centerForce = __slot_C7pBfN10ZOuNwCdh17m4VZ;
            bool sizeForce = __slot_RsKcnIaFXLLOfSIWZipO2E;
            bool countForce = __slot_IP3J59trAfqL6l5oYRUM3k;
            // labelPrefix is joined in front of FXnumber_In to form the effect label's text. It is
            // never changed in this method.
            string labelPrefix = __slot_SUVPlOk2CsDMOnRynYb6TE;
            // The base and alternate colors, together with transitionDurations, feed the
            // foreground and background setters below. The hover* colors feed only the setters
            // guarded by the Hovered state test.
            Color4 foregroundAltColor = __slot_JrD3TVtBBL3P9MwlTDcYm0;
            Color4 foregroundColor = __slot_AqiBIOcVTM7NuxEip3kSzA;
            Color4 backgroundColor = __slot_G3xVjnIITBcLO4SotXEacT;
            bool toPoseForce = __slot_Azd4ufSb7e1P69qWsPXztN;
            bool toSizeForce = __slot_KXCRwNHAqFeNInLi003mQI;
            Color4 hoverForegroundAltColor = __slot_IciF5wZ9NwNMT4sA8kBX9O;
            Color4 hoverForegroundColor = __slot_KsvLWvu14QpQSWEzIppxZ7;
            Color4 hoverBackgroundColor = __slot_GgxvYWmZe3iPqZnmMcIewr;
            bool toRotForce = __slot_R2suft0LWHwM5rstQmBKhb;
            bool lfoModeForce = __slot_QKN1ODQGGTjLJHsDvmLjzO;
            // transitionDurations is passed to both the base and the hovered foreground setter.
            // The two background setters take a different argument in that position.
            Spread<float> transitionDurations = __slot_MYrPsairLxuOuhuBBgkeFM;
            bool lfoValueForce = __slot_JvKO1zAkAjUQVxTdjLOgpU;
            // dropdownLabels names the dropdown entries. groupPadding is applied to the outer
            // layout group near the end.
            Spread<string> dropdownLabels = __slot_URki1D9r4VBLTMNBIgIv0D;
            Spread<float> groupPadding = __slot_MsNxoKyyQyYNpqoYxuMkHE;
            // startPose is taken straight from StartPose_In and later becomes the index into
            // CellsPositions_In that places the whole panel.
            int startPose = StartPose_In;

            // Every hoverable follows the same steps. It is read from its field and asked for its
            // hover state, and the instance it returns is then used as a cache key, as an attached
            // component, and in the final write-back. A hovered widget always passes its refresh
            // test, so it keeps being rebuilt and updated while the pointer is over it.
            Hoverable onHoverable = __p_TO29zVfdzofMizhT8hM6uH;
            onHoverable = onHoverable.GetHovered(out bool onHovered);
            // onRefresh is true when the ON toggle is hovered, when the panel was open in the
            // previous call, or when onForce is set. If none of these holds, the toggle is rebuilt
            // only when its cache inputs change.
            BooleanOps.OR(onHovered, wasOpenInside, out bool onRefresh);
            BooleanOps.OR(onRefresh, onForce, out onRefresh);
            // The tuple parts come out in this order: center, size, count, the transfer flag
            // vector, LFO mode, LFO value and selector. The output tuple is built in the same
            // order at the end, and the two orders must stay aligned.
            TupleOps.Tuple_Split<Vector3, Vector3, Vector3, Vector3, float, float, Vector2>(Tuple_in_In, out Vector3 center, out Vector3 size, out Vector3 count, out Vector3 transferFlags, out float lfoMode, out float lfoValue, out Vector2 selector);
            // The selector's X feeds the effect dropdown and its Y feeds the ON toggle.
            Vector2Ops.Vector_Split(selector, out float fxIndex, out float onValue);
            // Only an exact 1 counts as on. For example, a selector of (3, 1) sets the ON toggle,
            // while (3, 0.5) or (3, 0) leaves it off.
            FloatOps.OperatorEquals(onValue, 1f, out bool isOn);

            // The current AppHost is captured here. Each validation callback can then make it
            // current if it runs where no host is set.
            VL.Core.AppHost appHost = VL.Core.AppHost.Current;
            // The default validation ignores the element passed to it and returns
            // ValidationOps.CreateDefault(). It guards the two base style rules, unlike
            // hoveredValidation, which tests each element's state.
            Func<IElementum, ValidationResult> defaultValidation = arg =>
            {
                using (appHost.MakeCurrentIfNone())
                {
                    return ValidationOps.CreateDefault();
                }
            };
            // The foreground setter combines the base color, the alternate color and the
            // transition durations into one StyleRule, foregroundRule. The setter carries state,
            // so the instance it returns replaces the field in the write-back.
            ForegroundSetters foreground = __p_V7NuMq2PVBON9lYYSmXUdo;
            foreground = foreground.Update(defaultValidation, true, __v_FRBkV1WIzsNMalJcwtL3WE, foregroundColor, foregroundAltColor, transitionDurations, true, __v_VcNir8yEdOxNFiVaC0sgZJ, foregroundColor, out StyleRule foregroundRule);
            // The background setter produces backgroundRule from backgroundColor, with
            // foregroundColor passed in the last color position, under the default validation.
            BackgroundSetters background = __p_JQHC5lRbq0sQQJxfUCB84Z;
            background = background.Update(defaultValidation, true, __v_MCw73p415WbQafeWrYHjG2, backgroundColor, __v_B7Qj6RtlVzSM8g32e0nZAJ, false, __v_Tyx6XbYHqxZNBkTnqHafV0, foregroundColor, out StyleRule backgroundRule);

            // This validation asks whether the element is in the state named "Hovered". The two
            // rules built with it therefore apply only to hovered elements.
            Func<IElementum, ValidationResult> hoveredValidation = arg =>
            {
                using (appHost.MakeCurrentIfNone())
                {
                    string stateID = "Hovered";
                    ValidationOps.InState(arg, stateID, out ValidationResult inState);
                    return inState;
                }
            };
            // The hover foreground and background setters mirror the base pair but use the hover
            // colors and hoveredValidation. The four resulting rules are shared by the ON toggle,
            // the three transfer toggles and the radio group. The effect label's rectangle uses
            // only foregroundRule.
            ForegroundSetters hoverForeground = __p_SAIIS5yKF1mP1PUk2WzYv4;
            hoverForeground = hoverForeground.Update(hoveredValidation, true, __v_UMXsRIKcLZGP9SiqSYS4ga, hoverForegroundColor, hoverForegroundAltColor, transitionDurations, true, __v_KZKHhuP3IH8OkAhKfKVH0t, hoverForegroundColor, out StyleRule hoverForegroundRule);
            BackgroundSetters hoverBackground = __p_CTfnpQtwlr7Pw9gTD98CRz;
            hoverBackground = hoverBackground.Update(hoveredValidation, true, __v_IirKMtsZfGFMf2zGM4Quto, hoverBackgroundColor, __v_SsySgBGxIJ8PaxOy0dercD, false, __v_VF77Go57wTzOlsvcnqHmNj, hoverForegroundColor, out StyleRule hoverBackgroundRule);

            // "ON" toggle
            var onCache = __cache_BZI1RQptlLlQBlGqtsY1f8 ?? new CacheManager<(bool, bool, Hoverable), (IElementum, float)>((ElementumOps.CreateDefault(), 0f));
            // The ON cache key is the on state, the Update flag from the previous call, and the
            // hoverable. A change in any one of them rebuilds the toggle even when it is not
            // hovered.
            var onInputs = (isOn, wasUpdate, onHoverable);
            // onOutputs starts as the element and value from the last rebuild, or the default
            // element and 0 before any rebuild. These are the outputs used whenever the block
            // below is skipped.
            var onOutputs = onCache.Outputs;
            if (onRefresh || onCache.InputsChanged(onInputs))
            {
                // Restore returns the widget state kept in the cache, or null on first use. On
                // null, the toggle and its local style are created with fixed sub-context ids, so
                // they keep the same identity on every later call.
                var state = VL.AppServices.CompilationHelper.Restore<__I6uuHbT5cU7N4tDGEgLjRs>(onCache.State, context);
                if (state == null)
                {
                    state = new __I6uuHbT5cU7N4tDGEgLjRs();
                    state.__p_Ipe2Ms9LIJHMjRPhbKlVSO = Toggle.Create(context.CreateSubContext("EKaxnpfvtpUM8xh9SacZ1z", "Ipk5Hj9LMUYRoZIwgJoADO"));
                    state.__p_Fg6xgHzcThMOUtt3ZckUyg = LocalStyle.Create(context.CreateSubContext("EKaxnpfvtpUM8xh9SacZ1z", "Fg0mnDcxMsFBWmj2IusAva"));
                }
                // The toggle is half a quarter cell wide and one quarter cell tall. For example, a
                // QuarterSize_In of (0.8, 0.3) gives halfWidth 0.4 and a toggle size of (0.4,
                // 0.3).
                Vector2Ops.Vector_Split(QuarterSize_In, out float quarterWidth, out float quarterHeight);
                FloatOps.OperatorMultiply(quarterWidth, 0.5f, out float halfWidth);
                Vector2Ops.Vector_Join(halfWidth, quarterHeight, out Vector2 toggleSize);
                Toggle toggle = state.__p_Ipe2Ms9LIJHMjRPhbKlVSO;
                toggle = toggle.SetPositionSize(__slot_CgICjlWimJLLWZC2yXvcVF, toggleSize, __v_TisjHirxsOEK9W9dlgAPbc);
                toggle = toggle.SetDisplayText("ON");
                // The incoming on state is pushed into the toggle together with wasUpdate, the
                // previous call's flag, rather than Update_In. Every toggle, the radio group and
                // the LFO value box use the stored flag this way.
                toggle = toggle.SetValue(isOn, wasUpdate, false);
                LocalStyle style = state.__p_Fg6xgHzcThMOUtt3ZckUyg;
                // The rules go in the order foreground, background, hover foreground, hover
                // background. The transfer toggles and the radio group get the same four rules,
                // but with background first.
                var rulesBuilder = CollectionBuilders.GetBuilder<StyleRule>(state.__pin_group_Style_Rule_In_Fg6xgHzcThMOUtt3ZckUyg, 4);
                rulesBuilder.Add(foregroundRule);
                rulesBuilder.Add(backgroundRule);
                rulesBuilder.Add(hoverForegroundRule);
                rulesBuilder.Add(hoverBackgroundRule);
                Spread<StyleRule> rules = rulesBuilder.Commit();
                style = style.SetStyleRules(rules);
                // The local style is turned into one component and attached together with the
                // hoverable, so one external-components spread both styles the toggle and tracks
                // hover on it.
                style = style.GetComponent(out IComponent styleComponent);
                var componentsBuilder = CollectionBuilders.GetBuilder<IComponent>(state.__pin_group_Component_In_Ipe2Ms9LIJHMjRPhbKlVSO, 2);
                componentsBuilder.Add(styleComponent);
                componentsBuilder.Add(onHoverable);
                Spread<IComponent> components = componentsBuilder.Commit();
                toggle = toggle.SetExternalComponents(components);
                // GetOutput yields the element that goes into the layout. GetValue reads the
                // toggle's state after this frame's SetValue, and that value, not isOn, is what
                // leaves the cache.
                toggle = toggle.GetOutput(out IElementum element);
                toggle = toggle.GetValue(out bool value);
                // The toggle state becomes a float for ActiveObject, and the input side compares
                // that value against 1 on the next pass.
                BooleanOps.ToFloat32(value, out float valueAsFloat);
                // In a mutable context, the new toggle, rules, style and components are written
                // straight into the existing state object. In an immutable context they go into a
                // copy, and only when at least one of them differs from what the state holds. An
                // unchanged frame therefore keeps the same state object.
                bool immutable = __GetContext__().IsImmutable;
                if (!immutable || !(EqualityComparer<Toggle>.Default.Equals(toggle, state.__p_Ipe2Ms9LIJHMjRPhbKlVSO)
                    && EqualityComparer<Spread<StyleRule>>.Default.Equals(rules, state.__pin_group_Style_Rule_In_Fg6xgHzcThMOUtt3ZckUyg)
                    && EqualityComparer<LocalStyle>.Default.Equals(style, state.__p_Fg6xgHzcThMOUtt3ZckUyg)
                    && EqualityComparer<Spread<IComponent>>.Default.Equals(components, state.__pin_group_Component_In_Ipe2Ms9LIJHMjRPhbKlVSO)))
                {
                    if (immutable)
                        state = new __I6uuHbT5cU7N4tDGEgLjRs(state);
                    state.__p_Ipe2Ms9LIJHMjRPhbKlVSO = toggle;
                    state.__pin_group_Style_Rule_In_Fg6xgHzcThMOUtt3ZckUyg = rules;
                    state.__p_Fg6xgHzcThMOUtt3ZckUyg = style;
                    state.__pin_group_Component_In_Ipe2Ms9LIJHMjRPhbKlVSO = components;
                }
                // The new outputs and state are stored in the cache together with this frame's
                // inputs. Those inputs become the baseline for the next InputsChanged test.
                onOutputs = (element, valueAsFloat);
                onCache = onCache.Update(onInputs, context.IsImmutable, false, state, onOutputs);
            }
            else
            {
                // Without a rebuild, the cache still records this call's inputs, and the outputs
                // read from it before the test are used as they are.
                onCache.Update(onInputs, context.IsImmutable, false);
            }
            // onElement goes into the layout group. onActive is stored into ActiveObject in the
            // write-back and reaches the output tuple one call later through previousActive.
            IElementum onElement = onOutputs.Item1;
            float onActive = onOutputs.Item2;

            // center vector
            Hoverable centerHoverable = __p_SQjXQArmxSiPZIGUCLgEmS;
            // The center, size and count editors repeat the ON toggle's pattern, with their own
            // hoverable, force flag, cache and state. Their cache keys, however, use this call's
            // Update_In instead of the stored Update flag.
            centerHoverable = centerHoverable.GetHovered(out bool centerHovered);
            BooleanOps.OR(centerHovered, wasOpenInside, out bool centerRefresh);
            BooleanOps.OR(centerRefresh, centerForce, out centerRefresh);
            // Only center, Update_In and the hoverable are keys. A change to VectorStyle_In or
            // TxtStyle_In therefore reaches this editor only on a rebuild caused by hover, the
            // open flag, the force flag, or a change in value, Update_In or hoverable.
            var centerCache = __cache_CQ6EVLopq32NFJYvE7xLXv ?? new CacheManager<(Vector3, bool, Hoverable), (IElementum, Vector3)>((ElementumOps.CreateDefault(), Vector3Ops.CreateDefault()));
            var centerInputs = (center, Update_In, centerHoverable);
            var centerOutputs = centerCache.Outputs;
            if (centerRefresh || centerCache.InputsChanged(centerInputs))
            {
                var state = VL.AppServices.CompilationHelper.Restore<__CZyd7VqP78FP9glIzw2biw>(centerCache.State, context);
                if (state == null)
                {
                    state = new __CZyd7VqP78FP9glIzw2biw();
                    state.__p_BYYOWxgsSUuOeTSgVQy89c = Vector3DWidget.Create(context.CreateSubContext("EKaxnpfvtpUM8xh9SacZ1z", "BYZFKjsjPKdCaOZuVEx14f"));
                    state.__p_F32T6XXoBcmOZr8a6hLSw8 = LocalStyle.Create(context.CreateSubContext("EKaxnpfvtpUM8xh9SacZ1z", "F33J0BKmJbwEOz9s0aNLw2"));
                }
                Vector3DWidget widget = state.__p_BYYOWxgsSUuOeTSgVQy89c;
                // The bounds and orientation come from fields. The middle bounds argument is a
                // slot that each of the three vector editors reads from a field of its own.
                widget = widget.SetBounds(__v_DRe6hIpU2ReN1GaLQjOXqD, __slot_DdsxIRVL7ENOz6Q5GSWOuY, __v_AxRDSjEzea2LY6Qh4gdxtX);
                widget = widget.SetOrientation(__v_BbekqZNeQskL7KFkNUi6L0);
                // The incoming center vector is pushed in together with this call's Update_In.
                widget = widget.SetValue(center, Update_In, false);
                LocalStyle style = state.__p_F32T6XXoBcmOZr8a6hLSw8;
                // The vector editors get VectorStyle_In and then TxtStyle_In. None of the
                // state-based color rules apply to them, so the Hovered rules do not change their
                // look.
                var rulesBuilder = CollectionBuilders.GetBuilder<StyleRule>(state.__pin_group_Style_Rule_In_F32T6XXoBcmOZr8a6hLSw8, 2);
                rulesBuilder.Add(VectorStyle_In);
                rulesBuilder.Add(TxtStyle_In);
                Spread<StyleRule> rules = rulesBuilder.Commit();
                style = style.SetStyleRules(rules);
                style = style.GetComponent(out IComponent styleComponent);
                var componentsBuilder = CollectionBuilders.GetBuilder<IComponent>(state.__pin_group_Component_In_BYYOWxgsSUuOeTSgVQy89c, 2);
                componentsBuilder.Add(styleComponent);
                componentsBuilder.Add(centerHoverable);
                Spread<IComponent> components = componentsBuilder.Commit();
                widget = widget.SetExternalComponents(components);
                widget = widget.GetWidget(out IElementum element);
                // The value read back after the set is the one that leaves the cache. It fills the
                // first slot of the output tuple and is also stored into a field in the
                // write-back.
                widget = widget.GetValue(out Vector3 value);
                bool immutable = __GetContext__().IsImmutable;
                if (!immutable || !(EqualityComparer<Vector3DWidget>.Default.Equals(widget, state.__p_BYYOWxgsSUuOeTSgVQy89c)
                    && EqualityComparer<Spread<StyleRule>>.Default.Equals(rules, state.__pin_group_Style_Rule_In_F32T6XXoBcmOZr8a6hLSw8)
                    && EqualityComparer<LocalStyle>.Default.Equals(style, state.__p_F32T6XXoBcmOZr8a6hLSw8)
                    && EqualityComparer<Spread<IComponent>>.Default.Equals(components, state.__pin_group_Component_In_BYYOWxgsSUuOeTSgVQy89c)))
                {
                    if (immutable)
                        state = new __CZyd7VqP78FP9glIzw2biw(state);
                    state.__p_BYYOWxgsSUuOeTSgVQy89c = widget;
                    state.__pin_group_Style_Rule_In_F32T6XXoBcmOZr8a6hLSw8 = rules;
                    state.__p_F32T6XXoBcmOZr8a6hLSw8 = style;
                    state.__pin_group_Component_In_BYYOWxgsSUuOeTSgVQy89c = components;
                }
                centerOutputs = (element, value);
                centerCache = centerCache.Update(centerInputs, context.IsImmutable, false, state, centerOutputs);
            }
            else
            {
                centerCache.Update(centerInputs, context.IsImmutable, false);
            }
            IElementum centerElement = centerOutputs.Item1;
            Vector3 centerValue = centerOutputs.Item2;

            // effect dropdown
            Dropdown dropdown = __p_Kzy6ELFoWiAMOPu9PW0EiJ;
            // The dropdown has no cache. Its position and size from fields, entries, labels, entry
            // height and value are set again on every call.
            dropdown = dropdown.SetPositionSize(__v_KmfsobFtau1Mr9URqC2ANG, __v_GopJ9Jx9k9lLhfWEca8okf, __v_EZSkNICthX4Mi4VckZdaCx);
            EntryRange entryRange = __p_QINVZd9YMYSLRppRi4xejn;
            // EntryRange turns the arguments 0 and 7 into the integer entries of the dropdown, and
            // dropdownLabels supplies the text shown for them.
            entryRange = entryRange.Update(0, 7, out Spread<int> entries);
            dropdown = dropdown.SetEntries(entries);
            dropdown = dropdown.SetEntriesLabels(dropdownLabels);
            dropdown = dropdown.SetEntriesHeight(0.13f);
            // Only the integer part of the selector's X is used as the selected entry. For
            // example, an X of 2.0 selects entry 2; the fractional part is discarded.
            FloatOps.Frac(fxIndex, out int selectedIndex, out float _);
            dropdown = dropdown.SetValue(selectedIndex, Update_In, false);

            // The loop manager keeps one entry per iteration across calls, and each entry holds
            // two local styles. An iteration whose entry does not exist yet creates the entry and
            // adds it.
            ImmutableLifetimeManager dropdownLoop = __loop_LRtSnjQGAZLMPkYeVha8aq ?? new ImmutableLifetimeManager(default(Spread<object>));
            var dropdownIterator = dropdownLoop.GetIterator(context);
            var labelComponentsBuilder = CollectionBuilders.GetBuilder<IComponent>(__cp_QO3W87oEmC5QdFqfbMywof, 16);
            var dropdownComponentsBuilder = CollectionBuilders.GetBuilder<IComponent>(__cp_NE3WalS7z7LLHvhRAX9qhu, 16);
            Spread<IComponent> labelComponents;
            Spread<IComponent> dropdownComponents;
            try
            {
                // The loop runs exactly twice. labelComponents and dropdownComponents therefore
                // each end up with two style components built from the same rules, and both
                // components of each spread are attached to their widget.
                for (int i = 0; i < 2; i++)
                {
                    if (!dropdownIterator.MoveNext<__NDs1SFsw7C4MTrQM8DMXm0>(out var entry))
                    {
                        entry = new __NDs1SFsw7C4MTrQM8DMXm0();
                        dropdownIterator.Add(entry);
                        entry.__p_RNUplihDSWuMApXuLIgqvh = LocalStyle.Create(context.CreateSubContext("EKaxnpfvtpUM8xh9SacZ1z", "RNUplihDSWuMApXuLIgqvh"));
                        entry.__p_PF7D4FgxAQNNDlbpqV49Yb = LocalStyle.Create(context.CreateSubContext("EKaxnpfvtpUM8xh9SacZ1z", "PF7T3BztDJFEAigadH52Od"));
                    }
                    LocalStyle labelStyle = entry.__p_RNUplihDSWuMApXuLIgqvh;
                    // The label style carries only TxtStyle_In and ends up on the effect label's
                    // text. The list style carries TxtStyle_In followed by DropDownStyle_In and
                    // ends up on the dropdown.
                    var labelRulesBuilder = CollectionBuilders.GetBuilder<StyleRule>(entry.__pin_group_Style_Rule_In_RNUplihDSWuMApXuLIgqvh, 1);
                    labelRulesBuilder.Add(TxtStyle_In);
                    Spread<StyleRule> labelRules = labelRulesBuilder.Commit();
                    labelStyle = labelStyle.SetStyleRules(labelRules);
                    labelStyle = labelStyle.GetComponent(out IComponent labelComponent);
                    LocalStyle listStyle = entry.__p_PF7D4FgxAQNNDlbpqV49Yb;
                    var listRulesBuilder = CollectionBuilders.GetBuilder<StyleRule>(entry.__pin_group_Style_Rule_In_PF7D4FgxAQNNDlbpqV49Yb, 2);
                    listRulesBuilder.Add(TxtStyle_In);
                    listRulesBuilder.Add(DropDownStyle_In);
                    Spread<StyleRule> listRules = listRulesBuilder.Commit();
                    listStyle = listStyle.SetStyleRules(listRules);
                    listStyle = listStyle.GetComponent(out IComponent listComponent);
                    bool immutable = __GetContext__().IsImmutable;
                    // The write-back rule here matches the cached widgets. In a mutable context
                    // the entry is changed in place. In an immutable context a copy is made, and
                    // only when a rule spread or a style differs from what the entry holds.
                    if (!immutable || !(EqualityComparer<Spread<StyleRule>>.Default.Equals(labelRules, entry.__pin_group_Style_Rule_In_RNUplihDSWuMApXuLIgqvh)
                        && EqualityComparer<LocalStyle>.Default.Equals(labelStyle, entry.__p_RNUplihDSWuMApXuLIgqvh)
                        && EqualityComparer<Spread<StyleRule>>.Default.Equals(listRules, entry.__pin_group_Style_Rule_In_PF7D4FgxAQNNDlbpqV49Yb)
                        && EqualityComparer<LocalStyle>.Default.Equals(listStyle, entry.__p_PF7D4FgxAQNNDlbpqV49Yb)))
                    {
                        if (immutable)
                            entry = new __NDs1SFsw7C4MTrQM8DMXm0(entry);
                        entry.__pin_group_Style_Rule_In_RNUplihDSWuMApXuLIgqvh = labelRules;
                        entry.__p_RNUplihDSWuMApXuLIgqvh = labelStyle;
                        entry.__pin_group_Style_Rule_In_PF7D4FgxAQNNDlbpqV49Yb = listRules;
                        entry.__p_PF7D4FgxAQNNDlbpqV49Yb = listStyle;
                    }
                    // Update hands the entry back to the iterator, and that may be a new copy.
                    // Commit then stores the copy, not the stale original.
                    dropdownIterator.Update(entry);
                    labelComponentsBuilder.Add(labelComponent);
                    dropdownComponentsBuilder.Add(listComponent);
                }
            }
            finally
            {
                // Committing in finally stores the loop manager and both component spreads even if
                // the loop body throws, so the state left behind matches the entries processed.
                dropdownLoop = dropdownIterator.Commit();
                labelComponents = labelComponentsBuilder.Commit();
                dropdownComponents = dropdownComponentsBuilder.Commit();
            }
            // The dropdown gets the list-style components and is then updated for this frame.
            // GetValue reads the chosen entry, which becomes the X of the output selector.
            dropdown = dropdown.SetExternalComponents(dropdownComponents);
            dropdown = dropdown.Update();
            dropdown = dropdown.GetValue<global::_LorroZa4M3DMPlayerM1_5_2_.__AdaptiveImplementations__EKaxnpfvtpUM8xh9SacZ1z>(out int selectedFx);

            // size vector
            Hoverable sizeHoverable = __p_SqTwzOogulfLBXlQC967YL;
            // The size editor repeats the center editor block. Only the value it edits, its bounds
            // and orientation fields, and its own hoverable, force flag, cache and state differ.
            sizeHoverable = sizeHoverable.GetHovered(out bool sizeHovered);
            BooleanOps.OR(sizeHovered, wasOpenInside, out bool sizeRefresh);
            BooleanOps.OR(sizeRefresh, sizeForce, out sizeRefresh);
            // The size editor's cache key is size, Update_In and its hoverable. As with center,
            // style changes arrive only when one of those or a refresh flag triggers a rebuild.
            var sizeCache = __cache_BIlUOyiJR9qON9QSNEqcpP ?? new CacheManager<(Vector3, bool, Hoverable), (IElementum, Vector3)>((ElementumOps.CreateDefault(), Vector3Ops.CreateDefault()));
            var sizeInputs = (size, Update_In, sizeHoverable);
            var sizeOutputs = sizeCache.Outputs;
            if (sizeRefresh || sizeCache.InputsChanged(sizeInputs))
            {
                var state = VL.AppServices.CompilationHelper.Restore<__OK9EILNLy7YPGiMLXT2dkp>(sizeCache.State, context);
                if (state == null)
                {
                    state = new __OK9EILNLy7YPGiMLXT2dkp();
                    state.__p_Oed6BgwQuDQMaWNnXErUUj = Vector3DWidget.Create(context.CreateSubContext("EKaxnpfvtpUM8xh9SacZ1z", "Oea3ZakByNCHnLWiXDjBJo"));
                    state.__p_E2l2xD1aTGoM5IchONLVmz = LocalStyle.Create(context.CreateSubContext("EKaxnpfvtpUM8xh9SacZ1z", "E2f1wM6qLRmY4KdaQYXSsj"));
                }
                Vector3DWidget widget = state.__p_Oed6BgwQuDQMaWNnXErUUj;
                widget = widget.SetBounds(__v_IyQTndiZubSM1kat6SjDxP, __slot_CB3UkMuA2xtNJ7dTR5UGit, __v_MutwlgIkb2hNcgTLwyb2VR);
                widget = widget.SetOrientation(__v_VM0KxnUBCr9LsWjuSUQb2O);
                widget = widget.SetValue(size, Update_In, false);
                LocalStyle style = state.__p_E2l2xD1aTGoM5IchONLVmz;
                var rulesBuilder = CollectionBuilders.GetBuilder<StyleRule>(state.__pin_group_Style_Rule_In_E2l2xD1aTGoM5IchONLVmz, 2);
                rulesBuilder.Add(VectorStyle_In);
                rulesBuilder.Add(TxtStyle_In);
                Spread<StyleRule> rules = rulesBuilder.Commit();
                style = style.SetStyleRules(rules);
                style = style.GetComponent(out IComponent styleComponent);
                var componentsBuilder = CollectionBuilders.GetBuilder<IComponent>(state.__pin_group_Component_In_Oed6BgwQuDQMaWNnXErUUj, 2);
                componentsBuilder.Add(styleComponent);
                componentsBuilder.Add(sizeHoverable);
                Spread<IComponent> components = componentsBuilder.Commit();
                widget = widget.SetExternalComponents(components);
                widget = widget.GetWidget(out IElementum element);
                widget = widget.GetValue(out Vector3 value);
                bool immutable = __GetContext__().IsImmutable;
                if (!immutable || !(EqualityComparer<Vector3DWidget>.Default.Equals(widget, state.__p_Oed6BgwQuDQMaWNnXErUUj)
                    && EqualityComparer<Spread<StyleRule>>.Default.Equals(rules, state.__pin_group_Style_Rule_In_E2l2xD1aTGoM5IchONLVmz)
                    && EqualityComparer<LocalStyle>.Default.Equals(style, state.__p_E2l2xD1aTGoM5IchONLVmz)
                    && EqualityComparer<Spread<IComponent>>.Default.Equals(components, state.__pin_group_Component_In_Oed6BgwQuDQMaWNnXErUUj)))
                {
                    if (immutable)
                        state = new __OK9EILNLy7YPGiMLXT2dkp(state);
                    state.__p_Oed6BgwQuDQMaWNnXErUUj = widget;
                    state.__pin_group_Style_Rule_In_E2l2xD1aTGoM5IchONLVmz = rules;
                    state.__p_E2l2xD1aTGoM5IchONLVmz = style;
                    state.__pin_group_Component_In_Oed6BgwQuDQMaWNnXErUUj = components;
                }
                sizeOutputs = (element, value);
                sizeCache = sizeCache.Update(sizeInputs, context.IsImmutable, false, state, sizeOutputs);
            }
            else
            {
                sizeCache.Update(sizeInputs, context.IsImmutable, false);
            }
            IElementum sizeElement = sizeOutputs.Item1;
            Vector3 sizeValue = sizeOutputs.Item2;

            // count vector
            Hoverable countHoverable = __p_AJbSt4pVy3HOtFMfVMNPeU;
            // The count editor follows the same pattern as size, and its read-back vector becomes
            // the third slot of the output tuple.
            countHoverable = countHoverable.GetHovered(out bool countHovered);
            BooleanOps.OR(countHovered, wasOpenInside, out bool countRefresh);
            BooleanOps.OR(countRefresh, countForce, out countRefresh);
            var countCache = __cache_IJfpMGvrCkqNwtZXPHD4qc ?? new CacheManager<(bool, Vector3, Hoverable), (IElementum, Vector3)>((ElementumOps.CreateDefault(), Vector3Ops.CreateDefault()));
            // This key lists Update_In before the vector. The order changes only the cache's tuple
            // type, not the conditions under which it rebuilds.
            var countInputs = (Update_In, count, countHoverable);
            var countOutputs = countCache.Outputs;
            if (countRefresh || countCache.InputsChanged(countInputs))
            {
                var state = VL.AppServices.CompilationHelper.Restore<__VHH1vuCGHLVOLVgiEIGpqL>(countCache.State, context);
                if (state == null)
                {
                    state = new __VHH1vuCGHLVOLVgiEIGpqL();
                    state.__p_OZPu2XTxfnPMimV3IMRh9a = Vector3DWidget.Create(context.CreateSubContext("EKaxnpfvtpUM8xh9SacZ1z", "OZWz1AEbhwGRieI2KZFq8x"));
                    state.__p_FxMQzqLuXp3PiJojDntMNI = LocalStyle.Create(context.CreateSubContext("EKaxnpfvtpUM8xh9SacZ1z", "FxALtfFhZf7NlOalQmqKIA"));
                }
                Vector3DWidget widget = state.__p_OZPu2XTxfnPMimV3IMRh9a;
                widget = widget.SetBounds(__v_KwuFw13yEnDLgpfOxz2Pl8, __slot_FLdopd2acTUL5Bu6VFARan, __v_CWFXFrYktcGOUe2IEpSHu6);
                widget = widget.SetOrientation(__v_HnEeBP6LgAYOmtSSshOuj8);
                widget = widget.SetValue(count, Update_In, false);
                LocalStyle style = state.__p_FxMQzqLuXp3PiJojDntMNI;
                var rulesBuilder = CollectionBuilders.GetBuilder<StyleRule>(state.__pin_group_Style_Rule_In_FxMQzqLuXp3PiJojDntMNI, 2);
                rulesBuilder.Add(VectorStyle_In);
                rulesBuilder.Add(TxtStyle_In);
                Spread<StyleRule> rules = rulesBuilder.Commit();
                style = style.SetStyleRules(rules);
                style = style.GetComponent(out IComponent styleComponent);
                var componentsBuilder = CollectionBuilders.GetBuilder<IComponent>(state.__pin_group_Component_In_OZPu2XTxfnPMimV3IMRh9a, 2);
                componentsBuilder.Add(styleComponent);
                componentsBuilder.Add(countHoverable);
                Spread<IComponent> components = componentsBuilder.Commit();
                widget = widget.SetExternalComponents(components);
                widget = widget.GetWidget(out IElementum element);
                widget = widget.GetValue(out Vector3 value);
                bool immutable = __GetContext__().IsImmutable;
                if (!immutable || !(EqualityComparer<Vector3DWidget>.Default.Equals(widget, state.__p_OZPu2XTxfnPMimV3IMRh9a)
                    && EqualityComparer<Spread<StyleRule>>.Default.Equals(rules, state.__pin_group_Style_Rule_In_FxMQzqLuXp3PiJojDntMNI)
                    && EqualityComparer<LocalStyle>.Default.Equals(style, state.__p_FxMQzqLuXp3PiJojDntMNI)
                    && EqualityComparer<Spread<IComponent>>.Default.Equals(components, state.__pin_group_Component_In_OZPu2XTxfnPMimV3IMRh9a)))
                {
                    if (immutable)
                        state = new __VHH1vuCGHLVOLVgiEIGpqL(state);
                    state.__p_OZPu2XTxfnPMimV3IMRh9a = widget;
                    state.__pin_group_Style_Rule_In_FxMQzqLuXp3PiJojDntMNI = rules;
                    state.__p_FxMQzqLuXp3PiJojDntMNI = style;
                    state.__pin_group_Component_In_OZPu2XTxfnPMimV3IMRh9a = components;
                }
                countOutputs = (element, value);
                countCache = countCache.Update(countInputs, context.IsImmutable, false, state, countOutputs);
            }
            else
            {
                countCache.Update(countInputs, context.IsImmutable, false);
            }
            IElementum countElement = countOutputs.Item1;
            Vector3 countValue = countOutputs.Item2;

            // effect label, rebuilt on every call
            StringOps.OperatorPlus(labelPrefix, FXnumber_In, out string fxText);
            // No refresh or InputsChanged test guards this block. fxLabelInputs never decides
            // anything and is only recorded with the new state, while the label, rectangle and
            // inner group are rebuilt each time.
            var fxLabelCache = __cache_KBlROZycDAVOHoJQ8gxA5s ?? new CacheManager<ValueTuple<string>, ValueTuple<IElementum>>(ValueTuple.Create<IElementum>(ElementumOps.CreateDefault()));
            var fxLabelInputs = ValueTuple.Create(fxText);
            ValueTuple<IElementum> fxLabelOutputs;
            {
                var state = VL.AppServices.CompilationHelper.Restore<__OmYRevqBwX2M5OsGcvn60V>(fxLabelCache.State, context);
                if (state == null)
                {
                    state = new __OmYRevqBwX2M5OsGcvn60V();
                    state.__p_CAcwsOiL4WOLB85LvwlVuV = TextLabel.Create(context.CreateSubContext("EKaxnpfvtpUM8xh9SacZ1z", "CAtghKzF1YASC95KsdlPaA"));
                    state.__p_VYfQrhhN9xyQWPw2c8VX00 = Group.Create(context.CreateSubContext("EKaxnpfvtpUM8xh9SacZ1z", "VYyXzjyF6skQLLw2l0SN23"));
                    state.__p_CUcU6bidkSIPev9gL6TFFh = RectangleWidget.Create(context.CreateSubContext("EKaxnpfvtpUM8xh9SacZ1z", "CUvP2izxbSKXtf5gG2UZVc"));
                    state.__p_LLszgghguMXMrItVvG5xUp = LocalStyle.Create(context.CreateSubContext("EKaxnpfvtpUM8xh9SacZ1z", "LLccmttkeZMMhTrNuJ3eDz"));
                }
                // The text label gets labelComponents, the two TxtStyle_In components produced by
                // the dropdown loop, rather than a style of its own.
                TextLabel label = state.__p_CAcwsOiL4WOLB85LvwlVuV;
                label = label.SetPositionSize(__v_HmoxKRb2C7VQTgZPcihyRJ, __v_QJ05w5ljoU8M6Bb79W4DuI);
                label = label.SetText(fxText);
                label = label.SetExternalComponents(labelComponents);
                label = label.GetWidget(out TextLabelWidget labelWidget);
                IElementum labelElement = labelWidget;
                // The rectangle gets its position and size from fields and is styled only by
                // foregroundRule. The default validation guards that rule, so hover does not
                // change the rectangle.
                RectangleWidget rectangle = state.__p_CUcU6bidkSIPev9gL6TFFh;
                rectangle = rectangle.SetPositionSize(__v_VTYX4LWaptJOrI7DH8o2sm, __v_EWjmS8GWykcLOAYYWCb0MC, __v_Q2WwmU9ur6rNNlyNptMRrs);
                LocalStyle style = state.__p_LLszgghguMXMrItVvG5xUp;
                var rulesBuilder = CollectionBuilders.GetBuilder<StyleRule>(state.__pin_group_Style_Rule_In_LLszgghguMXMrItVvG5xUp, 1);
                rulesBuilder.Add(foregroundRule);
                Spread<StyleRule> rules = rulesBuilder.Commit();
                style = style.SetStyleRules(rules);
                style = style.GetComponent(out IComponent styleComponent);
                var componentsBuilder = CollectionBuilders.GetBuilder<IComponent>(state.__pin_group_Component_In_CUcU6bidkSIPev9gL6TFFh, 1);
                componentsBuilder.Add(styleComponent);
                Spread<IComponent> components = componentsBuilder.Commit();
                rectangle = rectangle.SetExternalComponents(components);
                rectangle = rectangle.GetWidget(out IElementum rectangleElement);
                // The rectangle goes into the inner group input first and the label second. This
                // order is what the inner group receives.
                var inputBuilder = CollectionBuilders.GetBuilder<IElementum>(state.__pin_group_Input_In_MG0FfaHbPvQMnFZt48GFPp, 2);
                inputBuilder.Add(rectangleElement);
                inputBuilder.Add(labelElement);
                Spread<IElementum> input = inputBuilder.Commit();
                SpreadOps.Cons<IElementum>(input, out Spread<IElementum> groupInput);
                // The inner group merges the rectangle and the label into one element. The outer
                // group then places that element as a single item.
                Group labelGroup = state.__p_VYfQrhhN9xyQWPw2c8VX00;
                labelGroup = labelGroup.SetInput(groupInput);
                labelGroup = labelGroup.GetElementum(out IElementum groupElement);
                bool immutable = __GetContext__().IsImmutable;
                // The inner group's state is replaced under the same mutable-or-copy rule. Here
                // the label, the rectangle, its rules, style and components, the input spread and
                // the group are all compared.
                if (!immutable || !(EqualityComparer<TextLabel>.Default.Equals(label, state.__p_CAcwsOiL4WOLB85LvwlVuV)
                    && EqualityComparer<RectangleWidget>.Default.Equals(rectangle, state.__p_CUcU6bidkSIPev9gL6TFFh)
                    && EqualityComparer<Spread<StyleRule>>.Default.Equals(rules, state.__pin_group_Style_Rule_In_LLszgghguMXMrItVvG5xUp)
                    && EqualityComparer<LocalStyle>.Default.Equals(style, state.__p_LLszgghguMXMrItVvG5xUp)
                    && EqualityComparer<Spread<IComponent>>.Default.Equals(components, state.__pin_group_Component_In_CUcU6bidkSIPev9gL6TFFh)
                    && EqualityComparer<Spread<IElementum>>.Default.Equals(input, state.__pin_group_Input_In_MG0FfaHbPvQMnFZt48GFPp)
                    && EqualityComparer<Group>.Default.Equals(labelGroup, state.__p_VYfQrhhN9xyQWPw2c8VX00)))
                {
                    if (immutable)
                        state = new __OmYRevqBwX2M5OsGcvn60V(state);
                    state.__p_CAcwsOiL4WOLB85LvwlVuV = label;
                    state.__p_CUcU6bidkSIPev9gL6TFFh = rectangle;
                    state.__pin_group_Style_Rule_In_LLszgghguMXMrItVvG5xUp = rules;
                    state.__p_LLszgghguMXMrItVvG5xUp = style;
                    state.__pin_group_Component_In_CUcU6bidkSIPev9gL6TFFh = components;
                    state.__pin_group_Input_In_MG0FfaHbPvQMnFZt48GFPp = input;
                    state.__p_VYfQrhhN9xyQWPw2c8VX00 = labelGroup;
                }
                // Only the inner group's element is output. The label and rectangle elements reach
                // the layout only through it.
                fxLabelOutputs = ValueTuple.Create<IElementum>(groupElement);
                fxLabelCache = fxLabelCache.Update(fxLabelInputs, context.IsImmutable, false, state, fxLabelOutputs);
            }
            IElementum fxElement = fxLabelOutputs.Item1;

            // "ToPose" toggle
            Hoverable toPoseHoverable = __p_NA8nTt4Nc6UN2WAGPtMbHR;
            // The transfer toggles key their caches on the previous call's Update flag, like the
            // ON toggle. Each has its own hoverable and force flag.
            toPoseHoverable = toPoseHoverable.GetHovered(out bool toPoseHovered);
            BooleanOps.OR(toPoseHovered, wasOpenInside, out bool toPoseRefresh);
            BooleanOps.OR(toPoseRefresh, toPoseForce, out toPoseRefresh);
            // The transfer flag vector splits into the pose, size and rotation flags. Each is on
            // only when exactly 1, so (1, 0, 1) sets ToPose and ToRot and leaves ToSize off.
            Vector3Ops.Vector_Split(transferFlags, out float poseFlag, out float sizeFlag, out float rotFlag);
            FloatOps.OperatorEquals(poseFlag, 1f, out bool toPose);
            var toPoseCache = __cache_IZ0ctBOJxPsN6eSJPZXTBD ?? new CacheManager<(bool, bool, Hoverable), (IElementum, float)>((ElementumOps.CreateDefault(), 0f));
            var toPoseInputs = (toPose, wasUpdate, toPoseHoverable);
            var toPoseOutputs = toPoseCache.Outputs;
            if (toPoseRefresh || toPoseCache.InputsChanged(toPoseInputs))
            {
                var state = VL.AppServices.CompilationHelper.Restore<__QTWtnblH3OXLACjKmDydLu>(toPoseCache.State, context);
                if (state == null)
                {
                    state = new __QTWtnblH3OXLACjKmDydLu();
                    state.__p_QBmE3CdewZZOdN4fGk6W31 = Toggle.Create(context.CreateSubContext("EKaxnpfvtpUM8xh9SacZ1z", "QBoC5IrloOUFkB2dRy3Q22"));
                    state.__p_JLjQ5Jxc3dPMdYEO9fFVpJ = LocalStyle.Create(context.CreateSubContext("EKaxnpfvtpUM8xh9SacZ1z", "JLxT9Sqs7wNKqTSF0tSIjH"));
                }
                Toggle toggle = state.__p_QBmE3CdewZZOdN4fGk6W31;
                // Each transfer toggle takes its position, size and third argument from its own
                // fields, whereas the ON toggle's size is derived from QuarterSize_In.
                toggle = toggle.SetPositionSize(__v_AdVp8VEOAbGOQionB3rtDp, __v_PVlz5iuCC5aNCWXatnzm4h, __v_FsI6t7fJLKoMyPEKwoILoY);
                toggle = toggle.SetDisplayText("ToPose");
                toggle = toggle.SetValue(toPose, wasUpdate, false);
                LocalStyle style = state.__p_JLjQ5Jxc3dPMdYEO9fFVpJ;
                // The rules go in the order background, foreground, hover foreground, hover
                // background. The ToSize and ToRot toggles and the radio group use this same
                // order.
                var rulesBuilder = CollectionBuilders.GetBuilder<StyleRule>(state.__pin_group_Style_Rule_In_JLjQ5Jxc3dPMdYEO9fFVpJ, 4);
                rulesBuilder.Add(backgroundRule);
                rulesBuilder.Add(foregroundRule);
                rulesBuilder.Add(hoverForegroundRule);
                rulesBuilder.Add(hoverBackgroundRule);
                Spread<StyleRule> rules = rulesBuilder.Commit();
                style = style.SetStyleRules(rules);
                style = style.GetComponent(out IComponent styleComponent);
                var componentsBuilder = CollectionBuilders.GetBuilder<IComponent>(state.__pin_group_Component_In_QBmE3CdewZZOdN4fGk6W31, 2);
                componentsBuilder.Add(styleComponent);
                componentsBuilder.Add(toPoseHoverable);
                Spread<IComponent> components = componentsBuilder.Commit();
                toggle = toggle.SetExternalComponents(components);
                toggle = toggle.GetOutput(out IElementum element);
                toggle = toggle.GetValue(out bool value);
                // The read-back state becomes a float. The three transfer values are later joined
                // back into the transfer vector in pose, size, rotation order.
                BooleanOps.ToFloat32(value, out float valueAsFloat);
                bool immutable = __GetContext__().IsImmutable;
                if (!immutable || !(EqualityComparer<Toggle>.Default.Equals(toggle, state.__p_QBmE3CdewZZOdN4fGk6W31)
                    && EqualityComparer<Spread<StyleRule>>.Default.Equals(rules, state.__pin_group_Style_Rule_In_JLjQ5Jxc3dPMdYEO9fFVpJ)
                    && EqualityComparer<LocalStyle>.Default.Equals(style, state.__p_JLjQ5Jxc3dPMdYEO9fFVpJ)
                    && EqualityComparer<Spread<IComponent>>.Default.Equals(components, state.__pin_group_Component_In_QBmE3CdewZZOdN4fGk6W31)))
                {
                    if (immutable)
                        state = new __QTWtnblH3OXLACjKmDydLu(state);
                    state.__p_QBmE3CdewZZOdN4fGk6W31 = toggle;
                    state.__pin_group_Style_Rule_In_JLjQ5Jxc3dPMdYEO9fFVpJ = rules;
                    state.__p_JLjQ5Jxc3dPMdYEO9fFVpJ = style;
                    state.__pin_group_Component_In_QBmE3CdewZZOdN4fGk6W31 = components;
                }
                toPoseOutputs = (element, valueAsFloat);
                toPoseCache = toPoseCache.Update(toPoseInputs, context.IsImmutable, false, state, toPoseOutputs);
            }
            else
            {
                toPoseCache.Update(toPoseInputs, context.IsImmutable, false);
            }
            IElementum toPoseElement = toPoseOutputs.Item1;
            float toPoseValue = toPoseOutputs.Item2;

            // "ToSize" toggle
            FloatOps.OperatorEquals(sizeFlag, 1f, out bool toSize);
            Hoverable toSizeHoverable = __p_MYtGOujvtAYN9d33LOaTOX;
            toSizeHoverable = toSizeHoverable.GetHovered(out bool toSizeHovered);
            BooleanOps.OR(toSizeHovered, wasOpenInside, out bool toSizeRefresh);
            BooleanOps.OR(toSizeRefresh, toSizeForce, out toSizeRefresh);
            // The ToSize cache key is its on flag, the stored Update flag and its hoverable,
            // matching ToPose and ToRot.
            var toSizeCache = __cache_KiAHEyq38E9MAt4wVkw4ez ?? new CacheManager<(bool, bool, Hoverable), (IElementum, float)>((ElementumOps.CreateDefault(), 0f));
            var toSizeInputs = (toSize, wasUpdate, toSizeHoverable);
            var toSizeOutputs = toSizeCache.Outputs;
            if (toSizeRefresh || toSizeCache.InputsChanged(toSizeInputs))
            {
                var state = VL.AppServices.CompilationHelper.Restore<__LWQpDv6XfnKLJu43XaLrUC>(toSizeCache.State, context);
                if (state == null)
                {
                    state = new __LWQpDv6XfnKLJu43XaLrUC();
                    state.__p_AMPEKASgrcsMo6DRDNRKAH = Toggle.Create(context.CreateSubContext("EKaxnpfvtpUM8xh9SacZ1z", "AMPEKASgrcsMo6DRDNRKAH"));
                    state.__p_SJwzJCk4NQvNEV7HOT3k9U = LocalStyle.Create(context.CreateSubContext("EKaxnpfvtpUM8xh9SacZ1z", "SJvhQTh8EXrXSH5MCX4z3Q"));
                }
                Toggle toggle = state.__p_AMPEKASgrcsMo6DRDNRKAH;
                toggle = toggle.SetPositionSize(__v_OQl2rMSEjScM7gAFb3jy7c, __v_UvwdYfPEFX0MD6Z1EAhJfI, __v_Ce83jXGd2OyP7MjUquO8q6);
                toggle = toggle.SetDisplayText("ToSize");
                toggle = toggle.SetValue(toSize, wasUpdate, false);
                LocalStyle style = state.__p_SJwzJCk4NQvNEV7HOT3k9U;
                var rulesBuilder = CollectionBuilders.GetBuilder<StyleRule>(state.__pin_group_Style_Rule_In_SJwzJCk4NQvNEV7HOT3k9U, 4);
                rulesBuilder.Add(backgroundRule);
                rulesBuilder.Add(foregroundRule);
                rulesBuilder.Add(hoverForegroundRule);
                rulesBuilder.Add(hoverBackgroundRule);
                Spread<StyleRule> rules = rulesBuilder.Commit();
                style = style.SetStyleRules(rules);
                style = style.GetComponent(out IComponent styleComponent);
                var componentsBuilder = CollectionBuilders.GetBuilder<IComponent>(state.__pin_group_Component_In_AMPEKASgrcsMo6DRDNRKAH, 2);
                componentsBuilder.Add(styleComponent);
                componentsBuilder.Add(toSizeHoverable);
                Spread<IComponent> components = componentsBuilder.Commit();
                toggle = toggle.SetExternalComponents(components);
                toggle = toggle.GetOutput(out IElementum element);
                toggle = toggle.GetValue(out bool value);
                BooleanOps.ToFloat32(value, out float valueAsFloat);
                bool immutable = __GetContext__().IsImmutable;
                if (!immutable || !(EqualityComparer<Toggle>.Default.Equals(toggle, state.__p_AMPEKASgrcsMo6DRDNRKAH)
                    && EqualityComparer<Spread<StyleRule>>.Default.Equals(rules, state.__pin_group_Style_Rule_In_SJwzJCk4NQvNEV7HOT3k9U)
                    && EqualityComparer<LocalStyle>.Default.Equals(style, state.__p_SJwzJCk4NQvNEV7HOT3k9U)
                    && EqualityComparer<Spread<IComponent>>.Default.Equals(components, state.__pin_group_Component_In_AMPEKASgrcsMo6DRDNRKAH)))
                {
                    if (immutable)
                        state = new __LWQpDv6XfnKLJu43XaLrUC(state);
                    state.__p_AMPEKASgrcsMo6DRDNRKAH = toggle;
                    state.__pin_group_Style_Rule_In_SJwzJCk4NQvNEV7HOT3k9U = rules;
                    state.__p_SJwzJCk4NQvNEV7HOT3k9U = style;
                    state.__pin_group_Component_In_AMPEKASgrcsMo6DRDNRKAH = components;
                }
                toSizeOutputs = (element, valueAsFloat);
                toSizeCache = toSizeCache.Update(toSizeInputs, context.IsImmutable, false, state, toSizeOutputs);
            }
            else
            {
                toSizeCache.Update(toSizeInputs, context.IsImmutable, false);
            }
            IElementum toSizeElement = toSizeOutputs.Item1;
            float toSizeValue = toSizeOutputs.Item2;

            // "ToRot" toggle
            Hoverable toRotHoverable = __p_BKsgCCyLYUDOBomxy00KR4;
            // The ToRot block mirrors ToPose with its own fields. Its read-back value becomes the
            // Z of the transfer vector in the output.
            toRotHoverable = toRotHoverable.GetHovered(out bool toRotHovered);
            BooleanOps.OR(toRotHovered, wasOpenInside, out bool toRotRefresh);
            BooleanOps.OR(toRotRefresh, toRotForce, out toRotRefresh);
            FloatOps.OperatorEquals(rotFlag, 1f, out bool toRot);
            var toRotCache = __cache_AD5ORWCTW5fMqLXTsgNakY ?? new CacheManager<(bool, bool, Hoverable), (IElementum, float)>((ElementumOps.CreateDefault(), 0f));
            var toRotInputs = (toRot, wasUpdate, toRotHoverable);
            var toRotOutputs = toRotCache.Outputs;
            if (toRotRefresh || toRotCache.InputsChanged(toRotInputs))
            {
                var state = VL.AppServices.CompilationHelper.Restore<__F0hzqhQ9k8zMMs1WshijEc>(toRotCache.State, context);
                if (state == null)
                {
                    state = new __F0hzqhQ9k8zMMs1WshijEc();
                    state.__p_PSJ392TKyCqNSUnTSTiDdi = Toggle.Create(context.CreateSubContext("EKaxnpfvtpUM8xh9SacZ1z", "PSK244EDoDiPTPiVPTlEep"));
                    state.__p_OU4N7n0vweePften8F0v8w = LocalStyle.Create(context.CreateSubContext("EKaxnpfvtpUM8xh9SacZ1z", "OU4N7n0vweePften8F0v8w"));
                }
                Toggle toggle = state.__p_PSJ392TKyCqNSUnTSTiDdi;
                toggle = toggle.SetPositionSize(__v_DwWmytQNZajOLjW6vU5kpi, __v_GJthN3VBdTSPcXTLPMR0FI, __v_IpeMaQAtwOPONGgIsQ1csA);
                toggle = toggle.SetDisplayText("ToRot");
                toggle = toggle.SetValue(toRot, wasUpdate, false);
                LocalStyle style = state.__p_OU4N7n0vweePften8F0v8w;
                var rulesBuilder = CollectionBuilders.GetBuilder<StyleRule>(state.__pin_group_Style_Rule_In_OU4N7n0vweePften8F0v8w, 4);
                rulesBuilder.Add(backgroundRule);
                rulesBuilder.Add(foregroundRule);
                rulesBuilder.Add(hoverForegroundRule);
                rulesBuilder.Add(hoverBackgroundRule);
                Spread<StyleRule> rules = rulesBuilder.Commit();
                style = style.SetStyleRules(rules);
                style = style.GetComponent(out IComponent styleComponent);
                var componentsBuilder = CollectionBuilders.GetBuilder<IComponent>(state.__pin_group_Component_In_PSJ392TKyCqNSUnTSTiDdi, 2);
                componentsBuilder.Add(styleComponent);
                componentsBuilder.Add(toRotHoverable);
                Spread<IComponent> components = componentsBuilder.Commit();
                toggle = toggle.SetExternalComponents(components);
                toggle = toggle.GetOutput(out IElementum element);
                toggle = toggle.GetValue(out bool value);
                BooleanOps.ToFloat32(value, out float valueAsFloat);
                bool immutable = __GetContext__().IsImmutable;
                if (!immutable || !(EqualityComparer<Toggle>.Default.Equals(toggle, state.__p_PSJ392TKyCqNSUnTSTiDdi)
                    && EqualityComparer<Spread<StyleRule>>.Default.Equals(rules, state.__pin_group_Style_Rule_In_OU4N7n0vweePften8F0v8w)
                    && EqualityComparer<LocalStyle>.Default.Equals(style, state.__p_OU4N7n0vweePften8F0v8w)
                    && EqualityComparer<Spread<IComponent>>.Default.Equals(components, state.__pin_group_Component_In_PSJ392TKyCqNSUnTSTiDdi)))
                {
                    if (immutable)
                        state = new __F0hzqhQ9k8zMMs1WshijEc(state);
                    state.__p_PSJ392TKyCqNSUnTSTiDdi = toggle;
                    state.__pin_group_Style_Rule_In_OU4N7n0vweePften8F0v8w = rules;
                    state.__p_OU4N7n0vweePften8F0v8w = style;
                    state.__pin_group_Component_In_PSJ392TKyCqNSUnTSTiDdi = components;
                }
                toRotOutputs = (element, valueAsFloat);
                toRotCache = toRotCache.Update(toRotInputs, context.IsImmutable, false, state, toRotOutputs);
            }
            else
            {
                toRotCache.Update(toRotInputs, context.IsImmutable, false);
            }
            IElementum toRotElement = toRotOutputs.Item1;
            float toRotValue = toRotOutputs.Item2;

            // LFO mode radio group
            Hoverable lfoModeHoverable = __p_LB6qvQYNsf5Pqf74cUPUsA;
            // The LFO mode radio group is keyed on the raw float lfoMode. A change only in its
            // fractional part, such as 1.2 to 1.4, still rebuilds the widget even though both
            // select the same index.
            lfoModeHoverable = lfoModeHoverable.GetHovered(out bool lfoModeHovered);
            BooleanOps.OR(lfoModeHovered, wasOpenInside, out bool lfoModeRefresh);
            BooleanOps.OR(lfoModeRefresh, lfoModeForce, out lfoModeRefresh);
            var lfoModeCache = __cache_DStC3Ulb2sJL92upTzMyy3 ?? new CacheManager<(float, bool, Hoverable), (IElementum, float)>((ElementumOps.CreateDefault(), 0f));
            var lfoModeInputs = (lfoMode, wasUpdate, lfoModeHoverable);
            var lfoModeOutputs = lfoModeCache.Outputs;
            if (lfoModeRefresh || lfoModeCache.InputsChanged(lfoModeInputs))
            {
                var state = VL.AppServices.CompilationHelper.Restore<__TNPYQofv75SOqyybBjoUck>(lfoModeCache.State, context);
                if (state == null)
                {
                    state = new __TNPYQofv75SOqyybBjoUck();
                    state.__p_QIliIRgB7SkQKWHxPq9wZk = RadioGroup.Create(context.CreateSubContext("EKaxnpfvtpUM8xh9SacZ1z", "QItoHGzC7JuNMVVoHp1eDg"));
                    state.__p_QuQHYd3VaRdQYXJ4CgyHod = LocalStyle.Create(context.CreateSubContext("EKaxnpfvtpUM8xh9SacZ1z", "QuNUHb0JyLvXRPP3OjyWmr"));
                }
                RadioGroup radio = state.__p_QIliIRgB7SkQKWHxPq9wZk;
                radio = radio.SetPositionSize(__v_Ft72aRZHDjDOpjtFuajaNg, __v_OCSRrOfULyoMFzifAB4dDM, __v_BlLuPnTRiiCLzrYIj6XakP);
                // The radio group has three choices, labelled from a field. The integer part of
                // lfoMode selects one of them; for example, 2.0 selects index 2.
                radio = radio.SetElementCount(3);
                radio = radio.SetLabels(__v_ULfNp2VrFmMOqh1NSY8rPf);
                FloatOps.Frac(lfoMode, out int modeIndex, out float _);
                radio = radio.SetValue(modeIndex, wasUpdate, false);
                LocalStyle style = state.__p_QuQHYd3VaRdQYXJ4CgyHod;
                var rulesBuilder = CollectionBuilders.GetBuilder<StyleRule>(state.__pin_group_Style_Rule_In_QuQHYd3VaRdQYXJ4CgyHod, 4);
                rulesBuilder.Add(backgroundRule);
                rulesBuilder.Add(foregroundRule);
                rulesBuilder.Add(hoverForegroundRule);
                rulesBuilder.Add(hoverBackgroundRule);
                Spread<StyleRule> rules = rulesBuilder.Commit();
                style = style.SetStyleRules(rules);
                style = style.GetComponent(out IComponent styleComponent);
                var componentsBuilder = CollectionBuilders.GetBuilder<IComponent>(state.__pin_group_Component_In_QIliIRgB7SkQKWHxPq9wZk, 2);
                componentsBuilder.Add(styleComponent);
                componentsBuilder.Add(lfoModeHoverable);
                Spread<IComponent> components = componentsBuilder.Commit();
                radio = radio.SetExternalComponents(components);
                radio = radio.GetWidget(out IElementum element);
                // The chosen index comes back as an int and is converted to a float for the LFO
                // mode slot of the output tuple. An input of 1.4, for example, comes back as 1
                // unless another choice is made.
                radio = radio.GetValue(out int value);
                IntegerOps.ToFloat32(value, out float valueAsFloat);
                bool immutable = __GetContext__().IsImmutable;
                if (!immutable || !(EqualityComparer<RadioGroup>.Default.Equals(radio, state.__p_QIliIRgB7SkQKWHxPq9wZk)
                    && EqualityComparer<Spread<StyleRule>>.Default.Equals(rules, state.__pin_group_Style_Rule_In_QuQHYd3VaRdQYXJ4CgyHod)
                    && EqualityComparer<LocalStyle>.Default.Equals(style, state.__p_QuQHYd3VaRdQYXJ4CgyHod)
                    && EqualityComparer<Spread<IComponent>>.Default.Equals(components, state.__pin_group_Component_In_QIliIRgB7SkQKWHxPq9wZk)))
                {
                    if (immutable)
                        state = new __TNPYQofv75SOqyybBjoUck(state);
                    state.__p_QIliIRgB7SkQKWHxPq9wZk = radio;
                    state.__pin_group_Style_Rule_In_QuQHYd3VaRdQYXJ4CgyHod = rules;
                    state.__p_QuQHYd3VaRdQYXJ4CgyHod = style;
                    state.__pin_group_Component_In_QIliIRgB7SkQKWHxPq9wZk = components;
                }
                lfoModeOutputs = (element, valueAsFloat);
                lfoModeCache = lfoModeCache.Update(lfoModeInputs, context.IsImmutable, false, state, lfoModeOutputs);
            }
            else
            {
                lfoModeCache.Update(lfoModeInputs, context.IsImmutable, false);
            }
            IElementum lfoModeElement = lfoModeOutputs.Item1;
            float lfoModeValue = lfoModeOutputs.Item2;

            // header label styles
            ImmutableLifetimeManager headerLoop = __loop_M3RGVUnf8EnPQ8JPiyIXOB ?? new ImmutableLifetimeManager(default(Spread<object>));
            var headerIterator = headerLoop.GetIterator(context);
            var centerLabelComponentsBuilder = CollectionBuilders.GetBuilder<IComponent>(__cp_UBaGjeaUHVPP1co92jUsYk, 16);
            var sizeLabelComponentsBuilder = CollectionBuilders.GetBuilder<IComponent>(__cp_IEcuuPsgvAvPHUDDoDvs8P, 16);
            var countLabelComponentsBuilder = CollectionBuilders.GetBuilder<IComponent>(__cp_Gs1idVKHVIAPa3vfWHOW3e, 16);
            var lfoLabelComponentsBuilder = CollectionBuilders.GetBuilder<IComponent>(__cp_M0OyEuRZ8DYLFAbSHfbsiY, 16);
            Spread<IComponent> centerLabelComponents;
            Spread<IComponent> sizeLabelComponents;
            Spread<IComponent> countLabelComponents;
            Spread<IComponent> lfoLabelComponents;
            try
            {
                for (int i = 0; i < 2; i++)
                {
                    if (!headerIterator.MoveNext<__CeVRWEEnx1rLZrTTKh5ieB>(out var entry))
                    {
                        entry = new __CeVRWEEnx1rLZrTTKh5ieB();
                        headerIterator.Add(entry);
                        entry.__p_Q6tVOtzuefwLcBy92MAm9l = LocalStyle.Create(context.CreateSubContext("EKaxnpfvtpUM8xh9SacZ1z", "Q6dKGcczkhuRpSu71QAa5a"));
                        entry.__p_BCZhLnaytAlQdsxW1hphGP = LocalStyle.Create(context.CreateSubContext("EKaxnpfvtpUM8xh9SacZ1z", "BCYgYpaqbMlTkesY1bciWK"));
                        entry.__p_DUNDvGjnUe6MBi3zVhHegm = LocalStyle.Create(context.CreateSubContext("EKaxnpfvtpUM8xh9SacZ1z", "DUIPwRjeVp8LLv3mTzKfad"));
                        entry.__p_EIGq7pAarkXM3moruj1ySC = LocalStyle.Create(context.CreateSubContext("EKaxnpfvtpUM8xh9SacZ1z", "EIGq7pAarkXM3moruj1ySC"));
                    }
                    // The first style uses ButonStyle_In and then TxtStyle_In. The second and
                    // third append one field rule each after those two. The fourth puts
                    // TxtStyle_In first, then its own field rule, then ButonStyle_In.
                    LocalStyle firstStyle = entry.__p_Q6tVOtzuefwLcBy92MAm9l;
                    var firstRulesBuilder = CollectionBuilders.GetBuilder<StyleRule>(entry.__pin_group_Style_Rule_In_Q6tVOtzuefwLcBy92MAm9l, 2);
                    firstRulesBuilder.Add(ButonStyle_In);
                    firstRulesBuilder.Add(TxtStyle_In);
                    Spread<StyleRule> firstRules = firstRulesBuilder.Commit();
                    firstStyle = firstStyle.SetStyleRules(firstRules);
                    firstStyle = firstStyle.GetComponent(out IComponent firstComponent);

                    LocalStyle secondStyle = entry.__p_BCZhLnaytAlQdsxW1hphGP;
                    var secondRulesBuilder = CollectionBuilders.GetBuilder<StyleRule>(entry.__pin_group_Style_Rule_In_BCZhLnaytAlQdsxW1hphGP, 3);
                    secondRulesBuilder.Add(ButonStyle_In);
                    secondRulesBuilder.Add(TxtStyle_In);
                    secondRulesBuilder.Add(__v_OmkiLyseFkkMJx4cO4sj8D);
                    Spread<StyleRule> secondRules = secondRulesBuilder.Commit();
                    secondStyle = secondStyle.SetStyleRules(secondRules);
                    secondStyle = secondStyle.GetComponent(out IComponent secondComponent);

                    LocalStyle thirdStyle = entry.__p_DUNDvGjnUe6MBi3zVhHegm;
                    var thirdRulesBuilder = CollectionBuilders.GetBuilder<StyleRule>(entry.__pin_group_Style_Rule_In_DUNDvGjnUe6MBi3zVhHegm, 3);
                    thirdRulesBuilder.Add(ButonStyle_In);
                    thirdRulesBuilder.Add(TxtStyle_In);
                    thirdRulesBuilder.Add(__v_Mc8kJS6sinNK9xeTb1cpje);
                    Spread<StyleRule> thirdRules = thirdRulesBuilder.Commit();
                    thirdStyle = thirdStyle.SetStyleRules(thirdRules);
                    thirdStyle = thirdStyle.GetComponent(out IComponent thirdComponent);

                    LocalStyle fourthStyle = entry.__p_EIGq7pAarkXM3moruj1ySC;
                    var fourthRulesBuilder = CollectionBuilders.GetBuilder<StyleRule>(entry.__pin_group_Style_Rule_In_EIGq7pAarkXM3moruj1ySC, 3);
                    fourthRulesBuilder.Add(TxtStyle_In);
                    fourthRulesBuilder.Add(__v_VGvydTFVCj8PidezSV0wZP);
                    fourthRulesBuilder.Add(ButonStyle_In);
                    Spread<StyleRule> fourthRules = fourthRulesBuilder.Commit();
                    fourthStyle = fourthStyle.SetStyleRules(fourthRules);
                    fourthStyle = fourthStyle.GetComponent(out IComponent fourthComponent);

                    // An entry is rewritten in place, or copied in an immutable context, when any
                    // of its four rule spreads or styles differs from what it holds.
                    bool immutable = __GetContext__().IsImmutable;
                    if (!immutable || !(EqualityComparer<Spread<StyleRule>>.Default.Equals(firstRules, entry.__pin_group_Style_Rule_In_Q6tVOtzuefwLcBy92MAm9l)
                        && EqualityComparer<LocalStyle>.Default.Equals(firstStyle, entry.__p_Q6tVOtzuefwLcBy92MAm9l)
                        && EqualityComparer<Spread<StyleRule>>.Default.Equals(secondRules, entry.__pin_group_Style_Rule_In_BCZhLnaytAlQdsxW1hphGP)
                        && EqualityComparer<LocalStyle>.Default.Equals(secondStyle, entry.__p_BCZhLnaytAlQdsxW1hphGP)
                        && EqualityComparer<Spread<StyleRule>>.Default.Equals(thirdRules, entry.__pin_group_Style_Rule_In_DUNDvGjnUe6MBi3zVhHegm)
                        && EqualityComparer<LocalStyle>.Default.Equals(thirdStyle, entry.__p_DUNDvGjnUe6MBi3zVhHegm)
                        && EqualityComparer<Spread<StyleRule>>.Default.Equals(fourthRules, entry.__pin_group_Style_Rule_In_EIGq7pAarkXM3moruj1ySC)
                        && EqualityComparer<LocalStyle>.Default.Equals(fourthStyle, entry.__p_EIGq7pAarkXM3moruj1ySC)))
                    {
                        if (immutable)
                            entry = new __CeVRWEEnx1rLZrTTKh5ieB(entry);
                        entry.__pin_group_Style_Rule_In_Q6tVOtzuefwLcBy92MAm9l = firstRules;
                        entry.__p_Q6tVOtzuefwLcBy92MAm9l = firstStyle;
                        entry.__pin_group_Style_Rule_In_BCZhLnaytAlQdsxW1hphGP = secondRules;
                        entry.__p_BCZhLnaytAlQdsxW1hphGP = secondStyle;
                        entry.__pin_group_Style_Rule_In_DUNDvGjnUe6MBi3zVhHegm = thirdRules;
                        entry.__p_DUNDvGjnUe6MBi3zVhHegm = thirdStyle;
                        entry.__pin_group_Style_Rule_In_EIGq7pAarkXM3moruj1ySC = fourthRules;
                        entry.__p_EIGq7pAarkXM3moruj1ySC = fourthStyle;
                    }
                    headerIterator.Update(entry);
                    centerLabelComponentsBuilder.Add(firstComponent);
                    sizeLabelComponentsBuilder.Add(secondComponent);
                    countLabelComponentsBuilder.Add(thirdComponent);
                    lfoLabelComponentsBuilder.Add(fourthComponent);
                }
            }
            finally
            {
                // The loop manager and the four label component spreads are committed in finally,
                // as in the dropdown loop, so all of them are stored even if an iteration throws.
                headerLoop = headerIterator.Commit();
                centerLabelComponents = centerLabelComponentsBuilder.Commit();
                sizeLabelComponents = sizeLabelComponentsBuilder.Commit();
                countLabelComponents = countLabelComponentsBuilder.Commit();
                lfoLabelComponents = lfoLabelComponentsBuilder.Commit();
            }

            // "CENTER", "SIZE" and "COUNT" labels
            Vector2Ops.Vector_Join(0.56f, 0.35f, out Vector2 headerSize);
            var headerCache = __cache_SiNNvDKVVpoQazG0s8KD2t ?? new CacheManager<ValueTuple<Vector2>, (TextLabelWidget, TextLabelWidget, TextLabelWidget)>((TextLabelWidget.CreateDefault(), TextLabelWidget.CreateDefault(), TextLabelWidget.CreateDefault()));
            var headerInputs = ValueTuple.Create(headerSize);
            var headerOutputs = headerCache.Outputs;
            // The header caches take no hover or force flag. Besides a reported input change, only
            // wasOpenInside makes them rebuild.
            if (wasOpenInside || headerCache.InputsChanged(headerInputs))
            {
                var state = VL.AppServices.CompilationHelper.Restore<__P8IezYkSELhNcqiK2DC7rG>(headerCache.State, context);
                if (state == null)
                {
                    state = new __P8IezYkSELhNcqiK2DC7rG();
                    state.__p_Kjbi1x5pwlqLvPqRS8FACf = TextLabel.Create(context.CreateSubContext("EKaxnpfvtpUM8xh9SacZ1z", "Kjao9i2whayGfXhPO8QKUo"));
                    state.__p_Dg9Ogzp3qAjQVdb9OkCdRk = TextLabel.Create(context.CreateSubContext("EKaxnpfvtpUM8xh9SacZ1z", "Dg1Tcea1hBbZDzu2LvGvMj"));
                    state.__p_IW4ZUPtEhzhMO2jFG27S8A = TextLabel.Create(context.CreateSubContext("EKaxnpfvtpUM8xh9SacZ1z", "IW2QZUtZntgDO0rGY19F4Z"));
                }
                TextLabel centerText = state.__p_Kjbi1x5pwlqLvPqRS8FACf;
                // The three labels share headerSize and differ only in their position field, their
                // text and their style components.
                centerText = centerText.SetPositionSize(__v_LrL9iUzv4NQM9KOyoCXeG7, headerSize);
                centerText = centerText.SetText("CENTER");
                centerText = centerText.SetExternalComponents(centerLabelComponents);
                centerText = centerText.GetWidget(out TextLabelWidget centerWidget);
                TextLabel sizeText = state.__p_Dg9Ogzp3qAjQVdb9OkCdRk;
                sizeText = sizeText.SetPositionSize(__v_S9G3tSdIWcUQVKsucq0yzU, headerSize);
                sizeText = sizeText.SetText("SIZE");
                sizeText = sizeText.SetExternalComponents(sizeLabelComponents);
                sizeText = sizeText.GetWidget(out TextLabelWidget sizeWidget);
                TextLabel countText = state.__p_IW4ZUPtEhzhMO2jFG27S8A;
                countText = countText.SetPositionSize(__v_Ce4DZrYnjlkP41unrnA0AD, headerSize);
                countText = countText.SetText("COUNT");
                countText = countText.SetExternalComponents(countLabelComponents);
                countText = countText.GetWidget(out TextLabelWidget countWidget);
                bool immutable = __GetContext__().IsImmutable;
                if (!immutable || !(EqualityComparer<TextLabel>.Default.Equals(centerText, state.__p_Kjbi1x5pwlqLvPqRS8FACf)
                    && EqualityComparer<TextLabel>.Default.Equals(sizeText, state.__p_Dg9Ogzp3qAjQVdb9OkCdRk)
                    && EqualityComparer<TextLabel>.Default.Equals(countText, state.__p_IW4ZUPtEhzhMO2jFG27S8A)))
                {
                    if (immutable)
                        state = new __P8IezYkSELhNcqiK2DC7rG(state);
                    state.__p_Kjbi1x5pwlqLvPqRS8FACf = centerText;
                    state.__p_Dg9Ogzp3qAjQVdb9OkCdRk = sizeText;
                    state.__p_IW4ZUPtEhzhMO2jFG27S8A = countText;
                }
                // The three label widgets are output directly. The outer group places each one
                // right after the editor it names.
                headerOutputs = (centerWidget, sizeWidget, countWidget);
                headerCache = headerCache.Update(headerInputs, context.IsImmutable, false, state, headerOutputs);
            }
            else
            {
                headerCache.Update(headerInputs, context.IsImmutable, false);
            }
            TextLabelWidget centerLabel = headerOutputs.Item1;
            TextLabelWidget sizeLabel = headerOutputs.Item2;
            TextLabelWidget countLabel = headerOutputs.Item3;

            // "LFO" label
            var lfoLabelCache = __cache_DUPLHz5SB7XQFYTJRYEi6J ?? new CacheManager<ValueTuple<Vector2>, ValueTuple<TextLabelWidget>>(ValueTuple.Create<TextLabelWidget>(TextLabelWidget.CreateDefault()));
            var lfoLabelInputs = ValueTuple.Create(headerSize);
            var lfoLabelOutputs = lfoLabelCache.Outputs;
            if (wasOpenInside || lfoLabelCache.InputsChanged(lfoLabelInputs))
            {
                var state = VL.AppServices.CompilationHelper.Restore<__TD2wlz39wpyPSGn02BJAKl>(lfoLabelCache.State, context);
                if (state == null)
                {
                    state = new __TD2wlz39wpyPSGn02BJAKl();
                    state.__p_LYNjUmiEedDOpdkUiJAVtv = TextLabel.Create(context.CreateSubContext("EKaxnpfvtpUM8xh9SacZ1z", "LYNjUmiEedDOpdkUiJAVtv"));
                }
                TextLabel lfoText = state.__p_LYNjUmiEedDOpdkUiJAVtv;
                lfoText = lfoText.SetPositionSize(__v_KMqJpYrAAw5MEPmC7230TR, headerSize);
                lfoText = lfoText.SetText("LFO");
                lfoText = lfoText.SetExternalComponents(lfoLabelComponents);
                lfoText = lfoText.GetWidget(out TextLabelWidget lfoWidget);
                bool immutable = __GetContext__().IsImmutable;
                if (!immutable || !EqualityComparer<TextLabel>.Default.Equals(lfoText, state.__p_LYNjUmiEedDOpdkUiJAVtv))
                {
                    if (immutable)
                        state = new __TD2wlz39wpyPSGn02BJAKl(state);
                    state.__p_LYNjUmiEedDOpdkUiJAVtv = lfoText;
                }
                lfoLabelOutputs = ValueTuple.Create<TextLabelWidget>(lfoWidget);
                lfoLabelCache = lfoLabelCache.Update(lfoLabelInputs, context.IsImmutable, false, state, lfoLabelOutputs);
            }
            else
            {
                lfoLabelCache.Update(lfoLabelInputs, context.IsImmutable, false);
            }
            // lfoLabel goes into the outer group and is also kept in a slot field in the
            // write-back.
            TextLabelWidget lfoLabel = lfoLabelOutputs.Item1;

            // LFO value
            Hoverable lfoValueHoverable = __p_BgAoko7p79yOcN17kiPLoL;
            // The LFO value box is styled with the vector rules, like the 3D editors. Its cache,
            // however, is keyed on the previous call's Update flag, like the toggles.
            lfoValueHoverable = lfoValueHoverable.GetHovered(out bool lfoValueHovered);
            BooleanOps.OR(lfoValueHovered, wasOpenInside, out bool lfoValueRefresh);
            BooleanOps.OR(lfoValueRefresh, lfoValueForce, out lfoValueRefresh);
            var lfoValueCache = __cache_LxmZDQlIHgWLam4W3mpSmM ?? new CacheManager<(float, bool, Hoverable), (IElementum, float)>((ElementumOps.CreateDefault(), 0f));
            var lfoValueInputs = (lfoValue, wasUpdate, lfoValueHoverable);
            var lfoValueOutputs = lfoValueCache.Outputs;
            if (lfoValueRefresh || lfoValueCache.InputsChanged(lfoValueInputs))
            {
                var state = VL.AppServices.CompilationHelper.Restore<__UtWDGibvR6BNAKwhvC8iIG>(lfoValueCache.State, context);
                if (state == null)
                {
                    state = new __UtWDGibvR6BNAKwhvC8iIG();
                    state.__p_OxZZPkjCwn7N5hnhcvGCnp = ValueWidget.Create(context.CreateSubContext("EKaxnpfvtpUM8xh9SacZ1z", "OxBRVusJsa1S2olbiaPOln"));
                    state.__p_ChMUrEckYtaPYjxgp6JgJC = LocalStyle.Create(context.CreateSubContext("EKaxnpfvtpUM8xh9SacZ1z", "ChTOmBguHqfDNpkdm1IfYH"));
                }
                ValueWidget widget = state.__p_OxZZPkjCwn7N5hnhcvGCnp;
                widget = widget.SetPositionSize(__v_EMDLmnUfkaCQHqqMJf1yRi, __v_An6mqbqgm1XL97tceoCSnd, __v_FUUIHrHIfNZO6MHkbctK9K);
                // The raw lfoValue float is pushed in and read back as a float. It fills the sixth
                // slot of the output tuple without any conversion.
                widget = widget.SetValue(lfoValue, wasUpdate, false);
                LocalStyle style = state.__p_ChMUrEckYtaPYjxgp6JgJC;
                var rulesBuilder = CollectionBuilders.GetBuilder<StyleRule>(state.__pin_group_Style_Rule_In_ChMUrEckYtaPYjxgp6JgJC, 2);
                rulesBuilder.Add(VectorStyle_In);
                rulesBuilder.Add(TxtStyle_In);
                Spread<StyleRule> rules = rulesBuilder.Commit();
                style = style.SetStyleRules(rules);
                style = style.GetComponent(out IComponent styleComponent);
                var componentsBuilder = CollectionBuilders.GetBuilder<IComponent>(state.__pin_group_Component_In_OxZZPkjCwn7N5hnhcvGCnp, 2);
                componentsBuilder.Add(styleComponent);
                componentsBuilder.Add(lfoValueHoverable);
                Spread<IComponent> components = componentsBuilder.Commit();
                widget = widget.SetExternalComponents(components);
                widget = widget.GetWidget(out IElementum element);
                widget = widget.GetValue(out float value);
                bool immutable = __GetContext__().IsImmutable;
                if (!immutable || !(EqualityComparer<ValueWidget>.Default.Equals(widget, state.__p_OxZZPkjCwn7N5hnhcvGCnp)
                    && EqualityComparer<Spread<StyleRule>>.Default.Equals(rules, state.__pin_group_Style_Rule_In_ChMUrEckYtaPYjxgp6JgJC)
                    && EqualityComparer<LocalStyle>.Default.Equals(style, state.__p_ChMUrEckYtaPYjxgp6JgJC)
                    && EqualityComparer<Spread<IComponent>>.Default.Equals(components, state.__pin_group_Component_In_OxZZPkjCwn7N5hnhcvGCnp)))
                {
                    if (immutable)
                        state = new __UtWDGibvR6BNAKwhvC8iIG(state);
                    state.__p_OxZZPkjCwn7N5hnhcvGCnp = widget;
                    state.__pin_group_Style_Rule_In_ChMUrEckYtaPYjxgp6JgJC = rules;
                    state.__p_ChMUrEckYtaPYjxgp6JgJC = style;
                    state.__pin_group_Component_In_OxZZPkjCwn7N5hnhcvGCnp = components;
                }
                lfoValueOutputs = (element, value);
                lfoValueCache = lfoValueCache.Update(lfoValueInputs, context.IsImmutable, false, state, lfoValueOutputs);
            }
            else
            {
                lfoValueCache.Update(lfoValueInputs, context.IsImmutable, false);
            }
            IElementum lfoValueElement = lfoValueOutputs.Item1;
            float lfoValueValue = lfoValueOutputs.Item2;

            // layout group
            Vector2Ops.Vector_Split(QuarterSize_In, out float groupWidthBase, out float groupHeightBase);
            FloatOps.OperatorMultiply(groupWidthBase, 3.61f, out float groupWidth);
            FloatOps.OperatorMultiply(groupHeightBase, 3.36f, out float groupHeight);
            Vector2Ops.Vector_Join(groupWidth, groupHeight, out Vector2 groupSize);
            // Fifteen elements go into the outer group in this order: effect label, ON toggle,
            // dropdown, center editor and label, size editor and label, count editor and label,
            // the three transfer toggles, the radio group, the LFO label and the LFO value box.
            var elementsBuilder = CollectionBuilders.GetBuilder<IElementum>(__pin_group_Input_In_C1AGKdbMA2FON1sCQpdJc7, 15);
            elementsBuilder.Add(fxElement);
            elementsBuilder.Add(onElement);
            // The dropdown is added as an element itself, with no GetOutput or GetWidget step as
            // the other widgets use.
            elementsBuilder.Add(dropdown);
            elementsBuilder.Add(centerElement);
            elementsBuilder.Add(centerLabel);
            elementsBuilder.Add(sizeElement);
            elementsBuilder.Add(sizeLabel);
            elementsBuilder.Add(countElement);
            elementsBuilder.Add(countLabel);
            elementsBuilder.Add(toPoseElement);
            elementsBuilder.Add(toSizeElement);
            elementsBuilder.Add(toRotElement);
            elementsBuilder.Add(lfoModeElement);
            elementsBuilder.Add(lfoLabel);
            elementsBuilder.Add(lfoValueElement);
            Spread<IElementum> elements = elementsBuilder.Commit();
            SpreadOps.Cons<IElementum>(elements, out Spread<IElementum> groupElements);
            Group group = __p_IJZcoRiwDwbLvr9qPfOwsS;
            group = group.SetInput(groupElements);
            // The cell index is startPose plus 0, so it equals StartPose_In.
            IntegerOps.OperatorPlus(startPose, 0, out int cellIndex);
            // The panel's position is the cell position at that index minus an offset held in a
            // field. For example, a cell at (2, 1) and an offset of (0.5, 0.5) place the group at
            // (1.5, 0.5).
            SpreadOps.GetSlice<Vector2>(CellsPositions_In, __v_DpJTK9Iu4pGQY0rDMceudK, cellIndex, out Vector2 cellPosition);
            Vector2Ops.OperatorMinus(cellPosition, __v_CXl53zZASa8LZbEbd7DIaX, out Vector2 groupPosition);
            group = group.SetPositionSize(groupPosition, groupSize, __v_LAFN43UnVBLNyEE5WmDf3X);
            // Alignment, the groupPadding spread and the helper setting are applied before
            // GetElementum produces the element returned as Layer_Out.
            group = group.SetAlignmentWithinBounds(true, __v_QU9NK6UfOQqObrrOjEmn8o);
            group = group.SetPadding(groupPadding);
            group = group.SetHelper(false, __v_GtjF2dmWmfeMQdZCuHNWlR, true);
            group = group.GetElementum(out IElementum layer);

            // The transfer vector is rebuilt from the three toggle read-backs; for example, values
            // 1, 0 and 1 give (1, 0, 1).
            Vector3Ops.Vector_Join(toPoseValue, toSizeValue, toRotValue, out Vector3 transferOut);
            // The selector's X is the dropdown's chosen effect as a float, and its Y is the value
            // ActiveObject held on entry. For example, choosing effect 5 while ActiveObject held 1
            // gives (5, 1).
            IntegerOps.ToFloat32(selectedFx, out float selectedFxValue);
            Vector2Ops.Vector_Join(selectedFxValue, previousActive, out Vector2 selectorOut);
            // The output tuple follows the input order: center, size, count, transfer vector, LFO
            // mode, LFO value and selector.
            TupleOps.Tuple_Create<Vector3, Vector3, Vector3, Vector3, float, float, Vector2>(centerValue, sizeValue, countValue, transferOut, lfoModeValue, lfoValueValue, selectorOut, out var parameters);

            // Both out parameters are assigned before the write-back, so they are the same whether
            // or not a copy of this instance is made.
            Layer_Out = layer;
            TupleOut_Out = parameters;

            // result starts as this. It becomes a new copy only in an immutable context where some
            // value to be stored differs from the current field.
            EMUI_LDHTSrKEGhWOsHb6AC2VPl result = this;
            // The comparison covers every field the write-back sets. If all are equal in an
            // immutable context, this instance is returned untouched. Otherwise each field is set
            // on this in a mutable context, or on a fresh copy in an immutable one.
            bool contextIsImmutable = __GetContext__().IsImmutable;
            if (!contextIsImmutable || !(OnOpenInside_In == OnOpenInside
                && StartPose_In == __slot_IsiQlzrekAbNBovC3xFzbS
                && EqualityComparer<Hoverable>.Default.Equals(onHoverable, __p_TO29zVfdzofMizhT8hM6uH)
                && EqualityComparer<ForegroundSetters>.Default.Equals(foreground, __p_V7NuMq2PVBON9lYYSmXUdo)
                && EqualityComparer<BackgroundSetters>.Default.Equals(background, __p_JQHC5lRbq0sQQJxfUCB84Z)
                && EqualityComparer<ForegroundSetters>.Default.Equals(hoverForeground, __p_SAIIS5yKF1mP1PUk2WzYv4)
                && EqualityComparer<BackgroundSetters>.Default.Equals(hoverBackground, __p_CTfnpQtwlr7Pw9gTD98CRz)
                && EqualityComparer<CacheManager<(bool, bool, Hoverable), (IElementum, float)>>.Default.Equals(onCache, __cache_BZI1RQptlLlQBlGqtsY1f8)
                && EqualityComparer<Hoverable>.Default.Equals(centerHoverable, __p_SQjXQArmxSiPZIGUCLgEmS)
                && EqualityComparer<CacheManager<(Vector3, bool, Hoverable), (IElementum, Vector3)>>.Default.Equals(centerCache, __cache_CQ6EVLopq32NFJYvE7xLXv)
                && EqualityComparer<Dropdown>.Default.Equals(dropdown, __p_Kzy6ELFoWiAMOPu9PW0EiJ)
                && EqualityComparer<EntryRange>.Default.Equals(entryRange, __p_QINVZd9YMYSLRppRi4xejn)
                && EqualityComparer<ImmutableLifetimeManager>.Default.Equals(dropdownLoop, __loop_LRtSnjQGAZLMPkYeVha8aq)
                && EqualityComparer<Spread<IComponent>>.Default.Equals(labelComponents, __cp_QO3W87oEmC5QdFqfbMywof)
                && EqualityComparer<Spread<IComponent>>.Default.Equals(dropdownComponents, __cp_NE3WalS7z7LLHvhRAX9qhu)
                && EqualityComparer<Hoverable>.Default.Equals(sizeHoverable, __p_SqTwzOogulfLBXlQC967YL)
                && EqualityComparer<CacheManager<(Vector3, bool, Hoverable), (IElementum, Vector3)>>.Default.Equals(sizeCache, __cache_BIlUOyiJR9qON9QSNEqcpP)
                && EqualityComparer<Hoverable>.Default.Equals(countHoverable, __p_AJbSt4pVy3HOtFMfVMNPeU)
                && EqualityComparer<CacheManager<(bool, Vector3, Hoverable), (IElementum, Vector3)>>.Default.Equals(countCache, __cache_IJfpMGvrCkqNwtZXPHD4qc)
                && EqualityComparer<CacheManager<ValueTuple<string>, ValueTuple<IElementum>>>.Default.Equals(fxLabelCache, __cache_KBlROZycDAVOHoJQ8gxA5s)
                && EqualityComparer<Hoverable>.Default.Equals(toPoseHoverable, __p_NA8nTt4Nc6UN2WAGPtMbHR)
                && EqualityComparer<CacheManager<(bool, bool, Hoverable), (IElementum, float)>>.Default.Equals(toPoseCache, __cache_IZ0ctBOJxPsN6eSJPZXTBD)
                && EqualityComparer<Hoverable>.Default.Equals(toSizeHoverable, __p_MYtGOujvtAYN9d33LOaTOX)
                && EqualityComparer<CacheManager<(bool, bool, Hoverable), (IElementum, float)>>.Default.Equals(toSizeCache, __cache_KiAHEyq38E9MAt4wVkw4ez)
                && EqualityComparer<Hoverable>.Default.Equals(toRotHoverable, __p_BKsgCCyLYUDOBomxy00KR4)
                && EqualityComparer<CacheManager<(bool, bool, Hoverable), (IElementum, float)>>.Default.Equals(toRotCache, __cache_AD5ORWCTW5fMqLXTsgNakY)
                && EqualityComparer<Hoverable>.Default.Equals(lfoModeHoverable, __p_LB6qvQYNsf5Pqf74cUPUsA)
                && EqualityComparer<CacheManager<(float, bool, Hoverable), (IElementum, float)>>.Default.Equals(lfoModeCache, __cache_DStC3Ulb2sJL92upTzMyy3)
                && EqualityComparer<StyleRule>.Default.Equals(DropDownStyle_In, DropDownStyle)
                && EqualityComparer<ImmutableLifetimeManager>.Default.Equals(headerLoop, __loop_M3RGVUnf8EnPQ8JPiyIXOB)
                && EqualityComparer<Spread<IComponent>>.Default.Equals(centerLabelComponents, __cp_UBaGjeaUHVPP1co92jUsYk)
                && EqualityComparer<Spread<IComponent>>.Default.Equals(sizeLabelComponents, __cp_IEcuuPsgvAvPHUDDoDvs8P)
                && EqualityComparer<Spread<IComponent>>.Default.Equals(countLabelComponents, __cp_Gs1idVKHVIAPa3vfWHOW3e)
                && EqualityComparer<Spread<IComponent>>.Default.Equals(lfoLabelComponents, __cp_M0OyEuRZ8DYLFAbSHfbsiY)
                && EqualityComparer<CacheManager<ValueTuple<Vector2>, (TextLabelWidget, TextLabelWidget, TextLabelWidget)>>.Default.Equals(headerCache, __cache_SiNNvDKVVpoQazG0s8KD2t)
                && EqualityComparer<CacheManager<ValueTuple<Vector2>, ValueTuple<TextLabelWidget>>>.Default.Equals(lfoLabelCache, __cache_DUPLHz5SB7XQFYTJRYEi6J)
                && EqualityComparer<Hoverable>.Default.Equals(lfoValueHoverable, __p_BgAoko7p79yOcN17kiPLoL)
                && EqualityComparer<CacheManager<(float, bool, Hoverable), (IElementum, float)>>.Default.Equals(lfoValueCache, __cache_LxmZDQlIHgWLam4W3mpSmM)
                && Update_In == Update
                && EqualityComparer<TextLabelWidget>.Default.Equals(lfoLabel, __slot_Fu7ZPDmo53WO9tgj3uL7yq)
                && EqualityComparer<Spread<IElementum>>.Default.Equals(elements, __pin_group_Input_In_C1AGKdbMA2FON1sCQpdJc7)
                && EqualityComparer<Group>.Default.Equals(group, __p_IJZcoRiwDwbLvr9qPfOwsS)
                && centerValue == __slot_UuoB2f69OFFPpx9p539UcS
                && onActive == ActiveObject))
            {
                if (contextIsImmutable)
                    result = new EMUI_LDHTSrKEGhWOsHb6AC2VPl(this);
                // The OnOpenInside and Update values stored here are what the next call reads as
                // wasOpenInside and wasUpdate.
                result.OnOpenInside = OnOpenInside_In;
                result.__slot_IsiQlzrekAbNBovC3xFzbS = StartPose_In;
                result.__p_TO29zVfdzofMizhT8hM6uH = onHoverable;
                result.__p_V7NuMq2PVBON9lYYSmXUdo = foreground;
                result.__p_JQHC5lRbq0sQQJxfUCB84Z = background;
                result.__p_SAIIS5yKF1mP1PUk2WzYv4 = hoverForeground;
                result.__p_CTfnpQtwlr7Pw9gTD98CRz = hoverBackground;
                result.__cache_BZI1RQptlLlQBlGqtsY1f8 = onCache;
                result.__p_SQjXQArmxSiPZIGUCLgEmS = centerHoverable;
                result.__cache_CQ6EVLopq32NFJYvE7xLXv = centerCache;
                // The dropdown, entry range and loop managers carry state between calls. Storing
                // them here is how their selections and entries survive to the next frame.
                result.__p_Kzy6ELFoWiAMOPu9PW0EiJ = dropdown;
                result.__p_QINVZd9YMYSLRppRi4xejn = entryRange;
                result.__loop_LRtSnjQGAZLMPkYeVha8aq = dropdownLoop;
                result.__cp_QO3W87oEmC5QdFqfbMywof = labelComponents;
                result.__cp_NE3WalS7z7LLHvhRAX9qhu = dropdownComponents;
                result.__p_SqTwzOogulfLBXlQC967YL = sizeHoverable;
                result.__cache_BIlUOyiJR9qON9QSNEqcpP = sizeCache;
                result.__p_AJbSt4pVy3HOtFMfVMNPeU = countHoverable;
                result.__cache_IJfpMGvrCkqNwtZXPHD4qc = countCache;
                result.__cache_KBlROZycDAVOHoJQ8gxA5s = fxLabelCache;
                result.__p_NA8nTt4Nc6UN2WAGPtMbHR = toPoseHoverable;
                result.__cache_IZ0ctBOJxPsN6eSJPZXTBD = toPoseCache;
                result.__p_MYtGOujvtAYN9d33LOaTOX = toSizeHoverable;
                result.__cache_KiAHEyq38E9MAt4wVkw4ez = toSizeCache;
                result.__p_BKsgCCyLYUDOBomxy00KR4 = toRotHoverable;
                result.__cache_AD5ORWCTW5fMqLXTsgNakY = toRotCache;
                result.__p_LB6qvQYNsf5Pqf74cUPUsA = lfoModeHoverable;
                result.__cache_DStC3Ulb2sJL92upTzMyy3 = lfoModeCache;
                // DropDownStyle keeps the incoming dropdown rule so later calls can compare
                // against it.
                result.DropDownStyle = DropDownStyle_In;
                result.__loop_M3RGVUnf8EnPQ8JPiyIXOB = headerLoop;
                result.__cp_UBaGjeaUHVPP1co92jUsYk = centerLabelComponents;
                result.__cp_IEcuuPsgvAvPHUDDoDvs8P = sizeLabelComponents;
                result.__cp_Gs1idVKHVIAPa3vfWHOW3e = countLabelComponents;
                result.__cp_M0OyEuRZ8DYLFAbSHfbsiY = lfoLabelComponents;
                result.__cache_SiNNvDKVVpoQazG0s8KD2t = headerCache;
                result.__cache_DUPLHz5SB7XQFYTJRYEi6J = lfoLabelCache;
                result.__p_BgAoko7p79yOcN17kiPLoL = lfoValueHoverable;
                result.__cache_LxmZDQlIHgWLam4W3mpSmM = lfoValueCache;
                result.Update = Update_In;
                result.__slot_Fu7ZPDmo53WO9tgj3uL7yq = lfoLabel;
                result.__pin_group_Input_In_C1AGKdbMA2FON1sCQpdJc7 = elements;
                result.__p_IJZcoRiwDwbLvr9qPfOwsS = group;
                result.__slot_UuoB2f69OFFPpx9p539UcS = centerValue;
                // ActiveObject gets this call's ON value here. This is the only place the method
                // changes it, and the next call puts it into the output selector.
                result.ActiveObject = onActive;
            }
            // In an immutable context this can be a new object, and the next call has to be made
            // on it for the stored state to carry over.
            return result;
        }
    }
}
