/*
 * Builds one texture per call by choosing among fifteen texture sources, steered by a packed float
 * spread that carries a selector, a 2D transform, two HSV colors and ten generic parameters.
 * Update first feeds last call's texture, sampler state and transform into a persistent texture
 * node and returns that node's output. It then decodes the spread into fields, raises one flag
 * slot and runs a fixed chain: each active source renders through cached nodes, and each inactive
 * one passes the previous texture along. The chain's last texture becomes MyTexture, and the
 * sampler and size are rebuilt for the next call.
 */
#pragma warning disable 0219, 1591
namespace _LorroZa4M3DMPlayerM1_5_1_.Main
{
    using System;
    
    
    public sealed partial class SourceSelectorClass_C : VL.Core.PatchedObject<SourceSelectorClass_C>, IDisposable
    {
        
        /// <summary>
        /// Returns this instance, with the texture node's output in TextureOutput_Out. The inputs
        /// are stored into fields, but nearly all work reads snapshots taken at entry, so inputs
        /// reach the result only on later calls. Adsr_In and PicPath_In are used one call later.
        /// sourceData_In and textureSize_In reach the source nodes two calls later, and the chain's
        /// texture reaches the texture node one call after that. A maintainer changing the order of
        /// snapshot and assignment changes these delays for every source.
        /// </summary>
        [VL.AppServices.CompilerServices.Element(Name="Update", DocumentId="EKaxnpfvtpUM8xh9SacZ1z", PersistentId="P2SZzDUzUBuQaLLCCNYyKB")]
        [VL.Core.CompilerServices.ShowCategory(true)]
        public SourceSelectorClass_C Update(VL.Lib.Collections.Spread<float> sourceData_In, VL.Lib.Collections.Spread<float> textureSize_In, bool Bang_In, float Adsr_In, VL.Lib.IO.Path PicPath_In, out Stride.Graphics.Texture TextureOutput_Out)
        {
            // The node context is used for several things: restoring branch and cache state,
            // creating nodes and sub-contexts on first use, and telling every cache whether the
            // context is immutable. It is the only per-call object shared by all fifteen branches.
            VL.Core.NodeContext c = this.__GetContext__();
            // Every _io_ local below is a snapshot of a field taken before any field is
            // reassigned, so all processing in this call reads the state left by the previous
            // call. For example, the sourceData read here is the spread passed in the previous
            // call. The spread passed now is stored in the field a few steps later and is only
            // decoded on the next call.
            VL.Lib.Collections.Spread<float> _io_sourceData_6_ = this.sourceData;
            VL.Lib.Collections.Spread<bool> _io_Activated_1_ = this.Activated;
            int _io_Selector_7_ = this.Selector;
            Stride.Graphics.Texture _io_MyTexture_8_ = this.MyTexture;
            float _io_param2_9_ = this.param2;
            float _io_Param3_10_ = this.Param3;
            float _io_param4_11_ = this.param4;
            float _io_param1_12_ = this.param1;
            // Several locals copy the same field; param1, for instance, is copied repeatedly. Each
            // branch reads its own copy, so passing one by ref to WritePin can only change that
            // local, never the field or another branch's copy. All copies of one field hold the
            // same value during a call.
            float _io_param1_13_ = this.param1;
            float _io_param2_14_ = this.param2;
            float _io_Param3_15_ = this.Param3;
            float _io_param4_16_ = this.param4;
            float _io_param5_17_ = this.param5;
            float _io_param6_18_ = this.param6;
            float _io_param7_19_ = this.param7;
            float _io_param8_20_ = this.param8;
            float _io_param9_21_ = this.param9;
            float _io_param10_22_ = this.param10;
            // SizeTextIbnt holds the output size computed at the end of the previous call, from
            // the textureSize spread of the call before that. As a result, the source nodes render
            // at a size that trails textureSize_In by two calls.
            Stride.Core.Mathematics.Int2 _io_SizeTextIbnt_23_ = this.SizeTextIbnt;
            Stride.Core.Mathematics.Color4 _io_SourceColor1_24_ = this.SourceColor1;
            Stride.Core.Mathematics.Color4 _io_SourceColor2_25_ = this.SourceColor2;
            float _io_Adsr_26_ = this.Adsr;
            float _io_param1_27_ = this.param1;
            float _io_param2_28_ = this.param2;
            Stride.Core.Mathematics.Color4 _io_SourceColor1_29_ = this.SourceColor1;
            Stride.Core.Mathematics.Color4 _io_SourceColor2_30_ = this.SourceColor2;
            Stride.Core.Mathematics.Int2 _io_SizeTextIbnt_31_ = this.SizeTextIbnt;
            float _io_Param3_32_ = this.Param3;
            float _io_param4_33_ = this.param4;
            float _io_param5_34_ = this.param5;
            float _io_param6_35_ = this.param6;
            float _io_param7_36_ = this.param7;
            float _io_param8_37_ = this.param8;
            float _io_param9_38_ = this.param9;
            float _io_param10_39_ = this.param10;
            float _io_Adsr_40_ = this.Adsr;
            Stride.Core.Mathematics.Int2 _io_SizeTextIbnt_41_ = this.SizeTextIbnt;
            float _io_param1_42_ = this.param1;
            Stride.Core.Mathematics.Color4 _io_SourceColor2_43_ = this.SourceColor2;
            Stride.Core.Mathematics.Color4 _io_SourceColor1_44_ = this.SourceColor1;
            float _io_param2_45_ = this.param2;
            float _io_Param3_46_ = this.Param3;
            float _io_Adsr_47_ = this.Adsr;
            Stride.Core.Mathematics.Color4 _io_SourceColor1_48_ = this.SourceColor1;
            Stride.Core.Mathematics.Color4 _io_SourceColor2_49_ = this.SourceColor2;
            Stride.Core.Mathematics.Int2 _io_SizeTextIbnt_50_ = this.SizeTextIbnt;
            float _io_param1_51_ = this.param1;
            float _io_param2_52_ = this.param2;
            float _io_Param3_53_ = this.Param3;
            float _io_param4_54_ = this.param4;
            float _io_param5_55_ = this.param5;
            float _io_param6_56_ = this.param6;
            float _io_param7_57_ = this.param7;
            float _io_param8_58_ = this.param8;
            float _io_Adsr_59_ = this.Adsr;
            Stride.Core.Mathematics.Color4 _io_SourceColor1_60_ = this.SourceColor1;
            Stride.Core.Mathematics.Color4 _io_SourceColor2_61_ = this.SourceColor2;
            float _io_param1_62_ = this.param1;
            float _io_param2_63_ = this.param2;
            float _io_Param3_64_ = this.Param3;
            float _io_param4_65_ = this.param4;
            float _io_param5_66_ = this.param5;
            float _io_param6_67_ = this.param6;
            float _io_param7_68_ = this.param7;
            Stride.Core.Mathematics.Int2 _io_SizeTextIbnt_69_ = this.SizeTextIbnt;
            float _io_Adsr_70_ = this.Adsr;
            Stride.Core.Mathematics.Color4 _io_SourceColor1_71_ = this.SourceColor1;
            Stride.Core.Mathematics.Color4 _io_SourceColor2_72_ = this.SourceColor2;
            // SourceColor3 is taken once and feeds only the liquish branch, as its third color. It
            // is derived from the second HSV color with a shifted hue.
            Stride.Core.Mathematics.Color4 _io_SourceColor3_73_ = this.SourceColor3;
            float _io_Param3_74_ = this.Param3;
            float _io_param1_75_ = this.param1;
            float _io_param2_76_ = this.param2;
            Stride.Core.Mathematics.Int2 _io_SizeTextIbnt_77_ = this.SizeTextIbnt;
            float _io_Adsr_78_ = this.Adsr;
            Stride.Core.Mathematics.Int2 _io_SizeTextIbnt_79_ = this.SizeTextIbnt;
            Stride.Core.Mathematics.Color4 _io_SourceColor2_80_ = this.SourceColor2;
            Stride.Core.Mathematics.Color4 _io_SourceColor1_81_ = this.SourceColor1;
            float _io_Param3_82_ = this.Param3;
            float _io_param1_83_ = this.param1;
            float _io_param2_84_ = this.param2;
            float _io_Adsr_85_ = this.Adsr;
            Stride.Core.Mathematics.Color4 _io_SourceColor2_86_ = this.SourceColor2;
            Stride.Core.Mathematics.Color4 _io_SourceColor1_87_ = this.SourceColor1;
            Stride.Core.Mathematics.Int2 _io_SizeTextIbnt_88_ = this.SizeTextIbnt;
            float _io_param4_89_ = this.param4;
            float _io_param5_90_ = this.param5;
            float _io_param6_91_ = this.param6;
            float _io_param1_92_ = this.param1;
            float _io_param2_93_ = this.param2;
            float _io_Param3_94_ = this.Param3;
            float _io_Adsr_95_ = this.Adsr;
            float _io_param5_96_ = this.param5;
            float _io_param6_97_ = this.param6;
            float _io_Adsr_98_ = this.Adsr;
            Stride.Core.Mathematics.Int2 _io_SizeTextIbnt_99_ = this.SizeTextIbnt;
            Stride.Core.Mathematics.Color4 _io_SourceColor1_100_ = this.SourceColor1;
            Stride.Core.Mathematics.Color4 _io_SourceColor2_101_ = this.SourceColor2;
            float _io_param1_102_ = this.param1;
            float _io_param2_103_ = this.param2;
            float _io_Param3_104_ = this.Param3;
            float _io_param4_105_ = this.param4;
            // The image branch uses this older PicPath as its cache key, so a new path passed in
            // now is loaded on the next call.
            VL.Lib.IO.Path _io_PicPath_106_ = this.PicPath;
            // The address mode is applied to the sampler node at the end of this call. The sampler
            // state built from it reaches the texture node on the following call.
            Stride.Graphics.TextureAddressMode _io_AddressMode_107_ = this.AddressModeSlot;
            // TextureScale, TexturePose and TextureRot are overwritten later from the decoded
            // spread. The values captured here are the ones written during the previous call, and
            // they feed the transform below.
            Stride.Core.Mathematics.Vector2 _io_TextureScale_108_ = this.TextureScale;
            Stride.Core.Mathematics.Vector2 _io_TexturePose_109_ = this.TexturePose;
            float _io_TextureRot_110_ = this.TextureRot;
            Stride.Graphics.SamplerState _io_Samplerstate_111_ = this.Samplerstate;
            // This older textureSize is what the end of the method converts into SizeTextIbnt. The
            // textureSize_In stored next is therefore only used on the following call.
            VL.Lib.Collections.Spread<float> _io_textureSize_112_ = this.textureSize;
            // MyTexture is captured twice with the same value. One copy goes to the texture node's
            // input 0. The other is the fallback the checkerboard stage passes on when it is
            // inactive.
            Stride.Graphics.Texture _io_MyTexture_113_ = this.MyTexture;
            // The raw inputs are stored only now, after all snapshots are taken, so none of the
            // snapshot locals see them during this call.
            this.sourceData = sourceData_In;
            this.textureSize = textureSize_In;
            this.Bang = Bang_In;
            this.Adsr = Adsr_In;
            this.PicPath = PicPath_In;
            // The persistent texture node is read from its field and, after each pin write, stored
            // back into the same field. Its output is the method's TextureOutput_Out.
            VL.Core.IVLNode textureNode = this.__p_So8aOJTGzhWPTen1YhPyve;
            // Input 0 receives MyTexture as it stood at entry, which is the texture the chain
            // selected in the previous call. The chain run below replaces MyTexture only for the
            // next call.
            VL.AppServices.CompilationHelper.WritePin<Stride.Graphics.Texture>(textureNode.Inputs[0], ref _io_MyTexture_113_);
            this.__p_So8aOJTGzhWPTen1YhPyve = textureNode;
            // Input 2 gets the sampler state built at the end of the previous call from
            // AddressModeSlot.
            VL.AppServices.CompilationHelper.WritePin<Stride.Graphics.SamplerState>(textureNode.Inputs[2], ref _io_Samplerstate_111_);
            this.__p_So8aOJTGzhWPTen1YhPyve = textureNode;
            Stride.Core.Mathematics.Matrix textureTransform;
            // TransformSRT takes BaseTransform as the starting matrix, followed by scale, rotation
            // and position. These come from the previous call's decoded slots 1–5. The resulting
            // matrix goes to input 3 of the texture node.
            _CoreLibBasics_._2D.Transform._Operations_.TransformSRT(this.BaseTransform, _io_TextureScale_108_, _io_TextureRot_110_, _io_TexturePose_109_, out textureTransform);
            VL.AppServices.CompilationHelper.WritePin<Stride.Core.Mathematics.Matrix>(textureNode.Inputs[3], ref textureTransform);
            this.__p_So8aOJTGzhWPTen1YhPyve = textureNode;
            // The sample mode comes straight from the SampleModeValue field and goes to input 4.
            // Input 1 of this node is not written in this method.
            VL.Stride.Shaders.ShaderFX.SampleMode sampleMode = this.SampleModeValue;
            VL.AppServices.CompilationHelper.WritePin<VL.Stride.Shaders.ShaderFX.SampleMode>(textureNode.Inputs[4], ref sampleMode);
            this.__p_So8aOJTGzhWPTen1YhPyve = textureNode;
            Stride.Graphics.Texture textureOutput;
            // The output is read before any source stage runs, so TextureOutput_Out reflects what
            // was written to this node just above, not the texture produced later in this call.
            VL.AppServices.CompilationHelper.ReadPin<Stride.Graphics.Texture>(textureNode.Outputs[0], out textureOutput);
            this.__p_So8aOJTGzhWPTen1YhPyve = textureNode;
            VL.Lib.Collections.Spread<float> sourceValues;
            // Decons unwraps the previous call's packed spread so that individual slots can be
            // read by index.
            _VL_Collections_.Collections.Spread._Operations_.Decons<float>(_io_sourceData_6_, out sourceValues);
            // The packed spread's slot layout is as follows: 0 is the selector, 1–2 the scale, 3–4
            // the position and 5 the rotation. Slots 6–9 hold the first HSVA color, 10–13 the
            // second HSVA color, and 14–23 param1 to param10. ValueOrDefault yields 0 for any slot
            // past the end, so a short or empty spread zeroes the remaining values instead of
            // failing.
            float selectorValue = VL.Core.CompilerServices.CollectionExtensions.ValueOrDefault<float>(sourceValues, 0);
            float scaleX = VL.Core.CompilerServices.CollectionExtensions.ValueOrDefault<float>(sourceValues, 1);
            float scaleY = VL.Core.CompilerServices.CollectionExtensions.ValueOrDefault<float>(sourceValues, 2);
            float poseX = VL.Core.CompilerServices.CollectionExtensions.ValueOrDefault<float>(sourceValues, 3);
            float poseY = VL.Core.CompilerServices.CollectionExtensions.ValueOrDefault<float>(sourceValues, 4);
            float rotation = VL.Core.CompilerServices.CollectionExtensions.ValueOrDefault<float>(sourceValues, 5);
            float hue1 = VL.Core.CompilerServices.CollectionExtensions.ValueOrDefault<float>(sourceValues, 6);
            float saturation1 = VL.Core.CompilerServices.CollectionExtensions.ValueOrDefault<float>(sourceValues, 7);
            float brightness1 = VL.Core.CompilerServices.CollectionExtensions.ValueOrDefault<float>(sourceValues, 8);
            float alpha1 = VL.Core.CompilerServices.CollectionExtensions.ValueOrDefault<float>(sourceValues, 9);
            float hue2 = VL.Core.CompilerServices.CollectionExtensions.ValueOrDefault<float>(sourceValues, 10);
            float saturation2 = VL.Core.CompilerServices.CollectionExtensions.ValueOrDefault<float>(sourceValues, 11);
            float brightness2 = VL.Core.CompilerServices.CollectionExtensions.ValueOrDefault<float>(sourceValues, 12);
            float alpha2 = VL.Core.CompilerServices.CollectionExtensions.ValueOrDefault<float>(sourceValues, 13);
            // Slots 14–23 become param1 to param10. Each source stage below reads them
            // differently, most of them mapping 0–1 linearly onto a range of its own. The same
            // param can therefore mean size in one source and speed in another.
            float newParam1 = VL.Core.CompilerServices.CollectionExtensions.ValueOrDefault<float>(sourceValues, 14);
            float newParam2 = VL.Core.CompilerServices.CollectionExtensions.ValueOrDefault<float>(sourceValues, 15);
            float newParam3 = VL.Core.CompilerServices.CollectionExtensions.ValueOrDefault<float>(sourceValues, 16);
            float newParam4 = VL.Core.CompilerServices.CollectionExtensions.ValueOrDefault<float>(sourceValues, 17);
            float newParam5 = VL.Core.CompilerServices.CollectionExtensions.ValueOrDefault<float>(sourceValues, 18);
            float newParam6 = VL.Core.CompilerServices.CollectionExtensions.ValueOrDefault<float>(sourceValues, 19);
            float newParam7 = VL.Core.CompilerServices.CollectionExtensions.ValueOrDefault<float>(sourceValues, 20);
            float newParam8 = VL.Core.CompilerServices.CollectionExtensions.ValueOrDefault<float>(sourceValues, 21);
            float newParam9 = VL.Core.CompilerServices.CollectionExtensions.ValueOrDefault<float>(sourceValues, 22);
            float newParam10 = VL.Core.CompilerServices.CollectionExtensions.ValueOrDefault<float>(sourceValues, 23);
            int SelectorIbnt;
            float selectorFraction;
            // Frac splits the selector into an integer part and a remainder; only the integer part
            // is kept. A selector of 3.7, for example, gives SelectorIbnt 3 and a fraction of 0.7.
            _CoreLibBasics_.Primitive.Float32._Operations_.Frac(selectorValue, out SelectorIbnt, out selectorFraction);
            Stride.Core.Mathematics.Vector2 scale;
            _CoreLibBasics_._2D.Vector2._Operations_.Vector_Join(scaleX, scaleY, out scale);
            // TextureScale, TexturePose and TextureRot were already consumed by TransformSRT
            // above. The values written here therefore take effect on the next call.
            this.TextureScale = scale;
            Stride.Core.Mathematics.Vector2 pose;
            _CoreLibBasics_._2D.Vector2._Operations_.Vector_Join(poseX, poseY, out pose);
            this.TexturePose = pose;
            this.TextureRot = rotation;
            Stride.Core.Mathematics.Color4 ByColor;
            // The first color comes from slots 6–9 read as hue, saturation, brightness and alpha.
            // It is stored as SourceColor1, which most source stages use as their first color.
            _CoreLibBasics_.Color.RGBA._Operations_.FromHSV(hue1, saturation1, brightness1, alpha1, out ByColor);
            this.SourceColor1 = ByColor;
            Stride.Core.Mathematics.Color4 BdColor;
            _CoreLibBasics_.Color.RGBA._Operations_.FromHSV(hue2, saturation2, brightness2, alpha2, out BdColor);
            // SourceColor3 reuses the second color's saturation, brightness and alpha with its hue
            // shifted by a fixed 0.25. A hue2 of 0.5, for example, gives a hue of 0.75 for
            // SourceColor3.
            float hueOffset = 0.25f;
            float offset;
            _CoreLibBasics_.Primitive.Float32._Operations_.OperatorPlus(hue2, hueOffset, out offset);
            Stride.Core.Mathematics.Color4 ByColor2;
            _CoreLibBasics_.Color.RGBA._Operations_.FromHSV(offset, saturation2, brightness2, alpha2, out ByColor2);
            this.SourceColor3 = ByColor2;
            this.SourceColor2 = BdColor;
            // The ten generic params are stored for the next call. The source stages in this call
            // use the snapshots taken at entry.
            this.param1 = newParam1;
            this.param2 = newParam2;
            this.Param3 = newParam3;
            this.param4 = newParam4;
            this.param5 = newParam5;
            this.param6 = newParam6;
            this.param7 = newParam7;
            this.param8 = newParam8;
            this.param9 = newParam9;
            this.param10 = newParam10;
            // Selector is overwritten here, but SetSlice below uses the snapshot taken at entry.
            // The flag raised in this call therefore follows the selector decoded in the previous
            // call.
            this.Selector = SelectorIbnt;
            bool activate = true;
            VL.Lib.Collections.Spread<bool> results;
            // SetSlice returns a spread equal to Activated with the slot at the old selector set
            // to true. The result is not written back to Activated, so each call starts again from
            // the same Activated and forces at most this one slot on. Slots that Activated already
            // holds as true stay true.
            _VL_Collections_.Collections.Spread._Operations_.SetSlice<bool>(_io_Activated_1_, activate, _io_Selector_7_, out results);
            VL.Lib.Collections.Spread<bool> activeValues;
            _VL_Collections_.Collections.Spread._Operations_.Decons<bool>(results, out activeValues);
            // The flag order fixes the chain order below: 0 checkerboard, 1 color palette, 2
            // color, 3 gradient, 4 halo, 5 halo gradient, 6 noise, 7 bubble noise, 8 liquish, 9
            // electricity, 10 mandelbrot, 11 neurons, 12 source blend, 13 SDF and 14 image.
            // Missing slots read as false. A previous selector of 3, for example, raises
            // showGradient.
            bool showCheckerboard = VL.Core.CompilerServices.CollectionExtensions.ValueOrDefault<bool>(activeValues, 0);
            bool showColorPalette = VL.Core.CompilerServices.CollectionExtensions.ValueOrDefault<bool>(activeValues, 1);
            bool showColor = VL.Core.CompilerServices.CollectionExtensions.ValueOrDefault<bool>(activeValues, 2);
            bool showGradient = VL.Core.CompilerServices.CollectionExtensions.ValueOrDefault<bool>(activeValues, 3);
            bool showHalo = VL.Core.CompilerServices.CollectionExtensions.ValueOrDefault<bool>(activeValues, 4);
            bool showHaloGradient = VL.Core.CompilerServices.CollectionExtensions.ValueOrDefault<bool>(activeValues, 5);
            bool showNoise = VL.Core.CompilerServices.CollectionExtensions.ValueOrDefault<bool>(activeValues, 6);
            bool showBubbleNoise = VL.Core.CompilerServices.CollectionExtensions.ValueOrDefault<bool>(activeValues, 7);
            bool showLiquish = VL.Core.CompilerServices.CollectionExtensions.ValueOrDefault<bool>(activeValues, 8);
            bool showElectricity = VL.Core.CompilerServices.CollectionExtensions.ValueOrDefault<bool>(activeValues, 9);
            bool showMandelbrot = VL.Core.CompilerServices.CollectionExtensions.ValueOrDefault<bool>(activeValues, 10);
            bool showNeurons = VL.Core.CompilerServices.CollectionExtensions.ValueOrDefault<bool>(activeValues, 11);
            bool showSourceBlend = VL.Core.CompilerServices.CollectionExtensions.ValueOrDefault<bool>(activeValues, 12);
            bool showSdf = VL.Core.CompilerServices.CollectionExtensions.ValueOrDefault<bool>(activeValues, 13);
            bool showImage = VL.Core.CompilerServices.CollectionExtensions.ValueOrDefault<bool>(activeValues, 14);
            // The checkerboard colors are pushed into persistent SetVar holders on every call,
            // even when the branch is off. SetAndReturn writes the value into the holder kept in
            // the field and returns that holder for wiring into pins.
            VL.Stride.Shaders.ShaderFX.SetVar<Stride.Core.Mathematics.Color4> checkerboardColorA = VL.AppServices.CompilationHelper.SetAndReturn<VL.Stride.Shaders.ShaderFX.SetVar<Stride.Core.Mathematics.Color4>, Stride.Core.Mathematics.Color4>(this.__monadicValue_SVBg4ERy4KALbR4gtKRSrA, _io_SourceColor1_100_);
            VL.Stride.Shaders.ShaderFX.SetVar<Stride.Core.Mathematics.Color4> checkerboardColorB = VL.AppServices.CompilationHelper.SetAndReturn<VL.Stride.Shaders.ShaderFX.SetVar<Stride.Core.Mathematics.Color4>, Stride.Core.Mathematics.Color4>(this.__monadicValue_BESiFK8o1QaPIsOSwZUkrZ, _io_SourceColor2_101_);
            Stride.Graphics.Texture checkerboardTexture;
            // Restore returns the branch's stored state object, or null before its first
            // activation. The state is written back only while the branch is active, so an
            // inactive branch keeps its nodes and caches unchanged until it is selected again.
            SourceSelectorClass_C.CheckerboardBranch checkerboardBranch = VL.AppServices.CompilationHelper.Restore<SourceSelectorClass_C.CheckerboardBranch>(this.__if_Nn2960UyyyuOjLtdCPQINK, c);
            // Each stage either produces its own texture or passes on the texture of the stage
            // before it. No stage takes the incoming texture as an input, so when several flags
            // are true the last active stage in the chain alone decides the result.
            if (showCheckerboard)
            {
                if ((checkerboardBranch == null))
                {
                    checkerboardBranch = new SourceSelectorClass_C.CheckerboardBranch();
                }
                // Because forceUpdate is true, the test below re-evaluates this stage's nodes on
                // every call in which the stage is active. With disposeOutputs false, the texture
                // held from the previous evaluation is left alone rather than disposed.
                bool forceUpdate = true;
                bool disposeOutputs = false;
                VL.AppServices.CompilerServices.Intrinsics.CacheManager<System.ValueTuple, System.ValueTuple<Stride.Graphics.Texture>> cache = checkerboardBranch.CheckerboardCache;
                if ((cache == null))
                {
                    // A new cache starts with a default, null texture as its stored output. Its
                    // node state is empty until the first evaluation stores one.
                    cache = new VL.AppServices.CompilerServices.Intrinsics.CacheManager<System.ValueTuple, System.ValueTuple<Stride.Graphics.Texture>>(System.ValueTuple.Create<Stride.Graphics.Texture>(default(Stride.Graphics.Texture)));
                }
                // The cache key is an empty tuple, meaning this stage has no cached inputs.
                // Re-evaluation is therefore driven by forceUpdate and not by input changes.
                System.ValueTuple inputs = System.ValueTuple.Create();
                System.ValueTuple<Stride.Graphics.Texture> outputs = cache.Outputs;
                if (forceUpdate || cache.InputsChanged(inputs))
                {
                    if (disposeOutputs)
                    {
                        cache.DisposeOutputs();
                    }
                    // Node state lives inside the cache. When it is absent, the Checkerboard node
                    // is created from the Stride.Textures.Source category once and then reused on
                    // later calls.
                    SourceSelectorClass_C.CheckerboardNodeState nodeState = VL.AppServices.CompilationHelper.Restore<SourceSelectorClass_C.CheckerboardNodeState>(cache.State, c);
                    if ((nodeState == null))
                    {
                        nodeState = new SourceSelectorClass_C.CheckerboardNodeState();
                        nodeState.CheckerboardNode = VL.AppServices.CompilationHelper.CreateNodeById(c, "Checkerboard", "Stride.Textures.Source");
                    }
                    VL.Core.IVLNode _io_Checkerboard_ = nodeState.CheckerboardNode;
                    // The colors go to inputs 1 and 2 and the shared size to input 3. Input 0 of
                    // the Checkerboard node is left at its own default.
                    VL.AppServices.CompilationHelper.WritePin<VL.Stride.Shaders.ShaderFX.SetVar<Stride.Core.Mathematics.Color4>>(_io_Checkerboard_.Inputs[1], ref checkerboardColorA);
                    VL.AppServices.CompilationHelper.WritePin<VL.Stride.Shaders.ShaderFX.SetVar<Stride.Core.Mathematics.Color4>>(_io_Checkerboard_.Inputs[2], ref checkerboardColorB);
                    VL.AppServices.CompilationHelper.WritePin<Stride.Core.Mathematics.Int2>(_io_Checkerboard_.Inputs[3], ref _io_SizeTextIbnt_99_);
                    Stride.Graphics.Texture output;
                    VL.AppServices.CompilationHelper.ReadPin<Stride.Graphics.Texture>(_io_Checkerboard_.Outputs[0], out output);
                    nodeState.CheckerboardNode = _io_Checkerboard_;
                    outputs = System.ValueTuple.Create<Stride.Graphics.Texture>(output);
                    // Update stores the node state and the new output in the cache and returns the
                    // cache to keep. That returned instance replaces the local before it is saved
                    // to the branch, so dropping the assignment would lose the stored state.
                    cache = cache.Update(inputs, c.IsImmutable, disposeOutputs, nodeState, outputs);
                }
                else
                {
                    cache.Update(inputs, c.IsImmutable, disposeOutputs);
                }
                // The stage's texture is Item1 of outputs, which holds the texture just read from
                // the node after evaluation.
                checkerboardTexture = outputs.Item1;
                checkerboardBranch.CheckerboardCache = cache;
                // Saving the branch object into its field is what lets Restore find the same cache
                // and node on the next active call.
                this.__if_Nn2960UyyyuOjLtdCPQINK = checkerboardBranch;
            }
            else
            {
                // At the head of the chain, an inactive checkerboard passes on MyTexture from
                // entry. When no flag is true, the previous call's final texture therefore flows
                // through every stage and becomes MyTexture again.
                checkerboardTexture = _io_MyTexture_8_;
            }
            Stride.Graphics.Texture colorPaletteTexture;
            SourceSelectorClass_C.ColorPaletteBranch colorPaletteBranch = VL.AppServices.CompilationHelper.Restore<SourceSelectorClass_C.ColorPaletteBranch>(this.__if_IIrrOBObKRSNs631mvEtZw, c);
            if (showColorPalette)
            {
                if ((colorPaletteBranch == null))
                {
                    colorPaletteBranch = new SourceSelectorClass_C.ColorPaletteBranch();
                }
                bool forceUpdate = true;
                bool disposeOutputs = false;
                VL.AppServices.CompilerServices.Intrinsics.CacheManager<System.ValueTuple, System.ValueTuple<Stride.Graphics.Texture>> cache = colorPaletteBranch.ColorPaletteCache;
                if ((cache == null))
                {
                    cache = new VL.AppServices.CompilerServices.Intrinsics.CacheManager<System.ValueTuple, System.ValueTuple<Stride.Graphics.Texture>>(System.ValueTuple.Create<Stride.Graphics.Texture>(default(Stride.Graphics.Texture)));
                }
                System.ValueTuple inputs = System.ValueTuple.Create();
                System.ValueTuple<Stride.Graphics.Texture> outputs = cache.Outputs;
                if (forceUpdate || cache.InputsChanged(inputs))
                {
                    if (disposeOutputs)
                    {
                        cache.DisposeOutputs();
                    }
                    SourceSelectorClass_C.ColorPaletteNodeState nodeState = VL.AppServices.CompilationHelper.Restore<SourceSelectorClass_C.ColorPaletteNodeState>(cache.State, c);
                    if ((nodeState == null))
                    {
                        nodeState = new SourceSelectorClass_C.ColorPaletteNodeState();
                        nodeState.ColorPaletteNode = VL.AppServices.CompilationHelper.CreateNodeById(c, "ColorPalette", "Stride.Textures.Source");
                    }
                    float result;
                    // param1 picks the palette type: it is mapped from 0–1 to 0–2.5 and truncated
                    // by Frac. A param1 of 0.5 gives 1.25 and ordinal 1, while 1.0 gives 2.5 and
                    // ordinal 2. Values within 0–1 therefore reach ordinals 0 to 2, which Ord2Enum
                    // turns into a PaletteType.
                    _CoreLibBasics_.Math.Ranges.Generic._Operations_.Map<float, _LorroZa4M3DMPlayerM1_5_2_.__AdaptiveImplementations__EKaxnpfvtpUM8xh9SacZ1z>(_io_param1_102_, 0f, 1f, 0f, 2.5f, out result);
                    int integerPart;
                    float fractionalPart;
                    _CoreLibBasics_.Primitive.Float32._Operations_.Frac(result, out integerPart, out fractionalPart);
                    VL.Stride.TextureFX.PaletteType _io_Type_;
                    _CoreLibBasics_.Primitive.Enum._Operations_.Ord2Enum<VL.Stride.TextureFX.PaletteType>(integerPart, out _io_Type_);
                    VL.Core.IVLNode _io_BasicColorPalette_ = nodeState.ColorPaletteNode;
                    VL.AppServices.CompilationHelper.WritePin<VL.Stride.TextureFX.PaletteType>(_io_BasicColorPalette_.Inputs[1], ref _io_Type_);
                    // The palette node receives the type on input 1 and the shared size on input
                    // 2. Unlike the checkerboard, it takes no colors.
                    VL.AppServices.CompilationHelper.WritePin<Stride.Core.Mathematics.Int2>(_io_BasicColorPalette_.Inputs[2], ref _io_SizeTextIbnt_99_);
                    Stride.Graphics.Texture output;
                    VL.AppServices.CompilationHelper.ReadPin<Stride.Graphics.Texture>(_io_BasicColorPalette_.Outputs[0], out output);
                    nodeState.ColorPaletteNode = _io_BasicColorPalette_;
                    outputs = System.ValueTuple.Create<Stride.Graphics.Texture>(output);
                    cache = cache.Update(inputs, c.IsImmutable, disposeOutputs, nodeState, outputs);
                }
                else
                {
                    cache.Update(inputs, c.IsImmutable, disposeOutputs);
                }
                colorPaletteTexture = outputs.Item1;
                colorPaletteBranch.ColorPaletteCache = cache;
                this.__if_IIrrOBObKRSNs631mvEtZw = colorPaletteBranch;
            }
            else
            {
                // An inactive palette stage passes on whatever the checkerboard stage produced.
                // Every later stage follows this same pattern with its predecessor.
                colorPaletteTexture = checkerboardTexture;
            }
            Stride.Graphics.Texture colorTexture;
            SourceSelectorClass_C.ColorBranch colorBranch = VL.AppServices.CompilationHelper.Restore<SourceSelectorClass_C.ColorBranch>(this.__if_SpgOgyNBoyLLq6c7xZux9f, c);
            if (showColor)
            {
                if ((colorBranch == null))
                {
                    colorBranch = new SourceSelectorClass_C.ColorBranch();
                }
                bool forceUpdate = true;
                bool disposeOutputs = false;
                VL.AppServices.CompilerServices.Intrinsics.CacheManager<System.ValueTuple, System.ValueTuple<Stride.Graphics.Texture>> cache = colorBranch.ColorCache;
                if ((cache == null))
                {
                    cache = new VL.AppServices.CompilerServices.Intrinsics.CacheManager<System.ValueTuple, System.ValueTuple<Stride.Graphics.Texture>>(System.ValueTuple.Create<Stride.Graphics.Texture>(default(Stride.Graphics.Texture)));
                }
                System.ValueTuple inputs = System.ValueTuple.Create();
                System.ValueTuple<Stride.Graphics.Texture> outputs = cache.Outputs;
                if (forceUpdate || cache.InputsChanged(inputs))
                {
                    if (disposeOutputs)
                    {
                        cache.DisposeOutputs();
                    }
                    SourceSelectorClass_C.ColorNodeState nodeState = VL.AppServices.CompilationHelper.Restore<SourceSelectorClass_C.ColorNodeState>(cache.State, c);
                    if ((nodeState == null))
                    {
                        nodeState = new SourceSelectorClass_C.ColorNodeState();
                        nodeState.ColorNode = VL.AppServices.CompilationHelper.CreateNodeById(c, "Color", "Stride.Textures.Source");
                    }
                    VL.Core.IVLNode _io_Color_ = nodeState.ColorNode;
                    // The flat Color node takes the first source color on input 0 and the shared
                    // size on input 1.
                    VL.AppServices.CompilationHelper.WritePin<Stride.Core.Mathematics.Color4>(_io_Color_.Inputs[0], ref _io_SourceColor1_100_);
                    VL.AppServices.CompilationHelper.WritePin<Stride.Core.Mathematics.Int2>(_io_Color_.Inputs[1], ref _io_SizeTextIbnt_99_);
                    Stride.Graphics.Texture output;
                    VL.AppServices.CompilationHelper.ReadPin<Stride.Graphics.Texture>(_io_Color_.Outputs[0], out output);
                    nodeState.ColorNode = _io_Color_;
                    outputs = System.ValueTuple.Create<Stride.Graphics.Texture>(output);
                    cache = cache.Update(inputs, c.IsImmutable, disposeOutputs, nodeState, outputs);
                }
                else
                {
                    cache.Update(inputs, c.IsImmutable, disposeOutputs);
                }
                colorTexture = outputs.Item1;
                colorBranch.ColorCache = cache;
                this.__if_SpgOgyNBoyLLq6c7xZux9f = colorBranch;
            }
            else
            {
                colorTexture = colorPaletteTexture;
            }
            // The gradient's offset and both colors are pushed into their holders before the
            // branch test, as the checkerboard colors are. The offset is the raw param2.
            VL.Stride.Shaders.ShaderFX.SetVar<float> gradientOffset = VL.AppServices.CompilationHelper.SetAndReturn<VL.Stride.Shaders.ShaderFX.SetVar<float>, float>(this.__monadicValue_OroeuyMY2NLMx5tfpF667x, _io_param2_103_);
            VL.Stride.Shaders.ShaderFX.SetVar<Stride.Core.Mathematics.Color4> gradientColorA = VL.AppServices.CompilationHelper.SetAndReturn<VL.Stride.Shaders.ShaderFX.SetVar<Stride.Core.Mathematics.Color4>, Stride.Core.Mathematics.Color4>(this.__monadicValue_RBFAr4PreGLPklRiAYJuTQ, _io_SourceColor1_100_);
            VL.Stride.Shaders.ShaderFX.SetVar<Stride.Core.Mathematics.Color4> gradientColorB = VL.AppServices.CompilationHelper.SetAndReturn<VL.Stride.Shaders.ShaderFX.SetVar<Stride.Core.Mathematics.Color4>, Stride.Core.Mathematics.Color4>(this.__monadicValue_D42aeUtYQpGQEmgsSPWc89, _io_SourceColor2_101_);
            Stride.Graphics.Texture gradientTexture;
            SourceSelectorClass_C.GradientBranch gradientBranch = VL.AppServices.CompilationHelper.Restore<SourceSelectorClass_C.GradientBranch>(this.__if_F8gKPpFDchBPRGRvyjL9Ot, c);
            if (showGradient)
            {
                if ((gradientBranch == null))
                {
                    gradientBranch = new SourceSelectorClass_C.GradientBranch();
                }
                bool forceUpdate = true;
                bool disposeOutputs = false;
                VL.AppServices.CompilerServices.Intrinsics.CacheManager<System.ValueTuple, System.ValueTuple<Stride.Graphics.Texture>> cache = gradientBranch.GradientCache;
                if ((cache == null))
                {
                    cache = new VL.AppServices.CompilerServices.Intrinsics.CacheManager<System.ValueTuple, System.ValueTuple<Stride.Graphics.Texture>>(System.ValueTuple.Create<Stride.Graphics.Texture>(default(Stride.Graphics.Texture)));
                }
                System.ValueTuple inputs = System.ValueTuple.Create();
                System.ValueTuple<Stride.Graphics.Texture> outputs = cache.Outputs;
                if (forceUpdate || cache.InputsChanged(inputs))
                {
                    if (disposeOutputs)
                    {
                        cache.DisposeOutputs();
                    }
                    SourceSelectorClass_C.GradientNodeState nodeState = VL.AppServices.CompilationHelper.Restore<SourceSelectorClass_C.GradientNodeState>(cache.State, c);
                    if ((nodeState == null))
                    {
                        nodeState = new SourceSelectorClass_C.GradientNodeState();
                        nodeState.GradientNode = VL.AppServices.CompilationHelper.CreateNodeById(c, "Gradient", "Stride.Textures.Source");
                    }
                    float right = (0.5f);
                    bool result2;
                    // Input 0 gets a flag that is true when param1 exceeds 0.5. A param1 of
                    // exactly 0.5 counts as false.
                    _CoreLibBasics_.Primitive.Float32._Operations_.OperatorGreaterThan(_io_param1_102_, right, out result2);
                    VL.Core.IVLNode _io_GradientDirectional_ = nodeState.GradientNode;
                    VL.AppServices.CompilationHelper.WritePin<bool>(_io_GradientDirectional_.Inputs[0], ref result2);
                    VL.AppServices.CompilationHelper.WritePin<VL.Stride.Shaders.ShaderFX.SetVar<Stride.Core.Mathematics.Color4>>(_io_GradientDirectional_.Inputs[1], ref gradientColorA);
                    VL.AppServices.CompilationHelper.WritePin<VL.Stride.Shaders.ShaderFX.SetVar<Stride.Core.Mathematics.Color4>>(_io_GradientDirectional_.Inputs[2], ref gradientColorB);
                    VL.AppServices.CompilationHelper.WritePin<VL.Stride.Shaders.ShaderFX.SetVar<float>>(_io_GradientDirectional_.Inputs[3], ref gradientOffset);
                    VL.AppServices.CompilationHelper.WritePin<Stride.Core.Mathematics.Int2>(_io_GradientDirectional_.Inputs[4], ref _io_SizeTextIbnt_99_);
                    // The pixel format comes from the PixelFormatValue field and goes to input 5.
                    // It is read fresh on every evaluation rather than snapshot at entry.
                    Stride.Graphics.PixelFormat _io_Format_ = this.PixelFormatValue;
                    VL.AppServices.CompilationHelper.WritePin<Stride.Graphics.PixelFormat>(_io_GradientDirectional_.Inputs[5], ref _io_Format_);
                    Stride.Graphics.Texture output;
                    VL.AppServices.CompilationHelper.ReadPin<Stride.Graphics.Texture>(_io_GradientDirectional_.Outputs[0], out output);
                    nodeState.GradientNode = _io_GradientDirectional_;
                    outputs = System.ValueTuple.Create<Stride.Graphics.Texture>(output);
                    cache = cache.Update(inputs, c.IsImmutable, disposeOutputs, nodeState, outputs);
                }
                else
                {
                    cache.Update(inputs, c.IsImmutable, disposeOutputs);
                }
                gradientTexture = outputs.Item1;
                gradientBranch.GradientCache = cache;
                this.__if_F8gKPpFDchBPRGRvyjL9Ot = gradientBranch;
            }
            else
            {
                gradientTexture = colorTexture;
            }
            VL.Stride.Shaders.ShaderFX.SetVar<Stride.Core.Mathematics.Color4> haloColorA = VL.AppServices.CompilationHelper.SetAndReturn<VL.Stride.Shaders.ShaderFX.SetVar<Stride.Core.Mathematics.Color4>, Stride.Core.Mathematics.Color4>(this.__monadicValue_JjzoKS3KUrqLkKuYdxW1jr, _io_SourceColor1_100_);
            VL.Stride.Shaders.ShaderFX.SetVar<Stride.Core.Mathematics.Color4> haloColorB = VL.AppServices.CompilationHelper.SetAndReturn<VL.Stride.Shaders.ShaderFX.SetVar<Stride.Core.Mathematics.Color4>, Stride.Core.Mathematics.Color4>(this.__monadicValue_C374UJOkQWQOuOSyZqFcnZ, _io_SourceColor2_101_);
            Stride.Graphics.Texture haloTexture;
            SourceSelectorClass_C.HaloBranch haloBranch = VL.AppServices.CompilationHelper.Restore<SourceSelectorClass_C.HaloBranch>(this.__if_LWJ1U9AGcl2Lg2tIZH8dNv, c);
            if (showHalo)
            {
                if ((haloBranch == null))
                {
                    haloBranch = new SourceSelectorClass_C.HaloBranch();
                }
                bool forceUpdate = true;
                bool disposeOutputs = false;
                VL.AppServices.CompilerServices.Intrinsics.CacheManager<System.ValueTuple, System.ValueTuple<Stride.Graphics.Texture>> cache = haloBranch.HaloCache;
                if ((cache == null))
                {
                    cache = new VL.AppServices.CompilerServices.Intrinsics.CacheManager<System.ValueTuple, System.ValueTuple<Stride.Graphics.Texture>>(System.ValueTuple.Create<Stride.Graphics.Texture>(default(Stride.Graphics.Texture)));
                }
                System.ValueTuple inputs = System.ValueTuple.Create();
                System.ValueTuple<Stride.Graphics.Texture> outputs = cache.Outputs;
                if (forceUpdate || cache.InputsChanged(inputs))
                {
                    if (disposeOutputs)
                    {
                        cache.DisposeOutputs();
                    }
                    SourceSelectorClass_C.HaloNodeState nodeState = VL.AppServices.CompilationHelper.Restore<SourceSelectorClass_C.HaloNodeState>(cache.State, c);
                    if ((nodeState == null))
                    {
                        nodeState = new SourceSelectorClass_C.HaloNodeState();
                        nodeState.HaloNode = VL.AppServices.CompilationHelper.CreateNodeById(c, "Halo", "Stride.Textures.Source");
                    }
                    float result3;
                    // Input 0 is Param3 mapped to 0–2 minus Adsr mapped to 0–0.1. For example,
                    // Param3 0.5 with Adsr 1 gives 1.0 − 0.1 = 0.9, and with Adsr 0 it stays 1.0.
                    _CoreLibBasics_.Math.Ranges.Generic._Operations_.Map<float, _LorroZa4M3DMPlayerM1_5_2_.__AdaptiveImplementations__EKaxnpfvtpUM8xh9SacZ1z>(_io_Param3_104_, 0f, 1f, 0f, 2f, out result3);
                    float result4;
                    _CoreLibBasics_.Math.Ranges.Generic._Operations_.Map<float, _LorroZa4M3DMPlayerM1_5_2_.__AdaptiveImplementations__EKaxnpfvtpUM8xh9SacZ1z>(_io_Adsr_98_, 0f, 1f, 0f, 0.1f, out result4);
                    float result5;
                    _CoreLibBasics_.Primitive.Float32._Operations_.OperatorMinus(result3, result4, out result5);
                    VL.Core.IVLNode _io_Halo_ = nodeState.HaloNode;
                    VL.AppServices.CompilationHelper.WritePin<float>(_io_Halo_.Inputs[0], ref result5);
                    float result6;
                    // Input 1 is param4 mapped from 0–1 to 0–2. A param4 of 0.25, for example,
                    // gives 0.5.
                    _CoreLibBasics_.Math.Ranges.Generic._Operations_.Map<float, _LorroZa4M3DMPlayerM1_5_2_.__AdaptiveImplementations__EKaxnpfvtpUM8xh9SacZ1z>(_io_param4_105_, 0f, 1f, 0f, 2f, out result6);
                    VL.AppServices.CompilationHelper.WritePin<float>(_io_Halo_.Inputs[1], ref result6);
                    float result7;
                    // The halo type is param1 mapped to 0–1.5 and then truncated. A param1 below
                    // about 0.667 gives ordinal 0, and from 0.667 up to 1 it gives ordinal 1 (1.0
                    // maps to 1.5).
                    _CoreLibBasics_.Math.Ranges.Generic._Operations_.Map<float, _LorroZa4M3DMPlayerM1_5_2_.__AdaptiveImplementations__EKaxnpfvtpUM8xh9SacZ1z>(_io_param1_102_, 0f, 1f, 0f, 1.5f, out result7);
                    int integerPart2;
                    float fractionalPart;
                    _CoreLibBasics_.Primitive.Float32._Operations_.Frac(result7, out integerPart2, out fractionalPart);
                    VL.Stride.TextureFX.HaloType _io_Type_;
                    _CoreLibBasics_.Primitive.Enum._Operations_.Ord2Enum<VL.Stride.TextureFX.HaloType>(integerPart2, out _io_Type_);
                    VL.AppServices.CompilationHelper.WritePin<VL.Stride.TextureFX.HaloType>(_io_Halo_.Inputs[2], ref _io_Type_);
                    // param2 goes to input 3 unmapped, and the shared size goes to input 6 after
                    // the two colors.
                    VL.AppServices.CompilationHelper.WritePin<float>(_io_Halo_.Inputs[3], ref _io_param2_103_);
                    VL.AppServices.CompilationHelper.WritePin<VL.Stride.Shaders.ShaderFX.SetVar<Stride.Core.Mathematics.Color4>>(_io_Halo_.Inputs[4], ref haloColorA);
                    VL.AppServices.CompilationHelper.WritePin<VL.Stride.Shaders.ShaderFX.SetVar<Stride.Core.Mathematics.Color4>>(_io_Halo_.Inputs[5], ref haloColorB);
                    VL.AppServices.CompilationHelper.WritePin<Stride.Core.Mathematics.Int2>(_io_Halo_.Inputs[6], ref _io_SizeTextIbnt_99_);
                    Stride.Graphics.Texture output;
                    VL.AppServices.CompilationHelper.ReadPin<Stride.Graphics.Texture>(_io_Halo_.Outputs[0], out output);
                    nodeState.HaloNode = _io_Halo_;
                    outputs = System.ValueTuple.Create<Stride.Graphics.Texture>(output);
                    cache = cache.Update(inputs, c.IsImmutable, disposeOutputs, nodeState, outputs);
                }
                else
                {
                    cache.Update(inputs, c.IsImmutable, disposeOutputs);
                }
                haloTexture = outputs.Item1;
                haloBranch.HaloCache = cache;
                this.__if_LWJ1U9AGcl2Lg2tIZH8dNv = haloBranch;
            }
            else
            {
                haloTexture = gradientTexture;
            }
            float result8;
            // result8 is Adsr scaled to 0–0.1. It is computed outside the branch, on every call,
            // and is subtracted from two halo-gradient inputs below.
            _CoreLibBasics_.Math.Ranges.Generic._Operations_.Map<float, _LorroZa4M3DMPlayerM1_5_2_.__AdaptiveImplementations__EKaxnpfvtpUM8xh9SacZ1z>(_io_Adsr_98_, 0f, 1f, 0f, 0.1f, out result8);
            VL.Stride.Shaders.ShaderFX.SetVar<Stride.Core.Mathematics.Color4> haloGradientColorA = VL.AppServices.CompilationHelper.SetAndReturn<VL.Stride.Shaders.ShaderFX.SetVar<Stride.Core.Mathematics.Color4>, Stride.Core.Mathematics.Color4>(this.__monadicValue_N7jdZBZ2KbbOIWQlNu19FP, _io_SourceColor1_100_);
            VL.Stride.Shaders.ShaderFX.SetVar<Stride.Core.Mathematics.Color4> haloGradientColorB = VL.AppServices.CompilationHelper.SetAndReturn<VL.Stride.Shaders.ShaderFX.SetVar<Stride.Core.Mathematics.Color4>, Stride.Core.Mathematics.Color4>(this.__monadicValue_MWocp81BujQLta1Jv07fYZ, _io_SourceColor2_101_);
            // The ramp's colors and offset use holders separate from the gradient stage's, even
            // though they carry the same SourceColor1, SourceColor2 and param2 values.
            VL.Stride.Shaders.ShaderFX.SetVar<Stride.Core.Mathematics.Color4> rampColorA = VL.AppServices.CompilationHelper.SetAndReturn<VL.Stride.Shaders.ShaderFX.SetVar<Stride.Core.Mathematics.Color4>, Stride.Core.Mathematics.Color4>(this.__monadicValue_F6RVG0oc9NMMmcjOjXfcea, _io_SourceColor1_100_);
            VL.Stride.Shaders.ShaderFX.SetVar<Stride.Core.Mathematics.Color4> rampColorB = VL.AppServices.CompilationHelper.SetAndReturn<VL.Stride.Shaders.ShaderFX.SetVar<Stride.Core.Mathematics.Color4>, Stride.Core.Mathematics.Color4>(this.__monadicValue_Jn0x4vOil66Lsb4syj04mX, _io_SourceColor2_101_);
            VL.Stride.Shaders.ShaderFX.SetVar<float> rampOffset = VL.AppServices.CompilationHelper.SetAndReturn<VL.Stride.Shaders.ShaderFX.SetVar<float>, float>(this.__monadicValue_Rfm77pHUXpSNF2BEBt6zgG, _io_param2_103_);
            Stride.Graphics.Texture haloGradientTexture;
            SourceSelectorClass_C.HaloGradientBranch haloGradientBranch = VL.AppServices.CompilationHelper.Restore<SourceSelectorClass_C.HaloGradientBranch>(this.__if_Kf3yxj73XdHNFSuOSJeYfu, c);
            if (showHaloGradient)
            {
                if ((haloGradientBranch == null))
                {
                    haloGradientBranch = new SourceSelectorClass_C.HaloGradientBranch();
                }
                bool forceUpdate = true;
                bool disposeOutputs = false;
                VL.AppServices.CompilerServices.Intrinsics.CacheManager<System.ValueTuple, System.ValueTuple<Stride.Graphics.Texture>> cache = haloGradientBranch.HaloGradientCache;
                if ((cache == null))
                {
                    cache = new VL.AppServices.CompilerServices.Intrinsics.CacheManager<System.ValueTuple, System.ValueTuple<Stride.Graphics.Texture>>(System.ValueTuple.Create<Stride.Graphics.Texture>(default(Stride.Graphics.Texture)));
                }
                System.ValueTuple inputs = System.ValueTuple.Create();
                System.ValueTuple<Stride.Graphics.Texture> outputs = cache.Outputs;
                if (forceUpdate || cache.InputsChanged(inputs))
                {
                    if (disposeOutputs)
                    {
                        cache.DisposeOutputs();
                    }
                    SourceSelectorClass_C.HaloGradientNodeState nodeState = VL.AppServices.CompilationHelper.Restore<SourceSelectorClass_C.HaloGradientNodeState>(cache.State, c);
                    if ((nodeState == null))
                    {
                        nodeState = new SourceSelectorClass_C.HaloGradientNodeState();
                        // Halo (Gradient) takes a ramp texture, so this stage's state holds two
                        // nodes: the halo node itself, and a Gradient node that renders the ramp
                        // for it.
                        nodeState.HaloGradientNode = VL.AppServices.CompilationHelper.CreateNodeById(c, "Halo (Gradient)", "Stride.Textures.Source");
                        nodeState.HaloGradientRampNode = VL.AppServices.CompilationHelper.CreateNodeById(c, "Gradient", "Stride.Textures.Source");
                    }
                    float right2 = (0.5f);
                    bool result9;
                    _CoreLibBasics_.Primitive.Float32._Operations_.OperatorGreaterThan(_io_param1_102_, right2, out result9);
                    // The ramp node gets the same kind of inputs the gradient stage uses: the
                    // param1 > 0.5 flag, two colors, the offset and a size. It takes the size from
                    // its own snapshot.
                    VL.Core.IVLNode _io_GradientDirectional_ = nodeState.HaloGradientRampNode;
                    VL.AppServices.CompilationHelper.WritePin<bool>(_io_GradientDirectional_.Inputs[0], ref result9);
                    VL.AppServices.CompilationHelper.WritePin<VL.Stride.Shaders.ShaderFX.SetVar<Stride.Core.Mathematics.Color4>>(_io_GradientDirectional_.Inputs[1], ref rampColorA);
                    VL.AppServices.CompilationHelper.WritePin<VL.Stride.Shaders.ShaderFX.SetVar<Stride.Core.Mathematics.Color4>>(_io_GradientDirectional_.Inputs[2], ref rampColorB);
                    VL.AppServices.CompilationHelper.WritePin<VL.Stride.Shaders.ShaderFX.SetVar<float>>(_io_GradientDirectional_.Inputs[3], ref rampOffset);
                    VL.AppServices.CompilationHelper.WritePin<Stride.Core.Mathematics.Int2>(_io_GradientDirectional_.Inputs[4], ref _io_SizeTextIbnt_88_);
                    Stride.Graphics.Texture rampOutput;
                    VL.AppServices.CompilationHelper.ReadPin<Stride.Graphics.Texture>(_io_GradientDirectional_.Outputs[0], out rampOutput);
                    VL.Core.IVLNode _io_Halo_ = nodeState.HaloGradientNode;
                    // The ramp texture is read before the halo node's inputs are set, and it goes
                    // to the halo's input 1.
                    VL.AppServices.CompilationHelper.WritePin<Stride.Graphics.Texture>(_io_Halo_.Inputs[1], ref rampOutput);
                    float result10;
                    // Input 2 is the raw Param3 minus result8, with no mapping applied first.
                    // Param3 0.5 with Adsr 1, for example, gives 0.5 − 0.1 = 0.4.
                    _CoreLibBasics_.Primitive.Float32._Operations_.OperatorMinus(_io_Param3_104_, result8, out result10);
                    VL.AppServices.CompilationHelper.WritePin<float>(_io_Halo_.Inputs[2], ref result10);
                    float result11;
                    // Input 3 is param4 mapped to 0–2 minus result8. For example, param4 0.5 with
                    // Adsr 1 gives 1.0 − 0.1 = 0.9.
                    _CoreLibBasics_.Math.Ranges.Generic._Operations_.Map<float, _LorroZa4M3DMPlayerM1_5_2_.__AdaptiveImplementations__EKaxnpfvtpUM8xh9SacZ1z>(_io_param4_105_, 0f, 1f, 0f, 2f, out result11);
                    float result12;
                    _CoreLibBasics_.Primitive.Float32._Operations_.OperatorMinus(result11, result8, out result12);
                    VL.AppServices.CompilationHelper.WritePin<float>(_io_Halo_.Inputs[3], ref result12);
                    // param5 and param6 go to inputs 4 and 5 unmapped. The colors follow on inputs
                    // 6 and 7, and the size on input 8.
                    VL.AppServices.CompilationHelper.WritePin<float>(_io_Halo_.Inputs[4], ref _io_param5_96_);
                    VL.AppServices.CompilationHelper.WritePin<float>(_io_Halo_.Inputs[5], ref _io_param6_97_);
                    VL.AppServices.CompilationHelper.WritePin<VL.Stride.Shaders.ShaderFX.SetVar<Stride.Core.Mathematics.Color4>>(_io_Halo_.Inputs[6], ref haloGradientColorA);
                    VL.AppServices.CompilationHelper.WritePin<VL.Stride.Shaders.ShaderFX.SetVar<Stride.Core.Mathematics.Color4>>(_io_Halo_.Inputs[7], ref haloGradientColorB);
                    VL.AppServices.CompilationHelper.WritePin<Stride.Core.Mathematics.Int2>(_io_Halo_.Inputs[8], ref _io_SizeTextIbnt_99_);
                    Stride.Graphics.Texture output;
                    VL.AppServices.CompilationHelper.ReadPin<Stride.Graphics.Texture>(_io_Halo_.Outputs[0], out output);
                    nodeState.HaloGradientRampNode = _io_GradientDirectional_;
                    nodeState.HaloGradientNode = _io_Halo_;
                    outputs = System.ValueTuple.Create<Stride.Graphics.Texture>(output);
                    cache = cache.Update(inputs, c.IsImmutable, disposeOutputs, nodeState, outputs);
                }
                else
                {
                    cache.Update(inputs, c.IsImmutable, disposeOutputs);
                }
                haloGradientTexture = outputs.Item1;
                haloGradientBranch.HaloGradientCache = cache;
                this.__if_Kf3yxj73XdHNFSuOSJeYfu = haloGradientBranch;
            }
            else
            {
                haloGradientTexture = haloTexture;
            }
            Stride.Graphics.Texture noiseTexture;
            SourceSelectorClass_C.NoiseBranch noiseBranch = VL.AppServices.CompilationHelper.Restore<SourceSelectorClass_C.NoiseBranch>(this.__if_PT92y815ATqL22hFpV3oh4, c);
            if (showNoise)
            {
                if ((noiseBranch == null))
                {
                    noiseBranch = new SourceSelectorClass_C.NoiseBranch();
                }
                bool forceUpdate = true;
                bool disposeOutputs = false;
                VL.AppServices.CompilerServices.Intrinsics.CacheManager<System.ValueTuple, System.ValueTuple<Stride.Graphics.Texture>> cache = noiseBranch.NoiseCache;
                if ((cache == null))
                {
                    cache = new VL.AppServices.CompilerServices.Intrinsics.CacheManager<System.ValueTuple, System.ValueTuple<Stride.Graphics.Texture>>(System.ValueTuple.Create<Stride.Graphics.Texture>(default(Stride.Graphics.Texture)));
                }
                System.ValueTuple inputs = System.ValueTuple.Create();
                System.ValueTuple<Stride.Graphics.Texture> outputs = cache.Outputs;
                if (forceUpdate || cache.InputsChanged(inputs))
                {
                    if (disposeOutputs)
                    {
                        cache.DisposeOutputs();
                    }
                    SourceSelectorClass_C.NoiseNodeState nodeState = VL.AppServices.CompilationHelper.Restore<SourceSelectorClass_C.NoiseNodeState>(cache.State, c);
                    if ((nodeState == null))
                    {
                        nodeState = new SourceSelectorClass_C.NoiseNodeState();
                        // On first evaluation the stage builds all of its parts. These are three
                        // shader value holders, each with its own sub-context; the Noise node;
                        // three LFOs on default frame clocks; two Blend mixers; and two flat Color
                        // nodes.
                        nodeState.NoiseScaleValue = VL.AppServices.CompilationHelper.CreateMonadicValue<VL.Stride.Shaders.ShaderFX.SetVar<Stride.Core.Mathematics.Vector2>, Stride.Core.Mathematics.Vector2>(c.CreateSubContext("EKaxnpfvtpUM8xh9SacZ1z", "PA8jlm3IXYDFX5tTyn7MtC"));
                        nodeState.NoiseOffsetValue = VL.AppServices.CompilationHelper.CreateMonadicValue<VL.Stride.Shaders.ShaderFX.SetVar<Stride.Core.Mathematics.Vector2>, Stride.Core.Mathematics.Vector2>(c.CreateSubContext("EKaxnpfvtpUM8xh9SacZ1z", "MEgmN8ccP3SMkbarUN11dt"));
                        nodeState.NoiseDepthValue = VL.AppServices.CompilationHelper.CreateMonadicValue<VL.Stride.Shaders.ShaderFX.SetVar<float>, float>(c.CreateSubContext("EKaxnpfvtpUM8xh9SacZ1z", "UGfhXiR5MCnIYvQTHaxE7k"));
                        nodeState.NoiseNode = VL.AppServices.CompilationHelper.CreateNodeById(c, "Noise", "Stride.Textures.Source");
                        nodeState.RedLfo = _CoreLibBasics_.Animation.LowFrequencyOscillator.Create(c.CreateSubContext("EKaxnpfvtpUM8xh9SacZ1z", "VZ2CNQybxfZO1b4io0M8ns"), _CoreLibBasics_.Animation.IFrameClock._Operations_.CreateDefault());
                        nodeState.GreenLfo = _CoreLibBasics_.Animation.LowFrequencyOscillator.Create(c.CreateSubContext("EKaxnpfvtpUM8xh9SacZ1z", "CRFQJzThBO6NWIkgeGqUXt"), _CoreLibBasics_.Animation.IFrameClock._Operations_.CreateDefault());
                        nodeState.BlueLfo = _CoreLibBasics_.Animation.LowFrequencyOscillator.Create(c.CreateSubContext("EKaxnpfvtpUM8xh9SacZ1z", "EWnl1VlPjIoMdNChGDibxR"), _CoreLibBasics_.Animation.IFrameClock._Operations_.CreateDefault());
                        nodeState.BlendA = _VL_Stride_TextureFX_.Stride.Textures.Mixer.Blend_AFu86hoz4AgPNxFpUGXY6q.Create(c.CreateSubContext("EKaxnpfvtpUM8xh9SacZ1z", "TJ0fc1hq84jO7AswpSuszb"));
                        nodeState.NoiseColorA = VL.AppServices.CompilationHelper.CreateNodeById(c, "Color", "Stride.Textures.Source");
                        nodeState.NoiseColorB = VL.AppServices.CompilationHelper.CreateNodeById(c, "Color", "Stride.Textures.Source");
                        nodeState.BlendB = _VL_Stride_TextureFX_.Stride.Textures.Mixer.Blend_AFu86hoz4AgPNxFpUGXY6q.Create(c.CreateSubContext("EKaxnpfvtpUM8xh9SacZ1z", "MEVnJ26aqsrOnzkc3hOemI"));
                    }
                    float result13;
                    // The noise type is param1 mapped to 0–7.5 and truncated. A param1 of 0.5
                    // gives 3.75 and ordinal 3, and 1.0 gives 7.5 and ordinal 7, so eight ordinals
                    // from 0 to 7 are reachable.
                    _CoreLibBasics_.Math.Ranges.Generic._Operations_.Map<float, _LorroZa4M3DMPlayerM1_5_2_.__AdaptiveImplementations__EKaxnpfvtpUM8xh9SacZ1z>(_io_param1_92_, 0f, 1f, 0f, 7.5f, out result13);
                    int integerPart3;
                    float fractionalPart3;
                    _CoreLibBasics_.Primitive.Float32._Operations_.Frac(result13, out integerPart3, out fractionalPart3);
                    VL.Stride.TextureFX.NoiseType _io_Type_;
                    _CoreLibBasics_.Primitive.Enum._Operations_.Ord2Enum<VL.Stride.TextureFX.NoiseType>(integerPart3, out _io_Type_);
                    VL.Core.IVLNode _io_Noise_ = nodeState.NoiseNode;
                    VL.AppServices.CompilationHelper.WritePin<VL.Stride.TextureFX.NoiseType>(_io_Noise_.Inputs[0], ref _io_Type_);
                    float result14;
                    // The noise scale is param2 and Param3, each mapped to 0–50, joined into a
                    // vector. A value of 0.2, for example, gives 10 on that axis.
                    _CoreLibBasics_.Math.Ranges.Generic._Operations_.Map<float, _LorroZa4M3DMPlayerM1_5_2_.__AdaptiveImplementations__EKaxnpfvtpUM8xh9SacZ1z>(_io_param2_93_, 0f, 1f, 0f, 50f, out result14);
                    float result15;
                    _CoreLibBasics_.Math.Ranges.Generic._Operations_.Map<float, _LorroZa4M3DMPlayerM1_5_2_.__AdaptiveImplementations__EKaxnpfvtpUM8xh9SacZ1z>(_io_Param3_94_, 0f, 1f, 0f, 50f, out result15);
                    Stride.Core.Mathematics.Vector2 XY;
                    _CoreLibBasics_._2D.Vector2._Operations_.Vector_Join(result14, result15, out XY);
                    VL.Stride.Shaders.ShaderFX.SetVar<Stride.Core.Mathematics.Vector2> noiseScale = VL.AppServices.CompilationHelper.SetAndReturn<VL.Stride.Shaders.ShaderFX.SetVar<Stride.Core.Mathematics.Vector2>, Stride.Core.Mathematics.Vector2>(nodeState.NoiseScaleValue, XY);
                    VL.AppServices.CompilationHelper.WritePin<VL.Stride.Shaders.ShaderFX.SetVar<Stride.Core.Mathematics.Vector2>>(_io_Noise_.Inputs[1], ref noiseScale);
                    float result16;
                    // The first LFO's drive is param5 mapped to 0–10 minus Adsr mapped to 0–2.07
                    // (result17, which all three LFOs share). For example, param5 0.5 with Adsr 1
                    // gives 5 − 2.07 = 2.93. The drive can go negative: param5 0.1 with Adsr 1
                    // gives −1.07.
                    _CoreLibBasics_.Math.Ranges.Generic._Operations_.Map<float, _LorroZa4M3DMPlayerM1_5_2_.__AdaptiveImplementations__EKaxnpfvtpUM8xh9SacZ1z>(_io_param5_90_, 0f, 1f, 0f, 10f, out result16);
                    float result17;
                    _CoreLibBasics_.Math.Ranges.Generic._Operations_.Map<float, _LorroZa4M3DMPlayerM1_5_2_.__AdaptiveImplementations__EKaxnpfvtpUM8xh9SacZ1z>(_io_Adsr_95_, 0f, 1f, 0f, 2.07f, out result17);
                    float result18;
                    _CoreLibBasics_.Primitive.Float32._Operations_.OperatorMinus(result16, result17, out result18);
                    bool value;
                    // The reset flag is true when param5 is exactly 0 or showNoise is false.
                    // Inside this branch showNoise is true, so the flag here follows param5 alone.
                    _CoreLibBasics_.Primitive.Float32._Operations_.OperatorEquals(_io_param5_90_, 0f, out value);
                    bool result19;
                    _CoreLibBasics_.Primitive.Boolean._Operations_.NOT(showNoise, out result19);
                    bool result20;
                    _CoreLibBasics_.Primitive.Boolean._Operations_.OR(value, result19, out result20);
                    _CoreLibBasics_.Animation.LowFrequencyOscillator redLfo = nodeState.RedLfo;
                    // Update takes the drive value and the flag, and the LFO is also explicitly
                    // Reset whenever the flag holds. The returned instance replaces the local and
                    // is saved to node state at the end.
                    redLfo = redLfo.Update(result18, result20);
                    if (result20)
                    {
                        redLfo = redLfo.Reset();
                    }
                    float x;
                    bool isValid;
                    int slice;
                    // GetValues returns a float x, a validity flag and an integer slice. The sum
                    // of x and slice becomes the first component of the noise offset.
                    redLfo = redLfo.GetValues(out x, out isValid, out slice);
                    float x2 = slice;
                    float result21;
                    _CoreLibBasics_.Primitive.Float32._Operations_.OperatorPlus(x, x2, out result21);
                    float result22;
                    _CoreLibBasics_.Math.Ranges.Generic._Operations_.Map<float, _LorroZa4M3DMPlayerM1_5_2_.__AdaptiveImplementations__EKaxnpfvtpUM8xh9SacZ1z>(_io_param6_91_, 0f, 1f, 0f, 10f, out result22);
                    float result23;
                    _CoreLibBasics_.Primitive.Float32._Operations_.OperatorMinus(result22, result17, out result23);
                    bool value2;
                    _CoreLibBasics_.Primitive.Float32._Operations_.OperatorEquals(_io_param6_91_, 0f, out value2);
                    bool result24;
                    _CoreLibBasics_.Primitive.Boolean._Operations_.OR(value2, result19, out result24);
                    _CoreLibBasics_.Animation.LowFrequencyOscillator greenLfo = nodeState.GreenLfo;
                    // The second LFO follows the same pattern with param6. It resets when param6
                    // is exactly 0, and its drive is param6 mapped to 0–10 minus result17.
                    greenLfo = greenLfo.Update(result23, result24);
                    if (result24)
                    {
                        greenLfo = greenLfo.Reset();
                    }
                    float x3;
                    bool isValid3;
                    int slice2;
                    greenLfo = greenLfo.GetValues(out x3, out isValid3, out slice2);
                    float x4 = slice2;
                    float result25;
                    _CoreLibBasics_.Primitive.Float32._Operations_.OperatorPlus(x3, x4, out result25);
                    Stride.Core.Mathematics.Vector2 XY2;
                    // The offset vector takes the first LFO's sum as X and the second's as Y, and
                    // it goes to input 2 through its holder.
                    _CoreLibBasics_._2D.Vector2._Operations_.Vector_Join(result21, result25, out XY2);
                    VL.Stride.Shaders.ShaderFX.SetVar<Stride.Core.Mathematics.Vector2> noiseOffset = VL.AppServices.CompilationHelper.SetAndReturn<VL.Stride.Shaders.ShaderFX.SetVar<Stride.Core.Mathematics.Vector2>, Stride.Core.Mathematics.Vector2>(nodeState.NoiseOffsetValue, XY2);
                    VL.AppServices.CompilationHelper.WritePin<VL.Stride.Shaders.ShaderFX.SetVar<Stride.Core.Mathematics.Vector2>>(_io_Noise_.Inputs[2], ref noiseOffset);
                    float result26;
                    // The third LFO follows the same pattern with param4. Its sum becomes the
                    // noise depth on input 3.
                    _CoreLibBasics_.Math.Ranges.Generic._Operations_.Map<float, _LorroZa4M3DMPlayerM1_5_2_.__AdaptiveImplementations__EKaxnpfvtpUM8xh9SacZ1z>(_io_param4_89_, 0f, 1f, 0f, 10f, out result26);
                    float result27;
                    _CoreLibBasics_.Primitive.Float32._Operations_.OperatorMinus(result26, result17, out result27);
                    bool value3;
                    _CoreLibBasics_.Primitive.Float32._Operations_.OperatorEquals(_io_param4_89_, 0f, out value3);
                    bool result28;
                    _CoreLibBasics_.Primitive.Boolean._Operations_.OR(value3, result19, out result28);
                    _CoreLibBasics_.Animation.LowFrequencyOscillator blueLfo = nodeState.BlueLfo;
                    blueLfo = blueLfo.Update(result27, result28);
                    if (result28)
                    {
                        blueLfo = blueLfo.Reset();
                    }
                    float x5;
                    bool isValid5;
                    int slice3;
                    blueLfo = blueLfo.GetValues(out x5, out isValid5, out slice3);
                    float x6 = slice3;
                    float result29;
                    _CoreLibBasics_.Primitive.Float32._Operations_.OperatorPlus(x5, x6, out result29);
                    VL.Stride.Shaders.ShaderFX.SetVar<float> noiseDepth = VL.AppServices.CompilationHelper.SetAndReturn<VL.Stride.Shaders.ShaderFX.SetVar<float>, float>(nodeState.NoiseDepthValue, result29);
                    VL.AppServices.CompilationHelper.WritePin<VL.Stride.Shaders.ShaderFX.SetVar<float>>(_io_Noise_.Inputs[3], ref noiseDepth);
                    // Four nodes in this stage share one size snapshot: the noise node, both flat
                    // Color nodes and the ramp node of the halo-gradient stage.
                    VL.AppServices.CompilationHelper.WritePin<Stride.Core.Mathematics.Int2>(_io_Noise_.Inputs[4], ref _io_SizeTextIbnt_88_);
                    Stride.Graphics.Texture noiseOutput;
                    VL.AppServices.CompilationHelper.ReadPin<Stride.Graphics.Texture>(_io_Noise_.Outputs[0], out noiseOutput);
                    VL.Core.IVLNode _io_ColorA_ = nodeState.NoiseColorA;
                    // ColorA renders SourceColor2 as a flat texture. BlendA then mixes the noise
                    // texture (its first input) with that flat texture, using the sampler,
                    // operator and fader fields whose names begin with NoiseBlendA.
                    VL.AppServices.CompilationHelper.WritePin<Stride.Core.Mathematics.Color4>(_io_ColorA_.Inputs[0], ref _io_SourceColor2_86_);
                    VL.AppServices.CompilationHelper.WritePin<Stride.Core.Mathematics.Int2>(_io_ColorA_.Inputs[1], ref _io_SizeTextIbnt_88_);
                    Stride.Graphics.Texture colorAOutput;
                    VL.AppServices.CompilationHelper.ReadPin<Stride.Graphics.Texture>(_io_ColorA_.Outputs[0], out colorAOutput);
                    _VL_Stride_TextureFX_.Stride.Textures.Mixer.Blend_AFu86hoz4AgPNxFpUGXY6q blendA = nodeState.BlendA;
                    blendA = blendA.SetInput(noiseOutput, this.NoiseBlendASamplerA, colorAOutput, this.NoiseBlendASamplerB, this.NoiseBlendAOperator);
                    blendA = blendA.SetFader(this.NoiseBlendAFader);
                    Stride.Graphics.Texture blendAOutput;
                    blendA = blendA.GetOutput(out blendAOutput);
                    VL.Core.IVLNode _io_ColorB_ = nodeState.NoiseColorB;
                    // ColorB renders SourceColor1. BlendB puts that flat texture first and the
                    // BlendA result second, so the final noise texture combines SourceColor1 with
                    // the noise-over-SourceColor2 mix.
                    VL.AppServices.CompilationHelper.WritePin<Stride.Core.Mathematics.Color4>(_io_ColorB_.Inputs[0], ref _io_SourceColor1_87_);
                    VL.AppServices.CompilationHelper.WritePin<Stride.Core.Mathematics.Int2>(_io_ColorB_.Inputs[1], ref _io_SizeTextIbnt_88_);
                    Stride.Graphics.Texture colorBOutput;
                    VL.AppServices.CompilationHelper.ReadPin<Stride.Graphics.Texture>(_io_ColorB_.Outputs[0], out colorBOutput);
                    _VL_Stride_TextureFX_.Stride.Textures.Mixer.Blend_AFu86hoz4AgPNxFpUGXY6q blendB = nodeState.BlendB;
                    blendB = blendB.SetInput(colorBOutput, this.NoiseBlendBSamplerA, blendAOutput, this.NoiseBlendBSamplerB, this.NoiseBlendBOperator);
                    blendB = blendB.SetFader(this.NoiseBlendBFader);
                    Stride.Graphics.Texture output;
                    blendB = blendB.GetOutput(out output);
                    // Every node, LFO and mixer is written back to node state before the cache
                    // update. The LFOs and mixers return updated instances from their calls, and
                    // these must be kept for the next evaluation.
                    nodeState.NoiseNode = _io_Noise_;
                    nodeState.RedLfo = redLfo;
                    nodeState.GreenLfo = greenLfo;
                    nodeState.BlueLfo = blueLfo;
                    nodeState.NoiseColorA = _io_ColorA_;
                    nodeState.BlendA = blendA;
                    nodeState.NoiseColorB = _io_ColorB_;
                    nodeState.BlendB = blendB;
                    outputs = System.ValueTuple.Create<Stride.Graphics.Texture>(output);
                    cache = cache.Update(inputs, c.IsImmutable, disposeOutputs, nodeState, outputs);
                }
                else
                {
                    cache.Update(inputs, c.IsImmutable, disposeOutputs);
                }
                noiseTexture = outputs.Item1;
                noiseBranch.NoiseCache = cache;
                this.__if_PT92y815ATqL22hFpV3oh4 = noiseBranch;
            }
            else
            {
                noiseTexture = haloGradientTexture;
            }
            // The bubble colors use holders of their own: ColorB carries SourceColor2 and ColorA
            // carries SourceColor1. They go to inputs 4 and 3 respectively.
            VL.Stride.Shaders.ShaderFX.SetVar<Stride.Core.Mathematics.Color4> bubbleColorB = VL.AppServices.CompilationHelper.SetAndReturn<VL.Stride.Shaders.ShaderFX.SetVar<Stride.Core.Mathematics.Color4>, Stride.Core.Mathematics.Color4>(this.__monadicValue_IoHZlUCTbANMOThfCoD3Pv, _io_SourceColor2_80_);
            VL.Stride.Shaders.ShaderFX.SetVar<Stride.Core.Mathematics.Color4> bubbleColorA = VL.AppServices.CompilationHelper.SetAndReturn<VL.Stride.Shaders.ShaderFX.SetVar<Stride.Core.Mathematics.Color4>, Stride.Core.Mathematics.Color4>(this.__monadicValue_IrCYbnG1phJP2W8BnvlIrx, _io_SourceColor1_81_);
            Stride.Graphics.Texture bubbleNoiseTexture;
            SourceSelectorClass_C.BubbleNoiseBranch bubbleNoiseBranch = VL.AppServices.CompilationHelper.Restore<SourceSelectorClass_C.BubbleNoiseBranch>(this.__if_DOi8suPzh2TOEVgaBUibnW, c);
            if (showBubbleNoise)
            {
                if ((bubbleNoiseBranch == null))
                {
                    bubbleNoiseBranch = new SourceSelectorClass_C.BubbleNoiseBranch();
                }
                bool forceUpdate = true;
                bool disposeOutputs = false;
                VL.AppServices.CompilerServices.Intrinsics.CacheManager<System.ValueTuple, System.ValueTuple<Stride.Graphics.Texture>> cache = bubbleNoiseBranch.BubbleNoiseCache;
                if ((cache == null))
                {
                    cache = new VL.AppServices.CompilerServices.Intrinsics.CacheManager<System.ValueTuple, System.ValueTuple<Stride.Graphics.Texture>>(System.ValueTuple.Create<Stride.Graphics.Texture>(default(Stride.Graphics.Texture)));
                }
                System.ValueTuple inputs = System.ValueTuple.Create();
                System.ValueTuple<Stride.Graphics.Texture> outputs = cache.Outputs;
                if (forceUpdate || cache.InputsChanged(inputs))
                {
                    if (disposeOutputs)
                    {
                        cache.DisposeOutputs();
                    }
                    SourceSelectorClass_C.BubbleNoiseNodeState nodeState = VL.AppServices.CompilationHelper.Restore<SourceSelectorClass_C.BubbleNoiseNodeState>(cache.State, c);
                    if ((nodeState == null))
                    {
                        nodeState = new SourceSelectorClass_C.BubbleNoiseNodeState();
                        nodeState.BubbleSpeedValue = VL.AppServices.CompilationHelper.CreateMonadicValue<VL.Stride.Shaders.ShaderFX.SetVar<float>, float>(c.CreateSubContext("EKaxnpfvtpUM8xh9SacZ1z", "RwBXPPHCbyHPMjyEpvkeka"));
                        nodeState.BubbleScaleValue = VL.AppServices.CompilationHelper.CreateMonadicValue<VL.Stride.Shaders.ShaderFX.SetVar<float>, float>(c.CreateSubContext("EKaxnpfvtpUM8xh9SacZ1z", "TdIlNnARqheYHunqVd1jsY"));
                        nodeState.BubbleOffsetValue = VL.AppServices.CompilationHelper.CreateMonadicValue<VL.Stride.Shaders.ShaderFX.SetVar<float>, float>(c.CreateSubContext("EKaxnpfvtpUM8xh9SacZ1z", "JlTVQQvRTvJPU9dMuFQwjn"));
                        nodeState.BubbleNoiseNode = VL.AppServices.CompilationHelper.CreateNodeById(c, "BubbleNoise", "Stride.Textures.Source");
                        nodeState.BubbleLfo = _CoreLibBasics_.Animation.LowFrequencyOscillator.Create(c.CreateSubContext("EKaxnpfvtpUM8xh9SacZ1z", "KK4KB0JbEWKUY3kEF5AaH2"), _CoreLibBasics_.Animation.IFrameClock._Operations_.CreateDefault());
                    }
                    float result30;
                    // The bubble LFO drive is Param3 mapped to 0–30 minus Adsr mapped to 0–3.08.
                    // For example, Param3 0.5 with Adsr 0.5 gives 15 − 1.54 = 13.46. The LFO
                    // resets when Param3 is exactly 0.
                    _CoreLibBasics_.Math.Ranges.Generic._Operations_.Map<float, _LorroZa4M3DMPlayerM1_5_2_.__AdaptiveImplementations__EKaxnpfvtpUM8xh9SacZ1z>(_io_Param3_82_, 0f, 1f, 0f, 30f, out result30);
                    float result31;
                    _CoreLibBasics_.Math.Ranges.Generic._Operations_.Map<float, _LorroZa4M3DMPlayerM1_5_2_.__AdaptiveImplementations__EKaxnpfvtpUM8xh9SacZ1z>(_io_Adsr_85_, 0f, 1f, 0f, 3.08f, out result31);
                    float result32;
                    _CoreLibBasics_.Primitive.Float32._Operations_.OperatorMinus(result30, result31, out result32);
                    bool value4;
                    _CoreLibBasics_.Primitive.Float32._Operations_.OperatorEquals(_io_Param3_82_, 0f, out value4);
                    bool result33;
                    _CoreLibBasics_.Primitive.Boolean._Operations_.NOT(showBubbleNoise, out result33);
                    bool result34;
                    _CoreLibBasics_.Primitive.Boolean._Operations_.OR(value4, result33, out result34);
                    _CoreLibBasics_.Animation.LowFrequencyOscillator bubbleLfo = nodeState.BubbleLfo;
                    bubbleLfo = bubbleLfo.Update(result32, result34);
                    if (result34)
                    {
                        bubbleLfo = bubbleLfo.Reset();
                    }
                    float x7;
                    bool isValid7;
                    int slice4;
                    bubbleLfo = bubbleLfo.GetValues(out x7, out isValid7, out slice4);
                    float x8 = slice4;
                    float result35;
                    _CoreLibBasics_.Primitive.Float32._Operations_.OperatorPlus(x7, x8, out result35);
                    // The LFO's phase-plus-slice sum becomes the bubble speed value on input 0.
                    VL.Stride.Shaders.ShaderFX.SetVar<float> bubbleSpeed = VL.AppServices.CompilationHelper.SetAndReturn<VL.Stride.Shaders.ShaderFX.SetVar<float>, float>(nodeState.BubbleSpeedValue, result35);
                    VL.Core.IVLNode _io_BubbleNoise_ = nodeState.BubbleNoiseNode;
                    VL.AppServices.CompilationHelper.WritePin<VL.Stride.Shaders.ShaderFX.SetVar<float>>(_io_BubbleNoise_.Inputs[0], ref bubbleSpeed);
                    float result36;
                    // The bubble scale is param1 mapped to 0–20, so 0.25 gives 5.
                    _CoreLibBasics_.Math.Ranges.Generic._Operations_.Map<float, _LorroZa4M3DMPlayerM1_5_2_.__AdaptiveImplementations__EKaxnpfvtpUM8xh9SacZ1z>(_io_param1_83_, 0f, 1f, 0f, 20f, out result36);
                    VL.Stride.Shaders.ShaderFX.SetVar<float> bubbleScale = VL.AppServices.CompilationHelper.SetAndReturn<VL.Stride.Shaders.ShaderFX.SetVar<float>, float>(nodeState.BubbleScaleValue, result36);
                    VL.AppServices.CompilationHelper.WritePin<VL.Stride.Shaders.ShaderFX.SetVar<float>>(_io_BubbleNoise_.Inputs[1], ref bubbleScale);
                    float result37;
                    // The bubble offset maps param2 onto −1 to 1. A param2 of 0.5 gives 0, and
                    // 0.75 gives 0.5.
                    _CoreLibBasics_.Math.Ranges.Generic._Operations_.Map<float, _LorroZa4M3DMPlayerM1_5_2_.__AdaptiveImplementations__EKaxnpfvtpUM8xh9SacZ1z>(_io_param2_84_, 0f, 1f, -1f, 1f, out result37);
                    VL.Stride.Shaders.ShaderFX.SetVar<float> bubbleOffset = VL.AppServices.CompilationHelper.SetAndReturn<VL.Stride.Shaders.ShaderFX.SetVar<float>, float>(nodeState.BubbleOffsetValue, result37);
                    VL.AppServices.CompilationHelper.WritePin<VL.Stride.Shaders.ShaderFX.SetVar<float>>(_io_BubbleNoise_.Inputs[2], ref bubbleOffset);
                    VL.AppServices.CompilationHelper.WritePin<VL.Stride.Shaders.ShaderFX.SetVar<Stride.Core.Mathematics.Color4>>(_io_BubbleNoise_.Inputs[3], ref bubbleColorA);
                    VL.AppServices.CompilationHelper.WritePin<VL.Stride.Shaders.ShaderFX.SetVar<Stride.Core.Mathematics.Color4>>(_io_BubbleNoise_.Inputs[4], ref bubbleColorB);
                    // The size comes from a separate snapshot of SizeTextIbnt, which holds the
                    // same value as the other stages' snapshots.
                    VL.AppServices.CompilationHelper.WritePin<Stride.Core.Mathematics.Int2>(_io_BubbleNoise_.Inputs[5], ref _io_SizeTextIbnt_79_);
                    Stride.Graphics.Texture output;
                    VL.AppServices.CompilationHelper.ReadPin<Stride.Graphics.Texture>(_io_BubbleNoise_.Outputs[0], out output);
                    nodeState.BubbleLfo = bubbleLfo;
                    nodeState.BubbleNoiseNode = _io_BubbleNoise_;
                    outputs = System.ValueTuple.Create<Stride.Graphics.Texture>(output);
                    cache = cache.Update(inputs, c.IsImmutable, disposeOutputs, nodeState, outputs);
                }
                else
                {
                    cache.Update(inputs, c.IsImmutable, disposeOutputs);
                }
                bubbleNoiseTexture = outputs.Item1;
                bubbleNoiseBranch.BubbleNoiseCache = cache;
                this.__if_DOi8suPzh2TOEVgaBUibnW = bubbleNoiseBranch;
            }
            else
            {
                bubbleNoiseTexture = noiseTexture;
            }
            // Liquish is the only stage that uses SourceColor3, the hue-shifted second color,
            // which it takes as its third color input.
            VL.Stride.Shaders.ShaderFX.SetVar<Stride.Core.Mathematics.Color4> liquishColorA = VL.AppServices.CompilationHelper.SetAndReturn<VL.Stride.Shaders.ShaderFX.SetVar<Stride.Core.Mathematics.Color4>, Stride.Core.Mathematics.Color4>(this.__monadicValue_NN4gazNnTRoNWPQPODG4yN, _io_SourceColor1_71_);
            VL.Stride.Shaders.ShaderFX.SetVar<Stride.Core.Mathematics.Color4> liquishColorB = VL.AppServices.CompilationHelper.SetAndReturn<VL.Stride.Shaders.ShaderFX.SetVar<Stride.Core.Mathematics.Color4>, Stride.Core.Mathematics.Color4>(this.__monadicValue_AR9Kt6BNgljNbXnXAF0uz3, _io_SourceColor2_72_);
            VL.Stride.Shaders.ShaderFX.SetVar<Stride.Core.Mathematics.Color4> liquishColorC = VL.AppServices.CompilationHelper.SetAndReturn<VL.Stride.Shaders.ShaderFX.SetVar<Stride.Core.Mathematics.Color4>, Stride.Core.Mathematics.Color4>(this.__monadicValue_CH9v5crcsOlQB6B9uwfb13, _io_SourceColor3_73_);
            Stride.Graphics.Texture liquishTexture;
            SourceSelectorClass_C.LiquishBranch liquishBranch = VL.AppServices.CompilationHelper.Restore<SourceSelectorClass_C.LiquishBranch>(this.__if_J376PZItRRsLxuuTFoyEvR, c);
            if (showLiquish)
            {
                if ((liquishBranch == null))
                {
                    liquishBranch = new SourceSelectorClass_C.LiquishBranch();
                }
                bool forceUpdate = true;
                bool disposeOutputs = false;
                VL.AppServices.CompilerServices.Intrinsics.CacheManager<System.ValueTuple, System.ValueTuple<Stride.Graphics.Texture>> cache = liquishBranch.LiquishCache;
                if ((cache == null))
                {
                    cache = new VL.AppServices.CompilerServices.Intrinsics.CacheManager<System.ValueTuple, System.ValueTuple<Stride.Graphics.Texture>>(System.ValueTuple.Create<Stride.Graphics.Texture>(default(Stride.Graphics.Texture)));
                }
                System.ValueTuple inputs = System.ValueTuple.Create();
                System.ValueTuple<Stride.Graphics.Texture> outputs = cache.Outputs;
                if (forceUpdate || cache.InputsChanged(inputs))
                {
                    if (disposeOutputs)
                    {
                        cache.DisposeOutputs();
                    }
                    SourceSelectorClass_C.LiquishNodeState nodeState = VL.AppServices.CompilationHelper.Restore<SourceSelectorClass_C.LiquishNodeState>(cache.State, c);
                    if ((nodeState == null))
                    {
                        nodeState = new SourceSelectorClass_C.LiquishNodeState();
                        nodeState.LiquishTimeValue = VL.AppServices.CompilationHelper.CreateMonadicValue<VL.Stride.Shaders.ShaderFX.SetVar<float>, float>(c.CreateSubContext("EKaxnpfvtpUM8xh9SacZ1z", "D2Whg6LhnfwRmEysDKXGWU"));
                        nodeState.LiquishPositionValue = VL.AppServices.CompilationHelper.CreateMonadicValue<VL.Stride.Shaders.ShaderFX.SetVar<Stride.Core.Mathematics.Vector2>, Stride.Core.Mathematics.Vector2>(c.CreateSubContext("EKaxnpfvtpUM8xh9SacZ1z", "A7ctbYH3WTpIC4vJmQ4fY6"));
                        nodeState.LiquishNode = VL.AppServices.CompilationHelper.CreateNodeById(c, "Liquish", "Stride.Textures.Source");
                        nodeState.LiquishLfo = _CoreLibBasics_.Animation.LowFrequencyOscillator.Create(c.CreateSubContext("EKaxnpfvtpUM8xh9SacZ1z", "JIL8Qp7koQcLCEyt1eSlG9"), _CoreLibBasics_.Animation.IFrameClock._Operations_.CreateDefault());
                    }
                    float result38;
                    // The liquish LFO drive is Param3 mapped to 0–10 minus Adsr mapped to 0–0.66.
                    // For example, Param3 0.3 with Adsr 1 gives 3 − 0.66 = 2.34. The LFO resets
                    // when Param3 is exactly 0.
                    _CoreLibBasics_.Math.Ranges.Generic._Operations_.Map<float, _LorroZa4M3DMPlayerM1_5_2_.__AdaptiveImplementations__EKaxnpfvtpUM8xh9SacZ1z>(_io_Param3_74_, 0f, 1f, 0f, 10f, out result38);
                    float result39;
                    _CoreLibBasics_.Math.Ranges.Generic._Operations_.Map<float, _LorroZa4M3DMPlayerM1_5_2_.__AdaptiveImplementations__EKaxnpfvtpUM8xh9SacZ1z>(_io_Adsr_78_, 0f, 1f, 0f, 0.66f, out result39);
                    float result40;
                    _CoreLibBasics_.Primitive.Float32._Operations_.OperatorMinus(result38, result39, out result40);
                    bool value5;
                    _CoreLibBasics_.Primitive.Float32._Operations_.OperatorEquals(_io_Param3_74_, 0f, out value5);
                    bool result41;
                    _CoreLibBasics_.Primitive.Boolean._Operations_.NOT(showLiquish, out result41);
                    bool result42;
                    _CoreLibBasics_.Primitive.Boolean._Operations_.OR(value5, result41, out result42);
                    _CoreLibBasics_.Animation.LowFrequencyOscillator liquishLfo = nodeState.LiquishLfo;
                    liquishLfo = liquishLfo.Update(result40, result42);
                    if (result42)
                    {
                        liquishLfo = liquishLfo.Reset();
                    }
                    float x9;
                    bool isValid9;
                    int slice5;
                    liquishLfo = liquishLfo.GetValues(out x9, out isValid9, out slice5);
                    float x10 = slice5;
                    float result43;
                    _CoreLibBasics_.Primitive.Float32._Operations_.OperatorPlus(x9, x10, out result43);
                    VL.Stride.Shaders.ShaderFX.SetVar<float> liquishTime = VL.AppServices.CompilationHelper.SetAndReturn<VL.Stride.Shaders.ShaderFX.SetVar<float>, float>(nodeState.LiquishTimeValue, result43);
                    VL.Core.IVLNode _io_Liquish_ = nodeState.LiquishNode;
                    VL.AppServices.CompilationHelper.WritePin<VL.Stride.Shaders.ShaderFX.SetVar<float>>(_io_Liquish_.Inputs[0], ref liquishTime);
                    float result44;
                    // The position maps param1 to 0.01–20 and param2 to 0.1–20. Because the lower
                    // bounds are above zero, a param of 0 still yields 0.01 and 0.1. A param1 of
                    // 0.5, for example, gives 0.01 + 0.5 × 19.99 = 10.005.
                    _CoreLibBasics_.Math.Ranges.Generic._Operations_.Map<float, _LorroZa4M3DMPlayerM1_5_2_.__AdaptiveImplementations__EKaxnpfvtpUM8xh9SacZ1z>(_io_param1_75_, 0f, 1f, 0.01f, 20f, out result44);
                    float result45;
                    _CoreLibBasics_.Math.Ranges.Generic._Operations_.Map<float, _LorroZa4M3DMPlayerM1_5_2_.__AdaptiveImplementations__EKaxnpfvtpUM8xh9SacZ1z>(_io_param2_76_, 0f, 1f, 0.1f, 20f, out result45);
                    Stride.Core.Mathematics.Vector2 Pos;
                    _CoreLibBasics_._2D.Vector2._Operations_.Vector_Join(result44, result45, out Pos);
                    VL.Stride.Shaders.ShaderFX.SetVar<Stride.Core.Mathematics.Vector2> liquishPosition = VL.AppServices.CompilationHelper.SetAndReturn<VL.Stride.Shaders.ShaderFX.SetVar<Stride.Core.Mathematics.Vector2>, Stride.Core.Mathematics.Vector2>(nodeState.LiquishPositionValue, Pos);
                    VL.AppServices.CompilationHelper.WritePin<VL.Stride.Shaders.ShaderFX.SetVar<Stride.Core.Mathematics.Vector2>>(_io_Liquish_.Inputs[1], ref liquishPosition);
                    VL.AppServices.CompilationHelper.WritePin<VL.Stride.Shaders.ShaderFX.SetVar<Stride.Core.Mathematics.Color4>>(_io_Liquish_.Inputs[2], ref liquishColorA);
                    VL.AppServices.CompilationHelper.WritePin<VL.Stride.Shaders.ShaderFX.SetVar<Stride.Core.Mathematics.Color4>>(_io_Liquish_.Inputs[3], ref liquishColorB);
                    VL.AppServices.CompilationHelper.WritePin<VL.Stride.Shaders.ShaderFX.SetVar<Stride.Core.Mathematics.Color4>>(_io_Liquish_.Inputs[4], ref liquishColorC);
                    VL.AppServices.CompilationHelper.WritePin<Stride.Core.Mathematics.Int2>(_io_Liquish_.Inputs[5], ref _io_SizeTextIbnt_77_);
                    Stride.Graphics.Texture output;
                    VL.AppServices.CompilationHelper.ReadPin<Stride.Graphics.Texture>(_io_Liquish_.Outputs[0], out output);
                    nodeState.LiquishLfo = liquishLfo;
                    nodeState.LiquishNode = _io_Liquish_;
                    outputs = System.ValueTuple.Create<Stride.Graphics.Texture>(output);
                    cache = cache.Update(inputs, c.IsImmutable, disposeOutputs, nodeState, outputs);
                }
                else
                {
                    cache.Update(inputs, c.IsImmutable, disposeOutputs);
                }
                liquishTexture = outputs.Item1;
                liquishBranch.LiquishCache = cache;
                this.__if_J376PZItRRsLxuuTFoyEvR = liquishBranch;
            }
            else
            {
                liquishTexture = bubbleNoiseTexture;
            }
            VL.Stride.Shaders.ShaderFX.SetVar<Stride.Core.Mathematics.Color4> electricityBackground = VL.AppServices.CompilationHelper.SetAndReturn<VL.Stride.Shaders.ShaderFX.SetVar<Stride.Core.Mathematics.Color4>, Stride.Core.Mathematics.Color4>(this.__monadicValue_CNBKH4t3GzCOpLsMRdsv3d, _io_SourceColor1_60_);
            VL.Stride.Shaders.ShaderFX.SetVar<Stride.Core.Mathematics.Color4> electricityColor = VL.AppServices.CompilationHelper.SetAndReturn<VL.Stride.Shaders.ShaderFX.SetVar<Stride.Core.Mathematics.Color4>, Stride.Core.Mathematics.Color4>(this.__monadicValue_Pkn0BRXmQblOZPguuafexq, _io_SourceColor2_61_);
            Stride.Graphics.Texture electricityTexture;
            SourceSelectorClass_C.ElectricityBranch electricityBranch = VL.AppServices.CompilationHelper.Restore<SourceSelectorClass_C.ElectricityBranch>(this.__if_FzET1zD49fEQXbaulqbbkl, c);
            if (showElectricity)
            {
                if ((electricityBranch == null))
                {
                    electricityBranch = new SourceSelectorClass_C.ElectricityBranch();
                }
                bool forceUpdate = true;
                bool disposeOutputs = false;
                VL.AppServices.CompilerServices.Intrinsics.CacheManager<System.ValueTuple, System.ValueTuple<Stride.Graphics.Texture>> cache = electricityBranch.ElectricityCache;
                if ((cache == null))
                {
                    cache = new VL.AppServices.CompilerServices.Intrinsics.CacheManager<System.ValueTuple, System.ValueTuple<Stride.Graphics.Texture>>(System.ValueTuple.Create<Stride.Graphics.Texture>(default(Stride.Graphics.Texture)));
                }
                System.ValueTuple inputs = System.ValueTuple.Create();
                System.ValueTuple<Stride.Graphics.Texture> outputs = cache.Outputs;
                if (forceUpdate || cache.InputsChanged(inputs))
                {
                    if (disposeOutputs)
                    {
                        cache.DisposeOutputs();
                    }
                    SourceSelectorClass_C.ElectricityNodeState nodeState = VL.AppServices.CompilationHelper.Restore<SourceSelectorClass_C.ElectricityNodeState>(cache.State, c);
                    if ((nodeState == null))
                    {
                        nodeState = new SourceSelectorClass_C.ElectricityNodeState();
                        // Electricity is built through its own Create with a sub-context rather
                        // than by node id, and it is driven through setter methods instead of pin
                        // writes.
                        nodeState.ElectricityNode = _VL_Stride_TextureFX_.Stride.Textures.Source.Electricity_C.Create(c.CreateSubContext("EKaxnpfvtpUM8xh9SacZ1z", "P2IzBpBDKiVUqvKLwX57cS"));
                    }
                    float result46;
                    // The speed is param1 mapped to 0–3 plus Adsr mapped to 0–1.92; here Adsr
                    // raises the value rather than lowering it. For example, param1 0.5 with Adsr
                    // 0.5 gives 1.5 + 0.96 = 2.46.
                    _CoreLibBasics_.Math.Ranges.Generic._Operations_.Map<float, _LorroZa4M3DMPlayerM1_5_2_.__AdaptiveImplementations__EKaxnpfvtpUM8xh9SacZ1z>(_io_param1_62_, 0f, 1f, 0f, 3f, out result46);
                    float result47;
                    _CoreLibBasics_.Math.Ranges.Generic._Operations_.Map<float, _LorroZa4M3DMPlayerM1_5_2_.__AdaptiveImplementations__EKaxnpfvtpUM8xh9SacZ1z>(_io_Adsr_70_, 0f, 1f, 0f, 1.92f, out result47);
                    float result48;
                    _CoreLibBasics_.Primitive.Float32._Operations_.OperatorPlus(result46, result47, out result48);
                    _VL_Stride_TextureFX_.Stride.Textures.Source.Electricity_C _io_Electricity_ = nodeState.ElectricityNode;
                    // Each setter returns the instance to keep. The chain reassigns
                    // _io_Electricity_ after every call, so the last returned instance is the one
                    // that runs Update and goes back into node state. params 2 to 7 are passed
                    // unmapped.
                    _io_Electricity_ = _io_Electricity_.SetSpeed(result48);
                    _io_Electricity_ = _io_Electricity_.SetBackgroundColor(electricityBackground);
                    _io_Electricity_ = _io_Electricity_.SetElectricityColor4(electricityColor);
                    _io_Electricity_ = _io_Electricity_.SetHeight(_io_param2_63_);
                    _io_Electricity_ = _io_Electricity_.SetVertexNoise(_io_Param3_64_);
                    _io_Electricity_ = _io_Electricity_.SetGlowStrength(_io_param4_65_);
                    _io_Electricity_ = _io_Electricity_.SetGlowFallOff(_io_param5_66_);
                    _io_Electricity_ = _io_Electricity_.SetAmbientGlow(_io_param6_67_);
                    _io_Electricity_ = _io_Electricity_.SetAmbientGlowHeightScale(_io_param7_68_);
                    _io_Electricity_ = _io_Electricity_.SetOutputSize(_io_SizeTextIbnt_69_);
                    // The output format comes from the OutputFormatValue field, read on every
                    // evaluation.
                    Stride.Graphics.PixelFormat outputFormat = this.OutputFormatValue;
                    _io_Electricity_ = _io_Electricity_.SetOutputFormat(outputFormat);
                    Stride.Graphics.Texture output;
                    _io_Electricity_ = _io_Electricity_.Update(out output);
                    nodeState.ElectricityNode = _io_Electricity_;
                    outputs = System.ValueTuple.Create<Stride.Graphics.Texture>(output);
                    cache = cache.Update(inputs, c.IsImmutable, disposeOutputs, nodeState, outputs);
                }
                else
                {
                    cache.Update(inputs, c.IsImmutable, disposeOutputs);
                }
                electricityTexture = outputs.Item1;
                electricityBranch.ElectricityCache = cache;
                this.__if_FzET1zD49fEQXbaulqbbkl = electricityBranch;
            }
            else
            {
                electricityTexture = liquishTexture;
            }
            VL.Stride.Shaders.ShaderFX.SetVar<Stride.Core.Mathematics.Color4> mandelbrotColorA = VL.AppServices.CompilationHelper.SetAndReturn<VL.Stride.Shaders.ShaderFX.SetVar<Stride.Core.Mathematics.Color4>, Stride.Core.Mathematics.Color4>(this.__monadicValue_OmYub3i4PHhOHu7e2ZsOMB, _io_SourceColor1_48_);
            VL.Stride.Shaders.ShaderFX.SetVar<Stride.Core.Mathematics.Color4> mandelbrotColorB = VL.AppServices.CompilationHelper.SetAndReturn<VL.Stride.Shaders.ShaderFX.SetVar<Stride.Core.Mathematics.Color4>, Stride.Core.Mathematics.Color4>(this.__monadicValue_Fl3Mcmgn2zRNWAhZdsetIh, _io_SourceColor2_49_);
            Stride.Graphics.Texture mandelbrotTexture;
            SourceSelectorClass_C.MandelbrotBranch mandelbrotBranch = VL.AppServices.CompilationHelper.Restore<SourceSelectorClass_C.MandelbrotBranch>(this.__if_VSXnQl7crUTLMKLxf0yJYN, c);
            if (showMandelbrot)
            {
                if ((mandelbrotBranch == null))
                {
                    mandelbrotBranch = new SourceSelectorClass_C.MandelbrotBranch();
                }
                bool forceUpdate = true;
                bool disposeOutputs = false;
                VL.AppServices.CompilerServices.Intrinsics.CacheManager<System.ValueTuple, System.ValueTuple<Stride.Graphics.Texture>> cache = mandelbrotBranch.MandelbrotCache;
                if ((cache == null))
                {
                    cache = new VL.AppServices.CompilerServices.Intrinsics.CacheManager<System.ValueTuple, System.ValueTuple<Stride.Graphics.Texture>>(System.ValueTuple.Create<Stride.Graphics.Texture>(default(Stride.Graphics.Texture)));
                }
                System.ValueTuple inputs = System.ValueTuple.Create();
                System.ValueTuple<Stride.Graphics.Texture> outputs = cache.Outputs;
                if (forceUpdate || cache.InputsChanged(inputs))
                {
                    if (disposeOutputs)
                    {
                        cache.DisposeOutputs();
                    }
                    SourceSelectorClass_C.MandelbrotNodeState nodeState = VL.AppServices.CompilationHelper.Restore<SourceSelectorClass_C.MandelbrotNodeState>(cache.State, c);
                    if ((nodeState == null))
                    {
                        nodeState = new SourceSelectorClass_C.MandelbrotNodeState();
                        nodeState.MandelbrotNode = VL.AppServices.CompilationHelper.CreateNodeById(c, "Mandelbrot", "Stride.Textures.Source");
                    }
                    float translateX;
                    // The translation maps param6 and param7 onto −3 to 3, so 0.5 gives 0 and 1.0
                    // gives 3.
                    _CoreLibBasics_.Math.Ranges.Generic._Operations_.Map<float, _LorroZa4M3DMPlayerM1_5_2_.__AdaptiveImplementations__EKaxnpfvtpUM8xh9SacZ1z>(_io_param6_56_, 0f, 1f, -3f, 3f, out translateX);
                    float translateY;
                    _CoreLibBasics_.Math.Ranges.Generic._Operations_.Map<float, _LorroZa4M3DMPlayerM1_5_2_.__AdaptiveImplementations__EKaxnpfvtpUM8xh9SacZ1z>(_io_param7_57_, 0f, 1f, -3f, 3f, out translateY);
                    Stride.Core.Mathematics.Vector2 translation;
                    _CoreLibBasics_._2D.Vector2._Operations_.Vector_Join(translateX, translateY, out translation);
                    Stride.Core.Mathematics.Matrix mandelbrotTransform;
                    // TransformSRT takes MandelbrotMatrix as the starting matrix, MandelbrotPivot
                    // in the scale position, the raw param8 as rotation and the translation above.
                    // The result goes to input 0.
                    _CoreLibBasics_._2D.Transform._Operations_.TransformSRT(this.MandelbrotMatrix, this.MandelbrotPivot, _io_param8_58_, translation, out mandelbrotTransform);
                    VL.Core.IVLNode _io_Mandelbrot_ = nodeState.MandelbrotNode;
                    VL.AppServices.CompilationHelper.WritePin<Stride.Core.Mathematics.Matrix>(_io_Mandelbrot_.Inputs[0], ref mandelbrotTransform);
                    float iterationValue;
                    // The iteration count is param1 mapped to 0–100 and truncated. A param1 of
                    // 0.374 gives 37.4 and so 37 iterations, while any param1 below 0.01 gives 0.
                    _CoreLibBasics_.Math.Ranges.Generic._Operations_.Map<float, _LorroZa4M3DMPlayerM1_5_2_.__AdaptiveImplementations__EKaxnpfvtpUM8xh9SacZ1z>(_io_param1_51_, 0f, 1f, 0f, 100f, out iterationValue);
                    int iterations;
                    float iterationFraction;
                    _CoreLibBasics_.Primitive.Float32._Operations_.Frac(iterationValue, out iterations, out iterationFraction);
                    VL.AppServices.CompilationHelper.WritePin<int>(_io_Mandelbrot_.Inputs[1], ref iterations);
                    float centerX;
                    // The center maps param2 and Param3 onto −3 to 3 each, and it goes to input 2
                    // as a vector.
                    _CoreLibBasics_.Math.Ranges.Generic._Operations_.Map<float, _LorroZa4M3DMPlayerM1_5_2_.__AdaptiveImplementations__EKaxnpfvtpUM8xh9SacZ1z>(_io_param2_52_, 0f, 1f, -3f, 3f, out centerX);
                    float centerY;
                    _CoreLibBasics_.Math.Ranges.Generic._Operations_.Map<float, _LorroZa4M3DMPlayerM1_5_2_.__AdaptiveImplementations__EKaxnpfvtpUM8xh9SacZ1z>(_io_Param3_53_, 0f, 1f, -3f, 3f, out centerY);
                    Stride.Core.Mathematics.Vector2 center;
                    _CoreLibBasics_._2D.Vector2._Operations_.Vector_Join(centerX, centerY, out center);
                    VL.AppServices.CompilationHelper.WritePin<Stride.Core.Mathematics.Vector2>(_io_Mandelbrot_.Inputs[2], ref center);
                    float mandelbrotValue3;
                    // Input 3 maps param5 onto −0.4 to 1. A param5 of 0 gives −0.4, and 0.5 gives
                    // 0.3.
                    _CoreLibBasics_.Math.Ranges.Generic._Operations_.Map<float, _LorroZa4M3DMPlayerM1_5_2_.__AdaptiveImplementations__EKaxnpfvtpUM8xh9SacZ1z>(_io_param5_55_, 0f, 1f, -0.4f, 1f, out mandelbrotValue3);
                    VL.AppServices.CompilationHelper.WritePin<float>(_io_Mandelbrot_.Inputs[3], ref mandelbrotValue3);
                    float mandelbrotValue4;
                    // Input 4 is param4 mapped to −1 to 1, minus Adsr mapped to 0–0.24. For
                    // example, param4 0.5 with Adsr 1 gives 0 − 0.24 = −0.24.
                    _CoreLibBasics_.Math.Ranges.Generic._Operations_.Map<float, _LorroZa4M3DMPlayerM1_5_2_.__AdaptiveImplementations__EKaxnpfvtpUM8xh9SacZ1z>(_io_param4_54_, 0f, 1f, -1f, 1f, out mandelbrotValue4);
                    float envelopeOffset;
                    _CoreLibBasics_.Math.Ranges.Generic._Operations_.Map<float, _LorroZa4M3DMPlayerM1_5_2_.__AdaptiveImplementations__EKaxnpfvtpUM8xh9SacZ1z>(_io_Adsr_59_, 0f, 1f, 0f, 0.24f, out envelopeOffset);
                    float mandelbrotValue4Shifted;
                    _CoreLibBasics_.Primitive.Float32._Operations_.OperatorMinus(mandelbrotValue4, envelopeOffset, out mandelbrotValue4Shifted);
                    VL.AppServices.CompilationHelper.WritePin<float>(_io_Mandelbrot_.Inputs[4], ref mandelbrotValue4Shifted);
                    // Input 5 is set to true on every evaluation, and the two colors and the size
                    // follow on inputs 6 to 8.
                    bool enabledFlag = true;
                    VL.AppServices.CompilationHelper.WritePin<bool>(_io_Mandelbrot_.Inputs[5], ref enabledFlag);
                    VL.AppServices.CompilationHelper.WritePin<VL.Stride.Shaders.ShaderFX.SetVar<Stride.Core.Mathematics.Color4>>(_io_Mandelbrot_.Inputs[6], ref mandelbrotColorA);
                    VL.AppServices.CompilationHelper.WritePin<VL.Stride.Shaders.ShaderFX.SetVar<Stride.Core.Mathematics.Color4>>(_io_Mandelbrot_.Inputs[7], ref mandelbrotColorB);
                    VL.AppServices.CompilationHelper.WritePin<Stride.Core.Mathematics.Int2>(_io_Mandelbrot_.Inputs[8], ref _io_SizeTextIbnt_50_);
                    Stride.Graphics.Texture output;
                    VL.AppServices.CompilationHelper.ReadPin<Stride.Graphics.Texture>(_io_Mandelbrot_.Outputs[0], out output);
                    nodeState.MandelbrotNode = _io_Mandelbrot_;
                    outputs = System.ValueTuple.Create<Stride.Graphics.Texture>(output);
                    cache = cache.Update(inputs, c.IsImmutable, disposeOutputs, nodeState, outputs);
                }
                else
                {
                    cache.Update(inputs, c.IsImmutable, disposeOutputs);
                }
                mandelbrotTexture = outputs.Item1;
                mandelbrotBranch.MandelbrotCache = cache;
                this.__if_VSXnQl7crUTLMKLxf0yJYN = mandelbrotBranch;
            }
            else
            {
                mandelbrotTexture = electricityTexture;
            }
            // The neurons fader holder carries the raw Param3. It is filled before the branch test
            // and later becomes BlendB's fader.
            VL.Stride.Shaders.ShaderFX.SetVar<float> neuronsFader = VL.AppServices.CompilationHelper.SetAndReturn<VL.Stride.Shaders.ShaderFX.SetVar<float>, float>(this.__monadicValue_NfobnGn57VkM23tSYIUfe6, _io_Param3_46_);
            Stride.Graphics.Texture neuronsTexture;
            SourceSelectorClass_C.NeuronsBranch neuronsBranch = VL.AppServices.CompilationHelper.Restore<SourceSelectorClass_C.NeuronsBranch>(this.__if_GR0uqekV91pOBIaVqtBISX, c);
            if (showNeurons)
            {
                if ((neuronsBranch == null))
                {
                    neuronsBranch = new SourceSelectorClass_C.NeuronsBranch();
                }
                bool forceUpdate = true;
                bool disposeOutputs = false;
                VL.AppServices.CompilerServices.Intrinsics.CacheManager<System.ValueTuple, System.ValueTuple<Stride.Graphics.Texture>> cache = neuronsBranch.NeuronsCache;
                if ((cache == null))
                {
                    cache = new VL.AppServices.CompilerServices.Intrinsics.CacheManager<System.ValueTuple, System.ValueTuple<Stride.Graphics.Texture>>(System.ValueTuple.Create<Stride.Graphics.Texture>(default(Stride.Graphics.Texture)));
                }
                System.ValueTuple inputs = System.ValueTuple.Create();
                System.ValueTuple<Stride.Graphics.Texture> outputs = cache.Outputs;
                if (forceUpdate || cache.InputsChanged(inputs))
                {
                    if (disposeOutputs)
                    {
                        cache.DisposeOutputs();
                    }
                    SourceSelectorClass_C.__CKFG8oVeRK1OoEXeckhHZv nodeState = VL.AppServices.CompilationHelper.Restore<SourceSelectorClass_C.__CKFG8oVeRK1OoEXeckhHZv>(cache.State, c);
                    if ((nodeState == null))
                    {
                        nodeState = new SourceSelectorClass_C.__CKFG8oVeRK1OoEXeckhHZv();
                        nodeState.__monadicValue_Q9URXRsymBdL2pzWHlfqx1 = VL.AppServices.CompilationHelper.CreateMonadicValue<VL.Stride.Shaders.ShaderFX.SetVar<float>, float>(c.CreateSubContext("EKaxnpfvtpUM8xh9SacZ1z", "Q9BWMUqedGrP6hqYFsjol5"));
                        nodeState.__p_AqejMVqbyw0MSDazBXhOUG = VL.AppServices.CompilationHelper.CreateNodeById(c, "Neurons", "Stride.Textures.Source");
                        nodeState.__p_B9pVkxztH5yLSNPLDhOEhV = _CoreLibBasics_.Animation.LowFrequencyOscillator.Create(c.CreateSubContext("EKaxnpfvtpUM8xh9SacZ1z", "B9bKhlgzJ7wWYSRYVjPVfJ"), _CoreLibBasics_.Animation.IFrameClock._Operations_.CreateDefault());
                        nodeState.__p_EAEUJmZW6xdLhqI7atwdFt = _VL_Stride_TextureFX_.Stride.Textures.Mixer.Blend_AFu86hoz4AgPNxFpUGXY6q.Create(c.CreateSubContext("EKaxnpfvtpUM8xh9SacZ1z", "EACQAeFC0jbDihB4daukFc"));
                        nodeState.__p_Lc2sm7PwxtJM6hy5P0y3Bj = VL.AppServices.CompilationHelper.CreateNodeById(c, "Color", "Stride.Textures.Source");
                        nodeState.__p_NuhkLHqVrDOPbfRHsWBImd = VL.AppServices.CompilationHelper.CreateNodeById(c, "Color", "Stride.Textures.Source");
                        nodeState.__p_Kl0MJg2M5AcPDEN1WgrIYV = _VL_Stride_TextureFX_.Stride.Textures.Mixer.Blend_AFu86hoz4AgPNxFpUGXY6q.Create(c.CreateSubContext("EKaxnpfvtpUM8xh9SacZ1z", "Kl7GLi3S3MtOPLY3SpiZCQ"));
                    }
                    float result49;
                    // The neurons LFO drive is param1 mapped to 0–10 minus Adsr mapped to 0–1.5.
                    // For example, param1 0.2 with Adsr 1 gives 2 − 1.5 = 0.5. The LFO resets when
                    // param1 is exactly 0.
                    _CoreLibBasics_.Math.Ranges.Generic._Operations_.Map<float, _LorroZa4M3DMPlayerM1_5_2_.__AdaptiveImplementations__EKaxnpfvtpUM8xh9SacZ1z>(_io_param1_42_, 0f, 1f, 0f, 10f, out result49);
                    float result50;
                    _CoreLibBasics_.Math.Ranges.Generic._Operations_.Map<float, _LorroZa4M3DMPlayerM1_5_2_.__AdaptiveImplementations__EKaxnpfvtpUM8xh9SacZ1z>(_io_Adsr_47_, 0f, 1f, 0f, 1.5f, out result50);
                    float result51;
                    _CoreLibBasics_.Primitive.Float32._Operations_.OperatorMinus(result49, result50, out result51);
                    bool value6;
                    _CoreLibBasics_.Primitive.Float32._Operations_.OperatorEquals(_io_param1_42_, 0f, out value6);
                    bool result52;
                    _CoreLibBasics_.Primitive.Boolean._Operations_.NOT(showNeurons, out result52);
                    bool result53;
                    _CoreLibBasics_.Primitive.Boolean._Operations_.OR(value6, result52, out result53);
                    _CoreLibBasics_.Animation.LowFrequencyOscillator neuronsLfo = nodeState.__p_B9pVkxztH5yLSNPLDhOEhV;
                    neuronsLfo = neuronsLfo.Update(result51, result53);
                    if (result53)
                    {
                        neuronsLfo = neuronsLfo.Reset();
                    }
                    float x11;
                    bool isValid11;
                    int slice6;
                    neuronsLfo = neuronsLfo.GetValues(out x11, out isValid11, out slice6);
                    float x12 = slice6;
                    float result54;
                    _CoreLibBasics_.Primitive.Float32._Operations_.OperatorPlus(x11, x12, out result54);
                    VL.Stride.Shaders.ShaderFX.SetVar<float> neuronsTime = VL.AppServices.CompilationHelper.SetAndReturn<VL.Stride.Shaders.ShaderFX.SetVar<float>, float>(nodeState.__monadicValue_Q9URXRsymBdL2pzWHlfqx1, result54);
                    VL.Core.IVLNode _io_Neurons_ = nodeState.__p_AqejMVqbyw0MSDazBXhOUG;
                    VL.AppServices.CompilationHelper.WritePin<VL.Stride.Shaders.ShaderFX.SetVar<float>>(_io_Neurons_.Inputs[0], ref neuronsTime);
                    VL.AppServices.CompilationHelper.WritePin<Stride.Core.Mathematics.Int2>(_io_Neurons_.Inputs[1], ref _io_SizeTextIbnt_41_);
                    Stride.Graphics.Texture neuronsOutput;
                    VL.AppServices.CompilationHelper.ReadPin<Stride.Graphics.Texture>(_io_Neurons_.Outputs[0], out neuronsOutput);
                    // As in the noise stage, the neurons texture is first blended over a flat
                    // SourceColor2 texture. This uses the sampler, operator and fader fields whose
                    // names begin with NeuronsBlendA.
                    VL.Core.IVLNode _io_ColorA_ = nodeState.__p_Lc2sm7PwxtJM6hy5P0y3Bj;
                    VL.AppServices.CompilationHelper.WritePin<Stride.Core.Mathematics.Color4>(_io_ColorA_.Inputs[0], ref _io_SourceColor2_43_);
                    VL.AppServices.CompilationHelper.WritePin<Stride.Core.Mathematics.Int2>(_io_ColorA_.Inputs[1], ref _io_SizeTextIbnt_41_);
                    Stride.Graphics.Texture colorAOutput;
                    VL.AppServices.CompilationHelper.ReadPin<Stride.Graphics.Texture>(_io_ColorA_.Outputs[0], out colorAOutput);
                    _VL_Stride_TextureFX_.Stride.Textures.Mixer.Blend_AFu86hoz4AgPNxFpUGXY6q blendA = nodeState.__p_EAEUJmZW6xdLhqI7atwdFt;
                    blendA = blendA.SetInput(neuronsOutput, this.NeuronsBlendASamplerA, colorAOutput, this.NeuronsBlendASamplerB, this.NeuronsBlendAOperator);
                    blendA = blendA.SetFader(this.NeuronsBlendAFader);
                    Stride.Graphics.Texture blendAOutput;
                    blendA = blendA.GetOutput(out blendAOutput);
                    VL.Core.IVLNode _io_ColorB_ = nodeState.__p_NuhkLHqVrDOPbfRHsWBImd;
                    VL.AppServices.CompilationHelper.WritePin<Stride.Core.Mathematics.Color4>(_io_ColorB_.Inputs[0], ref _io_SourceColor1_44_);
                    VL.AppServices.CompilationHelper.WritePin<Stride.Core.Mathematics.Int2>(_io_ColorB_.Inputs[1], ref _io_SizeTextIbnt_41_);
                    Stride.Graphics.Texture colorBOutput;
                    VL.AppServices.CompilationHelper.ReadPin<Stride.Graphics.Texture>(_io_ColorB_.Outputs[0], out colorBOutput);
                    float result55;
                    // BlendB's operator is param2 mapped to 0–31.5, truncated and turned into a
                    // BlendOperator ordinal. A param2 of 0.5 gives 15.75 and ordinal 15, and 1.0
                    // gives ordinal 31.
                    _CoreLibBasics_.Math.Ranges.Generic._Operations_.Map<float, _LorroZa4M3DMPlayerM1_5_2_.__AdaptiveImplementations__EKaxnpfvtpUM8xh9SacZ1z>(_io_param2_45_, 0f, 1f, 0f, 31.5f, out result55);
                    int integerPart4;
                    float fractionalPart4;
                    _CoreLibBasics_.Primitive.Float32._Operations_.Frac(result55, out integerPart4, out fractionalPart4);
                    VL.Stride.Shaders.ShaderFX.BlendOperator blendOperator;
                    _CoreLibBasics_.Primitive.Enum._Operations_.Ord2Enum<VL.Stride.Shaders.ShaderFX.BlendOperator>(integerPart4, out blendOperator);
                    _VL_Stride_TextureFX_.Stride.Textures.Mixer.Blend_AFu86hoz4AgPNxFpUGXY6q blendB = nodeState.__p_Kl0MJg2M5AcPDEN1WgrIYV;
                    // BlendB puts the flat SourceColor1 texture first and the BlendA result
                    // second, using the SamplerStateA and SamplerStateB fields. Its fader is
                    // Param3 through its holder, and it is the only blend here whose output size
                    // is set explicitly.
                    blendB = blendB.SetInput(colorBOutput, this.SamplerStateA, blendAOutput, this.SamplerStateB, blendOperator);
                    blendB = blendB.SetFader(neuronsFader);
                    blendB = blendB.SetOutputSize(_io_SizeTextIbnt_41_);
                    Stride.Graphics.Texture output;
                    blendB = blendB.GetOutput(out output);
                    nodeState.__p_B9pVkxztH5yLSNPLDhOEhV = neuronsLfo;
                    nodeState.__p_AqejMVqbyw0MSDazBXhOUG = _io_Neurons_;
                    nodeState.__p_Lc2sm7PwxtJM6hy5P0y3Bj = _io_ColorA_;
                    nodeState.__p_EAEUJmZW6xdLhqI7atwdFt = blendA;
                    nodeState.__p_NuhkLHqVrDOPbfRHsWBImd = _io_ColorB_;
                    nodeState.__p_Kl0MJg2M5AcPDEN1WgrIYV = blendB;
                    outputs = System.ValueTuple.Create<Stride.Graphics.Texture>(output);
                    cache = cache.Update(inputs, c.IsImmutable, disposeOutputs, nodeState, outputs);
                }
                else
                {
                    cache.Update(inputs, c.IsImmutable, disposeOutputs);
                }
                neuronsTexture = outputs.Item1;
                neuronsBranch.NeuronsCache = cache;
                this.__if_GR0uqekV91pOBIaVqtBISX = neuronsBranch;
            }
            else
            {
                neuronsTexture = mandelbrotTexture;
            }
            Stride.Graphics.Texture sourceBlendTexture;
            SourceSelectorClass_C.__FT3hOlVGoE2PZ679xp4C3M sourceBlendBranch = VL.AppServices.CompilationHelper.Restore<SourceSelectorClass_C.__FT3hOlVGoE2PZ679xp4C3M>(this.__if_LYMQ6nh3EufOkhkOlvldZI, c);
            if (showSourceBlend)
            {
                if ((sourceBlendBranch == null))
                {
                    sourceBlendBranch = new SourceSelectorClass_C.__FT3hOlVGoE2PZ679xp4C3M();
                }
                bool forceUpdate = true;
                bool disposeOutputs = false;
                VL.AppServices.CompilerServices.Intrinsics.CacheManager<System.ValueTuple, System.ValueTuple<Stride.Graphics.Texture>> cache = sourceBlendBranch.__cache_Rx7cwHCYGLNOw50was8H7x;
                if ((cache == null))
                {
                    cache = new VL.AppServices.CompilerServices.Intrinsics.CacheManager<System.ValueTuple, System.ValueTuple<Stride.Graphics.Texture>>(System.ValueTuple.Create<Stride.Graphics.Texture>(default(Stride.Graphics.Texture)));
                }
                System.ValueTuple inputs = System.ValueTuple.Create();
                System.ValueTuple<Stride.Graphics.Texture> outputs = cache.Outputs;
                if (forceUpdate || cache.InputsChanged(inputs))
                {
                    if (disposeOutputs)
                    {
                        cache.DisposeOutputs();
                    }
                    SourceSelectorClass_C.__PdY5fSMDKOSL0T0nQPCRfy nodeState = VL.AppServices.CompilationHelper.Restore<SourceSelectorClass_C.__PdY5fSMDKOSL0T0nQPCRfy>(cache.State, c);
                    if ((nodeState == null))
                    {
                        nodeState = new SourceSelectorClass_C.__PdY5fSMDKOSL0T0nQPCRfy();
                        // The state holds a Fuse ShaderNode<float> value holder and a
                        // TCEmiter_N5OGpo63sOFNDUF05bx7BZ instance, each created with its own
                        // sub-context on first evaluation.
                        nodeState.__monadicValue_N9GE0xBcCmDL7oF3GtNzuT = VL.AppServices.CompilationHelper.CreateMonadicValue<Fuse.ShaderNode<float>, float>(c.CreateSubContext("EKaxnpfvtpUM8xh9SacZ1z", "N9QC9bVzNtDQ3cA3FpWvxB"));
                        nodeState.__p_UuK4QgT5arKPJgCa7vjK4S = TCEmiter_N5OGpo63sOFNDUF05bx7BZ.Create(c.CreateSubContext("EKaxnpfvtpUM8xh9SacZ1z", "UuN2SeV9ibLPVzMf8pnL0F"));
                    }
                    float result56;
                    // integerPart5 is param1 mapped to 1–30 and truncated. A param1 of 0 gives 1,
                    // 0.5 gives 15.5 and so 15, and 1 gives 30. The same integer is passed to the
                    // emitter twice.
                    _CoreLibBasics_.Math.Ranges.Generic._Operations_.Map<float, _LorroZa4M3DMPlayerM1_5_2_.__AdaptiveImplementations__EKaxnpfvtpUM8xh9SacZ1z>(_io_param1_27_, 0f, 1f, 1f, 30f, out result56);
                    int integerPart5;
                    float fractionalPart5;
                    _CoreLibBasics_.Primitive.Float32._Operations_.Frac(result56, out integerPart5, out fractionalPart5);
                    float result57;
                    // param5 is mapped to 0–5, so 0.4 gives 2.
                    _CoreLibBasics_.Math.Ranges.Generic._Operations_.Map<float, _LorroZa4M3DMPlayerM1_5_2_.__AdaptiveImplementations__EKaxnpfvtpUM8xh9SacZ1z>(_io_param5_34_, 0f, 1f, 0f, 5f, out result57);
                    float result58;
                    // param2 is mapped to 0.1–31.5, so 0 still yields 0.1.
                    _CoreLibBasics_.Math.Ranges.Generic._Operations_.Map<float, _LorroZa4M3DMPlayerM1_5_2_.__AdaptiveImplementations__EKaxnpfvtpUM8xh9SacZ1z>(_io_param2_28_, 0f, 1f, 0.1f, 31.5f, out result58);
                    float result59;
                    _CoreLibBasics_.Math.Ranges.Generic._Operations_.Map<float, _LorroZa4M3DMPlayerM1_5_2_.__AdaptiveImplementations__EKaxnpfvtpUM8xh9SacZ1z>(_io_Param3_32_, 0f, 1f, 0.1f, 3f, out result59);
                    float result60;
                    // The shader value is Param3 mapped to 0.1–3 plus Adsr mapped to 0–0.63. For
                    // example, Param3 0.5 with Adsr 1 gives 1.55 + 0.63 = 2.18.
                    _CoreLibBasics_.Math.Ranges.Generic._Operations_.Map<float, _LorroZa4M3DMPlayerM1_5_2_.__AdaptiveImplementations__EKaxnpfvtpUM8xh9SacZ1z>(_io_Adsr_40_, 0f, 1f, 0f, 0.63f, out result60);
                    float result61;
                    _CoreLibBasics_.Primitive.Float32._Operations_.OperatorPlus(result59, result60, out result61);
                    Fuse.ShaderNode<float> shaderValue = VL.AppServices.CompilationHelper.SetAndReturn<Fuse.ShaderNode<float>, float>(nodeState.__monadicValue_N9GE0xBcCmDL7oF3GtNzuT, result61);
                    float result62;
                    // param4 is mapped to 0.1–7.12, so 0.5 gives 3.61.
                    _CoreLibBasics_.Math.Ranges.Generic._Operations_.Map<float, _LorroZa4M3DMPlayerM1_5_2_.__AdaptiveImplementations__EKaxnpfvtpUM8xh9SacZ1z>(_io_param4_33_, 0f, 1f, 0.1f, 7.12f, out result62);
                    float result63;
                    _CoreLibBasics_.Math.Ranges.Generic._Operations_.Map<float, _LorroZa4M3DMPlayerM1_5_2_.__AdaptiveImplementations__EKaxnpfvtpUM8xh9SacZ1z>(_io_param10_39_, 0f, 1f, 1f, 10f, out result63);
                    float result64;
                    // param10 is mapped twice, onto 1–10 and onto 5–6.56, so one slider moves two
                    // emitter inputs together. A param10 of 0.5, for example, gives 5.5 and 5.78.
                    _CoreLibBasics_.Math.Ranges.Generic._Operations_.Map<float, _LorroZa4M3DMPlayerM1_5_2_.__AdaptiveImplementations__EKaxnpfvtpUM8xh9SacZ1z>(_io_param10_39_, 0f, 1f, 5f, 6.56f, out result64);
                    float result65;
                    // param8 and param9 are mapped onto −10 to 10, and param6 and param7 below
                    // onto −1 to 1.
                    _CoreLibBasics_.Math.Ranges.Generic._Operations_.Map<float, _LorroZa4M3DMPlayerM1_5_2_.__AdaptiveImplementations__EKaxnpfvtpUM8xh9SacZ1z>(_io_param8_37_, 0f, 1f, -10f, 10f, out result65);
                    float result66;
                    _CoreLibBasics_.Math.Ranges.Generic._Operations_.Map<float, _LorroZa4M3DMPlayerM1_5_2_.__AdaptiveImplementations__EKaxnpfvtpUM8xh9SacZ1z>(_io_param9_38_, 0f, 1f, -10f, 10f, out result66);
                    float result67;
                    _CoreLibBasics_.Math.Ranges.Generic._Operations_.Map<float, _LorroZa4M3DMPlayerM1_5_2_.__AdaptiveImplementations__EKaxnpfvtpUM8xh9SacZ1z>(_io_param6_35_, 0f, 1f, -1f, 1f, out result67);
                    float result68;
                    _CoreLibBasics_.Math.Ranges.Generic._Operations_.Map<float, _LorroZa4M3DMPlayerM1_5_2_.__AdaptiveImplementations__EKaxnpfvtpUM8xh9SacZ1z>(_io_param7_36_, 0f, 1f, -1f, 1f, out result68);
                    TCEmiter_N5OGpo63sOFNDUF05bx7BZ emitter = nodeState.__p_UuK4QgT5arKPJgCa7vjK4S;
                    bool emitterFlag = false;
                    float emitterZero = 0f;
                    Stride.Graphics.Texture output;
                    // The emitter receives its arguments in this order: false, then size,
                    // SourceColor1 and SourceColor2. Next come the 0–5 value, integerPart5 twice,
                    // the 0.1–31.5 value, the shader value and the 0.1–7.12 value. Then come both
                    // param10 values, the param8 and param9 values, a fixed 0, and the param6 and
                    // param7 values. Its texture comes back through the out argument.
                    emitter = emitter.Update(emitterFlag, _io_SizeTextIbnt_31_, _io_SourceColor1_29_, _io_SourceColor2_30_, result57, integerPart5, integerPart5, result58, shaderValue, result62, result63, result64, result65, result66, emitterZero, result67, result68, out output);
                    nodeState.__p_UuK4QgT5arKPJgCa7vjK4S = emitter;
                    outputs = System.ValueTuple.Create<Stride.Graphics.Texture>(output);
                    cache = cache.Update(inputs, c.IsImmutable, disposeOutputs, nodeState, outputs);
                }
                else
                {
                    cache.Update(inputs, c.IsImmutable, disposeOutputs);
                }
                sourceBlendTexture = outputs.Item1;
                sourceBlendBranch.__cache_Rx7cwHCYGLNOw50was8H7x = cache;
                this.__if_LYMQ6nh3EufOkhkOlvldZI = sourceBlendBranch;
            }
            else
            {
                sourceBlendTexture = neuronsTexture;
            }
            Stride.Graphics.Texture sdfTexture;
            SourceSelectorClass_C.__C2Dd1L6L60gNwqobXXyUNK sdfBranch = VL.AppServices.CompilationHelper.Restore<SourceSelectorClass_C.__C2Dd1L6L60gNwqobXXyUNK>(this.__if_BiW4hPLqv04LaLPI2ucBYX, c);
            if (showSdf)
            {
                if ((sdfBranch == null))
                {
                    sdfBranch = new SourceSelectorClass_C.__C2Dd1L6L60gNwqobXXyUNK();
                }
                // GetBuilder starts from the spread kept in the branch from the last call, with
                // room for 10 items. After the ten params are added in order, Commit yields the
                // spread, which is saved back into the branch so the next call builds against it.
                VL.Core.Utils.CollectionBuilders.SpreadBuilder<float> pinGroupBuilder = VL.Core.Utils.CollectionBuilders.GetBuilder<float>(sdfBranch.__pin_group_Input_In_QnL58s8nDn8OY0Lgh0DN8s, 10);
                pinGroupBuilder.Add(_io_param1_13_);
                pinGroupBuilder.Add(_io_param2_14_);
                pinGroupBuilder.Add(_io_Param3_15_);
                pinGroupBuilder.Add(_io_param4_16_);
                pinGroupBuilder.Add(_io_param5_17_);
                pinGroupBuilder.Add(_io_param6_18_);
                pinGroupBuilder.Add(_io_param7_19_);
                pinGroupBuilder.Add(_io_param8_20_);
                pinGroupBuilder.Add(_io_param9_21_);
                pinGroupBuilder.Add(_io_param10_22_);
                VL.Lib.Collections.Spread<float> pinGroup = pinGroupBuilder.Commit();
                VL.Lib.Collections.Spread<float> sdfInputs;
                // Cons with a single spread produces the spread passed to the SDF creator as its
                // inputs.
                _VL_Collections_.Collections.Spread._Operations_.Cons<float>(pinGroup, out sdfInputs);
                bool forceUpdate = true;
                bool disposeOutputs = false;
                VL.AppServices.CompilerServices.Intrinsics.CacheManager<System.ValueTuple, System.ValueTuple<Stride.Graphics.Texture>> cache = sdfBranch.__cache_PENuB8VpEm1LPyhzd0aR4q;
                if ((cache == null))
                {
                    cache = new VL.AppServices.CompilerServices.Intrinsics.CacheManager<System.ValueTuple, System.ValueTuple<Stride.Graphics.Texture>>(System.ValueTuple.Create<Stride.Graphics.Texture>(default(Stride.Graphics.Texture)));
                }
                System.ValueTuple inputs = System.ValueTuple.Create();
                System.ValueTuple<Stride.Graphics.Texture> outputs = cache.Outputs;
                if (forceUpdate || cache.InputsChanged(inputs))
                {
                    if (disposeOutputs)
                    {
                        cache.DisposeOutputs();
                    }
                    SourceSelectorClass_C.__VTfo09UXDusPm9kLnZSzeP nodeState = VL.AppServices.CompilationHelper.Restore<SourceSelectorClass_C.__VTfo09UXDusPm9kLnZSzeP>(cache.State, c);
                    if ((nodeState == null))
                    {
                        nodeState = new SourceSelectorClass_C.__VTfo09UXDusPm9kLnZSzeP();
                        nodeState.__p_MXCwPW33MWQLDxYR8rcDKE = SDF2DCreator_IWPFGTsS9nWLeYAQQBm4DP.Create(c.CreateSubContext("EKaxnpfvtpUM8xh9SacZ1z", "MXYgLC02WAVRVhZK8uzJMC"));
                        nodeState.__p_AXQMAav8xwZLioYMfxiji1 = _VL_Stride_TextureFX_.Stride.Textures.Mixer.Blend_AFu86hoz4AgPNxFpUGXY6q.Create(c.CreateSubContext("EKaxnpfvtpUM8xh9SacZ1z", "AXQMAav8xwZLioYMfxiji1"));
                        nodeState.__p_UlmSoU1xZCYN6oKY6RCawP = VL.AppServices.CompilationHelper.CreateNodeById(c, "Color", "Stride.Textures.Source");
                        nodeState.__p_VXnBPJRcqeFNQPcq022k4c = VL.AppServices.CompilationHelper.CreateNodeById(c, "Color", "Stride.Textures.Source");
                        nodeState.__p_MRriJGbnUlQPGHmzj0rFfW = _VL_Stride_TextureFX_.Stride.Textures.Mixer.Blend_AFu86hoz4AgPNxFpUGXY6q.Create(c.CreateSubContext("EKaxnpfvtpUM8xh9SacZ1z", "MRmyRLtvJwUNUMsxz1yZwJ"));
                    }
                    SDF2DCreator_IWPFGTsS9nWLeYAQQBm4DP sdfCreator = nodeState.__p_MXCwPW33MWQLDxYR8rcDKE;
                    Stride.Graphics.Texture sdfOutput;
                    // The SDF creator takes the ten params, the size and the raw Adsr snapshot,
                    // and it returns an updated instance along with its texture.
                    sdfCreator = sdfCreator.Update(sdfInputs, _io_SizeTextIbnt_23_, _io_Adsr_26_, out sdfOutput);
                    VL.Core.IVLNode _io_ColorA_ = nodeState.__p_UlmSoU1xZCYN6oKY6RCawP;
                    // Each flat Color node here gets only its color on input 0. BlendA mixes the
                    // SDF texture with flat SourceColor2, and BlendB puts flat SourceColor1 first
                    // and the BlendA result second, using the fields whose names begin with
                    // SdfBlend.
                    VL.AppServices.CompilationHelper.WritePin<Stride.Core.Mathematics.Color4>(_io_ColorA_.Inputs[0], ref _io_SourceColor2_25_);
                    Stride.Graphics.Texture colorAOutput;
                    VL.AppServices.CompilationHelper.ReadPin<Stride.Graphics.Texture>(_io_ColorA_.Outputs[0], out colorAOutput);
                    _VL_Stride_TextureFX_.Stride.Textures.Mixer.Blend_AFu86hoz4AgPNxFpUGXY6q blendA = nodeState.__p_AXQMAav8xwZLioYMfxiji1;
                    blendA = blendA.SetInput(sdfOutput, this.SdfBlendASamplerA, colorAOutput, this.SdfBlendASamplerB, this.SdfBlendAOperator);
                    blendA = blendA.SetFader(this.SdfBlendAFader);
                    Stride.Graphics.Texture blendAOutput;
                    blendA = blendA.GetOutput(out blendAOutput);
                    VL.Core.IVLNode _io_ColorB_ = nodeState.__p_VXnBPJRcqeFNQPcq022k4c;
                    VL.AppServices.CompilationHelper.WritePin<Stride.Core.Mathematics.Color4>(_io_ColorB_.Inputs[0], ref _io_SourceColor1_24_);
                    Stride.Graphics.Texture colorBOutput;
                    VL.AppServices.CompilationHelper.ReadPin<Stride.Graphics.Texture>(_io_ColorB_.Outputs[0], out colorBOutput);
                    _VL_Stride_TextureFX_.Stride.Textures.Mixer.Blend_AFu86hoz4AgPNxFpUGXY6q blendB = nodeState.__p_MRriJGbnUlQPGHmzj0rFfW;
                    blendB = blendB.SetInput(colorBOutput, this.SdfBlendBSamplerA, blendAOutput, this.SdfBlendBSamplerB, this.SdfBlendBOperator);
                    blendB = blendB.SetFader(this.SdfBlendBFader);
                    Stride.Graphics.Texture output;
                    blendB = blendB.GetOutput(out output);
                    nodeState.__p_MXCwPW33MWQLDxYR8rcDKE = sdfCreator;
                    nodeState.__p_UlmSoU1xZCYN6oKY6RCawP = _io_ColorA_;
                    nodeState.__p_AXQMAav8xwZLioYMfxiji1 = blendA;
                    nodeState.__p_VXnBPJRcqeFNQPcq022k4c = _io_ColorB_;
                    nodeState.__p_MRriJGbnUlQPGHmzj0rFfW = blendB;
                    outputs = System.ValueTuple.Create<Stride.Graphics.Texture>(output);
                    cache = cache.Update(inputs, c.IsImmutable, disposeOutputs, nodeState, outputs);
                }
                else
                {
                    cache.Update(inputs, c.IsImmutable, disposeOutputs);
                }
                sdfTexture = outputs.Item1;
                // Storing pinGroup gives the builder its starting spread on the next active call.
                sdfBranch.__pin_group_Input_In_QnL58s8nDn8OY0Lgh0DN8s = pinGroup;
                sdfBranch.__cache_PENuB8VpEm1LPyhzd0aR4q = cache;
                this.__if_BiW4hPLqv04LaLPI2ucBYX = sdfBranch;
            }
            else
            {
                sdfTexture = sourceBlendTexture;
            }
            // The older path is also written into a separate slot field before the image stage
            // reads it.
            this.__slot_UY8wxshGaVrN8JHel88axo = _io_PicPath_106_;
            VL.Lib.IO.Path path = _io_PicPath_106_;
            // The first image parameter holder takes the raw param1 outside the branch. The other
            // three holders live in node state and are filled inside.
            VL.Stride.Shaders.ShaderFX.SetVar<float> imageParam1 = VL.AppServices.CompilationHelper.SetAndReturn<VL.Stride.Shaders.ShaderFX.SetVar<float>, float>(this.__monadicValue_FIeCUSeXDeSMWILZvuSXdK, _io_param1_12_);
            Stride.Graphics.Texture imageTexture;
            SourceSelectorClass_C.__PmsYYTro3zFMHibYpycdWF imageBranch = VL.AppServices.CompilationHelper.Restore<SourceSelectorClass_C.__PmsYYTro3zFMHibYpycdWF>(this.__if_EMbpt82u8NELfPnGundgUA, c);
            if (showImage)
            {
                if ((imageBranch == null))
                {
                    imageBranch = new SourceSelectorClass_C.__PmsYYTro3zFMHibYpycdWF();
                }
                // Unlike the other stages, this one re-evaluates only when the ImageForceReload
                // field is true or the path changes.
                bool forceReload = this.ImageForceReload;
                bool disposeOutputs = false;
                VL.AppServices.CompilerServices.Intrinsics.CacheManager<System.ValueTuple<VL.Lib.IO.Path>, System.ValueTuple<Stride.Graphics.Texture, Stride.Core.Mathematics.Int2>> cache = imageBranch.__cache_T9xbuQxuJCJOc0VdnVIQMU;
                if ((cache == null))
                {
                    cache = new VL.AppServices.CompilerServices.Intrinsics.CacheManager<System.ValueTuple<VL.Lib.IO.Path>, System.ValueTuple<Stride.Graphics.Texture, Stride.Core.Mathematics.Int2>>(new System.ValueTuple<Stride.Graphics.Texture, Stride.Core.Mathematics.Int2>(default(Stride.Graphics.Texture), default(Stride.Core.Mathematics.Int2)));
                }
                // The cache key is the path snapshot, so an unchanged path with forceReload false
                // reuses the stored texture and size without calling the image source.
                System.ValueTuple<VL.Lib.IO.Path> inputs = System.ValueTuple.Create<VL.Lib.IO.Path>(path);
                System.ValueTuple<Stride.Graphics.Texture, Stride.Core.Mathematics.Int2> outputs = cache.Outputs;
                if (forceReload || cache.InputsChanged(inputs))
                {
                    if (disposeOutputs)
                    {
                        cache.DisposeOutputs();
                    }
                    SourceSelectorClass_C.__NnDVIQehqZ7PhCsDZpqSDs nodeState = VL.AppServices.CompilationHelper.Restore<SourceSelectorClass_C.__NnDVIQehqZ7PhCsDZpqSDs>(cache.State, c);
                    if ((nodeState == null))
                    {
                        nodeState = new SourceSelectorClass_C.__NnDVIQehqZ7PhCsDZpqSDs();
                        nodeState.__monadicValue_RNkLzwTI7RHPq9BJjICXiB = VL.AppServices.CompilationHelper.CreateMonadicValue<VL.Stride.Shaders.ShaderFX.SetVar<float>, float>(c.CreateSubContext("EKaxnpfvtpUM8xh9SacZ1z", "RNhRgyDX3SUVv8VZzQXYrN"));
                        nodeState.__monadicValue_NjqXiTfZjctMhFpXx9rcCa = VL.AppServices.CompilationHelper.CreateMonadicValue<VL.Stride.Shaders.ShaderFX.SetVar<float>, float>(c.CreateSubContext("EKaxnpfvtpUM8xh9SacZ1z", "NjlZiXpTsceQoZwWt0hbNc"));
                        nodeState.__monadicValue_ANmQo0l92nbMec7J2dOZwP = VL.AppServices.CompilationHelper.CreateMonadicValue<VL.Stride.Shaders.ShaderFX.SetVar<float>, float>(c.CreateSubContext("EKaxnpfvtpUM8xh9SacZ1z", "ANoWd5a95pzImr8J3iTFpM"));
                        nodeState.__p_T3Z73R5thrKLv6Ik36DRzN = ImageSource_G52yaphSxn5MTIGyPL4jkj.Create(c.CreateSubContext("EKaxnpfvtpUM8xh9SacZ1z", "T3S95G6nveCCh8Qo97QAzI"));
                    }
                    float result70;
                    // param2 is mapped to 0–2, Param3 to 0–3 and param4 to 0–2, and each result
                    // goes into its own holder. A value of 0.5, for example, gives 1, 1.5 and 1.
                    _CoreLibBasics_.Math.Ranges.Generic._Operations_.Map<float, _LorroZa4M3DMPlayerM1_5_2_.__AdaptiveImplementations__EKaxnpfvtpUM8xh9SacZ1z>(_io_param2_9_, 0f, 1f, 0f, 2f, out result70);
                    VL.Stride.Shaders.ShaderFX.SetVar<float> imageParam2 = VL.AppServices.CompilationHelper.SetAndReturn<VL.Stride.Shaders.ShaderFX.SetVar<float>, float>(nodeState.__monadicValue_RNkLzwTI7RHPq9BJjICXiB, result70);
                    float result71;
                    _CoreLibBasics_.Math.Ranges.Generic._Operations_.Map<float, _LorroZa4M3DMPlayerM1_5_2_.__AdaptiveImplementations__EKaxnpfvtpUM8xh9SacZ1z>(_io_Param3_10_, 0f, 1f, 0f, 3f, out result71);
                    VL.Stride.Shaders.ShaderFX.SetVar<float> imageParam3 = VL.AppServices.CompilationHelper.SetAndReturn<VL.Stride.Shaders.ShaderFX.SetVar<float>, float>(nodeState.__monadicValue_NjqXiTfZjctMhFpXx9rcCa, result71);
                    float result72;
                    _CoreLibBasics_.Math.Ranges.Generic._Operations_.Map<float, _LorroZa4M3DMPlayerM1_5_2_.__AdaptiveImplementations__EKaxnpfvtpUM8xh9SacZ1z>(_io_param4_11_, 0f, 1f, 0f, 2f, out result72);
                    VL.Stride.Shaders.ShaderFX.SetVar<float> imageParam4 = VL.AppServices.CompilationHelper.SetAndReturn<VL.Stride.Shaders.ShaderFX.SetVar<float>, float>(nodeState.__monadicValue_ANmQo0l92nbMec7J2dOZwP, result72);
                    ImageSource_G52yaphSxn5MTIGyPL4jkj imageSource = nodeState.__p_T3Z73R5thrKLv6Ik36DRzN;
                    Stride.Graphics.Texture loadedTexture;
                    Stride.Core.Mathematics.Int2 loadedSize;
                    // The image source receives the reload flag, the path and the four holders,
                    // and it returns an updated instance plus the texture and its size. Both are
                    // stored as the cache outputs.
                    imageSource = imageSource.Update(forceReload, path, imageParam1, imageParam2, imageParam3, imageParam4, out loadedTexture, out loadedSize);
                    nodeState.__p_T3Z73R5thrKLv6Ik36DRzN = imageSource;
                    outputs = new System.ValueTuple<Stride.Graphics.Texture, Stride.Core.Mathematics.Int2>(loadedTexture, loadedSize);
                    cache = cache.Update(inputs, c.IsImmutable, disposeOutputs, nodeState, outputs);
                }
                else
                {
                    cache.Update(inputs, c.IsImmutable, disposeOutputs);
                }
                System.ValueTuple<Stride.Graphics.Texture, Stride.Core.Mathematics.Int2> vt_ = outputs;
                // Item1, the texture, becomes this stage's result, either freshly loaded or taken
                // from the cache. The size stays in the cache outputs.
                imageTexture = vt_.Item1;
                imageBranch.__cache_T9xbuQxuJCJOc0VdnVIQMU = cache;
                this.__if_EMbpt82u8NELfPnGundgUA = imageBranch;
            }
            else
            {
                // When the image stage is inactive, the SDF stage's result (or whatever it passed
                // on) is the chain's final texture.
                imageTexture = sdfTexture;
            }
            // The chain's final texture is stored as MyTexture. The texture node reads it at the
            // start of the next call, so this result leaves Update one call later.
            this.MyTexture = imageTexture;
            VL.Core.IVLNode samplerNode = this.__p_NVJHgNiF2S8Nno9ed5iSaB;
            // The same address mode snapshot is written to inputs 1, 2 and 3 of the sampler node.
            VL.AppServices.CompilationHelper.WritePin<Stride.Graphics.TextureAddressMode>(samplerNode.Inputs[1], ref _io_AddressMode_107_);
            this.__p_NVJHgNiF2S8Nno9ed5iSaB = samplerNode;
            VL.AppServices.CompilationHelper.WritePin<Stride.Graphics.TextureAddressMode>(samplerNode.Inputs[2], ref _io_AddressMode_107_);
            this.__p_NVJHgNiF2S8Nno9ed5iSaB = samplerNode;
            VL.AppServices.CompilationHelper.WritePin<Stride.Graphics.TextureAddressMode>(samplerNode.Inputs[3], ref _io_AddressMode_107_);
            this.__p_NVJHgNiF2S8Nno9ed5iSaB = samplerNode;
            Stride.Graphics.SamplerState samplerState;
            VL.AppServices.CompilationHelper.ReadPin<Stride.Graphics.SamplerState>(samplerNode.Outputs[0], out samplerState);
            this.__p_NVJHgNiF2S8Nno9ed5iSaB = samplerNode;
            // The new sampler state replaces Samplerstate, which feeds the texture node's input 2
            // on the next call.
            this.Samplerstate = samplerState;
            float textureWidth;
            // Width and height come from slots 0 and 1 of the older textureSize, with 512 as the
            // fallback GetSlice is given. Frac keeps the integer parts, so a spread of 1920.7 and
            // 1080 yields 1920 and 1080.
            _VL_Collections_.Collections.Spread._Operations_.GetSlice<float>(_io_textureSize_112_, 512f, 0, out textureWidth);
            int Param4I;
            float value7;
            _CoreLibBasics_.Primitive.Float32._Operations_.Frac(textureWidth, out Param4I, out value7);
            float textureHeight;
            _VL_Collections_.Collections.Spread._Operations_.GetSlice<float>(_io_textureSize_112_, 512f, 1, out textureHeight);
            int Param5I;
            float value8;
            _CoreLibBasics_.Primitive.Float32._Operations_.Frac(textureHeight, out Param5I, out value8);
            Stride.Core.Mathematics.Int2 col;
            // The two integers form the Int2 size. For example, 1920 and 1080 give Int2(1920,
            // 1080).
            _CoreLibBasics_.Primitive.Int2._Operations_.Int2_Create(Param4I, Param5I, out col);
            // SizeTextIbnt is stored now but is snapshot at the start of the next call. The source
            // stages therefore render at this size only from that call onward.
            this.SizeTextIbnt = col;
            // TextureOutput_Out is the value read from the texture node near the start, before any
            // source stage ran.
            TextureOutput_Out = textureOutput;
            return this;
        }
    }
}
