/*
 * Looks up one of this object's members by its name, given as a string, and returns its current
 * value as an object, or null when the name matches none. The lookup is an override of the base
 * class's __ReadProperty__ and is a flat chain of independent string comparisons. The first match
 * returns at once. Every key literal is distinct, so the order of the checks changes only how many
 * comparisons run, never which value comes back. Nothing is written, so a call has no side effects
 * on the object's state.
 */
namespace _LorroZa4M3DMPlayerM1_5_1_.Main
{
    public sealed partial class FXOBJUI4_EtnYxSrdr5IQOEqkcRZwWr : global::VL.Core.PatchedObject<FXOBJUI4_EtnYxSrdr5IQOEqkcRZwWr>, global::System.IDisposable
    {
        /// <summary>
        /// Keys are compared with string ==, which is ordinal and case-sensitive, so
        /// "dropdownstyle" does not match "DropDownStyle" and ends in null. A null key compares
        /// unequal to every literal without throwing, so it also falls through to the final return.
        /// </summary>
        protected override object __ReadProperty__(string key)
        {
            // Each branch reads the member at the moment of the call, so two reads can differ if
            // the object changed in between. Members of value type are boxed into the returned
            // object.
            if (key == "__slot_ArvSD8KFSujLPQcTFcqY9C")
            {
                return this.__slot_ArvSD8KFSujLPQcTFcqY9C;
            }

            if (key == "__slot_PFY9OYU8AQKM3zdDUNnlgy")
            {
                return this.__slot_PFY9OYU8AQKM3zdDUNnlgy;
            }

            if (key == "__slot_G0Pd0dYaMSlLwglngKWApr")
            {
                return this.__slot_G0Pd0dYaMSlLwglngKWApr;
            }

            // Keys are the member names spelled out exactly. If a member is renamed, its literal
            // here must change with it, or a lookup under the new name falls through to null.
            if (key == "DropDownStyle")
            {
                return this.DropDownStyle;
            }

            if (key == "OnOpenInside")
            {
                return this.OnOpenInside;
            }

            if (key == "ActiveObject")
            {
                return this.ActiveObject;
            }

            if (key == "Update")
            {
                return this.Update;
            }

            if (key == "__p_ADsYXMPgQHnOWshDXp1nMB")
            {
                return this.__p_ADsYXMPgQHnOWshDXp1nMB;
            }

            if (key == "__p_P07EnUllfq9N6MaNVTpT1P")
            {
                return this.__p_P07EnUllfq9N6MaNVTpT1P;
            }

            if (key == "__p_RLPeBHsbLgRLGxlHLsB5OH")
            {
                return this.__p_RLPeBHsbLgRLGxlHLsB5OH;
            }

            if (key == "__p_Q1GN7pKeqcMNKqf2OCINEb")
            {
                return this.__p_Q1GN7pKeqcMNKqf2OCINEb;
            }

            if (key == "__p_NVMkCK3YbYjLeVYLFWEHoz")
            {
                return this.__p_NVMkCK3YbYjLeVYLFWEHoz;
            }

            // Cached, looped and pinned members are exposed the same way as the others. Any member
            // left out of this chain cannot be read by key at all.
            if (key == "__cache_DqbmYHjSpo6NITJ0YP3Wb9")
            {
                return this.__cache_DqbmYHjSpo6NITJ0YP3Wb9;
            }

            if (key == "__p_TUQOBAQMqXoNoCS7V4G4Gj")
            {
                return this.__p_TUQOBAQMqXoNoCS7V4G4Gj;
            }

            if (key == "__cache_OgF4sYSjn4SPPZiq1GMfu8")
            {
                return this.__cache_OgF4sYSjn4SPPZiq1GMfu8;
            }

            if (key == "__p_RzeGuRTy7mhOcCOadG1QOG")
            {
                return this.__p_RzeGuRTy7mhOcCOadG1QOG;
            }

            if (key == "__cache_OFIl4rSxkMaMGyTf5SK12o")
            {
                return this.__cache_OFIl4rSxkMaMGyTf5SK12o;
            }

            if (key == "__p_NJxkEj1SRTGMkZNfp99mtO")
            {
                return this.__p_NJxkEj1SRTGMkZNfp99mtO;
            }

            if (key == "__p_C5bqP5LVkQ2PDCssFZZqyT")
            {
                return this.__p_C5bqP5LVkQ2PDCssFZZqyT;
            }

            if (key == "__loop_DQHptp1gKNLK9i6dBwU485")
            {
                return this.__loop_DQHptp1gKNLK9i6dBwU485;
            }

            if (key == "__cp_CD9cJjFeVPXQJOmDgtYok6")
            {
                return this.__cp_CD9cJjFeVPXQJOmDgtYok6;
            }

            if (key == "__cp_Rc1KryeEseWMOSUTugnOtl")
            {
                return this.__cp_Rc1KryeEseWMOSUTugnOtl;
            }

            if (key == "__p_Ma4HmjCctHENfOunymBODH")
            {
                return this.__p_Ma4HmjCctHENfOunymBODH;
            }

            if (key == "__cache_IqlTUzdNKXCMvgrfsj3IY1")
            {
                return this.__cache_IqlTUzdNKXCMvgrfsj3IY1;
            }

            if (key == "__cache_FIsWx2BQCAsMDqPk8LBLTc")
            {
                return this.__cache_FIsWx2BQCAsMDqPk8LBLTc;
            }

            if (key == "__p_CKcGWeOm7MINCAbaTjKsC0")
            {
                return this.__p_CKcGWeOm7MINCAbaTjKsC0;
            }

            if (key == "__cache_NAfxUFXEcK7L2gGgWDixkE")
            {
                return this.__cache_NAfxUFXEcK7L2gGgWDixkE;
            }

            // Lookup cost grows with position: a key found here has already failed twenty-seven
            // earlier comparisons.
            if (key == "__loop_P0ME7I1g0m2PJbr1INigja")
            {
                return this.__loop_P0ME7I1g0m2PJbr1INigja;
            }

            if (key == "__cp_PaLAtRBNU2VLDxGGTfb0mq")
            {
                return this.__cp_PaLAtRBNU2VLDxGGTfb0mq;
            }

            if (key == "__cp_JKeew8RDw6CP8Mw3EGBamu")
            {
                return this.__cp_JKeew8RDw6CP8Mw3EGBamu;
            }

            if (key == "__cp_DNkP7AIkeI5PzczEImjjjU")
            {
                return this.__cp_DNkP7AIkeI5PzczEImjjjU;
            }

            if (key == "__cp_FUvoAAtedpFLFhpXWgjxYk")
            {
                return this.__cp_FUvoAAtedpFLFhpXWgjxYk;
            }

            if (key == "__cache_CPqZPEluyghOHAOr7ELNNO")
            {
                return this.__cache_CPqZPEluyghOHAOr7ELNNO;
            }

            if (key == "__cache_CtRkJSLn7xENtgmlZDhCyI")
            {
                return this.__cache_CtRkJSLn7xENtgmlZDhCyI;
            }

            if (key == "__p_TymLBMDPwW8MUGWVh4cvyJ")
            {
                return this.__p_TymLBMDPwW8MUGWVh4cvyJ;
            }

            if (key == "__cache_CE63Bnql755MSMryHkeVAV")
            {
                return this.__cache_CE63Bnql755MSMryHkeVAV;
            }

            if (key == "__p_LmRMfg2LaARMHESLeFyJmT")
            {
                return this.__p_LmRMfg2LaARMHESLeFyJmT;
            }

            if (key == "__cache_KTyJXFtu4efNqSCHunshQv")
            {
                return this.__cache_KTyJXFtu4efNqSCHunshQv;
            }

            if (key == "__pin_group_Input_In_CwuhYmfbRdnO9abLAnExh6")
            {
                return this.__pin_group_Input_In_CwuhYmfbRdnO9abLAnExh6;
            }

            // This is the fortieth and last comparison. A key that reaches this point has failed
            // all the others, so a miss always costs forty string comparisons.
            if (key == "__p_Em9SkXFbfRXOm1ijgXCtx0")
            {
                return this.__p_Em9SkXFbfRXOm1ijgXCtx0;
            }

            // Null is returned both for an unknown key and for a known member whose current value
            // is null, so a caller cannot tell the two cases apart from the result alone.
            return null;
        }
    }
}
