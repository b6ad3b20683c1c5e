#pragma warning disable 1591
#pragma warning disable 219
#pragma warning disable 162

namespace _LorroZa4M3DMPlayerM1_5_1_.Main
{
    #region Usings
    using System;
    using System.Collections.Generic;
    using VL.Core;
    using VL.Core.CompilerServices;
    using VL.Lib.Collections;
    using m = global::Stride.Core.Mathematics;
    #endregion usings
    
    public sealed partial class EMUI4_KkJpIyAIQthOuo7HtSMSNk : global::VL.Core.PatchedObject<EMUI4_KkJpIyAIQthOuo7HtSMSNk>, IDisposable
    {
        /// <summary>
        /// Overrides the protected member of the PatchedObject base, so the base machinery supplies
        /// the dictionary. Each key is a field name as a plain string, for example "OnOpenInside"
        /// for the bool field or "ActiveObject" for the float field. Entries whose keys match none
        /// of the 33 names listed here are not read by this method. Every field is passed by
        /// reference whether or not its key is present, so the helper always has the field's
        /// current value on hand.
        /// </summary>
        protected override IVLObject __With__(global::System.Collections.Generic.IReadOnlyDictionary<string, object> values)
        {
            // The 33 arguments are positional, so their order must match the parameter order of
            // __WITH__; swapping two lines of the same type would still compile but would feed
            // each value into the wrong slot. Each helper call's type argument repeats its field's
            // declared type, including the nested generics of the cache managers. One example is
            // the CacheManager keyed by ValueTuple<Vector2> that yields three TextLabel_Spectral_C
            // values. A new field therefore needs a matching key string, type argument and
            // position here, all added together. The result of __WITH__ is returned directly as
            // the IVLObject, with no further step.
            return __WITH__(
                global::VL.AppServices.CompilationHelper.GetValueOrExisting<global::System.Int32>(values, "__slot_JjPZsHxS7NbNhM54X99yI0", ref __slot_JjPZsHxS7NbNhM54X99yI0),
                global::VL.AppServices.CompilationHelper.GetValueOrExisting<m::Vector3>(values, "__slot_BAItDIVbTumNvv5ntapiyF", ref __slot_BAItDIVbTumNvv5ntapiyF),
                global::VL.AppServices.CompilationHelper.GetValueOrExisting<global::_VL_Elementa_Widget_Label_.Elementa.Widget.TextLabel_Spectral_C>(values, "__slot_Hu9HsyxZrlcMybbHrFFoSi", ref __slot_Hu9HsyxZrlcMybbHrFFoSi),
                global::VL.AppServices.CompilationHelper.GetValueOrExisting<global::System.Boolean>(values, "OnOpenInside", ref OnOpenInside),
                global::VL.AppServices.CompilationHelper.GetValueOrExisting<global::System.Single>(values, "ActiveObject", ref ActiveObject),
                global::VL.AppServices.CompilationHelper.GetValueOrExisting<global::System.Boolean>(values, "Update", ref Update),
                global::VL.AppServices.CompilationHelper.GetValueOrExisting<global::_VL_Elementa_Component_Style_.Elementa.Component.Utils.ForegroundPropertySetters_LUIYupP6eBVPf34NK3c3TT>(values, "__p_DYsOEb8IxJ8P4FbE4XZ63V", ref __p_DYsOEb8IxJ8P4FbE4XZ63V),
                global::VL.AppServices.CompilationHelper.GetValueOrExisting<global::VL.AppServices.CompilerServices.Intrinsics.ImmutableLifetimeManager>(values, "__loop_Hnn8F4iR9rSL7VImc4f1n9", ref __loop_Hnn8F4iR9rSL7VImc4f1n9),
                global::VL.AppServices.CompilationHelper.GetValueOrExisting<global::VL.Lib.Collections.Spread<global::_VL_Elementa_Core_.Elementa.Component.IComponent_I>>(values, "__cp_TrtEJkVrm1oNqWjaDI7EDk", ref __cp_TrtEJkVrm1oNqWjaDI7EDk),
                global::VL.AppServices.CompilationHelper.GetValueOrExisting<global::VL.AppServices.CompilerServices.Intrinsics.CacheManager<global::System.ValueTuple, global::System.ValueTuple<global::_VL_Elementa_Core_.Elementa.Core.IElementum_I>>>(values, "__cache_Chd5M0z63hLOrRezkpF05W", ref __cache_Chd5M0z63hLOrRezkpF05W),
                global::VL.AppServices.CompilationHelper.GetValueOrExisting<global::_VL_Elementa_Component_Hoverable_.Elementa.Component.Hoverable_C>(values, "__p_M5AH7jDdnCGP3Mp9YQDVDJ", ref __p_M5AH7jDdnCGP3Mp9YQDVDJ),
                global::VL.AppServices.CompilationHelper.GetValueOrExisting<global::VL.AppServices.CompilerServices.Intrinsics.CacheManager<global::System.ValueTuple<m::Vector3, bool, global::_VL_Elementa_Component_Hoverable_.Elementa.Component.Hoverable_C>, global::System.ValueTuple<global::_VL_Elementa_Core_.Elementa.Core.IElementum_I, m::Vector3>>>(values, "__cache_HaOikV2LD9IMkWxPBaf3uH", ref __cache_HaOikV2LD9IMkWxPBaf3uH),
                global::VL.AppServices.CompilationHelper.GetValueOrExisting<global::_VL_Elementa_Component_Style_.Elementa.Component.Utils.BackgroundPropertySetters_HiBozzsfVsqQZQ58kZEJqb>(values, "__p_D6xZsGzMsEJLwmij4oKmfq", ref __p_D6xZsGzMsEJLwmij4oKmfq),
                global::VL.AppServices.CompilationHelper.GetValueOrExisting<global::_VL_Elementa_Component_Style_.Elementa.Component.Utils.ForegroundPropertySetters_LUIYupP6eBVPf34NK3c3TT>(values, "__p_PhSHyy7ZTaPQYXgeNYrRQY", ref __p_PhSHyy7ZTaPQYXgeNYrRQY),
                global::VL.AppServices.CompilationHelper.GetValueOrExisting<global::_VL_Elementa_Component_Style_.Elementa.Component.Utils.BackgroundPropertySetters_HiBozzsfVsqQZQ58kZEJqb>(values, "__p_LARp6YAodIdLHNqAR77BrY", ref __p_LARp6YAodIdLHNqAR77BrY),
                global::VL.AppServices.CompilationHelper.GetValueOrExisting<global::_VL_Elementa_Component_Style_.Elementa.Component.Utils.TextPropertySetters_QN4ByalO80dL8iTxrNdlQF>(values, "__p_Epvzvth5pXxNzfDAroUGRM", ref __p_Epvzvth5pXxNzfDAroUGRM),
                global::VL.AppServices.CompilationHelper.GetValueOrExisting<global::_VL_Elementa_Component_Hoverable_.Elementa.Component.Hoverable_C>(values, "__p_KXJWuLde1nBMl70nNmMyCN", ref __p_KXJWuLde1nBMl70nNmMyCN),
                global::VL.AppServices.CompilationHelper.GetValueOrExisting<global::VL.AppServices.CompilerServices.Intrinsics.CacheManager<global::System.ValueTuple<float, bool, global::_VL_Elementa_Component_Hoverable_.Elementa.Component.Hoverable_C>, global::System.ValueTuple<global::_VL_Elementa_Core_.Elementa.Core.IElementum_I, float>>>(values, "__cache_TRxSsR2GAdsPXDHvEQw4yz", ref __cache_TRxSsR2GAdsPXDHvEQw4yz),
                global::VL.AppServices.CompilationHelper.GetValueOrExisting<global::_VL_Elementa_Component_Hoverable_.Elementa.Component.Hoverable_C>(values, "__p_VbQMDZXpghHPN8gr3YtiF8", ref __p_VbQMDZXpghHPN8gr3YtiF8),
                global::VL.AppServices.CompilationHelper.GetValueOrExisting<global::VL.AppServices.CompilerServices.Intrinsics.CacheManager<global::System.ValueTuple<float, bool, global::_VL_Elementa_Component_Hoverable_.Elementa.Component.Hoverable_C>, global::System.ValueTuple<global::_VL_Elementa_Core_.Elementa.Core.IElementum_I, float>>>(values, "__cache_RcDKi0PcuCJLRkGBMbrRJG", ref __cache_RcDKi0PcuCJLRkGBMbrRJG),
                global::VL.AppServices.CompilationHelper.GetValueOrExisting<global::_VL_Elementa_Component_Hoverable_.Elementa.Component.Hoverable_C>(values, "__p_DTD4vSyYggjNOlbWk8Gego", ref __p_DTD4vSyYggjNOlbWk8Gego),
                global::VL.AppServices.CompilationHelper.GetValueOrExisting<global::VL.AppServices.CompilerServices.Intrinsics.CacheManager<global::System.ValueTuple<float, bool, global::_VL_Elementa_Component_Hoverable_.Elementa.Component.Hoverable_C>, global::System.ValueTuple<global::_VL_Elementa_Core_.Elementa.Core.IElementum_I, float>>>(values, "__cache_Ht5dbhdnLBmNHZ0niJKpmz", ref __cache_Ht5dbhdnLBmNHZ0niJKpmz),
                global::VL.AppServices.CompilationHelper.GetValueOrExisting<global::VL.AppServices.CompilerServices.Intrinsics.ImmutableLifetimeManager>(values, "__loop_S02a1JKEgRFMRGKLLha2wB", ref __loop_S02a1JKEgRFMRGKLLha2wB),
                global::VL.AppServices.CompilationHelper.GetValueOrExisting<global::VL.Lib.Collections.Spread<global::_VL_Elementa_Core_.Elementa.Component.IComponent_I>>(values, "__cp_U3TUoWJBG7iQRs2HViAoz4", ref __cp_U3TUoWJBG7iQRs2HViAoz4),
                global::VL.AppServices.CompilationHelper.GetValueOrExisting<global::VL.Lib.Collections.Spread<global::_VL_Elementa_Core_.Elementa.Component.IComponent_I>>(values, "__cp_Qrv9anCGasjNwE5XoFwsCK", ref __cp_Qrv9anCGasjNwE5XoFwsCK),
                global::VL.AppServices.CompilationHelper.GetValueOrExisting<global::VL.Lib.Collections.Spread<global::_VL_Elementa_Core_.Elementa.Component.IComponent_I>>(values, "__cp_CohmXoOEvEPMoFuEohZF1j", ref __cp_CohmXoOEvEPMoFuEohZF1j),
                global::VL.AppServices.CompilationHelper.GetValueOrExisting<global::VL.Lib.Collections.Spread<global::_VL_Elementa_Core_.Elementa.Component.IComponent_I>>(values, "__cp_URj752IkX8IMuqBty3SfAL", ref __cp_URj752IkX8IMuqBty3SfAL),
                global::VL.AppServices.CompilationHelper.GetValueOrExisting<global::VL.AppServices.CompilerServices.Intrinsics.CacheManager<global::System.ValueTuple<m::Vector2>, global::System.ValueTuple<global::_VL_Elementa_Widget_Label_.Elementa.Widget.TextLabel_Spectral_C, global::_VL_Elementa_Widget_Label_.Elementa.Widget.TextLabel_Spectral_C, global::_VL_Elementa_Widget_Label_.Elementa.Widget.TextLabel_Spectral_C>>>(values, "__cache_OD7u3FZFC8oOMDIoxwuzTM", ref __cache_OD7u3FZFC8oOMDIoxwuzTM),
                global::VL.AppServices.CompilationHelper.GetValueOrExisting<global::_VL_Elementa_Component_Hoverable_.Elementa.Component.Hoverable_C>(values, "__p_S5IRBhAcRVsOuMfey67Pj1", ref __p_S5IRBhAcRVsOuMfey67Pj1),
                global::VL.AppServices.CompilationHelper.GetValueOrExisting<global::VL.AppServices.CompilerServices.Intrinsics.CacheManager<global::System.ValueTuple<float, bool, global::_VL_Elementa_Component_Hoverable_.Elementa.Component.Hoverable_C>, global::System.ValueTuple<global::_VL_Elementa_Core_.Elementa.Core.IElementum_I, float>>>(values, "__cache_HvMeoYdDcEuObJiKrBPaH8", ref __cache_HvMeoYdDcEuObJiKrBPaH8),
                global::VL.AppServices.CompilationHelper.GetValueOrExisting<global::VL.AppServices.CompilerServices.Intrinsics.CacheManager<global::System.ValueTuple<m::Vector2>, global::System.ValueTuple<global::_VL_Elementa_Widget_Label_.Elementa.Widget.TextLabel_Spectral_C>>>(values, "__cache_ApvqZwoGp16PUKCByLMlgQ", ref __cache_ApvqZwoGp16PUKCByLMlgQ),
                global::VL.AppServices.CompilationHelper.GetValueOrExisting<global::VL.Lib.Collections.Spread<global::_VL_Elementa_Core_.Elementa.Core.IElementum_I>>(values, "__pin_group_Input_In_HpZghedm0idLoMlQkbaPD9", ref __pin_group_Input_In_HpZghedm0idLoMlQkbaPD9),
                global::VL.AppServices.CompilationHelper.GetValueOrExisting<global::_VL_Elementa_Layout_Group_.Elementa.Layout.Group_Spectral_EFKtl7LTwtjLjpV9k3Ssm8>(values, "__p_G6QefHg5vi7P50DTA1CaOJ", ref __p_G6QefHg5vi7P50DTA1CaOJ)
            );
        }
    }
}
