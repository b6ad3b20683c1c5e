/*
 * Returns an instance of this patched object whose 41 parameter-backed fields hold the given
 * arguments. The IsImmutable flag of the context from __GetContext__ decides how. In an immutable
 * context the arguments are first compared with the current fields. If every one matches, the same
 * instance comes back; otherwise a new instance built from this receives the arguments and this
 * stays untouched. In a mutable context the fields of this are overwritten directly and this is
 * returned. Callers must therefore use the returned reference, since in the immutable case it may
 * not be the instance the method was called on.
 */
using System;

namespace _LorroZa4M3DMPlayerM1_5_1_.Main
{
    public sealed partial class FXOBJUI1_IBi00Av3nzXNMOQ8wFNUj7 : VL.Core.PatchedObject<FXOBJUI1_IBi00Av3nzXNMOQ8wFNUj7>, IDisposable
    {
        /// <summary>
        /// Takes one argument per field, in the same order as the comparison chain and both
        /// assignment blocks below. Each parameter has the same name as its field, so the body
        /// tells them apart only through the this. prefix. Arguments are stored by plain assignment
        /// and nothing here clones them. Value types such as the Vector3 and floats are copied by
        /// the language, while reference-typed arguments such as hoverables, caches, lifetime
        /// managers and spreads end up shared between the caller and the result.
        /// </summary>
        internal FXOBJUI1_IBi00Av3nzXNMOQ8wFNUj7 __WITH__(int __slot_Be7gdkyxcSpNgpOUzDB3pC, Stride.Core.Mathematics.Vector3 __slot_JdCWScJQUcjNzU8mMIGq9U, _VL_Elementa_Widget_Label_.Elementa.Widget.TextLabel_Spectral_C __slot_C8GMRuMocgdOcsLvuawdUr, _VL_Elementa_Component_Style_.Elementa.Component.StyleRule_Spectral_R DropDownStyle, bool OnOpenInside, float ActiveObject, bool Update, _VL_Elementa_Component_Hoverable_.Elementa.Component.Hoverable_C __p_ACtwAXSn6qyOLMJqSQYlvI, _CoreLibBasics_.Control.FrameDelay_VYPkCl1PIexL9IROxeL6ju<float> __p_Jdhv4DmYTmAMptbF8jsWNO, _VL_Elementa_Component_Style_.Elementa.Component.Utils.ForegroundPropertySetters_LUIYupP6eBVPf34NK3c3TT __p_J4jX4JzCBHUP4GVXg8n3uZ, _VL_Elementa_Component_Style_.Elementa.Component.Utils.BackgroundPropertySetters_HiBozzsfVsqQZQ58kZEJqb __p_HDu0Vw54lnqK9ViAxUlGkq, _VL_Elementa_Component_Style_.Elementa.Component.Utils.ForegroundPropertySetters_LUIYupP6eBVPf34NK3c3TT __p_IwX3M25gRkCOdHwHZwAboO, _VL_Elementa_Component_Style_.Elementa.Component.Utils.BackgroundPropertySetters_HiBozzsfVsqQZQ58kZEJqb __p_NJf3JHgL5kpPEpxSQ4y6j7, VL.AppServices.CompilerServices.Intrinsics.CacheManager<System.ValueTuple<bool, bool, _VL_Elementa_Component_Hoverable_.Elementa.Component.Hoverable_C, float>, System.ValueTuple<_VL_Elementa_Core_.Elementa.Core.IElementum_I, float>> __cache_Q3QYaluHAXuLxcdcIY7awh, _VL_Elementa_Component_Hoverable_.Elementa.Component.Hoverable_C __p_DoIxUvOLdftPg4sL1l2JXr, VL.AppServices.CompilerServices.Intrinsics.CacheManager<System.ValueTuple<Stride.Core.Mathematics.Vector3, bool, _VL_Elementa_Component_Hoverable_.Elementa.Component.Hoverable_C>, System.ValueTuple<_VL_Elementa_Core_.Elementa.Core.IElementum_I, Stride.Core.Mathematics.Vector3>> __cache_OlExHbepA9HNSW0OS8wwMu, _VL_Elementa_Widget_Dropdown_.Elementa.Widget.Dropdown_Spectral_C<int> __p_CqMvABFu5NELzYfECAkiSp, _VL_Collections_.Collections.Spread.I_Dedn0GP3agoLvHtKBtr1rt __p_RGInmcuw48EQSe9tefXO1q, VL.AppServices.CompilerServices.Intrinsics.ImmutableLifetimeManager __loop_PYlKzUzklFvPjlm4HDbZec, VL.Lib.Collections.Spread<_VL_Elementa_Core_.Elementa.Component.IComponent_I> __cp_E7mW3vdx6JJOXyit3U8uGk, VL.Lib.Collections.Spread<_VL_Elementa_Core_.Elementa.Component.IComponent_I> __cp_ASSMZRz6oyGNEj0Pql6oW2, _VL_Elementa_Component_Hoverable_.Elementa.Component.Hoverable_C __p_PahUUvV21HDOtn1A1HMOhK, VL.AppServices.CompilerServices.Intrinsics.CacheManager<System.ValueTuple<Stride.Core.Mathematics.Vector3, bool, _VL_Elementa_Component_Hoverable_.Elementa.Component.Hoverable_C>, System.ValueTuple<_VL_Elementa_Core_.Elementa.Core.IElementum_I, Stride.Core.Mathematics.Vector3>> __cache_SLlfZ60werkNc5K2DMlU8m, _VL_Elementa_Component_Hoverable_.Elementa.Component.Hoverable_C __p_M6ysE1DmFwxQIr8NjRKb0H, VL.AppServices.CompilerServices.Intrinsics.CacheManager<System.ValueTuple<bool, Stride.Core.Mathematics.Vector3, _VL_Elementa_Component_Hoverable_.Elementa.Component.Hoverable_C>, System.ValueTuple<_VL_Elementa_Core_.Elementa.Core.IElementum_I, Stride.Core.Mathematics.Vector3>> __cache_T9e0DRIKkgoLoz7Li9cm1S, VL.AppServices.CompilerServices.Intrinsics.CacheManager<System.ValueTuple<string>, System.ValueTuple<_VL_Elementa_Core_.Elementa.Core.IElementum_I>> __cache_IYMDuVuODBxLsFYDmEswOW, VL.AppServices.CompilerServices.Intrinsics.ImmutableLifetimeManager __loop_PRxWotY81zWOjs1ovnJXZF, VL.Lib.Collections.Spread<_VL_Elementa_Core_.Elementa.Component.IComponent_I> __cp_GqwQJdiIIr2OAPXAiF4AHa, VL.Lib.Collections.Spread<_VL_Elementa_Core_.Elementa.Component.IComponent_I> __cp_EDrJRGUwwPiNdj3KAX6yUV, VL.Lib.Collections.Spread<_VL_Elementa_Core_.Elementa.Component.IComponent_I> __cp_LV6IXxKCbj0NeTMEODsz9H, VL.Lib.Collections.Spread<_VL_Elementa_Core_.Elementa.Component.IComponent_I> __cp_GRzS5IDr4WCN9NLLyd4XS3, VL.AppServices.CompilerServices.Intrinsics.CacheManager<System.ValueTuple<Stride.Core.Mathematics.Vector2>, System.ValueTuple<_VL_Elementa_Widget_Label_.Elementa.Widget.TextLabel_Spectral_C, _VL_Elementa_Widget_Label_.Elementa.Widget.TextLabel_Spectral_C, _VL_Elementa_Widget_Label_.Elementa.Widget.TextLabel_Spectral_C>> __cache_OIt1Omp3i8ZOF6CSn9UV07, VL.AppServices.CompilerServices.Intrinsics.CacheManager<System.ValueTuple<Stride.Core.Mathematics.Vector2>, System.ValueTuple<_VL_Elementa_Widget_Label_.Elementa.Widget.TextLabel_Spectral_C>> __cache_SfYxZM9tlY6NbVd5JD2grT, _VL_Elementa_Component_Hoverable_.Elementa.Component.Hoverable_C __p_OkvHfYl8d2PNrhp3LBn4vL, VL.AppServices.CompilerServices.Intrinsics.CacheManager<System.ValueTuple<float, bool, _VL_Elementa_Component_Hoverable_.Elementa.Component.Hoverable_C>, System.ValueTuple<_VL_Elementa_Core_.Elementa.Core.IElementum_I, float>> __cache_SOindFQkcotLCvOuE3Dw7R, _VL_Elementa_Component_Hoverable_.Elementa.Component.Hoverable_C __p_OLlv5VgIpbzNs7a9ylOgA7, VL.AppServices.CompilerServices.Intrinsics.CacheManager<System.ValueTuple<bool, Stride.Core.Mathematics.Vector3, _VL_Elementa_Component_Hoverable_.Elementa.Component.Hoverable_C>, System.ValueTuple<_VL_Elementa_Core_.Elementa.Core.IElementum_I, Stride.Core.Mathematics.Vector3>> __cache_FnFU7wwYIVPNkA0V77N1cS, _VL_Elementa_Component_Hoverable_.Elementa.Component.Hoverable_C __p_JCX4iOm5fjAQIaESGFqeJ9, VL.AppServices.CompilerServices.Intrinsics.CacheManager<System.ValueTuple<float, bool, _VL_Elementa_Component_Hoverable_.Elementa.Component.Hoverable_C>, System.ValueTuple<_VL_Elementa_Core_.Elementa.Core.IElementum_I, float>> __cache_Aaqr3153KTHQOJT7Erv5WJ, VL.Lib.Collections.Spread<_VL_Elementa_Core_.Elementa.Core.IElementum_I> __pin_group_Input_In_I8NpL8EGWVPN49IgndX1U1, _VL_Elementa_Layout_Group_.Elementa.Layout.Group_Spectral_EFKtl7LTwtjLjpV9k3Ssm8 __p_PEry59F7WDbP4YJmOW2X01)
        {
            // c is the result and starts as this. Only the immutable branch can replace it, so the
            // mutable branch and the unchanged immutable case both return the instance the method
            // was called on.
            FXOBJUI1_IBi00Av3nzXNMOQ8wFNUj7 c = this;

            // The flag decides the update strategy for the whole call. When it is true, nothing
            // below assigns a field of this, and any difference goes to a separate instance; when
            // it is false, this is overwritten in place. Because the flag is read once here, a
            // single call never writes some fields to this and others to a copy.
            if (this.__GetContext__().IsImmutable)
            {
                // s receives either this or the fresh copy from the branches below, and every path
                // assigns it before c takes it.
                FXOBJUI1_IBi00Av3nzXNMOQ8wFNUj7 s;

                // The chain uses && and stops at the first field that differs; the instance is
                // reused only if all 41 match. The int and bool fields and the float ActiveObject
                // use ==, and the Vector3 uses a negated !=. Every other field goes through
                // EqualityComparer<T>.Default, which applies whatever Equals the type defines and
                // falls back to reference identity for classes that define none. Because the float
                // compare is IEEE ==, an ActiveObject of NaN never equals itself, so such a call
                // always builds a new instance, while 0.0f and -0.0f compare equal and count as
                // unchanged.
                if (
                    __slot_Be7gdkyxcSpNgpOUzDB3pC == this.__slot_Be7gdkyxcSpNgpOUzDB3pC
                    && !(__slot_JdCWScJQUcjNzU8mMIGq9U != this.__slot_JdCWScJQUcjNzU8mMIGq9U)
                    && System.Collections.Generic.EqualityComparer<_VL_Elementa_Widget_Label_.Elementa.Widget.TextLabel_Spectral_C>.Default.Equals(__slot_C8GMRuMocgdOcsLvuawdUr, this.__slot_C8GMRuMocgdOcsLvuawdUr)
                    && System.Collections.Generic.EqualityComparer<_VL_Elementa_Component_Style_.Elementa.Component.StyleRule_Spectral_R>.Default.Equals(DropDownStyle, this.DropDownStyle)
                    && OnOpenInside == this.OnOpenInside
                    && ActiveObject == this.ActiveObject
                    && Update == this.Update
                    && System.Collections.Generic.EqualityComparer<_VL_Elementa_Component_Hoverable_.Elementa.Component.Hoverable_C>.Default.Equals(__p_ACtwAXSn6qyOLMJqSQYlvI, this.__p_ACtwAXSn6qyOLMJqSQYlvI)
                    && System.Collections.Generic.EqualityComparer<_CoreLibBasics_.Control.FrameDelay_VYPkCl1PIexL9IROxeL6ju<float>>.Default.Equals(__p_Jdhv4DmYTmAMptbF8jsWNO, this.__p_Jdhv4DmYTmAMptbF8jsWNO)
                    && System.Collections.Generic.EqualityComparer<_VL_Elementa_Component_Style_.Elementa.Component.Utils.ForegroundPropertySetters_LUIYupP6eBVPf34NK3c3TT>.Default.Equals(__p_J4jX4JzCBHUP4GVXg8n3uZ, this.__p_J4jX4JzCBHUP4GVXg8n3uZ)
                    && System.Collections.Generic.EqualityComparer<_VL_Elementa_Component_Style_.Elementa.Component.Utils.BackgroundPropertySetters_HiBozzsfVsqQZQ58kZEJqb>.Default.Equals(__p_HDu0Vw54lnqK9ViAxUlGkq, this.__p_HDu0Vw54lnqK9ViAxUlGkq)
                    && System.Collections.Generic.EqualityComparer<_VL_Elementa_Component_Style_.Elementa.Component.Utils.ForegroundPropertySetters_LUIYupP6eBVPf34NK3c3TT>.Default.Equals(__p_IwX3M25gRkCOdHwHZwAboO, this.__p_IwX3M25gRkCOdHwHZwAboO)
                    && System.Collections.Generic.EqualityComparer<_VL_Elementa_Component_Style_.Elementa.Component.Utils.BackgroundPropertySetters_HiBozzsfVsqQZQ58kZEJqb>.Default.Equals(__p_NJf3JHgL5kpPEpxSQ4y6j7, this.__p_NJf3JHgL5kpPEpxSQ4y6j7)
                    && System.Collections.Generic.EqualityComparer<VL.AppServices.CompilerServices.Intrinsics.CacheManager<System.ValueTuple<bool, bool, _VL_Elementa_Component_Hoverable_.Elementa.Component.Hoverable_C, float>, System.ValueTuple<_VL_Elementa_Core_.Elementa.Core.IElementum_I, float>>>.Default.Equals(__cache_Q3QYaluHAXuLxcdcIY7awh, this.__cache_Q3QYaluHAXuLxcdcIY7awh)
                    && System.Collections.Generic.EqualityComparer<_VL_Elementa_Component_Hoverable_.Elementa.Component.Hoverable_C>.Default.Equals(__p_DoIxUvOLdftPg4sL1l2JXr, this.__p_DoIxUvOLdftPg4sL1l2JXr)
                    && System.Collections.Generic.EqualityComparer<VL.AppServices.CompilerServices.Intrinsics.CacheManager<System.ValueTuple<Stride.Core.Mathematics.Vector3, bool, _VL_Elementa_Component_Hoverable_.Elementa.Component.Hoverable_C>, System.ValueTuple<_VL_Elementa_Core_.Elementa.Core.IElementum_I, Stride.Core.Mathematics.Vector3>>>.Default.Equals(__cache_OlExHbepA9HNSW0OS8wwMu, this.__cache_OlExHbepA9HNSW0OS8wwMu)
                    && System.Collections.Generic.EqualityComparer<_VL_Elementa_Widget_Dropdown_.Elementa.Widget.Dropdown_Spectral_C<int>>.Default.Equals(__p_CqMvABFu5NELzYfECAkiSp, this.__p_CqMvABFu5NELzYfECAkiSp)
                    && System.Collections.Generic.EqualityComparer<_VL_Collections_.Collections.Spread.I_Dedn0GP3agoLvHtKBtr1rt>.Default.Equals(__p_RGInmcuw48EQSe9tefXO1q, this.__p_RGInmcuw48EQSe9tefXO1q)
                    && System.Collections.Generic.EqualityComparer<VL.AppServices.CompilerServices.Intrinsics.ImmutableLifetimeManager>.Default.Equals(__loop_PYlKzUzklFvPjlm4HDbZec, this.__loop_PYlKzUzklFvPjlm4HDbZec)
                    && System.Collections.Generic.EqualityComparer<VL.Lib.Collections.Spread<_VL_Elementa_Core_.Elementa.Component.IComponent_I>>.Default.Equals(__cp_E7mW3vdx6JJOXyit3U8uGk, this.__cp_E7mW3vdx6JJOXyit3U8uGk)
                    && System.Collections.Generic.EqualityComparer<VL.Lib.Collections.Spread<_VL_Elementa_Core_.Elementa.Component.IComponent_I>>.Default.Equals(__cp_ASSMZRz6oyGNEj0Pql6oW2, this.__cp_ASSMZRz6oyGNEj0Pql6oW2)
                    && System.Collections.Generic.EqualityComparer<_VL_Elementa_Component_Hoverable_.Elementa.Component.Hoverable_C>.Default.Equals(__p_PahUUvV21HDOtn1A1HMOhK, this.__p_PahUUvV21HDOtn1A1HMOhK)
                    && System.Collections.Generic.EqualityComparer<VL.AppServices.CompilerServices.Intrinsics.CacheManager<System.ValueTuple<Stride.Core.Mathematics.Vector3, bool, _VL_Elementa_Component_Hoverable_.Elementa.Component.Hoverable_C>, System.ValueTuple<_VL_Elementa_Core_.Elementa.Core.IElementum_I, Stride.Core.Mathematics.Vector3>>>.Default.Equals(__cache_SLlfZ60werkNc5K2DMlU8m, this.__cache_SLlfZ60werkNc5K2DMlU8m)
                    && System.Collections.Generic.EqualityComparer<_VL_Elementa_Component_Hoverable_.Elementa.Component.Hoverable_C>.Default.Equals(__p_M6ysE1DmFwxQIr8NjRKb0H, this.__p_M6ysE1DmFwxQIr8NjRKb0H)
                    && System.Collections.Generic.EqualityComparer<VL.AppServices.CompilerServices.Intrinsics.CacheManager<System.ValueTuple<bool, Stride.Core.Mathematics.Vector3, _VL_Elementa_Component_Hoverable_.Elementa.Component.Hoverable_C>, System.ValueTuple<_VL_Elementa_Core_.Elementa.Core.IElementum_I, Stride.Core.Mathematics.Vector3>>>.Default.Equals(__cache_T9e0DRIKkgoLoz7Li9cm1S, this.__cache_T9e0DRIKkgoLoz7Li9cm1S)
                    && System.Collections.Generic.EqualityComparer<VL.AppServices.CompilerServices.Intrinsics.CacheManager<System.ValueTuple<string>, System.ValueTuple<_VL_Elementa_Core_.Elementa.Core.IElementum_I>>>.Default.Equals(__cache_IYMDuVuODBxLsFYDmEswOW, this.__cache_IYMDuVuODBxLsFYDmEswOW)
                    && System.Collections.Generic.EqualityComparer<VL.AppServices.CompilerServices.Intrinsics.ImmutableLifetimeManager>.Default.Equals(__loop_PRxWotY81zWOjs1ovnJXZF, this.__loop_PRxWotY81zWOjs1ovnJXZF)
                    && System.Collections.Generic.EqualityComparer<VL.Lib.Collections.Spread<_VL_Elementa_Core_.Elementa.Component.IComponent_I>>.Default.Equals(__cp_GqwQJdiIIr2OAPXAiF4AHa, this.__cp_GqwQJdiIIr2OAPXAiF4AHa)
                    && System.Collections.Generic.EqualityComparer<VL.Lib.Collections.Spread<_VL_Elementa_Core_.Elementa.Component.IComponent_I>>.Default.Equals(__cp_EDrJRGUwwPiNdj3KAX6yUV, this.__cp_EDrJRGUwwPiNdj3KAX6yUV)
                    && System.Collections.Generic.EqualityComparer<VL.Lib.Collections.Spread<_VL_Elementa_Core_.Elementa.Component.IComponent_I>>.Default.Equals(__cp_LV6IXxKCbj0NeTMEODsz9H, this.__cp_LV6IXxKCbj0NeTMEODsz9H)
                    && System.Collections.Generic.EqualityComparer<VL.Lib.Collections.Spread<_VL_Elementa_Core_.Elementa.Component.IComponent_I>>.Default.Equals(__cp_GRzS5IDr4WCN9NLLyd4XS3, this.__cp_GRzS5IDr4WCN9NLLyd4XS3)
                    && System.Collections.Generic.EqualityComparer<VL.AppServices.CompilerServices.Intrinsics.CacheManager<System.ValueTuple<Stride.Core.Mathematics.Vector2>, System.ValueTuple<_VL_Elementa_Widget_Label_.Elementa.Widget.TextLabel_Spectral_C, _VL_Elementa_Widget_Label_.Elementa.Widget.TextLabel_Spectral_C, _VL_Elementa_Widget_Label_.Elementa.Widget.TextLabel_Spectral_C>>>.Default.Equals(__cache_OIt1Omp3i8ZOF6CSn9UV07, this.__cache_OIt1Omp3i8ZOF6CSn9UV07)
                    && System.Collections.Generic.EqualityComparer<VL.AppServices.CompilerServices.Intrinsics.CacheManager<System.ValueTuple<Stride.Core.Mathematics.Vector2>, System.ValueTuple<_VL_Elementa_Widget_Label_.Elementa.Widget.TextLabel_Spectral_C>>>.Default.Equals(__cache_SfYxZM9tlY6NbVd5JD2grT, this.__cache_SfYxZM9tlY6NbVd5JD2grT)
                    && System.Collections.Generic.EqualityComparer<_VL_Elementa_Component_Hoverable_.Elementa.Component.Hoverable_C>.Default.Equals(__p_OkvHfYl8d2PNrhp3LBn4vL, this.__p_OkvHfYl8d2PNrhp3LBn4vL)
                    && System.Collections.Generic.EqualityComparer<VL.AppServices.CompilerServices.Intrinsics.CacheManager<System.ValueTuple<float, bool, _VL_Elementa_Component_Hoverable_.Elementa.Component.Hoverable_C>, System.ValueTuple<_VL_Elementa_Core_.Elementa.Core.IElementum_I, float>>>.Default.Equals(__cache_SOindFQkcotLCvOuE3Dw7R, this.__cache_SOindFQkcotLCvOuE3Dw7R)
                    && System.Collections.Generic.EqualityComparer<_VL_Elementa_Component_Hoverable_.Elementa.Component.Hoverable_C>.Default.Equals(__p_OLlv5VgIpbzNs7a9ylOgA7, this.__p_OLlv5VgIpbzNs7a9ylOgA7)
                    && System.Collections.Generic.EqualityComparer<VL.AppServices.CompilerServices.Intrinsics.CacheManager<System.ValueTuple<bool, Stride.Core.Mathematics.Vector3, _VL_Elementa_Component_Hoverable_.Elementa.Component.Hoverable_C>, System.ValueTuple<_VL_Elementa_Core_.Elementa.Core.IElementum_I, Stride.Core.Mathematics.Vector3>>>.Default.Equals(__cache_FnFU7wwYIVPNkA0V77N1cS, this.__cache_FnFU7wwYIVPNkA0V77N1cS)
                    && System.Collections.Generic.EqualityComparer<_VL_Elementa_Component_Hoverable_.Elementa.Component.Hoverable_C>.Default.Equals(__p_JCX4iOm5fjAQIaESGFqeJ9, this.__p_JCX4iOm5fjAQIaESGFqeJ9)
                    && System.Collections.Generic.EqualityComparer<VL.AppServices.CompilerServices.Intrinsics.CacheManager<System.ValueTuple<float, bool, _VL_Elementa_Component_Hoverable_.Elementa.Component.Hoverable_C>, System.ValueTuple<_VL_Elementa_Core_.Elementa.Core.IElementum_I, float>>>.Default.Equals(__cache_Aaqr3153KTHQOJT7Erv5WJ, this.__cache_Aaqr3153KTHQOJT7Erv5WJ)
                    && System.Collections.Generic.EqualityComparer<VL.Lib.Collections.Spread<_VL_Elementa_Core_.Elementa.Core.IElementum_I>>.Default.Equals(__pin_group_Input_In_I8NpL8EGWVPN49IgndX1U1, this.__pin_group_Input_In_I8NpL8EGWVPN49IgndX1U1)
                    && System.Collections.Generic.EqualityComparer<_VL_Elementa_Layout_Group_.Elementa.Layout.Group_Spectral_EFKtl7LTwtjLjpV9k3Ssm8>.Default.Equals(__p_PEry59F7WDbP4YJmOW2X01, this.__p_PEry59F7WDbP4YJmOW2X01)
                )
                {
                    // Every argument equals the stored value, so nothing is allocated and the same
                    // reference is handed back. In the immutable case a caller can compare the
                    // returned reference with the one it called on to see whether anything
                    // changed. For example, passing all the current values returns this, while
                    // changing only Update from false to true reaches the else branch.
                    s = c;
                }
                else
                {
                    // The constructor is given this, but the 41 assignments that follow overwrite
                    // every parameter-backed field, so those fields in s come only from the
                    // arguments, whatever the constructor took from this. No field of this is
                    // written anywhere in this branch, so the old instance keeps its previous
                    // values after the call.
                    s = new FXOBJUI1_IBi00Av3nzXNMOQ8wFNUj7(this);
                    // The assignments follow the same field order as the comparison and the
                    // in-place block. A field added to the object has to appear in the parameter
                    // list, the comparison, this block and the in-place block. If it is left out
                    // of the comparison, a changed value can be dropped by reuse; if it is left
                    // out of an assignment block, a stale value is kept.
                    s.__slot_Be7gdkyxcSpNgpOUzDB3pC = __slot_Be7gdkyxcSpNgpOUzDB3pC;
                    s.__slot_JdCWScJQUcjNzU8mMIGq9U = __slot_JdCWScJQUcjNzU8mMIGq9U;
                    s.__slot_C8GMRuMocgdOcsLvuawdUr = __slot_C8GMRuMocgdOcsLvuawdUr;
                    // The style rule was compared with EqualityComparer above, so whether a
                    // replaced but equivalent rule counted as a change depends on the Equals that
                    // StyleRule_Spectral_R defines.
                    s.DropDownStyle = DropDownStyle;
                    s.OnOpenInside = OnOpenInside;
                    // ActiveObject is stored exactly as passed, with no clamping or rounding here,
                    // so a value such as 2.5 lands in the copy unchanged.
                    s.ActiveObject = ActiveObject;
                    s.Update = Update;
                    // Hoverables, the frame delay and the property setters are stored as the
                    // objects given, so s refers to the same objects the caller passed in.
                    s.__p_ACtwAXSn6qyOLMJqSQYlvI = __p_ACtwAXSn6qyOLMJqSQYlvI;
                    s.__p_Jdhv4DmYTmAMptbF8jsWNO = __p_Jdhv4DmYTmAMptbF8jsWNO;
                    s.__p_J4jX4JzCBHUP4GVXg8n3uZ = __p_J4jX4JzCBHUP4GVXg8n3uZ;
                    s.__p_HDu0Vw54lnqK9ViAxUlGkq = __p_HDu0Vw54lnqK9ViAxUlGkq;
                    s.__p_IwX3M25gRkCOdHwHZwAboO = __p_IwX3M25gRkCOdHwHZwAboO;
                    s.__p_NJf3JHgL5kpPEpxSQ4y6j7 = __p_NJf3JHgL5kpPEpxSQ4y6j7;
                    s.__cache_Q3QYaluHAXuLxcdcIY7awh = __cache_Q3QYaluHAXuLxcdcIY7awh;
                    s.__p_DoIxUvOLdftPg4sL1l2JXr = __p_DoIxUvOLdftPg4sL1l2JXr;
                    s.__cache_OlExHbepA9HNSW0OS8wwMu = __cache_OlExHbepA9HNSW0OS8wwMu;
                    s.__p_CqMvABFu5NELzYfECAkiSp = __p_CqMvABFu5NELzYfECAkiSp;
                    s.__p_RGInmcuw48EQSe9tefXO1q = __p_RGInmcuw48EQSe9tefXO1q;
                    // The lifetime manager is stored by reference. If the argument is the same
                    // object this already holds, the copy and the old instance share that manager
                    // from here on.
                    s.__loop_PYlKzUzklFvPjlm4HDbZec = __loop_PYlKzUzklFvPjlm4HDbZec;
                    s.__cp_E7mW3vdx6JJOXyit3U8uGk = __cp_E7mW3vdx6JJOXyit3U8uGk;
                    s.__cp_ASSMZRz6oyGNEj0Pql6oW2 = __cp_ASSMZRz6oyGNEj0Pql6oW2;
                    s.__p_PahUUvV21HDOtn1A1HMOhK = __p_PahUUvV21HDOtn1A1HMOhK;
                    s.__cache_SLlfZ60werkNc5K2DMlU8m = __cache_SLlfZ60werkNc5K2DMlU8m;
                    s.__p_M6ysE1DmFwxQIr8NjRKb0H = __p_M6ysE1DmFwxQIr8NjRKb0H;
                    s.__cache_T9e0DRIKkgoLoz7Li9cm1S = __cache_T9e0DRIKkgoLoz7Li9cm1S;
                    s.__cache_IYMDuVuODBxLsFYDmEswOW = __cache_IYMDuVuODBxLsFYDmEswOW;
                    s.__loop_PRxWotY81zWOjs1ovnJXZF = __loop_PRxWotY81zWOjs1ovnJXZF;
                    s.__cp_GqwQJdiIIr2OAPXAiF4AHa = __cp_GqwQJdiIIr2OAPXAiF4AHa;
                    s.__cp_EDrJRGUwwPiNdj3KAX6yUV = __cp_EDrJRGUwwPiNdj3KAX6yUV;
                    s.__cp_LV6IXxKCbj0NeTMEODsz9H = __cp_LV6IXxKCbj0NeTMEODsz9H;
                    s.__cp_GRzS5IDr4WCN9NLLyd4XS3 = __cp_GRzS5IDr4WCN9NLLyd4XS3;
                    // The label cache is stored as given. Above, two distinct cache objects
                    // counted as different unless the CacheManager type defines value equality, so
                    // passing a new cache object sends the call to this branch even if its
                    // contents match.
                    s.__cache_OIt1Omp3i8ZOF6CSn9UV07 = __cache_OIt1Omp3i8ZOF6CSn9UV07;
                    s.__cache_SfYxZM9tlY6NbVd5JD2grT = __cache_SfYxZM9tlY6NbVd5JD2grT;
                    s.__p_OkvHfYl8d2PNrhp3LBn4vL = __p_OkvHfYl8d2PNrhp3LBn4vL;
                    s.__cache_SOindFQkcotLCvOuE3Dw7R = __cache_SOindFQkcotLCvOuE3Dw7R;
                    s.__p_OLlv5VgIpbzNs7a9ylOgA7 = __p_OLlv5VgIpbzNs7a9ylOgA7;
                    s.__cache_FnFU7wwYIVPNkA0V77N1cS = __cache_FnFU7wwYIVPNkA0V77N1cS;
                    s.__p_JCX4iOm5fjAQIaESGFqeJ9 = __p_JCX4iOm5fjAQIaESGFqeJ9;
                    s.__cache_Aaqr3153KTHQOJT7Erv5WJ = __cache_Aaqr3153KTHQOJT7Erv5WJ;
                    s.__pin_group_Input_In_I8NpL8EGWVPN49IgndX1U1 = __pin_group_Input_In_I8NpL8EGWVPN49IgndX1U1;
                    // This is the last field assigned; after it s carries the complete set of 41
                    // argument values.
                    s.__p_PEry59F7WDbP4YJmOW2X01 = __p_PEry59F7WDbP4YJmOW2X01;
                }

                // s is published through c only after the choice is made, so the single return
                // below covers both the reused and the new instance.
                c = s;
            }
            else
            {
                // In a mutable context no comparison is made. All 41 fields are written even when
                // the values are equal, and the same instance is returned. Anyone else holding a
                // reference to this sees the new values at once, unlike the immutable branch,
                // where the old instance keeps its state. For example, passing Update = true where
                // it was false flips the flag on this itself, not on a copy.
                this.__slot_Be7gdkyxcSpNgpOUzDB3pC = __slot_Be7gdkyxcSpNgpOUzDB3pC;
                this.__slot_JdCWScJQUcjNzU8mMIGq9U = __slot_JdCWScJQUcjNzU8mMIGq9U;
                this.__slot_C8GMRuMocgdOcsLvuawdUr = __slot_C8GMRuMocgdOcsLvuawdUr;
                this.DropDownStyle = DropDownStyle;
                this.OnOpenInside = OnOpenInside;
                this.ActiveObject = ActiveObject;
                this.Update = Update;
                this.__p_ACtwAXSn6qyOLMJqSQYlvI = __p_ACtwAXSn6qyOLMJqSQYlvI;
                this.__p_Jdhv4DmYTmAMptbF8jsWNO = __p_Jdhv4DmYTmAMptbF8jsWNO;
                this.__p_J4jX4JzCBHUP4GVXg8n3uZ = __p_J4jX4JzCBHUP4GVXg8n3uZ;
                this.__p_HDu0Vw54lnqK9ViAxUlGkq = __p_HDu0Vw54lnqK9ViAxUlGkq;
                this.__p_IwX3M25gRkCOdHwHZwAboO = __p_IwX3M25gRkCOdHwHZwAboO;
                this.__p_NJf3JHgL5kpPEpxSQ4y6j7 = __p_NJf3JHgL5kpPEpxSQ4y6j7;
                this.__cache_Q3QYaluHAXuLxcdcIY7awh = __cache_Q3QYaluHAXuLxcdcIY7awh;
                this.__p_DoIxUvOLdftPg4sL1l2JXr = __p_DoIxUvOLdftPg4sL1l2JXr;
                this.__cache_OlExHbepA9HNSW0OS8wwMu = __cache_OlExHbepA9HNSW0OS8wwMu;
                this.__p_CqMvABFu5NELzYfECAkiSp = __p_CqMvABFu5NELzYfECAkiSp;
                this.__p_RGInmcuw48EQSe9tefXO1q = __p_RGInmcuw48EQSe9tefXO1q;
                this.__loop_PYlKzUzklFvPjlm4HDbZec = __loop_PYlKzUzklFvPjlm4HDbZec;
                this.__cp_E7mW3vdx6JJOXyit3U8uGk = __cp_E7mW3vdx6JJOXyit3U8uGk;
                this.__cp_ASSMZRz6oyGNEj0Pql6oW2 = __cp_ASSMZRz6oyGNEj0Pql6oW2;
                this.__p_PahUUvV21HDOtn1A1HMOhK = __p_PahUUvV21HDOtn1A1HMOhK;
                this.__cache_SLlfZ60werkNc5K2DMlU8m = __cache_SLlfZ60werkNc5K2DMlU8m;
                this.__p_M6ysE1DmFwxQIr8NjRKb0H = __p_M6ysE1DmFwxQIr8NjRKb0H;
                this.__cache_T9e0DRIKkgoLoz7Li9cm1S = __cache_T9e0DRIKkgoLoz7Li9cm1S;
                this.__cache_IYMDuVuODBxLsFYDmEswOW = __cache_IYMDuVuODBxLsFYDmEswOW;
                this.__loop_PRxWotY81zWOjs1ovnJXZF = __loop_PRxWotY81zWOjs1ovnJXZF;
                this.__cp_GqwQJdiIIr2OAPXAiF4AHa = __cp_GqwQJdiIIr2OAPXAiF4AHa;
                this.__cp_EDrJRGUwwPiNdj3KAX6yUV = __cp_EDrJRGUwwPiNdj3KAX6yUV;
                this.__cp_LV6IXxKCbj0NeTMEODsz9H = __cp_LV6IXxKCbj0NeTMEODsz9H;
                this.__cp_GRzS5IDr4WCN9NLLyd4XS3 = __cp_GRzS5IDr4WCN9NLLyd4XS3;
                this.__cache_OIt1Omp3i8ZOF6CSn9UV07 = __cache_OIt1Omp3i8ZOF6CSn9UV07;
                this.__cache_SfYxZM9tlY6NbVd5JD2grT = __cache_SfYxZM9tlY6NbVd5JD2grT;
                this.__p_OkvHfYl8d2PNrhp3LBn4vL = __p_OkvHfYl8d2PNrhp3LBn4vL;
                this.__cache_SOindFQkcotLCvOuE3Dw7R = __cache_SOindFQkcotLCvOuE3Dw7R;
                this.__p_OLlv5VgIpbzNs7a9ylOgA7 = __p_OLlv5VgIpbzNs7a9ylOgA7;
                this.__cache_FnFU7wwYIVPNkA0V77N1cS = __cache_FnFU7wwYIVPNkA0V77N1cS;
                this.__p_JCX4iOm5fjAQIaESGFqeJ9 = __p_JCX4iOm5fjAQIaESGFqeJ9;
                this.__cache_Aaqr3153KTHQOJT7Erv5WJ = __cache_Aaqr3153KTHQOJT7Erv5WJ;
                this.__pin_group_Input_In_I8NpL8EGWVPN49IgndX1U1 = __pin_group_Input_In_I8NpL8EGWVPN49IgndX1U1;
                // After this line every parameter-backed field on this equals its argument, the
                // same 41 values the immutable branch would have placed in a new instance.
                this.__p_PEry59F7WDbP4YJmOW2X01 = __p_PEry59F7WDbP4YJmOW2X01;
            }

            // Returns this in the mutable case and in the unchanged immutable case, and the new
            // instance only when an immutable call found a differing field. The result is never
            // null, since it is either this or a freshly constructed object.
            return c;
        }
    }
}
