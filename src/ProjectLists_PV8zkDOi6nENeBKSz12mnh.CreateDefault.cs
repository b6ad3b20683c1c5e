#pragma warning disable 1591

#region Usings

using System;
using VL.Model;
using System.Runtime.CompilerServices;
using VL.Lib.Collections;
using VLObject = VL.Core.VLObject;

#endregion Usings

namespace _LorroZa4M3DMPlayerM1_5_1_.Main
{
    [VL.Core.CompilerServices.NameAttribute("ProjectLists")]
    [VL.AppServices.CompilerServices.ElementAttribute(DocumentId = "EKaxnpfvtpUM8xh9SacZ1z", PersistentId = "PV8zkDOi6nENeBKSz12mnh", Name = "ProjectLists", TracingId = 135963)]
    [VL.Core.CompilerServices.SmellAttribute((VL.Core.SymbolSmell)8)]
    public sealed partial class ProjectLists_PV8zkDOi6nENeBKSz12mnh : VL.Core.PatchedObject<ProjectLists_PV8zkDOi6nENeBKSz12mnh>, IDisposable
    {
        /// <summary>
        /// Works in place rather than allocating a new object: it assigns fields of this and
        /// returns the same reference, so a caller can reset an instance and keep using the result
        /// as that object. Fields of the partial class that are not assigned here keep whatever
        /// value they held before the call.
        /// </summary>
        [VL.Core.CompilerServices.SmellAttribute((VL.Core.SymbolSmell)8)]
        public ProjectLists_PV8zkDOi6nENeBKSz12mnh __CreateDefault__()
        {
            // c is only an alias of this; it is what the method returns, so the result is always
            // the receiver and never a new object.
            ProjectLists_PV8zkDOi6nENeBKSz12mnh c = this;
            // Pin-group fields go to null rather than to empty collections, so code reading them
            // right after a reset gets null. Many of their suffixes match a node field below, for
            // example the Component_In group ending NamJuAqeFzkODACPFWE7ir and the Toggle node
            // __p_NamJuAqeFzkODACPFWE7ir.
            __pin_group_Input_In_JnFbUMTXYrHPxfKGjAWXCW = null;
            __pin_group_Input_In_AXISBL7frUtNo3Nq7dnPQZ = null;
            __pin_group_Input_In_Eo3YjDpZsKGL6ypIQqGrTV = null;
            __pin_group_Input_In_SLLOApQ0AxnQIRgW7eRjLy = null;
            // Style_Rule_In and Component_In groups come in pairs, with Input groups interleaved.
            // Each pair's suffixes match a LocalStyle node and a Toggle, TextField or PathDialog
            // node created further down.
            __pin_group_Style_Rule_In_SXzmqtqKIxVO5ktqAXt8U7 = null;
            __pin_group_Component_In_NamJuAqeFzkODACPFWE7ir = null;
            __pin_group_Style_Rule_In_QanxG2L5IY3Mo8ZwopPALk = null;
            __pin_group_Component_In_OEqxmT9jdzfM6ftA8MitvI = null;
            __pin_group_Style_Rule_In_RNOgW9p5scqLUHYGzW0Wi9 = null;
            __pin_group_Component_In_AWCM325aCOeMKkT2dv55Jb = null;
            __pin_group_Style_Rule_In_IRFAkv838qEMvO5bKGVW5T = null;
            __pin_group_Component_In_MKUZ6K8GUfnOThmMHBU1cg = null;
            __pin_group_Input_In_UEnA1Po0QXvOmXgfU0oj1h = null;
            __pin_group_Style_Rule_In_GhimNid0IpKMvtyOCKH8jm = null;
            __pin_group_Component_In_DOwdf4SdxAOPbpUoQfeoRt = null;
            __pin_group_Style_Rule_In_IVgH7optbi3LiiQJSlUW2e = null;
            __pin_group_Component_In_AGSOuRlSuekNfqZoMPkp2L = null;
            __pin_group_Style_Rule_In_ODdLujFlkxPMJ0BIz9AoD9 = null;
            __pin_group_Component_In_QDRL0Zggf3aN0c63qPnTcB = null;
            __pin_group_Style_Rule_In_RryQqI3njAKMB4Cp6NSKCm = null;
            __pin_group_Component_In_KmOUAuC3q1mOcAAESFfbfn = null;
            __pin_group_Style_Rule_In_GSo6ugBzoTPPkfoG9xSQeE = null;
            __pin_group_Component_In_CjzQCDiXRrULCqtNpU0TjF = null;
            __pin_group_Style_Rule_In_TteEwLAFD0kM2zu8jyK93d = null;
            __pin_group_Component_In_URMYVdJTtpVNGIBcM26ILO = null;
            __pin_group_Style_Rule_In_Qw3d9LNwzojN6l2RrcREse = null;
            __pin_group_Component_In_Ma5mZCJm1VANNbihk8SLzd = null;
            __pin_group_Input_In_NOqrGup4l8aQEBb7NEtLmK = null;
            __pin_group_Input_In_CYCAcqHGsjWM2uajAjNETK = null;
            __pin_group_Style_Rule_In_USqKChyGyI9Mw3X9caQJJi = null;
            __pin_group_Component_In_NlceWrEe4pILvV33qobIdA = null;
            __pin_group_Input_In_MWUErVahmIPLbvNHIgovpb = null;
            __pin_group_Input_In_R03GmFIlv3BPbx0OGxnTlI = null;
            // The only Property_Setter_In group; its suffix matches the StyleRule node
            // __p_LJuSrIRSF9rOjBJcGcfmFU reset near the end.
            __pin_group_Property_Setter_In_LJuSrIRSF9rOjBJcGcfmFU = null;
            // This slot gets an empty string, not null, so reads after a reset see a non-null
            // value of length zero.
            __slot_CscO1vZTYnYOULhlMawQFB = "";
            __slot_VIav8AVWBdiQZiW6pPpkuL = false;
            __slot_JLmq9jzqj95QZAveaOlh1R = false;
            __slot_LVOxkBwvDN0OcoT9iFZNzQ = false;
            // Eight Vector2 slots are each set through the core Vector2 CreateDefault rather than
            // a literal, so they all get whatever default that operation yields.
            __slot_EqExqktUTiPN4vdF4Bc8qv = _CoreLibBasics_._2D.Vector2._Operations_.CreateDefault();
            __slot_RdonmDpYcq5NNx0vXmR56m = _CoreLibBasics_._2D.Vector2._Operations_.CreateDefault();
            __slot_Htwy34hItYsP2AeZqLfFcU = _CoreLibBasics_._2D.Vector2._Operations_.CreateDefault();
            __slot_RnMYWkec0SYMqSSFmalQ9C = _CoreLibBasics_._2D.Vector2._Operations_.CreateDefault();
            __slot_I0nPJC7lEApLin1VAWVDjS = _CoreLibBasics_._2D.Vector2._Operations_.CreateDefault();
            __slot_FRN2T7omFnKOLsqDF6Px6T = _CoreLibBasics_._2D.Vector2._Operations_.CreateDefault();
            __slot_QNhlMWQmATjN8u5oPIrqtE = _CoreLibBasics_._2D.Vector2._Operations_.CreateDefault();
            __slot_KPZgZMBJjyTMNVsyVE5feL = _CoreLibBasics_._2D.Vector2._Operations_.CreateDefault();
            // Four more boolean slots go back to false.
            __slot_U3RZKXbJSKLMETAyv2iOds = false;
            __slot_SQcYZ3Vb3vxPcFFhV628d0 = false;
            __slot_MjBh72BZtoaPTkyaqWlpsP = false;
            __slot_Kffx3FOqXf7O3zvpAi1ZlW = false;
            // projectpath starts as an empty string rather than null, so reads see a non-null
            // empty value until something assigns it.
            projectpath = "";
            // Each of the three path fields gets a default spread with VL.Lib.IO.Path as its
            // element type, never null.
            AlbedoFilesPath = _VL_Collections_.Collections.Spread._Operations_.CreateDefault<VL.Lib.IO.Path>();
            ModelsFilePath = _VL_Collections_.Collections.Spread._Operations_.CreateDefault<VL.Lib.IO.Path>();
            HDRIFilePath = _VL_Collections_.Collections.Spread._Operations_.CreateDefault<VL.Lib.IO.Path>();
            Refresh = false;
            // Each of the eight StyleRule_Spectral_R fields (ButtonStyle, TextButtonStyle,
            // vectorStyle, Blacktxt, TitleStyle, TextFieldStyle, TextFiedHoverd, FocusBlackTxt) is
            // assigned through its own CreateDefault call.
            ButtonStyle = _VL_Elementa_Component_Style_.Elementa.Component.StyleRule_Spectral_R.CreateDefault();
            TextButtonStyle = _VL_Elementa_Component_Style_.Elementa.Component.StyleRule_Spectral_R.CreateDefault();
            vectorStyle = _VL_Elementa_Component_Style_.Elementa.Component.StyleRule_Spectral_R.CreateDefault();
            // CellPositions is a default spread whose element type is
            // Stride.Core.Mathematics.Vector2.
            CellPositions = _VL_Collections_.Collections.Spread._Operations_.CreateDefault<Stride.Core.Mathematics.Vector2>();
            QuarterSize = _CoreLibBasics_._2D.Vector2._Operations_.CreateDefault();
            // Layerout, like UITEXTS further down, takes the IElementum default, so after a reset
            // neither refers to an element built earlier.
            Layerout = _VL_Elementa_Core_.Elementa.Core.IElementum._Operations_.CreateDefault();
            // LocalStyleRules is a default spread of StyleRule_Spectral_R, the same type as the
            // style fields around it.
            LocalStyleRules = _VL_Collections_.Collections.Spread._Operations_.CreateDefault<_VL_Elementa_Component_Style_.Elementa.Component.StyleRule_Spectral_R>();
            Blacktxt = _VL_Elementa_Component_Style_.Elementa.Component.StyleRule_Spectral_R.CreateDefault();
            // Five flags, from OnOpenInside through PatCopyOn, are reset to false.
            OnOpenInside = false;
            RigidCopyOn = false;
            MatCopyOn = false;
            ModelCopyOn = false;
            PatCopyOn = false;
            // NewProjectFilename starts empty, and CopyProjectMode starts at 0, the int default.
            NewProjectFilename = "";
            CopyProjectMode = 0;
            TitleStyle = _VL_Elementa_Component_Style_.Elementa.Component.StyleRule_Spectral_R.CreateDefault();
            TextFieldStyle = _VL_Elementa_Component_Style_.Elementa.Component.StyleRule_Spectral_R.CreateDefault();
            TextFiedHoverd = _VL_Elementa_Component_Style_.Elementa.Component.StyleRule_Spectral_R.CreateDefault();
            // RSIP, ISIP and STIP, like RSport, ISPort, STPort and the three Active strings below,
            // reset to empty strings rather than null.
            RSIP = "";
            ISIP = "";
            STIP = "";
            FocusBlackTxt = _VL_Elementa_Component_Style_.Elementa.Component.StyleRule_Spectral_R.CreateDefault();
            RSport = "";
            ISPort = "";
            STPort = "";
            // GlobalParameters is a two-item tuple. The first item is a spread of spreads of
            // spreads of float, and the second is a spread of spreads of string. Its CreateDefault
            // takes the adaptive-implementations type from namespace _LorroZa4M3DMPlayerM1_5_2_ as
            // a generic argument, while this class lives in _LorroZa4M3DMPlayerM1_5_1_.
            GlobalParameters = _CoreLibBasics_.Primitive.Tuple__2_Items._Operations_.CreateDefault<VL.Lib.Collections.Spread<VL.Lib.Collections.Spread<VL.Lib.Collections.Spread<float>>>, VL.Lib.Collections.Spread<VL.Lib.Collections.Spread<string>>, _LorroZa4M3DMPlayerM1_5_2_.__AdaptiveImplementations__EKaxnpfvtpUM8xh9SacZ1z>();
            RSActive = "";
            STActive = "";
            ISActive = "";
            // LoadMidiController is a bool, while ActivateMidiController and ControllerPath are
            // strings; they reset to false and empty strings respectively.
            LoadMidiController = false;
            ActivateMidiController = "";
            ControllerPath = "";
            // CreateProjectBang is a plain bool that goes back to false.
            CreateProjectBang = false;
            UITEXTS = _VL_Elementa_Core_.Elementa.Core.IElementum._Operations_.CreateDefault();
            // From here on, each __p_ field receives a fresh default from its node type's
            // CreateDefault, and each __cache_ field is set to null.
            __p_GuVoVU0Hig2MzXQeo7ILmz = _VL_Elementa_Component_Style_.Elementa.Component.Utils.TextPropertySetters_QN4ByalO80dL8iTxrNdlQF.CreateDefault();
            __cache_FmP3m9U1nTTQP55msiThPr = null;
            __cache_BG0gRvdCIEMPRW1q1umEee = null;
            __cache_E8eQoi9CZBhOHgVDzJU5Wo = null;
            // Nine Text widget nodes in a row get default instances.
            __p_TSgsOzdPYJ7M3RXhk9eQvO = _VL_Elementa_Widget_LayerElementum_.Elementa.Widget.Text_UNYsS3dTHuoMNQLdalx4Y4.CreateDefault();
            __p_UNhVBJKLf5dQRYss3aC55Z = _VL_Elementa_Widget_LayerElementum_.Elementa.Widget.Text_UNYsS3dTHuoMNQLdalx4Y4.CreateDefault();
            __p_BFLet1Kw9KpLePty7rgqkt = _VL_Elementa_Widget_LayerElementum_.Elementa.Widget.Text_UNYsS3dTHuoMNQLdalx4Y4.CreateDefault();
            __p_ButgWrjTFzpPMB901DQLT6 = _VL_Elementa_Widget_LayerElementum_.Elementa.Widget.Text_UNYsS3dTHuoMNQLdalx4Y4.CreateDefault();
            __p_Og4QOeb9Nz3OD1m5jPeFn9 = _VL_Elementa_Widget_LayerElementum_.Elementa.Widget.Text_UNYsS3dTHuoMNQLdalx4Y4.CreateDefault();
            __p_Hh2vzgoS0FQLta9A6NOu96 = _VL_Elementa_Widget_LayerElementum_.Elementa.Widget.Text_UNYsS3dTHuoMNQLdalx4Y4.CreateDefault();
            __p_KF47GZo1w02QKXhq6JSDbW = _VL_Elementa_Widget_LayerElementum_.Elementa.Widget.Text_UNYsS3dTHuoMNQLdalx4Y4.CreateDefault();
            __p_RxoXN6osLGILO9A4PQ8ZkU = _VL_Elementa_Widget_LayerElementum_.Elementa.Widget.Text_UNYsS3dTHuoMNQLdalx4Y4.CreateDefault();
            __p_NX33hOk1it8NTZ8n5dxkPx = _VL_Elementa_Widget_LayerElementum_.Elementa.Widget.Text_UNYsS3dTHuoMNQLdalx4Y4.CreateDefault();
            // This is the first of six Group_Spectral layout nodes in the method; each one is
            // reset separately.
            __p_NO8J2kFtsl6MK7UFvXxVeV = _VL_Elementa_Layout_Group_.Elementa.Layout.Group_Spectral_EFKtl7LTwtjLjpV9k3Ssm8.CreateDefault();
            // The Changed node is generic over string and, like GlobalParameters, needs the
            // adaptive-implementations type argument to be created.
            __p_NaZR6guGInENZvm2PFS6MY = _CoreLibBasics_.Control.Changed_A8JGbead2bxNdnPybiEqVS<string>.CreateDefault<_LorroZa4M3DMPlayerM1_5_2_.__AdaptiveImplementations__EKaxnpfvtpUM8xh9SacZ1z>();
            // Three Dir nodes from the core IO path operations are reset here.
            __p_EmXsLrMhkwBPhnKK3zjYBS = _CoreLibBasics_.IO.Path.Dir_MpDjcJT8vHtN0yoPM6imee.CreateDefault();
            __p_NAHg0TeXYVIOzQ40X0mfL6 = _CoreLibBasics_.IO.Path.Dir_MpDjcJT8vHtN0yoPM6imee.CreateDefault();
            __p_CNBgNSBDA3ANv6Sto5j9ff = _CoreLibBasics_.IO.Path.Dir_MpDjcJT8vHtN0yoPM6imee.CreateDefault();
            __cache_SIIyhst6ZIvP8vfTLC3BGG = null;
            __p_EwOuA5SoexyL9ORmXzixdA = _VL_Elementa_Component_Style_.Elementa.Component.Utils.BackgroundPropertySetters_HiBozzsfVsqQZQ58kZEJqb.CreateDefault();
            // This is the first of ten Hoverable_C nodes in the method. Each is directly followed
            // by one or two caches set to null, and this one by two.
            __p_KROpp1LMw6HOyyYGPav0ct = _VL_Elementa_Component_Hoverable_.Elementa.Component.Hoverable_C.CreateDefault();
            __cache_HlTevXUoMmFQaqXhqxNfdB = null;
            __cache_Ctmgv1j29C0MxZr4NRCtVQ = null;
            __p_JyO4PI37mNrQIwhsayocgV = _VL_Elementa_Component_Hoverable_.Elementa.Component.Hoverable_C.CreateDefault();
            __cache_CCWRWU5nVpyLj6FQRUlYgf = null;
            __cache_LCL1XqzJNdhP2AXBK4AtQD = null;
            __p_ILjmHJJnbYTNdVGhA5gowy = _VL_Elementa_Component_Hoverable_.Elementa.Component.Hoverable_C.CreateDefault();
            __cache_IYfxxDuWVmpMiu0xQwwntH = null;
            // Each of the four Toggle nodes is followed by a LocalStyle node. The suffixes of the
            // pair match a Component_In and a Style_Rule_In pin group cleared above.
            __p_NamJuAqeFzkODACPFWE7ir = _VL_Elementa_Widget_Toggle_.Elementa.Widget.Toggle_JneaUEkydbXN7navQ8p2Xr.CreateDefault();
            __p_SXzmqtqKIxVO5ktqAXt8U7 = _VL_Elementa_Component_Style_.Elementa.Component.LocalStyle_CatfYxNQOaOLU7bpCSwmdp.CreateDefault();
            __p_OEqxmT9jdzfM6ftA8MitvI = _VL_Elementa_Widget_Toggle_.Elementa.Widget.Toggle_JneaUEkydbXN7navQ8p2Xr.CreateDefault();
            __p_QanxG2L5IY3Mo8ZwopPALk = _VL_Elementa_Component_Style_.Elementa.Component.LocalStyle_CatfYxNQOaOLU7bpCSwmdp.CreateDefault();
            __p_AWCM325aCOeMKkT2dv55Jb = _VL_Elementa_Widget_Toggle_.Elementa.Widget.Toggle_JneaUEkydbXN7navQ8p2Xr.CreateDefault();
            __p_RNOgW9p5scqLUHYGzW0Wi9 = _VL_Elementa_Component_Style_.Elementa.Component.LocalStyle_CatfYxNQOaOLU7bpCSwmdp.CreateDefault();
            __p_MKUZ6K8GUfnOThmMHBU1cg = _VL_Elementa_Widget_Toggle_.Elementa.Widget.Toggle_JneaUEkydbXN7navQ8p2Xr.CreateDefault();
            __p_IRFAkv838qEMvO5bKGVW5T = _VL_Elementa_Component_Style_.Elementa.Component.LocalStyle_CatfYxNQOaOLU7bpCSwmdp.CreateDefault();
            __p_TyX39Y7VVp6PjOpkfjQM5k = _VL_Elementa_Layout_Group_.Elementa.Layout.Group_Spectral_EFKtl7LTwtjLjpV9k3Ssm8.CreateDefault();
            // Seven TextField nodes follow, each paired by suffix with a LocalStyle node and with
            // pin groups above. The pairs are not always adjacent: hoverables and the
            // AUProjectReader node sit between some of them.
            __p_DOwdf4SdxAOPbpUoQfeoRt = _VL_Elementa_Widget_Textfield_.Elementa.Widget.TextField_IRGgOZCyNdaN5WikIvn2DO.CreateDefault();
            __p_GhimNid0IpKMvtyOCKH8jm = _VL_Elementa_Component_Style_.Elementa.Component.LocalStyle_CatfYxNQOaOLU7bpCSwmdp.CreateDefault();
            __p_UXiKgdYZQcrM1pm6z6t5CO = _VL_Elementa_Component_Hoverable_.Elementa.Component.Hoverable_C.CreateDefault();
            __cache_JY2TNk01gxSP7rMyctYwcb = null;
            __p_LKeqReQyfUCNrcXhf3AJsX = _VL_Elementa_Component_Hoverable_.Elementa.Component.Hoverable_C.CreateDefault();
            __cache_RNjfcn3s8TKPqTsSd7nSXT = null;
            __p_AGSOuRlSuekNfqZoMPkp2L = _VL_Elementa_Widget_Textfield_.Elementa.Widget.TextField_IRGgOZCyNdaN5WikIvn2DO.CreateDefault();
            // AUProjectReader_NVZ9jTkvbFCMa5uZiBDwmD is the only node type here written without a
            // namespace prefix; it is reset through its own CreateDefault like the rest.
            __p_HSV5ftWvxg6MupXfUpafc5 = AUProjectReader_NVZ9jTkvbFCMa5uZiBDwmD.CreateDefault();
            __p_IVgH7optbi3LiiQJSlUW2e = _VL_Elementa_Component_Style_.Elementa.Component.LocalStyle_CatfYxNQOaOLU7bpCSwmdp.CreateDefault();
            __p_QDRL0Zggf3aN0c63qPnTcB = _VL_Elementa_Widget_Textfield_.Elementa.Widget.TextField_IRGgOZCyNdaN5WikIvn2DO.CreateDefault();
            __p_ODdLujFlkxPMJ0BIz9AoD9 = _VL_Elementa_Component_Style_.Elementa.Component.LocalStyle_CatfYxNQOaOLU7bpCSwmdp.CreateDefault();
            __p_KmOUAuC3q1mOcAAESFfbfn = _VL_Elementa_Widget_Textfield_.Elementa.Widget.TextField_IRGgOZCyNdaN5WikIvn2DO.CreateDefault();
            __p_RryQqI3njAKMB4Cp6NSKCm = _VL_Elementa_Component_Style_.Elementa.Component.LocalStyle_CatfYxNQOaOLU7bpCSwmdp.CreateDefault();
            __p_CjzQCDiXRrULCqtNpU0TjF = _VL_Elementa_Widget_Textfield_.Elementa.Widget.TextField_IRGgOZCyNdaN5WikIvn2DO.CreateDefault();
            __p_GSo6ugBzoTPPkfoG9xSQeE = _VL_Elementa_Component_Style_.Elementa.Component.LocalStyle_CatfYxNQOaOLU7bpCSwmdp.CreateDefault();
            __p_URMYVdJTtpVNGIBcM26ILO = _VL_Elementa_Widget_Textfield_.Elementa.Widget.TextField_IRGgOZCyNdaN5WikIvn2DO.CreateDefault();
            __p_TteEwLAFD0kM2zu8jyK93d = _VL_Elementa_Component_Style_.Elementa.Component.LocalStyle_CatfYxNQOaOLU7bpCSwmdp.CreateDefault();
            __p_Ma5mZCJm1VANNbihk8SLzd = _VL_Elementa_Widget_Textfield_.Elementa.Widget.TextField_IRGgOZCyNdaN5WikIvn2DO.CreateDefault();
            __p_Qw3d9LNwzojN6l2RrcREse = _VL_Elementa_Component_Style_.Elementa.Component.LocalStyle_CatfYxNQOaOLU7bpCSwmdp.CreateDefault();
            // This group and the three hoverables after it each get a default instance. Each
            // hoverable's cache is set to null right after it.
            __p_OKFFl8UN8FJN5RiHUVZ7e9 = _VL_Elementa_Layout_Group_.Elementa.Layout.Group_Spectral_EFKtl7LTwtjLjpV9k3Ssm8.CreateDefault();
            __p_GTStduiPL7pNlSfrNRqpIN = _VL_Elementa_Component_Hoverable_.Elementa.Component.Hoverable_C.CreateDefault();
            __cache_OTBwwEJfRktMM8oI9dH7xT = null;
            __p_S30DwgMf1hxMyEcbiRKcqt = _VL_Elementa_Component_Hoverable_.Elementa.Component.Hoverable_C.CreateDefault();
            __cache_Rh4D3qgwsU4LWsYrWSaD0o = null;
            __p_Lj9WJ2GVdKxNS2pU6TEZLs = _VL_Elementa_Component_Hoverable_.Elementa.Component.Hoverable_C.CreateDefault();
            __cache_LGWBXNLIdX1MsRuKzxOl6J = null;
            __p_GajmwAfeCVjL9qWc1CtRuu = _VL_Elementa_Layout_Group_.Elementa.Layout.Group_Spectral_EFKtl7LTwtjLjpV9k3Ssm8.CreateDefault();
            // The PathDialog node shares its suffix with a Component_In group, and its LocalStyle
            // node shares the suffix USqKChyGyI9Mw3X9caQJJi with a Style_Rule_In group.
            __p_NlceWrEe4pILvV33qobIdA = _VL_Elementa_Widget_PathDialog_.Elementa.Widget.PathDialog_OOzuo9zQlCtM4QzFUfgTJt.CreateDefault();
            __p_USqKChyGyI9Mw3X9caQJJi = _VL_Elementa_Component_Style_.Elementa.Component.LocalStyle_CatfYxNQOaOLU7bpCSwmdp.CreateDefault();
            __p_BU6M6LSQTJNQb4iuc8ZhJr = _VL_Elementa_Component_Hoverable_.Elementa.Component.Hoverable_C.CreateDefault();
            __cache_EKV2fJhvvBXPMhlyl6ExPM = null;
            __p_Ag1aVVclgGdNim3awJIrGH = _VL_Elementa_Component_Hoverable_.Elementa.Component.Hoverable_C.CreateDefault();
            __cache_RO1vLiPBXAGPwIcyRNCV1w = null;
            // Two layout groups are reset back to back here.
            __p_QseUZV9ynoUQFHnmdQJu38 = _VL_Elementa_Layout_Group_.Elementa.Layout.Group_Spectral_EFKtl7LTwtjLjpV9k3Ssm8.CreateDefault();
            __p_PZAohpMvObeNAr8RGl17Bf = _VL_Elementa_Layout_Group_.Elementa.Layout.Group_Spectral_EFKtl7LTwtjLjpV9k3Ssm8.CreateDefault();
            // SetStylePropertyValue_Enum_R is generic over Stride Color4 and, like the Changed
            // node, takes the adaptive-implementations type argument.
            __p_TGx7lekL4fAObNuHHDXzBG = _VL_Elementa_Component_Style_.Elementa.Component.Property.SetStylePropertyValue_Enum_R<Stride.Core.Mathematics.Color4>.CreateDefault<_LorroZa4M3DMPlayerM1_5_2_.__AdaptiveImplementations__EKaxnpfvtpUM8xh9SacZ1z>();
            // This StyleRule node has a different type from the StyleRule_Spectral_R fields above;
            // its suffix matches the Property_Setter_In pin group.
            __p_LJuSrIRSF9rOjBJcGcfmFU = _VL_Elementa_Component_Style_.Elementa.Component.StyleRule_ABklNaEqNnrP3nDokg6gkL.CreateDefault();
            // The remaining style setter nodes are reset here. Counting the earlier ones, the
            // method resets five Background setters, two Foreground setters and three Text
            // setters.
            __p_OtMYLq430hyOmQGsGv6JIN = _VL_Elementa_Component_Style_.Elementa.Component.Utils.BackgroundPropertySetters_HiBozzsfVsqQZQ58kZEJqb.CreateDefault();
            __p_RQb40HFXWiBMstQtrosVE5 = _VL_Elementa_Component_Style_.Elementa.Component.Utils.BackgroundPropertySetters_HiBozzsfVsqQZQ58kZEJqb.CreateDefault();
            __p_Ib2T9Z2Rs6SPGeEhlS312G = _VL_Elementa_Component_Style_.Elementa.Component.Utils.BackgroundPropertySetters_HiBozzsfVsqQZQ58kZEJqb.CreateDefault();
            __p_HYawcT7COPpNWcRTQHmGwx = _VL_Elementa_Component_Style_.Elementa.Component.Utils.ForegroundPropertySetters_LUIYupP6eBVPf34NK3c3TT.CreateDefault();
            __p_M6kMEuW1CeDMQgScMfV34q = _VL_Elementa_Component_Style_.Elementa.Component.Utils.TextPropertySetters_QN4ByalO80dL8iTxrNdlQF.CreateDefault();
            __p_VYwKvIV83ZpMTXEjiCXxoT = _VL_Elementa_Component_Style_.Elementa.Component.Utils.BackgroundPropertySetters_HiBozzsfVsqQZQ58kZEJqb.CreateDefault();
            __p_VPfNzsDGzToLSbU7gtDvmy = _VL_Elementa_Component_Style_.Elementa.Component.Utils.ForegroundPropertySetters_LUIYupP6eBVPf34NK3c3TT.CreateDefault();
            __p_TwonwPzreeXNC7Z3TZGsEu = _VL_Elementa_Component_Style_.Elementa.Component.Utils.TextPropertySetters_QN4ByalO80dL8iTxrNdlQF.CreateDefault();
            // Returning c hands back the receiver itself, so the returned object and the one the
            // method was called on are the same reference.
            return c;
        }
    }
}
#pragma warning restore 1591
