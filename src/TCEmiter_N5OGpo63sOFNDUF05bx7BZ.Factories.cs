/*
 * Provides two static factories for this patched object: Create builds an instance from the
 * caller's node context, while CreateDefault builds one from the current root context and guards
 * against re-entrant construction.
 */
using System;
using VL.Core;
using VL.Core.CompilerServices;
using VL.AppServices.CompilerServices;

namespace _LorroZa4M3DMPlayerM1_5_1_.Main
{
    public sealed partial class TCEmiter_N5OGpo63sOFNDUF05bx7BZ : PatchedObject<TCEmiter_N5OGpo63sOFNDUF05bx7BZ>, IDisposable
    {
        [CreateNew]
        [Element(DocumentId = "EKaxnpfvtpUM8xh9SacZ1z", PersistentId = "Fp7ZfrN5IqNPjh8Srtfx1Q", Name = "Create")]
        [ShowCategory(true)]
        public static TCEmiter_N5OGpo63sOFNDUF05bx7BZ Create(NodeContext Node_Context)
        {
            // Both factories tag the context with the same pair of definition ids before
            // constructing.
            Node_Context = Node_Context.WithDefinitionId("EKaxnpfvtpUM8xh9SacZ1z", "N5ZSwz17iCHKEXP09ug8FE");
            var instance = new TCEmiter_N5OGpo63sOFNDUF05bx7BZ(Node_Context, PatchedObject.NewIdentity());
            return instance.__Create__(Node_Context);
        }
        [CreateDefault]
        [Element(Name = "CreateDefault")]
        [ShowCategory(true)]
        public static TCEmiter_N5OGpo63sOFNDUF05bx7BZ CreateDefault()
        {
            // A non-null field means a CreateDefault call is already underway higher on the stack,
            // so this nested call returns ReportRecursive's result for the in-progress instance
            // instead of building another.
            if (__instanceBeingConstructed__ != null)
                return VL.AppServices.CompilationHelper.ReportRecursive(__instanceBeingConstructed__);
            try
            {
                // The instance is stored in the field before __CreateDefault__ runs, so any
                // CreateDefault call made during that initialization sees it.
                return (__instanceBeingConstructed__ = new TCEmiter_N5OGpo63sOFNDUF05bx7BZ(NodeContext.CurrentRoot.WithDefinitionId("EKaxnpfvtpUM8xh9SacZ1z", "N5ZSwz17iCHKEXP09ug8FE"), PatchedObject.NewIdentity())).__CreateDefault__();
            }
            finally
            {
                // Cleared even when initialization throws, so a later call is not treated as
                // recursive.
                __instanceBeingConstructed__ = null;
            }
        }
    }
}
