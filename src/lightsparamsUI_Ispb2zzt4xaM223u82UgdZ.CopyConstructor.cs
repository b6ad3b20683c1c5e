/*
 * Builds a new lightsparamsUI instance as a member-by-member copy of an existing one. The
 * constructor first passes the source to the VL.Core.PatchedObject base constructor. It then
 * assigns each listed instance member from the source to the new object in one straight pass, with
 * no branches, checks or calls. Value-typed members become independent copies. Reference-typed
 * members become shared, so changes to an object reached through one instance show through the
 * other until either instance reassigns that member.
 */
namespace _LorroZa4M3DMPlayerM1_5_1_.Main
{
    #pragma warning disable 1591

    [global::VL.AppServices.CompilerServices.ElementAttribute(TracingId = 151661u, DocumentId = "EKaxnpfvtpUM8xh9SacZ1z", PersistentId = "Ispb2zzt4xaM223u82UgdZ", Name = "lightsparamsUI")]
    [global::VL.Core.CompilerServices.NameAttribute("lightsparamsUI")]
    [global::VL.Core.CompilerServices.SmellAttribute((global::VL.Core.SymbolSmell)8)]
    public sealed partial class lightsparamsUI_Ispb2zzt4xaM223u82UgdZ : global::VL.Core.PatchedObject<lightsparamsUI_Ispb2zzt4xaM223u82UgdZ>, global::System.IDisposable
    {
        #region Constructor
        /// <summary>
        /// Takes the instance to duplicate. The base call runs before any assignment below, so
        /// whatever the base constructor sets up from other is already in place. The body reads
        /// other in its first statement, so a null argument throws a NullReferenceException there
        /// unless the base constructor has already thrown. Nothing here clones deeply, disposes or
        /// re-creates anything; the copy simply starts from the source's current member values.
        /// </summary>
        public lightsparamsUI_Ispb2zzt4xaM223u82UgdZ(lightsparamsUI_Ispb2zzt4xaM223u82UgdZ other) : base((global::VL.Core.PatchedObject)other)
        {
            // The __slot_ members come first. Each statement reads only from other and writes only
            // to this, so no assignment depends on an earlier one. A member left out of this list
            // keeps its declaration's initializer or its default value in the copy, not the
            // source's value.
            __slot_Hwv5F0TXJOEMF9cxMFpGI9 = other.__slot_Hwv5F0TXJOEMF9cxMFpGI9;
            __slot_JY0LzMNBUSTP5QiN2ADnMG = other.__slot_JY0LzMNBUSTP5QiN2ADnMG;
            __slot_GtvvsadwpQzM6Z7CYr7kSG = other.__slot_GtvvsadwpQzM6Z7CYr7kSG;
            __slot_O0hi87mlKiOLu7uNAQUcYJ = other.__slot_O0hi87mlKiOLu7uNAQUcYJ;
            __slot_LIxw9ZVZSaPP2OltKPOV9I = other.__slot_LIxw9ZVZSaPP2OltKPOV9I;
            __slot_UomL5a5A63FNpxon9pb3Qi = other.__slot_UomL5a5A63FNpxon9pb3Qi;
            __slot_R1s99474pEBMJtlb4WlTeT = other.__slot_R1s99474pEBMJtlb4WlTeT;
            __slot_Fs6FHHT0LqEOcae2E6OxLJ = other.__slot_Fs6FHHT0LqEOcae2E6OxLJ;
            __slot_J0LNNXBR85fNuFmKIureVW = other.__slot_J0LNNXBR85fNuFmKIureVW;
            __slot_ApBiWWDpvgiNmrDLoFZtrh = other.__slot_ApBiWWDpvgiNmrDLoFZtrh;
            __slot_JmLtGEhtg8dMWefu2bthJy = other.__slot_JmLtGEhtg8dMWefu2bthJy;
            __slot_SuaZOkS7z8yO4ltlfbo1CI = other.__slot_SuaZOkS7z8yO4ltlfbo1CI;
            __slot_IXvBRFW2mkhNH7RC3NQDwQ = other.__slot_IXvBRFW2mkhNH7RC3NQDwQ;
            __slot_H38NfSwG6vzP7AfSyEEkux = other.__slot_H38NfSwG6vzP7AfSyEEkux;
            __slot_GzEdhb1mOfHLxwHzEe0Grc = other.__slot_GzEdhb1mOfHLxwHzEe0Grc;
            // CellsPositions through SavedStringSpread are copied the same way. If any of these is
            // a property rather than a field, its setter runs here with the value the source's
            // getter returns, so any side effects of that setter happen during construction.
            CellsPositions = other.CellsPositions;
            QuarterSize = other.QuarterSize;
            ButonStyle = other.ButonStyle;
            VectorStyle = other.VectorStyle;
            TxtStyle = other.TxtStyle;
            OnOpenInside = other.OnOpenInside;
            LocalStyleRules = other.LocalStyleRules;
            // ReadIndex takes the source's value at the moment of copying. If it is a value type,
            // later changes on either instance do not affect the other.
            ReadIndex = other.ReadIndex;
            SavedInputs = other.SavedInputs;
            refresh = other.refresh;
            updateprarams = other.updateprarams;
            SetValueBang = other.SetValueBang;
            LightFXValuesOut = other.LightFXValuesOut;
            SavedStringSpread = other.SavedStringSpread;
            // From here on, __p_, __cache_ and __pin_group_ members are interleaved. Because no
            // assignment reads a member of the new object, the order only places related names
            // near each other and nothing depends on it.
            __p_I5Ibc7ytzXZLhekdlIXeYm = other.__p_I5Ibc7ytzXZLhekdlIXeYm;
            __cache_CSYsosNw4rxQOmKIv8Qe5t = other.__cache_CSYsosNw4rxQOmKIv8Qe5t;
            __p_RSV3KftJWeIN9G45jDbRdg = other.__p_RSV3KftJWeIN9G45jDbRdg;
            __pin_group_Input_In_RIWHuPYVAV2OqzIHkm2WKE = other.__pin_group_Input_In_RIWHuPYVAV2OqzIHkm2WKE;
            __p_HjnQxisdZlUQMG7JXrh370 = other.__p_HjnQxisdZlUQMG7JXrh370;
            __pin_group_Input_In_DgS3IAVPgiwLIJkq4Ng3XW = other.__pin_group_Input_In_DgS3IAVPgiwLIJkq4Ng3XW;
            __p_CGCKAnktQEdNIPVIuztnFA = other.__p_CGCKAnktQEdNIPVIuztnFA;
            __cache_HA8o7ofJTbCNFBbMocfUU7 = other.__cache_HA8o7ofJTbCNFBbMocfUU7;
            __p_CcYgUda7iroLmEAxCz2Z0e = other.__p_CcYgUda7iroLmEAxCz2Z0e;
            __pin_group_Input_In_G2fl3Usvd43L22480XZqll = other.__pin_group_Input_In_G2fl3Usvd43L22480XZqll;
            __pin_group_Input_In_FsbAYvkK47NM9gXgpr3Wax = other.__pin_group_Input_In_FsbAYvkK47NM9gXgpr3Wax;
            __p_V5IHHgmrwiKPCIbPELj9d8 = other.__p_V5IHHgmrwiKPCIbPELj9d8;
            // Copying a __cache_ member carries over whatever the source had stored in it, so the
            // new instance starts with the source's cached state rather than an empty one.
            __cache_OpFUWXw6uXvQAXPwXwtAml = other.__cache_OpFUWXw6uXvQAXPwXwtAml;
            __p_D2Z292ZHXhbPAl4iJk3B0V = other.__p_D2Z292ZHXhbPAl4iJk3B0V;
            __p_NNEzi95cvzeN71ItdsIu9q = other.__p_NNEzi95cvzeN71ItdsIu9q;
            __cache_BhphQnTdVMlMucCAAx1esk = other.__cache_BhphQnTdVMlMucCAAx1esk;
            __p_K6qJKHCPQJVQIEfEgq4uXc = other.__p_K6qJKHCPQJVQIEfEgq4uXc;
            __cache_VkMMz77JzDAMg8IPQp40dA = other.__cache_VkMMz77JzDAMg8IPQp40dA;
            __p_FHqKPK9DeOxPg0BfVLRirZ = other.__p_FHqKPK9DeOxPg0BfVLRirZ;
            __cache_IXCLDBRbpiXOBg57rK4eKj = other.__cache_IXCLDBRbpiXOBg57rK4eKj;
            __pin_group_Input_In_VgcaTaNXrMWOpHPD9y77iZ = other.__pin_group_Input_In_VgcaTaNXrMWOpHPD9y77iZ;
            __p_PyFcRJ3u0qrLPXYBYwn5nz = other.__p_PyFcRJ3u0qrLPXYBYwn5nz;
            __p_JmvL2QSJ9CAMCsqXyFM9pT = other.__p_JmvL2QSJ9CAMCsqXyFM9pT;
            __p_NZ2UlgqyWCqN6QqXBqBY6m = other.__p_NZ2UlgqyWCqN6QqXBqBY6m;
            // __p_NZ2UlgqyWCqN6QqXBqBY6m and __pin_group_Style_Rule_In_NZ2UlgqyWCqN6QqXBqBY6m
            // share a suffix and are assigned back to back. The same pairing recurs for each
            // Style_Rule suffix below, which makes a missing partner easy to spot when members are
            // added or removed.
            __pin_group_Style_Rule_In_NZ2UlgqyWCqN6QqXBqBY6m = other.__pin_group_Style_Rule_In_NZ2UlgqyWCqN6QqXBqBY6m;
            __pin_group_Input_In_LO5Nxw0kZUqMVU0YiWH7iS = other.__pin_group_Input_In_LO5Nxw0kZUqMVU0YiWH7iS;
            __p_MTNmyts16aZMyYL1izQG7S = other.__p_MTNmyts16aZMyYL1izQG7S;
            __cache_FhvN1br0wtsM9el0DjnaXi = other.__cache_FhvN1br0wtsM9el0DjnaXi;
            __p_LzjkTjEn9k4N7hnqaIX07M = other.__p_LzjkTjEn9k4N7hnqaIX07M;
            __cache_QV4oRJfHMugQbdHqWhvd85 = other.__cache_QV4oRJfHMugQbdHqWhvd85;
            __pin_group_Input_In_Mq1g8WXXk83NWzXhcaH00T = other.__pin_group_Input_In_Mq1g8WXXk83NWzXhcaH00T;
            __p_URiH8fbQRZgMFcb9MfnchN = other.__p_URiH8fbQRZgMFcb9MfnchN;
            __p_OeNBwLYLevpM19oT1nKzd8 = other.__p_OeNBwLYLevpM19oT1nKzd8;
            __pin_group_Style_Rule_In_OeNBwLYLevpM19oT1nKzd8 = other.__pin_group_Style_Rule_In_OeNBwLYLevpM19oT1nKzd8;
            __pin_group_Input_In_Er1MqIBKp3LP0ER97f6HFc = other.__pin_group_Input_In_Er1MqIBKp3LP0ER97f6HFc;
            __p_EotrG5fBL27MOkKaY0HKIt = other.__p_EotrG5fBL27MOkKaY0HKIt;
            __pin_group_Input_In_J2V3EjmHhGDOQ97AcHZLfe = other.__pin_group_Input_In_J2V3EjmHhGDOQ97AcHZLfe;
            __pin_group_Input_In_RSGwiwiNGc1NJ4jwYblrsD = other.__pin_group_Input_In_RSGwiwiNGc1NJ4jwYblrsD;
            __p_TrLRCSWCZ06May45lr3biS = other.__p_TrLRCSWCZ06May45lr3biS;
            __cache_RSdKDtQJepIP52wKjFzLTF = other.__cache_RSdKDtQJepIP52wKjFzLTF;
            __p_PEgokcdbuEdOXTekGZuFh1 = other.__p_PEgokcdbuEdOXTekGZuFh1;
            __p_F5fuSQsLctHPhvlxZspTLk = other.__p_F5fuSQsLctHPhvlxZspTLk;
            __cache_CRN0RNpotGqLz12Kab1LDl = other.__cache_CRN0RNpotGqLz12Kab1LDl;
            __p_BuOoMKV0mdzPoXYbWysS1P = other.__p_BuOoMKV0mdzPoXYbWysS1P;
            __p_SjzlC4XnGtTLRzpihy2yV4 = other.__p_SjzlC4XnGtTLRzpihy2yV4;
            __pin_group_Style_Rule_In_SjzlC4XnGtTLRzpihy2yV4 = other.__pin_group_Style_Rule_In_SjzlC4XnGtTLRzpihy2yV4;
            // __pin_group_Component_In_PEgokcdbuEdOXTekGZuFh1 shares its suffix with
            // __p_PEgokcdbuEdOXTekGZuFh1, which is assigned a few statements earlier. Unlike the
            // Style_Rule pairs, the two halves of this pair are not adjacent.
            __pin_group_Component_In_PEgokcdbuEdOXTekGZuFh1 = other.__pin_group_Component_In_PEgokcdbuEdOXTekGZuFh1;
            __p_O9Qd0zhKBvEP4vaW6AtKzE = other.__p_O9Qd0zhKBvEP4vaW6AtKzE;
            __cache_AAIYAfUCEYVMMoKadde86C = other.__cache_AAIYAfUCEYVMMoKadde86C;
            __pin_group_Input_In_Fkf61xRBKIGLC1ovmcGorm = other.__pin_group_Input_In_Fkf61xRBKIGLC1ovmcGorm;
            __p_SEGUeFFFGM5Lihtzy77HLb = other.__p_SEGUeFFFGM5Lihtzy77HLb;
            __p_JQUsrYHxMrBL7cWeGVIICO = other.__p_JQUsrYHxMrBL7cWeGVIICO;
            __pin_group_Style_Rule_In_JQUsrYHxMrBL7cWeGVIICO = other.__pin_group_Style_Rule_In_JQUsrYHxMrBL7cWeGVIICO;
            __pin_group_Input_In_RYGNQ63Mf3pPZIvF3bsIFs = other.__pin_group_Input_In_RYGNQ63Mf3pPZIvF3bsIFs;
            __p_SwOjv0rRtn9P7IvzoP6jMh = other.__p_SwOjv0rRtn9P7IvzoP6jMh;
            __pin_group_Input_In_CGkGFQY18FLPpmzavaYWUO = other.__pin_group_Input_In_CGkGFQY18FLPpmzavaYWUO;
            __pin_group_Input_In_OpVWpuaita0PWQmuMtp0My = other.__pin_group_Input_In_OpVWpuaita0PWQmuMtp0My;
            __p_OWPqYabpgGsN9ykvxFDZzu = other.__p_OWPqYabpgGsN9ykvxFDZzu;
            __cache_C1FmyP5b8YsNKsfjCDKi1E = other.__cache_C1FmyP5b8YsNKsfjCDKi1E;
            __p_LXBqLmhAMxwOEsLPD3CI1z = other.__p_LXBqLmhAMxwOEsLPD3CI1z;
            __cache_JcbrG5ImUsaPmfSiciQZBK = other.__cache_JcbrG5ImUsaPmfSiciQZBK;
            __cache_MYHTEFdNxZxL8n2HhSgLuw = other.__cache_MYHTEFdNxZxL8n2HhSgLuw;
            __p_Ka6N81UQbNbMR9YCS5YQ5v = other.__p_Ka6N81UQbNbMR9YCS5YQ5v;
            __cache_S32FXewi152OW8nO7JvakO = other.__cache_S32FXewi152OW8nO7JvakO;
            __p_QIE0Paqf6h8NaX6SJPar1o = other.__p_QIE0Paqf6h8NaX6SJPar1o;
            __cache_LT3XFXHUHeyQW1suCTuOt2 = other.__cache_LT3XFXHUHeyQW1suCTuOt2;
            __p_HvWbUGWQLzjQbOp1nKYBlp = other.__p_HvWbUGWQLzjQbOp1nKYBlp;
            __cache_JZk909IgwhuMiKwiZFYPyY = other.__cache_JZk909IgwhuMiKwiZFYPyY;
            __p_QAKkvxNj999OD4SztGwF2W = other.__p_QAKkvxNj999OD4SztGwF2W;
            __cache_ADj6i2Pbe9zLmG77BzfP5z = other.__cache_ADj6i2Pbe9zLmG77BzfP5z;
            __pin_group_Input_In_PjuG3jPqU90QGqpQIo6V5u = other.__pin_group_Input_In_PjuG3jPqU90QGqpQIo6V5u;
            __p_CVl3cqRQWZKMBDXBvMThgh = other.__p_CVl3cqRQWZKMBDXBvMThgh;
            __p_Ta4lWXjnK59MXCqEERlPDW = other.__p_Ta4lWXjnK59MXCqEERlPDW;
            __pin_group_Style_Rule_In_Ta4lWXjnK59MXCqEERlPDW = other.__pin_group_Style_Rule_In_Ta4lWXjnK59MXCqEERlPDW;
            __pin_group_Input_In_DebWaDV5sclOqzEzngp5b6 = other.__pin_group_Input_In_DebWaDV5sclOqzEzngp5b6;
            __p_SSwaNpQ22IKNtT2DzmOB61 = other.__p_SSwaNpQ22IKNtT2DzmOB61;
            __pin_group_Input_In_JlsKCjijZC5O5YRejXvlaN = other.__pin_group_Input_In_JlsKCjijZC5O5YRejXvlaN;
            __pin_group_Input_In_PZg4Cn6Mn0sMjPWaoStLdQ = other.__pin_group_Input_In_PZg4Cn6Mn0sMjPWaoStLdQ;
            __p_MpDa8Ec7Q0FLcmkrK8J3v7 = other.__p_MpDa8Ec7Q0FLcmkrK8J3v7;
            __cache_DDbeEig1RQNOXXryb5nQz4 = other.__cache_DDbeEig1RQNOXXryb5nQz4;
            __p_JN3gCUAiYMOLizLsTZcVcI = other.__p_JN3gCUAiYMOLizLsTZcVcI;
            __cache_DXYMSnljASULcYkDJ7CC5B = other.__cache_DXYMSnljASULcYkDJ7CC5B;
            __pin_group_Input_In_KWh1V1zR7vtQcre5aAc1tn = other.__pin_group_Input_In_KWh1V1zR7vtQcre5aAc1tn;
            __p_OPDqtfV0VkzN4tsRjoapWA = other.__p_OPDqtfV0VkzN4tsRjoapWA;
            __p_NjLXaiK6rAHOu3uTbpR8Sc = other.__p_NjLXaiK6rAHOu3uTbpR8Sc;
            __pin_group_Style_Rule_In_NjLXaiK6rAHOu3uTbpR8Sc = other.__pin_group_Style_Rule_In_NjLXaiK6rAHOu3uTbpR8Sc;
            __pin_group_Input_In_QFHhnahQ85BPJIqKDlZa1J = other.__pin_group_Input_In_QFHhnahQ85BPJIqKDlZa1J;
            __pin_group_Input_In_T3nOiALjD6QLd7ETOf7QWc = other.__pin_group_Input_In_T3nOiALjD6QLd7ETOf7QWc;
            __p_PbVDRrEewsrP8aE63rzaVb = other.__p_PbVDRrEewsrP8aE63rzaVb;
            __pin_group_Input_In_SE9FVoS55Z3LhFChY5ybju = other.__pin_group_Input_In_SE9FVoS55Z3LhFChY5ybju;
            __p_L8aTCQVX7sZOJyhZTrdXq8 = other.__p_L8aTCQVX7sZOJyhZTrdXq8;
            __p_SZoubvii8FtPCNpylQt6ao = other.__p_SZoubvii8FtPCNpylQt6ao;
            // This is the last assignment. Once the body ends, the new object holds the source's
            // values for every member named above. Any member not named here keeps its initializer
            // or default value instead of taking it from other.
            __p_IqatFVCmOxgNomsZzid2PF = other.__p_IqatFVCmOxgNomsZzid2PF;
        }
        #endregion
    }
    #pragma warning restore 1591
}
#nullable disable
