#pragma warning disable 105
using System;
using System.Runtime.CompilerServices;

using VL.Core;
using VL.Core.CompilerServices;
using VL.Core.Diagnostics;
using VL.Lib.IO;
using VL.Lib.IO.Notifications;
using VL.Lib.Mathematics;
using VL.Lib.Reactive;
using VL.Lib.Basics.Resources;
using VL.Lib.Collections;

using Guid = System.Guid;

using Expr = System.Linq.Expressions.Expression;
using VL.AppServices.CompilerServices;
using VL.Fuse;
using _LorroZa4M3DMPlayerM1_5_1_.Main;

#pragma warning restore 105

namespace _LorroZa4M3DMPlayerM1_5_1_.Main
{
    public sealed partial class ObjectsUI_M8cFzwak5jsM9OTJ4fQNhE : VL.Core.PatchedObject<global::_LorroZa4M3DMPlayerM1_5_1_.Main.ObjectsUI_M8cFzwak5jsM9OTJ4fQNhE>, IDisposable
    {
        /// <summary>
        /// The cast to the non-generic VL.Core.PatchedObject selects the base constructor that
        /// takes that type, and that base constructor finishes before any assignment below runs.
        /// The argument has to be non-null: whatever the base constructor does with it, the first
        /// read of a member of other throws NullReferenceException when other is null.
        /// </summary>
        public ObjectsUI_M8cFzwak5jsM9OTJ4fQNhE(global::_LorroZa4M3DMPlayerM1_5_1_.Main.ObjectsUI_M8cFzwak5jsM9OTJ4fQNhE other) : base((VL.Core.PatchedObject)other)
        {
            // The members whose names begin with __slot_ come first, a run of 53 assignments that
            // ends at __slot_CxhTk2U7mOeNfETveEDD0y. A member of the class that gets no assignment
            // in this body keeps its field initializer value, or its type's default, in the copy
            // instead of the source's value. So a new member that should carry over needs its own
            // line here.
            __slot_SOWOauBN0lVLdZIYsFey9I = other.__slot_SOWOauBN0lVLdZIYsFey9I;
            __slot_DktO2mYQWp6QGvfTLmXacd = other.__slot_DktO2mYQWp6QGvfTLmXacd;
            __slot_BEel2KbuHRROSI12dwEaO0 = other.__slot_BEel2KbuHRROSI12dwEaO0;
            __slot_UvNQ3XZ8qdOQQHifY3I78f = other.__slot_UvNQ3XZ8qdOQQHifY3I78f;
            __slot_PErmw2Yet0sPasov6AOHMV = other.__slot_PErmw2Yet0sPasov6AOHMV;
            __slot_HOa2bfBrKKYN6Hr7B0kn3e = other.__slot_HOa2bfBrKKYN6Hr7B0kn3e;
            __slot_LlT9MHb2DjlOd8AV0hhiQE = other.__slot_LlT9MHb2DjlOd8AV0hhiQE;
            __slot_LQF8pIcG18dNypHJ3BwQYq = other.__slot_LQF8pIcG18dNypHJ3BwQYq;
            __slot_O8TSZN4QFS1MlQNVoM2Y0w = other.__slot_O8TSZN4QFS1MlQNVoM2Y0w;
            __slot_G3nAjKNfB9iNm1TIaTUbK2 = other.__slot_G3nAjKNfB9iNm1TIaTUbK2;
            __slot_E9KI90q9heLOhseESz9Vob = other.__slot_E9KI90q9heLOhseESz9Vob;
            __slot_GkhrBNRfCxrNFTSGZkYONH = other.__slot_GkhrBNRfCxrNFTSGZkYONH;
            __slot_TMOcDXIhKLiMNqM0hOiCM5 = other.__slot_TMOcDXIhKLiMNqM0hOiCM5;
            __slot_TtFZNHLVnb4Nrcwqougd2C = other.__slot_TtFZNHLVnb4Nrcwqougd2C;
            __slot_PTgMg2WvRw4MZObCyMvtKn = other.__slot_PTgMg2WvRw4MZObCyMvtKn;
            __slot_IAyNJ0rM6wwO4G0DDCZrOV = other.__slot_IAyNJ0rM6wwO4G0DDCZrOV;
            __slot_EflM008g8hhPs6lt6625H9 = other.__slot_EflM008g8hhPs6lt6625H9;
            __slot_SVteTg0UbnFQZfFT5goM0h = other.__slot_SVteTg0UbnFQZfFT5goM0h;
            __slot_M2q77gtFgcVMKLw6iq8duc = other.__slot_M2q77gtFgcVMKLw6iq8duc;
            __slot_REVQs2q7ZgiPNHjvKjNiZj = other.__slot_REVQs2q7ZgiPNHjvKjNiZj;
            __slot_GB9RoXtxMNEP8G3MKuO07Z = other.__slot_GB9RoXtxMNEP8G3MKuO07Z;
            __slot_Byk9FHMaEBqPFx6y73719C = other.__slot_Byk9FHMaEBqPFx6y73719C;
            __slot_Gq69fVa7hR6LIdTfkEANmC = other.__slot_Gq69fVa7hR6LIdTfkEANmC;
            __slot_G4vVP2L1XBgPWtyslrkhC1 = other.__slot_G4vVP2L1XBgPWtyslrkhC1;
            __slot_SEBkmj6puZIOp2mYgxeG0a = other.__slot_SEBkmj6puZIOp2mYgxeG0a;
            __slot_Qbzj2y98pIGPb3fMQ20ZdR = other.__slot_Qbzj2y98pIGPb3fMQ20ZdR;
            __slot_DwQbBeS4piPNeajWMnb64d = other.__slot_DwQbBeS4piPNeajWMnb64d;
            __slot_BiTJmSpchR2OlB704DmoMR = other.__slot_BiTJmSpchR2OlB704DmoMR;
            __slot_PbQKrXdfBjUMggkntEhFpI = other.__slot_PbQKrXdfBjUMggkntEhFpI;
            __slot_FhWcqUJhjA7Na5lLnoyPRU = other.__slot_FhWcqUJhjA7Na5lLnoyPRU;
            __slot_O1W6sVlvM1IOo9FT9cuGKl = other.__slot_O1W6sVlvM1IOo9FT9cuGKl;
            __slot_Br9usEhxwjGOxV5L06AsM2 = other.__slot_Br9usEhxwjGOxV5L06AsM2;
            __slot_PUjtXsURAojLh9Frlowf2w = other.__slot_PUjtXsURAojLh9Frlowf2w;
            __slot_Qx6bj234UsYPoe1hBeBkEB = other.__slot_Qx6bj234UsYPoe1hBeBkEB;
            __slot_GAGz85F17y7LjChpxJl3Ck = other.__slot_GAGz85F17y7LjChpxJl3Ck;
            __slot_EWT729cfdoDPvqkZWdi6KX = other.__slot_EWT729cfdoDPvqkZWdi6KX;
            __slot_UQPd6iyVY4YLU8jv98Ab0Q = other.__slot_UQPd6iyVY4YLU8jv98Ab0Q;
            __slot_SpOzflMb6UALYZ54BTS58P = other.__slot_SpOzflMb6UALYZ54BTS58P;
            __slot_HvtMRRlfyc5MU5AtYC0FP3 = other.__slot_HvtMRRlfyc5MU5AtYC0FP3;
            __slot_EB5EWg8dqFUNimZAAgANuj = other.__slot_EB5EWg8dqFUNimZAAgANuj;
            __slot_SDOmF1NZHKSPBKUDLHgQHB = other.__slot_SDOmF1NZHKSPBKUDLHgQHB;
            __slot_CsAwUDzcRAYLu7t2KdBDks = other.__slot_CsAwUDzcRAYLu7t2KdBDks;
            __slot_GEDAAsVR8xqPN0bruP8z4d = other.__slot_GEDAAsVR8xqPN0bruP8z4d;
            __slot_UqefK7iroqbMejCeRmofae = other.__slot_UqefK7iroqbMejCeRmofae;
            __slot_UpjzMqZ1ODmM7ZC5IMGH3p = other.__slot_UpjzMqZ1ODmM7ZC5IMGH3p;
            __slot_Hy8qUxzSxELMeGdbUD0RGe = other.__slot_Hy8qUxzSxELMeGdbUD0RGe;
            __slot_SF0qBcSPAcWOcfHW0BPO2G = other.__slot_SF0qBcSPAcWOcfHW0BPO2G;
            __slot_RdtY23HYAxTOj4oQKOjOeK = other.__slot_RdtY23HYAxTOj4oQKOjOeK;
            __slot_UwonbhGXKJlNkmnXC5VkQ2 = other.__slot_UwonbhGXKJlNkmnXC5VkQ2;
            __slot_FugKC23PQeFMghnzV1cIZE = other.__slot_FugKC23PQeFMghnzV1cIZE;
            __slot_QeCkletRz0aMiDNGCjlCIw = other.__slot_QeCkletRz0aMiDNGCjlCIw;
            __slot_GmFcGbCeGcXNAiqZUmqhS3 = other.__slot_GmFcGbCeGcXNAiqZUmqhS3;
            __slot_CxhTk2U7mOeNfETveEDD0y = other.__slot_CxhTk2U7mOeNfETveEDD0y;

            // From here the members have readable names. If any of them is a property rather than
            // a field, its getter on other and its setter on this run at this point, in the order
            // written, so any side effect of such a setter happens during construction.
            TitleStyle = other.TitleStyle;
            Txtstyle = other.Txtstyle;
            ButtonStyle = other.ButtonStyle;
            TextButtonStyle = other.TextButtonStyle;
            vectorStyle = other.vectorStyle;
            // When MousePose and Keyboard are of reference types, the copy and the source use the
            // same two objects after this, and a change made through either one is visible to
            // both.
            MousePose = other.MousePose;
            Keyboard = other.Keyboard;
            ObjectsParameters = other.ObjectsParameters;
            GlobalParameters = other.GlobalParameters;
            SelectedTep = other.SelectedTep;
            SelectedLightsTep = other.SelectedLightsTep;
            // GlobalRefresh through ChangedObjectsPaternSpread, seventeen members, are taken over
            // with the values they hold in the source at the moment of copying. None of them is
            // cleared or reset for the new instance.
            GlobalRefresh = other.GlobalRefresh;
            SelectedObjectChange = other.SelectedObjectChange;
            SelectedStepchange = other.SelectedStepchange;
            ProjectChanged = other.ProjectChanged;
            selectedLightPaternchange = other.selectedLightPaternchange;
            SelectedObjectPaternChange = other.SelectedObjectPaternChange;
            ObjectPaternSaved = other.ObjectPaternSaved;
            ObjectRefesh = other.ObjectRefesh;
            SelectedPaternChan = other.SelectedPaternChan;
            SelectedObjectAU = other.SelectedObjectAU;
            SelectedLightPaternCha = other.SelectedLightPaternCha;
            SelectedLightInd = other.SelectedLightInd;
            LightsRefresh = other.LightsRefresh;
            SelectedLightChanged = other.SelectedLightChanged;
            LightPaternSaved = other.LightPaternSaved;
            ChangedLightSpread = other.ChangedLightSpread;
            ChangedObjectsPaternSpread = other.ChangedObjectsPaternSpread;
            // GradientColors and the style rules on the next two lines are copied as they stand.
            // When they are references, a change to a rule's contents made through one instance
            // also shows up in the other.
            GradientColors = other.GradientColors;
            DropDownStyleRule = other.DropDownStyleRule;
            LocalStyleRules = other.LocalStyleRules;
            // The sizes and the positions that follow are copied directly, and nothing in this
            // body computes one from another. The copy therefore gets exactly the source's
            // numbers, even if the source changed one of them without updating the rest.
            ColumnSize = other.ColumnSize;
            QuarterSize = other.QuarterSize;
            TierSize = other.TierSize;
            TitleSize = other.TitleSize;
            TXTSize = other.TXTSize;
            ColumnPosition = other.ColumnPosition;
            RawPosition = other.RawPosition;
            CellPositions = other.CellPositions;
            GlobalUIBounds = other.GlobalUIBounds;
            ShowHelpers = other.ShowHelpers;
            // Count, LightCount and SpepCount come over unchanged, so the copy reports the same
            // counts as the source until something else updates them.
            Count = other.Count;
            LightCount = other.LightCount;
            SpepCount = other.SpepCount;
            ObjectGlobalOutput = other.ObjectGlobalOutput;
            FxSpreadTuple = other.FxSpreadTuple;
            FxSpreadGlobalLive = other.FxSpreadGlobalLive;
            Selected_bangs = other.Selected_bangs;
            ActualPaterns = other.ActualPaterns;
            LightGlobalOutput = other.LightGlobalOutput;
            ALightdctualPaterns = other.ALightdctualPaterns;
            SelectedLight = other.SelectedLight;
            SelectedLightStep = other.SelectedLightStep;
            LightsSelected_bangs = other.LightsSelected_bangs;
            // No save, load, copy or refresh happens in this constructor. Members such as
            // SaveObjectPatern, SaveLightPatern, CopyPatern and GlobalRefresh are only assigned
            // here, not acted upon.
            SaveObjectPatern = other.SaveObjectPatern;
            SaveLightPatern = other.SaveLightPatern;
            DTexts = other.DTexts;
            LiveGeomIndex = other.LiveGeomIndex;
            LiveTextureIndex = other.LiveTextureIndex;
            AddRemoveOBJbangs = other.AddRemoveOBJbangs;
            AddRemoveLIGHTBangs = other.AddRemoveLIGHTBangs;
            SaveAddOBjSprad = other.SaveAddOBjSprad;
            OnOpenInside = other.OnOpenInside;
            Open = other.Open;
            PatLabels = other.PatLabels;
            OnopenInside = other.OnopenInside;
            SelectedPatNumber = other.SelectedPatNumber;
            SavedSelectedBangs = other.SavedSelectedBangs;
            DropDownStyleRule2 = other.DropDownStyleRule2;
            TextureNR = other.TextureNR;
            GeomIndex = other.GeomIndex;
            CreatedObjectsparams = other.CreatedObjectsparams;
            ProjectName = other.ProjectName;
            FontNames = other.FontNames;
            SelectedTextString = other.SelectedTextString;
            FXValuesSpreadOut = other.FXValuesSpreadOut;
            SelectedBang = other.SelectedBang;
            LighStepCount = other.LighStepCount;
            SaveAddRemoveLightSpread = other.SaveAddRemoveLightSpread;
            SelectedLightPaternNumber = other.SelectedLightPaternNumber;
            SelectedLightBang = other.SelectedLightBang;
            SavedSelectedLightBang = other.SavedSelectedLightBang;
            modifiedText = other.modifiedText;
            SavedStringSpread = other.SavedStringSpread;
            SelectedPaternPath = other.SelectedPaternPath;
            SelectedPaternTocopyOn = other.SelectedPaternTocopyOn;
            CopyPatern = other.CopyPatern;
            CopyLightPatern = other.CopyLightPatern;
            LightPattocopyOn = other.LightPattocopyOn;
            SelectedLightPath = other.SelectedLightPath;
            GlobalReadObjects = other.GlobalReadObjects;
            SelectedFontName = other.SelectedFontName;
            FontSavedNames = other.FontSavedNames;
            TextFieldStyle = other.TextFieldStyle;
            TextFiedHoverd = other.TextFiedHoverd;
            ModifiedObjName = other.ModifiedObjName;
            ObjNames = other.ObjNames;
            ObSavedjNames = other.ObSavedjNames;
            LightFXValuesOut = other.LightFXValuesOut;
            LightBaseParams = other.LightBaseParams;
            // From here on, members whose names begin with __p_, __cp_, __loop_, __cache_ and
            // __pin_group_ are mixed together instead of grouped by prefix. The mixing has no
            // effect on the result, because no assignment reads anything written earlier in this
            // body.
            __p_IU2vffdTbuaMLQ3eu61v6Y = other.__p_IU2vffdTbuaMLQ3eu61v6Y;
            __p_UfMPxgUg3F0QMksBnuXbjk = other.__p_UfMPxgUg3F0QMksBnuXbjk;
            __p_BrdwuQDUzm9L9HSdnINEko = other.__p_BrdwuQDUzm9L9HSdnINEko;
            __p_KhqrRyRWsTiORuIPNDaV3e = other.__p_KhqrRyRWsTiORuIPNDaV3e;
            // This is the first of the seven __loop_ members copied in this body. Each is followed
            // immediately by one to three __cp_ assignments, here the three on the next lines.
            __loop_AfpW3iVAGmyM5FgSfyZ0XL = other.__loop_AfpW3iVAGmyM5FgSfyZ0XL;
            __cp_AlSdlSEqeFqLjevNWK1fFu = other.__cp_AlSdlSEqeFqLjevNWK1fFu;
            __cp_H1IPs1hN4UKPkNzT4VFhkb = other.__cp_H1IPs1hN4UKPkNzT4VFhkb;
            __cp_Ipl204CigLHOXot2MRcTQd = other.__cp_Ipl204CigLHOXot2MRcTQd;
            __p_Ho7Q8nxFXH5LN2SR26DnLk = other.__p_Ho7Q8nxFXH5LN2SR26DnLk;
            // The __cache_ members are copied like all the others, so the new instance starts with
            // whatever the source holds in them rather than with an empty or default value.
            __cache_MaRSXhoTHbdNsy4QTpWIlJ = other.__cache_MaRSXhoTHbdNsy4QTpWIlJ;
            __loop_JxmkUijC6GTOm88R6TrFZN = other.__loop_JxmkUijC6GTOm88R6TrFZN;
            __cp_P3txQOW34pQOKeULn5Pfqq = other.__cp_P3txQOW34pQOKeULn5Pfqq;
            __p_G3sbPvmbdQSNeKGs9e1GTW = other.__p_G3sbPvmbdQSNeKGs9e1GTW;
            __p_TqOoKmsbzcKLEh5WukH7jB = other.__p_TqOoKmsbzcKLEh5WukH7jB;
            __p_Jic0NshoG0ILXPILT86wFL = other.__p_Jic0NshoG0ILXPILT86wFL;
            __p_MFcGn3nO5OdObQ3z6ows5R = other.__p_MFcGn3nO5OdObQ3z6ows5R;
            __p_StKXgr3FV8JL9uB5eMYGxs = other.__p_StKXgr3FV8JL9uB5eMYGxs;
            __p_LBsTT2FTCMjN1STk2YYZZd = other.__p_LBsTT2FTCMjN1STk2YYZZd;
            __p_CmIIJI4eyG4MZTxPA0PchM = other.__p_CmIIJI4eyG4MZTxPA0PchM;
            __p_ThTYpDWveMnNBTxjetMjvG = other.__p_ThTYpDWveMnNBTxjetMjvG;
            __p_GWS3NUlOifWLEl4k4sdVxs = other.__p_GWS3NUlOifWLEl4k4sdVxs;
            __p_Ix3anZAIYOhNB1A9QJZwqb = other.__p_Ix3anZAIYOhNB1A9QJZwqb;
            __p_J1yu02boiAVNbPknvjU680 = other.__p_J1yu02boiAVNbPknvjU680;
            __p_KafT1cFD6DxPVYO4frw8PF = other.__p_KafT1cFD6DxPVYO4frw8PF;
            __p_RB3S2868QqhOHaBa8xcFLa = other.__p_RB3S2868QqhOHaBa8xcFLa;
            __p_ETOme42M11WMDCCJUsXjpQ = other.__p_ETOme42M11WMDCCJUsXjpQ;
            __p_UuBaXr81NjfOCCAFDGXtyH = other.__p_UuBaXr81NjfOCCAFDGXtyH;
            __cp_KuSom6eG6WiNCtOdFDrSZ1 = other.__cp_KuSom6eG6WiNCtOdFDrSZ1;
            __cp_SzpKBPa8af3PoPwvM5Ue01 = other.__cp_SzpKBPa8af3PoPwvM5Ue01;
            __p_GyyjhobSCJ4L6HsGFIubHv = other.__p_GyyjhobSCJ4L6HsGFIubHv;
            __p_C2CT4rYwKEFLMPsIx4nq0v = other.__p_C2CT4rYwKEFLMPsIx4nq0v;
            __p_M9kWub3CfZ2MPOtxJvC6dU = other.__p_M9kWub3CfZ2MPOtxJvC6dU;
            __p_OcllMEPRheZPQFAplnIkhg = other.__p_OcllMEPRheZPQFAplnIkhg;
            __cp_BQUnfe8G1ODMB2TtFVyMYD = other.__cp_BQUnfe8G1ODMB2TtFVyMYD;
            __cp_LmMCSQhxRIRPbHgO7Albtz = other.__cp_LmMCSQhxRIRPbHgO7Albtz;
            __p_K72NJIfF2YdO9bY6YPsXqE = other.__p_K72NJIfF2YdO9bY6YPsXqE;
            __p_PqARkFtpj3EOE0wlepng2y = other.__p_PqARkFtpj3EOE0wlepng2y;
            __p_MCXQDutMH0cP03XahsUHTf = other.__p_MCXQDutMH0cP03XahsUHTf;
            __p_VFcQo4t8PloMZr7UEnvCqu = other.__p_VFcQo4t8PloMZr7UEnvCqu;
            __p_FQqvu5FpXhFNy3NJWwHcKr = other.__p_FQqvu5FpXhFNy3NJWwHcKr;
            __p_M30UEmX8NFUOOtZT7JVly9 = other.__p_M30UEmX8NFUOOtZT7JVly9;
            __p_OPdfJLTAghzN19pFMZZAQY = other.__p_OPdfJLTAghzN19pFMZZAQY;
            __cp_JfLNnr52xgAOYZsGuzAGpa = other.__cp_JfLNnr52xgAOYZsGuzAGpa;
            __p_HyxvGJ4le4KPm3nxr0nGns = other.__p_HyxvGJ4le4KPm3nxr0nGns;
            __p_QVi0EkmxdSiMhAqdCAESkF = other.__p_QVi0EkmxdSiMhAqdCAESkF;
            __p_SJc2DVZHZiyLpw2RXoZDLX = other.__p_SJc2DVZHZiyLpw2RXoZDLX;
            __p_AOWnm7ShKefMzr24h5oFVn = other.__p_AOWnm7ShKefMzr24h5oFVn;
            __loop_KGVWyqvg7uDNLf2BVIye04 = other.__loop_KGVWyqvg7uDNLf2BVIye04;
            __cp_N9f2CldsYnlMRh2vSM8xsq = other.__cp_N9f2CldsYnlMRh2vSM8xsq;
            __cp_TvUaMzEFzX0NHSWQHJGsqv = other.__cp_TvUaMzEFzX0NHSWQHJGsqv;
            __cp_RltNideibTPMoM69hXZqcl = other.__cp_RltNideibTPMoM69hXZqcl;
            __p_ABTP2PqokAzNIqa2a0pWKc = other.__p_ABTP2PqokAzNIqa2a0pWKc;
            __cache_QQJ5uoQdlKuOcPeamTRXPZ = other.__cache_QQJ5uoQdlKuOcPeamTRXPZ;
            __p_J7tdeeHQJMQLn8kUlCvDkJ = other.__p_J7tdeeHQJMQLn8kUlCvDkJ;
            __p_GSMZnZ4WsTSQDLfFpy3vzH = other.__p_GSMZnZ4WsTSQDLfFpy3vzH;
            __p_Akwy6y3rEUIMl4u216iPdY = other.__p_Akwy6y3rEUIMl4u216iPdY;
            __p_E4PfPGEsF49PHnosOgsVVG = other.__p_E4PfPGEsF49PHnosOgsVVG;
            __p_Mt1WgmZgyTTMXV2jyF2gQA = other.__p_Mt1WgmZgyTTMXV2jyF2gQA;
            __p_QAeLrckrX2wLRIzrL8dYJg = other.__p_QAeLrckrX2wLRIzrL8dYJg;
            __p_NjfdSDWfWD1PncKZJsAHl6 = other.__p_NjfdSDWfWD1PncKZJsAHl6;
            __p_E2ARTSvPPncM17pEXhQug1 = other.__p_E2ARTSvPPncM17pEXhQug1;
            __p_ELfjxr1ygCkPuJGvrDdFSO = other.__p_ELfjxr1ygCkPuJGvrDdFSO;
            __cp_SQeGOWjgLl1K9yBukupTXl = other.__cp_SQeGOWjgLl1K9yBukupTXl;
            __cp_FWn47FoEGPJPfcdOKyPUzm = other.__cp_FWn47FoEGPJPfcdOKyPUzm;
            __p_AXDQrZuX0TXQYCESiw2EpD = other.__p_AXDQrZuX0TXQYCESiw2EpD;
            __p_MkJXFML5eGsPVxbapSoH25 = other.__p_MkJXFML5eGsPVxbapSoH25;
            __p_E5zPpCXZZ8wNDDCm3CVWEE = other.__p_E5zPpCXZZ8wNDDCm3CVWEE;
            __p_EfmPYYySK6BNaBhVIDLFLr = other.__p_EfmPYYySK6BNaBhVIDLFLr;
            __p_D3hCMtuPjlDL0woGHIHxbv = other.__p_D3hCMtuPjlDL0woGHIHxbv;
            __p_F4QFpLBFN45OTMok7wiL80 = other.__p_F4QFpLBFN45OTMok7wiL80;
            __p_DOYDslhAZD0Nl41BhNS9xz = other.__p_DOYDslhAZD0Nl41BhNS9xz;
            __p_Ojn4BuE7HuaNpilPjAUxX7 = other.__p_Ojn4BuE7HuaNpilPjAUxX7;
            __p_PkRvj0MTXEPMjBEAeO6oAD = other.__p_PkRvj0MTXEPMjBEAeO6oAD;
            __p_HicP7HNKnDUNRUOZ5KVYcp = other.__p_HicP7HNKnDUNRUOZ5KVYcp;
            __p_OSDqp0PxBpsNZWJtC4X5Dz = other.__p_OSDqp0PxBpsNZWJtC4X5Dz;
            __cp_CQJIOq0SQlmLPX6g84rncc = other.__cp_CQJIOq0SQlmLPX6g84rncc;
            __cp_Df9mKhEMleyNnwPWppyOBa = other.__cp_Df9mKhEMleyNnwPWppyOBa;
            __p_LeavhLeLOEyOJtk3DZHNOa = other.__p_LeavhLeLOEyOJtk3DZHNOa;
            __p_B5aPtc1DCLYQdpyogp0IvX = other.__p_B5aPtc1DCLYQdpyogp0IvX;
            __p_OOifHzFFGl5PtnLhpjEioh = other.__p_OOifHzFFGl5PtnLhpjEioh;
            // Several __pin_group_ names end with the same suffix as a nearby __p_ member, such as
            // this one and __p_OOifHzFFGl5PtnLhpjEioh just above. Both are read from the same
            // source object, so in the copy they relate to each other exactly as they did in the
            // source.
            __pin_group_Style_Rule_In_OOifHzFFGl5PtnLhpjEioh = other.__pin_group_Style_Rule_In_OOifHzFFGl5PtnLhpjEioh;
            __pin_group_Component_In_B5aPtc1DCLYQdpyogp0IvX = other.__pin_group_Component_In_B5aPtc1DCLYQdpyogp0IvX;
            __pin_group_Input_In_PxkOkW8azmbO48i3TJ8tQH = other.__pin_group_Input_In_PxkOkW8azmbO48i3TJ8tQH;
            __p_EHyxiNFflQXQT4OyftMee5 = other.__p_EHyxiNFflQXQT4OyftMee5;
            __pin_group_Input_In_JMmMSOF6XXhMzFv9aBoqeO = other.__pin_group_Input_In_JMmMSOF6XXhMzFv9aBoqeO;
            __pin_group_Input_In_EOWcsQct4MoO8GnOflbEUH = other.__pin_group_Input_In_EOWcsQct4MoO8GnOflbEUH;
            __p_JBbTqioQRBKNNOWR0TJICD = other.__p_JBbTqioQRBKNNOWR0TJICD;
            __pin_group_Input_In_Bfc8UoAaXf2QKhli69dUU6 = other.__pin_group_Input_In_Bfc8UoAaXf2QKhli69dUU6;
            __pin_group_Input_In_PAFbWKE2dOcOMaqNOK5QBK = other.__pin_group_Input_In_PAFbWKE2dOcOMaqNOK5QBK;
            __p_PrUXUd2PVqEL2EiPDkP8UQ = other.__p_PrUXUd2PVqEL2EiPDkP8UQ;
            __p_PMyZKiv6XMoOEIYtZBo4u2 = other.__p_PMyZKiv6XMoOEIYtZBo4u2;
            __loop_MBJ2XqS7ddNOi6Glf42758 = other.__loop_MBJ2XqS7ddNOi6Glf42758;
            __cp_GbPGAHXmUfQNO7G7wMBJsU = other.__cp_GbPGAHXmUfQNO7G7wMBJsU;
            __cp_RtVlactacWIM7H1skHagFc = other.__cp_RtVlactacWIM7H1skHagFc;
            __cp_D7zS1O90r1TP53A4ysFsTI = other.__cp_D7zS1O90r1TP53A4ysFsTI;
            __p_SzPCLsFOre1OWtZ1Schc2P = other.__p_SzPCLsFOre1OWtZ1Schc2P;
            __loop_OsbgdneoJ6eNdFPsZAjOEl = other.__loop_OsbgdneoJ6eNdFPsZAjOEl;
            __cp_SlnhEb5V2m2OCiOPKiSRBH = other.__cp_SlnhEb5V2m2OCiOPKiSRBH;
            __cp_A2Z2ovAJHFgOAsTaJqhI3b = other.__cp_A2Z2ovAJHFgOAsTaJqhI3b;
            __p_QKaREjx1gh7LXRUCnhn5wz = other.__p_QKaREjx1gh7LXRUCnhn5wz;
            __p_MjzVMD0EvNtNlT6GP1uo9j = other.__p_MjzVMD0EvNtNlT6GP1uo9j;
            __p_NocdUmrRn0rMs8MweewZzh = other.__p_NocdUmrRn0rMs8MweewZzh;
            __cp_JCMPOwdCHWUORbfXHNRfix = other.__cp_JCMPOwdCHWUORbfXHNRfix;
            __p_Sk0w5XAHkz5OcrnrjutUcJ = other.__p_Sk0w5XAHkz5OcrnrjutUcJ;
            __pin_group_Style_Rule_In_Sk0w5XAHkz5OcrnrjutUcJ = other.__pin_group_Style_Rule_In_Sk0w5XAHkz5OcrnrjutUcJ;
            __p_U3XP4HtYTmaONMdPKxd2hL = other.__p_U3XP4HtYTmaONMdPKxd2hL;
            __pin_group_Component_In_MjzVMD0EvNtNlT6GP1uo9j = other.__pin_group_Component_In_MjzVMD0EvNtNlT6GP1uo9j;
            __p_C5m0IcfXqUWODCWRy8T0Hv = other.__p_C5m0IcfXqUWODCWRy8T0Hv;
            __p_S1M1mepisolQG2mNkpsb3N = other.__p_S1M1mepisolQG2mNkpsb3N;
            __cp_Qo69uwthgUqNZ0Qfx1ldlu = other.__cp_Qo69uwthgUqNZ0Qfx1ldlu;
            __p_RhQm8cT0IVDON8tsc4dBdV = other.__p_RhQm8cT0IVDON8tsc4dBdV;
            __pin_group_Style_Rule_In_RhQm8cT0IVDON8tsc4dBdV = other.__pin_group_Style_Rule_In_RhQm8cT0IVDON8tsc4dBdV;
            __p_K2UrbZplpM0OSmDksEbw57 = other.__p_K2UrbZplpM0OSmDksEbw57;
            __pin_group_Component_In_C5m0IcfXqUWODCWRy8T0Hv = other.__pin_group_Component_In_C5m0IcfXqUWODCWRy8T0Hv;
            __p_FYYNrdARVggNx28O8wiVdf = other.__p_FYYNrdARVggNx28O8wiVdf;
            __pin_group_Style_Rule_In_FYYNrdARVggNx28O8wiVdf = other.__pin_group_Style_Rule_In_FYYNrdARVggNx28O8wiVdf;
            __p_LC8Wjc8oRJbLpPan28XofU = other.__p_LC8Wjc8oRJbLpPan28XofU;
            __cache_IHr2zQThxO9M5ZHjdU4Mm6 = other.__cache_IHr2zQThxO9M5ZHjdU4Mm6;
            __cache_Lk82LcQiPDoLWUwsh87qLY = other.__cache_Lk82LcQiPDoLWUwsh87qLY;
            __p_QxFBRfsc28lMEaJ4X7FPgy = other.__p_QxFBRfsc28lMEaJ4X7FPgy;
            __cache_Qz1IP50dmoOLjg3hjgABBG = other.__cache_Qz1IP50dmoOLjg3hjgABBG;
            __p_FBz9j1Y1oyVLvUrVw3QJhJ = other.__p_FBz9j1Y1oyVLvUrVw3QJhJ;
            __cache_M9NKxYikSPiNjmnj98Jd49 = other.__cache_M9NKxYikSPiNjmnj98Jd49;
            __p_GZeWE7zVIxmLpR862I4Tq2 = other.__p_GZeWE7zVIxmLpR862I4Tq2;
            __cache_SvefQa7l4S9NSNa28IMrew = other.__cache_SvefQa7l4S9NSNa28IMrew;
            __pin_group_Input_In_Vaxi7nclarDPs4yPVgRt2d = other.__pin_group_Input_In_Vaxi7nclarDPs4yPVgRt2d;
            __p_AAgnwXggM7qMwHAf0dx1Lt = other.__p_AAgnwXggM7qMwHAf0dx1Lt;
            __p_NHVX0JnJB4uPoElrLnKeup = other.__p_NHVX0JnJB4uPoElrLnKeup;
            __p_NKbPs1ISXpsQLqPj6eFHpK = other.__p_NKbPs1ISXpsQLqPj6eFHpK;
            __pin_group_Style_Rule_In_NKbPs1ISXpsQLqPj6eFHpK = other.__pin_group_Style_Rule_In_NKbPs1ISXpsQLqPj6eFHpK;
            __pin_group_Component_In_NHVX0JnJB4uPoElrLnKeup = other.__pin_group_Component_In_NHVX0JnJB4uPoElrLnKeup;
            __pin_group_Input_In_JfPiEntYwFjMKomOqhRiMa = other.__pin_group_Input_In_JfPiEntYwFjMKomOqhRiMa;
            __p_Pav08q9DyY9Mv7AuRKYV4T = other.__p_Pav08q9DyY9Mv7AuRKYV4T;
            __p_TyE0kEqEp8YPkTpQLNSeuB = other.__p_TyE0kEqEp8YPkTpQLNSeuB;
            __loop_MdjylLprxSSPSIVLMHX0dO = other.__loop_MdjylLprxSSPSIVLMHX0dO;
            __cp_VjXgK7I6JusNPsmZfFGUMB = other.__cp_VjXgK7I6JusNPsmZfFGUMB;
            __cp_Ft56y4TnBLfO3VwzV6oYYN = other.__cp_Ft56y4TnBLfO3VwzV6oYYN;
            __cp_O3RijynsTSWPYsR0coYAbu = other.__cp_O3RijynsTSWPYsR0coYAbu;
            __p_AZafwqrUT0WMvnmcvw7oOi = other.__p_AZafwqrUT0WMvnmcvw7oOi;
            __loop_T3mN11VrEAbLrsl30UUru5 = other.__loop_T3mN11VrEAbLrsl30UUru5;
            __cp_QTeU9zjOE8XOKo0fTEkyM2 = other.__cp_QTeU9zjOE8XOKo0fTEkyM2;
            __cp_P0SsRJc7nG2PDlQtWVtAAW = other.__cp_P0SsRJc7nG2PDlQtWVtAAW;
            __p_J7AR45LgRQbO6pF2ptSBJP = other.__p_J7AR45LgRQbO6pF2ptSBJP;
            __p_H0FFwoWzFMEL1vS3gWpNX5 = other.__p_H0FFwoWzFMEL1vS3gWpNX5;
            __p_UX0tyvHlph4LFkRU19G5x8 = other.__p_UX0tyvHlph4LFkRU19G5x8;
            __cp_PjJXcSxEkzrOCxghbaLVDp = other.__cp_PjJXcSxEkzrOCxghbaLVDp;
            __p_RTt7cUghoPQMKg2kvGUwlY = other.__p_RTt7cUghoPQMKg2kvGUwlY;
            __pin_group_Style_Rule_In_RTt7cUghoPQMKg2kvGUwlY = other.__pin_group_Style_Rule_In_RTt7cUghoPQMKg2kvGUwlY;
            __pin_group_Component_In_H0FFwoWzFMEL1vS3gWpNX5 = other.__pin_group_Component_In_H0FFwoWzFMEL1vS3gWpNX5;
            __p_NaaFs2j0qRvLEPWUlC5yo4 = other.__p_NaaFs2j0qRvLEPWUlC5yo4;
            __p_NGLnVkCyYpvN2ucM8iZGGz = other.__p_NGLnVkCyYpvN2ucM8iZGGz;
            __cp_DppiP7ovVz5NxilH8esuqv = other.__cp_DppiP7ovVz5NxilH8esuqv;
            __p_RKnFtL12PIUOHJO3Ic3gnO = other.__p_RKnFtL12PIUOHJO3Ic3gnO;
            __pin_group_Style_Rule_In_RKnFtL12PIUOHJO3Ic3gnO = other.__pin_group_Style_Rule_In_RKnFtL12PIUOHJO3Ic3gnO;
            __pin_group_Component_In_NaaFs2j0qRvLEPWUlC5yo4 = other.__pin_group_Component_In_NaaFs2j0qRvLEPWUlC5yo4;
            __p_Bcb4Gt8yzBxNLkxkEX5okA = other.__p_Bcb4Gt8yzBxNLkxkEX5okA;
            __pin_group_Style_Rule_In_Bcb4Gt8yzBxNLkxkEX5okA = other.__pin_group_Style_Rule_In_Bcb4Gt8yzBxNLkxkEX5okA;
            __p_AUluurmldnFMHJjfV6pgZe = other.__p_AUluurmldnFMHJjfV6pgZe;
            __cache_TWzyCqgOQA4LIijEMsZSCu = other.__cache_TWzyCqgOQA4LIijEMsZSCu;
            __cache_RMReErIS4gbM1HZhv6Zdka = other.__cache_RMReErIS4gbM1HZhv6Zdka;
            __p_OfrqWxJ4XwbPcWAAkDnNdR = other.__p_OfrqWxJ4XwbPcWAAkDnNdR;
            __p_JwEtr7kRNKSMPkaHknu34m = other.__p_JwEtr7kRNKSMPkaHknu34m;
            __pin_group_Style_Rule_In_JwEtr7kRNKSMPkaHknu34m = other.__pin_group_Style_Rule_In_JwEtr7kRNKSMPkaHknu34m;
            __pin_group_Component_In_OfrqWxJ4XwbPcWAAkDnNdR = other.__pin_group_Component_In_OfrqWxJ4XwbPcWAAkDnNdR;
            __p_Bza6y48tcIOM6yZmJlo5dA = other.__p_Bza6y48tcIOM6yZmJlo5dA;
            __cache_L3Z1UtXz90ELpJQbMA4ZE5 = other.__cache_L3Z1UtXz90ELpJQbMA4ZE5;
            __p_FKykhCQPrtoPL5Tev0E8CD = other.__p_FKykhCQPrtoPL5Tev0E8CD;
            __cache_IQcmgEh894VMEn2PyvnL7w = other.__cache_IQcmgEh894VMEn2PyvnL7w;
            __p_VvOFsrOzWSzPzwadjyaHDt = other.__p_VvOFsrOzWSzPzwadjyaHDt;
            __p_JHWNywXl8U0N2f6Z4Qp6Wf = other.__p_JHWNywXl8U0N2f6Z4Qp6Wf;
            __pin_group_Style_Rule_In_JHWNywXl8U0N2f6Z4Qp6Wf = other.__pin_group_Style_Rule_In_JHWNywXl8U0N2f6Z4Qp6Wf;
            __pin_group_Component_In_VvOFsrOzWSzPzwadjyaHDt = other.__pin_group_Component_In_VvOFsrOzWSzPzwadjyaHDt;
            __pin_group_Input_In_NyBHeUevVUyP3MmLhbIriE = other.__pin_group_Input_In_NyBHeUevVUyP3MmLhbIriE;
            __p_J8qQ6zJ8zwFLY4PKGbUG5b = other.__p_J8qQ6zJ8zwFLY4PKGbUG5b;
            __pin_group_Input_In_Ty91VhLkkW3NdYzBKdvOXK = other.__pin_group_Input_In_Ty91VhLkkW3NdYzBKdvOXK;
            __pin_group_Input_In_OxNcvHfOAL9PcYptxmN6jG = other.__pin_group_Input_In_OxNcvHfOAL9PcYptxmN6jG;
            __p_Iq64zG7zpStQWPIH2Zocy7 = other.__p_Iq64zG7zpStQWPIH2Zocy7;
            __p_VVvvx0wOqLiPDNHe1i1PPm = other.__p_VVvvx0wOqLiPDNHe1i1PPm;
            __p_RKQxb5PSUrUNw6Yw88mzsm = other.__p_RKQxb5PSUrUNw6Yw88mzsm;
            __p_ChjPAcUjV0xL6R262uDQrZ = other.__p_ChjPAcUjV0xL6R262uDQrZ;
            __p_AQH5PSZMUTtN7GR6AKib8L = other.__p_AQH5PSZMUTtN7GR6AKib8L;
            __p_M4bPv1kmp5tMA2GQRsVFkZ = other.__p_M4bPv1kmp5tMA2GQRsVFkZ;
            __p_G6LGYx4xkcRLiUV0HCzIGe = other.__p_G6LGYx4xkcRLiUV0HCzIGe;
            __p_SMpCUwR9d8fPRvC0ZuJwtp = other.__p_SMpCUwR9d8fPRvC0ZuJwtp;
            __p_VNpFt5AeO3IOqdvENDZ0Ig = other.__p_VNpFt5AeO3IOqdvENDZ0Ig;
            __pin_group_Rule_In_VNpFt5AeO3IOqdvENDZ0Ig = other.__pin_group_Rule_In_VNpFt5AeO3IOqdvENDZ0Ig;
            __p_G1ibLpRiwFyM5GKESqymPy = other.__p_G1ibLpRiwFyM5GKESqymPy;
            __pin_group_Component_Processor_Settings_In_VVvvx0wOqLiPDNHe1i1PPm = other.__pin_group_Component_Processor_Settings_In_VVvvx0wOqLiPDNHe1i1PPm;
            __cache_UCaJvE12Lj7Nm4CBOEQq27 = other.__cache_UCaJvE12Lj7Nm4CBOEQq27;
            __p_K7GNsUQ3KsuM6qNi2n1KnT = other.__p_K7GNsUQ3KsuM6qNi2n1KnT;
            __p_CUm2gxCjGd9QHGkbdOgelj = other.__p_CUm2gxCjGd9QHGkbdOgelj;
            __p_TV7htFhiUcWLYt6rmN229l = other.__p_TV7htFhiUcWLYt6rmN229l;
            __pin_group_Input_In_TV7htFhiUcWLYt6rmN229l = other.__pin_group_Input_In_TV7htFhiUcWLYt6rmN229l;
            __p_ERzrppHuIjTLyEwfhHPAv0 = other.__p_ERzrppHuIjTLyEwfhHPAv0;
            __p_B7UGegbJU6HM0EaIdgu7JR = other.__p_B7UGegbJU6HM0EaIdgu7JR;
            __p_PyYk8MZMTaFMJhxnDvyOmA = other.__p_PyYk8MZMTaFMJhxnDvyOmA;
            __p_LB1K8jlYFUwMerVlJwFmHs = other.__p_LB1K8jlYFUwMerVlJwFmHs;
            __p_GuLRX14Sa3EP5ZlLyu2Lp8 = other.__p_GuLRX14Sa3EP5ZlLyu2Lp8;
            __p_K3FopBa3j4rOISB8V3Vpt0 = other.__p_K3FopBa3j4rOISB8V3Vpt0;
            __p_QhBta0LVz5hQLlKa9kK7iT = other.__p_QhBta0LVz5hQLlKa9kK7iT;
            __p_NHPqL614jLJNXZOmukJKfP = other.__p_NHPqL614jLJNXZOmukJKfP;
            __p_Q4pM3UGepUiM18nm1XO86W = other.__p_Q4pM3UGepUiM18nm1XO86W;
            __p_JHEGyS1pLP1M8twABxuSjO = other.__p_JHEGyS1pLP1M8twABxuSjO;
            __p_NOpOIYYYZVVNZfBA99sASQ = other.__p_NOpOIYYYZVVNZfBA99sASQ;
            // This is the first of six __pin_group_Property_Setter_In_ members. Each one sits
            // directly after the __p_ member whose name ends with the same suffix, here
            // __p_NOpOIYYYZVVNZfBA99sASQ.
            __pin_group_Property_Setter_In_NOpOIYYYZVVNZfBA99sASQ = other.__pin_group_Property_Setter_In_NOpOIYYYZVVNZfBA99sASQ;
            __p_BseY7cJzja9Nzls8XhLV95 = other.__p_BseY7cJzja9Nzls8XhLV95;
            __p_BVHw0XxqtoFMl2yvgwxY4J = other.__p_BVHw0XxqtoFMl2yvgwxY4J;
            __p_Ouj1He1dUhWOSC4yy7zQyu = other.__p_Ouj1He1dUhWOSC4yy7zQyu;
            __pin_group_Property_Setter_In_Ouj1He1dUhWOSC4yy7zQyu = other.__pin_group_Property_Setter_In_Ouj1He1dUhWOSC4yy7zQyu;
            __p_McXxRETDK9ANddIqlR2nsj = other.__p_McXxRETDK9ANddIqlR2nsj;
            __p_LHgZO59VxOZOQvZuIxtH9y = other.__p_LHgZO59VxOZOQvZuIxtH9y;
            __p_DWeQMCxFadqPTyu4NhLQoM = other.__p_DWeQMCxFadqPTyu4NhLQoM;
            __p_Q79eqgaQ25GOAZUhsxHm4W = other.__p_Q79eqgaQ25GOAZUhsxHm4W;
            __p_IQnRcpWEN3jLroAyHN9SN7 = other.__p_IQnRcpWEN3jLroAyHN9SN7;
            __p_FdoPWtT9pxhMmP32Yq3jsT = other.__p_FdoPWtT9pxhMmP32Yq3jsT;
            __p_UfafGvMfYQgL0vLTsqqWh4 = other.__p_UfafGvMfYQgL0vLTsqqWh4;
            __p_HrClQGvoYKPO2S9BU5HIZw = other.__p_HrClQGvoYKPO2S9BU5HIZw;
            __pin_group_Property_Setter_In_HrClQGvoYKPO2S9BU5HIZw = other.__pin_group_Property_Setter_In_HrClQGvoYKPO2S9BU5HIZw;
            __p_Ei2Ut4x6zAAN2IfZ6S8gqg = other.__p_Ei2Ut4x6zAAN2IfZ6S8gqg;
            __p_MYQi5rOgGzQO4EdAAsA5hW = other.__p_MYQi5rOgGzQO4EdAAsA5hW;
            __p_Cysu5nBz2KmNtduyOt2ZRZ = other.__p_Cysu5nBz2KmNtduyOt2ZRZ;
            __p_JAX9oIvFAMfPBjtmD71Wgm = other.__p_JAX9oIvFAMfPBjtmD71Wgm;
            __p_GyZDvJb2GlZOIXmzf66DFD = other.__p_GyZDvJb2GlZOIXmzf66DFD;
            __p_JhJJaoYwk4mNNWjduWWp4M = other.__p_JhJJaoYwk4mNNWjduWWp4M;
            __p_BhH6K2nkCRRLAZJ57jhckT = other.__p_BhH6K2nkCRRLAZJ57jhckT;
            __pin_group_Property_Setter_In_BhH6K2nkCRRLAZJ57jhckT = other.__pin_group_Property_Setter_In_BhH6K2nkCRRLAZJ57jhckT;
            __p_Fu9fzijvZlzPcutqzmlkI1 = other.__p_Fu9fzijvZlzPcutqzmlkI1;
            __p_VFP2OXM7txsNhU2jt73MSv = other.__p_VFP2OXM7txsNhU2jt73MSv;
            __p_NrQdAVFki0VOz9oUfLaEc3 = other.__p_NrQdAVFki0VOz9oUfLaEc3;
            __p_NNhhsqlRS94MnwtsYF8G8q = other.__p_NNhhsqlRS94MnwtsYF8G8q;
            __p_BXonnBfPNi7P2H06c8tHHq = other.__p_BXonnBfPNi7P2H06c8tHHq;
            __pin_group_Property_Setter_In_BXonnBfPNi7P2H06c8tHHq = other.__pin_group_Property_Setter_In_BXonnBfPNi7P2H06c8tHHq;
            __pin_group_Input_In_PUlxg6kXyXjNxOpNDTSyQQ = other.__pin_group_Input_In_PUlxg6kXyXjNxOpNDTSyQQ;
            __cp_I48bLYTUQuONlND3TLlRTz = other.__cp_I48bLYTUQuONlND3TLlRTz;
            __p_PIiXUyTKf0POTAYIX6pE4l = other.__p_PIiXUyTKf0POTAYIX6pE4l;
            __p_DeMpA7Ct8jJN259bOPeW9m = other.__p_DeMpA7Ct8jJN259bOPeW9m;
            __p_OfzQhGdAWr4OsAshEQrNlq = other.__p_OfzQhGdAWr4OsAshEQrNlq;
            __p_Pow3h4M70HdOXuwOIcFdGd = other.__p_Pow3h4M70HdOXuwOIcFdGd;
            __p_RkXJsTGj8D5LgiBe3aJCUp = other.__p_RkXJsTGj8D5LgiBe3aJCUp;
            __p_CFSqwcxkkufMAAYdZdIwkl = other.__p_CFSqwcxkkufMAAYdZdIwkl;
            __p_LiC4aN1o6J8Oh4MVY02Y4K = other.__p_LiC4aN1o6J8Oh4MVY02Y4K;
            __p_RSvWYsnc2q2O134vWYr1yp = other.__p_RSvWYsnc2q2O134vWYr1yp;
            __p_NXq85ZefK17NO1KQWX6BnX = other.__p_NXq85ZefK17NO1KQWX6BnX;
            __p_L1XoebLNeimQY7Pvabd2cQ = other.__p_L1XoebLNeimQY7Pvabd2cQ;
            __p_BpM4JW8Sw5DNXnTlJKQeG2 = other.__p_BpM4JW8Sw5DNXnTlJKQeG2;
            __p_GdT5rn3GfEsO5sz7hiGL3g = other.__p_GdT5rn3GfEsO5sz7hiGL3g;
            __p_GwOt8mQ64apPryvl5RlVXN = other.__p_GwOt8mQ64apPryvl5RlVXN;
            __p_TPAawWjaOexLaHB9Hqw7mf = other.__p_TPAawWjaOexLaHB9Hqw7mf;
            __pin_group_Property_Setter_In_TPAawWjaOexLaHB9Hqw7mf = other.__pin_group_Property_Setter_In_TPAawWjaOexLaHB9Hqw7mf;
            __cache_S1CjQT3Mx7ONGdYOWVUZFi = other.__cache_S1CjQT3Mx7ONGdYOWVUZFi;
            __cache_FOH3fTG8XKnQPZAAcr9NDX = other.__cache_FOH3fTG8XKnQPZAAcr9NDX;
            __p_VijhubXM0HaMCd3z3pju1G = other.__p_VijhubXM0HaMCd3z3pju1G;
            __p_Bev2gqEd1JwPakO2X0jg0R = other.__p_Bev2gqEd1JwPakO2X0jg0R;
            __p_Ia84XBsk16pOvg4vZ37773 = other.__p_Ia84XBsk16pOvg4vZ37773;
            __p_O18uOaC31DONmrqDnOZhTr = other.__p_O18uOaC31DONmrqDnOZhTr;
            // This is the last of the prefixed members. Only the two panel members remain after
            // it.
            __cp_PPutUDGdcJSQPxNNja9GY5 = other.__cp_PPutUDGdcJSQPxNNja9GY5;
            // The two scrolling panels that show the parameter panels (not in the patch, see ParametersPanelOrigin).
            __ParametersPanel = other.__ParametersPanel;
            // The two panel members are assigned last, as plain assignments like all the rest.
            // This body creates no panel, so when their type is a reference type the copy holds
            // the very same panel objects as the source.
            __LightsParametersPanel = other.__LightsParametersPanel;
        }
    }
}
