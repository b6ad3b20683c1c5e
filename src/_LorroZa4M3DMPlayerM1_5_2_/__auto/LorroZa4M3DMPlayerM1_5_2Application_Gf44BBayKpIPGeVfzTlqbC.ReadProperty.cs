/*
 * Returns the current value of one of this object's fields, chosen by a string key and handed back
 * as object. The one method, __ReadProperty__, overrides a protected member of the PatchedObject
 * base. It runs 240 if-tests in a fixed order, comparing the key against string literals that
 * spell each field name exactly, and the first equal literal returns its field. It changes no
 * state and needs no call order: each call reads whatever the fields hold at that moment. A key
 * that matches nothing, null included, falls through to a null result.
 */
namespace _LorroZa4M3DMPlayerM1_5_2_.__auto
{
    using global::System;
    using global::Stride.Core.Mathematics;
    using global::Stride.Graphics;
    using global::Stride.Engine;
    using global::VL.Core.Skia;
    using global::VL.Stride.Rendering;
    using global::VL.Core;
    using global::VL.Lib.Basics.Video;
    using global::Stride.Core;
    using global::Stride.Rendering;
    using global::VL.Lib.Animation;
    using global::System.IO;
    using global::System.Linq;
    using global::System.Collections.Generic;
    using global::System.Runtime.InteropServices;
    using global::VL.Core.CompilerServices;
    using global::Stride.Games;
    
    [VL.AppServices.CompilerServices.ElementAttribute(TracingId=190580, DocumentId="EKaxnpfvtpUM8xh9SacZ1z", PersistentId="Gf44BBayKpIPGeVfzTlqbC", Name="AlneRel-3D-Player-1.5.2Application")]
    [NameAttribute("AlneRel-3D-Player-1.5.2Application")]
    [CategoryAttribute("Main")]
    [VL.Core.CompilerServices.SmellAttribute(SymbolSmell.ProcessDefinition)]
    public sealed partial class LorroZa4M3DMPlayerM1_5_2Application_Gf44BBayKpIPGeVfzTlqbC : VL.Core.PatchedObject<LorroZa4M3DMPlayerM1_5_2Application_Gf44BBayKpIPGeVfzTlqbC>, System.IDisposable
    {
        
        /// <summary>
        /// The key is compared with C# string equality, which is ordinal and case-sensitive with no
        /// trimming, so " ProjectName" or "projectname" do not select ProjectName. If a field is a
        /// value type, the object returned is a boxed copy made at this call. Changing that box
        /// later does not change the field, and reading again gives a fresh box. Reference-type
        /// fields come back as the same reference the field holds.
        /// </summary>
        protected override object __ReadProperty__(string key)
        {
            // The first 33 tests cover keys that begin with "__slot_". The prefix is part of the
            // literal, so passing only the 22-character tail after "__slot_" matches nothing and
            // ends at the null fallback. The method holds no table or dictionary, so a lookup
            // costs one comparison per test until a hit.
            if (key == "__slot_LncoG1biLbULzUPSBcPZvF")
            {
                // The first test returns as soon as it matches, so reading this key costs a single
                // comparison. Keys further down pay for every test above them.
                return __slot_LncoG1biLbULzUPSBcPZvF;
            }
            if (key == "__slot_MLmr4cMNyRLQXXkofgXX7j")
            {
                return __slot_MLmr4cMNyRLQXXkofgXX7j;
            }
            if (key == "__slot_S2EarPO4X5bNlj2LTNLEdn")
            {
                return __slot_S2EarPO4X5bNlj2LTNLEdn;
            }
            if (key == "__slot_FeeCmbqpEoUPXqYRxHEqYI")
            {
                return __slot_FeeCmbqpEoUPXqYRxHEqYI;
            }
            if (key == "__slot_V2AtQXdGE1hPGqnd0EiNcX")
            {
                return __slot_V2AtQXdGE1hPGqnd0EiNcX;
            }
            if (key == "__slot_T0yWW9FqCqvPaClZbjk3nn")
            {
                return __slot_T0yWW9FqCqvPaClZbjk3nn;
            }
            if (key == "__slot_M5N4FRlG62QLCLS0qLaFoD")
            {
                return __slot_M5N4FRlG62QLCLS0qLaFoD;
            }
            // A worked trace: for "__slot_ViNlQxhCsuaMd2EeOksNVR", the seven slot tests above fail
            // before this one succeeds. All slot keys have the same 29-character length, so no
            // length check can end those earlier comparisons early. Each one reads through the
            // shared "__slot_" prefix and fails at the first character after it.
            if (key == "__slot_ViNlQxhCsuaMd2EeOksNVR")
            {
                return __slot_ViNlQxhCsuaMd2EeOksNVR;
            }
            if (key == "__slot_EUaRtI1DCJZNEWDJg2lIzo")
            {
                return __slot_EUaRtI1DCJZNEWDJg2lIzo;
            }
            if (key == "__slot_FPnFvhPcljJNZMIqODf7Uf")
            {
                return __slot_FPnFvhPcljJNZMIqODf7Uf;
            }
            if (key == "__slot_U9rMobojDAsLiPr1wziMAT")
            {
                return __slot_U9rMobojDAsLiPr1wziMAT;
            }
            if (key == "__slot_UGe5YnTq0UbNllLryUdHjh")
            {
                return __slot_UGe5YnTq0UbNllLryUdHjh;
            }
            if (key == "__slot_K5rOIZGb81eP9eDz349oDH")
            {
                return __slot_K5rOIZGb81eP9eDz349oDH;
            }
            if (key == "__slot_KQ7Rc7t8tCMNbrtHZreUJA")
            {
                return __slot_KQ7Rc7t8tCMNbrtHZreUJA;
            }
            if (key == "__slot_UuFEsLvQKVBLXgoLDWXdvW")
            {
                return __slot_UuFEsLvQKVBLXgoLDWXdvW;
            }
            if (key == "__slot_Gy4noNoELP6NaO0H5FpP6B")
            {
                return __slot_Gy4noNoELP6NaO0H5FpP6B;
            }
            if (key == "__slot_QHBUfO5vWs1M6Oc5PDf6oT")
            {
                // Branch order only affects how many comparisons a lookup takes, never which field
                // is returned, as long as each literal appears once. If a literal were written
                // twice, only its earlier branch could ever be reached and the later one would be
                // dead.
                return __slot_QHBUfO5vWs1M6Oc5PDf6oT;
            }
            if (key == "__slot_S2GEqzpcXM7NiRB3F83K7h")
            {
                return __slot_S2GEqzpcXM7NiRB3F83K7h;
            }
            if (key == "__slot_JRdXsqhbU3yNJ37s8M6ux8")
            {
                return __slot_JRdXsqhbU3yNJ37s8M6ux8;
            }
            if (key == "__slot_DL9T6OeM9W7PcRkKFKqah4")
            {
                return __slot_DL9T6OeM9W7PcRkKFKqah4;
            }
            if (key == "__slot_DOnRgfiZjPbLFcOjqJjh2G")
            {
                return __slot_DOnRgfiZjPbLFcOjqJjh2G;
            }
            if (key == "__slot_DSIpNfVR5LTLSHWpTZToBc")
            {
                return __slot_DSIpNfVR5LTLSHWpTZToBc;
            }
            if (key == "__slot_TjFxWe7c429PgyjQJifu7W")
            {
                return __slot_TjFxWe7c429PgyjQJifu7W;
            }
            if (key == "__slot_PQ5XAGqx6reQTVgxga5rTG")
            {
                return __slot_PQ5XAGqx6reQTVgxga5rTG;
            }
            if (key == "__slot_KSC6lGYcHAQNNrPbZKThoq")
            {
                return __slot_KSC6lGYcHAQNNrPbZKThoq;
            }
            if (key == "__slot_HEOBCwXfEf6PG4fTMvDeTS")
            {
                return __slot_HEOBCwXfEf6PG4fTMvDeTS;
            }
            if (key == "__slot_TYjUTnT9AhdPsEWOQ6xqZW")
            {
                return __slot_TYjUTnT9AhdPsEWOQ6xqZW;
            }
            if (key == "__slot_NSv3KfEjzl8O8NXm0Y2vk7")
            {
                return __slot_NSv3KfEjzl8O8NXm0Y2vk7;
            }
            if (key == "__slot_QWDIL9wQBnqNIdtpUDBArT")
            {
                return __slot_QWDIL9wQBnqNIdtpUDBArT;
            }
            if (key == "__slot_CnpP4wUbCu5N72j0Q1TEHQ")
            {
                return __slot_CnpP4wUbCu5N72j0Q1TEHQ;
            }
            if (key == "__slot_F7gyVBoEJTDMirSJaAIRL5")
            {
                return __slot_F7gyVBoEJTDMirSJaAIRL5;
            }
            if (key == "__slot_QJSfQWTgi45MCVJ8xsMCDQ")
            {
                return __slot_QJSfQWTgi45MCVJ8xsMCDQ;
            }
            // This is the last of the 33 "__slot_" keys. A slot key that is missing from the chain
            // behaves just like an unknown key and yields null.
            if (key == "__slot_TcERqdnZn8ZPTmHA2wQgTT")
            {
                return __slot_TcERqdnZn8ZPTmHA2wQgTT;
            }
            // The next 84 tests, running to "ShowPreview", use literals that are the plain field
            // names with no double-underscore prefix. The literal is not tied to the field by the
            // compiler. If the field is renamed and the return line updated, the old string still
            // compiles, but callers passing the new name get null.
            if (key == "ProjectsPath")
            {
                return ProjectsPath;
            }
            if (key == "ModelFiles")
            {
                return ModelFiles;
            }
            // The literal must be passed exactly as written here, including its mixed-case ending.
            // A caller passing "EditModeOff" matches nothing and gets null, because the comparison
            // is case-sensitive.
            if (key == "EditModeOFf")
            {
                return EditModeOFf;
            }
            if (key == "StringFont")
            {
                return StringFont;
            }
            if (key == "ISCamPoses")
            {
                return ISCamPoses;
            }
            if (key == "ISCamnear")
            {
                return ISCamnear;
            }
            if (key == "ActivateISP")
            {
                return ActivateISP;
            }
            if (key == "GradientColors")
            {
                return GradientColors;
            }
            // "projectpath" and the earlier "ProjectsPath" are separate keys for separate fields.
            // They differ in case and in the "s", and neither is ever treated as the other.
            if (key == "projectpath")
            {
                return projectpath;
            }
            if (key == "Lorroza4RSOBJ")
            {
                return Lorroza4RSOBJ;
            }
            if (key == "Lorroza4RSLIGHT")
            {
                return Lorroza4RSLIGHT;
            }
            if (key == "STActivator")
            {
                return STActivator;
            }
            if (key == "DelayedRefresh")
            {
                // "DelayedRefresh" must match whole; a key such as "Refresh" is not found by a
                // partial or suffix match. The lowercase "refresh" further down is a different key
                // again.
                return DelayedRefresh;
            }
            if (key == "GlobalUIBounds")
            {
                return GlobalUIBounds;
            }
            if (key == "SkyLiveValues")
            {
                return SkyLiveValues;
            }
            if (key == "SkySaveBang")
            {
                return SkySaveBang;
            }
            if (key == "GlobalParameters")
            {
                return GlobalParameters;
            }
            if (key == "SaveWalls")
            {
                return SaveWalls;
            }
            // Only the all-lowercase "refresh" reaches this field. "Refresh" and "REFRESH" fail
            // every test and return null.
            if (key == "refresh")
            {
                return refresh;
            }
            if (key == "ProjectName")
            {
                return ProjectName;
            }
            // Callers must spell the key letter for letter as this literal stands. A correctly
            // spelled English word is a different string here and ends at the null fallback.
            if (key == "SytemPath")
            {
                return SytemPath;
            }
            if (key == "InternalRefreshdelay")
            {
                return InternalRefreshdelay;
            }
            if (key == "GloballSavDir")
            {
                return GloballSavDir;
            }
            if (key == "onopen")
            {
                return onopen;
            }
            if (key == "UIselector")
            {
                return UIselector;
            }
            // As with every named key, the literal must be passed exactly as written. The same
            // holds for "SaveGlobalBroject" and "GloballSavDir" nearby.
            if (key == "SaveProhjectBang")
            {
                return SaveProhjectBang;
            }
            if (key == "OSCIP")
            {
                return OSCIP;
            }
            if (key == "HDRIPath")
            {
                return HDRIPath;
            }
            if (key == "ProjectManagerReaded")
            {
                return ProjectManagerReaded;
            }
            if (key == "projectmanagertuppleout")
            {
                return projectmanagertuppleout;
            }
            if (key == "LoadGlobalProject")
            {
                return LoadGlobalProject;
            }
            if (key == "ReloadGlobalProject")
            {
                return ReloadGlobalProject;
            }
            if (key == "SaveGlobalBroject")
            {
                return SaveGlobalBroject;
            }
            if (key == "CamsTextures")
            {
                return CamsTextures;
            }
            if (key == "RigidCopyon")
            {
                return RigidCopyon;
            }
            if (key == "MatCopyOn")
            {
                return MatCopyOn;
            }
            if (key == "Modelscopyon")
            {
                return Modelscopyon;
            }
            if (key == "PaternsCopyOn")
            {
                return PaternsCopyOn;
            }
            // "LightsSelected_bangs" and the following "Selected_bangs" share a suffix but are
            // compared whole. Passing "Selected_bangs" does not match this branch and goes on to
            // the next one.
            if (key == "LightsSelected_bangs")
            {
                return LightsSelected_bangs;
            }
            if (key == "Selected_bangs")
            {
                return Selected_bangs;
            }
            if (key == "ProcessedOBJBangs")
            {
                return ProcessedOBJBangs;
            }
            if (key == "ProcessedLIGHTBangs")
            {
                return ProcessedLIGHTBangs;
            }
            // The "Processed…" keys come in pairs for OBJ and Light. Each pair member is a
            // separate literal, so a caller that builds the key by joining strings must reproduce
            // the exact mixed casing, for example "ProcessedOBJAdsr" against "ProcessedLightAdsr".
            if (key == "ProcessedOBJAdsr")
            {
                return ProcessedOBJAdsr;
            }
            if (key == "ProcessedLightAdsr")
            {
                return ProcessedLightAdsr;
            }
            if (key == "ProcessedObjFilterTime")
            {
                return ProcessedObjFilterTime;
            }
            if (key == "ProcessedLightFilterTime")
            {
                return ProcessedLightFilterTime;
            }
            if (key == "OBJParamsLive")
            {
                return OBJParamsLive;
            }
            if (key == "OBJModifierLive")
            {
                return OBJModifierLive;
            }
            if (key == "LIGHTParameterLive")
            {
                return LIGHTParameterLive;
            }
            if (key == "LightShowHelpers")
            {
                return LightShowHelpers;
            }
            if (key == "IntOBJModifier")
            {
                return IntOBJModifier;
            }
            if (key == "IntOBJParams")
            {
                return IntOBJParams;
            }
            if (key == "IntLGTModifier")
            {
                return IntLGTModifier;
            }
            if (key == "IntLGTParams")
            {
                return IntLGTParams;
            }
            // If the count fields are value types, each read returns a newly boxed copy. Two reads
            // of "ObjectsCount" can then give equal values but different object references, so
            // callers should compare with Equals rather than reference equality.
            if (key == "ObjectsCount")
            {
                return ObjectsCount;
            }
            if (key == "LightsCount")
            {
                return LightsCount;
            }
            if (key == "DTexts")
            {
                return DTexts;
            }
            if (key == "LiveTextureIndex")
            {
                return LiveTextureIndex;
            }
            if (key == "LiveGeomIndex")
            {
                return LiveGeomIndex;
            }
            if (key == "SelectedObject")
            {
                return SelectedObject;
            }
            if (key == "ShowCamsHelpers")
            {
                return ShowCamsHelpers;
            }
            // "CamLiveParams" and "CamsLiveOutputs" differ by the "s" after "Cam". A key built
            // from a common stem has to add or omit it to match the intended branch.
            if (key == "CamLiveParams")
            {
                return CamLiveParams;
            }
            if (key == "CamsLiveOutputs")
            {
                return CamsLiveOutputs;
            }
            if (key == "FontStringToSave")
            {
                return FontStringToSave;
            }
            if (key == "SelectedFontName")
            {
                return SelectedFontName;
            }
            if (key == "ProjectCopierParams")
            {
                return ProjectCopierParams;
            }
            if (key == "ActivateSTP")
            {
                return ActivateSTP;
            }
            if (key == "StringValues")
            {
                return StringValues;
            }
            if (key == "ISIP")
            {
                return ISIP;
            }
            if (key == "STIP")
            {
                return STIP;
            }
            if (key == "RSPort")
            {
                return RSPort;
            }
            if (key == "ISPort")
            {
                return ISPort;
            }
            if (key == "STPort")
            {
                return STPort;
            }
            if (key == "ActivateRSP")
            {
                return ActivateRSP;
            }
            if (key == "SavedWalls")
            {
                return SavedWalls;
            }
            if (key == "SkySavedValues")
            {
                return SkySavedValues;
            }
            if (key == "SavedCams")
            {
                return SavedCams;
            }
            if (key == "SavedRendering")
            {
                return SavedRendering;
            }
            if (key == "PBRout")
            {
                return PBRout;
            }
            if (key == "PrevOnModel")
            {
                return PrevOnModel;
            }
            if (key == "LightModifierLive")
            {
                return LightModifierLive;
            }
            if (key == "SavedObjNames")
            {
                return SavedObjNames;
            }
            if (key == "FontSavedNames")
            {
                return FontSavedNames;
            }
            // "ShowPreview" ends the 84 plain-named keys. By this point a lookup has made 117
            // comparisons, 33 slot plus 84 named, and 123 tests remain before the fallback.
            if (key == "ShowPreview")
            {
                return ShowPreview;
            }
            // The last 123 tests cover keys with double-underscore prefixes: "__cache_", "__p_",
            // "__pin_group_", "__loop_", "__cp_" and "__customRegion_". The whole string, prefix
            // included, must match.
            if (key == "__cache_BkNQ0K3ZmuhO30F2DfHPwP")
            {
                return __cache_BkNQ0K3ZmuhO30F2DfHPwP;
            }
            if (key == "__p_H8ZnExFQPT9MogWdHm59wF")
            {
                return __p_H8ZnExFQPT9MogWdHm59wF;
            }
            if (key == "__p_CdR40rN7LGMMqkG5Rep4zq")
            {
                return __p_CdR40rN7LGMMqkG5Rep4zq;
            }
            // The "__pin_group_" keys here carry an "Input_In_" segment between the prefix and the
            // 22-character tail. The bare tail, or "__p_" plus the tail, does not reach these
            // fields.
            if (key == "__pin_group_Input_In_OXpaFk5sY1nQZEwVbBE6Yf")
            {
                return __pin_group_Input_In_OXpaFk5sY1nQZEwVbBE6Yf;
            }
            if (key == "__pin_group_Input_In_VJcJnbSJDfAOxj5GoXRTYc")
            {
                return __pin_group_Input_In_VJcJnbSJDfAOxj5GoXRTYc;
            }
            if (key == "__p_Eu1wSMAJet3PWWQ3kAAsPh")
            {
                return __p_Eu1wSMAJet3PWWQ3kAAsPh;
            }
            // The "__loop_" keys are usually followed by a run of "__cp_" keys. They are still
            // independent branches, and reading one never reads the others with it.
            if (key == "__loop_Jboi53vNShXNwMMBAlZYRF")
            {
                return __loop_Jboi53vNShXNwMMBAlZYRF;
            }
            if (key == "__cp_RZm3BMnTJZEQYJpEFqkmx5")
            {
                return __cp_RZm3BMnTJZEQYJpEFqkmx5;
            }
            if (key == "__cp_RVxN2TysEP6P07x4kuDnFM")
            {
                return __cp_RVxN2TysEP6P07x4kuDnFM;
            }
            if (key == "__cp_UyP2zUWVVpKQX59FqSEH8X")
            {
                return __cp_UyP2zUWVVpKQX59FqSEH8X;
            }
            if (key == "__p_CQpgs6quoPZPb9UUhRfxtr")
            {
                return __p_CQpgs6quoPZPb9UUhRfxtr;
            }
            if (key == "__pin_group_Input_In_Kq0RkbYX1bJLjB7MnuIQrL")
            {
                return __pin_group_Input_In_Kq0RkbYX1bJLjB7MnuIQrL;
            }
            if (key == "__p_U7MPEPnSeupP5QUE2xUUix")
            {
                return __p_U7MPEPnSeupP5QUE2xUUix;
            }
            if (key == "__pin_group_Input_In_R447UZWM0ZOLxNCptp4eLO")
            {
                return __pin_group_Input_In_R447UZWM0ZOLxNCptp4eLO;
            }
            if (key == "__loop_BAEkJSfLgAyLWsenGV25dD")
            {
                return __loop_BAEkJSfLgAyLWsenGV25dD;
            }
            if (key == "__cp_L2Uqa9dy76xO75nLUQMtt1")
            {
                return __cp_L2Uqa9dy76xO75nLUQMtt1;
            }
            if (key == "__cp_DoSHjOPK4eHMb0yF9HqJXg")
            {
                return __cp_DoSHjOPK4eHMb0yF9HqJXg;
            }
            if (key == "__cp_DvPwhicANV5QDSAtcHn9RM")
            {
                return __cp_DvPwhicANV5QDSAtcHn9RM;
            }
            if (key == "__p_HvxhtpurvSIL3heYqo7Hnc")
            {
                return __p_HvxhtpurvSIL3heYqo7Hnc;
            }
            if (key == "__pin_group_Input_In_TSkfIA1sz1uNEWJi12OayJ")
            {
                return __pin_group_Input_In_TSkfIA1sz1uNEWJi12OayJ;
            }
            if (key == "__p_QCq2jAl5BQdOl5QfosjiMj")
            {
                return __p_QCq2jAl5BQdOl5QfosjiMj;
            }
            if (key == "__pin_group_Input_In_GHIJ0nZ3fV5OvdpSsLA1Up")
            {
                return __pin_group_Input_In_GHIJ0nZ3fV5OvdpSsLA1Up;
            }
            if (key == "__pin_group_Input_In_U6DzGrC7yGrOw648qKIb3P")
            {
                return __pin_group_Input_In_U6DzGrC7yGrOw648qKIb3P;
            }
            if (key == "__pin_group_Input_In_OAtEPCBakYiLky2wRc8bmK")
            {
                return __pin_group_Input_In_OAtEPCBakYiLky2wRc8bmK;
            }
            if (key == "__p_Mo6QmelQwpJN6cXEKdc7hG")
            {
                return __p_Mo6QmelQwpJN6cXEKdc7hG;
            }
            if (key == "__p_VxdgQiiYvm3OCUR8lKBId3")
            {
                return __p_VxdgQiiYvm3OCUR8lKBId3;
            }
            if (key == "__p_NkLoXWl90Q1OTRvtz9VVNG")
            {
                return __p_NkLoXWl90Q1OTRvtz9VVNG;
            }
            if (key == "__p_KLjfNvR9Rg4P9iVTQGDcPq")
            {
                return __p_KLjfNvR9Rg4P9iVTQGDcPq;
            }
            if (key == "__loop_MOhFRM5XUHtOFAuShsJe3Y")
            {
                return __loop_MOhFRM5XUHtOFAuShsJe3Y;
            }
            if (key == "__cp_ChfUGB9PXl6Mqh9pmNkbSg")
            {
                return __cp_ChfUGB9PXl6Mqh9pmNkbSg;
            }
            if (key == "__p_TPcnfcOncadL0IoLLIcsKm")
            {
                return __p_TPcnfcOncadL0IoLLIcsKm;
            }
            if (key == "__p_KCQLBWPsbNmQa76EWkloh5")
            {
                return __p_KCQLBWPsbNmQa76EWkloh5;
            }
            if (key == "__p_ApUu1x7lkMgPnmWplrfY1z")
            {
                return __p_ApUu1x7lkMgPnmWplrfY1z;
            }
            if (key == "__p_EmoRcBqyrdhPLzBbjivYk3")
            {
                return __p_EmoRcBqyrdhPLzBbjivYk3;
            }
            if (key == "__cp_Ots8xTmEw3QPwYp3dcegqp")
            {
                return __cp_Ots8xTmEw3QPwYp3dcegqp;
            }
            if (key == "__p_UJYxcySXSiXPjlRB8MmJwx")
            {
                return __p_UJYxcySXSiXPjlRB8MmJwx;
            }
            if (key == "__p_D5HISfdZvUFLsLg8tug59p")
            {
                return __p_D5HISfdZvUFLsLg8tug59p;
            }
            if (key == "__cp_It1SjhYhwrLOUW4k1DiVYW")
            {
                return __cp_It1SjhYhwrLOUW4k1DiVYW;
            }
            // A second "__cache_" key; the first was at the start of this group. Each cache key
            // returns its own field, and reading it does not fill or refresh anything, it only
            // returns what the field holds now.
            if (key == "__cache_JZoI7jF8p03QLEYh8MhXrd")
            {
                return __cache_JZoI7jF8p03QLEYh8MhXrd;
            }
            if (key == "__p_RW7LJzFMsJSOqL0QvsDIBL")
            {
                return __p_RW7LJzFMsJSOqL0QvsDIBL;
            }
            if (key == "__pin_group_Input_In_VbwOeDDJV9kNPedcSiQbxI")
            {
                return __pin_group_Input_In_VbwOeDDJV9kNPedcSiQbxI;
            }
            if (key == "__p_BqKsDGGLG2VMorN9Q9NBXI")
            {
                return __p_BqKsDGGLG2VMorN9Q9NBXI;
            }
            if (key == "__p_HHkuE7XYYbIQW3IDvCy5Yw")
            {
                return __p_HHkuE7XYYbIQW3IDvCy5Yw;
            }
            if (key == "__cache_NYfFX4fwpECLCpkxHfSlWf")
            {
                return __cache_NYfFX4fwpECLCpkxHfSlWf;
            }
            if (key == "__p_KgIPzRCgOP1PfYqwjv4Dc3")
            {
                return __p_KgIPzRCgOP1PfYqwjv4Dc3;
            }
            if (key == "__p_OC5cieeAqENQF2Q97gkHzj")
            {
                return __p_OC5cieeAqENQF2Q97gkHzj;
            }
            if (key == "__p_TYBbgLv2RGpLMpZejXBazT")
            {
                return __p_TYBbgLv2RGpLMpZejXBazT;
            }
            if (key == "__p_R10LnuThLBxPg63VM96K5A")
            {
                return __p_R10LnuThLBxPg63VM96K5A;
            }
            // This key and "__p_R10LnuThLBxPg63VM96K5A" just above end in the same 22-character
            // tail but have different prefixes. They are separate entries returning separate
            // fields, so the tail alone identifies neither.
            if (key == "__pin_group_Child_In_R10LnuThLBxPg63VM96K5A")
            {
                return __pin_group_Child_In_R10LnuThLBxPg63VM96K5A;
            }
            if (key == "__p_BvQXnw7ilsyQQXUjGNw9Bw")
            {
                return __p_BvQXnw7ilsyQQXUjGNw9Bw;
            }
            if (key == "__p_LlgY2jMnu5WPvWJKhbBSeo")
            {
                return __p_LlgY2jMnu5WPvWJKhbBSeo;
            }
            if (key == "__p_ThLdZIcbgtyOCH8o0bzzHi")
            {
                return __p_ThLdZIcbgtyOCH8o0bzzHi;
            }
            if (key == "__pin_group_Input_In_HHAbodjL2PbMBal84bJxSA")
            {
                return __pin_group_Input_In_HHAbodjL2PbMBal84bJxSA;
            }
            if (key == "__p_PA3TzO3MfiGMH9xdftLlCi")
            {
                return __p_PA3TzO3MfiGMH9xdftLlCi;
            }
            if (key == "__p_AsjKUmbSA1KLwUBZH2bTCy")
            {
                return __p_AsjKUmbSA1KLwUBZH2bTCy;
            }
            if (key == "__pin_group_Input_In_NRuHanczSC1OP3XWc2cVf5")
            {
                return __pin_group_Input_In_NRuHanczSC1OP3XWc2cVf5;
            }
            if (key == "__p_PBGYs65PCm1NzturPUjlbI")
            {
                return __p_PBGYs65PCm1NzturPUjlbI;
            }
            if (key == "__p_MACKsaNuQUPOg2Ncnywq7d")
            {
                return __p_MACKsaNuQUPOg2Ncnywq7d;
            }
            if (key == "__p_HUNsx31YqK9QM7Tb6D1kSM")
            {
                return __p_HUNsx31YqK9QM7Tb6D1kSM;
            }
            if (key == "__p_HWW9m9L8jSyOqzmOCNkIJx")
            {
                return __p_HWW9m9L8jSyOqzmOCNkIJx;
            }
            if (key == "__p_STA0sAV0pMSNyBVawLetmr")
            {
                return __p_STA0sAV0pMSNyBVawLetmr;
            }
            if (key == "__pin_group_Input_In_MLIX2czoyMuMZlY0ep0O6A")
            {
                return __pin_group_Input_In_MLIX2czoyMuMZlY0ep0O6A;
            }
            if (key == "__pin_group_Input_In_U9lh1zUHlmVQB7UZKHW2rz")
            {
                return __pin_group_Input_In_U9lh1zUHlmVQB7UZKHW2rz;
            }
            if (key == "__p_NRLF0h4T3IxNirOKycZhPh")
            {
                return __p_NRLF0h4T3IxNirOKycZhPh;
            }
            if (key == "__p_KwZVQdvzqFuN5p8WwRZ4sZ")
            {
                return __p_KwZVQdvzqFuN5p8WwRZ4sZ;
            }
            if (key == "__p_Ehg6oYoxdkqNk66JFw9J4I")
            {
                return __p_Ehg6oYoxdkqNk66JFw9J4I;
            }
            if (key == "__p_IJ3fhdjtwPALvso2GHQB0x")
            {
                return __p_IJ3fhdjtwPALvso2GHQB0x;
            }
            if (key == "__p_AYmoGJLmh5PMLedBXUceRG")
            {
                return __p_AYmoGJLmh5PMLedBXUceRG;
            }
            if (key == "__cp_NT17KvYCcNiMR5K7gSJk2c")
            {
                return __cp_NT17KvYCcNiMR5K7gSJk2c;
            }
            // Passing just the tail "CHrb7AxSJSCPZhLuzJRFzH" without "__loop_" matches nothing in
            // the chain and returns null.
            if (key == "__loop_CHrb7AxSJSCPZhLuzJRFzH")
            {
                return __loop_CHrb7AxSJSCPZhLuzJRFzH;
            }
            if (key == "__cp_EzTpqeiTZAhNjMpYug5SQq")
            {
                return __cp_EzTpqeiTZAhNjMpYug5SQq;
            }
            if (key == "__cp_P95c60JdjImMj2MEP3OgIo")
            {
                return __cp_P95c60JdjImMj2MEP3OgIo;
            }
            if (key == "__cp_LKs9Sb9KCpsQRCDHCAN0hb")
            {
                return __cp_LKs9Sb9KCpsQRCDHCAN0hb;
            }
            if (key == "__loop_S0994dRwWWqLFUj0ydc540")
            {
                return __loop_S0994dRwWWqLFUj0ydc540;
            }
            if (key == "__cp_Iz7liT3iUUaPeiw7hMywfw")
            {
                return __cp_Iz7liT3iUUaPeiw7hMywfw;
            }
            if (key == "__cp_SkZAH5hKHgGO0Oaeig48oH")
            {
                return __cp_SkZAH5hKHgGO0Oaeig48oH;
            }
            if (key == "__cp_KMszghYH6wXNuLdsNv4yXJ")
            {
                return __cp_KMszghYH6wXNuLdsNv4yXJ;
            }
            if (key == "__p_GDn9pnuzMgtOKBxmZdkPsm")
            {
                return __p_GDn9pnuzMgtOKBxmZdkPsm;
            }
            if (key == "__pin_group_Input_In_LuzIG40Lg3LNedBA4urbUA")
            {
                return __pin_group_Input_In_LuzIG40Lg3LNedBA4urbUA;
            }
            if (key == "__pin_group_Input_In_Ru12H3szfsgPrv4hrymyxm")
            {
                return __pin_group_Input_In_Ru12H3szfsgPrv4hrymyxm;
            }
            if (key == "__p_Gf1OG9dHeR8LKJUQKbDxTZ")
            {
                return __p_Gf1OG9dHeR8LKJUQKbDxTZ;
            }
            if (key == "__pin_group_Input_In_D3EXiNKLP7TMd6bMF7aEIv")
            {
                return __pin_group_Input_In_D3EXiNKLP7TMd6bMF7aEIv;
            }
            if (key == "__pin_group_Input_In_MZx6Z0vOZGuNWsCBu5H3wL")
            {
                return __pin_group_Input_In_MZx6Z0vOZGuNWsCBu5H3wL;
            }
            if (key == "__p_BXdCmLIcR68Py5cZZPSefy")
            {
                return __p_BXdCmLIcR68Py5cZZPSefy;
            }
            if (key == "__p_Cebkfp2jHZ8NbD9kOVAGPu")
            {
                return __p_Cebkfp2jHZ8NbD9kOVAGPu;
            }
            if (key == "__p_CtBZlIMWrkPMc8pkjejoeP")
            {
                return __p_CtBZlIMWrkPMc8pkjejoeP;
            }
            if (key == "__cp_UxNbUXCDwcYMfvhd1P0zbn")
            {
                return __cp_UxNbUXCDwcYMfvhd1P0zbn;
            }
            if (key == "__cp_SRd1TxQ4AH8LuOlMJDBaZT")
            {
                return __cp_SRd1TxQ4AH8LuOlMJDBaZT;
            }
            if (key == "__p_Q4nbTS9sCofOJY1HIM3AuX")
            {
                return __p_Q4nbTS9sCofOJY1HIM3AuX;
            }
            if (key == "__p_RtwOGhm7MyOQQ4bwuxBGK6")
            {
                return __p_RtwOGhm7MyOQQ4bwuxBGK6;
            }
            if (key == "__p_EPHDubflHLeOYpRF93UmqC")
            {
                return __p_EPHDubflHLeOYpRF93UmqC;
            }
            if (key == "__p_Bdj0SjcliZAOVLYYWC4tp3")
            {
                return __p_Bdj0SjcliZAOVLYYWC4tp3;
            }
            if (key == "__p_FQEOLko6NhkO2X4bF6uHHP")
            {
                return __p_FQEOLko6NhkO2X4bF6uHHP;
            }
            if (key == "__p_LtwuGy0ICc2NCdVYUNOAgd")
            {
                return __p_LtwuGy0ICc2NCdVYUNOAgd;
            }
            if (key == "__pin_group_Input_In_OiJkLjKfYHvM0HSunU1lwv")
            {
                return __pin_group_Input_In_OiJkLjKfYHvM0HSunU1lwv;
            }
            // Another "__loop_" key followed by its "__cp_" keys. Adding a field to this group
            // means adding one more if-test with the exact field name as its literal. Until then,
            // reading that name returns null.
            if (key == "__loop_S8hEqxEwA2bORFnRkn696r")
            {
                return __loop_S8hEqxEwA2bORFnRkn696r;
            }
            if (key == "__cp_ByFNDZoStWrOGSZrLOOpjQ")
            {
                return __cp_ByFNDZoStWrOGSZrLOOpjQ;
            }
            if (key == "__cp_FUTrBDZQMwPLe3YiQHzELO")
            {
                return __cp_FUTrBDZQMwPLe3YiQHzELO;
            }
            if (key == "__cp_R7TfipFyFKiPxg4a6O1XVv")
            {
                return __cp_R7TfipFyFKiPxg4a6O1XVv;
            }
            if (key == "__p_IXjjvJ18qhRPhTnqfT9tAe")
            {
                return __p_IXjjvJ18qhRPhTnqfT9tAe;
            }
            if (key == "__p_FqmU2FUCPIMM4LMxkYSglB")
            {
                return __p_FqmU2FUCPIMM4LMxkYSglB;
            }
            if (key == "__pin_group_Input_In_HgcjlG6t9hdMUv30Sp3HSJ")
            {
                return __pin_group_Input_In_HgcjlG6t9hdMUv30Sp3HSJ;
            }
            if (key == "__loop_SfnQf51GCKWPQgsv8DQUhS")
            {
                return __loop_SfnQf51GCKWPQgsv8DQUhS;
            }
            if (key == "__cp_DjuTUCv55lDO5PVLPfWX1D")
            {
                return __cp_DjuTUCv55lDO5PVLPfWX1D;
            }
            if (key == "__cp_QQYdny4X7GbLJ8w46l2taK")
            {
                return __cp_QQYdny4X7GbLJ8w46l2taK;
            }
            if (key == "__cp_UtzxgezL2HmLtyafTuWHq1")
            {
                return __cp_UtzxgezL2HmLtyafTuWHq1;
            }
            if (key == "__p_KP9OHdDZ8LqMCNygJaWaSZ")
            {
                return __p_KP9OHdDZ8LqMCNygJaWaSZ;
            }
            // "__customRegion_KP9OHdDZ8LqMCNygJaWaSZ" shares its tail with
            // "__p_KP9OHdDZ8LqMCNygJaWaSZ" just above. The prefix decides which of the two fields
            // is returned; the same pairing repeats for the "RumBk…" keys below.
            if (key == "__customRegion_KP9OHdDZ8LqMCNygJaWaSZ")
            {
                return __customRegion_KP9OHdDZ8LqMCNygJaWaSZ;
            }
            if (key == "__p_RumBkKcXo7PMKJqzzGlG6H")
            {
                return __p_RumBkKcXo7PMKJqzzGlG6H;
            }
            if (key == "__customRegion_RumBkKcXo7PMKJqzzGlG6H")
            {
                return __customRegion_RumBkKcXo7PMKJqzzGlG6H;
            }
            if (key == "__p_Py0dXcd3pPpOAq7CsBYSPG")
            {
                return __p_Py0dXcd3pPpOAq7CsBYSPG;
            }
            if (key == "__p_C3TPAmuomNiLObXAEgwGxm")
            {
                return __p_C3TPAmuomNiLObXAEgwGxm;
            }
            if (key == "__loop_JPnvG0Af8onP4nw4Xkc7PJ")
            {
                return __loop_JPnvG0Af8onP4nw4Xkc7PJ;
            }
            if (key == "__cp_Px5uzwbfcipNhpXqgWbxnN")
            {
                return __cp_Px5uzwbfcipNhpXqgWbxnN;
            }
            if (key == "__cp_PTutejtRPp3NwuSFlmk5WC")
            {
                return __cp_PTutejtRPp3NwuSFlmk5WC;
            }
            if (key == "__p_TVCEsGd9AEqNE6mXVIGNRr")
            {
                return __p_TVCEsGd9AEqNE6mXVIGNRr;
            }
            if (key == "__loop_S3ouiCpqYq6M2Pd0fMQpUc")
            {
                return __loop_S3ouiCpqYq6M2Pd0fMQpUc;
            }
            if (key == "__cp_QYlbPOvogfSN3wCFhExInl")
            {
                return __cp_QYlbPOvogfSN3wCFhExInl;
            }
            if (key == "__cp_PLH5Jd0sEuPMWBGv3giSql")
            {
                return __cp_PLH5Jd0sEuPMWBGv3giSql;
            }
            if (key == "__p_SmPEjpTujGDMoXk2RYmXw2")
            {
                return __p_SmPEjpTujGDMoXk2RYmXw2;
            }
            if (key == "__p_AqwQrS3RKKpOC1hRkFqJ81")
            {
                return __p_AqwQrS3RKKpOC1hRkFqJ81;
            }
            if (key == "__p_RL3X1WCTZ0iO8aGNnfg1Qk")
            {
                return __p_RL3X1WCTZ0iO8aGNnfg1Qk;
            }
            // This is the 240th and last test. A key that matches here has first failed all 239
            // comparisons above it, which makes it the most expensive successful lookup.
            if (key == "__p_OdP4PMWr9X6LfpgGUiyV3h")
            {
                return __p_OdP4PMWr9X6LfpgGUiyV3h;
            }
            // For object, default is null. It is returned for any key that matched no branch,
            // including the empty string and a null key; string == with one null operand is false
            // for every literal. Callers cannot tell this apart from a listed field whose value is
            // currently null.
            return default;
        }
    }
}
