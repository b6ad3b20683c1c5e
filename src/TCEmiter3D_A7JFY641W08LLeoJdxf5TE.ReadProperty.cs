/*
 * Exposes the state of a sealed partial class deriving from VL.Core.PatchedObject<T> through one
 * string-keyed lookup that returns the value of a field or property named by the key. The method
 * walks a fixed chain of exact key comparisons and returns the first member whose key matches, or
 * null when none does. Matching is against literal names, so renaming a member without updating
 * its key string breaks lookups for that name without any compile error. Nothing here writes to
 * the object or depends on call order; it only reads whatever the members hold at the moment of
 * the call.
 */
namespace _LorroZa4M3DMPlayerM1_5_1_.Main
{
    [global::VL.AppServices.CompilerServices.ElementAttribute(TracingId = 172497u, DocumentId = "EKaxnpfvtpUM8xh9SacZ1z", PersistentId = "A7JFY641W08LLeoJdxf5TE", Name = "TCEmiter3D")]
    [global::VL.Core.CompilerServices.NameAttribute("TCEmiter3D")]
    [global::VL.Core.CompilerServices.SmellAttribute((global::VL.Core.SymbolSmell)8)]
    public sealed partial class TCEmiter3D_A7JFY641W08LLeoJdxf5TE : global::VL.Core.PatchedObject<TCEmiter3D_A7JFY641W08LLeoJdxf5TE>, global::System.IDisposable
    {
        /// <summary>
        /// Overrides the PatchedObject&lt;T&gt; member, so code that calls it through the base type
        /// lands here. The result is typed object?, so callers must cast to the member's real type.
        /// A null result is ambiguous: it is returned both for an unknown key and for a known key
        /// whose member currently holds null. Cost grows with the key's position in the chain; for
        /// example "Lifetime" is found only after the 21 checks above it fail, while an unknown key
        /// is compared against all 136 keys before null is returned.
        /// </summary>
        protected override object? __ReadProperty__(string key)
        {
            // String == in C# is an ordinal, case-sensitive comparison, so the key must match
            // exactly, including the "__slot_" prefix and the full identifier suffix. A null key
            // compares unequal to every literal here, and the method returns null without
            // throwing. All keys in the chain are distinct, so order affects only lookup time, not
            // which member is returned.
            if (key == "__slot_BBg0S4Zl8BwNJhaRCiudOU") return __slot_BBg0S4Zl8BwNJhaRCiudOU;
            if (key == "__slot_MbHgE8sy2wcLHOyFbG2QMO") return __slot_MbHgE8sy2wcLHOyFbG2QMO;
            if (key == "__slot_CXz50zZFx5yOuo5nMaVuHd") return __slot_CXz50zZFx5yOuo5nMaVuHd;
            if (key == "__slot_N9m02y4Oqy6QNvFBkSV05g") return __slot_N9m02y4Oqy6QNvFBkSV05g;
            if (key == "__slot_QnFWFKrb8e3LAs7UIW4LmZ") return __slot_QnFWFKrb8e3LAs7UIW4LmZ;
            if (key == "__slot_U0dtTnbDosGNBW1OUFBwvE") return __slot_U0dtTnbDosGNBW1OUFBwvE;
            if (key == "__slot_KwEfTWarehNL9k3g19TXcr") return __slot_KwEfTWarehNL9k3g19TXcr;
            if (key == "__slot_MsUEpFWQIGwNnmqrVw8EuD") return __slot_MsUEpFWQIGwNnmqrVw8EuD;
            if (key == "__slot_FsZ9YH8ePfhPTrLKGauntA") return __slot_FsZ9YH8ePfhPTrLKGauntA;
            if (key == "__slot_TNi1BjLf3aDQSyf2iI688H") return __slot_TNi1BjLf3aDQSyf2iI688H;
            if (key == "__slot_LHohdj8Z4dLMfZ1HA7H8iJ") return __slot_LHohdj8Z4dLMfZ1HA7H8iJ;
            if (key == "__slot_G8gGPkEdSm5Mld2AYKRp9e") return __slot_G8gGPkEdSm5Mld2AYKRp9e;
            if (key == "__slot_V8Wanfsoo2sL9qtVZTdwQC") return __slot_V8Wanfsoo2sL9qtVZTdwQC;
            if (key == "__slot_BJ0y2hLXC1ZQGHJacsnILb") return __slot_BJ0y2hLXC1ZQGHJacsnILb;
            if (key == "__slot_ATGwnzj1JNbP23cVB2oGS2") return __slot_ATGwnzj1JNbP23cVB2oGS2;
            if (key == "__slot_NId7BS166N1PnleOqAkgpG") return __slot_NId7BS166N1PnleOqAkgpG;
            if (key == "__slot_JdGLjRKBhQvLpTUKc1hCJx") return __slot_JdGLjRKBhQvLpTUKc1hCJx;
            if (key == "__slot_U8BckGW18N3Ov0QQhpatH6") return __slot_U8BckGW18N3Ov0QQhpatH6;
            if (key == "__slot_Pd6H01w492fQFpeQRenl3W") return __slot_Pd6H01w492fQFpeQRenl3W;
            // From here the keys are plain member names rather than prefixed identifiers. They
            // must be spelled exactly as the members are, so "Strenght" and "Size" work but
            // "Strength" or "size" fall through to null.
            if (key == "Size") return Size;
            if (key == "Strenght") return Strenght;
            if (key == "Lifetime") return Lifetime;
            if (key == "CountY") return CountY;
            if (key == "CountX") return CountX;
            if (key == "ForceX") return ForceX;
            if (key == "ForceY") return ForceY;
            if (key == "ForceZ") return ForceZ;
            if (key == "DirectionX") return DirectionX;
            if (key == "DirectionY") return DirectionY;
            if (key == "Enable") return Enable;
            if (key == "Adsr") return Adsr;
            if (key == "Radius") return Radius;
            if (key == "DFEnabled") return DFEnabled;
            if (key == "NFEnabled") return NFEnabled;
            if (key == "Position") return Position;
            if (key == "DFStrength") return DFStrength;
            if (key == "NFStrength") return NFStrength;
            if (key == "GeometryIndex") return GeometryIndex;
            if (key == "SourceGeomIndex") return SourceGeomIndex;
            if (key == "IsVolume") return IsVolume;
            // This key is all lower case, unlike its neighbours, and only the exact form
            // "variationsize" matches; a capitalised variant finds nothing.
            if (key == "variationsize") return variationsize;
            if (key == "NoiseFrequency") return NoiseFrequency;
            if (key == "VectorSize") return VectorSize;
            if (key == "Rotation") return Rotation;
            if (key == "IsConstant") return IsConstant;
            if (key == "CountZ") return CountZ;
            if (key == "FollowBang") return FollowBang;
            if (key == "DirectionZ") return DirectionZ;
            if (key == "Attraction_Speed") return Attraction_Speed;
            if (key == "Attraction_Strength") return Attraction_Strength;
            if (key == "Stick_Distance") return Stick_Distance;
            if (key == "Stick_Strength") return Stick_Strength;
            if (key == "SDFFXEnabled") return SDFFXEnabled;
            if (key == "SDFIndex") return SDFIndex;
            if (key == "SDFPreview") return SDFPreview;
            if (key == "SDFRotation") return SDFRotation;
            if (key == "TopologyIndex") return TopologyIndex;
            if (key == "Texture") return Texture;
            if (key == "Samplerstate") return Samplerstate;
            // The key's mixed casing, "TExtcoord", must be reproduced exactly; "Texcoord" or
            // "TexCoord" returns null.
            if (key == "TExtcoord") return TExtcoord;
            // Keys beginning "__pin_group_" follow, interleaved with "__monadicValue_", "__p_",
            // "__cache_" and "__cp_" keys. Several "__pin_group_" keys reuse the suffix of a
            // "__p_" key, such as the pairs ending in R68t1W1EdfeLXdPZgTtPFF and
            // MfFsDJAwV5JOI5KY4ddzMG, but each key still resolves to its own member.
            if (key == "__pin_group_Input_In_UBKKgc4mNiCLE3q5wFZqWj") return __pin_group_Input_In_UBKKgc4mNiCLE3q5wFZqWj;
            // Keys with the "__monadicValue_" prefix each return their own member. Nothing in this
            // method links them to the public names checked above.
            if (key == "__monadicValue_Pajn082O5erNVgUnAkZbEP") return __monadicValue_Pajn082O5erNVgUnAkZbEP;
            if (key == "__p_QIbcMbzRGcdOrgMipjYVsW") return __p_QIbcMbzRGcdOrgMipjYVsW;
            if (key == "__p_R68t1W1EdfeLXdPZgTtPFF") return __p_R68t1W1EdfeLXdPZgTtPFF;
            if (key == "__pin_group_Input_In_R68t1W1EdfeLXdPZgTtPFF") return __pin_group_Input_In_R68t1W1EdfeLXdPZgTtPFF;
            if (key == "__monadicValue_R9OOOs8dYMhOYg8rubyECX") return __monadicValue_R9OOOs8dYMhOYg8rubyECX;
            if (key == "__monadicValue_ELYItVUO31jPFMnMD53X2L") return __monadicValue_ELYItVUO31jPFMnMD53X2L;
            if (key == "__monadicValue_DdXwLkxPH29NnwXxczo2P2") return __monadicValue_DdXwLkxPH29NnwXxczo2P2;
            // Keys with the "__cache_" prefix are matched like any other; only the member's
            // current value is returned, and no work is triggered.
            if (key == "__cache_TJeEmFlV59SLIEjSWvW3Iq") return __cache_TJeEmFlV59SLIEjSWvW3Iq;
            if (key == "__p_QZjp9mdwMoaMBb3VpKVIXb") return __p_QZjp9mdwMoaMBb3VpKVIXb;
            if (key == "__p_Qjp2z5nfFIzP0uWTVvPBKi") return __p_Qjp2z5nfFIzP0uWTVvPBKi;
            if (key == "__p_N8K1GWmy822NzlzLrdCaOC") return __p_N8K1GWmy822NzlzLrdCaOC;
            if (key == "__p_DWrji7F6BZON2eGzQx0n7Q") return __p_DWrji7F6BZON2eGzQx0n7Q;
            if (key == "__cache_M9YLUzBAOgiMFm92NcXHuk") return __cache_M9YLUzBAOgiMFm92NcXHuk;
            // This is the only key in the chain with the "__cp_" prefix, so a lookup using "__cp_"
            // with any other suffix returns null.
            if (key == "__cp_SKGcGVY1jthPOb4t0PYDMr") return __cp_SKGcGVY1jthPOb4t0PYDMr;
            if (key == "__p_EbG6ciD7MAFO0MYnhB16PD") return __p_EbG6ciD7MAFO0MYnhB16PD;
            if (key == "__p_F7BpZxDbm4mOoe3mUqgFoy") return __p_F7BpZxDbm4mOoe3mUqgFoy;
            if (key == "__p_F6hWsyhxsJmOTqWqmBPi47") return __p_F6hWsyhxsJmOTqWqmBPi47;
            if (key == "__p_LyGBrdH1QGyOpqExAKT382") return __p_LyGBrdH1QGyOpqExAKT382;
            if (key == "__p_BmVCS6rfhHfMbbf5ZZbywA") return __p_BmVCS6rfhHfMbbf5ZZbywA;
            if (key == "__p_D6d6nfYiLPjOeMYv3a9dxq") return __p_D6d6nfYiLPjOeMYv3a9dxq;
            if (key == "__monadicValue_Pe2xudBIBxxPIpIl6U0qWw") return __monadicValue_Pe2xudBIBxxPIpIl6U0qWw;
            if (key == "__monadicValue_RSttOJyj0CbO2SZ26SfLxj") return __monadicValue_RSttOJyj0CbO2SZ26SfLxj;
            if (key == "__cache_KolKjX5TNVeL7SI8kyteJj") return __cache_KolKjX5TNVeL7SI8kyteJj;
            if (key == "__monadicValue_HgnhwXGzy16NrraJHHTIcx") return __monadicValue_HgnhwXGzy16NrraJHHTIcx;
            if (key == "__p_S5PoQ2EvEVgMJMopYlBaGs") return __p_S5PoQ2EvEVgMJMopYlBaGs;
            if (key == "__pin_group_Input_In_NRgfDpcTGYZPEJGiLLsjdm") return __pin_group_Input_In_NRgfDpcTGYZPEJGiLLsjdm;
            if (key == "__p_HkyXDYtXTGtOn5P4l0NoOc") return __p_HkyXDYtXTGtOn5P4l0NoOc;
            if (key == "__monadicValue_RO8piwYpqOFP5wFi0Jy2Xt") return __monadicValue_RO8piwYpqOFP5wFi0Jy2Xt;
            if (key == "__p_MdsNds5MdJzLK8mXB2i866") return __p_MdsNds5MdJzLK8mXB2i866;
            if (key == "__monadicValue_B8GewJCkFurNerCrEK5vCb") return __monadicValue_B8GewJCkFurNerCrEK5vCb;
            if (key == "__p_MkIns84F4tiOTn52adqnjs") return __p_MkIns84F4tiOTn52adqnjs;
            if (key == "__monadicValue_IoY3XjKy5agOdETkxLTlAi") return __monadicValue_IoY3XjKy5agOdETkxLTlAi;
            if (key == "__p_PayvAsEFQ5hQZj0037fKhd") return __p_PayvAsEFQ5hQZj0037fKhd;
            if (key == "__p_UupR89IlT4uNyRDMkM4eGc") return __p_UupR89IlT4uNyRDMkM4eGc;
            if (key == "__monadicValue_T2X7UwZolYbLyl0o3JXAWO") return __monadicValue_T2X7UwZolYbLyl0o3JXAWO;
            if (key == "__monadicValue_AfD99YopDBJMC5soa9GiTA") return __monadicValue_AfD99YopDBJMC5soa9GiTA;
            if (key == "__monadicValue_PLRjgvi2D6jOtjKWC84lXd") return __monadicValue_PLRjgvi2D6jOtjKWC84lXd;
            if (key == "__monadicValue_AhEiN68PT4pLOTzerOqdmq") return __monadicValue_AhEiN68PT4pLOTzerOqdmq;
            if (key == "__monadicValue_LCddSUBPP1XPhPKMXhzTAn") return __monadicValue_LCddSUBPP1XPhPKMXhzTAn;
            if (key == "__monadicValue_Pv8p0AnFjMILscG3lkNJab") return __monadicValue_Pv8p0AnFjMILscG3lkNJab;
            if (key == "__p_S7uZ5uDany2MJjmOknp0Qf") return __p_S7uZ5uDany2MJjmOknp0Qf;
            if (key == "__p_OJ4TwPRG99NOXZo1Jv7j87") return __p_OJ4TwPRG99NOXZo1Jv7j87;
            if (key == "__p_MfFsDJAwV5JOI5KY4ddzMG") return __p_MfFsDJAwV5JOI5KY4ddzMG;
            if (key == "__pin_group_Input_In_MfFsDJAwV5JOI5KY4ddzMG") return __pin_group_Input_In_MfFsDJAwV5JOI5KY4ddzMG;
            if (key == "__cache_Aj090wu8P38NbX0WwkBOnc") return __cache_Aj090wu8P38NbX0WwkBOnc;
            if (key == "__p_IAAXw3UtMCnO2y5eeHjsG1") return __p_IAAXw3UtMCnO2y5eeHjsG1;
            if (key == "__p_QvU4q6VpTn6Lyp6E4E4HuQ") return __p_QvU4q6VpTn6Lyp6E4E4HuQ;
            if (key == "__p_T5EOEgjs2joP5ATzQwExRp") return __p_T5EOEgjs2joP5ATzQwExRp;
            if (key == "__p_PvAXFdNNnRAM39kxpwNQnw") return __p_PvAXFdNNnRAM39kxpwNQnw;
            // The "__pin_group_" keys carry a group label between the prefix and the "_In_" part:
            // Input, Emitter, Compute_Stage and Child all appear. The full string, label included,
            // must be passed for a match.
            if (key == "__pin_group_Emitter_In_PvAXFdNNnRAM39kxpwNQnw") return __pin_group_Emitter_In_PvAXFdNNnRAM39kxpwNQnw;
            if (key == "__p_PI0HsUhUxMtNVHIkAGOxAH") return __p_PI0HsUhUxMtNVHIkAGOxAH;
            // The two Compute_Stage keys differ only in their suffix; each suffix also appears as
            // a separate "__p_" key just before it.
            if (key == "__pin_group_Compute_Stage_In_PI0HsUhUxMtNVHIkAGOxAH") return __pin_group_Compute_Stage_In_PI0HsUhUxMtNVHIkAGOxAH;
            if (key == "__p_L5eOgRBH3LQOcPobcWpI3X") return __p_L5eOgRBH3LQOcPobcWpI3X;
            if (key == "__pin_group_Compute_Stage_In_L5eOgRBH3LQOcPobcWpI3X") return __pin_group_Compute_Stage_In_L5eOgRBH3LQOcPobcWpI3X;
            if (key == "__p_HFA31f62N2sNdYrJXuMVDk") return __p_HFA31f62N2sNdYrJXuMVDk;
            if (key == "__p_HKZcPRH5qeNMtftOSWMGcE") return __p_HKZcPRH5qeNMtftOSWMGcE;
            if (key == "__p_CFavWUTZl48MjPMnnSReYj") return __p_CFavWUTZl48MjPMnnSReYj;
            if (key == "__monadicValue_CrLxgZq1XOyOORzuMq6TLt") return __monadicValue_CrLxgZq1XOyOORzuMq6TLt;
            if (key == "__p_Lae8bGEVGjZNJKF2u88UD6") return __p_Lae8bGEVGjZNJKF2u88UD6;
            if (key == "__p_AkNr6XwGHqJOuVyyS4O5Bt") return __p_AkNr6XwGHqJOuVyyS4O5Bt;
            if (key == "__p_DWs78uFD8WHNOzewvEGp3H") return __p_DWs78uFD8WHNOzewvEGp3H;
            if (key == "__p_S5FO0aXyJKcLCsHLQBql2D") return __p_S5FO0aXyJKcLCsHLQBql2D;
            if (key == "__p_S9TBhMl2dg4MzLxPcigHVW") return __p_S9TBhMl2dg4MzLxPcigHVW;
            if (key == "__monadicValue_Bs20kbHvCGtMiBNtfo4HC5") return __monadicValue_Bs20kbHvCGtMiBNtfo4HC5;
            if (key == "__p_BwnZnAOuRJiLTWq9zpNEul") return __p_BwnZnAOuRJiLTWq9zpNEul;
            if (key == "__p_KgSWYL5mwSpMMqnfQOxT2p") return __p_KgSWYL5mwSpMMqnfQOxT2p;
            // The two Child keys follow the same pattern as the Compute_Stage pair: each shares
            // its suffix with the "__p_" key checked immediately before it.
            if (key == "__pin_group_Child_In_KgSWYL5mwSpMMqnfQOxT2p") return __pin_group_Child_In_KgSWYL5mwSpMMqnfQOxT2p;
            if (key == "__p_VP82nDawc29LI5iQxM9zxT") return __p_VP82nDawc29LI5iQxM9zxT;
            if (key == "__pin_group_Child_In_VP82nDawc29LI5iQxM9zxT") return __pin_group_Child_In_VP82nDawc29LI5iQxM9zxT;
            if (key == "__p_NtWfZPjogc2NrLXIRiafuQ") return __p_NtWfZPjogc2NrLXIRiafuQ;
            if (key == "__monadicValue_DaMKBNkklg0PuQiX0LSrIt") return __monadicValue_DaMKBNkklg0PuQiX0LSrIt;
            if (key == "__p_UGSvzaqzz3hPiYQ8qnImAS") return __p_UGSvzaqzz3hPiYQ8qnImAS;
            if (key == "__p_IYoQRyddzGdOuuGeL6Y3C2") return __p_IYoQRyddzGdOuuGeL6Y3C2;
            if (key == "__p_QN6ft4GUs2BLev0h0jzyEk") return __p_QN6ft4GUs2BLev0h0jzyEk;
            // This is the last comparison in the chain. Adding a key after it, or anywhere else,
            // needs only one more line of the same form, since no other code in this method
            // depends on the list's order or length.
            if (key == "__p_Hxg8cvbBnkyNVSaoQkpJMU") return __p_Hxg8cvbBnkyNVSaoQkpJMU;
            // Reached for a null key, an unknown key, or any key that differs in case or spelling
            // from every literal above. Callers cannot tell these cases apart from a matched
            // member that holds null.
            return null;
        }
    }
}
