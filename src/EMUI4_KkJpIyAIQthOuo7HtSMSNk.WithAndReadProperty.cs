/*
 * Stores and reads back the state of one partial of EMUI4_KkJpIyAIQthOuo7HtSMSNk. __WITH__ takes a
 * full set of field values and __ReadProperty__ returns a single field's value by its name string.
 * __WITH__ branches on the IsImmutable flag of the object's context. When the flag is set, this
 * method writes no field of the current instance: a changed set of values goes onto a fresh
 * instance built from this one, and an unchanged set hands back the same instance. When the flag
 * is clear, the fields are overwritten in place. Both methods walk the same fields in the same
 * order, so a field added or removed must be handled in the parameter list, the equality chain,
 * both assignment blocks and the key checks together.
 */
namespace _LorroZa4M3DMPlayerM1_5_1_.Main
{
    public sealed partial class EMUI4_KkJpIyAIQthOuo7HtSMSNk : global::VL.Core.PatchedObject<EMUI4_KkJpIyAIQthOuo7HtSMSNk>, global::System.IDisposable
    {
        /// <summary>
        /// Returns an instance holding exactly the given values, each parameter matching the field
        /// of the same name. The result is this instance when the context is mutable or when every
        /// argument already equals its field; otherwise it is a new instance. Example: in an
        /// immutable context, passing ActiveObject 0.5 while the field holds 0.25 yields a new
        /// instance whose ActiveObject is 0.5, and this one keeps 0.25.
        /// </summary>
        internal EMUI4_KkJpIyAIQthOuo7HtSMSNk __WITH__
                                               (
                                                   int __slot_JjPZsHxS7NbNhM54X99yI0,
                                                   global::Stride.Core.Mathematics.Vector3 __slot_BAItDIVbTumNvv5ntapiyF,
                                                   global::_VL_Elementa_Widget_Label_.Elementa.Widget.TextLabel_Spectral_C __slot_Hu9HsyxZrlcMybbHrFFoSi,
                                                   bool OnOpenInside,
                                                   float ActiveObject,
                                                   bool Update,
                                                   global::_VL_Elementa_Component_Style_.Elementa.Component.Utils.ForegroundPropertySetters_LUIYupP6eBVPf34NK3c3TT __p_DYsOEb8IxJ8P4FbE4XZ63V,
                                                   global::VL.AppServices.CompilerServices.Intrinsics.ImmutableLifetimeManager __loop_Hnn8F4iR9rSL7VImc4f1n9,
                                                   global::VL.Lib.Collections.Spread<global::_VL_Elementa_Core_.Elementa.Component.IComponent_I> __cp_TrtEJkVrm1oNqWjaDI7EDk,
                                                   global::VL.AppServices.CompilerServices.Intrinsics.CacheManager<global::System.ValueTuple, global::System.ValueTuple<global::_VL_Elementa_Core_.Elementa.Core.IElementum_I>> __cache_Chd5M0z63hLOrRezkpF05W,
                                                   global::_VL_Elementa_Component_Hoverable_.Elementa.Component.Hoverable_C __p_M5AH7jDdnCGP3Mp9YQDVDJ,
                                                   global::VL.AppServices.CompilerServices.Intrinsics.CacheManager<global::System.ValueTuple<global::Stride.Core.Mathematics.Vector3, bool, global::_VL_Elementa_Component_Hoverable_.Elementa.Component.Hoverable_C>, global::System.ValueTuple<global::_VL_Elementa_Core_.Elementa.Core.IElementum_I, global::Stride.Core.Mathematics.Vector3>> __cache_HaOikV2LD9IMkWxPBaf3uH,
                                                   global::_VL_Elementa_Component_Style_.Elementa.Component.Utils.BackgroundPropertySetters_HiBozzsfVsqQZQ58kZEJqb __p_D6xZsGzMsEJLwmij4oKmfq,
                                                   global::_VL_Elementa_Component_Style_.Elementa.Component.Utils.ForegroundPropertySetters_LUIYupP6eBVPf34NK3c3TT __p_PhSHyy7ZTaPQYXgeNYrRQY,
                                                   global::_VL_Elementa_Component_Style_.Elementa.Component.Utils.BackgroundPropertySetters_HiBozzsfVsqQZQ58kZEJqb __p_LARp6YAodIdLHNqAR77BrY,
                                                   global::_VL_Elementa_Component_Style_.Elementa.Component.Utils.TextPropertySetters_QN4ByalO80dL8iTxrNdlQF __p_Epvzvth5pXxNzfDAroUGRM,
                                                   global::_VL_Elementa_Component_Hoverable_.Elementa.Component.Hoverable_C __p_KXJWuLde1nBMl70nNmMyCN,
                                                   global::VL.AppServices.CompilerServices.Intrinsics.CacheManager<global::System.ValueTuple<float, bool, global::_VL_Elementa_Component_Hoverable_.Elementa.Component.Hoverable_C>, global::System.ValueTuple<global::_VL_Elementa_Core_.Elementa.Core.IElementum_I, float>> __cache_TRxSsR2GAdsPXDHvEQw4yz,
                                                   global::_VL_Elementa_Component_Hoverable_.Elementa.Component.Hoverable_C __p_VbQMDZXpghHPN8gr3YtiF8,
                                                   global::VL.AppServices.CompilerServices.Intrinsics.CacheManager<global::System.ValueTuple<float, bool, global::_VL_Elementa_Component_Hoverable_.Elementa.Component.Hoverable_C>, global::System.ValueTuple<global::_VL_Elementa_Core_.Elementa.Core.IElementum_I, float>> __cache_RcDKi0PcuCJLRkGBMbrRJG,
                                                   global::_VL_Elementa_Component_Hoverable_.Elementa.Component.Hoverable_C __p_DTD4vSyYggjNOlbWk8Gego,
                                                   global::VL.AppServices.CompilerServices.Intrinsics.CacheManager<global::System.ValueTuple<float, bool, global::_VL_Elementa_Component_Hoverable_.Elementa.Component.Hoverable_C>, global::System.ValueTuple<global::_VL_Elementa_Core_.Elementa.Core.IElementum_I, float>> __cache_Ht5dbhdnLBmNHZ0niJKpmz,
                                                   global::VL.AppServices.CompilerServices.Intrinsics.ImmutableLifetimeManager __loop_S02a1JKEgRFMRGKLLha2wB,
                                                   global::VL.Lib.Collections.Spread<global::_VL_Elementa_Core_.Elementa.Component.IComponent_I> __cp_U3TUoWJBG7iQRs2HViAoz4,
                                                   global::VL.Lib.Collections.Spread<global::_VL_Elementa_Core_.Elementa.Component.IComponent_I> __cp_Qrv9anCGasjNwE5XoFwsCK,
                                                   global::VL.Lib.Collections.Spread<global::_VL_Elementa_Core_.Elementa.Component.IComponent_I> __cp_CohmXoOEvEPMoFuEohZF1j,
                                                   global::VL.Lib.Collections.Spread<global::_VL_Elementa_Core_.Elementa.Component.IComponent_I> __cp_URj752IkX8IMuqBty3SfAL,
                                                   global::VL.AppServices.CompilerServices.Intrinsics.CacheManager<global::System.ValueTuple<global::Stride.Core.Mathematics.Vector2>, global::System.ValueTuple<global::_VL_Elementa_Widget_Label_.Elementa.Widget.TextLabel_Spectral_C, global::_VL_Elementa_Widget_Label_.Elementa.Widget.TextLabel_Spectral_C, global::_VL_Elementa_Widget_Label_.Elementa.Widget.TextLabel_Spectral_C>> __cache_OD7u3FZFC8oOMDIoxwuzTM,
                                                   global::_VL_Elementa_Component_Hoverable_.Elementa.Component.Hoverable_C __p_S5IRBhAcRVsOuMfey67Pj1,
                                                   global::VL.AppServices.CompilerServices.Intrinsics.CacheManager<global::System.ValueTuple<float, bool, global::_VL_Elementa_Component_Hoverable_.Elementa.Component.Hoverable_C>, global::System.ValueTuple<global::_VL_Elementa_Core_.Elementa.Core.IElementum_I, float>> __cache_HvMeoYdDcEuObJiKrBPaH8,
                                                   global::VL.AppServices.CompilerServices.Intrinsics.CacheManager<global::System.ValueTuple<global::Stride.Core.Mathematics.Vector2>, global::System.ValueTuple<global::_VL_Elementa_Widget_Label_.Elementa.Widget.TextLabel_Spectral_C>> __cache_ApvqZwoGp16PUKCByLMlgQ,
                                                   global::VL.Lib.Collections.Spread<global::_VL_Elementa_Core_.Elementa.Core.IElementum_I> __pin_group_Input_In_HpZghedm0idLoMlQkbaPD9,
                                                   global::_VL_Elementa_Layout_Group_.Elementa.Layout.Group_Spectral_EFKtl7LTwtjLjpV9k3Ssm8 __p_G6QefHg5vi7P50DTA1CaOJ
                                               )
        {
            // c starts as this and is replaced only in the immutable branch, so the mutable branch
            // returns the very object it has just modified.
            var c = this;
            // The flag is read once per call, so the whole call follows a single choice between
            // copy-on-change and in-place update.
            if (this.__GetContext__().IsImmutable)
            {
                // s receives either this, when nothing differs, or the new instance, and is then
                // handed on through c.
                EMUI4_KkJpIyAIQthOuo7HtSMSNk s;
                // Every argument must match its field for the current instance to be reused.
                // Primitive and Vector3 fields use ==, and the rest use
                // EqualityComparer<T>.Default, which calls the type's IEquatable<T> or Equals
                // override and otherwise compares references; two nulls count as equal, a null
                // against a non-null does not. The && chain stops at the first mismatch. Because
                // float == treats NaN as unequal to itself, an ActiveObject of NaN never matches,
                // so such a call always builds a new instance even if nothing else changed.
                if (__slot_JjPZsHxS7NbNhM54X99yI0 == this.__slot_JjPZsHxS7NbNhM54X99yI0
                        && __slot_BAItDIVbTumNvv5ntapiyF == this.__slot_BAItDIVbTumNvv5ntapiyF
                && global::System.Collections.Generic.EqualityComparer<global::_VL_Elementa_Widget_Label_.Elementa.Widget.TextLabel_Spectral_C>.Default.Equals(__slot_Hu9HsyxZrlcMybbHrFFoSi, this.__slot_Hu9HsyxZrlcMybbHrFFoSi)
                        && OnOpenInside == this.OnOpenInside
                        && ActiveObject == this.ActiveObject
                        && Update == this.Update
                && global::System.Collections.Generic.EqualityComparer<global::_VL_Elementa_Component_Style_.Elementa.Component.Utils.ForegroundPropertySetters_LUIYupP6eBVPf34NK3c3TT>.Default.Equals(__p_DYsOEb8IxJ8P4FbE4XZ63V, this.__p_DYsOEb8IxJ8P4FbE4XZ63V)
                && global::System.Collections.Generic.EqualityComparer<global::VL.AppServices.CompilerServices.Intrinsics.ImmutableLifetimeManager>.Default.Equals(__loop_Hnn8F4iR9rSL7VImc4f1n9, this.__loop_Hnn8F4iR9rSL7VImc4f1n9)
                && global::System.Collections.Generic.EqualityComparer<global::VL.Lib.Collections.Spread<global::_VL_Elementa_Core_.Elementa.Component.IComponent_I>>.Default.Equals(__cp_TrtEJkVrm1oNqWjaDI7EDk, this.__cp_TrtEJkVrm1oNqWjaDI7EDk)
                && global::System.Collections.Generic.EqualityComparer<global::VL.AppServices.CompilerServices.Intrinsics.CacheManager<global::System.ValueTuple, global::System.ValueTuple<global::_VL_Elementa_Core_.Elementa.Core.IElementum_I>>>.Default.Equals(__cache_Chd5M0z63hLOrRezkpF05W, this.__cache_Chd5M0z63hLOrRezkpF05W)
                && global::System.Collections.Generic.EqualityComparer<global::_VL_Elementa_Component_Hoverable_.Elementa.Component.Hoverable_C>.Default.Equals(__p_M5AH7jDdnCGP3Mp9YQDVDJ, this.__p_M5AH7jDdnCGP3Mp9YQDVDJ)
                && global::System.Collections.Generic.EqualityComparer<global::VL.AppServices.CompilerServices.Intrinsics.CacheManager<global::System.ValueTuple<global::Stride.Core.Mathematics.Vector3, bool, global::_VL_Elementa_Component_Hoverable_.Elementa.Component.Hoverable_C>, global::System.ValueTuple<global::_VL_Elementa_Core_.Elementa.Core.IElementum_I, global::Stride.Core.Mathematics.Vector3>>>.Default.Equals(__cache_HaOikV2LD9IMkWxPBaf3uH, this.__cache_HaOikV2LD9IMkWxPBaf3uH)
                && global::System.Collections.Generic.EqualityComparer<global::_VL_Elementa_Component_Style_.Elementa.Component.Utils.BackgroundPropertySetters_HiBozzsfVsqQZQ58kZEJqb>.Default.Equals(__p_D6xZsGzMsEJLwmij4oKmfq, this.__p_D6xZsGzMsEJLwmij4oKmfq)
                && global::System.Collections.Generic.EqualityComparer<global::_VL_Elementa_Component_Style_.Elementa.Component.Utils.ForegroundPropertySetters_LUIYupP6eBVPf34NK3c3TT>.Default.Equals(__p_PhSHyy7ZTaPQYXgeNYrRQY, this.__p_PhSHyy7ZTaPQYXgeNYrRQY)
                && global::System.Collections.Generic.EqualityComparer<global::_VL_Elementa_Component_Style_.Elementa.Component.Utils.BackgroundPropertySetters_HiBozzsfVsqQZQ58kZEJqb>.Default.Equals(__p_LARp6YAodIdLHNqAR77BrY, this.__p_LARp6YAodIdLHNqAR77BrY)
                && global::System.Collections.Generic.EqualityComparer<global::_VL_Elementa_Component_Style_.Elementa.Component.Utils.TextPropertySetters_QN4ByalO80dL8iTxrNdlQF>.Default.Equals(__p_Epvzvth5pXxNzfDAroUGRM, this.__p_Epvzvth5pXxNzfDAroUGRM)
                && global::System.Collections.Generic.EqualityComparer<global::_VL_Elementa_Component_Hoverable_.Elementa.Component.Hoverable_C>.Default.Equals(__p_KXJWuLde1nBMl70nNmMyCN, this.__p_KXJWuLde1nBMl70nNmMyCN)
                && global::System.Collections.Generic.EqualityComparer<global::VL.AppServices.CompilerServices.Intrinsics.CacheManager<global::System.ValueTuple<float, bool, global::_VL_Elementa_Component_Hoverable_.Elementa.Component.Hoverable_C>, global::System.ValueTuple<global::_VL_Elementa_Core_.Elementa.Core.IElementum_I, float>>>.Default.Equals(__cache_TRxSsR2GAdsPXDHvEQw4yz, this.__cache_TRxSsR2GAdsPXDHvEQw4yz)
                && global::System.Collections.Generic.EqualityComparer<global::_VL_Elementa_Component_Hoverable_.Elementa.Component.Hoverable_C>.Default.Equals(__p_VbQMDZXpghHPN8gr3YtiF8, this.__p_VbQMDZXpghHPN8gr3YtiF8)
                && global::System.Collections.Generic.EqualityComparer<global::VL.AppServices.CompilerServices.Intrinsics.CacheManager<global::System.ValueTuple<float, bool, global::_VL_Elementa_Component_Hoverable_.Elementa.Component.Hoverable_C>, global::System.ValueTuple<global::_VL_Elementa_Core_.Elementa.Core.IElementum_I, float>>>.Default.Equals(__cache_RcDKi0PcuCJLRkGBMbrRJG, this.__cache_RcDKi0PcuCJLRkGBMbrRJG)
                && global::System.Collections.Generic.EqualityComparer<global::_VL_Elementa_Component_Hoverable_.Elementa.Component.Hoverable_C>.Default.Equals(__p_DTD4vSyYggjNOlbWk8Gego, this.__p_DTD4vSyYggjNOlbWk8Gego)
                && global::System.Collections.Generic.EqualityComparer<global::VL.AppServices.CompilerServices.Intrinsics.CacheManager<global::System.ValueTuple<float, bool, global::_VL_Elementa_Component_Hoverable_.Elementa.Component.Hoverable_C>, global::System.ValueTuple<global::_VL_Elementa_Core_.Elementa.Core.IElementum_I, float>>>.Default.Equals(__cache_Ht5dbhdnLBmNHZ0niJKpmz, this.__cache_Ht5dbhdnLBmNHZ0niJKpmz)
                && global::System.Collections.Generic.EqualityComparer<global::VL.AppServices.CompilerServices.Intrinsics.ImmutableLifetimeManager>.Default.Equals(__loop_S02a1JKEgRFMRGKLLha2wB, this.__loop_S02a1JKEgRFMRGKLLha2wB)
                && global::System.Collections.Generic.EqualityComparer<global::VL.Lib.Collections.Spread<global::_VL_Elementa_Core_.Elementa.Component.IComponent_I>>.Default.Equals(__cp_U3TUoWJBG7iQRs2HViAoz4, this.__cp_U3TUoWJBG7iQRs2HViAoz4)
                && global::System.Collections.Generic.EqualityComparer<global::VL.Lib.Collections.Spread<global::_VL_Elementa_Core_.Elementa.Component.IComponent_I>>.Default.Equals(__cp_Qrv9anCGasjNwE5XoFwsCK, this.__cp_Qrv9anCGasjNwE5XoFwsCK)
                && global::System.Collections.Generic.EqualityComparer<global::VL.Lib.Collections.Spread<global::_VL_Elementa_Core_.Elementa.Component.IComponent_I>>.Default.Equals(__cp_CohmXoOEvEPMoFuEohZF1j, this.__cp_CohmXoOEvEPMoFuEohZF1j)
                && global::System.Collections.Generic.EqualityComparer<global::VL.Lib.Collections.Spread<global::_VL_Elementa_Core_.Elementa.Component.IComponent_I>>.Default.Equals(__cp_URj752IkX8IMuqBty3SfAL, this.__cp_URj752IkX8IMuqBty3SfAL)
                && global::System.Collections.Generic.EqualityComparer<global::VL.AppServices.CompilerServices.Intrinsics.CacheManager<global::System.ValueTuple<global::Stride.Core.Mathematics.Vector2>, global::System.ValueTuple<global::_VL_Elementa_Widget_Label_.Elementa.Widget.TextLabel_Spectral_C, global::_VL_Elementa_Widget_Label_.Elementa.Widget.TextLabel_Spectral_C, global::_VL_Elementa_Widget_Label_.Elementa.Widget.TextLabel_Spectral_C>>>.Default.Equals(__cache_OD7u3FZFC8oOMDIoxwuzTM, this.__cache_OD7u3FZFC8oOMDIoxwuzTM)
                && global::System.Collections.Generic.EqualityComparer<global::_VL_Elementa_Component_Hoverable_.Elementa.Component.Hoverable_C>.Default.Equals(__p_S5IRBhAcRVsOuMfey67Pj1, this.__p_S5IRBhAcRVsOuMfey67Pj1)
                && global::System.Collections.Generic.EqualityComparer<global::VL.AppServices.CompilerServices.Intrinsics.CacheManager<global::System.ValueTuple<float, bool, global::_VL_Elementa_Component_Hoverable_.Elementa.Component.Hoverable_C>, global::System.ValueTuple<global::_VL_Elementa_Core_.Elementa.Core.IElementum_I, float>>>.Default.Equals(__cache_HvMeoYdDcEuObJiKrBPaH8, this.__cache_HvMeoYdDcEuObJiKrBPaH8)
                && global::System.Collections.Generic.EqualityComparer<global::VL.AppServices.CompilerServices.Intrinsics.CacheManager<global::System.ValueTuple<global::Stride.Core.Mathematics.Vector2>, global::System.ValueTuple<global::_VL_Elementa_Widget_Label_.Elementa.Widget.TextLabel_Spectral_C>>>.Default.Equals(__cache_ApvqZwoGp16PUKCByLMlgQ, this.__cache_ApvqZwoGp16PUKCByLMlgQ)
                && global::System.Collections.Generic.EqualityComparer<global::VL.Lib.Collections.Spread<global::_VL_Elementa_Core_.Elementa.Core.IElementum_I>>.Default.Equals(__pin_group_Input_In_HpZghedm0idLoMlQkbaPD9, this.__pin_group_Input_In_HpZghedm0idLoMlQkbaPD9)
                && global::System.Collections.Generic.EqualityComparer<global::_VL_Elementa_Layout_Group_.Elementa.Layout.Group_Spectral_EFKtl7LTwtjLjpV9k3Ssm8>.Default.Equals(__p_G6QefHg5vi7P50DTA1CaOJ, this.__p_G6QefHg5vi7P50DTA1CaOJ))
                    s = c;
                else
                {
                    // What the constructor taking this carries over is up to that constructor; the
                    // assignments that follow set every field this method manages, so on the new
                    // instance these fields equal the arguments either way.
                    s = new EMUI4_KkJpIyAIQthOuo7HtSMSNk(this);
                    // All fields are written, including those that already matched, since the
                    // comparison only decides whether a new instance is needed, not which fields
                    // differ. Assignment copies struct values as they are and shares references
                    // without any deep copy, so for every reference-typed field the old and new
                    // instances point at the same object afterwards.
                    s.__slot_JjPZsHxS7NbNhM54X99yI0 = __slot_JjPZsHxS7NbNhM54X99yI0;
                    s.__slot_BAItDIVbTumNvv5ntapiyF = __slot_BAItDIVbTumNvv5ntapiyF;
                    s.__slot_Hu9HsyxZrlcMybbHrFFoSi = __slot_Hu9HsyxZrlcMybbHrFFoSi;
                    s.OnOpenInside = OnOpenInside;
                    // The new instance takes ActiveObject even when it is NaN, the one value the
                    // comparison above can never treat as unchanged.
                    s.ActiveObject = ActiveObject;
                    s.Update = Update;
                    s.__p_DYsOEb8IxJ8P4FbE4XZ63V = __p_DYsOEb8IxJ8P4FbE4XZ63V;
                    s.__loop_Hnn8F4iR9rSL7VImc4f1n9 = __loop_Hnn8F4iR9rSL7VImc4f1n9;
                    s.__cp_TrtEJkVrm1oNqWjaDI7EDk = __cp_TrtEJkVrm1oNqWjaDI7EDk;
                    s.__cache_Chd5M0z63hLOrRezkpF05W = __cache_Chd5M0z63hLOrRezkpF05W;
                    s.__p_M5AH7jDdnCGP3Mp9YQDVDJ = __p_M5AH7jDdnCGP3Mp9YQDVDJ;
                    s.__cache_HaOikV2LD9IMkWxPBaf3uH = __cache_HaOikV2LD9IMkWxPBaf3uH;
                    s.__p_D6xZsGzMsEJLwmij4oKmfq = __p_D6xZsGzMsEJLwmij4oKmfq;
                    s.__p_PhSHyy7ZTaPQYXgeNYrRQY = __p_PhSHyy7ZTaPQYXgeNYrRQY;
                    s.__p_LARp6YAodIdLHNqAR77BrY = __p_LARp6YAodIdLHNqAR77BrY;
                    s.__p_Epvzvth5pXxNzfDAroUGRM = __p_Epvzvth5pXxNzfDAroUGRM;
                    s.__p_KXJWuLde1nBMl70nNmMyCN = __p_KXJWuLde1nBMl70nNmMyCN;
                    s.__cache_TRxSsR2GAdsPXDHvEQw4yz = __cache_TRxSsR2GAdsPXDHvEQw4yz;
                    s.__p_VbQMDZXpghHPN8gr3YtiF8 = __p_VbQMDZXpghHPN8gr3YtiF8;
                    s.__cache_RcDKi0PcuCJLRkGBMbrRJG = __cache_RcDKi0PcuCJLRkGBMbrRJG;
                    s.__p_DTD4vSyYggjNOlbWk8Gego = __p_DTD4vSyYggjNOlbWk8Gego;
                    s.__cache_Ht5dbhdnLBmNHZ0niJKpmz = __cache_Ht5dbhdnLBmNHZ0niJKpmz;
                    s.__loop_S02a1JKEgRFMRGKLLha2wB = __loop_S02a1JKEgRFMRGKLLha2wB;
                    s.__cp_U3TUoWJBG7iQRs2HViAoz4 = __cp_U3TUoWJBG7iQRs2HViAoz4;
                    s.__cp_Qrv9anCGasjNwE5XoFwsCK = __cp_Qrv9anCGasjNwE5XoFwsCK;
                    s.__cp_CohmXoOEvEPMoFuEohZF1j = __cp_CohmXoOEvEPMoFuEohZF1j;
                    s.__cp_URj752IkX8IMuqBty3SfAL = __cp_URj752IkX8IMuqBty3SfAL;
                    s.__cache_OD7u3FZFC8oOMDIoxwuzTM = __cache_OD7u3FZFC8oOMDIoxwuzTM;
                    s.__p_S5IRBhAcRVsOuMfey67Pj1 = __p_S5IRBhAcRVsOuMfey67Pj1;
                    s.__cache_HvMeoYdDcEuObJiKrBPaH8 = __cache_HvMeoYdDcEuObJiKrBPaH8;
                    s.__cache_ApvqZwoGp16PUKCByLMlgQ = __cache_ApvqZwoGp16PUKCByLMlgQ;
                    // Assigning the spread replaces the whole reference held in the field; it does
                    // not edit the items of the spread the previous instance holds.
                    s.__pin_group_Input_In_HpZghedm0idLoMlQkbaPD9 = __pin_group_Input_In_HpZghedm0idLoMlQkbaPD9;
                    s.__p_G6QefHg5vi7P50DTA1CaOJ = __p_G6QefHg5vi7P50DTA1CaOJ;
                }
                // Handing s on through c lets the single return at the end serve both branches.
                c = s;
            }
            else
            {
                // In a mutable context the values overwrite this instance's fields with no
                // equality check, so a call with unchanged values still performs every write and
                // returns the same reference. Any other code holding this instance sees the new
                // values at once.
                this.__slot_JjPZsHxS7NbNhM54X99yI0 = __slot_JjPZsHxS7NbNhM54X99yI0;
                this.__slot_BAItDIVbTumNvv5ntapiyF = __slot_BAItDIVbTumNvv5ntapiyF;
                this.__slot_Hu9HsyxZrlcMybbHrFFoSi = __slot_Hu9HsyxZrlcMybbHrFFoSi;
                this.OnOpenInside = OnOpenInside;
                this.ActiveObject = ActiveObject;
                this.Update = Update;
                this.__p_DYsOEb8IxJ8P4FbE4XZ63V = __p_DYsOEb8IxJ8P4FbE4XZ63V;
                this.__loop_Hnn8F4iR9rSL7VImc4f1n9 = __loop_Hnn8F4iR9rSL7VImc4f1n9;
                this.__cp_TrtEJkVrm1oNqWjaDI7EDk = __cp_TrtEJkVrm1oNqWjaDI7EDk;
                this.__cache_Chd5M0z63hLOrRezkpF05W = __cache_Chd5M0z63hLOrRezkpF05W;
                this.__p_M5AH7jDdnCGP3Mp9YQDVDJ = __p_M5AH7jDdnCGP3Mp9YQDVDJ;
                this.__cache_HaOikV2LD9IMkWxPBaf3uH = __cache_HaOikV2LD9IMkWxPBaf3uH;
                this.__p_D6xZsGzMsEJLwmij4oKmfq = __p_D6xZsGzMsEJLwmij4oKmfq;
                this.__p_PhSHyy7ZTaPQYXgeNYrRQY = __p_PhSHyy7ZTaPQYXgeNYrRQY;
                this.__p_LARp6YAodIdLHNqAR77BrY = __p_LARp6YAodIdLHNqAR77BrY;
                this.__p_Epvzvth5pXxNzfDAroUGRM = __p_Epvzvth5pXxNzfDAroUGRM;
                this.__p_KXJWuLde1nBMl70nNmMyCN = __p_KXJWuLde1nBMl70nNmMyCN;
                this.__cache_TRxSsR2GAdsPXDHvEQw4yz = __cache_TRxSsR2GAdsPXDHvEQw4yz;
                this.__p_VbQMDZXpghHPN8gr3YtiF8 = __p_VbQMDZXpghHPN8gr3YtiF8;
                this.__cache_RcDKi0PcuCJLRkGBMbrRJG = __cache_RcDKi0PcuCJLRkGBMbrRJG;
                this.__p_DTD4vSyYggjNOlbWk8Gego = __p_DTD4vSyYggjNOlbWk8Gego;
                this.__cache_Ht5dbhdnLBmNHZ0niJKpmz = __cache_Ht5dbhdnLBmNHZ0niJKpmz;
                // Each assignment in this block mirrors one in the immutable branch; a field added
                // to only one of the two blocks would be kept in one mode and silently left stale
                // in the other.
                this.__loop_S02a1JKEgRFMRGKLLha2wB = __loop_S02a1JKEgRFMRGKLLha2wB;
                this.__cp_U3TUoWJBG7iQRs2HViAoz4 = __cp_U3TUoWJBG7iQRs2HViAoz4;
                this.__cp_Qrv9anCGasjNwE5XoFwsCK = __cp_Qrv9anCGasjNwE5XoFwsCK;
                this.__cp_CohmXoOEvEPMoFuEohZF1j = __cp_CohmXoOEvEPMoFuEohZF1j;
                this.__cp_URj752IkX8IMuqBty3SfAL = __cp_URj752IkX8IMuqBty3SfAL;
                this.__cache_OD7u3FZFC8oOMDIoxwuzTM = __cache_OD7u3FZFC8oOMDIoxwuzTM;
                this.__p_S5IRBhAcRVsOuMfey67Pj1 = __p_S5IRBhAcRVsOuMfey67Pj1;
                this.__cache_HvMeoYdDcEuObJiKrBPaH8 = __cache_HvMeoYdDcEuObJiKrBPaH8;
                this.__cache_ApvqZwoGp16PUKCByLMlgQ = __cache_ApvqZwoGp16PUKCByLMlgQ;
                this.__pin_group_Input_In_HpZghedm0idLoMlQkbaPD9 = __pin_group_Input_In_HpZghedm0idLoMlQkbaPD9;
                this.__p_G6QefHg5vi7P50DTA1CaOJ = __p_G6QefHg5vi7P50DTA1CaOJ;
            }
            // Callers should continue with this result: after a change in an immutable context,
            // the object they called on still holds the previous values.
            return c;
        }
        
        /// <summary>
        /// Maps a field name to that field's current value, returned as object, so value-typed
        /// fields come back boxed. Keys are compared with string ==, which is ordinal and
        /// case-sensitive, so a key matches only when it spells the field name exactly.
        /// </summary>
        protected override object? __ReadProperty__(string key)
        {
            // Checks run from top to bottom and return on the first match. Every key is a distinct
            // literal, so the order changes only how many comparisons a lookup takes, and later
            // fields such as __p_G6QefHg5vi7P50DTA1CaOJ take the most.
            if (key == "__slot_JjPZsHxS7NbNhM54X99yI0")
                return __slot_JjPZsHxS7NbNhM54X99yI0;
            if (key == "__slot_BAItDIVbTumNvv5ntapiyF")
                return __slot_BAItDIVbTumNvv5ntapiyF;
            if (key == "__slot_Hu9HsyxZrlcMybbHrFFoSi")
                return __slot_Hu9HsyxZrlcMybbHrFFoSi;
            // OnOpenInside, ActiveObject and Update are looked up by their bare names, without the
            // prefixes the other keys carry.
            if (key == "OnOpenInside")
                return OnOpenInside;
            if (key == "ActiveObject")
                return ActiveObject;
            if (key == "Update")
                return Update;
            // The field comes back as it is stored. A field that holds null therefore also yields
            // null, which the caller cannot tell apart from an unknown key.
            if (key == "__p_DYsOEb8IxJ8P4FbE4XZ63V")
                return __p_DYsOEb8IxJ8P4FbE4XZ63V;
            if (key == "__loop_Hnn8F4iR9rSL7VImc4f1n9")
                return __loop_Hnn8F4iR9rSL7VImc4f1n9;
            // For reference-typed fields such as this spread, the caller receives the very object
            // this instance stores, not a copy, so later changes made through it are visible here
            // too.
            if (key == "__cp_TrtEJkVrm1oNqWjaDI7EDk")
                return __cp_TrtEJkVrm1oNqWjaDI7EDk;
            if (key == "__cache_Chd5M0z63hLOrRezkpF05W")
                return __cache_Chd5M0z63hLOrRezkpF05W;
            if (key == "__p_M5AH7jDdnCGP3Mp9YQDVDJ")
                return __p_M5AH7jDdnCGP3Mp9YQDVDJ;
            if (key == "__cache_HaOikV2LD9IMkWxPBaf3uH")
                return __cache_HaOikV2LD9IMkWxPBaf3uH;
            if (key == "__p_D6xZsGzMsEJLwmij4oKmfq")
                return __p_D6xZsGzMsEJLwmij4oKmfq;
            if (key == "__p_PhSHyy7ZTaPQYXgeNYrRQY")
                return __p_PhSHyy7ZTaPQYXgeNYrRQY;
            if (key == "__p_LARp6YAodIdLHNqAR77BrY")
                return __p_LARp6YAodIdLHNqAR77BrY;
            if (key == "__p_Epvzvth5pXxNzfDAroUGRM")
                return __p_Epvzvth5pXxNzfDAroUGRM;
            if (key == "__p_KXJWuLde1nBMl70nNmMyCN")
                return __p_KXJWuLde1nBMl70nNmMyCN;
            if (key == "__cache_TRxSsR2GAdsPXDHvEQw4yz")
                return __cache_TRxSsR2GAdsPXDHvEQw4yz;
            if (key == "__p_VbQMDZXpghHPN8gr3YtiF8")
                return __p_VbQMDZXpghHPN8gr3YtiF8;
            if (key == "__cache_RcDKi0PcuCJLRkGBMbrRJG")
                return __cache_RcDKi0PcuCJLRkGBMbrRJG;
            if (key == "__p_DTD4vSyYggjNOlbWk8Gego")
                return __p_DTD4vSyYggjNOlbWk8Gego;
            if (key == "__cache_Ht5dbhdnLBmNHZ0niJKpmz")
                return __cache_Ht5dbhdnLBmNHZ0niJKpmz;
            if (key == "__loop_S02a1JKEgRFMRGKLLha2wB")
                return __loop_S02a1JKEgRFMRGKLLha2wB;
            if (key == "__cp_U3TUoWJBG7iQRs2HViAoz4")
                return __cp_U3TUoWJBG7iQRs2HViAoz4;
            if (key == "__cp_Qrv9anCGasjNwE5XoFwsCK")
                return __cp_Qrv9anCGasjNwE5XoFwsCK;
            if (key == "__cp_CohmXoOEvEPMoFuEohZF1j")
                return __cp_CohmXoOEvEPMoFuEohZF1j;
            if (key == "__cp_URj752IkX8IMuqBty3SfAL")
                return __cp_URj752IkX8IMuqBty3SfAL;
            // The cache manager is returned as the stored object itself; reading it does not
            // create, clear or refresh any cached entry.
            if (key == "__cache_OD7u3FZFC8oOMDIoxwuzTM")
                return __cache_OD7u3FZFC8oOMDIoxwuzTM;
            if (key == "__p_S5IRBhAcRVsOuMfey67Pj1")
                return __p_S5IRBhAcRVsOuMfey67Pj1;
            if (key == "__cache_HvMeoYdDcEuObJiKrBPaH8")
                return __cache_HvMeoYdDcEuObJiKrBPaH8;
            if (key == "__cache_ApvqZwoGp16PUKCByLMlgQ")
                return __cache_ApvqZwoGp16PUKCByLMlgQ;
            if (key == "__pin_group_Input_In_HpZghedm0idLoMlQkbaPD9")
                return __pin_group_Input_In_HpZghedm0idLoMlQkbaPD9;
            if (key == "__p_G6QefHg5vi7P50DTA1CaOJ")
                return __p_G6QefHg5vi7P50DTA1CaOJ;
            // Any key not listed, including null or a name with different casing, falls through to
            // null instead of throwing. A field left out of this list therefore reads as null
            // without any error.
            return null;
        }
    }
}
