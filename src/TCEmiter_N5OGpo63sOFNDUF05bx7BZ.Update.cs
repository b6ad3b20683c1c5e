/*
 * Rebuilds a GPU particle setup with Fuse and Stride each time Update runs. It sizes a particle
 * buffer and draws it as a sprite mesh inside a scene that is rendered to a texture, and it feeds
 * an emission and simulation compute pipeline from the emitter's counts, colours and forces.
 * Update first reads the values stored by the previous call and drives every stored node instance
 * with them. It then stores the node instances it got back together with the new inputs. In an
 * immutable context it returns this object when everything compares equal, or a changed copy
 * otherwise; in a mutable context it writes into this object. Because inputs are stored only at
 * the end, each call works from the inputs of the call before.
 */
using System.Collections.Generic;
using Stride.Core.Mathematics;
using VL.AppServices;
using VL.Core.Utils;
using VL.Lib.Collections;
using GpuVoid = Fuse.compute.GpuVoid;
using IComputeResourceProvider_I = _Fuse_Compute_.Fuse.Compute.IComputeResourceProvider_I;
using IComputeStageProvider_I = _Fuse_Compute_.Fuse.Compute.IComputeStageProvider_I;
#pragma warning disable IDE1006

namespace _LorroZa4M3DMPlayerM1_5_1_.Main
{
    public sealed partial class TCEmiter_N5OGpo63sOFNDUF05bx7BZ : VL.Core.PatchedObject<TCEmiter_N5OGpo63sOFNDUF05bx7BZ>, System.IDisposable
    {
        /// <summary>
        /// Runs one frame of the emitter. TextureOut_Out gets TextureOut as it stood on entry, so
        /// the texture rendered in this call is returned by the next call. Parameter changes also
        /// act one call late. With CountX stored as 5 and CountX_In passed as 10, this call emits 5
        /// × CountY and the following call emits 10 × CountY.
        /// </summary>
        [global::VL.AppServices.CompilerServices.ElementAttribute(DocumentId = "EKaxnpfvtpUM8xh9SacZ1z", PersistentId = "ICsm7KIJeZIPr1lIYWQKAJ", Name = "Update")]
        [global::VL.Core.CompilerServices.ShowCategoryAttribute(true)]
        [global::VL.Core.CompilerServices.SmellAttribute(global::VL.Core.SymbolSmell.Internal)]
        public TCEmiter_N5OGpo63sOFNDUF05bx7BZ Update(bool Enable_In, Int2 outputsize_In, Color4 SourceColor1_In, Color4 SourceColor2_In, float Adsr_In, int CountX_In, int CountY_In, float WidthX_In, Fuse.ShaderNode<float> Size_In, float Strenght_In, float Radius_In, float Lifetime_In, float ForceX_In, float ForceY_In, float ForceZ_In, float DirectionX_In, float DirectionY_In, out global::Stride.Graphics.Texture TextureOut_Out)
        {
            // Every local here is read from a field before any field is written. The whole graph
            // below is therefore built from the previous call's inputs and slot values, never from
            // the *_In parameters of this call.
            var previousTexture = TextureOut;
            var lifetime = Lifetime;
            var sourceColor1 = SourceColor1;
            var outputSize = outputsize;
            var strength = Strenght;
            var countX = CountX;
            var countY = CountY;
            var size = Size;
            var widthX = WidthX;
            // The __slot_ values read in this block are used as they stand, and none of them is
            // assigned anywhere in this method. Changing them needs code outside this method.
            var primitiveType = __slot_QWjjKz3RoRCMjDYZ73pStp;
            var colorOffset = __slot_JJPgP1uHE3dPMcdkUDoDGB;
            var sourceColor2 = SourceColor2;
            var directionX = DirectionX;
            var directionY = DirectionY;
            var forceToggle = __slot_CNRAcmOyq11MZAk56fiMCw;
            var blendEndValue = __slot_GO8TxVyvN7INw9rawKgRHY;
            var blendStartValue = __slot_GhZrjjCHngpL6J41MSaCDZ;
            var forceX = ForceX;
            var forceY = ForceY;
            var forceZ = ForceZ;
            var noiseBlendEndValue = __slot_DqDeYGfy2X9QVGirexqmY5;
            var noiseAmount = __slot_Js0xrj1nw4APejWsCdmlXv;
            var switchValueA = __slot_VrzU2WjhxKpMrriGPBVgLn;
            var switchValueB = __slot_TTh8Pz8IcpKOGqroZtDqJs;
            var integratorInput = __slot_JfmNAURVIXqPzB6gwQ1izy;
            var adsr = Adsr;
            var radius = Radius;
            var particleCount = __slot_Um8zlaaL9nWMUFywKNBuXd;
            // The particle buffer is resized to particleCount before the mesh reads it. The
            // instance returned is stored back at the end, and in the immutable branch it is
            // compared with the old field to decide whether a copy is needed.
            var particleBuffer = __p_TgIwPx2f5WDPbKdw0RZWrv
                .SetElementCount(particleCount);
            IComputeResourceProvider_I resourceProvider = particleBuffer;
            _Fuse_Compute_.Fuse.Compute.Buffer.IIndicesProvider_I indicesProvider = null;
            // Turns the particle buffer, seen as a compute resource provider, into a mesh drawn
            // with primitiveType. The index provider is passed as null.
            var bufferToMesh = __p_KkjWrR8v7atNTRlDsEUA9j
                .Update(resourceProvider, primitiveType, indicesProvider, __v_OAmzRVkAKkEP3EJHT91JHB, out var particleMesh);
            // The mesh is set with false as the second argument. The material, the enabled flag
            // and the entity Update are chained onto this same instance further down, after the
            // sprite material exists.
            var meshEntity = __p_SEperBuiGHPMUzHSxgJoqv
                .SetMesh(particleMesh, false);
            // The HSV parts of sourceColor2 drive the particle colour. Its brightness is used
            // twice: once as a channel for HSVToRGB and once as a separate fade factor.
            _CoreLibBasics_.Color.RGBA._Operations_.ToHSV(sourceColor2, out var hue, out var saturation, out var brightness, out var alpha);
            // Each float goes through SetAndReturn with its own __monadicValue_ field, and the
            // ShaderNode<float> that comes back is what the shader nodes below take as input.
            var hueNode = CompilationHelper.SetAndReturn<Fuse.ShaderNode<float>, float>(__monadicValue_VOj8nMOeJk7LxpHbcESoeX, hue);
            var saturationNode = CompilationHelper.SetAndReturn<Fuse.ShaderNode<float>, float>(__monadicValue_PS7htngsMz8OQ5izS0t273, saturation);
            var brightnessNode = CompilationHelper.SetAndReturn<Fuse.ShaderNode<float>, float>(__monadicValue_TfONgyJRqebPburnLTWiAf, brightness);
            var alphaNode = CompilationHelper.SetAndReturn<Fuse.ShaderNode<float>, float>(__monadicValue_PyDDEky6jOIPfMCXfNYL8y, alpha);
            // Recombines the four channel nodes. rgbNode feeds the first join in the colour chain
            // below.
            var hsvToRgb = __p_EGIMlEj9zKDQae7HPXM5Ch
                .Update(hueNode, saturationNode, brightnessNode, alphaNode, out var rgbNode, out var rgbaNode);
            // Age over lifetime is read from a default GpuStruct particle input. Its ageNode goes
            // to OneMinus, whose inverseAgeNode becomes the first factor of the fade multiply.
            var ageOverLifetime = __p_QBNFl6Zm8WfNVAgJIfTYkG
                .Update(_Fuse_Core_.Fuse.ShaderNode._Operations_.CreateDefault<Fuse.GpuStruct>(), out var ageNode, out var ageExtraNode);
            var oneMinus = __p_OwMCkJEYGkfQSmsuA8nxaR
                .Update(ageNode, out var inverseAgeNode);
            var brightnessCopy = brightness;
            var brightnessFactorNode = CompilationHelper.SetAndReturn<Fuse.ShaderNode<float>, float>(__monadicValue_IKLyE8K0QGaMvU2h54n6dn, brightnessCopy);
            // The multiply takes a two-item spread built with the stored pin-group field as the
            // builder source. The items are the inverted age and the brightness of sourceColor2,
            // added in that order. As a worked case, an inverse age of 0.75 and a brightness of
            // 0.8 give a fadedNode of 0.6.
            var multiplyBuilder = CollectionBuilders.GetBuilder<Fuse.ShaderNode<float>>(__pin_group_Input_In_KZ6z177M5CxPdecjDMKsjz, 2);
            multiplyBuilder.Add(inverseAgeNode);
            multiplyBuilder.Add(brightnessFactorNode);
            var multiplyInputs = multiplyBuilder.Commit();
            var multiply = __p_KZ6z177M5CxPdecjDMKsjz
                .Update(multiplyInputs, out var fadedNode);
            // colorOffset, read from a slot at entry, is added to fadedNode through a second
            // two-item spread. Continuing the example, an offset of 0.1 gives a sumNode of 0.7.
            var offsetNode = CompilationHelper.SetAndReturn<Fuse.ShaderNode<float>, float>(__monadicValue_BIiUGJjUv8QP7yhZAPaono, colorOffset);
            var plusBuilder = CollectionBuilders.GetBuilder<Fuse.ShaderNode<float>>(__pin_group_Input_In_NpIegjKsjDkNEEuuVywoGr, 2);
            plusBuilder.Add(fadedNode);
            plusBuilder.Add(offsetNode);
            var plusInputs = plusBuilder.Commit();
            var plus = __p_NpIegjKsjDkNEEuuVywoGr
                .Update(plusInputs, out var sumNode);
            // These joins and splits rebuild the colour. First rgb is joined with sumNode as w,
            // then split back into xyz and into xy and z. Next xy is joined with sumNode again, so
            // the third channel becomes sumNode. The last join makes fadedNode the fourth channel.
            // With the numbers above the colour is (r, g, 0.7, 0.6), where r and g come from the
            // hue and saturation of sourceColor2.
            var joinRgbAlpha = __p_OnlBGUpvSWVOVCNVeTI73h
                .Update(rgbNode, sumNode, out var rgbaWithSumNode);
            var splitXyzW = __p_HtabV1cBRE2NXI2wvBysVN
                .Update(rgbaWithSumNode, out var xyzNode, out var wNode);
            var splitXyZ = __p_FMJwqDib2tkNvM01tQRwBN
                .Update(xyzNode, out var xyNode, out var zNode);
            var joinXyZ = __p_ToRyIYeBw8kNIhxIK1GPqx
                .Update(xyNode, sumNode, out var joinedXyzNode);
            var joinColor = __p_KBZs01CLmjPLxkqmzAabYy
                .Update(joinedXyzNode, fadedNode, out var colorNode);
            // Builds a colour material from colorNode. Its Fuse material is the base that the
            // sprite extension receives.
            var colorMaterial = __p_CiB3DMo9LLXPcizBWXyHhy
                .Update(colorNode, out var fuseMaterial, out var strideMaterial);
            // IsAlive yields a not-alive node, which is cast to ShaderNode<bool> for the sprite.
            // The position and size attributes are read from a default GpuStruct, and the position
            // attribute also gets -1 as its second argument.
            var isAlive = __p_B7U6x5UYcZkMRxkaivH338
                .Update(_Fuse_Core_.Fuse.ShaderNode._Operations_.CreateDefault<Fuse.GpuStruct>(), out var aliveNode, out var notAliveNode);
            var positionAttribute = __p_FokKLjFa2vqPqYN04oIkvI
                .Update(_Fuse_Core_.Fuse.ShaderNode._Operations_.CreateDefault<Fuse.GpuStruct>(), -1, out var positionNode, out var positionInfo);
            var sizeAttribute = __p_VR6kb57YCLLMzdOm7EhvfX
                .Update(_Fuse_Core_.Fuse.ShaderNode._Operations_.CreateDefault<Fuse.GpuStruct>(), out var particleSizeNode);
            // The sprite extension combines the colour material with the particle position, the
            // particle size and the not-alive flag. spriteMaterial is then set on the mesh entity.
            var sprite = __p_P7wUSY3nX6mLETTfknmt3b
                .Update(fuseMaterial, (Fuse.ShaderNode<bool>)notAliveNode, positionNode, particleSizeNode, __v_F1Mkd2U4MQ9OaTpycd0trx, true, __v_VPTHoYsTtxJQIT9kiOiw0U, out var spriteMaterial, out var spriteInfo);
            // The material, the enabled flag and the Update call are each chained on the instance
            // the previous call returned. The final instance is the one compared and stored at the
            // end.
            meshEntity = meshEntity
                .SetMaterial(spriteMaterial);
            meshEntity = meshEntity
                .SetEnabled(true);
            // Update yields particleEntity, which becomes the first child of the group.
            meshEntity = meshEntity
                .Update(out var particleEntity);
            // The group's child spread always has two entries. The second is a default (null)
            // entity, so only the particle entity carries content.
            var groupBuilder = CollectionBuilders.GetBuilder<global::Stride.Engine.Entity>(__pin_group_Child_In_CWEpV5YmdLzOPk0lqkD6xH, 2);
            groupBuilder.Add(particleEntity);
            groupBuilder.Add(default(global::Stride.Engine.Entity));
            var groupChildren = groupBuilder.Commit();
            var group = __p_CWEpV5YmdLzOPk0lqkD6xH
                .SetChildren(groupChildren);
            group = group
                .SetEnabled(true);
            group = group
                .Update(out var groupEntity);
            var directionalLight = __p_Fy0ALtNtdRnNVwxwMnyoeA
                .SetEnabled(true);
            directionalLight = directionalLight
                .Update(true, out var lightEntity);
            // The scene's child spread holds four entries: the group entity, the directional
            // light's entity and two default entities.
            var sceneBuilder = CollectionBuilders.GetBuilder<global::Stride.Engine.Entity>(__pin_group_Child_In_EcEjbK94DZeP4aoxuhWIV6, 4);
            sceneBuilder.Add(groupEntity);
            sceneBuilder.Add(lightEntity);
            sceneBuilder.Add(default(global::Stride.Engine.Entity));
            sceneBuilder.Add(default(global::Stride.Engine.Entity));
            var sceneChildren = sceneBuilder.Commit();
            // The root scene's Update produces sceneInstance, which is the scene the scene texture
            // renders.
            var rootScene = __p_EcEjbK94DZeP4aoxuhWIV6
                .Update(sceneChildren, __v_Lyvagyo09sROQ3M5NSoHqH, true, out var sceneInstance);
            // The camera is set up only from constants and stored __v_ values, so none of the
            // emitter's inputs move or zoom it.
            var camera = __p_Iot1YybICCMPaavDSKabS6
                .Update(true, __v_I5B8q48m9JcOvI3B5s4IsI, __v_JZhhLpyGN5uLNalgSu8rSr, 0.37, 17.37f, false, 1f, 0.05f, 100f, false, true, out var cameraEntity);
            global::Stride.Rendering.Images.IPostProcessingEffects postEffects = null;
            // Renders sceneInstance through cameraEntity at outputSize, with sourceColor1 passed
            // right after the camera and postEffects passed as null. The texture output is stored
            // into TextureOut at the end.
            var sceneTexture = __p_UPQr2txtnXXQLjWOvT9WY4
                .Update(sceneInstance, outputSize, cameraEntity, sourceColor1, true, postEffects, true, __v_PzfcVFY0Mz4Pvj6xKMDx5t, __v_AD3WDplNiA3L90vWtTKjnP, __v_A0R28rMu6m0LoJMrP0AQdO, _VL_Stride_Engine_.Stride.Input.EditMode_C.CreateDefault(), "VLEffectMain", __v_PIQpbfGJ2MSMk9KkJWglK7, true, out var texture, out var depthTexture);
            // The emission side starts here. This loop index graph drives the random position, and
            // a second loop index instance further down drives the random size.
            var emitLoopIndex = __p_GyXqmbByOOQMGfqhQIDBnS
                .GetGraph(out var loopIndexNode);
            // LinearSpread is called with directionX and a count of 2. Items 0 and 1 become minX
            // and maxX. ValueOrDefault yields 0 for an index that is missing, so a shorter spread
            // leaves those bounds at 0. The same steps follow for directionY.
            var linearSpreadX = __p_SLKVJZPX2KrNDpM4kKIfbc
                .Update(directionX, 1f, __v_LyehaKXwvcbQFK9cmYcGHW, 0f, 2, out var spreadX);
            _VL_Collections_.Collections.Spread._Operations_.Decons<float>(spreadX, out var spreadXItems);
            var minX = VL.Core.CompilerServices.CollectionExtensions.ValueOrDefault<float>((IReadOnlyList<float>)spreadXItems, 0);
            var maxX = VL.Core.CompilerServices.CollectionExtensions.ValueOrDefault<float>((IReadOnlyList<float>)spreadXItems, 1);
            var linearSpreadY = __p_OaycKPsXy1HM64eL5UjEfW
                .Update(directionY, 1f, __v_GkYDd3nQOBCM0kPPG1Xxoe, 0f, 2, out var spreadY);
            _VL_Collections_.Collections.Spread._Operations_.Decons<float>(spreadY, out var spreadYItems);
            var minY = VL.Core.CompilerServices.CollectionExtensions.ValueOrDefault<float>((IReadOnlyList<float>)spreadYItems, 0);
            var maxY = VL.Core.CompilerServices.CollectionExtensions.ValueOrDefault<float>((IReadOnlyList<float>)spreadYItems, 1);
            // The two corners bound the box for the random position. Its x and y ranges follow the
            // direction spreads, while its z range is fixed at -0.5 to 0.5 whatever the inputs
            // are.
            _CoreLibBasics_._3D.Vector3._Operations_.Vector_Join(minX, minY, -0.5f, out var minCorner);
            var minCornerNode = CompilationHelper.SetAndReturn<Fuse.ShaderNode<Vector3>, Vector3>(__monadicValue_DgkkdVryk5lPddsYGcCCnH, minCorner);
            _CoreLibBasics_._3D.Vector3._Operations_.Vector_Join(maxX, maxY, 0.5f, out var maxCorner);
            var maxCornerNode = CompilationHelper.SetAndReturn<Fuse.ShaderNode<Vector3>, Vector3>(__monadicValue_LxkNYD8YFAOODX0kPXG0bM, maxCorner);
            // A random Vector3 between minCornerNode and maxCornerNode, driven by the loop index
            // node.
            var randomPosition = __p_P0Vb6yiYEMrQG22OF88rmV
                .Update(true, loopIndexNode, -1, false, minCornerNode, maxCornerNode, __v_R84GarnQ1JxLpxUacWQ7mj, out var randomPositionNode, out var randomPositionExtraNode);
            // emitCount is countX × countY, for example 4 × 3 = 12. The same value sizes the
            // strength spread and is handed to the amount emitter.
            _CoreLibBasics_.Primitive.Integer32._Operations_.OperatorMultiply(countX, countY, out var emitCount);
            // Fills a spread with emitCount copies of strength, using the stored spread field as
            // the builder source. For 12 and a strength of 2 it holds twelve 2s. A zero or
            // negative emitCount skips the loop and commits an empty spread.
            var strengthBuilder = CollectionBuilders.GetBuilder<float>(__cp_Mh7IOpFYmbuL5vmo8SEbyJ, 16);
            Spread<float> strengthValues;
            try
            {
                for (int i = 0; i < emitCount; i++)
                {
                    strengthBuilder.Add(strength);
                }
            }
            finally
            {
                // Commit sits in finally, so the builder is committed and strengthValues assigned
                // even if an Add throws.
                strengthValues = strengthBuilder.Commit();
            }
            // The strength spread is uploaded through a dynamic buffer. BufferIn then exposes the
            // resulting buffer as the float buffer input strengthInput.
            var dynamicBuffer = __p_SRcM8ASEUQSNfYW8Pabtzy
                .Update<_LorroZa4M3DMPlayerM1_5_2_.__AdaptiveImplementations__EKaxnpfvtpUM8xh9SacZ1z>(strengthValues, 0, 0, false, false, false, false, false, true, out var strengthBuffer, out var bufferRecreated);
            var bufferIn = __p_Hl6WAlvBa4JLttlTEP0ZTk
                .Update(strengthBuffer, __v_SVDNvaw6asMLPDnGUW5U1V, out var bufferInput);
            Fuse.compute.IBufferInput<float> strengthInput = bufferInput;
            var emitCycleIndex = __p_IKHTxog3dcFPfP0RjlhqgD
                .GetGraph(out var cycleIndexNode);
            // GetItem reads the strength entry at the emit cycle index, with 0f as its third
            // argument.
            var getItem = __p_Ec2HrRrQVsDM8j5lcYqOSN
                .Update(strengthInput, cycleIndexNode, 0f, __v_TKAxdmqPDZKPlEjL822Fiy, out var strengthNode);
            // Scales the random position by that strength. Since every entry equals strength, a
            // sampled point of (1, 1, 0.5) with a strength of 2 becomes (2, 2, 1).
            var scalePosition = __p_MEYItRICy1cMqO8XKit5zT
                .Update(randomPositionNode, strengthNode, out var scaledPositionNode);
            var radiusNode = CompilationHelper.SetAndReturn<Fuse.ShaderNode<float>, float>(__monadicValue_UGcvXlhVLQ6NLAh5m43GFR, radius);
            // sphereOffset is (widthX, 0, 0). It goes to the sphere random node as a shader node,
            // together with radiusNode.
            _CoreLibBasics_._3D.Vector3._Operations_.Vector_Join(widthX, 0f, 0f, out var sphereOffset);
            var sphereOffsetNode = CompilationHelper.SetAndReturn<Fuse.ShaderNode<Vector3>, Vector3>(__monadicValue_SmJCf4AxCtnPFGvfp10gGK, sphereOffset);
            // The sphere random also takes several stored __v_ values. Its sphereRandomNode goes
            // into the emit node alongside the scaled position.
            var sphereRandom = __p_N2yCAa2O2b1LCAtscP8Tuj
                .Update(__v_IPB0QCCsxc7MDywkKrvysT, radiusNode, true, sphereOffsetNode, __v_Vhgj0Nqd7DINTWxJbAWtb9, false, __v_OGDt1dnYtPgLhbc4xP2EQQ, __v_G9lVMoh35bFLV7oMWMcQwv, __v_JTWDriotlbSM8JVONKtPkw, __v_RM1sDDoSqRvQTThP04pAUR, __v_Jttp7i0GFdfMCtbMeU6QO3, false, out var sphereRandomNode);
            var emitLoopIndexForSize = __p_D7rFvrznPqDOIXxP3TUuvY
                .GetGraph(out var sizeLoopIndexNode);
            // A random float from its own loop index, with size as the second range input. It gets
            // true where the position random gets false in the same argument position.
            var randomSize = __p_UxuxtuJOfbmOoDyiOYhhcw
                .Update(true, sizeLoopIndexNode, -1, true, __v_KmDV9ZtgydPLAjz01Bxcfx, size, __v_GdcNrCOwLTlMT7vNPPCCoM, out var randomSizeNode, out var randomSizeExtraNode);
            var lifetimeNode = CompilationHelper.SetAndReturn<Fuse.ShaderNode<float>, float>(__monadicValue_D9eSLx1gNhoPxNWDGYJHKo, lifetime);
            // Collects sphereRandomNode, scaledPositionNode, randomSizeNode and lifetimeNode,
            // together with stored __v_ values, into one GpuVoid emitNode.
            var setCommonAttributes = __p_EwV4INyILs3PCy8GF2yOe6
                .Update(_Fuse_Core_.Fuse.ShaderNode._Operations_.CreateDefault<Fuse.GpuStruct>(), __v_Pk2H7DmyB8FPUWMr8Pb5C8, sphereRandomNode, scaledPositionNode, __v_LJqPCdjfcmLLNIBSzgXCS0, randomSizeNode, __v_PZ1YT7fiXn6MqEc6Nxhg4K, __v_CFwdKgMSMglMaPdNZTGZsw, __v_GXtplEo8hUFNzooa5MzdUM, __v_Lu7dX2HED7dL0MLBu6XsVu, lifetimeNode, __v_KN8g7tAF57fNcb5Y4G1IWe, true, _Fuse_Core_.Fuse.ShaderNode._Operations_.CreateDefault<GpuVoid>(), true, out var emitNode);
            // The amount emitter is given emitCount and emitNode, and its instance is used as an
            // IEmitter_I.
            var amountEmitter = __p_Pm0evYdJbz2L8I3G81NpyB
                .Update(emitCount, emitNode, true, out var emitterInfo, out var emitterWarning);
            _Fuse_Compute_.Fuse.Compute.Emission.IEmitter_I emitter = amountEmitter;
            // The emission stage takes a spread of emitters. Here that spread holds a single
            // entry.
            var emitterBuilder = CollectionBuilders.GetBuilder<_Fuse_Compute_.Fuse.Compute.Emission.IEmitter_I>(__pin_group_Emitter_In_Jej3QiGZm5RNZiqUsTSV76, 1);
            emitterBuilder.Add(emitter);
            var emitters = emitterBuilder.Commit();
            // The emission stage yields emissionPool, which serves as the first compute stage
            // provider in the stage group.
            var emissionStage = __p_Jej3QiGZm5RNZiqUsTSV76
                .Update(emitters, _Fuse_Core_.Fuse.ShaderNode._Operations_.CreateDefault<GpuVoid>(), true, out var emissionPool);
            IComputeStageProvider_I emissionStageProvider = emissionPool;
            // The force vector comes from ForceX, ForceY and ForceZ as they were stored before
            // this call.
            _CoreLibBasics_._3D.Vector3._Operations_.Vector_Join(forceX, forceY, forceZ, out var force);
            var forceNode = CompilationHelper.SetAndReturn<Fuse.ShaderNode<Vector3>, Vector3>(__monadicValue_VXawbqEgj9yMBeU5XexgFe, force);
            var blendStartNode = CompilationHelper.SetAndReturn<Fuse.ShaderNode<float>, float>(__monadicValue_F8lRCczh2gAM4qgUunjKvF, blendStartValue);
            // Maps adsr from the range 0..1 onto 0..100, so 0.25 becomes 25. mappedAdsr feeds both
            // blend-over-lifetime nodes and is compared and stored at the end.
            _CoreLibBasics_.Math.Ranges.Generic._Operations_.Map<float, _LorroZa4M3DMPlayerM1_5_2_.__AdaptiveImplementations__EKaxnpfvtpUM8xh9SacZ1z>(adsr, 0f, 1f, 0f, 100f, out var mappedAdsr);
            var adsrNode = CompilationHelper.SetAndReturn<Fuse.ShaderNode<float>, float>(__monadicValue_C6yrQFuOSbkLLZVau4ZsgJ, mappedAdsr);
            var blendEndNode = CompilationHelper.SetAndReturn<Fuse.ShaderNode<float>, float>(__monadicValue_MngtcbDSD73LuL5lJ152uP, blendEndValue);
            // The fade blend gets the blend start, the mapped adsr and the blend end, in that
            // order. The noise blend below gets the mapped adsr first, then its own start and end,
            // so the argument positions differ between the two blends.
            var fadeBlend = __p_UMekkhoiQPWMEqJcAIYPt7
                .Update(blendStartNode, adsrNode, blendEndNode, out var blendedNode);
            // The directional force combines forceNode, blendedNode and forceToggle into one
            // GpuVoid node.
            var directionalForce = __p_CXVPdvJdqMqOay2tVzImDs
                .Update(forceNode, blendedNode, forceToggle, false, false, __v_RMUl6o4VsX0MBX1NTgzA1k, false, true, out var directionalForceNode);
            var noiseAmountNode = CompilationHelper.SetAndReturn<Fuse.ShaderNode<float>, float>(__monadicValue_HCQXJ3LvEdhLin0fApyKoD, noiseAmount);
            var noiseAdsrNode = CompilationHelper.SetAndReturn<Fuse.ShaderNode<float>, float>(__monadicValue_NXoolDGABAKOM8KrTgzgbx, mappedAdsr);
            var noiseBlendStartNode = CompilationHelper.SetAndReturn<Fuse.ShaderNode<float>, float>(__monadicValue_Reg1TOwA31WOtIZCaFW8NO, blendStartValue);
            var noiseBlendEndNode = CompilationHelper.SetAndReturn<Fuse.ShaderNode<float>, float>(__monadicValue_F8JaOs0zw5OMfedAoImR1f, noiseBlendEndValue);
            var noiseBlend = __p_CTMHNd0LQhFQPX5dQoAeUI
                .Update(noiseAdsrNode, noiseBlendStartNode, noiseBlendEndNode, out var noiseBlendNode);
            // GetValue is called on the instance Step returned, after the step with
            // integratorInput. The value read therefore includes this call's step, and it becomes
            // timeNode for the noise force.
            var integrator = __p_Ua9wbEoxnB1N58XFqYiQQx
                .Step<_LorroZa4M3DMPlayerM1_5_2_.__AdaptiveImplementations__EKaxnpfvtpUM8xh9SacZ1z>(integratorInput);
            integrator = integrator
                .GetValue(out var integratedValue);
            var timeNode = CompilationHelper.SetAndReturn<Fuse.ShaderNode<float>, float>(__monadicValue_JLrRc0cjkU5Ml38OO1RnUm, integratedValue);
            // The noise force combines noiseAmountNode, noiseBlendNode and timeNode with stored
            // __v_ values.
            var noiseForce = __p_UNEwtRTl8h4LZvRKIipPgy
                .Update(noiseAmountNode, __v_PKt3G866kehMjpmE1dC4bc, __v_Ackh0UBFbcmLCOfYjuSZ73, __v_UF5P8RKIbt4Oi5PGhoePxV, noiseBlendNode, false, false, false, timeNode, __v_Lwy1Tk7GAEQLJebMxYiKCD, false, true, out var noiseForceNode);
            var drag = __p_Nv9OohFGd1CNjxvoFeGbg4
                .Update(__v_E0xIaLFPqnvLmmtQf9HQ2k, __v_E3vyDFPicgeL3ahEmZVjwn, true, out var dragNode);
            // The three-item simulation spread holds the directional force, the noise force and
            // the drag, in that order.
            var simulationBuilder = CollectionBuilders.GetBuilder<Fuse.ShaderNode<GpuVoid>>(__pin_group_Input_In_NE4l6vyrLyZQUg3LnfY43u, 3);
            simulationBuilder.Add(directionalForceNode);
            simulationBuilder.Add(noiseForceNode);
            simulationBuilder.Add(dragNode);
            var simulationInputs = simulationBuilder.Commit();
            // The group turns the spread into simulationNode, which the simulation stage wraps
            // into computeStage.
            var simulationGroup = __p_NE4l6vyrLyZQUg3LnfY43u
                .Update(simulationInputs, true, out var simulationNode);
            var simulationStage = __p_Os2pguwMHX7OvyOSEYfOKa
                .Update(simulationNode, __v_MZki2fvMiXBMCYEBqDFD1g, __v_D8jaeq8JFvTQArkdyo7qHS, _Fuse_Core_.Fuse.ShaderNode._Operations_.CreateDefault<GpuVoid>(), __v_IIJ8IEWtG4vOzvvnhLsuEQ, __v_Bwk6LUtAJ2ALaidiLdM1pR, true, out var computeStage, out var stageInfo, out var stageWarning);
            IComputeStageProvider_I simulationStageProvider = computeStage;
            // The stage group lists the emission stage first and the simulation stage second, in
            // the order they are added here.
            var stageGroupBuilder = CollectionBuilders.GetBuilder<IComputeStageProvider_I>(__pin_group_Compute_Stage_In_Qaw6r7nbp8kOfpyknlG6li, 2);
            stageGroupBuilder.Add(emissionStageProvider);
            stageGroupBuilder.Add(simulationStageProvider);
            var stageGroupInputs = stageGroupBuilder.Commit();
            var stageGroup = __p_Qaw6r7nbp8kOfpyknlG6li
                .Update(stageGroupInputs, out var stageGroupOutput);
            IComputeStageProvider_I stageGroupProvider = stageGroupOutput;
            // The compute system receives the stage group plus a default second entry. Like every
            // other node, its returned instance is compared and stored below.
            var systemBuilder = CollectionBuilders.GetBuilder<IComputeStageProvider_I>(__pin_group_Compute_Stage_In_IwIUpuKselVM7M8OvFZfal, 2);
            systemBuilder.Add(stageGroupProvider);
            systemBuilder.Add(default(IComputeStageProvider_I));
            var systemStages = systemBuilder.Commit();
            var computeSystem = __p_IwIUpuKselVM7M8OvFZfal
                .Update(false, systemStages, true, out var computeSystemOutput, out var computeSystemFlag);
            _CoreLibBasics_.Control._Operations_.Switch_Boolean<float>(false, switchValueA, switchValueB, out var switchedValue);
            // The output is the texture stored on entry, not the texture rendered by this call.
            TextureOut_Out = previousTexture;
            // result starts as this. It is replaced only in the immutable branch, and only when
            // something differs.
            var result = this;
            // In an immutable context this object must not change, so a new copy carries any
            // difference.
            if (__GetContext__().IsImmutable)
            {
                TCEmiter_N5OGpo63sOFNDUF05bx7BZ updated;
                // Compares each input with its field, and each node instance or spread returned
                // above with the field it came from. Nodes are reassigned from their own return
                // values, so a node that handed back a different instance makes the test fail.
                // Value types use ==, and everything else uses EqualityComparer.Default.
                if (Enable_In == Enable &&
                    outputsize_In == outputsize &&
                    EqualityComparer<Color4>.Default.Equals(SourceColor1_In, SourceColor1) &&
                    EqualityComparer<Color4>.Default.Equals(SourceColor2_In, SourceColor2) &&
                    Adsr_In == Adsr &&
                    CountX_In == CountX &&
                    CountY_In == CountY &&
                    WidthX_In == WidthX &&
                    EqualityComparer<Fuse.ShaderNode<float>>.Default.Equals(Size_In, Size) &&
                    Strenght_In == Strenght &&
                    Radius_In == Radius &&
                    Lifetime_In == Lifetime &&
                    ForceX_In == ForceX &&
                    ForceY_In == ForceY &&
                    ForceZ_In == ForceZ &&
                    DirectionX_In == DirectionX &&
                    DirectionY_In == DirectionY &&
                    lifetime == __slot_DKrcVK1HyFvLMLtDgq7sDq &&
                    EqualityComparer<_Fuse_Compute_.Fuse.Compute.StructuredBufferResource_C>.Default.Equals(particleBuffer, __p_TgIwPx2f5WDPbKdw0RZWrv) &&
                    EqualityComparer<_Fuse_Compute_.Fuse.Compute.Draw.BufferToMesh_L6ofE10EKRFPXyM183gjGT>.Default.Equals(bufferToMesh, __p_KkjWrR8v7atNTRlDsEUA9j) &&
                    EqualityComparer<_VL_Stride_Engine_.Stride.Models.MeshEntity_C>.Default.Equals(meshEntity, __p_SEperBuiGHPMUzHSxgJoqv) &&
                    EqualityComparer<_Fuse_Core_.Fuse.Color.HSVToRGB_Channels_LgezbXcHC7PLqqSluIwRcR>.Default.Equals(hsvToRgb, __p_EGIMlEj9zKDQae7HPXM5Ch) &&
                    EqualityComparer<_Fuse_Particles_.Fuse.Particles.Operation.AgeOverLifeTime_L63dVGA8FhRMrtDsWIyrMT>.Default.Equals(ageOverLifetime, __p_QBNFl6Zm8WfNVAgJIfTYkG) &&
                    EqualityComparer<_Fuse_Core_.Fuse.Math.OneMinus_QMw7IHFAgP9OkQBC72hmSJ<float>>.Default.Equals(oneMinus, __p_OwMCkJEYGkfQSmsuA8nxaR) &&
                    brightness == __slot_Q2T6xE6bMfHLjauO28lKsN &&
                    EqualityComparer<Spread<Fuse.ShaderNode<float>>>.Default.Equals(multiplyInputs, __pin_group_Input_In_KZ6z177M5CxPdecjDMKsjz) &&
                    EqualityComparer<_Fuse_Core_.Fuse.Math.OperatorMultiply_S8ypZxrZnIzNwIpW0o8HQD<float>>.Default.Equals(multiply, __p_KZ6z177M5CxPdecjDMKsjz) &&
                    EqualityComparer<Spread<Fuse.ShaderNode<float>>>.Default.Equals(plusInputs, __pin_group_Input_In_NpIegjKsjDkNEEuuVywoGr) &&
                    EqualityComparer<_Fuse_Core_.Fuse.Math.OperatorPlus_OVTxmzeKa8gLqljuXoVH3N<float>>.Default.Equals(plus, __p_NpIegjKsjDkNEEuuVywoGr) &&
                    EqualityComparer<_Fuse_Core_.Fuse.Value.Join.xyzPw_join_LuCre0d4cugMBMWfdgaftD>.Default.Equals(joinRgbAlpha, __p_OnlBGUpvSWVOVCNVeTI73h) &&
                    EqualityComparer<_Fuse_Core_.Fuse.Value.Split.xyzMw_split_NNUInlS7dWbLBny7OHq7Ue>.Default.Equals(splitXyzW, __p_HtabV1cBRE2NXI2wvBysVN) &&
                    EqualityComparer<_Fuse_Core_.Fuse.Value.Split.xyMz_split_Iplg6QwdJa7ODpEOno1vnX>.Default.Equals(splitXyZ, __p_FMJwqDib2tkNvM01tQRwBN) &&
                    EqualityComparer<_Fuse_Core_.Fuse.Value.Join.xyPz_join_LzyWgluOflJPfTrlUqSgfe>.Default.Equals(joinXyZ, __p_ToRyIYeBw8kNIhxIK1GPqx) &&
                    EqualityComparer<_Fuse_Core_.Fuse.Value.Join.xyzPw_join_LuCre0d4cugMBMWfdgaftD>.Default.Equals(joinColor, __p_KBZs01CLmjPLxkqmzAabYy) &&
                    EqualityComparer<_Fuse_Material_.Fuse.Material.ColorMaterial_Fuse_RzYozbDE3MaM0HuWmWJRzh>.Default.Equals(colorMaterial, __p_CiB3DMo9LLXPcizBWXyHhy) &&
                    EqualityComparer<_Fuse_Particles_.Fuse.Particles.Operation.IsAlive_KGqvrs1TtEfPDsR8MtWdww>.Default.Equals(isAlive, __p_B7U6x5UYcZkMRxkaivH338) &&
                    EqualityComparer<_Fuse_Particles_.Fuse.Particles.Attribute.Position_Particle_CEiOnDJHusvPHFCuGCMJpG>.Default.Equals(positionAttribute, __p_FokKLjFa2vqPqYN04oIkvI) &&
                    EqualityComparer<_Fuse_Particles_.Fuse.Particles.Attribute.Size_Particle_PU7rrzAob6oOOELRssVZS9>.Default.Equals(sizeAttribute, __p_VR6kb57YCLLMzdOm7EhvfX) &&
                    EqualityComparer<_Fuse_Draw_.Fuse.Draw.Sprite_MaterialExtension_PXaGMZSI98LNrXp5bZMtPi>.Default.Equals(sprite, __p_P7wUSY3nX6mLETTfknmt3b) &&
                    EqualityComparer<Spread<global::Stride.Engine.Entity>>.Default.Equals(groupChildren, __pin_group_Child_In_CWEpV5YmdLzOPk0lqkD6xH) &&
                    EqualityComparer<_VL_Stride_Engine_.Stride.Group_TqwCZl6Gra4OmgvUg1POgm>.Default.Equals(group, __p_CWEpV5YmdLzOPk0lqkD6xH) &&
                    EqualityComparer<_VL_Stride_Engine_.Stride.Lights.DirectionalLight_C>.Default.Equals(directionalLight, __p_Fy0ALtNtdRnNVwxwMnyoeA) &&
                    EqualityComparer<Spread<global::Stride.Engine.Entity>>.Default.Equals(sceneChildren, __pin_group_Child_In_EcEjbK94DZeP4aoxuhWIV6) &&
                    EqualityComparer<_VL_Stride_Engine_.Stride.RootScene>.Default.Equals(rootScene, __p_EcEjbK94DZeP4aoxuhWIV6) &&
                    EqualityComparer<_VL_Stride_Engine_.Stride.Cameras.Camera_QRfqT4IsxfkM7U2j8L63NZ>.Default.Equals(camera, __p_Iot1YybICCMPaavDSKabS6) &&
                    EqualityComparer<_VL_Stride_Engine_.Stride.SceneTexture_RGBu8fwahWlPxApKEZ7jTp>.Default.Equals(sceneTexture, __p_UPQr2txtnXXQLjWOvT9WY4) &&
                    EqualityComparer<global::Stride.Graphics.Texture>.Default.Equals(texture, TextureOut) &&
                    EqualityComparer<_Fuse_Particles_.Fuse.Particles.Emitter.EmitLoopIndex_Global_Ech84iusDEAN1jNX3Byw3H>.Default.Equals(emitLoopIndex, __p_GyXqmbByOOQMGfqhQIDBnS) &&
                    EqualityComparer<_VL_Collections_.Collections.Spread.LinearSpread_UXyN8H5ad7xPndIfMqu94V>.Default.Equals(linearSpreadX, __p_SLKVJZPX2KrNDpM4kKIfbc) &&
                    EqualityComparer<_VL_Collections_.Collections.Spread.LinearSpread_UXyN8H5ad7xPndIfMqu94V>.Default.Equals(linearSpreadY, __p_OaycKPsXy1HM64eL5UjEfW) &&
                    minCorner == __slot_OZXOMmJBVlxLXqD5jipZ46 &&
                    maxCorner == __slot_Ss4uHJzBcMgL39qACBSb8t &&
                    EqualityComparer<_Fuse_Compute_.Fuse.Compute.Random.Random_FvbmIEoLcuHNtb2NXi46nC<Vector3>>.Default.Equals(randomPosition, __p_P0Vb6yiYEMrQG22OF88rmV) &&
                    EqualityComparer<Spread<float>>.Default.Equals(strengthValues, __cp_Mh7IOpFYmbuL5vmo8SEbyJ) &&
                    EqualityComparer<_VL_Stride_Graphics_.Stride.Buffers.DynamicBuffer_C82b44KM7nmOgoP82JqMWO<Spread<float>>>.Default.Equals(dynamicBuffer, __p_SRcM8ASEUQSNfYW8Pabtzy) &&
                    EqualityComparer<_Fuse_Core_.Fuse.Buffer.BufferIn_NEUE8YxaDc2N6fFEXeeGN0<float>>.Default.Equals(bufferIn, __p_Hl6WAlvBa4JLttlTEP0ZTk) &&
                    EqualityComparer<_Fuse_Particles_.Fuse.Particles.Emitter.EmitCycleIndex_Global_HnSx09J5ntkMbC4DdFquW3>.Default.Equals(emitCycleIndex, __p_IKHTxog3dcFPfP0RjlhqgD) &&
                    EqualityComparer<_Fuse_Core_.Fuse.Buffer.GetItem_Buffer_G3FiT4EqKrAPD8qb94HwxM<float>>.Default.Equals(getItem, __p_Ec2HrRrQVsDM8j5lcYqOSN) &&
                    EqualityComparer<_Fuse_Core_.Fuse.Math.OperatorMultiply_Scalar_Vx7jTRYcUVjLTKSQmsKeWG<Vector3>>.Default.Equals(scalePosition, __p_MEYItRICy1cMqO8XKit5zT) &&
                    radius == __slot_ERGSgGZg8CKNXPOx8z64gZ &&
                    EqualityComparer<_Fuse_Compute_.Fuse.Compute.Random.SphereRandom_Compute_C>.Default.Equals(sphereRandom, __p_N2yCAa2O2b1LCAtscP8Tuj) &&
                    EqualityComparer<_Fuse_Particles_.Fuse.Particles.Emitter.EmitLoopIndex_Global_Ech84iusDEAN1jNX3Byw3H>.Default.Equals(emitLoopIndexForSize, __p_D7rFvrznPqDOIXxP3TUuvY) &&
                    EqualityComparer<_Fuse_Compute_.Fuse.Compute.Random.Random_FvbmIEoLcuHNtb2NXi46nC<float>>.Default.Equals(randomSize, __p_UxuxtuJOfbmOoDyiOYhhcw) &&
                    EqualityComparer<_Fuse_Particles_.Fuse.Particles.Util.SetCommonAttributes_MZS9C1oRSfnPE9yopmJ6hF>.Default.Equals(setCommonAttributes, __p_EwV4INyILs3PCy8GF2yOe6) &&
                    EqualityComparer<_Fuse_Compute_.Fuse.Compute.Emission.AmountEmitter_C>.Default.Equals(amountEmitter, __p_Pm0evYdJbz2L8I3G81NpyB) &&
                    EqualityComparer<Spread<_Fuse_Compute_.Fuse.Compute.Emission.IEmitter_I>>.Default.Equals(emitters, __pin_group_Emitter_In_Jej3QiGZm5RNZiqUsTSV76) &&
                    EqualityComparer<_Fuse_Particles_.Fuse.Particles.EmissionStage_CEaMpWmo9LQMlYcw2mejAJ>.Default.Equals(emissionStage, __p_Jej3QiGZm5RNZiqUsTSV76) &&
                    mappedAdsr == __slot_JNEw0VyY7fbPGEf9dzxwYH &&
                    EqualityComparer<_Fuse_Particles_.Fuse.Particles.Operation.BlendOverLifetime_MnQaEOA3UWYMWMmj73yyit>.Default.Equals(fadeBlend, __p_UMekkhoiQPWMEqJcAIYPt7) &&
                    EqualityComparer<_Fuse_Particles_.Fuse.Particles.Force.DirectionalForce_SRGFvSYkyt4QQgbRAlQwoX>.Default.Equals(directionalForce, __p_CXVPdvJdqMqOay2tVzImDs) &&
                    EqualityComparer<_Fuse_Particles_.Fuse.Particles.Operation.BlendOverLifetime_MnQaEOA3UWYMWMmj73yyit>.Default.Equals(noiseBlend, __p_CTMHNd0LQhFQPX5dQoAeUI) &&
                    EqualityComparer<_CoreLibBasics_.Animation.FrameBased.Integrator_THHkpncME3nNMZHt1mZTtJ<float>>.Default.Equals(integrator, __p_Ua9wbEoxnB1N58XFqYiQQx) &&
                    EqualityComparer<_Fuse_Particles_.Fuse.Particles.Force.NoiseForce_Hojxwclm7NWOMZ6JP4cQE9>.Default.Equals(noiseForce, __p_UNEwtRTl8h4LZvRKIipPgy) &&
                    EqualityComparer<_Fuse_Particles_.Fuse.Particles.Force.Drag_S9AXBZJlAViNkVADYcxoFw>.Default.Equals(drag, __p_Nv9OohFGd1CNjxvoFeGbg4) &&
                    EqualityComparer<Spread<Fuse.ShaderNode<GpuVoid>>>.Default.Equals(simulationInputs, __pin_group_Input_In_NE4l6vyrLyZQUg3LnfY43u) &&
                    EqualityComparer<_Fuse_Core_.Fuse.Compute.Group_GpuVoid_UB8zgoFRtRqP99PZ3ohiED>.Default.Equals(simulationGroup, __p_NE4l6vyrLyZQUg3LnfY43u) &&
                    EqualityComparer<_Fuse_Particles_.Fuse.Particles.SimulationStage_EIlVJq70ygtOE9BfvLnEps>.Default.Equals(simulationStage, __p_Os2pguwMHX7OvyOSEYfOKa) &&
                    EqualityComparer<Spread<IComputeStageProvider_I>>.Default.Equals(stageGroupInputs, __pin_group_Compute_Stage_In_Qaw6r7nbp8kOfpyknlG6li) &&
                    EqualityComparer<_Fuse_Compute_.Fuse.Compute.Group_ComputeStage_TN2ZhYLVq1DPEe1uBPz52U>.Default.Equals(stageGroup, __p_Qaw6r7nbp8kOfpyknlG6li) &&
                    EqualityComparer<Spread<IComputeStageProvider_I>>.Default.Equals(systemStages, __pin_group_Compute_Stage_In_IwIUpuKselVM7M8OvFZfal) &&
                    EqualityComparer<_Fuse_Compute_.Fuse.Compute.ComputeSystem_OcnSqFk9cjmLBn6rq0dhKT>.Default.Equals(computeSystem, __p_IwIUpuKselVM7M8OvFZfal) &&
                    countX == __slot_Db4Ds4AqLgnNYAEkbKMQAs &&
                    countY == __slot_RoOC4SOwAVZLyI8Kl2VnTd &&
                    adsr == __slot_KTEBVJJPGB8OuFYOLZPWfH
                )
                {
                    // Nothing differs, so the same instance is returned.
                    updated = result;
                }
                else
                {
                    // The copy is built from this object, then takes the new inputs and every node
                    // instance returned in this call.
                    updated = new TCEmiter_N5OGpo63sOFNDUF05bx7BZ(this);
                    // Inputs stored here become the locals the next call reads at its start.
                    updated.@Enable = Enable_In;
                    updated.@outputsize = outputsize_In;
                    updated.@SourceColor1 = SourceColor1_In;
                    updated.@SourceColor2 = SourceColor2_In;
                    updated.@Adsr = Adsr_In;
                    updated.@CountX = CountX_In;
                    updated.@CountY = CountY_In;
                    updated.@WidthX = WidthX_In;
                    updated.@Size = Size_In;
                    updated.@Strenght = Strenght_In;
                    updated.@Radius = Radius_In;
                    updated.@Lifetime = Lifetime_In;
                    updated.@ForceX = ForceX_In;
                    updated.@ForceY = ForceY_In;
                    updated.@ForceZ = ForceZ_In;
                    updated.@DirectionX = DirectionX_In;
                    updated.@DirectionY = DirectionY_In;
                    // The slot values read at entry, such as lifetime, brightness, the corners and
                    // the counts, are stored so the next comparison can check them.
                    updated.@__slot_DKrcVK1HyFvLMLtDgq7sDq = lifetime;
                    // Node instances returned by this call replace the copied ones, so the copy
                    // carries this frame's node state.
                    updated.@__p_TgIwPx2f5WDPbKdw0RZWrv = particleBuffer;
                    updated.@__p_KkjWrR8v7atNTRlDsEUA9j = bufferToMesh;
                    updated.@__p_SEperBuiGHPMUzHSxgJoqv = meshEntity;
                    updated.@__p_EGIMlEj9zKDQae7HPXM5Ch = hsvToRgb;
                    updated.@__p_QBNFl6Zm8WfNVAgJIfTYkG = ageOverLifetime;
                    updated.@__p_OwMCkJEYGkfQSmsuA8nxaR = oneMinus;
                    updated.@__slot_Q2T6xE6bMfHLjauO28lKsN = brightness;
                    updated.@__pin_group_Input_In_KZ6z177M5CxPdecjDMKsjz = multiplyInputs;
                    updated.@__p_KZ6z177M5CxPdecjDMKsjz = multiply;
                    updated.@__pin_group_Input_In_NpIegjKsjDkNEEuuVywoGr = plusInputs;
                    updated.@__p_NpIegjKsjDkNEEuuVywoGr = plus;
                    updated.@__p_OnlBGUpvSWVOVCNVeTI73h = joinRgbAlpha;
                    updated.@__p_HtabV1cBRE2NXI2wvBysVN = splitXyzW;
                    updated.@__p_FMJwqDib2tkNvM01tQRwBN = splitXyZ;
                    updated.@__p_ToRyIYeBw8kNIhxIK1GPqx = joinXyZ;
                    updated.@__p_KBZs01CLmjPLxkqmzAabYy = joinColor;
                    updated.@__p_CiB3DMo9LLXPcizBWXyHhy = colorMaterial;
                    updated.@__p_B7U6x5UYcZkMRxkaivH338 = isAlive;
                    updated.@__p_FokKLjFa2vqPqYN04oIkvI = positionAttribute;
                    updated.@__p_VR6kb57YCLLMzdOm7EhvfX = sizeAttribute;
                    updated.@__p_P7wUSY3nX6mLETTfknmt3b = sprite;
                    updated.@__pin_group_Child_In_CWEpV5YmdLzOPk0lqkD6xH = groupChildren;
                    updated.@__p_CWEpV5YmdLzOPk0lqkD6xH = group;
                    updated.@__p_Fy0ALtNtdRnNVwxwMnyoeA = directionalLight;
                    updated.@__pin_group_Child_In_EcEjbK94DZeP4aoxuhWIV6 = sceneChildren;
                    updated.@__p_EcEjbK94DZeP4aoxuhWIV6 = rootScene;
                    updated.@__p_Iot1YybICCMPaavDSKabS6 = camera;
                    updated.@__p_UPQr2txtnXXQLjWOvT9WY4 = sceneTexture;
                    // The texture rendered in this call becomes TextureOut, which the next call
                    // returns.
                    updated.@TextureOut = texture;
                    updated.@__p_GyXqmbByOOQMGfqhQIDBnS = emitLoopIndex;
                    updated.@__p_SLKVJZPX2KrNDpM4kKIfbc = linearSpreadX;
                    updated.@__p_OaycKPsXy1HM64eL5UjEfW = linearSpreadY;
                    updated.@__slot_OZXOMmJBVlxLXqD5jipZ46 = minCorner;
                    updated.@__slot_Ss4uHJzBcMgL39qACBSb8t = maxCorner;
                    updated.@__p_P0Vb6yiYEMrQG22OF88rmV = randomPosition;
                    // The committed strength spread becomes the builder source for the next call.
                    updated.@__cp_Mh7IOpFYmbuL5vmo8SEbyJ = strengthValues;
                    updated.@__p_SRcM8ASEUQSNfYW8Pabtzy = dynamicBuffer;
                    updated.@__p_Hl6WAlvBa4JLttlTEP0ZTk = bufferIn;
                    updated.@__p_IKHTxog3dcFPfP0RjlhqgD = emitCycleIndex;
                    updated.@__p_Ec2HrRrQVsDM8j5lcYqOSN = getItem;
                    updated.@__p_MEYItRICy1cMqO8XKit5zT = scalePosition;
                    updated.@__slot_ERGSgGZg8CKNXPOx8z64gZ = radius;
                    updated.@__p_N2yCAa2O2b1LCAtscP8Tuj = sphereRandom;
                    updated.@__p_D7rFvrznPqDOIXxP3TUuvY = emitLoopIndexForSize;
                    updated.@__p_UxuxtuJOfbmOoDyiOYhhcw = randomSize;
                    updated.@__p_EwV4INyILs3PCy8GF2yOe6 = setCommonAttributes;
                    updated.@__p_Pm0evYdJbz2L8I3G81NpyB = amountEmitter;
                    updated.@__pin_group_Emitter_In_Jej3QiGZm5RNZiqUsTSV76 = emitters;
                    updated.@__p_Jej3QiGZm5RNZiqUsTSV76 = emissionStage;
                    updated.@__slot_JNEw0VyY7fbPGEf9dzxwYH = mappedAdsr;
                    updated.@__p_UMekkhoiQPWMEqJcAIYPt7 = fadeBlend;
                    updated.@__p_CXVPdvJdqMqOay2tVzImDs = directionalForce;
                    updated.@__p_CTMHNd0LQhFQPX5dQoAeUI = noiseBlend;
                    updated.@__p_Ua9wbEoxnB1N58XFqYiQQx = integrator;
                    updated.@__p_UNEwtRTl8h4LZvRKIipPgy = noiseForce;
                    updated.@__p_Nv9OohFGd1CNjxvoFeGbg4 = drag;
                    updated.@__pin_group_Input_In_NE4l6vyrLyZQUg3LnfY43u = simulationInputs;
                    updated.@__p_NE4l6vyrLyZQUg3LnfY43u = simulationGroup;
                    updated.@__p_Os2pguwMHX7OvyOSEYfOKa = simulationStage;
                    updated.@__pin_group_Compute_Stage_In_Qaw6r7nbp8kOfpyknlG6li = stageGroupInputs;
                    updated.@__p_Qaw6r7nbp8kOfpyknlG6li = stageGroup;
                    updated.@__pin_group_Compute_Stage_In_IwIUpuKselVM7M8OvFZfal = systemStages;
                    updated.@__p_IwIUpuKselVM7M8OvFZfal = computeSystem;
                    updated.@__slot_Db4Ds4AqLgnNYAEkbKMQAs = countX;
                    updated.@__slot_RoOC4SOwAVZLyI8Kl2VnTd = countY;
                    updated.@__slot_KTEBVJJPGB8OuFYOLZPWfH = adsr;
                }
                // result is now either this or the updated copy.
                result = updated;
            }
            else
            {
                // Mutable context: the same assignments are made on this object, and result stays
                // this.
                Enable = Enable_In;
                outputsize = outputsize_In;
                SourceColor1 = SourceColor1_In;
                SourceColor2 = SourceColor2_In;
                Adsr = Adsr_In;
                CountX = CountX_In;
                CountY = CountY_In;
                WidthX = WidthX_In;
                Size = Size_In;
                Strenght = Strenght_In;
                Radius = Radius_In;
                Lifetime = Lifetime_In;
                ForceX = ForceX_In;
                ForceY = ForceY_In;
                ForceZ = ForceZ_In;
                DirectionX = DirectionX_In;
                DirectionY = DirectionY_In;
                // lifetime is the value read from Lifetime at entry, not Lifetime_In, so this slot
                // trails the input by one call.
                __slot_DKrcVK1HyFvLMLtDgq7sDq = lifetime;
                __p_TgIwPx2f5WDPbKdw0RZWrv = particleBuffer;
                __p_KkjWrR8v7atNTRlDsEUA9j = bufferToMesh;
                __p_SEperBuiGHPMUzHSxgJoqv = meshEntity;
                __p_EGIMlEj9zKDQae7HPXM5Ch = hsvToRgb;
                __p_QBNFl6Zm8WfNVAgJIfTYkG = ageOverLifetime;
                __p_OwMCkJEYGkfQSmsuA8nxaR = oneMinus;
                __slot_Q2T6xE6bMfHLjauO28lKsN = brightness;
                __pin_group_Input_In_KZ6z177M5CxPdecjDMKsjz = multiplyInputs;
                __p_KZ6z177M5CxPdecjDMKsjz = multiply;
                __pin_group_Input_In_NpIegjKsjDkNEEuuVywoGr = plusInputs;
                __p_NpIegjKsjDkNEEuuVywoGr = plus;
                __p_OnlBGUpvSWVOVCNVeTI73h = joinRgbAlpha;
                __p_HtabV1cBRE2NXI2wvBysVN = splitXyzW;
                __p_FMJwqDib2tkNvM01tQRwBN = splitXyZ;
                __p_ToRyIYeBw8kNIhxIK1GPqx = joinXyZ;
                __p_KBZs01CLmjPLxkqmzAabYy = joinColor;
                __p_CiB3DMo9LLXPcizBWXyHhy = colorMaterial;
                __p_B7U6x5UYcZkMRxkaivH338 = isAlive;
                __p_FokKLjFa2vqPqYN04oIkvI = positionAttribute;
                __p_VR6kb57YCLLMzdOm7EhvfX = sizeAttribute;
                __p_P7wUSY3nX6mLETTfknmt3b = sprite;
                __pin_group_Child_In_CWEpV5YmdLzOPk0lqkD6xH = groupChildren;
                __p_CWEpV5YmdLzOPk0lqkD6xH = group;
                __p_Fy0ALtNtdRnNVwxwMnyoeA = directionalLight;
                __pin_group_Child_In_EcEjbK94DZeP4aoxuhWIV6 = sceneChildren;
                __p_EcEjbK94DZeP4aoxuhWIV6 = rootScene;
                __p_Iot1YybICCMPaavDSKabS6 = camera;
                __p_UPQr2txtnXXQLjWOvT9WY4 = sceneTexture;
                // Stores this call's rendered texture for the next call's output.
                TextureOut = texture;
                __p_GyXqmbByOOQMGfqhQIDBnS = emitLoopIndex;
                __p_SLKVJZPX2KrNDpM4kKIfbc = linearSpreadX;
                __p_OaycKPsXy1HM64eL5UjEfW = linearSpreadY;
                __slot_OZXOMmJBVlxLXqD5jipZ46 = minCorner;
                __slot_Ss4uHJzBcMgL39qACBSb8t = maxCorner;
                __p_P0Vb6yiYEMrQG22OF88rmV = randomPosition;
                __cp_Mh7IOpFYmbuL5vmo8SEbyJ = strengthValues;
                __p_SRcM8ASEUQSNfYW8Pabtzy = dynamicBuffer;
                __p_Hl6WAlvBa4JLttlTEP0ZTk = bufferIn;
                __p_IKHTxog3dcFPfP0RjlhqgD = emitCycleIndex;
                __p_Ec2HrRrQVsDM8j5lcYqOSN = getItem;
                __p_MEYItRICy1cMqO8XKit5zT = scalePosition;
                __slot_ERGSgGZg8CKNXPOx8z64gZ = radius;
                __p_N2yCAa2O2b1LCAtscP8Tuj = sphereRandom;
                __p_D7rFvrznPqDOIXxP3TUuvY = emitLoopIndexForSize;
                __p_UxuxtuJOfbmOoDyiOYhhcw = randomSize;
                __p_EwV4INyILs3PCy8GF2yOe6 = setCommonAttributes;
                __p_Pm0evYdJbz2L8I3G81NpyB = amountEmitter;
                __pin_group_Emitter_In_Jej3QiGZm5RNZiqUsTSV76 = emitters;
                __p_Jej3QiGZm5RNZiqUsTSV76 = emissionStage;
                __slot_JNEw0VyY7fbPGEf9dzxwYH = mappedAdsr;
                __p_UMekkhoiQPWMEqJcAIYPt7 = fadeBlend;
                __p_CXVPdvJdqMqOay2tVzImDs = directionalForce;
                __p_CTMHNd0LQhFQPX5dQoAeUI = noiseBlend;
                __p_Ua9wbEoxnB1N58XFqYiQQx = integrator;
                __p_UNEwtRTl8h4LZvRKIipPgy = noiseForce;
                __p_Nv9OohFGd1CNjxvoFeGbg4 = drag;
                __pin_group_Input_In_NE4l6vyrLyZQUg3LnfY43u = simulationInputs;
                __p_NE4l6vyrLyZQUg3LnfY43u = simulationGroup;
                __p_Os2pguwMHX7OvyOSEYfOKa = simulationStage;
                __pin_group_Compute_Stage_In_Qaw6r7nbp8kOfpyknlG6li = stageGroupInputs;
                __p_Qaw6r7nbp8kOfpyknlG6li = stageGroup;
                __pin_group_Compute_Stage_In_IwIUpuKselVM7M8OvFZfal = systemStages;
                __p_IwIUpuKselVM7M8OvFZfal = computeSystem;
                __slot_Db4Ds4AqLgnNYAEkbKMQAs = countX;
                __slot_RoOC4SOwAVZLyI8Kl2VnTd = countY;
                __slot_KTEBVJJPGB8OuFYOLZPWfH = adsr;
            }
            // Callers must keep the returned instance, because in an immutable context it may be a
            // new copy.
            return result;
        }
    }
}
