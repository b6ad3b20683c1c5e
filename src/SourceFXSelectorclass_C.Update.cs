/*
 * Runs one frame of an effect selector. It takes an input texture and a float spread: the first
 * value picks an effect index, and the remaining values drive effect parameters. The texture then
 * passes through eight optional stages in fixed order: bump and glow, polar warp, dots/CRT/ring
 * buffer, edge and posterize, kaleidoscope and mosaic, tunnels and ripple, noise-driven flow, and
 * noise-masked glow. A stage runs only when its slot in the stored selection spread is true;
 * otherwise the previous texture passes straight on. Each stage keeps its nodes, shader variables
 * and oscillators in a state object inside a per-stage cache and branch field, so they persist
 * across calls. Fields are read before the new inputs are stored, so each call works on the
 * previous call's inputs and returns the previous call's outputs.
 */
using Stride.Core.Mathematics;
using Stride.Graphics;
using VL.AppServices;
using VL.Core;
using VL.Lib.Collections;
using ValueAccess = VL.Core.CompilerServices.CollectionExtensions;
using SpreadOps = _VL_Collections_.Collections.Spread._Operations_;
using Ranges = _CoreLibBasics_.Math.Ranges.Generic._Operations_;
using Float32 = _CoreLibBasics_.Primitive.Float32._Operations_;
using BooleanOps = _CoreLibBasics_.Primitive.Boolean._Operations_;
using EnumOps = _CoreLibBasics_.Primitive.Enum._Operations_;
using Int2Ops = _CoreLibBasics_.Primitive.Int2._Operations_;
using Vector2Ops = _CoreLibBasics_._2D.Vector2._Operations_;
using Vector3Ops = _CoreLibBasics_._3D.Vector3._Operations_;
using Vector4Ops = _CoreLibBasics_._3D.Vector4._Operations_;
using RGBAOps = _CoreLibBasics_.Color.RGBA._Operations_;
using FrameClockOps = _CoreLibBasics_.Animation.IFrameClock._Operations_;
using TextureUtils = _VL_Stride_Graphics_.Stride.Textures.Utils._Operations_;
using LFO = _CoreLibBasics_.Animation.LFO_F48sA9CC7kzM1Y1LIpWRrD;
using FloatIntegrator = _CoreLibBasics_.Animation.FrameBased.Integrator_THHkpncME3nNMZHt1mZTtJ<float>;
using Adaptive = _LorroZa4M3DMPlayerM1_5_2_.__AdaptiveImplementations__EKaxnpfvtpUM8xh9SacZ1z;
using FloatVar = VL.Stride.Shaders.ShaderFX.SetVar<float>;
using Vector2Var = VL.Stride.Shaders.ShaderFX.SetVar<Stride.Core.Mathematics.Vector2>;
using ColorVar = VL.Stride.Shaders.ShaderFX.SetVar<Stride.Core.Mathematics.Color4>;
using TextureCache = VL.AppServices.CompilerServices.Intrinsics.CacheManager<System.ValueTuple, System.ValueTuple<Stride.Graphics.Texture>>;
using RingBufferNode = _VL_Addons_Stride_.Stride.TextureFX.Filter.Misc.RingBuffer_C;
using CrtNode = _VL_Addons_Stride_.Stride.TextureFX.Filter.Stylize.CRT_C;
using CopyTextureNode = _VL_Stride_Rendering_.Stride.Textures.CopyTexture_UGdw4Tvemx5QK60AS7AHcT;
using CopyTextureRendererNode = _VL_Stride_Rendering_.Stride.Rendering.CopyTextureRenderer_C;
using DistortFlowNode = _VL_Addons_Stride_.Stride.TextureFX.Filter.Distortion.Distort_Flow_C;
using BubbleNoiseNode = _VL_Addons_Stride_.Stride.TextureFX.Source.Noise.BubbleNoise_C;
using DilateNode = _VL_Addons_Stride_.Stride.TextureFX.Filter.Morphology.Dilate_C;
using MaterialValueMapNode = _VL_Stride_Rendering_ShaderFX_.Stride.Materials.Inputs.ValueMap_MSDYzfiuxQTMHIqVDSqrQu;
using DisplaceEchoNode = _VL_Addons_Stride_.Stride.TextureFX.Filter.Distortion.Displace_Echo_C;
using NormalMapNode = _VL_Addons_Stride_.Stride.TextureFX.Filter.Rendering.NormalMap_C;
using DrosteNode = _VL_Addons_Stride_.Stride.TextureFX.Filter.Distortion.Droste_C;
using ShaderVector2Node = _VL_Addons_Stride_.Stride.Rendering.ShaderFX.Vector2_T9XlF64pZROP9NUleu1ERc;
using ShaderPlusNode = _VL_Stride_Rendering_ShaderFX_.Stride.Rendering.ShaderFX.Operations.OperatorPlus_PzqnaC37KDPOdTuZCUgGXD<float>;
using ShaderMultiplyNode = _VL_Stride_Rendering_ShaderFX_.Stride.Rendering.ShaderFX.Operations.OperatorMultiply_VBMyNtatVpwMyhKFHrKpuZ<float>;
using TextureValueMapNode = _VL_Addons_Stride_.Stride.TextureFX.Inputs.ValueMap_GUehiHSdActPTNPUNnVyiq;
using GlowNode = _VL_Addons_Stride_.Stride.TextureFX.Filter.Glow.Glow_C;
using GlowRadialNode = _VL_Addons_Stride_.Stride.TextureFX.Filter.Glow.Glow_Radial_C;

namespace _LorroZa4M3DMPlayerM1_5_1_.Main
{
	public sealed partial class SourceFXSelectorclass_C
	{
		/// <summary>
		/// Advances the selector by one call and returns the same instance. The out values are not
		/// this call's results but the field values on entry. TextureOut_Out is the texture
		/// finished by the previous call. SelectedFXname_Out is the name chosen on the previous
		/// call. SelectedFxParamNames_Out is the previous parameter name list with that previous
		/// name put in front. A caller therefore sees each result one call after it was computed.
		/// </summary>
		[VL.AppServices.CompilerServices.ElementAttribute(DocumentId = "EKaxnpfvtpUM8xh9SacZ1z", PersistentId = "AgiXU2FQB8nMifCJ1O0g4Y", Name = "Update")]
		[VL.Core.CompilerServices.ShowCategoryAttribute(true)]
		public SourceFXSelectorclass_C Update(
			Texture TestureIn_In
			, Spread<float> DataFxin_In
			, bool Bang_In
			, float Adsr_In
			, out Texture TextureOut_Out
			, out string SelectedFXname_Out
			, out Spread<string> SelectedFxParamNames_Out
			)
		{
			// Used as the document key for every CreateSubContext call below, so each node,
			// oscillator and shader variable gets a sub context keyed by this id plus its own
			// persistent id string. Changing it would give every persistent child a different
			// context key.
			const string documentId = "EKaxnpfvtpUM8xh9SacZ1z";
			// The node context is handed to Restore, CreateNodeById and every sub context
			// creation; its IsImmutable flag is also passed to each cache update.
			NodeContext context = base.__GetContext__();
			// Snapshots of the three output fields taken before this call overwrites them. The out
			// parameters at the end return these snapshots, which gives every output a delay of
			// one call.
			Texture previousTextureOut = TextureOut;
			string previousFXName = SelectedFXname;
			Spread<string> previousParamNames = SelectedFxParamNames;
			// textureIn, adsr and data are taken from the fields before the new inputs are written
			// just below. All eight stages therefore process the texture, envelope and data that
			// were handed in on the previous call, not the ones passed to this call.
			Texture textureIn = TestureIn;
			// The selection spread was built at the end of the previous call, from the selector
			// stored on the call before that. A change in the first data value therefore needs
			// several calls before it reaches the stage gates, as traced at the selector mapping
			// near the end.
			Spread<bool> selection = SelectionSpread;
			float adsr = Adsr;
			Spread<float> data = DataFxin;
			// Base flags that the end of the method copies with one slot set to true to build the
			// next selection spread; slots other than the selected one keep these base values.
			Spread<bool> baseBooleans = basebooleans;
			// The index stored by the previous call. The name, parameter-name and selection
			// lookups at the end use this value, not the index this call computes.
			int selector = Selector;
			// Per-index effect names and per-index parameter name lists; the end of the method
			// looks both up by the stored selector.
			Spread<string> fxNames = __slot_C7SP8ExwdiLMQIuydYq9uE;
			Spread<Spread<string>> fxParamNames = Result;
			// The new inputs are only stored here. No later step in this call reads these fields
			// again, so the values take effect on the next call.
			TestureIn = TestureIn_In;
			DataFxin = DataFxin_In;
			Bang = Bang_In;
			Adsr = Adsr_In;
			// Builds the returned parameter list by inserting the previous effect name at index 0
			// of the previous parameter names. For example, name X with names [a, b] gives [X, a,
			// b], so the list has one more entry than the stored one.
			SpreadOps.Insert<string>(previousParamNames, 0, previousFXName, out Spread<string> paramNamesOut);
			// Splits the data spread into selectorValue (the first value, with 0 as the fallback
			// first value) and fxData (the rest, shifted down by one). So p0 of any stage is the
			// second incoming value. Every stage receives this same fxData unchanged, so the
			// meaning of each value depends on which stage is selected.
			SpreadOps.SplitFirst<float>(data, 0f, out Spread<float> fxData, out float selectorValue);

			// Stage 0: normal glow and double bump
			SpreadOps.GetSlice<bool>(selection, false, 0, out bool bumpActive);
			// afterBump and bumpData are this stage's results. The texture is the processed image
			// when the stage is selected and the unchanged input otherwise. The data spread is
			// handed on untouched in both cases.
			Texture afterBump;
			Spread<float> bumpData;
			// Restores the branch object that an earlier call stored in the field. It is null
			// until the stage has run once. The field is written only while the stage is active,
			// so the stage's nodes and oscillator progress are kept while it is deselected and
			// reused when it is selected again.
			var bumpBranch = CompilationHelper.Restore<SourceFXSelectorclass_C.__BCX4FtpUnIlOPwUfDXOmEh>(__if_AQvgAZzWO8nPalY9roP1tM, context);
			if (bumpActive)
			{
				if (bumpBranch == null)
				{
					bumpBranch = new SourceFXSelectorclass_C.__BCX4FtpUnIlOPwUfDXOmEh();
				}
				// start is fixed at 1, so the condition below holds on every call and the whole
				// chain is re-evaluated each frame while the stage is active, whatever
				// InputsChanged would report for the empty input tuple. dispose is false, so
				// DisposeOutputs is not called in this path.
				int start = 1;
				bool dispose = false;
				// The cache carries the stage's state object and its last output texture between
				// calls. A newly created cache starts with a null texture as its stored output.
				TextureCache cache = bumpBranch.__cache_OZ5l3TGQZyKNVXf8BAHfUR;
				if ((object)cache == null)
				{
					cache = new TextureCache(System.ValueTuple.Create<Texture>((Texture)null));
				}
				System.ValueTuple inputs = System.ValueTuple.Create();
				// outputs starts as the cached texture and is replaced only when the chain is
				// re-evaluated, so the value read after the if/else is either the fresh result or
				// the stored one.
				System.ValueTuple<Texture> outputs = cache.Outputs;
				if (start != 0 || cache.InputsChanged(inputs))
				{
					if (dispose)
					{
						cache.DisposeOutputs();
					}
					// The state object owns this stage's filter nodes and shader variables. It is
					// built once, with three float shader variables and three filter nodes created
					// by name from the Stride.Textures.Filter category, and is restored from the
					// cache on every later call.
					var state = CompilationHelper.Restore<SourceFXSelectorclass_C.__GI25tzS48XGNN1La5haLxs>(cache.State, context);
					if (state == null)
					{
						state = new SourceFXSelectorclass_C.__GI25tzS48XGNN1La5haLxs()
						{
							__monadicValue_JjWuFpuKt5UPMc1B2atSOk = CompilationHelper.CreateMonadicValue<FloatVar, float>(context.CreateSubContext(documentId, "JjWuFpuKt5UPMc1B2atSOk")),
							__monadicValue_PptvQe86JB4K9fOq6aQV2N = CompilationHelper.CreateMonadicValue<FloatVar, float>(context.CreateSubContext(documentId, "PptvQe86JB4K9fOq6aQV2N")),
							__monadicValue_VdU7E3OhNbUPfmJsEDUNPH = CompilationHelper.CreateMonadicValue<FloatVar, float>(context.CreateSubContext(documentId, "VdU7E3OhNbUPfmJsEDUNPH"))
						};
						// Two separate Bump node instances are created. The first works on the
						// input texture, and the second works on the first one's output.
						state.__p_QDwCSNampaEMk4z5IAi6ug = CompilationHelper.CreateNodeById(context, "Bump", "Stride.Textures.Filter");
						state.__p_DPctfLeR6AgOPPIJWpUSPD = CompilationHelper.CreateNodeById(context, "NormalGlow", "Stride.Textures.Filter");
						state.__p_M4DzjJoGwpkMj3iklkoVu0 = CompilationHelper.CreateNodeById(context, "Bump", "Stride.Textures.Filter");
					}
					IVLNode bump = state.__p_QDwCSNampaEMk4z5IAi6ug;
					// Both the first bump and the normal glow read the stage input texture. The
					// glow result is later fed to input 2 of both bump nodes, so the glow must be
					// evaluated before either bump output is read.
					CompilationHelper.WritePin<Texture>(bump.Inputs[0], ref textureIn);
					IVLNode normalGlow = state.__p_DPctfLeR6AgOPPIJWpUSPD;
					CompilationHelper.WritePin<Texture>(normalGlow.Inputs[0], ref textureIn);
					// Each ValueOrDefault call reads one index of the parameter spread. Indices
					// past the end of a short spread give the default value instead of failing, so
					// the stage still runs when fewer than 23 values arrive.
					SpreadOps.Decons<float>(fxData, out Spread<float> values);
					float p0 = ValueAccess.ValueOrDefault<float>(values, 0);
					float p1 = ValueAccess.ValueOrDefault<float>(values, 1);
					float p2 = ValueAccess.ValueOrDefault<float>(values, 2);
					float p3 = ValueAccess.ValueOrDefault<float>(values, 3);
					float p4 = ValueAccess.ValueOrDefault<float>(values, 4);
					float p5 = ValueAccess.ValueOrDefault<float>(values, 5);
					float p6 = ValueAccess.ValueOrDefault<float>(values, 6);
					float p7 = ValueAccess.ValueOrDefault<float>(values, 7);
					float p8 = ValueAccess.ValueOrDefault<float>(values, 8);
					float p9 = ValueAccess.ValueOrDefault<float>(values, 9);
					float p10 = ValueAccess.ValueOrDefault<float>(values, 10);
					float p11 = ValueAccess.ValueOrDefault<float>(values, 11);
					float p12 = ValueAccess.ValueOrDefault<float>(values, 12);
					float p13 = ValueAccess.ValueOrDefault<float>(values, 13);
					float p14 = ValueAccess.ValueOrDefault<float>(values, 14);
					float p15 = ValueAccess.ValueOrDefault<float>(values, 15);
					float p16 = ValueAccess.ValueOrDefault<float>(values, 16);
					float p17 = ValueAccess.ValueOrDefault<float>(values, 17);
					float p18 = ValueAccess.ValueOrDefault<float>(values, 18);
					float p19 = ValueAccess.ValueOrDefault<float>(values, 19);
					float p20 = ValueAccess.ValueOrDefault<float>(values, 20);
					float p21 = ValueAccess.ValueOrDefault<float>(values, 21);
					float p22 = ValueAccess.ValueOrDefault<float>(values, 22);
					// Map rescales a 0..1 value linearly onto the target range: p0 = 0.75 gives -2
					// + 0.75 × 4 = 1. SetAndReturn puts the value into a shader float variable
					// that persists in the state, and that variable, not a plain float, is written
					// to the glow input.
					Ranges.Map<float, Adaptive>(p0, 0f, 1f, -2f, 2f, out float glowAmount);
					FloatVar glowAmountVar = CompilationHelper.SetAndReturn<FloatVar, float>(state.__monadicValue_JjWuFpuKt5UPMc1B2atSOk, glowAmount);
					CompilationHelper.WritePin<FloatVar>(normalGlow.Inputs[3], ref glowAmountVar);
					Ranges.Map<float, Adaptive>(p1, 0f, 1f, -2f, 2f, out float tapDistance);
					FloatVar tapDistanceVar = CompilationHelper.SetAndReturn<FloatVar, float>(state.__monadicValue_PptvQe86JB4K9fOq6aQV2N, tapDistance);
					CompilationHelper.WritePin<FloatVar>(normalGlow.Inputs[4], ref tapDistanceVar);
					// The 0..1 to 0..1 mapping leaves p2 as it is before it is wrapped in its
					// shader variable.
					Ranges.Map<float, Adaptive>(p2, 0f, 1f, 0f, 1f, out float gamma);
					FloatVar gammaVar = CompilationHelper.SetAndReturn<FloatVar, float>(state.__monadicValue_VdU7E3OhNbUPfmJsEDUNPH, gamma);
					CompilationHelper.WritePin<FloatVar>(normalGlow.Inputs[5], ref gammaVar);
					// The glow output is read only after inputs 0, 3, 4 and 5 are written, so it
					// reflects this call's amount, distance and gamma.
					CompilationHelper.ReadPin<Texture>(normalGlow.Outputs[0], out Texture glowTexture);
					CompilationHelper.WritePin<Texture>(bump.Inputs[2], ref glowTexture);
					// The bump mode comes from a class field. The second bump gets its mode from a
					// different field, which is one of only two settings that differ between the
					// two bumps.
					VL.Stride.TextureFX.BumpType bumpMode = __v_RRMukvU1AjWOjZtAoYZ16v;
					CompilationHelper.WritePin<VL.Stride.TextureFX.BumpType>(bump.Inputs[4], ref bumpMode);
					// Builds the light vector from p4, p5 and p6, each mapped to -2..2. For
					// example, (0.5, 0.25, 1) gives (0, -1, 2). The same vector is reused by the
					// second bump.
					Ranges.Map<float, Adaptive>(p4, 0f, 1f, -2f, 2f, out float lightX);
					Ranges.Map<float, Adaptive>(p5, 0f, 1f, -2f, 2f, out float lightY);
					Ranges.Map<float, Adaptive>(p6, 0f, 1f, -2f, 2f, out float lightZ);
					Vector3Ops.Vector_Join(lightX, lightY, lightZ, out Vector3 lightVector);
					CompilationHelper.WritePin<Vector3>(bump.Inputs[5], ref lightVector);
					// Three colours are built from HSV triples, all with alpha 1: p7–p9 give the
					// ambient colour, p10–p12 the diffuse colour and p13–p15 the specular colour.
					// Both bumps receive the same three colours.
					RGBAOps.FromHSV(p7, p8, p9, 1f, out Color4 ambientColor);
					CompilationHelper.WritePin<Color4>(bump.Inputs[6], ref ambientColor);
					RGBAOps.FromHSV(p10, p11, p12, 1f, out Color4 diffuseColor);
					CompilationHelper.WritePin<Color4>(bump.Inputs[7], ref diffuseColor);
					RGBAOps.FromHSV(p13, p14, p15, 1f, out Color4 specularColor);
					CompilationHelper.WritePin<Color4>(bump.Inputs[8], ref specularColor);
					// p16 maps to 20..50 (0.5 gives 35) and p17 maps to 1..20 (0.5 gives 10.5).
					// Both values go to the same input indices on both bumps.
					Ranges.Map<float, Adaptive>(p16, 0f, 1f, 20f, 50f, out float value9);
					CompilationHelper.WritePin<float>(bump.Inputs[9], ref value9);
					Ranges.Map<float, Adaptive>(p17, 0f, 1f, 1f, 20f, out float value10);
					CompilationHelper.WritePin<float>(bump.Inputs[10], ref value10);
					// p18 to p21 are passed to inputs 11–14 without any mapping, so their range is
					// whatever the incoming data holds.
					CompilationHelper.WritePin<float>(bump.Inputs[11], ref p18);
					CompilationHelper.WritePin<float>(bump.Inputs[12], ref p19);
					CompilationHelper.WritePin<float>(bump.Inputs[13], ref p20);
					CompilationHelper.WritePin<float>(bump.Inputs[14], ref p21);
					// p22 maps to -3..3; for example, 0.25 gives -1.5.
					Ranges.Map<float, Adaptive>(p22, 0f, 1f, -3f, 3f, out float value15);
					CompilationHelper.WritePin<float>(bump.Inputs[15], ref value15);
					// The test is strict: p3 = 0.5 gives false. The first bump receives the
					// negation and the second receives invert itself, so on any call exactly one
					// of the two has input 21 set.
					Float32.OperatorGreaterThan(p3, 0.5f, out bool invert);
					BooleanOps.NOT(invert, out bool notInvert);
					CompilationHelper.WritePin<bool>(bump.Inputs[21], ref notInvert);
					CompilationHelper.ReadPin<Texture>(bump.Outputs[0], out Texture bumped);
					// The second bump processes the first bump's output with the same light,
					// colours, numeric settings and glow texture. It differs only in its mode and
					// in the flag on input 21.
					IVLNode secondBump = state.__p_M4DzjJoGwpkMj3iklkoVu0;
					CompilationHelper.WritePin<Texture>(secondBump.Inputs[0], ref bumped);
					CompilationHelper.WritePin<Texture>(secondBump.Inputs[2], ref glowTexture);
					VL.Stride.TextureFX.BumpType secondBumpMode = __v_EWb3SX9LXBWPiAuJeuHM25;
					CompilationHelper.WritePin<VL.Stride.TextureFX.BumpType>(secondBump.Inputs[4], ref secondBumpMode);
					CompilationHelper.WritePin<Vector3>(secondBump.Inputs[5], ref lightVector);
					CompilationHelper.WritePin<Color4>(secondBump.Inputs[6], ref ambientColor);
					CompilationHelper.WritePin<Color4>(secondBump.Inputs[7], ref diffuseColor);
					CompilationHelper.WritePin<Color4>(secondBump.Inputs[8], ref specularColor);
					CompilationHelper.WritePin<float>(secondBump.Inputs[9], ref value9);
					CompilationHelper.WritePin<float>(secondBump.Inputs[10], ref value10);
					CompilationHelper.WritePin<float>(secondBump.Inputs[11], ref p18);
					CompilationHelper.WritePin<float>(secondBump.Inputs[12], ref p19);
					CompilationHelper.WritePin<float>(secondBump.Inputs[13], ref p20);
					CompilationHelper.WritePin<float>(secondBump.Inputs[14], ref p21);
					CompilationHelper.WritePin<float>(secondBump.Inputs[15], ref value15);
					CompilationHelper.WritePin<bool>(secondBump.Inputs[21], ref invert);
					CompilationHelper.ReadPin<Texture>(secondBump.Outputs[0], out Texture result);
					// The node references are written back into the state before cache.Update
					// stores that state and the new output. The cache returned by Update replaces
					// the local cache and is what the branch keeps.
					state.__p_QDwCSNampaEMk4z5IAi6ug = bump;
					state.__p_DPctfLeR6AgOPPIJWpUSPD = normalGlow;
					state.__p_M4DzjJoGwpkMj3iklkoVu0 = secondBump;
					outputs = System.ValueTuple.Create<Texture>(result);
					cache = cache.Update(inputs, context.IsImmutable, dispose, state, outputs);
				}
				else
				{
					// Without re-evaluation, only the inputs and flags are passed to the cache,
					// and outputs keeps the texture read from the cache above.
					cache.Update(inputs, context.IsImmutable, dispose);
				}
				afterBump = outputs.Item1;
				bumpData = fxData;
				// Storing the cache and branch object back into the class field lets the next call
				// restore this stage's nodes and state.
				bumpBranch.__cache_OZ5l3TGQZyKNVXf8BAHfUR = cache;
				__if_AQvgAZzWO8nPalY9roP1tM = bumpBranch;
			}
			else
			{
				// When the stage is not selected, the input texture passes through unchanged and
				// none of the stage's nodes are touched.
				afterBump = textureIn;
				bumpData = fxData;
			}

			// Stage 1: cartesian to polar with two rotating oscillators
			SpreadOps.GetSlice<bool>(selection, false, 1, out bool polarActive);
			// afterPolar and polarData hold this stage's texture result and the unchanged
			// parameter spread, following the same pattern as the previous stage.
			Texture afterPolar;
			Spread<float> polarData;
			// Holds the polar stage's branch object between calls; it is null until the stage
			// first runs.
			var polarBranch = CompilationHelper.Restore<SourceFXSelectorclass_C.__HlzES4JbVweNHjJVDPZG3B>(__if_KCDSrYCCY2GNUUVpWGIqOu, context);
			if (polarActive)
			{
				if (polarBranch == null)
				{
					polarBranch = new SourceFXSelectorclass_C.__HlzES4JbVweNHjJVDPZG3B();
				}
				// start is 1 and dispose is false, as in the first stage, so the chain below is
				// evaluated on every call while this stage is selected.
				int start = 1;
				bool dispose = false;
				TextureCache cache = polarBranch.__cache_ARZZGMhQMIcMRNzogcRO9Z;
				if ((object)cache == null)
				{
					cache = new TextureCache(System.ValueTuple.Create<Texture>((Texture)null));
				}
				System.ValueTuple inputs = System.ValueTuple.Create();
				System.ValueTuple<Texture> outputs = cache.Outputs;
				if (start != 0 || cache.InputsChanged(inputs))
				{
					if (dispose)
					{
						cache.DisposeOutputs();
					}
					// The state holds one CartesianToPolar node and two LFOs, each built with a
					// default frame clock. Their phases persist across calls through this state.
					var state = CompilationHelper.Restore<SourceFXSelectorclass_C.__BV8pxfXQYQ2LimBzNbYnpw>(cache.State, context);
					if (state == null)
					{
						state = new SourceFXSelectorclass_C.__BV8pxfXQYQ2LimBzNbYnpw();
						state.__p_CegbvZY0qfZNdoIfevVo7q = CompilationHelper.CreateNodeById(context, "CartesianToPolar", "Stride.Textures.Filter");
						state.__p_UqGcWM6N8lqNokxLJeXJsw = LFO.Create(context.CreateSubContext(documentId, "UqGcWM6N8lqNokxLJeXJsw"), FrameClockOps.CreateDefault());
						state.__p_PiWmoL3yFHELFcpmh0FxvA = LFO.Create(context.CreateSubContext(documentId, "PiWmoL3yFHELFcpmh0FxvA"), FrameClockOps.CreateDefault());
					}
					// Reads the same spread as the previous stage, so p0 here is the same incoming
					// value as p0 of the bump stage.
					SpreadOps.Decons<float>(bumpData, out Spread<float> values);
					float p0 = ValueAccess.ValueOrDefault<float>(values, 0);
					float p1 = ValueAccess.ValueOrDefault<float>(values, 1);
					float p2 = ValueAccess.ValueOrDefault<float>(values, 2);
					float p3 = ValueAccess.ValueOrDefault<float>(values, 3);
					float p4 = ValueAccess.ValueOrDefault<float>(values, 4);
					float p5 = ValueAccess.ValueOrDefault<float>(values, 5);
					float p6 = ValueAccess.ValueOrDefault<float>(values, 6);
					float p7 = ValueAccess.ValueOrDefault<float>(values, 7);
					float p8 = ValueAccess.ValueOrDefault<float>(values, 8);
					float p9 = ValueAccess.ValueOrDefault<float>(values, 9);
					float p10 = ValueAccess.ValueOrDefault<float>(values, 10);
					float p11 = ValueAccess.ValueOrDefault<float>(values, 11);
					// p0 maps to -2..2 for input 3, and p1 maps to -5..5 for input 4; for example,
					// p1 = 0.9 gives 4.
					Ranges.Map<float, Adaptive>(p0, 0f, 1f, -2f, 2f, out float value3);
					Ranges.Map<float, Adaptive>(p1, 0f, 1f, -5f, 5f, out float value4);
					IVLNode polar = state.__p_CegbvZY0qfZNdoIfevVo7q;
					CompilationHelper.WritePin<Texture>(polar.Inputs[0], ref afterBump);
					CompilationHelper.WritePin<float>(polar.Inputs[3], ref value3);
					CompilationHelper.WritePin<float>(polar.Inputs[4], ref value4);
					// Input 5 receives the negation of p2 > 0.5, so values at or below 0.5 turn
					// that input on.
					Float32.OperatorGreaterThan(p2, 0.5f, out bool switchOn);
					BooleanOps.NOT(switchOn, out bool switchOff);
					CompilationHelper.WritePin<bool>(polar.Inputs[5], ref switchOff);
					// p3 maps to 0..10 for input 6. p4 to p9 each map to -2..2 for inputs 7 to 12
					// in order; for example, p4 = 0.25 gives -1.
					Ranges.Map<float, Adaptive>(p3, 0f, 1f, 0f, 10f, out float value6);
					CompilationHelper.WritePin<float>(polar.Inputs[6], ref value6);
					Ranges.Map<float, Adaptive>(p4, 0f, 1f, -2f, 2f, out float value7);
					CompilationHelper.WritePin<float>(polar.Inputs[7], ref value7);
					Ranges.Map<float, Adaptive>(p5, 0f, 1f, -2f, 2f, out float value8);
					CompilationHelper.WritePin<float>(polar.Inputs[8], ref value8);
					Ranges.Map<float, Adaptive>(p6, 0f, 1f, -2f, 2f, out float value9);
					CompilationHelper.WritePin<float>(polar.Inputs[9], ref value9);
					Ranges.Map<float, Adaptive>(p7, 0f, 1f, -2f, 2f, out float value10);
					CompilationHelper.WritePin<float>(polar.Inputs[10], ref value10);
					Ranges.Map<float, Adaptive>(p8, 0f, 1f, -2f, 2f, out float value11);
					CompilationHelper.WritePin<float>(polar.Inputs[11], ref value11);
					Ranges.Map<float, Adaptive>(p9, 0f, 1f, -2f, 2f, out float value12);
					CompilationHelper.WritePin<float>(polar.Inputs[12], ref value12);
					// The first oscillator's rate comes from p10 mapped to 0..10.
					Ranges.Map<float, Adaptive>(p10, 0f, 1f, 0f, 10f, out float firstSpeed);
					// polarActive is true inside this branch, so inactive is false and the reset
					// depends only on p10 being exactly 0. The reset flag is passed to Update, and
					// Reset is also called explicitly when the flag is set.
					Float32.OperatorEquals(p10, 0f, out bool firstStopped);
					BooleanOps.NOT(polarActive, out bool inactive);
					BooleanOps.OR(firstStopped, inactive, out bool firstReset);
					LFO firstLfo = state.__p_UqGcWM6N8lqNokxLJeXJsw;
					firstLfo = firstLfo.Update(firstSpeed, firstReset);
					if (firstReset)
					{
						firstLfo = firstLfo.Reset();
					}
					// The rotation is the phase plus the number of completed cycles, giving a
					// value that keeps growing instead of wrapping. For example, phase 0.4 after 2
					// cycles gives 2.4.
					firstLfo = firstLfo.GetValues(out float firstPhase, out _, out int firstCycles);
					Float32.OperatorPlus(firstPhase, firstCycles, out float firstRotation);
					CompilationHelper.WritePin<float>(polar.Inputs[13], ref firstRotation);
					// The second oscillator follows the same rules as the first: rate from p11
					// mapped to 0..10, reset only when p11 is exactly 0, and phase plus cycles
					// sent to input 14.
					Ranges.Map<float, Adaptive>(p11, 0f, 1f, 0f, 10f, out float secondSpeed);
					Float32.OperatorEquals(p11, 0f, out bool secondStopped);
					BooleanOps.OR(secondStopped, inactive, out bool secondReset);
					LFO secondLfo = state.__p_PiWmoL3yFHELFcpmh0FxvA;
					secondLfo = secondLfo.Update(secondSpeed, secondReset);
					if (secondReset)
					{
						secondLfo = secondLfo.Reset();
					}
					secondLfo = secondLfo.GetValues(out float secondPhase, out _, out int secondCycles);
					Float32.OperatorPlus(secondPhase, secondCycles, out float secondRotation);
					CompilationHelper.WritePin<float>(polar.Inputs[14], ref secondRotation);
					// Input 20 is always set to true while this stage runs.
					bool enabled = true;
					CompilationHelper.WritePin<bool>(polar.Inputs[20], ref enabled);
					CompilationHelper.ReadPin<Texture>(polar.Outputs[0], out Texture result);
					// Each node and oscillator method returns an instance. These are stored back
					// into the state so the next call continues from the updated oscillators.
					state.__p_CegbvZY0qfZNdoIfevVo7q = polar;
					state.__p_UqGcWM6N8lqNokxLJeXJsw = firstLfo;
					state.__p_PiWmoL3yFHELFcpmh0FxvA = secondLfo;
					outputs = System.ValueTuple.Create<Texture>(result);
					cache = cache.Update(inputs, context.IsImmutable, dispose, state, outputs);
				}
				else
				{
					cache.Update(inputs, context.IsImmutable, dispose);
				}
				// The parameter spread is handed on unchanged to the next stage.
				polarData = bumpData;
				afterPolar = outputs.Item1;
				polarBranch.__cache_ARZZGMhQMIcMRNzogcRO9Z = cache;
				__if_KCDSrYCCY2GNUUVpWGIqOu = polarBranch;
			}
			else
			{
				// When the stage is not selected, the texture from the previous stage passes
				// through unchanged.
				afterPolar = afterBump;
				polarData = bumpData;
			}

			// Stage 2: dots, cross stitch, CRT and ring buffer
			SpreadOps.GetSlice<bool>(selection, false, 2, out bool dotsActive);
			// afterDots and dotsData hold this stage's texture result and the unchanged parameter
			// spread.
			Texture afterDots;
			Spread<float> dotsData;
			// Holds the dots stage's branch object between calls; it is null until the stage first
			// runs.
			var dotsBranch = CompilationHelper.Restore<SourceFXSelectorclass_C.__RxkVrGcVa69OXLZqsZMfNK>(__if_SypzWLISaR0O73EL0mGxKO, context);
			if (dotsActive)
			{
				if (dotsBranch == null)
				{
					dotsBranch = new SourceFXSelectorclass_C.__RxkVrGcVa69OXLZqsZMfNK();
				}
				// As in the earlier stages, start = 1 makes the chain run on every call while the
				// stage is selected, and dispose = false leaves earlier outputs alone.
				int start = 1;
				bool dispose = false;
				TextureCache cache = dotsBranch.__cache_KfOuS0U9jq8MZ8GGLW5KRd;
				if ((object)cache == null)
				{
					cache = new TextureCache(System.ValueTuple.Create<Texture>((Texture)null));
				}
				System.ValueTuple inputs = System.ValueTuple.Create();
				System.ValueTuple<Texture> outputs = cache.Outputs;
				if (start != 0 || cache.InputsChanged(inputs))
				{
					if (dispose)
					{
						cache.DisposeOutputs();
					}
					// The state holds two filter nodes created by name (Dots and CrossStitch), a
					// ring buffer node and a CRT node. It also holds eleven shader variables, five
					// of them float and six Vector2.
					var state = CompilationHelper.Restore<SourceFXSelectorclass_C.__Opimh04SuHmNmIah4x9IPw>(cache.State, context);
					if (state == null)
					{
						state = new SourceFXSelectorclass_C.__Opimh04SuHmNmIah4x9IPw()
						{
							__monadicValue_JH2MmGu2QZILHkBywBOlft = CompilationHelper.CreateMonadicValue<FloatVar, float>(context.CreateSubContext(documentId, "JH2MmGu2QZILHkBywBOlft")),
							__monadicValue_VoxY22g8PuCPut44AExb0H = CompilationHelper.CreateMonadicValue<Vector2Var, Vector2>(context.CreateSubContext(documentId, "VoxY22g8PuCPut44AExb0H")),
							__monadicValue_Rq1Wm93fTO5MUXJ6ppArJK = CompilationHelper.CreateMonadicValue<Vector2Var, Vector2>(context.CreateSubContext(documentId, "Rq1Wm93fTO5MUXJ6ppArJK")),
							__monadicValue_LV8AKSaQuZpNTRpEAXFvNd = CompilationHelper.CreateMonadicValue<FloatVar, float>(context.CreateSubContext(documentId, "LV8AKSaQuZpNTRpEAXFvNd")),
							__monadicValue_LnzRftci2M8M5wGUv3rl9A = CompilationHelper.CreateMonadicValue<FloatVar, float>(context.CreateSubContext(documentId, "LnzRftci2M8M5wGUv3rl9A")),
							__monadicValue_TsP4SgSUAFNLsnoAfdgT8D = CompilationHelper.CreateMonadicValue<FloatVar, float>(context.CreateSubContext(documentId, "TsP4SgSUAFNLsnoAfdgT8D")),
							__monadicValue_IxPiTYOOumuPvYjhtUcnIJ = CompilationHelper.CreateMonadicValue<FloatVar, float>(context.CreateSubContext(documentId, "IxPiTYOOumuPvYjhtUcnIJ")),
							__monadicValue_B3e2sGevQWOOrefYzWxfBa = CompilationHelper.CreateMonadicValue<FloatVar, float>(context.CreateSubContext(documentId, "B3e2sGevQWOOrefYzWxfBa")),
							__monadicValue_RaST00aQcPROsS25eEgnyq = CompilationHelper.CreateMonadicValue<Vector2Var, Vector2>(context.CreateSubContext(documentId, "RaST00aQcPROsS25eEgnyq")),
							__monadicValue_HzS2kKgLx2BMzEZlTCzp1S = CompilationHelper.CreateMonadicValue<Vector2Var, Vector2>(context.CreateSubContext(documentId, "HzS2kKgLx2BMzEZlTCzp1S")),
							__monadicValue_EgYPhckGbz1NXwq8wXwguJ = CompilationHelper.CreateMonadicValue<Vector2Var, Vector2>(context.CreateSubContext(documentId, "EgYPhckGbz1NXwq8wXwguJ"))
						};
						state.__p_ScFjkFzT1QhNOvUKHJNHlU = CompilationHelper.CreateNodeById(context, "Dots", "Stride.Textures.Filter");
						state.__p_JJ4kpdAJnFWQPxxwSpN7iS = CompilationHelper.CreateNodeById(context, "CrossStitch", "Stride.Textures.Filter");
						state.__p_IvCHGN6j7i7LKbPXJxj7SL = RingBufferNode.Create(context.CreateSubContext(documentId, "IvCHGN6j7i7LKbPXJxj7SL"));
						state.__p_THVkr0C6GrxPWy40sfzbTW = CrtNode.Create(context.CreateSubContext(documentId, "THVkr0C6GrxPWy40sfzbTW"));
					}
					// The ring buffer offset comes from a class field that is read once per call
					// and not derived from the data.
					Vector2 ringOffset = __slot_Cvm6v50wVKpPYHezaVacAz;
					SpreadOps.Decons<float>(polarData, out Spread<float> values);
					float p0 = ValueAccess.ValueOrDefault<float>(values, 0);
					float p1 = ValueAccess.ValueOrDefault<float>(values, 1);
					float p2 = ValueAccess.ValueOrDefault<float>(values, 2);
					float p3 = ValueAccess.ValueOrDefault<float>(values, 3);
					float p4 = ValueAccess.ValueOrDefault<float>(values, 4);
					float p5 = ValueAccess.ValueOrDefault<float>(values, 5);
					float p6 = ValueAccess.ValueOrDefault<float>(values, 6);
					float p7 = ValueAccess.ValueOrDefault<float>(values, 7);
					float p8 = ValueAccess.ValueOrDefault<float>(values, 8);
					float p9 = ValueAccess.ValueOrDefault<float>(values, 9);
					float p10 = ValueAccess.ValueOrDefault<float>(values, 10);
					float p11 = ValueAccess.ValueOrDefault<float>(values, 11);
					float p12 = ValueAccess.ValueOrDefault<float>(values, 12);
					float p13 = ValueAccess.ValueOrDefault<float>(values, 13);
					float p14 = ValueAccess.ValueOrDefault<float>(values, 14);
					float p15 = ValueAccess.ValueOrDefault<float>(values, 15);
					float p16 = ValueAccess.ValueOrDefault<float>(values, 16);
					float p17 = ValueAccess.ValueOrDefault<float>(values, 17);
					float p18 = ValueAccess.ValueOrDefault<float>(values, 18);
					float p19 = ValueAccess.ValueOrDefault<float>(values, 19);
					// p0 maps to 1..64 and is used for both axes of the dot grid, without
					// rounding. For example, p0 = 0.5 gives the grid (32.5, 32.5).
					Ranges.Map<float, Adaptive>(p0, 0f, 1f, 1f, 64f, out float dotCount);
					Ranges.Map<float, Adaptive>(p1, 0f, 1f, 0f, 1f, out float threshold);
					FloatVar thresholdVar = CompilationHelper.SetAndReturn<FloatVar, float>(state.__monadicValue_JH2MmGu2QZILHkBywBOlft, threshold);
					IVLNode dots = state.__p_ScFjkFzT1QhNOvUKHJNHlU;
					CompilationHelper.WritePin<Texture>(dots.Inputs[0], ref afterPolar);
					// Input 2 is fixed at false. Input 3 receives the negation of p2 > 0.5.
					bool dotsFlag = false;
					CompilationHelper.WritePin<bool>(dots.Inputs[2], ref dotsFlag);
					Float32.OperatorGreaterThan(p2, 0.5f, out bool dotsSwitch);
					BooleanOps.NOT(dotsSwitch, out bool dotsSwitchOff);
					CompilationHelper.WritePin<bool>(dots.Inputs[3], ref dotsSwitchOff);
					Vector2Ops.Vector_Join(dotCount, dotCount, out Vector2 grid);
					Vector2Var gridVar = CompilationHelper.SetAndReturn<Vector2Var, Vector2>(state.__monadicValue_VoxY22g8PuCPut44AExb0H, grid);
					CompilationHelper.WritePin<Vector2Var>(dots.Inputs[4], ref gridVar);
					CompilationHelper.WritePin<FloatVar>(dots.Inputs[5], ref thresholdVar);
					// The dot scale uses p3 and p4, each mapped to 0.1..2; for example, 0.5 gives
					// 1.05.
					Ranges.Map<float, Adaptive>(p3, 0f, 1f, 0.1f, 2f, out float scaleX);
					Ranges.Map<float, Adaptive>(p4, 0f, 1f, 0.1f, 2f, out float scaleY);
					Vector2Ops.Vector_Join(scaleX, scaleY, out Vector2 dotScale);
					Vector2Var dotScaleVar = CompilationHelper.SetAndReturn<Vector2Var, Vector2>(state.__monadicValue_Rq1Wm93fTO5MUXJ6ppArJK, dotScale);
					CompilationHelper.WritePin<Vector2Var>(dots.Inputs[6], ref dotScaleVar);
					// Input 12 is true only when p5 is strictly above 0.5.
					Float32.OperatorGreaterThan(p5, 0.5f, out bool dotsOption);
					CompilationHelper.WritePin<bool>(dots.Inputs[12], ref dotsOption);
					CompilationHelper.ReadPin<Texture>(dots.Outputs[0], out Texture dotted);
					// Computed before the cross stitch node is fetched, but written to its input
					// 11 only after the size is set.
					Float32.OperatorGreaterThan(p6, 0.5f, out bool crossOption);
					IVLNode crossStitch = state.__p_JJ4kpdAJnFWQPxxwSpN7iS;
					// The cross stitch works on the dots output, so the two filters are chained,
					// not run side by side.
					CompilationHelper.WritePin<Texture>(crossStitch.Inputs[0], ref dotted);
					Float32.OperatorGreaterThan(p8, 0.5f, out bool crossInvert);
					CompilationHelper.WritePin<bool>(crossStitch.Inputs[3], ref crossInvert);
					// The cross stitch colour is a fixed class field and is not driven by the
					// data.
					ColorVar crossColor = __v_IAf6RAUGV8hM0JUtSaFvh4;
					CompilationHelper.WritePin<ColorVar>(crossStitch.Inputs[4], ref crossColor);
					// p7 maps to 5..20 for the stitch size; for example, 0.5 gives 12.5.
					Ranges.Map<float, Adaptive>(p7, 0f, 1f, 5f, 20f, out float crossSize);
					FloatVar crossSizeVar = CompilationHelper.SetAndReturn<FloatVar, float>(state.__monadicValue_LV8AKSaQuZpNTRpEAXFvNd, crossSize);
					CompilationHelper.WritePin<FloatVar>(crossStitch.Inputs[5], ref crossSizeVar);
					CompilationHelper.WritePin<bool>(crossStitch.Inputs[11], ref crossOption);
					CompilationHelper.ReadPin<Texture>(crossStitch.Outputs[0], out Texture stitched);
					// The ring buffer's enable flag is derived here from p9 and is used only when
					// the ring buffer is updated at the end.
					Float32.OperatorGreaterThan(p9, 0.5f, out bool ringEnabled);
					CrtNode crt = state.__p_THVkr0C6GrxPWy40sfzbTW;
					// The CRT node is driven in the order SetTexture_, SetParameters, Update_,
					// GetTexture_. Each call returns the node that the next call uses, and the
					// texture is read only after Update_.
					crt = crt.SetTexture_(stitched);
					// p12, p13 and p14 go to the CRT unmapped. p19 maps to -20..20, the offset
					// uses p15 and p16 mapped to -2..2, and the size uses p17 and p18 mapped to
					// 20..100.
					FloatVar crtA = CompilationHelper.SetAndReturn<FloatVar, float>(state.__monadicValue_LnzRftci2M8M5wGUv3rl9A, p12);
					FloatVar crtB = CompilationHelper.SetAndReturn<FloatVar, float>(state.__monadicValue_TsP4SgSUAFNLsnoAfdgT8D, p13);
					FloatVar crtC = CompilationHelper.SetAndReturn<FloatVar, float>(state.__monadicValue_IxPiTYOOumuPvYjhtUcnIJ, p14);
					Ranges.Map<float, Adaptive>(p19, 0f, 1f, -20f, 20f, out float crtD);
					FloatVar crtDVar = CompilationHelper.SetAndReturn<FloatVar, float>(state.__monadicValue_B3e2sGevQWOOrefYzWxfBa, crtD);
					Ranges.Map<float, Adaptive>(p15, 0f, 1f, -2f, 2f, out float crtOffsetX);
					Ranges.Map<float, Adaptive>(p16, 0f, 1f, -2f, 2f, out float crtOffsetY);
					Vector2Ops.Vector_Join(crtOffsetX, crtOffsetY, out Vector2 crtOffset);
					Vector2Var crtOffsetVar = CompilationHelper.SetAndReturn<Vector2Var, Vector2>(state.__monadicValue_RaST00aQcPROsS25eEgnyq, crtOffset);
					Ranges.Map<float, Adaptive>(p17, 0f, 1f, 20f, 100f, out float crtSizeX);
					Ranges.Map<float, Adaptive>(p18, 0f, 1f, 20f, 100f, out float crtSizeY);
					Vector2Ops.Vector_Join(crtSizeX, crtSizeY, out Vector2 crtSize);
					Vector2Var crtSizeVar = CompilationHelper.SetAndReturn<Vector2Var, Vector2>(state.__monadicValue_HzS2kKgLx2BMzEZlTCzp1S, crtSize);
					crt = crt.SetParameters(crtA, crtB, crtC, crtDVar, crtOffsetVar, crtSizeVar);
					// The CRT is enabled only when p11 is strictly above 0.5.
					Float32.OperatorGreaterThan(p11, 0.5f, out bool crtEnabled);
					crt = crt.Update_(crtEnabled);
					crt = crt.GetTexture_(out Texture crtTexture);
					// The ring buffer takes the CRT output, so the chain order is dots, cross
					// stitch, CRT, ring buffer.
					RingBufferNode ringBuffer = state.__p_IvCHGN6j7i7LKbPXJxj7SL;
					ringBuffer = ringBuffer.SetTexture_(crtTexture);
					// p10 maps to 1..128 and Frac keeps the integer part as the frame count. For
					// example, p10 = 0.5 gives 64.5, which becomes 64; p10 = 0 gives 1 and p10 = 1
					// gives 128.
					Ranges.Map<float, Adaptive>(p10, 0f, 1f, 1f, 128f, out float ringFrames);
					Float32.Frac(ringFrames, out int ringFrameCount, out float _);
					int frameCount = ringFrameCount;
					Vector2Var ringOffsetVar = CompilationHelper.SetAndReturn<Vector2Var, Vector2>(state.__monadicValue_EgYPhckGbz1NXwq8wXwguJ, ringOffset);
					ringBuffer = ringBuffer.SetParameters(frameCount, ringOffsetVar);
					ringBuffer = ringBuffer.Update_(ringEnabled);
					ringBuffer = ringBuffer.GetTexture_(out Texture result);
					state.__p_ScFjkFzT1QhNOvUKHJNHlU = dots;
					state.__p_JJ4kpdAJnFWQPxxwSpN7iS = crossStitch;
					state.__p_THVkr0C6GrxPWy40sfzbTW = crt;
					state.__p_IvCHGN6j7i7LKbPXJxj7SL = ringBuffer;
					// The integer frame count is also kept in a state slot alongside the nodes.
					state.__slot_LGx4uWHotjvLUaD00vobPJ = ringFrameCount;
					outputs = System.ValueTuple.Create<Texture>(result);
					cache = cache.Update(inputs, context.IsImmutable, dispose, state, outputs);
				}
				else
				{
					cache.Update(inputs, context.IsImmutable, dispose);
				}
				// The parameter spread is handed on unchanged to the next stage.
				dotsData = polarData;
				afterDots = outputs.Item1;
				dotsBranch.__cache_KfOuS0U9jq8MZ8GGLW5KRd = cache;
				__if_SypzWLISaR0O73EL0mGxKO = dotsBranch;
			}
			else
			{
				// When the stage is not selected, the polar stage's texture passes through
				// unchanged.
				afterDots = afterPolar;
				dotsData = polarData;
			}

			// Stage 3: edge, erode, blur glow and animated HSL posterize
			SpreadOps.GetSlice<bool>(selection, false, 3, out bool edgeActive);
			// afterEdge and edgeData hold this stage's texture result and the unchanged parameter
			// spread.
			Texture afterEdge;
			Spread<float> edgeData;
			// Holds the edge stage's branch object between calls; it is null until the stage first
			// runs.
			var edgeBranch = CompilationHelper.Restore<SourceFXSelectorclass_C.__AtvOSW1Xiq1NZFtz4x0G2P>(__if_LcIcA9NA2RdLA9fVSo8T4p, context);
			if (edgeActive)
			{
				if (edgeBranch == null)
				{
					edgeBranch = new SourceFXSelectorclass_C.__AtvOSW1Xiq1NZFtz4x0G2P();
				}
				// start = 1 means the chain runs on every call while the stage is selected.
				int start = 1;
				bool dispose = false;
				TextureCache cache = edgeBranch.__cache_SKIMXmRHh5ZOCaugKJMhbj;
				if ((object)cache == null)
				{
					cache = new TextureCache(System.ValueTuple.Create<Texture>((Texture)null));
				}
				System.ValueTuple inputs = System.ValueTuple.Create();
				System.ValueTuple<Texture> outputs = cache.Outputs;
				if (start != 0 || cache.InputsChanged(inputs))
				{
					if (dispose)
					{
						cache.DisposeOutputs();
					}
					// The state holds four LFOs, four filter nodes created by name (Edge, Erode
					// (Color), BlurGlow, Posterize (HSL)), seven float shader variables and a
					// Vector4 slot. The slot starts at the default vector.
					var state = CompilationHelper.Restore<SourceFXSelectorclass_C.__MC0PnO1wvyhPfayCCwgzGu>(cache.State, context);
					if (state == null)
					{
						state = new SourceFXSelectorclass_C.__MC0PnO1wvyhPfayCCwgzGu()
						{
							__monadicValue_Uu12I9CSXg7OSkDS0J7Icc = CompilationHelper.CreateMonadicValue<FloatVar, float>(context.CreateSubContext(documentId, "Uu12I9CSXg7OSkDS0J7Icc")),
							__monadicValue_V7U3xaIAGlzM2VR6I8NdiJ = CompilationHelper.CreateMonadicValue<FloatVar, float>(context.CreateSubContext(documentId, "V7U3xaIAGlzM2VR6I8NdiJ")),
							__monadicValue_OHsddKVbF2gPDIxymSoHBH = CompilationHelper.CreateMonadicValue<FloatVar, float>(context.CreateSubContext(documentId, "OHsddKVbF2gPDIxymSoHBH")),
							__monadicValue_H9thttHQVYYOW02CHWkN8b = CompilationHelper.CreateMonadicValue<FloatVar, float>(context.CreateSubContext(documentId, "H9thttHQVYYOW02CHWkN8b")),
							__monadicValue_QFlGzdYvqvbQIcENx8miOl = CompilationHelper.CreateMonadicValue<FloatVar, float>(context.CreateSubContext(documentId, "QFlGzdYvqvbQIcENx8miOl")),
							__monadicValue_S4QrNdwn4CFNh9gxduso3J = CompilationHelper.CreateMonadicValue<FloatVar, float>(context.CreateSubContext(documentId, "S4QrNdwn4CFNh9gxduso3J")),
							__monadicValue_EfHGdtzwP4wPWuYPZBm7um = CompilationHelper.CreateMonadicValue<FloatVar, float>(context.CreateSubContext(documentId, "EfHGdtzwP4wPWuYPZBm7um")),
							__slot_IiDEDLBjTnuO9QQBdWWX2G = Vector4Ops.CreateDefault()
						};
						state.__p_MOtt43gZJVvQSsVWe2iXyw = LFO.Create(context.CreateSubContext(documentId, "MOtt43gZJVvQSsVWe2iXyw"), FrameClockOps.CreateDefault());
						state.__p_K18sOagwkpNPbhuu0pJJlU = LFO.Create(context.CreateSubContext(documentId, "K18sOagwkpNPbhuu0pJJlU"), FrameClockOps.CreateDefault());
						state.__p_VPZPRPFQmMRMEyKSeOimOo = CompilationHelper.CreateNodeById(context, "Edge", "Stride.Textures.Filter");
						state.__p_Og0h93B50RtLMoJ4sjiZLn = CompilationHelper.CreateNodeById(context, "Erode (Color)", "Stride.Textures.Filter");
						state.__p_QiwOZjkOeElPOgEEZBXQaF = CompilationHelper.CreateNodeById(context, "BlurGlow", "Stride.Textures.Filter");
						state.__p_BzkNskVGRH2PTIxGmmUAOK = CompilationHelper.CreateNodeById(context, "Posterize (HSL)", "Stride.Textures.Filter");
						state.__p_SIby5CUlFhXMDsnAmPXDmZ = LFO.Create(context.CreateSubContext(documentId, "SIby5CUlFhXMDsnAmPXDmZ"), FrameClockOps.CreateDefault());
						state.__p_DI6JgV2PQ64MzA5C3vxmZW = LFO.Create(context.CreateSubContext(documentId, "DI6JgV2PQ64MzA5C3vxmZW"), FrameClockOps.CreateDefault());
					}
					SpreadOps.Decons<float>(dotsData, out Spread<float> values);
					float p0 = ValueAccess.ValueOrDefault<float>(values, 0);
					float p1 = ValueAccess.ValueOrDefault<float>(values, 1);
					float p2 = ValueAccess.ValueOrDefault<float>(values, 2);
					float p3 = ValueAccess.ValueOrDefault<float>(values, 3);
					float p4 = ValueAccess.ValueOrDefault<float>(values, 4);
					float p5 = ValueAccess.ValueOrDefault<float>(values, 5);
					float p6 = ValueAccess.ValueOrDefault<float>(values, 6);
					float p7 = ValueAccess.ValueOrDefault<float>(values, 7);
					float p8 = ValueAccess.ValueOrDefault<float>(values, 8);
					float p9 = ValueAccess.ValueOrDefault<float>(values, 9);
					float p10 = ValueAccess.ValueOrDefault<float>(values, 10);
					float p11 = ValueAccess.ValueOrDefault<float>(values, 11);
					float p12 = ValueAccess.ValueOrDefault<float>(values, 12);
					float p13 = ValueAccess.ValueOrDefault<float>(values, 13);
					float p14 = ValueAccess.ValueOrDefault<float>(values, 14);
					float p15 = ValueAccess.ValueOrDefault<float>(values, 15);
					float p16 = ValueAccess.ValueOrDefault<float>(values, 16);
					float p17 = ValueAccess.ValueOrDefault<float>(values, 17);
					float p18 = ValueAccess.ValueOrDefault<float>(values, 18);
					float p19 = ValueAccess.ValueOrDefault<float>(values, 19);
					float p20 = ValueAccess.ValueOrDefault<float>(values, 20);
					float p21 = ValueAccess.ValueOrDefault<float>(values, 21);
					float p22 = ValueAccess.ValueOrDefault<float>(values, 22);
					// p0 maps to 0.01..20 as the edge threshold, and p1 maps to 0.01..10 as the
					// amount. The lower bounds keep both values above zero for inputs in 0..1.
					Ranges.Map<float, Adaptive>(p0, 0f, 1f, 0.01f, 20f, out float edgeThreshold);
					Ranges.Map<float, Adaptive>(p1, 0f, 1f, 0.01f, 10f, out float edgeAmount);
					FloatVar edgeAmountVar = CompilationHelper.SetAndReturn<FloatVar, float>(state.__monadicValue_Uu12I9CSXg7OSkDS0J7Icc, edgeAmount);
					IVLNode edge = state.__p_VPZPRPFQmMRMEyKSeOimOo;
					CompilationHelper.WritePin<Texture>(edge.Inputs[0], ref afterDots);
					FloatVar edgeThresholdVar = CompilationHelper.SetAndReturn<FloatVar, float>(state.__monadicValue_V7U3xaIAGlzM2VR6I8NdiJ, edgeThreshold);
					CompilationHelper.WritePin<FloatVar>(edge.Inputs[3], ref edgeThresholdVar);
					CompilationHelper.WritePin<FloatVar>(edge.Inputs[4], ref edgeAmountVar);
					// Input 10 of the edge node is always set to true while this stage runs.
					bool edgeEnabled = true;
					CompilationHelper.WritePin<bool>(edge.Inputs[10], ref edgeEnabled);
					CompilationHelper.ReadPin<Texture>(edge.Outputs[0], out Texture edged);
					// p2 maps to 0..50, and the integer part gives the erode iteration count. For
					// example, p2 = 0.33 gives 16.5, which becomes 16.
					Ranges.Map<float, Adaptive>(p2, 0f, 1f, 0f, 50f, out float erodeSize);
					Float32.Frac(erodeSize, out int erodeIterations, out float _);
					IVLNode erode = state.__p_Og0h93B50RtLMoJ4sjiZLn;
					CompilationHelper.WritePin<Texture>(erode.Inputs[0], ref edged);
					CompilationHelper.WritePin<int>(erode.Inputs[2], ref erodeIterations);
					// p5 maps to 0..3.5, and its integer part selects a morphology type by
					// ordinal. For example, p5 = 0.5 gives 1.75, which becomes 1, and p5 = 1 gives
					// 3. For inputs in 0..1 the ordinal stays between 0 and 3.
					Ranges.Map<float, Adaptive>(p5, 0f, 1f, 0f, 3.5f, out float morphologyValue);
					Float32.Frac(morphologyValue, out int morphologyIndex, out float _);
					EnumOps.Ord2Enum<VL.Stride.TextureFX.MorphologyType>(morphologyIndex, out VL.Stride.TextureFX.MorphologyType morphology);
					CompilationHelper.WritePin<VL.Stride.TextureFX.MorphologyType>(erode.Inputs[3], ref morphology);
					Ranges.Map<float, Adaptive>(p3, 0f, 1f, 0f, 10f, out float erodeRadius);
					FloatVar erodeRadiusVar = CompilationHelper.SetAndReturn<FloatVar, float>(state.__monadicValue_OHsddKVbF2gPDIxymSoHBH, erodeRadius);
					CompilationHelper.WritePin<FloatVar>(erode.Inputs[4], ref erodeRadiusVar);
					// Input 5 of the erode node gets a fixed shader variable from a class field.
					FloatVar erodeConstant = __v_UaaNRkUv9V4PEgECUOejdd;
					CompilationHelper.WritePin<FloatVar>(erode.Inputs[5], ref erodeConstant);
					// p4 maps to 0.1..1 for input 6, and p3 maps to 0..10 for the radius on input
					// 4.
					Ranges.Map<float, Adaptive>(p4, 0f, 1f, 0.1f, 1f, out float erodeAmount);
					FloatVar erodeAmountVar = CompilationHelper.SetAndReturn<FloatVar, float>(state.__monadicValue_H9thttHQVYYOW02CHWkN8b, erodeAmount);
					CompilationHelper.WritePin<FloatVar>(erode.Inputs[6], ref erodeAmountVar);
					bool erodeEnabled = true;
					CompilationHelper.WritePin<bool>(erode.Inputs[12], ref erodeEnabled);
					CompilationHelper.ReadPin<Texture>(erode.Outputs[0], out Texture eroded);
					// p6 maps to 0..2 as the glow amount. The same p6 also switches the glow: the
					// glow is enabled unless p6 is exactly 0.
					Ranges.Map<float, Adaptive>(p6, 0f, 1f, 0f, 2f, out float glowAmount);
					FloatVar glowAmountVar = CompilationHelper.SetAndReturn<FloatVar, float>(state.__monadicValue_QFlGzdYvqvbQIcENx8miOl, glowAmount);
					IVLNode blurGlow = state.__p_QiwOZjkOeElPOgEEZBXQaF;
					CompilationHelper.WritePin<Texture>(blurGlow.Inputs[0], ref eroded);
					CompilationHelper.WritePin<FloatVar>(blurGlow.Inputs[4], ref glowAmountVar);
					Ranges.Map<float, Adaptive>(p7, 0f, 1f, 0.5f, 5f, out float glowRadius);
					FloatVar glowRadiusVar = CompilationHelper.SetAndReturn<FloatVar, float>(state.__monadicValue_S4QrNdwn4CFNh9gxduso3J, glowRadius);
					CompilationHelper.WritePin<FloatVar>(blurGlow.Inputs[5], ref glowRadiusVar);
					// p8 goes to the glow's input 6 without any mapping.
					FloatVar glowThresholdVar = CompilationHelper.SetAndReturn<FloatVar, float>(state.__monadicValue_EfHGdtzwP4wPWuYPZBm7um, p8);
					CompilationHelper.WritePin<FloatVar>(blurGlow.Inputs[6], ref glowThresholdVar);
					Float32.OperatorEquals(p6, 0f, out bool glowOff);
					BooleanOps.NOT(glowOff, out bool glowOn);
					CompilationHelper.WritePin<bool>(blurGlow.Inputs[12], ref glowOn);
					CompilationHelper.ReadPin<Texture>(blurGlow.Outputs[0], out Texture blurred);
					// The posterize enable comes from p9 but is written to input 12 only after the
					// phases are set.
					Float32.OperatorGreaterThan(p9, 0.5f, out bool posterizeEnabled);
					IVLNode posterize = state.__p_BzkNskVGRH2PTIxGmmUAOK;
					CompilationHelper.WritePin<Texture>(posterize.Inputs[0], ref blurred);
					// The posterize levels are p10 to p13, each mapped to 0.1..10 and joined into
					// a Vector4. For example, 0.5 gives 5.05. The vector is also stored in the
					// state slot.
					Ranges.Map<float, Adaptive>(p10, 0f, 1f, 0.1f, 10f, out float levelsA);
					Ranges.Map<float, Adaptive>(p11, 0f, 1f, 0.1f, 10f, out float levelsB);
					Ranges.Map<float, Adaptive>(p12, 0f, 1f, 0.1f, 10f, out float levelsC);
					Ranges.Map<float, Adaptive>(p13, 0f, 1f, 0.1f, 10f, out float levelsD);
					Vector4Ops.Vector_Join(levelsA, levelsB, levelsC, levelsD, out Vector4 levels);
					Vector4 levelsPin = levels;
					CompilationHelper.WritePin<Vector4>(posterize.Inputs[2], ref levelsPin);
					// Input 3 of the posterize node is fixed at false.
					bool posterizeFlag = false;
					CompilationHelper.WritePin<bool>(posterize.Inputs[3], ref posterizeFlag);
					// The factors are p14 to p17, each mapped to 0.1..10, joined into a second
					// Vector4 for input 4.
					Ranges.Map<float, Adaptive>(p14, 0f, 1f, 0.1f, 10f, out float factorA);
					Ranges.Map<float, Adaptive>(p15, 0f, 1f, 0.1f, 10f, out float factorB);
					Ranges.Map<float, Adaptive>(p16, 0f, 1f, 0.1f, 10f, out float factorC);
					Ranges.Map<float, Adaptive>(p17, 0f, 1f, 0.1f, 10f, out float factorD);
					Vector4Ops.Vector_Join(factorA, factorB, factorC, factorD, out Vector4 factors);
					CompilationHelper.WritePin<Vector4>(posterize.Inputs[4], ref factors);
					// p18 maps to 0..5 for input 5.
					Ranges.Map<float, Adaptive>(p18, 0f, 1f, 0f, 5f, out float posterizeValue);
					CompilationHelper.WritePin<float>(posterize.Inputs[5], ref posterizeValue);
					// edgeActive is true inside this branch, so inactive is false and each reset
					// depends only on its own rate value.
					BooleanOps.NOT(edgeActive, out bool inactive);
					// Four oscillators, A to D, take their rates from p19 to p22, each mapped to
					// 0..10. Only their phases are used, and they form the Vector4 on input 6; the
					// cycle counts are discarded, unlike the polar stage.
					Ranges.Map<float, Adaptive>(p19, 0f, 1f, 0f, 10f, out float speedA);
					Float32.OperatorEquals(p19, 0f, out bool stoppedA);
					BooleanOps.OR(stoppedA, inactive, out bool resetA);
					LFO lfoA = state.__p_MOtt43gZJVvQSsVWe2iXyw;
					lfoA = lfoA.Update(speedA, resetA);
					if (resetA)
					{
						lfoA = lfoA.Reset();
					}
					lfoA = lfoA.GetValues(out float phaseA, out _, out _);
					Ranges.Map<float, Adaptive>(p20, 0f, 1f, 0f, 10f, out float speedB);
					Float32.OperatorEquals(p20, 0f, out bool stoppedB);
					BooleanOps.OR(stoppedB, inactive, out bool resetB);
					LFO lfoB = state.__p_K18sOagwkpNPbhuu0pJJlU;
					lfoB = lfoB.Update(speedB, resetB);
					if (resetB)
					{
						lfoB = lfoB.Reset();
					}
					lfoB = lfoB.GetValues(out float phaseB, out _, out _);
					Ranges.Map<float, Adaptive>(p21, 0f, 1f, 0f, 10f, out float speedC);
					Float32.OperatorEquals(p21, 0f, out bool stoppedC);
					BooleanOps.OR(stoppedC, inactive, out bool resetC);
					LFO lfoC = state.__p_SIby5CUlFhXMDsnAmPXDmZ;
					lfoC = lfoC.Update(speedC, resetC);
					if (resetC)
					{
						lfoC = lfoC.Reset();
					}
					lfoC = lfoC.GetValues(out float phaseC, out _, out _);
					Ranges.Map<float, Adaptive>(p22, 0f, 1f, 0f, 10f, out float speedD);
					// Oscillator D has no zero test. The OR uses a constant false, so when p22 is
					// 0 its rate is 0 but its phase is not reset, unlike A, B and C.
					BooleanOps.OR(false, inactive, out bool resetD);
					LFO lfoD = state.__p_DI6JgV2PQ64MzA5C3vxmZW;
					lfoD = lfoD.Update(speedD, resetD);
					if (resetD)
					{
						lfoD = lfoD.Reset();
					}
					lfoD = lfoD.GetValues(out float phaseD, out _, out _);
					Vector4Ops.Vector_Join(phaseA, phaseB, phaseC, phaseD, out Vector4 phases);
					CompilationHelper.WritePin<Vector4>(posterize.Inputs[6], ref phases);
					CompilationHelper.WritePin<bool>(posterize.Inputs[12], ref posterizeEnabled);
					CompilationHelper.ReadPin<Texture>(posterize.Outputs[0], out Texture result);
					state.__p_VPZPRPFQmMRMEyKSeOimOo = edge;
					state.__p_Og0h93B50RtLMoJ4sjiZLn = erode;
					state.__p_QiwOZjkOeElPOgEEZBXQaF = blurGlow;
					state.__p_BzkNskVGRH2PTIxGmmUAOK = posterize;
					// The node references, the levels vector and all four oscillators are written
					// back so the next call resumes from them.
					state.__slot_IiDEDLBjTnuO9QQBdWWX2G = levels;
					state.__p_MOtt43gZJVvQSsVWe2iXyw = lfoA;
					state.__p_K18sOagwkpNPbhuu0pJJlU = lfoB;
					state.__p_SIby5CUlFhXMDsnAmPXDmZ = lfoC;
					state.__p_DI6JgV2PQ64MzA5C3vxmZW = lfoD;
					outputs = System.ValueTuple.Create<Texture>(result);
					cache = cache.Update(inputs, context.IsImmutable, dispose, state, outputs);
				}
				else
				{
					cache.Update(inputs, context.IsImmutable, dispose);
				}
				// The parameter spread is handed on unchanged to the next stage.
				edgeData = dotsData;
				afterEdge = outputs.Item1;
				edgeBranch.__cache_SKIMXmRHh5ZOCaugKJMhbj = cache;
				__if_LcIcA9NA2RdLA9fVSo8T4p = edgeBranch;
			}
			else
			{
				// When the stage is not selected, the dots stage's texture passes through
				// unchanged.
				afterEdge = afterDots;
				edgeData = dotsData;
			}

			// Stage 4: kaleidoscope and mosaic
			SpreadOps.GetSlice<bool>(selection, false, 4, out bool kaleidoActive);
			// afterKaleido and kaleidoData hold this stage's texture result and the unchanged
			// parameter spread.
			Texture afterKaleido;
			Spread<float> kaleidoData;
			// Holds the kaleidoscope stage's branch object between calls; it is null until the
			// stage first runs.
			var kaleidoBranch = CompilationHelper.Restore<SourceFXSelectorclass_C.__S6XSLMsmskOPGbqDeKZaFs>(__if_UqzKwduCUkVOnZ2CYQDEIN, context);
			if (kaleidoActive)
			{
				if (kaleidoBranch == null)
				{
					kaleidoBranch = new SourceFXSelectorclass_C.__S6XSLMsmskOPGbqDeKZaFs();
				}
				// start = 1 means the chain runs on every call while the stage is selected.
				int start = 1;
				bool dispose = false;
				TextureCache cache = kaleidoBranch.__cache_VUrl3wnebpmMr82FpTEop7;
				if ((object)cache == null)
				{
					cache = new TextureCache(System.ValueTuple.Create<Texture>((Texture)null));
				}
				System.ValueTuple inputs = System.ValueTuple.Create();
				System.ValueTuple<Texture> outputs = cache.Outputs;
				if (start != 0 || cache.InputsChanged(inputs))
				{
					if (dispose)
					{
						cache.DisposeOutputs();
					}
					// The state holds a Mosaic node and a Kaleidoscope node, both created by name,
					// plus five float and two Vector2 shader variables.
					var state = CompilationHelper.Restore<SourceFXSelectorclass_C.__GnXeTONI4YJNgneTTSb1IJ>(cache.State, context);
					if (state == null)
					{
						state = new SourceFXSelectorclass_C.__GnXeTONI4YJNgneTTSb1IJ()
						{
							__monadicValue_HgTLRtkkVbtLiNzLXO6t6O = CompilationHelper.CreateMonadicValue<FloatVar, float>(context.CreateSubContext(documentId, "HgTLRtkkVbtLiNzLXO6t6O")),
							__monadicValue_AWqYwHaypvWMzzrVrW3SMi = CompilationHelper.CreateMonadicValue<FloatVar, float>(context.CreateSubContext(documentId, "AWqYwHaypvWMzzrVrW3SMi")),
							__monadicValue_TXistwQfqBVL4MId7VqXOz = CompilationHelper.CreateMonadicValue<FloatVar, float>(context.CreateSubContext(documentId, "TXistwQfqBVL4MId7VqXOz")),
							__monadicValue_UsnXPD0tbEtLPA35U6cmB4 = CompilationHelper.CreateMonadicValue<FloatVar, float>(context.CreateSubContext(documentId, "UsnXPD0tbEtLPA35U6cmB4")),
							__monadicValue_G7rSHBMtk0sOVkL7Ff14nI = CompilationHelper.CreateMonadicValue<Vector2Var, Vector2>(context.CreateSubContext(documentId, "G7rSHBMtk0sOVkL7Ff14nI")),
							__monadicValue_EmS7g97w5mbO7vzTIaaYK2 = CompilationHelper.CreateMonadicValue<FloatVar, float>(context.CreateSubContext(documentId, "EmS7g97w5mbO7vzTIaaYK2")),
							__monadicValue_OB24dzXuqLUNlxAsm8R9Tv = CompilationHelper.CreateMonadicValue<Vector2Var, Vector2>(context.CreateSubContext(documentId, "OB24dzXuqLUNlxAsm8R9Tv"))
						};
						state.__p_O91ankYZboxP4xyYP4Vf9Y = CompilationHelper.CreateNodeById(context, "Mosaic", "Stride.Textures.Filter");
						state.__p_JTISZtMp4aFOOeGdGLadAH = CompilationHelper.CreateNodeById(context, "Kaleidoscope", "Stride.Textures.Filter");
					}
					SpreadOps.Decons<float>(edgeData, out Spread<float> values);
					float p0 = ValueAccess.ValueOrDefault<float>(values, 0);
					float p1 = ValueAccess.ValueOrDefault<float>(values, 1);
					float p2 = ValueAccess.ValueOrDefault<float>(values, 2);
					float p3 = ValueAccess.ValueOrDefault<float>(values, 3);
					float p4 = ValueAccess.ValueOrDefault<float>(values, 4);
					float p5 = ValueAccess.ValueOrDefault<float>(values, 5);
					float p6 = ValueAccess.ValueOrDefault<float>(values, 6);
					float p7 = ValueAccess.ValueOrDefault<float>(values, 7);
					float p8 = ValueAccess.ValueOrDefault<float>(values, 8);
					float p9 = ValueAccess.ValueOrDefault<float>(values, 9);
					float p10 = ValueAccess.ValueOrDefault<float>(values, 10);
					float p11 = ValueAccess.ValueOrDefault<float>(values, 11);
					float p12 = ValueAccess.ValueOrDefault<float>(values, 12);
					float p13 = ValueAccess.ValueOrDefault<float>(values, 13);
					float p14 = ValueAccess.ValueOrDefault<float>(values, 14);
					float p15 = ValueAccess.ValueOrDefault<float>(values, 15);
					float p16 = ValueAccess.ValueOrDefault<float>(values, 16);
					float p17 = ValueAccess.ValueOrDefault<float>(values, 17);
					float p18 = ValueAccess.ValueOrDefault<float>(values, 18);
					float p19 = ValueAccess.ValueOrDefault<float>(values, 19);
					// The kaleidoscope is switched by p0 through input 22, which is written last.
					Float32.OperatorGreaterThan(p0, 0.5f, out bool kaleidoEnabled);
					IVLNode kaleidoscope = state.__p_JTISZtMp4aFOOeGdGLadAH;
					CompilationHelper.WritePin<Texture>(kaleidoscope.Inputs[0], ref afterEdge);
					// p1 maps to 1..20 and p2 maps to 1..50, and both are cut to their integer
					// parts. For example, 0.5 gives 10.5, which becomes 10 segments, and 25.5,
					// which becomes 25 iterations.
					Ranges.Map<float, Adaptive>(p1, 0f, 1f, 1f, 20f, out float segmentsValue);
					Float32.Frac(segmentsValue, out int segments, out float _);
					CompilationHelper.WritePin<int>(kaleidoscope.Inputs[6], ref segments);
					Ranges.Map<float, Adaptive>(p2, 0f, 1f, 1f, 50f, out float iterationsValue);
					Float32.Frac(iterationsValue, out int iterations, out float _);
					CompilationHelper.WritePin<int>(kaleidoscope.Inputs[7], ref iterations);
					// The center uses p6 and p7, the offset uses p8 and p9 (each mapped to -1..1),
					// and the scale uses p11 and p12 mapped to 0.01..10. These three are written
					// as plain Vector2 values, not shader variables.
					Ranges.Map<float, Adaptive>(p6, 0f, 1f, -1f, 1f, out float centerX);
					Ranges.Map<float, Adaptive>(p7, 0f, 1f, -1f, 1f, out float centerY);
					Vector2Ops.Vector_Join(centerX, centerY, out Vector2 center);
					CompilationHelper.WritePin<Vector2>(kaleidoscope.Inputs[8], ref center);
					Ranges.Map<float, Adaptive>(p8, 0f, 1f, -1f, 1f, out float offsetX);
					Ranges.Map<float, Adaptive>(p9, 0f, 1f, -1f, 1f, out float offsetY);
					Vector2Ops.Vector_Join(offsetX, offsetY, out Vector2 offset);
					CompilationHelper.WritePin<Vector2>(kaleidoscope.Inputs[9], ref offset);
					Ranges.Map<float, Adaptive>(p11, 0f, 1f, 0.01f, 10f, out float scaleX);
					Ranges.Map<float, Adaptive>(p12, 0f, 1f, 0.01f, 10f, out float scaleY);
					Vector2Ops.Vector_Join(scaleX, scaleY, out Vector2 scale);
					CompilationHelper.WritePin<Vector2>(kaleidoscope.Inputs[10], ref scale);
					// Input 11 of the kaleidoscope is always set to true.
					bool kaleidoFlag = true;
					CompilationHelper.WritePin<bool>(kaleidoscope.Inputs[11], ref kaleidoFlag);
					// The zoom uses p3 mapped to 1..2, the rotation uses p4 unmapped, the shift
					// uses p5 mapped to -1..1, and the amount uses p10 unmapped. All four are
					// passed as shader float variables.
					Ranges.Map<float, Adaptive>(p3, 0f, 1f, 1f, 2f, out float zoom);
					FloatVar zoomVar = CompilationHelper.SetAndReturn<FloatVar, float>(state.__monadicValue_HgTLRtkkVbtLiNzLXO6t6O, zoom);
					CompilationHelper.WritePin<FloatVar>(kaleidoscope.Inputs[12], ref zoomVar);
					FloatVar rotationVar = CompilationHelper.SetAndReturn<FloatVar, float>(state.__monadicValue_AWqYwHaypvWMzzrVrW3SMi, p4);
					CompilationHelper.WritePin<FloatVar>(kaleidoscope.Inputs[13], ref rotationVar);
					Ranges.Map<float, Adaptive>(p5, 0f, 1f, -1f, 1f, out float shift);
					FloatVar shiftVar = CompilationHelper.SetAndReturn<FloatVar, float>(state.__monadicValue_TXistwQfqBVL4MId7VqXOz, shift);
					CompilationHelper.WritePin<FloatVar>(kaleidoscope.Inputs[14], ref shiftVar);
					FloatVar amountVar = CompilationHelper.SetAndReturn<FloatVar, float>(state.__monadicValue_UsnXPD0tbEtLPA35U6cmB4, p10);
					CompilationHelper.WritePin<FloatVar>(kaleidoscope.Inputs[15], ref amountVar);
					CompilationHelper.WritePin<bool>(kaleidoscope.Inputs[22], ref kaleidoEnabled);
					CompilationHelper.ReadPin<Texture>(kaleidoscope.Outputs[0], out Texture kaleidoscoped);
					// The mosaic works on the kaleidoscope output and is enabled by p13. Input 2
					// follows p16, and input 3 is fixed at false.
					Float32.OperatorGreaterThan(p13, 0.5f, out bool mosaicEnabled);
					IVLNode mosaic = state.__p_O91ankYZboxP4xyYP4Vf9Y;
					CompilationHelper.WritePin<Texture>(mosaic.Inputs[0], ref kaleidoscoped);
					Float32.OperatorGreaterThan(p16, 0.5f, out bool mosaicOption);
					CompilationHelper.WritePin<bool>(mosaic.Inputs[2], ref mosaicOption);
					bool mosaicFlag = false;
					CompilationHelper.WritePin<bool>(mosaic.Inputs[3], ref mosaicFlag);
					// The mosaic cell counts are p14 and p15, each mapped to 1..20 and not
					// rounded. The amount is p17 unmapped, and the scale is p18 and p19 mapped to
					// 0.01..10.
					Ranges.Map<float, Adaptive>(p14, 0f, 1f, 1f, 20f, out float cellsX);
					Ranges.Map<float, Adaptive>(p15, 0f, 1f, 1f, 20f, out float cellsY);
					Vector2Ops.Vector_Join(cellsX, cellsY, out Vector2 cells);
					Vector2Var cellsVar = CompilationHelper.SetAndReturn<Vector2Var, Vector2>(state.__monadicValue_G7rSHBMtk0sOVkL7Ff14nI, cells);
					CompilationHelper.WritePin<Vector2Var>(mosaic.Inputs[4], ref cellsVar);
					FloatVar mosaicAmountVar = CompilationHelper.SetAndReturn<FloatVar, float>(state.__monadicValue_EmS7g97w5mbO7vzTIaaYK2, p17);
					CompilationHelper.WritePin<FloatVar>(mosaic.Inputs[5], ref mosaicAmountVar);
					Ranges.Map<float, Adaptive>(p18, 0f, 1f, 0.01f, 10f, out float mosaicScaleX);
					Ranges.Map<float, Adaptive>(p19, 0f, 1f, 0.01f, 10f, out float mosaicScaleY);
					Vector2Ops.Vector_Join(mosaicScaleX, mosaicScaleY, out Vector2 mosaicScale);
					Vector2Var mosaicScaleVar = CompilationHelper.SetAndReturn<Vector2Var, Vector2>(state.__monadicValue_OB24dzXuqLUNlxAsm8R9Tv, mosaicScale);
					CompilationHelper.WritePin<Vector2Var>(mosaic.Inputs[6], ref mosaicScaleVar);
					CompilationHelper.WritePin<bool>(mosaic.Inputs[12], ref mosaicEnabled);
					CompilationHelper.ReadPin<Texture>(mosaic.Outputs[0], out Texture result);
					// Both nodes are written back into the state before the cache stores it.
					state.__p_JTISZtMp4aFOOeGdGLadAH = kaleidoscope;
					state.__p_O91ankYZboxP4xyYP4Vf9Y = mosaic;
					outputs = System.ValueTuple.Create<Texture>(result);
					cache = cache.Update(inputs, context.IsImmutable, dispose, state, outputs);
				}
				else
				{
					cache.Update(inputs, context.IsImmutable, dispose);
				}
				// The parameter spread is handed on unchanged to the next stage.
				kaleidoData = edgeData;
				afterKaleido = outputs.Item1;
				kaleidoBranch.__cache_VUrl3wnebpmMr82FpTEop7 = cache;
				__if_UqzKwduCUkVOnZ2CYQDEIN = kaleidoBranch;
			}
			else
			{
				// When the stage is not selected, the edge stage's texture passes through
				// unchanged.
				afterKaleido = afterEdge;
				kaleidoData = edgeData;
			}

			// Stage 5: tunnels, magnify and ripple
			SpreadOps.GetSlice<bool>(selection, false, 5, out bool tunnelActive);
			// afterTunnel and tunnelData hold this stage's texture result and the unchanged
			// parameter spread.
			Texture afterTunnel;
			Spread<float> tunnelData;
			// Holds the tunnel stage's branch object between calls; it is null until the stage
			// first runs.
			var tunnelBranch = CompilationHelper.Restore<SourceFXSelectorclass_C.__Vp6sphPOQahQRZi5klmJWt>(__if_UaegoI9NuI0PWy1f5o1512, context);
			if (tunnelActive)
			{
				if (tunnelBranch == null)
				{
					tunnelBranch = new SourceFXSelectorclass_C.__Vp6sphPOQahQRZi5klmJWt();
				}
				// start = 1 means the chain runs on every call while the stage is selected.
				int start = 1;
				bool dispose = false;
				TextureCache cache = tunnelBranch.__cache_GbXLvb7OFhcOwJAcYtVsEU;
				if ((object)cache == null)
				{
					cache = new TextureCache(System.ValueTuple.Create<Texture>((Texture)null));
				}
				System.ValueTuple inputs = System.ValueTuple.Create();
				System.ValueTuple<Texture> outputs = cache.Outputs;
				if (start != 0 || cache.InputsChanged(inputs))
				{
					if (dispose)
					{
						cache.DisposeOutputs();
					}
					// The state holds Magnify and Tunnels filter nodes, a Ripple node from the
					// Stride.Textures.Mixer category, one LFO and a CopyTexture node. It also
					// holds eight float shader variables and one colour shader variable.
					var state = CompilationHelper.Restore<SourceFXSelectorclass_C.__JK7Hy3acIuoOFpJtETgzOz>(cache.State, context);
					if (state == null)
					{
						state = new SourceFXSelectorclass_C.__JK7Hy3acIuoOFpJtETgzOz()
						{
							__monadicValue_FTEFM1jEFd8Ncji2Hymyc8 = CompilationHelper.CreateMonadicValue<FloatVar, float>(context.CreateSubContext(documentId, "FTEFM1jEFd8Ncji2Hymyc8")),
							__monadicValue_VG1TpWCmAigOMicKrdw6bp = CompilationHelper.CreateMonadicValue<FloatVar, float>(context.CreateSubContext(documentId, "VG1TpWCmAigOMicKrdw6bp")),
							__monadicValue_ETA7dNHOXgSPvbBXzqkrn4 = CompilationHelper.CreateMonadicValue<FloatVar, float>(context.CreateSubContext(documentId, "ETA7dNHOXgSPvbBXzqkrn4")),
							__monadicValue_RuJB8dyGlDxQXRAo3IOjdH = CompilationHelper.CreateMonadicValue<FloatVar, float>(context.CreateSubContext(documentId, "RuJB8dyGlDxQXRAo3IOjdH")),
							__monadicValue_KGkya5FA4XmOzqOHH3lnFc = CompilationHelper.CreateMonadicValue<FloatVar, float>(context.CreateSubContext(documentId, "KGkya5FA4XmOzqOHH3lnFc")),
							__monadicValue_Tryw64sL2rYM6YbCB9CtUd = CompilationHelper.CreateMonadicValue<ColorVar, Color4>(context.CreateSubContext(documentId, "Tryw64sL2rYM6YbCB9CtUd")),
							__monadicValue_JNvytl20KoXMPL010JRSCT = CompilationHelper.CreateMonadicValue<FloatVar, float>(context.CreateSubContext(documentId, "JNvytl20KoXMPL010JRSCT")),
							__monadicValue_TDo2y9UG3SiQUSZj6WZL50 = CompilationHelper.CreateMonadicValue<FloatVar, float>(context.CreateSubContext(documentId, "TDo2y9UG3SiQUSZj6WZL50")),
							__monadicValue_T2BpHXKDdgnLB8GWovTE0y = CompilationHelper.CreateMonadicValue<FloatVar, float>(context.CreateSubContext(documentId, "T2BpHXKDdgnLB8GWovTE0y"))
						};
						state.__p_CIwNxPFDQkzL9QPrSdlD1c = CompilationHelper.CreateNodeById(context, "Magnify", "Stride.Textures.Filter");
						state.__p_Fq35cgxIQ8rP4vDPonHtYd = CompilationHelper.CreateNodeById(context, "Tunnels", "Stride.Textures.Filter");
						state.__p_KLqUIBKAYBtNPEM0kyE5qs = LFO.Create(context.CreateSubContext(documentId, "KLqUIBKAYBtNPEM0kyE5qs"), FrameClockOps.CreateDefault());
						state.__p_PVg5kdJK2NjNtB4LaY1oWE = CompilationHelper.CreateNodeById(context, "Ripple", "Stride.Textures.Mixer");
						state.__p_ROOQxfWaRhTMot98BLaY5k = CopyTextureNode.Create(context.CreateSubContext(documentId, "ROOQxfWaRhTMot98BLaY5k"));
					}
					// The envelope here is the adsr value read from the node's fields at the start of Update.
					float envelope = adsr;
					SpreadOps.Decons<float>(kaleidoData, out Spread<float> values);
					float p0 = ValueAccess.ValueOrDefault<float>(values, 0);
					float p1 = ValueAccess.ValueOrDefault<float>(values, 1);
					float p2 = ValueAccess.ValueOrDefault<float>(values, 2);
					float p3 = ValueAccess.ValueOrDefault<float>(values, 3);
					float p4 = ValueAccess.ValueOrDefault<float>(values, 4);
					float p5 = ValueAccess.ValueOrDefault<float>(values, 5);
					float p6 = ValueAccess.ValueOrDefault<float>(values, 6);
					float p7 = ValueAccess.ValueOrDefault<float>(values, 7);
					float p8 = ValueAccess.ValueOrDefault<float>(values, 8);
					float p9 = ValueAccess.ValueOrDefault<float>(values, 9);
					float p10 = ValueAccess.ValueOrDefault<float>(values, 10);
					float p11 = ValueAccess.ValueOrDefault<float>(values, 11);
					float p12 = ValueAccess.ValueOrDefault<float>(values, 12);
					float p13 = ValueAccess.ValueOrDefault<float>(values, 13);
					float p14 = ValueAccess.ValueOrDefault<float>(values, 14);
					float p15 = ValueAccess.ValueOrDefault<float>(values, 15);
					float p16 = ValueAccess.ValueOrDefault<float>(values, 16);
					float p17 = ValueAccess.ValueOrDefault<float>(values, 17);
					float p18 = ValueAccess.ValueOrDefault<float>(values, 18);
					float p19 = ValueAccess.ValueOrDefault<float>(values, 19);
					float p20 = ValueAccess.ValueOrDefault<float>(values, 20);
					float p21 = ValueAccess.ValueOrDefault<float>(values, 21);
					// magnifyEnabled is derived from p0 here but is written to the magnify node
					// only after the tunnels have been set up.
					Float32.OperatorGreaterThan(p0, 0.5f, out bool magnifyEnabled);
					IVLNode tunnels = state.__p_Fq35cgxIQ8rP4vDPonHtYd;
					CompilationHelper.WritePin<Texture>(tunnels.Inputs[0], ref afterKaleido);
					// p7 maps to 0..2.5, and its integer part selects the tunnel type by ordinal.
					// For example, p7 = 0.5 gives 1.25, which becomes 1, and p7 = 1 gives 2, so
					// the ordinal stays between 0 and 2.
					Ranges.Map<float, Adaptive>(p7, 0f, 1f, 0f, 2.5f, out float tunnelTypeValue);
					Float32.Frac(tunnelTypeValue, out int tunnelTypeIndex, out float _);
					EnumOps.Ord2Enum<VL.Stride.TextureFX.TunnelType>(tunnelTypeIndex, out VL.Stride.TextureFX.TunnelType tunnelType);
					CompilationHelper.WritePin<VL.Stride.TextureFX.TunnelType>(tunnels.Inputs[3], ref tunnelType);
					// The oscillator rate is p8 mapped to 0..10 minus the envelope mapped to
					// 0..0.9. For example, p8 = 0.5 with envelope 1 gives 5 − 0.9 = 4.1. With p8 =
					// 0.05 and envelope 1 it gives 0.5 − 0.9 = −0.4, so the rate can drop below
					// zero.
					Ranges.Map<float, Adaptive>(p8, 0f, 1f, 0f, 10f, out float baseSpeed);
					Ranges.Map<float, Adaptive>(envelope, 0f, 1f, 0f, 0.9f, out float envelopeSlowdown);
					Float32.OperatorMinus(baseSpeed, envelopeSlowdown, out float speed);
					// forceReset is a constant false, so the oscillator resets only when p8 is
					// exactly 0.
					Float32.OperatorEquals(p8, 0f, out bool stopped);
					bool forceReset = false;
					BooleanOps.OR(stopped, forceReset, out bool reset);
					LFO lfo = state.__p_KLqUIBKAYBtNPEM0kyE5qs;
					lfo = lfo.Update(speed, reset);
					if (reset)
					{
						lfo = lfo.Reset();
					}
					lfo = lfo.GetValues(out float phase, out _, out _);
					// The oscillator phase is mapped from 0..1 onto -10..10 to become the tunnel
					// time on input 4; for example, phase 0.25 gives -5.
					Ranges.Map<float, Adaptive>(phase, 0f, 1f, -10f, 10f, out float tunnelTime);
					FloatVar tunnelTimeVar = CompilationHelper.SetAndReturn<FloatVar, float>(state.__monadicValue_FTEFM1jEFd8Ncji2Hymyc8, tunnelTime);
					CompilationHelper.WritePin<FloatVar>(tunnels.Inputs[4], ref tunnelTimeVar);
					// p9 maps to -1.6..1.6, p10 to -5..10, p11 to -1..1 and p12 to 0.01..3. These
					// go to inputs 5 to 8 as shader variables.
					Ranges.Map<float, Adaptive>(p9, 0f, 1f, -1.6f, 1.6f, out float tunnelAngle);
					FloatVar tunnelAngleVar = CompilationHelper.SetAndReturn<FloatVar, float>(state.__monadicValue_VG1TpWCmAigOMicKrdw6bp, tunnelAngle);
					CompilationHelper.WritePin<FloatVar>(tunnels.Inputs[5], ref tunnelAngleVar);
					Ranges.Map<float, Adaptive>(p10, 0f, 1f, -5f, 10f, out float tunnelZoom);
					FloatVar tunnelZoomVar = CompilationHelper.SetAndReturn<FloatVar, float>(state.__monadicValue_ETA7dNHOXgSPvbBXzqkrn4, tunnelZoom);
					CompilationHelper.WritePin<FloatVar>(tunnels.Inputs[6], ref tunnelZoomVar);
					Ranges.Map<float, Adaptive>(p11, 0f, 1f, -1f, 1f, out float tunnelX);
					FloatVar tunnelXVar = CompilationHelper.SetAndReturn<FloatVar, float>(state.__monadicValue_RuJB8dyGlDxQXRAo3IOjdH, tunnelX);
					CompilationHelper.WritePin<FloatVar>(tunnels.Inputs[7], ref tunnelXVar);
					Ranges.Map<float, Adaptive>(p12, 0f, 1f, 0.01f, 3f, out float tunnelY);
					FloatVar tunnelYVar = CompilationHelper.SetAndReturn<FloatVar, float>(state.__monadicValue_KGkya5FA4XmOzqOHH3lnFc, tunnelY);
					CompilationHelper.WritePin<FloatVar>(tunnels.Inputs[8], ref tunnelYVar);
					// The tunnel colour comes from the HSV triple p13 to p15 with a fixed alpha of
					// 0.8.
					RGBAOps.FromHSV(p13, p14, p15, 0.8f, out Color4 tunnelColor);
					ColorVar tunnelColorVar = CompilationHelper.SetAndReturn<ColorVar, Color4>(state.__monadicValue_Tryw64sL2rYM6YbCB9CtUd, tunnelColor);
					CompilationHelper.WritePin<ColorVar>(tunnels.Inputs[9], ref tunnelColorVar);
					// Input 15 of the tunnels node is true only when p6 is strictly above 0.5.
					Float32.OperatorGreaterThan(p6, 0.5f, out bool tunnelOption);
					CompilationHelper.WritePin<bool>(tunnels.Inputs[15], ref tunnelOption);
					CompilationHelper.ReadPin<Texture>(tunnels.Outputs[0], out Texture tunnelled);
					// The magnify node takes the tunnels output. Its center is (p1, p2) with no
					// mapping. p3 maps to -1..1, p4 to 0..5 and p5 to 0..1.5.
					IVLNode magnify = state.__p_CIwNxPFDQkzL9QPrSdlD1c;
					CompilationHelper.WritePin<Texture>(magnify.Inputs[0], ref tunnelled);
					Vector2Ops.Vector_Join(p1, p2, out Vector2 magnifyCenter);
					CompilationHelper.WritePin<Vector2>(magnify.Inputs[2], ref magnifyCenter);
					Ranges.Map<float, Adaptive>(p3, 0f, 1f, -1f, 1f, out float magnifyA);
					FloatVar magnifyAVar = CompilationHelper.SetAndReturn<FloatVar, float>(state.__monadicValue_JNvytl20KoXMPL010JRSCT, magnifyA);
					CompilationHelper.WritePin<FloatVar>(magnify.Inputs[3], ref magnifyAVar);
					Ranges.Map<float, Adaptive>(p4, 0f, 1f, 0f, 5f, out float magnifyB);
					FloatVar magnifyBVar = CompilationHelper.SetAndReturn<FloatVar, float>(state.__monadicValue_TDo2y9UG3SiQUSZj6WZL50, magnifyB);
					CompilationHelper.WritePin<FloatVar>(magnify.Inputs[4], ref magnifyBVar);
					Ranges.Map<float, Adaptive>(p5, 0f, 1f, 0f, 1.5f, out float magnifyC);
					FloatVar magnifyCVar = CompilationHelper.SetAndReturn<FloatVar, float>(state.__monadicValue_T2BpHXKDdgnLB8GWovTE0y, magnifyC);
					CompilationHelper.WritePin<FloatVar>(magnify.Inputs[5], ref magnifyCVar);
					CompilationHelper.WritePin<bool>(magnify.Inputs[11], ref magnifyEnabled);
					CompilationHelper.ReadPin<Texture>(magnify.Outputs[0], out Texture magnified);
					// The ripple is switched by p16 through input 13.
					Float32.OperatorGreaterThan(p16, 0.5f, out bool rippleEnabled);
					IVLNode ripple = state.__p_PVg5kdJK2NjNtB4LaY1oWE;
					CompilationHelper.WritePin<Texture>(ripple.Inputs[0], ref magnified);
					// The magnified texture is sent through the CopyTexture node, which uses a
					// pixel format and texture flags from class fields. The ripple receives the
					// original texture on input 0 and the copy on input 2.
					CopyTextureNode copyTexture = state.__p_ROOQxfWaRhTMot98BLaY5k;
					bool copyFlagA = false;
					PixelFormat copyFormat = __v_QCajP5D2CK7PR2loUKBCeq;
					TextureFlags copyFlags = __v_I90JUlwEDvUMVx4TQCCzLB;
					bool copyFlagB = true;
					bool copyFlagC = false;
					bool copyFlagD = true;
					copyTexture = copyTexture.Update(magnified, copyFlagA, copyFormat, copyFlags, copyFlagB, copyFlagC, copyFlagD, out CopyTextureRendererNode _, out Texture copied);
					CompilationHelper.WritePin<Texture>(ripple.Inputs[2], ref copied);
					// p17 and p18 each map to 10..120, p19 maps to 0.01..1, and the ripple center
					// uses p20 and p21 mapped to 0..1.
					Ranges.Map<float, Adaptive>(p17, 0f, 1f, 10f, 120f, out float rippleA);
					CompilationHelper.WritePin<float>(ripple.Inputs[4], ref rippleA);
					Ranges.Map<float, Adaptive>(p18, 0f, 1f, 10f, 120f, out float rippleB);
					CompilationHelper.WritePin<float>(ripple.Inputs[5], ref rippleB);
					Ranges.Map<float, Adaptive>(p19, 0f, 1f, 0.01f, 1f, out float rippleC);
					CompilationHelper.WritePin<float>(ripple.Inputs[6], ref rippleC);
					Ranges.Map<float, Adaptive>(p20, 0f, 1f, 0f, 1f, out float rippleCenterX);
					Ranges.Map<float, Adaptive>(p21, 0f, 1f, 0f, 1f, out float rippleCenterY);
					Vector2Ops.Vector_Join(rippleCenterX, rippleCenterY, out Vector2 rippleCenter);
					CompilationHelper.WritePin<Vector2>(ripple.Inputs[7], ref rippleCenter);
					CompilationHelper.WritePin<bool>(ripple.Inputs[13], ref rippleEnabled);
					CompilationHelper.ReadPin<Texture>(ripple.Outputs[0], out Texture result);
					// The nodes, the tunnel type ordinal and the oscillator are written back so
					// the next call resumes from them.
					state.__p_Fq35cgxIQ8rP4vDPonHtYd = tunnels;
					state.__slot_P88qn75wxtpQTi04Fzx3d7 = tunnelTypeIndex;
					state.__p_KLqUIBKAYBtNPEM0kyE5qs = lfo;
					state.__p_CIwNxPFDQkzL9QPrSdlD1c = magnify;
					state.__p_PVg5kdJK2NjNtB4LaY1oWE = ripple;
					state.__p_ROOQxfWaRhTMot98BLaY5k = copyTexture;
					outputs = System.ValueTuple.Create<Texture>(result);
					cache = cache.Update(inputs, context.IsImmutable, dispose, state, outputs);
				}
				else
				{
					cache.Update(inputs, context.IsImmutable, dispose);
				}
				// The parameter spread is handed on unchanged to the next stage.
				tunnelData = kaleidoData;
				afterTunnel = outputs.Item1;
				tunnelBranch.__cache_GbXLvb7OFhcOwJAcYtVsEU = cache;
				__if_UaegoI9NuI0PWy1f5o1512 = tunnelBranch;
			}
			else
			{
				// When the stage is not selected, the kaleidoscope stage's texture passes through
				// unchanged.
				afterTunnel = afterKaleido;
				tunnelData = kaleidoData;
			}

			// Stage 6: noise driven flow distortion, dilate, echo and droste
			SpreadOps.GetSlice<bool>(selection, false, 6, out bool flowActive);
			// afterFlow and flowData hold this stage's texture result and the unchanged parameter
			// spread.
			Texture afterFlow;
			Spread<float> flowData;
			// Holds the flow stage's branch object between calls; it is null until the stage first
			// runs.
			var flowBranch = CompilationHelper.Restore<SourceFXSelectorclass_C.__LTIzdGnZYiFPQGDX3fAyjY>(__if_PpA3OtLdPcgMEZtEAXJq89, context);
			if (flowActive)
			{
				if (flowBranch == null)
				{
					flowBranch = new SourceFXSelectorclass_C.__LTIzdGnZYiFPQGDX3fAyjY();
				}
				// start = 1 means the chain runs on every call while the stage is selected.
				int start = 1;
				bool dispose = false;
				TextureCache cache = flowBranch.__cache_ChZlkbEwCq0QRMQWnyVMwV;
				if ((object)cache == null)
				{
					cache = new TextureCache(System.ValueTuple.Create<Texture>((Texture)null));
				}
				System.ValueTuple inputs = System.ValueTuple.Create();
				System.ValueTuple<Texture> outputs = cache.Outputs;
				if (start != 0 || cache.InputsChanged(inputs))
				{
					if (dispose)
					{
						cache.DisposeOutputs();
					}
					// The state holds twelve nodes: flow distortion, bubble noise, a float
					// integrator seeded from a class field, dilate, two value maps, displace echo,
					// normal map, droste, a shader Vector2 node, and shader plus and multiply
					// nodes. It also holds fourteen shader variables and a Vector2 slot.
					var state = CompilationHelper.Restore<SourceFXSelectorclass_C.__DyEIENwYAr8L6UFbv8zmD9>(cache.State, context);
					if (state == null)
					{
						state = new SourceFXSelectorclass_C.__DyEIENwYAr8L6UFbv8zmD9()
						{
							__monadicValue_N2MeJd1clv9LoG1qoTaUyw = CompilationHelper.CreateMonadicValue<FloatVar, float>(context.CreateSubContext(documentId, "N2MeJd1clv9LoG1qoTaUyw")),
							__monadicValue_FxazRnJFw2mPTt6M4OAYXF = CompilationHelper.CreateMonadicValue<FloatVar, float>(context.CreateSubContext(documentId, "FxazRnJFw2mPTt6M4OAYXF")),
							__monadicValue_RmuvHOx3NyiOugSsQx3DVX = CompilationHelper.CreateMonadicValue<FloatVar, float>(context.CreateSubContext(documentId, "RmuvHOx3NyiOugSsQx3DVX")),
							__monadicValue_IMVH5OxNJGELFkV7VRBA8J = CompilationHelper.CreateMonadicValue<FloatVar, float>(context.CreateSubContext(documentId, "IMVH5OxNJGELFkV7VRBA8J")),
							__monadicValue_Olukmsb0XopPd44ZqZ0Qhv = CompilationHelper.CreateMonadicValue<FloatVar, float>(context.CreateSubContext(documentId, "Olukmsb0XopPd44ZqZ0Qhv")),
							__monadicValue_QhULRcptH45QC1NByRAPCn = CompilationHelper.CreateMonadicValue<FloatVar, float>(context.CreateSubContext(documentId, "QhULRcptH45QC1NByRAPCn")),
							__monadicValue_BuxuO5XSpq5MbZcSq0rKxs = CompilationHelper.CreateMonadicValue<FloatVar, float>(context.CreateSubContext(documentId, "BuxuO5XSpq5MbZcSq0rKxs")),
							__monadicValue_H8hbWOeNVNRLdOxe8M0elE = CompilationHelper.CreateMonadicValue<FloatVar, float>(context.CreateSubContext(documentId, "H8hbWOeNVNRLdOxe8M0elE")),
							__monadicValue_N5sMrhpdQweOkcOV6mHbpe = CompilationHelper.CreateMonadicValue<FloatVar, float>(context.CreateSubContext(documentId, "N5sMrhpdQweOkcOV6mHbpe")),
							__monadicValue_LDryAoly4fhObw6cMjqg5e = CompilationHelper.CreateMonadicValue<FloatVar, float>(context.CreateSubContext(documentId, "LDryAoly4fhObw6cMjqg5e")),
							__monadicValue_MlUXYKUmde9LTe5ACP52hu = CompilationHelper.CreateMonadicValue<FloatVar, float>(context.CreateSubContext(documentId, "MlUXYKUmde9LTe5ACP52hu")),
							__monadicValue_JuhOBe8T4XsPKidkFKEKcC = CompilationHelper.CreateMonadicValue<FloatVar, float>(context.CreateSubContext(documentId, "JuhOBe8T4XsPKidkFKEKcC")),
							__slot_BnUlmpW2KGVMbTXvn8jmzK = Vector2Ops.CreateDefault(),
							__monadicValue_GWXjWMd3Yy5QDctjIHfd5A = CompilationHelper.CreateMonadicValue<Vector2Var, Vector2>(context.CreateSubContext(documentId, "GWXjWMd3Yy5QDctjIHfd5A")),
							__monadicValue_CYzjtSAssBzQBKv1XgWeb6 = CompilationHelper.CreateMonadicValue<FloatVar, float>(context.CreateSubContext(documentId, "CYzjtSAssBzQBKv1XgWeb6"))
						};
						state.__p_AcLm8V5yDgULQPwPcAzgaC = DistortFlowNode.Create(context.CreateSubContext(documentId, "AcLm8V5yDgULQPwPcAzgaC"));
						state.__p_BrAjEDuxvliP3AuEDGBgnz = BubbleNoiseNode.Create(context.CreateSubContext(documentId, "BrAjEDuxvliP3AuEDGBgnz"));
						state.__p_Rr1vAEoRhX4OH8BUmyeKa2 = FloatIntegrator.Create<Adaptive>(context.CreateSubContext(documentId, "Rr1vAEoRhX4OH8BUmyeKa2"), __slot_QRAiVHF5NE3MLgCqEGa0ni);
						state.__p_LB6kUqWHtfqPPAfVvwlimi = DilateNode.Create(context.CreateSubContext(documentId, "LB6kUqWHtfqPPAfVvwlimi"));
						state.__p_A98yra4CdcUQNyNjnUicfK = MaterialValueMapNode.Create(context.CreateSubContext(documentId, "A98yra4CdcUQNyNjnUicfK"));
						state.__p_SMUCJqAckfQNyOUVPZ7raM = DisplaceEchoNode.Create(context.CreateSubContext(documentId, "SMUCJqAckfQNyOUVPZ7raM"));
						state.__p_BIN9cpGQxNXNjNFB9VUDSZ = NormalMapNode.Create(context.CreateSubContext(documentId, "BIN9cpGQxNXNjNFB9VUDSZ"));
						state.__p_LE24AKI0oEQNMUhfQlTgl1 = DrosteNode.Create(context.CreateSubContext(documentId, "LE24AKI0oEQNMUhfQlTgl1"));
						state.__p_AYO3HqZwij2O3LcKXUi2Sf = ShaderVector2Node.Create(context.CreateSubContext(documentId, "AYO3HqZwij2O3LcKXUi2Sf"));
						state.__p_HMS9fajGye6LJxnpkrtTg3 = ShaderPlusNode.Create(context.CreateSubContext(documentId, "HMS9fajGye6LJxnpkrtTg3"));
						state.__p_VNSOR9eseXWPNO5gl4lcbO = TextureValueMapNode.Create(context.CreateSubContext(documentId, "VNSOR9eseXWPNO5gl4lcbO"));
						state.__p_Dffq1jXSIrFLKHfvlBeXaw = ShaderMultiplyNode.Create(context.CreateSubContext(documentId, "Dffq1jXSIrFLKHfvlBeXaw"));
					}
					// A class-level factor that scales the shifted noise value before it becomes
					// the second component of the droste vector.
					float offsetFactor = __slot_BIPV7ezIMr5QZr0gPbgry8;
					SpreadOps.Decons<float>(tunnelData, out Spread<float> values);
					float p0 = ValueAccess.ValueOrDefault<float>(values, 0);
					float p1 = ValueAccess.ValueOrDefault<float>(values, 1);
					float p2 = ValueAccess.ValueOrDefault<float>(values, 2);
					float p3 = ValueAccess.ValueOrDefault<float>(values, 3);
					float p4 = ValueAccess.ValueOrDefault<float>(values, 4);
					float p5 = ValueAccess.ValueOrDefault<float>(values, 5);
					float p6 = ValueAccess.ValueOrDefault<float>(values, 6);
					float p7 = ValueAccess.ValueOrDefault<float>(values, 7);
					float p8 = ValueAccess.ValueOrDefault<float>(values, 8);
					float p9 = ValueAccess.ValueOrDefault<float>(values, 9);
					float p10 = ValueAccess.ValueOrDefault<float>(values, 10);
					float p11 = ValueAccess.ValueOrDefault<float>(values, 11);
					float p12 = ValueAccess.ValueOrDefault<float>(values, 12);
					float p13 = ValueAccess.ValueOrDefault<float>(values, 13);
					float p14 = ValueAccess.ValueOrDefault<float>(values, 14);
					float p15 = ValueAccess.ValueOrDefault<float>(values, 15);
					float p16 = ValueAccess.ValueOrDefault<float>(values, 16);
					float p17 = ValueAccess.ValueOrDefault<float>(values, 17);
					float p18 = ValueAccess.ValueOrDefault<float>(values, 18);
					float p19 = ValueAccess.ValueOrDefault<float>(values, 19);
					float p20 = ValueAccess.ValueOrDefault<float>(values, 20);
					float p21 = ValueAccess.ValueOrDefault<float>(values, 21);
					// The flow distortion is switched by p0 through Update_.
					Float32.OperatorGreaterThan(p0, 0.5f, out bool flowEnabled);
					DistortFlowNode flow = state.__p_AcLm8V5yDgULQPwPcAzgaC;
					flow = flow.SetTexture_(afterTunnel);
					// The integrator step is p6 mapped to 0..0.38 plus the envelope mapped to
					// 0..0.5. For example, p6 = 0.5 with envelope 0.4 gives 0.19 + 0.2 = 0.39. The
					// integrator accumulates this step on each call to produce the noise time, so
					// a higher envelope makes the noise move faster.
					Ranges.Map<float, Adaptive>(p6, 0f, 1f, 0f, 0.38f, out float baseStep);
					Ranges.Map<float, Adaptive>(adsr, 0f, 1f, 0f, 0.5f, out float envelopeStep);
					Float32.OperatorPlus(baseStep, envelopeStep, out float step);
					FloatIntegrator integrator = state.__p_Rr1vAEoRhX4OH8BUmyeKa2;
					integrator = integrator.Step<Adaptive>(step);
					// The accumulated time drives the noise animation and is also added to the
					// sampled noise value further down.
					integrator = integrator.GetValue(out float time);
					FloatVar timeVar = CompilationHelper.SetAndReturn<FloatVar, float>(state.__monadicValue_N2MeJd1clv9LoG1qoTaUyw, time);
					// The noise scale is p4 mapped to 0.1..5, and the shift is p5 mapped to
					// -1.5..1.5. The two noise colours are fixed class fields.
					Ranges.Map<float, Adaptive>(p4, 0f, 1f, 0.1f, 5f, out float noiseScale);
					FloatVar noiseScaleVar = CompilationHelper.SetAndReturn<FloatVar, float>(state.__monadicValue_FxazRnJFw2mPTt6M4OAYXF, noiseScale);
					Ranges.Map<float, Adaptive>(p5, 0f, 1f, -1.5f, 1.5f, out float noiseShift);
					FloatVar noiseShiftVar = CompilationHelper.SetAndReturn<FloatVar, float>(state.__monadicValue_RmuvHOx3NyiOugSsQx3DVX, noiseShift);
					BubbleNoiseNode noise = state.__p_BrAjEDuxvliP3AuEDGBgnz;
					ColorVar noiseColorA = __v_FhhHyq9WbxdNUeN0hTVVGf;
					ColorVar noiseColorB = __v_MGFylXuSt1OOlHwKvgM3Wx;
					noise = noise.SetParameters(noiseColorA, noiseColorB, timeVar, noiseScaleVar, noiseShiftVar);
					// Reads the size of the incoming texture so the noise is rendered at the same
					// size as the image it distorts.
					TextureUtils.Info(afterTunnel, out Texture _, out Int2 size, out PixelFormat _, out Int2 _, out PixelFormat _, out bool _);
					noise = noise.SetOutputSize_(size);
					// The noise texture is fetched here, before noise.Update_ is called further
					// down in this call.
					noise = noise.GetTexture_(out Texture noiseTexture);
					// p1 maps to 1..500 and is cut to an integer step count. For example, 0.5
					// gives 250.5, which becomes 250. The amount is p2 mapped to 0..2, and the
					// speed is p3 mapped to 0.01..1.
					Ranges.Map<float, Adaptive>(p1, 0f, 1f, 1f, 500f, out float flowStepsValue);
					Float32.Frac(flowStepsValue, out int flowStepsIndex, out float _);
					int flowSteps = flowStepsIndex;
					Ranges.Map<float, Adaptive>(p2, 0f, 1f, 0f, 2f, out float flowAmount);
					FloatVar flowAmountVar = CompilationHelper.SetAndReturn<FloatVar, float>(state.__monadicValue_IMVH5OxNJGELFkV7VRBA8J, flowAmount);
					Ranges.Map<float, Adaptive>(p3, 0f, 1f, 0.01f, 1f, out float flowSpeed);
					FloatVar flowSpeedVar = CompilationHelper.SetAndReturn<FloatVar, float>(state.__monadicValue_Olukmsb0XopPd44ZqZ0Qhv, flowSpeed);
					// The flow distortion takes the noise texture as its flow field, plus the step
					// count, amount and speed.
					flow = flow.SetParameters(noiseTexture, flowSteps, flowAmountVar, flowSpeedVar);
					flow = flow.Update_(flowEnabled);
					flow = flow.GetTexture_(out Texture flowed);
					bool noiseEnabled = true;
					noise = noise.Update_(noiseEnabled);
					// A second shader variable carries the same time value. It is added to the
					// sampled noise channel to give shiftedNoise.
					FloatVar timeOffsetVar = CompilationHelper.SetAndReturn<FloatVar, float>(state.__monadicValue_QhULRcptH45QC1NByRAPCn, time);
					// The noise texture also feeds a shader-side chain. A value map samples one
					// channel (chosen by a class field, with no sampler) and the plus node adds
					// the time. The multiply node scales the result by the class factor, and the
					// Vector2 node pairs the shifted and scaled values as the droste's second
					// parameter.
					TextureValueMapNode valueMap = state.__p_VNSOR9eseXWPNO5gl4lcbO;
					VL.Stride.Effects.TextureFX.ColorChannel valueMapChannel = __v_NLzjIycPp2ELfKHzGyjZtb;
					VL.Stride.Shaders.ShaderFX.DeclSampler valueMapSampler = null;
					valueMap = valueMap.Update(noiseTexture, valueMapChannel, valueMapSampler, out FloatVar noiseValue);
					ShaderPlusNode plus = state.__p_HMS9fajGye6LJxnpkrtTg3;
					plus = plus.Update<Adaptive>(noiseValue, timeOffsetVar, out FloatVar shiftedNoise);
					// A material value map turns the noise texture into a float variable, which
					// becomes the last dilate parameter.
					MaterialValueMapNode materialValueMap = state.__p_A98yra4CdcUQNyNjnUicfK;
					materialValueMap = materialValueMap.SetTexure(noiseTexture);
					materialValueMap = materialValueMap.Update(out FloatVar materialValue);
					// A normal map is built from the noise texture, with strength p12 mapped to
					// 1..10 and radius p13 mapped to 0.1..5. Its output is the displacement source
					// for the echo.
					NormalMapNode normalMap = state.__p_BIN9cpGQxNXNjNFB9VUDSZ;
					normalMap = normalMap.SetTexture_(noiseTexture);
					Ranges.Map<float, Adaptive>(p12, 0f, 1f, 1f, 10f, out float normalStrength);
					FloatVar normalStrengthVar = CompilationHelper.SetAndReturn<FloatVar, float>(state.__monadicValue_BuxuO5XSpq5MbZcSq0rKxs, normalStrength);
					Ranges.Map<float, Adaptive>(p13, 0f, 1f, 0.1f, 5f, out float normalRadius);
					FloatVar normalRadiusVar = CompilationHelper.SetAndReturn<FloatVar, float>(state.__monadicValue_H8hbWOeNVNRLdOxe8M0elE, normalRadius);
					normalMap = normalMap.SetParameters(normalStrengthVar, normalRadiusVar);
					bool normalEnabled = true;
					normalMap = normalMap.Update_(normalEnabled);
					normalMap = normalMap.GetTexture_(out Texture normals);
					FloatVar offsetFactorVar = CompilationHelper.SetAndReturn<FloatVar, float>(state.__monadicValue_N5sMrhpdQweOkcOV6mHbpe, offsetFactor);
					ShaderMultiplyNode multiply = state.__p_Dffq1jXSIrFLKHfvlBeXaw;
					multiply = multiply.Update<Adaptive>(shiftedNoise, offsetFactorVar, out FloatVar scaledNoise);
					ShaderVector2Node vector = state.__p_AYO3HqZwij2O3LcKXUi2Sf;
					vector = vector.Update(shiftedNoise, scaledNoise, out Vector2Var noiseVector);
					// The dilate node works on the flow output. Its iterations come from p9 mapped
					// to 1..20 and cut to an integer. The morphology ordinal comes from p8 mapped
					// to 0..2.5, giving 0 to 2, which is narrower than the edge stage's 0 to 3.
					DilateNode dilate = state.__p_LB6kUqWHtfqPPAfVvwlimi;
					dilate = dilate.SetTexture_(flowed);
					Ranges.Map<float, Adaptive>(p9, 0f, 1f, 1f, 20f, out float dilateIterationsValue);
					Float32.Frac(dilateIterationsValue, out int dilateIterations, out float _);
					Ranges.Map<float, Adaptive>(p8, 0f, 1f, 0f, 2.5f, out float morphologyValue);
					Float32.Frac(morphologyValue, out int morphologyIndex, out float _);
					EnumOps.Ord2Enum<VL.Stride.TextureFX.MorphologyType>(morphologyIndex, out VL.Stride.TextureFX.MorphologyType morphology);
					// The dilate radius is p10 mapped to 0.1..10. The constant comes from a class
					// field, and the dilate is enabled only when p7 is strictly above 0.5.
					Ranges.Map<float, Adaptive>(p10, 0f, 1f, 0.1f, 10f, out float dilateRadius);
					FloatVar dilateRadiusVar = CompilationHelper.SetAndReturn<FloatVar, float>(state.__monadicValue_LDryAoly4fhObw6cMjqg5e, dilateRadius);
					FloatVar dilateConstant = __v_IQ6tvLcre8FNGWG18YOWJi;
					dilate = dilate.SetParameters(dilateIterations, morphology, dilateRadiusVar, dilateConstant, materialValue);
					Float32.OperatorGreaterThan(p7, 0.5f, out bool dilateEnabled);
					dilate = dilate.Update_(dilateEnabled);
					dilate = dilate.GetTexture_(out Texture dilated);
					// The echo works on the dilate output, displaced by the noise normals. The
					// offset is p14 mapped to 0.001..0.1, the amount is p15 unmapped, the flag is
					// fixed at false, and p11 switches it on.
					DisplaceEchoNode echo = state.__p_SMUCJqAckfQNyOUVPZ7raM;
					echo = echo.SetTexture_(dilated);
					Ranges.Map<float, Adaptive>(p14, 0f, 1f, 0.001f, 0.1f, out float echoOffset);
					FloatVar echoOffsetVar = CompilationHelper.SetAndReturn<FloatVar, float>(state.__monadicValue_MlUXYKUmde9LTe5ACP52hu, echoOffset);
					FloatVar echoAmountVar = CompilationHelper.SetAndReturn<FloatVar, float>(state.__monadicValue_JuhOBe8T4XsPKidkFKEKcC, p15);
					bool echoFlag = false;
					echo = echo.SetParameters(normals, echoOffsetVar, echoAmountVar, echoFlag);
					Float32.OperatorGreaterThan(p11, 0.5f, out bool echoEnabled);
					echo = echo.Update_(echoEnabled);
					echo = echo.GetTexture_(out Texture echoed);
					// The droste works on the echo output. Its repeats come from p17 and p18, each
					// mapped to 1..20 and cut to integers (0.5 gives 10). The center is p20 and
					// p21 mapped to -0.5..0.5, the zoom is p19 mapped to 0.09..1, and p16 switches
					// it on.
					DrosteNode droste = state.__p_LE24AKI0oEQNMUhfQlTgl1;
					droste = droste.SetTexture_(echoed);
					Ranges.Map<float, Adaptive>(p17, 0f, 1f, 1f, 20f, out float repeatsXValue);
					Float32.Frac(repeatsXValue, out int repeatsX, out float _);
					Ranges.Map<float, Adaptive>(p18, 0f, 1f, 1f, 20f, out float repeatsYValue);
					Float32.Frac(repeatsYValue, out int repeatsY, out float _);
					Int2Ops.Int2_Create(repeatsX, repeatsY, out Int2 repeats);
					Ranges.Map<float, Adaptive>(p20, 0f, 1f, -0.5f, 0.5f, out float drosteCenterX);
					Ranges.Map<float, Adaptive>(p21, 0f, 1f, -0.5f, 0.5f, out float drosteCenterY);
					Vector2Ops.Vector_Join(drosteCenterX, drosteCenterY, out Vector2 drosteCenter);
					Vector2 drosteCenterPin = drosteCenter;
					Vector2Var drosteCenterVar = CompilationHelper.SetAndReturn<Vector2Var, Vector2>(state.__monadicValue_GWXjWMd3Yy5QDctjIHfd5A, drosteCenterPin);
					Ranges.Map<float, Adaptive>(p19, 0f, 1f, 0.09f, 1f, out float drosteZoom);
					FloatVar drosteZoomVar = CompilationHelper.SetAndReturn<FloatVar, float>(state.__monadicValue_CYzjtSAssBzQBKv1XgWeb6, drosteZoom);
					droste = droste.SetParameters(repeats, noiseVector, drosteCenterVar, drosteZoomVar);
					Float32.OperatorGreaterThan(p16, 0.5f, out bool drosteEnabled);
					droste = droste.Update_(drosteEnabled);
					droste = droste.GetTexture_(out Texture result);
					// Every node and integrator is written back. Several scalar results (step,
					// step count, amounts, normal settings, morphology ordinal, echo values and
					// droste center) are also kept in state slots alongside them.
					state.__p_AcLm8V5yDgULQPwPcAzgaC = flow;
					state.__slot_T7FAAbwEI8mLU262D1YuQQ = step;
					state.__p_Rr1vAEoRhX4OH8BUmyeKa2 = integrator;
					state.__p_BrAjEDuxvliP3AuEDGBgnz = noise;
					state.__slot_VuLLo2tl7k7LLsnqn19Ydk = flowStepsIndex;
					state.__slot_E6hpuneADqUOD4SDQ8ty2v = flowAmount;
					state.__slot_IMibydLaIgnNj3ne072clb = flowSpeed;
					state.__p_VNSOR9eseXWPNO5gl4lcbO = valueMap;
					state.__p_HMS9fajGye6LJxnpkrtTg3 = plus;
					state.__p_A98yra4CdcUQNyNjnUicfK = materialValueMap;
					state.__p_BIN9cpGQxNXNjNFB9VUDSZ = normalMap;
					state.__slot_KRu4c0180GWNUFXp9VIY1o = normalStrength;
					state.__slot_Bg01TaU5N8YPoNHjizSFj4 = normalRadius;
					state.__p_Dffq1jXSIrFLKHfvlBeXaw = multiply;
					state.__p_AYO3HqZwij2O3LcKXUi2Sf = vector;
					state.__p_LB6kUqWHtfqPPAfVvwlimi = dilate;
					state.__slot_SBE5bBzz2wQOC4SgYKy503 = morphologyIndex;
					state.__p_SMUCJqAckfQNyOUVPZ7raM = echo;
					state.__slot_QYDYVFvTeP5QMQTOpnuzpM = echoOffset;
					state.__slot_PCURm9GdqgHLVEuXQNJpXd = p15;
					state.__p_LE24AKI0oEQNMUhfQlTgl1 = droste;
					state.__slot_BnUlmpW2KGVMbTXvn8jmzK = drosteCenter;
					outputs = System.ValueTuple.Create<Texture>(result);
					cache = cache.Update(inputs, context.IsImmutable, dispose, state, outputs);
				}
				else
				{
					cache.Update(inputs, context.IsImmutable, dispose);
				}
				// The parameter spread is handed on to the last stage unchanged.
				flowData = tunnelData;
				afterFlow = outputs.Item1;
				flowBranch.__cache_ChZlkbEwCq0QRMQWnyVMwV = cache;
				__if_PpA3OtLdPcgMEZtEAXJq89 = flowBranch;
			}
			else
			{
				// When the stage is not selected, the tunnel stage's texture passes through
				// unchanged.
				afterFlow = afterTunnel;
				flowData = tunnelData;
			}

			// Stage 7: noise masked glow and radial glow
			SpreadOps.GetSlice<bool>(selection, false, 7, out bool glowActive);
			// finalTexture is the last stage's result; no parameter spread is handed on after this
			// stage.
			Texture finalTexture;
			// Holds the glow stage's branch object between calls; it is null until the stage first
			// runs.
			var glowBranch = CompilationHelper.Restore<SourceFXSelectorclass_C.__HZ5VZRunFxUOfIhQPsbfFg>(__if_Gw0n7DcVpfqLYrRBXhVyrh, context);
			if (glowActive)
			{
				if (glowBranch == null)
				{
					glowBranch = new SourceFXSelectorclass_C.__HZ5VZRunFxUOfIhQPsbfFg();
				}
				// start = 1 means the chain runs on every call while the stage is selected.
				int start = 1;
				bool dispose = false;
				TextureCache cache = glowBranch.__cache_HhIDRxSzBdRPhgkWw0ROHg;
				if ((object)cache == null)
				{
					cache = new TextureCache(System.ValueTuple.Create<Texture>((Texture)null));
				}
				System.ValueTuple inputs = System.ValueTuple.Create();
				System.ValueTuple<Texture> outputs = cache.Outputs;
				if (start != 0 || cache.InputsChanged(inputs))
				{
					if (dispose)
					{
						cache.DisposeOutputs();
					}
					// The state holds a bubble noise node and its own float integrator seeded from
					// a class field, so this stage's noise time advances independently of the flow
					// stage. It also holds two value maps, a glow node and a radial glow node.
					var state = CompilationHelper.Restore<SourceFXSelectorclass_C.__B7yREPZxZA1MlK2WZelupO>(cache.State, context);
					if (state == null)
					{
						state = new SourceFXSelectorclass_C.__B7yREPZxZA1MlK2WZelupO()
						{
							__monadicValue_APLS3SitBdEN6Uoli2cifH = CompilationHelper.CreateMonadicValue<FloatVar, float>(context.CreateSubContext(documentId, "APLS3SitBdEN6Uoli2cifH")),
							__monadicValue_NtObCAtHcNeMp50omA7xXH = CompilationHelper.CreateMonadicValue<FloatVar, float>(context.CreateSubContext(documentId, "NtObCAtHcNeMp50omA7xXH")),
							__monadicValue_BZ5A0gAd4y4O3iG7JmtgXk = CompilationHelper.CreateMonadicValue<FloatVar, float>(context.CreateSubContext(documentId, "BZ5A0gAd4y4O3iG7JmtgXk")),
							__monadicValue_KC8ZIVhWXwGQLxHVj5ufkK = CompilationHelper.CreateMonadicValue<FloatVar, float>(context.CreateSubContext(documentId, "KC8ZIVhWXwGQLxHVj5ufkK")),
							__monadicValue_Scp4zqR6J3LOHjHy2ce3J2 = CompilationHelper.CreateMonadicValue<FloatVar, float>(context.CreateSubContext(documentId, "Scp4zqR6J3LOHjHy2ce3J2")),
							__monadicValue_HihC8eiPkLfNvGJj2fgxNT = CompilationHelper.CreateMonadicValue<FloatVar, float>(context.CreateSubContext(documentId, "HihC8eiPkLfNvGJj2fgxNT")),
							__monadicValue_Iwmviqnr97rOU1RWnWPjCK = CompilationHelper.CreateMonadicValue<FloatVar, float>(context.CreateSubContext(documentId, "Iwmviqnr97rOU1RWnWPjCK")),
							__monadicValue_UcGbxghvLseMkm31O2Cvh6 = CompilationHelper.CreateMonadicValue<FloatVar, float>(context.CreateSubContext(documentId, "UcGbxghvLseMkm31O2Cvh6")),
							__monadicValue_BSYUA9lKFPuP60nv0KainL = CompilationHelper.CreateMonadicValue<FloatVar, float>(context.CreateSubContext(documentId, "BSYUA9lKFPuP60nv0KainL")),
							__monadicValue_UwoyQ8i8DWvQbxlggFNj7E = CompilationHelper.CreateMonadicValue<FloatVar, float>(context.CreateSubContext(documentId, "UwoyQ8i8DWvQbxlggFNj7E")),
							__monadicValue_BbvPsRvtecYNHog9DKPlZ3 = CompilationHelper.CreateMonadicValue<Vector2Var, Vector2>(context.CreateSubContext(documentId, "BbvPsRvtecYNHog9DKPlZ3")),
							__monadicValue_NEsUIvAYCcTOGwuJzqUpoq = CompilationHelper.CreateMonadicValue<FloatVar, float>(context.CreateSubContext(documentId, "NEsUIvAYCcTOGwuJzqUpoq")),
							__monadicValue_RFh1L4uylZQQbd9Reaw0B5 = CompilationHelper.CreateMonadicValue<FloatVar, float>(context.CreateSubContext(documentId, "RFh1L4uylZQQbd9Reaw0B5")),
							__monadicValue_Sz4BAPGk0KnP362o4OXifG = CompilationHelper.CreateMonadicValue<FloatVar, float>(context.CreateSubContext(documentId, "Sz4BAPGk0KnP362o4OXifG"))
						};
						state.__p_VQgzIEezJL4PmUrNnuHbOJ = BubbleNoiseNode.Create(context.CreateSubContext(documentId, "VQgzIEezJL4PmUrNnuHbOJ"));
						state.__p_Jn1B6LA4WZDM0kw128vKkx = FloatIntegrator.Create<Adaptive>(context.CreateSubContext(documentId, "Jn1B6LA4WZDM0kw128vKkx"), __slot_A14wYzvldenM4lTh6aqE1y);
						state.__p_GjWq3T3ZZP9Py0bd3WrHP7 = TextureValueMapNode.Create(context.CreateSubContext(documentId, "GjWq3T3ZZP9Py0bd3WrHP7"));
						state.__p_GP2fiDzuoiSNOIjC4Togob = GlowNode.Create(context.CreateSubContext(documentId, "GP2fiDzuoiSNOIjC4Togob"));
						state.__p_ND8Ql1nVsNPNkHEucz3uh4 = TextureValueMapNode.Create(context.CreateSubContext(documentId, "ND8Ql1nVsNPNkHEucz3uh4"));
						state.__p_SWRP3bTUmJYOwhVvkC8LZ5 = GlowRadialNode.Create(context.CreateSubContext(documentId, "SWRP3bTUmJYOwhVvkC8LZ5"));
					}
					SpreadOps.Decons<float>(flowData, out Spread<float> values);
					float p0 = ValueAccess.ValueOrDefault<float>(values, 0);
					float p1 = ValueAccess.ValueOrDefault<float>(values, 1);
					float p2 = ValueAccess.ValueOrDefault<float>(values, 2);
					float p3 = ValueAccess.ValueOrDefault<float>(values, 3);
					float p4 = ValueAccess.ValueOrDefault<float>(values, 4);
					float p5 = ValueAccess.ValueOrDefault<float>(values, 5);
					float p6 = ValueAccess.ValueOrDefault<float>(values, 6);
					float p7 = ValueAccess.ValueOrDefault<float>(values, 7);
					float p8 = ValueAccess.ValueOrDefault<float>(values, 8);
					float p9 = ValueAccess.ValueOrDefault<float>(values, 9);
					float p10 = ValueAccess.ValueOrDefault<float>(values, 10);
					float p11 = ValueAccess.ValueOrDefault<float>(values, 11);
					float p12 = ValueAccess.ValueOrDefault<float>(values, 12);
					float p13 = ValueAccess.ValueOrDefault<float>(values, 13);
					float p14 = ValueAccess.ValueOrDefault<float>(values, 14);
					float p15 = ValueAccess.ValueOrDefault<float>(values, 15);
					float p16 = ValueAccess.ValueOrDefault<float>(values, 16);
					// The radial intensity is p16 mapped to 0.01..2. It is computed first but used
					// only when the radial glow parameters are set.
					Ranges.Map<float, Adaptive>(p16, 0f, 1f, 0.01f, 2f, out float radialIntensity);
					// The noise follows the same pattern as the flow stage but with different
					// slots: p0 maps to scale 0.1..5, p1 to shift -1.5..1.5, and p2 to a base step
					// of 0..0.38, with the envelope adding 0..0.5.
					Ranges.Map<float, Adaptive>(p0, 0f, 1f, 0.1f, 5f, out float noiseScale);
					FloatVar noiseScaleVar = CompilationHelper.SetAndReturn<FloatVar, float>(state.__monadicValue_APLS3SitBdEN6Uoli2cifH, noiseScale);
					Ranges.Map<float, Adaptive>(p2, 0f, 1f, 0f, 0.38f, out float baseStep);
					Ranges.Map<float, Adaptive>(adsr, 0f, 1f, 0f, 0.5f, out float envelopeStep);
					Float32.OperatorPlus(baseStep, envelopeStep, out float step);
					FloatIntegrator integrator = state.__p_Jn1B6LA4WZDM0kw128vKkx;
					integrator = integrator.Step<Adaptive>(step);
					integrator = integrator.GetValue(out float time);
					FloatVar timeVar = CompilationHelper.SetAndReturn<FloatVar, float>(state.__monadicValue_NtObCAtHcNeMp50omA7xXH, time);
					Ranges.Map<float, Adaptive>(p1, 0f, 1f, -1.5f, 1.5f, out float noiseShift);
					FloatVar noiseShiftVar = CompilationHelper.SetAndReturn<FloatVar, float>(state.__monadicValue_BZ5A0gAd4y4O3iG7JmtgXk, noiseShift);
					BubbleNoiseNode noise = state.__p_VQgzIEezJL4PmUrNnuHbOJ;
					ColorVar noiseColorA = __v_Sb6HNwFsYqRPVMolKxM0hp;
					ColorVar noiseColorB = __v_JbwddB5Zu2aLNaShGF8aIe;
					noise = noise.SetParameters(noiseColorA, noiseColorB, timeVar, noiseScaleVar, noiseShiftVar);
					// Info yields the texture handed to the glow and the size used for the noise,
					// so the mask matches the image.
					TextureUtils.Info(afterFlow, out Texture sourceTexture, out Int2 size, out PixelFormat _, out Int2 _, out PixelFormat _, out bool _);
					noise = noise.SetOutputSize_(size);
					noise = noise.GetTexture_(out Texture noiseTexture);
					bool noiseEnabled = true;
					noise = noise.Update_(noiseEnabled);
					// The glow is switched by p3 through Update_.
					Float32.OperatorGreaterThan(p3, 0.5f, out bool glowEnabled);
					GlowNode glow = state.__p_GP2fiDzuoiSNOIjC4Togob;
					glow = glow.SetTexture_(sourceTexture);
					// The glow mask is one channel of the noise texture, chosen by a class field.
					// p4 to p9 are passed to the glow unmapped, the radius is p10 mapped to 1..20,
					// the flag is true, and the sampler comes from a class field.
					TextureValueMapNode glowMap = state.__p_ND8Ql1nVsNPNkHEucz3uh4;
					VL.Stride.Effects.TextureFX.ColorChannel glowMapChannel = __v_JhoCWoe4FvtNpyMJ3uvTu7;
					VL.Stride.Shaders.ShaderFX.DeclSampler glowMapSampler = null;
					glowMap = glowMap.Update(noiseTexture, glowMapChannel, glowMapSampler, out FloatVar glowMask);
					float glowA = p4;
					FloatVar glowAVar = CompilationHelper.SetAndReturn<FloatVar, float>(state.__monadicValue_KC8ZIVhWXwGQLxHVj5ufkK, glowA);
					float glowB = p5;
					FloatVar glowBVar = CompilationHelper.SetAndReturn<FloatVar, float>(state.__monadicValue_Scp4zqR6J3LOHjHy2ce3J2, glowB);
					float glowC = p6;
					FloatVar glowCVar = CompilationHelper.SetAndReturn<FloatVar, float>(state.__monadicValue_HihC8eiPkLfNvGJj2fgxNT, glowC);
					float glowD = p7;
					FloatVar glowDVar = CompilationHelper.SetAndReturn<FloatVar, float>(state.__monadicValue_Iwmviqnr97rOU1RWnWPjCK, glowD);
					FloatVar glowEVar = CompilationHelper.SetAndReturn<FloatVar, float>(state.__monadicValue_UcGbxghvLseMkm31O2Cvh6, p8);
					FloatVar glowFVar = CompilationHelper.SetAndReturn<FloatVar, float>(state.__monadicValue_BSYUA9lKFPuP60nv0KainL, p9);
					Ranges.Map<float, Adaptive>(p10, 0f, 1f, 1f, 20f, out float glowRadius);
					FloatVar glowRadiusVar = CompilationHelper.SetAndReturn<FloatVar, float>(state.__monadicValue_UwoyQ8i8DWvQbxlggFNj7E, glowRadius);
					bool glowFlag = true;
					SamplerState glowSampler = __v_L0jQQtw7fRsMznuDZy7M9e;
					glow = glow.SetParameters(glowFlag, glowSampler, glowMask, glowAVar, glowBVar, glowCVar, glowDVar, glowEVar, glowFVar, glowRadiusVar);
					glow = glow.Update_(glowEnabled);
					glow = glow.GetTexture_(out Texture glowed);
					// A second value map samples another channel of the same noise texture, chosen
					// by a different class field, to mask the radial glow.
					TextureValueMapNode radialMap = state.__p_GjWq3T3ZZP9Py0bd3WrHP7;
					VL.Stride.Effects.TextureFX.ColorChannel radialMapChannel = __v_FLQ7VuIEeisLlkTdNNE0Ls;
					VL.Stride.Shaders.ShaderFX.DeclSampler radialMapSampler = null;
					radialMap = radialMap.Update(noiseTexture, radialMapChannel, radialMapSampler, out FloatVar radialMask);
					// The radial glow works on the glow output. Its center is p12 and p13 mapped
					// to -0.5..0.5, the length is p14 mapped to 0..2, and the amount is p15
					// unmapped. It uses 64 samples and a colour from a class field, and p11
					// switches it on.
					GlowRadialNode radialGlow = state.__p_SWRP3bTUmJYOwhVvkC8LZ5;
					radialGlow = radialGlow.SetTexture_(glowed);
					Ranges.Map<float, Adaptive>(p12, 0f, 1f, -0.5f, 0.5f, out float radialCenterX);
					Ranges.Map<float, Adaptive>(p13, 0f, 1f, -0.5f, 0.5f, out float radialCenterY);
					Vector2Ops.Vector_Join(radialCenterX, radialCenterY, out Vector2 radialCenter);
					Vector2Var radialCenterVar = CompilationHelper.SetAndReturn<Vector2Var, Vector2>(state.__monadicValue_BbvPsRvtecYNHog9DKPlZ3, radialCenter);
					Ranges.Map<float, Adaptive>(p14, 0f, 1f, 0f, 2f, out float radialLength);
					FloatVar radialLengthVar = CompilationHelper.SetAndReturn<FloatVar, float>(state.__monadicValue_NEsUIvAYCcTOGwuJzqUpoq, radialLength);
					FloatVar radialAmountVar = CompilationHelper.SetAndReturn<FloatVar, float>(state.__monadicValue_RFh1L4uylZQQbd9Reaw0B5, p15);
					FloatVar radialIntensityVar = CompilationHelper.SetAndReturn<FloatVar, float>(state.__monadicValue_Sz4BAPGk0KnP362o4OXifG, radialIntensity);
					int radialSamples = 64;
					ColorVar radialColor = __v_SxguiKYjwo1OkOy7iSiwUb;
					radialGlow = radialGlow.SetParameters(radialSamples, radialCenterVar, radialMask, radialLengthVar, radialAmountVar, radialIntensityVar, radialColor);
					Float32.OperatorGreaterThan(p11, 0.5f, out bool radialEnabled);
					radialGlow = radialGlow.Update_(radialEnabled);
					radialGlow = radialGlow.GetTexture_(out Texture result);
					// The step, integrator, nodes and the raw p4 to p7 values are stored back into
					// the state before the cache keeps it.
					state.__slot_JajdAbBhUT1OhZw7P0rGR3 = step;
					state.__p_Jn1B6LA4WZDM0kw128vKkx = integrator;
					state.__p_VQgzIEezJL4PmUrNnuHbOJ = noise;
					state.__p_GP2fiDzuoiSNOIjC4Togob = glow;
					state.__p_ND8Ql1nVsNPNkHEucz3uh4 = glowMap;
					state.__slot_TDSZk78yxAsNCVf8fyPd1w = p4;
					state.__slot_V4tKg6uSYHsP1UFdoyfnHD = p5;
					state.__slot_UXcUOqs6uzEMPFxNHXI8i9 = p6;
					state.__slot_KOZKTCsikGNOvaJTTUY9Sd = p7;
					state.__p_GjWq3T3ZZP9Py0bd3WrHP7 = radialMap;
					state.__p_SWRP3bTUmJYOwhVvkC8LZ5 = radialGlow;
					outputs = System.ValueTuple.Create<Texture>(result);
					cache = cache.Update(inputs, context.IsImmutable, dispose, state, outputs);
				}
				else
				{
					cache.Update(inputs, context.IsImmutable, dispose);
				}
				// The cached or freshly computed radial glow result becomes the method's texture
				// result.
				finalTexture = outputs.Item1;
				glowBranch.__cache_HhIDRxSzBdRPhgkWw0ROHg = cache;
				__if_Gw0n7DcVpfqLYrRBXhVyrh = glowBranch;
			}
			else
			{
				// When the last stage is not selected, the flow stage's texture becomes the
				// result.
				finalTexture = afterFlow;
			}

			// The result is stored in the field and only returned to the caller on the next call.
			TextureOut = finalTexture;
			// The first data value maps to 0..14.5, and its integer part becomes the new index.
			// For example, 0.5 gives 7.25, which becomes 7, and 1 gives 14. Only selection slots 0
			// to 7 gate stages in this method.
			Ranges.Map<float, Adaptive>(selectorValue, 0f, 1f, 0f, 14.5f, out float selectorMapped);
			Float32.Frac(selectorMapped, out int newSelector, out float _);
			// The new index is only stored. Trace: a value given on DataFxin_In at call K is read
			// at K+1 and stored as Selector. At K+2 it builds SelectionSpread and SelectedFXname,
			// and at K+3 it gates the stages and appears on the outputs.
			Selector = newSelector;
			// Copies the base flags with the slot at the stored selector set to true. The result
			// becomes the selection the stages read on the next call.
			SpreadOps.SetSlice<bool>(baseBooleans, true, selector, out Spread<bool> newSelection);
			SelectionSpread = newSelection;
			// The effect name and parameter name list are picked at the stored selector index. A
			// class field supplies the fallback parameter list when no entry is found.
			SpreadOps.GetSlice<string>(fxNames, "", selector, out string selectedName);
			SelectedFXname = selectedName;
			Spread<string> defaultParamNames = __v_QhMTLGzkwpIPW1pHMJAtli;
			SpreadOps.GetSlice<Spread<string>>(fxParamNames, defaultParamNames, selector, out Spread<string> selectedParamNames);
			SelectedFxParamNames = selectedParamNames;
			// All three outputs come from the entry snapshots, not from the values stored just
			// above.
			TextureOut_Out = previousTextureOut;
			SelectedFXname_Out = previousFXName;
			SelectedFxParamNames_Out = paramNamesOut;
			// Returns the same instance, whose fields now hold the state the next call starts
			// from.
			return this;
		}
	}
}
