/*
 * Builds a new object from a dictionary of named values by gathering one value for each field of
 * this partial class and passing them all, by position, to __WITH__. The IVLObject that call
 * returns becomes this override's result. Each value is fetched through GetValueOrExisting, using
 * the field's own name as the string key and a ref to that field. The fields include the
 * plain-named DropDownStyle, OnOpenInside, ActiveObject and Update, alongside many
 * underscore-prefixed slot, cache, lifetime-manager, component-spread and pin-group fields typed
 * from the Elementa and VL libraries.
 */
using System;
using System.Collections.Generic;
using System.Reactive.Linq;
using System.Reactive.Subjects;
using System.Reactive.Disposables;
using System.Runtime.CompilerServices;
using VL.Lib.Basics.Resources;
using VL.Core;
using VL.Core.Diagnostics;
using VL.Core.Import;
using VL.Core.CompilerServices;
using VL.AppServices;
using Elementa = global::Elementa;
using Stride.Core.Mathematics;
using VL.Stride;

#pragma warning disable 219, 169
namespace _LorroZa4M3DMPlayerM1_5_1_.Main
{
    public sealed partial class EMUI1_GJHkxDZFxqKOjp5Fkd4GKd : VL.Core.PatchedObject<EMUI1_GJHkxDZFxqKOjp5Fkd4GKd>, System.IDisposable
    {
        /// <summary>
        /// Overrides PatchedObject's __With__, so callers holding only the base IVLObject view can
        /// request a copy with some members replaced by name. The dictionary is read-only and keyed
        /// by plain strings, so nothing in the type system ties a key to a field. Each key here is
        /// written as the exact field name it pairs with. Renaming a field without renaming its key
        /// string leaves that entry unmatched by any lookup. Adding a field means adding both a key
        /// lookup here and a parameter to __WITH__.
        /// </summary>
        protected override VL.Core.IVLObject __With__(System.Collections.Generic.IReadOnlyDictionary<string, object> values)
        {
            // The arguments are positional, so their order must follow __WITH__'s parameter order
            // exactly. Many neighbours share one type and would compile even if swapped, so a slip
            // there would put values in the wrong fields without any error. Examples are the
            // several Hoverable_C fields, the Spread of IComponent_I fields, the CacheManager
            // fields keyed by (bool, bool, Hoverable_C), and the two CacheManager fields keyed by
            // (Vector3, bool, Hoverable_C). Each lookup gets the field by ref rather than by
            // value, so the helper can reach the field itself. The generic type argument on each
            // call must match the field's declared type, or the ref will not bind.
            return __WITH__(
                       values.GetValueOrExisting<int>("__slot_Mklq6XAHVvqN9Mqb25XEcy", ref this.__slot_Mklq6XAHVvqN9Mqb25XEcy), 
                       values.GetValueOrExisting<Stride.Core.Mathematics.Vector3>("__slot_OEREfZCobq3PRGzKxawavd", ref this.__slot_OEREfZCobq3PRGzKxawavd), 
                       values.GetValueOrExisting<_VL_Elementa_Widget_Label_.Elementa.Widget.TextLabel_Spectral_C>("__slot_Ap6O4NlzyF3OGiSz81jUP6", ref this.__slot_Ap6O4NlzyF3OGiSz81jUP6), 
                       values.GetValueOrExisting<_VL_Elementa_Component_Style_.Elementa.Component.StyleRule_Spectral_R>("DropDownStyle", ref this.DropDownStyle), 
                       values.GetValueOrExisting<bool>("OnOpenInside", ref this.OnOpenInside), 
                       values.GetValueOrExisting<float>("ActiveObject", ref this.ActiveObject), 
                       values.GetValueOrExisting<bool>("Update", ref this.Update), 
                       values.GetValueOrExisting<_VL_Elementa_Component_Style_.Elementa.Component.Utils.ForegroundPropertySetters_LUIYupP6eBVPf34NK3c3TT>("__p_TmpoF28u0XOOUdrf61V2q8", ref this.__p_TmpoF28u0XOOUdrf61V2q8), 
                       values.GetValueOrExisting<VL.AppServices.CompilerServices.Intrinsics.ImmutableLifetimeManager>("__loop_D2A8LZPsKtGQH9IUBQ3F0t", ref this.__loop_D2A8LZPsKtGQH9IUBQ3F0t), 
                       values.GetValueOrExisting<VL.Lib.Collections.Spread<_VL_Elementa_Core_.Elementa.Component.IComponent_I>>("__cp_BQZ8A4ojxAjLWwP0VK5dGH", ref this.__cp_BQZ8A4ojxAjLWwP0VK5dGH), 
                       values.GetValueOrExisting<VL.Lib.Collections.Spread<_VL_Elementa_Core_.Elementa.Component.IComponent_I>>("__cp_I1tejARn8sQNExyau5EnHM", ref this.__cp_I1tejARn8sQNExyau5EnHM), 
                       values.GetValueOrExisting<VL.AppServices.CompilerServices.Intrinsics.CacheManager<System.ValueTuple<string>, System.ValueTuple<_VL_Elementa_Core_.Elementa.Core.IElementum_I>>>("__cache_NIiYSDxlLU2Obs3EqTIE5G", ref this.__cache_NIiYSDxlLU2Obs3EqTIE5G), 
                       values.GetValueOrExisting<_VL_Elementa_Component_Style_.Elementa.Component.Utils.BackgroundPropertySetters_HiBozzsfVsqQZQ58kZEJqb>("__p_F3zdqPCmjsBNXMrE2TafhG", ref this.__p_F3zdqPCmjsBNXMrE2TafhG), 
                       values.GetValueOrExisting<_VL_Elementa_Component_Style_.Elementa.Component.Utils.ForegroundPropertySetters_LUIYupP6eBVPf34NK3c3TT>("__p_EMHsRm7wmUuL6bCnV7gnvX", ref this.__p_EMHsRm7wmUuL6bCnV7gnvX), 
                       values.GetValueOrExisting<_VL_Elementa_Component_Style_.Elementa.Component.Utils.BackgroundPropertySetters_HiBozzsfVsqQZQ58kZEJqb>("__p_HDxI6YRbOaNL3opaZl4QfY", ref this.__p_HDxI6YRbOaNL3opaZl4QfY), 
                       values.GetValueOrExisting<_VL_Elementa_Component_Hoverable_.Elementa.Component.Hoverable_C>("__p_VaujTyVs2WsNE9Paub1dWi", ref this.__p_VaujTyVs2WsNE9Paub1dWi), 
                       values.GetValueOrExisting<VL.AppServices.CompilerServices.Intrinsics.CacheManager<(bool, bool, _VL_Elementa_Component_Hoverable_.Elementa.Component.Hoverable_C), (_VL_Elementa_Core_.Elementa.Core.IElementum_I, float)>>("__cache_JmdfeDvHRfqLeyJiHWR6MG", ref this.__cache_JmdfeDvHRfqLeyJiHWR6MG), 
                       values.GetValueOrExisting<_VL_Elementa_Widget_Dropdown_.Elementa.Widget.Dropdown_Spectral_C<int>>("__p_NmMKZvQZX7NOzQrAyIle3Q", ref this.__p_NmMKZvQZX7NOzQrAyIle3Q), 
                       values.GetValueOrExisting<_VL_Collections_.Collections.Spread.I_Dedn0GP3agoLvHtKBtr1rt>("__p_JdcErZDm7DHOoEkbqHIFp3", ref this.__p_JdcErZDm7DHOoEkbqHIFp3), 
                       values.GetValueOrExisting<_VL_Elementa_Component_Hoverable_.Elementa.Component.Hoverable_C>("__p_JL4xFQN3u4qPsYbCtATFeG", ref this.__p_JL4xFQN3u4qPsYbCtATFeG), 
                       values.GetValueOrExisting<VL.AppServices.CompilerServices.Intrinsics.CacheManager<(Stride.Core.Mathematics.Vector3, bool, _VL_Elementa_Component_Hoverable_.Elementa.Component.Hoverable_C), (_VL_Elementa_Core_.Elementa.Core.IElementum_I, Stride.Core.Mathematics.Vector3)>>("__cache_HK1hGYwLJKONHrYRKickZs", ref this.__cache_HK1hGYwLJKONHrYRKickZs), 
                       values.GetValueOrExisting<_VL_Elementa_Widget_Dropdown_.Elementa.Widget.Dropdown_Spectral_C<int>>("__p_NDIt6DX6WPRQB6dZ9e9ZtE", ref this.__p_NDIt6DX6WPRQB6dZ9e9ZtE), 
                       values.GetValueOrExisting<_VL_Collections_.Collections.Spread.I_Dedn0GP3agoLvHtKBtr1rt>("__p_Q8Asmzmz8euMA68s5bCYS2", ref this.__p_Q8Asmzmz8euMA68s5bCYS2), 
                       values.GetValueOrExisting<_VL_Elementa_Component_Hoverable_.Elementa.Component.Hoverable_C>("__p_IB3I8NEX6SfPh7N5JNlLdE", ref this.__p_IB3I8NEX6SfPh7N5JNlLdE), 
                       values.GetValueOrExisting<VL.AppServices.CompilerServices.Intrinsics.CacheManager<(Stride.Core.Mathematics.Vector3, bool, _VL_Elementa_Component_Hoverable_.Elementa.Component.Hoverable_C), (_VL_Elementa_Core_.Elementa.Core.IElementum_I, Stride.Core.Mathematics.Vector3)>>("__cache_CUSKUgcUWcEOo7MrXrOjcN", ref this.__cache_CUSKUgcUWcEOo7MrXrOjcN), 
                       values.GetValueOrExisting<VL.AppServices.CompilerServices.Intrinsics.ImmutableLifetimeManager>("__loop_OU1WhWPw4i9OmInrSZZTEt", ref this.__loop_OU1WhWPw4i9OmInrSZZTEt), 
                       values.GetValueOrExisting<VL.Lib.Collections.Spread<_VL_Elementa_Core_.Elementa.Component.IComponent_I>>("__cp_J3fXWU28g43LmpXzVyAMuc", ref this.__cp_J3fXWU28g43LmpXzVyAMuc), 
                       values.GetValueOrExisting<VL.Lib.Collections.Spread<_VL_Elementa_Core_.Elementa.Component.IComponent_I>>("__cp_CuflPW2up6rLoUfpszGIt3", ref this.__cp_CuflPW2up6rLoUfpszGIt3), 
                       values.GetValueOrExisting<VL.Lib.Collections.Spread<_VL_Elementa_Core_.Elementa.Component.IComponent_I>>("__cp_NFHdjWOKg8oO2wsyp77QmL", ref this.__cp_NFHdjWOKg8oO2wsyp77QmL), 
                       values.GetValueOrExisting<VL.Lib.Collections.Spread<_VL_Elementa_Core_.Elementa.Component.IComponent_I>>("__cp_MXh7v1T1yeMMPHpPdIHNI9", ref this.__cp_MXh7v1T1yeMMPHpPdIHNI9), 
                       values.GetValueOrExisting<VL.AppServices.CompilerServices.Intrinsics.CacheManager<System.ValueTuple<Stride.Core.Mathematics.Vector2>, (_VL_Elementa_Widget_Label_.Elementa.Widget.TextLabel_Spectral_C, _VL_Elementa_Widget_Label_.Elementa.Widget.TextLabel_Spectral_C, _VL_Elementa_Widget_Label_.Elementa.Widget.TextLabel_Spectral_C)>>("__cache_HWpE5Z1aE8WLBCGZ2oLHbK", ref this.__cache_HWpE5Z1aE8WLBCGZ2oLHbK), 
                       values.GetValueOrExisting<_VL_Elementa_Component_Hoverable_.Elementa.Component.Hoverable_C>("__p_UjzbLg48qscMEyPzR4QPEh", ref this.__p_UjzbLg48qscMEyPzR4QPEh), 
                       values.GetValueOrExisting<VL.AppServices.CompilerServices.Intrinsics.CacheManager<(bool, Stride.Core.Mathematics.Vector3, _VL_Elementa_Component_Hoverable_.Elementa.Component.Hoverable_C), (_VL_Elementa_Core_.Elementa.Core.IElementum_I, Stride.Core.Mathematics.Vector3)>>("__cache_Rfz8y4iiTzTMXsp3IJfnTl", ref this.__cache_Rfz8y4iiTzTMXsp3IJfnTl), 
                       values.GetValueOrExisting<_VL_Elementa_Component_Hoverable_.Elementa.Component.Hoverable_C>("__p_JTIUgLjKC4tPWmm8XlYjax", ref this.__p_JTIUgLjKC4tPWmm8XlYjax), 
                       values.GetValueOrExisting<VL.AppServices.CompilerServices.Intrinsics.CacheManager<(bool, bool, _VL_Elementa_Component_Hoverable_.Elementa.Component.Hoverable_C), (_VL_Elementa_Core_.Elementa.Core.IElementum_I, float)>>("__cache_JfokUSUgVQZMUgNUQpRbCQ", ref this.__cache_JfokUSUgVQZMUgNUQpRbCQ), 
                       values.GetValueOrExisting<_VL_Elementa_Component_Hoverable_.Elementa.Component.Hoverable_C>("__p_GjER1Pfnd2rLduul7QlLyD", ref this.__p_GjER1Pfnd2rLduul7QlLyD), 
                       values.GetValueOrExisting<VL.AppServices.CompilerServices.Intrinsics.CacheManager<(bool, bool, _VL_Elementa_Component_Hoverable_.Elementa.Component.Hoverable_C), (_VL_Elementa_Core_.Elementa.Core.IElementum_I, float)>>("__cache_TxN9XWf8kE3Lp7c8vrmB8t", ref this.__cache_TxN9XWf8kE3Lp7c8vrmB8t), 
                       values.GetValueOrExisting<_VL_Elementa_Component_Hoverable_.Elementa.Component.Hoverable_C>("__p_PHTrOZaiWe3NJKVrA2SYmk", ref this.__p_PHTrOZaiWe3NJKVrA2SYmk), 
                       values.GetValueOrExisting<VL.AppServices.CompilerServices.Intrinsics.CacheManager<(bool, bool, _VL_Elementa_Component_Hoverable_.Elementa.Component.Hoverable_C), (_VL_Elementa_Core_.Elementa.Core.IElementum_I, float)>>("__cache_DbzkM99Y25wP5bMmLgz2FN", ref this.__cache_DbzkM99Y25wP5bMmLgz2FN), 
                       values.GetValueOrExisting<_VL_Elementa_Component_Hoverable_.Elementa.Component.Hoverable_C>("__p_CgS2oHzA2Q5LlLQvZEDlx4", ref this.__p_CgS2oHzA2Q5LlLQvZEDlx4), 
                       values.GetValueOrExisting<VL.AppServices.CompilerServices.Intrinsics.CacheManager<(float, bool, _VL_Elementa_Component_Hoverable_.Elementa.Component.Hoverable_C), (_VL_Elementa_Core_.Elementa.Core.IElementum_I, float)>>("__cache_IXohvrGjfbYLrkBE9jxmA9", ref this.__cache_IXohvrGjfbYLrkBE9jxmA9), 
                       values.GetValueOrExisting<VL.AppServices.CompilerServices.Intrinsics.CacheManager<System.ValueTuple<Stride.Core.Mathematics.Vector2>, System.ValueTuple<_VL_Elementa_Widget_Label_.Elementa.Widget.TextLabel_Spectral_C>>>("__cache_TjTlmxRPDPlPtosEHvPPtQ", ref this.__cache_TjTlmxRPDPlPtosEHvPPtQ), 
                       values.GetValueOrExisting<_VL_Elementa_Component_Hoverable_.Elementa.Component.Hoverable_C>("__p_Hzy2DUk4UuXQXdpRb8i5iA", ref this.__p_Hzy2DUk4UuXQXdpRb8i5iA), 
                       values.GetValueOrExisting<VL.AppServices.CompilerServices.Intrinsics.CacheManager<(float, bool, _VL_Elementa_Component_Hoverable_.Elementa.Component.Hoverable_C), (_VL_Elementa_Core_.Elementa.Core.IElementum_I, float)>>("__cache_H5c2U2ZsE9JOghJmbpGieX", ref this.__cache_H5c2U2ZsE9JOghJmbpGieX), 
                       values.GetValueOrExisting<VL.Lib.Collections.Spread<_VL_Elementa_Core_.Elementa.Core.IElementum_I>>("__pin_group_Input_In_Cq8byupFNeuMdbTQm6dYVq", ref this.__pin_group_Input_In_Cq8byupFNeuMdbTQm6dYVq), 
                       values.GetValueOrExisting<_VL_Elementa_Layout_Group_.Elementa.Layout.Group_Spectral_EFKtl7LTwtjLjpV9k3Ssm8>("__p_STTXHpR8zVSNYnqv4LQei7", ref this.__p_STTXHpR8zVSNYnqv4LQei7));
        }
    }
}
#pragma warning restore 219, 169
