// GuiObjectParameter
#pragma warning disable 1591

#nullable enable
namespace _LorroZa4M3DMPlayerM1_5_1_.Main
{
  public sealed partial class GuiObjectParameter_DJVbeAkFKtnP13G8uOX2xM : VL.Core.PatchedObject<GuiObjectParameter_DJVbeAkFKtnP13G8uOX2xM>, System.IDisposable
  {
    [VL.Core.CompilerServices.CreateNewAttribute]
    [VL.Core.CompilerServices.ShowCategoryAttribute(value: true)]
    [VL.Core.CompilerServices.SmellAttribute(value: VL.Core.SymbolSmell.Internal)]
    [VL.AppServices.CompilerServices.ElementAttribute(DocumentId = "EKaxnpfvtpUM8xh9SacZ1z", PersistentId = "UMhuEEJcVXsLDnl1a8T1aB", Name = "Create")]
    public static GuiObjectParameter_DJVbeAkFKtnP13G8uOX2xM Create(VL.Core.NodeContext Node_Context)
    {
      // Rebinds the caller's context to this definition's ids, the same pair CreateDefault uses,
      // before the context reaches the constructor and __Create__.
      Node_Context = Node_Context.WithDefinitionId("EKaxnpfvtpUM8xh9SacZ1z", "DJBpvSkLDgeB18A9sIF4gF");
      // Each call gets a fresh identity from NewIdentity.
      GuiObjectParameter_DJVbeAkFKtnP13G8uOX2xM fusionInstance = new GuiObjectParameter_DJVbeAkFKtnP13G8uOX2xM(Node_Context, VL.Core.PatchedObject.NewIdentity());
      // The value returned is whatever __Create__ yields for the new instance.
      return fusionInstance.__Create__(Node_Context);
    }
    
    [VL.Core.CompilerServices.CreateDefaultAttribute]
    [VL.Core.CompilerServices.ShowCategoryAttribute(value: true)]
    [VL.Core.CompilerServices.SmellAttribute(value: VL.Core.SymbolSmell.Internal)]
    [VL.AppServices.CompilerServices.ElementAttribute(Name = "CreateDefault")]
    public static GuiObjectParameter_DJVbeAkFKtnP13G8uOX2xM CreateDefault()
    {
      // A non-null field here means CreateDefault was re-entered while an earlier call is still
      // building its instance, so recursion is reported instead of starting another construction.
      if (__instanceBeingConstructed__ is not null) return VL.AppServices.CompilationHelper.ReportRecursive<GuiObjectParameter_DJVbeAkFKtnP13G8uOX2xM>(__instanceBeingConstructed__);
      try
      {
        // The instance is stored in the field before __CreateDefault__ runs, so nested calls made
        // during that step hit the guard above.
        return (__instanceBeingConstructed__ = new GuiObjectParameter_DJVbeAkFKtnP13G8uOX2xM(VL.Core.NodeContext.CurrentRoot.WithDefinitionId("EKaxnpfvtpUM8xh9SacZ1z", "DJBpvSkLDgeB18A9sIF4gF"), VL.Core.PatchedObject.NewIdentity())).__CreateDefault__();
      }
      finally
      {
        // Cleared in finally so that a throwing construction still leaves the guard unset for
        // later calls.
        __instanceBeingConstructed__ = null;
      }
    }
  }
}
#nullable restore
#pragma warning restore 1591
