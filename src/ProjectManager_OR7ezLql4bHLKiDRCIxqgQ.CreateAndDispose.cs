/*
 * Sets up, resets, copies and tears down the state of ProjectManager_OR7ezLql4bHLKiDRCIxqgQ, a VL
 * PatchedObject. __Create__ fills the instance in place from a NodeContext and builds thirteen
 * helper nodes (Dir, TogEdge, FrameDelay, OnOpen, Changed and Do types), each with its own
 * sub-context. __CreateDefault__ fills the same fields without a context. Both return the instance
 * they were called on, and until one of them runs after a constructor, strings and spreads stay
 * null. Dispose releases helpers and caches in the reverse of the order __Create__ assigned them,
 * while the copy constructor hands every field reference to the new instance, so copies share
 * helpers.
 */
using VL.Core;

#pragma warning disable 219, 162, 414

namespace _LorroZa4M3DMPlayerM1_5_1_.Main
{
    public sealed partial class ProjectManager_OR7ezLql4bHLKiDRCIxqgQ : VL.Core.PatchedObject<ProjectManager_OR7ezLql4bHLKiDRCIxqgQ>, System.IDisposable
    {
        /// <summary>
        /// Initializes this existing instance instead of allocating a new one, and returns it, so
        /// the caller gets back the reference it called on. Every field gets a defined value: pin
        /// groups, slots and caches go to their defaults, strings to the empty string, tuples and
        /// spreads to the library's CreateDefault values, and each helper node is created against a
        /// sub-context of Node_Context.
        /// </summary>
        [VL.Core.CompilerServices.SmellAttribute(VL.Core.SymbolSmell.Internal)]
        public ProjectManager_OR7ezLql4bHLKiDRCIxqgQ __Create__(VL.Core.NodeContext Node_Context)
        {
            // Throws InsufficientExecutionStackException when too little stack remains, so very
            // deep nesting of creation calls ends in an exception that can be caught rather than
            // in a stack overflow that cannot.
            System.Runtime.CompilerServices.RuntimeHelpers.EnsureSufficientExecutionStack();
            // __result__ is only an alias for this; every assignment below changes the current
            // instance.
            var __result__ = this;
            
            // The eleven pin group fields are cleared before any helper exists, so an instance
            // that already held pin groups, such as one filled by the copy constructor, drops them
            // here.
            __result__.__pin_group_Input_In_FBJIKnZ5ELtL08j2jc9bIe = default;
            __result__.__pin_group_Input_In_M99bOFuGJEUNZGondXLfNQ = default;
            __result__.__pin_group_Input_In_SLnE1FtYg6TOAKAd3UQq3k = default;
            __result__.__pin_group_Input_In_KW3Wi26fmVuOYOjSoOCJlh = default;
            __result__.__pin_group_Input_In_AI9Ig7sr07iMVPRfW0V9Kz = default;
            __result__.__pin_group_Input_In_VNvIAi4qYxcMrQ2d9YfdWU = default;
            __result__.__pin_group_Input_In_DFr2R3eg2qJO5krg3NfH5u = default;
            __result__.__pin_group_Input_In_EqZQz2NtWjJL4rnlrxusry = default;
            __result__.__pin_group_Input_In_CK8DwNRrcNVOvafcWvcp2q = default;
            __result__.__pin_group_Input_In_LSY4VgOi825OwnbcRt9FZp = default;
            __result__.__pin_group_Input_In_FfdkDsNrtgePs3RYdfJnwL = default;
            
            {
                // ez is a short local for Node_Context; the block limits its scope to the helper
                // and field setup below.
                var ez = Node_Context;
                // All thirteen sub-contexts share the same first identifier and differ in the
                // second one, so each helper node gets a context of its own under the parent.
                __result__.__p_P1ojJ66WQCbNWZ6U4n5WD5 = _CoreLibBasics_.IO.Path.Dir_MpDjcJT8vHtN0yoPM6imee.Create(ez.CreateSubContext("EKaxnpfvtpUM8xh9SacZ1z", "P1ywE91LCGwEQC2B5h9TY1"));
                __result__.__p_TUt4NGlpzlDQUfsS5MIhQi = _CoreLibBasics_.IO.Path.Dir_MpDjcJT8vHtN0yoPM6imee.Create(ez.CreateSubContext("EKaxnpfvtpUM8xh9SacZ1z", "TUz3RCcqqnNRAorC7YGsYo"));
                __result__.__p_KJEUdIktE2LLubPVioYISE = _CoreLibBasics_.Control.Do_U1j88uAkZsUOzMjOAd4WQA.Create(ez.CreateSubContext("EKaxnpfvtpUM8xh9SacZ1z", "KJMDnFomW6WNtwYHmfAPGG"));
                __result__.__p_B70Xt4d10fNNXoPOt8BKX7 = _CoreLibBasics_.Control.TogEdge_GJoUlOOEtqiM4g67HVecyr.Create(ez.CreateSubContext("EKaxnpfvtpUM8xh9SacZ1z", "B71Fc7o15pLYLxVAg5YUY7"));
                // The three FrameDelay<bool> helpers are given default(bool), which is false, as
                // their initial value; __CreateDefault__ builds them without this argument.
                __result__.__p_GR8UGKXUHpwLj4ZNUTFyyU = _CoreLibBasics_.Control.FrameDelay_VYPkCl1PIexL9IROxeL6ju<bool>.Create(ez.CreateSubContext("EKaxnpfvtpUM8xh9SacZ1z", "GR9UZQHMGlpTf4ZLRBGoqV"), default(bool));
                __result__.__p_DKHG2fZiIY3PVyBKLL7ATr = _CoreLibBasics_.Control.FrameDelay_VYPkCl1PIexL9IROxeL6ju<bool>.Create(ez.CreateSubContext("EKaxnpfvtpUM8xh9SacZ1z", "DKXA7qYsWV4MKcNGJP5WRi"), default(bool));
                __result__.__p_G5WWYQmVdpqMGfgO1CWJ52 = _CoreLibBasics_.Control.FrameDelay_VYPkCl1PIexL9IROxeL6ju<bool>.Create(ez.CreateSubContext("EKaxnpfvtpUM8xh9SacZ1z", "G5KBCNkVrukLYzsK1XEE57"), default(bool));
                __result__.__p_M8qW7qLVQziNNHGD99mlmP = _CoreLibBasics_.Control.OnOpen_FuW9Q3o4A1QLNwSJwTBGFz.Create(ez.CreateSubContext("EKaxnpfvtpUM8xh9SacZ1z", "M8wI8fMMGqzBCXKA64ocyY"));
                // Changed<string> is instantiated with the adaptive implementation type from the
                // _LorroZa4M3DMPlayerM1_5_2_ namespace as its type argument and false as its
                // second argument.
                __result__.__p_SzFD912dTWMMGRubXWN1aY = _CoreLibBasics_.Control.Changed_A8JGbead2bxNdnPybiEqVS<string>.Create<_LorroZa4M3DMPlayerM1_5_2_.__AdaptiveImplementations__EKaxnpfvtpUM8xh9SacZ1z>(ez.CreateSubContext("EKaxnpfvtpUM8xh9SacZ1z", "SzZG007vIPWDJTbzJFV2jI"), default(bool));
                __result__.__p_UBd14Ri1qX5PKzlGdzDx6m = _CoreLibBasics_.IO.Path.Dir_MpDjcJT8vHtN0yoPM6imee.Create(ez.CreateSubContext("EKaxnpfvtpUM8xh9SacZ1z", "UBe25Xg8cD4WHkiYodSo9k"));
                __result__.__p_OvElnu6OESvLj1NgI8XMhR = _CoreLibBasics_.Control.TogEdge_GJoUlOOEtqiM4g67HVecyr.Create(ez.CreateSubContext("EKaxnpfvtpUM8xh9SacZ1z", "OvJath9KBWeYb6DaZ6EOaL"));
                __result__.__p_OZCBoTL4MpgNgw4xiAel9O = _CoreLibBasics_.Control.TogEdge_GJoUlOOEtqiM4g67HVecyr.Create(ez.CreateSubContext("EKaxnpfvtpUM8xh9SacZ1z", "OZVPkJK9EqxTcl0qfRhn9J"));
                __result__.__p_Cs4e5tsd0pZPPY0vWNaz5W = _CoreLibBasics_.Control.TogEdge_GJoUlOOEtqiM4g67HVecyr.Create(ez.CreateSubContext("EKaxnpfvtpUM8xh9SacZ1z", "Cs4d3ohj7xFKSX7wBFex3M"));
                // All twelve slot fields start false; they are plain values that the copy
                // constructor copies and that Dispose never touches.
                __result__.__slot_UpB4srYL738MuBRUQvM9yX = default(bool);
                __result__.__slot_D1X82kvhV14P5XaagVp5wf = default(bool);
                __result__.__slot_Mv75OdaP75JM0Qp46R2PAL = default(bool);
                __result__.__slot_KJGNzOWy5EdLO7Q1uUNP59 = default(bool);
                __result__.__slot_HvVJiptmEHGMxMJ5txQQTF = default(bool);
                __result__.__slot_UuEmGat5wd6M79Us1bfX4p = default(bool);
                __result__.__slot_UNQgvBKptjoNt2VBJvWcVw = default(bool);
                __result__.__slot_Llgrfu9hEciPExYFdqF4U4 = default(bool);
                __result__.__slot_Oz2soxwY3V1PhI2HMeIh6D = default(bool);
                __result__.__slot_Q4DPAtoFeS2NAnZ2u96zAN = default(bool);
                __result__.__slot_Gkm29lOW1v7NyYBMrCN2FY = default(bool);
                __result__.__slot_GlajplalDnvNHJ2iu95xlL = default(bool);
                // ReadedParams and Input both start as default tuples of a three-level float
                // spread and a two-level string spread, built through CreateDefault with the same
                // adaptive implementation type that the Changed helper uses.
                __result__.ReadedParams = _CoreLibBasics_.Primitive.Tuple__2_Items._Operations_.CreateDefault<VL.Lib.Collections.Spread<VL.Lib.Collections.Spread<VL.Lib.Collections.Spread<float>>>, VL.Lib.Collections.Spread<VL.Lib.Collections.Spread<string>>, _LorroZa4M3DMPlayerM1_5_2_.__AdaptiveImplementations__EKaxnpfvtpUM8xh9SacZ1z>();
                // The four Include fields are ints rather than bools and start at 0; CreateBang
                // and CopierMode further down are also ints that start at 0.
                __result__.IncludePaterns = default(int);
                __result__.IncludeModels = default(int);
                __result__.IncludeMateraial = default(int);
                __result__.IncludeRigidObjects = default(int);
                // Strings start as "" rather than null, so a fresh instance needs no null checks:
                // after __Create__, GlobalSaveDir.Length is 0, whereas after only the
                // parameterless constructor the same call would throw NullReferenceException.
                __result__.GlobalSaveDir = "";
                __result__.Projectname = "";
                __result__.NewProjectName = "";
                __result__.Write = default(bool);
                __result__.Input = _CoreLibBasics_.Primitive.Tuple__2_Items._Operations_.CreateDefault<VL.Lib.Collections.Spread<VL.Lib.Collections.Spread<VL.Lib.Collections.Spread<float>>>, VL.Lib.Collections.Spread<VL.Lib.Collections.Spread<string>>, _LorroZa4M3DMPlayerM1_5_2_.__AdaptiveImplementations__EKaxnpfvtpUM8xh9SacZ1z>();
                __result__.Load = default(bool);
                __result__.DirectoryCreated = default(bool);
                __result__.NewProjectChanged = default(bool);
                // The Default path collections begin as default spreads; DefaultMaterials nests
                // one level deeper and holds a spread of paths in each entry, while DefaultProject
                // is a single default path.
                __result__.DefaultSkyCamWalls = _VL_Collections_.Collections.Spread._Operations_.CreateDefault<VL.Lib.IO.Path>();
                __result__.DefaultProject = _CoreLibBasics_.IO.Path._Operations_.CreateDefault();
                __result__.DefaultPaterns = _VL_Collections_.Collections.Spread._Operations_.CreateDefault<VL.Lib.IO.Path>();
                __result__.DefaultMaterials = _VL_Collections_.Collections.Spread._Operations_.CreateDefault<VL.Lib.Collections.Spread<VL.Lib.IO.Path>>();
                __result__.DefaultModels = _VL_Collections_.Collections.Spread._Operations_.CreateDefault<VL.Lib.IO.Path>();
                __result__.LoadedProjectDir = "";
                __result__.NewProjectDir = "";
                // CopierControls is a spread of ints and starts as a default spread, while
                // CopierMode is a single int starting at 0.
                __result__.CopierControls = _VL_Collections_.Collections.Spread._Operations_.CreateDefault<int>();
                __result__.CopierMode = default(int);
                // Cache, loop and custom-region fields are set to default at creation, and Dispose
                // later passes each of them to ShieldedDisposeForManagedFields in reverse of the
                // order they are assigned here.
                __result__.__cache_EbdyOPTtGLWLxvVlIsCA7V = default;
                __result__.CreateBang = default(int);
                __result__.__customRegion_KJEUdIktE2LLubPVioYISE = default;
                // The four Created flags start false and are placed between cache fields; none of
                // these assignments reads another field, so their position carries no dependency.
                __result__.PatDirCreated = default(bool);
                __result__.ModDirCreated = default(bool);
                __result__.__cache_TiL9GFvZdiULgOV0HwKVet = default;
                __result__.MatDirCreeated = default(bool);
                __result__.__cache_DBHXwIHZEQ2NKDso1NXlbZ = default;
                __result__.AllDirCreated = default(bool);
                __result__.__cache_HNx2y6SXi17NdsRLyKDVHL = default;
                __result__.__cache_Fuq34RGkFCUPD7sZHki2Mj = default;
                __result__.__loop_CWqJdtc02h2PYiM84TSxtt = default;
                // The four __cp_ fields start as default spreads of strings, paths, path spreads
                // and strings; Dispose does not pass them on.
                __result__.__cp_KjF0d1qjwSCLvl6pzV9HJ3 = _VL_Collections_.Collections.Spread._Operations_.CreateDefault<string>();
                __result__.__cp_Ud1TwwvBGsYN1c01ROf9Ik = _VL_Collections_.Collections.Spread._Operations_.CreateDefault<VL.Lib.IO.Path>();
                __result__.__cp_G2rdpya4zZHLITIYKoffiv = _VL_Collections_.Collections.Spread._Operations_.CreateDefault<VL.Lib.Collections.Spread<VL.Lib.IO.Path>>();
                __result__.__cp_TiA5D5PnQZmNf5UQjwffZ7 = _VL_Collections_.Collections.Spread._Operations_.CreateDefault<string>();
                __result__.__cache_BA5DIBfVSBZLaxnPliFidH = default;
                __result__.__cache_D7HB0cNBgMaMRxOBYzyyP6 = default;
            }
            
            // Returning this lets a caller chain construction and setup in one expression, new
            // ProjectManager_OR7ezLql4bHLKiDRCIxqgQ().__Create__(context).
            return __result__;
        }
        
        /// <summary>
        /// Fills the same fields as __Create__ without a NodeContext: helpers come from their
        /// parameterless CreateDefault, no sub-contexts are made and no execution-stack check runs.
        /// The order of assignments differs from __Create__, but every field set there is also set
        /// here, so both methods leave the same fields defined.
        /// </summary>
        [VL.Core.CompilerServices.SmellAttribute(VL.Core.SymbolSmell.Internal)]
        public ProjectManager_OR7ezLql4bHLKiDRCIxqgQ __CreateDefault__()
        {
            // As in __Create__, the instance is filled in place and no new object is allocated.
            var __result__ = this;
            
            __result__.__pin_group_Input_In_FBJIKnZ5ELtL08j2jc9bIe = default;
            __result__.__pin_group_Input_In_M99bOFuGJEUNZGondXLfNQ = default;
            __result__.__pin_group_Input_In_SLnE1FtYg6TOAKAd3UQq3k = default;
            __result__.__pin_group_Input_In_KW3Wi26fmVuOYOjSoOCJlh = default;
            __result__.__pin_group_Input_In_AI9Ig7sr07iMVPRfW0V9Kz = default;
            __result__.__pin_group_Input_In_VNvIAi4qYxcMrQ2d9YfdWU = default;
            __result__.__pin_group_Input_In_DFr2R3eg2qJO5krg3NfH5u = default;
            __result__.__pin_group_Input_In_EqZQz2NtWjJL4rnlrxusry = default;
            __result__.__pin_group_Input_In_CK8DwNRrcNVOvafcWvcp2q = default;
            __result__.__pin_group_Input_In_LSY4VgOi825OwnbcRt9FZp = default;
            __result__.__pin_group_Input_In_FfdkDsNrtgePs3RYdfJnwL = default;
            __result__.__slot_UpB4srYL738MuBRUQvM9yX = default(bool);
            __result__.__slot_D1X82kvhV14P5XaagVp5wf = default(bool);
            __result__.__slot_Mv75OdaP75JM0Qp46R2PAL = default(bool);
            __result__.__slot_KJGNzOWy5EdLO7Q1uUNP59 = default(bool);
            __result__.__slot_HvVJiptmEHGMxMJ5txQQTF = default(bool);
            __result__.__slot_UuEmGat5wd6M79Us1bfX4p = default(bool);
            __result__.__slot_UNQgvBKptjoNt2VBJvWcVw = default(bool);
            __result__.__slot_Llgrfu9hEciPExYFdqF4U4 = default(bool);
            __result__.__slot_Oz2soxwY3V1PhI2HMeIh6D = default(bool);
            __result__.__slot_Q4DPAtoFeS2NAnZ2u96zAN = default(bool);
            __result__.__slot_Gkm29lOW1v7NyYBMrCN2FY = default(bool);
            __result__.__slot_GlajplalDnvNHJ2iu95xlL = default(bool);
            __result__.ReadedParams = _CoreLibBasics_.Primitive.Tuple__2_Items._Operations_.CreateDefault<VL.Lib.Collections.Spread<VL.Lib.Collections.Spread<VL.Lib.Collections.Spread<float>>>, VL.Lib.Collections.Spread<VL.Lib.Collections.Spread<string>>, _LorroZa4M3DMPlayerM1_5_2_.__AdaptiveImplementations__EKaxnpfvtpUM8xh9SacZ1z>();
            __result__.IncludePaterns = default(int);
            __result__.IncludeModels = default(int);
            __result__.IncludeMateraial = default(int);
            __result__.IncludeRigidObjects = default(int);
            __result__.GlobalSaveDir = "";
            __result__.Projectname = "";
            __result__.NewProjectName = "";
            __result__.Write = default(bool);
            __result__.Input = _CoreLibBasics_.Primitive.Tuple__2_Items._Operations_.CreateDefault<VL.Lib.Collections.Spread<VL.Lib.Collections.Spread<VL.Lib.Collections.Spread<float>>>, VL.Lib.Collections.Spread<VL.Lib.Collections.Spread<string>>, _LorroZa4M3DMPlayerM1_5_2_.__AdaptiveImplementations__EKaxnpfvtpUM8xh9SacZ1z>();
            __result__.Load = default(bool);
            __result__.DirectoryCreated = default(bool);
            __result__.NewProjectChanged = default(bool);
            __result__.DefaultSkyCamWalls = _VL_Collections_.Collections.Spread._Operations_.CreateDefault<VL.Lib.IO.Path>();
            __result__.DefaultProject = _CoreLibBasics_.IO.Path._Operations_.CreateDefault();
            __result__.DefaultPaterns = _VL_Collections_.Collections.Spread._Operations_.CreateDefault<VL.Lib.IO.Path>();
            __result__.DefaultMaterials = _VL_Collections_.Collections.Spread._Operations_.CreateDefault<VL.Lib.Collections.Spread<VL.Lib.IO.Path>>();
            __result__.DefaultModels = _VL_Collections_.Collections.Spread._Operations_.CreateDefault<VL.Lib.IO.Path>();
            __result__.LoadedProjectDir = "";
            __result__.NewProjectDir = "";
            __result__.CopierControls = _VL_Collections_.Collections.Spread._Operations_.CreateDefault<int>();
            __result__.CopierMode = default(int);
            // Helpers are interleaved with plain fields, but no assignment here reads another
            // field, so this order changes nothing in the result.
            __result__.__p_G5WWYQmVdpqMGfgO1CWJ52 = _CoreLibBasics_.Control.FrameDelay_VYPkCl1PIexL9IROxeL6ju<bool>.CreateDefault();
            __result__.__cache_EbdyOPTtGLWLxvVlIsCA7V = default;
            __result__.__p_DKHG2fZiIY3PVyBKLL7ATr = _CoreLibBasics_.Control.FrameDelay_VYPkCl1PIexL9IROxeL6ju<bool>.CreateDefault();
            __result__.CreateBang = default(int);
            __result__.__p_GR8UGKXUHpwLj4ZNUTFyyU = _CoreLibBasics_.Control.FrameDelay_VYPkCl1PIexL9IROxeL6ju<bool>.CreateDefault();
            __result__.__p_B70Xt4d10fNNXoPOt8BKX7 = _CoreLibBasics_.Control.TogEdge_GJoUlOOEtqiM4g67HVecyr.CreateDefault();
            __result__.__p_KJEUdIktE2LLubPVioYISE = _CoreLibBasics_.Control.Do_U1j88uAkZsUOzMjOAd4WQA.CreateDefault();
            __result__.__customRegion_KJEUdIktE2LLubPVioYISE = default;
            // The Changed<string> helper keeps the same adaptive implementation type argument as
            // in __Create__, so both paths build the same generic instantiation.
            __result__.__p_SzFD912dTWMMGRubXWN1aY = _CoreLibBasics_.Control.Changed_A8JGbead2bxNdnPybiEqVS<string>.CreateDefault<_LorroZa4M3DMPlayerM1_5_2_.__AdaptiveImplementations__EKaxnpfvtpUM8xh9SacZ1z>();
            __result__.__p_P1ojJ66WQCbNWZ6U4n5WD5 = _CoreLibBasics_.IO.Path.Dir_MpDjcJT8vHtN0yoPM6imee.CreateDefault();
            __result__.__p_TUt4NGlpzlDQUfsS5MIhQi = _CoreLibBasics_.IO.Path.Dir_MpDjcJT8vHtN0yoPM6imee.CreateDefault();
            __result__.PatDirCreated = default(bool);
            __result__.ModDirCreated = default(bool);
            __result__.__cache_TiL9GFvZdiULgOV0HwKVet = default;
            __result__.MatDirCreeated = default(bool);
            __result__.__cache_DBHXwIHZEQ2NKDso1NXlbZ = default;
            __result__.AllDirCreated = default(bool);
            __result__.__p_OvElnu6OESvLj1NgI8XMhR = _CoreLibBasics_.Control.TogEdge_GJoUlOOEtqiM4g67HVecyr.CreateDefault();
            __result__.__cache_HNx2y6SXi17NdsRLyKDVHL = default;
            __result__.__p_M8qW7qLVQziNNHGD99mlmP = _CoreLibBasics_.Control.OnOpen_FuW9Q3o4A1QLNwSJwTBGFz.CreateDefault();
            __result__.__cache_Fuq34RGkFCUPD7sZHki2Mj = default;
            __result__.__p_OZCBoTL4MpgNgw4xiAel9O = _CoreLibBasics_.Control.TogEdge_GJoUlOOEtqiM4g67HVecyr.CreateDefault();
            __result__.__loop_CWqJdtc02h2PYiM84TSxtt = default;
            __result__.__cp_KjF0d1qjwSCLvl6pzV9HJ3 = _VL_Collections_.Collections.Spread._Operations_.CreateDefault<string>();
            __result__.__cp_Ud1TwwvBGsYN1c01ROf9Ik = _VL_Collections_.Collections.Spread._Operations_.CreateDefault<VL.Lib.IO.Path>();
            __result__.__cp_G2rdpya4zZHLITIYKoffiv = _VL_Collections_.Collections.Spread._Operations_.CreateDefault<VL.Lib.Collections.Spread<VL.Lib.IO.Path>>();
            __result__.__cp_TiA5D5PnQZmNf5UQjwffZ7 = _VL_Collections_.Collections.Spread._Operations_.CreateDefault<string>();
            __result__.__cache_BA5DIBfVSBZLaxnPliFidH = default;
            __result__.__p_Cs4e5tsd0pZPPY0vWNaz5W = _CoreLibBasics_.Control.TogEdge_GJoUlOOEtqiM4g67HVecyr.CreateDefault();
            __result__.__p_UBd14Ri1qX5PKzlGdzDx6m = _CoreLibBasics_.IO.Path.Dir_MpDjcJT8vHtN0yoPM6imee.CreateDefault();
            __result__.__cache_D7HB0cNBgMaMRxOBYzyyP6 = default;
            
            // Returns the same instance, matching __Create__, so either method can end a
            // construction chain.
            return __result__;
        }

        /// <summary>
        /// Releases the thirteen helpers first and then the seven caches, the loop field and the
        /// custom-region field, twenty-two calls in all. Helpers go in the exact reverse of their
        /// creation order in __Create__, and the other fields in reverse of their assignment order,
        /// so anything assigned later is released before anything assigned earlier. Pin groups,
        /// __cp_ spreads, strings, slots and flags are not passed on.
        /// </summary>
        public void Dispose()
        {
            // The try block is empty, so every release call sits in finally and the sequence runs
            // the same way on every call.
            try
            {
            }
            finally
            {
                // Cs4e… was the last helper created in __Create__, so it is the first released;
                // P1oj…, created first, is released last.
                VL.AppServices.CompilationHelper.ShieldedDisposeForManagedFields(__p_Cs4e5tsd0pZPPY0vWNaz5W);
                VL.AppServices.CompilationHelper.ShieldedDisposeForManagedFields(__p_OZCBoTL4MpgNgw4xiAel9O);
                VL.AppServices.CompilationHelper.ShieldedDisposeForManagedFields(__p_OvElnu6OESvLj1NgI8XMhR);
                VL.AppServices.CompilationHelper.ShieldedDisposeForManagedFields(__p_UBd14Ri1qX5PKzlGdzDx6m);
                VL.AppServices.CompilationHelper.ShieldedDisposeForManagedFields(__p_SzFD912dTWMMGRubXWN1aY);
                VL.AppServices.CompilationHelper.ShieldedDisposeForManagedFields(__p_M8qW7qLVQziNNHGD99mlmP);
                VL.AppServices.CompilationHelper.ShieldedDisposeForManagedFields(__p_G5WWYQmVdpqMGfgO1CWJ52);
                VL.AppServices.CompilationHelper.ShieldedDisposeForManagedFields(__p_DKHG2fZiIY3PVyBKLL7ATr);
                VL.AppServices.CompilationHelper.ShieldedDisposeForManagedFields(__p_GR8UGKXUHpwLj4ZNUTFyyU);
                VL.AppServices.CompilationHelper.ShieldedDisposeForManagedFields(__p_B70Xt4d10fNNXoPOt8BKX7);
                VL.AppServices.CompilationHelper.ShieldedDisposeForManagedFields(__p_KJEUdIktE2LLubPVioYISE);
                VL.AppServices.CompilationHelper.ShieldedDisposeForManagedFields(__p_TUt4NGlpzlDQUfsS5MIhQi);
                VL.AppServices.CompilationHelper.ShieldedDisposeForManagedFields(__p_P1ojJ66WQCbNWZ6U4n5WD5);
                // The cache-like fields follow the helpers, again reversed: D7HB… was assigned
                // last in __Create__ and is released first here, and Ebdy… was assigned first and
                // is released last.
                VL.AppServices.CompilationHelper.ShieldedDisposeForManagedFields(__cache_D7HB0cNBgMaMRxOBYzyyP6);
                VL.AppServices.CompilationHelper.ShieldedDisposeForManagedFields(__cache_BA5DIBfVSBZLaxnPliFidH);
                VL.AppServices.CompilationHelper.ShieldedDisposeForManagedFields(__loop_CWqJdtc02h2PYiM84TSxtt);
                VL.AppServices.CompilationHelper.ShieldedDisposeForManagedFields(__cache_Fuq34RGkFCUPD7sZHki2Mj);
                VL.AppServices.CompilationHelper.ShieldedDisposeForManagedFields(__cache_HNx2y6SXi17NdsRLyKDVHL);
                VL.AppServices.CompilationHelper.ShieldedDisposeForManagedFields(__cache_DBHXwIHZEQ2NKDso1NXlbZ);
                VL.AppServices.CompilationHelper.ShieldedDisposeForManagedFields(__cache_TiL9GFvZdiULgOV0HwKVet);
                VL.AppServices.CompilationHelper.ShieldedDisposeForManagedFields(__customRegion_KJEUdIktE2LLubPVioYISE);
                VL.AppServices.CompilationHelper.ShieldedDisposeForManagedFields(__cache_EbdyOPTtGLWLxvVlIsCA7V);
            }
        }
        
        /// <summary>
        /// Explicit interface implementation: only code that holds the object as IDisposable, such
        /// as a using statement, reaches this wrapper; calls to the public Dispose bypass it.
        /// </summary>
        void System.IDisposable.Dispose()
        {
            // Makes this object's app host current when no app host is current, and the using
            // block ends that scope once Dispose returns or throws, so the release calls run with
            // an app host in place.
            using (var appHostScope = __GetAppHost__().MakeCurrentIfNone())
            {
                Dispose();
            }
        }
        
        /// <summary>
        /// Leaves every field at its CLR default, so strings and spreads are null until __Create__
        /// or __CreateDefault__ runs.
        /// </summary>
        public ProjectManager_OR7ezLql4bHLKiDRCIxqgQ()
        {
        }
        
        /// <summary>
        /// Passes context and identity to the PatchedObject base; the fields of this class stay
        /// unset here as well, as with the parameterless constructor.
        /// </summary>
        public ProjectManager_OR7ezLql4bHLKiDRCIxqgQ(VL.Core.NodeContext context, uint identity) : base(context, identity)
        {
        }

        /// <summary>
        /// Copy used by the immutable paths of Update and __WITH__: every field is taken over as it is, so helpers,
        /// caches and spreads are shared with the original.
        /// </summary>
        public ProjectManager_OR7ezLql4bHLKiDRCIxqgQ(ProjectManager_OR7ezLql4bHLKiDRCIxqgQ other) : base(other)
        {
            // Each field is taken over by plain assignment, so the copy and its source point at
            // the same helper and cache objects; calling Dispose on either one releases objects
            // that the other still references.
            __slot_UpB4srYL738MuBRUQvM9yX = other.__slot_UpB4srYL738MuBRUQvM9yX;
            __slot_D1X82kvhV14P5XaagVp5wf = other.__slot_D1X82kvhV14P5XaagVp5wf;
            __slot_Mv75OdaP75JM0Qp46R2PAL = other.__slot_Mv75OdaP75JM0Qp46R2PAL;
            __slot_KJGNzOWy5EdLO7Q1uUNP59 = other.__slot_KJGNzOWy5EdLO7Q1uUNP59;
            __slot_HvVJiptmEHGMxMJ5txQQTF = other.__slot_HvVJiptmEHGMxMJ5txQQTF;
            __slot_UuEmGat5wd6M79Us1bfX4p = other.__slot_UuEmGat5wd6M79Us1bfX4p;
            __slot_UNQgvBKptjoNt2VBJvWcVw = other.__slot_UNQgvBKptjoNt2VBJvWcVw;
            __slot_Llgrfu9hEciPExYFdqF4U4 = other.__slot_Llgrfu9hEciPExYFdqF4U4;
            __slot_Oz2soxwY3V1PhI2HMeIh6D = other.__slot_Oz2soxwY3V1PhI2HMeIh6D;
            __slot_Q4DPAtoFeS2NAnZ2u96zAN = other.__slot_Q4DPAtoFeS2NAnZ2u96zAN;
            __slot_Gkm29lOW1v7NyYBMrCN2FY = other.__slot_Gkm29lOW1v7NyYBMrCN2FY;
            __slot_GlajplalDnvNHJ2iu95xlL = other.__slot_GlajplalDnvNHJ2iu95xlL;
            // ReadedParams and Input keep the source's tuples, and the spreads and strings below
            // keep the source's instances as well.
            ReadedParams = other.ReadedParams;
            IncludePaterns = other.IncludePaterns;
            IncludeModels = other.IncludeModels;
            IncludeMateraial = other.IncludeMateraial;
            IncludeRigidObjects = other.IncludeRigidObjects;
            GlobalSaveDir = other.GlobalSaveDir;
            Projectname = other.Projectname;
            NewProjectName = other.NewProjectName;
            Write = other.Write;
            Input = other.Input;
            Load = other.Load;
            DirectoryCreated = other.DirectoryCreated;
            NewProjectChanged = other.NewProjectChanged;
            DefaultSkyCamWalls = other.DefaultSkyCamWalls;
            DefaultProject = other.DefaultProject;
            DefaultPaterns = other.DefaultPaterns;
            DefaultMaterials = other.DefaultMaterials;
            DefaultModels = other.DefaultModels;
            LoadedProjectDir = other.LoadedProjectDir;
            NewProjectDir = other.NewProjectDir;
            CopierControls = other.CopierControls;
            CopierMode = other.CopierMode;
            CreateBang = other.CreateBang;
            PatDirCreated = other.PatDirCreated;
            ModDirCreated = other.ModDirCreated;
            MatDirCreeated = other.MatDirCreeated;
            AllDirCreated = other.AllDirCreated;
            // Unlike __Create__, which clears pin groups, the copy keeps the source's pin groups
            // as they are.
            __pin_group_Input_In_FBJIKnZ5ELtL08j2jc9bIe = other.__pin_group_Input_In_FBJIKnZ5ELtL08j2jc9bIe;
            __p_G5WWYQmVdpqMGfgO1CWJ52 = other.__p_G5WWYQmVdpqMGfgO1CWJ52;
            __cache_EbdyOPTtGLWLxvVlIsCA7V = other.__cache_EbdyOPTtGLWLxvVlIsCA7V;
            __p_DKHG2fZiIY3PVyBKLL7ATr = other.__p_DKHG2fZiIY3PVyBKLL7ATr;
            __p_GR8UGKXUHpwLj4ZNUTFyyU = other.__p_GR8UGKXUHpwLj4ZNUTFyyU;
            __p_B70Xt4d10fNNXoPOt8BKX7 = other.__p_B70Xt4d10fNNXoPOt8BKX7;
            __p_KJEUdIktE2LLubPVioYISE = other.__p_KJEUdIktE2LLubPVioYISE;
            __customRegion_KJEUdIktE2LLubPVioYISE = other.__customRegion_KJEUdIktE2LLubPVioYISE;
            __p_SzFD912dTWMMGRubXWN1aY = other.__p_SzFD912dTWMMGRubXWN1aY;
            __p_P1ojJ66WQCbNWZ6U4n5WD5 = other.__p_P1ojJ66WQCbNWZ6U4n5WD5;
            __pin_group_Input_In_M99bOFuGJEUNZGondXLfNQ = other.__pin_group_Input_In_M99bOFuGJEUNZGondXLfNQ;
            __pin_group_Input_In_SLnE1FtYg6TOAKAd3UQq3k = other.__pin_group_Input_In_SLnE1FtYg6TOAKAd3UQq3k;
            __p_TUt4NGlpzlDQUfsS5MIhQi = other.__p_TUt4NGlpzlDQUfsS5MIhQi;
            __pin_group_Input_In_KW3Wi26fmVuOYOjSoOCJlh = other.__pin_group_Input_In_KW3Wi26fmVuOYOjSoOCJlh;
            __pin_group_Input_In_AI9Ig7sr07iMVPRfW0V9Kz = other.__pin_group_Input_In_AI9Ig7sr07iMVPRfW0V9Kz;
            __pin_group_Input_In_VNvIAi4qYxcMrQ2d9YfdWU = other.__pin_group_Input_In_VNvIAi4qYxcMrQ2d9YfdWU;
            __cache_TiL9GFvZdiULgOV0HwKVet = other.__cache_TiL9GFvZdiULgOV0HwKVet;
            __cache_DBHXwIHZEQ2NKDso1NXlbZ = other.__cache_DBHXwIHZEQ2NKDso1NXlbZ;
            __p_OvElnu6OESvLj1NgI8XMhR = other.__p_OvElnu6OESvLj1NgI8XMhR;
            __cache_HNx2y6SXi17NdsRLyKDVHL = other.__cache_HNx2y6SXi17NdsRLyKDVHL;
            __pin_group_Input_In_DFr2R3eg2qJO5krg3NfH5u = other.__pin_group_Input_In_DFr2R3eg2qJO5krg3NfH5u;
            __p_M8qW7qLVQziNNHGD99mlmP = other.__p_M8qW7qLVQziNNHGD99mlmP;
            __cache_Fuq34RGkFCUPD7sZHki2Mj = other.__cache_Fuq34RGkFCUPD7sZHki2Mj;
            __p_OZCBoTL4MpgNgw4xiAel9O = other.__p_OZCBoTL4MpgNgw4xiAel9O;
            __loop_CWqJdtc02h2PYiM84TSxtt = other.__loop_CWqJdtc02h2PYiM84TSxtt;
            // The __cp_ spreads are shared with the source too; this constructor is the only place
            // in this class part where they take a value other than the default spread.
            __cp_KjF0d1qjwSCLvl6pzV9HJ3 = other.__cp_KjF0d1qjwSCLvl6pzV9HJ3;
            __cp_Ud1TwwvBGsYN1c01ROf9Ik = other.__cp_Ud1TwwvBGsYN1c01ROf9Ik;
            __cp_G2rdpya4zZHLITIYKoffiv = other.__cp_G2rdpya4zZHLITIYKoffiv;
            __cp_TiA5D5PnQZmNf5UQjwffZ7 = other.__cp_TiA5D5PnQZmNf5UQjwffZ7;
            __pin_group_Input_In_EqZQz2NtWjJL4rnlrxusry = other.__pin_group_Input_In_EqZQz2NtWjJL4rnlrxusry;
            __pin_group_Input_In_CK8DwNRrcNVOvafcWvcp2q = other.__pin_group_Input_In_CK8DwNRrcNVOvafcWvcp2q;
            __cache_BA5DIBfVSBZLaxnPliFidH = other.__cache_BA5DIBfVSBZLaxnPliFidH;
            __p_Cs4e5tsd0pZPPY0vWNaz5W = other.__p_Cs4e5tsd0pZPPY0vWNaz5W;
            __p_UBd14Ri1qX5PKzlGdzDx6m = other.__p_UBd14Ri1qX5PKzlGdzDx6m;
            __pin_group_Input_In_LSY4VgOi825OwnbcRt9FZp = other.__pin_group_Input_In_LSY4VgOi825OwnbcRt9FZp;
            __pin_group_Input_In_FfdkDsNrtgePs3RYdfJnwL = other.__pin_group_Input_In_FfdkDsNrtgePs3RYdfJnwL;
            __cache_D7HB0cNBgMaMRxOBYzyyP6 = other.__cache_D7HB0cNBgMaMRxOBYzyyP6;
        }
    }
}
