/*
 * Two static factories build instances of this patched node class, each giving the new object a
 * node context tagged with this definition's ids and a fresh identity, then running its matching
 * internal setup step. Create starts from the caller's context, while CreateDefault starts from
 * the current root context and uses a shared static field to detect recursive construction.
 */
#pragma warning disable 0169, 1591
using System;
using VL.Core;
using VL.AppServices;


namespace _LorroZa4M3DMPlayerM1_5_1_.Main
{
    public sealed partial class CamerasUI_DGBOeDdJl52OSBfNO3OmUZ : PatchedObject<CamerasUI_DGBOeDdJl52OSBfNO3OmUZ>, IDisposable
    {
        [VL.Core.CompilerServices.CreateNewAttribute]
        [VL.Core.CompilerServices.ShowCategoryAttribute(true)]
        [VL.Core.CompilerServices.SmellAttribute((VL.Core.SymbolSmell)8)]
        [VL.AppServices.CompilerServices.ElementAttribute(DocumentId = "EKaxnpfvtpUM8xh9SacZ1z", PersistentId = "FGrfIIfn9ZTOvln9dtMDGS", Name = "Create")]
        public static CamerasUI_DGBOeDdJl52OSBfNO3OmUZ Create(NodeContext Node_Context)
        {
            Node_Context = Node_Context.WithDefinitionId("EKaxnpfvtpUM8xh9SacZ1z", "DGDSkOnCe66KTAzRD8LcCP");
            var NewNodeImpl = new CamerasUI_DGBOeDdJl52OSBfNO3OmUZ(Node_Context, NewIdentity());
            return NewNodeImpl.__Create__(Node_Context);
        }

        [VL.Core.CompilerServices.CreateDefaultAttribute]
        [VL.Core.CompilerServices.ShowCategoryAttribute(true)]
        [VL.Core.CompilerServices.SmellAttribute((VL.Core.SymbolSmell)8)]
        [VL.AppServices.CompilerServices.ElementAttribute(Name = "CreateDefault")]
        public static CamerasUI_DGBOeDdJl52OSBfNO3OmUZ CreateDefault()
        {
            
            // A set field means a default construction is still running, so re-entering reports
            // that instance rather than recursing without end.
            if (__instanceBeingConstructed__ is not null)
                return CompilationHelper.ReportRecursive(__instanceBeingConstructed__);
            try
            {
                // The instance is stored before __CreateDefault__ runs, so nested calls made
                // during setup can detect it.
                return (__instanceBeingConstructed__ = new CamerasUI_DGBOeDdJl52OSBfNO3OmUZ(NodeContext.CurrentRoot.WithDefinitionId("EKaxnpfvtpUM8xh9SacZ1z", "DGDSkOnCe66KTAzRD8LcCP"), NewIdentity())).__CreateDefault__();
            }
            finally
            {
                // Clearing the field in finally, even after an exception, keeps later calls from
                // being treated as recursion.
                __instanceBeingConstructed__ = default;
            }
        }
    }
}
#pragma warning restore 0169, 1591
