/*
 * Sets all sixty-four fields of one UI object in a single call, and chooses between two update
 * styles from the object's own context. The fields are seven numeric slots (one int, two floats
 * and four Vector3 values), a dropdown style rule, the bools OnOpenInside and Update, the float
 * ActiveObject, and many Elementa parts: style setters, hoverables, dropdowns, layout groups,
 * caches and spreads of components and elements. When the context reports immutability, every
 * argument is compared with its field, and the result is either this instance or a freshly
 * constructed one. Otherwise the fields are overwritten directly. The parameter list, the
 * comparison chain and both assignment blocks walk the fields in the same order, and all four must
 * name the same set of fields.
 */
using _CoreLibBasics_.Control;
using _VL_Collections_.Collections.Spread;
using _VL_Elementa_Component_Hoverable_.Elementa.Component;
using _VL_Elementa_Component_Style_.Elementa.Component;
using _VL_Elementa_Component_Style_.Elementa.Component.Utils;
using _VL_Elementa_Core_.Elementa.Component;
using _VL_Elementa_Core_.Elementa.Core;
using _VL_Elementa_Layout_Group_.Elementa.Layout;
using _VL_Elementa_Widget_Dropdown_.Elementa.Widget;
using _VL_Elementa_Widget_Label_.Elementa.Widget;
using SkiaSharp;
using Stride.Core.Mathematics;
using System;
using VL.Lib.Collections;
using VL.AppServices.CompilerServices;
namespace _LorroZa4M3DMPlayerM1_5_1_.Main;


public sealed partial class FXOBJUI2_SzswCZmEiZLPjgnT9F7j3x : VL.Core.PatchedObject<FXOBJUI2_SzswCZmEiZLPjgnT9F7j3x>, System.IDisposable
{
    /// <summary>
    /// Returns a FXOBJUI2_SzswCZmEiZLPjgnT9F7j3x whose fields hold the given arguments. In an immutable context
    /// this instance is never written. It comes back unchanged when every argument equals the
    /// stored field; otherwise a new instance carrying the arguments comes back. In a mutable
    /// context the fields are overwritten in place and this instance is returned. Callers must keep
    /// the returned reference rather than assume this instance was updated.
    /// </summary>
    internal FXOBJUI2_SzswCZmEiZLPjgnT9F7j3x __WITH__(
        int __slot_UzZ88GWYOl8QbQnIIh2ovp,
        float __slot_OHdRgSzyl9KP8cPQcIrqgS,
        Stride.Core.Mathematics.Vector3 __slot_T8mj43WA03qMQz32PJI1vw,
        Stride.Core.Mathematics.Vector3 __slot_F1DDfp5AwokK9u4gwoSe1Y,
        Stride.Core.Mathematics.Vector3 __slot_VB5Wg1hwX5nMXlleqRXWsd,
        float __slot_NKh8BS4ludwMY0s7VFH3Vi,
        Stride.Core.Mathematics.Vector3 __slot_BLImtu6Ge1NORTtp8NRXVs,
        _VL_Elementa_Component_Style_.Elementa.Component.StyleRule_Spectral_R DropDownStyle,
        bool OnOpenInside,
        float ActiveObject,
        bool Update,
        _VL_Elementa_Component_Style_.Elementa.Component.Utils.ForegroundPropertySetters_LUIYupP6eBVPf34NK3c3TT __p_KomGCpb6l7sLLwjxhDRxkT,
        VL.AppServices.CompilerServices.Intrinsics.ImmutableLifetimeManager __loop_Fpia5qpL22rLKwHYqdU0hc,
        VL.Lib.Collections.Spread<_VL_Elementa_Core_.Elementa.Component.IComponent_I> __cp_OzPnzW2bO10MyGEaSFrCdR,
        VL.Lib.Collections.Spread<_VL_Elementa_Core_.Elementa.Component.IComponent_I> __cp_UUvYRS5ETGeNctVF71FfZ4,
        VL.AppServices.CompilerServices.Intrinsics.CacheManager<System.ValueTuple<string>, System.ValueTuple<_VL_Elementa_Core_.Elementa.Core.IElementum_I>> __cache_AP3Iitr2IeJPoCraVyNrsb,
        _CoreLibBasics_.Control.FrameDelay_VYPkCl1PIexL9IROxeL6ju<bool> __p_NGVP4djakKKPnpbTUZMf3i,
        _VL_Elementa_Component_Style_.Elementa.Component.Utils.BackgroundPropertySetters_HiBozzsfVsqQZQ58kZEJqb __p_C28dyP6hXNPNENXEPlOSz5,
        _VL_Elementa_Component_Style_.Elementa.Component.Utils.ForegroundPropertySetters_LUIYupP6eBVPf34NK3c3TT __p_AaOh26Cl0byMIGUz7JBPyE,
        _VL_Elementa_Component_Style_.Elementa.Component.Utils.BackgroundPropertySetters_HiBozzsfVsqQZQ58kZEJqb __p_MTYbV6A7RFiMzRrcFqsixb,
        _VL_Elementa_Component_Hoverable_.Elementa.Component.Hoverable_C __p_UmxNAV1IZD0MJGTJwtfdzb,
        VL.AppServices.CompilerServices.Intrinsics.CacheManager<System.ValueTuple<bool, bool, _VL_Elementa_Component_Hoverable_.Elementa.Component.Hoverable_C, bool>, System.ValueTuple<_VL_Elementa_Core_.Elementa.Core.IElementum_I, float, bool>> __cache_V6KGIltHegZMvQCDfbpCHW,
        VL.AppServices.CompilerServices.Intrinsics.ImmutableLifetimeManager __loop_BrU0XB5dCpFPzgFqVhx8cg,
        VL.Lib.Collections.Spread<_VL_Elementa_Core_.Elementa.Component.IComponent_I> __cp_Aqwgfu86VQrLmn6HrmUqbF,
        VL.Lib.Collections.Spread<_VL_Elementa_Core_.Elementa.Component.IComponent_I> __cp_FQB0g3xCNH8NtmoCwg3YKa,
        VL.Lib.Collections.Spread<_VL_Elementa_Core_.Elementa.Component.IComponent_I> __cp_LPhy5yIsmOwNxaMlXjUtNJ,
        VL.Lib.Collections.Spread<_VL_Elementa_Core_.Elementa.Component.IComponent_I> __cp_OnpswYwkEu7OHqTuV8BoWG,
        VL.Lib.Collections.Spread<_VL_Elementa_Core_.Elementa.Component.IComponent_I> __cp_Phe8lAu65dKPcCAXk3k7kE,
        VL.AppServices.CompilerServices.Intrinsics.CacheManager<System.ValueTuple<Stride.Core.Mathematics.Vector2>, System.ValueTuple<_VL_Elementa_Widget_Label_.Elementa.Widget.TextLabel_Spectral_C>> __cache_TfP8DgrYjEbMOw9gZAe6i7,
        _VL_Elementa_Widget_Dropdown_.Elementa.Widget.Dropdown_Spectral_C<int> __p_JJjP3lQmgJkMZp0q36QoZA,
        _VL_Collections_.Collections.Spread.I_Dedn0GP3agoLvHtKBtr1rt __p_TTi3vU2u7nyPWVhdiPhrxx,
        _VL_Elementa_Component_Hoverable_.Elementa.Component.Hoverable_C __p_Dh4MJItZ1VVQN1UT5HbxGL,
        VL.AppServices.CompilerServices.Intrinsics.CacheManager<System.ValueTuple<float, bool, _VL_Elementa_Component_Hoverable_.Elementa.Component.Hoverable_C>, System.ValueTuple<_VL_Elementa_Core_.Elementa.Core.IElementum_I, float>> __cache_HoCKBIHpOjsP7w0dqZS5un,
        _VL_Elementa_Component_Hoverable_.Elementa.Component.Hoverable_C __p_GKh0Gh3cXUjMGqeYJ3rQfX,
        VL.AppServices.CompilerServices.Intrinsics.CacheManager<System.ValueTuple<float, bool, _VL_Elementa_Component_Hoverable_.Elementa.Component.Hoverable_C>, System.ValueTuple<_VL_Elementa_Core_.Elementa.Core.IElementum_I, float>> __cache_I4X2qJA9gRsOLMuufe6LF3,
        VL.Lib.Collections.Spread<_VL_Elementa_Core_.Elementa.Core.IElementum_I> __pin_group_Input_In_SbDqsoury1dMcGQ2pdpbwM,
        _VL_Elementa_Layout_Group_.Elementa.Layout.Group_Spectral_EFKtl7LTwtjLjpV9k3Ssm8 __p_Ph3X4wCVQEZOBBTOQhITAi,
        _VL_Elementa_Widget_Dropdown_.Elementa.Widget.Dropdown_Spectral_C<int> __p_K7FrTa6JBk6LhZ5xaGPmCA,
        _VL_Elementa_Component_Hoverable_.Elementa.Component.Hoverable_C __p_L0hjbEjzYzzL8tI4cGpkqV,
        VL.AppServices.CompilerServices.Intrinsics.CacheManager<System.ValueTuple<float, bool, _VL_Elementa_Component_Hoverable_.Elementa.Component.Hoverable_C>, System.ValueTuple<_VL_Elementa_Core_.Elementa.Core.IElementum_I, float>> __cache_HsDAcmF6YAoL4rL487vCwb,
        _VL_Elementa_Component_Hoverable_.Elementa.Component.Hoverable_C __p_OJqVz5sPYjANviuV9JlN3F,
        VL.AppServices.CompilerServices.Intrinsics.CacheManager<System.ValueTuple<float, bool, _VL_Elementa_Component_Hoverable_.Elementa.Component.Hoverable_C>, System.ValueTuple<_VL_Elementa_Core_.Elementa.Core.IElementum_I, float>> __cache_NroCFkKpxanNUIE7NDILz6,
        VL.Lib.Collections.Spread<_VL_Elementa_Core_.Elementa.Core.IElementum_I> __pin_group_Input_In_TEGyfc8hXgtQUSs8Zb7MDm,
        _VL_Elementa_Layout_Group_.Elementa.Layout.Group_Spectral_EFKtl7LTwtjLjpV9k3Ssm8 __p_P4tHMfMAFwuOwWRe2JYI99,
        _VL_Elementa_Widget_Dropdown_.Elementa.Widget.Dropdown_Spectral_C<int> __p_CEXTzf7XgWhNqUMXFGNXRQ,
        _VL_Elementa_Component_Hoverable_.Elementa.Component.Hoverable_C __p_MVgCMQoMPUUPoaMuQ5iREu,
        VL.AppServices.CompilerServices.Intrinsics.CacheManager<System.ValueTuple<float, bool, _VL_Elementa_Component_Hoverable_.Elementa.Component.Hoverable_C>, System.ValueTuple<_VL_Elementa_Core_.Elementa.Core.IElementum_I, float>> __cache_Gyd1pNgLu0wO2K2GUyfUSQ,
        _VL_Elementa_Component_Hoverable_.Elementa.Component.Hoverable_C __p_U69URCjuwX3NfEnzL9tCtN,
        VL.AppServices.CompilerServices.Intrinsics.CacheManager<System.ValueTuple<float, bool, _VL_Elementa_Component_Hoverable_.Elementa.Component.Hoverable_C>, System.ValueTuple<_VL_Elementa_Core_.Elementa.Core.IElementum_I, float>> __cache_SKkczFef6aGMVhMEfRvNEV,
        VL.Lib.Collections.Spread<_VL_Elementa_Core_.Elementa.Core.IElementum_I> __pin_group_Input_In_JGiXm2kY6K1NwWzGTXOj0o,
        _VL_Elementa_Layout_Group_.Elementa.Layout.Group_Spectral_EFKtl7LTwtjLjpV9k3Ssm8 __p_TbW3AGQCFCOMeIf9fNwoIA,
        _VL_Elementa_Widget_Dropdown_.Elementa.Widget.Dropdown_Spectral_C<int> __p_BcjlPWUQorAN71GDjsTY1I,
        _VL_Elementa_Component_Hoverable_.Elementa.Component.Hoverable_C __p_VtSwZI3DgVYNXlXsDslXmt,
        VL.AppServices.CompilerServices.Intrinsics.CacheManager<System.ValueTuple<float, bool, _VL_Elementa_Component_Hoverable_.Elementa.Component.Hoverable_C>, System.ValueTuple<_VL_Elementa_Core_.Elementa.Core.IElementum_I, float>> __cache_MhCcIcnAvvzNkDDsBVlXxO,
        _VL_Elementa_Component_Hoverable_.Elementa.Component.Hoverable_C __p_IUubaQCx1T9QWOV5fu71oj,
        VL.AppServices.CompilerServices.Intrinsics.CacheManager<System.ValueTuple<float, bool, _VL_Elementa_Component_Hoverable_.Elementa.Component.Hoverable_C>, System.ValueTuple<_VL_Elementa_Core_.Elementa.Core.IElementum_I, float>> __cache_F8k8NQAr8SWNzxkS8kGL2z,
        VL.Lib.Collections.Spread<_VL_Elementa_Core_.Elementa.Core.IElementum_I> __pin_group_Input_In_BXvdFcVOurHPu1SyV6xfMS,
        _VL_Elementa_Layout_Group_.Elementa.Layout.Group_Spectral_EFKtl7LTwtjLjpV9k3Ssm8 __p_PLKTc6GMFxaNNcLCStyvap,
        _VL_Elementa_Component_Hoverable_.Elementa.Component.Hoverable_C __p_FKXb7DvrJj5MKO0IxieRhb,
        VL.AppServices.CompilerServices.Intrinsics.CacheManager<System.ValueTuple<float, bool, _VL_Elementa_Component_Hoverable_.Elementa.Component.Hoverable_C>, System.ValueTuple<_VL_Elementa_Core_.Elementa.Core.IElementum_I, float>> __cache_FhyJ1tq0nCOMJB2hQcMdea,
        _VL_Elementa_Component_Hoverable_.Elementa.Component.Hoverable_C __p_KElQexoWziTOWM04D6ebnV,
        VL.AppServices.CompilerServices.Intrinsics.CacheManager<System.ValueTuple<float, bool, _VL_Elementa_Component_Hoverable_.Elementa.Component.Hoverable_C>, System.ValueTuple<_VL_Elementa_Core_.Elementa.Core.IElementum_I, float>> __cache_AW3MQKIDGpZNIF3jKuVf8c,
        VL.Lib.Collections.Spread<_VL_Elementa_Core_.Elementa.Core.IElementum_I> __pin_group_Input_In_Sp83LGxCHsALzejjoCXI9T,
        _VL_Elementa_Layout_Group_.Elementa.Layout.Group_Spectral_EFKtl7LTwtjLjpV9k3Ssm8 __p_B6VVEW50hlkNXyDukwhGin)
    {

        // o is the one result shared by both branches: the immutable branch hands it back when
        // nothing differs, and the mutable branch returns it at the end after writing the fields.
        // In both cases it is the same reference as this, so a caller that compares the result
        // with the old reference by identity can tell whether a new instance was made.
        var o = this;
        // The context is read once, here, and decides the whole call. Nothing below checks it
        // again, so the branch taken cannot change partway through the field list. Because the
        // method reads the flag itself, a caller does not choose between copying and writing; it
        // only has to use whatever reference comes back.
        if (__GetContext__().IsImmutable)
        {

            // copy is declared without a value. The compiler's definite-assignment rule holds
            // because each arm of the if below assigns it exactly once, either to o or to a new
            // instance, before the return.
            FXOBJUI2_SzswCZmEiZLPjgnT9F7j3x copy;

            // Value-type fields (the int, the floats, the Vector3 slots and the bools) use the ==
            // operator, and every other field goes through EqualityComparer<T>.Default. That
            // comparer calls the type's Equals override or IEquatable<T> implementation if it has
            // one, and it accepts null on either side. The && chain stops at the first mismatch.
            // For example, if only ActiveObject changes from 1 to 2, the later comparers never run
            // and the else arm builds a new instance. For a float, NaN never equals itself, so a
            // NaN in any float argument always takes the else arm. A value of -0 equals a stored
            // 0, so the old instance and its 0 are kept.
            if (__slot_UzZ88GWYOl8QbQnIIh2ovp == this.__slot_UzZ88GWYOl8QbQnIIh2ovp
                && __slot_OHdRgSzyl9KP8cPQcIrqgS == this.__slot_OHdRgSzyl9KP8cPQcIrqgS
                && __slot_T8mj43WA03qMQz32PJI1vw == this.__slot_T8mj43WA03qMQz32PJI1vw
                && __slot_F1DDfp5AwokK9u4gwoSe1Y == this.__slot_F1DDfp5AwokK9u4gwoSe1Y
                && __slot_VB5Wg1hwX5nMXlleqRXWsd == this.__slot_VB5Wg1hwX5nMXlleqRXWsd
                && __slot_NKh8BS4ludwMY0s7VFH3Vi == this.__slot_NKh8BS4ludwMY0s7VFH3Vi
                && __slot_BLImtu6Ge1NORTtp8NRXVs == this.__slot_BLImtu6Ge1NORTtp8NRXVs
                && System.Collections.Generic.EqualityComparer<_VL_Elementa_Component_Style_.Elementa.Component.StyleRule_Spectral_R>.Default.Equals(DropDownStyle, this.DropDownStyle)
                && OnOpenInside == this.OnOpenInside
                && ActiveObject == this.ActiveObject
                && Update == this.Update
                && System.Collections.Generic.EqualityComparer<_VL_Elementa_Component_Style_.Elementa.Component.Utils.ForegroundPropertySetters_LUIYupP6eBVPf34NK3c3TT>.Default.Equals(__p_KomGCpb6l7sLLwjxhDRxkT, this.__p_KomGCpb6l7sLLwjxhDRxkT)
                && System.Collections.Generic.EqualityComparer<VL.AppServices.CompilerServices.Intrinsics.ImmutableLifetimeManager>.Default.Equals(__loop_Fpia5qpL22rLKwHYqdU0hc, this.__loop_Fpia5qpL22rLKwHYqdU0hc)
                && System.Collections.Generic.EqualityComparer<VL.Lib.Collections.Spread<_VL_Elementa_Core_.Elementa.Component.IComponent_I>>.Default.Equals(__cp_OzPnzW2bO10MyGEaSFrCdR, this.__cp_OzPnzW2bO10MyGEaSFrCdR)
                && System.Collections.Generic.EqualityComparer<VL.Lib.Collections.Spread<_VL_Elementa_Core_.Elementa.Component.IComponent_I>>.Default.Equals(__cp_UUvYRS5ETGeNctVF71FfZ4, this.__cp_UUvYRS5ETGeNctVF71FfZ4)
                && System.Collections.Generic.EqualityComparer<VL.AppServices.CompilerServices.Intrinsics.CacheManager<System.ValueTuple<string>, System.ValueTuple<_VL_Elementa_Core_.Elementa.Core.IElementum_I>>>.Default.Equals(__cache_AP3Iitr2IeJPoCraVyNrsb, this.__cache_AP3Iitr2IeJPoCraVyNrsb)
                && System.Collections.Generic.EqualityComparer<_CoreLibBasics_.Control.FrameDelay_VYPkCl1PIexL9IROxeL6ju<bool>>.Default.Equals(__p_NGVP4djakKKPnpbTUZMf3i, this.__p_NGVP4djakKKPnpbTUZMf3i)
                && System.Collections.Generic.EqualityComparer<_VL_Elementa_Component_Style_.Elementa.Component.Utils.BackgroundPropertySetters_HiBozzsfVsqQZQ58kZEJqb>.Default.Equals(__p_C28dyP6hXNPNENXEPlOSz5, this.__p_C28dyP6hXNPNENXEPlOSz5)
                && System.Collections.Generic.EqualityComparer<_VL_Elementa_Component_Style_.Elementa.Component.Utils.ForegroundPropertySetters_LUIYupP6eBVPf34NK3c3TT>.Default.Equals(__p_AaOh26Cl0byMIGUz7JBPyE, this.__p_AaOh26Cl0byMIGUz7JBPyE)
                && System.Collections.Generic.EqualityComparer<_VL_Elementa_Component_Style_.Elementa.Component.Utils.BackgroundPropertySetters_HiBozzsfVsqQZQ58kZEJqb>.Default.Equals(__p_MTYbV6A7RFiMzRrcFqsixb, this.__p_MTYbV6A7RFiMzRrcFqsixb)
                && System.Collections.Generic.EqualityComparer<_VL_Elementa_Component_Hoverable_.Elementa.Component.Hoverable_C>.Default.Equals(__p_UmxNAV1IZD0MJGTJwtfdzb, this.__p_UmxNAV1IZD0MJGTJwtfdzb)
                && System.Collections.Generic.EqualityComparer<VL.AppServices.CompilerServices.Intrinsics.CacheManager<System.ValueTuple<bool, bool, _VL_Elementa_Component_Hoverable_.Elementa.Component.Hoverable_C, bool>, System.ValueTuple<_VL_Elementa_Core_.Elementa.Core.IElementum_I, float, bool>>>.Default.Equals(__cache_V6KGIltHegZMvQCDfbpCHW, this.__cache_V6KGIltHegZMvQCDfbpCHW)
                && System.Collections.Generic.EqualityComparer<VL.AppServices.CompilerServices.Intrinsics.ImmutableLifetimeManager>.Default.Equals(__loop_BrU0XB5dCpFPzgFqVhx8cg, this.__loop_BrU0XB5dCpFPzgFqVhx8cg)
                && System.Collections.Generic.EqualityComparer<VL.Lib.Collections.Spread<_VL_Elementa_Core_.Elementa.Component.IComponent_I>>.Default.Equals(__cp_Aqwgfu86VQrLmn6HrmUqbF, this.__cp_Aqwgfu86VQrLmn6HrmUqbF)
                && System.Collections.Generic.EqualityComparer<VL.Lib.Collections.Spread<_VL_Elementa_Core_.Elementa.Component.IComponent_I>>.Default.Equals(__cp_FQB0g3xCNH8NtmoCwg3YKa, this.__cp_FQB0g3xCNH8NtmoCwg3YKa)
                && System.Collections.Generic.EqualityComparer<VL.Lib.Collections.Spread<_VL_Elementa_Core_.Elementa.Component.IComponent_I>>.Default.Equals(__cp_LPhy5yIsmOwNxaMlXjUtNJ, this.__cp_LPhy5yIsmOwNxaMlXjUtNJ)
                && System.Collections.Generic.EqualityComparer<VL.Lib.Collections.Spread<_VL_Elementa_Core_.Elementa.Component.IComponent_I>>.Default.Equals(__cp_OnpswYwkEu7OHqTuV8BoWG, this.__cp_OnpswYwkEu7OHqTuV8BoWG)
                && System.Collections.Generic.EqualityComparer<VL.Lib.Collections.Spread<_VL_Elementa_Core_.Elementa.Component.IComponent_I>>.Default.Equals(__cp_Phe8lAu65dKPcCAXk3k7kE, this.__cp_Phe8lAu65dKPcCAXk3k7kE)
                && System.Collections.Generic.EqualityComparer<VL.AppServices.CompilerServices.Intrinsics.CacheManager<System.ValueTuple<Stride.Core.Mathematics.Vector2>, System.ValueTuple<_VL_Elementa_Widget_Label_.Elementa.Widget.TextLabel_Spectral_C>>>.Default.Equals(__cache_TfP8DgrYjEbMOw9gZAe6i7, this.__cache_TfP8DgrYjEbMOw9gZAe6i7)
                && System.Collections.Generic.EqualityComparer<_VL_Elementa_Widget_Dropdown_.Elementa.Widget.Dropdown_Spectral_C<int>>.Default.Equals(__p_JJjP3lQmgJkMZp0q36QoZA, this.__p_JJjP3lQmgJkMZp0q36QoZA)
                && System.Collections.Generic.EqualityComparer<_VL_Collections_.Collections.Spread.I_Dedn0GP3agoLvHtKBtr1rt>.Default.Equals(__p_TTi3vU2u7nyPWVhdiPhrxx, this.__p_TTi3vU2u7nyPWVhdiPhrxx)
                && System.Collections.Generic.EqualityComparer<_VL_Elementa_Component_Hoverable_.Elementa.Component.Hoverable_C>.Default.Equals(__p_Dh4MJItZ1VVQN1UT5HbxGL, this.__p_Dh4MJItZ1VVQN1UT5HbxGL)
                && System.Collections.Generic.EqualityComparer<VL.AppServices.CompilerServices.Intrinsics.CacheManager<System.ValueTuple<float, bool, _VL_Elementa_Component_Hoverable_.Elementa.Component.Hoverable_C>, System.ValueTuple<_VL_Elementa_Core_.Elementa.Core.IElementum_I, float>>>.Default.Equals(__cache_HoCKBIHpOjsP7w0dqZS5un, this.__cache_HoCKBIHpOjsP7w0dqZS5un)
                && System.Collections.Generic.EqualityComparer<_VL_Elementa_Component_Hoverable_.Elementa.Component.Hoverable_C>.Default.Equals(__p_GKh0Gh3cXUjMGqeYJ3rQfX, this.__p_GKh0Gh3cXUjMGqeYJ3rQfX)
                && System.Collections.Generic.EqualityComparer<VL.AppServices.CompilerServices.Intrinsics.CacheManager<System.ValueTuple<float, bool, _VL_Elementa_Component_Hoverable_.Elementa.Component.Hoverable_C>, System.ValueTuple<_VL_Elementa_Core_.Elementa.Core.IElementum_I, float>>>.Default.Equals(__cache_I4X2qJA9gRsOLMuufe6LF3, this.__cache_I4X2qJA9gRsOLMuufe6LF3)
                && System.Collections.Generic.EqualityComparer<VL.Lib.Collections.Spread<_VL_Elementa_Core_.Elementa.Core.IElementum_I>>.Default.Equals(__pin_group_Input_In_SbDqsoury1dMcGQ2pdpbwM, this.__pin_group_Input_In_SbDqsoury1dMcGQ2pdpbwM)
                && System.Collections.Generic.EqualityComparer<_VL_Elementa_Layout_Group_.Elementa.Layout.Group_Spectral_EFKtl7LTwtjLjpV9k3Ssm8>.Default.Equals(__p_Ph3X4wCVQEZOBBTOQhITAi, this.__p_Ph3X4wCVQEZOBBTOQhITAi)
                && System.Collections.Generic.EqualityComparer<_VL_Elementa_Widget_Dropdown_.Elementa.Widget.Dropdown_Spectral_C<int>>.Default.Equals(__p_K7FrTa6JBk6LhZ5xaGPmCA, this.__p_K7FrTa6JBk6LhZ5xaGPmCA)
                && System.Collections.Generic.EqualityComparer<_VL_Elementa_Component_Hoverable_.Elementa.Component.Hoverable_C>.Default.Equals(__p_L0hjbEjzYzzL8tI4cGpkqV, this.__p_L0hjbEjzYzzL8tI4cGpkqV)
                && System.Collections.Generic.EqualityComparer<VL.AppServices.CompilerServices.Intrinsics.CacheManager<System.ValueTuple<float, bool, _VL_Elementa_Component_Hoverable_.Elementa.Component.Hoverable_C>, System.ValueTuple<_VL_Elementa_Core_.Elementa.Core.IElementum_I, float>>>.Default.Equals(__cache_HsDAcmF6YAoL4rL487vCwb, this.__cache_HsDAcmF6YAoL4rL487vCwb)
                && System.Collections.Generic.EqualityComparer<_VL_Elementa_Component_Hoverable_.Elementa.Component.Hoverable_C>.Default.Equals(__p_OJqVz5sPYjANviuV9JlN3F, this.__p_OJqVz5sPYjANviuV9JlN3F)
                && System.Collections.Generic.EqualityComparer<VL.AppServices.CompilerServices.Intrinsics.CacheManager<System.ValueTuple<float, bool, _VL_Elementa_Component_Hoverable_.Elementa.Component.Hoverable_C>, System.ValueTuple<_VL_Elementa_Core_.Elementa.Core.IElementum_I, float>>>.Default.Equals(__cache_NroCFkKpxanNUIE7NDILz6, this.__cache_NroCFkKpxanNUIE7NDILz6)
                && System.Collections.Generic.EqualityComparer<VL.Lib.Collections.Spread<_VL_Elementa_Core_.Elementa.Core.IElementum_I>>.Default.Equals(__pin_group_Input_In_TEGyfc8hXgtQUSs8Zb7MDm, this.__pin_group_Input_In_TEGyfc8hXgtQUSs8Zb7MDm)
                && System.Collections.Generic.EqualityComparer<_VL_Elementa_Layout_Group_.Elementa.Layout.Group_Spectral_EFKtl7LTwtjLjpV9k3Ssm8>.Default.Equals(__p_P4tHMfMAFwuOwWRe2JYI99, this.__p_P4tHMfMAFwuOwWRe2JYI99)
                && System.Collections.Generic.EqualityComparer<_VL_Elementa_Widget_Dropdown_.Elementa.Widget.Dropdown_Spectral_C<int>>.Default.Equals(__p_CEXTzf7XgWhNqUMXFGNXRQ, this.__p_CEXTzf7XgWhNqUMXFGNXRQ)
                && System.Collections.Generic.EqualityComparer<_VL_Elementa_Component_Hoverable_.Elementa.Component.Hoverable_C>.Default.Equals(__p_MVgCMQoMPUUPoaMuQ5iREu, this.__p_MVgCMQoMPUUPoaMuQ5iREu)
                && System.Collections.Generic.EqualityComparer<VL.AppServices.CompilerServices.Intrinsics.CacheManager<System.ValueTuple<float, bool, _VL_Elementa_Component_Hoverable_.Elementa.Component.Hoverable_C>, System.ValueTuple<_VL_Elementa_Core_.Elementa.Core.IElementum_I, float>>>.Default.Equals(__cache_Gyd1pNgLu0wO2K2GUyfUSQ, this.__cache_Gyd1pNgLu0wO2K2GUyfUSQ)
                && System.Collections.Generic.EqualityComparer<_VL_Elementa_Component_Hoverable_.Elementa.Component.Hoverable_C>.Default.Equals(__p_U69URCjuwX3NfEnzL9tCtN, this.__p_U69URCjuwX3NfEnzL9tCtN)
                && System.Collections.Generic.EqualityComparer<VL.AppServices.CompilerServices.Intrinsics.CacheManager<System.ValueTuple<float, bool, _VL_Elementa_Component_Hoverable_.Elementa.Component.Hoverable_C>, System.ValueTuple<_VL_Elementa_Core_.Elementa.Core.IElementum_I, float>>>.Default.Equals(__cache_SKkczFef6aGMVhMEfRvNEV, this.__cache_SKkczFef6aGMVhMEfRvNEV)
                && System.Collections.Generic.EqualityComparer<VL.Lib.Collections.Spread<_VL_Elementa_Core_.Elementa.Core.IElementum_I>>.Default.Equals(__pin_group_Input_In_JGiXm2kY6K1NwWzGTXOj0o, this.__pin_group_Input_In_JGiXm2kY6K1NwWzGTXOj0o)
                && System.Collections.Generic.EqualityComparer<_VL_Elementa_Layout_Group_.Elementa.Layout.Group_Spectral_EFKtl7LTwtjLjpV9k3Ssm8>.Default.Equals(__p_TbW3AGQCFCOMeIf9fNwoIA, this.__p_TbW3AGQCFCOMeIf9fNwoIA)
                && System.Collections.Generic.EqualityComparer<_VL_Elementa_Widget_Dropdown_.Elementa.Widget.Dropdown_Spectral_C<int>>.Default.Equals(__p_BcjlPWUQorAN71GDjsTY1I, this.__p_BcjlPWUQorAN71GDjsTY1I)
                && System.Collections.Generic.EqualityComparer<_VL_Elementa_Component_Hoverable_.Elementa.Component.Hoverable_C>.Default.Equals(__p_VtSwZI3DgVYNXlXsDslXmt, this.__p_VtSwZI3DgVYNXlXsDslXmt)
                && System.Collections.Generic.EqualityComparer<VL.AppServices.CompilerServices.Intrinsics.CacheManager<System.ValueTuple<float, bool, _VL_Elementa_Component_Hoverable_.Elementa.Component.Hoverable_C>, System.ValueTuple<_VL_Elementa_Core_.Elementa.Core.IElementum_I, float>>>.Default.Equals(__cache_MhCcIcnAvvzNkDDsBVlXxO, this.__cache_MhCcIcnAvvzNkDDsBVlXxO)
                && System.Collections.Generic.EqualityComparer<_VL_Elementa_Component_Hoverable_.Elementa.Component.Hoverable_C>.Default.Equals(__p_IUubaQCx1T9QWOV5fu71oj, this.__p_IUubaQCx1T9QWOV5fu71oj)
                && System.Collections.Generic.EqualityComparer<VL.AppServices.CompilerServices.Intrinsics.CacheManager<System.ValueTuple<float, bool, _VL_Elementa_Component_Hoverable_.Elementa.Component.Hoverable_C>, System.ValueTuple<_VL_Elementa_Core_.Elementa.Core.IElementum_I, float>>>.Default.Equals(__cache_F8k8NQAr8SWNzxkS8kGL2z, this.__cache_F8k8NQAr8SWNzxkS8kGL2z)
                && System.Collections.Generic.EqualityComparer<VL.Lib.Collections.Spread<_VL_Elementa_Core_.Elementa.Core.IElementum_I>>.Default.Equals(__pin_group_Input_In_BXvdFcVOurHPu1SyV6xfMS, this.__pin_group_Input_In_BXvdFcVOurHPu1SyV6xfMS)
                && System.Collections.Generic.EqualityComparer<_VL_Elementa_Layout_Group_.Elementa.Layout.Group_Spectral_EFKtl7LTwtjLjpV9k3Ssm8>.Default.Equals(__p_PLKTc6GMFxaNNcLCStyvap, this.__p_PLKTc6GMFxaNNcLCStyvap)
                && System.Collections.Generic.EqualityComparer<_VL_Elementa_Component_Hoverable_.Elementa.Component.Hoverable_C>.Default.Equals(__p_FKXb7DvrJj5MKO0IxieRhb, this.__p_FKXb7DvrJj5MKO0IxieRhb)
                && System.Collections.Generic.EqualityComparer<VL.AppServices.CompilerServices.Intrinsics.CacheManager<System.ValueTuple<float, bool, _VL_Elementa_Component_Hoverable_.Elementa.Component.Hoverable_C>, System.ValueTuple<_VL_Elementa_Core_.Elementa.Core.IElementum_I, float>>>.Default.Equals(__cache_FhyJ1tq0nCOMJB2hQcMdea, this.__cache_FhyJ1tq0nCOMJB2hQcMdea)
                && System.Collections.Generic.EqualityComparer<_VL_Elementa_Component_Hoverable_.Elementa.Component.Hoverable_C>.Default.Equals(__p_KElQexoWziTOWM04D6ebnV, this.__p_KElQexoWziTOWM04D6ebnV)
                && System.Collections.Generic.EqualityComparer<VL.AppServices.CompilerServices.Intrinsics.CacheManager<System.ValueTuple<float, bool, _VL_Elementa_Component_Hoverable_.Elementa.Component.Hoverable_C>, System.ValueTuple<_VL_Elementa_Core_.Elementa.Core.IElementum_I, float>>>.Default.Equals(__cache_AW3MQKIDGpZNIF3jKuVf8c, this.__cache_AW3MQKIDGpZNIF3jKuVf8c)
                && System.Collections.Generic.EqualityComparer<VL.Lib.Collections.Spread<_VL_Elementa_Core_.Elementa.Core.IElementum_I>>.Default.Equals(__pin_group_Input_In_Sp83LGxCHsALzejjoCXI9T, this.__pin_group_Input_In_Sp83LGxCHsALzejjoCXI9T)
                && System.Collections.Generic.EqualityComparer<_VL_Elementa_Layout_Group_.Elementa.Layout.Group_Spectral_EFKtl7LTwtjLjpV9k3Ssm8>.Default.Equals(__p_B6VVEW50hlkNXyDukwhGin, this.__p_B6VVEW50hlkNXyDukwhGin)
            )
            {
                // No allocation happens when every argument already matches. The caller gets back
                // the exact object it called on, and none of its fields are touched. This makes
                // repeated calls with unchanged inputs cheap.
                copy = o;
            }
            else
            {
                // The new instance is built from this by the copy constructor. Every field listed
                // below is then overwritten from the arguments, so whatever the constructor put
                // into those fields does not survive. Only fields missing from this list keep the
                // constructor's values. The original object is never modified on this path.
                copy = new FXOBJUI2_SzswCZmEiZLPjgnT9F7j3x(this);
                // The seven slot fields come first, in the same order as in the comparison chain.
                // If a field were compared above but missing here, a call that changed only that
                // argument would produce a new instance still holding the old value.
                copy.__slot_UzZ88GWYOl8QbQnIIh2ovp = __slot_UzZ88GWYOl8QbQnIIh2ovp;
                copy.__slot_OHdRgSzyl9KP8cPQcIrqgS = __slot_OHdRgSzyl9KP8cPQcIrqgS;
                copy.__slot_T8mj43WA03qMQz32PJI1vw = __slot_T8mj43WA03qMQz32PJI1vw;
                copy.__slot_F1DDfp5AwokK9u4gwoSe1Y = __slot_F1DDfp5AwokK9u4gwoSe1Y;
                copy.__slot_VB5Wg1hwX5nMXlleqRXWsd = __slot_VB5Wg1hwX5nMXlleqRXWsd;
                copy.__slot_NKh8BS4ludwMY0s7VFH3Vi = __slot_NKh8BS4ludwMY0s7VFH3Vi;
                copy.__slot_BLImtu6Ge1NORTtp8NRXVs = __slot_BLImtu6Ge1NORTtp8NRXVs;
                // DropDownStyle is stored as given. If StyleRule_Spectral_R is a reference type,
                // the copy and the caller share the same rule object after this line.
                copy.DropDownStyle = DropDownStyle;
                // OnOpenInside and Update are plain bools. In the comparison chain they use ==, so
                // one of them flipping on its own is enough to make this branch run.
                copy.OnOpenInside = OnOpenInside;
                // ActiveObject is a float field compared with ==, not with a tolerance. A change
                // as small as 1.0 to 1.0000001 counts as a difference and leads to a new instance.
                copy.ActiveObject = ActiveObject;
                copy.Update = Update;
                // From here on, the assigned fields are the Elementa parts and caches. Each
                // assignment stores the argument value itself and does not clone it. For reference
                // types, the new instance therefore points at the same objects the caller passed
                // in.
                copy.__p_KomGCpb6l7sLLwjxhDRxkT = __p_KomGCpb6l7sLLwjxhDRxkT;
                // ImmutableLifetimeManager values are compared through the default comparer in the
                // chain above. Passing a different manager instance counts as a change even if its
                // contents look alike, unless the type overrides Equals.
                copy.__loop_Fpia5qpL22rLKwHYqdU0hc = __loop_Fpia5qpL22rLKwHYqdU0hc;
                // Spread fields of IComponent_I are stored as received. Whether two spreads count
                // as equal above depends on the Spread type's own Equals, since
                // EqualityComparer.Default defers to it.
                copy.__cp_OzPnzW2bO10MyGEaSFrCdR = __cp_OzPnzW2bO10MyGEaSFrCdR;
                copy.__cp_UUvYRS5ETGeNctVF71FfZ4 = __cp_UUvYRS5ETGeNctVF71FfZ4;
                // This CacheManager is keyed by a one-string tuple and holds one IElementum_I per
                // entry. Only the reference or the value is carried over here; the cache's
                // contents are not inspected or copied.
                copy.__cache_AP3Iitr2IeJPoCraVyNrsb = __cache_AP3Iitr2IeJPoCraVyNrsb;
                // This FrameDelay over bool is kept as whatever instance the caller supplies, so
                // the same object may end up held by both the old and the new version of this
                // class.
                copy.__p_NGVP4djakKKPnpbTUZMf3i = __p_NGVP4djakKKPnpbTUZMf3i;
                copy.__p_C28dyP6hXNPNENXEPlOSz5 = __p_C28dyP6hXNPNENXEPlOSz5;
                copy.__p_AaOh26Cl0byMIGUz7JBPyE = __p_AaOh26Cl0byMIGUz7JBPyE;
                copy.__p_MTYbV6A7RFiMzRrcFqsixb = __p_MTYbV6A7RFiMzRrcFqsixb;
                // Hoverable_C fields recur throughout the list, and each one is followed by a
                // CacheManager keyed partly by a Hoverable_C. Passing a replacement for only one
                // of such a pair is still accepted: each field is compared and stored on its own.
                copy.__p_UmxNAV1IZD0MJGTJwtfdzb = __p_UmxNAV1IZD0MJGTJwtfdzb;
                copy.__cache_V6KGIltHegZMvQCDfbpCHW = __cache_V6KGIltHegZMvQCDfbpCHW;
                copy.__loop_BrU0XB5dCpFPzgFqVhx8cg = __loop_BrU0XB5dCpFPzgFqVhx8cg;
                copy.__cp_Aqwgfu86VQrLmn6HrmUqbF = __cp_Aqwgfu86VQrLmn6HrmUqbF;
                copy.__cp_FQB0g3xCNH8NtmoCwg3YKa = __cp_FQB0g3xCNH8NtmoCwg3YKa;
                copy.__cp_LPhy5yIsmOwNxaMlXjUtNJ = __cp_LPhy5yIsmOwNxaMlXjUtNJ;
                copy.__cp_OnpswYwkEu7OHqTuV8BoWG = __cp_OnpswYwkEu7OHqTuV8BoWG;
                copy.__cp_Phe8lAu65dKPcCAXk3k7kE = __cp_Phe8lAu65dKPcCAXk3k7kE;
                copy.__cache_TfP8DgrYjEbMOw9gZAe6i7 = __cache_TfP8DgrYjEbMOw9gZAe6i7;
                // This is the first of four Dropdown_Spectral_C<int> fields. Each is assigned
                // independently, so replacing one dropdown leaves the other three references
                // exactly as passed in.
                copy.__p_JJjP3lQmgJkMZp0q36QoZA = __p_JJjP3lQmgJkMZp0q36QoZA;
                // This field's type is I_Dedn0GP3agoLvHtKBtr1rt. It is compared and stored like
                // the others, with no special handling.
                copy.__p_TTi3vU2u7nyPWVhdiPhrxx = __p_TTi3vU2u7nyPWVhdiPhrxx;
                copy.__p_Dh4MJItZ1VVQN1UT5HbxGL = __p_Dh4MJItZ1VVQN1UT5HbxGL;
                copy.__cache_HoCKBIHpOjsP7w0dqZS5un = __cache_HoCKBIHpOjsP7w0dqZS5un;
                copy.__p_GKh0Gh3cXUjMGqeYJ3rQfX = __p_GKh0Gh3cXUjMGqeYJ3rQfX;
                copy.__cache_I4X2qJA9gRsOLMuufe6LF3 = __cache_I4X2qJA9gRsOLMuufe6LF3;
                // The __pin_group_Input_In spreads hold IElementum_I items and are stored by
                // reference. A caller that later passes an equal spread gets the old instance back
                // on the immutable path, not a new one.
                copy.__pin_group_Input_In_SbDqsoury1dMcGQ2pdpbwM = __pin_group_Input_In_SbDqsoury1dMcGQ2pdpbwM;
                // Each Group_Spectral layout field comes right after its __pin_group spread in
                // every list. Keeping that pairing in the parameter list, the comparison chain and
                // both assignment blocks makes a missing entry easier to spot.
                copy.__p_Ph3X4wCVQEZOBBTOQhITAi = __p_Ph3X4wCVQEZOBBTOQhITAi;
                copy.__p_K7FrTa6JBk6LhZ5xaGPmCA = __p_K7FrTa6JBk6LhZ5xaGPmCA;
                copy.__p_L0hjbEjzYzzL8tI4cGpkqV = __p_L0hjbEjzYzzL8tI4cGpkqV;
                copy.__cache_HsDAcmF6YAoL4rL487vCwb = __cache_HsDAcmF6YAoL4rL487vCwb;
                copy.__p_OJqVz5sPYjANviuV9JlN3F = __p_OJqVz5sPYjANviuV9JlN3F;
                copy.__cache_NroCFkKpxanNUIE7NDILz6 = __cache_NroCFkKpxanNUIE7NDILz6;
                copy.__pin_group_Input_In_TEGyfc8hXgtQUSs8Zb7MDm = __pin_group_Input_In_TEGyfc8hXgtQUSs8Zb7MDm;
                copy.__p_P4tHMfMAFwuOwWRe2JYI99 = __p_P4tHMfMAFwuOwWRe2JYI99;
                copy.__p_CEXTzf7XgWhNqUMXFGNXRQ = __p_CEXTzf7XgWhNqUMXFGNXRQ;
                copy.__p_MVgCMQoMPUUPoaMuQ5iREu = __p_MVgCMQoMPUUPoaMuQ5iREu;
                copy.__cache_Gyd1pNgLu0wO2K2GUyfUSQ = __cache_Gyd1pNgLu0wO2K2GUyfUSQ;
                copy.__p_U69URCjuwX3NfEnzL9tCtN = __p_U69URCjuwX3NfEnzL9tCtN;
                copy.__cache_SKkczFef6aGMVhMEfRvNEV = __cache_SKkczFef6aGMVhMEfRvNEV;
                copy.__pin_group_Input_In_JGiXm2kY6K1NwWzGTXOj0o = __pin_group_Input_In_JGiXm2kY6K1NwWzGTXOj0o;
                copy.__p_TbW3AGQCFCOMeIf9fNwoIA = __p_TbW3AGQCFCOMeIf9fNwoIA;
                copy.__p_BcjlPWUQorAN71GDjsTY1I = __p_BcjlPWUQorAN71GDjsTY1I;
                copy.__p_VtSwZI3DgVYNXlXsDslXmt = __p_VtSwZI3DgVYNXlXsDslXmt;
                copy.__cache_MhCcIcnAvvzNkDDsBVlXxO = __cache_MhCcIcnAvvzNkDDsBVlXxO;
                copy.__p_IUubaQCx1T9QWOV5fu71oj = __p_IUubaQCx1T9QWOV5fu71oj;
                copy.__cache_F8k8NQAr8SWNzxkS8kGL2z = __cache_F8k8NQAr8SWNzxkS8kGL2z;
                copy.__pin_group_Input_In_BXvdFcVOurHPu1SyV6xfMS = __pin_group_Input_In_BXvdFcVOurHPu1SyV6xfMS;
                copy.__p_PLKTc6GMFxaNNcLCStyvap = __p_PLKTc6GMFxaNNcLCStyvap;
                copy.__p_FKXb7DvrJj5MKO0IxieRhb = __p_FKXb7DvrJj5MKO0IxieRhb;
                copy.__cache_FhyJ1tq0nCOMJB2hQcMdea = __cache_FhyJ1tq0nCOMJB2hQcMdea;
                copy.__p_KElQexoWziTOWM04D6ebnV = __p_KElQexoWziTOWM04D6ebnV;
                copy.__cache_AW3MQKIDGpZNIF3jKuVf8c = __cache_AW3MQKIDGpZNIF3jKuVf8c;
                copy.__pin_group_Input_In_Sp83LGxCHsALzejjoCXI9T = __pin_group_Input_In_Sp83LGxCHsALzejjoCXI9T;
                // This is the last field set on the copy, and it matches the last parameter and
                // the last comparison. Any field added to the class must appear in all four lists
                // to take part in this method.
                copy.__p_B6VVEW50hlkNXyDukwhGin = __p_B6VVEW50hlkNXyDukwhGin;
            }

            // Only the returned reference carries the new values. The object this method was
            // called on keeps its old fields, so any other holder of it still sees the previous
            // state.
            return copy;
        }
        else
        {
            // Mutable path: there is no comparison and no allocation, and every field is written
            // even when the argument already equals it. The writes follow the same field order as
            // the copy block above.
            this.__slot_UzZ88GWYOl8QbQnIIh2ovp = __slot_UzZ88GWYOl8QbQnIIh2ovp;
            this.__slot_OHdRgSzyl9KP8cPQcIrqgS = __slot_OHdRgSzyl9KP8cPQcIrqgS;
            this.__slot_T8mj43WA03qMQz32PJI1vw = __slot_T8mj43WA03qMQz32PJI1vw;
            this.__slot_F1DDfp5AwokK9u4gwoSe1Y = __slot_F1DDfp5AwokK9u4gwoSe1Y;
            this.__slot_VB5Wg1hwX5nMXlleqRXWsd = __slot_VB5Wg1hwX5nMXlleqRXWsd;
            this.__slot_NKh8BS4ludwMY0s7VFH3Vi = __slot_NKh8BS4ludwMY0s7VFH3Vi;
            this.__slot_BLImtu6Ge1NORTtp8NRXVs = __slot_BLImtu6Ge1NORTtp8NRXVs;
            // DropDownStyle, OnOpenInside, ActiveObject and Update are overwritten together with
            // the slots, so after the call this instance reflects all of the caller's arguments at
            // once.
            this.DropDownStyle = DropDownStyle;
            this.OnOpenInside = OnOpenInside;
            // ActiveObject takes the argument exactly as passed, including NaN or negative values.
            // No range check is done here.
            this.ActiveObject = ActiveObject;
            this.Update = Update;
            // From this line to the end, every Elementa part and cache held by this instance is
            // replaced by the argument. The previous references are dropped from this object
            // without any call on them.
            this.__p_KomGCpb6l7sLLwjxhDRxkT = __p_KomGCpb6l7sLLwjxhDRxkT;
            this.__loop_Fpia5qpL22rLKwHYqdU0hc = __loop_Fpia5qpL22rLKwHYqdU0hc;
            this.__cp_OzPnzW2bO10MyGEaSFrCdR = __cp_OzPnzW2bO10MyGEaSFrCdR;
            this.__cp_UUvYRS5ETGeNctVF71FfZ4 = __cp_UUvYRS5ETGeNctVF71FfZ4;
            this.__cache_AP3Iitr2IeJPoCraVyNrsb = __cache_AP3Iitr2IeJPoCraVyNrsb;
            this.__p_NGVP4djakKKPnpbTUZMf3i = __p_NGVP4djakKKPnpbTUZMf3i;
            this.__p_C28dyP6hXNPNENXEPlOSz5 = __p_C28dyP6hXNPNENXEPlOSz5;
            this.__p_AaOh26Cl0byMIGUz7JBPyE = __p_AaOh26Cl0byMIGUz7JBPyE;
            this.__p_MTYbV6A7RFiMzRrcFqsixb = __p_MTYbV6A7RFiMzRrcFqsixb;
            this.__p_UmxNAV1IZD0MJGTJwtfdzb = __p_UmxNAV1IZD0MJGTJwtfdzb;
            // This is the only CacheManager keyed by a four-item tuple (bool, bool, Hoverable_C,
            // bool) that yields an element, a float and a bool. It is overwritten like every other
            // field, without looking at its contents.
            this.__cache_V6KGIltHegZMvQCDfbpCHW = __cache_V6KGIltHegZMvQCDfbpCHW;
            this.__loop_BrU0XB5dCpFPzgFqVhx8cg = __loop_BrU0XB5dCpFPzgFqVhx8cg;
            this.__cp_Aqwgfu86VQrLmn6HrmUqbF = __cp_Aqwgfu86VQrLmn6HrmUqbF;
            this.__cp_FQB0g3xCNH8NtmoCwg3YKa = __cp_FQB0g3xCNH8NtmoCwg3YKa;
            this.__cp_LPhy5yIsmOwNxaMlXjUtNJ = __cp_LPhy5yIsmOwNxaMlXjUtNJ;
            this.__cp_OnpswYwkEu7OHqTuV8BoWG = __cp_OnpswYwkEu7OHqTuV8BoWG;
            this.__cp_Phe8lAu65dKPcCAXk3k7kE = __cp_Phe8lAu65dKPcCAXk3k7kE;
            this.__cache_TfP8DgrYjEbMOw9gZAe6i7 = __cache_TfP8DgrYjEbMOw9gZAe6i7;
            this.__p_JJjP3lQmgJkMZp0q36QoZA = __p_JJjP3lQmgJkMZp0q36QoZA;
            this.__p_TTi3vU2u7nyPWVhdiPhrxx = __p_TTi3vU2u7nyPWVhdiPhrxx;
            this.__p_Dh4MJItZ1VVQN1UT5HbxGL = __p_Dh4MJItZ1VVQN1UT5HbxGL;
            this.__cache_HoCKBIHpOjsP7w0dqZS5un = __cache_HoCKBIHpOjsP7w0dqZS5un;
            this.__p_GKh0Gh3cXUjMGqeYJ3rQfX = __p_GKh0Gh3cXUjMGqeYJ3rQfX;
            this.__cache_I4X2qJA9gRsOLMuufe6LF3 = __cache_I4X2qJA9gRsOLMuufe6LF3;
            // The spread and group pairs are written in the same sequence as in the copy block, so
            // the two branches leave the same set of fields holding the arguments.
            this.__pin_group_Input_In_SbDqsoury1dMcGQ2pdpbwM = __pin_group_Input_In_SbDqsoury1dMcGQ2pdpbwM;
            this.__p_Ph3X4wCVQEZOBBTOQhITAi = __p_Ph3X4wCVQEZOBBTOQhITAi;
            this.__p_K7FrTa6JBk6LhZ5xaGPmCA = __p_K7FrTa6JBk6LhZ5xaGPmCA;
            this.__p_L0hjbEjzYzzL8tI4cGpkqV = __p_L0hjbEjzYzzL8tI4cGpkqV;
            this.__cache_HsDAcmF6YAoL4rL487vCwb = __cache_HsDAcmF6YAoL4rL487vCwb;
            this.__p_OJqVz5sPYjANviuV9JlN3F = __p_OJqVz5sPYjANviuV9JlN3F;
            this.__cache_NroCFkKpxanNUIE7NDILz6 = __cache_NroCFkKpxanNUIE7NDILz6;
            this.__pin_group_Input_In_TEGyfc8hXgtQUSs8Zb7MDm = __pin_group_Input_In_TEGyfc8hXgtQUSs8Zb7MDm;
            this.__p_P4tHMfMAFwuOwWRe2JYI99 = __p_P4tHMfMAFwuOwWRe2JYI99;
            this.__p_CEXTzf7XgWhNqUMXFGNXRQ = __p_CEXTzf7XgWhNqUMXFGNXRQ;
            this.__p_MVgCMQoMPUUPoaMuQ5iREu = __p_MVgCMQoMPUUPoaMuQ5iREu;
            this.__cache_Gyd1pNgLu0wO2K2GUyfUSQ = __cache_Gyd1pNgLu0wO2K2GUyfUSQ;
            this.__p_U69URCjuwX3NfEnzL9tCtN = __p_U69URCjuwX3NfEnzL9tCtN;
            this.__cache_SKkczFef6aGMVhMEfRvNEV = __cache_SKkczFef6aGMVhMEfRvNEV;
            this.__pin_group_Input_In_JGiXm2kY6K1NwWzGTXOj0o = __pin_group_Input_In_JGiXm2kY6K1NwWzGTXOj0o;
            this.__p_TbW3AGQCFCOMeIf9fNwoIA = __p_TbW3AGQCFCOMeIf9fNwoIA;
            this.__p_BcjlPWUQorAN71GDjsTY1I = __p_BcjlPWUQorAN71GDjsTY1I;
            this.__p_VtSwZI3DgVYNXlXsDslXmt = __p_VtSwZI3DgVYNXlXsDslXmt;
            this.__cache_MhCcIcnAvvzNkDDsBVlXxO = __cache_MhCcIcnAvvzNkDDsBVlXxO;
            this.__p_IUubaQCx1T9QWOV5fu71oj = __p_IUubaQCx1T9QWOV5fu71oj;
            this.__cache_F8k8NQAr8SWNzxkS8kGL2z = __cache_F8k8NQAr8SWNzxkS8kGL2z;
            this.__pin_group_Input_In_BXvdFcVOurHPu1SyV6xfMS = __pin_group_Input_In_BXvdFcVOurHPu1SyV6xfMS;
            this.__p_PLKTc6GMFxaNNcLCStyvap = __p_PLKTc6GMFxaNNcLCStyvap;
            this.__p_FKXb7DvrJj5MKO0IxieRhb = __p_FKXb7DvrJj5MKO0IxieRhb;
            this.__cache_FhyJ1tq0nCOMJB2hQcMdea = __cache_FhyJ1tq0nCOMJB2hQcMdea;
            this.__p_KElQexoWziTOWM04D6ebnV = __p_KElQexoWziTOWM04D6ebnV;
            this.__cache_AW3MQKIDGpZNIF3jKuVf8c = __cache_AW3MQKIDGpZNIF3jKuVf8c;
            this.__pin_group_Input_In_Sp83LGxCHsALzejjoCXI9T = __pin_group_Input_In_Sp83LGxCHsALzejjoCXI9T;
            // After this final write, every field named in the parameter list holds its argument
            // on this instance.
            this.__p_B6VVEW50hlkNXyDukwhGin = __p_B6VVEW50hlkNXyDukwhGin;
        }
        // Returns this instance, now updated, through the same reference o captured at the start,
        // so the caller's code reads the same in both contexts.
        return o;
    }
}
