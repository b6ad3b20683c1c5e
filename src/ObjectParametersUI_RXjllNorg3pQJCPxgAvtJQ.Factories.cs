/*
 * Builds instances of this patched node through two static factories. Create takes the caller's
 * context, while CreateDefault starts from the current root context. Both tag the context with the
 * same definition ids, give the object a fresh identity and finish through an instance
 * initializer.
 */
namespace _LorroZa4M3DMPlayerM1_5_1_.Main
{
    #region usings
    using System;
    using System.Reactive.Linq;
    using System.Runtime.CompilerServices;
    using VL.Lib.Basics.Resources;
    using VL.Core;
    using VL.Core.CompilerServices;
    using VL.Lib.Collections;
    using VL.AppServices;
    
    #endregion usings
    
    #region node class
    public sealed partial class ObjectParametersUI_RXjllNorg3pQJCPxgAvtJQ : PatchedObject<ObjectParametersUI_RXjllNorg3pQJCPxgAvtJQ>, IDisposable
    {
        #region Create Factory
        [CreateNew]
        [VL.AppServices.CompilerServices.Element(DocumentId = "EKaxnpfvtpUM8xh9SacZ1z", PersistentId = "Dhkel8yagXfOlJRW51F48h", Name = "Create")]
        [ShowCategory(true)]
        [Smell(SymbolSmell.Internal)]
        public static _LorroZa4M3DMPlayerM1_5_1_.Main.ObjectParametersUI_RXjllNorg3pQJCPxgAvtJQ Create(NodeContext Node_Context)
        {
            // The context is re-tagged with the definition ids before the constructor runs, so the
            // new instance is built with them.
            Node_Context = Node_Context.WithDefinitionId("EKaxnpfvtpUM8xh9SacZ1z", "RXbopNyei6oRYTHurZrnTV");
            var NodeInstance = new _LorroZa4M3DMPlayerM1_5_1_.Main.ObjectParametersUI_RXjllNorg3pQJCPxgAvtJQ(Node_Context, PatchedObject.NewIdentity());
            return NodeInstance.__Create__(Node_Context);
        }
        #endregion Create Factory
        
        #region Create Default Factory
        [CreateDefault]
        [VL.AppServices.CompilerServices.Element(Name = "CreateDefault")]
        [ShowCategory(true)]
        [Smell(SymbolSmell.Internal)]
        public static _LorroZa4M3DMPlayerM1_5_1_.Main.ObjectParametersUI_RXjllNorg3pQJCPxgAvtJQ CreateDefault()
        {
            // The static field is non-null only while CreateDefault is building an instance. A
            // nested call during that build returns whatever ReportRecursive gives for the partly
            // built object instead of recursing again.
            if (__instanceBeingConstructed__ != null)
            {
                return CompilationHelper.ReportRecursive<ObjectParametersUI_RXjllNorg3pQJCPxgAvtJQ>(__instanceBeingConstructed__);
            }
            try
            {
                // The field is assigned before __CreateDefault__ runs, which is what lets nested
                // calls detect the recursion.
                return (__instanceBeingConstructed__ = new _LorroZa4M3DMPlayerM1_5_1_.Main.ObjectParametersUI_RXjllNorg3pQJCPxgAvtJQ(NodeContext.CurrentRoot.WithDefinitionId("EKaxnpfvtpUM8xh9SacZ1z", "RXbopNyei6oRYTHurZrnTV"), PatchedObject.NewIdentity())).__CreateDefault__();
            }
            finally
            {
                // Clearing in finally resets the guard even when construction throws, so later
                // calls aren't mistaken for recursion.
                __instanceBeingConstructed__ = null;
            }
        }
        #endregion Create Default Factory
    }
    #endregion node class
}
