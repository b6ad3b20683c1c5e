/*
 * Returns an object of this class whose state equals a supplied set of 56 values. It either writes
 * them into the current object or produces a changed copy, depending on whether the current
 * context is immutable. In the immutable case the arguments are first compared with the stored
 * fields: an exact match hands back the current object, and any difference yields a new object
 * built from this one with every field set from the arguments. In the mutable case the fields are
 * overwritten in place. Parameters, checks and both assignment lists follow one order and must be
 * kept in step.
 */
using System;
using System.Collections.Generic;
using System.Linq;

using Stride.Core.Mathematics;

using VL.Core;
using VL.Lib.Animation;
using VL.Lib.Basics.Resources;
using VL.Lib.Collections;
using VL.Core.CompilerServices;
using VL.Lib.IO.Notifications;

namespace _LorroZa4M3DMPlayerM1_5_1_.Main
{
    public sealed partial class FXOBJUI3_HwuTmiKaKvuPKjV0CrwgaN : PatchedObject<FXOBJUI3_HwuTmiKaKvuPKjV0CrwgaN>, IDisposable
    {
        /// <summary>
        /// Each parameter has the same name as the field it feeds, so a bare name inside the body
        /// is the argument and the this.- or s.-qualified name is the stored field. Writing the
        /// bare name on both sides of a test or an assignment would compare or assign the argument
        /// with itself, and the field would never change. Reference-typed arguments are stored as
        /// references, not cloned, so the returned object and any older copy can share the same
        /// spreads, caches and component objects.
        /// </summary>
        internal FXOBJUI3_HwuTmiKaKvuPKjV0CrwgaN __WITH__(
            int __slot_DCgki2itspvLtKY2gNlDoj, 
            global::Stride.Core.Mathematics.Vector3 __slot_IOJYOPdjApFLZVYytKvJSm, 
            global::Stride.Core.Mathematics.Vector3 __slot_FPo4L9TAO0kOi6yS3Vl5b0, 
            global::Stride.Core.Mathematics.Vector3 __slot_BDguG8AvuEIPX5ECfgj4FK, 
            global::System.Single __slot_OdTd0VnjQHbP4eO2iE1vHe, 
            global::_VL_Elementa_Component_Style_.Elementa.Component.StyleRule_Spectral_R DropDownStyle, 
            bool OnOpenInside, 
            float ActiveObject, 
            bool Update, 
            global::_VL_Elementa_Component_Style_.Elementa.Component.Utils.ForegroundPropertySetters_LUIYupP6eBVPf34NK3c3TT __p_N2xwFuULc7sMBYvKot7uM8, 
            global::VL.AppServices.CompilerServices.Intrinsics.ImmutableLifetimeManager __loop_Th62NBZfKBqLC3IPuzy28d, 
            global::VL.Lib.Collections.Spread<global::_VL_Elementa_Core_.Elementa.Component.IComponent_I> __cp_RCFGBSnlVTTL1NMDrO8VTc, 
            global::VL.Lib.Collections.Spread<global::_VL_Elementa_Core_.Elementa.Component.IComponent_I> __cp_FdSjE93TddOLt7pDPNnFY6, 
            global::VL.AppServices.CompilerServices.Intrinsics.CacheManager<global::System.ValueTuple<global::System.String>, global::System.ValueTuple<global::_VL_Elementa_Core_.Elementa.Core.IElementum_I>> __cache_IHcNWN7fqGZM5sCnaw52QL, 
            global::_VL_Elementa_Component_Style_.Elementa.Component.Utils.BackgroundPropertySetters_HiBozzsfVsqQZQ58kZEJqb __p_PgEydPoZmbMQMjitxQjZSd, 
            global::_VL_Elementa_Component_Style_.Elementa.Component.Utils.ForegroundPropertySetters_LUIYupP6eBVPf34NK3c3TT __p_FV4j7BkPP2SPb604yvFmIl, 
            global::_VL_Elementa_Component_Style_.Elementa.Component.Utils.BackgroundPropertySetters_HiBozzsfVsqQZQ58kZEJqb __p_AskAPvUkA7EPI1yP9VSrrY, 
            global::_VL_Elementa_Component_Hoverable_.Elementa.Component.Hoverable_C __p_SG2VfGzeVZfM7Zks0R2YH3, 
            global::VL.AppServices.CompilerServices.Intrinsics.CacheManager<global::System.ValueTuple<global::System.Boolean, global::System.Boolean, global::_VL_Elementa_Component_Hoverable_.Elementa.Component.Hoverable_C>, global::System.ValueTuple<global::_VL_Elementa_Core_.Elementa.Core.IElementum_I, global::System.Single>> __cache_G17yypfHFQ0PW6VrfXlKRk, 
            global::_VL_Elementa_Widget_Dropdown_.Elementa.Widget.Dropdown_Spectral_C<global::System.Int32> __p_QJ47SeuK0jxP0TXeiVcX2F, 
            global::_VL_Collections_.Collections.Spread.I_Dedn0GP3agoLvHtKBtr1rt __p_SppEPVCLFaGOXQgqWN98Sc, 
            global::_VL_Elementa_Component_Style_.Elementa.Component.LocalStyle_CatfYxNQOaOLU7bpCSwmdp __p_JrNePbcdaK4Mq4maY6ezHa, 
            global::VL.Lib.Collections.Spread<global::_VL_Elementa_Component_Style_.Elementa.Component.StyleRule_Spectral_R> __pin_group_Style_Rule_In_JrNePbcdaK4Mq4maY6ezHa, 
            global::VL.Lib.Collections.Spread<global::_VL_Elementa_Core_.Elementa.Component.IComponent_I> __pin_group_Input_In_GUYd0EYLOxHO3co4z7ecj4, 
            global::_VL_Elementa_Component_Hoverable_.Elementa.Component.Hoverable_C __p_RUde02xcYvPQAegLHy2Beh, 
            global::VL.AppServices.CompilerServices.Intrinsics.CacheManager<global::System.ValueTuple<global::System.Single, global::System.Boolean, global::_VL_Elementa_Component_Hoverable_.Elementa.Component.Hoverable_C>, global::System.ValueTuple<global::_VL_Elementa_Core_.Elementa.Core.IElementum_I, global::System.Single>> __cache_JUr7e2pKtInL7EriGVSuUW, 
            global::_VL_Elementa_Component_Hoverable_.Elementa.Component.Hoverable_C __p_CCbohd9P3zbQZCng58KTBb, 
            global::VL.AppServices.CompilerServices.Intrinsics.CacheManager<global::System.ValueTuple<global::System.Single, global::System.Boolean, global::_VL_Elementa_Component_Hoverable_.Elementa.Component.Hoverable_C>, global::System.ValueTuple<global::_VL_Elementa_Core_.Elementa.Core.IElementum_I, global::System.Single>> __cache_QEyK6Twbav4QAfqVeOROyo, 
            global::VL.Lib.Collections.Spread<global::_VL_Elementa_Core_.Elementa.Core.IElementum_I> __pin_group_Input_In_UCM8wWXAeRAOyueoYXLL9X, 
            global::_VL_Elementa_Layout_Group_.Elementa.Layout.Group_Spectral_EFKtl7LTwtjLjpV9k3Ssm8 __p_DvpblIZUWBFMabAhtsmizc, 
            global::_VL_Elementa_Widget_Dropdown_.Elementa.Widget.Dropdown_Spectral_C<global::System.Int32> __p_Q8y1jh63VxKMu0bklGuADB, 
            global::_VL_Collections_.Collections.Spread.I_Dedn0GP3agoLvHtKBtr1rt __p_Fsyh0XWWwuXL6cbiVhipfh, 
            global::_VL_Elementa_Component_Style_.Elementa.Component.LocalStyle_CatfYxNQOaOLU7bpCSwmdp __p_F2YvUD7QJLuNuKk45sMeJN, 
            global::VL.Lib.Collections.Spread<global::_VL_Elementa_Component_Style_.Elementa.Component.StyleRule_Spectral_R> __pin_group_Style_Rule_In_F2YvUD7QJLuNuKk45sMeJN, 
            global::VL.Lib.Collections.Spread<global::_VL_Elementa_Core_.Elementa.Component.IComponent_I> __pin_group_Input_In_SyGBJVICp15MOyvOg5Oovh, 
            global::_VL_Elementa_Component_Hoverable_.Elementa.Component.Hoverable_C __p_TBveKIwwq4MP2UjxqSre5f, 
            global::VL.AppServices.CompilerServices.Intrinsics.CacheManager<global::System.ValueTuple<global::System.Single, global::System.Boolean, global::_VL_Elementa_Component_Hoverable_.Elementa.Component.Hoverable_C>, global::System.ValueTuple<global::_VL_Elementa_Core_.Elementa.Core.IElementum_I, global::System.Single>> __cache_TzMb8SL87iJPYCYomVj17L, 
            global::_VL_Elementa_Component_Hoverable_.Elementa.Component.Hoverable_C __p_GyHhnEQejMHMn7wH0VYk1O, 
            global::VL.AppServices.CompilerServices.Intrinsics.CacheManager<global::System.ValueTuple<global::System.Single, global::System.Boolean, global::_VL_Elementa_Component_Hoverable_.Elementa.Component.Hoverable_C>, global::System.ValueTuple<global::_VL_Elementa_Core_.Elementa.Core.IElementum_I, global::System.Single>> __cache_IqAi1DKd19SOK3me1IS8xX, 
            global::VL.Lib.Collections.Spread<global::_VL_Elementa_Core_.Elementa.Core.IElementum_I> __pin_group_Input_In_C5u8sRJOl8pL9XpaAFNNcm, 
            global::_VL_Elementa_Layout_Group_.Elementa.Layout.Group_Spectral_EFKtl7LTwtjLjpV9k3Ssm8 __p_O1c4bfbTu0HMWppkzfn9Ht, 
            global::_VL_Elementa_Component_Hoverable_.Elementa.Component.Hoverable_C __p_IkVJjKGmEMiP4u8Z5uQPLV, 
            global::VL.AppServices.CompilerServices.Intrinsics.CacheManager<global::System.ValueTuple<global::Stride.Core.Mathematics.Vector3, global::System.Boolean, global::_VL_Elementa_Component_Hoverable_.Elementa.Component.Hoverable_C>, global::System.ValueTuple<global::_VL_Elementa_Core_.Elementa.Core.IElementum_I, global::Stride.Core.Mathematics.Vector3>> __cache_RsAA7ZtSEqtPRuvNQjas08, 
            global::_VL_Elementa_Widget_Dropdown_.Elementa.Widget.Dropdown_Spectral_C<global::System.Int32> __p_LtKmlnCeh6tODozZq7kgFF, 
            global::_VL_Collections_.Collections.Spread.I_Dedn0GP3agoLvHtKBtr1rt __p_Qp6dbcrI4uRLp1pl8cijNi, 
            global::_VL_Elementa_Component_Style_.Elementa.Component.LocalStyle_CatfYxNQOaOLU7bpCSwmdp __p_DsjjZWDajeeLj0LCXpcSr5, 
            global::VL.Lib.Collections.Spread<global::_VL_Elementa_Component_Style_.Elementa.Component.StyleRule_Spectral_R> __pin_group_Style_Rule_In_DsjjZWDajeeLj0LCXpcSr5, 
            global::VL.Lib.Collections.Spread<global::_VL_Elementa_Core_.Elementa.Component.IComponent_I> __pin_group_Input_In_VcErlw4iApoLIcaj4ngOjh, 
            global::VL.AppServices.CompilerServices.Intrinsics.ImmutableLifetimeManager __loop_MzanLkLzzK4NXGbdQoSreU, 
            global::VL.Lib.Collections.Spread<global::_VL_Elementa_Core_.Elementa.Component.IComponent_I> __cp_DIF0r2bSyinMN7Yef85moD, 
            global::VL.Lib.Collections.Spread<global::_VL_Elementa_Core_.Elementa.Component.IComponent_I> __cp_Ei9mAyVdK5uLOEArc7leOV, 
            global::VL.Lib.Collections.Spread<global::_VL_Elementa_Core_.Elementa.Component.IComponent_I> __cp_CifqXV6vRsSM6T6kOaHgC0, 
            global::VL.Lib.Collections.Spread<global::_VL_Elementa_Core_.Elementa.Component.IComponent_I> __cp_Fjd9myDpmhNMyrbvYF2F5N, 
            global::VL.AppServices.CompilerServices.Intrinsics.CacheManager<global::System.ValueTuple<global::Stride.Core.Mathematics.Vector2>, global::System.ValueTuple<global::_VL_Elementa_Widget_Label_.Elementa.Widget.TextLabel_Spectral_C, global::_VL_Elementa_Widget_Label_.Elementa.Widget.TextLabel_Spectral_C, global::_VL_Elementa_Widget_Label_.Elementa.Widget.TextLabel_Spectral_C, global::_VL_Elementa_Widget_Label_.Elementa.Widget.TextLabel_Spectral_C>> __cache_FNc60RXfEYKQYhfmWlvH7W, 
            global::VL.Lib.Collections.Spread<global::_VL_Elementa_Core_.Elementa.Core.IElementum_I> __pin_group_Input_In_R30gI2MvrIjNNnopitnGAE, 
            global::_VL_Elementa_Layout_Group_.Elementa.Layout.Group_Spectral_EFKtl7LTwtjLjpV9k3Ssm8 __p_CHICbCfDsyrMwJOwlNDNMF)
        {
            // c begins as this so that the mutable branch, which never reassigns it, returns the
            // object it just wrote into; only the immutable branch replaces c, with either this
            // again or a new object.
            var c = this;

            // The branch is chosen by the context returned by __GetContext__, not by the
            // arguments, so two calls with identical values can allocate a copy in one context and
            // mutate in place in another; a caller that kept the old reference sees the new values
            // only in the mutable case.
            if ((__GetContext__().IsImmutable))
            {
                // s is left unassigned here; C#'s definite-assignment rule is still met because
                // both arms below set it, to c when nothing differs and to a fresh object
                // otherwise, before it is moved into c.
                FXOBJUI3_HwuTmiKaKvuPKjV0CrwgaN s;
                // All 56 tests are joined by &&, so evaluation stops at the first difference: if
                // only Update went from false to true, every earlier test passes, Update ==
                // this.Update is false and the copying arm runs. The int, float and bool fields
                // use ==, the Vector3 fields a negated !=; the rest go through
                // EqualityComparer<T>.Default, which counts two nulls as equal, a null against a
                // non-null as different, and otherwise uses the type's own equality, reference
                // identity for a class that does not override it. A field missing from this chain
                // would be lost whenever it alone changed.
                if (__slot_DCgki2itspvLtKY2gNlDoj == this.__slot_DCgki2itspvLtKY2gNlDoj
                    && !(__slot_IOJYOPdjApFLZVYytKvJSm != this.__slot_IOJYOPdjApFLZVYytKvJSm)
                    && !(__slot_FPo4L9TAO0kOi6yS3Vl5b0 != this.__slot_FPo4L9TAO0kOi6yS3Vl5b0)
                    && !(__slot_BDguG8AvuEIPX5ECfgj4FK != this.__slot_BDguG8AvuEIPX5ECfgj4FK)
                    && __slot_OdTd0VnjQHbP4eO2iE1vHe == this.__slot_OdTd0VnjQHbP4eO2iE1vHe
                    && global::System.Collections.Generic.EqualityComparer<global::_VL_Elementa_Component_Style_.Elementa.Component.StyleRule_Spectral_R>.Default.Equals(DropDownStyle, this.DropDownStyle)
                    && OnOpenInside == this.OnOpenInside
                    && ActiveObject == this.ActiveObject
                    && Update == this.Update
                    && global::System.Collections.Generic.EqualityComparer<global::_VL_Elementa_Component_Style_.Elementa.Component.Utils.ForegroundPropertySetters_LUIYupP6eBVPf34NK3c3TT>.Default.Equals(__p_N2xwFuULc7sMBYvKot7uM8, this.__p_N2xwFuULc7sMBYvKot7uM8)
                    && global::System.Collections.Generic.EqualityComparer<global::VL.AppServices.CompilerServices.Intrinsics.ImmutableLifetimeManager>.Default.Equals(__loop_Th62NBZfKBqLC3IPuzy28d, this.__loop_Th62NBZfKBqLC3IPuzy28d)
                    && global::System.Collections.Generic.EqualityComparer<global::VL.Lib.Collections.Spread<global::_VL_Elementa_Core_.Elementa.Component.IComponent_I>>.Default.Equals(__cp_RCFGBSnlVTTL1NMDrO8VTc, this.__cp_RCFGBSnlVTTL1NMDrO8VTc)
                    && global::System.Collections.Generic.EqualityComparer<global::VL.Lib.Collections.Spread<global::_VL_Elementa_Core_.Elementa.Component.IComponent_I>>.Default.Equals(__cp_FdSjE93TddOLt7pDPNnFY6, this.__cp_FdSjE93TddOLt7pDPNnFY6)
                    && global::System.Collections.Generic.EqualityComparer<global::VL.AppServices.CompilerServices.Intrinsics.CacheManager<global::System.ValueTuple<global::System.String>, global::System.ValueTuple<global::_VL_Elementa_Core_.Elementa.Core.IElementum_I>>>.Default.Equals(__cache_IHcNWN7fqGZM5sCnaw52QL, this.__cache_IHcNWN7fqGZM5sCnaw52QL)
                    && global::System.Collections.Generic.EqualityComparer<global::_VL_Elementa_Component_Style_.Elementa.Component.Utils.BackgroundPropertySetters_HiBozzsfVsqQZQ58kZEJqb>.Default.Equals(__p_PgEydPoZmbMQMjitxQjZSd, this.__p_PgEydPoZmbMQMjitxQjZSd)
                    && global::System.Collections.Generic.EqualityComparer<global::_VL_Elementa_Component_Style_.Elementa.Component.Utils.ForegroundPropertySetters_LUIYupP6eBVPf34NK3c3TT>.Default.Equals(__p_FV4j7BkPP2SPb604yvFmIl, this.__p_FV4j7BkPP2SPb604yvFmIl)
                    && global::System.Collections.Generic.EqualityComparer<global::_VL_Elementa_Component_Style_.Elementa.Component.Utils.BackgroundPropertySetters_HiBozzsfVsqQZQ58kZEJqb>.Default.Equals(__p_AskAPvUkA7EPI1yP9VSrrY, this.__p_AskAPvUkA7EPI1yP9VSrrY)
                    && global::System.Collections.Generic.EqualityComparer<global::_VL_Elementa_Component_Hoverable_.Elementa.Component.Hoverable_C>.Default.Equals(__p_SG2VfGzeVZfM7Zks0R2YH3, this.__p_SG2VfGzeVZfM7Zks0R2YH3)
                    && global::System.Collections.Generic.EqualityComparer<global::VL.AppServices.CompilerServices.Intrinsics.CacheManager<global::System.ValueTuple<global::System.Boolean, global::System.Boolean, global::_VL_Elementa_Component_Hoverable_.Elementa.Component.Hoverable_C>, global::System.ValueTuple<global::_VL_Elementa_Core_.Elementa.Core.IElementum_I, global::System.Single>>>.Default.Equals(__cache_G17yypfHFQ0PW6VrfXlKRk, this.__cache_G17yypfHFQ0PW6VrfXlKRk)
                    && global::System.Collections.Generic.EqualityComparer<global::_VL_Elementa_Widget_Dropdown_.Elementa.Widget.Dropdown_Spectral_C<global::System.Int32>>.Default.Equals(__p_QJ47SeuK0jxP0TXeiVcX2F, this.__p_QJ47SeuK0jxP0TXeiVcX2F)
                    && global::System.Collections.Generic.EqualityComparer<global::_VL_Collections_.Collections.Spread.I_Dedn0GP3agoLvHtKBtr1rt>.Default.Equals(__p_SppEPVCLFaGOXQgqWN98Sc, this.__p_SppEPVCLFaGOXQgqWN98Sc)
                    && global::System.Collections.Generic.EqualityComparer<global::_VL_Elementa_Component_Style_.Elementa.Component.LocalStyle_CatfYxNQOaOLU7bpCSwmdp>.Default.Equals(__p_JrNePbcdaK4Mq4maY6ezHa, this.__p_JrNePbcdaK4Mq4maY6ezHa)
                    && global::System.Collections.Generic.EqualityComparer<global::VL.Lib.Collections.Spread<global::_VL_Elementa_Component_Style_.Elementa.Component.StyleRule_Spectral_R>>.Default.Equals(__pin_group_Style_Rule_In_JrNePbcdaK4Mq4maY6ezHa, this.__pin_group_Style_Rule_In_JrNePbcdaK4Mq4maY6ezHa)
                    && global::System.Collections.Generic.EqualityComparer<global::VL.Lib.Collections.Spread<global::_VL_Elementa_Core_.Elementa.Component.IComponent_I>>.Default.Equals(__pin_group_Input_In_GUYd0EYLOxHO3co4z7ecj4, this.__pin_group_Input_In_GUYd0EYLOxHO3co4z7ecj4)
                    && global::System.Collections.Generic.EqualityComparer<global::_VL_Elementa_Component_Hoverable_.Elementa.Component.Hoverable_C>.Default.Equals(__p_RUde02xcYvPQAegLHy2Beh, this.__p_RUde02xcYvPQAegLHy2Beh)
                    && global::System.Collections.Generic.EqualityComparer<global::VL.AppServices.CompilerServices.Intrinsics.CacheManager<global::System.ValueTuple<global::System.Single, global::System.Boolean, global::_VL_Elementa_Component_Hoverable_.Elementa.Component.Hoverable_C>, global::System.ValueTuple<global::_VL_Elementa_Core_.Elementa.Core.IElementum_I, global::System.Single>>>.Default.Equals(__cache_JUr7e2pKtInL7EriGVSuUW, this.__cache_JUr7e2pKtInL7EriGVSuUW)
                    && global::System.Collections.Generic.EqualityComparer<global::_VL_Elementa_Component_Hoverable_.Elementa.Component.Hoverable_C>.Default.Equals(__p_CCbohd9P3zbQZCng58KTBb, this.__p_CCbohd9P3zbQZCng58KTBb)
                    && global::System.Collections.Generic.EqualityComparer<global::VL.AppServices.CompilerServices.Intrinsics.CacheManager<global::System.ValueTuple<global::System.Single, global::System.Boolean, global::_VL_Elementa_Component_Hoverable_.Elementa.Component.Hoverable_C>, global::System.ValueTuple<global::_VL_Elementa_Core_.Elementa.Core.IElementum_I, global::System.Single>>>.Default.Equals(__cache_QEyK6Twbav4QAfqVeOROyo, this.__cache_QEyK6Twbav4QAfqVeOROyo)
                    && global::System.Collections.Generic.EqualityComparer<global::VL.Lib.Collections.Spread<global::_VL_Elementa_Core_.Elementa.Core.IElementum_I>>.Default.Equals(__pin_group_Input_In_UCM8wWXAeRAOyueoYXLL9X, this.__pin_group_Input_In_UCM8wWXAeRAOyueoYXLL9X)
                    && global::System.Collections.Generic.EqualityComparer<global::_VL_Elementa_Layout_Group_.Elementa.Layout.Group_Spectral_EFKtl7LTwtjLjpV9k3Ssm8>.Default.Equals(__p_DvpblIZUWBFMabAhtsmizc, this.__p_DvpblIZUWBFMabAhtsmizc)
                    && global::System.Collections.Generic.EqualityComparer<global::_VL_Elementa_Widget_Dropdown_.Elementa.Widget.Dropdown_Spectral_C<global::System.Int32>>.Default.Equals(__p_Q8y1jh63VxKMu0bklGuADB, this.__p_Q8y1jh63VxKMu0bklGuADB)
                    && global::System.Collections.Generic.EqualityComparer<global::_VL_Collections_.Collections.Spread.I_Dedn0GP3agoLvHtKBtr1rt>.Default.Equals(__p_Fsyh0XWWwuXL6cbiVhipfh, this.__p_Fsyh0XWWwuXL6cbiVhipfh)
                    && global::System.Collections.Generic.EqualityComparer<global::_VL_Elementa_Component_Style_.Elementa.Component.LocalStyle_CatfYxNQOaOLU7bpCSwmdp>.Default.Equals(__p_F2YvUD7QJLuNuKk45sMeJN, this.__p_F2YvUD7QJLuNuKk45sMeJN)
                    && global::System.Collections.Generic.EqualityComparer<global::VL.Lib.Collections.Spread<global::_VL_Elementa_Component_Style_.Elementa.Component.StyleRule_Spectral_R>>.Default.Equals(__pin_group_Style_Rule_In_F2YvUD7QJLuNuKk45sMeJN, this.__pin_group_Style_Rule_In_F2YvUD7QJLuNuKk45sMeJN)
                    && global::System.Collections.Generic.EqualityComparer<global::VL.Lib.Collections.Spread<global::_VL_Elementa_Core_.Elementa.Component.IComponent_I>>.Default.Equals(__pin_group_Input_In_SyGBJVICp15MOyvOg5Oovh, this.__pin_group_Input_In_SyGBJVICp15MOyvOg5Oovh)
                    && global::System.Collections.Generic.EqualityComparer<global::_VL_Elementa_Component_Hoverable_.Elementa.Component.Hoverable_C>.Default.Equals(__p_TBveKIwwq4MP2UjxqSre5f, this.__p_TBveKIwwq4MP2UjxqSre5f)
                    && global::System.Collections.Generic.EqualityComparer<global::VL.AppServices.CompilerServices.Intrinsics.CacheManager<global::System.ValueTuple<global::System.Single, global::System.Boolean, global::_VL_Elementa_Component_Hoverable_.Elementa.Component.Hoverable_C>, global::System.ValueTuple<global::_VL_Elementa_Core_.Elementa.Core.IElementum_I, global::System.Single>>>.Default.Equals(__cache_TzMb8SL87iJPYCYomVj17L, this.__cache_TzMb8SL87iJPYCYomVj17L)
                    && global::System.Collections.Generic.EqualityComparer<global::_VL_Elementa_Component_Hoverable_.Elementa.Component.Hoverable_C>.Default.Equals(__p_GyHhnEQejMHMn7wH0VYk1O, this.__p_GyHhnEQejMHMn7wH0VYk1O)
                    && global::System.Collections.Generic.EqualityComparer<global::VL.AppServices.CompilerServices.Intrinsics.CacheManager<global::System.ValueTuple<global::System.Single, global::System.Boolean, global::_VL_Elementa_Component_Hoverable_.Elementa.Component.Hoverable_C>, global::System.ValueTuple<global::_VL_Elementa_Core_.Elementa.Core.IElementum_I, global::System.Single>>>.Default.Equals(__cache_IqAi1DKd19SOK3me1IS8xX, this.__cache_IqAi1DKd19SOK3me1IS8xX)
                    && global::System.Collections.Generic.EqualityComparer<global::VL.Lib.Collections.Spread<global::_VL_Elementa_Core_.Elementa.Core.IElementum_I>>.Default.Equals(__pin_group_Input_In_C5u8sRJOl8pL9XpaAFNNcm, this.__pin_group_Input_In_C5u8sRJOl8pL9XpaAFNNcm)
                    && global::System.Collections.Generic.EqualityComparer<global::_VL_Elementa_Layout_Group_.Elementa.Layout.Group_Spectral_EFKtl7LTwtjLjpV9k3Ssm8>.Default.Equals(__p_O1c4bfbTu0HMWppkzfn9Ht, this.__p_O1c4bfbTu0HMWppkzfn9Ht)
                    && global::System.Collections.Generic.EqualityComparer<global::_VL_Elementa_Component_Hoverable_.Elementa.Component.Hoverable_C>.Default.Equals(__p_IkVJjKGmEMiP4u8Z5uQPLV, this.__p_IkVJjKGmEMiP4u8Z5uQPLV)
                    && global::System.Collections.Generic.EqualityComparer<global::VL.AppServices.CompilerServices.Intrinsics.CacheManager<global::System.ValueTuple<global::Stride.Core.Mathematics.Vector3, global::System.Boolean, global::_VL_Elementa_Component_Hoverable_.Elementa.Component.Hoverable_C>, global::System.ValueTuple<global::_VL_Elementa_Core_.Elementa.Core.IElementum_I, global::Stride.Core.Mathematics.Vector3>>>.Default.Equals(__cache_RsAA7ZtSEqtPRuvNQjas08, this.__cache_RsAA7ZtSEqtPRuvNQjas08)
                    && global::System.Collections.Generic.EqualityComparer<global::_VL_Elementa_Widget_Dropdown_.Elementa.Widget.Dropdown_Spectral_C<global::System.Int32>>.Default.Equals(__p_LtKmlnCeh6tODozZq7kgFF, this.__p_LtKmlnCeh6tODozZq7kgFF)
                    && global::System.Collections.Generic.EqualityComparer<global::_VL_Collections_.Collections.Spread.I_Dedn0GP3agoLvHtKBtr1rt>.Default.Equals(__p_Qp6dbcrI4uRLp1pl8cijNi, this.__p_Qp6dbcrI4uRLp1pl8cijNi)
                    && global::System.Collections.Generic.EqualityComparer<global::_VL_Elementa_Component_Style_.Elementa.Component.LocalStyle_CatfYxNQOaOLU7bpCSwmdp>.Default.Equals(__p_DsjjZWDajeeLj0LCXpcSr5, this.__p_DsjjZWDajeeLj0LCXpcSr5)
                    && global::System.Collections.Generic.EqualityComparer<global::VL.Lib.Collections.Spread<global::_VL_Elementa_Component_Style_.Elementa.Component.StyleRule_Spectral_R>>.Default.Equals(__pin_group_Style_Rule_In_DsjjZWDajeeLj0LCXpcSr5, this.__pin_group_Style_Rule_In_DsjjZWDajeeLj0LCXpcSr5)
                    && global::System.Collections.Generic.EqualityComparer<global::VL.Lib.Collections.Spread<global::_VL_Elementa_Core_.Elementa.Component.IComponent_I>>.Default.Equals(__pin_group_Input_In_VcErlw4iApoLIcaj4ngOjh, this.__pin_group_Input_In_VcErlw4iApoLIcaj4ngOjh)
                    && global::System.Collections.Generic.EqualityComparer<global::VL.AppServices.CompilerServices.Intrinsics.ImmutableLifetimeManager>.Default.Equals(__loop_MzanLkLzzK4NXGbdQoSreU, this.__loop_MzanLkLzzK4NXGbdQoSreU)
                    && global::System.Collections.Generic.EqualityComparer<global::VL.Lib.Collections.Spread<global::_VL_Elementa_Core_.Elementa.Component.IComponent_I>>.Default.Equals(__cp_DIF0r2bSyinMN7Yef85moD, this.__cp_DIF0r2bSyinMN7Yef85moD)
                    && global::System.Collections.Generic.EqualityComparer<global::VL.Lib.Collections.Spread<global::_VL_Elementa_Core_.Elementa.Component.IComponent_I>>.Default.Equals(__cp_Ei9mAyVdK5uLOEArc7leOV, this.__cp_Ei9mAyVdK5uLOEArc7leOV)
                    && global::System.Collections.Generic.EqualityComparer<global::VL.Lib.Collections.Spread<global::_VL_Elementa_Core_.Elementa.Component.IComponent_I>>.Default.Equals(__cp_CifqXV6vRsSM6T6kOaHgC0, this.__cp_CifqXV6vRsSM6T6kOaHgC0)
                    && global::System.Collections.Generic.EqualityComparer<global::VL.Lib.Collections.Spread<global::_VL_Elementa_Core_.Elementa.Component.IComponent_I>>.Default.Equals(__cp_Fjd9myDpmhNMyrbvYF2F5N, this.__cp_Fjd9myDpmhNMyrbvYF2F5N)
                    && global::System.Collections.Generic.EqualityComparer<global::VL.AppServices.CompilerServices.Intrinsics.CacheManager<global::System.ValueTuple<global::Stride.Core.Mathematics.Vector2>, global::System.ValueTuple<global::_VL_Elementa_Widget_Label_.Elementa.Widget.TextLabel_Spectral_C, global::_VL_Elementa_Widget_Label_.Elementa.Widget.TextLabel_Spectral_C, global::_VL_Elementa_Widget_Label_.Elementa.Widget.TextLabel_Spectral_C, global::_VL_Elementa_Widget_Label_.Elementa.Widget.TextLabel_Spectral_C>>>.Default.Equals(__cache_FNc60RXfEYKQYhfmWlvH7W, this.__cache_FNc60RXfEYKQYhfmWlvH7W)
                    && global::System.Collections.Generic.EqualityComparer<global::VL.Lib.Collections.Spread<global::_VL_Elementa_Core_.Elementa.Core.IElementum_I>>.Default.Equals(__pin_group_Input_In_R30gI2MvrIjNNnopitnGAE, this.__pin_group_Input_In_R30gI2MvrIjNNnopitnGAE)
                    && global::System.Collections.Generic.EqualityComparer<global::_VL_Elementa_Layout_Group_.Elementa.Layout.Group_Spectral_EFKtl7LTwtjLjpV9k3Ssm8>.Default.Equals(__p_CHICbCfDsyrMwJOwlNDNMF, this.__p_CHICbCfDsyrMwJOwlNDNMF))
                {
                    // With every test passing, the current object itself becomes the result: no
                    // allocation, no field writes, and the caller receives the very reference it
                    // called on, so comparing input and output references shows whether any value
                    // differed.
                    s = c;
                }
                else
                {
                    // A differing value leads to a new object constructed from this one; the
                    // original is never written in this arm, so anyone still holding it keeps
                    // seeing the old values. The assignments that follow set every field, changed
                    // or not, so the copy matches the arguments regardless of which fields the
                    // constructor carries over from this.
                    s = new FXOBJUI3_HwuTmiKaKvuPKjV0CrwgaN(this);
                    // Assignment order matches the parameter order and the comparison order;
                    // keeping the three lists aligned makes it easy to see that a field checked
                    // above is also written here and in the mutable arm.
                    s.__slot_DCgki2itspvLtKY2gNlDoj = __slot_DCgki2itspvLtKY2gNlDoj;
                    // The three Vector3 slots were tested with the negated != operator of Stride's
                    // Vector3, so whether a small drift in one component counts as a change is
                    // decided by that operator; whatever it reports as unequal reaches this arm
                    // and is stored as given.
                    s.__slot_IOJYOPdjApFLZVYytKvJSm = __slot_IOJYOPdjApFLZVYytKvJSm;
                    s.__slot_FPo4L9TAO0kOi6yS3Vl5b0 = __slot_FPo4L9TAO0kOi6yS3Vl5b0;
                    s.__slot_BDguG8AvuEIPX5ECfgj4FK = __slot_BDguG8AvuEIPX5ECfgj4FK;
                    // The float slot was compared with ==, which is exact: 0.5f against 0.5000001f
                    // counts as a change, while 0.0f against -0.0f does not, so a sign flip of
                    // zero alone is not stored by an immutable call. A NaN stored here never
                    // equals itself, so every later immutable call takes this copying arm.
                    s.__slot_OdTd0VnjQHbP4eO2iE1vHe = __slot_OdTd0VnjQHbP4eO2iE1vHe;
                    // DropDownStyle went through the default equality comparer, so a style value
                    // that its type considers equal to the stored one does not by itself reach
                    // this arm, even if it is a different object.
                    s.DropDownStyle = DropDownStyle;
                    // OnOpenInside and Update are plain bools compared with ==; flipping either
                    // one alone, in either direction, is enough to produce a new object and to
                    // have both written here.
                    s.OnOpenInside = OnOpenInside;
                    // ActiveObject is a float tested with exact ==, so the signed-zero and NaN
                    // behaviour described for the float slot above applies to it as well.
                    s.ActiveObject = ActiveObject;
                    s.Update = Update;
                    s.__p_N2xwFuULc7sMBYvKot7uM8 = __p_N2xwFuULc7sMBYvKot7uM8;
                    // The lifetime manager is stored by reference; the comparison above treats a
                    // different manager object as a change unless its type defines its own
                    // equality, even when that object is in the same state.
                    s.__loop_Th62NBZfKBqLC3IPuzy28d = __loop_Th62NBZfKBqLC3IPuzy28d;
                    // The __cp_ spreads are stored as the spreads passed in; no element is copied,
                    // so the copy and the original see the same item objects.
                    s.__cp_RCFGBSnlVTTL1NMDrO8VTc = __cp_RCFGBSnlVTTL1NMDrO8VTc;
                    s.__cp_FdSjE93TddOLt7pDPNnFY6 = __cp_FdSjE93TddOLt7pDPNnFY6;
                    // Cache managers are compared by the default comparer and stored as passed; if
                    // the manager is a class instance and the argument is the stored one, the new
                    // object and the original then refer to the same manager, so cached entries
                    // stay shared between the two.
                    s.__cache_IHcNWN7fqGZM5sCnaw52QL = __cache_IHcNWN7fqGZM5sCnaw52QL;
                    s.__p_PgEydPoZmbMQMjitxQjZSd = __p_PgEydPoZmbMQMjitxQjZSd;
                    s.__p_FV4j7BkPP2SPb604yvFmIl = __p_FV4j7BkPP2SPb604yvFmIl;
                    s.__p_AskAPvUkA7EPI1yP9VSrrY = __p_AskAPvUkA7EPI1yP9VSrrY;
                    // The Hoverable_C fields, this one and the others further down, are compared
                    // and stored one by one; a change in any single one of them is enough to take
                    // this arm, and the rest receive arguments that compared equal to the values
                    // already held.
                    s.__p_SG2VfGzeVZfM7Zks0R2YH3 = __p_SG2VfGzeVZfM7Zks0R2YH3;
                    s.__cache_G17yypfHFQ0PW6VrfXlKRk = __cache_G17yypfHFQ0PW6VrfXlKRk;
                    s.__p_QJ47SeuK0jxP0TXeiVcX2F = __p_QJ47SeuK0jxP0TXeiVcX2F;
                    s.__p_SppEPVCLFaGOXQgqWN98Sc = __p_SppEPVCLFaGOXQgqWN98Sc;
                    s.__p_JrNePbcdaK4Mq4maY6ezHa = __p_JrNePbcdaK4Mq4maY6ezHa;
                    // The __pin_group_ spreads for style rules and inputs are assigned as whole
                    // spreads; whether an argument spread with the same items as the stored one
                    // counted as equal above depends on Spread's own equality, not on anything in
                    // this method.
                    s.__pin_group_Style_Rule_In_JrNePbcdaK4Mq4maY6ezHa = __pin_group_Style_Rule_In_JrNePbcdaK4Mq4maY6ezHa;
                    s.__pin_group_Input_In_GUYd0EYLOxHO3co4z7ecj4 = __pin_group_Input_In_GUYd0EYLOxHO3co4z7ecj4;
                    s.__p_RUde02xcYvPQAegLHy2Beh = __p_RUde02xcYvPQAegLHy2Beh;
                    s.__cache_JUr7e2pKtInL7EriGVSuUW = __cache_JUr7e2pKtInL7EriGVSuUW;
                    s.__p_CCbohd9P3zbQZCng58KTBb = __p_CCbohd9P3zbQZCng58KTBb;
                    s.__cache_QEyK6Twbav4QAfqVeOROyo = __cache_QEyK6Twbav4QAfqVeOROyo;
                    s.__pin_group_Input_In_UCM8wWXAeRAOyueoYXLL9X = __pin_group_Input_In_UCM8wWXAeRAOyueoYXLL9X;
                    s.__p_DvpblIZUWBFMabAhtsmizc = __p_DvpblIZUWBFMabAhtsmizc;
                    s.__p_Q8y1jh63VxKMu0bklGuADB = __p_Q8y1jh63VxKMu0bklGuADB;
                    s.__p_Fsyh0XWWwuXL6cbiVhipfh = __p_Fsyh0XWWwuXL6cbiVhipfh;
                    s.__p_F2YvUD7QJLuNuKk45sMeJN = __p_F2YvUD7QJLuNuKk45sMeJN;
                    s.__pin_group_Style_Rule_In_F2YvUD7QJLuNuKk45sMeJN = __pin_group_Style_Rule_In_F2YvUD7QJLuNuKk45sMeJN;
                    s.__pin_group_Input_In_SyGBJVICp15MOyvOg5Oovh = __pin_group_Input_In_SyGBJVICp15MOyvOg5Oovh;
                    s.__p_TBveKIwwq4MP2UjxqSre5f = __p_TBveKIwwq4MP2UjxqSre5f;
                    s.__cache_TzMb8SL87iJPYCYomVj17L = __cache_TzMb8SL87iJPYCYomVj17L;
                    s.__p_GyHhnEQejMHMn7wH0VYk1O = __p_GyHhnEQejMHMn7wH0VYk1O;
                    s.__cache_IqAi1DKd19SOK3me1IS8xX = __cache_IqAi1DKd19SOK3me1IS8xX;
                    s.__pin_group_Input_In_C5u8sRJOl8pL9XpaAFNNcm = __pin_group_Input_In_C5u8sRJOl8pL9XpaAFNNcm;
                    s.__p_O1c4bfbTu0HMWppkzfn9Ht = __p_O1c4bfbTu0HMWppkzfn9Ht;
                    s.__p_IkVJjKGmEMiP4u8Z5uQPLV = __p_IkVJjKGmEMiP4u8Z5uQPLV;
                    s.__cache_RsAA7ZtSEqtPRuvNQjas08 = __cache_RsAA7ZtSEqtPRuvNQjas08;
                    s.__p_LtKmlnCeh6tODozZq7kgFF = __p_LtKmlnCeh6tODozZq7kgFF;
                    s.__p_Qp6dbcrI4uRLp1pl8cijNi = __p_Qp6dbcrI4uRLp1pl8cijNi;
                    s.__p_DsjjZWDajeeLj0LCXpcSr5 = __p_DsjjZWDajeeLj0LCXpcSr5;
                    s.__pin_group_Style_Rule_In_DsjjZWDajeeLj0LCXpcSr5 = __pin_group_Style_Rule_In_DsjjZWDajeeLj0LCXpcSr5;
                    s.__pin_group_Input_In_VcErlw4iApoLIcaj4ngOjh = __pin_group_Input_In_VcErlw4iApoLIcaj4ngOjh;
                    // A second lifetime manager is stored here; it is compared and assigned
                    // separately from the first, so replacing one of them leaves the other
                    // untouched.
                    s.__loop_MzanLkLzzK4NXGbdQoSreU = __loop_MzanLkLzzK4NXGbdQoSreU;
                    s.__cp_DIF0r2bSyinMN7Yef85moD = __cp_DIF0r2bSyinMN7Yef85moD;
                    s.__cp_Ei9mAyVdK5uLOEArc7leOV = __cp_Ei9mAyVdK5uLOEArc7leOV;
                    s.__cp_CifqXV6vRsSM6T6kOaHgC0 = __cp_CifqXV6vRsSM6T6kOaHgC0;
                    s.__cp_Fjd9myDpmhNMyrbvYF2F5N = __cp_Fjd9myDpmhNMyrbvYF2F5N;
                    // The cache keyed by a Vector2 and holding four TextLabel_Spectral_C values is
                    // copied as one reference; its key and value tuple types must match those
                    // named in the parameter and in the comparer of the long test above.
                    s.__cache_FNc60RXfEYKQYhfmWlvH7W = __cache_FNc60RXfEYKQYhfmWlvH7W;
                    s.__pin_group_Input_In_R30gI2MvrIjNNnopitnGAE = __pin_group_Input_In_R30gI2MvrIjNNnopitnGAE;
                    // This is the last of the 56 assignments; a field added to the class needs a
                    // line here, a parameter, a test in the chain and a line in the mutable arm,
                    // or the copy would carry whatever value the constructor gives it.
                    s.__p_CHICbCfDsyrMwJOwlNDNMF = __p_CHICbCfDsyrMwJOwlNDNMF;
                }
                // c now holds either this, when nothing differed, or the new copy; the same
                // variable serves both arms, so the single return below covers every path.
                c = s;
            }
            else
            {
                // In a mutable context no comparison is made: every field is overwritten even when
                // the argument already equals it, so the cost is the same whether nothing or
                // everything changed, and any holder of this object sees the new values once the
                // call returns.
                this.__slot_DCgki2itspvLtKY2gNlDoj = __slot_DCgki2itspvLtKY2gNlDoj;
                this.__slot_IOJYOPdjApFLZVYytKvJSm = __slot_IOJYOPdjApFLZVYytKvJSm;
                this.__slot_FPo4L9TAO0kOi6yS3Vl5b0 = __slot_FPo4L9TAO0kOi6yS3Vl5b0;
                this.__slot_BDguG8AvuEIPX5ECfgj4FK = __slot_BDguG8AvuEIPX5ECfgj4FK;
                this.__slot_OdTd0VnjQHbP4eO2iE1vHe = __slot_OdTd0VnjQHbP4eO2iE1vHe;
                // The four readable inputs, DropDownStyle, OnOpenInside, ActiveObject and Update,
                // are written at the same positions as in the copying arm; a NaN in ActiveObject
                // is stored here without the repeated copying the immutable path would cause.
                this.DropDownStyle = DropDownStyle;
                this.OnOpenInside = OnOpenInside;
                this.ActiveObject = ActiveObject;
                this.Update = Update;
                this.__p_N2xwFuULc7sMBYvKot7uM8 = __p_N2xwFuULc7sMBYvKot7uM8;
                // References such as this lifetime manager and the spreads after it replace the
                // stored ones outright; the previous objects are no longer reachable through this
                // instance, and nothing in this method disposes of them.
                this.__loop_Th62NBZfKBqLC3IPuzy28d = __loop_Th62NBZfKBqLC3IPuzy28d;
                this.__cp_RCFGBSnlVTTL1NMDrO8VTc = __cp_RCFGBSnlVTTL1NMDrO8VTc;
                this.__cp_FdSjE93TddOLt7pDPNnFY6 = __cp_FdSjE93TddOLt7pDPNnFY6;
                this.__cache_IHcNWN7fqGZM5sCnaw52QL = __cache_IHcNWN7fqGZM5sCnaw52QL;
                this.__p_PgEydPoZmbMQMjitxQjZSd = __p_PgEydPoZmbMQMjitxQjZSd;
                this.__p_FV4j7BkPP2SPb604yvFmIl = __p_FV4j7BkPP2SPb604yvFmIl;
                this.__p_AskAPvUkA7EPI1yP9VSrrY = __p_AskAPvUkA7EPI1yP9VSrrY;
                this.__p_SG2VfGzeVZfM7Zks0R2YH3 = __p_SG2VfGzeVZfM7Zks0R2YH3;
                this.__cache_G17yypfHFQ0PW6VrfXlKRk = __cache_G17yypfHFQ0PW6VrfXlKRk;
                this.__p_QJ47SeuK0jxP0TXeiVcX2F = __p_QJ47SeuK0jxP0TXeiVcX2F;
                this.__p_SppEPVCLFaGOXQgqWN98Sc = __p_SppEPVCLFaGOXQgqWN98Sc;
                this.__p_JrNePbcdaK4Mq4maY6ezHa = __p_JrNePbcdaK4Mq4maY6ezHa;
                this.__pin_group_Style_Rule_In_JrNePbcdaK4Mq4maY6ezHa = __pin_group_Style_Rule_In_JrNePbcdaK4Mq4maY6ezHa;
                this.__pin_group_Input_In_GUYd0EYLOxHO3co4z7ecj4 = __pin_group_Input_In_GUYd0EYLOxHO3co4z7ecj4;
                this.__p_RUde02xcYvPQAegLHy2Beh = __p_RUde02xcYvPQAegLHy2Beh;
                this.__cache_JUr7e2pKtInL7EriGVSuUW = __cache_JUr7e2pKtInL7EriGVSuUW;
                this.__p_CCbohd9P3zbQZCng58KTBb = __p_CCbohd9P3zbQZCng58KTBb;
                this.__cache_QEyK6Twbav4QAfqVeOROyo = __cache_QEyK6Twbav4QAfqVeOROyo;
                this.__pin_group_Input_In_UCM8wWXAeRAOyueoYXLL9X = __pin_group_Input_In_UCM8wWXAeRAOyueoYXLL9X;
                this.__p_DvpblIZUWBFMabAhtsmizc = __p_DvpblIZUWBFMabAhtsmizc;
                this.__p_Q8y1jh63VxKMu0bklGuADB = __p_Q8y1jh63VxKMu0bklGuADB;
                this.__p_Fsyh0XWWwuXL6cbiVhipfh = __p_Fsyh0XWWwuXL6cbiVhipfh;
                this.__p_F2YvUD7QJLuNuKk45sMeJN = __p_F2YvUD7QJLuNuKk45sMeJN;
                this.__pin_group_Style_Rule_In_F2YvUD7QJLuNuKk45sMeJN = __pin_group_Style_Rule_In_F2YvUD7QJLuNuKk45sMeJN;
                this.__pin_group_Input_In_SyGBJVICp15MOyvOg5Oovh = __pin_group_Input_In_SyGBJVICp15MOyvOg5Oovh;
                this.__p_TBveKIwwq4MP2UjxqSre5f = __p_TBveKIwwq4MP2UjxqSre5f;
                this.__cache_TzMb8SL87iJPYCYomVj17L = __cache_TzMb8SL87iJPYCYomVj17L;
                this.__p_GyHhnEQejMHMn7wH0VYk1O = __p_GyHhnEQejMHMn7wH0VYk1O;
                this.__cache_IqAi1DKd19SOK3me1IS8xX = __cache_IqAi1DKd19SOK3me1IS8xX;
                this.__pin_group_Input_In_C5u8sRJOl8pL9XpaAFNNcm = __pin_group_Input_In_C5u8sRJOl8pL9XpaAFNNcm;
                this.__p_O1c4bfbTu0HMWppkzfn9Ht = __p_O1c4bfbTu0HMWppkzfn9Ht;
                this.__p_IkVJjKGmEMiP4u8Z5uQPLV = __p_IkVJjKGmEMiP4u8Z5uQPLV;
                this.__cache_RsAA7ZtSEqtPRuvNQjas08 = __cache_RsAA7ZtSEqtPRuvNQjas08;
                this.__p_LtKmlnCeh6tODozZq7kgFF = __p_LtKmlnCeh6tODozZq7kgFF;
                this.__p_Qp6dbcrI4uRLp1pl8cijNi = __p_Qp6dbcrI4uRLp1pl8cijNi;
                this.__p_DsjjZWDajeeLj0LCXpcSr5 = __p_DsjjZWDajeeLj0LCXpcSr5;
                this.__pin_group_Style_Rule_In_DsjjZWDajeeLj0LCXpcSr5 = __pin_group_Style_Rule_In_DsjjZWDajeeLj0LCXpcSr5;
                this.__pin_group_Input_In_VcErlw4iApoLIcaj4ngOjh = __pin_group_Input_In_VcErlw4iApoLIcaj4ngOjh;
                this.__loop_MzanLkLzzK4NXGbdQoSreU = __loop_MzanLkLzzK4NXGbdQoSreU;
                this.__cp_DIF0r2bSyinMN7Yef85moD = __cp_DIF0r2bSyinMN7Yef85moD;
                this.__cp_Ei9mAyVdK5uLOEArc7leOV = __cp_Ei9mAyVdK5uLOEArc7leOV;
                this.__cp_CifqXV6vRsSM6T6kOaHgC0 = __cp_CifqXV6vRsSM6T6kOaHgC0;
                this.__cp_Fjd9myDpmhNMyrbvYF2F5N = __cp_Fjd9myDpmhNMyrbvYF2F5N;
                this.__cache_FNc60RXfEYKQYhfmWlvH7W = __cache_FNc60RXfEYKQYhfmWlvH7W;
                this.__pin_group_Input_In_R30gI2MvrIjNNnopitnGAE = __pin_group_Input_In_R30gI2MvrIjNNnopitnGAE;
                // This is the last field of the mutable arm; it matches the last assignment of the
                // copying arm, so both paths leave an object with the same 56 values for the same
                // arguments.
                this.__p_CHICbCfDsyrMwJOwlNDNMF = __p_CHICbCfDsyrMwJOwlNDNMF;
            }

            // c is this in the mutable case and after a full match, and a new object only when the
            // immutable check found a difference; callers must continue with the returned
            // reference, because keeping the old one in the immutable case would keep the old
            // values.
            return c;
        }

    }
}
