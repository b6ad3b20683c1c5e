/*
 * Lets an ExtendedGeometrySelector_R4CpK5jbRTsMLV833knDZB instance be duplicated field by field or
 * rebuilt from a dictionary of named values. The copy constructor hands the source to the
 * PatchedObject base first and then assigns fifty fields in a fixed order. __With__ walks the same
 * fifty fields in the same order, pairs each with a string key equal to its name, and passes the
 * results in sequence to __WITH__. These two member lists must agree: a field added to the class
 * has to appear in both, at matching positions. Warning 1591 is switched off, so public members
 * need no XML doc comments.
 */
#pragma warning disable 1591

namespace _LorroZa4M3DMPlayerM1_5_1_.Main {
    using System;
    using System.Collections.Generic;
    using System.Reactive;
    using System.Reactive.Linq;
    using System.Reactive.Disposables;
    using System.Runtime.CompilerServices;
    using VL.Core;
    using VL.Core.CompilerServices;
    using VL.Lib.Basics.Resources;
    using VL.Core.Import;
    using VL.Lib;
    using VL.Lib.Collections;
    
    [VL.Core.CompilerServices.SmellAttribute(VL.Core.SymbolSmell.Internal)]
    [VL.Core.CompilerServices.NameAttribute(@"ExtendedGeometrySelector")]
    [VL.AppServices.CompilerServices.ElementAttribute(TracingId = 188055u, DocumentId = @"EKaxnpfvtpUM8xh9SacZ1z", PersistentId = @"R4CpK5jbRTsMLV833knDZB", Name = @"ExtendedGeometrySelector")]
    public sealed partial class ExtendedGeometrySelector_R4CpK5jbRTsMLV833knDZB : VL.Core.PatchedObject<ExtendedGeometrySelector_R4CpK5jbRTsMLV833knDZB>, System.IDisposable {
        /// <summary>
        /// Builds a copy of other. The base constructor receives other before any line of this body
        /// runs, so base state is set up first and the body only sets this class's own fields. Each
        /// field is taken by plain assignment with no cloning call, so any object a field refers to
        /// is the same object other refers to. A null other fails no later than the first field
        /// read. A field left out of this list keeps its declaration default in the copy instead of
        /// other's value.
        /// </summary>
        public ExtendedGeometrySelector_R4CpK5jbRTsMLV833knDZB(ExtendedGeometrySelector_R4CpK5jbRTsMLV833knDZB other) 
             : base(other)
        {
            // Three slot fields, typed in __With__ as two strings and one bool. They come before
            // any node field, which matches their first three positions in __With__.
            this.__slot_EcD2qwO0C7zO8kHudQ2f5d = other.__slot_EcD2qwO0C7zO8kHudQ2f5d;
            this.__slot_Hy6kDQruZDsMnxwJ94Asue = other.__slot_Hy6kDQruZDsMnxwJ94Asue;
            this.__slot_OWk0Ws9lvxEPq1cy3sOuhD = other.__slot_OWk0Ws9lvxEPq1cy3sOuhD;
            // ModelFiles, a spread of paths, and FontIndex, an int, are the only fields here with
            // plain names. __With__ looks them up under those exact names, so renaming either one
            // also means changing its key string there.
            this.ModelFiles = other.ModelFiles;
            this.FontIndex = other.FontIndex;
            // From here on, most fields come in pairs: a node instance (__p_) and a pin group
            // (__pin_group_) holding a spread. This pair is an FXMulti node with a spread of
            // Vector3 values.
            this.__p_EO33szl2yb2OuAt3mGWJgj = other.__p_EO33szl2yb2OuAt3mGWJgj;
            this.__pin_group_Input_In_TLLfbdT6l8pOlz6UH15Ijr = other.__pin_group_Input_In_TLLfbdT6l8pOlz6UH15Ijr;
            // A TextureSelector node paired with a spread of Stride materials.
            this.__p_TKbN0WjKZBMMzDBjsi8aql = other.__p_TKbN0WjKZBMMzDBjsi8aql;
            this.__pin_group_Input_In_FFTu5DWMVIlQNloLAL8Lbk = other.__pin_group_Input_In_FFTu5DWMVIlQNloLAL8Lbk;
            // A SetDiffusePerInstance node, with no pin group directly after it.
            this.__p_AK3Oyj9dxKSMn4eYlx5KB1 = other.__p_AK3Oyj9dxKSMn4eYlx5KB1;
            // The lines from here through the Capsule block repeat one pattern six times: a
            // primitive model node (Box, Cylinder, Sphere, Cone, Torus, Capsule), then an
            // InstancingSpreadComponent node, then a spread of EntityComponent. Keeping each
            // triple together makes it easy to compare with the same triple in __With__.
            this.__p_OKNFPBeBSQgPsy1HoxXDvH = other.__p_OKNFPBeBSQgPsy1HoxXDvH;
            this.__p_LtntFghC6rxM0u8wzTOxme = other.__p_LtntFghC6rxM0u8wzTOxme;
            this.__pin_group_Input_In_SbxvIk3YPidP6Z1IyyYmPc = other.__pin_group_Input_In_SbxvIk3YPidP6Z1IyyYmPc;
            // Cylinder triple, with the same shape as the Box triple above.
            this.__p_QbPLogYnmYaMb9iQJG7Q9O = other.__p_QbPLogYnmYaMb9iQJG7Q9O;
            this.__p_O8MUTbbCq8bMM05NTkpLEc = other.__p_O8MUTbbCq8bMM05NTkpLEc;
            this.__pin_group_Input_In_OnQlXlJoHVnMqlAK10K4ox = other.__pin_group_Input_In_OnQlXlJoHVnMqlAK10K4ox;
            // Sphere triple.
            this.__p_CQZnZOCryXrNv6xIz240Cn = other.__p_CQZnZOCryXrNv6xIz240Cn;
            this.__p_CY87By6sVRVOwaWhvdoHFt = other.__p_CY87By6sVRVOwaWhvdoHFt;
            this.__pin_group_Input_In_KUMOrknO0qMO1AGpS8rQIT = other.__pin_group_Input_In_KUMOrknO0qMO1AGpS8rQIT;
            // Cone triple.
            this.__p_MQ9CpCqKumLMoYEDqbG7d2 = other.__p_MQ9CpCqKumLMoYEDqbG7d2;
            this.__p_J7k436HKbZtObAuFIXx9Va = other.__p_J7k436HKbZtObAuFIXx9Va;
            this.__pin_group_Input_In_VB0KMxbRvjPLOVTGSDWZLU = other.__pin_group_Input_In_VB0KMxbRvjPLOVTGSDWZLU;
            // Torus triple.
            this.__p_Cx1LpFhU2ooLnWfAx5xst8 = other.__p_Cx1LpFhU2ooLnWfAx5xst8;
            this.__p_ULx50iJZnbhMFUnwyWnF6M = other.__p_ULx50iJZnbhMFUnwyWnF6M;
            this.__pin_group_Input_In_KMRz5ef0I09QIfTLPaawfY = other.__pin_group_Input_In_KMRz5ef0I09QIfTLPaawfY;
            // Capsule triple, the last of the six primitive-model blocks.
            this.__p_Q5qLLO2M5UFNzvgn419FsH = other.__p_Q5qLLO2M5UFNzvgn419FsH;
            this.__p_IEicaLfItTpMaZyPcedcaE = other.__p_IEicaLfItTpMaZyPcedcaE;
            this.__pin_group_Input_In_NoOdiyaisqUPosm7BcBYcP = other.__pin_group_Input_In_NoOdiyaisqUPosm7BcBYcP;
            // A Changed node over a Path value. It is taken as it stands, so the copy starts from
            // whatever state that node holds in other.
            this.__p_DDOBihxq4oROwV7oGqaL0i = other.__p_DDOBihxq4oROwV7oGqaL0i;
            // Typed only as object, both here and in __With__, so nothing at compile time limits
            // what value it carries.
            this.__if_Q59RXgysqjnP7K1BKW2ytj = other.__if_Q59RXgysqjnP7K1BKW2ytj;
            // A spread of tuples, each made of a float, a Vector3 and a string.
            this.__pin_group_Input_In_LgVPS8vCBs2NIUH22WLGYS = other.__pin_group_Input_In_LgVPS8vCBs2NIUH22WLGYS;
            // A FileModel node, followed by its own InstancingSpreadComponent and EntityComponent
            // spread, the same grouping as the primitive models. The line after them holds a
            // spread of bool.
            this.__p_FmVstxPn7OkOAu2tbfdy7F = other.__p_FmVstxPn7OkOAu2tbfdy7F;
            this.__p_QeoRllMs5YVOpqR4YsY2kQ = other.__p_QeoRllMs5YVOpqR4YsY2kQ;
            this.__pin_group_Input_In_QtEARRPgCNLLSW0SUqrynI = other.__pin_group_Input_In_QtEARRPgCNLLSW0SUqrynI;
            this.__pin_group_Input_In_RPMjKNIg8evMZcXd1qXjMH = other.__pin_group_Input_In_RPMjKNIg8evMZcXd1qXjMH;
            // A CacheManager keyed by an empty ValueTuple and holding a ValueTuple of one Entity.
            // It is assigned like every other field, so the copy starts with the value other holds
            // at this moment instead of building its own.
            this.__cache_KBnnpcuijwJPyEBUBrDuPN = other.__cache_KBnnpcuijwJPyEBUBrDuPN;
            // A Fontselector node, followed by another InstancingSpreadComponent and its
            // EntityComponent spread. The Text3d node comes next.
            this.__p_HpQcNrMdvPtLUxhcXESYDX = other.__p_HpQcNrMdvPtLUxhcXESYDX;
            this.__p_VoTaya0n5hbOSBCGlKtcX8 = other.__p_VoTaya0n5hbOSBCGlKtcX8;
            this.__pin_group_Input_In_CtJ56IzOtgSOF0f6IXaP09 = other.__pin_group_Input_In_CtJ56IzOtgSOF0f6IXaP09;
            this.__p_Ged9ET0Dt21PCkhQvmt5Us = other.__p_Ged9ET0Dt21PCkhQvmt5Us;
            // A spread of spreads of textures.
            this.__pin_group_Input_In_NJXJgZp7MxfM3sNIcDdZ0y = other.__pin_group_Input_In_NJXJgZp7MxfM3sNIcDdZ0y;
            // An Au3DEmiterobj node, followed by three Damper (3D) nodes of the same type. Because
            // the dampers share a type, swapping two of them would still compile, so their order
            // has to be kept in step with __With__ by hand.
            this.__p_BMEzNsbFsPwO1gDSV4GLiG = other.__p_BMEzNsbFsPwO1gDSV4GLiG;
            this.__p_EI83bq0yqUZMhQn35Is5VI = other.__p_EI83bq0yqUZMhQn35Is5VI;
            this.__p_BzB9K2qSEHzP2knk8BHL1u = other.__p_BzB9K2qSEHzP2knk8BHL1u;
            this.__p_Uv3lrlogtrLQEHqcZB2gcJ = other.__p_Uv3lrlogtrLQEHqcZB2gcJ;
            // An AUSDFcreator node, then a spread of Entity.
            this.__p_FfhMqfW4kWpP1vHXW4GZco = other.__p_FfhMqfW4kWpP1vHXW4GZco;
            this.__pin_group_Input_In_MXZjLvRZ5XiNop09Pagnju = other.__pin_group_Input_In_MXZjLvRZ5XiNop09Pagnju;
            // A Group node and its child pin group. Both names carry the same suffix, which ties
            // the child group to this node, and the child group is a spread of Entity.
            this.__p_MkJBMAFfcczPk8qJKRyF8W = other.__p_MkJBMAFfcczPk8qJKRyF8W;
            this.__pin_group_Child_In_MkJBMAFfcczPk8qJKRyF8W = other.__pin_group_Child_In_MkJBMAFfcczPk8qJKRyF8W;
            // The ProcessPriority node is the last field in both this list and __With__.
            this.__p_GxvD58YpzELLjCdQ4oka2t = other.__p_GxvD58YpzELLjCdQ4oka2t;
        }
        
        /// <summary>
        /// Override of the PatchedObject hook for keyed updates. The entries in values reach the
        /// result only through the argument list below, and the returned IVLObject is whatever
        /// __WITH__ produces from those fifty arguments.
        /// </summary>
        protected override VL.Core.IVLObject __With__(System.Collections.Generic.IReadOnlyDictionary<string, object> values)
        {
            // Each argument comes from GetValueOrExisting, which is given the dictionary, a key
            // string spelling the field's name, and the field itself by ref. Passing by ref needs
            // the type argument to match the field's type exactly, so a field type change not
            // mirrored here fails to compile. Position is checked only by type. Eight
            // InstancingSpreadComponent fields, eight EntityComponent spreads, three dampers, two
            // strings and two Entity spreads share types, so swapping two of them would compile
            // but feed the wrong parameter of __WITH__.
            return __WITH__(
                VL.AppServices.CompilationHelper.GetValueOrExisting<string>(values, @"__slot_EcD2qwO0C7zO8kHudQ2f5d", ref this.__slot_EcD2qwO0C7zO8kHudQ2f5d), 
                VL.AppServices.CompilationHelper.GetValueOrExisting<string>(values, @"__slot_Hy6kDQruZDsMnxwJ94Asue", ref this.__slot_Hy6kDQruZDsMnxwJ94Asue), 
                VL.AppServices.CompilationHelper.GetValueOrExisting<bool>(values, @"__slot_OWk0Ws9lvxEPq1cy3sOuhD", ref this.__slot_OWk0Ws9lvxEPq1cy3sOuhD), 
                VL.AppServices.CompilationHelper.GetValueOrExisting<VL.Lib.Collections.Spread<VL.Lib.IO.Path>>(values, @"ModelFiles", ref this.ModelFiles), 
                VL.AppServices.CompilationHelper.GetValueOrExisting<int>(values, @"FontIndex", ref this.FontIndex), 
                VL.AppServices.CompilationHelper.GetValueOrExisting<FXMulti_TYbS0yXMuoKOilDuQtelaB>(values, @"__p_EO33szl2yb2OuAt3mGWJgj", ref this.__p_EO33szl2yb2OuAt3mGWJgj), 
                VL.AppServices.CompilationHelper.GetValueOrExisting<VL.Lib.Collections.Spread<Stride.Core.Mathematics.Vector3>>(values, @"__pin_group_Input_In_TLLfbdT6l8pOlz6UH15Ijr", ref this.__pin_group_Input_In_TLLfbdT6l8pOlz6UH15Ijr), 
                VL.AppServices.CompilationHelper.GetValueOrExisting<TextureSelector_NI14TzbbRwtMBleMLldhPU>(values, @"__p_TKbN0WjKZBMMzDBjsi8aql", ref this.__p_TKbN0WjKZBMMzDBjsi8aql), 
                VL.AppServices.CompilationHelper.GetValueOrExisting<VL.Lib.Collections.Spread<Stride.Rendering.Material>>(values, @"__pin_group_Input_In_FFTu5DWMVIlQNloLAL8Lbk", ref this.__pin_group_Input_In_FFTu5DWMVIlQNloLAL8Lbk), 
                VL.AppServices.CompilationHelper.GetValueOrExisting<_VL_Stride_Rendering_ShaderFX_.Stride.Rendering.ShaderFX.SetDiffusePerInstance_OEXlHvhUpPxPuAnRRqDEWL>(values, @"__p_AK3Oyj9dxKSMn4eYlx5KB1", ref this.__p_AK3Oyj9dxKSMn4eYlx5KB1), 
                VL.AppServices.CompilationHelper.GetValueOrExisting<_VL_Stride_Engine_.Stride.Models.Box_C>(values, @"__p_OKNFPBeBSQgPsy1HoxXDvH", ref this.__p_OKNFPBeBSQgPsy1HoxXDvH), 
                VL.AppServices.CompilationHelper.GetValueOrExisting<_VL_Stride_Engine_.Stride.Models.InstancingSpreadComponent_PKYNNLYqLKgMsL6upiq67r>(values, @"__p_LtntFghC6rxM0u8wzTOxme", ref this.__p_LtntFghC6rxM0u8wzTOxme), 
                VL.AppServices.CompilationHelper.GetValueOrExisting<VL.Lib.Collections.Spread<Stride.Engine.EntityComponent>>(values, @"__pin_group_Input_In_SbxvIk3YPidP6Z1IyyYmPc", ref this.__pin_group_Input_In_SbxvIk3YPidP6Z1IyyYmPc), 
                VL.AppServices.CompilationHelper.GetValueOrExisting<_VL_Stride_Engine_.Stride.Models.Cylinder_C>(values, @"__p_QbPLogYnmYaMb9iQJG7Q9O", ref this.__p_QbPLogYnmYaMb9iQJG7Q9O), 
                VL.AppServices.CompilationHelper.GetValueOrExisting<_VL_Stride_Engine_.Stride.Models.InstancingSpreadComponent_PKYNNLYqLKgMsL6upiq67r>(values, @"__p_O8MUTbbCq8bMM05NTkpLEc", ref this.__p_O8MUTbbCq8bMM05NTkpLEc), 
                VL.AppServices.CompilationHelper.GetValueOrExisting<VL.Lib.Collections.Spread<Stride.Engine.EntityComponent>>(values, @"__pin_group_Input_In_OnQlXlJoHVnMqlAK10K4ox", ref this.__pin_group_Input_In_OnQlXlJoHVnMqlAK10K4ox), 
                VL.AppServices.CompilationHelper.GetValueOrExisting<_VL_Stride_Engine_.Stride.Models.Sphere_C>(values, @"__p_CQZnZOCryXrNv6xIz240Cn", ref this.__p_CQZnZOCryXrNv6xIz240Cn), 
                VL.AppServices.CompilationHelper.GetValueOrExisting<_VL_Stride_Engine_.Stride.Models.InstancingSpreadComponent_PKYNNLYqLKgMsL6upiq67r>(values, @"__p_CY87By6sVRVOwaWhvdoHFt", ref this.__p_CY87By6sVRVOwaWhvdoHFt), 
                VL.AppServices.CompilationHelper.GetValueOrExisting<VL.Lib.Collections.Spread<Stride.Engine.EntityComponent>>(values, @"__pin_group_Input_In_KUMOrknO0qMO1AGpS8rQIT", ref this.__pin_group_Input_In_KUMOrknO0qMO1AGpS8rQIT), 
                VL.AppServices.CompilationHelper.GetValueOrExisting<_VL_Stride_Engine_.Stride.Models.Cone_C>(values, @"__p_MQ9CpCqKumLMoYEDqbG7d2", ref this.__p_MQ9CpCqKumLMoYEDqbG7d2), 
                VL.AppServices.CompilationHelper.GetValueOrExisting<_VL_Stride_Engine_.Stride.Models.InstancingSpreadComponent_PKYNNLYqLKgMsL6upiq67r>(values, @"__p_J7k436HKbZtObAuFIXx9Va", ref this.__p_J7k436HKbZtObAuFIXx9Va), 
                VL.AppServices.CompilationHelper.GetValueOrExisting<VL.Lib.Collections.Spread<Stride.Engine.EntityComponent>>(values, @"__pin_group_Input_In_VB0KMxbRvjPLOVTGSDWZLU", ref this.__pin_group_Input_In_VB0KMxbRvjPLOVTGSDWZLU), 
                VL.AppServices.CompilationHelper.GetValueOrExisting<_VL_Stride_Engine_.Stride.Models.Torus_C>(values, @"__p_Cx1LpFhU2ooLnWfAx5xst8", ref this.__p_Cx1LpFhU2ooLnWfAx5xst8), 
                VL.AppServices.CompilationHelper.GetValueOrExisting<_VL_Stride_Engine_.Stride.Models.InstancingSpreadComponent_PKYNNLYqLKgMsL6upiq67r>(values, @"__p_ULx50iJZnbhMFUnwyWnF6M", ref this.__p_ULx50iJZnbhMFUnwyWnF6M), 
                VL.AppServices.CompilationHelper.GetValueOrExisting<VL.Lib.Collections.Spread<Stride.Engine.EntityComponent>>(values, @"__pin_group_Input_In_KMRz5ef0I09QIfTLPaawfY", ref this.__pin_group_Input_In_KMRz5ef0I09QIfTLPaawfY), 
                VL.AppServices.CompilationHelper.GetValueOrExisting<_VL_Stride_Engine_.Stride.Models.Capsule_C>(values, @"__p_Q5qLLO2M5UFNzvgn419FsH", ref this.__p_Q5qLLO2M5UFNzvgn419FsH), 
                VL.AppServices.CompilationHelper.GetValueOrExisting<_VL_Stride_Engine_.Stride.Models.InstancingSpreadComponent_PKYNNLYqLKgMsL6upiq67r>(values, @"__p_IEicaLfItTpMaZyPcedcaE", ref this.__p_IEicaLfItTpMaZyPcedcaE), 
                VL.AppServices.CompilationHelper.GetValueOrExisting<VL.Lib.Collections.Spread<Stride.Engine.EntityComponent>>(values, @"__pin_group_Input_In_NoOdiyaisqUPosm7BcBYcP", ref this.__pin_group_Input_In_NoOdiyaisqUPosm7BcBYcP), 
                VL.AppServices.CompilationHelper.GetValueOrExisting<_CoreLibBasics_.Control.Changed_A8JGbead2bxNdnPybiEqVS<VL.Lib.IO.Path>>(values, @"__p_DDOBihxq4oROwV7oGqaL0i", ref this.__p_DDOBihxq4oROwV7oGqaL0i), 
                VL.AppServices.CompilationHelper.GetValueOrExisting<object>(values, @"__if_Q59RXgysqjnP7K1BKW2ytj", ref this.__if_Q59RXgysqjnP7K1BKW2ytj), 
                VL.AppServices.CompilationHelper.GetValueOrExisting<VL.Lib.Collections.Spread<System.Tuple<float, Stride.Core.Mathematics.Vector3, string>>>(values, @"__pin_group_Input_In_LgVPS8vCBs2NIUH22WLGYS", ref this.__pin_group_Input_In_LgVPS8vCBs2NIUH22WLGYS), 
                VL.AppServices.CompilationHelper.GetValueOrExisting<_VL_Stride_Assets_Windows_.Stride.Assets.FileModel_Q662A7DGcNSMVAXgG6NNYJ>(values, @"__p_FmVstxPn7OkOAu2tbfdy7F", ref this.__p_FmVstxPn7OkOAu2tbfdy7F), 
                VL.AppServices.CompilationHelper.GetValueOrExisting<_VL_Stride_Engine_.Stride.Models.InstancingSpreadComponent_PKYNNLYqLKgMsL6upiq67r>(values, @"__p_QeoRllMs5YVOpqR4YsY2kQ", ref this.__p_QeoRllMs5YVOpqR4YsY2kQ), 
                VL.AppServices.CompilationHelper.GetValueOrExisting<VL.Lib.Collections.Spread<Stride.Engine.EntityComponent>>(values, @"__pin_group_Input_In_QtEARRPgCNLLSW0SUqrynI", ref this.__pin_group_Input_In_QtEARRPgCNLLSW0SUqrynI), 
                VL.AppServices.CompilationHelper.GetValueOrExisting<VL.Lib.Collections.Spread<bool>>(values, @"__pin_group_Input_In_RPMjKNIg8evMZcXd1qXjMH", ref this.__pin_group_Input_In_RPMjKNIg8evMZcXd1qXjMH), 
                VL.AppServices.CompilationHelper.GetValueOrExisting<VL.AppServices.CompilerServices.Intrinsics.CacheManager<System.ValueTuple, System.ValueTuple<Stride.Engine.Entity>>>(values, @"__cache_KBnnpcuijwJPyEBUBrDuPN", ref this.__cache_KBnnpcuijwJPyEBUBrDuPN), 
                VL.AppServices.CompilationHelper.GetValueOrExisting<Fontselector_JFAirsI1DRLPnOJXvFPj2k>(values, @"__p_HpQcNrMdvPtLUxhcXESYDX", ref this.__p_HpQcNrMdvPtLUxhcXESYDX), 
                VL.AppServices.CompilationHelper.GetValueOrExisting<_VL_Stride_Engine_.Stride.Models.InstancingSpreadComponent_PKYNNLYqLKgMsL6upiq67r>(values, @"__p_VoTaya0n5hbOSBCGlKtcX8", ref this.__p_VoTaya0n5hbOSBCGlKtcX8), 
                VL.AppServices.CompilationHelper.GetValueOrExisting<VL.Lib.Collections.Spread<Stride.Engine.EntityComponent>>(values, @"__pin_group_Input_In_CtJ56IzOtgSOF0f6IXaP09", ref this.__pin_group_Input_In_CtJ56IzOtgSOF0f6IXaP09), 
                VL.AppServices.CompilationHelper.GetValueOrExisting<_VL_Stride_Text3d_.VL.Stride.Text3d.Text3d_FxIPdQYI2WcLlNYIjYMQqm>(values, @"__p_Ged9ET0Dt21PCkhQvmt5Us", ref this.__p_Ged9ET0Dt21PCkhQvmt5Us), 
                VL.AppServices.CompilationHelper.GetValueOrExisting<VL.Lib.Collections.Spread<VL.Lib.Collections.Spread<Stride.Graphics.Texture>>>(values, @"__pin_group_Input_In_NJXJgZp7MxfM3sNIcDdZ0y", ref this.__pin_group_Input_In_NJXJgZp7MxfM3sNIcDdZ0y), 
                VL.AppServices.CompilationHelper.GetValueOrExisting<Au3DEmiterobj_M8rCqADmqAhMzi86O60sPM>(values, @"__p_BMEzNsbFsPwO1gDSV4GLiG", ref this.__p_BMEzNsbFsPwO1gDSV4GLiG), 
                VL.AppServices.CompilationHelper.GetValueOrExisting<_VL_Animation_.Animation.Damper__3D_Q7f7FmZqnvOOvqWrXqfeOx>(values, @"__p_EI83bq0yqUZMhQn35Is5VI", ref this.__p_EI83bq0yqUZMhQn35Is5VI), 
                VL.AppServices.CompilationHelper.GetValueOrExisting<_VL_Animation_.Animation.Damper__3D_Q7f7FmZqnvOOvqWrXqfeOx>(values, @"__p_BzB9K2qSEHzP2knk8BHL1u", ref this.__p_BzB9K2qSEHzP2knk8BHL1u), 
                VL.AppServices.CompilationHelper.GetValueOrExisting<_VL_Animation_.Animation.Damper__3D_Q7f7FmZqnvOOvqWrXqfeOx>(values, @"__p_Uv3lrlogtrLQEHqcZB2gcJ", ref this.__p_Uv3lrlogtrLQEHqcZB2gcJ), 
                VL.AppServices.CompilationHelper.GetValueOrExisting<AUSDFcreator_Q8B8XQqDKYAPqQFiPeV24R>(values, @"__p_FfhMqfW4kWpP1vHXW4GZco", ref this.__p_FfhMqfW4kWpP1vHXW4GZco), 
                VL.AppServices.CompilationHelper.GetValueOrExisting<VL.Lib.Collections.Spread<Stride.Engine.Entity>>(values, @"__pin_group_Input_In_MXZjLvRZ5XiNop09Pagnju", ref this.__pin_group_Input_In_MXZjLvRZ5XiNop09Pagnju), 
                VL.AppServices.CompilationHelper.GetValueOrExisting<_VL_Stride_Engine_.Stride.Group_TqwCZl6Gra4OmgvUg1POgm>(values, @"__p_MkJBMAFfcczPk8qJKRyF8W", ref this.__p_MkJBMAFfcczPk8qJKRyF8W), 
                VL.AppServices.CompilationHelper.GetValueOrExisting<VL.Lib.Collections.Spread<Stride.Engine.Entity>>(values, @"__pin_group_Child_In_MkJBMAFfcczPk8qJKRyF8W", ref this.__pin_group_Child_In_MkJBMAFfcczPk8qJKRyF8W), 
                VL.AppServices.CompilationHelper.GetValueOrExisting<_CoreLibBasics_.System.ProcessPriority_Om29IyNNEW3QBPyy2uEaA4>(values, @"__p_GxvD58YpzELLjCdQ4oka2t", ref this.__p_GxvD58YpzELLjCdQ4oka2t)
            );
        }
    }
}
