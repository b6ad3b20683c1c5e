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
        /// ThreadStatic gives each thread its own slot, so a default construction on one thread
        /// never sees another thread's instance as recursive.
        /// </summary>
        [ThreadStatic]
        public static ProjectManager_OR7ezLql4bHLKiDRCIxqgQ __instanceBeingConstructed__;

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
        public int CopierMode = 0;
        public int CreateBang;
        public bool PatDirCreated;
        public bool ModDirCreated;
        public bool MatDirCreeated;
        public bool AllDirCreated;

        [VL.Core.CompilerServices.CreateNew]
        public static ProjectManager_OR7ezLql4bHLKiDRCIxqgQ Create(NodeContext Node_Context)
        {
            // Create and CreateDefault use the same definition ids, so both paths build the same
            // node definition.
            Node_Context = Node_Context.WithDefinitionId("EKaxnpfvtpUM8xh9SacZ1z", "OR3ocByi0zPCWmNDUWtcnB");
            var manager = new ProjectManager_OR7ezLql4bHLKiDRCIxqgQ(Node_Context, PatchedObject.NewIdentity());
            return manager.__Create__(Node_Context);
        }

        [VL.Core.CompilerServices.CreateDefault]
        public static ProjectManager_OR7ezLql4bHLKiDRCIxqgQ CreateDefault()
        {
            // A non-null value means CreateDefault is already running on this thread, so the
            // default construction has re-entered itself; the recursion is reported instead of
            // building another instance.
            if (__instanceBeingConstructed__ != null)
                return VL.AppServices.CompilationHelper.ReportRecursive<ProjectManager_OR7ezLql4bHLKiDRCIxqgQ>(__instanceBeingConstructed__);

            try
            {
                var context = NodeContext.CurrentRoot.WithDefinitionId("EKaxnpfvtpUM8xh9SacZ1z", "OR3ocByi0zPCWmNDUWtcnB");
                __instanceBeingConstructed__ = new ProjectManager_OR7ezLql4bHLKiDRCIxqgQ(context, PatchedObject.NewIdentity());
                return __instanceBeingConstructed__.__CreateDefault__();
            }
            finally
            {
                // Cleared in finally so that an exception thrown during construction never leaves
                // a stale instance that would mark the next call on this thread as recursive.
                __instanceBeingConstructed__ = null;
            }
        }
    }
}
