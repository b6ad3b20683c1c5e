/*
 * Produces an instance of this class that holds a given set of field values, either by copying or
 * by overwriting, depending on whether the object's context reports itself as immutable. When the
 * context is immutable, it compares each incoming value with the field it would replace. It builds
 * a new instance only if at least one of them differs, so a call that changes nothing returns the
 * very same object. When the context is mutable, it writes every value straight into the current
 * instance and returns that instance. Callers must always carry on with the returned reference,
 * because in the immutable case it may be a different object from the receiver.
 */
using System;
using Stride.Core.Mathematics;
using VL.Core;
using VL.Core.CompilerServices;
using VL.Lib.Collections;

namespace _LorroZa4M3DMPlayerM1_5_1_.Main
{
    public sealed partial class EMUI_LDHTSrKEGhWOsHb6AC2VPl : PatchedObject<EMUI_LDHTSrKEGhWOsHb6AC2VPl>, IDisposable
    {
        /// <summary>
        /// Each parameter has a field of the same name. The callers pass the complete state every
        /// time, including the cache managers, lifetime managers, component spreads and the pin
        /// group, not only the fields they intend to change. Passing a field's current value back
        /// in leaves that field as it is on both paths. The int, Vector3, Boolean and Single
        /// arguments are compared with the != operator; all the other arguments go through
        /// Object.Equals.
        /// </summary>
        internal EMUI_LDHTSrKEGhWOsHb6AC2VPl __WITH__(int __slot_IsiQlzrekAbNBovC3xFzbS, Stride.Core.Mathematics.Vector3 __slot_UuoB2f69OFFPpx9p539UcS, _VL_Elementa_Widget_Label_.Elementa.Widget.TextLabel_Spectral_C __slot_Fu7ZPDmo53WO9tgj3uL7yq, _VL_Elementa_Component_Style_.Elementa.Component.StyleRule_Spectral_R DropDownStyle, Boolean OnOpenInside, Single ActiveObject, Boolean Update, _VL_Elementa_Component_Hoverable_.Elementa.Component.Hoverable_C __p_TO29zVfdzofMizhT8hM6uH, _VL_Elementa_Component_Style_.Elementa.Component.Utils.ForegroundPropertySetters_LUIYupP6eBVPf34NK3c3TT __p_V7NuMq2PVBON9lYYSmXUdo, _VL_Elementa_Component_Style_.Elementa.Component.Utils.BackgroundPropertySetters_HiBozzsfVsqQZQ58kZEJqb __p_JQHC5lRbq0sQQJxfUCB84Z, _VL_Elementa_Component_Style_.Elementa.Component.Utils.ForegroundPropertySetters_LUIYupP6eBVPf34NK3c3TT __p_SAIIS5yKF1mP1PUk2WzYv4, _VL_Elementa_Component_Style_.Elementa.Component.Utils.BackgroundPropertySetters_HiBozzsfVsqQZQ58kZEJqb __p_CTfnpQtwlr7Pw9gTD98CRz, VL.AppServices.CompilerServices.Intrinsics.CacheManager<(Boolean, Boolean, _VL_Elementa_Component_Hoverable_.Elementa.Component.Hoverable_C), (_VL_Elementa_Core_.Elementa.Core.IElementum_I, Single)> __cache_BZI1RQptlLlQBlGqtsY1f8, _VL_Elementa_Component_Hoverable_.Elementa.Component.Hoverable_C __p_SQjXQArmxSiPZIGUCLgEmS, VL.AppServices.CompilerServices.Intrinsics.CacheManager<(Vector3, Boolean, _VL_Elementa_Component_Hoverable_.Elementa.Component.Hoverable_C), (_VL_Elementa_Core_.Elementa.Core.IElementum_I, Vector3)> __cache_CQ6EVLopq32NFJYvE7xLXv, _VL_Elementa_Widget_Dropdown_.Elementa.Widget.Dropdown_Spectral_C<int> __p_Kzy6ELFoWiAMOPu9PW0EiJ, _VL_Collections_.Collections.Spread.I_Dedn0GP3agoLvHtKBtr1rt __p_QINVZd9YMYSLRppRi4xejn, VL.AppServices.CompilerServices.Intrinsics.ImmutableLifetimeManager __loop_LRtSnjQGAZLMPkYeVha8aq, VL.Lib.Collections.Spread<_VL_Elementa_Core_.Elementa.Component.IComponent_I> __cp_QO3W87oEmC5QdFqfbMywof, VL.Lib.Collections.Spread<_VL_Elementa_Core_.Elementa.Component.IComponent_I> __cp_NE3WalS7z7LLHvhRAX9qhu, _VL_Elementa_Component_Hoverable_.Elementa.Component.Hoverable_C __p_SqTwzOogulfLBXlQC967YL, VL.AppServices.CompilerServices.Intrinsics.CacheManager<(Vector3, Boolean, _VL_Elementa_Component_Hoverable_.Elementa.Component.Hoverable_C), (_VL_Elementa_Core_.Elementa.Core.IElementum_I, Vector3)> __cache_BIlUOyiJR9qON9QSNEqcpP, _VL_Elementa_Component_Hoverable_.Elementa.Component.Hoverable_C __p_AJbSt4pVy3HOtFMfVMNPeU, VL.AppServices.CompilerServices.Intrinsics.CacheManager<(Boolean, Vector3, _VL_Elementa_Component_Hoverable_.Elementa.Component.Hoverable_C), (_VL_Elementa_Core_.Elementa.Core.IElementum_I, Vector3)> __cache_IJfpMGvrCkqNwtZXPHD4qc, VL.AppServices.CompilerServices.Intrinsics.CacheManager<ValueTuple<String>, ValueTuple<_VL_Elementa_Core_.Elementa.Core.IElementum_I>> __cache_KBlROZycDAVOHoJQ8gxA5s, _VL_Elementa_Component_Hoverable_.Elementa.Component.Hoverable_C __p_NA8nTt4Nc6UN2WAGPtMbHR, VL.AppServices.CompilerServices.Intrinsics.CacheManager<(Boolean, Boolean, _VL_Elementa_Component_Hoverable_.Elementa.Component.Hoverable_C), (_VL_Elementa_Core_.Elementa.Core.IElementum_I, Single)> __cache_IZ0ctBOJxPsN6eSJPZXTBD, _VL_Elementa_Component_Hoverable_.Elementa.Component.Hoverable_C __p_MYtGOujvtAYN9d33LOaTOX, VL.AppServices.CompilerServices.Intrinsics.CacheManager<(Boolean, Boolean, _VL_Elementa_Component_Hoverable_.Elementa.Component.Hoverable_C), (_VL_Elementa_Core_.Elementa.Core.IElementum_I, Single)> __cache_KiAHEyq38E9MAt4wVkw4ez, _VL_Elementa_Component_Hoverable_.Elementa.Component.Hoverable_C __p_BKsgCCyLYUDOBomxy00KR4, VL.AppServices.CompilerServices.Intrinsics.CacheManager<(Boolean, Boolean, _VL_Elementa_Component_Hoverable_.Elementa.Component.Hoverable_C), (_VL_Elementa_Core_.Elementa.Core.IElementum_I, Single)> __cache_AD5ORWCTW5fMqLXTsgNakY, _VL_Elementa_Component_Hoverable_.Elementa.Component.Hoverable_C __p_LB6qvQYNsf5Pqf74cUPUsA, VL.AppServices.CompilerServices.Intrinsics.CacheManager<(Single, Boolean, _VL_Elementa_Component_Hoverable_.Elementa.Component.Hoverable_C), (_VL_Elementa_Core_.Elementa.Core.IElementum_I, Single)> __cache_DStC3Ulb2sJL92upTzMyy3, VL.AppServices.CompilerServices.Intrinsics.ImmutableLifetimeManager __loop_M3RGVUnf8EnPQ8JPiyIXOB, VL.Lib.Collections.Spread<_VL_Elementa_Core_.Elementa.Component.IComponent_I> __cp_UBaGjeaUHVPP1co92jUsYk, VL.Lib.Collections.Spread<_VL_Elementa_Core_.Elementa.Component.IComponent_I> __cp_IEcuuPsgvAvPHUDDoDvs8P, VL.Lib.Collections.Spread<_VL_Elementa_Core_.Elementa.Component.IComponent_I> __cp_Gs1idVKHVIAPa3vfWHOW3e, VL.Lib.Collections.Spread<_VL_Elementa_Core_.Elementa.Component.IComponent_I> __cp_M0OyEuRZ8DYLFAbSHfbsiY, VL.AppServices.CompilerServices.Intrinsics.CacheManager<ValueTuple<Vector2>, (_VL_Elementa_Widget_Label_.Elementa.Widget.TextLabel_Spectral_C, _VL_Elementa_Widget_Label_.Elementa.Widget.TextLabel_Spectral_C, _VL_Elementa_Widget_Label_.Elementa.Widget.TextLabel_Spectral_C)> __cache_SiNNvDKVVpoQazG0s8KD2t, VL.AppServices.CompilerServices.Intrinsics.CacheManager<ValueTuple<Vector2>, ValueTuple<_VL_Elementa_Widget_Label_.Elementa.Widget.TextLabel_Spectral_C>> __cache_DUPLHz5SB7XQFYTJRYEi6J, _VL_Elementa_Component_Hoverable_.Elementa.Component.Hoverable_C __p_BgAoko7p79yOcN17kiPLoL, VL.AppServices.CompilerServices.Intrinsics.CacheManager<(Single, Boolean, _VL_Elementa_Component_Hoverable_.Elementa.Component.Hoverable_C), (_VL_Elementa_Core_.Elementa.Core.IElementum_I, Single)> __cache_LxmZDQlIHgWLam4W3mpSmM, VL.Lib.Collections.Spread<_VL_Elementa_Core_.Elementa.Core.IElementum_I> __pin_group_Input_In_C1AGKdbMA2FON1sCQpdJc7, _VL_Elementa_Layout_Group_.Elementa.Layout.Group_Spectral_EFKtl7LTwtjLjpV9k3Ssm8 __p_IJZcoRiwDwbLvr9qPfOwsS)
        {
            // This alias lets both branches return one variable. In the mutable branch every write
            // goes through it, so the writes land on the receiver itself.
            var self = this;
            // The mode is read from __GetContext__().IsImmutable afresh on each call, and nothing
            // among the arguments influences it. With an immutable context the receiver is never
            // written to, and with a mutable context a new instance is never created.
            if (__GetContext__().IsImmutable)
            {
                // Both arms of the following if assign this variable, so it always holds a value
                // by the time it is returned.
                EMUI_LDHTSrKEGhWOsHb6AC2VPl result;
                // The tests are joined with ||, so evaluation stops at the first field that
                // differs, and if every field matches, no instance is built. Object.Equals returns
                // true when both sides are null and false when only one side is. Otherwise it
                // calls the first argument's Equals, so for a type without an Equals override,
                // equal means the same object. For the Single ActiveObject, 0.5f against a stored
                // 0.5f counts as a match, while NaN against NaN counts as a change because NaN !=
                // NaN is true.
                if (__slot_IsiQlzrekAbNBovC3xFzbS != this.__slot_IsiQlzrekAbNBovC3xFzbS || __slot_UuoB2f69OFFPpx9p539UcS != this.__slot_UuoB2f69OFFPpx9p539UcS || !Object.Equals((Object)__slot_Fu7ZPDmo53WO9tgj3uL7yq, (Object)this.__slot_Fu7ZPDmo53WO9tgj3uL7yq) || !Object.Equals((Object)DropDownStyle, (Object)this.DropDownStyle) || OnOpenInside != this.OnOpenInside || ActiveObject != this.ActiveObject || Update != this.Update || !Object.Equals((Object)__p_TO29zVfdzofMizhT8hM6uH, (Object)this.__p_TO29zVfdzofMizhT8hM6uH) || !Object.Equals((Object)__p_V7NuMq2PVBON9lYYSmXUdo, (Object)this.__p_V7NuMq2PVBON9lYYSmXUdo) || !Object.Equals((Object)__p_JQHC5lRbq0sQQJxfUCB84Z, (Object)this.__p_JQHC5lRbq0sQQJxfUCB84Z) || !Object.Equals((Object)__p_SAIIS5yKF1mP1PUk2WzYv4, (Object)this.__p_SAIIS5yKF1mP1PUk2WzYv4) || !Object.Equals((Object)__p_CTfnpQtwlr7Pw9gTD98CRz, (Object)this.__p_CTfnpQtwlr7Pw9gTD98CRz) || !Object.Equals((Object)__cache_BZI1RQptlLlQBlGqtsY1f8, (Object)this.__cache_BZI1RQptlLlQBlGqtsY1f8) || !Object.Equals((Object)__p_SQjXQArmxSiPZIGUCLgEmS, (Object)this.__p_SQjXQArmxSiPZIGUCLgEmS) || !Object.Equals((Object)__cache_CQ6EVLopq32NFJYvE7xLXv, (Object)this.__cache_CQ6EVLopq32NFJYvE7xLXv) || !Object.Equals((Object)__p_Kzy6ELFoWiAMOPu9PW0EiJ, (Object)this.__p_Kzy6ELFoWiAMOPu9PW0EiJ) || !Object.Equals((Object)__p_QINVZd9YMYSLRppRi4xejn, (Object)this.__p_QINVZd9YMYSLRppRi4xejn) || !Object.Equals((Object)__loop_LRtSnjQGAZLMPkYeVha8aq, (Object)this.__loop_LRtSnjQGAZLMPkYeVha8aq) || !Object.Equals((Object)__cp_QO3W87oEmC5QdFqfbMywof, (Object)this.__cp_QO3W87oEmC5QdFqfbMywof) || !Object.Equals((Object)__cp_NE3WalS7z7LLHvhRAX9qhu, (Object)this.__cp_NE3WalS7z7LLHvhRAX9qhu) || !Object.Equals((Object)__p_SqTwzOogulfLBXlQC967YL, (Object)this.__p_SqTwzOogulfLBXlQC967YL) || !Object.Equals((Object)__cache_BIlUOyiJR9qON9QSNEqcpP, (Object)this.__cache_BIlUOyiJR9qON9QSNEqcpP) || !Object.Equals((Object)__p_AJbSt4pVy3HOtFMfVMNPeU, (Object)this.__p_AJbSt4pVy3HOtFMfVMNPeU) || !Object.Equals((Object)__cache_IJfpMGvrCkqNwtZXPHD4qc, (Object)this.__cache_IJfpMGvrCkqNwtZXPHD4qc) || !Object.Equals((Object)__cache_KBlROZycDAVOHoJQ8gxA5s, (Object)this.__cache_KBlROZycDAVOHoJQ8gxA5s) || !Object.Equals((Object)__p_NA8nTt4Nc6UN2WAGPtMbHR, (Object)this.__p_NA8nTt4Nc6UN2WAGPtMbHR) || !Object.Equals((Object)__cache_IZ0ctBOJxPsN6eSJPZXTBD, (Object)this.__cache_IZ0ctBOJxPsN6eSJPZXTBD) || !Object.Equals((Object)__p_MYtGOujvtAYN9d33LOaTOX, (Object)this.__p_MYtGOujvtAYN9d33LOaTOX) || !Object.Equals((Object)__cache_KiAHEyq38E9MAt4wVkw4ez, (Object)this.__cache_KiAHEyq38E9MAt4wVkw4ez) || !Object.Equals((Object)__p_BKsgCCyLYUDOBomxy00KR4, (Object)this.__p_BKsgCCyLYUDOBomxy00KR4) || !Object.Equals((Object)__cache_AD5ORWCTW5fMqLXTsgNakY, (Object)this.__cache_AD5ORWCTW5fMqLXTsgNakY) || !Object.Equals((Object)__p_LB6qvQYNsf5Pqf74cUPUsA, (Object)this.__p_LB6qvQYNsf5Pqf74cUPUsA) || !Object.Equals((Object)__cache_DStC3Ulb2sJL92upTzMyy3, (Object)this.__cache_DStC3Ulb2sJL92upTzMyy3) || !Object.Equals((Object)__loop_M3RGVUnf8EnPQ8JPiyIXOB, (Object)this.__loop_M3RGVUnf8EnPQ8JPiyIXOB) || !Object.Equals((Object)__cp_UBaGjeaUHVPP1co92jUsYk, (Object)this.__cp_UBaGjeaUHVPP1co92jUsYk) || !Object.Equals((Object)__cp_IEcuuPsgvAvPHUDDoDvs8P, (Object)this.__cp_IEcuuPsgvAvPHUDDoDvs8P) || !Object.Equals((Object)__cp_Gs1idVKHVIAPa3vfWHOW3e, (Object)this.__cp_Gs1idVKHVIAPa3vfWHOW3e) || !Object.Equals((Object)__cp_M0OyEuRZ8DYLFAbSHfbsiY, (Object)this.__cp_M0OyEuRZ8DYLFAbSHfbsiY) || !Object.Equals((Object)__cache_SiNNvDKVVpoQazG0s8KD2t, (Object)this.__cache_SiNNvDKVVpoQazG0s8KD2t) || !Object.Equals((Object)__cache_DUPLHz5SB7XQFYTJRYEi6J, (Object)this.__cache_DUPLHz5SB7XQFYTJRYEi6J) || !Object.Equals((Object)__p_BgAoko7p79yOcN17kiPLoL, (Object)this.__p_BgAoko7p79yOcN17kiPLoL) || !Object.Equals((Object)__cache_LxmZDQlIHgWLam4W3mpSmM, (Object)this.__cache_LxmZDQlIHgWLam4W3mpSmM) || !Object.Equals((Object)__pin_group_Input_In_C1AGKdbMA2FON1sCQpdJc7, (Object)this.__pin_group_Input_In_C1AGKdbMA2FON1sCQpdJc7) || !Object.Equals((Object)__p_IJZcoRiwDwbLvr9qPfOwsS, (Object)this.__p_IJZcoRiwDwbLvr9qPfOwsS))
                {
                    // The new instance comes from the constructor that takes the current object.
                    // After that constructor returns, the object initializer overwrites every
                    // listed field with the matching argument, in the listed order. Fields whose
                    // values already matched are reassigned the same value, so the copy ends up
                    // with exactly the argument set. The receiver is not touched, and any code
                    // still holding it keeps seeing the old values.
                    result = new EMUI_LDHTSrKEGhWOsHb6AC2VPl(this)
                    {
                        __slot_IsiQlzrekAbNBovC3xFzbS = __slot_IsiQlzrekAbNBovC3xFzbS,
                        __slot_UuoB2f69OFFPpx9p539UcS = __slot_UuoB2f69OFFPpx9p539UcS,
                        __slot_Fu7ZPDmo53WO9tgj3uL7yq = __slot_Fu7ZPDmo53WO9tgj3uL7yq,
                        DropDownStyle = DropDownStyle,
                        OnOpenInside = OnOpenInside,
                        ActiveObject = ActiveObject,
                        Update = Update,
                        __p_TO29zVfdzofMizhT8hM6uH = __p_TO29zVfdzofMizhT8hM6uH,
                        __p_V7NuMq2PVBON9lYYSmXUdo = __p_V7NuMq2PVBON9lYYSmXUdo,
                        __p_JQHC5lRbq0sQQJxfUCB84Z = __p_JQHC5lRbq0sQQJxfUCB84Z,
                        __p_SAIIS5yKF1mP1PUk2WzYv4 = __p_SAIIS5yKF1mP1PUk2WzYv4,
                        __p_CTfnpQtwlr7Pw9gTD98CRz = __p_CTfnpQtwlr7Pw9gTD98CRz,
                        __cache_BZI1RQptlLlQBlGqtsY1f8 = __cache_BZI1RQptlLlQBlGqtsY1f8,
                        __p_SQjXQArmxSiPZIGUCLgEmS = __p_SQjXQArmxSiPZIGUCLgEmS,
                        __cache_CQ6EVLopq32NFJYvE7xLXv = __cache_CQ6EVLopq32NFJYvE7xLXv,
                        __p_Kzy6ELFoWiAMOPu9PW0EiJ = __p_Kzy6ELFoWiAMOPu9PW0EiJ,
                        __p_QINVZd9YMYSLRppRi4xejn = __p_QINVZd9YMYSLRppRi4xejn,
                        __loop_LRtSnjQGAZLMPkYeVha8aq = __loop_LRtSnjQGAZLMPkYeVha8aq,
                        __cp_QO3W87oEmC5QdFqfbMywof = __cp_QO3W87oEmC5QdFqfbMywof,
                        __cp_NE3WalS7z7LLHvhRAX9qhu = __cp_NE3WalS7z7LLHvhRAX9qhu,
                        __p_SqTwzOogulfLBXlQC967YL = __p_SqTwzOogulfLBXlQC967YL,
                        __cache_BIlUOyiJR9qON9QSNEqcpP = __cache_BIlUOyiJR9qON9QSNEqcpP,
                        __p_AJbSt4pVy3HOtFMfVMNPeU = __p_AJbSt4pVy3HOtFMfVMNPeU,
                        __cache_IJfpMGvrCkqNwtZXPHD4qc = __cache_IJfpMGvrCkqNwtZXPHD4qc,
                        __cache_KBlROZycDAVOHoJQ8gxA5s = __cache_KBlROZycDAVOHoJQ8gxA5s,
                        __p_NA8nTt4Nc6UN2WAGPtMbHR = __p_NA8nTt4Nc6UN2WAGPtMbHR,
                        __cache_IZ0ctBOJxPsN6eSJPZXTBD = __cache_IZ0ctBOJxPsN6eSJPZXTBD,
                        __p_MYtGOujvtAYN9d33LOaTOX = __p_MYtGOujvtAYN9d33LOaTOX,
                        __cache_KiAHEyq38E9MAt4wVkw4ez = __cache_KiAHEyq38E9MAt4wVkw4ez,
                        __p_BKsgCCyLYUDOBomxy00KR4 = __p_BKsgCCyLYUDOBomxy00KR4,
                        __cache_AD5ORWCTW5fMqLXTsgNakY = __cache_AD5ORWCTW5fMqLXTsgNakY,
                        __p_LB6qvQYNsf5Pqf74cUPUsA = __p_LB6qvQYNsf5Pqf74cUPUsA,
                        __cache_DStC3Ulb2sJL92upTzMyy3 = __cache_DStC3Ulb2sJL92upTzMyy3,
                        __loop_M3RGVUnf8EnPQ8JPiyIXOB = __loop_M3RGVUnf8EnPQ8JPiyIXOB,
                        __cp_UBaGjeaUHVPP1co92jUsYk = __cp_UBaGjeaUHVPP1co92jUsYk,
                        __cp_IEcuuPsgvAvPHUDDoDvs8P = __cp_IEcuuPsgvAvPHUDDoDvs8P,
                        __cp_Gs1idVKHVIAPa3vfWHOW3e = __cp_Gs1idVKHVIAPa3vfWHOW3e,
                        __cp_M0OyEuRZ8DYLFAbSHfbsiY = __cp_M0OyEuRZ8DYLFAbSHfbsiY,
                        __cache_SiNNvDKVVpoQazG0s8KD2t = __cache_SiNNvDKVVpoQazG0s8KD2t,
                        __cache_DUPLHz5SB7XQFYTJRYEi6J = __cache_DUPLHz5SB7XQFYTJRYEi6J,
                        __p_BgAoko7p79yOcN17kiPLoL = __p_BgAoko7p79yOcN17kiPLoL,
                        __cache_LxmZDQlIHgWLam4W3mpSmM = __cache_LxmZDQlIHgWLam4W3mpSmM,
                        __pin_group_Input_In_C1AGKdbMA2FON1sCQpdJc7 = __pin_group_Input_In_C1AGKdbMA2FON1sCQpdJc7,
                        __p_IJZcoRiwDwbLvr9qPfOwsS = __p_IJZcoRiwDwbLvr9qPfOwsS
                    };
                }
                else
                {
                    // Every compared value matched, so the existing instance is handed back
                    // unchanged. A caller that compares the result with the receiver by reference
                    // sees that they are identical, and can treat the call as having had no
                    // effect.
                    result = self;
                }
                // In immutable mode control always leaves here. The in-place assignments below run
                // only when the context is mutable.
                return result;
            }
            // In mutable mode there is no comparison: every field is overwritten in place even
            // when the new value equals the old one. Any other holder of this reference therefore
            // observes the new values at once.
            self.__slot_IsiQlzrekAbNBovC3xFzbS = __slot_IsiQlzrekAbNBovC3xFzbS;
            self.__slot_UuoB2f69OFFPpx9p539UcS = __slot_UuoB2f69OFFPpx9p539UcS;
            self.__slot_Fu7ZPDmo53WO9tgj3uL7yq = __slot_Fu7ZPDmo53WO9tgj3uL7yq;
            // This field and the next three (DropDownStyle, OnOpenInside, ActiveObject and Update)
            // are assigned exactly like the slot fields. Writing an equal value simply stores it
            // again.
            self.DropDownStyle = DropDownStyle;
            self.OnOpenInside = OnOpenInside;
            self.ActiveObject = ActiveObject;
            self.Update = Update;
            // Each Hoverable_C and each style property-setter object is replaced by the instance
            // passed in. Whatever that object holds travels with it, and the previous object is no
            // longer referenced from this field.
            self.__p_TO29zVfdzofMizhT8hM6uH = __p_TO29zVfdzofMizhT8hM6uH;
            self.__p_V7NuMq2PVBON9lYYSmXUdo = __p_V7NuMq2PVBON9lYYSmXUdo;
            self.__p_JQHC5lRbq0sQQJxfUCB84Z = __p_JQHC5lRbq0sQQJxfUCB84Z;
            self.__p_SAIIS5yKF1mP1PUk2WzYv4 = __p_SAIIS5yKF1mP1PUk2WzYv4;
            self.__p_CTfnpQtwlr7Pw9gTD98CRz = __p_CTfnpQtwlr7Pw9gTD98CRz;
            // Cache managers are replaced along with everything else. After this line the field
            // refers to the manager the caller supplied, so any cached entries it carries come
            // with it.
            self.__cache_BZI1RQptlLlQBlGqtsY1f8 = __cache_BZI1RQptlLlQBlGqtsY1f8;
            self.__p_SQjXQArmxSiPZIGUCLgEmS = __p_SQjXQArmxSiPZIGUCLgEmS;
            self.__cache_CQ6EVLopq32NFJYvE7xLXv = __cache_CQ6EVLopq32NFJYvE7xLXv;
            // The dropdown of int and the spread-related object are stored as given. No copy of
            // them is made here, so the caller and this instance share the same objects.
            self.__p_Kzy6ELFoWiAMOPu9PW0EiJ = __p_Kzy6ELFoWiAMOPu9PW0EiJ;
            self.__p_QINVZd9YMYSLRppRi4xejn = __p_QINVZd9YMYSLRppRi4xejn;
            // The lifetime manager is reassigned like any other field. Any cleanup it is
            // responsible for follows the manager now held, not the one held before this call.
            self.__loop_LRtSnjQGAZLMPkYeVha8aq = __loop_LRtSnjQGAZLMPkYeVha8aq;
            // The component spreads are replaced wholesale. This method only swaps the reference,
            // and no element is added, removed or compared here.
            self.__cp_QO3W87oEmC5QdFqfbMywof = __cp_QO3W87oEmC5QdFqfbMywof;
            self.__cp_NE3WalS7z7LLHvhRAX9qhu = __cp_NE3WalS7z7LLHvhRAX9qhu;
            self.__p_SqTwzOogulfLBXlQC967YL = __p_SqTwzOogulfLBXlQC967YL;
            self.__cache_BIlUOyiJR9qON9QSNEqcpP = __cache_BIlUOyiJR9qON9QSNEqcpP;
            self.__p_AJbSt4pVy3HOtFMfVMNPeU = __p_AJbSt4pVy3HOtFMfVMNPeU;
            self.__cache_IJfpMGvrCkqNwtZXPHD4qc = __cache_IJfpMGvrCkqNwtZXPHD4qc;
            self.__cache_KBlROZycDAVOHoJQ8gxA5s = __cache_KBlROZycDAVOHoJQ8gxA5s;
            self.__p_NA8nTt4Nc6UN2WAGPtMbHR = __p_NA8nTt4Nc6UN2WAGPtMbHR;
            // The remaining Hoverable_C and cache-manager fields follow the same pattern: each
            // takes the argument of the same name with no check.
            self.__cache_IZ0ctBOJxPsN6eSJPZXTBD = __cache_IZ0ctBOJxPsN6eSJPZXTBD;
            self.__p_MYtGOujvtAYN9d33LOaTOX = __p_MYtGOujvtAYN9d33LOaTOX;
            self.__cache_KiAHEyq38E9MAt4wVkw4ez = __cache_KiAHEyq38E9MAt4wVkw4ez;
            self.__p_BKsgCCyLYUDOBomxy00KR4 = __p_BKsgCCyLYUDOBomxy00KR4;
            self.__cache_AD5ORWCTW5fMqLXTsgNakY = __cache_AD5ORWCTW5fMqLXTsgNakY;
            self.__p_LB6qvQYNsf5Pqf74cUPUsA = __p_LB6qvQYNsf5Pqf74cUPUsA;
            self.__cache_DStC3Ulb2sJL92upTzMyy3 = __cache_DStC3Ulb2sJL92upTzMyy3;
            // The second lifetime manager and the four component spreads that follow are
            // overwritten the same way as the first group.
            self.__loop_M3RGVUnf8EnPQ8JPiyIXOB = __loop_M3RGVUnf8EnPQ8JPiyIXOB;
            self.__cp_UBaGjeaUHVPP1co92jUsYk = __cp_UBaGjeaUHVPP1co92jUsYk;
            self.__cp_IEcuuPsgvAvPHUDDoDvs8P = __cp_IEcuuPsgvAvPHUDDoDvs8P;
            self.__cp_Gs1idVKHVIAPa3vfWHOW3e = __cp_Gs1idVKHVIAPa3vfWHOW3e;
            self.__cp_M0OyEuRZ8DYLFAbSHfbsiY = __cp_M0OyEuRZ8DYLFAbSHfbsiY;
            // These two cache managers are keyed by a single Vector2 and hold TextLabel_Spectral_C
            // results: three labels in the first and one label in the second. Here they are only
            // stored.
            self.__cache_SiNNvDKVVpoQazG0s8KD2t = __cache_SiNNvDKVVpoQazG0s8KD2t;
            self.__cache_DUPLHz5SB7XQFYTJRYEi6J = __cache_DUPLHz5SB7XQFYTJRYEi6J;
            self.__p_BgAoko7p79yOcN17kiPLoL = __p_BgAoko7p79yOcN17kiPLoL;
            self.__cache_LxmZDQlIHgWLam4W3mpSmM = __cache_LxmZDQlIHgWLam4W3mpSmM;
            // The pin group holds a spread of IElementum_I items, and the Group_Spectral field
            // after it is the last one written. Both are replaced by reference, like the rest.
            self.__pin_group_Input_In_C1AGKdbMA2FON1sCQpdJc7 = __pin_group_Input_In_C1AGKdbMA2FON1sCQpdJc7;
            self.__p_IJZcoRiwDwbLvr9qPfOwsS = __p_IJZcoRiwDwbLvr9qPfOwsS;
            // The receiver is returned so that the mutable path has the same calling shape as the
            // immutable one. Callers write code that takes the result, and it works in both modes.
            return self;
        }
    }
}
