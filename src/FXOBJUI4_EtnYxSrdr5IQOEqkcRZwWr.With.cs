/*
 * Applies a full set of 40 state values to an instance of the partial class and returns the
 * instance that holds them. Whether it updates in place or copies on change is decided by the
 * IsImmutable flag of the context from __GetContext__. With a mutable context the current object's
 * members are overwritten and that same object is handed back. With an immutable context every
 * argument is first compared with the member of the same name: if all match, the current object is
 * returned untouched; otherwise a new instance is built from it and given all 40 values, and the
 * original is left as it was. Callers must continue with the returned reference, because in the
 * immutable case it may be a different object from the one they called on.
 */
using System;

namespace _LorroZa4M3DMPlayerM1_5_1_.Main
{
    public sealed partial class FXOBJUI4_EtnYxSrdr5IQOEqkcRZwWr : global::VL.Core.PatchedObject<FXOBJUI4_EtnYxSrdr5IQOEqkcRZwWr>, IDisposable
    {
        /// <summary>
        /// Takes one argument per stored member, in the same order in which they are compared and
        /// assigned below. The parameter names shadow the members, so a bare name in the body means
        /// the argument and a this. or s. prefix means the member. Adding a member means extending
        /// all three lists together: the comparison, the copy-branch assignments and the in-place
        /// assignments. A member left out of the comparison would let a change to that argument
        /// alone return the old instance unchanged in the immutable case.
        /// </summary>
        internal FXOBJUI4_EtnYxSrdr5IQOEqkcRZwWr __WITH__(int __slot_ArvSD8KFSujLPQcTFcqY9C, global::Stride.Core.Mathematics.Vector3 __slot_PFY9OYU8AQKM3zdDUNnlgy, global::_VL_Elementa_Widget_Label_.Elementa.Widget.TextLabel_Spectral_C __slot_G0Pd0dYaMSlLwglngKWApr, global::_VL_Elementa_Component_Style_.Elementa.Component.StyleRule_Spectral_R DropDownStyle, global::System.Boolean OnOpenInside, global::System.Single ActiveObject, global::System.Boolean Update, global::_VL_Elementa_Component_Hoverable_.Elementa.Component.Hoverable_C __p_ADsYXMPgQHnOWshDXp1nMB, global::_VL_Elementa_Component_Style_.Elementa.Component.Utils.ForegroundPropertySetters_LUIYupP6eBVPf34NK3c3TT __p_P07EnUllfq9N6MaNVTpT1P, global::_VL_Elementa_Component_Style_.Elementa.Component.Utils.BackgroundPropertySetters_HiBozzsfVsqQZQ58kZEJqb __p_RLPeBHsbLgRLGxlHLsB5OH, global::_VL_Elementa_Component_Style_.Elementa.Component.Utils.ForegroundPropertySetters_LUIYupP6eBVPf34NK3c3TT __p_Q1GN7pKeqcMNKqf2OCINEb, global::_VL_Elementa_Component_Style_.Elementa.Component.Utils.BackgroundPropertySetters_HiBozzsfVsqQZQ58kZEJqb __p_NVMkCK3YbYjLeVYLFWEHoz, global::VL.AppServices.CompilerServices.Intrinsics.CacheManager<global::System.ValueTuple<global::System.Boolean, global::System.Boolean, global::_VL_Elementa_Component_Hoverable_.Elementa.Component.Hoverable_C>, global::System.ValueTuple<global::_VL_Elementa_Core_.Elementa.Core.IElementum_I, global::System.Single>> __cache_DqbmYHjSpo6NITJ0YP3Wb9, global::_VL_Elementa_Component_Hoverable_.Elementa.Component.Hoverable_C __p_TUQOBAQMqXoNoCS7V4G4Gj, global::VL.AppServices.CompilerServices.Intrinsics.CacheManager<global::System.ValueTuple<global::Stride.Core.Mathematics.Vector3, global::System.Boolean, global::_VL_Elementa_Component_Hoverable_.Elementa.Component.Hoverable_C>, global::System.ValueTuple<global::_VL_Elementa_Core_.Elementa.Core.IElementum_I, global::Stride.Core.Mathematics.Vector3>> __cache_OgF4sYSjn4SPPZiq1GMfu8, global::_VL_Elementa_Component_Hoverable_.Elementa.Component.Hoverable_C __p_RzeGuRTy7mhOcCOadG1QOG, global::VL.AppServices.CompilerServices.Intrinsics.CacheManager<global::System.ValueTuple<global::Stride.Core.Mathematics.Vector3, global::System.Boolean, global::_VL_Elementa_Component_Hoverable_.Elementa.Component.Hoverable_C>, global::System.ValueTuple<global::_VL_Elementa_Core_.Elementa.Core.IElementum_I, global::Stride.Core.Mathematics.Vector3>> __cache_OFIl4rSxkMaMGyTf5SK12o, global::_VL_Elementa_Widget_Dropdown_.Elementa.Widget.Dropdown_Spectral_C<global::System.Int32> __p_NJxkEj1SRTGMkZNfp99mtO, global::_VL_Collections_.Collections.Spread.I_Dedn0GP3agoLvHtKBtr1rt __p_C5bqP5LVkQ2PDCssFZZqyT, global::VL.AppServices.CompilerServices.Intrinsics.ImmutableLifetimeManager __loop_DQHptp1gKNLK9i6dBwU485, global::VL.Lib.Collections.Spread<global::_VL_Elementa_Core_.Elementa.Component.IComponent_I> __cp_CD9cJjFeVPXQJOmDgtYok6, global::VL.Lib.Collections.Spread<global::_VL_Elementa_Core_.Elementa.Component.IComponent_I> __cp_Rc1KryeEseWMOSUTugnOtl, global::_VL_Elementa_Component_Hoverable_.Elementa.Component.Hoverable_C __p_Ma4HmjCctHENfOunymBODH, global::VL.AppServices.CompilerServices.Intrinsics.CacheManager<global::System.ValueTuple<global::System.Boolean, global::Stride.Core.Mathematics.Vector3, global::_VL_Elementa_Component_Hoverable_.Elementa.Component.Hoverable_C>, global::System.ValueTuple<global::_VL_Elementa_Core_.Elementa.Core.IElementum_I, global::Stride.Core.Mathematics.Vector3>> __cache_IqlTUzdNKXCMvgrfsj3IY1, global::VL.AppServices.CompilerServices.Intrinsics.CacheManager<global::System.ValueTuple<global::System.String>, global::System.ValueTuple<global::_VL_Elementa_Core_.Elementa.Core.IElementum_I>> __cache_FIsWx2BQCAsMDqPk8LBLTc, global::_VL_Elementa_Component_Hoverable_.Elementa.Component.Hoverable_C __p_CKcGWeOm7MINCAbaTjKsC0, global::VL.AppServices.CompilerServices.Intrinsics.CacheManager<global::System.ValueTuple<global::System.Single, global::System.Boolean, global::_VL_Elementa_Component_Hoverable_.Elementa.Component.Hoverable_C>, global::System.ValueTuple<global::_VL_Elementa_Core_.Elementa.Core.IElementum_I, global::System.Single>> __cache_NAfxUFXEcK7L2gGgWDixkE, global::VL.AppServices.CompilerServices.Intrinsics.ImmutableLifetimeManager __loop_P0ME7I1g0m2PJbr1INigja, global::VL.Lib.Collections.Spread<global::_VL_Elementa_Core_.Elementa.Component.IComponent_I> __cp_PaLAtRBNU2VLDxGGTfb0mq, global::VL.Lib.Collections.Spread<global::_VL_Elementa_Core_.Elementa.Component.IComponent_I> __cp_JKeew8RDw6CP8Mw3EGBamu, global::VL.Lib.Collections.Spread<global::_VL_Elementa_Core_.Elementa.Component.IComponent_I> __cp_DNkP7AIkeI5PzczEImjjjU, global::VL.Lib.Collections.Spread<global::_VL_Elementa_Core_.Elementa.Component.IComponent_I> __cp_FUvoAAtedpFLFhpXWgjxYk, global::VL.AppServices.CompilerServices.Intrinsics.CacheManager<global::System.ValueTuple<global::Stride.Core.Mathematics.Vector2>, global::System.ValueTuple<global::_VL_Elementa_Widget_Label_.Elementa.Widget.TextLabel_Spectral_C, global::_VL_Elementa_Widget_Label_.Elementa.Widget.TextLabel_Spectral_C, global::_VL_Elementa_Widget_Label_.Elementa.Widget.TextLabel_Spectral_C>> __cache_CPqZPEluyghOHAOr7ELNNO, global::VL.AppServices.CompilerServices.Intrinsics.CacheManager<global::System.ValueTuple<global::Stride.Core.Mathematics.Vector2>, global::System.ValueTuple<global::_VL_Elementa_Widget_Label_.Elementa.Widget.TextLabel_Spectral_C>> __cache_CtRkJSLn7xENtgmlZDhCyI, global::_VL_Elementa_Component_Hoverable_.Elementa.Component.Hoverable_C __p_TymLBMDPwW8MUGWVh4cvyJ, global::VL.AppServices.CompilerServices.Intrinsics.CacheManager<global::System.ValueTuple<global::System.Single, global::System.Boolean, global::_VL_Elementa_Component_Hoverable_.Elementa.Component.Hoverable_C>, global::System.ValueTuple<global::_VL_Elementa_Core_.Elementa.Core.IElementum_I, global::System.Single>> __cache_CE63Bnql755MSMryHkeVAV, global::_VL_Elementa_Component_Hoverable_.Elementa.Component.Hoverable_C __p_LmRMfg2LaARMHESLeFyJmT, global::VL.AppServices.CompilerServices.Intrinsics.CacheManager<global::System.ValueTuple<global::System.Boolean, global::Stride.Core.Mathematics.Vector3, global::_VL_Elementa_Component_Hoverable_.Elementa.Component.Hoverable_C>, global::System.ValueTuple<global::_VL_Elementa_Core_.Elementa.Core.IElementum_I, global::Stride.Core.Mathematics.Vector3>> __cache_KTyJXFtu4efNqSCHunshQv, global::VL.Lib.Collections.Spread<global::_VL_Elementa_Core_.Elementa.Core.IElementum_I> __pin_group_Input_In_CwuhYmfbRdnO9abLAnExh6, global::_VL_Elementa_Layout_Group_.Elementa.Layout.Group_Spectral_EFKtl7LTwtjLjpV9k3Ssm8 __p_Em9SkXFbfRXOm1ijgXCtx0)
        {
            // c holds the result. It stays this in the mutable branch and whenever all arguments
            // match, and it is replaced only by the assignment from s in the immutable branch.
            var c = this;
            // The context is queried on every call and the flag is not kept anywhere here, so the
            // same instance can take either path depending on what __GetContext__ returns at that
            // moment.
            if (__GetContext__().IsImmutable)
            {
                // s is assigned on both arms of the following if, which satisfies definite
                // assignment before c = s reads it.
                FXOBJUI4_EtnYxSrdr5IQOEqkcRZwWr s;
                // The && chain short-circuits, so checking stops at the first differing argument.
                // For example, if the int, Vector3, TextLabel_Spectral_C, style, OnOpenInside and
                // ActiveObject values match but Update is true against a stored false, the seventh
                // test fails, the remaining 33 are skipped and the else arm runs. Only when all 40
                // tests pass is the current object kept. The int and the bools use ==, and the
                // Vector3 is tested by negating its own != operator.
                if (
                    (__slot_ArvSD8KFSujLPQcTFcqY9C == this.__slot_ArvSD8KFSujLPQcTFcqY9C)
                    && (!(__slot_PFY9OYU8AQKM3zdDUNnlgy != this.__slot_PFY9OYU8AQKM3zdDUNnlgy))
                    && global::System.Collections.Generic.EqualityComparer<global::_VL_Elementa_Widget_Label_.Elementa.Widget.TextLabel_Spectral_C>.Default.Equals(__slot_G0Pd0dYaMSlLwglngKWApr, this.__slot_G0Pd0dYaMSlLwglngKWApr)
                    && global::System.Collections.Generic.EqualityComparer<global::_VL_Elementa_Component_Style_.Elementa.Component.StyleRule_Spectral_R>.Default.Equals(DropDownStyle, this.DropDownStyle)
                    && (OnOpenInside == this.OnOpenInside)
                    && (ActiveObject == this.ActiveObject)
                    && (Update == this.Update)
                    && global::System.Collections.Generic.EqualityComparer<global::_VL_Elementa_Component_Hoverable_.Elementa.Component.Hoverable_C>.Default.Equals(__p_ADsYXMPgQHnOWshDXp1nMB, this.__p_ADsYXMPgQHnOWshDXp1nMB)
                    && global::System.Collections.Generic.EqualityComparer<global::_VL_Elementa_Component_Style_.Elementa.Component.Utils.ForegroundPropertySetters_LUIYupP6eBVPf34NK3c3TT>.Default.Equals(__p_P07EnUllfq9N6MaNVTpT1P, this.__p_P07EnUllfq9N6MaNVTpT1P)
                    && global::System.Collections.Generic.EqualityComparer<global::_VL_Elementa_Component_Style_.Elementa.Component.Utils.BackgroundPropertySetters_HiBozzsfVsqQZQ58kZEJqb>.Default.Equals(__p_RLPeBHsbLgRLGxlHLsB5OH, this.__p_RLPeBHsbLgRLGxlHLsB5OH)
                    && global::System.Collections.Generic.EqualityComparer<global::_VL_Elementa_Component_Style_.Elementa.Component.Utils.ForegroundPropertySetters_LUIYupP6eBVPf34NK3c3TT>.Default.Equals(__p_Q1GN7pKeqcMNKqf2OCINEb, this.__p_Q1GN7pKeqcMNKqf2OCINEb)
                    && global::System.Collections.Generic.EqualityComparer<global::_VL_Elementa_Component_Style_.Elementa.Component.Utils.BackgroundPropertySetters_HiBozzsfVsqQZQ58kZEJqb>.Default.Equals(__p_NVMkCK3YbYjLeVYLFWEHoz, this.__p_NVMkCK3YbYjLeVYLFWEHoz)
                    && global::System.Collections.Generic.EqualityComparer<global::VL.AppServices.CompilerServices.Intrinsics.CacheManager<global::System.ValueTuple<global::System.Boolean, global::System.Boolean, global::_VL_Elementa_Component_Hoverable_.Elementa.Component.Hoverable_C>, global::System.ValueTuple<global::_VL_Elementa_Core_.Elementa.Core.IElementum_I, global::System.Single>>>.Default.Equals(__cache_DqbmYHjSpo6NITJ0YP3Wb9, this.__cache_DqbmYHjSpo6NITJ0YP3Wb9)
                    && global::System.Collections.Generic.EqualityComparer<global::_VL_Elementa_Component_Hoverable_.Elementa.Component.Hoverable_C>.Default.Equals(__p_TUQOBAQMqXoNoCS7V4G4Gj, this.__p_TUQOBAQMqXoNoCS7V4G4Gj)
                    && global::System.Collections.Generic.EqualityComparer<global::VL.AppServices.CompilerServices.Intrinsics.CacheManager<global::System.ValueTuple<global::Stride.Core.Mathematics.Vector3, global::System.Boolean, global::_VL_Elementa_Component_Hoverable_.Elementa.Component.Hoverable_C>, global::System.ValueTuple<global::_VL_Elementa_Core_.Elementa.Core.IElementum_I, global::Stride.Core.Mathematics.Vector3>>>.Default.Equals(__cache_OgF4sYSjn4SPPZiq1GMfu8, this.__cache_OgF4sYSjn4SPPZiq1GMfu8)
                    && global::System.Collections.Generic.EqualityComparer<global::_VL_Elementa_Component_Hoverable_.Elementa.Component.Hoverable_C>.Default.Equals(__p_RzeGuRTy7mhOcCOadG1QOG, this.__p_RzeGuRTy7mhOcCOadG1QOG)
                    && global::System.Collections.Generic.EqualityComparer<global::VL.AppServices.CompilerServices.Intrinsics.CacheManager<global::System.ValueTuple<global::Stride.Core.Mathematics.Vector3, global::System.Boolean, global::_VL_Elementa_Component_Hoverable_.Elementa.Component.Hoverable_C>, global::System.ValueTuple<global::_VL_Elementa_Core_.Elementa.Core.IElementum_I, global::Stride.Core.Mathematics.Vector3>>>.Default.Equals(__cache_OFIl4rSxkMaMGyTf5SK12o, this.__cache_OFIl4rSxkMaMGyTf5SK12o)
                    && global::System.Collections.Generic.EqualityComparer<global::_VL_Elementa_Widget_Dropdown_.Elementa.Widget.Dropdown_Spectral_C<global::System.Int32>>.Default.Equals(__p_NJxkEj1SRTGMkZNfp99mtO, this.__p_NJxkEj1SRTGMkZNfp99mtO)
                    && global::System.Collections.Generic.EqualityComparer<global::_VL_Collections_.Collections.Spread.I_Dedn0GP3agoLvHtKBtr1rt>.Default.Equals(__p_C5bqP5LVkQ2PDCssFZZqyT, this.__p_C5bqP5LVkQ2PDCssFZZqyT)
                    && global::System.Collections.Generic.EqualityComparer<global::VL.AppServices.CompilerServices.Intrinsics.ImmutableLifetimeManager>.Default.Equals(__loop_DQHptp1gKNLK9i6dBwU485, this.__loop_DQHptp1gKNLK9i6dBwU485)
                    && global::System.Collections.Generic.EqualityComparer<global::VL.Lib.Collections.Spread<global::_VL_Elementa_Core_.Elementa.Component.IComponent_I>>.Default.Equals(__cp_CD9cJjFeVPXQJOmDgtYok6, this.__cp_CD9cJjFeVPXQJOmDgtYok6)
                    && global::System.Collections.Generic.EqualityComparer<global::VL.Lib.Collections.Spread<global::_VL_Elementa_Core_.Elementa.Component.IComponent_I>>.Default.Equals(__cp_Rc1KryeEseWMOSUTugnOtl, this.__cp_Rc1KryeEseWMOSUTugnOtl)
                    && global::System.Collections.Generic.EqualityComparer<global::_VL_Elementa_Component_Hoverable_.Elementa.Component.Hoverable_C>.Default.Equals(__p_Ma4HmjCctHENfOunymBODH, this.__p_Ma4HmjCctHENfOunymBODH)
                    && global::System.Collections.Generic.EqualityComparer<global::VL.AppServices.CompilerServices.Intrinsics.CacheManager<global::System.ValueTuple<global::System.Boolean, global::Stride.Core.Mathematics.Vector3, global::_VL_Elementa_Component_Hoverable_.Elementa.Component.Hoverable_C>, global::System.ValueTuple<global::_VL_Elementa_Core_.Elementa.Core.IElementum_I, global::Stride.Core.Mathematics.Vector3>>>.Default.Equals(__cache_IqlTUzdNKXCMvgrfsj3IY1, this.__cache_IqlTUzdNKXCMvgrfsj3IY1)
                    && global::System.Collections.Generic.EqualityComparer<global::VL.AppServices.CompilerServices.Intrinsics.CacheManager<global::System.ValueTuple<global::System.String>, global::System.ValueTuple<global::_VL_Elementa_Core_.Elementa.Core.IElementum_I>>>.Default.Equals(__cache_FIsWx2BQCAsMDqPk8LBLTc, this.__cache_FIsWx2BQCAsMDqPk8LBLTc)
                    && global::System.Collections.Generic.EqualityComparer<global::_VL_Elementa_Component_Hoverable_.Elementa.Component.Hoverable_C>.Default.Equals(__p_CKcGWeOm7MINCAbaTjKsC0, this.__p_CKcGWeOm7MINCAbaTjKsC0)
                    && global::System.Collections.Generic.EqualityComparer<global::VL.AppServices.CompilerServices.Intrinsics.CacheManager<global::System.ValueTuple<global::System.Single, global::System.Boolean, global::_VL_Elementa_Component_Hoverable_.Elementa.Component.Hoverable_C>, global::System.ValueTuple<global::_VL_Elementa_Core_.Elementa.Core.IElementum_I, global::System.Single>>>.Default.Equals(__cache_NAfxUFXEcK7L2gGgWDixkE, this.__cache_NAfxUFXEcK7L2gGgWDixkE)
                    && global::System.Collections.Generic.EqualityComparer<global::VL.AppServices.CompilerServices.Intrinsics.ImmutableLifetimeManager>.Default.Equals(__loop_P0ME7I1g0m2PJbr1INigja, this.__loop_P0ME7I1g0m2PJbr1INigja)
                    && global::System.Collections.Generic.EqualityComparer<global::VL.Lib.Collections.Spread<global::_VL_Elementa_Core_.Elementa.Component.IComponent_I>>.Default.Equals(__cp_PaLAtRBNU2VLDxGGTfb0mq, this.__cp_PaLAtRBNU2VLDxGGTfb0mq)
                    && global::System.Collections.Generic.EqualityComparer<global::VL.Lib.Collections.Spread<global::_VL_Elementa_Core_.Elementa.Component.IComponent_I>>.Default.Equals(__cp_JKeew8RDw6CP8Mw3EGBamu, this.__cp_JKeew8RDw6CP8Mw3EGBamu)
                    && global::System.Collections.Generic.EqualityComparer<global::VL.Lib.Collections.Spread<global::_VL_Elementa_Core_.Elementa.Component.IComponent_I>>.Default.Equals(__cp_DNkP7AIkeI5PzczEImjjjU, this.__cp_DNkP7AIkeI5PzczEImjjjU)
                    && global::System.Collections.Generic.EqualityComparer<global::VL.Lib.Collections.Spread<global::_VL_Elementa_Core_.Elementa.Component.IComponent_I>>.Default.Equals(__cp_FUvoAAtedpFLFhpXWgjxYk, this.__cp_FUvoAAtedpFLFhpXWgjxYk)
                    && global::System.Collections.Generic.EqualityComparer<global::VL.AppServices.CompilerServices.Intrinsics.CacheManager<global::System.ValueTuple<global::Stride.Core.Mathematics.Vector2>, global::System.ValueTuple<global::_VL_Elementa_Widget_Label_.Elementa.Widget.TextLabel_Spectral_C, global::_VL_Elementa_Widget_Label_.Elementa.Widget.TextLabel_Spectral_C, global::_VL_Elementa_Widget_Label_.Elementa.Widget.TextLabel_Spectral_C>>>.Default.Equals(__cache_CPqZPEluyghOHAOr7ELNNO, this.__cache_CPqZPEluyghOHAOr7ELNNO)
                    && global::System.Collections.Generic.EqualityComparer<global::VL.AppServices.CompilerServices.Intrinsics.CacheManager<global::System.ValueTuple<global::Stride.Core.Mathematics.Vector2>, global::System.ValueTuple<global::_VL_Elementa_Widget_Label_.Elementa.Widget.TextLabel_Spectral_C>>>.Default.Equals(__cache_CtRkJSLn7xENtgmlZDhCyI, this.__cache_CtRkJSLn7xENtgmlZDhCyI)
                    && global::System.Collections.Generic.EqualityComparer<global::_VL_Elementa_Component_Hoverable_.Elementa.Component.Hoverable_C>.Default.Equals(__p_TymLBMDPwW8MUGWVh4cvyJ, this.__p_TymLBMDPwW8MUGWVh4cvyJ)
                    && global::System.Collections.Generic.EqualityComparer<global::VL.AppServices.CompilerServices.Intrinsics.CacheManager<global::System.ValueTuple<global::System.Single, global::System.Boolean, global::_VL_Elementa_Component_Hoverable_.Elementa.Component.Hoverable_C>, global::System.ValueTuple<global::_VL_Elementa_Core_.Elementa.Core.IElementum_I, global::System.Single>>>.Default.Equals(__cache_CE63Bnql755MSMryHkeVAV, this.__cache_CE63Bnql755MSMryHkeVAV)
                    && global::System.Collections.Generic.EqualityComparer<global::_VL_Elementa_Component_Hoverable_.Elementa.Component.Hoverable_C>.Default.Equals(__p_LmRMfg2LaARMHESLeFyJmT, this.__p_LmRMfg2LaARMHESLeFyJmT)
                    && global::System.Collections.Generic.EqualityComparer<global::VL.AppServices.CompilerServices.Intrinsics.CacheManager<global::System.ValueTuple<global::System.Boolean, global::Stride.Core.Mathematics.Vector3, global::_VL_Elementa_Component_Hoverable_.Elementa.Component.Hoverable_C>, global::System.ValueTuple<global::_VL_Elementa_Core_.Elementa.Core.IElementum_I, global::Stride.Core.Mathematics.Vector3>>>.Default.Equals(__cache_KTyJXFtu4efNqSCHunshQv, this.__cache_KTyJXFtu4efNqSCHunshQv)
                    && global::System.Collections.Generic.EqualityComparer<global::VL.Lib.Collections.Spread<global::_VL_Elementa_Core_.Elementa.Core.IElementum_I>>.Default.Equals(__pin_group_Input_In_CwuhYmfbRdnO9abLAnExh6, this.__pin_group_Input_In_CwuhYmfbRdnO9abLAnExh6)
                    && global::System.Collections.Generic.EqualityComparer<global::_VL_Elementa_Layout_Group_.Elementa.Layout.Group_Spectral_EFKtl7LTwtjLjpV9k3Ssm8>.Default.Equals(__p_Em9SkXFbfRXOm1ijgXCtx0, this.__p_Em9SkXFbfRXOm1ijgXCtx0)
                ) s = c;
                else
                {
                    // Reached when at least one argument differs. The new instance is constructed
                    // from this, and whatever that constructor carries over, each of the 40
                    // argument-backed members is then set explicitly below, so the result matches
                    // the arguments even for members that compared equal. The current object is
                    // not written to on this path, so holders of the old reference keep seeing the
                    // old values.
                    s = new FXOBJUI4_EtnYxSrdr5IQOEqkcRZwWr(this);
                    // Each statement copies one argument into the like-named member of s, in the
                    // same order as the parameters and the comparison above. That order keeps the
                    // three lists easy to check against one another when a member is added or
                    // removed.
                    s.__slot_ArvSD8KFSujLPQcTFcqY9C = __slot_ArvSD8KFSujLPQcTFcqY9C;
                    s.__slot_PFY9OYU8AQKM3zdDUNnlgy = __slot_PFY9OYU8AQKM3zdDUNnlgy;
                    // The TextLabel_Spectral_C argument and every later reference-typed argument
                    // were compared through EqualityComparer<T>.Default. Under it two nulls count
                    // as equal and null against non-null counts as different; otherwise each
                    // type's own equality decides. For a type that keeps reference equality, a new
                    // object with identical contents still lands here and is stored.
                    s.__slot_G0Pd0dYaMSlLwglngKWApr = __slot_G0Pd0dYaMSlLwglngKWApr;
                    // These four plainly named members get no special handling: no validation or
                    // range check is applied to the values before they are stored.
                    s.DropDownStyle = DropDownStyle;
                    s.OnOpenInside = OnOpenInside;
                    // ActiveObject is a float compared with ==. A change from 0.0f to -0.0f alone
                    // therefore never reaches this branch and is not stored in the immutable case.
                    // A NaN argument, by contrast, never equals the stored value, so it sends
                    // every immutable call here and produces a new instance each time even when
                    // nothing else changed.
                    s.ActiveObject = ActiveObject;
                    // Update is compared and stored as a plain bool. A flip from false to true, as
                    // in the example above, is on its own enough to produce the new instance.
                    s.Update = Update;
                    s.__p_ADsYXMPgQHnOWshDXp1nMB = __p_ADsYXMPgQHnOWshDXp1nMB;
                    s.__p_P07EnUllfq9N6MaNVTpT1P = __p_P07EnUllfq9N6MaNVTpT1P;
                    s.__p_RLPeBHsbLgRLGxlHLsB5OH = __p_RLPeBHsbLgRLGxlHLsB5OH;
                    s.__p_Q1GN7pKeqcMNKqf2OCINEb = __p_Q1GN7pKeqcMNKqf2OCINEb;
                    s.__p_NVMkCK3YbYjLeVYLFWEHoz = __p_NVMkCK3YbYjLeVYLFWEHoz;
                    // The cache-manager value is assigned as given. No entry in it is read,
                    // cleared or rebuilt here, so any cached content is whatever the passed-in
                    // value already carries.
                    s.__cache_DqbmYHjSpo6NITJ0YP3Wb9 = __cache_DqbmYHjSpo6NITJ0YP3Wb9;
                    s.__p_TUQOBAQMqXoNoCS7V4G4Gj = __p_TUQOBAQMqXoNoCS7V4G4Gj;
                    s.__cache_OgF4sYSjn4SPPZiq1GMfu8 = __cache_OgF4sYSjn4SPPZiq1GMfu8;
                    s.__p_RzeGuRTy7mhOcCOadG1QOG = __p_RzeGuRTy7mhOcCOadG1QOG;
                    s.__cache_OFIl4rSxkMaMGyTf5SK12o = __cache_OFIl4rSxkMaMGyTf5SK12o;
                    s.__p_NJxkEj1SRTGMkZNfp99mtO = __p_NJxkEj1SRTGMkZNfp99mtO;
                    s.__p_C5bqP5LVkQ2PDCssFZZqyT = __p_C5bqP5LVkQ2PDCssFZZqyT;
                    // The ImmutableLifetimeManager argument is stored without being inspected.
                    // Whatever s held for this member after construction is simply overwritten,
                    // while the original object keeps its own value.
                    s.__loop_DQHptp1gKNLK9i6dBwU485 = __loop_DQHptp1gKNLK9i6dBwU485;
                    s.__cp_CD9cJjFeVPXQJOmDgtYok6 = __cp_CD9cJjFeVPXQJOmDgtYok6;
                    s.__cp_Rc1KryeEseWMOSUTugnOtl = __cp_Rc1KryeEseWMOSUTugnOtl;
                    s.__p_Ma4HmjCctHENfOunymBODH = __p_Ma4HmjCctHENfOunymBODH;
                    s.__cache_IqlTUzdNKXCMvgrfsj3IY1 = __cache_IqlTUzdNKXCMvgrfsj3IY1;
                    s.__cache_FIsWx2BQCAsMDqPk8LBLTc = __cache_FIsWx2BQCAsMDqPk8LBLTc;
                    s.__p_CKcGWeOm7MINCAbaTjKsC0 = __p_CKcGWeOm7MINCAbaTjKsC0;
                    s.__cache_NAfxUFXEcK7L2gGgWDixkE = __cache_NAfxUFXEcK7L2gGgWDixkE;
                    s.__loop_P0ME7I1g0m2PJbr1INigja = __loop_P0ME7I1g0m2PJbr1INigja;
                    s.__cp_PaLAtRBNU2VLDxGGTfb0mq = __cp_PaLAtRBNU2VLDxGGTfb0mq;
                    s.__cp_JKeew8RDw6CP8Mw3EGBamu = __cp_JKeew8RDw6CP8Mw3EGBamu;
                    s.__cp_DNkP7AIkeI5PzczEImjjjU = __cp_DNkP7AIkeI5PzczEImjjjU;
                    s.__cp_FUvoAAtedpFLFhpXWgjxYk = __cp_FUvoAAtedpFLFhpXWgjxYk;
                    s.__cache_CPqZPEluyghOHAOr7ELNNO = __cache_CPqZPEluyghOHAOr7ELNNO;
                    s.__cache_CtRkJSLn7xENtgmlZDhCyI = __cache_CtRkJSLn7xENtgmlZDhCyI;
                    s.__p_TymLBMDPwW8MUGWVh4cvyJ = __p_TymLBMDPwW8MUGWVh4cvyJ;
                    s.__cache_CE63Bnql755MSMryHkeVAV = __cache_CE63Bnql755MSMryHkeVAV;
                    s.__p_LmRMfg2LaARMHESLeFyJmT = __p_LmRMfg2LaARMHESLeFyJmT;
                    s.__cache_KTyJXFtu4efNqSCHunshQv = __cache_KTyJXFtu4efNqSCHunshQv;
                    // The Spread of IElementum_I inputs is compared as one value, not element by
                    // element here. Whether two spreads with the same items count as equal depends
                    // on the equality that Spread itself defines.
                    s.__pin_group_Input_In_CwuhYmfbRdnO9abLAnExh6 = __pin_group_Input_In_CwuhYmfbRdnO9abLAnExh6;
                    // Last of the 40 assignments. After it s holds exactly the argument set, and
                    // the instance the method was called on is unmodified.
                    s.__p_Em9SkXFbfRXOm1ijgXCtx0 = __p_Em9SkXFbfRXOm1ijgXCtx0;
                }
                // Both outcomes of the comparison flow into c here, so the single return at the
                // end serves the immutable branch whether it reused this or built a new object.
                c = s;
            }
            else
            {
                // In a mutable context no comparison is made. Every member is written even when
                // the argument equals the stored value, so a call with identical arguments still
                // performs all 40 writes. Because no new instance is created, anyone holding this
                // sees the new values at once.
                this.__slot_ArvSD8KFSujLPQcTFcqY9C = __slot_ArvSD8KFSujLPQcTFcqY9C;
                this.__slot_PFY9OYU8AQKM3zdDUNnlgy = __slot_PFY9OYU8AQKM3zdDUNnlgy;
                this.__slot_G0Pd0dYaMSlLwglngKWApr = __slot_G0Pd0dYaMSlLwglngKWApr;
                // Here ActiveObject is stored as given, including NaN or -0.0f. This differs from
                // the immutable branch, where -0.0f against a stored 0.0f keeps the old value.
                this.DropDownStyle = DropDownStyle;
                this.OnOpenInside = OnOpenInside;
                this.ActiveObject = ActiveObject;
                this.Update = Update;
                this.__p_ADsYXMPgQHnOWshDXp1nMB = __p_ADsYXMPgQHnOWshDXp1nMB;
                this.__p_P07EnUllfq9N6MaNVTpT1P = __p_P07EnUllfq9N6MaNVTpT1P;
                this.__p_RLPeBHsbLgRLGxlHLsB5OH = __p_RLPeBHsbLgRLGxlHLsB5OH;
                this.__p_Q1GN7pKeqcMNKqf2OCINEb = __p_Q1GN7pKeqcMNKqf2OCINEb;
                this.__p_NVMkCK3YbYjLeVYLFWEHoz = __p_NVMkCK3YbYjLeVYLFWEHoz;
                // The members are written in the same order as in the copy branch. The two
                // branches must stay in step, or the mutable and immutable paths would end with
                // different state for the same call.
                this.__cache_DqbmYHjSpo6NITJ0YP3Wb9 = __cache_DqbmYHjSpo6NITJ0YP3Wb9;
                this.__p_TUQOBAQMqXoNoCS7V4G4Gj = __p_TUQOBAQMqXoNoCS7V4G4Gj;
                this.__cache_OgF4sYSjn4SPPZiq1GMfu8 = __cache_OgF4sYSjn4SPPZiq1GMfu8;
                this.__p_RzeGuRTy7mhOcCOadG1QOG = __p_RzeGuRTy7mhOcCOadG1QOG;
                this.__cache_OFIl4rSxkMaMGyTf5SK12o = __cache_OFIl4rSxkMaMGyTf5SK12o;
                this.__p_NJxkEj1SRTGMkZNfp99mtO = __p_NJxkEj1SRTGMkZNfp99mtO;
                this.__p_C5bqP5LVkQ2PDCssFZZqyT = __p_C5bqP5LVkQ2PDCssFZZqyT;
                this.__loop_DQHptp1gKNLK9i6dBwU485 = __loop_DQHptp1gKNLK9i6dBwU485;
                this.__cp_CD9cJjFeVPXQJOmDgtYok6 = __cp_CD9cJjFeVPXQJOmDgtYok6;
                this.__cp_Rc1KryeEseWMOSUTugnOtl = __cp_Rc1KryeEseWMOSUTugnOtl;
                this.__p_Ma4HmjCctHENfOunymBODH = __p_Ma4HmjCctHENfOunymBODH;
                this.__cache_IqlTUzdNKXCMvgrfsj3IY1 = __cache_IqlTUzdNKXCMvgrfsj3IY1;
                this.__cache_FIsWx2BQCAsMDqPk8LBLTc = __cache_FIsWx2BQCAsMDqPk8LBLTc;
                this.__p_CKcGWeOm7MINCAbaTjKsC0 = __p_CKcGWeOm7MINCAbaTjKsC0;
                this.__cache_NAfxUFXEcK7L2gGgWDixkE = __cache_NAfxUFXEcK7L2gGgWDixkE;
                this.__loop_P0ME7I1g0m2PJbr1INigja = __loop_P0ME7I1g0m2PJbr1INigja;
                this.__cp_PaLAtRBNU2VLDxGGTfb0mq = __cp_PaLAtRBNU2VLDxGGTfb0mq;
                this.__cp_JKeew8RDw6CP8Mw3EGBamu = __cp_JKeew8RDw6CP8Mw3EGBamu;
                this.__cp_DNkP7AIkeI5PzczEImjjjU = __cp_DNkP7AIkeI5PzczEImjjjU;
                this.__cp_FUvoAAtedpFLFhpXWgjxYk = __cp_FUvoAAtedpFLFhpXWgjxYk;
                this.__cache_CPqZPEluyghOHAOr7ELNNO = __cache_CPqZPEluyghOHAOr7ELNNO;
                this.__cache_CtRkJSLn7xENtgmlZDhCyI = __cache_CtRkJSLn7xENtgmlZDhCyI;
                this.__p_TymLBMDPwW8MUGWVh4cvyJ = __p_TymLBMDPwW8MUGWVh4cvyJ;
                this.__cache_CE63Bnql755MSMryHkeVAV = __cache_CE63Bnql755MSMryHkeVAV;
                this.__p_LmRMfg2LaARMHESLeFyJmT = __p_LmRMfg2LaARMHESLeFyJmT;
                this.__cache_KTyJXFtu4efNqSCHunshQv = __cache_KTyJXFtu4efNqSCHunshQv;
                // The pin-group Spread replaces the stored one outright; old and new elements are
                // not merged.
                this.__pin_group_Input_In_CwuhYmfbRdnO9abLAnExh6 = __pin_group_Input_In_CwuhYmfbRdnO9abLAnExh6;
                // Final write of the mutable branch. c is still this at this point, since this
                // branch never reassigns it.
                this.__p_Em9SkXFbfRXOm1ijgXCtx0 = __p_Em9SkXFbfRXOm1ijgXCtx0;
            }
            // Suppose an immutable call with one differing argument returns a new object Y. A
            // second immutable call on Y with the same 40 arguments then returns Y itself, as long
            // as every comparison finds each value equal to itself, which a NaN ActiveObject does
            // not.
            return c;
        }
    }
}
