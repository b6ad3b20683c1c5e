/*
 * Creates a new instance of the application class as a copy of an existing one. The source first
 * goes to the PatchedObject base constructor, and then each field listed in the body is copied
 * from the source with one plain assignment. Each assignment only reads from `other` and only
 * writes to `this`, so the lines share no state and their order does not change the result. The
 * copy is member-wise: a reference-typed field ends up pointing at the same instance in both
 * objects, while a value-typed field gets its own copy. Nothing is allocated, checked or disposed
 * along the way.
 */
using System;
using VL.Core;
using VL.Lib.Basics.Resources;
using VL.Lib.Collections;
using VL.Lib.IO;
using VL.Lib.IO.File;
using Stride.Core.Mathematics;
using ColorSpace = Stride.Core.Mathematics.ColorSpace;
using VL.Lib.IO.Net;
using VL.Lib.IO.Process;
using VL.App.WindowsForms;
using VL.IO.Osc;
using VL.IO.OSC;
using VL.CoreLib;
using VL.Core.CompilerServices;
using VL.Skia;
using Elementa.Elements;
using Stride.Rendering;
using VL.Stride.Rendering;
using Stride.Rendering.Lights;
using VL.Stride.Rendering.Lights;
using VL.Stride.Games;
using VL.Stride.Input;
using Stride.Input;
using Stride.Particles;
using Elementa;
using Stride.Rendering.Images;
using System.Reactive.Concurrency;
using System.Reactive.Joins;
using VL.Lib.IO.Xml;
using VL.Lib.IO.Zip;
using VL.Stride;
using VL.Stride.Engine.PropertyEditors;
using VL.Stride.Input.Devices;
using VL.Stride.Rendering.Images;
namespace _LorroZa4M3DMPlayerM1_5_2_.__auto
{
    public sealed partial class LorroZa4M3DMPlayerM1_5_2Application_Gf44BBayKpIPGeVfzTlqbC : VL.Core.PatchedObject<LorroZa4M3DMPlayerM1_5_2Application_Gf44BBayKpIPGeVfzTlqbC>, System.IDisposable
    {
        /// <summary>A copy constructor that creates a copy of the given object by copying each of its fields.</summary>
        public LorroZa4M3DMPlayerM1_5_2Application_Gf44BBayKpIPGeVfzTlqbC(LorroZa4M3DMPlayerM1_5_2Application_Gf44BBayKpIPGeVfzTlqbC other):base(other)
        {
            // There is no null check before this first read of `other`, so a null argument throws
            // here at the latest, or possibly earlier inside the base constructor. Because the
            // constructor then never completes, no half-copied object is returned to the caller.
            this.__slot_LncoG1biLbULzUPSBcPZvF = other.__slot_LncoG1biLbULzUPSBcPZvF;
            // C# runs field initializers before the base(other) call and runs this body after it,
            // so the value assigned here replaces any initializer value the same field has.
            this.__slot_MLmr4cMNyRLQXXkofgXX7j = other.__slot_MLmr4cMNyRLQXXkofgXX7j;
            this.__slot_S2EarPO4X5bNlj2LTNLEdn = other.__slot_S2EarPO4X5bNlj2LTNLEdn;
            this.__slot_FeeCmbqpEoUPXqYRxHEqYI = other.__slot_FeeCmbqpEoUPXqYRxHEqYI;
            this.__slot_V2AtQXdGE1hPGqnd0EiNcX = other.__slot_V2AtQXdGE1hPGqnd0EiNcX;
            this.__slot_T0yWW9FqCqvPaClZbjk3nn = other.__slot_T0yWW9FqCqvPaClZbjk3nn;
            this.__slot_M5N4FRlG62QLCLS0qLaFoD = other.__slot_M5N4FRlG62QLCLS0qLaFoD;
            this.__slot_ViNlQxhCsuaMd2EeOksNVR = other.__slot_ViNlQxhCsuaMd2EeOksNVR;
            this.__slot_EUaRtI1DCJZNEWDJg2lIzo = other.__slot_EUaRtI1DCJZNEWDJg2lIzo;
            this.__slot_FPnFvhPcljJNZMIqODf7Uf = other.__slot_FPnFvhPcljJNZMIqODf7Uf;
            this.__slot_U9rMobojDAsLiPr1wziMAT = other.__slot_U9rMobojDAsLiPr1wziMAT;
            this.__slot_UGe5YnTq0UbNllLryUdHjh = other.__slot_UGe5YnTq0UbNllLryUdHjh;
            this.__slot_K5rOIZGb81eP9eDz349oDH = other.__slot_K5rOIZGb81eP9eDz349oDH;
            this.__slot_KQ7Rc7t8tCMNbrtHZreUJA = other.__slot_KQ7Rc7t8tCMNbrtHZreUJA;
            this.__slot_UuFEsLvQKVBLXgoLDWXdvW = other.__slot_UuFEsLvQKVBLXgoLDWXdvW;
            this.__slot_Gy4noNoELP6NaO0H5FpP6B = other.__slot_Gy4noNoELP6NaO0H5FpP6B;
            this.__slot_QHBUfO5vWs1M6Oc5PDf6oT = other.__slot_QHBUfO5vWs1M6Oc5PDf6oT;
            this.__slot_S2GEqzpcXM7NiRB3F83K7h = other.__slot_S2GEqzpcXM7NiRB3F83K7h;
            this.__slot_JRdXsqhbU3yNJ37s8M6ux8 = other.__slot_JRdXsqhbU3yNJ37s8M6ux8;
            this.__slot_DL9T6OeM9W7PcRkKFKqah4 = other.__slot_DL9T6OeM9W7PcRkKFKqah4;
            this.__slot_DOnRgfiZjPbLFcOjqJjh2G = other.__slot_DOnRgfiZjPbLFcOjqJjh2G;
            this.__slot_DSIpNfVR5LTLSHWpTZToBc = other.__slot_DSIpNfVR5LTLSHWpTZToBc;
            this.__slot_TjFxWe7c429PgyjQJifu7W = other.__slot_TjFxWe7c429PgyjQJifu7W;
            this.__slot_PQ5XAGqx6reQTVgxga5rTG = other.__slot_PQ5XAGqx6reQTVgxga5rTG;
            this.__slot_KSC6lGYcHAQNNrPbZKThoq = other.__slot_KSC6lGYcHAQNNrPbZKThoq;
            this.__slot_HEOBCwXfEf6PG4fTMvDeTS = other.__slot_HEOBCwXfEf6PG4fTMvDeTS;
            this.__slot_TYjUTnT9AhdPsEWOQ6xqZW = other.__slot_TYjUTnT9AhdPsEWOQ6xqZW;
            this.__slot_NSv3KfEjzl8O8NXm0Y2vk7 = other.__slot_NSv3KfEjzl8O8NXm0Y2vk7;
            this.__slot_QWDIL9wQBnqNIdtpUDBArT = other.__slot_QWDIL9wQBnqNIdtpUDBArT;
            this.__slot_CnpP4wUbCu5N72j0Q1TEHQ = other.__slot_CnpP4wUbCu5N72j0Q1TEHQ;
            this.__slot_F7gyVBoEJTDMirSJaAIRL5 = other.__slot_F7gyVBoEJTDMirSJaAIRL5;
            this.__slot_QJSfQWTgi45MCVJ8xsMCDQ = other.__slot_QJSfQWTgi45MCVJ8xsMCDQ;
            // This is the last of the __slot_ fields. Like every other line here, a slot that
            // holds a class instance is shared afterwards: if both objects hold the same list and
            // one of them adds an element, the count seen through the other object goes up by one
            // as well.
            this.__slot_TcERqdnZn8ZPTmHA2wQgTT = other.__slot_TcERqdnZn8ZPTmHA2wQgTT;
            // The named fields follow the slots. ProjectsPath, projectpath and ProjectName are
            // three separate fields because C# names are case-sensitive, so each one needs its own
            // copy line and has one.
            this.ProjectsPath = other.ProjectsPath;
            this.ModelFiles = other.ModelFiles;
            this.EditModeOFf = other.EditModeOFf;
            this.StringFont = other.StringFont;
            this.ISCamPoses = other.ISCamPoses;
            this.ISCamnear = other.ISCamnear;
            this.ActivateISP = other.ActivateISP;
            this.GradientColors = other.GradientColors;
            this.projectpath = other.projectpath;
            this.Lorroza4RSOBJ = other.Lorroza4RSOBJ;
            this.Lorroza4RSLIGHT = other.Lorroza4RSLIGHT;
            this.STActivator = other.STActivator;
            this.DelayedRefresh = other.DelayedRefresh;
            this.GlobalUIBounds = other.GlobalUIBounds;
            // Live and saved variants, such as SkyLiveValues here and SkySavedValues further down,
            // are copied independently. Neither is derived from the other, so the copy starts with
            // whatever pair the source held, even if the two differ.
            this.SkyLiveValues = other.SkyLiveValues;
            this.SkySaveBang = other.SkySaveBang;
            this.GlobalParameters = other.GlobalParameters;
            this.SaveWalls = other.SaveWalls;
            this.refresh = other.refresh;
            this.ProjectName = other.ProjectName;
            this.SytemPath = other.SytemPath;
            this.InternalRefreshdelay = other.InternalRefreshdelay;
            this.GloballSavDir = other.GloballSavDir;
            this.onopen = other.onopen;
            this.UIselector = other.UIselector;
            this.SaveProhjectBang = other.SaveProhjectBang;
            this.OSCIP = other.OSCIP;
            this.HDRIPath = other.HDRIPath;
            this.ProjectManagerReaded = other.ProjectManagerReaded;
            this.projectmanagertuppleout = other.projectmanagertuppleout;
            this.LoadGlobalProject = other.LoadGlobalProject;
            this.ReloadGlobalProject = other.ReloadGlobalProject;
            this.SaveGlobalBroject = other.SaveGlobalBroject;
            // If CamsTextures refers to a collection, the copy refers to that same collection
            // rather than a new one. Adding or removing an entry through either object therefore
            // changes what both of them see.
            this.CamsTextures = other.CamsTextures;
            this.RigidCopyon = other.RigidCopyon;
            this.MatCopyOn = other.MatCopyOn;
            this.Modelscopyon = other.Modelscopyon;
            this.PaternsCopyOn = other.PaternsCopyOn;
            this.LightsSelected_bangs = other.LightsSelected_bangs;
            this.Selected_bangs = other.Selected_bangs;
            this.ProcessedOBJBangs = other.ProcessedOBJBangs;
            this.ProcessedLIGHTBangs = other.ProcessedLIGHTBangs;
            this.ProcessedOBJAdsr = other.ProcessedOBJAdsr;
            this.ProcessedLightAdsr = other.ProcessedLightAdsr;
            this.ProcessedObjFilterTime = other.ProcessedObjFilterTime;
            this.ProcessedLightFilterTime = other.ProcessedLightFilterTime;
            this.OBJParamsLive = other.OBJParamsLive;
            this.OBJModifierLive = other.OBJModifierLive;
            this.LIGHTParameterLive = other.LIGHTParameterLive;
            this.LightShowHelpers = other.LightShowHelpers;
            this.IntOBJModifier = other.IntOBJModifier;
            this.IntOBJParams = other.IntOBJParams;
            this.IntLGTModifier = other.IntLGTModifier;
            this.IntLGTParams = other.IntLGTParams;
            // If ObjectsCount and LightsCount hold numbers, they are copied by value. With
            // ObjectsCount at 12 in the source, the copy starts at 12, and raising the source to
            // 13 afterwards leaves the copy at 12. Nothing here recomputes them from other fields,
            // so they match the rest of the copy only as closely as they matched in the source.
            this.ObjectsCount = other.ObjectsCount;
            this.LightsCount = other.LightsCount;
            this.DTexts = other.DTexts;
            this.LiveTextureIndex = other.LiveTextureIndex;
            this.LiveGeomIndex = other.LiveGeomIndex;
            this.SelectedObject = other.SelectedObject;
            this.ShowCamsHelpers = other.ShowCamsHelpers;
            this.CamLiveParams = other.CamLiveParams;
            this.CamsLiveOutputs = other.CamsLiveOutputs;
            this.FontStringToSave = other.FontStringToSave;
            this.SelectedFontName = other.SelectedFontName;
            this.ProjectCopierParams = other.ProjectCopierParams;
            this.ActivateSTP = other.ActivateSTP;
            this.StringValues = other.StringValues;
            // ISIP, STIP and the port fields RSPort, ISPort and STPort are copied exactly as they
            // are, with no format or range check. If a port field holds a number outside the valid
            // port range in the source, the same number appears in the copy.
            this.ISIP = other.ISIP;
            this.STIP = other.STIP;
            this.RSPort = other.RSPort;
            this.ISPort = other.ISPort;
            this.STPort = other.STPort;
            this.ActivateRSP = other.ActivateRSP;
            // The Saved fields are taken from the source as they are and are not reloaded or
            // re-read from anywhere, so the copy reflects the source's saved state at the moment
            // of construction.
            this.SavedWalls = other.SavedWalls;
            this.SkySavedValues = other.SkySavedValues;
            this.SavedCams = other.SavedCams;
            this.SavedRendering = other.SavedRendering;
            this.PBRout = other.PBRout;
            this.PrevOnModel = other.PrevOnModel;
            this.LightModifierLive = other.LightModifierLive;
            this.SavedObjNames = other.SavedObjNames;
            this.FontSavedNames = other.FontSavedNames;
            this.ShowPreview = other.ShowPreview;
            // From here on the fields have generated prefixes such as __cache_, __p_,
            // __pin_group_, __loop_, __cp_ and __customRegion_. They are copied by the same plain
            // assignment, and no method is called on any of them, so nothing they refer to is
            // rebuilt or re-initialised for the new object.
            this.__cache_BkNQ0K3ZmuhO30F2DfHPwP = other.__cache_BkNQ0K3ZmuhO30F2DfHPwP;
            this.__p_H8ZnExFQPT9MogWdHm59wF = other.__p_H8ZnExFQPT9MogWdHm59wF;
            this.__p_CdR40rN7LGMMqkG5Rep4zq = other.__p_CdR40rN7LGMMqkG5Rep4zq;
            // Each __pin_group_ field is assigned like any other field. Whatever object it refers
            // to is afterwards reachable from both the source and the copy.
            this.__pin_group_Input_In_OXpaFk5sY1nQZEwVbBE6Yf = other.__pin_group_Input_In_OXpaFk5sY1nQZEwVbBE6Yf;
            this.__pin_group_Input_In_VJcJnbSJDfAOxj5GoXRTYc = other.__pin_group_Input_In_VJcJnbSJDfAOxj5GoXRTYc;
            this.__p_Eu1wSMAJet3PWWQ3kAAsPh = other.__p_Eu1wSMAJet3PWWQ3kAAsPh;
            // This __loop_ field is followed by the __cp_ fields next to it. Since every line
            // reads only from `other`, moving lines around within the body changes nothing, but
            // leaving a line out does.
            this.__loop_Jboi53vNShXNwMMBAlZYRF = other.__loop_Jboi53vNShXNwMMBAlZYRF;
            this.__cp_RZm3BMnTJZEQYJpEFqkmx5 = other.__cp_RZm3BMnTJZEQYJpEFqkmx5;
            this.__cp_RVxN2TysEP6P07x4kuDnFM = other.__cp_RVxN2TysEP6P07x4kuDnFM;
            this.__cp_UyP2zUWVVpKQX59FqSEH8X = other.__cp_UyP2zUWVVpKQX59FqSEH8X;
            this.__p_CQpgs6quoPZPb9UUhRfxtr = other.__p_CQpgs6quoPZPb9UUhRfxtr;
            this.__pin_group_Input_In_Kq0RkbYX1bJLjB7MnuIQrL = other.__pin_group_Input_In_Kq0RkbYX1bJLjB7MnuIQrL;
            this.__p_U7MPEPnSeupP5QUE2xUUix = other.__p_U7MPEPnSeupP5QUE2xUUix;
            this.__pin_group_Input_In_R447UZWM0ZOLxNCptp4eLO = other.__pin_group_Input_In_R447UZWM0ZOLxNCptp4eLO;
            this.__loop_BAEkJSfLgAyLWsenGV25dD = other.__loop_BAEkJSfLgAyLWsenGV25dD;
            this.__cp_L2Uqa9dy76xO75nLUQMtt1 = other.__cp_L2Uqa9dy76xO75nLUQMtt1;
            this.__cp_DoSHjOPK4eHMb0yF9HqJXg = other.__cp_DoSHjOPK4eHMb0yF9HqJXg;
            this.__cp_DvPwhicANV5QDSAtcHn9RM = other.__cp_DvPwhicANV5QDSAtcHn9RM;
            this.__p_HvxhtpurvSIL3heYqo7Hnc = other.__p_HvxhtpurvSIL3heYqo7Hnc;
            this.__pin_group_Input_In_TSkfIA1sz1uNEWJi12OayJ = other.__pin_group_Input_In_TSkfIA1sz1uNEWJi12OayJ;
            this.__p_QCq2jAl5BQdOl5QfosjiMj = other.__p_QCq2jAl5BQdOl5QfosjiMj;
            this.__pin_group_Input_In_GHIJ0nZ3fV5OvdpSsLA1Up = other.__pin_group_Input_In_GHIJ0nZ3fV5OvdpSsLA1Up;
            this.__pin_group_Input_In_U6DzGrC7yGrOw648qKIb3P = other.__pin_group_Input_In_U6DzGrC7yGrOw648qKIb3P;
            this.__pin_group_Input_In_OAtEPCBakYiLky2wRc8bmK = other.__pin_group_Input_In_OAtEPCBakYiLky2wRc8bmK;
            this.__p_Mo6QmelQwpJN6cXEKdc7hG = other.__p_Mo6QmelQwpJN6cXEKdc7hG;
            this.__p_VxdgQiiYvm3OCUR8lKBId3 = other.__p_VxdgQiiYvm3OCUR8lKBId3;
            this.__p_NkLoXWl90Q1OTRvtz9VVNG = other.__p_NkLoXWl90Q1OTRvtz9VVNG;
            this.__p_KLjfNvR9Rg4P9iVTQGDcPq = other.__p_KLjfNvR9Rg4P9iVTQGDcPq;
            this.__loop_MOhFRM5XUHtOFAuShsJe3Y = other.__loop_MOhFRM5XUHtOFAuShsJe3Y;
            this.__cp_ChfUGB9PXl6Mqh9pmNkbSg = other.__cp_ChfUGB9PXl6Mqh9pmNkbSg;
            this.__p_TPcnfcOncadL0IoLLIcsKm = other.__p_TPcnfcOncadL0IoLLIcsKm;
            this.__p_KCQLBWPsbNmQa76EWkloh5 = other.__p_KCQLBWPsbNmQa76EWkloh5;
            this.__p_ApUu1x7lkMgPnmWplrfY1z = other.__p_ApUu1x7lkMgPnmWplrfY1z;
            this.__p_EmoRcBqyrdhPLzBbjivYk3 = other.__p_EmoRcBqyrdhPLzBbjivYk3;
            this.__cp_Ots8xTmEw3QPwYp3dcegqp = other.__cp_Ots8xTmEw3QPwYp3dcegqp;
            this.__p_UJYxcySXSiXPjlRB8MmJwx = other.__p_UJYxcySXSiXPjlRB8MmJwx;
            this.__p_D5HISfdZvUFLsLg8tug59p = other.__p_D5HISfdZvUFLsLg8tug59p;
            this.__cp_It1SjhYhwrLOUW4k1DiVYW = other.__cp_It1SjhYhwrLOUW4k1DiVYW;
            // Cache fields are copied rather than cleared, so the copy starts with the source's
            // cached content instead of an empty cache. If a cache is a mutable object, both
            // instances read from it and fill it from then on.
            this.__cache_JZoI7jF8p03QLEYh8MhXrd = other.__cache_JZoI7jF8p03QLEYh8MhXrd;
            this.__p_RW7LJzFMsJSOqL0QvsDIBL = other.__p_RW7LJzFMsJSOqL0QvsDIBL;
            this.__pin_group_Input_In_VbwOeDDJV9kNPedcSiQbxI = other.__pin_group_Input_In_VbwOeDDJV9kNPedcSiQbxI;
            this.__p_BqKsDGGLG2VMorN9Q9NBXI = other.__p_BqKsDGGLG2VMorN9Q9NBXI;
            this.__p_HHkuE7XYYbIQW3IDvCy5Yw = other.__p_HHkuE7XYYbIQW3IDvCy5Yw;
            this.__cache_NYfFX4fwpECLCpkxHfSlWf = other.__cache_NYfFX4fwpECLCpkxHfSlWf;
            this.__p_KgIPzRCgOP1PfYqwjv4Dc3 = other.__p_KgIPzRCgOP1PfYqwjv4Dc3;
            this.__p_OC5cieeAqENQF2Q97gkHzj = other.__p_OC5cieeAqENQF2Q97gkHzj;
            this.__p_TYBbgLv2RGpLMpZejXBazT = other.__p_TYBbgLv2RGpLMpZejXBazT;
            // The __p_ field and the __pin_group_Child_In_ field on the next line end in the same
            // suffix and are copied side by side from the same source, so the copy keeps them
            // paired exactly as the source had them.
            this.__p_R10LnuThLBxPg63VM96K5A = other.__p_R10LnuThLBxPg63VM96K5A;
            this.__pin_group_Child_In_R10LnuThLBxPg63VM96K5A = other.__pin_group_Child_In_R10LnuThLBxPg63VM96K5A;
            this.__p_BvQXnw7ilsyQQXUjGNw9Bw = other.__p_BvQXnw7ilsyQQXUjGNw9Bw;
            this.__p_LlgY2jMnu5WPvWJKhbBSeo = other.__p_LlgY2jMnu5WPvWJKhbBSeo;
            this.__p_ThLdZIcbgtyOCH8o0bzzHi = other.__p_ThLdZIcbgtyOCH8o0bzzHi;
            this.__pin_group_Input_In_HHAbodjL2PbMBal84bJxSA = other.__pin_group_Input_In_HHAbodjL2PbMBal84bJxSA;
            this.__p_PA3TzO3MfiGMH9xdftLlCi = other.__p_PA3TzO3MfiGMH9xdftLlCi;
            this.__p_AsjKUmbSA1KLwUBZH2bTCy = other.__p_AsjKUmbSA1KLwUBZH2bTCy;
            this.__pin_group_Input_In_NRuHanczSC1OP3XWc2cVf5 = other.__pin_group_Input_In_NRuHanczSC1OP3XWc2cVf5;
            this.__p_PBGYs65PCm1NzturPUjlbI = other.__p_PBGYs65PCm1NzturPUjlbI;
            this.__p_MACKsaNuQUPOg2Ncnywq7d = other.__p_MACKsaNuQUPOg2Ncnywq7d;
            this.__p_HUNsx31YqK9QM7Tb6D1kSM = other.__p_HUNsx31YqK9QM7Tb6D1kSM;
            this.__p_HWW9m9L8jSyOqzmOCNkIJx = other.__p_HWW9m9L8jSyOqzmOCNkIJx;
            this.__p_STA0sAV0pMSNyBVawLetmr = other.__p_STA0sAV0pMSNyBVawLetmr;
            this.__pin_group_Input_In_MLIX2czoyMuMZlY0ep0O6A = other.__pin_group_Input_In_MLIX2czoyMuMZlY0ep0O6A;
            this.__pin_group_Input_In_U9lh1zUHlmVQB7UZKHW2rz = other.__pin_group_Input_In_U9lh1zUHlmVQB7UZKHW2rz;
            this.__p_NRLF0h4T3IxNirOKycZhPh = other.__p_NRLF0h4T3IxNirOKycZhPh;
            this.__p_KwZVQdvzqFuN5p8WwRZ4sZ = other.__p_KwZVQdvzqFuN5p8WwRZ4sZ;
            this.__p_Ehg6oYoxdkqNk66JFw9J4I = other.__p_Ehg6oYoxdkqNk66JFw9J4I;
            this.__p_IJ3fhdjtwPALvso2GHQB0x = other.__p_IJ3fhdjtwPALvso2GHQB0x;
            this.__p_AYmoGJLmh5PMLedBXUceRG = other.__p_AYmoGJLmh5PMLedBXUceRG;
            this.__cp_NT17KvYCcNiMR5K7gSJk2c = other.__cp_NT17KvYCcNiMR5K7gSJk2c;
            // The class implements System.IDisposable, and after this constructor both objects
            // hold the same reference in every reference-typed field. Whatever one object's
            // disposal releases is therefore released for the other as well, and this constructor
            // takes no step to separate them.
            this.__loop_CHrb7AxSJSCPZhLuzJRFzH = other.__loop_CHrb7AxSJSCPZhLuzJRFzH;
            this.__cp_EzTpqeiTZAhNjMpYug5SQq = other.__cp_EzTpqeiTZAhNjMpYug5SQq;
            this.__cp_P95c60JdjImMj2MEP3OgIo = other.__cp_P95c60JdjImMj2MEP3OgIo;
            this.__cp_LKs9Sb9KCpsQRCDHCAN0hb = other.__cp_LKs9Sb9KCpsQRCDHCAN0hb;
            this.__loop_S0994dRwWWqLFUj0ydc540 = other.__loop_S0994dRwWWqLFUj0ydc540;
            this.__cp_Iz7liT3iUUaPeiw7hMywfw = other.__cp_Iz7liT3iUUaPeiw7hMywfw;
            this.__cp_SkZAH5hKHgGO0Oaeig48oH = other.__cp_SkZAH5hKHgGO0Oaeig48oH;
            this.__cp_KMszghYH6wXNuLdsNv4yXJ = other.__cp_KMszghYH6wXNuLdsNv4yXJ;
            this.__p_GDn9pnuzMgtOKBxmZdkPsm = other.__p_GDn9pnuzMgtOKBxmZdkPsm;
            this.__pin_group_Input_In_LuzIG40Lg3LNedBA4urbUA = other.__pin_group_Input_In_LuzIG40Lg3LNedBA4urbUA;
            this.__pin_group_Input_In_Ru12H3szfsgPrv4hrymyxm = other.__pin_group_Input_In_Ru12H3szfsgPrv4hrymyxm;
            this.__p_Gf1OG9dHeR8LKJUQKbDxTZ = other.__p_Gf1OG9dHeR8LKJUQKbDxTZ;
            this.__pin_group_Input_In_D3EXiNKLP7TMd6bMF7aEIv = other.__pin_group_Input_In_D3EXiNKLP7TMd6bMF7aEIv;
            this.__pin_group_Input_In_MZx6Z0vOZGuNWsCBu5H3wL = other.__pin_group_Input_In_MZx6Z0vOZGuNWsCBu5H3wL;
            this.__p_BXdCmLIcR68Py5cZZPSefy = other.__p_BXdCmLIcR68Py5cZZPSefy;
            this.__p_Cebkfp2jHZ8NbD9kOVAGPu = other.__p_Cebkfp2jHZ8NbD9kOVAGPu;
            this.__p_CtBZlIMWrkPMc8pkjejoeP = other.__p_CtBZlIMWrkPMc8pkjejoeP;
            this.__cp_UxNbUXCDwcYMfvhd1P0zbn = other.__cp_UxNbUXCDwcYMfvhd1P0zbn;
            this.__cp_SRd1TxQ4AH8LuOlMJDBaZT = other.__cp_SRd1TxQ4AH8LuOlMJDBaZT;
            this.__p_Q4nbTS9sCofOJY1HIM3AuX = other.__p_Q4nbTS9sCofOJY1HIM3AuX;
            this.__p_RtwOGhm7MyOQQ4bwuxBGK6 = other.__p_RtwOGhm7MyOQQ4bwuxBGK6;
            this.__p_EPHDubflHLeOYpRF93UmqC = other.__p_EPHDubflHLeOYpRF93UmqC;
            this.__p_Bdj0SjcliZAOVLYYWC4tp3 = other.__p_Bdj0SjcliZAOVLYYWC4tp3;
            this.__p_FQEOLko6NhkO2X4bF6uHHP = other.__p_FQEOLko6NhkO2X4bF6uHHP;
            this.__p_LtwuGy0ICc2NCdVYUNOAgd = other.__p_LtwuGy0ICc2NCdVYUNOAgd;
            this.__pin_group_Input_In_OiJkLjKfYHvM0HSunU1lwv = other.__pin_group_Input_In_OiJkLjKfYHvM0HSunU1lwv;
            this.__loop_S8hEqxEwA2bORFnRkn696r = other.__loop_S8hEqxEwA2bORFnRkn696r;
            this.__cp_ByFNDZoStWrOGSZrLOOpjQ = other.__cp_ByFNDZoStWrOGSZrLOOpjQ;
            this.__cp_FUTrBDZQMwPLe3YiQHzELO = other.__cp_FUTrBDZQMwPLe3YiQHzELO;
            this.__cp_R7TfipFyFKiPxg4a6O1XVv = other.__cp_R7TfipFyFKiPxg4a6O1XVv;
            this.__p_IXjjvJ18qhRPhTnqfT9tAe = other.__p_IXjjvJ18qhRPhTnqfT9tAe;
            this.__p_FqmU2FUCPIMM4LMxkYSglB = other.__p_FqmU2FUCPIMM4LMxkYSglB;
            this.__pin_group_Input_In_HgcjlG6t9hdMUv30Sp3HSJ = other.__pin_group_Input_In_HgcjlG6t9hdMUv30Sp3HSJ;
            this.__loop_SfnQf51GCKWPQgsv8DQUhS = other.__loop_SfnQf51GCKWPQgsv8DQUhS;
            this.__cp_DjuTUCv55lDO5PVLPfWX1D = other.__cp_DjuTUCv55lDO5PVLPfWX1D;
            this.__cp_QQYdny4X7GbLJ8w46l2taK = other.__cp_QQYdny4X7GbLJ8w46l2taK;
            this.__cp_UtzxgezL2HmLtyafTuWHq1 = other.__cp_UtzxgezL2HmLtyafTuWHq1;
            // The __p_ field and its __customRegion_ field with the same suffix are copied
            // together. Copying only one of them would let the copy pair one with a value it was
            // not set up with in the source.
            this.__p_KP9OHdDZ8LqMCNygJaWaSZ = other.__p_KP9OHdDZ8LqMCNygJaWaSZ;
            this.__customRegion_KP9OHdDZ8LqMCNygJaWaSZ = other.__customRegion_KP9OHdDZ8LqMCNygJaWaSZ;
            this.__p_RumBkKcXo7PMKJqzzGlG6H = other.__p_RumBkKcXo7PMKJqzzGlG6H;
            this.__customRegion_RumBkKcXo7PMKJqzzGlG6H = other.__customRegion_RumBkKcXo7PMKJqzzGlG6H;
            this.__p_Py0dXcd3pPpOAq7CsBYSPG = other.__p_Py0dXcd3pPpOAq7CsBYSPG;
            this.__p_C3TPAmuomNiLObXAEgwGxm = other.__p_C3TPAmuomNiLObXAEgwGxm;
            this.__loop_JPnvG0Af8onP4nw4Xkc7PJ = other.__loop_JPnvG0Af8onP4nw4Xkc7PJ;
            this.__cp_Px5uzwbfcipNhpXqgWbxnN = other.__cp_Px5uzwbfcipNhpXqgWbxnN;
            this.__cp_PTutejtRPp3NwuSFlmk5WC = other.__cp_PTutejtRPp3NwuSFlmk5WC;
            this.__p_TVCEsGd9AEqNE6mXVIGNRr = other.__p_TVCEsGd9AEqNE6mXVIGNRr;
            this.__loop_S3ouiCpqYq6M2Pd0fMQpUc = other.__loop_S3ouiCpqYq6M2Pd0fMQpUc;
            this.__cp_QYlbPOvogfSN3wCFhExInl = other.__cp_QYlbPOvogfSN3wCFhExInl;
            this.__cp_PLH5Jd0sEuPMWBGv3giSql = other.__cp_PLH5Jd0sEuPMWBGv3giSql;
            this.__p_SmPEjpTujGDMoXk2RYmXw2 = other.__p_SmPEjpTujGDMoXk2RYmXw2;
            this.__p_AqwQrS3RKKpOC1hRkFqJ81 = other.__p_AqwQrS3RKKpOC1hRkFqJ81;
            this.__p_RL3X1WCTZ0iO8aGNnfg1Qk = other.__p_RL3X1WCTZ0iO8aGNnfg1Qk;
            // This is the final assignment. A field with no line in this body is not copied and
            // keeps its initializer value, or its type's default if it has no initializer. A field
            // added to the class must get its own line here if its value should carry over into
            // the copy.
            this.__p_OdP4PMWr9X6LfpgGUiyV3h = other.__p_OdP4PMWr9X6LfpgGUiyV3h;
        }
    }
}
