/*
 * Builds every child node this patched object owns and puts its own state back to a known starting
 * point, then returns the same instance. Each child is created with its own sub-context, made from
 * the shared document id plus a per-child id. The results are held in locals and written to the
 * `__p_` fields only after every child exists. Pin-group fields are then cleared, slots and
 * properties get defaults, and all caches are nulled. Other parts of this partial class work with
 * these fields, so they must all be set before anything reads them.
 */
using System;
using System.Runtime.CompilerServices;
using VL.Lib.Basics.Resources;
using VL.Core;
using _CoreLibBasics_.Control;
using _CoreLibBasics_.Primitive;
using _CoreLibBasics_._2D;
using _CoreLibBasics_._3D;
using _VL_Collections_.Collections;
using _VL_Elementa_Component_Hoverable_.Elementa.Component;
using _VL_Elementa_Component_Style_.Elementa.Component;
using _VL_Elementa_Component_Style_.Elementa.Component.Utils;
using _VL_Elementa_Layout_Group_.Elementa.Layout;
using _VL_Elementa_Widget_LayerElementum_.Elementa.Widget;
using VL.Lib.Collections;

namespace _LorroZa4M3DMPlayerM1_5_1_.Main
{
    [VL.AppServices.CompilerServices.Element(TracingId = 151661u, DocumentId = "EKaxnpfvtpUM8xh9SacZ1z", PersistentId = "Ispb2zzt4xaM223u82UgdZ", Name = "lightsparamsUI")]
    [VL.Core.CompilerServices.NameAttribute("lightsparamsUI")]
    [VL.Core.CompilerServices.SmellAttribute(VL.Core.SymbolSmell.Internal)]
    public sealed partial class lightsparamsUI_Ispb2zzt4xaM223u82UgdZ
      : VL.Core.PatchedObject<lightsparamsUI_Ispb2zzt4xaM223u82UgdZ>,
        IDisposable
    {
      
      /// <summary>
      /// Re-initialises this instance in place rather than building a new one. Steps run in a fixed
      /// order: stack check, child creation, pin-group reset, child fields stored, slots and
      /// properties defaulted, caches cleared. If any child's `Create` throws, none of the `__p_`
      /// fields has been overwritten yet, because all of them are assigned after the last `Create`
      /// call.
      /// </summary>
      [VL.Core.CompilerServices.SmellAttribute(VL.Core.SymbolSmell.Internal)]
      public lightsparamsUI_Ispb2zzt4xaM223u82UgdZ __Create__(VL.Core.NodeContext Node_Context) 
      {
        // Every child context below is derived from this one context, so all children share this
        // node's parent chain.
        var nodeContext = Node_Context;
        // Throws `InsufficientExecutionStackException` when too little stack is left. The check
        // runs before any child is created, so deeply nested creation fails here instead of
        // partway through building children.
        System.Runtime.CompilerServices.RuntimeHelpers.EnsureSufficientExecutionStack();
        TupleCons_O54KyjBcVXVNvI8KcQy40z tupleCons = __p_L8aTCQVX7sZOJyhZTrdXq8;
        // The sub-context pairs the shared document id with an id for this child alone. Two
        // children given the same id would receive the same context path, so each `Create` call
        // below uses a distinct second id.
        tupleCons = TupleCons_O54KyjBcVXVNvI8KcQy40z.Create(nodeContext.CreateSubContext("EKaxnpfvtpUM8xh9SacZ1z", "L8jITLIU2iVJVbgBYysZh5")) ;
        TextPropertySetters_QN4ByalO80dL8iTxrNdlQF textSetters1 = __p_D2Z292ZHXhbPAl4iJk3B0V;
        // First of four text setter children, each with its own sub-context; the others are
        // created further down.
        textSetters1 = TextPropertySetters_QN4ByalO80dL8iTxrNdlQF.Create(nodeContext.CreateSubContext("EKaxnpfvtpUM8xh9SacZ1z", "D2G403YPFsgKGa5mZi4A3D")) ;
        Hoverable_C hoverable1 = __p_NNEzi95cvzeN71ItdsIu9q;
        // First of eighteen `Hoverable_C` children. Each one gets a separate instance and context,
        // so hover state is held per child and never shared between them.
        hoverable1 = Hoverable_C.Create(nodeContext.CreateSubContext("EKaxnpfvtpUM8xh9SacZ1z", "NNVix54wwhcZ40AuhkUi3g")) ;
        Hoverable_C hoverable2 = __p_K6qJKHCPQJVQIEfEgq4uXc;
        hoverable2 = Hoverable_C.Create(nodeContext.CreateSubContext("EKaxnpfvtpUM8xh9SacZ1z", "K6hRLZGQZPWEEEmFjx7qTz")) ;
        Hoverable_C hoverable3 = __p_FHqKPK9DeOxPg0BfVLRirZ;
        hoverable3 = Hoverable_C.Create(nodeContext.CreateSubContext("EKaxnpfvtpUM8xh9SacZ1z", "FHoOMX2FtQaPi6KeGNLbfJ")) ;
        Hoverable_C hoverable4 = __p_MTNmyts16aZMyYL1izQG7S;
        hoverable4 = Hoverable_C.Create(nodeContext.CreateSubContext("EKaxnpfvtpUM8xh9SacZ1z", "MTEredz77eTDnOB5tbQK3Y")) ;
        Hoverable_C hoverable5 = __p_LzjkTjEn9k4N7hnqaIX07M;
        hoverable5 = Hoverable_C.Create(nodeContext.CreateSubContext("EKaxnpfvtpUM8xh9SacZ1z", "LzqxBvNs2w1Q7duvkTX73V")) ;
        FrameDelay_VYPkCl1PIexL9IROxeL6ju<bool> frameDelay1 = __p_RSV3KftJWeIN9G45jDbRdg;
        // The context is kept in a local so it can be passed to the generic `Create` together with
        // the starting value on the next lines.
        VL.Core.NodeContext frameDelayContext1 = nodeContext.CreateSubContext("EKaxnpfvtpUM8xh9SacZ1z", "RSR6LolJGyHP6N60kEbIwp");
        bool frameDelayInit1 = false;
        // First of five bool frame delays. Every one of them is created with the same second
        // argument, `false`.
        frameDelay1 = FrameDelay_VYPkCl1PIexL9IROxeL6ju<bool>.Create(frameDelayContext1, frameDelayInit1) ;
        TextPropertySetters_QN4ByalO80dL8iTxrNdlQF textSetters2 = __p_HjnQxisdZlUQMG7JXrh370;
        textSetters2 = TextPropertySetters_QN4ByalO80dL8iTxrNdlQF.Create(nodeContext.CreateSubContext("EKaxnpfvtpUM8xh9SacZ1z", "HjmChbnmFqNHUZ5NLfx778")) ;
        TextPropertySetters_QN4ByalO80dL8iTxrNdlQF textSetters3 = __p_I5Ibc7ytzXZLhekdlIXeYm;
        textSetters3 = TextPropertySetters_QN4ByalO80dL8iTxrNdlQF.Create(nodeContext.CreateSubContext("EKaxnpfvtpUM8xh9SacZ1z", "I5Cnv4iteYXPbuzwcDCgFg")) ;
        Hoverable_C hoverable6 = __p_CGCKAnktQEdNIPVIuztnFA;
        // This child's second context id equals the suffix of the field that stores it, while most
        // children use a different id. Context ids therefore cannot be derived from field names;
        // keep each id exactly as it is.
        hoverable6 = Hoverable_C.Create(nodeContext.CreateSubContext("EKaxnpfvtpUM8xh9SacZ1z", "CGCKAnktQEdNIPVIuztnFA")) ;
        FrameDelay_VYPkCl1PIexL9IROxeL6ju<bool> frameDelay2 = __p_CcYgUda7iroLmEAxCz2Z0e;
        VL.Core.NodeContext frameDelayContext2 = nodeContext.CreateSubContext("EKaxnpfvtpUM8xh9SacZ1z", "CcCgZsq5ywiNqFYuWa5Q6d");
        bool frameDelayInit2 = false;
        frameDelay2 = FrameDelay_VYPkCl1PIexL9IROxeL6ju<bool>.Create(frameDelayContext2, frameDelayInit2) ;
        Hoverable_C hoverable7 = __p_V5IHHgmrwiKPCIbPELj9d8;
        hoverable7 = Hoverable_C.Create(nodeContext.CreateSubContext("EKaxnpfvtpUM8xh9SacZ1z", "V5INUlleynXVTDjFYSd2a1")) ;
        Hoverable_C hoverable8 = __p_F5fuSQsLctHPhvlxZspTLk;
        hoverable8 = Hoverable_C.Create(nodeContext.CreateSubContext("EKaxnpfvtpUM8xh9SacZ1z", "F5xqQIkSacYRqlfdVydUWy")) ;
        Hoverable_C hoverable9 = __p_O9Qd0zhKBvEP4vaW6AtKzE;
        hoverable9 = Hoverable_C.Create(nodeContext.CreateSubContext("EKaxnpfvtpUM8xh9SacZ1z", "O9Hq2aqJEyJT7avE0GnUoQ")) ;
        FrameDelay_VYPkCl1PIexL9IROxeL6ju<bool> frameDelay3 = __p_EotrG5fBL27MOkKaY0HKIt;
        VL.Core.NodeContext frameDelayContext3 = nodeContext.CreateSubContext("EKaxnpfvtpUM8xh9SacZ1z", "EozoM6wBO86RSrKdU7OKIa");
        bool frameDelayInit3 = false;
        frameDelay3 = FrameDelay_VYPkCl1PIexL9IROxeL6ju<bool>.Create(frameDelayContext3, frameDelayInit3) ;
        Hoverable_C hoverable10 = __p_TrLRCSWCZ06May45lr3biS;
        hoverable10 = Hoverable_C.Create(nodeContext.CreateSubContext("EKaxnpfvtpUM8xh9SacZ1z", "TrTNVYXNG74Gzu45xk5juD")) ;
        Hoverable_C hoverable11 = __p_Ka6N81UQbNbMR9YCS5YQ5v;
        hoverable11 = Hoverable_C.Create(nodeContext.CreateSubContext("EKaxnpfvtpUM8xh9SacZ1z", "Ka0O18ZWbJpZL7TXK6VG1r")) ;
        Hoverable_C hoverable12 = __p_QIE0Paqf6h8NaX6SJPar1o;
        hoverable12 = Hoverable_C.Create(nodeContext.CreateSubContext("EKaxnpfvtpUM8xh9SacZ1z", "QIR1Bgzs8q1SjP4FOPre4w")) ;
        Hoverable_C hoverable13 = __p_HvWbUGWQLzjQbOp1nKYBlp;
        hoverable13 = Hoverable_C.Create(nodeContext.CreateSubContext("EKaxnpfvtpUM8xh9SacZ1z", "HvZkMMVTKcyBjZh8sYGIgi")) ;
        Hoverable_C hoverable14 = __p_QAKkvxNj999OD4SztGwF2W;
        hoverable14 = Hoverable_C.Create(nodeContext.CreateSubContext("EKaxnpfvtpUM8xh9SacZ1z", "QAQbzkJo790VU1UhdKuK7U")) ;
        Hoverable_C hoverable15 = __p_LXBqLmhAMxwOEsLPD3CI1z;
        hoverable15 = Hoverable_C.Create(nodeContext.CreateSubContext("EKaxnpfvtpUM8xh9SacZ1z", "LXUqEbyVWjkBVzSTJ8FG7p")) ;
        FrameDelay_VYPkCl1PIexL9IROxeL6ju<bool> frameDelay4 = __p_SwOjv0rRtn9P7IvzoP6jMh;
        VL.Core.NodeContext frameDelayContext4 = nodeContext.CreateSubContext("EKaxnpfvtpUM8xh9SacZ1z", "SwDgl1hKnc8Y8LhadG0zZv");
        bool frameDelayInit4 = false;
        frameDelay4 = FrameDelay_VYPkCl1PIexL9IROxeL6ju<bool>.Create(frameDelayContext4, frameDelayInit4) ;
        Hoverable_C hoverable16 = __p_OWPqYabpgGsN9ykvxFDZzu;
        hoverable16 = Hoverable_C.Create(nodeContext.CreateSubContext("EKaxnpfvtpUM8xh9SacZ1z", "OWGpRndycHmV3cocnBZSdz")) ;
        Hoverable_C hoverable17 = __p_JN3gCUAiYMOLizLsTZcVcI;
        hoverable17 = Hoverable_C.Create(nodeContext.CreateSubContext("EKaxnpfvtpUM8xh9SacZ1z", "JN0fQNSzJUOFjaIdLEtGhY")) ;
        FrameDelay_VYPkCl1PIexL9IROxeL6ju<bool> frameDelay5 = __p_SSwaNpQ22IKNtT2DzmOB61;
        VL.Core.NodeContext frameDelayContext5 = nodeContext.CreateSubContext("EKaxnpfvtpUM8xh9SacZ1z", "SSrbQfA43LLKlK4LvnKN64");
        bool frameDelayInit5 = false;
        frameDelay5 = FrameDelay_VYPkCl1PIexL9IROxeL6ju<bool>.Create(frameDelayContext5, frameDelayInit5) ;
        Hoverable_C hoverable18 = __p_MpDa8Ec7Q0FLcmkrK8J3v7;
        hoverable18 = Hoverable_C.Create(nodeContext.CreateSubContext("EKaxnpfvtpUM8xh9SacZ1z", "MpNe8Eo5I0FBzlerT3K2p5")) ;
        Group_Spectral_EFKtl7LTwtjLjpV9k3Ssm8 group1 = __p_PbVDRrEewsrP8aE63rzaVb;
        // First of six `Group_Spectral` layout groups. Like every child here, it is stored in its
        // field only after all children are built.
        group1 = Group_Spectral_EFKtl7LTwtjLjpV9k3Ssm8.Create(nodeContext.CreateSubContext("EKaxnpfvtpUM8xh9SacZ1z", "PbHKHwZcrkzV5jD50mknTc")) ;
        Group_Spectral_EFKtl7LTwtjLjpV9k3Ssm8 group2 = __p_PyFcRJ3u0qrLPXYBYwn5nz;
        group2 = Group_Spectral_EFKtl7LTwtjLjpV9k3Ssm8.Create(nodeContext.CreateSubContext("EKaxnpfvtpUM8xh9SacZ1z", "PyXlFD6u7kkEWKJSRmx8vq")) ;
        LocalStyle_CatfYxNQOaOLU7bpCSwmdp localStyle1 = __p_NZ2UlgqyWCqN6QqXBqBY6m;
        // First of six local style children. Each one's `__p_` field suffix also appears on a
        // matching `__pin_group_Style_Rule_In_` field, which is reset to null below.
        localStyle1 = LocalStyle_CatfYxNQOaOLU7bpCSwmdp.Create(nodeContext.CreateSubContext("EKaxnpfvtpUM8xh9SacZ1z", "NZ4JwribGSaX7SjHOgDE0b")) ;
        BackgroundPropertySetters_HiBozzsfVsqQZQ58kZEJqb backgroundSetters = __p_JmvL2QSJ9CAMCsqXyFM9pT;
        // This is the only background setter child; every other setter created in this method is a
        // text setter.
        backgroundSetters = BackgroundPropertySetters_HiBozzsfVsqQZQ58kZEJqb.Create(nodeContext.CreateSubContext("EKaxnpfvtpUM8xh9SacZ1z", "JmpU4TXN1NGRSltMiOO9dV")) ;
        Group_Spectral_EFKtl7LTwtjLjpV9k3Ssm8 group3 = __p_URiH8fbQRZgMFcb9MfnchN;
        group3 = Group_Spectral_EFKtl7LTwtjLjpV9k3Ssm8.Create(nodeContext.CreateSubContext("EKaxnpfvtpUM8xh9SacZ1z", "URdY6bgBQXqULna0GcjyfG")) ;
        LocalStyle_CatfYxNQOaOLU7bpCSwmdp localStyle2 = __p_OeNBwLYLevpM19oT1nKzd8;
        localStyle2 = LocalStyle_CatfYxNQOaOLU7bpCSwmdp.Create(nodeContext.CreateSubContext("EKaxnpfvtpUM8xh9SacZ1z", "OeNUhHJNrseM65mS6iHza2")) ;
        Group_Spectral_EFKtl7LTwtjLjpV9k3Ssm8 group4 = __p_SEGUeFFFGM5Lihtzy77HLb;
        group4 = Group_Spectral_EFKtl7LTwtjLjpV9k3Ssm8.Create(nodeContext.CreateSubContext("EKaxnpfvtpUM8xh9SacZ1z", "SEGUeFFFGM5Lihtzy77HLb")) ;
        Text_UNYsS3dTHuoMNQLdalx4Y4 text = __p_PEgokcdbuEdOXTekGZuFh1;
        // This is the only `Text` child. Its field suffix matches the single
        // `__pin_group_Component_In_` field cleared below.
        text = Text_UNYsS3dTHuoMNQLdalx4Y4.Create(nodeContext.CreateSubContext("EKaxnpfvtpUM8xh9SacZ1z", "PEbstgureRiRYNusKQcBx2")) ;
        LocalStyle_CatfYxNQOaOLU7bpCSwmdp localStyle3 = __p_SjzlC4XnGtTLRzpihy2yV4;
        localStyle3 = LocalStyle_CatfYxNQOaOLU7bpCSwmdp.Create(nodeContext.CreateSubContext("EKaxnpfvtpUM8xh9SacZ1z", "SjwqF0CcYaKAQsqyzp6nL8")) ;
        TextPropertySetters_QN4ByalO80dL8iTxrNdlQF textSetters4 = __p_BuOoMKV0mdzPoXYbWysS1P;
        textSetters4 = TextPropertySetters_QN4ByalO80dL8iTxrNdlQF.Create(nodeContext.CreateSubContext("EKaxnpfvtpUM8xh9SacZ1z", "BuBkDTO9worThSCwJbhD2H")) ;
        LocalStyle_CatfYxNQOaOLU7bpCSwmdp localStyle4 = __p_JQUsrYHxMrBL7cWeGVIICO;
        localStyle4 = LocalStyle_CatfYxNQOaOLU7bpCSwmdp.Create(nodeContext.CreateSubContext("EKaxnpfvtpUM8xh9SacZ1z", "JQJehYPpIyCH4iDkQFROAE")) ;
        Group_Spectral_EFKtl7LTwtjLjpV9k3Ssm8 group5 = __p_CVl3cqRQWZKMBDXBvMThgh;
        group5 = Group_Spectral_EFKtl7LTwtjLjpV9k3Ssm8.Create(nodeContext.CreateSubContext("EKaxnpfvtpUM8xh9SacZ1z", "CVl3cqRQWZKMBDXBvMThgh")) ;
        LocalStyle_CatfYxNQOaOLU7bpCSwmdp localStyle5 = __p_Ta4lWXjnK59MXCqEERlPDW;
        localStyle5 = LocalStyle_CatfYxNQOaOLU7bpCSwmdp.Create(nodeContext.CreateSubContext("EKaxnpfvtpUM8xh9SacZ1z", "Ta6nFWjyX55RPNlFIGjBVW")) ;
        Group_Spectral_EFKtl7LTwtjLjpV9k3Ssm8 group6 = __p_OPDqtfV0VkzN4tsRjoapWA;
        group6 = Group_Spectral_EFKtl7LTwtjLjpV9k3Ssm8.Create(nodeContext.CreateSubContext("EKaxnpfvtpUM8xh9SacZ1z", "OPUrleF2GpfW8jiDowsqKC")) ;
        LocalStyle_CatfYxNQOaOLU7bpCSwmdp localStyle6 = __p_NjLXaiK6rAHOu3uTbpR8Sc;
        localStyle6 = LocalStyle_CatfYxNQOaOLU7bpCSwmdp.Create(nodeContext.CreateSubContext("EKaxnpfvtpUM8xh9SacZ1z", "NjIEeoN5uBPUg4sKjaH3Dp")) ;
        Changed_A8JGbead2bxNdnPybiEqVS<bool> boolChanged = __p_IqatFVCmOxgNomsZzid2PF;
        VL.Core.NodeContext boolChangedContext = nodeContext.CreateSubContext("EKaxnpfvtpUM8xh9SacZ1z", "IqatFVCmOxgNomsZzid2PF");
        bool boolChangedOnCreate = true;
        // The bool change detector is built with the adaptive implementations type as its generic
        // argument and a second argument of `true`, which differs from the `false` passed to the
        // frame delays.
        boolChanged = Changed_A8JGbead2bxNdnPybiEqVS<bool>.Create<_LorroZa4M3DMPlayerM1_5_2_.__AdaptiveImplementations__EKaxnpfvtpUM8xh9SacZ1z>(boolChangedContext, boolChangedOnCreate) ;
        Changed_A8JGbead2bxNdnPybiEqVS<int> intChanged = __p_SZoubvii8FtPCNpylQt6ao;
        VL.Core.NodeContext intChangedContext = nodeContext.CreateSubContext("EKaxnpfvtpUM8xh9SacZ1z", "SZiaapov2HgLFDhtoKw4at");
        bool intChangedOnCreate = true;
        // Same setup as the bool detector, but it watches an `int`; it also receives `true` and
        // the same adaptive implementations type.
        intChanged = Changed_A8JGbead2bxNdnPybiEqVS<int>.Create<_LorroZa4M3DMPlayerM1_5_2_.__AdaptiveImplementations__EKaxnpfvtpUM8xh9SacZ1z>(intChangedContext, intChangedOnCreate) ;
          
        // This same object is returned at the end, so callers keep their reference while its state
        // is replaced.
        lightsparamsUI_Ispb2zzt4xaM223u82UgdZ self = this;
        // Twenty-nine pin-group fields are reset here: twenty-two input groups, six style-rule
        // groups and one component group. Each starts as null after create rather than keeping
        // whatever an earlier run left in it.
        __pin_group_Input_In_RIWHuPYVAV2OqzIHkm2WKE = null;
        __pin_group_Input_In_DgS3IAVPgiwLIJkq4Ng3XW = null;
        __pin_group_Input_In_G2fl3Usvd43L22480XZqll = null;
        __pin_group_Input_In_FsbAYvkK47NM9gXgpr3Wax = null;
        __pin_group_Input_In_VgcaTaNXrMWOpHPD9y77iZ = null;
        // Style-rule pin groups share their suffix with the local style child fields; for example,
        // this one matches `localStyle1`'s field `__p_NZ2UlgqyWCqN6QqXBqBY6m`.
        __pin_group_Style_Rule_In_NZ2UlgqyWCqN6QqXBqBY6m = null;
        __pin_group_Input_In_LO5Nxw0kZUqMVU0YiWH7iS = null;
        __pin_group_Input_In_Mq1g8WXXk83NWzXhcaH00T = null;
        __pin_group_Style_Rule_In_OeNBwLYLevpM19oT1nKzd8 = null;
        __pin_group_Input_In_Er1MqIBKp3LP0ER97f6HFc = null;
        __pin_group_Input_In_J2V3EjmHhGDOQ97AcHZLfe = null;
        __pin_group_Input_In_RSGwiwiNGc1NJ4jwYblrsD = null;
        __pin_group_Style_Rule_In_SjzlC4XnGtTLRzpihy2yV4 = null;
        __pin_group_Component_In_PEgokcdbuEdOXTekGZuFh1 = null;
        __pin_group_Input_In_Fkf61xRBKIGLC1ovmcGorm = null;
        __pin_group_Style_Rule_In_JQUsrYHxMrBL7cWeGVIICO = null;
        __pin_group_Input_In_RYGNQ63Mf3pPZIvF3bsIFs = null;
        __pin_group_Input_In_CGkGFQY18FLPpmzavaYWUO = null;
        __pin_group_Input_In_OpVWpuaita0PWQmuMtp0My = null;
        __pin_group_Input_In_PjuG3jPqU90QGqpQIo6V5u = null;
        __pin_group_Style_Rule_In_Ta4lWXjnK59MXCqEERlPDW = null;
        __pin_group_Input_In_DebWaDV5sclOqzEzngp5b6 = null;
        __pin_group_Input_In_JlsKCjijZC5O5YRejXvlaN = null;
        __pin_group_Input_In_PZg4Cn6Mn0sMjPWaoStLdQ = null;
        __pin_group_Input_In_KWh1V1zR7vtQcre5aAc1tn = null;
        __pin_group_Style_Rule_In_NjLXaiK6rAHOu3uTbpR8Sc = null;
        __pin_group_Input_In_QFHhnahQ85BPJIqKDlZa1J = null;
        __pin_group_Input_In_T3nOiALjD6QLd7ETOf7QWc = null;
        __pin_group_Input_In_SE9FVoS55Z3LhFChY5ybju = null;
          
        // Child fields are written only now, after every `Create` above has returned.
        __p_L8aTCQVX7sZOJyhZTrdXq8 = tupleCons;
        __p_D2Z292ZHXhbPAl4iJk3B0V = textSetters1;
        __p_NNEzi95cvzeN71ItdsIu9q = hoverable1;
        __p_K6qJKHCPQJVQIEfEgq4uXc = hoverable2;
        __p_FHqKPK9DeOxPg0BfVLRirZ = hoverable3;
        __p_MTNmyts16aZMyYL1izQG7S = hoverable4;
        __p_LzjkTjEn9k4N7hnqaIX07M = hoverable5;
        __p_RSV3KftJWeIN9G45jDbRdg = frameDelay1;
        __p_HjnQxisdZlUQMG7JXrh370 = textSetters2;
        __p_I5Ibc7ytzXZLhekdlIXeYm = textSetters3;
        __p_CGCKAnktQEdNIPVIuztnFA = hoverable6;
        __p_CcYgUda7iroLmEAxCz2Z0e = frameDelay2;
        __p_V5IHHgmrwiKPCIbPELj9d8 = hoverable7;
        __p_F5fuSQsLctHPhvlxZspTLk = hoverable8;
        __p_O9Qd0zhKBvEP4vaW6AtKzE = hoverable9;
        __p_EotrG5fBL27MOkKaY0HKIt = frameDelay3;
        __p_TrLRCSWCZ06May45lr3biS = hoverable10;
        __p_Ka6N81UQbNbMR9YCS5YQ5v = hoverable11;
        __p_QIE0Paqf6h8NaX6SJPar1o = hoverable12;
        __p_HvWbUGWQLzjQbOp1nKYBlp = hoverable13;
        __p_QAKkvxNj999OD4SztGwF2W = hoverable14;
        __p_LXBqLmhAMxwOEsLPD3CI1z = hoverable15;
        __p_SwOjv0rRtn9P7IvzoP6jMh = frameDelay4;
        __p_OWPqYabpgGsN9ykvxFDZzu = hoverable16;
        __p_JN3gCUAiYMOLizLsTZcVcI = hoverable17;
        __p_SSwaNpQ22IKNtT2DzmOB61 = frameDelay5;
        __p_MpDa8Ec7Q0FLcmkrK8J3v7 = hoverable18;
        __p_PbVDRrEewsrP8aE63rzaVb = group1;
        __p_PyFcRJ3u0qrLPXYBYwn5nz = group2;
        __p_NZ2UlgqyWCqN6QqXBqBY6m = localStyle1;
        __p_JmvL2QSJ9CAMCsqXyFM9pT = backgroundSetters;
        __p_URiH8fbQRZgMFcb9MfnchN = group3;
        __p_OeNBwLYLevpM19oT1nKzd8 = localStyle2;
        __p_SEGUeFFFGM5Lihtzy77HLb = group4;
        __p_PEgokcdbuEdOXTekGZuFh1 = text;
        __p_SjzlC4XnGtTLRzpihy2yV4 = localStyle3;
        __p_BuOoMKV0mdzPoXYbWysS1P = textSetters4;
        __p_JQUsrYHxMrBL7cWeGVIICO = localStyle4;
        __p_CVl3cqRQWZKMBDXBvMThgh = group5;
        __p_Ta4lWXjnK59MXCqEERlPDW = localStyle5;
        __p_OPDqtfV0VkzN4tsRjoapWA = group6;
        __p_NjLXaiK6rAHOu3uTbpR8Sc = localStyle6;
        __p_IqatFVCmOxgNomsZzid2PF = boolChanged;
        __p_SZoubvii8FtPCNpylQt6ao = intChanged;
          
        // Slots are reset by type: `Vector3` slots to the library default, float slots to `0f`,
        // `Vector2` slots to the library default.
        __slot_Hwv5F0TXJOEMF9cxMFpGI9 = _CoreLibBasics_._3D.Vector3._Operations_.CreateDefault();
        __slot_JY0LzMNBUSTP5QiN2ADnMG = _CoreLibBasics_._3D.Vector3._Operations_.CreateDefault();
        __slot_GtvvsadwpQzM6Z7CYr7kSG = _CoreLibBasics_._3D.Vector3._Operations_.CreateDefault();
        // Float slots are set directly to `0f` rather than through a `CreateDefault` call.
        __slot_O0hi87mlKiOLu7uNAQUcYJ = 0f;
        __slot_LIxw9ZVZSaPP2OltKPOV9I = 0f;
        __slot_UomL5a5A63FNpxon9pb3Qi = _CoreLibBasics_._2D.Vector2._Operations_.CreateDefault();
        __slot_R1s99474pEBMJtlb4WlTeT = 0f;
        __slot_Fs6FHHT0LqEOcae2E6OxLJ = 0f;
        __slot_J0LNNXBR85fNuFmKIureVW = _CoreLibBasics_._2D.Vector2._Operations_.CreateDefault();
        __slot_ApBiWWDpvgiNmrDLoFZtrh = _CoreLibBasics_._3D.Vector3._Operations_.CreateDefault();
        __slot_JmLtGEhtg8dMWefu2bthJy = _CoreLibBasics_._3D.Vector3._Operations_.CreateDefault();
        __slot_SuaZOkS7z8yO4ltlfbo1CI = 0f;
        __slot_IXvBRFW2mkhNH7RC3NQDwQ = _CoreLibBasics_._2D.Vector2._Operations_.CreateDefault();
        __slot_H38NfSwG6vzP7AfSyEEkux = 0f;
        __slot_GzEdhb1mOfHLxwHzEe0Grc = _CoreLibBasics_._2D.Vector2._Operations_.CreateDefault();
        // `CellsPositions` starts as the default `Vector2` spread; it does not keep positions from
        // before this call.
        CellsPositions = _VL_Collections_.Collections.Spread._Operations_.CreateDefault<global::Stride.Core.Mathematics.Vector2>();
        // `QuarterSize` starts from the default `Vector2`, like the `Vector2` slots above.
        QuarterSize = _CoreLibBasics_._2D.Vector2._Operations_.CreateDefault();
        // Three style rule properties, for buttons, vectors and text, each start from
        // `StyleRule_Spectral_R.CreateDefault()`; they are independent defaults, not shared
        // references set up here.
        ButonStyle = StyleRule_Spectral_R.CreateDefault();
        VectorStyle = StyleRule_Spectral_R.CreateDefault();
        TxtStyle = StyleRule_Spectral_R.CreateDefault();
        // Starts with `OnOpenInside` cleared.
        OnOpenInside = false;
        // `LocalStyleRules` is a default spread of the same style rule type as the three
        // properties above.
        LocalStyleRules = _VL_Collections_.Collections.Spread._Operations_.CreateDefault<global::_VL_Elementa_Component_Style_.Elementa.Component.StyleRule_Spectral_R>();
        // `ReadIndex` restarts at 0 on every create.
        ReadIndex = 0;
        // `SavedInputs` is a seven-item tuple: four `Vector3` spreads, then two float spreads,
        // then one `Vector2` spread. `LightFXValuesOut` below holds tuples with the same seven
        // types in the same order, so item positions correspond one to one; keep both orders in
        // step when editing either.
        SavedInputs = _CoreLibBasics_.Primitive.Tuple__7_Items._Operations_.CreateDefault<global::VL.Lib.Collections.Spread<global::Stride.Core.Mathematics.Vector3>, global::VL.Lib.Collections.Spread<global::Stride.Core.Mathematics.Vector3>, global::VL.Lib.Collections.Spread<global::Stride.Core.Mathematics.Vector3>, global::VL.Lib.Collections.Spread<global::Stride.Core.Mathematics.Vector3>, global::VL.Lib.Collections.Spread<float>, global::VL.Lib.Collections.Spread<float>, global::VL.Lib.Collections.Spread<global::Stride.Core.Mathematics.Vector2>, global::_LorroZa4M3DMPlayerM1_5_2_.__AdaptiveImplementations__EKaxnpfvtpUM8xh9SacZ1z>();
        // All three bool flags, `refresh`, `updateprarams` and `SetValueBang`, start false, so no
        // flag is raised right after create.
        refresh = false;
        updateprarams = false;
        SetValueBang = false;
        // `LightFXValuesOut` is a default spread of `System.Tuple` values whose seven element
        // types mirror `SavedInputs`.
        LightFXValuesOut = _VL_Collections_.Collections.Spread._Operations_.CreateDefault<global::System.Tuple<global::VL.Lib.Collections.Spread<global::Stride.Core.Mathematics.Vector3>, global::VL.Lib.Collections.Spread<global::Stride.Core.Mathematics.Vector3>, global::VL.Lib.Collections.Spread<global::Stride.Core.Mathematics.Vector3>, global::VL.Lib.Collections.Spread<global::Stride.Core.Mathematics.Vector3>, global::VL.Lib.Collections.Spread<float>, global::VL.Lib.Collections.Spread<float>, global::VL.Lib.Collections.Spread<global::Stride.Core.Mathematics.Vector2>>>();
        // `SavedStringSpread` starts as a default string spread, independent of the tuple spreads
        // above.
        SavedStringSpread = _VL_Collections_.Collections.Spread._Operations_.CreateDefault<string>();
          
        // Twenty cache fields are set to null here, one per line down to the return.
        __cache_CSYsosNw4rxQOmKIv8Qe5t = null;
        __cache_HA8o7ofJTbCNFBbMocfUU7 = null;
        __cache_OpFUWXw6uXvQAXPwXwtAml = null;
        __cache_BhphQnTdVMlMucCAAx1esk = null;
        __cache_VkMMz77JzDAMg8IPQp40dA = null;
        __cache_IXCLDBRbpiXOBg57rK4eKj = null;
        __cache_FhvN1br0wtsM9el0DjnaXi = null;
        __cache_QV4oRJfHMugQbdHqWhvd85 = null;
        __cache_RSdKDtQJepIP52wKjFzLTF = null;
        __cache_CRN0RNpotGqLz12Kab1LDl = null;
        __cache_AAIYAfUCEYVMMoKadde86C = null;
        __cache_C1FmyP5b8YsNKsfjCDKi1E = null;
        __cache_JcbrG5ImUsaPmfSiciQZBK = null;
        __cache_MYHTEFdNxZxL8n2HhSgLuw = null;
        __cache_S32FXewi152OW8nO7JvakO = null;
        __cache_LT3XFXHUHeyQW1suCTuOt2 = null;
        __cache_JZk909IgwhuMiKwiZFYPyY = null;
        __cache_ADj6i2Pbe9zLmG77BzfP5z = null;
        __cache_DDbeEig1RQNOXXryb5nQz4 = null;
        __cache_DXYMSnljASULcYkDJ7CC5B = null;
        
        // Returns `this` (held in `self`), the instance whose fields were all just reset.
        return self;
      }
    }
}
