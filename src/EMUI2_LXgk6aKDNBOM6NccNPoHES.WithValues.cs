/*
 * Builds a copy of this UI node from a dictionary of named values, as the override of the base
 * class's protected __With__ hook. For each stored field of the node, a value is looked up under a
 * string key equal to that field's name, and the current field is passed along by reference. The
 * fields covered include plain numeric, vector and bool state, the style setters, the Hoverable_C
 * components, the CacheManager caches, the lifetime managers, the component spreads, the input
 * element spread and the layout group. All of these go to __WITH__, which produces the returned
 * IVLObject.
 */
using VL.Core;
using System;
using System.Collections.Generic;
using VL.Core.CompilerServices;
using VL.AppServices.CompilerServices;
using VL.AppServices.CompilerServices.Intrinsics;
using VL.Lib.Collections;
using VL.AppServices;
using Stride.Core.Mathematics;
using _VL_Elementa_Widget_Label_.Elementa.Widget;
using VL.Core.Import;
using _VL_Elementa_Component_Style_.Elementa.Component.Utils;
using _VL_Elementa_Component_Hoverable_.Elementa.Component;
using _VL_Elementa_Core_.Elementa.Component;
using _VL_Elementa_Core_.Elementa.Core;
using _VL_Elementa_Layout_Group_.Elementa.Layout;

namespace _LorroZa4M3DMPlayerM1_5_1_.Main
{
    #region Node
    public sealed partial class EMUI2_LXgk6aKDNBOM6NccNPoHES : PatchedObject<EMUI2_LXgk6aKDNBOM6NccNPoHES>, System.IDisposable
    {
        /// <summary>
        /// The keys in the dictionary are the field names written out as strings. Because the
        /// signature takes IReadOnlyDictionary, the lookups only read the dictionary. The returned
        /// object comes from __WITH__, not from this method. The only work done here is choosing
        /// one argument per field and handing them over in one call.
        /// </summary>
        protected override IVLObject __With__(IReadOnlyDictionary<string, object> values)
        {
            // The arguments are positional, so their order must match the parameter order of
            // __WITH__. Several arguments share a type: many are Hoverable_C, several are
            // component spreads, and some are CacheManager instances with identical tuple types.
            // The compiler would accept two same-typed arguments in swapped positions, and that
            // swap would silently store each value in the wrong field. Each explicit type argument
            // must be exactly the field's declared type, because the field is passed by ref. When
            // a field is added or renamed, its entry needs a matching key string, a matching type
            // and a matching position. The compiler checks the type but not the key text.
            return __WITH__(values.GetValueOrExisting<int>("__slot_HT1SjFzFBM1LECM2yX6wSM", ref this.__slot_HT1SjFzFBM1LECM2yX6wSM),
                values.GetValueOrExisting<Stride.Core.Mathematics.Vector3>("__slot_DQcb7hGqRcIP4hg5OjImZV", ref this.__slot_DQcb7hGqRcIP4hg5OjImZV),
                values.GetValueOrExisting<_VL_Elementa_Widget_Label_.Elementa.Widget.TextLabel_Spectral_C>("__slot_C9ZBHPf7pdfLlykGkj54Aq", ref this.__slot_C9ZBHPf7pdfLlykGkj54Aq),
                values.GetValueOrExisting<float>("__slot_Lo6iJbZKojGLqDPWXfIQV6", ref this.__slot_Lo6iJbZKojGLqDPWXfIQV6),
                values.GetValueOrExisting<bool>("OnOpenInside", ref this.OnOpenInside),
                values.GetValueOrExisting<float>("ActiveObject", ref this.ActiveObject),
                values.GetValueOrExisting<bool>("Update", ref this.Update),
                values.GetValueOrExisting<_VL_Elementa_Component_Style_.Elementa.Component.Utils.ForegroundPropertySetters_LUIYupP6eBVPf34NK3c3TT>("__p_L54BeigcrHDNX29LfDsBqH", ref this.__p_L54BeigcrHDNX29LfDsBqH),
                values.GetValueOrExisting<ImmutableLifetimeManager>("__loop_KZBKSTItpB1LFCEmPXpbck", ref this.__loop_KZBKSTItpB1LFCEmPXpbck),
                values.GetValueOrExisting<Spread<_VL_Elementa_Core_.Elementa.Component.IComponent_I>>("__cp_QHmiwFuC12tOnMLIKDmvMT", ref this.__cp_QHmiwFuC12tOnMLIKDmvMT),
                values.GetValueOrExisting<CacheManager<ValueTuple, ValueTuple<_VL_Elementa_Core_.Elementa.Core.IElementum_I>>>("__cache_OUhZF55zZaHMVJtgIC1Hui", ref this.__cache_OUhZF55zZaHMVJtgIC1Hui),
                values.GetValueOrExisting<_VL_Elementa_Component_Style_.Elementa.Component.Utils.BackgroundPropertySetters_HiBozzsfVsqQZQ58kZEJqb>("__p_D3pzDwJjTufM1u59BAES8R", ref this.__p_D3pzDwJjTufM1u59BAES8R),
                values.GetValueOrExisting<_VL_Elementa_Component_Style_.Elementa.Component.Utils.ForegroundPropertySetters_LUIYupP6eBVPf34NK3c3TT>("__p_BP5UUUPl0JGN6NdbXv1Hc0", ref this.__p_BP5UUUPl0JGN6NdbXv1Hc0),
                values.GetValueOrExisting<_VL_Elementa_Component_Style_.Elementa.Component.Utils.BackgroundPropertySetters_HiBozzsfVsqQZQ58kZEJqb>("__p_QbM2R7DZHtAO30yFqER6S8", ref this.__p_QbM2R7DZHtAO30yFqER6S8),
                values.GetValueOrExisting<_VL_Elementa_Component_Hoverable_.Elementa.Component.Hoverable_C>("__p_QS4deSkZuV6NRA2Qs3CqUo", ref this.__p_QS4deSkZuV6NRA2Qs3CqUo),
                values.GetValueOrExisting<CacheManager<ValueTuple<bool, bool, _VL_Elementa_Component_Hoverable_.Elementa.Component.Hoverable_C>, ValueTuple<_VL_Elementa_Core_.Elementa.Core.IElementum_I, float>>>("__cache_Pl1HTqbpNoBP3LoKNM3BAb", ref this.__cache_Pl1HTqbpNoBP3LoKNM3BAb),
                values.GetValueOrExisting<_VL_Elementa_Component_Hoverable_.Elementa.Component.Hoverable_C>("__p_F21sZMy6NUtMjsciobxTqA", ref this.__p_F21sZMy6NUtMjsciobxTqA),
                values.GetValueOrExisting<CacheManager<ValueTuple<Stride.Core.Mathematics.Vector3, bool, _VL_Elementa_Component_Hoverable_.Elementa.Component.Hoverable_C>, ValueTuple<_VL_Elementa_Core_.Elementa.Core.IElementum_I, Stride.Core.Mathematics.Vector3>>>("__cache_FoHEpAsl2KsLP2wFSf5rSe", ref this.__cache_FoHEpAsl2KsLP2wFSf5rSe),
                values.GetValueOrExisting<_VL_Elementa_Component_Hoverable_.Elementa.Component.Hoverable_C>("__p_Fs3J2QLKPwJNl7ZHu7Ltsr", ref this.__p_Fs3J2QLKPwJNl7ZHu7Ltsr),
                values.GetValueOrExisting<CacheManager<ValueTuple<Stride.Core.Mathematics.Vector3, bool, _VL_Elementa_Component_Hoverable_.Elementa.Component.Hoverable_C>, ValueTuple<_VL_Elementa_Core_.Elementa.Core.IElementum_I, Stride.Core.Mathematics.Vector3>>>("__cache_LFDGZOiNLYSOU1r2RUB8nD", ref this.__cache_LFDGZOiNLYSOU1r2RUB8nD),
                values.GetValueOrExisting<_VL_Elementa_Component_Hoverable_.Elementa.Component.Hoverable_C>("__p_URd4wvCfFL7PHQuMjeloqM", ref this.__p_URd4wvCfFL7PHQuMjeloqM),
                values.GetValueOrExisting<_VL_Elementa_Component_Hoverable_.Elementa.Component.Hoverable_C>("__p_CXjsQImPHVyQD5aQe3N9RT", ref this.__p_CXjsQImPHVyQD5aQe3N9RT),
                values.GetValueOrExisting<_VL_Elementa_Component_Hoverable_.Elementa.Component.Hoverable_C>("__p_DHkziH1arQVLFow7CoFbeP", ref this.__p_DHkziH1arQVLFow7CoFbeP),
                values.GetValueOrExisting<CacheManager<ValueTuple<bool, Stride.Core.Mathematics.Vector3, _VL_Elementa_Component_Hoverable_.Elementa.Component.Hoverable_C, _VL_Elementa_Component_Hoverable_.Elementa.Component.Hoverable_C, _VL_Elementa_Component_Hoverable_.Elementa.Component.Hoverable_C>, ValueTuple<_VL_Elementa_Core_.Elementa.Core.IElementum_I, Stride.Core.Mathematics.Vector3>>>("__cache_ViuMu11rataM1JH5hNJWOE", ref this.__cache_ViuMu11rataM1JH5hNJWOE),
                values.GetValueOrExisting<ImmutableLifetimeManager>("__loop_AVYyXpoM1XmL0KcKl8wV2h", ref this.__loop_AVYyXpoM1XmL0KcKl8wV2h),
                values.GetValueOrExisting<Spread<_VL_Elementa_Core_.Elementa.Component.IComponent_I>>("__cp_ItxOkRm6tyBNcZLAQAOh0i", ref this.__cp_ItxOkRm6tyBNcZLAQAOh0i),
                values.GetValueOrExisting<Spread<_VL_Elementa_Core_.Elementa.Component.IComponent_I>>("__cp_Pn41CJ9AwcTO2sUNzu2Wul", ref this.__cp_Pn41CJ9AwcTO2sUNzu2Wul),
                values.GetValueOrExisting<Spread<_VL_Elementa_Core_.Elementa.Component.IComponent_I>>("__cp_PIQzy44a14yOnHrnDkCI7V", ref this.__cp_PIQzy44a14yOnHrnDkCI7V),
                values.GetValueOrExisting<Spread<_VL_Elementa_Core_.Elementa.Component.IComponent_I>>("__cp_IGsUcmK5PUYNZdIq5STBuh", ref this.__cp_IGsUcmK5PUYNZdIq5STBuh),
                values.GetValueOrExisting<CacheManager<ValueTuple<Stride.Core.Mathematics.Vector2>, ValueTuple<_VL_Elementa_Widget_Label_.Elementa.Widget.TextLabel_Spectral_C, _VL_Elementa_Widget_Label_.Elementa.Widget.TextLabel_Spectral_C, _VL_Elementa_Widget_Label_.Elementa.Widget.TextLabel_Spectral_C>>>("__cache_FaFNdNfEmgDMpgeXJqPZzI", ref this.__cache_FaFNdNfEmgDMpgeXJqPZzI),
                values.GetValueOrExisting<_VL_Elementa_Component_Hoverable_.Elementa.Component.Hoverable_C>("__p_TsZ8Pt3MClTPb6HeVgYIYv", ref this.__p_TsZ8Pt3MClTPb6HeVgYIYv),
                values.GetValueOrExisting<CacheManager<ValueTuple<bool, bool, _VL_Elementa_Component_Hoverable_.Elementa.Component.Hoverable_C>, ValueTuple<_VL_Elementa_Core_.Elementa.Core.IElementum_I, float>>>("__cache_SOQ99yyLxqNM1Hiduvrg8q", ref this.__cache_SOQ99yyLxqNM1Hiduvrg8q),
                values.GetValueOrExisting<_VL_Elementa_Component_Hoverable_.Elementa.Component.Hoverable_C>("__p_EgnAK4Yb0BYO0PgmZjqhcp", ref this.__p_EgnAK4Yb0BYO0PgmZjqhcp),
                values.GetValueOrExisting<CacheManager<ValueTuple<bool, bool, _VL_Elementa_Component_Hoverable_.Elementa.Component.Hoverable_C>, ValueTuple<_VL_Elementa_Core_.Elementa.Core.IElementum_I, float>>>("__cache_N2phRHtZJZyPtSdRCK35gG", ref this.__cache_N2phRHtZJZyPtSdRCK35gG),
                values.GetValueOrExisting<_VL_Elementa_Component_Style_.Elementa.Component.Utils.TextPropertySetters_QN4ByalO80dL8iTxrNdlQF>("__p_Aogivmfhr4iPCovfwn9HrX", ref this.__p_Aogivmfhr4iPCovfwn9HrX),
                values.GetValueOrExisting<_VL_Elementa_Component_Hoverable_.Elementa.Component.Hoverable_C>("__p_Guh1sIEFALMMvJd2pQRpDb", ref this.__p_Guh1sIEFALMMvJd2pQRpDb),
                values.GetValueOrExisting<CacheManager<ValueTuple<float, bool, _VL_Elementa_Component_Hoverable_.Elementa.Component.Hoverable_C>, ValueTuple<_VL_Elementa_Core_.Elementa.Core.IElementum_I, float>>>("__cache_HDq3bKS0NS2QeAQpFQO96a", ref this.__cache_HDq3bKS0NS2QeAQpFQO96a),
                values.GetValueOrExisting<CacheManager<ValueTuple<Stride.Core.Mathematics.Vector2>, ValueTuple<_VL_Elementa_Widget_Label_.Elementa.Widget.TextLabel_Spectral_C>>>("__cache_FJdXr8FOSFnMxt8nTgcc6A", ref this.__cache_FJdXr8FOSFnMxt8nTgcc6A),
                values.GetValueOrExisting<_VL_Elementa_Component_Hoverable_.Elementa.Component.Hoverable_C>("__p_J2g7vAlQRk0O59mVX8oqdd", ref this.__p_J2g7vAlQRk0O59mVX8oqdd),
                values.GetValueOrExisting<CacheManager<ValueTuple<float, bool, _VL_Elementa_Component_Hoverable_.Elementa.Component.Hoverable_C>, ValueTuple<_VL_Elementa_Core_.Elementa.Core.IElementum_I, float>>>("__cache_CvzyIMn4SDWQD007RBJ3uc", ref this.__cache_CvzyIMn4SDWQD007RBJ3uc),
                values.GetValueOrExisting<Spread<_VL_Elementa_Core_.Elementa.Core.IElementum_I>>("__pin_group_Input_In_AP0vvWWR4AWMhU8mK38MyS", ref this.__pin_group_Input_In_AP0vvWWR4AWMhU8mK38MyS),
                values.GetValueOrExisting<_VL_Elementa_Layout_Group_.Elementa.Layout.Group_Spectral_EFKtl7LTwtjLjpV9k3Ssm8>("__p_RqDuAcYYFcnPZDWwg6SoyY", ref this.__p_RqDuAcYYFcnPZDWwg6SoyY)
            );
        }
    }
    #endregion
}
