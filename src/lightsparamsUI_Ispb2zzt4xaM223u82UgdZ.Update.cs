/*
 * Builds a panel of editors for one light step, reads back what the user set, and packs those
 * values into a new FX tuple. The saved values are split out of LightFXValuesOut_In. Each editor
 * is a cached node that is rebuilt only when it is hovered, when the panel was open in the
 * previous call, when its own flag field is set, or when its saved value, hover state or push flag
 * changes. The editors are placed in styled section groups under one root group, which becomes
 * Output_Out. Their live values are packed into four entries in the same order they were read, and
 * the entries are combined into LightModifsTuppleOut_Out. Between calls, state lives in fields:
 * the toggle delays, SetValueBang, and every node and cache, which are copied first when the
 * context is immutable.
 */
using System;
using System.Collections.Generic;
using Stride.Core.Mathematics;
using VL.Lib.Collections;
using VL.AppServices.CompilerServices.Intrinsics;
using IElementum_I = _VL_Elementa_Core_.Elementa.Core.IElementum_I;
using IComponent_I = _VL_Elementa_Core_.Elementa.Component.IComponent_I;
using StyleRule = _VL_Elementa_Component_Style_.Elementa.Component.StyleRule_Spectral_R;
using LocalStyle = _VL_Elementa_Component_Style_.Elementa.Component.LocalStyle_CatfYxNQOaOLU7bpCSwmdp;
using Hoverable = _VL_Elementa_Component_Hoverable_.Elementa.Component.Hoverable_C;
using Vector3DWidget = _VL_Elementa_Widget_Vector3D_.Elementa.Widget.Vector3D_HaKx7797GaNNLKtPqezx4U;
using Vector2DWidget = _VL_Elementa_Widget_Vector2D_.Elementa.Widget.Vector2D_LAuSb90K9JcQME8scNSS2P;
using Vector2DSpectral = _VL_Elementa_Widget_Vector2D_.Elementa.Widget.Vector2D_Spectral_C;
using ValueWidget = _VL_Elementa_Widget_Value_.Elementa.Widget.Value_NueLpE0vRUlPJISdaygYBg;
using SliderWidget = _VL_Elementa_Widget_Slider_.Elementa.Widget.Slider_J9XGTLavRGIMGgTqGDlmn9;
using ToggleWidget = _VL_Elementa_Widget_Toggle_.Elementa.Widget.Toggle_JneaUEkydbXN7navQ8p2Xr;
using RadioGroupWidget = _VL_Elementa_Widget_RadioGroup_.Elementa.Widget.RadioGroup_F4ctQCxH92sMOCxoqvqGJs;
using IntegerUpDownWidget = _VL_Elementa_Widget_IntegerUpDown_.Elementa.Widget.IntegerUpDown_EQeMZPEPS1FNW749iyHa7m;
using IntegerUpDownSpectral = _VL_Elementa_Widget_IntegerUpDown_.Elementa.Widget.IntegerUpDown_Spectral_C;
using TextWidget = _VL_Elementa_Widget_LayerElementum_.Elementa.Widget.Text_UNYsS3dTHuoMNQLdalx4Y4;
using SpectralGroup = _VL_Elementa_Layout_Group_.Elementa.Layout.Group_Spectral_EFKtl7LTwtjLjpV9k3Ssm8;
using Validator = System.Func<_VL_Elementa_Core_.Elementa.Core.IElementum_I, _VL_Elementa_Query_.Elementa.Query.Validation.Validation_R>;
using FxTuple = System.Tuple<Stride.Core.Mathematics.Vector3, Stride.Core.Mathematics.Vector3, Stride.Core.Mathematics.Vector3, Stride.Core.Mathematics.Vector3, float, float, Stride.Core.Mathematics.Vector2>;
using FxSpreadTuple = System.Tuple<VL.Lib.Collections.Spread<Stride.Core.Mathematics.Vector3>, VL.Lib.Collections.Spread<Stride.Core.Mathematics.Vector3>, VL.Lib.Collections.Spread<Stride.Core.Mathematics.Vector3>, VL.Lib.Collections.Spread<Stride.Core.Mathematics.Vector3>, VL.Lib.Collections.Spread<float>, VL.Lib.Collections.Spread<float>, VL.Lib.Collections.Spread<Stride.Core.Mathematics.Vector2>>;
using Builders = VL.Core.Utils.CollectionBuilders;
using SpreadOps = _VL_Collections_.Collections.Spread._Operations_;
using TupleOps = _CoreLibBasics_.Primitive.Tuple__7_Items._Operations_;
using FloatOps = _CoreLibBasics_.Primitive.Float32._Operations_;
using IntOps = _CoreLibBasics_.Primitive.Integer32._Operations_;
using BoolOps = _CoreLibBasics_.Primitive.Boolean._Operations_;
using Vector2Ops = _CoreLibBasics_._2D.Vector2._Operations_;
using Vector3Ops = _CoreLibBasics_._3D.Vector3._Operations_;
using ElementumOps = _VL_Elementa_Core_.Elementa.Core.IElementum._Operations_;
using AdaptiveImplementations = _LorroZa4M3DMPlayerM1_5_2_.__AdaptiveImplementations__EKaxnpfvtpUM8xh9SacZ1z;

namespace _LorroZa4M3DMPlayerM1_5_1_.Main
{
    public sealed partial class lightsparamsUI_Ispb2zzt4xaM223u82UgdZ
    {
        /// <summary>
        /// Builds the FX panel of the selected light for one step and returns the edited FX tuple
        /// of that step. The tuple holds four entries: 0 the light shaft and volume (three vectors,
        /// the shaft amount, shaft ON as 1/0, and (count, volume shown)), 1 the link to an object
        /// (ON, object number, (Pose/Target, 0)), 2 the motion FX ((wave, Pose/Target, plane) as a
        /// vector, ON, speed and the 2D amplitude) and 3 the ADSR (ON, amount). The saved tuple of
        /// the step comes in as LightFXValuesOut_In at ReadIndex_In; SavedStringSpread_In names the
        /// objects a light can be linked to.
        /// </summary>
        [VL.AppServices.CompilerServices.ElementAttribute(DocumentId = "EKaxnpfvtpUM8xh9SacZ1z", PersistentId = "IsqAsd3QkLsLbH2PMqJqOj", Name = "Update")]
        [VL.Core.CompilerServices.ShowCategoryAttribute(true)]
        [VL.Core.CompilerServices.SmellAttribute(VL.Core.SymbolSmell.Element)]
        public lightsparamsUI_Ispb2zzt4xaM223u82UgdZ Update(bool OnOpenInside_In, Spread<StyleRule> LocalStyleRules_In, bool refresh_In, Spread<Vector2> CellsPositions_In, Vector2 QuarterSize_In, StyleRule VectorStyle_In, StyleRule ButonStyle_In, StyleRule TxtStyle_In, FxSpreadTuple SavedInputs_In, int ReadIndex_In, Spread<FxSpreadTuple> LightFXValuesOut_In, Spread<string> SavedStringSpread_In, out IElementum_I Output_Out, out FxSpreadTuple LightModifsTuppleOut_Out)
        {
            // isImmutable sets the update style for the whole call. When it is true, each state
            // object and the instance itself are copied before any field is written, so an earlier
            // instance keeps its values. When it is false, the same objects are changed in place
            // and returned.
            var context = __GetContext__();
            var isImmutable = context.IsImmutable;
            // Pads of the previous call: SetValueBang pushes the saved values of a new step into
            // the editors one call after the step changed, as in LightsUI.
            var onOpenInside = OnOpenInside;
            // Both flags hold the values stored by the previous call and are read before any
            // editor runs, so every editor in this call sees the same pair. OnOpenInside_In and
            // the new SetValueBang are written to result only at the very end.
            var setValueBang = SetValueBang;
            var appHost = VL.Core.AppHost.Current;
            // This validator ignores the element it is given and returns the default validation,
            // making appHost current if no host is current. Only headingTextSetters receives it;
            // the other four style setters get validators held in fields.
            var noValidation = new Validator(element =>
            {
                using (appHost.MakeCurrentIfNone())
                    return _VL_Elementa_Query_.Elementa.Query.Validation._Operations_.CreateDefault();
            });
            var closure = new v();
            closure.__fallback___336 = appHost;
            var whenFocused = new Validator(closure.cn);
            // Text styles: black text for switched-on toggles, grey for switched-off ones, a bold
            // heading style on a framed background, and left-aligned white for the linked object.
            var onTextSetters = __p_I5Ibc7ytzXZLhekdlIXeYm.Update(__v_GgJhoieIE3MP2FPAXexrWO, true, __v_VZDBmzsFOHnN3KtlXZ8oHi, __v_UMZLVm1xOmSQaTXeLqgE2r, 0.07f, __v_QVVXuotQji2Pzyh9RlXA5S, 1f, __v_TIorUuIErnNNhEEY5xdIXK, __v_DBWue6GbJvAMir78xLUDfn, __v_MdOv7lnPBK5PtumWaKYLkH, out StyleRule onTextRule);
            var offTextSetters = __p_HjnQxisdZlUQMG7JXrh370.Update(__v_Pzols5Ao9JILIMIWgE90fK, true, __v_KLuP13ttpibPwFhhvAHe0L, __v_DZlDIHtm3AsPDF0t4ZzGJL, 0.07f, __v_GA7HGqHv40QQCtcS4vPZo3, 1f, __v_McSwnN4e8beQY5MHiMG8Tn, __v_JfR3k32KIzcNXM59WxKsF1, __v_VhjjbJoC9DKQVPr5GKkT4l, out StyleRule offTextRule);
            var headingBackgroundSetters = __p_JmvL2QSJ9CAMCsqXyFM9pT.Update(__v_Ck5LB6elWoONyNAVze6ZqY, true, __v_PdwZa0xzYk0LYuUL9pe8GK, __slot_N75o2SbLe6oQQZ1mp72kMt, __v_MiEW6sylJZjNYp2ofW32P4, true, __v_FzHJ2nWNFMzO8lQRJvuw4S, __v_ArTlgQq8lByNtHF38f2GvJ, out StyleRule headingBackgroundRule);
            var headingTextSetters = __p_D2Z292ZHXhbPAl4iJk3B0V.Update(noValidation, true, __v_Ly1puXgZn27OE5sJUdzwLc, __v_I4BjTXVULMoMUtNkIMzqcE, 0.08f, __v_QJaat6KlxtlLCyQRymslDe, 1f, __v_Iy16UiL2RmOPsoATOLgO97, __v_Dke0Bd8I3iUQRS74eSgbIh, __v_IWIqtdRsvd9MvOaIkD44he, out StyleRule headingTextRule);
            var linkTextSetters = __p_BuOoMKV0mdzPoXYbWysS1P.Update(__v_UbBeLf4hGLsPN8EOlpn9As, true, __v_FnbatgIdk9bLsnzEeXCf9E, __v_DhgahchW23AMJVwLEAMDJH, 0.07f, __v_SvQZXHdTjddL4mkLPIMikK, 1f, __v_PPrKmjhg7NLQDH6Cd4kXNk, __v_SkpgLLmda1sMJ6wE1rQgSO, __v_J0AWbmS402ILDzWqBrPotx, out StyleRule linkTextRule);
            
            // Saved FX tuple of the step, entry by entry
            SpreadOps.GetSlice<FxSpreadTuple>(LightFXValuesOut_In, __v_D536Nfi6bVTLgMoOjp3gVy, ReadIndex_In, out FxSpreadTuple stepFx);
            // The seven spreads run in parallel: slice i of every spread together forms entry i of
            // the step. The code below reads entries 0 to 3 (shaft, link, motion FX, ADSR). The
            // same positions are written back at the end, so moving a value to another slice means
            // changing both these reads and the Tuple_Create calls.
            TupleOps.Tuple_Split(stepFx, out Spread<Vector3> savedVectors1, out Spread<Vector3> savedVectors2, out Spread<Vector3> savedVectors3, out Spread<Vector3> savedVectors4, out Spread<float> savedValues1, out Spread<float> savedValues2, out Spread<Vector2> savedValues3);
            // Entry 0 keeps the three shaft vectors in slice 0 of the first three vector spreads.
            // Each read has its own default in a field, which is used when that spread is empty.
            SpreadOps.GetSlice<Vector3>(savedVectors1, __v_I17fIcfOFXiNH6PbxfAigz, 0, out Vector3 savedShaftVector1);
            SpreadOps.GetSlice<Vector3>(savedVectors2, __v_BEdiyYCpNkFOBqMQaHPToL, 0, out Vector3 savedShaftVector2);
            SpreadOps.GetSlice<Vector3>(savedVectors3, __v_Q5bBJK0nTB3OnD5l7OqdYk, 0, out Vector3 savedShaftVector3);
            // Toggle states travel as floats in the float spreads. The shaft ON value is turned
            // back into a bool further down by taking its whole part and comparing it with 1.
            SpreadOps.GetSlice<float>(savedValues1, 0f, 0, out float savedShaftAmount);
            SpreadOps.GetSlice<float>(savedValues2, 0f, 0, out float savedShaftOn);
            SpreadOps.GetSlice<Vector2>(savedValues3, __v_Vy8sPZN8sIaQGCtpeT6nvB, 0, out Vector2 savedShaftMode);
            // Entry 1 is the link. Its ON flag and object number are floats in the two float
            // spreads, and X of its Vector2 holds the choice shown by the two-way radio group.
            SpreadOps.GetSlice<float>(savedValues1, 0f, 1, out float savedLinkOn);
            SpreadOps.GetSlice<float>(savedValues2, 0f, 1, out float savedLinkedObject);
            SpreadOps.GetSlice<Vector2>(savedValues3, __v_ONYyi0jEY1INuuszIS44Ni, 1, out Vector2 savedLinkMode);
            // Entry 2 packs the three radio choices of the motion FX into one Vector3, in slice 2
            // of the first vector spread. Its floats carry ON and speed, and its Vector2 carries
            // the amplitude.
            SpreadOps.GetSlice<Vector3>(savedVectors1, __v_VCaNaBJWgxjMJyv1sM8Lkc, 2, out Vector3 savedFxChoices);
            SpreadOps.GetSlice<float>(savedValues1, 0f, 2, out float savedFxOn);
            SpreadOps.GetSlice<float>(savedValues2, 0f, 2, out float savedFxSpeed);
            SpreadOps.GetSlice<Vector2>(savedValues3, __v_BMb5yTQgdmHOsDz4TdBWV9, 2, out Vector2 savedFxAmplitude);
            // Entry 3 uses only the two float spreads: ON and amount. Its vectors and Vector2 are
            // written back from fixed slot fields.
            SpreadOps.GetSlice<float>(savedValues1, 0f, 3, out float savedAdsrOn);
            SpreadOps.GetSlice<float>(savedValues2, 0f, 3, out float savedAdsrAmount);
            // The shaft mode carries the count in X and the volume-shown flag in Y. A saved (3, 1)
            // gives a count of 3 with the volume toggle on.
            Vector2Ops.Vector_Split(savedShaftMode, out float savedShaftCount, out float savedVolumeShown);
            // Only X of the link mode is read. The Y written back is always 0, so any other saved
            // Y is lost after one round trip.
            Vector2Ops.Vector_Split(savedLinkMode, out float savedLinkTarget, out _);
            // The three choices come out as floats, and each is cut to its whole part before it
            // goes into its radio group.
            Vector3Ops.Vector_Split(savedFxChoices, out float savedFxWave, out float savedFxTarget, out float savedFxPlane);
            
            // Size of the vector editors: one cell wide and three cells high
            Vector2Ops.Vector_Split(QuarterSize_In, out float cellWidth, out float cellHeight);
            // Vector editors are one cell wide and three cells high. For example, QuarterSize_In
            // (0.2, 0.05) gives (0.2, 0.15).
            Vector2Ops.Vector_Join(cellWidth, cellHeight * 3f, out Vector2 vectorSize);
            // Slice 3 of the local style rules styles the three vector editors, both sliders, the
            // speed editor and the amplitude editor. An empty LocalStyleRules_In falls back to the
            // rule held in the field.
            SpreadOps.GetSlice<StyleRule>(LocalStyleRules_In, __v_QV8tlYzmMiWLKZFeRypHNy, 3, out StyleRule vectorStyleRule);
            
            // Light shaft vectors
            var shaftVector1Hover = __p_NNEzi95cvzeN71ItdsIu9q.GetHovered(out bool shaftVector1Hovered);
            // On the first call, the cache starts with a default element and a zero vector as its
            // outputs. The panel and the edited tuple get these until the block below has run
            // once.
            var shaftVector1Cache = __cache_BhphQnTdVMlMucCAAx1esk ?? new CacheManager<ValueTuple<Vector3, bool, Hoverable>, ValueTuple<IElementum_I, Vector3>>((ElementumOps.CreateDefault(), Vector3Ops.CreateDefault()));
            var shaftVector1Inputs = (savedShaftVector1, setValueBang, shaftVector1Hover);
            var shaftVector1Outputs = shaftVector1Cache.Outputs;
            // The editor is rebuilt and its value read only while it is hovered, when the panel
            // was open in the previous call, when the shared shaft flag field is true, or when
            // InputsChanged reports a key different from the one last given to Update. In all
            // other calls the outputs cached last time are reused, so the live vector is the one
            // read at the last rebuild. A drag is still picked up, because the pointer is on the
            // editor while it happens.
            if (shaftVector1Hovered || onOpenInside || __slot_JLbxsUsbuXcO598yeQwrmn || shaftVector1Cache.InputsChanged(shaftVector1Inputs))
            {
                // The node state lives inside the cache. Restore hands it back for this context,
                // or null before the first build.
                var shaftVector1State = VL.AppServices.CompilationHelper.Restore<__PKKohpOgHVYMA13IqlGznG>(shaftVector1Cache.State, context);
                // On the first build, a Vector3D widget and a local style are created, each under
                // its own sub-context id. The pin groups start as null, so the first Build calls
                // below create fresh spreads.
                if (shaftVector1State == null)
                {
                    shaftVector1State = new __PKKohpOgHVYMA13IqlGznG() { __pin_group_Style_Rule_In_Fr0F1wJgm7RNffQAjo38Jl = null, __pin_group_Component_In_FbbwUvEGLQPOmiOR8kMxFh = null };
                    shaftVector1State.__p_FbbwUvEGLQPOmiOR8kMxFh = Vector3DWidget.Create(context.CreateSubContext("EKaxnpfvtpUM8xh9SacZ1z", "FbscDsCUKIROxbSL5rAeJn"));
                    shaftVector1State.__p_Fr0F1wJgm7RNffQAjo38Jl = LocalStyle.Create(context.CreateSubContext("EKaxnpfvtpUM8xh9SacZ1z", "Fr6Y5jNlu7BGboAXmo29Qb"));
                }
                // The widget is placed at the position held in its slot field, with the three-cell
                // size. SetValue receives setValueBang, so the saved vector is pushed into the
                // editor only when that flag is set; otherwise the editor keeps whatever the user
                // entered.
                var shaftVector1Widget = shaftVector1State.__p_FbbwUvEGLQPOmiOR8kMxFh.SetBounds(__slot_InAn1lvKlYoNLPIcqLztD7, vectorSize, __v_Bov0CFVPSRuOnM7Vz1QNBg).SetValue(savedShaftVector1, setValueBang, false);
                // The rule list is built from the previous list. An unchanged rule gives back the
                // same spread, which keeps the Same check below true in an immutable context.
                var shaftVector1Rules = Build(shaftVector1State.__pin_group_Style_Rule_In_Fr0F1wJgm7RNffQAjo38Jl, vectorStyleRule);
                var shaftVector1Style = shaftVector1State.__p_Fr0F1wJgm7RNffQAjo38Jl.SetStyleRules(shaftVector1Rules).GetComponent(out var shaftVector1StyleComponent);
                // The style component comes first and the hover component second. The hover
                // component stored here is the one whose GetHovered is asked on the next call.
                var shaftVector1Components = Build<IComponent_I>(shaftVector1State.__pin_group_Component_In_FbbwUvEGLQPOmiOR8kMxFh, shaftVector1StyleComponent, shaftVector1Hover);
                // GetWidget gives the element placed in the shaft group, and GetValue gives the
                // vector as the user left it, which is this step's live value.
                shaftVector1Widget = shaftVector1Widget.SetExternalComponents(shaftVector1Components).GetWidget(out var shaftVector1Element).GetValue(out Vector3 shaftVector1Value);
                // In a mutable context the new parts are always written back. In an immutable one
                // they are written only if at least one differs from the stored part under
                // EqualityComparer. In that case they go into a copy, so the state held by an
                // earlier cache stays unchanged.
                if (!isImmutable || !(Same(shaftVector1Widget, shaftVector1State.__p_FbbwUvEGLQPOmiOR8kMxFh) && Same(shaftVector1Rules, shaftVector1State.__pin_group_Style_Rule_In_Fr0F1wJgm7RNffQAjo38Jl) && Same(shaftVector1Style, shaftVector1State.__p_Fr0F1wJgm7RNffQAjo38Jl) && Same(shaftVector1Components, shaftVector1State.__pin_group_Component_In_FbbwUvEGLQPOmiOR8kMxFh)))
                {
                    if (isImmutable)
                        shaftVector1State = new __PKKohpOgHVYMA13IqlGznG(shaftVector1State);
                    shaftVector1State.__p_FbbwUvEGLQPOmiOR8kMxFh = shaftVector1Widget;
                    shaftVector1State.__pin_group_Style_Rule_In_Fr0F1wJgm7RNffQAjo38Jl = shaftVector1Rules;
                    shaftVector1State.__p_Fr0F1wJgm7RNffQAjo38Jl = shaftVector1Style;
                    shaftVector1State.__pin_group_Component_In_FbbwUvEGLQPOmiOR8kMxFh = shaftVector1Components;
                }
                // The element and the live vector become the cached outputs that later calls reuse
                // while the editor is left alone.
                shaftVector1Outputs = (shaftVector1Element, shaftVector1Value);
                // This Update stores the key, the state and the outputs together. The returned
                // cache is the one kept on result.
                shaftVector1Cache = shaftVector1Cache.Update(shaftVector1Inputs, isImmutable, false, shaftVector1State, shaftVector1Outputs);
            }
            else
            {
                // Without a rebuild, the cache gets only the key. State and outputs are left as
                // they were.
                shaftVector1Cache.Update(shaftVector1Inputs, isImmutable, false);
            }
            // The live vector becomes the first vector of entry 0 in the edited tuple and is also
            // kept on result in a slot field.
            var (shaftVector1UI, liveShaftVector1) = shaftVector1Outputs;
            // The second shaft vector repeats the pattern with its own hover, cache, state type
            // and position slot. Because each editor has its own hover component, hovering one
            // rebuilds only that one.
            var shaftVector2Hover = __p_K6qJKHCPQJVQIEfEgq4uXc.GetHovered(out bool shaftVector2Hovered);
            var shaftVector2Cache = __cache_VkMMz77JzDAMg8IPQp40dA ?? new CacheManager<ValueTuple<Vector3, bool, Hoverable>, ValueTuple<IElementum_I, Vector3>>((ElementumOps.CreateDefault(), Vector3Ops.CreateDefault()));
            var shaftVector2Inputs = (savedShaftVector2, setValueBang, shaftVector2Hover);
            var shaftVector2Outputs = shaftVector2Cache.Outputs;
            // All three shaft vector editors test the same flag field, so setting it rebuilds all
            // three together.
            if (shaftVector2Hovered || onOpenInside || __slot_JLbxsUsbuXcO598yeQwrmn || shaftVector2Cache.InputsChanged(shaftVector2Inputs))
            {
                var shaftVector2State = VL.AppServices.CompilationHelper.Restore<__DGkuhcAknIWM1B89bSeYsO>(shaftVector2Cache.State, context);
                if (shaftVector2State == null)
                {
                    shaftVector2State = new __DGkuhcAknIWM1B89bSeYsO() { __pin_group_Style_Rule_In_OTA3rffac7IMmCYXxtvZLk = null, __pin_group_Component_In_AgneQq5lLUjMOx0BOGZiHe = null };
                    shaftVector2State.__p_AgneQq5lLUjMOx0BOGZiHe = Vector3DWidget.Create(context.CreateSubContext("EKaxnpfvtpUM8xh9SacZ1z", "AgbuCu8pEDrXZp3IKAXoMv"));
                    shaftVector2State.__p_OTA3rffac7IMmCYXxtvZLk = LocalStyle.Create(context.CreateSubContext("EKaxnpfvtpUM8xh9SacZ1z", "OTV3rcamk7UYpQDPlrqFSx"));
                }
                // The bounds use this editor's own position slot and third value, with the same
                // three-cell size as the other two.
                var shaftVector2Widget = shaftVector2State.__p_AgneQq5lLUjMOx0BOGZiHe.SetBounds(__slot_Omhu5Dsg8sTNMC4J9qJumY, vectorSize, __v_O4MEMCJ6lVaPErMeCZcEBy).SetValue(savedShaftVector2, setValueBang, false);
                var shaftVector2Rules = Build(shaftVector2State.__pin_group_Style_Rule_In_OTA3rffac7IMmCYXxtvZLk, vectorStyleRule);
                var shaftVector2Style = shaftVector2State.__p_OTA3rffac7IMmCYXxtvZLk.SetStyleRules(shaftVector2Rules).GetComponent(out var shaftVector2StyleComponent);
                var shaftVector2Components = Build<IComponent_I>(shaftVector2State.__pin_group_Component_In_AgneQq5lLUjMOx0BOGZiHe, shaftVector2StyleComponent, shaftVector2Hover);
                shaftVector2Widget = shaftVector2Widget.SetExternalComponents(shaftVector2Components).GetWidget(out var shaftVector2Element).GetValue(out Vector3 shaftVector2Value);
                if (!isImmutable || !(Same(shaftVector2Widget, shaftVector2State.__p_AgneQq5lLUjMOx0BOGZiHe) && Same(shaftVector2Rules, shaftVector2State.__pin_group_Style_Rule_In_OTA3rffac7IMmCYXxtvZLk) && Same(shaftVector2Style, shaftVector2State.__p_OTA3rffac7IMmCYXxtvZLk) && Same(shaftVector2Components, shaftVector2State.__pin_group_Component_In_AgneQq5lLUjMOx0BOGZiHe)))
                {
                    if (isImmutable)
                        shaftVector2State = new __DGkuhcAknIWM1B89bSeYsO(shaftVector2State);
                    shaftVector2State.__p_AgneQq5lLUjMOx0BOGZiHe = shaftVector2Widget;
                    shaftVector2State.__pin_group_Style_Rule_In_OTA3rffac7IMmCYXxtvZLk = shaftVector2Rules;
                    shaftVector2State.__p_OTA3rffac7IMmCYXxtvZLk = shaftVector2Style;
                    shaftVector2State.__pin_group_Component_In_AgneQq5lLUjMOx0BOGZiHe = shaftVector2Components;
                }
                shaftVector2Outputs = (shaftVector2Element, shaftVector2Value);
                shaftVector2Cache = shaftVector2Cache.Update(shaftVector2Inputs, isImmutable, false, shaftVector2State, shaftVector2Outputs);
            }
            else
            {
                shaftVector2Cache.Update(shaftVector2Inputs, isImmutable, false);
            }
            var (shaftVector2UI, liveShaftVector2) = shaftVector2Outputs;
            // The third shaft vector works the same way, with its own state type and position
            // slot.
            var shaftVector3Hover = __p_FHqKPK9DeOxPg0BfVLRirZ.GetHovered(out bool shaftVector3Hovered);
            var shaftVector3Cache = __cache_IXCLDBRbpiXOBg57rK4eKj ?? new CacheManager<ValueTuple<Vector3, bool, Hoverable>, ValueTuple<IElementum_I, Vector3>>((ElementumOps.CreateDefault(), Vector3Ops.CreateDefault()));
            var shaftVector3Inputs = (savedShaftVector3, setValueBang, shaftVector3Hover);
            var shaftVector3Outputs = shaftVector3Cache.Outputs;
            if (shaftVector3Hovered || onOpenInside || __slot_JLbxsUsbuXcO598yeQwrmn || shaftVector3Cache.InputsChanged(shaftVector3Inputs))
            {
                var shaftVector3State = VL.AppServices.CompilationHelper.Restore<__M6QUzGaZ8OdNupR3WceYaR>(shaftVector3Cache.State, context);
                if (shaftVector3State == null)
                {
                    shaftVector3State = new __M6QUzGaZ8OdNupR3WceYaR() { __pin_group_Style_Rule_In_DWYL5gqrksILwha21xF4qh = null, __pin_group_Component_In_VUkQqEsblDKPwFgLhfJAoJ = null };
                    shaftVector3State.__p_VUkQqEsblDKPwFgLhfJAoJ = Vector3DWidget.Create(context.CreateSubContext("EKaxnpfvtpUM8xh9SacZ1z", "VUkQqEsblDKPwFgLhfJAoJ"));
                    shaftVector3State.__p_DWYL5gqrksILwha21xF4qh = LocalStyle.Create(context.CreateSubContext("EKaxnpfvtpUM8xh9SacZ1z", "DWWZ3xytfbOUthb06qC5jx"));
                }
                // The third shaft vector takes slot 0 of the third saved vector spread, and its
                // live value fills the third vector of entry 0.
                var shaftVector3Widget = shaftVector3State.__p_VUkQqEsblDKPwFgLhfJAoJ.SetBounds(__slot_G1gGhh1XxX4QCZlCarsdyH, vectorSize, __v_AqY54icLfRDMFaBGR2MPhb).SetValue(savedShaftVector3, setValueBang, false);
                var shaftVector3Rules = Build(shaftVector3State.__pin_group_Style_Rule_In_DWYL5gqrksILwha21xF4qh, vectorStyleRule);
                var shaftVector3Style = shaftVector3State.__p_DWYL5gqrksILwha21xF4qh.SetStyleRules(shaftVector3Rules).GetComponent(out var shaftVector3StyleComponent);
                var shaftVector3Components = Build<IComponent_I>(shaftVector3State.__pin_group_Component_In_VUkQqEsblDKPwFgLhfJAoJ, shaftVector3StyleComponent, shaftVector3Hover);
                shaftVector3Widget = shaftVector3Widget.SetExternalComponents(shaftVector3Components).GetWidget(out var shaftVector3Element).GetValue(out Vector3 shaftVector3Value);
                if (!isImmutable || !(Same(shaftVector3Widget, shaftVector3State.__p_VUkQqEsblDKPwFgLhfJAoJ) && Same(shaftVector3Rules, shaftVector3State.__pin_group_Style_Rule_In_DWYL5gqrksILwha21xF4qh) && Same(shaftVector3Style, shaftVector3State.__p_DWYL5gqrksILwha21xF4qh) && Same(shaftVector3Components, shaftVector3State.__pin_group_Component_In_VUkQqEsblDKPwFgLhfJAoJ)))
                {
                    if (isImmutable)
                        shaftVector3State = new __M6QUzGaZ8OdNupR3WceYaR(shaftVector3State);
                    shaftVector3State.__p_VUkQqEsblDKPwFgLhfJAoJ = shaftVector3Widget;
                    shaftVector3State.__pin_group_Style_Rule_In_DWYL5gqrksILwha21xF4qh = shaftVector3Rules;
                    shaftVector3State.__p_DWYL5gqrksILwha21xF4qh = shaftVector3Style;
                    shaftVector3State.__pin_group_Component_In_VUkQqEsblDKPwFgLhfJAoJ = shaftVector3Components;
                }
                shaftVector3Outputs = (shaftVector3Element, shaftVector3Value);
                shaftVector3Cache = shaftVector3Cache.Update(shaftVector3Inputs, isImmutable, false, shaftVector3State, shaftVector3Outputs);
            }
            else
            {
                shaftVector3Cache.Update(shaftVector3Inputs, isImmutable, false);
            }
            var (shaftVector3UI, liveShaftVector3) = shaftVector3Outputs;
            
            // Labels of the light shaft section
            var shaftLabelsCache = __cache_CSYsosNw4rxQOmKIv8Qe5t ?? new CacheManager<ValueTuple, ValueTuple<IElementum_I>>(ValueTuple.Create(ElementumOps.CreateDefault()));
            var shaftLabelsInputs = ValueTuple.Create();
            var shaftLabelsOutputs = shaftLabelsCache.Outputs;
            if (onOpenInside || shaftLabelsCache.InputsChanged(shaftLabelsInputs))
            {
                var shaftLabelsState = VL.AppServices.CompilationHelper.Restore<__NMboRo6YpKaMD7YOMh6KIQ>(shaftLabelsCache.State, context);
                if (shaftLabelsState == null)
                {
                    // On the first build this block creates five text widgets, one group and one
                    // local style. The rule, component and input pin groups start as null.
                    shaftLabelsState = new __NMboRo6YpKaMD7YOMh6KIQ() { __pin_group_Style_Rule_In_Aqk0SXiuD5XNC7H0L4vILR = null, __pin_group_Component_In_Q0OLD5jk1iPPpY2PzwT0if = null, __pin_group_Input_In_N9YbQzySyLnMNTCtSnnR3y = null };
                    shaftLabelsState.__p_J9PIyZ2JAT5M6yUgLgbZA9 = TextWidget.Create(context.CreateSubContext("EKaxnpfvtpUM8xh9SacZ1z", "J9XIrW9RQB2B2tXeLnkSU4"));
                    shaftLabelsState.__p_EyseV3SB5DvNfBdBiSc9sr = SpectralGroup.Create(context.CreateSubContext("EKaxnpfvtpUM8xh9SacZ1z", "EyzrC3PK3WiHiMaGaIo2bp"));
                    shaftLabelsState.__p_Q0OLD5jk1iPPpY2PzwT0if = TextWidget.Create(context.CreateSubContext("EKaxnpfvtpUM8xh9SacZ1z", "Q0EWR8xl8aVLuO8ZoaS1dn"));
                    shaftLabelsState.__p_Aqk0SXiuD5XNC7H0L4vILR = LocalStyle.Create(context.CreateSubContext("EKaxnpfvtpUM8xh9SacZ1z", "Aqm4NHsqR6QAC3W4K5yRCT"));
                    shaftLabelsState.__p_TOVPvDpZFfHPrf7CqANJ0Z = TextWidget.Create(context.CreateSubContext("EKaxnpfvtpUM8xh9SacZ1z", "TOTIxDxUQyXVou8VdBNM0R"));
                    shaftLabelsState.__p_Mt6HJxPzmoIM4DYvAx2CMV = TextWidget.Create(context.CreateSubContext("EKaxnpfvtpUM8xh9SacZ1z", "Mt1WJfXbrsBX7RJxPg6EHK"));
                    shaftLabelsState.__p_O0j3zjG6odtPJpSlEqCxzD = TextWidget.Create(context.CreateSubContext("EKaxnpfvtpUM8xh9SacZ1z", "O0l5jmR7zimFAwVcCvJgkG"));
                }
                // The first three label texts come from a string spread held in a slot field. Each
                // falls back to an empty string when the spread is empty; with only two strings,
                // the third label wraps around and shows the first one again.
                var shaftLabelTexts = __slot_O7F39dd1NcDMvWueHni83x;
                SpreadOps.GetSlice<string>(shaftLabelTexts, "", 0, out string shaftLabelText1);
                SpreadOps.GetSlice<string>(shaftLabelTexts, "", 1, out string shaftLabelText2);
                SpreadOps.GetSlice<string>(shaftLabelTexts, "", 2, out string shaftLabelText3);
                var shaftLabel1 = shaftLabelsState.__p_J9PIyZ2JAT5M6yUgLgbZA9.SetPositionSize(__v_PelrwxX5eHWMV5OkCtFLzJ, __v_A2S62PpfVkDNTzajU8Y0Iz, __v_FsjzMuwBHKLMxK2hthZmuW).SetTextAttributes(shaftLabelText1, false);
                var shaftLabel2 = shaftLabelsState.__p_Q0OLD5jk1iPPpY2PzwT0if.SetPositionSize(__v_V3PRPQg8pZ8LOwWMinPW0G, __v_RL0hCTnRtEPQb64PSGzsmM, __v_AMV7s0Hy1rsOqEeVtk3zkk).SetTextAttributes(shaftLabelText2, false);
                var shaftLabel3 = shaftLabelsState.__p_TOVPvDpZFfHPrf7CqANJ0Z.SetPositionSize(__v_KCFqwGePjEeLHjKpukbRsc, __v_N9olIg9a0pONkLkewnZCg3, __v_BcMaPSSJoV7PlIHcLFCzSC).SetTextAttributes(shaftLabelText3, false);
                // The fourth and fifth labels have fixed texts that do not come from the string
                // spread.
                var shaftLabel4 = shaftLabelsState.__p_Mt6HJxPzmoIM4DYvAx2CMV.SetPositionSize(__v_Jy0HN2jHTpSMrUHpC5KRFt, __v_JcnERr8jYFiONM5aWZrwkg, __v_LMIIn9uuVaYNYQ2tT9JjHj).SetTextAttributes("SHAFT", false);
                var shaftLabel5 = shaftLabelsState.__p_O0j3zjG6odtPJpSlEqCxzD.SetPositionSize(__v_C61IZsimqYePCGvA1BlmX5, __v_FyykrtVpgffPfM9uF7Il4f, __v_MeteziH1VCxPymCbKRMTDv).SetTextAttributes("AMOUNT", false);
                // The label style is TxtStyle_In followed by a rule held in a field. The built
                // spread is reused when neither rule changes.
                var shaftLabelRules = Build(shaftLabelsState.__pin_group_Style_Rule_In_Aqk0SXiuD5XNC7H0L4vILR, TxtStyle_In, __v_ReNm6bZEzkxMpw20Ie6y2k);
                var shaftLabelStyle = shaftLabelsState.__p_Aqk0SXiuD5XNC7H0L4vILR.SetStyleRules(shaftLabelRules).GetComponent(out var shaftLabelStyleComponent);
                // One component list is shared by all five labels, so a change to the label style
                // reaches every label at once.
                var shaftLabelComponents = Build(shaftLabelsState.__pin_group_Component_In_Q0OLD5jk1iPPpY2PzwT0if, shaftLabelStyleComponent);
                shaftLabel1 = shaftLabel1.SetExternalComponents(shaftLabelComponents).GetWidget(out IElementum_I shaftLabelElement1);
                shaftLabel2 = shaftLabel2.SetExternalComponents(shaftLabelComponents).GetWidget(out IElementum_I shaftLabelElement2);
                shaftLabel3 = shaftLabel3.SetExternalComponents(shaftLabelComponents).GetWidget(out IElementum_I shaftLabelElement3);
                shaftLabel4 = shaftLabel4.SetExternalComponents(shaftLabelComponents).GetWidget(out IElementum_I shaftLabelElement4);
                shaftLabel5 = shaftLabel5.SetExternalComponents(shaftLabelComponents).GetWidget(out IElementum_I shaftLabelElement5);
                // The group shows the labels in this order. The group element is the only output
                // of this block.
                var shaftLabelsInput = Build(shaftLabelsState.__pin_group_Input_In_N9YbQzySyLnMNTCtSnnR3y, shaftLabelElement1, shaftLabelElement2, shaftLabelElement3, shaftLabelElement4, shaftLabelElement5);
                var shaftLabelsGroup = shaftLabelsState.__p_EyseV3SB5DvNfBdBiSc9sr.SetInput(shaftLabelsInput).GetElementum(out IElementum_I shaftLabelsElement);
                // This block compares ten parts instead of four: each label, the rules, the style,
                // the shared components, the input list and the group. A new state is made only if
                // at least one of them differs.
                if (!isImmutable || !(Same(shaftLabel1, shaftLabelsState.__p_J9PIyZ2JAT5M6yUgLgbZA9) && Same(shaftLabel2, shaftLabelsState.__p_Q0OLD5jk1iPPpY2PzwT0if) && Same(shaftLabel3, shaftLabelsState.__p_TOVPvDpZFfHPrf7CqANJ0Z) && Same(shaftLabel4, shaftLabelsState.__p_Mt6HJxPzmoIM4DYvAx2CMV) && Same(shaftLabel5, shaftLabelsState.__p_O0j3zjG6odtPJpSlEqCxzD) && Same(shaftLabelRules, shaftLabelsState.__pin_group_Style_Rule_In_Aqk0SXiuD5XNC7H0L4vILR) && Same(shaftLabelStyle, shaftLabelsState.__p_Aqk0SXiuD5XNC7H0L4vILR) && Same(shaftLabelComponents, shaftLabelsState.__pin_group_Component_In_Q0OLD5jk1iPPpY2PzwT0if) && Same(shaftLabelsInput, shaftLabelsState.__pin_group_Input_In_N9YbQzySyLnMNTCtSnnR3y) && Same(shaftLabelsGroup, shaftLabelsState.__p_EyseV3SB5DvNfBdBiSc9sr)))
                {
                    if (isImmutable)
                        shaftLabelsState = new __NMboRo6YpKaMD7YOMh6KIQ(shaftLabelsState);
                    shaftLabelsState.__p_J9PIyZ2JAT5M6yUgLgbZA9 = shaftLabel1;
                    shaftLabelsState.__p_Q0OLD5jk1iPPpY2PzwT0if = shaftLabel2;
                    shaftLabelsState.__p_TOVPvDpZFfHPrf7CqANJ0Z = shaftLabel3;
                    shaftLabelsState.__p_Mt6HJxPzmoIM4DYvAx2CMV = shaftLabel4;
                    shaftLabelsState.__p_O0j3zjG6odtPJpSlEqCxzD = shaftLabel5;
                    shaftLabelsState.__pin_group_Style_Rule_In_Aqk0SXiuD5XNC7H0L4vILR = shaftLabelRules;
                    shaftLabelsState.__p_Aqk0SXiuD5XNC7H0L4vILR = shaftLabelStyle;
                    shaftLabelsState.__pin_group_Component_In_Q0OLD5jk1iPPpY2PzwT0if = shaftLabelComponents;
                    shaftLabelsState.__pin_group_Input_In_N9YbQzySyLnMNTCtSnnR3y = shaftLabelsInput;
                    shaftLabelsState.__p_EyseV3SB5DvNfBdBiSc9sr = shaftLabelsGroup;
                }
                shaftLabelsOutputs = ValueTuple.Create(shaftLabelsElement);
                shaftLabelsCache = shaftLabelsCache.Update(shaftLabelsInputs, isImmutable, false, shaftLabelsState, shaftLabelsOutputs);
            }
            else
            {
                shaftLabelsCache.Update(shaftLabelsInputs, isImmutable, false);
            }
            var shaftLabelsUI = shaftLabelsOutputs;
            // Item1 is the element of the label group, which goes first into the root group.
            var shaftLabelsUI1 = shaftLabelsUI.Item1;
            
            // shaftToggle: the caption shows the state of the previous call
            var shaftToggleDelay = __p_RSV3KftJWeIN9G45jDbRdg.GetValue(out bool shaftToggleWasOn);
            // Two caption strings held in slot fields. Index 0 is shown when the toggle was on,
            // and index 1 when it was off.
            var shaftToggleCaptions = Build(__pin_group_Input_In_RIWHuPYVAV2OqzIHkm2WKE, __slot_ToL8wVM6XruOR5Ty2qNwnb, __slot_CoApQr724aAODfuQdns98t);
            // A toggle that was switched on in the previous call shows caption 0 now. The off
            // caption is also the fallback.
            SpreadOps.GetSlice<string>(shaftToggleCaptions, __slot_CoApQr724aAODfuQdns98t, shaftToggleWasOn ? 0 : 1, out string shaftToggleCaption);
            // The chosen text rule is wrapped in a spread built from the previous one, so
            // repeating the same choice keeps the same spread. Its item 0 is added to the toggle's
            // rules.
            var shaftToggleTextRules = Build(__pin_group_Input_In_DgS3IAVPgiwLIJkq4Ng3XW, shaftToggleWasOn ? onTextRule : offTextRule);
            // The saved ON is the whole part of the float compared with 1. A saved 1.0 gives on
            // and 0.0 gives off, and 2.0 also gives off, because only a whole part of exactly 1
            // counts.
            FloatOps.Frac(savedShaftOn, out int shaftToggleSavedWhole, out _);
            IntOps.OperatorEquals(shaftToggleSavedWhole, 1, out bool shaftToggleSavedOn);
            var shaftToggleHover = __p_CGCKAnktQEdNIPVIuztnFA.GetHovered(out bool shaftToggleHovered);
            // Unlike the other toggles, this cache also outputs the toggle as a float, 1 or 0,
            // next to the bool.
            var shaftToggleCache = __cache_HA8o7ofJTbCNFBbMocfUU7 ?? new CacheManager<ValueTuple<string, bool, bool, Hoverable>, ValueTuple<IElementum_I, float, bool>>((ElementumOps.CreateDefault(), 0f, false));
            // The caption is part of the key, so the caption change that follows a click also
            // rebuilds the toggle on the next call.
            var shaftToggleInputs = (shaftToggleCaption, shaftToggleSavedOn, setValueBang, shaftToggleHover);
            var shaftToggleOutputs = shaftToggleCache.Outputs;
            // This uses the same rebuild rule as the vectors, with the shaft toggle's own flag
            // field.
            if (shaftToggleHovered || onOpenInside || __slot_Atju9612CbOMivCRmC6I0p || shaftToggleCache.InputsChanged(shaftToggleInputs))
            {
                var shaftToggleState = VL.AppServices.CompilationHelper.Restore<__Qdeb4L9DeEHQNA6ZS6Z2DB>(shaftToggleCache.State, context);
                if (shaftToggleState == null)
                {
                    shaftToggleState = new __Qdeb4L9DeEHQNA6ZS6Z2DB() { __pin_group_Style_Rule_In_MlZ8x78IqVjMeOXRqc19jW = null, __pin_group_Component_In_Uugx2AJpWwHNulq13ZKYYD = null };
                    shaftToggleState.__p_Uugx2AJpWwHNulq13ZKYYD = ToggleWidget.Create(context.CreateSubContext("EKaxnpfvtpUM8xh9SacZ1z", "Uurj6FPhUaWCzmg53ATJPL"));
                    shaftToggleState.__p_MlZ8x78IqVjMeOXRqc19jW = LocalStyle.Create(context.CreateSubContext("EKaxnpfvtpUM8xh9SacZ1z", "MlC9u34YnUmUfERLfh90sJ"));
                }
                // SetDisplayText shows the caption picked above. SetValue pushes the saved state
                // only when setValueBang is set, so a click is not undone on later calls.
                var shaftToggleWidget = shaftToggleState.__p_Uugx2AJpWwHNulq13ZKYYD.SetPositionSize(__v_JbvglObP0DBQPtY356397Q, __v_Lupa3ivkE1WNkTpWvcyKM3, __v_En0lhWdnpMdPZ2JhP9gLIi).SetDisplayText(shaftToggleCaption).SetValue(shaftToggleSavedOn, setValueBang, false);
                // The rules are, in order, the button style, the text style, and the on or off
                // text rule picked from the previous call's state.
                var shaftToggleRules = Build(shaftToggleState.__pin_group_Style_Rule_In_MlZ8x78IqVjMeOXRqc19jW, ButonStyle_In, TxtStyle_In, shaftToggleTextRules[0]);
                var shaftToggleStyle = shaftToggleState.__p_MlZ8x78IqVjMeOXRqc19jW.SetStyleRules(shaftToggleRules).GetComponent(out var shaftToggleStyleComponent);
                var shaftToggleComponents = Build<IComponent_I>(shaftToggleState.__pin_group_Component_In_Uugx2AJpWwHNulq13ZKYYD, shaftToggleStyleComponent, shaftToggleHover);
                // Toggles hand out their element through GetOutput instead of GetWidget. Their
                // bool is also turned into 1 or 0 here.
                shaftToggleWidget = shaftToggleWidget.SetExternalComponents(shaftToggleComponents).GetOutput(out IElementum_I shaftToggleElement).GetValue(out bool shaftToggleValue); var shaftToggleFloat = Convert.ToSingle(shaftToggleValue);
                if (!isImmutable || !(Same(shaftToggleWidget, shaftToggleState.__p_Uugx2AJpWwHNulq13ZKYYD) && Same(shaftToggleRules, shaftToggleState.__pin_group_Style_Rule_In_MlZ8x78IqVjMeOXRqc19jW) && Same(shaftToggleStyle, shaftToggleState.__p_MlZ8x78IqVjMeOXRqc19jW) && Same(shaftToggleComponents, shaftToggleState.__pin_group_Component_In_Uugx2AJpWwHNulq13ZKYYD)))
                {
                    if (isImmutable)
                        shaftToggleState = new __Qdeb4L9DeEHQNA6ZS6Z2DB(shaftToggleState);
                    shaftToggleState.__p_Uugx2AJpWwHNulq13ZKYYD = shaftToggleWidget;
                    shaftToggleState.__pin_group_Style_Rule_In_MlZ8x78IqVjMeOXRqc19jW = shaftToggleRules;
                    shaftToggleState.__p_MlZ8x78IqVjMeOXRqc19jW = shaftToggleStyle;
                    shaftToggleState.__pin_group_Component_In_Uugx2AJpWwHNulq13ZKYYD = shaftToggleComponents;
                }
                shaftToggleOutputs = (shaftToggleElement, shaftToggleFloat, shaftToggleValue);
                shaftToggleCache = shaftToggleCache.Update(shaftToggleInputs, isImmutable, false, shaftToggleState, shaftToggleOutputs);
            }
            else
            {
                shaftToggleCache.Update(shaftToggleInputs, isImmutable, false);
            }
            // The bool taken from the cache drives the rest of the code. On calls without a
            // rebuild, it is the value read at the last rebuild.
            var (shaftToggleUI, shaftToggleFloat0, shaftToggleOn) = shaftToggleOutputs;
            // Storing this call's state in the delay is what lets the next call pick the caption
            // and text colour from it.
            shaftToggleDelay = shaftToggleDelay.SetValue(shaftToggleOn);
            // This 1 or 0 goes into entry 0 as the shaft ON float, and is kept on result.
            var shaftToggleOnValue = Convert.ToSingle(shaftToggleOn);
            
            // volumeToggle: the caption shows the state of the previous call
            var volumeToggleDelay = __p_CcYgUda7iroLmEAxCz2Z0e.GetValue(out bool volumeToggleWasOn);
            var volumeToggleCaptions = Build(__pin_group_Input_In_G2fl3Usvd43L22480XZqll, __slot_Qtww7b4BWdSOtyMEYYxWo3, __slot_RRpcTOdQEUMMwwTdjqEgpW);
            SpreadOps.GetSlice<string>(volumeToggleCaptions, __slot_RRpcTOdQEUMMwwTdjqEgpW, volumeToggleWasOn ? 0 : 1, out string volumeToggleCaption);
            var volumeToggleTextRules = Build(__pin_group_Input_In_FsbAYvkK47NM9gXgpr3Wax, volumeToggleWasOn ? onTextRule : offTextRule);
            // A saved Y of 1 turns the volume toggle on. Any other whole part, such as 0 or 2,
            // leaves it off.
            FloatOps.Frac(savedVolumeShown, out int volumeToggleSavedWhole, out _);
            IntOps.OperatorEquals(volumeToggleSavedWhole, 1, out bool volumeToggleSavedOn);
            var volumeToggleHover = __p_V5IHHgmrwiKPCIbPELj9d8.GetHovered(out bool volumeToggleHovered);
            var volumeToggleCache = __cache_OpFUWXw6uXvQAXPwXwtAml ?? new CacheManager<ValueTuple<string, bool, bool, Hoverable>, ValueTuple<IElementum_I, float, bool>>((ElementumOps.CreateDefault(), 0f, false));
            var volumeToggleInputs = (volumeToggleCaption, volumeToggleSavedOn, setValueBang, volumeToggleHover);
            var volumeToggleOutputs = volumeToggleCache.Outputs;
            // The volume toggle is rebuilt on its own flag field, separate from the shaft toggle's
            // flag.
            if (volumeToggleHovered || onOpenInside || __slot_IQfZZjcgUUCMiMB8brXLiC || volumeToggleCache.InputsChanged(volumeToggleInputs))
            {
                var volumeToggleState = VL.AppServices.CompilationHelper.Restore<__QOIAXX2jChWQWQM6ePdaHs>(volumeToggleCache.State, context);
                if (volumeToggleState == null)
                {
                    volumeToggleState = new __QOIAXX2jChWQWQM6ePdaHs() { __pin_group_Style_Rule_In_D43ffFUDURTLJoKHIjRL6I = null, __pin_group_Component_In_BdLVdnugY2SPfuo1AMGVES = null };
                    volumeToggleState.__p_BdLVdnugY2SPfuo1AMGVES = ToggleWidget.Create(context.CreateSubContext("EKaxnpfvtpUM8xh9SacZ1z", "BdLVdnugY2SPfuo1AMGVES"));
                    volumeToggleState.__p_D43ffFUDURTLJoKHIjRL6I = LocalStyle.Create(context.CreateSubContext("EKaxnpfvtpUM8xh9SacZ1z", "D40wbLOKEOUWRuHJQoFT8P"));
                }
                var volumeToggleWidget = volumeToggleState.__p_BdLVdnugY2SPfuo1AMGVES.SetPositionSize(__v_Aj449xV8LrnOaEvAgkzRqp, __v_OD9Col2b8m5NYcls7WPqnn, __v_MYOw22y1S44OZ4ZYyUMSin).SetDisplayText(volumeToggleCaption).SetValue(volumeToggleSavedOn, setValueBang, false);
                var volumeToggleRules = Build(volumeToggleState.__pin_group_Style_Rule_In_D43ffFUDURTLJoKHIjRL6I, ButonStyle_In, TxtStyle_In, volumeToggleTextRules[0]);
                var volumeToggleStyle = volumeToggleState.__p_D43ffFUDURTLJoKHIjRL6I.SetStyleRules(volumeToggleRules).GetComponent(out var volumeToggleStyleComponent);
                var volumeToggleComponents = Build<IComponent_I>(volumeToggleState.__pin_group_Component_In_BdLVdnugY2SPfuo1AMGVES, volumeToggleStyleComponent, volumeToggleHover);
                volumeToggleWidget = volumeToggleWidget.SetExternalComponents(volumeToggleComponents).GetOutput(out IElementum_I volumeToggleElement).GetValue(out bool volumeToggleValue); var volumeToggleFloat = Convert.ToSingle(volumeToggleValue);
                if (!isImmutable || !(Same(volumeToggleWidget, volumeToggleState.__p_BdLVdnugY2SPfuo1AMGVES) && Same(volumeToggleRules, volumeToggleState.__pin_group_Style_Rule_In_D43ffFUDURTLJoKHIjRL6I) && Same(volumeToggleStyle, volumeToggleState.__p_D43ffFUDURTLJoKHIjRL6I) && Same(volumeToggleComponents, volumeToggleState.__pin_group_Component_In_BdLVdnugY2SPfuo1AMGVES)))
                {
                    if (isImmutable)
                        volumeToggleState = new __QOIAXX2jChWQWQM6ePdaHs(volumeToggleState);
                    volumeToggleState.__p_BdLVdnugY2SPfuo1AMGVES = volumeToggleWidget;
                    volumeToggleState.__pin_group_Style_Rule_In_D43ffFUDURTLJoKHIjRL6I = volumeToggleRules;
                    volumeToggleState.__p_D43ffFUDURTLJoKHIjRL6I = volumeToggleStyle;
                    volumeToggleState.__pin_group_Component_In_BdLVdnugY2SPfuo1AMGVES = volumeToggleComponents;
                }
                volumeToggleOutputs = (volumeToggleElement, volumeToggleFloat, volumeToggleValue);
                volumeToggleCache = volumeToggleCache.Update(volumeToggleInputs, isImmutable, false, volumeToggleState, volumeToggleOutputs);
            }
            else
            {
                volumeToggleCache.Update(volumeToggleInputs, isImmutable, false);
            }
            var (volumeToggleUI, volumeToggleFloat0, volumeToggleOn) = volumeToggleOutputs;
            // Storing the state makes the next call's caption and text colour follow it.
            volumeToggleDelay = volumeToggleDelay.SetValue(volumeToggleOn);
            // This 1 or 0 becomes Y of the shaft mode in the edited tuple.
            var volumeToggleOnValue = Convert.ToSingle(volumeToggleOn);
            
            // Light shaft amount and count
            var shaftAmountHover = __p_MTNmyts16aZMyYL1izQG7S.GetHovered(out bool shaftAmountHovered);
            var shaftAmountCache = __cache_FhvN1br0wtsM9el0DjnaXi ?? new CacheManager<ValueTuple<float, bool, Hoverable>, ValueTuple<IElementum_I, float>>((ElementumOps.CreateDefault(), 0f));
            var shaftAmountInputs = (savedShaftAmount, setValueBang, shaftAmountHover);
            var shaftAmountOutputs = shaftAmountCache.Outputs;
            if (shaftAmountHovered || onOpenInside || __slot_CNahSvfZGYWNrdPIP0rk2m || shaftAmountCache.InputsChanged(shaftAmountInputs))
            {
                var shaftAmountState = VL.AppServices.CompilationHelper.Restore<__L1hu9kR4UkqLWjQB5fYC6l>(shaftAmountCache.State, context);
                if (shaftAmountState == null)
                {
                    shaftAmountState = new __L1hu9kR4UkqLWjQB5fYC6l() { __pin_group_Style_Rule_In_TqWvImJnOYuPhISN3TXspg = null, __pin_group_Component_In_Nj5MpyabXdbPrM7BJ56AbN = null };
                    shaftAmountState.__p_Nj5MpyabXdbPrM7BJ56AbN = SliderWidget.Create(context.CreateSubContext("EKaxnpfvtpUM8xh9SacZ1z", "Nj8VvlhyXtqHkH8XB09QzO"));
                    shaftAmountState.__p_TqWvImJnOYuPhISN3TXspg = LocalStyle.Create(context.CreateSubContext("EKaxnpfvtpUM8xh9SacZ1z", "TqEnVxFyYTbYyETJ9IPpqp"));
                }
                // The slider is placed with three values held in fields, not with the shared
                // vector size. SetValue pushes the saved amount only when setValueBang is set.
                var shaftAmountWidget = shaftAmountState.__p_Nj5MpyabXdbPrM7BJ56AbN.SetPositionSize(__v_QuWwIcv2DrKNEGfQCf3jPz, __v_DhLR71NhbatQTRNBK3GHnG, __v_TIED30dReLkOT4cSg5uFaY).SetValue(savedShaftAmount, setValueBang, false);
                // The slider takes the vector style rule first and TxtStyle_In after it.
                var shaftAmountRules = Build(shaftAmountState.__pin_group_Style_Rule_In_TqWvImJnOYuPhISN3TXspg, vectorStyleRule, TxtStyle_In);
                var shaftAmountStyle = shaftAmountState.__p_TqWvImJnOYuPhISN3TXspg.SetStyleRules(shaftAmountRules).GetComponent(out var shaftAmountStyleComponent);
                var shaftAmountComponents = Build<IComponent_I>(shaftAmountState.__pin_group_Component_In_Nj5MpyabXdbPrM7BJ56AbN, shaftAmountStyleComponent, shaftAmountHover);
                // The live amount read here becomes the float in slot 0 of the first float spread
                // in the edited tuple.
                shaftAmountWidget = shaftAmountWidget.SetExternalComponents(shaftAmountComponents).GetWidget(out var shaftAmountElement).GetValue(out float shaftAmountValue);
                if (!isImmutable || !(Same(shaftAmountWidget, shaftAmountState.__p_Nj5MpyabXdbPrM7BJ56AbN) && Same(shaftAmountRules, shaftAmountState.__pin_group_Style_Rule_In_TqWvImJnOYuPhISN3TXspg) && Same(shaftAmountStyle, shaftAmountState.__p_TqWvImJnOYuPhISN3TXspg) && Same(shaftAmountComponents, shaftAmountState.__pin_group_Component_In_Nj5MpyabXdbPrM7BJ56AbN)))
                {
                    if (isImmutable)
                        shaftAmountState = new __L1hu9kR4UkqLWjQB5fYC6l(shaftAmountState);
                    shaftAmountState.__p_Nj5MpyabXdbPrM7BJ56AbN = shaftAmountWidget;
                    shaftAmountState.__pin_group_Style_Rule_In_TqWvImJnOYuPhISN3TXspg = shaftAmountRules;
                    shaftAmountState.__p_TqWvImJnOYuPhISN3TXspg = shaftAmountStyle;
                    shaftAmountState.__pin_group_Component_In_Nj5MpyabXdbPrM7BJ56AbN = shaftAmountComponents;
                }
                shaftAmountOutputs = (shaftAmountElement, shaftAmountValue);
                shaftAmountCache = shaftAmountCache.Update(shaftAmountInputs, isImmutable, false, shaftAmountState, shaftAmountOutputs);
            }
            else
            {
                shaftAmountCache.Update(shaftAmountInputs, isImmutable, false);
            }
            var (shaftAmountUI, shaftAmountLive) = shaftAmountOutputs;
            
            // The saved count is a float, and its whole part feeds the up-down. A saved 3.0 shows
            // 3.
            FloatOps.Frac(savedShaftCount, out int shaftCountSaved, out _);
            var shaftCountHover = __p_LzjkTjEn9k4N7hnqaIX07M.GetHovered(out bool shaftCountHovered);
            // Here the cached element is typed IntegerUpDownSpectral and starts as that type's
            // default. The amount group casts it to IElementum_I when placing it.
            var shaftCountCache = __cache_QV4oRJfHMugQbdHqWhvd85 ?? new CacheManager<ValueTuple<int, bool, Hoverable>, ValueTuple<IntegerUpDownSpectral, int>>((default(IntegerUpDownSpectral), 0));
            var shaftCountInputs = (shaftCountSaved, setValueBang, shaftCountHover);
            var shaftCountOutputs = shaftCountCache.Outputs;
            if (shaftCountHovered || onOpenInside || __slot_Qs07gN26hR6OXgmjPyXsQp || shaftCountCache.InputsChanged(shaftCountInputs))
            {
                var shaftCountState = VL.AppServices.CompilationHelper.Restore<__JMy07NCl4mXLmFJqm5uXK9>(shaftCountCache.State, context);
                if (shaftCountState == null)
                {
                    shaftCountState = new __JMy07NCl4mXLmFJqm5uXK9() { __pin_group_Style_Rule_In_CnAxbteKGlHQcyBGNsSDQT = null, __pin_group_Component_In_PHifYzZZaILPj4AQgMEibe = null };
                    shaftCountState.__p_PHifYzZZaILPj4AQgMEibe = IntegerUpDownWidget.Create(context.CreateSubContext("EKaxnpfvtpUM8xh9SacZ1z", "PHbfOoTNgRHLx2KPaPBruq"));
                    shaftCountState.__p_CnAxbteKGlHQcyBGNsSDQT = LocalStyle.Create(context.CreateSubContext("EKaxnpfvtpUM8xh9SacZ1z", "CnAxbteKGlHQcyBGNsSDQT"));
                }
                // SetValue takes the whole-number count, so any fraction in the saved float is
                // dropped once the panel writes the entry back.
                var shaftCountWidget = shaftCountState.__p_PHifYzZZaILPj4AQgMEibe.SetPositionSize(__v_N48raqztpIuM3NmvN2L4cC, __v_Rvu2pnSqSslM7JIunzGhTo, __v_JUUJuKSW7yNNCp1HtpHd2x).SetValue(shaftCountSaved, setValueBang, false);
                var shaftCountRules = Build(shaftCountState.__pin_group_Style_Rule_In_CnAxbteKGlHQcyBGNsSDQT, ButonStyle_In, TxtStyle_In);
                var shaftCountStyle = shaftCountState.__p_CnAxbteKGlHQcyBGNsSDQT.SetStyleRules(shaftCountRules).GetComponent(out var shaftCountStyleComponent);
                var shaftCountComponents = Build<IComponent_I>(shaftCountState.__pin_group_Component_In_PHifYzZZaILPj4AQgMEibe, shaftCountStyleComponent, shaftCountHover);
                // GetWidget gives the up-down as IntegerUpDownSpectral, and GetValue gives the
                // live count as an int.
                shaftCountWidget = shaftCountWidget.SetExternalComponents(shaftCountComponents).GetWidget(out IntegerUpDownSpectral shaftCountElement).GetValue(out int shaftCountValue);
                if (!isImmutable || !(Same(shaftCountWidget, shaftCountState.__p_PHifYzZZaILPj4AQgMEibe) && Same(shaftCountRules, shaftCountState.__pin_group_Style_Rule_In_CnAxbteKGlHQcyBGNsSDQT) && Same(shaftCountStyle, shaftCountState.__p_CnAxbteKGlHQcyBGNsSDQT) && Same(shaftCountComponents, shaftCountState.__pin_group_Component_In_PHifYzZZaILPj4AQgMEibe)))
                {
                    if (isImmutable)
                        shaftCountState = new __JMy07NCl4mXLmFJqm5uXK9(shaftCountState);
                    shaftCountState.__p_PHifYzZZaILPj4AQgMEibe = shaftCountWidget;
                    shaftCountState.__pin_group_Style_Rule_In_CnAxbteKGlHQcyBGNsSDQT = shaftCountRules;
                    shaftCountState.__p_CnAxbteKGlHQcyBGNsSDQT = shaftCountStyle;
                    shaftCountState.__pin_group_Component_In_PHifYzZZaILPj4AQgMEibe = shaftCountComponents;
                }
                shaftCountOutputs = (shaftCountElement, shaftCountValue);
                shaftCountCache = shaftCountCache.Update(shaftCountInputs, isImmutable, false, shaftCountState, shaftCountOutputs);
            }
            else
            {
                shaftCountCache.Update(shaftCountInputs, isImmutable, false);
            }
            var (shaftCountUI, shaftCountLive) = shaftCountOutputs;
            // The live count goes back as a float into X of the shaft mode.
            IntOps.ToFloat32(shaftCountLive, out float shaftCountLiveValue);
            
            // Link to an object: the linked object is named from SavedStringSpread_In
            // linkToggle: the caption shows the state of the previous call
            var linkToggleDelay = __p_EotrG5fBL27MOkKaY0HKIt.GetValue(out bool linkToggleWasOn);
            var linkToggleCaptions = Build(__pin_group_Input_In_J2V3EjmHhGDOQ97AcHZLfe, __slot_OI20LSFTk3yPwyrzIp9vPr, __slot_ACnuBjdd2nxQW32QUWyBsO);
            SpreadOps.GetSlice<string>(linkToggleCaptions, __slot_ACnuBjdd2nxQW32QUWyBsO, linkToggleWasOn ? 0 : 1, out string linkToggleCaption);
            var linkToggleTextRules = Build(__pin_group_Input_In_RSGwiwiNGc1NJ4jwYblrsD, linkToggleWasOn ? onTextRule : offTextRule);
            // The saved link ON is 1 only when the whole part of entry 1's first float is exactly
            // 1.
            FloatOps.Frac(savedLinkOn, out int linkToggleSavedWhole, out _);
            IntOps.OperatorEquals(linkToggleSavedWhole, 1, out bool linkToggleSavedOn);
            var linkToggleHover = __p_TrLRCSWCZ06May45lr3biS.GetHovered(out bool linkToggleHovered);
            // This cache outputs only the element and the bool, without the extra float that the
            // shaft and volume toggles carry.
            var linkToggleCache = __cache_RSdKDtQJepIP52wKjFzLTF ?? new CacheManager<ValueTuple<string, bool, bool, Hoverable>, ValueTuple<IElementum_I, bool>>((ElementumOps.CreateDefault(), false));
            var linkToggleInputs = (linkToggleCaption, linkToggleSavedOn, setValueBang, linkToggleHover);
            var linkToggleOutputs = linkToggleCache.Outputs;
            if (linkToggleHovered || onOpenInside || __slot_OWyn52a8g53NNags0c8GWw || linkToggleCache.InputsChanged(linkToggleInputs))
            {
                var linkToggleState = VL.AppServices.CompilationHelper.Restore<__IuDmcQg2GYLLIlesu7ZhL1>(linkToggleCache.State, context);
                if (linkToggleState == null)
                {
                    linkToggleState = new __IuDmcQg2GYLLIlesu7ZhL1() { __pin_group_Style_Rule_In_JOdY0UfoVf8OxSYEb9oHSU = null, __pin_group_Component_In_FqRbQ2P2kG9M9guLl1A6a6 = null };
                    linkToggleState.__p_FqRbQ2P2kG9M9guLl1A6a6 = ToggleWidget.Create(context.CreateSubContext("EKaxnpfvtpUM8xh9SacZ1z", "FqHgP4L8mA9X5hjYk1X9q5"));
                    linkToggleState.__p_JOdY0UfoVf8OxSYEb9oHSU = LocalStyle.Create(context.CreateSubContext("EKaxnpfvtpUM8xh9SacZ1z", "JOrI1BlpTb5PdAVSp2tBJY"));
                }
                var linkToggleWidget = linkToggleState.__p_FqRbQ2P2kG9M9guLl1A6a6.SetPositionSize(__v_M7Jw5scgg2tLM6Ad3HhPfK, __v_RaxsFkMIpaTNaYVSeD8p1Q, __v_HQBU0ozVoAmNbE25HuOlcs).SetDisplayText(linkToggleCaption).SetValue(linkToggleSavedOn, setValueBang, false);
                var linkToggleRules = Build(linkToggleState.__pin_group_Style_Rule_In_JOdY0UfoVf8OxSYEb9oHSU, ButonStyle_In, TxtStyle_In, linkToggleTextRules[0]);
                var linkToggleStyle = linkToggleState.__p_JOdY0UfoVf8OxSYEb9oHSU.SetStyleRules(linkToggleRules).GetComponent(out var linkToggleStyleComponent);
                var linkToggleComponents = Build<IComponent_I>(linkToggleState.__pin_group_Component_In_FqRbQ2P2kG9M9guLl1A6a6, linkToggleStyleComponent, linkToggleHover);
                linkToggleWidget = linkToggleWidget.SetExternalComponents(linkToggleComponents).GetOutput(out IElementum_I linkToggleElement).GetValue(out bool linkToggleValue);
                if (!isImmutable || !(Same(linkToggleWidget, linkToggleState.__p_FqRbQ2P2kG9M9guLl1A6a6) && Same(linkToggleRules, linkToggleState.__pin_group_Style_Rule_In_JOdY0UfoVf8OxSYEb9oHSU) && Same(linkToggleStyle, linkToggleState.__p_JOdY0UfoVf8OxSYEb9oHSU) && Same(linkToggleComponents, linkToggleState.__pin_group_Component_In_FqRbQ2P2kG9M9guLl1A6a6)))
                {
                    if (isImmutable)
                        linkToggleState = new __IuDmcQg2GYLLIlesu7ZhL1(linkToggleState);
                    linkToggleState.__p_FqRbQ2P2kG9M9guLl1A6a6 = linkToggleWidget;
                    linkToggleState.__pin_group_Style_Rule_In_JOdY0UfoVf8OxSYEb9oHSU = linkToggleRules;
                    linkToggleState.__p_JOdY0UfoVf8OxSYEb9oHSU = linkToggleStyle;
                    linkToggleState.__pin_group_Component_In_FqRbQ2P2kG9M9guLl1A6a6 = linkToggleComponents;
                }
                linkToggleOutputs = (linkToggleElement, linkToggleValue);
                linkToggleCache = linkToggleCache.Update(linkToggleInputs, isImmutable, false, linkToggleState, linkToggleOutputs);
            }
            else
            {
                linkToggleCache.Update(linkToggleInputs, isImmutable, false);
            }
            var (linkToggleUI, linkToggleOn) = linkToggleOutputs;
            // Storing the state makes the next call's caption and text colour follow it.
            linkToggleDelay = linkToggleDelay.SetValue(linkToggleOn);
            // This 1 or 0 goes into entry 1 as the link ON float.
            var linkToggleOnValue = Convert.ToSingle(linkToggleOn);
            
            // The linked object number is the whole part of the saved float, so a saved 2.0
            // selects object 2.
            FloatOps.Frac(savedLinkedObject, out int linkedObjectSaved, out _);
            var linkedObjectHover = __p_F5fuSQsLctHPhvlxZspTLk.GetHovered(out bool linkedObjectHovered);
            // As with the count, the cached up-down is typed and is cast when it is placed in the
            // link group.
            var linkedObjectCache = __cache_CRN0RNpotGqLz12Kab1LDl ?? new CacheManager<ValueTuple<int, bool, Hoverable>, ValueTuple<IntegerUpDownSpectral, int>>((default(IntegerUpDownSpectral), 0));
            var linkedObjectInputs = (linkedObjectSaved, setValueBang, linkedObjectHover);
            var linkedObjectOutputs = linkedObjectCache.Outputs;
            if (linkedObjectHovered || onOpenInside || __slot_IRvlqzXdirqNLPxOvuNeGr || linkedObjectCache.InputsChanged(linkedObjectInputs))
            {
                var linkedObjectState = VL.AppServices.CompilationHelper.Restore<__GXMjBjvDh8LLxr8OwQ8XKx>(linkedObjectCache.State, context);
                if (linkedObjectState == null)
                {
                    linkedObjectState = new __GXMjBjvDh8LLxr8OwQ8XKx() { __pin_group_Style_Rule_In_UmhTCS93O6rNuz0OZK4FJE = null, __pin_group_Component_In_UQXyrEfHxreMEfhYo1Ttk0 = null };
                    linkedObjectState.__p_UQXyrEfHxreMEfhYo1Ttk0 = IntegerUpDownWidget.Create(context.CreateSubContext("EKaxnpfvtpUM8xh9SacZ1z", "UQGoaMnEeqpBUqhGx5Aok0"));
                    linkedObjectState.__p_UmhTCS93O6rNuz0OZK4FJE = LocalStyle.Create(context.CreateSubContext("EKaxnpfvtpUM8xh9SacZ1z", "UmwSYQ70M3fLfy6HIX6UGU"));
                }
                var linkedObjectWidget = linkedObjectState.__p_UQXyrEfHxreMEfhYo1Ttk0.SetPositionSize(__v_K1GVb5YW3KMO9nmxLOPCvt, __v_BXqzLCKKBQYLrl6VeGhOJh, __v_C2MR7kLvREQP7KDhpsQh72).SetValue(linkedObjectSaved, setValueBang, false);
                var linkedObjectRules = Build(linkedObjectState.__pin_group_Style_Rule_In_UmhTCS93O6rNuz0OZK4FJE, ButonStyle_In, TxtStyle_In);
                var linkedObjectStyle = linkedObjectState.__p_UmhTCS93O6rNuz0OZK4FJE.SetStyleRules(linkedObjectRules).GetComponent(out var linkedObjectStyleComponent);
                var linkedObjectComponents = Build<IComponent_I>(linkedObjectState.__pin_group_Component_In_UQXyrEfHxreMEfhYo1Ttk0, linkedObjectStyleComponent, linkedObjectHover);
                linkedObjectWidget = linkedObjectWidget.SetExternalComponents(linkedObjectComponents).GetWidget(out IntegerUpDownSpectral linkedObjectElement).GetValue(out int linkedObjectValue);
                if (!isImmutable || !(Same(linkedObjectWidget, linkedObjectState.__p_UQXyrEfHxreMEfhYo1Ttk0) && Same(linkedObjectRules, linkedObjectState.__pin_group_Style_Rule_In_UmhTCS93O6rNuz0OZK4FJE) && Same(linkedObjectStyle, linkedObjectState.__p_UmhTCS93O6rNuz0OZK4FJE) && Same(linkedObjectComponents, linkedObjectState.__pin_group_Component_In_UQXyrEfHxreMEfhYo1Ttk0)))
                {
                    if (isImmutable)
                        linkedObjectState = new __GXMjBjvDh8LLxr8OwQ8XKx(linkedObjectState);
                    linkedObjectState.__p_UQXyrEfHxreMEfhYo1Ttk0 = linkedObjectWidget;
                    linkedObjectState.__pin_group_Style_Rule_In_UmhTCS93O6rNuz0OZK4FJE = linkedObjectRules;
                    linkedObjectState.__p_UmhTCS93O6rNuz0OZK4FJE = linkedObjectStyle;
                    linkedObjectState.__pin_group_Component_In_UQXyrEfHxreMEfhYo1Ttk0 = linkedObjectComponents;
                }
                linkedObjectOutputs = (linkedObjectElement, linkedObjectValue);
                linkedObjectCache = linkedObjectCache.Update(linkedObjectInputs, isImmutable, false, linkedObjectState, linkedObjectOutputs);
            }
            else
            {
                linkedObjectCache.Update(linkedObjectInputs, isImmutable, false);
            }
            var (linkedObjectUI, linkedObjectLive) = linkedObjectOutputs;
            // The live object number goes back as a float into entry 1.
            IntOps.ToFloat32(linkedObjectLive, out float linkedObjectLiveValue);
            
            // The name is looked up with the live number, not the saved one, so it follows the
            // up-down at once. With three names, number 4 wraps to slice 1; an empty
            // SavedStringSpread_In gives an empty string.
            SpreadOps.GetSlice<string>(SavedStringSpread_In, "", linkedObjectLive, out string linkedObjectName);
            // The name text is not cached. It is placed, given its text and styled on every call,
            // directly through fields of the instance.
            var linkedNameText = __p_PEgokcdbuEdOXTekGZuFh1.SetPositionSize(__v_TeI1wBpGe2AN6SU00Oi9s4, __v_UkljiwZhiiCPAoevZEoQ55, __v_H9lJeOo5fcLQSCO6bFkgP5).SetTextAttributes(linkedObjectName, false);
            // The name uses the link text rule first, then a rule held in a field.
            var linkedNameRules = Build(__pin_group_Style_Rule_In_SjzlC4XnGtTLRzpihy2yV4, linkTextRule, __v_JpwxLGQ8fhzL6Tnr9ni16g);
            var linkedNameStyle = __p_SjzlC4XnGtTLRzpihy2yV4.SetStyleRules(linkedNameRules).GetComponent(out var linkedNameStyleComponent);
            var linkedNameComponents = Build(__pin_group_Component_In_PEgokcdbuEdOXTekGZuFh1, linkedNameStyleComponent);
            // This element sits in the link group between the toggle and the object number.
            linkedNameText = linkedNameText.SetExternalComponents(linkedNameComponents).GetWidget(out IElementum_I linkedNameElement);
            // The link target choice is the whole part of X of the link mode, and it feeds a
            // two-choice radio group.
            FloatOps.Frac(savedLinkTarget, out int linkTargetSaved, out _);
            var linkTargetHover = __p_O9Qd0zhKBvEP4vaW6AtKzE.GetHovered(out bool linkTargetHovered);
            var linkTargetCache = __cache_AAIYAfUCEYVMMoKadde86C ?? new CacheManager<ValueTuple<int, bool, Hoverable>, ValueTuple<IElementum_I, int>>((ElementumOps.CreateDefault(), 0));
            var linkTargetInputs = (linkTargetSaved, setValueBang, linkTargetHover);
            var linkTargetOutputs = linkTargetCache.Outputs;
            if (linkTargetHovered || onOpenInside || __slot_C9e0OQghcWRQUJ0eLrpfyx || linkTargetCache.InputsChanged(linkTargetInputs))
            {
                var linkTargetState = VL.AppServices.CompilationHelper.Restore<__O1vgyRLY8c4QRkvbsEBBJl>(linkTargetCache.State, context);
                if (linkTargetState == null)
                {
                    linkTargetState = new __O1vgyRLY8c4QRkvbsEBBJl() { __pin_group_Style_Rule_In_EF2Gy495PKaLpxbyYGyEnu = null, __pin_group_Component_In_IoYMDIzpU3APSxqzgp4mqP = null };
                    linkTargetState.__p_IoYMDIzpU3APSxqzgp4mqP = RadioGroupWidget.Create(context.CreateSubContext("EKaxnpfvtpUM8xh9SacZ1z", "IoIJRCbrD0GJPwbmta1sbG"));
                    linkTargetState.__p_EF2Gy495PKaLpxbyYGyEnu = LocalStyle.Create(context.CreateSubContext("EKaxnpfvtpUM8xh9SacZ1z", "EF6Vc254VJqQiagaBZpSye"));
                }
                // The radio group has two elements, with labels taken from a slot field. SetValue
                // pushes the saved choice only when setValueBang is set.
                var linkTargetWidget = linkTargetState.__p_IoYMDIzpU3APSxqzgp4mqP.SetPositionSize(__v_K6yVpEF2wTRN2FdDMeuHxj, __v_SwLk5RA5GHlOF74TsR98cn, __v_UcFIhExAuwkLBdCll2g745).SetElementCount(2).SetLabels(__slot_IwoZFu53ssdQE8vXmqmAni).SetValue(linkTargetSaved, setValueBang, false);
                var linkTargetRules = Build(linkTargetState.__pin_group_Style_Rule_In_EF2Gy495PKaLpxbyYGyEnu, ButonStyle_In, TxtStyle_In);
                var linkTargetStyle = linkTargetState.__p_EF2Gy495PKaLpxbyYGyEnu.SetStyleRules(linkTargetRules).GetComponent(out var linkTargetStyleComponent);
                var linkTargetComponents = Build<IComponent_I>(linkTargetState.__pin_group_Component_In_IoYMDIzpU3APSxqzgp4mqP, linkTargetStyleComponent, linkTargetHover);
                linkTargetWidget = linkTargetWidget.SetExternalComponents(linkTargetComponents).GetWidget(out IElementum_I linkTargetElement).GetValue(out int linkTargetValue);
                if (!isImmutable || !(Same(linkTargetWidget, linkTargetState.__p_IoYMDIzpU3APSxqzgp4mqP) && Same(linkTargetRules, linkTargetState.__pin_group_Style_Rule_In_EF2Gy495PKaLpxbyYGyEnu) && Same(linkTargetStyle, linkTargetState.__p_EF2Gy495PKaLpxbyYGyEnu) && Same(linkTargetComponents, linkTargetState.__pin_group_Component_In_IoYMDIzpU3APSxqzgp4mqP)))
                {
                    if (isImmutable)
                        linkTargetState = new __O1vgyRLY8c4QRkvbsEBBJl(linkTargetState);
                    linkTargetState.__p_IoYMDIzpU3APSxqzgp4mqP = linkTargetWidget;
                    linkTargetState.__pin_group_Style_Rule_In_EF2Gy495PKaLpxbyYGyEnu = linkTargetRules;
                    linkTargetState.__p_EF2Gy495PKaLpxbyYGyEnu = linkTargetStyle;
                    linkTargetState.__pin_group_Component_In_IoYMDIzpU3APSxqzgp4mqP = linkTargetComponents;
                }
                linkTargetOutputs = (linkTargetElement, linkTargetValue);
                linkTargetCache = linkTargetCache.Update(linkTargetInputs, isImmutable, false, linkTargetState, linkTargetOutputs);
            }
            else
            {
                linkTargetCache.Update(linkTargetInputs, isImmutable, false);
            }
            var (linkTargetUI, linkTargetLive) = linkTargetOutputs;
            // The live choice goes back as a float into X of the link mode.
            IntOps.ToFloat32(linkTargetLive, out float linkTargetLiveValue);
            
            // Motion FX of the light
            // fxToggle: the caption shows the state of the previous call
            var fxToggleDelay = __p_SwOjv0rRtn9P7IvzoP6jMh.GetValue(out bool fxToggleWasOn);
            var fxToggleCaptions = Build(__pin_group_Input_In_CGkGFQY18FLPpmzavaYWUO, __slot_L13GbKvhmFVPTQOf3kn0Bh, __slot_EQUZcjCHb01Mh9fEXtgmha);
            SpreadOps.GetSlice<string>(fxToggleCaptions, __slot_EQUZcjCHb01Mh9fEXtgmha, fxToggleWasOn ? 0 : 1, out string fxToggleCaption);
            var fxToggleTextRules = Build(__pin_group_Input_In_OpVWpuaita0PWQmuMtp0My, fxToggleWasOn ? onTextRule : offTextRule);
            // The saved FX ON counts as on only when its whole part is exactly 1.
            FloatOps.Frac(savedFxOn, out int fxToggleSavedWhole, out _);
            IntOps.OperatorEquals(fxToggleSavedWhole, 1, out bool fxToggleSavedOn);
            var fxToggleHover = __p_OWPqYabpgGsN9ykvxFDZzu.GetHovered(out bool fxToggleHovered);
            var fxToggleCache = __cache_C1FmyP5b8YsNKsfjCDKi1E ?? new CacheManager<ValueTuple<string, bool, bool, Hoverable>, ValueTuple<IElementum_I, bool>>((ElementumOps.CreateDefault(), false));
            var fxToggleInputs = (fxToggleCaption, fxToggleSavedOn, setValueBang, fxToggleHover);
            var fxToggleOutputs = fxToggleCache.Outputs;
            if (fxToggleHovered || onOpenInside || __slot_BytEVvCQX9rLDQpKyGgBSF || fxToggleCache.InputsChanged(fxToggleInputs))
            {
                var fxToggleState = VL.AppServices.CompilationHelper.Restore<__IzlwEZB4d8YNKSmtHvk7hw>(fxToggleCache.State, context);
                if (fxToggleState == null)
                {
                    fxToggleState = new __IzlwEZB4d8YNKSmtHvk7hw() { __pin_group_Style_Rule_In_GL7YPm8lkloObD2vSucock = null, __pin_group_Component_In_Su00bgIeUGxO3Jo6eVLt4S = null };
                    fxToggleState.__p_Su00bgIeUGxO3Jo6eVLt4S = ToggleWidget.Create(context.CreateSubContext("EKaxnpfvtpUM8xh9SacZ1z", "Su26vxSoBLoA5Ra4fCFj9U"));
                    fxToggleState.__p_GL7YPm8lkloObD2vSucock = LocalStyle.Create(context.CreateSubContext("EKaxnpfvtpUM8xh9SacZ1z", "GL7YPm8lkloObD2vSucock"));
                }
                var fxToggleWidget = fxToggleState.__p_Su00bgIeUGxO3Jo6eVLt4S.SetPositionSize(__v_RuTAspOxVHQM4tM5CYpLqF, __v_Po4lThAYNwWLbHgncpnIfK, __v_KAuem4hje3JMHkbZj9bgUF).SetDisplayText(fxToggleCaption).SetValue(fxToggleSavedOn, setValueBang, false);
                var fxToggleRules = Build(fxToggleState.__pin_group_Style_Rule_In_GL7YPm8lkloObD2vSucock, ButonStyle_In, TxtStyle_In, fxToggleTextRules[0]);
                var fxToggleStyle = fxToggleState.__p_GL7YPm8lkloObD2vSucock.SetStyleRules(fxToggleRules).GetComponent(out var fxToggleStyleComponent);
                var fxToggleComponents = Build<IComponent_I>(fxToggleState.__pin_group_Component_In_Su00bgIeUGxO3Jo6eVLt4S, fxToggleStyleComponent, fxToggleHover);
                fxToggleWidget = fxToggleWidget.SetExternalComponents(fxToggleComponents).GetOutput(out IElementum_I fxToggleElement).GetValue(out bool fxToggleValue);
                if (!isImmutable || !(Same(fxToggleWidget, fxToggleState.__p_Su00bgIeUGxO3Jo6eVLt4S) && Same(fxToggleRules, fxToggleState.__pin_group_Style_Rule_In_GL7YPm8lkloObD2vSucock) && Same(fxToggleStyle, fxToggleState.__p_GL7YPm8lkloObD2vSucock) && Same(fxToggleComponents, fxToggleState.__pin_group_Component_In_Su00bgIeUGxO3Jo6eVLt4S)))
                {
                    if (isImmutable)
                        fxToggleState = new __IzlwEZB4d8YNKSmtHvk7hw(fxToggleState);
                    fxToggleState.__p_Su00bgIeUGxO3Jo6eVLt4S = fxToggleWidget;
                    fxToggleState.__pin_group_Style_Rule_In_GL7YPm8lkloObD2vSucock = fxToggleRules;
                    fxToggleState.__p_GL7YPm8lkloObD2vSucock = fxToggleStyle;
                    fxToggleState.__pin_group_Component_In_Su00bgIeUGxO3Jo6eVLt4S = fxToggleComponents;
                }
                fxToggleOutputs = (fxToggleElement, fxToggleValue);
                fxToggleCache = fxToggleCache.Update(fxToggleInputs, isImmutable, false, fxToggleState, fxToggleOutputs);
            }
            else
            {
                fxToggleCache.Update(fxToggleInputs, isImmutable, false);
            }
            var (fxToggleUI, fxToggleOn) = fxToggleOutputs;
            // Storing the state makes the next call's caption and text colour follow it.
            fxToggleDelay = fxToggleDelay.SetValue(fxToggleOn);
            // This 1 or 0 goes into entry 2 as the FX ON float.
            var fxToggleOnValue = Convert.ToSingle(fxToggleOn);
            
            // Speed uses a plain value editor keyed on the saved float. It is styled like the
            // sliders, with the vector style rule and then TxtStyle_In.
            var fxSpeedHover = __p_LXBqLmhAMxwOEsLPD3CI1z.GetHovered(out bool fxSpeedHovered);
            var fxSpeedCache = __cache_JcbrG5ImUsaPmfSiciQZBK ?? new CacheManager<ValueTuple<float, bool, Hoverable>, ValueTuple<IElementum_I, float>>((ElementumOps.CreateDefault(), 0f));
            var fxSpeedInputs = (savedFxSpeed, setValueBang, fxSpeedHover);
            var fxSpeedOutputs = fxSpeedCache.Outputs;
            if (fxSpeedHovered || onOpenInside || __slot_NvaeYDQmh3JMOy4Ir6SNES || fxSpeedCache.InputsChanged(fxSpeedInputs))
            {
                var fxSpeedState = VL.AppServices.CompilationHelper.Restore<__F4IkmZhwJVkPmkipg0AAOP>(fxSpeedCache.State, context);
                if (fxSpeedState == null)
                {
                    fxSpeedState = new __F4IkmZhwJVkPmkipg0AAOP() { __pin_group_Style_Rule_In_NrJHUqU5U65N5IJkT5cFlu = null, __pin_group_Component_In_CWx0Mu08QvKMOcDstIK9xz = null };
                    fxSpeedState.__p_CWx0Mu08QvKMOcDstIK9xz = ValueWidget.Create(context.CreateSubContext("EKaxnpfvtpUM8xh9SacZ1z", "CWq2Aj69RaLMLpRisKR9ke"));
                    fxSpeedState.__p_NrJHUqU5U65N5IJkT5cFlu = LocalStyle.Create(context.CreateSubContext("EKaxnpfvtpUM8xh9SacZ1z", "NrDIKcE5T43W0XRpB2aHde"));
                }
                // SetValue pushes the saved speed only when setValueBang is set, so values typed
                // between step changes stay in the editor.
                var fxSpeedWidget = fxSpeedState.__p_CWx0Mu08QvKMOcDstIK9xz.SetPositionSize(__v_SaxG4CrMQpNMwtT06rmYD8, __v_FDM81qkocP8OmXPFgZrjHO, __v_QV6vPkY60ENLdhLjEV8PW5).SetValue(savedFxSpeed, setValueBang, false);
                var fxSpeedRules = Build(fxSpeedState.__pin_group_Style_Rule_In_NrJHUqU5U65N5IJkT5cFlu, vectorStyleRule, TxtStyle_In);
                var fxSpeedStyle = fxSpeedState.__p_NrJHUqU5U65N5IJkT5cFlu.SetStyleRules(fxSpeedRules).GetComponent(out var fxSpeedStyleComponent);
                var fxSpeedComponents = Build<IComponent_I>(fxSpeedState.__pin_group_Component_In_CWx0Mu08QvKMOcDstIK9xz, fxSpeedStyleComponent, fxSpeedHover);
                fxSpeedWidget = fxSpeedWidget.SetExternalComponents(fxSpeedComponents).GetWidget(out var fxSpeedElement).GetValue(out float fxSpeedValue);
                if (!isImmutable || !(Same(fxSpeedWidget, fxSpeedState.__p_CWx0Mu08QvKMOcDstIK9xz) && Same(fxSpeedRules, fxSpeedState.__pin_group_Style_Rule_In_NrJHUqU5U65N5IJkT5cFlu) && Same(fxSpeedStyle, fxSpeedState.__p_NrJHUqU5U65N5IJkT5cFlu) && Same(fxSpeedComponents, fxSpeedState.__pin_group_Component_In_CWx0Mu08QvKMOcDstIK9xz)))
                {
                    if (isImmutable)
                        fxSpeedState = new __F4IkmZhwJVkPmkipg0AAOP(fxSpeedState);
                    fxSpeedState.__p_CWx0Mu08QvKMOcDstIK9xz = fxSpeedWidget;
                    fxSpeedState.__pin_group_Style_Rule_In_NrJHUqU5U65N5IJkT5cFlu = fxSpeedRules;
                    fxSpeedState.__p_NrJHUqU5U65N5IJkT5cFlu = fxSpeedStyle;
                    fxSpeedState.__pin_group_Component_In_CWx0Mu08QvKMOcDstIK9xz = fxSpeedComponents;
                }
                fxSpeedOutputs = (fxSpeedElement, fxSpeedValue);
                fxSpeedCache = fxSpeedCache.Update(fxSpeedInputs, isImmutable, false, fxSpeedState, fxSpeedOutputs);
            }
            else
            {
                fxSpeedCache.Update(fxSpeedInputs, isImmutable, false);
            }
            // The live speed becomes entry 2's second float.
            var (fxSpeedUI, fxSpeedLive) = fxSpeedOutputs;
            
            // The wave choice is the whole part of X of the packed choices, and it feeds a
            // three-choice radio group.
            FloatOps.Frac(savedFxWave, out int fxWaveSaved, out _);
            var fxWaveHover = __p_Ka6N81UQbNbMR9YCS5YQ5v.GetHovered(out bool fxWaveHovered);
            var fxWaveCache = __cache_S32FXewi152OW8nO7JvakO ?? new CacheManager<ValueTuple<int, bool, Hoverable>, ValueTuple<IElementum_I, int>>((ElementumOps.CreateDefault(), 0));
            var fxWaveInputs = (fxWaveSaved, setValueBang, fxWaveHover);
            var fxWaveOutputs = fxWaveCache.Outputs;
            if (fxWaveHovered || onOpenInside || __slot_VhHs0uCm7VQQdJcW41rRrD || fxWaveCache.InputsChanged(fxWaveInputs))
            {
                var fxWaveState = VL.AppServices.CompilationHelper.Restore<__TfP42MhlKA8QY6NnTakytX>(fxWaveCache.State, context);
                if (fxWaveState == null)
                {
                    fxWaveState = new __TfP42MhlKA8QY6NnTakytX() { __pin_group_Style_Rule_In_NUjFRZ3pWlsOyeRYRAn6L9 = null, __pin_group_Component_In_SKNMfVnq8liP1pf5y3sLwj = null };
                    fxWaveState.__p_SKNMfVnq8liP1pf5y3sLwj = RadioGroupWidget.Create(context.CreateSubContext("EKaxnpfvtpUM8xh9SacZ1z", "SKXQhAep8zfY4st2f5aRmk"));
                    fxWaveState.__p_NUjFRZ3pWlsOyeRYRAn6L9 = LocalStyle.Create(context.CreateSubContext("EKaxnpfvtpUM8xh9SacZ1z", "NUkYQA8vSxkNtjUGUYx1M4"));
                }
                // The radio group has three elements, with labels taken from a slot field.
                var fxWaveWidget = fxWaveState.__p_SKNMfVnq8liP1pf5y3sLwj.SetPositionSize(__v_U5FtHXQEHktMRdqEfbfsaC, __v_AYG1iVbqJJ5MUcqzhqC6sn, __v_HcGyrUU0NuJQNULQyzJPHk).SetElementCount(3).SetLabels(__slot_ImoMyazlNT4OSpNHp8zx2p).SetValue(fxWaveSaved, setValueBang, false);
                var fxWaveRules = Build(fxWaveState.__pin_group_Style_Rule_In_NUjFRZ3pWlsOyeRYRAn6L9, ButonStyle_In, TxtStyle_In);
                var fxWaveStyle = fxWaveState.__p_NUjFRZ3pWlsOyeRYRAn6L9.SetStyleRules(fxWaveRules).GetComponent(out var fxWaveStyleComponent);
                var fxWaveComponents = Build<IComponent_I>(fxWaveState.__pin_group_Component_In_SKNMfVnq8liP1pf5y3sLwj, fxWaveStyleComponent, fxWaveHover);
                fxWaveWidget = fxWaveWidget.SetExternalComponents(fxWaveComponents).GetWidget(out IElementum_I fxWaveElement).GetValue(out int fxWaveValue);
                if (!isImmutable || !(Same(fxWaveWidget, fxWaveState.__p_SKNMfVnq8liP1pf5y3sLwj) && Same(fxWaveRules, fxWaveState.__pin_group_Style_Rule_In_NUjFRZ3pWlsOyeRYRAn6L9) && Same(fxWaveStyle, fxWaveState.__p_NUjFRZ3pWlsOyeRYRAn6L9) && Same(fxWaveComponents, fxWaveState.__pin_group_Component_In_SKNMfVnq8liP1pf5y3sLwj)))
                {
                    if (isImmutable)
                        fxWaveState = new __TfP42MhlKA8QY6NnTakytX(fxWaveState);
                    fxWaveState.__p_SKNMfVnq8liP1pf5y3sLwj = fxWaveWidget;
                    fxWaveState.__pin_group_Style_Rule_In_NUjFRZ3pWlsOyeRYRAn6L9 = fxWaveRules;
                    fxWaveState.__p_NUjFRZ3pWlsOyeRYRAn6L9 = fxWaveStyle;
                    fxWaveState.__pin_group_Component_In_SKNMfVnq8liP1pf5y3sLwj = fxWaveComponents;
                }
                fxWaveOutputs = (fxWaveElement, fxWaveValue);
                fxWaveCache = fxWaveCache.Update(fxWaveInputs, isImmutable, false, fxWaveState, fxWaveOutputs);
            }
            else
            {
                fxWaveCache.Update(fxWaveInputs, isImmutable, false);
            }
            var (fxWaveUI, fxWaveLive) = fxWaveOutputs;
            // The live wave choice becomes X of the packed choices.
            IntOps.ToFloat32(fxWaveLive, out float fxWaveLiveValue);
            
            // The target choice is the whole part of Y of the packed choices, and it feeds a
            // two-choice radio group.
            FloatOps.Frac(savedFxTarget, out int fxTargetSaved, out _);
            var fxTargetHover = __p_QIE0Paqf6h8NaX6SJPar1o.GetHovered(out bool fxTargetHovered);
            var fxTargetCache = __cache_LT3XFXHUHeyQW1suCTuOt2 ?? new CacheManager<ValueTuple<int, bool, Hoverable>, ValueTuple<IElementum_I, int>>((ElementumOps.CreateDefault(), 0));
            var fxTargetInputs = (fxTargetSaved, setValueBang, fxTargetHover);
            var fxTargetOutputs = fxTargetCache.Outputs;
            if (fxTargetHovered || onOpenInside || __slot_SXDZJgZbQjbOlqLDsJD0NZ || fxTargetCache.InputsChanged(fxTargetInputs))
            {
                var fxTargetState = VL.AppServices.CompilationHelper.Restore<__IH0e6uqnXPiLJTTw5s18xR>(fxTargetCache.State, context);
                if (fxTargetState == null)
                {
                    fxTargetState = new __IH0e6uqnXPiLJTTw5s18xR() { __pin_group_Style_Rule_In_DQji0f0LHZcP9WFMPQcgbh = null, __pin_group_Component_In_TyNHyeEBh25P3oR0ZdPv25 = null };
                    fxTargetState.__p_TyNHyeEBh25P3oR0ZdPv25 = RadioGroupWidget.Create(context.CreateSubContext("EKaxnpfvtpUM8xh9SacZ1z", "TyWXvhDDx20U6cP0ZnJv47"));
                    fxTargetState.__p_DQji0f0LHZcP9WFMPQcgbh = LocalStyle.Create(context.CreateSubContext("EKaxnpfvtpUM8xh9SacZ1z", "DQzh3a4OEMnH0BOEQHqgie"));
                }
                var fxTargetWidget = fxTargetState.__p_TyNHyeEBh25P3oR0ZdPv25.SetPositionSize(__v_HjJPlez8nBdLCkCZqHXJPy, __v_EArfyS442UYOZBWGPdaY4R, __v_FyMl5wLwZUhLwoAyHxmWoc).SetElementCount(2).SetLabels(__slot_QmQdzOjIdJ0NVB9XTFhTo7).SetValue(fxTargetSaved, setValueBang, false);
                var fxTargetRules = Build(fxTargetState.__pin_group_Style_Rule_In_DQji0f0LHZcP9WFMPQcgbh, ButonStyle_In, TxtStyle_In);
                var fxTargetStyle = fxTargetState.__p_DQji0f0LHZcP9WFMPQcgbh.SetStyleRules(fxTargetRules).GetComponent(out var fxTargetStyleComponent);
                var fxTargetComponents = Build<IComponent_I>(fxTargetState.__pin_group_Component_In_TyNHyeEBh25P3oR0ZdPv25, fxTargetStyleComponent, fxTargetHover);
                fxTargetWidget = fxTargetWidget.SetExternalComponents(fxTargetComponents).GetWidget(out IElementum_I fxTargetElement).GetValue(out int fxTargetValue);
                if (!isImmutable || !(Same(fxTargetWidget, fxTargetState.__p_TyNHyeEBh25P3oR0ZdPv25) && Same(fxTargetRules, fxTargetState.__pin_group_Style_Rule_In_DQji0f0LHZcP9WFMPQcgbh) && Same(fxTargetStyle, fxTargetState.__p_DQji0f0LHZcP9WFMPQcgbh) && Same(fxTargetComponents, fxTargetState.__pin_group_Component_In_TyNHyeEBh25P3oR0ZdPv25)))
                {
                    if (isImmutable)
                        fxTargetState = new __IH0e6uqnXPiLJTTw5s18xR(fxTargetState);
                    fxTargetState.__p_TyNHyeEBh25P3oR0ZdPv25 = fxTargetWidget;
                    fxTargetState.__pin_group_Style_Rule_In_DQji0f0LHZcP9WFMPQcgbh = fxTargetRules;
                    fxTargetState.__p_DQji0f0LHZcP9WFMPQcgbh = fxTargetStyle;
                    fxTargetState.__pin_group_Component_In_TyNHyeEBh25P3oR0ZdPv25 = fxTargetComponents;
                }
                fxTargetOutputs = (fxTargetElement, fxTargetValue);
                fxTargetCache = fxTargetCache.Update(fxTargetInputs, isImmutable, false, fxTargetState, fxTargetOutputs);
            }
            else
            {
                fxTargetCache.Update(fxTargetInputs, isImmutable, false);
            }
            var (fxTargetUI, fxTargetLive) = fxTargetOutputs;
            // The live target choice becomes Y of the packed choices.
            IntOps.ToFloat32(fxTargetLive, out float fxTargetLiveValue);
            
            // The plane choice is the whole part of Z of the packed choices, and it feeds a
            // three-choice radio group.
            FloatOps.Frac(savedFxPlane, out int fxPlaneSaved, out _);
            var fxPlaneHover = __p_HvWbUGWQLzjQbOp1nKYBlp.GetHovered(out bool fxPlaneHovered);
            var fxPlaneCache = __cache_JZk909IgwhuMiKwiZFYPyY ?? new CacheManager<ValueTuple<int, bool, Hoverable>, ValueTuple<IElementum_I, int>>((ElementumOps.CreateDefault(), 0));
            var fxPlaneInputs = (fxPlaneSaved, setValueBang, fxPlaneHover);
            var fxPlaneOutputs = fxPlaneCache.Outputs;
            if (fxPlaneHovered || onOpenInside || __slot_FrH137yoACRMV2Vn8JcXp3 || fxPlaneCache.InputsChanged(fxPlaneInputs))
            {
                var fxPlaneState = VL.AppServices.CompilationHelper.Restore<__Qg0SsgrkWvBN6SwnTGcWRm>(fxPlaneCache.State, context);
                if (fxPlaneState == null)
                {
                    fxPlaneState = new __Qg0SsgrkWvBN6SwnTGcWRm() { __pin_group_Style_Rule_In_FNmTUD2mAcoMBBufqxbn7e = null, __pin_group_Component_In_Hq9gnbDjstzOh8pW8EhEdE = null };
                    fxPlaneState.__p_Hq9gnbDjstzOh8pW8EhEdE = RadioGroupWidget.Create(context.CreateSubContext("EKaxnpfvtpUM8xh9SacZ1z", "Hq6wnoGwobyRq1hM0ViMdI"));
                    fxPlaneState.__p_FNmTUD2mAcoMBBufqxbn7e = LocalStyle.Create(context.CreateSubContext("EKaxnpfvtpUM8xh9SacZ1z", "FNkJKN1dVkoENKtdagxq1k"));
                }
                var fxPlaneWidget = fxPlaneState.__p_Hq9gnbDjstzOh8pW8EhEdE.SetPositionSize(__v_Nx7X8KulQhKMA135ptv2nt, __v_JHEIfL9HKp9M0fJ8crpm73, __v_M7E6KwrMUZaL1bS371CvLB).SetElementCount(3).SetLabels(__slot_VryubtuoTVfOpuUdMcbCoD).SetValue(fxPlaneSaved, setValueBang, false);
                var fxPlaneRules = Build(fxPlaneState.__pin_group_Style_Rule_In_FNmTUD2mAcoMBBufqxbn7e, ButonStyle_In, TxtStyle_In);
                var fxPlaneStyle = fxPlaneState.__p_FNmTUD2mAcoMBBufqxbn7e.SetStyleRules(fxPlaneRules).GetComponent(out var fxPlaneStyleComponent);
                var fxPlaneComponents = Build<IComponent_I>(fxPlaneState.__pin_group_Component_In_Hq9gnbDjstzOh8pW8EhEdE, fxPlaneStyleComponent, fxPlaneHover);
                fxPlaneWidget = fxPlaneWidget.SetExternalComponents(fxPlaneComponents).GetWidget(out IElementum_I fxPlaneElement).GetValue(out int fxPlaneValue);
                if (!isImmutable || !(Same(fxPlaneWidget, fxPlaneState.__p_Hq9gnbDjstzOh8pW8EhEdE) && Same(fxPlaneRules, fxPlaneState.__pin_group_Style_Rule_In_FNmTUD2mAcoMBBufqxbn7e) && Same(fxPlaneStyle, fxPlaneState.__p_FNmTUD2mAcoMBBufqxbn7e) && Same(fxPlaneComponents, fxPlaneState.__pin_group_Component_In_Hq9gnbDjstzOh8pW8EhEdE)))
                {
                    if (isImmutable)
                        fxPlaneState = new __Qg0SsgrkWvBN6SwnTGcWRm(fxPlaneState);
                    fxPlaneState.__p_Hq9gnbDjstzOh8pW8EhEdE = fxPlaneWidget;
                    fxPlaneState.__pin_group_Style_Rule_In_FNmTUD2mAcoMBBufqxbn7e = fxPlaneRules;
                    fxPlaneState.__p_FNmTUD2mAcoMBBufqxbn7e = fxPlaneStyle;
                    fxPlaneState.__pin_group_Component_In_Hq9gnbDjstzOh8pW8EhEdE = fxPlaneComponents;
                }
                fxPlaneOutputs = (fxPlaneElement, fxPlaneValue);
                fxPlaneCache = fxPlaneCache.Update(fxPlaneInputs, isImmutable, false, fxPlaneState, fxPlaneOutputs);
            }
            else
            {
                fxPlaneCache.Update(fxPlaneInputs, isImmutable, false);
            }
            var (fxPlaneUI, fxPlaneLive) = fxPlaneOutputs;
            // The live plane choice becomes Z of the packed choices.
            IntOps.ToFloat32(fxPlaneLive, out float fxPlaneLiveValue);
            
            // The amplitude editor edits the 2D amplitude. Its cached element is typed
            // Vector2DSpectral and is cast when it is placed in the FX group.
            var fxAmplitudeHover = __p_QAKkvxNj999OD4SztGwF2W.GetHovered(out bool fxAmplitudeHovered);
            var fxAmplitudeCache = __cache_ADj6i2Pbe9zLmG77BzfP5z ?? new CacheManager<ValueTuple<Vector2, bool, Hoverable>, ValueTuple<Vector2DSpectral, Vector2>>((Vector2DSpectral.CreateDefault(), Vector2Ops.CreateDefault()));
            var fxAmplitudeInputs = (savedFxAmplitude, setValueBang, fxAmplitudeHover);
            var fxAmplitudeOutputs = fxAmplitudeCache.Outputs;
            if (fxAmplitudeHovered || onOpenInside || __slot_RJ0HhO9EWZuM8FrKWWCrtq || fxAmplitudeCache.InputsChanged(fxAmplitudeInputs))
            {
                var fxAmplitudeState = VL.AppServices.CompilationHelper.Restore<__SNV1q6d33rwMrO9Qm5cCsI>(fxAmplitudeCache.State, context);
                if (fxAmplitudeState == null)
                {
                    fxAmplitudeState = new __SNV1q6d33rwMrO9Qm5cCsI() { __pin_group_Style_Rule_In_RdutFWH5YmKLOYLLeI8e3S = null, __pin_group_Component_In_CayLsChtgxBO3ZXTCnONja = null };
                    fxAmplitudeState.__p_CayLsChtgxBO3ZXTCnONja = Vector2DWidget.Create(context.CreateSubContext("EKaxnpfvtpUM8xh9SacZ1z", "CalOdWnulxLB6UENZlAXvy"));
                    fxAmplitudeState.__p_RdutFWH5YmKLOYLLeI8e3S = LocalStyle.Create(context.CreateSubContext("EKaxnpfvtpUM8xh9SacZ1z", "RdafFLL8FpQYZMPHeD4x7T"));
                }
                // SetOrientation gets a value held in a field, set between the bounds and the
                // value. SetValue pushes the saved amplitude only when setValueBang is set.
                var fxAmplitudeWidget = fxAmplitudeState.__p_CayLsChtgxBO3ZXTCnONja.SetBounds(__v_ND46vXLIVnsPVnmIOCta0W, __v_R3dUXoWSOGMMsFUmtky2YO, __v_DcEeyPuNDp6OqwrvCaPInA).SetOrientation(__v_SwB6MwypjgkOXOfZZWN154).SetValue(savedFxAmplitude, setValueBang, false);
                var fxAmplitudeRules = Build(fxAmplitudeState.__pin_group_Style_Rule_In_RdutFWH5YmKLOYLLeI8e3S, vectorStyleRule, TxtStyle_In);
                var fxAmplitudeStyle = fxAmplitudeState.__p_RdutFWH5YmKLOYLLeI8e3S.SetStyleRules(fxAmplitudeRules).GetComponent(out var fxAmplitudeStyleComponent);
                var fxAmplitudeComponents = Build<IComponent_I>(fxAmplitudeState.__pin_group_Component_In_CayLsChtgxBO3ZXTCnONja, fxAmplitudeStyleComponent, fxAmplitudeHover);
                fxAmplitudeWidget = fxAmplitudeWidget.SetExternalComponents(fxAmplitudeComponents).GetWidget(out Vector2DSpectral fxAmplitudeElement).GetValue(out Vector2 fxAmplitudeValue);
                if (!isImmutable || !(Same(fxAmplitudeWidget, fxAmplitudeState.__p_CayLsChtgxBO3ZXTCnONja) && Same(fxAmplitudeRules, fxAmplitudeState.__pin_group_Style_Rule_In_RdutFWH5YmKLOYLLeI8e3S) && Same(fxAmplitudeStyle, fxAmplitudeState.__p_RdutFWH5YmKLOYLLeI8e3S) && Same(fxAmplitudeComponents, fxAmplitudeState.__pin_group_Component_In_CayLsChtgxBO3ZXTCnONja)))
                {
                    if (isImmutable)
                        fxAmplitudeState = new __SNV1q6d33rwMrO9Qm5cCsI(fxAmplitudeState);
                    fxAmplitudeState.__p_CayLsChtgxBO3ZXTCnONja = fxAmplitudeWidget;
                    fxAmplitudeState.__pin_group_Style_Rule_In_RdutFWH5YmKLOYLLeI8e3S = fxAmplitudeRules;
                    fxAmplitudeState.__p_RdutFWH5YmKLOYLLeI8e3S = fxAmplitudeStyle;
                    fxAmplitudeState.__pin_group_Component_In_CayLsChtgxBO3ZXTCnONja = fxAmplitudeComponents;
                }
                fxAmplitudeOutputs = (fxAmplitudeElement, fxAmplitudeValue);
                fxAmplitudeCache = fxAmplitudeCache.Update(fxAmplitudeInputs, isImmutable, false, fxAmplitudeState, fxAmplitudeOutputs);
            }
            else
            {
                fxAmplitudeCache.Update(fxAmplitudeInputs, isImmutable, false);
            }
            // The live amplitude becomes entry 2's Vector2.
            var (fxAmplitudeUI, fxAmplitudeLive) = fxAmplitudeOutputs;
            
            // ADSR of the light
            // adsrToggle: the caption shows the state of the previous call
            var adsrToggleDelay = __p_SSwaNpQ22IKNtT2DzmOB61.GetValue(out bool adsrToggleWasOn);
            var adsrToggleCaptions = Build(__pin_group_Input_In_JlsKCjijZC5O5YRejXvlaN, __slot_NZ0QU59Td0iL5PQ1CcQGck, __slot_QW3dJVfBKQzMvNF77wl96a);
            SpreadOps.GetSlice<string>(adsrToggleCaptions, __slot_QW3dJVfBKQzMvNF77wl96a, adsrToggleWasOn ? 0 : 1, out string adsrToggleCaption);
            var adsrToggleTextRules = Build(__pin_group_Input_In_PZg4Cn6Mn0sMjPWaoStLdQ, adsrToggleWasOn ? onTextRule : offTextRule);
            // The saved ADSR ON counts as on only when its whole part is exactly 1.
            FloatOps.Frac(savedAdsrOn, out int adsrToggleSavedWhole, out _);
            IntOps.OperatorEquals(adsrToggleSavedWhole, 1, out bool adsrToggleSavedOn);
            var adsrToggleHover = __p_MpDa8Ec7Q0FLcmkrK8J3v7.GetHovered(out bool adsrToggleHovered);
            var adsrToggleCache = __cache_DDbeEig1RQNOXXryb5nQz4 ?? new CacheManager<ValueTuple<string, bool, bool, Hoverable>, ValueTuple<IElementum_I, bool>>((ElementumOps.CreateDefault(), false));
            var adsrToggleInputs = (adsrToggleCaption, adsrToggleSavedOn, setValueBang, adsrToggleHover);
            var adsrToggleOutputs = adsrToggleCache.Outputs;
            if (adsrToggleHovered || onOpenInside || __slot_FbRNQoWVQP0QGMEd96qNnE || adsrToggleCache.InputsChanged(adsrToggleInputs))
            {
                var adsrToggleState = VL.AppServices.CompilationHelper.Restore<__GaLz6NLwIOuLcAiiMYCmIs>(adsrToggleCache.State, context);
                if (adsrToggleState == null)
                {
                    adsrToggleState = new __GaLz6NLwIOuLcAiiMYCmIs() { __pin_group_Style_Rule_In_SAwPyxVPIm6QGBwqfyJsk3 = null, __pin_group_Component_In_KUSbYi6ZCuFOSBQ87G3lnB = null };
                    adsrToggleState.__p_KUSbYi6ZCuFOSBQ87G3lnB = ToggleWidget.Create(context.CreateSubContext("EKaxnpfvtpUM8xh9SacZ1z", "KUAcKp8RBgMPJKO55D4boY"));
                    adsrToggleState.__p_SAwPyxVPIm6QGBwqfyJsk3 = LocalStyle.Create(context.CreateSubContext("EKaxnpfvtpUM8xh9SacZ1z", "SAkVafVBTm3OJKildeUwb2"));
                }
                var adsrToggleWidget = adsrToggleState.__p_KUSbYi6ZCuFOSBQ87G3lnB.SetPositionSize(__v_Ev0DKEy6h9vOm7GTEBeq9a, __v_OPYybdhqvPGNy2v2hvRwMI, __v_Qwbl4D0bvYvOMQGJ6na0rq).SetDisplayText(adsrToggleCaption).SetValue(adsrToggleSavedOn, setValueBang, false);
                var adsrToggleRules = Build(adsrToggleState.__pin_group_Style_Rule_In_SAwPyxVPIm6QGBwqfyJsk3, ButonStyle_In, TxtStyle_In, adsrToggleTextRules[0]);
                var adsrToggleStyle = adsrToggleState.__p_SAwPyxVPIm6QGBwqfyJsk3.SetStyleRules(adsrToggleRules).GetComponent(out var adsrToggleStyleComponent);
                var adsrToggleComponents = Build<IComponent_I>(adsrToggleState.__pin_group_Component_In_KUSbYi6ZCuFOSBQ87G3lnB, adsrToggleStyleComponent, adsrToggleHover);
                adsrToggleWidget = adsrToggleWidget.SetExternalComponents(adsrToggleComponents).GetOutput(out IElementum_I adsrToggleElement).GetValue(out bool adsrToggleValue);
                if (!isImmutable || !(Same(adsrToggleWidget, adsrToggleState.__p_KUSbYi6ZCuFOSBQ87G3lnB) && Same(adsrToggleRules, adsrToggleState.__pin_group_Style_Rule_In_SAwPyxVPIm6QGBwqfyJsk3) && Same(adsrToggleStyle, adsrToggleState.__p_SAwPyxVPIm6QGBwqfyJsk3) && Same(adsrToggleComponents, adsrToggleState.__pin_group_Component_In_KUSbYi6ZCuFOSBQ87G3lnB)))
                {
                    if (isImmutable)
                        adsrToggleState = new __GaLz6NLwIOuLcAiiMYCmIs(adsrToggleState);
                    adsrToggleState.__p_KUSbYi6ZCuFOSBQ87G3lnB = adsrToggleWidget;
                    adsrToggleState.__pin_group_Style_Rule_In_SAwPyxVPIm6QGBwqfyJsk3 = adsrToggleRules;
                    adsrToggleState.__p_SAwPyxVPIm6QGBwqfyJsk3 = adsrToggleStyle;
                    adsrToggleState.__pin_group_Component_In_KUSbYi6ZCuFOSBQ87G3lnB = adsrToggleComponents;
                }
                adsrToggleOutputs = (adsrToggleElement, adsrToggleValue);
                adsrToggleCache = adsrToggleCache.Update(adsrToggleInputs, isImmutable, false, adsrToggleState, adsrToggleOutputs);
            }
            else
            {
                adsrToggleCache.Update(adsrToggleInputs, isImmutable, false);
            }
            var (adsrToggleUI, adsrToggleOn) = adsrToggleOutputs;
            // Storing the state makes the next call's caption and text colour follow it.
            adsrToggleDelay = adsrToggleDelay.SetValue(adsrToggleOn);
            // This 1 or 0 goes into entry 3 as the ADSR ON float.
            var adsrToggleOnValue = Convert.ToSingle(adsrToggleOn);
            
            // The ADSR amount slider is keyed on the saved amount and styled like the shaft amount
            // slider.
            var adsrAmountHover = __p_JN3gCUAiYMOLizLsTZcVcI.GetHovered(out bool adsrAmountHovered);
            var adsrAmountCache = __cache_DXYMSnljASULcYkDJ7CC5B ?? new CacheManager<ValueTuple<float, bool, Hoverable>, ValueTuple<IElementum_I, float>>((ElementumOps.CreateDefault(), 0f));
            var adsrAmountInputs = (savedAdsrAmount, setValueBang, adsrAmountHover);
            var adsrAmountOutputs = adsrAmountCache.Outputs;
            if (adsrAmountHovered || onOpenInside || __slot_CCvyyaKBNRhMkRyJBbwbEy || adsrAmountCache.InputsChanged(adsrAmountInputs))
            {
                var adsrAmountState = VL.AppServices.CompilationHelper.Restore<__HZoNJuiHWAJPKm5T01QAlo>(adsrAmountCache.State, context);
                if (adsrAmountState == null)
                {
                    adsrAmountState = new __HZoNJuiHWAJPKm5T01QAlo() { __pin_group_Style_Rule_In_GwL0cqgxcO5PbYIa1ydl1J = null, __pin_group_Component_In_DmgyOvOZadnPqGBz9FCfJj = null };
                    adsrAmountState.__p_DmgyOvOZadnPqGBz9FCfJj = SliderWidget.Create(context.CreateSubContext("EKaxnpfvtpUM8xh9SacZ1z", "DmpcIhDMnimGhSFv3TAnMz"));
                    adsrAmountState.__p_GwL0cqgxcO5PbYIa1ydl1J = LocalStyle.Create(context.CreateSubContext("EKaxnpfvtpUM8xh9SacZ1z", "GwN7slwyuA6TcDKw0nxd2K"));
                }
                var adsrAmountWidget = adsrAmountState.__p_DmgyOvOZadnPqGBz9FCfJj.SetPositionSize(__v_UhVndS2dhX4QRYC5IrIvOa, __v_T6MdHZTd0pmMlbebSCaxX0, __v_Bdfb2V78M9kQSvlMPTYU9d).SetValue(savedAdsrAmount, setValueBang, false);
                var adsrAmountRules = Build(adsrAmountState.__pin_group_Style_Rule_In_GwL0cqgxcO5PbYIa1ydl1J, vectorStyleRule, TxtStyle_In);
                var adsrAmountStyle = adsrAmountState.__p_GwL0cqgxcO5PbYIa1ydl1J.SetStyleRules(adsrAmountRules).GetComponent(out var adsrAmountStyleComponent);
                var adsrAmountComponents = Build<IComponent_I>(adsrAmountState.__pin_group_Component_In_DmgyOvOZadnPqGBz9FCfJj, adsrAmountStyleComponent, adsrAmountHover);
                adsrAmountWidget = adsrAmountWidget.SetExternalComponents(adsrAmountComponents).GetWidget(out var adsrAmountElement).GetValue(out float adsrAmountValue);
                if (!isImmutable || !(Same(adsrAmountWidget, adsrAmountState.__p_DmgyOvOZadnPqGBz9FCfJj) && Same(adsrAmountRules, adsrAmountState.__pin_group_Style_Rule_In_GwL0cqgxcO5PbYIa1ydl1J) && Same(adsrAmountStyle, adsrAmountState.__p_GwL0cqgxcO5PbYIa1ydl1J) && Same(adsrAmountComponents, adsrAmountState.__pin_group_Component_In_DmgyOvOZadnPqGBz9FCfJj)))
                {
                    if (isImmutable)
                        adsrAmountState = new __HZoNJuiHWAJPKm5T01QAlo(adsrAmountState);
                    adsrAmountState.__p_DmgyOvOZadnPqGBz9FCfJj = adsrAmountWidget;
                    adsrAmountState.__pin_group_Style_Rule_In_GwL0cqgxcO5PbYIa1ydl1J = adsrAmountRules;
                    adsrAmountState.__p_GwL0cqgxcO5PbYIa1ydl1J = adsrAmountStyle;
                    adsrAmountState.__pin_group_Component_In_DmgyOvOZadnPqGBz9FCfJj = adsrAmountComponents;
                }
                adsrAmountOutputs = (adsrAmountElement, adsrAmountValue);
                adsrAmountCache = adsrAmountCache.Update(adsrAmountInputs, isImmutable, false, adsrAmountState, adsrAmountOutputs);
            }
            else
            {
                adsrAmountCache.Update(adsrAmountInputs, isImmutable, false);
            }
            // The live amount becomes entry 3's second float.
            var (adsrAmountUI, adsrAmountLive) = adsrAmountOutputs;
            
            // Labels of the link row
            var linkLabelsCache = __cache_MYHTEFdNxZxL8n2HhSgLuw ?? new CacheManager<ValueTuple, ValueTuple<IElementum_I>>(ValueTuple.Create(ElementumOps.CreateDefault()));
            var linkLabelsInputs = ValueTuple.Create();
            var linkLabelsOutputs = linkLabelsCache.Outputs;
            if (onOpenInside || linkLabelsCache.InputsChanged(linkLabelsInputs))
            {
                var linkLabelsState = VL.AppServices.CompilationHelper.Restore<__CwQ7jBRwKSbOczNhpAOcfA>(linkLabelsCache.State, context);
                if (linkLabelsState == null)
                {
                    // On the first build this block creates two text widgets and one group. Only
                    // the input pin group starts as null, because these labels carry no style of
                    // their own.
                    linkLabelsState = new __CwQ7jBRwKSbOczNhpAOcfA() { __pin_group_Input_In_UeF8NBBsahZLn69i0figIE = null };
                    linkLabelsState.__p_LRRYIAUQdIePAeKaBWZvoW = TextWidget.Create(context.CreateSubContext("EKaxnpfvtpUM8xh9SacZ1z", "LRRYIAUQdIePAeKaBWZvoW"));
                    linkLabelsState.__p_RKBZ6y9eEXILO6DaQCbqQ1 = SpectralGroup.Create(context.CreateSubContext("EKaxnpfvtpUM8xh9SacZ1z", "RKZN0r8zOLBHR4FjGWljF7"));
                    linkLabelsState.__p_DELPFGN1P9fNXWZ4Cpbfj9 = TextWidget.Create(context.CreateSubContext("EKaxnpfvtpUM8xh9SacZ1z", "DENWUEM2C8aZOEK6Jbamr6"));
                }
                // Unlike the shaft labels, the two link labels get no style components. They are
                // grouped as OBJECT, then LINK.
                var linkLabel1 = linkLabelsState.__p_LRRYIAUQdIePAeKaBWZvoW.SetPositionSize(__v_HesGYs2qbZ3OJxlxLUZrF8, __v_GvjcVUeQIQjPkUoHLcB1Yu, __v_CxRxXd8AfrBP6qYf5WUSiN).SetTextAttributes("OBJECT", false).GetWidget(out IElementum_I linkLabelElement1);
                var linkLabel2 = linkLabelsState.__p_DELPFGN1P9fNXWZ4Cpbfj9.SetPositionSize(__v_NOFYfN0I1aALTUDVxoTs8R, __v_F6twzBv978yNqmbrJSwbxc, __v_MXe3ovCR0Z1OBO5EpqGUyj).SetTextAttributes("LINK", false).GetWidget(out IElementum_I linkLabelElement2);
                var linkLabelsInput = Build(linkLabelsState.__pin_group_Input_In_UeF8NBBsahZLn69i0figIE, linkLabelElement1, linkLabelElement2);
                var linkLabelsGroup = linkLabelsState.__p_RKBZ6y9eEXILO6DaQCbqQ1.SetInput(linkLabelsInput).GetElementum(out IElementum_I linkLabelsElement);
                if (!isImmutable || !(Same(linkLabel1, linkLabelsState.__p_LRRYIAUQdIePAeKaBWZvoW) && Same(linkLabel2, linkLabelsState.__p_DELPFGN1P9fNXWZ4Cpbfj9) && Same(linkLabelsInput, linkLabelsState.__pin_group_Input_In_UeF8NBBsahZLn69i0figIE) && Same(linkLabelsGroup, linkLabelsState.__p_RKBZ6y9eEXILO6DaQCbqQ1)))
                {
                    if (isImmutable)
                        linkLabelsState = new __CwQ7jBRwKSbOczNhpAOcfA(linkLabelsState);
                    linkLabelsState.__p_LRRYIAUQdIePAeKaBWZvoW = linkLabel1;
                    linkLabelsState.__p_DELPFGN1P9fNXWZ4Cpbfj9 = linkLabel2;
                    linkLabelsState.__pin_group_Input_In_UeF8NBBsahZLn69i0figIE = linkLabelsInput;
                    linkLabelsState.__p_RKBZ6y9eEXILO6DaQCbqQ1 = linkLabelsGroup;
                }
                linkLabelsOutputs = ValueTuple.Create(linkLabelsElement);
                linkLabelsCache = linkLabelsCache.Update(linkLabelsInputs, isImmutable, false, linkLabelsState, linkLabelsOutputs);
            }
            else
            {
                linkLabelsCache.Update(linkLabelsInputs, isImmutable, false);
            }
            var linkLabelsUI = linkLabelsOutputs;
            
            // Section groups
            var headingRules = Build(__pin_group_Style_Rule_In_NZ2UlgqyWCqN6QqXBqBY6m, headingBackgroundRule, headingTextRule);
            var headingStyle = __p_NZ2UlgqyWCqN6QqXBqBY6m.SetStyleRules(headingRules).GetComponent(out var headingComponent);
            // The shaft group's only component is the heading style component.
            var shaftGroupComponents = Build(__pin_group_Input_In_LO5Nxw0kZUqMVU0YiWH7iS, headingComponent);
            var shaftGroupInput = Build(__pin_group_Input_In_VgcaTaNXrMWOpHPD9y77iZ, shaftVector1UI, shaftVector2UI, shaftVector3UI);
            // Each group sets its input, then its position from a slot field and its size from
            // fields, then its components, and then hands out its element. The shaft group holds
            // the three vector editors in order.
            var shaftGroup = __p_PyFcRJ3u0qrLPXYBYwn5nz.SetInput(shaftGroupInput).SetPositionSize(__slot_GDuQ2vlc0SIOVo0tBwKmtY, __v_JbImIG7kyfwNHKCZtnWQGA, __v_U3sC8MhZBewLWeA7BRhqT7).SetExternalComponents(shaftGroupComponents).GetElementum(out IElementum_I shaftGroupElement);
            // The other four groups share headingBackgroundRule and each adds its own rule held in
            // a field; none of them uses the heading text rule.
            var amountRules = Build(__pin_group_Style_Rule_In_OeNBwLYLevpM19oT1nKzd8, headingBackgroundRule, __v_ESXR4AgEC1CPxgBTh4ECcf);
            var amountStyle = __p_OeNBwLYLevpM19oT1nKzd8.SetStyleRules(amountRules).GetComponent(out var amountComponent);
            var amountGroupComponents = Build(__pin_group_Input_In_Er1MqIBKp3LP0ER97f6HFc, amountComponent);
            // The amount group holds the slider, then the count, with the count element cast from
            // its typed form.
            var amountGroupInput = Build(__pin_group_Input_In_Mq1g8WXXk83NWzXhcaH00T, shaftAmountUI, (IElementum_I)shaftCountUI);
            var amountGroup = __p_URiH8fbQRZgMFcb9MfnchN.SetInput(amountGroupInput).SetPositionSize(__slot_IXcBIK5owD9OAXQqiarEkY, __v_IxKwDmkuXZTMcvIsrWhBdV, __v_EeKcIJOBFi4PGKNVlQ45A3).SetExternalComponents(amountGroupComponents).GetElementum(out IElementum_I amountGroupElement);
            var linkRules = Build(__pin_group_Style_Rule_In_JQUsrYHxMrBL7cWeGVIICO, headingBackgroundRule, __v_PBfYZvgqsfFNmg4P0t6SFM);
            var linkStyle = __p_JQUsrYHxMrBL7cWeGVIICO.SetStyleRules(linkRules).GetComponent(out var linkComponent);
            var linkGroupComponents = Build(__pin_group_Input_In_RYGNQ63Mf3pPZIvF3bsIFs, linkComponent);
            // The link group order is: labels, toggle, linked object name, object number, then
            // target choice.
            var linkGroupInput = Build(__pin_group_Input_In_Fkf61xRBKIGLC1ovmcGorm, linkLabelsUI.Item1, linkToggleUI, linkedNameElement, (IElementum_I)linkedObjectUI, linkTargetUI);
            var linkGroup = __p_SEGUeFFFGM5Lihtzy77HLb.SetInput(linkGroupInput).SetPositionSize(__slot_NX5s45BCswbNwTW6mBZTLD, __v_GksCXD98sysNO79VsnQgpz, __v_Lw3PppwroicQBnqTJlWDe4).SetExternalComponents(linkGroupComponents).GetElementum(out IElementum_I linkGroupElement);
            var fxRules = Build(__pin_group_Style_Rule_In_Ta4lWXjnK59MXCqEERlPDW, headingBackgroundRule, __v_TE9jOu4uEMCL5k65038Nns);
            var fxStyle = __p_Ta4lWXjnK59MXCqEERlPDW.SetStyleRules(fxRules).GetComponent(out var fxComponent);
            var fxGroupComponents = Build(__pin_group_Input_In_DebWaDV5sclOqzEzngp5b6, fxComponent);
            // The FX group order is: toggle, speed, wave, target, plane, then amplitude.
            var fxGroupInput = Build(__pin_group_Input_In_PjuG3jPqU90QGqpQIo6V5u, fxToggleUI, fxSpeedUI, fxWaveUI, fxTargetUI, fxPlaneUI, (IElementum_I)fxAmplitudeUI);
            var fxGroup = __p_CVl3cqRQWZKMBDXBvMThgh.SetInput(fxGroupInput).SetPositionSize(__slot_H4hsDss0PjxM7IF0K0IXjo, __v_Rr3aXvCQ89NNrHUFi6r6qM, __v_Jk30prxck0INZeOQbdVGHA).SetExternalComponents(fxGroupComponents).GetElementum(out IElementum_I fxGroupElement);
            var adsrRules = Build(__pin_group_Style_Rule_In_NjLXaiK6rAHOu3uTbpR8Sc, headingBackgroundRule, __v_MFzdWNyZXJIPy8EPjTt9qb);
            var adsrStyle = __p_NjLXaiK6rAHOu3uTbpR8Sc.SetStyleRules(adsrRules).GetComponent(out var adsrComponent);
            var adsrGroupComponents = Build(__pin_group_Input_In_QFHhnahQ85BPJIqKDlZa1J, adsrComponent);
            // The ADSR group holds the toggle, then the amount slider.
            var adsrGroupInput = Build(__pin_group_Input_In_KWh1V1zR7vtQcre5aAc1tn, adsrToggleUI, adsrAmountUI);
            var adsrGroup = __p_OPDqtfV0VkzN4tsRjoapWA.SetInput(adsrGroupInput).SetPositionSize(__slot_O0czDDNTAl2MAjQBPOY1IE, __v_S7nzFlkwKJYLv43CXtkGvm, __v_PlpCA1Ws3hRMN4cEDEwi91).SetExternalComponents(adsrGroupComponents).GetElementum(out IElementum_I adsrGroupElement);
            // The root order is: shaft labels, the shaft and volume toggles, then the shaft,
            // amount, link, FX and ADSR groups. The two toggles sit outside any group.
            var rootInput = Build(__pin_group_Input_In_T3nOiALjD6QLd7ETOf7QWc, shaftLabelsUI1, shaftToggleUI, volumeToggleUI, shaftGroupElement, amountGroupElement, linkGroupElement, fxGroupElement, adsrGroupElement);
            // The root group's element is the panel handed out as Output_Out.
            var rootGroup = __p_PbVDRrEewsrP8aE63rzaVb.SetInput(rootInput).GetElementum(out IElementum_I output);

            // Edited FX tuple of the step; each entry keeps the neutral values of its slot group
            // where no widget edits it.
            Vector2Ops.Vector_Join(shaftCountLiveValue, volumeToggleOnValue, out Vector2 shaftMode);
            // Entry 0 holds the three live vectors, a fixed fourth vector from a slot field, the
            // live amount, shaft ON as 1 or 0, and the shaft mode.
            TupleOps.Tuple_Create<Vector3, Vector3, Vector3, Vector3, float, float, Vector2>(liveShaftVector1, liveShaftVector2, liveShaftVector3, __slot_BOlgIAbRseqQZouc1Glt0z, shaftAmountLive, shaftToggleOnValue, shaftMode, out FxTuple shaftEntry);
            // The link mode is (live target choice, 0), so a target of 1 gives (1, 0).
            Vector2Ops.Vector_Join(linkTargetLiveValue, 0f, out Vector2 linkMode);
            // Entry 1 holds four fixed vectors from slot fields, link ON, the object number and
            // the link mode.
            TupleOps.Tuple_Create<Vector3, Vector3, Vector3, Vector3, float, float, Vector2>(__slot_Bz0GXRqEItlLffR023fGA3, __slot_MoP0VLN3BeMMzwVFEZWm09, __slot_KwoHHuYmcQtN2SaHO2NeOm, __slot_OTgkheAC3D6Njw5d68Sdh4, linkToggleOnValue, linkedObjectLiveValue, linkMode, out FxTuple linkEntry);
            // The choices are packed as (wave, target, plane): wave 2, target 1 and plane 0 give
            // (2, 1, 0).
            Vector3Ops.Vector_Join(fxWaveLiveValue, fxTargetLiveValue, fxPlaneLiveValue, out Vector3 fxChoices);
            // Entry 2 holds the packed choices, three fixed vectors, FX ON, speed and amplitude.
            TupleOps.Tuple_Create<Vector3, Vector3, Vector3, Vector3, float, float, Vector2>(fxChoices, __slot_IBoTFTDZYQ4Qb0xrnKilYo, __slot_I5haqksNeOTOtfK0Tg56vX, __slot_TUiPRzN1APeMIvt3vzT8fh, fxToggleOnValue, fxSpeedLive, fxAmplitudeLive, out FxTuple fxEntry);
            // Entry 3 holds four fixed vectors, ADSR ON, the amount, and a fixed Vector2 from a
            // slot field.
            TupleOps.Tuple_Create<Vector3, Vector3, Vector3, Vector3, float, float, Vector2>(__slot_RAuE5lMVltdLScU4op3CIN, __slot_F1Qg4jbjIxTPoxhxSqH8jM, __slot_M7Fl0reDvO7PExyEpkQQEY, __slot_Aa3sYHyJx8ELtSdTfjPgiJ, adsrToggleOnValue, adsrAmountLive, __slot_Nnto40UdDm2N52S4W7hi3a, out FxTuple adsrEntry);
            // The four entries go in the order 0 to 3, matching the slices read at the top. The
            // built spread is reused when nothing has changed.
            var entries = Build(__pin_group_Input_In_SE9FVoS55Z3LhFChY5ybju, shaftEntry, linkEntry, fxEntry, adsrEntry);
            // This node turns the list of four entries into the FxSpreadTuple handed out. Its
            // updated state is kept on result.
            var tupleCons = __p_L8aTCQVX7sZOJyhZTrdXq8.Update(entries, out FxSpreadTuple lightModifs);

            // A new step or a refresh pushes the saved values into the editors on the next call.
            var readIndexWatcher = __p_SZoubvii8FtPCNpylQt6ao.Update(ReadIndex_In, out bool readIndexChanged, out _);
            // Either a flag from the index node or refresh_In being true is enough to set
            // updateParams.
            BoolOps.OR(readIndexChanged, refresh_In, out bool updateParams);
            // updateParams passes through a second node whose first output is stored as
            // SetValueBang. All editors read that flag on the next call, which is why the saved
            // values land one call later.
            var updateWatcher = __p_IqatFVCmOxgNomsZzid2PF.Update(updateParams, out bool setValue, out _);

            // Both outputs are set before result is made, so they do not depend on whether the
            // instance is copied.
            Output_Out = output;
            LightModifsTuppleOut_Out = lightModifs;

            // In an immutable context the instance is copied, so the caller's previous instance
            // stays as it was. Otherwise this instance is changed and returned.
            var result = this;
            if (isImmutable)
                result = new lightsparamsUI_Ispb2zzt4xaM223u82UgdZ(this);
            // The inputs are stored for the next call. OnOpenInside is read there as onOpenInside
            // before any editor runs.
            result.OnOpenInside = OnOpenInside_In;
            result.LocalStyleRules = LocalStyleRules_In;
            result.refresh = refresh_In;
            result.CellsPositions = CellsPositions_In;
            result.QuarterSize = QuarterSize_In;
            result.VectorStyle = VectorStyle_In;
            result.ButonStyle = ButonStyle_In;
            result.TxtStyle = TxtStyle_In;
            result.SavedInputs = SavedInputs_In;
            result.ReadIndex = ReadIndex_In;
            result.LightFXValuesOut = LightFXValuesOut_In;
            result.SavedStringSpread = SavedStringSpread_In;
            // updateprarams keeps this call's updateParams. SetValueBang is the push flag that
            // every editor's SetValue gets on the next call.
            result.updateprarams = updateParams;
            result.SetValueBang = setValue;
            // The live values of this call are kept on the instance in slot fields, next to the
            // edited tuple that is handed out.
            result.__slot_Hwv5F0TXJOEMF9cxMFpGI9 = liveShaftVector1;
            result.__slot_JY0LzMNBUSTP5QiN2ADnMG = liveShaftVector2;
            result.__slot_GtvvsadwpQzM6Z7CYr7kSG = liveShaftVector3;
            result.__slot_O0hi87mlKiOLu7uNAQUcYJ = shaftAmountLive;
            result.__slot_LIxw9ZVZSaPP2OltKPOV9I = shaftToggleOnValue;
            result.__slot_UomL5a5A63FNpxon9pb3Qi = shaftMode;
            result.__slot_R1s99474pEBMJtlb4WlTeT = linkToggleOnValue;
            result.__slot_Fs6FHHT0LqEOcae2E6OxLJ = linkedObjectLiveValue;
            result.__slot_J0LNNXBR85fNuFmKIureVW = linkMode;
            result.__slot_ApBiWWDpvgiNmrDLoFZtrh = fxChoices;
            result.__slot_SuaZOkS7z8yO4ltlfbo1CI = fxSpeedLive;
            result.__slot_IXvBRFW2mkhNH7RC3NQDwQ = fxAmplitudeLive;
            result.__slot_H38NfSwG6vzP7AfSyEEkux = adsrAmountLive;

            // Every node, cache and built spread is stored, so the next call starts from this
            // call's state. A value left out here would be read back from the old field next time.
            result.__p_I5Ibc7ytzXZLhekdlIXeYm = onTextSetters;
            result.__p_HjnQxisdZlUQMG7JXrh370 = offTextSetters;
            result.__p_JmvL2QSJ9CAMCsqXyFM9pT = headingBackgroundSetters;
            result.__p_D2Z292ZHXhbPAl4iJk3B0V = headingTextSetters;
            result.__p_BuOoMKV0mdzPoXYbWysS1P = linkTextSetters;
            result.__p_NNEzi95cvzeN71ItdsIu9q = shaftVector1Hover;
            result.__cache_BhphQnTdVMlMucCAAx1esk = shaftVector1Cache;
            result.__p_K6qJKHCPQJVQIEfEgq4uXc = shaftVector2Hover;
            result.__cache_VkMMz77JzDAMg8IPQp40dA = shaftVector2Cache;
            result.__p_FHqKPK9DeOxPg0BfVLRirZ = shaftVector3Hover;
            result.__cache_IXCLDBRbpiXOBg57rK4eKj = shaftVector3Cache;
            result.__cache_CSYsosNw4rxQOmKIv8Qe5t = shaftLabelsCache;
            result.__p_RSV3KftJWeIN9G45jDbRdg = shaftToggleDelay;
            result.__pin_group_Input_In_RIWHuPYVAV2OqzIHkm2WKE = shaftToggleCaptions;
            result.__pin_group_Input_In_DgS3IAVPgiwLIJkq4Ng3XW = shaftToggleTextRules;
            result.__p_CGCKAnktQEdNIPVIuztnFA = shaftToggleHover;
            result.__cache_HA8o7ofJTbCNFBbMocfUU7 = shaftToggleCache;
            result.__p_CcYgUda7iroLmEAxCz2Z0e = volumeToggleDelay;
            result.__pin_group_Input_In_G2fl3Usvd43L22480XZqll = volumeToggleCaptions;
            result.__pin_group_Input_In_FsbAYvkK47NM9gXgpr3Wax = volumeToggleTextRules;
            result.__p_V5IHHgmrwiKPCIbPELj9d8 = volumeToggleHover;
            result.__cache_OpFUWXw6uXvQAXPwXwtAml = volumeToggleCache;
            result.__p_MTNmyts16aZMyYL1izQG7S = shaftAmountHover;
            result.__cache_FhvN1br0wtsM9el0DjnaXi = shaftAmountCache;
            result.__p_LzjkTjEn9k4N7hnqaIX07M = shaftCountHover;
            result.__cache_QV4oRJfHMugQbdHqWhvd85 = shaftCountCache;
            result.__p_EotrG5fBL27MOkKaY0HKIt = linkToggleDelay;
            result.__pin_group_Input_In_J2V3EjmHhGDOQ97AcHZLfe = linkToggleCaptions;
            result.__pin_group_Input_In_RSGwiwiNGc1NJ4jwYblrsD = linkToggleTextRules;
            result.__p_TrLRCSWCZ06May45lr3biS = linkToggleHover;
            result.__cache_RSdKDtQJepIP52wKjFzLTF = linkToggleCache;
            result.__p_F5fuSQsLctHPhvlxZspTLk = linkedObjectHover;
            result.__cache_CRN0RNpotGqLz12Kab1LDl = linkedObjectCache;
            result.__p_PEgokcdbuEdOXTekGZuFh1 = linkedNameText;
            result.__pin_group_Style_Rule_In_SjzlC4XnGtTLRzpihy2yV4 = linkedNameRules;
            result.__p_SjzlC4XnGtTLRzpihy2yV4 = linkedNameStyle;
            result.__pin_group_Component_In_PEgokcdbuEdOXTekGZuFh1 = linkedNameComponents;
            result.__p_O9Qd0zhKBvEP4vaW6AtKzE = linkTargetHover;
            result.__cache_AAIYAfUCEYVMMoKadde86C = linkTargetCache;
            result.__p_SwOjv0rRtn9P7IvzoP6jMh = fxToggleDelay;
            result.__pin_group_Input_In_CGkGFQY18FLPpmzavaYWUO = fxToggleCaptions;
            result.__pin_group_Input_In_OpVWpuaita0PWQmuMtp0My = fxToggleTextRules;
            result.__p_OWPqYabpgGsN9ykvxFDZzu = fxToggleHover;
            result.__cache_C1FmyP5b8YsNKsfjCDKi1E = fxToggleCache;
            result.__p_LXBqLmhAMxwOEsLPD3CI1z = fxSpeedHover;
            result.__cache_JcbrG5ImUsaPmfSiciQZBK = fxSpeedCache;
            result.__p_Ka6N81UQbNbMR9YCS5YQ5v = fxWaveHover;
            result.__cache_S32FXewi152OW8nO7JvakO = fxWaveCache;
            result.__p_QIE0Paqf6h8NaX6SJPar1o = fxTargetHover;
            result.__cache_LT3XFXHUHeyQW1suCTuOt2 = fxTargetCache;
            result.__p_HvWbUGWQLzjQbOp1nKYBlp = fxPlaneHover;
            result.__cache_JZk909IgwhuMiKwiZFYPyY = fxPlaneCache;
            result.__p_QAKkvxNj999OD4SztGwF2W = fxAmplitudeHover;
            result.__cache_ADj6i2Pbe9zLmG77BzfP5z = fxAmplitudeCache;
            result.__p_SSwaNpQ22IKNtT2DzmOB61 = adsrToggleDelay;
            result.__pin_group_Input_In_JlsKCjijZC5O5YRejXvlaN = adsrToggleCaptions;
            result.__pin_group_Input_In_PZg4Cn6Mn0sMjPWaoStLdQ = adsrToggleTextRules;
            result.__p_MpDa8Ec7Q0FLcmkrK8J3v7 = adsrToggleHover;
            result.__cache_DDbeEig1RQNOXXryb5nQz4 = adsrToggleCache;
            result.__p_JN3gCUAiYMOLizLsTZcVcI = adsrAmountHover;
            result.__cache_DXYMSnljASULcYkDJ7CC5B = adsrAmountCache;
            result.__cache_MYHTEFdNxZxL8n2HhSgLuw = linkLabelsCache;
            result.__pin_group_Style_Rule_In_NZ2UlgqyWCqN6QqXBqBY6m = headingRules;
            result.__p_NZ2UlgqyWCqN6QqXBqBY6m = headingStyle;
            result.__pin_group_Input_In_LO5Nxw0kZUqMVU0YiWH7iS = shaftGroupComponents;
            result.__pin_group_Input_In_VgcaTaNXrMWOpHPD9y77iZ = shaftGroupInput;
            result.__p_PyFcRJ3u0qrLPXYBYwn5nz = shaftGroup;
            result.__pin_group_Style_Rule_In_OeNBwLYLevpM19oT1nKzd8 = amountRules;
            result.__p_OeNBwLYLevpM19oT1nKzd8 = amountStyle;
            result.__pin_group_Input_In_Er1MqIBKp3LP0ER97f6HFc = amountGroupComponents;
            result.__pin_group_Input_In_Mq1g8WXXk83NWzXhcaH00T = amountGroupInput;
            result.__p_URiH8fbQRZgMFcb9MfnchN = amountGroup;
            result.__pin_group_Style_Rule_In_JQUsrYHxMrBL7cWeGVIICO = linkRules;
            result.__p_JQUsrYHxMrBL7cWeGVIICO = linkStyle;
            result.__pin_group_Input_In_RYGNQ63Mf3pPZIvF3bsIFs = linkGroupComponents;
            result.__pin_group_Input_In_Fkf61xRBKIGLC1ovmcGorm = linkGroupInput;
            result.__p_SEGUeFFFGM5Lihtzy77HLb = linkGroup;
            result.__pin_group_Style_Rule_In_Ta4lWXjnK59MXCqEERlPDW = fxRules;
            result.__p_Ta4lWXjnK59MXCqEERlPDW = fxStyle;
            result.__pin_group_Input_In_DebWaDV5sclOqzEzngp5b6 = fxGroupComponents;
            result.__pin_group_Input_In_PjuG3jPqU90QGqpQIo6V5u = fxGroupInput;
            result.__p_CVl3cqRQWZKMBDXBvMThgh = fxGroup;
            result.__pin_group_Style_Rule_In_NjLXaiK6rAHOu3uTbpR8Sc = adsrRules;
            result.__p_NjLXaiK6rAHOu3uTbpR8Sc = adsrStyle;
            result.__pin_group_Input_In_QFHhnahQ85BPJIqKDlZa1J = adsrGroupComponents;
            result.__pin_group_Input_In_KWh1V1zR7vtQcre5aAc1tn = adsrGroupInput;
            result.__p_OPDqtfV0VkzN4tsRjoapWA = adsrGroup;
            result.__pin_group_Input_In_T3nOiALjD6QLd7ETOf7QWc = rootInput;
            result.__p_PbVDRrEewsrP8aE63rzaVb = rootGroup;
            result.__pin_group_Input_In_SE9FVoS55Z3LhFChY5ybju = entries;
            result.__p_L8aTCQVX7sZOJyhZTrdXq8 = tupleCons;
            result.__p_SZoubvii8FtPCNpylQt6ao = readIndexWatcher;
            result.__p_IqatFVCmOxgNomsZzid2PF = updateWatcher;
            // In a mutable context this is the same instance, now updated; in an immutable one it
            // is the copy.
            return result;

            // Default equality: for types without their own Equals, this compares references, so a
            // widget method that returns the same object counts as unchanged.
            static bool Same<T>(T a, T b) => EqualityComparer<T>.Default.Equals(a, b);

            // Collects the items into a spread, seeded with the previous spread so an unchanged
            // list comes back as the same spread.
            static Spread<T> Build<T>(Spread<T> previous, params T[] items)
            {
                // The builder starts from the previous spread, with room for the new items.
                // Passing null, as on the first build, starts an empty list.
                var builder = Builders.GetBuilder<T>(previous, items.Length);
                foreach (var item in items)
                    builder.Add(item);
                // Commit hands out the finished spread; when the items match the previous spread,
                // that spread comes back.
                return builder.Commit();
            }
        }
    }
}
