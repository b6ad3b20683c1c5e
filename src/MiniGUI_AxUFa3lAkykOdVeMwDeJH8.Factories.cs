/*
 * Builds instances of this partial patched class in two ways. Create tags the caller's node
 * context with the definition identifiers, while CreateDefault tags the current root context
 * instead; both pair the context with a fresh identity and return whatever the new object's own
 * initializer yields.
 */
namespace _LorroZa4M3DMPlayerM1_5_1_.Main
{
    #pragma warning disable 1591

    public sealed partial class MiniGUI_AxUFa3lAkykOdVeMwDeJH8 : global::VL.Core.PatchedObject<MiniGUI_AxUFa3lAkykOdVeMwDeJH8>, global::System.IDisposable
    {
        [VL.Core.CompilerServices.CreateNew]
        [global::VL.AppServices.CompilerServices.ElementAttribute(DocumentId = "EKaxnpfvtpUM8xh9SacZ1z", PersistentId = "JcFOyOIDojBNWNyQF1MAwy", Name = "Create")]
        [global::VL.Core.CompilerServices.ShowCategoryAttribute(true)]
        [global::VL.Core.CompilerServices.SmellAttribute(global::VL.Core.SymbolSmell.Internal)]
        public static MiniGUI_AxUFa3lAkykOdVeMwDeJH8 Create(global::VL.Core.NodeContext Node_Context)
        {
            // Reassigning the parameter means both the constructor and __Create__ receive the
            // tagged context rather than the caller's original.
            Node_Context = Node_Context.WithDefinitionId("EKaxnpfvtpUM8xh9SacZ1z", "AxZIe3eKbxiOyOcCiXeII7");
            var _result = new MiniGUI_AxUFa3lAkykOdVeMwDeJH8(Node_Context, global::VL.Core.PatchedObject.NewIdentity());
            return _result.__Create__(Node_Context);
        }

        [VL.Core.CompilerServices.CreateDefault]
        [global::VL.AppServices.CompilerServices.ElementAttribute(Name = "CreateDefault")]
        [global::VL.Core.CompilerServices.ShowCategoryAttribute(true)]
        [global::VL.Core.CompilerServices.SmellAttribute(global::VL.Core.SymbolSmell.Internal)]
        public static MiniGUI_AxUFa3lAkykOdVeMwDeJH8 CreateDefault()
        {
            // A non-null field means a default instance is already being built further up the call
            // stack, so recursion is reported instead of constructing again.
            if (__instanceBeingConstructed__ is not null) return global::VL.AppServices.CompilationHelper.ReportRecursive(__instanceBeingConstructed__);
            // The field holds the new instance while __CreateDefault__ runs, and the finally
            // clears it even if that call throws, so later calls aren't mistaken for recursion.
            try { return (__instanceBeingConstructed__ = new MiniGUI_AxUFa3lAkykOdVeMwDeJH8(global::VL.Core.NodeContext.CurrentRoot.WithDefinitionId("EKaxnpfvtpUM8xh9SacZ1z", "AxZIe3eKbxiOyOcCiXeII7"), global::VL.Core.PatchedObject.NewIdentity())).__CreateDefault__(); }
            finally { __instanceBeingConstructed__ = null; }
        }
    }
}
