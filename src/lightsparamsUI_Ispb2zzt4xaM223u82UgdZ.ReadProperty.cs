/*
 * Maps a string key to the current value of one field of lightsparamsUI, so code that holds only a
 * member name can read the object's state without knowing its type. The override tests the key
 * against each known name in a fixed sequence of string equality checks and returns the first
 * matching field as object, so value-type fields come back boxed. The names fall into three kinds:
 * generated __slot_ fields, plainly named members such as CellsPositions and SavedInputs, and many
 * __p_, __cache_ and __pin_group_ fields. A key that matches nothing, including null, yields null.
 * The method only reads: it writes no field and keeps no state of its own.
 */
#pragma warning disable 1591 // ignore missing XML comment warnings

using System;
using VL.Core;

namespace _LorroZa4M3DMPlayerM1_5_1_.Main
{
    [VL.Core.CompilerServices.NameAttribute("lightsparamsUI")]
    [VL.Core.CompilerServices.SmellAttribute((VL.Core.SymbolSmell)8)]
    [global::VL.AppServices.CompilerServices.ElementAttribute(DocumentId = "EKaxnpfvtpUM8xh9SacZ1z", PersistentId = "Ispb2zzt4xaM223u82UgdZ", Name = "lightsparamsUI", TracingId = 151661U)]
    public sealed partial class lightsparamsUI_Ispb2zzt4xaM223u82UgdZ : VL.Core.PatchedObject<lightsparamsUI_Ispb2zzt4xaM223u82UgdZ>, System.IDisposable
    {
        /// <summary>
        /// Overrides the PatchedObject hook for reading by name. Callers must spell the key exactly
        /// as the field is spelled here, because C# string == is ordinal and case-sensitive. For
        /// example, "QuarterSize" returns the QuarterSize field, while "quartersize" fails all 122
        /// tests and returns null. The search is linear, so the cost depends on a key's place in
        /// the sequence. A hit on the first slot key costs one comparison; a hit on the last key
        /// costs 122.
        /// </summary>
        protected override object __ReadProperty__(string key)
        {
            // Each key string is the field's own name, but the string literal and the returned
            // identifier are separate tokens. Renaming a field forces a compile error on its
            // return line. Editing only a key string compiles fine but silently leaves that field
            // unreachable by name, and the lookup returns null for it.
            if (key == "__slot_Hwv5F0TXJOEMF9cxMFpGI9")
                return __slot_Hwv5F0TXJOEMF9cxMFpGI9;
            if (key == "__slot_JY0LzMNBUSTP5QiN2ADnMG")
                return __slot_JY0LzMNBUSTP5QiN2ADnMG;
            if (key == "__slot_GtvvsadwpQzM6Z7CYr7kSG")
                return __slot_GtvvsadwpQzM6Z7CYr7kSG;
            if (key == "__slot_O0hi87mlKiOLu7uNAQUcYJ")
                return __slot_O0hi87mlKiOLu7uNAQUcYJ;
            if (key == "__slot_LIxw9ZVZSaPP2OltKPOV9I")
                return __slot_LIxw9ZVZSaPP2OltKPOV9I;
            if (key == "__slot_UomL5a5A63FNpxon9pb3Qi")
                return __slot_UomL5a5A63FNpxon9pb3Qi;
            if (key == "__slot_R1s99474pEBMJtlb4WlTeT")
                return __slot_R1s99474pEBMJtlb4WlTeT;
            if (key == "__slot_Fs6FHHT0LqEOcae2E6OxLJ")
                return __slot_Fs6FHHT0LqEOcae2E6OxLJ;
            if (key == "__slot_J0LNNXBR85fNuFmKIureVW")
                return __slot_J0LNNXBR85fNuFmKIureVW;
            if (key == "__slot_ApBiWWDpvgiNmrDLoFZtrh")
                return __slot_ApBiWWDpvgiNmrDLoFZtrh;
            if (key == "__slot_JmLtGEhtg8dMWefu2bthJy")
                return __slot_JmLtGEhtg8dMWefu2bthJy;
            if (key == "__slot_SuaZOkS7z8yO4ltlfbo1CI")
                return __slot_SuaZOkS7z8yO4ltlfbo1CI;
            if (key == "__slot_IXvBRFW2mkhNH7RC3NQDwQ")
                return __slot_IXvBRFW2mkhNH7RC3NQDwQ;
            if (key == "__slot_H38NfSwG6vzP7AfSyEEkux")
                return __slot_H38NfSwG6vzP7AfSyEEkux;
            if (key == "__slot_GzEdhb1mOfHLxwHzEe0Grc")
                return __slot_GzEdhb1mOfHLxwHzEe0Grc;
            // From here the keys are plain member names with no generated prefix. There are
            // fourteen of them, CellsPositions through SavedStringSpread, and each is read exactly
            // like the slots above: the field is returned as it currently stands.
            if (key == "CellsPositions")
                return CellsPositions;
            if (key == "QuarterSize")
                return QuarterSize;
            if (key == "ButonStyle")
                return ButonStyle;
            if (key == "VectorStyle")
                return VectorStyle;
            if (key == "TxtStyle")
                return TxtStyle;
            if (key == "OnOpenInside")
                return OnOpenInside;
            if (key == "LocalStyleRules")
                return LocalStyleRules;
            if (key == "ReadIndex")
                return ReadIndex;
            if (key == "SavedInputs")
                return SavedInputs;
            // These keys keep their lower-case spelling, and updateprarams keeps its letters as
            // written. Because matching is exact, a caller that passes "Refresh" or a corrected
            // spelling gets null, not this field.
            if (key == "refresh")
                return refresh;
            if (key == "updateprarams")
                return updateprarams;
            if (key == "SetValueBang")
                return SetValueBang;
            if (key == "LightFXValuesOut")
                return LightFXValuesOut;
            if (key == "SavedStringSpread")
                return SavedStringSpread;
            // From here __p_, __cache_ and __pin_group_ keys are interleaved. Their order does not
            // change any result, because each test compares against one fixed name and the first
            // match returns. Order only decides how many comparisons a given key costs before it
            // is found.
            if (key == "__p_I5Ibc7ytzXZLhekdlIXeYm")
                return __p_I5Ibc7ytzXZLhekdlIXeYm;
            if (key == "__cache_CSYsosNw4rxQOmKIv8Qe5t")
                return __cache_CSYsosNw4rxQOmKIv8Qe5t;
            if (key == "__p_RSV3KftJWeIN9G45jDbRdg")
                return __p_RSV3KftJWeIN9G45jDbRdg;
            if (key == "__pin_group_Input_In_RIWHuPYVAV2OqzIHkm2WKE")
                return __pin_group_Input_In_RIWHuPYVAV2OqzIHkm2WKE;
            if (key == "__p_HjnQxisdZlUQMG7JXrh370")
                return __p_HjnQxisdZlUQMG7JXrh370;
            if (key == "__pin_group_Input_In_DgS3IAVPgiwLIJkq4Ng3XW")
                return __pin_group_Input_In_DgS3IAVPgiwLIJkq4Ng3XW;
            if (key == "__p_CGCKAnktQEdNIPVIuztnFA")
                return __p_CGCKAnktQEdNIPVIuztnFA;
            if (key == "__cache_HA8o7ofJTbCNFBbMocfUU7")
                return __cache_HA8o7ofJTbCNFBbMocfUU7;
            if (key == "__p_CcYgUda7iroLmEAxCz2Z0e")
                return __p_CcYgUda7iroLmEAxCz2Z0e;
            if (key == "__pin_group_Input_In_G2fl3Usvd43L22480XZqll")
                return __pin_group_Input_In_G2fl3Usvd43L22480XZqll;
            if (key == "__pin_group_Input_In_FsbAYvkK47NM9gXgpr3Wax")
                return __pin_group_Input_In_FsbAYvkK47NM9gXgpr3Wax;
            if (key == "__p_V5IHHgmrwiKPCIbPELj9d8")
                return __p_V5IHHgmrwiKPCIbPELj9d8;
            if (key == "__cache_OpFUWXw6uXvQAXPwXwtAml")
                return __cache_OpFUWXw6uXvQAXPwXwtAml;
            if (key == "__p_D2Z292ZHXhbPAl4iJk3B0V")
                return __p_D2Z292ZHXhbPAl4iJk3B0V;
            if (key == "__p_NNEzi95cvzeN71ItdsIu9q")
                return __p_NNEzi95cvzeN71ItdsIu9q;
            if (key == "__cache_BhphQnTdVMlMucCAAx1esk")
                return __cache_BhphQnTdVMlMucCAAx1esk;
            if (key == "__p_K6qJKHCPQJVQIEfEgq4uXc")
                return __p_K6qJKHCPQJVQIEfEgq4uXc;
            if (key == "__cache_VkMMz77JzDAMg8IPQp40dA")
                return __cache_VkMMz77JzDAMg8IPQp40dA;
            if (key == "__p_FHqKPK9DeOxPg0BfVLRirZ")
                return __p_FHqKPK9DeOxPg0BfVLRirZ;
            if (key == "__cache_IXCLDBRbpiXOBg57rK4eKj")
                return __cache_IXCLDBRbpiXOBg57rK4eKj;
            if (key == "__pin_group_Input_In_VgcaTaNXrMWOpHPD9y77iZ")
                return __pin_group_Input_In_VgcaTaNXrMWOpHPD9y77iZ;
            if (key == "__p_PyFcRJ3u0qrLPXYBYwn5nz")
                return __p_PyFcRJ3u0qrLPXYBYwn5nz;
            if (key == "__p_JmvL2QSJ9CAMCsqXyFM9pT")
                return __p_JmvL2QSJ9CAMCsqXyFM9pT;
            if (key == "__p_NZ2UlgqyWCqN6QqXBqBY6m")
                return __p_NZ2UlgqyWCqN6QqXBqBY6m;
            // A Style_Rule_In pin group key shares its suffix with the __p_ key tested just before
            // it, NZ2UlgqyWCqN6QqXBqBY6m in this case. They are still two distinct fields, and
            // each key returns only its own field. The same adjacent pairing recurs further down
            // for OeNBwLYLevpM19oT1nKzd8, SjzlC4XnGtTLRzpihy2yV4, JQUsrYHxMrBL7cWeGVIICO,
            // Ta4lWXjnK59MXCqEERlPDW and NjLXaiK6rAHOu3uTbpR8Sc.
            if (key == "__pin_group_Style_Rule_In_NZ2UlgqyWCqN6QqXBqBY6m")
                return __pin_group_Style_Rule_In_NZ2UlgqyWCqN6QqXBqBY6m;
            if (key == "__pin_group_Input_In_LO5Nxw0kZUqMVU0YiWH7iS")
                return __pin_group_Input_In_LO5Nxw0kZUqMVU0YiWH7iS;
            if (key == "__p_MTNmyts16aZMyYL1izQG7S")
                return __p_MTNmyts16aZMyYL1izQG7S;
            if (key == "__cache_FhvN1br0wtsM9el0DjnaXi")
                return __cache_FhvN1br0wtsM9el0DjnaXi;
            if (key == "__p_LzjkTjEn9k4N7hnqaIX07M")
                return __p_LzjkTjEn9k4N7hnqaIX07M;
            if (key == "__cache_QV4oRJfHMugQbdHqWhvd85")
                return __cache_QV4oRJfHMugQbdHqWhvd85;
            if (key == "__pin_group_Input_In_Mq1g8WXXk83NWzXhcaH00T")
                return __pin_group_Input_In_Mq1g8WXXk83NWzXhcaH00T;
            if (key == "__p_URiH8fbQRZgMFcb9MfnchN")
                return __p_URiH8fbQRZgMFcb9MfnchN;
            if (key == "__p_OeNBwLYLevpM19oT1nKzd8")
                return __p_OeNBwLYLevpM19oT1nKzd8;
            if (key == "__pin_group_Style_Rule_In_OeNBwLYLevpM19oT1nKzd8")
                return __pin_group_Style_Rule_In_OeNBwLYLevpM19oT1nKzd8;
            if (key == "__pin_group_Input_In_Er1MqIBKp3LP0ER97f6HFc")
                return __pin_group_Input_In_Er1MqIBKp3LP0ER97f6HFc;
            if (key == "__p_EotrG5fBL27MOkKaY0HKIt")
                return __p_EotrG5fBL27MOkKaY0HKIt;
            if (key == "__pin_group_Input_In_J2V3EjmHhGDOQ97AcHZLfe")
                return __pin_group_Input_In_J2V3EjmHhGDOQ97AcHZLfe;
            if (key == "__pin_group_Input_In_RSGwiwiNGc1NJ4jwYblrsD")
                return __pin_group_Input_In_RSGwiwiNGc1NJ4jwYblrsD;
            if (key == "__p_TrLRCSWCZ06May45lr3biS")
                return __p_TrLRCSWCZ06May45lr3biS;
            if (key == "__cache_RSdKDtQJepIP52wKjFzLTF")
                return __cache_RSdKDtQJepIP52wKjFzLTF;
            if (key == "__p_PEgokcdbuEdOXTekGZuFh1")
                return __p_PEgokcdbuEdOXTekGZuFh1;
            if (key == "__p_F5fuSQsLctHPhvlxZspTLk")
                return __p_F5fuSQsLctHPhvlxZspTLk;
            if (key == "__cache_CRN0RNpotGqLz12Kab1LDl")
                return __cache_CRN0RNpotGqLz12Kab1LDl;
            if (key == "__p_BuOoMKV0mdzPoXYbWysS1P")
                return __p_BuOoMKV0mdzPoXYbWysS1P;
            if (key == "__p_SjzlC4XnGtTLRzpihy2yV4")
                return __p_SjzlC4XnGtTLRzpihy2yV4;
            if (key == "__pin_group_Style_Rule_In_SjzlC4XnGtTLRzpihy2yV4")
                return __pin_group_Style_Rule_In_SjzlC4XnGtTLRzpihy2yV4;
            // This Component_In pin group key shares its suffix with __p_PEgokcdbuEdOXTekGZuFh1,
            // which is tested several entries earlier rather than just before it. Keys that share
            // a suffix are therefore not always adjacent, and inserting entries cannot rely on
            // that layout.
            if (key == "__pin_group_Component_In_PEgokcdbuEdOXTekGZuFh1")
                return __pin_group_Component_In_PEgokcdbuEdOXTekGZuFh1;
            if (key == "__p_O9Qd0zhKBvEP4vaW6AtKzE")
                return __p_O9Qd0zhKBvEP4vaW6AtKzE;
            if (key == "__cache_AAIYAfUCEYVMMoKadde86C")
                return __cache_AAIYAfUCEYVMMoKadde86C;
            if (key == "__pin_group_Input_In_Fkf61xRBKIGLC1ovmcGorm")
                return __pin_group_Input_In_Fkf61xRBKIGLC1ovmcGorm;
            if (key == "__p_SEGUeFFFGM5Lihtzy77HLb")
                return __p_SEGUeFFFGM5Lihtzy77HLb;
            if (key == "__p_JQUsrYHxMrBL7cWeGVIICO")
                return __p_JQUsrYHxMrBL7cWeGVIICO;
            if (key == "__pin_group_Style_Rule_In_JQUsrYHxMrBL7cWeGVIICO")
                return __pin_group_Style_Rule_In_JQUsrYHxMrBL7cWeGVIICO;
            if (key == "__pin_group_Input_In_RYGNQ63Mf3pPZIvF3bsIFs")
                return __pin_group_Input_In_RYGNQ63Mf3pPZIvF3bsIFs;
            if (key == "__p_SwOjv0rRtn9P7IvzoP6jMh")
                return __p_SwOjv0rRtn9P7IvzoP6jMh;
            if (key == "__pin_group_Input_In_CGkGFQY18FLPpmzavaYWUO")
                return __pin_group_Input_In_CGkGFQY18FLPpmzavaYWUO;
            if (key == "__pin_group_Input_In_OpVWpuaita0PWQmuMtp0My")
                return __pin_group_Input_In_OpVWpuaita0PWQmuMtp0My;
            if (key == "__p_OWPqYabpgGsN9ykvxFDZzu")
                return __p_OWPqYabpgGsN9ykvxFDZzu;
            if (key == "__cache_C1FmyP5b8YsNKsfjCDKi1E")
                return __cache_C1FmyP5b8YsNKsfjCDKi1E;
            if (key == "__p_LXBqLmhAMxwOEsLPD3CI1z")
                return __p_LXBqLmhAMxwOEsLPD3CI1z;
            if (key == "__cache_JcbrG5ImUsaPmfSiciQZBK")
                return __cache_JcbrG5ImUsaPmfSiciQZBK;
            if (key == "__cache_MYHTEFdNxZxL8n2HhSgLuw")
                return __cache_MYHTEFdNxZxL8n2HhSgLuw;
            if (key == "__p_Ka6N81UQbNbMR9YCS5YQ5v")
                return __p_Ka6N81UQbNbMR9YCS5YQ5v;
            // A __cache_ key returns the cache field exactly as stored. This read neither
            // recomputes, refreshes nor clears it, so the value reflects whatever the field last
            // held.
            if (key == "__cache_S32FXewi152OW8nO7JvakO")
                return __cache_S32FXewi152OW8nO7JvakO;
            if (key == "__p_QIE0Paqf6h8NaX6SJPar1o")
                return __p_QIE0Paqf6h8NaX6SJPar1o;
            if (key == "__cache_LT3XFXHUHeyQW1suCTuOt2")
                return __cache_LT3XFXHUHeyQW1suCTuOt2;
            if (key == "__p_HvWbUGWQLzjQbOp1nKYBlp")
                return __p_HvWbUGWQLzjQbOp1nKYBlp;
            if (key == "__cache_JZk909IgwhuMiKwiZFYPyY")
                return __cache_JZk909IgwhuMiKwiZFYPyY;
            if (key == "__p_QAKkvxNj999OD4SztGwF2W")
                return __p_QAKkvxNj999OD4SztGwF2W;
            if (key == "__cache_ADj6i2Pbe9zLmG77BzfP5z")
                return __cache_ADj6i2Pbe9zLmG77BzfP5z;
            if (key == "__pin_group_Input_In_PjuG3jPqU90QGqpQIo6V5u")
                return __pin_group_Input_In_PjuG3jPqU90QGqpQIo6V5u;
            if (key == "__p_CVl3cqRQWZKMBDXBvMThgh")
                return __p_CVl3cqRQWZKMBDXBvMThgh;
            if (key == "__p_Ta4lWXjnK59MXCqEERlPDW")
                return __p_Ta4lWXjnK59MXCqEERlPDW;
            if (key == "__pin_group_Style_Rule_In_Ta4lWXjnK59MXCqEERlPDW")
                return __pin_group_Style_Rule_In_Ta4lWXjnK59MXCqEERlPDW;
            if (key == "__pin_group_Input_In_DebWaDV5sclOqzEzngp5b6")
                return __pin_group_Input_In_DebWaDV5sclOqzEzngp5b6;
            if (key == "__p_SSwaNpQ22IKNtT2DzmOB61")
                return __p_SSwaNpQ22IKNtT2DzmOB61;
            if (key == "__pin_group_Input_In_JlsKCjijZC5O5YRejXvlaN")
                return __pin_group_Input_In_JlsKCjijZC5O5YRejXvlaN;
            if (key == "__pin_group_Input_In_PZg4Cn6Mn0sMjPWaoStLdQ")
                return __pin_group_Input_In_PZg4Cn6Mn0sMjPWaoStLdQ;
            // Another __p_ and __cache_ run. As everywhere else in the sequence, a key here is
            // reached only after every earlier comparison has failed.
            if (key == "__p_MpDa8Ec7Q0FLcmkrK8J3v7")
                return __p_MpDa8Ec7Q0FLcmkrK8J3v7;
            if (key == "__cache_DDbeEig1RQNOXXryb5nQz4")
                return __cache_DDbeEig1RQNOXXryb5nQz4;
            if (key == "__p_JN3gCUAiYMOLizLsTZcVcI")
                return __p_JN3gCUAiYMOLizLsTZcVcI;
            if (key == "__cache_DXYMSnljASULcYkDJ7CC5B")
                return __cache_DXYMSnljASULcYkDJ7CC5B;
            if (key == "__pin_group_Input_In_KWh1V1zR7vtQcre5aAc1tn")
                return __pin_group_Input_In_KWh1V1zR7vtQcre5aAc1tn;
            if (key == "__p_OPDqtfV0VkzN4tsRjoapWA")
                return __p_OPDqtfV0VkzN4tsRjoapWA;
            if (key == "__p_NjLXaiK6rAHOu3uTbpR8Sc")
                return __p_NjLXaiK6rAHOu3uTbpR8Sc;
            if (key == "__pin_group_Style_Rule_In_NjLXaiK6rAHOu3uTbpR8Sc")
                return __pin_group_Style_Rule_In_NjLXaiK6rAHOu3uTbpR8Sc;
            if (key == "__pin_group_Input_In_QFHhnahQ85BPJIqKDlZa1J")
                return __pin_group_Input_In_QFHhnahQ85BPJIqKDlZa1J;
            if (key == "__pin_group_Input_In_T3nOiALjD6QLd7ETOf7QWc")
                return __pin_group_Input_In_T3nOiALjD6QLd7ETOf7QWc;
            if (key == "__p_PbVDRrEewsrP8aE63rzaVb")
                return __p_PbVDRrEewsrP8aE63rzaVb;
            if (key == "__pin_group_Input_In_SE9FVoS55Z3LhFChY5ybju")
                return __pin_group_Input_In_SE9FVoS55Z3LhFChY5ybju;
            if (key == "__p_L8aTCQVX7sZOJyhZTrdXq8")
                return __p_L8aTCQVX7sZOJyhZTrdXq8;
            if (key == "__p_SZoubvii8FtPCNpylQt6ao")
                return __p_SZoubvii8FtPCNpylQt6ao;
            // This is the last name in the sequence, so a lookup that hits it pays the full 122
            // comparisons, the worst case for a successful read. New entries added below it would
            // cost more still.
            if (key == "__p_IqatFVCmOxgNomsZzid2PF")
                return __p_IqatFVCmOxgNomsZzid2PF;
            // Reached when no name matched, including when the key is null, since null ==
            // "literal" is false for every test. Returning null here is indistinguishable from a
            // matched field whose value is null. Callers therefore cannot use the result alone to
            // tell whether a key exists on this object.
            return null;
        }
    }
}
