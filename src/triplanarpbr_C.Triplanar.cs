/*
 * Builds, on each call of triplanar, a set of Fuse shader-graph values that sample several
 * textures of one input spread with triplanar projection, and stores each result in a slot field
 * of the partial class. Every texture goes through the same chain. A TextureIn node wraps it and
 * the shared sampler becomes a shader node. A delegate region turns a Sample node into a function
 * from Vector2 coordinates to a sampled value, and a TriPlanar node applies that function with a
 * scale node and further inputs. Every stateful node is read from its field, updated and written
 * back, so node state carries from one call to the next, and some branches post-process their
 * TriPlanar output before storing it.
 */
using System;
using VL.Core;
using VL.Lib.Collections;
using Stride.Core.Mathematics;

#pragma warning disable

namespace _LorroZa4M3DMPlayerM1_5_1_.Main;

public sealed partial class triplanarpbr_C : VL.Core.PatchedObject<triplanarpbr_C>, IDisposable
{
    /// <summary>
    /// Reads the textures spread, Sampler, Scale and a blend slot, then rebuilds the shader values
    /// for spread items 0, 1, 2, 4, 5 and 6 in that order. It writes them to the __slot_ fields and
    /// returns this, so calls can be chained; item 3 is never read.
    /// </summary>
    [VL.AppServices.CompilerServices.Element(DocumentId = "EKaxnpfvtpUM8xh9SacZ1z", PersistentId = "UAz8sXERCSNNwmOzgwk4bY", Name = "triplanar")]
    [VL.Core.CompilerServices.ShowCategory(true)]
    public triplanarpbr_C triplanar()
    {
        // The node context is captured by the region lambdas below, which create sub-contexts for
        // their Sample nodes from it and restore region state against it.
        var nodeContext = this.__GetContext__();
        Spread<global::Stride.Graphics.Texture> textureSpread = textures;
        global::Stride.Graphics.SamplerState samplerState = Sampler;
        // Only the first branch uses this blend value; every later TriPlanar update takes a __v_
        // field in that position instead.
        float blend = __slot_BixW61ze8A7P39MuSJ2OyI;
        Vector3 scale = Scale;
        // Decons hands out the spread's items, and each texture below is picked from them by a
        // fixed index. The branch a texture lands in therefore depends only on its position in the
        // spread: the fifth item (index 4) feeds the fourth branch.
        _VL_Collections_.Collections.Spread._Operations_.Decons<global::Stride.Graphics.Texture>(textureSpread, out var items);
        global::Stride.Graphics.Texture texture0 = VL.Core.CompilerServices.CollectionExtensions.ValueOrDefault<global::Stride.Graphics.Texture>(items, 0);
        global::Stride.Graphics.Texture texture1 = VL.Core.CompilerServices.CollectionExtensions.ValueOrDefault<global::Stride.Graphics.Texture>(items, 1);
        global::Stride.Graphics.Texture texture2 = VL.Core.CompilerServices.CollectionExtensions.ValueOrDefault<global::Stride.Graphics.Texture>(items, 2);
        // Index 3 is skipped, so the spread's fourth item reaches no branch, and the branch
        // numbering below follows the item index rather than a running count.
        global::Stride.Graphics.Texture texture4 = VL.Core.CompilerServices.CollectionExtensions.ValueOrDefault<global::Stride.Graphics.Texture>(items, 4);
        global::Stride.Graphics.Texture texture5 = VL.Core.CompilerServices.CollectionExtensions.ValueOrDefault<global::Stride.Graphics.Texture>(items, 5);
        global::Stride.Graphics.Texture texture6 = VL.Core.CompilerServices.CollectionExtensions.ValueOrDefault<global::Stride.Graphics.Texture>(items, 6);

        // Branch for item 0, which samples into Vector4 and is the only branch fed the blend
        // value. Each TextureIn node is loaded from its field, updated with the texture and stored
        // back before the next step, since Update returns the node instance to keep for the next
        // call.
        _Fuse_Core_.Fuse.Texture.TextureIn_Fuse_C textureIn0 = __p_DIurpdKSxqlO6NpCkz6Peh;
        // The same false option is passed to every TextureIn update in this method.
        bool textureInOption0 = false;
        textureIn0 = textureIn0.Update(texture0, textureInOption0, out global::Fuse.TextureInput textureInput0);
        __p_DIurpdKSxqlO6NpCkz6Peh = textureIn0;
        global::Fuse.ITextureInputProvider textureProvider0 = textureInput0;
        // SetAndReturn puts the sampler into this branch's own cached shader node and returns that
        // node; each branch has a separate monadic field, but all of them receive the same
        // sampler.
        global::Fuse.ShaderNode<global::Stride.Graphics.SamplerState> samplerNode0 = VL.AppServices.CompilationHelper.SetAndReturn<global::Fuse.ShaderNode<global::Stride.Graphics.SamplerState>, global::Stride.Graphics.SamplerState>(__monadicValue_HE0o1dA1JdfMTX8gxKu2Eu, samplerState);
        // The delegate region is given two lambdas. The first creates fresh region state holding a
        // new Sample node. The second restores that state, updates the Sample node for one uv
        // input, and returns the state together with the sampled value. Its out value
        // sampleFunction0 is the resulting Vector2-to-Vector4 function handed to TriPlanar.
        _Fuse_Core_.Fuse.Function.Delegate_Region_Fuse_1MG1_C<global::System.Object, global::Stride.Core.Mathematics.Vector2, global::Stride.Core.Mathematics.Vector4> delegateRegion0 = __p_Dj0hRZlWhWyOnqNqUdVfod;
        VL.Core.AppHost appHost = VL.Core.AppHost.Current;
        // Each lambda body runs inside appHost.MakeCurrentIfNone, using the app host read once
        // above, so the body has that host available whenever the delegate region invokes it.
        delegateRegion0 = delegateRegion0.Update(() => { using (var frame = appHost.MakeCurrentIfNone()) {
        __RK45oD1kKoeOcsIKIzaJSO region = new __RK45oD1kKoeOcsIKIzaJSO();
        _Fuse_Core_.Fuse.Texture.Sample_PZ2g7PdnVasMFyNGmtPPfs<global::Stride.Core.Mathematics.Vector4, global::Stride.Core.Mathematics.Vector2> sample = region.__p_M3XYf3asVHjQJrYAmIRmOr;
        // The sub-context is built from the document id and a persistent id that differs per
        // branch, so the six Sample nodes each get their own context.
        sample = _Fuse_Core_.Fuse.Texture.Sample_PZ2g7PdnVasMFyNGmtPPfs<global::Stride.Core.Mathematics.Vector4, global::Stride.Core.Mathematics.Vector2>.Create(nodeContext.CreateSubContext("EKaxnpfvtpUM8xh9SacZ1z", "M3DFq9ptRNpYHzHXtNSbMg"));
        region.__p_M3XYf3asVHjQJrYAmIRmOr = sample;
        return (object)region;
        }}, (object state, global::Fuse.ShaderNode<global::Stride.Core.Mathematics.Vector2> uv) => { using (var frame = appHost.MakeCurrentIfNone()) {
        // Restore turns the opaque state object back into the typed region, so the Sample node
        // stored by an earlier create or update call is the one updated here.
        __RK45oD1kKoeOcsIKIzaJSO region = VL.AppServices.CompilationHelper.Restore<__RK45oD1kKoeOcsIKIzaJSO>(state, nodeContext);
        _Fuse_Core_.Fuse.Texture.Sample_PZ2g7PdnVasMFyNGmtPPfs<global::Stride.Core.Mathematics.Vector4, global::Stride.Core.Mathematics.Vector2> sample = region.__p_M3XYf3asVHjQJrYAmIRmOr;
        // The closure reads textureProvider0 and samplerNode0 from this call of triplanar, so
        // sampling uses this call's texture and sampler, while uv comes from whoever invokes the
        // function.
        sample = sample.Update(textureProvider0, samplerNode0, uv, out global::Fuse.ShaderNode<global::Stride.Core.Mathematics.Vector4> sampled);
        region.__p_M3XYf3asVHjQJrYAmIRmOr = sample;
        // Returning the region alongside the sampled value hands the updated Sample node back to
        // the delegate region as state for its next invocation.
        return global::System.Tuple.Create<object, global::Fuse.ShaderNode<global::Stride.Core.Mathematics.Vector4>>(region, sampled);
        }}, out global::Fuse.function.Delegate1In1Out<global::Stride.Core.Mathematics.Vector2, global::Stride.Core.Mathematics.Vector4> sampleFunction0);
        // Storing the region back keeps its state across calls; without it, the next call would
        // start again from the previous field value.
        __p_Dj0hRZlWhWyOnqNqUdVfod = delegateRegion0;
        // Turns the blend float into a shader node through its own cached field, in the same
        // set-and-return manner as the sampler.
        global::Fuse.ShaderNode<float> blendNode = VL.AppServices.CompilationHelper.SetAndReturn<global::Fuse.ShaderNode<float>, float>(__monadicValue_RXbBUGI9z6aL6iI1hbA8qg, blend);
        // The raw scale is also kept in a slot field, besides being wrapped into a scale node for
        // each branch below.
        __slot_APYIZAqVIUYLxwmObujzBM = scale;
        Vector3 scaleValue = scale;
        // Each branch wraps the same scaleValue in its own cached Vector3 node, so all six
        // TriPlanar updates project with one scale.
        global::Fuse.ShaderNode<global::Stride.Core.Mathematics.Vector3> scaleNode0 = VL.AppServices.CompilationHelper.SetAndReturn<global::Fuse.ShaderNode<global::Stride.Core.Mathematics.Vector3>, global::Stride.Core.Mathematics.Vector3>(__monadicValue_MUp9ZfwO0pXNtmdQwwrkSf, scaleValue);
        _Fuse_Material_.Fuse.Material.TriPlanar_CNgu5ElzJK9Pso9J6Q6yaR<global::Stride.Core.Mathematics.Vector4> triPlanar0 = __p_RogyKnqdUK1L20rMmqrDSr;
        // TriPlanar receives the sample function, the blend node, the scale node and two fixed
        // __v_ inputs, and outputs the projected Vector4 shader value.
        triPlanar0 = triPlanar0.Update(sampleFunction0, blendNode, scaleNode0, __v_ApG2NDGITYqLqfGP5dDnsA, __v_R5YHCQez9hJMDLApmG4Lqc, out var triPlanarOut0);
        __p_RogyKnqdUK1L20rMmqrDSr = triPlanar0;
        // The first branch's result is stored without any post-processing node.
        __slot_PE8Vg2kilf8Nu9JvCWnPWg = triPlanarOut0;

        // Branch for item 1. It follows the same chain as item 0, but samples a float, so its
        // Sample node, delegate region and TriPlanar are typed on float.
        _Fuse_Core_.Fuse.Texture.TextureIn_Fuse_C textureIn1 = __p_LXeywcmLfFJN6Obqo6D5ZE;
        bool textureInOption1 = false;
        textureIn1 = textureIn1.Update(texture1, textureInOption1, out global::Fuse.TextureInput textureInput1);
        __p_LXeywcmLfFJN6Obqo6D5ZE = textureIn1;
        global::Fuse.ITextureInputProvider textureProvider1 = textureInput1;
        // A separate cached sampler node per branch, filled with the same Sampler value as every
        // other branch.
        global::Fuse.ShaderNode<global::Stride.Graphics.SamplerState> samplerNode1 = VL.AppServices.CompilationHelper.SetAndReturn<global::Fuse.ShaderNode<global::Stride.Graphics.SamplerState>, global::Stride.Graphics.SamplerState>(__monadicValue_D63J71b0cArMo0ZfSKUanY, samplerState);
        // This region uses its own state class and Sample field, so its Sample node stays separate
        // from those of the other branches.
        _Fuse_Core_.Fuse.Function.Delegate_Region_Fuse_1MG1_C<global::System.Object, global::Stride.Core.Mathematics.Vector2, float> delegateRegion1 = __p_OKCEKESRXBQM1Drb2dvObm;
        delegateRegion1 = delegateRegion1.Update(() => { using (var frame = appHost.MakeCurrentIfNone()) {
        __TRxdWBMXt4dQCAgJwjJppc region = new __TRxdWBMXt4dQCAgJwjJppc();
        _Fuse_Core_.Fuse.Texture.Sample_PZ2g7PdnVasMFyNGmtPPfs<float, global::Stride.Core.Mathematics.Vector2> sample = region.__p_BHsvhrzCAoROzEN2pxsnR2;
        sample = _Fuse_Core_.Fuse.Texture.Sample_PZ2g7PdnVasMFyNGmtPPfs<float, global::Stride.Core.Mathematics.Vector2>.Create(nodeContext.CreateSubContext("EKaxnpfvtpUM8xh9SacZ1z", "BHbmhuqMYzTVeVJ6duovK9"));
        region.__p_BHsvhrzCAoROzEN2pxsnR2 = sample;
        return (object)region;
        }}, (object state, global::Fuse.ShaderNode<global::Stride.Core.Mathematics.Vector2> uv) => { using (var frame = appHost.MakeCurrentIfNone()) {
        __TRxdWBMXt4dQCAgJwjJppc region = VL.AppServices.CompilationHelper.Restore<__TRxdWBMXt4dQCAgJwjJppc>(state, nodeContext);
        _Fuse_Core_.Fuse.Texture.Sample_PZ2g7PdnVasMFyNGmtPPfs<float, global::Stride.Core.Mathematics.Vector2> sample = region.__p_BHsvhrzCAoROzEN2pxsnR2;
        sample = sample.Update(textureProvider1, samplerNode1, uv, out global::Fuse.ShaderNode<float> sampled);
        region.__p_BHsvhrzCAoROzEN2pxsnR2 = sample;
        return global::System.Tuple.Create<object, global::Fuse.ShaderNode<float>>(region, sampled);
        }}, out global::Fuse.function.Delegate1In1Out<global::Stride.Core.Mathematics.Vector2, float> sampleFunction1);
        __p_OKCEKESRXBQM1Drb2dvObm = delegateRegion1;
        global::Fuse.ShaderNode<global::Stride.Core.Mathematics.Vector3> scaleNode1 = VL.AppServices.CompilationHelper.SetAndReturn<global::Fuse.ShaderNode<global::Stride.Core.Mathematics.Vector3>, global::Stride.Core.Mathematics.Vector3>(__monadicValue_QyAZCE0ficvPJ5P7kNRXqO, scaleValue);
        _Fuse_Material_.Fuse.Material.TriPlanar_CNgu5ElzJK9Pso9J6Q6yaR<float> triPlanar1 = __p_IHR5wRNqRRHOE3ScHiJTkK;
        // A __v_ field takes the blend position here, as in every branch after the first.
        triPlanar1 = triPlanar1.Update(sampleFunction1, __v_N26HLYIAgIWLJ6dKVHKwiu, scaleNode1, __v_Dt46q8OH3kLMzgQAJk1HL4, __v_BDnyw4Z9L3pPRUA3rUMjJy, out var triPlanarOut1);
        __p_IHR5wRNqRRHOE3ScHiJTkK = triPlanar1;
        // The float TriPlanar output passes through a ZeroOneToMinusOneOne node, whose state is
        // loaded, updated and stored back like every other node. Only the node's output, not the
        // raw TriPlanar value, reaches the slot.
        _Fuse_Core_.Fuse.Math.ZeroOneToMinusOneOne_KrDmd5gnuCrL0Ps9UFsv7o<float> remap1 = __p_IYD03kHzHdNPTkmclES240;
        remap1 = remap1.Update(triPlanarOut1, out var remapped1);
        __p_IYD03kHzHdNPTkmclES240 = remap1;
        __slot_JjV35lPny4TMQbTcLiclfy = remapped1;

        // Branch for item 2, again a float chain, followed by a Gain node after TriPlanar.
        _Fuse_Core_.Fuse.Texture.TextureIn_Fuse_C textureIn2 = __p_JUxEznETHbWQK6zRj01QRW;
        bool textureInOption2 = false;
        textureIn2 = textureIn2.Update(texture2, textureInOption2, out global::Fuse.TextureInput textureInput2);
        __p_JUxEznETHbWQK6zRj01QRW = textureIn2;
        global::Fuse.ITextureInputProvider textureProvider2 = textureInput2;
        global::Fuse.ShaderNode<global::Stride.Graphics.SamplerState> samplerNode2 = VL.AppServices.CompilationHelper.SetAndReturn<global::Fuse.ShaderNode<global::Stride.Graphics.SamplerState>, global::Stride.Graphics.SamplerState>(__monadicValue_Tp5YNKOBE7VQcylPQ87mtq, samplerState);
        _Fuse_Core_.Fuse.Function.Delegate_Region_Fuse_1MG1_C<global::System.Object, global::Stride.Core.Mathematics.Vector2, float> delegateRegion2 = __p_SogMU9HvxuLPKaYA7oOO6P;
        delegateRegion2 = delegateRegion2.Update(() => { using (var frame = appHost.MakeCurrentIfNone()) {
        __KiN8vkTA6ICN3pCBj4zXav region = new __KiN8vkTA6ICN3pCBj4zXav();
        _Fuse_Core_.Fuse.Texture.Sample_PZ2g7PdnVasMFyNGmtPPfs<float, global::Stride.Core.Mathematics.Vector2> sample = region.__p_NQPv5pSsluxObMiLzDMHIG;
        sample = _Fuse_Core_.Fuse.Texture.Sample_PZ2g7PdnVasMFyNGmtPPfs<float, global::Stride.Core.Mathematics.Vector2>.Create(nodeContext.CreateSubContext("EKaxnpfvtpUM8xh9SacZ1z", "NQXe3bRisimWqGvYqLBVTH"));
        region.__p_NQPv5pSsluxObMiLzDMHIG = sample;
        return (object)region;
        }}, (object state, global::Fuse.ShaderNode<global::Stride.Core.Mathematics.Vector2> uv) => { using (var frame = appHost.MakeCurrentIfNone()) {
        __KiN8vkTA6ICN3pCBj4zXav region = VL.AppServices.CompilationHelper.Restore<__KiN8vkTA6ICN3pCBj4zXav>(state, nodeContext);
        _Fuse_Core_.Fuse.Texture.Sample_PZ2g7PdnVasMFyNGmtPPfs<float, global::Stride.Core.Mathematics.Vector2> sample = region.__p_NQPv5pSsluxObMiLzDMHIG;
        sample = sample.Update(textureProvider2, samplerNode2, uv, out global::Fuse.ShaderNode<float> sampled);
        region.__p_NQPv5pSsluxObMiLzDMHIG = sample;
        return global::System.Tuple.Create<object, global::Fuse.ShaderNode<float>>(region, sampled);
        }}, out global::Fuse.function.Delegate1In1Out<global::Stride.Core.Mathematics.Vector2, float> sampleFunction2);
        __p_SogMU9HvxuLPKaYA7oOO6P = delegateRegion2;
        global::Fuse.ShaderNode<global::Stride.Core.Mathematics.Vector3> scaleNode2 = VL.AppServices.CompilationHelper.SetAndReturn<global::Fuse.ShaderNode<global::Stride.Core.Mathematics.Vector3>, global::Stride.Core.Mathematics.Vector3>(__monadicValue_OnZXV7bWwI8NSdbO1vExFo, scaleValue);
        _Fuse_Material_.Fuse.Material.TriPlanar_CNgu5ElzJK9Pso9J6Q6yaR<float> triPlanar2 = __p_G3OdtXPUqOKMpZS2jULFmU;
        // The scale node and both trailing __v_ inputs of this TriPlanar are separate fields from
        // those of the other branches, so each branch's fixed inputs can differ.
        triPlanar2 = triPlanar2.Update(sampleFunction2, __v_DwunmXtAHRcLjlHSSlJdBM, scaleNode2, __v_K4JlV8omKnfMWb5JtSQR8f, __v_ShyRIv9WWuSL5wB6aCh72Y, out var triPlanarOut2);
        __p_G3OdtXPUqOKMpZS2jULFmU = triPlanar2;
        // Gain takes the TriPlanar output and a __v_ parameter of its own and yields two outputs.
        // gained2 is the one written to the slot.
        _Fuse_Core_.Fuse.Math.Gain_Odeje4trGPROTn3hEOkTnt<float> gain2 = __p_N1K9BJ9BOGuLEAMli8yRRh;
        gain2 = gain2.Update(triPlanarOut2, __v_KAaaABHrE2xNt10xjIhUOk, out var gained2, out var gainedVector2);
        __p_N1K9BJ9BOGuLEAMli8yRRh = gain2;
        __slot_E9v2PbWXn8XNsejTcsPZ7o = gained2;

        // Branch for item 4: a plain float triplanar chain whose output is stored as is, with no
        // post-processing node.
        _Fuse_Core_.Fuse.Texture.TextureIn_Fuse_C textureIn4 = __p_FREptwJdgebO18B9Gu8Plg;
        bool textureInOption4 = false;
        textureIn4 = textureIn4.Update(texture4, textureInOption4, out global::Fuse.TextureInput textureInput4);
        __p_FREptwJdgebO18B9Gu8Plg = textureIn4;
        global::Fuse.ITextureInputProvider textureProvider4 = textureInput4;
        global::Fuse.ShaderNode<global::Stride.Graphics.SamplerState> samplerNode4 = VL.AppServices.CompilationHelper.SetAndReturn<global::Fuse.ShaderNode<global::Stride.Graphics.SamplerState>, global::Stride.Graphics.SamplerState>(__monadicValue_Qi70UgKbCavOaxdp83EwaI, samplerState);
        _Fuse_Core_.Fuse.Function.Delegate_Region_Fuse_1MG1_C<global::System.Object, global::Stride.Core.Mathematics.Vector2, float> delegateRegion4 = __p_Ee4KJ7GlGdKOhAqRBxYCxP;
        delegateRegion4 = delegateRegion4.Update(() => { using (var frame = appHost.MakeCurrentIfNone()) {
        __VOQHnLe7X55PWhmrnKyWr0 region = new __VOQHnLe7X55PWhmrnKyWr0();
        _Fuse_Core_.Fuse.Texture.Sample_PZ2g7PdnVasMFyNGmtPPfs<float, global::Stride.Core.Mathematics.Vector2> sample = region.__p_CHi06OF8Mk2M0HDoEgswJK;
        sample = _Fuse_Core_.Fuse.Texture.Sample_PZ2g7PdnVasMFyNGmtPPfs<float, global::Stride.Core.Mathematics.Vector2>.Create(nodeContext.CreateSubContext("EKaxnpfvtpUM8xh9SacZ1z", "CHt42BW9Vt4A0WWpHshpUL"));
        region.__p_CHi06OF8Mk2M0HDoEgswJK = sample;
        return (object)region;
        }}, (object state, global::Fuse.ShaderNode<global::Stride.Core.Mathematics.Vector2> uv) => { using (var frame = appHost.MakeCurrentIfNone()) {
        __VOQHnLe7X55PWhmrnKyWr0 region = VL.AppServices.CompilationHelper.Restore<__VOQHnLe7X55PWhmrnKyWr0>(state, nodeContext);
        _Fuse_Core_.Fuse.Texture.Sample_PZ2g7PdnVasMFyNGmtPPfs<float, global::Stride.Core.Mathematics.Vector2> sample = region.__p_CHi06OF8Mk2M0HDoEgswJK;
        sample = sample.Update(textureProvider4, samplerNode4, uv, out global::Fuse.ShaderNode<float> sampled);
        region.__p_CHi06OF8Mk2M0HDoEgswJK = sample;
        return global::System.Tuple.Create<object, global::Fuse.ShaderNode<float>>(region, sampled);
        }}, out global::Fuse.function.Delegate1In1Out<global::Stride.Core.Mathematics.Vector2, float> sampleFunction4);
        __p_Ee4KJ7GlGdKOhAqRBxYCxP = delegateRegion4;
        global::Fuse.ShaderNode<global::Stride.Core.Mathematics.Vector3> scaleNode4 = VL.AppServices.CompilationHelper.SetAndReturn<global::Fuse.ShaderNode<global::Stride.Core.Mathematics.Vector3>, global::Stride.Core.Mathematics.Vector3>(__monadicValue_GDBv0wDlbaMMsMhYvfcjf4, scaleValue);
        _Fuse_Material_.Fuse.Material.TriPlanar_CNgu5ElzJK9Pso9J6Q6yaR<float> triPlanar4 = __p_Hs0Qjo6679DLLoI7AHW2Up;
        // Like the other float branches, this TriPlanar takes a __v_ field in the blend position
        // and two further __v_ inputs.
        triPlanar4 = triPlanar4.Update(sampleFunction4, __v_EqYA0dBDkqsLmASADI8ivx, scaleNode4, __v_Gg7smCCbAXnOGdwfcnyuBI, __v_KOEjXbZ4JWgNUeTpuEKJAj, out var triPlanarOut4);
        __p_Hs0Qjo6679DLLoI7AHW2Up = triPlanar4;
        __slot_SuH3nW4hxWxPchuHZcTOSu = triPlanarOut4;

        // Branch for item 5, built the same way as item 2, including a Gain node with its own __v_
        // parameter.
        _Fuse_Core_.Fuse.Texture.TextureIn_Fuse_C textureIn5 = __p_A4KrltfkNZcNt8pwReBEeM;
        bool textureInOption5 = false;
        textureIn5 = textureIn5.Update(texture5, textureInOption5, out global::Fuse.TextureInput textureInput5);
        __p_A4KrltfkNZcNt8pwReBEeM = textureIn5;
        global::Fuse.ITextureInputProvider textureProvider5 = textureInput5;
        global::Fuse.ShaderNode<global::Stride.Graphics.SamplerState> samplerNode5 = VL.AppServices.CompilationHelper.SetAndReturn<global::Fuse.ShaderNode<global::Stride.Graphics.SamplerState>, global::Stride.Graphics.SamplerState>(__monadicValue_Fdwsfo3dHs2PZapBoDqeZp, samplerState);
        _Fuse_Core_.Fuse.Function.Delegate_Region_Fuse_1MG1_C<global::System.Object, global::Stride.Core.Mathematics.Vector2, float> delegateRegion5 = __p_OzSb8oWtmNSQdTcBObugWN;
        delegateRegion5 = delegateRegion5.Update(() => { using (var frame = appHost.MakeCurrentIfNone()) {
        __A01GXgObZQ7PgpBrHz3JZW region = new __A01GXgObZQ7PgpBrHz3JZW();
        _Fuse_Core_.Fuse.Texture.Sample_PZ2g7PdnVasMFyNGmtPPfs<float, global::Stride.Core.Mathematics.Vector2> sample = region.__p_VE1CWquVg68MaW8Vyl9zlS;
        sample = _Fuse_Core_.Fuse.Texture.Sample_PZ2g7PdnVasMFyNGmtPPfs<float, global::Stride.Core.Mathematics.Vector2>.Create(nodeContext.CreateSubContext("EKaxnpfvtpUM8xh9SacZ1z", "VE1DNxmBx30EbP7Pyd3xaG"));
        region.__p_VE1CWquVg68MaW8Vyl9zlS = sample;
        return (object)region;
        }}, (object state, global::Fuse.ShaderNode<global::Stride.Core.Mathematics.Vector2> uv) => { using (var frame = appHost.MakeCurrentIfNone()) {
        __A01GXgObZQ7PgpBrHz3JZW region = VL.AppServices.CompilationHelper.Restore<__A01GXgObZQ7PgpBrHz3JZW>(state, nodeContext);
        _Fuse_Core_.Fuse.Texture.Sample_PZ2g7PdnVasMFyNGmtPPfs<float, global::Stride.Core.Mathematics.Vector2> sample = region.__p_VE1CWquVg68MaW8Vyl9zlS;
        sample = sample.Update(textureProvider5, samplerNode5, uv, out global::Fuse.ShaderNode<float> sampled);
        region.__p_VE1CWquVg68MaW8Vyl9zlS = sample;
        return global::System.Tuple.Create<object, global::Fuse.ShaderNode<float>>(region, sampled);
        }}, out global::Fuse.function.Delegate1In1Out<global::Stride.Core.Mathematics.Vector2, float> sampleFunction5);
        __p_OzSb8oWtmNSQdTcBObugWN = delegateRegion5;
        global::Fuse.ShaderNode<global::Stride.Core.Mathematics.Vector3> scaleNode5 = VL.AppServices.CompilationHelper.SetAndReturn<global::Fuse.ShaderNode<global::Stride.Core.Mathematics.Vector3>, global::Stride.Core.Mathematics.Vector3>(__monadicValue_Igfdk6BPQyROReydKwqT1l, scaleValue);
        _Fuse_Material_.Fuse.Material.TriPlanar_CNgu5ElzJK9Pso9J6Q6yaR<float> triPlanar5 = __p_LRYW0C1Xf3hNmnuvZiJRuJ;
        // The TriPlanar result here is only an intermediate value; it is not stored directly but
        // goes through Gain first.
        triPlanar5 = triPlanar5.Update(sampleFunction5, __v_RGXP8sxp7OpOMvAfGKLrI5, scaleNode5, __v_R6ooKHyiJSSM0ETcYyPTiE, __v_FDewQ6rx1GdPJUj6mTgtL0, out var triPlanarOut5);
        __p_LRYW0C1Xf3hNmnuvZiJRuJ = triPlanar5;
        // Gain for item 5 keeps its own state field, separate from item 2's Gain node, so the two
        // never share state.
        _Fuse_Core_.Fuse.Math.Gain_Odeje4trGPROTn3hEOkTnt<float> gain5 = __p_DoyEG4JHelBN07GXX9yGVi;
        gain5 = gain5.Update(triPlanarOut5, __v_Pz7vFsJNE9DO8jibhp8GvP, out var gained5, out var gainedVector5);
        __p_DoyEG4JHelBN07GXX9yGVi = gain5;
        __slot_EUJzUzRGdw2NznxV8OtFwv = gained5;

        // Branch for item 6 samples into Vector4 like the first branch, but takes a __v_ field in
        // the blend position.
        _Fuse_Core_.Fuse.Texture.TextureIn_Fuse_C textureIn6 = __p_QQSdlvhFQ60MpcuXsiikMA;
        bool textureInOption6 = false;
        textureIn6 = textureIn6.Update(texture6, textureInOption6, out global::Fuse.TextureInput textureInput6);
        __p_QQSdlvhFQ60MpcuXsiikMA = textureIn6;
        global::Fuse.ITextureInputProvider textureProvider6 = textureInput6;
        global::Fuse.ShaderNode<global::Stride.Graphics.SamplerState> samplerNode6 = VL.AppServices.CompilationHelper.SetAndReturn<global::Fuse.ShaderNode<global::Stride.Graphics.SamplerState>, global::Stride.Graphics.SamplerState>(__monadicValue_A2md5Vwd4uQL8aYlY4sPnv, samplerState);
        // The Vector4 typing here mirrors the first branch's region, so sampleFunction6 is a
        // Vector2-to-Vector4 function.
        _Fuse_Core_.Fuse.Function.Delegate_Region_Fuse_1MG1_C<global::System.Object, global::Stride.Core.Mathematics.Vector2, global::Stride.Core.Mathematics.Vector4> delegateRegion6 = __p_Umfjow44bv2NpPVGyFaFK6;
        delegateRegion6 = delegateRegion6.Update(() => { using (var frame = appHost.MakeCurrentIfNone()) {
        __FUghiKKrHhlQObmABrPav7 region = new __FUghiKKrHhlQObmABrPav7();
        _Fuse_Core_.Fuse.Texture.Sample_PZ2g7PdnVasMFyNGmtPPfs<global::Stride.Core.Mathematics.Vector4, global::Stride.Core.Mathematics.Vector2> sample = region.__p_Ftb7r1iaQpwQRKDKnuQxiH;
        sample = _Fuse_Core_.Fuse.Texture.Sample_PZ2g7PdnVasMFyNGmtPPfs<global::Stride.Core.Mathematics.Vector4, global::Stride.Core.Mathematics.Vector2>.Create(nodeContext.CreateSubContext("EKaxnpfvtpUM8xh9SacZ1z", "Ftd0u8lmMmsOXBKKklWtpA"));
        region.__p_Ftb7r1iaQpwQRKDKnuQxiH = sample;
        return (object)region;
        }}, (object state, global::Fuse.ShaderNode<global::Stride.Core.Mathematics.Vector2> uv) => { using (var frame = appHost.MakeCurrentIfNone()) {
        __FUghiKKrHhlQObmABrPav7 region = VL.AppServices.CompilationHelper.Restore<__FUghiKKrHhlQObmABrPav7>(state, nodeContext);
        _Fuse_Core_.Fuse.Texture.Sample_PZ2g7PdnVasMFyNGmtPPfs<global::Stride.Core.Mathematics.Vector4, global::Stride.Core.Mathematics.Vector2> sample = region.__p_Ftb7r1iaQpwQRKDKnuQxiH;
        sample = sample.Update(textureProvider6, samplerNode6, uv, out global::Fuse.ShaderNode<global::Stride.Core.Mathematics.Vector4> sampled);
        region.__p_Ftb7r1iaQpwQRKDKnuQxiH = sample;
        return global::System.Tuple.Create<object, global::Fuse.ShaderNode<global::Stride.Core.Mathematics.Vector4>>(region, sampled);
        }}, out global::Fuse.function.Delegate1In1Out<global::Stride.Core.Mathematics.Vector2, global::Stride.Core.Mathematics.Vector4> sampleFunction6);
        __p_Umfjow44bv2NpPVGyFaFK6 = delegateRegion6;
        global::Fuse.ShaderNode<global::Stride.Core.Mathematics.Vector3> scaleNode6 = VL.AppServices.CompilationHelper.SetAndReturn<global::Fuse.ShaderNode<global::Stride.Core.Mathematics.Vector3>, global::Stride.Core.Mathematics.Vector3>(__monadicValue_Q3LQWEwgMhaP2LPXWVPIqm, scaleValue);
        _Fuse_Material_.Fuse.Material.TriPlanar_CNgu5ElzJK9Pso9J6Q6yaR<global::Stride.Core.Mathematics.Vector4> triPlanar6 = __p_NlOwTrQ7KKwMF7BdQIw1sO;
        triPlanar6 = triPlanar6.Update(sampleFunction6, __v_RFg3ihEzTKLMtd37wEhHRA, scaleNode6, __v_QiJ8NLiI1TeMLBmKLIzXka, __v_IYBlo6aqcNnOcKYyAuq8rB, out var triPlanarOut6);
        __p_NlOwTrQ7KKwMF7BdQIw1sO = triPlanar6;
        // Both the full Vector4 result and, just below, its x component are stored, each in its
        // own slot.
        __slot_OKOMkb7Xhp4Ojc8fCuEZuB = triPlanarOut6;
        // The swizzle node is kept in a field like every other node, so it too is loaded, updated
        // and written back on each call.
        _Fuse_Core_.Fuse.Value.Swizzle.x_KjH8rqGW062OOlNT2xiZew<global::Stride.Core.Mathematics.Vector4> swizzleX = __p_DF4c5rvagslLtBc6DsD85w;
        swizzleX = swizzleX.Update(triPlanarOut6, out var x6);
        __p_DF4c5rvagslLtBc6DsD85w = swizzleX;
        __slot_LBaOwKHNaAUMGw1hUiJf5c = x6;
        // Returning the instance lets callers chain further calls on the same object once all
        // slots are filled.
        return this;
    }
}
