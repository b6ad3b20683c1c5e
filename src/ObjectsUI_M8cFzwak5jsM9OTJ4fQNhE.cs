/*
 * Builds instances of a patched object through two static factories, with warning 1591 (missing
 * XML comment) turned off for the file. Create tags the caller's node context with a fixed
 * definition id, builds an instance with a new identity and returns what __Create__ gives back.
 * CreateDefault does the same from the current root context, and uses the static
 * __instanceBeingConstructed__ field to catch re-entrant construction.
 */
#pragma warning disable 1591

namespace _LorroZa4M3DMPlayerM1_5_1_.Main
{
  using System;
  
  /// <summary>
  /// Patched type representing the ObjectsUI element 
  /// </summary>
  public sealed partial class ObjectsUI_M8cFzwak5jsM9OTJ4fQNhE : global::VL.Core.PatchedObject<ObjectsUI_M8cFzwak5jsM9OTJ4fQNhE>, IDisposable
  {
    /// <summary>
    /// Method creating a new instance of ObjectsUI 
    /// </summary>
    /// <returns>
    /// A new instance of type ObjectsUI_M8cFzwak5jsM9OTJ4fQNhE.
    /// </returns>
    [global::VL.Core.CompilerServices.CreateNewAttribute]
    [global::VL.AppServices.CompilerServices.ElementAttribute(DocumentId = "EKaxnpfvtpUM8xh9SacZ1z", PersistentId = "GaZSokamShQOrmy5L5nDHI", Name = "Create")]
    [global::VL.Core.CompilerServices.ShowCategoryAttribute(true)]
    [global::VL.Core.CompilerServices.SmellAttribute((global::VL.Core.SymbolSmell)8)]
    public static ObjectsUI_M8cFzwak5jsM9OTJ4fQNhE Create(global::VL.Core.NodeContext Node_Context)
    {
      // The id is set before construction so that the constructor and __Create__ both see the
      // tagged context.
      Node_Context = Node_Context.WithDefinitionId(global::VL.Core.NodeId.FromString("EKaxnpfvtpUM8xh9SacZ1z", "M8nEdgio8pdH6RSP4vGTpI"));
        var __instance__ = new ObjectsUI_M8cFzwak5jsM9OTJ4fQNhE(Node_Context, global::VL.Core.PatchedObject.NewIdentity());
        return __instance__.__Create__(Node_Context);
    }
    
    /// <summary>
    /// Method creating node patch
    /// </summary>
    /// <returns>
    /// A new node patch
    /// </returns>
    [global::VL.Core.CompilerServices.CreateDefaultAttribute]
    [global::VL.AppServices.CompilerServices.ElementAttribute(Name = "CreateDefault")]
    [global::VL.Core.CompilerServices.ShowCategoryAttribute(true)]
    [global::VL.Core.CompilerServices.SmellAttribute((global::VL.Core.SymbolSmell)8)]
    public static ObjectsUI_M8cFzwak5jsM9OTJ4fQNhE CreateDefault()
    {
        // A non-null field means a CreateDefault call further up the stack is still building an
        // instance, so that instance goes to ReportRecursive instead of a new one being built.
        if (__instanceBeingConstructed__ != null)
        {
          return global::VL.AppServices.CompilationHelper.ReportRecursive<ObjectsUI_M8cFzwak5jsM9OTJ4fQNhE>(__instanceBeingConstructed__);
        }
        
        var __patch__ = global::VL.Core.NodeContext.CurrentRoot.WithDefinitionId(global::VL.Core.NodeId.FromString("EKaxnpfvtpUM8xh9SacZ1z", "M8nEdgio8pdH6RSP4vGTpI"));
        try
        {
          // The field is assigned before __CreateDefault__ runs, so any nested CreateDefault call
          // during it hits the guard above.
          return (__instanceBeingConstructed__ = new ObjectsUI_M8cFzwak5jsM9OTJ4fQNhE(__patch__, global::VL.Core.PatchedObject.NewIdentity())).__CreateDefault__();
        }
        finally
        {
          // Cleared even if construction throws, so a later call is not taken for recursion.
          __instanceBeingConstructed__ = null;
        }
    }
  }
}
