/*
 * Runs up to six switchable texture effect stages in a fixed chain on the incoming texture each
 * frame, and reports the selected effect's name and parameter names. Update reads the stage flags
 * stored by the previous call. For each flag that is set, it drives that stage's filter nodes with
 * values from the shared parameter spread; when a flag is clear, the texture passes through
 * unchanged. The first value of the data spread picks an effect index, which is stored and only
 * turned into new flags, a name and a parameter-name list on later calls. Each stage keeps its
 * nodes in its own lazily created state object, which is updated in place or copied depending on
 * whether the context is immutable.
 */
#pragma warning disable 1591

using System;
using System.Collections.Generic;
using VL.Core;

namespace _LorroZa4M3DMPlayerM1_5_1_.Main
{
    public sealed partial class FXSelector_QajzWjkeVUmNU6Xn5uPjSk : VL.Core.PatchedObject<global::_LorroZa4M3DMPlayerM1_5_1_.Main.FXSelector_QajzWjkeVUmNU6Xn5uPjSk>, System.IDisposable
    {
        /// <summary>
        /// Update is meant to run once per frame, and its out values lag. TextureOut_Out and
        /// SelectedFXname_Out are the values stored by the previous call. A new selection value
        /// reaches the stage flags only two calls later: it is stored as Selector in one call,
        /// turned into SelectionSpread in the next, and read by the stages in the one after. In an
        /// immutable context the return value is this instance when nothing changed, or a modified
        /// copy; otherwise it is always this instance, mutated.
        /// </summary>
        [VL.AppServices.CompilerServices.ElementAttribute(DocumentId = "EKaxnpfvtpUM8xh9SacZ1z", PersistentId = "PJTvJcD3NeRMvyXAeCggob", Name = "Update")]
        [VL.Core.CompilerServices.ShowCategoryAttribute(true)]
        [VL.Core.CompilerServices.SmellAttribute((VL.Core.SymbolSmell)8)]
        public global::_LorroZa4M3DMPlayerM1_5_1_.Main.FXSelector_QajzWjkeVUmNU6Xn5uPjSk Update(global::Stride.Graphics.Texture TestureIn_In, global::VL.Lib.Collections.Spread<float> DataFxin_In, bool Bang_In, float Adsr_In, out global::Stride.Graphics.Texture TextureOut_Out, out string SelectedFXname_Out, out global::VL.Lib.Collections.Spread<string> SelectedFxParamNames_Out)
        {
            // Every field is read into a local before any stage runs, so the out values at the end
            // report what the previous call stored, even though this call overwrites those fields.
            var c = base.__GetContext__();
            var previousTextureOut = this.TextureOut;
            var previousFXname = this.SelectedFXname;
            var previousFxParamNames = this.SelectedFxParamNames;
            var textureIn = this.TestureIn;
            // SelectionSpread holds one flag per stage. Slots 0 to 5 gate Bump, FishEyeLens,
            // Noises, Texture Y Plan, Kaleidoscope and Mosaic, and Tunnels, Magnify and Ripple, in
            // that order.
            var selectionSpread = this.SelectionSpread;
            var dataFxin = this.DataFxin;
            var baseBooleans = this.basebooleans;
            // Selector is the effect index stored by the previous call. It is used below to build
            // the next flags, pick the name and pick the parameter-name list; the index computed
            // in this call is only stored.
            var selector = this.Selector;
            var fxNames = this.__slot_GIotX281bqYPkmm8vedf1u;
            // Parameter-name lists 0 to 5 come from per-instance slots, while lists 6 to 10 are
            // read from fields further down. Together they form the eleven entries the Switch
            // below chooses from by Selector.
            var paramNames0 = __slot_LgsrV5fTfgXNphVncmH3gk;
            var paramNames1 = __slot_DqSnOEW9MhpMMVCDJ9mwNb;
            var paramNames2 = __slot_F24rSU0sxRFNG1hFV7qiqV;
            var paramNames3 = __slot_PwGaecdarKrOMey7AqhJaQ;
            var paramNames4 = __slot_GqlX5s6ZgwVNgjVEFxsd7n;
            var paramNames5 = __slot_OLgjtI6qO92MSHJek3XQy5;

            // The reported parameter names get the previous effect name put in front. A name X
            // with names [a, b] becomes [X, a, b], so output slot 0 is the title and slot n+1
            // names parameter n.
            _VL_Collections_.Collections.Spread._Operations_.Insert<string>(previousFxParamNames, 0, previousFXname, out var namedFxParamNames);
            // The first value of DataFxin becomes the effect selection and the rest becomes the
            // shared parameter spread. For [0.2, 0.9, 0.1] the selection is 0.2 and the parameters
            // are [0.9, 0.1]. The 0f argument is the value given when there is no first element.
            _VL_Collections_.Collections.Spread._Operations_.SplitFirst<float>(dataFxin, 0f, out var fxParams, out var fxSelection);

            // Bump
            _VL_Collections_.Collections.Spread._Operations_.GetSlice<bool>(selectionSpread, false, 0, out var bumpSelected);
            // Restore gives back the state stored for this stage's conditional region. It is null
            // until the stage is first selected. While the flag is clear, the object is left
            // untouched and stored back as it is, so its nodes keep their settings until the stage
            // is selected again.
            var bumpState = VL.AppServices.CompilationHelper.Restore<__C7yS0pn44klMPMD5SqZfky>(this.__if_B6HVS8P1uTpNmhVOqVyZ8F, c);
            Stride.Graphics.Texture bumpTexture;
            VL.Lib.Collections.Spread<float> bumpParams;
            // Each stage either writes its output texture and the parameter spread it was given,
            // or, when its flag is clear, passes the previous texture and parameters straight on.
            // Every later stage reads these two locals, which fixes the chain order.
            if (bumpSelected)
            {
                if (bumpState == null)
                {
                    // The three SetVar values are created once per state object with fixed
                    // sub-context ids. They are then reassigned every frame through SetAndReturn,
                    // so the same shader variables feed the NormalGlow pins while only their
                    // values change.
                    bumpState = new __C7yS0pn44klMPMD5SqZfky()
                    {
                        __monadicValue_Io6vfbZPPU8PZ1q9iQ4Jwp = VL.AppServices.CompilationHelper.CreateMonadicValue<VL.Stride.Shaders.ShaderFX.SetVar<float>, float>(c.CreateSubContext("EKaxnpfvtpUM8xh9SacZ1z", "Io1efiGANR7TR8l9dT7Grs")),
                        __monadicValue_TseauVeX7R8MRpm4KwDt0W = VL.AppServices.CompilationHelper.CreateMonadicValue<VL.Stride.Shaders.ShaderFX.SetVar<float>, float>(c.CreateSubContext("EKaxnpfvtpUM8xh9SacZ1z", "TstnjUkY1R4JBlk8BlIy2P")),
                        __monadicValue_A3wcUqw5KZZM2Wu1QuHTlo = VL.AppServices.CompilationHelper.CreateMonadicValue<VL.Stride.Shaders.ShaderFX.SetVar<float>, float>(c.CreateSubContext("EKaxnpfvtpUM8xh9SacZ1z", "A3ecLml4PMRV5Gh6TsMJli")),
                    };
                    // Two separate Bump filter instances are created. The first works on the input
                    // texture and the second works on the first one's output; both share the
                    // normal map and most parameter values.
                    bumpState.__p_MbsJiJpJP5UOIEpk2GuApz = CreateFilter("Bump");
                    bumpState.__p_P5JDI2H69UjLOj6NMhrPfQ = CreateFilter("NormalGlow");
                    bumpState.__p_D7p5ljyfgydMMtFpA3Vlr6 = CreateFilter("Bump");
                }
                var bumpNode = bumpState.__p_MbsJiJpJP5UOIEpk2GuApz;
                // Both the first Bump node and NormalGlow take the untouched input texture.
                // NormalGlow's output then becomes input 2 of both Bump nodes.
                VL.AppServices.CompilationHelper.WritePin<Stride.Graphics.Texture>(bumpNode.Inputs[0], ref textureIn);
                var normalGlowNode = bumpState.__p_P5JDI2H69UjLOj6NMhrPfQ;
                VL.AppServices.CompilationHelper.WritePin<Stride.Graphics.Texture>(normalGlowNode.Inputs[0], ref textureIn);
                _VL_Collections_.Collections.Spread._Operations_.Decons<float>(fxParams, out var p);
                // NormalGlow pins 3 and 4 take parameters 0 and 1 mapped from 0..1 to -2..2, and
                // pin 5 takes parameter 2 as given in 0..1. With parameter 0 at 0.75, pin 3 gets
                // -2 + 0.75 × 4 = 1.
                var normalGlowIn3 = VL.AppServices.CompilationHelper.SetAndReturn<VL.Stride.Shaders.ShaderFX.SetVar<float>, float>(bumpState.__monadicValue_Io6vfbZPPU8PZ1q9iQ4Jwp, MapUnit(Param(p, 0), -2f, 2f));
                VL.AppServices.CompilationHelper.WritePin<VL.Stride.Shaders.ShaderFX.SetVar<float>>(normalGlowNode.Inputs[3], ref normalGlowIn3);
                var normalGlowIn4 = VL.AppServices.CompilationHelper.SetAndReturn<VL.Stride.Shaders.ShaderFX.SetVar<float>, float>(bumpState.__monadicValue_TseauVeX7R8MRpm4KwDt0W, MapUnit(Param(p, 1), -2f, 2f));
                VL.AppServices.CompilationHelper.WritePin<VL.Stride.Shaders.ShaderFX.SetVar<float>>(normalGlowNode.Inputs[4], ref normalGlowIn4);
                var normalGlowIn5 = VL.AppServices.CompilationHelper.SetAndReturn<VL.Stride.Shaders.ShaderFX.SetVar<float>, float>(bumpState.__monadicValue_A3wcUqw5KZZM2Wu1QuHTlo, MapUnit(Param(p, 2), 0f, 1f));
                VL.AppServices.CompilationHelper.WritePin<VL.Stride.Shaders.ShaderFX.SetVar<float>>(normalGlowNode.Inputs[5], ref normalGlowIn5);
                VL.AppServices.CompilationHelper.ReadPin<Stride.Graphics.Texture>(normalGlowNode.Outputs[0], out var normalMap);
                VL.AppServices.CompilationHelper.WritePin<Stride.Graphics.Texture>(bumpNode.Inputs[2], ref normalMap);
                var firstBumpType = __v_J7jRVlXISC2NrQG8IXCDso;
                VL.AppServices.CompilationHelper.WritePin<VL.Stride.TextureFX.BumpType>(bumpNode.Inputs[4], ref firstBumpType);
                // Parameters 4 to 6 become a vector with each component in -2..2, so 0.5 in each
                // gives (0, 0, 0). Parameter 3 is skipped here because it drives pin 21 further
                // down. This vector and the colours and floats that follow are written to both
                // Bump nodes.
                _CoreLibBasics_._3D.Vector3._Operations_.Vector_Join(MapUnit(Param(p, 4), -2f, 2f), MapUnit(Param(p, 5), -2f, 2f), MapUnit(Param(p, 6), -2f, 2f), out Stride.Core.Mathematics.Vector3 bumpIn5);
                VL.AppServices.CompilationHelper.WritePin<Stride.Core.Mathematics.Vector3>(bumpNode.Inputs[5], ref bumpIn5);
                // Three colours are built from the parameter triples 7-9, 10-12 and 13-15, read as
                // hue, saturation and value, with alpha fixed at 1.
                _CoreLibBasics_.Color.RGBA._Operations_.FromHSV(Param(p, 7), Param(p, 8), Param(p, 9), 1f, out Stride.Core.Mathematics.Color4 bumpIn6);
                VL.AppServices.CompilationHelper.WritePin<Stride.Core.Mathematics.Color4>(bumpNode.Inputs[6], ref bumpIn6);
                _CoreLibBasics_.Color.RGBA._Operations_.FromHSV(Param(p, 10), Param(p, 11), Param(p, 12), 1f, out Stride.Core.Mathematics.Color4 bumpIn7);
                VL.AppServices.CompilationHelper.WritePin<Stride.Core.Mathematics.Color4>(bumpNode.Inputs[7], ref bumpIn7);
                _CoreLibBasics_.Color.RGBA._Operations_.FromHSV(Param(p, 13), Param(p, 14), Param(p, 15), 1f, out Stride.Core.Mathematics.Color4 bumpIn8);
                VL.AppServices.CompilationHelper.WritePin<Stride.Core.Mathematics.Color4>(bumpNode.Inputs[8], ref bumpIn8);
                // Pin 9 gets parameter 16 mapped to 20..50, so 0.5 gives 35. Pin 10 gets parameter
                // 17 mapped to 1..20.
                var bumpIn9 = MapUnit(Param(p, 16), 20f, 50f);
                VL.AppServices.CompilationHelper.WritePin<float>(bumpNode.Inputs[9], ref bumpIn9);
                var bumpIn10 = MapUnit(Param(p, 17), 1f, 20f);
                VL.AppServices.CompilationHelper.WritePin<float>(bumpNode.Inputs[10], ref bumpIn10);
                // Parameters 18 to 21 go to pins 11 to 14 without mapping, so they keep whatever
                // range the caller sends. Parameter 22 is then mapped to -3..3 for pin 15.
                var bumpIn11 = Param(p, 18);
                var bumpIn12 = Param(p, 19);
                var bumpIn13 = Param(p, 20);
                var bumpIn14 = Param(p, 21);
                VL.AppServices.CompilationHelper.WritePin<float>(bumpNode.Inputs[11], ref bumpIn11);
                VL.AppServices.CompilationHelper.WritePin<float>(bumpNode.Inputs[12], ref bumpIn12);
                VL.AppServices.CompilationHelper.WritePin<float>(bumpNode.Inputs[13], ref bumpIn13);
                VL.AppServices.CompilationHelper.WritePin<float>(bumpNode.Inputs[14], ref bumpIn14);
                var bumpIn15 = MapUnit(Param(p, 22), -3f, 3f);
                VL.AppServices.CompilationHelper.WritePin<float>(bumpNode.Inputs[15], ref bumpIn15);
                // Parameter 3 decides which Bump node gets true on pin 21. Above 0.5 the second
                // node gets true and the first false; at or below 0.5 it is the reverse, so
                // exactly one of the two has the flag set.
                var secondBumpIn21 = AboveHalf(Param(p, 3));
                var bumpIn21 = Not(secondBumpIn21);
                VL.AppServices.CompilationHelper.WritePin<bool>(bumpNode.Inputs[21], ref bumpIn21);
                // The first node's output is read only after all its pins are written. It then
                // becomes the second node's input 0, so the two passes apply in sequence within
                // one frame.
                VL.AppServices.CompilationHelper.ReadPin<Stride.Graphics.Texture>(bumpNode.Outputs[0], out var firstBumpTexture);
                var secondBumpNode = bumpState.__p_D7p5ljyfgydMMtFpA3Vlr6;
                VL.AppServices.CompilationHelper.WritePin<Stride.Graphics.Texture>(secondBumpNode.Inputs[0], ref firstBumpTexture);
                VL.AppServices.CompilationHelper.WritePin<Stride.Graphics.Texture>(secondBumpNode.Inputs[2], ref normalMap);
                var secondBumpType = __v_UNLUAe1vhfvOclxXp5WtOs;
                VL.AppServices.CompilationHelper.WritePin<VL.Stride.TextureFX.BumpType>(secondBumpNode.Inputs[4], ref secondBumpType);
                VL.AppServices.CompilationHelper.WritePin<Stride.Core.Mathematics.Vector3>(secondBumpNode.Inputs[5], ref bumpIn5);
                VL.AppServices.CompilationHelper.WritePin<Stride.Core.Mathematics.Color4>(secondBumpNode.Inputs[6], ref bumpIn6);
                VL.AppServices.CompilationHelper.WritePin<Stride.Core.Mathematics.Color4>(secondBumpNode.Inputs[7], ref bumpIn7);
                VL.AppServices.CompilationHelper.WritePin<Stride.Core.Mathematics.Color4>(secondBumpNode.Inputs[8], ref bumpIn8);
                VL.AppServices.CompilationHelper.WritePin<float>(secondBumpNode.Inputs[9], ref bumpIn9);
                VL.AppServices.CompilationHelper.WritePin<float>(secondBumpNode.Inputs[10], ref bumpIn10);
                VL.AppServices.CompilationHelper.WritePin<float>(secondBumpNode.Inputs[11], ref bumpIn11);
                VL.AppServices.CompilationHelper.WritePin<float>(secondBumpNode.Inputs[12], ref bumpIn12);
                VL.AppServices.CompilationHelper.WritePin<float>(secondBumpNode.Inputs[13], ref bumpIn13);
                VL.AppServices.CompilationHelper.WritePin<float>(secondBumpNode.Inputs[14], ref bumpIn14);
                VL.AppServices.CompilationHelper.WritePin<float>(secondBumpNode.Inputs[15], ref bumpIn15);
                VL.AppServices.CompilationHelper.WritePin<bool>(secondBumpNode.Inputs[21], ref secondBumpIn21);
                VL.AppServices.CompilationHelper.ReadPin<Stride.Graphics.Texture>(secondBumpNode.Outputs[0], out var secondBumpTexture);
                // The stage output is the second node's result. The parameter spread goes on
                // unchanged, so the next stage reads its values from the same indices, starting at
                // 0.
                bumpTexture = secondBumpTexture;
                bumpParams = fxParams;
                // In an immutable context the state object is copied only when a node reference
                // differs from the stored one. When nothing changed, the same object is kept, so
                // the final comparison in this method can find that no new instance is needed. In
                // a mutable context the fields are simply overwritten.
                if (c.IsImmutable)
                {
                    if (!(EqualityComparer<IVLNode>.Default.Equals(bumpNode, bumpState.__p_MbsJiJpJP5UOIEpk2GuApz) && EqualityComparer<IVLNode>.Default.Equals(normalGlowNode, bumpState.__p_P5JDI2H69UjLOj6NMhrPfQ) && EqualityComparer<IVLNode>.Default.Equals(secondBumpNode, bumpState.__p_D7p5ljyfgydMMtFpA3Vlr6)))
                    {
                        bumpState = new __C7yS0pn44klMPMD5SqZfky(bumpState)
                        {
                            __p_MbsJiJpJP5UOIEpk2GuApz = bumpNode,
                            __p_P5JDI2H69UjLOj6NMhrPfQ = normalGlowNode,
                            __p_D7p5ljyfgydMMtFpA3Vlr6 = secondBumpNode,
                        };
                    }
                }
                else
                {
                    bumpState.__p_MbsJiJpJP5UOIEpk2GuApz = bumpNode;
                    bumpState.__p_P5JDI2H69UjLOj6NMhrPfQ = normalGlowNode;
                    bumpState.__p_D7p5ljyfgydMMtFpA3Vlr6 = secondBumpNode;
                }
            }
            else
            {
                // With Bump off, the input texture and the full parameter spread pass on to the
                // next stage unchanged.
                bumpTexture = textureIn;
                bumpParams = fxParams;
            }

            // FishEyeLens
            _VL_Collections_.Collections.Spread._Operations_.GetSlice<bool>(selectionSpread, false, 1, out var fishEyeSelected);
            var fishEyeState = VL.AppServices.CompilationHelper.Restore<__K59LbYPwj1vOP1Ax7HUR4K>(this.__if_LjyLZ2mZhhtLE1bhCSMtFl, c);
            Stride.Graphics.Texture fishEyeTexture;
            VL.Lib.Collections.Spread<float> fishEyeParams;
            if (fishEyeSelected)
            {
                if (fishEyeState == null)
                {
                    fishEyeState = new __K59LbYPwj1vOP1Ax7HUR4K();
                    fishEyeState.__p_AdBCU8Aw27tL3K2OqpFqZJ = CreateFilter("CartesianToPolar");
                    // Two LFOs are created, each with its own sub-context id and a default frame
                    // clock. They drive the animated pins 13 and 14 of the CartesianToPolar node.
                    fishEyeState.__p_DNyckKweNqYN29kOg6XopD = CreateLfo("DNyckKweNqYN29kOg6XopD");
                    fishEyeState.__p_NZNukO2sZG2Ol9Ri9sLk9M = CreateLfo("NZNukO2sZG2Ol9Ri9sLk9M");
                }
                // This stage reads the spread passed on by Bump, which is the same spread Bump
                // received, so parameter 0 here is the same value as Bump's parameter 0.
                _VL_Collections_.Collections.Spread._Operations_.Decons<float>(bumpParams, out var p);
                fishEyeParams = bumpParams;
                var polarNode = fishEyeState.__p_AdBCU8Aw27tL3K2OqpFqZJ;
                VL.AppServices.CompilationHelper.WritePin<Stride.Graphics.Texture>(polarNode.Inputs[0], ref bumpTexture);
                // Parameters 0 and 1 map to -2..2 and -5..5, parameter 2 above 0.5 sets pin 5
                // false, parameter 3 maps to 0..10, and parameters 4 to 9 each map to -2..2.
                // Parameter 1 at 0.2 gives pin 4 the value -5 + 0.2 × 10 = -3.
                var polarIn3 = MapUnit(Param(p, 0), -2f, 2f);
                VL.AppServices.CompilationHelper.WritePin<float>(polarNode.Inputs[3], ref polarIn3);
                var polarIn4 = MapUnit(Param(p, 1), -5f, 5f);
                VL.AppServices.CompilationHelper.WritePin<float>(polarNode.Inputs[4], ref polarIn4);
                var polarIn5 = Not(AboveHalf(Param(p, 2)));
                VL.AppServices.CompilationHelper.WritePin<bool>(polarNode.Inputs[5], ref polarIn5);
                var polarIn6 = MapUnit(Param(p, 3), 0f, 10f);
                VL.AppServices.CompilationHelper.WritePin<float>(polarNode.Inputs[6], ref polarIn6);
                var polarIn7 = MapUnit(Param(p, 4), -2f, 2f);
                VL.AppServices.CompilationHelper.WritePin<float>(polarNode.Inputs[7], ref polarIn7);
                var polarIn8 = MapUnit(Param(p, 5), -2f, 2f);
                VL.AppServices.CompilationHelper.WritePin<float>(polarNode.Inputs[8], ref polarIn8);
                var polarIn9 = MapUnit(Param(p, 6), -2f, 2f);
                VL.AppServices.CompilationHelper.WritePin<float>(polarNode.Inputs[9], ref polarIn9);
                var polarIn10 = MapUnit(Param(p, 7), -2f, 2f);
                VL.AppServices.CompilationHelper.WritePin<float>(polarNode.Inputs[10], ref polarIn10);
                var polarIn11 = MapUnit(Param(p, 8), -2f, 2f);
                VL.AppServices.CompilationHelper.WritePin<float>(polarNode.Inputs[11], ref polarIn11);
                var polarIn12 = MapUnit(Param(p, 9), -2f, 2f);
                VL.AppServices.CompilationHelper.WritePin<float>(polarNode.Inputs[12], ref polarIn12);
                var fishEyeOff = Not(fishEyeSelected);
                // The LFO period is parameter 10 mapped to 0..10, and the LFO is reset whenever
                // parameter 10 is exactly 0. The second LFO below does the same with parameter 11
                // for pin 14.
                var firstLfo = StepLfo(fishEyeState.__p_DNyckKweNqYN29kOg6XopD, MapUnit(Param(p, 10), 0f, 10f), Or(IsZero(Param(p, 10)), fishEyeOff), out var firstPhase, out var firstCycles);
                // Adding the completed cycles to the phase gives a value that keeps growing
                // instead of starting over each cycle. Phase 0.25 after 3 cycles gives 3.25, so
                // the pin moves on smoothly across cycle boundaries.
                _CoreLibBasics_.Primitive.Float32._Operations_.OperatorPlus(firstPhase, (float)firstCycles, out float polarIn13);
                VL.AppServices.CompilationHelper.WritePin<float>(polarNode.Inputs[13], ref polarIn13);
                var secondLfo = StepLfo(fishEyeState.__p_NZNukO2sZG2Ol9Ri9sLk9M, MapUnit(Param(p, 11), 0f, 10f), Or(IsZero(Param(p, 11)), fishEyeOff), out var secondPhase, out var secondCycles);
                _CoreLibBasics_.Primitive.Float32._Operations_.OperatorPlus(secondPhase, (float)secondCycles, out float polarIn14);
                VL.AppServices.CompilationHelper.WritePin<float>(polarNode.Inputs[14], ref polarIn14);
                var polarIn20 = true;
                VL.AppServices.CompilationHelper.WritePin<bool>(polarNode.Inputs[20], ref polarIn20);
                VL.AppServices.CompilationHelper.ReadPin<Stride.Graphics.Texture>(polarNode.Outputs[0], out var polarTexture);
                fishEyeTexture = polarTexture;
                if (c.IsImmutable)
                {
                    // The LFOs are compared along with the node because StepLfo may return a
                    // different instance after Update or Reset, and that instance must be kept for
                    // the next frame.
                    if (!(EqualityComparer<IVLNode>.Default.Equals(polarNode, fishEyeState.__p_AdBCU8Aw27tL3K2OqpFqZJ) && EqualityComparer<_CoreLibBasics_.Animation.LFO_F48sA9CC7kzM1Y1LIpWRrD>.Default.Equals(firstLfo, fishEyeState.__p_DNyckKweNqYN29kOg6XopD) && EqualityComparer<_CoreLibBasics_.Animation.LFO_F48sA9CC7kzM1Y1LIpWRrD>.Default.Equals(secondLfo, fishEyeState.__p_NZNukO2sZG2Ol9Ri9sLk9M)))
                    {
                        fishEyeState = new __K59LbYPwj1vOP1Ax7HUR4K(fishEyeState)
                        {
                            __p_AdBCU8Aw27tL3K2OqpFqZJ = polarNode,
                            __p_DNyckKweNqYN29kOg6XopD = firstLfo,
                            __p_NZNukO2sZG2Ol9Ri9sLk9M = secondLfo,
                        };
                    }
                }
                else
                {
                    fishEyeState.__p_AdBCU8Aw27tL3K2OqpFqZJ = polarNode;
                    fishEyeState.__p_DNyckKweNqYN29kOg6XopD = firstLfo;
                    fishEyeState.__p_NZNukO2sZG2Ol9Ri9sLk9M = secondLfo;
                }
            }
            else
            {
                fishEyeTexture = bumpTexture;
                fishEyeParams = bumpParams;
            }

            // Noises
            _VL_Collections_.Collections.Spread._Operations_.GetSlice<bool>(selectionSpread, false, 2, out var noisesSelected);
            var noisesState = VL.AppServices.CompilationHelper.Restore<__LS0KuOaRK68LWezwWj9LRp>(this.__if_Ax9DqLco3RuPE4bmyxv8se, c);
            Stride.Graphics.Texture noisesTexture;
            VL.Lib.Collections.Spread<float> noisesParams;
            if (noisesSelected)
            {
                if (noisesState == null)
                {
                    noisesState = new __LS0KuOaRK68LWezwWj9LRp()
                    {
                        __monadicValue_CHxbmMtvo07PZXpiXmYwRt = VL.AppServices.CompilationHelper.CreateMonadicValue<VL.Stride.Shaders.ShaderFX.SetVar<float>, float>(c.CreateSubContext("EKaxnpfvtpUM8xh9SacZ1z", "CHkyyMxxy87BOQxvXdZmUx")),
                        __monadicValue_JXKCx47kCvUPZXs0x5Z8WX = VL.AppServices.CompilationHelper.CreateMonadicValue<VL.Stride.Shaders.ShaderFX.SetVar<Stride.Core.Mathematics.Vector2>, Stride.Core.Mathematics.Vector2>(c.CreateSubContext("EKaxnpfvtpUM8xh9SacZ1z", "JXKXi02yTnXSTYw5c3T2UM")),
                        __monadicValue_IaQg7qlEAnfO5T1eWRcQ2v = VL.AppServices.CompilationHelper.CreateMonadicValue<VL.Stride.Shaders.ShaderFX.SetVar<Stride.Core.Mathematics.Vector2>, Stride.Core.Mathematics.Vector2>(c.CreateSubContext("EKaxnpfvtpUM8xh9SacZ1z", "IaBo0diZFisV7V5gTHvS2e")),
                    };
                    noisesState.__p_Sw0RJ93bPy5Nesh1XJeeRn = CreateFilter("Dots");
                    noisesState.__p_KHT8rvyQ1QONwJjkNuKPsG = CreateFilter("CrossStitch");
                    noisesState.__p_O4cyT0un6ScOhBp9pStO2t = CreateFilter("Dither");
                }
                _VL_Collections_.Collections.Spread._Operations_.Decons<float>(fishEyeParams, out var p);
                // Parameter 0 maps to 1..256 and is used for both grid axes, so the dot grid count
                // is the same on each axis: 0.5 gives 128.5 by 128.5.
                var dotsCount = MapUnit(Param(p, 0), 1f, 256f);
                noisesParams = fishEyeParams;
                // Parameter 1 sets Dots pin 5 through a SetVar in 0..1. It is computed here but
                // written only after pins 0 to 4.
                var dotsIn5 = VL.AppServices.CompilationHelper.SetAndReturn<VL.Stride.Shaders.ShaderFX.SetVar<float>, float>(noisesState.__monadicValue_CHxbmMtvo07PZXpiXmYwRt, MapUnit(Param(p, 1), 0f, 1f));
                var dotsNode = noisesState.__p_Sw0RJ93bPy5Nesh1XJeeRn;
                VL.AppServices.CompilationHelper.WritePin<Stride.Graphics.Texture>(dotsNode.Inputs[0], ref fishEyeTexture);
                var dotsIn2 = false;
                VL.AppServices.CompilationHelper.WritePin<bool>(dotsNode.Inputs[2], ref dotsIn2);
                // Pin 3 is true while parameter 2 is at or below 0.5, and pin 2 is always false in
                // this stage.
                var dotsIn3 = Not(AboveHalf(Param(p, 2)));
                VL.AppServices.CompilationHelper.WritePin<bool>(dotsNode.Inputs[3], ref dotsIn3);
                _CoreLibBasics_._2D.Vector2._Operations_.Vector_Join(dotsCount, dotsCount, out Stride.Core.Mathematics.Vector2 dotsGrid);
                var dotsIn4 = VL.AppServices.CompilationHelper.SetAndReturn<VL.Stride.Shaders.ShaderFX.SetVar<Stride.Core.Mathematics.Vector2>, Stride.Core.Mathematics.Vector2>(noisesState.__monadicValue_JXKCx47kCvUPZXs0x5Z8WX, dotsGrid);
                VL.AppServices.CompilationHelper.WritePin<VL.Stride.Shaders.ShaderFX.SetVar<Stride.Core.Mathematics.Vector2>>(dotsNode.Inputs[4], ref dotsIn4);
                VL.AppServices.CompilationHelper.WritePin<VL.Stride.Shaders.ShaderFX.SetVar<float>>(dotsNode.Inputs[5], ref dotsIn5);
                // Parameters 3 and 4 give a separate scale per axis in 0.1..2, so unlike the grid
                // count, the two axes can differ.
                _CoreLibBasics_._2D.Vector2._Operations_.Vector_Join(MapUnit(Param(p, 3), 0.1f, 2f), MapUnit(Param(p, 4), 0.1f, 2f), out Stride.Core.Mathematics.Vector2 dotsScale);
                var dotsIn6 = VL.AppServices.CompilationHelper.SetAndReturn<VL.Stride.Shaders.ShaderFX.SetVar<Stride.Core.Mathematics.Vector2>, Stride.Core.Mathematics.Vector2>(noisesState.__monadicValue_IaQg7qlEAnfO5T1eWRcQ2v, dotsScale);
                VL.AppServices.CompilationHelper.WritePin<VL.Stride.Shaders.ShaderFX.SetVar<Stride.Core.Mathematics.Vector2>>(dotsNode.Inputs[6], ref dotsIn6);
                var dotsIn12 = true;
                VL.AppServices.CompilationHelper.WritePin<bool>(dotsNode.Inputs[12], ref dotsIn12);
                VL.AppServices.CompilationHelper.ReadPin<Stride.Graphics.Texture>(dotsNode.Outputs[0], out var dotsTexture);
                // The Dots result is the output texture of this stage.
                noisesTexture = dotsTexture;
                var crossStitchNode = noisesState.__p_KHT8rvyQ1QONwJjkNuKPsG;
                VL.AppServices.CompilationHelper.ReadPin<Stride.Graphics.Texture>(crossStitchNode.Outputs[0], out var crossStitchTexture);
                var ditherNode = noisesState.__p_O4cyT0un6ScOhBp9pStO2t;
                var ditherIn8 = true;
                VL.AppServices.CompilationHelper.WritePin<bool>(ditherNode.Inputs[8], ref ditherIn8);
                VL.AppServices.CompilationHelper.ReadPin<Stride.Graphics.Texture>(ditherNode.Outputs[0], out var ditherTexture);
                if (c.IsImmutable)
                {
                    if (!(EqualityComparer<IVLNode>.Default.Equals(dotsNode, noisesState.__p_Sw0RJ93bPy5Nesh1XJeeRn) && EqualityComparer<IVLNode>.Default.Equals(crossStitchNode, noisesState.__p_KHT8rvyQ1QONwJjkNuKPsG) && EqualityComparer<IVLNode>.Default.Equals(ditherNode, noisesState.__p_O4cyT0un6ScOhBp9pStO2t)))
                    {
                        noisesState = new __LS0KuOaRK68LWezwWj9LRp(noisesState)
                        {
                            __p_Sw0RJ93bPy5Nesh1XJeeRn = dotsNode,
                            __p_KHT8rvyQ1QONwJjkNuKPsG = crossStitchNode,
                            __p_O4cyT0un6ScOhBp9pStO2t = ditherNode,
                        };
                    }
                }
                else
                {
                    noisesState.__p_Sw0RJ93bPy5Nesh1XJeeRn = dotsNode;
                    noisesState.__p_KHT8rvyQ1QONwJjkNuKPsG = crossStitchNode;
                    noisesState.__p_O4cyT0un6ScOhBp9pStO2t = ditherNode;
                }
            }
            else
            {
                noisesTexture = fishEyeTexture;
                noisesParams = fishEyeParams;
            }

            // Texture Y Plan
            _VL_Collections_.Collections.Spread._Operations_.GetSlice<bool>(selectionSpread, false, 3, out var posterizeSelected);
            var posterizeState = VL.AppServices.CompilationHelper.Restore<__RVFO1gmFGPQL8MnQx9uNVo>(this.__if_TdZDmHf4Ak8OS9PVPhFf13, c);
            Stride.Graphics.Texture posterizeTexture;
            VL.Lib.Collections.Spread<float> posterizeParams;
            if (posterizeSelected)
            {
                if (posterizeState == null)
                {
                    posterizeState = new __RVFO1gmFGPQL8MnQx9uNVo()
                    {
                        __monadicValue_MFTBUy9JORkNsNScnKBrzE = VL.AppServices.CompilationHelper.CreateMonadicValue<VL.Stride.Shaders.ShaderFX.SetVar<float>, float>(c.CreateSubContext("EKaxnpfvtpUM8xh9SacZ1z", "MFWNEs6CMDiAzNBznARwzN")),
                        __monadicValue_IH3lcxuPCrPN9D4wBk4tR8 = VL.AppServices.CompilationHelper.CreateMonadicValue<VL.Stride.Shaders.ShaderFX.SetVar<float>, float>(c.CreateSubContext("EKaxnpfvtpUM8xh9SacZ1z", "IH7zqvqAUpMA0I6uOf0iJ0")),
                        __monadicValue_C0Gl6C554DhQWhhBMj5E05 = VL.AppServices.CompilationHelper.CreateMonadicValue<VL.Stride.Shaders.ShaderFX.SetVar<float>, float>(c.CreateSubContext("EKaxnpfvtpUM8xh9SacZ1z", "C0Fp9T056EpLPgaAAo6A75")),
                        __monadicValue_L7F54oYSl7BOUo9ouEvIxm = VL.AppServices.CompilationHelper.CreateMonadicValue<VL.Stride.Shaders.ShaderFX.SetVar<float>, float>(c.CreateSubContext("EKaxnpfvtpUM8xh9SacZ1z", "L7D94mDRi4HPMs5izAxTca")),
                        __monadicValue_BDXvZIFSMbHLfJH7GF3J0k = VL.AppServices.CompilationHelper.CreateMonadicValue<VL.Stride.Shaders.ShaderFX.SetVar<float>, float>(c.CreateSubContext("EKaxnpfvtpUM8xh9SacZ1z", "BDJmKPVQTzDLjWB0IV5A3q")),
                        __monadicValue_T0RDwDH2zbTLxkPhaU7UJx = VL.AppServices.CompilationHelper.CreateMonadicValue<VL.Stride.Shaders.ShaderFX.SetVar<float>, float>(c.CreateSubContext("EKaxnpfvtpUM8xh9SacZ1z", "T0GVcLR7ttPWldJceL4HVi")),
                        __monadicValue_NZnM02MMugtOKVjryRhMlM = VL.AppServices.CompilationHelper.CreateMonadicValue<VL.Stride.Shaders.ShaderFX.SetVar<float>, float>(c.CreateSubContext("EKaxnpfvtpUM8xh9SacZ1z", "NZaV06VVtbgMQEhxzIrSxZ")),
                        __slot_US1ysP1omCKMkS4BhgOFwr = _CoreLibBasics_._3D.Vector4._Operations_.CreateDefault(),
                    };
                    // Four LFOs animate pin 6 of the Posterize (HSL) node, one per vector
                    // component. Edge, Erode (Color) and BlurGlow run before it, in that order,
                    // each feeding the next.
                    posterizeState.__p_Tp2iyYkyAAdMj4Z97PyJlR = CreateLfo("Tp2iyYkyAAdMj4Z97PyJlR");
                    posterizeState.__p_UZXQJxuwXq9QEhLrJenILZ = CreateLfo("UZXQJxuwXq9QEhLrJenILZ");
                    posterizeState.__p_VmfUhnGdTp2OWjzaatxSPH = CreateFilter("Edge");
                    posterizeState.__p_Mg4HNmEJikLQdjsiFfYprY = CreateFilter("Erode (Color)");
                    posterizeState.__p_R2OWlJTHxixPc7zu9NXoAW = CreateFilter("BlurGlow");
                    posterizeState.__p_OsfI5QOCGM8L2Ha3C0ILNa = CreateFilter("Posterize (HSL)");
                    posterizeState.__p_Ceu6KCaLDPNOOni4PHKTXd = CreateLfo("Ceu6KCaLDPNOOni4PHKTXd");
                    posterizeState.__p_L6za6YTHFPYNDAewYLDjam = CreateLfo("L6za6YTHFPYNDAewYLDjam");
                }
                _VL_Collections_.Collections.Spread._Operations_.Decons<float>(noisesParams, out var p);
                // The edge threshold comes from parameter 0 mapped to 0.01..20, and pin 4 from
                // parameter 1 mapped to 0.01..10. Both are written through SetVar values held in
                // the state object.
                var edgeThreshold = MapUnit(Param(p, 0), 0.01f, 20f);
                posterizeParams = noisesParams;
                var edgeIn4 = VL.AppServices.CompilationHelper.SetAndReturn<VL.Stride.Shaders.ShaderFX.SetVar<float>, float>(posterizeState.__monadicValue_MFTBUy9JORkNsNScnKBrzE, MapUnit(Param(p, 1), 0.01f, 10f));
                var edgeNode = posterizeState.__p_VmfUhnGdTp2OWjzaatxSPH;
                VL.AppServices.CompilationHelper.WritePin<Stride.Graphics.Texture>(edgeNode.Inputs[0], ref noisesTexture);
                var edgeIn3 = VL.AppServices.CompilationHelper.SetAndReturn<VL.Stride.Shaders.ShaderFX.SetVar<float>, float>(posterizeState.__monadicValue_IH3lcxuPCrPN9D4wBk4tR8, edgeThreshold);
                VL.AppServices.CompilationHelper.WritePin<VL.Stride.Shaders.ShaderFX.SetVar<float>>(edgeNode.Inputs[3], ref edgeIn3);
                VL.AppServices.CompilationHelper.WritePin<VL.Stride.Shaders.ShaderFX.SetVar<float>>(edgeNode.Inputs[4], ref edgeIn4);
                var edgeIn10 = true;
                VL.AppServices.CompilationHelper.WritePin<bool>(edgeNode.Inputs[10], ref edgeIn10);
                VL.AppServices.CompilationHelper.ReadPin<Stride.Graphics.Texture>(edgeNode.Outputs[0], out var edgeTexture);
                // The integer output of Frac turns parameter 2, mapped to 0..50, into a whole
                // number for Erode pin 2: 0.5 gives 25, and 0.11 gives 5.5 and so 5.
                _CoreLibBasics_.Primitive.Float32._Operations_.Frac(MapUnit(Param(p, 2), 0f, 50f), out int erodeIn2, out float _);
                var erodeNode = posterizeState.__p_Mg4HNmEJikLQdjsiFfYprY;
                VL.AppServices.CompilationHelper.WritePin<Stride.Graphics.Texture>(erodeNode.Inputs[0], ref edgeTexture);
                VL.AppServices.CompilationHelper.WritePin<int>(erodeNode.Inputs[2], ref erodeIn2);
                // Parameter 5 picks the morphology type by ordinal. Mapped to 0..3.5 and cut to
                // its integer part, it gives 0 to 3: 0.3 gives 1.05 and so ordinal 1, and only
                // values of about 0.857 or more reach 3.
                _CoreLibBasics_.Primitive.Float32._Operations_.Frac(MapUnit(Param(p, 5), 0f, 3.5f), out int morphologyIndex, out float _);
                _CoreLibBasics_.Primitive.Enum._Operations_.Ord2Enum<VL.Stride.TextureFX.MorphologyType>(morphologyIndex, out VL.Stride.TextureFX.MorphologyType erodeIn3);
                VL.AppServices.CompilationHelper.WritePin<VL.Stride.TextureFX.MorphologyType>(erodeNode.Inputs[3], ref erodeIn3);
                // Erode pin 4 takes parameter 3 mapped to 0..10, and pin 6 below takes parameter 4
                // mapped to 0.1..1.
                var erodeIn4 = VL.AppServices.CompilationHelper.SetAndReturn<VL.Stride.Shaders.ShaderFX.SetVar<float>, float>(posterizeState.__monadicValue_C0Gl6C554DhQWhhBMj5E05, MapUnit(Param(p, 3), 0f, 10f));
                VL.AppServices.CompilationHelper.WritePin<VL.Stride.Shaders.ShaderFX.SetVar<float>>(erodeNode.Inputs[4], ref erodeIn4);
                // Pin 5 gets a SetVar stored in a field rather than one built from a parameter, so
                // no value in the data spread changes it.
                var erodeIn5 = __v_TZ9gCV5zUVINmviuR2qa9C;
                VL.AppServices.CompilationHelper.WritePin<VL.Stride.Shaders.ShaderFX.SetVar<float>>(erodeNode.Inputs[5], ref erodeIn5);
                var erodeIn6 = VL.AppServices.CompilationHelper.SetAndReturn<VL.Stride.Shaders.ShaderFX.SetVar<float>, float>(posterizeState.__monadicValue_L7F54oYSl7BOUo9ouEvIxm, MapUnit(Param(p, 4), 0.1f, 1f));
                VL.AppServices.CompilationHelper.WritePin<VL.Stride.Shaders.ShaderFX.SetVar<float>>(erodeNode.Inputs[6], ref erodeIn6);
                var erodeIn12 = true;
                VL.AppServices.CompilationHelper.WritePin<bool>(erodeNode.Inputs[12], ref erodeIn12);
                VL.AppServices.CompilationHelper.ReadPin<Stride.Graphics.Texture>(erodeNode.Outputs[0], out var erodeTexture);
                // BlurGlow pin 4 takes parameter 6 in 0..2, and pin 12 is true only when parameter
                // 6 is not exactly 0. Setting that parameter to 0 therefore gives pin 4 the value
                // 0 and also sets pin 12 false.
                var blurGlowIn4 = VL.AppServices.CompilationHelper.SetAndReturn<VL.Stride.Shaders.ShaderFX.SetVar<float>, float>(posterizeState.__monadicValue_BDXvZIFSMbHLfJH7GF3J0k, MapUnit(Param(p, 6), 0f, 2f));
                var blurGlowNode = posterizeState.__p_R2OWlJTHxixPc7zu9NXoAW;
                VL.AppServices.CompilationHelper.WritePin<Stride.Graphics.Texture>(blurGlowNode.Inputs[0], ref erodeTexture);
                VL.AppServices.CompilationHelper.WritePin<VL.Stride.Shaders.ShaderFX.SetVar<float>>(blurGlowNode.Inputs[4], ref blurGlowIn4);
                // Pin 5 takes parameter 7 mapped to 0.5..5, and pin 6 takes parameter 8 as given.
                var blurGlowIn5 = VL.AppServices.CompilationHelper.SetAndReturn<VL.Stride.Shaders.ShaderFX.SetVar<float>, float>(posterizeState.__monadicValue_T0RDwDH2zbTLxkPhaU7UJx, MapUnit(Param(p, 7), 0.5f, 5f));
                VL.AppServices.CompilationHelper.WritePin<VL.Stride.Shaders.ShaderFX.SetVar<float>>(blurGlowNode.Inputs[5], ref blurGlowIn5);
                var blurGlowIn6 = VL.AppServices.CompilationHelper.SetAndReturn<VL.Stride.Shaders.ShaderFX.SetVar<float>, float>(posterizeState.__monadicValue_NZnM02MMugtOKVjryRhMlM, Param(p, 8));
                VL.AppServices.CompilationHelper.WritePin<VL.Stride.Shaders.ShaderFX.SetVar<float>>(blurGlowNode.Inputs[6], ref blurGlowIn6);
                var blurGlowIn12 = Not(IsZero(Param(p, 6)));
                VL.AppServices.CompilationHelper.WritePin<bool>(blurGlowNode.Inputs[12], ref blurGlowIn12);
                VL.AppServices.CompilationHelper.ReadPin<Stride.Graphics.Texture>(blurGlowNode.Outputs[0], out var blurGlowTexture);
                // Parameter 9 above 0.5 sets Posterize pin 12. The value is computed here but
                // written after all the other pins.
                var posterizeIn12 = AboveHalf(Param(p, 9));
                var posterizeNode = posterizeState.__p_OsfI5QOCGM8L2Ha3C0ILNa;
                VL.AppServices.CompilationHelper.WritePin<Stride.Graphics.Texture>(posterizeNode.Inputs[0], ref blurGlowTexture);
                // Parameters 10 to 13 and 14 to 17 each form a four-component vector with every
                // component in 0.1..10. The first vector is also kept in a state slot, so a change
                // to it alone makes the immutable branch copy the state.
                _CoreLibBasics_._3D.Vector4._Operations_.Vector_Join(MapUnit(Param(p, 10), 0.1f, 10f), MapUnit(Param(p, 11), 0.1f, 10f), MapUnit(Param(p, 12), 0.1f, 10f), MapUnit(Param(p, 13), 0.1f, 10f), out Stride.Core.Mathematics.Vector4 posterizeLevels);
                var posterizeIn2 = posterizeLevels;
                VL.AppServices.CompilationHelper.WritePin<Stride.Core.Mathematics.Vector4>(posterizeNode.Inputs[2], ref posterizeIn2);
                var posterizeIn3 = false;
                VL.AppServices.CompilationHelper.WritePin<bool>(posterizeNode.Inputs[3], ref posterizeIn3);
                _CoreLibBasics_._3D.Vector4._Operations_.Vector_Join(MapUnit(Param(p, 14), 0.1f, 10f), MapUnit(Param(p, 15), 0.1f, 10f), MapUnit(Param(p, 16), 0.1f, 10f), MapUnit(Param(p, 17), 0.1f, 10f), out Stride.Core.Mathematics.Vector4 posterizeIn4);
                VL.AppServices.CompilationHelper.WritePin<Stride.Core.Mathematics.Vector4>(posterizeNode.Inputs[4], ref posterizeIn4);
                // Parameter 18 maps to 0..5 for Posterize pin 5.
                var posterizeIn5 = MapUnit(Param(p, 18), 0f, 5f);
                VL.AppServices.CompilationHelper.WritePin<float>(posterizeNode.Inputs[5], ref posterizeIn5);
                var posterizeOff = Not(posterizeSelected);
                // Each of parameters 19 to 22 sets one LFO's period in 0..10 and resets that LFO
                // when it is exactly 0. Only the phase is kept and the cycle count is discarded,
                // unlike in FishEyeLens, where the cycles are added on.
                var hueLfo = StepLfo(posterizeState.__p_Tp2iyYkyAAdMj4Z97PyJlR, MapUnit(Param(p, 19), 0f, 10f), Or(IsZero(Param(p, 19)), posterizeOff), out var huePhase, out _);
                var saturationLfo = StepLfo(posterizeState.__p_UZXQJxuwXq9QEhLrJenILZ, MapUnit(Param(p, 20), 0f, 10f), Or(IsZero(Param(p, 20)), posterizeOff), out var saturationPhase, out _);
                var lightnessLfo = StepLfo(posterizeState.__p_Ceu6KCaLDPNOOni4PHKTXd, MapUnit(Param(p, 21), 0f, 10f), Or(IsZero(Param(p, 21)), posterizeOff), out var lightnessPhase, out _);
                var alphaLfo = StepLfo(posterizeState.__p_L6za6YTHFPYNDAewYLDjam, MapUnit(Param(p, 22), 0f, 10f), Or(IsZero(Param(p, 22)), posterizeOff), out var alphaPhase, out _);
                // The four phases form pin 6 in the order of parameters 19, 20, 21 and 22.
                _CoreLibBasics_._3D.Vector4._Operations_.Vector_Join(huePhase, saturationPhase, lightnessPhase, alphaPhase, out Stride.Core.Mathematics.Vector4 posterizeIn6);
                VL.AppServices.CompilationHelper.WritePin<Stride.Core.Mathematics.Vector4>(posterizeNode.Inputs[6], ref posterizeIn6);
                VL.AppServices.CompilationHelper.WritePin<bool>(posterizeNode.Inputs[12], ref posterizeIn12);
                VL.AppServices.CompilationHelper.ReadPin<Stride.Graphics.Texture>(posterizeNode.Outputs[0], out var posterizedTexture);
                posterizeTexture = posterizedTexture;
                if (c.IsImmutable)
                {
                    // Besides nodes and LFOs, the stored level vector takes part in the
                    // comparison. It is compared with ==, so a vector with equal components counts
                    // as no change.
                    if (!(EqualityComparer<IVLNode>.Default.Equals(edgeNode, posterizeState.__p_VmfUhnGdTp2OWjzaatxSPH) && EqualityComparer<IVLNode>.Default.Equals(erodeNode, posterizeState.__p_Mg4HNmEJikLQdjsiFfYprY) && EqualityComparer<IVLNode>.Default.Equals(blurGlowNode, posterizeState.__p_R2OWlJTHxixPc7zu9NXoAW) && EqualityComparer<IVLNode>.Default.Equals(posterizeNode, posterizeState.__p_OsfI5QOCGM8L2Ha3C0ILNa) && posterizeLevels == posterizeState.__slot_US1ysP1omCKMkS4BhgOFwr && EqualityComparer<_CoreLibBasics_.Animation.LFO_F48sA9CC7kzM1Y1LIpWRrD>.Default.Equals(hueLfo, posterizeState.__p_Tp2iyYkyAAdMj4Z97PyJlR) && EqualityComparer<_CoreLibBasics_.Animation.LFO_F48sA9CC7kzM1Y1LIpWRrD>.Default.Equals(saturationLfo, posterizeState.__p_UZXQJxuwXq9QEhLrJenILZ) && EqualityComparer<_CoreLibBasics_.Animation.LFO_F48sA9CC7kzM1Y1LIpWRrD>.Default.Equals(lightnessLfo, posterizeState.__p_Ceu6KCaLDPNOOni4PHKTXd) && EqualityComparer<_CoreLibBasics_.Animation.LFO_F48sA9CC7kzM1Y1LIpWRrD>.Default.Equals(alphaLfo, posterizeState.__p_L6za6YTHFPYNDAewYLDjam)))
                    {
                        posterizeState = new __RVFO1gmFGPQL8MnQx9uNVo(posterizeState)
                        {
                            __p_VmfUhnGdTp2OWjzaatxSPH = edgeNode,
                            __p_Mg4HNmEJikLQdjsiFfYprY = erodeNode,
                            __p_R2OWlJTHxixPc7zu9NXoAW = blurGlowNode,
                            __p_OsfI5QOCGM8L2Ha3C0ILNa = posterizeNode,
                            __slot_US1ysP1omCKMkS4BhgOFwr = posterizeLevels,
                            __p_Tp2iyYkyAAdMj4Z97PyJlR = hueLfo,
                            __p_UZXQJxuwXq9QEhLrJenILZ = saturationLfo,
                            __p_Ceu6KCaLDPNOOni4PHKTXd = lightnessLfo,
                            __p_L6za6YTHFPYNDAewYLDjam = alphaLfo,
                        };
                    }
                }
                else
                {
                    posterizeState.__p_VmfUhnGdTp2OWjzaatxSPH = edgeNode;
                    posterizeState.__p_Mg4HNmEJikLQdjsiFfYprY = erodeNode;
                    posterizeState.__p_R2OWlJTHxixPc7zu9NXoAW = blurGlowNode;
                    posterizeState.__p_OsfI5QOCGM8L2Ha3C0ILNa = posterizeNode;
                    posterizeState.__slot_US1ysP1omCKMkS4BhgOFwr = posterizeLevels;
                    posterizeState.__p_Tp2iyYkyAAdMj4Z97PyJlR = hueLfo;
                    posterizeState.__p_UZXQJxuwXq9QEhLrJenILZ = saturationLfo;
                    posterizeState.__p_Ceu6KCaLDPNOOni4PHKTXd = lightnessLfo;
                    posterizeState.__p_L6za6YTHFPYNDAewYLDjam = alphaLfo;
                }
            }
            else
            {
                posterizeTexture = noisesTexture;
                posterizeParams = noisesParams;
            }

            // Kaleidoscope and Mosaic
            _VL_Collections_.Collections.Spread._Operations_.GetSlice<bool>(selectionSpread, false, 4, out var kaleidoscopeSelected);
            var kaleidoscopeState = VL.AppServices.CompilationHelper.Restore<__OpTfdj4tAYGNgsy3wQ7kmM>(this.__if_ENchzO32w63MwWLDP21kvz, c);
            Stride.Graphics.Texture kaleidoscopeTexture;
            VL.Lib.Collections.Spread<float> kaleidoscopeParams;
            if (kaleidoscopeSelected)
            {
                if (kaleidoscopeState == null)
                {
                    kaleidoscopeState = new __OpTfdj4tAYGNgsy3wQ7kmM()
                    {
                        __monadicValue_UkJaunV9a5JQWe2vAG4BaX = VL.AppServices.CompilationHelper.CreateMonadicValue<VL.Stride.Shaders.ShaderFX.SetVar<float>, float>(c.CreateSubContext("EKaxnpfvtpUM8xh9SacZ1z", "UkUvtaD7m1WMGs5kDP9CzO")),
                        __monadicValue_JjI1dGO0B5zNvNg2jXJfG5 = VL.AppServices.CompilationHelper.CreateMonadicValue<VL.Stride.Shaders.ShaderFX.SetVar<float>, float>(c.CreateSubContext("EKaxnpfvtpUM8xh9SacZ1z", "JjQ8xTA1R0uQcQl1bEOrP1")),
                        __monadicValue_TCiJVyo7Yb0PfY8StTnnpM = VL.AppServices.CompilationHelper.CreateMonadicValue<VL.Stride.Shaders.ShaderFX.SetVar<float>, float>(c.CreateSubContext("EKaxnpfvtpUM8xh9SacZ1z", "TCeJVff4Bb1YqB1FkBuieJ")),
                        __monadicValue_Q7kS6xVYTMnOfEeAl3nskD = VL.AppServices.CompilationHelper.CreateMonadicValue<VL.Stride.Shaders.ShaderFX.SetVar<float>, float>(c.CreateSubContext("EKaxnpfvtpUM8xh9SacZ1z", "Q7rU4fKRXDdXnQdOh4jkdC")),
                        __monadicValue_OJLkdEPJlNgL8qObKy7iC8 = VL.AppServices.CompilationHelper.CreateMonadicValue<VL.Stride.Shaders.ShaderFX.SetVar<Stride.Core.Mathematics.Vector2>, Stride.Core.Mathematics.Vector2>(c.CreateSubContext("EKaxnpfvtpUM8xh9SacZ1z", "OJIwiWCNqAzE5mDhOc0pQ1")),
                        __monadicValue_IhxOEfp8ArRLOAcy4D36eR = VL.AppServices.CompilationHelper.CreateMonadicValue<VL.Stride.Shaders.ShaderFX.SetVar<float>, float>(c.CreateSubContext("EKaxnpfvtpUM8xh9SacZ1z", "IhpIXop8QkYMGUgq4M86gR")),
                        __monadicValue_JTQ7Uf6GM1tMxi71LvBrMb = VL.AppServices.CompilationHelper.CreateMonadicValue<VL.Stride.Shaders.ShaderFX.SetVar<Stride.Core.Mathematics.Vector2>, Stride.Core.Mathematics.Vector2>(c.CreateSubContext("EKaxnpfvtpUM8xh9SacZ1z", "JTK9Bu3PU6fQbu52SaGgHd")),
                    };
                    // Kaleidoscope runs first and Mosaic works on its output. One state object
                    // holds both filter nodes and the seven SetVar values that feed their pins.
                    kaleidoscopeState.__p_RnPnRH8XEmaOEO12MezFSc = CreateFilter("Mosaic");
                    kaleidoscopeState.__p_Mi0GILJUQGDOfaqPr4o3X3 = CreateFilter("Kaleidoscope");
                }
                _VL_Collections_.Collections.Spread._Operations_.Decons<float>(posterizeParams, out var p);
                kaleidoscopeParams = posterizeParams;
                // Parameter 0 above 0.5 sets Kaleidoscope pin 22, which is written last.
                // Parameters 1 and 2 become integers in 1..20 and 1..50 by mapping and taking the
                // integer part, so 1 yields 20 and 50, and 0 yields 1.
                var kaleidoscopeIn22 = AboveHalf(Param(p, 0));
                var kaleidoscopeNode = kaleidoscopeState.__p_Mi0GILJUQGDOfaqPr4o3X3;
                VL.AppServices.CompilationHelper.WritePin<Stride.Graphics.Texture>(kaleidoscopeNode.Inputs[0], ref posterizeTexture);
                _CoreLibBasics_.Primitive.Float32._Operations_.Frac(MapUnit(Param(p, 1), 1f, 20f), out int kaleidoscopeIn6, out float _);
                VL.AppServices.CompilationHelper.WritePin<int>(kaleidoscopeNode.Inputs[6], ref kaleidoscopeIn6);
                _CoreLibBasics_.Primitive.Float32._Operations_.Frac(MapUnit(Param(p, 2), 1f, 50f), out int kaleidoscopeIn7, out float _);
                VL.AppServices.CompilationHelper.WritePin<int>(kaleidoscopeNode.Inputs[7], ref kaleidoscopeIn7);
                // Parameters 6-7 and 8-9 form two vectors in -1..1 per axis, and parameters 11-12
                // form a vector in 0.01..10. Parameters 3, 4, 5 and 10 reach pins 12 to 15 through
                // SetVar values: 3 is mapped to 1..2, 5 to -1..1, and 4 and 10 are passed as
                // given.
                _CoreLibBasics_._2D.Vector2._Operations_.Vector_Join(MapUnit(Param(p, 6), -1f, 1f), MapUnit(Param(p, 7), -1f, 1f), out Stride.Core.Mathematics.Vector2 kaleidoscopeIn8);
                VL.AppServices.CompilationHelper.WritePin<Stride.Core.Mathematics.Vector2>(kaleidoscopeNode.Inputs[8], ref kaleidoscopeIn8);
                _CoreLibBasics_._2D.Vector2._Operations_.Vector_Join(MapUnit(Param(p, 8), -1f, 1f), MapUnit(Param(p, 9), -1f, 1f), out Stride.Core.Mathematics.Vector2 kaleidoscopeIn9);
                VL.AppServices.CompilationHelper.WritePin<Stride.Core.Mathematics.Vector2>(kaleidoscopeNode.Inputs[9], ref kaleidoscopeIn9);
                _CoreLibBasics_._2D.Vector2._Operations_.Vector_Join(MapUnit(Param(p, 11), 0.01f, 10f), MapUnit(Param(p, 12), 0.01f, 10f), out Stride.Core.Mathematics.Vector2 kaleidoscopeIn10);
                VL.AppServices.CompilationHelper.WritePin<Stride.Core.Mathematics.Vector2>(kaleidoscopeNode.Inputs[10], ref kaleidoscopeIn10);
                var kaleidoscopeIn11 = true;
                VL.AppServices.CompilationHelper.WritePin<bool>(kaleidoscopeNode.Inputs[11], ref kaleidoscopeIn11);
                var kaleidoscopeIn12 = VL.AppServices.CompilationHelper.SetAndReturn<VL.Stride.Shaders.ShaderFX.SetVar<float>, float>(kaleidoscopeState.__monadicValue_UkJaunV9a5JQWe2vAG4BaX, MapUnit(Param(p, 3), 1f, 2f));
                VL.AppServices.CompilationHelper.WritePin<VL.Stride.Shaders.ShaderFX.SetVar<float>>(kaleidoscopeNode.Inputs[12], ref kaleidoscopeIn12);
                var kaleidoscopeIn13 = VL.AppServices.CompilationHelper.SetAndReturn<VL.Stride.Shaders.ShaderFX.SetVar<float>, float>(kaleidoscopeState.__monadicValue_JjI1dGO0B5zNvNg2jXJfG5, Param(p, 4));
                VL.AppServices.CompilationHelper.WritePin<VL.Stride.Shaders.ShaderFX.SetVar<float>>(kaleidoscopeNode.Inputs[13], ref kaleidoscopeIn13);
                var kaleidoscopeIn14 = VL.AppServices.CompilationHelper.SetAndReturn<VL.Stride.Shaders.ShaderFX.SetVar<float>, float>(kaleidoscopeState.__monadicValue_TCiJVyo7Yb0PfY8StTnnpM, MapUnit(Param(p, 5), -1f, 1f));
                VL.AppServices.CompilationHelper.WritePin<VL.Stride.Shaders.ShaderFX.SetVar<float>>(kaleidoscopeNode.Inputs[14], ref kaleidoscopeIn14);
                var kaleidoscopeIn15 = VL.AppServices.CompilationHelper.SetAndReturn<VL.Stride.Shaders.ShaderFX.SetVar<float>, float>(kaleidoscopeState.__monadicValue_Q7kS6xVYTMnOfEeAl3nskD, Param(p, 10));
                VL.AppServices.CompilationHelper.WritePin<VL.Stride.Shaders.ShaderFX.SetVar<float>>(kaleidoscopeNode.Inputs[15], ref kaleidoscopeIn15);
                VL.AppServices.CompilationHelper.WritePin<bool>(kaleidoscopeNode.Inputs[22], ref kaleidoscopeIn22);
                VL.AppServices.CompilationHelper.ReadPin<Stride.Graphics.Texture>(kaleidoscopeNode.Outputs[0], out var kaleidoscopeOut);
                // Mosaic reads parameters 13 to 19 of the same spread. Parameter 13 sets pin 12
                // and 16 sets pin 2; 14-15 give a cell count per axis in 1..20; 17 goes as given
                // to pin 5; and 18-19 give a scale per axis in 0.01..10.
                var mosaicIn12 = AboveHalf(Param(p, 13));
                var mosaicNode = kaleidoscopeState.__p_RnPnRH8XEmaOEO12MezFSc;
                VL.AppServices.CompilationHelper.WritePin<Stride.Graphics.Texture>(mosaicNode.Inputs[0], ref kaleidoscopeOut);
                var mosaicIn2 = AboveHalf(Param(p, 16));
                VL.AppServices.CompilationHelper.WritePin<bool>(mosaicNode.Inputs[2], ref mosaicIn2);
                var mosaicIn3 = false;
                VL.AppServices.CompilationHelper.WritePin<bool>(mosaicNode.Inputs[3], ref mosaicIn3);
                _CoreLibBasics_._2D.Vector2._Operations_.Vector_Join(MapUnit(Param(p, 14), 1f, 20f), MapUnit(Param(p, 15), 1f, 20f), out Stride.Core.Mathematics.Vector2 mosaicCells);
                var mosaicIn4 = VL.AppServices.CompilationHelper.SetAndReturn<VL.Stride.Shaders.ShaderFX.SetVar<Stride.Core.Mathematics.Vector2>, Stride.Core.Mathematics.Vector2>(kaleidoscopeState.__monadicValue_OJLkdEPJlNgL8qObKy7iC8, mosaicCells);
                VL.AppServices.CompilationHelper.WritePin<VL.Stride.Shaders.ShaderFX.SetVar<Stride.Core.Mathematics.Vector2>>(mosaicNode.Inputs[4], ref mosaicIn4);
                var mosaicIn5 = VL.AppServices.CompilationHelper.SetAndReturn<VL.Stride.Shaders.ShaderFX.SetVar<float>, float>(kaleidoscopeState.__monadicValue_IhxOEfp8ArRLOAcy4D36eR, Param(p, 17));
                VL.AppServices.CompilationHelper.WritePin<VL.Stride.Shaders.ShaderFX.SetVar<float>>(mosaicNode.Inputs[5], ref mosaicIn5);
                _CoreLibBasics_._2D.Vector2._Operations_.Vector_Join(MapUnit(Param(p, 18), 0.01f, 10f), MapUnit(Param(p, 19), 0.01f, 10f), out Stride.Core.Mathematics.Vector2 mosaicScale);
                var mosaicIn6 = VL.AppServices.CompilationHelper.SetAndReturn<VL.Stride.Shaders.ShaderFX.SetVar<Stride.Core.Mathematics.Vector2>, Stride.Core.Mathematics.Vector2>(kaleidoscopeState.__monadicValue_JTQ7Uf6GM1tMxi71LvBrMb, mosaicScale);
                VL.AppServices.CompilationHelper.WritePin<VL.Stride.Shaders.ShaderFX.SetVar<Stride.Core.Mathematics.Vector2>>(mosaicNode.Inputs[6], ref mosaicIn6);
                VL.AppServices.CompilationHelper.WritePin<bool>(mosaicNode.Inputs[12], ref mosaicIn12);
                VL.AppServices.CompilationHelper.ReadPin<Stride.Graphics.Texture>(mosaicNode.Outputs[0], out var mosaicTexture);
                // The stage output is Mosaic's texture; the Kaleidoscope result reaches the next
                // stage only through Mosaic.
                kaleidoscopeTexture = mosaicTexture;
                if (c.IsImmutable)
                {
                    if (!(EqualityComparer<IVLNode>.Default.Equals(kaleidoscopeNode, kaleidoscopeState.__p_Mi0GILJUQGDOfaqPr4o3X3) && EqualityComparer<IVLNode>.Default.Equals(mosaicNode, kaleidoscopeState.__p_RnPnRH8XEmaOEO12MezFSc)))
                    {
                        kaleidoscopeState = new __OpTfdj4tAYGNgsy3wQ7kmM(kaleidoscopeState)
                        {
                            __p_Mi0GILJUQGDOfaqPr4o3X3 = kaleidoscopeNode,
                            __p_RnPnRH8XEmaOEO12MezFSc = mosaicNode,
                        };
                    }
                }
                else
                {
                    kaleidoscopeState.__p_Mi0GILJUQGDOfaqPr4o3X3 = kaleidoscopeNode;
                    kaleidoscopeState.__p_RnPnRH8XEmaOEO12MezFSc = mosaicNode;
                }
            }
            else
            {
                kaleidoscopeTexture = posterizeTexture;
                kaleidoscopeParams = posterizeParams;
            }

            // Tunnels, Magnify and Ripple
            _VL_Collections_.Collections.Spread._Operations_.GetSlice<bool>(selectionSpread, false, 5, out var tunnelsSelected);
            // This stage passes no parameter spread on because it is the last in the chain. Its
            // texture becomes TextureOut.
            var tunnelsState = VL.AppServices.CompilationHelper.Restore<__LvKKN92gcHkPaiJaBHLYSc>(this.__if_JRScL8s1yl3QCJq31x13Sc, c);
            Stride.Graphics.Texture tunnelsTexture;
            if (tunnelsSelected)
            {
                if (tunnelsState == null)
                {
                    tunnelsState = new __LvKKN92gcHkPaiJaBHLYSc()
                    {
                        __monadicValue_S61ExGzeZM4PGvjPacWNkP = VL.AppServices.CompilationHelper.CreateMonadicValue<VL.Stride.Shaders.ShaderFX.SetVar<float>, float>(c.CreateSubContext("EKaxnpfvtpUM8xh9SacZ1z", "S67KjFygFW3TWhaOsiOQvN")),
                        __monadicValue_EsHicqGv6sNMHlD6udFtjw = VL.AppServices.CompilationHelper.CreateMonadicValue<VL.Stride.Shaders.ShaderFX.SetVar<float>, float>(c.CreateSubContext("EKaxnpfvtpUM8xh9SacZ1z", "EsOcxpWg4gICQaF9ckRtqi")),
                        __monadicValue_VI0LqGd3NLPQcZLVQAt3K2 = VL.AppServices.CompilationHelper.CreateMonadicValue<VL.Stride.Shaders.ShaderFX.SetVar<float>, float>(c.CreateSubContext("EKaxnpfvtpUM8xh9SacZ1z", "VI7HkCc3YNSNvQYVLZb6A7")),
                        __monadicValue_ALtMd27PqDqLkLmxbvifxh = VL.AppServices.CompilationHelper.CreateMonadicValue<VL.Stride.Shaders.ShaderFX.SetVar<float>, float>(c.CreateSubContext("EKaxnpfvtpUM8xh9SacZ1z", "ALtMd27PqDqLkLmxbvifxh")),
                        __monadicValue_EtkTnfY08hePq7rWzq6V15 = VL.AppServices.CompilationHelper.CreateMonadicValue<VL.Stride.Shaders.ShaderFX.SetVar<float>, float>(c.CreateSubContext("EKaxnpfvtpUM8xh9SacZ1z", "EtxIbrT27kyJy2nBzq9O88")),
                        __monadicValue_CH4qg2oO9QgNVUEXMDUmn2 = VL.AppServices.CompilationHelper.CreateMonadicValue<VL.Stride.Shaders.ShaderFX.SetVar<Stride.Core.Mathematics.Color4>, Stride.Core.Mathematics.Color4>(c.CreateSubContext("EKaxnpfvtpUM8xh9SacZ1z", "CH2uj8zQ9PeCFXGWQBEfu5")),
                        __monadicValue_DpxcyDiQLmhO2kvzem2XV7 = VL.AppServices.CompilationHelper.CreateMonadicValue<VL.Stride.Shaders.ShaderFX.SetVar<float>, float>(c.CreateSubContext("EKaxnpfvtpUM8xh9SacZ1z", "DpchmVqDIngP4mqwpa6GL7")),
                        __monadicValue_Sztus732T8bLb0xXMl6IWW = VL.AppServices.CompilationHelper.CreateMonadicValue<VL.Stride.Shaders.ShaderFX.SetVar<float>, float>(c.CreateSubContext("EKaxnpfvtpUM8xh9SacZ1z", "Szbpw436K4kPg8oBIu5YRZ")),
                        __monadicValue_N6O86hq2TTPNiFz9GigwDy = VL.AppServices.CompilationHelper.CreateMonadicValue<VL.Stride.Shaders.ShaderFX.SetVar<float>, float>(c.CreateSubContext("EKaxnpfvtpUM8xh9SacZ1z", "N6P00je7DNEQzLe8WadnVu")),
                    };
                    // Tunnels runs first and Magnify works on its result. Next comes a Ripple node
                    // created from the Stride.Textures.Mixer category, whose second input is a
                    // copy of the magnified texture made by a CopyTexture instance.
                    tunnelsState.__p_LmeN6AYRlHOLo9RLQqnmEN = CreateFilter("Magnify");
                    tunnelsState.__p_PJkzjlJKOJJPxDsdSeIwW2 = CreateFilter("Tunnels");
                    tunnelsState.__p_IIsBdk5X6ZyM9QAyViIJNe = CreateLfo("IIsBdk5X6ZyM9QAyViIJNe");
                    tunnelsState.__p_VCUgRniODNNO2WswalD1Gs = VL.AppServices.CompilationHelper.CreateNodeById(c, "Ripple", "Stride.Textures.Mixer");
                    tunnelsState.__p_CG65HsXhhGvOBmoVjtd9ln = _VL_Stride_Rendering_.Stride.Textures.CopyTexture_UGdw4Tvemx5QK60AS7AHcT.Create(c.CreateSubContext("EKaxnpfvtpUM8xh9SacZ1z", "CG66OhLiiBwTIbzMqpc8gh"));
                }
                // The envelope is read from the Adsr_In argument.
                var envelope = Adsr_In;
                _VL_Collections_.Collections.Spread._Operations_.Decons<float>(kaleidoscopeParams, out var p);
                // Parameter 0 above 0.5 sets Magnify pin 11, which is written only after that
                // node's other pins.
                var magnifyIn11 = AboveHalf(Param(p, 0));
                var tunnelsNode = tunnelsState.__p_PJkzjlJKOJJPxDsdSeIwW2;
                VL.AppServices.CompilationHelper.WritePin<Stride.Graphics.Texture>(tunnelsNode.Inputs[0], ref kaleidoscopeTexture);
                // Parameter 7, mapped to 0..2.5 and cut to its integer part, picks the tunnel type
                // by ordinal 0 to 2: 0.79 gives 1.975 and so 1, while 0.8 or more gives 2.
                _CoreLibBasics_.Primitive.Float32._Operations_.Frac(MapUnit(Param(p, 7), 0f, 2.5f), out int tunnelTypeIndex, out float _);
                _CoreLibBasics_.Primitive.Enum._Operations_.Ord2Enum<VL.Stride.TextureFX.TunnelType>(tunnelTypeIndex, out VL.Stride.TextureFX.TunnelType tunnelsIn3);
                VL.AppServices.CompilationHelper.WritePin<VL.Stride.TextureFX.TunnelType>(tunnelsNode.Inputs[3], ref tunnelsIn3);
                // The tunnel LFO period is parameter 8 mapped to 0..10 minus the envelope mapped
                // to 0..0.9, so a stronger envelope gives a shorter period. Parameter 8 at 0.5
                // with envelope 1 gives 5 - 0.9 = 4.1. The LFO is reset when parameter 8 is
                // exactly 0, and its phase is mapped to -10..10 for pin 4.
                _CoreLibBasics_.Primitive.Float32._Operations_.OperatorMinus(MapUnit(Param(p, 8), 0f, 10f), MapUnit(envelope, 0f, 0.9f), out float tunnelsPeriod);
                var tunnelsLfo = StepLfo(tunnelsState.__p_IIsBdk5X6ZyM9QAyViIJNe, tunnelsPeriod, Or(IsZero(Param(p, 8)), false), out var tunnelsPhase, out _);
                var tunnelsIn4 = VL.AppServices.CompilationHelper.SetAndReturn<VL.Stride.Shaders.ShaderFX.SetVar<float>, float>(tunnelsState.__monadicValue_S61ExGzeZM4PGvjPacWNkP, MapUnit(tunnelsPhase, -10f, 10f));
                VL.AppServices.CompilationHelper.WritePin<VL.Stride.Shaders.ShaderFX.SetVar<float>>(tunnelsNode.Inputs[4], ref tunnelsIn4);
                // Tunnels pins 5 to 8 take parameters 9 to 12 mapped to -1.6..1.6, -5..10, -1..1
                // and 0.01..3.
                var tunnelsIn5 = VL.AppServices.CompilationHelper.SetAndReturn<VL.Stride.Shaders.ShaderFX.SetVar<float>, float>(tunnelsState.__monadicValue_EsHicqGv6sNMHlD6udFtjw, MapUnit(Param(p, 9), -1.6f, 1.6f));
                VL.AppServices.CompilationHelper.WritePin<VL.Stride.Shaders.ShaderFX.SetVar<float>>(tunnelsNode.Inputs[5], ref tunnelsIn5);
                var tunnelsIn6 = VL.AppServices.CompilationHelper.SetAndReturn<VL.Stride.Shaders.ShaderFX.SetVar<float>, float>(tunnelsState.__monadicValue_VI0LqGd3NLPQcZLVQAt3K2, MapUnit(Param(p, 10), -5f, 10f));
                VL.AppServices.CompilationHelper.WritePin<VL.Stride.Shaders.ShaderFX.SetVar<float>>(tunnelsNode.Inputs[6], ref tunnelsIn6);
                var tunnelsIn7 = VL.AppServices.CompilationHelper.SetAndReturn<VL.Stride.Shaders.ShaderFX.SetVar<float>, float>(tunnelsState.__monadicValue_ALtMd27PqDqLkLmxbvifxh, MapUnit(Param(p, 11), -1f, 1f));
                VL.AppServices.CompilationHelper.WritePin<VL.Stride.Shaders.ShaderFX.SetVar<float>>(tunnelsNode.Inputs[7], ref tunnelsIn7);
                var tunnelsIn8 = VL.AppServices.CompilationHelper.SetAndReturn<VL.Stride.Shaders.ShaderFX.SetVar<float>, float>(tunnelsState.__monadicValue_EtkTnfY08hePq7rWzq6V15, MapUnit(Param(p, 12), 0.01f, 3f));
                VL.AppServices.CompilationHelper.WritePin<VL.Stride.Shaders.ShaderFX.SetVar<float>>(tunnelsNode.Inputs[8], ref tunnelsIn8);
                // Parameters 13 to 15 give the tunnel colour as hue, saturation and value, with
                // alpha fixed at 0.8, unlike the Bump colours.
                _CoreLibBasics_.Color.RGBA._Operations_.FromHSV(Param(p, 13), Param(p, 14), Param(p, 15), 0.8f, out Stride.Core.Mathematics.Color4 tunnelsColor);
                var tunnelsIn9 = VL.AppServices.CompilationHelper.SetAndReturn<VL.Stride.Shaders.ShaderFX.SetVar<Stride.Core.Mathematics.Color4>, Stride.Core.Mathematics.Color4>(tunnelsState.__monadicValue_CH4qg2oO9QgNVUEXMDUmn2, tunnelsColor);
                VL.AppServices.CompilationHelper.WritePin<VL.Stride.Shaders.ShaderFX.SetVar<Stride.Core.Mathematics.Color4>>(tunnelsNode.Inputs[9], ref tunnelsIn9);
                // Parameter 6 above 0.5 sets Tunnels pin 15.
                var tunnelsIn15 = AboveHalf(Param(p, 6));
                VL.AppServices.CompilationHelper.WritePin<bool>(tunnelsNode.Inputs[15], ref tunnelsIn15);
                VL.AppServices.CompilationHelper.ReadPin<Stride.Graphics.Texture>(tunnelsNode.Outputs[0], out var tunnelsOut);
                var magnifyNode = tunnelsState.__p_LmeN6AYRlHOLo9RLQqnmEN;
                VL.AppServices.CompilationHelper.WritePin<Stride.Graphics.Texture>(magnifyNode.Inputs[0], ref tunnelsOut);
                // Magnify pin 2 takes parameters 1 and 2 as a vector without mapping. Pins 3 to 5
                // take parameters 3 to 5 mapped to -1..1, 0..5 and 0..1.5.
                _CoreLibBasics_._2D.Vector2._Operations_.Vector_Join(Param(p, 1), Param(p, 2), out Stride.Core.Mathematics.Vector2 magnifyIn2);
                VL.AppServices.CompilationHelper.WritePin<Stride.Core.Mathematics.Vector2>(magnifyNode.Inputs[2], ref magnifyIn2);
                var magnifyIn3 = VL.AppServices.CompilationHelper.SetAndReturn<VL.Stride.Shaders.ShaderFX.SetVar<float>, float>(tunnelsState.__monadicValue_DpxcyDiQLmhO2kvzem2XV7, MapUnit(Param(p, 3), -1f, 1f));
                VL.AppServices.CompilationHelper.WritePin<VL.Stride.Shaders.ShaderFX.SetVar<float>>(magnifyNode.Inputs[3], ref magnifyIn3);
                var magnifyIn4 = VL.AppServices.CompilationHelper.SetAndReturn<VL.Stride.Shaders.ShaderFX.SetVar<float>, float>(tunnelsState.__monadicValue_Sztus732T8bLb0xXMl6IWW, MapUnit(Param(p, 4), 0f, 5f));
                VL.AppServices.CompilationHelper.WritePin<VL.Stride.Shaders.ShaderFX.SetVar<float>>(magnifyNode.Inputs[4], ref magnifyIn4);
                var magnifyIn5 = VL.AppServices.CompilationHelper.SetAndReturn<VL.Stride.Shaders.ShaderFX.SetVar<float>, float>(tunnelsState.__monadicValue_N6O86hq2TTPNiFz9GigwDy, MapUnit(Param(p, 5), 0f, 1.5f));
                VL.AppServices.CompilationHelper.WritePin<VL.Stride.Shaders.ShaderFX.SetVar<float>>(magnifyNode.Inputs[5], ref magnifyIn5);
                VL.AppServices.CompilationHelper.WritePin<bool>(magnifyNode.Inputs[11], ref magnifyIn11);
                VL.AppServices.CompilationHelper.ReadPin<Stride.Graphics.Texture>(magnifyNode.Outputs[0], out var magnifiedTexture);
                // Parameter 16 above 0.5 sets Ripple pin 13.
                var rippleIn13 = AboveHalf(Param(p, 16));
                var rippleNode = tunnelsState.__p_VCUgRniODNNO2WswalD1Gs;
                VL.AppServices.CompilationHelper.WritePin<Stride.Graphics.Texture>(rippleNode.Inputs[0], ref magnifiedTexture);
                var copyTexture = tunnelsState.__p_CG65HsXhhGvOBmoVjtd9ln;
                // CopyTexture is updated with the magnified texture, and its returned instance
                // replaces the stored one, which is why the state keeps and compares it. The
                // copied texture goes to Ripple input 2, while the magnified texture itself goes
                // to input 0.
                copyTexture = copyTexture.Update(magnifiedTexture, false, __v_DLzqcT9MEl3MYimbE2o7Ib, __v_O4BGYwjgHc3Lq6xolF4hGp, true, false, true, out _, out Stride.Graphics.Texture copiedTexture);
                VL.AppServices.CompilationHelper.WritePin<Stride.Graphics.Texture>(rippleNode.Inputs[2], ref copiedTexture);
                // Ripple pins 4 and 5 take parameters 17 and 18 in 10..120, pin 6 takes parameter
                // 19 in 0.01..1, and pin 7 takes parameters 20 and 21 as a vector in 0..1 per
                // axis.
                var rippleIn4 = MapUnit(Param(p, 17), 10f, 120f);
                VL.AppServices.CompilationHelper.WritePin<float>(rippleNode.Inputs[4], ref rippleIn4);
                var rippleIn5 = MapUnit(Param(p, 18), 10f, 120f);
                VL.AppServices.CompilationHelper.WritePin<float>(rippleNode.Inputs[5], ref rippleIn5);
                var rippleIn6 = MapUnit(Param(p, 19), 0.01f, 1f);
                VL.AppServices.CompilationHelper.WritePin<float>(rippleNode.Inputs[6], ref rippleIn6);
                _CoreLibBasics_._2D.Vector2._Operations_.Vector_Join(MapUnit(Param(p, 20), 0f, 1f), MapUnit(Param(p, 21), 0f, 1f), out Stride.Core.Mathematics.Vector2 rippleIn7);
                VL.AppServices.CompilationHelper.WritePin<Stride.Core.Mathematics.Vector2>(rippleNode.Inputs[7], ref rippleIn7);
                VL.AppServices.CompilationHelper.WritePin<bool>(rippleNode.Inputs[13], ref rippleIn13);
                VL.AppServices.CompilationHelper.ReadPin<Stride.Graphics.Texture>(rippleNode.Outputs[0], out var rippleTexture);
                tunnelsTexture = rippleTexture;
                if (c.IsImmutable)
                {
                    // The tunnel type ordinal is kept in a state slot and compared along with the
                    // node references, so in an immutable context a change of parameter 7 across
                    // an integer step is enough to force a copy.
                    if (!(EqualityComparer<IVLNode>.Default.Equals(tunnelsNode, tunnelsState.__p_PJkzjlJKOJJPxDsdSeIwW2) && tunnelTypeIndex == tunnelsState.__slot_NXgAOnNsVDjP0pXoMNbUr0 && EqualityComparer<_CoreLibBasics_.Animation.LFO_F48sA9CC7kzM1Y1LIpWRrD>.Default.Equals(tunnelsLfo, tunnelsState.__p_IIsBdk5X6ZyM9QAyViIJNe) && EqualityComparer<IVLNode>.Default.Equals(magnifyNode, tunnelsState.__p_LmeN6AYRlHOLo9RLQqnmEN) && EqualityComparer<IVLNode>.Default.Equals(rippleNode, tunnelsState.__p_VCUgRniODNNO2WswalD1Gs) && EqualityComparer<_VL_Stride_Rendering_.Stride.Textures.CopyTexture_UGdw4Tvemx5QK60AS7AHcT>.Default.Equals(copyTexture, tunnelsState.__p_CG65HsXhhGvOBmoVjtd9ln)))
                    {
                        tunnelsState = new __LvKKN92gcHkPaiJaBHLYSc(tunnelsState)
                        {
                            __p_PJkzjlJKOJJPxDsdSeIwW2 = tunnelsNode,
                            __slot_NXgAOnNsVDjP0pXoMNbUr0 = tunnelTypeIndex,
                            __p_IIsBdk5X6ZyM9QAyViIJNe = tunnelsLfo,
                            __p_LmeN6AYRlHOLo9RLQqnmEN = magnifyNode,
                            __p_VCUgRniODNNO2WswalD1Gs = rippleNode,
                            __p_CG65HsXhhGvOBmoVjtd9ln = copyTexture,
                        };
                    }
                }
                else
                {
                    tunnelsState.__p_PJkzjlJKOJJPxDsdSeIwW2 = tunnelsNode;
                    tunnelsState.__slot_NXgAOnNsVDjP0pXoMNbUr0 = tunnelTypeIndex;
                    tunnelsState.__p_IIsBdk5X6ZyM9QAyViIJNe = tunnelsLfo;
                    tunnelsState.__p_LmeN6AYRlHOLo9RLQqnmEN = magnifyNode;
                    tunnelsState.__p_VCUgRniODNNO2WswalD1Gs = rippleNode;
                    tunnelsState.__p_CG65HsXhhGvOBmoVjtd9ln = copyTexture;
                }
            }
            else
            {
                // With Tunnels off, the texture from the Kaleidoscope stage becomes the final
                // texture.
                tunnelsTexture = kaleidoscopeTexture;
            }

            // The selection value maps from 0..1 to 0..14.5, and its integer part is the new
            // effect index, 0 to 14: 0.5 gives 7.25 and so 7, and only values of about 0.966 or
            // more give 14. It is stored as Selector and not used until the next call.
            _CoreLibBasics_.Primitive.Float32._Operations_.Frac(MapUnit(fxSelection, 0f, 14.5f), out int newSelector, out float _);
            // The next stage flags are baseBooleans with the slot of the previously stored
            // Selector set to true. Stored as SelectionSpread, they gate the stages on the
            // following call.
            _VL_Collections_.Collections.Spread._Operations_.SetSlice<bool>(baseBooleans, true, selector, out var newSelectionSpread);
            // The effect name is looked up in fxNames at the previously stored Selector, with a
            // default string passed for an index the spread lacks.
            _VL_Collections_.Collections.Spread._Operations_.GetSlice<string>(fxNames, "", selector, out var newFXname);
            var paramNames6 = __v_FjL6eFvw9IPODSyCzR05RU;
            var paramNames7 = __v_Kc3hauXUIhXOgoDvZq1Pp7;
            var paramNames8 = __v_Kws8s9tsqkULnqEwqmXJaO;
            var paramNames9 = __v_U0iu3GU0sUmNb7K0VXXN3k;
            var paramNames10 = __v_Gc1RRImIkUHNtSraxjdLJ7;
            // The builder starts from the group stored by the previous call, with room for eleven
            // entries. The lists are added in index order, so list n is the one Switch returns for
            // Selector n.
            var builder = VL.Core.Utils.CollectionBuilders.GetBuilder<VL.Lib.Collections.Spread<string>>(this.__pin_group_Input_In_GM53vXL3laSPMXek373XVA, 11);
            builder.Add(paramNames0);
            builder.Add(paramNames1);
            builder.Add(paramNames2);
            builder.Add(paramNames3);
            builder.Add(paramNames4);
            builder.Add(paramNames5);
            builder.Add(paramNames6);
            builder.Add(paramNames7);
            builder.Add(paramNames8);
            builder.Add(paramNames9);
            builder.Add(paramNames10);
            var allParamNames = builder.Commit();
            // Switch picks the parameter-name list at the stored Selector. The list is stored and
            // only reported on the next call, with the effect name put in front.
            _CoreLibBasics_.Control._Operations_.Switch<VL.Lib.Collections.Spread<string>, _LorroZa4M3DMPlayerM1_5_2_.__AdaptiveImplementations__EKaxnpfvtpUM8xh9SacZ1z>(selector, allParamNames, out var newFxParamNames);

            // Chroma
            var chromaNode = this.__p_QBgGK4CamxBOJl1AAteH83;
            var chromaIn2 = __v_MZTmoAoc1DbLPX2AlHNBYD;
            VL.AppServices.CompilationHelper.WritePin<VL.Stride.Shaders.ShaderFX.SetVar<float>>(chromaNode.Inputs[2], ref chromaIn2);
            var chromaIn4 = __v_PQcpnuYNiZbMGfFzhwdZpd;
            VL.AppServices.CompilationHelper.WritePin<VL.Stride.Shaders.ShaderFX.SetVar<Stride.Core.Mathematics.Vector2>>(chromaNode.Inputs[4], ref chromaIn4);
            var chromaIn13 = false;
            VL.AppServices.CompilationHelper.WritePin<bool>(chromaNode.Inputs[13], ref chromaIn13);
            VL.AppServices.CompilationHelper.ReadPin<Stride.Graphics.Texture>(chromaNode.Outputs[0], out var chromaTexture);

            // The out values are the ones saved at the start, that is, what the previous call
            // stored; the results of this call go into fields below. The texture produced in this
            // frame appears on TextureOut_Out on the next call.
            TextureOut_Out = previousTextureOut;
            SelectedFXname_Out = previousFXname;
            SelectedFxParamNames_Out = namedFxParamNames;
            var __ret__ = this;
            // In an immutable context this instance is returned as it is when every input, stage
            // state, result and node equals the stored value. Any difference produces a copy made
            // by the copy constructor with all these fields replaced, leaving this instance
            // unchanged for whoever still holds it.
            if (c.IsImmutable)
            {
                if (!(EqualityComparer<Stride.Graphics.Texture>.Default.Equals(TestureIn_In, TestureIn) && EqualityComparer<VL.Lib.Collections.Spread<float>>.Default.Equals(DataFxin_In, DataFxin) && Bang_In == Bang && Adsr_In == Adsr && EqualityComparer<object>.Default.Equals(bumpState, __if_B6HVS8P1uTpNmhVOqVyZ8F) && EqualityComparer<object>.Default.Equals(fishEyeState, __if_LjyLZ2mZhhtLE1bhCSMtFl) && EqualityComparer<object>.Default.Equals(noisesState, __if_Ax9DqLco3RuPE4bmyxv8se) && EqualityComparer<object>.Default.Equals(posterizeState, __if_TdZDmHf4Ak8OS9PVPhFf13) && EqualityComparer<object>.Default.Equals(kaleidoscopeState, __if_ENchzO32w63MwWLDP21kvz) && EqualityComparer<object>.Default.Equals(tunnelsState, __if_JRScL8s1yl3QCJq31x13Sc) && EqualityComparer<Stride.Graphics.Texture>.Default.Equals(tunnelsTexture, TextureOut) && newSelector == Selector && EqualityComparer<VL.Lib.Collections.Spread<bool>>.Default.Equals(newSelectionSpread, SelectionSpread) && !(newFXname != SelectedFXname) && EqualityComparer<VL.Lib.Collections.Spread<VL.Lib.Collections.Spread<string>>>.Default.Equals(allParamNames, __pin_group_Input_In_GM53vXL3laSPMXek373XVA) && EqualityComparer<VL.Lib.Collections.Spread<string>>.Default.Equals(newFxParamNames, SelectedFxParamNames) && EqualityComparer<IVLNode>.Default.Equals(chromaNode, __p_QBgGK4CamxBOJl1AAteH83)))
                {
                    var __slot = new global::_LorroZa4M3DMPlayerM1_5_1_.Main.FXSelector_QajzWjkeVUmNU6Xn5uPjSk(this);
                    __slot.TestureIn = TestureIn_In;
                    __slot.DataFxin = DataFxin_In;
                    __slot.Bang = Bang_In;
                    __slot.Adsr = Adsr_In;
                    __slot.__if_B6HVS8P1uTpNmhVOqVyZ8F = bumpState;
                    __slot.__if_LjyLZ2mZhhtLE1bhCSMtFl = fishEyeState;
                    __slot.__if_Ax9DqLco3RuPE4bmyxv8se = noisesState;
                    __slot.__if_TdZDmHf4Ak8OS9PVPhFf13 = posterizeState;
                    __slot.__if_ENchzO32w63MwWLDP21kvz = kaleidoscopeState;
                    __slot.__if_JRScL8s1yl3QCJq31x13Sc = tunnelsState;
                    __slot.TextureOut = tunnelsTexture;
                    __slot.Selector = newSelector;
                    __slot.SelectionSpread = newSelectionSpread;
                    __slot.SelectedFXname = newFXname;
                    __slot.__pin_group_Input_In_GM53vXL3laSPMXek373XVA = allParamNames;
                    __slot.SelectedFxParamNames = newFxParamNames;
                    __slot.__p_QBgGK4CamxBOJl1AAteH83 = chromaNode;
                    __ret__ = __slot;
                }
            }
            else
            {
                // In a mutable context the same fields are overwritten on this instance, which is
                // then returned.
                this.TestureIn = TestureIn_In;
                this.DataFxin = DataFxin_In;
                this.Bang = Bang_In;
                this.Adsr = Adsr_In;
                this.__if_B6HVS8P1uTpNmhVOqVyZ8F = bumpState;
                this.__if_LjyLZ2mZhhtLE1bhCSMtFl = fishEyeState;
                this.__if_Ax9DqLco3RuPE4bmyxv8se = noisesState;
                this.__if_TdZDmHf4Ak8OS9PVPhFf13 = posterizeState;
                this.__if_ENchzO32w63MwWLDP21kvz = kaleidoscopeState;
                this.__if_JRScL8s1yl3QCJq31x13Sc = tunnelsState;
                this.TextureOut = tunnelsTexture;
                this.Selector = newSelector;
                this.SelectionSpread = newSelectionSpread;
                this.SelectedFXname = newFXname;
                this.__pin_group_Input_In_GM53vXL3laSPMXek373XVA = allParamNames;
                this.SelectedFxParamNames = newFxParamNames;
                this.__p_QBgGK4CamxBOJl1AAteH83 = chromaNode;
            }
            return __ret__;

            // Param reads one parameter by index and falls back to the float default, 0, when the
            // spread is shorter. A short DataFxin therefore gives 0 for every missing slot rather
            // than failing.
            float Param(VL.Lib.Collections.Spread<float> values, int index)
                => VL.Core.CompilerServices.CollectionExtensions.ValueOrDefault<float>((System.Collections.Generic.IReadOnlyList<float>)values, index);

            // MapUnit maps a value linearly from 0..1 to min..max through the generic Map: 0 gives
            // min, 1 gives max, and 0.25 with -2..2 gives -1. A parameter sent in 0..1 thus lands
            // in the range written at each call.
            float MapUnit(float value, float min, float max)
            {
                _CoreLibBasics_.Math.Ranges.Generic._Operations_.Map<float, _LorroZa4M3DMPlayerM1_5_2_.__AdaptiveImplementations__EKaxnpfvtpUM8xh9SacZ1z>(value, 0f, 1f, min, max, out float result);
                return result;
            }

            // AboveHalf uses a strict comparison, so exactly 0.5 gives false; the switch-like
            // parameters take effect only above the midpoint.
            bool AboveHalf(float value)
            {
                _CoreLibBasics_.Primitive.Float32._Operations_.OperatorGreaterThan(value, 0.5f, out bool result);
                return result;
            }

            // IsZero tests exact equality with 0, so 0.001 counts as non-zero. LFO resets and the
            // BlurGlow pin 12 flag change only when a parameter is exactly 0.
            bool IsZero(float value)
            {
                _CoreLibBasics_.Primitive.Float32._Operations_.OperatorEquals(value, 0f, out bool result);
                return result;
            }

            // Not and Or wrap the library boolean operations so the conditions above read as plain
            // expressions.
            bool Not(bool value)
            {
                _CoreLibBasics_.Primitive.Boolean._Operations_.NOT(value, out bool result);
                return result;
            }

            bool Or(bool first, bool second)
            {
                _CoreLibBasics_.Primitive.Boolean._Operations_.OR(first, second, out bool result);
                return result;
            }

            // CreateFilter makes a node by name from the Stride.Textures.Filter category in the
            // current context. Every filter in the stage states is created here, while Ripple is
            // created directly from the Mixer category.
            IVLNode CreateFilter(string name)
                => VL.AppServices.CompilationHelper.CreateNodeById(c, name, "Stride.Textures.Filter");

            // CreateLfo gives each LFO its own sub-context keyed by the id passed in, together
            // with a default frame clock.
            _CoreLibBasics_.Animation.LFO_F48sA9CC7kzM1Y1LIpWRrD CreateLfo(string id)
                => _CoreLibBasics_.Animation.LFO_F48sA9CC7kzM1Y1LIpWRrD.Create(c.CreateSubContext("EKaxnpfvtpUM8xh9SacZ1z", id), _CoreLibBasics_.Animation.IFrameClock._Operations_.CreateDefault());

            // StepLfo updates the LFO with the period and reset flag, then also calls Reset when
            // the flag is set, so the values read afterwards come from a freshly reset LFO. It
            // returns the instance from GetValues, which callers store back into the stage state
            // because it may differ from the one passed in.
            _CoreLibBasics_.Animation.LFO_F48sA9CC7kzM1Y1LIpWRrD StepLfo(_CoreLibBasics_.Animation.LFO_F48sA9CC7kzM1Y1LIpWRrD lfo, float period, bool reset, out float phase, out int cycles)
            {
                lfo = lfo.Update(period, reset);
                if (reset)
                    lfo = lfo.Reset();
                return lfo.GetValues(out phase, out _, out cycles);
            }
        }
    }
}
