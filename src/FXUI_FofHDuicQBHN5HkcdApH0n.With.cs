// __WITH__ of FXUI: written from the key order of its __With__ and the types of its fields.
namespace _LorroZa4M3DMPlayerM1_5_1_.Main
{
    public sealed partial class FXUI_FofHDuicQBHN5HkcdApH0n
    {
        /// <summary>
        /// Returns a state carrying the 44 given values. In a mutable context it writes them into
        /// this and returns this; in an immutable one it returns this when nothing differs, and
        /// otherwise a new instance. Types are written with global:: so each name resolves from the
        /// root namespace regardless of using directives. The (a, b, c) tuple forms are the same
        /// types as System.ValueTuple&lt;a, b, c&gt;. Parameters DropDownStyle, OnOpenInside,
        /// ActiveObject and Update sit in the same positions as in EMUI1_GJHkxDZFxqKOjp5Fkd4GKd,
        /// but the rest follow another order, so an argument list cannot be carried from one call
        /// to the other.
        /// </summary>
        internal FXUI_FofHDuicQBHN5HkcdApH0n __WITH__(
            int __slot_H7f5YNjvcd3OnqCR06v8s9,
            global::Stride.Core.Mathematics.Vector3 __slot_Ido40GsoL3ONSPiUmvcObT,
            global::_VL_Elementa_Widget_Label_.Elementa.Widget.TextLabel_Spectral_C __slot_E8Wd6pda2rrQKCvskvstIh,
            global::_VL_Elementa_Component_Style_.Elementa.Component.StyleRule_Spectral_R DropDownStyle,
            bool OnOpenInside,
            float ActiveObject,
            bool Update,
            global::_VL_Elementa_Component_Hoverable_.Elementa.Component.Hoverable_C __p_NW184rnSWesMZ55w2vCAHX,
            global::_VL_Elementa_Component_Style_.Elementa.Component.Utils.ForegroundPropertySetters_LUIYupP6eBVPf34NK3c3TT __p_CrmIUxPscvJNY0NLl1ISG1,
            global::_VL_Elementa_Component_Style_.Elementa.Component.Utils.BackgroundPropertySetters_HiBozzsfVsqQZQ58kZEJqb __p_BRi4p3ilaa6PTym0dKgY2t,
            global::_VL_Elementa_Component_Style_.Elementa.Component.Utils.ForegroundPropertySetters_LUIYupP6eBVPf34NK3c3TT __p_Q1hsN6xL2oANpo5za44diL,
            global::_VL_Elementa_Component_Style_.Elementa.Component.Utils.BackgroundPropertySetters_HiBozzsfVsqQZQ58kZEJqb __p_LevmotlrquhMBcO3UPvBFR,
            global::VL.AppServices.CompilerServices.Intrinsics.CacheManager<(bool, bool, global::_VL_Elementa_Component_Hoverable_.Elementa.Component.Hoverable_C), (global::_VL_Elementa_Core_.Elementa.Core.IElementum_I, float)> __cache_Klyn1Cbm03sNkQ2ky1gGO4,
            global::_VL_Elementa_Component_Hoverable_.Elementa.Component.Hoverable_C __p_PYeiXem6TB0PJdObGZalOi,
            global::VL.AppServices.CompilerServices.Intrinsics.CacheManager<(global::Stride.Core.Mathematics.Vector3, bool, global::_VL_Elementa_Component_Hoverable_.Elementa.Component.Hoverable_C), (global::_VL_Elementa_Core_.Elementa.Core.IElementum_I, global::Stride.Core.Mathematics.Vector3)> __cache_Lcnfr04qJRQNfjI85chMSt,
            global::_VL_Elementa_Widget_Dropdown_.Elementa.Widget.Dropdown_Spectral_C<int> __p_Ej65LKmslXdQQFaTYUS0kO,
            global::_VL_Collections_.Collections.Spread.I_Dedn0GP3agoLvHtKBtr1rt __p_KlBjskKA1P1OQIifoY9Ttb,
            global::VL.AppServices.CompilerServices.Intrinsics.ImmutableLifetimeManager __loop_QSwJFElJejMLUZMRAg5lzH,
            global::VL.Lib.Collections.Spread<global::_VL_Elementa_Core_.Elementa.Component.IComponent_I> __cp_JMCRo6arj6pMeDKbshtKj5,
            global::VL.Lib.Collections.Spread<global::_VL_Elementa_Core_.Elementa.Component.IComponent_I> __cp_SPTSuESepi9LeOmODCaYvn,
            global::_VL_Elementa_Component_Hoverable_.Elementa.Component.Hoverable_C __p_JrFeqsLttNsOblsBhLO20B,
            global::VL.AppServices.CompilerServices.Intrinsics.CacheManager<(global::Stride.Core.Mathematics.Vector3, bool, global::_VL_Elementa_Component_Hoverable_.Elementa.Component.Hoverable_C), (global::_VL_Elementa_Core_.Elementa.Core.IElementum_I, global::Stride.Core.Mathematics.Vector3)> __cache_GyME5ValBluNDElvjNxztF,
            global::_VL_Elementa_Component_Hoverable_.Elementa.Component.Hoverable_C __p_LNEGRA2BKCFOpjUGMl519Y,
            global::VL.AppServices.CompilerServices.Intrinsics.CacheManager<(bool, global::Stride.Core.Mathematics.Vector3, global::_VL_Elementa_Component_Hoverable_.Elementa.Component.Hoverable_C), (global::_VL_Elementa_Core_.Elementa.Core.IElementum_I, global::Stride.Core.Mathematics.Vector3)> __cache_UBNnae2TKAUMrXqdrWpZG1,
            global::VL.AppServices.CompilerServices.Intrinsics.CacheManager<global::System.ValueTuple<string>, global::System.ValueTuple<global::_VL_Elementa_Core_.Elementa.Core.IElementum_I>> __cache_JADHhRXaMDfLC5UGIvVz2U,
            global::_VL_Elementa_Component_Hoverable_.Elementa.Component.Hoverable_C __p_BLm31whBmDnPX2LkAQzsRU,
            global::VL.AppServices.CompilerServices.Intrinsics.CacheManager<(bool, bool, global::_VL_Elementa_Component_Hoverable_.Elementa.Component.Hoverable_C), (global::_VL_Elementa_Core_.Elementa.Core.IElementum_I, float)> __cache_GqFYdi7v0RhLCSXoZSBbYo,
            global::_VL_Elementa_Component_Hoverable_.Elementa.Component.Hoverable_C __p_H3dsIc21bwJOWT2mSeH1D2,
            global::VL.AppServices.CompilerServices.Intrinsics.CacheManager<(bool, bool, global::_VL_Elementa_Component_Hoverable_.Elementa.Component.Hoverable_C), (global::_VL_Elementa_Core_.Elementa.Core.IElementum_I, float)> __cache_RH7L8HCarn2LVl54xtrQl4,
            global::_VL_Elementa_Component_Hoverable_.Elementa.Component.Hoverable_C __p_DVQIWvX6aPAO861kbykrEf,
            global::VL.AppServices.CompilerServices.Intrinsics.CacheManager<(bool, bool, global::_VL_Elementa_Component_Hoverable_.Elementa.Component.Hoverable_C), (global::_VL_Elementa_Core_.Elementa.Core.IElementum_I, float)> __cache_OdWSS4UDUJfO3SsJdHjIts,
            global::_VL_Elementa_Component_Hoverable_.Elementa.Component.Hoverable_C __p_UXa1z24z02DNsN7AzzlU28,
            global::VL.AppServices.CompilerServices.Intrinsics.CacheManager<(float, bool, global::_VL_Elementa_Component_Hoverable_.Elementa.Component.Hoverable_C), (global::_VL_Elementa_Core_.Elementa.Core.IElementum_I, float)> __cache_VcHEDKBLZGxMd9Ih3DIplI,
            global::VL.AppServices.CompilerServices.Intrinsics.ImmutableLifetimeManager __loop_FXCXY0KPUT2QLggcYNCwiW,
            global::VL.Lib.Collections.Spread<global::_VL_Elementa_Core_.Elementa.Component.IComponent_I> __cp_IqBjCuFRZDcLfeM2lI0XwI,
            global::VL.Lib.Collections.Spread<global::_VL_Elementa_Core_.Elementa.Component.IComponent_I> __cp_GfTQi3ba5H2Pqi2aJ3HTLn,
            global::VL.Lib.Collections.Spread<global::_VL_Elementa_Core_.Elementa.Component.IComponent_I> __cp_QaAPvp6ZN6PMbamlibuLZg,
            global::VL.Lib.Collections.Spread<global::_VL_Elementa_Core_.Elementa.Component.IComponent_I> __cp_RJIYbaPtuOgL1aj4ZbTJOr,
            global::VL.AppServices.CompilerServices.Intrinsics.CacheManager<global::System.ValueTuple<global::Stride.Core.Mathematics.Vector2>, (global::_VL_Elementa_Widget_Label_.Elementa.Widget.TextLabel_Spectral_C, global::_VL_Elementa_Widget_Label_.Elementa.Widget.TextLabel_Spectral_C, global::_VL_Elementa_Widget_Label_.Elementa.Widget.TextLabel_Spectral_C)> __cache_DkOAyReaX3pQUGDOk0Updp,
            global::VL.AppServices.CompilerServices.Intrinsics.CacheManager<global::System.ValueTuple<global::Stride.Core.Mathematics.Vector2>, global::System.ValueTuple<global::_VL_Elementa_Widget_Label_.Elementa.Widget.TextLabel_Spectral_C>> __cache_TYkhe0QDRz8PftxslBO2U0,
            global::_VL_Elementa_Component_Hoverable_.Elementa.Component.Hoverable_C __p_GJaWjMdBPpbP0zijWig3wr,
            global::VL.AppServices.CompilerServices.Intrinsics.CacheManager<(float, bool, global::_VL_Elementa_Component_Hoverable_.Elementa.Component.Hoverable_C), (global::_VL_Elementa_Core_.Elementa.Core.IElementum_I, float)> __cache_PCGCOlm92U4PZoAf0koFGT,
            global::VL.Lib.Collections.Spread<global::_VL_Elementa_Core_.Elementa.Core.IElementum_I> __pin_group_Input_In_IXXT1CSQqauMBtbv3zaCIS,
            global::_VL_Elementa_Layout_Group_.Elementa.Layout.Group_Spectral_EFKtl7LTwtjLjpV9k3Ssm8 __p_Hp3SbIJr8zJOntKQ5mhrDL)
        {
            // Holds the result; it stays this unless the immutable branch finds a difference.
            var stateOut = this;
            // Checked on every call. The same object may therefore be updated in place on one call
            // and copied on another if the context's flag differs between them.
            if (__GetContext__().IsImmutable)
            {
                // Assigned on both sides of the following if before it reaches stateOut.
                FXUI_FofHDuicQBHN5HkcdApH0n __NewState__;
                // The 44 tests run in parameter order and stop at the first difference. If only
                // __p_Hp3SbIJr8zJOntKQ5mhrDL differs, all 44 run and the last fails; if
                // __slot_H7f5YNjvcd3OnqCR06v8s9 differs, only one runs. Value-typed arguments
                // (int, Vector3, bool, float) are boxed for each test they reach. Reference-typed
                // ones count as equal when both are null, the same instance, or equal by their
                // type's own Equals.
                if (object.Equals(__slot_H7f5YNjvcd3OnqCR06v8s9, this.__slot_H7f5YNjvcd3OnqCR06v8s9) && object.Equals(__slot_Ido40GsoL3ONSPiUmvcObT, this.__slot_Ido40GsoL3ONSPiUmvcObT) && object.Equals(__slot_E8Wd6pda2rrQKCvskvstIh, this.__slot_E8Wd6pda2rrQKCvskvstIh) && object.Equals(DropDownStyle, this.DropDownStyle) && object.Equals(OnOpenInside, this.OnOpenInside) && object.Equals(ActiveObject, this.ActiveObject) && object.Equals(Update, this.Update) && object.Equals(__p_NW184rnSWesMZ55w2vCAHX, this.__p_NW184rnSWesMZ55w2vCAHX) && object.Equals(__p_CrmIUxPscvJNY0NLl1ISG1, this.__p_CrmIUxPscvJNY0NLl1ISG1) && object.Equals(__p_BRi4p3ilaa6PTym0dKgY2t, this.__p_BRi4p3ilaa6PTym0dKgY2t) && object.Equals(__p_Q1hsN6xL2oANpo5za44diL, this.__p_Q1hsN6xL2oANpo5za44diL) && object.Equals(__p_LevmotlrquhMBcO3UPvBFR, this.__p_LevmotlrquhMBcO3UPvBFR) && object.Equals(__cache_Klyn1Cbm03sNkQ2ky1gGO4, this.__cache_Klyn1Cbm03sNkQ2ky1gGO4) && object.Equals(__p_PYeiXem6TB0PJdObGZalOi, this.__p_PYeiXem6TB0PJdObGZalOi) && object.Equals(__cache_Lcnfr04qJRQNfjI85chMSt, this.__cache_Lcnfr04qJRQNfjI85chMSt) && object.Equals(__p_Ej65LKmslXdQQFaTYUS0kO, this.__p_Ej65LKmslXdQQFaTYUS0kO) && object.Equals(__p_KlBjskKA1P1OQIifoY9Ttb, this.__p_KlBjskKA1P1OQIifoY9Ttb) && object.Equals(__loop_QSwJFElJejMLUZMRAg5lzH, this.__loop_QSwJFElJejMLUZMRAg5lzH) && object.Equals(__cp_JMCRo6arj6pMeDKbshtKj5, this.__cp_JMCRo6arj6pMeDKbshtKj5) && object.Equals(__cp_SPTSuESepi9LeOmODCaYvn, this.__cp_SPTSuESepi9LeOmODCaYvn) && object.Equals(__p_JrFeqsLttNsOblsBhLO20B, this.__p_JrFeqsLttNsOblsBhLO20B) && object.Equals(__cache_GyME5ValBluNDElvjNxztF, this.__cache_GyME5ValBluNDElvjNxztF) && object.Equals(__p_LNEGRA2BKCFOpjUGMl519Y, this.__p_LNEGRA2BKCFOpjUGMl519Y) && object.Equals(__cache_UBNnae2TKAUMrXqdrWpZG1, this.__cache_UBNnae2TKAUMrXqdrWpZG1) && object.Equals(__cache_JADHhRXaMDfLC5UGIvVz2U, this.__cache_JADHhRXaMDfLC5UGIvVz2U) && object.Equals(__p_BLm31whBmDnPX2LkAQzsRU, this.__p_BLm31whBmDnPX2LkAQzsRU) && object.Equals(__cache_GqFYdi7v0RhLCSXoZSBbYo, this.__cache_GqFYdi7v0RhLCSXoZSBbYo) && object.Equals(__p_H3dsIc21bwJOWT2mSeH1D2, this.__p_H3dsIc21bwJOWT2mSeH1D2) && object.Equals(__cache_RH7L8HCarn2LVl54xtrQl4, this.__cache_RH7L8HCarn2LVl54xtrQl4) && object.Equals(__p_DVQIWvX6aPAO861kbykrEf, this.__p_DVQIWvX6aPAO861kbykrEf) && object.Equals(__cache_OdWSS4UDUJfO3SsJdHjIts, this.__cache_OdWSS4UDUJfO3SsJdHjIts) && object.Equals(__p_UXa1z24z02DNsN7AzzlU28, this.__p_UXa1z24z02DNsN7AzzlU28) && object.Equals(__cache_VcHEDKBLZGxMd9Ih3DIplI, this.__cache_VcHEDKBLZGxMd9Ih3DIplI) && object.Equals(__loop_FXCXY0KPUT2QLggcYNCwiW, this.__loop_FXCXY0KPUT2QLggcYNCwiW) && object.Equals(__cp_IqBjCuFRZDcLfeM2lI0XwI, this.__cp_IqBjCuFRZDcLfeM2lI0XwI) && object.Equals(__cp_GfTQi3ba5H2Pqi2aJ3HTLn, this.__cp_GfTQi3ba5H2Pqi2aJ3HTLn) && object.Equals(__cp_QaAPvp6ZN6PMbamlibuLZg, this.__cp_QaAPvp6ZN6PMbamlibuLZg) && object.Equals(__cp_RJIYbaPtuOgL1aj4ZbTJOr, this.__cp_RJIYbaPtuOgL1aj4ZbTJOr) && object.Equals(__cache_DkOAyReaX3pQUGDOk0Updp, this.__cache_DkOAyReaX3pQUGDOk0Updp) && object.Equals(__cache_TYkhe0QDRz8PftxslBO2U0, this.__cache_TYkhe0QDRz8PftxslBO2U0) && object.Equals(__p_GJaWjMdBPpbP0zijWig3wr, this.__p_GJaWjMdBPpbP0zijWig3wr) && object.Equals(__cache_PCGCOlm92U4PZoAf0koFGT, this.__cache_PCGCOlm92U4PZoAf0koFGT) && object.Equals(__pin_group_Input_In_IXXT1CSQqauMBtbv3zaCIS, this.__pin_group_Input_In_IXXT1CSQqauMBtbv3zaCIS) && object.Equals(__p_Hp3SbIJr8zJOntKQ5mhrDL, this.__p_Hp3SbIJr8zJOntKQ5mhrDL))
                {
                    // Every argument matched, so the identity of the state is kept. No copy is
                    // made, and this is what the caller gets back.
                    __NewState__ = stateOut;
                }
                else
                {
                    // A new instance is built from this, then every listed field is overwritten
                    // with its argument. Example: this stores ActiveObject 2f and 2.5f is passed
                    // with all else equal. The sixth test fails, the copy receives 2.5f together
                    // with the other 43 unchanged values, and this keeps 2f.
                    __NewState__ = new FXUI_FofHDuicQBHN5HkcdApH0n(this);
                    __NewState__.__slot_H7f5YNjvcd3OnqCR06v8s9 = __slot_H7f5YNjvcd3OnqCR06v8s9;
                    __NewState__.__slot_Ido40GsoL3ONSPiUmvcObT = __slot_Ido40GsoL3ONSPiUmvcObT;
                    __NewState__.__slot_E8Wd6pda2rrQKCvskvstIh = __slot_E8Wd6pda2rrQKCvskvstIh;
                    __NewState__.DropDownStyle = DropDownStyle;
                    __NewState__.OnOpenInside = OnOpenInside;
                    __NewState__.ActiveObject = ActiveObject;
                    __NewState__.Update = Update;
                    // No null check on any argument: a null Hoverable_C or any other reference is
                    // stored as null.
                    __NewState__.__p_NW184rnSWesMZ55w2vCAHX = __p_NW184rnSWesMZ55w2vCAHX;
                    __NewState__.__p_CrmIUxPscvJNY0NLl1ISG1 = __p_CrmIUxPscvJNY0NLl1ISG1;
                    __NewState__.__p_BRi4p3ilaa6PTym0dKgY2t = __p_BRi4p3ilaa6PTym0dKgY2t;
                    __NewState__.__p_Q1hsN6xL2oANpo5za44diL = __p_Q1hsN6xL2oANpo5za44diL;
                    __NewState__.__p_LevmotlrquhMBcO3UPvBFR = __p_LevmotlrquhMBcO3UPvBFR;
                    __NewState__.__cache_Klyn1Cbm03sNkQ2ky1gGO4 = __cache_Klyn1Cbm03sNkQ2ky1gGO4;
                    __NewState__.__p_PYeiXem6TB0PJdObGZalOi = __p_PYeiXem6TB0PJdObGZalOi;
                    __NewState__.__cache_Lcnfr04qJRQNfjI85chMSt = __cache_Lcnfr04qJRQNfjI85chMSt;
                    __NewState__.__p_Ej65LKmslXdQQFaTYUS0kO = __p_Ej65LKmslXdQQFaTYUS0kO;
                    // Arguments are written whether or not they differed; only the decision to
                    // copy depends on the comparison.
                    __NewState__.__p_KlBjskKA1P1OQIifoY9Ttb = __p_KlBjskKA1P1OQIifoY9Ttb;
                    __NewState__.__loop_QSwJFElJejMLUZMRAg5lzH = __loop_QSwJFElJejMLUZMRAg5lzH;
                    __NewState__.__cp_JMCRo6arj6pMeDKbshtKj5 = __cp_JMCRo6arj6pMeDKbshtKj5;
                    __NewState__.__cp_SPTSuESepi9LeOmODCaYvn = __cp_SPTSuESepi9LeOmODCaYvn;
                    __NewState__.__p_JrFeqsLttNsOblsBhLO20B = __p_JrFeqsLttNsOblsBhLO20B;
                    __NewState__.__cache_GyME5ValBluNDElvjNxztF = __cache_GyME5ValBluNDElvjNxztF;
                    __NewState__.__p_LNEGRA2BKCFOpjUGMl519Y = __p_LNEGRA2BKCFOpjUGMl519Y;
                    __NewState__.__cache_UBNnae2TKAUMrXqdrWpZG1 = __cache_UBNnae2TKAUMrXqdrWpZG1;
                    __NewState__.__cache_JADHhRXaMDfLC5UGIvVz2U = __cache_JADHhRXaMDfLC5UGIvVz2U;
                    __NewState__.__p_BLm31whBmDnPX2LkAQzsRU = __p_BLm31whBmDnPX2LkAQzsRU;
                    __NewState__.__cache_GqFYdi7v0RhLCSXoZSBbYo = __cache_GqFYdi7v0RhLCSXoZSBbYo;
                    __NewState__.__p_H3dsIc21bwJOWT2mSeH1D2 = __p_H3dsIc21bwJOWT2mSeH1D2;
                    __NewState__.__cache_RH7L8HCarn2LVl54xtrQl4 = __cache_RH7L8HCarn2LVl54xtrQl4;
                    __NewState__.__p_DVQIWvX6aPAO861kbykrEf = __p_DVQIWvX6aPAO861kbykrEf;
                    __NewState__.__cache_OdWSS4UDUJfO3SsJdHjIts = __cache_OdWSS4UDUJfO3SsJdHjIts;
                    __NewState__.__p_UXa1z24z02DNsN7AzzlU28 = __p_UXa1z24z02DNsN7AzzlU28;
                    __NewState__.__cache_VcHEDKBLZGxMd9Ih3DIplI = __cache_VcHEDKBLZGxMd9Ih3DIplI;
                    // This ImmutableLifetimeManager and the earlier one share a type, so
                    // exchanging them at a call site compiles and stores each under the other's
                    // name.
                    __NewState__.__loop_FXCXY0KPUT2QLggcYNCwiW = __loop_FXCXY0KPUT2QLggcYNCwiW;
                    // Four arguments of the identical Spread<IComponent_I> type follow in a row;
                    // their positions alone decide which field receives which spread.
                    __NewState__.__cp_IqBjCuFRZDcLfeM2lI0XwI = __cp_IqBjCuFRZDcLfeM2lI0XwI;
                    __NewState__.__cp_GfTQi3ba5H2Pqi2aJ3HTLn = __cp_GfTQi3ba5H2Pqi2aJ3HTLn;
                    __NewState__.__cp_QaAPvp6ZN6PMbamlibuLZg = __cp_QaAPvp6ZN6PMbamlibuLZg;
                    __NewState__.__cp_RJIYbaPtuOgL1aj4ZbTJOr = __cp_RJIYbaPtuOgL1aj4ZbTJOr;
                    // This CacheManager and the next both take a Vector2 key but differ in value
                    // tuple arity (three labels against one). They are distinct types, so passing
                    // one in the other's place fails to compile, unlike the spreads above.
                    __NewState__.__cache_DkOAyReaX3pQUGDOk0Updp = __cache_DkOAyReaX3pQUGDOk0Updp;
                    __NewState__.__cache_TYkhe0QDRz8PftxslBO2U0 = __cache_TYkhe0QDRz8PftxslBO2U0;
                    __NewState__.__p_GJaWjMdBPpbP0zijWig3wr = __p_GJaWjMdBPpbP0zijWig3wr;
                    __NewState__.__cache_PCGCOlm92U4PZoAf0koFGT = __cache_PCGCOlm92U4PZoAf0koFGT;
                    __NewState__.__pin_group_Input_In_IXXT1CSQqauMBtbv3zaCIS = __pin_group_Input_In_IXXT1CSQqauMBtbv3zaCIS;
                    // Last field set. A new field needs an entry here, in the parameter list, in
                    // the comparison and in the in-place block. If it is left out of the
                    // comparison, a change to it alone returns this unchanged.
                    __NewState__.__p_Hp3SbIJr8zJOntKQ5mhrDL = __p_Hp3SbIJr8zJOntKQ5mhrDL;
                }
                // On this path this is never written, so a caller that ignores the return value
                // and keeps using this sees none of the new arguments.
                stateOut = __NewState__;
            }
            else
            {
                // Mutable path: fields are written directly into this with no comparison and no
                // new object. The this prefix is needed because each parameter hides the field of
                // the same name.
                this.__slot_H7f5YNjvcd3OnqCR06v8s9 = __slot_H7f5YNjvcd3OnqCR06v8s9;
                this.__slot_Ido40GsoL3ONSPiUmvcObT = __slot_Ido40GsoL3ONSPiUmvcObT;
                this.__slot_E8Wd6pda2rrQKCvskvstIh = __slot_E8Wd6pda2rrQKCvskvstIh;
                // The four named fields shared with the other state class are updated in the same
                // way as the generated ones.
                this.DropDownStyle = DropDownStyle;
                this.OnOpenInside = OnOpenInside;
                this.ActiveObject = ActiveObject;
                this.Update = Update;
                this.__p_NW184rnSWesMZ55w2vCAHX = __p_NW184rnSWesMZ55w2vCAHX;
                this.__p_CrmIUxPscvJNY0NLl1ISG1 = __p_CrmIUxPscvJNY0NLl1ISG1;
                this.__p_BRi4p3ilaa6PTym0dKgY2t = __p_BRi4p3ilaa6PTym0dKgY2t;
                this.__p_Q1hsN6xL2oANpo5za44diL = __p_Q1hsN6xL2oANpo5za44diL;
                this.__p_LevmotlrquhMBcO3UPvBFR = __p_LevmotlrquhMBcO3UPvBFR;
                this.__cache_Klyn1Cbm03sNkQ2ky1gGO4 = __cache_Klyn1Cbm03sNkQ2ky1gGO4;
                this.__p_PYeiXem6TB0PJdObGZalOi = __p_PYeiXem6TB0PJdObGZalOi;
                this.__cache_Lcnfr04qJRQNfjI85chMSt = __cache_Lcnfr04qJRQNfjI85chMSt;
                this.__p_Ej65LKmslXdQQFaTYUS0kO = __p_Ej65LKmslXdQQFaTYUS0kO;
                this.__p_KlBjskKA1P1OQIifoY9Ttb = __p_KlBjskKA1P1OQIifoY9Ttb;
                this.__loop_QSwJFElJejMLUZMRAg5lzH = __loop_QSwJFElJejMLUZMRAg5lzH;
                this.__cp_JMCRo6arj6pMeDKbshtKj5 = __cp_JMCRo6arj6pMeDKbshtKj5;
                this.__cp_SPTSuESepi9LeOmODCaYvn = __cp_SPTSuESepi9LeOmODCaYvn;
                this.__p_JrFeqsLttNsOblsBhLO20B = __p_JrFeqsLttNsOblsBhLO20B;
                this.__cache_GyME5ValBluNDElvjNxztF = __cache_GyME5ValBluNDElvjNxztF;
                this.__p_LNEGRA2BKCFOpjUGMl519Y = __p_LNEGRA2BKCFOpjUGMl519Y;
                this.__cache_UBNnae2TKAUMrXqdrWpZG1 = __cache_UBNnae2TKAUMrXqdrWpZG1;
                this.__cache_JADHhRXaMDfLC5UGIvVz2U = __cache_JADHhRXaMDfLC5UGIvVz2U;
                this.__p_BLm31whBmDnPX2LkAQzsRU = __p_BLm31whBmDnPX2LkAQzsRU;
                this.__cache_GqFYdi7v0RhLCSXoZSBbYo = __cache_GqFYdi7v0RhLCSXoZSBbYo;
                this.__p_H3dsIc21bwJOWT2mSeH1D2 = __p_H3dsIc21bwJOWT2mSeH1D2;
                this.__cache_RH7L8HCarn2LVl54xtrQl4 = __cache_RH7L8HCarn2LVl54xtrQl4;
                this.__p_DVQIWvX6aPAO861kbykrEf = __p_DVQIWvX6aPAO861kbykrEf;
                this.__cache_OdWSS4UDUJfO3SsJdHjIts = __cache_OdWSS4UDUJfO3SsJdHjIts;
                this.__p_UXa1z24z02DNsN7AzzlU28 = __p_UXa1z24z02DNsN7AzzlU28;
                this.__cache_VcHEDKBLZGxMd9Ih3DIplI = __cache_VcHEDKBLZGxMd9Ih3DIplI;
                this.__loop_FXCXY0KPUT2QLggcYNCwiW = __loop_FXCXY0KPUT2QLggcYNCwiW;
                this.__cp_IqBjCuFRZDcLfeM2lI0XwI = __cp_IqBjCuFRZDcLfeM2lI0XwI;
                this.__cp_GfTQi3ba5H2Pqi2aJ3HTLn = __cp_GfTQi3ba5H2Pqi2aJ3HTLn;
                this.__cp_QaAPvp6ZN6PMbamlibuLZg = __cp_QaAPvp6ZN6PMbamlibuLZg;
                this.__cp_RJIYbaPtuOgL1aj4ZbTJOr = __cp_RJIYbaPtuOgL1aj4ZbTJOr;
                this.__cache_DkOAyReaX3pQUGDOk0Updp = __cache_DkOAyReaX3pQUGDOk0Updp;
                this.__cache_TYkhe0QDRz8PftxslBO2U0 = __cache_TYkhe0QDRz8PftxslBO2U0;
                this.__p_GJaWjMdBPpbP0zijWig3wr = __p_GJaWjMdBPpbP0zijWig3wr;
                this.__cache_PCGCOlm92U4PZoAf0koFGT = __cache_PCGCOlm92U4PZoAf0koFGT;
                this.__pin_group_Input_In_IXXT1CSQqauMBtbv3zaCIS = __pin_group_Input_In_IXXT1CSQqauMBtbv3zaCIS;
                // Last write. These assignments are independent, so their order does not affect
                // the result.
                this.__p_Hp3SbIJr8zJOntKQ5mhrDL = __p_Hp3SbIJr8zJOntKQ5mhrDL;
            }
            // Returns this after the in-place writes, or whatever the immutable branch chose.
            return stateOut;
        }
    }
}
