/*
 * Two static factories build instances of this patched object: Create takes the caller's node
 * context, while CreateDefault starts from the current root context. Both tag the context with one
 * definition id and give the instance a fresh identity before running its matching setup method.
 * CreateDefault uses the static __instanceBeingConstructed__ field to guard against recursion.
 */
#pragma warning disable 1591
#pragma warning disable 219
using System;
using VL.Core;
using VL.Core.CompilerServices;
using CompilerServices = VL.Core.CompilerServices;
namespace _LorroZa4M3DMPlayerM1_5_1_.Main
{
    #pragma warning restore 219
    
    public sealed partial class TCEmiter3D_A7JFY641W08LLeoJdxf5TE : VL.Core.PatchedObject<TCEmiter3D_A7JFY641W08LLeoJdxf5TE>, System.IDisposable
    {
        [CreateNew()]
        [VL.AppServices.CompilerServices.Element(DocumentId = "EKaxnpfvtpUM8xh9SacZ1z", PersistentId = "DPbbazFlTNGMWIvx4OU76G", Name = "Create")]
        [CompilerServices.ShowCategory(true)]
        [CompilerServices.Smell(SymbolSmell.Unstable)]
        public static TCEmiter3D_A7JFY641W08LLeoJdxf5TE Create(VL.Core.NodeContext Node_Context)
        {
            // Both factories use the same id pair, so instances from either one are tied to a
            // single definition.
            Node_Context = Node_Context.WithDefinitionId("EKaxnpfvtpUM8xh9SacZ1z", "A7OEA009Y75VWbrCiho3TZ");
            var newId = VL.Core.PatchedObject.NewIdentity();
            var instance = new TCEmiter3D_A7JFY641W08LLeoJdxf5TE(Node_Context, newId);
            return instance.__Create__(Node_Context);
        }
        
        [CreateDefault()]
        [CompilerServices.ShowCategory(true)]
        [VL.AppServices.CompilerServices.Element(Name = "CreateDefault")]
        [CompilerServices.Smell(SymbolSmell.Unstable)]
        public static TCEmiter3D_A7JFY641W08LLeoJdxf5TE CreateDefault()
        {
            // A non-null field means a CreateDefault call further up the stack is still
            // constructing, so this nested call is reported instead of starting another build.
            if (__instanceBeingConstructed__ != null)
            {
                return VL.AppServices.CompilationHelper.ReportRecursive<TCEmiter3D_A7JFY641W08LLeoJdxf5TE>(__instanceBeingConstructed__);
            }
            try
            {
                var c = VL.Core.NodeContext.CurrentRoot.WithDefinitionId("EKaxnpfvtpUM8xh9SacZ1z", "A7OEA009Y75VWbrCiho3TZ");
                __instanceBeingConstructed__ = new TCEmiter3D_A7JFY641W08LLeoJdxf5TE(c, VL.Core.PatchedObject.NewIdentity());
                return __instanceBeingConstructed__.__CreateDefault__();
            }
            finally
            {
                // Clearing the field in finally resets the guard even when construction throws, so
                // later calls are not treated as recursive.
                __instanceBeingConstructed__ = null;
            }
        }
    }
}
#pragma warning restore 1591
