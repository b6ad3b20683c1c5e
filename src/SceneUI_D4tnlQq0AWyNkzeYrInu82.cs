/*
 * Two static factories build this PatchedObject subclass. Create uses the caller's NodeContext and
 * CreateDefault uses the current root context; both tag the context with the same definition ids,
 * give the instance a fresh identity, and return the result of an init method (__Create__ or
 * __CreateDefault__). A static field guards default construction against recursion.
 */
using System;
using VL.AppServices;
using VL.Core;
using VL.Core.CompilerServices;
using VL.Lib.Collections;

namespace _LorroZa4M3DMPlayerM1_5_1_.Main
{
    public sealed partial class SceneUI_D4tnlQq0AWyNkzeYrInu82 : global::VL.Core.PatchedObject<SceneUI_D4tnlQq0AWyNkzeYrInu82>, global::System.IDisposable
    {
        [global::VL.Core.CompilerServices.ShowCategory(true)]
        [global::VL.Core.CompilerServices.CreateNew]
        [global::VL.Core.CompilerServices.Smell((global::VL.Core.SymbolSmell)8)]
        [global::VL.AppServices.CompilerServices.Element(PersistentId = "Qp46kPay2NUMMl1LsIWH43", DocumentId = "EKaxnpfvtpUM8xh9SacZ1z", Name = "Create")]
        public static SceneUI_D4tnlQq0AWyNkzeYrInu82 Create(NodeContext Node_Context)
        {
            // The context is rewritten before construction so the instance carries this type's
            // definition ids.
            Node_Context = Node_Context.WithDefinitionId("EKaxnpfvtpUM8xh9SacZ1z", "D4vsuYt8CEiIsraNgTrg05");
            var instance = new SceneUI_D4tnlQq0AWyNkzeYrInu82(Node_Context, PatchedObject.NewIdentity());
            return instance.__Create__(Node_Context);
        }

        [global::VL.Core.CompilerServices.ShowCategory(true)]
        [global::VL.Core.CompilerServices.CreateDefault]
        [global::VL.Core.CompilerServices.Smell((global::VL.Core.SymbolSmell)8)]
        [global::VL.AppServices.CompilerServices.Element(Name = "CreateDefault")]
        public static SceneUI_D4tnlQq0AWyNkzeYrInu82 CreateDefault()
        {
            // A non-null field means a default instance is already mid-construction, so this
            // nested call goes to ReportRecursive instead of building another.
            if (__instanceBeingConstructed__ != null)
                return CompilationHelper.ReportRecursive(__instanceBeingConstructed__);
            try
            {
                var ctx = NodeContext.CurrentRoot.WithDefinitionId("EKaxnpfvtpUM8xh9SacZ1z", "D4vsuYt8CEiIsraNgTrg05");
                var result = new SceneUI_D4tnlQq0AWyNkzeYrInu82(ctx, PatchedObject.NewIdentity());
                // Set before __CreateDefault__ runs so nested calls see it.
                __instanceBeingConstructed__ = result;
                return result.__CreateDefault__();
            }
            finally
            {
                // Cleared even if initialization throws, so later calls aren't mistaken for
                // recursion.
                __instanceBeingConstructed__ = null;
            }
        }
    }
}
