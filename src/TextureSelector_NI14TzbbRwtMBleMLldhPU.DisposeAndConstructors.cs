/*
 * Builds and tears down the per-instance state of a VL patch that assembles Fuse shader nodes for
 * a material. That state is texture input nodes, texture sample nodes typed on Vector2
 * coordinates, a PBR material node, and displacement, normal, occlusion, emissive and
 * transparency-blend attribute nodes, plus nine monadic shader values. An instance is made by one
 * of the constructors and then filled in one of two ways. __CreateDefault__ creates the nodes on
 * that same instance, while the copy constructor takes over the field values of another instance.
 * The public Dispose and the explicit IDisposable.Dispose release the node, iterator and monadic
 * fields, and the interface version first makes the app host current. These fields are the only
 * state the methods share.
 */
using System;
using System.Runtime.CompilerServices;
using VL.Core;
using VL.Lib.Collections;
using Stride.Graphics;
using Buffer = Stride.Graphics.Buffer;

using Stride.Core.Mathematics;
using Stride.Rendering;
using Stride.Rendering.Materials;
using Stride.Rendering.Materials.ComputeColors;
using Stride.Shaders;
using Stride.Core;
using Stride.Engine;
using Stride.Graphics.GeometricPrimitives;
using VL.Stride.Shaders;
using VL.Stride.Shaders.ShaderFX;
using VL.Stride.Rendering;
using Stride.Shaders.Compiler;
using VL.Lib.Basics.Resources;
using FilePath = System.String;
using VL.Lib.Basics.Imaging;
using VL.Core.Diagnostics;
using VL.Core.Import;
using VL.Lib.Basics.Video;
using VL.Lib.IO;
using SkiaSharp;
using VL.Stride.Skia.Internal;
using VL.Skia;
using VL.Stride.TextureFX;
using VL.Lib.Text;


using SpreadOfTexture = VL.Lib.Collections.Spread<Stride.Graphics.Texture>;
using stride = global::Stride.Graphics.SamplerFilter;
namespace _LorroZa4M3DMPlayerM1_5_1_.Main;
public sealed partial class TextureSelector_NI14TzbbRwtMBleMLldhPU : VL.Core.PatchedObject<TextureSelector_NI14TzbbRwtMBleMLldhPU>, IDisposable
{
	/// <summary>
	/// Releases the node fields, the iterator state and the monadic values in a fixed order. The
	/// slot values, Alpha, Samplerstate, the reader and triplanar fields, the pin group and the
	/// texture spreads are not passed to any dispose call here. This method runs in whatever app
	/// context is current at the time; only the explicit interface version below sets one up.
	/// </summary>
	public void Dispose()
	{
		// The try block is empty, so all release work sits in the finally block that follows.
		try
		{
		}
		finally
		{
			// Sample, texture and material nodes are released first, then the Transform filter nodes,
			// the OnOpen state, the TexCoord node and the iterator, and the monadic values last.
			// Changing this order changes which wrappers are still alive while their inner nodes
			// go away.
			VL.AppServices.CompilationHelper.ShieldedDisposeForManagedFields(__p_Nn7jt3kTSWdNe485YKl1d1);
			// Each field is passed by value, with no ref, so no call can reset it. After Dispose
			// returns, every field still holds the object that was handed to the release helper.
			VL.AppServices.CompilationHelper.ShieldedDisposeForManagedFields(__p_NUN8EyAAx9DQDsf6LjaqbZ);
			VL.AppServices.CompilationHelper.ShieldedDisposeForManagedFields(__p_SLIIxLFjd0jLVvqDvdnxe0);
			VL.AppServices.CompilationHelper.ShieldedDisposeForManagedFields(__p_Mw6Z8XFi8i4QQdFtLiVUE5);
			VL.AppServices.CompilationHelper.ShieldedDisposeForManagedFields(__p_QC1b0HVWgOjMXg4950LkKS);
			VL.AppServices.CompilationHelper.ShieldedDisposeForManagedFields(__p_INKgQW1W239O2TWF6oEZY4);
			VL.AppServices.CompilationHelper.ShieldedDisposeForManagedFields(__p_AAuNQ3v6eVBP87DQpP6vzl);
			VL.AppServices.CompilationHelper.ShieldedDisposeForManagedFields(__p_PZdM28qHxIzPNNnrA9wS5Z);
			VL.AppServices.CompilationHelper.ShieldedDisposeForManagedFields(__p_QUvSojtvB20NN4jCUXCvJX);
			VL.AppServices.CompilationHelper.ShieldedDisposeForManagedFields(__p_L75B2Ld2J7VLXaiyZGzeh0);
			VL.AppServices.CompilationHelper.ShieldedDisposeForManagedFields(__p_CGYUGQqCIlaQH3QU5uDjhH);
			VL.AppServices.CompilationHelper.ShieldedDisposeForManagedFields(__p_UNognfMw329LAI9ZdUJ3hw);
			VL.AppServices.CompilationHelper.ShieldedDisposeForManagedFields(__p_PYfFh7e6sRQK9u1dkP6P13);
			VL.AppServices.CompilationHelper.ShieldedDisposeForManagedFields(__p_EspbfAZUe4RNkeNhCClSZN);
			VL.AppServices.CompilationHelper.ShieldedDisposeForManagedFields(__p_SIih0qLJgVLOHAaBvwKToF);
			VL.AppServices.CompilationHelper.ShieldedDisposeForManagedFields(__p_RIafws9GOOOLvVoVQjeAzC);
			VL.AppServices.CompilationHelper.ShieldedDisposeForManagedFields(__p_DHsmNUmEXpBPun0ppsVI2F);
			VL.AppServices.CompilationHelper.ShieldedDisposeForManagedFields(__p_Au5U43v47ASLfq03cYUFrk);
			VL.AppServices.CompilationHelper.ShieldedDisposeForManagedFields(__p_EWJ2wQfTP8uOGNIHGa975f);
			VL.AppServices.CompilationHelper.ShieldedDisposeForManagedFields(__p_Md5jSS3iWLtNEIOtyokY9Z);
			VL.AppServices.CompilationHelper.ShieldedDisposeForManagedFields(__p_DHBUfOdcjLmMW5NREpM1TI);
			VL.AppServices.CompilationHelper.ShieldedDisposeForManagedFields(__p_Ml56gpP2mKqL723p735Zdk);
			VL.AppServices.CompilationHelper.ShieldedDisposeForManagedFields(__p_FD1YlMaSapeOTSCBeFHYZO);
			VL.AppServices.CompilationHelper.ShieldedDisposeForManagedFields(__p_SZ7akv7WDx3QTgBrARoICy);
			VL.AppServices.CompilationHelper.ShieldedDisposeForManagedFields(__p_R4uLgA5w15UOzpIvth5pYg);
			VL.AppServices.CompilationHelper.ShieldedDisposeForManagedFields(__p_DBJsxXZ5x7PNPfyRoACL2U);
			VL.AppServices.CompilationHelper.ShieldedDisposeForManagedFields(__p_Lmwkn9Q5y2QNXHiyuSFL9Y);
			VL.AppServices.CompilationHelper.ShieldedDisposeForManagedFields(__p_VpsA0qV2LoFQInN105hOn1);
			VL.AppServices.CompilationHelper.ShieldedDisposeForManagedFields(__p_GpJQirFAkV5L03PwUk2DSK);
			// The OnOpen node is one of the few nodes that __CreateDefault__ builds outside the
			// Fuse texture and material groups; it is released after the Transform filter nodes.
			VL.AppServices.CompilationHelper.ShieldedDisposeForManagedFields(__p_Hnq42hJFmHwLDghuW20hOa);
			VL.AppServices.CompilationHelper.ShieldedDisposeForManagedFields(__p_BlxeAflKRksLXNuaPkdmrH);
			// __CreateDefault__ leaves this field at default. Unless something assigns it later,
			// this call receives its default value.
			VL.AppServices.CompilationHelper.ShieldedDisposeForManagedFields(__p_PKAqBnL0AHtL8Y4VxpuzCW);
			// The iterator field is also set to default in __CreateDefault__ and copied as is by
			// the copy constructor, so it may still be default at this point.
			VL.AppServices.CompilationHelper.ShieldedDisposeForManagedFields(__loop_RZp1pQgVV1HMhY0pEnqQWg);
			// The nine monadic values, each created with its own sub-context, are released only
			// after every node and the iterator have been handed to the helper.
			VL.AppServices.CompilationHelper.ShieldedDisposeForManagedFields(__monadicValue_Be1hdR4rv4sMpEEZDmHTKY);
			VL.AppServices.CompilationHelper.ShieldedDisposeForManagedFields(__monadicValue_Kn4GW48YmZiNjxRAQDcKKk);
			VL.AppServices.CompilationHelper.ShieldedDisposeForManagedFields(__monadicValue_UznmOmPiOvHQWyPJaZJC4f);
			VL.AppServices.CompilationHelper.ShieldedDisposeForManagedFields(__monadicValue_K16qSFEsBSmNzaCMYF9pCh);
			VL.AppServices.CompilationHelper.ShieldedDisposeForManagedFields(__monadicValue_IeaE76Egs07PbfRsLFIMTu);
			VL.AppServices.CompilationHelper.ShieldedDisposeForManagedFields(__monadicValue_LL6UAuqoe2hNYFE30I8a67);
			VL.AppServices.CompilationHelper.ShieldedDisposeForManagedFields(__monadicValue_RXlmArR9Rh5MWLG9K1O3Bq);
			VL.AppServices.CompilationHelper.ShieldedDisposeForManagedFields(__monadicValue_O0LTMmMgGLGNwCabEUvlQu);
			VL.AppServices.CompilationHelper.ShieldedDisposeForManagedFields(__monadicValue_RZ8LFkdF7atMWyYJyAlzJq);
		}
	}

	/// <summary>
	/// Callers that dispose through IDisposable, for example a using statement, reach this version.
	/// MakeCurrentIfNone makes the app host current only if no host is current already. The using
	/// block disposes the returned frame after Dispose returns, even if Dispose throws. A direct
	/// call to the public Dispose skips this step.
	/// </summary>
	void IDisposable.Dispose()
	{
		using (var _frame = __GetAppHost__().MakeCurrentIfNone())
		{
			Dispose();
		}
	}

	/// <summary>
	/// Sets no fields, so every field keeps its language default (null, false or zero) until
	/// __CreateDefault__ or some other code fills it.
	/// </summary>
	public TextureSelector_NI14TzbbRwtMBleMLldhPU()
	{
	}
	/// <summary>
	/// Hands the node context and identity to the base class and also leaves all fields at their
	/// language defaults.
	/// </summary>
	public TextureSelector_NI14TzbbRwtMBleMLldhPU(global::VL.Core.NodeContext context, uint identity)
	: base(context, identity)
	{
	}
	/// <summary>
	/// Assigns every field listed here from other and creates no new node. For reference-typed
	/// fields both instances then refer to the same node objects, so disposing either instance
	/// releases nodes the other still holds. The order of these assignments differs from the
	/// release order in Dispose, which does not matter for plain assignments.
	/// </summary>
	public TextureSelector_NI14TzbbRwtMBleMLldhPU(global::_LorroZa4M3DMPlayerM1_5_1_.Main.TextureSelector_NI14TzbbRwtMBleMLldhPU other)
	: base(other)
	{
		// The six slot fields are copied first: one Vector3, four bools and one float.
		__slot_KQNGLuueHRlOoCNgotTZc1 = other.__slot_KQNGLuueHRlOoCNgotTZc1;
		__slot_QPWKkG4gOR2Mxw6oA4eEVm = other.__slot_QPWKkG4gOR2Mxw6oA4eEVm;
		__slot_RUw3SkMJEViPpacJiUe46W = other.__slot_RUw3SkMJEViPpacJiUe46W;
		__slot_NKD5Coo0q42PQAqJW7O5th = other.__slot_NKD5Coo0q42PQAqJW7O5th;
		__slot_HFpyuPgOTwzK9saMchaXIY = other.__slot_HFpyuPgOTwzK9saMchaXIY;
		__slot_Etw4VpUnI9yNqpCbT8VVvL = other.__slot_Etw4VpUnI9yNqpCbT8VVvL;
		// Alpha, the reader, the sampler state, the coordinate node and triplanar are copied
		// before any node field.
		Alpha = other.Alpha;
		PbrReaderDir = other.PbrReaderDir;
		Samplerstate = other.Samplerstate;
		TExtcoord = other.TExtcoord;
		triplanar = other.triplanar;
		__p_Hnq42hJFmHwLDghuW20hOa = other.__p_Hnq42hJFmHwLDghuW20hOa;
		// The iterator is copied with the rest, so both instances start from the same iterator
		// value.
		__loop_RZp1pQgVV1HMhY0pEnqQWg = other.__loop_RZp1pQgVV1HMhY0pEnqQWg;
		// The eight texture spreads are copied as field values, and no new spread is created.
		__cp_Rxlx0NwDq9OQONiHenD5gm = other.__cp_Rxlx0NwDq9OQONiHenD5gm;
		__cp_UnqosEPtI2RO8vcb4skB1U = other.__cp_UnqosEPtI2RO8vcb4skB1U;
		__cp_H0fmhQVl1AONFkDbw7OdW4 = other.__cp_H0fmhQVl1AONFkDbw7OdW4;
		__cp_MtRfB8GO36yPXIE87SQWJx = other.__cp_MtRfB8GO36yPXIE87SQWJx;
		__cp_Ualc89zao5aMPEgqudSVlr = other.__cp_Ualc89zao5aMPEgqudSVlr;
		__cp_Ftk7yMEH0QILsTwNBqeBFX = other.__cp_Ftk7yMEH0QILsTwNBqeBFX;
		__cp_Sg0D4g5U3c4MymyMuGMCZF = other.__cp_Sg0D4g5U3c4MymyMuGMCZF;
		__cp_HXCj1fHwbIeNcDByexUPGc = other.__cp_HXCj1fHwbIeNcDByexUPGc;
		__p_GpJQirFAkV5L03PwUk2DSK = other.__p_GpJQirFAkV5L03PwUk2DSK;
		__p_VpsA0qV2LoFQInN105hOn1 = other.__p_VpsA0qV2LoFQInN105hOn1;
		__p_Lmwkn9Q5y2QNXHiyuSFL9Y = other.__p_Lmwkn9Q5y2QNXHiyuSFL9Y;
		__p_DBJsxXZ5x7PNPfyRoACL2U = other.__p_DBJsxXZ5x7PNPfyRoACL2U;
		__p_R4uLgA5w15UOzpIvth5pYg = other.__p_R4uLgA5w15UOzpIvth5pYg;
		__p_SZ7akv7WDx3QTgBrARoICy = other.__p_SZ7akv7WDx3QTgBrARoICy;
		__p_FD1YlMaSapeOTSCBeFHYZO = other.__p_FD1YlMaSapeOTSCBeFHYZO;
		__p_Ml56gpP2mKqL723p735Zdk = other.__p_Ml56gpP2mKqL723p735Zdk;
		// The pin group is copied between the texture nodes, in the same place where
		// __CreateDefault__ resets it.
		__pin_group_Input_In_V6BSPpzc6eyNAQwbK3MGFp = other.__pin_group_Input_In_V6BSPpzc6eyNAQwbK3MGFp;
		__p_PZdM28qHxIzPNNnrA9wS5Z = other.__p_PZdM28qHxIzPNNnrA9wS5Z;
		// Monadic values are copied next to the nodes near them, not grouped as they are in
		// Dispose.
		__monadicValue_Be1hdR4rv4sMpEEZDmHTKY = other.__monadicValue_Be1hdR4rv4sMpEEZDmHTKY;
		__p_QUvSojtvB20NN4jCUXCvJX = other.__p_QUvSojtvB20NN4jCUXCvJX;
		__p_INKgQW1W239O2TWF6oEZY4 = other.__p_INKgQW1W239O2TWF6oEZY4;
		__monadicValue_Kn4GW48YmZiNjxRAQDcKKk = other.__monadicValue_Kn4GW48YmZiNjxRAQDcKKk;
		__p_AAuNQ3v6eVBP87DQpP6vzl = other.__p_AAuNQ3v6eVBP87DQpP6vzl;
		__p_RIafws9GOOOLvVoVQjeAzC = other.__p_RIafws9GOOOLvVoVQjeAzC;
		__monadicValue_UznmOmPiOvHQWyPJaZJC4f = other.__monadicValue_UznmOmPiOvHQWyPJaZJC4f;
		__p_QC1b0HVWgOjMXg4950LkKS = other.__p_QC1b0HVWgOjMXg4950LkKS;
		__p_L75B2Ld2J7VLXaiyZGzeh0 = other.__p_L75B2Ld2J7VLXaiyZGzeh0;
		__p_SIih0qLJgVLOHAaBvwKToF = other.__p_SIih0qLJgVLOHAaBvwKToF;
		__monadicValue_K16qSFEsBSmNzaCMYF9pCh = other.__monadicValue_K16qSFEsBSmNzaCMYF9pCh;
		__p_SLIIxLFjd0jLVvqDvdnxe0 = other.__p_SLIIxLFjd0jLVvqDvdnxe0;
		__p_Mw6Z8XFi8i4QQdFtLiVUE5 = other.__p_Mw6Z8XFi8i4QQdFtLiVUE5;
		__p_CGYUGQqCIlaQH3QU5uDjhH = other.__p_CGYUGQqCIlaQH3QU5uDjhH;
		__monadicValue_IeaE76Egs07PbfRsLFIMTu = other.__monadicValue_IeaE76Egs07PbfRsLFIMTu;
		__p_UNognfMw329LAI9ZdUJ3hw = other.__p_UNognfMw329LAI9ZdUJ3hw;
		__p_PYfFh7e6sRQK9u1dkP6P13 = other.__p_PYfFh7e6sRQK9u1dkP6P13;
		__p_EspbfAZUe4RNkeNhCClSZN = other.__p_EspbfAZUe4RNkeNhCClSZN;
		__monadicValue_LL6UAuqoe2hNYFE30I8a67 = other.__monadicValue_LL6UAuqoe2hNYFE30I8a67;
		__p_Nn7jt3kTSWdNe485YKl1d1 = other.__p_Nn7jt3kTSWdNe485YKl1d1;
		__p_NUN8EyAAx9DQDsf6LjaqbZ = other.__p_NUN8EyAAx9DQDsf6LjaqbZ;
		__p_EWJ2wQfTP8uOGNIHGa975f = other.__p_EWJ2wQfTP8uOGNIHGa975f;
		__monadicValue_RXlmArR9Rh5MWLG9K1O3Bq = other.__monadicValue_RXlmArR9Rh5MWLG9K1O3Bq;
		__p_Md5jSS3iWLtNEIOtyokY9Z = other.__p_Md5jSS3iWLtNEIOtyokY9Z;
		__monadicValue_O0LTMmMgGLGNwCabEUvlQu = other.__monadicValue_O0LTMmMgGLGNwCabEUvlQu;
		__p_Au5U43v47ASLfq03cYUFrk = other.__p_Au5U43v47ASLfq03cYUFrk;
		__p_DHBUfOdcjLmMW5NREpM1TI = other.__p_DHBUfOdcjLmMW5NREpM1TI;
		__monadicValue_RZ8LFkdF7atMWyYJyAlzJq = other.__monadicValue_RZ8LFkdF7atMWyYJyAlzJq;
		__p_DHsmNUmEXpBPun0ppsVI2F = other.__p_DHsmNUmEXpBPun0ppsVI2F;
		__p_PKAqBnL0AHtL8Y4VxpuzCW = other.__p_PKAqBnL0AHtL8Y4VxpuzCW;
		__p_BlxeAflKRksLXNuaPkdmrH = other.__p_BlxeAflKRksLXNuaPkdmrH;
	}
	/// <summary>
	/// Fills this same instance in place and returns it, so the caller gets back the object it
	/// called on rather than a new one.
	/// </summary>
	[VL.Core.CompilerServices.SmellAttribute(VL.Core.SymbolSmell.Hidden)]
	public TextureSelector_NI14TzbbRwtMBleMLldhPU __CreateDefault__()
	{
		// NodeContext.CurrentRoot is read once, and that root is the parent of every sub-context
		// created below.
		var __c__ = VL.Core.NodeContext.CurrentRoot;
		var __s__ = this;
		// The pin group is reset to its default before any node is built.
		__pin_group_Input_In_V6BSPpzc6eyNAQwbK3MGFp = default;
		// Each monadic value gets its own sub-context. The first id is the same for all nine and
		// the second id differs for each. The first eight wrap ShaderNode<SamplerState> and the
		// last one wraps ShaderNode<float>.
		__monadicValue_Be1hdR4rv4sMpEEZDmHTKY = VL.AppServices.CompilationHelper.CreateMonadicValue<global::Fuse.ShaderNode<Stride.Graphics.SamplerState>, Stride.Graphics.SamplerState>(__c__.CreateSubContext("EKaxnpfvtpUM8xh9SacZ1z", "Be1ipB2tt9kZlZSZIrNJXU"));
		__monadicValue_Kn4GW48YmZiNjxRAQDcKKk = VL.AppServices.CompilationHelper.CreateMonadicValue<global::Fuse.ShaderNode<Stride.Graphics.SamplerState>, Stride.Graphics.SamplerState>(__c__.CreateSubContext("EKaxnpfvtpUM8xh9SacZ1z", "Kn5NL17UgNxAcdLHNMtUHc"));
		__monadicValue_UznmOmPiOvHQWyPJaZJC4f = VL.AppServices.CompilationHelper.CreateMonadicValue<global::Fuse.ShaderNode<Stride.Graphics.SamplerState>, Stride.Graphics.SamplerState>(__c__.CreateSubContext("EKaxnpfvtpUM8xh9SacZ1z", "UzaeOqEoDrNOPkDWrSZF4d"));
		__monadicValue_K16qSFEsBSmNzaCMYF9pCh = VL.AppServices.CompilationHelper.CreateMonadicValue<global::Fuse.ShaderNode<Stride.Graphics.SamplerState>, Stride.Graphics.SamplerState>(__c__.CreateSubContext("EKaxnpfvtpUM8xh9SacZ1z", "K10pLQJlJHePcqYVZI5pUj"));
		__monadicValue_IeaE76Egs07PbfRsLFIMTu = VL.AppServices.CompilationHelper.CreateMonadicValue<global::Fuse.ShaderNode<Stride.Graphics.SamplerState>, Stride.Graphics.SamplerState>(__c__.CreateSubContext("EKaxnpfvtpUM8xh9SacZ1z", "IeoA65Zlj62IktRgZYBFTt"));
		__monadicValue_LL6UAuqoe2hNYFE30I8a67 = VL.AppServices.CompilationHelper.CreateMonadicValue<global::Fuse.ShaderNode<Stride.Graphics.SamplerState>, Stride.Graphics.SamplerState>(__c__.CreateSubContext("EKaxnpfvtpUM8xh9SacZ1z", "LL8HLmotm4bODWN94Z9y11"));
		__monadicValue_RXlmArR9Rh5MWLG9K1O3Bq = VL.AppServices.CompilationHelper.CreateMonadicValue<global::Fuse.ShaderNode<Stride.Graphics.SamplerState>, Stride.Graphics.SamplerState>(__c__.CreateSubContext("EKaxnpfvtpUM8xh9SacZ1z", "RXdxEpY0Uo1NBHA9E7Y4Gp"));
		__monadicValue_O0LTMmMgGLGNwCabEUvlQu = VL.AppServices.CompilationHelper.CreateMonadicValue<global::Fuse.ShaderNode<Stride.Graphics.SamplerState>, Stride.Graphics.SamplerState>(__c__.CreateSubContext("EKaxnpfvtpUM8xh9SacZ1z", "O0QNYbNpGWHHjTjuFTrwTh"));
		// The only monadic value over a float rather than a SamplerState.
		__monadicValue_RZ8LFkdF7atMWyYJyAlzJq = VL.AppServices.CompilationHelper.CreateMonadicValue<global::Fuse.ShaderNode<float>, float>(__c__.CreateSubContext("EKaxnpfvtpUM8xh9SacZ1z", "RZ0FFlrT3oyBHvLRvYcjMp"));
		// The Vector3 slot comes from its own CreateDefault, the four bool slots start false, and
		// the float slot starts at 0.
		__slot_KQNGLuueHRlOoCNgotTZc1 = _CoreLibBasics_._3D.Vector3._Operations_.CreateDefault();
		__slot_QPWKkG4gOR2Mxw6oA4eEVm = false;
		__slot_RUw3SkMJEViPpacJiUe46W = 0f;
		__slot_NKD5Coo0q42PQAqJW7O5th = false;
		__slot_HFpyuPgOTwzK9saMchaXIY = false;
		__slot_Etw4VpUnI9yNqpCbT8VVvL = false;
		// Alpha starts at 0 and Samplerstate at default. The reader and triplanar fields get
		// instances from their CreateDefault.
		Alpha = 0f;
		PbrReaderDir = pbrDirectoryReader_C.CreateDefault();
		Samplerstate = default;
		// TExtcoord is a ShaderNode<Vector2>, and Vector2 is the same type every Sample node below
		// takes as its second type argument.
		TExtcoord = _Fuse_Core_.Fuse.ShaderNode._Operations_.CreateDefault<Stride.Core.Mathematics.Vector2>();
		triplanar = triplanarpbr_C.CreateDefault();
		// The OnOpen node is created here, while the iterator is left at default.
		__p_Hnq42hJFmHwLDghuW20hOa = _CoreLibBasics_.Control.OnOpen_FuW9Q3o4A1QLNwSJwTBGFz.CreateDefault();
		__loop_RZp1pQgVV1HMhY0pEnqQWg = default;
		// Eight texture spreads are each made by Spread CreateDefault for Texture, so every spread
		// field holds a value from the start.
		__cp_Rxlx0NwDq9OQONiHenD5gm = _VL_Collections_.Collections.Spread._Operations_.CreateDefault<Stride.Graphics.Texture>();
		__cp_UnqosEPtI2RO8vcb4skB1U = _VL_Collections_.Collections.Spread._Operations_.CreateDefault<Stride.Graphics.Texture>();
		__cp_H0fmhQVl1AONFkDbw7OdW4 = _VL_Collections_.Collections.Spread._Operations_.CreateDefault<Stride.Graphics.Texture>();
		__cp_MtRfB8GO36yPXIE87SQWJx = _VL_Collections_.Collections.Spread._Operations_.CreateDefault<Stride.Graphics.Texture>();
		__cp_Ualc89zao5aMPEgqudSVlr = _VL_Collections_.Collections.Spread._Operations_.CreateDefault<Stride.Graphics.Texture>();
		__cp_Ftk7yMEH0QILsTwNBqeBFX = _VL_Collections_.Collections.Spread._Operations_.CreateDefault<Stride.Graphics.Texture>();
		__cp_Sg0D4g5U3c4MymyMuGMCZF = _VL_Collections_.Collections.Spread._Operations_.CreateDefault<Stride.Graphics.Texture>();
		__cp_HXCj1fHwbIeNcDByexUPGc = _VL_Collections_.Collections.Spread._Operations_.CreateDefault<Stride.Graphics.Texture>();
		// The Transform filter nodes start null and are made by id when the patch is created;
		// Dispose is called on them even when they are still null.
		__p_GpJQirFAkV5L03PwUk2DSK = default;
		__p_VpsA0qV2LoFQInN105hOn1 = default;
		__p_Lmwkn9Q5y2QNXHiyuSFL9Y = default;
		__p_DBJsxXZ5x7PNPfyRoACL2U = default;
		__p_R4uLgA5w15UOzpIvth5pYg = default;
		__p_SZ7akv7WDx3QTgBrARoICy = default;
		__p_FD1YlMaSapeOTSCBeFHYZO = default;
		__p_Ml56gpP2mKqL723p735Zdk = default;
		// The nodes are created in groups: a texture input, then a Sample node, and then a
		// material attribute node where one follows. The Sample nodes differ in their first type
		// argument (Vector4, float or Vector3) and all take Vector2 as their second.
		__p_PZdM28qHxIzPNNnrA9wS5Z = _Fuse_Core_.Fuse.Texture.TextureIn_Fuse_C.CreateDefault();
		__p_QUvSojtvB20NN4jCUXCvJX = _Fuse_Core_.Fuse.Texture.Sample_PZ2g7PdnVasMFyNGmtPPfs<Stride.Core.Mathematics.Vector4, Stride.Core.Mathematics.Vector2>.CreateDefault();
		__p_INKgQW1W239O2TWF6oEZY4 = _Fuse_Core_.Fuse.Texture.TextureIn_Fuse_C.CreateDefault();
		__p_AAuNQ3v6eVBP87DQpP6vzl = _Fuse_Core_.Fuse.Texture.Sample_PZ2g7PdnVasMFyNGmtPPfs<float, Stride.Core.Mathematics.Vector2>.CreateDefault();
		__p_RIafws9GOOOLvVoVQjeAzC = _Fuse_Core_.Fuse.Texture.TextureIn_Fuse_C.CreateDefault();
		__p_QC1b0HVWgOjMXg4950LkKS = _Fuse_Core_.Fuse.Texture.Sample_PZ2g7PdnVasMFyNGmtPPfs<float, Stride.Core.Mathematics.Vector2>.CreateDefault();
		// The PBR material node is created after the first three texture input and sample pairs
		// and before the attribute groups.
		__p_L75B2Ld2J7VLXaiyZGzeh0 = _Fuse_Material_.Fuse.Material.PBRMaterial_Fuse_C.CreateDefault();
		__p_SIih0qLJgVLOHAaBvwKToF = _Fuse_Core_.Fuse.Texture.TextureIn_Fuse_C.CreateDefault();
		__p_SLIIxLFjd0jLVvqDvdnxe0 = _Fuse_Core_.Fuse.Texture.Sample_PZ2g7PdnVasMFyNGmtPPfs<float, Stride.Core.Mathematics.Vector2>.CreateDefault();
		// The displacement node is created right after a float Sample node.
		__p_Mw6Z8XFi8i4QQdFtLiVUE5 = _Fuse_Material_.Fuse.Material.GeometryAttributes.Displacement_Fuse_C.CreateDefault();
		__p_CGYUGQqCIlaQH3QU5uDjhH = _Fuse_Core_.Fuse.Texture.TextureIn_Fuse_C.CreateDefault();
		__p_UNognfMw329LAI9ZdUJ3hw = _Fuse_Core_.Fuse.Texture.Sample_PZ2g7PdnVasMFyNGmtPPfs<Stride.Core.Mathematics.Vector3, Stride.Core.Mathematics.Vector2>.CreateDefault();
		// The normal node is created right after the only Sample node typed on Vector3.
		__p_PYfFh7e6sRQK9u1dkP6P13 = _Fuse_Material_.Fuse.Material.GeometryAttributes.Normal_Fuse_C.CreateDefault();
		__p_EspbfAZUe4RNkeNhCClSZN = _Fuse_Core_.Fuse.Texture.TextureIn_Fuse_C.CreateDefault();
		__p_Nn7jt3kTSWdNe485YKl1d1 = _Fuse_Core_.Fuse.Texture.Sample_PZ2g7PdnVasMFyNGmtPPfs<float, Stride.Core.Mathematics.Vector2>.CreateDefault();
		// The occlusion node follows a float Sample node, in the same pattern as displacement.
		__p_NUN8EyAAx9DQDsf6LjaqbZ = _Fuse_Material_.Fuse.Material.MiscAttributes.Occlusion_Fuse_C.CreateDefault();
		__p_EWJ2wQfTP8uOGNIHGa975f = _Fuse_Core_.Fuse.Texture.TextureIn_Fuse_C.CreateDefault();
		__p_Md5jSS3iWLtNEIOtyokY9Z = _Fuse_Core_.Fuse.Texture.Sample_PZ2g7PdnVasMFyNGmtPPfs<Stride.Core.Mathematics.Vector4, Stride.Core.Mathematics.Vector2>.CreateDefault();
		// A second Sample node follows at once with no texture input of its own. That makes eight
		// Sample nodes against seven texture inputs.
		__p_Au5U43v47ASLfq03cYUFrk = _Fuse_Core_.Fuse.Texture.Sample_PZ2g7PdnVasMFyNGmtPPfs<float, Stride.Core.Mathematics.Vector2>.CreateDefault();
		// The emissive and blend nodes close the attribute groups.
		__p_DHBUfOdcjLmMW5NREpM1TI = _Fuse_Material_.Fuse.Material.ShadingAttributes.Emissive_Fuse_C.CreateDefault();
		__p_DHsmNUmEXpBPun0ppsVI2F = _Fuse_Material_.Fuse.Material.MiscAttributes.Transparency.Blend_Fuse_C.CreateDefault();
		// This node field stays default, yet Dispose still hands it to the release helper.
		__p_PKAqBnL0AHtL8Y4VxpuzCW = default;
		// The TexCoord node is the last field set, and after it the method returns this same
		// instance.
		__p_BlxeAflKRksLXNuaPkdmrH = _Fuse_Core_.Fuse.Variables.TexCoord_RJZGhDuaXQVPPp0LbbBPDX.CreateDefault();
		return __s__;
	}
}
