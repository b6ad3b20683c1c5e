/*
 * Produces a ProjectManager instance that carries a given set of field values, either by building
 * a new instance or by overwriting the current one. The single method takes one argument for every
 * field it manages and then checks the object's context. When the context reports immutability, it
 * compares each argument with the current field and either returns the same instance untouched or
 * builds a fresh one and stores the arguments there. When the context is mutable, it writes the
 * arguments straight into this instance. Either way the caller receives the instance that now
 * holds the requested values, so the return value is what must be kept.
 */
namespace _LorroZa4M3DMPlayerM1_5_1_.Main
{
    using System;
    using System.Collections.Generic;
    using System.Reactive;
    using System.Reactive.Linq;
    using System.Reactive.Subjects;
    using System.Reactive.Disposables;
    using VL.Lang;
    using VL.Core;
    using VL.Core.CompilerServices;
    using VL.Lib.Basics.Resources;
    using VL.Lib.Basics.Video;
    using VL.Lib.IO;
    using VL.Lib.IO.Notifications;
    using VL.Lib.Collections;
    using VL.Skia;
    using VL.AppServices.CompilerServices;
    using VL.AppServices.CompilerServices.CustomRegion;
    using VL.AppServices.CompilerServices.Intrinsics;
    using CoreLibBasics = global::_CoreLibBasics_;
    
    public sealed partial class ProjectManager_OR7ezLql4bHLKiDRCIxqgQ : PatchedObject<_LorroZa4M3DMPlayerM1_5_1_.Main.ProjectManager_OR7ezLql4bHLKiDRCIxqgQ>, System.IDisposable
    {
        /// <summary>
        /// Takes the complete set of field values and returns an instance holding exactly those
        /// values. The values range from flag slots and settings to helper nodes, caches and
        /// pin-group spreads. Every parameter has a field of the same name, and the code below
        /// compares and assigns all of them. Adding a field therefore means adding it in four
        /// places: this parameter list, the comparison chain, the clone assignments and the
        /// in-place assignments. A field left out of the comparison could change without notice in
        /// immutable mode, and the old instance would be returned.
        /// </summary>
        internal _LorroZa4M3DMPlayerM1_5_1_.Main.ProjectManager_OR7ezLql4bHLKiDRCIxqgQ __WITH__(
            bool __slot_UpB4srYL738MuBRUQvM9yX, 
            bool __slot_D1X82kvhV14P5XaagVp5wf, 
            bool __slot_Mv75OdaP75JM0Qp46R2PAL, 
            bool __slot_KJGNzOWy5EdLO7Q1uUNP59, 
            bool __slot_HvVJiptmEHGMxMJ5txQQTF, 
            bool __slot_UuEmGat5wd6M79Us1bfX4p, 
            bool __slot_UNQgvBKptjoNt2VBJvWcVw, 
            bool __slot_Llgrfu9hEciPExYFdqF4U4, 
            bool __slot_Oz2soxwY3V1PhI2HMeIh6D, 
            bool __slot_Q4DPAtoFeS2NAnZ2u96zAN, 
            bool __slot_Gkm29lOW1v7NyYBMrCN2FY, 
            bool __slot_GlajplalDnvNHJ2iu95xlL, 
            System.Tuple<Spread<Spread<Spread<float>>>, Spread<Spread<string>>> ReadedParams, 
            int IncludePaterns, 
            int IncludeModels, 
            int IncludeMateraial, 
            int IncludeRigidObjects, 
            string GlobalSaveDir, 
            string Projectname, 
            string NewProjectName, 
            bool Write, 
            System.Tuple<Spread<Spread<Spread<float>>>, Spread<Spread<string>>> Input, 
            bool Load, 
            bool DirectoryCreated, 
            bool NewProjectChanged, 
            Spread<Path> DefaultSkyCamWalls, 
            Path DefaultProject, 
            Spread<Path> DefaultPaterns, 
            Spread<Spread<Path>> DefaultMaterials, 
            Spread<Path> DefaultModels, 
            string LoadedProjectDir, 
            string NewProjectDir, 
            Spread<int> CopierControls, 
            int CopierMode, 
            int CreateBang, 
            bool PatDirCreated, 
            bool ModDirCreated, 
            bool MatDirCreeated, 
            bool AllDirCreated, 
            Spread<string> __pin_group_Input_In_FBJIKnZ5ELtL08j2jc9bIe, 
            CoreLibBasics.Control.FrameDelay_VYPkCl1PIexL9IROxeL6ju<bool> __p_G5WWYQmVdpqMGfgO1CWJ52, 
            VL.AppServices.CompilerServices.Intrinsics.CacheManager<System.ValueTuple<bool>, System.ValueTuple<System.Tuple<Spread<Spread<Spread<float>>>, Spread<Spread<string>>>>> __cache_EbdyOPTtGLWLxvVlIsCA7V, 
            CoreLibBasics.Control.FrameDelay_VYPkCl1PIexL9IROxeL6ju<bool> __p_DKHG2fZiIY3PVyBKLL7ATr, 
            CoreLibBasics.Control.FrameDelay_VYPkCl1PIexL9IROxeL6ju<bool> __p_GR8UGKXUHpwLj4ZNUTFyyU, 
            CoreLibBasics.Control.TogEdge_GJoUlOOEtqiM4g67HVecyr __p_B70Xt4d10fNNXoPOt8BKX7, 
            CoreLibBasics.Control.Do_U1j88uAkZsUOzMjOAd4WQA __p_KJEUdIktE2LLubPVioYISE, 
            VL.AppServices.CompilerServices.CustomRegion.CustomRegion __customRegion_KJEUdIktE2LLubPVioYISE, 
            CoreLibBasics.Control.Changed_A8JGbead2bxNdnPybiEqVS<string> __p_SzFD912dTWMMGRubXWN1aY, 
            CoreLibBasics.IO.Path.Dir_MpDjcJT8vHtN0yoPM6imee __p_P1ojJ66WQCbNWZ6U4n5WD5, 
            Spread<Spread<Path>> __pin_group_Input_In_M99bOFuGJEUNZGondXLfNQ, 
            Spread<Spread<Path>> __pin_group_Input_In_SLnE1FtYg6TOAKAd3UQq3k, 
            CoreLibBasics.IO.Path.Dir_MpDjcJT8vHtN0yoPM6imee __p_TUt4NGlpzlDQUfsS5MIhQi, 
            Spread<Spread<Path>> __pin_group_Input_In_KW3Wi26fmVuOYOjSoOCJlh, 
            Spread<Spread<Path>> __pin_group_Input_In_AI9Ig7sr07iMVPRfW0V9Kz, 
            Spread<Path> __pin_group_Input_In_VNvIAi4qYxcMrQ2d9YfdWU, 
            VL.AppServices.CompilerServices.Intrinsics.CacheManager<System.ValueTuple<bool>, System.ValueTuple<bool>> __cache_TiL9GFvZdiULgOV0HwKVet, 
            VL.AppServices.CompilerServices.Intrinsics.CacheManager<System.ValueTuple<bool>, System.ValueTuple<bool>> __cache_DBHXwIHZEQ2NKDso1NXlbZ, 
            CoreLibBasics.Control.TogEdge_GJoUlOOEtqiM4g67HVecyr __p_OvElnu6OESvLj1NgI8XMhR, 
            VL.AppServices.CompilerServices.Intrinsics.CacheManager<System.ValueTuple<bool>, System.ValueTuple<bool>> __cache_HNx2y6SXi17NdsRLyKDVHL, 
            Spread<bool> __pin_group_Input_In_DFr2R3eg2qJO5krg3NfH5u, 
            CoreLibBasics.Control.OnOpen_FuW9Q3o4A1QLNwSJwTBGFz __p_M8qW7qLVQziNNHGD99mlmP, 
            VL.AppServices.CompilerServices.Intrinsics.CacheManager<System.ValueTuple<bool>, System.ValueTuple<Spread<Path>, Path, Spread<Path>, Spread<Spread<Path>>, Spread<Path>>> __cache_Fuq34RGkFCUPD7sZHki2Mj, 
            CoreLibBasics.Control.TogEdge_GJoUlOOEtqiM4g67HVecyr __p_OZCBoTL4MpgNgw4xiAel9O, 
            VL.AppServices.CompilerServices.Intrinsics.ImmutableLifetimeManager __loop_CWqJdtc02h2PYiM84TSxtt, 
            Spread<string> __cp_KjF0d1qjwSCLvl6pzV9HJ3, 
            Spread<Path> __cp_Ud1TwwvBGsYN1c01ROf9Ik, 
            Spread<Spread<Path>> __cp_G2rdpya4zZHLITIYKoffiv, 
            Spread<string> __cp_TiA5D5PnQZmNf5UQjwffZ7, 
            Spread<Spread<Spread<Path>>> __pin_group_Input_In_EqZQz2NtWjJL4rnlrxusry, 
            Spread<Spread<Spread<Path>>> __pin_group_Input_In_CK8DwNRrcNVOvafcWvcp2q, 
            VL.AppServices.CompilerServices.Intrinsics.CacheManager<System.ValueTuple<bool>, System.ValueTuple<bool>> __cache_BA5DIBfVSBZLaxnPliFidH, 
            CoreLibBasics.Control.TogEdge_GJoUlOOEtqiM4g67HVecyr __p_Cs4e5tsd0pZPPY0vWNaz5W, 
            CoreLibBasics.IO.Path.Dir_MpDjcJT8vHtN0yoPM6imee __p_UBd14Ri1qX5PKzlGdzDx6m, 
            Spread<Spread<Path>> __pin_group_Input_In_LSY4VgOi825OwnbcRt9FZp, 
            Spread<Spread<Path>> __pin_group_Input_In_FfdkDsNrtgePs3RYdfJnwL, 
            VL.AppServices.CompilerServices.Intrinsics.CacheManager<System.ValueTuple<bool>, System.ValueTuple<bool>> __cache_D7HB0cNBgMaMRxOBYzyyP6)
        {
            // c starts as the receiver and is the value returned at the end. Only the immutable
            // branch can point it at another instance; the mutable branch leaves it pointing at
            // this.
            var c = this;
            // The context flag picks how the update happens. In the immutable case the receiver is
            // never written to, so anyone holding the old reference keeps seeing the old values.
            // In the mutable case the receiver itself changes, and every holder of it sees the new
            // values at once.
            if (this.__GetContext__().IsImmutable)
            {
                // s gets either the receiver or a new instance. Both arms of the if below assign
                // it before it is read, which C# definite assignment requires.
                _LorroZa4M3DMPlayerM1_5_1_.Main.ProjectManager_OR7ezLql4bHLKiDRCIxqgQ s;
                // Each argument is compared with its field in a chain of && terms, so evaluation
                // stops at the first mismatch and skips the rest. The order of the terms affects
                // only how much work is done, not the outcome. bool and int compare by value.
                // Strings use a negated !=, which compares content and treats two nulls as equal.
                // All other types go through EqualityComparer<T>.Default. It never throws on null
                // and treats null and null as equal. Otherwise it calls the type's own Equals,
                // which falls back to reference identity when the type defines none. System.Tuple
                // compares its two items one by one.
                if (__slot_UpB4srYL738MuBRUQvM9yX == this.__slot_UpB4srYL738MuBRUQvM9yX
                    && __slot_D1X82kvhV14P5XaagVp5wf == this.__slot_D1X82kvhV14P5XaagVp5wf
                    && __slot_Mv75OdaP75JM0Qp46R2PAL == this.__slot_Mv75OdaP75JM0Qp46R2PAL
                    && __slot_KJGNzOWy5EdLO7Q1uUNP59 == this.__slot_KJGNzOWy5EdLO7Q1uUNP59
                    && __slot_HvVJiptmEHGMxMJ5txQQTF == this.__slot_HvVJiptmEHGMxMJ5txQQTF
                    && __slot_UuEmGat5wd6M79Us1bfX4p == this.__slot_UuEmGat5wd6M79Us1bfX4p
                    && __slot_UNQgvBKptjoNt2VBJvWcVw == this.__slot_UNQgvBKptjoNt2VBJvWcVw
                    && __slot_Llgrfu9hEciPExYFdqF4U4 == this.__slot_Llgrfu9hEciPExYFdqF4U4
                    && __slot_Oz2soxwY3V1PhI2HMeIh6D == this.__slot_Oz2soxwY3V1PhI2HMeIh6D
                    && __slot_Q4DPAtoFeS2NAnZ2u96zAN == this.__slot_Q4DPAtoFeS2NAnZ2u96zAN
                    && __slot_Gkm29lOW1v7NyYBMrCN2FY == this.__slot_Gkm29lOW1v7NyYBMrCN2FY
                    && __slot_GlajplalDnvNHJ2iu95xlL == this.__slot_GlajplalDnvNHJ2iu95xlL
                    && System.Collections.Generic.EqualityComparer<System.Tuple<Spread<Spread<Spread<float>>>, Spread<Spread<string>>>>.Default.Equals(ReadedParams, this.ReadedParams)
                    && IncludePaterns == this.IncludePaterns
                    && IncludeModels == this.IncludeModels
                    && IncludeMateraial == this.IncludeMateraial
                    && IncludeRigidObjects == this.IncludeRigidObjects
                    && (!(GlobalSaveDir != this.GlobalSaveDir))
                    && (!(Projectname != this.Projectname))
                    && (!(NewProjectName != this.NewProjectName))
                    && Write == this.Write
                    && System.Collections.Generic.EqualityComparer<System.Tuple<Spread<Spread<Spread<float>>>, Spread<Spread<string>>>>.Default.Equals(Input, this.Input)
                    && Load == this.Load
                    && DirectoryCreated == this.DirectoryCreated
                    && NewProjectChanged == this.NewProjectChanged
                    && System.Collections.Generic.EqualityComparer<Spread<Path>>.Default.Equals(DefaultSkyCamWalls, this.DefaultSkyCamWalls)
                    && System.Collections.Generic.EqualityComparer<Path>.Default.Equals(DefaultProject, this.DefaultProject)
                    && System.Collections.Generic.EqualityComparer<Spread<Path>>.Default.Equals(DefaultPaterns, this.DefaultPaterns)
                    && System.Collections.Generic.EqualityComparer<Spread<Spread<Path>>>.Default.Equals(DefaultMaterials, this.DefaultMaterials)
                    && System.Collections.Generic.EqualityComparer<Spread<Path>>.Default.Equals(DefaultModels, this.DefaultModels)
                    && (!(LoadedProjectDir != this.LoadedProjectDir))
                    && (!(NewProjectDir != this.NewProjectDir))
                    && System.Collections.Generic.EqualityComparer<Spread<int>>.Default.Equals(CopierControls, this.CopierControls)
                    && CopierMode == this.CopierMode
                    && CreateBang == this.CreateBang
                    && PatDirCreated == this.PatDirCreated
                    && ModDirCreated == this.ModDirCreated
                    && MatDirCreeated == this.MatDirCreeated
                    && AllDirCreated == this.AllDirCreated
                    && System.Collections.Generic.EqualityComparer<Spread<string>>.Default.Equals(__pin_group_Input_In_FBJIKnZ5ELtL08j2jc9bIe, this.__pin_group_Input_In_FBJIKnZ5ELtL08j2jc9bIe)
                    && System.Collections.Generic.EqualityComparer<CoreLibBasics.Control.FrameDelay_VYPkCl1PIexL9IROxeL6ju<bool>>.Default.Equals(__p_G5WWYQmVdpqMGfgO1CWJ52, this.__p_G5WWYQmVdpqMGfgO1CWJ52)
                    && System.Collections.Generic.EqualityComparer<VL.AppServices.CompilerServices.Intrinsics.CacheManager<System.ValueTuple<bool>, System.ValueTuple<System.Tuple<Spread<Spread<Spread<float>>>, Spread<Spread<string>>>>>>.Default.Equals(__cache_EbdyOPTtGLWLxvVlIsCA7V, this.__cache_EbdyOPTtGLWLxvVlIsCA7V)
                    && System.Collections.Generic.EqualityComparer<CoreLibBasics.Control.FrameDelay_VYPkCl1PIexL9IROxeL6ju<bool>>.Default.Equals(__p_DKHG2fZiIY3PVyBKLL7ATr, this.__p_DKHG2fZiIY3PVyBKLL7ATr)
                    && System.Collections.Generic.EqualityComparer<CoreLibBasics.Control.FrameDelay_VYPkCl1PIexL9IROxeL6ju<bool>>.Default.Equals(__p_GR8UGKXUHpwLj4ZNUTFyyU, this.__p_GR8UGKXUHpwLj4ZNUTFyyU)
                    && System.Collections.Generic.EqualityComparer<CoreLibBasics.Control.TogEdge_GJoUlOOEtqiM4g67HVecyr>.Default.Equals(__p_B70Xt4d10fNNXoPOt8BKX7, this.__p_B70Xt4d10fNNXoPOt8BKX7)
                    && System.Collections.Generic.EqualityComparer<CoreLibBasics.Control.Do_U1j88uAkZsUOzMjOAd4WQA>.Default.Equals(__p_KJEUdIktE2LLubPVioYISE, this.__p_KJEUdIktE2LLubPVioYISE)
                    && System.Collections.Generic.EqualityComparer<VL.AppServices.CompilerServices.CustomRegion.CustomRegion>.Default.Equals(__customRegion_KJEUdIktE2LLubPVioYISE, this.__customRegion_KJEUdIktE2LLubPVioYISE)
                    && System.Collections.Generic.EqualityComparer<CoreLibBasics.Control.Changed_A8JGbead2bxNdnPybiEqVS<string>>.Default.Equals(__p_SzFD912dTWMMGRubXWN1aY, this.__p_SzFD912dTWMMGRubXWN1aY)
                    && System.Collections.Generic.EqualityComparer<CoreLibBasics.IO.Path.Dir_MpDjcJT8vHtN0yoPM6imee>.Default.Equals(__p_P1ojJ66WQCbNWZ6U4n5WD5, this.__p_P1ojJ66WQCbNWZ6U4n5WD5)
                    && System.Collections.Generic.EqualityComparer<Spread<Spread<Path>>>.Default.Equals(__pin_group_Input_In_M99bOFuGJEUNZGondXLfNQ, this.__pin_group_Input_In_M99bOFuGJEUNZGondXLfNQ)
                    && System.Collections.Generic.EqualityComparer<Spread<Spread<Path>>>.Default.Equals(__pin_group_Input_In_SLnE1FtYg6TOAKAd3UQq3k, this.__pin_group_Input_In_SLnE1FtYg6TOAKAd3UQq3k)
                    && System.Collections.Generic.EqualityComparer<CoreLibBasics.IO.Path.Dir_MpDjcJT8vHtN0yoPM6imee>.Default.Equals(__p_TUt4NGlpzlDQUfsS5MIhQi, this.__p_TUt4NGlpzlDQUfsS5MIhQi)
                    && System.Collections.Generic.EqualityComparer<Spread<Spread<Path>>>.Default.Equals(__pin_group_Input_In_KW3Wi26fmVuOYOjSoOCJlh, this.__pin_group_Input_In_KW3Wi26fmVuOYOjSoOCJlh)
                    && System.Collections.Generic.EqualityComparer<Spread<Spread<Path>>>.Default.Equals(__pin_group_Input_In_AI9Ig7sr07iMVPRfW0V9Kz, this.__pin_group_Input_In_AI9Ig7sr07iMVPRfW0V9Kz)
                    && System.Collections.Generic.EqualityComparer<Spread<Path>>.Default.Equals(__pin_group_Input_In_VNvIAi4qYxcMrQ2d9YfdWU, this.__pin_group_Input_In_VNvIAi4qYxcMrQ2d9YfdWU)
                    && System.Collections.Generic.EqualityComparer<VL.AppServices.CompilerServices.Intrinsics.CacheManager<System.ValueTuple<bool>, System.ValueTuple<bool>>>.Default.Equals(__cache_TiL9GFvZdiULgOV0HwKVet, this.__cache_TiL9GFvZdiULgOV0HwKVet)
                    && System.Collections.Generic.EqualityComparer<VL.AppServices.CompilerServices.Intrinsics.CacheManager<System.ValueTuple<bool>, System.ValueTuple<bool>>>.Default.Equals(__cache_DBHXwIHZEQ2NKDso1NXlbZ, this.__cache_DBHXwIHZEQ2NKDso1NXlbZ)
                    && System.Collections.Generic.EqualityComparer<CoreLibBasics.Control.TogEdge_GJoUlOOEtqiM4g67HVecyr>.Default.Equals(__p_OvElnu6OESvLj1NgI8XMhR, this.__p_OvElnu6OESvLj1NgI8XMhR)
                    && System.Collections.Generic.EqualityComparer<VL.AppServices.CompilerServices.Intrinsics.CacheManager<System.ValueTuple<bool>, System.ValueTuple<bool>>>.Default.Equals(__cache_HNx2y6SXi17NdsRLyKDVHL, this.__cache_HNx2y6SXi17NdsRLyKDVHL)
                    && System.Collections.Generic.EqualityComparer<Spread<bool>>.Default.Equals(__pin_group_Input_In_DFr2R3eg2qJO5krg3NfH5u, this.__pin_group_Input_In_DFr2R3eg2qJO5krg3NfH5u)
                    && System.Collections.Generic.EqualityComparer<CoreLibBasics.Control.OnOpen_FuW9Q3o4A1QLNwSJwTBGFz>.Default.Equals(__p_M8qW7qLVQziNNHGD99mlmP, this.__p_M8qW7qLVQziNNHGD99mlmP)
                    && System.Collections.Generic.EqualityComparer<VL.AppServices.CompilerServices.Intrinsics.CacheManager<System.ValueTuple<bool>, System.ValueTuple<Spread<Path>, Path, Spread<Path>, Spread<Spread<Path>>, Spread<Path>>>>.Default.Equals(__cache_Fuq34RGkFCUPD7sZHki2Mj, this.__cache_Fuq34RGkFCUPD7sZHki2Mj)
                    && System.Collections.Generic.EqualityComparer<CoreLibBasics.Control.TogEdge_GJoUlOOEtqiM4g67HVecyr>.Default.Equals(__p_OZCBoTL4MpgNgw4xiAel9O, this.__p_OZCBoTL4MpgNgw4xiAel9O)
                    && System.Collections.Generic.EqualityComparer<VL.AppServices.CompilerServices.Intrinsics.ImmutableLifetimeManager>.Default.Equals(__loop_CWqJdtc02h2PYiM84TSxtt, this.__loop_CWqJdtc02h2PYiM84TSxtt)
                    && System.Collections.Generic.EqualityComparer<Spread<string>>.Default.Equals(__cp_KjF0d1qjwSCLvl6pzV9HJ3, this.__cp_KjF0d1qjwSCLvl6pzV9HJ3)
                    && System.Collections.Generic.EqualityComparer<Spread<Path>>.Default.Equals(__cp_Ud1TwwvBGsYN1c01ROf9Ik, this.__cp_Ud1TwwvBGsYN1c01ROf9Ik)
                    && System.Collections.Generic.EqualityComparer<Spread<Spread<Path>>>.Default.Equals(__cp_G2rdpya4zZHLITIYKoffiv, this.__cp_G2rdpya4zZHLITIYKoffiv)
                    && System.Collections.Generic.EqualityComparer<Spread<string>>.Default.Equals(__cp_TiA5D5PnQZmNf5UQjwffZ7, this.__cp_TiA5D5PnQZmNf5UQjwffZ7)
                    && System.Collections.Generic.EqualityComparer<Spread<Spread<Spread<Path>>>>.Default.Equals(__pin_group_Input_In_EqZQz2NtWjJL4rnlrxusry, this.__pin_group_Input_In_EqZQz2NtWjJL4rnlrxusry)
                    && System.Collections.Generic.EqualityComparer<Spread<Spread<Spread<Path>>>>.Default.Equals(__pin_group_Input_In_CK8DwNRrcNVOvafcWvcp2q, this.__pin_group_Input_In_CK8DwNRrcNVOvafcWvcp2q)
                    && System.Collections.Generic.EqualityComparer<VL.AppServices.CompilerServices.Intrinsics.CacheManager<System.ValueTuple<bool>, System.ValueTuple<bool>>>.Default.Equals(__cache_BA5DIBfVSBZLaxnPliFidH, this.__cache_BA5DIBfVSBZLaxnPliFidH)
                    && System.Collections.Generic.EqualityComparer<CoreLibBasics.Control.TogEdge_GJoUlOOEtqiM4g67HVecyr>.Default.Equals(__p_Cs4e5tsd0pZPPY0vWNaz5W, this.__p_Cs4e5tsd0pZPPY0vWNaz5W)
                    && System.Collections.Generic.EqualityComparer<CoreLibBasics.IO.Path.Dir_MpDjcJT8vHtN0yoPM6imee>.Default.Equals(__p_UBd14Ri1qX5PKzlGdzDx6m, this.__p_UBd14Ri1qX5PKzlGdzDx6m)
                    && System.Collections.Generic.EqualityComparer<Spread<Spread<Path>>>.Default.Equals(__pin_group_Input_In_LSY4VgOi825OwnbcRt9FZp, this.__pin_group_Input_In_LSY4VgOi825OwnbcRt9FZp)
                    && System.Collections.Generic.EqualityComparer<Spread<Spread<Path>>>.Default.Equals(__pin_group_Input_In_FfdkDsNrtgePs3RYdfJnwL, this.__pin_group_Input_In_FfdkDsNrtgePs3RYdfJnwL)
                    && System.Collections.Generic.EqualityComparer<VL.AppServices.CompilerServices.Intrinsics.CacheManager<System.ValueTuple<bool>, System.ValueTuple<bool>>>.Default.Equals(__cache_D7HB0cNBgMaMRxOBYzyyP6, this.__cache_D7HB0cNBgMaMRxOBYzyyP6))
                {
                    // All arguments match, so the receiver is reused as is: nothing is allocated
                    // and the caller gets back the identical reference. For example, a call that
                    // passes every current value, with Write still false, ends here. A caller
                    // comparing the result with the receiver by reference finds they are the same.
                    s = c;
                }
                else
                {
                    // At least one argument differs. A new instance is built from the receiver,
                    // and then every field in the parameter list is overwritten from the
                    // arguments. That holds whatever the constructor takes from this, and the
                    // receiver keeps its old values. For example, with Write stored as false and
                    // passed as true, the chain fails at the Write term. This path then yields a
                    // new object whose Write is true, while this.Write stays false.
                    s = new _LorroZa4M3DMPlayerM1_5_1_.Main.ProjectManager_OR7ezLql4bHLKiDRCIxqgQ(this);
                    // The slot flags are copied along with everything else, including those that
                    // already matched, because a single mismatch anywhere sends every field
                    // through this copy.
                    s.__slot_UpB4srYL738MuBRUQvM9yX = __slot_UpB4srYL738MuBRUQvM9yX;
                    s.__slot_D1X82kvhV14P5XaagVp5wf = __slot_D1X82kvhV14P5XaagVp5wf;
                    s.__slot_Mv75OdaP75JM0Qp46R2PAL = __slot_Mv75OdaP75JM0Qp46R2PAL;
                    s.__slot_KJGNzOWy5EdLO7Q1uUNP59 = __slot_KJGNzOWy5EdLO7Q1uUNP59;
                    s.__slot_HvVJiptmEHGMxMJ5txQQTF = __slot_HvVJiptmEHGMxMJ5txQQTF;
                    s.__slot_UuEmGat5wd6M79Us1bfX4p = __slot_UuEmGat5wd6M79Us1bfX4p;
                    s.__slot_UNQgvBKptjoNt2VBJvWcVw = __slot_UNQgvBKptjoNt2VBJvWcVw;
                    s.__slot_Llgrfu9hEciPExYFdqF4U4 = __slot_Llgrfu9hEciPExYFdqF4U4;
                    s.__slot_Oz2soxwY3V1PhI2HMeIh6D = __slot_Oz2soxwY3V1PhI2HMeIh6D;
                    s.__slot_Q4DPAtoFeS2NAnZ2u96zAN = __slot_Q4DPAtoFeS2NAnZ2u96zAN;
                    s.__slot_Gkm29lOW1v7NyYBMrCN2FY = __slot_Gkm29lOW1v7NyYBMrCN2FY;
                    s.__slot_GlajplalDnvNHJ2iu95xlL = __slot_GlajplalDnvNHJ2iu95xlL;
                    // Arguments of reference type, such as this tuple, are assigned here, not
                    // duplicated. The old and new instance therefore refer to the same object
                    // whenever the caller passed the same one.
                    s.ReadedParams = ReadedParams;
                    s.IncludePaterns = IncludePaterns;
                    s.IncludeModels = IncludeModels;
                    s.IncludeMateraial = IncludeMateraial;
                    s.IncludeRigidObjects = IncludeRigidObjects;
                    // The three name strings come next. They were compared by content above, so a
                    // string with equal content that is a different object still counts as
                    // unchanged and would not by itself have led here.
                    s.GlobalSaveDir = GlobalSaveDir;
                    s.Projectname = Projectname;
                    s.NewProjectName = NewProjectName;
                    s.Write = Write;
                    // Input has the same tuple type as ReadedParams and is compared and stored the
                    // same way, as a separate field.
                    s.Input = Input;
                    s.Load = Load;
                    s.DirectoryCreated = DirectoryCreated;
                    s.NewProjectChanged = NewProjectChanged;
                    // The default path spreads are assigned as given. Whether a spread with equal
                    // content, passed as a different object, caused this copy depends on how
                    // Spread and Path define equality.
                    s.DefaultSkyCamWalls = DefaultSkyCamWalls;
                    s.DefaultProject = DefaultProject;
                    s.DefaultPaterns = DefaultPaterns;
                    s.DefaultMaterials = DefaultMaterials;
                    s.DefaultModels = DefaultModels;
                    // The two directory strings are stored next to the project names. Like them,
                    // they caused this copy only if their content changed.
                    s.LoadedProjectDir = LoadedProjectDir;
                    s.NewProjectDir = NewProjectDir;
                    // CopierControls is stored together with the integer mode and bang values. The
                    // ints were compared by value, so only a real change of number, such as
                    // CreateBang going from 0 to 1, counts as a difference.
                    s.CopierControls = CopierControls;
                    s.CopierMode = CopierMode;
                    s.CreateBang = CreateBang;
                    s.PatDirCreated = PatDirCreated;
                    s.ModDirCreated = ModDirCreated;
                    s.MatDirCreeated = MatDirCreeated;
                    s.AllDirCreated = AllDirCreated;
                    // From here on the arguments are pin-group spreads, helper node instances,
                    // caches and other internal state objects. They take part in the comparison
                    // too. A different helper instance, even one with identical content, therefore
                    // produces a new ProjectManager unless its type defines value equality.
                    s.__pin_group_Input_In_FBJIKnZ5ELtL08j2jc9bIe = __pin_group_Input_In_FBJIKnZ5ELtL08j2jc9bIe;
                    s.__p_G5WWYQmVdpqMGfgO1CWJ52 = __p_G5WWYQmVdpqMGfgO1CWJ52;
                    // Caches move to the new instance as the same objects the caller passed, so
                    // anything stored in them travels with them.
                    s.__cache_EbdyOPTtGLWLxvVlIsCA7V = __cache_EbdyOPTtGLWLxvVlIsCA7V;
                    s.__p_DKHG2fZiIY3PVyBKLL7ATr = __p_DKHG2fZiIY3PVyBKLL7ATr;
                    s.__p_GR8UGKXUHpwLj4ZNUTFyyU = __p_GR8UGKXUHpwLj4ZNUTFyyU;
                    s.__p_B70Xt4d10fNNXoPOt8BKX7 = __p_B70Xt4d10fNNXoPOt8BKX7;
                    s.__p_KJEUdIktE2LLubPVioYISE = __p_KJEUdIktE2LLubPVioYISE;
                    // The custom region is stored next to the Do helper whose name suffix it
                    // shares. Both come from the same call, so the new instance holds them as the
                    // caller paired them.
                    s.__customRegion_KJEUdIktE2LLubPVioYISE = __customRegion_KJEUdIktE2LLubPVioYISE;
                    s.__p_SzFD912dTWMMGRubXWN1aY = __p_SzFD912dTWMMGRubXWN1aY;
                    s.__p_P1ojJ66WQCbNWZ6U4n5WD5 = __p_P1ojJ66WQCbNWZ6U4n5WD5;
                    s.__pin_group_Input_In_M99bOFuGJEUNZGondXLfNQ = __pin_group_Input_In_M99bOFuGJEUNZGondXLfNQ;
                    s.__pin_group_Input_In_SLnE1FtYg6TOAKAd3UQq3k = __pin_group_Input_In_SLnE1FtYg6TOAKAd3UQq3k;
                    s.__p_TUt4NGlpzlDQUfsS5MIhQi = __p_TUt4NGlpzlDQUfsS5MIhQi;
                    s.__pin_group_Input_In_KW3Wi26fmVuOYOjSoOCJlh = __pin_group_Input_In_KW3Wi26fmVuOYOjSoOCJlh;
                    s.__pin_group_Input_In_AI9Ig7sr07iMVPRfW0V9Kz = __pin_group_Input_In_AI9Ig7sr07iMVPRfW0V9Kz;
                    s.__pin_group_Input_In_VNvIAi4qYxcMrQ2d9YfdWU = __pin_group_Input_In_VNvIAi4qYxcMrQ2d9YfdWU;
                    s.__cache_TiL9GFvZdiULgOV0HwKVet = __cache_TiL9GFvZdiULgOV0HwKVet;
                    s.__cache_DBHXwIHZEQ2NKDso1NXlbZ = __cache_DBHXwIHZEQ2NKDso1NXlbZ;
                    s.__p_OvElnu6OESvLj1NgI8XMhR = __p_OvElnu6OESvLj1NgI8XMhR;
                    s.__cache_HNx2y6SXi17NdsRLyKDVHL = __cache_HNx2y6SXi17NdsRLyKDVHL;
                    s.__pin_group_Input_In_DFr2R3eg2qJO5krg3NfH5u = __pin_group_Input_In_DFr2R3eg2qJO5krg3NfH5u;
                    s.__p_M8qW7qLVQziNNHGD99mlmP = __p_M8qW7qLVQziNNHGD99mlmP;
                    s.__cache_Fuq34RGkFCUPD7sZHki2Mj = __cache_Fuq34RGkFCUPD7sZHki2Mj;
                    s.__p_OZCBoTL4MpgNgw4xiAel9O = __p_OZCBoTL4MpgNgw4xiAel9O;
                    // The loop lifetime manager is carried over by reference like the other
                    // helpers. This method does not dispose or replace it; it only stores what the
                    // caller passed.
                    s.__loop_CWqJdtc02h2PYiM84TSxtt = __loop_CWqJdtc02h2PYiM84TSxtt;
                    s.__cp_KjF0d1qjwSCLvl6pzV9HJ3 = __cp_KjF0d1qjwSCLvl6pzV9HJ3;
                    s.__cp_Ud1TwwvBGsYN1c01ROf9Ik = __cp_Ud1TwwvBGsYN1c01ROf9Ik;
                    s.__cp_G2rdpya4zZHLITIYKoffiv = __cp_G2rdpya4zZHLITIYKoffiv;
                    s.__cp_TiA5D5PnQZmNf5UQjwffZ7 = __cp_TiA5D5PnQZmNf5UQjwffZ7;
                    // The pin groups here are nested path spreads three levels deep. They are
                    // stored as passed, with no flattening or copying.
                    s.__pin_group_Input_In_EqZQz2NtWjJL4rnlrxusry = __pin_group_Input_In_EqZQz2NtWjJL4rnlrxusry;
                    s.__pin_group_Input_In_CK8DwNRrcNVOvafcWvcp2q = __pin_group_Input_In_CK8DwNRrcNVOvafcWvcp2q;
                    s.__cache_BA5DIBfVSBZLaxnPliFidH = __cache_BA5DIBfVSBZLaxnPliFidH;
                    s.__p_Cs4e5tsd0pZPPY0vWNaz5W = __p_Cs4e5tsd0pZPPY0vWNaz5W;
                    s.__p_UBd14Ri1qX5PKzlGdzDx6m = __p_UBd14Ri1qX5PKzlGdzDx6m;
                    s.__pin_group_Input_In_LSY4VgOi825OwnbcRt9FZp = __pin_group_Input_In_LSY4VgOi825OwnbcRt9FZp;
                    s.__pin_group_Input_In_FfdkDsNrtgePs3RYdfJnwL = __pin_group_Input_In_FfdkDsNrtgePs3RYdfJnwL;
                    // This last assignment completes the set, so s now holds every argument value.
                    s.__cache_D7HB0cNBgMaMRxOBYzyyP6 = __cache_D7HB0cNBgMaMRxOBYzyyP6;
                }

                // c is pointed at s, so the method returns the receiver when nothing changed and
                // the new instance otherwise.
                c = s;
            }
            else
            {
                // In mutable mode nothing is compared. Every field is overwritten, even when the
                // new value equals the old one, and no instance is created. The caller gets back
                // the receiver itself. So with Write going from false to true, this.Write becomes
                // true and every existing reference sees it.
                this.__slot_UpB4srYL738MuBRUQvM9yX = __slot_UpB4srYL738MuBRUQvM9yX;
                this.__slot_D1X82kvhV14P5XaagVp5wf = __slot_D1X82kvhV14P5XaagVp5wf;
                this.__slot_Mv75OdaP75JM0Qp46R2PAL = __slot_Mv75OdaP75JM0Qp46R2PAL;
                this.__slot_KJGNzOWy5EdLO7Q1uUNP59 = __slot_KJGNzOWy5EdLO7Q1uUNP59;
                this.__slot_HvVJiptmEHGMxMJ5txQQTF = __slot_HvVJiptmEHGMxMJ5txQQTF;
                this.__slot_UuEmGat5wd6M79Us1bfX4p = __slot_UuEmGat5wd6M79Us1bfX4p;
                this.__slot_UNQgvBKptjoNt2VBJvWcVw = __slot_UNQgvBKptjoNt2VBJvWcVw;
                this.__slot_Llgrfu9hEciPExYFdqF4U4 = __slot_Llgrfu9hEciPExYFdqF4U4;
                this.__slot_Oz2soxwY3V1PhI2HMeIh6D = __slot_Oz2soxwY3V1PhI2HMeIh6D;
                this.__slot_Q4DPAtoFeS2NAnZ2u96zAN = __slot_Q4DPAtoFeS2NAnZ2u96zAN;
                this.__slot_Gkm29lOW1v7NyYBMrCN2FY = __slot_Gkm29lOW1v7NyYBMrCN2FY;
                this.__slot_GlajplalDnvNHJ2iu95xlL = __slot_GlajplalDnvNHJ2iu95xlL;
                // Unlike the immutable branch, an unchanged argument still leads to an assignment
                // here. That does no harm for equal values, but this method gives no sign of which
                // fields actually changed.
                this.ReadedParams = ReadedParams;
                this.IncludePaterns = IncludePaterns;
                this.IncludeModels = IncludeModels;
                this.IncludeMateraial = IncludeMateraial;
                this.IncludeRigidObjects = IncludeRigidObjects;
                // The strings are written in place. After this, the previous name and directory
                // values can no longer be reached through this instance.
                this.GlobalSaveDir = GlobalSaveDir;
                this.Projectname = Projectname;
                this.NewProjectName = NewProjectName;
                this.Write = Write;
                this.Input = Input;
                this.Load = Load;
                this.DirectoryCreated = DirectoryCreated;
                this.NewProjectChanged = NewProjectChanged;
                this.DefaultSkyCamWalls = DefaultSkyCamWalls;
                this.DefaultProject = DefaultProject;
                this.DefaultPaterns = DefaultPaterns;
                this.DefaultMaterials = DefaultMaterials;
                this.DefaultModels = DefaultModels;
                this.LoadedProjectDir = LoadedProjectDir;
                this.NewProjectDir = NewProjectDir;
                this.CopierControls = CopierControls;
                this.CopierMode = CopierMode;
                this.CreateBang = CreateBang;
                this.PatDirCreated = PatDirCreated;
                this.ModDirCreated = ModDirCreated;
                this.MatDirCreeated = MatDirCreeated;
                this.AllDirCreated = AllDirCreated;
                // Helper nodes, caches and pin groups are replaced in place too. If a caller
                // passes a different helper instance, this object simply stops holding the
                // previous one, and this method does not dispose it.
                this.__pin_group_Input_In_FBJIKnZ5ELtL08j2jc9bIe = __pin_group_Input_In_FBJIKnZ5ELtL08j2jc9bIe;
                this.__p_G5WWYQmVdpqMGfgO1CWJ52 = __p_G5WWYQmVdpqMGfgO1CWJ52;
                // The cache field takes the argument. If the same cache object was passed, this
                // assigns the field its own value and changes nothing.
                this.__cache_EbdyOPTtGLWLxvVlIsCA7V = __cache_EbdyOPTtGLWLxvVlIsCA7V;
                this.__p_DKHG2fZiIY3PVyBKLL7ATr = __p_DKHG2fZiIY3PVyBKLL7ATr;
                this.__p_GR8UGKXUHpwLj4ZNUTFyyU = __p_GR8UGKXUHpwLj4ZNUTFyyU;
                this.__p_B70Xt4d10fNNXoPOt8BKX7 = __p_B70Xt4d10fNNXoPOt8BKX7;
                this.__p_KJEUdIktE2LLubPVioYISE = __p_KJEUdIktE2LLubPVioYISE;
                this.__customRegion_KJEUdIktE2LLubPVioYISE = __customRegion_KJEUdIktE2LLubPVioYISE;
                this.__p_SzFD912dTWMMGRubXWN1aY = __p_SzFD912dTWMMGRubXWN1aY;
                this.__p_P1ojJ66WQCbNWZ6U4n5WD5 = __p_P1ojJ66WQCbNWZ6U4n5WD5;
                this.__pin_group_Input_In_M99bOFuGJEUNZGondXLfNQ = __pin_group_Input_In_M99bOFuGJEUNZGondXLfNQ;
                this.__pin_group_Input_In_SLnE1FtYg6TOAKAd3UQq3k = __pin_group_Input_In_SLnE1FtYg6TOAKAd3UQq3k;
                this.__p_TUt4NGlpzlDQUfsS5MIhQi = __p_TUt4NGlpzlDQUfsS5MIhQi;
                this.__pin_group_Input_In_KW3Wi26fmVuOYOjSoOCJlh = __pin_group_Input_In_KW3Wi26fmVuOYOjSoOCJlh;
                this.__pin_group_Input_In_AI9Ig7sr07iMVPRfW0V9Kz = __pin_group_Input_In_AI9Ig7sr07iMVPRfW0V9Kz;
                this.__pin_group_Input_In_VNvIAi4qYxcMrQ2d9YfdWU = __pin_group_Input_In_VNvIAi4qYxcMrQ2d9YfdWU;
                this.__cache_TiL9GFvZdiULgOV0HwKVet = __cache_TiL9GFvZdiULgOV0HwKVet;
                this.__cache_DBHXwIHZEQ2NKDso1NXlbZ = __cache_DBHXwIHZEQ2NKDso1NXlbZ;
                this.__p_OvElnu6OESvLj1NgI8XMhR = __p_OvElnu6OESvLj1NgI8XMhR;
                this.__cache_HNx2y6SXi17NdsRLyKDVHL = __cache_HNx2y6SXi17NdsRLyKDVHL;
                this.__pin_group_Input_In_DFr2R3eg2qJO5krg3NfH5u = __pin_group_Input_In_DFr2R3eg2qJO5krg3NfH5u;
                this.__p_M8qW7qLVQziNNHGD99mlmP = __p_M8qW7qLVQziNNHGD99mlmP;
                this.__cache_Fuq34RGkFCUPD7sZHki2Mj = __cache_Fuq34RGkFCUPD7sZHki2Mj;
                this.__p_OZCBoTL4MpgNgw4xiAel9O = __p_OZCBoTL4MpgNgw4xiAel9O;
                // The loop lifetime manager field is overwritten like the rest, with no disposal
                // of the previous value here.
                this.__loop_CWqJdtc02h2PYiM84TSxtt = __loop_CWqJdtc02h2PYiM84TSxtt;
                this.__cp_KjF0d1qjwSCLvl6pzV9HJ3 = __cp_KjF0d1qjwSCLvl6pzV9HJ3;
                this.__cp_Ud1TwwvBGsYN1c01ROf9Ik = __cp_Ud1TwwvBGsYN1c01ROf9Ik;
                this.__cp_G2rdpya4zZHLITIYKoffiv = __cp_G2rdpya4zZHLITIYKoffiv;
                this.__cp_TiA5D5PnQZmNf5UQjwffZ7 = __cp_TiA5D5PnQZmNf5UQjwffZ7;
                this.__pin_group_Input_In_EqZQz2NtWjJL4rnlrxusry = __pin_group_Input_In_EqZQz2NtWjJL4rnlrxusry;
                this.__pin_group_Input_In_CK8DwNRrcNVOvafcWvcp2q = __pin_group_Input_In_CK8DwNRrcNVOvafcWvcp2q;
                this.__cache_BA5DIBfVSBZLaxnPliFidH = __cache_BA5DIBfVSBZLaxnPliFidH;
                this.__p_Cs4e5tsd0pZPPY0vWNaz5W = __p_Cs4e5tsd0pZPPY0vWNaz5W;
                this.__p_UBd14Ri1qX5PKzlGdzDx6m = __p_UBd14Ri1qX5PKzlGdzDx6m;
                this.__pin_group_Input_In_LSY4VgOi825OwnbcRt9FZp = __pin_group_Input_In_LSY4VgOi825OwnbcRt9FZp;
                this.__pin_group_Input_In_FfdkDsNrtgePs3RYdfJnwL = __pin_group_Input_In_FfdkDsNrtgePs3RYdfJnwL;
                // After this final assignment the receiver holds exactly the argument values. That
                // matches what the immutable branch would have produced in a new or reused
                // instance.
                this.__cache_D7HB0cNBgMaMRxOBYzyyP6 = __cache_D7HB0cNBgMaMRxOBYzyyP6;
            }
            // Returns either this or, in immutable mode after a mismatch, the new instance. A
            // caller that ignores the result and keeps using the receiver misses the update in the
            // immutable case.
            return c;
        }
    }
}
