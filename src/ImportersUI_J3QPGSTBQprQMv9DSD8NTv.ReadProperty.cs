/*
 * Looks up a member of an ImportersUI_J3QPGSTBQprQMv9DSD8NTv instance by its string key and
 * returns that member's current value as object?, or null when no key matches. The override of
 * __ReadProperty__ from VL.Core.PatchedObject runs a fixed chain of one hundred equality tests and
 * returns on the first hit. The keys run from the __slot_ keys, through plain names such as
 * Emissive and ModelPath, to the __p_, __cache_ and __pin_group_ keys. The method keeps no state
 * between calls, so calls can come in any order and each read reflects the member as it stands at
 * that moment. Keys are compared with the string == operator, so matching is ordinal and
 * case-sensitive.
 */
#pragma warning disable 219, 1573
#nullable enable

namespace _LorroZa4M3DMPlayerM1_5_1_.Main
{
    public sealed partial class ImportersUI_J3QPGSTBQprQMv9DSD8NTv : VL.Core.PatchedObject<_LorroZa4M3DMPlayerM1_5_1_.Main.ImportersUI_J3QPGSTBQprQMv9DSD8NTv>, System.IDisposable
    {
        /// <summary>
        /// Takes a key and returns the matching member's value, boxed as object when that member is
        /// a value type. A key that is null, differently cased or absent from the chain below fails
        /// every test and yields null. A null result is ambiguous: it comes back both for an
        /// unknown key and for a known member whose current value is null, so callers can't use it
        /// to tell whether a key exists.
        /// </summary>
        protected override object? __ReadProperty__(string key)
        {
            // Each test is independent and returns at once. As long as no key appears twice, the
            // order of branches affects only how many comparisons a lookup costs, not which value
            // comes back. The key checked last costs a hundred comparisons, and so does a miss.
            if (key == "__slot_LmAlgRV3nLGQFkjuXW7U6O")
            {
                return this.__slot_LmAlgRV3nLGQFkjuXW7U6O;
            }
            if (key == "__slot_KUHIVQf2hZzNhLGuNzcYje")
            {
                return this.__slot_KUHIVQf2hZzNhLGuNzcYje;
            }
            if (key == "__slot_KX8fFVaDP7hLZ5ClCawaI0")
            {
                return this.__slot_KX8fFVaDP7hLZ5ClCawaI0;
            }
            if (key == "__slot_Lw24jJL0bRNNsj6SrgeZt5")
            {
                return this.__slot_Lw24jJL0bRNNsj6SrgeZt5;
            }
            if (key == "__slot_ET6bvmIOeFIP4kgmRuQWQF")
            {
                return this.__slot_ET6bvmIOeFIP4kgmRuQWQF;
            }
            if (key == "__slot_J8ZrIG9t1aDOu65NXOJI1a")
            {
                return this.__slot_J8ZrIG9t1aDOu65NXOJI1a;
            }
            if (key == "__slot_C3d8b2J9qMQLz2HEmjWYqT")
            {
                return this.__slot_C3d8b2J9qMQLz2HEmjWYqT;
            }
            if (key == "__slot_EUZzKh1kOlQPOsu7Mj5lMX")
            {
                return this.__slot_EUZzKh1kOlQPOsu7Mj5lMX;
            }
            if (key == "__slot_CS3Og18nDuyM5RA6lXaLL1")
            {
                return this.__slot_CS3Og18nDuyM5RA6lXaLL1;
            }
            if (key == "__slot_LIjM1YxiCxaMLmGF4CssnC")
            {
                return this.__slot_LIjM1YxiCxaMLmGF4CssnC;
            }
            if (key == "__slot_E3xl0zN4cbbMED4Rs3PsKY")
            {
                return this.__slot_E3xl0zN4cbbMED4Rs3PsKY;
            }
            // From here the keys are plain member names rather than prefixed ones, and each key
            // string is the same word as the member read on the next line. Nothing ties the two
            // together at compile time, so renaming a member means changing its string literal as
            // well, or the old key keeps failing to match and returns null.
            if (key == "Emissive")
            {
                return this.Emissive;
            }
            if (key == "QuarterSize")
            {
                return this.QuarterSize;
            }
            if (key == "TextureImportBang")
            {
                return this.TextureImportBang;
            }
            if (key == "OnOpenInside")
            {
                return this.OnOpenInside;
            }
            if (key == "CellPositions")
            {
                return this.CellPositions;
            }
            if (key == "ButtonStyle")
            {
                return this.ButtonStyle;
            }
            if (key == "TXTstyle")
            {
                return this.TXTstyle;
            }
            if (key == "VectorStyle")
            {
                return this.VectorStyle;
            }
            if (key == "ModelPath")
            {
                return this.ModelPath;
            }
            if (key == "Import_Scale")
            {
                return this.Import_Scale;
            }
            if (key == "Pivot_Position")
            {
                return this.Pivot_Position;
            }
            if (key == "NewModelName")
            {
                return this.NewModelName;
            }
            if (key == "ModelImporterValues")
            {
                return this.ModelImporterValues;
            }
            if (key == "TextFieldStyle")
            {
                return this.TextFieldStyle;
            }
            // The key is matched exactly as written here, so a caller must pass this exact
            // spelling; any other spelling falls through to the final null.
            if (key == "TextFiedHoverd")
            {
                return this.TextFiedHoverd;
            }
            if (key == "PreviewOn")
            {
                return this.PreviewOn;
            }
            // Many keys from here on come in pairs, a __p_ key followed by a __cache_ key. The
            // pairing exists only in the order of the tests: each branch returns its own field and
            // never reads the other member of its pair.
            if (key == "__p_OIJPx4XNghBMdfSP3LGhlb")
            {
                return this.__p_OIJPx4XNghBMdfSP3LGhlb;
            }
            if (key == "__cache_QfZEZz3NQAmLGUqAjvmB5A")
            {
                return this.__cache_QfZEZz3NQAmLGUqAjvmB5A;
            }
            if (key == "__p_EqmX9GxP9XqONtxJKzlIv2")
            {
                return this.__p_EqmX9GxP9XqONtxJKzlIv2;
            }
            if (key == "__cache_RIRwnhlGelbLNwhWiVRl3Z")
            {
                return this.__cache_RIRwnhlGelbLNwhWiVRl3Z;
            }
            if (key == "__p_GQd5grHNuBxNSKiQNaFeZW")
            {
                return this.__p_GQd5grHNuBxNSKiQNaFeZW;
            }
            if (key == "__cache_KZwTX9zYJpjNztoeWG6UVp")
            {
                return this.__cache_KZwTX9zYJpjNztoeWG6UVp;
            }
            if (key == "__cache_LfqB2GjcAj3O1NhHtaOqdo")
            {
                return this.__cache_LfqB2GjcAj3O1NhHtaOqdo;
            }
            if (key == "__p_JcVA3f5pvmxNjn4KsxNhE7")
            {
                return this.__p_JcVA3f5pvmxNjn4KsxNhE7;
            }
            if (key == "__cache_K8FBF3ZDxZhNjxS9TnENYL")
            {
                return this.__cache_K8FBF3ZDxZhNjxS9TnENYL;
            }
            if (key == "__p_UrzRKQ3y4SuN2sRrbEDzsN")
            {
                return this.__p_UrzRKQ3y4SuN2sRrbEDzsN;
            }
            if (key == "__cache_RgvoawVrDsbLJotDV2nR6m")
            {
                return this.__cache_RgvoawVrDsbLJotDV2nR6m;
            }
            if (key == "__p_VaoezkqK5gMNBjSqmFRUD1")
            {
                return this.__p_VaoezkqK5gMNBjSqmFRUD1;
            }
            if (key == "__cache_OsBTFJJUTahQQnhm2EhTMV")
            {
                return this.__cache_OsBTFJJUTahQQnhm2EhTMV;
            }
            if (key == "__p_PPxLdI4OHJ1O01RmgHF9vA")
            {
                return this.__p_PPxLdI4OHJ1O01RmgHF9vA;
            }
            if (key == "__cache_VVemSABrAdIOhDwcfCMePK")
            {
                return this.__cache_VVemSABrAdIOhDwcfCMePK;
            }
            if (key == "__p_FQt3Q0AUIPoOgTBJFHd1G1")
            {
                return this.__p_FQt3Q0AUIPoOgTBJFHd1G1;
            }
            if (key == "__cache_IyNXc5NujpKLaOIXWtSINS")
            {
                return this.__cache_IyNXc5NujpKLaOIXWtSINS;
            }
            if (key == "__p_V2topy7F3xDOT7sy9rw1Tz")
            {
                return this.__p_V2topy7F3xDOT7sy9rw1Tz;
            }
            if (key == "__cache_NvpeR5SXO77QFTYQJqH5KA")
            {
                return this.__cache_NvpeR5SXO77QFTYQJqH5KA;
            }
            if (key == "__p_B86PI0EKvbVQSvNPlKuFFB")
            {
                return this.__p_B86PI0EKvbVQSvNPlKuFFB;
            }
            if (key == "__cache_OSOvAxhX0XnPQq00RpUPhH")
            {
                return this.__cache_OSOvAxhX0XnPQq00RpUPhH;
            }
            if (key == "__p_C5Pjii9lDT3Oe96U2i8opr")
            {
                return this.__p_C5Pjii9lDT3Oe96U2i8opr;
            }
            if (key == "__cache_Sp8EO0ShbDFQAQYnSSXDTi")
            {
                return this.__cache_Sp8EO0ShbDFQAQYnSSXDTi;
            }
            if (key == "__p_H7DXW73LAS0QMoO9BQa7Cn")
            {
                return this.__p_H7DXW73LAS0QMoO9BQa7Cn;
            }
            if (key == "__cache_MHLIUG4ZyzxLMwZWQ5e629")
            {
                return this.__cache_MHLIUG4ZyzxLMwZWQ5e629;
            }
            if (key == "__p_AFIj8Vr8NN8PENMhdRZkVz")
            {
                return this.__p_AFIj8Vr8NN8PENMhdRZkVz;
            }
            if (key == "__cache_EPjFz3bRypLQHtAL5SPanz")
            {
                return this.__cache_EPjFz3bRypLQHtAL5SPanz;
            }
            if (key == "__p_B65jee2iUF2NE7m5pmW0Ko")
            {
                return this.__p_B65jee2iUF2NE7m5pmW0Ko;
            }
            if (key == "__cache_KPfXfgZDeldMxzJomm5Leg")
            {
                return this.__cache_KPfXfgZDeldMxzJomm5Leg;
            }
            if (key == "__p_SIeYyhDPkPBO5ou1VzOlzX")
            {
                return this.__p_SIeYyhDPkPBO5ou1VzOlzX;
            }
            if (key == "__cache_L5lktLe6ABUPdmxdNgGlvv")
            {
                return this.__cache_L5lktLe6ABUPdmxdNgGlvv;
            }
            if (key == "__p_SkTifF4ZH7IMZjyxOttMEI")
            {
                return this.__p_SkTifF4ZH7IMZjyxOttMEI;
            }
            if (key == "__cache_MRBlPqaeTV7NBO4YpLiqxR")
            {
                return this.__cache_MRBlPqaeTV7NBO4YpLiqxR;
            }
            if (key == "__p_I2fZv2JnXVDMtmZf51s0mi")
            {
                return this.__p_I2fZv2JnXVDMtmZf51s0mi;
            }
            if (key == "__cache_LEbz1JI7SPbO4VvfZvRDI9")
            {
                return this.__cache_LEbz1JI7SPbO4VvfZvRDI9;
            }
            // Two __cache_ keys sit back to back here with no __p_ key between them. The pair
            // pattern above therefore does not hold for every key and can't be used to derive one
            // key from another.
            if (key == "__cache_PTRydPqb7qBLpei07A6pwn")
            {
                return this.__cache_PTRydPqb7qBLpei07A6pwn;
            }
            if (key == "__p_AQYbjqwHZAiO6GVB29gMcN")
            {
                return this.__p_AQYbjqwHZAiO6GVB29gMcN;
            }
            if (key == "__cache_AO2sVyhk9rBLtlbZCU3qej")
            {
                return this.__cache_AO2sVyhk9rBLtlbZCU3qej;
            }
            if (key == "__p_N21ogdFqIb4NYqEjy3YteK")
            {
                return this.__p_N21ogdFqIb4NYqEjy3YteK;
            }
            if (key == "__cache_P8sv3swONb2PTHbZlJJMoO")
            {
                return this.__cache_P8sv3swONb2PTHbZlJJMoO;
            }
            if (key == "__cache_IBi8YgEQm1SMyO1aJVGo4D")
            {
                return this.__cache_IBi8YgEQm1SMyO1aJVGo4D;
            }
            if (key == "__cache_PBi0rUvLZ59McN478zzdWs")
            {
                return this.__cache_PBi0rUvLZ59McN478zzdWs;
            }
            if (key == "__p_HXYOPLL1551O7tzFiHV7PF")
            {
                return this.__p_HXYOPLL1551O7tzFiHV7PF;
            }
            if (key == "__p_DvLr9mkLJRaN4ohpEjZGR4")
            {
                return this.__p_DvLr9mkLJRaN4ohpEjZGR4;
            }
            // This __pin_group_ key ends in the same suffix as the __p_ key tested just before it,
            // DvLr9mkLJRaN4ohpEjZGR4, yet it returns a separate field. Reading the __p_ key never
            // yields the pin group's value, and reading the pin group never yields the __p_ value.
            if (key == "__pin_group_Style_Rule_In_DvLr9mkLJRaN4ohpEjZGR4")
            {
                return this.__pin_group_Style_Rule_In_DvLr9mkLJRaN4ohpEjZGR4;
            }
            if (key == "__pin_group_Component_In_HXYOPLL1551O7tzFiHV7PF")
            {
                return this.__pin_group_Component_In_HXYOPLL1551O7tzFiHV7PF;
            }
            if (key == "__p_T5gPwFyP0tJPJ70OrURaTv")
            {
                return this.__p_T5gPwFyP0tJPJ70OrURaTv;
            }
            if (key == "__cache_R3XbiRDBJdONNOpVjyHRjL")
            {
                return this.__cache_R3XbiRDBJdONNOpVjyHRjL;
            }
            if (key == "__p_BgUwoGS3kQrN1bmdrWl5zN")
            {
                return this.__p_BgUwoGS3kQrN1bmdrWl5zN;
            }
            if (key == "__cache_JJRzfolXbMWNqy3HuuWKY6")
            {
                return this.__cache_JJRzfolXbMWNqy3HuuWKY6;
            }
            if (key == "__p_B281tySXHd7MbJ55krFqLA")
            {
                return this.__p_B281tySXHd7MbJ55krFqLA;
            }
            if (key == "__cache_Rkmvof93GvXPjFuNWdN8Xp")
            {
                return this.__cache_Rkmvof93GvXPjFuNWdN8Xp;
            }
            if (key == "__p_LgYbo8ryh0NPjRFq0dWXCn")
            {
                return this.__p_LgYbo8ryh0NPjRFq0dWXCn;
            }
            if (key == "__cache_QI9MK9NPNkkOtd57U8IJbt")
            {
                return this.__cache_QI9MK9NPNkkOtd57U8IJbt;
            }
            if (key == "__cache_MAVMj1B2G4YMCY6eOTysNs")
            {
                return this.__cache_MAVMj1B2G4YMCY6eOTysNs;
            }
            if (key == "__p_BcajW616b0AN2TKdDb8hKQ")
            {
                return this.__p_BcajW616b0AN2TKdDb8hKQ;
            }
            if (key == "__cache_DsbvY4ltWnSPYNkvGBm0fI")
            {
                return this.__cache_DsbvY4ltWnSPYNkvGBm0fI;
            }
            if (key == "__p_ESfmEptGTe3NQBIwS6aNuU")
            {
                return this.__p_ESfmEptGTe3NQBIwS6aNuU;
            }
            if (key == "__cache_GZvdBhQZuXjLcOhYqsCOfk")
            {
                return this.__cache_GZvdBhQZuXjLcOhYqsCOfk;
            }
            // Here two __p_ keys are tested before their pin groups, and the Component group for
            // the first key comes after the Style_Rule group for the second. The branch order
            // follows no sorting rule that a maintainer can rely on when looking for a key or
            // inserting one.
            if (key == "__p_RsRwgQBG83gNK7pIXh2btX")
            {
                return this.__p_RsRwgQBG83gNK7pIXh2btX;
            }
            if (key == "__p_KtCX0AqKKiSM3b0S9HHaUP")
            {
                return this.__p_KtCX0AqKKiSM3b0S9HHaUP;
            }
            if (key == "__pin_group_Style_Rule_In_KtCX0AqKKiSM3b0S9HHaUP")
            {
                return this.__pin_group_Style_Rule_In_KtCX0AqKKiSM3b0S9HHaUP;
            }
            if (key == "__pin_group_Component_In_RsRwgQBG83gNK7pIXh2btX")
            {
                return this.__pin_group_Component_In_RsRwgQBG83gNK7pIXh2btX;
            }
            if (key == "__p_Gj95hmqZaUxPScCKcQYalD")
            {
                return this.__p_Gj95hmqZaUxPScCKcQYalD;
            }
            if (key == "__p_E2ENbFqb1ERMwZUduZhp1C")
            {
                return this.__p_E2ENbFqb1ERMwZUduZhp1C;
            }
            if (key == "__pin_group_Style_Rule_In_E2ENbFqb1ERMwZUduZhp1C")
            {
                return this.__pin_group_Style_Rule_In_E2ENbFqb1ERMwZUduZhp1C;
            }
            if (key == "__pin_group_Component_In_Gj95hmqZaUxPScCKcQYalD")
            {
                return this.__pin_group_Component_In_Gj95hmqZaUxPScCKcQYalD;
            }
            // Like the other __pin_group_ keys, this one returns its own field directly. Its
            // suffix is compared as part of the whole string and is never split or parsed.
            if (key == "__pin_group_Input_In_Mky5OXz0dlsNKy9bKIYtP7")
            {
                return this.__pin_group_Input_In_Mky5OXz0dlsNKy9bKIYtP7;
            }
            if (key == "__p_DELJpg2IKBBOEIMUTTRN5d")
            {
                return this.__p_DELJpg2IKBBOEIMUTTRN5d;
            }
            if (key == "__p_PXUoxtqOPd6NYLUEC4Lcx5")
            {
                return this.__p_PXUoxtqOPd6NYLUEC4Lcx5;
            }
            if (key == "__p_POqFW1B7bqSPPAi5xvTzEK")
            {
                return this.__p_POqFW1B7bqSPPAi5xvTzEK;
            }
            if (key == "__p_KzS5t9RwV64NtVGZ8buUAY")
            {
                return this.__p_KzS5t9RwV64NtVGZ8buUAY;
            }
            // This is the last test in the chain. A new member meant to be readable by key needs
            // its own branch above the final return; otherwise its key reaches that return and
            // reads as null.
            if (key == "__cache_TmPEy2rXfAUOV7A8iuQaZA")
            {
                return this.__cache_TmPEy2rXfAUOV7A8iuQaZA;
            }
            // Every key that matched none of the hundred tests ends up here, including a null key,
            // because the string == operator returns false when one side is null and the other is
            // a non-null literal. No exception is thrown for an unknown key.
            return null;
        }
    }
}
