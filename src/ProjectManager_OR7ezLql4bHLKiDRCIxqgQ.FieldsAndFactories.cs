/*
 * Declares the state of a serializable patched object and its two factory methods. The state
 * includes tuples pairing a three-level float spread with a two-level string spread, name and
 * directory strings, integer and boolean flags, and spreads of default paths. It also holds node
 * instances, caches, pin-group spreads and loop state that the rest of the partial class uses
 * between calls. Create builds an instance from a caller's NodeContext, and CreateDefault builds
 * one from the current root context while guarding against recursive construction.
 */
using System;
using VL.Core;
using VL.Lib.Collections;
using VL.Lib.IO;
using Path = VL.Lib.IO.Path;

namespace _LorroZa4M3DMPlayerM1_5_1_.Main
{
    [Serializable]
    public sealed partial class ProjectManager_OR7ezLql4bHLKiDRCIxqgQ : PatchedObject<ProjectManager_OR7ezLql4bHLKiDRCIxqgQ>, IDisposable
    {
        /// <summary>
        /// Because of ThreadStatic, each thread sees its own value. CreateDefault sets it while
        /// building and clears it afterwards, so a second CreateDefault on the same thread during
        /// that build sees a non-null value and reports recursion instead of constructing again.
        /// </summary>
        [ThreadStatic]
        public static ProjectManager_OR7ezLql4bHLKiDRCIxqgQ __instanceBeingConstructed__;

        /// <summary>
        /// Has the same tuple shape as Input: float values nested three levels deep next to strings
        /// nested two levels deep.
        /// </summary>
        public Tuple<Spread<Spread<Spread<float>>>, Spread<Spread<string>>> ReadedParams;

        public int IncludePaterns;
        public int IncludeModels;
        public int IncludeMateraial;
        public int IncludeRigidObjects;

        public string GlobalSaveDir;
        public string Projectname;
        public string NewProjectName;

        public bool Write;
        public Tuple<Spread<Spread<Spread<float>>>, Spread<Spread<string>>> Input;
        public bool Load;

        public bool DirectoryCreated;
        public bool NewProjectChanged;

        public Spread<Path> DefaultSkyCamWalls;
        public Path DefaultProject;
        public Spread<Path> DefaultPaterns;
        public Spread<Spread<Path>> DefaultMaterials;
        public Spread<Path> DefaultModels;

        public string LoadedProjectDir;
        public string NewProjectDir;

        public Spread<int> CopierControls;
        /// <summary>
        /// The explicit initializer sets 0 as the starting value on every newly constructed
        /// instance.
        /// </summary>
        public int CopierMode = 0;
        public int CreateBang;
        public bool PatDirCreated;
        public bool ModDirCreated;
        public bool MatDirCreeated;
        public bool AllDirCreated;

        /// <summary>
        /// These twelve boolean slots are instance fields, so any value written to them is kept
        /// from one call to the next.
        /// </summary>
        public bool __slot_UpB4srYL738MuBRUQvM9yX;
        public bool __slot_D1X82kvhV14P5XaagVp5wf;
        public bool __slot_Mv75OdaP75JM0Qp46R2PAL;
        public bool __slot_KJGNzOWy5EdLO7Q1uUNP59;
        public bool __slot_HvVJiptmEHGMxMJ5txQQTF;
        public bool __slot_UuEmGat5wd6M79Us1bfX4p;
        public bool __slot_UNQgvBKptjoNt2VBJvWcVw;
        public bool __slot_Llgrfu9hEciPExYFdqF4U4;
        public bool __slot_Oz2soxwY3V1PhI2HMeIh6D;
        public bool __slot_Q4DPAtoFeS2NAnZ2u96zAN;
        public bool __slot_Gkm29lOW1v7NyYBMrCN2FY;
        public bool __slot_GlajplalDnvNHJ2iu95xlL;

        public Spread<string> __pin_group_Input_In_FBJIKnZ5ELtL08j2jc9bIe;
        /// <summary>
        /// Node instances such as frame delays, edge detectors and change detectors are stored in
        /// fields so that their internal state carries over between calls instead of restarting
        /// each time.
        /// </summary>
        public _CoreLibBasics_.Control.FrameDelay_VYPkCl1PIexL9IROxeL6ju<bool> __p_G5WWYQmVdpqMGfgO1CWJ52;
        /// <summary>
        /// Cache keyed by a single bool whose cached value is a tuple shaped like Input and
        /// ReadedParams.
        /// </summary>
        public VL.AppServices.CompilerServices.Intrinsics.CacheManager<ValueTuple<bool>, ValueTuple<Tuple<Spread<Spread<Spread<float>>>, Spread<Spread<string>>>>> __cache_EbdyOPTtGLWLxvVlIsCA7V;
        public _CoreLibBasics_.Control.FrameDelay_VYPkCl1PIexL9IROxeL6ju<bool> __p_DKHG2fZiIY3PVyBKLL7ATr;
        public _CoreLibBasics_.Control.FrameDelay_VYPkCl1PIexL9IROxeL6ju<bool> __p_GR8UGKXUHpwLj4ZNUTFyyU;
        public _CoreLibBasics_.Control.TogEdge_GJoUlOOEtqiM4g67HVecyr __p_B70Xt4d10fNNXoPOt8BKX7;
        public _CoreLibBasics_.Control.Do_U1j88uAkZsUOzMjOAd4WQA __p_KJEUdIktE2LLubPVioYISE;
        public VL.AppServices.CompilerServices.CustomRegion.CustomRegion __customRegion_KJEUdIktE2LLubPVioYISE;
        public _CoreLibBasics_.Control.Changed_A8JGbead2bxNdnPybiEqVS<string> __p_SzFD912dTWMMGRubXWN1aY;
        public _CoreLibBasics_.IO.Path.Dir_MpDjcJT8vHtN0yoPM6imee __p_P1ojJ66WQCbNWZ6U4n5WD5;
        public Spread<Spread<Path>> __pin_group_Input_In_M99bOFuGJEUNZGondXLfNQ;
        public Spread<Spread<Path>> __pin_group_Input_In_SLnE1FtYg6TOAKAd3UQq3k;
        public _CoreLibBasics_.IO.Path.Dir_MpDjcJT8vHtN0yoPM6imee __p_TUt4NGlpzlDQUfsS5MIhQi;
        public Spread<Spread<Path>> __pin_group_Input_In_KW3Wi26fmVuOYOjSoOCJlh;
        public Spread<Spread<Path>> __pin_group_Input_In_AI9Ig7sr07iMVPRfW0V9Kz;
        public Spread<Path> __pin_group_Input_In_VNvIAi4qYxcMrQ2d9YfdWU;
        /// <summary>
        /// Several caches share this shape, mapping a single bool key to a single bool result.
        /// </summary>
        public VL.AppServices.CompilerServices.Intrinsics.CacheManager<ValueTuple<bool>, ValueTuple<bool>> __cache_TiL9GFvZdiULgOV0HwKVet;
        public VL.AppServices.CompilerServices.Intrinsics.CacheManager<ValueTuple<bool>, ValueTuple<bool>> __cache_DBHXwIHZEQ2NKDso1NXlbZ;
        public _CoreLibBasics_.Control.TogEdge_GJoUlOOEtqiM4g67HVecyr __p_OvElnu6OESvLj1NgI8XMhR;
        public VL.AppServices.CompilerServices.Intrinsics.CacheManager<ValueTuple<bool>, ValueTuple<bool>> __cache_HNx2y6SXi17NdsRLyKDVHL;
        public Spread<bool> __pin_group_Input_In_DFr2R3eg2qJO5krg3NfH5u;
        public _CoreLibBasics_.Control.OnOpen_FuW9Q3o4A1QLNwSJwTBGFz __p_M8qW7qLVQziNNHGD99mlmP;
        /// <summary>
        /// The five cached values match, in order, the types of DefaultSkyCamWalls, DefaultProject,
        /// DefaultPaterns, DefaultMaterials and DefaultModels.
        /// </summary>
        public VL.AppServices.CompilerServices.Intrinsics.CacheManager<ValueTuple<bool>, ValueTuple<Spread<Path>, Path, Spread<Path>, Spread<Spread<Path>>, Spread<Path>>> __cache_Fuq34RGkFCUPD7sZHki2Mj;
        public _CoreLibBasics_.Control.TogEdge_GJoUlOOEtqiM4g67HVecyr __p_OZCBoTL4MpgNgw4xiAel9O;
        /// <summary>
        /// Lifetime manager kept on the instance for a loop region.
        /// </summary>
        public VL.AppServices.CompilerServices.Intrinsics.ImmutableLifetimeManager __loop_CWqJdtc02h2PYiM84TSxtt;
        public Spread<string> __cp_KjF0d1qjwSCLvl6pzV9HJ3;
        public Spread<Path> __cp_Ud1TwwvBGsYN1c01ROf9Ik;
        public Spread<Spread<Path>> __cp_G2rdpya4zZHLITIYKoffiv;
        public Spread<string> __cp_TiA5D5PnQZmNf5UQjwffZ7;
        /// <summary>
        /// Three-level path spreads, one level deeper than the other path pin groups.
        /// </summary>
        public Spread<Spread<Spread<Path>>> __pin_group_Input_In_EqZQz2NtWjJL4rnlrxusry;
        public Spread<Spread<Spread<Path>>> __pin_group_Input_In_CK8DwNRrcNVOvafcWvcp2q;
        public VL.AppServices.CompilerServices.Intrinsics.CacheManager<ValueTuple<bool>, ValueTuple<bool>> __cache_BA5DIBfVSBZLaxnPliFidH;
        public _CoreLibBasics_.Control.TogEdge_GJoUlOOEtqiM4g67HVecyr __p_Cs4e5tsd0pZPPY0vWNaz5W;
        public _CoreLibBasics_.IO.Path.Dir_MpDjcJT8vHtN0yoPM6imee __p_UBd14Ri1qX5PKzlGdzDx6m;
        public Spread<Spread<Path>> __pin_group_Input_In_LSY4VgOi825OwnbcRt9FZp;
        public Spread<Spread<Path>> __pin_group_Input_In_FfdkDsNrtgePs3RYdfJnwL;
        public VL.AppServices.CompilerServices.Intrinsics.CacheManager<ValueTuple<bool>, ValueTuple<bool>> __cache_D7HB0cNBgMaMRxOBYzyyP6;

        /// <summary>
        /// Factory that constructs the object from a context supplied by the caller.
        /// </summary>
        [VL.Core.CompilerServices.CreateNew]
        public static ProjectManager_OR7ezLql4bHLKiDRCIxqgQ Create(NodeContext Node_Context)
        {
            // The definition id is attached before construction, so the instance is built with the
            // stamped context rather than the caller's plain one.
            Node_Context = Node_Context.WithDefinitionId("EKaxnpfvtpUM8xh9SacZ1z", "OR8fnGbw8fDHWfRAHDgwlD");
            var manager = new ProjectManager_OR7ezLql4bHLKiDRCIxqgQ(Node_Context, PatchedObject.NewIdentity());
            // Returns whatever __Create__ yields rather than the freshly constructed object
            // directly.
            return manager.__Create__(Node_Context);
        }

        /// <summary>
        /// Parameterless factory that uses the current root context instead of a supplied one.
        /// </summary>
        [VL.Core.CompilerServices.CreateDefault]
        public static ProjectManager_OR7ezLql4bHLKiDRCIxqgQ CreateDefault()
        {
            // Non-null here means a default of this type is already being built on this thread, so
            // recursing further could loop without end.
            if (__instanceBeingConstructed__ != null)
                return VL.AppServices.CompilationHelper.ReportRecursive<ProjectManager_OR7ezLql4bHLKiDRCIxqgQ>(__instanceBeingConstructed__);

            try
            {
                // Uses the same definition id pair as Create, so both factories stamp their
                // context identically.
                var context = NodeContext.CurrentRoot.WithDefinitionId("EKaxnpfvtpUM8xh9SacZ1z", "OR8fnGbw8fDHWfRAHDgwlD");
                // The new instance is published in the thread-static field before
                // __CreateDefault__ runs, which lets a nested CreateDefault call detect it.
                __instanceBeingConstructed__ = new ProjectManager_OR7ezLql4bHLKiDRCIxqgQ(context, PatchedObject.NewIdentity());
                return __instanceBeingConstructed__.__CreateDefault__();
            }
            finally
            {
                // The finally block clears the marker whether construction returns or throws, so
                // later calls on this thread are not wrongly reported as recursive.
                __instanceBeingConstructed__ = null;
            }
        }
    }
}
