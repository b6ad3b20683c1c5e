using System;
using VL.Core;
using VL.Core.CompilerServices;
using VL.AppServices;

namespace _LorroZa4M3DMPlayerM1_5_1_.Main
{
    [VL.AppServices.CompilerServices.ElementAttribute(TracingId = 144140u, DocumentId = "EKaxnpfvtpUM8xh9SacZ1z", PersistentId = "TSQgDJRz0jKULl7KFhnsCA", Name = "TextureCreatorUI")]
    [VL.Core.CompilerServices.NameAttribute("TextureCreatorUI")]
    [VL.Core.CompilerServices.SmellAttribute(VL.Core.SymbolSmell.Internal)]
    public sealed partial class TextureCreatorUI_TSChTORa9fZQEh9ZIgbyFH : PatchedObject<TextureCreatorUI_TSChTORa9fZQEh9ZIgbyFH>, IDisposable
    {
        [VL.AppServices.CompilerServices.ElementAttribute(DocumentId = "EKaxnpfvtpUM8xh9SacZ1z", PersistentId = "QXnoJvrc069Mbg5maSFtFg", Name = "Create")]
        [VL.Core.CompilerServices.ShowCategoryAttribute(true)]
        [VL.Core.CompilerServices.SmellAttribute(VL.Core.SymbolSmell.Internal)]
        [CreateNew]
        public static TextureCreatorUI_TSChTORa9fZQEh9ZIgbyFH Create(NodeContext Node_Context)
        {
            // Tags the context with this type's document and persistent ids before the instance
            // receives it.
            Node_Context = Node_Context.WithDefinitionId("EKaxnpfvtpUM8xh9SacZ1z", "TSQgDJRz0jKULl7KFhnsCA");
            
            var _ = new TextureCreatorUI_TSChTORa9fZQEh9ZIgbyFH(Node_Context, VL.Core.PatchedObject.NewIdentity());
            return _.__Create__(Node_Context); 
        }
        
        [VL.AppServices.CompilerServices.ElementAttribute(Name = "CreateDefault")]
        [VL.Core.CompilerServices.ShowCategoryAttribute(true)]
        [VL.Core.CompilerServices.SmellAttribute(VL.Core.SymbolSmell.Internal)]
        [CreateDefault]
        public static TextureCreatorUI_TSChTORa9fZQEh9ZIgbyFH CreateDefault()
        {
            // A non-null value means CreateDefault was re-entered on this thread while an instance
            // is still being built, so recursion is reported instead of constructing again.
            if ((object)__instanceBeingConstructed__ != null)
                return CompilationHelper.ReportRecursive<TextureCreatorUI_TSChTORa9fZQEh9ZIgbyFH>(__instanceBeingConstructed__);
            try
            {
                // The marker is assigned before __CreateDefault__ runs, so nested default creation
                // during that call sees it.
                return (__instanceBeingConstructed__ = new TextureCreatorUI_TSChTORa9fZQEh9ZIgbyFH(NodeContext.CurrentRoot.WithDefinitionId("EKaxnpfvtpUM8xh9SacZ1z", "TSQgDJRz0jKULl7KFhnsCA"), VL.Core.PatchedObject.NewIdentity())).__CreateDefault__();
            }
            finally
            {
                // Cleared in finally so a throwing construction never leaves the marker set, which
                // would make every later CreateDefault on this thread report recursion.
                __instanceBeingConstructed__ = null;
            }
        }
    }
}
