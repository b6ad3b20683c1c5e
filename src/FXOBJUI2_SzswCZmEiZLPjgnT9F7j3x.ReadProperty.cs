#pragma warning disable 1591

namespace _LorroZa4M3DMPlayerM1_5_1_.Main
{
    public sealed partial class FXOBJUI2_SzswCZmEiZLPjgnT9F7j3x : global::VL.Core.PatchedObject<global::_LorroZa4M3DMPlayerM1_5_1_.Main.FXOBJUI2_SzswCZmEiZLPjgnT9F7j3x>, global::System.IDisposable
    {
        /// <summary>
        /// Gets its result by testing the key against one literal after another in a single
        /// if/else-if chain and returning the member named by the first literal that is equal. Each
        /// literal is spelled exactly like the member it returns, so for "ActiveObject" the method
        /// returns this.ActiveObject. No dictionary or reflection is involved, so a lookup costs
        /// one string comparison per branch it passes. A key near the end of the chain, such as
        /// "__p_B6VVEW50hlkNXyDukwhGin", is compared against every earlier literal first. The
        /// method only reads and never assigns, so calling it does not change the object's state. A
        /// member that needs to be readable by key needs its own branch here. A member without a
        /// branch reads as null, just like a key that was never valid.
        /// </summary>
        protected override object? __ReadProperty__(string key)
        {
            // The string == operator compares by value, ordinal and case-sensitive. So
            // "dropdownstyle" or " DropDownStyle" with a leading space matches nothing and falls
            // through to the null at the end. A null key compares unequal to every literal without
            // throwing, so a null key also ends at that null. Each literal appears only once in
            // the chain, so the order of the branches changes only how many comparisons a lookup
            // costs, never which member is returned.
            if (key == "__slot_UzZ88GWYOl8QbQnIIh2ovp")
                return this.__slot_UzZ88GWYOl8QbQnIIh2ovp;
            else if (key == "__slot_OHdRgSzyl9KP8cPQcIrqgS")
                return this.__slot_OHdRgSzyl9KP8cPQcIrqgS;
            else if (key == "__slot_T8mj43WA03qMQz32PJI1vw")
                return this.__slot_T8mj43WA03qMQz32PJI1vw;
            else if (key == "__slot_F1DDfp5AwokK9u4gwoSe1Y")
                return this.__slot_F1DDfp5AwokK9u4gwoSe1Y;
            else if (key == "__slot_VB5Wg1hwX5nMXlleqRXWsd")
                return this.__slot_VB5Wg1hwX5nMXlleqRXWsd;
            else if (key == "__slot_NKh8BS4ludwMY0s7VFH3Vi")
                return this.__slot_NKh8BS4ludwMY0s7VFH3Vi;
            else if (key == "__slot_BLImtu6Ge1NORTtp8NRXVs")
                return this.__slot_BLImtu6Ge1NORTtp8NRXVs;
            else if (key == "DropDownStyle")
                return this.DropDownStyle;
            else if (key == "OnOpenInside")
                return this.OnOpenInside;
            else if (key == "ActiveObject")
                return this.ActiveObject;
            else if (key == "Update")
                return this.Update;
            else if (key == "__p_KomGCpb6l7sLLwjxhDRxkT")
                return this.__p_KomGCpb6l7sLLwjxhDRxkT;
            else if (key == "__loop_Fpia5qpL22rLKwHYqdU0hc")
                return this.__loop_Fpia5qpL22rLKwHYqdU0hc;
            else if (key == "__cp_OzPnzW2bO10MyGEaSFrCdR")
                return this.__cp_OzPnzW2bO10MyGEaSFrCdR;
            else if (key == "__cp_UUvYRS5ETGeNctVF71FfZ4")
                return this.__cp_UUvYRS5ETGeNctVF71FfZ4;
            else if (key == "__cache_AP3Iitr2IeJPoCraVyNrsb")
                return this.__cache_AP3Iitr2IeJPoCraVyNrsb;
            else if (key == "__p_NGVP4djakKKPnpbTUZMf3i")
                return this.__p_NGVP4djakKKPnpbTUZMf3i;
            else if (key == "__p_C28dyP6hXNPNENXEPlOSz5")
                return this.__p_C28dyP6hXNPNENXEPlOSz5;
            else if (key == "__p_AaOh26Cl0byMIGUz7JBPyE")
                return this.__p_AaOh26Cl0byMIGUz7JBPyE;
            else if (key == "__p_MTYbV6A7RFiMzRrcFqsixb")
                return this.__p_MTYbV6A7RFiMzRrcFqsixb;
            else if (key == "__p_UmxNAV1IZD0MJGTJwtfdzb")
                return this.__p_UmxNAV1IZD0MJGTJwtfdzb;
            else if (key == "__cache_V6KGIltHegZMvQCDfbpCHW")
                return this.__cache_V6KGIltHegZMvQCDfbpCHW;
            else if (key == "__loop_BrU0XB5dCpFPzgFqVhx8cg")
                return this.__loop_BrU0XB5dCpFPzgFqVhx8cg;
            else if (key == "__cp_Aqwgfu86VQrLmn6HrmUqbF")
                return this.__cp_Aqwgfu86VQrLmn6HrmUqbF;
            else if (key == "__cp_FQB0g3xCNH8NtmoCwg3YKa")
                return this.__cp_FQB0g3xCNH8NtmoCwg3YKa;
            else if (key == "__cp_LPhy5yIsmOwNxaMlXjUtNJ")
                return this.__cp_LPhy5yIsmOwNxaMlXjUtNJ;
            else if (key == "__cp_OnpswYwkEu7OHqTuV8BoWG")
                return this.__cp_OnpswYwkEu7OHqTuV8BoWG;
            else if (key == "__cp_Phe8lAu65dKPcCAXk3k7kE")
                return this.__cp_Phe8lAu65dKPcCAXk3k7kE;
            else if (key == "__cache_TfP8DgrYjEbMOw9gZAe6i7")
                return this.__cache_TfP8DgrYjEbMOw9gZAe6i7;
            else if (key == "__p_JJjP3lQmgJkMZp0q36QoZA")
                return this.__p_JJjP3lQmgJkMZp0q36QoZA;
            else if (key == "__p_TTi3vU2u7nyPWVhdiPhrxx")
                return this.__p_TTi3vU2u7nyPWVhdiPhrxx;
            else if (key == "__p_Dh4MJItZ1VVQN1UT5HbxGL")
                return this.__p_Dh4MJItZ1VVQN1UT5HbxGL;
            else if (key == "__cache_HoCKBIHpOjsP7w0dqZS5un")
                return this.__cache_HoCKBIHpOjsP7w0dqZS5un;
            else if (key == "__p_GKh0Gh3cXUjMGqeYJ3rQfX")
                return this.__p_GKh0Gh3cXUjMGqeYJ3rQfX;
            else if (key == "__cache_I4X2qJA9gRsOLMuufe6LF3")
                return this.__cache_I4X2qJA9gRsOLMuufe6LF3;
            else if (key == "__pin_group_Input_In_SbDqsoury1dMcGQ2pdpbwM")
                return this.__pin_group_Input_In_SbDqsoury1dMcGQ2pdpbwM;
            else if (key == "__p_Ph3X4wCVQEZOBBTOQhITAi")
                return this.__p_Ph3X4wCVQEZOBBTOQhITAi;
            else if (key == "__p_K7FrTa6JBk6LhZ5xaGPmCA")
                return this.__p_K7FrTa6JBk6LhZ5xaGPmCA;
            else if (key == "__p_L0hjbEjzYzzL8tI4cGpkqV")
                return this.__p_L0hjbEjzYzzL8tI4cGpkqV;
            else if (key == "__cache_HsDAcmF6YAoL4rL487vCwb")
                return this.__cache_HsDAcmF6YAoL4rL487vCwb;
            else if (key == "__p_OJqVz5sPYjANviuV9JlN3F")
                return this.__p_OJqVz5sPYjANviuV9JlN3F;
            else if (key == "__cache_NroCFkKpxanNUIE7NDILz6")
                return this.__cache_NroCFkKpxanNUIE7NDILz6;
            else if (key == "__pin_group_Input_In_TEGyfc8hXgtQUSs8Zb7MDm")
                return this.__pin_group_Input_In_TEGyfc8hXgtQUSs8Zb7MDm;
            else if (key == "__p_P4tHMfMAFwuOwWRe2JYI99")
                return this.__p_P4tHMfMAFwuOwWRe2JYI99;
            else if (key == "__p_CEXTzf7XgWhNqUMXFGNXRQ")
                return this.__p_CEXTzf7XgWhNqUMXFGNXRQ;
            else if (key == "__p_MVgCMQoMPUUPoaMuQ5iREu")
                return this.__p_MVgCMQoMPUUPoaMuQ5iREu;
            else if (key == "__cache_Gyd1pNgLu0wO2K2GUyfUSQ")
                return this.__cache_Gyd1pNgLu0wO2K2GUyfUSQ;
            else if (key == "__p_U69URCjuwX3NfEnzL9tCtN")
                return this.__p_U69URCjuwX3NfEnzL9tCtN;
            else if (key == "__cache_SKkczFef6aGMVhMEfRvNEV")
                return this.__cache_SKkczFef6aGMVhMEfRvNEV;
            else if (key == "__pin_group_Input_In_JGiXm2kY6K1NwWzGTXOj0o")
                return this.__pin_group_Input_In_JGiXm2kY6K1NwWzGTXOj0o;
            else if (key == "__p_TbW3AGQCFCOMeIf9fNwoIA")
                return this.__p_TbW3AGQCFCOMeIf9fNwoIA;
            else if (key == "__p_BcjlPWUQorAN71GDjsTY1I")
                return this.__p_BcjlPWUQorAN71GDjsTY1I;
            else if (key == "__p_VtSwZI3DgVYNXlXsDslXmt")
                return this.__p_VtSwZI3DgVYNXlXsDslXmt;
            else if (key == "__cache_MhCcIcnAvvzNkDDsBVlXxO")
                return this.__cache_MhCcIcnAvvzNkDDsBVlXxO;
            else if (key == "__p_IUubaQCx1T9QWOV5fu71oj")
                return this.__p_IUubaQCx1T9QWOV5fu71oj;
            else if (key == "__cache_F8k8NQAr8SWNzxkS8kGL2z")
                return this.__cache_F8k8NQAr8SWNzxkS8kGL2z;
            else if (key == "__pin_group_Input_In_BXvdFcVOurHPu1SyV6xfMS")
                return this.__pin_group_Input_In_BXvdFcVOurHPu1SyV6xfMS;
            else if (key == "__p_PLKTc6GMFxaNNcLCStyvap")
                return this.__p_PLKTc6GMFxaNNcLCStyvap;
            else if (key == "__p_FKXb7DvrJj5MKO0IxieRhb")
                return this.__p_FKXb7DvrJj5MKO0IxieRhb;
            else if (key == "__cache_FhyJ1tq0nCOMJB2hQcMdea")
                return this.__cache_FhyJ1tq0nCOMJB2hQcMdea;
            else if (key == "__p_KElQexoWziTOWM04D6ebnV")
                return this.__p_KElQexoWziTOWM04D6ebnV;
            else if (key == "__cache_AW3MQKIDGpZNIF3jKuVf8c")
                return this.__cache_AW3MQKIDGpZNIF3jKuVf8c;
            else if (key == "__pin_group_Input_In_Sp83LGxCHsALzejjoCXI9T")
                return this.__pin_group_Input_In_Sp83LGxCHsALzejjoCXI9T;
            else if (key == "__p_B6VVEW50hlkNXyDukwhGin")
                return this.__p_B6VVEW50hlkNXyDukwhGin;
            // This null covers two cases: a key that matched no branch, and a matched member whose
            // value is itself null. Callers cannot tell those two cases apart from the return
            // value alone. The return type is object?, so a caller must cast each value back to
            // the member's own type, and that type is declared elsewhere in the class.
            return null;
        }
    }
}

#pragma warning restore 1591
