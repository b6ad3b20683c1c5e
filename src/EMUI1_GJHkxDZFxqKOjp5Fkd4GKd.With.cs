// __WITH__ of EMUI1: written from the key order of its __With__ and the types of its fields.
namespace _LorroZa4M3DMPlayerM1_5_1_.Main
{
    using System;
    using VL.Core;
    using VL.Lib.Basics.Resources;
    using S1=Stride.Core.Mathematics;
    using _VL_Elementa_Component_Style_.Elementa.Component;
    using _VL_Elementa_Component_Style_.Elementa.Component.Utils;
    using _VL_Elementa_Component_Hoverable_.Elementa.Component;
    using _VL_Elementa_Widget_Dropdown_.Elementa.Widget;
    using _VL_Collections_.Collections.Spread;
    using _VL_Elementa_Widget_Label_.Elementa.Widget;
    using VL.Lib.Collections;
    using _VL_Elementa_Core_.Elementa.Core;
    using _VL_Elementa_Core_.Elementa.Component;
    using _VL_Elementa_Layout_Group_.Elementa.Layout;
    public sealed partial class EMUI1_GJHkxDZFxqKOjp5Fkd4GKd
    {
        /// <summary>
        /// Yields the state that holds the 46 given values. It either writes them into this object
        /// or returns a changed copy, depending on the context's IsImmutable flag. There are no
        /// defaults, so every field it covers must be passed. Arguments are positional, and
        /// neighbours of the same type, such as the two ForegroundPropertySetters values or the
        /// four IComponent_I spreads, can be swapped at a call site without a compile error.
        /// Callers must keep the returned object rather than this, because in the immutable case
        /// this is left as it was.
        /// </summary>
        internal EMUI1_GJHkxDZFxqKOjp5Fkd4GKd __WITH__(
            int __slot_Mklq6XAHVvqN9Mqb25XEcy,
            S1.Vector3 __slot_OEREfZCobq3PRGzKxawavd,
            TextLabel_Spectral_C __slot_Ap6O4NlzyF3OGiSz81jUP6,
            StyleRule_Spectral_R DropDownStyle,
            bool OnOpenInside,
            float ActiveObject,
            bool Update,
            ForegroundPropertySetters_LUIYupP6eBVPf34NK3c3TT __p_TmpoF28u0XOOUdrf61V2q8,
            VL.AppServices.CompilerServices.Intrinsics.ImmutableLifetimeManager __loop_D2A8LZPsKtGQH9IUBQ3F0t,
            VL.Lib.Collections.Spread<IComponent_I> __cp_BQZ8A4ojxAjLWwP0VK5dGH,
            VL.Lib.Collections.Spread<IComponent_I> __cp_I1tejARn8sQNExyau5EnHM,
            VL.AppServices.CompilerServices.Intrinsics.CacheManager<System.ValueTuple<string>, System.ValueTuple<IElementum_I>> __cache_NIiYSDxlLU2Obs3EqTIE5G,
            BackgroundPropertySetters_HiBozzsfVsqQZQ58kZEJqb __p_F3zdqPCmjsBNXMrE2TafhG,
            ForegroundPropertySetters_LUIYupP6eBVPf34NK3c3TT __p_EMHsRm7wmUuL6bCnV7gnvX,
            BackgroundPropertySetters_HiBozzsfVsqQZQ58kZEJqb __p_HDxI6YRbOaNL3opaZl4QfY,
            Hoverable_C __p_VaujTyVs2WsNE9Paub1dWi,
            VL.AppServices.CompilerServices.Intrinsics.CacheManager<System.ValueTuple<bool, bool, Hoverable_C>, System.ValueTuple<IElementum_I, float>> __cache_JmdfeDvHRfqLeyJiHWR6MG,
            Dropdown_Spectral_C<int> __p_NmMKZvQZX7NOzQrAyIle3Q,
            I_Dedn0GP3agoLvHtKBtr1rt __p_JdcErZDm7DHOoEkbqHIFp3,
            Hoverable_C __p_JL4xFQN3u4qPsYbCtATFeG,
            VL.AppServices.CompilerServices.Intrinsics.CacheManager<System.ValueTuple<S1.Vector3, bool, Hoverable_C>, System.ValueTuple<IElementum_I, S1.Vector3>> __cache_HK1hGYwLJKONHrYRKickZs,
            Dropdown_Spectral_C<int> __p_NDIt6DX6WPRQB6dZ9e9ZtE,
            I_Dedn0GP3agoLvHtKBtr1rt __p_Q8Asmzmz8euMA68s5bCYS2,
            Hoverable_C __p_IB3I8NEX6SfPh7N5JNlLdE,
            VL.AppServices.CompilerServices.Intrinsics.CacheManager<System.ValueTuple<S1.Vector3, bool, Hoverable_C>, System.ValueTuple<IElementum_I, S1.Vector3>> __cache_CUSKUgcUWcEOo7MrXrOjcN,
            VL.AppServices.CompilerServices.Intrinsics.ImmutableLifetimeManager __loop_OU1WhWPw4i9OmInrSZZTEt,
            VL.Lib.Collections.Spread<IComponent_I> __cp_J3fXWU28g43LmpXzVyAMuc,
            VL.Lib.Collections.Spread<IComponent_I> __cp_CuflPW2up6rLoUfpszGIt3,
            VL.Lib.Collections.Spread<IComponent_I> __cp_NFHdjWOKg8oO2wsyp77QmL,
            VL.Lib.Collections.Spread<IComponent_I> __cp_MXh7v1T1yeMMPHpPdIHNI9,
            VL.AppServices.CompilerServices.Intrinsics.CacheManager<System.ValueTuple<S1.Vector2>, System.ValueTuple<TextLabel_Spectral_C, TextLabel_Spectral_C, TextLabel_Spectral_C>> __cache_HWpE5Z1aE8WLBCGZ2oLHbK,
            Hoverable_C __p_UjzbLg48qscMEyPzR4QPEh,
            VL.AppServices.CompilerServices.Intrinsics.CacheManager<System.ValueTuple<bool, S1.Vector3, Hoverable_C>, System.ValueTuple<IElementum_I, S1.Vector3>> __cache_Rfz8y4iiTzTMXsp3IJfnTl,
            Hoverable_C __p_JTIUgLjKC4tPWmm8XlYjax,
            VL.AppServices.CompilerServices.Intrinsics.CacheManager<System.ValueTuple<bool, bool, Hoverable_C>, System.ValueTuple<IElementum_I, float>> __cache_JfokUSUgVQZMUgNUQpRbCQ,
            Hoverable_C __p_GjER1Pfnd2rLduul7QlLyD,
            VL.AppServices.CompilerServices.Intrinsics.CacheManager<System.ValueTuple<bool, bool, Hoverable_C>, System.ValueTuple<IElementum_I, float>> __cache_TxN9XWf8kE3Lp7c8vrmB8t,
            Hoverable_C __p_PHTrOZaiWe3NJKVrA2SYmk,
            VL.AppServices.CompilerServices.Intrinsics.CacheManager<System.ValueTuple<bool, bool, Hoverable_C>, System.ValueTuple<IElementum_I, float>> __cache_DbzkM99Y25wP5bMmLgz2FN,
            Hoverable_C __p_CgS2oHzA2Q5LlLQvZEDlx4,
            VL.AppServices.CompilerServices.Intrinsics.CacheManager<System.ValueTuple<float, bool, Hoverable_C>, System.ValueTuple<IElementum_I, float>> __cache_IXohvrGjfbYLrkBE9jxmA9,
            VL.AppServices.CompilerServices.Intrinsics.CacheManager<System.ValueTuple<S1.Vector2>, System.ValueTuple<TextLabel_Spectral_C>> __cache_TjTlmxRPDPlPtosEHvPPtQ,
            Hoverable_C __p_Hzy2DUk4UuXQXdpRb8i5iA,
            VL.AppServices.CompilerServices.Intrinsics.CacheManager<System.ValueTuple<float, bool, Hoverable_C>, System.ValueTuple<IElementum_I, float>> __cache_H5c2U2ZsE9JOghJmbpGieX,
            VL.Lib.Collections.Spread<IElementum_I> __pin_group_Input_In_Cq8byupFNeuMdbTQm6dYVq,
            Group_Spectral_EFKtl7LTwtjLjpV9k3Ssm8 __p_STTXHpR8zVSNYnqv4LQei7)
        {
            // stateOut starts as this so that both branches end at one return. The mutable branch
            // never reassigns it, so there the caller gets back the very reference it called on.
            var stateOut = this;
            // The mode is read once per call from __GetContext__(), and a call takes exactly one
            // branch: copy-on-change or in-place writes. Nothing here caches the flag between
            // calls.
            if (__GetContext__().IsImmutable)
            {
                // Declared without a value; both sides of the following if assign it before it is
                // handed to stateOut.
                EMUI1_GJHkxDZFxqKOjp5Fkd4GKd __NewState__;
                // The && chain compares each argument with the field of the same name, in
                // parameter order, and stops at the first mismatch. object.Equals is true for two
                // nulls or the same reference; otherwise it calls the first argument's Equals. So
                // int, bool, float and Vector3 values are boxed and compared by value, while
                // reference-typed arguments such as spreads and CacheManager instances rest on
                // their types' own Equals. Floats follow float.Equals: 0f against -0f counts as
                // equal, and so does NaN against NaN, so either change alone keeps the old state.
                if (object.Equals(__slot_Mklq6XAHVvqN9Mqb25XEcy, this.__slot_Mklq6XAHVvqN9Mqb25XEcy) && object.Equals(__slot_OEREfZCobq3PRGzKxawavd, this.__slot_OEREfZCobq3PRGzKxawavd) && object.Equals(__slot_Ap6O4NlzyF3OGiSz81jUP6, this.__slot_Ap6O4NlzyF3OGiSz81jUP6) && object.Equals(DropDownStyle, this.DropDownStyle) && object.Equals(OnOpenInside, this.OnOpenInside) && object.Equals(ActiveObject, this.ActiveObject) && object.Equals(Update, this.Update) && object.Equals(__p_TmpoF28u0XOOUdrf61V2q8, this.__p_TmpoF28u0XOOUdrf61V2q8) && object.Equals(__loop_D2A8LZPsKtGQH9IUBQ3F0t, this.__loop_D2A8LZPsKtGQH9IUBQ3F0t) && object.Equals(__cp_BQZ8A4ojxAjLWwP0VK5dGH, this.__cp_BQZ8A4ojxAjLWwP0VK5dGH) && object.Equals(__cp_I1tejARn8sQNExyau5EnHM, this.__cp_I1tejARn8sQNExyau5EnHM) && object.Equals(__cache_NIiYSDxlLU2Obs3EqTIE5G, this.__cache_NIiYSDxlLU2Obs3EqTIE5G) && object.Equals(__p_F3zdqPCmjsBNXMrE2TafhG, this.__p_F3zdqPCmjsBNXMrE2TafhG) && object.Equals(__p_EMHsRm7wmUuL6bCnV7gnvX, this.__p_EMHsRm7wmUuL6bCnV7gnvX) && object.Equals(__p_HDxI6YRbOaNL3opaZl4QfY, this.__p_HDxI6YRbOaNL3opaZl4QfY) && object.Equals(__p_VaujTyVs2WsNE9Paub1dWi, this.__p_VaujTyVs2WsNE9Paub1dWi) && object.Equals(__cache_JmdfeDvHRfqLeyJiHWR6MG, this.__cache_JmdfeDvHRfqLeyJiHWR6MG) && object.Equals(__p_NmMKZvQZX7NOzQrAyIle3Q, this.__p_NmMKZvQZX7NOzQrAyIle3Q) && object.Equals(__p_JdcErZDm7DHOoEkbqHIFp3, this.__p_JdcErZDm7DHOoEkbqHIFp3) && object.Equals(__p_JL4xFQN3u4qPsYbCtATFeG, this.__p_JL4xFQN3u4qPsYbCtATFeG) && object.Equals(__cache_HK1hGYwLJKONHrYRKickZs, this.__cache_HK1hGYwLJKONHrYRKickZs) && object.Equals(__p_NDIt6DX6WPRQB6dZ9e9ZtE, this.__p_NDIt6DX6WPRQB6dZ9e9ZtE) && object.Equals(__p_Q8Asmzmz8euMA68s5bCYS2, this.__p_Q8Asmzmz8euMA68s5bCYS2) && object.Equals(__p_IB3I8NEX6SfPh7N5JNlLdE, this.__p_IB3I8NEX6SfPh7N5JNlLdE) && object.Equals(__cache_CUSKUgcUWcEOo7MrXrOjcN, this.__cache_CUSKUgcUWcEOo7MrXrOjcN) && object.Equals(__loop_OU1WhWPw4i9OmInrSZZTEt, this.__loop_OU1WhWPw4i9OmInrSZZTEt) && object.Equals(__cp_J3fXWU28g43LmpXzVyAMuc, this.__cp_J3fXWU28g43LmpXzVyAMuc) && object.Equals(__cp_CuflPW2up6rLoUfpszGIt3, this.__cp_CuflPW2up6rLoUfpszGIt3) && object.Equals(__cp_NFHdjWOKg8oO2wsyp77QmL, this.__cp_NFHdjWOKg8oO2wsyp77QmL) && object.Equals(__cp_MXh7v1T1yeMMPHpPdIHNI9, this.__cp_MXh7v1T1yeMMPHpPdIHNI9) && object.Equals(__cache_HWpE5Z1aE8WLBCGZ2oLHbK, this.__cache_HWpE5Z1aE8WLBCGZ2oLHbK) && object.Equals(__p_UjzbLg48qscMEyPzR4QPEh, this.__p_UjzbLg48qscMEyPzR4QPEh) && object.Equals(__cache_Rfz8y4iiTzTMXsp3IJfnTl, this.__cache_Rfz8y4iiTzTMXsp3IJfnTl) && object.Equals(__p_JTIUgLjKC4tPWmm8XlYjax, this.__p_JTIUgLjKC4tPWmm8XlYjax) && object.Equals(__cache_JfokUSUgVQZMUgNUQpRbCQ, this.__cache_JfokUSUgVQZMUgNUQpRbCQ) && object.Equals(__p_GjER1Pfnd2rLduul7QlLyD, this.__p_GjER1Pfnd2rLduul7QlLyD) && object.Equals(__cache_TxN9XWf8kE3Lp7c8vrmB8t, this.__cache_TxN9XWf8kE3Lp7c8vrmB8t) && object.Equals(__p_PHTrOZaiWe3NJKVrA2SYmk, this.__p_PHTrOZaiWe3NJKVrA2SYmk) && object.Equals(__cache_DbzkM99Y25wP5bMmLgz2FN, this.__cache_DbzkM99Y25wP5bMmLgz2FN) && object.Equals(__p_CgS2oHzA2Q5LlLQvZEDlx4, this.__p_CgS2oHzA2Q5LlLQvZEDlx4) && object.Equals(__cache_IXohvrGjfbYLrkBE9jxmA9, this.__cache_IXohvrGjfbYLrkBE9jxmA9) && object.Equals(__cache_TjTlmxRPDPlPtosEHvPPtQ, this.__cache_TjTlmxRPDPlPtosEHvPPtQ) && object.Equals(__p_Hzy2DUk4UuXQXdpRb8i5iA, this.__p_Hzy2DUk4UuXQXdpRb8i5iA) && object.Equals(__cache_H5c2U2ZsE9JOghJmbpGieX, this.__cache_H5c2U2ZsE9JOghJmbpGieX) && object.Equals(__pin_group_Input_In_Cq8byupFNeuMdbTQm6dYVq, this.__pin_group_Input_In_Cq8byupFNeuMdbTQm6dYVq) && object.Equals(__p_STTXHpR8zVSNYnqv4LQei7, this.__p_STTXHpR8zVSNYnqv4LQei7))
                {
                    // All 46 arguments matched, so no object is allocated and the caller receives
                    // this. A caller that holds the previous state can therefore see that nothing
                    // changed by reference comparison.
                    __NewState__ = stateOut;
                }
                else
                {
                    // The constructor taking this builds the new state. The assignments below then
                    // overwrite every listed field with its argument, so for these fields the
                    // result does not depend on what the constructor carried over. Example: this
                    // holds Update == true and every other argument matches, but false is passed.
                    // The chain fails at the seventh test, this keeps true, and the new object
                    // receives false along with the other 45 arguments, unchanged values included.
                    __NewState__ = new EMUI1_GJHkxDZFxqKOjp5Fkd4GKd(this);
                    // Values are stored as given: nothing here checks ranges or nulls, so a null
                    // TextLabel_Spectral_C or any int is written as is.
                    __NewState__.__slot_Mklq6XAHVvqN9Mqb25XEcy = __slot_Mklq6XAHVvqN9Mqb25XEcy;
                    __NewState__.__slot_OEREfZCobq3PRGzKxawavd = __slot_OEREfZCobq3PRGzKxawavd;
                    __NewState__.__slot_Ap6O4NlzyF3OGiSz81jUP6 = __slot_Ap6O4NlzyF3OGiSz81jUP6;
                    // Here and below, the bare names DropDownStyle, OnOpenInside, ActiveObject and
                    // Update are the parameters, which hide the fields of the same name; only the
                    // __NewState__ prefix reaches the field.
                    __NewState__.DropDownStyle = DropDownStyle;
                    __NewState__.OnOpenInside = OnOpenInside;
                    __NewState__.ActiveObject = ActiveObject;
                    __NewState__.Update = Update;
                    __NewState__.__p_TmpoF28u0XOOUdrf61V2q8 = __p_TmpoF28u0XOOUdrf61V2q8;
                    __NewState__.__loop_D2A8LZPsKtGQH9IUBQ3F0t = __loop_D2A8LZPsKtGQH9IUBQ3F0t;
                    __NewState__.__cp_BQZ8A4ojxAjLWwP0VK5dGH = __cp_BQZ8A4ojxAjLWwP0VK5dGH;
                    __NewState__.__cp_I1tejARn8sQNExyau5EnHM = __cp_I1tejARn8sQNExyau5EnHM;
                    __NewState__.__cache_NIiYSDxlLU2Obs3EqTIE5G = __cache_NIiYSDxlLU2Obs3EqTIE5G;
                    __NewState__.__p_F3zdqPCmjsBNXMrE2TafhG = __p_F3zdqPCmjsBNXMrE2TafhG;
                    __NewState__.__p_EMHsRm7wmUuL6bCnV7gnvX = __p_EMHsRm7wmUuL6bCnV7gnvX;
                    __NewState__.__p_HDxI6YRbOaNL3opaZl4QfY = __p_HDxI6YRbOaNL3opaZl4QfY;
                    __NewState__.__p_VaujTyVs2WsNE9Paub1dWi = __p_VaujTyVs2WsNE9Paub1dWi;
                    __NewState__.__cache_JmdfeDvHRfqLeyJiHWR6MG = __cache_JmdfeDvHRfqLeyJiHWR6MG;
                    __NewState__.__p_NmMKZvQZX7NOzQrAyIle3Q = __p_NmMKZvQZX7NOzQrAyIle3Q;
                    __NewState__.__p_JdcErZDm7DHOoEkbqHIFp3 = __p_JdcErZDm7DHOoEkbqHIFp3;
                    __NewState__.__p_JL4xFQN3u4qPsYbCtATFeG = __p_JL4xFQN3u4qPsYbCtATFeG;
                    __NewState__.__cache_HK1hGYwLJKONHrYRKickZs = __cache_HK1hGYwLJKONHrYRKickZs;
                    __NewState__.__p_NDIt6DX6WPRQB6dZ9e9ZtE = __p_NDIt6DX6WPRQB6dZ9e9ZtE;
                    __NewState__.__p_Q8Asmzmz8euMA68s5bCYS2 = __p_Q8Asmzmz8euMA68s5bCYS2;
                    __NewState__.__p_IB3I8NEX6SfPh7N5JNlLdE = __p_IB3I8NEX6SfPh7N5JNlLdE;
                    __NewState__.__cache_CUSKUgcUWcEOo7MrXrOjcN = __cache_CUSKUgcUWcEOo7MrXrOjcN;
                    __NewState__.__loop_OU1WhWPw4i9OmInrSZZTEt = __loop_OU1WhWPw4i9OmInrSZZTEt;
                    // These four assignments take arguments of the same Spread<IComponent_I> type
                    // from four adjacent positions. A call that swaps two of them still compiles
                    // and stores each under the other's name.
                    __NewState__.__cp_J3fXWU28g43LmpXzVyAMuc = __cp_J3fXWU28g43LmpXzVyAMuc;
                    __NewState__.__cp_CuflPW2up6rLoUfpszGIt3 = __cp_CuflPW2up6rLoUfpszGIt3;
                    __NewState__.__cp_NFHdjWOKg8oO2wsyp77QmL = __cp_NFHdjWOKg8oO2wsyp77QmL;
                    __NewState__.__cp_MXh7v1T1yeMMPHpPdIHNI9 = __cp_MXh7v1T1yeMMPHpPdIHNI9;
                    __NewState__.__cache_HWpE5Z1aE8WLBCGZ2oLHbK = __cache_HWpE5Z1aE8WLBCGZ2oLHbK;
                    __NewState__.__p_UjzbLg48qscMEyPzR4QPEh = __p_UjzbLg48qscMEyPzR4QPEh;
                    __NewState__.__cache_Rfz8y4iiTzTMXsp3IJfnTl = __cache_Rfz8y4iiTzTMXsp3IJfnTl;
                    __NewState__.__p_JTIUgLjKC4tPWmm8XlYjax = __p_JTIUgLjKC4tPWmm8XlYjax;
                    __NewState__.__cache_JfokUSUgVQZMUgNUQpRbCQ = __cache_JfokUSUgVQZMUgNUQpRbCQ;
                    __NewState__.__p_GjER1Pfnd2rLduul7QlLyD = __p_GjER1Pfnd2rLduul7QlLyD;
                    __NewState__.__cache_TxN9XWf8kE3Lp7c8vrmB8t = __cache_TxN9XWf8kE3Lp7c8vrmB8t;
                    __NewState__.__p_PHTrOZaiWe3NJKVrA2SYmk = __p_PHTrOZaiWe3NJKVrA2SYmk;
                    __NewState__.__cache_DbzkM99Y25wP5bMmLgz2FN = __cache_DbzkM99Y25wP5bMmLgz2FN;
                    __NewState__.__p_CgS2oHzA2Q5LlLQvZEDlx4 = __p_CgS2oHzA2Q5LlLQvZEDlx4;
                    __NewState__.__cache_IXohvrGjfbYLrkBE9jxmA9 = __cache_IXohvrGjfbYLrkBE9jxmA9;
                    __NewState__.__cache_TjTlmxRPDPlPtosEHvPPtQ = __cache_TjTlmxRPDPlPtosEHvPPtQ;
                    __NewState__.__p_Hzy2DUk4UuXQXdpRb8i5iA = __p_Hzy2DUk4UuXQXdpRb8i5iA;
                    __NewState__.__cache_H5c2U2ZsE9JOghJmbpGieX = __cache_H5c2U2ZsE9JOghJmbpGieX;
                    __NewState__.__pin_group_Input_In_Cq8byupFNeuMdbTQm6dYVq = __pin_group_Input_In_Cq8byupFNeuMdbTQm6dYVq;
                    // Last field set. A field added to this method must also appear in the
                    // parameter list, the comparison and the in-place block. Left out of the
                    // comparison, a change to that field alone would return the old instance.
                    __NewState__.__p_STTXHpR8zVSNYnqv4LQei7 = __p_STTXHpR8zVSNYnqv4LQei7;
                }
                // stateOut now refers either to this, when nothing changed, or to the new copy.
                // This object itself is not modified on this path.
                stateOut = __NewState__;
            }
            else
            {
                // In-place path: each field of this is overwritten directly, with no equality
                // check and no allocation, so any other holder of this reference sees the new
                // values at once. The this prefix is required because every parameter shares its
                // field's name. Without it, each line would assign the parameter to itself and
                // leave the field untouched.
                this.__slot_Mklq6XAHVvqN9Mqb25XEcy = __slot_Mklq6XAHVvqN9Mqb25XEcy;
                this.__slot_OEREfZCobq3PRGzKxawavd = __slot_OEREfZCobq3PRGzKxawavd;
                this.__slot_Ap6O4NlzyF3OGiSz81jUP6 = __slot_Ap6O4NlzyF3OGiSz81jUP6;
                this.DropDownStyle = DropDownStyle;
                this.OnOpenInside = OnOpenInside;
                this.ActiveObject = ActiveObject;
                this.Update = Update;
                this.__p_TmpoF28u0XOOUdrf61V2q8 = __p_TmpoF28u0XOOUdrf61V2q8;
                this.__loop_D2A8LZPsKtGQH9IUBQ3F0t = __loop_D2A8LZPsKtGQH9IUBQ3F0t;
                this.__cp_BQZ8A4ojxAjLWwP0VK5dGH = __cp_BQZ8A4ojxAjLWwP0VK5dGH;
                this.__cp_I1tejARn8sQNExyau5EnHM = __cp_I1tejARn8sQNExyau5EnHM;
                this.__cache_NIiYSDxlLU2Obs3EqTIE5G = __cache_NIiYSDxlLU2Obs3EqTIE5G;
                this.__p_F3zdqPCmjsBNXMrE2TafhG = __p_F3zdqPCmjsBNXMrE2TafhG;
                this.__p_EMHsRm7wmUuL6bCnV7gnvX = __p_EMHsRm7wmUuL6bCnV7gnvX;
                this.__p_HDxI6YRbOaNL3opaZl4QfY = __p_HDxI6YRbOaNL3opaZl4QfY;
                this.__p_VaujTyVs2WsNE9Paub1dWi = __p_VaujTyVs2WsNE9Paub1dWi;
                this.__cache_JmdfeDvHRfqLeyJiHWR6MG = __cache_JmdfeDvHRfqLeyJiHWR6MG;
                this.__p_NmMKZvQZX7NOzQrAyIle3Q = __p_NmMKZvQZX7NOzQrAyIle3Q;
                this.__p_JdcErZDm7DHOoEkbqHIFp3 = __p_JdcErZDm7DHOoEkbqHIFp3;
                this.__p_JL4xFQN3u4qPsYbCtATFeG = __p_JL4xFQN3u4qPsYbCtATFeG;
                this.__cache_HK1hGYwLJKONHrYRKickZs = __cache_HK1hGYwLJKONHrYRKickZs;
                this.__p_NDIt6DX6WPRQB6dZ9e9ZtE = __p_NDIt6DX6WPRQB6dZ9e9ZtE;
                this.__p_Q8Asmzmz8euMA68s5bCYS2 = __p_Q8Asmzmz8euMA68s5bCYS2;
                this.__p_IB3I8NEX6SfPh7N5JNlLdE = __p_IB3I8NEX6SfPh7N5JNlLdE;
                this.__cache_CUSKUgcUWcEOo7MrXrOjcN = __cache_CUSKUgcUWcEOo7MrXrOjcN;
                this.__loop_OU1WhWPw4i9OmInrSZZTEt = __loop_OU1WhWPw4i9OmInrSZZTEt;
                this.__cp_J3fXWU28g43LmpXzVyAMuc = __cp_J3fXWU28g43LmpXzVyAMuc;
                this.__cp_CuflPW2up6rLoUfpszGIt3 = __cp_CuflPW2up6rLoUfpszGIt3;
                this.__cp_NFHdjWOKg8oO2wsyp77QmL = __cp_NFHdjWOKg8oO2wsyp77QmL;
                this.__cp_MXh7v1T1yeMMPHpPdIHNI9 = __cp_MXh7v1T1yeMMPHpPdIHNI9;
                this.__cache_HWpE5Z1aE8WLBCGZ2oLHbK = __cache_HWpE5Z1aE8WLBCGZ2oLHbK;
                this.__p_UjzbLg48qscMEyPzR4QPEh = __p_UjzbLg48qscMEyPzR4QPEh;
                this.__cache_Rfz8y4iiTzTMXsp3IJfnTl = __cache_Rfz8y4iiTzTMXsp3IJfnTl;
                this.__p_JTIUgLjKC4tPWmm8XlYjax = __p_JTIUgLjKC4tPWmm8XlYjax;
                this.__cache_JfokUSUgVQZMUgNUQpRbCQ = __cache_JfokUSUgVQZMUgNUQpRbCQ;
                this.__p_GjER1Pfnd2rLduul7QlLyD = __p_GjER1Pfnd2rLduul7QlLyD;
                this.__cache_TxN9XWf8kE3Lp7c8vrmB8t = __cache_TxN9XWf8kE3Lp7c8vrmB8t;
                this.__p_PHTrOZaiWe3NJKVrA2SYmk = __p_PHTrOZaiWe3NJKVrA2SYmk;
                this.__cache_DbzkM99Y25wP5bMmLgz2FN = __cache_DbzkM99Y25wP5bMmLgz2FN;
                this.__p_CgS2oHzA2Q5LlLQvZEDlx4 = __p_CgS2oHzA2Q5LlLQvZEDlx4;
                this.__cache_IXohvrGjfbYLrkBE9jxmA9 = __cache_IXohvrGjfbYLrkBE9jxmA9;
                this.__cache_TjTlmxRPDPlPtosEHvPPtQ = __cache_TjTlmxRPDPlPtosEHvPPtQ;
                this.__p_Hzy2DUk4UuXQXdpRb8i5iA = __p_Hzy2DUk4UuXQXdpRb8i5iA;
                this.__cache_H5c2U2ZsE9JOghJmbpGieX = __cache_H5c2U2ZsE9JOghJmbpGieX;
                this.__pin_group_Input_In_Cq8byupFNeuMdbTQm6dYVq = __pin_group_Input_In_Cq8byupFNeuMdbTQm6dYVq;
                // Last write. The order of these writes has no effect, since each touches a
                // different field and none reads another.
                this.__p_STTXHpR8zVSNYnqv4LQei7 = __p_STTXHpR8zVSNYnqv4LQei7;
            }
            // Returns this from the mutable branch, and this or the new copy from the immutable
            // one.
            return stateOut;
        }
    }
}
