/*
 * Gives this ProjectLists object a read accessor by name. __ReadProperty__ takes a member
 * identifier as a string and returns the current value of the matching field or property, or null
 * when nothing matches. The lookup is a flat chain of string equality tests, each against a nameof
 * expression, so the accepted keys are exactly the member identifiers as spelled in the class. The
 * method only reads members. It changes nothing on the instance and keeps no state between calls,
 * so calls can come in any order.
 */
using System;
using System.Collections.Immutable;
using System.ComponentModel.Design;
using System.Diagnostics.CodeAnalysis;
using System.Numerics;
using System.Reactive;
using System.Reactive.Linq;
using System.Reactive.Subjects;
using VL.Core;
using VL.Lib;
using VL.Core.CompilerServices;
using VL.Lib.Animation;
using VL.Lib.Collections;
using VL.Lib.IO;
using VL.Lib.Mathematics;
using VL.Lib.Reactive;
using VL.Lib.Basics.Imaging;
using WeakReference = System.WeakReference;
using NodeContext = VL.Core.NodeContext;

#pragma warning disable CS1591

#nullable enable

namespace _LorroZa4M3DMPlayerM1_5_1_.Main
{
    /// <summary>
    /// Class definition for ProjectLists
    /// </summary>
    public sealed partial class ProjectLists_PV8zkDOi6nENeBKSz12mnh : PatchedObject<ProjectLists_PV8zkDOi6nENeBKSz12mnh>, IDisposable
    {
        /// <summary>
        /// Keys are compared with string ==, which is ordinal and case-sensitive. "projectpath"
        /// matches, but "ProjectPath" or "PROJECTPATH" does not. A null key fails every test and
        /// reaches the final return null. The result is typed object?, so a value-typed member
        /// comes back boxed, and the caller has to cast it to the member's real type. Because
        /// nameof is evaluated at compile time, each key is just the identifier text, with no
        /// reflection involved at run time.
        /// </summary>
        protected override object? __ReadProperty__(string key)
        {
            // Tests run top to bottom and the first match returns at once. An equal key always
            // names the same member, so the order of branches only changes how many comparisons a
            // lookup costs. A key matching this first branch costs one comparison, while a key
            // that matches nothing walks all 171 tests before falling through.
            if (key == nameof(__slot_CscO1vZTYnYOULhlMawQFB))
                return __slot_CscO1vZTYnYOULhlMawQFB;
            // This branch and the rest of the __slot_ run are matched on their full generated
            // identifiers. A caller can only reach them by passing that exact text.
            if (key == nameof(__slot_VIav8AVWBdiQZiW6pPpkuL))
                return __slot_VIav8AVWBdiQZiW6pPpkuL;
            if (key == nameof(__slot_JLmq9jzqj95QZAveaOlh1R))
                return __slot_JLmq9jzqj95QZAveaOlh1R;
            if (key == nameof(__slot_LVOxkBwvDN0OcoT9iFZNzQ))
                return __slot_LVOxkBwvDN0OcoT9iFZNzQ;
            if (key == nameof(__slot_EqExqktUTiPN4vdF4Bc8qv))
                return __slot_EqExqktUTiPN4vdF4Bc8qv;
            if (key == nameof(__slot_RdonmDpYcq5NNx0vXmR56m))
                return __slot_RdonmDpYcq5NNx0vXmR56m;
            if (key == nameof(__slot_Htwy34hItYsP2AeZqLfFcU))
                return __slot_Htwy34hItYsP2AeZqLfFcU;
            // Each branch returns the member's current value at the moment of the call. Reading
            // the same key twice can give different results if the member was reassigned in
            // between.
            if (key == nameof(__slot_RnMYWkec0SYMqSSFmalQ9C))
                return __slot_RnMYWkec0SYMqSSFmalQ9C;
            if (key == nameof(__slot_I0nPJC7lEApLin1VAWVDjS))
                return __slot_I0nPJC7lEApLin1VAWVDjS;
            if (key == nameof(__slot_FRN2T7omFnKOLsqDF6Px6T))
                return __slot_FRN2T7omFnKOLsqDF6Px6T;
            if (key == nameof(__slot_QNhlMWQmATjN8u5oPIrqtE))
                return __slot_QNhlMWQmATjN8u5oPIrqtE;
            if (key == nameof(__slot_KPZgZMBJjyTMNVsyVE5feL))
                return __slot_KPZgZMBJjyTMNVsyVE5feL;
            if (key == nameof(__slot_U3RZKXbJSKLMETAyv2iOds))
                return __slot_U3RZKXbJSKLMETAyv2iOds;
            if (key == nameof(__slot_SQcYZ3Vb3vxPcFFhV628d0))
                return __slot_SQcYZ3Vb3vxPcFFhV628d0;
            if (key == nameof(__slot_MjBh72BZtoaPTkyaqWlpsP))
                return __slot_MjBh72BZtoaPTkyaqWlpsP;
            // This is the last of the 16 __slot_ branches. The next branch starts the members with
            // readable names.
            if (key == nameof(__slot_Kffx3FOqXf7O3zvpAi1ZlW))
                return __slot_Kffx3FOqXf7O3zvpAi1ZlW;
            // From here on, renaming a member in code updates its key automatically through
            // nameof. Any caller that still passes the old name as a string literal would then
            // silently get null instead of a compile error.
            if (key == nameof(projectpath))
                return projectpath;
            // AlbedoFilesPath, ModelsFilePath and HDRIFilePath differ in the plural "Files" versus
            // "File". A key must match each name letter for letter, so "AlbedoFilePath" returns
            // null.
            if (key == nameof(AlbedoFilesPath))
                return AlbedoFilesPath;
            if (key == nameof(ModelsFilePath))
                return ModelsFilePath;
            if (key == nameof(HDRIFilePath))
                return HDRIFilePath;
            // Refresh is returned like any other member. Reading it here has no effect beyond
            // producing its value.
            if (key == nameof(Refresh))
                return Refresh;
            if (key == nameof(ButtonStyle))
                return ButtonStyle;
            if (key == nameof(TextButtonStyle))
                return TextButtonStyle;
            // vectorStyle starts with a lower-case letter, unlike ButtonStyle and TextButtonStyle
            // above it. The key "VectorStyle" therefore falls through to null.
            if (key == nameof(vectorStyle))
                return vectorStyle;
            if (key == nameof(CellPositions))
                return CellPositions;
            if (key == nameof(QuarterSize))
                return QuarterSize;
            // Layerout is matched exactly as spelled. A key written as "Layout" or "LayerOut" does
            // not reach this branch.
            if (key == nameof(Layerout))
                return Layerout;
            if (key == nameof(LocalStyleRules))
                return LocalStyleRules;
            if (key == nameof(Blacktxt))
                return Blacktxt;
            if (key == nameof(OnOpenInside))
                return OnOpenInside;
            // RigidCopyOn, MatCopyOn, ModelCopyOn and PatCopyOn are four separate members, each
            // with its own branch. Reading one never returns another.
            if (key == nameof(RigidCopyOn))
                return RigidCopyOn;
            if (key == nameof(MatCopyOn))
                return MatCopyOn;
            if (key == nameof(ModelCopyOn))
                return ModelCopyOn;
            if (key == nameof(PatCopyOn))
                return PatCopyOn;
            if (key == nameof(NewProjectFilename))
                return NewProjectFilename;
            if (key == nameof(CopyProjectMode))
                return CopyProjectMode;
            if (key == nameof(TitleStyle))
                return TitleStyle;
            if (key == nameof(TextFieldStyle))
                return TextFieldStyle;
            // TextFiedHoverd must be passed with this exact spelling. The otherwise expected
            // spelling "TextFieldHovered" returns null.
            if (key == nameof(TextFiedHoverd))
                return TextFiedHoverd;
            // RSIP, ISIP and STIP are all upper-case identifiers, and a key in mixed case misses
            // them.
            if (key == nameof(RSIP))
                return RSIP;
            if (key == nameof(ISIP))
                return ISIP;
            if (key == nameof(STIP))
                return STIP;
            if (key == nameof(FocusBlackTxt))
                return FocusBlackTxt;
            // RSport has a lower-case "p", while ISPort and STPort below use an upper-case "P".
            // "RSPort" returns null, and so does "ISport". Each key has to follow its own member's
            // casing.
            if (key == nameof(RSport))
                return RSport;
            if (key == nameof(ISPort))
                return ISPort;
            if (key == nameof(STPort))
                return STPort;
            // GlobalParameters is returned as the member holds it. Nothing here wraps or converts
            // the value.
            if (key == nameof(GlobalParameters))
                return GlobalParameters;
            // RSActive, STActive and ISActive appear in that order, while the port members above
            // run RS, IS, ST. Order has no effect on which member a key selects.
            if (key == nameof(RSActive))
                return RSActive;
            if (key == nameof(STActive))
                return STActive;
            if (key == nameof(ISActive))
                return ISActive;
            if (key == nameof(LoadMidiController))
                return LoadMidiController;
            if (key == nameof(ActivateMidiController))
                return ActivateMidiController;
            if (key == nameof(ControllerPath))
                return ControllerPath;
            // CreateProjectBang is read like every other member here. The lookup returns its value
            // and does not act on it.
            if (key == nameof(CreateProjectBang))
                return CreateProjectBang;
            // UITEXTS is all capitals, so "UiTexts" or "UITexts" would not match. This ends the
            // members with readable names.
            if (key == nameof(UITEXTS))
                return UITEXTS;
            // From here the keys are generated identifiers with __pin_group_, __p_ and __cache_
            // prefixes. They are reachable through the same lookup as the named members, so any
            // code reading by name can get at them too.
            if (key == nameof(__pin_group_Input_In_JnFbUMTXYrHPxfKGjAWXCW))
                return __pin_group_Input_In_JnFbUMTXYrHPxfKGjAWXCW;
            if (key == nameof(__pin_group_Input_In_AXISBL7frUtNo3Nq7dnPQZ))
                return __pin_group_Input_In_AXISBL7frUtNo3Nq7dnPQZ;
            if (key == nameof(__pin_group_Input_In_Eo3YjDpZsKGL6ypIQqGrTV))
                return __pin_group_Input_In_Eo3YjDpZsKGL6ypIQqGrTV;
            if (key == nameof(__p_GuVoVU0Hig2MzXQeo7ILmz))
                return __p_GuVoVU0Hig2MzXQeo7ILmz;
            // __cache_ members are returned just like the others. The method only reads them and
            // never fills or clears them.
            if (key == nameof(__cache_FmP3m9U1nTTQP55msiThPr))
                return __cache_FmP3m9U1nTTQP55msiThPr;
            if (key == nameof(__cache_BG0gRvdCIEMPRW1q1umEee))
                return __cache_BG0gRvdCIEMPRW1q1umEee;
            if (key == nameof(__cache_E8eQoi9CZBhOHgVDzJU5Wo))
                return __cache_E8eQoi9CZBhOHgVDzJU5Wo;
            if (key == nameof(__p_TSgsOzdPYJ7M3RXhk9eQvO))
                return __p_TSgsOzdPYJ7M3RXhk9eQvO;
            if (key == nameof(__p_UNhVBJKLf5dQRYss3aC55Z))
                return __p_UNhVBJKLf5dQRYss3aC55Z;
            if (key == nameof(__p_BFLet1Kw9KpLePty7rgqkt))
                return __p_BFLet1Kw9KpLePty7rgqkt;
            if (key == nameof(__p_ButgWrjTFzpPMB901DQLT6))
                return __p_ButgWrjTFzpPMB901DQLT6;
            if (key == nameof(__p_Og4QOeb9Nz3OD1m5jPeFn9))
                return __p_Og4QOeb9Nz3OD1m5jPeFn9;
            if (key == nameof(__p_Hh2vzgoS0FQLta9A6NOu96))
                return __p_Hh2vzgoS0FQLta9A6NOu96;
            if (key == nameof(__p_KF47GZo1w02QKXhq6JSDbW))
                return __p_KF47GZo1w02QKXhq6JSDbW;
            if (key == nameof(__p_RxoXN6osLGILO9A4PQ8ZkU))
                return __p_RxoXN6osLGILO9A4PQ8ZkU;
            if (key == nameof(__p_NX33hOk1it8NTZ8n5dxkPx))
                return __p_NX33hOk1it8NTZ8n5dxkPx;
            if (key == nameof(__pin_group_Input_In_SLLOApQ0AxnQIRgW7eRjLy))
                return __pin_group_Input_In_SLLOApQ0AxnQIRgW7eRjLy;
            if (key == nameof(__p_NO8J2kFtsl6MK7UFvXxVeV))
                return __p_NO8J2kFtsl6MK7UFvXxVeV;
            if (key == nameof(__p_NaZR6guGInENZvm2PFS6MY))
                return __p_NaZR6guGInENZvm2PFS6MY;
            if (key == nameof(__p_EmXsLrMhkwBPhnKK3zjYBS))
                return __p_EmXsLrMhkwBPhnKK3zjYBS;
            if (key == nameof(__p_NAHg0TeXYVIOzQ40X0mfL6))
                return __p_NAHg0TeXYVIOzQ40X0mfL6;
            if (key == nameof(__p_CNBgNSBDA3ANv6Sto5j9ff))
                return __p_CNBgNSBDA3ANv6Sto5j9ff;
            // Members with different prefixes are mixed here rather than grouped. A lookup
            // compares the whole key, so the prefix alone never selects a branch.
            if (key == nameof(__cache_SIIyhst6ZIvP8vfTLC3BGG))
                return __cache_SIIyhst6ZIvP8vfTLC3BGG;
            if (key == nameof(__p_EwOuA5SoexyL9ORmXzixdA))
                return __p_EwOuA5SoexyL9ORmXzixdA;
            if (key == nameof(__p_KROpp1LMw6HOyyYGPav0ct))
                return __p_KROpp1LMw6HOyyYGPav0ct;
            if (key == nameof(__cache_HlTevXUoMmFQaqXhqxNfdB))
                return __cache_HlTevXUoMmFQaqXhqxNfdB;
            if (key == nameof(__cache_Ctmgv1j29C0MxZr4NRCtVQ))
                return __cache_Ctmgv1j29C0MxZr4NRCtVQ;
            if (key == nameof(__p_JyO4PI37mNrQIwhsayocgV))
                return __p_JyO4PI37mNrQIwhsayocgV;
            if (key == nameof(__cache_CCWRWU5nVpyLj6FQRUlYgf))
                return __cache_CCWRWU5nVpyLj6FQRUlYgf;
            if (key == nameof(__cache_LCL1XqzJNdhP2AXBK4AtQD))
                return __cache_LCL1XqzJNdhP2AXBK4AtQD;
            if (key == nameof(__p_ILjmHJJnbYTNdVGhA5gowy))
                return __p_ILjmHJJnbYTNdVGhA5gowy;
            if (key == nameof(__cache_IYfxxDuWVmpMiu0xQwwntH))
                return __cache_IYfxxDuWVmpMiu0xQwwntH;
            if (key == nameof(__p_NamJuAqeFzkODACPFWE7ir))
                return __p_NamJuAqeFzkODACPFWE7ir;
            if (key == nameof(__p_SXzmqtqKIxVO5ktqAXt8U7))
                return __p_SXzmqtqKIxVO5ktqAXt8U7;
            // From here on, many __p_ members are followed by a __pin_group_Style_Rule_In_ or
            // __pin_group_Component_In_ member with the same suffix. For example,
            // __p_SXzmqtqKIxVO5ktqAXt8U7 is paired with
            // __pin_group_Style_Rule_In_SXzmqtqKIxVO5ktqAXt8U7. These are distinct members with
            // their own branches, and asking for one never returns its partner.
            if (key == nameof(__pin_group_Style_Rule_In_SXzmqtqKIxVO5ktqAXt8U7))
                return __pin_group_Style_Rule_In_SXzmqtqKIxVO5ktqAXt8U7;
            // A __pin_group_Component_In_ key names the suffix of an earlier __p_ member, here
            // __p_NamJuAqeFzkODACPFWE7ir. It still only returns its own member.
            if (key == nameof(__pin_group_Component_In_NamJuAqeFzkODACPFWE7ir))
                return __pin_group_Component_In_NamJuAqeFzkODACPFWE7ir;
            if (key == nameof(__p_OEqxmT9jdzfM6ftA8MitvI))
                return __p_OEqxmT9jdzfM6ftA8MitvI;
            if (key == nameof(__p_QanxG2L5IY3Mo8ZwopPALk))
                return __p_QanxG2L5IY3Mo8ZwopPALk;
            if (key == nameof(__pin_group_Style_Rule_In_QanxG2L5IY3Mo8ZwopPALk))
                return __pin_group_Style_Rule_In_QanxG2L5IY3Mo8ZwopPALk;
            if (key == nameof(__pin_group_Component_In_OEqxmT9jdzfM6ftA8MitvI))
                return __pin_group_Component_In_OEqxmT9jdzfM6ftA8MitvI;
            if (key == nameof(__p_AWCM325aCOeMKkT2dv55Jb))
                return __p_AWCM325aCOeMKkT2dv55Jb;
            if (key == nameof(__p_RNOgW9p5scqLUHYGzW0Wi9))
                return __p_RNOgW9p5scqLUHYGzW0Wi9;
            if (key == nameof(__pin_group_Style_Rule_In_RNOgW9p5scqLUHYGzW0Wi9))
                return __pin_group_Style_Rule_In_RNOgW9p5scqLUHYGzW0Wi9;
            if (key == nameof(__pin_group_Component_In_AWCM325aCOeMKkT2dv55Jb))
                return __pin_group_Component_In_AWCM325aCOeMKkT2dv55Jb;
            if (key == nameof(__p_MKUZ6K8GUfnOThmMHBU1cg))
                return __p_MKUZ6K8GUfnOThmMHBU1cg;
            if (key == nameof(__p_IRFAkv838qEMvO5bKGVW5T))
                return __p_IRFAkv838qEMvO5bKGVW5T;
            if (key == nameof(__pin_group_Style_Rule_In_IRFAkv838qEMvO5bKGVW5T))
                return __pin_group_Style_Rule_In_IRFAkv838qEMvO5bKGVW5T;
            if (key == nameof(__pin_group_Component_In_MKUZ6K8GUfnOThmMHBU1cg))
                return __pin_group_Component_In_MKUZ6K8GUfnOThmMHBU1cg;
            // The run of __pin_group_Input_In_ entries continues between the style and component
            // pairs. These entries are matched independently of their neighbours.
            if (key == nameof(__pin_group_Input_In_UEnA1Po0QXvOmXgfU0oj1h))
                return __pin_group_Input_In_UEnA1Po0QXvOmXgfU0oj1h;
            if (key == nameof(__p_TyX39Y7VVp6PjOpkfjQM5k))
                return __p_TyX39Y7VVp6PjOpkfjQM5k;
            if (key == nameof(__p_DOwdf4SdxAOPbpUoQfeoRt))
                return __p_DOwdf4SdxAOPbpUoQfeoRt;
            if (key == nameof(__p_GhimNid0IpKMvtyOCKH8jm))
                return __p_GhimNid0IpKMvtyOCKH8jm;
            if (key == nameof(__pin_group_Style_Rule_In_GhimNid0IpKMvtyOCKH8jm))
                return __pin_group_Style_Rule_In_GhimNid0IpKMvtyOCKH8jm;
            if (key == nameof(__pin_group_Component_In_DOwdf4SdxAOPbpUoQfeoRt))
                return __pin_group_Component_In_DOwdf4SdxAOPbpUoQfeoRt;
            if (key == nameof(__p_UXiKgdYZQcrM1pm6z6t5CO))
                return __p_UXiKgdYZQcrM1pm6z6t5CO;
            // __cache_JY2TNk01gxSP7rMyctYwcb sits between two __p_ members, but it is a separate
            // lookup key.
            if (key == nameof(__cache_JY2TNk01gxSP7rMyctYwcb))
                return __cache_JY2TNk01gxSP7rMyctYwcb;
            if (key == nameof(__p_LKeqReQyfUCNrcXhf3AJsX))
                return __p_LKeqReQyfUCNrcXhf3AJsX;
            if (key == nameof(__cache_RNjfcn3s8TKPqTsSd7nSXT))
                return __cache_RNjfcn3s8TKPqTsSd7nSXT;
            if (key == nameof(__p_AGSOuRlSuekNfqZoMPkp2L))
                return __p_AGSOuRlSuekNfqZoMPkp2L;
            if (key == nameof(__p_HSV5ftWvxg6MupXfUpafc5))
                return __p_HSV5ftWvxg6MupXfUpafc5;
            if (key == nameof(__p_IVgH7optbi3LiiQJSlUW2e))
                return __p_IVgH7optbi3LiiQJSlUW2e;
            if (key == nameof(__pin_group_Style_Rule_In_IVgH7optbi3LiiQJSlUW2e))
                return __pin_group_Style_Rule_In_IVgH7optbi3LiiQJSlUW2e;
            if (key == nameof(__pin_group_Component_In_AGSOuRlSuekNfqZoMPkp2L))
                return __pin_group_Component_In_AGSOuRlSuekNfqZoMPkp2L;
            if (key == nameof(__p_QDRL0Zggf3aN0c63qPnTcB))
                return __p_QDRL0Zggf3aN0c63qPnTcB;
            if (key == nameof(__p_ODdLujFlkxPMJ0BIz9AoD9))
                return __p_ODdLujFlkxPMJ0BIz9AoD9;
            if (key == nameof(__pin_group_Style_Rule_In_ODdLujFlkxPMJ0BIz9AoD9))
                return __pin_group_Style_Rule_In_ODdLujFlkxPMJ0BIz9AoD9;
            if (key == nameof(__pin_group_Component_In_QDRL0Zggf3aN0c63qPnTcB))
                return __pin_group_Component_In_QDRL0Zggf3aN0c63qPnTcB;
            if (key == nameof(__p_KmOUAuC3q1mOcAAESFfbfn))
                return __p_KmOUAuC3q1mOcAAESFfbfn;
            if (key == nameof(__p_RryQqI3njAKMB4Cp6NSKCm))
                return __p_RryQqI3njAKMB4Cp6NSKCm;
            if (key == nameof(__pin_group_Style_Rule_In_RryQqI3njAKMB4Cp6NSKCm))
                return __pin_group_Style_Rule_In_RryQqI3njAKMB4Cp6NSKCm;
            if (key == nameof(__pin_group_Component_In_KmOUAuC3q1mOcAAESFfbfn))
                return __pin_group_Component_In_KmOUAuC3q1mOcAAESFfbfn;
            if (key == nameof(__p_CjzQCDiXRrULCqtNpU0TjF))
                return __p_CjzQCDiXRrULCqtNpU0TjF;
            if (key == nameof(__p_GSo6ugBzoTPPkfoG9xSQeE))
                return __p_GSo6ugBzoTPPkfoG9xSQeE;
            if (key == nameof(__pin_group_Style_Rule_In_GSo6ugBzoTPPkfoG9xSQeE))
                return __pin_group_Style_Rule_In_GSo6ugBzoTPPkfoG9xSQeE;
            if (key == nameof(__pin_group_Component_In_CjzQCDiXRrULCqtNpU0TjF))
                return __pin_group_Component_In_CjzQCDiXRrULCqtNpU0TjF;
            if (key == nameof(__p_URMYVdJTtpVNGIBcM26ILO))
                return __p_URMYVdJTtpVNGIBcM26ILO;
            if (key == nameof(__p_TteEwLAFD0kM2zu8jyK93d))
                return __p_TteEwLAFD0kM2zu8jyK93d;
            if (key == nameof(__pin_group_Style_Rule_In_TteEwLAFD0kM2zu8jyK93d))
                return __pin_group_Style_Rule_In_TteEwLAFD0kM2zu8jyK93d;
            if (key == nameof(__pin_group_Component_In_URMYVdJTtpVNGIBcM26ILO))
                return __pin_group_Component_In_URMYVdJTtpVNGIBcM26ILO;
            if (key == nameof(__p_Ma5mZCJm1VANNbihk8SLzd))
                return __p_Ma5mZCJm1VANNbihk8SLzd;
            if (key == nameof(__p_Qw3d9LNwzojN6l2RrcREse))
                return __p_Qw3d9LNwzojN6l2RrcREse;
            if (key == nameof(__pin_group_Style_Rule_In_Qw3d9LNwzojN6l2RrcREse))
                return __pin_group_Style_Rule_In_Qw3d9LNwzojN6l2RrcREse;
            if (key == nameof(__pin_group_Component_In_Ma5mZCJm1VANNbihk8SLzd))
                return __pin_group_Component_In_Ma5mZCJm1VANNbihk8SLzd;
            // This is another __pin_group_Input_In_ entry with no matching __p_ partner in this
            // method. Its key is checked the same way as all the others.
            if (key == nameof(__pin_group_Input_In_NOqrGup4l8aQEBb7NEtLmK))
                return __pin_group_Input_In_NOqrGup4l8aQEBb7NEtLmK;
            if (key == nameof(__p_OKFFl8UN8FJN5RiHUVZ7e9))
                return __p_OKFFl8UN8FJN5RiHUVZ7e9;
            if (key == nameof(__p_GTStduiPL7pNlSfrNRqpIN))
                return __p_GTStduiPL7pNlSfrNRqpIN;
            if (key == nameof(__cache_OTBwwEJfRktMM8oI9dH7xT))
                return __cache_OTBwwEJfRktMM8oI9dH7xT;
            if (key == nameof(__p_S30DwgMf1hxMyEcbiRKcqt))
                return __p_S30DwgMf1hxMyEcbiRKcqt;
            if (key == nameof(__cache_Rh4D3qgwsU4LWsYrWSaD0o))
                return __cache_Rh4D3qgwsU4LWsYrWSaD0o;
            if (key == nameof(__p_Lj9WJ2GVdKxNS2pU6TEZLs))
                return __p_Lj9WJ2GVdKxNS2pU6TEZLs;
            if (key == nameof(__cache_LGWBXNLIdX1MsRuKzxOl6J))
                return __cache_LGWBXNLIdX1MsRuKzxOl6J;
            // These __p_ and __cache_ members alternate one after the other. Each is still matched
            // by its full identifier only.
            if (key == nameof(__pin_group_Input_In_CYCAcqHGsjWM2uajAjNETK))
                return __pin_group_Input_In_CYCAcqHGsjWM2uajAjNETK;
            if (key == nameof(__p_GajmwAfeCVjL9qWc1CtRuu))
                return __p_GajmwAfeCVjL9qWc1CtRuu;
            if (key == nameof(__p_NlceWrEe4pILvV33qobIdA))
                return __p_NlceWrEe4pILvV33qobIdA;
            if (key == nameof(__p_USqKChyGyI9Mw3X9caQJJi))
                return __p_USqKChyGyI9Mw3X9caQJJi;
            if (key == nameof(__pin_group_Style_Rule_In_USqKChyGyI9Mw3X9caQJJi))
                return __pin_group_Style_Rule_In_USqKChyGyI9Mw3X9caQJJi;
            if (key == nameof(__pin_group_Component_In_NlceWrEe4pILvV33qobIdA))
                return __pin_group_Component_In_NlceWrEe4pILvV33qobIdA;
            if (key == nameof(__p_BU6M6LSQTJNQb4iuc8ZhJr))
                return __p_BU6M6LSQTJNQb4iuc8ZhJr;
            if (key == nameof(__cache_EKV2fJhvvBXPMhlyl6ExPM))
                return __cache_EKV2fJhvvBXPMhlyl6ExPM;
            if (key == nameof(__p_Ag1aVVclgGdNim3awJIrGH))
                return __p_Ag1aVVclgGdNim3awJIrGH;
            if (key == nameof(__cache_RO1vLiPBXAGPwIcyRNCV1w))
                return __cache_RO1vLiPBXAGPwIcyRNCV1w;
            if (key == nameof(__pin_group_Input_In_MWUErVahmIPLbvNHIgovpb))
                return __pin_group_Input_In_MWUErVahmIPLbvNHIgovpb;
            if (key == nameof(__p_QseUZV9ynoUQFHnmdQJu38))
                return __p_QseUZV9ynoUQFHnmdQJu38;
            if (key == nameof(__pin_group_Input_In_R03GmFIlv3BPbx0OGxnTlI))
                return __pin_group_Input_In_R03GmFIlv3BPbx0OGxnTlI;
            if (key == nameof(__p_PZAohpMvObeNAr8RGl17Bf))
                return __p_PZAohpMvObeNAr8RGl17Bf;
            if (key == nameof(__p_TGx7lekL4fAObNuHHDXzBG))
                return __p_TGx7lekL4fAObNuHHDXzBG;
            if (key == nameof(__p_LJuSrIRSF9rOjBJcGcfmFU))
                return __p_LJuSrIRSF9rOjBJcGcfmFU;
            // The __pin_group_Property_Setter_In_ prefix appears only on this branch in the
            // method. It is paired by suffix with __p_LJuSrIRSF9rOjBJcGcfmFU just above.
            if (key == nameof(__pin_group_Property_Setter_In_LJuSrIRSF9rOjBJcGcfmFU))
                return __pin_group_Property_Setter_In_LJuSrIRSF9rOjBJcGcfmFU;
            // These last eight __p_ members have no pin group branches alongside them. A miss on
            // the final one, __p_TwonwPzreeXNC7Z3TZGsEu, leads straight to the fallback.
            if (key == nameof(__p_OtMYLq430hyOmQGsGv6JIN))
                return __p_OtMYLq430hyOmQGsGv6JIN;
            if (key == nameof(__p_RQb40HFXWiBMstQtrosVE5))
                return __p_RQb40HFXWiBMstQtrosVE5;
            if (key == nameof(__p_Ib2T9Z2Rs6SPGeEhlS312G))
                return __p_Ib2T9Z2Rs6SPGeEhlS312G;
            if (key == nameof(__p_HYawcT7COPpNWcRTQHmGwx))
                return __p_HYawcT7COPpNWcRTQHmGwx;
            if (key == nameof(__p_M6kMEuW1CeDMQgScMfV34q))
                return __p_M6kMEuW1CeDMQgScMfV34q;
            if (key == nameof(__p_VYwKvIV83ZpMTXEjiCXxoT))
                return __p_VYwKvIV83ZpMTXEjiCXxoT;
            if (key == nameof(__p_VPfNzsDGzToLSbU7gtDvmy))
                return __p_VPfNzsDGzToLSbU7gtDvmy;
            if (key == nameof(__p_TwonwPzreeXNC7Z3TZGsEu))
                return __p_TwonwPzreeXNC7Z3TZGsEu;
            // A key that matched nothing above ends here. That includes null, the empty string, a
            // misspelling or wrong casing. A matched member that holds null also returns null, so
            // a caller cannot tell "no such member" from "member is null" by the result alone. A
            // member added to the class without its own branch above also resolves to null here,
            // even though it exists.
            return null;
        }
    }
}
