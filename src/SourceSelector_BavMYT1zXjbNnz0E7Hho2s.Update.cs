/*
 * Builds one frame of a texture source selector. Each call draws up to fifteen texture sources,
 * picks one of them by index, and decodes the flat sourceData spread into the values the next call
 * will use. Update first reads the values stored by the previous call: selector, output size,
 * sampler, shared transform, three colors and ten parameters. Each source runs only when its slot
 * in the active set is true or its cache reports changed inputs, and its node chain always ends in
 * a Transform filter. Each source keeps its nodes in a CacheManager whose state is restored, fed,
 * written back and updated in that order. An immutable context copies state objects and the
 * selector itself instead of mutating them.
 */
namespace _LorroZa4M3DMPlayerM1_5_1_.Main
{
    using System;
    using System.Collections.Generic;
    using Stride.Core.Mathematics;
    using Stride.Graphics;
    using VL.AppServices;
    using VL.Core;
    using VL.Lib.Collections;
    using Adaptive = _LorroZa4M3DMPlayerM1_5_2_.__AdaptiveImplementations__EKaxnpfvtpUM8xh9SacZ1z;
    using TextureBlend = _VL_Stride_TextureFX_.Stride.Textures.Mixer.Blend_AFu86hoz4AgPNxFpUGXY6q;
    using Electricity = _VL_Stride_TextureFX_.Stride.Textures.Source.Electricity_C;
    using Lfo = _CoreLibBasics_.Animation.LFO_F48sA9CC7kzM1Y1LIpWRrD;
    using TextureCache = VL.AppServices.CompilerServices.Intrinsics.CacheManager<System.ValueTuple, System.ValueTuple<Stride.Graphics.Texture>>;
    using ImageCache = VL.AppServices.CompilerServices.Intrinsics.CacheManager<System.ValueTuple<VL.Lib.IO.Path>, System.ValueTuple<Stride.Graphics.Texture, Stride.Core.Mathematics.Int2>>;
    using ColorVar = VL.Stride.Shaders.ShaderFX.SetVar<Stride.Core.Mathematics.Color4>;
    using FloatVar = VL.Stride.Shaders.ShaderFX.SetVar<float>;
    using Vector2Var = VL.Stride.Shaders.ShaderFX.SetVar<Stride.Core.Mathematics.Vector2>;
    using SampleMode = VL.Stride.Shaders.ShaderFX.SampleMode;
    using BlendOperator = VL.Stride.Shaders.ShaderFX.BlendOperator;
    using ImageSource = _LorroZa4M3DMPlayerM1_5_1_.Main.ImageSource_G52yaphSxn5MTIGyPL4jkj;
    using SDF2DCreator = _LorroZa4M3DMPlayerM1_5_1_.Main.SDF2DCreator_IWPFGTsS9nWLeYAQQBm4DP;
    using TCEmiter = _LorroZa4M3DMPlayerM1_5_1_.Main.TCEmiter_N5OGpo63sOFNDUF05bx7BZ;

    public sealed partial class SourceSelector_BavMYT1zXjbNnz0E7Hho2s
    {
        /// <summary>
        /// Runs one step of the selector and returns the instance that holds the new stored values.
        /// The out values are the texture, source name and parameter names stored by the previous
        /// call, so a new selection shows up one call later. textureSize_In, Bang_In, Adsr_In and
        /// PicPath_In are only stored here; the sources read them from the fields on the next call.
        /// In an immutable context the result is this when every compared value is unchanged,
        /// otherwise a modified copy; in a mutable context it is always this, changed in place.
        /// </summary>
        [VL.AppServices.CompilerServices.ElementAttribute(DocumentId = "EKaxnpfvtpUM8xh9SacZ1z", PersistentId = "EMpDc2JwZtnMEdSMgOUxV1", Name = "Update")]
        [VL.Core.CompilerServices.ShowCategoryAttribute(true)]
        [VL.Core.CompilerServices.SmellAttribute((VL.Core.SymbolSmell)8)]
        public SourceSelector_BavMYT1zXjbNnz0E7Hho2s Update(Spread<float> textureSize_In, bool Bang_In, float Adsr_In, VL.Lib.IO.Path PicPath_In, out Texture TextureOutput_Out, out string SelectedSourceName_Out, out Spread<string> ParameterNames_Out)
        {
            // The context decides whether state is mutated in place or copied (IsImmutable), and
            // it is the parent for every node and sub-context the sources create.
            NodeContext c = this.__GetContext__();
            #region 'Definitions'
            // The previous call's outputs are captured before any work, because the out parameters
            // at the end hand back these values and not the ones computed now.
            Texture previousTexture = this.TextureOutput;
            string previousSourceName = this.SelectedSourceName;
            Spread<string> previousParameterNames = this.ParameterNames;
            // This is the stored PicPath and not PicPath_In, so the image source and its cache key
            // see a new path one call after it arrives.
            VL.Lib.IO.Path picPath = this.PicPath;
            // The stored selector chooses the active slot, the texture and the name in this call;
            // the selector decoded from sourceData below is only stored and takes effect next
            // call.
            int selector = this.Selector;
            // Per-slot flags that keep extra sources running even when they are not selected; slot
            // indices match the order of the sources below (0 Checkerboard up to 14 Image).
            Spread<bool> activated = this.Activated;
            // Output size in pixels, produced at the end of the previous call from textureSize;
            // every source node receives it.
            Int2 size = this.SizeTextIbnt;
            // Scale, pose and rotation are shared by all fifteen Transform stages, so one set of
            // values moves whichever source is shown.
            Vector2 scale = this.TextureScale;
            Vector2 pose = this.TexturePose;
            float rotation = this.TextureRot;
            Color4 color1 = this.SourceColor1;
            Color4 color2 = this.SourceColor2;
            Color4 color3 = this.SourceColor3;
            // Sampler built by the address-mode node on the previous call and passed to each
            // Transform stage.
            SamplerState sampler = this.Samplerstate;
            // The ten generic parameters come from sourceData slots 14 to 23 of the previous call.
            // Each source maps them into its own ranges, so the same number means a different
            // thing per source.
            float param1 = this.param1;
            float param2 = this.param2;
            float param3 = this.Param3;
            float param4 = this.param4;
            float param5 = this.param5;
            float param6 = this.param6;
            float param7 = this.param7;
            float param8 = this.param8;
            float param9 = this.param9;
            float param10 = this.param10;
            // Stored envelope value from Adsr_In. Several sources subtract a scaled copy of it
            // from a speed or radius, and two add it, so a rising value changes animation rate or
            // size.
            float adsr = this.Adsr;
            Spread<float> textureSize = this.textureSize;
            TextureAddressMode addressMode = this.AddressMode;
            // Flat control spread with this layout: slot 0 selector, 1-2 scale, 3-4 pose, 5
            // rotation, 6-9 HSV plus alpha of color 1, 10-13 HSV plus alpha of color 2, 14-23
            // parameters 1 to 10.
            Spread<float> sourceData = this.sourceData;
            // Fallback selector used only when sourceData is empty.
            float selectorDefault = this.SelectorDefault;
            Spread<string> sourceNames = this.SourceNames;
            #endregion
            float selectorSlice;
            // GetSlice wraps the index and returns the given default only for an empty spread, so
            // slot 0 is the selector whenever sourceData has any entries.
            _VL_Collections_.Collections.Spread._Operations_.GetSlice<float>(sourceData, selectorDefault, 0, out selectorSlice);
            int newSelector;
            float selectorFraction;
            // Frac splits the float into its whole and fractional parts; for 3.8 the new selector
            // is 3 and the fraction 0.8 is not used. The whole part is stored as Selector at the
            // end.
            _CoreLibBasics_.Primitive.Float32._Operations_.Frac(selectorSlice, out newSelector, out selectorFraction);
            // SetAndReturn pushes the stored color into a shader variable held in a field and
            // returns that variable, so the Checkerboard node is fed the same variable object on
            // every call.
            ColorVar checkerboardColorA = CompilationHelper.SetAndReturn(this.__monadicValue_QTy08J3lIpVMuvLPGF9dPi, color1);
            ColorVar checkerboardColorB = CompilationHelper.SetAndReturn(this.__monadicValue_PqangWSwYKcM9FllX8qaFb, color2);
            Spread<bool> activeSources;
            // Copies Activated with the currently selected slot forced to true, so the chosen
            // source always runs while the others run only if their own flag is set.
            _VL_Collections_.Collections.Spread._Operations_.SetSlice<bool>(activated, true, selector, out activeSources);

            // Checkerboard
            bool checkerboardActive;
            // Slot 0 gates the Checkerboard chain; a false default covers an empty active set.
            _VL_Collections_.Collections.Spread._Operations_.GetSlice<bool>(activeSources, false, 0, out checkerboardActive);
            // Each source owns one cache field. The cache holds the node state between calls and
            // the last texture that was produced.
            TextureCache checkerboardCache = this.__cache_JC94313kpE2O0wG5ZXZ6RV;
            if (checkerboardCache is null)
            {
                // On first use the cache starts with a null texture, which is what this source
                // reports until its branch has stored a result.
                checkerboardCache = new TextureCache(System.ValueTuple.Create<Texture>(null));
            }

            // The cache key is an empty tuple. Beyond what InputsChanged reports for it, the
            // active flag alone decides whether this chain is evaluated.
            System.ValueTuple checkerboardInputs = System.ValueTuple.Create();
            // Starts from the last stored texture, so an inactive source keeps reporting the frame
            // it last produced.
            System.ValueTuple<Texture> checkerboardOutputs = checkerboardCache.Outputs;
            // Either condition runs the chain; when both are false the else branch only informs
            // the cache and the texture stays as is.
            if (checkerboardActive || checkerboardCache.InputsChanged(checkerboardInputs))
            {
                // Restore fetches the state object saved in the cache for this context; it is null
                // on the first evaluation.
                __S36oHn0ymZSOXRoFChwxfX state = CompilationHelper.Restore<__S36oHn0ymZSOXRoFChwxfX>(checkerboardCache.State, c);
                if (state == null)
                {
                    // First evaluation creates the Checkerboard source and the Transform filter by
                    // name and category; later calls reuse the same node instances from the
                    // restored state.
                    state = new __S36oHn0ymZSOXRoFChwxfX();
                    state.__p_CXlVzebrIBSOdbEQZIg7zH = CompilationHelper.CreateNodeById(c, "Checkerboard", "Stride.Textures.Source");
                    state.__p_L0OggInnfGhOTPj0EvSXnp = CompilationHelper.CreateNodeById(c, "Transform", "Stride.Textures.Filter");
                }

                IVLNode sourceNode = state.__p_CXlVzebrIBSOdbEQZIg7zH;
                // Both colors go in as shader variables, the size as the pixel size from the
                // previous call. Input 7 receives the same active flag that gates this branch.
                CompilationHelper.WritePin(sourceNode.Inputs[1], ref checkerboardColorA);
                CompilationHelper.WritePin(sourceNode.Inputs[2], ref checkerboardColorB);
                CompilationHelper.WritePin(sourceNode.Inputs[3], ref size);
                CompilationHelper.WritePin(sourceNode.Inputs[7], ref checkerboardActive);
                Texture sourceTexture;
                // The source texture is read right after its inputs are written and handed to the
                // Transform node, so the two nodes run in this order.
                CompilationHelper.ReadPin(sourceNode.Outputs[0], out sourceTexture);
                IVLNode transformNode = state.__p_L0OggInnfGhOTPj0EvSXnp;
                CompilationHelper.WritePin(transformNode.Inputs[0], ref sourceTexture);
                // The Transform node takes the texture at input 0, the shared sampler at input 2,
                // the matrix at input 3 and the sample mode at input 4; the same wiring repeats
                // for every source.
                CompilationHelper.WritePin(transformNode.Inputs[2], ref sampler);
                Matrix transform;
                // TransformSRT combines the per-source base matrix with the shared scale, rotation
                // and translation; with unit scale, zero rotation and zero pose the result depends
                // only on the base.
                _CoreLibBasics_._2D.Transform._Operations_.TransformSRT(this.CheckerboardTransformBase, scale, rotation, pose, out transform);
                CompilationHelper.WritePin(transformNode.Inputs[3], ref transform);
                SampleMode sampleMode = this.CheckerboardSampleMode;
                CompilationHelper.WritePin(transformNode.Inputs[4], ref sampleMode);
                Texture result;
                CompilationHelper.ReadPin(transformNode.Outputs[0], out result);
                // In an immutable context the state object is never modified; a copy is made only
                // if a member now differs from what was restored.
                if (c.IsImmutable)
                {
                    // The node references are compared with the ones in the state; for plain nodes
                    // they normally match, so no copy is made.
                    if (!(EqualityComparer<IVLNode>.Default.Equals(sourceNode, state.__p_CXlVzebrIBSOdbEQZIg7zH) && EqualityComparer<IVLNode>.Default.Equals(transformNode, state.__p_L0OggInnfGhOTPj0EvSXnp)))
                    {
                        // The copy constructor carries over the remaining state, and the
                        // initializer sets the members that changed.
                        state = new __S36oHn0ymZSOXRoFChwxfX(state) { __p_CXlVzebrIBSOdbEQZIg7zH = sourceNode, __p_L0OggInnfGhOTPj0EvSXnp = transformNode };
                    }
                }
                else
                {
                    // In a mutable context the same state object is updated in place.
                    state.__p_CXlVzebrIBSOdbEQZIg7zH = sourceNode;
                    state.__p_L0OggInnfGhOTPj0EvSXnp = transformNode;
                }

                // The new texture replaces the cached one and becomes this source's entry in the
                // selection list.
                checkerboardOutputs = System.ValueTuple.Create(result);
                // Update stores the state and outputs; the returned manager is kept and compared
                // against the field at the end of the method.
                checkerboardCache = checkerboardCache.Update(checkerboardInputs, c.IsImmutable, false, state, checkerboardOutputs);
            }
            else
            {
                // Inactive path: the cache is told about the inputs but given no new state or
                // outputs, and its return value is not kept.
                checkerboardCache.Update(checkerboardInputs, c.IsImmutable, false);
            }

            Texture checkerboardTexture = checkerboardOutputs.Item1;

            // Color palette
            bool colorPaletteActive;
            // Slot 1 gates the ColorPalette chain.
            _VL_Collections_.Collections.Spread._Operations_.GetSlice<bool>(activeSources, false, 1, out colorPaletteActive);
            TextureCache colorPaletteCache = this.__cache_ByW8q78L3glMsLkDkCCFyr;
            if (colorPaletteCache is null)
            {
                colorPaletteCache = new TextureCache(System.ValueTuple.Create<Texture>(null));
            }

            System.ValueTuple colorPaletteInputs = System.ValueTuple.Create();
            System.ValueTuple<Texture> colorPaletteOutputs = colorPaletteCache.Outputs;
            if (colorPaletteActive || colorPaletteCache.InputsChanged(colorPaletteInputs))
            {
                __DKxC7zMoJ2oNA4vx2EWZtw state = CompilationHelper.Restore<__DKxC7zMoJ2oNA4vx2EWZtw>(colorPaletteCache.State, c);
                if (state == null)
                {
                    state = new __DKxC7zMoJ2oNA4vx2EWZtw();
                    // The palette chain has the same two-node shape as the checkerboard: a
                    // ColorPalette source followed by a Transform filter.
                    state.__p_CnJVM7RLUhcO5plJtebItK = CompilationHelper.CreateNodeById(c, "ColorPalette", "Stride.Textures.Source");
                    state.__p_HoLq3EhFpnQMmOiqrVLxqd = CompilationHelper.CreateNodeById(c, "Transform", "Stride.Textures.Filter");
                }

                float paletteValue;
                // param1 is mapped linearly from 0..1 to 0..2.5 to choose a palette; for example
                // 0.5 becomes 1.25.
                _CoreLibBasics_.Math.Ranges.Generic._Operations_.Map<float, Adaptive>(param1, 0f, 1f, 0f, 2.5f, out paletteValue);
                int paletteIndex;
                float paletteFraction;
                // Only the whole part is used, so 1.25 gives index 1; param1 = 1 gives 2.5 and
                // index 2.
                _CoreLibBasics_.Primitive.Float32._Operations_.Frac(paletteValue, out paletteIndex, out paletteFraction);
                VL.Stride.TextureFX.PaletteType paletteType;
                // Ord2Enum turns the index into a PaletteType value by its position in the enum.
                _CoreLibBasics_.Primitive.Enum._Operations_.Ord2Enum<VL.Stride.TextureFX.PaletteType>(paletteIndex, out paletteType);
                IVLNode sourceNode = state.__p_CnJVM7RLUhcO5plJtebItK;
                // The palette type goes to input 1, the size to input 2 and the active flag to
                // input 6.
                CompilationHelper.WritePin(sourceNode.Inputs[1], ref paletteType);
                CompilationHelper.WritePin(sourceNode.Inputs[2], ref size);
                CompilationHelper.WritePin(sourceNode.Inputs[6], ref colorPaletteActive);
                Texture sourceTexture;
                CompilationHelper.ReadPin(sourceNode.Outputs[0], out sourceTexture);
                IVLNode transformNode = state.__p_HoLq3EhFpnQMmOiqrVLxqd;
                CompilationHelper.WritePin(transformNode.Inputs[0], ref sourceTexture);
                CompilationHelper.WritePin(transformNode.Inputs[2], ref sampler);
                Matrix transform;
                // The palette has its own base matrix and sample mode but shares scale, rotation
                // and pose with all other sources.
                _CoreLibBasics_._2D.Transform._Operations_.TransformSRT(this.PaletteTransformBase, scale, rotation, pose, out transform);
                CompilationHelper.WritePin(transformNode.Inputs[3], ref transform);
                SampleMode sampleMode = this.PaletteSampleMode;
                CompilationHelper.WritePin(transformNode.Inputs[4], ref sampleMode);
                Texture result;
                CompilationHelper.ReadPin(transformNode.Outputs[0], out result);
                if (c.IsImmutable)
                {
                    if (!(EqualityComparer<IVLNode>.Default.Equals(sourceNode, state.__p_CnJVM7RLUhcO5plJtebItK) && EqualityComparer<IVLNode>.Default.Equals(transformNode, state.__p_HoLq3EhFpnQMmOiqrVLxqd)))
                    {
                        state = new __DKxC7zMoJ2oNA4vx2EWZtw(state) { __p_CnJVM7RLUhcO5plJtebItK = sourceNode, __p_HoLq3EhFpnQMmOiqrVLxqd = transformNode };
                    }
                }
                else
                {
                    state.__p_CnJVM7RLUhcO5plJtebItK = sourceNode;
                    state.__p_HoLq3EhFpnQMmOiqrVLxqd = transformNode;
                }

                colorPaletteOutputs = System.ValueTuple.Create(result);
                // The palette texture is cached the same way, so when the palette is not selected
                // and not flagged it keeps the last image.
                colorPaletteCache = colorPaletteCache.Update(colorPaletteInputs, c.IsImmutable, false, state, colorPaletteOutputs);
            }
            else
            {
                colorPaletteCache.Update(colorPaletteInputs, c.IsImmutable, false);
            }

            Texture colorPaletteTexture = colorPaletteOutputs.Item1;

            // Color
            bool colorActive;
            // Slot 2 gates the flat Color chain.
            _VL_Collections_.Collections.Spread._Operations_.GetSlice<bool>(activeSources, false, 2, out colorActive);
            TextureCache colorCache = this.__cache_I8M05cSslybNr4KOPmSC2k;
            if (colorCache is null)
            {
                colorCache = new TextureCache(System.ValueTuple.Create<Texture>(null));
            }

            System.ValueTuple colorInputs = System.ValueTuple.Create();
            System.ValueTuple<Texture> colorOutputs = colorCache.Outputs;
            if (colorActive || colorCache.InputsChanged(colorInputs))
            {
                __DrTzivWKumyOXgCjrGN8I9 state = CompilationHelper.Restore<__DrTzivWKumyOXgCjrGN8I9>(colorCache.State, c);
                if (state == null)
                {
                    state = new __DrTzivWKumyOXgCjrGN8I9();
                    // The Color source is a single-color texture that runs through the same
                    // Transform stage as the patterned sources.
                    state.__p_NtE4hxYQSL8QBzm1TWV1h8 = CompilationHelper.CreateNodeById(c, "Color", "Stride.Textures.Source");
                    state.__p_L2WgTbUag1jPHhEM1D9vwR = CompilationHelper.CreateNodeById(c, "Transform", "Stride.Textures.Filter");
                }

                IVLNode sourceNode = state.__p_NtE4hxYQSL8QBzm1TWV1h8;
                // The stored color1 is written directly as a Color4 value, unlike the gradient and
                // halo chains, which take shader variables.
                CompilationHelper.WritePin(sourceNode.Inputs[0], ref color1);
                CompilationHelper.WritePin(sourceNode.Inputs[1], ref size);
                // For the Color node the size goes to input 1 and the active flag to input 5.
                CompilationHelper.WritePin(sourceNode.Inputs[5], ref colorActive);
                Texture sourceTexture;
                CompilationHelper.ReadPin(sourceNode.Outputs[0], out sourceTexture);
                IVLNode transformNode = state.__p_L2WgTbUag1jPHhEM1D9vwR;
                CompilationHelper.WritePin(transformNode.Inputs[0], ref sourceTexture);
                CompilationHelper.WritePin(transformNode.Inputs[2], ref sampler);
                Matrix transform;
                _CoreLibBasics_._2D.Transform._Operations_.TransformSRT(this.ColorTransformBase, scale, rotation, pose, out transform);
                CompilationHelper.WritePin(transformNode.Inputs[3], ref transform);
                SampleMode sampleMode = this.ColorSampleMode;
                CompilationHelper.WritePin(transformNode.Inputs[4], ref sampleMode);
                Texture result;
                CompilationHelper.ReadPin(transformNode.Outputs[0], out result);
                if (c.IsImmutable)
                {
                    if (!(EqualityComparer<IVLNode>.Default.Equals(sourceNode, state.__p_NtE4hxYQSL8QBzm1TWV1h8) && EqualityComparer<IVLNode>.Default.Equals(transformNode, state.__p_L2WgTbUag1jPHhEM1D9vwR)))
                    {
                        state = new __DrTzivWKumyOXgCjrGN8I9(state) { __p_NtE4hxYQSL8QBzm1TWV1h8 = sourceNode, __p_L2WgTbUag1jPHhEM1D9vwR = transformNode };
                    }
                }
                else
                {
                    state.__p_NtE4hxYQSL8QBzm1TWV1h8 = sourceNode;
                    state.__p_L2WgTbUag1jPHhEM1D9vwR = transformNode;
                }

                colorOutputs = System.ValueTuple.Create(result);
                // The stored manager carries the new texture; a later call that skips this chain
                // still reports it.
                colorCache = colorCache.Update(colorInputs, c.IsImmutable, false, state, colorOutputs);
            }
            else
            {
                colorCache.Update(colorInputs, c.IsImmutable, false);
            }

            Texture colorTexture = colorOutputs.Item1;

            // Gradient
            ColorVar gradientColorA = CompilationHelper.SetAndReturn(this.__monadicValue_MiQuqlrhjJFMLFMp0pkRTu, color1);
            // The gradient's second color and its float parameter are shader variables held on the
            // instance, updated every call from the stored color2 and param2.
            ColorVar gradientColorB = CompilationHelper.SetAndReturn(this.__monadicValue_ACYItQQnjjyLnIjWRboEG8, color2);
            FloatVar gradientParam = CompilationHelper.SetAndReturn(this.__monadicValue_HQ6oY5H4Er2NNOZgNevz3d, param2);
            bool gradientActive;
            // Slot 3 gates the Gradient chain.
            _VL_Collections_.Collections.Spread._Operations_.GetSlice<bool>(activeSources, false, 3, out gradientActive);
            TextureCache gradientCache = this.__cache_SUJftSdO2fGMKNmbYX8NOI;
            if (gradientCache is null)
            {
                gradientCache = new TextureCache(System.ValueTuple.Create<Texture>(null));
            }

            System.ValueTuple gradientInputs = System.ValueTuple.Create();
            System.ValueTuple<Texture> gradientOutputs = gradientCache.Outputs;
            if (gradientActive || gradientCache.InputsChanged(gradientInputs))
            {
                __IhFyqIPtXxELS0lej7MYxg state = CompilationHelper.Restore<__IhFyqIPtXxELS0lej7MYxg>(gradientCache.State, c);
                if (state == null)
                {
                    state = new __IhFyqIPtXxELS0lej7MYxg();
                    state.__p_SGa4KabQLLEMIqwwUB9d3p = CompilationHelper.CreateNodeById(c, "Gradient", "Stride.Textures.Source");
                    state.__p_OhinFvLNQDtLnx0WrDrW4x = CompilationHelper.CreateNodeById(c, "Transform", "Stride.Textures.Filter");
                }

                bool gradientFlag;
                // param1 is turned into a switch: above 0.5 the flag at Gradient input 0 is true.
                // Exactly 0.5 counts as false.
                _CoreLibBasics_.Primitive.Float32._Operations_.OperatorGreaterThan(param1, 0.5f, out gradientFlag);
                IVLNode sourceNode = state.__p_SGa4KabQLLEMIqwwUB9d3p;
                CompilationHelper.WritePin(sourceNode.Inputs[0], ref gradientFlag);
                CompilationHelper.WritePin(sourceNode.Inputs[1], ref gradientColorA);
                CompilationHelper.WritePin(sourceNode.Inputs[2], ref gradientColorB);
                // param2 is passed unmapped through a shader variable, so its raw 0..1 value
                // reaches the node.
                CompilationHelper.WritePin(sourceNode.Inputs[3], ref gradientParam);
                CompilationHelper.WritePin(sourceNode.Inputs[4], ref size);
                // The gradient alone among the plain sources also receives a pixel format from a
                // stored field, at input 5.
                PixelFormat pixelFormat = this.GradientPixelFormat;
                CompilationHelper.WritePin(sourceNode.Inputs[5], ref pixelFormat);
                // For the Gradient node the active flag is at input 8.
                CompilationHelper.WritePin(sourceNode.Inputs[8], ref gradientActive);
                Texture sourceTexture;
                CompilationHelper.ReadPin(sourceNode.Outputs[0], out sourceTexture);
                IVLNode transformNode = state.__p_OhinFvLNQDtLnx0WrDrW4x;
                CompilationHelper.WritePin(transformNode.Inputs[0], ref sourceTexture);
                CompilationHelper.WritePin(transformNode.Inputs[2], ref sampler);
                Matrix transform;
                _CoreLibBasics_._2D.Transform._Operations_.TransformSRT(this.GradientTransformBase, scale, rotation, pose, out transform);
                CompilationHelper.WritePin(transformNode.Inputs[3], ref transform);
                SampleMode sampleMode = this.GradientSampleMode;
                CompilationHelper.WritePin(transformNode.Inputs[4], ref sampleMode);
                Texture result;
                CompilationHelper.ReadPin(transformNode.Outputs[0], out result);
                if (c.IsImmutable)
                {
                    if (!(EqualityComparer<IVLNode>.Default.Equals(sourceNode, state.__p_SGa4KabQLLEMIqwwUB9d3p) && EqualityComparer<IVLNode>.Default.Equals(transformNode, state.__p_OhinFvLNQDtLnx0WrDrW4x)))
                    {
                        state = new __IhFyqIPtXxELS0lej7MYxg(state) { __p_SGa4KabQLLEMIqwwUB9d3p = sourceNode, __p_OhinFvLNQDtLnx0WrDrW4x = transformNode };
                    }
                }
                else
                {
                    state.__p_SGa4KabQLLEMIqwwUB9d3p = sourceNode;
                    state.__p_OhinFvLNQDtLnx0WrDrW4x = transformNode;
                }

                gradientOutputs = System.ValueTuple.Create(result);
                gradientCache = gradientCache.Update(gradientInputs, c.IsImmutable, false, state, gradientOutputs);
            }
            else
            {
                gradientCache.Update(gradientInputs, c.IsImmutable, false);
            }

            Texture gradientTexture = gradientOutputs.Item1;

            // Halo
            ColorVar haloColorA = CompilationHelper.SetAndReturn(this.__monadicValue_CiER8xq6z2yLwYaZvnlKjT, color1);
            // Second halo color as a shader variable; the first was set just above from color1.
            ColorVar haloColorB = CompilationHelper.SetAndReturn(this.__monadicValue_PFVTzFMm5l9MWc8dJa4lif, color2);
            bool haloActive;
            // Slot 4 gates the Halo chain.
            _VL_Collections_.Collections.Spread._Operations_.GetSlice<bool>(activeSources, false, 4, out haloActive);
            TextureCache haloCache = this.__cache_AjuXQa3nylSPt8djeLGJjl;
            if (haloCache is null)
            {
                haloCache = new TextureCache(System.ValueTuple.Create<Texture>(null));
            }

            System.ValueTuple haloInputs = System.ValueTuple.Create();
            System.ValueTuple<Texture> haloOutputs = haloCache.Outputs;
            if (haloActive || haloCache.InputsChanged(haloInputs))
            {
                __MVNC3RhaEN5QDzavLwtCEt state = CompilationHelper.Restore<__MVNC3RhaEN5QDzavLwtCEt>(haloCache.State, c);
                if (state == null)
                {
                    state = new __MVNC3RhaEN5QDzavLwtCEt();
                    // The Halo source is followed by its own Transform filter, created once per
                    // cache state.
                    state.__p_VFv3OOtjatCMOE6Vk7O16g = CompilationHelper.CreateNodeById(c, "Halo", "Stride.Textures.Source");
                    state.__p_Ddc6DJ8POhoLB6CrJbgwzc = CompilationHelper.CreateNodeById(c, "Transform", "Stride.Textures.Filter");
                }

                float radiusValue;
                // param3 is mapped to 0..2 as the base radius.
                _CoreLibBasics_.Math.Ranges.Generic._Operations_.Map<float, Adaptive>(param3, 0f, 1f, 0f, 2f, out radiusValue);
                float adsrOffset;
                // The envelope is mapped to 0..0.1 and subtracted from the radius, so a full
                // envelope shrinks the halo slightly. For example param3 = 0.5 and adsr = 1 give
                // 1.0 - 0.1 = 0.9.
                _CoreLibBasics_.Math.Ranges.Generic._Operations_.Map<float, Adaptive>(adsr, 0f, 1f, 0f, 0.1f, out adsrOffset);
                float radius;
                _CoreLibBasics_.Primitive.Float32._Operations_.OperatorMinus(radiusValue, adsrOffset, out radius);
                IVLNode sourceNode = state.__p_VFv3OOtjatCMOE6Vk7O16g;
                CompilationHelper.WritePin(sourceNode.Inputs[0], ref radius);
                float param4Mapped;
                // param4 is mapped to 0..2 and written to input 1 unchanged by the envelope.
                _CoreLibBasics_.Math.Ranges.Generic._Operations_.Map<float, Adaptive>(param4, 0f, 1f, 0f, 2f, out param4Mapped);
                CompilationHelper.WritePin(sourceNode.Inputs[1], ref param4Mapped);
                float haloTypeValue;
                // param1 mapped to 0..1.5 selects the halo type. The whole part is 0 below param1
                // = 2/3 and 1 from there up to 1. For example, 0.7 gives 1.05, which is index 1.
                _CoreLibBasics_.Math.Ranges.Generic._Operations_.Map<float, Adaptive>(param1, 0f, 1f, 0f, 1.5f, out haloTypeValue);
                int haloTypeIndex;
                float haloTypeFraction;
                _CoreLibBasics_.Primitive.Float32._Operations_.Frac(haloTypeValue, out haloTypeIndex, out haloTypeFraction);
                VL.Stride.TextureFX.HaloType haloType;
                _CoreLibBasics_.Primitive.Enum._Operations_.Ord2Enum<VL.Stride.TextureFX.HaloType>(haloTypeIndex, out haloType);
                CompilationHelper.WritePin(sourceNode.Inputs[2], ref haloType);
                // param2 goes raw to input 3, while the colors are shader variables at inputs 4
                // and 5.
                CompilationHelper.WritePin(sourceNode.Inputs[3], ref param2);
                CompilationHelper.WritePin(sourceNode.Inputs[4], ref haloColorA);
                CompilationHelper.WritePin(sourceNode.Inputs[5], ref haloColorB);
                CompilationHelper.WritePin(sourceNode.Inputs[6], ref size);
                // For the Halo node the size is at input 6 and the active flag at input 10.
                CompilationHelper.WritePin(sourceNode.Inputs[10], ref haloActive);
                Texture sourceTexture;
                CompilationHelper.ReadPin(sourceNode.Outputs[0], out sourceTexture);
                IVLNode transformNode = state.__p_Ddc6DJ8POhoLB6CrJbgwzc;
                CompilationHelper.WritePin(transformNode.Inputs[0], ref sourceTexture);
                CompilationHelper.WritePin(transformNode.Inputs[2], ref sampler);
                Matrix transform;
                _CoreLibBasics_._2D.Transform._Operations_.TransformSRT(this.HaloTransformBase, scale, rotation, pose, out transform);
                CompilationHelper.WritePin(transformNode.Inputs[3], ref transform);
                SampleMode sampleMode = this.HaloSampleMode;
                CompilationHelper.WritePin(transformNode.Inputs[4], ref sampleMode);
                Texture result;
                CompilationHelper.ReadPin(transformNode.Outputs[0], out result);
                if (c.IsImmutable)
                {
                    if (!(EqualityComparer<IVLNode>.Default.Equals(sourceNode, state.__p_VFv3OOtjatCMOE6Vk7O16g) && EqualityComparer<IVLNode>.Default.Equals(transformNode, state.__p_Ddc6DJ8POhoLB6CrJbgwzc)))
                    {
                        state = new __MVNC3RhaEN5QDzavLwtCEt(state) { __p_VFv3OOtjatCMOE6Vk7O16g = sourceNode, __p_Ddc6DJ8POhoLB6CrJbgwzc = transformNode };
                    }
                }
                else
                {
                    state.__p_VFv3OOtjatCMOE6Vk7O16g = sourceNode;
                    state.__p_Ddc6DJ8POhoLB6CrJbgwzc = transformNode;
                }

                haloOutputs = System.ValueTuple.Create(result);
                haloCache = haloCache.Update(haloInputs, c.IsImmutable, false, state, haloOutputs);
            }
            else
            {
                haloCache.Update(haloInputs, c.IsImmutable, false);
            }

            Texture haloTexture = haloOutputs.Item1;

            // Halo (Gradient)
            ColorVar haloGradientColorA = CompilationHelper.SetAndReturn(this.__monadicValue_EoDyDXRnpkyQbso0AqzTqV, color1);
            // Colors and a float parameter for the inner gradient of the Halo (Gradient) chain,
            // taken from the stored color1, color2 and param2.
            ColorVar haloGradientColorB = CompilationHelper.SetAndReturn(this.__monadicValue_Nt9VO894wpPPHz7hOeEXq8, color2);
            FloatVar haloGradientParam = CompilationHelper.SetAndReturn(this.__monadicValue_Jy87RhdCHojNFg0wrZ2dPI, param2);
            bool haloGradientActive;
            // Slot 5 gates the Halo (Gradient) chain.
            _VL_Collections_.Collections.Spread._Operations_.GetSlice<bool>(activeSources, false, 5, out haloGradientActive);
            float haloGradientAdsr;
            // The envelope offset is computed before the cache check and scaled to 0..0.1, like
            // the plain halo.
            _CoreLibBasics_.Math.Ranges.Generic._Operations_.Map<float, Adaptive>(adsr, 0f, 1f, 0f, 0.1f, out haloGradientAdsr);
            // A second pair of color variables from the same color1 and color2, used by the halo
            // node itself rather than by its inner gradient.
            ColorVar haloGradientHaloColorA = CompilationHelper.SetAndReturn(this.__monadicValue_QLMnpK1htPrMJIbBa6fg1o, color1);
            ColorVar haloGradientHaloColorB = CompilationHelper.SetAndReturn(this.__monadicValue_DBmHcaHjcZsNoYaguLJ1ok, color2);
            TextureCache haloGradientCache = this.__cache_JWA81ND5wavMzNpt3B1PYS;
            if (haloGradientCache is null)
            {
                haloGradientCache = new TextureCache(System.ValueTuple.Create<Texture>(null));
            }

            System.ValueTuple haloGradientInputs = System.ValueTuple.Create();
            System.ValueTuple<Texture> haloGradientOutputs = haloGradientCache.Outputs;
            if (haloGradientActive || haloGradientCache.InputsChanged(haloGradientInputs))
            {
                __V0cCPMztBmHLYIloxd9bpG state = CompilationHelper.Restore<__V0cCPMztBmHLYIloxd9bpG>(haloGradientCache.State, c);
                if (state == null)
                {
                    state = new __V0cCPMztBmHLYIloxd9bpG();
                    // This chain has three nodes: a Gradient feeds the Halo (Gradient) node, whose
                    // output then goes through a Transform.
                    state.__p_TrAwNgaBuj8OQAM6sPnz2h = CompilationHelper.CreateNodeById(c, "Halo (Gradient)", "Stride.Textures.Source");
                    state.__p_AYe0tLJH9hWNGGtVSKREON = CompilationHelper.CreateNodeById(c, "Gradient", "Stride.Textures.Source");
                    state.__p_SO07RiVgKmYMAjgOEFz4ro = CompilationHelper.CreateNodeById(c, "Transform", "Stride.Textures.Filter");
                }

                bool gradientFlag;
                // As in the plain gradient, param1 above 0.5 sets the gradient flag.
                _CoreLibBasics_.Primitive.Float32._Operations_.OperatorGreaterThan(param1, 0.5f, out gradientFlag);
                IVLNode gradientNode = state.__p_AYe0tLJH9hWNGGtVSKREON;
                CompilationHelper.WritePin(gradientNode.Inputs[0], ref gradientFlag);
                CompilationHelper.WritePin(gradientNode.Inputs[1], ref haloGradientColorA);
                CompilationHelper.WritePin(gradientNode.Inputs[2], ref haloGradientColorB);
                CompilationHelper.WritePin(gradientNode.Inputs[3], ref haloGradientParam);
                CompilationHelper.WritePin(gradientNode.Inputs[4], ref size);
                // The inner gradient gets the pixel size and, at input 8, the active flag, but no
                // pixel format.
                CompilationHelper.WritePin(gradientNode.Inputs[8], ref haloGradientActive);
                Texture gradientTexture2;
                // The gradient's texture is read before the halo node's inputs are written,
                // because it becomes the halo's input 1.
                CompilationHelper.ReadPin(gradientNode.Outputs[0], out gradientTexture2);
                IVLNode haloNode = state.__p_TrAwNgaBuj8OQAM6sPnz2h;
                CompilationHelper.WritePin(haloNode.Inputs[1], ref gradientTexture2);
                float innerRadius;
                // Here the inner radius is param3 itself, not mapped, minus the envelope offset;
                // param3 = 0.4 and adsr = 0.5 give 0.4 - 0.05 = 0.35.
                _CoreLibBasics_.Primitive.Float32._Operations_.OperatorMinus(param3, haloGradientAdsr, out innerRadius);
                CompilationHelper.WritePin(haloNode.Inputs[2], ref innerRadius);
                float outerValue;
                _CoreLibBasics_.Math.Ranges.Generic._Operations_.Map<float, Adaptive>(param4, 0f, 1f, 0f, 2f, out outerValue);
                float outerRadius;
                // The outer radius is param4 mapped to 0..2 minus the same offset; param4 = 0.5
                // and adsr = 0.5 give 1.0 - 0.05 = 0.95.
                _CoreLibBasics_.Primitive.Float32._Operations_.OperatorMinus(outerValue, haloGradientAdsr, out outerRadius);
                CompilationHelper.WritePin(haloNode.Inputs[3], ref outerRadius);
                // param5 and param6 go raw to inputs 4 and 5.
                CompilationHelper.WritePin(haloNode.Inputs[4], ref param5);
                CompilationHelper.WritePin(haloNode.Inputs[5], ref param6);
                CompilationHelper.WritePin(haloNode.Inputs[6], ref haloGradientHaloColorA);
                CompilationHelper.WritePin(haloNode.Inputs[7], ref haloGradientHaloColorB);
                CompilationHelper.WritePin(haloNode.Inputs[8], ref size);
                // For the halo node the size is at input 8 and the active flag at input 12.
                CompilationHelper.WritePin(haloNode.Inputs[12], ref haloGradientActive);
                Texture sourceTexture;
                CompilationHelper.ReadPin(haloNode.Outputs[0], out sourceTexture);
                IVLNode transformNode = state.__p_SO07RiVgKmYMAjgOEFz4ro;
                CompilationHelper.WritePin(transformNode.Inputs[0], ref sourceTexture);
                CompilationHelper.WritePin(transformNode.Inputs[2], ref sampler);
                Matrix transform;
                _CoreLibBasics_._2D.Transform._Operations_.TransformSRT(this.HaloGradientTransformBase, scale, rotation, pose, out transform);
                CompilationHelper.WritePin(transformNode.Inputs[3], ref transform);
                SampleMode sampleMode = this.HaloGradientSampleMode;
                CompilationHelper.WritePin(transformNode.Inputs[4], ref sampleMode);
                Texture result;
                CompilationHelper.ReadPin(transformNode.Outputs[0], out result);
                if (c.IsImmutable)
                {
                    // All three node references are checked; a copy is made only if any of them
                    // differs from the restored state.
                    if (!(EqualityComparer<IVLNode>.Default.Equals(gradientNode, state.__p_AYe0tLJH9hWNGGtVSKREON) && EqualityComparer<IVLNode>.Default.Equals(haloNode, state.__p_TrAwNgaBuj8OQAM6sPnz2h) && EqualityComparer<IVLNode>.Default.Equals(transformNode, state.__p_SO07RiVgKmYMAjgOEFz4ro)))
                    {
                        state = new __V0cCPMztBmHLYIloxd9bpG(state) { __p_AYe0tLJH9hWNGGtVSKREON = gradientNode, __p_TrAwNgaBuj8OQAM6sPnz2h = haloNode, __p_SO07RiVgKmYMAjgOEFz4ro = transformNode };
                    }
                }
                else
                {
                    state.__p_AYe0tLJH9hWNGGtVSKREON = gradientNode;
                    state.__p_TrAwNgaBuj8OQAM6sPnz2h = haloNode;
                    state.__p_SO07RiVgKmYMAjgOEFz4ro = transformNode;
                }

                haloGradientOutputs = System.ValueTuple.Create(result);
                haloGradientCache = haloGradientCache.Update(haloGradientInputs, c.IsImmutable, false, state, haloGradientOutputs);
            }
            else
            {
                haloGradientCache.Update(haloGradientInputs, c.IsImmutable, false);
            }

            Texture haloGradientTexture = haloGradientOutputs.Item1;

            // Noise
            bool noiseActive;
            // Slot 6 gates the Noise chain, the most involved one: noise, two color layers, two
            // blends and three LFOs.
            _VL_Collections_.Collections.Spread._Operations_.GetSlice<bool>(activeSources, false, 6, out noiseActive);
            TextureCache noiseCache = this.__cache_OAbYU6c7JzbPlbpnJR34fO;
            if (noiseCache is null)
            {
                noiseCache = new TextureCache(System.ValueTuple.Create<Texture>(null));
            }

            System.ValueTuple noiseInputs = System.ValueTuple.Create();
            System.ValueTuple<Texture> noiseOutputs = noiseCache.Outputs;
            if (noiseActive || noiseCache.InputsChanged(noiseInputs))
            {
                __CJAqwagNDDkK97biTZFGbr state = CompilationHelper.Restore<__CJAqwagNDDkK97biTZFGbr>(noiseCache.State, c);
                if (state == null)
                {
                    // These three shader variables live in the cache state rather than on the
                    // instance, so they are created once per state together with the nodes.
                    state = new __CJAqwagNDDkK97biTZFGbr
                    {
                        __monadicValue_Ii5DttUzpDbNpLUdOBJzMg = CompilationHelper.CreateMonadicValue<Vector2Var, Vector2>(c.CreateSubContext("EKaxnpfvtpUM8xh9SacZ1z", "Ii9EhcMnrCbUpSEyTXQuNm")),
                        __monadicValue_JXtBGQ1BlrFODCa2ENL4Wh = CompilationHelper.CreateMonadicValue<Vector2Var, Vector2>(c.CreateSubContext("EKaxnpfvtpUM8xh9SacZ1z", "JXrLSG9UnkQOGSo8BEP7Bx")),
                        __monadicValue_OnRpoHPyMU9MPFG5y6D1hE = CompilationHelper.CreateMonadicValue<FloatVar, float>(c.CreateSubContext("EKaxnpfvtpUM8xh9SacZ1z", "OnSiwVMgMM2NUTY2o9M0aZ"))
                    };
                    state.__p_IYi53caHK1mLfq29rgNpW9 = CompilationHelper.CreateNodeById(c, "Noise", "Stride.Textures.Source");
                    // Three LFOs drive the noise offset on X and Y and its time. Each has its own
                    // sub-context and a default frame clock, so they advance independently.
                    state.__p_QVbwl1PYxPSMTOhdZk78nV = Lfo.Create(c.CreateSubContext("EKaxnpfvtpUM8xh9SacZ1z", "QVrye7FKaIKUZKzbZa50fA"), _CoreLibBasics_.Animation.IFrameClock._Operations_.CreateDefault());
                    state.__p_IB7r9fl0647MhxCmjpWcxV = Lfo.Create(c.CreateSubContext("EKaxnpfvtpUM8xh9SacZ1z", "IB2q0za1533FqaJylhQnaY"), _CoreLibBasics_.Animation.IFrameClock._Operations_.CreateDefault());
                    state.__p_PVfApRONW3BM5Voz8E5wRT = Lfo.Create(c.CreateSubContext("EKaxnpfvtpUM8xh9SacZ1z", "PVxDwHKRL4FC4Rrh9O9eXP"), _CoreLibBasics_.Animation.IFrameClock._Operations_.CreateDefault());
                    state.__p_RklWhmAZ1LULBLuvhs1jof = CompilationHelper.CreateNodeById(c, "Transform", "Stride.Textures.Filter");
                    // Two blend mixers and two flat Color sources are created to tint the noise
                    // before the Transform stage.
                    state.__p_EHJSyK8WsV3Oi5vDTblyLO = TextureBlend.Create(c.CreateSubContext("EKaxnpfvtpUM8xh9SacZ1z", "EHRWhV7TdV4Xm8dHDpqdRX"));
                    state.__p_DzLLpzIU7x6PVl2C4yp19S = CompilationHelper.CreateNodeById(c, "Color", "Stride.Textures.Source");
                    state.__p_GMUC0upcqfvNMz03hnpLnb = TextureBlend.Create(c.CreateSubContext("EKaxnpfvtpUM8xh9SacZ1z", "GMUC0upcqfvNMz03hnpLnb"));
                    state.__p_Ma8OmcY1ahFOmCzp3KKXaz = CompilationHelper.CreateNodeById(c, "Color", "Stride.Textures.Source");
                }

                float noiseTypeValue;
                // param1 mapped to 0..7.5 selects among noise types; the whole part runs 0..7. For
                // example, 0.3 gives 2.25, which is type index 2.
                _CoreLibBasics_.Math.Ranges.Generic._Operations_.Map<float, Adaptive>(param1, 0f, 1f, 0f, 7.5f, out noiseTypeValue);
                int noiseTypeIndex;
                float noiseTypeFraction;
                _CoreLibBasics_.Primitive.Float32._Operations_.Frac(noiseTypeValue, out noiseTypeIndex, out noiseTypeFraction);
                VL.Stride.TextureFX.NoiseType noiseType;
                _CoreLibBasics_.Primitive.Enum._Operations_.Ord2Enum<VL.Stride.TextureFX.NoiseType>(noiseTypeIndex, out noiseType);
                IVLNode noiseNode = state.__p_IYi53caHK1mLfq29rgNpW9;
                CompilationHelper.WritePin(noiseNode.Inputs[0], ref noiseType);
                float scaleX;
                // param2 and param3 each map to 0..50 and become the X and Y noise scale, passed
                // as one Vector2 shader variable at input 1.
                _CoreLibBasics_.Math.Ranges.Generic._Operations_.Map<float, Adaptive>(param2, 0f, 1f, 0f, 50f, out scaleX);
                float scaleY;
                _CoreLibBasics_.Math.Ranges.Generic._Operations_.Map<float, Adaptive>(param3, 0f, 1f, 0f, 50f, out scaleY);
                Vector2 noiseScale;
                _CoreLibBasics_._2D.Vector2._Operations_.Vector_Join(scaleX, scaleY, out noiseScale);
                Vector2Var scaleVar = CompilationHelper.SetAndReturn(state.__monadicValue_Ii5DttUzpDbNpLUdOBJzMg, noiseScale);
                CompilationHelper.WritePin(noiseNode.Inputs[1], ref scaleVar);

                float speedX;
                // param5 sets the X speed in 0..10.
                _CoreLibBasics_.Math.Ranges.Generic._Operations_.Map<float, Adaptive>(param5, 0f, 1f, 0f, 10f, out speedX);
                float adsrSpeed;
                // The envelope is mapped to 0..2.07 and subtracted from all three noise speeds.
                // For example, param5 = 0.5 and adsr = 0.5 give a rate of 5 - 1.035 = 3.965.
                _CoreLibBasics_.Math.Ranges.Generic._Operations_.Map<float, Adaptive>(adsr, 0f, 1f, 0f, 2.07f, out adsrSpeed);
                float rateX;
                _CoreLibBasics_.Primitive.Float32._Operations_.OperatorMinus(speedX, adsrSpeed, out rateX);
                bool stoppedX;
                // The exact-zero test on the raw parameter, not on the rate, decides whether this
                // axis is stopped.
                _CoreLibBasics_.Primitive.Float32._Operations_.OperatorEquals(param5, 0f, out stoppedX);
                bool inactive;
                // Computed inside the branch because the branch can also run through InputsChanged
                // while the source is inactive; every LFO is then held in reset.
                _CoreLibBasics_.Primitive.Boolean._Operations_.NOT(noiseActive, out inactive);
                bool resetX;
                // Reset when the speed parameter is zero or the source is inactive, so the pattern
                // jumps back to its start instead of freezing mid-motion.
                _CoreLibBasics_.Primitive.Boolean._Operations_.OR(stoppedX, inactive, out resetX);
                Lfo lfoX = state.__p_QVbwl1PYxPSMTOhdZk78nV;
                // Update consumes the rate and reset flag first; when reset is set, Reset is also
                // called on the result, so the LFO is at its start before its values are read.
                lfoX = lfoX.Update(rateX, resetX);
                if (resetX)
                {
                    lfoX = lfoX.Reset();
                }

                float phaseX;
                bool newCycleX;
                int cyclesX;
                // GetValues reports the phase within the current cycle and the count of completed
                // cycles; the new-cycle flag is not used.
                lfoX = lfoX.GetValues(out phaseX, out newCycleX, out cyclesX);
                float offsetX;
                // Phase plus cycles gives a running position that keeps growing across cycles, for
                // example 0.25 + 3 = 3.25, rather than wrapping back to 0.
                _CoreLibBasics_.Primitive.Float32._Operations_.OperatorPlus(phaseX, cyclesX, out offsetX);

                float speedY;
                // The Y axis uses param6 for its speed, with the same envelope subtraction and
                // reset rule as X.
                _CoreLibBasics_.Math.Ranges.Generic._Operations_.Map<float, Adaptive>(param6, 0f, 1f, 0f, 10f, out speedY);
                float rateY;
                _CoreLibBasics_.Primitive.Float32._Operations_.OperatorMinus(speedY, adsrSpeed, out rateY);
                bool stoppedY;
                _CoreLibBasics_.Primitive.Float32._Operations_.OperatorEquals(param6, 0f, out stoppedY);
                bool resetY;
                _CoreLibBasics_.Primitive.Boolean._Operations_.OR(stoppedY, inactive, out resetY);
                Lfo lfoY = state.__p_IB7r9fl0647MhxCmjpWcxV;
                lfoY = lfoY.Update(rateY, resetY);
                if (resetY)
                {
                    lfoY = lfoY.Reset();
                }

                float phaseY;
                bool newCycleY;
                int cyclesY;
                lfoY = lfoY.GetValues(out phaseY, out newCycleY, out cyclesY);
                float offsetY;
                _CoreLibBasics_.Primitive.Float32._Operations_.OperatorPlus(phaseY, cyclesY, out offsetY);
                Vector2 noiseOffset;
                _CoreLibBasics_._2D.Vector2._Operations_.Vector_Join(offsetX, offsetY, out noiseOffset);
                // The two running positions form the noise offset, written as a Vector2 shader
                // variable at input 2.
                Vector2Var offsetVar = CompilationHelper.SetAndReturn(state.__monadicValue_JXtBGQ1BlrFODCa2ENL4Wh, noiseOffset);
                CompilationHelper.WritePin(noiseNode.Inputs[2], ref offsetVar);

                float speedTime;
                // param4 drives the time LFO with the same 0..10 range, envelope subtraction and
                // reset rule.
                _CoreLibBasics_.Math.Ranges.Generic._Operations_.Map<float, Adaptive>(param4, 0f, 1f, 0f, 10f, out speedTime);
                float rateTime;
                _CoreLibBasics_.Primitive.Float32._Operations_.OperatorMinus(speedTime, adsrSpeed, out rateTime);
                bool stoppedTime;
                _CoreLibBasics_.Primitive.Float32._Operations_.OperatorEquals(param4, 0f, out stoppedTime);
                bool resetTime;
                _CoreLibBasics_.Primitive.Boolean._Operations_.OR(stoppedTime, inactive, out resetTime);
                Lfo lfoTime = state.__p_PVfApRONW3BM5Voz8E5wRT;
                lfoTime = lfoTime.Update(rateTime, resetTime);
                if (resetTime)
                {
                    lfoTime = lfoTime.Reset();
                }

                float phaseTime;
                bool newCycleTime;
                int cyclesTime;
                lfoTime = lfoTime.GetValues(out phaseTime, out newCycleTime, out cyclesTime);
                float time;
                _CoreLibBasics_.Primitive.Float32._Operations_.OperatorPlus(phaseTime, cyclesTime, out time);
                // The running time value feeds input 3 as a float shader variable; the size goes
                // to input 4 and the active flag to input 8.
                FloatVar timeVar = CompilationHelper.SetAndReturn(state.__monadicValue_OnRpoHPyMU9MPFG5y6D1hE, time);
                CompilationHelper.WritePin(noiseNode.Inputs[3], ref timeVar);
                CompilationHelper.WritePin(noiseNode.Inputs[4], ref size);
                CompilationHelper.WritePin(noiseNode.Inputs[8], ref noiseActive);
                Texture noiseTexture;
                CompilationHelper.ReadPin(noiseNode.Outputs[0], out noiseTexture);

                // A flat color2 texture is created at the same size and gated by the same active
                // flag.
                IVLNode colorNodeB = state.__p_Ma8OmcY1ahFOmCzp3KKXaz;
                CompilationHelper.WritePin(colorNodeB.Inputs[0], ref color2);
                CompilationHelper.WritePin(colorNodeB.Inputs[1], ref size);
                CompilationHelper.WritePin(colorNodeB.Inputs[5], ref noiseActive);
                Texture colorTextureB;
                CompilationHelper.ReadPin(colorNodeB.Outputs[0], out colorTextureB);
                TextureBlend blendB = state.__p_GMUC0upcqfvNMz03hnpLnb;
                // First blend: noise over the color2 texture, with samplers, operator and fader
                // taken from stored fields rather than from the parameters.
                blendB = blendB.SetInput(noiseTexture, this.NoiseBlendBSamplerA, colorTextureB, this.NoiseBlendBSamplerB, this.NoiseBlendBOperator);
                blendB = blendB.SetFader(this.NoiseBlendBFader);
                Texture blendedB;
                // Each TextureBlend call returns the blend instance; the returned instance is what
                // gets written back into the state.
                blendB = blendB.GetOutput(out blendedB);

                // A flat color1 texture forms the base layer of the second blend.
                IVLNode colorNodeA = state.__p_DzLLpzIU7x6PVl2C4yp19S;
                CompilationHelper.WritePin(colorNodeA.Inputs[0], ref color1);
                CompilationHelper.WritePin(colorNodeA.Inputs[1], ref size);
                CompilationHelper.WritePin(colorNodeA.Inputs[5], ref noiseActive);
                Texture colorTextureA;
                CompilationHelper.ReadPin(colorNodeA.Outputs[0], out colorTextureA);
                TextureBlend blendA = state.__p_EHJSyK8WsV3Oi5vDTblyLO;
                // Second blend: color1 with the first blend's result, so the final image is color1
                // combined with noise-tinted color2.
                blendA = blendA.SetInput(colorTextureA, this.NoiseBlendASamplerA, blendedB, this.NoiseBlendASamplerB, this.NoiseBlendAOperator);
                blendA = blendA.SetFader(this.NoiseBlendAFader);
                Texture blendedA;
                blendA = blendA.GetOutput(out blendedA);

                IVLNode transformNode = state.__p_RklWhmAZ1LULBLuvhs1jof;
                // The Transform stage takes the blended texture, not the raw noise.
                CompilationHelper.WritePin(transformNode.Inputs[0], ref blendedA);
                CompilationHelper.WritePin(transformNode.Inputs[2], ref sampler);
                Matrix transform;
                _CoreLibBasics_._2D.Transform._Operations_.TransformSRT(this.NoiseTransformBase, scale, rotation, pose, out transform);
                CompilationHelper.WritePin(transformNode.Inputs[3], ref transform);
                SampleMode sampleMode = this.NoiseSampleMode;
                CompilationHelper.WritePin(transformNode.Inputs[4], ref sampleMode);
                Texture result;
                CompilationHelper.ReadPin(transformNode.Outputs[0], out result);
                if (c.IsImmutable)
                {
                    // All nine members are compared. The LFOs and blends return possibly new
                    // instances each call, so in an immutable context a new state is made when any
                    // of them changes.
                    if (!(EqualityComparer<IVLNode>.Default.Equals(noiseNode, state.__p_IYi53caHK1mLfq29rgNpW9) && EqualityComparer<Lfo>.Default.Equals(lfoX, state.__p_QVbwl1PYxPSMTOhdZk78nV) && EqualityComparer<Lfo>.Default.Equals(lfoY, state.__p_IB7r9fl0647MhxCmjpWcxV) && EqualityComparer<Lfo>.Default.Equals(lfoTime, state.__p_PVfApRONW3BM5Voz8E5wRT) && EqualityComparer<IVLNode>.Default.Equals(colorNodeB, state.__p_Ma8OmcY1ahFOmCzp3KKXaz) && EqualityComparer<TextureBlend>.Default.Equals(blendB, state.__p_GMUC0upcqfvNMz03hnpLnb) && EqualityComparer<IVLNode>.Default.Equals(colorNodeA, state.__p_DzLLpzIU7x6PVl2C4yp19S) && EqualityComparer<TextureBlend>.Default.Equals(blendA, state.__p_EHJSyK8WsV3Oi5vDTblyLO) && EqualityComparer<IVLNode>.Default.Equals(transformNode, state.__p_RklWhmAZ1LULBLuvhs1jof)))
                    {
                        state = new __CJAqwagNDDkK97biTZFGbr(state) { __p_IYi53caHK1mLfq29rgNpW9 = noiseNode, __p_QVbwl1PYxPSMTOhdZk78nV = lfoX, __p_IB7r9fl0647MhxCmjpWcxV = lfoY, __p_PVfApRONW3BM5Voz8E5wRT = lfoTime, __p_Ma8OmcY1ahFOmCzp3KKXaz = colorNodeB, __p_GMUC0upcqfvNMz03hnpLnb = blendB, __p_DzLLpzIU7x6PVl2C4yp19S = colorNodeA, __p_EHJSyK8WsV3Oi5vDTblyLO = blendA, __p_RklWhmAZ1LULBLuvhs1jof = transformNode };
                    }
                }
                else
                {
                    state.__p_IYi53caHK1mLfq29rgNpW9 = noiseNode;
                    state.__p_QVbwl1PYxPSMTOhdZk78nV = lfoX;
                    state.__p_IB7r9fl0647MhxCmjpWcxV = lfoY;
                    state.__p_PVfApRONW3BM5Voz8E5wRT = lfoTime;
                    state.__p_Ma8OmcY1ahFOmCzp3KKXaz = colorNodeB;
                    state.__p_GMUC0upcqfvNMz03hnpLnb = blendB;
                    state.__p_DzLLpzIU7x6PVl2C4yp19S = colorNodeA;
                    state.__p_EHJSyK8WsV3Oi5vDTblyLO = blendA;
                    state.__p_RklWhmAZ1LULBLuvhs1jof = transformNode;
                }

                noiseOutputs = System.ValueTuple.Create(result);
                noiseCache = noiseCache.Update(noiseInputs, c.IsImmutable, false, state, noiseOutputs);
            }
            else
            {
                noiseCache.Update(noiseInputs, c.IsImmutable, false);
            }

            Texture noiseTexture2 = noiseOutputs.Item1;

            // Bubble noise
            bool bubbleNoiseActive;
            // Slot 7 gates the BubbleNoise chain, which has one LFO for time.
            _VL_Collections_.Collections.Spread._Operations_.GetSlice<bool>(activeSources, false, 7, out bubbleNoiseActive);
            // Both bubble colors are shader variables on the instance, taken from the stored
            // color1 and color2.
            ColorVar bubbleNoiseColorA = CompilationHelper.SetAndReturn(this.__monadicValue_SPU3Pn636EeLt6JJq5g3cy, color1);
            ColorVar bubbleNoiseColorB = CompilationHelper.SetAndReturn(this.__monadicValue_Coih8dkYkBePNuHZhfLAFa, color2);
            TextureCache bubbleNoiseCache = this.__cache_A1qxALdSM0YO7ulPNqUtd7;
            if (bubbleNoiseCache is null)
            {
                bubbleNoiseCache = new TextureCache(System.ValueTuple.Create<Texture>(null));
            }

            System.ValueTuple bubbleNoiseInputs = System.ValueTuple.Create();
            System.ValueTuple<Texture> bubbleNoiseOutputs = bubbleNoiseCache.Outputs;
            if (bubbleNoiseActive || bubbleNoiseCache.InputsChanged(bubbleNoiseInputs))
            {
                __F1DV5lviZ1NMhkfuKg7NO8 state = CompilationHelper.Restore<__F1DV5lviZ1NMhkfuKg7NO8>(bubbleNoiseCache.State, c);
                if (state == null)
                {
                    // The time, scale and shape shader variables are held in the cache state and
                    // created with the nodes.
                    state = new __F1DV5lviZ1NMhkfuKg7NO8
                    {
                        __monadicValue_C5MvCK2VoZhOhAlgTJeI7x = CompilationHelper.CreateMonadicValue<FloatVar, float>(c.CreateSubContext("EKaxnpfvtpUM8xh9SacZ1z", "C5TzBA3JwGjRaUztLMtZ1d")),
                        __monadicValue_Pr1YuLrUV0qN5pFHh84XOJ = CompilationHelper.CreateMonadicValue<FloatVar, float>(c.CreateSubContext("EKaxnpfvtpUM8xh9SacZ1z", "Pr1ScBtDF8mD8dVIi42CUN")),
                        __monadicValue_SZUBMOKFf8KN6JoNBZRH9r = CompilationHelper.CreateMonadicValue<FloatVar, float>(c.CreateSubContext("EKaxnpfvtpUM8xh9SacZ1z", "SZRERGZRk3MQ5MjKSWPY8l"))
                    };
                    state.__p_GiSByU5cn7zNbz1XUSOAYx = CompilationHelper.CreateNodeById(c, "BubbleNoise", "Stride.Textures.Source");
                    state.__p_N9buQ3iXXJvLOpM3E3kpT7 = Lfo.Create(c.CreateSubContext("EKaxnpfvtpUM8xh9SacZ1z", "N9wkB6rFJPjQDkK4N9qhB8"), _CoreLibBasics_.Animation.IFrameClock._Operations_.CreateDefault());
                    state.__p_CEObDMXUR3mO2Y2rur9gdo = CompilationHelper.CreateNodeById(c, "Transform", "Stride.Textures.Filter");
                }

                float speed;
                // param3 sets the speed in 0..30, and the envelope mapped to 0..3.08 is
                // subtracted. For example, param3 = 0.2 and adsr = 1 give 6 - 3.08 = 2.92.
                _CoreLibBasics_.Math.Ranges.Generic._Operations_.Map<float, Adaptive>(param3, 0f, 1f, 0f, 30f, out speed);
                float adsrSpeed;
                _CoreLibBasics_.Math.Ranges.Generic._Operations_.Map<float, Adaptive>(adsr, 0f, 1f, 0f, 3.08f, out adsrSpeed);
                float rate;
                _CoreLibBasics_.Primitive.Float32._Operations_.OperatorMinus(speed, adsrSpeed, out rate);
                bool stopped;
                // As with the noise LFOs, a raw param3 of exactly zero, or an inactive source,
                // holds the LFO in reset.
                _CoreLibBasics_.Primitive.Float32._Operations_.OperatorEquals(param3, 0f, out stopped);
                bool inactive;
                _CoreLibBasics_.Primitive.Boolean._Operations_.NOT(bubbleNoiseActive, out inactive);
                bool reset;
                _CoreLibBasics_.Primitive.Boolean._Operations_.OR(stopped, inactive, out reset);
                Lfo lfo = state.__p_N9buQ3iXXJvLOpM3E3kpT7;
                lfo = lfo.Update(rate, reset);
                if (reset)
                {
                    lfo = lfo.Reset();
                }

                float phase;
                bool newCycle;
                int cycles;
                lfo = lfo.GetValues(out phase, out newCycle, out cycles);
                float time;
                // Phase plus completed cycles gives a continuously growing time, written at input
                // 0.
                _CoreLibBasics_.Primitive.Float32._Operations_.OperatorPlus(phase, cycles, out time);
                FloatVar timeVar = CompilationHelper.SetAndReturn(state.__monadicValue_C5MvCK2VoZhOhAlgTJeI7x, time);
                IVLNode sourceNode = state.__p_GiSByU5cn7zNbz1XUSOAYx;
                CompilationHelper.WritePin(sourceNode.Inputs[0], ref timeVar);
                float scaleValue;
                // param1 mapped to 0..20 becomes the bubble scale at input 1.
                _CoreLibBasics_.Math.Ranges.Generic._Operations_.Map<float, Adaptive>(param1, 0f, 1f, 0f, 20f, out scaleValue);
                FloatVar scaleVar = CompilationHelper.SetAndReturn(state.__monadicValue_Pr1YuLrUV0qN5pFHh84XOJ, scaleValue);
                CompilationHelper.WritePin(sourceNode.Inputs[1], ref scaleVar);
                float shapeValue;
                // param2 is mapped to -1..1, so the mid value 0.5 gives 0, and becomes the shape
                // value at input 2.
                _CoreLibBasics_.Math.Ranges.Generic._Operations_.Map<float, Adaptive>(param2, 0f, 1f, -1f, 1f, out shapeValue);
                FloatVar shapeVar = CompilationHelper.SetAndReturn(state.__monadicValue_SZUBMOKFf8KN6JoNBZRH9r, shapeValue);
                CompilationHelper.WritePin(sourceNode.Inputs[2], ref shapeVar);
                CompilationHelper.WritePin(sourceNode.Inputs[3], ref bubbleNoiseColorA);
                CompilationHelper.WritePin(sourceNode.Inputs[4], ref bubbleNoiseColorB);
                CompilationHelper.WritePin(sourceNode.Inputs[5], ref size);
                // For the BubbleNoise node the size is at input 5 and the active flag at input 9.
                CompilationHelper.WritePin(sourceNode.Inputs[9], ref bubbleNoiseActive);
                Texture sourceTexture;
                CompilationHelper.ReadPin(sourceNode.Outputs[0], out sourceTexture);
                IVLNode transformNode = state.__p_CEObDMXUR3mO2Y2rur9gdo;
                CompilationHelper.WritePin(transformNode.Inputs[0], ref sourceTexture);
                CompilationHelper.WritePin(transformNode.Inputs[2], ref sampler);
                Matrix transform;
                _CoreLibBasics_._2D.Transform._Operations_.TransformSRT(this.BubbleNoiseTransformBase, scale, rotation, pose, out transform);
                CompilationHelper.WritePin(transformNode.Inputs[3], ref transform);
                SampleMode sampleMode = this.BubbleNoiseSampleMode;
                CompilationHelper.WritePin(transformNode.Inputs[4], ref sampleMode);
                Texture result;
                CompilationHelper.ReadPin(transformNode.Outputs[0], out result);
                if (c.IsImmutable)
                {
                    if (!(EqualityComparer<Lfo>.Default.Equals(lfo, state.__p_N9buQ3iXXJvLOpM3E3kpT7) && EqualityComparer<IVLNode>.Default.Equals(sourceNode, state.__p_GiSByU5cn7zNbz1XUSOAYx) && EqualityComparer<IVLNode>.Default.Equals(transformNode, state.__p_CEObDMXUR3mO2Y2rur9gdo)))
                    {
                        state = new __F1DV5lviZ1NMhkfuKg7NO8(state) { __p_N9buQ3iXXJvLOpM3E3kpT7 = lfo, __p_GiSByU5cn7zNbz1XUSOAYx = sourceNode, __p_CEObDMXUR3mO2Y2rur9gdo = transformNode };
                    }
                }
                else
                {
                    state.__p_N9buQ3iXXJvLOpM3E3kpT7 = lfo;
                    state.__p_GiSByU5cn7zNbz1XUSOAYx = sourceNode;
                    state.__p_CEObDMXUR3mO2Y2rur9gdo = transformNode;
                }

                bubbleNoiseOutputs = System.ValueTuple.Create(result);
                bubbleNoiseCache = bubbleNoiseCache.Update(bubbleNoiseInputs, c.IsImmutable, false, state, bubbleNoiseOutputs);
            }
            else
            {
                bubbleNoiseCache.Update(bubbleNoiseInputs, c.IsImmutable, false);
            }

            Texture bubbleNoiseTexture = bubbleNoiseOutputs.Item1;

            // Liquish
            bool liquishActive;
            // Slot 8 gates the Liquish chain.
            _VL_Collections_.Collections.Spread._Operations_.GetSlice<bool>(activeSources, false, 8, out liquishActive);
            ColorVar liquishColorA = CompilationHelper.SetAndReturn(this.__monadicValue_VzyvT5vGFqqPGr8Uzlwkuz, color1);
            ColorVar liquishColorB = CompilationHelper.SetAndReturn(this.__monadicValue_MtSfGc9l220NDrPP5EYMC1, color2);
            // Liquish is the only source that uses the third color, which is derived from color 2
            // with a shifted hue.
            ColorVar liquishColorC = CompilationHelper.SetAndReturn(this.__monadicValue_AhzLDqbQijULi55exBiHRZ, color3);
            TextureCache liquishCache = this.__cache_QqL5ui8A2UWNtJ0RaFEbDP;
            if (liquishCache is null)
            {
                liquishCache = new TextureCache(System.ValueTuple.Create<Texture>(null));
            }

            System.ValueTuple liquishInputs = System.ValueTuple.Create();
            System.ValueTuple<Texture> liquishOutputs = liquishCache.Outputs;
            if (liquishActive || liquishCache.InputsChanged(liquishInputs))
            {
                __LyMDwMCC9JYPUELVVaTBl3 state = CompilationHelper.Restore<__LyMDwMCC9JYPUELVVaTBl3>(liquishCache.State, c);
                if (state == null)
                {
                    // Time and scale shader variables are held in the cache state.
                    state = new __LyMDwMCC9JYPUELVVaTBl3
                    {
                        __monadicValue_Hp3k4WxPGJoQAlnETFZY9j = CompilationHelper.CreateMonadicValue<FloatVar, float>(c.CreateSubContext("EKaxnpfvtpUM8xh9SacZ1z", "Hp2n3UeJZWyXWwmANDJD4p")),
                        __monadicValue_ExhhLC5CRGMMRgHssSxHsH = CompilationHelper.CreateMonadicValue<Vector2Var, Vector2>(c.CreateSubContext("EKaxnpfvtpUM8xh9SacZ1z", "ExpdXT9QKAGZIrTpfXiTrQ"))
                    };
                    state.__p_D79IB1s61s4MJjAr9GGfrs = CompilationHelper.CreateNodeById(c, "Liquish", "Stride.Textures.Source");
                    state.__p_MGwVKIN2ffjOPK91CcAyH0 = Lfo.Create(c.CreateSubContext("EKaxnpfvtpUM8xh9SacZ1z", "MGmDHYR2qmiCVW69JoDlK4"), _CoreLibBasics_.Animation.IFrameClock._Operations_.CreateDefault());
                    state.__p_EebAeXIFDBFPwvcXMecUns = CompilationHelper.CreateNodeById(c, "Transform", "Stride.Textures.Filter");
                }

                float speed;
                // param3 sets the speed in 0..10, and the envelope mapped to 0..0.66 is
                // subtracted; param3 = 0.5 and adsr = 0.5 give 5 - 0.33 = 4.67.
                _CoreLibBasics_.Math.Ranges.Generic._Operations_.Map<float, Adaptive>(param3, 0f, 1f, 0f, 10f, out speed);
                float adsrSpeed;
                _CoreLibBasics_.Math.Ranges.Generic._Operations_.Map<float, Adaptive>(adsr, 0f, 1f, 0f, 0.66f, out adsrSpeed);
                float rate;
                _CoreLibBasics_.Primitive.Float32._Operations_.OperatorMinus(speed, adsrSpeed, out rate);
                bool stopped;
                // A raw param3 of zero, or an inactive source, holds the LFO in reset.
                _CoreLibBasics_.Primitive.Float32._Operations_.OperatorEquals(param3, 0f, out stopped);
                bool inactive;
                _CoreLibBasics_.Primitive.Boolean._Operations_.NOT(liquishActive, out inactive);
                bool reset;
                _CoreLibBasics_.Primitive.Boolean._Operations_.OR(stopped, inactive, out reset);
                Lfo lfo = state.__p_MGwVKIN2ffjOPK91CcAyH0;
                lfo = lfo.Update(rate, reset);
                if (reset)
                {
                    lfo = lfo.Reset();
                }

                float phase;
                bool newCycle;
                int cycles;
                lfo = lfo.GetValues(out phase, out newCycle, out cycles);
                float time;
                // The running time of phase plus cycles goes to input 0 through the state's float
                // variable.
                _CoreLibBasics_.Primitive.Float32._Operations_.OperatorPlus(phase, cycles, out time);
                FloatVar timeVar = CompilationHelper.SetAndReturn(state.__monadicValue_Hp3k4WxPGJoQAlnETFZY9j, time);
                IVLNode sourceNode = state.__p_D79IB1s61s4MJjAr9GGfrs;
                CompilationHelper.WritePin(sourceNode.Inputs[0], ref timeVar);
                float scaleX;
                // The X scale range starts at 0.01 and the Y range at 0.1, so a zero parameter
                // still yields a non-zero scale; param1 = 0 gives 0.01 and param2 = 0 gives 0.1.
                _CoreLibBasics_.Math.Ranges.Generic._Operations_.Map<float, Adaptive>(param1, 0f, 1f, 0.01f, 20f, out scaleX);
                float scaleY;
                _CoreLibBasics_.Math.Ranges.Generic._Operations_.Map<float, Adaptive>(param2, 0f, 1f, 0.1f, 20f, out scaleY);
                Vector2 liquishScale;
                _CoreLibBasics_._2D.Vector2._Operations_.Vector_Join(scaleX, scaleY, out liquishScale);
                Vector2Var scaleVar = CompilationHelper.SetAndReturn(state.__monadicValue_ExhhLC5CRGMMRgHssSxHsH, liquishScale);
                CompilationHelper.WritePin(sourceNode.Inputs[1], ref scaleVar);
                CompilationHelper.WritePin(sourceNode.Inputs[2], ref liquishColorA);
                CompilationHelper.WritePin(sourceNode.Inputs[3], ref liquishColorB);
                CompilationHelper.WritePin(sourceNode.Inputs[4], ref liquishColorC);
                CompilationHelper.WritePin(sourceNode.Inputs[5], ref size);
                // The three colors go to inputs 2 to 4, the size to input 5 and the active flag to
                // input 9.
                CompilationHelper.WritePin(sourceNode.Inputs[9], ref liquishActive);
                Texture sourceTexture;
                CompilationHelper.ReadPin(sourceNode.Outputs[0], out sourceTexture);
                IVLNode transformNode = state.__p_EebAeXIFDBFPwvcXMecUns;
                CompilationHelper.WritePin(transformNode.Inputs[0], ref sourceTexture);
                CompilationHelper.WritePin(transformNode.Inputs[2], ref sampler);
                Matrix transform;
                _CoreLibBasics_._2D.Transform._Operations_.TransformSRT(this.LiquishTransformBase, scale, rotation, pose, out transform);
                CompilationHelper.WritePin(transformNode.Inputs[3], ref transform);
                SampleMode sampleMode = this.LiquishSampleMode;
                CompilationHelper.WritePin(transformNode.Inputs[4], ref sampleMode);
                Texture result;
                CompilationHelper.ReadPin(transformNode.Outputs[0], out result);
                if (c.IsImmutable)
                {
                    if (!(EqualityComparer<Lfo>.Default.Equals(lfo, state.__p_MGwVKIN2ffjOPK91CcAyH0) && EqualityComparer<IVLNode>.Default.Equals(sourceNode, state.__p_D79IB1s61s4MJjAr9GGfrs) && EqualityComparer<IVLNode>.Default.Equals(transformNode, state.__p_EebAeXIFDBFPwvcXMecUns)))
                    {
                        state = new __LyMDwMCC9JYPUELVVaTBl3(state) { __p_MGwVKIN2ffjOPK91CcAyH0 = lfo, __p_D79IB1s61s4MJjAr9GGfrs = sourceNode, __p_EebAeXIFDBFPwvcXMecUns = transformNode };
                    }
                }
                else
                {
                    state.__p_MGwVKIN2ffjOPK91CcAyH0 = lfo;
                    state.__p_D79IB1s61s4MJjAr9GGfrs = sourceNode;
                    state.__p_EebAeXIFDBFPwvcXMecUns = transformNode;
                }

                liquishOutputs = System.ValueTuple.Create(result);
                liquishCache = liquishCache.Update(liquishInputs, c.IsImmutable, false, state, liquishOutputs);
            }
            else
            {
                liquishCache.Update(liquishInputs, c.IsImmutable, false);
            }

            Texture liquishTexture = liquishOutputs.Item1;

            // Electricity
            ColorVar electricityBackground = CompilationHelper.SetAndReturn(this.__monadicValue_PTtzzyY5HB7MFAuxO5SwIp, color1);
            // Electricity takes color1 as background and color2 as the glow color, both as shader
            // variables on the instance.
            ColorVar electricityColor = CompilationHelper.SetAndReturn(this.__monadicValue_HkL1hkRFY40PMFK3F9vtJh, color2);
            bool electricityActive;
            // Slot 9 gates the Electricity chain.
            _VL_Collections_.Collections.Spread._Operations_.GetSlice<bool>(activeSources, false, 9, out electricityActive);
            TextureCache electricityCache = this.__cache_FPugsUuKK10MDTiP55UIiC;
            if (electricityCache is null)
            {
                electricityCache = new TextureCache(System.ValueTuple.Create<Texture>(null));
            }

            System.ValueTuple electricityInputs = System.ValueTuple.Create();
            System.ValueTuple<Texture> electricityOutputs = electricityCache.Outputs;
            if (electricityActive || electricityCache.InputsChanged(electricityInputs))
            {
                __CJEmlYZQ1yNMWBSlgHOLtx state = CompilationHelper.Restore<__CJEmlYZQ1yNMWBSlgHOLtx>(electricityCache.State, c);
                if (state == null)
                {
                    state = new __CJEmlYZQ1yNMWBSlgHOLtx();
                    // Electricity is a typed node with setters rather than an IVLNode with indexed
                    // pins; each setter returns the instance to keep.
                    state.__p_UJoC96uMwQhN5kDshH0uMh = Electricity.Create(c.CreateSubContext("EKaxnpfvtpUM8xh9SacZ1z", "UJgD35aXnQkX9rNuzX6kOd"));
                    state.__p_AcrG68hc9ZOPIwh9LFslOM = CompilationHelper.CreateNodeById(c, "Transform", "Stride.Textures.Filter");
                }

                float speedValue;
                // param1 sets the speed in 0..3 and the envelope, mapped to 0..1.92, is added
                // rather than subtracted; param1 = 0.5 and adsr = 1 give 1.5 + 1.92 = 3.42.
                _CoreLibBasics_.Math.Ranges.Generic._Operations_.Map<float, Adaptive>(param1, 0f, 1f, 0f, 3f, out speedValue);
                float adsrSpeed;
                _CoreLibBasics_.Math.Ranges.Generic._Operations_.Map<float, Adaptive>(adsr, 0f, 1f, 0f, 1.92f, out adsrSpeed);
                float speed;
                _CoreLibBasics_.Primitive.Float32._Operations_.OperatorPlus(speedValue, adsrSpeed, out speed);
                Electricity electricity = state.__p_UJoC96uMwQhN5kDshH0uMh;
                electricity = electricity.SetSpeed(speed);
                electricity = electricity.SetBackgroundColor(electricityBackground);
                electricity = electricity.SetElectricityColor4(electricityColor);
                // param2 to param7 are passed raw as height, vertex noise, glow strength, glow
                // falloff, ambient glow and its height scale.
                electricity = electricity.SetHeight(param2);
                electricity = electricity.SetVertexNoise(param3);
                electricity = electricity.SetGlowStrength(param4);
                electricity = electricity.SetGlowFallOff(param5);
                electricity = electricity.SetAmbientGlow(param6);
                electricity = electricity.SetAmbientGlowHeightScale(param7);
                electricity = electricity.SetOutputSize(size);
                // The output format comes from a stored field, and the enabled flag is the same
                // active flag that gates the branch.
                electricity = electricity.SetOutputFormat(this.ElectricityPixelFormat);
                electricity = electricity.SetEnabled(electricityActive);
                Texture sourceTexture;
                // Update renders with the values set above and returns the texture together with
                // the instance that is written back into the state.
                electricity = electricity.Update(out sourceTexture);
                IVLNode transformNode = state.__p_AcrG68hc9ZOPIwh9LFslOM;
                CompilationHelper.WritePin(transformNode.Inputs[0], ref sourceTexture);
                CompilationHelper.WritePin(transformNode.Inputs[2], ref sampler);
                Matrix transform;
                _CoreLibBasics_._2D.Transform._Operations_.TransformSRT(this.ElectricityTransformBase, scale, rotation, pose, out transform);
                CompilationHelper.WritePin(transformNode.Inputs[3], ref transform);
                SampleMode sampleMode = this.ElectricitySampleMode;
                CompilationHelper.WritePin(transformNode.Inputs[4], ref sampleMode);
                Texture result;
                CompilationHelper.ReadPin(transformNode.Outputs[0], out result);
                if (c.IsImmutable)
                {
                    if (!(EqualityComparer<Electricity>.Default.Equals(electricity, state.__p_UJoC96uMwQhN5kDshH0uMh) && EqualityComparer<IVLNode>.Default.Equals(transformNode, state.__p_AcrG68hc9ZOPIwh9LFslOM)))
                    {
                        state = new __CJEmlYZQ1yNMWBSlgHOLtx(state) { __p_UJoC96uMwQhN5kDshH0uMh = electricity, __p_AcrG68hc9ZOPIwh9LFslOM = transformNode };
                    }
                }
                else
                {
                    state.__p_UJoC96uMwQhN5kDshH0uMh = electricity;
                    state.__p_AcrG68hc9ZOPIwh9LFslOM = transformNode;
                }

                electricityOutputs = System.ValueTuple.Create(result);
                electricityCache = electricityCache.Update(electricityInputs, c.IsImmutable, false, state, electricityOutputs);
            }
            else
            {
                electricityCache.Update(electricityInputs, c.IsImmutable, false);
            }

            Texture electricityTexture = electricityOutputs.Item1;

            // Mandelbrot
            ColorVar mandelbrotColorA = CompilationHelper.SetAndReturn(this.__monadicValue_LaFpWJdmROZNY8sZd0yr7e, color1);
            // Mandelbrot colors are shader variables on the instance, taken from the stored color1
            // and color2.
            ColorVar mandelbrotColorB = CompilationHelper.SetAndReturn(this.__monadicValue_JDvNUiyqIpuNUTy6zUvQor, color2);
            bool mandelbrotActive;
            // Slot 10 gates the Mandelbrot chain.
            _VL_Collections_.Collections.Spread._Operations_.GetSlice<bool>(activeSources, false, 10, out mandelbrotActive);
            TextureCache mandelbrotCache = this.__cache_BbZtu9EcqooOy18AB95yD0;
            if (mandelbrotCache is null)
            {
                mandelbrotCache = new TextureCache(System.ValueTuple.Create<Texture>(null));
            }

            System.ValueTuple mandelbrotInputs = System.ValueTuple.Create();
            System.ValueTuple<Texture> mandelbrotOutputs = mandelbrotCache.Outputs;
            if (mandelbrotActive || mandelbrotCache.InputsChanged(mandelbrotInputs))
            {
                __NkmNm1JVsJmMh1YuXrldHk state = CompilationHelper.Restore<__NkmNm1JVsJmMh1YuXrldHk>(mandelbrotCache.State, c);
                if (state == null)
                {
                    state = new __NkmNm1JVsJmMh1YuXrldHk();
                    state.__p_OaPCwOccr3oPwz6dhHD5PI = CompilationHelper.CreateNodeById(c, "Mandelbrot", "Stride.Textures.Source");
                    state.__p_PtANhCwtdoMPZdy0ay22N4 = CompilationHelper.CreateNodeById(c, "Transform", "Stride.Textures.Filter");
                }

                float viewX;
                // param6 and param7 each map to -3..3 as the view position; the mid value 0.5
                // gives 0, the centre.
                _CoreLibBasics_.Math.Ranges.Generic._Operations_.Map<float, Adaptive>(param6, 0f, 1f, -3f, 3f, out viewX);
                float viewY;
                _CoreLibBasics_.Math.Ranges.Generic._Operations_.Map<float, Adaptive>(param7, 0f, 1f, -3f, 3f, out viewY);
                Vector2 viewPosition;
                _CoreLibBasics_._2D.Vector2._Operations_.Vector_Join(viewX, viewY, out viewPosition);
                Matrix view;
                // The view matrix combines a stored base and scale with param8 as a raw rotation
                // and the position above; this is separate from the shared output transform
                // applied later.
                _CoreLibBasics_._2D.Transform._Operations_.TransformSRT(this.MandelbrotViewBase, this.MandelbrotViewScale, param8, viewPosition, out view);
                IVLNode sourceNode = state.__p_OaPCwOccr3oPwz6dhHD5PI;
                CompilationHelper.WritePin(sourceNode.Inputs[0], ref view);
                float iterationValue;
                // param1 mapped to 0..100 and cut to its whole part gives the iteration count;
                // 0.37 gives 37 and 0.005 gives 0.
                _CoreLibBasics_.Math.Ranges.Generic._Operations_.Map<float, Adaptive>(param1, 0f, 1f, 0f, 100f, out iterationValue);
                int iterations;
                float iterationFraction;
                _CoreLibBasics_.Primitive.Float32._Operations_.Frac(iterationValue, out iterations, out iterationFraction);
                CompilationHelper.WritePin(sourceNode.Inputs[1], ref iterations);
                float seedX;
                // param2 and param3 each map to -3..3 as the seed vector at input 2.
                _CoreLibBasics_.Math.Ranges.Generic._Operations_.Map<float, Adaptive>(param2, 0f, 1f, -3f, 3f, out seedX);
                float seedY;
                _CoreLibBasics_.Math.Ranges.Generic._Operations_.Map<float, Adaptive>(param3, 0f, 1f, -3f, 3f, out seedY);
                Vector2 seed;
                _CoreLibBasics_._2D.Vector2._Operations_.Vector_Join(seedX, seedY, out seed);
                CompilationHelper.WritePin(sourceNode.Inputs[2], ref seed);
                float param5Mapped;
                // param5 maps to -0.4..1 for input 3.
                _CoreLibBasics_.Math.Ranges.Generic._Operations_.Map<float, Adaptive>(param5, 0f, 1f, -0.4f, 1f, out param5Mapped);
                CompilationHelper.WritePin(sourceNode.Inputs[3], ref param5Mapped);
                float param4Mapped;
                _CoreLibBasics_.Math.Ranges.Generic._Operations_.Map<float, Adaptive>(param4, 0f, 1f, -1f, 1f, out param4Mapped);
                float adsrOffset;
                // The envelope, mapped to 0..0.24, is subtracted from param4 mapped to -1..1. For
                // example, param4 = 0.5 and adsr = 1 give 0 - 0.24 = -0.24.
                _CoreLibBasics_.Math.Ranges.Generic._Operations_.Map<float, Adaptive>(adsr, 0f, 1f, 0f, 0.24f, out adsrOffset);
                float param4Adjusted;
                _CoreLibBasics_.Primitive.Float32._Operations_.OperatorMinus(param4Mapped, adsrOffset, out param4Adjusted);
                CompilationHelper.WritePin(sourceNode.Inputs[4], ref param4Adjusted);
                // Input 5 is always set to true; no parameter controls it.
                bool flag = true;
                CompilationHelper.WritePin(sourceNode.Inputs[5], ref flag);
                CompilationHelper.WritePin(sourceNode.Inputs[6], ref mandelbrotColorA);
                CompilationHelper.WritePin(sourceNode.Inputs[7], ref mandelbrotColorB);
                CompilationHelper.WritePin(sourceNode.Inputs[8], ref size);
                // For the Mandelbrot node the size is at input 8 and the active flag at input 12.
                CompilationHelper.WritePin(sourceNode.Inputs[12], ref mandelbrotActive);
                Texture sourceTexture;
                CompilationHelper.ReadPin(sourceNode.Outputs[0], out sourceTexture);
                IVLNode transformNode = state.__p_PtANhCwtdoMPZdy0ay22N4;
                CompilationHelper.WritePin(transformNode.Inputs[0], ref sourceTexture);
                CompilationHelper.WritePin(transformNode.Inputs[2], ref sampler);
                Matrix transform;
                _CoreLibBasics_._2D.Transform._Operations_.TransformSRT(this.MandelbrotTransformBase, scale, rotation, pose, out transform);
                CompilationHelper.WritePin(transformNode.Inputs[3], ref transform);
                SampleMode sampleMode = this.MandelbrotSampleMode;
                CompilationHelper.WritePin(transformNode.Inputs[4], ref sampleMode);
                Texture result;
                CompilationHelper.ReadPin(transformNode.Outputs[0], out result);
                if (c.IsImmutable)
                {
                    if (!(EqualityComparer<IVLNode>.Default.Equals(sourceNode, state.__p_OaPCwOccr3oPwz6dhHD5PI) && EqualityComparer<IVLNode>.Default.Equals(transformNode, state.__p_PtANhCwtdoMPZdy0ay22N4)))
                    {
                        state = new __NkmNm1JVsJmMh1YuXrldHk(state) { __p_OaPCwOccr3oPwz6dhHD5PI = sourceNode, __p_PtANhCwtdoMPZdy0ay22N4 = transformNode };
                    }
                }
                else
                {
                    state.__p_OaPCwOccr3oPwz6dhHD5PI = sourceNode;
                    state.__p_PtANhCwtdoMPZdy0ay22N4 = transformNode;
                }

                mandelbrotOutputs = System.ValueTuple.Create(result);
                mandelbrotCache = mandelbrotCache.Update(mandelbrotInputs, c.IsImmutable, false, state, mandelbrotOutputs);
            }
            else
            {
                mandelbrotCache.Update(mandelbrotInputs, c.IsImmutable, false);
            }

            Texture mandelbrotTexture = mandelbrotOutputs.Item1;

            // Neurons
            bool neuronsActive;
            // Slot 11 gates the Neurons chain.
            _VL_Collections_.Collections.Spread._Operations_.GetSlice<bool>(activeSources, false, 11, out neuronsActive);
            // The fader of the final blend is param3 itself, held in an instance shader variable.
            FloatVar neuronsFader = CompilationHelper.SetAndReturn(this.__monadicValue_JuL5WTtkHT7PwG0pHpcEDn, param3);
            TextureCache neuronsCache = this.__cache_RXyqAjTofFMNfGWp0SySl0;
            if (neuronsCache is null)
            {
                neuronsCache = new TextureCache(System.ValueTuple.Create<Texture>(null));
            }

            System.ValueTuple neuronsInputs = System.ValueTuple.Create();
            System.ValueTuple<Texture> neuronsOutputs = neuronsCache.Outputs;
            if (neuronsActive || neuronsCache.InputsChanged(neuronsInputs))
            {
                __Fyte2J35gPjOEScNkh0YlA state = CompilationHelper.Restore<__Fyte2J35gPjOEScNkh0YlA>(neuronsCache.State, c);
                if (state == null)
                {
                    // The state holds the time variable, the Neurons source, one LFO, two flat
                    // colors, two blends and the Transform.
                    state = new __Fyte2J35gPjOEScNkh0YlA
                    {
                        __monadicValue_NkPZJFsgsLIMMmsg1xJbfJ = CompilationHelper.CreateMonadicValue<FloatVar, float>(c.CreateSubContext("EKaxnpfvtpUM8xh9SacZ1z", "NkQFDViocPVCCljj8sQpbW"))
                    };
                    state.__p_BMaqnX8hVaPPSuzxU8atpZ = CompilationHelper.CreateNodeById(c, "Neurons", "Stride.Textures.Source");
                    state.__p_Vn81ZmNJV3WNKfQ2yVDgwG = Lfo.Create(c.CreateSubContext("EKaxnpfvtpUM8xh9SacZ1z", "Vn97SmLLE4ANYiM6fYYbvB"), _CoreLibBasics_.Animation.IFrameClock._Operations_.CreateDefault());
                    state.__p_IH0SRw1vawnMJeKuZnrPnj = CompilationHelper.CreateNodeById(c, "Transform", "Stride.Textures.Filter");
                    state.__p_RZW9TJwcbniO8Gd4pgo2Fc = TextureBlend.Create(c.CreateSubContext("EKaxnpfvtpUM8xh9SacZ1z", "RZW9TJwcbniO8Gd4pgo2Fc"));
                    state.__p_TmBeKyoXpbWPt4a02BYYTx = CompilationHelper.CreateNodeById(c, "Color", "Stride.Textures.Source");
                    state.__p_Q1sJSbBBXBELmspraGFPjx = TextureBlend.Create(c.CreateSubContext("EKaxnpfvtpUM8xh9SacZ1z", "Q1sJSbBBXBELmspraGFPjx"));
                    state.__p_P0VnDlZH5vLONhPe9kkMIy = CompilationHelper.CreateNodeById(c, "Color", "Stride.Textures.Source");
                }

                float speed;
                // param1 sets the speed in 0..10, and the envelope mapped to 0..1.5 is subtracted;
                // param1 = 0.3 and adsr = 1 give 3 - 1.5 = 1.5.
                _CoreLibBasics_.Math.Ranges.Generic._Operations_.Map<float, Adaptive>(param1, 0f, 1f, 0f, 10f, out speed);
                float adsrSpeed;
                _CoreLibBasics_.Math.Ranges.Generic._Operations_.Map<float, Adaptive>(adsr, 0f, 1f, 0f, 1.5f, out adsrSpeed);
                float rate;
                _CoreLibBasics_.Primitive.Float32._Operations_.OperatorMinus(speed, adsrSpeed, out rate);
                bool stopped;
                // The stop test is on param1, the same parameter that sets the speed, so zero
                // speed also means reset.
                _CoreLibBasics_.Primitive.Float32._Operations_.OperatorEquals(param1, 0f, out stopped);
                bool inactive;
                _CoreLibBasics_.Primitive.Boolean._Operations_.NOT(neuronsActive, out inactive);
                bool reset;
                _CoreLibBasics_.Primitive.Boolean._Operations_.OR(stopped, inactive, out reset);
                Lfo lfo = state.__p_Vn81ZmNJV3WNKfQ2yVDgwG;
                lfo = lfo.Update(rate, reset);
                if (reset)
                {
                    lfo = lfo.Reset();
                }

                float phase;
                bool newCycle;
                int cycles;
                lfo = lfo.GetValues(out phase, out newCycle, out cycles);
                float time;
                // The running time goes to input 0; the size and the active flag follow at inputs
                // 1 and 5.
                _CoreLibBasics_.Primitive.Float32._Operations_.OperatorPlus(phase, cycles, out time);
                FloatVar timeVar = CompilationHelper.SetAndReturn(state.__monadicValue_NkPZJFsgsLIMMmsg1xJbfJ, time);
                IVLNode neuronsNode = state.__p_BMaqnX8hVaPPSuzxU8atpZ;
                CompilationHelper.WritePin(neuronsNode.Inputs[0], ref timeVar);
                CompilationHelper.WritePin(neuronsNode.Inputs[1], ref size);
                CompilationHelper.WritePin(neuronsNode.Inputs[5], ref neuronsActive);
                Texture neuronsTexture;
                CompilationHelper.ReadPin(neuronsNode.Outputs[0], out neuronsTexture);

                // The first blend uses a flat color2 texture.
                IVLNode colorNodeA = state.__p_P0VnDlZH5vLONhPe9kkMIy;
                CompilationHelper.WritePin(colorNodeA.Inputs[0], ref color2);
                CompilationHelper.WritePin(colorNodeA.Inputs[1], ref size);
                CompilationHelper.WritePin(colorNodeA.Inputs[5], ref neuronsActive);
                Texture colorTextureA;
                CompilationHelper.ReadPin(colorNodeA.Outputs[0], out colorTextureA);
                TextureBlend blendA = state.__p_Q1sJSbBBXBELmspraGFPjx;
                // The Neurons texture is combined with color2 using stored samplers, operator and
                // fader.
                blendA = blendA.SetInput(neuronsTexture, this.NeuronsBlendASamplerA, colorTextureA, this.NeuronsBlendASamplerB, this.NeuronsBlendAOperator);
                blendA = blendA.SetFader(this.NeuronsBlendAFader);
                Texture blendedA;
                blendA = blendA.GetOutput(out blendedA);

                IVLNode colorNodeB = state.__p_TmBeKyoXpbWPt4a02BYYTx;
                // The second blend's base layer is a flat color1 texture.
                CompilationHelper.WritePin(colorNodeB.Inputs[0], ref color1);
                CompilationHelper.WritePin(colorNodeB.Inputs[1], ref size);
                CompilationHelper.WritePin(colorNodeB.Inputs[5], ref neuronsActive);
                Texture colorTextureB;
                CompilationHelper.ReadPin(colorNodeB.Outputs[0], out colorTextureB);
                float blendValue;
                // param2 mapped to 0..31.5 and cut to its whole part selects the blend operator by
                // its position in the enum. For example, 0.5 gives 15.75, which is ordinal 15.
                _CoreLibBasics_.Math.Ranges.Generic._Operations_.Map<float, Adaptive>(param2, 0f, 1f, 0f, 31.5f, out blendValue);
                int blendIndex;
                float blendFraction;
                _CoreLibBasics_.Primitive.Float32._Operations_.Frac(blendValue, out blendIndex, out blendFraction);
                BlendOperator blendOperator;
                _CoreLibBasics_.Primitive.Enum._Operations_.Ord2Enum<BlendOperator>(blendIndex, out blendOperator);
                TextureBlend blendB = state.__p_RZW9TJwcbniO8Gd4pgo2Fc;
                // The final blend layers color1 and the tinted neurons with the chosen operator;
                // unlike the Noise and SDF blends, it also gets an output size and applies only
                // while the source is active.
                blendB = blendB.SetInput(colorTextureB, this.NeuronsBlendBSamplerA, blendedA, this.NeuronsBlendBSamplerB, blendOperator);
                blendB = blendB.SetFader(neuronsFader);
                blendB = blendB.SetOutputSize(size);
                blendB = blendB.SetApply(neuronsActive);
                Texture blendedB;
                blendB = blendB.GetOutput(out blendedB);

                IVLNode transformNode = state.__p_IH0SRw1vawnMJeKuZnrPnj;
                // The Transform takes the result of the second blend.
                CompilationHelper.WritePin(transformNode.Inputs[0], ref blendedB);
                CompilationHelper.WritePin(transformNode.Inputs[2], ref sampler);
                Matrix transform;
                _CoreLibBasics_._2D.Transform._Operations_.TransformSRT(this.NeuronsTransformBase, scale, rotation, pose, out transform);
                CompilationHelper.WritePin(transformNode.Inputs[3], ref transform);
                SampleMode sampleMode = this.NeuronsSampleMode;
                CompilationHelper.WritePin(transformNode.Inputs[4], ref sampleMode);
                Texture result;
                CompilationHelper.ReadPin(transformNode.Outputs[0], out result);
                if (c.IsImmutable)
                {
                    if (!(EqualityComparer<Lfo>.Default.Equals(lfo, state.__p_Vn81ZmNJV3WNKfQ2yVDgwG) && EqualityComparer<IVLNode>.Default.Equals(neuronsNode, state.__p_BMaqnX8hVaPPSuzxU8atpZ) && EqualityComparer<IVLNode>.Default.Equals(colorNodeA, state.__p_P0VnDlZH5vLONhPe9kkMIy) && EqualityComparer<TextureBlend>.Default.Equals(blendA, state.__p_Q1sJSbBBXBELmspraGFPjx) && EqualityComparer<IVLNode>.Default.Equals(colorNodeB, state.__p_TmBeKyoXpbWPt4a02BYYTx) && EqualityComparer<TextureBlend>.Default.Equals(blendB, state.__p_RZW9TJwcbniO8Gd4pgo2Fc) && EqualityComparer<IVLNode>.Default.Equals(transformNode, state.__p_IH0SRw1vawnMJeKuZnrPnj)))
                    {
                        state = new __Fyte2J35gPjOEScNkh0YlA(state) { __p_Vn81ZmNJV3WNKfQ2yVDgwG = lfo, __p_BMaqnX8hVaPPSuzxU8atpZ = neuronsNode, __p_P0VnDlZH5vLONhPe9kkMIy = colorNodeA, __p_Q1sJSbBBXBELmspraGFPjx = blendA, __p_TmBeKyoXpbWPt4a02BYYTx = colorNodeB, __p_RZW9TJwcbniO8Gd4pgo2Fc = blendB, __p_IH0SRw1vawnMJeKuZnrPnj = transformNode };
                    }
                }
                else
                {
                    state.__p_Vn81ZmNJV3WNKfQ2yVDgwG = lfo;
                    state.__p_BMaqnX8hVaPPSuzxU8atpZ = neuronsNode;
                    state.__p_P0VnDlZH5vLONhPe9kkMIy = colorNodeA;
                    state.__p_Q1sJSbBBXBELmspraGFPjx = blendA;
                    state.__p_TmBeKyoXpbWPt4a02BYYTx = colorNodeB;
                    state.__p_RZW9TJwcbniO8Gd4pgo2Fc = blendB;
                    state.__p_IH0SRw1vawnMJeKuZnrPnj = transformNode;
                }

                neuronsOutputs = System.ValueTuple.Create(result);
                neuronsCache = neuronsCache.Update(neuronsInputs, c.IsImmutable, false, state, neuronsOutputs);
            }
            else
            {
                neuronsCache.Update(neuronsInputs, c.IsImmutable, false);
            }

            Texture neuronsTexture2 = neuronsOutputs.Item1;

            // Shader emitter
            bool shaderEmitterActive;
            // Slot 12 gates the shader emitter chain.
            _VL_Collections_.Collections.Spread._Operations_.GetSlice<bool>(activeSources, false, 12, out shaderEmitterActive);
            TextureCache shaderEmitterCache = this.__cache_ETvvsgmX4BBLW2k2z0YX0L;
            if (shaderEmitterCache is null)
            {
                shaderEmitterCache = new TextureCache(System.ValueTuple.Create<Texture>(null));
            }

            System.ValueTuple shaderEmitterInputs = System.ValueTuple.Create();
            System.ValueTuple<Texture> shaderEmitterOutputs = shaderEmitterCache.Outputs;
            if (shaderEmitterActive || shaderEmitterCache.InputsChanged(shaderEmitterInputs))
            {
                __Nd1jS06q8WzLbjc7BwqrEm state = CompilationHelper.Restore<__Nd1jS06q8WzLbjc7BwqrEm>(shaderEmitterCache.State, c);
                if (state == null)
                {
                    // The emitter's speed input is a shader node of float, held in the cache
                    // state.
                    state = new __Nd1jS06q8WzLbjc7BwqrEm
                    {
                        __monadicValue_TxvnL5J5YMaNyaZ0SpRa5S = CompilationHelper.CreateMonadicValue<Fuse.ShaderNode<float>, float>(c.CreateSubContext("EKaxnpfvtpUM8xh9SacZ1z", "TxkfI3E5HVsHxlT2RyPf5Q"))
                    };
                    state.__p_OpivAh2qK8sPTfPWvdMntc = CompilationHelper.CreateNodeById(c, "Transform", "Stride.Textures.Filter");
                    state.__p_VXLKHDsnBFgOZemT3LyvGe = TCEmiter.Create(c.CreateSubContext("EKaxnpfvtpUM8xh9SacZ1z", "VXHSOUdjSTbXTfmT9VskMn"));
                }

                float param5Mapped;
                // param5 maps to 0..5.
                _CoreLibBasics_.Math.Ranges.Generic._Operations_.Map<float, Adaptive>(param5, 0f, 1f, 0f, 5f, out param5Mapped);
                float param1Mapped;
                // param1 maps to 1..30 and is cut to its whole part; for example 0.5 gives 15.5,
                // which becomes 15. The result is passed twice to the emitter.
                _CoreLibBasics_.Math.Ranges.Generic._Operations_.Map<float, Adaptive>(param1, 0f, 1f, 1f, 30f, out param1Mapped);
                int param1Whole;
                float param1Fraction;
                _CoreLibBasics_.Primitive.Float32._Operations_.Frac(param1Mapped, out param1Whole, out param1Fraction);
                float param2Mapped;
                // param2 maps to 0.1..31.5 and param4 to 0.1..7.12, so neither reaches zero.
                _CoreLibBasics_.Math.Ranges.Generic._Operations_.Map<float, Adaptive>(param2, 0f, 1f, 0.1f, 31.5f, out param2Mapped);
                float param3Mapped;
                _CoreLibBasics_.Math.Ranges.Generic._Operations_.Map<float, Adaptive>(param3, 0f, 1f, 0.1f, 3f, out param3Mapped);
                float adsrSpeed;
                _CoreLibBasics_.Math.Ranges.Generic._Operations_.Map<float, Adaptive>(adsr, 0f, 1f, 0f, 0.63f, out adsrSpeed);
                float speed;
                // param3 mapped to 0.1..3 plus the envelope mapped to 0..0.63 gives the speed;
                // param3 = 0 and adsr = 1 give 0.1 + 0.63 = 0.73.
                _CoreLibBasics_.Primitive.Float32._Operations_.OperatorPlus(param3Mapped, adsrSpeed, out speed);
                Fuse.ShaderNode<float> speedNode = CompilationHelper.SetAndReturn(state.__monadicValue_TxvnL5J5YMaNyaZ0SpRa5S, speed);
                float param4Mapped;
                _CoreLibBasics_.Math.Ranges.Generic._Operations_.Map<float, Adaptive>(param4, 0f, 1f, 0.1f, 7.12f, out param4Mapped);
                float param10MappedA;
                // param10 is mapped twice, to 1..10 and to 5..6.56, and both results are passed.
                _CoreLibBasics_.Math.Ranges.Generic._Operations_.Map<float, Adaptive>(param10, 0f, 1f, 1f, 10f, out param10MappedA);
                float param10MappedB;
                _CoreLibBasics_.Math.Ranges.Generic._Operations_.Map<float, Adaptive>(param10, 0f, 1f, 5f, 6.56f, out param10MappedB);
                float param8Mapped;
                // param8 and param9 map to -10..10, and param6 and param7 to -1..1; the mid value
                // 0.5 gives 0 for all four.
                _CoreLibBasics_.Math.Ranges.Generic._Operations_.Map<float, Adaptive>(param8, 0f, 1f, -10f, 10f, out param8Mapped);
                float param9Mapped;
                _CoreLibBasics_.Math.Ranges.Generic._Operations_.Map<float, Adaptive>(param9, 0f, 1f, -10f, 10f, out param9Mapped);
                float param6Mapped;
                _CoreLibBasics_.Math.Ranges.Generic._Operations_.Map<float, Adaptive>(param6, 0f, 1f, -1f, 1f, out param6Mapped);
                float param7Mapped;
                _CoreLibBasics_.Math.Ranges.Generic._Operations_.Map<float, Adaptive>(param7, 0f, 1f, -1f, 1f, out param7Mapped);
                TCEmiter emitter = state.__p_VXLKHDsnBFgOZemT3LyvGe;
                Texture sourceTexture;
                // The emitter takes all values positionally, including a literal 0 between the
                // param9 and param6 values, so the argument order must match its Update signature.
                emitter = emitter.Update(shaderEmitterActive, size, color1, color2, param5Mapped, param1Whole, param1Whole, param2Mapped, speedNode, param4Mapped, param10MappedA, param10MappedB, param8Mapped, param9Mapped, 0f, param6Mapped, param7Mapped, out sourceTexture);
                IVLNode transformNode = state.__p_OpivAh2qK8sPTfPWvdMntc;
                CompilationHelper.WritePin(transformNode.Inputs[0], ref sourceTexture);
                CompilationHelper.WritePin(transformNode.Inputs[2], ref sampler);
                Matrix transform;
                _CoreLibBasics_._2D.Transform._Operations_.TransformSRT(this.ShaderEmitterTransformBase, scale, rotation, pose, out transform);
                CompilationHelper.WritePin(transformNode.Inputs[3], ref transform);
                SampleMode sampleMode = this.ShaderEmitterSampleMode;
                CompilationHelper.WritePin(transformNode.Inputs[4], ref sampleMode);
                Texture result;
                CompilationHelper.ReadPin(transformNode.Outputs[0], out result);
                if (c.IsImmutable)
                {
                    if (!(EqualityComparer<TCEmiter>.Default.Equals(emitter, state.__p_VXLKHDsnBFgOZemT3LyvGe) && EqualityComparer<IVLNode>.Default.Equals(transformNode, state.__p_OpivAh2qK8sPTfPWvdMntc)))
                    {
                        state = new __Nd1jS06q8WzLbjc7BwqrEm(state) { __p_VXLKHDsnBFgOZemT3LyvGe = emitter, __p_OpivAh2qK8sPTfPWvdMntc = transformNode };
                    }
                }
                else
                {
                    state.__p_VXLKHDsnBFgOZemT3LyvGe = emitter;
                    state.__p_OpivAh2qK8sPTfPWvdMntc = transformNode;
                }

                shaderEmitterOutputs = System.ValueTuple.Create(result);
                shaderEmitterCache = shaderEmitterCache.Update(shaderEmitterInputs, c.IsImmutable, false, state, shaderEmitterOutputs);
            }
            else
            {
                shaderEmitterCache.Update(shaderEmitterInputs, c.IsImmutable, false);
            }

            Texture shaderEmitterTexture = shaderEmitterOutputs.Item1;

            // SDF
            var sdfParameterBuilder = VL.Core.Utils.CollectionBuilders.GetBuilder<float>(this.__pin_group_Input_In_QoW3PU8n4heO42iA7ryNIe, 10);
            // The ten stored parameters are collected in order, so the SDF creator sees param1 at
            // index 0 through param10 at index 9.
            sdfParameterBuilder.Add(param1);
            sdfParameterBuilder.Add(param2);
            sdfParameterBuilder.Add(param3);
            sdfParameterBuilder.Add(param4);
            sdfParameterBuilder.Add(param5);
            sdfParameterBuilder.Add(param6);
            sdfParameterBuilder.Add(param7);
            sdfParameterBuilder.Add(param8);
            sdfParameterBuilder.Add(param9);
            sdfParameterBuilder.Add(param10);
            // The builder was seeded with the spread stored from the last call; the committed
            // result is compared with that field in the change check and stored at the end.
            Spread<float> sdfParameters = sdfParameterBuilder.Commit();
            Spread<float> sdfParameterList;
            // Cons of the single spread produces the list passed to the SDF creator.
            _VL_Collections_.Collections.Spread._Operations_.Cons<float>(sdfParameters, out sdfParameterList);
            bool sdfActive;
            // Slot 13 gates the SDF chain.
            _VL_Collections_.Collections.Spread._Operations_.GetSlice<bool>(activeSources, false, 13, out sdfActive);
            TextureCache sdfCache = this.__cache_SyDamUVut4cNh30BaMq8Kj;
            if (sdfCache is null)
            {
                sdfCache = new TextureCache(System.ValueTuple.Create<Texture>(null));
            }

            System.ValueTuple sdfInputs = System.ValueTuple.Create();
            System.ValueTuple<Texture> sdfOutputs = sdfCache.Outputs;
            if (sdfActive || sdfCache.InputsChanged(sdfInputs))
            {
                __PYkeBQxaKjqOKJ5ukIU5xj state = CompilationHelper.Restore<__PYkeBQxaKjqOKJ5ukIU5xj>(sdfCache.State, c);
                if (state == null)
                {
                    // The state holds two flat colors, two blends, the SDF creator and the
                    // Transform.
                    state = new __PYkeBQxaKjqOKJ5ukIU5xj();
                    state.__p_NwWqGgtRxLSOPwDnWt1cad = CompilationHelper.CreateNodeById(c, "Transform", "Stride.Textures.Filter");
                    state.__p_BURIFOPkKsrNjOs0qkc4Kf = TextureBlend.Create(c.CreateSubContext("EKaxnpfvtpUM8xh9SacZ1z", "BUUHNKAgTkjFkPc8jcn6Hm"));
                    state.__p_VEEkLSH4WLWM3VJ2vJJOvp = CompilationHelper.CreateNodeById(c, "Color", "Stride.Textures.Source");
                    state.__p_Qpx2inbzCbCQBcJEGUKkLf = TextureBlend.Create(c.CreateSubContext("EKaxnpfvtpUM8xh9SacZ1z", "Qpq7jgotIkYPEmJDNXQrJi"));
                    state.__p_A6nC4znbe8WMJPWueUocGV = SDF2DCreator.Create(c.CreateSubContext("EKaxnpfvtpUM8xh9SacZ1z", "A6vU2tpuo5ILZXKnwHfjSU"));
                    state.__p_JugOup42DlRMzBkZjx9U7P = CompilationHelper.CreateNodeById(c, "Color", "Stride.Textures.Source");
                }

                IVLNode colorNodeA = state.__p_VEEkLSH4WLWM3VJ2vJJOvp;
                // Only the color is written to these Color nodes; their size and enable pins are
                // left at whatever they hold.
                CompilationHelper.WritePin(colorNodeA.Inputs[0], ref color1);
                Texture colorTextureA;
                CompilationHelper.ReadPin(colorNodeA.Outputs[0], out colorTextureA);
                SDF2DCreator creator = state.__p_A6nC4znbe8WMJPWueUocGV;
                Texture sdfTexture;
                // The creator takes the parameter list, the output size and the raw envelope, and
                // returns the distance-field texture.
                creator = creator.Update(sdfParameterList, size, adsr, out sdfTexture);
                IVLNode colorNodeB = state.__p_JugOup42DlRMzBkZjx9U7P;
                CompilationHelper.WritePin(colorNodeB.Inputs[0], ref color2);
                Texture colorTextureB;
                CompilationHelper.ReadPin(colorNodeB.Outputs[0], out colorTextureB);
                TextureBlend blendB = state.__p_Qpx2inbzCbCQBcJEGUKkLf;
                // The first blend combines the SDF texture with a flat color2 layer, using stored
                // samplers, operator and fader.
                blendB = blendB.SetInput(sdfTexture, this.SdfBlendBSamplerA, colorTextureB, this.SdfBlendBSamplerB, this.SdfBlendBOperator);
                blendB = blendB.SetFader(this.SdfBlendBFader);
                Texture blendedB;
                blendB = blendB.GetOutput(out blendedB);
                TextureBlend blendA = state.__p_BURIFOPkKsrNjOs0qkc4Kf;
                // The second blend combines a flat color1 layer with the first result, the same
                // two-layer shape as the Noise chain.
                blendA = blendA.SetInput(colorTextureA, this.SdfBlendASamplerA, blendedB, this.SdfBlendASamplerB, this.SdfBlendAOperator);
                blendA = blendA.SetFader(this.SdfBlendAFader);
                Texture blendedA;
                blendA = blendA.GetOutput(out blendedA);
                IVLNode transformNode = state.__p_NwWqGgtRxLSOPwDnWt1cad;
                CompilationHelper.WritePin(transformNode.Inputs[0], ref blendedA);
                CompilationHelper.WritePin(transformNode.Inputs[2], ref sampler);
                Matrix transform;
                _CoreLibBasics_._2D.Transform._Operations_.TransformSRT(this.SdfTransformBase, scale, rotation, pose, out transform);
                CompilationHelper.WritePin(transformNode.Inputs[3], ref transform);
                SampleMode sampleMode = this.SdfSampleMode;
                CompilationHelper.WritePin(transformNode.Inputs[4], ref sampleMode);
                Texture result;
                CompilationHelper.ReadPin(transformNode.Outputs[0], out result);
                if (c.IsImmutable)
                {
                    if (!(EqualityComparer<IVLNode>.Default.Equals(colorNodeA, state.__p_VEEkLSH4WLWM3VJ2vJJOvp) && EqualityComparer<SDF2DCreator>.Default.Equals(creator, state.__p_A6nC4znbe8WMJPWueUocGV) && EqualityComparer<IVLNode>.Default.Equals(colorNodeB, state.__p_JugOup42DlRMzBkZjx9U7P) && EqualityComparer<TextureBlend>.Default.Equals(blendB, state.__p_Qpx2inbzCbCQBcJEGUKkLf) && EqualityComparer<TextureBlend>.Default.Equals(blendA, state.__p_BURIFOPkKsrNjOs0qkc4Kf) && EqualityComparer<IVLNode>.Default.Equals(transformNode, state.__p_NwWqGgtRxLSOPwDnWt1cad)))
                    {
                        state = new __PYkeBQxaKjqOKJ5ukIU5xj(state) { __p_VEEkLSH4WLWM3VJ2vJJOvp = colorNodeA, __p_A6nC4znbe8WMJPWueUocGV = creator, __p_JugOup42DlRMzBkZjx9U7P = colorNodeB, __p_Qpx2inbzCbCQBcJEGUKkLf = blendB, __p_BURIFOPkKsrNjOs0qkc4Kf = blendA, __p_NwWqGgtRxLSOPwDnWt1cad = transformNode };
                    }
                }
                else
                {
                    state.__p_VEEkLSH4WLWM3VJ2vJJOvp = colorNodeA;
                    state.__p_A6nC4znbe8WMJPWueUocGV = creator;
                    state.__p_JugOup42DlRMzBkZjx9U7P = colorNodeB;
                    state.__p_Qpx2inbzCbCQBcJEGUKkLf = blendB;
                    state.__p_BURIFOPkKsrNjOs0qkc4Kf = blendA;
                    state.__p_NwWqGgtRxLSOPwDnWt1cad = transformNode;
                }

                sdfOutputs = System.ValueTuple.Create(result);
                sdfCache = sdfCache.Update(sdfInputs, c.IsImmutable, false, state, sdfOutputs);
            }
            else
            {
                sdfCache.Update(sdfInputs, c.IsImmutable, false);
            }

            Texture sdfTexture2 = sdfOutputs.Item1;

            // Image
            bool imageActive;
            // Slot 14 gates the Image chain.
            _VL_Collections_.Collections.Spread._Operations_.GetSlice<bool>(activeSources, false, 14, out imageActive);
            // param1 is passed through an instance shader variable without mapping.
            FloatVar imageParam = CompilationHelper.SetAndReturn(this.__monadicValue_Ppv7kqNhR5uQVNr2sXSgko, param1);
            // The image cache differs from the others: its key is the stored path and its outputs
            // also carry the image size.
            ImageCache imageCache = this.__cache_B4BpLXhmUHDLNLNYW5UJ4b;
            if (imageCache is null)
            {
                // Starts with a null texture and a zero size.
                imageCache = new ImageCache(new System.ValueTuple<Texture, Int2>(null, default(Int2)));
            }

            // Because the path is the key, InputsChanged is asked about it, so a new path can run
            // the image chain even when its slot is inactive.
            System.ValueTuple<VL.Lib.IO.Path> imageInputs = System.ValueTuple.Create(picPath);
            System.ValueTuple<Texture, Int2> imageOutputs = imageCache.Outputs;
            if (imageActive || imageCache.InputsChanged(imageInputs))
            {
                __DtmucL15CInMBHktZYG1rG state = CompilationHelper.Restore<__DtmucL15CInMBHktZYG1rG>(imageCache.State, c);
                if (state == null)
                {
                    state = new __DtmucL15CInMBHktZYG1rG
                    {
                        __monadicValue_SX5X52TY06BMUpMVgTiUaI = CompilationHelper.CreateMonadicValue<FloatVar, float>(c.CreateSubContext("EKaxnpfvtpUM8xh9SacZ1z", "SX0Y86NV08BCXbDXeZzElE")),
                        __monadicValue_CGQtHMzdxGAP04NzTs2mXX = CompilationHelper.CreateMonadicValue<FloatVar, float>(c.CreateSubContext("EKaxnpfvtpUM8xh9SacZ1z", "CGFsLBzucRIR71RdYe4uCY")),
                        __monadicValue_T5Z5AC2GgFaOcgYkbYxvsk = CompilationHelper.CreateMonadicValue<FloatVar, float>(c.CreateSubContext("EKaxnpfvtpUM8xh9SacZ1z", "T5L8JO4ZbUeSlnQvvQggrx"))
                    };
                    state.__p_FCzGMPLEeZMOCzp3pS21hd = CompilationHelper.CreateNodeById(c, "Transform", "Stride.Textures.Filter");
                    state.__p_HDUCKNIxuwcLAEJqmyqNxm = ImageSource.Create(c.CreateSubContext("EKaxnpfvtpUM8xh9SacZ1z", "HDUCKNIxuwcLAEJqmyqNxm"));
                }

                float param2Mapped;
                // param2 maps to 0..2, param3 to 0..3 and param4 to 0..2, each held in a shader
                // variable in the cache state.
                _CoreLibBasics_.Math.Ranges.Generic._Operations_.Map<float, Adaptive>(param2, 0f, 1f, 0f, 2f, out param2Mapped);
                FloatVar param2Var = CompilationHelper.SetAndReturn(state.__monadicValue_SX5X52TY06BMUpMVgTiUaI, param2Mapped);
                float param3Mapped;
                _CoreLibBasics_.Math.Ranges.Generic._Operations_.Map<float, Adaptive>(param3, 0f, 1f, 0f, 3f, out param3Mapped);
                FloatVar param3Var = CompilationHelper.SetAndReturn(state.__monadicValue_CGQtHMzdxGAP04NzTs2mXX, param3Mapped);
                float param4Mapped;
                _CoreLibBasics_.Math.Ranges.Generic._Operations_.Map<float, Adaptive>(param4, 0f, 1f, 0f, 2f, out param4Mapped);
                FloatVar param4Var = CompilationHelper.SetAndReturn(state.__monadicValue_T5Z5AC2GgFaOcgYkbYxvsk, param4Mapped);
                ImageSource imageSource = state.__p_HDUCKNIxuwcLAEJqmyqNxm;
                Texture sourceTexture;
                Int2 imageSize;
                // ImageSource is given the active flag, the path and the four variables, and
                // returns the texture and its pixel size.
                imageSource = imageSource.Update(imageActive, picPath, imageParam, param2Var, param3Var, param4Var, out sourceTexture, out imageSize);
                IVLNode transformNode = state.__p_FCzGMPLEeZMOCzp3pS21hd;
                CompilationHelper.WritePin(transformNode.Inputs[0], ref sourceTexture);
                CompilationHelper.WritePin(transformNode.Inputs[2], ref sampler);
                Matrix transform;
                _CoreLibBasics_._2D.Transform._Operations_.TransformSRT(this.ImageTransformBase, scale, rotation, pose, out transform);
                CompilationHelper.WritePin(transformNode.Inputs[3], ref transform);
                SampleMode sampleMode = this.ImageSampleMode;
                CompilationHelper.WritePin(transformNode.Inputs[4], ref sampleMode);
                Texture result;
                CompilationHelper.ReadPin(transformNode.Outputs[0], out result);
                if (c.IsImmutable)
                {
                    if (!(EqualityComparer<ImageSource>.Default.Equals(imageSource, state.__p_HDUCKNIxuwcLAEJqmyqNxm) && EqualityComparer<IVLNode>.Default.Equals(transformNode, state.__p_FCzGMPLEeZMOCzp3pS21hd)))
                    {
                        state = new __DtmucL15CInMBHktZYG1rG(state) { __p_HDUCKNIxuwcLAEJqmyqNxm = imageSource, __p_FCzGMPLEeZMOCzp3pS21hd = transformNode };
                    }
                }
                else
                {
                    state.__p_HDUCKNIxuwcLAEJqmyqNxm = imageSource;
                    state.__p_FCzGMPLEeZMOCzp3pS21hd = transformNode;
                }

                // The image size is cached with the texture, but only the texture goes on to the
                // selection.
                imageOutputs = new System.ValueTuple<Texture, Int2>(result, imageSize);
                imageCache = imageCache.Update(imageInputs, c.IsImmutable, false, state, imageOutputs);
            }
            else
            {
                imageCache.Update(imageInputs, c.IsImmutable, false);
            }

            Texture imageTexture = imageOutputs.Item1;

            // Selection
            var textureBuilder = VL.Core.Utils.CollectionBuilders.GetBuilder<Texture>(this.__pin_group_Input_In_Uw5DsxqdYkROXRoIiDJhZW, 17);
            // The order of these adds is the slot order: each texture's index here matches the
            // index used for its active flag above.
            textureBuilder.Add(checkerboardTexture);
            textureBuilder.Add(colorPaletteTexture);
            textureBuilder.Add(colorTexture);
            textureBuilder.Add(gradientTexture);
            textureBuilder.Add(haloTexture);
            textureBuilder.Add(haloGradientTexture);
            textureBuilder.Add(noiseTexture2);
            textureBuilder.Add(bubbleNoiseTexture);
            textureBuilder.Add(liquishTexture);
            textureBuilder.Add(electricityTexture);
            textureBuilder.Add(mandelbrotTexture);
            textureBuilder.Add(neuronsTexture2);
            textureBuilder.Add(shaderEmitterTexture);
            textureBuilder.Add(sdfTexture2);
            textureBuilder.Add(imageTexture);
            // Slots 15 and 16 hold null, so a selector of 15 or 16 yields no texture.
            textureBuilder.Add(null);
            textureBuilder.Add(null);
            Spread<Texture> textures = textureBuilder.Commit();
            Texture selectedTexture;
            // The stored selector chooses one of the seventeen textures to be stored as the next
            // output.
            _CoreLibBasics_.Control._Operations_.Switch<Texture, Adaptive>(selector, textures, out selectedTexture);

            float width;
            // Width and height come from textureSize slots 0 and 1, with 512 when the spread is
            // empty; a single entry wraps and serves as both.
            _VL_Collections_.Collections.Spread._Operations_.GetSlice<float>(textureSize, 512f, 0, out width);
            int widthPixels;
            float widthFraction;
            // Frac keeps the whole part, so [1920.6, 1080] becomes 1920 by 1080.
            _CoreLibBasics_.Primitive.Float32._Operations_.Frac(width, out widthPixels, out widthFraction);
            float height;
            _VL_Collections_.Collections.Spread._Operations_.GetSlice<float>(textureSize, 512f, 1, out height);
            int heightPixels;
            float heightFraction;
            _CoreLibBasics_.Primitive.Float32._Operations_.Frac(height, out heightPixels, out heightFraction);
            Int2 newSize;
            // The new size is stored and used by every source on the next call.
            _CoreLibBasics_.Primitive.Int2._Operations_.Int2_Create(widthPixels, heightPixels, out newSize);

            // The address-mode sampler node is held directly on the instance rather than in a
            // cache.
            IVLNode addressSamplerNode = this.__p_Va4yd1px60fOAY2HNVdsXK;
            // The same address mode is written to both inputs 1 and 2.
            CompilationHelper.WritePin(addressSamplerNode.Inputs[1], ref addressMode);
            CompilationHelper.WritePin(addressSamplerNode.Inputs[2], ref addressMode);
            SamplerState newSampler;
            CompilationHelper.ReadPin(addressSamplerNode.Outputs[0], out newSampler);

            float newScaleX;
            // Scale, pose and rotation are read from sourceData slots 1 to 5. The 0 defaults apply
            // only when the spread is empty; a shorter spread wraps the index instead.
            _VL_Collections_.Collections.Spread._Operations_.GetSlice<float>(sourceData, 0f, 1, out newScaleX);
            float newScaleY;
            _VL_Collections_.Collections.Spread._Operations_.GetSlice<float>(sourceData, 0f, 2, out newScaleY);
            Vector2 newScale;
            _CoreLibBasics_._2D.Vector2._Operations_.Vector_Join(newScaleX, newScaleY, out newScale);
            float newPoseX;
            _VL_Collections_.Collections.Spread._Operations_.GetSlice<float>(sourceData, 0f, 3, out newPoseX);
            float newPoseY;
            _VL_Collections_.Collections.Spread._Operations_.GetSlice<float>(sourceData, 0f, 4, out newPoseY);
            Vector2 newPose;
            _CoreLibBasics_._2D.Vector2._Operations_.Vector_Join(newPoseX, newPoseY, out newPose);
            float newRotation;
            _VL_Collections_.Collections.Spread._Operations_.GetSlice<float>(sourceData, 0f, 5, out newRotation);
            float hue1;
            _VL_Collections_.Collections.Spread._Operations_.GetSlice<float>(sourceData, 0f, 6, out hue1);
            float saturation1;
            _VL_Collections_.Collections.Spread._Operations_.GetSlice<float>(sourceData, 0f, 7, out saturation1);
            float value1;
            _VL_Collections_.Collections.Spread._Operations_.GetSlice<float>(sourceData, 0f, 8, out value1);
            float alpha1;
            _VL_Collections_.Collections.Spread._Operations_.GetSlice<float>(sourceData, 0f, 9, out alpha1);
            Color4 newColor1;
            // Slots 6 to 9 give hue, saturation, value and alpha for color 1.
            _CoreLibBasics_.Color.RGBA._Operations_.FromHSV(hue1, saturation1, value1, alpha1, out newColor1);
            float hue2;
            _VL_Collections_.Collections.Spread._Operations_.GetSlice<float>(sourceData, 0f, 10, out hue2);
            float saturation2;
            _VL_Collections_.Collections.Spread._Operations_.GetSlice<float>(sourceData, 0f, 11, out saturation2);
            float value2;
            _VL_Collections_.Collections.Spread._Operations_.GetSlice<float>(sourceData, 0f, 12, out value2);
            float alpha2;
            _VL_Collections_.Collections.Spread._Operations_.GetSlice<float>(sourceData, 0f, 13, out alpha2);
            Color4 newColor2;
            // Slots 10 to 13 give color 2 the same way.
            _CoreLibBasics_.Color.RGBA._Operations_.FromHSV(hue2, saturation2, value2, alpha2, out newColor2);
            float hue3;
            // Color 3 is color 2 with the hue raised by 0.25, for example 0.5 becomes 0.75,
            // keeping color 2's saturation, value and alpha.
            _CoreLibBasics_.Primitive.Float32._Operations_.OperatorPlus(hue2, 0.25f, out hue3);
            Color4 newColor3;
            _CoreLibBasics_.Color.RGBA._Operations_.FromHSV(hue3, saturation2, value2, alpha2, out newColor3);
            float newParam1;
            // Slots 14 to 23 become param1 to param10 for the next call.
            _VL_Collections_.Collections.Spread._Operations_.GetSlice<float>(sourceData, 0f, 14, out newParam1);
            float newParam2;
            _VL_Collections_.Collections.Spread._Operations_.GetSlice<float>(sourceData, 0f, 15, out newParam2);
            float newParam3;
            _VL_Collections_.Collections.Spread._Operations_.GetSlice<float>(sourceData, 0f, 16, out newParam3);
            float newParam4;
            _VL_Collections_.Collections.Spread._Operations_.GetSlice<float>(sourceData, 0f, 17, out newParam4);
            float newParam5;
            _VL_Collections_.Collections.Spread._Operations_.GetSlice<float>(sourceData, 0f, 18, out newParam5);
            float newParam6;
            _VL_Collections_.Collections.Spread._Operations_.GetSlice<float>(sourceData, 0f, 19, out newParam6);
            float newParam7;
            _VL_Collections_.Collections.Spread._Operations_.GetSlice<float>(sourceData, 0f, 20, out newParam7);
            float newParam8;
            _VL_Collections_.Collections.Spread._Operations_.GetSlice<float>(sourceData, 0f, 21, out newParam8);
            float newParam9;
            _VL_Collections_.Collections.Spread._Operations_.GetSlice<float>(sourceData, 0f, 22, out newParam9);
            float newParam10;
            _VL_Collections_.Collections.Spread._Operations_.GetSlice<float>(sourceData, 0f, 23, out newParam10);

            string newSourceName;
            // The name is looked up with the stored selector; the literal is the fallback for an
            // empty SourceNames.
            _VL_Collections_.Collections.Spread._Operations_.GetSlice<string>(sourceNames, "", selector, out newSourceName);
            // A table of parameter-name spreads with seventeen entries, one per texture slot,
            // seeded with the previous table for the change check.
            var parameterNameBuilder = VL.Core.Utils.CollectionBuilders.GetBuilder<Spread<string>>(this.__pin_group_Input_In_UU7UwPaBJOKMAyCkouYEG9, 17);
            parameterNameBuilder.Add(this.ColorParameterNames);
            parameterNameBuilder.Add(this.ColorPaletteParameterNames);
            parameterNameBuilder.Add(this.ColorParameterNames);
            parameterNameBuilder.Add(this.GradientParameterNames);
            parameterNameBuilder.Add(this.HaloParameterNames);
            parameterNameBuilder.Add(this.HaloGradientParameterNames);
            parameterNameBuilder.Add(this.NoiseParameterNames);
            parameterNameBuilder.Add(this.BubbleNoiseParameterNames);
            parameterNameBuilder.Add(this.LiquishParameterNames);
            parameterNameBuilder.Add(this.ElectricityParameterNames);
            parameterNameBuilder.Add(this.MandelbrotParameterNames);
            parameterNameBuilder.Add(this.NeuronsParameterNames);
            parameterNameBuilder.Add(this.ShaderEmitterParameterNames);
            parameterNameBuilder.Add(this.SdfParameterNames);
            parameterNameBuilder.Add(this.ImageParameterNames);
            // Slots 15 and 16 take spare name lists, matching the two null texture slots.
            parameterNameBuilder.Add(this.SpareParameterNamesA);
            parameterNameBuilder.Add(this.SpareParameterNamesB);
            Spread<Spread<string>> parameterNameTable = parameterNameBuilder.Commit();
            Spread<string> newParameterNames;
            // Picks the name list for the stored selector, stored as ParameterNames for the next
            // call.
            _CoreLibBasics_.Control._Operations_.Switch<Spread<string>, Adaptive>(selector, parameterNameTable, out newParameterNames);

            // The out values are the ones captured at the start, so callers see the previous
            // call's selection.
            TextureOutput_Out = previousTexture;
            SelectedSourceName_Out = previousSourceName;
            ParameterNames_Out = previousParameterNames;

            // In a mutable context the target is this and the fields below are overwritten in
            // place.
            SourceSelector_BavMYT1zXjbNnz0E7Hho2s target = this;
            if (c.IsImmutable)
            {
                // Every new value, cache, builder result and node reference is compared with its
                // field. Floats are compared exactly, so any change in a sourceData slot counts as
                // a change.
                bool unchanged = EqualityComparer<Spread<float>>.Default.Equals(textureSize_In, this.textureSize)
                    && Bang_In == this.Bang
                    && Adsr_In == this.Adsr
                    && EqualityComparer<VL.Lib.IO.Path>.Default.Equals(PicPath_In, this.PicPath)
                    && EqualityComparer<VL.Lib.IO.Path>.Default.Equals(picPath, this.__slot_VBn6T46JMdBNI8H2hD9Edf)
                    && newSelector == this.Selector
                    && EqualityComparer<TextureCache>.Default.Equals(checkerboardCache, this.__cache_JC94313kpE2O0wG5ZXZ6RV)
                    && EqualityComparer<TextureCache>.Default.Equals(colorPaletteCache, this.__cache_ByW8q78L3glMsLkDkCCFyr)
                    && EqualityComparer<TextureCache>.Default.Equals(colorCache, this.__cache_I8M05cSslybNr4KOPmSC2k)
                    && EqualityComparer<TextureCache>.Default.Equals(gradientCache, this.__cache_SUJftSdO2fGMKNmbYX8NOI)
                    && EqualityComparer<TextureCache>.Default.Equals(haloCache, this.__cache_AjuXQa3nylSPt8djeLGJjl)
                    && EqualityComparer<TextureCache>.Default.Equals(haloGradientCache, this.__cache_JWA81ND5wavMzNpt3B1PYS)
                    && EqualityComparer<TextureCache>.Default.Equals(noiseCache, this.__cache_OAbYU6c7JzbPlbpnJR34fO)
                    && EqualityComparer<TextureCache>.Default.Equals(bubbleNoiseCache, this.__cache_A1qxALdSM0YO7ulPNqUtd7)
                    && EqualityComparer<TextureCache>.Default.Equals(liquishCache, this.__cache_QqL5ui8A2UWNtJ0RaFEbDP)
                    && EqualityComparer<TextureCache>.Default.Equals(electricityCache, this.__cache_FPugsUuKK10MDTiP55UIiC)
                    && EqualityComparer<TextureCache>.Default.Equals(mandelbrotCache, this.__cache_BbZtu9EcqooOy18AB95yD0)
                    && EqualityComparer<TextureCache>.Default.Equals(neuronsCache, this.__cache_RXyqAjTofFMNfGWp0SySl0)
                    && EqualityComparer<TextureCache>.Default.Equals(shaderEmitterCache, this.__cache_ETvvsgmX4BBLW2k2z0YX0L)
                    && EqualityComparer<Spread<float>>.Default.Equals(sdfParameters, this.__pin_group_Input_In_QoW3PU8n4heO42iA7ryNIe)
                    && EqualityComparer<TextureCache>.Default.Equals(sdfCache, this.__cache_SyDamUVut4cNh30BaMq8Kj)
                    && imageActive == this.__slot_QI8Zf8Mg2pAMNE4HbYB0Wk
                    && EqualityComparer<ImageCache>.Default.Equals(imageCache, this.__cache_B4BpLXhmUHDLNLNYW5UJ4b)
                    && EqualityComparer<Spread<Texture>>.Default.Equals(textures, this.__pin_group_Input_In_Uw5DsxqdYkROXRoIiDJhZW)
                    && EqualityComparer<Texture>.Default.Equals(selectedTexture, this.TextureOutput)
                    && newSize == this.SizeTextIbnt
                    && EqualityComparer<IVLNode>.Default.Equals(addressSamplerNode, this.__p_Va4yd1px60fOAY2HNVdsXK)
                    && EqualityComparer<SamplerState>.Default.Equals(newSampler, this.Samplerstate)
                    && newScale == this.TextureScale
                    && newPose == this.TexturePose
                    && newRotation == this.TextureRot
                    && EqualityComparer<Color4>.Default.Equals(newColor1, this.SourceColor1)
                    && EqualityComparer<Color4>.Default.Equals(newColor3, this.SourceColor3)
                    && EqualityComparer<Color4>.Default.Equals(newColor2, this.SourceColor2)
                    && newParam1 == this.param1
                    && newParam2 == this.param2
                    && newParam3 == this.Param3
                    && newParam4 == this.param4
                    && newParam5 == this.param5
                    && newParam6 == this.param6
                    && newParam7 == this.param7
                    && newParam8 == this.param8
                    && newParam9 == this.param9
                    && newParam10 == this.param10
                    && newSourceName == this.SelectedSourceName
                    && EqualityComparer<Spread<Spread<string>>>.Default.Equals(parameterNameTable, this.__pin_group_Input_In_UU7UwPaBJOKMAyCkouYEG9)
                    && EqualityComparer<Spread<string>>.Default.Equals(newParameterNames, this.ParameterNames);
                // If nothing differs no copy is made and the method returns this; otherwise a copy
                // of this receives the new values.
                target = unchanged ? null : new SourceSelector_BavMYT1zXjbNnz0E7Hho2s(this);
            }

            if (target != null)
            {
                // Each stored input, cache, builder result and decoded value is written so that
                // the next call reads it back in the definitions at the top.
                target.textureSize = textureSize_In;
                target.Bang = Bang_In;
                target.Adsr = Adsr_In;
                target.PicPath = PicPath_In;
                target.__slot_VBn6T46JMdBNI8H2hD9Edf = picPath;
                target.Selector = newSelector;
                target.__cache_JC94313kpE2O0wG5ZXZ6RV = checkerboardCache;
                target.__cache_ByW8q78L3glMsLkDkCCFyr = colorPaletteCache;
                target.__cache_I8M05cSslybNr4KOPmSC2k = colorCache;
                target.__cache_SUJftSdO2fGMKNmbYX8NOI = gradientCache;
                target.__cache_AjuXQa3nylSPt8djeLGJjl = haloCache;
                target.__cache_JWA81ND5wavMzNpt3B1PYS = haloGradientCache;
                target.__cache_OAbYU6c7JzbPlbpnJR34fO = noiseCache;
                target.__cache_A1qxALdSM0YO7ulPNqUtd7 = bubbleNoiseCache;
                target.__cache_QqL5ui8A2UWNtJ0RaFEbDP = liquishCache;
                target.__cache_FPugsUuKK10MDTiP55UIiC = electricityCache;
                target.__cache_BbZtu9EcqooOy18AB95yD0 = mandelbrotCache;
                target.__cache_RXyqAjTofFMNfGWp0SySl0 = neuronsCache;
                target.__cache_ETvvsgmX4BBLW2k2z0YX0L = shaderEmitterCache;
                target.__pin_group_Input_In_QoW3PU8n4heO42iA7ryNIe = sdfParameters;
                target.__cache_SyDamUVut4cNh30BaMq8Kj = sdfCache;
                target.__slot_QI8Zf8Mg2pAMNE4HbYB0Wk = imageActive;
                target.__cache_B4BpLXhmUHDLNLNYW5UJ4b = imageCache;
                target.__pin_group_Input_In_Uw5DsxqdYkROXRoIiDJhZW = textures;
                // The selected texture becomes TextureOutput, which is what the next call hands
                // out through TextureOutput_Out.
                target.TextureOutput = selectedTexture;
                target.SizeTextIbnt = newSize;
                target.__p_Va4yd1px60fOAY2HNVdsXK = addressSamplerNode;
                target.Samplerstate = newSampler;
                target.TextureScale = newScale;
                target.TexturePose = newPose;
                target.TextureRot = newRotation;
                target.SourceColor1 = newColor1;
                target.SourceColor3 = newColor3;
                target.SourceColor2 = newColor2;
                target.param1 = newParam1;
                target.param2 = newParam2;
                target.Param3 = newParam3;
                target.param4 = newParam4;
                target.param5 = newParam5;
                target.param6 = newParam6;
                target.param7 = newParam7;
                target.param8 = newParam8;
                target.param9 = newParam9;
                target.param10 = newParam10;
                target.SelectedSourceName = newSourceName;
                target.__pin_group_Input_In_UU7UwPaBJOKMAyCkouYEG9 = parameterNameTable;
                target.ParameterNames = newParameterNames;
            }

            // Returns the modified copy or this, after an in-place update or when nothing changed.
            return target ?? this;
        }
    }
}
