/*
 * Builds one frame of a control panel layer from Elementa widgets and returns it as a positioned
 * layout group, together with a seven-item tuple of the values read back from those widgets. The
 * widgets are a toggle, three Vector3D editors, a dropdown, three sliders, a background rectangle
 * with a "CONFORM" label, three header labels and a name label. Incoming values arrive packed in
 * Tuple_in_In, are split and pushed into the widgets, and the widget values are repacked into
 * TupleOut_Out in the same item order. Most widgets sit behind a CacheManager that reruns their
 * setup only when hovering, the stored OnOpenInside flag, a forced slot or a change in the cache
 * key asks for it; otherwise the previous outputs are replayed. All per-widget state is kept in
 * fields of this patched object, and each new value is compared with its field at the end. In an
 * immutable context, any changed value is written into a fresh copy of the object rather than into
 * this one.
 */
using System;
using System.Collections.Generic;
using Stride.Core.Mathematics;
using Hoverable = _VL_Elementa_Component_Hoverable_.Elementa.Component.Hoverable_C;
using IComponent = _VL_Elementa_Core_.Elementa.Component.IComponent_I;
using IElementum = _VL_Elementa_Core_.Elementa.Core.IElementum_I;
using LocalStyle = _VL_Elementa_Component_Style_.Elementa.Component.LocalStyle_CatfYxNQOaOLU7bpCSwmdp;
using StyleRule = _VL_Elementa_Component_Style_.Elementa.Component.StyleRule_Spectral_R;
using StyleRules = VL.Lib.Collections.Spread<_VL_Elementa_Component_Style_.Elementa.Component.StyleRule_Spectral_R>;
using Components = VL.Lib.Collections.Spread<_VL_Elementa_Core_.Elementa.Component.IComponent_I>;
using Elements = VL.Lib.Collections.Spread<_VL_Elementa_Core_.Elementa.Core.IElementum_I>;
using ElementValidation = System.Func<_VL_Elementa_Core_.Elementa.Core.IElementum_I, _VL_Elementa_Query_.Elementa.Query.Validation.Validation_R>;
using ForegroundSetters = _VL_Elementa_Component_Style_.Elementa.Component.Utils.ForegroundPropertySetters_LUIYupP6eBVPf34NK3c3TT;
using BackgroundSetters = _VL_Elementa_Component_Style_.Elementa.Component.Utils.BackgroundPropertySetters_HiBozzsfVsqQZQ58kZEJqb;
using TextSetters = _VL_Elementa_Component_Style_.Elementa.Component.Utils.TextPropertySetters_QN4ByalO80dL8iTxrNdlQF;
using Toggle = _VL_Elementa_Widget_Toggle_.Elementa.Widget.Toggle_JneaUEkydbXN7navQ8p2Xr;
using Vector3DWidget = _VL_Elementa_Widget_Vector3D_.Elementa.Widget.Vector3D_HaKx7797GaNNLKtPqezx4U;
using Slider = _VL_Elementa_Widget_Slider_.Elementa.Widget.Slider_J9XGTLavRGIMGgTqGDlmn9;
using TextLabel = _VL_Elementa_Widget_Label_.Elementa.Widget.TextLabel_VtxbXcll7OMOUBDdZ0XF57;
using TextLabelOutput = _VL_Elementa_Widget_Label_.Elementa.Widget.TextLabel_Spectral_C;
using BackgroundRectangle = _VL_Elementa_Widget_LayerElementum_.Elementa.Widget.Rectangle_DwyY6SJOmNpLASU5zE4kZM;
using LayoutGroup = _VL_Elementa_Layout_Group_.Elementa.Layout.Group_Spectral_EFKtl7LTwtjLjpV9k3Ssm8;
using Dropdown = _VL_Elementa_Widget_Dropdown_.Elementa.Widget.Dropdown_Spectral_C<int>;
using IntRange = _VL_Collections_.Collections.Spread.I_Dedn0GP3agoLvHtKBtr1rt;
using Lifetime = VL.AppServices.CompilerServices.Intrinsics.ImmutableLifetimeManager;
using ToggleCache = VL.AppServices.CompilerServices.Intrinsics.CacheManager<System.ValueTuple<bool, bool, _VL_Elementa_Component_Hoverable_.Elementa.Component.Hoverable_C>, System.ValueTuple<_VL_Elementa_Core_.Elementa.Core.IElementum_I, float>>;
using VectorCache = VL.AppServices.CompilerServices.Intrinsics.CacheManager<System.ValueTuple<Stride.Core.Mathematics.Vector3, bool, _VL_Elementa_Component_Hoverable_.Elementa.Component.Hoverable_C>, System.ValueTuple<_VL_Elementa_Core_.Elementa.Core.IElementum_I, Stride.Core.Mathematics.Vector3>>;
using FlippedVectorCache = VL.AppServices.CompilerServices.Intrinsics.CacheManager<System.ValueTuple<bool, Stride.Core.Mathematics.Vector3, _VL_Elementa_Component_Hoverable_.Elementa.Component.Hoverable_C>, System.ValueTuple<_VL_Elementa_Core_.Elementa.Core.IElementum_I, Stride.Core.Mathematics.Vector3>>;
using PanelCache = VL.AppServices.CompilerServices.Intrinsics.CacheManager<System.ValueTuple, System.ValueTuple<_VL_Elementa_Core_.Elementa.Core.IElementum_I>>;
using SliderCache = VL.AppServices.CompilerServices.Intrinsics.CacheManager<System.ValueTuple<float, bool, _VL_Elementa_Component_Hoverable_.Elementa.Component.Hoverable_C>, System.ValueTuple<_VL_Elementa_Core_.Elementa.Core.IElementum_I, float>>;
using HeaderCache = VL.AppServices.CompilerServices.Intrinsics.CacheManager<System.ValueTuple<Stride.Core.Mathematics.Vector2>, System.ValueTuple<_VL_Elementa_Widget_Label_.Elementa.Widget.TextLabel_Spectral_C, _VL_Elementa_Widget_Label_.Elementa.Widget.TextLabel_Spectral_C, _VL_Elementa_Widget_Label_.Elementa.Widget.TextLabel_Spectral_C>>;
using NameLabelCache = VL.AppServices.CompilerServices.Intrinsics.CacheManager<System.ValueTuple<Stride.Core.Mathematics.Vector2>, System.ValueTuple<_VL_Elementa_Widget_Label_.Elementa.Widget.TextLabel_Spectral_C>>;

#pragma warning disable CS0169, CS0414, CS1591, CS8981
namespace _LorroZa4M3DMPlayerM1_5_1_.Main
{
	public sealed partial class EMUI3_NTChvAnWMhTOevUFXql2xR: VL.Core.PatchedObject<EMUI3_NTChvAnWMhTOevUFXql2xR>, IDisposable
	{
		/// <summary>
		/// Called once per evaluation with every input and returns the instance that holds the
		/// updated state. That is either this object or, in an immutable context where something
		/// changed, a new copy, so callers must keep the returned object and not the one they
		/// called on. StartPose_In carries a serialized default of 240 and selects which entry of
		/// CellsPositions_In places the layer.
		/// </summary>
		[VL.AppServices.CompilerServices.Element(DocumentId = "EKaxnpfvtpUM8xh9SacZ1z", PersistentId = "CL83ypuEhAkOiLEqsog0dR", Name = "Update")]
		[VL.Core.CompilerServices.ShowCategory(true)]
		[VL.Core.CompilerServices.Name("Update")]
		[VL.Core.CompilerServices.Smell(VL.Core.SymbolSmell.Internal)]
		public EMUI3_NTChvAnWMhTOevUFXql2xR Update_(
			bool OnOpenInside_In , 
			[VL.AppServices.CompilerServices.SerializedDefaultValue("240", false)]
			int StartPose_In , 
			Vector2 QuarterSize_In , 
			StyleRule VectorStyle_In , 
			StyleRule ButonStyle_In , 
			StyleRule TxtStyle_In , 
			object FXnumber_In , 
			StyleRule DropDownStyle_In , 
			bool Update_In , 
			Tuple<Vector3 , Vector3 , Vector3 , Vector3 , float , float , Vector2> Tuple_in_In , 
			VL.Lib.Collections.Spread<Vector2> CellsPositions_In , 
			out IElementum Layer_Out , 
			out Tuple<Vector3 , Vector3 , Vector3 , Vector3 , float , float , Vector2> TupleOut_Out)
		{
			// The context sets the write-back mode for everything below. When IsImmutable is set,
			// every state record and this object itself are copied before they change. The
			// CreateSubContext calls derive a child context for each widget created on a first
			// run.
			var c = base.__GetContext__();
			
			// Fields are copied into locals before any work. OnOpenInside is read here but is
			// overwritten from OnOpenInside_In only at the end, so every refresh flag in this call
			// uses the previous call's value. The *Forced slots are a per-widget extra trigger
			// that is ORed into the same refresh flag.
			var toggleOpen = OnOpenInside;
			var toggleForced = __slot_Ti6Mlolj3UdM9vHE5uaT6c;
			var firstVectorOpen = OnOpenInside;
			var firstVectorForced = __slot_Ocnz68BsWXyMkpd7VL1OwV;
			var secondVectorOpen = OnOpenInside;
			var secondVectorForced = __slot_PnUxF7CKZTZMVUFBAdSO2Z;
			var thirdVectorOpen = OnOpenInside;
			var thirdVectorForced = __slot_RxlYLFshNqQP2HKdn3taEC;
			var panelOpen = OnOpenInside;
			var idleSecondary = __slot_QWN2g7QFMfWPcFZIIuVTJs;
			var idleForeground = __slot_S1KV02bxe1YNSlSpAKhb1a;
			var idleBackground = __slot_QqP2BeNPDvEM8sRcVzqMX7;
			var firstSliderOpen = OnOpenInside;
			var firstSliderForced = __slot_RqVQ1z7T7FnOjnFOBjHEGR;
			var secondSliderOpen = OnOpenInside;
			var secondSliderForced = __slot_CuMQjw3zOByMjYRARKP5l6;
			// The update flags for the sliders and the toggle come from the Update field, which
			// takes Update_In only at the end of the method. They therefore run one call behind,
			// while the three vector widgets and the dropdown are given Update_In directly.
			var secondSliderUpdate = Update;
			var hoverSecondary = __slot_H7xCoPoruNhOTwwqiM4Sel;
			var hoverForeground = __slot_C7vGfOG4305NpHFzO3NRn4;
			var hoverBackground = __slot_UGKDRaxfBjrLJpMSrnIclq;
			var thirdSliderOpen = OnOpenInside;
			var thirdSliderForced = __slot_NeiIRHF3h9NOLgS8z7jCl8;
			var thirdSliderUpdate = Update;
			var foregroundPattern = __slot_JgOsC9cfR7WPnMTqkkzf8M;
			var firstSliderUpdate = Update;
			var toggleUpdate = Update;
			// These two stored floats become items five and six of TupleOut_Out as they are. This
			// method never assigns their slots.
			var outputFloat1 = __slot_Rc6ZD6t6rS5OQYbUtxw7Ni;
			var outputFloat2 = __slot_NVpCIvkEQT1Oa6El5Cd2ac;
			// ActiveObject holds the toggle's 0/1 result written at the end of the previous call.
			// Here it becomes the Y component of the output selection vector. Example: the toggle
			// was on last call, so the output selection is (dropdown value, 1).
			var activeValue = ActiveObject;
			var dropdownLabels = __slot_JNrIJYuDx3jMWZ42tQ0bjA;
			var nameLabelOpen = OnOpenInside;
			var nameText = __slot_BAl4PZh2BV1Pa6NHPRc4b2;
			var panelPadding = __slot_G1dtnuOIAZSNlKZ1YPdSbq;
			// Used only to pick the layer's cell position. The value is also stored in a slot at
			// the end, but the position is always taken from the input itself.
			var startPose = StartPose_In;
			
			// Elementa.Component.Hoverable
			var toggleHover = __p_VYOgEDGSLCrPPEXA4QBcgf;
			bool toggleHovered;
			// The hover component is queried before the cache check because its hovered flag
			// forces the toggle cache to rebuild. The same instance is later attached to the
			// toggle as an external component, which is how hovering on the toggle reaches it.
			toggleHover = toggleHover.GetHovered(out toggleHovered);
			// CoreLibBasics.Primitive.Boolean.OR
			bool toggleRefresh;
			// The refresh flag is hovered OR OnOpenInside OR the forced slot. Any one of them
			// being true makes the toggle body run even when its cache key is unchanged.
			_CoreLibBasics_.Primitive.Boolean._Operations_.OR(toggleHovered, toggleOpen, out toggleRefresh);
			_CoreLibBasics_.Primitive.Boolean._Operations_.OR(toggleRefresh, toggleForced, out toggleRefresh);
			
			// CoreLibBasics.Primitive.Tuple (7 Items).Split
			Vector3 firstVector, secondVector, thirdVector, sliderValues;
			float inputFloat1, inputFloat2;
			Vector2 selection;
			// The items are split in order: three vectors for the three Vector3D widgets, one
			// vector whose X, Y and Z feed the three sliders, two floats, and a selection vector.
			// The output tuple is rebuilt in this same order.
			_CoreLibBasics_.Primitive.Tuple__7_Items._Operations_.Tuple_Split<Vector3, Vector3, Vector3, Vector3, float, float, Vector2>(Tuple_in_In, out firstVector, out secondVector, out thirdVector, out sliderValues, out inputFloat1, out inputFloat2, out selection);
			// CoreLibBasics.2D.Vector2.Vector-Split
			float selectionIndex, selectionToggle;
			// Selection X is the dropdown position and selection Y is the toggle state. They are
			// handled separately below.
			_CoreLibBasics_._2D.Vector2._Operations_.Vector_Split(selection, out selectionIndex, out selectionToggle);
			// CoreLibBasics.Primitive.Float32.=
			bool toggleValue;
			// Exact float equality is used, so the toggle is on only when selection Y is exactly
			// 1. For example, 1 gives on, while 0.9999 or 2 give off.
			_CoreLibBasics_.Primitive.Float32._Operations_.OperatorEquals(selectionToggle, 1f, out toggleValue);
			
			// Elementa.Query.Validation (any element)
			var appHost = VL.Core.AppHost.Current;
			// This selector returns the default validation for every candidate whatever its state.
			// It is used for the two idle rules, which therefore apply to any element they reach.
			var anyElement = new ElementValidation((IElementum candidate) =>
			{
				using (var hostFrame = appHost.MakeCurrentIfNone())
				{
					return _VL_Elementa_Query_.Elementa.Query.Validation.Validation._Operations_.CreateDefault();
				}
			});
			// Elementa.Component.Style.Utils.ForegroundPropertySetters (Spectral)
			var idleForegroundSetters = __p_RKCpbL08qimOuJiW59LKdA;
			StyleRule idleForegroundRule;
			// Builds the idle foreground rule through anyElement. The idle foreground slot fills
			// both the first color argument and the last argument, and the idle secondary and
			// pattern slots sit between them. The setter object is reassigned because the
			// end-of-call check compares it with its field.
			idleForegroundSetters = idleForegroundSetters.Update(anyElement, true, __v_CyVcnkJFy1FMnapTEqYTsY, idleForeground, idleSecondary, foregroundPattern, true, __v_QgHtaHltWcmMmg1Wb4un4E, idleForeground, out idleForegroundRule);
			// Elementa.Component.Style.Utils.BackgroundPropertySetters (Spectral)
			var idleBackgroundSetters = __p_TeDtMCygmR3QbNravff56f;
			StyleRule idleBackgroundRule;
			// The idle background rule also takes idleForeground as its last argument, so a change
			// to that one slot alters both idle rules at once.
			idleBackgroundSetters = idleBackgroundSetters.Update(anyElement, true, __v_GrtTyW9c5JILF89j0Rdxku, idleBackground, __v_LsYi4aWCgf8NPZw3mNURzD, false, __v_FYJUY3gswLbONPnM9XxP22, idleForeground, out idleBackgroundRule);
			// Elementa.Query.Validation (hovered element)
			var hoveredElement = new ElementValidation((IElementum candidate) =>
			{
				using (var hostFrame = appHost.MakeCurrentIfNone())
				{
					_VL_Elementa_Query_.Elementa.Query.Validation.Validation_R stateValidation;
					_VL_Elementa_Query_.Elementa.Query.Validation._Operations_.InState(candidate, "Hovered", out stateValidation);
					return stateValidation;
				}
			});
			// Elementa.Component.Style.Utils.ForegroundPropertySetters (Spectral)
			var hoverForegroundSetters = __p_Da1ggRKYCzsNG7XPGt9MVY;
			StyleRule hoverForegroundRule;
			// Builds the hover foreground rule, shaped like the idle one but driven by the hover
			// colors and limited by hoveredElement.
			hoverForegroundSetters = hoverForegroundSetters.Update(hoveredElement, true, __v_KxtBiXPP4HgLSosYbuG4be, hoverForeground, hoverSecondary, foregroundPattern, true, __v_GRVAzqvSVVBNsqdaxNCQlU, hoverForeground, out hoverForegroundRule);
			// Elementa.Component.Style.Utils.BackgroundPropertySetters (Spectral)
			var hoverBackgroundSetters = __p_MEdD6JbJqzDQXGyKcpeXwM;
			StyleRule hoverBackgroundRule;
			// Builds the hover background rule; like the idle background rule, its last argument
			// is the matching foreground slot.
			hoverBackgroundSetters = hoverBackgroundSetters.Update(hoveredElement, true, __v_FDps0TUkpotOQ1VfQu32V9, hoverBackground, __v_FGNLeKFpJWDLGlvJ9zoAWo, false, __v_HJRsmSeDlK4OU7GDX1JvAh, hoverForeground, out hoverBackgroundRule);
			
			// Cache: Elementa.Widget.Toggle
			var toggleDispose = false;
			var toggleCache = __cache_R6kEYoNcMyEMNKAVJP0yRl;
			// On the first call the cache is created with a default element and 0 as outputs. The
			// layer and ActiveObject receive these values until the body has run once.
			if (toggleCache == null)
			{
				toggleCache = new ToggleCache(new ValueTuple<IElementum, float>(_VL_Elementa_Core_.Elementa.Core.IElementum._Operations_.CreateDefault(), 0f));
			}
			// The cache key is the toggle value, the lagged update flag and the hover component
			// instance. A change in any of the three reruns the body even without a refresh.
			var toggleInputs = new ValueTuple<bool, bool, Hoverable>(toggleValue, toggleUpdate, toggleHover);
			var toggleOutputs = toggleCache.Outputs;
			if (toggleRefresh || toggleCache.InputsChanged(toggleInputs))
			{
				if (toggleDispose)
				{
					toggleCache.DisposeOutputs();
				}
				
				// IO: Elementa.Widget.Toggle [State]
				var toggleState = VL.AppServices.CompilationHelper.Restore<__Sw48iSdijgDQIarkcFqAmB>(toggleCache.State, c);
				if (toggleState == null)
				{
					toggleState = new __Sw48iSdijgDQIarkcFqAmB() { __pin_group_Style_Rule_In_L39D70uE2YkOuiL6GoaXHR = null, __pin_group_Component_In_DArMTTj5oDnNVt8DekgLmw = null };
					toggleState.__p_DArMTTj5oDnNVt8DekgLmw = Toggle.Create(c.CreateSubContext("EKaxnpfvtpUM8xh9SacZ1z", "DAxTCQh5sRhNFw9QbenAsm"));
					toggleState.__p_L39D70uE2YkOuiL6GoaXHR = LocalStyle.Create(c.CreateSubContext("EKaxnpfvtpUM8xh9SacZ1z", "L34A52kM3RbLvwM1RrcLOT"));
				}
				// CoreLibBasics.2D.Vector2.Vector-Split
				float quarterWidth, quarterHeight;
				// The toggle is half a quarter wide and a full quarter high. Example: QuarterSize
				// (0.4, 0.3) gives 0.4 × 0.5 = 0.2, so the size is (0.2, 0.3).
				_CoreLibBasics_._2D.Vector2._Operations_.Vector_Split(QuarterSize_In, out quarterWidth, out quarterHeight);
				// CoreLibBasics.Primitive.Float32.*
				float halfWidth;
				_CoreLibBasics_.Primitive.Float32._Operations_.OperatorMultiply(quarterWidth, 0.5f, out halfWidth);
				// CoreLibBasics.2D.Vector2.Vector-Join
				Vector2 toggleSize;
				_CoreLibBasics_._2D.Vector2._Operations_.Vector_Join(halfWidth, quarterHeight, out toggleSize);
				// Elementa.Widget.Toggle
				var toggle = toggleState.__p_DArMTTj5oDnNVt8DekgLmw;
				// Each setter returns the widget, and the result is kept because the state
				// comparison further down checks it against the stored widget. The position comes
				// from a stored slot, so only the size follows QuarterSize_In.
				toggle = toggle.SetPositionSize(__slot_Jz8l8daaVBNQPKJkTDnkn2, toggleSize, __v_Pkm8VV0PO0WMONIQ9OMomH);
				toggle = toggle.SetDisplayText("ON");
				// The toggle receives the value decoded from selection Y together with the lagged
				// update flag, so whether the incoming value is applied follows the previous
				// call's Update_In.
				toggle = toggle.SetValue(toggleValue, toggleUpdate, false);
				// Elementa.Component.LocalStyle
				var toggleStyle = toggleState.__p_L39D70uE2YkOuiL6GoaXHR;
				// Four rules go in this fixed order: idle foreground, idle background, hover
				// foreground, hover background. The builder is seeded with the stored spread so
				// that the committed list can be compared with it below.
				var toggleRulesBuilder = VL.Core.Utils.CollectionBuilders.GetBuilder<StyleRule>(toggleState.__pin_group_Style_Rule_In_L39D70uE2YkOuiL6GoaXHR, 4);
				toggleRulesBuilder.Add(idleForegroundRule);
				toggleRulesBuilder.Add(idleBackgroundRule);
				toggleRulesBuilder.Add(hoverForegroundRule);
				toggleRulesBuilder.Add(hoverBackgroundRule);
				var toggleRules = toggleRulesBuilder.Commit();
				toggleStyle = toggleStyle.SetStyleRules(toggleRules);
				IComponent toggleStyleComponent;
				toggleStyle = toggleStyle.GetComponent(out toggleStyleComponent);
				// The Hoverable that decided the refresh is attached next to the style component.
				// This makes hovering on this toggle the event that feeds its own refresh flag on
				// the next call.
				IComponent toggleHoverComponent = toggleHover;
				var toggleComponentsBuilder = VL.Core.Utils.CollectionBuilders.GetBuilder<IComponent>(toggleState.__pin_group_Component_In_DArMTTj5oDnNVt8DekgLmw, 2);
				toggleComponentsBuilder.Add(toggleStyleComponent);
				toggleComponentsBuilder.Add(toggleHoverComponent);
				var toggleComponents = toggleComponentsBuilder.Commit();
				toggle = toggle.SetExternalComponents(toggleComponents);
				IElementum toggleElement;
				// GetOutput yields the element that goes into the layer. GetValue then yields the
				// toggle's current on/off state, which can differ from toggleValue once the user
				// has clicked it.
				toggle = toggle.GetOutput(out toggleElement);
				bool toggleOn;
				toggle = toggle.GetValue(out toggleOn);
				// CoreLibBasics.Primitive.Boolean.To Float32
				float toggleOnValue;
				// ToFloat32 maps on to 1 and off to 0. This float is cached and later stored in
				// ActiveObject, from which the next call builds the output selection vector.
				_CoreLibBasics_.Primitive.Boolean._Operations_.ToFloat32(toggleOn, out toggleOnValue);
				
				// IO: Elementa.Widget.Toggle [State]
				if (!c.IsImmutable || !(EqualityComparer<Toggle>.Default.Equals(toggle, toggleState.__p_DArMTTj5oDnNVt8DekgLmw) && EqualityComparer<StyleRules>.Default.Equals(toggleRules, toggleState.__pin_group_Style_Rule_In_L39D70uE2YkOuiL6GoaXHR) && EqualityComparer<LocalStyle>.Default.Equals(toggleStyle, toggleState.__p_L39D70uE2YkOuiL6GoaXHR) && EqualityComparer<Components>.Default.Equals(toggleComponents, toggleState.__pin_group_Component_In_DArMTTj5oDnNVt8DekgLmw)))
				{
					if (c.IsImmutable)
					{
						toggleState = new __Sw48iSdijgDQIarkcFqAmB(toggleState);
					}
					toggleState.__p_DArMTTj5oDnNVt8DekgLmw = toggle;
					toggleState.__pin_group_Style_Rule_In_L39D70uE2YkOuiL6GoaXHR = toggleRules;
					toggleState.__p_L39D70uE2YkOuiL6GoaXHR = toggleStyle;
					toggleState.__pin_group_Component_In_DArMTTj5oDnNVt8DekgLmw = toggleComponents;
				}
				
				// New outputs and state are handed to the cache together with the key. The
				// returned cache replaces the local so that the end-of-call comparison sees any
				// new instance.
				toggleOutputs = new ValueTuple<IElementum, float>(toggleElement, toggleOnValue);
				toggleCache = toggleCache.Update(toggleInputs, c.IsImmutable, toggleDispose, toggleState, toggleOutputs);
			}
			else
			{
				// Nothing is rebuilt in this branch: toggleOutputs still holds the outputs cached
				// on an earlier run, and the cache is only given the current key. The value
				// returned by this call is not kept.
				toggleCache.Update(toggleInputs, c.IsImmutable, toggleDispose);
			}
			var toggleWidget = toggleOutputs.Item1;
			var toggleResult = toggleOutputs.Item2;
			
			// Elementa.Component.Hoverable
			var firstVectorHover = __p_OkrEMHqu5x5NzdAsunjWGg;
			bool firstVectorHovered;
			// The first Vector3D editor follows the same pattern as the toggle: hover,
			// OnOpenInside and a forced slot together decide whether its cached setup is rerun.
			firstVectorHover = firstVectorHover.GetHovered(out firstVectorHovered);
			// CoreLibBasics.Primitive.Boolean.OR
			bool firstVectorRefresh;
			_CoreLibBasics_.Primitive.Boolean._Operations_.OR(firstVectorHovered, firstVectorOpen, out firstVectorRefresh);
			_CoreLibBasics_.Primitive.Boolean._Operations_.OR(firstVectorRefresh, firstVectorForced, out firstVectorRefresh);
			// Cache: Elementa.Widget.Vector3D
			var firstVectorDispose = false;
			var firstVectorCache = __cache_D0alKTn6JxNO526aTm0aQ7;
			if (firstVectorCache == null)
			{
				// The first-run outputs are a default element and a default Vector3. These are
				// what the layer and output tuple item one receive before the body runs.
				firstVectorCache = new VectorCache(new ValueTuple<IElementum, Vector3>(_VL_Elementa_Core_.Elementa.Core.IElementum._Operations_.CreateDefault(), _CoreLibBasics_._3D.Vector3._Operations_.CreateDefault()));
			}
			// The key holds the first input vector, the current Update_In (not the lagged field)
			// and the hover component. A new vector from Tuple_in_In therefore rebuilds this
			// editor on the same call.
			var firstVectorInputs = new ValueTuple<Vector3, bool, Hoverable>(firstVector, Update_In, firstVectorHover);
			var firstVectorOutputs = firstVectorCache.Outputs;
			if (firstVectorRefresh || firstVectorCache.InputsChanged(firstVectorInputs))
			{
				if (firstVectorDispose)
				{
					firstVectorCache.DisposeOutputs();
				}
				
				// IO: Elementa.Widget.Vector3D [State]
				var firstVectorState = VL.AppServices.CompilationHelper.Restore<__V8UOV5x0buoNGcTNtzVIHB>(firstVectorCache.State, c);
				if (firstVectorState == null)
				{
					firstVectorState = new __V8UOV5x0buoNGcTNtzVIHB() { __pin_group_Style_Rule_In_QmQUpscSANuL3Ngf1TnOrn = null, __pin_group_Component_In_K4Ip3SFOG23MJlLfLx5oKY = null };
					firstVectorState.__p_K4Ip3SFOG23MJlLfLx5oKY = Vector3DWidget.Create(c.CreateSubContext("EKaxnpfvtpUM8xh9SacZ1z", "K4Bv2MAZQ74WFiVeNk5hYE"));
					firstVectorState.__p_QmQUpscSANuL3Ngf1TnOrn = LocalStyle.Create(c.CreateSubContext("EKaxnpfvtpUM8xh9SacZ1z", "QmZRiplLIZzC1Ndl9YsWse"));
				}
				// Elementa.Widget.Vector3D
				var firstVectorWidget = firstVectorState.__p_K4Ip3SFOG23MJlLfLx5oKY;
				// Bounds and orientation come only from stored values and slots, so this editor's
				// geometry does not follow QuarterSize_In.
				firstVectorWidget = firstVectorWidget.SetBounds(__v_EMBEe1dxri5L4iuDMcslEe, __slot_AtlwsWeTTSVPzMF57VuYgL, __v_Eufwhh49sgjLYWKvxmJeQq);
				firstVectorWidget = firstVectorWidget.SetOrientation(__v_MYpREUN7Eh8O5aTci1aeiJ);
				// Pushes the incoming vector, and Update_In controls whether it is applied. The
				// value read back below is what reaches the output tuple.
				firstVectorWidget = firstVectorWidget.SetValue(firstVector, Update_In, false);
				// Elementa.Component.LocalStyle
				var firstVectorStyle = firstVectorState.__p_QmQUpscSANuL3Ngf1TnOrn;
				var firstVectorRulesBuilder = VL.Core.Utils.CollectionBuilders.GetBuilder<StyleRule>(firstVectorState.__pin_group_Style_Rule_In_QmQUpscSANuL3Ngf1TnOrn, 2);
				// The editor style is VectorStyle_In followed by TxtStyle_In. The hover rules are
				// not included, so hovering changes only the refresh behavior and not the look.
				firstVectorRulesBuilder.Add(VectorStyle_In);
				firstVectorRulesBuilder.Add(TxtStyle_In);
				var firstVectorRules = firstVectorRulesBuilder.Commit();
				firstVectorStyle = firstVectorStyle.SetStyleRules(firstVectorRules);
				IComponent firstVectorStyleComponent;
				firstVectorStyle = firstVectorStyle.GetComponent(out firstVectorStyleComponent);
				IComponent firstVectorHoverComponent = firstVectorHover;
				var firstVectorComponentsBuilder = VL.Core.Utils.CollectionBuilders.GetBuilder<IComponent>(firstVectorState.__pin_group_Component_In_K4Ip3SFOG23MJlLfLx5oKY, 2);
				firstVectorComponentsBuilder.Add(firstVectorStyleComponent);
				firstVectorComponentsBuilder.Add(firstVectorHoverComponent);
				var firstVectorComponents = firstVectorComponentsBuilder.Commit();
				firstVectorWidget = firstVectorWidget.SetExternalComponents(firstVectorComponents);
				IElementum firstVectorElement;
				// GetWidget gives the element placed in the layer, and GetValue gives the edited
				// vector. Both are cached as this editor's outputs.
				firstVectorWidget = firstVectorWidget.GetWidget(out firstVectorElement);
				Vector3 firstVectorValue;
				firstVectorWidget = firstVectorWidget.GetValue(out firstVectorValue);
				
				// IO: Elementa.Widget.Vector3D [State]
				if (!c.IsImmutable || !(EqualityComparer<Vector3DWidget>.Default.Equals(firstVectorWidget, firstVectorState.__p_K4Ip3SFOG23MJlLfLx5oKY) && EqualityComparer<StyleRules>.Default.Equals(firstVectorRules, firstVectorState.__pin_group_Style_Rule_In_QmQUpscSANuL3Ngf1TnOrn) && EqualityComparer<LocalStyle>.Default.Equals(firstVectorStyle, firstVectorState.__p_QmQUpscSANuL3Ngf1TnOrn) && EqualityComparer<Components>.Default.Equals(firstVectorComponents, firstVectorState.__pin_group_Component_In_K4Ip3SFOG23MJlLfLx5oKY)))
				{
					if (c.IsImmutable)
					{
						firstVectorState = new __V8UOV5x0buoNGcTNtzVIHB(firstVectorState);
					}
					firstVectorState.__p_K4Ip3SFOG23MJlLfLx5oKY = firstVectorWidget;
					firstVectorState.__pin_group_Style_Rule_In_QmQUpscSANuL3Ngf1TnOrn = firstVectorRules;
					firstVectorState.__p_QmQUpscSANuL3Ngf1TnOrn = firstVectorStyle;
					firstVectorState.__pin_group_Component_In_K4Ip3SFOG23MJlLfLx5oKY = firstVectorComponents;
				}
				
				firstVectorOutputs = new ValueTuple<IElementum, Vector3>(firstVectorElement, firstVectorValue);
				firstVectorCache = firstVectorCache.Update(firstVectorInputs, c.IsImmutable, firstVectorDispose, firstVectorState, firstVectorOutputs);
			}
			else
			{
				// On a cache hit the previously cached element and vector are used unchanged.
				firstVectorCache.Update(firstVectorInputs, c.IsImmutable, firstVectorDispose);
			}
			var firstVectorElementum = firstVectorOutputs.Item1;
			var firstVectorResult = firstVectorOutputs.Item2;
			
			// Elementa.Widget.Dropdown (Spectral)
			var dropdown = __p_MJuzHi88x8dPpMRGjsue9i;
			// The dropdown is not behind a cache. It is reconfigured and updated on every call,
			// with position, size and the third argument taken from stored values.
			dropdown = dropdown.SetPositionSize(__v_UhT1p9PqfIXLyyqo4olJAH, __v_SYNz1plHZRNOg8gRmtfyiz, __v_CMMCl524M7KNs3uaRClvqK);
			// Collections.Spread range
			var entryRange = __p_Tqdq94jV3feMsjDIt7asKJ;
			VL.Lib.Collections.Spread<int> entries;
			// The range node is updated with 0 and 17, and its spread of ints becomes the
			// dropdown's entry values. The labels come from a stored slot, so each label lines up
			// with the entry at the same index.
			entryRange = entryRange.Update(0, 17, out entries);
			dropdown = dropdown.SetEntries(entries);
			dropdown = dropdown.SetEntriesLabels(dropdownLabels);
			// Entry height is a fixed 0.13, independent of QuarterSize_In.
			dropdown = dropdown.SetEntriesHeight(0.13f);
			// CoreLibBasics.Primitive.Float32.Frac
			int selectedEntry;
			float selectedFraction;
			// Frac splits selection X into a whole part and a fractional part, and only the whole
			// part is used as the dropdown value. Example: 4.6 gives entry 4 and a fraction of
			// 0.6, which is discarded.
			_CoreLibBasics_.Primitive.Float32._Operations_.Frac(selectionIndex, out selectedEntry, out selectedFraction);
			// The dropdown takes Update_In directly, so the incoming index is applied in the same
			// call.
			dropdown = dropdown.SetValue(selectedEntry, Update_In, false);
			
			// IO: Dropdown entry styles (2 iterations)
			var entryCount = 2;
			var entryStyles = __loop_PANmfCErB1FM6VUvROkfSv ?? new Lifetime(default(VL.Lib.Collections.Spread<object>));
			// The iterator returns each iteration's stored state in order. When it has none, as on
			// the first call, MoveNext returns false and a new record is created, registered with
			// Add, and given its two styles.
			var entryStylesIterator = entryStyles.GetIterator(c);
			// Both builders start from the component spreads stored last call, with room for up to
			// 16 items. Each ends with one component per iteration, so two in total.
			var labelComponentsBuilder = VL.Core.Utils.CollectionBuilders.GetBuilder<IComponent>(__cp_DQKRNuPunl0Pb41kxNm0Rn, 16);
			var entryComponentsBuilder = VL.Core.Utils.CollectionBuilders.GetBuilder<IComponent>(__cp_DoCmG4Tah1VLSrfD1NxTYa, 16);
			Components labelComponents;
			Components entryComponents;
			try
			{
				for (int i = 0; i < entryCount; i++)
				{
					__IAVgdFGAhPhPWhl2VnA6jY entryState;
					if (!entryStylesIterator.MoveNext<__IAVgdFGAhPhPWhl2VnA6jY>(out entryState))
					{
						entryState = new __IAVgdFGAhPhPWhl2VnA6jY() { __pin_group_Style_Rule_In_DJkOxu0LuZTLJApB1lhQjR = null, __pin_group_Style_Rule_In_BSShuRoxNZ1NPuqWwZGdSu = null };
						entryStylesIterator.Add(entryState);
						entryState.__p_DJkOxu0LuZTLJApB1lhQjR = LocalStyle.Create(c.CreateSubContext("EKaxnpfvtpUM8xh9SacZ1z", "DJbGbg4AfJLRWCgB4egNcI"));
						entryState.__p_BSShuRoxNZ1NPuqWwZGdSu = LocalStyle.Create(c.CreateSubContext("EKaxnpfvtpUM8xh9SacZ1z", "BSRwwCgyHN2IGomRpSIdFb"));
					}
					// Elementa.Component.LocalStyle
					var labelStyle = entryState.__p_DJkOxu0LuZTLJApB1lhQjR;
					// The label style holds the single text rule. Its components are not given to
					// the dropdown; they end up on the "CONFORM" label.
					var labelRulesBuilder = VL.Core.Utils.CollectionBuilders.GetBuilder<StyleRule>(entryState.__pin_group_Style_Rule_In_DJkOxu0LuZTLJApB1lhQjR, 1);
					labelRulesBuilder.Add(TxtStyle_In);
					var labelRules = labelRulesBuilder.Commit();
					labelStyle = labelStyle.SetStyleRules(labelRules);
					IComponent labelComponent;
					labelStyle = labelStyle.GetComponent(out labelComponent);
					// Elementa.Component.LocalStyle
					var entryStyle = entryState.__p_BSShuRoxNZ1NPuqWwZGdSu;
					// The entry style combines text with DropDownStyle_In in that order. These
					// components are the ones attached to the dropdown.
					var entryRulesBuilder = VL.Core.Utils.CollectionBuilders.GetBuilder<StyleRule>(entryState.__pin_group_Style_Rule_In_BSShuRoxNZ1NPuqWwZGdSu, 2);
					entryRulesBuilder.Add(TxtStyle_In);
					entryRulesBuilder.Add(DropDownStyle_In);
					var entryRules = entryRulesBuilder.Commit();
					entryStyle = entryStyle.SetStyleRules(entryRules);
					IComponent entryComponent;
					entryStyle = entryStyle.GetComponent(out entryComponent);
					
					// IO: Elementa.Component.LocalStyle [State]
					if (!c.IsImmutable || !(EqualityComparer<StyleRules>.Default.Equals(labelRules, entryState.__pin_group_Style_Rule_In_DJkOxu0LuZTLJApB1lhQjR) && EqualityComparer<LocalStyle>.Default.Equals(labelStyle, entryState.__p_DJkOxu0LuZTLJApB1lhQjR) && EqualityComparer<StyleRules>.Default.Equals(entryRules, entryState.__pin_group_Style_Rule_In_BSShuRoxNZ1NPuqWwZGdSu) && EqualityComparer<LocalStyle>.Default.Equals(entryStyle, entryState.__p_BSShuRoxNZ1NPuqWwZGdSu)))
					{
						if (c.IsImmutable)
						{
							entryState = new __IAVgdFGAhPhPWhl2VnA6jY(entryState);
						}
						entryState.__pin_group_Style_Rule_In_DJkOxu0LuZTLJApB1lhQjR = labelRules;
						entryState.__p_DJkOxu0LuZTLJApB1lhQjR = labelStyle;
						entryState.__pin_group_Style_Rule_In_BSShuRoxNZ1NPuqWwZGdSu = entryRules;
						entryState.__p_BSShuRoxNZ1NPuqWwZGdSu = entryStyle;
					}
					
					// Update hands the possibly copied record back to the iterator so the next
					// commit keeps it for the same iteration.
					entryStylesIterator.Update(entryState);
					labelComponentsBuilder.Add(labelComponent);
					entryComponentsBuilder.Add(entryComponent);
				}
			}
			finally
			{
				// Commit runs in finally, so the iterator and both builders are closed and the
				// output locals assigned even if an iteration throws. The committed manager and
				// spreads are written to their fields at the end.
				entryStyles = entryStylesIterator.Commit();
				labelComponents = labelComponentsBuilder.Commit();
				entryComponents = entryComponentsBuilder.Commit();
			}
			// Only the entry components (text plus dropdown style) reach the dropdown. After
			// Update, GetValue reads the selected int, which can differ from selectedEntry once
			// the user picks another entry.
			dropdown = dropdown.SetExternalComponents(entryComponents);
			dropdown = dropdown.Update();
			int dropdownValue;
			// The selected value is read through an adaptive implementation type. It becomes the X
			// of the output selection vector after conversion to float.
			dropdown = dropdown.GetValue<_LorroZa4M3DMPlayerM1_5_2_.__AdaptiveImplementations__EKaxnpfvtpUM8xh9SacZ1z>(out dropdownValue);
			
			// Elementa.Component.Hoverable
			var secondVectorHover = __p_EZLyXV7XBAuOVmeSMF4t64;
			bool secondVectorHovered;
			// The second Vector3D editor repeats the first editor's pattern with its own hover
			// component, forced slot, cache and state fields.
			secondVectorHover = secondVectorHover.GetHovered(out secondVectorHovered);
			// CoreLibBasics.Primitive.Boolean.OR
			bool secondVectorRefresh;
			_CoreLibBasics_.Primitive.Boolean._Operations_.OR(secondVectorHovered, secondVectorOpen, out secondVectorRefresh);
			_CoreLibBasics_.Primitive.Boolean._Operations_.OR(secondVectorRefresh, secondVectorForced, out secondVectorRefresh);
			// Cache: Elementa.Widget.Vector3D
			var secondVectorDispose = false;
			var secondVectorCache = __cache_PPi1pqt6fqhQAqa1Ld33V9;
			if (secondVectorCache == null)
			{
				secondVectorCache = new VectorCache(new ValueTuple<IElementum, Vector3>(_VL_Elementa_Core_.Elementa.Core.IElementum._Operations_.CreateDefault(), _CoreLibBasics_._3D.Vector3._Operations_.CreateDefault()));
			}
			// The key uses the second input vector with the current Update_In, so a new second
			// vector or update flag reruns this editor's setup.
			var secondVectorInputs = new ValueTuple<Vector3, bool, Hoverable>(secondVector, Update_In, secondVectorHover);
			var secondVectorOutputs = secondVectorCache.Outputs;
			if (secondVectorRefresh || secondVectorCache.InputsChanged(secondVectorInputs))
			{
				if (secondVectorDispose)
				{
					secondVectorCache.DisposeOutputs();
				}
				
				// IO: Elementa.Widget.Vector3D [State]
				var secondVectorState = VL.AppServices.CompilationHelper.Restore<__PjaBXZmJc4VOcypdKUQ5pA>(secondVectorCache.State, c);
				if (secondVectorState == null)
				{
					secondVectorState = new __PjaBXZmJc4VOcypdKUQ5pA() { __pin_group_Style_Rule_In_QQVT64ofmdaMEOzJQeyOZT = null, __pin_group_Component_In_QqSyOjBvH3iPDRCQKaqvjV = null };
					secondVectorState.__p_QqSyOjBvH3iPDRCQKaqvjV = Vector3DWidget.Create(c.CreateSubContext("EKaxnpfvtpUM8xh9SacZ1z", "QqUjHjMkX3fNAAHYEnemsM"));
					secondVectorState.__p_QQVT64ofmdaMEOzJQeyOZT = LocalStyle.Create(c.CreateSubContext("EKaxnpfvtpUM8xh9SacZ1z", "QQVT64ofmdaMEOzJQeyOZT"));
				}
				// Elementa.Widget.Vector3D
				var secondVectorWidget = secondVectorState.__p_QqSyOjBvH3iPDRCQKaqvjV;
				// This editor has its own stored bounds, middle slot and orientation, which place
				// it separately from the first editor.
				secondVectorWidget = secondVectorWidget.SetBounds(__v_PLKmTI4BxeDOp34Bzk2jM8, __slot_NAT8CDcI7sUPtc5EVEY3EG, __v_C1WpW9SMlfONRY8T1vH13g);
				secondVectorWidget = secondVectorWidget.SetOrientation(__v_P8U2eyUHLYCNxkyrxdTrpU);
				secondVectorWidget = secondVectorWidget.SetValue(secondVector, Update_In, false);
				// Elementa.Component.LocalStyle
				var secondVectorStyle = secondVectorState.__p_QQVT64ofmdaMEOzJQeyOZT;
				var secondVectorRulesBuilder = VL.Core.Utils.CollectionBuilders.GetBuilder<StyleRule>(secondVectorState.__pin_group_Style_Rule_In_QQVT64ofmdaMEOzJQeyOZT, 2);
				// The rules are VectorStyle_In then TxtStyle_In, the same pair as the other two
				// editors, but in its own spread and style instance.
				secondVectorRulesBuilder.Add(VectorStyle_In);
				secondVectorRulesBuilder.Add(TxtStyle_In);
				var secondVectorRules = secondVectorRulesBuilder.Commit();
				secondVectorStyle = secondVectorStyle.SetStyleRules(secondVectorRules);
				IComponent secondVectorStyleComponent;
				secondVectorStyle = secondVectorStyle.GetComponent(out secondVectorStyleComponent);
				IComponent secondVectorHoverComponent = secondVectorHover;
				var secondVectorComponentsBuilder = VL.Core.Utils.CollectionBuilders.GetBuilder<IComponent>(secondVectorState.__pin_group_Component_In_QqSyOjBvH3iPDRCQKaqvjV, 2);
				secondVectorComponentsBuilder.Add(secondVectorStyleComponent);
				secondVectorComponentsBuilder.Add(secondVectorHoverComponent);
				var secondVectorComponents = secondVectorComponentsBuilder.Commit();
				secondVectorWidget = secondVectorWidget.SetExternalComponents(secondVectorComponents);
				IElementum secondVectorElement;
				secondVectorWidget = secondVectorWidget.GetWidget(out secondVectorElement);
				Vector3 secondVectorValue;
				secondVectorWidget = secondVectorWidget.GetValue(out secondVectorValue);
				
				// IO: Elementa.Widget.Vector3D [State]
				if (!c.IsImmutable || !(EqualityComparer<Vector3DWidget>.Default.Equals(secondVectorWidget, secondVectorState.__p_QqSyOjBvH3iPDRCQKaqvjV) && EqualityComparer<StyleRules>.Default.Equals(secondVectorRules, secondVectorState.__pin_group_Style_Rule_In_QQVT64ofmdaMEOzJQeyOZT) && EqualityComparer<LocalStyle>.Default.Equals(secondVectorStyle, secondVectorState.__p_QQVT64ofmdaMEOzJQeyOZT) && EqualityComparer<Components>.Default.Equals(secondVectorComponents, secondVectorState.__pin_group_Component_In_QqSyOjBvH3iPDRCQKaqvjV)))
				{
					if (c.IsImmutable)
					{
						secondVectorState = new __PjaBXZmJc4VOcypdKUQ5pA(secondVectorState);
					}
					secondVectorState.__p_QqSyOjBvH3iPDRCQKaqvjV = secondVectorWidget;
					secondVectorState.__pin_group_Style_Rule_In_QQVT64ofmdaMEOzJQeyOZT = secondVectorRules;
					secondVectorState.__p_QQVT64ofmdaMEOzJQeyOZT = secondVectorStyle;
					secondVectorState.__pin_group_Component_In_QqSyOjBvH3iPDRCQKaqvjV = secondVectorComponents;
				}
				
				secondVectorOutputs = new ValueTuple<IElementum, Vector3>(secondVectorElement, secondVectorValue);
				secondVectorCache = secondVectorCache.Update(secondVectorInputs, c.IsImmutable, secondVectorDispose, secondVectorState, secondVectorOutputs);
			}
			else
			{
				// On a cache hit the second editor's earlier element and vector are reused.
				secondVectorCache.Update(secondVectorInputs, c.IsImmutable, secondVectorDispose);
			}
			var secondVectorElementum = secondVectorOutputs.Item1;
			var secondVectorResult = secondVectorOutputs.Item2;
			
			// Elementa.Component.Hoverable
			var thirdVectorHover = __p_QHYVvmHGDGGPUWaaQrfkSE;
			bool thirdVectorHovered;
			// The third Vector3D editor again follows the same hover/OnOpenInside/forced refresh
			// rule.
			thirdVectorHover = thirdVectorHover.GetHovered(out thirdVectorHovered);
			// CoreLibBasics.Primitive.Boolean.OR
			bool thirdVectorRefresh;
			_CoreLibBasics_.Primitive.Boolean._Operations_.OR(thirdVectorHovered, thirdVectorOpen, out thirdVectorRefresh);
			_CoreLibBasics_.Primitive.Boolean._Operations_.OR(thirdVectorRefresh, thirdVectorForced, out thirdVectorRefresh);
			// Cache: Elementa.Widget.Vector3D
			var thirdVectorDispose = false;
			var thirdVectorCache = __cache_LJ5fTLZ2YyONMcISn3Fa7n;
			if (thirdVectorCache == null)
			{
				// This cache uses a key type with the update flag first and the vector second. The
				// cached outputs, a default element and default vector on first run, have the same
				// shape as the other editors.
				thirdVectorCache = new FlippedVectorCache(new ValueTuple<IElementum, Vector3>(_VL_Elementa_Core_.Elementa.Core.IElementum._Operations_.CreateDefault(), _CoreLibBasics_._3D.Vector3._Operations_.CreateDefault()));
			}
			// The key orders the same three kinds of value differently from the first two editors.
			// The comparison still covers the third vector, Update_In and the hover component.
			var thirdVectorInputs = new ValueTuple<bool, Vector3, Hoverable>(Update_In, thirdVector, thirdVectorHover);
			var thirdVectorOutputs = thirdVectorCache.Outputs;
			if (thirdVectorRefresh || thirdVectorCache.InputsChanged(thirdVectorInputs))
			{
				if (thirdVectorDispose)
				{
					thirdVectorCache.DisposeOutputs();
				}
				
				// IO: Elementa.Widget.Vector3D [State]
				var thirdVectorState = VL.AppServices.CompilationHelper.Restore<__AAypU8K6R2bQdNsQpK8CK2>(thirdVectorCache.State, c);
				if (thirdVectorState == null)
				{
					thirdVectorState = new __AAypU8K6R2bQdNsQpK8CK2() { __pin_group_Style_Rule_In_F38BBxwt8haPb8na3cChS4 = null, __pin_group_Component_In_QXcnPIYiKWWPMrMeBj247r = null };
					thirdVectorState.__p_QXcnPIYiKWWPMrMeBj247r = Vector3DWidget.Create(c.CreateSubContext("EKaxnpfvtpUM8xh9SacZ1z", "QXmoNGHeUZWYAfEiWr572s"));
					thirdVectorState.__p_F38BBxwt8haPb8na3cChS4 = LocalStyle.Create(c.CreateSubContext("EKaxnpfvtpUM8xh9SacZ1z", "F33LEswu9acEn4wn2hYvC8"));
				}
				// Elementa.Widget.Vector3D
				var thirdVectorWidget = thirdVectorState.__p_QXcnPIYiKWWPMrMeBj247r;
				// Bounds, middle slot and orientation come from this editor's own stored values.
				thirdVectorWidget = thirdVectorWidget.SetBounds(__v_QUZfrs7nxFTL7dDERUus1l, __slot_Ro8t4WWmRxzLWarMIxcArS, __v_LWBmBYVbeAQLIMgBVkBJoq);
				thirdVectorWidget = thirdVectorWidget.SetOrientation(__v_MpxrCFFYS12MU8E9ZGiwFj);
				thirdVectorWidget = thirdVectorWidget.SetValue(thirdVector, Update_In, false);
				// Elementa.Component.LocalStyle
				var thirdVectorStyle = thirdVectorState.__p_F38BBxwt8haPb8na3cChS4;
				var thirdVectorRulesBuilder = VL.Core.Utils.CollectionBuilders.GetBuilder<StyleRule>(thirdVectorState.__pin_group_Style_Rule_In_F38BBxwt8haPb8na3cChS4, 2);
				thirdVectorRulesBuilder.Add(VectorStyle_In);
				thirdVectorRulesBuilder.Add(TxtStyle_In);
				var thirdVectorRules = thirdVectorRulesBuilder.Commit();
				thirdVectorStyle = thirdVectorStyle.SetStyleRules(thirdVectorRules);
				IComponent thirdVectorStyleComponent;
				thirdVectorStyle = thirdVectorStyle.GetComponent(out thirdVectorStyleComponent);
				IComponent thirdVectorHoverComponent = thirdVectorHover;
				var thirdVectorComponentsBuilder = VL.Core.Utils.CollectionBuilders.GetBuilder<IComponent>(thirdVectorState.__pin_group_Component_In_QXcnPIYiKWWPMrMeBj247r, 2);
				thirdVectorComponentsBuilder.Add(thirdVectorStyleComponent);
				thirdVectorComponentsBuilder.Add(thirdVectorHoverComponent);
				var thirdVectorComponents = thirdVectorComponentsBuilder.Commit();
				thirdVectorWidget = thirdVectorWidget.SetExternalComponents(thirdVectorComponents);
				IElementum thirdVectorElement;
				thirdVectorWidget = thirdVectorWidget.GetWidget(out thirdVectorElement);
				Vector3 thirdVectorValue;
				thirdVectorWidget = thirdVectorWidget.GetValue(out thirdVectorValue);
				
				// IO: Elementa.Widget.Vector3D [State]
				if (!c.IsImmutable || !(EqualityComparer<Vector3DWidget>.Default.Equals(thirdVectorWidget, thirdVectorState.__p_QXcnPIYiKWWPMrMeBj247r) && EqualityComparer<StyleRules>.Default.Equals(thirdVectorRules, thirdVectorState.__pin_group_Style_Rule_In_F38BBxwt8haPb8na3cChS4) && EqualityComparer<LocalStyle>.Default.Equals(thirdVectorStyle, thirdVectorState.__p_F38BBxwt8haPb8na3cChS4) && EqualityComparer<Components>.Default.Equals(thirdVectorComponents, thirdVectorState.__pin_group_Component_In_QXcnPIYiKWWPMrMeBj247r)))
				{
					if (c.IsImmutable)
					{
						thirdVectorState = new __AAypU8K6R2bQdNsQpK8CK2(thirdVectorState);
					}
					thirdVectorState.__p_QXcnPIYiKWWPMrMeBj247r = thirdVectorWidget;
					thirdVectorState.__pin_group_Style_Rule_In_F38BBxwt8haPb8na3cChS4 = thirdVectorRules;
					thirdVectorState.__p_F38BBxwt8haPb8na3cChS4 = thirdVectorStyle;
					thirdVectorState.__pin_group_Component_In_QXcnPIYiKWWPMrMeBj247r = thirdVectorComponents;
				}
				
				thirdVectorOutputs = new ValueTuple<IElementum, Vector3>(thirdVectorElement, thirdVectorValue);
				thirdVectorCache = thirdVectorCache.Update(thirdVectorInputs, c.IsImmutable, thirdVectorDispose, thirdVectorState, thirdVectorOutputs);
			}
			else
			{
				// On a cache hit the third editor's earlier outputs are reused.
				thirdVectorCache.Update(thirdVectorInputs, c.IsImmutable, thirdVectorDispose);
			}
			var thirdVectorElementum = thirdVectorOutputs.Item1;
			var thirdVectorResult = thirdVectorOutputs.Item2;
			
			// Cache: panel background with "CONFORM" label
			var panelDispose = false;
			// The panel groups a background rectangle with the "CONFORM" label.
			var panelCache = __cache_QCp8gAl8QO6LxhwVVcZPxP;
			if (panelCache == null)
			{
				panelCache = new PanelCache(ValueTuple.Create<IElementum>(_VL_Elementa_Core_.Elementa.Core.IElementum._Operations_.CreateDefault()));
			}
			// The key is an empty tuple, so no input value can change it. OnOpenInside is the flag
			// that forces the panel to rebuild; hovering plays no part here.
			var panelCacheInputs = ValueTuple.Create();
			var panelOutputs = panelCache.Outputs;
			if (panelOpen || panelCache.InputsChanged(panelCacheInputs))
			{
				if (panelDispose)
				{
					panelCache.DisposeOutputs();
				}
				
				// IO: panel [State]
				var panelState = VL.AppServices.CompilationHelper.Restore<__ACaYk9Hb2WkOUYc5qL0jiu>(panelCache.State, c);
				if (panelState == null)
				{
					// On first run the label, the layout group, the rectangle and the rectangle's
					// style are created. All three pin-group spreads start null so the first
					// comparison writes them.
					panelState = new __ACaYk9Hb2WkOUYc5qL0jiu() { __pin_group_Style_Rule_In_U1r5RYgqdzGLAFcDKknqZi = null, __pin_group_Component_In_BSetapMJG1IPMkmSuSsvTW = null, __pin_group_Input_In_OEXoujWY6ntOmLlIwbfCQC = null };
					panelState.__p_E1rSRjo57XuLqG98uBIP4o = TextLabel.Create(c.CreateSubContext("EKaxnpfvtpUM8xh9SacZ1z", "E1pULjy34FrGnN95bSBR2c"));
					panelState.__p_Fl7Ffw0DSjWOCv3NmviDZa = LayoutGroup.Create(c.CreateSubContext("EKaxnpfvtpUM8xh9SacZ1z", "Fl1Acg5HBfIHLb2RlmlDAu"));
					panelState.__p_BSetapMJG1IPMkmSuSsvTW = BackgroundRectangle.Create(c.CreateSubContext("EKaxnpfvtpUM8xh9SacZ1z", "BSdpxcHLF4SIMqyFtYorMT"));
					panelState.__p_U1r5RYgqdzGLAFcDKknqZi = LocalStyle.Create(c.CreateSubContext("EKaxnpfvtpUM8xh9SacZ1z", "U1r1FRtvjmUPYDmZVjayPu"));
				}
				// Elementa.Widget.Label
				var conformLabel = panelState.__p_E1rSRjo57XuLqG98uBIP4o;
				// Label position and size are stored values, and the text is the fixed string
				// "CONFORM".
				conformLabel = conformLabel.SetPositionSize(__v_JEZ61F79cq9NWonwPc6UoU, __v_KwqfMnN3zDGOyiMdhBgfnO);
				conformLabel = conformLabel.SetText("CONFORM");
				// These are the text-only components from the dropdown style loop. When
				// TxtStyle_In changes, the label picks it up only when this panel body runs again.
				conformLabel = conformLabel.SetExternalComponents(labelComponents);
				TextLabelOutput conformLabelOutput;
				conformLabel = conformLabel.GetWidget(out conformLabelOutput);
				IElementum conformLabelElement = conformLabelOutput;
				// Elementa.Widget.Rectangle
				var background = panelState.__p_BSetapMJG1IPMkmSuSsvTW;
				// Rectangle geometry comes only from stored values.
				background = background.SetPositionSize(__v_ApX1F3QNrlnM9AoIOF1F5M, __v_DG0vyjHuPFuLzkBELkMGzl, __v_Kpi4oaxaonyLc0Na1MSjBv);
				// Elementa.Component.LocalStyle
				var backgroundStyle = panelState.__p_U1r5RYgqdzGLAFcDKknqZi;
				var backgroundRulesBuilder = VL.Core.Utils.CollectionBuilders.GetBuilder<StyleRule>(panelState.__pin_group_Style_Rule_In_U1r5RYgqdzGLAFcDKknqZi, 1);
				// The background is styled with the idle foreground rule alone, so it follows the
				// idle foreground colors.
				backgroundRulesBuilder.Add(idleForegroundRule);
				var backgroundRules = backgroundRulesBuilder.Commit();
				backgroundStyle = backgroundStyle.SetStyleRules(backgroundRules);
				IComponent backgroundStyleComponent;
				backgroundStyle = backgroundStyle.GetComponent(out backgroundStyleComponent);
				var backgroundComponentsBuilder = VL.Core.Utils.CollectionBuilders.GetBuilder<IComponent>(panelState.__pin_group_Component_In_BSetapMJG1IPMkmSuSsvTW, 1);
				backgroundComponentsBuilder.Add(backgroundStyleComponent);
				var backgroundComponents = backgroundComponentsBuilder.Commit();
				background = background.SetExternalComponents(backgroundComponents);
				IElementum backgroundElement;
				background = background.GetWidget(out backgroundElement);
				// Elementa.Layout.Group (Spectral)
				var panelElementsBuilder = VL.Core.Utils.CollectionBuilders.GetBuilder<IElementum>(panelState.__pin_group_Input_In_OEXoujWY6ntOmLlIwbfCQC, 2);
				panelElementsBuilder.Add(backgroundElement);
				panelElementsBuilder.Add(conformLabelElement);
				var panelElements = panelElementsBuilder.Commit();
				Elements panelElementList;
				// Cons turns the committed spread into the list passed to the group's SetInput.
				_VL_Collections_.Collections.Spread._Operations_.Cons<IElementum>(panelElements, out panelElementList);
				var panelGroup = panelState.__p_Fl7Ffw0DSjWOCv3NmviDZa;
				panelGroup = panelGroup.SetInput(panelElementList);
				IElementum panelElement;
				panelGroup = panelGroup.GetElementum(out panelElement);
				
				// IO: panel [State]
				if (!c.IsImmutable || !(EqualityComparer<TextLabel>.Default.Equals(conformLabel, panelState.__p_E1rSRjo57XuLqG98uBIP4o) && EqualityComparer<BackgroundRectangle>.Default.Equals(background, panelState.__p_BSetapMJG1IPMkmSuSsvTW) && EqualityComparer<StyleRules>.Default.Equals(backgroundRules, panelState.__pin_group_Style_Rule_In_U1r5RYgqdzGLAFcDKknqZi) && EqualityComparer<LocalStyle>.Default.Equals(backgroundStyle, panelState.__p_U1r5RYgqdzGLAFcDKknqZi) && EqualityComparer<Components>.Default.Equals(backgroundComponents, panelState.__pin_group_Component_In_BSetapMJG1IPMkmSuSsvTW) && EqualityComparer<Elements>.Default.Equals(panelElements, panelState.__pin_group_Input_In_OEXoujWY6ntOmLlIwbfCQC) && EqualityComparer<LayoutGroup>.Default.Equals(panelGroup, panelState.__p_Fl7Ffw0DSjWOCv3NmviDZa)))
				{
					if (c.IsImmutable)
					{
						panelState = new __ACaYk9Hb2WkOUYc5qL0jiu(panelState);
					}
					panelState.__p_E1rSRjo57XuLqG98uBIP4o = conformLabel;
					panelState.__p_BSetapMJG1IPMkmSuSsvTW = background;
					panelState.__pin_group_Style_Rule_In_U1r5RYgqdzGLAFcDKknqZi = backgroundRules;
					panelState.__p_U1r5RYgqdzGLAFcDKknqZi = backgroundStyle;
					panelState.__pin_group_Component_In_BSetapMJG1IPMkmSuSsvTW = backgroundComponents;
					panelState.__pin_group_Input_In_OEXoujWY6ntOmLlIwbfCQC = panelElements;
					panelState.__p_Fl7Ffw0DSjWOCv3NmviDZa = panelGroup;
				}
				
				panelOutputs = ValueTuple.Create<IElementum>(panelElement);
				panelCache = panelCache.Update(panelCacheInputs, c.IsImmutable, panelDispose, panelState, panelOutputs);
			}
			else
			{
				panelCache.Update(panelCacheInputs, c.IsImmutable, panelDispose);
			}
			// On a cache hit this is the panel element cached on the last rebuild.
			var panelElementum = panelOutputs.Item1;
			
			// Elementa.Component.Hoverable
			var firstSliderHover = __p_Nd8CMb1YhbGPTNB5Vo7fIz;
			bool firstSliderHovered;
			// The first slider uses the same refresh rule as the other cached widgets.
			firstSliderHover = firstSliderHover.GetHovered(out firstSliderHovered);
			// CoreLibBasics.Primitive.Boolean.OR
			bool firstSliderRefresh;
			_CoreLibBasics_.Primitive.Boolean._Operations_.OR(firstSliderHovered, firstSliderOpen, out firstSliderRefresh);
			_CoreLibBasics_.Primitive.Boolean._Operations_.OR(firstSliderRefresh, firstSliderForced, out firstSliderRefresh);
			// CoreLibBasics.3D.Vector3.Vector-Split
			float firstSliderValue, secondSliderValue, thirdSliderValue;
			// The fourth input vector is split into one value per slider: X, Y and Z for the
			// first, second and third slider.
			_CoreLibBasics_._3D.Vector3._Operations_.Vector_Split(sliderValues, out firstSliderValue, out secondSliderValue, out thirdSliderValue);
			// Elementa.Component.Style.Utils.TextPropertySetters (Spectral)
			var sliderTextSetters = __p_I1G5cC4ENB9MPWhvg2iJcf;
			StyleRule sliderTextRule;
			// The slider text rule is built once per call with fixed numbers and stored values. It
			// is appended last to all three sliders' rule lists.
			sliderTextSetters = sliderTextSetters.Update(__v_PD8wUCmdIk2QWChCTv3sYr, true, __v_Ld6QIV5NvIWOZsXdqUjznd, __v_NYSyoy5DFUiNDrNeJIGGZF, 0.1f, __v_GthcAK2ChwaMzRDOFhXsIb, 1.5f, __v_CU2LGdz5cpgP09en9A5Sjt, __v_JyvWnGJ2i9VLu2CSgtILbH, __v_IAZ01yQzvuDNAv568z8Y1t, out sliderTextRule);
			// Cache: Elementa.Widget.Slider
			var firstSliderDispose = false;
			var firstSliderCache = __cache_Dzl7OTaoHZaN2jieiAmnTd;
			if (firstSliderCache == null)
			{
				firstSliderCache = new SliderCache(new ValueTuple<IElementum, float>(_VL_Elementa_Core_.Elementa.Core.IElementum._Operations_.CreateDefault(), 0f));
			}
			// The key holds this slider's value, the lagged update flag and its hover component. A
			// changed value alone reruns the body.
			var firstSliderInputs = new ValueTuple<float, bool, Hoverable>(firstSliderValue, firstSliderUpdate, firstSliderHover);
			var firstSliderOutputs = firstSliderCache.Outputs;
			if (firstSliderRefresh || firstSliderCache.InputsChanged(firstSliderInputs))
			{
				if (firstSliderDispose)
				{
					firstSliderCache.DisposeOutputs();
				}
				
				// IO: Elementa.Widget.Slider [State]
				var firstSliderState = VL.AppServices.CompilationHelper.Restore<__GHbhdsmUk8pND5U8jiwrKi>(firstSliderCache.State, c);
				if (firstSliderState == null)
				{
					firstSliderState = new __GHbhdsmUk8pND5U8jiwrKi() { __pin_group_Style_Rule_In_CDeJl7TGIHdMJSUQFuBzUI = null, __pin_group_Component_In_TVNuqehyKxDQclPS5o4UNo = null };
					firstSliderState.__p_TVNuqehyKxDQclPS5o4UNo = Slider.Create(c.CreateSubContext("EKaxnpfvtpUM8xh9SacZ1z", "TVXfadslJyAKsgKY4t6TRg"));
					firstSliderState.__p_CDeJl7TGIHdMJSUQFuBzUI = LocalStyle.Create(c.CreateSubContext("EKaxnpfvtpUM8xh9SacZ1z", "CDzLw4UGIGiPITIVYtNzKT"));
				}
				// Elementa.Widget.Slider
				var firstSlider = firstSliderState.__p_TVNuqehyKxDQclPS5o4UNo;
				// Slider position and size come from stored values, not from QuarterSize_In.
				firstSlider = firstSlider.SetPositionSize(__v_QYlutja70DQMzz3KzxdI69, __v_KthSykXvHybOQz3umKcE36, __v_EpIomFlGYUTNj1B4qpRJdQ);
				// The value is applied according to the Update field from the previous call, as
				// for the toggle.
				firstSlider = firstSlider.SetValue(firstSliderValue, firstSliderUpdate, false);
				// Elementa.Component.LocalStyle
				var firstSliderStyle = firstSliderState.__p_CDeJl7TGIHdMJSUQFuBzUI;
				// Five rules in this order: idle background, idle foreground, hover foreground,
				// hover background, slider text. The hover rules here give the sliders a hover
				// look, unlike the vector editors.
				var firstSliderRulesBuilder = VL.Core.Utils.CollectionBuilders.GetBuilder<StyleRule>(firstSliderState.__pin_group_Style_Rule_In_CDeJl7TGIHdMJSUQFuBzUI, 5);
				firstSliderRulesBuilder.Add(idleBackgroundRule);
				firstSliderRulesBuilder.Add(idleForegroundRule);
				firstSliderRulesBuilder.Add(hoverForegroundRule);
				firstSliderRulesBuilder.Add(hoverBackgroundRule);
				firstSliderRulesBuilder.Add(sliderTextRule);
				var firstSliderRules = firstSliderRulesBuilder.Commit();
				firstSliderStyle = firstSliderStyle.SetStyleRules(firstSliderRules);
				IComponent firstSliderStyleComponent;
				firstSliderStyle = firstSliderStyle.GetComponent(out firstSliderStyleComponent);
				IComponent firstSliderHoverComponent = firstSliderHover;
				var firstSliderComponentsBuilder = VL.Core.Utils.CollectionBuilders.GetBuilder<IComponent>(firstSliderState.__pin_group_Component_In_TVNuqehyKxDQclPS5o4UNo, 2);
				firstSliderComponentsBuilder.Add(firstSliderStyleComponent);
				firstSliderComponentsBuilder.Add(firstSliderHoverComponent);
				var firstSliderComponents = firstSliderComponentsBuilder.Commit();
				firstSlider = firstSlider.SetExternalComponents(firstSliderComponents);
				IElementum firstSliderElement;
				firstSlider = firstSlider.GetWidget(out firstSliderElement);
				float firstSliderOutValue;
				// The value read back can differ from firstSliderValue once the user drags the
				// slider. It becomes the X of output item four.
				firstSlider = firstSlider.GetValue(out firstSliderOutValue);
				
				// IO: Elementa.Widget.Slider [State]
				if (!c.IsImmutable || !(EqualityComparer<Slider>.Default.Equals(firstSlider, firstSliderState.__p_TVNuqehyKxDQclPS5o4UNo) && EqualityComparer<StyleRules>.Default.Equals(firstSliderRules, firstSliderState.__pin_group_Style_Rule_In_CDeJl7TGIHdMJSUQFuBzUI) && EqualityComparer<LocalStyle>.Default.Equals(firstSliderStyle, firstSliderState.__p_CDeJl7TGIHdMJSUQFuBzUI) && EqualityComparer<Components>.Default.Equals(firstSliderComponents, firstSliderState.__pin_group_Component_In_TVNuqehyKxDQclPS5o4UNo)))
				{
					if (c.IsImmutable)
					{
						firstSliderState = new __GHbhdsmUk8pND5U8jiwrKi(firstSliderState);
					}
					firstSliderState.__p_TVNuqehyKxDQclPS5o4UNo = firstSlider;
					firstSliderState.__pin_group_Style_Rule_In_CDeJl7TGIHdMJSUQFuBzUI = firstSliderRules;
					firstSliderState.__p_CDeJl7TGIHdMJSUQFuBzUI = firstSliderStyle;
					firstSliderState.__pin_group_Component_In_TVNuqehyKxDQclPS5o4UNo = firstSliderComponents;
				}
				
				firstSliderOutputs = new ValueTuple<IElementum, float>(firstSliderElement, firstSliderOutValue);
				firstSliderCache = firstSliderCache.Update(firstSliderInputs, c.IsImmutable, firstSliderDispose, firstSliderState, firstSliderOutputs);
			}
			else
			{
				firstSliderCache.Update(firstSliderInputs, c.IsImmutable, firstSliderDispose);
			}
			// On a cache hit the first slider's earlier element and value are reused.
			var firstSliderElementum = firstSliderOutputs.Item1;
			var firstSliderResult = firstSliderOutputs.Item2;
			
			// Elementa.Component.Hoverable
			var secondSliderHover = __p_VNsCh2pgTDtPN4vR7StJT7;
			bool secondSliderHovered;
			// The second slider repeats the first slider's pattern with its own hover component,
			// cache and state.
			secondSliderHover = secondSliderHover.GetHovered(out secondSliderHovered);
			// CoreLibBasics.Primitive.Boolean.OR
			bool secondSliderRefresh;
			_CoreLibBasics_.Primitive.Boolean._Operations_.OR(secondSliderHovered, secondSliderOpen, out secondSliderRefresh);
			_CoreLibBasics_.Primitive.Boolean._Operations_.OR(secondSliderRefresh, secondSliderForced, out secondSliderRefresh);
			// Cache: Elementa.Widget.Slider
			var secondSliderDispose = false;
			var secondSliderCache = __cache_LS9zvxRSrpIP40KuPV1KOv;
			if (secondSliderCache == null)
			{
				secondSliderCache = new SliderCache(new ValueTuple<IElementum, float>(_VL_Elementa_Core_.Elementa.Core.IElementum._Operations_.CreateDefault(), 0f));
			}
			// The key uses the Y component of the slider vector.
			var secondSliderInputs = new ValueTuple<float, bool, Hoverable>(secondSliderValue, secondSliderUpdate, secondSliderHover);
			var secondSliderOutputs = secondSliderCache.Outputs;
			if (secondSliderRefresh || secondSliderCache.InputsChanged(secondSliderInputs))
			{
				if (secondSliderDispose)
				{
					secondSliderCache.DisposeOutputs();
				}
				
				// IO: Elementa.Widget.Slider [State]
				var secondSliderState = VL.AppServices.CompilationHelper.Restore<__NaBeeyfphLwPTjr7cU30bl>(secondSliderCache.State, c);
				if (secondSliderState == null)
				{
					secondSliderState = new __NaBeeyfphLwPTjr7cU30bl() { __pin_group_Style_Rule_In_B3hVcOUGAaqQE2fKQVCT95 = null, __pin_group_Component_In_TqN38SmIvI7MDtI4gLl2m9 = null };
					secondSliderState.__p_TqN38SmIvI7MDtI4gLl2m9 = Slider.Create(c.CreateSubContext("EKaxnpfvtpUM8xh9SacZ1z", "TqZ87IkJjQ2FOeJ8tHt0r0"));
					secondSliderState.__p_B3hVcOUGAaqQE2fKQVCT95 = LocalStyle.Create(c.CreateSubContext("EKaxnpfvtpUM8xh9SacZ1z", "B3bWjISVYlpCP0nBMLRU85"));
				}
				// Elementa.Widget.Slider
				var secondSlider = secondSliderState.__p_TqN38SmIvI7MDtI4gLl2m9;
				secondSlider = secondSlider.SetPositionSize(__v_Mlx8BORWwjqLFh2hNn0lLA, __v_TuDlhLwzWpyQDeXrfUaY55, __v_Qpdes1E640BNfNrxyQxrit);
				secondSlider = secondSlider.SetValue(secondSliderValue, secondSliderUpdate, false);
				// Elementa.Component.LocalStyle
				var secondSliderStyle = secondSliderState.__p_B3hVcOUGAaqQE2fKQVCT95;
				// It uses the same five rules in the same order as the first slider.
				var secondSliderRulesBuilder = VL.Core.Utils.CollectionBuilders.GetBuilder<StyleRule>(secondSliderState.__pin_group_Style_Rule_In_B3hVcOUGAaqQE2fKQVCT95, 5);
				secondSliderRulesBuilder.Add(idleBackgroundRule);
				secondSliderRulesBuilder.Add(idleForegroundRule);
				secondSliderRulesBuilder.Add(hoverForegroundRule);
				secondSliderRulesBuilder.Add(hoverBackgroundRule);
				secondSliderRulesBuilder.Add(sliderTextRule);
				var secondSliderRules = secondSliderRulesBuilder.Commit();
				secondSliderStyle = secondSliderStyle.SetStyleRules(secondSliderRules);
				IComponent secondSliderStyleComponent;
				secondSliderStyle = secondSliderStyle.GetComponent(out secondSliderStyleComponent);
				IComponent secondSliderHoverComponent = secondSliderHover;
				var secondSliderComponentsBuilder = VL.Core.Utils.CollectionBuilders.GetBuilder<IComponent>(secondSliderState.__pin_group_Component_In_TqN38SmIvI7MDtI4gLl2m9, 2);
				secondSliderComponentsBuilder.Add(secondSliderStyleComponent);
				secondSliderComponentsBuilder.Add(secondSliderHoverComponent);
				var secondSliderComponents = secondSliderComponentsBuilder.Commit();
				secondSlider = secondSlider.SetExternalComponents(secondSliderComponents);
				IElementum secondSliderElement;
				secondSlider = secondSlider.GetWidget(out secondSliderElement);
				float secondSliderOutValue;
				secondSlider = secondSlider.GetValue(out secondSliderOutValue);
				
				// IO: Elementa.Widget.Slider [State]
				if (!c.IsImmutable || !(EqualityComparer<Slider>.Default.Equals(secondSlider, secondSliderState.__p_TqN38SmIvI7MDtI4gLl2m9) && EqualityComparer<StyleRules>.Default.Equals(secondSliderRules, secondSliderState.__pin_group_Style_Rule_In_B3hVcOUGAaqQE2fKQVCT95) && EqualityComparer<LocalStyle>.Default.Equals(secondSliderStyle, secondSliderState.__p_B3hVcOUGAaqQE2fKQVCT95) && EqualityComparer<Components>.Default.Equals(secondSliderComponents, secondSliderState.__pin_group_Component_In_TqN38SmIvI7MDtI4gLl2m9)))
				{
					if (c.IsImmutable)
					{
						secondSliderState = new __NaBeeyfphLwPTjr7cU30bl(secondSliderState);
					}
					secondSliderState.__p_TqN38SmIvI7MDtI4gLl2m9 = secondSlider;
					secondSliderState.__pin_group_Style_Rule_In_B3hVcOUGAaqQE2fKQVCT95 = secondSliderRules;
					secondSliderState.__p_B3hVcOUGAaqQE2fKQVCT95 = secondSliderStyle;
					secondSliderState.__pin_group_Component_In_TqN38SmIvI7MDtI4gLl2m9 = secondSliderComponents;
				}
				
				secondSliderOutputs = new ValueTuple<IElementum, float>(secondSliderElement, secondSliderOutValue);
				secondSliderCache = secondSliderCache.Update(secondSliderInputs, c.IsImmutable, secondSliderDispose, secondSliderState, secondSliderOutputs);
			}
			else
			{
				secondSliderCache.Update(secondSliderInputs, c.IsImmutable, secondSliderDispose);
			}
			// The second slider's value becomes the Y of output item four.
			var secondSliderElementum = secondSliderOutputs.Item1;
			var secondSliderResult = secondSliderOutputs.Item2;
			
			// Elementa.Component.Hoverable
			var thirdSliderHover = __p_AY2uOJ6fvjMO0rQ4joE33I;
			bool thirdSliderHovered;
			// The third slider repeats the pattern again for the Z component.
			thirdSliderHover = thirdSliderHover.GetHovered(out thirdSliderHovered);
			// CoreLibBasics.Primitive.Boolean.OR
			bool thirdSliderRefresh;
			_CoreLibBasics_.Primitive.Boolean._Operations_.OR(thirdSliderHovered, thirdSliderOpen, out thirdSliderRefresh);
			_CoreLibBasics_.Primitive.Boolean._Operations_.OR(thirdSliderRefresh, thirdSliderForced, out thirdSliderRefresh);
			// Cache: Elementa.Widget.Slider
			var thirdSliderDispose = false;
			var thirdSliderCache = __cache_MZaWpft54tZP1WwvKs7y0R;
			if (thirdSliderCache == null)
			{
				thirdSliderCache = new SliderCache(new ValueTuple<IElementum, float>(_VL_Elementa_Core_.Elementa.Core.IElementum._Operations_.CreateDefault(), 0f));
			}
			var thirdSliderInputs = new ValueTuple<float, bool, Hoverable>(thirdSliderValue, thirdSliderUpdate, thirdSliderHover);
			var thirdSliderOutputs = thirdSliderCache.Outputs;
			if (thirdSliderRefresh || thirdSliderCache.InputsChanged(thirdSliderInputs))
			{
				if (thirdSliderDispose)
				{
					thirdSliderCache.DisposeOutputs();
				}
				
				// IO: Elementa.Widget.Slider [State]
				var thirdSliderState = VL.AppServices.CompilationHelper.Restore<__LT4XKvMIEjcLoitYmONDnY>(thirdSliderCache.State, c);
				if (thirdSliderState == null)
				{
					thirdSliderState = new __LT4XKvMIEjcLoitYmONDnY() { __pin_group_Style_Rule_In_V79aKtp8eujL8ORWlSSggY = null, __pin_group_Component_In_Dz7phMOUD8xQLXvqrqgdqa = null };
					thirdSliderState.__p_Dz7phMOUD8xQLXvqrqgdqa = Slider.Create(c.CreateSubContext("EKaxnpfvtpUM8xh9SacZ1z", "Dz7phMOUD8xQLXvqrqgdqa"));
					thirdSliderState.__p_V79aKtp8eujL8ORWlSSggY = LocalStyle.Create(c.CreateSubContext("EKaxnpfvtpUM8xh9SacZ1z", "V76iHmj3vusT7AVWmRKomV"));
				}
				// Elementa.Widget.Slider
				var thirdSlider = thirdSliderState.__p_Dz7phMOUD8xQLXvqrqgdqa;
				thirdSlider = thirdSlider.SetPositionSize(__v_FHz1U7FahhtOVCCiaFlN6B, __v_Fi8UPXKybo5MDdSJvHfnwD, __v_JP0TPv168WfQO7RqgfVLbP);
				thirdSlider = thirdSlider.SetValue(thirdSliderValue, thirdSliderUpdate, false);
				// Elementa.Component.LocalStyle
				var thirdSliderStyle = thirdSliderState.__p_V79aKtp8eujL8ORWlSSggY;
				// It uses the same five-rule list, sharing the text rule built once above.
				var thirdSliderRulesBuilder = VL.Core.Utils.CollectionBuilders.GetBuilder<StyleRule>(thirdSliderState.__pin_group_Style_Rule_In_V79aKtp8eujL8ORWlSSggY, 5);
				thirdSliderRulesBuilder.Add(idleBackgroundRule);
				thirdSliderRulesBuilder.Add(idleForegroundRule);
				thirdSliderRulesBuilder.Add(hoverForegroundRule);
				thirdSliderRulesBuilder.Add(hoverBackgroundRule);
				thirdSliderRulesBuilder.Add(sliderTextRule);
				var thirdSliderRules = thirdSliderRulesBuilder.Commit();
				thirdSliderStyle = thirdSliderStyle.SetStyleRules(thirdSliderRules);
				IComponent thirdSliderStyleComponent;
				thirdSliderStyle = thirdSliderStyle.GetComponent(out thirdSliderStyleComponent);
				IComponent thirdSliderHoverComponent = thirdSliderHover;
				var thirdSliderComponentsBuilder = VL.Core.Utils.CollectionBuilders.GetBuilder<IComponent>(thirdSliderState.__pin_group_Component_In_Dz7phMOUD8xQLXvqrqgdqa, 2);
				thirdSliderComponentsBuilder.Add(thirdSliderStyleComponent);
				thirdSliderComponentsBuilder.Add(thirdSliderHoverComponent);
				var thirdSliderComponents = thirdSliderComponentsBuilder.Commit();
				thirdSlider = thirdSlider.SetExternalComponents(thirdSliderComponents);
				IElementum thirdSliderElement;
				thirdSlider = thirdSlider.GetWidget(out thirdSliderElement);
				float thirdSliderOutValue;
				thirdSlider = thirdSlider.GetValue(out thirdSliderOutValue);
				
				// IO: Elementa.Widget.Slider [State]
				if (!c.IsImmutable || !(EqualityComparer<Slider>.Default.Equals(thirdSlider, thirdSliderState.__p_Dz7phMOUD8xQLXvqrqgdqa) && EqualityComparer<StyleRules>.Default.Equals(thirdSliderRules, thirdSliderState.__pin_group_Style_Rule_In_V79aKtp8eujL8ORWlSSggY) && EqualityComparer<LocalStyle>.Default.Equals(thirdSliderStyle, thirdSliderState.__p_V79aKtp8eujL8ORWlSSggY) && EqualityComparer<Components>.Default.Equals(thirdSliderComponents, thirdSliderState.__pin_group_Component_In_Dz7phMOUD8xQLXvqrqgdqa)))
				{
					if (c.IsImmutable)
					{
						thirdSliderState = new __LT4XKvMIEjcLoitYmONDnY(thirdSliderState);
					}
					thirdSliderState.__p_Dz7phMOUD8xQLXvqrqgdqa = thirdSlider;
					thirdSliderState.__pin_group_Style_Rule_In_V79aKtp8eujL8ORWlSSggY = thirdSliderRules;
					thirdSliderState.__p_V79aKtp8eujL8ORWlSSggY = thirdSliderStyle;
					thirdSliderState.__pin_group_Component_In_Dz7phMOUD8xQLXvqrqgdqa = thirdSliderComponents;
				}
				
				thirdSliderOutputs = new ValueTuple<IElementum, float>(thirdSliderElement, thirdSliderOutValue);
				thirdSliderCache = thirdSliderCache.Update(thirdSliderInputs, c.IsImmutable, thirdSliderDispose, thirdSliderState, thirdSliderOutputs);
			}
			else
			{
				thirdSliderCache.Update(thirdSliderInputs, c.IsImmutable, thirdSliderDispose);
			}
			// The third slider's value becomes the Z of output item four.
			var thirdSliderElementum = thirdSliderOutputs.Item1;
			var thirdSliderResult = thirdSliderOutputs.Item2;
			
			// IO: Button styles (2 iterations)
			var buttonCount = 2;
			// As in the dropdown loop, the per-iteration records live in a lifetime manager field,
			// created empty only while that field is null.
			var buttonStyles = __loop_JVOwpkCWrWbNCWVUnn5EEh ?? new Lifetime(default(VL.Lib.Collections.Spread<object>));
			var buttonStylesIterator = buttonStyles.GetIterator(c);
			var buttonComponents1Builder = VL.Core.Utils.CollectionBuilders.GetBuilder<IComponent>(__cp_ATVkzisYux3P8y3YCg0Ywi, 16);
			var buttonComponents2Builder = VL.Core.Utils.CollectionBuilders.GetBuilder<IComponent>(__cp_TE1rChwSR0hONE424rzZcV, 16);
			var buttonComponents3Builder = VL.Core.Utils.CollectionBuilders.GetBuilder<IComponent>(__cp_RhqUBwe4JoaNEtzNvILt0x, 16);
			var buttonComponents4Builder = VL.Core.Utils.CollectionBuilders.GetBuilder<IComponent>(__cp_VZGJ0FpTqoZQMX6G9mME4G, 16);
			Components buttonComponents1;
			Components buttonComponents2;
			Components buttonComponents3;
			Components buttonComponents4;
			try
			{
				for (int i = 0; i < buttonCount; i++)
				{
					__J3OnM8qSBViPp5ZMFZqhPk buttonState;
					// A missing record creates four new local styles with fixed sub-context ids
					// and registers the record with the iterator.
					if (!buttonStylesIterator.MoveNext<__J3OnM8qSBViPp5ZMFZqhPk>(out buttonState))
					{
						buttonState = new __J3OnM8qSBViPp5ZMFZqhPk() { __pin_group_Style_Rule_In_GzsnZJtUTyMMIsh6y4UH7B = null, __pin_group_Style_Rule_In_UQ0ZUXStim7LkndbA2VVmW = null, __pin_group_Style_Rule_In_R3hJmls8jCAMpCMdOuGrKj = null, __pin_group_Style_Rule_In_BxNQjsMDbUjLPiFZHRFhrY = null };
						buttonStylesIterator.Add(buttonState);
						buttonState.__p_GzsnZJtUTyMMIsh6y4UH7B = LocalStyle.Create(c.CreateSubContext("EKaxnpfvtpUM8xh9SacZ1z", "GzrjRLxVUnFNOvr4b9VC8D"));
						buttonState.__p_UQ0ZUXStim7LkndbA2VVmW = LocalStyle.Create(c.CreateSubContext("EKaxnpfvtpUM8xh9SacZ1z", "UQ7EWVXtkg1BastmP4KHuI"));
						buttonState.__p_R3hJmls8jCAMpCMdOuGrKj = LocalStyle.Create(c.CreateSubContext("EKaxnpfvtpUM8xh9SacZ1z", "R3bWnvm3tLPHmJLzSpGsSr"));
						buttonState.__p_BxNQjsMDbUjLPiFZHRFhrY = LocalStyle.Create(c.CreateSubContext("EKaxnpfvtpUM8xh9SacZ1z", "BxNQjsMDbUjLPiFZHRFhrY"));
					}
					// Elementa.Component.LocalStyle
					var buttonStyle1 = buttonState.__p_GzsnZJtUTyMMIsh6y4UH7B;
					var buttonRules1Builder = VL.Core.Utils.CollectionBuilders.GetBuilder<StyleRule>(buttonState.__pin_group_Style_Rule_In_GzsnZJtUTyMMIsh6y4UH7B, 2);
					buttonRules1Builder.Add(ButonStyle_In);
					buttonRules1Builder.Add(TxtStyle_In);
					var buttonRules1 = buttonRules1Builder.Commit();
					buttonStyle1 = buttonStyle1.SetStyleRules(buttonRules1);
					IComponent buttonComponent1;
					buttonStyle1 = buttonStyle1.GetComponent(out buttonComponent1);
					// Elementa.Component.LocalStyle
					var buttonStyle2 = buttonState.__p_UQ0ZUXStim7LkndbA2VVmW;
					var buttonRules2Builder = VL.Core.Utils.CollectionBuilders.GetBuilder<StyleRule>(buttonState.__pin_group_Style_Rule_In_UQ0ZUXStim7LkndbA2VVmW, 3);
					buttonRules2Builder.Add(ButonStyle_In);
					buttonRules2Builder.Add(TxtStyle_In);
					buttonRules2Builder.Add(__v_KDfrkBrWCP8MOKCkpO3w9L);
					var buttonRules2 = buttonRules2Builder.Commit();
					buttonStyle2 = buttonStyle2.SetStyleRules(buttonRules2);
					IComponent buttonComponent2;
					buttonStyle2 = buttonStyle2.GetComponent(out buttonComponent2);
					// Elementa.Component.LocalStyle
					var buttonStyle3 = buttonState.__p_R3hJmls8jCAMpCMdOuGrKj;
					var buttonRules3Builder = VL.Core.Utils.CollectionBuilders.GetBuilder<StyleRule>(buttonState.__pin_group_Style_Rule_In_R3hJmls8jCAMpCMdOuGrKj, 3);
					buttonRules3Builder.Add(ButonStyle_In);
					buttonRules3Builder.Add(TxtStyle_In);
					buttonRules3Builder.Add(__v_EyC1gleh5CyPY1Xd0mrzsL);
					var buttonRules3 = buttonRules3Builder.Commit();
					buttonStyle3 = buttonStyle3.SetStyleRules(buttonRules3);
					IComponent buttonComponent3;
					buttonStyle3 = buttonStyle3.GetComponent(out buttonComponent3);
					// Elementa.Component.LocalStyle
					var buttonStyle4 = buttonState.__p_BxNQjsMDbUjLPiFZHRFhrY;
					var buttonRules4Builder = VL.Core.Utils.CollectionBuilders.GetBuilder<StyleRule>(buttonState.__pin_group_Style_Rule_In_BxNQjsMDbUjLPiFZHRFhrY, 3);
					buttonRules4Builder.Add(TxtStyle_In);
					buttonRules4Builder.Add(__v_RN6KgQaoriGOgoEog1Ksv6);
					buttonRules4Builder.Add(ButonStyle_In);
					var buttonRules4 = buttonRules4Builder.Commit();
					buttonStyle4 = buttonStyle4.SetStyleRules(buttonRules4);
					IComponent buttonComponent4;
					buttonStyle4 = buttonStyle4.GetComponent(out buttonComponent4);
					
					// IO: Elementa.Component.LocalStyle [State]
					if (!c.IsImmutable || !(EqualityComparer<StyleRules>.Default.Equals(buttonRules1, buttonState.__pin_group_Style_Rule_In_GzsnZJtUTyMMIsh6y4UH7B) && EqualityComparer<LocalStyle>.Default.Equals(buttonStyle1, buttonState.__p_GzsnZJtUTyMMIsh6y4UH7B) && EqualityComparer<StyleRules>.Default.Equals(buttonRules2, buttonState.__pin_group_Style_Rule_In_UQ0ZUXStim7LkndbA2VVmW) && EqualityComparer<LocalStyle>.Default.Equals(buttonStyle2, buttonState.__p_UQ0ZUXStim7LkndbA2VVmW) && EqualityComparer<StyleRules>.Default.Equals(buttonRules3, buttonState.__pin_group_Style_Rule_In_R3hJmls8jCAMpCMdOuGrKj) && EqualityComparer<LocalStyle>.Default.Equals(buttonStyle3, buttonState.__p_R3hJmls8jCAMpCMdOuGrKj) && EqualityComparer<StyleRules>.Default.Equals(buttonRules4, buttonState.__pin_group_Style_Rule_In_BxNQjsMDbUjLPiFZHRFhrY) && EqualityComparer<LocalStyle>.Default.Equals(buttonStyle4, buttonState.__p_BxNQjsMDbUjLPiFZHRFhrY)))
					{
						if (c.IsImmutable)
						{
							buttonState = new __J3OnM8qSBViPp5ZMFZqhPk(buttonState);
						}
						buttonState.__pin_group_Style_Rule_In_GzsnZJtUTyMMIsh6y4UH7B = buttonRules1;
						buttonState.__p_GzsnZJtUTyMMIsh6y4UH7B = buttonStyle1;
						buttonState.__pin_group_Style_Rule_In_UQ0ZUXStim7LkndbA2VVmW = buttonRules2;
						buttonState.__p_UQ0ZUXStim7LkndbA2VVmW = buttonStyle2;
						buttonState.__pin_group_Style_Rule_In_R3hJmls8jCAMpCMdOuGrKj = buttonRules3;
						buttonState.__p_R3hJmls8jCAMpCMdOuGrKj = buttonStyle3;
						buttonState.__pin_group_Style_Rule_In_BxNQjsMDbUjLPiFZHRFhrY = buttonRules4;
						buttonState.__p_BxNQjsMDbUjLPiFZHRFhrY = buttonStyle4;
					}
					
					buttonStylesIterator.Update(buttonState);
					// Each iteration adds one component to each of the four lists, giving two
					// entries per list.
					buttonComponents1Builder.Add(buttonComponent1);
					buttonComponents2Builder.Add(buttonComponent2);
					buttonComponents3Builder.Add(buttonComponent3);
					buttonComponents4Builder.Add(buttonComponent4);
				}
			}
			finally
			{
				// All five commits run in finally, and their results are stored in fields at the
				// end of the method.
				buttonStyles = buttonStylesIterator.Commit();
				buttonComponents1 = buttonComponents1Builder.Commit();
				buttonComponents2 = buttonComponents2Builder.Commit();
				buttonComponents3 = buttonComponents3Builder.Commit();
				buttonComponents4 = buttonComponents4Builder.Commit();
			}
			
			// Layer size: QuarterSize * (3.61, 5)
			float layerQuarterWidth, layerQuarterHeight;
			_CoreLibBasics_._2D.Vector2._Operations_.Vector_Split(QuarterSize_In, out layerQuarterWidth, out layerQuarterHeight);
			float layerWidth;
			_CoreLibBasics_.Primitive.Float32._Operations_.OperatorMultiply(layerQuarterWidth, 3.61f, out layerWidth);
			float layerHeight;
			_CoreLibBasics_.Primitive.Float32._Operations_.OperatorMultiply(layerQuarterHeight, 5f, out layerHeight);
			Vector2 layerSize;
			_CoreLibBasics_._2D.Vector2._Operations_.Vector_Join(layerWidth, layerHeight, out layerSize);
			// The dropdown itself is used as the layer element; it is not cached and is refreshed
			// on every call.
			IElementum dropdownElement = dropdown;
			// CoreLibBasics.2D.Vector2.Vector-Join
			Vector2 labelSize;
			// The label size is a fixed (0.56, 0.35), so it never follows QuarterSize_In.
			_CoreLibBasics_._2D.Vector2._Operations_.Vector_Join(0.56f, 0.35f, out labelSize);
			
			// Cache: Elementa.Widget.Label (POSE, CONTROL1, CONTROL2)
			var headerForced = true;
			var headerDispose = false;
			var headerCache = __cache_MEMiApwQuqCLERUTm0flgN;
			if (headerCache == null)
			{
				headerCache = new HeaderCache(new ValueTuple<TextLabelOutput, TextLabelOutput, TextLabelOutput>(TextLabelOutput.CreateDefault(), TextLabelOutput.CreateDefault(), TextLabelOutput.CreateDefault()));
			}
			var headerInputs = ValueTuple.Create<Vector2>(labelSize);
			var headerOutputs = headerCache.Outputs;
			if (headerForced || headerCache.InputsChanged(headerInputs))
			{
				if (headerDispose)
				{
					headerCache.DisposeOutputs();
				}
				
				// IO: Elementa.Widget.Label [State]
				var headerState = VL.AppServices.CompilationHelper.Restore<__Kb5KnURJrrrMjM93HW06c0>(headerCache.State, c);
				// On first run the three labels are created. Their state record has no pin groups,
				// so only the three label instances are compared later.
				if (headerState == null)
				{
					headerState = new __Kb5KnURJrrrMjM93HW06c0();
					headerState.__p_PHqTp4Mv1iyMSpYArX2FFb = TextLabel.Create(c.CreateSubContext("EKaxnpfvtpUM8xh9SacZ1z", "PHhRu9Nm4tkEBtOAuH9JQx"));
					headerState.__p_NjwH0lnxuX0MhcXJuQmKbh = TextLabel.Create(c.CreateSubContext("EKaxnpfvtpUM8xh9SacZ1z", "NjcT0jllqA5AjcXRhQpHzu"));
					headerState.__p_NvZ1FeCS11PO7tcWNaHvN3 = TextLabel.Create(c.CreateSubContext("EKaxnpfvtpUM8xh9SacZ1z", "NvC6CwWI04KU4djONdTnI5"));
				}
				// Elementa.Widget.Label
				var poseLabel = headerState.__p_PHqTp4Mv1iyMSpYArX2FFb;
				// All three labels share labelSize, and each takes its position from its own
				// stored vector. The texts are the fixed strings "POSE", "CONTROL1" and
				// "CONTROL2".
				poseLabel = poseLabel.SetPositionSize(__v_Jur95FKszpvPLVfVEuhJGV, labelSize);
				poseLabel = poseLabel.SetText("POSE");
				TextLabelOutput poseLabelOutput;
				poseLabel = poseLabel.GetWidget(out poseLabelOutput);
				// Elementa.Widget.Label
				var control1Label = headerState.__p_NjwH0lnxuX0MhcXJuQmKbh;
				control1Label = control1Label.SetPositionSize(__v_Qn4aH8pDU63P69qKx7W5iN, labelSize);
				control1Label = control1Label.SetText("CONTROL1");
				TextLabelOutput control1LabelOutput;
				control1Label = control1Label.GetWidget(out control1LabelOutput);
				// Elementa.Widget.Label
				var control2Label = headerState.__p_NvZ1FeCS11PO7tcWNaHvN3;
				control2Label = control2Label.SetPositionSize(__v_BKJVLO37DAcMjZ3oNxttv4, labelSize);
				control2Label = control2Label.SetText("CONTROL2");
				TextLabelOutput control2LabelOutput;
				control2Label = control2Label.GetWidget(out control2LabelOutput);
				
				// IO: Elementa.Widget.Label [State]
				if (!c.IsImmutable || !(EqualityComparer<TextLabel>.Default.Equals(poseLabel, headerState.__p_PHqTp4Mv1iyMSpYArX2FFb) && EqualityComparer<TextLabel>.Default.Equals(control1Label, headerState.__p_NjwH0lnxuX0MhcXJuQmKbh) && EqualityComparer<TextLabel>.Default.Equals(control2Label, headerState.__p_NvZ1FeCS11PO7tcWNaHvN3)))
				{
					if (c.IsImmutable)
					{
						headerState = new __Kb5KnURJrrrMjM93HW06c0(headerState);
					}
					headerState.__p_PHqTp4Mv1iyMSpYArX2FFb = poseLabel;
					headerState.__p_NjwH0lnxuX0MhcXJuQmKbh = control1Label;
					headerState.__p_NvZ1FeCS11PO7tcWNaHvN3 = control2Label;
				}
				
				headerOutputs = new ValueTuple<TextLabelOutput, TextLabelOutput, TextLabelOutput>(poseLabelOutput, control1LabelOutput, control2LabelOutput);
				headerCache = headerCache.Update(headerInputs, c.IsImmutable, headerDispose, headerState, headerOutputs);
			}
			else
			{
				headerCache.Update(headerInputs, c.IsImmutable, headerDispose);
			}
			// The label outputs are taken as plain elements for the layer list.
			IElementum poseElement = headerOutputs.Item1;
			IElementum control1Element = headerOutputs.Item2;
			IElementum control2Element = headerOutputs.Item3;
			
			// Elementa.Component.Style.Utils.TextPropertySetters (Spectral)
			var nameTextSetters = __p_RiV4Ud8dhfHO52jr7G47wf;
			StyleRule nameTextRule;
			// The name text rule is built with fixed numbers and stored values on every call. This
			// rule alone makes up the name label's style.
			nameTextSetters = nameTextSetters.Update(__v_MwDbAtklnDAP808HfNtuWz, true, __v_JiKg9prGgVWLlVN3WJSJyy, __v_ROPdBWYFbjLOe8qGz95Qq0, 0.1f, __v_Ch1dMQ7EfLVM2rALi2i7f3, 3.38f, __v_UR8VMCbLBsAO2i7uSx0fvs, __v_Lh01OWUv4FuNEcX8dZ2ymh, __v_MzlKyEkrRZHLTOpTZnVtJC, out nameTextRule);
			// Elementa.Component.LocalStyle
			var nameStyle = __p_HpzANm298vAPZ9jMQyitY4;
			// The name style is not cached. Its rule spread and style are rebuilt on every call
			// and compared with their fields at the end.
			var nameRulesBuilder = VL.Core.Utils.CollectionBuilders.GetBuilder<StyleRule>(__pin_group_Style_Rule_In_HpzANm298vAPZ9jMQyitY4, 1);
			nameRulesBuilder.Add(nameTextRule);
			var nameRules = nameRulesBuilder.Commit();
			nameStyle = nameStyle.SetStyleRules(nameRules);
			IComponent nameStyleComponent;
			nameStyle = nameStyle.GetComponent(out nameStyleComponent);
			// The second component is set to null and added as the list's second entry, next to
			// the style component.
			IComponent nameExtraComponent = null;
			var nameComponentsBuilder = VL.Core.Utils.CollectionBuilders.GetBuilder<IComponent>(__pin_group_Input_In_Q6kU4Ge2XWqNbBB1q9Agxn, 2);
			nameComponentsBuilder.Add(nameStyleComponent);
			nameComponentsBuilder.Add(nameExtraComponent);
			var nameComponents = nameComponentsBuilder.Commit();
			Components nameComponentList;
			_VL_Collections_.Collections.Spread._Operations_.Cons<IComponent>(nameComponents, out nameComponentList);
			
			// Cache: Elementa.Widget.Label (name)
			var nameLabelDispose = false;
			var nameLabelCache = __cache_MU1PasSd1TnLUyzaGlcHgx;
			if (nameLabelCache == null)
			{
				nameLabelCache = new NameLabelCache(ValueTuple.Create<TextLabelOutput>(TextLabelOutput.CreateDefault()));
			}
			// The key is labelSize, which is built from constants and does not change between
			// calls. OnOpenInside is therefore the flag that forces this label to rebuild.
			var nameLabelInputs = ValueTuple.Create<Vector2>(labelSize);
			var nameLabelOutputs = nameLabelCache.Outputs;
			// nameComponentList and nameText are not part of the key, so changes to them reach the
			// label only when this body reruns.
			if (nameLabelOpen || nameLabelCache.InputsChanged(nameLabelInputs))
			{
				if (nameLabelDispose)
				{
					nameLabelCache.DisposeOutputs();
				}
				
				// IO: Elementa.Widget.Label [State]
				var nameLabelState = VL.AppServices.CompilationHelper.Restore<__IAjRe9XrcFrO9aQDPLgzfG>(nameLabelCache.State, c);
				if (nameLabelState == null)
				{
					nameLabelState = new __IAjRe9XrcFrO9aQDPLgzfG();
					nameLabelState.__p_N6i2hV91m1ZLVYB1NKgHod = TextLabel.Create(c.CreateSubContext("EKaxnpfvtpUM8xh9SacZ1z", "N6e5iW39i6CMJAV3OOxZqm"));
				}
				// Elementa.Widget.Label
				var nameLabelWidget = nameLabelState.__p_N6i2hV91m1ZLVYB1NKgHod;
				// The label's geometry comes from stored values; the text comes from a stored
				// slot.
				nameLabelWidget = nameLabelWidget.SetPositionSize(__v_RojlpwdLHUhQK2LBsmS8WB, __v_DycTVDiagljQEORQumsQe9);
				nameLabelWidget = nameLabelWidget.SetText(nameText);
				nameLabelWidget = nameLabelWidget.SetExternalComponents(nameComponentList);
				TextLabelOutput nameLabelOutput;
				nameLabelWidget = nameLabelWidget.GetWidget(out nameLabelOutput);
				
				// IO: Elementa.Widget.Label [State]
				if (!c.IsImmutable || !EqualityComparer<TextLabel>.Default.Equals(nameLabelWidget, nameLabelState.__p_N6i2hV91m1ZLVYB1NKgHod))
				{
					if (c.IsImmutable)
					{
						nameLabelState = new __IAjRe9XrcFrO9aQDPLgzfG(nameLabelState);
					}
					nameLabelState.__p_N6i2hV91m1ZLVYB1NKgHod = nameLabelWidget;
				}
				
				nameLabelOutputs = ValueTuple.Create<TextLabelOutput>(nameLabelOutput);
				nameLabelCache = nameLabelCache.Update(nameLabelInputs, c.IsImmutable, nameLabelDispose, nameLabelState, nameLabelOutputs);
			}
			else
			{
				nameLabelCache.Update(nameLabelInputs, c.IsImmutable, nameLabelDispose);
			}
			// The label output is kept twice: as an element for the layer and in its own slot at
			// the end.
			var nameLabel = nameLabelOutputs.Item1;
			IElementum nameLabelElement = nameLabel;
			// Two default elements fill the fifth and fifteenth places in the layer list.
			var emptyElement1 = _VL_Elementa_Core_.Elementa.Core.IElementum._Operations_.CreateDefault();
			var emptyElement2 = _VL_Elementa_Core_.Elementa.Core.IElementum._Operations_.CreateDefault();
			
			// Elementa.Layout.Group (Spectral)
			var layerInputsBuilder = VL.Core.Utils.CollectionBuilders.GetBuilder<IElementum>(__pin_group_Input_In_P9DNy2mSh0aLKIpWygWlC9, 15);
			layerInputsBuilder.Add(panelElementum);
			layerInputsBuilder.Add(toggleWidget);
			layerInputsBuilder.Add(dropdownElement);
			layerInputsBuilder.Add(firstVectorElementum);
			layerInputsBuilder.Add(emptyElement1);
			layerInputsBuilder.Add(secondVectorElementum);
			layerInputsBuilder.Add(poseElement);
			layerInputsBuilder.Add(thirdVectorElementum);
			layerInputsBuilder.Add(control1Element);
			layerInputsBuilder.Add(control2Element);
			layerInputsBuilder.Add(firstSliderElementum);
			layerInputsBuilder.Add(secondSliderElementum);
			layerInputsBuilder.Add(thirdSliderElementum);
			layerInputsBuilder.Add(nameLabelElement);
			layerInputsBuilder.Add(emptyElement2);
			var layerInputs = layerInputsBuilder.Commit();
			Elements layerInputList;
			// Cons turns the committed spread into the list given to the group's SetInput.
			_VL_Collections_.Collections.Spread._Operations_.Cons<IElementum>(layerInputs, out layerInputList);
			var layerGroup = __p_CvwMKcxNjIjQMT3bqRv0CA;
			layerGroup = layerGroup.SetInput(layerInputList);
			// CoreLibBasics.Primitive.Integer32.+
			int cellIndex;
			// The cell index is StartPose_In plus 0, so it equals the start pose.
			_CoreLibBasics_.Primitive.Integer32._Operations_.OperatorPlus(startPose, 0, out cellIndex);
			// Collections.Spread.GetSlice
			Vector2 cellPosition;
			// Picks the cell position at that index from CellsPositions_In, passing a stored
			// default value to GetSlice.
			_VL_Collections_.Collections.Spread._Operations_.GetSlice<Vector2>(CellsPositions_In, __v_UKdWkYXSpHXPjkHirGifZF, cellIndex, out cellPosition);
			// CoreLibBasics.2D.Vector2.-
			Vector2 layerPosition;
			// The layer is placed at the chosen cell minus a stored offset.
			_CoreLibBasics_._2D.Vector2._Operations_.OperatorMinus(cellPosition, __v_Tub2fkBVdJBL1vCIcvFvwd, out layerPosition);
			// The group gets that position, the size derived from QuarterSize_In, and a stored
			// third argument.
			layerGroup = layerGroup.SetPositionSize(layerPosition, layerSize, __v_SZoCO2anLQULKOBBmB1Oy6);
			layerGroup = layerGroup.SetAlignmentWithinBounds(true, __v_AgSMSrqibdeNK0ztGOlAjS);
			// Alignment, padding and helper settings come from stored values, so only position and
			// size change with the inputs.
			layerGroup = layerGroup.SetPadding(panelPadding);
			layerGroup = layerGroup.SetHelper(false, __v_CabyyCEfeZ5PZckoUr3lwR, true);
			IElementum layerElement;
			// This element is what Layer_Out returns.
			layerGroup = layerGroup.GetElementum(out layerElement);
			
			// CoreLibBasics.3D.Vector3.Vector-Join
			Vector3 sliderResults;
			// The three slider values are packed back into a vector in X, Y, Z order, mirroring
			// the split of the fourth input item.
			_CoreLibBasics_._3D.Vector3._Operations_.Vector_Join(firstSliderResult, secondSliderResult, thirdSliderResult, out sliderResults);
			// CoreLibBasics.Primitive.Integer32.To Float32
			float dropdownFloat;
			// The selected dropdown entry becomes a float for the selection vector. Example: entry
			// 4 gives 4.0.
			_CoreLibBasics_.Primitive.Integer32._Operations_.ToFloat32(dropdownValue, out dropdownFloat);
			// CoreLibBasics.2D.Vector2.Vector-Join
			Vector2 selectionResult;
			// The selection output is (dropdown value, ActiveObject). Because ActiveObject is
			// written only at the end, the Y reflects the toggle result from the previous call.
			_CoreLibBasics_._2D.Vector2._Operations_.Vector_Join(dropdownFloat, activeValue, out selectionResult);
			// CoreLibBasics.Primitive.Tuple (7 Items).Create
			Tuple<Vector3, Vector3, Vector3, Vector3, float, float, Vector2> tupleOut;
			// The output tuple keeps the input order: three editor vectors, the slider vector, the
			// two stored floats and the selection vector.
			_CoreLibBasics_.Primitive.Tuple__7_Items._Operations_.Tuple_Create<Vector3, Vector3, Vector3, Vector3, float, float, Vector2>(firstVectorResult, secondVectorResult, thirdVectorResult, sliderResults, outputFloat1, outputFloat2, selectionResult, out tupleOut);
			
			Layer_Out = layerElement;
			TupleOut_Out = tupleOut;
			
			// In a mutable context this object is updated in place and returned.
			var result = this;
			// Every new local is compared with its field, and in an immutable context the object
			// is left as it is only if all of them match. A single differing cache, style, spread
			// or value triggers the copy and the full write below.
			if (!c.IsImmutable || !(OnOpenInside_In == OnOpenInside
				&& StartPose_In == __slot_DjTGciSpP3lMVLnHrF12Q0
				&& EqualityComparer<Hoverable>.Default.Equals(toggleHover, __p_VYOgEDGSLCrPPEXA4QBcgf)
				&& EqualityComparer<ForegroundSetters>.Default.Equals(idleForegroundSetters, __p_RKCpbL08qimOuJiW59LKdA)
				&& EqualityComparer<BackgroundSetters>.Default.Equals(idleBackgroundSetters, __p_TeDtMCygmR3QbNravff56f)
				&& EqualityComparer<ForegroundSetters>.Default.Equals(hoverForegroundSetters, __p_Da1ggRKYCzsNG7XPGt9MVY)
				&& EqualityComparer<BackgroundSetters>.Default.Equals(hoverBackgroundSetters, __p_MEdD6JbJqzDQXGyKcpeXwM)
				&& EqualityComparer<ToggleCache>.Default.Equals(toggleCache, __cache_R6kEYoNcMyEMNKAVJP0yRl)
				&& EqualityComparer<Hoverable>.Default.Equals(firstVectorHover, __p_OkrEMHqu5x5NzdAsunjWGg)
				&& EqualityComparer<VectorCache>.Default.Equals(firstVectorCache, __cache_D0alKTn6JxNO526aTm0aQ7)
				&& EqualityComparer<Dropdown>.Default.Equals(dropdown, __p_MJuzHi88x8dPpMRGjsue9i)
				&& EqualityComparer<IntRange>.Default.Equals(entryRange, __p_Tqdq94jV3feMsjDIt7asKJ)
				&& EqualityComparer<Lifetime>.Default.Equals(entryStyles, __loop_PANmfCErB1FM6VUvROkfSv)
				&& EqualityComparer<Components>.Default.Equals(labelComponents, __cp_DQKRNuPunl0Pb41kxNm0Rn)
				&& EqualityComparer<Components>.Default.Equals(entryComponents, __cp_DoCmG4Tah1VLSrfD1NxTYa)
				&& EqualityComparer<Hoverable>.Default.Equals(secondVectorHover, __p_EZLyXV7XBAuOVmeSMF4t64)
				&& EqualityComparer<VectorCache>.Default.Equals(secondVectorCache, __cache_PPi1pqt6fqhQAqa1Ld33V9)
				&& EqualityComparer<Hoverable>.Default.Equals(thirdVectorHover, __p_QHYVvmHGDGGPUWaaQrfkSE)
				&& EqualityComparer<FlippedVectorCache>.Default.Equals(thirdVectorCache, __cache_LJ5fTLZ2YyONMcISn3Fa7n)
				&& EqualityComparer<PanelCache>.Default.Equals(panelCache, __cache_QCp8gAl8QO6LxhwVVcZPxP)
				&& EqualityComparer<Hoverable>.Default.Equals(firstSliderHover, __p_Nd8CMb1YhbGPTNB5Vo7fIz)
				&& EqualityComparer<TextSetters>.Default.Equals(sliderTextSetters, __p_I1G5cC4ENB9MPWhvg2iJcf)
				&& EqualityComparer<SliderCache>.Default.Equals(firstSliderCache, __cache_Dzl7OTaoHZaN2jieiAmnTd)
				&& EqualityComparer<Hoverable>.Default.Equals(secondSliderHover, __p_VNsCh2pgTDtPN4vR7StJT7)
				&& EqualityComparer<SliderCache>.Default.Equals(secondSliderCache, __cache_LS9zvxRSrpIP40KuPV1KOv)
				&& EqualityComparer<Hoverable>.Default.Equals(thirdSliderHover, __p_AY2uOJ6fvjMO0rQ4joE33I)
				&& EqualityComparer<SliderCache>.Default.Equals(thirdSliderCache, __cache_MZaWpft54tZP1WwvKs7y0R)
				&& EqualityComparer<StyleRule>.Default.Equals(DropDownStyle_In, DropDownStyle)
				&& EqualityComparer<Lifetime>.Default.Equals(buttonStyles, __loop_JVOwpkCWrWbNCWVUnn5EEh)
				&& EqualityComparer<Components>.Default.Equals(buttonComponents1, __cp_ATVkzisYux3P8y3YCg0Ywi)
				&& EqualityComparer<Components>.Default.Equals(buttonComponents2, __cp_TE1rChwSR0hONE424rzZcV)
				&& EqualityComparer<Components>.Default.Equals(buttonComponents3, __cp_RhqUBwe4JoaNEtzNvILt0x)
				&& EqualityComparer<Components>.Default.Equals(buttonComponents4, __cp_VZGJ0FpTqoZQMX6G9mME4G)
				&& Update_In == Update
				&& EqualityComparer<HeaderCache>.Default.Equals(headerCache, __cache_MEMiApwQuqCLERUTm0flgN)
				&& EqualityComparer<TextSetters>.Default.Equals(nameTextSetters, __p_RiV4Ud8dhfHO52jr7G47wf)
				&& EqualityComparer<StyleRules>.Default.Equals(nameRules, __pin_group_Style_Rule_In_HpzANm298vAPZ9jMQyitY4)
				&& EqualityComparer<LocalStyle>.Default.Equals(nameStyle, __p_HpzANm298vAPZ9jMQyitY4)
				&& EqualityComparer<Components>.Default.Equals(nameComponents, __pin_group_Input_In_Q6kU4Ge2XWqNbBB1q9Agxn)
				&& EqualityComparer<NameLabelCache>.Default.Equals(nameLabelCache, __cache_MU1PasSd1TnLUyzaGlcHgx)
				&& EqualityComparer<TextLabelOutput>.Default.Equals(nameLabel, __slot_SRfXQN2RncoLnvJSYJG3fy)
				&& EqualityComparer<Elements>.Default.Equals(layerInputs, __pin_group_Input_In_P9DNy2mSh0aLKIpWygWlC9)
				&& EqualityComparer<LayoutGroup>.Default.Equals(layerGroup, __p_CvwMKcxNjIjQMT3bqRv0CA)
				&& firstVectorResult == __slot_LWIgfmhFHBGOr6vCD6oE3T
				&& toggleResult == ActiveObject
				&& firstVectorResult == __slot_N4JRC7xmnAyMKD1Xbgsqiw))
			{
				// In an immutable context the changes go into a copy, so the original instance
				// still holds the previous state for anyone else who keeps it.
				if (c.IsImmutable)
				{
					result = new EMUI3_NTChvAnWMhTOevUFXql2xR(this);
				}
				// From here on, the values read at the top of the next call are set: OnOpenInside,
				// Update and ActiveObject all take the values from this call.
				result.OnOpenInside = OnOpenInside_In;
				result.__slot_DjTGciSpP3lMVLnHrF12Q0 = StartPose_In;
				result.__p_VYOgEDGSLCrPPEXA4QBcgf = toggleHover;
				result.__p_RKCpbL08qimOuJiW59LKdA = idleForegroundSetters;
				result.__p_TeDtMCygmR3QbNravff56f = idleBackgroundSetters;
				result.__p_Da1ggRKYCzsNG7XPGt9MVY = hoverForegroundSetters;
				result.__p_MEdD6JbJqzDQXGyKcpeXwM = hoverBackgroundSetters;
				result.__cache_R6kEYoNcMyEMNKAVJP0yRl = toggleCache;
				result.__p_OkrEMHqu5x5NzdAsunjWGg = firstVectorHover;
				result.__cache_D0alKTn6JxNO526aTm0aQ7 = firstVectorCache;
				result.__p_MJuzHi88x8dPpMRGjsue9i = dropdown;
				result.__p_Tqdq94jV3feMsjDIt7asKJ = entryRange;
				result.__loop_PANmfCErB1FM6VUvROkfSv = entryStyles;
				result.__cp_DQKRNuPunl0Pb41kxNm0Rn = labelComponents;
				result.__cp_DoCmG4Tah1VLSrfD1NxTYa = entryComponents;
				result.__p_EZLyXV7XBAuOVmeSMF4t64 = secondVectorHover;
				result.__cache_PPi1pqt6fqhQAqa1Ld33V9 = secondVectorCache;
				result.__p_QHYVvmHGDGGPUWaaQrfkSE = thirdVectorHover;
				result.__cache_LJ5fTLZ2YyONMcISn3Fa7n = thirdVectorCache;
				result.__cache_QCp8gAl8QO6LxhwVVcZPxP = panelCache;
				result.__p_Nd8CMb1YhbGPTNB5Vo7fIz = firstSliderHover;
				result.__p_I1G5cC4ENB9MPWhvg2iJcf = sliderTextSetters;
				result.__cache_Dzl7OTaoHZaN2jieiAmnTd = firstSliderCache;
				result.__p_VNsCh2pgTDtPN4vR7StJT7 = secondSliderHover;
				result.__cache_LS9zvxRSrpIP40KuPV1KOv = secondSliderCache;
				result.__p_AY2uOJ6fvjMO0rQ4joE33I = thirdSliderHover;
				result.__cache_MZaWpft54tZP1WwvKs7y0R = thirdSliderCache;
				result.DropDownStyle = DropDownStyle_In;
				result.__loop_JVOwpkCWrWbNCWVUnn5EEh = buttonStyles;
				result.__cp_ATVkzisYux3P8y3YCg0Ywi = buttonComponents1;
				result.__cp_TE1rChwSR0hONE424rzZcV = buttonComponents2;
				result.__cp_RhqUBwe4JoaNEtzNvILt0x = buttonComponents3;
				result.__cp_VZGJ0FpTqoZQMX6G9mME4G = buttonComponents4;
				// Storing Update_In here is what makes the toggle and sliders use it one call
				// later.
				result.Update = Update_In;
				result.__cache_MEMiApwQuqCLERUTm0flgN = headerCache;
				result.__p_RiV4Ud8dhfHO52jr7G47wf = nameTextSetters;
				result.__pin_group_Style_Rule_In_HpzANm298vAPZ9jMQyitY4 = nameRules;
				result.__p_HpzANm298vAPZ9jMQyitY4 = nameStyle;
				result.__pin_group_Input_In_Q6kU4Ge2XWqNbBB1q9Agxn = nameComponents;
				result.__cache_MU1PasSd1TnLUyzaGlcHgx = nameLabelCache;
				result.__slot_SRfXQN2RncoLnvJSYJG3fy = nameLabel;
				result.__pin_group_Input_In_P9DNy2mSh0aLKIpWygWlC9 = layerInputs;
				result.__p_CvwMKcxNjIjQMT3bqRv0CA = layerGroup;
				// The first editor's result is stored in two slots.
				result.__slot_LWIgfmhFHBGOr6vCD6oE3T = firstVectorResult;
				// The toggle's 0/1 result becomes the Y of the selection output on the next call.
				result.ActiveObject = toggleResult;
				result.__slot_N4JRC7xmnAyMKD1Xbgsqiw = firstVectorResult;
			}
			
			// The caller must keep this return value; in an immutable context it may be the new
			// copy rather than this.
			return result;
		}
	}
}
#pragma warning restore CS0169, CS0414, CS1591, CS8981
