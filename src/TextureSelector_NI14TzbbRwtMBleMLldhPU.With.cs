/*
 * Updates TextureSelector_NI14TzbbRwtMBleMLldhPU through one method. __WITH__ takes one new value
 * for each field it covers and returns an instance that holds exactly those values. The instance
 * returned depends on the receiver's context. When the context reports IsImmutable, the receiver
 * is never written to: it comes back unchanged if every argument equals its stored field, and
 * otherwise a new instance is built and filled. When the context is not immutable, the receiver's
 * fields are overwritten in place and the receiver is returned. Callers should always carry on
 * with the returned reference, because in immutable mode the receiver may still hold the old
 * values.
 */
using System.Linq;
using System.Runtime.CompilerServices;
using VL.Core;
using VL.Lib.Collections;
using System;
using Stride.Core.Mathematics;
using Stride.Core;
using Stride.Engine;
using Stride.Graphics;
using Stride.Rendering;
using Fuse;
using VL.Stride;
using VL.Core.CompilerServices;
using _Fuse_Core_.Fuse.Texture;
using _Fuse_Material_.Fuse.Material;
#pragma warning disable 219, 162

namespace _LorroZa4M3DMPlayerM1_5_1_.Main
{
    public sealed partial class TextureSelector_NI14TzbbRwtMBleMLldhPU : VL.Core.PatchedObject<TextureSelector_NI14TzbbRwtMBleMLldhPU>
      , IDisposable
    {
        /// <summary>
        /// Each parameter pairs with the field of the same name. The parameter list, the comparison
        /// chain and both assignment blocks list the fields in the same order. Adding, removing or
        /// renaming a field means editing all four places together. A field left out of the
        /// comparison would have its change ignored in immutable mode whenever every other argument
        /// matches. A field left out of one assignment block would keep its previous value on that
        /// path only.
        /// </summary>
        internal TextureSelector_NI14TzbbRwtMBleMLldhPU __WITH__(Stride.Core.Mathematics.Vector3 __slot_KQNGLuueHRlOoCNgotTZc1, System.Boolean __slot_QPWKkG4gOR2Mxw6oA4eEVm, System.Single __slot_RUw3SkMJEViPpacJiUe46W, System.Boolean __slot_NKD5Coo0q42PQAqJW7O5th, System.Boolean __slot_HFpyuPgOTwzK9saMchaXIY, System.Boolean __slot_Etw4VpUnI9yNqpCbT8VVvL, System.Single Alpha, pbrDirectoryReader_C PbrReaderDir, global::Stride.Graphics.SamplerState Samplerstate, global::Fuse.ShaderNode<Stride.Core.Mathematics.Vector2> TExtcoord, triplanarpbr_C triplanar, global::_CoreLibBasics_.Control.OnOpen_FuW9Q3o4A1QLNwSJwTBGFz __p_Hnq42hJFmHwLDghuW20hOa, global::VL.AppServices.CompilerServices.Intrinsics.ImmutableLifetimeManager __loop_RZp1pQgVV1HMhY0pEnqQWg, Spread<global::Stride.Graphics.Texture> __cp_Rxlx0NwDq9OQONiHenD5gm, Spread<global::Stride.Graphics.Texture> __cp_UnqosEPtI2RO8vcb4skB1U, Spread<global::Stride.Graphics.Texture> __cp_H0fmhQVl1AONFkDbw7OdW4, Spread<global::Stride.Graphics.Texture> __cp_MtRfB8GO36yPXIE87SQWJx, Spread<global::Stride.Graphics.Texture> __cp_Ualc89zao5aMPEgqudSVlr, Spread<global::Stride.Graphics.Texture> __cp_Ftk7yMEH0QILsTwNBqeBFX, Spread<global::Stride.Graphics.Texture> __cp_Sg0D4g5U3c4MymyMuGMCZF, Spread<global::Stride.Graphics.Texture> __cp_HXCj1fHwbIeNcDByexUPGc, IVLNode __p_GpJQirFAkV5L03PwUk2DSK, IVLNode __p_VpsA0qV2LoFQInN105hOn1, IVLNode __p_Lmwkn9Q5y2QNXHiyuSFL9Y, IVLNode __p_DBJsxXZ5x7PNPfyRoACL2U, IVLNode __p_R4uLgA5w15UOzpIvth5pYg, IVLNode __p_SZ7akv7WDx3QTgBrARoICy, IVLNode __p_FD1YlMaSapeOTSCBeFHYZO, IVLNode __p_Ml56gpP2mKqL723p735Zdk, Spread<global::Stride.Graphics.Texture> __pin_group_Input_In_V6BSPpzc6eyNAQwbK3MGFp, global::_Fuse_Core_.Fuse.Texture.TextureIn_Fuse_C __p_PZdM28qHxIzPNNnrA9wS5Z, global::Fuse.ShaderNode<global::Stride.Graphics.SamplerState> __monadicValue_Be1hdR4rv4sMpEEZDmHTKY, global::_Fuse_Core_.Fuse.Texture.Sample_PZ2g7PdnVasMFyNGmtPPfs<Stride.Core.Mathematics.Vector4, Stride.Core.Mathematics.Vector2> __p_QUvSojtvB20NN4jCUXCvJX, global::_Fuse_Core_.Fuse.Texture.TextureIn_Fuse_C __p_INKgQW1W239O2TWF6oEZY4, global::Fuse.ShaderNode<global::Stride.Graphics.SamplerState> __monadicValue_Kn4GW48YmZiNjxRAQDcKKk, global::_Fuse_Core_.Fuse.Texture.Sample_PZ2g7PdnVasMFyNGmtPPfs<System.Single, Stride.Core.Mathematics.Vector2> __p_AAuNQ3v6eVBP87DQpP6vzl, global::_Fuse_Core_.Fuse.Texture.TextureIn_Fuse_C __p_RIafws9GOOOLvVoVQjeAzC, global::Fuse.ShaderNode<global::Stride.Graphics.SamplerState> __monadicValue_UznmOmPiOvHQWyPJaZJC4f, global::_Fuse_Core_.Fuse.Texture.Sample_PZ2g7PdnVasMFyNGmtPPfs<System.Single, Stride.Core.Mathematics.Vector2> __p_QC1b0HVWgOjMXg4950LkKS, global::_Fuse_Material_.Fuse.Material.PBRMaterial_Fuse_C __p_L75B2Ld2J7VLXaiyZGzeh0, global::_Fuse_Core_.Fuse.Texture.TextureIn_Fuse_C __p_SIih0qLJgVLOHAaBvwKToF, global::Fuse.ShaderNode<global::Stride.Graphics.SamplerState> __monadicValue_K16qSFEsBSmNzaCMYF9pCh, global::_Fuse_Core_.Fuse.Texture.Sample_PZ2g7PdnVasMFyNGmtPPfs<System.Single, Stride.Core.Mathematics.Vector2> __p_SLIIxLFjd0jLVvqDvdnxe0, global::_Fuse_Material_.Fuse.Material.GeometryAttributes.Displacement_Fuse_C __p_Mw6Z8XFi8i4QQdFtLiVUE5, global::_Fuse_Core_.Fuse.Texture.TextureIn_Fuse_C __p_CGYUGQqCIlaQH3QU5uDjhH, global::Fuse.ShaderNode<global::Stride.Graphics.SamplerState> __monadicValue_IeaE76Egs07PbfRsLFIMTu, global::_Fuse_Core_.Fuse.Texture.Sample_PZ2g7PdnVasMFyNGmtPPfs<Stride.Core.Mathematics.Vector3, Stride.Core.Mathematics.Vector2> __p_UNognfMw329LAI9ZdUJ3hw, global::_Fuse_Material_.Fuse.Material.GeometryAttributes.Normal_Fuse_C __p_PYfFh7e6sRQK9u1dkP6P13, global::_Fuse_Core_.Fuse.Texture.TextureIn_Fuse_C __p_EspbfAZUe4RNkeNhCClSZN, global::Fuse.ShaderNode<global::Stride.Graphics.SamplerState> __monadicValue_LL6UAuqoe2hNYFE30I8a67, global::_Fuse_Core_.Fuse.Texture.Sample_PZ2g7PdnVasMFyNGmtPPfs<System.Single, Stride.Core.Mathematics.Vector2> __p_Nn7jt3kTSWdNe485YKl1d1, global::_Fuse_Material_.Fuse.Material.MiscAttributes.Occlusion_Fuse_C __p_NUN8EyAAx9DQDsf6LjaqbZ, global::_Fuse_Core_.Fuse.Texture.TextureIn_Fuse_C __p_EWJ2wQfTP8uOGNIHGa975f, global::Fuse.ShaderNode<global::Stride.Graphics.SamplerState> __monadicValue_RXlmArR9Rh5MWLG9K1O3Bq, global::_Fuse_Core_.Fuse.Texture.Sample_PZ2g7PdnVasMFyNGmtPPfs<Stride.Core.Mathematics.Vector4, Stride.Core.Mathematics.Vector2> __p_Md5jSS3iWLtNEIOtyokY9Z, global::Fuse.ShaderNode<global::Stride.Graphics.SamplerState> __monadicValue_O0LTMmMgGLGNwCabEUvlQu, global::_Fuse_Core_.Fuse.Texture.Sample_PZ2g7PdnVasMFyNGmtPPfs<System.Single, Stride.Core.Mathematics.Vector2> __p_Au5U43v47ASLfq03cYUFrk, global::_Fuse_Material_.Fuse.Material.ShadingAttributes.Emissive_Fuse_C __p_DHBUfOdcjLmMW5NREpM1TI, global::Fuse.ShaderNode<System.Single> __monadicValue_RZ8LFkdF7atMWyYJyAlzJq, global::_Fuse_Material_.Fuse.Material.MiscAttributes.Transparency.Blend_Fuse_C __p_DHsmNUmEXpBPun0ppsVI2F, IVLNode __p_PKAqBnL0AHtL8Y4VxpuzCW, global::_Fuse_Core_.Fuse.Variables.TexCoord_RJZGhDuaXQVPPp0LbbBPDX __p_BlxeAflKRksLXNuaPkdmrH)
        {
            // c starts as the receiver and is the only value returned. The mutable path never
            // reassigns it, so there the result is the receiver itself. The immutable path
            // replaces it with whichever instance was chosen.
            var c = this;
            // The mode comes from the receiver's own context on every call and is not passed in.
            // So the same call can copy or mutate, depending only on what that context reports. In
            // immutable mode, anyone still holding the receiver keeps seeing its old field values
            // after the call.
            if (this.__GetContext__().IsImmutable)
            {
                // s starts without a value. Both branches of the following if assign it before c =
                // s, which satisfies C# definite-assignment rules.
                TextureSelector_NI14TzbbRwtMBleMLldhPU s;
                // All arguments are checked against the stored fields in one && chain, so
                // evaluation stops at the first mismatch. Vector3, bool and float values use ==.
                // Every other type goes through EqualityComparer<T>.Default: two nulls count as
                // equal, null against an object counts as different, and otherwise the type's own
                // Equals is used, which is reference identity unless the type overrides it. For
                // float, == treats -0f and 0f as equal, and NaN is unequal even to a stored NaN.
                if ((((((((((((((((((((((((((((((((((((((((((((((((((((((((((((((__slot_KQNGLuueHRlOoCNgotTZc1 == this.__slot_KQNGLuueHRlOoCNgotTZc1) 
                    && (__slot_QPWKkG4gOR2Mxw6oA4eEVm == this.__slot_QPWKkG4gOR2Mxw6oA4eEVm)) 
                    && (__slot_RUw3SkMJEViPpacJiUe46W == this.__slot_RUw3SkMJEViPpacJiUe46W)) 
                    && (__slot_NKD5Coo0q42PQAqJW7O5th == this.__slot_NKD5Coo0q42PQAqJW7O5th)) 
                    && (__slot_HFpyuPgOTwzK9saMchaXIY == this.__slot_HFpyuPgOTwzK9saMchaXIY)) 
                    && (__slot_Etw4VpUnI9yNqpCbT8VVvL == this.__slot_Etw4VpUnI9yNqpCbT8VVvL)) 
                    && (Alpha == this.Alpha)) 
                    && System.Collections.Generic.EqualityComparer<pbrDirectoryReader_C>.Default.Equals(PbrReaderDir, this.PbrReaderDir)) 
                    && System.Collections.Generic.EqualityComparer<global::Stride.Graphics.SamplerState>.Default.Equals(Samplerstate, this.Samplerstate)) 
                    && System.Collections.Generic.EqualityComparer<global::Fuse.ShaderNode<Stride.Core.Mathematics.Vector2>>.Default.Equals(TExtcoord, this.TExtcoord)) 
                    && System.Collections.Generic.EqualityComparer<triplanarpbr_C>.Default.Equals(triplanar, this.triplanar)) 
                    && System.Collections.Generic.EqualityComparer<global::_CoreLibBasics_.Control.OnOpen_FuW9Q3o4A1QLNwSJwTBGFz>.Default.Equals(__p_Hnq42hJFmHwLDghuW20hOa, this.__p_Hnq42hJFmHwLDghuW20hOa)) 
                    && System.Collections.Generic.EqualityComparer<global::VL.AppServices.CompilerServices.Intrinsics.ImmutableLifetimeManager>.Default.Equals(__loop_RZp1pQgVV1HMhY0pEnqQWg, this.__loop_RZp1pQgVV1HMhY0pEnqQWg)) 
                    && System.Collections.Generic.EqualityComparer<Spread<global::Stride.Graphics.Texture>>.Default.Equals(__cp_Rxlx0NwDq9OQONiHenD5gm, this.__cp_Rxlx0NwDq9OQONiHenD5gm)) 
                    && System.Collections.Generic.EqualityComparer<Spread<global::Stride.Graphics.Texture>>.Default.Equals(__cp_UnqosEPtI2RO8vcb4skB1U, this.__cp_UnqosEPtI2RO8vcb4skB1U)) 
                    && System.Collections.Generic.EqualityComparer<Spread<global::Stride.Graphics.Texture>>.Default.Equals(__cp_H0fmhQVl1AONFkDbw7OdW4, this.__cp_H0fmhQVl1AONFkDbw7OdW4)) 
                    && System.Collections.Generic.EqualityComparer<Spread<global::Stride.Graphics.Texture>>.Default.Equals(__cp_MtRfB8GO36yPXIE87SQWJx, this.__cp_MtRfB8GO36yPXIE87SQWJx)) 
                    && System.Collections.Generic.EqualityComparer<Spread<global::Stride.Graphics.Texture>>.Default.Equals(__cp_Ualc89zao5aMPEgqudSVlr, this.__cp_Ualc89zao5aMPEgqudSVlr)) 
                    && System.Collections.Generic.EqualityComparer<Spread<global::Stride.Graphics.Texture>>.Default.Equals(__cp_Ftk7yMEH0QILsTwNBqeBFX, this.__cp_Ftk7yMEH0QILsTwNBqeBFX)) 
                    && System.Collections.Generic.EqualityComparer<Spread<global::Stride.Graphics.Texture>>.Default.Equals(__cp_Sg0D4g5U3c4MymyMuGMCZF, this.__cp_Sg0D4g5U3c4MymyMuGMCZF)) 
                    && System.Collections.Generic.EqualityComparer<Spread<global::Stride.Graphics.Texture>>.Default.Equals(__cp_HXCj1fHwbIeNcDByexUPGc, this.__cp_HXCj1fHwbIeNcDByexUPGc)) 
                    && System.Collections.Generic.EqualityComparer<IVLNode>.Default.Equals(__p_GpJQirFAkV5L03PwUk2DSK, this.__p_GpJQirFAkV5L03PwUk2DSK)) 
                    && System.Collections.Generic.EqualityComparer<IVLNode>.Default.Equals(__p_VpsA0qV2LoFQInN105hOn1, this.__p_VpsA0qV2LoFQInN105hOn1)) 
                    && System.Collections.Generic.EqualityComparer<IVLNode>.Default.Equals(__p_Lmwkn9Q5y2QNXHiyuSFL9Y, this.__p_Lmwkn9Q5y2QNXHiyuSFL9Y)) 
                    && System.Collections.Generic.EqualityComparer<IVLNode>.Default.Equals(__p_DBJsxXZ5x7PNPfyRoACL2U, this.__p_DBJsxXZ5x7PNPfyRoACL2U)) 
                    && System.Collections.Generic.EqualityComparer<IVLNode>.Default.Equals(__p_R4uLgA5w15UOzpIvth5pYg, this.__p_R4uLgA5w15UOzpIvth5pYg)) 
                    && System.Collections.Generic.EqualityComparer<IVLNode>.Default.Equals(__p_SZ7akv7WDx3QTgBrARoICy, this.__p_SZ7akv7WDx3QTgBrARoICy)) 
                    && System.Collections.Generic.EqualityComparer<IVLNode>.Default.Equals(__p_FD1YlMaSapeOTSCBeFHYZO, this.__p_FD1YlMaSapeOTSCBeFHYZO)) 
                    && System.Collections.Generic.EqualityComparer<IVLNode>.Default.Equals(__p_Ml56gpP2mKqL723p735Zdk, this.__p_Ml56gpP2mKqL723p735Zdk)) 
                    && System.Collections.Generic.EqualityComparer<Spread<global::Stride.Graphics.Texture>>.Default.Equals(__pin_group_Input_In_V6BSPpzc6eyNAQwbK3MGFp, this.__pin_group_Input_In_V6BSPpzc6eyNAQwbK3MGFp)) 
                    && System.Collections.Generic.EqualityComparer<global::_Fuse_Core_.Fuse.Texture.TextureIn_Fuse_C>.Default.Equals(__p_PZdM28qHxIzPNNnrA9wS5Z, this.__p_PZdM28qHxIzPNNnrA9wS5Z)) 
                    && System.Collections.Generic.EqualityComparer<global::Fuse.ShaderNode<global::Stride.Graphics.SamplerState>>.Default.Equals(__monadicValue_Be1hdR4rv4sMpEEZDmHTKY, this.__monadicValue_Be1hdR4rv4sMpEEZDmHTKY)) 
                    && System.Collections.Generic.EqualityComparer<global::_Fuse_Core_.Fuse.Texture.Sample_PZ2g7PdnVasMFyNGmtPPfs<Stride.Core.Mathematics.Vector4, Stride.Core.Mathematics.Vector2>>.Default.Equals(__p_QUvSojtvB20NN4jCUXCvJX, this.__p_QUvSojtvB20NN4jCUXCvJX)) 
                    && System.Collections.Generic.EqualityComparer<global::_Fuse_Core_.Fuse.Texture.TextureIn_Fuse_C>.Default.Equals(__p_INKgQW1W239O2TWF6oEZY4, this.__p_INKgQW1W239O2TWF6oEZY4)) 
                    && System.Collections.Generic.EqualityComparer<global::Fuse.ShaderNode<global::Stride.Graphics.SamplerState>>.Default.Equals(__monadicValue_Kn4GW48YmZiNjxRAQDcKKk, this.__monadicValue_Kn4GW48YmZiNjxRAQDcKKk)) 
                    && System.Collections.Generic.EqualityComparer<global::_Fuse_Core_.Fuse.Texture.Sample_PZ2g7PdnVasMFyNGmtPPfs<System.Single, Stride.Core.Mathematics.Vector2>>.Default.Equals(__p_AAuNQ3v6eVBP87DQpP6vzl, this.__p_AAuNQ3v6eVBP87DQpP6vzl)) 
                    && System.Collections.Generic.EqualityComparer<global::_Fuse_Core_.Fuse.Texture.TextureIn_Fuse_C>.Default.Equals(__p_RIafws9GOOOLvVoVQjeAzC, this.__p_RIafws9GOOOLvVoVQjeAzC)) 
                    && System.Collections.Generic.EqualityComparer<global::Fuse.ShaderNode<global::Stride.Graphics.SamplerState>>.Default.Equals(__monadicValue_UznmOmPiOvHQWyPJaZJC4f, this.__monadicValue_UznmOmPiOvHQWyPJaZJC4f)) 
                    && System.Collections.Generic.EqualityComparer<global::_Fuse_Core_.Fuse.Texture.Sample_PZ2g7PdnVasMFyNGmtPPfs<System.Single, Stride.Core.Mathematics.Vector2>>.Default.Equals(__p_QC1b0HVWgOjMXg4950LkKS, this.__p_QC1b0HVWgOjMXg4950LkKS)) 
                    && System.Collections.Generic.EqualityComparer<global::_Fuse_Material_.Fuse.Material.PBRMaterial_Fuse_C>.Default.Equals(__p_L75B2Ld2J7VLXaiyZGzeh0, this.__p_L75B2Ld2J7VLXaiyZGzeh0)) 
                    && System.Collections.Generic.EqualityComparer<global::_Fuse_Core_.Fuse.Texture.TextureIn_Fuse_C>.Default.Equals(__p_SIih0qLJgVLOHAaBvwKToF, this.__p_SIih0qLJgVLOHAaBvwKToF)) 
                    && System.Collections.Generic.EqualityComparer<global::Fuse.ShaderNode<global::Stride.Graphics.SamplerState>>.Default.Equals(__monadicValue_K16qSFEsBSmNzaCMYF9pCh, this.__monadicValue_K16qSFEsBSmNzaCMYF9pCh)) 
                    && System.Collections.Generic.EqualityComparer<global::_Fuse_Core_.Fuse.Texture.Sample_PZ2g7PdnVasMFyNGmtPPfs<System.Single, Stride.Core.Mathematics.Vector2>>.Default.Equals(__p_SLIIxLFjd0jLVvqDvdnxe0, this.__p_SLIIxLFjd0jLVvqDvdnxe0)) 
                    && System.Collections.Generic.EqualityComparer<global::_Fuse_Material_.Fuse.Material.GeometryAttributes.Displacement_Fuse_C>.Default.Equals(__p_Mw6Z8XFi8i4QQdFtLiVUE5, this.__p_Mw6Z8XFi8i4QQdFtLiVUE5)) 
                    && System.Collections.Generic.EqualityComparer<global::_Fuse_Core_.Fuse.Texture.TextureIn_Fuse_C>.Default.Equals(__p_CGYUGQqCIlaQH3QU5uDjhH, this.__p_CGYUGQqCIlaQH3QU5uDjhH)) 
                    && System.Collections.Generic.EqualityComparer<global::Fuse.ShaderNode<global::Stride.Graphics.SamplerState>>.Default.Equals(__monadicValue_IeaE76Egs07PbfRsLFIMTu, this.__monadicValue_IeaE76Egs07PbfRsLFIMTu)) 
                    && System.Collections.Generic.EqualityComparer<global::_Fuse_Core_.Fuse.Texture.Sample_PZ2g7PdnVasMFyNGmtPPfs<Stride.Core.Mathematics.Vector3, Stride.Core.Mathematics.Vector2>>.Default.Equals(__p_UNognfMw329LAI9ZdUJ3hw, this.__p_UNognfMw329LAI9ZdUJ3hw)) 
                    && System.Collections.Generic.EqualityComparer<global::_Fuse_Material_.Fuse.Material.GeometryAttributes.Normal_Fuse_C>.Default.Equals(__p_PYfFh7e6sRQK9u1dkP6P13, this.__p_PYfFh7e6sRQK9u1dkP6P13)) 
                    && System.Collections.Generic.EqualityComparer<global::_Fuse_Core_.Fuse.Texture.TextureIn_Fuse_C>.Default.Equals(__p_EspbfAZUe4RNkeNhCClSZN, this.__p_EspbfAZUe4RNkeNhCClSZN)) 
                    && System.Collections.Generic.EqualityComparer<global::Fuse.ShaderNode<global::Stride.Graphics.SamplerState>>.Default.Equals(__monadicValue_LL6UAuqoe2hNYFE30I8a67, this.__monadicValue_LL6UAuqoe2hNYFE30I8a67)) 
                    && System.Collections.Generic.EqualityComparer<global::_Fuse_Core_.Fuse.Texture.Sample_PZ2g7PdnVasMFyNGmtPPfs<System.Single, Stride.Core.Mathematics.Vector2>>.Default.Equals(__p_Nn7jt3kTSWdNe485YKl1d1, this.__p_Nn7jt3kTSWdNe485YKl1d1)) 
                    && System.Collections.Generic.EqualityComparer<global::_Fuse_Material_.Fuse.Material.MiscAttributes.Occlusion_Fuse_C>.Default.Equals(__p_NUN8EyAAx9DQDsf6LjaqbZ, this.__p_NUN8EyAAx9DQDsf6LjaqbZ)) 
                    && System.Collections.Generic.EqualityComparer<global::_Fuse_Core_.Fuse.Texture.TextureIn_Fuse_C>.Default.Equals(__p_EWJ2wQfTP8uOGNIHGa975f, this.__p_EWJ2wQfTP8uOGNIHGa975f)) 
                    && System.Collections.Generic.EqualityComparer<global::Fuse.ShaderNode<global::Stride.Graphics.SamplerState>>.Default.Equals(__monadicValue_RXlmArR9Rh5MWLG9K1O3Bq, this.__monadicValue_RXlmArR9Rh5MWLG9K1O3Bq)) 
                    && System.Collections.Generic.EqualityComparer<global::_Fuse_Core_.Fuse.Texture.Sample_PZ2g7PdnVasMFyNGmtPPfs<Stride.Core.Mathematics.Vector4, Stride.Core.Mathematics.Vector2>>.Default.Equals(__p_Md5jSS3iWLtNEIOtyokY9Z, this.__p_Md5jSS3iWLtNEIOtyokY9Z)) 
                    && System.Collections.Generic.EqualityComparer<global::Fuse.ShaderNode<global::Stride.Graphics.SamplerState>>.Default.Equals(__monadicValue_O0LTMmMgGLGNwCabEUvlQu, this.__monadicValue_O0LTMmMgGLGNwCabEUvlQu)) 
                    && System.Collections.Generic.EqualityComparer<global::_Fuse_Core_.Fuse.Texture.Sample_PZ2g7PdnVasMFyNGmtPPfs<System.Single, Stride.Core.Mathematics.Vector2>>.Default.Equals(__p_Au5U43v47ASLfq03cYUFrk, this.__p_Au5U43v47ASLfq03cYUFrk)) 
                    && System.Collections.Generic.EqualityComparer<global::_Fuse_Material_.Fuse.Material.ShadingAttributes.Emissive_Fuse_C>.Default.Equals(__p_DHBUfOdcjLmMW5NREpM1TI, this.__p_DHBUfOdcjLmMW5NREpM1TI)) 
                    && System.Collections.Generic.EqualityComparer<global::Fuse.ShaderNode<System.Single>>.Default.Equals(__monadicValue_RZ8LFkdF7atMWyYJyAlzJq, this.__monadicValue_RZ8LFkdF7atMWyYJyAlzJq)) 
                    && System.Collections.Generic.EqualityComparer<global::_Fuse_Material_.Fuse.Material.MiscAttributes.Transparency.Blend_Fuse_C>.Default.Equals(__p_DHsmNUmEXpBPun0ppsVI2F, this.__p_DHsmNUmEXpBPun0ppsVI2F)) 
                    && System.Collections.Generic.EqualityComparer<IVLNode>.Default.Equals(__p_PKAqBnL0AHtL8Y4VxpuzCW, this.__p_PKAqBnL0AHtL8Y4VxpuzCW)) 
                    && System.Collections.Generic.EqualityComparer<global::_Fuse_Core_.Fuse.Variables.TexCoord_RJZGhDuaXQVPPp0LbbBPDX>.Default.Equals(__p_BlxeAflKRksLXNuaPkdmrH, this.__p_BlxeAflKRksLXNuaPkdmrH))
                {
                    // Every argument matched, so the receiver is reused and nothing is written.
                    // For example, with Alpha stored as 0.5 and a call passing 0.5 and the same
                    // references for everything else, the result is the very same object, so a
                    // caller can detect "no change" by comparing references. Passing 0f where -0f
                    // is stored also lands here and keeps -0f. Passing NaN for Alpha never lands
                    // here, so each such call in immutable mode produces a fresh instance.
                    s = c;
                }
                else
                {
                    // At least one argument differs. The constructor that takes the receiver
                    // creates the new instance, and the receiver's own fields are left as they
                    // were. Any field this method does not list gets whatever that constructor
                    // gives it. For example, with __slot_QPWKkG4gOR2Mxw6oA4eEVm stored false, an
                    // argument of true and everything else equal, the chain fails on its second
                    // test and control arrives here.
                    s = new TextureSelector_NI14TzbbRwtMBleMLldhPU(this);
                    // Every field is assigned, not only the one that differed, so the new instance
                    // reflects the full argument set. Fields whose argument matched just receive
                    // the same value again. Since s is still a local until c = s, no other code
                    // can see it half filled.
                    s.__slot_KQNGLuueHRlOoCNgotTZc1 = __slot_KQNGLuueHRlOoCNgotTZc1;
                    s.__slot_QPWKkG4gOR2Mxw6oA4eEVm = __slot_QPWKkG4gOR2Mxw6oA4eEVm;
                    s.__slot_RUw3SkMJEViPpacJiUe46W = __slot_RUw3SkMJEViPpacJiUe46W;
                    s.__slot_NKD5Coo0q42PQAqJW7O5th = __slot_NKD5Coo0q42PQAqJW7O5th;
                    s.__slot_HFpyuPgOTwzK9saMchaXIY = __slot_HFpyuPgOTwzK9saMchaXIY;
                    s.__slot_Etw4VpUnI9yNqpCbT8VVvL = __slot_Etw4VpUnI9yNqpCbT8VVvL;
                    s.Alpha = Alpha;
                    s.PbrReaderDir = PbrReaderDir;
                    // Samplerstate is a Stride SamplerState, a class, so this line hands over a
                    // reference. The new instance shares that sampler object with the caller, and
                    // with the receiver too whenever the caller passed the receiver's own value.
                    s.Samplerstate = Samplerstate;
                    s.TExtcoord = TExtcoord;
                    s.triplanar = triplanar;
                    s.__p_Hnq42hJFmHwLDghuW20hOa = __p_Hnq42hJFmHwLDghuW20hOa;
                    // __loop_RZp1pQgVV1HMhY0pEnqQWg is compared and assigned like any other field.
                    // This method does not call into it, so it reaches s exactly as passed.
                    s.__loop_RZp1pQgVV1HMhY0pEnqQWg = __loop_RZp1pQgVV1HMhY0pEnqQWg;
                    // The texture spreads were compared above with their default equality and are
                    // assigned here as they arrived. Nothing in this method inspects, clones or
                    // disposes the textures they contain.
                    s.__cp_Rxlx0NwDq9OQONiHenD5gm = __cp_Rxlx0NwDq9OQONiHenD5gm;
                    s.__cp_UnqosEPtI2RO8vcb4skB1U = __cp_UnqosEPtI2RO8vcb4skB1U;
                    s.__cp_H0fmhQVl1AONFkDbw7OdW4 = __cp_H0fmhQVl1AONFkDbw7OdW4;
                    s.__cp_MtRfB8GO36yPXIE87SQWJx = __cp_MtRfB8GO36yPXIE87SQWJx;
                    s.__cp_Ualc89zao5aMPEgqudSVlr = __cp_Ualc89zao5aMPEgqudSVlr;
                    s.__cp_Ftk7yMEH0QILsTwNBqeBFX = __cp_Ftk7yMEH0QILsTwNBqeBFX;
                    s.__cp_Sg0D4g5U3c4MymyMuGMCZF = __cp_Sg0D4g5U3c4MymyMuGMCZF;
                    s.__cp_HXCj1fHwbIeNcDByexUPGc = __cp_HXCj1fHwbIeNcDByexUPGc;
                    // The IVLNode fields are interface-typed, so assignment shares the node object
                    // itself. Because the comparison above used that object's Equals, a different
                    // node instance with the same state only counts as unchanged if its type
                    // defines equality that way. Otherwise any new node instance triggers the copy
                    // path.
                    s.__p_GpJQirFAkV5L03PwUk2DSK = __p_GpJQirFAkV5L03PwUk2DSK;
                    s.__p_VpsA0qV2LoFQInN105hOn1 = __p_VpsA0qV2LoFQInN105hOn1;
                    s.__p_Lmwkn9Q5y2QNXHiyuSFL9Y = __p_Lmwkn9Q5y2QNXHiyuSFL9Y;
                    s.__p_DBJsxXZ5x7PNPfyRoACL2U = __p_DBJsxXZ5x7PNPfyRoACL2U;
                    s.__p_R4uLgA5w15UOzpIvth5pYg = __p_R4uLgA5w15UOzpIvth5pYg;
                    s.__p_SZ7akv7WDx3QTgBrARoICy = __p_SZ7akv7WDx3QTgBrARoICy;
                    s.__p_FD1YlMaSapeOTSCBeFHYZO = __p_FD1YlMaSapeOTSCBeFHYZO;
                    s.__p_Ml56gpP2mKqL723p735Zdk = __p_Ml56gpP2mKqL723p735Zdk;
                    s.__pin_group_Input_In_V6BSPpzc6eyNAQwbK3MGFp = __pin_group_Input_In_V6BSPpzc6eyNAQwbK3MGFp;
                    s.__p_PZdM28qHxIzPNNnrA9wS5Z = __p_PZdM28qHxIzPNNnrA9wS5Z;
                    s.__monadicValue_Be1hdR4rv4sMpEEZDmHTKY = __monadicValue_Be1hdR4rv4sMpEEZDmHTKY;
                    // The sample fields differ in their first type argument (Vector4, float or
                    // Vector3), and each is compared with the comparer for its exact closed type.
                    // Swapping two of them in an assignment would fail to compile rather than
                    // store a mismatched value.
                    s.__p_QUvSojtvB20NN4jCUXCvJX = __p_QUvSojtvB20NN4jCUXCvJX;
                    s.__p_INKgQW1W239O2TWF6oEZY4 = __p_INKgQW1W239O2TWF6oEZY4;
                    s.__monadicValue_Kn4GW48YmZiNjxRAQDcKKk = __monadicValue_Kn4GW48YmZiNjxRAQDcKKk;
                    s.__p_AAuNQ3v6eVBP87DQpP6vzl = __p_AAuNQ3v6eVBP87DQpP6vzl;
                    s.__p_RIafws9GOOOLvVoVQjeAzC = __p_RIafws9GOOOLvVoVQjeAzC;
                    s.__monadicValue_UznmOmPiOvHQWyPJaZJC4f = __monadicValue_UznmOmPiOvHQWyPJaZJC4f;
                    s.__p_QC1b0HVWgOjMXg4950LkKS = __p_QC1b0HVWgOjMXg4950LkKS;
                    // The PBRMaterial, Displacement, Normal, Occlusion, Emissive and Blend fields
                    // are only stored here. This method does not connect them to the texture,
                    // sampler or sample fields; it keeps whatever objects the caller passes.
                    s.__p_L75B2Ld2J7VLXaiyZGzeh0 = __p_L75B2Ld2J7VLXaiyZGzeh0;
                    s.__p_SIih0qLJgVLOHAaBvwKToF = __p_SIih0qLJgVLOHAaBvwKToF;
                    s.__monadicValue_K16qSFEsBSmNzaCMYF9pCh = __monadicValue_K16qSFEsBSmNzaCMYF9pCh;
                    s.__p_SLIIxLFjd0jLVvqDvdnxe0 = __p_SLIIxLFjd0jLVvqDvdnxe0;
                    s.__p_Mw6Z8XFi8i4QQdFtLiVUE5 = __p_Mw6Z8XFi8i4QQdFtLiVUE5;
                    s.__p_CGYUGQqCIlaQH3QU5uDjhH = __p_CGYUGQqCIlaQH3QU5uDjhH;
                    s.__monadicValue_IeaE76Egs07PbfRsLFIMTu = __monadicValue_IeaE76Egs07PbfRsLFIMTu;
                    s.__p_UNognfMw329LAI9ZdUJ3hw = __p_UNognfMw329LAI9ZdUJ3hw;
                    s.__p_PYfFh7e6sRQK9u1dkP6P13 = __p_PYfFh7e6sRQK9u1dkP6P13;
                    s.__p_EspbfAZUe4RNkeNhCClSZN = __p_EspbfAZUe4RNkeNhCClSZN;
                    s.__monadicValue_LL6UAuqoe2hNYFE30I8a67 = __monadicValue_LL6UAuqoe2hNYFE30I8a67;
                    s.__p_Nn7jt3kTSWdNe485YKl1d1 = __p_Nn7jt3kTSWdNe485YKl1d1;
                    s.__p_NUN8EyAAx9DQDsf6LjaqbZ = __p_NUN8EyAAx9DQDsf6LjaqbZ;
                    s.__p_EWJ2wQfTP8uOGNIHGa975f = __p_EWJ2wQfTP8uOGNIHGa975f;
                    s.__monadicValue_RXlmArR9Rh5MWLG9K1O3Bq = __monadicValue_RXlmArR9Rh5MWLG9K1O3Bq;
                    s.__p_Md5jSS3iWLtNEIOtyokY9Z = __p_Md5jSS3iWLtNEIOtyokY9Z;
                    s.__monadicValue_O0LTMmMgGLGNwCabEUvlQu = __monadicValue_O0LTMmMgGLGNwCabEUvlQu;
                    s.__p_Au5U43v47ASLfq03cYUFrk = __p_Au5U43v47ASLfq03cYUFrk;
                    s.__p_DHBUfOdcjLmMW5NREpM1TI = __p_DHBUfOdcjLmMW5NREpM1TI;
                    s.__monadicValue_RZ8LFkdF7atMWyYJyAlzJq = __monadicValue_RZ8LFkdF7atMWyYJyAlzJq;
                    s.__p_DHsmNUmEXpBPun0ppsVI2F = __p_DHsmNUmEXpBPun0ppsVI2F;
                    s.__p_PKAqBnL0AHtL8Y4VxpuzCW = __p_PKAqBnL0AHtL8Y4VxpuzCW;
                    // This is the last field, after which s holds every argument value covered by
                    // this method.
                    s.__p_BlxeAflKRksLXNuaPkdmrH = __p_BlxeAflKRksLXNuaPkdmrH;
                }
                // c now refers either to the receiver (nothing changed) or to the newly filled
                // instance. In both cases the receiver's fields are exactly as they were before
                // the call.
                c = s;
            }
            else
            {
                // Mutable mode skips the comparison entirely and creates no new instance. Every
                // field of the receiver is overwritten, even when the argument equals the stored
                // value. Anyone else holding this instance sees the new values, unlike in the
                // immutable path.
                this.__slot_KQNGLuueHRlOoCNgotTZc1 = __slot_KQNGLuueHRlOoCNgotTZc1;
                this.__slot_QPWKkG4gOR2Mxw6oA4eEVm = __slot_QPWKkG4gOR2Mxw6oA4eEVm;
                this.__slot_RUw3SkMJEViPpacJiUe46W = __slot_RUw3SkMJEViPpacJiUe46W;
                this.__slot_NKD5Coo0q42PQAqJW7O5th = __slot_NKD5Coo0q42PQAqJW7O5th;
                this.__slot_HFpyuPgOTwzK9saMchaXIY = __slot_HFpyuPgOTwzK9saMchaXIY;
                this.__slot_Etw4VpUnI9yNqpCbT8VVvL = __slot_Etw4VpUnI9yNqpCbT8VVvL;
                // Alpha is written without any comparison, so the stored value becomes exactly the
                // argument. That includes -0f and NaN, which the immutable path would treat
                // differently.
                this.Alpha = Alpha;
                this.PbrReaderDir = PbrReaderDir;
                this.Samplerstate = Samplerstate;
                this.TExtcoord = TExtcoord;
                this.triplanar = triplanar;
                this.__p_Hnq42hJFmHwLDghuW20hOa = __p_Hnq42hJFmHwLDghuW20hOa;
                this.__loop_RZp1pQgVV1HMhY0pEnqQWg = __loop_RZp1pQgVV1HMhY0pEnqQWg;
                // Each spread argument replaces the receiver's previous reference. This method
                // does not dispose or otherwise handle whatever the old reference pointed to.
                this.__cp_Rxlx0NwDq9OQONiHenD5gm = __cp_Rxlx0NwDq9OQONiHenD5gm;
                this.__cp_UnqosEPtI2RO8vcb4skB1U = __cp_UnqosEPtI2RO8vcb4skB1U;
                this.__cp_H0fmhQVl1AONFkDbw7OdW4 = __cp_H0fmhQVl1AONFkDbw7OdW4;
                this.__cp_MtRfB8GO36yPXIE87SQWJx = __cp_MtRfB8GO36yPXIE87SQWJx;
                this.__cp_Ualc89zao5aMPEgqudSVlr = __cp_Ualc89zao5aMPEgqudSVlr;
                this.__cp_Ftk7yMEH0QILsTwNBqeBFX = __cp_Ftk7yMEH0QILsTwNBqeBFX;
                this.__cp_Sg0D4g5U3c4MymyMuGMCZF = __cp_Sg0D4g5U3c4MymyMuGMCZF;
                this.__cp_HXCj1fHwbIeNcDByexUPGc = __cp_HXCj1fHwbIeNcDByexUPGc;
                this.__p_GpJQirFAkV5L03PwUk2DSK = __p_GpJQirFAkV5L03PwUk2DSK;
                this.__p_VpsA0qV2LoFQInN105hOn1 = __p_VpsA0qV2LoFQInN105hOn1;
                this.__p_Lmwkn9Q5y2QNXHiyuSFL9Y = __p_Lmwkn9Q5y2QNXHiyuSFL9Y;
                this.__p_DBJsxXZ5x7PNPfyRoACL2U = __p_DBJsxXZ5x7PNPfyRoACL2U;
                this.__p_R4uLgA5w15UOzpIvth5pYg = __p_R4uLgA5w15UOzpIvth5pYg;
                this.__p_SZ7akv7WDx3QTgBrARoICy = __p_SZ7akv7WDx3QTgBrARoICy;
                this.__p_FD1YlMaSapeOTSCBeFHYZO = __p_FD1YlMaSapeOTSCBeFHYZO;
                this.__p_Ml56gpP2mKqL723p735Zdk = __p_Ml56gpP2mKqL723p735Zdk;
                this.__pin_group_Input_In_V6BSPpzc6eyNAQwbK3MGFp = __pin_group_Input_In_V6BSPpzc6eyNAQwbK3MGFp;
                // As in the copy path, each TextureIn, sampler-state node and sample field takes
                // the argument as given. No pairing between them is checked here, so keeping them
                // consistent is up to the caller.
                this.__p_PZdM28qHxIzPNNnrA9wS5Z = __p_PZdM28qHxIzPNNnrA9wS5Z;
                this.__monadicValue_Be1hdR4rv4sMpEEZDmHTKY = __monadicValue_Be1hdR4rv4sMpEEZDmHTKY;
                this.__p_QUvSojtvB20NN4jCUXCvJX = __p_QUvSojtvB20NN4jCUXCvJX;
                this.__p_INKgQW1W239O2TWF6oEZY4 = __p_INKgQW1W239O2TWF6oEZY4;
                this.__monadicValue_Kn4GW48YmZiNjxRAQDcKKk = __monadicValue_Kn4GW48YmZiNjxRAQDcKKk;
                this.__p_AAuNQ3v6eVBP87DQpP6vzl = __p_AAuNQ3v6eVBP87DQpP6vzl;
                this.__p_RIafws9GOOOLvVoVQjeAzC = __p_RIafws9GOOOLvVoVQjeAzC;
                this.__monadicValue_UznmOmPiOvHQWyPJaZJC4f = __monadicValue_UznmOmPiOvHQWyPJaZJC4f;
                this.__p_QC1b0HVWgOjMXg4950LkKS = __p_QC1b0HVWgOjMXg4950LkKS;
                this.__p_L75B2Ld2J7VLXaiyZGzeh0 = __p_L75B2Ld2J7VLXaiyZGzeh0;
                this.__p_SIih0qLJgVLOHAaBvwKToF = __p_SIih0qLJgVLOHAaBvwKToF;
                this.__monadicValue_K16qSFEsBSmNzaCMYF9pCh = __monadicValue_K16qSFEsBSmNzaCMYF9pCh;
                this.__p_SLIIxLFjd0jLVvqDvdnxe0 = __p_SLIIxLFjd0jLVvqDvdnxe0;
                this.__p_Mw6Z8XFi8i4QQdFtLiVUE5 = __p_Mw6Z8XFi8i4QQdFtLiVUE5;
                this.__p_CGYUGQqCIlaQH3QU5uDjhH = __p_CGYUGQqCIlaQH3QU5uDjhH;
                this.__monadicValue_IeaE76Egs07PbfRsLFIMTu = __monadicValue_IeaE76Egs07PbfRsLFIMTu;
                this.__p_UNognfMw329LAI9ZdUJ3hw = __p_UNognfMw329LAI9ZdUJ3hw;
                this.__p_PYfFh7e6sRQK9u1dkP6P13 = __p_PYfFh7e6sRQK9u1dkP6P13;
                this.__p_EspbfAZUe4RNkeNhCClSZN = __p_EspbfAZUe4RNkeNhCClSZN;
                this.__monadicValue_LL6UAuqoe2hNYFE30I8a67 = __monadicValue_LL6UAuqoe2hNYFE30I8a67;
                this.__p_Nn7jt3kTSWdNe485YKl1d1 = __p_Nn7jt3kTSWdNe485YKl1d1;
                this.__p_NUN8EyAAx9DQDsf6LjaqbZ = __p_NUN8EyAAx9DQDsf6LjaqbZ;
                this.__p_EWJ2wQfTP8uOGNIHGa975f = __p_EWJ2wQfTP8uOGNIHGa975f;
                this.__monadicValue_RXlmArR9Rh5MWLG9K1O3Bq = __monadicValue_RXlmArR9Rh5MWLG9K1O3Bq;
                this.__p_Md5jSS3iWLtNEIOtyokY9Z = __p_Md5jSS3iWLtNEIOtyokY9Z;
                this.__monadicValue_O0LTMmMgGLGNwCabEUvlQu = __monadicValue_O0LTMmMgGLGNwCabEUvlQu;
                this.__p_Au5U43v47ASLfq03cYUFrk = __p_Au5U43v47ASLfq03cYUFrk;
                this.__p_DHBUfOdcjLmMW5NREpM1TI = __p_DHBUfOdcjLmMW5NREpM1TI;
                this.__monadicValue_RZ8LFkdF7atMWyYJyAlzJq = __monadicValue_RZ8LFkdF7atMWyYJyAlzJq;
                this.__p_DHsmNUmEXpBPun0ppsVI2F = __p_DHsmNUmEXpBPun0ppsVI2F;
                this.__p_PKAqBnL0AHtL8Y4VxpuzCW = __p_PKAqBnL0AHtL8Y4VxpuzCW;
                // This is the last field written. For every field this method covers, the receiver
                // now matches the argument set.
                this.__p_BlxeAflKRksLXNuaPkdmrH = __p_BlxeAflKRksLXNuaPkdmrH;
            }

            // In immutable mode this may be a new object while the receiver keeps its old values.
            // In mutable mode it is the receiver itself. A caller that ignores the return value
            // will lose the update whenever the context is immutable and any argument differed.
            return c;
        }
    }

}
