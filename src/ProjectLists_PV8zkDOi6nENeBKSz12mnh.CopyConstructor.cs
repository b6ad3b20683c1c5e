/*
 * Builds a new ProjectLists_PV8zkDOi6nENeBKSz12mnh as a field-by-field copy of an existing one. It
 * first hands the source to the PatchedObject base constructor, then assigns the listed slots,
 * inputs, caches, setter pins and pin groups from other to the new instance. Each statement reads
 * only from other and writes only to the instance being built, so nothing is recomputed here.
 * Plain assignment duplicates value-type fields, but reference-type fields end up pointing at the
 * same objects in both instances. Any field of the partial class left out of this list keeps its
 * default or initializer value in the copy.
 */
using System;
using System.Reactive.Linq;
using VL.Core;
using VL.Lib.Collections;

#pragma warning disable 219, 649, 162
namespace _LorroZa4M3DMPlayerM1_5_1_.Main
{
    public sealed partial class ProjectLists_PV8zkDOi6nENeBKSz12mnh : PatchedObject<ProjectLists_PV8zkDOi6nENeBKSz12mnh>, IDisposable
    {
        /// <summary>
        /// base(other) runs before any assignment below, so the base part is set up first. other
        /// must not be null: the first statement of the body dereferences it, so a null argument
        /// ends in a NullReferenceException there if the base has not already thrown. When a field
        /// is added to this partial class, it also needs a matching line here, or the copy quietly
        /// starts from that field's default.
        /// </summary>
        public ProjectLists_PV8zkDOi6nENeBKSz12mnh(ProjectLists_PV8zkDOi6nENeBKSz12mnh other) : base(other)
        {
            #region Slots

            // Slots come across one by one by assignment. If a slot holds a reference type, both
            // instances now refer to the same object, and a mutation made through one is visible
            // through the other.
            __slot_CscO1vZTYnYOULhlMawQFB = other.__slot_CscO1vZTYnYOULhlMawQFB;

            __slot_VIav8AVWBdiQZiW6pPpkuL = other.__slot_VIav8AVWBdiQZiW6pPpkuL;

            __slot_JLmq9jzqj95QZAveaOlh1R = other.__slot_JLmq9jzqj95QZAveaOlh1R;

            __slot_LVOxkBwvDN0OcoT9iFZNzQ = other.__slot_LVOxkBwvDN0OcoT9iFZNzQ;

            __slot_EqExqktUTiPN4vdF4Bc8qv = other.__slot_EqExqktUTiPN4vdF4Bc8qv;

            __slot_RdonmDpYcq5NNx0vXmR56m = other.__slot_RdonmDpYcq5NNx0vXmR56m;

            __slot_Htwy34hItYsP2AeZqLfFcU = other.__slot_Htwy34hItYsP2AeZqLfFcU;

            __slot_RnMYWkec0SYMqSSFmalQ9C = other.__slot_RnMYWkec0SYMqSSFmalQ9C;

            __slot_I0nPJC7lEApLin1VAWVDjS = other.__slot_I0nPJC7lEApLin1VAWVDjS;

            __slot_FRN2T7omFnKOLsqDF6Px6T = other.__slot_FRN2T7omFnKOLsqDF6Px6T;

            __slot_QNhlMWQmATjN8u5oPIrqtE = other.__slot_QNhlMWQmATjN8u5oPIrqtE;

            __slot_KPZgZMBJjyTMNVsyVE5feL = other.__slot_KPZgZMBJjyTMNVsyVE5feL;

            __slot_U3RZKXbJSKLMETAyv2iOds = other.__slot_U3RZKXbJSKLMETAyv2iOds;

            __slot_SQcYZ3Vb3vxPcFFhV628d0 = other.__slot_SQcYZ3Vb3vxPcFFhV628d0;

            __slot_MjBh72BZtoaPTkyaqWlpsP = other.__slot_MjBh72BZtoaPTkyaqWlpsP;

            __slot_Kffx3FOqXf7O3zvpAi1ZlW = other.__slot_Kffx3FOqXf7O3zvpAi1ZlW;

            #endregion Slots

            #region Inputs

            // Inputs are taken exactly as they stand in other, so the copy begins with the same
            // path, style and flag values rather than fresh defaults.
            projectpath = other.projectpath;
            AlbedoFilesPath = other.AlbedoFilesPath;
            ModelsFilePath = other.ModelsFilePath;
            HDRIFilePath = other.HDRIFilePath;
            Refresh = other.Refresh;
            ButtonStyle = other.ButtonStyle;
            TextButtonStyle = other.TextButtonStyle;
            vectorStyle = other.vectorStyle;
            // CellPositions, QuarterSize and Layerout carry over unchanged. If CellPositions is a
            // collection type, both instances refer to one collection instance.
            CellPositions = other.CellPositions;
            QuarterSize = other.QuarterSize;
            Layerout = other.Layerout;
            LocalStyleRules = other.LocalStyleRules;
            Blacktxt = other.Blacktxt;
            // The four CopyOn flags, NewProjectFilename and CopyProjectMode are copied as a set,
            // so the copy keeps the source's exact combination. Nothing here checks that these
            // values are consistent with each other.
            OnOpenInside = other.OnOpenInside;
            RigidCopyOn = other.RigidCopyOn;
            MatCopyOn = other.MatCopyOn;
            ModelCopyOn = other.ModelCopyOn;
            PatCopyOn = other.PatCopyOn;
            NewProjectFilename = other.NewProjectFilename;
            CopyProjectMode = other.CopyProjectMode;
            TitleStyle = other.TitleStyle;
            TextFieldStyle = other.TextFieldStyle;
            TextFiedHoverd = other.TextFiedHoverd;
            // The RSIP/RSport, ISIP/ISPort and STIP/STPort inputs and the RSActive, STActive and
            // ISActive flags below are each copied independently, and no value is validated on the
            // way.
            RSIP = other.RSIP;
            ISIP = other.ISIP;
            STIP = other.STIP;
            FocusBlackTxt = other.FocusBlackTxt;
            RSport = other.RSport;
            ISPort = other.ISPort;
            STPort = other.STPort;
            // GlobalParameters is assigned, not cloned, so if it is a reference type the copy
            // shares it with other. The same holds for UITEXTS below.
            GlobalParameters = other.GlobalParameters;
            RSActive = other.RSActive;
            STActive = other.STActive;
            ISActive = other.ISActive;
            LoadMidiController = other.LoadMidiController;
            ActivateMidiController = other.ActivateMidiController;
            ControllerPath = other.ControllerPath;
            // CreateProjectBang, like Refresh above, keeps whatever value other held instead of
            // starting from its default.
            CreateProjectBang = other.CreateProjectBang;
            UITEXTS = other.UITEXTS;
            // The three input pin-group fields are copied next to the named inputs, so the copy
            // holds the same pin groups as the source.
            __pin_group_Input_In_JnFbUMTXYrHPxfKGjAWXCW = other.__pin_group_Input_In_JnFbUMTXYrHPxfKGjAWXCW;
            __pin_group_Input_In_AXISBL7frUtNo3Nq7dnPQZ = other.__pin_group_Input_In_AXISBL7frUtNo3Nq7dnPQZ;
            __pin_group_Input_In_Eo3YjDpZsKGL6ypIQqGrTV = other.__pin_group_Input_In_Eo3YjDpZsKGL6ypIQqGrTV;

            #endregion Inputs

            #region Outputs (Caches, States)

            // Cache and state fields are copied too. The copy therefore starts with the values
            // other had stored, not with empty caches.
            __p_GuVoVU0Hig2MzXQeo7ILmz = other.__p_GuVoVU0Hig2MzXQeo7ILmz;

            __cache_FmP3m9U1nTTQP55msiThPr = other.__cache_FmP3m9U1nTTQP55msiThPr;

            __cache_BG0gRvdCIEMPRW1q1umEee = other.__cache_BG0gRvdCIEMPRW1q1umEee;

            __cache_E8eQoi9CZBhOHgVDzJU5Wo = other.__cache_E8eQoi9CZBhOHgVDzJU5Wo;

            #endregion Outputs (Caches, States)

            #region Outputs (Updated Pins)

            // Updated-pin outputs keep other's last values. Reading one of these fields on the
            // copy yields the source's value until something overwrites it.
            __p_TSgsOzdPYJ7M3RXhk9eQvO = other.__p_TSgsOzdPYJ7M3RXhk9eQvO;

            __p_UNhVBJKLf5dQRYss3aC55Z = other.__p_UNhVBJKLf5dQRYss3aC55Z;

            __p_BFLet1Kw9KpLePty7rgqkt = other.__p_BFLet1Kw9KpLePty7rgqkt;

            __p_ButgWrjTFzpPMB901DQLT6 = other.__p_ButgWrjTFzpPMB901DQLT6;

            __p_Og4QOeb9Nz3OD1m5jPeFn9 = other.__p_Og4QOeb9Nz3OD1m5jPeFn9;

            __p_Hh2vzgoS0FQLta9A6NOu96 = other.__p_Hh2vzgoS0FQLta9A6NOu96;

            __p_KF47GZo1w02QKXhq6JSDbW = other.__p_KF47GZo1w02QKXhq6JSDbW;

            __p_RxoXN6osLGILO9A4PQ8ZkU = other.__p_RxoXN6osLGILO9A4PQ8ZkU;

            __p_NX33hOk1it8NTZ8n5dxkPx = other.__p_NX33hOk1it8NTZ8n5dxkPx;

            #endregion Outputs (Updated Pins)

            #region Setter Ins

            // The single setter input group is copied the same way as the inputs above.
            __pin_group_Input_In_SLLOApQ0AxnQIRgW7eRjLy = other.__pin_group_Input_In_SLLOApQ0AxnQIRgW7eRjLy;

            #endregion Setter Ins

            #region Setter Outs

            // Setter output values carry over by plain assignment, just like the rest.
            __p_NO8J2kFtsl6MK7UFvXxVeV = other.__p_NO8J2kFtsl6MK7UFvXxVeV;

            __p_NaZR6guGInENZvm2PFS6MY = other.__p_NaZR6guGInENZvm2PFS6MY;

            __p_EmXsLrMhkwBPhnKK3zjYBS = other.__p_EmXsLrMhkwBPhnKK3zjYBS;

            __p_NAHg0TeXYVIOzQ40X0mfL6 = other.__p_NAHg0TeXYVIOzQ40X0mfL6;

            __p_CNBgNSBDA3ANv6Sto5j9ff = other.__p_CNBgNSBDA3ANv6Sto5j9ff;

            #endregion Setter Outs

            #region Regular Outputs

            // Regular outputs mix __cache_ fields and __p_ fields. Both kinds are copied as they
            // are, so the copy begins with other's stored results.
            __cache_SIIyhst6ZIvP8vfTLC3BGG = other.__cache_SIIyhst6ZIvP8vfTLC3BGG;

            __p_EwOuA5SoexyL9ORmXzixdA = other.__p_EwOuA5SoexyL9ORmXzixdA;

            __p_KROpp1LMw6HOyyYGPav0ct = other.__p_KROpp1LMw6HOyyYGPav0ct;

            __cache_HlTevXUoMmFQaqXhqxNfdB = other.__cache_HlTevXUoMmFQaqXhqxNfdB;

            __cache_Ctmgv1j29C0MxZr4NRCtVQ = other.__cache_Ctmgv1j29C0MxZr4NRCtVQ;

            __p_JyO4PI37mNrQIwhsayocgV = other.__p_JyO4PI37mNrQIwhsayocgV;

            __cache_CCWRWU5nVpyLj6FQRUlYgf = other.__cache_CCWRWU5nVpyLj6FQRUlYgf;

            __cache_LCL1XqzJNdhP2AXBK4AtQD = other.__cache_LCL1XqzJNdhP2AXBK4AtQD;

            __p_ILjmHJJnbYTNdVGhA5gowy = other.__p_ILjmHJJnbYTNdVGhA5gowy;

            __cache_IYfxxDuWVmpMiu0xQwwntH = other.__cache_IYfxxDuWVmpMiu0xQwwntH;

            // From here on, __p_ fields come in pairs, each followed by a Style_Rule or Component
            // pin group whose name ends in one of the pair's suffixes. For example,
            // __p_SXzmqtqKIxVO5ktqAXt8U7 goes with
            // __pin_group_Style_Rule_In_SXzmqtqKIxVO5ktqAXt8U7. Editing these lines as groups
            // keeps each pin group next to its field.
            __p_NamJuAqeFzkODACPFWE7ir = other.__p_NamJuAqeFzkODACPFWE7ir;

            __p_SXzmqtqKIxVO5ktqAXt8U7 = other.__p_SXzmqtqKIxVO5ktqAXt8U7;

            __pin_group_Style_Rule_In_SXzmqtqKIxVO5ktqAXt8U7 = other.__pin_group_Style_Rule_In_SXzmqtqKIxVO5ktqAXt8U7;

            __pin_group_Component_In_NamJuAqeFzkODACPFWE7ir = other.__pin_group_Component_In_NamJuAqeFzkODACPFWE7ir;

            __p_OEqxmT9jdzfM6ftA8MitvI = other.__p_OEqxmT9jdzfM6ftA8MitvI;

            __p_QanxG2L5IY3Mo8ZwopPALk = other.__p_QanxG2L5IY3Mo8ZwopPALk;

            __pin_group_Style_Rule_In_QanxG2L5IY3Mo8ZwopPALk = other.__pin_group_Style_Rule_In_QanxG2L5IY3Mo8ZwopPALk;

            __pin_group_Component_In_OEqxmT9jdzfM6ftA8MitvI = other.__pin_group_Component_In_OEqxmT9jdzfM6ftA8MitvI;

            __p_AWCM325aCOeMKkT2dv55Jb = other.__p_AWCM325aCOeMKkT2dv55Jb;

            __p_RNOgW9p5scqLUHYGzW0Wi9 = other.__p_RNOgW9p5scqLUHYGzW0Wi9;

            __pin_group_Style_Rule_In_RNOgW9p5scqLUHYGzW0Wi9 = other.__pin_group_Style_Rule_In_RNOgW9p5scqLUHYGzW0Wi9;

            __pin_group_Component_In_AWCM325aCOeMKkT2dv55Jb = other.__pin_group_Component_In_AWCM325aCOeMKkT2dv55Jb;

            __p_MKUZ6K8GUfnOThmMHBU1cg = other.__p_MKUZ6K8GUfnOThmMHBU1cg;

            __p_IRFAkv838qEMvO5bKGVW5T = other.__p_IRFAkv838qEMvO5bKGVW5T;

            __pin_group_Style_Rule_In_IRFAkv838qEMvO5bKGVW5T = other.__pin_group_Style_Rule_In_IRFAkv838qEMvO5bKGVW5T;

            __pin_group_Component_In_MKUZ6K8GUfnOThmMHBU1cg = other.__pin_group_Component_In_MKUZ6K8GUfnOThmMHBU1cg;

            // Input pin groups also appear among the regular outputs and are copied exactly like
            // those in the inputs section.
            __pin_group_Input_In_UEnA1Po0QXvOmXgfU0oj1h = other.__pin_group_Input_In_UEnA1Po0QXvOmXgfU0oj1h;

            __p_TyX39Y7VVp6PjOpkfjQM5k = other.__p_TyX39Y7VVp6PjOpkfjQM5k;

            __p_DOwdf4SdxAOPbpUoQfeoRt = other.__p_DOwdf4SdxAOPbpUoQfeoRt;

            __p_GhimNid0IpKMvtyOCKH8jm = other.__p_GhimNid0IpKMvtyOCKH8jm;

            __pin_group_Style_Rule_In_GhimNid0IpKMvtyOCKH8jm = other.__pin_group_Style_Rule_In_GhimNid0IpKMvtyOCKH8jm;

            __pin_group_Component_In_DOwdf4SdxAOPbpUoQfeoRt = other.__pin_group_Component_In_DOwdf4SdxAOPbpUoQfeoRt;

            __p_UXiKgdYZQcrM1pm6z6t5CO = other.__p_UXiKgdYZQcrM1pm6z6t5CO;

            // The __cache_ fields interleaved here hold other's stored results, the same as those
            // in the caches section.
            __cache_JY2TNk01gxSP7rMyctYwcb = other.__cache_JY2TNk01gxSP7rMyctYwcb;

            __p_LKeqReQyfUCNrcXhf3AJsX = other.__p_LKeqReQyfUCNrcXhf3AJsX;

            __cache_RNjfcn3s8TKPqTsSd7nSXT = other.__cache_RNjfcn3s8TKPqTsSd7nSXT;

            __p_AGSOuRlSuekNfqZoMPkp2L = other.__p_AGSOuRlSuekNfqZoMPkp2L;

            __p_HSV5ftWvxg6MupXfUpafc5 = other.__p_HSV5ftWvxg6MupXfUpafc5;

            __p_IVgH7optbi3LiiQJSlUW2e = other.__p_IVgH7optbi3LiiQJSlUW2e;

            __pin_group_Style_Rule_In_IVgH7optbi3LiiQJSlUW2e = other.__pin_group_Style_Rule_In_IVgH7optbi3LiiQJSlUW2e;

            __pin_group_Component_In_AGSOuRlSuekNfqZoMPkp2L = other.__pin_group_Component_In_AGSOuRlSuekNfqZoMPkp2L;

            __p_QDRL0Zggf3aN0c63qPnTcB = other.__p_QDRL0Zggf3aN0c63qPnTcB;

            __p_ODdLujFlkxPMJ0BIz9AoD9 = other.__p_ODdLujFlkxPMJ0BIz9AoD9;

            __pin_group_Style_Rule_In_ODdLujFlkxPMJ0BIz9AoD9 = other.__pin_group_Style_Rule_In_ODdLujFlkxPMJ0BIz9AoD9;

            __pin_group_Component_In_QDRL0Zggf3aN0c63qPnTcB = other.__pin_group_Component_In_QDRL0Zggf3aN0c63qPnTcB;

            __p_KmOUAuC3q1mOcAAESFfbfn = other.__p_KmOUAuC3q1mOcAAESFfbfn;

            __p_RryQqI3njAKMB4Cp6NSKCm = other.__p_RryQqI3njAKMB4Cp6NSKCm;

            __pin_group_Style_Rule_In_RryQqI3njAKMB4Cp6NSKCm = other.__pin_group_Style_Rule_In_RryQqI3njAKMB4Cp6NSKCm;

            __pin_group_Component_In_KmOUAuC3q1mOcAAESFfbfn = other.__pin_group_Component_In_KmOUAuC3q1mOcAAESFfbfn;

            __p_CjzQCDiXRrULCqtNpU0TjF = other.__p_CjzQCDiXRrULCqtNpU0TjF;

            __p_GSo6ugBzoTPPkfoG9xSQeE = other.__p_GSo6ugBzoTPPkfoG9xSQeE;

            __pin_group_Style_Rule_In_GSo6ugBzoTPPkfoG9xSQeE = other.__pin_group_Style_Rule_In_GSo6ugBzoTPPkfoG9xSQeE;

            __pin_group_Component_In_CjzQCDiXRrULCqtNpU0TjF = other.__pin_group_Component_In_CjzQCDiXRrULCqtNpU0TjF;

            __p_URMYVdJTtpVNGIBcM26ILO = other.__p_URMYVdJTtpVNGIBcM26ILO;

            __p_TteEwLAFD0kM2zu8jyK93d = other.__p_TteEwLAFD0kM2zu8jyK93d;

            __pin_group_Style_Rule_In_TteEwLAFD0kM2zu8jyK93d = other.__pin_group_Style_Rule_In_TteEwLAFD0kM2zu8jyK93d;

            __pin_group_Component_In_URMYVdJTtpVNGIBcM26ILO = other.__pin_group_Component_In_URMYVdJTtpVNGIBcM26ILO;

            __p_Ma5mZCJm1VANNbihk8SLzd = other.__p_Ma5mZCJm1VANNbihk8SLzd;

            __p_Qw3d9LNwzojN6l2RrcREse = other.__p_Qw3d9LNwzojN6l2RrcREse;

            __pin_group_Style_Rule_In_Qw3d9LNwzojN6l2RrcREse = other.__pin_group_Style_Rule_In_Qw3d9LNwzojN6l2RrcREse;

            __pin_group_Component_In_Ma5mZCJm1VANNbihk8SLzd = other.__pin_group_Component_In_Ma5mZCJm1VANNbihk8SLzd;

            // Another input pin group; it follows the same plain assignment as the others.
            __pin_group_Input_In_NOqrGup4l8aQEBb7NEtLmK = other.__pin_group_Input_In_NOqrGup4l8aQEBb7NEtLmK;

            __p_OKFFl8UN8FJN5RiHUVZ7e9 = other.__p_OKFFl8UN8FJN5RiHUVZ7e9;

            __p_GTStduiPL7pNlSfrNRqpIN = other.__p_GTStduiPL7pNlSfrNRqpIN;

            // __cache_OTBwwEJfRktMM8oI9dH7xT, __cache_Rh4D3qgwsU4LWsYrWSaD0o and
            // __cache_LGWBXNLIdX1MsRuKzxOl6J alternate with __p_ fields and carry other's values
            // unchanged.
            __cache_OTBwwEJfRktMM8oI9dH7xT = other.__cache_OTBwwEJfRktMM8oI9dH7xT;

            __p_S30DwgMf1hxMyEcbiRKcqt = other.__p_S30DwgMf1hxMyEcbiRKcqt;

            __cache_Rh4D3qgwsU4LWsYrWSaD0o = other.__cache_Rh4D3qgwsU4LWsYrWSaD0o;

            __p_Lj9WJ2GVdKxNS2pU6TEZLs = other.__p_Lj9WJ2GVdKxNS2pU6TEZLs;

            __cache_LGWBXNLIdX1MsRuKzxOl6J = other.__cache_LGWBXNLIdX1MsRuKzxOl6J;

            __pin_group_Input_In_CYCAcqHGsjWM2uajAjNETK = other.__pin_group_Input_In_CYCAcqHGsjWM2uajAjNETK;

            __p_GajmwAfeCVjL9qWc1CtRuu = other.__p_GajmwAfeCVjL9qWc1CtRuu;

            __p_NlceWrEe4pILvV33qobIdA = other.__p_NlceWrEe4pILvV33qobIdA;

            __p_USqKChyGyI9Mw3X9caQJJi = other.__p_USqKChyGyI9Mw3X9caQJJi;

            __pin_group_Style_Rule_In_USqKChyGyI9Mw3X9caQJJi = other.__pin_group_Style_Rule_In_USqKChyGyI9Mw3X9caQJJi;

            __pin_group_Component_In_NlceWrEe4pILvV33qobIdA = other.__pin_group_Component_In_NlceWrEe4pILvV33qobIdA;

            __p_BU6M6LSQTJNQb4iuc8ZhJr = other.__p_BU6M6LSQTJNQb4iuc8ZhJr;

            __cache_EKV2fJhvvBXPMhlyl6ExPM = other.__cache_EKV2fJhvvBXPMhlyl6ExPM;

            __p_Ag1aVVclgGdNim3awJIrGH = other.__p_Ag1aVVclgGdNim3awJIrGH;

            __cache_RO1vLiPBXAGPwIcyRNCV1w = other.__cache_RO1vLiPBXAGPwIcyRNCV1w;

            // Two more input pin groups, here and two lines below, each copied on its own.
            __pin_group_Input_In_MWUErVahmIPLbvNHIgovpb = other.__pin_group_Input_In_MWUErVahmIPLbvNHIgovpb;

            __p_QseUZV9ynoUQFHnmdQJu38 = other.__p_QseUZV9ynoUQFHnmdQJu38;

            __pin_group_Input_In_R03GmFIlv3BPbx0OGxnTlI = other.__pin_group_Input_In_R03GmFIlv3BPbx0OGxnTlI;

            __p_PZAohpMvObeNAr8RGl17Bf = other.__p_PZAohpMvObeNAr8RGl17Bf;

            __p_TGx7lekL4fAObNuHHDXzBG = other.__p_TGx7lekL4fAObNuHHDXzBG;

            // __p_LJuSrIRSF9rOjBJcGcfmFU is paired with a Property_Setter pin group carrying the
            // same suffix, not with a Style_Rule one, and both are copied.
            __p_LJuSrIRSF9rOjBJcGcfmFU = other.__p_LJuSrIRSF9rOjBJcGcfmFU;

            __pin_group_Property_Setter_In_LJuSrIRSF9rOjBJcGcfmFU = other.__pin_group_Property_Setter_In_LJuSrIRSF9rOjBJcGcfmFU;

            // The remaining __p_ fields have no pin group beside them and are copied singly.
            __p_OtMYLq430hyOmQGsGv6JIN = other.__p_OtMYLq430hyOmQGsGv6JIN;

            __p_RQb40HFXWiBMstQtrosVE5 = other.__p_RQb40HFXWiBMstQtrosVE5;

            __p_Ib2T9Z2Rs6SPGeEhlS312G = other.__p_Ib2T9Z2Rs6SPGeEhlS312G;

            __p_HYawcT7COPpNWcRTQHmGwx = other.__p_HYawcT7COPpNWcRTQHmGwx;

            __p_M6kMEuW1CeDMQgScMfV34q = other.__p_M6kMEuW1CeDMQgScMfV34q;

            __p_VYwKvIV83ZpMTXEjiCXxoT = other.__p_VYwKvIV83ZpMTXEjiCXxoT;

            __p_VPfNzsDGzToLSbU7gtDvmy = other.__p_VPfNzsDGzToLSbU7gtDvmy;

            // After this final assignment, the new instance matches other in every field listed
            // here. The constructor performs no further setup.
            __p_TwonwPzreeXNC7Z3TZGsEu = other.__p_TwonwPzreeXNC7Z3TZGsEu;

            #endregion Regular Outputs
        }
    }
}
#pragma warning restore 219, 649, 162
