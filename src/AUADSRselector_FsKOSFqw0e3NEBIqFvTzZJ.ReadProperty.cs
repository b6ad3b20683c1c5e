/*
 * Looks up one of this object's members by its string name and returns the value as an object, or
 * null when no name matches. __ReadProperty__ overrides a method of VL.Core.PatchedObject. It
 * compares the key against each known name in turn, using exact, case-sensitive string equality,
 * and returns on the first hit. No state is changed, so calls may come in any order. The only rule
 * is that each key string here must match its member's name character for character.
 */
namespace _LorroZa4M3DMPlayerM1_5_1_.Main;
using _LorroZa4M3DMPlayerM1_5_1_.Main;

public sealed partial class AUADSRselector_FsKOSFqw0e3NEBIqFvTzZJ
    : VL.Core.PatchedObject<AUADSRselector_FsKOSFqw0e3NEBIqFvTzZJ>, System.IDisposable
{
    /// <summary>
    /// Returns the current value of the member named by key, with value-type members returned
    /// boxed. A null key equals none of the literals, so it falls through every test to the final
    /// null.
    /// </summary>
    protected override object? __ReadProperty__(string? key)
    {
        // Up to 88 tests run per call, one after another. Since every key literal here is
        // distinct, the order only changes how many comparisons a lookup costs, not which member
        // is returned.
        if (key == "__slot_HMToHquLjPTQOMUjpk5W23") return __slot_HMToHquLjPTQOMUjpk5W23;
        // C# == on strings is ordinal, so "adsr" or "Adsr " with a trailing space would not match
        // and would yield null.
        if (key == "Adsr") return Adsr;
        if (key == "PoseMin") return PoseMin;
        // The spelling "PoseMAx", with a capital A, is the exact key callers must pass; "PoseMax"
        // finds nothing.
        if (key == "PoseMAx") return PoseMAx;
        if (key == "PtoX") return PtoX;
        // "Ptoy" ends in a lower-case y while the keys beside it end in capitals, so a lookup with
        // "PtoY" returns null.
        if (key == "Ptoy") return Ptoy;
        if (key == "PtoZ") return PtoZ;
        if (key == "StoX") return StoX;
        if (key == "StoY") return StoY;
        if (key == "StoZ") return StoZ;
        if (key == "RtoX") return RtoX;
        if (key == "RtoY") return RtoY;
        if (key == "RtoZ") return RtoZ;
        if (key == "ToP1") return ToP1;
        // Unlike its neighbours ToP1 and ToP3, this key starts with a lower-case t, and lookups
        // must use that casing.
        if (key == "toP2") return toP2;
        if (key == "ToP3") return ToP3;
        // As with PoseMAx, the key is "SizeMAx" with a capital A; the same holds for RotMAx,
        // SDotMAx and ParamotMAx below.
        if (key == "SizeMin") return SizeMin;
        if (key == "SizeMAx") return SizeMAx;
        if (key == "RotMin") return RotMin;
        if (key == "RotMAx") return RotMAx;
        if (key == "SDtoX") return SDtoX;
        if (key == "SDtoY") return SDtoY;
        if (key == "SDtoZ") return SDtoZ;
        if (key == "SDotMin") return SDotMin;
        if (key == "SDotMAx") return SDotMAx;
        if (key == "ParamotMin") return ParamotMin;
        if (key == "ParamotMAx") return ParamotMAx;
        // From here the keys repeat a pattern of several __monadicValue_ names followed by one
        // __if_ name. Each name is matched as a whole string, suffix included.
        if (key == "__monadicValue_IFzPr5QGPpnLRS0qXRQUkQ") return __monadicValue_IFzPr5QGPpnLRS0qXRQUkQ;
        if (key == "__monadicValue_SIljWAvRjiRNWiSxxoYGST") return __monadicValue_SIljWAvRjiRNWiSxxoYGST;
        if (key == "__monadicValue_GqDTaNljTm0LgcDRQaJmRD") return __monadicValue_GqDTaNljTm0LgcDRQaJmRD;
        if (key == "__if_DXDFYIjYVMWMa2Qz3hcQdn") return __if_DXDFYIjYVMWMa2Qz3hcQdn;
        if (key == "__monadicValue_V0as7uwdDloPiPyXgwIaDG") return __monadicValue_V0as7uwdDloPiPyXgwIaDG;
        if (key == "__monadicValue_Ji6rtptNByhOZdZgHAYchq") return __monadicValue_Ji6rtptNByhOZdZgHAYchq;
        if (key == "__monadicValue_OVcRsZqxSCNNO0J2Y7ru4I") return __monadicValue_OVcRsZqxSCNNO0J2Y7ru4I;
        if (key == "__if_F3gfaJm4SnKNsM9rVav3fU") return __if_F3gfaJm4SnKNsM9rVav3fU;
        if (key == "__monadicValue_TSUokYSCXsyMRAZzt14rOc") return __monadicValue_TSUokYSCXsyMRAZzt14rOc;
        if (key == "__monadicValue_BcP6RTaAwhPQcHRFetvZ1t") return __monadicValue_BcP6RTaAwhPQcHRFetvZ1t;
        if (key == "__monadicValue_PE67vzlTfVXNNHN8x3beLM") return __monadicValue_PE67vzlTfVXNNHN8x3beLM;
        if (key == "__if_JMjZdo6YtpFLe3RVFF2exT") return __if_JMjZdo6YtpFLe3RVFF2exT;
        if (key == "__monadicValue_L3N9vQWKpNyQAmBBnEFUZH") return __monadicValue_L3N9vQWKpNyQAmBBnEFUZH;
        if (key == "__monadicValue_SjXrEPN3kMbOdelMPLyOMh") return __monadicValue_SjXrEPN3kMbOdelMPLyOMh;
        if (key == "__monadicValue_KZ3CNPgubD2LRYaCMDIPmD") return __monadicValue_KZ3CNPgubD2LRYaCMDIPmD;
        if (key == "__if_QcBYLHfSFYoLO5YN2pk7QM") return __if_QcBYLHfSFYoLO5YN2pk7QM;
        if (key == "__monadicValue_JiYJnABdHLcOJE3S20ISUZ") return __monadicValue_JiYJnABdHLcOJE3S20ISUZ;
        if (key == "__monadicValue_J0AAQYi6oeMPMTuHYYz6B8") return __monadicValue_J0AAQYi6oeMPMTuHYYz6B8;
        if (key == "__monadicValue_AFT6Gz4uRHhNP2gwbDnGGm") return __monadicValue_AFT6Gz4uRHhNP2gwbDnGGm;
        if (key == "__if_AqUAO5BHmBzLYQWCX1AuaQ") return __if_AqUAO5BHmBzLYQWCX1AuaQ;
        if (key == "__monadicValue_CHR3383ES1YOZJV6wJaEBw") return __monadicValue_CHR3383ES1YOZJV6wJaEBw;
        if (key == "__monadicValue_PMx5yWLBPI4NHDYawpQ8UD") return __monadicValue_PMx5yWLBPI4NHDYawpQ8UD;
        if (key == "__monadicValue_JUZWwoHskjyPATW54NEibL") return __monadicValue_JUZWwoHskjyPATW54NEibL;
        if (key == "__if_EvmvcDp0Pc0MkHfM3EW9YD") return __if_EvmvcDp0Pc0MkHfM3EW9YD;
        if (key == "__monadicValue_T9bLZZG7BdWLXHefVSHlnI") return __monadicValue_T9bLZZG7BdWLXHefVSHlnI;
        if (key == "__monadicValue_IXthEE9ZMtqMOaTnA1wFs0") return __monadicValue_IXthEE9ZMtqMOaTnA1wFs0;
        if (key == "__monadicValue_BOfWOX1sQnELmjCQURzBkm") return __monadicValue_BOfWOX1sQnELmjCQURzBkm;
        if (key == "__if_PkNOz4S5TxCOPJSSci0W9p") return __if_PkNOz4S5TxCOPJSSci0W9p;
        if (key == "__monadicValue_T9RERYOcvyxL7FJbqb4Irt") return __monadicValue_T9RERYOcvyxL7FJbqb4Irt;
        if (key == "__monadicValue_AqrlL8vkJXHPQMBfEX7STO") return __monadicValue_AqrlL8vkJXHPQMBfEX7STO;
        if (key == "__monadicValue_HFiJRjZOo6jND5eTdIg9Ux") return __monadicValue_HFiJRjZOo6jND5eTdIg9Ux;
        if (key == "__if_J1uxc1t1pCfNTVNLUx53JM") return __if_J1uxc1t1pCfNTVNLUx53JM;
        if (key == "__monadicValue_VIV1YTZSvOCQc2K14L0lyi") return __monadicValue_VIV1YTZSvOCQc2K14L0lyi;
        if (key == "__monadicValue_NppnfZ6YyGSQRN6hZGNiZ6") return __monadicValue_NppnfZ6YyGSQRN6hZGNiZ6;
        if (key == "__monadicValue_Eu29Adqv9BHLKPhW8kjbd7") return __monadicValue_Eu29Adqv9BHLKPhW8kjbd7;
        if (key == "__if_JZ0f9jBvZpCLbfVSNoyyHV") return __if_JZ0f9jBvZpCLbfVSNoyyHV;
        if (key == "__monadicValue_Fftqt0JRmDrOPs90M1DWF4") return __monadicValue_Fftqt0JRmDrOPs90M1DWF4;
        if (key == "__monadicValue_R8MInBADSOYNnEQGdO9yIt") return __monadicValue_R8MInBADSOYNnEQGdO9yIt;
        if (key == "__monadicValue_Cri0u1zdreuQJdEs1A3opv") return __monadicValue_Cri0u1zdreuQJdEs1A3opv;
        if (key == "__if_JmwOutnn6RlNRirskgyCKI") return __if_JmwOutnn6RlNRirskgyCKI;
        if (key == "__monadicValue_ATLUz2UmUYWObFcxqbPX0v") return __monadicValue_ATLUz2UmUYWObFcxqbPX0v;
        if (key == "__monadicValue_ETDwdqltIRdNEf8Gc1nWF4") return __monadicValue_ETDwdqltIRdNEf8Gc1nWF4;
        if (key == "__monadicValue_EuvlNjA7AsSLvxlo6noQj0") return __monadicValue_EuvlNjA7AsSLvxlo6noQj0;
        if (key == "__if_C9eTgvW5l74Msoa3znmuRT") return __if_C9eTgvW5l74Msoa3znmuRT;
        if (key == "__monadicValue_UZo6UMs76IDNv7KnSBJxq7") return __monadicValue_UZo6UMs76IDNv7KnSBJxq7;
        if (key == "__monadicValue_VfHYpurSpMhLdH6OPXwe69") return __monadicValue_VfHYpurSpMhLdH6OPXwe69;
        if (key == "__monadicValue_VvJRvUXKznrPbE1qtlgwuX") return __monadicValue_VvJRvUXKznrPbE1qtlgwuX;
        if (key == "__if_LNygR4OH0CPQUmVBMJAehV") return __if_LNygR4OH0CPQUmVBMJAehV;
        // This run has four __monadicValue_ keys before its __if_ key, where the other runs have
        // three.
        if (key == "__monadicValue_MJJeed8TtjXLfChHkiOhPK") return __monadicValue_MJJeed8TtjXLfChHkiOhPK;
        if (key == "__monadicValue_U4JWe2WJIV5LkkUFqIgS4M") return __monadicValue_U4JWe2WJIV5LkkUFqIgS4M;
        if (key == "__monadicValue_B3gU3yFGiyGLWyGyz41KL6") return __monadicValue_B3gU3yFGiyGLWyGyz41KL6;
        if (key == "__monadicValue_OHYWoxffbxoLWl6xPz8Evo") return __monadicValue_OHYWoxffbxoLWl6xPz8Evo;
        if (key == "__if_LmNyfWlV4PbNjcLBIW7x9S") return __if_LmNyfWlV4PbNjcLBIW7x9S;
        if (key == "__monadicValue_MRpvS1x9w93LI0rHlYMWyf") return __monadicValue_MRpvS1x9w93LI0rHlYMWyf;
        if (key == "__monadicValue_CSD3zd0aesbOLnRXsYHsOW") return __monadicValue_CSD3zd0aesbOLnRXsYHsOW;
        if (key == "__monadicValue_NRLTXWEvqNzOfmH1ysT9Rc") return __monadicValue_NRLTXWEvqNzOfmH1ysT9Rc;
        if (key == "__if_EoYw1yuHp5rPuqLe9He868") return __if_EoYw1yuHp5rPuqLe9He868;
        if (key == "__monadicValue_PMxJD1RkjhyPSkoXcpIMIk") return __monadicValue_PMxJD1RkjhyPSkoXcpIMIk;
        if (key == "__monadicValue_LYCnCF7KC75Omj21JGwQyO") return __monadicValue_LYCnCF7KC75Omj21JGwQyO;
        if (key == "__monadicValue_SXIZ01IayYgNEk3N6emd4R") return __monadicValue_SXIZ01IayYgNEk3N6emd4R;
        // A member added to the class can be read through this method only once a matching test is
        // placed before the final return.
        if (key == "__if_AIvWPoEEWU1Ors3WuICeWG") return __if_AIvWPoEEWU1Ors3WuICeWG;
        // Reached for a null key or any name not listed above. A member whose own value is null
        // also returns null, so a null result alone does not show whether the key was known.
        return null;
    }
}
