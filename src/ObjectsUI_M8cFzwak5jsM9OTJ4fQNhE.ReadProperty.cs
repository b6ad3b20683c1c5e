/*
 * Looks up a string key and returns the value of the one field whose identifier is spelled exactly
 * like that key. __ReadProperty__ tests the key against a fixed list of literals from top to
 * bottom, and the first equal literal decides the result. It only reads fields and never writes
 * them. A key that equals no literal falls through to a null result. No state is kept between
 * calls, so calls can come in any order, and each one returns the field's value as it is at that
 * moment.
 */
using System;
using System.IO;
using System.IO.Compression;
using IResourceProvider = VL.Lib.Basics.Resources.IResourceProvider;
using _LorroZa4M3DMPlayerM1_5_1_.Main;
using ExCSS;
using VL.Skia;
using IOException = System.IO.IOException;
using System.Windows.Forms;
using VL.IO.OSC;
using System.Reactive.Subjects;
using VL.Core.CompilerServices;
using SkiaSharp;
using Boolean = System.Boolean;
using Single = System.Single;
using Vector4 = System.Numerics.Vector4;
using Int32 = System.Int32;
using String = System.String;
using VL.Core;
using VL.Stride;
using VL.Lib.Collections;
using Stride.Core;
using Stride.Core.Collections;
using Stride.Core.Mathematics;
using Stride.Core.Reflection;
using Stride.Games;
using Stride.Engine;
using Stride.Rendering;
using Stride.Rendering.Images;
using Stride.Rendering.Materials.ComputeColors;
using Stride.Graphics;
using Stride.Input;
using Stride.Rendering.Sprites;
using Stride.Rendering.Materials;
using Stride.Core.Diagnostics;
using Stride.Profiling;
using Stride.Rendering.Lights;
using Stride.Engine.Design;
using Stride.Rendering.Background;
using Elementa;
using Stride.Rendering.Compositing;
using Task = System.Threading.Tasks.Task;
#pragma warning disable 1591
namespace _LorroZa4M3DMPlayerM1_5_1_.Main
{
    public sealed partial class ObjectsUI_M8cFzwak5jsM9OTJ4fQNhE : VL.Core.PatchedObject<ObjectsUI_M8cFzwak5jsM9OTJ4fQNhE>, System.IDisposable
    {
        /// <summary>
        /// Overrides the base class's hook with a plain chain of if tests, so the key-to-field map
        /// exists only as these branches. Every branch has the same shape: compare key with one
        /// literal, and on equality return the field named the same way. When editing, keep that
        /// shape. A new field becomes readable by key only once a branch naming it is added here.
        /// Renaming a field's identifier without changing its literal keeps the lookup working
        /// under the old name only.
        /// </summary>
        protected override object __ReadProperty__(string key)
        {
            // The == operator on strings compares ordinally and case-sensitively. It returns false
            // rather than throwing when key is null, so a null key passes every test and ends at
            // the final return null. Example: "__SLOT_SOWOauBN0lVLdZIYsFey9I" differs from this
            // literal only in letter case, and it still fails this test.
            if (key == "__slot_SOWOauBN0lVLdZIYsFey9I")
            {
                // Reads the field at call time, so two calls with the same key can return
                // different values if the field was reassigned between them. Nothing here caches
                // the answer.
                return __slot_SOWOauBN0lVLdZIYsFey9I;
            }
            // The full literal must match, prefix included. A key of just
            // "DktO2mYQWp6QGvfTLmXacd", without the leading "__slot_", fails this test and every
            // later one, so it returns null.
            if (key == "__slot_DktO2mYQWp6QGvfTLmXacd")
            {
                return __slot_DktO2mYQWp6QGvfTLmXacd;
            }
            // If two branches carried the same literal, only the earlier one could ever run. With
            // distinct literals, at most one branch matches a key, and reordering branches changes
            // no result, only how many comparisons run before the hit. This key matches on the
            // third comparison.
            if (key == "__slot_BEel2KbuHRROSI12dwEaO0")
            {
                return __slot_BEel2KbuHRROSI12dwEaO0;
            }
            if (key == "__slot_UvNQ3XZ8qdOQQHifY3I78f")
            {
                return __slot_UvNQ3XZ8qdOQQHifY3I78f;
            }
            if (key == "__slot_PErmw2Yet0sPasov6AOHMV")
            {
                return __slot_PErmw2Yet0sPasov6AOHMV;
            }
            if (key == "__slot_HOa2bfBrKKYN6Hr7B0kn3e")
            {
                return __slot_HOa2bfBrKKYN6Hr7B0kn3e;
            }
            if (key == "__slot_LlT9MHb2DjlOd8AV0hhiQE")
            {
                return __slot_LlT9MHb2DjlOd8AV0hhiQE;
            }
            if (key == "__slot_LQF8pIcG18dNypHJ3BwQYq")
            {
                return __slot_LQF8pIcG18dNypHJ3BwQYq;
            }
            if (key == "__slot_O8TSZN4QFS1MlQNVoM2Y0w")
            {
                return __slot_O8TSZN4QFS1MlQNVoM2Y0w;
            }
            if (key == "__slot_G3nAjKNfB9iNm1TIaTUbK2")
            {
                return __slot_G3nAjKNfB9iNm1TIaTUbK2;
            }
            if (key == "__slot_E9KI90q9heLOhseESz9Vob")
            {
                return __slot_E9KI90q9heLOhseESz9Vob;
            }
            if (key == "__slot_GkhrBNRfCxrNFTSGZkYONH")
            {
                return __slot_GkhrBNRfCxrNFTSGZkYONH;
            }
            // Each failed test costs one string comparison and then control moves to the next if.
            // A lookup for this key therefore runs twelve failed comparisons before it matches
            // here.
            if (key == "__slot_TMOcDXIhKLiMNqM0hOiCM5")
            {
                return __slot_TMOcDXIhKLiMNqM0hOiCM5;
            }
            if (key == "__slot_TtFZNHLVnb4Nrcwqougd2C")
            {
                return __slot_TtFZNHLVnb4Nrcwqougd2C;
            }
            if (key == "__slot_PTgMg2WvRw4MZObCyMvtKn")
            {
                return __slot_PTgMg2WvRw4MZObCyMvtKn;
            }
            if (key == "__slot_IAyNJ0rM6wwO4G0DDCZrOV")
            {
                return __slot_IAyNJ0rM6wwO4G0DDCZrOV;
            }
            if (key == "__slot_EflM008g8hhPs6lt6625H9")
            {
                return __slot_EflM008g8hhPs6lt6625H9;
            }
            if (key == "__slot_SVteTg0UbnFQZfFT5goM0h")
            {
                return __slot_SVteTg0UbnFQZfFT5goM0h;
            }
            if (key == "__slot_M2q77gtFgcVMKLw6iq8duc")
            {
                return __slot_M2q77gtFgcVMKLw6iq8duc;
            }
            if (key == "__slot_REVQs2q7ZgiPNHjvKjNiZj")
            {
                return __slot_REVQs2q7ZgiPNHjvKjNiZj;
            }
            if (key == "__slot_GB9RoXtxMNEP8G3MKuO07Z")
            {
                return __slot_GB9RoXtxMNEP8G3MKuO07Z;
            }
            if (key == "__slot_Byk9FHMaEBqPFx6y73719C")
            {
                return __slot_Byk9FHMaEBqPFx6y73719C;
            }
            if (key == "__slot_Gq69fVa7hR6LIdTfkEANmC")
            {
                return __slot_Gq69fVa7hR6LIdTfkEANmC;
            }
            if (key == "__slot_G4vVP2L1XBgPWtyslrkhC1")
            {
                return __slot_G4vVP2L1XBgPWtyslrkhC1;
            }
            if (key == "__slot_SEBkmj6puZIOp2mYgxeG0a")
            {
                return __slot_SEBkmj6puZIOp2mYgxeG0a;
            }
            if (key == "__slot_Qbzj2y98pIGPb3fMQ20ZdR")
            {
                return __slot_Qbzj2y98pIGPb3fMQ20ZdR;
            }
            if (key == "__slot_DwQbBeS4piPNeajWMnb64d")
            {
                return __slot_DwQbBeS4piPNeajWMnb64d;
            }
            if (key == "__slot_BiTJmSpchR2OlB704DmoMR")
            {
                return __slot_BiTJmSpchR2OlB704DmoMR;
            }
            if (key == "__slot_PbQKrXdfBjUMggkntEhFpI")
            {
                return __slot_PbQKrXdfBjUMggkntEhFpI;
            }
            if (key == "__slot_FhWcqUJhjA7Na5lLnoyPRU")
            {
                return __slot_FhWcqUJhjA7Na5lLnoyPRU;
            }
            if (key == "__slot_O1W6sVlvM1IOo9FT9cuGKl")
            {
                return __slot_O1W6sVlvM1IOo9FT9cuGKl;
            }
            // Removing a field means deleting its branch too, because a return naming a field that
            // no longer exists does not compile. If a branch is deleted while its field stays, the
            // field still exists but can no longer be read through this method.
            if (key == "__slot_Br9usEhxwjGOxV5L06AsM2")
            {
                return __slot_Br9usEhxwjGOxV5L06AsM2;
            }
            if (key == "__slot_PUjtXsURAojLh9Frlowf2w")
            {
                return __slot_PUjtXsURAojLh9Frlowf2w;
            }
            if (key == "__slot_Qx6bj234UsYPoe1hBeBkEB")
            {
                return __slot_Qx6bj234UsYPoe1hBeBkEB;
            }
            if (key == "__slot_GAGz85F17y7LjChpxJl3Ck")
            {
                return __slot_GAGz85F17y7LjChpxJl3Ck;
            }
            if (key == "__slot_EWT729cfdoDPvqkZWdi6KX")
            {
                return __slot_EWT729cfdoDPvqkZWdi6KX;
            }
            if (key == "__slot_UQPd6iyVY4YLU8jv98Ab0Q")
            {
                return __slot_UQPd6iyVY4YLU8jv98Ab0Q;
            }
            if (key == "__slot_SpOzflMb6UALYZ54BTS58P")
            {
                return __slot_SpOzflMb6UALYZ54BTS58P;
            }
            if (key == "__slot_HvtMRRlfyc5MU5AtYC0FP3")
            {
                return __slot_HvtMRRlfyc5MU5AtYC0FP3;
            }
            if (key == "__slot_EB5EWg8dqFUNimZAAgANuj")
            {
                return __slot_EB5EWg8dqFUNimZAAgANuj;
            }
            if (key == "__slot_SDOmF1NZHKSPBKUDLHgQHB")
            {
                return __slot_SDOmF1NZHKSPBKUDLHgQHB;
            }
            if (key == "__slot_CsAwUDzcRAYLu7t2KdBDks")
            {
                return __slot_CsAwUDzcRAYLu7t2KdBDks;
            }
            if (key == "__slot_GEDAAsVR8xqPN0bruP8z4d")
            {
                return __slot_GEDAAsVR8xqPN0bruP8z4d;
            }
            if (key == "__slot_UqefK7iroqbMejCeRmofae")
            {
                return __slot_UqefK7iroqbMejCeRmofae;
            }
            if (key == "__slot_UpjzMqZ1ODmM7ZC5IMGH3p")
            {
                // A new key needs a literal that differs from every existing one. A second branch
                // with an existing literal would compile but could never run, since the earlier
                // branch returns first.
                return __slot_UpjzMqZ1ODmM7ZC5IMGH3p;
            }
            if (key == "__slot_Hy8qUxzSxELMeGdbUD0RGe")
            {
                return __slot_Hy8qUxzSxELMeGdbUD0RGe;
            }
            if (key == "__slot_SF0qBcSPAcWOcfHW0BPO2G")
            {
                return __slot_SF0qBcSPAcWOcfHW0BPO2G;
            }
            if (key == "__slot_RdtY23HYAxTOj4oQKOjOeK")
            {
                return __slot_RdtY23HYAxTOj4oQKOjOeK;
            }
            if (key == "__slot_UwonbhGXKJlNkmnXC5VkQ2")
            {
                return __slot_UwonbhGXKJlNkmnXC5VkQ2;
            }
            if (key == "__slot_FugKC23PQeFMghnzV1cIZE")
            {
                return __slot_FugKC23PQeFMghnzV1cIZE;
            }
            if (key == "__slot_QeCkletRz0aMiDNGCjlCIw")
            {
                return __slot_QeCkletRz0aMiDNGCjlCIw;
            }
            if (key == "__slot_GmFcGbCeGcXNAiqZUmqhS3")
            {
                return __slot_GmFcGbCeGcXNAiqZUmqhS3;
            }
            // This is the last of the "__slot_" keys. A lookup for any key below passes through
            // all of the slot comparisons first.
            if (key == "__slot_CxhTk2U7mOeNfETveEDD0y")
            {
                return __slot_CxhTk2U7mOeNfETveEDD0y;
            }
            // The keys from here on carry no prefix and read like ordinary names, but the rule is
            // the same: exact, case-sensitive equality with the literal. "titlestyle", or
            // "TitleStyle" with a trailing space, both miss here and end as null, since no
            // comparison trims the key or folds its case.
            if (key == "TitleStyle")
            {
                return TitleStyle;
            }
            // This literal ends in a lower-case "style", unlike "TitleStyle" and "ButtonStyle". A
            // caller that asks for "TxtStyle" gets null, not this field.
            if (key == "Txtstyle")
            {
                return Txtstyle;
            }
            if (key == "ButtonStyle")
            {
                return ButtonStyle;
            }
            if (key == "TextButtonStyle")
            {
                return TextButtonStyle;
            }
            // Begins with a lower-case letter, so the key "VectorStyle" never reaches this branch.
            // Callers must copy the literal exactly as written.
            if (key == "vectorStyle")
            {
                return vectorStyle;
            }
            if (key == "MousePose")
            {
                return MousePose;
            }
            if (key == "Keyboard")
            {
                return Keyboard;
            }
            if (key == "ObjectsParameters")
            {
                return ObjectsParameters;
            }
            if (key == "GlobalParameters")
            {
                return GlobalParameters;
            }
            // Matched only as spelled here. "SelectedTep" and "SelectedLightsTep" below are
            // separate keys. Neither one matches as a prefix of the other, because == compares
            // whole strings.
            if (key == "SelectedTep")
            {
                return SelectedTep;
            }
            if (key == "SelectedLightsTep")
            {
                return SelectedLightsTep;
            }
            if (key == "GlobalRefresh")
            {
                return GlobalRefresh;
            }
            if (key == "SelectedObjectChange")
            {
                return SelectedObjectChange;
            }
            if (key == "SelectedStepchange")
            {
                return SelectedStepchange;
            }
            if (key == "ProjectChanged")
            {
                return ProjectChanged;
            }
            // Starts with a lower-case letter and is a different key from "SelectedLightPaternCha"
            // further down. The two differ in both case and length, so each request reaches only
            // its own branch.
            if (key == "selectedLightPaternchange")
            {
                return selectedLightPaternchange;
            }
            if (key == "SelectedObjectPaternChange")
            {
                return SelectedObjectPaternChange;
            }
            if (key == "ObjectPaternSaved")
            {
                return ObjectPaternSaved;
            }
            // Matched only with this exact spelling. A request for any other spelling falls
            // through the rest of the chain and returns null, with no exception to signal the
            // miss.
            if (key == "ObjectRefesh")
            {
                return ObjectRefesh;
            }
            if (key == "SelectedPaternChan")
            {
                return SelectedPaternChan;
            }
            if (key == "SelectedObjectAU")
            {
                return SelectedObjectAU;
            }
            if (key == "SelectedLightPaternCha")
            {
                return SelectedLightPaternCha;
            }
            if (key == "SelectedLightInd")
            {
                return SelectedLightInd;
            }
            if (key == "LightsRefresh")
            {
                return LightsRefresh;
            }
            if (key == "SelectedLightChanged")
            {
                return SelectedLightChanged;
            }
            if (key == "LightPaternSaved")
            {
                return LightPaternSaved;
            }
            if (key == "ChangedLightSpread")
            {
                return ChangedLightSpread;
            }
            if (key == "ChangedObjectsPaternSpread")
            {
                return ChangedObjectsPaternSpread;
            }
            if (key == "GradientColors")
            {
                return GradientColors;
            }
            // Worked case: the key "DropDownStyleRule" equals this literal and returns here. The
            // key "DropDownStyleRule2" is longer, so it is not equal; it skips this branch and
            // matches much later at its own literal. Whole-string equality keeps the two apart
            // even though one name begins with the other.
            if (key == "DropDownStyleRule")
            {
                return DropDownStyleRule;
            }
            if (key == "LocalStyleRules")
            {
                return LocalStyleRules;
            }
            // The size and position keys each return one field as it stands. The method computes
            // and combines nothing, so a value read here is only as current as the last assignment
            // to that field.
            if (key == "ColumnSize")
            {
                return ColumnSize;
            }
            if (key == "QuarterSize")
            {
                return QuarterSize;
            }
            if (key == "TierSize")
            {
                return TierSize;
            }
            if (key == "TitleSize")
            {
                return TitleSize;
            }
            if (key == "TXTSize")
            {
                return TXTSize;
            }
            if (key == "ColumnPosition")
            {
                return ColumnPosition;
            }
            if (key == "RawPosition")
            {
                return RawPosition;
            }
            if (key == "CellPositions")
            {
                return CellPositions;
            }
            if (key == "GlobalUIBounds")
            {
                return GlobalUIBounds;
            }
            if (key == "ShowHelpers")
            {
                return ShowHelpers;
            }
            // Worked case: "Count" fails every earlier comparison and returns here. "LightCount"
            // and "SpepCount" also end in "Count", yet they do not stop at this branch, because
            // equality needs the whole string; each one reaches its own literal below. "count"
            // matches nothing and returns null.
            if (key == "Count")
            {
                return Count;
            }
            if (key == "LightCount")
            {
                return LightCount;
            }
            if (key == "SpepCount")
            {
                return SpepCount;
            }
            if (key == "ObjectGlobalOutput")
            {
                return ObjectGlobalOutput;
            }
            if (key == "FxSpreadTuple")
            {
                return FxSpreadTuple;
            }
            if (key == "FxSpreadGlobalLive")
            {
                return FxSpreadGlobalLive;
            }
            if (key == "Selected_bangs")
            {
                return Selected_bangs;
            }
            // Distinct from "ALightdctualPaterns" a few branches below. The two share an ending
            // but not the whole string, so neither key can return the other's field.
            if (key == "ActualPaterns")
            {
                return ActualPaterns;
            }
            if (key == "LightGlobalOutput")
            {
                return LightGlobalOutput;
            }
            if (key == "ALightdctualPaterns")
            {
                return ALightdctualPaterns;
            }
            if (key == "SelectedLight")
            {
                return SelectedLight;
            }
            if (key == "SelectedLightStep")
            {
                return SelectedLightStep;
            }
            if (key == "LightsSelected_bangs")
            {
                return LightsSelected_bangs;
            }
            if (key == "SaveObjectPatern")
            {
                return SaveObjectPatern;
            }
            if (key == "SaveLightPatern")
            {
                return SaveLightPatern;
            }
            if (key == "DTexts")
            {
                return DTexts;
            }
            if (key == "LiveGeomIndex")
            {
                return LiveGeomIndex;
            }
            if (key == "LiveTextureIndex")
            {
                return LiveTextureIndex;
            }
            if (key == "AddRemoveOBJbangs")
            {
                return AddRemoveOBJbangs;
            }
            if (key == "AddRemoveLIGHTBangs")
            {
                return AddRemoveLIGHTBangs;
            }
            if (key == "SaveAddOBjSprad")
            {
                return SaveAddOBjSprad;
            }
            // This key and "OnopenInside" further down differ only in the case of one letter.
            // Because == is case-sensitive, they are two separate entries that return two separate
            // fields. A case-insensitive comparison would make the later branch unreachable and
            // change what "OnopenInside" returns.
            if (key == "OnOpenInside")
            {
                return OnOpenInside;
            }
            if (key == "Open")
            {
                return Open;
            }
            if (key == "PatLabels")
            {
                return PatLabels;
            }
            // Reachable only because the comparison is case-sensitive. "OnOpenInside" is matched
            // earlier, so this branch serves only the spelling with a lower-case second "o".
            if (key == "OnopenInside")
            {
                return OnopenInside;
            }
            if (key == "SelectedPatNumber")
            {
                return SelectedPatNumber;
            }
            if (key == "SavedSelectedBangs")
            {
                return SavedSelectedBangs;
            }
            // Reached only by the exact key that ends in "2". The shorter "DropDownStyleRule" has
            // already returned at its own branch and never gets this far.
            if (key == "DropDownStyleRule2")
            {
                return DropDownStyleRule2;
            }
            if (key == "TextureNR")
            {
                return TextureNR;
            }
            if (key == "GeomIndex")
            {
                return GeomIndex;
            }
            if (key == "CreatedObjectsparams")
            {
                return CreatedObjectsparams;
            }
            if (key == "ProjectName")
            {
                return ProjectName;
            }
            if (key == "FontNames")
            {
                return FontNames;
            }
            if (key == "SelectedTextString")
            {
                return SelectedTextString;
            }
            if (key == "FXValuesSpreadOut")
            {
                return FXValuesSpreadOut;
            }
            if (key == "SelectedBang")
            {
                return SelectedBang;
            }
            // Another exact literal. "LightStepCount" or "LighStepcount" would not match it and
            // would end as null.
            if (key == "LighStepCount")
            {
                return LighStepCount;
            }
            if (key == "SaveAddRemoveLightSpread")
            {
                return SaveAddRemoveLightSpread;
            }
            if (key == "SelectedLightPaternNumber")
            {
                return SelectedLightPaternNumber;
            }
            if (key == "SelectedLightBang")
            {
                return SelectedLightBang;
            }
            if (key == "SavedSelectedLightBang")
            {
                return SavedSelectedLightBang;
            }
            // Has a lower-case first letter and is distinct from "ModifiedObjName" below. The two
            // cannot interfere, since they differ well beyond letter case.
            if (key == "modifiedText")
            {
                return modifiedText;
            }
            if (key == "SavedStringSpread")
            {
                return SavedStringSpread;
            }
            if (key == "SelectedPaternPath")
            {
                return SelectedPaternPath;
            }
            if (key == "SelectedPaternTocopyOn")
            {
                return SelectedPaternTocopyOn;
            }
            if (key == "CopyPatern")
            {
                return CopyPatern;
            }
            if (key == "CopyLightPatern")
            {
                return CopyLightPatern;
            }
            if (key == "LightPattocopyOn")
            {
                return LightPattocopyOn;
            }
            if (key == "SelectedLightPath")
            {
                return SelectedLightPath;
            }
            if (key == "GlobalReadObjects")
            {
                return GlobalReadObjects;
            }
            if (key == "SelectedFontName")
            {
                return SelectedFontName;
            }
            if (key == "FontSavedNames")
            {
                return FontSavedNames;
            }
            if (key == "TextFieldStyle")
            {
                return TextFieldStyle;
            }
            // The literal and the field use the same spelling. The lookup finds this field under
            // that exact form and no other.
            if (key == "TextFiedHoverd")
            {
                return TextFiedHoverd;
            }
            if (key == "ModifiedObjName")
            {
                return ModifiedObjName;
            }
            if (key == "ObjNames")
            {
                return ObjNames;
            }
            // Separate from "ObjNames" just above. The strings differ in length and letters, so
            // each key returns only its own field.
            if (key == "ObSavedjNames")
            {
                return ObSavedjNames;
            }
            if (key == "LightFXValuesOut")
            {
                return LightFXValuesOut;
            }
            if (key == "LightBaseParams")
            {
                return LightBaseParams;
            }
            // The rest of the chain switches back to prefixed keys. The "__p_", "__loop_",
            // "__cp_", "__cache_" and "__pin_group_" families are mixed, not grouped, so finding a
            // key's branch means searching for its literal rather than scanning one block. The
            // prefix is part of the key and must be sent with it.
            if (key == "__p_IU2vffdTbuaMLQ3eu61v6Y")
            {
                return __p_IU2vffdTbuaMLQ3eu61v6Y;
            }
            if (key == "__p_UfMPxgUg3F0QMksBnuXbjk")
            {
                return __p_UfMPxgUg3F0QMksBnuXbjk;
            }
            if (key == "__p_BrdwuQDUzm9L9HSdnINEko")
            {
                return __p_BrdwuQDUzm9L9HSdnINEko;
            }
            if (key == "__p_KhqrRyRWsTiORuIPNDaV3e")
            {
                return __p_KhqrRyRWsTiORuIPNDaV3e;
            }
            // A miss here costs one comparison and control moves on. A hit returns at once, so no
            // later branch is evaluated in the same call.
            if (key == "__loop_AfpW3iVAGmyM5FgSfyZ0XL")
            {
                return __loop_AfpW3iVAGmyM5FgSfyZ0XL;
            }
            if (key == "__cp_AlSdlSEqeFqLjevNWK1fFu")
            {
                return __cp_AlSdlSEqeFqLjevNWK1fFu;
            }
            if (key == "__cp_H1IPs1hN4UKPkNzT4VFhkb")
            {
                return __cp_H1IPs1hN4UKPkNzT4VFhkb;
            }
            if (key == "__cp_Ipl204CigLHOXot2MRcTQd")
            {
                return __cp_Ipl204CigLHOXot2MRcTQd;
            }
            if (key == "__p_Ho7Q8nxFXH5LN2SR26DnLk")
            {
                return __p_Ho7Q8nxFXH5LN2SR26DnLk;
            }
            // Handled like every other key; the method gives no special treatment by prefix. The
            // result is whatever this field holds at the moment of the call.
            if (key == "__cache_MaRSXhoTHbdNsy4QTpWIlJ")
            {
                return __cache_MaRSXhoTHbdNsy4QTpWIlJ;
            }
            if (key == "__loop_JxmkUijC6GTOm88R6TrFZN")
            {
                return __loop_JxmkUijC6GTOm88R6TrFZN;
            }
            if (key == "__cp_P3txQOW34pQOKeULn5Pfqq")
            {
                return __cp_P3txQOW34pQOKeULn5Pfqq;
            }
            if (key == "__p_G3sbPvmbdQSNeKGs9e1GTW")
            {
                return __p_G3sbPvmbdQSNeKGs9e1GTW;
            }
            if (key == "__p_TqOoKmsbzcKLEh5WukH7jB")
            {
                return __p_TqOoKmsbzcKLEh5WukH7jB;
            }
            if (key == "__p_Jic0NshoG0ILXPILT86wFL")
            {
                return __p_Jic0NshoG0ILXPILT86wFL;
            }
            if (key == "__p_MFcGn3nO5OdObQ3z6ows5R")
            {
                return __p_MFcGn3nO5OdObQ3z6ows5R;
            }
            if (key == "__p_StKXgr3FV8JL9uB5eMYGxs")
            {
                return __p_StKXgr3FV8JL9uB5eMYGxs;
            }
            if (key == "__p_LBsTT2FTCMjN1STk2YYZZd")
            {
                return __p_LBsTT2FTCMjN1STk2YYZZd;
            }
            if (key == "__p_CmIIJI4eyG4MZTxPA0PchM")
            {
                return __p_CmIIJI4eyG4MZTxPA0PchM;
            }
            if (key == "__p_ThTYpDWveMnNBTxjetMjvG")
            {
                return __p_ThTYpDWveMnNBTxjetMjvG;
            }
            if (key == "__p_GWS3NUlOifWLEl4k4sdVxs")
            {
                return __p_GWS3NUlOifWLEl4k4sdVxs;
            }
            if (key == "__p_Ix3anZAIYOhNB1A9QJZwqb")
            {
                return __p_Ix3anZAIYOhNB1A9QJZwqb;
            }
            if (key == "__p_J1yu02boiAVNbPknvjU680")
            {
                return __p_J1yu02boiAVNbPknvjU680;
            }
            if (key == "__p_KafT1cFD6DxPVYO4frw8PF")
            {
                return __p_KafT1cFD6DxPVYO4frw8PF;
            }
            if (key == "__p_RB3S2868QqhOHaBa8xcFLa")
            {
                return __p_RB3S2868QqhOHaBa8xcFLa;
            }
            if (key == "__p_ETOme42M11WMDCCJUsXjpQ")
            {
                return __p_ETOme42M11WMDCCJUsXjpQ;
            }
            if (key == "__p_UuBaXr81NjfOCCAFDGXtyH")
            {
                return __p_UuBaXr81NjfOCCAFDGXtyH;
            }
            if (key == "__cp_KuSom6eG6WiNCtOdFDrSZ1")
            {
                return __cp_KuSom6eG6WiNCtOdFDrSZ1;
            }
            if (key == "__cp_SzpKBPa8af3PoPwvM5Ue01")
            {
                return __cp_SzpKBPa8af3PoPwvM5Ue01;
            }
            if (key == "__p_GyyjhobSCJ4L6HsGFIubHv")
            {
                return __p_GyyjhobSCJ4L6HsGFIubHv;
            }
            if (key == "__p_C2CT4rYwKEFLMPsIx4nq0v")
            {
                return __p_C2CT4rYwKEFLMPsIx4nq0v;
            }
            if (key == "__p_M9kWub3CfZ2MPOtxJvC6dU")
            {
                return __p_M9kWub3CfZ2MPOtxJvC6dU;
            }
            if (key == "__p_OcllMEPRheZPQFAplnIkhg")
            {
                return __p_OcllMEPRheZPQFAplnIkhg;
            }
            if (key == "__cp_BQUnfe8G1ODMB2TtFVyMYD")
            {
                return __cp_BQUnfe8G1ODMB2TtFVyMYD;
            }
            if (key == "__cp_LmMCSQhxRIRPbHgO7Albtz")
            {
                return __cp_LmMCSQhxRIRPbHgO7Albtz;
            }
            if (key == "__p_K72NJIfF2YdO9bY6YPsXqE")
            {
                return __p_K72NJIfF2YdO9bY6YPsXqE;
            }
            if (key == "__p_PqARkFtpj3EOE0wlepng2y")
            {
                return __p_PqARkFtpj3EOE0wlepng2y;
            }
            if (key == "__p_MCXQDutMH0cP03XahsUHTf")
            {
                return __p_MCXQDutMH0cP03XahsUHTf;
            }
            if (key == "__p_VFcQo4t8PloMZr7UEnvCqu")
            {
                return __p_VFcQo4t8PloMZr7UEnvCqu;
            }
            if (key == "__p_FQqvu5FpXhFNy3NJWwHcKr")
            {
                return __p_FQqvu5FpXhFNy3NJWwHcKr;
            }
            if (key == "__p_M30UEmX8NFUOOtZT7JVly9")
            {
                return __p_M30UEmX8NFUOOtZT7JVly9;
            }
            if (key == "__p_OPdfJLTAghzN19pFMZZAQY")
            {
                return __p_OPdfJLTAghzN19pFMZZAQY;
            }
            if (key == "__cp_JfLNnr52xgAOYZsGuzAGpa")
            {
                return __cp_JfLNnr52xgAOYZsGuzAGpa;
            }
            if (key == "__p_HyxvGJ4le4KPm3nxr0nGns")
            {
                return __p_HyxvGJ4le4KPm3nxr0nGns;
            }
            if (key == "__p_QVi0EkmxdSiMhAqdCAESkF")
            {
                return __p_QVi0EkmxdSiMhAqdCAESkF;
            }
            if (key == "__p_SJc2DVZHZiyLpw2RXoZDLX")
            {
                return __p_SJc2DVZHZiyLpw2RXoZDLX;
            }
            if (key == "__p_AOWnm7ShKefMzr24h5oFVn")
            {
                return __p_AOWnm7ShKefMzr24h5oFVn;
            }
            if (key == "__loop_KGVWyqvg7uDNLf2BVIye04")
            {
                return __loop_KGVWyqvg7uDNLf2BVIye04;
            }
            if (key == "__cp_N9f2CldsYnlMRh2vSM8xsq")
            {
                return __cp_N9f2CldsYnlMRh2vSM8xsq;
            }
            if (key == "__cp_TvUaMzEFzX0NHSWQHJGsqv")
            {
                return __cp_TvUaMzEFzX0NHSWQHJGsqv;
            }
            if (key == "__cp_RltNideibTPMoM69hXZqcl")
            {
                return __cp_RltNideibTPMoM69hXZqcl;
            }
            if (key == "__p_ABTP2PqokAzNIqa2a0pWKc")
            {
                return __p_ABTP2PqokAzNIqa2a0pWKc;
            }
            if (key == "__cache_QQJ5uoQdlKuOcPeamTRXPZ")
            {
                return __cache_QQJ5uoQdlKuOcPeamTRXPZ;
            }
            if (key == "__p_J7tdeeHQJMQLn8kUlCvDkJ")
            {
                return __p_J7tdeeHQJMQLn8kUlCvDkJ;
            }
            if (key == "__p_GSMZnZ4WsTSQDLfFpy3vzH")
            {
                return __p_GSMZnZ4WsTSQDLfFpy3vzH;
            }
            if (key == "__p_Akwy6y3rEUIMl4u216iPdY")
            {
                return __p_Akwy6y3rEUIMl4u216iPdY;
            }
            if (key == "__p_E4PfPGEsF49PHnosOgsVVG")
            {
                return __p_E4PfPGEsF49PHnosOgsVVG;
            }
            if (key == "__p_Mt1WgmZgyTTMXV2jyF2gQA")
            {
                return __p_Mt1WgmZgyTTMXV2jyF2gQA;
            }
            if (key == "__p_QAeLrckrX2wLRIzrL8dYJg")
            {
                return __p_QAeLrckrX2wLRIzrL8dYJg;
            }
            if (key == "__p_NjfdSDWfWD1PncKZJsAHl6")
            {
                return __p_NjfdSDWfWD1PncKZJsAHl6;
            }
            if (key == "__p_E2ARTSvPPncM17pEXhQug1")
            {
                return __p_E2ARTSvPPncM17pEXhQug1;
            }
            if (key == "__p_ELfjxr1ygCkPuJGvrDdFSO")
            {
                return __p_ELfjxr1ygCkPuJGvrDdFSO;
            }
            if (key == "__cp_SQeGOWjgLl1K9yBukupTXl")
            {
                return __cp_SQeGOWjgLl1K9yBukupTXl;
            }
            if (key == "__cp_FWn47FoEGPJPfcdOKyPUzm")
            {
                return __cp_FWn47FoEGPJPfcdOKyPUzm;
            }
            if (key == "__p_AXDQrZuX0TXQYCESiw2EpD")
            {
                return __p_AXDQrZuX0TXQYCESiw2EpD;
            }
            if (key == "__p_MkJXFML5eGsPVxbapSoH25")
            {
                return __p_MkJXFML5eGsPVxbapSoH25;
            }
            if (key == "__p_E5zPpCXZZ8wNDDCm3CVWEE")
            {
                return __p_E5zPpCXZZ8wNDDCm3CVWEE;
            }
            if (key == "__p_EfmPYYySK6BNaBhVIDLFLr")
            {
                return __p_EfmPYYySK6BNaBhVIDLFLr;
            }
            if (key == "__p_D3hCMtuPjlDL0woGHIHxbv")
            {
                return __p_D3hCMtuPjlDL0woGHIHxbv;
            }
            if (key == "__p_F4QFpLBFN45OTMok7wiL80")
            {
                return __p_F4QFpLBFN45OTMok7wiL80;
            }
            if (key == "__p_DOYDslhAZD0Nl41BhNS9xz")
            {
                return __p_DOYDslhAZD0Nl41BhNS9xz;
            }
            if (key == "__p_Ojn4BuE7HuaNpilPjAUxX7")
            {
                return __p_Ojn4BuE7HuaNpilPjAUxX7;
            }
            if (key == "__p_PkRvj0MTXEPMjBEAeO6oAD")
            {
                return __p_PkRvj0MTXEPMjBEAeO6oAD;
            }
            if (key == "__p_HicP7HNKnDUNRUOZ5KVYcp")
            {
                return __p_HicP7HNKnDUNRUOZ5KVYcp;
            }
            if (key == "__p_OSDqp0PxBpsNZWJtC4X5Dz")
            {
                return __p_OSDqp0PxBpsNZWJtC4X5Dz;
            }
            if (key == "__cp_CQJIOq0SQlmLPX6g84rncc")
            {
                return __cp_CQJIOq0SQlmLPX6g84rncc;
            }
            if (key == "__cp_Df9mKhEMleyNnwPWppyOBa")
            {
                return __cp_Df9mKhEMleyNnwPWppyOBa;
            }
            if (key == "__p_LeavhLeLOEyOJtk3DZHNOa")
            {
                return __p_LeavhLeLOEyOJtk3DZHNOa;
            }
            if (key == "__p_B5aPtc1DCLYQdpyogp0IvX")
            {
                return __p_B5aPtc1DCLYQdpyogp0IvX;
            }
            if (key == "__p_OOifHzFFGl5PtnLhpjEioh")
            {
                return __p_OOifHzFFGl5PtnLhpjEioh;
            }
            // This key ends in the same suffix as "__p_OOifHzFFGl5PtnLhpjEioh" just above, but the
            // two are separate literals that return separate fields. Sending one never yields the
            // other. A caller must build the exact string, with prefix, middle words and suffix
            // together.
            if (key == "__pin_group_Style_Rule_In_OOifHzFFGl5PtnLhpjEioh")
            {
                return __pin_group_Style_Rule_In_OOifHzFFGl5PtnLhpjEioh;
            }
            if (key == "__pin_group_Component_In_B5aPtc1DCLYQdpyogp0IvX")
            {
                return __pin_group_Component_In_B5aPtc1DCLYQdpyogp0IvX;
            }
            // Not every pin-group key has a "__p_" partner in this chain. This suffix appears
            // under no other literal here, so the shared-suffix pattern above cannot be used to
            // derive one key from another.
            if (key == "__pin_group_Input_In_PxkOkW8azmbO48i3TJ8tQH")
            {
                return __pin_group_Input_In_PxkOkW8azmbO48i3TJ8tQH;
            }
            if (key == "__p_EHyxiNFflQXQT4OyftMee5")
            {
                return __p_EHyxiNFflQXQT4OyftMee5;
            }
            if (key == "__pin_group_Input_In_JMmMSOF6XXhMzFv9aBoqeO")
            {
                return __pin_group_Input_In_JMmMSOF6XXhMzFv9aBoqeO;
            }
            if (key == "__pin_group_Input_In_EOWcsQct4MoO8GnOflbEUH")
            {
                return __pin_group_Input_In_EOWcsQct4MoO8GnOflbEUH;
            }
            if (key == "__p_JBbTqioQRBKNNOWR0TJICD")
            {
                return __p_JBbTqioQRBKNNOWR0TJICD;
            }
            if (key == "__pin_group_Input_In_Bfc8UoAaXf2QKhli69dUU6")
            {
                return __pin_group_Input_In_Bfc8UoAaXf2QKhli69dUU6;
            }
            if (key == "__pin_group_Input_In_PAFbWKE2dOcOMaqNOK5QBK")
            {
                return __pin_group_Input_In_PAFbWKE2dOcOMaqNOK5QBK;
            }
            if (key == "__p_PrUXUd2PVqEL2EiPDkP8UQ")
            {
                return __p_PrUXUd2PVqEL2EiPDkP8UQ;
            }
            if (key == "__p_PMyZKiv6XMoOEIYtZBo4u2")
            {
                return __p_PMyZKiv6XMoOEIYtZBo4u2;
            }
            if (key == "__loop_MBJ2XqS7ddNOi6Glf42758")
            {
                return __loop_MBJ2XqS7ddNOi6Glf42758;
            }
            if (key == "__cp_GbPGAHXmUfQNO7G7wMBJsU")
            {
                return __cp_GbPGAHXmUfQNO7G7wMBJsU;
            }
            if (key == "__cp_RtVlactacWIM7H1skHagFc")
            {
                return __cp_RtVlactacWIM7H1skHagFc;
            }
            if (key == "__cp_D7zS1O90r1TP53A4ysFsTI")
            {
                return __cp_D7zS1O90r1TP53A4ysFsTI;
            }
            if (key == "__p_SzPCLsFOre1OWtZ1Schc2P")
            {
                return __p_SzPCLsFOre1OWtZ1Schc2P;
            }
            if (key == "__loop_OsbgdneoJ6eNdFPsZAjOEl")
            {
                return __loop_OsbgdneoJ6eNdFPsZAjOEl;
            }
            if (key == "__cp_SlnhEb5V2m2OCiOPKiSRBH")
            {
                return __cp_SlnhEb5V2m2OCiOPKiSRBH;
            }
            if (key == "__cp_A2Z2ovAJHFgOAsTaJqhI3b")
            {
                return __cp_A2Z2ovAJHFgOAsTaJqhI3b;
            }
            if (key == "__p_QKaREjx1gh7LXRUCnhn5wz")
            {
                return __p_QKaREjx1gh7LXRUCnhn5wz;
            }
            if (key == "__p_MjzVMD0EvNtNlT6GP1uo9j")
            {
                return __p_MjzVMD0EvNtNlT6GP1uo9j;
            }
            if (key == "__p_NocdUmrRn0rMs8MweewZzh")
            {
                return __p_NocdUmrRn0rMs8MweewZzh;
            }
            if (key == "__cp_JCMPOwdCHWUORbfXHNRfix")
            {
                return __cp_JCMPOwdCHWUORbfXHNRfix;
            }
            if (key == "__p_Sk0w5XAHkz5OcrnrjutUcJ")
            {
                return __p_Sk0w5XAHkz5OcrnrjutUcJ;
            }
            if (key == "__pin_group_Style_Rule_In_Sk0w5XAHkz5OcrnrjutUcJ")
            {
                return __pin_group_Style_Rule_In_Sk0w5XAHkz5OcrnrjutUcJ;
            }
            if (key == "__p_U3XP4HtYTmaONMdPKxd2hL")
            {
                return __p_U3XP4HtYTmaONMdPKxd2hL;
            }
            // Its suffix matches "__p_MjzVMD0EvNtNlT6GP1uo9j", whose branch sits a few tests
            // earlier rather than next to it. Branch placement does not follow such pairings, and
            // as long as the literals stay distinct, placement changes no result.
            if (key == "__pin_group_Component_In_MjzVMD0EvNtNlT6GP1uo9j")
            {
                return __pin_group_Component_In_MjzVMD0EvNtNlT6GP1uo9j;
            }
            if (key == "__p_C5m0IcfXqUWODCWRy8T0Hv")
            {
                return __p_C5m0IcfXqUWODCWRy8T0Hv;
            }
            if (key == "__p_S1M1mepisolQG2mNkpsb3N")
            {
                return __p_S1M1mepisolQG2mNkpsb3N;
            }
            if (key == "__cp_Qo69uwthgUqNZ0Qfx1ldlu")
            {
                return __cp_Qo69uwthgUqNZ0Qfx1ldlu;
            }
            if (key == "__p_RhQm8cT0IVDON8tsc4dBdV")
            {
                return __p_RhQm8cT0IVDON8tsc4dBdV;
            }
            if (key == "__pin_group_Style_Rule_In_RhQm8cT0IVDON8tsc4dBdV")
            {
                return __pin_group_Style_Rule_In_RhQm8cT0IVDON8tsc4dBdV;
            }
            if (key == "__p_K2UrbZplpM0OSmDksEbw57")
            {
                return __p_K2UrbZplpM0OSmDksEbw57;
            }
            if (key == "__pin_group_Component_In_C5m0IcfXqUWODCWRy8T0Hv")
            {
                return __pin_group_Component_In_C5m0IcfXqUWODCWRy8T0Hv;
            }
            if (key == "__p_FYYNrdARVggNx28O8wiVdf")
            {
                return __p_FYYNrdARVggNx28O8wiVdf;
            }
            if (key == "__pin_group_Style_Rule_In_FYYNrdARVggNx28O8wiVdf")
            {
                return __pin_group_Style_Rule_In_FYYNrdARVggNx28O8wiVdf;
            }
            if (key == "__p_LC8Wjc8oRJbLpPan28XofU")
            {
                return __p_LC8Wjc8oRJbLpPan28XofU;
            }
            if (key == "__cache_IHr2zQThxO9M5ZHjdU4Mm6")
            {
                return __cache_IHr2zQThxO9M5ZHjdU4Mm6;
            }
            if (key == "__cache_Lk82LcQiPDoLWUwsh87qLY")
            {
                return __cache_Lk82LcQiPDoLWUwsh87qLY;
            }
            if (key == "__p_QxFBRfsc28lMEaJ4X7FPgy")
            {
                return __p_QxFBRfsc28lMEaJ4X7FPgy;
            }
            if (key == "__cache_Qz1IP50dmoOLjg3hjgABBG")
            {
                return __cache_Qz1IP50dmoOLjg3hjgABBG;
            }
            if (key == "__p_FBz9j1Y1oyVLvUrVw3QJhJ")
            {
                return __p_FBz9j1Y1oyVLvUrVw3QJhJ;
            }
            if (key == "__cache_M9NKxYikSPiNjmnj98Jd49")
            {
                return __cache_M9NKxYikSPiNjmnj98Jd49;
            }
            if (key == "__p_GZeWE7zVIxmLpR862I4Tq2")
            {
                return __p_GZeWE7zVIxmLpR862I4Tq2;
            }
            if (key == "__cache_SvefQa7l4S9NSNa28IMrew")
            {
                return __cache_SvefQa7l4S9NSNa28IMrew;
            }
            if (key == "__pin_group_Input_In_Vaxi7nclarDPs4yPVgRt2d")
            {
                return __pin_group_Input_In_Vaxi7nclarDPs4yPVgRt2d;
            }
            if (key == "__p_AAgnwXggM7qMwHAf0dx1Lt")
            {
                return __p_AAgnwXggM7qMwHAf0dx1Lt;
            }
            if (key == "__p_NHVX0JnJB4uPoElrLnKeup")
            {
                return __p_NHVX0JnJB4uPoElrLnKeup;
            }
            if (key == "__p_NKbPs1ISXpsQLqPj6eFHpK")
            {
                return __p_NKbPs1ISXpsQLqPj6eFHpK;
            }
            if (key == "__pin_group_Style_Rule_In_NKbPs1ISXpsQLqPj6eFHpK")
            {
                return __pin_group_Style_Rule_In_NKbPs1ISXpsQLqPj6eFHpK;
            }
            if (key == "__pin_group_Component_In_NHVX0JnJB4uPoElrLnKeup")
            {
                return __pin_group_Component_In_NHVX0JnJB4uPoElrLnKeup;
            }
            if (key == "__pin_group_Input_In_JfPiEntYwFjMKomOqhRiMa")
            {
                return __pin_group_Input_In_JfPiEntYwFjMKomOqhRiMa;
            }
            if (key == "__p_Pav08q9DyY9Mv7AuRKYV4T")
            {
                return __p_Pav08q9DyY9Mv7AuRKYV4T;
            }
            if (key == "__p_TyE0kEqEp8YPkTpQLNSeuB")
            {
                return __p_TyE0kEqEp8YPkTpQLNSeuB;
            }
            // Sharing a prefix narrows nothing. Each "__loop_" key is still found only by its full
            // literal, and the other loop keys in the chain fail this test like any unrelated key.
            if (key == "__loop_MdjylLprxSSPSIVLMHX0dO")
            {
                return __loop_MdjylLprxSSPSIVLMHX0dO;
            }
            if (key == "__cp_VjXgK7I6JusNPsmZfFGUMB")
            {
                return __cp_VjXgK7I6JusNPsmZfFGUMB;
            }
            if (key == "__cp_Ft56y4TnBLfO3VwzV6oYYN")
            {
                return __cp_Ft56y4TnBLfO3VwzV6oYYN;
            }
            if (key == "__cp_O3RijynsTSWPYsR0coYAbu")
            {
                return __cp_O3RijynsTSWPYsR0coYAbu;
            }
            if (key == "__p_AZafwqrUT0WMvnmcvw7oOi")
            {
                return __p_AZafwqrUT0WMvnmcvw7oOi;
            }
            if (key == "__loop_T3mN11VrEAbLrsl30UUru5")
            {
                return __loop_T3mN11VrEAbLrsl30UUru5;
            }
            if (key == "__cp_QTeU9zjOE8XOKo0fTEkyM2")
            {
                return __cp_QTeU9zjOE8XOKo0fTEkyM2;
            }
            if (key == "__cp_P0SsRJc7nG2PDlQtWVtAAW")
            {
                return __cp_P0SsRJc7nG2PDlQtWVtAAW;
            }
            if (key == "__p_J7AR45LgRQbO6pF2ptSBJP")
            {
                return __p_J7AR45LgRQbO6pF2ptSBJP;
            }
            if (key == "__p_H0FFwoWzFMEL1vS3gWpNX5")
            {
                return __p_H0FFwoWzFMEL1vS3gWpNX5;
            }
            if (key == "__p_UX0tyvHlph4LFkRU19G5x8")
            {
                return __p_UX0tyvHlph4LFkRU19G5x8;
            }
            if (key == "__cp_PjJXcSxEkzrOCxghbaLVDp")
            {
                return __cp_PjJXcSxEkzrOCxghbaLVDp;
            }
            if (key == "__p_RTt7cUghoPQMKg2kvGUwlY")
            {
                return __p_RTt7cUghoPQMKg2kvGUwlY;
            }
            if (key == "__pin_group_Style_Rule_In_RTt7cUghoPQMKg2kvGUwlY")
            {
                return __pin_group_Style_Rule_In_RTt7cUghoPQMKg2kvGUwlY;
            }
            if (key == "__pin_group_Component_In_H0FFwoWzFMEL1vS3gWpNX5")
            {
                return __pin_group_Component_In_H0FFwoWzFMEL1vS3gWpNX5;
            }
            if (key == "__p_NaaFs2j0qRvLEPWUlC5yo4")
            {
                return __p_NaaFs2j0qRvLEPWUlC5yo4;
            }
            if (key == "__p_NGLnVkCyYpvN2ucM8iZGGz")
            {
                return __p_NGLnVkCyYpvN2ucM8iZGGz;
            }
            if (key == "__cp_DppiP7ovVz5NxilH8esuqv")
            {
                return __cp_DppiP7ovVz5NxilH8esuqv;
            }
            if (key == "__p_RKnFtL12PIUOHJO3Ic3gnO")
            {
                return __p_RKnFtL12PIUOHJO3Ic3gnO;
            }
            if (key == "__pin_group_Style_Rule_In_RKnFtL12PIUOHJO3Ic3gnO")
            {
                return __pin_group_Style_Rule_In_RKnFtL12PIUOHJO3Ic3gnO;
            }
            if (key == "__pin_group_Component_In_NaaFs2j0qRvLEPWUlC5yo4")
            {
                return __pin_group_Component_In_NaaFs2j0qRvLEPWUlC5yo4;
            }
            if (key == "__p_Bcb4Gt8yzBxNLkxkEX5okA")
            {
                return __p_Bcb4Gt8yzBxNLkxkEX5okA;
            }
            if (key == "__pin_group_Style_Rule_In_Bcb4Gt8yzBxNLkxkEX5okA")
            {
                return __pin_group_Style_Rule_In_Bcb4Gt8yzBxNLkxkEX5okA;
            }
            if (key == "__p_AUluurmldnFMHJjfV6pgZe")
            {
                return __p_AUluurmldnFMHJjfV6pgZe;
            }
            if (key == "__cache_TWzyCqgOQA4LIijEMsZSCu")
            {
                return __cache_TWzyCqgOQA4LIijEMsZSCu;
            }
            if (key == "__cache_RMReErIS4gbM1HZhv6Zdka")
            {
                return __cache_RMReErIS4gbM1HZhv6Zdka;
            }
            if (key == "__p_OfrqWxJ4XwbPcWAAkDnNdR")
            {
                return __p_OfrqWxJ4XwbPcWAAkDnNdR;
            }
            if (key == "__p_JwEtr7kRNKSMPkaHknu34m")
            {
                return __p_JwEtr7kRNKSMPkaHknu34m;
            }
            if (key == "__pin_group_Style_Rule_In_JwEtr7kRNKSMPkaHknu34m")
            {
                return __pin_group_Style_Rule_In_JwEtr7kRNKSMPkaHknu34m;
            }
            if (key == "__pin_group_Component_In_OfrqWxJ4XwbPcWAAkDnNdR")
            {
                return __pin_group_Component_In_OfrqWxJ4XwbPcWAAkDnNdR;
            }
            if (key == "__p_Bza6y48tcIOM6yZmJlo5dA")
            {
                return __p_Bza6y48tcIOM6yZmJlo5dA;
            }
            if (key == "__cache_L3Z1UtXz90ELpJQbMA4ZE5")
            {
                return __cache_L3Z1UtXz90ELpJQbMA4ZE5;
            }
            if (key == "__p_FKykhCQPrtoPL5Tev0E8CD")
            {
                return __p_FKykhCQPrtoPL5Tev0E8CD;
            }
            if (key == "__cache_IQcmgEh894VMEn2PyvnL7w")
            {
                return __cache_IQcmgEh894VMEn2PyvnL7w;
            }
            if (key == "__p_VvOFsrOzWSzPzwadjyaHDt")
            {
                return __p_VvOFsrOzWSzPzwadjyaHDt;
            }
            if (key == "__p_JHWNywXl8U0N2f6Z4Qp6Wf")
            {
                return __p_JHWNywXl8U0N2f6Z4Qp6Wf;
            }
            if (key == "__pin_group_Style_Rule_In_JHWNywXl8U0N2f6Z4Qp6Wf")
            {
                return __pin_group_Style_Rule_In_JHWNywXl8U0N2f6Z4Qp6Wf;
            }
            if (key == "__pin_group_Component_In_VvOFsrOzWSzPzwadjyaHDt")
            {
                return __pin_group_Component_In_VvOFsrOzWSzPzwadjyaHDt;
            }
            if (key == "__pin_group_Input_In_NyBHeUevVUyP3MmLhbIriE")
            {
                return __pin_group_Input_In_NyBHeUevVUyP3MmLhbIriE;
            }
            if (key == "__p_J8qQ6zJ8zwFLY4PKGbUG5b")
            {
                return __p_J8qQ6zJ8zwFLY4PKGbUG5b;
            }
            if (key == "__pin_group_Input_In_Ty91VhLkkW3NdYzBKdvOXK")
            {
                return __pin_group_Input_In_Ty91VhLkkW3NdYzBKdvOXK;
            }
            if (key == "__pin_group_Input_In_OxNcvHfOAL9PcYptxmN6jG")
            {
                return __pin_group_Input_In_OxNcvHfOAL9PcYptxmN6jG;
            }
            if (key == "__p_Iq64zG7zpStQWPIH2Zocy7")
            {
                return __p_Iq64zG7zpStQWPIH2Zocy7;
            }
            if (key == "__p_VVvvx0wOqLiPDNHe1i1PPm")
            {
                return __p_VVvvx0wOqLiPDNHe1i1PPm;
            }
            if (key == "__p_RKQxb5PSUrUNw6Yw88mzsm")
            {
                return __p_RKQxb5PSUrUNw6Yw88mzsm;
            }
            if (key == "__p_ChjPAcUjV0xL6R262uDQrZ")
            {
                return __p_ChjPAcUjV0xL6R262uDQrZ;
            }
            if (key == "__p_AQH5PSZMUTtN7GR6AKib8L")
            {
                return __p_AQH5PSZMUTtN7GR6AKib8L;
            }
            if (key == "__p_M4bPv1kmp5tMA2GQRsVFkZ")
            {
                return __p_M4bPv1kmp5tMA2GQRsVFkZ;
            }
            if (key == "__p_G6LGYx4xkcRLiUV0HCzIGe")
            {
                return __p_G6LGYx4xkcRLiUV0HCzIGe;
            }
            if (key == "__p_SMpCUwR9d8fPRvC0ZuJwtp")
            {
                return __p_SMpCUwR9d8fPRvC0ZuJwtp;
            }
            if (key == "__p_VNpFt5AeO3IOqdvENDZ0Ig")
            {
                return __p_VNpFt5AeO3IOqdvENDZ0Ig;
            }
            // The middle word here is "Rule_In", where most pin-group keys nearby read
            // "Style_Rule_In". The key must use this form:
            // "__pin_group_Style_Rule_In_VNpFt5AeO3IOqdvENDZ0Ig" has no branch and returns null.
            if (key == "__pin_group_Rule_In_VNpFt5AeO3IOqdvENDZ0Ig")
            {
                return __pin_group_Rule_In_VNpFt5AeO3IOqdvENDZ0Ig;
            }
            if (key == "__p_G1ibLpRiwFyM5GKESqymPy")
            {
                return __p_G1ibLpRiwFyM5GKESqymPy;
            }
            // Its suffix is shared with "__p_VVvvx0wOqLiPDNHe1i1PPm", several branches above. Keys
            // this long differ in length from most other literals, so most of the comparisons made
            // on the way here fail at once on length.
            if (key == "__pin_group_Component_Processor_Settings_In_VVvvx0wOqLiPDNHe1i1PPm")
            {
                return __pin_group_Component_Processor_Settings_In_VVvvx0wOqLiPDNHe1i1PPm;
            }
            if (key == "__cache_UCaJvE12Lj7Nm4CBOEQq27")
            {
                return __cache_UCaJvE12Lj7Nm4CBOEQq27;
            }
            if (key == "__p_K7GNsUQ3KsuM6qNi2n1KnT")
            {
                return __p_K7GNsUQ3KsuM6qNi2n1KnT;
            }
            if (key == "__p_CUm2gxCjGd9QHGkbdOgelj")
            {
                return __p_CUm2gxCjGd9QHGkbdOgelj;
            }
            if (key == "__p_TV7htFhiUcWLYt6rmN229l")
            {
                return __p_TV7htFhiUcWLYt6rmN229l;
            }
            // Unlike most "__pin_group_Input_In_" keys here, this one shares its suffix with a
            // "__p_" key, the branch directly above. The pair still returns two different fields.
            if (key == "__pin_group_Input_In_TV7htFhiUcWLYt6rmN229l")
            {
                return __pin_group_Input_In_TV7htFhiUcWLYt6rmN229l;
            }
            if (key == "__p_ERzrppHuIjTLyEwfhHPAv0")
            {
                return __p_ERzrppHuIjTLyEwfhHPAv0;
            }
            if (key == "__p_B7UGegbJU6HM0EaIdgu7JR")
            {
                return __p_B7UGegbJU6HM0EaIdgu7JR;
            }
            if (key == "__p_PyYk8MZMTaFMJhxnDvyOmA")
            {
                return __p_PyYk8MZMTaFMJhxnDvyOmA;
            }
            if (key == "__p_LB1K8jlYFUwMerVlJwFmHs")
            {
                return __p_LB1K8jlYFUwMerVlJwFmHs;
            }
            if (key == "__p_GuLRX14Sa3EP5ZlLyu2Lp8")
            {
                return __p_GuLRX14Sa3EP5ZlLyu2Lp8;
            }
            if (key == "__p_K3FopBa3j4rOISB8V3Vpt0")
            {
                return __p_K3FopBa3j4rOISB8V3Vpt0;
            }
            if (key == "__p_QhBta0LVz5hQLlKa9kK7iT")
            {
                return __p_QhBta0LVz5hQLlKa9kK7iT;
            }
            if (key == "__p_NHPqL614jLJNXZOmukJKfP")
            {
                return __p_NHPqL614jLJNXZOmukJKfP;
            }
            if (key == "__p_Q4pM3UGepUiM18nm1XO86W")
            {
                return __p_Q4pM3UGepUiM18nm1XO86W;
            }
            if (key == "__p_JHEGyS1pLP1M8twABxuSjO")
            {
                return __p_JHEGyS1pLP1M8twABxuSjO;
            }
            if (key == "__p_NOpOIYYYZVVNZfBA99sASQ")
            {
                return __p_NOpOIYYYZVVNZfBA99sASQ;
            }
            // Each property-setter pin-group key in this chain directly follows the "__p_" key
            // with the same suffix, here "__p_NOpOIYYYZVVNZfBA99sASQ". That adjacency is a layout
            // pattern only and has no effect on the lookup.
            if (key == "__pin_group_Property_Setter_In_NOpOIYYYZVVNZfBA99sASQ")
            {
                return __pin_group_Property_Setter_In_NOpOIYYYZVVNZfBA99sASQ;
            }
            if (key == "__p_BseY7cJzja9Nzls8XhLV95")
            {
                return __p_BseY7cJzja9Nzls8XhLV95;
            }
            if (key == "__p_BVHw0XxqtoFMl2yvgwxY4J")
            {
                return __p_BVHw0XxqtoFMl2yvgwxY4J;
            }
            if (key == "__p_Ouj1He1dUhWOSC4yy7zQyu")
            {
                return __p_Ouj1He1dUhWOSC4yy7zQyu;
            }
            if (key == "__pin_group_Property_Setter_In_Ouj1He1dUhWOSC4yy7zQyu")
            {
                return __pin_group_Property_Setter_In_Ouj1He1dUhWOSC4yy7zQyu;
            }
            if (key == "__p_McXxRETDK9ANddIqlR2nsj")
            {
                return __p_McXxRETDK9ANddIqlR2nsj;
            }
            if (key == "__p_LHgZO59VxOZOQvZuIxtH9y")
            {
                return __p_LHgZO59VxOZOQvZuIxtH9y;
            }
            if (key == "__p_DWeQMCxFadqPTyu4NhLQoM")
            {
                return __p_DWeQMCxFadqPTyu4NhLQoM;
            }
            if (key == "__p_Q79eqgaQ25GOAZUhsxHm4W")
            {
                return __p_Q79eqgaQ25GOAZUhsxHm4W;
            }
            if (key == "__p_IQnRcpWEN3jLroAyHN9SN7")
            {
                return __p_IQnRcpWEN3jLroAyHN9SN7;
            }
            if (key == "__p_FdoPWtT9pxhMmP32Yq3jsT")
            {
                return __p_FdoPWtT9pxhMmP32Yq3jsT;
            }
            if (key == "__p_UfafGvMfYQgL0vLTsqqWh4")
            {
                return __p_UfafGvMfYQgL0vLTsqqWh4;
            }
            if (key == "__p_HrClQGvoYKPO2S9BU5HIZw")
            {
                return __p_HrClQGvoYKPO2S9BU5HIZw;
            }
            if (key == "__pin_group_Property_Setter_In_HrClQGvoYKPO2S9BU5HIZw")
            {
                return __pin_group_Property_Setter_In_HrClQGvoYKPO2S9BU5HIZw;
            }
            if (key == "__p_Ei2Ut4x6zAAN2IfZ6S8gqg")
            {
                return __p_Ei2Ut4x6zAAN2IfZ6S8gqg;
            }
            if (key == "__p_MYQi5rOgGzQO4EdAAsA5hW")
            {
                return __p_MYQi5rOgGzQO4EdAAsA5hW;
            }
            if (key == "__p_Cysu5nBz2KmNtduyOt2ZRZ")
            {
                return __p_Cysu5nBz2KmNtduyOt2ZRZ;
            }
            if (key == "__p_JAX9oIvFAMfPBjtmD71Wgm")
            {
                return __p_JAX9oIvFAMfPBjtmD71Wgm;
            }
            if (key == "__p_GyZDvJb2GlZOIXmzf66DFD")
            {
                return __p_GyZDvJb2GlZOIXmzf66DFD;
            }
            if (key == "__p_JhJJaoYwk4mNNWjduWWp4M")
            {
                return __p_JhJJaoYwk4mNNWjduWWp4M;
            }
            if (key == "__p_BhH6K2nkCRRLAZJ57jhckT")
            {
                return __p_BhH6K2nkCRRLAZJ57jhckT;
            }
            if (key == "__pin_group_Property_Setter_In_BhH6K2nkCRRLAZJ57jhckT")
            {
                return __pin_group_Property_Setter_In_BhH6K2nkCRRLAZJ57jhckT;
            }
            if (key == "__p_Fu9fzijvZlzPcutqzmlkI1")
            {
                return __p_Fu9fzijvZlzPcutqzmlkI1;
            }
            if (key == "__p_VFP2OXM7txsNhU2jt73MSv")
            {
                return __p_VFP2OXM7txsNhU2jt73MSv;
            }
            if (key == "__p_NrQdAVFki0VOz9oUfLaEc3")
            {
                return __p_NrQdAVFki0VOz9oUfLaEc3;
            }
            if (key == "__p_NNhhsqlRS94MnwtsYF8G8q")
            {
                return __p_NNhhsqlRS94MnwtsYF8G8q;
            }
            if (key == "__p_BXonnBfPNi7P2H06c8tHHq")
            {
                return __p_BXonnBfPNi7P2H06c8tHHq;
            }
            if (key == "__pin_group_Property_Setter_In_BXonnBfPNi7P2H06c8tHHq")
            {
                return __pin_group_Property_Setter_In_BXonnBfPNi7P2H06c8tHHq;
            }
            if (key == "__pin_group_Input_In_PUlxg6kXyXjNxOpNDTSyQQ")
            {
                return __pin_group_Input_In_PUlxg6kXyXjNxOpNDTSyQQ;
            }
            // Sits after a long run of "__p_" and "__pin_group_" keys. A lookup for it has already
            // failed every comparison above, so keys near the end take the longest to resolve.
            if (key == "__cp_I48bLYTUQuONlND3TLlRTz")
            {
                return __cp_I48bLYTUQuONlND3TLlRTz;
            }
            if (key == "__p_PIiXUyTKf0POTAYIX6pE4l")
            {
                return __p_PIiXUyTKf0POTAYIX6pE4l;
            }
            if (key == "__p_DeMpA7Ct8jJN259bOPeW9m")
            {
                return __p_DeMpA7Ct8jJN259bOPeW9m;
            }
            if (key == "__p_OfzQhGdAWr4OsAshEQrNlq")
            {
                return __p_OfzQhGdAWr4OsAshEQrNlq;
            }
            if (key == "__p_Pow3h4M70HdOXuwOIcFdGd")
            {
                return __p_Pow3h4M70HdOXuwOIcFdGd;
            }
            if (key == "__p_RkXJsTGj8D5LgiBe3aJCUp")
            {
                return __p_RkXJsTGj8D5LgiBe3aJCUp;
            }
            if (key == "__p_CFSqwcxkkufMAAYdZdIwkl")
            {
                return __p_CFSqwcxkkufMAAYdZdIwkl;
            }
            if (key == "__p_LiC4aN1o6J8Oh4MVY02Y4K")
            {
                return __p_LiC4aN1o6J8Oh4MVY02Y4K;
            }
            if (key == "__p_RSvWYsnc2q2O134vWYr1yp")
            {
                return __p_RSvWYsnc2q2O134vWYr1yp;
            }
            if (key == "__p_NXq85ZefK17NO1KQWX6BnX")
            {
                return __p_NXq85ZefK17NO1KQWX6BnX;
            }
            if (key == "__p_L1XoebLNeimQY7Pvabd2cQ")
            {
                return __p_L1XoebLNeimQY7Pvabd2cQ;
            }
            if (key == "__p_BpM4JW8Sw5DNXnTlJKQeG2")
            {
                return __p_BpM4JW8Sw5DNXnTlJKQeG2;
            }
            if (key == "__p_GdT5rn3GfEsO5sz7hiGL3g")
            {
                return __p_GdT5rn3GfEsO5sz7hiGL3g;
            }
            if (key == "__p_GwOt8mQ64apPryvl5RlVXN")
            {
                return __p_GwOt8mQ64apPryvl5RlVXN;
            }
            if (key == "__p_TPAawWjaOexLaHB9Hqw7mf")
            {
                return __p_TPAawWjaOexLaHB9Hqw7mf;
            }
            if (key == "__pin_group_Property_Setter_In_TPAawWjaOexLaHB9Hqw7mf")
            {
                return __pin_group_Property_Setter_In_TPAawWjaOexLaHB9Hqw7mf;
            }
            // Two cache keys come in a row. Both are plain reads like the rest; the method never
            // creates or refreshes the field it returns.
            if (key == "__cache_S1CjQT3Mx7ONGdYOWVUZFi")
            {
                return __cache_S1CjQT3Mx7ONGdYOWVUZFi;
            }
            if (key == "__cache_FOH3fTG8XKnQPZAAcr9NDX")
            {
                return __cache_FOH3fTG8XKnQPZAAcr9NDX;
            }
            if (key == "__p_VijhubXM0HaMCd3z3pju1G")
            {
                return __p_VijhubXM0HaMCd3z3pju1G;
            }
            if (key == "__p_Bev2gqEd1JwPakO2X0jg0R")
            {
                return __p_Bev2gqEd1JwPakO2X0jg0R;
            }
            if (key == "__p_Ia84XBsk16pOvg4vZ37773")
            {
                return __p_Ia84XBsk16pOvg4vZ37773;
            }
            if (key == "__p_O18uOaC31DONmrqDnOZhTr")
            {
                return __p_O18uOaC31DONmrqDnOZhTr;
            }
            // The final literal tested. A request for this key is compared with every literal
            // above before it matches. A request for an unknown key runs all those comparisons
            // plus this one before it falls through.
            if (key == "__cp_PPutUDGdcJSQPxNNja9GY5")
            {
                return __cp_PPutUDGdcJSQPxNNja9GY5;
            }
            // Reached when no literal equals the key, which includes a null or empty key. A field
            // that holds null also returns null at its own branch, so the result alone cannot tell
            // "no such key" from "field is null". An unknown key raises no exception.
            return null;
        }
    }
}
