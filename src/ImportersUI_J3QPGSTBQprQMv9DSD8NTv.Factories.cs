/*
 * Builds instances either from a supplied node context (Create) or from the current root context
 * (CreateDefault); both tag the context with the same definition identifiers and give a fresh
 * identity before instance setup, and CreateDefault guards against re-entry.
 */
#pragma warning disable 109
using System;
using System.Reactive.Linq;
using VL.AppServices;
using VL.AppServices.CompilerServices;
using VL.Core;
using VL.Core.CompilerServices;
using VL.Core.Diagnostics;
using VL.Lib.Basics.Resources;
using Stride.Core.Mathematics;
namespace _LorroZa4M3DMPlayerM1_5_1_.Main
{
    public sealed partial class ImportersUI_J3QPGSTBQprQMv9DSD8NTv : PatchedObject<ImportersUI_J3QPGSTBQprQMv9DSD8NTv>, IDisposable
    {
        [CreateNew]
        [Element(DocumentId = "EKaxnpfvtpUM8xh9SacZ1z", PersistentId = "DVtqGYmXXPbPwcN8WQ1n38", Name = "Create")]
        [ShowCategory(true)]
        [Smell(SymbolSmell.Hidden)]
        public static ImportersUI_J3QPGSTBQprQMv9DSD8NTv Create(NodeContext Node_Context)
        {
            // Both the instance and __Create__ receive this tagged context rather than the
            // caller's.
            Node_Context = Node_Context.WithDefinitionId("EKaxnpfvtpUM8xh9SacZ1z", "J3HLJZLWTenUYb2LPH4ZNm");
            var _ = new ImportersUI_J3QPGSTBQprQMv9DSD8NTv(Node_Context, PatchedObject.NewIdentity());
            return _.__Create__(Node_Context);
        }
        
        [CreateDefault]
        [Element(Name = "CreateDefault")]
        [ShowCategory(true)]
        [Smell(SymbolSmell.Hidden)]
        public static ImportersUI_J3QPGSTBQprQMv9DSD8NTv CreateDefault()
        {
            // Non-null means CreateDefault was re-entered during an earlier default construction,
            // so recursion is reported instead.
            if (__instanceBeingConstructed__ != null) return CompilationHelper.ReportRecursive<ImportersUI_J3QPGSTBQprQMv9DSD8NTv>(__instanceBeingConstructed__);
            try
            {
                // Set before __CreateDefault__ runs so nested calls during setup see it.
                return (__instanceBeingConstructed__ = new ImportersUI_J3QPGSTBQprQMv9DSD8NTv(NodeContext.CurrentRoot.WithDefinitionId("EKaxnpfvtpUM8xh9SacZ1z", "J3HLJZLWTenUYb2LPH4ZNm"), PatchedObject.NewIdentity()))
                    .__CreateDefault__();
            }
            finally
            {
                 // Cleared even when setup throws, so later calls are not mistaken for recursion.
                 __instanceBeingConstructed__ = null;
            }
        }
    }
}
#pragma warning restore 109
