/*
 * Maps a member name, given as a string, to the current value of that member on a
 * GUIrendering_VQ1y33IzyXnOwUMSz4ZIsd instance, and returns that value as object. The single
 * method walks a fixed chain of string comparisons and returns on the first exact match, so it
 * reads at most one member per call. Members of value types come back boxed. Any name outside the
 * chain yields null. The method only reads state and assigns nothing, so calls can come in any
 * order and can be repeated freely.
 */
namespace _LorroZa4M3DMPlayerM1_5_1_
{
    using System;
    using System.Runtime.CompilerServices;
    using VL.Core;
    using VL.Core.CompilerServices;
    using VL.Core.Import;
    using VL.Lib.Basics.Resources;
    using VL.Lib.Collections;
    using VL.Lib.IO;
    using VL.Lib.Reactive;
    
    namespace Main
    {
        
        #pragma warning disable 1591
        
        public sealed partial class GUIrendering_VQ1y33IzyXnOwUMSz4ZIsd : PatchedObject<GUIrendering_VQ1y33IzyXnOwUMSz4ZIsd>, IDisposable
        {
            /// <summary>
            /// Returns the value held by the member whose name equals key, or null. Null also comes
            /// back for a listed member whose own value is null, so a caller can't tell an unknown
            /// key from an empty member by the result alone. A null key matches none of the
            /// comparisons, because string equality between null and each non-null literal is
            /// false, so it reaches the final return null.
            /// </summary>
            protected override object __ReadProperty__(string key)
            {
                // Comparison uses string ==, which is ordinal and case-sensitive. "EditOn" matches
                // the check further down, while "editon" or "EditOn " with a trailing space fails
                // every test and gets null.
                if ((key == "__slot_F1qPXtFjPE6LRL9AcCbAQJ"))
                {
                    return this.__slot_F1qPXtFjPE6LRL9AcCbAQJ;
                }
                if ((key == "__slot_NMSKlBwykhpMSE4JXPkNFE"))
                {
                    return this.__slot_NMSKlBwykhpMSE4JXPkNFE;
                }
                if ((key == "__slot_SY3dQR3omuBLbZWLy0GnKf"))
                {
                    return this.__slot_SY3dQR3omuBLbZWLy0GnKf;
                }
                if ((key == "__slot_HA1Yc0DfHOSNPypiBCetzL"))
                {
                    return this.__slot_HA1Yc0DfHOSNPypiBCetzL;
                }
                // From here the keys are readable member names. Each literal must match the
                // member's spelling exactly, including ButonStyle and the lower-case vectorstyle,
                // or the member can't be reached through this lookup.
                if ((key == "RenderingNames"))
                {
                    return this.RenderingNames;
                }
                if ((key == "SavedInputs"))
                {
                    return this.SavedInputs;
                }
                if ((key == "ReadIndex"))
                {
                    return this.ReadIndex;
                }
                if ((key == "EditOn"))
                {
                    return this.EditOn;
                }
                if ((key == "SaveCamBang"))
                {
                    return this.SaveCamBang;
                }
                if ((key == "ButonStyle"))
                {
                    return this.ButonStyle;
                }
                if ((key == "vectorstyle"))
                {
                    return this.vectorstyle;
                }
                if ((key == "TxtStyle"))
                {
                    return this.TxtStyle;
                }
                if ((key == "TitleStyle"))
                {
                    return this.TitleStyle;
                }
                if ((key == "CellsPositions"))
                {
                    return this.CellsPositions;
                }
                if ((key == "OnOpenInside"))
                {
                    return this.OnOpenInside;
                }
                if ((key == "QuarterSize"))
                {
                    return this.QuarterSize;
                }
                if ((key == "GradientColors"))
                {
                    return this.GradientColors;
                }
                if ((key == "ClientBounds"))
                {
                    return this.ClientBounds;
                }
                if ((key == "Demipositionscells"))
                {
                    return this.Demipositionscells;
                }
                if ((key == "InternalRefreshdelay"))
                {
                    return this.InternalRefreshdelay;
                }
                if ((key == "RemoveCam"))
                {
                    return this.RemoveCam;
                }
                // Keys with the __cp_ prefix return members read through this, in the same way as
                // the slot and named members above.
                if ((key == "__cp_CjwKQfcykefOjohtYLpBvv"))
                {
                    return this.__cp_CjwKQfcykefOjohtYLpBvv;
                }
                if ((key == "__cp_PL5DY0Gmdv9NDZr6GQ2YAA"))
                {
                    return this.__cp_PL5DY0Gmdv9NDZr6GQ2YAA;
                }
                // The __p_ and __loop_ entries read the member by its bare name rather than
                // through this. That resolves to the same member because the method declares no
                // local and has no parameter besides key.
                if ((key == "__p_U2ElrtvyQAOL5JqbhPN1hk"))
                {
                    return __p_U2ElrtvyQAOL5JqbhPN1hk;
                }
                if ((key == "__p_MrNZbAQDQ5SOlLQKau6ZVa"))
                {
                    return __p_MrNZbAQDQ5SOlLQKau6ZVa;
                }
                if ((key == "__p_K6NlQlx0L0zP5ArKWr2D17"))
                {
                    return __p_K6NlQlx0L0zP5ArKWr2D17;
                }
                if ((key == "__p_CNhgom28o9gOlkkbJPZwoh"))
                {
                    return __p_CNhgom28o9gOlkkbJPZwoh;
                }
                if ((key == "__p_PMoLm9I49qDOWXTBtNubsC"))
                {
                    return __p_PMoLm9I49qDOWXTBtNubsC;
                }
                if ((key == "__p_KMmnsncjGxINCrDFof4YuA"))
                {
                    return __p_KMmnsncjGxINCrDFof4YuA;
                }
                if ((key == "__loop_EfgOz93cXuXNU6xGT81Mdn"))
                {
                    return __loop_EfgOz93cXuXNU6xGT81Mdn;
                }
                // The __cp_ and __p_ prefixes alternate through the rest of the chain. The prefix
                // plays no part in matching, since the whole string is compared at once.
                if ((key == "__cp_IDQGUbwf6f7Mwiqh5ttJaN"))
                {
                    return this.__cp_IDQGUbwf6f7Mwiqh5ttJaN;
                }
                if ((key == "__cp_IvujN2OKCoHOrdQr3mPFI2"))
                {
                    return this.__cp_IvujN2OKCoHOrdQr3mPFI2;
                }
                if ((key == "__p_CYllB9cDLuxOXGr51msWba"))
                {
                    return __p_CYllB9cDLuxOXGr51msWba;
                }
                if ((key == "__p_RpyY0Rh4b8dLHRqoaosYmq"))
                {
                    return __p_RpyY0Rh4b8dLHRqoaosYmq;
                }
                if ((key == "__p_ORWLdcZtk7HMQW8XosBztq"))
                {
                    return __p_ORWLdcZtk7HMQW8XosBztq;
                }
                // Pin-group members sit beside the __p_ member with the same trailing identifier:
                // ORWLdcZtk7HMQW8XosBztq here and RpyY0Rh4b8dLHRqoaosYmq next. Each pair still
                // needs two separate keys, because sharing a suffix gives no lookup by suffix.
                if ((key == "__pin_group_Style_Rule_In_ORWLdcZtk7HMQW8XosBztq"))
                {
                    return this.__pin_group_Style_Rule_In_ORWLdcZtk7HMQW8XosBztq;
                }
                if ((key == "__pin_group_Component_In_RpyY0Rh4b8dLHRqoaosYmq"))
                {
                    return this.__pin_group_Component_In_RpyY0Rh4b8dLHRqoaosYmq;
                }
                if ((key == "__loop_U6PtseqTwHUMVUmeOkj9Zz"))
                {
                    return __loop_U6PtseqTwHUMVUmeOkj9Zz;
                }
                if ((key == "__cp_OUEMvFuGUZeLtYVcle0dK1"))
                {
                    return this.__cp_OUEMvFuGUZeLtYVcle0dK1;
                }
                if ((key == "__cp_JCfgZWEWFdYN4hOqlsrDzM"))
                {
                    return this.__cp_JCfgZWEWFdYN4hOqlsrDzM;
                }
                if ((key == "__cp_Sui29mYbaLKPjJjhd5qMyd"))
                {
                    return this.__cp_Sui29mYbaLKPjJjhd5qMyd;
                }
                if ((key == "__p_Hzv7xyblGp2PKCxwWzl7c2"))
                {
                    return __p_Hzv7xyblGp2PKCxwWzl7c2;
                }
                if ((key == "__p_NAxbX64AwtgLj2JweVEmoy"))
                {
                    return __p_NAxbX64AwtgLj2JweVEmoy;
                }
                // The Input_In pin groups carry suffixes that appear in no __p_ key in this chain,
                // so this key is the only way to reach this member here.
                if ((key == "__pin_group_Input_In_ObjrRKf0MRqQUaw3gyvZ03"))
                {
                    return this.__pin_group_Input_In_ObjrRKf0MRqQUaw3gyvZ03;
                }
                if ((key == "__p_TkM0bHDKiMWPLRJ0IchUpF"))
                {
                    return __p_TkM0bHDKiMWPLRJ0IchUpF;
                }
                if ((key == "__p_PMSm8SMvdoiMV7CZyNGdUe"))
                {
                    return __p_PMSm8SMvdoiMV7CZyNGdUe;
                }
                if ((key == "__pin_group_Style_Rule_In_PMSm8SMvdoiMV7CZyNGdUe"))
                {
                    return this.__pin_group_Style_Rule_In_PMSm8SMvdoiMV7CZyNGdUe;
                }
                if ((key == "__p_B2KRlYVw05cPed1hdAScWU"))
                {
                    return __p_B2KRlYVw05cPed1hdAScWU;
                }
                if ((key == "__pin_group_Input_In_BiwlELOgtS8NeoSF1HDpaz"))
                {
                    return this.__pin_group_Input_In_BiwlELOgtS8NeoSF1HDpaz;
                }
                // Keys starting with __cache_ return cache members through the same lookup, so
                // they are as reachable by name as any other entry.
                if ((key == "__cache_M3cIx9nLESpLxsqae9HM93"))
                {
                    return __cache_M3cIx9nLESpLxsqae9HM93;
                }
                if ((key == "__cp_FYbgABQUSHHPiQnKDeAhWI"))
                {
                    return this.__cp_FYbgABQUSHHPiQnKDeAhWI;
                }
                if ((key == "__cp_F7bGJEg2hwMPM3OSCnTrrz"))
                {
                    return this.__cp_F7bGJEg2hwMPM3OSCnTrrz;
                }
                if ((key == "__p_OiOCDpA1VUfLzOaPPhf2Dq"))
                {
                    return __p_OiOCDpA1VUfLzOaPPhf2Dq;
                }
                if ((key == "__cache_GMOFkXI6zuBMYuJ1lTRBoQ"))
                {
                    return __cache_GMOFkXI6zuBMYuJ1lTRBoQ;
                }
                if ((key == "__pin_group_Input_In_ObFQGtanXnzNqw0vkCNy4w"))
                {
                    return this.__pin_group_Input_In_ObFQGtanXnzNqw0vkCNy4w;
                }
                if ((key == "__cp_Ia6mGP2P989PEn1IWn36Lk"))
                {
                    return this.__cp_Ia6mGP2P989PEn1IWn36Lk;
                }
                if ((key == "__p_RZS4RM4QpQJMcV2OKGuWUA"))
                {
                    return __p_RZS4RM4QpQJMcV2OKGuWUA;
                }
                // Tests run from top to bottom, so a key near the end costs more. This one is the
                // 58th comparison and is reached only after 57 failed ones. Since all the literals
                // differ, their order changes only the cost, never which member is returned. A new
                // member needs its own test placed before the final return.
                if ((key == "__p_SkkzOefgrWQNtxxNTOrVhE"))
                {
                    return __p_SkkzOefgrWQNtxxNTOrVhE;
                }
                // Reached for any key not listed above, including null. The caller gets no
                // exception and no signal beyond the null itself.
                return null;
            }
        }
        
        #pragma warning restore 1591
    }
}
