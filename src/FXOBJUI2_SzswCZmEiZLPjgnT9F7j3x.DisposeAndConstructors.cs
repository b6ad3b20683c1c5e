/*
 * Gives the class its disposal logic and its three constructors: a parameterless one, one that
 * passes a node context and identity to the PatchedObject base, and a copy constructor. The public
 * Dispose walks the class's __p_, __cache_ and __loop_ fields in a fixed order, passing each one
 * to ShieldedDisposeForManagedFields. The explicit IDisposable.Dispose wraps that same call in an
 * app-host frame. The copy constructor fills a new instance by assigning fields from an existing
 * one, including every field that Dispose later handles.
 */
namespace _LorroZa4M3DMPlayerM1_5_1_.Main;

public sealed partial class FXOBJUI2_SzswCZmEiZLPjgnT9F7j3x : VL.Core.PatchedObject<FXOBJUI2_SzswCZmEiZLPjgnT9F7j3x>, System.IDisposable {
    /// <summary>
    /// Call this directly when the caller already has a host context. Calls made through an
    /// IDisposable reference go through the explicit implementation below, which sets up a frame
    /// first.
    /// </summary>
    public void Dispose() {
        // The try block is empty, so the finally block always runs when Dispose is called. Any
        // disposal step added later inside try cannot stop the field disposals from running.
        try {
        }
        finally {
            // The 26 __p_ fields come first. Each is passed by itself, so leaving one out only
            // affects that field.
            VL.AppServices.CompilationHelper.ShieldedDisposeForManagedFields(__p_KElQexoWziTOWM04D6ebnV);
            VL.AppServices.CompilationHelper.ShieldedDisposeForManagedFields(__p_FKXb7DvrJj5MKO0IxieRhb);
            VL.AppServices.CompilationHelper.ShieldedDisposeForManagedFields(__p_IUubaQCx1T9QWOV5fu71oj);
            VL.AppServices.CompilationHelper.ShieldedDisposeForManagedFields(__p_VtSwZI3DgVYNXlXsDslXmt);
            VL.AppServices.CompilationHelper.ShieldedDisposeForManagedFields(__p_BcjlPWUQorAN71GDjsTY1I);
            VL.AppServices.CompilationHelper.ShieldedDisposeForManagedFields(__p_PLKTc6GMFxaNNcLCStyvap);
            VL.AppServices.CompilationHelper.ShieldedDisposeForManagedFields(__p_U69URCjuwX3NfEnzL9tCtN);
            VL.AppServices.CompilationHelper.ShieldedDisposeForManagedFields(__p_MVgCMQoMPUUPoaMuQ5iREu);
            VL.AppServices.CompilationHelper.ShieldedDisposeForManagedFields(__p_CEXTzf7XgWhNqUMXFGNXRQ);
            VL.AppServices.CompilationHelper.ShieldedDisposeForManagedFields(__p_TbW3AGQCFCOMeIf9fNwoIA);
            VL.AppServices.CompilationHelper.ShieldedDisposeForManagedFields(__p_OJqVz5sPYjANviuV9JlN3F);
            VL.AppServices.CompilationHelper.ShieldedDisposeForManagedFields(__p_L0hjbEjzYzzL8tI4cGpkqV);
            VL.AppServices.CompilationHelper.ShieldedDisposeForManagedFields(__p_K7FrTa6JBk6LhZ5xaGPmCA);
            VL.AppServices.CompilationHelper.ShieldedDisposeForManagedFields(__p_P4tHMfMAFwuOwWRe2JYI99);
            VL.AppServices.CompilationHelper.ShieldedDisposeForManagedFields(__p_GKh0Gh3cXUjMGqeYJ3rQfX);
            VL.AppServices.CompilationHelper.ShieldedDisposeForManagedFields(__p_Dh4MJItZ1VVQN1UT5HbxGL);
            VL.AppServices.CompilationHelper.ShieldedDisposeForManagedFields(__p_TTi3vU2u7nyPWVhdiPhrxx);
            VL.AppServices.CompilationHelper.ShieldedDisposeForManagedFields(__p_JJjP3lQmgJkMZp0q36QoZA);
            VL.AppServices.CompilationHelper.ShieldedDisposeForManagedFields(__p_Ph3X4wCVQEZOBBTOQhITAi);
            VL.AppServices.CompilationHelper.ShieldedDisposeForManagedFields(__p_UmxNAV1IZD0MJGTJwtfdzb);
            VL.AppServices.CompilationHelper.ShieldedDisposeForManagedFields(__p_MTYbV6A7RFiMzRrcFqsixb);
            VL.AppServices.CompilationHelper.ShieldedDisposeForManagedFields(__p_AaOh26Cl0byMIGUz7JBPyE);
            VL.AppServices.CompilationHelper.ShieldedDisposeForManagedFields(__p_C28dyP6hXNPNENXEPlOSz5);
            VL.AppServices.CompilationHelper.ShieldedDisposeForManagedFields(__p_NGVP4djakKKPnpbTUZMf3i);
            VL.AppServices.CompilationHelper.ShieldedDisposeForManagedFields(__p_KomGCpb6l7sLLwjxhDRxkT);
            VL.AppServices.CompilationHelper.ShieldedDisposeForManagedFields(__p_B6VVEW50hlkNXyDukwhGin);
            // Next come the __cache_ fields, with the two __loop_ fields mixed in after them. The
            // 13 __cache_ fields and 2 __loop_ fields here, together with the 26 __p_ fields
            // above, are exactly the fields the copy constructor assigns from its source. A new
            // field of these kinds should be added to both lists.
            VL.AppServices.CompilationHelper.ShieldedDisposeForManagedFields(__cache_AW3MQKIDGpZNIF3jKuVf8c);
            VL.AppServices.CompilationHelper.ShieldedDisposeForManagedFields(__cache_FhyJ1tq0nCOMJB2hQcMdea);
            VL.AppServices.CompilationHelper.ShieldedDisposeForManagedFields(__cache_F8k8NQAr8SWNzxkS8kGL2z);
            VL.AppServices.CompilationHelper.ShieldedDisposeForManagedFields(__cache_MhCcIcnAvvzNkDDsBVlXxO);
            VL.AppServices.CompilationHelper.ShieldedDisposeForManagedFields(__cache_SKkczFef6aGMVhMEfRvNEV);
            VL.AppServices.CompilationHelper.ShieldedDisposeForManagedFields(__cache_Gyd1pNgLu0wO2K2GUyfUSQ);
            VL.AppServices.CompilationHelper.ShieldedDisposeForManagedFields(__cache_NroCFkKpxanNUIE7NDILz6);
            VL.AppServices.CompilationHelper.ShieldedDisposeForManagedFields(__cache_HsDAcmF6YAoL4rL487vCwb);
            VL.AppServices.CompilationHelper.ShieldedDisposeForManagedFields(__cache_I4X2qJA9gRsOLMuufe6LF3);
            VL.AppServices.CompilationHelper.ShieldedDisposeForManagedFields(__cache_HoCKBIHpOjsP7w0dqZS5un);
            VL.AppServices.CompilationHelper.ShieldedDisposeForManagedFields(__cache_TfP8DgrYjEbMOw9gZAe6i7);
            VL.AppServices.CompilationHelper.ShieldedDisposeForManagedFields(__loop_BrU0XB5dCpFPzgFqVhx8cg);
            VL.AppServices.CompilationHelper.ShieldedDisposeForManagedFields(__cache_V6KGIltHegZMvQCDfbpCHW);
            VL.AppServices.CompilationHelper.ShieldedDisposeForManagedFields(__cache_AP3Iitr2IeJPoCraVyNrsb);
            VL.AppServices.CompilationHelper.ShieldedDisposeForManagedFields(__loop_Fpia5qpL22rLKwHYqdU0hc);
        }
    }

    /// <summary>
    /// This runs only when the object is disposed through an IDisposable reference, for example by
    /// a using statement. The Frame returned by MakeCurrentIfNone is kept for the whole delegated
    /// call and disposed on exit from the using block, even if Dispose throws.
    /// </summary>
    void System.IDisposable.Dispose() {
        using (VL.Core.AppHost.Frame c = base.__GetAppHost__().MakeCurrentIfNone()) {
            // This delegates to the public Dispose, so both ways of disposing run the same field
            // sequence.
            this.Dispose();
        }
    }

    /// <summary>
    /// The base is not given a context or identity, and no field is assigned, so every field keeps
    /// its default value.
    /// </summary>
    public FXOBJUI2_SzswCZmEiZLPjgnT9F7j3x() {
    }

    /// <summary>
    /// Only the base receives the context and identity. The class's own fields keep their defaults
    /// until other code sets them.
    /// </summary>
    public FXOBJUI2_SzswCZmEiZLPjgnT9F7j3x(VL.Core.NodeContext context, uint identity) : 
            base(context, identity) {
    }

    /// <summary>
    /// The base copy runs first, and then each field is assigned straight from other. No field here
    /// is disposed, created anew or checked for null. Assigning other's values does not change
    /// other.
    /// </summary>
    public FXOBJUI2_SzswCZmEiZLPjgnT9F7j3x(FXOBJUI2_SzswCZmEiZLPjgnT9F7j3x other) : 
            base(other) {
        // The seven __slot_ fields are copied but never passed to ShieldedDisposeForManagedFields
        // in Dispose.
        this.__slot_UzZ88GWYOl8QbQnIIh2ovp = other.__slot_UzZ88GWYOl8QbQnIIh2ovp;
        this.__slot_OHdRgSzyl9KP8cPQcIrqgS = other.__slot_OHdRgSzyl9KP8cPQcIrqgS;
        this.__slot_T8mj43WA03qMQz32PJI1vw = other.__slot_T8mj43WA03qMQz32PJI1vw;
        this.__slot_F1DDfp5AwokK9u4gwoSe1Y = other.__slot_F1DDfp5AwokK9u4gwoSe1Y;
        this.__slot_VB5Wg1hwX5nMXlleqRXWsd = other.__slot_VB5Wg1hwX5nMXlleqRXWsd;
        this.__slot_NKh8BS4ludwMY0s7VFH3Vi = other.__slot_NKh8BS4ludwMY0s7VFH3Vi;
        this.__slot_BLImtu6Ge1NORTtp8NRXVs = other.__slot_BLImtu6Ge1NORTtp8NRXVs;
        // DropDownStyle, OnOpenInside, ActiveObject and Update are assigned through their names,
        // not through generated field names. If they are properties, their setters run during the
        // copy.
        this.DropDownStyle = other.DropDownStyle;
        this.OnOpenInside = other.OnOpenInside;
        this.ActiveObject = other.ActiveObject;
        this.Update = other.Update;
        // The __p_, __cache_ and __loop_ assignments below cover the same 41 fields that Dispose
        // handles, in a different order. The order does not matter here because each assignment is
        // independent.
        this.__p_KomGCpb6l7sLLwjxhDRxkT = other.__p_KomGCpb6l7sLLwjxhDRxkT;
        this.__loop_Fpia5qpL22rLKwHYqdU0hc = other.__loop_Fpia5qpL22rLKwHYqdU0hc;
        this.__cp_OzPnzW2bO10MyGEaSFrCdR = other.__cp_OzPnzW2bO10MyGEaSFrCdR;
        this.__cp_UUvYRS5ETGeNctVF71FfZ4 = other.__cp_UUvYRS5ETGeNctVF71FfZ4;
        this.__cache_AP3Iitr2IeJPoCraVyNrsb = other.__cache_AP3Iitr2IeJPoCraVyNrsb;
        this.__p_NGVP4djakKKPnpbTUZMf3i = other.__p_NGVP4djakKKPnpbTUZMf3i;
        this.__p_C28dyP6hXNPNENXEPlOSz5 = other.__p_C28dyP6hXNPNENXEPlOSz5;
        this.__p_AaOh26Cl0byMIGUz7JBPyE = other.__p_AaOh26Cl0byMIGUz7JBPyE;
        this.__p_MTYbV6A7RFiMzRrcFqsixb = other.__p_MTYbV6A7RFiMzRrcFqsixb;
        this.__p_UmxNAV1IZD0MJGTJwtfdzb = other.__p_UmxNAV1IZD0MJGTJwtfdzb;
        this.__cache_V6KGIltHegZMvQCDfbpCHW = other.__cache_V6KGIltHegZMvQCDfbpCHW;
        this.__loop_BrU0XB5dCpFPzgFqVhx8cg = other.__loop_BrU0XB5dCpFPzgFqVhx8cg;
        this.__cp_Aqwgfu86VQrLmn6HrmUqbF = other.__cp_Aqwgfu86VQrLmn6HrmUqbF;
        this.__cp_FQB0g3xCNH8NtmoCwg3YKa = other.__cp_FQB0g3xCNH8NtmoCwg3YKa;
        this.__cp_LPhy5yIsmOwNxaMlXjUtNJ = other.__cp_LPhy5yIsmOwNxaMlXjUtNJ;
        this.__cp_OnpswYwkEu7OHqTuV8BoWG = other.__cp_OnpswYwkEu7OHqTuV8BoWG;
        this.__cp_Phe8lAu65dKPcCAXk3k7kE = other.__cp_Phe8lAu65dKPcCAXk3k7kE;
        this.__cache_TfP8DgrYjEbMOw9gZAe6i7 = other.__cache_TfP8DgrYjEbMOw9gZAe6i7;
        this.__p_JJjP3lQmgJkMZp0q36QoZA = other.__p_JJjP3lQmgJkMZp0q36QoZA;
        this.__p_TTi3vU2u7nyPWVhdiPhrxx = other.__p_TTi3vU2u7nyPWVhdiPhrxx;
        this.__p_Dh4MJItZ1VVQN1UT5HbxGL = other.__p_Dh4MJItZ1VVQN1UT5HbxGL;
        this.__cache_HoCKBIHpOjsP7w0dqZS5un = other.__cache_HoCKBIHpOjsP7w0dqZS5un;
        this.__p_GKh0Gh3cXUjMGqeYJ3rQfX = other.__p_GKh0Gh3cXUjMGqeYJ3rQfX;
        this.__cache_I4X2qJA9gRsOLMuufe6LF3 = other.__cache_I4X2qJA9gRsOLMuufe6LF3;
        // The five __pin_group_Input_In_ fields are copied alongside the others, and none of them
        // is disposed by Dispose.
        this.__pin_group_Input_In_SbDqsoury1dMcGQ2pdpbwM = other.__pin_group_Input_In_SbDqsoury1dMcGQ2pdpbwM;
        this.__p_Ph3X4wCVQEZOBBTOQhITAi = other.__p_Ph3X4wCVQEZOBBTOQhITAi;
        this.__p_K7FrTa6JBk6LhZ5xaGPmCA = other.__p_K7FrTa6JBk6LhZ5xaGPmCA;
        this.__p_L0hjbEjzYzzL8tI4cGpkqV = other.__p_L0hjbEjzYzzL8tI4cGpkqV;
        this.__cache_HsDAcmF6YAoL4rL487vCwb = other.__cache_HsDAcmF6YAoL4rL487vCwb;
        this.__p_OJqVz5sPYjANviuV9JlN3F = other.__p_OJqVz5sPYjANviuV9JlN3F;
        this.__cache_NroCFkKpxanNUIE7NDILz6 = other.__cache_NroCFkKpxanNUIE7NDILz6;
        this.__pin_group_Input_In_TEGyfc8hXgtQUSs8Zb7MDm = other.__pin_group_Input_In_TEGyfc8hXgtQUSs8Zb7MDm;
        this.__p_P4tHMfMAFwuOwWRe2JYI99 = other.__p_P4tHMfMAFwuOwWRe2JYI99;
        this.__p_CEXTzf7XgWhNqUMXFGNXRQ = other.__p_CEXTzf7XgWhNqUMXFGNXRQ;
        this.__p_MVgCMQoMPUUPoaMuQ5iREu = other.__p_MVgCMQoMPUUPoaMuQ5iREu;
        this.__cache_Gyd1pNgLu0wO2K2GUyfUSQ = other.__cache_Gyd1pNgLu0wO2K2GUyfUSQ;
        this.__p_U69URCjuwX3NfEnzL9tCtN = other.__p_U69URCjuwX3NfEnzL9tCtN;
        this.__cache_SKkczFef6aGMVhMEfRvNEV = other.__cache_SKkczFef6aGMVhMEfRvNEV;
        this.__pin_group_Input_In_JGiXm2kY6K1NwWzGTXOj0o = other.__pin_group_Input_In_JGiXm2kY6K1NwWzGTXOj0o;
        this.__p_TbW3AGQCFCOMeIf9fNwoIA = other.__p_TbW3AGQCFCOMeIf9fNwoIA;
        this.__p_BcjlPWUQorAN71GDjsTY1I = other.__p_BcjlPWUQorAN71GDjsTY1I;
        this.__p_VtSwZI3DgVYNXlXsDslXmt = other.__p_VtSwZI3DgVYNXlXsDslXmt;
        this.__cache_MhCcIcnAvvzNkDDsBVlXxO = other.__cache_MhCcIcnAvvzNkDDsBVlXxO;
        this.__p_IUubaQCx1T9QWOV5fu71oj = other.__p_IUubaQCx1T9QWOV5fu71oj;
        this.__cache_F8k8NQAr8SWNzxkS8kGL2z = other.__cache_F8k8NQAr8SWNzxkS8kGL2z;
        this.__pin_group_Input_In_BXvdFcVOurHPu1SyV6xfMS = other.__pin_group_Input_In_BXvdFcVOurHPu1SyV6xfMS;
        this.__p_PLKTc6GMFxaNNcLCStyvap = other.__p_PLKTc6GMFxaNNcLCStyvap;
        this.__p_FKXb7DvrJj5MKO0IxieRhb = other.__p_FKXb7DvrJj5MKO0IxieRhb;
        this.__cache_FhyJ1tq0nCOMJB2hQcMdea = other.__cache_FhyJ1tq0nCOMJB2hQcMdea;
        this.__p_KElQexoWziTOWM04D6ebnV = other.__p_KElQexoWziTOWM04D6ebnV;
        this.__cache_AW3MQKIDGpZNIF3jKuVf8c = other.__cache_AW3MQKIDGpZNIF3jKuVf8c;
        this.__pin_group_Input_In_Sp83LGxCHsALzejjoCXI9T = other.__pin_group_Input_In_Sp83LGxCHsALzejjoCXI9T;
        // This is the last assignment. After it, every field listed in Dispose holds whatever
        // value other held when the copy was made.
        this.__p_B6VVEW50hlkNXyDukwhGin = other.__p_B6VVEW50hlkNXyDukwhGin;
    }
}
