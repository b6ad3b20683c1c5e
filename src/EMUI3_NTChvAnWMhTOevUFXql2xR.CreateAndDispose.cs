/*
 * Sets up, resets, copies and tears down the state of the EMUI3 node. That state is the child
 * nodes it holds (a dropdown, a group layout, several hoverables, foreground, background and text
 * property setters, a local style and a spread node), plus slots, caches, loop state, spread
 * buffers of IComponent_I, three pin group fields and the public properties DropDownStyle,
 * OnOpenInside, ActiveObject and Update. __Create__ builds each child with its own sub-context of
 * the given node context, stores the children, then resets the remaining fields. __CreateDefault__
 * fills the same fields without a context, and the copy constructor assigns each of them from
 * another instance. Dispose releases the children, caches and loop states, and the explicit
 * IDisposable entry first makes an app host current.
 */
using System;
using System.Runtime.CompilerServices;
using VL.Lib.Basics.Video;
using VL.Lib.Collections;
using VL.Lib.Basics.Imaging;
using VL.Core;
using VL.Model;
using VL.Lib.Basics.Resources;
using VL.Stride.Engine;
using _VL_Elementa_Widget_Dropdown_;
using _VL_Collections_.Collections.Spread;
using _VL_Elementa_Layout_Group_;
using _VL_Elementa_Component_Style_.Elementa.Component.Utils;
using _VL_Elementa_Component_Hoverable_.Elementa.Component;
using _VL_Elementa_Widget_Label_;
using _CoreLibBasics_._3D.Vector3;
using _VL_Elementa_Component_Style_.Elementa.Component;
using Stride.Engine;
using Stride.Core.Mathematics;
using VL.Stride.Core.Mathematics.Internal;
using Stride.Games;
using Stride.Rendering.Materials;
using Stride.Rendering.Materials.ComputeColors;
using Stride.Rendering;

namespace _LorroZa4M3DMPlayerM1_5_1_.Main
{
	/// <summary>
	/// Represents the Node EMUI3 in the active document (EKaxnpfvtpUM8xh9SacZ1z)
	/// </summary>
	[VL.Core.CompilerServices.NameAttribute("EMUI3")]
	[VL.Core.CompilerServices.SmellAttribute((VL.Core.SymbolSmell)8)]
	[VL.AppServices.CompilerServices.ElementAttribute(TracingId = 158969u, DocumentId = "EKaxnpfvtpUM8xh9SacZ1z", PersistentId = "NTChvAnWMhTOevUFXql2xR", Name = "EMUI3")]
	public sealed partial class EMUI3_NTChvAnWMhTOevUFXql2xR : VL.Core.PatchedObject<global::_LorroZa4M3DMPlayerM1_5_1_.Main.EMUI3_NTChvAnWMhTOevUFXql2xR>, System.IDisposable
	{
		/// <summary>
		/// Builds this node against a live context and returns this same instance, not a new
		/// object. Each child gets a sub-context keyed by the document id and an id of its own, so
		/// two children of the same type, such as the two foreground setters, are created as
		/// separate instances with separate contexts.
		/// </summary>
		[VL.Core.CompilerServices.SmellAttribute((VL.Core.SymbolSmell)8)]
		public EMUI3_NTChvAnWMhTOevUFXql2xR __Create__(VL.Core.NodeContext Node_Context)
		{
			var fa = Node_Context;
			
			// Throws InsufficientExecutionStackException when too little stack remains, so a
			// deeply nested chain of Create calls fails with a catchable exception before any
			// child is built, rather than overflowing the stack.
			System.Runtime.CompilerServices.RuntimeHelpers.EnsureSufficientExecutionStack();
			var c = __p_MJuzHi88x8dPpMRGjsue9i;
			// The dropdown is created over int items, and unlike the other children it takes a
			// second argument, the string "Dropdown", besides its sub-context.
			c = (_VL_Elementa_Widget_Dropdown_.Elementa.Widget.Dropdown_Spectral_C<int>.Create(fa.CreateSubContext("EKaxnpfvtpUM8xh9SacZ1z", "MJqmQa57y3eHtYWNefdc7l"),"Dropdown"));
			var ao = __p_Tqdq94jV3feMsjDIt7asKJ;
			ao = (_VL_Collections_.Collections.Spread.I_Dedn0GP3agoLvHtKBtr1rt.Create(fa.CreateSubContext("EKaxnpfvtpUM8xh9SacZ1z", "Tqqu44cZ3ghEdqTJy2gsTG")));
			var @as = __p_CvwMKcxNjIjQMT3bqRv0CA;
			@as = (_VL_Elementa_Layout_Group_.Elementa.Layout.Group_Spectral_EFKtl7LTwtjLjpV9k3Ssm8.Create(fa.CreateSubContext("EKaxnpfvtpUM8xh9SacZ1z", "CvtWHcgQbAwHIK7syIn9KE")));
			var by = __p_RKCpbL08qimOuJiW59LKdA;
			by = (_VL_Elementa_Component_Style_.Elementa.Component.Utils.ForegroundPropertySetters_LUIYupP6eBVPf34NK3c3TT.Create(fa.CreateSubContext("EKaxnpfvtpUM8xh9SacZ1z", "RKLrrQ61ajwGfPfQ96LOnD")));
			var @do = __p_TeDtMCygmR3QbNravff56f;
			@do = (_VL_Elementa_Component_Style_.Elementa.Component.Utils.BackgroundPropertySetters_HiBozzsfVsqQZQ58kZEJqb.Create(fa.CreateSubContext("EKaxnpfvtpUM8xh9SacZ1z", "TeCfBYwvkZ4HkMopkro71d")));
			var eo = __p_Da1ggRKYCzsNG7XPGt9MVY;
			eo = (_VL_Elementa_Component_Style_.Elementa.Component.Utils.ForegroundPropertySetters_LUIYupP6eBVPf34NK3c3TT.Create(fa.CreateSubContext("EKaxnpfvtpUM8xh9SacZ1z", "Da5rqUGQMbcCQ1FJGg8KNV")));
			var ep = __p_MEdD6JbJqzDQXGyKcpeXwM;
			ep = (_VL_Elementa_Component_Style_.Elementa.Component.Utils.BackgroundPropertySetters_HiBozzsfVsqQZQ58kZEJqb.Create(fa.CreateSubContext("EKaxnpfvtpUM8xh9SacZ1z", "MEfM5FdAuxSPSYvTvkkBtC")));
			var eq = __p_VYOgEDGSLCrPPEXA4QBcgf;
			// Hoverables are created the same way as the setters, one per field, each with its own
			// sub-context id; the order of these Create calls is the order in which the children
			// come into being.
			eq = (_VL_Elementa_Component_Hoverable_.Elementa.Component.Hoverable_C.Create(fa.CreateSubContext("EKaxnpfvtpUM8xh9SacZ1z", "VYOgEDGSLCrPPEXA4QBcgf")));
			var er = __p_OkrEMHqu5x5NzdAsunjWGg;
			er = (_VL_Elementa_Component_Hoverable_.Elementa.Component.Hoverable_C.Create(fa.CreateSubContext("EKaxnpfvtpUM8xh9SacZ1z", "OkkKJHhb9r2BmjEfkarIWe")));
			var es = __p_EZLyXV7XBAuOVmeSMF4t64;
			es = (_VL_Elementa_Component_Hoverable_.Elementa.Component.Hoverable_C.Create(fa.CreateSubContext("EKaxnpfvtpUM8xh9SacZ1z", "EZJfBJ7JWXvENjiLBX0m31")));
			var et = __p_QHYVvmHGDGGPUWaaQrfkSE;
			et = (_VL_Elementa_Component_Hoverable_.Elementa.Component.Hoverable_C.Create(fa.CreateSubContext("EKaxnpfvtpUM8xh9SacZ1z", "QHYVvmHGDGGPUWaaQrfkSE")));
			var eu = __p_I1G5cC4ENB9MPWhvg2iJcf;
			// Two text property setters are created, at this line and at the last Create call,
			// again with distinct sub-context ids.
			eu = (_VL_Elementa_Component_Style_.Elementa.Component.Utils.TextPropertySetters_QN4ByalO80dL8iTxrNdlQF.Create(fa.CreateSubContext("EKaxnpfvtpUM8xh9SacZ1z", "I1G3vM2DGH2UNGwlt5xUmr")));
			var ev = __p_Nd8CMb1YhbGPTNB5Vo7fIz;
			ev = (_VL_Elementa_Component_Hoverable_.Elementa.Component.Hoverable_C.Create(fa.CreateSubContext("EKaxnpfvtpUM8xh9SacZ1z", "Nd7VIb4CevQFPYG6Qh4sVi")));
			var ew = __p_VNsCh2pgTDtPN4vR7StJT7;
			ew = (_VL_Elementa_Component_Hoverable_.Elementa.Component.Hoverable_C.Create(fa.CreateSubContext("EKaxnpfvtpUM8xh9SacZ1z", "VNrLm1gcQSvDG3fE5RmQR6")));
			var ex = __p_AY2uOJ6fvjMO0rQ4joE33I;
			ex = (_VL_Elementa_Component_Hoverable_.Elementa.Component.Hoverable_C.Create(fa.CreateSubContext("EKaxnpfvtpUM8xh9SacZ1z", "AY4uZF3tahIY9dR1otE42K")));
			var ey = __p_HpzANm298vAPZ9jMQyitY4;
			// The local style is the only LocalStyle child, and its pin group field, cleared just
			// below, carries the same id suffix as this field.
			ey = (_VL_Elementa_Component_Style_.Elementa.Component.LocalStyle_CatfYxNQOaOLU7bpCSwmdp.Create(fa.CreateSubContext("EKaxnpfvtpUM8xh9SacZ1z", "HpzSAi140tDHY5iAYggqA3")));
			var ez = __p_RiV4Ud8dhfHO52jr7G47wf;
			ez = (_VL_Elementa_Component_Style_.Elementa.Component.Utils.TextPropertySetters_QN4ByalO80dL8iTxrNdlQF.Create(fa.CreateSubContext("EKaxnpfvtpUM8xh9SacZ1z", "RiE6Wb8czxPD79ig9D84cs")));
			var fc = this;
			// The three pin group fields are the only fields set to null rather than to a value or
			// a default, and they are cleared before any child is stored.
			__pin_group_Style_Rule_In_HpzANm298vAPZ9jMQyitY4 = null;
			__pin_group_Input_In_Q6kU4Ge2XWqNbBB1q9Agxn = null;
			__pin_group_Input_In_P9DNy2mSh0aLKIpWygWlC9 = null;
			// Children reach their fields only after every Create call above has returned, so if
			// one of them throws, no field has yet been overwritten by this method.
			__p_MJuzHi88x8dPpMRGjsue9i = c;
			__p_Tqdq94jV3feMsjDIt7asKJ = ao;
			__p_CvwMKcxNjIjQMT3bqRv0CA = @as;
			__p_RKCpbL08qimOuJiW59LKdA = by;
			__p_TeDtMCygmR3QbNravff56f = @do;
			__p_Da1ggRKYCzsNG7XPGt9MVY = eo;
			__p_MEdD6JbJqzDQXGyKcpeXwM = ep;
			__p_VYOgEDGSLCrPPEXA4QBcgf = eq;
			__p_OkrEMHqu5x5NzdAsunjWGg = er;
			__p_EZLyXV7XBAuOVmeSMF4t64 = es;
			__p_QHYVvmHGDGGPUWaaQrfkSE = et;
			__p_I1G5cC4ENB9MPWhvg2iJcf = eu;
			__p_Nd8CMb1YhbGPTNB5Vo7fIz = ev;
			__p_VNsCh2pgTDtPN4vR7StJT7 = ew;
			__p_AY2uOJ6fvjMO0rQ4joE33I = ex;
			__p_HpzANm298vAPZ9jMQyitY4 = ey;
			__p_RiV4Ud8dhfHO52jr7G47wf = ez;
			// Slots start from fixed values: an int 0, two default Vector3 values and a default
			// TextLabel.
			__slot_DjTGciSpP3lMVLnHrF12Q0 = (0);
			
			__slot_LWIgfmhFHBGOr6vCD6oE3T = (_CoreLibBasics_._3D.Vector3._Operations_.CreateDefault());
			
			__slot_SRfXQN2RncoLnvJSYJG3fy = (_VL_Elementa_Widget_Label_.Elementa.Widget.TextLabel_Spectral_C.CreateDefault());
			
			__slot_N4JRC7xmnAyMKD1Xbgsqiw = (_CoreLibBasics_._3D.Vector3._Operations_.CreateDefault());
			// Public properties are reset on every call: a default style rule, both flags false,
			// and ActiveObject 0f.
			DropDownStyle = (_VL_Elementa_Component_Style_.Elementa.Component.StyleRule_Spectral_R.CreateDefault());
			OnOpenInside = (false);
			ActiveObject = (0f);
			Update = (false);
			// Caches and loop states take default(T), which is null for reference types and zero
			// for value types, whatever they held before.
			__cache_R6kEYoNcMyEMNKAVJP0yRl = (default);
			__cache_D0alKTn6JxNO526aTm0aQ7 = (default);
			__loop_PANmfCErB1FM6VUvROkfSv = (default);
			// Each of the six IComponent_I spread buffers starts as the default spread given by
			// the Spread operations, not as null.
			__cp_DQKRNuPunl0Pb41kxNm0Rn = (_VL_Collections_.Collections.Spread._Operations_.CreateDefault<_VL_Elementa_Core_.Elementa.Component.IComponent_I>());
			__cp_DoCmG4Tah1VLSrfD1NxTYa = (_VL_Collections_.Collections.Spread._Operations_.CreateDefault<_VL_Elementa_Core_.Elementa.Component.IComponent_I>());
			__cache_PPi1pqt6fqhQAqa1Ld33V9 = (default);
			__cache_LJ5fTLZ2YyONMcISn3Fa7n = (default);
			__cache_QCp8gAl8QO6LxhwVVcZPxP = (default);
			__cache_Dzl7OTaoHZaN2jieiAmnTd = (default);
			__cache_LS9zvxRSrpIP40KuPV1KOv = (default);
			__cache_MZaWpft54tZP1WwvKs7y0R = (default);
			__loop_JVOwpkCWrWbNCWVUnn5EEh = (default);
			__cp_ATVkzisYux3P8y3YCg0Ywi = (_VL_Collections_.Collections.Spread._Operations_.CreateDefault<_VL_Elementa_Core_.Elementa.Component.IComponent_I>());
			__cp_TE1rChwSR0hONE424rzZcV = (_VL_Collections_.Collections.Spread._Operations_.CreateDefault<_VL_Elementa_Core_.Elementa.Component.IComponent_I>());
			__cp_RhqUBwe4JoaNEtzNvILt0x = (_VL_Collections_.Collections.Spread._Operations_.CreateDefault<_VL_Elementa_Core_.Elementa.Component.IComponent_I>());
			__cp_VZGJ0FpTqoZQMX6G9mME4G = (_VL_Collections_.Collections.Spread._Operations_.CreateDefault<_VL_Elementa_Core_.Elementa.Component.IComponent_I>());
			__cache_MEMiApwQuqCLERUTm0flgN = (default);
			__cache_MU1PasSd1TnLUyzaGlcHgx = (default);
			// Returns the instance itself, so the caller's reference and the returned one are the
			// same object.
			return fc;
		}
		
		/// <summary>
		/// Resets every field that __Create__ sets, but with no node context: each child comes from
		/// its own CreateDefault, and no stack check is made. Returns this same instance.
		/// </summary>
		[VL.Core.CompilerServices.SmellAttribute((VL.Core.SymbolSmell)8)]
		public EMUI3_NTChvAnWMhTOevUFXql2xR __CreateDefault__()
		{
			var c = this;
			// Pin groups are nulled here as well, so both set-up paths leave them in the same
			// state.
			__pin_group_Style_Rule_In_HpzANm298vAPZ9jMQyitY4 = null;
			__pin_group_Input_In_Q6kU4Ge2XWqNbBB1q9Agxn = null;
			__pin_group_Input_In_P9DNy2mSh0aLKIpWygWlC9 = null;
			__slot_DjTGciSpP3lMVLnHrF12Q0 = (0);
			
			__slot_LWIgfmhFHBGOr6vCD6oE3T = (_CoreLibBasics_._3D.Vector3._Operations_.CreateDefault());
			
			__slot_SRfXQN2RncoLnvJSYJG3fy = (_VL_Elementa_Widget_Label_.Elementa.Widget.TextLabel_Spectral_C.CreateDefault());
			
			__slot_N4JRC7xmnAyMKD1Xbgsqiw = (_CoreLibBasics_._3D.Vector3._Operations_.CreateDefault());
			DropDownStyle = (_VL_Elementa_Component_Style_.Elementa.Component.StyleRule_Spectral_R.CreateDefault());
			OnOpenInside = (false);
			ActiveObject = (0f);
			Update = (false);
			// Children, caches and spread buffers are assigned in an interleaved order that
			// differs from __Create__; none of these right-hand sides reads a field of this
			// object, so the order does not change the final state.
			__p_VYOgEDGSLCrPPEXA4QBcgf = (_VL_Elementa_Component_Hoverable_.Elementa.Component.Hoverable_C.CreateDefault());
			__p_RKCpbL08qimOuJiW59LKdA = (_VL_Elementa_Component_Style_.Elementa.Component.Utils.ForegroundPropertySetters_LUIYupP6eBVPf34NK3c3TT.CreateDefault());
			__p_TeDtMCygmR3QbNravff56f = (_VL_Elementa_Component_Style_.Elementa.Component.Utils.BackgroundPropertySetters_HiBozzsfVsqQZQ58kZEJqb.CreateDefault());
			__p_Da1ggRKYCzsNG7XPGt9MVY = (_VL_Elementa_Component_Style_.Elementa.Component.Utils.ForegroundPropertySetters_LUIYupP6eBVPf34NK3c3TT.CreateDefault());
			__p_MEdD6JbJqzDQXGyKcpeXwM = (_VL_Elementa_Component_Style_.Elementa.Component.Utils.BackgroundPropertySetters_HiBozzsfVsqQZQ58kZEJqb.CreateDefault());
			__cache_R6kEYoNcMyEMNKAVJP0yRl = (default);
			__p_OkrEMHqu5x5NzdAsunjWGg = (_VL_Elementa_Component_Hoverable_.Elementa.Component.Hoverable_C.CreateDefault());
			__cache_D0alKTn6JxNO526aTm0aQ7 = (default);
			// The dropdown keeps the same int item type as in __Create__, but its default is made
			// without the "Dropdown" argument.
			__p_MJuzHi88x8dPpMRGjsue9i = (_VL_Elementa_Widget_Dropdown_.Elementa.Widget.Dropdown_Spectral_C<int>.CreateDefault());
			__p_Tqdq94jV3feMsjDIt7asKJ = (_VL_Collections_.Collections.Spread.I_Dedn0GP3agoLvHtKBtr1rt.CreateDefault());
			__loop_PANmfCErB1FM6VUvROkfSv = (default);
			__cp_DQKRNuPunl0Pb41kxNm0Rn = (_VL_Collections_.Collections.Spread._Operations_.CreateDefault<_VL_Elementa_Core_.Elementa.Component.IComponent_I>());
			__cp_DoCmG4Tah1VLSrfD1NxTYa = (_VL_Collections_.Collections.Spread._Operations_.CreateDefault<_VL_Elementa_Core_.Elementa.Component.IComponent_I>());
			__p_EZLyXV7XBAuOVmeSMF4t64 = (_VL_Elementa_Component_Hoverable_.Elementa.Component.Hoverable_C.CreateDefault());
			__cache_PPi1pqt6fqhQAqa1Ld33V9 = (default);
			__p_QHYVvmHGDGGPUWaaQrfkSE = (_VL_Elementa_Component_Hoverable_.Elementa.Component.Hoverable_C.CreateDefault());
			__cache_LJ5fTLZ2YyONMcISn3Fa7n = (default);
			__cache_QCp8gAl8QO6LxhwVVcZPxP = (default);
			__p_Nd8CMb1YhbGPTNB5Vo7fIz = (_VL_Elementa_Component_Hoverable_.Elementa.Component.Hoverable_C.CreateDefault());
			__p_I1G5cC4ENB9MPWhvg2iJcf = (_VL_Elementa_Component_Style_.Elementa.Component.Utils.TextPropertySetters_QN4ByalO80dL8iTxrNdlQF.CreateDefault());
			__cache_Dzl7OTaoHZaN2jieiAmnTd = (default);
			__p_VNsCh2pgTDtPN4vR7StJT7 = (_VL_Elementa_Component_Hoverable_.Elementa.Component.Hoverable_C.CreateDefault());
			__cache_LS9zvxRSrpIP40KuPV1KOv = (default);
			__p_AY2uOJ6fvjMO0rQ4joE33I = (_VL_Elementa_Component_Hoverable_.Elementa.Component.Hoverable_C.CreateDefault());
			__cache_MZaWpft54tZP1WwvKs7y0R = (default);
			__loop_JVOwpkCWrWbNCWVUnn5EEh = (default);
			__cp_ATVkzisYux3P8y3YCg0Ywi = (_VL_Collections_.Collections.Spread._Operations_.CreateDefault<_VL_Elementa_Core_.Elementa.Component.IComponent_I>());
			__cp_TE1rChwSR0hONE424rzZcV = (_VL_Collections_.Collections.Spread._Operations_.CreateDefault<_VL_Elementa_Core_.Elementa.Component.IComponent_I>());
			__cp_RhqUBwe4JoaNEtzNvILt0x = (_VL_Collections_.Collections.Spread._Operations_.CreateDefault<_VL_Elementa_Core_.Elementa.Component.IComponent_I>());
			__cp_VZGJ0FpTqoZQMX6G9mME4G = (_VL_Collections_.Collections.Spread._Operations_.CreateDefault<_VL_Elementa_Core_.Elementa.Component.IComponent_I>());
			__cache_MEMiApwQuqCLERUTm0flgN = (default);
			__p_RiV4Ud8dhfHO52jr7G47wf = (_VL_Elementa_Component_Style_.Elementa.Component.Utils.TextPropertySetters_QN4ByalO80dL8iTxrNdlQF.CreateDefault());
			__p_HpzANm298vAPZ9jMQyitY4 = (_VL_Elementa_Component_Style_.Elementa.Component.LocalStyle_CatfYxNQOaOLU7bpCSwmdp.CreateDefault());
			__cache_MU1PasSd1TnLUyzaGlcHgx = (default);
			// The group layout is the last field assigned here, while __Create__ creates it third.
			__p_CvwMKcxNjIjQMT3bqRv0CA = (_VL_Elementa_Layout_Group_.Elementa.Layout.Group_Spectral_EFKtl7LTwtjLjpV9k3Ssm8.CreateDefault());
			return c;
		}
		
		/// <summary>
		/// Releases the seventeen child nodes first, then the ten caches and two loop states.
		/// Slots, spread buffers, pin groups and properties are not passed to the disposal helper.
		/// The try block is empty, so the finally block always runs its disposal calls.
		/// </summary>
		public void Dispose()
		{
			 try
			 {
			 }
			 finally
			 {
				// Each field goes through the same helper in turn, with the text setter and local
				// style first and the dropdown last among the children.
				VL.AppServices.CompilationHelper.ShieldedDisposeForManagedFields(__p_RiV4Ud8dhfHO52jr7G47wf);
				VL.AppServices.CompilationHelper.ShieldedDisposeForManagedFields(__p_HpzANm298vAPZ9jMQyitY4);
				VL.AppServices.CompilationHelper.ShieldedDisposeForManagedFields(__p_AY2uOJ6fvjMO0rQ4joE33I);
				VL.AppServices.CompilationHelper.ShieldedDisposeForManagedFields(__p_VNsCh2pgTDtPN4vR7StJT7);
				VL.AppServices.CompilationHelper.ShieldedDisposeForManagedFields(__p_Nd8CMb1YhbGPTNB5Vo7fIz);
				VL.AppServices.CompilationHelper.ShieldedDisposeForManagedFields(__p_I1G5cC4ENB9MPWhvg2iJcf);
				VL.AppServices.CompilationHelper.ShieldedDisposeForManagedFields(__p_QHYVvmHGDGGPUWaaQrfkSE);
				VL.AppServices.CompilationHelper.ShieldedDisposeForManagedFields(__p_EZLyXV7XBAuOVmeSMF4t64);
				VL.AppServices.CompilationHelper.ShieldedDisposeForManagedFields(__p_OkrEMHqu5x5NzdAsunjWGg);
				VL.AppServices.CompilationHelper.ShieldedDisposeForManagedFields(__p_VYOgEDGSLCrPPEXA4QBcgf);
				VL.AppServices.CompilationHelper.ShieldedDisposeForManagedFields(__p_MEdD6JbJqzDQXGyKcpeXwM);
				VL.AppServices.CompilationHelper.ShieldedDisposeForManagedFields(__p_Da1ggRKYCzsNG7XPGt9MVY);
				VL.AppServices.CompilationHelper.ShieldedDisposeForManagedFields(__p_TeDtMCygmR3QbNravff56f);
				VL.AppServices.CompilationHelper.ShieldedDisposeForManagedFields(__p_RKCpbL08qimOuJiW59LKdA);
				VL.AppServices.CompilationHelper.ShieldedDisposeForManagedFields(__p_CvwMKcxNjIjQMT3bqRv0CA);
				VL.AppServices.CompilationHelper.ShieldedDisposeForManagedFields(__p_Tqdq94jV3feMsjDIt7asKJ);
				VL.AppServices.CompilationHelper.ShieldedDisposeForManagedFields(__p_MJuzHi88x8dPpMRGjsue9i);
				// Caches and loop states follow the children, in the reverse of the order in which
				// __CreateDefault__ assigns them.
				VL.AppServices.CompilationHelper.ShieldedDisposeForManagedFields(__cache_MU1PasSd1TnLUyzaGlcHgx);
				VL.AppServices.CompilationHelper.ShieldedDisposeForManagedFields(__cache_MEMiApwQuqCLERUTm0flgN);
				VL.AppServices.CompilationHelper.ShieldedDisposeForManagedFields(__loop_JVOwpkCWrWbNCWVUnn5EEh);
				VL.AppServices.CompilationHelper.ShieldedDisposeForManagedFields(__cache_MZaWpft54tZP1WwvKs7y0R);
				VL.AppServices.CompilationHelper.ShieldedDisposeForManagedFields(__cache_LS9zvxRSrpIP40KuPV1KOv);
				VL.AppServices.CompilationHelper.ShieldedDisposeForManagedFields(__cache_Dzl7OTaoHZaN2jieiAmnTd);
				VL.AppServices.CompilationHelper.ShieldedDisposeForManagedFields(__cache_QCp8gAl8QO6LxhwVVcZPxP);
				VL.AppServices.CompilationHelper.ShieldedDisposeForManagedFields(__cache_LJ5fTLZ2YyONMcISn3Fa7n);
				VL.AppServices.CompilationHelper.ShieldedDisposeForManagedFields(__cache_PPi1pqt6fqhQAqa1Ld33V9);
				VL.AppServices.CompilationHelper.ShieldedDisposeForManagedFields(__loop_PANmfCErB1FM6VUvROkfSv);
				VL.AppServices.CompilationHelper.ShieldedDisposeForManagedFields(__cache_D0alKTn6JxNO526aTm0aQ7);
				VL.AppServices.CompilationHelper.ShieldedDisposeForManagedFields(__cache_R6kEYoNcMyEMNKAVJP0yRl);
			}
		}
		
		/// <summary>
		/// Entry point for callers that use the object through IDisposable. The app host is made
		/// current only when none already is, and the handle this returns is disposed when the
		/// using block ends, after the public Dispose has run inside it.
		/// </summary>
		void System.IDisposable.Dispose()
		{
			using (var c = __GetAppHost__().MakeCurrentIfNone())
			{
				Dispose();
			}
		}
		
		/// <summary>
		/// Leaves every field at its language default; the node is only usable after __Create__ or
		/// __CreateDefault__ has filled its state.
		/// </summary>
		public EMUI3_NTChvAnWMhTOevUFXql2xR()
		{
		}
		
		/// <summary>
		/// Hands context and identity to the PatchedObject base; the fields are still unset until
		/// __Create__ or __CreateDefault__ runs on this instance.
		/// </summary>
		public EMUI3_NTChvAnWMhTOevUFXql2xR(VL.Core.NodeContext context, uint identity) : base(context, identity)
		{
		}
		
		/// <summary>
		/// Initialises the base from the other instance, then assigns each state field from it.
		/// These are plain assignments: for any field of reference type, both instances afterwards
		/// point to the same object, so disposing one instance also reaches children the other
		/// still holds.
		/// </summary>
		public EMUI3_NTChvAnWMhTOevUFXql2xR(global::_LorroZa4M3DMPlayerM1_5_1_.Main.EMUI3_NTChvAnWMhTOevUFXql2xR other) : base(other)
		{
			// Slots and public properties are taken over first, and then children, caches, loop
			// states and spread buffers in the order __CreateDefault__ uses.
			__slot_DjTGciSpP3lMVLnHrF12Q0 = other.__slot_DjTGciSpP3lMVLnHrF12Q0;
			__slot_LWIgfmhFHBGOr6vCD6oE3T = other.__slot_LWIgfmhFHBGOr6vCD6oE3T;
			__slot_SRfXQN2RncoLnvJSYJG3fy = other.__slot_SRfXQN2RncoLnvJSYJG3fy;
			__slot_N4JRC7xmnAyMKD1Xbgsqiw = other.__slot_N4JRC7xmnAyMKD1Xbgsqiw;
			DropDownStyle = other.DropDownStyle;
			OnOpenInside = other.OnOpenInside;
			ActiveObject = other.ActiveObject;
			Update = other.Update;
			__p_VYOgEDGSLCrPPEXA4QBcgf = other.__p_VYOgEDGSLCrPPEXA4QBcgf;
			__p_RKCpbL08qimOuJiW59LKdA = other.__p_RKCpbL08qimOuJiW59LKdA;
			__p_TeDtMCygmR3QbNravff56f = other.__p_TeDtMCygmR3QbNravff56f;
			__p_Da1ggRKYCzsNG7XPGt9MVY = other.__p_Da1ggRKYCzsNG7XPGt9MVY;
			__p_MEdD6JbJqzDQXGyKcpeXwM = other.__p_MEdD6JbJqzDQXGyKcpeXwM;
			__cache_R6kEYoNcMyEMNKAVJP0yRl = other.__cache_R6kEYoNcMyEMNKAVJP0yRl;
			__p_OkrEMHqu5x5NzdAsunjWGg = other.__p_OkrEMHqu5x5NzdAsunjWGg;
			__cache_D0alKTn6JxNO526aTm0aQ7 = other.__cache_D0alKTn6JxNO526aTm0aQ7;
			__p_MJuzHi88x8dPpMRGjsue9i = other.__p_MJuzHi88x8dPpMRGjsue9i;
			__p_Tqdq94jV3feMsjDIt7asKJ = other.__p_Tqdq94jV3feMsjDIt7asKJ;
			__loop_PANmfCErB1FM6VUvROkfSv = other.__loop_PANmfCErB1FM6VUvROkfSv;
			__cp_DQKRNuPunl0Pb41kxNm0Rn = other.__cp_DQKRNuPunl0Pb41kxNm0Rn;
			__cp_DoCmG4Tah1VLSrfD1NxTYa = other.__cp_DoCmG4Tah1VLSrfD1NxTYa;
			__p_EZLyXV7XBAuOVmeSMF4t64 = other.__p_EZLyXV7XBAuOVmeSMF4t64;
			__cache_PPi1pqt6fqhQAqa1Ld33V9 = other.__cache_PPi1pqt6fqhQAqa1Ld33V9;
			__p_QHYVvmHGDGGPUWaaQrfkSE = other.__p_QHYVvmHGDGGPUWaaQrfkSE;
			__cache_LJ5fTLZ2YyONMcISn3Fa7n = other.__cache_LJ5fTLZ2YyONMcISn3Fa7n;
			__cache_QCp8gAl8QO6LxhwVVcZPxP = other.__cache_QCp8gAl8QO6LxhwVVcZPxP;
			__p_Nd8CMb1YhbGPTNB5Vo7fIz = other.__p_Nd8CMb1YhbGPTNB5Vo7fIz;
			__p_I1G5cC4ENB9MPWhvg2iJcf = other.__p_I1G5cC4ENB9MPWhvg2iJcf;
			__cache_Dzl7OTaoHZaN2jieiAmnTd = other.__cache_Dzl7OTaoHZaN2jieiAmnTd;
			__p_VNsCh2pgTDtPN4vR7StJT7 = other.__p_VNsCh2pgTDtPN4vR7StJT7;
			__cache_LS9zvxRSrpIP40KuPV1KOv = other.__cache_LS9zvxRSrpIP40KuPV1KOv;
			__p_AY2uOJ6fvjMO0rQ4joE33I = other.__p_AY2uOJ6fvjMO0rQ4joE33I;
			__cache_MZaWpft54tZP1WwvKs7y0R = other.__cache_MZaWpft54tZP1WwvKs7y0R;
			__loop_JVOwpkCWrWbNCWVUnn5EEh = other.__loop_JVOwpkCWrWbNCWVUnn5EEh;
			__cp_ATVkzisYux3P8y3YCg0Ywi = other.__cp_ATVkzisYux3P8y3YCg0Ywi;
			__cp_TE1rChwSR0hONE424rzZcV = other.__cp_TE1rChwSR0hONE424rzZcV;
			__cp_RhqUBwe4JoaNEtzNvILt0x = other.__cp_RhqUBwe4JoaNEtzNvILt0x;
			__cp_VZGJ0FpTqoZQMX6G9mME4G = other.__cp_VZGJ0FpTqoZQMX6G9mME4G;
			__cache_MEMiApwQuqCLERUTm0flgN = other.__cache_MEMiApwQuqCLERUTm0flgN;
			__p_RiV4Ud8dhfHO52jr7G47wf = other.__p_RiV4Ud8dhfHO52jr7G47wf;
			__p_HpzANm298vAPZ9jMQyitY4 = other.__p_HpzANm298vAPZ9jMQyitY4;
			// The pin groups are copied from the other instance rather than cleared, unlike in
			// both set-up methods, so the copy keeps whatever inputs the source had.
			__pin_group_Style_Rule_In_HpzANm298vAPZ9jMQyitY4 = other.__pin_group_Style_Rule_In_HpzANm298vAPZ9jMQyitY4;
			__pin_group_Input_In_Q6kU4Ge2XWqNbBB1q9Agxn = other.__pin_group_Input_In_Q6kU4Ge2XWqNbBB1q9Agxn;
			__cache_MU1PasSd1TnLUyzaGlcHgx = other.__cache_MU1PasSd1TnLUyzaGlcHgx;
			__pin_group_Input_In_P9DNy2mSh0aLKIpWygWlC9 = other.__pin_group_Input_In_P9DNy2mSh0aLKIpWygWlC9;
			__p_CvwMKcxNjIjQMT3bqRv0CA = other.__p_CvwMKcxNjIjQMT3bqRv0CA;
		}
	}
}
