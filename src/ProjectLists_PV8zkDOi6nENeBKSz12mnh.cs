#pragma warning disable CS0105
#pragma warning disable IDE0005
#pragma warning restore CS0105
#pragma warning restore IDE0005
namespace _LorroZa4M3DMPlayerM1_5_1_.Main
{
    [global::VL.Core.CompilerServices.NameAttribute(@"ProjectLists")]
    [global::VL.Core.CompilerServices.SmellAttribute((global::VL.Core.SymbolSmell)8)]
    [global::System.Serializable()]
    [global::VL.AppServices.CompilerServices.ElementAttribute(TracingId = 135963, DocumentId = "EKaxnpfvtpUM8xh9SacZ1z", PersistentId = "PV8itCWq1tPEpUROy42lnx", Name = "ProjectLists")]
    public sealed partial class ProjectLists_PV8zkDOi6nENeBKSz12mnh : global::VL.Core.PatchedObject<ProjectLists_PV8zkDOi6nENeBKSz12mnh>, global::System.IDisposable
    {
        // Create
        [global::VL.Core.CompilerServices.CreateNewAttribute()]
        [global::VL.Core.CompilerServices.ShowCategoryAttribute(true)]
        [global::VL.AppServices.CompilerServices.ElementAttribute(Name = "Create", DocumentId = "EKaxnpfvtpUM8xh9SacZ1z", PersistentId = "Vqall93daVjNLZ9VPuSaCB")]
        [global::VL.Core.CompilerServices.SmellAttribute((global::VL.Core.SymbolSmell)8)]
        public static ProjectLists_PV8zkDOi6nENeBKSz12mnh Create(global::VL.Core.NodeContext Node_Context)
        {
            // The context is tagged with this type's definition ids before construction, so the
            // instance and __Create__ both see it.
            Node_Context = Node_Context.WithDefinitionId("EKaxnpfvtpUM8xh9SacZ1z", "PV8itCWq1tPEpUROy42lnx");
            var instance = new ProjectLists_PV8zkDOi6nENeBKSz12mnh(Node_Context, NewIdentity());
            return instance.__Create__(Node_Context);
        }

        // CreateDefault
        [global::VL.Core.CompilerServices.CreateDefaultAttribute()]
        [global::VL.Core.CompilerServices.ShowCategoryAttribute(true)]
        [global::VL.AppServices.CompilerServices.ElementAttribute(Name = "CreateDefault")]
        [global::VL.Core.CompilerServices.SmellAttribute((global::VL.Core.SymbolSmell)8)]
        public static ProjectLists_PV8zkDOi6nENeBKSz12mnh CreateDefault()
        {
            // A non-null marker means CreateDefault was re-entered on this thread while an
            // instance is still being built, so the recursion is reported instead of starting
            // another construction.
            if (__instanceBeingConstructed__ is not null)
                return VL.AppServices.CompilationHelper.ReportRecursive(__instanceBeingConstructed__);
            try
            {
                // The marker is set before __CreateDefault__ runs, so any nested CreateDefault
                // call made during it sees the instance in progress.
                return (__instanceBeingConstructed__ = new ProjectLists_PV8zkDOi6nENeBKSz12mnh(VL.Core.NodeContext.CurrentRoot.WithDefinitionId("EKaxnpfvtpUM8xh9SacZ1z", "PV8itCWq1tPEpUROy42lnx"), NewIdentity())).__CreateDefault__();
            }
            finally
            {
                // Cleared in finally so a throwing constructor or __CreateDefault__ never leaves
                // the marker set, which would make every later call on this thread report
                // recursion.
                __instanceBeingConstructed__ = null;
            }
        }
    }
}
