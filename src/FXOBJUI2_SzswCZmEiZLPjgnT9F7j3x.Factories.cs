/*
 * Builds the node's default instance with a fresh identity, and reports re-entrant creation
 * instead of recursing.
 */
using VL.AppServices;
using VL.Core;
using VL.Core.CompilerServices;

namespace _LorroZa4M3DMPlayerM1_5_1_.Main
{
    public sealed partial class FXOBJUI2_SzswCZmEiZLPjgnT9F7j3x : PatchedObject<FXOBJUI2_SzswCZmEiZLPjgnT9F7j3x>, System.IDisposable
    {
        /// <summary>
        /// Creates the default value for this node
        /// </summary>
        [CreateDefault]
        public static FXOBJUI2_SzswCZmEiZLPjgnT9F7j3x CreateDefault() 
        {
            // A non-null field means a default is already being built further up the call stack,
            // so that nested call is reported.
            if(__instanceBeingConstructed__ is not null)
            return CompilationHelper.ReportRecursive(__instanceBeingConstructed__);
            
            try
            {
                __instanceBeingConstructed__ = new FXOBJUI2_SzswCZmEiZLPjgnT9F7j3x(NodeContext.CurrentRoot.WithDefinitionId("EKaxnpfvtpUM8xh9SacZ1z", "SzqdBTlOlYREyvbO3L6o7e"), PatchedObject.NewIdentity());
                return __instanceBeingConstructed__.__CreateDefault__();
            }
            finally
            {
                // Cleared even when construction throws, so later calls aren't mistaken for
                // recursion.
                __instanceBeingConstructed__ = null;
            }
        }
    }
}
