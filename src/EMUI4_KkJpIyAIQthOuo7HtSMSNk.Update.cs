/*
 * Builds one frame of a control panel out of immutable layout widgets and returns the panel
 * element together with an edited copy of a seven-item tuple. Update_ first copies the fields left
 * by the previous call into locals and derives style rules from them. It then builds a caption, a
 * 3D vector widget, three single-axis sliders, a fourth slider with its label, and three further
 * labels, each inside a cache region that rebuilds only when its refresh flag is set or its
 * recorded inputs change. The resulting elements fill fifteen positions of one group, which is
 * placed at the cell chosen by StartPose. At the end the new field values are written onto this
 * instance, or, in an immutable context where anything changed, onto a copy that is returned
 * instead.
 */
using System;
using System.Linq;
using System.Collections.Generic;
using System.Numerics;
using VL.Core;
using VL.Core.CompilerServices;

namespace _LorroZa4M3DMPlayerM1_5_1_.Main
{
    #pragma warning disable 219, 162

    public sealed partial class EMUI4_KkJpIyAIQthOuo7HtSMSNk : VL.Core.PatchedObject<EMUI4_KkJpIyAIQthOuo7HtSMSNk>, System.IDisposable
    {
        /// <summary>
        /// Runs one update of the panel. Tuple_in_In supplies the widget values. VectorStyle_In,
        /// ButonStyle_In and TxtStyle_In supply style rules, QuarterSize_In the group size, and
        /// StartPose_In with CellsPositions_In the placement. Layer_Out is the finished group
        /// element. TupleOut_Out is rebuilt from the values read back from the widgets plus stored
        /// fields. In mutable mode the return value is this instance. In immutable mode it is a new
        /// copy whenever any stored field differs from its new value, so callers must keep the
        /// returned instance rather than the one they called on.
        /// </summary>
        [VL.Core.CompilerServices.ShowCategoryAttribute(true)]
        [VL.Core.CompilerServices.NameAttribute("Update")]
        [VL.Core.CompilerServices.SmellAttribute((VL.Core.SymbolSmell)8)]
        [VL.AppServices.CompilerServices.ElementAttribute(DocumentId = "EKaxnpfvtpUM8xh9SacZ1z", PersistentId = "UVMv4Ah04F7QDvsfyIK57H", Name = "Update")]
        public EMUI4_KkJpIyAIQthOuo7HtSMSNk Update_(
            bool @OnOpenInside_In,
            [VL.AppServices.CompilerServices.SerializedDefaultValueAttribute("240", false)] int @StartPose_In,
            Stride.Core.Mathematics.Vector2 @QuarterSize_In,
            _VL_Elementa_Component_Style_.Elementa.Component.StyleRule_Spectral_R @VectorStyle_In,
            _VL_Elementa_Component_Style_.Elementa.Component.StyleRule_Spectral_R @ButonStyle_In,
            _VL_Elementa_Component_Style_.Elementa.Component.StyleRule_Spectral_R @TxtStyle_In,
            System.Object @FXnumber_In,
            System.Object @DropDownStyle_In,
            bool @Update_In,
            System.Tuple<Stride.Core.Mathematics.Vector3, Stride.Core.Mathematics.Vector3, Stride.Core.Mathematics.Vector3, Stride.Core.Mathematics.Vector3, System.Single, System.Single, Stride.Core.Mathematics.Vector2> @Tuple_in_In,
            VL.Lib.Collections.Spread<Stride.Core.Mathematics.Vector2> @CellsPositions_In,
            out _VL_Elementa_Core_.Elementa.Core.IElementum_I @Layer_Out,
            out System.Tuple<Stride.Core.Mathematics.Vector3, Stride.Core.Mathematics.Vector3, Stride.Core.Mathematics.Vector3, Stride.Core.Mathematics.Vector3, System.Single, System.Single, Stride.Core.Mathematics.Vector2> @TupleOut_Out)
        {
            // The context decides, through IsImmutable, whether state objects are overwritten in
            // place or replaced by copies. It also supplies the sub-contexts that every newly
            // created widget and style receives, and the iterators and state restores used by the
            // regions below. It is therefore fetched before any region runs.
            var ctx = base.__GetContext__();
            
            // These locals hold field values as they stand before this call. OnOpenInside and
            // Update are the values written by the previous call; this call's OnOpenInside_In and
            // Update_In are only stored at the very end. Refresh decisions and slider update flags
            // based on these locals therefore follow the inputs one call later. The vector widget
            // is the exception, because it uses Update_In directly.
            var vectorOpen = OnOpenInside;
            // Each Force slot is ORed into its widget's refresh flag. While it holds true, that
            // widget's cache region rebuilds on every call, whatever the hover state or the
            // inputs.
            var vectorForce = __slot_S7qG67U1hY4Pr2oN1OdhVh;
            var sliderXOpen = OnOpenInside;
            var sliderXForce = __slot_TQ3JeIKUonyPrLTF8XEBEH;
            var sliderXUpdate = Update;
            // The colour and padding slots feed the property setters below. foregroundColor,
            // foregroundFillFillColor and fillPadding build the normal foreground rule. The three
            // hover colours build the hover rules. strokeColor is shared by the normal and the
            // hover background rules.
            var backgroundFillColor = __slot_LQ10GkKpMsVLp6iYt9O1t4;
            var foregroundFillFillColor = __slot_L2xwwFedpRqP0FVxJtGoFs;
            var foregroundColor = __slot_MP3SJpmHPkQNI3QHvcxezi;
            var fillPadding = __slot_CvoXzltudT6NSDdh0Hoyqy;
            var sliderYOpen = OnOpenInside;
            var sliderYForce = __slot_Jl2JnGEVTQJMCEKqywUGai;
            var sliderYUpdate = Update;
            var hoverFillFillColor = __slot_EJAaKACTFI7NMelyapllxC;
            var hoverColor = __slot_D9jBdc8mDmyLo0Jb7z1Ec1;
            var hoverBackgroundColor = __slot_GlAWJijVwlELvvQY6zbUT3;
            var strokeColor = __slot_GFEC3s8DZYzPcEhvkzQPCv;
            var sliderZOpen = OnOpenInside;
            var sliderZForce = __slot_Dtqoui5pQCAPmUVPeqC6JM;
            var sliderZUpdate = Update;
            var stickSliderOpen = OnOpenInside;
            var stickSliderForce = __slot_MbOqdsGGsPHPlWC25Ig1u4;
            var stickSliderUpdate = Update;
            var stickLabelOpen = OnOpenInside;
            // storedItem2, storedItem3 and storedItem5 come from fields and go straight into items
            // 2, 3 and 5 of TupleOut_Out. None of those three fields is written anywhere in this
            // method, so those output items keep whatever the fields held before the call.
            var storedItem2 = __slot_AUn1eB6V6CILJ9QiHYiy4A;
            var storedItem3 = __slot_FqPFh8XhoxdLkrzj38fxFO;
            var storedItem5 = __slot_EcrlCE1UdGqOZxIokLAGLP;
            // storedSizeX and activeObject become the X and Y of item 7 of the output tuple.
            // activeObject is read here, before ActiveObject is overwritten at the end, so item
            // 7's Y is the value from before this call and not the value of nextActiveObject.
            var storedSizeX = __slot_TROpyTAKUXVN57CT2u3SVn;
            var activeObject = ActiveObject;
            // nextActiveObject is the slot that ActiveObject is set to at the end of the call.
            // Comparing the two is also one of the terms of the immutable change test.
            var nextActiveObject = __slot_GgPmCyHVBBEP1A3u3emOvY;
            var padding = __slot_AVkHgijXng4N0uLgA6IfF6;
            // StartPose_In carries a serialized default of 240. It is used only as the index into
            // CellsPositions_In that decides where the group is placed, and it is stored at the
            // end for the change test.
            var startPose = @StartPose_In;
            // The group size is QuarterSize_In scaled per axis by fixed factors. For example, with
            // QuarterSize_In = (100, 50), width = 100 × 3.61 = 361 and height = 50 × 3.36 = 168,
            // so groupSize = (361, 168). A zero component gives a zero extent on that axis.
            var quarterX = default(System.Single);
            var quarterY = default(System.Single);
            _CoreLibBasics_._2D.Vector2._Operations_.Vector_Split(QuarterSize_In, out quarterX, out quarterY);
            var widthFactor = (System.Single)3.61f;
            var width = default(System.Single);
            _CoreLibBasics_.Primitive.Float32._Operations_.OperatorMultiply(quarterX, widthFactor, out width);
            var heightFactor = (System.Single)3.36f;
            var height = default(System.Single);
            _CoreLibBasics_.Primitive.Float32._Operations_.OperatorMultiply(quarterY, heightFactor, out height);
            var groupSize = default(Stride.Core.Mathematics.Vector2);
            _CoreLibBasics_._2D.Vector2._Operations_.Vector_Join(width, height, out groupSize);
            // AppHost.Current is captured once here so that each call of the validation lambdas
            // below runs inside MakeCurrentIfNone. That makes this host current for the duration
            // of the call when no host is current at the time.
            var appHost = AppHost.Current;
            // defaultValidation ignores the element it is given and returns the default
            // validation. The normal foreground and background rules built with it therefore do
            // not depend on the element's state, unlike the hover rules that use
            // hoveredValidation.
            System.Func<_VL_Elementa_Core_.Elementa.Core.IElementum_I, _VL_Elementa_Query_.Elementa.Query.Validation.Validation_R> defaultValidation = element =>
            {
                using (var appHostScope = appHost.MakeCurrentIfNone())
                {
                    return _VL_Elementa_Query_.Elementa.Query.Validation.Validation._Operations_.CreateDefault();
                }
            };
            // The foreground setter object is updated with this call's colours. It yields a new
            // setter object, which is stored back into its field at the end, and foregroundStyle.
            // foregroundStyle is used by the caption rectangle and, as the second rule, by all
            // four sliders.
            var foregroundSetters = __p_DYsOEb8IxJ8P4FbE4XZ63V;
            var foregroundStyle = default(_VL_Elementa_Component_Style_.Elementa.Component.StyleRule_Spectral_R);
            foregroundSetters = foregroundSetters.Update(defaultValidation, (System.Boolean)true, __v_CZjzS0sUplUNkYpMQKUJ24, foregroundColor, foregroundFillFillColor, fillPadding, (System.Boolean)true, __v_KjmFWWbKWZ6LiIMQMzwjAC, foregroundColor, out foregroundStyle);
            // The caption loop runs a fixed two times. Each iteration keeps its own LocalStyle in
            // per-iteration state held by the lifetime manager and yields one component.
            // captionComponents therefore ends up holding two components, both built from
            // TxtStyle_In.
            var captionStyleCount = (System.Int32)2;
            // On the first call no lifetime manager is stored yet, so a new one over a null spread
            // is used. Its iterator then has no earlier state to hand out. From the second call
            // on, the manager committed by the previous call supplies one state per loop position.
            var captionStyleLoop = __loop_Hnn8F4iR9rSL7VImc4f1n9 ?? new VL.AppServices.CompilerServices.Intrinsics.ImmutableLifetimeManager((VL.Lib.Collections.Spread<object>)null);
            var captionStyleIterator = captionStyleLoop.GetIterator(ctx);
            // The component builder receives the spread stored by the previous call and a capacity
            // of 16. The committed result is compared against that stored spread in the final
            // change test.
            var captionComponentsBuilder = VL.Core.Utils.CollectionBuilders.GetBuilder<_VL_Elementa_Core_.Elementa.Component.IComponent_I>(__cp_TrtEJkVrm1oNqWjaDI7EDk, 16);
            VL.Lib.Collections.Spread<_VL_Elementa_Core_.Elementa.Component.IComponent_I> captionComponents;
            try
            {
                for (int i = 0; i < captionStyleCount; i++)
                {
                    EMUI4_KkJpIyAIQthOuo7HtSMSNk.__NuGNKaabKKtMw91H20A5Kk state;
                    // MoveNext returns false when the iterator holds no state for this position,
                    // as on the first call. A fresh state is then created with a null rule pin,
                    // registered with Add, and given a new LocalStyle under its own sub-context
                    // before it is used.
                    if (!captionStyleIterator.MoveNext<EMUI4_KkJpIyAIQthOuo7HtSMSNk.__NuGNKaabKKtMw91H20A5Kk>(out state))
                    {
                        var newState = new EMUI4_KkJpIyAIQthOuo7HtSMSNk.__NuGNKaabKKtMw91H20A5Kk() { __pin_group_Style_Rule_In_AJT0VtokFuPQMhmcIzaM7g = null };
                        state = newState;
                        captionStyleIterator.Add(newState);
                        state.__p_AJT0VtokFuPQMhmcIzaM7g = _VL_Elementa_Component_Style_.Elementa.Component.LocalStyle_CatfYxNQOaOLU7bpCSwmdp.Create(ctx.CreateSubContext("EKaxnpfvtpUM8xh9SacZ1z", "AJL0DfjfRxUDIfseOivD8z"));
                    }
                    var localStyle = state.__p_AJT0VtokFuPQMhmcIzaM7g;
                    // The one-entry rule spread is rebuilt on each iteration from TxtStyle_In. The
                    // previously stored spread is handed to the builder and is later compared with
                    // the committed spread to decide whether this position's state changed.
                    var styleRulesBuilder = VL.Core.Utils.CollectionBuilders.GetBuilder<_VL_Elementa_Component_Style_.Elementa.Component.StyleRule_Spectral_R>(state.__pin_group_Style_Rule_In_AJT0VtokFuPQMhmcIzaM7g, 1);
                    styleRulesBuilder.Add(@TxtStyle_In);
                    var styleRules = styleRulesBuilder.Commit();
                    // SetStyleRules and GetComponent both return a new LocalStyle value alongside
                    // their result. The local must be reassigned at each step, and its final value
                    // is the one stored in state.
                    localStyle = localStyle.SetStyleRules(styleRules);
                    var component = default(_VL_Elementa_Core_.Elementa.Component.IComponent_I);
                    localStyle = localStyle.GetComponent(out component);
                    // In immutable mode the state is replaced by a copy only when the rule spread
                    // or the LocalStyle differs from what it holds, so the earlier state object
                    // stays as it was. In mutable mode both fields are overwritten on the existing
                    // state.
                    if (ctx.IsImmutable)
                    {
                        if (!System.Collections.Generic.EqualityComparer<VL.Lib.Collections.Spread<_VL_Elementa_Component_Style_.Elementa.Component.StyleRule_Spectral_R>>.Default.Equals(styleRules, state.__pin_group_Style_Rule_In_AJT0VtokFuPQMhmcIzaM7g) || !System.Collections.Generic.EqualityComparer<_VL_Elementa_Component_Style_.Elementa.Component.LocalStyle_CatfYxNQOaOLU7bpCSwmdp>.Default.Equals(localStyle, state.__p_AJT0VtokFuPQMhmcIzaM7g))
                            state = new EMUI4_KkJpIyAIQthOuo7HtSMSNk.__NuGNKaabKKtMw91H20A5Kk(state)
                            {
                                __pin_group_Style_Rule_In_AJT0VtokFuPQMhmcIzaM7g = styleRules,
                                __p_AJT0VtokFuPQMhmcIzaM7g = localStyle
                            };
                    }
                    else
                    {
                        state.__pin_group_Style_Rule_In_AJT0VtokFuPQMhmcIzaM7g = styleRules;
                        state.__p_AJT0VtokFuPQMhmcIzaM7g = localStyle;
                    }
                    
                    // The possibly new state is handed back to the iterator for this position.
                    // This is how a copied state is kept for the next call. The component is then
                    // appended in loop order.
                    captionStyleIterator.Update(state);
                    captionComponentsBuilder.Add(component);
                }
            }
            finally
            {
                // Committing inside finally ensures the lifetime manager and the component spread
                // are finalised even if an iteration throws. The committed manager replaces the
                // local and is stored or compared at the end of the method.
                captionStyleLoop = captionStyleIterator.Commit();
                captionComponents = captionComponentsBuilder.Commit();
            }
            // captionAlways is the constant 1, so the caption region rebuilds on every call and
            // its empty input tuple never decides the matter. captionDispose is false, so the
            // disposal branch inside is not taken.
            var captionAlways = (System.Int32)1;
            var captionDispose = (System.Boolean)false;
            var captionCache = __cache_Chd5M0z63hLOrRezkpF05W;
            // The cache is created on the first call with a default element as its initial output.
            // That default is what captionOutputs would carry if the region had not yet produced
            // one.
            if (captionCache is null)
            {
                captionCache = new VL.AppServices.CompilerServices.Intrinsics.CacheManager<System.ValueTuple, System.ValueTuple<_VL_Elementa_Core_.Elementa.Core.IElementum_I>>
                        (System.ValueTuple.Create<_VL_Elementa_Core_.Elementa.Core.IElementum_I>(_VL_Elementa_Core_.Elementa.Core.IElementum._Operations_.CreateDefault()));
            }
            var captionInputs = System.ValueTuple.Create();
            // captionOutputs starts as the cached outputs and is replaced only inside the rebuild
            // branch.
            var captionOutputs = captionCache.Outputs;
            if (((captionAlways != 0
                    || captionCache.InputsChanged(captionInputs))))
            {
                if (captionDispose)
                {
                    captionCache.DisposeOutputs();
                }
                // Restore returns the state recorded in the cache by the previous rebuild, or null
                // before the first one. In the null case a state with null pins is created,
                // together with a label, a group, a rectangle and a LocalStyle, each under its own
                // sub-context.
                var captionState = VL.AppServices.CompilationHelper.Restore<EMUI4_KkJpIyAIQthOuo7HtSMSNk.__TJnx0hzBn2OOp9mJ0pAYyD>(captionCache.State, ctx);
                if (captionState is null)
                {
                    captionState = new EMUI4_KkJpIyAIQthOuo7HtSMSNk.__TJnx0hzBn2OOp9mJ0pAYyD() { __pin_group_Style_Rule_In_Rj1k16rRjjTNpvhdEETMpD = null, __pin_group_Component_In_QiSbSPbJ7YLM6DluVEzgBb = null, __pin_group_Input_In_Am41dYpmQQNOW5KkChwITp = null };
                    captionState.__p_Pa9RVNRwmc9OllCk4C6Y6z = _VL_Elementa_Widget_Label_.Elementa.Widget.TextLabel_VtxbXcll7OMOUBDdZ0XF57.Create(ctx.CreateSubContext("EKaxnpfvtpUM8xh9SacZ1z", "Pa3HEWGsrh1LrnUk2F7T5q"));
                    captionState.__p_Px1vfZb4ZgaNjdvclQWHmB = _VL_Elementa_Layout_Group_.Elementa.Layout.Group_Spectral_EFKtl7LTwtjLjpV9k3Ssm8.Create(ctx.CreateSubContext("EKaxnpfvtpUM8xh9SacZ1z", "Px6hiZb7RglOkwnvoNGAtI"));
                    captionState.__p_QiSbSPbJ7YLM6DluVEzgBb = _VL_Elementa_Widget_LayerElementum_.Elementa.Widget.Rectangle_DwyY6SJOmNpLASU5zE4kZM.Create(ctx.CreateSubContext("EKaxnpfvtpUM8xh9SacZ1z", "QiLoIReE9UAO7DiuDZriMy"));
                    captionState.__p_Rj1k16rRjjTNpvhdEETMpD = _VL_Elementa_Component_Style_.Elementa.Component.LocalStyle_CatfYxNQOaOLU7bpCSwmdp.Create(ctx.CreateSubContext("EKaxnpfvtpUM8xh9SacZ1z", "Rj1i12hUxmVXfcsvVNCVvC"));
                }
                // The label gets stored position and size values, the text CONTROL3, and the two
                // TxtStyle components from the loop above. Every setter returns a new label value,
                // so each result is reassigned. GetWidget yields the widget that serves as the
                // caption's text element.
                var captionLabel = captionState.__p_Pa9RVNRwmc9OllCk4C6Y6z;
                captionLabel = captionLabel.SetPositionSize(__v_JVQU1yrWLt8LjaWePikDot, __v_UhmcFiVS7GoM2Jy0Eq9J7g);
                captionLabel = captionLabel.SetText((System.String)"CONTROL3");
                captionLabel = captionLabel.SetExternalComponents(captionComponents);
                var captionWidget = default(_VL_Elementa_Widget_Label_.Elementa.Widget.TextLabel_Spectral_C);
                captionLabel = captionLabel.GetWidget(out captionWidget);
                _VL_Elementa_Core_.Elementa.Core.IElementum_I captionElement = captionWidget;
                // The rectangle is positioned from three stored values. It is styled with a
                // one-rule LocalStyle whose only rule is foregroundStyle, so it takes the same
                // foreground colours as the sliders.
                var captionRectangle = captionState.__p_QiSbSPbJ7YLM6DluVEzgBb;
                captionRectangle = captionRectangle.SetPositionSize(__v_BWE9PuE5bxMLW5Z7pCwr1k, __v_AfSvUgSfPBnMHeCXRMCayy, __v_N3jr4FqUzjeLJp8uTwR7G4);
                var rectangleStyle = captionState.__p_Rj1k16rRjjTNpvhdEETMpD;
                
                var rectangleRulesBuilder = VL.Core.Utils.CollectionBuilders.GetBuilder<_VL_Elementa_Component_Style_.Elementa.Component.StyleRule_Spectral_R>(captionState.__pin_group_Style_Rule_In_Rj1k16rRjjTNpvhdEETMpD, 1);
                rectangleRulesBuilder.Add(foregroundStyle);
                var rectangleRules = rectangleRulesBuilder.Commit();
                rectangleStyle = rectangleStyle.SetStyleRules(rectangleRules);
                var rectangleComponent = default(_VL_Elementa_Core_.Elementa.Component.IComponent_I);
                rectangleStyle = rectangleStyle.GetComponent(out rectangleComponent);
                // externalCount is the constant 1, so the check below is always true and the
                // rectangle always receives its style component.
                var externalCount = (System.Int32)1;
                
                var rectangleComponentsBuilder = VL.Core.Utils.CollectionBuilders.GetBuilder<_VL_Elementa_Core_.Elementa.Component.IComponent_I>(captionState.__pin_group_Component_In_QiSbSPbJ7YLM6DluVEzgBb, 1);
                rectangleComponentsBuilder.Add(rectangleComponent);
                var rectangleComponents = rectangleComponentsBuilder.Commit();
                if (externalCount != 0)
                    captionRectangle = captionRectangle.SetExternalComponents(rectangleComponents);
                
                var rectangleElement = default(_VL_Elementa_Core_.Elementa.Core.IElementum_I);
                captionRectangle = captionRectangle.GetWidget(out rectangleElement);
                
                // The rectangle is added before the label, so the caption group's input lists the
                // rectangle first and the label second. The capacity of 2 matches these two
                // entries.
                var captionInputBuilder = VL.Core.Utils.CollectionBuilders.GetBuilder<_VL_Elementa_Core_.Elementa.Core.IElementum_I>(captionState.__pin_group_Input_In_Am41dYpmQQNOW5KkChwITp, 2);
                captionInputBuilder.Add(rectangleElement);
                captionInputBuilder.Add(captionElement);
                var captionInput = captionInputBuilder.Commit();
                var captionGroupInput = default(VL.Lib.Collections.Spread<_VL_Elementa_Core_.Elementa.Core.IElementum_I>);
                // The two-element spread goes through Cons before becoming the group's input.
                // GetElementum then returns the group element that becomes the caption layer.
                _VL_Collections_.Collections.Spread._Operations_.Cons<_VL_Elementa_Core_.Elementa.Core.IElementum_I>(captionInput, out captionGroupInput);
                var captionGroup = captionState.__p_Px1vfZb4ZgaNjdvclQWHmB;
                captionGroup = captionGroup.SetInput(captionGroupInput);
                var captionGroupElement = default(_VL_Elementa_Core_.Elementa.Core.IElementum_I);
                captionGroup = captionGroup.GetElementum(out captionGroupElement);
                // In immutable mode a new caption state is made only if any of the seven stored
                // parts differ: label, rectangle, rectangle rules, rectangle style, rectangle
                // components, group input or group. Otherwise the existing state object is kept.
                // In mutable mode all seven are assigned in place.
                if (ctx.IsImmutable)
                {
                    if (!System.Collections.Generic.EqualityComparer<_VL_Elementa_Widget_Label_.Elementa.Widget.TextLabel_VtxbXcll7OMOUBDdZ0XF57>.Default.Equals(captionLabel, captionState.__p_Pa9RVNRwmc9OllCk4C6Y6z) || !System.Collections.Generic.EqualityComparer<_VL_Elementa_Widget_LayerElementum_.Elementa.Widget.Rectangle_DwyY6SJOmNpLASU5zE4kZM>.Default.Equals(captionRectangle, captionState.__p_QiSbSPbJ7YLM6DluVEzgBb) || !System.Collections.Generic.EqualityComparer<VL.Lib.Collections.Spread<_VL_Elementa_Component_Style_.Elementa.Component.StyleRule_Spectral_R>>.Default.Equals(rectangleRules, captionState.__pin_group_Style_Rule_In_Rj1k16rRjjTNpvhdEETMpD) || !System.Collections.Generic.EqualityComparer<_VL_Elementa_Component_Style_.Elementa.Component.LocalStyle_CatfYxNQOaOLU7bpCSwmdp>.Default.Equals(rectangleStyle, captionState.__p_Rj1k16rRjjTNpvhdEETMpD) || !System.Collections.Generic.EqualityComparer<VL.Lib.Collections.Spread<_VL_Elementa_Core_.Elementa.Component.IComponent_I>>.Default.Equals(rectangleComponents, captionState.__pin_group_Component_In_QiSbSPbJ7YLM6DluVEzgBb) || !System.Collections.Generic.EqualityComparer<VL.Lib.Collections.Spread<_VL_Elementa_Core_.Elementa.Core.IElementum_I>>.Default.Equals(captionInput, captionState.__pin_group_Input_In_Am41dYpmQQNOW5KkChwITp) || !System.Collections.Generic.EqualityComparer<_VL_Elementa_Layout_Group_.Elementa.Layout.Group_Spectral_EFKtl7LTwtjLjpV9k3Ssm8>.Default.Equals(captionGroup, captionState.__p_Px1vfZb4ZgaNjdvclQWHmB))
                        captionState = new EMUI4_KkJpIyAIQthOuo7HtSMSNk.__TJnx0hzBn2OOp9mJ0pAYyD(captionState)
                        {
                            __p_Pa9RVNRwmc9OllCk4C6Y6z = captionLabel,
                            __p_QiSbSPbJ7YLM6DluVEzgBb = captionRectangle,
                            __pin_group_Style_Rule_In_Rj1k16rRjjTNpvhdEETMpD = rectangleRules,
                            __p_Rj1k16rRjjTNpvhdEETMpD = rectangleStyle,
                            __pin_group_Component_In_QiSbSPbJ7YLM6DluVEzgBb = rectangleComponents,
                            __pin_group_Input_In_Am41dYpmQQNOW5KkChwITp = captionInput,
                            __p_Px1vfZb4ZgaNjdvclQWHmB = captionGroup
                        };
                }
                else
                {
                    captionState.__p_Pa9RVNRwmc9OllCk4C6Y6z = captionLabel;
                    captionState.__p_QiSbSPbJ7YLM6DluVEzgBb = captionRectangle;
                    captionState.__pin_group_Style_Rule_In_Rj1k16rRjjTNpvhdEETMpD = rectangleRules;
                    captionState.__p_Rj1k16rRjjTNpvhdEETMpD = rectangleStyle;
                    captionState.__pin_group_Component_In_QiSbSPbJ7YLM6DluVEzgBb = rectangleComponents;
                    captionState.__pin_group_Input_In_Am41dYpmQQNOW5KkChwITp = captionInput;
                    captionState.__p_Px1vfZb4ZgaNjdvclQWHmB = captionGroup;
                }
                
                // The group element becomes the single cached output. cache.Update records inputs,
                // mode, state and outputs, so a later call that skips the rebuild can return the
                // same element.
                captionOutputs = System.ValueTuple.Create<_VL_Elementa_Core_.Elementa.Core.IElementum_I>(captionGroupElement);
                captionCache = captionCache.Update(captionInputs, ctx.IsImmutable, captionDispose, (object)captionState, captionOutputs);
            }
            else
            {
                // When no rebuild happens, only the inputs are recorded and the outputs remain
                // those of the last rebuild. With captionAlways fixed at 1, the caption does not
                // reach this branch.
                captionCache.Update(captionInputs, ctx.IsImmutable, captionDispose);
            }
            
            var captionLayer = captionOutputs.Item1;
            var inItem1 = default(Stride.Core.Mathematics.Vector3);
            var inItem2 = default(Stride.Core.Mathematics.Vector3);
            var inItem3 = default(Stride.Core.Mathematics.Vector3);
            var inItem4 = default(Stride.Core.Mathematics.Vector3);
            var inItem5 = default(System.Single);
            var inItem6 = default(System.Single);
            var inItem7 = default(Stride.Core.Mathematics.Vector2);
            // The input tuple is split into its seven items. Only items 1, 4 and 6 feed widgets.
            // Item 1 goes to the vector widget, item 4 is split further into X, Y and Z for the
            // three sliders, and item 6 goes to the stick slider.
            _CoreLibBasics_.Primitive.Tuple__7_Items._Operations_.Tuple_Split<Stride.Core.Mathematics.Vector3, Stride.Core.Mathematics.Vector3, Stride.Core.Mathematics.Vector3, Stride.Core.Mathematics.Vector3, System.Single, System.Single, Stride.Core.Mathematics.Vector2>(@Tuple_in_In, out inItem1, out inItem2, out inItem3, out inItem4, out inItem5, out inItem6, out inItem7);
            // GetHovered returns an updated hoverable together with the hovered flag. The widget
            // is refreshed when it is hovered, when the previous call's OnOpenInside was true, or
            // when its force slot is set. For example, hovered false, open false and force true
            // still gives refresh true.
            var vectorHoverable = __p_M5AH7jDdnCGP3Mp9YQDVDJ;
            var vectorHovered = default(System.Boolean);
            vectorHoverable = vectorHoverable.GetHovered(out vectorHovered);
            var vectorRefresh = default(System.Boolean);
            _CoreLibBasics_.Primitive.Boolean._Operations_.OR(vectorHovered, vectorOpen, out vectorRefresh);
            _CoreLibBasics_.Primitive.Boolean._Operations_.OR(vectorRefresh, vectorForce, out vectorRefresh);
            var vectorDispose = (System.Boolean)false;
            var vectorCache = __cache_HaOikV2LD9IMkWxPBaf3uH;
            if (vectorCache is null)
            {
                vectorCache = new VL.AppServices.CompilerServices.Intrinsics.CacheManager<System.ValueTuple<Stride.Core.Mathematics.Vector3, System.Boolean, _VL_Elementa_Component_Hoverable_.Elementa.Component.Hoverable_C>, System.ValueTuple<_VL_Elementa_Core_.Elementa.Core.IElementum_I, Stride.Core.Mathematics.Vector3>>
                        (new System.ValueTuple<_VL_Elementa_Core_.Elementa.Core.IElementum_I, Stride.Core.Mathematics.Vector3>(_VL_Elementa_Core_.Elementa.Core.IElementum._Operations_.CreateDefault(), _CoreLibBasics_._3D.Vector3._Operations_.CreateDefault()));
            }
            // The cache key is the input vector, this call's Update_In and the hoverable. A change
            // in any of them rebuilds the widget even when refresh is false. For example, with
            // nothing hovered and open and force both false, a new item 1 value still triggers a
            // rebuild through InputsChanged.
            var vectorInputs = new System.ValueTuple<Stride.Core.Mathematics.Vector3, System.Boolean, _VL_Elementa_Component_Hoverable_.Elementa.Component.Hoverable_C>
                        (inItem1, @Update_In, vectorHoverable);
            var vectorOutputs = vectorCache.Outputs;
            if (((vectorRefresh
                    || vectorCache.InputsChanged(vectorInputs))))
            {
                if (vectorDispose)
                {
                    vectorCache.DisposeOutputs();
                }
                // The vector widget state is restored from the cache. On the first rebuild it is
                // created with null pins, a new Vector3D widget and a new LocalStyle, each under
                // its own sub-context.
                var vectorState = VL.AppServices.CompilationHelper.Restore<EMUI4_KkJpIyAIQthOuo7HtSMSNk.__MbOlsebGK1JMUgFTZ44gdW>(vectorCache.State, ctx);
                if (vectorState is null)
                {
                    vectorState = new EMUI4_KkJpIyAIQthOuo7HtSMSNk.__MbOlsebGK1JMUgFTZ44gdW() { __pin_group_Style_Rule_In_L3qCOfr1zkXPHhLed4xhW1 = null, __pin_group_Component_In_SzJXGB1rq0uNP2si0so86m = null };
                    vectorState.__p_SzJXGB1rq0uNP2si0so86m = _VL_Elementa_Widget_Vector3D_.Elementa.Widget.Vector3D_HaKx7797GaNNLKtPqezx4U.Create(ctx.CreateSubContext("EKaxnpfvtpUM8xh9SacZ1z", "SzNZHO5lh6zXZ8rz9an23z"));
                    vectorState.__p_L3qCOfr1zkXPHhLed4xhW1 = _VL_Elementa_Component_Style_.Elementa.Component.LocalStyle_CatfYxNQOaOLU7bpCSwmdp.Create(ctx.CreateSubContext("EKaxnpfvtpUM8xh9SacZ1z", "L3uNDps7ggFRObPak7wkI5"));
                }
                // The widget's bounds take the size from its own slot plus two stored values, and
                // its orientation comes from a stored value. Both are reapplied on every rebuild.
                var vectorSize = __slot_ROj22vFHpDsPWTdikPQbsA;
                var vectorWidget = vectorState.__p_SzJXGB1rq0uNP2si0so86m;
                vectorWidget = vectorWidget.SetBounds(__v_JtYWLDfvAWcPlF8IHqwsmS, vectorSize, __v_DVkJGJ5QQx4LmXXAwK80zw);
                vectorWidget = vectorWidget.SetOrientation(__v_LZBvURwGX0pPJtQqfqvoKu);
                // The incoming item 1 is pushed into the widget together with Update_In. The value
                // read back by GetValue below is what leaves the method as item 1 of TupleOut_Out
                // and is stored in its slot for the change test.
                vectorWidget = vectorWidget.SetValue(inItem1, @Update_In, (System.Boolean)false);
                var vectorStyle = vectorState.__p_L3qCOfr1zkXPHhLed4xhW1;
                
                // The widget is styled with two rules, VectorStyle_In first and TxtStyle_In
                // second. The previous spread is passed to the builder and compared with the new
                // one in the immutable check.
                var vectorRulesBuilder = VL.Core.Utils.CollectionBuilders.GetBuilder<_VL_Elementa_Component_Style_.Elementa.Component.StyleRule_Spectral_R>(vectorState.__pin_group_Style_Rule_In_L3qCOfr1zkXPHhLed4xhW1, 2);
                vectorRulesBuilder.Add(@VectorStyle_In);
                vectorRulesBuilder.Add(@TxtStyle_In);
                var vectorRules = vectorRulesBuilder.Commit();
                vectorStyle = vectorStyle.SetStyleRules(vectorRules);
                var vectorStyleComponent = default(_VL_Elementa_Core_.Elementa.Component.IComponent_I);
                vectorStyle = vectorStyle.GetComponent(out vectorStyleComponent);
                // The same hoverable whose hovered flag drives the refresh decision is attached to
                // the widget as its second component, which ties that flag to this widget.
                _VL_Elementa_Core_.Elementa.Component.IComponent_I vectorHoverComponent = vectorHoverable;
                
                var vectorComponentsBuilder = VL.Core.Utils.CollectionBuilders.GetBuilder<_VL_Elementa_Core_.Elementa.Component.IComponent_I>(vectorState.__pin_group_Component_In_SzJXGB1rq0uNP2si0so86m, 2);
                vectorComponentsBuilder.Add(vectorStyleComponent);
                vectorComponentsBuilder.Add(vectorHoverComponent);
                var vectorComponents = vectorComponentsBuilder.Commit();
                var vectorElement = default(_VL_Elementa_Core_.Elementa.Core.IElementum_I);
                vectorWidget = vectorWidget.SetExternalComponents(vectorComponents);
                vectorWidget = vectorWidget.GetWidget(out vectorElement);
                var vectorValue = default(Stride.Core.Mathematics.Vector3);
                // GetValue is read after the components and widget have been set, so the returned
                // vector reflects the widget as configured in this rebuild.
                vectorWidget = vectorWidget.GetValue(out vectorValue);
                if (ctx.IsImmutable)
                {
                    // In immutable mode the vector state is copied only when the widget, its
                    // rules, its style or its component spread changed. In mutable mode the four
                    // fields are overwritten on the existing state.
                    if (!System.Collections.Generic.EqualityComparer<_VL_Elementa_Widget_Vector3D_.Elementa.Widget.Vector3D_HaKx7797GaNNLKtPqezx4U>.Default.Equals(vectorWidget, vectorState.__p_SzJXGB1rq0uNP2si0so86m) || !System.Collections.Generic.EqualityComparer<VL.Lib.Collections.Spread<_VL_Elementa_Component_Style_.Elementa.Component.StyleRule_Spectral_R>>.Default.Equals(vectorRules, vectorState.__pin_group_Style_Rule_In_L3qCOfr1zkXPHhLed4xhW1) || !System.Collections.Generic.EqualityComparer<_VL_Elementa_Component_Style_.Elementa.Component.LocalStyle_CatfYxNQOaOLU7bpCSwmdp>.Default.Equals(vectorStyle, vectorState.__p_L3qCOfr1zkXPHhLed4xhW1) || !System.Collections.Generic.EqualityComparer<VL.Lib.Collections.Spread<_VL_Elementa_Core_.Elementa.Component.IComponent_I>>.Default.Equals(vectorComponents, vectorState.__pin_group_Component_In_SzJXGB1rq0uNP2si0so86m))
                        vectorState = new EMUI4_KkJpIyAIQthOuo7HtSMSNk.__MbOlsebGK1JMUgFTZ44gdW(vectorState)
                        {
                            __p_SzJXGB1rq0uNP2si0so86m = vectorWidget,
                            __pin_group_Style_Rule_In_L3qCOfr1zkXPHhLed4xhW1 = vectorRules,
                            __p_L3qCOfr1zkXPHhLed4xhW1 = vectorStyle,
                            __pin_group_Component_In_SzJXGB1rq0uNP2si0so86m = vectorComponents
                        };
                }
                else
                {
                    vectorState.__p_SzJXGB1rq0uNP2si0so86m = vectorWidget;
                    vectorState.__pin_group_Style_Rule_In_L3qCOfr1zkXPHhLed4xhW1 = vectorRules;
                    vectorState.__p_L3qCOfr1zkXPHhLed4xhW1 = vectorStyle;
                    vectorState.__pin_group_Component_In_SzJXGB1rq0uNP2si0so86m = vectorComponents;
                }
                
                // The widget element and the read-back vector become the cached outputs. A later
                // call that does not rebuild reuses exactly this pair.
                vectorOutputs = (new System.ValueTuple<_VL_Elementa_Core_.Elementa.Core.IElementum_I, Stride.Core.Mathematics.Vector3>(vectorElement, vectorValue));
                vectorCache = vectorCache.Update(vectorInputs, ctx.IsImmutable, vectorDispose, (object)vectorState, vectorOutputs);
            }
            else
            {
                // Without a rebuild, only the inputs are recorded. The element and vector from the
                // last rebuild serve as this call's outputs, so editedVector then equals the value
                // read at that rebuild.
                vectorCache.Update(vectorInputs, ctx.IsImmutable, vectorDispose);
            }
            
            var vectorResult = vectorOutputs;
            var vectorLayer = vectorResult.Item1;
            var editedVector = vectorResult.Item2;
            var item4X = default(System.Single);
            var item4Y = default(System.Single);
            var item4Z = default(System.Single);
            // Item 4 of the input tuple is split into three floats. These feed the X, Y and Z
            // sliders, whose read-back values are later joined into item 4 of the output.
            _CoreLibBasics_._3D.Vector3._Operations_.Vector_Split(inItem4, out item4X, out item4Y, out item4Z);
            // The background rule uses defaultValidation and strokeColor, so it applies regardless
            // of element state. Its setter object is stored back at the end like the foreground
            // one.
            var backgroundSetters = __p_D6xZsGzMsEJLwmij4oKmfq;
            var backgroundStyle = default(_VL_Elementa_Component_Style_.Elementa.Component.StyleRule_Spectral_R);
            backgroundSetters = backgroundSetters.Update(defaultValidation, (System.Boolean)true, __v_RXKSax0RKxuNsa9WlXY21D, backgroundFillColor, __v_L9julOPi2U9MsQrfiqvLzu, (System.Boolean)true, __v_JrVgG6PjYcBPdMOurNszw1, strokeColor, out backgroundStyle);
            
            // hoveredValidation asks InState whether the element is in the state named Hovered.
            // The two hover rules built with it therefore take effect only for elements in that
            // state.
            System.Func<_VL_Elementa_Core_.Elementa.Core.IElementum_I, _VL_Elementa_Query_.Elementa.Query.Validation.Validation_R> hoveredValidation = element =>
            {
                using (var appHostScope = appHost.MakeCurrentIfNone())
                {
                    var hoveredState = (System.String)"Hovered";
                    var validation = default(_VL_Elementa_Query_.Elementa.Query.Validation.Validation_R);
                    _VL_Elementa_Query_.Elementa.Query.Validation._Operations_.InState(element, hoveredState, out validation);
                    return validation;
                }
            };
            
            // The hover foreground rule mirrors the normal foreground call, but uses hoverColor,
            // hoverFillFillColor and hoveredValidation. It keeps the shared fillPadding, so hover
            // changes colours and not padding.
            var hoverForegroundSetters = __p_PhSHyy7ZTaPQYXgeNYrRQY;
            var hoverForegroundStyle = default(_VL_Elementa_Component_Style_.Elementa.Component.StyleRule_Spectral_R);
            hoverForegroundSetters = hoverForegroundSetters.Update(hoveredValidation, (System.Boolean)true, __v_H2mGZhvhnCpMvWRctpXfXv, hoverColor, hoverFillFillColor, fillPadding, (System.Boolean)true, __v_QuYNV20h52WLDVOdrUFSIw, hoverColor, out hoverForegroundStyle);
            // The hover background rule uses hoverBackgroundColor and hoveredValidation. It
            // differs from the normal background call in passing false in the position where that
            // call passes true.
            var hoverBackgroundSetters = __p_LARp6YAodIdLHNqAR77BrY;
            var hoverBackgroundStyle = default(_VL_Elementa_Component_Style_.Elementa.Component.StyleRule_Spectral_R);
            hoverBackgroundSetters = hoverBackgroundSetters.Update(hoveredValidation, (System.Boolean)true, __v_TcqQahHaDZxQGlwvn39JQK, hoverBackgroundColor, __v_Q7atPb6ccmKL3tpcUGOpW0, (System.Boolean)false, __v_IKICMXUtrXSQKBQgLBq5HY, strokeColor, out hoverBackgroundStyle);
            // The text rule is built from stored values and the constants 0.1 and 1.5. It uses a
            // stored validation rather than either lambda. It is the fifth and last rule of every
            // slider.
            var textSetters = __p_Epvzvth5pXxNzfDAroUGRM;
            var textStyle = default(_VL_Elementa_Component_Style_.Elementa.Component.StyleRule_Spectral_R);
            textSetters = textSetters.Update(__v_AnVSwIBaiWkOuAypGP48RD, (System.Boolean)true, __v_Sie1pjqzXGTPpldBgKwfSp, __v_KiNxWwairdFQTnepYt1shn, (System.Single)0.1f, __v_LzTnU0gWAYvNQbXsdaj6uV, (System.Single)1.5f, __v_I5UGHc1nfm4MlsBsbNMweu, __v_CT49AlRuRe5MUxDhMfCxAB, __v_NbizM0EFWkkN6XKPoIJGVT, out textStyle);
            // Slider X follows the same refresh rule as the vector widget: its own hover flag,
            // ORed with the previous OnOpenInside, ORed with its force slot.
            var sliderXHoverable = __p_KXJWuLde1nBMl70nNmMyCN;
            var sliderXHovered = default(System.Boolean);
            sliderXHoverable = sliderXHoverable.GetHovered(out sliderXHovered);
            var sliderXRefresh = default(System.Boolean);
            _CoreLibBasics_.Primitive.Boolean._Operations_.OR(sliderXHovered, sliderXOpen, out sliderXRefresh);
            _CoreLibBasics_.Primitive.Boolean._Operations_.OR(sliderXRefresh, sliderXForce, out sliderXRefresh);
            var sliderXDispose = (System.Boolean)false;
            // On the first call the cache starts with a default element and 0 as its value. That 0
            // would be the X value of the output until the region first rebuilds.
            var sliderXCache = __cache_TRxSsR2GAdsPXDHvEQw4yz;
            if (sliderXCache is null)
            {
                sliderXCache = new VL.AppServices.CompilerServices.Intrinsics.CacheManager<System.ValueTuple<System.Single, System.Boolean, _VL_Elementa_Component_Hoverable_.Elementa.Component.Hoverable_C>, System.ValueTuple<_VL_Elementa_Core_.Elementa.Core.IElementum_I, System.Single>>
                        (new System.ValueTuple<_VL_Elementa_Core_.Elementa.Core.IElementum_I, System.Single>(_VL_Elementa_Core_.Elementa.Core.IElementum._Operations_.CreateDefault(), (System.Single)0f));
            }
            // The key for slider X is item4X, the Update value stored by the previous call, and
            // the hoverable. For example, if item4X moves from 0.2 to 0.3, InputsChanged is true
            // and the slider rebuilds even when it is not hovered.
            var sliderXInputs = new System.ValueTuple<System.Single, System.Boolean, _VL_Elementa_Component_Hoverable_.Elementa.Component.Hoverable_C>
                        (item4X, sliderXUpdate, sliderXHoverable);
            var sliderXOutputs = sliderXCache.Outputs;
            if (((sliderXRefresh
                    || sliderXCache.InputsChanged(sliderXInputs))))
            {
                if (sliderXDispose)
                {
                    sliderXCache.DisposeOutputs();
                }
                var sliderXState = VL.AppServices.CompilationHelper.Restore<EMUI4_KkJpIyAIQthOuo7HtSMSNk.__AGHAv11c3s6PC5xhaUYrKN>(sliderXCache.State, ctx);
                if (sliderXState is null)
                {
                    // The first rebuild creates the slider and its LocalStyle under separate
                    // sub-contexts. The pins start null, so the first builders have no earlier
                    // spread to compare against.
                    sliderXState = new EMUI4_KkJpIyAIQthOuo7HtSMSNk.__AGHAv11c3s6PC5xhaUYrKN() { __pin_group_Style_Rule_In_SKAQkO9siIYLR9QmO4TLVN = null, __pin_group_Component_In_QMPTGropr0zLHm9uoWM5UA = null };
                    sliderXState.__p_QMPTGropr0zLHm9uoWM5UA = _VL_Elementa_Widget_Slider_.Elementa.Widget.Slider_J9XGTLavRGIMGgTqGDlmn9.Create(ctx.CreateSubContext("EKaxnpfvtpUM8xh9SacZ1z", "QMAIJtqes3oGLs3pdYK9WO"));
                    sliderXState.__p_SKAQkO9siIYLR9QmO4TLVN = _VL_Elementa_Component_Style_.Elementa.Component.LocalStyle_CatfYxNQOaOLU7bpCSwmdp.Create(ctx.CreateSubContext("EKaxnpfvtpUM8xh9SacZ1z", "SKVAmR4bgOGZF4UpC4QOAA"));
                }
                var sliderX = sliderXState.__p_QMPTGropr0zLHm9uoWM5UA;
                // Position and size come from three stored values. SetValue then pushes item4X
                // with the previous call's Update flag into the slider.
                sliderX = sliderX.SetPositionSize(__v_NrFQKlqUftDMsIOkp2ctmO, __v_UO8zno0fTvVLSn4YHLsnvn, __v_JMeohn513RDPWI3UtjJEe7);
                sliderX = sliderX.SetValue(item4X, sliderXUpdate, (System.Boolean)false);
                var sliderXStyle = sliderXState.__p_SKAQkO9siIYLR9QmO4TLVN;
                
                // The five rules are added in a fixed order: background, foreground, hover
                // foreground, hover background, text. The Y, Z and stick sliders use the same
                // order, and reordering them changes the spread that is compared with the stored
                // one.
                var sliderXRulesBuilder = VL.Core.Utils.CollectionBuilders.GetBuilder<_VL_Elementa_Component_Style_.Elementa.Component.StyleRule_Spectral_R>(sliderXState.__pin_group_Style_Rule_In_SKAQkO9siIYLR9QmO4TLVN, 5);
                sliderXRulesBuilder.Add(backgroundStyle);
                sliderXRulesBuilder.Add(foregroundStyle);
                sliderXRulesBuilder.Add(hoverForegroundStyle);
                sliderXRulesBuilder.Add(hoverBackgroundStyle);
                sliderXRulesBuilder.Add(textStyle);
                var sliderXRules = sliderXRulesBuilder.Commit();
                sliderXStyle = sliderXStyle.SetStyleRules(sliderXRules);
                var sliderXStyleComponent = default(_VL_Elementa_Core_.Elementa.Component.IComponent_I);
                sliderXStyle = sliderXStyle.GetComponent(out sliderXStyleComponent);
                // The hoverable that decided this slider's refresh is attached as its second
                // component, after the style component.
                _VL_Elementa_Core_.Elementa.Component.IComponent_I sliderXHoverComponent = sliderXHoverable;
                
                var sliderXComponentsBuilder = VL.Core.Utils.CollectionBuilders.GetBuilder<_VL_Elementa_Core_.Elementa.Component.IComponent_I>(sliderXState.__pin_group_Component_In_QMPTGropr0zLHm9uoWM5UA, 2);
                sliderXComponentsBuilder.Add(sliderXStyleComponent);
                sliderXComponentsBuilder.Add(sliderXHoverComponent);
                var sliderXComponents = sliderXComponentsBuilder.Commit();
                var sliderXElement = default(_VL_Elementa_Core_.Elementa.Core.IElementum_I);
                sliderX = sliderX.SetExternalComponents(sliderXComponents);
                sliderX = sliderX.GetWidget(out sliderXElement);
                var sliderXRawValue = default(System.Single);
                // The slider's value is read back after styling and passed through ToFloat32. The
                // result becomes the X component of item 4 in the output tuple.
                sliderX = sliderX.GetValue(out sliderXRawValue);
                var sliderXValue = default(System.Single);
                _CoreLibBasics_.Primitive.Float32._Operations_.ToFloat32(sliderXRawValue, out sliderXValue);
                // In immutable mode slider X's state is copied only if the slider, its rules, its
                // style or its components differ from those held. In mutable mode the four fields
                // are overwritten.
                if (ctx.IsImmutable)
                {
                    if (!System.Collections.Generic.EqualityComparer<_VL_Elementa_Widget_Slider_.Elementa.Widget.Slider_J9XGTLavRGIMGgTqGDlmn9>.Default.Equals(sliderX, sliderXState.__p_QMPTGropr0zLHm9uoWM5UA) || !System.Collections.Generic.EqualityComparer<VL.Lib.Collections.Spread<_VL_Elementa_Component_Style_.Elementa.Component.StyleRule_Spectral_R>>.Default.Equals(sliderXRules, sliderXState.__pin_group_Style_Rule_In_SKAQkO9siIYLR9QmO4TLVN) || !System.Collections.Generic.EqualityComparer<_VL_Elementa_Component_Style_.Elementa.Component.LocalStyle_CatfYxNQOaOLU7bpCSwmdp>.Default.Equals(sliderXStyle, sliderXState.__p_SKAQkO9siIYLR9QmO4TLVN) || !System.Collections.Generic.EqualityComparer<VL.Lib.Collections.Spread<_VL_Elementa_Core_.Elementa.Component.IComponent_I>>.Default.Equals(sliderXComponents, sliderXState.__pin_group_Component_In_QMPTGropr0zLHm9uoWM5UA))
                        sliderXState = new EMUI4_KkJpIyAIQthOuo7HtSMSNk.__AGHAv11c3s6PC5xhaUYrKN(sliderXState)
                        {
                            __p_QMPTGropr0zLHm9uoWM5UA = sliderX,
                            __pin_group_Style_Rule_In_SKAQkO9siIYLR9QmO4TLVN = sliderXRules,
                            __p_SKAQkO9siIYLR9QmO4TLVN = sliderXStyle,
                            __pin_group_Component_In_QMPTGropr0zLHm9uoWM5UA = sliderXComponents
                        };
                }
                else
                {
                    sliderXState.__p_QMPTGropr0zLHm9uoWM5UA = sliderX;
                    sliderXState.__pin_group_Style_Rule_In_SKAQkO9siIYLR9QmO4TLVN = sliderXRules;
                    sliderXState.__p_SKAQkO9siIYLR9QmO4TLVN = sliderXStyle;
                    sliderXState.__pin_group_Component_In_QMPTGropr0zLHm9uoWM5UA = sliderXComponents;
                }
                
                // The element and the read-back X value become the cached outputs. A later call
                // without a rebuild returns this same pair.
                sliderXOutputs = (new System.ValueTuple<_VL_Elementa_Core_.Elementa.Core.IElementum_I, System.Single>(sliderXElement, sliderXValue));
                sliderXCache = sliderXCache.Update(sliderXInputs, ctx.IsImmutable, sliderXDispose, (object)sliderXState, sliderXOutputs);
            }
            else
            {
                sliderXCache.Update(sliderXInputs, ctx.IsImmutable, sliderXDispose);
            }
            
            var sliderXResult = sliderXOutputs;
            var sliderXLayer = sliderXResult.Item1;
            // editedX is either the value read in this call's rebuild or the one cached from the
            // last rebuild.
            var editedX = sliderXResult.Item2;
            // Slider Y repeats slider X's pattern with its own hoverable, force slot, cache and
            // state. It uses item4Y as its value and the stored Update flag.
            var sliderYHoverable = __p_VbQMDZXpghHPN8gr3YtiF8;
            var sliderYHovered = default(System.Boolean);
            sliderYHoverable = sliderYHoverable.GetHovered(out sliderYHovered);
            var sliderYRefresh = default(System.Boolean);
            _CoreLibBasics_.Primitive.Boolean._Operations_.OR(sliderYHovered, sliderYOpen, out sliderYRefresh);
            _CoreLibBasics_.Primitive.Boolean._Operations_.OR(sliderYRefresh, sliderYForce, out sliderYRefresh);
            var sliderYDispose = (System.Boolean)false;
            var sliderYCache = __cache_RcDKi0PcuCJLRkGBMbrRJG;
            if (sliderYCache is null)
            {
                sliderYCache = new VL.AppServices.CompilerServices.Intrinsics.CacheManager<System.ValueTuple<System.Single, System.Boolean, _VL_Elementa_Component_Hoverable_.Elementa.Component.Hoverable_C>, System.ValueTuple<_VL_Elementa_Core_.Elementa.Core.IElementum_I, System.Single>>
                        (new System.ValueTuple<_VL_Elementa_Core_.Elementa.Core.IElementum_I, System.Single>(_VL_Elementa_Core_.Elementa.Core.IElementum._Operations_.CreateDefault(), (System.Single)0f));
            }
            // The key combines item4Y, the stored Update flag and the Y hoverable. Any change in
            // these, or a true refresh flag, rebuilds slider Y independently of slider X.
            var sliderYInputs = new System.ValueTuple<System.Single, System.Boolean, _VL_Elementa_Component_Hoverable_.Elementa.Component.Hoverable_C>
                        (item4Y, sliderYUpdate, sliderYHoverable);
            var sliderYOutputs = sliderYCache.Outputs;
            if (((sliderYRefresh
                    || sliderYCache.InputsChanged(sliderYInputs))))
            {
                if (sliderYDispose)
                {
                    sliderYCache.DisposeOutputs();
                }
                var sliderYState = VL.AppServices.CompilationHelper.Restore<EMUI4_KkJpIyAIQthOuo7HtSMSNk.__VLOf3qbSLg9Nbaj9tOkhLP>(sliderYCache.State, ctx);
                if (sliderYState is null)
                {
                    sliderYState = new EMUI4_KkJpIyAIQthOuo7HtSMSNk.__VLOf3qbSLg9Nbaj9tOkhLP() { __pin_group_Style_Rule_In_PbOeO8eE68ZPT39zrPaTFS = null, __pin_group_Component_In_Fd2sFbJxhHiLwIoMQdj7wN = null };
                    sliderYState.__p_Fd2sFbJxhHiLwIoMQdj7wN = _VL_Elementa_Widget_Slider_.Elementa.Widget.Slider_J9XGTLavRGIMGgTqGDlmn9.Create(ctx.CreateSubContext("EKaxnpfvtpUM8xh9SacZ1z", "Fd1dXhPgzKzGbIwTJdn0lM"));
                    sliderYState.__p_PbOeO8eE68ZPT39zrPaTFS = _VL_Elementa_Component_Style_.Elementa.Component.LocalStyle_CatfYxNQOaOLU7bpCSwmdp.Create(ctx.CreateSubContext("EKaxnpfvtpUM8xh9SacZ1z", "PbGeV7uB15PLH45sdNxZLH"));
                }
                var sliderY = sliderYState.__p_Fd2sFbJxhHiLwIoMQdj7wN;
                // Slider Y takes its own three stored position and size values, then receives
                // item4Y together with the previous call's Update flag.
                sliderY = sliderY.SetPositionSize(__v_QMAbyuuuCvmM0XYjmwNaDD, __v_QffklLX6fZ9Oz3Jre4b86D, __v_RgMHKKg0NYeNSYzUnuniBK);
                sliderY = sliderY.SetValue(item4Y, sliderYUpdate, (System.Boolean)false);
                var sliderYStyle = sliderYState.__p_PbOeO8eE68ZPT39zrPaTFS;
                
                // The same five shared rules are applied in the same order as on slider X, so the
                // two sliders look alike while keeping separate LocalStyle and state objects.
                var sliderYRulesBuilder = VL.Core.Utils.CollectionBuilders.GetBuilder<_VL_Elementa_Component_Style_.Elementa.Component.StyleRule_Spectral_R>(sliderYState.__pin_group_Style_Rule_In_PbOeO8eE68ZPT39zrPaTFS, 5);
                sliderYRulesBuilder.Add(backgroundStyle);
                sliderYRulesBuilder.Add(foregroundStyle);
                sliderYRulesBuilder.Add(hoverForegroundStyle);
                sliderYRulesBuilder.Add(hoverBackgroundStyle);
                sliderYRulesBuilder.Add(textStyle);
                var sliderYRules = sliderYRulesBuilder.Commit();
                sliderYStyle = sliderYStyle.SetStyleRules(sliderYRules);
                var sliderYStyleComponent = default(_VL_Elementa_Core_.Elementa.Component.IComponent_I);
                sliderYStyle = sliderYStyle.GetComponent(out sliderYStyleComponent);
                _VL_Elementa_Core_.Elementa.Component.IComponent_I sliderYHoverComponent = sliderYHoverable;
                
                var sliderYComponentsBuilder = VL.Core.Utils.CollectionBuilders.GetBuilder<_VL_Elementa_Core_.Elementa.Component.IComponent_I>(sliderYState.__pin_group_Component_In_Fd2sFbJxhHiLwIoMQdj7wN, 2);
                sliderYComponentsBuilder.Add(sliderYStyleComponent);
                sliderYComponentsBuilder.Add(sliderYHoverComponent);
                var sliderYComponents = sliderYComponentsBuilder.Commit();
                var sliderYElement = default(_VL_Elementa_Core_.Elementa.Core.IElementum_I);
                sliderY = sliderY.SetExternalComponents(sliderYComponents);
                sliderY = sliderY.GetWidget(out sliderYElement);
                var sliderYRawValue = default(System.Single);
                sliderY = sliderY.GetValue(out sliderYRawValue);
                var sliderYValue = default(System.Single);
                // The read-back value is passed through ToFloat32 and becomes the Y component of
                // output item 4.
                _CoreLibBasics_.Primitive.Float32._Operations_.ToFloat32(sliderYRawValue, out sliderYValue);
                if (ctx.IsImmutable)
                {
                    if (!System.Collections.Generic.EqualityComparer<_VL_Elementa_Widget_Slider_.Elementa.Widget.Slider_J9XGTLavRGIMGgTqGDlmn9>.Default.Equals(sliderY, sliderYState.__p_Fd2sFbJxhHiLwIoMQdj7wN) || !System.Collections.Generic.EqualityComparer<VL.Lib.Collections.Spread<_VL_Elementa_Component_Style_.Elementa.Component.StyleRule_Spectral_R>>.Default.Equals(sliderYRules, sliderYState.__pin_group_Style_Rule_In_PbOeO8eE68ZPT39zrPaTFS) || !System.Collections.Generic.EqualityComparer<_VL_Elementa_Component_Style_.Elementa.Component.LocalStyle_CatfYxNQOaOLU7bpCSwmdp>.Default.Equals(sliderYStyle, sliderYState.__p_PbOeO8eE68ZPT39zrPaTFS) || !System.Collections.Generic.EqualityComparer<VL.Lib.Collections.Spread<_VL_Elementa_Core_.Elementa.Component.IComponent_I>>.Default.Equals(sliderYComponents, sliderYState.__pin_group_Component_In_Fd2sFbJxhHiLwIoMQdj7wN))
                        sliderYState = new EMUI4_KkJpIyAIQthOuo7HtSMSNk.__VLOf3qbSLg9Nbaj9tOkhLP(sliderYState)
                        {
                            __p_Fd2sFbJxhHiLwIoMQdj7wN = sliderY,
                            __pin_group_Style_Rule_In_PbOeO8eE68ZPT39zrPaTFS = sliderYRules,
                            __p_PbOeO8eE68ZPT39zrPaTFS = sliderYStyle,
                            __pin_group_Component_In_Fd2sFbJxhHiLwIoMQdj7wN = sliderYComponents
                        };
                }
                else
                {
                    sliderYState.__p_Fd2sFbJxhHiLwIoMQdj7wN = sliderY;
                    sliderYState.__pin_group_Style_Rule_In_PbOeO8eE68ZPT39zrPaTFS = sliderYRules;
                    sliderYState.__p_PbOeO8eE68ZPT39zrPaTFS = sliderYStyle;
                    sliderYState.__pin_group_Component_In_Fd2sFbJxhHiLwIoMQdj7wN = sliderYComponents;
                }
                
                // The element and Y value are cached. Without a rebuild, editedY keeps the last
                // cached value.
                sliderYOutputs = (new System.ValueTuple<_VL_Elementa_Core_.Elementa.Core.IElementum_I, System.Single>(sliderYElement, sliderYValue));
                sliderYCache = sliderYCache.Update(sliderYInputs, ctx.IsImmutable, sliderYDispose, (object)sliderYState, sliderYOutputs);
            }
            else
            {
                sliderYCache.Update(sliderYInputs, ctx.IsImmutable, sliderYDispose);
            }
            
            var sliderYResult = sliderYOutputs;
            var sliderYLayer = sliderYResult.Item1;
            var editedY = sliderYResult.Item2;
            // Slider Z repeats the pattern once more with item4Z, its own hoverable, force slot,
            // cache and state.
            var sliderZHoverable = __p_DTD4vSyYggjNOlbWk8Gego;
            var sliderZHovered = default(System.Boolean);
            sliderZHoverable = sliderZHoverable.GetHovered(out sliderZHovered);
            var sliderZRefresh = default(System.Boolean);
            _CoreLibBasics_.Primitive.Boolean._Operations_.OR(sliderZHovered, sliderZOpen, out sliderZRefresh);
            _CoreLibBasics_.Primitive.Boolean._Operations_.OR(sliderZRefresh, sliderZForce, out sliderZRefresh);
            var sliderZDispose = (System.Boolean)false;
            var sliderZCache = __cache_Ht5dbhdnLBmNHZ0niJKpmz;
            if (sliderZCache is null)
            {
                sliderZCache = new VL.AppServices.CompilerServices.Intrinsics.CacheManager<System.ValueTuple<System.Single, System.Boolean, _VL_Elementa_Component_Hoverable_.Elementa.Component.Hoverable_C>, System.ValueTuple<_VL_Elementa_Core_.Elementa.Core.IElementum_I, System.Single>>
                        (new System.ValueTuple<_VL_Elementa_Core_.Elementa.Core.IElementum_I, System.Single>(_VL_Elementa_Core_.Elementa.Core.IElementum._Operations_.CreateDefault(), (System.Single)0f));
            }
            // The key combines item4Z, the stored Update flag and the Z hoverable. For example, a
            // new item4Z with the slider not hovered still rebuilds through InputsChanged.
            var sliderZInputs = new System.ValueTuple<System.Single, System.Boolean, _VL_Elementa_Component_Hoverable_.Elementa.Component.Hoverable_C>
                        (item4Z, sliderZUpdate, sliderZHoverable);
            var sliderZOutputs = sliderZCache.Outputs;
            if (((sliderZRefresh
                    || sliderZCache.InputsChanged(sliderZInputs))))
            {
                if (sliderZDispose)
                {
                    sliderZCache.DisposeOutputs();
                }
                var sliderZState = VL.AppServices.CompilationHelper.Restore<EMUI4_KkJpIyAIQthOuo7HtSMSNk.__BGBsnFj9YOgQRuxv7gvyjj>(sliderZCache.State, ctx);
                if (sliderZState is null)
                {
                    sliderZState = new EMUI4_KkJpIyAIQthOuo7HtSMSNk.__BGBsnFj9YOgQRuxv7gvyjj() { __pin_group_Style_Rule_In_Gvo7Kn85i0TL610dp461l5 = null, __pin_group_Component_In_JDCds50FdzDOy7etVqENyG = null };
                    sliderZState.__p_JDCds50FdzDOy7etVqENyG = _VL_Elementa_Widget_Slider_.Elementa.Widget.Slider_J9XGTLavRGIMGgTqGDlmn9.Create(ctx.CreateSubContext("EKaxnpfvtpUM8xh9SacZ1z", "JDIhu23TxuMOg2joKiNFkI"));
                    sliderZState.__p_Gvo7Kn85i0TL610dp461l5 = _VL_Elementa_Component_Style_.Elementa.Component.LocalStyle_CatfYxNQOaOLU7bpCSwmdp.Create(ctx.CreateSubContext("EKaxnpfvtpUM8xh9SacZ1z", "Gvq0Nv64e3KS458af652d2"));
                }
                var sliderZ = sliderZState.__p_JDCds50FdzDOy7etVqENyG;
                // Slider Z takes its own three stored position and size values. It receives item4Z
                // with the stored Update flag and then the five shared rules.
                sliderZ = sliderZ.SetPositionSize(__v_BpgieQ60ZSLLj76hc9AWr1, __v_UB5bPC9lr1fO9UG6Gap82o, __v_N1H7PfiwSIOL3WtY51ftTc);
                sliderZ = sliderZ.SetValue(item4Z, sliderZUpdate, (System.Boolean)false);
                var sliderZStyle = sliderZState.__p_Gvo7Kn85i0TL610dp461l5;
                
                var sliderZRulesBuilder = VL.Core.Utils.CollectionBuilders.GetBuilder<_VL_Elementa_Component_Style_.Elementa.Component.StyleRule_Spectral_R>(sliderZState.__pin_group_Style_Rule_In_Gvo7Kn85i0TL610dp461l5, 5);
                sliderZRulesBuilder.Add(backgroundStyle);
                sliderZRulesBuilder.Add(foregroundStyle);
                sliderZRulesBuilder.Add(hoverForegroundStyle);
                sliderZRulesBuilder.Add(hoverBackgroundStyle);
                sliderZRulesBuilder.Add(textStyle);
                var sliderZRules = sliderZRulesBuilder.Commit();
                sliderZStyle = sliderZStyle.SetStyleRules(sliderZRules);
                var sliderZStyleComponent = default(_VL_Elementa_Core_.Elementa.Component.IComponent_I);
                sliderZStyle = sliderZStyle.GetComponent(out sliderZStyleComponent);
                _VL_Elementa_Core_.Elementa.Component.IComponent_I sliderZHoverComponent = sliderZHoverable;
                
                var sliderZComponentsBuilder = VL.Core.Utils.CollectionBuilders.GetBuilder<_VL_Elementa_Core_.Elementa.Component.IComponent_I>(sliderZState.__pin_group_Component_In_JDCds50FdzDOy7etVqENyG, 2);
                sliderZComponentsBuilder.Add(sliderZStyleComponent);
                sliderZComponentsBuilder.Add(sliderZHoverComponent);
                var sliderZComponents = sliderZComponentsBuilder.Commit();
                var sliderZElement = default(_VL_Elementa_Core_.Elementa.Core.IElementum_I);
                sliderZ = sliderZ.SetExternalComponents(sliderZComponents);
                sliderZ = sliderZ.GetWidget(out sliderZElement);
                var sliderZRawValue = default(System.Single);
                sliderZ = sliderZ.GetValue(out sliderZRawValue);
                var sliderZValue = default(System.Single);
                // The read-back value is passed through ToFloat32 and becomes the Z component of
                // output item 4.
                _CoreLibBasics_.Primitive.Float32._Operations_.ToFloat32(sliderZRawValue, out sliderZValue);
                if (ctx.IsImmutable)
                {
                    if (!System.Collections.Generic.EqualityComparer<_VL_Elementa_Widget_Slider_.Elementa.Widget.Slider_J9XGTLavRGIMGgTqGDlmn9>.Default.Equals(sliderZ, sliderZState.__p_JDCds50FdzDOy7etVqENyG) || !System.Collections.Generic.EqualityComparer<VL.Lib.Collections.Spread<_VL_Elementa_Component_Style_.Elementa.Component.StyleRule_Spectral_R>>.Default.Equals(sliderZRules, sliderZState.__pin_group_Style_Rule_In_Gvo7Kn85i0TL610dp461l5) || !System.Collections.Generic.EqualityComparer<_VL_Elementa_Component_Style_.Elementa.Component.LocalStyle_CatfYxNQOaOLU7bpCSwmdp>.Default.Equals(sliderZStyle, sliderZState.__p_Gvo7Kn85i0TL610dp461l5) || !System.Collections.Generic.EqualityComparer<VL.Lib.Collections.Spread<_VL_Elementa_Core_.Elementa.Component.IComponent_I>>.Default.Equals(sliderZComponents, sliderZState.__pin_group_Component_In_JDCds50FdzDOy7etVqENyG))
                        sliderZState = new EMUI4_KkJpIyAIQthOuo7HtSMSNk.__BGBsnFj9YOgQRuxv7gvyjj(sliderZState)
                        {
                            __p_JDCds50FdzDOy7etVqENyG = sliderZ,
                            __pin_group_Style_Rule_In_Gvo7Kn85i0TL610dp461l5 = sliderZRules,
                            __p_Gvo7Kn85i0TL610dp461l5 = sliderZStyle,
                            __pin_group_Component_In_JDCds50FdzDOy7etVqENyG = sliderZComponents
                        };
                }
                else
                {
                    sliderZState.__p_JDCds50FdzDOy7etVqENyG = sliderZ;
                    sliderZState.__pin_group_Style_Rule_In_Gvo7Kn85i0TL610dp461l5 = sliderZRules;
                    sliderZState.__p_Gvo7Kn85i0TL610dp461l5 = sliderZStyle;
                    sliderZState.__pin_group_Component_In_JDCds50FdzDOy7etVqENyG = sliderZComponents;
                }
                
                // The element and Z value are cached for calls that do not rebuild slider Z.
                sliderZOutputs = (new System.ValueTuple<_VL_Elementa_Core_.Elementa.Core.IElementum_I, System.Single>(sliderZElement, sliderZValue));
                sliderZCache = sliderZCache.Update(sliderZInputs, ctx.IsImmutable, sliderZDispose, (object)sliderZState, sliderZOutputs);
            }
            else
            {
                sliderZCache.Update(sliderZInputs, ctx.IsImmutable, sliderZDispose);
            }
            
            var sliderZResult = sliderZOutputs;
            var sliderZLayer = sliderZResult.Item1;
            var editedZ = sliderZResult.Item2;
            // All four text labels share one size built from constants, (0.56, 0.35). The
            // three-label cache and the stick label cache both use it as their only input.
            var labelWidth = (System.Single)0.56f;
            var labelHeight = (System.Single)0.35f;
            var labelSize = default(Stride.Core.Mathematics.Vector2);
            _CoreLibBasics_._2D.Vector2._Operations_.Vector_Join(labelWidth, labelHeight, out labelSize);
            // The label style loop runs a fixed two times. Each iteration builds four LocalStyles,
            // for speed, strength, distance and stick, and appends one component to each of four
            // builders. Each label therefore receives two components.
            var labelStyleCount = (System.Int32)2;
            var labelStyleLoop = __loop_S02a1JKEgRFMRGKLLha2wB ?? new VL.AppServices.CompilerServices.Intrinsics.ImmutableLifetimeManager((VL.Lib.Collections.Spread<object>)null);
            var labelStyleIterator = labelStyleLoop.GetIterator(ctx);
            var speedComponentsBuilder = VL.Core.Utils.CollectionBuilders.GetBuilder<_VL_Elementa_Core_.Elementa.Component.IComponent_I>(__cp_U3TUoWJBG7iQRs2HViAoz4, 16);
            var strengthComponentsBuilder = VL.Core.Utils.CollectionBuilders.GetBuilder<_VL_Elementa_Core_.Elementa.Component.IComponent_I>(__cp_Qrv9anCGasjNwE5XoFwsCK, 16);
            var distanceComponentsBuilder = VL.Core.Utils.CollectionBuilders.GetBuilder<_VL_Elementa_Core_.Elementa.Component.IComponent_I>(__cp_CohmXoOEvEPMoFuEohZF1j, 16);
            var stickComponentsBuilder = VL.Core.Utils.CollectionBuilders.GetBuilder<_VL_Elementa_Core_.Elementa.Component.IComponent_I>(__cp_URj752IkX8IMuqBty3SfAL, 16);
            VL.Lib.Collections.Spread<_VL_Elementa_Core_.Elementa.Component.IComponent_I> speedComponents;
            VL.Lib.Collections.Spread<_VL_Elementa_Core_.Elementa.Component.IComponent_I> strengthComponents;
            VL.Lib.Collections.Spread<_VL_Elementa_Core_.Elementa.Component.IComponent_I> distanceComponents;
            VL.Lib.Collections.Spread<_VL_Elementa_Core_.Elementa.Component.IComponent_I> stickComponents;
            try
            {
                for (int i = 0; i < labelStyleCount; i++)
                {
                    EMUI4_KkJpIyAIQthOuo7HtSMSNk.__SleXW10By9kPJ2lQtRs7hd state;
                    // Without earlier state for this position, a fresh state is created with four
                    // null rule pins and four new LocalStyles, each under its own sub-context, and
                    // registered with the iterator.
                    if (!labelStyleIterator.MoveNext<EMUI4_KkJpIyAIQthOuo7HtSMSNk.__SleXW10By9kPJ2lQtRs7hd>(out state))
                    {
                        var newState = new EMUI4_KkJpIyAIQthOuo7HtSMSNk.__SleXW10By9kPJ2lQtRs7hd() { __pin_group_Style_Rule_In_A7VubGkLac2OCLzAeNYqjD = null, __pin_group_Style_Rule_In_U3fx4Q5SWrAPJf3u3SvUiL = null, __pin_group_Style_Rule_In_MrAOBUhAQqFLTRdJaSGcm4 = null, __pin_group_Style_Rule_In_EMcCmymsgCHQUcpm3VOtgW = null };
                        state = newState;
                        labelStyleIterator.Add(newState);
                        state.__p_A7VubGkLac2OCLzAeNYqjD = _VL_Elementa_Component_Style_.Elementa.Component.LocalStyle_CatfYxNQOaOLU7bpCSwmdp.Create(ctx.CreateSubContext("EKaxnpfvtpUM8xh9SacZ1z", "A7KouBgBhx2NTYqSiOMhaY"));
                        state.__p_U3fx4Q5SWrAPJf3u3SvUiL = _VL_Elementa_Component_Style_.Elementa.Component.LocalStyle_CatfYxNQOaOLU7bpCSwmdp.Create(ctx.CreateSubContext("EKaxnpfvtpUM8xh9SacZ1z", "U3cw1I9JYjHZWy9h7TrCkT"));
                        state.__p_MrAOBUhAQqFLTRdJaSGcm4 = _VL_Elementa_Component_Style_.Elementa.Component.LocalStyle_CatfYxNQOaOLU7bpCSwmdp.Create(ctx.CreateSubContext("EKaxnpfvtpUM8xh9SacZ1z", "MrQCKTwAKnONROoLmIFml8"));
                        state.__p_EMcCmymsgCHQUcpm3VOtgW = _VL_Elementa_Component_Style_.Elementa.Component.LocalStyle_CatfYxNQOaOLU7bpCSwmdp.Create(ctx.CreateSubContext("EKaxnpfvtpUM8xh9SacZ1z", "EMeBxxahzYWFNine7AXzcL"));
                    }
                    var speedStyle = state.__p_A7VubGkLac2OCLzAeNYqjD;
                    
                    // The speed rules are ButonStyle_In then TxtStyle_In, with no stored extra
                    // rule, unlike the other three.
                    var speedRulesBuilder = VL.Core.Utils.CollectionBuilders.GetBuilder<_VL_Elementa_Component_Style_.Elementa.Component.StyleRule_Spectral_R>(state.__pin_group_Style_Rule_In_A7VubGkLac2OCLzAeNYqjD, 2);
                    speedRulesBuilder.Add(@ButonStyle_In);
                    speedRulesBuilder.Add(@TxtStyle_In);
                    var speedRules = speedRulesBuilder.Commit();
                    speedStyle = speedStyle.SetStyleRules(speedRules);
                    var speedComponent = default(_VL_Elementa_Core_.Elementa.Component.IComponent_I);
                    speedStyle = speedStyle.GetComponent(out speedComponent);
                    var strengthStyle = state.__p_U3fx4Q5SWrAPJf3u3SvUiL;
                    // The strength and distance styles append their own stored extra rule after
                    // ButonStyle_In and TxtStyle_In, giving three rules each.
                    var strengthExtraRule = __v_I12xKcvFTC0MlKyUoZkHY7;
                    
                    var strengthRulesBuilder = VL.Core.Utils.CollectionBuilders.GetBuilder<_VL_Elementa_Component_Style_.Elementa.Component.StyleRule_Spectral_R>(state.__pin_group_Style_Rule_In_U3fx4Q5SWrAPJf3u3SvUiL, 3);
                    strengthRulesBuilder.Add(@ButonStyle_In);
                    strengthRulesBuilder.Add(@TxtStyle_In);
                    strengthRulesBuilder.Add(strengthExtraRule);
                    var strengthRules = strengthRulesBuilder.Commit();
                    strengthStyle = strengthStyle.SetStyleRules(strengthRules);
                    var strengthComponent = default(_VL_Elementa_Core_.Elementa.Component.IComponent_I);
                    strengthStyle = strengthStyle.GetComponent(out strengthComponent);
                    var distanceStyle = state.__p_MrAOBUhAQqFLTRdJaSGcm4;
                    var distanceExtraRule = __v_EYfuJmyJeeuMWMwj5Ak7uo;
                    
                    var distanceRulesBuilder = VL.Core.Utils.CollectionBuilders.GetBuilder<_VL_Elementa_Component_Style_.Elementa.Component.StyleRule_Spectral_R>(state.__pin_group_Style_Rule_In_MrAOBUhAQqFLTRdJaSGcm4, 3);
                    distanceRulesBuilder.Add(@ButonStyle_In);
                    distanceRulesBuilder.Add(@TxtStyle_In);
                    distanceRulesBuilder.Add(distanceExtraRule);
                    var distanceRules = distanceRulesBuilder.Commit();
                    distanceStyle = distanceStyle.SetStyleRules(distanceRules);
                    var distanceComponent = default(_VL_Elementa_Core_.Elementa.Component.IComponent_I);
                    distanceStyle = distanceStyle.GetComponent(out distanceComponent);
                    var stickStyle = state.__p_EMcCmymsgCHQUcpm3VOtgW;
                    var stickExtraRule = __v_JJFCxWHalbJMtLSQ2RfEgP;
                    
                    // The stick rules use a different order: TxtStyle_In, then the stored extra
                    // rule, then ButonStyle_In. Changing this order changes the spread compared in
                    // the state check.
                    var stickRulesBuilder = VL.Core.Utils.CollectionBuilders.GetBuilder<_VL_Elementa_Component_Style_.Elementa.Component.StyleRule_Spectral_R>(state.__pin_group_Style_Rule_In_EMcCmymsgCHQUcpm3VOtgW, 3);
                    stickRulesBuilder.Add(@TxtStyle_In);
                    stickRulesBuilder.Add(stickExtraRule);
                    stickRulesBuilder.Add(@ButonStyle_In);
                    var stickRules = stickRulesBuilder.Commit();
                    stickStyle = stickStyle.SetStyleRules(stickRules);
                    var stickComponent = default(_VL_Elementa_Core_.Elementa.Component.IComponent_I);
                    stickStyle = stickStyle.GetComponent(out stickComponent);
                    // In immutable mode the loop state is copied only if any of the eight stored
                    // spreads or styles differ. In mutable mode all eight fields are overwritten
                    // on the existing state.
                    if (ctx.IsImmutable)
                    {
                        if (!System.Collections.Generic.EqualityComparer<VL.Lib.Collections.Spread<_VL_Elementa_Component_Style_.Elementa.Component.StyleRule_Spectral_R>>.Default.Equals(speedRules, state.__pin_group_Style_Rule_In_A7VubGkLac2OCLzAeNYqjD) || !System.Collections.Generic.EqualityComparer<_VL_Elementa_Component_Style_.Elementa.Component.LocalStyle_CatfYxNQOaOLU7bpCSwmdp>.Default.Equals(speedStyle, state.__p_A7VubGkLac2OCLzAeNYqjD) || !System.Collections.Generic.EqualityComparer<VL.Lib.Collections.Spread<_VL_Elementa_Component_Style_.Elementa.Component.StyleRule_Spectral_R>>.Default.Equals(strengthRules, state.__pin_group_Style_Rule_In_U3fx4Q5SWrAPJf3u3SvUiL) || !System.Collections.Generic.EqualityComparer<_VL_Elementa_Component_Style_.Elementa.Component.LocalStyle_CatfYxNQOaOLU7bpCSwmdp>.Default.Equals(strengthStyle, state.__p_U3fx4Q5SWrAPJf3u3SvUiL) || !System.Collections.Generic.EqualityComparer<VL.Lib.Collections.Spread<_VL_Elementa_Component_Style_.Elementa.Component.StyleRule_Spectral_R>>.Default.Equals(distanceRules, state.__pin_group_Style_Rule_In_MrAOBUhAQqFLTRdJaSGcm4) || !System.Collections.Generic.EqualityComparer<_VL_Elementa_Component_Style_.Elementa.Component.LocalStyle_CatfYxNQOaOLU7bpCSwmdp>.Default.Equals(distanceStyle, state.__p_MrAOBUhAQqFLTRdJaSGcm4) || !System.Collections.Generic.EqualityComparer<VL.Lib.Collections.Spread<_VL_Elementa_Component_Style_.Elementa.Component.StyleRule_Spectral_R>>.Default.Equals(stickRules, state.__pin_group_Style_Rule_In_EMcCmymsgCHQUcpm3VOtgW) || !System.Collections.Generic.EqualityComparer<_VL_Elementa_Component_Style_.Elementa.Component.LocalStyle_CatfYxNQOaOLU7bpCSwmdp>.Default.Equals(stickStyle, state.__p_EMcCmymsgCHQUcpm3VOtgW))
                            state = new EMUI4_KkJpIyAIQthOuo7HtSMSNk.__SleXW10By9kPJ2lQtRs7hd(state)
                            {
                                __pin_group_Style_Rule_In_A7VubGkLac2OCLzAeNYqjD = speedRules,
                                __p_A7VubGkLac2OCLzAeNYqjD = speedStyle,
                                __pin_group_Style_Rule_In_U3fx4Q5SWrAPJf3u3SvUiL = strengthRules,
                                __p_U3fx4Q5SWrAPJf3u3SvUiL = strengthStyle,
                                __pin_group_Style_Rule_In_MrAOBUhAQqFLTRdJaSGcm4 = distanceRules,
                                __p_MrAOBUhAQqFLTRdJaSGcm4 = distanceStyle,
                                __pin_group_Style_Rule_In_EMcCmymsgCHQUcpm3VOtgW = stickRules,
                                __p_EMcCmymsgCHQUcpm3VOtgW = stickStyle
                            };
                    }
                    else
                    {
                        state.__pin_group_Style_Rule_In_A7VubGkLac2OCLzAeNYqjD = speedRules;
                        state.__p_A7VubGkLac2OCLzAeNYqjD = speedStyle;
                        state.__pin_group_Style_Rule_In_U3fx4Q5SWrAPJf3u3SvUiL = strengthRules;
                        state.__p_U3fx4Q5SWrAPJf3u3SvUiL = strengthStyle;
                        state.__pin_group_Style_Rule_In_MrAOBUhAQqFLTRdJaSGcm4 = distanceRules;
                        state.__p_MrAOBUhAQqFLTRdJaSGcm4 = distanceStyle;
                        state.__pin_group_Style_Rule_In_EMcCmymsgCHQUcpm3VOtgW = stickRules;
                        state.__p_EMcCmymsgCHQUcpm3VOtgW = stickStyle;
                    }
                    
                    // The state goes back to the iterator, and the four components are appended in
                    // matching order, so position i of each spread comes from iteration i.
                    labelStyleIterator.Update(state);
                    speedComponentsBuilder.Add(speedComponent);
                    strengthComponentsBuilder.Add(strengthComponent);
                    distanceComponentsBuilder.Add(distanceComponent);
                    stickComponentsBuilder.Add(stickComponent);
                }
            }
            finally
            {
                // The commits run in finally, so the manager and the four component spreads are
                // finalised even if an iteration throws. All five are stored or compared at the
                // end.
                labelStyleLoop = labelStyleIterator.Commit();
                speedComponents = speedComponentsBuilder.Commit();
                strengthComponents = strengthComponentsBuilder.Commit();
                distanceComponents = distanceComponentsBuilder.Commit();
                stickComponents = stickComponentsBuilder.Commit();
            }
            // labelsAlways is the constant 1, so the three labels are rebuilt on every call and
            // labelSize never decides whether they are. labelsDispose is false, so outputs are not
            // disposed.
            var labelsAlways = (System.Int32)1;
            var labelsDispose = (System.Boolean)false;
            var labelsCache = __cache_OD7u3FZFC8oOMDIoxwuzTM;
            if (labelsCache is null)
            {
                labelsCache = new VL.AppServices.CompilerServices.Intrinsics.CacheManager<System.ValueTuple<Stride.Core.Mathematics.Vector2>, System.ValueTuple<_VL_Elementa_Widget_Label_.Elementa.Widget.TextLabel_Spectral_C, _VL_Elementa_Widget_Label_.Elementa.Widget.TextLabel_Spectral_C, _VL_Elementa_Widget_Label_.Elementa.Widget.TextLabel_Spectral_C>>
                        (new System.ValueTuple<_VL_Elementa_Widget_Label_.Elementa.Widget.TextLabel_Spectral_C, _VL_Elementa_Widget_Label_.Elementa.Widget.TextLabel_Spectral_C, _VL_Elementa_Widget_Label_.Elementa.Widget.TextLabel_Spectral_C>(_VL_Elementa_Widget_Label_.Elementa.Widget.TextLabel_Spectral_C.CreateDefault(), _VL_Elementa_Widget_Label_.Elementa.Widget.TextLabel_Spectral_C.CreateDefault(), _VL_Elementa_Widget_Label_.Elementa.Widget.TextLabel_Spectral_C.CreateDefault()));
            }
            var labelsInputs = System.ValueTuple.Create<Stride.Core.Mathematics.Vector2>(labelSize);
            var labelsOutputs = labelsCache.Outputs;
            if (((labelsAlways != 0
                    || labelsCache.InputsChanged(labelsInputs))))
            {
                if (labelsDispose)
                {
                    labelsCache.DisposeOutputs();
                }
                // The restored state holds three TextLabels. On the first rebuild each one is
                // created under its own sub-context.
                var labelsState = VL.AppServices.CompilationHelper.Restore<EMUI4_KkJpIyAIQthOuo7HtSMSNk.__KXKMD6ncrKmLyMwpBpNaXj>(labelsCache.State, ctx);
                if (labelsState is null)
                {
                    labelsState = new EMUI4_KkJpIyAIQthOuo7HtSMSNk.__KXKMD6ncrKmLyMwpBpNaXj();
                    labelsState.__p_OPWKB47z3QyOUZGdsKXvhx = _VL_Elementa_Widget_Label_.Elementa.Widget.TextLabel_VtxbXcll7OMOUBDdZ0XF57.Create(ctx.CreateSubContext("EKaxnpfvtpUM8xh9SacZ1z", "OPQCS52b2RnWKMZomKSmmi"));
                    labelsState.__p_MaRrd6hEaaiLZMDyQ2LYzS = _VL_Elementa_Widget_Label_.Elementa.Widget.TextLabel_VtxbXcll7OMOUBDdZ0XF57.Create(ctx.CreateSubContext("EKaxnpfvtpUM8xh9SacZ1z", "MaIqy8oOjcpESVNgS5IZjB"));
                    labelsState.__p_VjvdJ6yP12yNTp6vJEBYKj = _VL_Elementa_Widget_Label_.Elementa.Widget.TextLabel_VtxbXcll7OMOUBDdZ0XF57.Create(ctx.CreateSubContext("EKaxnpfvtpUM8xh9SacZ1z", "VjyjO1hM89aLZo9cROCNJo"));
                }
                // Each label gets its own stored position, the shared labelSize, fixed text and
                // the component spread built for it in the loop above. GetWidget then yields the
                // widget that is returned as a layer.
                var speedLabel = labelsState.__p_OPWKB47z3QyOUZGdsKXvhx;
                speedLabel = speedLabel.SetPositionSize(__v_FCogtE6ghFuNhfSvKU2ZFE, labelSize);
                speedLabel = speedLabel.SetText((System.String)"ATTRACTION SPEED");
                speedLabel = speedLabel.SetExternalComponents(speedComponents);
                var speedWidget = default(_VL_Elementa_Widget_Label_.Elementa.Widget.TextLabel_Spectral_C);
                speedLabel = speedLabel.GetWidget(out speedWidget);
                var strengthLabel = labelsState.__p_MaRrd6hEaaiLZMDyQ2LYzS;
                strengthLabel = strengthLabel.SetPositionSize(__v_ReSoMks0mARMcy9gn8HV4C, labelSize);
                strengthLabel = strengthLabel.SetText((System.String)"ATTRACTION STRENGTH");
                strengthLabel = strengthLabel.SetExternalComponents(strengthComponents);
                var strengthWidget = default(_VL_Elementa_Widget_Label_.Elementa.Widget.TextLabel_Spectral_C);
                strengthLabel = strengthLabel.GetWidget(out strengthWidget);
                var distanceLabel = labelsState.__p_VjvdJ6yP12yNTp6vJEBYKj;
                distanceLabel = distanceLabel.SetPositionSize(__v_UiC8MJpSpgGQQWl3GXSLqh, labelSize);
                distanceLabel = distanceLabel.SetText((System.String)"STICK DISTANCE");
                distanceLabel = distanceLabel.SetExternalComponents(distanceComponents);
                var distanceWidget = default(_VL_Elementa_Widget_Label_.Elementa.Widget.TextLabel_Spectral_C);
                distanceLabel = distanceLabel.GetWidget(out distanceWidget);
                // In immutable mode the label state is copied only when one of the three label
                // values differs from what it holds. Otherwise the existing state object is kept.
                if (ctx.IsImmutable)
                {
                    if (!System.Collections.Generic.EqualityComparer<_VL_Elementa_Widget_Label_.Elementa.Widget.TextLabel_VtxbXcll7OMOUBDdZ0XF57>.Default.Equals(speedLabel, labelsState.__p_OPWKB47z3QyOUZGdsKXvhx) || !System.Collections.Generic.EqualityComparer<_VL_Elementa_Widget_Label_.Elementa.Widget.TextLabel_VtxbXcll7OMOUBDdZ0XF57>.Default.Equals(strengthLabel, labelsState.__p_MaRrd6hEaaiLZMDyQ2LYzS) || !System.Collections.Generic.EqualityComparer<_VL_Elementa_Widget_Label_.Elementa.Widget.TextLabel_VtxbXcll7OMOUBDdZ0XF57>.Default.Equals(distanceLabel, labelsState.__p_VjvdJ6yP12yNTp6vJEBYKj))
                        labelsState = new EMUI4_KkJpIyAIQthOuo7HtSMSNk.__KXKMD6ncrKmLyMwpBpNaXj(labelsState)
                        {
                            __p_OPWKB47z3QyOUZGdsKXvhx = speedLabel,
                            __p_MaRrd6hEaaiLZMDyQ2LYzS = strengthLabel,
                            __p_VjvdJ6yP12yNTp6vJEBYKj = distanceLabel
                        };
                }
                else
                {
                    labelsState.__p_OPWKB47z3QyOUZGdsKXvhx = speedLabel;
                    labelsState.__p_MaRrd6hEaaiLZMDyQ2LYzS = strengthLabel;
                    labelsState.__p_VjvdJ6yP12yNTp6vJEBYKj = distanceLabel;
                }
                
                // The three widgets are cached as outputs, in the order speed, strength, distance.
                // They are read back in the same order below.
                labelsOutputs = (new System.ValueTuple<_VL_Elementa_Widget_Label_.Elementa.Widget.TextLabel_Spectral_C, _VL_Elementa_Widget_Label_.Elementa.Widget.TextLabel_Spectral_C, _VL_Elementa_Widget_Label_.Elementa.Widget.TextLabel_Spectral_C>(speedWidget, strengthWidget, distanceWidget));
                labelsCache = labelsCache.Update(labelsInputs, ctx.IsImmutable, labelsDispose, (object)labelsState, labelsOutputs);
            }
            else
            {
                labelsCache.Update(labelsInputs, ctx.IsImmutable, labelsDispose);
            }
            
            var labelsResult = labelsOutputs;
            var speedLabelWidget = labelsResult.Item1;
            var strengthLabelWidget = labelsResult.Item2;
            var distanceLabelWidget = labelsResult.Item3;
            // The widgets are used through their element interface so that they can join the layer
            // list alongside the other elements.
            _VL_Elementa_Core_.Elementa.Core.IElementum_I speedLabelLayer = speedLabelWidget;
            _VL_Elementa_Core_.Elementa.Core.IElementum_I strengthLabelLayer = strengthLabelWidget;
            _VL_Elementa_Core_.Elementa.Core.IElementum_I distanceLabelLayer = distanceLabelWidget;
            // The stick slider follows the same hover, open and force refresh rule as the other
            // sliders, with its own hoverable and force slot.
            var stickSliderHoverable = __p_S5IRBhAcRVsOuMfey67Pj1;
            var stickSliderHovered = default(System.Boolean);
            stickSliderHoverable = stickSliderHoverable.GetHovered(out stickSliderHovered);
            var stickSliderRefresh = default(System.Boolean);
            _CoreLibBasics_.Primitive.Boolean._Operations_.OR(stickSliderHovered, stickSliderOpen, out stickSliderRefresh);
            _CoreLibBasics_.Primitive.Boolean._Operations_.OR(stickSliderRefresh, stickSliderForce, out stickSliderRefresh);
            var stickSliderDispose = (System.Boolean)false;
            var stickSliderCache = __cache_HvMeoYdDcEuObJiKrBPaH8;
            if (stickSliderCache is null)
            {
                stickSliderCache = new VL.AppServices.CompilerServices.Intrinsics.CacheManager<System.ValueTuple<System.Single, System.Boolean, _VL_Elementa_Component_Hoverable_.Elementa.Component.Hoverable_C>, System.ValueTuple<_VL_Elementa_Core_.Elementa.Core.IElementum_I, System.Single>>
                        (new System.ValueTuple<_VL_Elementa_Core_.Elementa.Core.IElementum_I, System.Single>(_VL_Elementa_Core_.Elementa.Core.IElementum._Operations_.CreateDefault(), (System.Single)0f));
            }
            // Its key is item 6 of the input tuple, the stored Update flag and its hoverable. For
            // example, a change of item 6 from 1 to 2 triggers a rebuild even when the slider is
            // not hovered.
            var stickSliderInputs = new System.ValueTuple<System.Single, System.Boolean, _VL_Elementa_Component_Hoverable_.Elementa.Component.Hoverable_C>
                        (inItem6, stickSliderUpdate, stickSliderHoverable);
            var stickSliderOutputs = stickSliderCache.Outputs;
            if (((stickSliderRefresh
                    || stickSliderCache.InputsChanged(stickSliderInputs))))
            {
                if (stickSliderDispose)
                {
                    stickSliderCache.DisposeOutputs();
                }
                var stickSliderState = VL.AppServices.CompilationHelper.Restore<EMUI4_KkJpIyAIQthOuo7HtSMSNk.__AG4JwrPNmIbMd1t28GMgIG>(stickSliderCache.State, ctx);
                if (stickSliderState is null)
                {
                    stickSliderState = new EMUI4_KkJpIyAIQthOuo7HtSMSNk.__AG4JwrPNmIbMd1t28GMgIG() { __pin_group_Style_Rule_In_IgG1tzGAVZfQQnTpl4JWUZ = null, __pin_group_Component_In_PmIjKCH10guLSYjh3fzQLK = null };
                    stickSliderState.__p_PmIjKCH10guLSYjh3fzQLK = _VL_Elementa_Widget_Slider_.Elementa.Widget.Slider_J9XGTLavRGIMGgTqGDlmn9.Create(ctx.CreateSubContext("EKaxnpfvtpUM8xh9SacZ1z", "PmFjXOW24mvDDGfl8qhAQG"));
                    stickSliderState.__p_IgG1tzGAVZfQQnTpl4JWUZ = _VL_Elementa_Component_Style_.Elementa.Component.LocalStyle_CatfYxNQOaOLU7bpCSwmdp.Create(ctx.CreateSubContext("EKaxnpfvtpUM8xh9SacZ1z", "IgS3lvHENNrRLlVfq9IXQL"));
                }
                var stickSlider = stickSliderState.__p_PmIjKCH10guLSYjh3fzQLK;
                // The stick slider takes three stored position and size values and item 6 with the
                // stored Update flag. It then receives the same five shared rules as the X, Y and
                // Z sliders.
                stickSlider = stickSlider.SetPositionSize(__v_GWwjcWgN0AfN7grEzxEWFP, __v_PBxOYkEKoNXLI8ZaUK3NqW, __v_NaXIYpSZqBvLLgk7xUuqM4);
                stickSlider = stickSlider.SetValue(inItem6, stickSliderUpdate, (System.Boolean)false);
                var stickSliderStyle = stickSliderState.__p_IgG1tzGAVZfQQnTpl4JWUZ;
                
                var stickSliderRulesBuilder = VL.Core.Utils.CollectionBuilders.GetBuilder<_VL_Elementa_Component_Style_.Elementa.Component.StyleRule_Spectral_R>(stickSliderState.__pin_group_Style_Rule_In_IgG1tzGAVZfQQnTpl4JWUZ, 5);
                stickSliderRulesBuilder.Add(backgroundStyle);
                stickSliderRulesBuilder.Add(foregroundStyle);
                stickSliderRulesBuilder.Add(hoverForegroundStyle);
                stickSliderRulesBuilder.Add(hoverBackgroundStyle);
                stickSliderRulesBuilder.Add(textStyle);
                var stickSliderRules = stickSliderRulesBuilder.Commit();
                stickSliderStyle = stickSliderStyle.SetStyleRules(stickSliderRules);
                var stickSliderStyleComponent = default(_VL_Elementa_Core_.Elementa.Component.IComponent_I);
                stickSliderStyle = stickSliderStyle.GetComponent(out stickSliderStyleComponent);
                _VL_Elementa_Core_.Elementa.Component.IComponent_I stickSliderHoverComponent = stickSliderHoverable;
                
                var stickSliderComponentsBuilder = VL.Core.Utils.CollectionBuilders.GetBuilder<_VL_Elementa_Core_.Elementa.Component.IComponent_I>(stickSliderState.__pin_group_Component_In_PmIjKCH10guLSYjh3fzQLK, 2);
                stickSliderComponentsBuilder.Add(stickSliderStyleComponent);
                stickSliderComponentsBuilder.Add(stickSliderHoverComponent);
                var stickSliderComponents = stickSliderComponentsBuilder.Commit();
                var stickSliderElement = default(_VL_Elementa_Core_.Elementa.Core.IElementum_I);
                stickSlider = stickSlider.SetExternalComponents(stickSliderComponents);
                stickSlider = stickSlider.GetWidget(out stickSliderElement);
                var stickSliderValue = default(System.Single);
                // The read-back value goes directly into the cached output without the ToFloat32
                // step that the X, Y and Z sliders apply.
                stickSlider = stickSlider.GetValue(out stickSliderValue);
                if (ctx.IsImmutable)
                {
                    if (!System.Collections.Generic.EqualityComparer<_VL_Elementa_Widget_Slider_.Elementa.Widget.Slider_J9XGTLavRGIMGgTqGDlmn9>.Default.Equals(stickSlider, stickSliderState.__p_PmIjKCH10guLSYjh3fzQLK) || !System.Collections.Generic.EqualityComparer<VL.Lib.Collections.Spread<_VL_Elementa_Component_Style_.Elementa.Component.StyleRule_Spectral_R>>.Default.Equals(stickSliderRules, stickSliderState.__pin_group_Style_Rule_In_IgG1tzGAVZfQQnTpl4JWUZ) || !System.Collections.Generic.EqualityComparer<_VL_Elementa_Component_Style_.Elementa.Component.LocalStyle_CatfYxNQOaOLU7bpCSwmdp>.Default.Equals(stickSliderStyle, stickSliderState.__p_IgG1tzGAVZfQQnTpl4JWUZ) || !System.Collections.Generic.EqualityComparer<VL.Lib.Collections.Spread<_VL_Elementa_Core_.Elementa.Component.IComponent_I>>.Default.Equals(stickSliderComponents, stickSliderState.__pin_group_Component_In_PmIjKCH10guLSYjh3fzQLK))
                        stickSliderState = new EMUI4_KkJpIyAIQthOuo7HtSMSNk.__AG4JwrPNmIbMd1t28GMgIG(stickSliderState)
                        {
                            __p_PmIjKCH10guLSYjh3fzQLK = stickSlider,
                            __pin_group_Style_Rule_In_IgG1tzGAVZfQQnTpl4JWUZ = stickSliderRules,
                            __p_IgG1tzGAVZfQQnTpl4JWUZ = stickSliderStyle,
                            __pin_group_Component_In_PmIjKCH10guLSYjh3fzQLK = stickSliderComponents
                        };
                }
                else
                {
                    stickSliderState.__p_PmIjKCH10guLSYjh3fzQLK = stickSlider;
                    stickSliderState.__pin_group_Style_Rule_In_IgG1tzGAVZfQQnTpl4JWUZ = stickSliderRules;
                    stickSliderState.__p_IgG1tzGAVZfQQnTpl4JWUZ = stickSliderStyle;
                    stickSliderState.__pin_group_Component_In_PmIjKCH10guLSYjh3fzQLK = stickSliderComponents;
                }
                
                // The element and value are cached. editedStick below is the value from this
                // rebuild or from the last cached one.
                stickSliderOutputs = (new System.ValueTuple<_VL_Elementa_Core_.Elementa.Core.IElementum_I, System.Single>(stickSliderElement, stickSliderValue));
                stickSliderCache = stickSliderCache.Update(stickSliderInputs, ctx.IsImmutable, stickSliderDispose, (object)stickSliderState, stickSliderOutputs);
            }
            else
            {
                stickSliderCache.Update(stickSliderInputs, ctx.IsImmutable, stickSliderDispose);
            }
            
            var stickSliderResult = stickSliderOutputs;
            var stickSliderLayer = stickSliderResult.Item1;
            // editedStick becomes item 6 of the output tuple.
            var editedStick = stickSliderResult.Item2;
            // The stick label rebuilds when the previous OnOpenInside was true or when labelSize
            // changes. Because labelSize is built from constants, once the cache has recorded it,
            // rebuilds after that come from the open flag alone.
            var stickLabelDispose = (System.Boolean)false;
            var stickLabelCache = __cache_ApvqZwoGp16PUKCByLMlgQ;
            if (stickLabelCache is null)
            {
                stickLabelCache = new VL.AppServices.CompilerServices.Intrinsics.CacheManager<System.ValueTuple<Stride.Core.Mathematics.Vector2>, System.ValueTuple<_VL_Elementa_Widget_Label_.Elementa.Widget.TextLabel_Spectral_C>>
                        (System.ValueTuple.Create<_VL_Elementa_Widget_Label_.Elementa.Widget.TextLabel_Spectral_C>(_VL_Elementa_Widget_Label_.Elementa.Widget.TextLabel_Spectral_C.CreateDefault()));
            }
            var stickLabelInputs = System.ValueTuple.Create<Stride.Core.Mathematics.Vector2>(labelSize);
            var stickLabelOutputs = stickLabelCache.Outputs;
            if (((stickLabelOpen
                    || stickLabelCache.InputsChanged(stickLabelInputs))))
            {
                if (stickLabelDispose)
                {
                    stickLabelCache.DisposeOutputs();
                }
                // The stick label's state is restored or, on the first rebuild, created with one
                // TextLabel under its own sub-context.
                var stickLabelState = VL.AppServices.CompilationHelper.Restore<EMUI4_KkJpIyAIQthOuo7HtSMSNk.__GAp0iq3AXylLpZ81DtFUOF>(stickLabelCache.State, ctx);
                if (stickLabelState is null)
                {
                    stickLabelState = new EMUI4_KkJpIyAIQthOuo7HtSMSNk.__GAp0iq3AXylLpZ81DtFUOF();
                    stickLabelState.__p_FNy0551zZAHQRPnf9mIpMe = _VL_Elementa_Widget_Label_.Elementa.Widget.TextLabel_VtxbXcll7OMOUBDdZ0XF57.Create(ctx.CreateSubContext("EKaxnpfvtpUM8xh9SacZ1z", "FNh7541pMFIKDQzw5kKsHn"));
                }
                // The label gets its stored position, the shared labelSize, the text STICK
                // STRENGTH and the stick components from the loop, whose rule order differs from
                // the other labels.
                var stickLabel = stickLabelState.__p_FNy0551zZAHQRPnf9mIpMe;
                stickLabel = stickLabel.SetPositionSize(__v_LJYSTUprgZ7PES5zLzgOof, labelSize);
                stickLabel = stickLabel.SetText((System.String)"STICK STRENGTH");
                stickLabel = stickLabel.SetExternalComponents(stickComponents);
                var stickWidget = default(_VL_Elementa_Widget_Label_.Elementa.Widget.TextLabel_Spectral_C);
                stickLabel = stickLabel.GetWidget(out stickWidget);
                if (ctx.IsImmutable)
                {
                    if (!System.Collections.Generic.EqualityComparer<_VL_Elementa_Widget_Label_.Elementa.Widget.TextLabel_VtxbXcll7OMOUBDdZ0XF57>.Default.Equals(stickLabel, stickLabelState.__p_FNy0551zZAHQRPnf9mIpMe))
                        stickLabelState = new EMUI4_KkJpIyAIQthOuo7HtSMSNk.__GAp0iq3AXylLpZ81DtFUOF(stickLabelState)
                        {
                            __p_FNy0551zZAHQRPnf9mIpMe = stickLabel
                        };
                }
                else
                {
                    stickLabelState.__p_FNy0551zZAHQRPnf9mIpMe = stickLabel;
                }
                
                // The widget is cached. When the region does not rebuild, the label from the last
                // rebuild is reused.
                stickLabelOutputs = (System.ValueTuple.Create<_VL_Elementa_Widget_Label_.Elementa.Widget.TextLabel_Spectral_C>(stickWidget));
                stickLabelCache = stickLabelCache.Update(stickLabelInputs, ctx.IsImmutable, stickLabelDispose, (object)stickLabelState, stickLabelOutputs);
            }
            else
            {
                stickLabelCache.Update(stickLabelInputs, ctx.IsImmutable, stickLabelDispose);
            }
            
            // The stick label widget is also stored in its own slot at the end and compared in the
            // change test, besides being used as a layer.
            var stickLabelWidget = stickLabelOutputs.Item1;
            _VL_Elementa_Core_.Elementa.Core.IElementum_I stickLabelLayer = stickLabelWidget;
            // Five default elements fill the remaining positions of the layer list. They are
            // created anew on each call.
            var emptyLayer1 = _VL_Elementa_Core_.Elementa.Core.IElementum._Operations_.CreateDefault();
            var emptyLayer2 = _VL_Elementa_Core_.Elementa.Core.IElementum._Operations_.CreateDefault();
            var emptyLayer3 = _VL_Elementa_Core_.Elementa.Core.IElementum._Operations_.CreateDefault();
            var emptyLayer4 = _VL_Elementa_Core_.Elementa.Core.IElementum._Operations_.CreateDefault();
            var emptyLayer5 = _VL_Elementa_Core_.Elementa.Core.IElementum._Operations_.CreateDefault();
            // The layer list has exactly fifteen entries, matching the capacity. Position 0 is the
            // caption, 1 and 2 are default elements, 3 is the vector widget, 4 and 5 are default
            // elements, 6 to 8 are sliders X, Y and Z, 9 to 11 are the speed, strength and
            // distance labels, 12 is the stick slider, 13 is the stick label, and 14 is a default
            // element.
            var layersBuilder = VL.Core.Utils.CollectionBuilders.GetBuilder<_VL_Elementa_Core_.Elementa.Core.IElementum_I>(__pin_group_Input_In_HpZghedm0idLoMlQkbaPD9, 15);
            layersBuilder.Add(captionLayer);
            layersBuilder.Add(emptyLayer1);
            layersBuilder.Add(emptyLayer2);
            layersBuilder.Add(vectorLayer);
            layersBuilder.Add(emptyLayer3);
            layersBuilder.Add(emptyLayer4);
            layersBuilder.Add(sliderXLayer);
            layersBuilder.Add(sliderYLayer);
            layersBuilder.Add(sliderZLayer);
            layersBuilder.Add(speedLabelLayer);
            layersBuilder.Add(strengthLabelLayer);
            layersBuilder.Add(distanceLabelLayer);
            layersBuilder.Add(stickSliderLayer);
            layersBuilder.Add(stickLabelLayer);
            layersBuilder.Add(emptyLayer5);
            var layers = layersBuilder.Commit();
            var groupInput = default(VL.Lib.Collections.Spread<_VL_Elementa_Core_.Elementa.Core.IElementum_I>);
            // The list passes through Cons and becomes the group's input. The group value, like
            // every widget here, returns a new value from each setter, so it is reassigned each
            // time.
            _VL_Collections_.Collections.Spread._Operations_.Cons<_VL_Elementa_Core_.Elementa.Core.IElementum_I>(layers, out groupInput);
            var group = __p_G6QefHg5vi7P50DTA1CaOJ;
            group = group.SetInput(groupInput);
            // The cell index is StartPose plus a constant 0. For example, StartPose_In = 240 gives
            // cellIndex = 240.
            var poseOffset = (System.Int32)0;
            var cellIndex = default(System.Int32);
            _CoreLibBasics_.Primitive.Integer32._Operations_.OperatorPlus(startPose, poseOffset, out cellIndex);
            var defaultCell = __v_E4H33Q7xAL4MzNyI3g6ajo;
            var cellPosition = default(Stride.Core.Mathematics.Vector2);
            // GetSlice takes the cell position at cellIndex from CellsPositions_In, with a stored
            // default vector passed along for the lookup.
            _VL_Collections_.Collections.Spread._Operations_.GetSlice<Stride.Core.Mathematics.Vector2>(CellsPositions_In, defaultCell, cellIndex, out cellPosition);
            var cellOffset = __v_IIo55TUxbPlN36CLlAMT6i;
            var groupPosition = default(Stride.Core.Mathematics.Vector2);
            // The group position is the cell position minus a stored offset. For example, a cell
            // at (2, 1) with an offset of (0.5, 0.5) gives (1.5, 0.5).
            _CoreLibBasics_._2D.Vector2._Operations_.OperatorMinus(cellPosition, cellOffset, out groupPosition);
            // The group receives the computed position, the size derived from QuarterSize_In and a
            // stored value. It then gets alignment within bounds, the padding slot and helper
            // settings.
            group = group.SetPositionSize(groupPosition, groupSize, __v_IlwSwYn1iIENaGZhPNvHt4);
            group = group.SetAlignmentWithinBounds((System.Boolean)true, __v_CTqsNlimvEFQZ9sgfWsHxC);
            group = group.SetPadding(padding);
            group = group.SetHelper((System.Boolean)false, __v_NN20kUbUdFPQaVzKPwQnMp, (System.Boolean)true);
            var layer = default(_VL_Elementa_Core_.Elementa.Core.IElementum_I);
            // GetElementum yields the finished group element, which is assigned to Layer_Out.
            group = group.GetElementum(out layer);
            // The output tuple combines widget values with stored fields. For example, if the
            // vector reads back (1, 2, 3), the sliders 0.1, 0.2 and 0.3, and the stick slider 0.5,
            // the result is ((1, 2, 3), stored item2, stored item3, (0.1, 0.2, 0.3), stored item5,
            // 0.5, (storedSizeX, activeObject)).
            var outItem1 = editedVector;
            var outItem4 = default(Stride.Core.Mathematics.Vector3);
            _CoreLibBasics_._3D.Vector3._Operations_.Vector_Join(editedX, editedY, editedZ, out outItem4);
            var outItem7 = default(Stride.Core.Mathematics.Vector2);
            _CoreLibBasics_._2D.Vector2._Operations_.Vector_Join(storedSizeX, activeObject, out outItem7);
            var tupleOut = default(System.Tuple<Stride.Core.Mathematics.Vector3, Stride.Core.Mathematics.Vector3, Stride.Core.Mathematics.Vector3, Stride.Core.Mathematics.Vector3, System.Single, System.Single, Stride.Core.Mathematics.Vector2>);
            _CoreLibBasics_.Primitive.Tuple__7_Items._Operations_.Tuple_Create<Stride.Core.Mathematics.Vector3, Stride.Core.Mathematics.Vector3, Stride.Core.Mathematics.Vector3, Stride.Core.Mathematics.Vector3, System.Single, System.Single, Stride.Core.Mathematics.Vector2>(outItem1, storedItem2, storedItem3, outItem4, storedItem5, editedStick, outItem7, out tupleOut);
            // Both outputs are set before the field write-back, so they are the same whichever
            // branch below runs.
            @Layer_Out = layer;
            @TupleOut_Out = tupleOut;
            // ret stays this unless the immutable branch finds a change and replaces it with a
            // copy.
            var ret = this;
            // In immutable mode this instance is never modified. Every new value is compared with
            // its field, and a copy is made only if at least one differs.
            if (ctx.IsImmutable)
            {
                // The test covers the inputs stored as fields, the setter objects, both loop
                // managers, the component spreads, every cache, every hoverable, the stick label
                // widget, the layer list, the group, editedVector and ActiveObject against
                // nextActiveObject. Any field left out here would be dropped when a copy is made.
                if (!(@OnOpenInside_In == OnOpenInside
                        && @StartPose_In == __slot_JjPZsHxS7NbNhM54X99yI0
                        && System.Collections.Generic.EqualityComparer<_VL_Elementa_Component_Style_.Elementa.Component.Utils.ForegroundPropertySetters_LUIYupP6eBVPf34NK3c3TT>.Default.Equals(foregroundSetters, __p_DYsOEb8IxJ8P4FbE4XZ63V)
                        && System.Collections.Generic.EqualityComparer<VL.AppServices.CompilerServices.Intrinsics.ImmutableLifetimeManager>.Default.Equals(captionStyleLoop, __loop_Hnn8F4iR9rSL7VImc4f1n9)
                        && System.Collections.Generic.EqualityComparer<VL.Lib.Collections.Spread<_VL_Elementa_Core_.Elementa.Component.IComponent_I>>.Default.Equals(captionComponents, __cp_TrtEJkVrm1oNqWjaDI7EDk)
                        && System.Collections.Generic.EqualityComparer<VL.AppServices.CompilerServices.Intrinsics.CacheManager<System.ValueTuple, System.ValueTuple<_VL_Elementa_Core_.Elementa.Core.IElementum_I>>>.Default.Equals(captionCache, __cache_Chd5M0z63hLOrRezkpF05W)
                        && System.Collections.Generic.EqualityComparer<_VL_Elementa_Component_Hoverable_.Elementa.Component.Hoverable_C>.Default.Equals(vectorHoverable, __p_M5AH7jDdnCGP3Mp9YQDVDJ)
                        && System.Collections.Generic.EqualityComparer<VL.AppServices.CompilerServices.Intrinsics.CacheManager<System.ValueTuple<Stride.Core.Mathematics.Vector3, System.Boolean, _VL_Elementa_Component_Hoverable_.Elementa.Component.Hoverable_C>, System.ValueTuple<_VL_Elementa_Core_.Elementa.Core.IElementum_I, Stride.Core.Mathematics.Vector3>>>.Default.Equals(vectorCache, __cache_HaOikV2LD9IMkWxPBaf3uH)
                        && System.Collections.Generic.EqualityComparer<_VL_Elementa_Component_Style_.Elementa.Component.Utils.BackgroundPropertySetters_HiBozzsfVsqQZQ58kZEJqb>.Default.Equals(backgroundSetters, __p_D6xZsGzMsEJLwmij4oKmfq)
                        && System.Collections.Generic.EqualityComparer<_VL_Elementa_Component_Style_.Elementa.Component.Utils.ForegroundPropertySetters_LUIYupP6eBVPf34NK3c3TT>.Default.Equals(hoverForegroundSetters, __p_PhSHyy7ZTaPQYXgeNYrRQY)
                        && System.Collections.Generic.EqualityComparer<_VL_Elementa_Component_Style_.Elementa.Component.Utils.BackgroundPropertySetters_HiBozzsfVsqQZQ58kZEJqb>.Default.Equals(hoverBackgroundSetters, __p_LARp6YAodIdLHNqAR77BrY)
                        && System.Collections.Generic.EqualityComparer<_VL_Elementa_Component_Style_.Elementa.Component.Utils.TextPropertySetters_QN4ByalO80dL8iTxrNdlQF>.Default.Equals(textSetters, __p_Epvzvth5pXxNzfDAroUGRM)
                        && System.Collections.Generic.EqualityComparer<_VL_Elementa_Component_Hoverable_.Elementa.Component.Hoverable_C>.Default.Equals(sliderXHoverable, __p_KXJWuLde1nBMl70nNmMyCN)
                        && System.Collections.Generic.EqualityComparer<VL.AppServices.CompilerServices.Intrinsics.CacheManager<System.ValueTuple<System.Single, System.Boolean, _VL_Elementa_Component_Hoverable_.Elementa.Component.Hoverable_C>, System.ValueTuple<_VL_Elementa_Core_.Elementa.Core.IElementum_I, System.Single>>>.Default.Equals(sliderXCache, __cache_TRxSsR2GAdsPXDHvEQw4yz)
                        && System.Collections.Generic.EqualityComparer<_VL_Elementa_Component_Hoverable_.Elementa.Component.Hoverable_C>.Default.Equals(sliderYHoverable, __p_VbQMDZXpghHPN8gr3YtiF8)
                        && System.Collections.Generic.EqualityComparer<VL.AppServices.CompilerServices.Intrinsics.CacheManager<System.ValueTuple<System.Single, System.Boolean, _VL_Elementa_Component_Hoverable_.Elementa.Component.Hoverable_C>, System.ValueTuple<_VL_Elementa_Core_.Elementa.Core.IElementum_I, System.Single>>>.Default.Equals(sliderYCache, __cache_RcDKi0PcuCJLRkGBMbrRJG)
                        && System.Collections.Generic.EqualityComparer<_VL_Elementa_Component_Hoverable_.Elementa.Component.Hoverable_C>.Default.Equals(sliderZHoverable, __p_DTD4vSyYggjNOlbWk8Gego)
                        && System.Collections.Generic.EqualityComparer<VL.AppServices.CompilerServices.Intrinsics.CacheManager<System.ValueTuple<System.Single, System.Boolean, _VL_Elementa_Component_Hoverable_.Elementa.Component.Hoverable_C>, System.ValueTuple<_VL_Elementa_Core_.Elementa.Core.IElementum_I, System.Single>>>.Default.Equals(sliderZCache, __cache_Ht5dbhdnLBmNHZ0niJKpmz)
                        && System.Collections.Generic.EqualityComparer<VL.AppServices.CompilerServices.Intrinsics.ImmutableLifetimeManager>.Default.Equals(labelStyleLoop, __loop_S02a1JKEgRFMRGKLLha2wB)
                        && System.Collections.Generic.EqualityComparer<VL.Lib.Collections.Spread<_VL_Elementa_Core_.Elementa.Component.IComponent_I>>.Default.Equals(speedComponents, __cp_U3TUoWJBG7iQRs2HViAoz4)
                        && System.Collections.Generic.EqualityComparer<VL.Lib.Collections.Spread<_VL_Elementa_Core_.Elementa.Component.IComponent_I>>.Default.Equals(strengthComponents, __cp_Qrv9anCGasjNwE5XoFwsCK)
                        && System.Collections.Generic.EqualityComparer<VL.Lib.Collections.Spread<_VL_Elementa_Core_.Elementa.Component.IComponent_I>>.Default.Equals(distanceComponents, __cp_CohmXoOEvEPMoFuEohZF1j)
                        && System.Collections.Generic.EqualityComparer<VL.Lib.Collections.Spread<_VL_Elementa_Core_.Elementa.Component.IComponent_I>>.Default.Equals(stickComponents, __cp_URj752IkX8IMuqBty3SfAL)
                        && System.Collections.Generic.EqualityComparer<VL.AppServices.CompilerServices.Intrinsics.CacheManager<System.ValueTuple<Stride.Core.Mathematics.Vector2>, System.ValueTuple<_VL_Elementa_Widget_Label_.Elementa.Widget.TextLabel_Spectral_C, _VL_Elementa_Widget_Label_.Elementa.Widget.TextLabel_Spectral_C, _VL_Elementa_Widget_Label_.Elementa.Widget.TextLabel_Spectral_C>>>.Default.Equals(labelsCache, __cache_OD7u3FZFC8oOMDIoxwuzTM)
                        && System.Collections.Generic.EqualityComparer<_VL_Elementa_Component_Hoverable_.Elementa.Component.Hoverable_C>.Default.Equals(stickSliderHoverable, __p_S5IRBhAcRVsOuMfey67Pj1)
                        && System.Collections.Generic.EqualityComparer<VL.AppServices.CompilerServices.Intrinsics.CacheManager<System.ValueTuple<System.Single, System.Boolean, _VL_Elementa_Component_Hoverable_.Elementa.Component.Hoverable_C>, System.ValueTuple<_VL_Elementa_Core_.Elementa.Core.IElementum_I, System.Single>>>.Default.Equals(stickSliderCache, __cache_HvMeoYdDcEuObJiKrBPaH8)
                        && System.Collections.Generic.EqualityComparer<VL.AppServices.CompilerServices.Intrinsics.CacheManager<System.ValueTuple<Stride.Core.Mathematics.Vector2>, System.ValueTuple<_VL_Elementa_Widget_Label_.Elementa.Widget.TextLabel_Spectral_C>>>.Default.Equals(stickLabelCache, __cache_ApvqZwoGp16PUKCByLMlgQ)
                        && System.Collections.Generic.EqualityComparer<_VL_Elementa_Widget_Label_.Elementa.Widget.TextLabel_Spectral_C>.Default.Equals(stickLabelWidget, __slot_Hu9HsyxZrlcMybbHrFFoSi)
                        && System.Collections.Generic.EqualityComparer<VL.Lib.Collections.Spread<_VL_Elementa_Core_.Elementa.Core.IElementum_I>>.Default.Equals(layers, __pin_group_Input_In_HpZghedm0idLoMlQkbaPD9)
                        && System.Collections.Generic.EqualityComparer<_VL_Elementa_Layout_Group_.Elementa.Layout.Group_Spectral_EFKtl7LTwtjLjpV9k3Ssm8>.Default.Equals(group, __p_G6QefHg5vi7P50DTA1CaOJ)
                        && @Update_In == Update
                        && editedVector == __slot_BAItDIVbTumNvv5ntapiyF
                        && nextActiveObject == ActiveObject))
                {
                    // The copy constructor starts from this instance's fields. Every tracked field
                    // is then overwritten with its new value, and the copy is what gets returned.
                    ret = new EMUI4_KkJpIyAIQthOuo7HtSMSNk(this);
                    ret.OnOpenInside = @OnOpenInside_In;
                    ret.__slot_JjPZsHxS7NbNhM54X99yI0 = @StartPose_In;
                    ret.__p_DYsOEb8IxJ8P4FbE4XZ63V = foregroundSetters;
                    ret.__loop_Hnn8F4iR9rSL7VImc4f1n9 = captionStyleLoop;
                    ret.__cp_TrtEJkVrm1oNqWjaDI7EDk = captionComponents;
                    ret.__cache_Chd5M0z63hLOrRezkpF05W = captionCache;
                    ret.__p_M5AH7jDdnCGP3Mp9YQDVDJ = vectorHoverable;
                    ret.__cache_HaOikV2LD9IMkWxPBaf3uH = vectorCache;
                    ret.__p_D6xZsGzMsEJLwmij4oKmfq = backgroundSetters;
                    ret.__p_PhSHyy7ZTaPQYXgeNYrRQY = hoverForegroundSetters;
                    ret.__p_LARp6YAodIdLHNqAR77BrY = hoverBackgroundSetters;
                    ret.__p_Epvzvth5pXxNzfDAroUGRM = textSetters;
                    ret.__p_KXJWuLde1nBMl70nNmMyCN = sliderXHoverable;
                    ret.__cache_TRxSsR2GAdsPXDHvEQw4yz = sliderXCache;
                    ret.__p_VbQMDZXpghHPN8gr3YtiF8 = sliderYHoverable;
                    ret.__cache_RcDKi0PcuCJLRkGBMbrRJG = sliderYCache;
                    ret.__p_DTD4vSyYggjNOlbWk8Gego = sliderZHoverable;
                    ret.__cache_Ht5dbhdnLBmNHZ0niJKpmz = sliderZCache;
                    ret.__loop_S02a1JKEgRFMRGKLLha2wB = labelStyleLoop;
                    ret.__cp_U3TUoWJBG7iQRs2HViAoz4 = speedComponents;
                    ret.__cp_Qrv9anCGasjNwE5XoFwsCK = strengthComponents;
                    ret.__cp_CohmXoOEvEPMoFuEohZF1j = distanceComponents;
                    ret.__cp_URj752IkX8IMuqBty3SfAL = stickComponents;
                    ret.__cache_OD7u3FZFC8oOMDIoxwuzTM = labelsCache;
                    ret.__p_S5IRBhAcRVsOuMfey67Pj1 = stickSliderHoverable;
                    ret.__cache_HvMeoYdDcEuObJiKrBPaH8 = stickSliderCache;
                    ret.__cache_ApvqZwoGp16PUKCByLMlgQ = stickLabelCache;
                    ret.__slot_Hu9HsyxZrlcMybbHrFFoSi = stickLabelWidget;
                    ret.__pin_group_Input_In_HpZghedm0idLoMlQkbaPD9 = layers;
                    ret.__p_G6QefHg5vi7P50DTA1CaOJ = group;
                    // The Update and OnOpenInside values stored here are the ones the next call's
                    // sliders and refresh flags read at the start of that call.
                    ret.Update = @Update_In;
                    ret.__slot_BAItDIVbTumNvv5ntapiyF = editedVector;
                    // ActiveObject takes the value of the nextActiveObject slot. The activeObject
                    // local used for output item 7 still holds the older value.
                    ret.ActiveObject = nextActiveObject;
                }
            }
            else
            {
                // In mutable mode the same set of fields is written directly onto this instance,
                // with no comparison, and this instance is returned.
                OnOpenInside = @OnOpenInside_In;
                __slot_JjPZsHxS7NbNhM54X99yI0 = @StartPose_In;
                __p_DYsOEb8IxJ8P4FbE4XZ63V = foregroundSetters;
                __loop_Hnn8F4iR9rSL7VImc4f1n9 = captionStyleLoop;
                __cp_TrtEJkVrm1oNqWjaDI7EDk = captionComponents;
                __cache_Chd5M0z63hLOrRezkpF05W = captionCache;
                __p_M5AH7jDdnCGP3Mp9YQDVDJ = vectorHoverable;
                __cache_HaOikV2LD9IMkWxPBaf3uH = vectorCache;
                __p_D6xZsGzMsEJLwmij4oKmfq = backgroundSetters;
                __p_PhSHyy7ZTaPQYXgeNYrRQY = hoverForegroundSetters;
                __p_LARp6YAodIdLHNqAR77BrY = hoverBackgroundSetters;
                __p_Epvzvth5pXxNzfDAroUGRM = textSetters;
                __p_KXJWuLde1nBMl70nNmMyCN = sliderXHoverable;
                __cache_TRxSsR2GAdsPXDHvEQw4yz = sliderXCache;
                __p_VbQMDZXpghHPN8gr3YtiF8 = sliderYHoverable;
                __cache_RcDKi0PcuCJLRkGBMbrRJG = sliderYCache;
                __p_DTD4vSyYggjNOlbWk8Gego = sliderZHoverable;
                __cache_Ht5dbhdnLBmNHZ0niJKpmz = sliderZCache;
                __loop_S02a1JKEgRFMRGKLLha2wB = labelStyleLoop;
                __cp_U3TUoWJBG7iQRs2HViAoz4 = speedComponents;
                __cp_Qrv9anCGasjNwE5XoFwsCK = strengthComponents;
                __cp_CohmXoOEvEPMoFuEohZF1j = distanceComponents;
                __cp_URj752IkX8IMuqBty3SfAL = stickComponents;
                __cache_OD7u3FZFC8oOMDIoxwuzTM = labelsCache;
                __p_S5IRBhAcRVsOuMfey67Pj1 = stickSliderHoverable;
                __cache_HvMeoYdDcEuObJiKrBPaH8 = stickSliderCache;
                __cache_ApvqZwoGp16PUKCByLMlgQ = stickLabelCache;
                __slot_Hu9HsyxZrlcMybbHrFFoSi = stickLabelWidget;
                __pin_group_Input_In_HpZghedm0idLoMlQkbaPD9 = layers;
                __p_G6QefHg5vi7P50DTA1CaOJ = group;
                Update = @Update_In;
                __slot_BAItDIVbTumNvv5ntapiyF = editedVector;
                // As in the copy branch, ActiveObject is set to the slot value only after the
                // output tuple has been built from the earlier value.
                ActiveObject = nextActiveObject;
            }
            
            // The caller must use this return value. In immutable mode it can be a new instance
            // carrying the updated state, while this instance keeps the previous state.
            return ret;
        }
    }
}
