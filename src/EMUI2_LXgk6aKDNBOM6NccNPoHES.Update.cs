/*
 * Builds a force-settings panel of UI widgets on each call and returns it with a seven-item tuple
 * of the values those widgets now hold. Tuple_in_In is split into vectors, floats and flags, and
 * each piece seeds one widget block: a FORCE label, the DIRECTIONAL, NOISE and PREVIEW toggles,
 * two 3D vector editors, a three-slider group, an amount slider, a value field and several
 * captions. Most widget blocks keep their widgets inside a CacheManager held in a field and
 * rebuild when hovered, when an open or refresh flag is set, or when InputsChanged reports a new
 * key; otherwise they reuse the cached element and value. The finished elements are gathered into
 * one group placed at the cell chosen by StartPose_In, and the read-back values are repacked into
 * TupleOut_Out. All state is written back to fields at the end, in place for a mutable context or
 * into a copy for an immutable one.
 */
using System;
using System.Collections.Generic;
using Stride.Core.Mathematics;
using VL.AppServices;
using VL.AppServices.CompilerServices;
using VL.AppServices.CompilerServices.Intrinsics;
using VL.Core;
using VL.Core.CompilerServices;
using VL.Core.Utils;
using VL.Lib.Collections;
using _VL_Elementa_Component_Hoverable_.Elementa.Component;
using _VL_Elementa_Component_Style_.Elementa.Component;
using _VL_Elementa_Component_Style_.Elementa.Component.Utils;
using _VL_Elementa_Core_.Elementa.Component;
using _VL_Elementa_Core_.Elementa.Core;
using _VL_Elementa_Layout_Group_.Elementa.Layout;
using _VL_Elementa_Query_.Elementa.Query.Validation;
using _VL_Elementa_Widget_Label_.Elementa.Widget;
using _VL_Elementa_Widget_LayerElementum_.Elementa.Widget;
using _VL_Elementa_Widget_Slider_.Elementa.Widget;
using _VL_Elementa_Widget_Toggle_.Elementa.Widget;
using _VL_Elementa_Widget_Value_.Elementa.Widget;
using _VL_Elementa_Widget_Vector3D_.Elementa.Widget;
using BooleanOps = _CoreLibBasics_.Primitive.Boolean._Operations_;
using Float32Ops = _CoreLibBasics_.Primitive.Float32._Operations_;
using Integer32Ops = _CoreLibBasics_.Primitive.Integer32._Operations_;
using Vector2Ops = _CoreLibBasics_._2D.Vector2._Operations_;
using Vector3Ops = _CoreLibBasics_._3D.Vector3._Operations_;
using TupleOps = _CoreLibBasics_.Primitive.Tuple__7_Items._Operations_;
using SpreadOps = _VL_Collections_.Collections.Spread._Operations_;
using ElementumOps = _VL_Elementa_Core_.Elementa.Core.IElementum._Operations_;
using ValidationOps = _VL_Elementa_Query_.Elementa.Query.Validation._Operations_;
using ValidationDefaults = _VL_Elementa_Query_.Elementa.Query.Validation.Validation._Operations_;


#pragma warning disable
namespace _LorroZa4M3DMPlayerM1_5_1_.Main
{
	public sealed partial class EMUI2_LXgk6aKDNBOM6NccNPoHES : PatchedObject<EMUI2_LXgk6aKDNBOM6NccNPoHES>, IDisposable
	{
		/// <summary>
		/// Runs one evaluation step in a fixed order: panel size, shared style rules, the widget
		/// blocks from FORCE down to the value field, then panel layout and the output tuple. The
		/// OnOpenInside and Update fields seen by the caches hold what the previous call stored,
		/// because the new inputs are written only at the end. Update_In itself goes directly to
		/// the two vector editors and the slider group. Keep the returned instance rather than this
		/// one: in an immutable context it can be a new object carrying the updated state.
		/// </summary>
		[Element(DocumentId = "EKaxnpfvtpUM8xh9SacZ1z", PersistentId = "APTaHY2vrUcOI8TfxIpq4K", Name = "Update")]
		[ShowCategory(true)]
		[Name("Update")]
		[Smell(SymbolSmell.Internal)]
		public EMUI2_LXgk6aKDNBOM6NccNPoHES Update_(
								bool OnOpenInside_In,
								[SerializedDefaultValue("240", false)] int StartPose_In,
								Vector2 QuarterSize_In,
								StyleRule_Spectral_R VectorStyle_In,
								StyleRule_Spectral_R ButonStyle_In,
								StyleRule_Spectral_R TxtStyle_In,
								bool Update_In,
								Tuple<Vector3, Vector3, Vector3, Vector3, float, float, Vector2> Tuple_in_In,
								Spread<Vector2> CellsPositions_In,
								out IElementum_I Layer_Out,
								out Tuple<Vector3, Vector3, Vector3, Vector3, float, float, Vector2> TupleOut_Out)
		{
			// The node context is used to create sub-contexts for widgets built on a first
			// rebuild, and its IsImmutable flag decides whether state records are copied or
			// overwritten.
			NodeContext context = base.__GetContext__();
			// Fields are read into locals before anything is written. OnOpenInside is copied once
			// per cached block, so openInside1 to openInside9 all hold the flag stored by the
			// previous call, not this call's OnOpenInside_In.
			var openInside1 = OnOpenInside;
			// Each refreshN slot is OR-ed into one block's rebuild condition, next to that block's
			// hover and openInside flags. This method reads these slots but does not assign them.
			var refresh1 = __slot_LU3nfLm8y2ILNBcR4NkBLL;
			var openInside2 = OnOpenInside;
			var refresh2 = __slot_GRAbeKEu2DoP5OSskRFSXc;
			var openInside3 = OnOpenInside;
			var refresh3 = __slot_ANl5ci5AKqlLAXU1maJU8Q;
			var openInside4 = OnOpenInside;
			// These colour slots feed the plain foreground and background setters. The hover
			// colour slots a few lines below feed the hover setters.
			var foregroundColor = __slot_GhffKp6qUkOMMLtcAPVz12;
			var neutralColor = __slot_HHR2eVFwUaDQS3CVtISQSe;
			var backgroundColor = __slot_GQTEA3qwlnEP4k0MWHF2DK;
			var openInside5 = OnOpenInside;
			var refresh5 = __slot_DqhrZZdZ8wWMxpelWUb1nF;
			// Like the openInside copies, update1 to update5 hold the Update value stored by the
			// previous call. The toggles, the amount slider and the value field use these copies
			// as their update argument.
			var update1 = Update;
			var hoverForegroundColor = __slot_L1US16fSwl2O34RqnRYrOn;
			var hoverNeutralColor = __slot_AESPUSxv18TMkZ5FEikszC;
			var hoverBackgroundColor = __slot_GYhPzPUzUxQOZxPR1uIwFw;
			var openInside6 = OnOpenInside;
			var refresh6 = __slot_AxhctaXWDvgMcuaVjcByqY;
			var openInside7 = OnOpenInside;
			var refresh7 = __slot_JguTPzWkMMXOhAbjoSlazy;
			var update2 = Update;
			var openInside8 = OnOpenInside;
			var refresh8 = __slot_UxbBQUYdbmUMo4Csd3R3dz;
			var update3 = Update;
			var update4 = Update;
			// colorChoices is shared by the plain and the hover foreground setters. Changing it
			// affects both rules.
			var colorChoices = __slot_AMUSQAW3eVRPKZ1R7EAaPs;
			var openInside9 = OnOpenInside;
			var refresh9 = __slot_QO9Hxo8mfOZLK2aJB7Sxbr;
			var update5 = Update;
			// storedFloat, storedX and storedY go straight into the output tuple. storedY is
			// ActiveObject, which the end of this method sets to the DIRECTIONAL toggle's float.
			// The output Vector2.Y therefore lags the toggle by one call: switching the toggle on
			// stores 1 now, and that 1 appears in TupleOut_Out on the next call.
			var storedFloat = __slot_Rmw7lBX1gzINOiavZ5oR9u;
			var storedX = __slot_IG65JlsCFWWMB72tWLpgGs;
			var storedY = ActiveObject;
			// The padding is applied to the outer panel group on every call, outside any cache.
			var panelPadding = __slot_GzaTqLcgNC4NuJ7NKE6tvW;
			// startPose picks the cell in CellsPositions_In. Its serialized default is 240.
			var startPose = StartPose_In;

			// The panel size is the quarter size scaled by a fixed factor on each axis.
			// QuarterSize_In (1, 1) gives (3.61, 3.36), and (0.5, 0.4) gives (1.805, 1.344). No
			// cache key contains the size, so it reaches the panel on every call.
			Vector2Ops.Vector_Split(QuarterSize_In, out float quarterWidth, out float quarterHeight);
			float widthFactor = 3.61f;
			Float32Ops.OperatorMultiply(quarterWidth, widthFactor, out float panelWidth);
			float heightFactor = 3.36f;
			Float32Ops.OperatorMultiply(quarterHeight, heightFactor, out float panelHeight);
			Vector2Ops.Vector_Join(panelWidth, panelHeight, out Vector2 panelSize);

			// The host is captured here so the validation delegates below can make it current when
			// a style rule is checked later.
			var appHost = AppHost.Current;
			// alwaysValid does not inspect its target and returns the default Validation_R. The
			// hover delegate further down instead checks the element's state.
			Func<IElementum_I, Validation_R> alwaysValid = target =>
			{
				using (var frame = appHost.MakeCurrentIfNone())
				{
					return ValidationDefaults.CreateDefault();
				}
			};
			// The setters object is taken from its field, updated with this call's colours and
			// stored back at the end, so each call starts from the setters the previous call
			// returned. The produced foregroundRule is shared by the FORCE rectangle, all three
			// toggles and the amount slider.
			var foregroundSetters = __p_L54BeigcrHDNX29LfDsBqH;
			var foregroundEnabled = true;
			var foregroundPaint = __v_FT2ApSwhOdZNIiaFxvXCTr;
			var foregroundActive = true;
			var foregroundFunction = __v_QtO7qoqn0phLx5YW8UbstX;
			foregroundSetters = foregroundSetters.Update(alwaysValid, foregroundEnabled, foregroundPaint, neutralColor, foregroundColor, colorChoices, foregroundActive, foregroundFunction, neutralColor, out StyleRule_Spectral_R foregroundRule);

			// Text styles for the FORCE label
			int forceStyleCount = 2;
			// The lifetime manager keeps one state record per loop index across calls. When the
			// field is still null, an empty manager is made. The loop runs twice, so
			// forceStyleComponents ends with two components, both built from TxtStyle_In alone.
			var forceStyleLoop = __loop_KZBKSTItpB1LFCEmPXpbck ?? new ImmutableLifetimeManager(default(Spread<object>));
			var forceStyleIterator = forceStyleLoop.GetIterator(context);
			// The builder is seeded with the spread committed on the last call, with capacity 16.
			// This lets the new spread be compared against the stored one in the immutable check
			// at the end.
			var forceStyleBuilder = CollectionBuilders.GetBuilder<IComponent_I>(__cp_QHmiwFuC12tOnMLIKDmvMT, 16);
			Spread<IComponent_I> forceStyleComponents;
			// The finally block commits the iterator and the builder even if a widget call throws.
			// The loop's record store and the component spread are therefore both committed
			// together.
			try
			{
				for (int i = 0; i < forceStyleCount; i++)
				{
					// MoveNext yields false when no record exists for this index, as on the first
					// call or when the count grows. A fresh record with a new LocalStyle is then
					// added, so later calls find it at the same index.
					if (!forceStyleIterator.MoveNext(out __SYfZfar9O7FO5yEO8Tc0tr iteration))
					{
						iteration = new __SYfZfar9O7FO5yEO8Tc0tr() { __pin_group_Style_Rule_In_A27VMlHOvLDQEzjiKOSXIt = null };
						forceStyleIterator.Add(iteration);
						iteration.__p_A27VMlHOvLDQEzjiKOSXIt = LocalStyle_CatfYxNQOaOLU7bpCSwmdp.Create(context.CreateSubContext("EKaxnpfvtpUM8xh9SacZ1z", "A27UBdECvILHNjokTWEDFk"));
					}
					// Each iteration rebuilds its own LocalStyle from a one-rule spread holding
					// TxtStyle_In and reads back the component the style produces. The record's
					// previous rule spread seeds the builder so equal rules can match.
					var style = iteration.__p_A27VMlHOvLDQEzjiKOSXIt;
					var styleBuilder = CollectionBuilders.GetBuilder<StyleRule_Spectral_R>(iteration.__pin_group_Style_Rule_In_A27VMlHOvLDQEzjiKOSXIt, 1);
					styleBuilder.Add(TxtStyle_In);
					var styleRules = styleBuilder.Commit();
					style = style.SetStyleRules(styleRules);
					style = style.GetComponent(out IComponent_I styleComponent);
					// The record is copied only in an immutable context, and only when the rule
					// spread or the style differs from what the record held. An unchanged record
					// is reused unchanged, so equal inputs leave the loop state equal. A mutable
					// context overwrites the record in place. Every later state block follows this
					// same copy-on-change rule.
					if (base.__GetContext__().IsImmutable)
					{
						__SYfZfar9O7FO5yEO8Tc0tr newIteration;
						if (EqualityComparer<Spread<StyleRule_Spectral_R>>.Default.Equals(styleRules, iteration.__pin_group_Style_Rule_In_A27VMlHOvLDQEzjiKOSXIt) && EqualityComparer<LocalStyle_CatfYxNQOaOLU7bpCSwmdp>.Default.Equals(style, iteration.__p_A27VMlHOvLDQEzjiKOSXIt))
						{
							newIteration = iteration;
						}
						else
						{
							newIteration = new __SYfZfar9O7FO5yEO8Tc0tr(iteration);
							newIteration.__pin_group_Style_Rule_In_A27VMlHOvLDQEzjiKOSXIt = styleRules;
							newIteration.__p_A27VMlHOvLDQEzjiKOSXIt = style;
						}
						iteration = newIteration;
					}
					else
					{
						iteration.__pin_group_Style_Rule_In_A27VMlHOvLDQEzjiKOSXIt = styleRules;
						iteration.__p_A27VMlHOvLDQEzjiKOSXIt = style;
					}
					// The record, new or reused, is written back at this index before its
					// component joins the output spread.
					forceStyleIterator.Update(iteration);
					forceStyleBuilder.Add(styleComponent);
				}
			}
			finally
			{
				forceStyleLoop = forceStyleIterator.Commit();
				forceStyleComponents = forceStyleBuilder.Commit();
			}

			// FORCE label with its background
			bool forceDispose = false;
			// The cache stores the built group element between calls. When first created, its
			// output is a default elementum, and forceGroup reads that value until a rebuild
			// stores a real one.
			var forceCache = __cache_OUhZF55zZaHMVJtgIC1Hui;
			if (forceCache == null)
			{
				forceCache = new CacheManager<ValueTuple, ValueTuple<IElementum_I>>(ValueTuple.Create<IElementum_I>(ElementumOps.CreateDefault()));
			}
			// The key carries no values, so TxtStyle_In and the foreground colours are not part of
			// it. A changed text style therefore reaches the label only on a call where
			// openInside4 is set or InputsChanged reports a change.
			var forceKey = ValueTuple.Create();
			var forceOutputs = forceCache.Outputs;
			if (openInside4 || forceCache.InputsChanged(forceKey))
			{
				if (forceDispose)
				{
					forceCache.DisposeOutputs();
				}
				// Restore returns the widget state saved by the last rebuild, or null before the
				// first one. On null, the label, the group, the rectangle and the rectangle's
				// style are created, each under its own fixed sub-context id, so they keep a
				// stable identity.
				var state = CompilationHelper.Restore<__BOVXH6CIGePM5hS6Nf5V7N>(forceCache.State, context);
				if (state == null)
				{
					state = new __BOVXH6CIGePM5hS6Nf5V7N() { __pin_group_Style_Rule_In_TYDyoaNJNwwOupuxpOgedn = null, __pin_group_Component_In_KzOG4QMe4GhP30ktKhslMq = null, __pin_group_Input_In_P1pRvZlOY5YMXFmzOEKr56 = null };
					state.__p_TO7Jc1wkfY4M66GA3vRKSp = TextLabel_VtxbXcll7OMOUBDdZ0XF57.Create(context.CreateSubContext("EKaxnpfvtpUM8xh9SacZ1z", "TO7Id0vokJ7V61YC7kVZMc"));
					state.__p_TBQfTDJpFUxL6dkjhDNrnw = Group_Spectral_EFKtl7LTwtjLjpV9k3Ssm8.Create(context.CreateSubContext("EKaxnpfvtpUM8xh9SacZ1z", "TBIoILRmZLkQ5udrgPOpmr"));
					state.__p_KzOG4QMe4GhP30ktKhslMq = Rectangle_DwyY6SJOmNpLASU5zE4kZM.Create(context.CreateSubContext("EKaxnpfvtpUM8xh9SacZ1z", "KzRE4LVz0DsM48giThpuSi"));
					state.__p_TYDyoaNJNwwOupuxpOgedn = LocalStyle_CatfYxNQOaOLU7bpCSwmdp.Create(context.CreateSubContext("EKaxnpfvtpUM8xh9SacZ1z", "TYDyoaNJNwwOupuxpOgedn"));
				}
				// The label takes its position and size from fields, the fixed text FORCE, and the
				// two text-style components from the loop above as external components.
				var label = state.__p_TO7Jc1wkfY4M66GA3vRKSp;
				var labelPosition = __v_C2I151wR3LqMXdY3p8R0uK;
				var labelSize = __v_S9LZP2BRMU7LzBR8hXqgWC;
				label = label.SetPositionSize(labelPosition, labelSize);
				var text = "FORCE";
				label = label.SetText(text);
				label = label.SetExternalComponents(forceStyleComponents);
				label = label.GetWidget(out TextLabel_Spectral_C labelWidget);
				IElementum_I labelElement = labelWidget;
				// The rectangle behind the label is placed from fields and styled by one
				// LocalStyle built from foregroundRule alone. That style's component is the
				// rectangle's only external component.
				var rectangle = state.__p_KzOG4QMe4GhP30ktKhslMq;
				var position = __v_LazfS4eIC8aOy5ikuxeNJM;
				var size = __v_SPAr862GU73MosujXBqChL;
				var anchor = __v_U5IuM8LZpd0OZJcIYGCIlS;
				rectangle = rectangle.SetPositionSize(position, size, anchor);
				var style = state.__p_TYDyoaNJNwwOupuxpOgedn;
				var styleBuilder = CollectionBuilders.GetBuilder<StyleRule_Spectral_R>(state.__pin_group_Style_Rule_In_TYDyoaNJNwwOupuxpOgedn, 1);
				styleBuilder.Add(foregroundRule);
				var styleRules = styleBuilder.Commit();
				style = style.SetStyleRules(styleRules);
				style = style.GetComponent(out IComponent_I styleComponent);
				var componentBuilder = CollectionBuilders.GetBuilder<IComponent_I>(state.__pin_group_Component_In_KzOG4QMe4GhP30ktKhslMq, 1);
				componentBuilder.Add(styleComponent);
				var components = componentBuilder.Commit();
				rectangle = rectangle.SetExternalComponents(components);
				rectangle = rectangle.GetWidget(out IElementum_I rectangleElement);
				// The rectangle is added before the label, so the group's input spread lists
				// background first and text second. Cons passes the two-item spread on as the
				// group's input.
				var inputBuilder = CollectionBuilders.GetBuilder<IElementum_I>(state.__pin_group_Input_In_P1pRvZlOY5YMXFmzOEKr56, 2);
				inputBuilder.Add(rectangleElement);
				inputBuilder.Add(labelElement);
				var inputs = inputBuilder.Commit();
				SpreadOps.Cons<IElementum_I>(inputs, out Spread<IElementum_I> groupInput);
				var group = state.__p_TBQfTDJpFUxL6dkjhDNrnw;
				group = group.SetInput(groupInput);
				group = group.GetElementum(out IElementum_I groupElement);
				// A new state is made only if the label, rectangle, rule spread, style, component
				// spread, input spread or group differs from what the state held. Any single
				// difference copies the whole state with all new values.
				if (base.__GetContext__().IsImmutable)
				{
					__BOVXH6CIGePM5hS6Nf5V7N newState;
					if (EqualityComparer<TextLabel_VtxbXcll7OMOUBDdZ0XF57>.Default.Equals(label, state.__p_TO7Jc1wkfY4M66GA3vRKSp) && EqualityComparer<Rectangle_DwyY6SJOmNpLASU5zE4kZM>.Default.Equals(rectangle, state.__p_KzOG4QMe4GhP30ktKhslMq) && EqualityComparer<Spread<StyleRule_Spectral_R>>.Default.Equals(styleRules, state.__pin_group_Style_Rule_In_TYDyoaNJNwwOupuxpOgedn) && EqualityComparer<LocalStyle_CatfYxNQOaOLU7bpCSwmdp>.Default.Equals(style, state.__p_TYDyoaNJNwwOupuxpOgedn) && EqualityComparer<Spread<IComponent_I>>.Default.Equals(components, state.__pin_group_Component_In_KzOG4QMe4GhP30ktKhslMq) && EqualityComparer<Spread<IElementum_I>>.Default.Equals(inputs, state.__pin_group_Input_In_P1pRvZlOY5YMXFmzOEKr56) && EqualityComparer<Group_Spectral_EFKtl7LTwtjLjpV9k3Ssm8>.Default.Equals(group, state.__p_TBQfTDJpFUxL6dkjhDNrnw))
					{
						newState = state;
					}
					else
					{
						newState = new __BOVXH6CIGePM5hS6Nf5V7N(state);
						newState.__p_TO7Jc1wkfY4M66GA3vRKSp = label;
						newState.__p_KzOG4QMe4GhP30ktKhslMq = rectangle;
						newState.__pin_group_Style_Rule_In_TYDyoaNJNwwOupuxpOgedn = styleRules;
						newState.__p_TYDyoaNJNwwOupuxpOgedn = style;
						newState.__pin_group_Component_In_KzOG4QMe4GhP30ktKhslMq = components;
						newState.__pin_group_Input_In_P1pRvZlOY5YMXFmzOEKr56 = inputs;
						newState.__p_TBQfTDJpFUxL6dkjhDNrnw = group;
					}
					state = newState;
				}
				else
				{
					state.__p_TO7Jc1wkfY4M66GA3vRKSp = label;
					state.__p_KzOG4QMe4GhP30ktKhslMq = rectangle;
					state.__pin_group_Style_Rule_In_TYDyoaNJNwwOupuxpOgedn = styleRules;
					state.__p_TYDyoaNJNwwOupuxpOgedn = style;
					state.__pin_group_Component_In_KzOG4QMe4GhP30ktKhslMq = components;
					state.__pin_group_Input_In_P1pRvZlOY5YMXFmzOEKr56 = inputs;
					state.__p_TBQfTDJpFUxL6dkjhDNrnw = group;
				}
				// The rebuilt element is stored with the state in the cache. When no rebuild
				// happens, Update gets only the key, and forceOutputs keeps the cache's earlier
				// output read above.
				forceOutputs = ValueTuple.Create<IElementum_I>(groupElement);
				forceCache = forceCache.Update(forceKey, context.IsImmutable, forceDispose, state, forceOutputs);
			}
			else
			{
				forceCache.Update(forceKey, context.IsImmutable, forceDispose);
			}
			IElementum_I forceGroup = forceOutputs.Item1;

			// Tuple_in_In unpacks into four vectors, two floats and a flag pair. Vectors one and
			// two seed the editors, vector three the slider group, vector four the NOISE, PREVIEW
			// and AMOUNT widgets. The second float seeds the value field, and the flag pair's Y
			// drives DIRECTIONAL.
			TupleOps.Tuple_Split(Tuple_in_In, out Vector3 tupleVector1, out Vector3 tupleVector2, out Vector3 tupleVector3, out Vector3 tupleVector4, out float tupleFloat1, out float tupleFloat2, out Vector2 tupleFlags);
			Vector2Ops.Vector_Split(tupleFlags, out float flagX, out float flagY);
			float one = 1f;
			// The comparison is an exact float equality. A flag Y of 1 turns directionalOn on,
			// while 0.999 or 2 leave it off.
			Float32Ops.OperatorEquals(flagY, one, out bool directionalOn);

			// The background setters use a different colour set from the foreground ones and pass
			// false in the active position. They still use alwaysValid, so the rule is not tied to
			// hover.
			var backgroundSetters = __p_D3pzDwJjTufM1u59BAES8R;
			var backgroundEnabled = true;
			var backgroundPaint = __v_D0mQrOB58UyPF6qEwDLF5T;
			var backgroundColors = __v_JpOp7xCKctGNxptAuSOwNb;
			var backgroundActive = false;
			var backgroundFunction = __v_VilkF4VrzNYQETaAYYYcz1;
			backgroundSetters = backgroundSetters.Update(alwaysValid, backgroundEnabled, backgroundPaint, backgroundColor, backgroundColors, backgroundActive, backgroundFunction, neutralColor, out StyleRule_Spectral_R backgroundRule);

			// whenHovered asks whether the styled element is in the state named Hovered, so rules
			// built with it are tied to that state. Like alwaysValid, it first makes the captured
			// host current.
			Func<IElementum_I, Validation_R> whenHovered = target =>
			{
				using (var frame = appHost.MakeCurrentIfNone())
				{
					var stateName = "Hovered";
					ValidationOps.InState(target, stateName, out Validation_R result);
					return result;
				}
			};
			// The hover foreground and background setters mirror the plain pair but use
			// whenHovered and the hover colour slots. They produce the rules that the toggles and
			// the amount slider append after the plain ones.
			var hoverForegroundSetters = __p_BP5UUUPl0JGN6NdbXv1Hc0;
			var hoverForegroundEnabled = true;
			var hoverForegroundPaint = __v_P4LnvOLf9pmPHc1wNa4TBq;
			var hoverForegroundActive = true;
			var hoverForegroundFunction = __v_F2RNV81WV6JMJ4iR1Cvj9h;
			hoverForegroundSetters = hoverForegroundSetters.Update(whenHovered, hoverForegroundEnabled, hoverForegroundPaint, hoverNeutralColor, hoverForegroundColor, colorChoices, hoverForegroundActive, hoverForegroundFunction, hoverNeutralColor, out StyleRule_Spectral_R hoverForegroundRule);
			var hoverBackgroundSetters = __p_QbM2R7DZHtAO30yFqER6S8;
			var hoverBackgroundEnabled = true;
			var hoverBackgroundPaint = __v_BNcZRYDgbkzNXeHXVZ1txT;
			var hoverBackgroundColors = __v_BTW73S9xtBMLlzTo2viloc;
			var hoverBackgroundActive = false;
			var hoverBackgroundFunction = __v_LeLpiUbYf3KQS5krJkYTWk;
			hoverBackgroundSetters = hoverBackgroundSetters.Update(whenHovered, hoverBackgroundEnabled, hoverBackgroundPaint, hoverBackgroundColor, hoverBackgroundColors, hoverBackgroundActive, hoverBackgroundFunction, hoverNeutralColor, out StyleRule_Spectral_R hoverBackgroundRule);

			// DIRECTIONAL toggle
			var directionalHover = __p_QS4deSkZuV6NRA2Qs3CqUo;
			// Hover is read from the Hoverable_C before the toggle is rebuilt. The same
			// Hoverable_C is attached to the toggle further down, so interaction with the toggle
			// feeds back into this check on later calls.
			directionalHover = directionalHover.GetHovered(out bool directionalHovered);
			// The toggle rebuilds while hovered, when openInside5 is set, or when refresh5 is set.
			// Otherwise a rebuild depends on InputsChanged for the key of directionalOn, update1
			// and the Hoverable_C. For example, if flag Y moves from 0 to 1 with no hover, the key
			// holds a new value.
			BooleanOps.OR(directionalHovered, openInside5, out bool directionalRecompute);
			BooleanOps.OR(directionalRecompute, refresh5, out directionalRecompute);
			bool directionalDispose = false;
			var directionalCache = __cache_Pl1HTqbpNoBP3LoKNM3BAb;
			if (directionalCache == null)
			{
				// The default output pairs a default elementum with 0. directionalValue therefore
				// reads 0 until a rebuild stores the toggle's state.
				directionalCache = new CacheManager<ValueTuple<bool, bool, Hoverable_C>, ValueTuple<IElementum_I, float>>(new ValueTuple<IElementum_I, float>(ElementumOps.CreateDefault(), 0f));
			}
			var directionalKey = new ValueTuple<bool, bool, Hoverable_C>(directionalOn, update1, directionalHover);
			var directionalOutputs = directionalCache.Outputs;
			if (directionalRecompute || directionalCache.InputsChanged(directionalKey))
			{
				if (directionalDispose)
				{
					directionalCache.DisposeOutputs();
				}
				var state = CompilationHelper.Restore<__DpzIE4ZCMv8MMEFnpammR4>(directionalCache.State, context);
				if (state == null)
				{
					state = new __DpzIE4ZCMv8MMEFnpammR4() { __pin_group_Style_Rule_In_QAQO4UPdqVDO1LO8Xo6Mt1 = null, __pin_group_Component_In_NsvgLLdRzDXPkAdnPVD8pl = null };
					state.__p_NsvgLLdRzDXPkAdnPVD8pl = Toggle_JneaUEkydbXN7navQ8p2Xr.Create(context.CreateSubContext("EKaxnpfvtpUM8xh9SacZ1z", "NsrrYDfFtUPGiNgkQVC2nq"));
					state.__p_QAQO4UPdqVDO1LO8Xo6Mt1 = LocalStyle_CatfYxNQOaOLU7bpCSwmdp.Create(context.CreateSubContext("EKaxnpfvtpUM8xh9SacZ1z", "QAYT5PTkfVPA6XU4Kb4De7"));
				}
				// Position comes from a slot, while size and anchor come from fixed fields.
				var position = __slot_UujmoR0z9sjPMQsUIrY7IM;
				var toggle = state.__p_NsvgLLdRzDXPkAdnPVD8pl;
				var size = __v_DLKQ5T7cGB7LZb8OLHNIxU;
				var anchor = __v_RfUUApdyQQCNShVV8bJUuN;
				toggle = toggle.SetPositionSize(position, size, anchor);
				var text = "DIRECTIONAL";
				toggle = toggle.SetDisplayText(text);
				var forceValue = false;
				// SetValue receives the flag-derived directionalOn together with update1, the
				// previous call's Update. The third argument is false.
				toggle = toggle.SetValue(directionalOn, update1, forceValue);
				var style = state.__p_QAQO4UPdqVDO1LO8Xo6Mt1;
				// The four shared rules are added in the order foreground, background, hover
				// foreground, hover background. NOISE and PREVIEW use the same four but put
				// background first.
				var styleBuilder = CollectionBuilders.GetBuilder<StyleRule_Spectral_R>(state.__pin_group_Style_Rule_In_QAQO4UPdqVDO1LO8Xo6Mt1, 4);
				styleBuilder.Add(foregroundRule);
				styleBuilder.Add(backgroundRule);
				styleBuilder.Add(hoverForegroundRule);
				styleBuilder.Add(hoverBackgroundRule);
				var styleRules = styleBuilder.Commit();
				style = style.SetStyleRules(styleRules);
				style = style.GetComponent(out IComponent_I styleComponent);
				// This is the Hoverable_C that GetHovered read above. Attaching it as the second
				// component is what lets the toggle's hover state drive the next call's rebuild
				// check.
				IComponent_I hoverComponent = directionalHover;
				var componentBuilder = CollectionBuilders.GetBuilder<IComponent_I>(state.__pin_group_Component_In_NsvgLLdRzDXPkAdnPVD8pl, 2);
				componentBuilder.Add(styleComponent);
				componentBuilder.Add(hoverComponent);
				var components = componentBuilder.Commit();
				toggle = toggle.SetExternalComponents(components);
				// Both the toggle's element and its current value are read. ToFloat32 turns the
				// bool into the float output, 1 for on and 0 for off.
				toggle = toggle.GetOutput(out IElementum_I toggleElement);
				toggle = toggle.GetValue(out bool toggleValue);
				BooleanOps.ToFloat32(toggleValue, out float toggleFloat);
				if (base.__GetContext__().IsImmutable)
				{
					__DpzIE4ZCMv8MMEFnpammR4 newState;
					if (EqualityComparer<Toggle_JneaUEkydbXN7navQ8p2Xr>.Default.Equals(toggle, state.__p_NsvgLLdRzDXPkAdnPVD8pl) && EqualityComparer<Spread<StyleRule_Spectral_R>>.Default.Equals(styleRules, state.__pin_group_Style_Rule_In_QAQO4UPdqVDO1LO8Xo6Mt1) && EqualityComparer<LocalStyle_CatfYxNQOaOLU7bpCSwmdp>.Default.Equals(style, state.__p_QAQO4UPdqVDO1LO8Xo6Mt1) && EqualityComparer<Spread<IComponent_I>>.Default.Equals(components, state.__pin_group_Component_In_NsvgLLdRzDXPkAdnPVD8pl))
					{
						newState = state;
					}
					else
					{
						newState = new __DpzIE4ZCMv8MMEFnpammR4(state);
						newState.__p_NsvgLLdRzDXPkAdnPVD8pl = toggle;
						newState.__pin_group_Style_Rule_In_QAQO4UPdqVDO1LO8Xo6Mt1 = styleRules;
						newState.__p_QAQO4UPdqVDO1LO8Xo6Mt1 = style;
						newState.__pin_group_Component_In_NsvgLLdRzDXPkAdnPVD8pl = components;
					}
					state = newState;
				}
				else
				{
					state.__p_NsvgLLdRzDXPkAdnPVD8pl = toggle;
					state.__pin_group_Style_Rule_In_QAQO4UPdqVDO1LO8Xo6Mt1 = styleRules;
					state.__p_QAQO4UPdqVDO1LO8Xo6Mt1 = style;
					state.__pin_group_Component_In_NsvgLLdRzDXPkAdnPVD8pl = components;
				}
				directionalOutputs = new ValueTuple<IElementum_I, float>(toggleElement, toggleFloat);
				directionalCache = directionalCache.Update(directionalKey, context.IsImmutable, directionalDispose, state, directionalOutputs);
			}
			else
			{
				directionalCache.Update(directionalKey, context.IsImmutable, directionalDispose);
			}
			// directionalValue does not go into this call's tuple. It is stored in ActiveObject at
			// the end and reaches TupleOut_Out as storedY on the next call.
			IElementum_I directionalToggle = directionalOutputs.Item1;
			float directionalValue = directionalOutputs.Item2;

			// First vector editor
			var vector1Hover = __p_F21sZMy6NUtMjsciobxTqA;
			// This block uses the same hover-driven rebuild as the toggle. Its key holds
			// tupleVector1 and this call's Update_In rather than the stored Update.
			vector1Hover = vector1Hover.GetHovered(out bool vector1Hovered);
			BooleanOps.OR(vector1Hovered, openInside1, out bool vector1Recompute);
			BooleanOps.OR(vector1Recompute, refresh1, out vector1Recompute);
			bool vector1Dispose = false;
			var vector1Cache = __cache_FoHEpAsl2KsLP2wFSf5rSe;
			if (vector1Cache == null)
			{
				// Until the first rebuild, the output is a default elementum and a default
				// Vector3. That vector would be the first item of TupleOut_Out.
				vector1Cache = new CacheManager<ValueTuple<Vector3, bool, Hoverable_C>, ValueTuple<IElementum_I, Vector3>>(new ValueTuple<IElementum_I, Vector3>(ElementumOps.CreateDefault(), Vector3Ops.CreateDefault()));
			}
			var vector1Key = new ValueTuple<Vector3, bool, Hoverable_C>(tupleVector1, Update_In, vector1Hover);
			var vector1Outputs = vector1Cache.Outputs;
			if (vector1Recompute || vector1Cache.InputsChanged(vector1Key))
			{
				if (vector1Dispose)
				{
					vector1Cache.DisposeOutputs();
				}
				var state = CompilationHelper.Restore<__LadUWnTm0w2LrAmzkQT8HN>(vector1Cache.State, context);
				if (state == null)
				{
					state = new __LadUWnTm0w2LrAmzkQT8HN() { __pin_group_Style_Rule_In_MtwjmTbIhbnLE19XtrzIxG = null, __pin_group_Component_In_UK2aTA5gpqjL6OxuYQjed5 = null };
					state.__p_UK2aTA5gpqjL6OxuYQjed5 = Vector3D_HaKx7797GaNNLKtPqezx4U.Create(context.CreateSubContext("EKaxnpfvtpUM8xh9SacZ1z", "UK3tBG2jbotU9DdtWFhup9"));
					state.__p_MtwjmTbIhbnLE19XtrzIxG = LocalStyle_CatfYxNQOaOLU7bpCSwmdp.Create(context.CreateSubContext("EKaxnpfvtpUM8xh9SacZ1z", "MttbdZyJbwwHG74OjzgYbB"));
				}
				// The size comes from a slot, while position, anchor and orientation come from
				// fixed fields. SetBounds takes position, size and anchor together.
				var size = __slot_ARGhfgiQFeVPduGYIZsELF;
				var vectorEditor = state.__p_UK2aTA5gpqjL6OxuYQjed5;
				var position = __v_P8Gdff9UvxXLw3kn0Qy6pd;
				var anchor = __v_ToP8OTfripgPptxY05kDYV;
				vectorEditor = vectorEditor.SetBounds(position, size, anchor);
				var orientation = __v_PHcaNt6W6T2LVBTzWgMh2l;
				vectorEditor = vectorEditor.SetOrientation(orientation);
				var forceValue = false;
				// The editor is seeded with tupleVector1 under Update_In. GetValue below returns
				// what the editor now holds, which becomes the first output item and is also kept
				// in a slot at the end.
				vectorEditor = vectorEditor.SetValue(tupleVector1, Update_In, forceValue);
				var style = state.__p_MtwjmTbIhbnLE19XtrzIxG;
				// The rules are VectorStyle_In then TxtStyle_In. The same pair styles the second
				// editor, slider Y, slider Z and the value field.
				var styleBuilder = CollectionBuilders.GetBuilder<StyleRule_Spectral_R>(state.__pin_group_Style_Rule_In_MtwjmTbIhbnLE19XtrzIxG, 2);
				styleBuilder.Add(VectorStyle_In);
				styleBuilder.Add(TxtStyle_In);
				var styleRules = styleBuilder.Commit();
				style = style.SetStyleRules(styleRules);
				style = style.GetComponent(out IComponent_I styleComponent);
				IComponent_I hoverComponent = vector1Hover;
				var componentBuilder = CollectionBuilders.GetBuilder<IComponent_I>(state.__pin_group_Component_In_UK2aTA5gpqjL6OxuYQjed5, 2);
				componentBuilder.Add(styleComponent);
				componentBuilder.Add(hoverComponent);
				var components = componentBuilder.Commit();
				vectorEditor = vectorEditor.SetExternalComponents(components);
				vectorEditor = vectorEditor.GetWidget(out IElementum_I vectorElement);
				vectorEditor = vectorEditor.GetValue(out Vector3 vectorValue);
				if (base.__GetContext__().IsImmutable)
				{
					__LadUWnTm0w2LrAmzkQT8HN newState;
					if (EqualityComparer<Vector3D_HaKx7797GaNNLKtPqezx4U>.Default.Equals(vectorEditor, state.__p_UK2aTA5gpqjL6OxuYQjed5) && EqualityComparer<Spread<StyleRule_Spectral_R>>.Default.Equals(styleRules, state.__pin_group_Style_Rule_In_MtwjmTbIhbnLE19XtrzIxG) && EqualityComparer<LocalStyle_CatfYxNQOaOLU7bpCSwmdp>.Default.Equals(style, state.__p_MtwjmTbIhbnLE19XtrzIxG) && EqualityComparer<Spread<IComponent_I>>.Default.Equals(components, state.__pin_group_Component_In_UK2aTA5gpqjL6OxuYQjed5))
					{
						newState = state;
					}
					else
					{
						newState = new __LadUWnTm0w2LrAmzkQT8HN(state);
						newState.__p_UK2aTA5gpqjL6OxuYQjed5 = vectorEditor;
						newState.__pin_group_Style_Rule_In_MtwjmTbIhbnLE19XtrzIxG = styleRules;
						newState.__p_MtwjmTbIhbnLE19XtrzIxG = style;
						newState.__pin_group_Component_In_UK2aTA5gpqjL6OxuYQjed5 = components;
					}
					state = newState;
				}
				else
				{
					state.__p_UK2aTA5gpqjL6OxuYQjed5 = vectorEditor;
					state.__pin_group_Style_Rule_In_MtwjmTbIhbnLE19XtrzIxG = styleRules;
					state.__p_MtwjmTbIhbnLE19XtrzIxG = style;
					state.__pin_group_Component_In_UK2aTA5gpqjL6OxuYQjed5 = components;
				}
				vector1Outputs = new ValueTuple<IElementum_I, Vector3>(vectorElement, vectorValue);
				vector1Cache = vector1Cache.Update(vector1Key, context.IsImmutable, vector1Dispose, state, vector1Outputs);
			}
			else
			{
				vector1Cache.Update(vector1Key, context.IsImmutable, vector1Dispose);
			}
			IElementum_I vector1Editor = vector1Outputs.Item1;
			Vector3 vector1Value = vector1Outputs.Item2;

			// Second vector editor
			var vector2Hover = __p_Fs3J2QLKPwJNl7ZHu7Ltsr;
			// This block has the same structure as the first editor but its own Hoverable_C,
			// cache, state record, size slot and placement fields. It is keyed on tupleVector2 and
			// openInside2, and its value becomes the second output item.
			vector2Hover = vector2Hover.GetHovered(out bool vector2Hovered);
			BooleanOps.OR(vector2Hovered, openInside2, out bool vector2Recompute);
			BooleanOps.OR(vector2Recompute, refresh2, out vector2Recompute);
			bool vector2Dispose = false;
			var vector2Cache = __cache_LFDGZOiNLYSOU1r2RUB8nD;
			if (vector2Cache == null)
			{
				vector2Cache = new CacheManager<ValueTuple<Vector3, bool, Hoverable_C>, ValueTuple<IElementum_I, Vector3>>(new ValueTuple<IElementum_I, Vector3>(ElementumOps.CreateDefault(), Vector3Ops.CreateDefault()));
			}
			var vector2Key = new ValueTuple<Vector3, bool, Hoverable_C>(tupleVector2, Update_In, vector2Hover);
			var vector2Outputs = vector2Cache.Outputs;
			if (vector2Recompute || vector2Cache.InputsChanged(vector2Key))
			{
				if (vector2Dispose)
				{
					vector2Cache.DisposeOutputs();
				}
				var state = CompilationHelper.Restore<__HV9cCDkZK75Os9fXSHN4ER>(vector2Cache.State, context);
				if (state == null)
				{
					state = new __HV9cCDkZK75Os9fXSHN4ER() { __pin_group_Style_Rule_In_KFkx4enAPs4L8he8coHW9f = null, __pin_group_Component_In_URe5PHWW5BVLAmMBhTq5Rb = null };
					state.__p_URe5PHWW5BVLAmMBhTq5Rb = Vector3D_HaKx7797GaNNLKtPqezx4U.Create(context.CreateSubContext("EKaxnpfvtpUM8xh9SacZ1z", "URq4BWBP3ACIQkDJrId4Dp"));
					state.__p_KFkx4enAPs4L8he8coHW9f = LocalStyle_CatfYxNQOaOLU7bpCSwmdp.Create(context.CreateSubContext("EKaxnpfvtpUM8xh9SacZ1z", "KFkl7ygQEe1Y8sq5ufMR1x"));
				}
				// The size slot differs from the first editor's, so the two editors can be sized
				// independently.
				var size = __slot_JbEeN7IpDluLyIzlY3M5PL;
				var vectorEditor = state.__p_URe5PHWW5BVLAmMBhTq5Rb;
				var position = __v_MqUcBkAx0VrOl4YBUlOn5j;
				var anchor = __v_PDKOGlafGbkPjkQ9pUf338;
				vectorEditor = vectorEditor.SetBounds(position, size, anchor);
				var orientation = __v_LXQcDFBHlDCM0r98n7MEH5;
				vectorEditor = vectorEditor.SetOrientation(orientation);
				var forceValue = false;
				vectorEditor = vectorEditor.SetValue(tupleVector2, Update_In, forceValue);
				var style = state.__p_KFkx4enAPs4L8he8coHW9f;
				var styleBuilder = CollectionBuilders.GetBuilder<StyleRule_Spectral_R>(state.__pin_group_Style_Rule_In_KFkx4enAPs4L8he8coHW9f, 2);
				styleBuilder.Add(VectorStyle_In);
				styleBuilder.Add(TxtStyle_In);
				var styleRules = styleBuilder.Commit();
				style = style.SetStyleRules(styleRules);
				style = style.GetComponent(out IComponent_I styleComponent);
				IComponent_I hoverComponent = vector2Hover;
				var componentBuilder = CollectionBuilders.GetBuilder<IComponent_I>(state.__pin_group_Component_In_URe5PHWW5BVLAmMBhTq5Rb, 2);
				componentBuilder.Add(styleComponent);
				componentBuilder.Add(hoverComponent);
				var components = componentBuilder.Commit();
				vectorEditor = vectorEditor.SetExternalComponents(components);
				vectorEditor = vectorEditor.GetWidget(out IElementum_I vectorElement);
				vectorEditor = vectorEditor.GetValue(out Vector3 vectorValue);
				if (base.__GetContext__().IsImmutable)
				{
					__HV9cCDkZK75Os9fXSHN4ER newState;
					if (EqualityComparer<Vector3D_HaKx7797GaNNLKtPqezx4U>.Default.Equals(vectorEditor, state.__p_URe5PHWW5BVLAmMBhTq5Rb) && EqualityComparer<Spread<StyleRule_Spectral_R>>.Default.Equals(styleRules, state.__pin_group_Style_Rule_In_KFkx4enAPs4L8he8coHW9f) && EqualityComparer<LocalStyle_CatfYxNQOaOLU7bpCSwmdp>.Default.Equals(style, state.__p_KFkx4enAPs4L8he8coHW9f) && EqualityComparer<Spread<IComponent_I>>.Default.Equals(components, state.__pin_group_Component_In_URe5PHWW5BVLAmMBhTq5Rb))
					{
						newState = state;
					}
					else
					{
						newState = new __HV9cCDkZK75Os9fXSHN4ER(state);
						newState.__p_URe5PHWW5BVLAmMBhTq5Rb = vectorEditor;
						newState.__pin_group_Style_Rule_In_KFkx4enAPs4L8he8coHW9f = styleRules;
						newState.__p_KFkx4enAPs4L8he8coHW9f = style;
						newState.__pin_group_Component_In_URe5PHWW5BVLAmMBhTq5Rb = components;
					}
					state = newState;
				}
				else
				{
					state.__p_URe5PHWW5BVLAmMBhTq5Rb = vectorEditor;
					state.__pin_group_Style_Rule_In_KFkx4enAPs4L8he8coHW9f = styleRules;
					state.__p_KFkx4enAPs4L8he8coHW9f = style;
					state.__pin_group_Component_In_URe5PHWW5BVLAmMBhTq5Rb = components;
				}
				vector2Outputs = new ValueTuple<IElementum_I, Vector3>(vectorElement, vectorValue);
				vector2Cache = vector2Cache.Update(vector2Key, context.IsImmutable, vector2Dispose, state, vector2Outputs);
			}
			else
			{
				vector2Cache.Update(vector2Key, context.IsImmutable, vector2Dispose);
			}
			IElementum_I vector2Editor = vector2Outputs.Item1;
			Vector3 vector2Value = vector2Outputs.Item2;

			// Slider group for the third vector
			var sliderXHover = __p_URd4wvCfFL7PHQuMjeloqM;
			// The hover state of all three sliders is read first. Because one cache holds the
			// whole group, hovering any slider, openInside3 or refresh3 rebuilds all three.
			sliderXHover = sliderXHover.GetHovered(out bool sliderXHovered);
			var sliderYHover = __p_CXjsQImPHVyQD5aQe3N9RT;
			sliderYHover = sliderYHover.GetHovered(out bool sliderYHovered);
			var sliderZHover = __p_DHkziH1arQVLFow7CoFbeP;
			sliderZHover = sliderZHover.GetHovered(out bool sliderZHovered);
			BooleanOps.OR(sliderXHovered, openInside3, out bool slidersRecompute);
			BooleanOps.OR(slidersRecompute, refresh3, out slidersRecompute);
			BooleanOps.OR(slidersRecompute, sliderYHovered, out slidersRecompute);
			BooleanOps.OR(slidersRecompute, sliderZHovered, out slidersRecompute);
			bool slidersDispose = false;
			var slidersCache = __cache_ViuMu11rataM1JH5hNJWOE;
			if (slidersCache == null)
			{
				slidersCache = new CacheManager<ValueTuple<bool, Vector3, Hoverable_C, Hoverable_C, Hoverable_C>, ValueTuple<IElementum_I, Vector3>>(new ValueTuple<IElementum_I, Vector3>(ElementumOps.CreateDefault(), Vector3Ops.CreateDefault()));
			}
			// The key holds Update_In, tupleVector3 and the three Hoverable_C objects, in the
			// order Y, X, Z.
			var slidersKey = new ValueTuple<bool, Vector3, Hoverable_C, Hoverable_C, Hoverable_C>(Update_In, tupleVector3, sliderYHover, sliderXHover, sliderZHover);
			var slidersOutputs = slidersCache.Outputs;
			if (slidersRecompute || slidersCache.InputsChanged(slidersKey))
			{
				if (slidersDispose)
				{
					slidersCache.DisposeOutputs();
				}
				var state = CompilationHelper.Restore<__HsLjEGXhMxOLSfWeQ7UNBK>(slidersCache.State, context);
				if (state == null)
				{
					// A first rebuild creates three sliders, three LocalStyles and the group that
					// holds them. Each is created under its own fixed sub-context id.
					state = new __HsLjEGXhMxOLSfWeQ7UNBK() { __pin_group_Style_Rule_In_GkLsy2hq0lBN2LducjLNU1 = null, __pin_group_Component_In_DMoXyYS2HkHOtYcGxEdBFV = null, __pin_group_Style_Rule_In_FXVox6viwPEPkEzP65D9dR = null, __pin_group_Component_In_BBYLzivmltVPnhLgUOnlnj = null, __pin_group_Style_Rule_In_Jzsgj5MIJlHNVh2fmEbUeu = null, __pin_group_Component_In_Jj3jdHIGrrGQB0Mm4RJyP7 = null, __pin_group_Input_In_Hr97PH7vu1oL9lca1bCM2d = null };
					state.__p_GkLsy2hq0lBN2LducjLNU1 = LocalStyle_CatfYxNQOaOLU7bpCSwmdp.Create(context.CreateSubContext("EKaxnpfvtpUM8xh9SacZ1z", "GkHtg1qf0nIT1BdtjyFYZ6"));
					state.__p_DMoXyYS2HkHOtYcGxEdBFV = Slider_J9XGTLavRGIMGgTqGDlmn9.Create(context.CreateSubContext("EKaxnpfvtpUM8xh9SacZ1z", "DMqAoNH8EwXFrTdFxPkCHY"));
					state.__p_BBYLzivmltVPnhLgUOnlnj = Slider_J9XGTLavRGIMGgTqGDlmn9.Create(context.CreateSubContext("EKaxnpfvtpUM8xh9SacZ1z", "BBYLzivmltVPnhLgUOnlnj"));
					state.__p_FXVox6viwPEPkEzP65D9dR = LocalStyle_CatfYxNQOaOLU7bpCSwmdp.Create(context.CreateSubContext("EKaxnpfvtpUM8xh9SacZ1z", "FXKwr8otgWLFjVhM05H6bZ"));
					state.__p_Jj3jdHIGrrGQB0Mm4RJyP7 = Slider_J9XGTLavRGIMGgTqGDlmn9.Create(context.CreateSubContext("EKaxnpfvtpUM8xh9SacZ1z", "Jj2ufRUOihUTC2Ts1AVuK7"));
					state.__p_Jzsgj5MIJlHNVh2fmEbUeu = LocalStyle_CatfYxNQOaOLU7bpCSwmdp.Create(context.CreateSubContext("EKaxnpfvtpUM8xh9SacZ1z", "Jzjnn6RREkHFWm3ucXfCry"));
					state.__p_JtkxvfkiCoGP2XLMuzeIuc = Group_Spectral_EFKtl7LTwtjLjpV9k3Ssm8.Create(context.CreateSubContext("EKaxnpfvtpUM8xh9SacZ1z", "JtkxvfkiCoGP2XLMuzeIuc"));
				}
				// Slider X is styled with ButonStyle_In and TxtStyle_In. Y and Z use
				// VectorStyle_In and TxtStyle_In instead.
				var styleX = state.__p_GkLsy2hq0lBN2LducjLNU1;
				var styleXBuilder = CollectionBuilders.GetBuilder<StyleRule_Spectral_R>(state.__pin_group_Style_Rule_In_GkLsy2hq0lBN2LducjLNU1, 2);
				styleXBuilder.Add(ButonStyle_In);
				styleXBuilder.Add(TxtStyle_In);
				var styleXRules = styleXBuilder.Commit();
				styleX = styleX.SetStyleRules(styleXRules);
				styleX = styleX.GetComponent(out IComponent_I styleXComponent);
				var sliderX = state.__p_DMoXyYS2HkHOtYcGxEdBFV;
				var sliderXPosition = __v_R7VuXl5shKPOXmw1doQS2X;
				var sliderXSize = __v_EO5c38eR0LxMQtIF25JFio;
				var sliderXAnchor = __v_Gg1A2Id7MXMNOkoNsX6sRK;
				sliderX = sliderX.SetPositionSize(sliderXPosition, sliderXSize, sliderXAnchor);
				// tupleVector3 is split so each slider is seeded with one component under
				// Update_In. For example, (0.2, 0.5, 0.9) sets X to 0.2, Y to 0.5 and Z to 0.9
				// before the values are read back.
				Vector3Ops.Vector_Split(tupleVector3, out float valueX, out float valueY, out float valueZ);
				var forceX = false;
				sliderX = sliderX.SetValue(valueX, Update_In, forceX);
				IComponent_I sliderXHoverComponent = sliderXHover;
				var sliderXComponentBuilder = CollectionBuilders.GetBuilder<IComponent_I>(state.__pin_group_Component_In_DMoXyYS2HkHOtYcGxEdBFV, 2);
				sliderXComponentBuilder.Add(styleXComponent);
				sliderXComponentBuilder.Add(sliderXHoverComponent);
				var sliderXComponents = sliderXComponentBuilder.Commit();
				sliderX = sliderX.SetExternalComponents(sliderXComponents);
				sliderX = sliderX.GetWidget(out IElementum_I sliderXElement);
				sliderX = sliderX.GetValue(out float newX);
				// Slider Y is placed from its own position, size and anchor fields, the same way
				// as X.
				var sliderY = state.__p_BBYLzivmltVPnhLgUOnlnj;
				var sliderYPosition = __v_G5dIOEjyvgtQFYiQMYPZc4;
				var sliderYSize = __v_CbwnUkPLNOaPbFo3bvl7te;
				var sliderYAnchor = __v_I8Xy5HfHurUPqP28DDhWwa;
				sliderY = sliderY.SetPositionSize(sliderYPosition, sliderYSize, sliderYAnchor);
				var forceY = false;
				sliderY = sliderY.SetValue(valueY, Update_In, forceY);
				var styleY = state.__p_FXVox6viwPEPkEzP65D9dR;
				var styleYBuilder = CollectionBuilders.GetBuilder<StyleRule_Spectral_R>(state.__pin_group_Style_Rule_In_FXVox6viwPEPkEzP65D9dR, 2);
				styleYBuilder.Add(VectorStyle_In);
				styleYBuilder.Add(TxtStyle_In);
				var styleYRules = styleYBuilder.Commit();
				styleY = styleY.SetStyleRules(styleYRules);
				styleY = styleY.GetComponent(out IComponent_I styleYComponent);
				IComponent_I sliderYHoverComponent = sliderYHover;
				var sliderYComponentBuilder = CollectionBuilders.GetBuilder<IComponent_I>(state.__pin_group_Component_In_BBYLzivmltVPnhLgUOnlnj, 2);
				sliderYComponentBuilder.Add(styleYComponent);
				sliderYComponentBuilder.Add(sliderYHoverComponent);
				var sliderYComponents = sliderYComponentBuilder.Commit();
				sliderY = sliderY.SetExternalComponents(sliderYComponents);
				sliderY = sliderY.GetWidget(out IElementum_I sliderYElement);
				sliderY = sliderY.GetValue(out float newY);
				// Slider Z receives a value and style components, but no placement is set for it
				// here and its widget element is not taken. It contributes to the group only
				// through the value read back as newZ.
				var sliderZ = state.__p_Jj3jdHIGrrGQB0Mm4RJyP7;
				var forceZ = false;
				sliderZ = sliderZ.SetValue(valueZ, Update_In, forceZ);
				var styleZ = state.__p_Jzsgj5MIJlHNVh2fmEbUeu;
				var styleZBuilder = CollectionBuilders.GetBuilder<StyleRule_Spectral_R>(state.__pin_group_Style_Rule_In_Jzsgj5MIJlHNVh2fmEbUeu, 2);
				styleZBuilder.Add(VectorStyle_In);
				styleZBuilder.Add(TxtStyle_In);
				var styleZRules = styleZBuilder.Commit();
				styleZ = styleZ.SetStyleRules(styleZRules);
				styleZ = styleZ.GetComponent(out IComponent_I styleZComponent);
				IComponent_I sliderZHoverComponent = sliderZHover;
				var sliderZComponentBuilder = CollectionBuilders.GetBuilder<IComponent_I>(state.__pin_group_Component_In_Jj3jdHIGrrGQB0Mm4RJyP7, 2);
				sliderZComponentBuilder.Add(styleZComponent);
				sliderZComponentBuilder.Add(sliderZHoverComponent);
				var sliderZComponents = sliderZComponentBuilder.Commit();
				sliderZ = sliderZ.SetExternalComponents(sliderZComponents);
				sliderZ = sliderZ.GetValue(out float newZ);
				// The group's third entry is a default elementum. The input spread therefore holds
				// slider X, slider Y and that default, in that order.
				var emptyElement = ElementumOps.CreateDefault();
				var inputBuilder = CollectionBuilders.GetBuilder<IElementum_I>(state.__pin_group_Input_In_Hr97PH7vu1oL9lca1bCM2d, 3);
				inputBuilder.Add(sliderXElement);
				inputBuilder.Add(sliderYElement);
				inputBuilder.Add(emptyElement);
				var inputs = inputBuilder.Commit();
				SpreadOps.Cons<IElementum_I>(inputs, out Spread<IElementum_I> groupInput);
				var group = state.__p_JtkxvfkiCoGP2XLMuzeIuc;
				group = group.SetInput(groupInput);
				group = group.GetElementum(out IElementum_I groupElement);
				// The three read-back values are rejoined in x, y, z order into the vector that
				// becomes the third output item.
				Vector3Ops.Vector_Join(newX, newY, newZ, out Vector3 newVector);
				if (base.__GetContext__().IsImmutable)
				{
					__HsLjEGXhMxOLSfWeQ7UNBK newState;
					if (EqualityComparer<Spread<StyleRule_Spectral_R>>.Default.Equals(styleXRules, state.__pin_group_Style_Rule_In_GkLsy2hq0lBN2LducjLNU1) && EqualityComparer<LocalStyle_CatfYxNQOaOLU7bpCSwmdp>.Default.Equals(styleX, state.__p_GkLsy2hq0lBN2LducjLNU1) && EqualityComparer<Slider_J9XGTLavRGIMGgTqGDlmn9>.Default.Equals(sliderX, state.__p_DMoXyYS2HkHOtYcGxEdBFV) && EqualityComparer<Spread<IComponent_I>>.Default.Equals(sliderXComponents, state.__pin_group_Component_In_DMoXyYS2HkHOtYcGxEdBFV) && EqualityComparer<Slider_J9XGTLavRGIMGgTqGDlmn9>.Default.Equals(sliderY, state.__p_BBYLzivmltVPnhLgUOnlnj) && EqualityComparer<Spread<StyleRule_Spectral_R>>.Default.Equals(styleYRules, state.__pin_group_Style_Rule_In_FXVox6viwPEPkEzP65D9dR) && EqualityComparer<LocalStyle_CatfYxNQOaOLU7bpCSwmdp>.Default.Equals(styleY, state.__p_FXVox6viwPEPkEzP65D9dR) && EqualityComparer<Spread<IComponent_I>>.Default.Equals(sliderYComponents, state.__pin_group_Component_In_BBYLzivmltVPnhLgUOnlnj) && EqualityComparer<Slider_J9XGTLavRGIMGgTqGDlmn9>.Default.Equals(sliderZ, state.__p_Jj3jdHIGrrGQB0Mm4RJyP7) && EqualityComparer<Spread<StyleRule_Spectral_R>>.Default.Equals(styleZRules, state.__pin_group_Style_Rule_In_Jzsgj5MIJlHNVh2fmEbUeu) && EqualityComparer<LocalStyle_CatfYxNQOaOLU7bpCSwmdp>.Default.Equals(styleZ, state.__p_Jzsgj5MIJlHNVh2fmEbUeu) && EqualityComparer<Spread<IComponent_I>>.Default.Equals(sliderZComponents, state.__pin_group_Component_In_Jj3jdHIGrrGQB0Mm4RJyP7) && EqualityComparer<Spread<IElementum_I>>.Default.Equals(inputs, state.__pin_group_Input_In_Hr97PH7vu1oL9lca1bCM2d) && EqualityComparer<Group_Spectral_EFKtl7LTwtjLjpV9k3Ssm8>.Default.Equals(group, state.__p_JtkxvfkiCoGP2XLMuzeIuc))
					{
						newState = state;
					}
					else
					{
						newState = new __HsLjEGXhMxOLSfWeQ7UNBK(state);
						newState.__pin_group_Style_Rule_In_GkLsy2hq0lBN2LducjLNU1 = styleXRules;
						newState.__p_GkLsy2hq0lBN2LducjLNU1 = styleX;
						newState.__p_DMoXyYS2HkHOtYcGxEdBFV = sliderX;
						newState.__pin_group_Component_In_DMoXyYS2HkHOtYcGxEdBFV = sliderXComponents;
						newState.__p_BBYLzivmltVPnhLgUOnlnj = sliderY;
						newState.__pin_group_Style_Rule_In_FXVox6viwPEPkEzP65D9dR = styleYRules;
						newState.__p_FXVox6viwPEPkEzP65D9dR = styleY;
						newState.__pin_group_Component_In_BBYLzivmltVPnhLgUOnlnj = sliderYComponents;
						newState.__p_Jj3jdHIGrrGQB0Mm4RJyP7 = sliderZ;
						newState.__pin_group_Style_Rule_In_Jzsgj5MIJlHNVh2fmEbUeu = styleZRules;
						newState.__p_Jzsgj5MIJlHNVh2fmEbUeu = styleZ;
						newState.__pin_group_Component_In_Jj3jdHIGrrGQB0Mm4RJyP7 = sliderZComponents;
						newState.__pin_group_Input_In_Hr97PH7vu1oL9lca1bCM2d = inputs;
						newState.__p_JtkxvfkiCoGP2XLMuzeIuc = group;
					}
					state = newState;
				}
				else
				{
					state.__pin_group_Style_Rule_In_GkLsy2hq0lBN2LducjLNU1 = styleXRules;
					state.__p_GkLsy2hq0lBN2LducjLNU1 = styleX;
					state.__p_DMoXyYS2HkHOtYcGxEdBFV = sliderX;
					state.__pin_group_Component_In_DMoXyYS2HkHOtYcGxEdBFV = sliderXComponents;
					state.__p_BBYLzivmltVPnhLgUOnlnj = sliderY;
					state.__pin_group_Style_Rule_In_FXVox6viwPEPkEzP65D9dR = styleYRules;
					state.__p_FXVox6viwPEPkEzP65D9dR = styleY;
					state.__pin_group_Component_In_BBYLzivmltVPnhLgUOnlnj = sliderYComponents;
					state.__p_Jj3jdHIGrrGQB0Mm4RJyP7 = sliderZ;
					state.__pin_group_Style_Rule_In_Jzsgj5MIJlHNVh2fmEbUeu = styleZRules;
					state.__p_Jzsgj5MIJlHNVh2fmEbUeu = styleZ;
					state.__pin_group_Component_In_Jj3jdHIGrrGQB0Mm4RJyP7 = sliderZComponents;
					state.__pin_group_Input_In_Hr97PH7vu1oL9lca1bCM2d = inputs;
					state.__p_JtkxvfkiCoGP2XLMuzeIuc = group;
				}
				slidersOutputs = new ValueTuple<IElementum_I, Vector3>(groupElement, newVector);
				slidersCache = slidersCache.Update(slidersKey, context.IsImmutable, slidersDispose, state, slidersOutputs);
			}
			else
			{
				slidersCache.Update(slidersKey, context.IsImmutable, slidersDispose);
			}
			IElementum_I slidersGroup = slidersOutputs.Item1;
			Vector3 slidersValue = slidersOutputs.Item2;

			// The caption size is fixed at 0.56 by 0.35. It forms the key of both caption caches,
			// so those keys hold the same value on every call.
			float captionWidth = 0.56f;
			float captionHeight = 0.35f;
			Vector2Ops.Vector_Join(captionWidth, captionHeight, out Vector2 captionSize);

			// Caption styles
			int captionStyleCount = 2;
			// A second two-iteration loop builds four text styles per iteration. This gives two
			// components each for the DIRECTION, FREQUENCY, MASS and AMOUNT captions.
			var captionStyleLoop = __loop_AVYyXpoM1XmL0KcKl8wV2h ?? new ImmutableLifetimeManager(default(Spread<object>));
			var captionStyleIterator = captionStyleLoop.GetIterator(context);
			// Each of the four builders is seeded with its spread from the last call, with
			// capacity 16, so each result can be checked against the stored one at the end.
			var directionStyleBuilder = CollectionBuilders.GetBuilder<IComponent_I>(__cp_ItxOkRm6tyBNcZLAQAOh0i, 16);
			var frequencyStyleBuilder = CollectionBuilders.GetBuilder<IComponent_I>(__cp_Pn41CJ9AwcTO2sUNzu2Wul, 16);
			var massStyleBuilder = CollectionBuilders.GetBuilder<IComponent_I>(__cp_PIQzy44a14yOnHrnDkCI7V, 16);
			var amountStyleBuilder = CollectionBuilders.GetBuilder<IComponent_I>(__cp_IGsUcmK5PUYNZdIq5STBuh, 16);
			Spread<IComponent_I> directionStyleComponents;
			Spread<IComponent_I> frequencyStyleComponents;
			Spread<IComponent_I> massStyleComponents;
			Spread<IComponent_I> amountStyleComponents;
			try
			{
				for (int i = 0; i < captionStyleCount; i++)
				{
					if (!captionStyleIterator.MoveNext(out __D0LOFsYAuV1OY9c6JKNBVy iteration))
					{
						// A new record creates all four LocalStyles at once, each under its own
						// fixed sub-context id. Every later iteration at that index reuses them.
						iteration = new __D0LOFsYAuV1OY9c6JKNBVy() { __pin_group_Style_Rule_In_GZ7CufL1UBSLx67cQS1LwM = null, __pin_group_Style_Rule_In_JbAOKV6TcQQMmmaxX3s89B = null, __pin_group_Style_Rule_In_FVioPUQ49HeOdLUOWSvcua = null, __pin_group_Style_Rule_In_UtFS7yBkiJjOz9OiYxVNaU = null };
						captionStyleIterator.Add(iteration);
						iteration.__p_GZ7CufL1UBSLx67cQS1LwM = LocalStyle_CatfYxNQOaOLU7bpCSwmdp.Create(context.CreateSubContext("EKaxnpfvtpUM8xh9SacZ1z", "GZ7SgvK9FYWUt05aNN8DeX"));
						iteration.__p_JbAOKV6TcQQMmmaxX3s89B = LocalStyle_CatfYxNQOaOLU7bpCSwmdp.Create(context.CreateSubContext("EKaxnpfvtpUM8xh9SacZ1z", "JbBPXC6CuSWShvwjG0q19E"));
						iteration.__p_FVioPUQ49HeOdLUOWSvcua = LocalStyle_CatfYxNQOaOLU7bpCSwmdp.Create(context.CreateSubContext("EKaxnpfvtpUM8xh9SacZ1z", "FVoaVBG37GnLfIEBXQiosc"));
						iteration.__p_UtFS7yBkiJjOz9OiYxVNaU = LocalStyle_CatfYxNQOaOLU7bpCSwmdp.Create(context.CreateSubContext("EKaxnpfvtpUM8xh9SacZ1z", "UtJZ8qFxqGgGq8ZyOfYFiI"));
					}
					var directionStyle = iteration.__p_GZ7CufL1UBSLx67cQS1LwM;
					// DIRECTION is styled by ButonStyle_In and TxtStyle_In only. FREQUENCY and
					// MASS each append a fixed extra rule, taken from a field, after those two.
					var directionRuleBuilder = CollectionBuilders.GetBuilder<StyleRule_Spectral_R>(iteration.__pin_group_Style_Rule_In_GZ7CufL1UBSLx67cQS1LwM, 2);
					directionRuleBuilder.Add(ButonStyle_In);
					directionRuleBuilder.Add(TxtStyle_In);
					var directionRules = directionRuleBuilder.Commit();
					directionStyle = directionStyle.SetStyleRules(directionRules);
					directionStyle = directionStyle.GetComponent(out IComponent_I directionComponent);
					var frequencyStyle = iteration.__p_JbAOKV6TcQQMmmaxX3s89B;
					var frequencyExtraRule = __v_HvxmgsbhClgPF4dVmiCgXv;
					var frequencyRuleBuilder = CollectionBuilders.GetBuilder<StyleRule_Spectral_R>(iteration.__pin_group_Style_Rule_In_JbAOKV6TcQQMmmaxX3s89B, 3);
					frequencyRuleBuilder.Add(ButonStyle_In);
					frequencyRuleBuilder.Add(TxtStyle_In);
					frequencyRuleBuilder.Add(frequencyExtraRule);
					var frequencyRules = frequencyRuleBuilder.Commit();
					frequencyStyle = frequencyStyle.SetStyleRules(frequencyRules);
					frequencyStyle = frequencyStyle.GetComponent(out IComponent_I frequencyComponent);
					var massStyle = iteration.__p_FVioPUQ49HeOdLUOWSvcua;
					var massExtraRule = __v_JlrAjBVOZq8MpJklW585Fy;
					var massRuleBuilder = CollectionBuilders.GetBuilder<StyleRule_Spectral_R>(iteration.__pin_group_Style_Rule_In_FVioPUQ49HeOdLUOWSvcua, 3);
					massRuleBuilder.Add(ButonStyle_In);
					massRuleBuilder.Add(TxtStyle_In);
					massRuleBuilder.Add(massExtraRule);
					var massRules = massRuleBuilder.Commit();
					massStyle = massStyle.SetStyleRules(massRules);
					massStyle = massStyle.GetComponent(out IComponent_I massComponent);
					var amountStyle = iteration.__p_UtFS7yBkiJjOz9OiYxVNaU;
					var amountExtraRule = __v_E113ODmwGbePWgCqpfEv5O;
					// AMOUNT uses a different order from the others: TxtStyle_In, then its extra
					// rule, then ButonStyle_In.
					var amountRuleBuilder = CollectionBuilders.GetBuilder<StyleRule_Spectral_R>(iteration.__pin_group_Style_Rule_In_UtFS7yBkiJjOz9OiYxVNaU, 3);
					amountRuleBuilder.Add(TxtStyle_In);
					amountRuleBuilder.Add(amountExtraRule);
					amountRuleBuilder.Add(ButonStyle_In);
					var amountRules = amountRuleBuilder.Commit();
					amountStyle = amountStyle.SetStyleRules(amountRules);
					amountStyle = amountStyle.GetComponent(out IComponent_I amountComponent);
					if (base.__GetContext__().IsImmutable)
					{
						__D0LOFsYAuV1OY9c6JKNBVy newIteration;
						// All eight rule spreads and styles of the record are compared. Any one
						// difference copies the whole record with all new values.
						if (EqualityComparer<Spread<StyleRule_Spectral_R>>.Default.Equals(directionRules, iteration.__pin_group_Style_Rule_In_GZ7CufL1UBSLx67cQS1LwM) && EqualityComparer<LocalStyle_CatfYxNQOaOLU7bpCSwmdp>.Default.Equals(directionStyle, iteration.__p_GZ7CufL1UBSLx67cQS1LwM) && EqualityComparer<Spread<StyleRule_Spectral_R>>.Default.Equals(frequencyRules, iteration.__pin_group_Style_Rule_In_JbAOKV6TcQQMmmaxX3s89B) && EqualityComparer<LocalStyle_CatfYxNQOaOLU7bpCSwmdp>.Default.Equals(frequencyStyle, iteration.__p_JbAOKV6TcQQMmmaxX3s89B) && EqualityComparer<Spread<StyleRule_Spectral_R>>.Default.Equals(massRules, iteration.__pin_group_Style_Rule_In_FVioPUQ49HeOdLUOWSvcua) && EqualityComparer<LocalStyle_CatfYxNQOaOLU7bpCSwmdp>.Default.Equals(massStyle, iteration.__p_FVioPUQ49HeOdLUOWSvcua) && EqualityComparer<Spread<StyleRule_Spectral_R>>.Default.Equals(amountRules, iteration.__pin_group_Style_Rule_In_UtFS7yBkiJjOz9OiYxVNaU) && EqualityComparer<LocalStyle_CatfYxNQOaOLU7bpCSwmdp>.Default.Equals(amountStyle, iteration.__p_UtFS7yBkiJjOz9OiYxVNaU))
						{
							newIteration = iteration;
						}
						else
						{
							newIteration = new __D0LOFsYAuV1OY9c6JKNBVy(iteration);
							newIteration.__pin_group_Style_Rule_In_GZ7CufL1UBSLx67cQS1LwM = directionRules;
							newIteration.__p_GZ7CufL1UBSLx67cQS1LwM = directionStyle;
							newIteration.__pin_group_Style_Rule_In_JbAOKV6TcQQMmmaxX3s89B = frequencyRules;
							newIteration.__p_JbAOKV6TcQQMmmaxX3s89B = frequencyStyle;
							newIteration.__pin_group_Style_Rule_In_FVioPUQ49HeOdLUOWSvcua = massRules;
							newIteration.__p_FVioPUQ49HeOdLUOWSvcua = massStyle;
							newIteration.__pin_group_Style_Rule_In_UtFS7yBkiJjOz9OiYxVNaU = amountRules;
							newIteration.__p_UtFS7yBkiJjOz9OiYxVNaU = amountStyle;
						}
						iteration = newIteration;
					}
					else
					{
						iteration.__pin_group_Style_Rule_In_GZ7CufL1UBSLx67cQS1LwM = directionRules;
						iteration.__p_GZ7CufL1UBSLx67cQS1LwM = directionStyle;
						iteration.__pin_group_Style_Rule_In_JbAOKV6TcQQMmmaxX3s89B = frequencyRules;
						iteration.__p_JbAOKV6TcQQMmmaxX3s89B = frequencyStyle;
						iteration.__pin_group_Style_Rule_In_FVioPUQ49HeOdLUOWSvcua = massRules;
						iteration.__p_FVioPUQ49HeOdLUOWSvcua = massStyle;
						iteration.__pin_group_Style_Rule_In_UtFS7yBkiJjOz9OiYxVNaU = amountRules;
						iteration.__p_UtFS7yBkiJjOz9OiYxVNaU = amountStyle;
					}
					// Components are added in iteration order, so in each caption spread the
					// index-0 component comes before the index-1 component.
					captionStyleIterator.Update(iteration);
					directionStyleBuilder.Add(directionComponent);
					frequencyStyleBuilder.Add(frequencyComponent);
					massStyleBuilder.Add(massComponent);
					amountStyleBuilder.Add(amountComponent);
				}
			}
			finally
			{
				captionStyleLoop = captionStyleIterator.Commit();
				directionStyleComponents = directionStyleBuilder.Commit();
				frequencyStyleComponents = frequencyStyleBuilder.Commit();
				massStyleComponents = massStyleBuilder.Commit();
				amountStyleComponents = amountStyleBuilder.Commit();
			}

			// DIRECTION, FREQUENCY and MASS captions
			bool captionsAlwaysRecompute = true;
			// captionsAlwaysRecompute is set true just above, so the rebuild condition holds on
			// every call and all three captions are rebuilt each time, whatever InputsChanged
			// would report.
			bool captionsDispose = false;
			var captionsCache = __cache_FaFNdNfEmgDMpgeXJqPZzI;
			if (captionsCache == null)
			{
				// The outputs are TextLabel_Spectral_C widgets, which are later used as plain
				// elements in the panel.
				captionsCache = new CacheManager<ValueTuple<Vector2>, ValueTuple<TextLabel_Spectral_C, TextLabel_Spectral_C, TextLabel_Spectral_C>>(new ValueTuple<TextLabel_Spectral_C, TextLabel_Spectral_C, TextLabel_Spectral_C>(TextLabel_Spectral_C.CreateDefault(), TextLabel_Spectral_C.CreateDefault(), TextLabel_Spectral_C.CreateDefault()));
			}
			var captionsKey = ValueTuple.Create<Vector2>(captionSize);
			var captionsOutputs = captionsCache.Outputs;
			if (captionsAlwaysRecompute || captionsCache.InputsChanged(captionsKey))
			{
				if (captionsDispose)
				{
					captionsCache.DisposeOutputs();
				}
				var state = CompilationHelper.Restore<__QpF6lA3r8AAL0Dg9RnV3hG>(captionsCache.State, context);
				if (state == null)
				{
					state = new __QpF6lA3r8AAL0Dg9RnV3hG();
					state.__p_K9Gm42uaEUMN3SkMpCvHD8 = TextLabel_VtxbXcll7OMOUBDdZ0XF57.Create(context.CreateSubContext("EKaxnpfvtpUM8xh9SacZ1z", "K9Vh14vgPHEC4AeIdIbEV5"));
					state.__p_HhWmUPHBg6tPX6B6E2ML9a = TextLabel_VtxbXcll7OMOUBDdZ0XF57.Create(context.CreateSubContext("EKaxnpfvtpUM8xh9SacZ1z", "HhUqOQIIo0cXS7O8Z6VH4o"));
					state.__p_MJYGYYFZZaPP1LgasruBYI = TextLabel_VtxbXcll7OMOUBDdZ0XF57.Create(context.CreateSubContext("EKaxnpfvtpUM8xh9SacZ1z", "MJYGYYFZZaPP1LgasruBYI"));
				}
				// Each caption gets the shared captionSize, its own position field, fixed text,
				// and its style spread from the caption-style loop.
				var directionLabel = state.__p_K9Gm42uaEUMN3SkMpCvHD8;
				var directionPosition = __v_UbIrf3OgdO3NrQ9ouD0wIV;
				directionLabel = directionLabel.SetPositionSize(directionPosition, captionSize);
				var directionText = "DIRECTION";
				directionLabel = directionLabel.SetText(directionText);
				directionLabel = directionLabel.SetExternalComponents(directionStyleComponents);
				directionLabel = directionLabel.GetWidget(out TextLabel_Spectral_C directionWidget);
				var frequencyLabel = state.__p_HhWmUPHBg6tPX6B6E2ML9a;
				var frequencyPosition = __v_VMSkJKxcHYyN0MZShZy38V;
				frequencyLabel = frequencyLabel.SetPositionSize(frequencyPosition, captionSize);
				var frequencyText = "FREQUENCY";
				frequencyLabel = frequencyLabel.SetText(frequencyText);
				frequencyLabel = frequencyLabel.SetExternalComponents(frequencyStyleComponents);
				frequencyLabel = frequencyLabel.GetWidget(out TextLabel_Spectral_C frequencyWidget);
				var massLabel = state.__p_MJYGYYFZZaPP1LgasruBYI;
				var massPosition = __v_Rncmf7wMl0ZL80mblmlzok;
				massLabel = massLabel.SetPositionSize(massPosition, captionSize);
				var massText = "MASS";
				massLabel = massLabel.SetText(massText);
				massLabel = massLabel.SetExternalComponents(massStyleComponents);
				massLabel = massLabel.GetWidget(out TextLabel_Spectral_C massWidget);
				if (base.__GetContext__().IsImmutable)
				{
					__QpF6lA3r8AAL0Dg9RnV3hG newState;
					if (EqualityComparer<TextLabel_VtxbXcll7OMOUBDdZ0XF57>.Default.Equals(directionLabel, state.__p_K9Gm42uaEUMN3SkMpCvHD8) && EqualityComparer<TextLabel_VtxbXcll7OMOUBDdZ0XF57>.Default.Equals(frequencyLabel, state.__p_HhWmUPHBg6tPX6B6E2ML9a) && EqualityComparer<TextLabel_VtxbXcll7OMOUBDdZ0XF57>.Default.Equals(massLabel, state.__p_MJYGYYFZZaPP1LgasruBYI))
					{
						newState = state;
					}
					else
					{
						newState = new __QpF6lA3r8AAL0Dg9RnV3hG(state);
						newState.__p_K9Gm42uaEUMN3SkMpCvHD8 = directionLabel;
						newState.__p_HhWmUPHBg6tPX6B6E2ML9a = frequencyLabel;
						newState.__p_MJYGYYFZZaPP1LgasruBYI = massLabel;
					}
					state = newState;
				}
				else
				{
					state.__p_K9Gm42uaEUMN3SkMpCvHD8 = directionLabel;
					state.__p_HhWmUPHBg6tPX6B6E2ML9a = frequencyLabel;
					state.__p_MJYGYYFZZaPP1LgasruBYI = massLabel;
				}
				captionsOutputs = new ValueTuple<TextLabel_Spectral_C, TextLabel_Spectral_C, TextLabel_Spectral_C>(directionWidget, frequencyWidget, massWidget);
				captionsCache = captionsCache.Update(captionsKey, context.IsImmutable, captionsDispose, state, captionsOutputs);
			}
			else
			{
				captionsCache.Update(captionsKey, context.IsImmutable, captionsDispose);
			}
			IElementum_I directionCaption = captionsOutputs.Item1;
			IElementum_I frequencyCaption = captionsOutputs.Item2;
			IElementum_I massCaption = captionsOutputs.Item3;

			// tupleVector4 carries two flags and a value. x switches NOISE and y switches PREVIEW,
			// each on only when exactly 1, and z seeds the amount slider. For example, (1, 0, 0.3)
			// turns NOISE on, PREVIEW off and sets the slider to 0.3.
			Vector3Ops.Vector_Split(tupleVector4, out float noiseFlag, out float previewFlag, out float amountValue);
			float noiseOne = 1f;
			Float32Ops.OperatorEquals(noiseFlag, noiseOne, out bool noiseOn);

			// NOISE toggle
			var noiseHover = __p_TsZ8Pt3MClTPb6HeVgYIYv;
			// The NOISE toggle rebuilds on hover, openInside6 or refresh6. Its key holds noiseOn,
			// update4 and the Hoverable_C.
			noiseHover = noiseHover.GetHovered(out bool noiseHovered);
			BooleanOps.OR(noiseHovered, openInside6, out bool noiseRecompute);
			BooleanOps.OR(noiseRecompute, refresh6, out noiseRecompute);
			bool noiseDispose = false;
			var noiseCache = __cache_SOQ99yyLxqNM1Hiduvrg8q;
			if (noiseCache == null)
			{
				noiseCache = new CacheManager<ValueTuple<bool, bool, Hoverable_C>, ValueTuple<IElementum_I, float>>(new ValueTuple<IElementum_I, float>(ElementumOps.CreateDefault(), 0f));
			}
			var noiseKey = new ValueTuple<bool, bool, Hoverable_C>(noiseOn, update4, noiseHover);
			var noiseOutputs = noiseCache.Outputs;
			if (noiseRecompute || noiseCache.InputsChanged(noiseKey))
			{
				if (noiseDispose)
				{
					noiseCache.DisposeOutputs();
				}
				var state = CompilationHelper.Restore<__TiqmVRaux2cOUBbDJ1t0bz>(noiseCache.State, context);
				if (state == null)
				{
					state = new __TiqmVRaux2cOUBbDJ1t0bz() { __pin_group_Style_Rule_In_M4T4JXPwEOFNvgZzGgysqu = null, __pin_group_Component_In_HFGNhn8gmATNzpFOpcXDla = null };
					state.__p_HFGNhn8gmATNzpFOpcXDla = Toggle_JneaUEkydbXN7navQ8p2Xr.Create(context.CreateSubContext("EKaxnpfvtpUM8xh9SacZ1z", "HFTBsn4kcWBJzkLVqsJCuf"));
					state.__p_M4T4JXPwEOFNvgZzGgysqu = LocalStyle_CatfYxNQOaOLU7bpCSwmdp.Create(context.CreateSubContext("EKaxnpfvtpUM8xh9SacZ1z", "M4T5WEQqREGPzyHkEnjgio"));
				}
				var toggle = state.__p_HFGNhn8gmATNzpFOpcXDla;
				var position = __v_AyBVyOuqUt8O1kNV4mEnSl;
				var size = __v_V2Bx0DKYh45OQ9TbBsUHwH;
				var anchor = __v_B8fufWlNhT9OWCbqX4xLGl;
				toggle = toggle.SetPositionSize(position, size, anchor);
				var text = "NOISE";
				toggle = toggle.SetDisplayText(text);
				var forceValue = false;
				// update4 is the previous call's Update, which the toggle receives together with
				// noiseOn.
				toggle = toggle.SetValue(noiseOn, update4, forceValue);
				var style = state.__p_M4T4JXPwEOFNvgZzGgysqu;
				var styleBuilder = CollectionBuilders.GetBuilder<StyleRule_Spectral_R>(state.__pin_group_Style_Rule_In_M4T4JXPwEOFNvgZzGgysqu, 4);
				styleBuilder.Add(backgroundRule);
				styleBuilder.Add(foregroundRule);
				styleBuilder.Add(hoverForegroundRule);
				styleBuilder.Add(hoverBackgroundRule);
				var styleRules = styleBuilder.Commit();
				style = style.SetStyleRules(styleRules);
				style = style.GetComponent(out IComponent_I styleComponent);
				IComponent_I hoverComponent = noiseHover;
				var componentBuilder = CollectionBuilders.GetBuilder<IComponent_I>(state.__pin_group_Component_In_HFGNhn8gmATNzpFOpcXDla, 2);
				componentBuilder.Add(styleComponent);
				componentBuilder.Add(hoverComponent);
				var components = componentBuilder.Commit();
				toggle = toggle.SetExternalComponents(components);
				toggle = toggle.GetOutput(out IElementum_I toggleElement);
				toggle = toggle.GetValue(out bool toggleValue);
				// The bool becomes noiseValue, 1 or 0. It is the x of the options vector in the
				// output tuple.
				BooleanOps.ToFloat32(toggleValue, out float toggleFloat);
				if (base.__GetContext__().IsImmutable)
				{
					__TiqmVRaux2cOUBbDJ1t0bz newState;
					if (EqualityComparer<Toggle_JneaUEkydbXN7navQ8p2Xr>.Default.Equals(toggle, state.__p_HFGNhn8gmATNzpFOpcXDla) && EqualityComparer<Spread<StyleRule_Spectral_R>>.Default.Equals(styleRules, state.__pin_group_Style_Rule_In_M4T4JXPwEOFNvgZzGgysqu) && EqualityComparer<LocalStyle_CatfYxNQOaOLU7bpCSwmdp>.Default.Equals(style, state.__p_M4T4JXPwEOFNvgZzGgysqu) && EqualityComparer<Spread<IComponent_I>>.Default.Equals(components, state.__pin_group_Component_In_HFGNhn8gmATNzpFOpcXDla))
					{
						newState = state;
					}
					else
					{
						newState = new __TiqmVRaux2cOUBbDJ1t0bz(state);
						newState.__p_HFGNhn8gmATNzpFOpcXDla = toggle;
						newState.__pin_group_Style_Rule_In_M4T4JXPwEOFNvgZzGgysqu = styleRules;
						newState.__p_M4T4JXPwEOFNvgZzGgysqu = style;
						newState.__pin_group_Component_In_HFGNhn8gmATNzpFOpcXDla = components;
					}
					state = newState;
				}
				else
				{
					state.__p_HFGNhn8gmATNzpFOpcXDla = toggle;
					state.__pin_group_Style_Rule_In_M4T4JXPwEOFNvgZzGgysqu = styleRules;
					state.__p_M4T4JXPwEOFNvgZzGgysqu = style;
					state.__pin_group_Component_In_HFGNhn8gmATNzpFOpcXDla = components;
				}
				noiseOutputs = new ValueTuple<IElementum_I, float>(toggleElement, toggleFloat);
				noiseCache = noiseCache.Update(noiseKey, context.IsImmutable, noiseDispose, state, noiseOutputs);
			}
			else
			{
				noiseCache.Update(noiseKey, context.IsImmutable, noiseDispose);
			}
			IElementum_I noiseToggle = noiseOutputs.Item1;
			float noiseValue = noiseOutputs.Item2;

			float previewOne = 1f;
			// The PREVIEW flag uses the same exact comparison with 1 as NOISE.
			Float32Ops.OperatorEquals(previewFlag, previewOne, out bool previewOn);

			// PREVIEW toggle
			var previewHover = __p_EgnAK4Yb0BYO0PgmZjqhcp;
			previewHover = previewHover.GetHovered(out bool previewHovered);
			// The PREVIEW toggle mirrors NOISE but uses openInside7, refresh7, update2 and its own
			// placement fields. Its value becomes the y of the options vector.
			BooleanOps.OR(previewHovered, openInside7, out bool previewRecompute);
			BooleanOps.OR(previewRecompute, refresh7, out previewRecompute);
			bool previewDispose = false;
			var previewCache = __cache_N2phRHtZJZyPtSdRCK35gG;
			if (previewCache == null)
			{
				previewCache = new CacheManager<ValueTuple<bool, bool, Hoverable_C>, ValueTuple<IElementum_I, float>>(new ValueTuple<IElementum_I, float>(ElementumOps.CreateDefault(), 0f));
			}
			var previewKey = new ValueTuple<bool, bool, Hoverable_C>(previewOn, update2, previewHover);
			var previewOutputs = previewCache.Outputs;
			if (previewRecompute || previewCache.InputsChanged(previewKey))
			{
				if (previewDispose)
				{
					previewCache.DisposeOutputs();
				}
				var state = CompilationHelper.Restore<__A3y5Z3QvS8PM32RASDrFg1>(previewCache.State, context);
				if (state == null)
				{
					state = new __A3y5Z3QvS8PM32RASDrFg1() { __pin_group_Style_Rule_In_Jwtld3JT4fRMpT53kzzlGZ = null, __pin_group_Component_In_FQc1dxpQo5iMJBIdYHk0eH = null };
					state.__p_FQc1dxpQo5iMJBIdYHk0eH = Toggle_JneaUEkydbXN7navQ8p2Xr.Create(context.CreateSubContext("EKaxnpfvtpUM8xh9SacZ1z", "FQg7ximAg4sDXJKiHZl7rG"));
					state.__p_Jwtld3JT4fRMpT53kzzlGZ = LocalStyle_CatfYxNQOaOLU7bpCSwmdp.Create(context.CreateSubContext("EKaxnpfvtpUM8xh9SacZ1z", "Jwcqq0JL2jCKiC17uxmtWF"));
				}
				var toggle = state.__p_FQc1dxpQo5iMJBIdYHk0eH;
				var position = __v_IHZumJTsmrSOGJaQmOifLt;
				var size = __v_C07dFD9HJI2OkgXoK7Limd;
				var anchor = __v_Ghfup03nJqFMauOfUDqQTh;
				toggle = toggle.SetPositionSize(position, size, anchor);
				var text = "PREVIEW";
				toggle = toggle.SetDisplayText(text);
				var forceValue = false;
				toggle = toggle.SetValue(previewOn, update2, forceValue);
				var style = state.__p_Jwtld3JT4fRMpT53kzzlGZ;
				var styleBuilder = CollectionBuilders.GetBuilder<StyleRule_Spectral_R>(state.__pin_group_Style_Rule_In_Jwtld3JT4fRMpT53kzzlGZ, 4);
				styleBuilder.Add(backgroundRule);
				styleBuilder.Add(foregroundRule);
				styleBuilder.Add(hoverForegroundRule);
				styleBuilder.Add(hoverBackgroundRule);
				var styleRules = styleBuilder.Commit();
				style = style.SetStyleRules(styleRules);
				style = style.GetComponent(out IComponent_I styleComponent);
				IComponent_I hoverComponent = previewHover;
				var componentBuilder = CollectionBuilders.GetBuilder<IComponent_I>(state.__pin_group_Component_In_FQc1dxpQo5iMJBIdYHk0eH, 2);
				componentBuilder.Add(styleComponent);
				componentBuilder.Add(hoverComponent);
				var components = componentBuilder.Commit();
				toggle = toggle.SetExternalComponents(components);
				toggle = toggle.GetOutput(out IElementum_I toggleElement);
				toggle = toggle.GetValue(out bool toggleValue);
				BooleanOps.ToFloat32(toggleValue, out float toggleFloat);
				if (base.__GetContext__().IsImmutable)
				{
					__A3y5Z3QvS8PM32RASDrFg1 newState;
					if (EqualityComparer<Toggle_JneaUEkydbXN7navQ8p2Xr>.Default.Equals(toggle, state.__p_FQc1dxpQo5iMJBIdYHk0eH) && EqualityComparer<Spread<StyleRule_Spectral_R>>.Default.Equals(styleRules, state.__pin_group_Style_Rule_In_Jwtld3JT4fRMpT53kzzlGZ) && EqualityComparer<LocalStyle_CatfYxNQOaOLU7bpCSwmdp>.Default.Equals(style, state.__p_Jwtld3JT4fRMpT53kzzlGZ) && EqualityComparer<Spread<IComponent_I>>.Default.Equals(components, state.__pin_group_Component_In_FQc1dxpQo5iMJBIdYHk0eH))
					{
						newState = state;
					}
					else
					{
						newState = new __A3y5Z3QvS8PM32RASDrFg1(state);
						newState.__p_FQc1dxpQo5iMJBIdYHk0eH = toggle;
						newState.__pin_group_Style_Rule_In_Jwtld3JT4fRMpT53kzzlGZ = styleRules;
						newState.__p_Jwtld3JT4fRMpT53kzzlGZ = style;
						newState.__pin_group_Component_In_FQc1dxpQo5iMJBIdYHk0eH = components;
					}
					state = newState;
				}
				else
				{
					state.__p_FQc1dxpQo5iMJBIdYHk0eH = toggle;
					state.__pin_group_Style_Rule_In_Jwtld3JT4fRMpT53kzzlGZ = styleRules;
					state.__p_Jwtld3JT4fRMpT53kzzlGZ = style;
					state.__pin_group_Component_In_FQc1dxpQo5iMJBIdYHk0eH = components;
				}
				previewOutputs = new ValueTuple<IElementum_I, float>(toggleElement, toggleFloat);
				previewCache = previewCache.Update(previewKey, context.IsImmutable, previewDispose, state, previewOutputs);
			}
			else
			{
				previewCache.Update(previewKey, context.IsImmutable, previewDispose);
			}
			IElementum_I previewToggle = previewOutputs.Item1;
			float previewValue = previewOutputs.Item2;

			// The text setters receive a size of 0.1 and a line spacing of 1.5, plus font, style,
			// colour, alignment and extra settings from fields. The resulting textRule is used
			// only by the amount slider.
			var textSetters = __p_Aogivmfhr4iPCovfwn9HrX;
			var textFunction = __v_L3yzuER8x9GMsjnaahaTyz;
			var textEnabled = true;
			var textFont = __v_DExQiVotaxIPcbEo1uhoN2;
			var textTypefaceStyle = __v_SwuB3B8WY83OYV5ArU6rhl;
			var textSize = 0.1f;
			var textColor = __v_BRjwod5RBsyPs4XrVZWNWS;
			var textLineSpacing = 1.5f;
			var textAlign = __v_HPhR7S33k1jLesmaYWIRN3;
			var textVerticalAlign = __v_IxWp7Mvu0VfN1kJYeRRQqi;
			var textExtras = __v_UezBljlM1t3NGnRPa0MFXl;
			textSetters = textSetters.Update(textFunction, textEnabled, textFont, textTypefaceStyle, textSize, textColor, textLineSpacing, textAlign, textVerticalAlign, textExtras, out StyleRule_Spectral_R textRule);

			// Amount slider
			var amountHover = __p_Guh1sIEFALMMvJd2pQRpDb;
			// The amount slider rebuilds on hover, openInside8 or refresh8. Its key holds
			// amountValue, update3 and the Hoverable_C, where amountValue is tupleVector4.z.
			amountHover = amountHover.GetHovered(out bool amountHovered);
			BooleanOps.OR(amountHovered, openInside8, out bool amountRecompute);
			BooleanOps.OR(amountRecompute, refresh8, out amountRecompute);
			bool amountDispose = false;
			var amountCache = __cache_HDq3bKS0NS2QeAQpFQO96a;
			if (amountCache == null)
			{
				amountCache = new CacheManager<ValueTuple<float, bool, Hoverable_C>, ValueTuple<IElementum_I, float>>(new ValueTuple<IElementum_I, float>(ElementumOps.CreateDefault(), 0f));
			}
			var amountKey = new ValueTuple<float, bool, Hoverable_C>(amountValue, update3, amountHover);
			var amountOutputs = amountCache.Outputs;
			if (amountRecompute || amountCache.InputsChanged(amountKey))
			{
				if (amountDispose)
				{
					amountCache.DisposeOutputs();
				}
				var state = CompilationHelper.Restore<__LiHxViUOJT1LOqsKMLa00D>(amountCache.State, context);
				if (state == null)
				{
					state = new __LiHxViUOJT1LOqsKMLa00D() { __pin_group_Style_Rule_In_NVzyyxRuqO2MoYH5kwBXmC = null, __pin_group_Component_In_PfgRYNmfRoHN7gWrlwsNjX = null };
					state.__p_PfgRYNmfRoHN7gWrlwsNjX = Slider_J9XGTLavRGIMGgTqGDlmn9.Create(context.CreateSubContext("EKaxnpfvtpUM8xh9SacZ1z", "PfxMYAtsQuPA9mUnsgxNmR"));
					state.__p_NVzyyxRuqO2MoYH5kwBXmC = LocalStyle_CatfYxNQOaOLU7bpCSwmdp.Create(context.CreateSubContext("EKaxnpfvtpUM8xh9SacZ1z", "NVqjzbWrwW2JzQG4mwBEnZ"));
				}
				var slider = state.__p_PfgRYNmfRoHN7gWrlwsNjX;
				var position = __v_VZK8IQ8Win6PunDMLhkYAv;
				var size = __v_Pe7tVFoxTkqMpRpzUU8W45;
				var anchor = __v_DYnOKeCjO2wNFbVLSAW1xL;
				slider = slider.SetPositionSize(position, size, anchor);
				var forceValue = false;
				// The slider starts from tupleVector4.z under update3, the previous call's Update.
				slider = slider.SetValue(amountValue, update3, forceValue);
				var style = state.__p_NVzyyxRuqO2MoYH5kwBXmC;
				// Five rules are added: the four shared ones in foreground-first order, then
				// textRule. This is the only widget styled with textRule.
				var styleBuilder = CollectionBuilders.GetBuilder<StyleRule_Spectral_R>(state.__pin_group_Style_Rule_In_NVzyyxRuqO2MoYH5kwBXmC, 5);
				styleBuilder.Add(foregroundRule);
				styleBuilder.Add(backgroundRule);
				styleBuilder.Add(hoverForegroundRule);
				styleBuilder.Add(hoverBackgroundRule);
				styleBuilder.Add(textRule);
				var styleRules = styleBuilder.Commit();
				style = style.SetStyleRules(styleRules);
				style = style.GetComponent(out IComponent_I styleComponent);
				IComponent_I hoverComponent = amountHover;
				var componentBuilder = CollectionBuilders.GetBuilder<IComponent_I>(state.__pin_group_Component_In_PfgRYNmfRoHN7gWrlwsNjX, 2);
				componentBuilder.Add(styleComponent);
				componentBuilder.Add(hoverComponent);
				var components = componentBuilder.Commit();
				slider = slider.SetExternalComponents(components);
				slider = slider.GetWidget(out IElementum_I sliderElement);
				// The read-back value becomes amountResult. It is the z of the options vector and
				// is also kept in a slot at the end.
				slider = slider.GetValue(out float sliderValue);
				if (base.__GetContext__().IsImmutable)
				{
					__LiHxViUOJT1LOqsKMLa00D newState;
					if (EqualityComparer<Slider_J9XGTLavRGIMGgTqGDlmn9>.Default.Equals(slider, state.__p_PfgRYNmfRoHN7gWrlwsNjX) && EqualityComparer<Spread<StyleRule_Spectral_R>>.Default.Equals(styleRules, state.__pin_group_Style_Rule_In_NVzyyxRuqO2MoYH5kwBXmC) && EqualityComparer<LocalStyle_CatfYxNQOaOLU7bpCSwmdp>.Default.Equals(style, state.__p_NVzyyxRuqO2MoYH5kwBXmC) && EqualityComparer<Spread<IComponent_I>>.Default.Equals(components, state.__pin_group_Component_In_PfgRYNmfRoHN7gWrlwsNjX))
					{
						newState = state;
					}
					else
					{
						newState = new __LiHxViUOJT1LOqsKMLa00D(state);
						newState.__p_PfgRYNmfRoHN7gWrlwsNjX = slider;
						newState.__pin_group_Style_Rule_In_NVzyyxRuqO2MoYH5kwBXmC = styleRules;
						newState.__p_NVzyyxRuqO2MoYH5kwBXmC = style;
						newState.__pin_group_Component_In_PfgRYNmfRoHN7gWrlwsNjX = components;
					}
					state = newState;
				}
				else
				{
					state.__p_PfgRYNmfRoHN7gWrlwsNjX = slider;
					state.__pin_group_Style_Rule_In_NVzyyxRuqO2MoYH5kwBXmC = styleRules;
					state.__p_NVzyyxRuqO2MoYH5kwBXmC = style;
					state.__pin_group_Component_In_PfgRYNmfRoHN7gWrlwsNjX = components;
				}
				amountOutputs = new ValueTuple<IElementum_I, float>(sliderElement, sliderValue);
				amountCache = amountCache.Update(amountKey, context.IsImmutable, amountDispose, state, amountOutputs);
			}
			else
			{
				amountCache.Update(amountKey, context.IsImmutable, amountDispose);
			}
			IElementum_I amountSlider = amountOutputs.Item1;
			float amountResult = amountOutputs.Item2;

			// AMOUNT caption
			bool amountCaptionDispose = false;
			// The AMOUNT caption has its own cache keyed on captionSize and rebuilt when
			// openInside9 is set, the same flag that drives the value field. Unlike the other
			// three captions, it has no always-recompute flag.
			var amountCaptionCache = __cache_FJdXr8FOSFnMxt8nTgcc6A;
			if (amountCaptionCache == null)
			{
				amountCaptionCache = new CacheManager<ValueTuple<Vector2>, ValueTuple<TextLabel_Spectral_C>>(ValueTuple.Create<TextLabel_Spectral_C>(TextLabel_Spectral_C.CreateDefault()));
			}
			var amountCaptionKey = ValueTuple.Create<Vector2>(captionSize);
			var amountCaptionOutputs = amountCaptionCache.Outputs;
			if (openInside9 || amountCaptionCache.InputsChanged(amountCaptionKey))
			{
				if (amountCaptionDispose)
				{
					amountCaptionCache.DisposeOutputs();
				}
				var state = CompilationHelper.Restore<__DDc2jX5CT4QNnljUCjJsl2>(amountCaptionCache.State, context);
				if (state == null)
				{
					state = new __DDc2jX5CT4QNnljUCjJsl2();
					state.__p_OKbd7gzy9STOkVs6JsyetL = TextLabel_VtxbXcll7OMOUBDdZ0XF57.Create(context.CreateSubContext("EKaxnpfvtpUM8xh9SacZ1z", "OKti7oli7DPPtLz5OwoieH"));
				}
				var label = state.__p_OKbd7gzy9STOkVs6JsyetL;
				var position = __v_AmDUKOMQccIPHc0oLtznZE;
				label = label.SetPositionSize(position, captionSize);
				var text = "AMOUNT";
				label = label.SetText(text);
				// The label is styled with the AMOUNT spread from the caption-style loop. That
				// spread is not in the key, so a style change reaches this label only on a
				// rebuild.
				label = label.SetExternalComponents(amountStyleComponents);
				label = label.GetWidget(out TextLabel_Spectral_C labelWidget);
				if (base.__GetContext__().IsImmutable)
				{
					__DDc2jX5CT4QNnljUCjJsl2 newState;
					if (EqualityComparer<TextLabel_VtxbXcll7OMOUBDdZ0XF57>.Default.Equals(label, state.__p_OKbd7gzy9STOkVs6JsyetL))
					{
						newState = state;
					}
					else
					{
						newState = new __DDc2jX5CT4QNnljUCjJsl2(state);
						newState.__p_OKbd7gzy9STOkVs6JsyetL = label;
					}
					state = newState;
				}
				else
				{
					state.__p_OKbd7gzy9STOkVs6JsyetL = label;
				}
				amountCaptionOutputs = ValueTuple.Create<TextLabel_Spectral_C>(labelWidget);
				amountCaptionCache = amountCaptionCache.Update(amountCaptionKey, context.IsImmutable, amountCaptionDispose, state, amountCaptionOutputs);
			}
			else
			{
				amountCaptionCache.Update(amountCaptionKey, context.IsImmutable, amountCaptionDispose);
			}
			// The widget is also stored in a slot at the end, and that slot is one of the values
			// compared in the immutable check.
			TextLabel_Spectral_C amountCaptionWidget = amountCaptionOutputs.Item1;
			IElementum_I amountCaption = amountCaptionWidget;

			// Value field
			var valueHover = __p_J2g7vAlQRk0O59mVX8oqdd;
			// The value field rebuilds on hover, openInside9 or refresh9. Its key holds
			// tupleFloat2, update5 and the Hoverable_C.
			valueHover = valueHover.GetHovered(out bool valueHovered);
			BooleanOps.OR(valueHovered, openInside9, out bool valueRecompute);
			BooleanOps.OR(valueRecompute, refresh9, out valueRecompute);
			bool valueDispose = false;
			var valueCache = __cache_CvzyIMn4SDWQD007RBJ3uc;
			if (valueCache == null)
			{
				valueCache = new CacheManager<ValueTuple<float, bool, Hoverable_C>, ValueTuple<IElementum_I, float>>(new ValueTuple<IElementum_I, float>(ElementumOps.CreateDefault(), 0f));
			}
			var valueKey = new ValueTuple<float, bool, Hoverable_C>(tupleFloat2, update5, valueHover);
			var valueOutputs = valueCache.Outputs;
			if (valueRecompute || valueCache.InputsChanged(valueKey))
			{
				if (valueDispose)
				{
					valueCache.DisposeOutputs();
				}
				var state = CompilationHelper.Restore<__HaYUsehFmvhPxsRPfCIxqb>(valueCache.State, context);
				if (state == null)
				{
					state = new __HaYUsehFmvhPxsRPfCIxqb() { __pin_group_Style_Rule_In_S8TsrtOpGOVMKltcSvjDFd = null, __pin_group_Component_In_G5rPaBYCdOaNyoQPnO49z5 = null };
					state.__p_G5rPaBYCdOaNyoQPnO49z5 = Value_NueLpE0vRUlPJISdaygYBg.Create(context.CreateSubContext("EKaxnpfvtpUM8xh9SacZ1z", "G5uMsITPnNzBkaYQlM98t9"));
					state.__p_S8TsrtOpGOVMKltcSvjDFd = LocalStyle_CatfYxNQOaOLU7bpCSwmdp.Create(context.CreateSubContext("EKaxnpfvtpUM8xh9SacZ1z", "S8DzmyXlPMKBMmccNkiUXc"));
				}
				var valueWidget = state.__p_G5rPaBYCdOaNyoQPnO49z5;
				var position = __v_LBpidNYXleONMGhT7p7F2c;
				var size = __v_N8BnZMLXPsvNNeF16UwVmI;
				var anchor = __v_A5I9sptseg6LmzDt5iVKR2;
				valueWidget = valueWidget.SetPositionSize(position, size, anchor);
				var forceValue = false;
				// The field is seeded with the second float of the input tuple. GetValue below
				// returns the field's current value, which becomes the sixth output item.
				valueWidget = valueWidget.SetValue(tupleFloat2, update5, forceValue);
				var style = state.__p_S8TsrtOpGOVMKltcSvjDFd;
				var styleBuilder = CollectionBuilders.GetBuilder<StyleRule_Spectral_R>(state.__pin_group_Style_Rule_In_S8TsrtOpGOVMKltcSvjDFd, 2);
				styleBuilder.Add(VectorStyle_In);
				styleBuilder.Add(TxtStyle_In);
				var styleRules = styleBuilder.Commit();
				style = style.SetStyleRules(styleRules);
				style = style.GetComponent(out IComponent_I styleComponent);
				IComponent_I hoverComponent = valueHover;
				var componentBuilder = CollectionBuilders.GetBuilder<IComponent_I>(state.__pin_group_Component_In_G5rPaBYCdOaNyoQPnO49z5, 2);
				componentBuilder.Add(styleComponent);
				componentBuilder.Add(hoverComponent);
				var components = componentBuilder.Commit();
				valueWidget = valueWidget.SetExternalComponents(components);
				valueWidget = valueWidget.GetWidget(out IElementum_I valueElement);
				valueWidget = valueWidget.GetValue(out float valueResult);
				if (base.__GetContext__().IsImmutable)
				{
					__HaYUsehFmvhPxsRPfCIxqb newState;
					if (EqualityComparer<Value_NueLpE0vRUlPJISdaygYBg>.Default.Equals(valueWidget, state.__p_G5rPaBYCdOaNyoQPnO49z5) && EqualityComparer<Spread<StyleRule_Spectral_R>>.Default.Equals(styleRules, state.__pin_group_Style_Rule_In_S8TsrtOpGOVMKltcSvjDFd) && EqualityComparer<LocalStyle_CatfYxNQOaOLU7bpCSwmdp>.Default.Equals(style, state.__p_S8TsrtOpGOVMKltcSvjDFd) && EqualityComparer<Spread<IComponent_I>>.Default.Equals(components, state.__pin_group_Component_In_G5rPaBYCdOaNyoQPnO49z5))
					{
						newState = state;
					}
					else
					{
						newState = new __HaYUsehFmvhPxsRPfCIxqb(state);
						newState.__p_G5rPaBYCdOaNyoQPnO49z5 = valueWidget;
						newState.__pin_group_Style_Rule_In_S8TsrtOpGOVMKltcSvjDFd = styleRules;
						newState.__p_S8TsrtOpGOVMKltcSvjDFd = style;
						newState.__pin_group_Component_In_G5rPaBYCdOaNyoQPnO49z5 = components;
					}
					state = newState;
				}
				else
				{
					state.__p_G5rPaBYCdOaNyoQPnO49z5 = valueWidget;
					state.__pin_group_Style_Rule_In_S8TsrtOpGOVMKltcSvjDFd = styleRules;
					state.__p_S8TsrtOpGOVMKltcSvjDFd = style;
					state.__pin_group_Component_In_G5rPaBYCdOaNyoQPnO49z5 = components;
				}
				valueOutputs = new ValueTuple<IElementum_I, float>(valueElement, valueResult);
				valueCache = valueCache.Update(valueKey, context.IsImmutable, valueDispose, state, valueOutputs);
			}
			else
			{
				valueCache.Update(valueKey, context.IsImmutable, valueDispose);
			}
			IElementum_I valueField = valueOutputs.Item1;
			float valueFieldResult = valueOutputs.Item2;

			// Panel layout
			var placeholder1 = ElementumOps.CreateDefault();
			var placeholder2 = ElementumOps.CreateDefault();
			// Fifteen elements are added in a fixed order, and the group receives them in that
			// order. Moving an Add therefore changes the order of the panel's children.
			var panelInputBuilder = CollectionBuilders.GetBuilder<IElementum_I>(__pin_group_Input_In_AP0vvWWR4AWMhU8mK38MyS, 15);
			panelInputBuilder.Add(forceGroup);
			panelInputBuilder.Add(directionalToggle);
			panelInputBuilder.Add(vector1Editor);
			panelInputBuilder.Add(vector2Editor);
			panelInputBuilder.Add(placeholder1);
			panelInputBuilder.Add(slidersGroup);
			panelInputBuilder.Add(directionCaption);
			panelInputBuilder.Add(frequencyCaption);
			panelInputBuilder.Add(massCaption);
			panelInputBuilder.Add(noiseToggle);
			panelInputBuilder.Add(previewToggle);
			panelInputBuilder.Add(placeholder2);
			panelInputBuilder.Add(amountSlider);
			panelInputBuilder.Add(amountCaption);
			panelInputBuilder.Add(valueField);
			var panelInputs = panelInputBuilder.Commit();
			SpreadOps.Cons<IElementum_I>(panelInputs, out Spread<IElementum_I> panelGroupInput);
			// The panel group lives in a field and is updated on every call outside any cache. Its
			// position, size, alignment, padding and helper settings are therefore reapplied each
			// time.
			var panel = __p_RqDuAcYYFcnPZDWwg6SoyY;
			panel = panel.SetInput(panelGroupInput);
			var cellOffset = 0;
			// cellIndex is StartPose_In plus zero. GetSlice picks the cell from CellsPositions_In,
			// with cellDefault as the fallback argument. With the default of 240 and at least 241
			// cells, entry 240 is used.
			Integer32Ops.OperatorPlus(startPose, cellOffset, out int cellIndex);
			var cellDefault = __v_OGfHLf0SyadMS8UrPR85ZL;
			SpreadOps.GetSlice<Vector2>(CellsPositions_In, cellDefault, cellIndex, out Vector2 cellPosition);
			var cellShift = __v_HuhRMiUkp20LXybtGN4OiS;
			// The panel is placed at the chosen cell minus a fixed shift. For example, a cell at
			// (2, 1) with a shift of (0.5, 0.5) gives (1.5, 0.5).
			Vector2Ops.OperatorMinus(cellPosition, cellShift, out Vector2 panelPosition);
			var panelAnchor = __v_G8562a54fsVLzKqgAA5PSa;
			// The size applied here is panelSize, the scaled quarter size computed at the start.
			panel = panel.SetPositionSize(panelPosition, panelSize, panelAnchor);
			var alignWithinBounds = true;
			var alignAnchor = __v_JIcdCtuhTkPMwp3EngdtNp;
			panel = panel.SetAlignmentWithinBounds(alignWithinBounds, alignAnchor);
			panel = panel.SetPadding(panelPadding);
			var helperVisible = false;
			var helperColor = __v_FTPoK8ab1C1Ou9Z8oot7TY;
			var helperOnTop = true;
			// The helper is passed as not visible, with the colour from a field and on-top set to
			// true.
			panel = panel.SetHelper(helperVisible, helperColor, helperOnTop);
			panel = panel.GetElementum(out IElementum_I panelElement);

			// The options vector is (noise, preview, amount), with each toggle contributing 1 or
			// 0. For example, NOISE on, PREVIEW off and the slider at 0.3 give (1, 0, 0.3), the
			// same layout tupleVector4 is read with.
			Vector3Ops.Vector_Join(noiseValue, previewValue, amountResult, out Vector3 optionsVector);
			// storedX comes from a slot, and storedY is the DIRECTIONAL value stored by the
			// previous call. Their positions match the flag pair that Tuple_in_In is split into.
			Vector2Ops.Vector_Join(storedX, storedY, out Vector2 storedVector);
			// TupleOut_Out keeps the item layout of Tuple_in_In. Items one to four and item six
			// come from the widgets, while item five and item seven come from stored state.
			TupleOps.Tuple_Create(vector1Value, vector2Value, slidersValue, optionsVector, storedFloat, valueFieldResult, storedVector, out var tupleOut);

			Layer_Out = panelElement;
			TupleOut_Out = tupleOut;
			var result = this;
			// At the write-back, an immutable context compares every new value with its field, and
			// this same instance is returned only if all of them match. Otherwise a copy carrying
			// the new values is returned. A mutable context assigns the fields in place.
			if (base.__GetContext__().IsImmutable)
			{
				EMUI2_LXgk6aKDNBOM6NccNPoHES newResult;
				// The first checks compare this call's inputs with the stored ones. Storing the
				// inputs here is why OnOpenInside and Update, as read at the start, are one call
				// behind.
				if (OnOpenInside_In == OnOpenInside
					&& StartPose_In == __slot_HT1SjFzFBM1LECM2yX6wSM
					&& EqualityComparer<ForegroundPropertySetters_LUIYupP6eBVPf34NK3c3TT>.Default.Equals(foregroundSetters, __p_L54BeigcrHDNX29LfDsBqH)
					&& EqualityComparer<ImmutableLifetimeManager>.Default.Equals(forceStyleLoop, __loop_KZBKSTItpB1LFCEmPXpbck)
					&& EqualityComparer<Spread<IComponent_I>>.Default.Equals(forceStyleComponents, __cp_QHmiwFuC12tOnMLIKDmvMT)
					&& EqualityComparer<CacheManager<ValueTuple, ValueTuple<IElementum_I>>>.Default.Equals(forceCache, __cache_OUhZF55zZaHMVJtgIC1Hui)
					&& EqualityComparer<BackgroundPropertySetters_HiBozzsfVsqQZQ58kZEJqb>.Default.Equals(backgroundSetters, __p_D3pzDwJjTufM1u59BAES8R)
					&& EqualityComparer<ForegroundPropertySetters_LUIYupP6eBVPf34NK3c3TT>.Default.Equals(hoverForegroundSetters, __p_BP5UUUPl0JGN6NdbXv1Hc0)
					&& EqualityComparer<BackgroundPropertySetters_HiBozzsfVsqQZQ58kZEJqb>.Default.Equals(hoverBackgroundSetters, __p_QbM2R7DZHtAO30yFqER6S8)
					&& EqualityComparer<Hoverable_C>.Default.Equals(directionalHover, __p_QS4deSkZuV6NRA2Qs3CqUo)
					&& EqualityComparer<CacheManager<ValueTuple<bool, bool, Hoverable_C>, ValueTuple<IElementum_I, float>>>.Default.Equals(directionalCache, __cache_Pl1HTqbpNoBP3LoKNM3BAb)
					&& EqualityComparer<Hoverable_C>.Default.Equals(vector1Hover, __p_F21sZMy6NUtMjsciobxTqA)
					&& EqualityComparer<CacheManager<ValueTuple<Vector3, bool, Hoverable_C>, ValueTuple<IElementum_I, Vector3>>>.Default.Equals(vector1Cache, __cache_FoHEpAsl2KsLP2wFSf5rSe)
					&& EqualityComparer<Hoverable_C>.Default.Equals(vector2Hover, __p_Fs3J2QLKPwJNl7ZHu7Ltsr)
					&& EqualityComparer<CacheManager<ValueTuple<Vector3, bool, Hoverable_C>, ValueTuple<IElementum_I, Vector3>>>.Default.Equals(vector2Cache, __cache_LFDGZOiNLYSOU1r2RUB8nD)
					&& EqualityComparer<Hoverable_C>.Default.Equals(sliderXHover, __p_URd4wvCfFL7PHQuMjeloqM)
					&& EqualityComparer<Hoverable_C>.Default.Equals(sliderYHover, __p_CXjsQImPHVyQD5aQe3N9RT)
					&& EqualityComparer<Hoverable_C>.Default.Equals(sliderZHover, __p_DHkziH1arQVLFow7CoFbeP)
					&& EqualityComparer<CacheManager<ValueTuple<bool, Vector3, Hoverable_C, Hoverable_C, Hoverable_C>, ValueTuple<IElementum_I, Vector3>>>.Default.Equals(slidersCache, __cache_ViuMu11rataM1JH5hNJWOE)
					&& EqualityComparer<ImmutableLifetimeManager>.Default.Equals(captionStyleLoop, __loop_AVYyXpoM1XmL0KcKl8wV2h)
					&& EqualityComparer<Spread<IComponent_I>>.Default.Equals(directionStyleComponents, __cp_ItxOkRm6tyBNcZLAQAOh0i)
					&& EqualityComparer<Spread<IComponent_I>>.Default.Equals(frequencyStyleComponents, __cp_Pn41CJ9AwcTO2sUNzu2Wul)
					&& EqualityComparer<Spread<IComponent_I>>.Default.Equals(massStyleComponents, __cp_PIQzy44a14yOnHrnDkCI7V)
					&& EqualityComparer<Spread<IComponent_I>>.Default.Equals(amountStyleComponents, __cp_IGsUcmK5PUYNZdIq5STBuh)
					&& EqualityComparer<CacheManager<ValueTuple<Vector2>, ValueTuple<TextLabel_Spectral_C, TextLabel_Spectral_C, TextLabel_Spectral_C>>>.Default.Equals(captionsCache, __cache_FaFNdNfEmgDMpgeXJqPZzI)
					&& EqualityComparer<Hoverable_C>.Default.Equals(noiseHover, __p_TsZ8Pt3MClTPb6HeVgYIYv)
					&& EqualityComparer<CacheManager<ValueTuple<bool, bool, Hoverable_C>, ValueTuple<IElementum_I, float>>>.Default.Equals(noiseCache, __cache_SOQ99yyLxqNM1Hiduvrg8q)
					&& EqualityComparer<Hoverable_C>.Default.Equals(previewHover, __p_EgnAK4Yb0BYO0PgmZjqhcp)
					&& EqualityComparer<CacheManager<ValueTuple<bool, bool, Hoverable_C>, ValueTuple<IElementum_I, float>>>.Default.Equals(previewCache, __cache_N2phRHtZJZyPtSdRCK35gG)
					&& EqualityComparer<TextPropertySetters_QN4ByalO80dL8iTxrNdlQF>.Default.Equals(textSetters, __p_Aogivmfhr4iPCovfwn9HrX)
					&& EqualityComparer<Hoverable_C>.Default.Equals(amountHover, __p_Guh1sIEFALMMvJd2pQRpDb)
					&& EqualityComparer<CacheManager<ValueTuple<float, bool, Hoverable_C>, ValueTuple<IElementum_I, float>>>.Default.Equals(amountCache, __cache_HDq3bKS0NS2QeAQpFQO96a)
					&& EqualityComparer<CacheManager<ValueTuple<Vector2>, ValueTuple<TextLabel_Spectral_C>>>.Default.Equals(amountCaptionCache, __cache_FJdXr8FOSFnMxt8nTgcc6A)
					&& EqualityComparer<TextLabel_Spectral_C>.Default.Equals(amountCaptionWidget, __slot_C9ZBHPf7pdfLlykGkj54Aq)
					&& EqualityComparer<Hoverable_C>.Default.Equals(valueHover, __p_J2g7vAlQRk0O59mVX8oqdd)
					&& EqualityComparer<CacheManager<ValueTuple<float, bool, Hoverable_C>, ValueTuple<IElementum_I, float>>>.Default.Equals(valueCache, __cache_CvzyIMn4SDWQD007RBJ3uc)
					&& EqualityComparer<Spread<IElementum_I>>.Default.Equals(panelInputs, __pin_group_Input_In_AP0vvWWR4AWMhU8mK38MyS)
					&& EqualityComparer<Group_Spectral_EFKtl7LTwtjLjpV9k3Ssm8>.Default.Equals(panel, __p_RqDuAcYYFcnPZDWwg6SoyY)
					&& Update_In == Update
					&& vector1Value == __slot_DQcb7hGqRcIP4hg5OjImZV
					&& amountResult == __slot_Lo6iJbZKojGLqDPWXfIQV6
					&& directionalValue == ActiveObject)
				{
					newResult = result;
				}
				else
				{
					// The copy starts from this instance and then has every field this method
					// manages overwritten. Fields not assigned below keep the values they had in
					// this instance.
					newResult = new EMUI2_LXgk6aKDNBOM6NccNPoHES(this);
					newResult.OnOpenInside = OnOpenInside_In;
					newResult.__slot_HT1SjFzFBM1LECM2yX6wSM = StartPose_In;
					newResult.__p_L54BeigcrHDNX29LfDsBqH = foregroundSetters;
					newResult.__loop_KZBKSTItpB1LFCEmPXpbck = forceStyleLoop;
					newResult.__cp_QHmiwFuC12tOnMLIKDmvMT = forceStyleComponents;
					newResult.__cache_OUhZF55zZaHMVJtgIC1Hui = forceCache;
					newResult.__p_D3pzDwJjTufM1u59BAES8R = backgroundSetters;
					newResult.__p_BP5UUUPl0JGN6NdbXv1Hc0 = hoverForegroundSetters;
					newResult.__p_QbM2R7DZHtAO30yFqER6S8 = hoverBackgroundSetters;
					newResult.__p_QS4deSkZuV6NRA2Qs3CqUo = directionalHover;
					newResult.__cache_Pl1HTqbpNoBP3LoKNM3BAb = directionalCache;
					newResult.__p_F21sZMy6NUtMjsciobxTqA = vector1Hover;
					newResult.__cache_FoHEpAsl2KsLP2wFSf5rSe = vector1Cache;
					newResult.__p_Fs3J2QLKPwJNl7ZHu7Ltsr = vector2Hover;
					newResult.__cache_LFDGZOiNLYSOU1r2RUB8nD = vector2Cache;
					newResult.__p_URd4wvCfFL7PHQuMjeloqM = sliderXHover;
					newResult.__p_CXjsQImPHVyQD5aQe3N9RT = sliderYHover;
					newResult.__p_DHkziH1arQVLFow7CoFbeP = sliderZHover;
					newResult.__cache_ViuMu11rataM1JH5hNJWOE = slidersCache;
					newResult.__loop_AVYyXpoM1XmL0KcKl8wV2h = captionStyleLoop;
					newResult.__cp_ItxOkRm6tyBNcZLAQAOh0i = directionStyleComponents;
					newResult.__cp_Pn41CJ9AwcTO2sUNzu2Wul = frequencyStyleComponents;
					newResult.__cp_PIQzy44a14yOnHrnDkCI7V = massStyleComponents;
					newResult.__cp_IGsUcmK5PUYNZdIq5STBuh = amountStyleComponents;
					newResult.__cache_FaFNdNfEmgDMpgeXJqPZzI = captionsCache;
					newResult.__p_TsZ8Pt3MClTPb6HeVgYIYv = noiseHover;
					newResult.__cache_SOQ99yyLxqNM1Hiduvrg8q = noiseCache;
					newResult.__p_EgnAK4Yb0BYO0PgmZjqhcp = previewHover;
					newResult.__cache_N2phRHtZJZyPtSdRCK35gG = previewCache;
					newResult.__p_Aogivmfhr4iPCovfwn9HrX = textSetters;
					newResult.__p_Guh1sIEFALMMvJd2pQRpDb = amountHover;
					newResult.__cache_HDq3bKS0NS2QeAQpFQO96a = amountCache;
					newResult.__cache_FJdXr8FOSFnMxt8nTgcc6A = amountCaptionCache;
					newResult.__slot_C9ZBHPf7pdfLlykGkj54Aq = amountCaptionWidget;
					newResult.__p_J2g7vAlQRk0O59mVX8oqdd = valueHover;
					newResult.__cache_CvzyIMn4SDWQD007RBJ3uc = valueCache;
					newResult.__pin_group_Input_In_AP0vvWWR4AWMhU8mK38MyS = panelInputs;
					newResult.__p_RqDuAcYYFcnPZDWwg6SoyY = panel;
					newResult.Update = Update_In;
					newResult.__slot_DQcb7hGqRcIP4hg5OjImZV = vector1Value;
					newResult.__slot_Lo6iJbZKojGLqDPWXfIQV6 = amountResult;
					// ActiveObject receives the DIRECTIONAL toggle's value. It is read back as
					// storedY on the next call.
					newResult.ActiveObject = directionalValue;
				}
				result = newResult;
			}
			else
			{
				// In a mutable context the same fields are assigned in place and result stays
				// this.
				OnOpenInside = OnOpenInside_In;
				__slot_HT1SjFzFBM1LECM2yX6wSM = StartPose_In;
				__p_L54BeigcrHDNX29LfDsBqH = foregroundSetters;
				__loop_KZBKSTItpB1LFCEmPXpbck = forceStyleLoop;
				__cp_QHmiwFuC12tOnMLIKDmvMT = forceStyleComponents;
				__cache_OUhZF55zZaHMVJtgIC1Hui = forceCache;
				__p_D3pzDwJjTufM1u59BAES8R = backgroundSetters;
				__p_BP5UUUPl0JGN6NdbXv1Hc0 = hoverForegroundSetters;
				__p_QbM2R7DZHtAO30yFqER6S8 = hoverBackgroundSetters;
				__p_QS4deSkZuV6NRA2Qs3CqUo = directionalHover;
				__cache_Pl1HTqbpNoBP3LoKNM3BAb = directionalCache;
				__p_F21sZMy6NUtMjsciobxTqA = vector1Hover;
				__cache_FoHEpAsl2KsLP2wFSf5rSe = vector1Cache;
				__p_Fs3J2QLKPwJNl7ZHu7Ltsr = vector2Hover;
				__cache_LFDGZOiNLYSOU1r2RUB8nD = vector2Cache;
				__p_URd4wvCfFL7PHQuMjeloqM = sliderXHover;
				__p_CXjsQImPHVyQD5aQe3N9RT = sliderYHover;
				__p_DHkziH1arQVLFow7CoFbeP = sliderZHover;
				__cache_ViuMu11rataM1JH5hNJWOE = slidersCache;
				__loop_AVYyXpoM1XmL0KcKl8wV2h = captionStyleLoop;
				__cp_ItxOkRm6tyBNcZLAQAOh0i = directionStyleComponents;
				__cp_Pn41CJ9AwcTO2sUNzu2Wul = frequencyStyleComponents;
				__cp_PIQzy44a14yOnHrnDkCI7V = massStyleComponents;
				__cp_IGsUcmK5PUYNZdIq5STBuh = amountStyleComponents;
				__cache_FaFNdNfEmgDMpgeXJqPZzI = captionsCache;
				__p_TsZ8Pt3MClTPb6HeVgYIYv = noiseHover;
				__cache_SOQ99yyLxqNM1Hiduvrg8q = noiseCache;
				__p_EgnAK4Yb0BYO0PgmZjqhcp = previewHover;
				__cache_N2phRHtZJZyPtSdRCK35gG = previewCache;
				__p_Aogivmfhr4iPCovfwn9HrX = textSetters;
				__p_Guh1sIEFALMMvJd2pQRpDb = amountHover;
				__cache_HDq3bKS0NS2QeAQpFQO96a = amountCache;
				__cache_FJdXr8FOSFnMxt8nTgcc6A = amountCaptionCache;
				__slot_C9ZBHPf7pdfLlykGkj54Aq = amountCaptionWidget;
				__p_J2g7vAlQRk0O59mVX8oqdd = valueHover;
				__cache_CvzyIMn4SDWQD007RBJ3uc = valueCache;
				__pin_group_Input_In_AP0vvWWR4AWMhU8mK38MyS = panelInputs;
				__p_RqDuAcYYFcnPZDWwg6SoyY = panel;
				// Update and OnOpenInside are stored here so that the next call's caches see them
				// as update1 to update5 and openInside1 to openInside9.
				Update = Update_In;
				__slot_DQcb7hGqRcIP4hg5OjImZV = vector1Value;
				__slot_Lo6iJbZKojGLqDPWXfIQV6 = amountResult;
				ActiveObject = directionalValue;
			}
			// In an immutable context the returned object may differ from this when any compared
			// value changed. In a mutable context it is this instance.
			return result;
		}
	}
}
