/*
 * Provides two static factories for the application class. Create builds an instance from a node
 * context the caller supplies. CreateDefault builds one from the current root context and uses a
 * shared static field to catch construction that re-enters itself.
 */
namespace _LorroZa4M3DMPlayerM1_5_2_.__auto
{
    [System.Serializable]
    [VL.AppServices.CompilerServices.ElementAttribute(TracingId = 190580u, DocumentId = "EKaxnpfvtpUM8xh9SacZ1z", PersistentId = "Gf69LNvjDoHTPcHglBdgoE", Name = "AlneRel-3D-Player-1.5.2Application")]
    [VL.Core.CompilerServices.NameAttribute("AlneRel-3D-Player-1.5.2Application")]
    [VL.Core.CompilerServices.CategoryAttribute("Main")]
    [VL.Core.CompilerServices.SmellAttribute(VL.Core.SymbolSmell.IsModulePart)]
    public sealed partial class LorroZa4M3DMPlayerM1_5_2Application_Gf44BBayKpIPGeVfzTlqbC : VL.Core.PatchedObject<LorroZa4M3DMPlayerM1_5_2Application_Gf44BBayKpIPGeVfzTlqbC>, System.IDisposable
    {
        [VL.Core.CompilerServices.CreateNewAttribute]
        [VL.AppServices.CompilerServices.ElementAttribute(DocumentId = "EKaxnpfvtpUM8xh9SacZ1z", PersistentId = "KF3tFzi0XtgMOvUQ2CI2by", Name = "Create")]
        [VL.Core.CompilerServices.ShowCategoryAttribute(true)]
        [VL.Core.CompilerServices.SmellAttribute(VL.Core.SymbolSmell.IsModulePart)]
        public static LorroZa4M3DMPlayerM1_5_2Application_Gf44BBayKpIPGeVfzTlqbC Create(VL.Core.NodeContext Node_Context)
        {
            // Tags the context with the same document and persistent ids that the class attribute
            // carries; CreateDefault applies the identical pair.
            Node_Context = Node_Context.WithDefinitionId("EKaxnpfvtpUM8xh9SacZ1z", "Gf69LNvjDoHTPcHglBdgoE");
            LorroZa4M3DMPlayerM1_5_2Application_Gf44BBayKpIPGeVfzTlqbC c = new LorroZa4M3DMPlayerM1_5_2Application_Gf44BBayKpIPGeVfzTlqbC(Node_Context, VL.Core.PatchedObject.NewIdentity());
            // Returns what __Create__ yields rather than c itself.
            return c.__Create__(Node_Context);
        }

        [VL.Core.CompilerServices.CreateDefaultAttribute]
        [VL.AppServices.CompilerServices.ElementAttribute(Name = "CreateDefault")]
        [VL.Core.CompilerServices.ShowCategoryAttribute(true)]
        [VL.Core.CompilerServices.SmellAttribute(VL.Core.SymbolSmell.IsModulePart)]
        public static LorroZa4M3DMPlayerM1_5_2Application_Gf44BBayKpIPGeVfzTlqbC CreateDefault()
        {
            // A non-null field means a CreateDefault call is already in progress further up the
            // stack. Rather than recursing without end, the in-progress instance is handed to
            // ReportRecursive.
            if (__instanceBeingConstructed__ != null)
            {
                return VL.AppServices.CompilationHelper.ReportRecursive<LorroZa4M3DMPlayerM1_5_2Application_Gf44BBayKpIPGeVfzTlqbC>(__instanceBeingConstructed__);
            }
            try
            {
                // The instance is stored in the field before __CreateDefault__ runs, which lets
                // the check above detect re-entry during that call.
                return (__instanceBeingConstructed__ = new LorroZa4M3DMPlayerM1_5_2Application_Gf44BBayKpIPGeVfzTlqbC(VL.Core.NodeContext.CurrentRoot.WithDefinitionId("EKaxnpfvtpUM8xh9SacZ1z", "Gf69LNvjDoHTPcHglBdgoE"), VL.Core.PatchedObject.NewIdentity())).__CreateDefault__();
            }
            finally
            {
                // Cleared in finally so that a throwing __CreateDefault__ does not leave the guard
                // set and make later calls look recursive.
                __instanceBeingConstructed__ = null;
            }
        }
    }
}
