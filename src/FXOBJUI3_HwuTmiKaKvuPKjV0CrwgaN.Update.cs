/*
 * Builds, on each call, a panel of Elementa widgets that edits a seven-item parameter tuple, and
 * returns the panel and the edited tuple. Update_ splits Tuple_in_In into the values for two
 * groups (each a dropdown and two value widgets), a 3D vector editor, a repeat dropdown and a
 * toggle. It builds each widget from state kept in fields, then joins the widgets' current values
 * into TupleOut_Out. Some widgets sit behind cache managers that rebuild only on changed inputs or
 * a refresh flag; the others are updated on every call. Callers must keep the returned instance,
 * because an immutable context can return a copy instead of this.
 */
using System;
using System.Collections.Generic;
using Stride.Core.Mathematics;
using VL.AppServices;
using VL.AppServices.CompilerServices.Intrinsics;
using VL.Core.Utils;
using VL.Lib.Collections;
using IElementum = _VL_Elementa_Core_.Elementa.Core.IElementum_I;
using IComponent = _VL_Elementa_Core_.Elementa.Component.IComponent_I;
using StyleRule = _VL_Elementa_Component_Style_.Elementa.Component.StyleRule_Spectral_R;
using LocalStyle = _VL_Elementa_Component_Style_.Elementa.Component.LocalStyle_CatfYxNQOaOLU7bpCSwmdp;
using ForegroundSetter = _VL_Elementa_Component_Style_.Elementa.Component.Utils.ForegroundPropertySetters_LUIYupP6eBVPf34NK3c3TT;
using BackgroundSetter = _VL_Elementa_Component_Style_.Elementa.Component.Utils.BackgroundPropertySetters_HiBozzsfVsqQZQ58kZEJqb;
using Hoverable = _VL_Elementa_Component_Hoverable_.Elementa.Component.Hoverable_C;
using Validation = _VL_Elementa_Query_.Elementa.Query.Validation.Validation_R;
using GroupWidget = _VL_Elementa_Layout_Group_.Elementa.Layout.Group_Spectral_EFKtl7LTwtjLjpV9k3Ssm8;
using DropdownWidget = _VL_Elementa_Widget_Dropdown_.Elementa.Widget.Dropdown_Spectral_C<int>;
using RangeNode = _VL_Collections_.Collections.Spread.I_Dedn0GP3agoLvHtKBtr1rt;
using LabelWidget = _VL_Elementa_Widget_Label_.Elementa.Widget.TextLabel_VtxbXcll7OMOUBDdZ0XF57;
using LabelOutput = _VL_Elementa_Widget_Label_.Elementa.Widget.TextLabel_Spectral_C;
using RectangleWidget = _VL_Elementa_Widget_LayerElementum_.Elementa.Widget.Rectangle_DwyY6SJOmNpLASU5zE4kZM;
using ToggleWidget = _VL_Elementa_Widget_Toggle_.Elementa.Widget.Toggle_JneaUEkydbXN7navQ8p2Xr;
using ValueWidget = _VL_Elementa_Widget_Value_.Elementa.Widget.Value_NueLpE0vRUlPJISdaygYBg;
using Vector3DWidget = _VL_Elementa_Widget_Vector3D_.Elementa.Widget.Vector3D_HaKx7797GaNNLKtPqezx4U;
using ParameterTuple = System.Tuple<Stride.Core.Mathematics.Vector3, Stride.Core.Mathematics.Vector3, Stride.Core.Mathematics.Vector3, Stride.Core.Mathematics.Vector3, float, float, Stride.Core.Mathematics.Vector2>;
using TitleCacheManager = VL.AppServices.CompilerServices.Intrinsics.CacheManager<System.ValueTuple<string>, System.ValueTuple<_VL_Elementa_Core_.Elementa.Core.IElementum_I>>;
using ToggleCacheManager = VL.AppServices.CompilerServices.Intrinsics.CacheManager<System.ValueTuple<bool, bool, _VL_Elementa_Component_Hoverable_.Elementa.Component.Hoverable_C>, System.ValueTuple<_VL_Elementa_Core_.Elementa.Core.IElementum_I, float>>;
using ValueCacheManager = VL.AppServices.CompilerServices.Intrinsics.CacheManager<System.ValueTuple<float, bool, _VL_Elementa_Component_Hoverable_.Elementa.Component.Hoverable_C>, System.ValueTuple<_VL_Elementa_Core_.Elementa.Core.IElementum_I, float>>;
using VectorCacheManager = VL.AppServices.CompilerServices.Intrinsics.CacheManager<System.ValueTuple<Stride.Core.Mathematics.Vector3, bool, _VL_Elementa_Component_Hoverable_.Elementa.Component.Hoverable_C>, System.ValueTuple<_VL_Elementa_Core_.Elementa.Core.IElementum_I, Stride.Core.Mathematics.Vector3>>;
using LabelsCacheManager = VL.AppServices.CompilerServices.Intrinsics.CacheManager<System.ValueTuple<Stride.Core.Mathematics.Vector2>, System.ValueTuple<_VL_Elementa_Widget_Label_.Elementa.Widget.TextLabel_Spectral_C, _VL_Elementa_Widget_Label_.Elementa.Widget.TextLabel_Spectral_C, _VL_Elementa_Widget_Label_.Elementa.Widget.TextLabel_Spectral_C, _VL_Elementa_Widget_Label_.Elementa.Widget.TextLabel_Spectral_C>>;
namespace _LorroZa4M3DMPlayerM1_5_1_.Main
{
    public sealed partial class FXOBJUI3_HwuTmiKaKvuPKjV0CrwgaN : VL.Core.PatchedObject<FXOBJUI3_HwuTmiKaKvuPKjV0CrwgaN>, IDisposable
    {
        /// <summary>
        /// Update_ is the only entry point shown. It first copies into locals the values that
        /// fields hold from the previous call. It then rebuilds or reuses each widget and puts them
        /// all into one outer group placed at a cell position. Every new piece of state is written
        /// back only at the very end. In a mutable context this instance's fields are overwritten.
        /// In an immutable one a copy is made as soon as any stored value differs, so the return
        /// value, not this, holds the current state. StartPose_In is serialized with a default of
        /// 240.
        /// </summary>
        [VL.AppServices.CompilerServices.Element(DocumentId = "EKaxnpfvtpUM8xh9SacZ1z", PersistentId = "CwfccXb7dw0NPxaIzzyAQp", Name = "Update")]
        [VL.Core.CompilerServices.ShowCategory(true)]
        [VL.Core.CompilerServices.Name("Update")]
        [VL.Core.CompilerServices.Smell((VL.Core.SymbolSmell)8)]
        public FXOBJUI3_HwuTmiKaKvuPKjV0CrwgaN Update_(bool OnOpenInside_In, [VL.AppServices.CompilerServices.SerializedDefaultValue("240", false)] int StartPose_In, Spread<Vector2> CellsPositions_In, Vector2 QuarterSize_In, StyleRule VectorStyle_In, StyleRule ButonStyle_In, StyleRule TxtStyle_In, object FXnumber_In, StyleRule DropDownStyle_In, bool Update_In, ParameterTuple Tuple_in_In, out IElementum Layer_Out, out ParameterTuple TupleOut_Out)
        {
            // The context is used twice. Each widget or style created on first use is bound to a
            // sub-context derived from it. Its IsImmutable flag is also passed to every cache
            // update, so the caches follow the same copy-or-mutate rule as this object.
            var __ctx__ = __GetContext__();
            // From here down to the StartPose_In read, fields are copied into locals before any
            // field is written. Fields are assigned only at the end of the method, so each local
            // carries the value from the previous call. For example, OnOpenInside here is the
            // OnOpenInside_In passed last time, not the value given to this call.
            var Fuze_0_bool_Input_73_Output = OnOpenInside;
            var Fuze_0_bool_Input_48_Output = __slot_TDKGRxFmwmNOmIow8cAS0f;
            var Fuze_0_bool_Input_38_Output = OnOpenInside;
            var Fuze_0_bool_Input_27_Output = __slot_IoDMPaYj0z8MIl1W4h0tKI;
            // Update holds the Update_In of the previous call. This copy is passed beside the
            // value in the SetValue calls of values A1 and A2, and it is also part of their cache
            // keys. A change in it therefore rebuilds those two widgets.
            var Fuze_0_bool_Input_24_Output = Update;
            var Fuze_0_Vector2_Input_40_Output = __slot_FdBMz02gPvINlGSmJpEK86;
            var Fuze_0_bool_Input_71_Output = __slot_POoYXAWCaPxNfXAgDztBAe;
            var Fuze_0_Vector2_Input_94_Output = __slot_NGW2G3TDFnCMBGGtJJ8byc;
            var Fuze_0_String_Input_42_Output = __slot_V8F1DDfIeNWOW6sMrJ8fJI;
            var Fuze_0_Color_Input_35_Output = __slot_OQ3AJwIuOoJPQlh3G49qyp;
            var Fuze_0_Color_Input_37_Output = __slot_HgCMwwnfkZwOeoPO1P8MxI;
            var Fuze_0_Color_Input_39_Output = __slot_KYwoCSIgv9AL3XKPQJe8Ln;
            var Fuze_0_FloatSpread_Property_Set_Input_41_Output = __slot_GY7fdo03OTyMUZ0X1DJrwz;
            var Fuze_0_bool_Input_134_Output = OnOpenInside;
            var Fuze_0_bool_Input_132_Output = OnOpenInside;
            var Fuze_0_bool_Input_130_Output = __slot_FuEf22LSCcTORHdXCmclht;
            var Fuze_0_bool_Input_154_Output = __slot_CCSxkKXk49PNQ7T94OtMdn;
            // A second copy of the stored Update, used for values B1 and B2 in the same way as the
            // copy above is used for group A.
            var Fuze_0_bool_Input_159_Output = Update;
            var Fuze_0_Vector2_Input_155_Output = __slot_NfnQEdjnZjNPunb0OlwVEC;
            var Fuze_0_Vector2_Input_156_Output = __slot_NFSzzJrITWWNAvLRXEBQ7w;
            var Fuze_0_bool_Input_167_Output = OnOpenInside;
            var Fuze_0_bool_Input_166_Output = __slot_Rtgcd4fr3CaPLJvKRCcBOm;
            // These two copies of the stored Update go to the vector editor and to the toggle.
            // Each is passed beside the value in that widget's SetValue and is part of its cache
            // key.
            var Fuze_0_bool_Input_207_Output = Update;
            var Fuze_0_bool_Input_208_Output = Update;
            var Fuze_0_Color_Input_197_Output = __slot_DtUnm83oRy7MRwflSRXNvX;
            var Fuze_0_Color_Input_193_Output = __slot_AydthixHavfNsMlaxcjf1B;
            var Fuze_0_Color_Input_200_Output = __slot_VvgeXs8vfeGOIwCNqh4U4t;
            var Fuze_0_Vector3_Input_211_Output = __slot_Uu9csCwXUlAQX14spQ26SA;
            var Fuze_0_float_Input_228_Output = __slot_B7YjZj7ytZFPzGX2ZCY3Ca;
            var Fuze_0_float_Input_260_Output = __slot_VlgVhKHpfp4MWzY4QcZpGI;
            // ActiveObject holds the toggle's float (1 or 0) stored at the end of the previous
            // call. This copy becomes the Y of the output tuple's seventh item, so a toggle change
            // reaches TupleOut_Out one call later.
            var Fuze_0_float_Input_237_Output = ActiveObject;
            var Fuze_0_FloatSpread_Property_Set_Input_192_Output = __slot_TLANRWltt4cPCJrB4EcE53;
            _ = __slot_TROBSI5Ud5ULtO39TOzlof;
            _ = OnOpenInside;
            var Fuze_0_Vector2_Input_67_Output = __slot_VXymwMTE2s0PG7Txft7zIw;
            var Fuze_0_String___Input_66_Output = __slot_NIdupxzGu3WP3Mq9j12Scd;
            var Fuze_0_Vector2_Input_189_Output = __slot_MeaFzW7RSBXP8bcuw7PExD;
            _ = __slot_Up4DPb34ZqkNqeRmwOLwS9;
            var Fuze_0_String___Input_162_Output = __slot_Rpiw81VOtJnLjUuwvhmTaW;
            // StartPose_In chooses which entry of CellsPositions_In anchors the whole panel.
            var Fuze_0_int_Input_490_Output = StartPose_In;
            var Fuze_0_20_Subtract_Node_Output = default(int);
            // Zero is added, so the index passed to GetSlice equals StartPose_In. With the
            // serialized default of 240, entry 240 of CellsPositions_In is asked for.
            _CoreLibBasics_.Primitive.Integer32._Operations_.OperatorPlus(Fuze_0_int_Input_490_Output, 
                0, out Fuze_0_20_Subtract_Node_Output);
            var Fuze_0_105_Get_Slice_Node_Output = __v_Si1PTSVpjLMNP6Ztej0YY7;
            var Fuze_0_106_Get_Slice_Node_Slice = default(Vector2);
            // Picks the panel's cell position from CellsPositions_In at that index. A stored
            // Vector2 is passed as the node's default value.
            _VL_Collections_.Collections.Spread._Operations_.GetSlice<Vector2>
                (CellsPositions_In, Fuze_0_105_Get_Slice_Node_Output, Fuze_0_20_Subtract_Node_Output, out Fuze_0_106_Get_Slice_Node_Slice);
            var Fuze_0_57_Subtract_Node_Input =
                __v_P9naqPwTLZEPvaZB6Hs5RT;
            var Fuze_0_57_Subtract_Node_Output = default(Vector2);
            // Subtracts a stored offset from the picked cell position. The difference becomes the
            // outer group's position near the end of the method. For example, a cell at (1, 2) and
            // an offset of (0.5, 0.5) give (0.5, 1.5).
            _CoreLibBasics_._2D.Vector2._Operations_.OperatorMinus(Fuze_0_106_Get_Slice_Node_Slice, 
                Fuze_0_57_Subtract_Node_Input, out Fuze_0_57_Subtract_Node_Output);
            // The app host current during this call is captured. The validation lambdas below run
            // later, possibly outside this call, and each makes this host current only if no host
            // is current at that time.
            var Fuze_0_111_Default_Perform = VL.Core.AppHost.Current;
            // This validation ignores its element argument and returns Validation CreateDefault
            // for every element. The base foreground setter and the base background setter take
            // it, unlike the hover setters, which take the hover check.
            var Fuze_0_111_Default_Perform__func__ = new Func<IElementum, Validation>((IElementum Arg_In_112) =>
            {
                using (var frame = Fuze_0_111_Default_Perform.MakeCurrentIfNone())
                {
                    return _VL_Elementa_Query_.Elementa.Query.Validation.Validation._Operations_.CreateDefault();
                }
            });
            // Foreground setter state left by the previous call. Update returns its next state,
            // which is compared and stored at the end. Its output rule styles the title background
            // and is the first of the toggle's four rules.
            var Fuze_0_112_Property_Set_Node_StructInstance = __p_N2xwFuULc7sMBYvKot7uM8;
            var Fuze_0_112_Property_Set_Node_Input_Enabled = true;
            var Fuze_0_112_Property_Set_Node___input__ = __v_GcwnyCt8DnTPJHhSQLmnCP;
            var Fuze_0_112_Property_Set_Node_Input_Flag = true;
            var Fuze_0_112_Property_Set_Node_Input_Value = __v_KQUVofJeC55QcKZVkfcCPe;
            // The setter combines the default validation, enabled = true, stored colors, a stored
            // float spread, a flag and a stored value into one style rule. The same stored color
            // is passed both before the float spread and as the last color argument.
            Fuze_0_112_Property_Set_Node_StructInstance = Fuze_0_112_Property_Set_Node_StructInstance.Update
                (Fuze_0_111_Default_Perform__func__, Fuze_0_112_Property_Set_Node_Input_Enabled, Fuze_0_112_Property_Set_Node___input__, Fuze_0_Color_Input_37_Output, Fuze_0_Color_Input_35_Output, Fuze_0_FloatSpread_Property_Set_Input_41_Output, Fuze_0_112_Property_Set_Node_Input_Flag, Fuze_0_112_Property_Set_Node_Input_Value, Fuze_0_Color_Input_37_Output, out var Fuze_0_112_Property_Set_Node_Output);

            // This loop runs exactly twice whatever the inputs. Each pass adds one text component
            // and one dropdown component, so both spreads committed below hold two components, and
            // within each spread both are built from the same rules.
            var StyleLoop_FixedCount = 2;
            // On the first call no loop state exists, so a fresh manager is made. On later calls
            // it returns each pass's container from the previous call, which keeps the LocalStyle
            // objects alive between calls.
            var StyleLoop_State = __loop_Th62NBZfKBqLC3IPuzy28d ?? new ImmutableLifetimeManager((Spread<object>)null);
            var StyleLoop_Iterator = StyleLoop_State.GetIterator(__ctx__);
            // The builders are given the component spreads stored last call. The capacity of 16 is
            // only a hint; two items are added.
            var StyleLoop_TextComponents_Builder = CollectionBuilders.GetBuilder<IComponent>(__cp_RCFGBSnlVTTL1NMDrO8VTc, 16);
            var StyleLoop_TextComponents = default(Spread<IComponent>);
            var StyleLoop_DropDownComponents_Builder = CollectionBuilders.GetBuilder<IComponent>(__cp_FdSjE93TddOLt7pDPNnFY6, 16);
            var StyleLoop_DropDownComponents = default(Spread<IComponent>);
            try
            {
                for (int StyleLoop_i = 0; StyleLoop_i < StyleLoop_FixedCount; StyleLoop_i++)
                {
                    // MoveNext yields the container kept for this pass from an earlier call. When
                    // there is none, as on the first call, a new container is made and registered
                    // with Add. It gets two fresh LocalStyle instances, each bound to its own
                    // sub-context id, and its rule spreads start as null.
                    if (!StyleLoop_Iterator.MoveNext<__OKmVHXjFPTNOjOKllKkABM>(out var StyleLoop_Container))
                    {
                        var StyleLoop_NewContainer = new __OKmVHXjFPTNOjOKllKkABM()
                        {
                            __pin_group_Style_Rule_In_LAfapbtfcAkLcqhPIfHw7y = null,
                            __pin_group_Style_Rule_In_InxHoKaTTjyMRjtKCTGo3v = null
                        };
                        StyleLoop_Container = StyleLoop_NewContainer;
                        StyleLoop_Iterator.Add(StyleLoop_NewContainer);
                        StyleLoop_Container.__p_LAfapbtfcAkLcqhPIfHw7y = LocalStyle.Create(__ctx__.CreateSubContext("EKaxnpfvtpUM8xh9SacZ1z", "LAciutakyFbFbzyYQoGf6i"));
                        StyleLoop_Container.__p_InxHoKaTTjyMRjtKCTGo3v = LocalStyle.Create(__ctx__.CreateSubContext("EKaxnpfvtpUM8xh9SacZ1z", "InzMiMuQCrrHOjsUNRJe3c"));
                    }

                    var StyleLoop_TextStyle = StyleLoop_Container.__p_LAfapbtfcAkLcqhPIfHw7y;
                    // The text style gets exactly one rule, TxtStyle_In. The builder is seeded
                    // with the rule spread stored on this pass's container.
                    var StyleLoop_TextStyle_Rules_Builder = CollectionBuilders.GetBuilder<StyleRule>(StyleLoop_Container.__pin_group_Style_Rule_In_LAfapbtfcAkLcqhPIfHw7y, 1);
                    StyleLoop_TextStyle_Rules_Builder.Add(TxtStyle_In);
                    var StyleLoop_TextStyle_Rules = StyleLoop_TextStyle_Rules_Builder.Commit();
                    StyleLoop_TextStyle = StyleLoop_TextStyle.SetStyleRules(StyleLoop_TextStyle_Rules);
                    // GetComponent yields the component form of the style, which the title label
                    // consumes. The returned style replaces the local so that its new state is the
                    // one stored.
                    StyleLoop_TextStyle = StyleLoop_TextStyle.GetComponent(out IComponent StyleLoop_TextStyle_Component);
                    var StyleLoop_DropDownStyle = StyleLoop_Container.__p_InxHoKaTTjyMRjtKCTGo3v;
                    // The dropdown style stacks two rules in this order: TxtStyle_In, then
                    // DropDownStyle_In.
                    var StyleLoop_DropDownStyle_Rules_Builder = CollectionBuilders.GetBuilder<StyleRule>(StyleLoop_Container.__pin_group_Style_Rule_In_InxHoKaTTjyMRjtKCTGo3v, 2);
                    StyleLoop_DropDownStyle_Rules_Builder.Add(TxtStyle_In);
                    StyleLoop_DropDownStyle_Rules_Builder.Add(DropDownStyle_In);
                    var StyleLoop_DropDownStyle_Rules = StyleLoop_DropDownStyle_Rules_Builder.Commit();
                    StyleLoop_DropDownStyle = StyleLoop_DropDownStyle.SetStyleRules(StyleLoop_DropDownStyle_Rules);
                    StyleLoop_DropDownStyle = StyleLoop_DropDownStyle.GetComponent(out IComponent StyleLoop_DropDownStyle_Component);
                    // In an immutable context the container is never changed in place. If the new
                    // rule spreads and styles all equal the stored ones, the old container is
                    // kept. Otherwise a copy receives the new values. In a mutable context the
                    // four fields are simply overwritten.
                    if (__GetContext__().IsImmutable)
                    {
                        __OKmVHXjFPTNOjOKllKkABM StyleLoop_Immutable;
                        if (EqualityComparer<Spread<StyleRule>>.Default.Equals(StyleLoop_TextStyle_Rules, StyleLoop_Container.__pin_group_Style_Rule_In_LAfapbtfcAkLcqhPIfHw7y)
                            && EqualityComparer<LocalStyle>.Default.Equals(StyleLoop_TextStyle, StyleLoop_Container.__p_LAfapbtfcAkLcqhPIfHw7y)
                            && EqualityComparer<Spread<StyleRule>>.Default.Equals(StyleLoop_DropDownStyle_Rules, StyleLoop_Container.__pin_group_Style_Rule_In_InxHoKaTTjyMRjtKCTGo3v)
                            && EqualityComparer<LocalStyle>.Default.Equals(StyleLoop_DropDownStyle, StyleLoop_Container.__p_InxHoKaTTjyMRjtKCTGo3v))
                        {
                            StyleLoop_Immutable = StyleLoop_Container;
                        }
                        else
                        {
                            // The copy constructor carries over the rest of the old container.
                            // Only the two rule spreads and the two styles are then replaced.
                            StyleLoop_Immutable = new __OKmVHXjFPTNOjOKllKkABM(StyleLoop_Container);
                            StyleLoop_Immutable.__pin_group_Style_Rule_In_LAfapbtfcAkLcqhPIfHw7y = StyleLoop_TextStyle_Rules;
                            StyleLoop_Immutable.__p_LAfapbtfcAkLcqhPIfHw7y = StyleLoop_TextStyle;
                            StyleLoop_Immutable.__pin_group_Style_Rule_In_InxHoKaTTjyMRjtKCTGo3v = StyleLoop_DropDownStyle_Rules;
                            StyleLoop_Immutable.__p_InxHoKaTTjyMRjtKCTGo3v = StyleLoop_DropDownStyle;
                        }

                        StyleLoop_Container = StyleLoop_Immutable;
                    }
                    else
                    {
                        StyleLoop_Container.__pin_group_Style_Rule_In_LAfapbtfcAkLcqhPIfHw7y = StyleLoop_TextStyle_Rules;
                        StyleLoop_Container.__p_LAfapbtfcAkLcqhPIfHw7y = StyleLoop_TextStyle;
                        StyleLoop_Container.__pin_group_Style_Rule_In_InxHoKaTTjyMRjtKCTGo3v = StyleLoop_DropDownStyle_Rules;
                        StyleLoop_Container.__p_InxHoKaTTjyMRjtKCTGo3v = StyleLoop_DropDownStyle;
                    }

                    // The container, possibly a new copy, is handed back to the iterator so that
                    // the next call's MoveNext returns it for this pass.
                    StyleLoop_Iterator.Update(StyleLoop_Container);
                    StyleLoop_TextComponents_Builder.Add(StyleLoop_TextStyle_Component);
                    StyleLoop_DropDownComponents_Builder.Add(StyleLoop_DropDownStyle_Component);
                }
            }
            finally
            {
                // Committing in finally closes the iterator and the builders whether or not a pass
                // throws. The loop state and both component spreads are then stored in fields at
                // the end.
                StyleLoop_State = StyleLoop_Iterator.Commit();
                StyleLoop_TextComponents = StyleLoop_TextComponents_Builder.Commit();
                StyleLoop_DropDownComponents = StyleLoop_DropDownComponents_Builder.Commit();
            }

            // ForceUpdate is the constant true, so the condition below holds on every call and the
            // title is rebuilt each time. The text key is still handed to the cache on each
            // update.
            var Title_ForceUpdate = true;
            // False is passed as the dispose-outputs argument of this cache, and of every other
            // cache in the method.
            var Title_DisposeOutputs = false;
            var Title_Cache = __cache_IHcNWN7fqGZM5sCnaw52QL;
            // On first use no title cache exists. It is created with a default IElementum as its
            // output, and Outputs returns that until a rebuild stores a real element.
            if (Title_Cache is null)
            {
                Title_Cache = new TitleCacheManager(ValueTuple.Create<IElementum>(_VL_Elementa_Core_.Elementa.Core.IElementum._Operations_.CreateDefault()));
            }

            // The cache key is the title text alone, read from a stored string.
            var Title_Inputs = ValueTuple.Create<string>(Fuze_0_String_Input_42_Output);
            var Title_Outputs = Title_Cache.Outputs;
            if (Title_ForceUpdate || Title_Cache.InputsChanged(Title_Inputs))
            {
                // Restore returns the state saved by the last rebuild, or null on first use. In
                // that case a label, a group, a rectangle and a LocalStyle are created, each bound
                // to its own sub-context.
                var Title_State = CompilationHelper.Restore<__P4pmiI54Eo4PyHrOMQnvQR>(Title_Cache.State, __ctx__);
                if (Title_State == null)
                {
                    Title_State = new __P4pmiI54Eo4PyHrOMQnvQR()
                    {
                        __pin_group_Style_Rule_In_GdJQ1ACcwlSLdccWRSY95E = null,
                        __pin_group_Component_In_OlkCqOhYOlLQNHIsSjwp8K = null,
                        __pin_group_Input_In_KQo6TcRC4AkQBINSp0eGyF = null
                    };
                    Title_State.__p_ERy5xme52eQO4gKCXmGrH9 = LabelWidget.Create(__ctx__.CreateSubContext("EKaxnpfvtpUM8xh9SacZ1z", "ERt0xzb32dOQ4kYEOyCcJ0"));
                    Title_State.__p_FbfKgLF5X84Pj3ibfZhDwS = GroupWidget.Create(__ctx__.CreateSubContext("EKaxnpfvtpUM8xh9SacZ1z", "FboGcIM9M25Rj9mkmQrXhB"));
                    Title_State.__p_OlkCqOhYOlLQNHIsSjwp8K = RectangleWidget.Create(__ctx__.CreateSubContext("EKaxnpfvtpUM8xh9SacZ1z", "OlkGxUkIYqYSOGGmHklg0Z"));
                    Title_State.__p_GdJQ1ACcwlSLdccWRSY95E = LocalStyle.Create(__ctx__.CreateSubContext("EKaxnpfvtpUM8xh9SacZ1z", "GdUO8FDrcmOQovfTNCM73P"));
                }

                // The label takes a stored position and size and the stored text. Its styling is
                // the two text components produced by the first style loop.
                var Title_Label = Title_State.__p_ERy5xme52eQO4gKCXmGrH9;
                var Title_Label_Position = __v_P1zj9PUhXsuOn7p1OSLsV1;
                var Title_Label_Size = __v_EjlOWea74LyMqIpuS42yOt;
                Title_Label = Title_Label.SetPositionSize(Title_Label_Position, Title_Label_Size);
                Title_Label = Title_Label.SetText(Fuze_0_String_Input_42_Output);
                Title_Label = Title_Label.SetExternalComponents(StyleLoop_TextComponents);
                Title_Label = Title_Label.GetWidget(out LabelOutput Title_Label_Widget);
                IElementum Title_Label_Elementum = Title_Label_Widget;
                // The background rectangle is placed with a stored position, size and anchor. Its
                // single style rule is the foreground setter's output, turned into a component
                // through a LocalStyle.
                var Title_Background = Title_State.__p_OlkCqOhYOlLQNHIsSjwp8K;
                var Title_Background_Position = __v_N1zaT2jBUwtM4WMW5puDW9;
                var Title_Background_Size = __v_RveuTKvKkjaO9cKMHN1nL3;
                var Title_Background_Anchor = __v_SBVrOt54iS0O9gpFbRstfV;
                Title_Background = Title_Background.SetPositionSize(Title_Background_Position, Title_Background_Size, Title_Background_Anchor);
                var Title_Background_Style = Title_State.__p_GdJQ1ACcwlSLdccWRSY95E;
                var Title_Background_Rules_Builder = CollectionBuilders.GetBuilder<StyleRule>(Title_State.__pin_group_Style_Rule_In_GdJQ1ACcwlSLdccWRSY95E, 1);
                Title_Background_Rules_Builder.Add(Fuze_0_112_Property_Set_Node_Output);
                var Title_Background_Rules = Title_Background_Rules_Builder.Commit();
                Title_Background_Style = Title_Background_Style.SetStyleRules(Title_Background_Rules);
                Title_Background_Style = Title_Background_Style.GetComponent(out IComponent Title_Background_Component);
                // UseComponents is the constant true, so the background always receives its style
                // component.
                var Title_Background_UseComponents = true;
                var Title_Background_Components_Builder = CollectionBuilders.GetBuilder<IComponent>(Title_State.__pin_group_Component_In_OlkCqOhYOlLQNHIsSjwp8K, 1);
                Title_Background_Components_Builder.Add(Title_Background_Component);
                var Title_Background_Components = Title_Background_Components_Builder.Commit();
                if (Title_Background_UseComponents)
                {
                    Title_Background = Title_Background.SetExternalComponents(Title_Background_Components);
                }

                Title_Background = Title_Background.GetWidget(out IElementum Title_Background_Elementum);
                // The title group's children are, in order, the background rectangle and then the
                // label. The committed spread is passed through Cons before it becomes the group's
                // input.
                var Title_Children_Builder = CollectionBuilders.GetBuilder<IElementum>(Title_State.__pin_group_Input_In_KQo6TcRC4AkQBINSp0eGyF, 2);
                Title_Children_Builder.Add(Title_Background_Elementum);
                Title_Children_Builder.Add(Title_Label_Elementum);
                var Title_Children = Title_Children_Builder.Commit();
                _VL_Collections_.Collections.Spread._Operations_.Cons<IElementum>(Title_Children, out var Title_Children_Cons);
                var Title_Group = Title_State.__p_FbfKgLF5X84Pj3ibfZhDwS;
                Title_Group = Title_Group.SetInput(Title_Children_Cons);
                Title_Group = Title_Group.GetElementum(out IElementum Title_Group_Output);
                // Same copy-or-reuse rule as the loop containers. All seven title parts must equal
                // their stored counterparts for the old state to be reused; otherwise a copy
                // receives the new ones.
                if (__GetContext__().IsImmutable)
                {
                    __P4pmiI54Eo4PyHrOMQnvQR Title_Immutable;
                    if (EqualityComparer<LabelWidget>.Default.Equals(Title_Label, Title_State.__p_ERy5xme52eQO4gKCXmGrH9)
                        && EqualityComparer<RectangleWidget>.Default.Equals(Title_Background, Title_State.__p_OlkCqOhYOlLQNHIsSjwp8K)
                        && EqualityComparer<Spread<StyleRule>>.Default.Equals(Title_Background_Rules, Title_State.__pin_group_Style_Rule_In_GdJQ1ACcwlSLdccWRSY95E)
                        && EqualityComparer<LocalStyle>.Default.Equals(Title_Background_Style, Title_State.__p_GdJQ1ACcwlSLdccWRSY95E)
                        && EqualityComparer<Spread<IComponent>>.Default.Equals(Title_Background_Components, Title_State.__pin_group_Component_In_OlkCqOhYOlLQNHIsSjwp8K)
                        && EqualityComparer<Spread<IElementum>>.Default.Equals(Title_Children, Title_State.__pin_group_Input_In_KQo6TcRC4AkQBINSp0eGyF)
                        && EqualityComparer<GroupWidget>.Default.Equals(Title_Group, Title_State.__p_FbfKgLF5X84Pj3ibfZhDwS))
                    {
                        Title_Immutable = Title_State;
                    }
                    else
                    {
                        Title_Immutable = new __P4pmiI54Eo4PyHrOMQnvQR(Title_State);
                        Title_Immutable.__p_ERy5xme52eQO4gKCXmGrH9 = Title_Label;
                        Title_Immutable.__p_OlkCqOhYOlLQNHIsSjwp8K = Title_Background;
                        Title_Immutable.__pin_group_Style_Rule_In_GdJQ1ACcwlSLdccWRSY95E = Title_Background_Rules;
                        Title_Immutable.__p_GdJQ1ACcwlSLdccWRSY95E = Title_Background_Style;
                        Title_Immutable.__pin_group_Component_In_OlkCqOhYOlLQNHIsSjwp8K = Title_Background_Components;
                        Title_Immutable.__pin_group_Input_In_KQo6TcRC4AkQBINSp0eGyF = Title_Children;
                        Title_Immutable.__p_FbfKgLF5X84Pj3ibfZhDwS = Title_Group;
                    }

                    Title_State = Title_Immutable;
                }
                else
                {
                    Title_State.__p_ERy5xme52eQO4gKCXmGrH9 = Title_Label;
                    Title_State.__p_OlkCqOhYOlLQNHIsSjwp8K = Title_Background;
                    Title_State.__pin_group_Style_Rule_In_GdJQ1ACcwlSLdccWRSY95E = Title_Background_Rules;
                    Title_State.__p_GdJQ1ACcwlSLdccWRSY95E = Title_Background_Style;
                    Title_State.__pin_group_Component_In_OlkCqOhYOlLQNHIsSjwp8K = Title_Background_Components;
                    Title_State.__pin_group_Input_In_KQo6TcRC4AkQBINSp0eGyF = Title_Children;
                    Title_State.__p_FbfKgLF5X84Pj3ibfZhDwS = Title_Group;
                }

                // Only a rebuild replaces Title_Outputs. Update with state and outputs stores both
                // and returns the cache object, which is kept in a field at the end.
                Title_Outputs = ValueTuple.Create<IElementum>(Title_Group_Output);
                Title_Cache = Title_Cache.Update(Title_Inputs, __ctx__.IsImmutable, Title_DisposeOutputs, Title_State, Title_Outputs);
            }
            else
            {
                Title_Cache.Update(Title_Inputs, __ctx__.IsImmutable, Title_DisposeOutputs);
            }

            // The title group element becomes the first child of the outer group.
            var Title_Elementum = Title_Outputs.Item1;

            // Splits the incoming tuple. Item1 feeds group A, Item2 feeds group B, Item3 the
            // vector editor, and Item7 the repeat dropdown and the toggle.
            _CoreLibBasics_.Primitive.Tuple__7_Items._Operations_.Tuple_Split<Vector3, Vector3, Vector3, Vector3, float, float, Vector2>
                (Tuple_in_In, out var Tuple_Split_Node_Output_Item1, out var Tuple_Split_Node_Output_Item2, out var Tuple_Split_Node_Output_Item3, out var Tuple_Split_Node_Output_Item4, out var Tuple_Split_Node_Output_Item5, out var Tuple_Split_Node_Output_Item6, out var Tuple_Split_Node_Output_Item7);

            // Item7's X selects the repeat entry, and its Y decides the toggle's value.
            _CoreLibBasics_._2D.Vector2._Operations_.Vector_Split
                (Tuple_Split_Node_Output_Item7, out var Vector_Split_Node_X, out var Vector_Split_Node_Y);

            var Constant_Node_Output = 1f;
            // The toggle is set on only when Y is exactly 1. For example, Y = 1.0 gives true,
            // while 0.999 or 2 give false.
            _CoreLibBasics_.Primitive.Float32._Operations_.OperatorEquals(Vector_Split_Node_Y, 
                Constant_Node_Output, out bool Compare_Node_Result);

            // Base background setter state from the previous call. It takes the default validation
            // rather than the hover check. Its output is the second of the toggle's four rules,
            // and its new state is stored at the end.
            var Background_Setter = __p_PgEydPoZmbMQMjitxQjZSd;
            var Background_Setter_Enabled = true;
            var Background_Setter_Paint = __v_C5tE4qHTAPKLSyMgRacc5b;
            var Background_Setter_Spread = __v_Dwrekd4lBvkORZP4E0Dyvz;
            var Background_Setter_Flag = false;
            var Background_Setter_Value = __v_UCUIVQtzml6PJSGQKThsNW;
            Background_Setter = Background_Setter.Update(Fuze_0_111_Default_Perform__func__, Background_Setter_Enabled, Background_Setter_Paint, Fuze_0_Color_Input_39_Output, Background_Setter_Spread, Background_Setter_Flag, Background_Setter_Value, Fuze_0_Color_Input_37_Output, out var Background_Setter_Output);

            // Validation for the hover setters: InState checks the element against the state named
            // Hovered, and the result is returned as the validation. Like the default lambda, it
            // makes the captured host current when none is.
            var Hovered_Validation = new Func<IElementum, Validation>((IElementum Arg_In_138) =>
            {
                using (var frame = Fuze_0_111_Default_Perform.MakeCurrentIfNone())
                {
                    var Hovered_State_Name = "Hovered";
                    _VL_Elementa_Query_.Elementa.Query.Validation._Operations_.InState(Arg_In_138, Hovered_State_Name, out Validation Hovered_Result);
                    return Hovered_Result;
                }
            });
            var Hover_Foreground_Setter = __p_FV4j7BkPP2SPb604yvFmIl;
            var Hover_Foreground_Setter_Enabled = true;
            var Hover_Foreground_Setter_Paint = __v_PDem1bhOqluOedFCACoCUJ;
            var Hover_Foreground_Setter_Flag = true;
            var Hover_Foreground_Setter_Value = __v_TxsS2bGETjgPY9QtNcojCc;
            // The hover foreground setter takes the hover validation, a stored paint and flag, a
            // stored color at both the first and the last color argument, and the same float
            // spread as the base foreground setter.
            Hover_Foreground_Setter = Hover_Foreground_Setter.Update(Hovered_Validation, Hover_Foreground_Setter_Enabled, Hover_Foreground_Setter_Paint, Fuze_0_Color_Input_193_Output, Fuze_0_Color_Input_197_Output, Fuze_0_FloatSpread_Property_Set_Input_41_Output, Hover_Foreground_Setter_Flag, Hover_Foreground_Setter_Value, Fuze_0_Color_Input_193_Output, out var Hover_Foreground_Setter_Output);
            var Hover_Background_Setter = __p_AskAPvUkA7EPI1yP9VSrrY;
            var Hover_Background_Setter_Enabled = true;
            var Hover_Background_Setter_Paint = __v_JQe7FYAndqYQPZzkIap5Cz;
            var Hover_Background_Setter_Spread = __v_EKcEVb9au8iNpSpZX2rCDK;
            var Hover_Background_Setter_Flag = false;
            var Hover_Background_Setter_Value = __v_Ahia79Np6oILOcX4lSxKNp;
            // The hover background setter mirrors the base background setter's argument layout but
            // takes the hover validation and its own stored paint, spread, value and colors.
            Hover_Background_Setter = Hover_Background_Setter.Update(Hovered_Validation, Hover_Background_Setter_Enabled, Hover_Background_Setter_Paint, Fuze_0_Color_Input_200_Output, Hover_Background_Setter_Spread, Hover_Background_Setter_Flag, Hover_Background_Setter_Value, Fuze_0_Color_Input_193_Output, out var Hover_Background_Setter_Output);

            // The toggle's hoverable component. GetHovered reports whether it is hovered and
            // returns the component's next state, which is then compared and stored like other
            // state.
            var Toggle_Hoverable = __p_SG2VfGzeVZfM7Zks0R2YH3;
            Toggle_Hoverable = Toggle_Hoverable.GetHovered(out bool Toggle_Hovered);
            // The toggle is forced to rebuild when it is hovered, when the stored OnOpenInside is
            // true, or when a stored flag of its own is true. Otherwise only a changed key
            // rebuilds it. For example, with all three false and an unchanged key, the cached
            // element and value are reused.
            _CoreLibBasics_.Primitive.Boolean._Operations_.OR(Toggle_Hovered, Fuze_0_bool_Input_73_Output, out bool Toggle_Refresh);
            _CoreLibBasics_.Primitive.Boolean._Operations_.OR(Toggle_Refresh, Fuze_0_bool_Input_48_Output, out Toggle_Refresh);
            var Toggle_DisposeOutputs = false;
            var Toggle_Cache = __cache_G17yypfHFQ0PW6VrfXlKRk;
            if (Toggle_Cache is null)
            {
                // On first use the cache's outputs are a default element and a value of 0.
                Toggle_Cache = new ToggleCacheManager(new ValueTuple<IElementum, float>(_VL_Elementa_Core_.Elementa.Core.IElementum._Operations_.CreateDefault(), 0f));
            }

            // The key is the Item7.Y check, the stored Update flag and the hoverable component
            // itself, so a changed hoverable state also counts as a change.
            var Toggle_Inputs = new ValueTuple<bool, bool, Hoverable>(Compare_Node_Result, Fuze_0_bool_Input_208_Output, Toggle_Hoverable);
            var Toggle_Outputs = Toggle_Cache.Outputs;
            if (Toggle_Refresh || Toggle_Cache.InputsChanged(Toggle_Inputs))
            {
                var Toggle_State = CompilationHelper.Restore<__EqoZdPGrjLxPGErKDFbwvg>(Toggle_Cache.State, __ctx__);
                if (Toggle_State == null)
                {
                    Toggle_State = new __EqoZdPGrjLxPGErKDFbwvg()
                    {
                        __pin_group_Style_Rule_In_TzFGeCvq0ryPIDfz9noD7B = null,
                        __pin_group_Component_In_E3vVQlxiYQmOISUC2uGcJN = null
                    };
                    Toggle_State.__p_E3vVQlxiYQmOISUC2uGcJN = ToggleWidget.Create(__ctx__.CreateSubContext("EKaxnpfvtpUM8xh9SacZ1z", "E3vIGqupUPoUDDTA0uAeJG"));
                    Toggle_State.__p_TzFGeCvq0ryPIDfz9noD7B = LocalStyle.Create(__ctx__.CreateSubContext("EKaxnpfvtpUM8xh9SacZ1z", "TzOXbFdv2ynAJHro4hhN7T"));
                }

                // The toggle's position comes from a stored slot. Its width is 0.58 times
                // QuarterSize_In.X and its height equals QuarterSize_In.Y. For example, a quarter
                // size of (0.5, 0.4) gives a toggle size of (0.29, 0.4).
                var Toggle_Position = __slot_IfJ4s3gvGCTLtn8xojDIt1;
                _CoreLibBasics_._2D.Vector2._Operations_.Vector_Split
                    (QuarterSize_In, out float Toggle_Size_X, out float Toggle_Size_Y);
                var Toggle_Width_Factor = 0.58f;
                _CoreLibBasics_.Primitive.Float32._Operations_.OperatorMultiply(Toggle_Size_X, 
                    Toggle_Width_Factor, out float Toggle_Width);
                _CoreLibBasics_._2D.Vector2._Operations_.Vector_Join(Toggle_Width, 
                    Toggle_Size_Y, out Vector2 Toggle_Size);
                var Toggle_Widget = Toggle_State.__p_E3vVQlxiYQmOISUC2uGcJN;
                var Toggle_Anchor = __v_OxzOicUx3TWNLeo6EgU39e;
                Toggle_Widget = Toggle_Widget.SetPositionSize(Toggle_Position, Toggle_Size, Toggle_Anchor);
                // The displayed text is the fixed string ON.
                var Toggle_Text = "ON";
                Toggle_Widget = Toggle_Widget.SetDisplayText(Toggle_Text);
                var Toggle_SetValue_Flag = false;
                // The toggle is set to the Item7.Y check, with the stored Update flag beside it
                // and a trailing false.
                Toggle_Widget = Toggle_Widget.SetValue(Compare_Node_Result, Fuze_0_bool_Input_208_Output, Toggle_SetValue_Flag);
                var Toggle_Style = Toggle_State.__p_TzFGeCvq0ryPIDfz9noD7B;
                // The toggle's four rules, in order: base foreground, base background, hover
                // foreground, hover background.
                var Toggle_Rules_Builder = CollectionBuilders.GetBuilder<StyleRule>(Toggle_State.__pin_group_Style_Rule_In_TzFGeCvq0ryPIDfz9noD7B, 4);
                Toggle_Rules_Builder.Add(Fuze_0_112_Property_Set_Node_Output);
                Toggle_Rules_Builder.Add(Background_Setter_Output);
                Toggle_Rules_Builder.Add(Hover_Foreground_Setter_Output);
                Toggle_Rules_Builder.Add(Hover_Background_Setter_Output);
                var Toggle_Rules = Toggle_Rules_Builder.Commit();
                Toggle_Style = Toggle_Style.SetStyleRules(Toggle_Rules);
                Toggle_Style = Toggle_Style.GetComponent(out IComponent Toggle_Component);
                // The hoverable itself is attached as the second external component. It is the
                // same object read with GetHovered above and keyed in the cache.
                IComponent Toggle_Hover_Component = Toggle_Hoverable;
                var Toggle_Components_Builder = CollectionBuilders.GetBuilder<IComponent>(Toggle_State.__pin_group_Component_In_E3vVQlxiYQmOISUC2uGcJN, 2);
                Toggle_Components_Builder.Add(Toggle_Component);
                Toggle_Components_Builder.Add(Toggle_Hover_Component);
                var Toggle_Components = Toggle_Components_Builder.Commit();
                Toggle_Widget = Toggle_Widget.SetExternalComponents(Toggle_Components);
                Toggle_Widget = Toggle_Widget.GetOutput(out IElementum Toggle_Output_Elementum);
                // The value is read back after SetValue and the components are applied. ToFloat32
                // maps true to 1 and false to 0, and that float is stored in ActiveObject at the
                // end.
                Toggle_Widget = Toggle_Widget.GetValue(out bool Toggle_Value);
                _CoreLibBasics_.Primitive.Boolean._Operations_.ToFloat32(Toggle_Value, out float Toggle_Value_Float);
                if (__GetContext__().IsImmutable)
                {
                    __EqoZdPGrjLxPGErKDFbwvg Toggle_Immutable;
                    if (EqualityComparer<ToggleWidget>.Default.Equals(Toggle_Widget, Toggle_State.__p_E3vVQlxiYQmOISUC2uGcJN)
                        && EqualityComparer<Spread<StyleRule>>.Default.Equals(Toggle_Rules, Toggle_State.__pin_group_Style_Rule_In_TzFGeCvq0ryPIDfz9noD7B)
                        && EqualityComparer<LocalStyle>.Default.Equals(Toggle_Style, Toggle_State.__p_TzFGeCvq0ryPIDfz9noD7B)
                        && EqualityComparer<Spread<IComponent>>.Default.Equals(Toggle_Components, Toggle_State.__pin_group_Component_In_E3vVQlxiYQmOISUC2uGcJN))
                    {
                        Toggle_Immutable = Toggle_State;
                    }
                    else
                    {
                        Toggle_Immutable = new __EqoZdPGrjLxPGErKDFbwvg(Toggle_State);
                        Toggle_Immutable.__p_E3vVQlxiYQmOISUC2uGcJN = Toggle_Widget;
                        Toggle_Immutable.__pin_group_Style_Rule_In_TzFGeCvq0ryPIDfz9noD7B = Toggle_Rules;
                        Toggle_Immutable.__p_TzFGeCvq0ryPIDfz9noD7B = Toggle_Style;
                        Toggle_Immutable.__pin_group_Component_In_E3vVQlxiYQmOISUC2uGcJN = Toggle_Components;
                    }

                    Toggle_State = Toggle_Immutable;
                }
                else
                {
                    Toggle_State.__p_E3vVQlxiYQmOISUC2uGcJN = Toggle_Widget;
                    Toggle_State.__pin_group_Style_Rule_In_TzFGeCvq0ryPIDfz9noD7B = Toggle_Rules;
                    Toggle_State.__p_TzFGeCvq0ryPIDfz9noD7B = Toggle_Style;
                    Toggle_State.__pin_group_Component_In_E3vVQlxiYQmOISUC2uGcJN = Toggle_Components;
                }

                // A rebuild outputs the toggle element and its float. The cache update stores them
                // with the state and returns the cache to keep.
                Toggle_Outputs = new ValueTuple<IElementum, float>(Toggle_Output_Elementum, Toggle_Value_Float);
                Toggle_Cache = Toggle_Cache.Update(Toggle_Inputs, __ctx__.IsImmutable, Toggle_DisposeOutputs, Toggle_State, Toggle_Outputs);
            }
            else
            {
                Toggle_Cache.Update(Toggle_Inputs, __ctx__.IsImmutable, Toggle_DisposeOutputs);
            }

            // Without a rebuild, these are the element and the float saved by the last rebuild.
            var Toggle_Elementum = Toggle_Outputs.Item1;
            var Toggle_Float = Toggle_Outputs.Item2;

            // Dropdown A has no cache around it. It is updated on every call from its field, with
            // position, size and anchor taken from stored values.
            var ModeA_Dropdown = __p_QJ47SeuK0jxP0TXeiVcX2F;
            var ModeA_Position = __v_PesUTSLnUAFLOAlHHiKraq;
            var ModeA_Size = __v_EyDkkhaKIg2PFL452iQhRC;
            var ModeA_Anchor = __v_D8axeb1qIrbOwZNYPfe3Nx;
            ModeA_Dropdown = ModeA_Dropdown.SetPositionSize(ModeA_Position, ModeA_Size, ModeA_Anchor);
            // The entries come from a range node given a start of 0 and a count of 19. The entry
            // labels come from a stored string spread that dropdown B shares.
            var ModeA_Range = __p_SppEPVCLFaGOXQgqWN98Sc;
            var ModeA_Range_Start = 0;
            var ModeA_Range_Count = 19;
            ModeA_Range = ModeA_Range.Update(ModeA_Range_Start, ModeA_Range_Count, out Spread<int> ModeA_Entries);
            ModeA_Dropdown = ModeA_Dropdown.SetEntries(ModeA_Entries);
            ModeA_Dropdown = ModeA_Dropdown.SetEntriesLabels(Fuze_0_String___Input_66_Output);
            var ModeA_EntriesHeight = 0.13f;
            ModeA_Dropdown = ModeA_Dropdown.SetEntriesHeight(ModeA_EntriesHeight);
            // Item1 is split: X selects dropdown A's entry, Y feeds value A1 and Z feeds value A2.
            _CoreLibBasics_._3D.Vector3._Operations_.Vector_Split(Tuple_Split_Node_Output_Item1, out float ModeA_X, out float ModeA_Y, out float ModeA_Z);
            // Frac splits X into an integer part and a fraction. Only the integer part is used as
            // the entry; for example, an X of 3.0 selects entry 3.
            _CoreLibBasics_.Primitive.Float32._Operations_.Frac(ModeA_X, out int ModeA_Index, out float ModeA_Fraction);
            var ModeA_SetValue_Flag1 = false;
            var ModeA_SetValue_Flag2 = false;
            // The entry is set with both trailing flags false.
            ModeA_Dropdown = ModeA_Dropdown.SetValue(ModeA_Index, ModeA_SetValue_Flag1, ModeA_SetValue_Flag2);
            var ModeA_Style = __p_JrNePbcdaK4Mq4maY6ezHa;
            // The rules are TxtStyle_In then DropDownStyle_In, the same pair and order the first
            // loop uses for its dropdown styles.
            var ModeA_Rules_Builder = CollectionBuilders.GetBuilder<StyleRule>(__pin_group_Style_Rule_In_JrNePbcdaK4Mq4maY6ezHa, 2);
            ModeA_Rules_Builder.Add(TxtStyle_In);
            ModeA_Rules_Builder.Add(DropDownStyle_In);
            var ModeA_Rules = ModeA_Rules_Builder.Commit();
            ModeA_Style = ModeA_Style.SetStyleRules(ModeA_Rules);
            ModeA_Style = ModeA_Style.GetComponent(out IComponent ModeA_Component);
            // The single style component goes through Cons and becomes the dropdown's external
            // components.
            var ModeA_Components_Builder = CollectionBuilders.GetBuilder<IComponent>(__pin_group_Input_In_GUYd0EYLOxHO3co4z7ecj4, 1);
            ModeA_Components_Builder.Add(ModeA_Component);
            var ModeA_Components = ModeA_Components_Builder.Commit();
            _VL_Collections_.Collections.Spread._Operations_.Cons<IComponent>(ModeA_Components, out var ModeA_Components_Cons);
            ModeA_Dropdown = ModeA_Dropdown.SetExternalComponents(ModeA_Components_Cons);
            // Update runs the dropdown for this call. GetValue then returns the selected entry,
            // which becomes the X of the output's first item.
            ModeA_Dropdown = ModeA_Dropdown.Update();
            ModeA_Dropdown = ModeA_Dropdown.GetValue<global::_LorroZa4M3DMPlayerM1_5_2_.__AdaptiveImplementations__EKaxnpfvtpUM8xh9SacZ1z>(out int ModeA_Value);
            IElementum ModeA_Elementum = ModeA_Dropdown;

            // The hoverable for value A1 is read the same way as the toggle's, and its next state
            // is kept for storing.
            var ParamA1_Hoverable = __p_RUde02xcYvPQAegLHy2Beh;
            ParamA1_Hoverable = ParamA1_Hoverable.GetHovered(out bool ParamA1_Hovered);
            // Same refresh rule as the toggle: hovered, or the stored OnOpenInside, or a stored
            // flag of this widget's own.
            _CoreLibBasics_.Primitive.Boolean._Operations_.OR(ParamA1_Hovered, Fuze_0_bool_Input_38_Output, out bool ParamA1_Refresh);
            _CoreLibBasics_.Primitive.Boolean._Operations_.OR(ParamA1_Refresh, Fuze_0_bool_Input_27_Output, out ParamA1_Refresh);
            var ParamA1_DisposeOutputs = false;
            var ParamA1_Cache = __cache_JUr7e2pKtInL7EriGVSuUW;
            if (ParamA1_Cache is null)
            {
                ParamA1_Cache = new ValueCacheManager(new ValueTuple<IElementum, float>(_VL_Elementa_Core_.Elementa.Core.IElementum._Operations_.CreateDefault(), 0f));
            }

            // The key is Item1.Y, the stored Update flag and the hoverable.
            var ParamA1_Inputs = new ValueTuple<float, bool, Hoverable>(ModeA_Y, Fuze_0_bool_Input_24_Output, ParamA1_Hoverable);
            var ParamA1_Outputs = ParamA1_Cache.Outputs;
            if (ParamA1_Refresh || ParamA1_Cache.InputsChanged(ParamA1_Inputs))
            {
                var ParamA1_State = CompilationHelper.Restore<__Jza5ANqcE4FPyZjvHjcfcQ>(ParamA1_Cache.State, __ctx__);
                if (ParamA1_State == null)
                {
                    ParamA1_State = new __Jza5ANqcE4FPyZjvHjcfcQ()
                    {
                        __pin_group_Style_Rule_In_RTuUcjKCBEYMpFa1qB08XC = null,
                        __pin_group_Component_In_EZ1k9V1cfPcMi2y40W0HDX = null
                    };
                    ParamA1_State.__p_EZ1k9V1cfPcMi2y40W0HDX = ValueWidget.Create(__ctx__.CreateSubContext("EKaxnpfvtpUM8xh9SacZ1z", "EZ6k4N4rpIbWa0r40D7TYT"));
                    ParamA1_State.__p_RTuUcjKCBEYMpFa1qB08XC = LocalStyle.Create(__ctx__.CreateSubContext("EKaxnpfvtpUM8xh9SacZ1z", "RTyUahZZKVTDyRr2jX25LY"));
                }

                var ParamA1_Widget = ParamA1_State.__p_EZ1k9V1cfPcMi2y40W0HDX;
                // The position and anchor are stored values. The size is a stored Vector2 that
                // value A2 also uses.
                var ParamA1_Position = __v_PgAYJt8HdsDPJZDAKePOPR;
                var ParamA1_Anchor = __v_SvxuOgi510GLi2B7yAtXzx;
                ParamA1_Widget = ParamA1_Widget.SetPositionSize(ParamA1_Position, Fuze_0_Vector2_Input_40_Output, ParamA1_Anchor);
                var ParamA1_SetValue_Flag = false;
                ParamA1_Widget = ParamA1_Widget.SetValue(ModeA_Y, Fuze_0_bool_Input_24_Output, ParamA1_SetValue_Flag);
                var ParamA1_Style = ParamA1_State.__p_RTuUcjKCBEYMpFa1qB08XC;
                var ParamA1_Rules_Builder = CollectionBuilders.GetBuilder<StyleRule>(ParamA1_State.__pin_group_Style_Rule_In_RTuUcjKCBEYMpFa1qB08XC, 2);
                // Two rules in order: VectorStyle_In then TxtStyle_In. This order repeats for all
                // four value widgets and for the vector editor.
                ParamA1_Rules_Builder.Add(VectorStyle_In);
                ParamA1_Rules_Builder.Add(TxtStyle_In);
                var ParamA1_Rules = ParamA1_Rules_Builder.Commit();
                ParamA1_Style = ParamA1_Style.SetStyleRules(ParamA1_Rules);
                ParamA1_Style = ParamA1_Style.GetComponent(out IComponent ParamA1_Component);
                IComponent ParamA1_Hover_Component = ParamA1_Hoverable;
                var ParamA1_Components_Builder = CollectionBuilders.GetBuilder<IComponent>(ParamA1_State.__pin_group_Component_In_EZ1k9V1cfPcMi2y40W0HDX, 2);
                ParamA1_Components_Builder.Add(ParamA1_Component);
                ParamA1_Components_Builder.Add(ParamA1_Hover_Component);
                var ParamA1_Components = ParamA1_Components_Builder.Commit();
                ParamA1_Widget = ParamA1_Widget.SetExternalComponents(ParamA1_Components);
                ParamA1_Widget = ParamA1_Widget.GetWidget(out IElementum ParamA1_Widget_Elementum);
                // The value read back after SetValue and styling becomes the Y of the output's
                // first item.
                ParamA1_Widget = ParamA1_Widget.GetValue(out float ParamA1_Widget_Value);
                if (__GetContext__().IsImmutable)
                {
                    __Jza5ANqcE4FPyZjvHjcfcQ ParamA1_Immutable;
                    if (EqualityComparer<ValueWidget>.Default.Equals(ParamA1_Widget, ParamA1_State.__p_EZ1k9V1cfPcMi2y40W0HDX)
                        && EqualityComparer<Spread<StyleRule>>.Default.Equals(ParamA1_Rules, ParamA1_State.__pin_group_Style_Rule_In_RTuUcjKCBEYMpFa1qB08XC)
                        && EqualityComparer<LocalStyle>.Default.Equals(ParamA1_Style, ParamA1_State.__p_RTuUcjKCBEYMpFa1qB08XC)
                        && EqualityComparer<Spread<IComponent>>.Default.Equals(ParamA1_Components, ParamA1_State.__pin_group_Component_In_EZ1k9V1cfPcMi2y40W0HDX))
                    {
                        ParamA1_Immutable = ParamA1_State;
                    }
                    else
                    {
                        ParamA1_Immutable = new __Jza5ANqcE4FPyZjvHjcfcQ(ParamA1_State);
                        ParamA1_Immutable.__p_EZ1k9V1cfPcMi2y40W0HDX = ParamA1_Widget;
                        ParamA1_Immutable.__pin_group_Style_Rule_In_RTuUcjKCBEYMpFa1qB08XC = ParamA1_Rules;
                        ParamA1_Immutable.__p_RTuUcjKCBEYMpFa1qB08XC = ParamA1_Style;
                        ParamA1_Immutable.__pin_group_Component_In_EZ1k9V1cfPcMi2y40W0HDX = ParamA1_Components;
                    }

                    ParamA1_State = ParamA1_Immutable;
                }
                else
                {
                    ParamA1_State.__p_EZ1k9V1cfPcMi2y40W0HDX = ParamA1_Widget;
                    ParamA1_State.__pin_group_Style_Rule_In_RTuUcjKCBEYMpFa1qB08XC = ParamA1_Rules;
                    ParamA1_State.__p_RTuUcjKCBEYMpFa1qB08XC = ParamA1_Style;
                    ParamA1_State.__pin_group_Component_In_EZ1k9V1cfPcMi2y40W0HDX = ParamA1_Components;
                }

                // A rebuild stores the element and the value; otherwise the values from the last
                // rebuild remain in ParamA1_Outputs.
                ParamA1_Outputs = new ValueTuple<IElementum, float>(ParamA1_Widget_Elementum, ParamA1_Widget_Value);
                ParamA1_Cache = ParamA1_Cache.Update(ParamA1_Inputs, __ctx__.IsImmutable, ParamA1_DisposeOutputs, ParamA1_State, ParamA1_Outputs);
            }
            else
            {
                ParamA1_Cache.Update(ParamA1_Inputs, __ctx__.IsImmutable, ParamA1_DisposeOutputs);
            }

            var ParamA1_Elementum = ParamA1_Outputs.Item1;
            var ParamA1_Value = ParamA1_Outputs.Item2;

            // Value A2 follows value A1 step for step, but it is driven by Item1.Z, refreshed by a
            // different stored flag, and kept in its own cache.
            var ParamA2_Hoverable = __p_CCbohd9P3zbQZCng58KTBb;
            ParamA2_Hoverable = ParamA2_Hoverable.GetHovered(out bool ParamA2_Hovered);
            _CoreLibBasics_.Primitive.Boolean._Operations_.OR(ParamA2_Hovered, Fuze_0_bool_Input_38_Output, out bool ParamA2_Refresh);
            _CoreLibBasics_.Primitive.Boolean._Operations_.OR(ParamA2_Refresh, Fuze_0_bool_Input_71_Output, out ParamA2_Refresh);
            var ParamA2_DisposeOutputs = false;
            var ParamA2_Cache = __cache_QEyK6Twbav4QAfqVeOROyo;
            if (ParamA2_Cache is null)
            {
                ParamA2_Cache = new ValueCacheManager(new ValueTuple<IElementum, float>(_VL_Elementa_Core_.Elementa.Core.IElementum._Operations_.CreateDefault(), 0f));
            }

            var ParamA2_Inputs = new ValueTuple<float, bool, Hoverable>(ModeA_Z, Fuze_0_bool_Input_24_Output, ParamA2_Hoverable);
            var ParamA2_Outputs = ParamA2_Cache.Outputs;
            if (ParamA2_Refresh || ParamA2_Cache.InputsChanged(ParamA2_Inputs))
            {
                var ParamA2_State = CompilationHelper.Restore<__LLh8EcEeZZKMtebsa9zjmm>(ParamA2_Cache.State, __ctx__);
                if (ParamA2_State == null)
                {
                    ParamA2_State = new __LLh8EcEeZZKMtebsa9zjmm()
                    {
                        __pin_group_Style_Rule_In_SnLtkmoy74UOWumI32opir = null,
                        __pin_group_Component_In_VSEvKsM1bJbNA1C3tMRDrK = null
                    };
                    ParamA2_State.__p_VSEvKsM1bJbNA1C3tMRDrK = ValueWidget.Create(__ctx__.CreateSubContext("EKaxnpfvtpUM8xh9SacZ1z", "VSYzLeD3yDhCX4H9tJQIuP"));
                    ParamA2_State.__p_SnLtkmoy74UOWumI32opir = LocalStyle.Create(__ctx__.CreateSubContext("EKaxnpfvtpUM8xh9SacZ1z", "SnLtkmoy74UOWumI32opir"));
                }

                var ParamA2_Widget = ParamA2_State.__p_VSEvKsM1bJbNA1C3tMRDrK;
                var ParamA2_Anchor = __v_KX8wyL6qPGuLGsVopOfx1t;
                // Both its position and its size come from stored slots; the size slot is the one
                // value A1 uses.
                ParamA2_Widget = ParamA2_Widget.SetPositionSize(Fuze_0_Vector2_Input_94_Output, Fuze_0_Vector2_Input_40_Output, ParamA2_Anchor);
                var ParamA2_SetValue_Flag = false;
                ParamA2_Widget = ParamA2_Widget.SetValue(ModeA_Z, Fuze_0_bool_Input_24_Output, ParamA2_SetValue_Flag);
                var ParamA2_Style = ParamA2_State.__p_SnLtkmoy74UOWumI32opir;
                var ParamA2_Rules_Builder = CollectionBuilders.GetBuilder<StyleRule>(ParamA2_State.__pin_group_Style_Rule_In_SnLtkmoy74UOWumI32opir, 2);
                ParamA2_Rules_Builder.Add(VectorStyle_In);
                ParamA2_Rules_Builder.Add(TxtStyle_In);
                var ParamA2_Rules = ParamA2_Rules_Builder.Commit();
                ParamA2_Style = ParamA2_Style.SetStyleRules(ParamA2_Rules);
                ParamA2_Style = ParamA2_Style.GetComponent(out IComponent ParamA2_Component);
                IComponent ParamA2_Hover_Component = ParamA2_Hoverable;
                var ParamA2_Components_Builder = CollectionBuilders.GetBuilder<IComponent>(ParamA2_State.__pin_group_Component_In_VSEvKsM1bJbNA1C3tMRDrK, 2);
                ParamA2_Components_Builder.Add(ParamA2_Component);
                ParamA2_Components_Builder.Add(ParamA2_Hover_Component);
                var ParamA2_Components = ParamA2_Components_Builder.Commit();
                ParamA2_Widget = ParamA2_Widget.SetExternalComponents(ParamA2_Components);
                ParamA2_Widget = ParamA2_Widget.GetWidget(out IElementum ParamA2_Widget_Elementum);
                // This value becomes the Z of the output's first item.
                ParamA2_Widget = ParamA2_Widget.GetValue(out float ParamA2_Widget_Value);
                if (__GetContext__().IsImmutable)
                {
                    __LLh8EcEeZZKMtebsa9zjmm ParamA2_Immutable;
                    if (EqualityComparer<ValueWidget>.Default.Equals(ParamA2_Widget, ParamA2_State.__p_VSEvKsM1bJbNA1C3tMRDrK)
                        && EqualityComparer<Spread<StyleRule>>.Default.Equals(ParamA2_Rules, ParamA2_State.__pin_group_Style_Rule_In_SnLtkmoy74UOWumI32opir)
                        && EqualityComparer<LocalStyle>.Default.Equals(ParamA2_Style, ParamA2_State.__p_SnLtkmoy74UOWumI32opir)
                        && EqualityComparer<Spread<IComponent>>.Default.Equals(ParamA2_Components, ParamA2_State.__pin_group_Component_In_VSEvKsM1bJbNA1C3tMRDrK))
                    {
                        ParamA2_Immutable = ParamA2_State;
                    }
                    else
                    {
                        ParamA2_Immutable = new __LLh8EcEeZZKMtebsa9zjmm(ParamA2_State);
                        ParamA2_Immutable.__p_VSEvKsM1bJbNA1C3tMRDrK = ParamA2_Widget;
                        ParamA2_Immutable.__pin_group_Style_Rule_In_SnLtkmoy74UOWumI32opir = ParamA2_Rules;
                        ParamA2_Immutable.__p_SnLtkmoy74UOWumI32opir = ParamA2_Style;
                        ParamA2_Immutable.__pin_group_Component_In_VSEvKsM1bJbNA1C3tMRDrK = ParamA2_Components;
                    }

                    ParamA2_State = ParamA2_Immutable;
                }
                else
                {
                    ParamA2_State.__p_VSEvKsM1bJbNA1C3tMRDrK = ParamA2_Widget;
                    ParamA2_State.__pin_group_Style_Rule_In_SnLtkmoy74UOWumI32opir = ParamA2_Rules;
                    ParamA2_State.__p_SnLtkmoy74UOWumI32opir = ParamA2_Style;
                    ParamA2_State.__pin_group_Component_In_VSEvKsM1bJbNA1C3tMRDrK = ParamA2_Components;
                }

                ParamA2_Outputs = new ValueTuple<IElementum, float>(ParamA2_Widget_Elementum, ParamA2_Widget_Value);
                ParamA2_Cache = ParamA2_Cache.Update(ParamA2_Inputs, __ctx__.IsImmutable, ParamA2_DisposeOutputs, ParamA2_State, ParamA2_Outputs);
            }
            else
            {
                ParamA2_Cache.Update(ParamA2_Inputs, __ctx__.IsImmutable, ParamA2_DisposeOutputs);
            }

            var ParamA2_Elementum = ParamA2_Outputs.Item1;
            var ParamA2_Value = ParamA2_Outputs.Item2;

            // Group A holds, in order, dropdown A, value A1 and value A2. The committed children
            // pass through Cons before SetInput.
            var GroupA_Children_Builder = CollectionBuilders.GetBuilder<IElementum>(__pin_group_Input_In_UCM8wWXAeRAOyueoYXLL9X, 3);
            GroupA_Children_Builder.Add(ModeA_Elementum);
            GroupA_Children_Builder.Add(ParamA1_Elementum);
            GroupA_Children_Builder.Add(ParamA2_Elementum);
            var GroupA_Children = GroupA_Children_Builder.Commit();
            _VL_Collections_.Collections.Spread._Operations_.Cons<IElementum>(GroupA_Children, out var GroupA_Children_Cons);
            var GroupA = __p_DvpblIZUWBFMabAhtsmizc;
            GroupA = GroupA.SetInput(GroupA_Children_Cons);
            var GroupA_Size = __v_MieUOb5JiFnOWwxOXk3MTZ;
            var GroupA_Anchor = __v_BcpjCy6Jp8CP3pYoeNlGvk;
            // Group A's position is a stored slot, and its size and anchor are stored values.
            GroupA = GroupA.SetPositionSize(Fuze_0_Vector2_Input_67_Output, GroupA_Size, GroupA_Anchor);
            GroupA = GroupA.GetElementum(out IElementum GroupA_Elementum);

            // Dropdown B repeats dropdown A's setup for Item2, with its own stored placement,
            // style and components, the same count of 19 and the same label spread.
            var ModeB_Dropdown = __p_Q8y1jh63VxKMu0bklGuADB;
            var ModeB_Position = __v_ADYGe98kAgJLh9Nr6awv1e;
            var ModeB_Size = __v_OVduaAgSSlcOUz8Nd5NfD1;
            var ModeB_Anchor = __v_DCKAJPvy4wLMtAxHVNSU3J;
            ModeB_Dropdown = ModeB_Dropdown.SetPositionSize(ModeB_Position, ModeB_Size, ModeB_Anchor);
            var ModeB_Range = __p_Fsyh0XWWwuXL6cbiVhipfh;
            var ModeB_Range_Start = 0;
            var ModeB_Range_Count = 19;
            ModeB_Range = ModeB_Range.Update(ModeB_Range_Start, ModeB_Range_Count, out Spread<int> ModeB_Entries);
            ModeB_Dropdown = ModeB_Dropdown.SetEntries(ModeB_Entries);
            ModeB_Dropdown = ModeB_Dropdown.SetEntriesLabels(Fuze_0_String___Input_66_Output);
            var ModeB_EntriesHeight = 0.13f;
            ModeB_Dropdown = ModeB_Dropdown.SetEntriesHeight(ModeB_EntriesHeight);
            // Item2 is split: X selects dropdown B's entry, Y feeds value B1 and Z feeds value B2.
            _CoreLibBasics_._3D.Vector3._Operations_.Vector_Split(Tuple_Split_Node_Output_Item2, out float ModeB_X, out float ModeB_Y, out float ModeB_Z);
            // As for dropdown A, only the integer part of X is used as the entry.
            _CoreLibBasics_.Primitive.Float32._Operations_.Frac(ModeB_X, out int ModeB_Index, out float ModeB_Fraction);
            var ModeB_SetValue_Flag1 = false;
            var ModeB_SetValue_Flag2 = false;
            ModeB_Dropdown = ModeB_Dropdown.SetValue(ModeB_Index, ModeB_SetValue_Flag1, ModeB_SetValue_Flag2);
            var ModeB_Style = __p_F2YvUD7QJLuNuKk45sMeJN;
            var ModeB_Rules_Builder = CollectionBuilders.GetBuilder<StyleRule>(__pin_group_Style_Rule_In_F2YvUD7QJLuNuKk45sMeJN, 2);
            ModeB_Rules_Builder.Add(TxtStyle_In);
            ModeB_Rules_Builder.Add(DropDownStyle_In);
            var ModeB_Rules = ModeB_Rules_Builder.Commit();
            ModeB_Style = ModeB_Style.SetStyleRules(ModeB_Rules);
            ModeB_Style = ModeB_Style.GetComponent(out IComponent ModeB_Component);
            var ModeB_Components_Builder = CollectionBuilders.GetBuilder<IComponent>(__pin_group_Input_In_SyGBJVICp15MOyvOg5Oovh, 1);
            ModeB_Components_Builder.Add(ModeB_Component);
            var ModeB_Components = ModeB_Components_Builder.Commit();
            _VL_Collections_.Collections.Spread._Operations_.Cons<IComponent>(ModeB_Components, out var ModeB_Components_Cons);
            ModeB_Dropdown = ModeB_Dropdown.SetExternalComponents(ModeB_Components_Cons);
            ModeB_Dropdown = ModeB_Dropdown.Update();
            // The selected entry becomes the X of the output's second item.
            ModeB_Dropdown = ModeB_Dropdown.GetValue<global::_LorroZa4M3DMPlayerM1_5_2_.__AdaptiveImplementations__EKaxnpfvtpUM8xh9SacZ1z>(out int ModeB_Value);
            IElementum ModeB_Elementum = ModeB_Dropdown;

            // Value B1 follows value A1's pattern. It is driven by Item2.Y, keyed on the second
            // stored Update copy, and refreshed by hover, by the stored OnOpenInside or by its own
            // stored flag.
            var ParamB1_Hoverable = __p_TBveKIwwq4MP2UjxqSre5f;
            ParamB1_Hoverable = ParamB1_Hoverable.GetHovered(out bool ParamB1_Hovered);
            _CoreLibBasics_.Primitive.Boolean._Operations_.OR(ParamB1_Hovered, Fuze_0_bool_Input_132_Output, out bool ParamB1_Refresh);
            _CoreLibBasics_.Primitive.Boolean._Operations_.OR(ParamB1_Refresh, Fuze_0_bool_Input_130_Output, out ParamB1_Refresh);
            var ParamB1_DisposeOutputs = false;
            var ParamB1_Cache = __cache_TzMb8SL87iJPYCYomVj17L;
            if (ParamB1_Cache is null)
            {
                ParamB1_Cache = new ValueCacheManager(new ValueTuple<IElementum, float>(_VL_Elementa_Core_.Elementa.Core.IElementum._Operations_.CreateDefault(), 0f));
            }

            var ParamB1_Inputs = new ValueTuple<float, bool, Hoverable>(ModeB_Y, Fuze_0_bool_Input_159_Output, ParamB1_Hoverable);
            var ParamB1_Outputs = ParamB1_Cache.Outputs;
            if (ParamB1_Refresh || ParamB1_Cache.InputsChanged(ParamB1_Inputs))
            {
                var ParamB1_State = CompilationHelper.Restore<__Qq9zGeGqIsxMIELg9jiFGh>(ParamB1_Cache.State, __ctx__);
                if (ParamB1_State == null)
                {
                    ParamB1_State = new __Qq9zGeGqIsxMIELg9jiFGh()
                    {
                        __pin_group_Style_Rule_In_VrZxYkHtmCvPtgCzRfudQg = null,
                        __pin_group_Component_In_NdMKcCTc827NNzP5sHais0 = null
                    };
                    ParamB1_State.__p_NdMKcCTc827NNzP5sHais0 = ValueWidget.Create(__ctx__.CreateSubContext("EKaxnpfvtpUM8xh9SacZ1z", "NdQTeREb866GTnQ0kRygo1"));
                    ParamB1_State.__p_VrZxYkHtmCvPtgCzRfudQg = LocalStyle.Create(__ctx__.CreateSubContext("EKaxnpfvtpUM8xh9SacZ1z", "VrZxYkHtmCvPtgCzRfudQg"));
                }

                var ParamB1_Widget = ParamB1_State.__p_NdMKcCTc827NNzP5sHais0;
                var ParamB1_Position = __v_P6cFWsvgNjtLVMr5fUclSe;
                var ParamB1_Anchor = __v_GmYiDg3xC8SOwxU08fxMVg;
                // Its size comes from a stored slot that value B2 also uses.
                ParamB1_Widget = ParamB1_Widget.SetPositionSize(ParamB1_Position, Fuze_0_Vector2_Input_155_Output, ParamB1_Anchor);
                var ParamB1_SetValue_Flag = false;
                ParamB1_Widget = ParamB1_Widget.SetValue(ModeB_Y, Fuze_0_bool_Input_159_Output, ParamB1_SetValue_Flag);
                var ParamB1_Style = ParamB1_State.__p_VrZxYkHtmCvPtgCzRfudQg;
                var ParamB1_Rules_Builder = CollectionBuilders.GetBuilder<StyleRule>(ParamB1_State.__pin_group_Style_Rule_In_VrZxYkHtmCvPtgCzRfudQg, 2);
                ParamB1_Rules_Builder.Add(VectorStyle_In);
                ParamB1_Rules_Builder.Add(TxtStyle_In);
                var ParamB1_Rules = ParamB1_Rules_Builder.Commit();
                ParamB1_Style = ParamB1_Style.SetStyleRules(ParamB1_Rules);
                ParamB1_Style = ParamB1_Style.GetComponent(out IComponent ParamB1_Component);
                IComponent ParamB1_Hover_Component = ParamB1_Hoverable;
                var ParamB1_Components_Builder = CollectionBuilders.GetBuilder<IComponent>(ParamB1_State.__pin_group_Component_In_NdMKcCTc827NNzP5sHais0, 2);
                ParamB1_Components_Builder.Add(ParamB1_Component);
                ParamB1_Components_Builder.Add(ParamB1_Hover_Component);
                var ParamB1_Components = ParamB1_Components_Builder.Commit();
                ParamB1_Widget = ParamB1_Widget.SetExternalComponents(ParamB1_Components);
                ParamB1_Widget = ParamB1_Widget.GetWidget(out IElementum ParamB1_Widget_Elementum);
                // This value becomes the Y of the output's second item.
                ParamB1_Widget = ParamB1_Widget.GetValue(out float ParamB1_Widget_Value);
                if (__GetContext__().IsImmutable)
                {
                    __Qq9zGeGqIsxMIELg9jiFGh ParamB1_Immutable;
                    if (EqualityComparer<ValueWidget>.Default.Equals(ParamB1_Widget, ParamB1_State.__p_NdMKcCTc827NNzP5sHais0)
                        && EqualityComparer<Spread<StyleRule>>.Default.Equals(ParamB1_Rules, ParamB1_State.__pin_group_Style_Rule_In_VrZxYkHtmCvPtgCzRfudQg)
                        && EqualityComparer<LocalStyle>.Default.Equals(ParamB1_Style, ParamB1_State.__p_VrZxYkHtmCvPtgCzRfudQg)
                        && EqualityComparer<Spread<IComponent>>.Default.Equals(ParamB1_Components, ParamB1_State.__pin_group_Component_In_NdMKcCTc827NNzP5sHais0))
                    {
                        ParamB1_Immutable = ParamB1_State;
                    }
                    else
                    {
                        ParamB1_Immutable = new __Qq9zGeGqIsxMIELg9jiFGh(ParamB1_State);
                        ParamB1_Immutable.__p_NdMKcCTc827NNzP5sHais0 = ParamB1_Widget;
                        ParamB1_Immutable.__pin_group_Style_Rule_In_VrZxYkHtmCvPtgCzRfudQg = ParamB1_Rules;
                        ParamB1_Immutable.__p_VrZxYkHtmCvPtgCzRfudQg = ParamB1_Style;
                        ParamB1_Immutable.__pin_group_Component_In_NdMKcCTc827NNzP5sHais0 = ParamB1_Components;
                    }

                    ParamB1_State = ParamB1_Immutable;
                }
                else
                {
                    ParamB1_State.__p_NdMKcCTc827NNzP5sHais0 = ParamB1_Widget;
                    ParamB1_State.__pin_group_Style_Rule_In_VrZxYkHtmCvPtgCzRfudQg = ParamB1_Rules;
                    ParamB1_State.__p_VrZxYkHtmCvPtgCzRfudQg = ParamB1_Style;
                    ParamB1_State.__pin_group_Component_In_NdMKcCTc827NNzP5sHais0 = ParamB1_Components;
                }

                ParamB1_Outputs = new ValueTuple<IElementum, float>(ParamB1_Widget_Elementum, ParamB1_Widget_Value);
                ParamB1_Cache = ParamB1_Cache.Update(ParamB1_Inputs, __ctx__.IsImmutable, ParamB1_DisposeOutputs, ParamB1_State, ParamB1_Outputs);
            }
            else
            {
                ParamB1_Cache.Update(ParamB1_Inputs, __ctx__.IsImmutable, ParamB1_DisposeOutputs);
            }

            var ParamB1_Elementum = ParamB1_Outputs.Item1;
            var ParamB1_Value = ParamB1_Outputs.Item2;

            // Value B2 mirrors value B1, driven by Item2.Z and refreshed by a different stored
            // flag.
            var ParamB2_Hoverable = __p_GyHhnEQejMHMn7wH0VYk1O;
            ParamB2_Hoverable = ParamB2_Hoverable.GetHovered(out bool ParamB2_Hovered);
            _CoreLibBasics_.Primitive.Boolean._Operations_.OR(ParamB2_Hovered, Fuze_0_bool_Input_132_Output, out bool ParamB2_Refresh);
            _CoreLibBasics_.Primitive.Boolean._Operations_.OR(ParamB2_Refresh, Fuze_0_bool_Input_154_Output, out ParamB2_Refresh);
            var ParamB2_DisposeOutputs = false;
            var ParamB2_Cache = __cache_IqAi1DKd19SOK3me1IS8xX;
            if (ParamB2_Cache is null)
            {
                ParamB2_Cache = new ValueCacheManager(new ValueTuple<IElementum, float>(_VL_Elementa_Core_.Elementa.Core.IElementum._Operations_.CreateDefault(), 0f));
            }

            var ParamB2_Inputs = new ValueTuple<float, bool, Hoverable>(ModeB_Z, Fuze_0_bool_Input_159_Output, ParamB2_Hoverable);
            var ParamB2_Outputs = ParamB2_Cache.Outputs;
            if (ParamB2_Refresh || ParamB2_Cache.InputsChanged(ParamB2_Inputs))
            {
                var ParamB2_State = CompilationHelper.Restore<__TFM4NoGc84PLvOAEFfpzTE>(ParamB2_Cache.State, __ctx__);
                if (ParamB2_State == null)
                {
                    ParamB2_State = new __TFM4NoGc84PLvOAEFfpzTE()
                    {
                        __pin_group_Style_Rule_In_MQzEE5YUUE9NX60VbCum8t = null,
                        __pin_group_Component_In_GwNGvUzeHr6OXtnPkq9HWy = null
                    };
                    ParamB2_State.__p_GwNGvUzeHr6OXtnPkq9HWy = ValueWidget.Create(__ctx__.CreateSubContext("EKaxnpfvtpUM8xh9SacZ1z", "GwHDhPwlWi0AHetTug0VQr"));
                    ParamB2_State.__p_MQzEE5YUUE9NX60VbCum8t = LocalStyle.Create(__ctx__.CreateSubContext("EKaxnpfvtpUM8xh9SacZ1z", "MQsPS4DNLI4SX11WzEno6i"));
                }

                var ParamB2_Widget = ParamB2_State.__p_GwNGvUzeHr6OXtnPkq9HWy;
                var ParamB2_Anchor = __v_OyjsqW4uLVyNylq0PuPZu5;
                // Both its position and its size come from stored slots; the size is the one value
                // B1 uses.
                ParamB2_Widget = ParamB2_Widget.SetPositionSize(Fuze_0_Vector2_Input_156_Output, Fuze_0_Vector2_Input_155_Output, ParamB2_Anchor);
                var ParamB2_SetValue_Flag = false;
                ParamB2_Widget = ParamB2_Widget.SetValue(ModeB_Z, Fuze_0_bool_Input_159_Output, ParamB2_SetValue_Flag);
                var ParamB2_Style = ParamB2_State.__p_MQzEE5YUUE9NX60VbCum8t;
                var ParamB2_Rules_Builder = CollectionBuilders.GetBuilder<StyleRule>(ParamB2_State.__pin_group_Style_Rule_In_MQzEE5YUUE9NX60VbCum8t, 2);
                ParamB2_Rules_Builder.Add(VectorStyle_In);
                ParamB2_Rules_Builder.Add(TxtStyle_In);
                var ParamB2_Rules = ParamB2_Rules_Builder.Commit();
                ParamB2_Style = ParamB2_Style.SetStyleRules(ParamB2_Rules);
                ParamB2_Style = ParamB2_Style.GetComponent(out IComponent ParamB2_Component);
                IComponent ParamB2_Hover_Component = ParamB2_Hoverable;
                var ParamB2_Components_Builder = CollectionBuilders.GetBuilder<IComponent>(ParamB2_State.__pin_group_Component_In_GwNGvUzeHr6OXtnPkq9HWy, 2);
                ParamB2_Components_Builder.Add(ParamB2_Component);
                ParamB2_Components_Builder.Add(ParamB2_Hover_Component);
                var ParamB2_Components = ParamB2_Components_Builder.Commit();
                ParamB2_Widget = ParamB2_Widget.SetExternalComponents(ParamB2_Components);
                ParamB2_Widget = ParamB2_Widget.GetWidget(out IElementum ParamB2_Widget_Elementum);
                // This value becomes the Z of the output's second item.
                ParamB2_Widget = ParamB2_Widget.GetValue(out float ParamB2_Widget_Value);
                if (__GetContext__().IsImmutable)
                {
                    __TFM4NoGc84PLvOAEFfpzTE ParamB2_Immutable;
                    if (EqualityComparer<ValueWidget>.Default.Equals(ParamB2_Widget, ParamB2_State.__p_GwNGvUzeHr6OXtnPkq9HWy)
                        && EqualityComparer<Spread<StyleRule>>.Default.Equals(ParamB2_Rules, ParamB2_State.__pin_group_Style_Rule_In_MQzEE5YUUE9NX60VbCum8t)
                        && EqualityComparer<LocalStyle>.Default.Equals(ParamB2_Style, ParamB2_State.__p_MQzEE5YUUE9NX60VbCum8t)
                        && EqualityComparer<Spread<IComponent>>.Default.Equals(ParamB2_Components, ParamB2_State.__pin_group_Component_In_GwNGvUzeHr6OXtnPkq9HWy))
                    {
                        ParamB2_Immutable = ParamB2_State;
                    }
                    else
                    {
                        ParamB2_Immutable = new __TFM4NoGc84PLvOAEFfpzTE(ParamB2_State);
                        ParamB2_Immutable.__p_GwNGvUzeHr6OXtnPkq9HWy = ParamB2_Widget;
                        ParamB2_Immutable.__pin_group_Style_Rule_In_MQzEE5YUUE9NX60VbCum8t = ParamB2_Rules;
                        ParamB2_Immutable.__p_MQzEE5YUUE9NX60VbCum8t = ParamB2_Style;
                        ParamB2_Immutable.__pin_group_Component_In_GwNGvUzeHr6OXtnPkq9HWy = ParamB2_Components;
                    }

                    ParamB2_State = ParamB2_Immutable;
                }
                else
                {
                    ParamB2_State.__p_GwNGvUzeHr6OXtnPkq9HWy = ParamB2_Widget;
                    ParamB2_State.__pin_group_Style_Rule_In_MQzEE5YUUE9NX60VbCum8t = ParamB2_Rules;
                    ParamB2_State.__p_MQzEE5YUUE9NX60VbCum8t = ParamB2_Style;
                    ParamB2_State.__pin_group_Component_In_GwNGvUzeHr6OXtnPkq9HWy = ParamB2_Components;
                }

                ParamB2_Outputs = new ValueTuple<IElementum, float>(ParamB2_Widget_Elementum, ParamB2_Widget_Value);
                ParamB2_Cache = ParamB2_Cache.Update(ParamB2_Inputs, __ctx__.IsImmutable, ParamB2_DisposeOutputs, ParamB2_State, ParamB2_Outputs);
            }
            else
            {
                ParamB2_Cache.Update(ParamB2_Inputs, __ctx__.IsImmutable, ParamB2_DisposeOutputs);
            }

            var ParamB2_Elementum = ParamB2_Outputs.Item1;
            var ParamB2_Value = ParamB2_Outputs.Item2;

            // Group B holds, in order, dropdown B, value B1 and value B2. It is placed with a
            // stored slot position and stored size and anchor, like group A.
            var GroupB_Children_Builder = CollectionBuilders.GetBuilder<IElementum>(__pin_group_Input_In_C5u8sRJOl8pL9XpaAFNNcm, 3);
            GroupB_Children_Builder.Add(ModeB_Elementum);
            GroupB_Children_Builder.Add(ParamB1_Elementum);
            GroupB_Children_Builder.Add(ParamB2_Elementum);
            var GroupB_Children = GroupB_Children_Builder.Commit();
            _VL_Collections_.Collections.Spread._Operations_.Cons<IElementum>(GroupB_Children, out var GroupB_Children_Cons);
            var GroupB = __p_O1c4bfbTu0HMWppkzfn9Ht;
            GroupB = GroupB.SetInput(GroupB_Children_Cons);
            var GroupB_Size = __v_VSCiUYBR2YYP3r8eoQPQ5z;
            var GroupB_Anchor = __v_SgQ3ajfqoipMfRzyeCVOtO;
            GroupB = GroupB.SetPositionSize(Fuze_0_Vector2_Input_189_Output, GroupB_Size, GroupB_Anchor);
            GroupB = GroupB.GetElementum(out IElementum GroupB_Elementum);

            // The vector editor edits Item3 directly. It uses the same refresh rule and cache
            // pattern as the value widgets, but its key holds the whole Vector3.
            var VectorEditor_Hoverable = __p_IkVJjKGmEMiP4u8Z5uQPLV;
            VectorEditor_Hoverable = VectorEditor_Hoverable.GetHovered(out bool VectorEditor_Hovered);
            _CoreLibBasics_.Primitive.Boolean._Operations_.OR(VectorEditor_Hovered, Fuze_0_bool_Input_167_Output, out bool VectorEditor_Refresh);
            _CoreLibBasics_.Primitive.Boolean._Operations_.OR(VectorEditor_Refresh, Fuze_0_bool_Input_166_Output, out VectorEditor_Refresh);
            var VectorEditor_DisposeOutputs = false;
            var VectorEditor_Cache = __cache_RsAA7ZtSEqtPRuvNQjas08;
            if (VectorEditor_Cache is null)
            {
                // On first use the outputs are a default element and a default Vector3.
                VectorEditor_Cache = new VectorCacheManager(new ValueTuple<IElementum, Vector3>(_VL_Elementa_Core_.Elementa.Core.IElementum._Operations_.CreateDefault(), _CoreLibBasics_._3D.Vector3._Operations_.CreateDefault()));
            }

            var VectorEditor_Inputs = new ValueTuple<Vector3, bool, Hoverable>(Tuple_Split_Node_Output_Item3, Fuze_0_bool_Input_207_Output, VectorEditor_Hoverable);
            var VectorEditor_Outputs = VectorEditor_Cache.Outputs;
            if (VectorEditor_Refresh || VectorEditor_Cache.InputsChanged(VectorEditor_Inputs))
            {
                var VectorEditor_State = CompilationHelper.Restore<__S3sjJWXLQckLax8pR8775z>(VectorEditor_Cache.State, __ctx__);
                if (VectorEditor_State == null)
                {
                    VectorEditor_State = new __S3sjJWXLQckLax8pR8775z()
                    {
                        __pin_group_Style_Rule_In_CBTUPEPrv8sLm2oCJrBJfC = null,
                        __pin_group_Component_In_BQlFoNPUDMlNgKDsbOttil = null
                    };
                    VectorEditor_State.__p_BQlFoNPUDMlNgKDsbOttil = Vector3DWidget.Create(__ctx__.CreateSubContext("EKaxnpfvtpUM8xh9SacZ1z", "BQlFoNPUDMlNgKDsbOttil"));
                    VectorEditor_State.__p_CBTUPEPrv8sLm2oCJrBJfC = LocalStyle.Create(__ctx__.CreateSubContext("EKaxnpfvtpUM8xh9SacZ1z", "CBIPTKBie9kPm5gXYtLFqD"));
                }

                // The size comes from a stored slot and is applied through SetBounds together with
                // a stored position and anchor. The orientation is a stored value.
                var VectorEditor_Size = __slot_JP2SrbjqWblP5Ovnmr0lAR;
                var VectorEditor_Widget = VectorEditor_State.__p_BQlFoNPUDMlNgKDsbOttil;
                var VectorEditor_Position = __v_UKEo3ho6gOSNvx23aJdCex;
                var VectorEditor_Anchor = __v_IRpd77TTJ8hLIAIb7aNm5D;
                VectorEditor_Widget = VectorEditor_Widget.SetBounds(VectorEditor_Position, VectorEditor_Size, VectorEditor_Anchor);
                global::Elementa.Orientation VectorEditor_Orientation = __v_RrfdI0UJGRYLx2ADg4X2jD;
                VectorEditor_Widget = VectorEditor_Widget.SetOrientation(VectorEditor_Orientation);
                var VectorEditor_SetValue_Flag = false;
                // The editor is set to Item3, with the stored Update flag beside it.
                VectorEditor_Widget = VectorEditor_Widget.SetValue(Tuple_Split_Node_Output_Item3, Fuze_0_bool_Input_207_Output, VectorEditor_SetValue_Flag);
                var VectorEditor_Style = VectorEditor_State.__p_CBTUPEPrv8sLm2oCJrBJfC;
                var VectorEditor_Rules_Builder = CollectionBuilders.GetBuilder<StyleRule>(VectorEditor_State.__pin_group_Style_Rule_In_CBTUPEPrv8sLm2oCJrBJfC, 2);
                VectorEditor_Rules_Builder.Add(VectorStyle_In);
                VectorEditor_Rules_Builder.Add(TxtStyle_In);
                var VectorEditor_Rules = VectorEditor_Rules_Builder.Commit();
                VectorEditor_Style = VectorEditor_Style.SetStyleRules(VectorEditor_Rules);
                VectorEditor_Style = VectorEditor_Style.GetComponent(out IComponent VectorEditor_Component);
                IComponent VectorEditor_Hover_Component = VectorEditor_Hoverable;
                var VectorEditor_Components_Builder = CollectionBuilders.GetBuilder<IComponent>(VectorEditor_State.__pin_group_Component_In_BQlFoNPUDMlNgKDsbOttil, 2);
                VectorEditor_Components_Builder.Add(VectorEditor_Component);
                VectorEditor_Components_Builder.Add(VectorEditor_Hover_Component);
                var VectorEditor_Components = VectorEditor_Components_Builder.Commit();
                VectorEditor_Widget = VectorEditor_Widget.SetExternalComponents(VectorEditor_Components);
                VectorEditor_Widget = VectorEditor_Widget.GetWidget(out IElementum VectorEditor_Widget_Elementum);
                // The Vector3 read back becomes the output's third item unchanged.
                VectorEditor_Widget = VectorEditor_Widget.GetValue(out Vector3 VectorEditor_Widget_Value);
                if (__GetContext__().IsImmutable)
                {
                    __S3sjJWXLQckLax8pR8775z VectorEditor_Immutable;
                    if (EqualityComparer<Vector3DWidget>.Default.Equals(VectorEditor_Widget, VectorEditor_State.__p_BQlFoNPUDMlNgKDsbOttil)
                        && EqualityComparer<Spread<StyleRule>>.Default.Equals(VectorEditor_Rules, VectorEditor_State.__pin_group_Style_Rule_In_CBTUPEPrv8sLm2oCJrBJfC)
                        && EqualityComparer<LocalStyle>.Default.Equals(VectorEditor_Style, VectorEditor_State.__p_CBTUPEPrv8sLm2oCJrBJfC)
                        && EqualityComparer<Spread<IComponent>>.Default.Equals(VectorEditor_Components, VectorEditor_State.__pin_group_Component_In_BQlFoNPUDMlNgKDsbOttil))
                    {
                        VectorEditor_Immutable = VectorEditor_State;
                    }
                    else
                    {
                        VectorEditor_Immutable = new __S3sjJWXLQckLax8pR8775z(VectorEditor_State);
                        VectorEditor_Immutable.__p_BQlFoNPUDMlNgKDsbOttil = VectorEditor_Widget;
                        VectorEditor_Immutable.__pin_group_Style_Rule_In_CBTUPEPrv8sLm2oCJrBJfC = VectorEditor_Rules;
                        VectorEditor_Immutable.__p_CBTUPEPrv8sLm2oCJrBJfC = VectorEditor_Style;
                        VectorEditor_Immutable.__pin_group_Component_In_BQlFoNPUDMlNgKDsbOttil = VectorEditor_Components;
                    }

                    VectorEditor_State = VectorEditor_Immutable;
                }
                else
                {
                    VectorEditor_State.__p_BQlFoNPUDMlNgKDsbOttil = VectorEditor_Widget;
                    VectorEditor_State.__pin_group_Style_Rule_In_CBTUPEPrv8sLm2oCJrBJfC = VectorEditor_Rules;
                    VectorEditor_State.__p_CBTUPEPrv8sLm2oCJrBJfC = VectorEditor_Style;
                    VectorEditor_State.__pin_group_Component_In_BQlFoNPUDMlNgKDsbOttil = VectorEditor_Components;
                }

                VectorEditor_Outputs = new ValueTuple<IElementum, Vector3>(VectorEditor_Widget_Elementum, VectorEditor_Widget_Value);
                VectorEditor_Cache = VectorEditor_Cache.Update(VectorEditor_Inputs, __ctx__.IsImmutable, VectorEditor_DisposeOutputs, VectorEditor_State, VectorEditor_Outputs);
            }
            else
            {
                VectorEditor_Cache.Update(VectorEditor_Inputs, __ctx__.IsImmutable, VectorEditor_DisposeOutputs);
            }

            var VectorEditor_Elementum = VectorEditor_Outputs.Item1;
            var VectorEditor_Value = VectorEditor_Outputs.Item2;

            // The repeat dropdown is updated on every call like dropdowns A and B. It has its own
            // stored placement, a count of 15 and its own label spread.
            var Repeat_Dropdown = __p_LtKmlnCeh6tODozZq7kgFF;
            var Repeat_Position = __v_RwJeWNQeQloOrtPvxS8wso;
            var Repeat_Size = __v_NMLRXBCQfhSL2DgE15oHZC;
            var Repeat_Anchor = __v_AOjhwaRILZDOxr8GkPJVFB;
            Repeat_Dropdown = Repeat_Dropdown.SetPositionSize(Repeat_Position, Repeat_Size, Repeat_Anchor);
            var Repeat_Range = __p_Qp6dbcrI4uRLp1pl8cijNi;
            var Repeat_Range_Start = 0;
            var Repeat_Range_Count = 15;
            Repeat_Range = Repeat_Range.Update(Repeat_Range_Start, Repeat_Range_Count, out Spread<int> Repeat_Entries);
            Repeat_Dropdown = Repeat_Dropdown.SetEntries(Repeat_Entries);
            Repeat_Dropdown = Repeat_Dropdown.SetEntriesLabels(Fuze_0_String___Input_162_Output);
            var Repeat_EntriesHeight = 0.13f;
            Repeat_Dropdown = Repeat_Dropdown.SetEntriesHeight(Repeat_EntriesHeight);
            // Only the integer part of Item7.X is used as the entry; for example, an X of 4.0
            // selects entry 4.
            _CoreLibBasics_.Primitive.Float32._Operations_.Frac(Vector_Split_Node_X, out int Repeat_Index, out float Repeat_Fraction);
            var Repeat_SetValue_Flag1 = false;
            var Repeat_SetValue_Flag2 = false;
            Repeat_Dropdown = Repeat_Dropdown.SetValue(Repeat_Index, Repeat_SetValue_Flag1, Repeat_SetValue_Flag2);
            var Repeat_Style = __p_DsjjZWDajeeLj0LCXpcSr5;
            // Same rule pair and order as the other dropdowns: TxtStyle_In then DropDownStyle_In.
            var Repeat_Rules_Builder = CollectionBuilders.GetBuilder<StyleRule>(__pin_group_Style_Rule_In_DsjjZWDajeeLj0LCXpcSr5, 2);
            Repeat_Rules_Builder.Add(TxtStyle_In);
            Repeat_Rules_Builder.Add(DropDownStyle_In);
            var Repeat_Rules = Repeat_Rules_Builder.Commit();
            Repeat_Style = Repeat_Style.SetStyleRules(Repeat_Rules);
            Repeat_Style = Repeat_Style.GetComponent(out IComponent Repeat_Component);
            var Repeat_Components_Builder = CollectionBuilders.GetBuilder<IComponent>(__pin_group_Input_In_VcErlw4iApoLIcaj4ngOjh, 1);
            Repeat_Components_Builder.Add(Repeat_Component);
            var Repeat_Components = Repeat_Components_Builder.Commit();
            _VL_Collections_.Collections.Spread._Operations_.Cons<IComponent>(Repeat_Components, out var Repeat_Components_Cons);
            Repeat_Dropdown = Repeat_Dropdown.SetExternalComponents(Repeat_Components_Cons);
            Repeat_Dropdown = Repeat_Dropdown.Update();
            // The selected entry is converted to float below and becomes the X of the output's
            // seventh item.
            Repeat_Dropdown = Repeat_Dropdown.GetValue<global::_LorroZa4M3DMPlayerM1_5_2_.__AdaptiveImplementations__EKaxnpfvtpUM8xh9SacZ1z>(out int Repeat_Value);
            IElementum Repeat_Elementum = Repeat_Dropdown;

            // All four header labels share this constant size of 0.56 by 0.35. It is also the only
            // key of the labels cache.
            var Label_Width = 0.56f;
            var Label_Height = 0.35f;
            _CoreLibBasics_._2D.Vector2._Operations_.Vector_Join(Label_Width, Label_Height, out Vector2 Label_Size);

            // A second loop that runs exactly two passes, following the first loop's pattern. It
            // produces four component spreads, one per header label, each holding two components.
            var ButtonStyleLoop_FixedCount = 2;
            var ButtonStyleLoop_State = __loop_MzanLkLzzK4NXGbdQoSreU ?? new ImmutableLifetimeManager((Spread<object>)null);
            var ButtonStyleLoop_Iterator = ButtonStyleLoop_State.GetIterator(__ctx__);
            var ButtonStyleLoop_Components1_Builder = CollectionBuilders.GetBuilder<IComponent>(__cp_DIF0r2bSyinMN7Yef85moD, 16);
            var ButtonStyleLoop_Components1 = default(Spread<IComponent>);
            var ButtonStyleLoop_Components2_Builder = CollectionBuilders.GetBuilder<IComponent>(__cp_Ei9mAyVdK5uLOEArc7leOV, 16);
            var ButtonStyleLoop_Components2 = default(Spread<IComponent>);
            var ButtonStyleLoop_Components3_Builder = CollectionBuilders.GetBuilder<IComponent>(__cp_CifqXV6vRsSM6T6kOaHgC0, 16);
            var ButtonStyleLoop_Components3 = default(Spread<IComponent>);
            var ButtonStyleLoop_Components4_Builder = CollectionBuilders.GetBuilder<IComponent>(__cp_Fjd9myDpmhNMyrbvYF2F5N, 16);
            var ButtonStyleLoop_Components4 = default(Spread<IComponent>);
            try
            {
                for (int ButtonStyleLoop_i = 0; ButtonStyleLoop_i < ButtonStyleLoop_FixedCount; ButtonStyleLoop_i++)
                {
                    // As in the first loop, a missing container is created and registered, and it
                    // gets four fresh LocalStyle instances, each bound to its own sub-context.
                    if (!ButtonStyleLoop_Iterator.MoveNext<__QMGUIJFLYphL1XhctpA3P3>(out var ButtonStyleLoop_Container))
                    {
                        var ButtonStyleLoop_NewContainer = new __QMGUIJFLYphL1XhctpA3P3()
                        {
                            __pin_group_Style_Rule_In_QXeW4q2sq9WPhfnHu96V8V = null,
                            __pin_group_Style_Rule_In_IxoKEUC3R6JNl9UmNRx3ej = null,
                            __pin_group_Style_Rule_In_O3zxlQ8xoPROwNIsg4VWzy = null,
                            __pin_group_Style_Rule_In_Bt22o6ehpMgM8vykYCHyWJ = null
                        };
                        ButtonStyleLoop_Container = ButtonStyleLoop_NewContainer;
                        ButtonStyleLoop_Iterator.Add(ButtonStyleLoop_NewContainer);
                        ButtonStyleLoop_Container.__p_QXeW4q2sq9WPhfnHu96V8V = LocalStyle.Create(__ctx__.CreateSubContext("EKaxnpfvtpUM8xh9SacZ1z", "QXyR8q8ho4VPgazXv60B1P"));
                        ButtonStyleLoop_Container.__p_IxoKEUC3R6JNl9UmNRx3ej = LocalStyle.Create(__ctx__.CreateSubContext("EKaxnpfvtpUM8xh9SacZ1z", "IxmOXHQ1M1SMz8QhUIz2wc"));
                        ButtonStyleLoop_Container.__p_O3zxlQ8xoPROwNIsg4VWzy = LocalStyle.Create(__ctx__.CreateSubContext("EKaxnpfvtpUM8xh9SacZ1z", "O3qkqF2urCFDpDRsd9ANee"));
                        ButtonStyleLoop_Container.__p_Bt22o6ehpMgM8vykYCHyWJ = LocalStyle.Create(__ctx__.CreateSubContext("EKaxnpfvtpUM8xh9SacZ1z", "Bt66u3vsqAdP3ybrBVGqPI"));
                    }

                    var ButtonStyleLoop_Style1 = ButtonStyleLoop_Container.__p_QXeW4q2sq9WPhfnHu96V8V;
                    // Style 1 stacks ButonStyle_In and then TxtStyle_In.
                    var ButtonStyleLoop_Style1_Rules_Builder = CollectionBuilders.GetBuilder<StyleRule>(ButtonStyleLoop_Container.__pin_group_Style_Rule_In_QXeW4q2sq9WPhfnHu96V8V, 2);
                    ButtonStyleLoop_Style1_Rules_Builder.Add(ButonStyle_In);
                    ButtonStyleLoop_Style1_Rules_Builder.Add(TxtStyle_In);
                    var ButtonStyleLoop_Style1_Rules = ButtonStyleLoop_Style1_Rules_Builder.Commit();
                    ButtonStyleLoop_Style1 = ButtonStyleLoop_Style1.SetStyleRules(ButtonStyleLoop_Style1_Rules);
                    ButtonStyleLoop_Style1 = ButtonStyleLoop_Style1.GetComponent(out IComponent ButtonStyleLoop_Style1_Component);
                    var ButtonStyleLoop_Style2 = ButtonStyleLoop_Container.__p_IxoKEUC3R6JNl9UmNRx3ej;
                    // Styles 2, 3 and 4 each add one stored rule of their own after ButonStyle_In
                    // and TxtStyle_In, so their rule spreads hold three entries.
                    var ButtonStyleLoop_Style2_Extra = __v_S10wgrXTlJNMqNKJ8uq4Yq;
                    var ButtonStyleLoop_Style2_Rules_Builder = CollectionBuilders.GetBuilder<StyleRule>(ButtonStyleLoop_Container.__pin_group_Style_Rule_In_IxoKEUC3R6JNl9UmNRx3ej, 3);
                    ButtonStyleLoop_Style2_Rules_Builder.Add(ButonStyle_In);
                    ButtonStyleLoop_Style2_Rules_Builder.Add(TxtStyle_In);
                    ButtonStyleLoop_Style2_Rules_Builder.Add(ButtonStyleLoop_Style2_Extra);
                    var ButtonStyleLoop_Style2_Rules = ButtonStyleLoop_Style2_Rules_Builder.Commit();
                    ButtonStyleLoop_Style2 = ButtonStyleLoop_Style2.SetStyleRules(ButtonStyleLoop_Style2_Rules);
                    ButtonStyleLoop_Style2 = ButtonStyleLoop_Style2.GetComponent(out IComponent ButtonStyleLoop_Style2_Component);
                    var ButtonStyleLoop_Style3 = ButtonStyleLoop_Container.__p_O3zxlQ8xoPROwNIsg4VWzy;
                    var ButtonStyleLoop_Style3_Extra = __v_S4O5nBbuZ76MCwAOdTAl27;
                    var ButtonStyleLoop_Style3_Rules_Builder = CollectionBuilders.GetBuilder<StyleRule>(ButtonStyleLoop_Container.__pin_group_Style_Rule_In_O3zxlQ8xoPROwNIsg4VWzy, 3);
                    ButtonStyleLoop_Style3_Rules_Builder.Add(ButonStyle_In);
                    ButtonStyleLoop_Style3_Rules_Builder.Add(TxtStyle_In);
                    ButtonStyleLoop_Style3_Rules_Builder.Add(ButtonStyleLoop_Style3_Extra);
                    var ButtonStyleLoop_Style3_Rules = ButtonStyleLoop_Style3_Rules_Builder.Commit();
                    ButtonStyleLoop_Style3 = ButtonStyleLoop_Style3.SetStyleRules(ButtonStyleLoop_Style3_Rules);
                    ButtonStyleLoop_Style3 = ButtonStyleLoop_Style3.GetComponent(out IComponent ButtonStyleLoop_Style3_Component);
                    var ButtonStyleLoop_Style4 = ButtonStyleLoop_Container.__p_Bt22o6ehpMgM8vykYCHyWJ;
                    var ButtonStyleLoop_Style4_Extra = __v_EhZG0ECSARbP2bi4qaGqZI;
                    var ButtonStyleLoop_Style4_Rules_Builder = CollectionBuilders.GetBuilder<StyleRule>(ButtonStyleLoop_Container.__pin_group_Style_Rule_In_Bt22o6ehpMgM8vykYCHyWJ, 3);
                    ButtonStyleLoop_Style4_Rules_Builder.Add(ButonStyle_In);
                    ButtonStyleLoop_Style4_Rules_Builder.Add(TxtStyle_In);
                    ButtonStyleLoop_Style4_Rules_Builder.Add(ButtonStyleLoop_Style4_Extra);
                    var ButtonStyleLoop_Style4_Rules = ButtonStyleLoop_Style4_Rules_Builder.Commit();
                    ButtonStyleLoop_Style4 = ButtonStyleLoop_Style4.SetStyleRules(ButtonStyleLoop_Style4_Rules);
                    ButtonStyleLoop_Style4 = ButtonStyleLoop_Style4.GetComponent(out IComponent ButtonStyleLoop_Style4_Component);
                    // The copy-or-reuse rule covers all eight members. Any differing rule spread
                    // or style makes a copy of the container.
                    if (__GetContext__().IsImmutable)
                    {
                        __QMGUIJFLYphL1XhctpA3P3 ButtonStyleLoop_Immutable;
                        if (EqualityComparer<Spread<StyleRule>>.Default.Equals(ButtonStyleLoop_Style1_Rules, ButtonStyleLoop_Container.__pin_group_Style_Rule_In_QXeW4q2sq9WPhfnHu96V8V)
                            && EqualityComparer<LocalStyle>.Default.Equals(ButtonStyleLoop_Style1, ButtonStyleLoop_Container.__p_QXeW4q2sq9WPhfnHu96V8V)
                            && EqualityComparer<Spread<StyleRule>>.Default.Equals(ButtonStyleLoop_Style2_Rules, ButtonStyleLoop_Container.__pin_group_Style_Rule_In_IxoKEUC3R6JNl9UmNRx3ej)
                            && EqualityComparer<LocalStyle>.Default.Equals(ButtonStyleLoop_Style2, ButtonStyleLoop_Container.__p_IxoKEUC3R6JNl9UmNRx3ej)
                            && EqualityComparer<Spread<StyleRule>>.Default.Equals(ButtonStyleLoop_Style3_Rules, ButtonStyleLoop_Container.__pin_group_Style_Rule_In_O3zxlQ8xoPROwNIsg4VWzy)
                            && EqualityComparer<LocalStyle>.Default.Equals(ButtonStyleLoop_Style3, ButtonStyleLoop_Container.__p_O3zxlQ8xoPROwNIsg4VWzy)
                            && EqualityComparer<Spread<StyleRule>>.Default.Equals(ButtonStyleLoop_Style4_Rules, ButtonStyleLoop_Container.__pin_group_Style_Rule_In_Bt22o6ehpMgM8vykYCHyWJ)
                            && EqualityComparer<LocalStyle>.Default.Equals(ButtonStyleLoop_Style4, ButtonStyleLoop_Container.__p_Bt22o6ehpMgM8vykYCHyWJ))
                        {
                            ButtonStyleLoop_Immutable = ButtonStyleLoop_Container;
                        }
                        else
                        {
                            ButtonStyleLoop_Immutable = new __QMGUIJFLYphL1XhctpA3P3(ButtonStyleLoop_Container);
                            ButtonStyleLoop_Immutable.__pin_group_Style_Rule_In_QXeW4q2sq9WPhfnHu96V8V = ButtonStyleLoop_Style1_Rules;
                            ButtonStyleLoop_Immutable.__p_QXeW4q2sq9WPhfnHu96V8V = ButtonStyleLoop_Style1;
                            ButtonStyleLoop_Immutable.__pin_group_Style_Rule_In_IxoKEUC3R6JNl9UmNRx3ej = ButtonStyleLoop_Style2_Rules;
                            ButtonStyleLoop_Immutable.__p_IxoKEUC3R6JNl9UmNRx3ej = ButtonStyleLoop_Style2;
                            ButtonStyleLoop_Immutable.__pin_group_Style_Rule_In_O3zxlQ8xoPROwNIsg4VWzy = ButtonStyleLoop_Style3_Rules;
                            ButtonStyleLoop_Immutable.__p_O3zxlQ8xoPROwNIsg4VWzy = ButtonStyleLoop_Style3;
                            ButtonStyleLoop_Immutable.__pin_group_Style_Rule_In_Bt22o6ehpMgM8vykYCHyWJ = ButtonStyleLoop_Style4_Rules;
                            ButtonStyleLoop_Immutable.__p_Bt22o6ehpMgM8vykYCHyWJ = ButtonStyleLoop_Style4;
                        }

                        ButtonStyleLoop_Container = ButtonStyleLoop_Immutable;
                    }
                    else
                    {
                        ButtonStyleLoop_Container.__pin_group_Style_Rule_In_QXeW4q2sq9WPhfnHu96V8V = ButtonStyleLoop_Style1_Rules;
                        ButtonStyleLoop_Container.__p_QXeW4q2sq9WPhfnHu96V8V = ButtonStyleLoop_Style1;
                        ButtonStyleLoop_Container.__pin_group_Style_Rule_In_IxoKEUC3R6JNl9UmNRx3ej = ButtonStyleLoop_Style2_Rules;
                        ButtonStyleLoop_Container.__p_IxoKEUC3R6JNl9UmNRx3ej = ButtonStyleLoop_Style2;
                        ButtonStyleLoop_Container.__pin_group_Style_Rule_In_O3zxlQ8xoPROwNIsg4VWzy = ButtonStyleLoop_Style3_Rules;
                        ButtonStyleLoop_Container.__p_O3zxlQ8xoPROwNIsg4VWzy = ButtonStyleLoop_Style3;
                        ButtonStyleLoop_Container.__pin_group_Style_Rule_In_Bt22o6ehpMgM8vykYCHyWJ = ButtonStyleLoop_Style4_Rules;
                        ButtonStyleLoop_Container.__p_Bt22o6ehpMgM8vykYCHyWJ = ButtonStyleLoop_Style4;
                    }

                    // The container goes back to the iterator, and each style's component goes to
                    // its own spread, so spread 1 gets only style 1 components.
                    ButtonStyleLoop_Iterator.Update(ButtonStyleLoop_Container);
                    ButtonStyleLoop_Components1_Builder.Add(ButtonStyleLoop_Style1_Component);
                    ButtonStyleLoop_Components2_Builder.Add(ButtonStyleLoop_Style2_Component);
                    ButtonStyleLoop_Components3_Builder.Add(ButtonStyleLoop_Style3_Component);
                    ButtonStyleLoop_Components4_Builder.Add(ButtonStyleLoop_Style4_Component);
                }
            }
            finally
            {
                // The finally block commits the loop state and all four spreads whether or not a
                // pass throws.
                ButtonStyleLoop_State = ButtonStyleLoop_Iterator.Commit();
                ButtonStyleLoop_Components1 = ButtonStyleLoop_Components1_Builder.Commit();
                ButtonStyleLoop_Components2 = ButtonStyleLoop_Components2_Builder.Commit();
                ButtonStyleLoop_Components3 = ButtonStyleLoop_Components3_Builder.Commit();
                ButtonStyleLoop_Components4 = ButtonStyleLoop_Components4_Builder.Commit();
            }

            // The labels cache follows the same pattern as the others, but its outputs are four
            // label widgets.
            var Labels_DisposeOutputs = false;
            var Labels_Cache = __cache_FNc60RXfEYKQYhfmWlvH7W;
            if (Labels_Cache is null)
            {
                // On first use all four outputs are default labels.
                Labels_Cache = new LabelsCacheManager(new ValueTuple<LabelOutput, LabelOutput, LabelOutput, LabelOutput>(LabelOutput.CreateDefault(), LabelOutput.CreateDefault(), LabelOutput.CreateDefault(), LabelOutput.CreateDefault()));
            }

            var Labels_Inputs = ValueTuple.Create<Vector2>(Label_Size);
            var Labels_Outputs = Labels_Cache.Outputs;
            // The labels rebuild when the stored OnOpenInside is true or when the size key differs
            // from the stored one. The size is built from constants, so after it is first stored
            // it no longer differs, and only the flag forces later rebuilds.
            if (Fuze_0_bool_Input_134_Output || Labels_Cache.InputsChanged(Labels_Inputs))
            {
                var Labels_State = CompilationHelper.Restore<__TNarwlsRf4kLM1nXRfFVbB>(Labels_Cache.State, __ctx__);
                if (Labels_State == null)
                {
                    // When no saved state exists, four fresh labels are created, each bound to its
                    // own sub-context.
                    Labels_State = new __TNarwlsRf4kLM1nXRfFVbB();
                    Labels_State.__p_PzDt6Q3s529O6QDRVbbWrv = LabelWidget.Create(__ctx__.CreateSubContext("EKaxnpfvtpUM8xh9SacZ1z", "PzVt8Q7j203B5NEMPgzKsb"));
                    Labels_State.__p_D0hiWGib67ILddza7WiKxF = LabelWidget.Create(__ctx__.CreateSubContext("EKaxnpfvtpUM8xh9SacZ1z", "D0jbLHwj42VMgxrr4RrPkJ"));
                    Labels_State.__p_NoZrPKT4ELkNCpy8VtTxho = LabelWidget.Create(__ctx__.CreateSubContext("EKaxnpfvtpUM8xh9SacZ1z", "NoXxAEX7GHyPDea2GxMaag"));
                    Labels_State.__p_SKtWLdjVVJbPxICs2D9b1r = LabelWidget.Create(__ctx__.CreateSubContext("EKaxnpfvtpUM8xh9SacZ1z", "SKlBSepVXVaJsEBc9U4v9b"));
                }

                // Each label gets a stored position, the shared size, a fixed text and the
                // matching spread from the button loop: label 1 takes spread 1, label 2 spread 2,
                // and so on.
                var Labels_Label1 = Labels_State.__p_PzDt6Q3s529O6QDRVbbWrv;
                var Labels_Label1_Position = __v_LyXJS0C4XUwOry7Ncoaiy7;
                Labels_Label1 = Labels_Label1.SetPositionSize(Labels_Label1_Position, Label_Size);
                var Labels_Label1_Text = "1 + 2";
                Labels_Label1 = Labels_Label1.SetText(Labels_Label1_Text);
                Labels_Label1 = Labels_Label1.SetExternalComponents(ButtonStyleLoop_Components1);
                Labels_Label1 = Labels_Label1.GetWidget(out LabelOutput Labels_Label1_Widget);
                var Labels_Label2 = Labels_State.__p_D0hiWGib67ILddza7WiKxF;
                var Labels_Label2_Position = __v_BFOxVBZBrrGQO1MNo4XcBK;
                Labels_Label2 = Labels_Label2.SetPositionSize(Labels_Label2_Position, Label_Size);
                var Labels_Label2_Text = "(1+2) + 3";
                Labels_Label2 = Labels_Label2.SetText(Labels_Label2_Text);
                Labels_Label2 = Labels_Label2.SetExternalComponents(ButtonStyleLoop_Components2);
                Labels_Label2 = Labels_Label2.GetWidget(out LabelOutput Labels_Label2_Widget);
                var Labels_Label3 = Labels_State.__p_NoZrPKT4ELkNCpy8VtTxho;
                var Labels_Label3_Position = __v_GPZsdK0lcwgPZVjHvQXOQA;
                Labels_Label3 = Labels_Label3.SetPositionSize(Labels_Label3_Position, Label_Size);
                var Labels_Label3_Text = "MODE                   Param 1        Param 2";
                Labels_Label3 = Labels_Label3.SetText(Labels_Label3_Text);
                Labels_Label3 = Labels_Label3.SetExternalComponents(ButtonStyleLoop_Components3);
                Labels_Label3 = Labels_Label3.GetWidget(out LabelOutput Labels_Label3_Widget);
                var Labels_Label4 = Labels_State.__p_SKtWLdjVVJbPxICs2D9b1r;
                var Labels_Label4_Position = __v_N1sO4tp3SkULF5661mopjV;
                Labels_Label4 = Labels_Label4.SetPositionSize(Labels_Label4_Position, Label_Size);
                var Labels_Label4_Text = "REPEAT                    AMOUNT                              MODE";
                Labels_Label4 = Labels_Label4.SetText(Labels_Label4_Text);
                Labels_Label4 = Labels_Label4.SetExternalComponents(ButtonStyleLoop_Components4);
                Labels_Label4 = Labels_Label4.GetWidget(out LabelOutput Labels_Label4_Widget);
                // All four labels must equal their stored counterparts for the state to be reused;
                // otherwise a copy receives the new labels.
                if (__GetContext__().IsImmutable)
                {
                    __TNarwlsRf4kLM1nXRfFVbB Labels_Immutable;
                    if (EqualityComparer<LabelWidget>.Default.Equals(Labels_Label1, Labels_State.__p_PzDt6Q3s529O6QDRVbbWrv)
                        && EqualityComparer<LabelWidget>.Default.Equals(Labels_Label2, Labels_State.__p_D0hiWGib67ILddza7WiKxF)
                        && EqualityComparer<LabelWidget>.Default.Equals(Labels_Label3, Labels_State.__p_NoZrPKT4ELkNCpy8VtTxho)
                        && EqualityComparer<LabelWidget>.Default.Equals(Labels_Label4, Labels_State.__p_SKtWLdjVVJbPxICs2D9b1r))
                    {
                        Labels_Immutable = Labels_State;
                    }
                    else
                    {
                        Labels_Immutable = new __TNarwlsRf4kLM1nXRfFVbB(Labels_State);
                        Labels_Immutable.__p_PzDt6Q3s529O6QDRVbbWrv = Labels_Label1;
                        Labels_Immutable.__p_D0hiWGib67ILddza7WiKxF = Labels_Label2;
                        Labels_Immutable.__p_NoZrPKT4ELkNCpy8VtTxho = Labels_Label3;
                        Labels_Immutable.__p_SKtWLdjVVJbPxICs2D9b1r = Labels_Label4;
                    }

                    Labels_State = Labels_Immutable;
                }
                else
                {
                    Labels_State.__p_PzDt6Q3s529O6QDRVbbWrv = Labels_Label1;
                    Labels_State.__p_D0hiWGib67ILddza7WiKxF = Labels_Label2;
                    Labels_State.__p_NoZrPKT4ELkNCpy8VtTxho = Labels_Label3;
                    Labels_State.__p_SKtWLdjVVJbPxICs2D9b1r = Labels_Label4;
                }

                // A rebuild stores the four label widgets; otherwise those from the last rebuild
                // are used below.
                Labels_Outputs = new ValueTuple<LabelOutput, LabelOutput, LabelOutput, LabelOutput>(Labels_Label1_Widget, Labels_Label2_Widget, Labels_Label3_Widget, Labels_Label4_Widget);
                Labels_Cache = Labels_Cache.Update(Labels_Inputs, __ctx__.IsImmutable, Labels_DisposeOutputs, Labels_State, Labels_Outputs);
            }
            else
            {
                Labels_Cache.Update(Labels_Inputs, __ctx__.IsImmutable, Labels_DisposeOutputs);
            }

            // The label widgets are used as plain elements and become the last four children of
            // the outer group.
            IElementum Labels_Elementum1 = Labels_Outputs.Item1;
            IElementum Labels_Elementum2 = Labels_Outputs.Item2;
            IElementum Labels_Elementum3 = Labels_Outputs.Item3;
            IElementum Labels_Elementum4 = Labels_Outputs.Item4;

            // The outer group's children, in order: title, toggle, group A, group B, vector
            // editor, repeat dropdown and the four labels. That is ten in all, matching the
            // builder's capacity.
            var Layer_Children_Builder = CollectionBuilders.GetBuilder<IElementum>(__pin_group_Input_In_R30gI2MvrIjNNnopitnGAE, 10);
            Layer_Children_Builder.Add(Title_Elementum);
            Layer_Children_Builder.Add(Toggle_Elementum);
            Layer_Children_Builder.Add(GroupA_Elementum);
            Layer_Children_Builder.Add(GroupB_Elementum);
            Layer_Children_Builder.Add(VectorEditor_Elementum);
            Layer_Children_Builder.Add(Repeat_Elementum);
            Layer_Children_Builder.Add(Labels_Elementum1);
            Layer_Children_Builder.Add(Labels_Elementum2);
            Layer_Children_Builder.Add(Labels_Elementum3);
            Layer_Children_Builder.Add(Labels_Elementum4);
            var Layer_Children = Layer_Children_Builder.Commit();
            _VL_Collections_.Collections.Spread._Operations_.Cons<IElementum>(Layer_Children, out var Layer_Children_Cons);
            var Layer_Group = __p_CHICbCfDsyrMwJOwlNDNMF;
            Layer_Group = Layer_Group.SetInput(Layer_Children_Cons);
            // The outer size scales QuarterSize_In by 3.61 in X and 3.36 in Y. For example, (0.5,
            // 0.4) gives (1.805, 1.344).
            _CoreLibBasics_._2D.Vector2._Operations_.Vector_Split(QuarterSize_In, out float Layer_Size_X, out float Layer_Size_Y);
            var Layer_Width_Factor = 3.61f;
            _CoreLibBasics_.Primitive.Float32._Operations_.OperatorMultiply(Layer_Size_X, Layer_Width_Factor, out float Layer_Width);
            var Layer_Height_Factor = 3.36f;
            _CoreLibBasics_.Primitive.Float32._Operations_.OperatorMultiply(Layer_Size_Y, Layer_Height_Factor, out float Layer_Height);
            _CoreLibBasics_._2D.Vector2._Operations_.Vector_Join(Layer_Width, Layer_Height, out Vector2 Layer_Size);
            var Layer_Anchor = __v_RHiaFtRNBYnLeGnmVXkGua;
            // The position is the cell position minus the stored offset, computed at the start of
            // the method.
            Layer_Group = Layer_Group.SetPositionSize(Fuze_0_57_Subtract_Node_Output, Layer_Size, Layer_Anchor);
            var Layer_Use_Anchor = true;
            var Layer_Alignment = __v_IUFv1rx32waPgzwyzjJbuN;
            // Alignment within bounds is turned on with a stored alignment. Padding then comes
            // from a stored float spread read at the start.
            Layer_Group = Layer_Group.SetAlignmentWithinBounds(Layer_Use_Anchor, Layer_Alignment);
            Layer_Group = Layer_Group.SetPadding(Fuze_0_FloatSpread_Property_Set_Input_192_Output);
            var Layer_Helper_Flag1 = false;
            Color4 Layer_Helper_Color = __v_NPY5Dh3PMYtLiJA06odD1E;
            var Layer_Helper_Flag2 = true;
            Layer_Group = Layer_Group.SetHelper(Layer_Helper_Flag1, Layer_Helper_Color, Layer_Helper_Flag2);
            // This element is returned through Layer_Out.
            Layer_Group = Layer_Group.GetElementum(out IElementum Layer_Elementum);

            // Output item 1 is (dropdown A entry as float, value A1, value A2). For example, entry
            // 3 with values 0.2 and 0.7 gives (3, 0.2, 0.7). Item 2 is built the same way from
            // group B.
            _CoreLibBasics_.Primitive.Integer32._Operations_.ToFloat32(ModeA_Value, out float ModeA_Value_Float);
            _CoreLibBasics_._3D.Vector3._Operations_.Vector_Join(ModeA_Value_Float, ParamA1_Value, ParamA2_Value, out Vector3 ModeA_Settings);
            _CoreLibBasics_.Primitive.Integer32._Operations_.ToFloat32(ModeB_Value, out float ModeB_Value_Float);
            _CoreLibBasics_._3D.Vector3._Operations_.Vector_Join(ModeB_Value_Float, ParamB1_Value, ParamB2_Value, out Vector3 ModeB_Settings);
            _CoreLibBasics_.Primitive.Integer32._Operations_.ToFloat32(Repeat_Value, out float Repeat_Value_Float);
            // Output item 7 is (repeat entry, ActiveObject as read at the start). It therefore
            // carries the toggle float stored by the previous call, not this call's.
            _CoreLibBasics_._2D.Vector2._Operations_.Vector_Join(Repeat_Value_Float, Fuze_0_float_Input_237_Output, out Vector2 Repeat_Settings);
            // Item 3 is the vector editor's value. Items 4, 5 and 6 are taken from stored slots
            // read at the start.
            _CoreLibBasics_.Primitive.Tuple__7_Items._Operations_.Tuple_Create<Vector3, Vector3, Vector3, Vector3, float, float, Vector2>(ModeA_Settings, 
                ModeB_Settings, VectorEditor_Value, 
                Fuze_0_Vector3_Input_211_Output, Fuze_0_float_Input_228_Output, Fuze_0_float_Input_260_Output, 
                Repeat_Settings, out ParameterTuple Tuple_7_items_Create_Node_Result);
            Layer_Out = Layer_Elementum;
            TupleOut_Out = Tuple_7_items_Create_Node_Result;
            // __instance__ is the object returned. It stays this unless an immutable context needs
            // a copy.
            var __instance__ = this;
            if (__GetContext__().IsImmutable)
            {
                FXOBJUI3_HwuTmiKaKvuPKjV0CrwgaN __immutable__;
                // This is reused only if every input pin, setter, hoverable, cache, loop state,
                // spread, widget and output slot equals its stored counterpart. A single
                // difference leads to a copy.
                if (OnOpenInside_In == OnOpenInside
                    && StartPose_In == __slot_DCgki2itspvLtKY2gNlDoj
                    && EqualityComparer<ForegroundSetter>.Default.Equals(Fuze_0_112_Property_Set_Node_StructInstance, __p_N2xwFuULc7sMBYvKot7uM8)
                    && EqualityComparer<ImmutableLifetimeManager>.Default.Equals(StyleLoop_State, __loop_Th62NBZfKBqLC3IPuzy28d)
                    && EqualityComparer<Spread<IComponent>>.Default.Equals(StyleLoop_TextComponents, __cp_RCFGBSnlVTTL1NMDrO8VTc)
                    && EqualityComparer<Spread<IComponent>>.Default.Equals(StyleLoop_DropDownComponents, __cp_FdSjE93TddOLt7pDPNnFY6)
                    && EqualityComparer<TitleCacheManager>.Default.Equals(Title_Cache, __cache_IHcNWN7fqGZM5sCnaw52QL)
                    && EqualityComparer<BackgroundSetter>.Default.Equals(Background_Setter, __p_PgEydPoZmbMQMjitxQjZSd)
                    && EqualityComparer<ForegroundSetter>.Default.Equals(Hover_Foreground_Setter, __p_FV4j7BkPP2SPb604yvFmIl)
                    && EqualityComparer<BackgroundSetter>.Default.Equals(Hover_Background_Setter, __p_AskAPvUkA7EPI1yP9VSrrY)
                    && EqualityComparer<Hoverable>.Default.Equals(Toggle_Hoverable, __p_SG2VfGzeVZfM7Zks0R2YH3)
                    && EqualityComparer<ToggleCacheManager>.Default.Equals(Toggle_Cache, __cache_G17yypfHFQ0PW6VrfXlKRk)
                    && EqualityComparer<DropdownWidget>.Default.Equals(ModeA_Dropdown, __p_QJ47SeuK0jxP0TXeiVcX2F)
                    && EqualityComparer<RangeNode>.Default.Equals(ModeA_Range, __p_SppEPVCLFaGOXQgqWN98Sc)
                    && EqualityComparer<Spread<StyleRule>>.Default.Equals(ModeA_Rules, __pin_group_Style_Rule_In_JrNePbcdaK4Mq4maY6ezHa)
                    && EqualityComparer<LocalStyle>.Default.Equals(ModeA_Style, __p_JrNePbcdaK4Mq4maY6ezHa)
                    && EqualityComparer<Spread<IComponent>>.Default.Equals(ModeA_Components, __pin_group_Input_In_GUYd0EYLOxHO3co4z7ecj4)
                    && EqualityComparer<Hoverable>.Default.Equals(ParamA1_Hoverable, __p_RUde02xcYvPQAegLHy2Beh)
                    && EqualityComparer<ValueCacheManager>.Default.Equals(ParamA1_Cache, __cache_JUr7e2pKtInL7EriGVSuUW)
                    && EqualityComparer<Hoverable>.Default.Equals(ParamA2_Hoverable, __p_CCbohd9P3zbQZCng58KTBb)
                    && EqualityComparer<ValueCacheManager>.Default.Equals(ParamA2_Cache, __cache_QEyK6Twbav4QAfqVeOROyo)
                    && EqualityComparer<Spread<IElementum>>.Default.Equals(GroupA_Children, __pin_group_Input_In_UCM8wWXAeRAOyueoYXLL9X)
                    && EqualityComparer<GroupWidget>.Default.Equals(GroupA, __p_DvpblIZUWBFMabAhtsmizc)
                    && EqualityComparer<DropdownWidget>.Default.Equals(ModeB_Dropdown, __p_Q8y1jh63VxKMu0bklGuADB)
                    && EqualityComparer<RangeNode>.Default.Equals(ModeB_Range, __p_Fsyh0XWWwuXL6cbiVhipfh)
                    && EqualityComparer<Spread<StyleRule>>.Default.Equals(ModeB_Rules, __pin_group_Style_Rule_In_F2YvUD7QJLuNuKk45sMeJN)
                    && EqualityComparer<LocalStyle>.Default.Equals(ModeB_Style, __p_F2YvUD7QJLuNuKk45sMeJN)
                    && EqualityComparer<Spread<IComponent>>.Default.Equals(ModeB_Components, __pin_group_Input_In_SyGBJVICp15MOyvOg5Oovh)
                    && EqualityComparer<Hoverable>.Default.Equals(ParamB1_Hoverable, __p_TBveKIwwq4MP2UjxqSre5f)
                    && EqualityComparer<ValueCacheManager>.Default.Equals(ParamB1_Cache, __cache_TzMb8SL87iJPYCYomVj17L)
                    && EqualityComparer<Hoverable>.Default.Equals(ParamB2_Hoverable, __p_GyHhnEQejMHMn7wH0VYk1O)
                    && EqualityComparer<ValueCacheManager>.Default.Equals(ParamB2_Cache, __cache_IqAi1DKd19SOK3me1IS8xX)
                    && EqualityComparer<Spread<IElementum>>.Default.Equals(GroupB_Children, __pin_group_Input_In_C5u8sRJOl8pL9XpaAFNNcm)
                    && EqualityComparer<GroupWidget>.Default.Equals(GroupB, __p_O1c4bfbTu0HMWppkzfn9Ht)
                    && EqualityComparer<Hoverable>.Default.Equals(VectorEditor_Hoverable, __p_IkVJjKGmEMiP4u8Z5uQPLV)
                    && EqualityComparer<VectorCacheManager>.Default.Equals(VectorEditor_Cache, __cache_RsAA7ZtSEqtPRuvNQjas08)
                    && EqualityComparer<DropdownWidget>.Default.Equals(Repeat_Dropdown, __p_LtKmlnCeh6tODozZq7kgFF)
                    && EqualityComparer<RangeNode>.Default.Equals(Repeat_Range, __p_Qp6dbcrI4uRLp1pl8cijNi)
                    && EqualityComparer<Spread<StyleRule>>.Default.Equals(Repeat_Rules, __pin_group_Style_Rule_In_DsjjZWDajeeLj0LCXpcSr5)
                    && EqualityComparer<LocalStyle>.Default.Equals(Repeat_Style, __p_DsjjZWDajeeLj0LCXpcSr5)
                    && EqualityComparer<Spread<IComponent>>.Default.Equals(Repeat_Components, __pin_group_Input_In_VcErlw4iApoLIcaj4ngOjh)
                    && EqualityComparer<ImmutableLifetimeManager>.Default.Equals(ButtonStyleLoop_State, __loop_MzanLkLzzK4NXGbdQoSreU)
                    && EqualityComparer<Spread<IComponent>>.Default.Equals(ButtonStyleLoop_Components1, __cp_DIF0r2bSyinMN7Yef85moD)
                    && EqualityComparer<Spread<IComponent>>.Default.Equals(ButtonStyleLoop_Components2, __cp_Ei9mAyVdK5uLOEArc7leOV)
                    && EqualityComparer<Spread<IComponent>>.Default.Equals(ButtonStyleLoop_Components3, __cp_CifqXV6vRsSM6T6kOaHgC0)
                    && EqualityComparer<Spread<IComponent>>.Default.Equals(ButtonStyleLoop_Components4, __cp_Fjd9myDpmhNMyrbvYF2F5N)
                    && EqualityComparer<LabelsCacheManager>.Default.Equals(Labels_Cache, __cache_FNc60RXfEYKQYhfmWlvH7W)
                    && EqualityComparer<Spread<IElementum>>.Default.Equals(Layer_Children, __pin_group_Input_In_R30gI2MvrIjNNnopitnGAE)
                    && EqualityComparer<GroupWidget>.Default.Equals(Layer_Group, __p_CHICbCfDsyrMwJOwlNDNMF)
                    && EqualityComparer<StyleRule>.Default.Equals(DropDownStyle_In, DropDownStyle)
                    && Update_In == Update
                    && ModeA_Settings == __slot_IOJYOPdjApFLZVYytKvJSm
                    && ModeB_Settings == __slot_FPo4L9TAO0kOi6yS3Vl5b0
                    && VectorEditor_Value == __slot_BDguG8AvuEIPX5ECfgj4FK
                    && Repeat_Value_Float == __slot_OdTd0VnjQHbP4eO2iE1vHe
                    && Toggle_Float == ActiveObject)
                {
                    __immutable__ = __instance__;
                }
                else
                {
                    // The copy constructor carries over the remaining members, and every compared
                    // member is then written with this call's value.
                    __immutable__ = new FXOBJUI3_HwuTmiKaKvuPKjV0CrwgaN(this);
                    __immutable__.OnOpenInside = OnOpenInside_In;
                    __immutable__.__slot_DCgki2itspvLtKY2gNlDoj = StartPose_In;
                    __immutable__.__p_N2xwFuULc7sMBYvKot7uM8 = Fuze_0_112_Property_Set_Node_StructInstance;
                    __immutable__.__loop_Th62NBZfKBqLC3IPuzy28d = StyleLoop_State;
                    __immutable__.__cp_RCFGBSnlVTTL1NMDrO8VTc = StyleLoop_TextComponents;
                    __immutable__.__cp_FdSjE93TddOLt7pDPNnFY6 = StyleLoop_DropDownComponents;
                    __immutable__.__cache_IHcNWN7fqGZM5sCnaw52QL = Title_Cache;
                    __immutable__.__p_PgEydPoZmbMQMjitxQjZSd = Background_Setter;
                    __immutable__.__p_FV4j7BkPP2SPb604yvFmIl = Hover_Foreground_Setter;
                    __immutable__.__p_AskAPvUkA7EPI1yP9VSrrY = Hover_Background_Setter;
                    __immutable__.__p_SG2VfGzeVZfM7Zks0R2YH3 = Toggle_Hoverable;
                    __immutable__.__cache_G17yypfHFQ0PW6VrfXlKRk = Toggle_Cache;
                    __immutable__.__p_QJ47SeuK0jxP0TXeiVcX2F = ModeA_Dropdown;
                    __immutable__.__p_SppEPVCLFaGOXQgqWN98Sc = ModeA_Range;
                    __immutable__.__pin_group_Style_Rule_In_JrNePbcdaK4Mq4maY6ezHa = ModeA_Rules;
                    __immutable__.__p_JrNePbcdaK4Mq4maY6ezHa = ModeA_Style;
                    __immutable__.__pin_group_Input_In_GUYd0EYLOxHO3co4z7ecj4 = ModeA_Components;
                    __immutable__.__p_RUde02xcYvPQAegLHy2Beh = ParamA1_Hoverable;
                    __immutable__.__cache_JUr7e2pKtInL7EriGVSuUW = ParamA1_Cache;
                    __immutable__.__p_CCbohd9P3zbQZCng58KTBb = ParamA2_Hoverable;
                    __immutable__.__cache_QEyK6Twbav4QAfqVeOROyo = ParamA2_Cache;
                    __immutable__.__pin_group_Input_In_UCM8wWXAeRAOyueoYXLL9X = GroupA_Children;
                    __immutable__.__p_DvpblIZUWBFMabAhtsmizc = GroupA;
                    __immutable__.__p_Q8y1jh63VxKMu0bklGuADB = ModeB_Dropdown;
                    __immutable__.__p_Fsyh0XWWwuXL6cbiVhipfh = ModeB_Range;
                    __immutable__.__pin_group_Style_Rule_In_F2YvUD7QJLuNuKk45sMeJN = ModeB_Rules;
                    __immutable__.__p_F2YvUD7QJLuNuKk45sMeJN = ModeB_Style;
                    __immutable__.__pin_group_Input_In_SyGBJVICp15MOyvOg5Oovh = ModeB_Components;
                    __immutable__.__p_TBveKIwwq4MP2UjxqSre5f = ParamB1_Hoverable;
                    __immutable__.__cache_TzMb8SL87iJPYCYomVj17L = ParamB1_Cache;
                    __immutable__.__p_GyHhnEQejMHMn7wH0VYk1O = ParamB2_Hoverable;
                    __immutable__.__cache_IqAi1DKd19SOK3me1IS8xX = ParamB2_Cache;
                    __immutable__.__pin_group_Input_In_C5u8sRJOl8pL9XpaAFNNcm = GroupB_Children;
                    __immutable__.__p_O1c4bfbTu0HMWppkzfn9Ht = GroupB;
                    __immutable__.__p_IkVJjKGmEMiP4u8Z5uQPLV = VectorEditor_Hoverable;
                    __immutable__.__cache_RsAA7ZtSEqtPRuvNQjas08 = VectorEditor_Cache;
                    __immutable__.__p_LtKmlnCeh6tODozZq7kgFF = Repeat_Dropdown;
                    __immutable__.__p_Qp6dbcrI4uRLp1pl8cijNi = Repeat_Range;
                    __immutable__.__pin_group_Style_Rule_In_DsjjZWDajeeLj0LCXpcSr5 = Repeat_Rules;
                    __immutable__.__p_DsjjZWDajeeLj0LCXpcSr5 = Repeat_Style;
                    __immutable__.__pin_group_Input_In_VcErlw4iApoLIcaj4ngOjh = Repeat_Components;
                    __immutable__.__loop_MzanLkLzzK4NXGbdQoSreU = ButtonStyleLoop_State;
                    __immutable__.__cp_DIF0r2bSyinMN7Yef85moD = ButtonStyleLoop_Components1;
                    __immutable__.__cp_Ei9mAyVdK5uLOEArc7leOV = ButtonStyleLoop_Components2;
                    __immutable__.__cp_CifqXV6vRsSM6T6kOaHgC0 = ButtonStyleLoop_Components3;
                    __immutable__.__cp_Fjd9myDpmhNMyrbvYF2F5N = ButtonStyleLoop_Components4;
                    __immutable__.__cache_FNc60RXfEYKQYhfmWlvH7W = Labels_Cache;
                    __immutable__.__pin_group_Input_In_R30gI2MvrIjNNnopitnGAE = Layer_Children;
                    __immutable__.__p_CHICbCfDsyrMwJOwlNDNMF = Layer_Group;
                    __immutable__.DropDownStyle = DropDownStyle_In;
                    __immutable__.Update = Update_In;
                    // The output slots keep this call's settings for the next comparison.
                    // ActiveObject receives the toggle float that the next call reads at its
                    // start.
                    __immutable__.__slot_IOJYOPdjApFLZVYytKvJSm = ModeA_Settings;
                    __immutable__.__slot_FPo4L9TAO0kOi6yS3Vl5b0 = ModeB_Settings;
                    __immutable__.__slot_BDguG8AvuEIPX5ECfgj4FK = VectorEditor_Value;
                    __immutable__.__slot_OdTd0VnjQHbP4eO2iE1vHe = Repeat_Value_Float;
                    __immutable__.ActiveObject = Toggle_Float;
                }

                __instance__ = __immutable__;
            }
            else
            {
                // In a mutable context all state is written to this instance. OnOpenInside and
                // Update now hold this call's inputs, and the next call reads them at its start.
                OnOpenInside = OnOpenInside_In;
                __slot_DCgki2itspvLtKY2gNlDoj = StartPose_In;
                __p_N2xwFuULc7sMBYvKot7uM8 = Fuze_0_112_Property_Set_Node_StructInstance;
                __loop_Th62NBZfKBqLC3IPuzy28d = StyleLoop_State;
                __cp_RCFGBSnlVTTL1NMDrO8VTc = StyleLoop_TextComponents;
                __cp_FdSjE93TddOLt7pDPNnFY6 = StyleLoop_DropDownComponents;
                __cache_IHcNWN7fqGZM5sCnaw52QL = Title_Cache;
                __p_PgEydPoZmbMQMjitxQjZSd = Background_Setter;
                __p_FV4j7BkPP2SPb604yvFmIl = Hover_Foreground_Setter;
                __p_AskAPvUkA7EPI1yP9VSrrY = Hover_Background_Setter;
                __p_SG2VfGzeVZfM7Zks0R2YH3 = Toggle_Hoverable;
                __cache_G17yypfHFQ0PW6VrfXlKRk = Toggle_Cache;
                __p_QJ47SeuK0jxP0TXeiVcX2F = ModeA_Dropdown;
                __p_SppEPVCLFaGOXQgqWN98Sc = ModeA_Range;
                __pin_group_Style_Rule_In_JrNePbcdaK4Mq4maY6ezHa = ModeA_Rules;
                __p_JrNePbcdaK4Mq4maY6ezHa = ModeA_Style;
                __pin_group_Input_In_GUYd0EYLOxHO3co4z7ecj4 = ModeA_Components;
                __p_RUde02xcYvPQAegLHy2Beh = ParamA1_Hoverable;
                __cache_JUr7e2pKtInL7EriGVSuUW = ParamA1_Cache;
                __p_CCbohd9P3zbQZCng58KTBb = ParamA2_Hoverable;
                __cache_QEyK6Twbav4QAfqVeOROyo = ParamA2_Cache;
                __pin_group_Input_In_UCM8wWXAeRAOyueoYXLL9X = GroupA_Children;
                __p_DvpblIZUWBFMabAhtsmizc = GroupA;
                __p_Q8y1jh63VxKMu0bklGuADB = ModeB_Dropdown;
                __p_Fsyh0XWWwuXL6cbiVhipfh = ModeB_Range;
                __pin_group_Style_Rule_In_F2YvUD7QJLuNuKk45sMeJN = ModeB_Rules;
                __p_F2YvUD7QJLuNuKk45sMeJN = ModeB_Style;
                __pin_group_Input_In_SyGBJVICp15MOyvOg5Oovh = ModeB_Components;
                __p_TBveKIwwq4MP2UjxqSre5f = ParamB1_Hoverable;
                __cache_TzMb8SL87iJPYCYomVj17L = ParamB1_Cache;
                __p_GyHhnEQejMHMn7wH0VYk1O = ParamB2_Hoverable;
                __cache_IqAi1DKd19SOK3me1IS8xX = ParamB2_Cache;
                __pin_group_Input_In_C5u8sRJOl8pL9XpaAFNNcm = GroupB_Children;
                __p_O1c4bfbTu0HMWppkzfn9Ht = GroupB;
                __p_IkVJjKGmEMiP4u8Z5uQPLV = VectorEditor_Hoverable;
                __cache_RsAA7ZtSEqtPRuvNQjas08 = VectorEditor_Cache;
                __p_LtKmlnCeh6tODozZq7kgFF = Repeat_Dropdown;
                __p_Qp6dbcrI4uRLp1pl8cijNi = Repeat_Range;
                __pin_group_Style_Rule_In_DsjjZWDajeeLj0LCXpcSr5 = Repeat_Rules;
                __p_DsjjZWDajeeLj0LCXpcSr5 = Repeat_Style;
                __pin_group_Input_In_VcErlw4iApoLIcaj4ngOjh = Repeat_Components;
                __loop_MzanLkLzzK4NXGbdQoSreU = ButtonStyleLoop_State;
                __cp_DIF0r2bSyinMN7Yef85moD = ButtonStyleLoop_Components1;
                __cp_Ei9mAyVdK5uLOEArc7leOV = ButtonStyleLoop_Components2;
                __cp_CifqXV6vRsSM6T6kOaHgC0 = ButtonStyleLoop_Components3;
                __cp_Fjd9myDpmhNMyrbvYF2F5N = ButtonStyleLoop_Components4;
                __cache_FNc60RXfEYKQYhfmWlvH7W = Labels_Cache;
                __pin_group_Input_In_R30gI2MvrIjNNnopitnGAE = Layer_Children;
                __p_CHICbCfDsyrMwJOwlNDNMF = Layer_Group;
                DropDownStyle = DropDownStyle_In;
                Update = Update_In;
                __slot_IOJYOPdjApFLZVYytKvJSm = ModeA_Settings;
                __slot_FPo4L9TAO0kOi6yS3Vl5b0 = ModeB_Settings;
                __slot_BDguG8AvuEIPX5ECfgj4FK = VectorEditor_Value;
                __slot_OdTd0VnjQHbP4eO2iE1vHe = Repeat_Value_Float;
                ActiveObject = Toggle_Float;
            }

            // Callers should replace their reference with this value, since in an immutable
            // context it can be a new instance.
            return __instance__;
        }
    }
}
