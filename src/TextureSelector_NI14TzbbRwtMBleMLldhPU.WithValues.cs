/*
 * Supplies the VL "with" operation for a texture selector patch, which builds a result from a
 * string-keyed dictionary of values. The state it covers includes a Vector3, several bool and
 * float slots, Alpha, a PBR directory reader, a sampler state, a texture-coordinate shader node
 * and a triplanar object. It also covers cached texture spreads and internal Fuse nodes for
 * texture inputs, sampler states, samples, PBR material, displacement, normal, occlusion,
 * emissive, blend transparency and texture coordinates. Each entry is looked up by its field name
 * and passed on to __WITH__.
 */
using System;
using System.Collections.Generic;
using System.Runtime.CompilerServices;
using VL.Lib.Basics.Resources;
using Stride.Core.Mathematics;
using Buffer = Stride.Graphics.Buffer;
using CompilationHelper = VL.AppServices.CompilationHelper;

namespace _LorroZa4M3DMPlayerM1_5_1_.Main
{
    #pragma warning disable 1591

    // Node Rendering3D/TextureSelector.vl (NodeId: NI14TzbbRwtMBleMLldhPU)
    public sealed partial class TextureSelector_NI14TzbbRwtMBleMLldhPU : VL.Core.PatchedObject<TextureSelector_NI14TzbbRwtMBleMLldhPU>, IDisposable
    {
        /// <summary>
        /// Each argument comes from CompilationHelper.GetValueOrExisting&lt;T&gt;, called with the
        /// incoming dictionary, a key string identical to the field's name, and that field passed
        /// by ref, with T matching the field's declared type. The arguments are positional, so
        /// their order and types must line up with the parameters of __WITH__. Adding, removing or
        /// reordering a field therefore means changing this list at the matching position. Renaming
        /// a field also means renaming its key string, or a dictionary entry under the new name is
        /// not matched to that field.
        /// </summary>
        protected override VL.Core.IVLObject __With__(IReadOnlyDictionary<string, object> values) => __WITH__(
            CompilationHelper.GetValueOrExisting<Vector3>(values, "__slot_KQNGLuueHRlOoCNgotTZc1", ref __slot_KQNGLuueHRlOoCNgotTZc1),
            CompilationHelper.GetValueOrExisting<bool>(values, "__slot_QPWKkG4gOR2Mxw6oA4eEVm", ref __slot_QPWKkG4gOR2Mxw6oA4eEVm),
            CompilationHelper.GetValueOrExisting<float>(values, "__slot_RUw3SkMJEViPpacJiUe46W", ref __slot_RUw3SkMJEViPpacJiUe46W),
            CompilationHelper.GetValueOrExisting<bool>(values, "__slot_NKD5Coo0q42PQAqJW7O5th", ref __slot_NKD5Coo0q42PQAqJW7O5th),
            CompilationHelper.GetValueOrExisting<bool>(values, "__slot_HFpyuPgOTwzK9saMchaXIY", ref __slot_HFpyuPgOTwzK9saMchaXIY),
            CompilationHelper.GetValueOrExisting<bool>(values, "__slot_Etw4VpUnI9yNqpCbT8VVvL", ref __slot_Etw4VpUnI9yNqpCbT8VVvL),
            CompilationHelper.GetValueOrExisting<float>(values, "Alpha", ref Alpha),
            CompilationHelper.GetValueOrExisting<pbrDirectoryReader_C>(values, "PbrReaderDir", ref PbrReaderDir),
            CompilationHelper.GetValueOrExisting<Stride.Graphics.SamplerState>(values, "Samplerstate", ref Samplerstate),
            CompilationHelper.GetValueOrExisting<Fuse.ShaderNode<Vector2>>(values, "TExtcoord", ref TExtcoord),
            CompilationHelper.GetValueOrExisting<triplanarpbr_C>(values, "triplanar", ref triplanar),
            CompilationHelper.GetValueOrExisting<_CoreLibBasics_.Control.OnOpen_FuW9Q3o4A1QLNwSJwTBGFz>(values, "__p_Hnq42hJFmHwLDghuW20hOa", ref __p_Hnq42hJFmHwLDghuW20hOa),
            CompilationHelper.GetValueOrExisting<VL.AppServices.CompilerServices.Intrinsics.ImmutableLifetimeManager>(values, "__loop_RZp1pQgVV1HMhY0pEnqQWg", ref __loop_RZp1pQgVV1HMhY0pEnqQWg),
            CompilationHelper.GetValueOrExisting<VL.Lib.Collections.Spread<Stride.Graphics.Texture>>(values, "__cp_Rxlx0NwDq9OQONiHenD5gm", ref __cp_Rxlx0NwDq9OQONiHenD5gm),
            CompilationHelper.GetValueOrExisting<VL.Lib.Collections.Spread<Stride.Graphics.Texture>>(values, "__cp_UnqosEPtI2RO8vcb4skB1U", ref __cp_UnqosEPtI2RO8vcb4skB1U),
            CompilationHelper.GetValueOrExisting<VL.Lib.Collections.Spread<Stride.Graphics.Texture>>(values, "__cp_H0fmhQVl1AONFkDbw7OdW4", ref __cp_H0fmhQVl1AONFkDbw7OdW4),
            CompilationHelper.GetValueOrExisting<VL.Lib.Collections.Spread<Stride.Graphics.Texture>>(values, "__cp_MtRfB8GO36yPXIE87SQWJx", ref __cp_MtRfB8GO36yPXIE87SQWJx),
            CompilationHelper.GetValueOrExisting<VL.Lib.Collections.Spread<Stride.Graphics.Texture>>(values, "__cp_Ualc89zao5aMPEgqudSVlr", ref __cp_Ualc89zao5aMPEgqudSVlr),
            CompilationHelper.GetValueOrExisting<VL.Lib.Collections.Spread<Stride.Graphics.Texture>>(values, "__cp_Ftk7yMEH0QILsTwNBqeBFX", ref __cp_Ftk7yMEH0QILsTwNBqeBFX),
            CompilationHelper.GetValueOrExisting<VL.Lib.Collections.Spread<Stride.Graphics.Texture>>(values, "__cp_Sg0D4g5U3c4MymyMuGMCZF", ref __cp_Sg0D4g5U3c4MymyMuGMCZF),
            CompilationHelper.GetValueOrExisting<VL.Lib.Collections.Spread<Stride.Graphics.Texture>>(values, "__cp_HXCj1fHwbIeNcDByexUPGc", ref __cp_HXCj1fHwbIeNcDByexUPGc),
            CompilationHelper.GetValueOrExisting<VL.Core.IVLNode>(values, "__p_GpJQirFAkV5L03PwUk2DSK", ref __p_GpJQirFAkV5L03PwUk2DSK),
            CompilationHelper.GetValueOrExisting<VL.Core.IVLNode>(values, "__p_VpsA0qV2LoFQInN105hOn1", ref __p_VpsA0qV2LoFQInN105hOn1),
            CompilationHelper.GetValueOrExisting<VL.Core.IVLNode>(values, "__p_Lmwkn9Q5y2QNXHiyuSFL9Y", ref __p_Lmwkn9Q5y2QNXHiyuSFL9Y),
            CompilationHelper.GetValueOrExisting<VL.Core.IVLNode>(values, "__p_DBJsxXZ5x7PNPfyRoACL2U", ref __p_DBJsxXZ5x7PNPfyRoACL2U),
            CompilationHelper.GetValueOrExisting<VL.Core.IVLNode>(values, "__p_R4uLgA5w15UOzpIvth5pYg", ref __p_R4uLgA5w15UOzpIvth5pYg),
            CompilationHelper.GetValueOrExisting<VL.Core.IVLNode>(values, "__p_SZ7akv7WDx3QTgBrARoICy", ref __p_SZ7akv7WDx3QTgBrARoICy),
            CompilationHelper.GetValueOrExisting<VL.Core.IVLNode>(values, "__p_FD1YlMaSapeOTSCBeFHYZO", ref __p_FD1YlMaSapeOTSCBeFHYZO),
            CompilationHelper.GetValueOrExisting<VL.Core.IVLNode>(values, "__p_Ml56gpP2mKqL723p735Zdk", ref __p_Ml56gpP2mKqL723p735Zdk),
            CompilationHelper.GetValueOrExisting<VL.Lib.Collections.Spread<Stride.Graphics.Texture>>(values, "__pin_group_Input_In_V6BSPpzc6eyNAQwbK3MGFp", ref __pin_group_Input_In_V6BSPpzc6eyNAQwbK3MGFp),
            CompilationHelper.GetValueOrExisting<_Fuse_Core_.Fuse.Texture.TextureIn_Fuse_C>(values, "__p_PZdM28qHxIzPNNnrA9wS5Z", ref __p_PZdM28qHxIzPNNnrA9wS5Z),
            CompilationHelper.GetValueOrExisting<Fuse.ShaderNode<Stride.Graphics.SamplerState>>(values, "__monadicValue_Be1hdR4rv4sMpEEZDmHTKY", ref __monadicValue_Be1hdR4rv4sMpEEZDmHTKY),
            CompilationHelper.GetValueOrExisting<_Fuse_Core_.Fuse.Texture.Sample_PZ2g7PdnVasMFyNGmtPPfs<Vector4,Vector2>>(values, "__p_QUvSojtvB20NN4jCUXCvJX", ref __p_QUvSojtvB20NN4jCUXCvJX),
            CompilationHelper.GetValueOrExisting<_Fuse_Core_.Fuse.Texture.TextureIn_Fuse_C>(values, "__p_INKgQW1W239O2TWF6oEZY4", ref __p_INKgQW1W239O2TWF6oEZY4),
            CompilationHelper.GetValueOrExisting<Fuse.ShaderNode<Stride.Graphics.SamplerState>>(values, "__monadicValue_Kn4GW48YmZiNjxRAQDcKKk", ref __monadicValue_Kn4GW48YmZiNjxRAQDcKKk),
            CompilationHelper.GetValueOrExisting<_Fuse_Core_.Fuse.Texture.Sample_PZ2g7PdnVasMFyNGmtPPfs<float,Vector2>>(values, "__p_AAuNQ3v6eVBP87DQpP6vzl", ref __p_AAuNQ3v6eVBP87DQpP6vzl),
            CompilationHelper.GetValueOrExisting<_Fuse_Core_.Fuse.Texture.TextureIn_Fuse_C>(values, "__p_RIafws9GOOOLvVoVQjeAzC", ref __p_RIafws9GOOOLvVoVQjeAzC),
            CompilationHelper.GetValueOrExisting<Fuse.ShaderNode<Stride.Graphics.SamplerState>>(values, "__monadicValue_UznmOmPiOvHQWyPJaZJC4f", ref __monadicValue_UznmOmPiOvHQWyPJaZJC4f),
            CompilationHelper.GetValueOrExisting<_Fuse_Core_.Fuse.Texture.Sample_PZ2g7PdnVasMFyNGmtPPfs<float,Vector2>>(values, "__p_QC1b0HVWgOjMXg4950LkKS", ref __p_QC1b0HVWgOjMXg4950LkKS),
            CompilationHelper.GetValueOrExisting<_Fuse_Material_.Fuse.Material.PBRMaterial_Fuse_C>(values, "__p_L75B2Ld2J7VLXaiyZGzeh0", ref __p_L75B2Ld2J7VLXaiyZGzeh0),
            CompilationHelper.GetValueOrExisting<_Fuse_Core_.Fuse.Texture.TextureIn_Fuse_C>(values, "__p_SIih0qLJgVLOHAaBvwKToF", ref __p_SIih0qLJgVLOHAaBvwKToF),
            CompilationHelper.GetValueOrExisting<Fuse.ShaderNode<Stride.Graphics.SamplerState>>(values, "__monadicValue_K16qSFEsBSmNzaCMYF9pCh", ref __monadicValue_K16qSFEsBSmNzaCMYF9pCh),
            CompilationHelper.GetValueOrExisting<_Fuse_Core_.Fuse.Texture.Sample_PZ2g7PdnVasMFyNGmtPPfs<float,Vector2>>(values, "__p_SLIIxLFjd0jLVvqDvdnxe0", ref __p_SLIIxLFjd0jLVvqDvdnxe0),
            CompilationHelper.GetValueOrExisting<_Fuse_Material_.Fuse.Material.GeometryAttributes.Displacement_Fuse_C>(values, "__p_Mw6Z8XFi8i4QQdFtLiVUE5", ref __p_Mw6Z8XFi8i4QQdFtLiVUE5),
            CompilationHelper.GetValueOrExisting<_Fuse_Core_.Fuse.Texture.TextureIn_Fuse_C>(values, "__p_CGYUGQqCIlaQH3QU5uDjhH", ref __p_CGYUGQqCIlaQH3QU5uDjhH),
            CompilationHelper.GetValueOrExisting<Fuse.ShaderNode<Stride.Graphics.SamplerState>>(values, "__monadicValue_IeaE76Egs07PbfRsLFIMTu", ref __monadicValue_IeaE76Egs07PbfRsLFIMTu),
            CompilationHelper.GetValueOrExisting<_Fuse_Core_.Fuse.Texture.Sample_PZ2g7PdnVasMFyNGmtPPfs<Vector3,Vector2>>(values, "__p_UNognfMw329LAI9ZdUJ3hw", ref __p_UNognfMw329LAI9ZdUJ3hw),
            CompilationHelper.GetValueOrExisting<_Fuse_Material_.Fuse.Material.GeometryAttributes.Normal_Fuse_C>(values, "__p_PYfFh7e6sRQK9u1dkP6P13", ref __p_PYfFh7e6sRQK9u1dkP6P13),
            CompilationHelper.GetValueOrExisting<_Fuse_Core_.Fuse.Texture.TextureIn_Fuse_C>(values, "__p_EspbfAZUe4RNkeNhCClSZN", ref __p_EspbfAZUe4RNkeNhCClSZN),
            CompilationHelper.GetValueOrExisting<Fuse.ShaderNode<Stride.Graphics.SamplerState>>(values, "__monadicValue_LL6UAuqoe2hNYFE30I8a67", ref __monadicValue_LL6UAuqoe2hNYFE30I8a67),
            CompilationHelper.GetValueOrExisting<_Fuse_Core_.Fuse.Texture.Sample_PZ2g7PdnVasMFyNGmtPPfs<float,Vector2>>(values, "__p_Nn7jt3kTSWdNe485YKl1d1", ref __p_Nn7jt3kTSWdNe485YKl1d1),
            CompilationHelper.GetValueOrExisting<_Fuse_Material_.Fuse.Material.MiscAttributes.Occlusion_Fuse_C>(values, "__p_NUN8EyAAx9DQDsf6LjaqbZ", ref __p_NUN8EyAAx9DQDsf6LjaqbZ),
            CompilationHelper.GetValueOrExisting<_Fuse_Core_.Fuse.Texture.TextureIn_Fuse_C>(values, "__p_EWJ2wQfTP8uOGNIHGa975f", ref __p_EWJ2wQfTP8uOGNIHGa975f),
            CompilationHelper.GetValueOrExisting<Fuse.ShaderNode<Stride.Graphics.SamplerState>>(values, "__monadicValue_RXlmArR9Rh5MWLG9K1O3Bq", ref __monadicValue_RXlmArR9Rh5MWLG9K1O3Bq),
            CompilationHelper.GetValueOrExisting<_Fuse_Core_.Fuse.Texture.Sample_PZ2g7PdnVasMFyNGmtPPfs<Vector4,Vector2>>(values, "__p_Md5jSS3iWLtNEIOtyokY9Z", ref __p_Md5jSS3iWLtNEIOtyokY9Z),
            CompilationHelper.GetValueOrExisting<Fuse.ShaderNode<Stride.Graphics.SamplerState>>(values, "__monadicValue_O0LTMmMgGLGNwCabEUvlQu", ref __monadicValue_O0LTMmMgGLGNwCabEUvlQu),
            CompilationHelper.GetValueOrExisting<_Fuse_Core_.Fuse.Texture.Sample_PZ2g7PdnVasMFyNGmtPPfs<float,Vector2>>(values, "__p_Au5U43v47ASLfq03cYUFrk", ref __p_Au5U43v47ASLfq03cYUFrk),
            CompilationHelper.GetValueOrExisting<_Fuse_Material_.Fuse.Material.ShadingAttributes.Emissive_Fuse_C>(values, "__p_DHBUfOdcjLmMW5NREpM1TI", ref __p_DHBUfOdcjLmMW5NREpM1TI),
            CompilationHelper.GetValueOrExisting<Fuse.ShaderNode<float>>(values, "__monadicValue_RZ8LFkdF7atMWyYJyAlzJq", ref __monadicValue_RZ8LFkdF7atMWyYJyAlzJq),
            CompilationHelper.GetValueOrExisting<_Fuse_Material_.Fuse.Material.MiscAttributes.Transparency.Blend_Fuse_C>(values, "__p_DHsmNUmEXpBPun0ppsVI2F", ref __p_DHsmNUmEXpBPun0ppsVI2F),
            CompilationHelper.GetValueOrExisting<VL.Core.IVLNode>(values, "__p_PKAqBnL0AHtL8Y4VxpuzCW", ref __p_PKAqBnL0AHtL8Y4VxpuzCW),
            CompilationHelper.GetValueOrExisting<_Fuse_Core_.Fuse.Variables.TexCoord_RJZGhDuaXQVPPp0LbbBPDX>(values, "__p_BlxeAflKRksLXNuaPkdmrH", ref __p_BlxeAflKRksLXNuaPkdmrH)
        );
    }

    #pragma warning restore 1591
}
