/*
 * Produces an instance of this patch whose state equals the values passed in, and the way it does
 * so depends on whether the current context reports itself as immutable. In the immutable case the
 * method compares every argument with the matching field of this instance. If all of them match,
 * it hands back the same object and allocates nothing. If any one differs, it builds a fresh
 * instance from this one, writes every argument into it and returns that, leaving the original
 * untouched. In the mutable case it overwrites the fields of this instance in place and returns
 * this, so callers always get the object they should keep using.
 */
using System;
using System.Collections.Generic;
using System.Runtime.CompilerServices;
using VL.Lib.Basics.Video;
using VL.Lib.Basics.Resources;
using VL.Lib.Collections;
using VL.Core;
using VL.Core.CompilerServices;
using VL.Core.Import;

#pragma warning disable 219, 162

namespace _LorroZa4M3DMPlayerM1_5_1_.Main
{
    public sealed partial class EMUI2_LXgk6aKDNBOM6NccNPoHES : VL.Core.PatchedObject<EMUI2_LXgk6aKDNBOM6NccNPoHES>, IDisposable
    {
		/// <summary>
		/// Each parameter mirrors a field of the same name, and the body writes every one of them
		/// into the target object. The field set written in the mutable branch is the same set
		/// written in the immutable branch, so anything added to the signature must be added to the
		/// comparison and to both assignment blocks. If it is not, a change to that value is either
		/// silently lost or never detected. The returned reference is the one to keep, because in
		/// immutable mode it may be a different object from the receiver.
		/// </summary>
		internal EMUI2_LXgk6aKDNBOM6NccNPoHES __WITH__(int __slot_HT1SjFzFBM1LECM2yX6wSM, Stride.Core.Mathematics.Vector3 __slot_DQcb7hGqRcIP4hg5OjImZV, _VL_Elementa_Widget_Label_.Elementa.Widget.TextLabel_Spectral_C __slot_C9ZBHPf7pdfLlykGkj54Aq, float __slot_Lo6iJbZKojGLqDPWXfIQV6, bool OnOpenInside, float ActiveObject, bool Update, _VL_Elementa_Component_Style_.Elementa.Component.Utils.ForegroundPropertySetters_LUIYupP6eBVPf34NK3c3TT __p_L54BeigcrHDNX29LfDsBqH, VL.AppServices.CompilerServices.Intrinsics.ImmutableLifetimeManager __loop_KZBKSTItpB1LFCEmPXpbck, VL.Lib.Collections.Spread<_VL_Elementa_Core_.Elementa.Component.IComponent_I> __cp_QHmiwFuC12tOnMLIKDmvMT, VL.AppServices.CompilerServices.Intrinsics.CacheManager<System.ValueTuple, System.ValueTuple<_VL_Elementa_Core_.Elementa.Core.IElementum_I>> __cache_OUhZF55zZaHMVJtgIC1Hui, _VL_Elementa_Component_Style_.Elementa.Component.Utils.BackgroundPropertySetters_HiBozzsfVsqQZQ58kZEJqb __p_D3pzDwJjTufM1u59BAES8R, _VL_Elementa_Component_Style_.Elementa.Component.Utils.ForegroundPropertySetters_LUIYupP6eBVPf34NK3c3TT __p_BP5UUUPl0JGN6NdbXv1Hc0, _VL_Elementa_Component_Style_.Elementa.Component.Utils.BackgroundPropertySetters_HiBozzsfVsqQZQ58kZEJqb __p_QbM2R7DZHtAO30yFqER6S8, _VL_Elementa_Component_Hoverable_.Elementa.Component.Hoverable_C __p_QS4deSkZuV6NRA2Qs3CqUo, VL.AppServices.CompilerServices.Intrinsics.CacheManager<System.ValueTuple<bool, bool, _VL_Elementa_Component_Hoverable_.Elementa.Component.Hoverable_C>, System.ValueTuple<_VL_Elementa_Core_.Elementa.Core.IElementum_I, float>> __cache_Pl1HTqbpNoBP3LoKNM3BAb, _VL_Elementa_Component_Hoverable_.Elementa.Component.Hoverable_C __p_F21sZMy6NUtMjsciobxTqA, VL.AppServices.CompilerServices.Intrinsics.CacheManager<System.ValueTuple<Stride.Core.Mathematics.Vector3, bool, _VL_Elementa_Component_Hoverable_.Elementa.Component.Hoverable_C>, System.ValueTuple<_VL_Elementa_Core_.Elementa.Core.IElementum_I, Stride.Core.Mathematics.Vector3>> __cache_FoHEpAsl2KsLP2wFSf5rSe, _VL_Elementa_Component_Hoverable_.Elementa.Component.Hoverable_C __p_Fs3J2QLKPwJNl7ZHu7Ltsr, VL.AppServices.CompilerServices.Intrinsics.CacheManager<System.ValueTuple<Stride.Core.Mathematics.Vector3, bool, _VL_Elementa_Component_Hoverable_.Elementa.Component.Hoverable_C>, System.ValueTuple<_VL_Elementa_Core_.Elementa.Core.IElementum_I, Stride.Core.Mathematics.Vector3>> __cache_LFDGZOiNLYSOU1r2RUB8nD, _VL_Elementa_Component_Hoverable_.Elementa.Component.Hoverable_C __p_URd4wvCfFL7PHQuMjeloqM, _VL_Elementa_Component_Hoverable_.Elementa.Component.Hoverable_C __p_CXjsQImPHVyQD5aQe3N9RT, _VL_Elementa_Component_Hoverable_.Elementa.Component.Hoverable_C __p_DHkziH1arQVLFow7CoFbeP, VL.AppServices.CompilerServices.Intrinsics.CacheManager<System.ValueTuple<bool, Stride.Core.Mathematics.Vector3, _VL_Elementa_Component_Hoverable_.Elementa.Component.Hoverable_C, _VL_Elementa_Component_Hoverable_.Elementa.Component.Hoverable_C, _VL_Elementa_Component_Hoverable_.Elementa.Component.Hoverable_C>, System.ValueTuple<_VL_Elementa_Core_.Elementa.Core.IElementum_I, Stride.Core.Mathematics.Vector3>> __cache_ViuMu11rataM1JH5hNJWOE, VL.AppServices.CompilerServices.Intrinsics.ImmutableLifetimeManager __loop_AVYyXpoM1XmL0KcKl8wV2h, VL.Lib.Collections.Spread<_VL_Elementa_Core_.Elementa.Component.IComponent_I> __cp_ItxOkRm6tyBNcZLAQAOh0i, VL.Lib.Collections.Spread<_VL_Elementa_Core_.Elementa.Component.IComponent_I> __cp_Pn41CJ9AwcTO2sUNzu2Wul, VL.Lib.Collections.Spread<_VL_Elementa_Core_.Elementa.Component.IComponent_I> __cp_PIQzy44a14yOnHrnDkCI7V, VL.Lib.Collections.Spread<_VL_Elementa_Core_.Elementa.Component.IComponent_I> __cp_IGsUcmK5PUYNZdIq5STBuh, VL.AppServices.CompilerServices.Intrinsics.CacheManager<System.ValueTuple<Stride.Core.Mathematics.Vector2>, System.ValueTuple<_VL_Elementa_Widget_Label_.Elementa.Widget.TextLabel_Spectral_C, _VL_Elementa_Widget_Label_.Elementa.Widget.TextLabel_Spectral_C, _VL_Elementa_Widget_Label_.Elementa.Widget.TextLabel_Spectral_C>> __cache_FaFNdNfEmgDMpgeXJqPZzI, _VL_Elementa_Component_Hoverable_.Elementa.Component.Hoverable_C __p_TsZ8Pt3MClTPb6HeVgYIYv, VL.AppServices.CompilerServices.Intrinsics.CacheManager<System.ValueTuple<bool, bool, _VL_Elementa_Component_Hoverable_.Elementa.Component.Hoverable_C>, System.ValueTuple<_VL_Elementa_Core_.Elementa.Core.IElementum_I, float>> __cache_SOQ99yyLxqNM1Hiduvrg8q, _VL_Elementa_Component_Hoverable_.Elementa.Component.Hoverable_C __p_EgnAK4Yb0BYO0PgmZjqhcp, VL.AppServices.CompilerServices.Intrinsics.CacheManager<System.ValueTuple<bool, bool, _VL_Elementa_Component_Hoverable_.Elementa.Component.Hoverable_C>, System.ValueTuple<_VL_Elementa_Core_.Elementa.Core.IElementum_I, float>> __cache_N2phRHtZJZyPtSdRCK35gG, _VL_Elementa_Component_Style_.Elementa.Component.Utils.TextPropertySetters_QN4ByalO80dL8iTxrNdlQF __p_Aogivmfhr4iPCovfwn9HrX, _VL_Elementa_Component_Hoverable_.Elementa.Component.Hoverable_C __p_Guh1sIEFALMMvJd2pQRpDb, VL.AppServices.CompilerServices.Intrinsics.CacheManager<System.ValueTuple<float, bool, _VL_Elementa_Component_Hoverable_.Elementa.Component.Hoverable_C>, System.ValueTuple<_VL_Elementa_Core_.Elementa.Core.IElementum_I, float>> __cache_HDq3bKS0NS2QeAQpFQO96a, VL.AppServices.CompilerServices.Intrinsics.CacheManager<System.ValueTuple<Stride.Core.Mathematics.Vector2>, System.ValueTuple<_VL_Elementa_Widget_Label_.Elementa.Widget.TextLabel_Spectral_C>> __cache_FJdXr8FOSFnMxt8nTgcc6A, _VL_Elementa_Component_Hoverable_.Elementa.Component.Hoverable_C __p_J2g7vAlQRk0O59mVX8oqdd, VL.AppServices.CompilerServices.Intrinsics.CacheManager<System.ValueTuple<float, bool, _VL_Elementa_Component_Hoverable_.Elementa.Component.Hoverable_C>, System.ValueTuple<_VL_Elementa_Core_.Elementa.Core.IElementum_I, float>> __cache_CvzyIMn4SDWQD007RBJ3uc, VL.Lib.Collections.Spread<_VL_Elementa_Core_.Elementa.Core.IElementum_I> __pin_group_Input_In_AP0vvWWR4AWMhU8mK38MyS, _VL_Elementa_Layout_Group_.Elementa.Layout.Group_Spectral_EFKtl7LTwtjLjpV9k3Ssm8 __p_RqDuAcYYFcnPZDWwg6SoyY)
		{
			// The result starts as the receiver. Only the immutable branch can replace it, and
			// only when at least one argument differs from the stored state.
			var c = this;
			// The context flag alone picks the strategy. True means existing instances must not be
			// mutated, so changes produce a new object. False means the receiver is updated in
			// place.
			if (__GetContext__().IsImmutable)
			{
				// Holds the chosen target in the immutable branch: either this unchanged instance
				// or a newly built one. It is then copied into the result.
				EMUI2_LXgk6aKDNBOM6NccNPoHES s;
				// All checks are joined with &&, so evaluation stops at the first field that
				// differs and the remaining comparisons never run. Value-typed fields such as the
				// int, bool and float slots use ==, and the Vector3 slot uses the negated
				// inequality operator of its type. Everything else goes through
				// EqualityComparer<T>.Default, which falls back to reference identity for any type
				// that does not override Equals. For the two float values, a stored or incoming
				// NaN never compares equal, so such a value always leads to a new instance in this
				// branch. Example: if only Update flips from false to true, the chain fails at the
				// Update check and a copy is built.
				if (__slot_HT1SjFzFBM1LECM2yX6wSM == this.__slot_HT1SjFzFBM1LECM2yX6wSM
				&& !(__slot_DQcb7hGqRcIP4hg5OjImZV != this.__slot_DQcb7hGqRcIP4hg5OjImZV)
				&& EqualityComparer<_VL_Elementa_Widget_Label_.Elementa.Widget.TextLabel_Spectral_C>.Default.Equals(__slot_C9ZBHPf7pdfLlykGkj54Aq, this.__slot_C9ZBHPf7pdfLlykGkj54Aq)
				&& __slot_Lo6iJbZKojGLqDPWXfIQV6 == this.__slot_Lo6iJbZKojGLqDPWXfIQV6
				&& OnOpenInside == this.OnOpenInside
				&& ActiveObject == this.ActiveObject
				&& Update == this.Update
				&& EqualityComparer<_VL_Elementa_Component_Style_.Elementa.Component.Utils.ForegroundPropertySetters_LUIYupP6eBVPf34NK3c3TT>.Default.Equals(__p_L54BeigcrHDNX29LfDsBqH, this.__p_L54BeigcrHDNX29LfDsBqH)
				&& EqualityComparer<VL.AppServices.CompilerServices.Intrinsics.ImmutableLifetimeManager>.Default.Equals(__loop_KZBKSTItpB1LFCEmPXpbck, this.__loop_KZBKSTItpB1LFCEmPXpbck)
				&& EqualityComparer<VL.Lib.Collections.Spread<_VL_Elementa_Core_.Elementa.Component.IComponent_I>>.Default.Equals(__cp_QHmiwFuC12tOnMLIKDmvMT, this.__cp_QHmiwFuC12tOnMLIKDmvMT)
				&& EqualityComparer<VL.AppServices.CompilerServices.Intrinsics.CacheManager<System.ValueTuple, System.ValueTuple<_VL_Elementa_Core_.Elementa.Core.IElementum_I>>>.Default.Equals(__cache_OUhZF55zZaHMVJtgIC1Hui, this.__cache_OUhZF55zZaHMVJtgIC1Hui)
				&& EqualityComparer<_VL_Elementa_Component_Style_.Elementa.Component.Utils.BackgroundPropertySetters_HiBozzsfVsqQZQ58kZEJqb>.Default.Equals(__p_D3pzDwJjTufM1u59BAES8R, this.__p_D3pzDwJjTufM1u59BAES8R)
				&& EqualityComparer<_VL_Elementa_Component_Style_.Elementa.Component.Utils.ForegroundPropertySetters_LUIYupP6eBVPf34NK3c3TT>.Default.Equals(__p_BP5UUUPl0JGN6NdbXv1Hc0, this.__p_BP5UUUPl0JGN6NdbXv1Hc0)
				&& EqualityComparer<_VL_Elementa_Component_Style_.Elementa.Component.Utils.BackgroundPropertySetters_HiBozzsfVsqQZQ58kZEJqb>.Default.Equals(__p_QbM2R7DZHtAO30yFqER6S8, this.__p_QbM2R7DZHtAO30yFqER6S8)
				&& EqualityComparer<_VL_Elementa_Component_Hoverable_.Elementa.Component.Hoverable_C>.Default.Equals(__p_QS4deSkZuV6NRA2Qs3CqUo, this.__p_QS4deSkZuV6NRA2Qs3CqUo)
				&& EqualityComparer<VL.AppServices.CompilerServices.Intrinsics.CacheManager<System.ValueTuple<bool, bool, _VL_Elementa_Component_Hoverable_.Elementa.Component.Hoverable_C>, System.ValueTuple<_VL_Elementa_Core_.Elementa.Core.IElementum_I, float>>>.Default.Equals(__cache_Pl1HTqbpNoBP3LoKNM3BAb, this.__cache_Pl1HTqbpNoBP3LoKNM3BAb)
				&& EqualityComparer<_VL_Elementa_Component_Hoverable_.Elementa.Component.Hoverable_C>.Default.Equals(__p_F21sZMy6NUtMjsciobxTqA, this.__p_F21sZMy6NUtMjsciobxTqA)
				&& EqualityComparer<VL.AppServices.CompilerServices.Intrinsics.CacheManager<System.ValueTuple<Stride.Core.Mathematics.Vector3, bool, _VL_Elementa_Component_Hoverable_.Elementa.Component.Hoverable_C>, System.ValueTuple<_VL_Elementa_Core_.Elementa.Core.IElementum_I, Stride.Core.Mathematics.Vector3>>>.Default.Equals(__cache_FoHEpAsl2KsLP2wFSf5rSe, this.__cache_FoHEpAsl2KsLP2wFSf5rSe)
				&& EqualityComparer<_VL_Elementa_Component_Hoverable_.Elementa.Component.Hoverable_C>.Default.Equals(__p_Fs3J2QLKPwJNl7ZHu7Ltsr, this.__p_Fs3J2QLKPwJNl7ZHu7Ltsr)
				&& EqualityComparer<VL.AppServices.CompilerServices.Intrinsics.CacheManager<System.ValueTuple<Stride.Core.Mathematics.Vector3, bool, _VL_Elementa_Component_Hoverable_.Elementa.Component.Hoverable_C>, System.ValueTuple<_VL_Elementa_Core_.Elementa.Core.IElementum_I, Stride.Core.Mathematics.Vector3>>>.Default.Equals(__cache_LFDGZOiNLYSOU1r2RUB8nD, this.__cache_LFDGZOiNLYSOU1r2RUB8nD)
				&& EqualityComparer<_VL_Elementa_Component_Hoverable_.Elementa.Component.Hoverable_C>.Default.Equals(__p_URd4wvCfFL7PHQuMjeloqM, this.__p_URd4wvCfFL7PHQuMjeloqM)
				&& EqualityComparer<_VL_Elementa_Component_Hoverable_.Elementa.Component.Hoverable_C>.Default.Equals(__p_CXjsQImPHVyQD5aQe3N9RT, this.__p_CXjsQImPHVyQD5aQe3N9RT)
				&& EqualityComparer<_VL_Elementa_Component_Hoverable_.Elementa.Component.Hoverable_C>.Default.Equals(__p_DHkziH1arQVLFow7CoFbeP, this.__p_DHkziH1arQVLFow7CoFbeP)
				&& EqualityComparer<VL.AppServices.CompilerServices.Intrinsics.CacheManager<System.ValueTuple<bool, Stride.Core.Mathematics.Vector3, _VL_Elementa_Component_Hoverable_.Elementa.Component.Hoverable_C, _VL_Elementa_Component_Hoverable_.Elementa.Component.Hoverable_C, _VL_Elementa_Component_Hoverable_.Elementa.Component.Hoverable_C>, System.ValueTuple<_VL_Elementa_Core_.Elementa.Core.IElementum_I, Stride.Core.Mathematics.Vector3>>>.Default.Equals(__cache_ViuMu11rataM1JH5hNJWOE, this.__cache_ViuMu11rataM1JH5hNJWOE)
				&& EqualityComparer<VL.AppServices.CompilerServices.Intrinsics.ImmutableLifetimeManager>.Default.Equals(__loop_AVYyXpoM1XmL0KcKl8wV2h, this.__loop_AVYyXpoM1XmL0KcKl8wV2h)
				&& EqualityComparer<VL.Lib.Collections.Spread<_VL_Elementa_Core_.Elementa.Component.IComponent_I>>.Default.Equals(__cp_ItxOkRm6tyBNcZLAQAOh0i, this.__cp_ItxOkRm6tyBNcZLAQAOh0i)
				&& EqualityComparer<VL.Lib.Collections.Spread<_VL_Elementa_Core_.Elementa.Component.IComponent_I>>.Default.Equals(__cp_Pn41CJ9AwcTO2sUNzu2Wul, this.__cp_Pn41CJ9AwcTO2sUNzu2Wul)
				&& EqualityComparer<VL.Lib.Collections.Spread<_VL_Elementa_Core_.Elementa.Component.IComponent_I>>.Default.Equals(__cp_PIQzy44a14yOnHrnDkCI7V, this.__cp_PIQzy44a14yOnHrnDkCI7V)
				&& EqualityComparer<VL.Lib.Collections.Spread<_VL_Elementa_Core_.Elementa.Component.IComponent_I>>.Default.Equals(__cp_IGsUcmK5PUYNZdIq5STBuh, this.__cp_IGsUcmK5PUYNZdIq5STBuh)
				&& EqualityComparer<VL.AppServices.CompilerServices.Intrinsics.CacheManager<System.ValueTuple<Stride.Core.Mathematics.Vector2>, System.ValueTuple<_VL_Elementa_Widget_Label_.Elementa.Widget.TextLabel_Spectral_C, _VL_Elementa_Widget_Label_.Elementa.Widget.TextLabel_Spectral_C, _VL_Elementa_Widget_Label_.Elementa.Widget.TextLabel_Spectral_C>>>.Default.Equals(__cache_FaFNdNfEmgDMpgeXJqPZzI, this.__cache_FaFNdNfEmgDMpgeXJqPZzI)
				&& EqualityComparer<_VL_Elementa_Component_Hoverable_.Elementa.Component.Hoverable_C>.Default.Equals(__p_TsZ8Pt3MClTPb6HeVgYIYv, this.__p_TsZ8Pt3MClTPb6HeVgYIYv)
				&& EqualityComparer<VL.AppServices.CompilerServices.Intrinsics.CacheManager<System.ValueTuple<bool, bool, _VL_Elementa_Component_Hoverable_.Elementa.Component.Hoverable_C>, System.ValueTuple<_VL_Elementa_Core_.Elementa.Core.IElementum_I, float>>>.Default.Equals(__cache_SOQ99yyLxqNM1Hiduvrg8q, this.__cache_SOQ99yyLxqNM1Hiduvrg8q)
				&& EqualityComparer<_VL_Elementa_Component_Hoverable_.Elementa.Component.Hoverable_C>.Default.Equals(__p_EgnAK4Yb0BYO0PgmZjqhcp, this.__p_EgnAK4Yb0BYO0PgmZjqhcp)
				&& EqualityComparer<VL.AppServices.CompilerServices.Intrinsics.CacheManager<System.ValueTuple<bool, bool, _VL_Elementa_Component_Hoverable_.Elementa.Component.Hoverable_C>, System.ValueTuple<_VL_Elementa_Core_.Elementa.Core.IElementum_I, float>>>.Default.Equals(__cache_N2phRHtZJZyPtSdRCK35gG, this.__cache_N2phRHtZJZyPtSdRCK35gG)
				&& EqualityComparer<_VL_Elementa_Component_Style_.Elementa.Component.Utils.TextPropertySetters_QN4ByalO80dL8iTxrNdlQF>.Default.Equals(__p_Aogivmfhr4iPCovfwn9HrX, this.__p_Aogivmfhr4iPCovfwn9HrX)
				&& EqualityComparer<_VL_Elementa_Component_Hoverable_.Elementa.Component.Hoverable_C>.Default.Equals(__p_Guh1sIEFALMMvJd2pQRpDb, this.__p_Guh1sIEFALMMvJd2pQRpDb)
				&& EqualityComparer<VL.AppServices.CompilerServices.Intrinsics.CacheManager<System.ValueTuple<float, bool, _VL_Elementa_Component_Hoverable_.Elementa.Component.Hoverable_C>, System.ValueTuple<_VL_Elementa_Core_.Elementa.Core.IElementum_I, float>>>.Default.Equals(__cache_HDq3bKS0NS2QeAQpFQO96a, this.__cache_HDq3bKS0NS2QeAQpFQO96a)
				&& EqualityComparer<VL.AppServices.CompilerServices.Intrinsics.CacheManager<System.ValueTuple<Stride.Core.Mathematics.Vector2>, System.ValueTuple<_VL_Elementa_Widget_Label_.Elementa.Widget.TextLabel_Spectral_C>>>.Default.Equals(__cache_FJdXr8FOSFnMxt8nTgcc6A, this.__cache_FJdXr8FOSFnMxt8nTgcc6A)
				&& EqualityComparer<_VL_Elementa_Component_Hoverable_.Elementa.Component.Hoverable_C>.Default.Equals(__p_J2g7vAlQRk0O59mVX8oqdd, this.__p_J2g7vAlQRk0O59mVX8oqdd)
				&& EqualityComparer<VL.AppServices.CompilerServices.Intrinsics.CacheManager<System.ValueTuple<float, bool, _VL_Elementa_Component_Hoverable_.Elementa.Component.Hoverable_C>, System.ValueTuple<_VL_Elementa_Core_.Elementa.Core.IElementum_I, float>>>.Default.Equals(__cache_CvzyIMn4SDWQD007RBJ3uc, this.__cache_CvzyIMn4SDWQD007RBJ3uc)
				&& EqualityComparer<VL.Lib.Collections.Spread<_VL_Elementa_Core_.Elementa.Core.IElementum_I>>.Default.Equals(__pin_group_Input_In_AP0vvWWR4AWMhU8mK38MyS, this.__pin_group_Input_In_AP0vvWWR4AWMhU8mK38MyS)
				&& EqualityComparer<_VL_Elementa_Layout_Group_.Elementa.Layout.Group_Spectral_EFKtl7LTwtjLjpV9k3Ssm8>.Default.Equals(__p_RqDuAcYYFcnPZDWwg6SoyY, this.__p_RqDuAcYYFcnPZDWwg6SoyY))
					{
						// Every argument already equals the stored state, so the existing object
						// is reused. No allocation happens and the caller receives the identical
						// reference it already holds.
						s = c;
					}
					else
					{
						// At least one argument differs, so a new instance is created from the
						// receiver instead of mutating it, and the receiver keeps its old state
						// for anyone still holding it. After construction, every field passed to
						// this method is explicitly overwritten on the new object. Only fields
						// outside the parameter list therefore depend on what the constructor
						// takes over from this.
						s = new EMUI2_LXgk6aKDNBOM6NccNPoHES(this);
						// The four slot values come first. Their order is irrelevant because the
						// new object is not visible to anyone until the assignments finish and it
						// is returned.
						s.__slot_HT1SjFzFBM1LECM2yX6wSM = __slot_HT1SjFzFBM1LECM2yX6wSM;
						s.__slot_DQcb7hGqRcIP4hg5OjImZV = __slot_DQcb7hGqRcIP4hg5OjImZV;
						s.__slot_C9ZBHPf7pdfLlykGkj54Aq = __slot_C9ZBHPf7pdfLlykGkj54Aq;
						s.__slot_Lo6iJbZKojGLqDPWXfIQV6 = __slot_Lo6iJbZKojGLqDPWXfIQV6;
						// The three named values are stored as given, with no validation or
						// clamping. A NaN ActiveObject is kept exactly as passed in.
						s.OnOpenInside = OnOpenInside;
						s.ActiveObject = ActiveObject;
						s.Update = Update;
						// The property setter, hoverable and cache objects are assigned by
						// reference. The new instance and any caller-held reference share those
						// objects; they are not duplicated here.
						s.__p_L54BeigcrHDNX29LfDsBqH = __p_L54BeigcrHDNX29LfDsBqH;
						// The loop lifetime manager is shared by reference as well, so the old and
						// new instances point at the same manager after this line.
						s.__loop_KZBKSTItpB1LFCEmPXpbck = __loop_KZBKSTItpB1LFCEmPXpbck;
						// Component spreads are stored as the exact references received. When an
						// unchanged spread is passed back, the reference comparison above keeps it
						// from forcing a copy on its own.
						s.__cp_QHmiwFuC12tOnMLIKDmvMT = __cp_QHmiwFuC12tOnMLIKDmvMT;
						// Each cache manager is carried over as the reference given to this call.
						// Whatever cached results it holds therefore stay available to the new
						// instance.
						s.__cache_OUhZF55zZaHMVJtgIC1Hui = __cache_OUhZF55zZaHMVJtgIC1Hui;
						s.__p_D3pzDwJjTufM1u59BAES8R = __p_D3pzDwJjTufM1u59BAES8R;
						s.__p_BP5UUUPl0JGN6NdbXv1Hc0 = __p_BP5UUUPl0JGN6NdbXv1Hc0;
						s.__p_QbM2R7DZHtAO30yFqER6S8 = __p_QbM2R7DZHtAO30yFqER6S8;
						s.__p_QS4deSkZuV6NRA2Qs3CqUo = __p_QS4deSkZuV6NRA2Qs3CqUo;
						s.__cache_Pl1HTqbpNoBP3LoKNM3BAb = __cache_Pl1HTqbpNoBP3LoKNM3BAb;
						s.__p_F21sZMy6NUtMjsciobxTqA = __p_F21sZMy6NUtMjsciobxTqA;
						s.__cache_FoHEpAsl2KsLP2wFSf5rSe = __cache_FoHEpAsl2KsLP2wFSf5rSe;
						s.__p_Fs3J2QLKPwJNl7ZHu7Ltsr = __p_Fs3J2QLKPwJNl7ZHu7Ltsr;
						s.__cache_LFDGZOiNLYSOU1r2RUB8nD = __cache_LFDGZOiNLYSOU1r2RUB8nD;
						s.__p_URd4wvCfFL7PHQuMjeloqM = __p_URd4wvCfFL7PHQuMjeloqM;
						s.__p_CXjsQImPHVyQD5aQe3N9RT = __p_CXjsQImPHVyQD5aQe3N9RT;
						s.__p_DHkziH1arQVLFow7CoFbeP = __p_DHkziH1arQVLFow7CoFbeP;
						s.__cache_ViuMu11rataM1JH5hNJWOE = __cache_ViuMu11rataM1JH5hNJWOE;
						// The second loop lifetime manager follows the same sharing rule as the
						// first one above.
						s.__loop_AVYyXpoM1XmL0KcKl8wV2h = __loop_AVYyXpoM1XmL0KcKl8wV2h;
						s.__cp_ItxOkRm6tyBNcZLAQAOh0i = __cp_ItxOkRm6tyBNcZLAQAOh0i;
						s.__cp_Pn41CJ9AwcTO2sUNzu2Wul = __cp_Pn41CJ9AwcTO2sUNzu2Wul;
						s.__cp_PIQzy44a14yOnHrnDkCI7V = __cp_PIQzy44a14yOnHrnDkCI7V;
						s.__cp_IGsUcmK5PUYNZdIq5STBuh = __cp_IGsUcmK5PUYNZdIq5STBuh;
						s.__cache_FaFNdNfEmgDMpgeXJqPZzI = __cache_FaFNdNfEmgDMpgeXJqPZzI;
						s.__p_TsZ8Pt3MClTPb6HeVgYIYv = __p_TsZ8Pt3MClTPb6HeVgYIYv;
						s.__cache_SOQ99yyLxqNM1Hiduvrg8q = __cache_SOQ99yyLxqNM1Hiduvrg8q;
						s.__p_EgnAK4Yb0BYO0PgmZjqhcp = __p_EgnAK4Yb0BYO0PgmZjqhcp;
						s.__cache_N2phRHtZJZyPtSdRCK35gG = __cache_N2phRHtZJZyPtSdRCK35gG;
						s.__p_Aogivmfhr4iPCovfwn9HrX = __p_Aogivmfhr4iPCovfwn9HrX;
						s.__p_Guh1sIEFALMMvJd2pQRpDb = __p_Guh1sIEFALMMvJd2pQRpDb;
						s.__cache_HDq3bKS0NS2QeAQpFQO96a = __cache_HDq3bKS0NS2QeAQpFQO96a;
						s.__cache_FJdXr8FOSFnMxt8nTgcc6A = __cache_FJdXr8FOSFnMxt8nTgcc6A;
						s.__p_J2g7vAlQRk0O59mVX8oqdd = __p_J2g7vAlQRk0O59mVX8oqdd;
						s.__cache_CvzyIMn4SDWQD007RBJ3uc = __cache_CvzyIMn4SDWQD007RBJ3uc;
						// The group input spread of elements is stored as received. A different
						// spread reference with equal content still counts as a change in the
						// comparison unless Spread overrides Equals.
						s.__pin_group_Input_In_AP0vvWWR4AWMhU8mK38MyS = __pin_group_Input_In_AP0vvWWR4AWMhU8mK38MyS;
						// The group object is the last field written. After this line the new
						// instance holds every value passed to the method.
						s.__p_RqDuAcYYFcnPZDWwg6SoyY = __p_RqDuAcYYFcnPZDWwg6SoyY;
					}
				// The result switches to the reused or newly built instance. From here, callers
				// must use the returned value rather than the receiver to see the updated state.
				c = s;
			}
			else
			{
				// In the mutable context there is no comparison: every field is overwritten
				// unconditionally, even when the value is unchanged. Because the result stays as
				// this, callers cannot use reference equality to tell whether anything changed in
				// this mode.
				this.__slot_HT1SjFzFBM1LECM2yX6wSM = __slot_HT1SjFzFBM1LECM2yX6wSM;
				this.__slot_DQcb7hGqRcIP4hg5OjImZV = __slot_DQcb7hGqRcIP4hg5OjImZV;
				this.__slot_C9ZBHPf7pdfLlykGkj54Aq = __slot_C9ZBHPf7pdfLlykGkj54Aq;
				this.__slot_Lo6iJbZKojGLqDPWXfIQV6 = __slot_Lo6iJbZKojGLqDPWXfIQV6;
				// The three named values are written directly onto the receiver, so any other
				// holder of this reference sees the new values immediately.
				this.OnOpenInside = OnOpenInside;
				this.ActiveObject = ActiveObject;
				this.Update = Update;
				this.__p_L54BeigcrHDNX29LfDsBqH = __p_L54BeigcrHDNX29LfDsBqH;
				this.__loop_KZBKSTItpB1LFCEmPXpbck = __loop_KZBKSTItpB1LFCEmPXpbck;
				this.__cp_QHmiwFuC12tOnMLIKDmvMT = __cp_QHmiwFuC12tOnMLIKDmvMT;
				this.__cache_OUhZF55zZaHMVJtgIC1Hui = __cache_OUhZF55zZaHMVJtgIC1Hui;
				this.__p_D3pzDwJjTufM1u59BAES8R = __p_D3pzDwJjTufM1u59BAES8R;
				this.__p_BP5UUUPl0JGN6NdbXv1Hc0 = __p_BP5UUUPl0JGN6NdbXv1Hc0;
				this.__p_QbM2R7DZHtAO30yFqER6S8 = __p_QbM2R7DZHtAO30yFqER6S8;
				this.__p_QS4deSkZuV6NRA2Qs3CqUo = __p_QS4deSkZuV6NRA2Qs3CqUo;
				this.__cache_Pl1HTqbpNoBP3LoKNM3BAb = __cache_Pl1HTqbpNoBP3LoKNM3BAb;
				this.__p_F21sZMy6NUtMjsciobxTqA = __p_F21sZMy6NUtMjsciobxTqA;
				this.__cache_FoHEpAsl2KsLP2wFSf5rSe = __cache_FoHEpAsl2KsLP2wFSf5rSe;
				this.__p_Fs3J2QLKPwJNl7ZHu7Ltsr = __p_Fs3J2QLKPwJNl7ZHu7Ltsr;
				this.__cache_LFDGZOiNLYSOU1r2RUB8nD = __cache_LFDGZOiNLYSOU1r2RUB8nD;
				this.__p_URd4wvCfFL7PHQuMjeloqM = __p_URd4wvCfFL7PHQuMjeloqM;
				this.__p_CXjsQImPHVyQD5aQe3N9RT = __p_CXjsQImPHVyQD5aQe3N9RT;
				this.__p_DHkziH1arQVLFow7CoFbeP = __p_DHkziH1arQVLFow7CoFbeP;
				this.__cache_ViuMu11rataM1JH5hNJWOE = __cache_ViuMu11rataM1JH5hNJWOE;
				this.__loop_AVYyXpoM1XmL0KcKl8wV2h = __loop_AVYyXpoM1XmL0KcKl8wV2h;
				this.__cp_ItxOkRm6tyBNcZLAQAOh0i = __cp_ItxOkRm6tyBNcZLAQAOh0i;
				this.__cp_Pn41CJ9AwcTO2sUNzu2Wul = __cp_Pn41CJ9AwcTO2sUNzu2Wul;
				this.__cp_PIQzy44a14yOnHrnDkCI7V = __cp_PIQzy44a14yOnHrnDkCI7V;
				this.__cp_IGsUcmK5PUYNZdIq5STBuh = __cp_IGsUcmK5PUYNZdIq5STBuh;
				this.__cache_FaFNdNfEmgDMpgeXJqPZzI = __cache_FaFNdNfEmgDMpgeXJqPZzI;
				this.__p_TsZ8Pt3MClTPb6HeVgYIYv = __p_TsZ8Pt3MClTPb6HeVgYIYv;
				this.__cache_SOQ99yyLxqNM1Hiduvrg8q = __cache_SOQ99yyLxqNM1Hiduvrg8q;
				this.__p_EgnAK4Yb0BYO0PgmZjqhcp = __p_EgnAK4Yb0BYO0PgmZjqhcp;
				this.__cache_N2phRHtZJZyPtSdRCK35gG = __cache_N2phRHtZJZyPtSdRCK35gG;
				this.__p_Aogivmfhr4iPCovfwn9HrX = __p_Aogivmfhr4iPCovfwn9HrX;
				this.__p_Guh1sIEFALMMvJd2pQRpDb = __p_Guh1sIEFALMMvJd2pQRpDb;
				this.__cache_HDq3bKS0NS2QeAQpFQO96a = __cache_HDq3bKS0NS2QeAQpFQO96a;
				this.__cache_FJdXr8FOSFnMxt8nTgcc6A = __cache_FJdXr8FOSFnMxt8nTgcc6A;
				this.__p_J2g7vAlQRk0O59mVX8oqdd = __p_J2g7vAlQRk0O59mVX8oqdd;
				this.__cache_CvzyIMn4SDWQD007RBJ3uc = __cache_CvzyIMn4SDWQD007RBJ3uc;
				// The group input spread and the group object are replaced in place like the rest.
				// Together with the lines above, every parameter has been written to this instance
				// once this block ends.
				this.__pin_group_Input_In_AP0vvWWR4AWMhU8mK38MyS = __pin_group_Input_In_AP0vvWWR4AWMhU8mK38MyS;
				this.__p_RqDuAcYYFcnPZDWwg6SoyY = __p_RqDuAcYYFcnPZDWwg6SoyY;
			}
			// Returns the receiver in the mutable branch, and in the immutable branch either the
			// receiver, when nothing differed, or the new copy. A caller that discards the result
			// loses the change in immutable mode.
			return c;
		}
	}
}

#pragma warning restore 219, 162
