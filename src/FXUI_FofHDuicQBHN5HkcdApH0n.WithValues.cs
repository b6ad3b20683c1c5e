/*
 * Builds a changed copy of an FXUI object from a dictionary of named values, as the override of
 * the base With step of PatchedObject. For each stored field, the method looks up an entry whose
 * string key equals that field's name and passes the field by reference to GetValueOrExisting. It
 * then hands every looked-up value, in one fixed order, to __WITH__. The set of fields and their
 * order here must stay in step with the fields and parameters declared in the other parts of this
 * partial class.
 */
namespace _LorroZa4M3DMPlayerM1_5_1_.Main
{
    using VL.AppServices;
    using VL.AppServices.CompilerServices;
    using VL.Core;
    using VL.Core.CompilerServices;
    using System.Collections.Generic;
    
    [Element(TracingId = 131694, DocumentId = "EKaxnpfvtpUM8xh9SacZ1z", PersistentId = "FofHDuicQBHN5HkcdApH0n", Name = "FXUI")]
    [Name("FXUI")]
    [Smell(VL.Core.SymbolSmell.Pad)]
    public sealed partial class FXUI_FofHDuicQBHN5HkcdApH0n : PatchedObject<FXUI_FofHDuicQBHN5HkcdApH0n>, System.IDisposable
    {
        /// <summary>
        /// Gets its result only by delegating: it reads no state besides the fields listed, and it
        /// returns whatever object __WITH__ produces as a VL.Core.IVLObject. The dictionary may
        /// hold any subset of the keys, so a caller changing only DropDownStyle passes one entry
        /// and leaves every other argument to come from GetValueOrExisting with the current field.
        /// Keys not listed here are never read, so an entry for an unlisted field has no effect on
        /// the result.
        /// </summary>
        protected override VL.Core.IVLObject __With__(System.Collections.Generic.IReadOnlyDictionary<string, object> values)
        {
            // Arguments are positional, so each GetValueOrExisting call must sit at the same index
            // as the matching __WITH__ parameter. Swapping two lines with the same type would
            // still compile but would store each value in the other's field. Adding a field means
            // adding its key and its argument here at the right place. Renaming a field also means
            // updating its string key, or lookups under the new name will not match.
            return __WITH__(
                values.GetValueOrExisting("__slot_H7f5YNjvcd3OnqCR06v8s9", ref __slot_H7f5YNjvcd3OnqCR06v8s9),
                values.GetValueOrExisting("__slot_Ido40GsoL3ONSPiUmvcObT", ref __slot_Ido40GsoL3ONSPiUmvcObT),
                values.GetValueOrExisting("__slot_E8Wd6pda2rrQKCvskvstIh", ref __slot_E8Wd6pda2rrQKCvskvstIh),
                values.GetValueOrExisting("DropDownStyle", ref DropDownStyle),
                values.GetValueOrExisting("OnOpenInside", ref OnOpenInside),
                values.GetValueOrExisting("ActiveObject", ref ActiveObject),
                values.GetValueOrExisting("Update", ref Update),
                values.GetValueOrExisting("__p_NW184rnSWesMZ55w2vCAHX", ref __p_NW184rnSWesMZ55w2vCAHX),
                values.GetValueOrExisting("__p_CrmIUxPscvJNY0NLl1ISG1", ref __p_CrmIUxPscvJNY0NLl1ISG1),
                values.GetValueOrExisting("__p_BRi4p3ilaa6PTym0dKgY2t", ref __p_BRi4p3ilaa6PTym0dKgY2t),
                values.GetValueOrExisting("__p_Q1hsN6xL2oANpo5za44diL", ref __p_Q1hsN6xL2oANpo5za44diL),
                values.GetValueOrExisting("__p_LevmotlrquhMBcO3UPvBFR", ref __p_LevmotlrquhMBcO3UPvBFR),
                values.GetValueOrExisting("__cache_Klyn1Cbm03sNkQ2ky1gGO4", ref __cache_Klyn1Cbm03sNkQ2ky1gGO4),
                values.GetValueOrExisting("__p_PYeiXem6TB0PJdObGZalOi", ref __p_PYeiXem6TB0PJdObGZalOi),
                values.GetValueOrExisting("__cache_Lcnfr04qJRQNfjI85chMSt", ref __cache_Lcnfr04qJRQNfjI85chMSt),
                values.GetValueOrExisting("__p_Ej65LKmslXdQQFaTYUS0kO", ref __p_Ej65LKmslXdQQFaTYUS0kO),
                values.GetValueOrExisting("__p_KlBjskKA1P1OQIifoY9Ttb", ref __p_KlBjskKA1P1OQIifoY9Ttb),
                values.GetValueOrExisting("__loop_QSwJFElJejMLUZMRAg5lzH", ref __loop_QSwJFElJejMLUZMRAg5lzH),
                values.GetValueOrExisting("__cp_JMCRo6arj6pMeDKbshtKj5", ref __cp_JMCRo6arj6pMeDKbshtKj5),
                values.GetValueOrExisting("__cp_SPTSuESepi9LeOmODCaYvn", ref __cp_SPTSuESepi9LeOmODCaYvn),
                values.GetValueOrExisting("__p_JrFeqsLttNsOblsBhLO20B", ref __p_JrFeqsLttNsOblsBhLO20B),
                values.GetValueOrExisting("__cache_GyME5ValBluNDElvjNxztF", ref __cache_GyME5ValBluNDElvjNxztF),
                values.GetValueOrExisting("__p_LNEGRA2BKCFOpjUGMl519Y", ref __p_LNEGRA2BKCFOpjUGMl519Y),
                values.GetValueOrExisting("__cache_UBNnae2TKAUMrXqdrWpZG1", ref __cache_UBNnae2TKAUMrXqdrWpZG1),
                values.GetValueOrExisting("__cache_JADHhRXaMDfLC5UGIvVz2U", ref __cache_JADHhRXaMDfLC5UGIvVz2U),
                values.GetValueOrExisting("__p_BLm31whBmDnPX2LkAQzsRU", ref __p_BLm31whBmDnPX2LkAQzsRU),
                values.GetValueOrExisting("__cache_GqFYdi7v0RhLCSXoZSBbYo", ref __cache_GqFYdi7v0RhLCSXoZSBbYo),
                values.GetValueOrExisting("__p_H3dsIc21bwJOWT2mSeH1D2", ref __p_H3dsIc21bwJOWT2mSeH1D2),
                values.GetValueOrExisting("__cache_RH7L8HCarn2LVl54xtrQl4", ref __cache_RH7L8HCarn2LVl54xtrQl4),
                values.GetValueOrExisting("__p_DVQIWvX6aPAO861kbykrEf", ref __p_DVQIWvX6aPAO861kbykrEf),
                values.GetValueOrExisting("__cache_OdWSS4UDUJfO3SsJdHjIts", ref __cache_OdWSS4UDUJfO3SsJdHjIts),
                values.GetValueOrExisting("__p_UXa1z24z02DNsN7AzzlU28", ref __p_UXa1z24z02DNsN7AzzlU28),
                values.GetValueOrExisting("__cache_VcHEDKBLZGxMd9Ih3DIplI", ref __cache_VcHEDKBLZGxMd9Ih3DIplI),
                values.GetValueOrExisting("__loop_FXCXY0KPUT2QLggcYNCwiW", ref __loop_FXCXY0KPUT2QLggcYNCwiW),
                values.GetValueOrExisting("__cp_IqBjCuFRZDcLfeM2lI0XwI", ref __cp_IqBjCuFRZDcLfeM2lI0XwI),
                values.GetValueOrExisting("__cp_GfTQi3ba5H2Pqi2aJ3HTLn", ref __cp_GfTQi3ba5H2Pqi2aJ3HTLn),
                values.GetValueOrExisting("__cp_QaAPvp6ZN6PMbamlibuLZg", ref __cp_QaAPvp6ZN6PMbamlibuLZg),
                values.GetValueOrExisting("__cp_RJIYbaPtuOgL1aj4ZbTJOr", ref __cp_RJIYbaPtuOgL1aj4ZbTJOr),
                values.GetValueOrExisting("__cache_DkOAyReaX3pQUGDOk0Updp", ref __cache_DkOAyReaX3pQUGDOk0Updp),
                values.GetValueOrExisting("__cache_TYkhe0QDRz8PftxslBO2U0", ref __cache_TYkhe0QDRz8PftxslBO2U0),
                values.GetValueOrExisting("__p_GJaWjMdBPpbP0zijWig3wr", ref __p_GJaWjMdBPpbP0zijWig3wr),
                values.GetValueOrExisting("__cache_PCGCOlm92U4PZoAf0koFGT", ref __cache_PCGCOlm92U4PZoAf0koFGT),
                values.GetValueOrExisting("__pin_group_Input_In_IXXT1CSQqauMBtbv3zaCIS", ref __pin_group_Input_In_IXXT1CSQqauMBtbv3zaCIS),
                values.GetValueOrExisting("__p_Hp3SbIJr8zJOntKQ5mhrDL", ref __p_Hp3SbIJr8zJOntKQ5mhrDL)); 
        }
    }
}
