/*
 * Builds, resets, copies and releases the state of a dropdown widget object. __Create__ makes
 * sixteen child nodes, each under its own subcontext, then stores them and resets the slots, input
 * values, caches, loops and component spreads. The children are one int Dropdown, one Spread
 * helper, one layout Group, two foreground and two background style setters, and nine Hoverable
 * nodes. __CreateDefault__ sets the same fields to defaults without a NodeContext. Dispose
 * releases the sixteen children, then the twelve caches and two loops, and the copy constructor
 * carries every field across from another instance.
 */
using System;
using System.Linq;
using System.Runtime.CompilerServices;
using VL.Core;
using VL.Core.CompilerServices;
#pragma warning disable 109

namespace _LorroZa4M3DMPlayerM1_5_1_.Main {
    public sealed partial class FXUI_FofHDuicQBHN5HkcdApH0n : PatchedObject<FXUI_FofHDuicQBHN5HkcdApH0n>, IDisposable {
        /// <summary>
        /// Initializes this instance in place and returns it. Each child is first built into a
        /// local, and only after all sixteen Create calls finish are the locals written to the
        /// fields. An exception from any child Create therefore leaves every __p_ field as it was
        /// rather than half replaced.
        /// </summary>
        [VL.Core.CompilerServices.Smell(SymbolSmell.Element)]
        public FXUI_FofHDuicQBHN5HkcdApH0n __Create__(NodeContext Node_Context) {
            // Throws InsufficientExecutionStackException when little stack remains, so deeply
            // nested node creation fails with that exception before the child Create calls below
            // add more frames.
            System.Runtime.CompilerServices.RuntimeHelpers.EnsureSufficientExecutionStack();
            var __local__p_Ej65LKmslXdQQFaTYUS0kO = __p_Ej65LKmslXdQQFaTYUS0kO;
            // Every child subcontext uses the same first argument and differs only in the second.
            // This gives each node its own context, even where several share one type, as the two
            // setters of each kind and the nine Hoverable nodes do.
            var __subcontext__p_Ej65LKmslXdQQFaTYUS0kO = Node_Context.CreateSubContext("EKaxnpfvtpUM8xh9SacZ1z", "Ej28YAppkInOWJyETQR9qQ");
            // Only the dropdown receives a name, passed to its Create alongside its subcontext.
            var __name__p_Ej65LKmslXdQQFaTYUS0kO = @"Dropdown";
            __local__p_Ej65LKmslXdQQFaTYUS0kO = _VL_Elementa_Widget_Dropdown_.Elementa.Widget.Dropdown_Spectral_C<int>.Create(__subcontext__p_Ej65LKmslXdQQFaTYUS0kO, __name__p_Ej65LKmslXdQQFaTYUS0kO);
            var __local__p_KlBjskKA1P1OQIifoY9Ttb = __p_KlBjskKA1P1OQIifoY9Ttb;
            __local__p_KlBjskKA1P1OQIifoY9Ttb = _VL_Collections_.Collections.Spread.I_Dedn0GP3agoLvHtKBtr1rt.Create(Node_Context.CreateSubContext("EKaxnpfvtpUM8xh9SacZ1z", "KlTndnWV9S3RLSzlvY1Wsf"));
            var __local__p_Hp3SbIJr8zJOntKQ5mhrDL = __p_Hp3SbIJr8zJOntKQ5mhrDL;
            __local__p_Hp3SbIJr8zJOntKQ5mhrDL = _VL_Elementa_Layout_Group_.Elementa.Layout.Group_Spectral_EFKtl7LTwtjLjpV9k3Ssm8.Create(Node_Context.CreateSubContext("EKaxnpfvtpUM8xh9SacZ1z", "Hp1QbXQs8uXEkqKT2wweTT"));
            var __local__p_CrmIUxPscvJNY0NLl1ISG1 = __p_CrmIUxPscvJNY0NLl1ISG1;
            // This is the first of two foreground setter instances of the same type; each gets its
            // own subcontext id, so they are distinct nodes.
            __local__p_CrmIUxPscvJNY0NLl1ISG1 = _VL_Elementa_Component_Style_.Elementa.Component.Utils.ForegroundPropertySetters_LUIYupP6eBVPf34NK3c3TT.Create(Node_Context.CreateSubContext("EKaxnpfvtpUM8xh9SacZ1z", "CrhRCnSlfaYAG0HKh3QHR0"));
            var __local__p_BRi4p3ilaa6PTym0dKgY2t = __p_BRi4p3ilaa6PTym0dKgY2t;
            // This is the first of two background setter instances, likewise created separately
            // with distinct subcontext ids.
            __local__p_BRi4p3ilaa6PTym0dKgY2t = _VL_Elementa_Component_Style_.Elementa.Component.Utils.BackgroundPropertySetters_HiBozzsfVsqQZQ58kZEJqb.Create(Node_Context.CreateSubContext("EKaxnpfvtpUM8xh9SacZ1z", "BRp7f0zbjz5KDvg3pRaK5s"));
            var __local__p_Q1hsN6xL2oANpo5za44diL = __p_Q1hsN6xL2oANpo5za44diL;
            __local__p_Q1hsN6xL2oANpo5za44diL = _VL_Elementa_Component_Style_.Elementa.Component.Utils.ForegroundPropertySetters_LUIYupP6eBVPf34NK3c3TT.Create(Node_Context.CreateSubContext("EKaxnpfvtpUM8xh9SacZ1z", "Q1duM7yS3rCQjl8wh34tyY"));
            var __local__p_LevmotlrquhMBcO3UPvBFR = __p_LevmotlrquhMBcO3UPvBFR;
            __local__p_LevmotlrquhMBcO3UPvBFR = _VL_Elementa_Component_Style_.Elementa.Component.Utils.BackgroundPropertySetters_HiBozzsfVsqQZQ58kZEJqb.Create(Node_Context.CreateSubContext("EKaxnpfvtpUM8xh9SacZ1z", "LevmotlrquhMBcO3UPvBFR"));
            var __local__p_NW184rnSWesMZ55w2vCAHX = __p_NW184rnSWesMZ55w2vCAHX;
            // This is the first of nine Hoverable nodes created one after another with distinct
            // subcontext ids; Dispose releases them in the reverse of the order __CreateDefault__
            // assigns them.
            __local__p_NW184rnSWesMZ55w2vCAHX = _VL_Elementa_Component_Hoverable_.Elementa.Component.Hoverable_C.Create(Node_Context.CreateSubContext("EKaxnpfvtpUM8xh9SacZ1z", "NW902kzAInqDX90u5cZCHZ"));
            var __local__p_PYeiXem6TB0PJdObGZalOi = __p_PYeiXem6TB0PJdObGZalOi;
            __local__p_PYeiXem6TB0PJdObGZalOi = _VL_Elementa_Component_Hoverable_.Elementa.Component.Hoverable_C.Create(Node_Context.CreateSubContext("EKaxnpfvtpUM8xh9SacZ1z", "PYgdTtu4OF5JYiFwHXzcJz"));
            var __local__p_JrFeqsLttNsOblsBhLO20B = __p_JrFeqsLttNsOblsBhLO20B;
            __local__p_JrFeqsLttNsOblsBhLO20B = _VL_Elementa_Component_Hoverable_.Elementa.Component.Hoverable_C.Create(Node_Context.CreateSubContext("EKaxnpfvtpUM8xh9SacZ1z", "JrFqzyVgqYtZuevWhBH95L"));
            var __local__p_LNEGRA2BKCFOpjUGMl519Y = __p_LNEGRA2BKCFOpjUGMl519Y;
            __local__p_LNEGRA2BKCFOpjUGMl519Y = _VL_Elementa_Component_Hoverable_.Elementa.Component.Hoverable_C.Create(Node_Context.CreateSubContext("EKaxnpfvtpUM8xh9SacZ1z", "LNEGRA2BKCFOpjUGMl519Y"));
            var __local__p_BLm31whBmDnPX2LkAQzsRU = __p_BLm31whBmDnPX2LkAQzsRU;
            __local__p_BLm31whBmDnPX2LkAQzsRU = _VL_Elementa_Component_Hoverable_.Elementa.Component.Hoverable_C.Create(Node_Context.CreateSubContext("EKaxnpfvtpUM8xh9SacZ1z", "BLi90kuKePsGY2YlABhhMY"));
            var __local__p_H3dsIc21bwJOWT2mSeH1D2 = __p_H3dsIc21bwJOWT2mSeH1D2;
            __local__p_H3dsIc21bwJOWT2mSeH1D2 = _VL_Elementa_Component_Hoverable_.Elementa.Component.Hoverable_C.Create(Node_Context.CreateSubContext("EKaxnpfvtpUM8xh9SacZ1z", "H3boUa12rqUHVY4lPgV4X1"));
            var __local__p_DVQIWvX6aPAO861kbykrEf = __p_DVQIWvX6aPAO861kbykrEf;
            __local__p_DVQIWvX6aPAO861kbykrEf = _VL_Elementa_Component_Hoverable_.Elementa.Component.Hoverable_C.Create(Node_Context.CreateSubContext("EKaxnpfvtpUM8xh9SacZ1z", "DVVJXyE9rBIL759rwfbaRj"));
            var __local__p_UXa1z24z02DNsN7AzzlU28 = __p_UXa1z24z02DNsN7AzzlU28;
            __local__p_UXa1z24z02DNsN7AzzlU28 = _VL_Elementa_Component_Hoverable_.Elementa.Component.Hoverable_C.Create(Node_Context.CreateSubContext("EKaxnpfvtpUM8xh9SacZ1z", "UXx6u77p85ZIqP3OitgS23"));
            var __local__p_GJaWjMdBPpbP0zijWig3wr = __p_GJaWjMdBPpbP0zijWig3wr;
            __local__p_GJaWjMdBPpbP0zijWig3wr = _VL_Elementa_Component_Hoverable_.Elementa.Component.Hoverable_C.Create(Node_Context.CreateSubContext("EKaxnpfvtpUM8xh9SacZ1z", "GJkFyKnXXapH2hxeCff9wx"));
            // The method hands back this same instance, so the caller's reference and the returned
            // one are identical.
            var fork_0 = this;
            // The input pin group starts as null. Every __p_ field is then committed from its
            // local in a run of plain field assignments that cannot throw.
            __pin_group_Input_In_IXXT1CSQqauMBtbv3zaCIS = null;
            __p_Ej65LKmslXdQQFaTYUS0kO = __local__p_Ej65LKmslXdQQFaTYUS0kO;
            __p_KlBjskKA1P1OQIifoY9Ttb = __local__p_KlBjskKA1P1OQIifoY9Ttb;
            __p_Hp3SbIJr8zJOntKQ5mhrDL = __local__p_Hp3SbIJr8zJOntKQ5mhrDL;
            __p_CrmIUxPscvJNY0NLl1ISG1 = __local__p_CrmIUxPscvJNY0NLl1ISG1;
            __p_BRi4p3ilaa6PTym0dKgY2t = __local__p_BRi4p3ilaa6PTym0dKgY2t;
            __p_Q1hsN6xL2oANpo5za44diL = __local__p_Q1hsN6xL2oANpo5za44diL;
            __p_LevmotlrquhMBcO3UPvBFR = __local__p_LevmotlrquhMBcO3UPvBFR;
            __p_NW184rnSWesMZ55w2vCAHX = __local__p_NW184rnSWesMZ55w2vCAHX;
            __p_PYeiXem6TB0PJdObGZalOi = __local__p_PYeiXem6TB0PJdObGZalOi;
            __p_JrFeqsLttNsOblsBhLO20B = __local__p_JrFeqsLttNsOblsBhLO20B;
            __p_LNEGRA2BKCFOpjUGMl519Y = __local__p_LNEGRA2BKCFOpjUGMl519Y;
            __p_BLm31whBmDnPX2LkAQzsRU = __local__p_BLm31whBmDnPX2LkAQzsRU;
            __p_H3dsIc21bwJOWT2mSeH1D2 = __local__p_H3dsIc21bwJOWT2mSeH1D2;
            __p_DVQIWvX6aPAO861kbykrEf = __local__p_DVQIWvX6aPAO861kbykrEf;
            __p_UXa1z24z02DNsN7AzzlU28 = __local__p_UXa1z24z02DNsN7AzzlU28;
            __p_GJaWjMdBPpbP0zijWig3wr = __local__p_GJaWjMdBPpbP0zijWig3wr;
            // After the children, the three slots and four input values are reset. The int slot
            // becomes 0 and the Vector3 and TextLabel slots take their type defaults.
            // DropDownStyle gets a default StyleRule, OnOpenInside and Update become false, and
            // ActiveObject becomes 0.
            __slot_H7f5YNjvcd3OnqCR06v8s9 = 0;
            __slot_Ido40GsoL3ONSPiUmvcObT = _CoreLibBasics_._3D.Vector3._Operations_.CreateDefault();
            __slot_E8Wd6pda2rrQKCvskvstIh = _VL_Elementa_Widget_Label_.Elementa.Widget.TextLabel_Spectral_C.CreateDefault();
            DropDownStyle = _VL_Elementa_Component_Style_.Elementa.Component.StyleRule_Spectral_R.CreateDefault();
            OnOpenInside = false;
            ActiveObject = default(global::System.Single);
            Update = false;
            // The twelve caches and two loop fields start null. Each of the six component spreads
            // starts as a default Spread of IComponent_I rather than null.
            __cache_Klyn1Cbm03sNkQ2ky1gGO4 = null;
            __cache_Lcnfr04qJRQNfjI85chMSt = null;
            __loop_QSwJFElJejMLUZMRAg5lzH = null;
            __cp_JMCRo6arj6pMeDKbshtKj5 = _VL_Collections_.Collections.Spread._Operations_.CreateDefault<_VL_Elementa_Core_.Elementa.Component.IComponent_I>();
            __cp_SPTSuESepi9LeOmODCaYvn = _VL_Collections_.Collections.Spread._Operations_.CreateDefault<_VL_Elementa_Core_.Elementa.Component.IComponent_I>();
            __cache_GyME5ValBluNDElvjNxztF = null;
            __cache_UBNnae2TKAUMrXqdrWpZG1 = null;
            __cache_JADHhRXaMDfLC5UGIvVz2U = null;
            __cache_GqFYdi7v0RhLCSXoZSBbYo = null;
            __cache_RH7L8HCarn2LVl54xtrQl4 = null;
            __cache_OdWSS4UDUJfO3SsJdHjIts = null;
            __cache_VcHEDKBLZGxMd9Ih3DIplI = null;
            __loop_FXCXY0KPUT2QLggcYNCwiW = null;
            __cp_IqBjCuFRZDcLfeM2lI0XwI = _VL_Collections_.Collections.Spread._Operations_.CreateDefault<_VL_Elementa_Core_.Elementa.Component.IComponent_I>();
            __cp_GfTQi3ba5H2Pqi2aJ3HTLn = _VL_Collections_.Collections.Spread._Operations_.CreateDefault<_VL_Elementa_Core_.Elementa.Component.IComponent_I>();
            __cp_QaAPvp6ZN6PMbamlibuLZg = _VL_Collections_.Collections.Spread._Operations_.CreateDefault<_VL_Elementa_Core_.Elementa.Component.IComponent_I>();
            __cp_RJIYbaPtuOgL1aj4ZbTJOr = _VL_Collections_.Collections.Spread._Operations_.CreateDefault<_VL_Elementa_Core_.Elementa.Component.IComponent_I>();
            __cache_DkOAyReaX3pQUGDOk0Updp = null;
            __cache_TYkhe0QDRz8PftxslBO2U0 = null;
            __cache_PCGCOlm92U4PZoAf0koFGT = null;
            return fork_0;
        }
        
        /// <summary>
        /// Gives every field a default without a NodeContext, and makes no stack check. Children
        /// come from each type's CreateDefault instead of Create, so none gets a subcontext or
        /// name. Fields are written directly with no locals, so an exception from one CreateDefault
        /// leaves earlier fields already replaced. Value fields get the same defaults as in
        /// __Create__.
        /// </summary>
        [VL.Core.CompilerServices.Smell(SymbolSmell.Element)]
        public FXUI_FofHDuicQBHN5HkcdApH0n __CreateDefault__() {
            // Returned at the end, so like __Create__ this method hands back the instance it was
            // called on.
            var self = this;
            __pin_group_Input_In_IXXT1CSQqauMBtbv3zaCIS = null;
            
            __slot_H7f5YNjvcd3OnqCR06v8s9 = 0;
            __slot_Ido40GsoL3ONSPiUmvcObT = _CoreLibBasics_._3D.Vector3._Operations_.CreateDefault();
            __slot_E8Wd6pda2rrQKCvskvstIh = _VL_Elementa_Widget_Label_.Elementa.Widget.TextLabel_Spectral_C.CreateDefault();
            DropDownStyle = _VL_Elementa_Component_Style_.Elementa.Component.StyleRule_Spectral_R.CreateDefault();
            OnOpenInside = false;
            ActiveObject = default(global::System.Single);
            Update = false;
            __p_NW184rnSWesMZ55w2vCAHX = _VL_Elementa_Component_Hoverable_.Elementa.Component.Hoverable_C.CreateDefault();
            __p_CrmIUxPscvJNY0NLl1ISG1 = _VL_Elementa_Component_Style_.Elementa.Component.Utils.ForegroundPropertySetters_LUIYupP6eBVPf34NK3c3TT.CreateDefault();
            __p_BRi4p3ilaa6PTym0dKgY2t = _VL_Elementa_Component_Style_.Elementa.Component.Utils.BackgroundPropertySetters_HiBozzsfVsqQZQ58kZEJqb.CreateDefault();
            __p_Q1hsN6xL2oANpo5za44diL = _VL_Elementa_Component_Style_.Elementa.Component.Utils.ForegroundPropertySetters_LUIYupP6eBVPf34NK3c3TT.CreateDefault();
            __p_LevmotlrquhMBcO3UPvBFR = _VL_Elementa_Component_Style_.Elementa.Component.Utils.BackgroundPropertySetters_HiBozzsfVsqQZQ58kZEJqb.CreateDefault();
            // Caches and loops are reset to null here too, interleaved with the children. Their
            // order in this method is exactly the reverse of the order Dispose releases them in.
            __cache_Klyn1Cbm03sNkQ2ky1gGO4 = null;
            __p_PYeiXem6TB0PJdObGZalOi = _VL_Elementa_Component_Hoverable_.Elementa.Component.Hoverable_C.CreateDefault();
            __cache_Lcnfr04qJRQNfjI85chMSt = null;
            __p_Ej65LKmslXdQQFaTYUS0kO = _VL_Elementa_Widget_Dropdown_.Elementa.Widget.Dropdown_Spectral_C<int>.CreateDefault();
            // The Spread helper and the Dropdown are built here without any context or name,
            // unlike in __Create__.
            __p_KlBjskKA1P1OQIifoY9Ttb = _VL_Collections_.Collections.Spread.I_Dedn0GP3agoLvHtKBtr1rt.CreateDefault();
            __loop_QSwJFElJejMLUZMRAg5lzH = null;
            __cp_JMCRo6arj6pMeDKbshtKj5 = _VL_Collections_.Collections.Spread._Operations_.CreateDefault<_VL_Elementa_Core_.Elementa.Component.IComponent_I>();
            __cp_SPTSuESepi9LeOmODCaYvn = _VL_Collections_.Collections.Spread._Operations_.CreateDefault<_VL_Elementa_Core_.Elementa.Component.IComponent_I>();
            __p_JrFeqsLttNsOblsBhLO20B = _VL_Elementa_Component_Hoverable_.Elementa.Component.Hoverable_C.CreateDefault();
            __cache_GyME5ValBluNDElvjNxztF = null;
            __p_LNEGRA2BKCFOpjUGMl519Y = _VL_Elementa_Component_Hoverable_.Elementa.Component.Hoverable_C.CreateDefault();
            __cache_UBNnae2TKAUMrXqdrWpZG1 = null;
            __cache_JADHhRXaMDfLC5UGIvVz2U = null;
            __p_BLm31whBmDnPX2LkAQzsRU = _VL_Elementa_Component_Hoverable_.Elementa.Component.Hoverable_C.CreateDefault();
            __cache_GqFYdi7v0RhLCSXoZSBbYo = null;
            __p_H3dsIc21bwJOWT2mSeH1D2 = _VL_Elementa_Component_Hoverable_.Elementa.Component.Hoverable_C.CreateDefault();
            __cache_RH7L8HCarn2LVl54xtrQl4 = null;
            __p_DVQIWvX6aPAO861kbykrEf = _VL_Elementa_Component_Hoverable_.Elementa.Component.Hoverable_C.CreateDefault();
            __cache_OdWSS4UDUJfO3SsJdHjIts = null;
            __p_UXa1z24z02DNsN7AzzlU28 = _VL_Elementa_Component_Hoverable_.Elementa.Component.Hoverable_C.CreateDefault();
            __cache_VcHEDKBLZGxMd9Ih3DIplI = null;
            __loop_FXCXY0KPUT2QLggcYNCwiW = null;
            __cp_IqBjCuFRZDcLfeM2lI0XwI = _VL_Collections_.Collections.Spread._Operations_.CreateDefault<_VL_Elementa_Core_.Elementa.Component.IComponent_I>();
            __cp_GfTQi3ba5H2Pqi2aJ3HTLn = _VL_Collections_.Collections.Spread._Operations_.CreateDefault<_VL_Elementa_Core_.Elementa.Component.IComponent_I>();
            __cp_QaAPvp6ZN6PMbamlibuLZg = _VL_Collections_.Collections.Spread._Operations_.CreateDefault<_VL_Elementa_Core_.Elementa.Component.IComponent_I>();
            __cp_RJIYbaPtuOgL1aj4ZbTJOr = _VL_Collections_.Collections.Spread._Operations_.CreateDefault<_VL_Elementa_Core_.Elementa.Component.IComponent_I>();
            __cache_DkOAyReaX3pQUGDOk0Updp = null;
            __cache_TYkhe0QDRz8PftxslBO2U0 = null;
            __p_GJaWjMdBPpbP0zijWig3wr = _VL_Elementa_Component_Hoverable_.Elementa.Component.Hoverable_C.CreateDefault();
            __cache_PCGCOlm92U4PZoAf0koFGT = null;
            // The layout Group is the last field set, after all caches, loops and spreads.
            __p_Hp3SbIJr8zJOntKQ5mhrDL = _VL_Elementa_Layout_Group_.Elementa.Layout.Group_Spectral_EFKtl7LTwtjLjpV9k3Ssm8.CreateDefault();
            return self;
        }
        
        /// <summary>
        /// Releases owned objects by passing each field, one call per field, to the same
        /// CompilationHelper method. The nine Hoverable nodes go first, then the four style
        /// setters, then the Group, the Spread helper and, last, the Dropdown. The twelve caches
        /// and two loops follow all sixteen children. The three slots, four input values, pin group
        /// and six component spreads are not passed to it.
        /// </summary>
        public void Dispose() {
            // With an empty try and the work in finally, the sequence cannot be interrupted
            // partway by an asynchronous thread abort on runtimes that raise them, because such
            // aborts wait until a finally block completes.
            try {}
            finally {
                // Hoverable nodes are released in the reverse of their __CreateDefault__ order,
                // newest first.
                VL.AppServices.CompilationHelper.ShieldedDisposeForManagedFields(__p_GJaWjMdBPpbP0zijWig3wr);
                VL.AppServices.CompilationHelper.ShieldedDisposeForManagedFields(__p_UXa1z24z02DNsN7AzzlU28);
                VL.AppServices.CompilationHelper.ShieldedDisposeForManagedFields(__p_DVQIWvX6aPAO861kbykrEf);
                VL.AppServices.CompilationHelper.ShieldedDisposeForManagedFields(__p_H3dsIc21bwJOWT2mSeH1D2);
                VL.AppServices.CompilationHelper.ShieldedDisposeForManagedFields(__p_BLm31whBmDnPX2LkAQzsRU);
                VL.AppServices.CompilationHelper.ShieldedDisposeForManagedFields(__p_LNEGRA2BKCFOpjUGMl519Y);
                VL.AppServices.CompilationHelper.ShieldedDisposeForManagedFields(__p_JrFeqsLttNsOblsBhLO20B);
                VL.AppServices.CompilationHelper.ShieldedDisposeForManagedFields(__p_PYeiXem6TB0PJdObGZalOi);
                VL.AppServices.CompilationHelper.ShieldedDisposeForManagedFields(__p_NW184rnSWesMZ55w2vCAHX);
                // The four style setters follow, also in reverse of their __CreateDefault__ order,
                // so the second background setter goes before the second foreground one.
                VL.AppServices.CompilationHelper.ShieldedDisposeForManagedFields(__p_LevmotlrquhMBcO3UPvBFR);
                VL.AppServices.CompilationHelper.ShieldedDisposeForManagedFields(__p_Q1hsN6xL2oANpo5za44diL);
                VL.AppServices.CompilationHelper.ShieldedDisposeForManagedFields(__p_BRi4p3ilaa6PTym0dKgY2t);
                VL.AppServices.CompilationHelper.ShieldedDisposeForManagedFields(__p_CrmIUxPscvJNY0NLl1ISG1);
                // The Group, Spread helper and Dropdown close the children, the Dropdown being the
                // last child released.
                VL.AppServices.CompilationHelper.ShieldedDisposeForManagedFields(__p_Hp3SbIJr8zJOntKQ5mhrDL);
                VL.AppServices.CompilationHelper.ShieldedDisposeForManagedFields(__p_KlBjskKA1P1OQIifoY9Ttb);
                VL.AppServices.CompilationHelper.ShieldedDisposeForManagedFields(__p_Ej65LKmslXdQQFaTYUS0kO);
                // Cache and loop fields follow the children. A field that is still null from
                // creation is passed as it stands.
                VL.AppServices.CompilationHelper.ShieldedDisposeForManagedFields(__cache_PCGCOlm92U4PZoAf0koFGT);
                VL.AppServices.CompilationHelper.ShieldedDisposeForManagedFields(__cache_TYkhe0QDRz8PftxslBO2U0);
                VL.AppServices.CompilationHelper.ShieldedDisposeForManagedFields(__cache_DkOAyReaX3pQUGDOk0Updp);
                VL.AppServices.CompilationHelper.ShieldedDisposeForManagedFields(__loop_FXCXY0KPUT2QLggcYNCwiW);
                VL.AppServices.CompilationHelper.ShieldedDisposeForManagedFields(__cache_VcHEDKBLZGxMd9Ih3DIplI);
                VL.AppServices.CompilationHelper.ShieldedDisposeForManagedFields(__cache_OdWSS4UDUJfO3SsJdHjIts);
                VL.AppServices.CompilationHelper.ShieldedDisposeForManagedFields(__cache_RH7L8HCarn2LVl54xtrQl4);
                VL.AppServices.CompilationHelper.ShieldedDisposeForManagedFields(__cache_GqFYdi7v0RhLCSXoZSBbYo);
                VL.AppServices.CompilationHelper.ShieldedDisposeForManagedFields(__cache_JADHhRXaMDfLC5UGIvVz2U);
                VL.AppServices.CompilationHelper.ShieldedDisposeForManagedFields(__cache_UBNnae2TKAUMrXqdrWpZG1);
                VL.AppServices.CompilationHelper.ShieldedDisposeForManagedFields(__cache_GyME5ValBluNDElvjNxztF);
                VL.AppServices.CompilationHelper.ShieldedDisposeForManagedFields(__loop_QSwJFElJejMLUZMRAg5lzH);
                VL.AppServices.CompilationHelper.ShieldedDisposeForManagedFields(__cache_Lcnfr04qJRQNfjI85chMSt);
                VL.AppServices.CompilationHelper.ShieldedDisposeForManagedFields(__cache_Klyn1Cbm03sNkQ2ky1gGO4);
            }
        }
        
        /// <summary>
        /// Callers that dispose through the IDisposable interface get the app host made current, if
        /// none is, for the length of the public Dispose. The using block disposes the returned
        /// frame once Dispose returns or throws.
        /// </summary>
        void IDisposable.Dispose() {
            using (var frame = this.__GetAppHost__().MakeCurrentIfNone()) {
                Dispose();
            }
        }
        
        /// <summary>
        /// Runs only the base constructor and sets no field itself; __Create__ or __CreateDefault__
        /// fills the fields.
        /// </summary>
        public FXUI_FofHDuicQBHN5HkcdApH0n() : base() {
        }
        
        /// <summary>
        /// Passes the context and identity to the base class and sets no field itself.
        /// </summary>
        public FXUI_FofHDuicQBHN5HkcdApH0n(NodeContext context, UInt32 identity) : base(context, identity) {}
        
        /// <summary>
        /// Copies every field from other, including the pin group and the component spreads. The
        /// int slot, the two bools and the float are duplicated. For any field of reference type
        /// both instances then hold the same object, so Dispose on either runs the release helper
        /// over objects the other still refers to.
        /// </summary>
        public FXUI_FofHDuicQBHN5HkcdApH0n(FXUI_FofHDuicQBHN5HkcdApH0n other) : base(other) {
            // base(other) runs first, then these assignments follow the order __CreateDefault__
            // uses, with the pin group moved near the end.
            __slot_H7f5YNjvcd3OnqCR06v8s9 = other.__slot_H7f5YNjvcd3OnqCR06v8s9;
            __slot_Ido40GsoL3ONSPiUmvcObT = other.__slot_Ido40GsoL3ONSPiUmvcObT;
            __slot_E8Wd6pda2rrQKCvskvstIh = other.__slot_E8Wd6pda2rrQKCvskvstIh;
            DropDownStyle = other.DropDownStyle;
            OnOpenInside = other.OnOpenInside;
            ActiveObject = other.ActiveObject;
            Update = other.Update;
            __p_NW184rnSWesMZ55w2vCAHX = other.__p_NW184rnSWesMZ55w2vCAHX;
            __p_CrmIUxPscvJNY0NLl1ISG1 = other.__p_CrmIUxPscvJNY0NLl1ISG1;
            __p_BRi4p3ilaa6PTym0dKgY2t = other.__p_BRi4p3ilaa6PTym0dKgY2t;
            __p_Q1hsN6xL2oANpo5za44diL = other.__p_Q1hsN6xL2oANpo5za44diL;
            __p_LevmotlrquhMBcO3UPvBFR = other.__p_LevmotlrquhMBcO3UPvBFR;
            __cache_Klyn1Cbm03sNkQ2ky1gGO4 = other.__cache_Klyn1Cbm03sNkQ2ky1gGO4;
            __p_PYeiXem6TB0PJdObGZalOi = other.__p_PYeiXem6TB0PJdObGZalOi;
            __cache_Lcnfr04qJRQNfjI85chMSt = other.__cache_Lcnfr04qJRQNfjI85chMSt;
            __p_Ej65LKmslXdQQFaTYUS0kO = other.__p_Ej65LKmslXdQQFaTYUS0kO;
            __p_KlBjskKA1P1OQIifoY9Ttb = other.__p_KlBjskKA1P1OQIifoY9Ttb;
            __loop_QSwJFElJejMLUZMRAg5lzH = other.__loop_QSwJFElJejMLUZMRAg5lzH;
            __cp_JMCRo6arj6pMeDKbshtKj5 = other.__cp_JMCRo6arj6pMeDKbshtKj5;
            __cp_SPTSuESepi9LeOmODCaYvn = other.__cp_SPTSuESepi9LeOmODCaYvn;
            __p_JrFeqsLttNsOblsBhLO20B = other.__p_JrFeqsLttNsOblsBhLO20B;
            __cache_GyME5ValBluNDElvjNxztF = other.__cache_GyME5ValBluNDElvjNxztF;
            __p_LNEGRA2BKCFOpjUGMl519Y = other.__p_LNEGRA2BKCFOpjUGMl519Y;
            __cache_UBNnae2TKAUMrXqdrWpZG1 = other.__cache_UBNnae2TKAUMrXqdrWpZG1;
            __cache_JADHhRXaMDfLC5UGIvVz2U = other.__cache_JADHhRXaMDfLC5UGIvVz2U;
            __p_BLm31whBmDnPX2LkAQzsRU = other.__p_BLm31whBmDnPX2LkAQzsRU;
            __cache_GqFYdi7v0RhLCSXoZSBbYo = other.__cache_GqFYdi7v0RhLCSXoZSBbYo;
            __p_H3dsIc21bwJOWT2mSeH1D2 = other.__p_H3dsIc21bwJOWT2mSeH1D2;
            __cache_RH7L8HCarn2LVl54xtrQl4 = other.__cache_RH7L8HCarn2LVl54xtrQl4;
            __p_DVQIWvX6aPAO861kbykrEf = other.__p_DVQIWvX6aPAO861kbykrEf;
            __cache_OdWSS4UDUJfO3SsJdHjIts = other.__cache_OdWSS4UDUJfO3SsJdHjIts;
            __p_UXa1z24z02DNsN7AzzlU28 = other.__p_UXa1z24z02DNsN7AzzlU28;
            __cache_VcHEDKBLZGxMd9Ih3DIplI = other.__cache_VcHEDKBLZGxMd9Ih3DIplI;
            __loop_FXCXY0KPUT2QLggcYNCwiW = other.__loop_FXCXY0KPUT2QLggcYNCwiW;
            __cp_IqBjCuFRZDcLfeM2lI0XwI = other.__cp_IqBjCuFRZDcLfeM2lI0XwI;
            __cp_GfTQi3ba5H2Pqi2aJ3HTLn = other.__cp_GfTQi3ba5H2Pqi2aJ3HTLn;
            __cp_QaAPvp6ZN6PMbamlibuLZg = other.__cp_QaAPvp6ZN6PMbamlibuLZg;
            __cp_RJIYbaPtuOgL1aj4ZbTJOr = other.__cp_RJIYbaPtuOgL1aj4ZbTJOr;
            __cache_DkOAyReaX3pQUGDOk0Updp = other.__cache_DkOAyReaX3pQUGDOk0Updp;
            __cache_TYkhe0QDRz8PftxslBO2U0 = other.__cache_TYkhe0QDRz8PftxslBO2U0;
            __p_GJaWjMdBPpbP0zijWig3wr = other.__p_GJaWjMdBPpbP0zijWig3wr;
            __cache_PCGCOlm92U4PZoAf0koFGT = other.__cache_PCGCOlm92U4PZoAf0koFGT;
            // The pin group is carried over from other, whereas both create methods reset it to
            // null.
            __pin_group_Input_In_IXXT1CSQqauMBtbv3zaCIS = other.__pin_group_Input_In_IXXT1CSQqauMBtbv3zaCIS;
            __p_Hp3SbIJr8zJOntKQ5mhrDL = other.__p_Hp3SbIJr8zJOntKQ5mhrDL;
        }
    }
    
}
