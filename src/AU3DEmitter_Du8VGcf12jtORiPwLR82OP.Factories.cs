/*
 * Two static factories build this emitter, each tagging a node context with the same pair of
 * definition ids, giving the new object a fresh identity and handing off to an instance setup
 * step. Create uses the caller's context; CreateDefault uses the current root context and guards
 * against re-entry through a shared static field.
 */
using System;

namespace _LorroZa4M3DMPlayerM1_5_1_.Main
{
    [VL.AppServices.CompilerServices.ElementAttribute(TracingId = 168637u, DocumentId = "EKaxnpfvtpUM8xh9SacZ1z", PersistentId = "Du2OCvf13fbGFpKrSY69SJ", Name = "AU3DEmitter")]
    [VL.Core.CompilerServices.NameAttribute("AU3DEmitter")]
    [VL.Core.CompilerServices.SmellAttribute((VL.Core.SymbolSmell)8)]
    public sealed partial class AU3DEmitter_Du8VGcf12jtORiPwLR82OP : VL.Core.PatchedObject<AU3DEmitter_Du8VGcf12jtORiPwLR82OP>, IDisposable
    {
        [VL.Core.CompilerServices.CreateNewAttribute]
        [VL.AppServices.CompilerServices.ElementAttribute(DocumentId = "EKaxnpfvtpUM8xh9SacZ1z", PersistentId = "SDnqZssoFQSLhjfzJIDfMO", Name = "Create")]
        [VL.Core.CompilerServices.ShowCategoryAttribute(true)]
        [VL.Core.CompilerServices.SmellAttribute((VL.Core.SymbolSmell)8)]
        public static AU3DEmitter_Du8VGcf12jtORiPwLR82OP Create(VL.Core.NodeContext Node_Context)
        {
            // The parameter is reassigned, so the constructor and __Create__ both see the tagged
            // context rather than the caller's.
            Node_Context = Node_Context.WithDefinitionId("EKaxnpfvtpUM8xh9SacZ1z", "Du2OCvf13fbGFpKrSY69SJ");
            AU3DEmitter_Du8VGcf12jtORiPwLR82OP emitter = new AU3DEmitter_Du8VGcf12jtORiPwLR82OP(Node_Context, VL.Core.PatchedObject.NewIdentity());
            return emitter.__Create__(Node_Context);
        }

        [VL.Core.CompilerServices.CreateDefaultAttribute]
        [VL.AppServices.CompilerServices.ElementAttribute(Name = "CreateDefault")]
        [VL.Core.CompilerServices.ShowCategoryAttribute(true)]
        [VL.Core.CompilerServices.SmellAttribute((VL.Core.SymbolSmell)8)]
        public static AU3DEmitter_Du8VGcf12jtORiPwLR82OP CreateDefault()
        {
            // A non-null field means a default instance is already being set up further up the
            // call stack, so this call is reported as recursive instead of starting another
            // construction.
            if (__instanceBeingConstructed__ != null)
            {
                return VL.AppServices.CompilationHelper.ReportRecursive<AU3DEmitter_Du8VGcf12jtORiPwLR82OP>(__instanceBeingConstructed__);
            }
            try
            {
                __instanceBeingConstructed__ = new AU3DEmitter_Du8VGcf12jtORiPwLR82OP(VL.Core.NodeContext.CurrentRoot.WithDefinitionId("EKaxnpfvtpUM8xh9SacZ1z", "Du2OCvf13fbGFpKrSY69SJ"), VL.Core.PatchedObject.NewIdentity());
                return __instanceBeingConstructed__.__CreateDefault__();
            }
            finally
            {
                // Runs even when setup throws, so a failed attempt never leaves later calls
                // blocked as recursive.
                __instanceBeingConstructed__ = null;
            }
        }
    }
}
