/*
 * Provides the default factory for this patched object, and guards against re-entrant construction
 * by tracking the instance that is currently being built.
 */
namespace _LorroZa4M3DMPlayerM1_5_1_.Main
{
    #pragma warning disable 1591
    
    public sealed partial class AUADSRselector_FsKOSFqw0e3NEBIqFvTzZJ : VL.Core.PatchedObject<AUADSRselector_FsKOSFqw0e3NEBIqFvTzZJ>, global::System.IDisposable
    {
        [VL.Core.CompilerServices.CreateDefaultAttribute]
        [VL.AppServices.CompilerServices.ElementAttribute(Name = "CreateDefault")]
        [VL.Core.CompilerServices.ShowCategoryAttribute(true)]
        [VL.Core.CompilerServices.SmellAttribute((VL.Core.SymbolSmell)8)]
        public static AUADSRselector_FsKOSFqw0e3NEBIqFvTzZJ CreateDefault()
        {
            // A non-null value here means CreateDefault was called again during setup, so the
            // in-progress instance goes to ReportRecursive instead.
            if (__instanceBeingConstructed__ is object)
            {
                return global::VL.AppServices.CompilationHelper.ReportRecursive<AUADSRselector_FsKOSFqw0e3NEBIqFvTzZJ>(__instanceBeingConstructed__);
            };
            try
            {
                // The new instance is stored before __CreateDefault__ runs, so nested calls during
                // setup can detect it.
                return (__instanceBeingConstructed__ = new AUADSRselector_FsKOSFqw0e3NEBIqFvTzZJ(VL.Core.NodeContext.CurrentRoot.WithDefinitionId(documentId: "EKaxnpfvtpUM8xh9SacZ1z", localId: "FsKOSFqw0e3NEBIqFvTzZJ"), VL.Core.PatchedObject.NewIdentity()))
                                                .__CreateDefault__();
            }
            finally
            {
                // The tracking field is cleared even if setup throws, so later calls can construct
                // again.
                __instanceBeingConstructed__ = default;
            };
        }
    }
    
    #pragma warning restore 1591
}
