/*
 * Updates a node's stored inputs through one method that either edits the node in place or
 * produces a changed copy, depending on whether the current context reports itself as immutable.
 * In the immutable case it first compares every incoming argument with the field of the same name.
 * When nothing differs, it hands back the current object untouched, so a call with unchanged
 * inputs allocates nothing. When something differs, it builds a new object from the current one
 * and writes every argument into it, leaving the current object exactly as it was for anyone still
 * holding it. In the mutable case it writes the arguments straight into the current object, so
 * callers must always keep the returned reference rather than assume which object it is.
 */
using VL.Core.CompilerServices;
using VL.Core;
using VL.Lib.Collections;
using SkiaSharp;
using VL.Skia;
using System;
using System.IO;
using System.Collections.Generic;
using System.Reactive.Linq;
using System.Runtime.CompilerServices;
using VL.Lib.Basics.Resources;

using SharpDX.Direct2D1;
using Stride.Engine;
using Stride.Rendering;
using Stride.Graphics;
using VL.Stride.TextureFX;
using VL.Stride.Rendering;
using VL.Stride.Runtime;

using Stride.Assets.Materials;
using Path = VL.Lib.IO.Path;
using Rectangle = VL.Lib.Basics.Geometry.Rectangle;
using Buffer = Stride.Graphics.Buffer;
using VL.Stride.Shaders.ShaderFX;
using Stride.Core.Mathematics;
using Stride.Core;
using VL.Stride.Input;
namespace _LorroZa4M3DMPlayerM1_5_1_.Main
{
    public sealed partial class ExtendedGeometrySelector_R4CpK5jbRTsMLV833knDZB : PatchedObject<ExtendedGeometrySelector_R4CpK5jbRTsMLV833knDZB>, IDisposable
    {
        
        //this is the clone factory, create a new node and copy all input pins to it
        internal ExtendedGeometrySelector_R4CpK5jbRTsMLV833knDZB __WITH__(string __slot_EcD2qwO0C7zO8kHudQ2f5d, string __slot_Hy6kDQruZDsMnxwJ94Asue, bool __slot_OWk0Ws9lvxEPq1cy3sOuhD, Spread<Path> ModelFiles, int FontIndex, FXMulti_TYbS0yXMuoKOilDuQtelaB __p_EO33szl2yb2OuAt3mGWJgj, Spread<Vector3> __pin_group_Input_In_TLLfbdT6l8pOlz6UH15Ijr, TextureSelector_NI14TzbbRwtMBleMLldhPU __p_TKbN0WjKZBMMzDBjsi8aql, Spread<Stride.Rendering.Material> __pin_group_Input_In_FFTu5DWMVIlQNloLAL8Lbk, _VL_Stride_Rendering_ShaderFX_.Stride.Rendering.ShaderFX.SetDiffusePerInstance_OEXlHvhUpPxPuAnRRqDEWL __p_AK3Oyj9dxKSMn4eYlx5KB1, _VL_Stride_Engine_.Stride.Models.Box_C __p_OKNFPBeBSQgPsy1HoxXDvH, _VL_Stride_Engine_.Stride.Models.InstancingSpreadComponent_PKYNNLYqLKgMsL6upiq67r __p_LtntFghC6rxM0u8wzTOxme, Spread<EntityComponent> __pin_group_Input_In_SbxvIk3YPidP6Z1IyyYmPc, _VL_Stride_Engine_.Stride.Models.Cylinder_C __p_QbPLogYnmYaMb9iQJG7Q9O, _VL_Stride_Engine_.Stride.Models.InstancingSpreadComponent_PKYNNLYqLKgMsL6upiq67r __p_O8MUTbbCq8bMM05NTkpLEc, Spread<EntityComponent> __pin_group_Input_In_OnQlXlJoHVnMqlAK10K4ox, _VL_Stride_Engine_.Stride.Models.Sphere_C __p_CQZnZOCryXrNv6xIz240Cn, _VL_Stride_Engine_.Stride.Models.InstancingSpreadComponent_PKYNNLYqLKgMsL6upiq67r __p_CY87By6sVRVOwaWhvdoHFt, Spread<EntityComponent> __pin_group_Input_In_KUMOrknO0qMO1AGpS8rQIT, _VL_Stride_Engine_.Stride.Models.Cone_C __p_MQ9CpCqKumLMoYEDqbG7d2, _VL_Stride_Engine_.Stride.Models.InstancingSpreadComponent_PKYNNLYqLKgMsL6upiq67r __p_J7k436HKbZtObAuFIXx9Va, Spread<EntityComponent> __pin_group_Input_In_VB0KMxbRvjPLOVTGSDWZLU, _VL_Stride_Engine_.Stride.Models.Torus_C __p_Cx1LpFhU2ooLnWfAx5xst8, _VL_Stride_Engine_.Stride.Models.InstancingSpreadComponent_PKYNNLYqLKgMsL6upiq67r __p_ULx50iJZnbhMFUnwyWnF6M, Spread<EntityComponent> __pin_group_Input_In_KMRz5ef0I09QIfTLPaawfY, _VL_Stride_Engine_.Stride.Models.Capsule_C __p_Q5qLLO2M5UFNzvgn419FsH, _VL_Stride_Engine_.Stride.Models.InstancingSpreadComponent_PKYNNLYqLKgMsL6upiq67r __p_IEicaLfItTpMaZyPcedcaE, Spread<EntityComponent> __pin_group_Input_In_NoOdiyaisqUPosm7BcBYcP, _CoreLibBasics_.Control.Changed_A8JGbead2bxNdnPybiEqVS<Path> __p_DDOBihxq4oROwV7oGqaL0i, object __if_Q59RXgysqjnP7K1BKW2ytj, Spread<Tuple<float, Vector3, string>> __pin_group_Input_In_LgVPS8vCBs2NIUH22WLGYS, _VL_Stride_Assets_Windows_.Stride.Assets.FileModel_Q662A7DGcNSMVAXgG6NNYJ __p_FmVstxPn7OkOAu2tbfdy7F, _VL_Stride_Engine_.Stride.Models.InstancingSpreadComponent_PKYNNLYqLKgMsL6upiq67r __p_QeoRllMs5YVOpqR4YsY2kQ, Spread<EntityComponent> __pin_group_Input_In_QtEARRPgCNLLSW0SUqrynI, Spread<bool> __pin_group_Input_In_RPMjKNIg8evMZcXd1qXjMH, VL.AppServices.CompilerServices.Intrinsics.CacheManager<System.ValueTuple, System.ValueTuple<Stride.Engine.Entity>> __cache_KBnnpcuijwJPyEBUBrDuPN, Fontselector_JFAirsI1DRLPnOJXvFPj2k __p_HpQcNrMdvPtLUxhcXESYDX, _VL_Stride_Engine_.Stride.Models.InstancingSpreadComponent_PKYNNLYqLKgMsL6upiq67r __p_VoTaya0n5hbOSBCGlKtcX8, Spread<EntityComponent> __pin_group_Input_In_CtJ56IzOtgSOF0f6IXaP09, _VL_Stride_Text3d_.VL.Stride.Text3d.Text3d_FxIPdQYI2WcLlNYIjYMQqm __p_Ged9ET0Dt21PCkhQvmt5Us, Spread<Spread<Texture>> __pin_group_Input_In_NJXJgZp7MxfM3sNIcDdZ0y, Au3DEmiterobj_M8rCqADmqAhMzi86O60sPM __p_BMEzNsbFsPwO1gDSV4GLiG, _VL_Animation_.Animation.Damper__3D_Q7f7FmZqnvOOvqWrXqfeOx __p_EI83bq0yqUZMhQn35Is5VI, _VL_Animation_.Animation.Damper__3D_Q7f7FmZqnvOOvqWrXqfeOx __p_BzB9K2qSEHzP2knk8BHL1u, _VL_Animation_.Animation.Damper__3D_Q7f7FmZqnvOOvqWrXqfeOx __p_Uv3lrlogtrLQEHqcZB2gcJ, AUSDFcreator_Q8B8XQqDKYAPqQFiPeV24R __p_FfhMqfW4kWpP1vHXW4GZco, Spread<Entity> __pin_group_Input_In_MXZjLvRZ5XiNop09Pagnju, _VL_Stride_Engine_.Stride.Group_TqwCZl6Gra4OmgvUg1POgm __p_MkJBMAFfcczPk8qJKRyF8W, Spread<Entity> __pin_group_Child_In_MkJBMAFfcczPk8qJKRyF8W, _CoreLibBasics_.System.ProcessPriority_Om29IyNNEW3QBPyy2uEaA4 __p_GxvD58YpzELLjCdQ4oka2t)
        {
            // instance starts as this so the mutable branch can fall through to the shared return
            // with no extra work; the immutable branches either return it directly or replace it
            // with a freshly built object.
            var instance = this;
            // The context is asked once per call, and its answer decides the handling of every
            // field together, so some fields are never edited in place while others are copied.
            // When the context is immutable, this is never written to, which is what lets an older
            // reference keep seeing its old values after the call.
            if (__GetContext__().IsImmutable)
            {
                // The && chain stops at the first field that differs, so the cost depends on where
                // the change sits in the list. The strings, the bool and the int use ==, which
                // compares string contents rather than identity. Every other field goes through
                // EqualityComparer<T>.Default, which calls the type's own Equals and falls back to
                // reference identity for types that do not override it. For example, if only
                // FontIndex goes from 2 to 3, the first four tests pass, FontIndex ==
                // this.FontIndex is false, and none of the later comparisons run.
                if (__slot_EcD2qwO0C7zO8kHudQ2f5d == this.__slot_EcD2qwO0C7zO8kHudQ2f5d && __slot_Hy6kDQruZDsMnxwJ94Asue == this.__slot_Hy6kDQruZDsMnxwJ94Asue && __slot_OWk0Ws9lvxEPq1cy3sOuhD == this.__slot_OWk0Ws9lvxEPq1cy3sOuhD && EqualityComparer<Spread<Path>>.Default.Equals(ModelFiles, this.ModelFiles) && FontIndex == this.FontIndex && EqualityComparer<FXMulti_TYbS0yXMuoKOilDuQtelaB>.Default.Equals(__p_EO33szl2yb2OuAt3mGWJgj, this.__p_EO33szl2yb2OuAt3mGWJgj) && EqualityComparer<Spread<Vector3>>.Default.Equals(__pin_group_Input_In_TLLfbdT6l8pOlz6UH15Ijr, this.__pin_group_Input_In_TLLfbdT6l8pOlz6UH15Ijr) && EqualityComparer<TextureSelector_NI14TzbbRwtMBleMLldhPU>.Default.Equals(__p_TKbN0WjKZBMMzDBjsi8aql, this.__p_TKbN0WjKZBMMzDBjsi8aql) && EqualityComparer<Spread<Stride.Rendering.Material>>.Default.Equals(__pin_group_Input_In_FFTu5DWMVIlQNloLAL8Lbk, this.__pin_group_Input_In_FFTu5DWMVIlQNloLAL8Lbk) && EqualityComparer<_VL_Stride_Rendering_ShaderFX_.Stride.Rendering.ShaderFX.SetDiffusePerInstance_OEXlHvhUpPxPuAnRRqDEWL>.Default.Equals(__p_AK3Oyj9dxKSMn4eYlx5KB1, this.__p_AK3Oyj9dxKSMn4eYlx5KB1) && EqualityComparer<_VL_Stride_Engine_.Stride.Models.Box_C>.Default.Equals(__p_OKNFPBeBSQgPsy1HoxXDvH, this.__p_OKNFPBeBSQgPsy1HoxXDvH) && EqualityComparer<_VL_Stride_Engine_.Stride.Models.InstancingSpreadComponent_PKYNNLYqLKgMsL6upiq67r>.Default.Equals(__p_LtntFghC6rxM0u8wzTOxme, this.__p_LtntFghC6rxM0u8wzTOxme) && EqualityComparer<Spread<EntityComponent>>.Default.Equals(__pin_group_Input_In_SbxvIk3YPidP6Z1IyyYmPc, this.__pin_group_Input_In_SbxvIk3YPidP6Z1IyyYmPc) && EqualityComparer<_VL_Stride_Engine_.Stride.Models.Cylinder_C>.Default.Equals(__p_QbPLogYnmYaMb9iQJG7Q9O, this.__p_QbPLogYnmYaMb9iQJG7Q9O) && EqualityComparer<_VL_Stride_Engine_.Stride.Models.InstancingSpreadComponent_PKYNNLYqLKgMsL6upiq67r>.Default.Equals(__p_O8MUTbbCq8bMM05NTkpLEc, this.__p_O8MUTbbCq8bMM05NTkpLEc) && EqualityComparer<Spread<EntityComponent>>.Default.Equals(__pin_group_Input_In_OnQlXlJoHVnMqlAK10K4ox, this.__pin_group_Input_In_OnQlXlJoHVnMqlAK10K4ox) && EqualityComparer<_VL_Stride_Engine_.Stride.Models.Sphere_C>.Default.Equals(__p_CQZnZOCryXrNv6xIz240Cn, this.__p_CQZnZOCryXrNv6xIz240Cn) && EqualityComparer<_VL_Stride_Engine_.Stride.Models.InstancingSpreadComponent_PKYNNLYqLKgMsL6upiq67r>.Default.Equals(__p_CY87By6sVRVOwaWhvdoHFt, this.__p_CY87By6sVRVOwaWhvdoHFt) && EqualityComparer<Spread<EntityComponent>>.Default.Equals(__pin_group_Input_In_KUMOrknO0qMO1AGpS8rQIT, this.__pin_group_Input_In_KUMOrknO0qMO1AGpS8rQIT) && EqualityComparer<_VL_Stride_Engine_.Stride.Models.Cone_C>.Default.Equals(__p_MQ9CpCqKumLMoYEDqbG7d2, this.__p_MQ9CpCqKumLMoYEDqbG7d2) && EqualityComparer<_VL_Stride_Engine_.Stride.Models.InstancingSpreadComponent_PKYNNLYqLKgMsL6upiq67r>.Default.Equals(__p_J7k436HKbZtObAuFIXx9Va, this.__p_J7k436HKbZtObAuFIXx9Va) && EqualityComparer<Spread<EntityComponent>>.Default.Equals(__pin_group_Input_In_VB0KMxbRvjPLOVTGSDWZLU, this.__pin_group_Input_In_VB0KMxbRvjPLOVTGSDWZLU) && EqualityComparer<_VL_Stride_Engine_.Stride.Models.Torus_C>.Default.Equals(__p_Cx1LpFhU2ooLnWfAx5xst8, this.__p_Cx1LpFhU2ooLnWfAx5xst8) && EqualityComparer<_VL_Stride_Engine_.Stride.Models.InstancingSpreadComponent_PKYNNLYqLKgMsL6upiq67r>.Default.Equals(__p_ULx50iJZnbhMFUnwyWnF6M, this.__p_ULx50iJZnbhMFUnwyWnF6M) && EqualityComparer<Spread<EntityComponent>>.Default.Equals(__pin_group_Input_In_KMRz5ef0I09QIfTLPaawfY, this.__pin_group_Input_In_KMRz5ef0I09QIfTLPaawfY) && EqualityComparer<_VL_Stride_Engine_.Stride.Models.Capsule_C>.Default.Equals(__p_Q5qLLO2M5UFNzvgn419FsH, this.__p_Q5qLLO2M5UFNzvgn419FsH) && EqualityComparer<_VL_Stride_Engine_.Stride.Models.InstancingSpreadComponent_PKYNNLYqLKgMsL6upiq67r>.Default.Equals(__p_IEicaLfItTpMaZyPcedcaE, this.__p_IEicaLfItTpMaZyPcedcaE) && EqualityComparer<Spread<EntityComponent>>.Default.Equals(__pin_group_Input_In_NoOdiyaisqUPosm7BcBYcP, this.__pin_group_Input_In_NoOdiyaisqUPosm7BcBYcP) && EqualityComparer<_CoreLibBasics_.Control.Changed_A8JGbead2bxNdnPybiEqVS<Path>>.Default.Equals(__p_DDOBihxq4oROwV7oGqaL0i, this.__p_DDOBihxq4oROwV7oGqaL0i) && EqualityComparer<object>.Default.Equals(__if_Q59RXgysqjnP7K1BKW2ytj, this.__if_Q59RXgysqjnP7K1BKW2ytj) && EqualityComparer<Spread<Tuple<float, Vector3, string>>>.Default.Equals(__pin_group_Input_In_LgVPS8vCBs2NIUH22WLGYS, this.__pin_group_Input_In_LgVPS8vCBs2NIUH22WLGYS) && EqualityComparer<_VL_Stride_Assets_Windows_.Stride.Assets.FileModel_Q662A7DGcNSMVAXgG6NNYJ>.Default.Equals(__p_FmVstxPn7OkOAu2tbfdy7F, this.__p_FmVstxPn7OkOAu2tbfdy7F) && EqualityComparer<_VL_Stride_Engine_.Stride.Models.InstancingSpreadComponent_PKYNNLYqLKgMsL6upiq67r>.Default.Equals(__p_QeoRllMs5YVOpqR4YsY2kQ, this.__p_QeoRllMs5YVOpqR4YsY2kQ) && EqualityComparer<Spread<EntityComponent>>.Default.Equals(__pin_group_Input_In_QtEARRPgCNLLSW0SUqrynI, this.__pin_group_Input_In_QtEARRPgCNLLSW0SUqrynI) && EqualityComparer<Spread<bool>>.Default.Equals(__pin_group_Input_In_RPMjKNIg8evMZcXd1qXjMH, this.__pin_group_Input_In_RPMjKNIg8evMZcXd1qXjMH) && EqualityComparer<VL.AppServices.CompilerServices.Intrinsics.CacheManager<System.ValueTuple, System.ValueTuple<Stride.Engine.Entity>>>.Default.Equals(__cache_KBnnpcuijwJPyEBUBrDuPN, this.__cache_KBnnpcuijwJPyEBUBrDuPN) && EqualityComparer<Fontselector_JFAirsI1DRLPnOJXvFPj2k>.Default.Equals(__p_HpQcNrMdvPtLUxhcXESYDX, this.__p_HpQcNrMdvPtLUxhcXESYDX) && EqualityComparer<_VL_Stride_Engine_.Stride.Models.InstancingSpreadComponent_PKYNNLYqLKgMsL6upiq67r>.Default.Equals(__p_VoTaya0n5hbOSBCGlKtcX8, this.__p_VoTaya0n5hbOSBCGlKtcX8) && EqualityComparer<Spread<EntityComponent>>.Default.Equals(__pin_group_Input_In_CtJ56IzOtgSOF0f6IXaP09, this.__pin_group_Input_In_CtJ56IzOtgSOF0f6IXaP09) && EqualityComparer<_VL_Stride_Text3d_.VL.Stride.Text3d.Text3d_FxIPdQYI2WcLlNYIjYMQqm>.Default.Equals(__p_Ged9ET0Dt21PCkhQvmt5Us, this.__p_Ged9ET0Dt21PCkhQvmt5Us) && EqualityComparer<Spread<Spread<Texture>>>.Default.Equals(__pin_group_Input_In_NJXJgZp7MxfM3sNIcDdZ0y, this.__pin_group_Input_In_NJXJgZp7MxfM3sNIcDdZ0y) && EqualityComparer<Au3DEmiterobj_M8rCqADmqAhMzi86O60sPM>.Default.Equals(__p_BMEzNsbFsPwO1gDSV4GLiG, this.__p_BMEzNsbFsPwO1gDSV4GLiG) && EqualityComparer<_VL_Animation_.Animation.Damper__3D_Q7f7FmZqnvOOvqWrXqfeOx>.Default.Equals(__p_EI83bq0yqUZMhQn35Is5VI, this.__p_EI83bq0yqUZMhQn35Is5VI) && EqualityComparer<_VL_Animation_.Animation.Damper__3D_Q7f7FmZqnvOOvqWrXqfeOx>.Default.Equals(__p_BzB9K2qSEHzP2knk8BHL1u, this.__p_BzB9K2qSEHzP2knk8BHL1u) && EqualityComparer<_VL_Animation_.Animation.Damper__3D_Q7f7FmZqnvOOvqWrXqfeOx>.Default.Equals(__p_Uv3lrlogtrLQEHqcZB2gcJ, this.__p_Uv3lrlogtrLQEHqcZB2gcJ) && EqualityComparer<AUSDFcreator_Q8B8XQqDKYAPqQFiPeV24R>.Default.Equals(__p_FfhMqfW4kWpP1vHXW4GZco, this.__p_FfhMqfW4kWpP1vHXW4GZco) && EqualityComparer<Spread<Entity>>.Default.Equals(__pin_group_Input_In_MXZjLvRZ5XiNop09Pagnju, this.__pin_group_Input_In_MXZjLvRZ5XiNop09Pagnju) && EqualityComparer<_VL_Stride_Engine_.Stride.Group_TqwCZl6Gra4OmgvUg1POgm>.Default.Equals(__p_MkJBMAFfcczPk8qJKRyF8W, this.__p_MkJBMAFfcczPk8qJKRyF8W) && EqualityComparer<Spread<Entity>>.Default.Equals(__pin_group_Child_In_MkJBMAFfcczPk8qJKRyF8W, this.__pin_group_Child_In_MkJBMAFfcczPk8qJKRyF8W) && EqualityComparer<_CoreLibBasics_.System.ProcessPriority_Om29IyNNEW3QBPyy2uEaA4>.Default.Equals(__p_GxvD58YpzELLjCdQ4oka2t, this.__p_GxvD58YpzELLjCdQ4oka2t))
                {
                    // Every argument matched, so the same object comes back; a caller can detect
                    // that nothing changed by comparing the result with the reference it passed
                    // in.
                    return instance;
                }
                else
                {
                    // At least one argument differs, so a new object is made from the current one
                    // through the constructor that takes it. Whatever that constructor carries
                    // over, the assignments below then overwrite every field that has a parameter
                    // here, including the ones that compared equal. After this block the new
                    // object therefore matches the arguments in all of those fields. Fields that
                    // have no parameter in this method keep whatever that constructor gave them.
                    instance = new ExtendedGeometrySelector_R4CpK5jbRTsMLV833knDZB(this);
                    // Each assignment stores exactly the value passed in and makes no deeper copy.
                    // For reference-typed arguments, the new object refers to the same objects the
                    // caller supplied, so changes made to those objects later are visible through
                    // both.
                    instance.__slot_EcD2qwO0C7zO8kHudQ2f5d = __slot_EcD2qwO0C7zO8kHudQ2f5d;
                    instance.__slot_Hy6kDQruZDsMnxwJ94Asue = __slot_Hy6kDQruZDsMnxwJ94Asue;
                    instance.__slot_OWk0Ws9lvxEPq1cy3sOuhD = __slot_OWk0Ws9lvxEPq1cy3sOuhD;
                    // ModelFiles and FontIndex are written even when only some other field
                    // triggered the copy. Writing everything unconditionally keeps this branch
                    // simple and guarantees the result reflects the full argument list, not just
                    // the part that changed.
                    instance.ModelFiles = ModelFiles;
                    instance.FontIndex = FontIndex;
                    instance.__p_EO33szl2yb2OuAt3mGWJgj = __p_EO33szl2yb2OuAt3mGWJgj;
                    // Spread fields were compared with the default comparer above. Whether two
                    // distinct spreads holding the same items count as unchanged depends on
                    // Spread's own Equals, not on anything in this method.
                    instance.__pin_group_Input_In_TLLfbdT6l8pOlz6UH15Ijr = __pin_group_Input_In_TLLfbdT6l8pOlz6UH15Ijr;
                    instance.__p_TKbN0WjKZBMMzDBjsi8aql = __p_TKbN0WjKZBMMzDBjsi8aql;
                    instance.__pin_group_Input_In_FFTu5DWMVIlQNloLAL8Lbk = __pin_group_Input_In_FFTu5DWMVIlQNloLAL8Lbk;
                    instance.__p_AK3Oyj9dxKSMn4eYlx5KB1 = __p_AK3Oyj9dxKSMn4eYlx5KB1;
                    instance.__p_OKNFPBeBSQgPsy1HoxXDvH = __p_OKNFPBeBSQgPsy1HoxXDvH;
                    instance.__p_LtntFghC6rxM0u8wzTOxme = __p_LtntFghC6rxM0u8wzTOxme;
                    instance.__pin_group_Input_In_SbxvIk3YPidP6Z1IyyYmPc = __pin_group_Input_In_SbxvIk3YPidP6Z1IyyYmPc;
                    instance.__p_QbPLogYnmYaMb9iQJG7Q9O = __p_QbPLogYnmYaMb9iQJG7Q9O;
                    instance.__p_O8MUTbbCq8bMM05NTkpLEc = __p_O8MUTbbCq8bMM05NTkpLEc;
                    instance.__pin_group_Input_In_OnQlXlJoHVnMqlAK10K4ox = __pin_group_Input_In_OnQlXlJoHVnMqlAK10K4ox;
                    instance.__p_CQZnZOCryXrNv6xIz240Cn = __p_CQZnZOCryXrNv6xIz240Cn;
                    instance.__p_CY87By6sVRVOwaWhvdoHFt = __p_CY87By6sVRVOwaWhvdoHFt;
                    instance.__pin_group_Input_In_KUMOrknO0qMO1AGpS8rQIT = __pin_group_Input_In_KUMOrknO0qMO1AGpS8rQIT;
                    instance.__p_MQ9CpCqKumLMoYEDqbG7d2 = __p_MQ9CpCqKumLMoYEDqbG7d2;
                    instance.__p_J7k436HKbZtObAuFIXx9Va = __p_J7k436HKbZtObAuFIXx9Va;
                    instance.__pin_group_Input_In_VB0KMxbRvjPLOVTGSDWZLU = __pin_group_Input_In_VB0KMxbRvjPLOVTGSDWZLU;
                    instance.__p_Cx1LpFhU2ooLnWfAx5xst8 = __p_Cx1LpFhU2ooLnWfAx5xst8;
                    instance.__p_ULx50iJZnbhMFUnwyWnF6M = __p_ULx50iJZnbhMFUnwyWnF6M;
                    instance.__pin_group_Input_In_KMRz5ef0I09QIfTLPaawfY = __pin_group_Input_In_KMRz5ef0I09QIfTLPaawfY;
                    instance.__p_Q5qLLO2M5UFNzvgn419FsH = __p_Q5qLLO2M5UFNzvgn419FsH;
                    instance.__p_IEicaLfItTpMaZyPcedcaE = __p_IEicaLfItTpMaZyPcedcaE;
                    instance.__pin_group_Input_In_NoOdiyaisqUPosm7BcBYcP = __pin_group_Input_In_NoOdiyaisqUPosm7BcBYcP;
                    instance.__p_DDOBihxq4oROwV7oGqaL0i = __p_DDOBihxq4oROwV7oGqaL0i;
                    // This field is typed object, so the comparison above used the runtime type's
                    // Equals. Two different objects that compare equal count as unchanged and on
                    // their own would not have triggered this copy.
                    instance.__if_Q59RXgysqjnP7K1BKW2ytj = __if_Q59RXgysqjnP7K1BKW2ytj;
                    instance.__pin_group_Input_In_LgVPS8vCBs2NIUH22WLGYS = __pin_group_Input_In_LgVPS8vCBs2NIUH22WLGYS;
                    instance.__p_FmVstxPn7OkOAu2tbfdy7F = __p_FmVstxPn7OkOAu2tbfdy7F;
                    instance.__p_QeoRllMs5YVOpqR4YsY2kQ = __p_QeoRllMs5YVOpqR4YsY2kQ;
                    instance.__pin_group_Input_In_QtEARRPgCNLLSW0SUqrynI = __pin_group_Input_In_QtEARRPgCNLLSW0SUqrynI;
                    instance.__pin_group_Input_In_RPMjKNIg8evMZcXd1qXjMH = __pin_group_Input_In_RPMjKNIg8evMZcXd1qXjMH;
                    // The cache field is assigned like any other input, so the new object uses the
                    // cache object passed in rather than starting an empty one of its own.
                    instance.__cache_KBnnpcuijwJPyEBUBrDuPN = __cache_KBnnpcuijwJPyEBUBrDuPN;
                    instance.__p_HpQcNrMdvPtLUxhcXESYDX = __p_HpQcNrMdvPtLUxhcXESYDX;
                    instance.__p_VoTaya0n5hbOSBCGlKtcX8 = __p_VoTaya0n5hbOSBCGlKtcX8;
                    instance.__pin_group_Input_In_CtJ56IzOtgSOF0f6IXaP09 = __pin_group_Input_In_CtJ56IzOtgSOF0f6IXaP09;
                    instance.__p_Ged9ET0Dt21PCkhQvmt5Us = __p_Ged9ET0Dt21PCkhQvmt5Us;
                    instance.__pin_group_Input_In_NJXJgZp7MxfM3sNIcDdZ0y = __pin_group_Input_In_NJXJgZp7MxfM3sNIcDdZ0y;
                    instance.__p_BMEzNsbFsPwO1gDSV4GLiG = __p_BMEzNsbFsPwO1gDSV4GLiG;
                    // Each of the three fields of the same type is assigned from its own
                    // parameter. They stay independent, and swapping two arguments at a call site
                    // would silently exchange which object each field holds.
                    instance.__p_EI83bq0yqUZMhQn35Is5VI = __p_EI83bq0yqUZMhQn35Is5VI;
                    instance.__p_BzB9K2qSEHzP2knk8BHL1u = __p_BzB9K2qSEHzP2knk8BHL1u;
                    instance.__p_Uv3lrlogtrLQEHqcZB2gcJ = __p_Uv3lrlogtrLQEHqcZB2gcJ;
                    instance.__p_FfhMqfW4kWpP1vHXW4GZco = __p_FfhMqfW4kWpP1vHXW4GZco;
                    instance.__pin_group_Input_In_MXZjLvRZ5XiNop09Pagnju = __pin_group_Input_In_MXZjLvRZ5XiNop09Pagnju;
                    // The group field and its child spread are written one after the other but are
                    // independent assignments. Nothing here checks that they belong together, so a
                    // caller passing mismatched values gets them stored as given.
                    instance.__p_MkJBMAFfcczPk8qJKRyF8W = __p_MkJBMAFfcczPk8qJKRyF8W;
                    instance.__pin_group_Child_In_MkJBMAFfcczPk8qJKRyF8W = __pin_group_Child_In_MkJBMAFfcczPk8qJKRyF8W;
                    // This is the last field written in the copy branch. Control then falls
                    // through to the shared return, handing back the new object while this keeps
                    // its earlier values.
                    instance.__p_GxvD58YpzELLjCdQ4oka2t = __p_GxvD58YpzELLjCdQ4oka2t;
                }
            }
            else
            {
                // With a mutable context there is no comparison at all, so every call rewrites all
                // fields even when nothing changed. This branch edits the existing object and
                // creates none.
                this.__slot_EcD2qwO0C7zO8kHudQ2f5d = __slot_EcD2qwO0C7zO8kHudQ2f5d;
                this.__slot_Hy6kDQruZDsMnxwJ94Asue = __slot_Hy6kDQruZDsMnxwJ94Asue;
                this.__slot_OWk0Ws9lvxEPq1cy3sOuhD = __slot_OWk0Ws9lvxEPq1cy3sOuhD;
                // These writes land on the live object, so anything else holding a reference to it
                // sees the new values at once, unlike in the immutable branch.
                this.ModelFiles = ModelFiles;
                this.FontIndex = FontIndex;
                this.__p_EO33szl2yb2OuAt3mGWJgj = __p_EO33szl2yb2OuAt3mGWJgj;
                // No equality test guards these writes, so passing the same value again simply
                // reassigns it. That has no visible effect because the stored value ends up
                // identical.
                this.__pin_group_Input_In_TLLfbdT6l8pOlz6UH15Ijr = __pin_group_Input_In_TLLfbdT6l8pOlz6UH15Ijr;
                this.__p_TKbN0WjKZBMMzDBjsi8aql = __p_TKbN0WjKZBMMzDBjsi8aql;
                this.__pin_group_Input_In_FFTu5DWMVIlQNloLAL8Lbk = __pin_group_Input_In_FFTu5DWMVIlQNloLAL8Lbk;
                this.__p_AK3Oyj9dxKSMn4eYlx5KB1 = __p_AK3Oyj9dxKSMn4eYlx5KB1;
                this.__p_OKNFPBeBSQgPsy1HoxXDvH = __p_OKNFPBeBSQgPsy1HoxXDvH;
                this.__p_LtntFghC6rxM0u8wzTOxme = __p_LtntFghC6rxM0u8wzTOxme;
                this.__pin_group_Input_In_SbxvIk3YPidP6Z1IyyYmPc = __pin_group_Input_In_SbxvIk3YPidP6Z1IyyYmPc;
                this.__p_QbPLogYnmYaMb9iQJG7Q9O = __p_QbPLogYnmYaMb9iQJG7Q9O;
                this.__p_O8MUTbbCq8bMM05NTkpLEc = __p_O8MUTbbCq8bMM05NTkpLEc;
                this.__pin_group_Input_In_OnQlXlJoHVnMqlAK10K4ox = __pin_group_Input_In_OnQlXlJoHVnMqlAK10K4ox;
                this.__p_CQZnZOCryXrNv6xIz240Cn = __p_CQZnZOCryXrNv6xIz240Cn;
                this.__p_CY87By6sVRVOwaWhvdoHFt = __p_CY87By6sVRVOwaWhvdoHFt;
                this.__pin_group_Input_In_KUMOrknO0qMO1AGpS8rQIT = __pin_group_Input_In_KUMOrknO0qMO1AGpS8rQIT;
                this.__p_MQ9CpCqKumLMoYEDqbG7d2 = __p_MQ9CpCqKumLMoYEDqbG7d2;
                this.__p_J7k436HKbZtObAuFIXx9Va = __p_J7k436HKbZtObAuFIXx9Va;
                this.__pin_group_Input_In_VB0KMxbRvjPLOVTGSDWZLU = __pin_group_Input_In_VB0KMxbRvjPLOVTGSDWZLU;
                this.__p_Cx1LpFhU2ooLnWfAx5xst8 = __p_Cx1LpFhU2ooLnWfAx5xst8;
                this.__p_ULx50iJZnbhMFUnwyWnF6M = __p_ULx50iJZnbhMFUnwyWnF6M;
                this.__pin_group_Input_In_KMRz5ef0I09QIfTLPaawfY = __pin_group_Input_In_KMRz5ef0I09QIfTLPaawfY;
                this.__p_Q5qLLO2M5UFNzvgn419FsH = __p_Q5qLLO2M5UFNzvgn419FsH;
                this.__p_IEicaLfItTpMaZyPcedcaE = __p_IEicaLfItTpMaZyPcedcaE;
                this.__pin_group_Input_In_NoOdiyaisqUPosm7BcBYcP = __pin_group_Input_In_NoOdiyaisqUPosm7BcBYcP;
                this.__p_DDOBihxq4oROwV7oGqaL0i = __p_DDOBihxq4oROwV7oGqaL0i;
                this.__if_Q59RXgysqjnP7K1BKW2ytj = __if_Q59RXgysqjnP7K1BKW2ytj;
                this.__pin_group_Input_In_LgVPS8vCBs2NIUH22WLGYS = __pin_group_Input_In_LgVPS8vCBs2NIUH22WLGYS;
                this.__p_FmVstxPn7OkOAu2tbfdy7F = __p_FmVstxPn7OkOAu2tbfdy7F;
                this.__p_QeoRllMs5YVOpqR4YsY2kQ = __p_QeoRllMs5YVOpqR4YsY2kQ;
                this.__pin_group_Input_In_QtEARRPgCNLLSW0SUqrynI = __pin_group_Input_In_QtEARRPgCNLLSW0SUqrynI;
                this.__pin_group_Input_In_RPMjKNIg8evMZcXd1qXjMH = __pin_group_Input_In_RPMjKNIg8evMZcXd1qXjMH;
                // Replacing the cache reference here changes which cache this object uses from now
                // on. This method does nothing further with the cache object previously held in
                // the field.
                this.__cache_KBnnpcuijwJPyEBUBrDuPN = __cache_KBnnpcuijwJPyEBUBrDuPN;
                this.__p_HpQcNrMdvPtLUxhcXESYDX = __p_HpQcNrMdvPtLUxhcXESYDX;
                this.__p_VoTaya0n5hbOSBCGlKtcX8 = __p_VoTaya0n5hbOSBCGlKtcX8;
                this.__pin_group_Input_In_CtJ56IzOtgSOF0f6IXaP09 = __pin_group_Input_In_CtJ56IzOtgSOF0f6IXaP09;
                this.__p_Ged9ET0Dt21PCkhQvmt5Us = __p_Ged9ET0Dt21PCkhQvmt5Us;
                this.__pin_group_Input_In_NJXJgZp7MxfM3sNIcDdZ0y = __pin_group_Input_In_NJXJgZp7MxfM3sNIcDdZ0y;
                this.__p_BMEzNsbFsPwO1gDSV4GLiG = __p_BMEzNsbFsPwO1gDSV4GLiG;
                this.__p_EI83bq0yqUZMhQn35Is5VI = __p_EI83bq0yqUZMhQn35Is5VI;
                this.__p_BzB9K2qSEHzP2knk8BHL1u = __p_BzB9K2qSEHzP2knk8BHL1u;
                this.__p_Uv3lrlogtrLQEHqcZB2gcJ = __p_Uv3lrlogtrLQEHqcZB2gcJ;
                this.__p_FfhMqfW4kWpP1vHXW4GZco = __p_FfhMqfW4kWpP1vHXW4GZco;
                this.__pin_group_Input_In_MXZjLvRZ5XiNop09Pagnju = __pin_group_Input_In_MXZjLvRZ5XiNop09Pagnju;
                this.__p_MkJBMAFfcczPk8qJKRyF8W = __p_MkJBMAFfcczPk8qJKRyF8W;
                this.__pin_group_Child_In_MkJBMAFfcczPk8qJKRyF8W = __pin_group_Child_In_MkJBMAFfcczPk8qJKRyF8W;
                // None of these writes reads another field, so their order within this branch has
                // no effect on the result. A new parameter needs a matching line in the
                // comparison, in the copy branch and here; otherwise one of the three paths would
                // ignore it.
                this.__p_GxvD58YpzELLjCdQ4oka2t = __p_GxvD58YpzELLjCdQ4oka2t;
            }
            // This returns this in the mutable branch and the newly built object when an immutable
            // call found a difference. The unchanged immutable case has already returned earlier
            // with the same object.
            return instance;
        }
    }
}
