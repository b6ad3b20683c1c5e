/*
 * Lets a caller read this LightsUI object's members by a string key instead of by direct access.
 * The single override tests the key against a fixed list of string literals from top to bottom.
 * The first match returns that member's current value as an object, and a key that matches nothing
 * gets null. The method only reads members, changes no state and needs no particular call order.
 */
namespace _LorroZa4M3DMPlayerM1_5_1_.Main
{
    [global::VL.AppServices.CompilerServices.Element(TracingId=132931u, DocumentId="EKaxnpfvtpUM8xh9SacZ1z", PersistentId="VKsKurXQIQzLdcUr04l2uS", Name="LightsUI")]
    [global::VL.Core.CompilerServices.Name("LightsUI")]
    [global::VL.Core.CompilerServices.Smell(global::VL.Core.SymbolSmell.Class)]
    public sealed partial class LightsUI_VKsKurXQIQzLdcUr04l2uS : global::VL.Core.PatchedObject<LightsUI_VKsKurXQIQzLdcUr04l2uS>, global::System.IDisposable
    {
        /// <summary>
        /// Each test uses string ==, which compares ordinally and case-sensitively, so a key must
        /// match a literal exactly. A null key equals no literal and falls through to the final
        /// null. Because the return type is object?, value-type members come back boxed, and
        /// callers must cast the result to the member's real type.
        /// </summary>
        protected override object? __ReadProperty__(string key)
        {
            // A key and the member it returns need not share a name: this key reads __slot_JRz9Fk4UgGsPgfVtXLJxcH. A
            // member can be renamed as long as its key literal stays the same. Changing a key
            // literal breaks every caller that still asks by the old string.
            if (key == "__slot_JRz9Fk4UgGsPgfVtXLJxcH")
            {
                // This returns the field's value at the moment of the call, not the field itself,
                // so a caller keeping the result will not see a later reassignment of the field.
                return __slot_JRz9Fk4UgGsPgfVtXLJxcH;
            }
            // The first match returns, so a key near the end of the list costs one failed
            // comparison for each branch above it. A duplicate literal placed lower down would
            // never be reached.
            if (key == "__slot_TUYfa2EFsyoQJ1p1w8IcyA")
            {
                return __slot_TUYfa2EFsyoQJ1p1w8IcyA;
            }
            if (key == "__slot_DfLIO15ncbZPlyx04vNtjo")
            {
                return __slot_DfLIO15ncbZPlyx04vNtjo;
            }
            if (key == "__slot_U4CRvuNx9jXOTvmS04vD6p")
            {
                return __slot_U4CRvuNx9jXOTvmS04vD6p;
            }
            // From here on, the keys are readable names read through this. rather than id-style
            // names, but they still need exact spelling and case. For example, "cellspositions"
            // returns null.
            if (key == "CellsPositions")
            {
                return this.CellsPositions;
            }
            if (key == "QuarterSize")
            {
                return this.QuarterSize;
            }
            if (key == "ButonStyle")
            {
                return this.ButonStyle;
            }
            if (key == "VectorStyle")
            {
                return this.VectorStyle;
            }
            if (key == "TxtStyle")
            {
                return this.TxtStyle;
            }
            if (key == "OnOpenInside")
            {
                return this.OnOpenInside;
            }
            if (key == "LocalStyleRules")
            {
                return this.LocalStyleRules;
            }
            if (key == "ReadIndex")
            {
                return this.ReadIndex;
            }
            if (key == "SavedInputs")
            {
                return this.SavedInputs;
            }
            // This key is all lower case, so a caller passing "Refresh" gets null instead of this
            // member.
            if (key == "refresh")
            {
                return this.refresh;
            }
            // The key is the literal "updateprarams" exactly as spelled. A caller must use that
            // spelling to reach this member.
            if (key == "updateprarams")
            {
                return this.updateprarams;
            }
            if (key == "SetValueBang")
            {
                return this.SetValueBang;
            }
            if (key == "LightFXValuesOut")
            {
                return this.LightFXValuesOut;
            }
            if (key == "SavedStringSpread")
            {
                return this.SavedStringSpread;
            }
            // In the __p_ and __pin_group_ branches, the key and the returned member have the same
            // name. If such a member is renamed without updating this return statement, the method
            // stops compiling rather than quietly returning something else.
            if (key == "__p_VHcHz8wfoUOLO5J8QTgAHC")
            {
                return __p_VHcHz8wfoUOLO5J8QTgAHC;
            }
            if (key == "__p_QU1Mh7NC8fwLz5gqv1pMP6")
            {
                return __p_QU1Mh7NC8fwLz5gqv1pMP6;
            }
            // This key has the same id suffix as the __p_ key two branches above, but it is a
            // separate member. Each of the two is reached only by its own literal.
            if (key == "__pin_group_Style_Rule_In_QU1Mh7NC8fwLz5gqv1pMP6")
            {
                return __pin_group_Style_Rule_In_QU1Mh7NC8fwLz5gqv1pMP6;
            }
            if (key == "__pin_group_Component_In_VHcHz8wfoUOLO5J8QTgAHC")
            {
                return __pin_group_Component_In_VHcHz8wfoUOLO5J8QTgAHC;
            }
            if (key == "__p_R7kKqYQKOswLPGpyif7i1k")
            {
                return __p_R7kKqYQKOswLPGpyif7i1k;
            }
            if (key == "__p_Syf8MWN9Z4lMt8RJrxPCRK")
            {
                return __p_Syf8MWN9Z4lMt8RJrxPCRK;
            }
            if (key == "__pin_group_Style_Rule_In_Syf8MWN9Z4lMt8RJrxPCRK")
            {
                return __pin_group_Style_Rule_In_Syf8MWN9Z4lMt8RJrxPCRK;
            }
            if (key == "__pin_group_Component_In_R7kKqYQKOswLPGpyif7i1k")
            {
                return __pin_group_Component_In_R7kKqYQKOswLPGpyif7i1k;
            }
            if (key == "__p_NQ3xdbSHWO9MhpGSHCLACh")
            {
                return __p_NQ3xdbSHWO9MhpGSHCLACh;
            }
            if (key == "__p_K2rqksxNPL2QB5FsAoPbtB")
            {
                return __p_K2rqksxNPL2QB5FsAoPbtB;
            }
            if (key == "__p_Cboccp6YmxXPtdg1UCjyWw")
            {
                return __p_Cboccp6YmxXPtdg1UCjyWw;
            }
            if (key == "__p_LqMl61kjrATOWTnqXS6RHa")
            {
                return __p_LqMl61kjrATOWTnqXS6RHa;
            }
            if (key == "__p_QKl8pJCpX91Pb0yihHSxJ2")
            {
                return __p_QKl8pJCpX91Pb0yihHSxJ2;
            }
            if (key == "__p_LoqyO07B80TNJXO6oyv7qm")
            {
                return __p_LoqyO07B80TNJXO6oyv7qm;
            }
            if (key == "__pin_group_Property_Setter_In_LoqyO07B80TNJXO6oyv7qm")
            {
                return __pin_group_Property_Setter_In_LoqyO07B80TNJXO6oyv7qm;
            }
            // The __loop_ key and the __cp_ keys below follow the same one-literal, one-member
            // pattern and return the value as it stands.
            if (key == "__loop_ARhqWKoO81tOrBnKhVa4xl")
            {
                return __loop_ARhqWKoO81tOrBnKhVa4xl;
            }
            if (key == "__cp_SFHkcyunGskLTD9qNUK3uO")
            {
                return __cp_SFHkcyunGskLTD9qNUK3uO;
            }
            if (key == "__cp_BrUrkYHDh1aOlkA3dfZ1RY")
            {
                return __cp_BrUrkYHDh1aOlkA3dfZ1RY;
            }
            if (key == "__cp_CO07H2FsxtuLbHOIDn5uEL")
            {
                return __cp_CO07H2FsxtuLbHOIDn5uEL;
            }
            if (key == "__p_HT6brJfpORsLYigfcu87Rp")
            {
                return __p_HT6brJfpORsLYigfcu87Rp;
            }
            if (key == "__p_VbIbzOT9cpjOBpuebWSNwW")
            {
                return __p_VbIbzOT9cpjOBpuebWSNwW;
            }
            if (key == "__pin_group_Style_Rule_In_VbIbzOT9cpjOBpuebWSNwW")
            {
                return __pin_group_Style_Rule_In_VbIbzOT9cpjOBpuebWSNwW;
            }
            // The __pin_group_Input_In keys, here and further down, carry id suffixes that no __p_
            // key in this method shares. The Style_Rule and Component groups, by contrast, pair
            // with a __p_ key.
            if (key == "__pin_group_Input_In_HQG8pXaxHTeOLa7fhT3kEg")
            {
                return __pin_group_Input_In_HQG8pXaxHTeOLa7fhT3kEg;
            }
            if (key == "__p_BhNYxJhNkD9Maa8DfGF0CB")
            {
                return __p_BhNYxJhNkD9Maa8DfGF0CB;
            }
            if (key == "__p_DKiP9aAHwqZNLGE0wGQaY6")
            {
                return __p_DKiP9aAHwqZNLGE0wGQaY6;
            }
            if (key == "__p_AJjdcDPhvbANsb18qvNBea")
            {
                return __p_AJjdcDPhvbANsb18qvNBea;
            }
            // The __cache_ keys are interleaved with the __p_ keys. No two literals in this method
            // are equal, so the order of branches affects only how many comparisons a lookup
            // takes, never which member is returned.
            if (key == "__cache_NCx1tW7HH8oLmeOVLA3JhR")
            {
                return __cache_NCx1tW7HH8oLmeOVLA3JhR;
            }
            if (key == "__p_IIfWkofHtcYMt7002lrE65")
            {
                return __p_IIfWkofHtcYMt7002lrE65;
            }
            if (key == "__cache_T3uYUs233NjNupaxcjxXNU")
            {
                return __cache_T3uYUs233NjNupaxcjxXNU;
            }
            if (key == "__p_P1TYxc7CeamN6hvFe221yT")
            {
                return __p_P1TYxc7CeamN6hvFe221yT;
            }
            // A __cache_ key can also resolve to a renamed member, here __cache_CS4vpWCwjtyLHxv3WkX7zo.
            if (key == "__cache_CS4vpWCwjtyLHxv3WkX7zo")
            {
                return __cache_CS4vpWCwjtyLHxv3WkX7zo;
            }
            if (key == "__p_KR9rmzUc9BbOcbSu8FgE1W")
            {
                return __p_KR9rmzUc9BbOcbSu8FgE1W;
            }
            if (key == "__cache_AfVvO2nyS1IPV9U80UsWqz")
            {
                return __cache_AfVvO2nyS1IPV9U80UsWqz;
            }
            if (key == "__p_OPxn3xH1y4AL8jwXegZIoR")
            {
                return __p_OPxn3xH1y4AL8jwXegZIoR;
            }
            if (key == "__cache_MlsRu8nzsujLqDpNNpjuk5")
            {
                return __cache_MlsRu8nzsujLqDpNNpjuk5;
            }
            if (key == "__p_TxL6naCJqytNSUACKqIbSO")
            {
                return __p_TxL6naCJqytNSUACKqIbSO;
            }
            if (key == "__cache_I1Bkgv4Ys0cO4hyUrOabUL")
            {
                return __cache_I1Bkgv4Ys0cO4hyUrOabUL;
            }
            if (key == "__p_BqwrCMhmR0PQBxjOTj45iz")
            {
                return __p_BqwrCMhmR0PQBxjOTj45iz;
            }
            if (key == "__cache_KaIoCRORVJUMAKTiQB9jNZ")
            {
                return __cache_KaIoCRORVJUMAKTiQB9jNZ;
            }
            if (key == "__cache_BtqnGaGYkFfLFULdJm3YmP")
            {
                return __cache_BtqnGaGYkFfLFULdJm3YmP;
            }
            if (key == "__p_CVbEeskl6NeN5rcBwA6sma")
            {
                return __p_CVbEeskl6NeN5rcBwA6sma;
            }
            if (key == "__pin_group_Input_In_GDCaM2IKohzNx58ieuBlkY")
            {
                return __pin_group_Input_In_GDCaM2IKohzNx58ieuBlkY;
            }
            // The last three keys are plain __p_ entries and are checked only after every earlier
            // literal has failed. A lookup for any of them makes the longest run of comparisons in
            // the method.
            if (key == "__p_VSVDern9bf4MHSqwqkj0xJ")
            {
                return __p_VSVDern9bf4MHSqwqkj0xJ;
            }
            if (key == "__p_SLqqRmrep3MMw2v6mYWRpa")
            {
                return __p_SLqqRmrep3MMw2v6mYWRpa;
            }
            if (key == "__p_HWWsxG0YsS0LSSUYzsHyV1")
            {
                return __p_HWWsxG0YsS0LSSUYzsHyV1;
            }
            // This line is reached for an unlisted key, a null key or a key in the wrong case. A
            // listed member can itself hold null, so a null result does not prove that the key was
            // unknown.
            return null;
        }

    }
}
