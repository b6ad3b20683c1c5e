/*
 * Sorts a spread of light descriptions into directional, point and spot lights and builds one
 * Stride entity tree for them on each call to Update. The kind code in each light's last tuple
 * item decides its kind. Every per-light spread is filtered by that kind and run through a loop
 * that keeps node state for each light from call to call. Each light becomes a group of three
 * entities: the light itself, a container carrying a shaft bounding volume, and a box frame. The
 * three kinds are then gathered under one output group. Under an immutable context, changed state
 * goes into fresh clones; otherwise it is written back in place.
 */
using System;
using System.Collections.Generic;
using Stride.Core.Mathematics;
using Stride.Engine;
using VL.Core.Utils;
using VL.Lib.Collections;
using LightParameters = System.Tuple<VL.Lib.Collections.Spread<Stride.Core.Mathematics.Vector3>, VL.Lib.Collections.Spread<Stride.Core.Mathematics.Vector3>, VL.Lib.Collections.Spread<Stride.Core.Mathematics.Vector3>, VL.Lib.Collections.Spread<Stride.Core.Mathematics.Vector3>, VL.Lib.Collections.Spread<float>, VL.Lib.Collections.Spread<float>, VL.Lib.Collections.Spread<Stride.Core.Mathematics.Vector2>>;
using ObjectParameters = System.Tuple<Stride.Core.Mathematics.Vector3, Stride.Core.Mathematics.Vector3, Stride.Core.Mathematics.Vector3, Stride.Core.Mathematics.Vector3, float, float, Stride.Core.Mathematics.Vector2>;
using ImmutableLifetimeManager = VL.AppServices.CompilerServices.Intrinsics.ImmutableLifetimeManager;
using CompilationHelper = VL.AppServices.CompilationHelper;
using VlStride = _VL_Stride_Engine_.Stride;
using TupleOps = _CoreLibBasics_.Primitive.Tuple__7_Items._Operations_;
using Float32Ops = _CoreLibBasics_.Primitive.Float32._Operations_;
using Vector2Ops = _CoreLibBasics_._2D.Vector2._Operations_;
using Vector3Ops = _CoreLibBasics_._3D.Vector3._Operations_;
using RgbaOps = _CoreLibBasics_.Color.RGBA._Operations_;
using TransformOps = _CoreLibBasics_._3D.Transform._Operations_;
using SpreadOps = _VL_Collections_.Collections.Spread._Operations_;
using SequenceOps = _VL_Collections_.Collections.Sequence._Operations_;

#pragma warning disable 219, 162

namespace _LorroZa4M3DMPlayerM1_5_1_.Main
{
    /// <summary>
    /// Node LightsSelector
    /// </summary>
    public sealed partial class LightsSelector_NvYpFpHdLIKNhQEEneepDq : VL.Core.PatchedObject<LightsSelector_NvYpFpHdLIKNhQEEneepDq>, IDisposable
    {
        /// <summary>
        /// Update takes the packed light tuple and its side spreads, and returns the node instance
        /// to keep using. The finished entity comes back in Output_Out. Several side inputs are
        /// read from fields that the previous call stored, not from their _In parameters.
        /// </summary>
        [VL.Core.CompilerServices.ShowCategoryAttribute(true)]
        [VL.Core.CompilerServices.SmellAttribute((VL.Core.SymbolSmell)8)]
        [VL.AppServices.CompilerServices.ElementAttribute(DocumentId = "EKaxnpfvtpUM8xh9SacZ1z", PersistentId = "H7ihM1j01xkMRfNBkfy0u8", Name = "Update")]
        public LightsSelector_NvYpFpHdLIKNhQEEneepDq Update (LightParameters Input_In, [VL.AppServices.CompilerServices.SerializedDefaultValueAttribute("False", false)] bool Show_Helper_In, Spread<float> ProcessedLightFilterTime_In, Spread<float> ProcessedLightAdsr_In, Spread<Matrix> MatrixSpread_In, Spread<LightParameters> LightModifierLive_In, Spread<ObjectParameters> OBJParamsLive_In, out Entity Output_Out)
        {
            // c is the node context. It creates sub-contexts for child nodes and iterators over
            // stored per-light states.
            var c = base.__GetContext__();
            // adsr, lightModifiers, filterTimes, objectParameters and matrices are read from
            // fields that are overwritten with the _In parameters only at the end of this method.
            // Each call therefore builds lights from the side inputs of the previous call: a
            // filter-time spread passed on call N is first used on call N+1.
            var adsr = ProcessedLightAdsr;
            var lightModifiers = LightModifierLive;
            var filterTimes = ProcessedLightFilterTime;
            // One bounding model field feeds all three kinds. The three frame colors are separate
            // per-kind fields, read once here and passed to every box frame of that kind.
            var spotBoundingModel = BoundIngMeshModel;
            var spotFrameColor = __slot_OkSMlUGca0OLjlqZPBnPBB;
            var objectParameters = OBJParamsLive;
            var matrices = MatrixSpread;
            var directionalBoundingModel = BoundIngMeshModel;
            var directionalFrameColor = __slot_BBXAZ74AJkOO6oXSiCISJg;
            var pointBoundingModel = BoundIngMeshModel;
            var pointFrameColor = __slot_HUpd6hJaV7OP8JSnRosBul;

            // Input_In holds seven parallel spreads with one entry per light. typeAndEnabled packs
            // the kind code in X and the enabled value in Y.
            TupleOps.Tuple_Split(Input_In, out var positions, out var directions, out var colors, out var alphaAndAngles, out var intensities, out var ranges, out var typeAndEnabled);

            // Each builder is seeded with the spread stored in its field by the previous call. The
            // committed result is later compared with that same field to decide between cloning
            // this node and updating it in place.
            var directionalMaskBuilder = CollectionBuilders.GetBuilder<bool>(__cp_N8MxzCkolC6NIMhH0TaXKx, 16);
            var pointMaskBuilder = CollectionBuilders.GetBuilder<bool>(__cp_Ugg1ubCMQj1QH5f22aADun, 16);
            var spotMaskBuilder = CollectionBuilders.GetBuilder<bool>(__cp_R0syC0K0C6wQOkpMDQGiFF, 16);
            var enabledBuilder = CollectionBuilders.GetBuilder<float>(__cp_UG8mLdd6AVWLuG5dzZ5h6G, 16);
            Spread<bool> isDirectional, isPoint, isSpot;
            Spread<float> enabledFlags;
            try
            {
                // One pass over typeAndEnabled builds three boolean masks and the enabled list,
                // each as long as typeAndEnabled.
                var typeSpan = VL.Core.CompilerServices.CollectionExtensions.AsSpan<Vector2>(typeAndEnabled);
                for (int i = 0; i < typeSpan.Length; i++)
                {
                    Vector2Ops.Vector_Split(typeSpan[i], out var lightType, out var enabled);
                    // Kind codes match by exact float equality: 0 is directional, 1 is point, 2 is
                    // spot. Any other value, such as 1.5 or 3, leaves all three masks false, so
                    // that light appears in none of the loops below.
                    Float32Ops.OperatorEquals(lightType, 0f, out var typeIsDirectional);
                    Float32Ops.OperatorEquals(lightType, 1f, out var typeIsPoint);
                    Float32Ops.OperatorEquals(lightType, 2f, out var typeIsSpot);
                    directionalMaskBuilder.Add(typeIsDirectional);
                    pointMaskBuilder.Add(typeIsPoint);
                    spotMaskBuilder.Add(typeIsSpot);
                    // The enabled value is kept as a float here and tested against exactly 1
                    // later, so a value of 0.999 counts as disabled.
                    enabledBuilder.Add(enabled);
                }
            }
            finally
            {
                // Commit runs in finally, so the masks and enabled list are assigned even if the
                // loop throws.
                isDirectional = directionalMaskBuilder.Commit();
                isPoint = pointMaskBuilder.Commit();
                isSpot = spotMaskBuilder.Commit();
                enabledFlags = enabledBuilder.Commit();
            }

            // Select keeps the entries whose mask is true. With kinds [0,1,1], the point spreads
            // keep input slots 1 and 2, and the directional spreads keep slot 0.
            // directionalPositions is selected here, but the rest of the directional spreads are
            // selected only after the point loop.
            SpreadOps.Select<Spread<Vector3>, Vector3, Spread<bool>>(positions, isDirectional, out var directionalPositions);
            SpreadOps.Select<Spread<Vector3>, Vector3, Spread<bool>>(positions, isPoint, out var pointPositions);
            // Point directions are filtered and passed to the effect box, but the point light
            // itself never receives a direction.
            SpreadOps.Select<Spread<Vector3>, Vector3, Spread<bool>>(directions, isPoint, out var pointDirections);
            SpreadOps.Select<Spread<Vector3>, Vector3, Spread<bool>>(colors, isPoint, out var pointColors);
            SpreadOps.Select<Spread<Vector3>, Vector3, Spread<bool>>(alphaAndAngles, isPoint, out var pointAlphaAndAngles);
            SpreadOps.Select<Spread<float>, float, Spread<bool>>(intensities, isPoint, out var pointIntensities);
            SpreadOps.Select<Spread<float>, float, Spread<bool>>(ranges, isPoint, out var pointRanges);
            SpreadOps.Select<Spread<float>, float, Spread<bool>>(enabledFlags, isPoint, out var pointEnabled);
            // The side spreads adsr, filterTimes and lightModifiers are filtered with the kind
            // mask of Input_In, so their slot k pairs with input light k before filtering.
            SpreadOps.Select<Spread<float>, float, Spread<bool>>(adsr, isPoint, out var pointAdsr);
            SpreadOps.Select<Spread<LightParameters>, LightParameters, Spread<bool>>(lightModifiers, isPoint, out var pointModifiers);
            SpreadOps.Select<Spread<float>, float, Spread<bool>>(filterTimes, isPoint, out var pointFilterTimes);

            // pointStates holds one state object per point light from the previous call. On the
            // first call the field is null, so an empty manager is made.
            var pointStates = __loop_SYMdk3vhqEYMuQeNTC6Yz9 ?? new ImmutableLifetimeManager((Spread<object>)null);
            // The iterator hands out stored states in order. MoveNext fails once the loop asks for
            // more states than were stored, and a new state is then added at that position.
            var pointIterator = pointStates.GetIterator(c);
            // Collects one group entity per point light, in the same order as the states.
            var pointGroupBuilder = CollectionBuilders.GetBuilder<Entity>(__cp_NSJBM2zmAreN8HtjpXG1M2, 16);
            Spread<Entity> pointGroups;
            try
            {
                // The loop runs to the longest filtered spread, and every shorter spread is read
                // with wrap-around. With counts 3 and 2, iterations 0, 1 and 2 read slots 0, 1 and
                // 0 of the shorter one.
                int count = CompilationHelper.GetMaxCount(new int[] { pointPositions.Count, pointDirections.Count, pointColors.Count, pointAlphaAndAngles.Count, pointIntensities.Count, pointRanges.Count, pointEnabled.Count, pointAdsr.Count, pointModifiers.Count, pointFilterTimes.Count });
                for (int i = 0; i < count; i++)
                {
                    var position = pointPositions[i % pointPositions.Count];
                    var direction = pointDirections[i % pointDirections.Count];
                    var color = pointColors[i % pointColors.Count];
                    var alphaAndAngle = pointAlphaAndAngles[i % pointAlphaAndAngles.Count];
                    var intensity = pointIntensities[i % pointIntensities.Count];
                    var range = pointRanges[i % pointRanges.Count];
                    var enabled = pointEnabled[i % pointEnabled.Count];
                    var envelope = pointAdsr[i % pointAdsr.Count];
                    var modifier = pointModifiers[i % pointModifiers.Count];
                    var filterTime = pointFilterTimes[i % pointFilterTimes.Count];

                    // A new state creates every node a point light needs, once. On later calls the
                    // same nodes are reused, so their internal state carries over between calls.
                    if (!pointIterator.MoveNext<__Bk1Swfv6prBLgkivLutXrH>(out var state))
                    {
                        // The three pin-group fields start null, so the first component and child
                        // builders of this light have no previous spread to reuse.
                        state = new __Bk1Swfv6prBLgkivLutXrH() { __pin_group_Input_In_GBwVyHe6ODnNEB9jjFnwQD = null, __pin_group_Input_In_MCL1Vny9QtLOYh6qBtQEgd = null, __pin_group_Child_In_FGrNYTFuZ1NMMlR2tvmkCJ = null };
                        pointIterator.Add(state);
                        state.__p_A0oEGmW6BQTMbJZEJd4fxT = VlStride.Lights.PointLight_C.Create(c.CreateSubContext("EKaxnpfvtpUM8xh9SacZ1z", "A0eVAtC4EUFEnCPROb5zdF"));
                        state.__p_I7wSsJQSvmMNIB72Kp1Y0F = lighteffectbox_Ma28JR5brDELxpb26a4UqO.Create(c.CreateSubContext("EKaxnpfvtpUM8xh9SacZ1z", "I7xOzOZHqkEZEY56Qg2R4Y"));
                        // The shadow-map, filter, shaft and bounding-volume nodes are created from
                        // Stride by id, and are driven below through their indexed input and
                        // output pins.
                        state.__p_KHnBiMwNDhmM2e7eKF2O0S = CompilationHelper.CreateNodeById(c, "LightPointShadowMap", "Stride.Lights.Advanced.ShadowMaps");
                        state.__p_AD4ldbIx7c4ND7u2nsdzXf = CompilationHelper.CreateNodeById(c, "LightShadowMapFilterTypePcf", "Stride.Lights.Advanced.ShadowMaps");
                        state.__p_PLliOUUCDQqOWyqVsh6qzE = CompilationHelper.CreateNodeById(c, "LightShaftComponent", "Stride.Lights.Advanced");
                        state.__p_Ml0PgoiE9kbO3qLYb3QqSp = VlStride.Entity_OfyExcqEe4CPH8Wq0L8jzv.Create(c.CreateSubContext("EKaxnpfvtpUM8xh9SacZ1z", "Ml3HvtdR1afG2jJKn7LxZo"), "", SequenceOps.CreateDefault<EntityComponent>());
                        state.__p_SeOA2K59CmmN1mZHKrsbUq = CompilationHelper.CreateNodeById(c, "LightShaftBoundingVolumeComponent", "Stride.Lights.Advanced");
                        state.__p_FGrNYTFuZ1NMMlR2tvmkCJ = VlStride.Group_TqwCZl6Gra4OmgvUg1POgm.Create(c.CreateSubContext("EKaxnpfvtpUM8xh9SacZ1z", "FGsXMKMnH8VBQrH3hduyJZ"));
                        state.__p_KJfAricPTA3P7YluyjbRtI = VlStride.Models.BoxFrame_MdfNJXLlOjzMB5Tg5Xcmlc.Create(c.CreateSubContext("EKaxnpfvtpUM8xh9SacZ1z", "KJfAricPTA3P7YluyjbRtI"));
                    }

                    // filterSize is read from one field and shared by every point light in this
                    // call.
                    var filterSize = __slot_UtNUE9Dh2gqLKIaQ705QNL;
                    // The modifier tuple has the same seven-spread layout as Input_In. Slot 0 of
                    // its spreads drives the shaft and the container transform, and slots 1 to 3
                    // feed the effect box.
                    TupleOps.Tuple_Split(modifier, out var modPositions, out var modDirections, out var modColors, out var modAlphaAndAngles, out var modIntensities, out var modRanges, out var modFlags);
                    // Only X of flags slot 1 is used, and it counts as on only when it is exactly
                    // 1. The field is the default value passed to GetSlice.
                    SpreadOps.GetSlice<Vector2>(modFlags, __v_OpZjxQ7cmEqQRclCiBA4NE, 1, out var flags1);
                    Vector2Ops.Vector_Split(flags1, out var flags1X, out _);
                    Float32Ops.OperatorEquals(flags1X, 1f, out var flag1);
                    SpreadOps.GetSlice<float>(modIntensities, 0f, 1, out var intensity1);
                    // Frac keeps only the whole part here. An intensity of 2.75 sends 2 into the
                    // effect box and drops the 0.75.
                    Float32Ops.Frac(intensity1, out var intensity1Whole, out _);
                    SpreadOps.GetSlice<float>(modRanges, 0f, 1, out var range1);
                    Float32Ops.Frac(range1, out var range1Whole, out _);
                    SpreadOps.GetSlice<Vector2>(modFlags, __v_RfrPecMRU2nPg5s032qg2Y, 2, out var flags2);
                    Vector2Ops.Vector_Split(flags2, out var flags2X, out _);
                    Float32Ops.OperatorEquals(flags2X, 1f, out var flag2);
                    // Slot 2 packs three values into one position. X, Y and Z are each cut to
                    // their whole part and passed as separate effect-box inputs.
                    SpreadOps.GetSlice<Vector3>(modPositions, __v_FVuJ2qAj29GL1vd5lq3lkq, 2, out var position2);
                    Vector3Ops.Vector_Split(position2, out var position2X, out var position2Y, out var position2Z);
                    Float32Ops.Frac(position2X, out var position2XWhole, out _);
                    SpreadOps.GetSlice<float>(modIntensities, 0f, 2, out var intensity2);
                    SpreadOps.GetSlice<Vector3>(modDirections, __v_Hj08W5POBvAQCa4hEXpVF9, 2, out var direction2);
                    Vector3Ops.Vector_Split(direction2, out var direction2X, out var direction2Y, out _);
                    // Only X and Y of the slot-2 direction are used, joined into a Vector2. Z is
                    // dropped.
                    Vector2Ops.Vector_Join(direction2X, direction2Y, out var direction2XY);
                    Float32Ops.Frac(position2Y, out var position2YWhole, out _);
                    Float32Ops.Frac(position2Z, out var position2ZWhole, out _);
                    // Slot 3 adds a third on/off flag and an intensity. That intensity, like
                    // intensity2, keeps its fraction, unlike the whole-part values of slot 1.
                    SpreadOps.GetSlice<Vector2>(modFlags, __v_VzgBExyhczFNIklCUnqObX, 3, out var flags3);
                    Vector2Ops.Vector_Split(flags3, out var flags3X, out _);
                    Float32Ops.OperatorEquals(flags3X, 1f, out var flag3);
                    SpreadOps.GetSlice<float>(modIntensities, 0f, 3, out var intensity3);
                    var effectBox = state.__p_I7wSsJQSvmMNIB72Kp1Y0F;
                    // The effect box combines the base position, direction and intensity with the
                    // object parameters, matrices, envelope, filter time and the slot 1 to 3
                    // modifiers. It returns the position and intensity the light actually uses.
                    // Its direction output is discarded for point lights.
                    effectBox = effectBox.Update(position, direction, intensity, objectParameters, matrices, flag1, intensity1Whole, range1Whole, flag2, position2XWhole, intensity2, direction2XY, position2YWhole, position2ZWhole, envelope, flag3, intensity3, filterTime, out var lightPosition, out _, out var lightIntensity);

                    // Color comes from the color Vector3 and alpha from X of alphaAndAngle, so
                    // alpha and the spot angles share one vector.
                    Vector3Ops.Vector_Split(color, out var red, out var green, out var blue);
                    Vector3Ops.Vector_Split(alphaAndAngle, out var alpha, out _, out _);
                    RgbaOps.RGBA_Join(red, green, blue, alpha, out var lightColor);
                    var light = state.__p_A0oEGmW6BQTMbJZEJd4fxT;
                    // The point light takes the processed position and intensity from the effect
                    // box, but the raw range from Input_In.
                    light = light.SetupLight(lightPosition, lightColor, lightIntensity, range);

                    var filterNode = state.__p_AD4ldbIx7c4ND7u2nsdzXf;
                    // The PCF filter node gets the shared filter size first. Its output filter is
                    // then read and written into the shadow-map node.
                    CompilationHelper.WritePin<Stride.Rendering.Lights.LightShadowMapFilterTypePcfSize>(filterNode.Inputs[0], ref filterSize);
                    CompilationHelper.ReadPin<Stride.Rendering.Lights.LightShadowMapFilterTypePcf>(filterNode.Outputs[0], out var pcfFilter);
                    Stride.Rendering.Lights.ILightShadowMapFilterType shadowFilter = pcfFilter;
                    var shadowNode = state.__p_KHnBiMwNDhmM2e7eKF2O0S;
                    // Pin indices are fixed by the node. For the point shadow map, input 1 takes
                    // the filter, input 3 the bias and input 6 the enabled switch.
                    CompilationHelper.WritePin<Stride.Rendering.Lights.ILightShadowMapFilterType>(shadowNode.Inputs[1], ref shadowFilter);
                    var shadowBias = 0.01f;
                    CompilationHelper.WritePin<float>(shadowNode.Inputs[3], ref shadowBias);
                    // isEnabled is used twice: it switches the shadow map here and the whole light
                    // at SetEnabled below.
                    Float32Ops.OperatorEquals(enabled, 1f, out var isEnabled);
                    CompilationHelper.WritePin<bool>(shadowNode.Inputs[6], ref isEnabled);
                    CompilationHelper.ReadPin<Stride.Rendering.Lights.LightPointShadowMap>(shadowNode.Outputs[0], out var shadowMap);
                    // The shadow map is read from the node's output only after all of its inputs
                    // are written, so it carries this call's filter, bias and switch.
                    light = light.SetShadow(shadowMap, false);

                    // The slot-0 intensity goes to shaft input 0 as is. The slot-0 range is cut to
                    // its whole part because input 1 takes an int.
                    SpreadOps.GetSlice<float>(modIntensities, 0f, 0, out var shaftValue);
                    var shaftNode = state.__p_PLliOUUCDQqOWyqVsh6qzE;
                    CompilationHelper.WritePin<float>(shaftNode.Inputs[0], ref shaftValue);
                    SpreadOps.GetSlice<float>(modRanges, 0f, 0, out var range0);
                    Float32Ops.Frac(range0, out var range0Whole, out _);
                    CompilationHelper.WritePin<int>(shaftNode.Inputs[1], ref range0Whole);
                    // Shaft input 2 is always written false.
                    var shaftFlag = false;
                    CompilationHelper.WritePin<bool>(shaftNode.Inputs[2], ref shaftFlag);
                    SpreadOps.GetSlice<Vector2>(modFlags, __v_To1wUCEUxM8LqARPgp0w0T, 0, out var flags0);
                    Vector2Ops.Vector_Split(flags0, out var flags0X, out var flags0Y);
                    // X of flags slot 0 switches the shaft and, further down, its bounding volume.
                    // Y of the same flags shows or hides the box frame.
                    Float32Ops.OperatorEquals(flags0X, 1f, out var shaftEnabled);
                    CompilationHelper.WritePin<bool>(shaftNode.Inputs[3], ref shaftEnabled);
                    CompilationHelper.ReadPin<LightShaftComponent>(shaftNode.Outputs[0], out var shaft);
                    // The light's component list is rebuilt on every call with the shaft as its
                    // only entry, seeded with the spread stored in this light's state.
                    var lightComponentBuilder = CollectionBuilders.GetBuilder<EntityComponent>(state.__pin_group_Input_In_GBwVyHe6ODnNEB9jjFnwQD, 1);
                    lightComponentBuilder.Add(shaft);
                    var lightComponents = lightComponentBuilder.Commit();
                    SpreadOps.FromValue<EntityComponent>(lightComponents, out var lightComponentSpread);
                    // The light gets its components first, then its enabled state, and Update runs
                    // last to yield the light entity for the group. Show_Helper_In is passed
                    // straight through.
                    light = light.SetComponents(lightComponentSpread);
                    light = light.SetEnabled(isEnabled);
                    light = light.Update(Show_Helper_In, out var lightEntity);

                    // The container transform comes from slot 0 of the modifier: positions give
                    // translation, directions give scaling and colors give rotation. These are
                    // applied to a transform held in a field.
                    SpreadOps.GetSlice<Vector3>(modPositions, __v_DAPI4gLN9lbO9irdnMAWIz, 0, out var srtTranslation);
                    SpreadOps.GetSlice<Vector3>(modDirections, __v_NQh7n5Ez9rnMHQAxse2tTG, 0, out var srtScaling);
                    SpreadOps.GetSlice<Vector3>(modColors, __v_VztXYZmAyTkO05L4w35BNE, 0, out var srtRotation);
                    TransformOps.TransformSRT(__v_OMyQJMgL7IJNL1HKKVkYse, srtScaling, srtRotation, srtTranslation, out var transformation);
                    var container = state.__p_Ml0PgoiE9kbO3qLYb3QqSp;
                    container = container.SetTransformation(transformation);
                    var boundingNode = state.__p_SeOA2K59CmmN1mZHKrsbUq;
                    // The bounding volume takes the shared bounding model, the shaft read above
                    // and the same shaft switch, so it has to follow the shaft node's read.
                    CompilationHelper.WritePin<Stride.Rendering.Model>(boundingNode.Inputs[0], ref pointBoundingModel);
                    CompilationHelper.WritePin<LightShaftComponent>(boundingNode.Inputs[1], ref shaft);
                    CompilationHelper.WritePin<bool>(boundingNode.Inputs[2], ref shaftEnabled);
                    CompilationHelper.ReadPin<LightShaftBoundingVolumeComponent>(boundingNode.Outputs[0], out var boundingVolume);
                    // The container's only component is the bounding volume, so the shaft and its
                    // volume sit on different entities.
                    var containerComponentBuilder = CollectionBuilders.GetBuilder<EntityComponent>(state.__pin_group_Input_In_MCL1Vny9QtLOYh6qBtQEgd, 1);
                    containerComponentBuilder.Add(boundingVolume);
                    var containerComponents = containerComponentBuilder.Commit();
                    SpreadOps.FromValue<EntityComponent>(containerComponents, out var containerComponentSpread);
                    container = container.SetComponents(containerComponentSpread);
                    container = container.GetEntity(out var containerEntity);

                    // The frame uses the container's transformation and the point frame color, and
                    // is shown only when Y of flags slot 0 is exactly 1.
                    Float32Ops.OperatorEquals(flags0Y, 1f, out var showFrame);
                    var frame = state.__p_KJfAricPTA3P7YluyjbRtI;
                    frame = frame.Update(transformation, pointFrameColor, false, showFrame, out var frameEntity);
                    var group = state.__p_FGrNYTFuZ1NMMlR2tvmkCJ;
                    // Each group holds exactly three children in fixed order: the light entity,
                    // the container entity and the frame entity.
                    var childBuilder = CollectionBuilders.GetBuilder<Entity>(state.__pin_group_Child_In_FGrNYTFuZ1NMMlR2tvmkCJ, 3);
                    childBuilder.Add(lightEntity);
                    childBuilder.Add(containerEntity);
                    childBuilder.Add(frameEntity);
                    var children = childBuilder.Commit();
                    group = group.SetChildren(children);
                    group = group.Update(out var groupEntity);

                    // Under an immutable context the stored state may be shared, so it is never
                    // changed in place.
                    if (base.__GetContext__().IsImmutable)
                    {
                        // The state is cloned only when a node, component spread or child spread
                        // differs by default equality from what the state holds. If all of them
                        // match, the old state object is kept as is.
                        if (!(EqualityComparer<lighteffectbox_Ma28JR5brDELxpb26a4UqO>.Default.Equals(effectBox, state.__p_I7wSsJQSvmMNIB72Kp1Y0F)
                            && EqualityComparer<VlStride.Lights.PointLight_C>.Default.Equals(light, state.__p_A0oEGmW6BQTMbJZEJd4fxT)
                            && EqualityComparer<VL.Core.IVLNode>.Default.Equals(filterNode, state.__p_AD4ldbIx7c4ND7u2nsdzXf)
                            && EqualityComparer<VL.Core.IVLNode>.Default.Equals(shadowNode, state.__p_KHnBiMwNDhmM2e7eKF2O0S)
                            && EqualityComparer<VL.Core.IVLNode>.Default.Equals(shaftNode, state.__p_PLliOUUCDQqOWyqVsh6qzE)
                            && EqualityComparer<Spread<EntityComponent>>.Default.Equals(lightComponents, state.__pin_group_Input_In_GBwVyHe6ODnNEB9jjFnwQD)
                            && EqualityComparer<VlStride.Entity_OfyExcqEe4CPH8Wq0L8jzv>.Default.Equals(container, state.__p_Ml0PgoiE9kbO3qLYb3QqSp)
                            && EqualityComparer<VL.Core.IVLNode>.Default.Equals(boundingNode, state.__p_SeOA2K59CmmN1mZHKrsbUq)
                            && EqualityComparer<Spread<EntityComponent>>.Default.Equals(containerComponents, state.__pin_group_Input_In_MCL1Vny9QtLOYh6qBtQEgd)
                            && EqualityComparer<VlStride.Models.BoxFrame_MdfNJXLlOjzMB5Tg5Xcmlc>.Default.Equals(frame, state.__p_KJfAricPTA3P7YluyjbRtI)
                            && EqualityComparer<Spread<Entity>>.Default.Equals(children, state.__pin_group_Child_In_FGrNYTFuZ1NMMlR2tvmkCJ)
                            && EqualityComparer<VlStride.Group_TqwCZl6Gra4OmgvUg1POgm>.Default.Equals(group, state.__p_FGrNYTFuZ1NMMlR2tvmkCJ)))
                        {
                            // The clone copies the old state and then takes each new value.
                            var clone = new __Bk1Swfv6prBLgkivLutXrH(state);
                            clone.__p_I7wSsJQSvmMNIB72Kp1Y0F = effectBox;
                            clone.__p_A0oEGmW6BQTMbJZEJd4fxT = light;
                            clone.__p_AD4ldbIx7c4ND7u2nsdzXf = filterNode;
                            clone.__p_KHnBiMwNDhmM2e7eKF2O0S = shadowNode;
                            clone.__p_PLliOUUCDQqOWyqVsh6qzE = shaftNode;
                            clone.__pin_group_Input_In_GBwVyHe6ODnNEB9jjFnwQD = lightComponents;
                            clone.__p_Ml0PgoiE9kbO3qLYb3QqSp = container;
                            clone.__p_SeOA2K59CmmN1mZHKrsbUq = boundingNode;
                            clone.__pin_group_Input_In_MCL1Vny9QtLOYh6qBtQEgd = containerComponents;
                            clone.__p_KJfAricPTA3P7YluyjbRtI = frame;
                            clone.__pin_group_Child_In_FGrNYTFuZ1NMMlR2tvmkCJ = children;
                            clone.__p_FGrNYTFuZ1NMMlR2tvmkCJ = group;
                            state = clone;
                        }
                    }
                    else
                    {
                        // In a mutable context the same state object is updated directly, and no
                        // equality check is needed.
                        state.__p_I7wSsJQSvmMNIB72Kp1Y0F = effectBox;
                        state.__p_A0oEGmW6BQTMbJZEJd4fxT = light;
                        state.__p_AD4ldbIx7c4ND7u2nsdzXf = filterNode;
                        state.__p_KHnBiMwNDhmM2e7eKF2O0S = shadowNode;
                        state.__p_PLliOUUCDQqOWyqVsh6qzE = shaftNode;
                        state.__pin_group_Input_In_GBwVyHe6ODnNEB9jjFnwQD = lightComponents;
                        state.__p_Ml0PgoiE9kbO3qLYb3QqSp = container;
                        state.__p_SeOA2K59CmmN1mZHKrsbUq = boundingNode;
                        state.__pin_group_Input_In_MCL1Vny9QtLOYh6qBtQEgd = containerComponents;
                        state.__p_KJfAricPTA3P7YluyjbRtI = frame;
                        state.__pin_group_Child_In_FGrNYTFuZ1NMMlR2tvmkCJ = children;
                        state.__p_FGrNYTFuZ1NMMlR2tvmkCJ = group;
                    }
                    // Update stores the possibly new state at the iterator's current position,
                    // where the next call will find it.
                    pointIterator.Update(state);
                    // Groups are added in loop order, so point group k belongs to the k-th point
                    // light.
                    pointGroupBuilder.Add(groupEntity);
                }
            }
            finally
            {
                // Both commits run in finally, so pointStates and pointGroups are assigned even if
                // building a light throws.
                pointStates = pointIterator.Commit();
                pointGroups = pointGroupBuilder.Commit();
            }

            // All point groups are handed to one collector node. Its entity becomes the second
            // child of the output group.
            var pointLights = __p_LuvGSuSGHe5LBHZG0EsNye;
            pointLights = pointLights.SetEntities(pointGroups);
            pointLights = pointLights.Update(out var pointLightsEntity);

            // The directional spreads are filtered only now, after the point lights are built.
            // Directional lights have no range spread.
            SpreadOps.Select<Spread<Vector3>, Vector3, Spread<bool>>(directions, isDirectional, out var directionalDirections);
            SpreadOps.Select<Spread<Vector3>, Vector3, Spread<bool>>(colors, isDirectional, out var directionalColors);
            SpreadOps.Select<Spread<Vector3>, Vector3, Spread<bool>>(alphaAndAngles, isDirectional, out var directionalAlphaAndAngles);
            SpreadOps.Select<Spread<float>, float, Spread<bool>>(intensities, isDirectional, out var directionalIntensities);
            SpreadOps.Select<Spread<float>, float, Spread<bool>>(enabledFlags, isDirectional, out var directionalEnabled);
            SpreadOps.Select<Spread<float>, float, Spread<bool>>(adsr, isDirectional, out var directionalAdsr);
            SpreadOps.Select<Spread<LightParameters>, LightParameters, Spread<bool>>(lightModifiers, isDirectional, out var directionalModifiers);
            SpreadOps.Select<Spread<float>, float, Spread<bool>>(filterTimes, isDirectional, out var directionalFilterTimes);

            // Directional lights keep their own state manager, separate from the point and spot
            // managers, so each kind matches its states to its lights by its own loop index.
            var directionalStates = __loop_S9qGhtssyzsPHuMM3IOAQs ?? new ImmutableLifetimeManager((Spread<object>)null);
            var directionalIterator = directionalStates.GetIterator(c);
            var directionalGroupBuilder = CollectionBuilders.GetBuilder<Entity>(__cp_I0obJgdK0l6O2SKjZc7tob, 16);
            Spread<Entity> directionalGroups;
            try
            {
                // Same wrap-around count as the point loop, but over nine spreads, since there is
                // no range.
                int count = CompilationHelper.GetMaxCount(new int[] { directionalPositions.Count, directionalDirections.Count, directionalColors.Count, directionalAlphaAndAngles.Count, directionalIntensities.Count, directionalEnabled.Count, directionalAdsr.Count, directionalModifiers.Count, directionalFilterTimes.Count });
                for (int i = 0; i < count; i++)
                {
                    var position = directionalPositions[i % directionalPositions.Count];
                    var direction = directionalDirections[i % directionalDirections.Count];
                    var color = directionalColors[i % directionalColors.Count];
                    var alphaAndAngle = directionalAlphaAndAngles[i % directionalAlphaAndAngles.Count];
                    var intensity = directionalIntensities[i % directionalIntensities.Count];
                    var enabled = directionalEnabled[i % directionalEnabled.Count];
                    var envelope = directionalAdsr[i % directionalAdsr.Count];
                    var modifier = directionalModifiers[i % directionalModifiers.Count];
                    var filterTime = directionalFilterTimes[i % directionalFilterTimes.Count];

                    if (!directionalIterator.MoveNext<__HCmMHBZ6uh4MwawFlC0ZE6>(out var state))
                    {
                        state = new __HCmMHBZ6uh4MwawFlC0ZE6() { __pin_group_Input_In_A5idzmej1RHPbn67dgqOio = null, __pin_group_Input_In_RRo4mu1qOaKLLUrhgtbQVL = null, __pin_group_Child_In_SnIvXTHTjMYPIcW2TjXqmu = null };
                        directionalIterator.Add(state);
                        state.__p_CjrlpF6yUoZMjTTwA1vpm3 = VlStride.Lights.DirectionalLight_C.Create(c.CreateSubContext("EKaxnpfvtpUM8xh9SacZ1z", "CjgblW1sEtGGkQUqM5qpz0"));
                        state.__p_MeN2uWJoSYbPXQJs50tDUr = lighteffectbox_Ma28JR5brDELxpb26a4UqO.Create(c.CreateSubContext("EKaxnpfvtpUM8xh9SacZ1z", "MeO3lFNbEFnOUYFf68mTUy"));
                        // A directional light also gets a shadow-map node and a PCF filter node,
                        // but no bias is written to it.
                        state.__p_ALbeZKtr25wO58Fpz8q9MR = CompilationHelper.CreateNodeById(c, "LightDirectionalShadowMap", "Stride.Lights.Advanced.ShadowMaps");
                        state.__p_HEwW205hCsLPOhqL3trke6 = CompilationHelper.CreateNodeById(c, "LightShadowMapFilterTypePcf", "Stride.Lights.Advanced.ShadowMaps");
                        state.__p_UX9V05XplApLhH8GRKkQ02 = CompilationHelper.CreateNodeById(c, "LightShaftBoundingVolumeComponent", "Stride.Lights.Advanced");
                        state.__p_FF6CHbfzdpzMsYS21d2T8s = CompilationHelper.CreateNodeById(c, "LightShaftComponent", "Stride.Lights.Advanced");
                        state.__p_V3GkOzMeThUNJG9YQVUdt5 = VlStride.Entity_OfyExcqEe4CPH8Wq0L8jzv.Create(c.CreateSubContext("EKaxnpfvtpUM8xh9SacZ1z", "V3NgBrJcEzGERW1LTLKpu1"), "", SequenceOps.CreateDefault<EntityComponent>());
                        state.__p_SnIvXTHTjMYPIcW2TjXqmu = VlStride.Group_TqwCZl6Gra4OmgvUg1POgm.Create(c.CreateSubContext("EKaxnpfvtpUM8xh9SacZ1z", "SnHlFBJCgPFJMlW9OkVhrz"));
                        state.__p_Q76q361sAHeM5KGPZ9S2gw = VlStride.Models.BoxFrame_MdfNJXLlOjzMB5Tg5Xcmlc.Create(c.CreateSubContext("EKaxnpfvtpUM8xh9SacZ1z", "Q75x208lNIdL3GZGF6M0wo"));
                    }

                    // Directional lights read their own filter-size field, not the one the point
                    // lights use.
                    var filterSize = __slot_DjCTzI03bZIN0bAchAUUrE;
                    TupleOps.Tuple_Split(modifier, out var modPositions, out var modDirections, out var modColors, out var modAlphaAndAngles, out var modIntensities, out var modRanges, out var modFlags);
                    SpreadOps.GetSlice<Vector2>(modFlags, __v_OmfkVGHsOSdQJV8iCtOHNu, 1, out var flags1);
                    Vector2Ops.Vector_Split(flags1, out var flags1X, out _);
                    Float32Ops.OperatorEquals(flags1X, 1f, out var flag1);
                    SpreadOps.GetSlice<float>(modIntensities, 0f, 1, out var intensity1);
                    Float32Ops.Frac(intensity1, out var intensity1Whole, out _);
                    SpreadOps.GetSlice<float>(modRanges, 0f, 1, out var range1);
                    Float32Ops.Frac(range1, out var range1Whole, out _);
                    SpreadOps.GetSlice<Vector2>(modFlags, __v_IstCpf42i8APU7bjwuknhn, 2, out var flags2);
                    Vector2Ops.Vector_Split(flags2, out var flags2X, out _);
                    Float32Ops.OperatorEquals(flags2X, 1f, out var flag2);
                    SpreadOps.GetSlice<Vector3>(modPositions, __v_L6W3uCwi4bnMGOxczjc93w, 2, out var position2);
                    Vector3Ops.Vector_Split(position2, out var position2X, out var position2Y, out var position2Z);
                    Float32Ops.Frac(position2X, out var position2XWhole, out _);
                    SpreadOps.GetSlice<float>(modIntensities, 0f, 2, out var intensity2);
                    SpreadOps.GetSlice<Vector3>(modDirections, __v_Gpiq7c6BdUhQLpPTWMlxs4, 2, out var direction2);
                    Vector3Ops.Vector_Split(direction2, out var direction2X, out var direction2Y, out _);
                    Vector2Ops.Vector_Join(direction2X, direction2Y, out var direction2XY);
                    Float32Ops.Frac(position2Y, out var position2YWhole, out _);
                    Float32Ops.Frac(position2Z, out var position2ZWhole, out _);
                    SpreadOps.GetSlice<Vector2>(modFlags, __v_HE0sn5cTU2gMZewUkCO3qh, 3, out var flags3);
                    Vector2Ops.Vector_Split(flags3, out var flags3X, out _);
                    Float32Ops.OperatorEquals(flags3X, 1f, out var flag3);
                    SpreadOps.GetSlice<float>(modIntensities, 0f, 3, out var intensity3);
                    var effectBox = state.__p_MeN2uWJoSYbPXQJs50tDUr;
                    // Here the effect box's direction output is kept, because the directional
                    // light takes it.
                    effectBox = effectBox.Update(position, direction, intensity, objectParameters, matrices, flag1, intensity1Whole, range1Whole, flag2, position2XWhole, intensity2, direction2XY, position2YWhole, position2ZWhole, envelope, flag3, intensity3, filterTime, out var lightPosition, out var lightDirection, out var lightIntensity);

                    Vector3Ops.Vector_Split(color, out var red, out var green, out var blue);
                    Vector3Ops.Vector_Split(alphaAndAngle, out var alpha, out _, out _);
                    RgbaOps.RGBA_Join(red, green, blue, alpha, out var lightColor);
                    var light = state.__p_CjrlpF6yUoZMjTTwA1vpm3;
                    // Unlike the point light, no range is passed.
                    light = light.SetupLight(lightPosition, lightDirection, lightColor, lightIntensity);

                    var filterNode = state.__p_HEwW205hCsLPOhqL3trke6;
                    CompilationHelper.WritePin<Stride.Rendering.Lights.LightShadowMapFilterTypePcfSize>(filterNode.Inputs[0], ref filterSize);
                    CompilationHelper.ReadPin<Stride.Rendering.Lights.LightShadowMapFilterTypePcf>(filterNode.Outputs[0], out var pcfFilter);
                    Stride.Rendering.Lights.ILightShadowMapFilterType shadowFilter = pcfFilter;
                    var shadowNode = state.__p_ALbeZKtr25wO58Fpz8q9MR;
                    // The directional shadow-map node takes the filter at input 4 and the enabled
                    // switch at input 9.
                    CompilationHelper.WritePin<Stride.Rendering.Lights.ILightShadowMapFilterType>(shadowNode.Inputs[4], ref shadowFilter);
                    Float32Ops.OperatorEquals(enabled, 1f, out var isEnabled);
                    CompilationHelper.WritePin<bool>(shadowNode.Inputs[9], ref isEnabled);
                    CompilationHelper.ReadPin<Stride.Rendering.Lights.LightDirectionalShadowMap>(shadowNode.Outputs[0], out var shadowMap);
                    light = light.SetShadow(shadowMap, false);

                    // The bounding model is written before the shaft exists. The shaft and its
                    // switch follow once the shaft node has been read.
                    var boundingNode = state.__p_UX9V05XplApLhH8GRKkQ02;
                    CompilationHelper.WritePin<Stride.Rendering.Model>(boundingNode.Inputs[0], ref directionalBoundingModel);
                    SpreadOps.GetSlice<float>(modIntensities, 0f, 0, out var shaftValue);
                    var shaftNode = state.__p_FF6CHbfzdpzMsYS21d2T8s;
                    CompilationHelper.WritePin<float>(shaftNode.Inputs[0], ref shaftValue);
                    SpreadOps.GetSlice<float>(modRanges, 0f, 0, out var range0);
                    Float32Ops.Frac(range0, out var range0Whole, out _);
                    CompilationHelper.WritePin<int>(shaftNode.Inputs[1], ref range0Whole);
                    var shaftFlag = false;
                    CompilationHelper.WritePin<bool>(shaftNode.Inputs[2], ref shaftFlag);
                    SpreadOps.GetSlice<Vector2>(modFlags, __v_RDEefit3oEeLgSDcvAfBvu, 0, out var flags0);
                    Vector2Ops.Vector_Split(flags0, out var flags0X, out var flags0Y);
                    Float32Ops.OperatorEquals(flags0X, 1f, out var shaftEnabled);
                    CompilationHelper.WritePin<bool>(shaftNode.Inputs[3], ref shaftEnabled);
                    CompilationHelper.ReadPin<LightShaftComponent>(shaftNode.Outputs[0], out var shaft);
                    // The shaft is passed into the bounding volume and is also added to the
                    // directional light entity's component list.
                    CompilationHelper.WritePin<LightShaftComponent>(boundingNode.Inputs[1], ref shaft);
                    CompilationHelper.WritePin<bool>(boundingNode.Inputs[2], ref shaftEnabled);
                    CompilationHelper.ReadPin<LightShaftBoundingVolumeComponent>(boundingNode.Outputs[0], out var boundingVolume);
                    var lightComponentBuilder = CollectionBuilders.GetBuilder<EntityComponent>(state.__pin_group_Input_In_A5idzmej1RHPbn67dgqOio, 1);
                    // For directional lights, the shaft sits on the light entity and its bounding
                    // volume sits on the container entity below.
                    lightComponentBuilder.Add(shaft);
                    var lightComponents = lightComponentBuilder.Commit();
                    SpreadOps.FromValue<EntityComponent>(lightComponents, out var lightComponentSpread);
                    light = light.SetComponents(lightComponentSpread);
                    light = light.SetEnabled(isEnabled);
                    // Components, enabled state and Update follow the same order as for point
                    // lights.
                    light = light.Update(Show_Helper_In, out var lightEntity);

                    // Same slot-0 translation, scaling and rotation layout as for point lights.
                    SpreadOps.GetSlice<Vector3>(modPositions, __v_DyF0Y9jg5cKN9Yn07ffInr, 0, out var srtTranslation);
                    SpreadOps.GetSlice<Vector3>(modDirections, __v_Mcjz5tzEm3sLSdF0ZaGgFM, 0, out var srtScaling);
                    SpreadOps.GetSlice<Vector3>(modColors, __v_S2P1Ee3YVbAMq68Iisdfwb, 0, out var srtRotation);
                    TransformOps.TransformSRT(__v_IgtyYIGI9h3QKBJ648F8K2, srtScaling, srtRotation, srtTranslation, out var transformation);
                    var container = state.__p_V3GkOzMeThUNJG9YQVUdt5;
                    container = container.SetTransformation(transformation);
                    var containerComponentBuilder = CollectionBuilders.GetBuilder<EntityComponent>(state.__pin_group_Input_In_RRo4mu1qOaKLLUrhgtbQVL, 1);
                    // The bounding volume is attached only to the container entity.
                    containerComponentBuilder.Add(boundingVolume);
                    var containerComponents = containerComponentBuilder.Commit();
                    SpreadOps.FromValue<EntityComponent>(containerComponents, out var containerComponentSpread);
                    container = container.SetComponents(containerComponentSpread);
                    container = container.GetEntity(out var containerEntity);

                    // Frame visibility again comes from Y of flags slot 0, tested against exactly
                    // 1.
                    Float32Ops.OperatorEquals(flags0Y, 1f, out var showFrame);
                    var frame = state.__p_Q76q361sAHeM5KGPZ9S2gw;
                    frame = frame.Update(transformation, directionalFrameColor, false, showFrame, out var frameEntity);
                    var group = state.__p_SnIvXTHTjMYPIcW2TjXqmu;
                    var childBuilder = CollectionBuilders.GetBuilder<Entity>(state.__pin_group_Child_In_SnIvXTHTjMYPIcW2TjXqmu, 3);
                    childBuilder.Add(lightEntity);
                    childBuilder.Add(containerEntity);
                    childBuilder.Add(frameEntity);
                    var children = childBuilder.Commit();
                    group = group.SetChildren(children);
                    group = group.Update(out var groupEntity);

                    // Same clone-or-write-back rule as the point loop, over this kind's twelve
                    // state fields.
                    if (base.__GetContext__().IsImmutable)
                    {
                        if (!(EqualityComparer<lighteffectbox_Ma28JR5brDELxpb26a4UqO>.Default.Equals(effectBox, state.__p_MeN2uWJoSYbPXQJs50tDUr)
                            && EqualityComparer<VlStride.Lights.DirectionalLight_C>.Default.Equals(light, state.__p_CjrlpF6yUoZMjTTwA1vpm3)
                            && EqualityComparer<VL.Core.IVLNode>.Default.Equals(filterNode, state.__p_HEwW205hCsLPOhqL3trke6)
                            && EqualityComparer<VL.Core.IVLNode>.Default.Equals(shadowNode, state.__p_ALbeZKtr25wO58Fpz8q9MR)
                            && EqualityComparer<VL.Core.IVLNode>.Default.Equals(boundingNode, state.__p_UX9V05XplApLhH8GRKkQ02)
                            && EqualityComparer<VL.Core.IVLNode>.Default.Equals(shaftNode, state.__p_FF6CHbfzdpzMsYS21d2T8s)
                            && EqualityComparer<Spread<EntityComponent>>.Default.Equals(lightComponents, state.__pin_group_Input_In_A5idzmej1RHPbn67dgqOio)
                            && EqualityComparer<VlStride.Entity_OfyExcqEe4CPH8Wq0L8jzv>.Default.Equals(container, state.__p_V3GkOzMeThUNJG9YQVUdt5)
                            && EqualityComparer<Spread<EntityComponent>>.Default.Equals(containerComponents, state.__pin_group_Input_In_RRo4mu1qOaKLLUrhgtbQVL)
                            && EqualityComparer<VlStride.Models.BoxFrame_MdfNJXLlOjzMB5Tg5Xcmlc>.Default.Equals(frame, state.__p_Q76q361sAHeM5KGPZ9S2gw)
                            && EqualityComparer<Spread<Entity>>.Default.Equals(children, state.__pin_group_Child_In_SnIvXTHTjMYPIcW2TjXqmu)
                            && EqualityComparer<VlStride.Group_TqwCZl6Gra4OmgvUg1POgm>.Default.Equals(group, state.__p_SnIvXTHTjMYPIcW2TjXqmu)))
                        {
                            var clone = new __HCmMHBZ6uh4MwawFlC0ZE6(state);
                            clone.__p_MeN2uWJoSYbPXQJs50tDUr = effectBox;
                            clone.__p_CjrlpF6yUoZMjTTwA1vpm3 = light;
                            clone.__p_HEwW205hCsLPOhqL3trke6 = filterNode;
                            clone.__p_ALbeZKtr25wO58Fpz8q9MR = shadowNode;
                            clone.__p_UX9V05XplApLhH8GRKkQ02 = boundingNode;
                            clone.__p_FF6CHbfzdpzMsYS21d2T8s = shaftNode;
                            clone.__pin_group_Input_In_A5idzmej1RHPbn67dgqOio = lightComponents;
                            clone.__p_V3GkOzMeThUNJG9YQVUdt5 = container;
                            clone.__pin_group_Input_In_RRo4mu1qOaKLLUrhgtbQVL = containerComponents;
                            clone.__p_Q76q361sAHeM5KGPZ9S2gw = frame;
                            clone.__pin_group_Child_In_SnIvXTHTjMYPIcW2TjXqmu = children;
                            clone.__p_SnIvXTHTjMYPIcW2TjXqmu = group;
                            state = clone;
                        }
                    }
                    else
                    {
                        state.__p_MeN2uWJoSYbPXQJs50tDUr = effectBox;
                        state.__p_CjrlpF6yUoZMjTTwA1vpm3 = light;
                        state.__p_HEwW205hCsLPOhqL3trke6 = filterNode;
                        state.__p_ALbeZKtr25wO58Fpz8q9MR = shadowNode;
                        state.__p_UX9V05XplApLhH8GRKkQ02 = boundingNode;
                        state.__p_FF6CHbfzdpzMsYS21d2T8s = shaftNode;
                        state.__pin_group_Input_In_A5idzmej1RHPbn67dgqOio = lightComponents;
                        state.__p_V3GkOzMeThUNJG9YQVUdt5 = container;
                        state.__pin_group_Input_In_RRo4mu1qOaKLLUrhgtbQVL = containerComponents;
                        state.__p_Q76q361sAHeM5KGPZ9S2gw = frame;
                        state.__pin_group_Child_In_SnIvXTHTjMYPIcW2TjXqmu = children;
                        state.__p_SnIvXTHTjMYPIcW2TjXqmu = group;
                    }
                    // Stores the state at the current position for the next call.
                    directionalIterator.Update(state);
                    directionalGroupBuilder.Add(groupEntity);
                }
            }
            finally
            {
                directionalStates = directionalIterator.Commit();
                directionalGroups = directionalGroupBuilder.Commit();
            }

            // The directional collector node's entity becomes the first child of the output group.
            var directionalLights = __p_MJr8cXUEcz7MoVKUlxk4aC;
            directionalLights = directionalLights.SetEntities(directionalGroups);
            directionalLights = directionalLights.Update(out var directionalLightsEntity);

            // Spot spreads are filtered with the spot mask. Each select is independent of the
            // others, so their order does not change the result.
            SpreadOps.Select<Spread<Vector3>, Vector3, Spread<bool>>(colors, isSpot, out var spotColors);
            SpreadOps.Select<Spread<Vector3>, Vector3, Spread<bool>>(positions, isSpot, out var spotPositions);
            SpreadOps.Select<Spread<Vector3>, Vector3, Spread<bool>>(directions, isSpot, out var spotDirections);
            SpreadOps.Select<Spread<Vector3>, Vector3, Spread<bool>>(alphaAndAngles, isSpot, out var spotAlphaAndAngles);
            SpreadOps.Select<Spread<float>, float, Spread<bool>>(intensities, isSpot, out var spotIntensities);
            SpreadOps.Select<Spread<float>, float, Spread<bool>>(ranges, isSpot, out var spotRanges);
            SpreadOps.Select<Spread<float>, float, Spread<bool>>(adsr, isSpot, out var spotAdsr);
            SpreadOps.Select<Spread<float>, float, Spread<bool>>(enabledFlags, isSpot, out var spotEnabled);
            SpreadOps.Select<Spread<LightParameters>, LightParameters, Spread<bool>>(lightModifiers, isSpot, out var spotModifiers);
            SpreadOps.Select<Spread<float>, float, Spread<bool>>(filterTimes, isSpot, out var spotFilterTimes);

            var spotStates = __loop_UBy1LhdQvx9MrwuuwUxNt4 ?? new ImmutableLifetimeManager((Spread<object>)null);
            var spotIterator = spotStates.GetIterator(c);
            var spotGroupBuilder = CollectionBuilders.GetBuilder<Entity>(__cp_F8tEld3DQx4Ldh2yMfv0ke, 16);
            Spread<Entity> spotGroups;
            try
            {
                // Spot lights loop over ten spreads, including range, as point lights do.
                int count = CompilationHelper.GetMaxCount(new int[] { spotPositions.Count, spotDirections.Count, spotColors.Count, spotAlphaAndAngles.Count, spotIntensities.Count, spotRanges.Count, spotAdsr.Count, spotEnabled.Count, spotModifiers.Count, spotFilterTimes.Count });
                for (int i = 0; i < count; i++)
                {
                    var position = spotPositions[i % spotPositions.Count];
                    var direction = spotDirections[i % spotDirections.Count];
                    var color = spotColors[i % spotColors.Count];
                    var alphaAndAngle = spotAlphaAndAngles[i % spotAlphaAndAngles.Count];
                    var intensity = spotIntensities[i % spotIntensities.Count];
                    var range = spotRanges[i % spotRanges.Count];
                    var envelope = spotAdsr[i % spotAdsr.Count];
                    var enabled = spotEnabled[i % spotEnabled.Count];
                    var modifier = spotModifiers[i % spotModifiers.Count];
                    var filterTime = spotFilterTimes[i % spotFilterTimes.Count];

                    // A spot state creates no shadow-map or filter nodes.
                    if (!spotIterator.MoveNext<__FdMFNXLVF20M33VnurJKde>(out var state))
                    {
                        state = new __FdMFNXLVF20M33VnurJKde() { __pin_group_Input_In_CLuAsVNfgS7LYrFEE8lekW = null, __pin_group_Input_In_IVFnpHeMCL9O700J5RPFJa = null, __pin_group_Child_In_BMcl6OPebGrPkj0zKoBMgB = null };
                        spotIterator.Add(state);
                        state.__p_N0E26NY6vtVM24OQhhQ7o9 = VlStride.Lights.SpotLight_C.Create(c.CreateSubContext("EKaxnpfvtpUM8xh9SacZ1z", "N0P30PT7aiSL05RSduV3m0"));
                        state.__p_AZBATNxYRXCLsBuggO6Gfo = lighteffectbox_Ma28JR5brDELxpb26a4UqO.Create(c.CreateSubContext("EKaxnpfvtpUM8xh9SacZ1z", "AZDIEHdVLGPSpQwanU6Kjf"));
                        state.__p_QzerOBsjYFwO0EMp6bNES8 = CompilationHelper.CreateNodeById(c, "LightShaftComponent", "Stride.Lights.Advanced");
                        state.__p_FOlsUUeZJ34O30AIPDCBE7 = VlStride.Entity_OfyExcqEe4CPH8Wq0L8jzv.Create(c.CreateSubContext("EKaxnpfvtpUM8xh9SacZ1z", "FOcfWNvYY32U13SDTSZAX5"), "", SequenceOps.CreateDefault<EntityComponent>());
                        state.__p_GVumqhf5SWfNoK32DK0P5X = CompilationHelper.CreateNodeById(c, "LightShaftBoundingVolumeComponent", "Stride.Lights.Advanced");
                        state.__p_BMcl6OPebGrPkj0zKoBMgB = VlStride.Group_TqwCZl6Gra4OmgvUg1POgm.Create(c.CreateSubContext("EKaxnpfvtpUM8xh9SacZ1z", "BMts8IClaZxWpt4uIvNAyS"));
                        state.__p_RaApg0GfB1ANX5xmuSh9Q0 = VlStride.Models.BoxFrame_MdfNJXLlOjzMB5Tg5Xcmlc.Create(c.CreateSubContext("EKaxnpfvtpUM8xh9SacZ1z", "RaSqs5NuE7RCU8tgnFl1F5"));
                    }

                    // No filter size is read for spot lights.
                    TupleOps.Tuple_Split(modifier, out var modPositions, out var modDirections, out var modColors, out var modAlphaAndAngles, out var modIntensities, out var modRanges, out var modFlags);
                    SpreadOps.GetSlice<Vector2>(modFlags, __v_DjP0drKADPfNvjO8h911Mx, 1, out var flags1);
                    Vector2Ops.Vector_Split(flags1, out var flags1X, out _);
                    Float32Ops.OperatorEquals(flags1X, 1f, out var flag1);
                    SpreadOps.GetSlice<float>(modIntensities, 0f, 1, out var intensity1);
                    Float32Ops.Frac(intensity1, out var intensity1Whole, out _);
                    SpreadOps.GetSlice<float>(modRanges, 0f, 1, out var range1);
                    Float32Ops.Frac(range1, out var range1Whole, out _);
                    SpreadOps.GetSlice<Vector2>(modFlags, __v_JgbC4UJIq49Pb5oPPMic19, 2, out var flags2);
                    Vector2Ops.Vector_Split(flags2, out var flags2X, out _);
                    Float32Ops.OperatorEquals(flags2X, 1f, out var flag2);
                    SpreadOps.GetSlice<Vector3>(modPositions, __v_GbAouLTwzwFNom1FBLMWll, 2, out var position2);
                    Vector3Ops.Vector_Split(position2, out var position2X, out var position2Y, out var position2Z);
                    Float32Ops.Frac(position2X, out var position2XWhole, out _);
                    SpreadOps.GetSlice<float>(modIntensities, 0f, 2, out var intensity2);
                    SpreadOps.GetSlice<Vector3>(modDirections, __v_SH9xJyAal57OhmZHdjDOaN, 2, out var direction2);
                    Vector3Ops.Vector_Split(direction2, out var direction2X, out var direction2Y, out _);
                    Vector2Ops.Vector_Join(direction2X, direction2Y, out var direction2XY);
                    Float32Ops.Frac(position2Y, out var position2YWhole, out _);
                    Float32Ops.Frac(position2Z, out var position2ZWhole, out _);
                    SpreadOps.GetSlice<Vector2>(modFlags, __v_L0uPny2UECBLPFNomNWg3v, 3, out var flags3);
                    Vector2Ops.Vector_Split(flags3, out var flags3X, out _);
                    Float32Ops.OperatorEquals(flags3X, 1f, out var flag3);
                    SpreadOps.GetSlice<float>(modIntensities, 0f, 3, out var intensity3);
                    var effectBox = state.__p_AZBATNxYRXCLsBuggO6Gfo;
                    effectBox = effectBox.Update(position, direction, intensity, objectParameters, matrices, flag1, intensity1Whole, range1Whole, flag2, position2XWhole, intensity2, direction2XY, position2YWhole, position2ZWhole, envelope, flag3, intensity3, filterTime, out var lightPosition, out var lightDirection, out var lightIntensity);

                    Vector3Ops.Vector_Split(color, out var red, out var green, out var blue);
                    // For spot lights all three parts of alphaAndAngle are used: X as alpha, and Y
                    // and Z as the two angles.
                    Vector3Ops.Vector_Split(alphaAndAngle, out var alpha, out var angleA, out var angleB);
                    RgbaOps.RGBA_Join(red, green, blue, alpha, out var lightColor);
                    var light = state.__p_N0E26NY6vtVM24OQhhQ7o9;
                    // The angles are passed Z first and then Y, so swapping them changes which
                    // angle the light receives.
                    light = light.SetupLight(lightPosition, lightDirection, lightColor, lightIntensity, range, angleB, angleA);
                    // Every spot light gets a null shadow map, and the second SetShadow argument
                    // is true, where the other two kinds pass false.
                    Stride.Rendering.Lights.LightStandardShadowMap noShadow = null;
                    light = light.SetShadow(noShadow, true);

                    SpreadOps.GetSlice<float>(modIntensities, 0f, 0, out var shaftValue);
                    var shaftNode = state.__p_QzerOBsjYFwO0EMp6bNES8;
                    CompilationHelper.WritePin<float>(shaftNode.Inputs[0], ref shaftValue);
                    SpreadOps.GetSlice<float>(modRanges, 0f, 0, out var range0);
                    Float32Ops.Frac(range0, out var range0Whole, out _);
                    CompilationHelper.WritePin<int>(shaftNode.Inputs[1], ref range0Whole);
                    var shaftFlag = false;
                    CompilationHelper.WritePin<bool>(shaftNode.Inputs[2], ref shaftFlag);
                    SpreadOps.GetSlice<Vector2>(modFlags, __v_UMPYy0mzCWkP9cfw6rwAdz, 0, out var flags0);
                    Vector2Ops.Vector_Split(flags0, out var flags0X, out var flags0Y);
                    Float32Ops.OperatorEquals(flags0X, 1f, out var shaftEnabled);
                    CompilationHelper.WritePin<bool>(shaftNode.Inputs[3], ref shaftEnabled);
                    CompilationHelper.ReadPin<LightShaftComponent>(shaftNode.Outputs[0], out var shaft);
                    var lightComponentBuilder = CollectionBuilders.GetBuilder<EntityComponent>(state.__pin_group_Input_In_CLuAsVNfgS7LYrFEE8lekW, 1);
                    lightComponentBuilder.Add(shaft);
                    var lightComponents = lightComponentBuilder.Commit();
                    SpreadOps.FromValue<EntityComponent>(lightComponents, out var lightComponentSpread);
                    // Spot lights call SetComponent rather than SetComponents, with the same
                    // one-entry spread.
                    light = light.SetComponent(lightComponentSpread);
                    Float32Ops.OperatorEquals(enabled, 1f, out var isEnabled);
                    light = light.SetEnabled(isEnabled);
                    light = light.Update(Show_Helper_In, out var lightEntity);

                    SpreadOps.GetSlice<Vector3>(modPositions, __v_F40weHzNbajOI5EH2AHM1m, 0, out var srtTranslation);
                    SpreadOps.GetSlice<Vector3>(modDirections, __v_UpO1IDDxUFBP0bIRENrHZR, 0, out var srtScaling);
                    SpreadOps.GetSlice<Vector3>(modColors, __v_BcLOVBNsHXILme1iSMnE6Q, 0, out var srtRotation);
                    TransformOps.TransformSRT(__v_NXeM0YKj1YZOjPuP3JI6IN, srtScaling, srtRotation, srtTranslation, out var transformation);
                    var container = state.__p_FOlsUUeZJ34O30AIPDCBE7;
                    container = container.SetTransformation(transformation);
                    var boundingNode = state.__p_GVumqhf5SWfNoK32DK0P5X;
                    // The spot container takes the bounding volume as the point container does,
                    // using the shared bounding model.
                    CompilationHelper.WritePin<Stride.Rendering.Model>(boundingNode.Inputs[0], ref spotBoundingModel);
                    CompilationHelper.WritePin<LightShaftComponent>(boundingNode.Inputs[1], ref shaft);
                    CompilationHelper.WritePin<bool>(boundingNode.Inputs[2], ref shaftEnabled);
                    CompilationHelper.ReadPin<LightShaftBoundingVolumeComponent>(boundingNode.Outputs[0], out var boundingVolume);
                    var containerComponentBuilder = CollectionBuilders.GetBuilder<EntityComponent>(state.__pin_group_Input_In_IVFnpHeMCL9O700J5RPFJa, 1);
                    containerComponentBuilder.Add(boundingVolume);
                    var containerComponents = containerComponentBuilder.Commit();
                    SpreadOps.FromValue<EntityComponent>(containerComponents, out var containerComponentSpread);
                    container = container.SetComponents(containerComponentSpread);
                    container = container.GetEntity(out var containerEntity);

                    Float32Ops.OperatorEquals(flags0Y, 1f, out var showFrame);
                    var frame = state.__p_RaApg0GfB1ANX5xmuSh9Q0;
                    frame = frame.Update(transformation, spotFrameColor, false, showFrame, out var frameEntity);
                    var group = state.__p_BMcl6OPebGrPkj0zKoBMgB;
                    var childBuilder = CollectionBuilders.GetBuilder<Entity>(state.__pin_group_Child_In_BMcl6OPebGrPkj0zKoBMgB, 3);
                    childBuilder.Add(lightEntity);
                    childBuilder.Add(containerEntity);
                    childBuilder.Add(frameEntity);
                    var children = childBuilder.Commit();
                    group = group.SetChildren(children);
                    group = group.Update(out var groupEntity);

                    // Same clone-or-write-back rule, over ten fields, since there are no shadow or
                    // filter nodes.
                    if (base.__GetContext__().IsImmutable)
                    {
                        if (!(EqualityComparer<lighteffectbox_Ma28JR5brDELxpb26a4UqO>.Default.Equals(effectBox, state.__p_AZBATNxYRXCLsBuggO6Gfo)
                            && EqualityComparer<VlStride.Lights.SpotLight_C>.Default.Equals(light, state.__p_N0E26NY6vtVM24OQhhQ7o9)
                            && EqualityComparer<VL.Core.IVLNode>.Default.Equals(shaftNode, state.__p_QzerOBsjYFwO0EMp6bNES8)
                            && EqualityComparer<Spread<EntityComponent>>.Default.Equals(lightComponents, state.__pin_group_Input_In_CLuAsVNfgS7LYrFEE8lekW)
                            && EqualityComparer<VlStride.Entity_OfyExcqEe4CPH8Wq0L8jzv>.Default.Equals(container, state.__p_FOlsUUeZJ34O30AIPDCBE7)
                            && EqualityComparer<VL.Core.IVLNode>.Default.Equals(boundingNode, state.__p_GVumqhf5SWfNoK32DK0P5X)
                            && EqualityComparer<Spread<EntityComponent>>.Default.Equals(containerComponents, state.__pin_group_Input_In_IVFnpHeMCL9O700J5RPFJa)
                            && EqualityComparer<VlStride.Models.BoxFrame_MdfNJXLlOjzMB5Tg5Xcmlc>.Default.Equals(frame, state.__p_RaApg0GfB1ANX5xmuSh9Q0)
                            && EqualityComparer<Spread<Entity>>.Default.Equals(children, state.__pin_group_Child_In_BMcl6OPebGrPkj0zKoBMgB)
                            && EqualityComparer<VlStride.Group_TqwCZl6Gra4OmgvUg1POgm>.Default.Equals(group, state.__p_BMcl6OPebGrPkj0zKoBMgB)))
                        {
                            var clone = new __FdMFNXLVF20M33VnurJKde(state);
                            clone.__p_AZBATNxYRXCLsBuggO6Gfo = effectBox;
                            clone.__p_N0E26NY6vtVM24OQhhQ7o9 = light;
                            clone.__p_QzerOBsjYFwO0EMp6bNES8 = shaftNode;
                            clone.__pin_group_Input_In_CLuAsVNfgS7LYrFEE8lekW = lightComponents;
                            clone.__p_FOlsUUeZJ34O30AIPDCBE7 = container;
                            clone.__p_GVumqhf5SWfNoK32DK0P5X = boundingNode;
                            clone.__pin_group_Input_In_IVFnpHeMCL9O700J5RPFJa = containerComponents;
                            clone.__p_RaApg0GfB1ANX5xmuSh9Q0 = frame;
                            clone.__pin_group_Child_In_BMcl6OPebGrPkj0zKoBMgB = children;
                            clone.__p_BMcl6OPebGrPkj0zKoBMgB = group;
                            state = clone;
                        }
                    }
                    else
                    {
                        state.__p_AZBATNxYRXCLsBuggO6Gfo = effectBox;
                        state.__p_N0E26NY6vtVM24OQhhQ7o9 = light;
                        state.__p_QzerOBsjYFwO0EMp6bNES8 = shaftNode;
                        state.__pin_group_Input_In_CLuAsVNfgS7LYrFEE8lekW = lightComponents;
                        state.__p_FOlsUUeZJ34O30AIPDCBE7 = container;
                        state.__p_GVumqhf5SWfNoK32DK0P5X = boundingNode;
                        state.__pin_group_Input_In_IVFnpHeMCL9O700J5RPFJa = containerComponents;
                        state.__p_RaApg0GfB1ANX5xmuSh9Q0 = frame;
                        state.__pin_group_Child_In_BMcl6OPebGrPkj0zKoBMgB = children;
                        state.__p_BMcl6OPebGrPkj0zKoBMgB = group;
                    }
                    // Stores the state at the current position for the next call.
                    spotIterator.Update(state);
                    spotGroupBuilder.Add(groupEntity);
                }
            }
            finally
            {
                // Commits run in finally, as in the other two loops.
                spotStates = spotIterator.Commit();
                spotGroups = spotGroupBuilder.Commit();
            }

            // The spot collector node's entity becomes the third child of the output group.
            var spotLights = __p_UnByNcKhjm1L7ZH3mcjoE7;
            spotLights = spotLights.SetEntities(spotGroups);
            spotLights = spotLights.Update(out var spotLightsEntity);

            var outputGroup = __p_MVGLDm4yleCN4p6FsAMCpH;
            // The fourth child slot is always null, so the output group always gets four children,
            // in the order directional, point, spot, null.
            Entity emptyChild = null;
            var outputChildBuilder = CollectionBuilders.GetBuilder<Entity>(__pin_group_Child_In_MVGLDm4yleCN4p6FsAMCpH, 4);
            outputChildBuilder.Add(directionalLightsEntity);
            outputChildBuilder.Add(pointLightsEntity);
            outputChildBuilder.Add(spotLightsEntity);
            outputChildBuilder.Add(emptyChild);
            var outputChildren = outputChildBuilder.Commit();
            outputGroup = outputGroup.SetChildren(outputChildren);
            // The output group's Update runs after its children are set, so its entity covers the
            // three kinds built this call.
            outputGroup = outputGroup.Update(out var outputEntity);
            // Output_Out is that entity, holding every light built this call.
            Output_Out = outputEntity;

            // result stays this node unless an immutable context needs a changed clone.
            var result = this;
            if (base.__GetContext__().IsImmutable)
            {
                // Every mask, state manager, group spread and collector node computed above is
                // compared with its stored field, along with the five _In side spreads and the
                // output children. Any single difference yields a new node.
                if (!(EqualityComparer<Spread<bool>>.Default.Equals(isDirectional, __cp_N8MxzCkolC6NIMhH0TaXKx)
                    && EqualityComparer<Spread<bool>>.Default.Equals(isPoint, __cp_Ugg1ubCMQj1QH5f22aADun)
                    && EqualityComparer<Spread<bool>>.Default.Equals(isSpot, __cp_R0syC0K0C6wQOkpMDQGiFF)
                    && EqualityComparer<Spread<float>>.Default.Equals(enabledFlags, __cp_UG8mLdd6AVWLuG5dzZ5h6G)
                    && EqualityComparer<ImmutableLifetimeManager>.Default.Equals(pointStates, __loop_SYMdk3vhqEYMuQeNTC6Yz9)
                    && EqualityComparer<Spread<Entity>>.Default.Equals(pointGroups, __cp_NSJBM2zmAreN8HtjpXG1M2)
                    && EqualityComparer<VlStride.Group_Spectral_OrFKGqkce2jOmqneI85BeX>.Default.Equals(pointLights, __p_LuvGSuSGHe5LBHZG0EsNye)
                    && EqualityComparer<ImmutableLifetimeManager>.Default.Equals(directionalStates, __loop_S9qGhtssyzsPHuMM3IOAQs)
                    && EqualityComparer<Spread<Entity>>.Default.Equals(directionalGroups, __cp_I0obJgdK0l6O2SKjZc7tob)
                    && EqualityComparer<VlStride.Group_Spectral_OrFKGqkce2jOmqneI85BeX>.Default.Equals(directionalLights, __p_MJr8cXUEcz7MoVKUlxk4aC)
                    && EqualityComparer<ImmutableLifetimeManager>.Default.Equals(spotStates, __loop_UBy1LhdQvx9MrwuuwUxNt4)
                    && EqualityComparer<Spread<Entity>>.Default.Equals(spotGroups, __cp_F8tEld3DQx4Ldh2yMfv0ke)
                    && EqualityComparer<VlStride.Group_Spectral_OrFKGqkce2jOmqneI85BeX>.Default.Equals(spotLights, __p_UnByNcKhjm1L7ZH3mcjoE7)
                    && EqualityComparer<Spread<float>>.Default.Equals(ProcessedLightFilterTime_In, ProcessedLightFilterTime)
                    && EqualityComparer<Spread<float>>.Default.Equals(ProcessedLightAdsr_In, ProcessedLightAdsr)
                    && EqualityComparer<Spread<Matrix>>.Default.Equals(MatrixSpread_In, MatrixSpread)
                    && EqualityComparer<Spread<LightParameters>>.Default.Equals(LightModifierLive_In, LightModifierLive)
                    && EqualityComparer<Spread<ObjectParameters>>.Default.Equals(OBJParamsLive_In, OBJParamsLive)
                    && EqualityComparer<Spread<Entity>>.Default.Equals(outputChildren, __pin_group_Child_In_MVGLDm4yleCN4p6FsAMCpH)
                    && EqualityComparer<VlStride.Group_TqwCZl6Gra4OmgvUg1POgm>.Default.Equals(outputGroup, __p_MVGLDm4yleCN4p6FsAMCpH)))
                {
                    var clone = new LightsSelector_NvYpFpHdLIKNhQEEneepDq(this);
                    clone.__cp_N8MxzCkolC6NIMhH0TaXKx = isDirectional;
                    clone.__cp_Ugg1ubCMQj1QH5f22aADun = isPoint;
                    clone.__cp_R0syC0K0C6wQOkpMDQGiFF = isSpot;
                    clone.__cp_UG8mLdd6AVWLuG5dzZ5h6G = enabledFlags;
                    clone.__loop_SYMdk3vhqEYMuQeNTC6Yz9 = pointStates;
                    clone.__cp_NSJBM2zmAreN8HtjpXG1M2 = pointGroups;
                    clone.__p_LuvGSuSGHe5LBHZG0EsNye = pointLights;
                    clone.__loop_S9qGhtssyzsPHuMM3IOAQs = directionalStates;
                    clone.__cp_I0obJgdK0l6O2SKjZc7tob = directionalGroups;
                    clone.__p_MJr8cXUEcz7MoVKUlxk4aC = directionalLights;
                    clone.__loop_UBy1LhdQvx9MrwuuwUxNt4 = spotStates;
                    clone.__cp_F8tEld3DQx4Ldh2yMfv0ke = spotGroups;
                    clone.__p_UnByNcKhjm1L7ZH3mcjoE7 = spotLights;
                    // Storing the _In spreads here is what the next call reads at the top as
                    // filter times, adsr, matrices, modifiers and object parameters.
                    clone.ProcessedLightFilterTime = ProcessedLightFilterTime_In;
                    clone.ProcessedLightAdsr = ProcessedLightAdsr_In;
                    clone.MatrixSpread = MatrixSpread_In;
                    clone.LightModifierLive = LightModifierLive_In;
                    clone.OBJParamsLive = OBJParamsLive_In;
                    clone.__pin_group_Child_In_MVGLDm4yleCN4p6FsAMCpH = outputChildren;
                    clone.__p_MVGLDm4yleCN4p6FsAMCpH = outputGroup;
                    result = clone;
                }
            }
            else
            {
                // In a mutable context the same fields are overwritten in place, and this node is
                // returned.
                __cp_N8MxzCkolC6NIMhH0TaXKx = isDirectional;
                __cp_Ugg1ubCMQj1QH5f22aADun = isPoint;
                __cp_R0syC0K0C6wQOkpMDQGiFF = isSpot;
                __cp_UG8mLdd6AVWLuG5dzZ5h6G = enabledFlags;
                __loop_SYMdk3vhqEYMuQeNTC6Yz9 = pointStates;
                __cp_NSJBM2zmAreN8HtjpXG1M2 = pointGroups;
                __p_LuvGSuSGHe5LBHZG0EsNye = pointLights;
                __loop_S9qGhtssyzsPHuMM3IOAQs = directionalStates;
                __cp_I0obJgdK0l6O2SKjZc7tob = directionalGroups;
                __p_MJr8cXUEcz7MoVKUlxk4aC = directionalLights;
                __loop_UBy1LhdQvx9MrwuuwUxNt4 = spotStates;
                __cp_F8tEld3DQx4Ldh2yMfv0ke = spotGroups;
                __p_UnByNcKhjm1L7ZH3mcjoE7 = spotLights;
                ProcessedLightFilterTime = ProcessedLightFilterTime_In;
                ProcessedLightAdsr = ProcessedLightAdsr_In;
                MatrixSpread = MatrixSpread_In;
                LightModifierLive = LightModifierLive_In;
                OBJParamsLive = OBJParamsLive_In;
                __pin_group_Child_In_MVGLDm4yleCN4p6FsAMCpH = outputChildren;
                __p_MVGLDm4yleCN4p6FsAMCpH = outputGroup;
            }
            // Callers must keep the returned node, because under an immutable context it can be a
            // different object from the one Update was called on.
            return result;
        }
    }
}
