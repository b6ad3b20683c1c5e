/*
 * Looks up one of this object's fields by its exact name and returns its current value as an
 * object, so a caller that holds only a name string can read state without knowing the field's
 * type. The partial class overrides the base class's property-read hook with one long chain of
 * string tests, checked top to bottom. The first test that matches returns that field, and no
 * later test runs. The keys come in three runs: slot-prefixed fields, plainly named fields, and
 * fields whose identifiers carry prefixes such as pins, pin groups, caches, loops, conditionals
 * and a custom region. Any name outside the chain yields null.
 */
using System;
using System.Runtime.CompilerServices;
using Stride.Core.Mathematics;
using Stride.Engine;

using VL.Core;
using VL.Lib.Collections;
using VL.Lib.Mathematics;
using VL.Skia;
using VL.Stride;

#pragma warning disable 0169 // Unused private field

namespace _LorroZa4M3DMPlayerM1_5_1_.Main
{
    /// <summary>
    /// Original name: SceneUI
    /// </summary>
    [global::VL.Core.CompilerServices.SmellAttribute(VL.Core.SymbolSmell.Internal)]
    [global::System.Serializable]
    [global::VL.Core.CompilerServices.NameAttribute("SceneUI")]
    [global::VL.AppServices.CompilerServices.ElementAttribute(TracingId = 113530U, DocumentId = "EKaxnpfvtpUM8xh9SacZ1z", PersistentId = "D4tnlQq0AWyNkzeYrInu82", Name = "SceneUI")]
    public sealed partial class SceneUI_D4tnlQq0AWyNkzeYrInu82 : global::VL.Core.PatchedObject<SceneUI_D4tnlQq0AWyNkzeYrInu82>, System.IDisposable
    {
        /// <summary>
        /// Each test uses the string == operator, which compares ordinally and case-sensitively,
        /// with no trimming or culture rules. A null key makes every comparison false and falls
        /// through to the final null. A value-typed field is boxed on return, so the caller gets a
        /// copy of its value at that moment. A reference-typed field returns the same instance the
        /// object holds, so changes made through it show up here too.
        /// </summary>
        protected override object __ReadProperty__(string key)
        {
            // The slot run is tested first, so its keys are the cheapest to resolve: the third
            // slot key matches after three comparisons, and the tenth after ten.
            if (key == "__slot_BPLAz4oPGmuLq2qqws5HR3") return __slot_BPLAz4oPGmuLq2qqws5HR3;
            if (key == "__slot_Lcju5GqGy32MkMgsraq68A") return __slot_Lcju5GqGy32MkMgsraq68A;
            if (key == "__slot_AaWifvvTZGyPOphqvFrMDv") return __slot_AaWifvvTZGyPOphqvFrMDv;
            if (key == "__slot_QY01uiopwvwP5tMhPSXUD4") return __slot_QY01uiopwvwP5tMhPSXUD4;
            if (key == "__slot_MBUYbQ41aeIOZJfzwM9ACp") return __slot_MBUYbQ41aeIOZJfzwM9ACp;
            if (key == "__slot_V2xYsbydRh0OnJSu9fB6mq") return __slot_V2xYsbydRh0OnJSu9fB6mq;
            if (key == "__slot_H5poppG0EibNU5IZ3N2r7c") return __slot_H5poppG0EibNU5IZ3N2r7c;
            if (key == "__slot_GjwX3zvXP1aM0okOlOPlpn") return __slot_GjwX3zvXP1aM0okOlOPlpn;
            if (key == "__slot_PZeqwVpvc3QPfvGsJ9SqWe") return __slot_PZeqwVpvc3QPfvGsJ9SqWe;
            // Because each field has its own key, the order of the tests only changes how many
            // comparisons a lookup costs, not which value it returns.
            if (key == "__slot_KdntVHAikksMT66BU5wkTa") return __slot_KdntVHAikksMT66BU5wkTa;
            
            // In the named-field run, a key must match the field's spelling and casing exactly:
            // "titlestyle" or "TitleStyle " with a trailing space both miss and end at the null
            // return.
            if (key == "TitleStyle") return TitleStyle;
            if (key == "Txtstyle") return Txtstyle;
            if (key == "ButtonStyle") return ButtonStyle;
            if (key == "TextButtonStyle") return TextButtonStyle;
            // This key starts with a lowercase letter, unlike its neighbours, so a caller that
            // capitalises it gets null rather than this field.
            if (key == "vectorStyle") return vectorStyle;
            // These keys differ by only a few letters from each other (SavedWalls here, SaveWalls
            // and ReadWalls further down). A single wrong character returns null, not a similar
            // field, because no test does partial or fuzzy matching.
            if (key == "SavedWalls") return SavedWalls;
            if (key == "MousePose") return MousePose;
            if (key == "Keyboard") return Keyboard;
            if (key == "WallsParameters") return WallsParameters;
            if (key == "SkyLiveValues") return SkyLiveValues;
            if (key == "GradientColors") return GradientColors;
            if (key == "DropDownStyleRule") return DropDownStyleRule;
            if (key == "LocalStyleRules") return LocalStyleRules;
            // This run of size keys is followed by position keys. Each is a separate field, and
            // reading one never computes or refreshes another.
            if (key == "ColumnSize") return ColumnSize;
            if (key == "QuarterSize") return QuarterSize;
            if (key == "TierSize") return TierSize;
            if (key == "TitleSize") return TitleSize;
            if (key == "TXTSize") return TXTSize;
            if (key == "ColumnPosition") return ColumnPosition;
            if (key == "RawPosition") return RawPosition;
            if (key == "CellPositions") return CellPositions;
            // The key is all lowercase, while the nearby ProjectName key further down is
            // capitalised. Both must be passed exactly as written here.
            if (key == "projectpath") return projectpath;
            if (key == "GlobalUIBounds") return GlobalUIBounds;
            if (key == "OnOpenInside") return OnOpenInside;
            if (key == "WallHelpers") return WallHelpers;
            if (key == "BangSpread") return BangSpread;
            if (key == "refresh") return refresh;
            // Underscores are part of this key, so the string must include them to match.
            if (key == "Viewport_Size_In_World_Space") return Viewport_Size_In_World_Space;
            if (key == "ImportersPaths") return ImportersPaths;
            if (key == "SelectedObject") return SelectedObject;
            if (key == "OBJCount") return OBJCount;
            if (key == "ProjectName") return ProjectName;
            if (key == "OBJValues") return OBJValues;
            if (key == "SkyValues") return SkyValues;
            if (key == "SkySaveBang") return SkySaveBang;
            if (key == "Open") return Open;
            if (key == "ImportersBAngs") return ImportersBAngs;
            if (key == "SaveWalls") return SaveWalls;
            if (key == "NewTextureName") return NewTextureName;
            if (key == "SytemPath") return SytemPath;
            if (key == "ModelImporterValues") return ModelImporterValues;
            if (key == "SelectedUINR") return SelectedUINR;
            if (key == "ReadWalls") return ReadWalls;
            if (key == "ProjectCopierParams") return ProjectCopierParams;
            if (key == "NewProjectFilename") return NewProjectFilename;
            if (key == "StringValues") return StringValues;
            if (key == "GlobalParameters") return GlobalParameters;
            // This lowercase key and the PBRout and PrevOnModel keys that follow close the
            // named-field run. Any plainly named key not matched by this point can only return
            // null.
            if (key == "loadedproject") return loadedproject;
            if (key == "CopierControls") return CopierControls;
            if (key == "PBRout") return PBRout;
            if (key == "PrevOnModel") return PrevOnModel;
            // From here to the end, every key carries its prefix (__p_, __pin_group_, __loop_,
            // __cp_, __cache_, __if_, __customRegion_) as part of the string. Passing just the
            // trailing identifier, without the prefix, matches nothing.
            if (key == "__p_JZP3g0hAyvNN3gpN6SY8Yt") return __p_JZP3g0hAyvNN3gpN6SY8Yt;
            if (key == "__pin_group_Input_In_DCYKOUhCENRMsCgZ9M0E4t") return __pin_group_Input_In_DCYKOUhCENRMsCgZ9M0E4t;
            // Loop keys are read the same way as the others: the field itself is returned, and
            // nothing is iterated or evaluated during the lookup.
            if (key == "__loop_SJuH3sp1o52Nvb39Bd2SeW") return __loop_SJuH3sp1o52Nvb39Bd2SeW;
            if (key == "__cp_RA5faJcqGs3POzZVMKRxrz") return __cp_RA5faJcqGs3POzZVMKRxrz;
            if (key == "__cp_OLJN5nKsqCJQSbLyznrAvJ") return __cp_OLJN5nKsqCJQSbLyznrAvJ;
            if (key == "__p_LpTJpfqOpO3PboLmwAvXst") return __p_LpTJpfqOpO3PboLmwAvXst;
            if (key == "__p_Tdqk6YZLlEKLkIxPoXbssh") return __p_Tdqk6YZLlEKLkIxPoXbssh;
            // A cache key returns the cached field as it stands. The lookup never fills or
            // recomputes it, so a cache that has not been set yet comes back with its default
            // value.
            if (key == "__cache_U5hkfAIz4wZLNCgzOYlavW") return __cache_U5hkfAIz4wZLNCgzOYlavW;
            if (key == "__p_UJJeywgp9ZHLIDNu679ASj") return __p_UJJeywgp9ZHLIDNu679ASj;
            if (key == "__p_S7IT783PGzeMefpd0nhoTu") return __p_S7IT783PGzeMefpd0nhoTu;
            if (key == "__loop_L4dnqfeKz5APNQaaH2UhE0") return __loop_L4dnqfeKz5APNQaaH2UhE0;
            if (key == "__cp_G3v6WGKGrSQNHYuLRndVMw") return __cp_G3v6WGKGrSQNHYuLRndVMw;
            if (key == "__p_TtKxdLnjKrEPQRhByhOVpe") return __p_TtKxdLnjKrEPQRhByhOVpe;
            // This pin-group key ends with the same identifier as the __p_ key just above it. They
            // are still separate strings naming separate fields, so each returns its own value.
            if (key == "__pin_group_Style_Rule_In_TtKxdLnjKrEPQRhByhOVpe") return __pin_group_Style_Rule_In_TtKxdLnjKrEPQRhByhOVpe;
            if (key == "__pin_group_Component_In_UJJeywgp9ZHLIDNu679ASj") return __pin_group_Component_In_UJJeywgp9ZHLIDNu679ASj;
            if (key == "__p_VmO7uu0VDmqQAV9C0fJySe") return __p_VmO7uu0VDmqQAV9C0fJySe;
            if (key == "__pin_group_Input_In_FGtS1m2x7QmOOMVkHU8VAS") return __pin_group_Input_In_FGtS1m2x7QmOOMVkHU8VAS;
            if (key == "__p_FzNZQy6YEdTPubtqXn0fqb") return __p_FzNZQy6YEdTPubtqXn0fqb;
            if (key == "__p_NoKi4JmODSSLQVwsVD4xkE") return __p_NoKi4JmODSSLQVwsVD4xkE;
            if (key == "__p_SHD1we4a0QvMNRQULP9q81") return __p_SHD1we4a0QvMNRQULP9q81;
            if (key == "__p_Ri0fs6xL7J1OsBgxK1VlRj") return __p_Ri0fs6xL7J1OsBgxK1VlRj;
            if (key == "__p_FCkvVzLe8l8L2vT8iyMJu8") return __p_FCkvVzLe8l8L2vT8iyMJu8;
            if (key == "__p_JBBRb0ZgvZsOBgmAIzrDgw") return __p_JBBRb0ZgvZsOBgmAIzrDgw;
            if (key == "__p_V3e5Gmx37f6PxgA204dJbQ") return __p_V3e5Gmx37f6PxgA204dJbQ;
            if (key == "__p_GXw1KL9QUMnPuxNKXoUEf9") return __p_GXw1KL9QUMnPuxNKXoUEf9;
            if (key == "__p_Btgn7iKuVseNbGwMiOQm5Z") return __p_Btgn7iKuVseNbGwMiOQm5Z;
            if (key == "__p_SEkkeYV2KQePpb4jIAiuX7") return __p_SEkkeYV2KQePpb4jIAiuX7;
            if (key == "__p_F4hpXj5CDPzMyAEhJ6GMiF") return __p_F4hpXj5CDPzMyAEhJ6GMiF;
            if (key == "__pin_group_Property_Setter_In_F4hpXj5CDPzMyAEhJ6GMiF") return __pin_group_Property_Setter_In_F4hpXj5CDPzMyAEhJ6GMiF;
            if (key == "__p_VlCpwjDEyV6NHB239vgdgl") return __p_VlCpwjDEyV6NHB239vgdgl;
            if (key == "__p_KIbDd0ns5EhLHgibeexNYD") return __p_KIbDd0ns5EhLHgibeexNYD;
            if (key == "__p_IoVCkPiNzKwQAQ0UR0OKAn") return __p_IoVCkPiNzKwQAQ0UR0OKAn;
            if (key == "__p_Kps3KPPa9MnNrRYG2mocMh") return __p_Kps3KPPa9MnNrRYG2mocMh;
            if (key == "__p_PfVLLDJv47lLVLXY9lv3FG") return __p_PfVLLDJv47lLVLXY9lv3FG;
            if (key == "__pin_group_Property_Setter_In_PfVLLDJv47lLVLXY9lv3FG") return __pin_group_Property_Setter_In_PfVLLDJv47lLVLXY9lv3FG;
            if (key == "__cache_QBOtgt0itW1NY6FkBjjzQe") return __cache_QBOtgt0itW1NY6FkBjjzQe;
            if (key == "__p_ALNmR03ES9mM5wleltyLgU") return __p_ALNmR03ES9mM5wleltyLgU;
            if (key == "__cache_BziTIdomT5EOzHH3Y1SFA8") return __cache_BziTIdomT5EOzHH3Y1SFA8;
            // Pin-group keys are not always next to a field with the same suffix; this one has no
            // __p_ partner in the chain, and that does not affect the lookup.
            if (key == "__pin_group_Input_In_ROdguOmcY0KPWeDN6daBnk") return __pin_group_Input_In_ROdguOmcY0KPWeDN6daBnk;
            if (key == "__p_GCr1mssVjlqLzOEpR7Yhhp") return __p_GCr1mssVjlqLzOEpR7Yhhp;
            if (key == "__p_ULSuZm3Q395OCnvvawWutY") return __p_ULSuZm3Q395OCnvvawWutY;
            if (key == "__p_ECsup6SJc1lLVOe0pOcfQX") return __p_ECsup6SJc1lLVOe0pOcfQX;
            if (key == "__p_LkDjylccivcM54jMU6LAJo") return __p_LkDjylccivcM54jMU6LAJo;
            if (key == "__p_KxlrUuVokUUOqPmWcSSqoh") return __p_KxlrUuVokUUOqPmWcSSqoh;
            if (key == "__pin_group_Input_In_N8BmBX7tCKvN848evr9Dgq") return __pin_group_Input_In_N8BmBX7tCKvN848evr9Dgq;
            if (key == "__pin_group_Input_In_POcBgZBbgl5L0JKci9JxIp") return __pin_group_Input_In_POcBgZBbgl5L0JKci9JxIp;
            if (key == "__p_GPn1Lmrj82lPvLMLFEWlSD") return __p_GPn1Lmrj82lPvLMLFEWlSD;
            if (key == "__p_VDgJ8h2UKMSMonwaxFTKw1") return __p_VDgJ8h2UKMSMonwaxFTKw1;
            if (key == "__p_CgBlsXWyBodPFNjLSa8vyY") return __p_CgBlsXWyBodPFNjLSa8vyY;
            if (key == "__p_M1NWHfBxqAzMspplQd0H2T") return __p_M1NWHfBxqAzMspplQd0H2T;
            if (key == "__p_Pxh48dPcslwQH5kHdfqt6O") return __p_Pxh48dPcslwQH5kHdfqt6O;
            if (key == "__p_KIGXAv201pjNGRRuAbDimM") return __p_KIGXAv201pjNGRRuAbDimM;
            if (key == "__p_NRXWhE83W2PP1uwxDi2PMR") return __p_NRXWhE83W2PP1uwxDi2PMR;
            if (key == "__p_KIeF5ZudJvpLBQ8CuQaf9L") return __p_KIeF5ZudJvpLBQ8CuQaf9L;
            if (key == "__p_Ub3PmMNhLX9NpU5PQVKweM") return __p_Ub3PmMNhLX9NpU5PQVKweM;
            if (key == "__pin_group_Rule_In_Ub3PmMNhLX9NpU5PQVKweM") return __pin_group_Rule_In_Ub3PmMNhLX9NpU5PQVKweM;
            if (key == "__p_GBOPorPuPSQPoelbCifFRy") return __p_GBOPorPuPSQPoelbCifFRy;
            // This key ends with the identifier of the __p_ key ten tests earlier. Pairs with a
            // shared suffix are not always adjacent, and that has no effect on the result.
            if (key == "__pin_group_Component_Processor_Settings_In_VDgJ8h2UKMSMonwaxFTKw1") return __pin_group_Component_Processor_Settings_In_VDgJ8h2UKMSMonwaxFTKw1;
            if (key == "__p_FiHT3xoLjrNP0zixinf1y2") return __p_FiHT3xoLjrNP0zixinf1y2;
            if (key == "__p_LyXreZ0E9R9L70MIu30bmA") return __p_LyXreZ0E9R9L70MIu30bmA;
            if (key == "__p_P9YShAXnUvWNqF2JNbxxxo") return __p_P9YShAXnUvWNqF2JNbxxxo;
            if (key == "__p_CKFBRDDvprmLKpbAimYuE0") return __p_CKFBRDDvprmLKpbAimYuE0;
            if (key == "__pin_group_Input_In_CKFBRDDvprmLKpbAimYuE0") return __pin_group_Input_In_CKFBRDDvprmLKpbAimYuE0;
            if (key == "__p_P3XEr7SK1FJNcfptqoBRgm") return __p_P3XEr7SK1FJNcfptqoBRgm;
            if (key == "__pin_group_Input_In_DftCmnsbTSdOLqhwjbKJjc") return __pin_group_Input_In_DftCmnsbTSdOLqhwjbKJjc;
            if (key == "__pin_group_Input_In_LiINJ4IndcGNA5cM7OHluq") return __pin_group_Input_In_LiINJ4IndcGNA5cM7OHluq;
            if (key == "__p_FOJ97Qfhoa0NCgqYPCALDv") return __p_FOJ97Qfhoa0NCgqYPCALDv;
            if (key == "__p_Fx15X9pDJEaPeyAmP5Vfq3") return __p_Fx15X9pDJEaPeyAmP5Vfq3;
            if (key == "__p_OAjkQE8BfKjPr2zX4YDy8N") return __p_OAjkQE8BfKjPr2zX4YDy8N;
            // This is the only key with the __if_ prefix. It is matched like any other, by its
            // full string.
            if (key == "__if_UsfyieO5QmCM3PjfdQgjrs") return __if_UsfyieO5QmCM3PjfdQgjrs;
            if (key == "__p_NwAjR7Zn1LYQbDuJlGCLKv") return __p_NwAjR7Zn1LYQbDuJlGCLKv;
            if (key == "__p_FxV7TMLicrKPGYyD3V0Qfh") return __p_FxV7TMLicrKPGYyD3V0Qfh;
            if (key == "__p_GsCxCXVOSITOkkRI2OON0C") return __p_GsCxCXVOSITOkkRI2OON0C;
            if (key == "__p_LIsOdLTDXH9M60qE5vE04t") return __p_LIsOdLTDXH9M60qE5vE04t;
            if (key == "__p_StEiC6mcKqtLKMnU9vboXm") return __p_StEiC6mcKqtLKMnU9vboXm;
            if (key == "__p_G8mRwq1PzcYkT3LhdVnsa4") return __p_G8mRwq1PzcYkT3LhdVnsa4;
            if (key == "__p_Hd4RkPq8WnT2sVx6LcJm9B") return __p_Hd4RkPq8WnT2sVx6LcJm9B;
            if (key == "__p_Pv7YtK3eQz5NwG1hMb8XrA") return __p_Pv7YtK3eQz5NwG1hMb8XrA;
            if (key == "__p_Nq4tHc2XwLb7RsVfKp9mE1") return __p_Nq4tHc2XwLb7RsVfKp9mE1;
            if (key == "__p_OC7Oie7BkqnL5aVxurMAVv") return __p_OC7Oie7BkqnL5aVxurMAVv;
            if (key == "__p_IS2qF89PCAlQcoNVGMMLFk") return __p_IS2qF89PCAlQcoNVGMMLFk;
            // The custom-region key shares its suffix with the __p_ key just above it. Each of the
            // two returns its own field.
            if (key == "__customRegion_IS2qF89PCAlQcoNVGMMLFk") return __customRegion_IS2qF89PCAlQcoNVGMMLFk;
            if (key == "__p_BGUkIp3koOTOGhVExaeG2Y") return __p_BGUkIp3koOTOGhVExaeG2Y;
            if (key == "__p_UT8UfeatqSFOY1gz8aA5S1") return __p_UT8UfeatqSFOY1gz8aA5S1;
            if (key == "__p_AhaD3B9qMGELMSSJSeBbJb") return __p_AhaD3B9qMGELMSSJSeBbJb;
            if (key == "__pin_group_Property_Setter_In_AhaD3B9qMGELMSSJSeBbJb") return __pin_group_Property_Setter_In_AhaD3B9qMGELMSSJSeBbJb;
            if (key == "__p_CuBlG4S8ty3PSiFJAArUs0") return __p_CuBlG4S8ty3PSiFJAArUs0;
            if (key == "__p_B6s6VHWfh1iNGHOJjKK2WL") return __p_B6s6VHWfh1iNGHOJjKK2WL;
            if (key == "__pin_group_Property_Setter_In_B6s6VHWfh1iNGHOJjKK2WL") return __pin_group_Property_Setter_In_B6s6VHWfh1iNGHOJjKK2WL;
            if (key == "__p_H1FdG3VswnHOmlRy4B8fcN") return __p_H1FdG3VswnHOmlRy4B8fcN;
            if (key == "__p_EHuKIbMSpLiM4G1rWFbWOh") return __p_EHuKIbMSpLiM4G1rWFbWOh;
            if (key == "__p_FlgB8yqtBDRMyjrOxHEwvd") return __p_FlgB8yqtBDRMyjrOxHEwvd;
            if (key == "__p_OvRv4hLClLRMFADpvGsZpx") return __p_OvRv4hLClLRMFADpvGsZpx;
            if (key == "__p_Uz32tK1BkzZN4bd9F25SX2") return __p_Uz32tK1BkzZN4bd9F25SX2;
            if (key == "__p_AkAmclUrXPJNu5TKEr0w1N") return __p_AkAmclUrXPJNu5TKEr0w1N;
            if (key == "__p_CkkNsr4a9znPPM881xIVsC") return __p_CkkNsr4a9znPPM881xIVsC;
            if (key == "__pin_group_Property_Setter_In_CkkNsr4a9znPPM881xIVsC") return __pin_group_Property_Setter_In_CkkNsr4a9znPPM881xIVsC;
            // A pin-group key whose identifier appears nowhere else in this chain still resolves
            // normally, because each test stands alone.
            if (key == "__pin_group_Input_In_S7EOMbt2sDcMPO1uDGiSRP") return __pin_group_Input_In_S7EOMbt2sDcMPO1uDGiSRP;
            if (key == "__p_SvUDudECH4JPJCj6umls5i") return __p_SvUDudECH4JPJCj6umls5i;
            if (key == "__p_QWUlvCTpXUvNZTFiya26eE") return __p_QWUlvCTpXUvNZTFiya26eE;
            if (key == "__p_DwXdI6iGCdPO5TOPCpjoVt") return __p_DwXdI6iGCdPO5TOPCpjoVt;
            if (key == "__p_TKfntSxcgRAMvy8yScd4u6") return __p_TKfntSxcgRAMvy8yScd4u6;
            if (key == "__pin_group_Rule_In_TKfntSxcgRAMvy8yScd4u6") return __pin_group_Rule_In_TKfntSxcgRAMvy8yScd4u6;
            if (key == "__p_QuG4lTu2yvMMPfxS4Dyd4j") return __p_QuG4lTu2yvMMPfxS4Dyd4j;
            if (key == "__p_BoJ9YZi0mgQO7WA2fuPdA2") return __p_BoJ9YZi0mgQO7WA2fuPdA2;
            if (key == "__p_QL3rHaspulfLpgy8uj5gCB") return __p_QL3rHaspulfLpgy8uj5gCB;
            if (key == "__p_VicyHftW9R3Os8TbP3aDBp") return __p_VicyHftW9R3Os8TbP3aDBp;
            // There are 10 slot keys, 51 named keys and 108 prefixed keys, 169 tests in all. This
            // last key therefore resolves only after 169 comparisons, and any unknown key also
            // makes all 169 comparisons before reaching null.
            if (key == "__p_AzRkGeu7U6kOa8hM5T6eUY") return __p_AzRkGeu7U6kOa8hM5T6eUY;
            
            // This null means the key matched nothing. A field whose value is itself null also
            // returns null, so a caller cannot tell an unknown key from an empty field by this
            // result alone.
            return null;
        }

    }
}
