/*
 * Turns a spread of control floats into one texture per call. The stored spread is decoded into
 * display scale, position and rotation, two HSV colours plus a hue-shifted third, ten generic
 * parameters and a source index. The index switches on one of fifteen texture stages that run in a
 * fixed chain; each disabled stage passes on the texture it received, so the last enabled one
 * wins. Stages keep their nodes, LFOs and caches in state objects held in fields between calls.
 * Fields are read before new values are stored, so decoded values take effect on the next call.
 */
using System;
using Stride.Core.Mathematics;
using Stride.Graphics;
using VL.AppServices;
using VL.AppServices.CompilerServices.Intrinsics;
using VL.Core;
using VL.Core.CompilerServices;
using VL.Core.Utils;
using VL.Lib.Collections;
using VL.Stride.Shaders;
using ShaderFX = VL.Stride.Shaders.ShaderFX;
using VL.Stride.TextureFX;
using LinearAlgebra = Stride.Core.Mathematics;

namespace _LorroZa4M3DMPlayerM1_5_1_.Main
{
    public sealed partial class SourcecreatorClass_C : PatchedObject<SourcecreatorClass_C>, IDisposable
    {
        /// <summary>
        /// Runs once per frame and returns this. Both outputs come from state the previous call
        /// left behind: the texture is read from the display blend node, and the name spread is the
        /// one picked last time. This is because every field is copied into a local before the
        /// method overwrites fields with this call's inputs and decoded values.
        /// </summary>
        public SourcecreatorClass_C Update(
        	Spread<float> sourceData_In,
        	Spread<float> textureSize_In,
        	bool Bang_In,
        	float Adsr_In,
        	VL.Lib.IO.Path PicPath_In,
        	out Stride.Graphics.Texture TextureOutput_Out,
        	out Spread<string> ParameterNames_Out)
        {
        	// Node context of this instance. Every Restore, CreateNodeById and CreateSubContext
        	// call below uses it, and its IsImmutable flag is handed to each cache update.
        	var c = this.__GetContext__();
        	// These locals copy fields before anything is assigned, so every stage below runs on
        	// the values the previous call decoded. For example, if sourceData_In changes param1
        	// now, the halo and noise stages still see the old param1 until the next call. Moving
        	// these reads after the assignments would change that timing for every stage at once.
        	var parameterNames = ParameterNames;
        	var spread_sourceData = sourceData;
        	// Activated supplies the base flags. Further down, the selected slice is forced true
        	// on a copy, so this field itself is not changed by this method.
        	var spread_activated = Activated;
        	// Selector as left by the previous call; it decides which source flag is switched on
        	// in this call.
        	var selector = Selector;
        	// MyTexture from the previous call starts the source chain. If no flag is on, it
        	// passes through every stage unchanged and is written back to MyTexture at the end.
        	var previousTexture = MyTexture;
        	var imageParam2 = param2;
        	var imageParam3 = Param3;
        	var imageParam4 = param4;
        	var imageParam1 = param1;
        	var sdfParam1 = param1;
        	var sdfParam2 = param2;
        	var sdfParam3 = Param3;
        	var sdfParam4 = param4;
        	var sdfParam5 = param5;
        	var sdfParam6 = param6;
        	var sdfParam7 = param7;
        	var sdfParam8 = param8;
        	var sdfParam9 = param9;
        	var sdfParam10 = param10;
        	// SizeTextIbnt is the output size shared by every source stage. It is recomputed from
        	// textureSize only at the very end of this method.
        	var sdfSize = SizeTextIbnt;
        	var sdfColor1 = SourceColor1;
        	var sdfColor2 = SourceColor2;
        	// Each stage reads the envelope value stored by the previous call. Adsr_In is stored a
        	// few lines below and is used next time.
        	var sdfAdsr = Adsr;
        	var emitParam1 = param1;
        	var emitParam2 = param2;
        	var emitColor1 = SourceColor1;
        	var emitColor2 = SourceColor2;
        	var emitSize = SizeTextIbnt;
        	var emitParam3 = Param3;
        	var emitParam4 = param4;
        	var emitParam5 = param5;
        	var emitParam6 = param6;
        	var emitParam7 = param7;
        	var emitParam8 = param8;
        	var emitParam9 = param9;
        	var emitParam10 = param10;
        	var emitAdsr = Adsr;
        	var neuronSize = SizeTextIbnt;
        	var neuronParam1 = param1;
        	var neuronColor2 = SourceColor2;
        	var neuronColor1 = SourceColor1;
        	var neuronParam2 = param2;
        	var neuronParam3 = Param3;
        	var neuronAdsr = Adsr;
        	var mandelColor1 = SourceColor1;
        	var mandelColor2 = SourceColor2;
        	var mandelSize = SizeTextIbnt;
        	var mandelParam1 = param1;
        	var mandelParam2 = param2;
        	var mandelParam3 = Param3;
        	var mandelParam4 = param4;
        	var mandelParam5 = param5;
        	var mandelParam6 = param6;
        	var mandelParam7 = param7;
        	var mandelParam8 = param8;
        	var mandelAdsr = Adsr;
        	var elecColor1 = SourceColor1;
        	var elecColor2 = SourceColor2;
        	var elecParam1 = param1;
        	var elecParam2 = param2;
        	var elecParam3 = Param3;
        	var elecParam4 = param4;
        	var elecParam5 = param5;
        	var elecParam6 = param6;
        	var elecParam7 = param7;
        	var elecSize = SizeTextIbnt;
        	var elecAdsr = Adsr;
        	var liquishColor1 = SourceColor1;
        	var liquishParam3 = Param3;
        	var liquishParam1 = param1;
        	var liquishParam2 = param2;
        	var liquishSize = SizeTextIbnt;
        	var liquishAdsr = Adsr;
        	var liquishColor2 = SourceColor2;
        	var bubbleSize = SizeTextIbnt;
        	var bubbleColor2 = SourceColor2;
        	var bubbleColor1 = SourceColor1;
        	var bubbleParam3 = Param3;
        	var bubbleParam1 = param1;
        	var bubbleParam2 = param2;
        	var bubbleAdsr = Adsr;
        	var noiseColor2 = SourceColor2;
        	var noiseColor1 = SourceColor1;
        	var noiseSize = SizeTextIbnt;
        	var noiseParam4 = param4;
        	var noiseParam5 = param5;
        	var noiseParam6 = param6;
        	var noiseParam1 = param1;
        	var noiseParam2 = param2;
        	var noiseParam3 = Param3;
        	var noiseAdsr = Adsr;
        	var haloParam5 = param5;
        	var haloParam6 = param6;
        	var haloAdsr = Adsr;
        	var baseSize = SizeTextIbnt;
        	var baseColor1 = SourceColor1;
        	var baseColor2 = SourceColor2;
        	var baseParam1 = param1;
        	var baseParam2 = param2;
        	var baseParam3 = Param3;
        	var baseParam4 = param4;
        	// PicPath is copied before PicPath_In overwrites it, so a new file path reaches the
        	// image stage one call later.
        	var picPath = PicPath;
        	// Scale, position and rotation for the display transform, as decoded by the previous
        	// call from control values 1 to 5.
        	var textureScale = TextureScale;
        	var texturePose = TexturePose;
        	var textureRot = TextureRot;
        	var samplerState = Samplerstate;
        	var spread_textureSize = textureSize;
        	// The same previous MyTexture also feeds the display blend node, regardless of what
        	// the chain produces in this call.
        	var previewTexture = MyTexture;
        	var namesSelector = Selector;
        	// ParamNames holds one spread of names per source; namesSelector picks one of them at
        	// the end of the method.
        	var paramNames = ParamNames;
        	// This call's inputs go into fields only now, after all the reads above, so they are
        	// consumed by the next call.
        	sourceData = sourceData_In;
        	textureSize = textureSize_In;
        	Bang = Bang_In;
        	Adsr = Adsr_In;
        	PicPath = PicPath_In;
        	// Display stage: a blend node kept in a field. After each pin write the local is
        	// stored back into the field. Its output is read before any source stage runs, so
        	// TextureOutput_Out shows MyTexture from the previous call.
        	IVLNode blendNode = __p_HYf5BZ3aozIP3lGcjZLX0K;
        	// Input 0 takes the texture to display.
        	CompilationHelper.WritePin(blendNode.Inputs[0], ref previewTexture);
        	__p_HYf5BZ3aozIP3lGcjZLX0K = blendNode;
        	// Input 2 takes the sampler state kept in Samplerstate.
        	CompilationHelper.WritePin(blendNode.Inputs[2], ref samplerState);
        	__p_HYf5BZ3aozIP3lGcjZLX0K = blendNode;
        	LinearAlgebra.Matrix matrix;
        	// Builds a scale-rotate-translate matrix on top of a stored base matrix. With scale
        	// (1,1), rotation 0 and position (0,0), only the base matrix remains.
        	_CoreLibBasics_._2D.Transform._Operations_.TransformSRT(__v_ECHkrm6wFIoOSkrfHs9E2D, textureScale, textureRot, texturePose, out matrix);
        	CompilationHelper.WritePin(blendNode.Inputs[3], ref matrix);
        	__p_HYf5BZ3aozIP3lGcjZLX0K = blendNode;
        	// The sample mode comes from a stored field value and is written to input 4.
        	ShaderFX.SampleMode sampleMode = __v_R2ZB4qM1jaZMiHjx1D7tRr;
        	CompilationHelper.WritePin(blendNode.Inputs[4], ref sampleMode);
        	__p_HYf5BZ3aozIP3lGcjZLX0K = blendNode;
        	Stride.Graphics.Texture outputTexture;
        	// Output 0 is read here, before MyTexture is reassigned further down.
        	CompilationHelper.ReadPin(blendNode.Outputs[0], out outputTexture);
        	__p_HYf5BZ3aozIP3lGcjZLX0K = blendNode;
        	Spread<float> sourceValues;
        	// Decons unpacks the stored control spread, not sourceData_In, into a plain spread of
        	// floats.
        	_VL_Collections_.Collections.Spread._Operations_.Decons<float>(spread_sourceData, out sourceValues);
        	// Fixed layout of the 24 control floats: 0 is the source selector, 1-2 the texture
        	// scale, 3-4 the position, 5 the rotation, 6-9 the first HSV colour with alpha, 10-13
        	// the second colour, and 14-23 the ten generic parameters. A shorter spread gets
        	// default values for the missing indices.
        	float value0 = sourceValues.ValueOrDefault(0);
        	float value1 = sourceValues.ValueOrDefault(1);
        	float value2 = sourceValues.ValueOrDefault(2);
        	float value3 = sourceValues.ValueOrDefault(3);
        	float value4 = sourceValues.ValueOrDefault(4);
        	float value5 = sourceValues.ValueOrDefault(5);
        	float value6 = sourceValues.ValueOrDefault(6);
        	float value7 = sourceValues.ValueOrDefault(7);
        	float value8 = sourceValues.ValueOrDefault(8);
        	float value9 = sourceValues.ValueOrDefault(9);
        	float value10 = sourceValues.ValueOrDefault(10);
        	float value11 = sourceValues.ValueOrDefault(11);
        	float value12 = sourceValues.ValueOrDefault(12);
        	float value13 = sourceValues.ValueOrDefault(13);
        	float value14 = sourceValues.ValueOrDefault(14);
        	float value15 = sourceValues.ValueOrDefault(15);
        	float value16 = sourceValues.ValueOrDefault(16);
        	float value17 = sourceValues.ValueOrDefault(17);
        	float value18 = sourceValues.ValueOrDefault(18);
        	float value19 = sourceValues.ValueOrDefault(19);
        	float value20 = sourceValues.ValueOrDefault(20);
        	float value21 = sourceValues.ValueOrDefault(21);
        	float value22 = sourceValues.ValueOrDefault(22);
        	float value23 = sourceValues.ValueOrDefault(23);
        	int selectedSource;
        	float selectorFraction;
        	// Frac splits value0 into a whole part and a fractional part; only the whole part is
        	// kept as the source index. For example, 6.8 gives 6, which on the next call switches
        	// on flag 6, the noise stage.
        	_CoreLibBasics_.Primitive.Float32._Operations_.Frac(value0, out selectedSource, out selectorFraction);
        	LinearAlgebra.Vector2 vector2;
        	// Values 1 and 2 become the display scale.
        	_CoreLibBasics_._2D.Vector2._Operations_.Vector_Join(value1, value2, out vector2);
        	TextureScale = vector2;
        	LinearAlgebra.Vector2 vector21;
        	// Values 3 and 4 become the display position; value 5 below is the rotation.
        	_CoreLibBasics_._2D.Vector2._Operations_.Vector_Join(value3, value4, out vector21);
        	TexturePose = vector21;
        	TextureRot = value5;
        	Color4 color1;
        	// FromHSV takes hue, saturation, value and alpha. Values 6-9 give the first colour,
        	// which most stages use as the foreground.
        	_CoreLibBasics_.Color.RGBA._Operations_.FromHSV(value6, value7, value8, value9, out color1);
        	SourceColor1 = color1;
        	Color4 color2;
        	// Values 10-13 give the second colour. It is stored as SourceColor2 below, after the
        	// third colour is made.
        	_CoreLibBasics_.Color.RGBA._Operations_.FromHSV(value10, value11, value12, value13, out color2);
        	// The third colour reuses the saturation, value and alpha of the second, with the hue
        	// moved up by 0.25. For example, a hue of 0.1 becomes 0.35.
        	float hueOffset = 0.25f;
        	float shiftedHue;
        	_CoreLibBasics_.Primitive.Float32._Operations_.OperatorPlus(value10, hueOffset, out shiftedHue);
        	Color4 color3;
        	_CoreLibBasics_.Color.RGBA._Operations_.FromHSV(shiftedHue, value11, value12, value13, out color3);
        	// Stored in SourceColor3; the source stages in this method read only the first two
        	// colours.
        	SourceColor3 = color3;
        	SourceColor2 = color2;
        	// Values 14-23 become param1 through param10. Each stage reads its own subset and maps
        	// it from 0..1 into its own range.
        	param1 = value14;
        	param2 = value15;
        	Param3 = value16;
        	param4 = value17;
        	param5 = value18;
        	param6 = value19;
        	param7 = value20;
        	param8 = value21;
        	param9 = value22;
        	param10 = value23;
        	// The new source index takes effect on the next call, because the flags below are
        	// built from the earlier copy.
        	Selector = selectedSource;
        	bool activate = true;
        	Spread<bool> activatedSlices;
        	// SetSlice returns a copy of Activated with the selected slice set to true. Activated
        	// is not written back, so flags other than the selected one come only from what
        	// Activated already holds.
        	_VL_Collections_.Collections.Spread._Operations_.SetSlice<bool>(spread_activated, activate, selector, out activatedSlices);
        	Spread<bool> activeFlags;
        	_VL_Collections_.Collections.Spread._Operations_.Decons<bool>(activatedSlices, out activeFlags);
        	// Flag order is the chain order: 0 checker, 1 palette, 2 colour, 3 gradient, 4 halo, 5
        	// halo gradient, 6 noise, 7 bubble noise, 8 liquish, 9 electricity, 10 Mandelbrot, 11
        	// neurons, 12 emitter, 13 SDF, 14 image. No stage samples the texture it receives, so
        	// when several flags are on, the later stage replaces the earlier result.
        	bool useChecker = activeFlags.ValueOrDefault(0);
        	bool usePalette = activeFlags.ValueOrDefault(1);
        	bool useColor = activeFlags.ValueOrDefault(2);
        	bool useGradient = activeFlags.ValueOrDefault(3);
        	bool useHalo = activeFlags.ValueOrDefault(4);
        	bool useHaloGradient = activeFlags.ValueOrDefault(5);
        	bool useNoise = activeFlags.ValueOrDefault(6);
        	bool useBubbleNoise = activeFlags.ValueOrDefault(7);
        	bool useLiquish = activeFlags.ValueOrDefault(8);
        	bool useElectricity = activeFlags.ValueOrDefault(9);
        	bool useMandelbrot = activeFlags.ValueOrDefault(10);
        	bool useNeurons = activeFlags.ValueOrDefault(11);
        	bool useEmitter = activeFlags.ValueOrDefault(12);
        	bool useSdf = activeFlags.ValueOrDefault(13);
        	bool useImage = activeFlags.ValueOrDefault(14);
        	// The colour variables for the checkerboard are set from the first and second colours
        	// on every call, whether or not the stage is enabled.
        	ShaderFX.SetVar<Color4> checkerColor1 = CompilationHelper.SetAndReturn<ShaderFX.SetVar<Color4>, Color4>(__monadicValue_OniXQWteCwHNY8vSVS66AS, baseColor1);
        	ShaderFX.SetVar<Color4> checkerColor2 = CompilationHelper.SetAndReturn<ShaderFX.SetVar<Color4>, Color4>(__monadicValue_MzK1nDJRAzLPOqSBu5hNsi, baseColor2);

        	Stride.Graphics.Texture checkerTexture;
        	// Restore reads this stage's state object from its field for context c. A null result
        	// means the stage has not run yet; a new object is created only when the flag is on.
        	SourcecreatorClass_C.__K1Lcuu4H3qwOdsmOHj7bDU checkerState = CompilationHelper.Restore<SourcecreatorClass_C.__K1Lcuu4H3qwOdsmOHj7bDU>(__if_FPXlUiY4UIEM6nYcvzrThf, c);
        	if (useChecker)
        	{
        		if (checkerState == null)
        		{
        			checkerState = new SourcecreatorClass_C.__K1Lcuu4H3qwOdsmOHj7bDU();
        		}
        		// With forceUpdate fixed at 1, the rebuild branch runs on every enabled call and
        		// InputsChanged is never evaluated. The same holds for every stage except the
        		// image stage.
        		int forceUpdate = 1;
        		// disposeOutputs is false, so the cache does not dispose the previous output
        		// texture before a rebuild.
        		bool disposeOutputs = false;
        		CacheManager<ValueTuple, ValueTuple<Stride.Graphics.Texture>> cache = checkerState.__cache_L6aInrVXW1jPIKeXSAMzE2;
        		if (cache == null)
        		{
        			// A new cache starts with a null texture as its output.
        			cache = new CacheManager<ValueTuple, ValueTuple<Stride.Graphics.Texture>>(new ValueTuple<Stride.Graphics.Texture>(null));
        		}
        		// The cache key is the empty tuple. This stage has no keyed inputs, only the
        		// values written to pins below.
        		ValueTuple inputs = new ValueTuple();
        		// Starts from the cached output, which is what the stage hands on if the rebuild
        		// branch is skipped.
        		ValueTuple<Stride.Graphics.Texture> outputs = cache.Outputs;
        		if (forceUpdate != 0 || cache.InputsChanged(inputs))
        		{
        			if (disposeOutputs)
        			{
        				cache.DisposeOutputs();
        			}
        			// The node group lives in the cache's State. It is null on the first rebuild;
        			// the Checkerboard node is then created once and reused afterwards.
        			SourcecreatorClass_C.__TIbCMOZ9mHTP8o0Ti5R4NQ nodes = CompilationHelper.Restore<SourcecreatorClass_C.__TIbCMOZ9mHTP8o0Ti5R4NQ>(cache.State, c);
        			if (nodes == null)
        			{
        				nodes = new SourcecreatorClass_C.__TIbCMOZ9mHTP8o0Ti5R4NQ();
        				nodes.__p_SpjBzt65u2KPVgrVUDcDa9 = CompilationHelper.CreateNodeById(c, "Checkerboard", "Stride.Textures.Source");
        			}
        			IVLNode checkerNode = nodes.__p_SpjBzt65u2KPVgrVUDcDa9;
        			// Inputs 1 and 2 take the two colour variables; input 3 takes the shared
        			// output size.
        			CompilationHelper.WritePin(checkerNode.Inputs[1], ref checkerColor1);
        			CompilationHelper.WritePin(checkerNode.Inputs[2], ref checkerColor2);
        			CompilationHelper.WritePin(checkerNode.Inputs[3], ref baseSize);
        			Stride.Graphics.Texture result;
        			// Reading output 0 yields the checkerboard texture for this call.
        			CompilationHelper.ReadPin(checkerNode.Outputs[0], out result);
        			nodes.__p_SpjBzt65u2KPVgrVUDcDa9 = checkerNode;
        			outputs = new ValueTuple<Stride.Graphics.Texture>(result);
        			// The returned cache holds the node group and the new outputs. It replaces the
        			// local and is written back to the state object below.
        			cache = cache.Update(inputs, c.IsImmutable, disposeOutputs, nodes, outputs);
        		}
        		else
        		{
        			// Reached only when forceUpdate is zero and the inputs are unchanged; the
        			// earlier outputs are reused.
        			cache.Update(inputs, c.IsImmutable, disposeOutputs);
        		}
        		// Item1 is the texture, either just rendered or taken from the cache.
        		checkerTexture = outputs.Item1;
        		checkerState.__cache_L6aInrVXW1jPIKeXSAMzE2 = cache;
        		// Writing the state back keeps the nodes for the next enabled call. When the flag
        		// is off, this field is left as it was.
        		__if_FPXlUiY4UIEM6nYcvzrThf = checkerState;
        	}
        	else
        	{
        		// Disabled: the stage hands on the texture it received, which here is the previous
        		// MyTexture.
        		checkerTexture = previousTexture;
        	}

        	// Palette stage: the same state-and-cache pattern as the checkerboard, built around a
        	// ColorPalette node.
        	Stride.Graphics.Texture paletteTexture;
        	SourcecreatorClass_C.__GM04FkWvcJCMze2akzLYcp paletteState = CompilationHelper.Restore<SourcecreatorClass_C.__GM04FkWvcJCMze2akzLYcp>(__if_IirthqAzwv7QNXkscmYkzf, c);
        	if (usePalette)
        	{
        		if (paletteState == null)
        		{
        			paletteState = new SourcecreatorClass_C.__GM04FkWvcJCMze2akzLYcp();
        		}
        		int forceUpdate = 1;
        		bool disposeOutputs = false;
        		CacheManager<ValueTuple, ValueTuple<Stride.Graphics.Texture>> cache = paletteState.__cache_R9n6J9sAfWTMQkphIKmDEB;
        		if (cache == null)
        		{
        			cache = new CacheManager<ValueTuple, ValueTuple<Stride.Graphics.Texture>>(new ValueTuple<Stride.Graphics.Texture>(null));
        		}
        		ValueTuple inputs = new ValueTuple();
        		ValueTuple<Stride.Graphics.Texture> outputs = cache.Outputs;
        		if (forceUpdate != 0 || cache.InputsChanged(inputs))
        		{
        			if (disposeOutputs)
        			{
        				cache.DisposeOutputs();
        			}
        			SourcecreatorClass_C.__TbAByPs4KUpLDu2unV1moz nodes = CompilationHelper.Restore<SourcecreatorClass_C.__TbAByPs4KUpLDu2unV1moz>(cache.State, c);
        			if (nodes == null)
        			{
        				nodes = new SourcecreatorClass_C.__TbAByPs4KUpLDu2unV1moz();
        				nodes.__p_ROwaV7JBaSXM6NfNublF7G = CompilationHelper.CreateNodeById(c, "ColorPalette", "Stride.Textures.Source");
        			}
        			float paletteValue;
        			// param1 mapped linearly from 0..1 to 0..2.5 picks the palette. For example,
        			// 0.5 gives 1.25, and Frac keeps 1.
        			_CoreLibBasics_.Math.Ranges.Generic._Operations_.Map<float, _LorroZa4M3DMPlayerM1_5_2_.__AdaptiveImplementations__EKaxnpfvtpUM8xh9SacZ1z>(baseParam1, 0f, 1f, 0f, 2.5f, out paletteValue);
        			int paletteIndex;
        			float paletteFraction;
        			_CoreLibBasics_.Primitive.Float32._Operations_.Frac(paletteValue, out paletteIndex, out paletteFraction);
        			PaletteType paletteType;
        			// Ord2Enum turns the whole part into a PaletteType. Inputs within 0..1 give
        			// ordinal 0, 1 or 2, with exactly 1 giving 2.
        			_CoreLibBasics_.Primitive.Enum._Operations_.Ord2Enum<PaletteType>(paletteIndex, out paletteType);
        			IVLNode paletteNode = nodes.__p_ROwaV7JBaSXM6NfNublF7G;
        			// The palette type and the output size go to inputs 1 and 2.
        			CompilationHelper.WritePin(paletteNode.Inputs[1], ref paletteType);
        			CompilationHelper.WritePin(paletteNode.Inputs[2], ref baseSize);
        			Stride.Graphics.Texture result;
        			CompilationHelper.ReadPin(paletteNode.Outputs[0], out result);
        			nodes.__p_ROwaV7JBaSXM6NfNublF7G = paletteNode;
        			outputs = new ValueTuple<Stride.Graphics.Texture>(result);
        			cache = cache.Update(inputs, c.IsImmutable, disposeOutputs, nodes, outputs);
        		}
        		else
        		{
        			cache.Update(inputs, c.IsImmutable, disposeOutputs);
        		}
        		paletteTexture = outputs.Item1;
        		paletteState.__cache_R9n6J9sAfWTMQkphIKmDEB = cache;
        		__if_IirthqAzwv7QNXkscmYkzf = paletteState;
        	}
        	else
        	{
        		// Disabled: passes on the checkerboard result.
        		paletteTexture = checkerTexture;
        	}

        	// Flat-colour stage: a Color node filled with the first colour at the shared size.
        	Stride.Graphics.Texture colorTexture;
        	SourcecreatorClass_C.__R2zsYQBkYpGNSWwUWbOjcH colorState = CompilationHelper.Restore<SourcecreatorClass_C.__R2zsYQBkYpGNSWwUWbOjcH>(__if_NRVBsqkg81APGA3ps8ioAd, c);
        	if (useColor)
        	{
        		if (colorState == null)
        		{
        			colorState = new SourcecreatorClass_C.__R2zsYQBkYpGNSWwUWbOjcH();
        		}
        		int forceUpdate = 1;
        		bool disposeOutputs = false;
        		CacheManager<ValueTuple, ValueTuple<Stride.Graphics.Texture>> cache = colorState.__cache_D82XRTnBPBDOK8jELWexJX;
        		if (cache == null)
        		{
        			cache = new CacheManager<ValueTuple, ValueTuple<Stride.Graphics.Texture>>(new ValueTuple<Stride.Graphics.Texture>(null));
        		}
        		ValueTuple inputs = new ValueTuple();
        		ValueTuple<Stride.Graphics.Texture> outputs = cache.Outputs;
        		if (forceUpdate != 0 || cache.InputsChanged(inputs))
        		{
        			if (disposeOutputs)
        			{
        				cache.DisposeOutputs();
        			}
        			SourcecreatorClass_C.__DlkpCqEcCIqMvNCdW3s3dA nodes = CompilationHelper.Restore<SourcecreatorClass_C.__DlkpCqEcCIqMvNCdW3s3dA>(cache.State, c);
        			if (nodes == null)
        			{
        				nodes = new SourcecreatorClass_C.__DlkpCqEcCIqMvNCdW3s3dA();
        				nodes.__p_URxqZyT2thRQX9MoQsTGKw = CompilationHelper.CreateNodeById(c, "Color", "Stride.Textures.Source");
        			}
        			IVLNode colorNode = nodes.__p_URxqZyT2thRQX9MoQsTGKw;
        			// Input 0 takes the colour itself, not a shader variable as in the
        			// checkerboard stage.
        			CompilationHelper.WritePin(colorNode.Inputs[0], ref baseColor1);
        			CompilationHelper.WritePin(colorNode.Inputs[1], ref baseSize);
        			Stride.Graphics.Texture result;
        			CompilationHelper.ReadPin(colorNode.Outputs[0], out result);
        			nodes.__p_URxqZyT2thRQX9MoQsTGKw = colorNode;
        			outputs = new ValueTuple<Stride.Graphics.Texture>(result);
        			cache = cache.Update(inputs, c.IsImmutable, disposeOutputs, nodes, outputs);
        		}
        		else
        		{
        			cache.Update(inputs, c.IsImmutable, disposeOutputs);
        		}
        		colorTexture = outputs.Item1;
        		colorState.__cache_D82XRTnBPBDOK8jELWexJX = cache;
        		__if_NRVBsqkg81APGA3ps8ioAd = colorState;
        	}
        	else
        	{
        		// Disabled: passes on the palette result.
        		colorTexture = paletteTexture;
        	}

        	// The gradient position comes from param2, and the colours from the first and second
        	// colours. These variables are updated on every call, before the flag check.
        	ShaderFX.SetVar<float> gradientPosition = CompilationHelper.SetAndReturn<ShaderFX.SetVar<float>, float>(__monadicValue_U0g5EDgZP8yLUWBRB45es2, baseParam2);
        	ShaderFX.SetVar<Color4> gradientColor1 = CompilationHelper.SetAndReturn<ShaderFX.SetVar<Color4>, Color4>(__monadicValue_JqpAGNaHMcEPBJAM57vcXX, baseColor1);
        	ShaderFX.SetVar<Color4> gradientColor2 = CompilationHelper.SetAndReturn<ShaderFX.SetVar<Color4>, Color4>(__monadicValue_RDQIc6xgMeDMrOO6Hmxd3G, baseColor2);
        	Stride.Graphics.Texture gradientTexture;
        	SourcecreatorClass_C.__ADX7s7nWcQQPtHbeTKiMml gradientState = CompilationHelper.Restore<SourcecreatorClass_C.__ADX7s7nWcQQPtHbeTKiMml>(__if_JDNAU7qVJvkOj1jeO9cGaA, c);
        	if (useGradient)
        	{
        		if (gradientState == null)
        		{
        			gradientState = new SourcecreatorClass_C.__ADX7s7nWcQQPtHbeTKiMml();
        		}
        		int forceUpdate = 1;
        		bool disposeOutputs = false;
        		CacheManager<ValueTuple, ValueTuple<Stride.Graphics.Texture>> cache = gradientState.__cache_GV5QkewmwzWMuId8LeFetM;
        		if (cache == null)
        		{
        			cache = new CacheManager<ValueTuple, ValueTuple<Stride.Graphics.Texture>>(new ValueTuple<Stride.Graphics.Texture>(null));
        		}
        		ValueTuple inputs = new ValueTuple();
        		ValueTuple<Stride.Graphics.Texture> outputs = cache.Outputs;
        		if (forceUpdate != 0 || cache.InputsChanged(inputs))
        		{
        			if (disposeOutputs)
        			{
        				cache.DisposeOutputs();
        			}
        			SourcecreatorClass_C.__MIZSZwR5Q79M9Aa4rCwQvQ nodes = CompilationHelper.Restore<SourcecreatorClass_C.__MIZSZwR5Q79M9Aa4rCwQvQ>(cache.State, c);
        			if (nodes == null)
        			{
        				nodes = new SourcecreatorClass_C.__MIZSZwR5Q79M9Aa4rCwQvQ();
        				nodes.__p_GgrpccZN0maLqPhq6KWvxF = CompilationHelper.CreateNodeById(c, "Gradient", "Stride.Textures.Source");
        			}
        			bool horizontal;
        			// param1 above 0.5 sets input 0, the horizontal switch; exactly 0.5 gives
        			// false.
        			_CoreLibBasics_.Primitive.Float32._Operations_.OperatorGreaterThan(baseParam1, 0.5f, out horizontal);
        			IVLNode gradientNode = nodes.__p_GgrpccZN0maLqPhq6KWvxF;
        			CompilationHelper.WritePin(gradientNode.Inputs[0], ref horizontal);
        			CompilationHelper.WritePin(gradientNode.Inputs[1], ref gradientColor1);
        			CompilationHelper.WritePin(gradientNode.Inputs[2], ref gradientColor2);
        			CompilationHelper.WritePin(gradientNode.Inputs[3], ref gradientPosition);
        			CompilationHelper.WritePin(gradientNode.Inputs[4], ref baseSize);
        			// The pixel format for input 5 comes from a stored field value.
        			PixelFormat format = __v_Ex2av10vsXjMKpzqJIwnqo;
        			CompilationHelper.WritePin(gradientNode.Inputs[5], ref format);
        			Stride.Graphics.Texture result;
        			CompilationHelper.ReadPin(gradientNode.Outputs[0], out result);
        			nodes.__p_GgrpccZN0maLqPhq6KWvxF = gradientNode;
        			outputs = new ValueTuple<Stride.Graphics.Texture>(result);
        			cache = cache.Update(inputs, c.IsImmutable, disposeOutputs, nodes, outputs);
        		}
        		else
        		{
        			cache.Update(inputs, c.IsImmutable, disposeOutputs);
        		}
        		gradientTexture = outputs.Item1;
        		gradientState.__cache_GV5QkewmwzWMuId8LeFetM = cache;
        		__if_JDNAU7qVJvkOj1jeO9cGaA = gradientState;
        	}
        	else
        	{
        		// Disabled: passes on the colour result.
        		gradientTexture = colorTexture;
        	}

        	// Halo colour variables, set on every call from the first and second colours.
        	ShaderFX.SetVar<Color4> haloColor1 = CompilationHelper.SetAndReturn<ShaderFX.SetVar<Color4>, Color4>(__monadicValue_SS5tsuIzhAgLNFh5emcHHF, baseColor1);
        	ShaderFX.SetVar<Color4> haloColor2 = CompilationHelper.SetAndReturn<ShaderFX.SetVar<Color4>, Color4>(__monadicValue_NtjiZyGrIuBMzbDVLSBjG4, baseColor2);
        	Stride.Graphics.Texture haloTexture;
        	SourcecreatorClass_C.__UPAB6aSErP5LFZ9PHEMp0x haloState = CompilationHelper.Restore<SourcecreatorClass_C.__UPAB6aSErP5LFZ9PHEMp0x>(__if_BjI6FtWB5BnP23NCr6Xb4D, c);
        	if (useHalo)
        	{
        		if (haloState == null)
        		{
        			haloState = new SourcecreatorClass_C.__UPAB6aSErP5LFZ9PHEMp0x();
        		}
        		int forceUpdate = 1;
        		bool disposeOutputs = false;
        		CacheManager<ValueTuple, ValueTuple<Stride.Graphics.Texture>> cache = haloState.__cache_PGZdUkRXm7OMJpBRrtUxkC;
        		if (cache == null)
        		{
        			cache = new CacheManager<ValueTuple, ValueTuple<Stride.Graphics.Texture>>(new ValueTuple<Stride.Graphics.Texture>(null));
        		}
        		ValueTuple inputs = new ValueTuple();
        		ValueTuple<Stride.Graphics.Texture> outputs = cache.Outputs;
        		if (forceUpdate != 0 || cache.InputsChanged(inputs))
        		{
        			if (disposeOutputs)
        			{
        				cache.DisposeOutputs();
        			}
        			SourcecreatorClass_C.__Bg9CH2mbxYwQMwzu0KMQ57 nodes = CompilationHelper.Restore<SourcecreatorClass_C.__Bg9CH2mbxYwQMwzu0KMQ57>(cache.State, c);
        			if (nodes == null)
        			{
        				nodes = new SourcecreatorClass_C.__Bg9CH2mbxYwQMwzu0KMQ57();
        				nodes.__p_GoCVIzHCdiYPuR7eF6O02T = CompilationHelper.CreateNodeById(c, "Halo", "Stride.Textures.Source");
        			}
        			float haloRadius;
        			// param3 mapped to 0..2 is the first radius; for example, 0.5 gives 1.
        			_CoreLibBasics_.Math.Ranges.Generic._Operations_.Map<float, _LorroZa4M3DMPlayerM1_5_2_.__AdaptiveImplementations__EKaxnpfvtpUM8xh9SacZ1z>(baseParam3, 0f, 1f, 0f, 2f, out haloRadius);
        			float envelopeOffset;
        			// The envelope pulls that radius in by up to 0.1 as Adsr goes from 0 to 1.
        			_CoreLibBasics_.Math.Ranges.Generic._Operations_.Map<float, _LorroZa4M3DMPlayerM1_5_2_.__AdaptiveImplementations__EKaxnpfvtpUM8xh9SacZ1z>(haloAdsr, 0f, 1f, 0f, 0.1f, out envelopeOffset);
        			float innerRadius;
        			// Example: param3 0.5 and Adsr 1 give 1 - 0.1 = 0.9 on input 0.
        			_CoreLibBasics_.Primitive.Float32._Operations_.OperatorMinus(haloRadius, envelopeOffset, out innerRadius);
        			IVLNode haloNode = nodes.__p_GoCVIzHCdiYPuR7eF6O02T;
        			CompilationHelper.WritePin(haloNode.Inputs[0], ref innerRadius);
        			float outerRadius;
        			// param4 mapped to 0..2 goes to input 1 without the envelope.
        			_CoreLibBasics_.Math.Ranges.Generic._Operations_.Map<float, _LorroZa4M3DMPlayerM1_5_2_.__AdaptiveImplementations__EKaxnpfvtpUM8xh9SacZ1z>(baseParam4, 0f, 1f, 0f, 2f, out outerRadius);
        			CompilationHelper.WritePin(haloNode.Inputs[1], ref outerRadius);
        			float haloTypeValue;
        			// param1 mapped to 0..1.5 selects the halo type. Values below 2/3 give ordinal
        			// 0; values from 2/3 up to 1 give ordinal 1.
        			_CoreLibBasics_.Math.Ranges.Generic._Operations_.Map<float, _LorroZa4M3DMPlayerM1_5_2_.__AdaptiveImplementations__EKaxnpfvtpUM8xh9SacZ1z>(baseParam1, 0f, 1f, 0f, 1.5f, out haloTypeValue);
        			int haloTypeIndex;
        			float haloTypeFraction;
        			_CoreLibBasics_.Primitive.Float32._Operations_.Frac(haloTypeValue, out haloTypeIndex, out haloTypeFraction);
        			HaloType haloType;
        			_CoreLibBasics_.Primitive.Enum._Operations_.Ord2Enum<HaloType>(haloTypeIndex, out haloType);
        			CompilationHelper.WritePin(haloNode.Inputs[2], ref haloType);
        			// param2 goes to input 3 unmapped.
        			CompilationHelper.WritePin(haloNode.Inputs[3], ref baseParam2);
        			CompilationHelper.WritePin(haloNode.Inputs[4], ref haloColor1);
        			CompilationHelper.WritePin(haloNode.Inputs[5], ref haloColor2);
        			CompilationHelper.WritePin(haloNode.Inputs[6], ref baseSize);
        			Stride.Graphics.Texture result;
        			CompilationHelper.ReadPin(haloNode.Outputs[0], out result);
        			nodes.__p_GoCVIzHCdiYPuR7eF6O02T = haloNode;
        			outputs = new ValueTuple<Stride.Graphics.Texture>(result);
        			cache = cache.Update(inputs, c.IsImmutable, disposeOutputs, nodes, outputs);
        		}
        		else
        		{
        			cache.Update(inputs, c.IsImmutable, disposeOutputs);
        		}
        		haloTexture = outputs.Item1;
        		haloState.__cache_PGZdUkRXm7OMJpBRrtUxkC = cache;
        		__if_BjI6FtWB5BnP23NCr6Xb4D = haloState;
        	}
        	else
        	{
        		// Disabled: passes on the gradient result.
        		haloTexture = gradientTexture;
        	}

        	float haloGradientOffset;
        	// The envelope offset for this stage is computed on every call, outside the flag
        	// check, from Adsr mapped to 0..0.1.
        	_CoreLibBasics_.Math.Ranges.Generic._Operations_.Map<float, _LorroZa4M3DMPlayerM1_5_2_.__AdaptiveImplementations__EKaxnpfvtpUM8xh9SacZ1z>(haloAdsr, 0f, 1f, 0f, 0.1f, out haloGradientOffset);
        	ShaderFX.SetVar<Color4> haloGradientColor1 = CompilationHelper.SetAndReturn<ShaderFX.SetVar<Color4>, Color4>(__monadicValue_JBqyz4StiNnPRFGknNDr1L, baseColor1);
        	ShaderFX.SetVar<Color4> haloGradientColor2 = CompilationHelper.SetAndReturn<ShaderFX.SetVar<Color4>, Color4>(__monadicValue_EI0mUUcZA5DPptiJbCNGa6, baseColor2);
        	// A second set of colour and position variables drives the inner Gradient node, which
        	// this stage uses as its colour ramp.
        	ShaderFX.SetVar<Color4> rampColor1 = CompilationHelper.SetAndReturn<ShaderFX.SetVar<Color4>, Color4>(__monadicValue_KPiD6hTiLhbPeKbZvyPEqB, baseColor1);
        	ShaderFX.SetVar<Color4> rampColor2 = CompilationHelper.SetAndReturn<ShaderFX.SetVar<Color4>, Color4>(__monadicValue_MJyfIKYgBvgPQ9B6GQzrVW, baseColor2);
        	ShaderFX.SetVar<float> rampPosition = CompilationHelper.SetAndReturn<ShaderFX.SetVar<float>, float>(__monadicValue_SpiXXBhwLSOO5jzP0B2nyg, baseParam2);
        	Stride.Graphics.Texture haloGradientTexture;
        	SourcecreatorClass_C.__UCzOfnMbwLRPUP3i8HFxEU haloGradientState = CompilationHelper.Restore<SourcecreatorClass_C.__UCzOfnMbwLRPUP3i8HFxEU>(__if_OWwxbpGexQRQJrks9KkaEx, c);
        	if (useHaloGradient)
        	{
        		if (haloGradientState == null)
        		{
        			haloGradientState = new SourcecreatorClass_C.__UCzOfnMbwLRPUP3i8HFxEU();
        		}
        		int forceUpdate = 1;
        		bool disposeOutputs = false;
        		CacheManager<ValueTuple, ValueTuple<Stride.Graphics.Texture>> cache = haloGradientState.__cache_MjB9DUNZcphLJ2NgV1HZPZ;
        		if (cache == null)
        		{
        			cache = new CacheManager<ValueTuple, ValueTuple<Stride.Graphics.Texture>>(new ValueTuple<Stride.Graphics.Texture>(null));
        		}
        		ValueTuple inputs = new ValueTuple();
        		ValueTuple<Stride.Graphics.Texture> outputs = cache.Outputs;
        		if (forceUpdate != 0 || cache.InputsChanged(inputs))
        		{
        			if (disposeOutputs)
        			{
        				cache.DisposeOutputs();
        			}
        			SourcecreatorClass_C.__D8idmnmT275PK7WZiETDUk nodes = CompilationHelper.Restore<SourcecreatorClass_C.__D8idmnmT275PK7WZiETDUk>(cache.State, c);
        			if (nodes == null)
        			{
        				nodes = new SourcecreatorClass_C.__D8idmnmT275PK7WZiETDUk();
        				// Two nodes per group: the halo that shapes the result, and a gradient
        				// whose texture it samples.
        				nodes.__p_Jpb9RLrKngnOo1jJz27e6l = CompilationHelper.CreateNodeById(c, "Halo (Gradient)", "Stride.Textures.Source");
        				nodes.__p_JC985h0AwRRO4gJvbnp1GC = CompilationHelper.CreateNodeById(c, "Gradient", "Stride.Textures.Source");
        			}
        			bool horizontal;
        			// The same 0.5 threshold on param1 as in the gradient stage picks the ramp
        			// direction.
        			_CoreLibBasics_.Primitive.Float32._Operations_.OperatorGreaterThan(baseParam1, 0.5f, out horizontal);
        			IVLNode rampNode = nodes.__p_JC985h0AwRRO4gJvbnp1GC;
        			CompilationHelper.WritePin(rampNode.Inputs[0], ref horizontal);
        			CompilationHelper.WritePin(rampNode.Inputs[1], ref rampColor1);
        			CompilationHelper.WritePin(rampNode.Inputs[2], ref rampColor2);
        			CompilationHelper.WritePin(rampNode.Inputs[3], ref rampPosition);
        			// The ramp is sized with noiseSize, which holds the same SizeTextIbnt value as
        			// baseSize.
        			CompilationHelper.WritePin(rampNode.Inputs[4], ref noiseSize);
        			Stride.Graphics.Texture rampTexture;
        			CompilationHelper.ReadPin(rampNode.Outputs[0], out rampTexture);
        			IVLNode haloNode = nodes.__p_Jpb9RLrKngnOo1jJz27e6l;
        			// The ramp texture is read first and then written to halo input 1, so the ramp
        			// node is evaluated before the halo node.
        			CompilationHelper.WritePin(haloNode.Inputs[1], ref rampTexture);
        			float innerRadius;
        			// Unlike in the plain halo stage, param3 is not mapped here. For example,
        			// param3 0.5 and Adsr 1 give 0.5 - 0.1 = 0.4.
        			_CoreLibBasics_.Primitive.Float32._Operations_.OperatorMinus(baseParam3, haloGradientOffset, out innerRadius);
        			CompilationHelper.WritePin(haloNode.Inputs[2], ref innerRadius);
        			float outerValue;
        			_CoreLibBasics_.Math.Ranges.Generic._Operations_.Map<float, _LorroZa4M3DMPlayerM1_5_2_.__AdaptiveImplementations__EKaxnpfvtpUM8xh9SacZ1z>(baseParam4, 0f, 1f, 0f, 2f, out outerValue);
        			float outerRadius;
        			// param4 is mapped to 0..2 and then pulled in by the same offset. For example,
        			// 0.75 with Adsr 0.5 gives 1.5 - 0.05 = 1.45.
        			_CoreLibBasics_.Primitive.Float32._Operations_.OperatorMinus(outerValue, haloGradientOffset, out outerRadius);
        			CompilationHelper.WritePin(haloNode.Inputs[3], ref outerRadius);
        			// param5 and param6 go unmapped to inputs 4 and 5.
        			CompilationHelper.WritePin(haloNode.Inputs[4], ref haloParam5);
        			CompilationHelper.WritePin(haloNode.Inputs[5], ref haloParam6);
        			CompilationHelper.WritePin(haloNode.Inputs[6], ref haloGradientColor1);
        			CompilationHelper.WritePin(haloNode.Inputs[7], ref haloGradientColor2);
        			CompilationHelper.WritePin(haloNode.Inputs[8], ref baseSize);
        			Stride.Graphics.Texture result;
        			CompilationHelper.ReadPin(haloNode.Outputs[0], out result);
        			// Both nodes are stored back into the group kept in the cache.
        			nodes.__p_JC985h0AwRRO4gJvbnp1GC = rampNode;
        			nodes.__p_Jpb9RLrKngnOo1jJz27e6l = haloNode;
        			outputs = new ValueTuple<Stride.Graphics.Texture>(result);
        			cache = cache.Update(inputs, c.IsImmutable, disposeOutputs, nodes, outputs);
        		}
        		else
        		{
        			cache.Update(inputs, c.IsImmutable, disposeOutputs);
        		}
        		haloGradientTexture = outputs.Item1;
        		haloGradientState.__cache_MjB9DUNZcphLJ2NgV1HZPZ = cache;
        		__if_OWwxbpGexQRQJrks9KkaEx = haloGradientState;
        	}
        	else
        	{
        		// Disabled: passes on the halo result.
        		haloGradientTexture = haloTexture;
        	}

        	// Noise stage: a Noise node animated by three LFOs, laid over the second colour and
        	// then combined with the first colour through two blend nodes.
        	Stride.Graphics.Texture noiseTexture;
        	SourcecreatorClass_C.__AGAjFkLEfAAPfdDXprZdr8 noiseState = CompilationHelper.Restore<SourcecreatorClass_C.__AGAjFkLEfAAPfdDXprZdr8>(__if_Nl5HxYR4V9XLviZ8SpETxo, c);
        	if (useNoise)
        	{
        		if (noiseState == null)
        		{
        			noiseState = new SourcecreatorClass_C.__AGAjFkLEfAAPfdDXprZdr8();
        		}
        		int forceUpdate = 1;
        		bool disposeOutputs = false;
        		CacheManager<ValueTuple, ValueTuple<Stride.Graphics.Texture>> cache = noiseState.__cache_KEjYRnyvPYuQCxy0ApLHeP;
        		if (cache == null)
        		{
        			cache = new CacheManager<ValueTuple, ValueTuple<Stride.Graphics.Texture>>(new ValueTuple<Stride.Graphics.Texture>(null));
        		}
        		ValueTuple inputs = new ValueTuple();
        		ValueTuple<Stride.Graphics.Texture> outputs = cache.Outputs;
        		if (forceUpdate != 0 || cache.InputsChanged(inputs))
        		{
        			if (disposeOutputs)
        			{
        				cache.DisposeOutputs();
        			}
        			SourcecreatorClass_C.__EMl2woMm8PjQD6L4TeITFJ nodes = CompilationHelper.Restore<SourcecreatorClass_C.__EMl2woMm8PjQD6L4TeITFJ>(cache.State, c);
        			if (nodes == null)
        			{
        				nodes = new SourcecreatorClass_C.__EMl2woMm8PjQD6L4TeITFJ();
        				// First rebuild only: shader variables for scale, offset and time, the
        				// Noise node, three LFOs on default frame clocks, two blends and two Color
        				// nodes are created and then reused.
        				nodes.__monadicValue_Hf1qEuE2IWBLs3iprtIGdz = CompilationHelper.CreateMonadicValue<ShaderFX.SetVar<Vector2>, Vector2>(c.CreateSubContext("EKaxnpfvtpUM8xh9SacZ1z", "Hf7aSsN7BVKAf9pwevIUri"));
        				nodes.__monadicValue_K8aITzmfWyNMUPRZXcaV7d = CompilationHelper.CreateMonadicValue<ShaderFX.SetVar<Vector2>, Vector2>(c.CreateSubContext("EKaxnpfvtpUM8xh9SacZ1z", "K8oHNzvwIbWIEKBFYovP0u"));
        				nodes.__monadicValue_RI7NbCXXAbHQSTVCSOwVvp = CompilationHelper.CreateMonadicValue<ShaderFX.SetVar<float>, float>(c.CreateSubContext("EKaxnpfvtpUM8xh9SacZ1z", "RI6FfVFTYdGFUUAAZFfFps"));
        				nodes.__p_UI2IJ9cesZaNtvWVsAFZAU = CompilationHelper.CreateNodeById(c, "Noise", "Stride.Textures.Source");
        				nodes.__p_Ex5T5vWnBuVMIBCU6I7ioN = _CoreLibBasics_.Animation.LFO_F48sA9CC7kzM1Y1LIpWRrD.Create(c.CreateSubContext("EKaxnpfvtpUM8xh9SacZ1z", "Ex5T2xKsFnEWTDCS5R3pbD"), _CoreLibBasics_.Animation.IFrameClock._Operations_.CreateDefault());
        				nodes.__p_JwqpFGt28h2MF9F8PLPT1A = _CoreLibBasics_.Animation.LFO_F48sA9CC7kzM1Y1LIpWRrD.Create(c.CreateSubContext("EKaxnpfvtpUM8xh9SacZ1z", "JwffGUw03g1IF3L5CEIN6M"), _CoreLibBasics_.Animation.IFrameClock._Operations_.CreateDefault());
        				nodes.__p_QDdRVdetViYPdT0S58joKE = _CoreLibBasics_.Animation.LFO_F48sA9CC7kzM1Y1LIpWRrD.Create(c.CreateSubContext("EKaxnpfvtpUM8xh9SacZ1z", "QDfSIleyVaIKaR0N74voPI"), _CoreLibBasics_.Animation.IFrameClock._Operations_.CreateDefault());
        				nodes.__p_Q14t7KvoVRiP09UFYuxnjm = _VL_Stride_TextureFX_.Stride.Textures.Mixer.Blend_AFu86hoz4AgPNxFpUGXY6q.Create(c.CreateSubContext("EKaxnpfvtpUM8xh9SacZ1z", "Q14i2SjgFDbB24VXXfduoi"));
        				nodes.__p_IY70v3Jt7eUMDq0q0HeJo5 = CompilationHelper.CreateNodeById(c, "Color", "Stride.Textures.Source");
        				nodes.__p_MBJCcqe4YlQMhOr3tX3KSU = CompilationHelper.CreateNodeById(c, "Color", "Stride.Textures.Source");
        				nodes.__p_PKWPOXQ9GMSQSk4OH8tbuC = _VL_Stride_TextureFX_.Stride.Textures.Mixer.Blend_AFu86hoz4AgPNxFpUGXY6q.Create(c.CreateSubContext("EKaxnpfvtpUM8xh9SacZ1z", "PKWPOXQ9GMSQSk4OH8tbuC"));
        			}
        			float noiseTypeValue;
        			// param1 mapped to 0..7.5 selects the noise type; for example, 0.4 gives 3.0,
        			// which is ordinal 3.
        			_CoreLibBasics_.Math.Ranges.Generic._Operations_.Map<float, _LorroZa4M3DMPlayerM1_5_2_.__AdaptiveImplementations__EKaxnpfvtpUM8xh9SacZ1z>(noiseParam1, 0f, 1f, 0f, 7.5f, out noiseTypeValue);
        			int noiseTypeIndex;
        			float noiseTypeFraction;
        			_CoreLibBasics_.Primitive.Float32._Operations_.Frac(noiseTypeValue, out noiseTypeIndex, out noiseTypeFraction);
        			NoiseType noiseType;
        			_CoreLibBasics_.Primitive.Enum._Operations_.Ord2Enum<NoiseType>(noiseTypeIndex, out noiseType);
        			IVLNode noiseNode = nodes.__p_UI2IJ9cesZaNtvWVsAFZAU;
        			CompilationHelper.WritePin(noiseNode.Inputs[0], ref noiseType);
        			float scaleX;
        			// param2 and param3 mapped to 0..50 form the noise scale on input 1.
        			_CoreLibBasics_.Math.Ranges.Generic._Operations_.Map<float, _LorroZa4M3DMPlayerM1_5_2_.__AdaptiveImplementations__EKaxnpfvtpUM8xh9SacZ1z>(noiseParam2, 0f, 1f, 0f, 50f, out scaleX);
        			float scaleY;
        			_CoreLibBasics_.Math.Ranges.Generic._Operations_.Map<float, _LorroZa4M3DMPlayerM1_5_2_.__AdaptiveImplementations__EKaxnpfvtpUM8xh9SacZ1z>(noiseParam3, 0f, 1f, 0f, 50f, out scaleY);
        			Vector2 noiseScale;
        			_CoreLibBasics_._2D.Vector2._Operations_.Vector_Join(scaleX, scaleY, out noiseScale);
        			ShaderFX.SetVar<Vector2> scaleVar = CompilationHelper.SetAndReturn<ShaderFX.SetVar<Vector2>, Vector2>(nodes.__monadicValue_Hf1qEuE2IWBLs3iprtIGdz, noiseScale);
        			CompilationHelper.WritePin(noiseNode.Inputs[1], ref scaleVar);
        			float periodX;
        			// param5 mapped to 0..10 is the base LFO period for the X offset.
        			_CoreLibBasics_.Math.Ranges.Generic._Operations_.Map<float, _LorroZa4M3DMPlayerM1_5_2_.__AdaptiveImplementations__EKaxnpfvtpUM8xh9SacZ1z>(noiseParam5, 0f, 1f, 0f, 10f, out periodX);
        			float envelopeOffset;
        			// One envelope offset, Adsr mapped to 0..2.07, shortens all three LFO periods
        			// by the same amount.
        			_CoreLibBasics_.Math.Ranges.Generic._Operations_.Map<float, _LorroZa4M3DMPlayerM1_5_2_.__AdaptiveImplementations__EKaxnpfvtpUM8xh9SacZ1z>(noiseAdsr, 0f, 1f, 0f, 2.07f, out envelopeOffset);
        			float lfoPeriodX;
        			// Example: param5 0.5 and Adsr 0.5 give a period of 5 - 1.035 = 3.965.
        			_CoreLibBasics_.Primitive.Float32._Operations_.OperatorMinus(periodX, envelopeOffset, out lfoPeriodX);
        			bool stoppedX;
        			// The LFO is reset when param5 is exactly 0; the OR with false leaves that
        			// test unchanged.
        			_CoreLibBasics_.Primitive.Float32._Operations_.OperatorEquals(noiseParam5, 0f, out stoppedX);
        			bool resetX;
        			_CoreLibBasics_.Primitive.Boolean._Operations_.OR(stoppedX, false, out resetX);
        			_CoreLibBasics_.Animation.LFO_F48sA9CC7kzM1Y1LIpWRrD lfoX = nodes.__p_Ex5T5vWnBuVMIBCU6I7ioN;
        			// Update advances the LFO with the period and the reset flag. The returned
        			// instance replaces the local and is stored in the group at the end.
        			lfoX = lfoX.Update(lfoPeriodX, resetX);
        			// Reset is applied after Update, so on a reset frame the values read below
        			// come from the reset instance.
        			if (resetX)
        			{
        				lfoX = lfoX.Reset();
        			}
        			float phaseX;
        			bool newCycleX;
        			int cyclesX;
        			// GetValues yields the phase within the current cycle, a new-cycle flag and
        			// the number of cycles.
        			lfoX = lfoX.GetValues(out phaseX, out newCycleX, out cyclesX);
        			float cycleCountX = cyclesX;
        			float offsetX;
        			// Phase plus cycle count gives a running value. For example, phase 0.25 after
        			// 3 cycles gives 3.25, so the offset keeps growing instead of jumping back at
        			// each cycle.
        			_CoreLibBasics_.Primitive.Float32._Operations_.OperatorPlus(phaseX, cycleCountX, out offsetX);
        			float periodY;
        			// The Y offset repeats the X pattern with param6 and the same envelope offset.
        			_CoreLibBasics_.Math.Ranges.Generic._Operations_.Map<float, _LorroZa4M3DMPlayerM1_5_2_.__AdaptiveImplementations__EKaxnpfvtpUM8xh9SacZ1z>(noiseParam6, 0f, 1f, 0f, 10f, out periodY);
        			float lfoPeriodY;
        			_CoreLibBasics_.Primitive.Float32._Operations_.OperatorMinus(periodY, envelopeOffset, out lfoPeriodY);
        			bool stoppedY;
        			_CoreLibBasics_.Primitive.Float32._Operations_.OperatorEquals(noiseParam6, 0f, out stoppedY);
        			bool resetY;
        			_CoreLibBasics_.Primitive.Boolean._Operations_.OR(stoppedY, false, out resetY);
        			_CoreLibBasics_.Animation.LFO_F48sA9CC7kzM1Y1LIpWRrD lfoY = nodes.__p_JwqpFGt28h2MF9F8PLPT1A;
        			lfoY = lfoY.Update(lfoPeriodY, resetY);
        			if (resetY)
        			{
        				lfoY = lfoY.Reset();
        			}
        			float phaseY;
        			bool newCycleY;
        			int cyclesY;
        			lfoY = lfoY.GetValues(out phaseY, out newCycleY, out cyclesY);
        			float cycleCountY = cyclesY;
        			float offsetY;
        			_CoreLibBasics_.Primitive.Float32._Operations_.OperatorPlus(phaseY, cycleCountY, out offsetY);
        			Vector2 noiseOffset;
        			// The X and Y offsets form input 2.
        			_CoreLibBasics_._2D.Vector2._Operations_.Vector_Join(offsetX, offsetY, out noiseOffset);
        			ShaderFX.SetVar<Vector2> offsetVar = CompilationHelper.SetAndReturn<ShaderFX.SetVar<Vector2>, Vector2>(nodes.__monadicValue_K8aITzmfWyNMUPRZXcaV7d, noiseOffset);
        			CompilationHelper.WritePin(noiseNode.Inputs[2], ref offsetVar);
        			float periodZ;
        			// param4 drives the third LFO, whose running value becomes the time variable
        			// on input 3.
        			_CoreLibBasics_.Math.Ranges.Generic._Operations_.Map<float, _LorroZa4M3DMPlayerM1_5_2_.__AdaptiveImplementations__EKaxnpfvtpUM8xh9SacZ1z>(noiseParam4, 0f, 1f, 0f, 10f, out periodZ);
        			float lfoPeriodZ;
        			_CoreLibBasics_.Primitive.Float32._Operations_.OperatorMinus(periodZ, envelopeOffset, out lfoPeriodZ);
        			bool stoppedZ;
        			_CoreLibBasics_.Primitive.Float32._Operations_.OperatorEquals(noiseParam4, 0f, out stoppedZ);
        			bool resetZ;
        			_CoreLibBasics_.Primitive.Boolean._Operations_.OR(stoppedZ, false, out resetZ);
        			_CoreLibBasics_.Animation.LFO_F48sA9CC7kzM1Y1LIpWRrD lfoZ = nodes.__p_QDdRVdetViYPdT0S58joKE;
        			lfoZ = lfoZ.Update(lfoPeriodZ, resetZ);
        			if (resetZ)
        			{
        				lfoZ = lfoZ.Reset();
        			}
        			float phaseZ;
        			bool newCycleZ;
        			int cyclesZ;
        			lfoZ = lfoZ.GetValues(out phaseZ, out newCycleZ, out cyclesZ);
        			float cycleCountZ = cyclesZ;
        			float offsetZ;
        			_CoreLibBasics_.Primitive.Float32._Operations_.OperatorPlus(phaseZ, cycleCountZ, out offsetZ);
        			ShaderFX.SetVar<float> timeVar = CompilationHelper.SetAndReturn<ShaderFX.SetVar<float>, float>(nodes.__monadicValue_RI7NbCXXAbHQSTVCSOwVvp, offsetZ);
        			CompilationHelper.WritePin(noiseNode.Inputs[3], ref timeVar);
        			// The Noise node and both Color nodes use the shared size.
        			CompilationHelper.WritePin(noiseNode.Inputs[4], ref noiseSize);
        			Stride.Graphics.Texture rawNoise;
        			CompilationHelper.ReadPin(noiseNode.Outputs[0], out rawNoise);
        			// Background: a Color node filled with the second colour.
        			IVLNode backgroundNode = nodes.__p_IY70v3Jt7eUMDq0q0HeJo5;
        			CompilationHelper.WritePin(backgroundNode.Inputs[0], ref noiseColor2);
        			CompilationHelper.WritePin(backgroundNode.Inputs[1], ref noiseSize);
        			Stride.Graphics.Texture backgroundTexture;
        			CompilationHelper.ReadPin(backgroundNode.Outputs[0], out backgroundTexture);
        			_VL_Stride_TextureFX_.Stride.Textures.Mixer.Blend_AFu86hoz4AgPNxFpUGXY6q firstBlend = nodes.__p_Q14t7KvoVRiP09UFYuxnjm;
        			SamplerState firstSampler = __v_QhzEx61SlH6PiT9KEIjlK8;
        			SamplerState secondSampler = __v_GSICytxHkc1PfngFF2xj9s;
        			ShaderFX.BlendOperator firstOperator = __v_QUxiVN3RJfeNBWS6Yxh5gZ;
        			// The first blend combines the raw noise with the background. Its samplers,
        			// operator and fader come from stored fields.
        			firstBlend = firstBlend.SetInput(rawNoise, firstSampler, backgroundTexture, secondSampler, firstOperator);
        			ShaderFX.SetVar<float> firstFader = __v_T384UfpLv2kPVZ7wdswfAG;
        			firstBlend = firstBlend.SetFader(firstFader);
        			Stride.Graphics.Texture firstBlendTexture;
        			firstBlend = firstBlend.GetOutput(out firstBlendTexture);
        			// Foreground: a Color node filled with the first colour.
        			IVLNode foregroundNode = nodes.__p_MBJCcqe4YlQMhOr3tX3KSU;
        			CompilationHelper.WritePin(foregroundNode.Inputs[0], ref noiseColor1);
        			CompilationHelper.WritePin(foregroundNode.Inputs[1], ref noiseSize);
        			Stride.Graphics.Texture foregroundTexture;
        			CompilationHelper.ReadPin(foregroundNode.Outputs[0], out foregroundTexture);
        			_VL_Stride_TextureFX_.Stride.Textures.Mixer.Blend_AFu86hoz4AgPNxFpUGXY6q secondBlend = nodes.__p_PKWPOXQ9GMSQSk4OH8tbuC;
        			SamplerState thirdSampler = __v_NUsm9FD4MMkOCofFdjUVz9;
        			SamplerState fourthSampler = __v_P6JlT5e5ev1OROIDFBUMjn;
        			ShaderFX.BlendOperator secondOperator = __v_Awx1MzbR7Q6OJ2BthNdelz;
        			// The second blend puts the foreground over the first blend's result; its
        			// output is this stage's texture.
        			secondBlend = secondBlend.SetInput(foregroundTexture, thirdSampler, firstBlendTexture, fourthSampler, secondOperator);
        			ShaderFX.SetVar<float> secondFader = __v_Etw6oUzQWXnQJwWhEwHcfL;
        			secondBlend = secondBlend.SetFader(secondFader);
        			Stride.Graphics.Texture result;
        			secondBlend = secondBlend.GetOutput(out result);
        			// Every node and LFO is stored back, since each call above may return a new
        			// instance.
        			nodes.__p_UI2IJ9cesZaNtvWVsAFZAU = noiseNode;
        			nodes.__p_Ex5T5vWnBuVMIBCU6I7ioN = lfoX;
        			nodes.__p_JwqpFGt28h2MF9F8PLPT1A = lfoY;
        			nodes.__p_QDdRVdetViYPdT0S58joKE = lfoZ;
        			nodes.__p_IY70v3Jt7eUMDq0q0HeJo5 = backgroundNode;
        			nodes.__p_Q14t7KvoVRiP09UFYuxnjm = firstBlend;
        			nodes.__p_MBJCcqe4YlQMhOr3tX3KSU = foregroundNode;
        			nodes.__p_PKWPOXQ9GMSQSk4OH8tbuC = secondBlend;
        			outputs = new ValueTuple<Stride.Graphics.Texture>(result);
        			cache = cache.Update(inputs, c.IsImmutable, disposeOutputs, nodes, outputs);
        		}
        		else
        		{
        			cache.Update(inputs, c.IsImmutable, disposeOutputs);
        		}
        		noiseTexture = outputs.Item1;
        		noiseState.__cache_KEjYRnyvPYuQCxy0ApLHeP = cache;
        		__if_Nl5HxYR4V9XLviZ8SpETxo = noiseState;
        	}
        	else
        	{
        		// Disabled: passes on the halo gradient result.
        		noiseTexture = haloGradientTexture;
        	}

        	// Colour A takes the second colour and colour B the first. Below, B goes to input 3
        	// and A to input 4.
        	ShaderFX.SetVar<Color4> bubbleColorA = CompilationHelper.SetAndReturn<ShaderFX.SetVar<Color4>, Color4>(__monadicValue_JtS65g5iRmPMk9bRCJR1XG, bubbleColor2);
        	ShaderFX.SetVar<Color4> bubbleColorB = CompilationHelper.SetAndReturn<ShaderFX.SetVar<Color4>, Color4>(__monadicValue_NcV1in14sDyN6DeXxyK9yC, bubbleColor1);
        	Stride.Graphics.Texture bubbleTexture;
        	SourcecreatorClass_C.__CUCx6SXg9I2MqzFxwf2WWP bubbleState = CompilationHelper.Restore<SourcecreatorClass_C.__CUCx6SXg9I2MqzFxwf2WWP>(__if_HdEGN57fDaZLJS6nW7ot2E, c);
        	if (useBubbleNoise)
        	{
        		if (bubbleState == null)
        		{
        			bubbleState = new SourcecreatorClass_C.__CUCx6SXg9I2MqzFxwf2WWP();
        		}
        		int forceUpdate = 1;
        		bool disposeOutputs = false;
        		CacheManager<ValueTuple, ValueTuple<Stride.Graphics.Texture>> cache = bubbleState.__cache_MM0GrHXVu5VMfgwQQ1eypg;
        		if (cache == null)
        		{
        			cache = new CacheManager<ValueTuple, ValueTuple<Stride.Graphics.Texture>>(new ValueTuple<Stride.Graphics.Texture>(null));
        		}
        		ValueTuple inputs = new ValueTuple();
        		ValueTuple<Stride.Graphics.Texture> outputs = cache.Outputs;
        		if (forceUpdate != 0 || cache.InputsChanged(inputs))
        		{
        			if (disposeOutputs)
        			{
        				cache.DisposeOutputs();
        			}
        			SourcecreatorClass_C.__DxBwuYA8TWFO3kcGK1LXEX nodes = CompilationHelper.Restore<SourcecreatorClass_C.__DxBwuYA8TWFO3kcGK1LXEX>(cache.State, c);
        			if (nodes == null)
        			{
        				nodes = new SourcecreatorClass_C.__DxBwuYA8TWFO3kcGK1LXEX();
        				nodes.__monadicValue_RxSu1sDottAN4IpwCfuygJ = CompilationHelper.CreateMonadicValue<ShaderFX.SetVar<float>, float>(c.CreateSubContext("EKaxnpfvtpUM8xh9SacZ1z", "RxSu1sDottAN4IpwCfuygJ"));
        				nodes.__monadicValue_RXFjc8QfW5ZLVFGOHz0NYG = CompilationHelper.CreateMonadicValue<ShaderFX.SetVar<float>, float>(c.CreateSubContext("EKaxnpfvtpUM8xh9SacZ1z", "RXVvs4NkJ5JMOMRBHf8VRH"));
        				nodes.__monadicValue_AQ3V1zxyhDpNJOPSKTpBZk = CompilationHelper.CreateMonadicValue<ShaderFX.SetVar<float>, float>(c.CreateSubContext("EKaxnpfvtpUM8xh9SacZ1z", "AQ9G0xhvdEmLPQBHVJcMSk"));
        				nodes.__p_PTSwCnqzqcuPdM4yHGu1nE = CompilationHelper.CreateNodeById(c, "BubbleNoise", "Stride.Textures.Source");
        				nodes.__p_E6I08VnqP79LWXQlECCkjY = _CoreLibBasics_.Animation.LFO_F48sA9CC7kzM1Y1LIpWRrD.Create(c.CreateSubContext("EKaxnpfvtpUM8xh9SacZ1z", "E6Z45ZvmD01YYZUeQVCalS"), _CoreLibBasics_.Animation.IFrameClock._Operations_.CreateDefault());
        			}
        			float period;
        			// param3 mapped to 0..30 is the LFO period; for example, 0.5 gives 15.
        			_CoreLibBasics_.Math.Ranges.Generic._Operations_.Map<float, _LorroZa4M3DMPlayerM1_5_2_.__AdaptiveImplementations__EKaxnpfvtpUM8xh9SacZ1z>(bubbleParam3, 0f, 1f, 0f, 30f, out period);
        			float envelopeOffset;
        			// Adsr mapped to 0..3.08 shortens the period; for example, Adsr 0.5 gives 15 -
        			// 1.54 = 13.46.
        			_CoreLibBasics_.Math.Ranges.Generic._Operations_.Map<float, _LorroZa4M3DMPlayerM1_5_2_.__AdaptiveImplementations__EKaxnpfvtpUM8xh9SacZ1z>(bubbleAdsr, 0f, 1f, 0f, 3.08f, out envelopeOffset);
        			float lfoPeriod;
        			_CoreLibBasics_.Primitive.Float32._Operations_.OperatorMinus(period, envelopeOffset, out lfoPeriod);
        			bool stopped;
        			_CoreLibBasics_.Primitive.Float32._Operations_.OperatorEquals(bubbleParam3, 0f, out stopped);
        			bool inactive;
        			// NOT of the stage flag is false inside this branch, so the reset depends only
        			// on param3 being exactly 0.
        			_CoreLibBasics_.Primitive.Boolean._Operations_.NOT(useBubbleNoise, out inactive);
        			bool reset;
        			_CoreLibBasics_.Primitive.Boolean._Operations_.OR(stopped, inactive, out reset);
        			_CoreLibBasics_.Animation.LFO_F48sA9CC7kzM1Y1LIpWRrD lfo = nodes.__p_E6I08VnqP79LWXQlECCkjY;
        			lfo = lfo.Update(lfoPeriod, reset);
        			if (reset)
        			{
        				lfo = lfo.Reset();
        			}
        			float phase;
        			bool newCycle;
        			int cycles;
        			lfo = lfo.GetValues(out phase, out newCycle, out cycles);
        			float cycleCount = cycles;
        			float time;
        			// Phase plus cycle count drives the time variable on input 0.
        			_CoreLibBasics_.Primitive.Float32._Operations_.OperatorPlus(phase, cycleCount, out time);
        			ShaderFX.SetVar<float> timeVar = CompilationHelper.SetAndReturn<ShaderFX.SetVar<float>, float>(nodes.__monadicValue_RxSu1sDottAN4IpwCfuygJ, time);
        			IVLNode bubbleNode = nodes.__p_PTSwCnqzqcuPdM4yHGu1nE;
        			CompilationHelper.WritePin(bubbleNode.Inputs[0], ref timeVar);
        			float scale;
        			// param1 mapped to 0..20 is the scale on input 1.
        			_CoreLibBasics_.Math.Ranges.Generic._Operations_.Map<float, _LorroZa4M3DMPlayerM1_5_2_.__AdaptiveImplementations__EKaxnpfvtpUM8xh9SacZ1z>(bubbleParam1, 0f, 1f, 0f, 20f, out scale);
        			ShaderFX.SetVar<float> scaleVar = CompilationHelper.SetAndReturn<ShaderFX.SetVar<float>, float>(nodes.__monadicValue_RXFjc8QfW5ZLVFGOHz0NYG, scale);
        			CompilationHelper.WritePin(bubbleNode.Inputs[1], ref scaleVar);
        			float balance;
        			// param2 mapped to -1..1 goes to input 2; a value of 0.5 lands on 0.
        			_CoreLibBasics_.Math.Ranges.Generic._Operations_.Map<float, _LorroZa4M3DMPlayerM1_5_2_.__AdaptiveImplementations__EKaxnpfvtpUM8xh9SacZ1z>(bubbleParam2, 0f, 1f, -1f, 1f, out balance);
        			ShaderFX.SetVar<float> balanceVar = CompilationHelper.SetAndReturn<ShaderFX.SetVar<float>, float>(nodes.__monadicValue_AQ3V1zxyhDpNJOPSKTpBZk, balance);
        			CompilationHelper.WritePin(bubbleNode.Inputs[2], ref balanceVar);
        			CompilationHelper.WritePin(bubbleNode.Inputs[3], ref bubbleColorB);
        			CompilationHelper.WritePin(bubbleNode.Inputs[4], ref bubbleColorA);
        			// Input 5 takes the shared size.
        			CompilationHelper.WritePin(bubbleNode.Inputs[5], ref bubbleSize);
        			Stride.Graphics.Texture result;
        			CompilationHelper.ReadPin(bubbleNode.Outputs[0], out result);
        			nodes.__p_E6I08VnqP79LWXQlECCkjY = lfo;
        			nodes.__p_PTSwCnqzqcuPdM4yHGu1nE = bubbleNode;
        			outputs = new ValueTuple<Stride.Graphics.Texture>(result);
        			cache = cache.Update(inputs, c.IsImmutable, disposeOutputs, nodes, outputs);
        		}
        		else
        		{
        			cache.Update(inputs, c.IsImmutable, disposeOutputs);
        		}
        		bubbleTexture = outputs.Item1;
        		bubbleState.__cache_MM0GrHXVu5VMfgwQQ1eypg = cache;
        		__if_HdEGN57fDaZLJS6nW7ot2E = bubbleState;
        	}
        	else
        	{
        		// Disabled: passes on the noise result.
        		bubbleTexture = noiseTexture;
        	}

        	// Colours A and B both take the first colour, and C takes the second. All three
        	// variables are set on every call.
        	ShaderFX.SetVar<Color4> liquishColorA = CompilationHelper.SetAndReturn<ShaderFX.SetVar<Color4>, Color4>(__monadicValue_PM6HsOId5pjLIrupq5CPYt, liquishColor1);
        	ShaderFX.SetVar<Color4> liquishColorB = CompilationHelper.SetAndReturn<ShaderFX.SetVar<Color4>, Color4>(__monadicValue_Q2iSYsJ8HEJMDnNuxsOEL7, liquishColor1);
        	ShaderFX.SetVar<Color4> liquishColorC = CompilationHelper.SetAndReturn<ShaderFX.SetVar<Color4>, Color4>(__monadicValue_QoibbHVyd8oPFa4mLRxRhy, liquishColor2);
        	Stride.Graphics.Texture liquishTexture;
        	SourcecreatorClass_C.__OvcNmIQIFGCOHp1YTD3CUY liquishState = CompilationHelper.Restore<SourcecreatorClass_C.__OvcNmIQIFGCOHp1YTD3CUY>(__if_QPv0PpKA16nOxAIOLHx26X, c);
        	if (useLiquish)
        	{
        		if (liquishState == null)
        		{
        			liquishState = new SourcecreatorClass_C.__OvcNmIQIFGCOHp1YTD3CUY();
        		}
        		int forceUpdate = 1;
        		bool disposeOutputs = false;
        		CacheManager<ValueTuple, ValueTuple<Stride.Graphics.Texture>> cache = liquishState.__cache_CfRxkhoIBPCOqi3A13qAOB;
        		if (cache == null)
        		{
        			cache = new CacheManager<ValueTuple, ValueTuple<Stride.Graphics.Texture>>(new ValueTuple<Stride.Graphics.Texture>(null));
        		}
        		ValueTuple inputs = new ValueTuple();
        		ValueTuple<Stride.Graphics.Texture> outputs = cache.Outputs;
        		if (forceUpdate != 0 || cache.InputsChanged(inputs))
        		{
        			if (disposeOutputs)
        			{
        				cache.DisposeOutputs();
        			}
        			SourcecreatorClass_C.__F8uUXEMG8KbQImgqVyjamm nodes = CompilationHelper.Restore<SourcecreatorClass_C.__F8uUXEMG8KbQImgqVyjamm>(cache.State, c);
        			if (nodes == null)
        			{
        				nodes = new SourcecreatorClass_C.__F8uUXEMG8KbQImgqVyjamm();
        				nodes.__monadicValue_VLcaGJZff08N1PWqJ68pOH = CompilationHelper.CreateMonadicValue<ShaderFX.SetVar<float>, float>(c.CreateSubContext("EKaxnpfvtpUM8xh9SacZ1z", "VLzgOWLdv00U3UDnV46qRV"));
        				nodes.__monadicValue_B3ToZjwprlQPZDtS5fO1pG = CompilationHelper.CreateMonadicValue<ShaderFX.SetVar<Vector2>, Vector2>(c.CreateSubContext("EKaxnpfvtpUM8xh9SacZ1z", "B3HpWdauyfZAAKpU9aE7kB"));
        				nodes.__p_BvADlkVs2Z0NUnYKFlV03C = CompilationHelper.CreateNodeById(c, "Liquish", "Stride.Textures.Source");
        				nodes.__p_CUKPJ29podgLzmU2FDxtht = _CoreLibBasics_.Animation.LFO_F48sA9CC7kzM1Y1LIpWRrD.Create(c.CreateSubContext("EKaxnpfvtpUM8xh9SacZ1z", "CUKPJ29podgLzmU2FDxtht"), _CoreLibBasics_.Animation.IFrameClock._Operations_.CreateDefault());
        			}
        			float period;
        			// param3 mapped to 0..10 is the LFO period, shortened by Adsr mapped to
        			// 0..0.66. For example, 0.5 and 1 give 5 - 0.66 = 4.34.
        			_CoreLibBasics_.Math.Ranges.Generic._Operations_.Map<float, _LorroZa4M3DMPlayerM1_5_2_.__AdaptiveImplementations__EKaxnpfvtpUM8xh9SacZ1z>(liquishParam3, 0f, 1f, 0f, 10f, out period);
        			float envelopeOffset;
        			_CoreLibBasics_.Math.Ranges.Generic._Operations_.Map<float, _LorroZa4M3DMPlayerM1_5_2_.__AdaptiveImplementations__EKaxnpfvtpUM8xh9SacZ1z>(liquishAdsr, 0f, 1f, 0f, 0.66f, out envelopeOffset);
        			float lfoPeriod;
        			_CoreLibBasics_.Primitive.Float32._Operations_.OperatorMinus(period, envelopeOffset, out lfoPeriod);
        			bool stopped;
        			_CoreLibBasics_.Primitive.Float32._Operations_.OperatorEquals(liquishParam3, 0f, out stopped);
        			bool inactive;
        			// As in the bubble stage, this NOT is false inside the branch, so only a zero
        			// param3 resets the LFO.
        			_CoreLibBasics_.Primitive.Boolean._Operations_.NOT(useLiquish, out inactive);
        			bool reset;
        			_CoreLibBasics_.Primitive.Boolean._Operations_.OR(stopped, inactive, out reset);
        			_CoreLibBasics_.Animation.LFO_F48sA9CC7kzM1Y1LIpWRrD lfo = nodes.__p_CUKPJ29podgLzmU2FDxtht;
        			lfo = lfo.Update(lfoPeriod, reset);
        			if (reset)
        			{
        				lfo = lfo.Reset();
        			}
        			float phase;
        			bool newCycle;
        			int cycles;
        			lfo = lfo.GetValues(out phase, out newCycle, out cycles);
        			float cycleCount = cycles;
        			float time;
        			_CoreLibBasics_.Primitive.Float32._Operations_.OperatorPlus(phase, cycleCount, out time);
        			ShaderFX.SetVar<float> timeVar = CompilationHelper.SetAndReturn<ShaderFX.SetVar<float>, float>(nodes.__monadicValue_VLcaGJZff08N1PWqJ68pOH, time);
        			IVLNode liquishNode = nodes.__p_BvADlkVs2Z0NUnYKFlV03C;
        			CompilationHelper.WritePin(liquishNode.Inputs[0], ref timeVar);
        			float scaleX;
        			// param1 maps to 0.01..20 and param2 to 0.1..20, forming the scale on input 1.
        			// For example, param1 0.5 gives 10.005.
        			_CoreLibBasics_.Math.Ranges.Generic._Operations_.Map<float, _LorroZa4M3DMPlayerM1_5_2_.__AdaptiveImplementations__EKaxnpfvtpUM8xh9SacZ1z>(liquishParam1, 0f, 1f, 0.01f, 20f, out scaleX);
        			float scaleY;
        			_CoreLibBasics_.Math.Ranges.Generic._Operations_.Map<float, _LorroZa4M3DMPlayerM1_5_2_.__AdaptiveImplementations__EKaxnpfvtpUM8xh9SacZ1z>(liquishParam2, 0f, 1f, 0.1f, 20f, out scaleY);
        			Vector2 liquishScale;
        			_CoreLibBasics_._2D.Vector2._Operations_.Vector_Join(scaleX, scaleY, out liquishScale);
        			ShaderFX.SetVar<Vector2> scaleVar = CompilationHelper.SetAndReturn<ShaderFX.SetVar<Vector2>, Vector2>(nodes.__monadicValue_B3ToZjwprlQPZDtS5fO1pG, liquishScale);
        			CompilationHelper.WritePin(liquishNode.Inputs[1], ref scaleVar);
        			// Inputs 2 to 4 take colours A, B and C; input 5 takes the size.
        			CompilationHelper.WritePin(liquishNode.Inputs[2], ref liquishColorA);
        			CompilationHelper.WritePin(liquishNode.Inputs[3], ref liquishColorB);
        			CompilationHelper.WritePin(liquishNode.Inputs[4], ref liquishColorC);
        			CompilationHelper.WritePin(liquishNode.Inputs[5], ref liquishSize);
        			Stride.Graphics.Texture result;
        			CompilationHelper.ReadPin(liquishNode.Outputs[0], out result);
        			nodes.__p_CUKPJ29podgLzmU2FDxtht = lfo;
        			nodes.__p_BvADlkVs2Z0NUnYKFlV03C = liquishNode;
        			outputs = new ValueTuple<Stride.Graphics.Texture>(result);
        			cache = cache.Update(inputs, c.IsImmutable, disposeOutputs, nodes, outputs);
        		}
        		else
        		{
        			cache.Update(inputs, c.IsImmutable, disposeOutputs);
        		}
        		liquishTexture = outputs.Item1;
        		liquishState.__cache_CfRxkhoIBPCOqi3A13qAOB = cache;
        		__if_QPv0PpKA16nOxAIOLHx26X = liquishState;
        	}
        	else
        	{
        		// Disabled: passes on the bubble result.
        		liquishTexture = bubbleTexture;
        	}

        	ShaderFX.SetVar<Color4> elecBackground = CompilationHelper.SetAndReturn<ShaderFX.SetVar<Color4>, Color4>(__monadicValue_MaQAY8Ccv44PO9P2En4B7g, elecColor1);
        	ShaderFX.SetVar<Color4> elecForeground = CompilationHelper.SetAndReturn<ShaderFX.SetVar<Color4>, Color4>(__monadicValue_HkloFXGdzrzQMJB7GDexB5, elecColor2);
        	Stride.Graphics.Texture electricityTexture;
        	SourcecreatorClass_C.__JlaQq4JmbpGOG4BlxWwcXq electricityState = CompilationHelper.Restore<SourcecreatorClass_C.__JlaQq4JmbpGOG4BlxWwcXq>(__if_SfZoF1w3fs1Nn2kl9bRDcJ, c);
        	if (useElectricity)
        	{
        		if (electricityState == null)
        		{
        			electricityState = new SourcecreatorClass_C.__JlaQq4JmbpGOG4BlxWwcXq();
        		}
        		int forceUpdate = 1;
        		bool disposeOutputs = false;
        		CacheManager<ValueTuple, ValueTuple<Stride.Graphics.Texture>> cache = electricityState.__cache_DhxpzzMvrvZPP0VQPwopG8;
        		if (cache == null)
        		{
        			cache = new CacheManager<ValueTuple, ValueTuple<Stride.Graphics.Texture>>(new ValueTuple<Stride.Graphics.Texture>(null));
        		}
        		ValueTuple inputs = new ValueTuple();
        		ValueTuple<Stride.Graphics.Texture> outputs = cache.Outputs;
        		if (forceUpdate != 0 || cache.InputsChanged(inputs))
        		{
        			if (disposeOutputs)
        			{
        				cache.DisposeOutputs();
        			}
        			SourcecreatorClass_C.__FccsHZb3ntzPOJGheLTDh8 nodes = CompilationHelper.Restore<SourcecreatorClass_C.__FccsHZb3ntzPOJGheLTDh8>(cache.State, c);
        			if (nodes == null)
        			{
        				nodes = new SourcecreatorClass_C.__FccsHZb3ntzPOJGheLTDh8();
        				// Only one object here: an Electricity source whose setters each return
        				// the instance to keep.
        				nodes.__p_LK5Mv2hLOy7OAsRpLsRmIZ = _VL_Stride_TextureFX_.Stride.Textures.Source.Electricity_C.Create(c.CreateSubContext("EKaxnpfvtpUM8xh9SacZ1z", "LK5Wp5jTQb9YTgKxXgYnWP"));
        			}
        			float baseSpeed;
        			// Speed is param1 mapped to 0..3 plus Adsr mapped to 0..1.92. For example, 0.5
        			// and 0.5 give 1.5 + 0.96 = 2.46.
        			_CoreLibBasics_.Math.Ranges.Generic._Operations_.Map<float, _LorroZa4M3DMPlayerM1_5_2_.__AdaptiveImplementations__EKaxnpfvtpUM8xh9SacZ1z>(elecParam1, 0f, 1f, 0f, 3f, out baseSpeed);
        			float envelopeSpeed;
        			_CoreLibBasics_.Math.Ranges.Generic._Operations_.Map<float, _LorroZa4M3DMPlayerM1_5_2_.__AdaptiveImplementations__EKaxnpfvtpUM8xh9SacZ1z>(elecAdsr, 0f, 1f, 0f, 1.92f, out envelopeSpeed);
        			float speed;
        			_CoreLibBasics_.Primitive.Float32._Operations_.OperatorPlus(baseSpeed, envelopeSpeed, out speed);
        			_VL_Stride_TextureFX_.Stride.Textures.Source.Electricity_C electricity = nodes.__p_LK5Mv2hLOy7OAsRpLsRmIZ;
        			// Each setter's result replaces the local before the next setter runs, and the
        			// final instance is stored in the group.
        			electricity = electricity.SetSpeed(speed);
        			electricity = electricity.SetBackgroundColor(elecBackground);
        			electricity = electricity.SetElectricityColor4(elecForeground);
        			// param2 to param7 are passed unmapped, as height, vertex noise, glow
        			// strength, glow falloff, ambient glow and its height scale.
        			electricity = electricity.SetHeight(elecParam2);
        			electricity = electricity.SetVertexNoise(elecParam3);
        			electricity = electricity.SetGlowStrength(elecParam4);
        			electricity = electricity.SetGlowFallOff(elecParam5);
        			electricity = electricity.SetAmbientGlow(elecParam6);
        			electricity = electricity.SetAmbientGlowHeightScale(elecParam7);
        			electricity = electricity.SetOutputSize(elecSize);
        			// The output format comes from a stored field value.
        			PixelFormat format = __v_NWsQ6UR3Ur3N49soeae0RR;
        			electricity = electricity.SetOutputFormat(format);
        			Stride.Graphics.Texture result;
        			// Update renders with all the settings made above and yields the texture.
        			electricity = electricity.Update(out result);
        			nodes.__p_LK5Mv2hLOy7OAsRpLsRmIZ = electricity;
        			outputs = new ValueTuple<Stride.Graphics.Texture>(result);
        			cache = cache.Update(inputs, c.IsImmutable, disposeOutputs, nodes, outputs);
        		}
        		else
        		{
        			cache.Update(inputs, c.IsImmutable, disposeOutputs);
        		}
        		electricityTexture = outputs.Item1;
        		electricityState.__cache_DhxpzzMvrvZPP0VQPwopG8 = cache;
        		__if_SfZoF1w3fs1Nn2kl9bRDcJ = electricityState;
        	}
        	else
        	{
        		// Disabled: passes on the liquish result.
        		electricityTexture = liquishTexture;
        	}

        	ShaderFX.SetVar<Color4> mandelColorA = CompilationHelper.SetAndReturn<ShaderFX.SetVar<Color4>, Color4>(__monadicValue_IO7hRsSsxrYMXVNx5MvflG, mandelColor1);
        	ShaderFX.SetVar<Color4> mandelColorB = CompilationHelper.SetAndReturn<ShaderFX.SetVar<Color4>, Color4>(__monadicValue_CKYJfobYK9nMNt5WqYtJQO, mandelColor2);
        	Stride.Graphics.Texture mandelbrotTexture;
        	SourcecreatorClass_C.__JXiRs8cTUwtNgedEfO0ufS mandelbrotState = CompilationHelper.Restore<SourcecreatorClass_C.__JXiRs8cTUwtNgedEfO0ufS>(__if_NDF8hVZaUTBQPP0HJ0E6r4, c);
        	if (useMandelbrot)
        	{
        		if (mandelbrotState == null)
        		{
        			mandelbrotState = new SourcecreatorClass_C.__JXiRs8cTUwtNgedEfO0ufS();
        		}
        		int forceUpdate = 1;
        		bool disposeOutputs = false;
        		CacheManager<ValueTuple, ValueTuple<Stride.Graphics.Texture>> cache = mandelbrotState.__cache_QweCS1ATRsaQR5F30Lh0I8;
        		if (cache == null)
        		{
        			cache = new CacheManager<ValueTuple, ValueTuple<Stride.Graphics.Texture>>(new ValueTuple<Stride.Graphics.Texture>(null));
        		}
        		ValueTuple inputs = new ValueTuple();
        		ValueTuple<Stride.Graphics.Texture> outputs = cache.Outputs;
        		if (forceUpdate != 0 || cache.InputsChanged(inputs))
        		{
        			if (disposeOutputs)
        			{
        				cache.DisposeOutputs();
        			}
        			SourcecreatorClass_C.__BWgfP6DyplNO8q5BqoswOr nodes = CompilationHelper.Restore<SourcecreatorClass_C.__BWgfP6DyplNO8q5BqoswOr>(cache.State, c);
        			if (nodes == null)
        			{
        				nodes = new SourcecreatorClass_C.__BWgfP6DyplNO8q5BqoswOr();
        				nodes.__p_PxGDlGHB91ULhz5HnBvE2Y = CompilationHelper.CreateNodeById(c, "Mandelbrot", "Stride.Textures.Source");
        			}
        			float translateX;
        			// param6 and param7 mapped to -3..3 give the translation; a value of 0.5 lands
        			// on 0.
        			_CoreLibBasics_.Math.Ranges.Generic._Operations_.Map<float, _LorroZa4M3DMPlayerM1_5_2_.__AdaptiveImplementations__EKaxnpfvtpUM8xh9SacZ1z>(mandelParam6, 0f, 1f, -3f, 3f, out translateX);
        			float translateY;
        			_CoreLibBasics_.Math.Ranges.Generic._Operations_.Map<float, _LorroZa4M3DMPlayerM1_5_2_.__AdaptiveImplementations__EKaxnpfvtpUM8xh9SacZ1z>(mandelParam7, 0f, 1f, -3f, 3f, out translateY);
        			Vector2 translation;
        			_CoreLibBasics_._2D.Vector2._Operations_.Vector_Join(translateX, translateY, out translation);
        			// The base matrix and scale come from stored field values; param8 is the
        			// rotation, unmapped.
        			LinearAlgebra.Matrix baseTransform = __v_DlbS0x8hy5eLf8D45VTBWs;
        			Vector2 transformScale = __v_RYCVtyDyIQmPoVFmlQjhAQ;
        			LinearAlgebra.Matrix mandelTransform;
        			_CoreLibBasics_._2D.Transform._Operations_.TransformSRT(baseTransform, transformScale, mandelParam8, translation, out mandelTransform);
        			IVLNode mandelbrotNode = nodes.__p_PxGDlGHB91ULhz5HnBvE2Y;
        			// The composed matrix goes to input 0.
        			CompilationHelper.WritePin(mandelbrotNode.Inputs[0], ref mandelTransform);
        			float iterationValue;
        			// param1 mapped to 0..100 and cut to its whole part is the iteration count.
        			// For example, 0.375 gives 37.5, so 37.
        			_CoreLibBasics_.Math.Ranges.Generic._Operations_.Map<float, _LorroZa4M3DMPlayerM1_5_2_.__AdaptiveImplementations__EKaxnpfvtpUM8xh9SacZ1z>(mandelParam1, 0f, 1f, 0f, 100f, out iterationValue);
        			int iterations;
        			float iterationFraction;
        			_CoreLibBasics_.Primitive.Float32._Operations_.Frac(iterationValue, out iterations, out iterationFraction);
        			CompilationHelper.WritePin(mandelbrotNode.Inputs[1], ref iterations);
        			float seedX;
        			// param2 and param3 mapped to -3..3 form the seed on input 2.
        			_CoreLibBasics_.Math.Ranges.Generic._Operations_.Map<float, _LorroZa4M3DMPlayerM1_5_2_.__AdaptiveImplementations__EKaxnpfvtpUM8xh9SacZ1z>(mandelParam2, 0f, 1f, -3f, 3f, out seedX);
        			float seedY;
        			_CoreLibBasics_.Math.Ranges.Generic._Operations_.Map<float, _LorroZa4M3DMPlayerM1_5_2_.__AdaptiveImplementations__EKaxnpfvtpUM8xh9SacZ1z>(mandelParam3, 0f, 1f, -3f, 3f, out seedY);
        			Vector2 seed;
        			_CoreLibBasics_._2D.Vector2._Operations_.Vector_Join(seedX, seedY, out seed);
        			CompilationHelper.WritePin(mandelbrotNode.Inputs[2], ref seed);
        			float zoom;
        			// param5 mapped to -0.4..1 goes to input 3; for example, 0.5 gives 0.3.
        			_CoreLibBasics_.Math.Ranges.Generic._Operations_.Map<float, _LorroZa4M3DMPlayerM1_5_2_.__AdaptiveImplementations__EKaxnpfvtpUM8xh9SacZ1z>(mandelParam5, 0f, 1f, -0.4f, 1f, out zoom);
        			CompilationHelper.WritePin(mandelbrotNode.Inputs[3], ref zoom);
        			float morphValue;
        			// param4 mapped to -1..1, minus Adsr mapped to 0..0.24, goes to input 4. For
        			// example, 0.75 and 0.5 give 0.5 - 0.12 = 0.38.
        			_CoreLibBasics_.Math.Ranges.Generic._Operations_.Map<float, _LorroZa4M3DMPlayerM1_5_2_.__AdaptiveImplementations__EKaxnpfvtpUM8xh9SacZ1z>(mandelParam4, 0f, 1f, -1f, 1f, out morphValue);
        			float envelopeOffset;
        			_CoreLibBasics_.Math.Ranges.Generic._Operations_.Map<float, _LorroZa4M3DMPlayerM1_5_2_.__AdaptiveImplementations__EKaxnpfvtpUM8xh9SacZ1z>(mandelAdsr, 0f, 1f, 0f, 0.24f, out envelopeOffset);
        			float morph;
        			_CoreLibBasics_.Primitive.Float32._Operations_.OperatorMinus(morphValue, envelopeOffset, out morph);
        			CompilationHelper.WritePin(mandelbrotNode.Inputs[4], ref morph);
        			// Input 5 is always true here.
        			bool enabled = true;
        			CompilationHelper.WritePin(mandelbrotNode.Inputs[5], ref enabled);
        			CompilationHelper.WritePin(mandelbrotNode.Inputs[6], ref mandelColorA);
        			CompilationHelper.WritePin(mandelbrotNode.Inputs[7], ref mandelColorB);
        			// Inputs 6 to 8 take the two colours and the size.
        			CompilationHelper.WritePin(mandelbrotNode.Inputs[8], ref mandelSize);
        			Stride.Graphics.Texture result;
        			CompilationHelper.ReadPin(mandelbrotNode.Outputs[0], out result);
        			nodes.__p_PxGDlGHB91ULhz5HnBvE2Y = mandelbrotNode;
        			outputs = new ValueTuple<Stride.Graphics.Texture>(result);
        			cache = cache.Update(inputs, c.IsImmutable, disposeOutputs, nodes, outputs);
        		}
        		else
        		{
        			cache.Update(inputs, c.IsImmutable, disposeOutputs);
        		}
        		mandelbrotTexture = outputs.Item1;
        		mandelbrotState.__cache_QweCS1ATRsaQR5F30Lh0I8 = cache;
        		__if_NDF8hVZaUTBQPP0HJ0E6r4 = mandelbrotState;
        	}
        	else
        	{
        		// Disabled: passes on the electricity result.
        		mandelbrotTexture = electricityTexture;
        	}

        	// The fader of the final neurons blend comes from param3 and is set on every call.
        	ShaderFX.SetVar<float> neuronFader = CompilationHelper.SetAndReturn<ShaderFX.SetVar<float>, float>(__monadicValue_ViNygshOGU9ORMgo6Zb5I1, neuronParam3);
        	Stride.Graphics.Texture neuronsTexture;
        	SourcecreatorClass_C.__QiIFg7cC7OkNuSeOyXZyan neuronsState = CompilationHelper.Restore<SourcecreatorClass_C.__QiIFg7cC7OkNuSeOyXZyan>(__if_LOqWnDYTpqoO7SdYICXuZ7, c);
        	if (useNeurons)
        	{
        		if (neuronsState == null)
        		{
        			neuronsState = new SourcecreatorClass_C.__QiIFg7cC7OkNuSeOyXZyan();
        		}
        		int forceUpdate = 1;
        		bool disposeOutputs = false;
        		CacheManager<ValueTuple, ValueTuple<Stride.Graphics.Texture>> cache = neuronsState.__cache_OBYP9adQVp3M2crIAKGVwe;
        		if (cache == null)
        		{
        			cache = new CacheManager<ValueTuple, ValueTuple<Stride.Graphics.Texture>>(new ValueTuple<Stride.Graphics.Texture>(null));
        		}
        		ValueTuple inputs = new ValueTuple();
        		ValueTuple<Stride.Graphics.Texture> outputs = cache.Outputs;
        		if (forceUpdate != 0 || cache.InputsChanged(inputs))
        		{
        			if (disposeOutputs)
        			{
        				cache.DisposeOutputs();
        			}
        			SourcecreatorClass_C.__J1XP4mD13lwMx94hRushh9 nodes = CompilationHelper.Restore<SourcecreatorClass_C.__J1XP4mD13lwMx94hRushh9>(cache.State, c);
        			if (nodes == null)
        			{
        				nodes = new SourcecreatorClass_C.__J1XP4mD13lwMx94hRushh9();
        				// First rebuild only: the time variable, the Neurons node, one LFO, two
        				// blends and two Color nodes are created.
        				nodes.__monadicValue_Uq4e4gSX4pWOeMxA6GtMaX = CompilationHelper.CreateMonadicValue<ShaderFX.SetVar<float>, float>(c.CreateSubContext("EKaxnpfvtpUM8xh9SacZ1z", "Uq4h8gNX7qRRbXfD6JoUuN"));
        				nodes.__p_Iqi5FURsMlsPugJCDIbBWG = CompilationHelper.CreateNodeById(c, "Neurons", "Stride.Textures.Source");
        				nodes.__p_IXzkISy9V1lPmByI52ugM9 = _CoreLibBasics_.Animation.LFO_F48sA9CC7kzM1Y1LIpWRrD.Create(c.CreateSubContext("EKaxnpfvtpUM8xh9SacZ1z", "IXteWBs7K0mJgKuJ90juD7"), _CoreLibBasics_.Animation.IFrameClock._Operations_.CreateDefault());
        				nodes.__p_U0dzSQtVaweNWOTeb69ph6 = _VL_Stride_TextureFX_.Stride.Textures.Mixer.Blend_AFu86hoz4AgPNxFpUGXY6q.Create(c.CreateSubContext("EKaxnpfvtpUM8xh9SacZ1z", "U0xsWGdJnizNJDQhs45im5"));
        				nodes.__p_U8cxqLi9zfeQRgoKS88Ot8 = CompilationHelper.CreateNodeById(c, "Color", "Stride.Textures.Source");
        				nodes.__p_Q1V2XAfkkNANFU19kshheQ = CompilationHelper.CreateNodeById(c, "Color", "Stride.Textures.Source");
        				nodes.__p_J1xZ7el0EYyOew7MnXBgAj = _VL_Stride_TextureFX_.Stride.Textures.Mixer.Blend_AFu86hoz4AgPNxFpUGXY6q.Create(c.CreateSubContext("EKaxnpfvtpUM8xh9SacZ1z", "J1pP3sz5FEwCcb9FdDHaQp"));
        			}
        			float period;
        			// param1 mapped to 0..10 is the LFO period, shortened by Adsr mapped to
        			// 0..1.5. For example, 0.5 and 1 give 5 - 1.5 = 3.5.
        			_CoreLibBasics_.Math.Ranges.Generic._Operations_.Map<float, _LorroZa4M3DMPlayerM1_5_2_.__AdaptiveImplementations__EKaxnpfvtpUM8xh9SacZ1z>(neuronParam1, 0f, 1f, 0f, 10f, out period);
        			float envelopeOffset;
        			_CoreLibBasics_.Math.Ranges.Generic._Operations_.Map<float, _LorroZa4M3DMPlayerM1_5_2_.__AdaptiveImplementations__EKaxnpfvtpUM8xh9SacZ1z>(neuronAdsr, 0f, 1f, 0f, 1.5f, out envelopeOffset);
        			float lfoPeriod;
        			_CoreLibBasics_.Primitive.Float32._Operations_.OperatorMinus(period, envelopeOffset, out lfoPeriod);
        			bool stopped;
        			_CoreLibBasics_.Primitive.Float32._Operations_.OperatorEquals(neuronParam1, 0f, out stopped);
        			bool inactive;
        			// This branch only runs while useNeurons is true, so inactive is false
        			// here. The reset then depends only on param1 being exactly 0.
        			_CoreLibBasics_.Primitive.Boolean._Operations_.NOT(useNeurons, out inactive);
        			bool reset;
        			_CoreLibBasics_.Primitive.Boolean._Operations_.OR(stopped, inactive, out reset);
        			_CoreLibBasics_.Animation.LFO_F48sA9CC7kzM1Y1LIpWRrD lfo = nodes.__p_IXzkISy9V1lPmByI52ugM9;
        			lfo = lfo.Update(lfoPeriod, reset);
        			if (reset)
        			{
        				lfo = lfo.Reset();
        			}
        			float phase;
        			bool newCycle;
        			int cycles;
        			lfo = lfo.GetValues(out phase, out newCycle, out cycles);
        			float cycleCount = cycles;
        			float time;
        			// Phase plus cycle count becomes the time variable on input 0, so the pattern
        			// keeps moving across cycle boundaries.
        			_CoreLibBasics_.Primitive.Float32._Operations_.OperatorPlus(phase, cycleCount, out time);
        			ShaderFX.SetVar<float> timeVar = CompilationHelper.SetAndReturn<ShaderFX.SetVar<float>, float>(nodes.__monadicValue_Uq4e4gSX4pWOeMxA6GtMaX, time);
        			IVLNode neuronsNode = nodes.__p_Iqi5FURsMlsPugJCDIbBWG;
        			CompilationHelper.WritePin(neuronsNode.Inputs[0], ref timeVar);
        			CompilationHelper.WritePin(neuronsNode.Inputs[1], ref neuronSize);
        			Stride.Graphics.Texture rawNeurons;
        			CompilationHelper.ReadPin(neuronsNode.Outputs[0], out rawNeurons);
        			// The second colour serves as a flat background, blended under the raw neuron
        			// texture with stored samplers, operator and fader.
        			IVLNode backgroundNode = nodes.__p_U8cxqLi9zfeQRgoKS88Ot8;
        			CompilationHelper.WritePin(backgroundNode.Inputs[0], ref neuronColor2);
        			CompilationHelper.WritePin(backgroundNode.Inputs[1], ref neuronSize);
        			Stride.Graphics.Texture backgroundTexture;
        			CompilationHelper.ReadPin(backgroundNode.Outputs[0], out backgroundTexture);
        			_VL_Stride_TextureFX_.Stride.Textures.Mixer.Blend_AFu86hoz4AgPNxFpUGXY6q firstBlend = nodes.__p_U0dzSQtVaweNWOTeb69ph6;
        			SamplerState firstSampler = __v_HzU3ndKMbMMOFMoHQuXlfg;
        			SamplerState secondSampler = __v_F6CrG3DM9q1M1Snj0oJT99;
        			ShaderFX.BlendOperator firstOperator = __v_BKweypktFtOLSJ2ZjHAUqG;
        			firstBlend = firstBlend.SetInput(rawNeurons, firstSampler, backgroundTexture, secondSampler, firstOperator);
        			ShaderFX.SetVar<float> firstFader = __v_FXziww1wWVHQZP2JORSTuZ;
        			firstBlend = firstBlend.SetFader(firstFader);
        			Stride.Graphics.Texture firstBlendTexture;
        			firstBlend = firstBlend.GetOutput(out firstBlendTexture);
        			// The first colour serves as the foreground for the second blend.
        			IVLNode foregroundNode = nodes.__p_Q1V2XAfkkNANFU19kshheQ;
        			CompilationHelper.WritePin(foregroundNode.Inputs[0], ref neuronColor1);
        			CompilationHelper.WritePin(foregroundNode.Inputs[1], ref neuronSize);
        			Stride.Graphics.Texture foregroundTexture;
        			CompilationHelper.ReadPin(foregroundNode.Outputs[0], out foregroundTexture);
        			float operatorValue;
        			// param2 mapped to 0..31.5 picks the blend operator by ordinal. For example,
        			// 0.5 gives 15.75, so ordinal 15.
        			_CoreLibBasics_.Math.Ranges.Generic._Operations_.Map<float, _LorroZa4M3DMPlayerM1_5_2_.__AdaptiveImplementations__EKaxnpfvtpUM8xh9SacZ1z>(neuronParam2, 0f, 1f, 0f, 31.5f, out operatorValue);
        			int operatorIndex;
        			float operatorFraction;
        			_CoreLibBasics_.Primitive.Float32._Operations_.Frac(operatorValue, out operatorIndex, out operatorFraction);
        			ShaderFX.BlendOperator secondOperator;
        			_CoreLibBasics_.Primitive.Enum._Operations_.Ord2Enum<ShaderFX.BlendOperator>(operatorIndex, out secondOperator);
        			_VL_Stride_TextureFX_.Stride.Textures.Mixer.Blend_AFu86hoz4AgPNxFpUGXY6q secondBlend = nodes.__p_J1xZ7el0EYyOew7MnXBgAj;
        			SamplerState thirdSampler = __v_MzBbMwpD2WkNnQHaXQCMFh;
        			SamplerState fourthSampler = __v_EX7fh92wg47LTSRAkH27No;
        			// Unlike the other two-blend stages, here the second blend's operator and
        			// fader come from the parameters instead of stored fields.
        			secondBlend = secondBlend.SetInput(foregroundTexture, thirdSampler, firstBlendTexture, fourthSampler, secondOperator);
        			secondBlend = secondBlend.SetFader(neuronFader);
        			// This blend also gets the shared size as its output size.
        			secondBlend = secondBlend.SetOutputSize(neuronSize);
        			Stride.Graphics.Texture result;
        			secondBlend = secondBlend.GetOutput(out result);
        			nodes.__p_IXzkISy9V1lPmByI52ugM9 = lfo;
        			nodes.__p_Iqi5FURsMlsPugJCDIbBWG = neuronsNode;
        			nodes.__p_U8cxqLi9zfeQRgoKS88Ot8 = backgroundNode;
        			nodes.__p_U0dzSQtVaweNWOTeb69ph6 = firstBlend;
        			nodes.__p_Q1V2XAfkkNANFU19kshheQ = foregroundNode;
        			nodes.__p_J1xZ7el0EYyOew7MnXBgAj = secondBlend;
        			outputs = new ValueTuple<Stride.Graphics.Texture>(result);
        			cache = cache.Update(inputs, c.IsImmutable, disposeOutputs, nodes, outputs);
        		}
        		else
        		{
        			cache.Update(inputs, c.IsImmutable, disposeOutputs);
        		}
        		neuronsTexture = outputs.Item1;
        		neuronsState.__cache_OBYP9adQVp3M2crIAKGVwe = cache;
        		__if_LOqWnDYTpqoO7SdYICXuZ7 = neuronsState;
        	}
        	else
        	{
        		// Disabled: passes on the Mandelbrot result.
        		neuronsTexture = mandelbrotTexture;
        	}

        	Stride.Graphics.Texture emitterTexture;
        	SourcecreatorClass_C.__Aw3op0Xk2eZMFU5bDa1x1t emitterState = CompilationHelper.Restore<SourcecreatorClass_C.__Aw3op0Xk2eZMFU5bDa1x1t>(__if_CS7HbhJDaZ9NcFA5iWwSlJ, c);
        	if (useEmitter)
        	{
        		if (emitterState == null)
        		{
        			emitterState = new SourcecreatorClass_C.__Aw3op0Xk2eZMFU5bDa1x1t();
        		}
        		int forceUpdate = 1;
        		bool disposeOutputs = false;
        		CacheManager<ValueTuple, ValueTuple<Stride.Graphics.Texture>> cache = emitterState.__cache_CxSr9485otIMudwtPWbm7G;
        		if (cache == null)
        		{
        			cache = new CacheManager<ValueTuple, ValueTuple<Stride.Graphics.Texture>>(new ValueTuple<Stride.Graphics.Texture>(null));
        		}
        		ValueTuple inputs = new ValueTuple();
        		ValueTuple<Stride.Graphics.Texture> outputs = cache.Outputs;
        		if (forceUpdate != 0 || cache.InputsChanged(inputs))
        		{
        			if (disposeOutputs)
        			{
        				cache.DisposeOutputs();
        			}
        			SourcecreatorClass_C.__MuwSvaPQjkWMOz6Z1azMhJ nodes = CompilationHelper.Restore<SourcecreatorClass_C.__MuwSvaPQjkWMOz6Z1azMhJ>(cache.State, c);
        			if (nodes == null)
        			{
        				nodes = new SourcecreatorClass_C.__MuwSvaPQjkWMOz6Z1azMhJ();
        				// First rebuild only: a float shader node for the speed and the emitter
        				// object are created.
        				nodes.__monadicValue_CL3iS7LJrAbPE4vQj9jMxj = CompilationHelper.CreateMonadicValue<Fuse.ShaderNode<float>, float>(c.CreateSubContext("EKaxnpfvtpUM8xh9SacZ1z", "CL1aA4DZrUwKW2oQx5lEyl"));
        				nodes.__p_RyooWw2isgKNLWJPqafPPT = TCEmiter_N5OGpo63sOFNDUF05bx7BZ.Create(c.CreateSubContext("EKaxnpfvtpUM8xh9SacZ1z", "RyooWw2isgKNLWJPqafPPT"));
        			}
        			float countValue;
        			// param1 mapped to 1..30, whole part only, is the particle count. For example,
        			// 0.5 gives 15.5, so 15.
        			_CoreLibBasics_.Math.Ranges.Generic._Operations_.Map<float, _LorroZa4M3DMPlayerM1_5_2_.__AdaptiveImplementations__EKaxnpfvtpUM8xh9SacZ1z>(emitParam1, 0f, 1f, 1f, 30f, out countValue);
        			int count;
        			float countFraction;
        			_CoreLibBasics_.Primitive.Float32._Operations_.Frac(countValue, out count, out countFraction);
        			float radius;
        			// param5 mapped to 0..5 is the radius, and param2 mapped to 0.1..31.5 is the
        			// rate.
        			_CoreLibBasics_.Math.Ranges.Generic._Operations_.Map<float, _LorroZa4M3DMPlayerM1_5_2_.__AdaptiveImplementations__EKaxnpfvtpUM8xh9SacZ1z>(emitParam5, 0f, 1f, 0f, 5f, out radius);
        			float rate;
        			_CoreLibBasics_.Math.Ranges.Generic._Operations_.Map<float, _LorroZa4M3DMPlayerM1_5_2_.__AdaptiveImplementations__EKaxnpfvtpUM8xh9SacZ1z>(emitParam2, 0f, 1f, 0.1f, 31.5f, out rate);
        			float baseSpeed;
        			// Speed is param3 mapped to 0.1..3 plus Adsr mapped to 0..0.63, wrapped in the
        			// shader node. For example, 0.5 and 1 give 1.55 + 0.63 = 2.18.
        			_CoreLibBasics_.Math.Ranges.Generic._Operations_.Map<float, _LorroZa4M3DMPlayerM1_5_2_.__AdaptiveImplementations__EKaxnpfvtpUM8xh9SacZ1z>(emitParam3, 0f, 1f, 0.1f, 3f, out baseSpeed);
        			float envelopeSpeed;
        			_CoreLibBasics_.Math.Ranges.Generic._Operations_.Map<float, _LorroZa4M3DMPlayerM1_5_2_.__AdaptiveImplementations__EKaxnpfvtpUM8xh9SacZ1z>(emitAdsr, 0f, 1f, 0f, 0.63f, out envelopeSpeed);
        			float speed;
        			_CoreLibBasics_.Primitive.Float32._Operations_.OperatorPlus(baseSpeed, envelopeSpeed, out speed);
        			Fuse.ShaderNode<float> speedNode = CompilationHelper.SetAndReturn<Fuse.ShaderNode<float>, float>(nodes.__monadicValue_CL3iS7LJrAbPE4vQj9jMxj, speed);
        			float lifetime;
        			// param4 mapped to 0.1..7.12 is the lifetime.
        			_CoreLibBasics_.Math.Ranges.Generic._Operations_.Map<float, _LorroZa4M3DMPlayerM1_5_2_.__AdaptiveImplementations__EKaxnpfvtpUM8xh9SacZ1z>(emitParam4, 0f, 1f, 0.1f, 7.12f, out lifetime);
        			float sizeA;
        			// param10 feeds two sizes with different ranges, 1..10 and 5..6.56. For
        			// example, 0.5 gives 5.5 and 5.78.
        			_CoreLibBasics_.Math.Ranges.Generic._Operations_.Map<float, _LorroZa4M3DMPlayerM1_5_2_.__AdaptiveImplementations__EKaxnpfvtpUM8xh9SacZ1z>(emitParam10, 0f, 1f, 1f, 10f, out sizeA);
        			float sizeB;
        			_CoreLibBasics_.Math.Ranges.Generic._Operations_.Map<float, _LorroZa4M3DMPlayerM1_5_2_.__AdaptiveImplementations__EKaxnpfvtpUM8xh9SacZ1z>(emitParam10, 0f, 1f, 5f, 6.56f, out sizeB);
        			float forceX;
        			// param8 and param9 mapped to -10..10 are the force; param6 and param7 mapped
        			// to -1..1 are the direction.
        			_CoreLibBasics_.Math.Ranges.Generic._Operations_.Map<float, _LorroZa4M3DMPlayerM1_5_2_.__AdaptiveImplementations__EKaxnpfvtpUM8xh9SacZ1z>(emitParam8, 0f, 1f, -10f, 10f, out forceX);
        			float forceY;
        			_CoreLibBasics_.Math.Ranges.Generic._Operations_.Map<float, _LorroZa4M3DMPlayerM1_5_2_.__AdaptiveImplementations__EKaxnpfvtpUM8xh9SacZ1z>(emitParam9, 0f, 1f, -10f, 10f, out forceY);
        			float directionX;
        			_CoreLibBasics_.Math.Ranges.Generic._Operations_.Map<float, _LorroZa4M3DMPlayerM1_5_2_.__AdaptiveImplementations__EKaxnpfvtpUM8xh9SacZ1z>(emitParam6, 0f, 1f, -1f, 1f, out directionX);
        			float directionY;
        			_CoreLibBasics_.Math.Ranges.Generic._Operations_.Map<float, _LorroZa4M3DMPlayerM1_5_2_.__AdaptiveImplementations__EKaxnpfvtpUM8xh9SacZ1z>(emitParam7, 0f, 1f, -1f, 1f, out directionY);
        			TCEmiter_N5OGpo63sOFNDUF05bx7BZ emitter = nodes.__p_RyooWw2isgKNLWJPqafPPT;
        			bool enabled = true;
        			float zero = 0f;
        			Stride.Graphics.Texture result;
        			// The count is passed in two argument positions, and the zero constant sits
        			// between forceY and the direction. The returned emitter replaces the stored
        			// one.
        			emitter = emitter.Update(enabled, emitSize, emitColor1, emitColor2, radius, count, count, rate, speedNode, lifetime, sizeA, sizeB, forceX, forceY, zero, directionX, directionY, out result);
        			nodes.__p_RyooWw2isgKNLWJPqafPPT = emitter;
        			outputs = new ValueTuple<Stride.Graphics.Texture>(result);
        			cache = cache.Update(inputs, c.IsImmutable, disposeOutputs, nodes, outputs);
        		}
        		else
        		{
        			cache.Update(inputs, c.IsImmutable, disposeOutputs);
        		}
        		emitterTexture = outputs.Item1;
        		emitterState.__cache_CxSr9485otIMudwtPWbm7G = cache;
        		__if_CS7HbhJDaZ9NcFA5iWwSlJ = emitterState;
        	}
        	else
        	{
        		// Disabled: passes on the neurons result.
        		emitterTexture = neuronsTexture;
        	}

        	Stride.Graphics.Texture sdfTexture;
        	SourcecreatorClass_C.__Sa0FktpiHocMoCnko0Y2aj sdfState = CompilationHelper.Restore<SourcecreatorClass_C.__Sa0FktpiHocMoCnko0Y2aj>(__if_U8p1eDq17f9QZia5m8RrZp, c);
        	if (useSdf)
        	{
        		if (sdfState == null)
        		{
        			sdfState = new SourcecreatorClass_C.__Sa0FktpiHocMoCnko0Y2aj();
        			// A new state starts with no previous parameter spread for the builder.
        			sdfState.__pin_group_Input_In_Tn9q3l9Ufa1L0ZxAYVpCbE = null;
        		}
        		// GetBuilder takes the spread committed by the last call and a count of 10, and is
        		// then filled with param1 to param10 in order. This runs on every enabled call,
        		// before the cache check.
        		CollectionBuilders.SpreadBuilder<float> parameterBuilder = CollectionBuilders.GetBuilder<float>(sdfState.__pin_group_Input_In_Tn9q3l9Ufa1L0ZxAYVpCbE, 10);
        		parameterBuilder.Add(sdfParam1);
        		parameterBuilder.Add(sdfParam2);
        		parameterBuilder.Add(sdfParam3);
        		parameterBuilder.Add(sdfParam4);
        		parameterBuilder.Add(sdfParam5);
        		parameterBuilder.Add(sdfParam6);
        		parameterBuilder.Add(sdfParam7);
        		parameterBuilder.Add(sdfParam8);
        		parameterBuilder.Add(sdfParam9);
        		parameterBuilder.Add(sdfParam10);
        		// Commit yields the ten-value spread. It is stored in the state after the stage,
        		// so the next call's builder starts from it.
        		Spread<float> spread = parameterBuilder.Commit();
        		Spread<float> spread1;
        		// Cons of this single spread gives the spread passed to the SDF creator.
        		_VL_Collections_.Collections.Spread._Operations_.Cons<float>(spread, out spread1);
        		int forceUpdate = 1;
        		bool disposeOutputs = false;
        		CacheManager<ValueTuple, ValueTuple<Stride.Graphics.Texture>> cache = sdfState.__cache_QNACkAXTo04MUtXE1LqfNx;
        		if (cache == null)
        		{
        			cache = new CacheManager<ValueTuple, ValueTuple<Stride.Graphics.Texture>>(new ValueTuple<Stride.Graphics.Texture>(null));
        		}
        		ValueTuple inputs = new ValueTuple();
        		ValueTuple<Stride.Graphics.Texture> outputs = cache.Outputs;
        		if (forceUpdate != 0 || cache.InputsChanged(inputs))
        		{
        			if (disposeOutputs)
        			{
        				cache.DisposeOutputs();
        			}
        			SourcecreatorClass_C.__KjzLXpVeT71Nu70XfRAYF1 nodes = CompilationHelper.Restore<SourcecreatorClass_C.__KjzLXpVeT71Nu70XfRAYF1>(cache.State, c);
        			if (nodes == null)
        			{
        				nodes = new SourcecreatorClass_C.__KjzLXpVeT71Nu70XfRAYF1();
        				nodes.__p_Jk83Vw1OddzNote4mlBWBF = SDF2DCreator_IWPFGTsS9nWLeYAQQBm4DP.Create(c.CreateSubContext("EKaxnpfvtpUM8xh9SacZ1z", "Jk55Gf6IhjwFqfo3udMYTM"));
        				nodes.__p_GoIuafU1LQHN3EOzCxAT5E = _VL_Stride_TextureFX_.Stride.Textures.Mixer.Blend_AFu86hoz4AgPNxFpUGXY6q.Create(c.CreateSubContext("EKaxnpfvtpUM8xh9SacZ1z", "GoLpgwH5AUMK6GIjJcKI4V"));
        				nodes.__p_QUfPedgG86YLOu0ah51YsB = CompilationHelper.CreateNodeById(c, "Color", "Stride.Textures.Source");
        				nodes.__p_FmSq9dWprLzMlshouLnz31 = CompilationHelper.CreateNodeById(c, "Color", "Stride.Textures.Source");
        				nodes.__p_Q7V4BG3Jep2NXbjCm9umh2 = _VL_Stride_TextureFX_.Stride.Textures.Mixer.Blend_AFu86hoz4AgPNxFpUGXY6q.Create(c.CreateSubContext("EKaxnpfvtpUM8xh9SacZ1z", "Q7N7ZM9Hul0KJfjKo6duz4"));
        			}
        			SDF2DCreator_IWPFGTsS9nWLeYAQQBm4DP sdfCreator = nodes.__p_Jk83Vw1OddzNote4mlBWBF;
        			Stride.Graphics.Texture shapeTexture;
        			// The SDF creator gets the ten parameters, the size and Adsr, and yields the
        			// shape texture.
        			sdfCreator = sdfCreator.Update(spread1, sdfSize, sdfAdsr, out shapeTexture);
        			IVLNode backgroundNode = nodes.__p_QUfPedgG86YLOu0ah51YsB;
        			// The background Color node takes only the second colour; unlike in the noise
        			// and neurons stages, no size pin is written.
        			CompilationHelper.WritePin(backgroundNode.Inputs[0], ref sdfColor2);
        			Stride.Graphics.Texture backgroundTexture;
        			CompilationHelper.ReadPin(backgroundNode.Outputs[0], out backgroundTexture);
        			_VL_Stride_TextureFX_.Stride.Textures.Mixer.Blend_AFu86hoz4AgPNxFpUGXY6q firstBlend = nodes.__p_GoIuafU1LQHN3EOzCxAT5E;
        			SamplerState firstSampler = __v_IO6GeWGPZqTMGc77nzkSQt;
        			SamplerState secondSampler = __v_B7vqYeMtpdEL5CBpGachPB;
        			ShaderFX.BlendOperator firstOperator = __v_I8Y40p0uttBNWmn6zv8WfI;
        			// The first blend puts the shape over the background, and the second adds the
        			// first colour. Samplers, operators and faders come from stored fields.
        			firstBlend = firstBlend.SetInput(shapeTexture, firstSampler, backgroundTexture, secondSampler, firstOperator);
        			ShaderFX.SetVar<float> firstFader = __v_KVUVqZoagd2PvzJqLa2XrU;
        			firstBlend = firstBlend.SetFader(firstFader);
        			Stride.Graphics.Texture firstBlendTexture;
        			firstBlend = firstBlend.GetOutput(out firstBlendTexture);
        			IVLNode foregroundNode = nodes.__p_FmSq9dWprLzMlshouLnz31;
        			CompilationHelper.WritePin(foregroundNode.Inputs[0], ref sdfColor1);
        			Stride.Graphics.Texture foregroundTexture;
        			CompilationHelper.ReadPin(foregroundNode.Outputs[0], out foregroundTexture);
        			_VL_Stride_TextureFX_.Stride.Textures.Mixer.Blend_AFu86hoz4AgPNxFpUGXY6q secondBlend = nodes.__p_Q7V4BG3Jep2NXbjCm9umh2;
        			SamplerState thirdSampler = __v_Qv4nZEd1OfoO9v1EDUigwQ;
        			SamplerState fourthSampler = __v_EqS4nv3giF7Moi19J3tZ08;
        			ShaderFX.BlendOperator secondOperator = __v_UBvgAmjDHkaNvHzUZrO9qv;
        			secondBlend = secondBlend.SetInput(foregroundTexture, thirdSampler, firstBlendTexture, fourthSampler, secondOperator);
        			ShaderFX.SetVar<float> secondFader = __v_BQxkgUMDyFlPZe318IGyIS;
        			secondBlend = secondBlend.SetFader(secondFader);
        			Stride.Graphics.Texture result;
        			secondBlend = secondBlend.GetOutput(out result);
        			nodes.__p_Jk83Vw1OddzNote4mlBWBF = sdfCreator;
        			nodes.__p_QUfPedgG86YLOu0ah51YsB = backgroundNode;
        			nodes.__p_GoIuafU1LQHN3EOzCxAT5E = firstBlend;
        			nodes.__p_FmSq9dWprLzMlshouLnz31 = foregroundNode;
        			nodes.__p_Q7V4BG3Jep2NXbjCm9umh2 = secondBlend;
        			outputs = new ValueTuple<Stride.Graphics.Texture>(result);
        			cache = cache.Update(inputs, c.IsImmutable, disposeOutputs, nodes, outputs);
        		}
        		else
        		{
        			cache.Update(inputs, c.IsImmutable, disposeOutputs);
        		}
        		sdfTexture = outputs.Item1;
        		// The committed spread is kept for the next builder.
        		sdfState.__pin_group_Input_In_Tn9q3l9Ufa1L0ZxAYVpCbE = spread;
        		sdfState.__cache_QNACkAXTo04MUtXE1LqfNx = cache;
        		__if_U8p1eDq17f9QZia5m8RrZp = sdfState;
        	}
        	else
        	{
        		// Disabled: passes on the emitter result.
        		sdfTexture = emitterTexture;
        	}

        	// The previous path is also kept in a slot field.
        	__slot_GDQF7dIGvr3LuS9HVxWsXU = picPath;
        	VL.Lib.IO.Path path = picPath;
        	// The fader comes from param1 and is set on every call, before the flag check.
        	ShaderFX.SetVar<float> imageFader = CompilationHelper.SetAndReturn<ShaderFX.SetVar<float>, float>(__monadicValue_VEMMEqbGijAPBbm11B7inS, imageParam1);
        	Stride.Graphics.Texture imageTexture;
        	SourcecreatorClass_C.__AFN3IfQQhPFPt6gTa73IPt imageState = CompilationHelper.Restore<SourcecreatorClass_C.__AFN3IfQQhPFPt6gTa73IPt>(__if_VONunccucqVP12kfETLr3L, c);
        	if (useImage)
        	{
        		if (imageState == null)
        		{
        			imageState = new SourcecreatorClass_C.__AFN3IfQQhPFPt6gTa73IPt();
        		}
        		// reload comes from a slot field. When it is set, the image source is updated even
        		// if the path is unchanged.
        		bool reload = __slot_HdnpI0gDTIhPS9TXwMjnz8;
        		bool disposeOutputs = false;
        		// This stage's cache is keyed on the path and holds a texture plus an Int2.
        		CacheManager<ValueTuple<VL.Lib.IO.Path>, ValueTuple<Stride.Graphics.Texture, Int2>> cacheManager = imageState.__cache_DdVcHQ48D9RLkDW7SeDjbM;
        		if (cacheManager == null)
        		{
        			cacheManager = new CacheManager<ValueTuple<VL.Lib.IO.Path>, ValueTuple<Stride.Graphics.Texture, Int2>>(new ValueTuple<Stride.Graphics.Texture, Int2>(null, default(Int2)));
        		}
        		ValueTuple<VL.Lib.IO.Path> pathInputs = ValueTuple.Create<VL.Lib.IO.Path>(path);
        		ValueTuple<Stride.Graphics.Texture, Int2> item = cacheManager.Outputs;
        		// Unlike in the other stages, this test decides: the image source runs only on
        		// reload or a changed path; otherwise the cached texture is reused.
        		if (reload || cacheManager.InputsChanged(pathInputs))
        		{
        			if (disposeOutputs)
        			{
        				cacheManager.DisposeOutputs();
        			}
        			SourcecreatorClass_C.__Tl526CBC36ZONgSspucfaO nodes = CompilationHelper.Restore<SourcecreatorClass_C.__Tl526CBC36ZONgSspucfaO>(cacheManager.State, c);
        			if (nodes == null)
        			{
        				nodes = new SourcecreatorClass_C.__Tl526CBC36ZONgSspucfaO();
        				nodes.__monadicValue_JAmggtGUQHzOPoAXFpcjvM = CompilationHelper.CreateMonadicValue<ShaderFX.SetVar<float>, float>(c.CreateSubContext("EKaxnpfvtpUM8xh9SacZ1z", "JAmggtGUQHzOPoAXFpcjvM"));
        				nodes.__monadicValue_JE38zcVLQ5APMy3ezdL26K = CompilationHelper.CreateMonadicValue<ShaderFX.SetVar<float>, float>(c.CreateSubContext("EKaxnpfvtpUM8xh9SacZ1z", "JE12ndLEI3AHFh1eamZ31B"));
        				nodes.__monadicValue_VhYfDjeTgwCPFbmmLa5qW2 = CompilationHelper.CreateMonadicValue<ShaderFX.SetVar<float>, float>(c.CreateSubContext("EKaxnpfvtpUM8xh9SacZ1z", "VhUtGkzEhdQGFbseVg5tV4"));
        				nodes.__p_Nk5vP1DCQNeNEdQMM23knw = ImageSource_G52yaphSxn5MTIGyPL4jkj.Create(c.CreateSubContext("EKaxnpfvtpUM8xh9SacZ1z", "Nk2jP6DVBXxVMuNHZ75aro"));
        			}
        			float firstValue;
        			// param2 mapped to 0..2, param3 to 0..3 and param4 to 0..2 become three shader
        			// variables. They are computed only when this branch runs.
        			_CoreLibBasics_.Math.Ranges.Generic._Operations_.Map<float, _LorroZa4M3DMPlayerM1_5_2_.__AdaptiveImplementations__EKaxnpfvtpUM8xh9SacZ1z>(imageParam2, 0f, 1f, 0f, 2f, out firstValue);
        			ShaderFX.SetVar<float> firstVar = CompilationHelper.SetAndReturn<ShaderFX.SetVar<float>, float>(nodes.__monadicValue_JAmggtGUQHzOPoAXFpcjvM, firstValue);
        			float secondValue;
        			_CoreLibBasics_.Math.Ranges.Generic._Operations_.Map<float, _LorroZa4M3DMPlayerM1_5_2_.__AdaptiveImplementations__EKaxnpfvtpUM8xh9SacZ1z>(imageParam3, 0f, 1f, 0f, 3f, out secondValue);
        			ShaderFX.SetVar<float> secondVar = CompilationHelper.SetAndReturn<ShaderFX.SetVar<float>, float>(nodes.__monadicValue_JE38zcVLQ5APMy3ezdL26K, secondValue);
        			float thirdValue;
        			_CoreLibBasics_.Math.Ranges.Generic._Operations_.Map<float, _LorroZa4M3DMPlayerM1_5_2_.__AdaptiveImplementations__EKaxnpfvtpUM8xh9SacZ1z>(imageParam4, 0f, 1f, 0f, 2f, out thirdValue);
        			ShaderFX.SetVar<float> thirdVar = CompilationHelper.SetAndReturn<ShaderFX.SetVar<float>, float>(nodes.__monadicValue_VhYfDjeTgwCPFbmmLa5qW2, thirdValue);
        			ImageSource_G52yaphSxn5MTIGyPL4jkj imageSource = nodes.__p_Nk5vP1DCQNeNEdQMM23knw;
        			Stride.Graphics.Texture loadedTexture;
        			Int2 loadedSize;
        			// The image source receives reload, the path, the fader and the three
        			// variables, and yields the texture and its size.
        			imageSource = imageSource.Update(reload, path, imageFader, firstVar, secondVar, thirdVar, out loadedTexture, out loadedSize);
        			nodes.__p_Nk5vP1DCQNeNEdQMM23knw = imageSource;
        			item = new ValueTuple<Stride.Graphics.Texture, Int2>(loadedTexture, loadedSize);
        			// The cache stores the path key with the new outputs, so the next call
        			// compares against this path.
        			cacheManager = cacheManager.Update(pathInputs, c.IsImmutable, disposeOutputs, nodes, item);
        		}
        		else
        		{
        			cacheManager.Update(pathInputs, c.IsImmutable, disposeOutputs);
        		}
        		// Only the texture is passed on; the size in Item2 stays in the cache.
        		imageTexture = item.Item1;
        		imageState.__cache_DdVcHQ48D9RLkDW7SeDjbM = cacheManager;
        		__if_VONunccucqVP12kfETLr3L = imageState;
        	}
        	else
        	{
        		// Disabled: passes on the SDF result.
        		imageTexture = sdfTexture;
        	}
        	// The end of the chain is stored in MyTexture; the display blend reads it at the start
        	// of the next call.
        	MyTexture = imageTexture;
        	float width;
        	// Width is slice 0 of the stored textureSize, with 512 given as the fallback, cut to
        	// its whole part. For example, 1280.7 gives 1280.
        	_VL_Collections_.Collections.Spread._Operations_.GetSlice<float>(spread_textureSize, 512f, 0, out width);
        	int widthPixels;
        	float widthFraction;
        	_CoreLibBasics_.Primitive.Float32._Operations_.Frac(width, out widthPixels, out widthFraction);
        	float height;
        	// Height is slice 1, handled the same way.
        	_VL_Collections_.Collections.Spread._Operations_.GetSlice<float>(spread_textureSize, 512f, 1, out height);
        	int heightPixels;
        	float heightFraction;
        	_CoreLibBasics_.Primitive.Float32._Operations_.Frac(height, out heightPixels, out heightFraction);
        	Int2 size;
        	// The Int2 size becomes SizeTextIbnt, which every source stage uses on the next call.
        	_CoreLibBasics_.Primitive.Int2._Operations_.Int2_Create(widthPixels, heightPixels, out size);
        	SizeTextIbnt = size;
        	// The default names come from a stored field value and serve as the fallback for
        	// GetSlice.
        	Spread<string> defaultNames = __v_SActHt4Ne6QLlYsQO7CVk4;
        	Spread<string> selectedNames;
        	// The Selector copied at the start of the call picks one name spread from ParamNames.
        	_VL_Collections_.Collections.Spread._Operations_.GetSlice<Spread<string>>(paramNames, defaultNames, namesSelector, out selectedNames);
        	// Stored in ParameterNames, so it is what the next call returns.
        	ParameterNames = selectedNames;
        	TextureOutput_Out = outputTexture;
        	// parameterNames was read before the assignment above, so the caller gets the names
        	// picked in the previous call.
        	ParameterNames_Out = parameterNames;
        	// Returns the same instance.
        	return this;
        }
    }
}
