/*
 * Holds the state of a patched node: input and output textures, float, bool and string spreads, an
 * integer selector, a selected name with its parameter names, a float, a bang flag and a nested
 * string-spread result, plus untyped nullable slots. Two static factories build it. Create tags a
 * caller-supplied context, while CreateDefault starts from the current root context and guards
 * against recursive construction through a thread-static field.
 */
#nullable enable

using System;
using System.Runtime;
using VL.Lib.Basics.Resources;
using VL.Core;
using VL.Lib.Collections;
using VL.Stride.Shaders.ShaderFX;
using VL.Core.CompilerServices;
using Object = VL.Core.PatchedObject;
using Stride.Core;
using Stride.Core.IO;
using Stride.Graphics;
using Stride.Rendering;
using Stride.Rendering.Materials;
using Stride.Rendering.Materials.ComputeColors;

namespace _LorroZa4M3DMPlayerM1_5_1_.Main
{
    [Serializable]
    [VL.Core.CompilerServices.NameAttribute("SourceFXSelectorclass")]
    public sealed partial class SourceFXSelectorclass_C : VL.Core.PatchedObject<SourceFXSelectorclass_C>, System.IDisposable
    {
        /// <summary>
        /// Being thread-static, each thread sees its own value, so a construction running on one
        /// thread is never mistaken for recursion on another.
        /// </summary>
        [System.ThreadStatic]
        public static SourceFXSelectorclass_C? __instanceBeingConstructed__;

        public Spread<string> __slot_C7SP8ExwdiLMQIuydYq9uE;
        
        public Texture TestureIn;
        
        public Spread<float> DataFxin;
        
        public Texture TextureOut;
        
        public Spread<bool> basebooleans;
        
        public int Selector;
        
        public Spread<bool> SelectionSpread;
        
        public string SelectedFXname;
        
        public Spread<string> SelectedFxParamNames;

        public float Adsr;

        public bool Bang;
        
        public Spread<Spread<string>> Result;
    
        public object? __if_AQvgAZzWO8nPalY9roP1tM;
    
        public object? __if_KCDSrYCCY2GNUUVpWGIqOu;
    
        public object? __if_SypzWLISaR0O73EL0mGxKO;
    
        public object? __if_LcIcA9NA2RdLA9fVSo8T4p;
    
        public object? __if_UqzKwduCUkVOnZ2CYQDEIN;
    
        public object? __if_UaegoI9NuI0PWy1f5o1512;
    
        public object? __if_PpA3OtLdPcgMEZtEAXJq89;
    
        public object? __if_Gw0n7DcVpfqLYrRBXhVyrh;

        public Spread<Spread<string>> __pin_group_Input_In_Gygz6r8neTHQbVUH5eCVOy;
        
        /// <summary>
        /// The constructor of the node SourceFXSelectorclass
        /// </summary>
        /// <param name="Node_Context">Context in which the node lives</param>
        /// <returns>The node SourceFXSelectorclass</returns>
        [VL.Core.CompilerServices.CreateNewAttribute()]
        [VL.Core.CompilerServices.ShowCategoryAttribute(true)]
        public static SourceFXSelectorclass_C Create(VL.Core.NodeContext Node_Context)
        {
            // The parameter is replaced by a derived context carrying the definition ids and
            // marked mutable, and that same context goes to both the constructor and __Create__.
            Node_Context = Node_Context.WithDefinitionId("EKaxnpfvtpUM8xh9SacZ1z", "M72ckaTERpJSv58uGocGAF").WithIsImmutable(false);

            var Object1 = new SourceFXSelectorclass_C(Node_Context, VL.Core.PatchedObject.NewIdentity());
            return Object1.__Create__(Node_Context);
        }
        
        /// <summary>
        /// The constructor of the node SourceFXSelectorclass
        /// </summary>
        /// <returns>The node SourceFXSelectorclass</returns>
        [VL.Core.CompilerServices.SmellAttribute(VL.Core.SymbolSmell.ForConstruction)]
        [VL.Core.CompilerServices.CreateDefaultAttribute()]
        [VL.Core.CompilerServices.ShowCategoryAttribute(true)]
        public static SourceFXSelectorclass_C CreateDefault()
        {
            // A non-null value means CreateDefault was re-entered on this thread while an instance
            // was still being built, so the recursion is reported instead of starting another
            // construction.
            if (__instanceBeingConstructed__ is not null)
            {
                return VL.AppServices.CompilationHelper.ReportRecursive(__instanceBeingConstructed__);
            }

            try
            {
                var Node_Context = VL.Core.NodeContext.CurrentRoot.WithDefinitionId("EKaxnpfvtpUM8xh9SacZ1z", "M72ckaTERpJSv58uGocGAF").WithIsImmutable(false);
                
                // The field is set before __CreateDefault__ runs so that any nested CreateDefault
                // reached during it hits the check above.
                var Object1 = __instanceBeingConstructed__ = new SourceFXSelectorclass_C(Node_Context, VL.Core.PatchedObject.NewIdentity());
                return Object1.__CreateDefault__();
            }
            finally
            {
                // Clearing in finally runs even when construction throws, so later calls on this
                // thread are not reported as recursive.
                __instanceBeingConstructed__ = null;
            }
        }
    }
}
