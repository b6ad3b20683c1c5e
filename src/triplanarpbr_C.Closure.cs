/*
 * Builds and steps three texture-sampling shader nodes, each kept inside its own subpatch object
 * that is passed around as an opaque state value. Each pair works in order: the creating method
 * (eb, ed or ef) makes a fresh subpatch and stores a newly created Sample node in it, and the
 * matching update method (ec, ee or eg) takes that state back, runs the node once and returns the
 * state together with the shader result. The first two pairs sample Single values and the third
 * samples Vector4 values, all at Vector2 coordinates. Every method runs with __fallback___19 made
 * current if nothing else is current.
 */
using System;
using System.Linq;
using System.Diagnostics.CodeAnalysis;
using System.Reactive.Linq;
using System.Reactive;


using VL.Lib.Animations;
using VL.Lib.Basics.Fonts;
using VL.Lib.Basics.ImageProcessing;
using VL.Lib.Basics.Resources;
using VL.Lib.Basics.Video;
using VL.Lib.Collections;
using VL.Lib.Colors.ColorSpaces;
using VL.Lib.Colors;
using VL.Lib.Complex;
using VL.Lib.Control;
using VL.Lib.Digest;
using VL.Lib.Gui.App;
using VL.Lib.IO.Frames;
using VL.Lib.IO.Image;
using VL.Lib.IO.Osc;
using VL.Lib.IO.Serial;
using VL.Lib.IO.Socket;
using VL.Lib.IO.TCP;
using VL.Lib.IO.UDP;
using VL.Lib.IO;
using VL.Lib.Math.Noise;
using VL.Lib.Math;
using VL.Lib.Mathematics;
using VL.Lib.Primitive;
using VL.Lib.Reactive;
using VL.Lib.Text;
using VL.Lib.Viewport;
using VL.Lib.Wand;

using VL.Core;
using VL.Core.CompilerServices;
using VL.Core.Diagnostics;
using VL.Core.Details;
using VL.Core.Import;
using VL.Core.Mutation;
using VL.Core.Operations;
using VL.Core.Utils;
using VL.Core.Validation;

using VL.Lang;
using VL.Lib.Basics.Asyncs;
using VL.Lib.Basics.Imaging;
using VL.Lib.Basics.Imp;
using VL.Lib.Basics.Resolver;
using VL.Lib.Basics.Runtime;

using Path = System.IO.Path;

#pragma warning disable 219, 162

namespace _LorroZa4M3DMPlayerM1_5_1_.Main
{
    public sealed partial class triplanarpbr_C : VL.Core.PatchedObject<triplanarpbr_C>, global::System.IDisposable
    {
        private sealed partial class ai
        {
        		/// <summary>
        		/// Returns the new subpatch typed as object, so the caller can only hand it back to
        		/// ec, which restores it as __VOQHnLe7X55PWhmrnKyWr0.
        		/// </summary>
        		internal object eb()
        		{
        		    // The handle from MakeCurrentIfNone is disposed when the using block ends, so
        		    // the fallback stays current only while the node is built.
        		    using (var h = this.__fallback___19.MakeCurrentIfNone())
        		    {
        		        var subpatch = new __VOQHnLe7X55PWhmrnKyWr0();
        		        // The node gets a sub-context of nc_23 named by two fixed identifiers, so
        		        // each of the three nodes has its own context.
        		        var node = subpatch.__p_CHi06OF8Mk2M0HDoEgswJK; node = _Fuse_Core_.Fuse.Texture.Sample_PZ2g7PdnVasMFyNGmtPPfs<global::System.Single,Stride.Core.Mathematics.Vector2>.Create(this.nc_23.CreateSubContext("EKaxnpfvtpUM8xh9SacZ1z", "CHt42BW9Vt4A0WWpHshpUL"));
        		        // Writes the node back into the subpatch field; until this point the field
        		        // holds whatever the new subpatch started with.
        		        subpatch.__p_CHi06OF8Mk2M0HDoEgswJK = node;
        		        
        		        return subpatch;
        		    }
        		}
        		
        		/// <summary>
        		/// Expects s_99 to be the object that eb returned, or an earlier state from this
        		/// method, since Restore targets that same subpatch type.
        		/// </summary>
        		internal global::System.Tuple<object, Fuse.ShaderNode<global::System.Single>> ec(object s_99, Fuse.ShaderNode<global::Stride.Core.Mathematics.Vector2> Input_1_In_100)
        		{
        		    using (var h = this.__fallback___19.MakeCurrentIfNone())
        		    {
        		        var subpatch = global::VL.AppServices.CompilationHelper.Restore<__VOQHnLe7X55PWhmrnKyWr0>(s_99, this.nc_23);
        		        // Update may return a different node instance, so the result is assigned
        		        // back before storing it; the Texture and Sampler come from fields of this
        		        // class, and only the coordinates come from the caller.
        		        var node = subpatch.__p_CHi06OF8Mk2M0HDoEgswJK; node = node.Update(this.Texture_94, this.Sampler_95, Input_1_In_100, out var Output_2_Result_101);
        		        subpatch.__p_CHi06OF8Mk2M0HDoEgswJK = node;
        		        
        		        // The first tuple item is the state to pass into the next call; the second
        		        // is the sampled Single shader node.
        		        return global::System.Tuple.Create((object)subpatch, Output_2_Result_101);
        		    }
        		}
        		
        		/// <summary>
        		/// Same pattern as eb, but with its own subpatch type, field and sub-context
        		/// identifier; its state is only meant for ee.
        		/// </summary>
        		internal object ed()
        		{
        		    using (var h = this.__fallback___19.MakeCurrentIfNone())
        		    {
        		        var subpatch = new __A01GXgObZQ7PgpBrHz3JZW();
        		        var node = subpatch.__p_VE1CWquVg68MaW8Vyl9zlS; node = _Fuse_Core_.Fuse.Texture.Sample_PZ2g7PdnVasMFyNGmtPPfs<global::System.Single,Stride.Core.Mathematics.Vector2>.Create(this.nc_23.CreateSubContext("EKaxnpfvtpUM8xh9SacZ1z", "VE1DNxmBx30EbP7Pyd3xaG"));
        		        subpatch.__p_VE1CWquVg68MaW8Vyl9zlS = node;
        		        
        		        return subpatch;
        		    }
        		}
        		
        		internal global::System.Tuple<object, Fuse.ShaderNode<global::System.Single>> ee(object s_122, Fuse.ShaderNode<global::Stride.Core.Mathematics.Vector2> Input_1_In_123)
        		{
        		    using (var h = this.__fallback___19.MakeCurrentIfNone())
        		    {
        		        var subpatch = global::VL.AppServices.CompilationHelper.Restore<__A01GXgObZQ7PgpBrHz3JZW>(s_122, this.nc_23);
        		        // Samples with Texture_117 and Sampler_118, so this node reads a different
        		        // texture binding from the one used in ec.
        		        var node = subpatch.__p_VE1CWquVg68MaW8Vyl9zlS; node = node.Update(this.Texture_117, this.Sampler_118, Input_1_In_123, out var Output_2_Result_124);
        		        subpatch.__p_VE1CWquVg68MaW8Vyl9zlS = node;
        		        
        		        return global::System.Tuple.Create((object)subpatch, Output_2_Result_124);
        		    }
        		}
        		
        		/// <summary>
        		/// Creates a Sample node for four-component Vector4 values instead of Single; its
        		/// state belongs to eg.
        		/// </summary>
        		internal object ef()
        		{
        		    using (var h = this.__fallback___19.MakeCurrentIfNone())
        		    {
        		        var subpatch = new __FUghiKKrHhlQObmABrPav7();
        		        var node = subpatch.__p_Ftb7r1iaQpwQRKDKnuQxiH; node = _Fuse_Core_.Fuse.Texture.Sample_PZ2g7PdnVasMFyNGmtPPfs<global::Stride.Core.Mathematics.Vector4,Stride.Core.Mathematics.Vector2>.Create(this.nc_23.CreateSubContext("EKaxnpfvtpUM8xh9SacZ1z", "Ftd0u8lmMmsOXBKKklWtpA"));
        		        subpatch.__p_Ftb7r1iaQpwQRKDKnuQxiH = node;
        		        
        		        return subpatch;
        		    }
        		}
        		
        		internal global::System.Tuple<object, Fuse.ShaderNode<global::Stride.Core.Mathematics.Vector4>> eg(object s_149, Fuse.ShaderNode<global::Stride.Core.Mathematics.Vector2> Input_1_In_150)
        		{
        		    using (var h = this.__fallback___19.MakeCurrentIfNone())
        		    {
        		        var subpatch = global::VL.AppServices.CompilationHelper.Restore<__FUghiKKrHhlQObmABrPav7>(s_149, this.nc_23);
        		        // Uses Texture_144 and Sampler_145. The returned node is stored so that
        		        // the next call to eg continues from it.
        		        var node = subpatch.__p_Ftb7r1iaQpwQRKDKnuQxiH; node = node.Update(this.Texture_144, this.Sampler_145, Input_1_In_150, out var Output_2_Result_151);
        		        subpatch.__p_Ftb7r1iaQpwQRKDKnuQxiH = node;
        		        
        		        // Returns the restored subpatch as object with the Vector4 result, so the
        		        // caller can keep threading the state.
        		        return global::System.Tuple.Create((object)subpatch, Output_2_Result_151);
        		    }
        		}
        }
    }
}
