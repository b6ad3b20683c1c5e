/*
 * Builds and drives a GPU particle emitter once per call and hands back the resulting render
 * entity. adsr_In is squared and scaled by 100 to set how many particles are emitted. Selector_In
 * picks a spawn position from a box, disk or sphere random source, and a second sphere random
 * source gives each particle its velocity. A simulation stage applies noise force, directional
 * force and a color write. The pool and simulation stages then run as one compute system, and the
 * particles are drawn as boxes whose color and size follow their age. Every sub-node lives in a
 * field and is read, updated and written back, either onto this instance or onto a new copy when
 * the context is immutable.
 */
using VL.Core;
using System;
using System.Collections.Generic;
using System.Runtime.CompilerServices;
using VL.Lib.IO.Notifications;

#nullable enable
#pragma warning disable 219, 162

namespace _LorroZa4M3DMPlayerM1_5_1_.Main
{
    #region Node AU3DEmitter
    public sealed partial class AU3DEmitter_Du8VGcf12jtORiPwLR82OP : VL.Core.PatchedObject<AU3DEmitter_Du8VGcf12jtORiPwLR82OP>, IDisposable
    {
        #region Update
        /// <summary>
        /// Update builds the whole node graph in a fixed order, with values flowing one way from
        /// inputs to Entity_Out. Each sub-node is read from its field into a local and replaced by
        /// what its own Update returns. At the end, all updated locals are stored, so every later
        /// call starts from the node states this call produced. The return value is the instance
        /// that holds this frame's state, and callers must use it in place of the old one.
        /// </summary>
        [global::VL.AppServices.CompilerServices.ElementAttribute(DocumentId = "EKaxnpfvtpUM8xh9SacZ1z", PersistentId = "RTheJfHRwVxNjjFaneYdjD", Name = "Update")]
        [global::VL.Core.CompilerServices.ShowCategoryAttribute(true)]
        [global::VL.Core.CompilerServices.SmellAttribute((global::VL.Core.SymbolSmell)8)]
        public AU3DEmitter_Du8VGcf12jtORiPwLR82OP Update(float adsr_In, [global::VL.AppServices.CompilerServices.SerializedDefaultValueAttribute("0")] int Selector_In, [global::VL.AppServices.CompilerServices.SerializedDefaultValueAttribute("0, 0, 0")] global::Stride.Core.Mathematics.Vector3 Position_In, [global::VL.AppServices.CompilerServices.SerializedDefaultValueAttribute("0, 0, 0")] global::Stride.Core.Mathematics.Vector3 min_In, [global::VL.AppServices.CompilerServices.SerializedDefaultValueAttribute("0.12, 0.93, 0.48")] global::Stride.Core.Mathematics.Vector3 max_In, [global::VL.AppServices.CompilerServices.SerializedDefaultValueAttribute("0.91")] float Radius_In, [global::VL.AppServices.CompilerServices.SerializedDefaultValueAttribute("False")] bool IsVolume_In, [global::VL.AppServices.CompilerServices.SerializedDefaultValueAttribute("4")] float LifeTime_In, [global::VL.AppServices.CompilerServices.SerializedDefaultValueAttribute("True")] global::Fuse.ShaderNode<bool> DirForceEnabled_In, [global::VL.AppServices.CompilerServices.SerializedDefaultValueAttribute("3.09, -9.81, 0")] global::Stride.Core.Mathematics.Vector3 DFdirection_In, [global::VL.AppServices.CompilerServices.SerializedDefaultValueAttribute("0.2")] float DFStrength_In, [global::VL.AppServices.CompilerServices.SerializedDefaultValueAttribute("True")] global::Fuse.ShaderNode<bool> NoiseForceEnabled_In, [global::VL.AppServices.CompilerServices.SerializedDefaultValueAttribute("0.18")] float NFFrequency_In, [global::VL.AppServices.CompilerServices.SerializedDefaultValueAttribute("0.82")] float NFStrength_In, [global::VL.AppServices.CompilerServices.SerializedDefaultValueAttribute("True")] bool Enabled_In, object? Texture_In, out global::Stride.Engine.Entity Entity_Out)
        {
            // These ten fields are read here but never assigned anywhere in Update. They feed the
            // directional-force state, the two noise-force states, the common attributes, the
            // velocity sphere radius, the disk reorder mode, the HSV hue and saturation, the box
            // size factor and the buffer element count. They are also not part of the change test
            // further down, so changing one of them alone never produces a new instance in an
            // immutable context.
            bool dirForceState = __slot_VWkF17ykxEvLcAbFGqV33H;
            bool noiseForceStateA = __slot_DJmXAUaz53INYXkMaQeQBq;
            bool noiseForceStateB = __slot_JdbZwuWGNyDQBx8sigkhDE;
            float commonValue = __slot_CmYZd2aZ0KzOFawIz3bK6M;
            float velocityRange = __slot_VTqFcZUUR1sNJxji25HaWM;
            global::Fuse.Reorder3DMode reorderMode = __slot_J30Jm9Tubf8OGUz37tBJCg;
            float saturation = __slot_D92sErWW8ZBNAESitdI37d;
            float hue = __slot_B7rLc0Yl7hCNyWTDHkBqRw;
            float sizeScale = __slot_I7Cr64CAlGbOlLwtHPmGHx;
            int elementCount = __slot_S9TolG9XZFPLaOgG4paCsm;

            // The emit amount grows with the square of adsr_In. That makes the envelope's low end
            // sparse and its top end dense.
            float exponent = 2f;
            float adsrSquared;
            global::_CoreLibBasics_.Primitive.Float32._Operations_.Pow(adsr_In, exponent, out adsrSquared);
            float amountScale = 100f;
            float scaledAmount;
            // The square is scaled by 100, so adsr_In = 1 gives 100 and adsr_In = 0.5 gives 0.25 ×
            // 100 = 25.
            global::_CoreLibBasics_.Primitive.Float32._Operations_.OperatorMultiply(adsrSquared, amountScale, out scaledAmount);
            int wholeAmount;
            float fractionalAmount;
            // Frac splits the scaled value into its integer part and its fractional remainder.
            // Only the integer part is used. For example, adsr_In = 0.75 gives 0.5625 × 100 =
            // 56.25, so wholeAmount is 56 and the 0.25 is dropped. Any adsr_In whose scaled square
            // is below 1 (below 0.1 for non-negative input) gives an amount of 0.
            global::_CoreLibBasics_.Primitive.Float32._Operations_.Frac(scaledAmount, out wholeAmount, out fractionalAmount);
            // This integer goes straight to the amount emitter. wholeAmount, not this copy, is
            // what the change test and the stored slot compare against.
            int emitAmount = wholeAmount;
            // The pin values are copied into locals before any node runs. The original parameters
            // are still used later in the change test and the slot writes.
            int selector = Selector_In;
            global::Stride.Core.Mathematics.Vector3 position = Position_In;
            global::Stride.Core.Mathematics.Vector3 minimum = min_In;
            global::Stride.Core.Mathematics.Vector3 maximum = max_In;
            float radius = Radius_In;
            bool isVolume = IsVolume_In;
            float lifeTime = LifeTime_In;

            global::Stride.Core.Mathematics.Vector3 direction = DFdirection_In;
            // The CPU-side direction vector is put into the ShaderNode<Vector3> kept in its own
            // field and returned as that node. This lets the GPU graph take it as a node input.
            // The same pattern is used for every other plain value fed to a shader node below.
            global::Fuse.ShaderNode<global::Stride.Core.Mathematics.Vector3> directionNode = global::VL.AppServices.CompilationHelper.SetAndReturn<global::Fuse.ShaderNode<global::Stride.Core.Mathematics.Vector3>, global::Stride.Core.Mathematics.Vector3>(__monadicValue_U9Jxq13XFZINHq8How4xYY, direction);
            float strength = DFStrength_In;
            global::Fuse.ShaderNode<float> strengthNode = global::VL.AppServices.CompilationHelper.SetAndReturn<global::Fuse.ShaderNode<float>, float>(__monadicValue_S2joqcwVtqMOv1g6B5FMrL, strength);
            // The directional-force node is taken from its field, updated, and stored back at the
            // end. Skipping that write-back would make the next call start from stale node state
            // and break the equality test.
            global::_Fuse_Particles_.Fuse.Particles.Force.DirectionalForce_SRGFvSYkyt4QQgbRAlQwoX directionalForce = __p_A0taKOUUYfINMkxrQ8nK2S;
            // These four constant flags fill fixed option pins of the directional-force node. They
            // are the same on every call.
            bool dfOptionA = false;
            bool dfOptionB = false;
            bool dfOptionC = false;
            bool dfOptionD = true;
            global::Fuse.ShaderNode<global::Fuse.compute.GpuVoid> directionalForceOut;
            // The directional force takes the direction and strength nodes, the enable node from
            // the caller and the cached dirForceState. Its GpuVoid output is the second entry of
            // the force group below.
            directionalForce = directionalForce.Update(directionNode, strengthNode, dfOptionA, dfOptionB, dfOptionC, DirForceEnabled_In, dirForceState, dfOptionD, out directionalForceOut);

            float noiseFrequency = NFFrequency_In;
            // Noise frequency and strength are put into their own kept float nodes, just as the
            // directional inputs are.
            global::Fuse.ShaderNode<float> noiseFrequencyNode = global::VL.AppServices.CompilationHelper.SetAndReturn<global::Fuse.ShaderNode<float>, float>(__monadicValue_BuhpfYWlwUzNPINEbbKgt4, noiseFrequency);
            float noiseStrength = NFStrength_In;
            global::Fuse.ShaderNode<float> noiseStrengthNode = global::VL.AppServices.CompilationHelper.SetAndReturn<global::Fuse.ShaderNode<float>, float>(__monadicValue_UxZmHs7b4NvQOsUxv3yVyu, noiseStrength);
            // The noise-force node also takes an offset node, a basis inflection, a basis type and
            // a scalar offset node, all held in fields that Update reads but never assigns.
            global::_Fuse_Particles_.Fuse.Particles.Force.NoiseForce_Hojxwclm7NWOMZ6JP4cQE9 noiseForce = __p_CnVOF3Esu7LNCunKR6pNfi;
            global::Fuse.ShaderNode<global::Stride.Core.Mathematics.Vector3> noiseOffset = __v_T36bB6PDhizMOFujBL368X;
            global::Fuse.Noise.NoiseBasisInflection noiseInflection = __v_Lg26ixTSGI9OBE9QeUhHom;
            global::Fuse.Noise.NoiseBasisType noiseType = __v_QPNN0XGtcZyO9YEk2B0YzF;
            bool nfOptionA = false;
            bool nfOptionB = false;
            bool nfOptionC = false;
            global::Fuse.ShaderNode<float> noiseOffsetX = __v_NTWF9qqExGUP8nqGKILhEj;
            global::Fuse.ShaderNode<global::Fuse.compute.GpuVoid> noiseForceOut;
            // The two cached noise states (noiseForceStateA and noiseForceStateB) go in as the
            // last plain inputs. noiseForceOut becomes the first entry of the force group.
            noiseForce = noiseForce.Update(noiseFrequencyNode, noiseOffset, noiseInflection, noiseType, noiseStrengthNode, nfOptionA, nfOptionB, nfOptionC, noiseOffsetX, NoiseForceEnabled_In, noiseForceStateA, noiseForceStateB, out noiseForceOut);

            global::_Fuse_Particles_.Fuse.Particles.Attribute.Color_Particle_LlPANDKLszZP94y29eyOob colorAttribute = __p_LF0RhuKFNv7NCUUTLDdJSw;
            // A default GpuStruct node stands for the particle being processed. The Color
            // attribute node reads that particle's color as a Vector4 node, which the Set node
            // below uses as its target.
            global::Fuse.ShaderNode<global::Fuse.GpuStruct> colorParticle = global::_Fuse_Core_.Fuse.ShaderNode._Operations_.CreateDefault<global::Fuse.GpuStruct>();
            global::Fuse.ShaderNode<global::Stride.Core.Mathematics.Vector4> particleColor;
            colorAttribute = colorAttribute.Update(colorParticle, out particleColor);

            global::_Fuse_Particles_.Fuse.Particles.Attribute.Position_Particle_CEiOnDJHusvPHFCuGCMJpG positionAttribute = __p_CpUKLU0eSWcQdphUugIqld;
            global::Fuse.ShaderNode<global::Fuse.GpuStruct> positionParticle = global::_Fuse_Core_.Fuse.ShaderNode._Operations_.CreateDefault<global::Fuse.GpuStruct>();
            // The position attribute is read the same way, with an address of -1 passed to the
            // node. The resulting position node feeds the color computation, not the spawn
            // position.
            int positionAddress = -1;
            global::Fuse.ShaderNode<global::Stride.Core.Mathematics.Vector3> particlePosition;
            string positionInfo;
            positionAttribute = positionAttribute.Update(positionParticle, positionAddress, out particlePosition, out positionInfo);

            global::_Fuse_Core_.Fuse.Math.Abs_UcMuHcOZr2tLhbnSSGG3az<global::Stride.Core.Mathematics.Vector3> absNode = __p_VV2nJUAEHhTO38mLR0Bevh;
            global::Fuse.ShaderNode<global::Stride.Core.Mathematics.Vector3> absPosition;
            // The component-wise absolute value of the particle position becomes its RGB color.
            // For example, a particle at (-0.5, 0.2, -1) gets rgb (0.5, 0.2, 1).
            absNode = absNode.Update(particlePosition, out absPosition);

            global::_Fuse_Core_.Fuse.Value.Join.xyzPw_join_LuCre0d4cugMBMWfdgaftD colorJoin = __p_Am3RvUNhy5mPycf40dI4My;
            global::Fuse.ShaderNode<float> colorAlpha = __v_Vu2oK2Sp9j7PHZJALBYZB9;
            global::Fuse.ShaderNode<global::Stride.Core.Mathematics.Vector4> joinedColor;
            // The xyz of the absolute position is joined with a fixed alpha node into a Vector4.
            // The alpha node is held in a field that Update does not write.
            colorJoin = colorJoin.Update(absPosition, colorAlpha, out joinedColor);

            global::_Fuse_Core_.Fuse.Value.Set_FaPTmF8IufrNBUiPOyGoVa<global::Stride.Core.Mathematics.Vector4> colorSet = __p_MPCVOfAI534L6lGOr7CsWt;
            global::Fuse.ShaderNode<global::Fuse.compute.GpuVoid> colorSetOut;
            global::Fuse.ShaderNode<global::Stride.Core.Mathematics.Vector4> colorSetValue;
            // The Set node writes the joined color into the particle's color attribute. Its
            // GpuVoid output is the third action of the force group, so the color is rewritten on
            // every simulation pass.
            colorSet = colorSet.Update(particleColor, joinedColor, out colorSetOut, out colorSetValue);

            global::_Fuse_Core_.Fuse.Compute.Group_GpuVoid_UB8zgoFRtRqP99PZ3ohiED forceGroup = __p_NA8Gd3T4Ql6LRVDP62GXiz;
            bool groupAll = true;
            // A three-element builder starts from the spread stored last call. The spread made
            // here is compared with that field in the change test and then stored in it.
            var forceBuilder = global::VL.Core.Utils.CollectionBuilders.GetBuilder<global::Fuse.ShaderNode<global::Fuse.compute.GpuVoid>>(__pin_group_Input_In_NA8Gd3T4Ql6LRVDP62GXiz, 3);
            // The order of the actions is noise force, then directional force, then the color
            // write. Reordering these adds changes the spread and the order the group receives its
            // actions.
            forceBuilder.Add(noiseForceOut);
            forceBuilder.Add(directionalForceOut);
            forceBuilder.Add(colorSetOut);
            global::VL.Lib.Collections.Spread<global::Fuse.ShaderNode<global::Fuse.compute.GpuVoid>> forces = forceBuilder.Commit();
            global::Fuse.ShaderNode<global::Fuse.compute.GpuVoid> forceGroupOut;
            // groupAll is fixed to true. The group merges the three GpuVoid actions into one node,
            // which becomes the simulation stage's per-particle body.
            forceGroup = forceGroup.Update(forces, groupAll, out forceGroupOut);

            global::_Fuse_Particles_.Fuse.Particles.SimulationStage_EIlVJq70ygtOE9BfvLnEps simulationStage = __p_FaXTihAvmRuQXy6k2d6Y39;
            global::Fuse.ShaderNode<float> simulationInputA = __v_EF0Xj0HJmgNOGL28B4iUHK;
            global::Fuse.ShaderNode<float> simulationInputB = __v_Ofa6QAR38lLMIornypApiJ;
            global::Fuse.ShaderNode<global::Fuse.compute.GpuVoid> simulationDefault = global::_Fuse_Core_.Fuse.ShaderNode._Operations_.CreateDefault<global::Fuse.compute.GpuVoid>();
            global::Fuse.ShaderNode<float> simulationInputC = __v_Ux0ohFSdUdTOkJvzmOhKhq;
            global::Fuse.ShaderNode<bool> simulationFlag = __v_OXRLr5JIgeWOon6lqQrcPQ;
            global::_Fuse_Compute_.Fuse.Compute.ComputeStage_C simulationComputeStage;
            string simulationInfoA, simulationInfoB;
            // The simulation stage takes the grouped actions, several fixed float and bool nodes,
            // a default GpuVoid and Enabled_In. Its ComputeStage output is the second stage of the
            // stage group further down.
            simulationStage = simulationStage.Update(forceGroupOut, simulationInputA, simulationInputB, simulationDefault, simulationInputC, simulationFlag, Enabled_In, out simulationComputeStage, out simulationInfoA, out simulationInfoB);

            // The selector is sent to the GPU as an int node, so the choice of spawn shape is made
            // in the shader, not on the CPU.
            global::Fuse.ShaderNode<int> selectorNode = global::VL.AppServices.CompilationHelper.SetAndReturn<global::Fuse.ShaderNode<int>, int>(__monadicValue_Q4ABlB6mHZLL7uc0pkvNQ5, selector);

            global::_Fuse_Compute_.Fuse.Compute.DynamicIndexX_JpBHQQS8Td8M1PA0Hq6fTN boxIndex = __p_RSGgSQizHyKN30i0bWgsEP;
            global::Fuse.ShaderNode<int> boxIndexOut;
            // Each random source gets its own dynamic index node. Box, disk, sphere and velocity
            // each draw from a separate index instead of sharing one.
            boxIndex = boxIndex.Update(out boxIndexOut);
            global::Fuse.ShaderNode<global::Stride.Core.Mathematics.Vector3> minimumNode = global::VL.AppServices.CompilationHelper.SetAndReturn<global::Fuse.ShaderNode<global::Stride.Core.Mathematics.Vector3>, global::Stride.Core.Mathematics.Vector3>(__monadicValue_HmMyOGiLQGPNVsKuSOWxtc, minimum);
            global::Fuse.ShaderNode<global::Stride.Core.Mathematics.Vector3> maximumNode = global::VL.AppServices.CompilationHelper.SetAndReturn<global::Fuse.ShaderNode<global::Stride.Core.Mathematics.Vector3>, global::Stride.Core.Mathematics.Vector3>(__monadicValue_T2CSTnwzWK3OXVTOQqpdW3, maximum);
            global::_Fuse_Compute_.Fuse.Compute.Random.Random_FvbmIEoLcuHNtb2NXi46nC<global::Stride.Core.Mathematics.Vector3> boxRandom = __p_OaQcjUrnhthMJUMKPgGfdB;
            bool boxRandomEnabled = true;
            int boxRandomIndex = -1;
            bool boxRandomFlag = false;
            global::Fuse.ShaderNode<int> boxRandomSeed = __v_RSddK5Np4UlMzYrv3Zz2bf;
            global::Fuse.ShaderNode<global::Stride.Core.Mathematics.Vector3> boxPosition, boxRandomValue;
            // The box source yields a random Vector3 between the min and max nodes, using a fixed
            // seed node. Only the first output, boxPosition, is used.
            boxRandom = boxRandom.Update(boxRandomEnabled, boxIndexOut, boxRandomIndex, boxRandomFlag, minimumNode, maximumNode, boxRandomSeed, out boxPosition, out boxRandomValue);

            global::_Fuse_Compute_.Fuse.Compute.DynamicIndexX_JpBHQQS8Td8M1PA0Hq6fTN diskIndex = __p_TRCy6GLFhrSOXRoMxMqt3O;
            global::Fuse.ShaderNode<int> diskIndexOut;
            diskIndex = diskIndex.Update(out diskIndexOut);
            // The disk and the sphere below share radius and position but receive them through
            // separate kept nodes, so each shape's inputs are set on its own.
            global::Fuse.ShaderNode<float> diskRadiusNode = global::VL.AppServices.CompilationHelper.SetAndReturn<global::Fuse.ShaderNode<float>, float>(__monadicValue_JbXqDyWDCSWMhPErmnkkra, radius);
            global::Fuse.ShaderNode<global::Stride.Core.Mathematics.Vector3> diskPositionNode = global::VL.AppServices.CompilationHelper.SetAndReturn<global::Fuse.ShaderNode<global::Stride.Core.Mathematics.Vector3>, global::Stride.Core.Mathematics.Vector3>(__monadicValue_A06ZvsQVYcDPleGTlnoPrx, position);
            global::_Fuse_Compute_.Fuse.Compute.Random.DiskRandom_Compute_C diskRandom = __p_SVayJ7nmifXPjXdnzuTXOZ;
            global::Fuse.ShaderNode<float> diskInput = __v_FbF9OKN6SA6Ngbi1v9NnuL;
            global::Stride.Core.Mathematics.Color4 diskColor = __v_BdcbZaJ3F5KLyQJSO4I10i;
            bool diskFlag = false;
            global::Fuse.ShaderNode<global::Stride.Core.Mathematics.Vector3> diskPosition, diskDirection;
            // The disk source uses isVolume as a plain bool and the cached reorderMode. Only its
            // position output goes on to the switch.
            diskRandom = diskRandom.Update(diskIndexOut, diskRadiusNode, diskInput, isVolume, diskPositionNode, diskColor, diskFlag, reorderMode, out diskPosition, out diskDirection);

            global::_Fuse_Compute_.Fuse.Compute.DynamicIndexX_JpBHQQS8Td8M1PA0Hq6fTN sphereIndex = __p_Lg9LdvIqW1CM7468AaWQNX;
            global::Fuse.ShaderNode<int> sphereIndexOut;
            sphereIndex = sphereIndex.Update(out sphereIndexOut);
            // The sphere source receives the same radius and centre values as the disk, through
            // its own kept nodes.
            global::Fuse.ShaderNode<float> sphereRadiusNode = global::VL.AppServices.CompilationHelper.SetAndReturn<global::Fuse.ShaderNode<float>, float>(__monadicValue_NodajMjmXjyQTm4EosEJJa, radius);
            global::Fuse.ShaderNode<global::Stride.Core.Mathematics.Vector3> spherePositionNode = global::VL.AppServices.CompilationHelper.SetAndReturn<global::Fuse.ShaderNode<global::Stride.Core.Mathematics.Vector3>, global::Stride.Core.Mathematics.Vector3>(__monadicValue_Vlq3FOpj49qO79niTVqo5W, position);
            global::_Fuse_Compute_.Fuse.Compute.Random.SphereRandom_Compute_C sphereRandom = __p_SRhdVIuc3C2LUnAzkNqGgd;
            global::Fuse.ShaderNode<float> sphereInputA = __v_UWYPuYdQdzsPAZQF6Kl2YP;
            bool sphereFlagA = false;
            global::Fuse.ShaderNode<float> sphereInputB = __v_UxpAJV7zq1MPtwsuxhVlpf;
            global::Fuse.ShaderNode<float> sphereInputC = __v_EyV2x3Bq5qeMIxuB6OA8kX;
            global::Fuse.ShaderNode<float> sphereInputD = __v_CrxobSqDt78O6BQfgUaS2A;
            global::Fuse.ShaderNode<float> sphereInputE = __v_NCd9JwygQI7LUYriEb418P;
            global::Stride.Core.Mathematics.Color4 sphereColor = __v_ED6rAyrvnyROrpeiiUpIDq;
            bool sphereFlagB = false;
            global::Fuse.ShaderNode<global::Stride.Core.Mathematics.Vector3> spherePosition;
            // Beyond index, radius, volume flag and centre, the sphere node's remaining pins come
            // from fields or constants that Update never changes.
            sphereRandom = sphereRandom.Update(sphereIndexOut, sphereRadiusNode, isVolume, spherePositionNode, sphereInputA, sphereFlagA, sphereInputB, sphereInputC, sphereInputD, sphereInputE, sphereColor, sphereFlagB, out spherePosition);

            global::_Fuse_Core_.Fuse.Control.Switch_KcFzcXmzzAQQOpjFq36dqO<global::Stride.Core.Mathematics.Vector3> positionSwitch = __p_VrO0ArTizwWPNCKYOp4lPK;
            global::Fuse.ShaderNode<global::Stride.Core.Mathematics.Vector3> switchDefault = __v_CPUinaFPcjHM8VO4AvjKj7;
            // The spread order fixes the selector mapping: index 0 is the box, 1 is the disk and 2
            // is the sphere. With the default Selector_In of 0, particles spawn in the min/max
            // box.
            var positionBuilder = global::VL.Core.Utils.CollectionBuilders.GetBuilder<global::Fuse.ShaderNode<global::Stride.Core.Mathematics.Vector3>>(__pin_group_Values_In_VrO0ArTizwWPNCKYOp4lPK, 3);
            positionBuilder.Add(boxPosition);
            positionBuilder.Add(diskPosition);
            positionBuilder.Add(spherePosition);
            global::VL.Lib.Collections.Spread<global::Fuse.ShaderNode<global::Stride.Core.Mathematics.Vector3>> positions = positionBuilder.Commit();
            global::Fuse.ShaderNode<global::Stride.Core.Mathematics.Vector3> selectedPosition;
            // The switch picks one of the three position nodes by the selector node. The extra
            // node passed after the spread is also given to the switch, so a maintainer adding
            // shapes must keep the spread order and the selector values in step.
            positionSwitch = positionSwitch.Update(selectorNode, positions, switchDefault, out selectedPosition);

            global::_Fuse_Compute_.Fuse.Compute.DynamicIndexX_JpBHQQS8Td8M1PA0Hq6fTN velocityIndex = __p_FKyjO6crQccOBI3Eok8RmU;
            global::Fuse.ShaderNode<int> velocityIndexOut;
            velocityIndex = velocityIndex.Update(out velocityIndexOut);
            // velocityRange, from a cached slot, becomes the radius of a second sphere random
            // source. Its random point is used as the initial velocity, not as a position.
            global::Fuse.ShaderNode<float> velocityRangeNode = global::VL.AppServices.CompilationHelper.SetAndReturn<global::Fuse.ShaderNode<float>, float>(__monadicValue_JXCZYkegVU0PWjpdbxRAfC, velocityRange);
            global::_Fuse_Compute_.Fuse.Compute.Random.SphereRandom_Compute_C velocityRandom = __p_MBiv5Pr6JehLB3VKJ97QQw;
            bool velocityFlagA = false;
            global::Fuse.ShaderNode<global::Stride.Core.Mathematics.Vector3> velocityCenter = __v_TyhPizGTzx3NTkBjQMgXLG;
            global::Fuse.ShaderNode<float> velocityRadius = __v_PEmFAZ69gfuMMesVAemXJM;
            bool velocityFlagB = false;
            global::Fuse.ShaderNode<float> velocityInputA = __v_OobavTxr9JJPR6fuzMADAp;
            global::Fuse.ShaderNode<float> velocityInputB = __v_LXzfUfvPue0MscmK2Vllk8;
            global::Fuse.ShaderNode<float> velocityInputC = __v_HytY57x3dnmMamNeHnUUnL;
            global::Fuse.ShaderNode<float> velocityInputD = __v_E17W0Y5jPOvLIH6eRionpw;
            global::Stride.Core.Mathematics.Color4 velocityColor = __v_SSvxLQ6aRQZO79CwFO4Qus;
            bool velocityFlagC = true;
            global::Fuse.ShaderNode<global::Stride.Core.Mathematics.Vector3> velocity;
            // This call passes constant false flags, fixed centre and radius nodes, four float
            // nodes and a colour from fields, with its last flag set to true, unlike the position
            // sphere. Its only output is the velocity node.
            velocityRandom = velocityRandom.Update(velocityIndexOut, velocityRangeNode, velocityFlagA, velocityCenter, velocityRadius, velocityFlagB, velocityInputA, velocityInputB, velocityInputC, velocityInputD, velocityColor, velocityFlagC, out velocity);

            global::Fuse.ShaderNode<float> commonValueNode = global::VL.AppServices.CompilationHelper.SetAndReturn<global::Fuse.ShaderNode<float>, float>(__monadicValue_ClYMkN62vFANuKMhzjvWrW, commonValue);
            // lifeTime comes from LifeTime_In (default 4) and commonValue from a cached slot. Both
            // go to the common-attributes node as shader nodes.
            global::Fuse.ShaderNode<float> lifeTimeNode = global::VL.AppServices.CompilationHelper.SetAndReturn<global::Fuse.ShaderNode<float>, float>(__monadicValue_BWzU63hmVOXOw42DXMcl3E, lifeTime);
            global::_Fuse_Particles_.Fuse.Particles.Util.SetCommonAttributes_MZS9C1oRSfnPE9yopmJ6hF commonAttributes = __p_BGiZVD2jPm0P1EOCxEhczn;
            global::Fuse.ShaderNode<global::Fuse.GpuStruct> commonParticle = global::_Fuse_Core_.Fuse.ShaderNode._Operations_.CreateDefault<global::Fuse.GpuStruct>();
            global::Fuse.ShaderNode<int> commonIndex = __v_SX1mt4RuUZFNBb7gAFcFxC;
            global::Fuse.ShaderNode<global::Stride.Core.Mathematics.Vector3> commonInputA = __v_SSZMN55PsBiMstgkXVYl6v;
            global::Fuse.ShaderNode<global::Stride.Core.Mathematics.Vector3> commonInputB = __v_TNxNUamYswYPtaC04gifcl;
            global::Fuse.ShaderNode<float> commonInputC = __v_V4A7kiR1zgRLfFIGEnjIsw;
            global::Fuse.ShaderNode<global::Stride.Core.Mathematics.Vector3> commonInputD = __v_Jlf9Ee1iJhqNvmgulauOH0;
            global::Fuse.ShaderNode<global::Stride.Core.Mathematics.Vector4> commonColor = __v_CEC1tGZtqe3L5uZsmfeXDf;
            global::Fuse.ShaderNode<float> commonInputE = __v_BzLBl1u1SGxNTGNPhpNoId;
            bool commonFlag = true;
            global::Fuse.ShaderNode<global::Fuse.compute.GpuVoid> commonDefault = global::_Fuse_Core_.Fuse.ShaderNode._Operations_.CreateDefault<global::Fuse.compute.GpuVoid>();
            global::Fuse.ShaderNode<global::Fuse.compute.GpuVoid> emitterInput;
            // This node writes the initial attributes of each new particle, including the chosen
            // position, the velocity, the life time and a colour node. Its GpuVoid output is the
            // per-particle body the emitter runs for each spawned particle.
            commonAttributes = commonAttributes.Update(commonParticle, commonIndex, selectedPosition, velocity, commonInputA, commonValueNode, commonInputB, commonInputC, commonInputD, commonColor, lifeTimeNode, commonInputE, commonFlag, commonDefault, Enabled_In, out emitterInput);

            global::_Fuse_Compute_.Fuse.Compute.Emission.AmountEmitter_C amountEmitter = __p_TuzbOYUeCo6P3SQMBdnQ5b;
            string emitterInfoA, emitterInfoB;
            // The amount emitter spawns emitAmount particles, running emitterInput for each, when
            // Enabled_In is true. For example, adsr_In = 0.5 yields 25 particles per call.
            amountEmitter = amountEmitter.Update(emitAmount, emitterInput, Enabled_In, out emitterInfoA, out emitterInfoB);
            // The emitter is upcast to the emitter interface so that it can be collected into the
            // emitters spread of the emission stage.
            global::_Fuse_Compute_.Fuse.Compute.Emission.IEmitter_I emitter = amountEmitter;

            global::_Fuse_Particles_.Fuse.Particles.EmissionStage_CEaMpWmo9LQMlYcw2mejAJ emissionStage = __p_OJ3oX7gpT5ZNnCaGGG0L3s;
            global::Fuse.ShaderNode<global::Fuse.compute.GpuVoid> emissionDefault = global::_Fuse_Core_.Fuse.ShaderNode._Operations_.CreateDefault<global::Fuse.compute.GpuVoid>();
            // This builder holds one emitter. Like the other builders, it starts from the spread
            // stored last call, and its result is compared and stored.
            var emitterBuilder = global::VL.Core.Utils.CollectionBuilders.GetBuilder<global::_Fuse_Compute_.Fuse.Compute.Emission.IEmitter_I>(__pin_group_Emitter_In_OJ3oX7gpT5ZNnCaGGG0L3s, 1);
            emitterBuilder.Add(emitter);
            global::VL.Lib.Collections.Spread<global::_Fuse_Compute_.Fuse.Compute.Emission.IEmitter_I> emitters = emitterBuilder.Commit();
            global::_Fuse_Compute_.Fuse.Compute.Util.ObjectPool_C objectPool;
            // The emission stage consumes the emitters and hands out an object pool, which is used
            // as the first compute stage.
            emissionStage = emissionStage.Update(emitters, emissionDefault, Enabled_In, out objectPool);
            int availableElements;
            // The available-element count is read from the stage that Update returned, so this
            // call must follow Update. The count takes part in the change test, so a change in
            // free capacity alone produces a new instance.
            emissionStage = emissionStage.GetNumberOfAvailableElements(out availableElements);
            global::_Fuse_Compute_.Fuse.Compute.IComputeStageProvider_I poolStage = objectPool;

            global::_Fuse_Compute_.Fuse.Compute.StructuredBufferResource_C bufferResource = __p_Ia1MSZHYcToOcrb8S4zDYj;
            // The particle buffer's element count comes from the cached elementCount slot, not
            // from any input. The same bufferResource is stored into two fields at the end.
            bufferResource = bufferResource.SetElementCount(elementCount);
            global::_Fuse_Compute_.Fuse.Compute.IComputeStageProvider_I simulationStageProvider = simulationComputeStage;

            global::_Fuse_Compute_.Fuse.Compute.Group_ComputeStage_TN2ZhYLVq1DPEe1uBPz52U stageGroup = __p_QLFIJc9VCNxLioytdWooGv;
            // The two stages run as a group in spread order: the object pool first, then the
            // simulation. This puts emission before simulation within one compute system.
            var stageBuilder = global::VL.Core.Utils.CollectionBuilders.GetBuilder<global::_Fuse_Compute_.Fuse.Compute.IComputeStageProvider_I>(__pin_group_Compute_Stage_In_QLFIJc9VCNxLioytdWooGv, 2);
            stageBuilder.Add(poolStage);
            stageBuilder.Add(simulationStageProvider);
            global::VL.Lib.Collections.Spread<global::_Fuse_Compute_.Fuse.Compute.IComputeStageProvider_I> stages = stageBuilder.Commit();
            global::_Fuse_Compute_.Fuse.Compute.Group_ComputeStage_Spectral_C stageGroupOut;
            // The group node folds both stages into a single stage provider, which is the only
            // stage given to the compute system.
            stageGroup = stageGroup.Update(stages, out stageGroupOut);
            global::_Fuse_Compute_.Fuse.Compute.IComputeStageProvider_I groupedStage = stageGroupOut;

            global::_Fuse_Compute_.Fuse.Compute.ComputeSystem_OcnSqFk9cjmLBn6rq0dhKT computeSystem = __p_Tuz1BhDh5jnQEZpyxYg94R;
            bool computeSystemFlag = false;
            var systemStageBuilder = global::VL.Core.Utils.CollectionBuilders.GetBuilder<global::_Fuse_Compute_.Fuse.Compute.IComputeStageProvider_I>(__pin_group_Compute_Stage_In_Tuz1BhDh5jnQEZpyxYg94R, 1);
            systemStageBuilder.Add(groupedStage);
            global::VL.Lib.Collections.Spread<global::_Fuse_Compute_.Fuse.Compute.IComputeStageProvider_I> systemStages = systemStageBuilder.Commit();
            global::_Fuse_Compute_.Fuse.Compute.ComputeSystem_Spectral_C computeSystemOut;
            bool computeSystemChanged;
            // The compute system runs the grouped stage while Enabled_In is true.
            // computeSystemFlag is fixed to false.
            computeSystem = computeSystem.Update(computeSystemFlag, systemStages, Enabled_In, out computeSystemOut, out computeSystemChanged);

            bool drawEnabled = Enabled_In;
            // The structured buffer whose count was set above is the resource the draw call reads
            // particles from.
            global::_Fuse_Compute_.Fuse.Compute.IComputeResourceProvider_I resourceProvider = bufferResource;

            // Hue and saturation come from cached slots. They become kept float nodes for the HSV
            // conversion.
            global::Fuse.ShaderNode<float> hueNode = global::VL.AppServices.CompilationHelper.SetAndReturn<global::Fuse.ShaderNode<float>, float>(__monadicValue_Ejh0QQIVdEELuUN0Iw1Th6, hue);
            global::Fuse.ShaderNode<float> saturationNode = global::VL.AppServices.CompilationHelper.SetAndReturn<global::Fuse.ShaderNode<float>, float>(__monadicValue_FctqGqVHpVxOyTGdJQw45k, saturation);
            global::_Fuse_Particles_.Fuse.Particles.Operation.AgeOverLifeTime_L63dVGA8FhRMrtDsWIyrMT ageOverLifeTime = __p_AbAqZHSbZuaOGZxJSPvAYx;
            global::Fuse.ShaderNode<global::Fuse.GpuStruct> ageParticle = global::_Fuse_Core_.Fuse.ShaderNode._Operations_.CreateDefault<global::Fuse.GpuStruct>();
            global::Fuse.ShaderNode<float> age, ageRatio;
            // The age node yields the particle's age and an age ratio. The ratio drives both
            // colour brightness and box size below.
            ageOverLifeTime = ageOverLifeTime.Update(ageParticle, out age, out ageRatio);

            global::_Fuse_Core_.Fuse.Color.HSVToRGB_Channels_LgezbXcHC7PLqqSluIwRcR hsvToRgb = __p_RrT6y1gVTDGNgOHV3jVYd6;
            global::Fuse.ShaderNode<global::Stride.Core.Mathematics.Vector3> rgb;
            global::Fuse.ShaderNode<global::Stride.Core.Mathematics.Vector4> rgba;
            // ageRatio is passed as both the third and the fourth HSV channel, so the same ratio
            // sets value and alpha. Only the RGB output is used afterwards.
            hsvToRgb = hsvToRgb.Update(hueNode, saturationNode, ageRatio, ageRatio, out rgb, out rgba);

            global::_Fuse_Core_.Fuse.Value.Join.xyzPw_join_LuCre0d4cugMBMWfdgaftD materialColorJoin = __p_BkKeByp1SIiPBpw4twgTrl;
            global::Fuse.ShaderNode<float> materialAlpha = __v_TDo3Hk0fdwvP4t8FSfTeNA;
            global::Fuse.ShaderNode<global::Stride.Core.Mathematics.Vector4> materialColor;
            // The RGB colour is joined with a fixed alpha node into the Vector4 that serves as the
            // material's base colour.
            materialColorJoin = materialColorJoin.Update(rgb, materialAlpha, out materialColor);

            global::_Fuse_Material_.Fuse.Material.PBRMaterial_Fuse_C pbrMaterial = __p_BpWg04keLocNVw6fDzXRcr;
            global::Fuse.ShaderNode<float> materialInputA = __v_Ba5n5veGw1kNzIjoA35lyc;
            global::Fuse.ShaderNode<float> materialInputB = __v_HKpjEnMp1aNMe2ISZCJIqf;
            global::Stride.Rendering.Material material;
            global::_Fuse_Material_.Fuse.Material.Material_Fuse_C fuseMaterial;
            bool materialChanged;
            // The PBR material node turns the colour and two fixed float nodes into material
            // outputs. Only fuseMaterial reaches the box drawing.
            pbrMaterial = pbrMaterial.Update(materialColor, materialInputA, materialInputB, out material, out fuseMaterial, out materialChanged);

            global::_Fuse_Particles_.Fuse.Particles.Operation.IsAlive_KGqvrs1TtEfPDsR8MtWdww isAlive = __p_Q3NtYHV7DI2NZKfUjIPpnq;
            global::Fuse.ShaderNode<global::Fuse.GpuStruct> aliveParticle = global::_Fuse_Core_.Fuse.ShaderNode._Operations_.CreateDefault<global::Fuse.GpuStruct>();
            global::Fuse.ShaderNode<bool> alive;
            global::Fuse.Not notAlive;
            // The alive flag is passed to the box material so that drawing can depend on whether
            // each particle is alive.
            isAlive = isAlive.Update(aliveParticle, out alive, out notAlive);

            global::_Fuse_Particles_.Fuse.Particles.Attribute.Position_Particle_CEiOnDJHusvPHFCuGCMJpG drawPositionAttribute = __p_OUlGI3sAMRXNNyUb2EaBPZ;
            global::Fuse.ShaderNode<global::Fuse.GpuStruct> drawParticle = global::_Fuse_Core_.Fuse.ShaderNode._Operations_.CreateDefault<global::Fuse.GpuStruct>();
            int drawAddress = -1;
            global::Fuse.ShaderNode<global::Stride.Core.Mathematics.Vector3> drawPosition;
            string drawPositionInfo;
            // A second, separate position attribute node (address -1) gives the draw position. It
            // is kept apart from the one used for colouring.
            drawPositionAttribute = drawPositionAttribute.Update(drawParticle, drawAddress, out drawPosition, out drawPositionInfo);

            global::Fuse.ShaderNode<float> sizeScaleNode = global::VL.AppServices.CompilationHelper.SetAndReturn<global::Fuse.ShaderNode<float>, float>(__monadicValue_L3t1u7RxozhPoQ9WAE78RZ, sizeScale);
            global::_Fuse_Core_.Fuse.Math.OperatorMultiply_S8ypZxrZnIzNwIpW0o8HQD<float> sizeMultiply = __p_N0ZP7T55CGkLk31cLKDm93;
            // Box size is the product of the spread entries: ageRatio first, then the cached
            // sizeScale. For example, an ageRatio of 0.5 and a sizeScale of 0.2 give a box edge of
            // 0.1.
            var sizeBuilder = global::VL.Core.Utils.CollectionBuilders.GetBuilder<global::Fuse.ShaderNode<float>>(__pin_group_Input_In_N0ZP7T55CGkLk31cLKDm93, 2);
            sizeBuilder.Add(ageRatio);
            sizeBuilder.Add(sizeScaleNode);
            global::VL.Lib.Collections.Spread<global::Fuse.ShaderNode<float>> sizeFactors = sizeBuilder.Commit();
            global::Fuse.ShaderNode<float> size;
            sizeMultiply = sizeMultiply.Update(sizeFactors, out size);

            global::_Fuse_Core_.Fuse.Value.Join.xPy_join_PeYE3v3zWVdQIHT8NnUYsj sizeXYJoin = __p_Ht6V2xXqB6zPvNTXlN5e6J;
            global::Fuse.ShaderNode<global::Stride.Core.Mathematics.Vector2> sizeXY;
            // The scalar size is repeated into a Vector2 (size, size).
            sizeXYJoin = sizeXYJoin.Update(size, size, out sizeXY);
            global::_Fuse_Core_.Fuse.Value.Join.xyPz_join_LzyWgluOflJPfTrlUqSgfe sizeXYZJoin = __p_URwa1FuRMlxLfcD5Iewk3s;
            global::Fuse.ShaderNode<global::Stride.Core.Mathematics.Vector3> boxSize;
            // The Vector2 and the size are joined into a Vector3 (size, size, size), so every
            // particle is drawn as a cube, never a stretched box.
            sizeXYZJoin = sizeXYZJoin.Update(sizeXY, size, out boxSize);

            global::_Fuse_Draw_.Fuse.Draw.Box_MaterialExtension_GQxxH05xHBkNEuI1PziW7q boxMaterial = __p_LbUvaS0gA7ENvyRzY4x7LU;
            global::Fuse.ShaderNode<global::Stride.Core.Mathematics.Vector3> boxInputA = __v_OoOj4JWujWeQACQz8yo1KT;
            global::Fuse.ShaderNode<global::Stride.Core.Mathematics.Vector3> boxInputB = __v_QHiqsSb4so1PrAHuUeLarF;
            global::Fuse.ShaderNode<global::Stride.Core.Mathematics.Vector3> boxInputC = __v_MwKCUeCnLtIQOdJ7icwx6z;
            global::Stride.Rendering.Material boxMaterialOut;
            // The box material extension combines the Fuse material, the alive flag, the draw
            // position, the cube size and three fixed Vector3 nodes into a Stride material for the
            // instanced boxes.
            boxMaterial = boxMaterial.Update(fuseMaterial, alive, drawPosition, boxSize, boxInputA, boxInputB, boxInputC, out boxMaterialOut);

            global::_Fuse_Compute_.Fuse.Compute.Draw.BufferToEntity_JpS6najkVSJN7tHu0zuQYP bufferToEntity = __p_U2PyO9NyR9dM1I4RyKxmXr;
            global::Stride.Core.Mathematics.Matrix world = __v_FbZjABOv0fmLyQJOr8r5Wn;
            bool bufferFlag = true;
            string label = "";
            global::_Fuse_Compute_.Fuse.Compute.Buffer.IIndicesProvider_I? indices = null;
            global::Stride.Graphics.PrimitiveType topology = __v_Ss0OjzvRMqgMxP82cZhjZR;
            global::Stride.Core.Mathematics.BoundingBox bounding = __v_IpzPpF5UcLhOp8epfxxemM;
            global::Stride.Rendering.Mesh? mesh = null;
            global::Stride.Engine.Entity entity;
            // Buffer-to-entity turns the particle buffer and box material into a Stride entity,
            // using a fixed world matrix, topology and bounding box, no indices or mesh, and an
            // empty label. It draws only while Enabled_In is true.
            bufferToEntity = bufferToEntity.Update(resourceProvider, world, boxMaterialOut, bufferFlag, label, indices, topology, bounding, mesh, drawEnabled, out entity);

            global::Stride.Graphics.CullMode cullMode = __v_CJB2JiKBkyJNRqQAF67hhY;
            // The cull mode is set on the PBR material after the entity is built, and the
            // reassigned node is what gets stored and compared.
            pbrMaterial = pbrMaterial.SetCullMode(cullMode);

            // The entity is returned through the out parameter whichever branch is taken below.
            Entity_Out = entity;
            var outputObject = this;
            // When the context is immutable, this instance is not changed. Either it is returned
            // as is, or a new instance carries the new state.
            if (__GetContext__().IsImmutable)
            {
                // Every input that matters and every updated node state is compared with the
                // stored field it came from. If all match, nothing changed and this is returned.
                // adsrSquared and wholeAmount are compared instead of adsr_In itself. The two
                // builder spreads are compared with their fields before those fields are
                // overwritten. bufferResource is checked against both of its fields.
                if (adsrSquared == __slot_K7SZUQoKbI2LSu3xGMFRT1
                    && wholeAmount == __slot_E9f3KAeUQcHQQ0UavVLGD1
                    && Selector_In == __slot_HebQ0fmaEzrONvboRx1twd
                    && Position_In == __slot_CDSe0th3BCOL4Fxo2DBAMU
                    && min_In == __slot_SB9GTJl7fC4N8sGVVEukt9
                    && max_In == __slot_Vevt67aUuYmMSIXmwG47iX
                    && Radius_In == __slot_FbhmMeUXG7iLdJcVOhSffR
                    && IsVolume_In == __slot_FpSRugmlpBzQK03yB6sx5f
                    && LifeTime_In == __slot_RALFOzwdpYcOnklQsv7TFu
                    && DFdirection_In == __slot_NzaHj8I4yMYOTMEt6gtD60
                    && DFStrength_In == __slot_FPpmDx29jCkPjhs7597MTz
                    && System.Collections.Generic.EqualityComparer<global::_Fuse_Particles_.Fuse.Particles.Force.DirectionalForce_SRGFvSYkyt4QQgbRAlQwoX>.Default.Equals(directionalForce, __p_A0taKOUUYfINMkxrQ8nK2S)
                    && NFFrequency_In == __slot_RIQj2OTcX3PNVJh0kdP8XL
                    && NFStrength_In == __slot_CWA1sQiiTi1PDvhzJ2rLxF
                    && System.Collections.Generic.EqualityComparer<global::_Fuse_Particles_.Fuse.Particles.Force.NoiseForce_Hojxwclm7NWOMZ6JP4cQE9>.Default.Equals(noiseForce, __p_CnVOF3Esu7LNCunKR6pNfi)
                    && System.Collections.Generic.EqualityComparer<global::_Fuse_Particles_.Fuse.Particles.Attribute.Color_Particle_LlPANDKLszZP94y29eyOob>.Default.Equals(colorAttribute, __p_LF0RhuKFNv7NCUUTLDdJSw)
                    && System.Collections.Generic.EqualityComparer<global::_Fuse_Particles_.Fuse.Particles.Attribute.Position_Particle_CEiOnDJHusvPHFCuGCMJpG>.Default.Equals(positionAttribute, __p_CpUKLU0eSWcQdphUugIqld)
                    && System.Collections.Generic.EqualityComparer<global::_Fuse_Core_.Fuse.Math.Abs_UcMuHcOZr2tLhbnSSGG3az<global::Stride.Core.Mathematics.Vector3>>.Default.Equals(absNode, __p_VV2nJUAEHhTO38mLR0Bevh)
                    && System.Collections.Generic.EqualityComparer<global::_Fuse_Core_.Fuse.Value.Join.xyzPw_join_LuCre0d4cugMBMWfdgaftD>.Default.Equals(colorJoin, __p_Am3RvUNhy5mPycf40dI4My)
                    && System.Collections.Generic.EqualityComparer<global::_Fuse_Core_.Fuse.Value.Set_FaPTmF8IufrNBUiPOyGoVa<global::Stride.Core.Mathematics.Vector4>>.Default.Equals(colorSet, __p_MPCVOfAI534L6lGOr7CsWt)
                    && System.Collections.Generic.EqualityComparer<global::VL.Lib.Collections.Spread<global::Fuse.ShaderNode<global::Fuse.compute.GpuVoid>>>.Default.Equals(forces, __pin_group_Input_In_NA8Gd3T4Ql6LRVDP62GXiz)
                    && System.Collections.Generic.EqualityComparer<global::_Fuse_Core_.Fuse.Compute.Group_GpuVoid_UB8zgoFRtRqP99PZ3ohiED>.Default.Equals(forceGroup, __p_NA8Gd3T4Ql6LRVDP62GXiz)
                    && System.Collections.Generic.EqualityComparer<global::_Fuse_Particles_.Fuse.Particles.SimulationStage_EIlVJq70ygtOE9BfvLnEps>.Default.Equals(simulationStage, __p_FaXTihAvmRuQXy6k2d6Y39)
                    && System.Collections.Generic.EqualityComparer<global::_Fuse_Compute_.Fuse.Compute.DynamicIndexX_JpBHQQS8Td8M1PA0Hq6fTN>.Default.Equals(boxIndex, __p_RSGgSQizHyKN30i0bWgsEP)
                    && System.Collections.Generic.EqualityComparer<global::_Fuse_Compute_.Fuse.Compute.Random.Random_FvbmIEoLcuHNtb2NXi46nC<global::Stride.Core.Mathematics.Vector3>>.Default.Equals(boxRandom, __p_OaQcjUrnhthMJUMKPgGfdB)
                    && System.Collections.Generic.EqualityComparer<global::_Fuse_Compute_.Fuse.Compute.DynamicIndexX_JpBHQQS8Td8M1PA0Hq6fTN>.Default.Equals(diskIndex, __p_TRCy6GLFhrSOXRoMxMqt3O)
                    && System.Collections.Generic.EqualityComparer<global::_Fuse_Compute_.Fuse.Compute.Random.DiskRandom_Compute_C>.Default.Equals(diskRandom, __p_SVayJ7nmifXPjXdnzuTXOZ)
                    && System.Collections.Generic.EqualityComparer<global::_Fuse_Compute_.Fuse.Compute.DynamicIndexX_JpBHQQS8Td8M1PA0Hq6fTN>.Default.Equals(sphereIndex, __p_Lg9LdvIqW1CM7468AaWQNX)
                    && System.Collections.Generic.EqualityComparer<global::_Fuse_Compute_.Fuse.Compute.Random.SphereRandom_Compute_C>.Default.Equals(sphereRandom, __p_SRhdVIuc3C2LUnAzkNqGgd)
                    && System.Collections.Generic.EqualityComparer<global::VL.Lib.Collections.Spread<global::Fuse.ShaderNode<global::Stride.Core.Mathematics.Vector3>>>.Default.Equals(positions, __pin_group_Values_In_VrO0ArTizwWPNCKYOp4lPK)
                    && System.Collections.Generic.EqualityComparer<global::_Fuse_Core_.Fuse.Control.Switch_KcFzcXmzzAQQOpjFq36dqO<global::Stride.Core.Mathematics.Vector3>>.Default.Equals(positionSwitch, __p_VrO0ArTizwWPNCKYOp4lPK)
                    && System.Collections.Generic.EqualityComparer<global::_Fuse_Compute_.Fuse.Compute.DynamicIndexX_JpBHQQS8Td8M1PA0Hq6fTN>.Default.Equals(velocityIndex, __p_FKyjO6crQccOBI3Eok8RmU)
                    && System.Collections.Generic.EqualityComparer<global::_Fuse_Compute_.Fuse.Compute.Random.SphereRandom_Compute_C>.Default.Equals(velocityRandom, __p_MBiv5Pr6JehLB3VKJ97QQw)
                    && System.Collections.Generic.EqualityComparer<global::_Fuse_Particles_.Fuse.Particles.Util.SetCommonAttributes_MZS9C1oRSfnPE9yopmJ6hF>.Default.Equals(commonAttributes, __p_BGiZVD2jPm0P1EOCxEhczn)
                    && System.Collections.Generic.EqualityComparer<global::_Fuse_Compute_.Fuse.Compute.Emission.AmountEmitter_C>.Default.Equals(amountEmitter, __p_TuzbOYUeCo6P3SQMBdnQ5b)
                    && System.Collections.Generic.EqualityComparer<global::VL.Lib.Collections.Spread<global::_Fuse_Compute_.Fuse.Compute.Emission.IEmitter_I>>.Default.Equals(emitters, __pin_group_Emitter_In_OJ3oX7gpT5ZNnCaGGG0L3s)
                    && System.Collections.Generic.EqualityComparer<global::_Fuse_Particles_.Fuse.Particles.EmissionStage_CEaMpWmo9LQMlYcw2mejAJ>.Default.Equals(emissionStage, __p_OJ3oX7gpT5ZNnCaGGG0L3s)
                    && System.Collections.Generic.EqualityComparer<global::_Fuse_Compute_.Fuse.Compute.StructuredBufferResource_C>.Default.Equals(bufferResource, __p_Ia1MSZHYcToOcrb8S4zDYj)
                    && System.Collections.Generic.EqualityComparer<global::VL.Lib.Collections.Spread<global::_Fuse_Compute_.Fuse.Compute.IComputeStageProvider_I>>.Default.Equals(stages, __pin_group_Compute_Stage_In_QLFIJc9VCNxLioytdWooGv)
                    && System.Collections.Generic.EqualityComparer<global::_Fuse_Compute_.Fuse.Compute.Group_ComputeStage_TN2ZhYLVq1DPEe1uBPz52U>.Default.Equals(stageGroup, __p_QLFIJc9VCNxLioytdWooGv)
                    && System.Collections.Generic.EqualityComparer<global::VL.Lib.Collections.Spread<global::_Fuse_Compute_.Fuse.Compute.IComputeStageProvider_I>>.Default.Equals(systemStages, __pin_group_Compute_Stage_In_Tuz1BhDh5jnQEZpyxYg94R)
                    && System.Collections.Generic.EqualityComparer<global::_Fuse_Compute_.Fuse.Compute.ComputeSystem_OcnSqFk9cjmLBn6rq0dhKT>.Default.Equals(computeSystem, __p_Tuz1BhDh5jnQEZpyxYg94R)
                    && Enabled_In == __slot_Uk3VczA0xEGQYPBA9zHii8
                    && System.Collections.Generic.EqualityComparer<global::_Fuse_Compute_.Fuse.Compute.StructuredBufferResource_C>.Default.Equals(bufferResource, __slot_OKnoVNdDN4mPJsmCo9y1AX)
                    && System.Collections.Generic.EqualityComparer<global::_Fuse_Particles_.Fuse.Particles.Operation.AgeOverLifeTime_L63dVGA8FhRMrtDsWIyrMT>.Default.Equals(ageOverLifeTime, __p_AbAqZHSbZuaOGZxJSPvAYx)
                    && System.Collections.Generic.EqualityComparer<global::_Fuse_Core_.Fuse.Color.HSVToRGB_Channels_LgezbXcHC7PLqqSluIwRcR>.Default.Equals(hsvToRgb, __p_RrT6y1gVTDGNgOHV3jVYd6)
                    && System.Collections.Generic.EqualityComparer<global::_Fuse_Core_.Fuse.Value.Join.xyzPw_join_LuCre0d4cugMBMWfdgaftD>.Default.Equals(materialColorJoin, __p_BkKeByp1SIiPBpw4twgTrl)
                    && System.Collections.Generic.EqualityComparer<global::_Fuse_Material_.Fuse.Material.PBRMaterial_Fuse_C>.Default.Equals(pbrMaterial, __p_BpWg04keLocNVw6fDzXRcr)
                    && System.Collections.Generic.EqualityComparer<global::_Fuse_Particles_.Fuse.Particles.Operation.IsAlive_KGqvrs1TtEfPDsR8MtWdww>.Default.Equals(isAlive, __p_Q3NtYHV7DI2NZKfUjIPpnq)
                    && System.Collections.Generic.EqualityComparer<global::_Fuse_Particles_.Fuse.Particles.Attribute.Position_Particle_CEiOnDJHusvPHFCuGCMJpG>.Default.Equals(drawPositionAttribute, __p_OUlGI3sAMRXNNyUb2EaBPZ)
                    && System.Collections.Generic.EqualityComparer<global::VL.Lib.Collections.Spread<global::Fuse.ShaderNode<float>>>.Default.Equals(sizeFactors, __pin_group_Input_In_N0ZP7T55CGkLk31cLKDm93)
                    && System.Collections.Generic.EqualityComparer<global::_Fuse_Core_.Fuse.Math.OperatorMultiply_S8ypZxrZnIzNwIpW0o8HQD<float>>.Default.Equals(sizeMultiply, __p_N0ZP7T55CGkLk31cLKDm93)
                    && System.Collections.Generic.EqualityComparer<global::_Fuse_Core_.Fuse.Value.Join.xPy_join_PeYE3v3zWVdQIHT8NnUYsj>.Default.Equals(sizeXYJoin, __p_Ht6V2xXqB6zPvNTXlN5e6J)
                    && System.Collections.Generic.EqualityComparer<global::_Fuse_Core_.Fuse.Value.Join.xyPz_join_LzyWgluOflJPfTrlUqSgfe>.Default.Equals(sizeXYZJoin, __p_URwa1FuRMlxLfcD5Iewk3s)
                    && System.Collections.Generic.EqualityComparer<global::_Fuse_Draw_.Fuse.Draw.Box_MaterialExtension_GQxxH05xHBkNEuI1PziW7q>.Default.Equals(boxMaterial, __p_LbUvaS0gA7ENvyRzY4x7LU)
                    && System.Collections.Generic.EqualityComparer<global::_Fuse_Compute_.Fuse.Compute.Draw.BufferToEntity_JpS6najkVSJN7tHu0zuQYP>.Default.Equals(bufferToEntity, __p_U2PyO9NyR9dM1I4RyKxmXr)
                    && availableElements == __slot_Gk1dVjNGScxPUUfqMXRF8L)
                    return outputObject;
                else
                {
                    // The new instance is constructed from this one. All compared values and
                    // updated node states are then written onto it, so the next call compares
                    // against this frame. No field of this is assigned in this branch.
                    outputObject = new AU3DEmitter_Du8VGcf12jtORiPwLR82OP(this);
                    // The derived amount values are stored, not the raw envelope. The next
                    // comparison therefore works on the same quantities tested above.
                    outputObject.__slot_K7SZUQoKbI2LSu3xGMFRT1 = adsrSquared;
                    outputObject.__slot_E9f3KAeUQcHQQ0UavVLGD1 = wholeAmount;
                    outputObject.__slot_HebQ0fmaEzrONvboRx1twd = Selector_In;
                    outputObject.__slot_CDSe0th3BCOL4Fxo2DBAMU = Position_In;
                    outputObject.__slot_SB9GTJl7fC4N8sGVVEukt9 = min_In;
                    outputObject.__slot_Vevt67aUuYmMSIXmwG47iX = max_In;
                    outputObject.__slot_FbhmMeUXG7iLdJcVOhSffR = Radius_In;
                    outputObject.__slot_FpSRugmlpBzQK03yB6sx5f = IsVolume_In;
                    outputObject.__slot_RALFOzwdpYcOnklQsv7TFu = LifeTime_In;
                    outputObject.__slot_NzaHj8I4yMYOTMEt6gtD60 = DFdirection_In;
                    outputObject.__slot_FPpmDx29jCkPjhs7597MTz = DFStrength_In;
                    // The updated directional-force node replaces the one read at the start of
                    // this call.
                    outputObject.__p_A0taKOUUYfINMkxrQ8nK2S = directionalForce;
                    outputObject.__slot_RIQj2OTcX3PNVJh0kdP8XL = NFFrequency_In;
                    outputObject.__slot_CWA1sQiiTi1PDvhzJ2rLxF = NFStrength_In;
                    outputObject.__p_CnVOF3Esu7LNCunKR6pNfi = noiseForce;
                    outputObject.__p_LF0RhuKFNv7NCUUTLDdJSw = colorAttribute;
                    outputObject.__p_CpUKLU0eSWcQdphUugIqld = positionAttribute;
                    outputObject.__p_VV2nJUAEHhTO38mLR0Bevh = absNode;
                    outputObject.__p_Am3RvUNhy5mPycf40dI4My = colorJoin;
                    outputObject.__p_MPCVOfAI534L6lGOr7CsWt = colorSet;
                    // The new force spread is stored in the same field the builder started from,
                    // so the next call builds from it and compares with it.
                    outputObject.__pin_group_Input_In_NA8Gd3T4Ql6LRVDP62GXiz = forces;
                    outputObject.__p_NA8Gd3T4Ql6LRVDP62GXiz = forceGroup;
                    outputObject.__p_FaXTihAvmRuQXy6k2d6Y39 = simulationStage;
                    outputObject.__p_RSGgSQizHyKN30i0bWgsEP = boxIndex;
                    outputObject.__p_OaQcjUrnhthMJUMKPgGfdB = boxRandom;
                    outputObject.__p_TRCy6GLFhrSOXRoMxMqt3O = diskIndex;
                    outputObject.__p_SVayJ7nmifXPjXdnzuTXOZ = diskRandom;
                    outputObject.__p_Lg9LdvIqW1CM7468AaWQNX = sphereIndex;
                    outputObject.__p_SRhdVIuc3C2LUnAzkNqGgd = sphereRandom;
                    outputObject.__pin_group_Values_In_VrO0ArTizwWPNCKYOp4lPK = positions;
                    outputObject.__p_VrO0ArTizwWPNCKYOp4lPK = positionSwitch;
                    outputObject.__p_FKyjO6crQccOBI3Eok8RmU = velocityIndex;
                    outputObject.__p_MBiv5Pr6JehLB3VKJ97QQw = velocityRandom;
                    outputObject.__p_BGiZVD2jPm0P1EOCxEhczn = commonAttributes;
                    outputObject.__p_TuzbOYUeCo6P3SQMBdnQ5b = amountEmitter;
                    outputObject.__pin_group_Emitter_In_OJ3oX7gpT5ZNnCaGGG0L3s = emitters;
                    // The emission stage stored here is the one returned by
                    // GetNumberOfAvailableElements, the last call made on it.
                    outputObject.__p_OJ3oX7gpT5ZNnCaGGG0L3s = emissionStage;
                    outputObject.__p_Ia1MSZHYcToOcrb8S4zDYj = bufferResource;
                    outputObject.__pin_group_Compute_Stage_In_QLFIJc9VCNxLioytdWooGv = stages;
                    outputObject.__p_QLFIJc9VCNxLioytdWooGv = stageGroup;
                    outputObject.__pin_group_Compute_Stage_In_Tuz1BhDh5jnQEZpyxYg94R = systemStages;
                    outputObject.__p_Tuz1BhDh5jnQEZpyxYg94R = computeSystem;
                    outputObject.__slot_Uk3VczA0xEGQYPBA9zHii8 = Enabled_In;
                    // The buffer resource goes into both of its fields. The change test compares
                    // it with each of them.
                    outputObject.__slot_OKnoVNdDN4mPJsmCo9y1AX = bufferResource;
                    outputObject.__p_AbAqZHSbZuaOGZxJSPvAYx = ageOverLifeTime;
                    outputObject.__p_RrT6y1gVTDGNgOHV3jVYd6 = hsvToRgb;
                    outputObject.__p_BkKeByp1SIiPBpw4twgTrl = materialColorJoin;
                    // The PBR material node stored here already has this frame's cull mode set.
                    outputObject.__p_BpWg04keLocNVw6fDzXRcr = pbrMaterial;
                    outputObject.__p_Q3NtYHV7DI2NZKfUjIPpnq = isAlive;
                    outputObject.__p_OUlGI3sAMRXNNyUb2EaBPZ = drawPositionAttribute;
                    outputObject.__pin_group_Input_In_N0ZP7T55CGkLk31cLKDm93 = sizeFactors;
                    outputObject.__p_N0ZP7T55CGkLk31cLKDm93 = sizeMultiply;
                    outputObject.__p_Ht6V2xXqB6zPvNTXlN5e6J = sizeXYJoin;
                    outputObject.__p_URwa1FuRMlxLfcD5Iewk3s = sizeXYZJoin;
                    outputObject.__p_LbUvaS0gA7ENvyRzY4x7LU = boxMaterial;
                    outputObject.__p_U2PyO9NyR9dM1I4RyKxmXr = bufferToEntity;
                    // The available-element count is stored last, matching the final term of the
                    // change test.
                    outputObject.__slot_Gk1dVjNGScxPUUfqMXRF8L = availableElements;
                }
            }
            else
            {
                // In a mutable context, this instance is updated in place with the same values the
                // immutable branch copies to a new instance, and no comparison is made.
                __slot_K7SZUQoKbI2LSu3xGMFRT1 = adsrSquared;
                __slot_E9f3KAeUQcHQQ0UavVLGD1 = wholeAmount;
                __slot_HebQ0fmaEzrONvboRx1twd = Selector_In;
                __slot_CDSe0th3BCOL4Fxo2DBAMU = Position_In;
                __slot_SB9GTJl7fC4N8sGVVEukt9 = min_In;
                __slot_Vevt67aUuYmMSIXmwG47iX = max_In;
                __slot_FbhmMeUXG7iLdJcVOhSffR = Radius_In;
                __slot_FpSRugmlpBzQK03yB6sx5f = IsVolume_In;
                __slot_RALFOzwdpYcOnklQsv7TFu = LifeTime_In;
                __slot_NzaHj8I4yMYOTMEt6gtD60 = DFdirection_In;
                __slot_FPpmDx29jCkPjhs7597MTz = DFStrength_In;
                __p_A0taKOUUYfINMkxrQ8nK2S = directionalForce;
                __slot_RIQj2OTcX3PNVJh0kdP8XL = NFFrequency_In;
                __slot_CWA1sQiiTi1PDvhzJ2rLxF = NFStrength_In;
                __p_CnVOF3Esu7LNCunKR6pNfi = noiseForce;
                __p_LF0RhuKFNv7NCUUTLDdJSw = colorAttribute;
                __p_CpUKLU0eSWcQdphUugIqld = positionAttribute;
                __p_VV2nJUAEHhTO38mLR0Bevh = absNode;
                __p_Am3RvUNhy5mPycf40dI4My = colorJoin;
                __p_MPCVOfAI534L6lGOr7CsWt = colorSet;
                // The force spread is written back so the next builder starts from it.
                __pin_group_Input_In_NA8Gd3T4Ql6LRVDP62GXiz = forces;
                __p_NA8Gd3T4Ql6LRVDP62GXiz = forceGroup;
                __p_FaXTihAvmRuQXy6k2d6Y39 = simulationStage;
                __p_RSGgSQizHyKN30i0bWgsEP = boxIndex;
                __p_OaQcjUrnhthMJUMKPgGfdB = boxRandom;
                __p_TRCy6GLFhrSOXRoMxMqt3O = diskIndex;
                __p_SVayJ7nmifXPjXdnzuTXOZ = diskRandom;
                __p_Lg9LdvIqW1CM7468AaWQNX = sphereIndex;
                __p_SRhdVIuc3C2LUnAzkNqGgd = sphereRandom;
                __pin_group_Values_In_VrO0ArTizwWPNCKYOp4lPK = positions;
                __p_VrO0ArTizwWPNCKYOp4lPK = positionSwitch;
                __p_FKyjO6crQccOBI3Eok8RmU = velocityIndex;
                __p_MBiv5Pr6JehLB3VKJ97QQw = velocityRandom;
                __p_BGiZVD2jPm0P1EOCxEhczn = commonAttributes;
                __p_TuzbOYUeCo6P3SQMBdnQ5b = amountEmitter;
                __pin_group_Emitter_In_OJ3oX7gpT5ZNnCaGGG0L3s = emitters;
                // As in the immutable branch, this is the emission stage after the
                // available-element query.
                __p_OJ3oX7gpT5ZNnCaGGG0L3s = emissionStage;
                __p_Ia1MSZHYcToOcrb8S4zDYj = bufferResource;
                __pin_group_Compute_Stage_In_QLFIJc9VCNxLioytdWooGv = stages;
                __p_QLFIJc9VCNxLioytdWooGv = stageGroup;
                __pin_group_Compute_Stage_In_Tuz1BhDh5jnQEZpyxYg94R = systemStages;
                __p_Tuz1BhDh5jnQEZpyxYg94R = computeSystem;
                __slot_Uk3VczA0xEGQYPBA9zHii8 = Enabled_In;
                // The second buffer-resource field is kept in step with the first.
                __slot_OKnoVNdDN4mPJsmCo9y1AX = bufferResource;
                __p_AbAqZHSbZuaOGZxJSPvAYx = ageOverLifeTime;
                __p_RrT6y1gVTDGNgOHV3jVYd6 = hsvToRgb;
                __p_BkKeByp1SIiPBpw4twgTrl = materialColorJoin;
                __p_BpWg04keLocNVw6fDzXRcr = pbrMaterial;
                __p_Q3NtYHV7DI2NZKfUjIPpnq = isAlive;
                __p_OUlGI3sAMRXNNyUb2EaBPZ = drawPositionAttribute;
                __pin_group_Input_In_N0ZP7T55CGkLk31cLKDm93 = sizeFactors;
                __p_N0ZP7T55CGkLk31cLKDm93 = sizeMultiply;
                __p_Ht6V2xXqB6zPvNTXlN5e6J = sizeXYJoin;
                __p_URwa1FuRMlxLfcD5Iewk3s = sizeXYZJoin;
                __p_LbUvaS0gA7ENvyRzY4x7LU = boxMaterial;
                __p_U2PyO9NyR9dM1I4RyKxmXr = bufferToEntity;
                // The stored available-element count keeps mutable and immutable paths holding
                // identical state after each call.
                __slot_Gk1dVjNGScxPUUfqMXRF8L = availableElements;
            }
            // The result is this, unless the immutable branch created a new instance. Callers
            // should keep whatever is returned.
            return outputObject;
        }
        #endregion
    }
    #endregion
}
