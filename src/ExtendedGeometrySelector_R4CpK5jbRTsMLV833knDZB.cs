/*
 * Creates, stores and releases the child nodes of a VL patched object. The children are eight
 * instancing-spread components, box, cylinder, sphere, torus, cone and capsule models, a file
 * model, a Path change detector, font and texture selectors, 3D text, an emitter, an SDF creator,
 * three 3D dampers, a group and a process-priority node. __Create__ builds them through per-child
 * sub-contexts of a NodeContext, and __CreateDefault__ builds them with parameterless defaults.
 * Both then clear the group pins, store the children in the __p_ fields, reset the slots, and set
 * ModelFiles to an empty Path spread and FontIndex to 0. Dispose releases the fields in the
 * reverse of __Create__'s creation order, and IDisposable.Dispose wraps that call in an app host
 * scope.
 */
using System;
using VL.Core;
using VL.Lib.Basics.Resources;
using PatchAliases = _LorroZa4M3DMPlayerM1_5_2_;

namespace _LorroZa4M3DMPlayerM1_5_1_.Main
{
    #region VL.Model.VLObject
    public sealed partial class ExtendedGeometrySelector_R4CpK5jbRTsMLV833knDZB : VL.Core.PatchedObject<global::_LorroZa4M3DMPlayerM1_5_1_.Main.ExtendedGeometrySelector_R4CpK5jbRTsMLV833knDZB>, IDisposable
    {
        /// <summary>
        /// Initializes this instance from a NodeContext and returns it. Every child is built into a
        /// local first and copied into its __p_ field only after all creations have finished. If a
        /// Create call throws partway, no field has been overwritten yet, because the write-back
        /// block comes after the last creation.
        /// </summary>
        [VL.Core.CompilerServices.SmellAttribute((VL.Core.SymbolSmell)8)]
        public ExtendedGeometrySelector_R4CpK5jbRTsMLV833knDZB __Create__(VL.Core.NodeContext Node_Context)
        {
        // Every child below derives its own sub-context from this context.
        var context = Node_Context;
        // Throws InsufficientExecutionStackException when too little stack remains, so deeply
        // nested node creation fails with a catchable exception rather than a stack overflow.
        System.Runtime.CompilerServices.RuntimeHelpers.EnsureSufficientExecutionStack();
        
            // Each child follows the same pattern: the local is seeded from its field, immediately
            // replaced by a newly created instance, and written back to the field further down.
            var instancing1 = __p_LtntFghC6rxM0u8wzTOxme;
            // All sub-contexts here share the same first identifier and differ in the second, so
            // each child is created under its own distinct sub-context of this node's context.
            instancing1 = global::_VL_Stride_Engine_.Stride.Models.InstancingSpreadComponent_PKYNNLYqLKgMsL6upiq67r.Create(context.CreateSubContext("EKaxnpfvtpUM8xh9SacZ1z", "LthmLjlF9hsN0v5lrZQxww"));
            
            var fxMulti = __p_EO33szl2yb2OuAt3mGWJgj;
            fxMulti = FXMulti_TYbS0yXMuoKOilDuQtelaB.Create(context.CreateSubContext("EKaxnpfvtpUM8xh9SacZ1z", "EO01nya3di3XrDa2dJHTit"));
            
            var box = __p_OKNFPBeBSQgPsy1HoxXDvH;
            box = global::_VL_Stride_Engine_.Stride.Models.Box_C.Create(context.CreateSubContext("EKaxnpfvtpUM8xh9SacZ1z", "OKVYJHwQENvBfz7QgwUCkX"));
            
            var setDiffuse = __p_AK3Oyj9dxKSMn4eYlx5KB1;
            setDiffuse = global::_VL_Stride_Rendering_ShaderFX_.Stride.Rendering.ShaderFX.SetDiffusePerInstance_OEXlHvhUpPxPuAnRRqDEWL.Create(context.CreateSubContext("EKaxnpfvtpUM8xh9SacZ1z", "AK8Tyc3uwHURt5lXgb8BM1"));
            
            var textureSelector = __p_TKbN0WjKZBMMzDBjsi8aql;
            textureSelector = TextureSelector_NI14TzbbRwtMBleMLldhPU.Create(context.CreateSubContext("EKaxnpfvtpUM8xh9SacZ1z", "TKvE8VxLTOXLfLTien7huu"));
            
            var cylinder = __p_QbPLogYnmYaMb9iQJG7Q9O;
            cylinder = global::_VL_Stride_Engine_.Stride.Models.Cylinder_C.Create(context.CreateSubContext("EKaxnpfvtpUM8xh9SacZ1z", "QbEZeqGrbQpAw5cTED9D0L"));
            
            var instancing2 = __p_O8MUTbbCq8bMM05NTkpLEc;
            // Eight instancing-spread components are created in total (instancing1 to
            // instancing8), each with its own sub-context and its own field.
            instancing2 = global::_VL_Stride_Engine_.Stride.Models.InstancingSpreadComponent_PKYNNLYqLKgMsL6upiq67r.Create(context.CreateSubContext("EKaxnpfvtpUM8xh9SacZ1z", "O8UHVbuZh2fEX99NQxcFBt"));
            
            var sphere = __p_CQZnZOCryXrNv6xIz240Cn;
            sphere = global::_VL_Stride_Engine_.Stride.Models.Sphere_C.Create(context.CreateSubContext("EKaxnpfvtpUM8xh9SacZ1z", "CQCkNEEpsDlHk0qBs458Eh"));
            
            var instancing3 = __p_CY87By6sVRVOwaWhvdoHFt;
            instancing3 = global::_VL_Stride_Engine_.Stride.Models.InstancingSpreadComponent_PKYNNLYqLKgMsL6upiq67r.Create(context.CreateSubContext("EKaxnpfvtpUM8xh9SacZ1z", "CY54Ru6mYPNXlsBcxzbRQy"));
            
            var torus = __p_Cx1LpFhU2ooLnWfAx5xst8;
            torus = global::_VL_Stride_Engine_.Stride.Models.Torus_C.Create(context.CreateSubContext("EKaxnpfvtpUM8xh9SacZ1z", "Cx9VhBjQ6jmGxVpIn6prr9"));
            
            var instancing4 = __p_ULx50iJZnbhMFUnwyWnF6M;
            instancing4 = global::_VL_Stride_Engine_.Stride.Models.InstancingSpreadComponent_PKYNNLYqLKgMsL6upiq67r.Create(context.CreateSubContext("EKaxnpfvtpUM8xh9SacZ1z", "ULd62vNBoywWBVemuGuW4U"));
            
            var cone = __p_MQ9CpCqKumLMoYEDqbG7d2;
            cone = global::_VL_Stride_Engine_.Stride.Models.Cone_C.Create(context.CreateSubContext("EKaxnpfvtpUM8xh9SacZ1z", "MQ1HfOkZvfNRpDUFyoA0i5"));
            
            var instancing5 = __p_J7k436HKbZtObAuFIXx9Va;
            instancing5 = global::_VL_Stride_Engine_.Stride.Models.InstancingSpreadComponent_PKYNNLYqLKgMsL6upiq67r.Create(context.CreateSubContext("EKaxnpfvtpUM8xh9SacZ1z", "J7e961ZVkPpApUmYEWn0Ex"));
            
            var capsule = __p_Q5qLLO2M5UFNzvgn419FsH;
            capsule = global::_VL_Stride_Engine_.Stride.Models.Capsule_C.Create(context.CreateSubContext("EKaxnpfvtpUM8xh9SacZ1z", "Q5wDAL6L9IRRfbks331DaD"));
            
            var instancing6 = __p_IEicaLfItTpMaZyPcedcaE;
            instancing6 = global::_VL_Stride_Engine_.Stride.Models.InstancingSpreadComponent_PKYNNLYqLKgMsL6upiq67r.Create(context.CreateSubContext("EKaxnpfvtpUM8xh9SacZ1z", "IEicaLfItTpMaZyPcedcaE"));
            
            var fileModel = __p_FmVstxPn7OkOAu2tbfdy7F;
            fileModel = global::_VL_Stride_Assets_Windows_.Stride.Assets.FileModel_Q662A7DGcNSMVAXgG6NNYJ.Create(context.CreateSubContext("EKaxnpfvtpUM8xh9SacZ1z", "FmNcomCb1SjDCr9otyyx4C"));
            
            var pathChanged = __p_DDOBihxq4oROwV7oGqaL0i;
            // The context is kept in a local because this Create takes two more arguments: the
            // changedOnCreate flag and a generic argument from PatchAliases.
            var pathChangedContext = context.CreateSubContext("EKaxnpfvtpUM8xh9SacZ1z", "DDVLmbro5lHDmT8bDdhO3w");
            var changedOnCreate = true;
            pathChanged = global::_CoreLibBasics_.Control.Changed_A8JGbead2bxNdnPybiEqVS<global::VL.Lib.IO.Path>.Create<PatchAliases.__AdaptiveImplementations__EKaxnpfvtpUM8xh9SacZ1z>(pathChangedContext, changedOnCreate);
            
            var instancing7 = __p_QeoRllMs5YVOpqR4YsY2kQ;
            instancing7 = global::_VL_Stride_Engine_.Stride.Models.InstancingSpreadComponent_PKYNNLYqLKgMsL6upiq67r.Create(context.CreateSubContext("EKaxnpfvtpUM8xh9SacZ1z", "QerDynWc0ESVcqP7GpA3jN"));
            
            var instancing8 = __p_VoTaya0n5hbOSBCGlKtcX8;
            instancing8 = global::_VL_Stride_Engine_.Stride.Models.InstancingSpreadComponent_PKYNNLYqLKgMsL6upiq67r.Create(context.CreateSubContext("EKaxnpfvtpUM8xh9SacZ1z", "VoZtxg0e8ouQJVFWhOiuR0"));
            
            var fontSelector = __p_HpQcNrMdvPtLUxhcXESYDX;
            fontSelector = Fontselector_JFAirsI1DRLPnOJXvFPj2k.Create(context.CreateSubContext("EKaxnpfvtpUM8xh9SacZ1z", "HpQcNrMdvPtLUxhcXESYDX"));
            
            var text3d = __p_Ged9ET0Dt21PCkhQvmt5Us;
            text3d = global::_VL_Stride_Text3d_.VL.Stride.Text3d.Text3d_FxIPdQYI2WcLlNYIjYMQqm.Create(context.CreateSubContext("EKaxnpfvtpUM8xh9SacZ1z", "Geg1TR0Vf43DQayFugu4So"));
            
            var emitter = __p_BMEzNsbFsPwO1gDSV4GLiG;
            emitter = Au3DEmiterobj_M8rCqADmqAhMzi86O60sPM.Create(context.CreateSubContext("EKaxnpfvtpUM8xh9SacZ1z", "BMLvYhxThVhD0oLBU5OLqW"));
            
            var sdfCreator = __p_FfhMqfW4kWpP1vHXW4GZco;
            sdfCreator = AUSDFcreator_Q8B8XQqDKYAPqQFiPeV24R.Create(context.CreateSubContext("EKaxnpfvtpUM8xh9SacZ1z", "FfhBcwL8oMqH9hBNS4RItc"));
            
            var damper1 = __p_EI83bq0yqUZMhQn35Is5VI;
            var damper1Context = context.CreateSubContext("EKaxnpfvtpUM8xh9SacZ1z", "EI44yq6etHTGyIu28Up5LE");
            // Each damper receives the result of a separate CreateDefault call on IClock's
            // operations, passed in next to its own sub-context.
            var damper1Clock = global::_CoreLibBasics_.Animation.IClock._Operations_.CreateDefault();
            damper1 = global::_VL_Animation_.Animation.Damper__3D_Q7f7FmZqnvOOvqWrXqfeOx.Create(damper1Context, damper1Clock);
            
            var damper2 = __p_BzB9K2qSEHzP2knk8BHL1u;
            var damper2Context = context.CreateSubContext("EKaxnpfvtpUM8xh9SacZ1z", "BzT0N1xEDGjV6kjg1WKU6n");
            var damper2Clock = global::_CoreLibBasics_.Animation.IClock._Operations_.CreateDefault();
            damper2 = global::_VL_Animation_.Animation.Damper__3D_Q7f7FmZqnvOOvqWrXqfeOx.Create(damper2Context, damper2Clock);
            
            var damper3 = __p_Uv3lrlogtrLQEHqcZB2gcJ;
            var damper3Context = context.CreateSubContext("EKaxnpfvtpUM8xh9SacZ1z", "Uv2ioebeynZXXYraPF9sqD");
            var damper3Clock = global::_CoreLibBasics_.Animation.IClock._Operations_.CreateDefault();
            damper3 = global::_VL_Animation_.Animation.Damper__3D_Q7f7FmZqnvOOvqWrXqfeOx.Create(damper3Context, damper3Clock);
            
            // The group and the process-priority node are created last, so Dispose releases them
            // first.
            var group = __p_MkJBMAFfcczPk8qJKRyF8W;
            group = global::_VL_Stride_Engine_.Stride.Group_TqwCZl6Gra4OmgvUg1POgm.Create(context.CreateSubContext("EKaxnpfvtpUM8xh9SacZ1z", "MkSYNHAwroiPu0iJLFsY1B"));
            
            var processPriority = __p_GxvD58YpzELLjCdQ4oka2t;
            processPriority = global::_CoreLibBasics_.System.ProcessPriority_Om29IyNNEW3QBPyy2uEaA4.Create(context.CreateSubContext("EKaxnpfvtpUM8xh9SacZ1z", "GxuZ46DocMYZsVcZ6wlt7p"));
            // self is returned at the end, so the caller gets back this same instance.
            var self = this;
            // All fourteen group input pins and the group's child pin are cleared before any child
            // is stored in a field.
            __pin_group_Input_In_TLLfbdT6l8pOlz6UH15Ijr = null;
            __pin_group_Input_In_FFTu5DWMVIlQNloLAL8Lbk = null;
            __pin_group_Input_In_SbxvIk3YPidP6Z1IyyYmPc = null;
            __pin_group_Input_In_OnQlXlJoHVnMqlAK10K4ox = null;
            __pin_group_Input_In_KUMOrknO0qMO1AGpS8rQIT = null;
            __pin_group_Input_In_VB0KMxbRvjPLOVTGSDWZLU = null;
            __pin_group_Input_In_KMRz5ef0I09QIfTLPaawfY = null;
            __pin_group_Input_In_NoOdiyaisqUPosm7BcBYcP = null;
            __pin_group_Input_In_LgVPS8vCBs2NIUH22WLGYS = null;
            __pin_group_Input_In_QtEARRPgCNLLSW0SUqrynI = null;
            __pin_group_Input_In_RPMjKNIg8evMZcXd1qXjMH = null;
            __pin_group_Input_In_CtJ56IzOtgSOF0f6IXaP09 = null;
            __pin_group_Input_In_NJXJgZp7MxfM3sNIcDdZ0y = null;
            __pin_group_Input_In_MXZjLvRZ5XiNop09Pagnju = null;
            __pin_group_Child_In_MkJBMAFfcczPk8qJKRyF8W = null;
            // Children are copied into their fields in creation order; Dispose later walks these
            // same fields in exactly the reverse order.
            __p_LtntFghC6rxM0u8wzTOxme = instancing1;
            __p_EO33szl2yb2OuAt3mGWJgj = fxMulti;
            __p_OKNFPBeBSQgPsy1HoxXDvH = box;
            __p_AK3Oyj9dxKSMn4eYlx5KB1 = setDiffuse;
            __p_TKbN0WjKZBMMzDBjsi8aql = textureSelector;
            __p_QbPLogYnmYaMb9iQJG7Q9O = cylinder;
            __p_O8MUTbbCq8bMM05NTkpLEc = instancing2;
            __p_CQZnZOCryXrNv6xIz240Cn = sphere;
            __p_CY87By6sVRVOwaWhvdoHFt = instancing3;
            __p_Cx1LpFhU2ooLnWfAx5xst8 = torus;
            __p_ULx50iJZnbhMFUnwyWnF6M = instancing4;
            __p_MQ9CpCqKumLMoYEDqbG7d2 = cone;
            __p_J7k436HKbZtObAuFIXx9Va = instancing5;
            __p_Q5qLLO2M5UFNzvgn419FsH = capsule;
            __p_IEicaLfItTpMaZyPcedcaE = instancing6;
            __p_FmVstxPn7OkOAu2tbfdy7F = fileModel;
            __p_DDOBihxq4oROwV7oGqaL0i = pathChanged;
            __p_QeoRllMs5YVOpqR4YsY2kQ = instancing7;
            __p_VoTaya0n5hbOSBCGlKtcX8 = instancing8;
            __p_HpQcNrMdvPtLUxhcXESYDX = fontSelector;
            __p_Ged9ET0Dt21PCkhQvmt5Us = text3d;
            __p_BMEzNsbFsPwO1gDSV4GLiG = emitter;
            __p_FfhMqfW4kWpP1vHXW4GZco = sdfCreator;
            __p_EI83bq0yqUZMhQn35Is5VI = damper1;
            __p_BzB9K2qSEHzP2knk8BHL1u = damper2;
            __p_Uv3lrlogtrLQEHqcZB2gcJ = damper3;
            __p_MkJBMAFfcczPk8qJKRyF8W = group;
            __p_GxvD58YpzELLjCdQ4oka2t = processPriority;
            // The two string slots start empty and the bool slot starts false; __CreateDefault__
            // assigns the same values.
            __slot_EcD2qwO0C7zO8kHudQ2f5d = "";
            __slot_Hy6kDQruZDsMnxwJ94Asue = "";
            __slot_OWk0Ws9lvxEPq1cy3sOuhD = false;
            // ModelFiles starts as an empty spread of Path rather than null, so it holds zero
            // entries until a value is set.
            var __TmpVar_EcDuOoMO319QLWYlhmi4BW = global::_VL_Collections_.Collections.Spread._Operations_.CreateDefault<global::VL.Lib.IO.Path>();
            ModelFiles = __TmpVar_EcDuOoMO319QLWYlhmi4BW;
            FontIndex = 0;
            // The cache field is cleared last here; Dispose releases it after every __p_ field.
            __cache_KBnnpcuijwJPyEBUBrDuPN = null;
            // Returning this lets the caller use the initialized instance directly from the call.
            return self;
        }
        /// <summary>
        /// Builds the children without a NodeContext, using each type's parameterless
        /// CreateDefault, then applies the same pin, slot, ModelFiles and FontIndex resets as
        /// __Create__. Unlike __Create__, it does not seed locals from the fields and does not call
        /// EnsureSufficientExecutionStack. It also creates the cone before the torus and the change
        /// detector before the file model.
        /// </summary>
        [VL.Core.CompilerServices.SmellAttribute((VL.Core.SymbolSmell)8)]
        public ExtendedGeometrySelector_R4CpK5jbRTsMLV833knDZB __CreateDefault__()
        {
        var self = this;
        
            // No sub-contexts or identifiers are involved here; every child comes from its type's
            // CreateDefault.
            var instancing1 = global::_VL_Stride_Engine_.Stride.Models.InstancingSpreadComponent_PKYNNLYqLKgMsL6upiq67r.CreateDefault();
            
            var fxMulti = FXMulti_TYbS0yXMuoKOilDuQtelaB.CreateDefault();
            
            var box = global::_VL_Stride_Engine_.Stride.Models.Box_C.CreateDefault();
            
            var setDiffuse = global::_VL_Stride_Rendering_ShaderFX_.Stride.Rendering.ShaderFX.SetDiffusePerInstance_OEXlHvhUpPxPuAnRRqDEWL.CreateDefault();
            
            var textureSelector = TextureSelector_NI14TzbbRwtMBleMLldhPU.CreateDefault();
            
            var cylinder = global::_VL_Stride_Engine_.Stride.Models.Cylinder_C.CreateDefault();
            
            var instancing2 = global::_VL_Stride_Engine_.Stride.Models.InstancingSpreadComponent_PKYNNLYqLKgMsL6upiq67r.CreateDefault();
            
            var sphere = global::_VL_Stride_Engine_.Stride.Models.Sphere_C.CreateDefault();
            
            var instancing3 = global::_VL_Stride_Engine_.Stride.Models.InstancingSpreadComponent_PKYNNLYqLKgMsL6upiq67r.CreateDefault();
            
            var cone = global::_VL_Stride_Engine_.Stride.Models.Cone_C.CreateDefault();
            
            var instancing4 = global::_VL_Stride_Engine_.Stride.Models.InstancingSpreadComponent_PKYNNLYqLKgMsL6upiq67r.CreateDefault();
            
            var torus = global::_VL_Stride_Engine_.Stride.Models.Torus_C.CreateDefault();
            
            var instancing5 = global::_VL_Stride_Engine_.Stride.Models.InstancingSpreadComponent_PKYNNLYqLKgMsL6upiq67r.CreateDefault();
            
            var capsule = global::_VL_Stride_Engine_.Stride.Models.Capsule_C.CreateDefault();
            
            var instancing6 = global::_VL_Stride_Engine_.Stride.Models.InstancingSpreadComponent_PKYNNLYqLKgMsL6upiq67r.CreateDefault();
            
            // The change detector still takes the PatchAliases type argument, but no
            // changedOnCreate flag is passed here.
            var pathChanged = global::_CoreLibBasics_.Control.Changed_A8JGbead2bxNdnPybiEqVS<global::VL.Lib.IO.Path>.CreateDefault<PatchAliases.__AdaptiveImplementations__EKaxnpfvtpUM8xh9SacZ1z>();
            
            var fileModel = global::_VL_Stride_Assets_Windows_.Stride.Assets.FileModel_Q662A7DGcNSMVAXgG6NNYJ.CreateDefault();
            
            var instancing7 = global::_VL_Stride_Engine_.Stride.Models.InstancingSpreadComponent_PKYNNLYqLKgMsL6upiq67r.CreateDefault();
            
            // The cache is cleared midway through the child creations here, not at the end as in
            // __Create__.
            __cache_KBnnpcuijwJPyEBUBrDuPN = null;
            
            var fontSelector = Fontselector_JFAirsI1DRLPnOJXvFPj2k.CreateDefault();
            
            var instancing8 = global::_VL_Stride_Engine_.Stride.Models.InstancingSpreadComponent_PKYNNLYqLKgMsL6upiq67r.CreateDefault();
            
            var text3d = global::_VL_Stride_Text3d_.VL.Stride.Text3d.Text3d_FxIPdQYI2WcLlNYIjYMQqm.CreateDefault();
            
            var emitter = Au3DEmiterobj_M8rCqADmqAhMzi86O60sPM.CreateDefault();
            
            // The dampers get no clock argument here, whereas in __Create__ each receives one from
            // IClock's CreateDefault.
            var damper1 = global::_VL_Animation_.Animation.Damper__3D_Q7f7FmZqnvOOvqWrXqfeOx.CreateDefault();
            
            var damper2 = global::_VL_Animation_.Animation.Damper__3D_Q7f7FmZqnvOOvqWrXqfeOx.CreateDefault();
            
            var damper3 = global::_VL_Animation_.Animation.Damper__3D_Q7f7FmZqnvOOvqWrXqfeOx.CreateDefault();
            
            var sdfCreator = AUSDFcreator_Q8B8XQqDKYAPqQFiPeV24R.CreateDefault();
            
            var group = global::_VL_Stride_Engine_.Stride.Group_TqwCZl6Gra4OmgvUg1POgm.CreateDefault();
            
            var processPriority = global::_CoreLibBasics_.System.ProcessPriority_Om29IyNNEW3QBPyy2uEaA4.CreateDefault();
            // The fourteen input pins and the child pin are reset before the children are stored,
            // in the same order as in __Create__.
            __pin_group_Input_In_TLLfbdT6l8pOlz6UH15Ijr = null;
            __pin_group_Input_In_FFTu5DWMVIlQNloLAL8Lbk = null;
            __pin_group_Input_In_SbxvIk3YPidP6Z1IyyYmPc = null;
            __pin_group_Input_In_OnQlXlJoHVnMqlAK10K4ox = null;
            __pin_group_Input_In_KUMOrknO0qMO1AGpS8rQIT = null;
            __pin_group_Input_In_VB0KMxbRvjPLOVTGSDWZLU = null;
            __pin_group_Input_In_KMRz5ef0I09QIfTLPaawfY = null;
            __pin_group_Input_In_NoOdiyaisqUPosm7BcBYcP = null;
            __pin_group_Input_In_LgVPS8vCBs2NIUH22WLGYS = null;
            __pin_group_Input_In_QtEARRPgCNLLSW0SUqrynI = null;
            __pin_group_Input_In_RPMjKNIg8evMZcXd1qXjMH = null;
            __pin_group_Input_In_CtJ56IzOtgSOF0f6IXaP09 = null;
            __pin_group_Input_In_NJXJgZp7MxfM3sNIcDdZ0y = null;
            __pin_group_Input_In_MXZjLvRZ5XiNop09Pagnju = null;
            __pin_group_Child_In_MkJBMAFfcczPk8qJKRyF8W = null;
            // As in __Create__, fields are assigned only after every child has been created.
            __p_LtntFghC6rxM0u8wzTOxme = instancing1;
            __p_EO33szl2yb2OuAt3mGWJgj = fxMulti;
            __p_OKNFPBeBSQgPsy1HoxXDvH = box;
            __p_AK3Oyj9dxKSMn4eYlx5KB1 = setDiffuse;
            __p_TKbN0WjKZBMMzDBjsi8aql = textureSelector;
            __p_QbPLogYnmYaMb9iQJG7Q9O = cylinder;
            __p_O8MUTbbCq8bMM05NTkpLEc = instancing2;
            __p_CQZnZOCryXrNv6xIz240Cn = sphere;
            __p_CY87By6sVRVOwaWhvdoHFt = instancing3;
            __p_Cx1LpFhU2ooLnWfAx5xst8 = torus;
            __p_ULx50iJZnbhMFUnwyWnF6M = instancing5;
            __p_MQ9CpCqKumLMoYEDqbG7d2 = cone;
            __p_J7k436HKbZtObAuFIXx9Va = instancing4;
            __p_Q5qLLO2M5UFNzvgn419FsH = capsule;
            __p_IEicaLfItTpMaZyPcedcaE = instancing6;
            __p_FmVstxPn7OkOAu2tbfdy7F = fileModel;
            __p_DDOBihxq4oROwV7oGqaL0i = pathChanged;
            __p_QeoRllMs5YVOpqR4YsY2kQ = instancing7;
            __p_VoTaya0n5hbOSBCGlKtcX8 = instancing8;
            __p_HpQcNrMdvPtLUxhcXESYDX = fontSelector;
            __p_Ged9ET0Dt21PCkhQvmt5Us = text3d;
            __p_BMEzNsbFsPwO1gDSV4GLiG = emitter;
            __p_FfhMqfW4kWpP1vHXW4GZco = sdfCreator;
            __p_EI83bq0yqUZMhQn35Is5VI = damper1;
            __p_BzB9K2qSEHzP2knk8BHL1u = damper2;
            __p_Uv3lrlogtrLQEHqcZB2gcJ = damper3;
            __p_MkJBMAFfcczPk8qJKRyF8W = group;
            __p_GxvD58YpzELLjCdQ4oka2t = processPriority;
            // The slot values match those set by __Create__.
            __slot_EcD2qwO0C7zO8kHudQ2f5d = "";
            __slot_Hy6kDQruZDsMnxwJ94Asue = "";
            __slot_OWk0Ws9lvxEPq1cy3sOuhD = false;
            // ModelFiles is reset to an empty Path spread and FontIndex to 0, so both create
            // methods leave the same starting values.
            var __TmpVar_EcDuOoMO319QLWYlhmi4BW = global::_VL_Collections_.Collections.Spread._Operations_.CreateDefault<global::VL.Lib.IO.Path>();
            ModelFiles = __TmpVar_EcDuOoMO319QLWYlhmi4BW;
            FontIndex = 0;
            return self;
        }
        
        /// <summary>
        /// Releases the children in the reverse of their creation order in __Create__, from
        /// processPriority first to instancing1 last, then the cache and the __if_ field. All calls
        /// sit in the finally block of an empty try, one ShieldedDisposeForManagedFields call per
        /// field.
        /// </summary>
        public void Dispose() {
            try {
            } finally {
                // Releasing the group and the dampers first means nodes created later are released
                // before the models and instancing components created ahead of them.
                global::VL.AppServices.CompilationHelper.ShieldedDisposeForManagedFields(__p_GxvD58YpzELLjCdQ4oka2t);
                global::VL.AppServices.CompilationHelper.ShieldedDisposeForManagedFields(__p_MkJBMAFfcczPk8qJKRyF8W);
                global::VL.AppServices.CompilationHelper.ShieldedDisposeForManagedFields(__p_Uv3lrlogtrLQEHqcZB2gcJ);
                global::VL.AppServices.CompilationHelper.ShieldedDisposeForManagedFields(__p_BzB9K2qSEHzP2knk8BHL1u);
                global::VL.AppServices.CompilationHelper.ShieldedDisposeForManagedFields(__p_EI83bq0yqUZMhQn35Is5VI);
                global::VL.AppServices.CompilationHelper.ShieldedDisposeForManagedFields(__p_FfhMqfW4kWpP1vHXW4GZco);
                global::VL.AppServices.CompilationHelper.ShieldedDisposeForManagedFields(__p_BMEzNsbFsPwO1gDSV4GLiG);
                global::VL.AppServices.CompilationHelper.ShieldedDisposeForManagedFields(__p_Ged9ET0Dt21PCkhQvmt5Us);
                global::VL.AppServices.CompilationHelper.ShieldedDisposeForManagedFields(__p_HpQcNrMdvPtLUxhcXESYDX);
                global::VL.AppServices.CompilationHelper.ShieldedDisposeForManagedFields(__p_VoTaya0n5hbOSBCGlKtcX8);
                global::VL.AppServices.CompilationHelper.ShieldedDisposeForManagedFields(__p_QeoRllMs5YVOpqR4YsY2kQ);
                global::VL.AppServices.CompilationHelper.ShieldedDisposeForManagedFields(__p_DDOBihxq4oROwV7oGqaL0i);
                global::VL.AppServices.CompilationHelper.ShieldedDisposeForManagedFields(__p_FmVstxPn7OkOAu2tbfdy7F);
                global::VL.AppServices.CompilationHelper.ShieldedDisposeForManagedFields(__p_IEicaLfItTpMaZyPcedcaE);
                global::VL.AppServices.CompilationHelper.ShieldedDisposeForManagedFields(__p_Q5qLLO2M5UFNzvgn419FsH);
                global::VL.AppServices.CompilationHelper.ShieldedDisposeForManagedFields(__p_J7k436HKbZtObAuFIXx9Va);
                global::VL.AppServices.CompilationHelper.ShieldedDisposeForManagedFields(__p_MQ9CpCqKumLMoYEDqbG7d2);
                global::VL.AppServices.CompilationHelper.ShieldedDisposeForManagedFields(__p_ULx50iJZnbhMFUnwyWnF6M);
                global::VL.AppServices.CompilationHelper.ShieldedDisposeForManagedFields(__p_Cx1LpFhU2ooLnWfAx5xst8);
                global::VL.AppServices.CompilationHelper.ShieldedDisposeForManagedFields(__p_CY87By6sVRVOwaWhvdoHFt);
                global::VL.AppServices.CompilationHelper.ShieldedDisposeForManagedFields(__p_CQZnZOCryXrNv6xIz240Cn);
                global::VL.AppServices.CompilationHelper.ShieldedDisposeForManagedFields(__p_O8MUTbbCq8bMM05NTkpLEc);
                global::VL.AppServices.CompilationHelper.ShieldedDisposeForManagedFields(__p_QbPLogYnmYaMb9iQJG7Q9O);
                global::VL.AppServices.CompilationHelper.ShieldedDisposeForManagedFields(__p_TKbN0WjKZBMMzDBjsi8aql);
                global::VL.AppServices.CompilationHelper.ShieldedDisposeForManagedFields(__p_AK3Oyj9dxKSMn4eYlx5KB1);
                global::VL.AppServices.CompilationHelper.ShieldedDisposeForManagedFields(__p_OKNFPBeBSQgPsy1HoxXDvH);
                global::VL.AppServices.CompilationHelper.ShieldedDisposeForManagedFields(__p_EO33szl2yb2OuAt3mGWJgj);
                global::VL.AppServices.CompilationHelper.ShieldedDisposeForManagedFields(__p_LtntFghC6rxM0u8wzTOxme);
                // The cache and the __if_ field are released only after every child node field.
                global::VL.AppServices.CompilationHelper.ShieldedDisposeForManagedFields(__cache_KBnnpcuijwJPyEBUBrDuPN);
                global::VL.AppServices.CompilationHelper.ShieldedDisposeForManagedFields(__if_Q59RXgysqjnP7K1BKW2ytj);
            }
        }

        /// <summary>
        /// Used when the object is disposed through the IDisposable interface. MakeCurrentIfNone
        /// makes this object's app host current when no host is current, and the using block ends
        /// that scope once Dispose returns. Callers of the public Dispose get no such scope.
        /// </summary>
        void IDisposable.Dispose() {
            using (var scope = this.__GetAppHost__().MakeCurrentIfNone()) {
                Dispose();
            }
        }
        #region Apply Defaults and Create Node
        /// <summary>
        /// Parameterless constructor with an empty body; the children are built by __Create__ or
        /// __CreateDefault__, not here.
        /// </summary>
        public ExtendedGeometrySelector_R4CpK5jbRTsMLV833knDZB()
        {
        }
        
        /// <summary>
        /// Passes the node context and identity on to the PatchedObject base; like the
        /// parameterless constructor, it creates no children itself.
        /// </summary>
        public ExtendedGeometrySelector_R4CpK5jbRTsMLV833knDZB(VL.Core.NodeContext context, uint identity) : 
                base(context, identity)
        {
        }
        #endregion
    }
    #endregion
}
