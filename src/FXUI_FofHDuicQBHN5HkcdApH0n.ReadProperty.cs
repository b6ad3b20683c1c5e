/*
 * Reads this object's state by name: one override takes a string key and returns the current value
 * of the matching field or property as an object. Keys must spell the member names exactly, and
 * any key not listed returns null rather than throwing. Each value is read when the call is made,
 * so the result reflects whatever the member holds at that moment.
 */
using System;
using System.Numerics;
using VL.Core;
using VL.Core.CompilerServices;
using VL.Lib.Basics.Video;

namespace _LorroZa4M3DMPlayerM1_5_1_.Main
{
    public sealed partial class FXUI_FofHDuicQBHN5HkcdApH0n : global::VL.Core.PatchedObject<FXUI_FofHDuicQBHN5HkcdApH0n>, global::System.IDisposable
    {
        /// <summary>
        /// Overrides the base read hook. Any value-type member comes back boxed, so each read of
        /// such a member allocates a new box.
        /// </summary>
        protected override object? __ReadProperty__(string key)
        {
            // A C# string switch compares ordinally and case-sensitively, so "update" does not
            // reach the "Update" case. A null key matches no case and falls through to default.
            switch (key)
            {
                // Each case returns the member named by its own key string. When a member should
                // become readable, a case with the identical spelling must be added here, or reads
                // of it will silently return null.
                case "__slot_H7f5YNjvcd3OnqCR06v8s9": return this.__slot_H7f5YNjvcd3OnqCR06v8s9;
                case "__slot_Ido40GsoL3ONSPiUmvcObT": return this.__slot_Ido40GsoL3ONSPiUmvcObT;
                case "__slot_E8Wd6pda2rrQKCvskvstIh": return this.__slot_E8Wd6pda2rrQKCvskvstIh;
                case "DropDownStyle": return this.DropDownStyle;
                case "OnOpenInside": return this.OnOpenInside;
                case "ActiveObject": return this.ActiveObject;
                case "Update": return this.Update;
                case "__p_NW184rnSWesMZ55w2vCAHX": return this.__p_NW184rnSWesMZ55w2vCAHX;
                case "__p_CrmIUxPscvJNY0NLl1ISG1": return this.__p_CrmIUxPscvJNY0NLl1ISG1;
                case "__p_BRi4p3ilaa6PTym0dKgY2t": return this.__p_BRi4p3ilaa6PTym0dKgY2t;
                case "__p_Q1hsN6xL2oANpo5za44diL": return this.__p_Q1hsN6xL2oANpo5za44diL;
                case "__p_LevmotlrquhMBcO3UPvBFR": return this.__p_LevmotlrquhMBcO3UPvBFR;
                case "__cache_Klyn1Cbm03sNkQ2ky1gGO4": return this.__cache_Klyn1Cbm03sNkQ2ky1gGO4;
                case "__p_PYeiXem6TB0PJdObGZalOi": return this.__p_PYeiXem6TB0PJdObGZalOi;
                case "__cache_Lcnfr04qJRQNfjI85chMSt": return this.__cache_Lcnfr04qJRQNfjI85chMSt;
                case "__p_Ej65LKmslXdQQFaTYUS0kO": return this.__p_Ej65LKmslXdQQFaTYUS0kO;
                case "__p_KlBjskKA1P1OQIifoY9Ttb": return this.__p_KlBjskKA1P1OQIifoY9Ttb;
                // Keys with different prefixes are handled the same way. The prefix is only part
                // of the key string and is not interpreted here.
                case "__loop_QSwJFElJejMLUZMRAg5lzH": return this.__loop_QSwJFElJejMLUZMRAg5lzH;
                case "__cp_JMCRo6arj6pMeDKbshtKj5": return this.__cp_JMCRo6arj6pMeDKbshtKj5;
                case "__cp_SPTSuESepi9LeOmODCaYvn": return this.__cp_SPTSuESepi9LeOmODCaYvn;
                case "__p_JrFeqsLttNsOblsBhLO20B": return this.__p_JrFeqsLttNsOblsBhLO20B;
                case "__cache_GyME5ValBluNDElvjNxztF": return this.__cache_GyME5ValBluNDElvjNxztF;
                case "__p_LNEGRA2BKCFOpjUGMl519Y": return this.__p_LNEGRA2BKCFOpjUGMl519Y;
                case "__cache_UBNnae2TKAUMrXqdrWpZG1": return this.__cache_UBNnae2TKAUMrXqdrWpZG1;
                case "__cache_JADHhRXaMDfLC5UGIvVz2U": return this.__cache_JADHhRXaMDfLC5UGIvVz2U;
                case "__p_BLm31whBmDnPX2LkAQzsRU": return this.__p_BLm31whBmDnPX2LkAQzsRU;
                case "__cache_GqFYdi7v0RhLCSXoZSBbYo": return this.__cache_GqFYdi7v0RhLCSXoZSBbYo;
                case "__p_H3dsIc21bwJOWT2mSeH1D2": return this.__p_H3dsIc21bwJOWT2mSeH1D2;
                case "__cache_RH7L8HCarn2LVl54xtrQl4": return this.__cache_RH7L8HCarn2LVl54xtrQl4;
                case "__p_DVQIWvX6aPAO861kbykrEf": return this.__p_DVQIWvX6aPAO861kbykrEf;
                case "__cache_OdWSS4UDUJfO3SsJdHjIts": return this.__cache_OdWSS4UDUJfO3SsJdHjIts;
                case "__p_UXa1z24z02DNsN7AzzlU28": return this.__p_UXa1z24z02DNsN7AzzlU28;
                case "__cache_VcHEDKBLZGxMd9Ih3DIplI": return this.__cache_VcHEDKBLZGxMd9Ih3DIplI;
                case "__loop_FXCXY0KPUT2QLggcYNCwiW": return this.__loop_FXCXY0KPUT2QLggcYNCwiW;
                case "__cp_IqBjCuFRZDcLfeM2lI0XwI": return this.__cp_IqBjCuFRZDcLfeM2lI0XwI;
                case "__cp_GfTQi3ba5H2Pqi2aJ3HTLn": return this.__cp_GfTQi3ba5H2Pqi2aJ3HTLn;
                case "__cp_QaAPvp6ZN6PMbamlibuLZg": return this.__cp_QaAPvp6ZN6PMbamlibuLZg;
                case "__cp_RJIYbaPtuOgL1aj4ZbTJOr": return this.__cp_RJIYbaPtuOgL1aj4ZbTJOr;
                case "__cache_DkOAyReaX3pQUGDOk0Updp": return this.__cache_DkOAyReaX3pQUGDOk0Updp;
                case "__cache_TYkhe0QDRz8PftxslBO2U0": return this.__cache_TYkhe0QDRz8PftxslBO2U0;
                case "__p_GJaWjMdBPpbP0zijWig3wr": return this.__p_GJaWjMdBPpbP0zijWig3wr;
                case "__cache_PCGCOlm92U4PZoAf0koFGT": return this.__cache_PCGCOlm92U4PZoAf0koFGT;
                // Although this name contains underscores and a group label, it is still one exact
                // key: no splitting or pattern matching is applied to it.
                case "__pin_group_Input_In_IXXT1CSQqauMBtbv3zaCIS": return this.__pin_group_Input_In_IXXT1CSQqauMBtbv3zaCIS;
                case "__p_Hp3SbIJr8zJOntKQ5mhrDL": return this.__p_Hp3SbIJr8zJOntKQ5mhrDL;
                // For object? the default is null, so a caller cannot tell an unknown key from a
                // listed member whose current value is null.
                default: return default;
            }
        }
    }
}
