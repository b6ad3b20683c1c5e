/*
 * Builds and advances a GPU particle emitter on each Update call. It turns the emitter settings
 * into shader nodes for spawn position, direction, velocity, size and lifetime, and groups
 * directional, noise, drag and signed-distance-field forces into one stage. It wires emission and
 * simulation compute stages over a particle buffer and renders that buffer through a mesh entity
 * with texture-driven materials. Most settings come from fields written by the previous call, so
 * changes to those inputs show up one call later, while VectorSize_In, VariSizeOn_In, Mass_In,
 * NFOffset_In and the SDF parameters act at once. Four CacheManager blocks rebuild the
 * spawn-position, random-direction, random-size and material subgraphs only when their keys
 * change, or on every call while Enable is set for the direction and size caches. At the end a
 * local StoreState writes every input and node instance back, into this object or, in an immutable
 * context, into a new copy that is returned only when something differed.
 */
using System;
using System.Collections.Generic;
using VL.AppServices;
using VL.AppServices.CompilerServices.Intrinsics;
using VL.Core.Utils;
using VL.Lib.Collections;
using Adaptive = _LorroZa4M3DMPlayerM1_5_2_.__AdaptiveImplementations__EKaxnpfvtpUM8xh9SacZ1z;
using Vector3 = Stride.Core.Mathematics.Vector3;
using Vector4 = Stride.Core.Mathematics.Vector4;

namespace _LorroZa4M3DMPlayerM1_5_1_.Main
{
    public sealed partial class TCEmiter3D_A7JFY641W08LLeoJdxf5TE : VL.Core.PatchedObject<TCEmiter3D_A7JFY641W08LLeoJdxf5TE>, System.IDisposable
    {
        /// <summary>
        /// Returns either this instance or an updated copy, depending on the context's IsImmutable
        /// flag. Entity_Out is the root of the particle entity tree. HelperEntity_Out is the
        /// ray-march preview entity built from the SDF function.
        /// </summary>
        [VL.AppServices.CompilerServices.ElementAttribute(DocumentId = "EKaxnpfvtpUM8xh9SacZ1z", PersistentId = "CG96b7OVYqjMr4vZdrk6a7", Name = "Update")]
        [VL.Core.CompilerServices.ShowCategoryAttribute(true)]
        [VL.Core.CompilerServices.SmellAttribute((VL.Core.SymbolSmell)8)]
        public TCEmiter3D_A7JFY641W08LLeoJdxf5TE Update(
            int SourceGeomIndex_In,
            bool IsVolume_In,
            bool IsConstant_In,
            Vector3 Position_In,
            Vector3 Rotation_In,
            int CountX_In,
            int CountY_In,
            int CountZ_In,
            float Radius_In,
            int FollowBang_In,
            int GeometryIndex_In,
            Vector3 VectorSize_In,
            int VariSizeOn_In,
            float variationsize_In,
            float velocityStrenght_In,
            float Lifetime_In,
            Fuse.ShaderNode<bool> DFEnabled_In,
            Fuse.ShaderNode<float> DFStrength_In,
            float ForceX_In,
            float ForceY_In,
            float ForceZ_In,
            float DirectionX_In,
            float DirectionY_In,
            float DirectionZ_In,
            Fuse.ShaderNode<bool> NFEnabled_In,
            Fuse.ShaderNode<float> NFStrength_In,
            [VL.AppServices.CompilerServices.SerializedDefaultValueAttribute("0.63", false)]
            float Mass_In,
            float NoiseFrequency_In,
            [VL.AppServices.CompilerServices.SerializedDefaultValueAttribute("0, 0, 0, 0", false)]
            Fuse.ShaderNode<Vector3> NFOffset_In,
            Fuse.ShaderNode<bool> SDFFXEnabled_In,
            int SDFIndex_In,
            bool SDFPreview_In,
            [VL.AppServices.CompilerServices.SerializedDefaultValueAttribute("0, 0.37, 0", false)]
            Vector3 SDFPosition_In,
            [VL.AppServices.CompilerServices.SerializedDefaultValueAttribute("0.2, 0.09, 0.24", false)]
            Vector3 SDFSize_In,
            [VL.AppServices.CompilerServices.SerializedDefaultValueAttribute("0.2, 0.09, 0.24", false)]
            Vector3 SDFvectorSide_In,
            Fuse.ShaderNode<Vector3> SDFRotation_In,
            [VL.AppServices.CompilerServices.SerializedDefaultValueAttribute("0.1", false)]
            float SDFParam1_In,
            [VL.AppServices.CompilerServices.SerializedDefaultValueAttribute("0.1", false)]
            float SDFParam2_In,
            [VL.AppServices.CompilerServices.SerializedDefaultValueAttribute("0.1", false)]
            float SDFParam3_In,
            Fuse.ShaderNode<float> Attraction_Speed_In,
            Fuse.ShaderNode<float> Attraction_Strength_In,
            Fuse.ShaderNode<float> Stick_Distance_In,
            Fuse.ShaderNode<float> Stick_Strength_In,
            object Material_In,
            float Adsr_In,
            bool Enable_In,
            int TopologyIndex_In,
            Spread<Stride.Graphics.Texture> Texture_In,
            out Stride.Engine.Entity Entity_Out,
            out Stride.Engine.Entity HelperEntity_Out)
        {
            // Every node created below gets its sub-context from this document id plus the node's
            // own id string, so each node has its own separate sub-context.
            const string documentId = "EKaxnpfvtpUM8xh9SacZ1z";
            // EqualityComparer<T>.Default compares value types by value and, for classes that do
            // not override Equals, by reference. The state checks use it to tell whether a node's
            // Update handed back a different instance than the one already stored.
            static bool Same<T>(T left, T right) => EqualityComparer<T>.Default.Equals(left, right);

            // The same context is used to create every sub-context below, and its IsImmutable flag
            // decides whether state is changed in place or copied.
            var context = base.__GetContext__();
            // These locals snapshot fields that StoreState wrote on the previous call. The
            // matching *_In parameters are written back only at the end, so a new Radius_In,
            // CountX_In or Lifetime_In first reaches the graph on the next Update.
            var size = Size;
            var variationSize = variationsize;
            var velocityStrength = Strenght;
            var countX = CountX;
            var countY = CountY;
            var countZ = CountZ;
            var adsr = Adsr;
            var followBang = FollowBang;
            var noiseEnabled = NFEnabled;
            var noiseStrength = NFStrength;
            // A slot value passed straight into the directional force node as one of its options.
            var directionalFlag = __slot_G2WbODjPIT5QUpctTjMmYt;
            var forceX = ForceX;
            var forceY = ForceY;
            var forceZ = ForceZ;
            var directionalEnabled = DFEnabled;
            var directionalStrength = DFStrength;
            var sdfPreview = SDFPreview;
            var attractionSpeed = Attraction_Speed;
            var attractionStrength = Attraction_Strength;
            var stickDistance = Stick_Distance;
            var stickStrength = Stick_Strength;
            var sdfEnabled = SDFFXEnabled;
            var lifetime = Lifetime;
            var position = Position;
            var enable = Enable;
            var directionX = DirectionX;
            var directionY = DirectionY;
            var directionZ = DirectionZ;
            var geometryIndex = GeometryIndex;
            var vectorSize = VectorSize;
            var textures = Texture;
            var samplerState = Samplerstate;
            var texCoord = TExtcoord;
            // Feeds the integrator's Step below, whose accumulated value becomes the noise time.
            var integratorInput = __slot_BPF0xkzGyC9MKLdYm0kTR2;
            var radius = Radius;
            // This slot, not CountX*CountY*CountZ, sets the particle buffer's element count at
            // SetElementCount.
            var elementCount = __slot_VKvYeBSUVU8NpGptLmbxL5;
            var sourceGeomIndex = SourceGeomIndex;
            var isVolume = IsVolume;
            var rotation = Rotation;
            var isConstant = IsConstant;
            var noiseFrequency = NoiseFrequency;
            var sdfIndex = SDFIndex;
            _ = TopologyIndex;
            // Reads the same Enable field as enable, but here it is one half of the material cache
            // key together with sdfPreview.
            var materialEnable = Enable;

            // Only the X component of the vector size is kept. StoreState writes it into Size, so
            // the base particle size on the next call is VectorSize_In.X from this call.
            _CoreLibBasics_._3D.Vector3._Operations_.Vector_Split(VectorSize_In, out var sizeX, out _, out _);
            // A small offset so the low size choice sits just above the base size. With size 0.2
            // the low choice becomes 0.201.
            var minSizeOffset = 0.001f;
            _CoreLibBasics_.Primitive.Float32._Operations_.OperatorPlus(size, minSizeOffset, out var minSize);
            // The high size choice adds the variation. With size 0.2 and variation 0.3 it becomes
            // 0.5.
            _CoreLibBasics_.Primitive.Float32._Operations_.OperatorPlus(size, variationSize, out var maxSize);
            var sizeBuilder = CollectionBuilders.GetBuilder<float>(__pin_group_Input_In_UBKKgc4mNiCLE3q5wFZqWj, 2);
            sizeBuilder.Add(minSize);
            sizeBuilder.Add(maxSize);
            var sizeOptions = sizeBuilder.Commit();
            // VariSizeOn_In indexes the two-item list: 0 picks size + 0.001 and 1 picks size +
            // variation.
            _CoreLibBasics_.Control._Operations_.Switch<float, Adaptive>(VariSizeOn_In, sizeOptions, out var selectedSize);
            // Inverts the chosen size into a 0..1 factor, clamped, so larger particles get a
            // smaller factor. A selectedSize of 0.25 gives 0.75, and any size of 1 or more gives
            // 0.
            _CoreLibBasics_.Math.Ranges.Generic._Operations_.MapClamp<float, Adaptive>(selectedSize, 0f, 1f, 1f, 0f, out var sizeFactor);
            var mass = Mass_In;
            // Maps mass linearly from 0..1 onto 100..0 without clamping. The default mass of 0.63
            // gives 37, and a mass of 1.5 would give -50.
            _CoreLibBasics_.Math.Ranges.Generic._Operations_.Map<float, Adaptive>(mass, 0f, 1f, 100f, 0f, out var massFactor);
            // The CPU-side speed factor is the product of the two. With the numbers above, 0.75 *
            // 37 = 27.75.
            _CoreLibBasics_.Primitive.Float32._Operations_.OperatorMultiply(sizeFactor, massFactor, out var speedFactor);
            // SetAndReturn pushes the CPU float into the persisted monadic ShaderNode field and
            // returns that node, which is how plain values enter the shader graph throughout this
            // method.
            var speedFactorNode = CompilationHelper.SetAndReturn<Fuse.ShaderNode<float>, float>(__monadicValue_Pajn082O5erNVgUnAkZbEP, speedFactor);
            var sizeAttribute = __p_QIbcMbzRGcdOrgMipjYVsW;
            var sizeAttributeBuffer = _Fuse_Core_.Fuse.ShaderNode._Operations_.CreateDefault<Fuse.GpuStruct>();
            // Reads the per-particle size attribute out of a default GpuStruct. The result is a
            // shader expression evaluated per particle.
            sizeAttribute = sizeAttribute.Update(sizeAttributeBuffer, out var particleSize);
            var speedMultiply = __p_R68t1W1EdfeLXdPZgTtPFF;
            var speedBuilder = CollectionBuilders.GetBuilder<Fuse.ShaderNode<float>>(__pin_group_Input_In_R68t1W1EdfeLXdPZgTtPFF, 2);
            speedBuilder.Add(particleSize);
            speedBuilder.Add(speedFactorNode);
            var speedFactors = speedBuilder.Commit();
            // Multiplies the per-particle size by the CPU speed factor, giving the speed value
            // that is later written into the particle attributes at emission.
            speedMultiply = speedMultiply.Update(speedFactors, out var particleSpeed);

            // The box spans position to position + (r, r, r). With position (1, 0, 2) and radius
            // 0.5, boxMax is (1.5, 0.5, 2.5).
            _CoreLibBasics_._3D.Vector3._Operations_.Vector_Join(radius, radius, radius, out var radiusVector);
            _CoreLibBasics_._3D.Vector3._Operations_.OperatorPlus(position, radiusVector, out var boxMax);
            var boxMaxNode = CompilationHelper.SetAndReturn<Fuse.ShaderNode<Vector3>, Vector3>(__monadicValue_R9OOOs8dYMhOYg8rubyECX, boxMax);
            // The triangle's corners are position, position + (r, 0, 0) and position + (0, 0, r).
            // With the numbers above, B is (1.5, 0, 2) and C is (1, 0, 2.5).
            _CoreLibBasics_._3D.Vector3._Operations_.Vector_Join(radius, 0f, 0f, out var offsetX);
            _CoreLibBasics_._3D.Vector3._Operations_.OperatorPlus(position, offsetX, out var trianglePointB);
            var trianglePointBNode = CompilationHelper.SetAndReturn<Fuse.ShaderNode<Vector3>, Vector3>(__monadicValue_ELYItVUO31jPFMnMD53X2L, trianglePointB);
            _CoreLibBasics_._3D.Vector3._Operations_.Vector_Join(0f, 0f, radius, out var offsetZ);
            _CoreLibBasics_._3D.Vector3._Operations_.OperatorPlus(position, offsetZ, out var trianglePointC);
            var trianglePointCNode = CompilationHelper.SetAndReturn<Fuse.ShaderNode<Vector3>, Vector3>(__monadicValue_DdXwLkxPH29NnwXxczo2P2, trianglePointC);
            // The three angles serve both as cache-key members and as inputs to the per-axis
            // rotations inside the cache block.
            _CoreLibBasics_._3D.Vector3._Operations_.Vector_Split(rotation, out var rotationX, out var rotationY, out var rotationZ);

            // Both flags are fixed, so the spawn-source block below rebuilds only when its key
            // tuple changes, and its old outputs are not disposed first.
            var forceSourceRebuild = 0;
            var disposeSourceOutputs = false;
            // On the first call the cache does not exist yet and is created with a default Vector3
            // node as its output. StoreState then keeps it in the field for later calls.
            var sourceCache = __cache_TJeEmFlV59SLIEjSWvW3Iq
                ?? new CacheManager<(int, float, Vector3, float, float, float), ValueTuple<Fuse.ShaderNode<Vector3>>>(
                    ValueTuple.Create<Fuse.ShaderNode<Vector3>>(_Fuse_Core_.Fuse.ShaderNode._Operations_.CreateDefault<Vector3>()));
            // The key holds geometry index, radius, position and the rotation angles. isVolume and
            // isConstant are not part of it, so changing only those does not rebuild the spawn
            // nodes.
            var sourceInputs = (sourceGeomIndex, radius, position, rotationX, rotationY, rotationZ);
            var sourceOutputs = sourceCache.Outputs;
            // When nothing in the key changed, the else branch keeps the cached position node from
            // the last rebuild.
            if (forceSourceRebuild != 0 || sourceCache.InputsChanged(sourceInputs))
            {
                if (disposeSourceOutputs)
                    sourceCache.DisposeOutputs();
                // Restore returns the state saved with the cache. It is null on the first rebuild,
                // and then every node and monadic value is created once and reused afterwards.
                var sourceState = CompilationHelper.Restore<__R7Wm5BzdYjKLNSyfY2C9Yi>(sourceCache.State, context);
                if (sourceState == null)
                {
                    // One monadic value per CPU input that the spawn shapes need: the disk radius
                    // and center, the box min, the sphere radius and center, the triangle corner A
                    // and the three rotation angles.
                    sourceState = new __R7Wm5BzdYjKLNSyfY2C9Yi
                    {
                        __monadicValue_VnmwrBI1N0BNQpeuA9Fo5H = CompilationHelper.CreateMonadicValue<Fuse.ShaderNode<float>, float>(context.CreateSubContext(documentId, "VnmwrBI1N0BNQpeuA9Fo5H")),
                        __monadicValue_LBtriV4wiN9O4Yl8L4U8w1 = CompilationHelper.CreateMonadicValue<Fuse.ShaderNode<Vector3>, Vector3>(context.CreateSubContext(documentId, "LBtriV4wiN9O4Yl8L4U8w1")),
                        __monadicValue_AoWKHpZwiAWPAumSayzdD2 = CompilationHelper.CreateMonadicValue<Fuse.ShaderNode<Vector3>, Vector3>(context.CreateSubContext(documentId, "AoWKHpZwiAWPAumSayzdD2")),
                        __monadicValue_HosIQf6ytafLyPkDKRdXaI = CompilationHelper.CreateMonadicValue<Fuse.ShaderNode<float>, float>(context.CreateSubContext(documentId, "HosIQf6ytafLyPkDKRdXaI")),
                        __monadicValue_Q7ULv8uJcCCPvUl8Eh0FXr = CompilationHelper.CreateMonadicValue<Fuse.ShaderNode<Vector3>, Vector3>(context.CreateSubContext(documentId, "Q7ULv8uJcCCPvUl8Eh0FXr")),
                        __monadicValue_IqiqgQt8F67Qcjn5S8HQMz = CompilationHelper.CreateMonadicValue<Fuse.ShaderNode<Vector3>, Vector3>(context.CreateSubContext(documentId, "IqiqgQt8F67Qcjn5S8HQMz")),
                        __pin_group_Input_In_LQH3v6J3rgLOVsFOEzg7Em = null,
                        __monadicValue_UU7R3ia1U55NMo53XSyIEj = CompilationHelper.CreateMonadicValue<Fuse.ShaderNode<float>, float>(context.CreateSubContext(documentId, "UU7R3ia1U55NMo53XSyIEj")),
                        __monadicValue_Dyk3QA1nGz9N3uwOD897XS = CompilationHelper.CreateMonadicValue<Fuse.ShaderNode<float>, float>(context.CreateSubContext(documentId, "Dyk3QA1nGz9N3uwOD897XS")),
                        __monadicValue_IXuwSEIveoWLaSpoO5O5Rp = CompilationHelper.CreateMonadicValue<Fuse.ShaderNode<float>, float>(context.CreateSubContext(documentId, "IXuwSEIveoWLaSpoO5O5Rp"))
                    };
                    // Creates the four random-position generators (disk, sphere, box, triangle)
                    // and the three axis rotations, each under its own sub-context.
                    sourceState.__p_FX6wQxnahZwPS1XtBrs7Y4 = _Fuse_Compute_.Fuse.Compute.Random.DiskRandom_Compute_C.Create(context.CreateSubContext(documentId, "FX6wQxnahZwPS1XtBrs7Y4"));
                    sourceState.__p_Dfgo69lkTMCOYxcdybVQFV = _Fuse_Compute_.Fuse.Compute.Random.SphereRandom_Compute_C.Create(context.CreateSubContext(documentId, "Dfgo69lkTMCOYxcdybVQFV"));
                    sourceState.__p_EHT0VXOMBJ8LENgh1tmbvn = _Fuse_Compute_.Fuse.Compute.Random.Random_FvbmIEoLcuHNtb2NXi46nC<Vector3>.Create(context.CreateSubContext(documentId, "EHT0VXOMBJ8LENgh1tmbvn"));
                    sourceState.__p_TDUlKtjbb6aLF52S14PORx = _Fuse_Compute_.Fuse.Compute.Random.TriangleRandom_C<Vector3>.Create(context.CreateSubContext(documentId, "TDUlKtjbb6aLF52S14PORx"));
                    sourceState.__p_N1ZUtYMpeQwNhdmTR5wL9Z = _Fuse_Transform_.Fuse.Math.Transform.RotateX_LUo7mFgtOyAPszpRpt76F9.Create(context.CreateSubContext(documentId, "N1ZUtYMpeQwNhdmTR5wL9Z"));
                    sourceState.__p_BuPVtLxb15ONNeNM2AdMeF = _Fuse_Transform_.Fuse.Math.Transform.RotateY_VRW6hmZWG0zMV6vLQdBYlV.Create(context.CreateSubContext(documentId, "BuPVtLxb15ONNeNM2AdMeF"));
                    sourceState.__p_BlJazNPeLlBPfkohBT70G3 = _Fuse_Transform_.Fuse.Math.Transform.RotateZ_U7YkJnhQlcBLSsQ3pGntbh.Create(context.CreateSubContext(documentId, "BlJazNPeLlBPfkohBT70G3"));
                }
                // The disk is centered at position with the given radius. isVolume is passed to
                // the disk node as one of its options.
                var diskRadius = CompilationHelper.SetAndReturn<Fuse.ShaderNode<float>, float>(sourceState.__monadicValue_VnmwrBI1N0BNQpeuA9Fo5H, radius);
                var diskCenter = CompilationHelper.SetAndReturn<Fuse.ShaderNode<Vector3>, Vector3>(sourceState.__monadicValue_LBtriV4wiN9O4Yl8L4U8w1, position);
                var diskRandom = sourceState.__p_FX6wQxnahZwPS1XtBrs7Y4;
                diskRandom = diskRandom.Update(__v_Sx4UYIzFhb5QQPkyPtvz7z, diskRadius, __v_O4mq3KBThkZLeXLw2zzx41, isVolume, diskCenter, __v_O6PmyHvenUxLitt400MlK9, false, __v_GVU43xWyIDBP9V1hEDNhEv, out var diskPosition, out _);
                // The box corner pushed into this node is just position, and the opposite corner
                // is boxMaxNode from outside the cache.
                var boxMin = CompilationHelper.SetAndReturn<Fuse.ShaderNode<Vector3>, Vector3>(sourceState.__monadicValue_AoWKHpZwiAWPAumSayzdD2, position);
                var boxRandom = sourceState.__p_EHT0VXOMBJ8LENgh1tmbvn;
                // isConstant is passed into the box generator here and into the sphere generator
                // two steps below.
                boxRandom = boxRandom.Update(true, __v_Ge9XS8wlBtKNJGI2su5TF5, -1, isConstant, boxMin, boxMaxNode, __v_NbxkbiPB0ESOJnWLKt6Zic, out var boxPosition, out _);
                var sphereRadius = CompilationHelper.SetAndReturn<Fuse.ShaderNode<float>, float>(sourceState.__monadicValue_HosIQf6ytafLyPkDKRdXaI, radius);
                var sphereCenter = CompilationHelper.SetAndReturn<Fuse.ShaderNode<Vector3>, Vector3>(sourceState.__monadicValue_Q7ULv8uJcCCPvUl8Eh0FXr, position);
                var sphereRandom = sourceState.__p_Dfgo69lkTMCOYxcdybVQFV;
                sphereRandom = sphereRandom.Update(__v_LoziluDlQKNMCAKCcQ15IN, sphereRadius, isVolume, sphereCenter, __v_VlQseVitgdnOWWVnLwHVMX, isConstant, __v_Ot52tc5mKhIO9gc9VP7bVD, __v_JzirbU1GId7MJen2PjyDPK, __v_NG1tbgwO0r9PSsbUYdGfgh, __v_THpxPD9YqfuO82vAgs2Qei, __v_A0ZnFZgT5R5MJR7PnC7Hjv, false, out var spherePosition);
                // Corner A is position, and B and C are the nodes built before the cache from
                // position plus radius offsets.
                var trianglePointA = CompilationHelper.SetAndReturn<Fuse.ShaderNode<Vector3>, Vector3>(sourceState.__monadicValue_IqiqgQt8F67Qcjn5S8HQMz, position);
                var triangleRandom = sourceState.__p_TDUlKtjbb6aLF52S14PORx;
                triangleRandom = triangleRandom.Update(__v_OfURB4E0dWYOD2Ivw7adg9, trianglePointA, trianglePointBNode, trianglePointCNode, -1, __v_RhFhl0rQQ0DO5IfgkNMJfp, false, out var trianglePosition);
                // The list order fixes the meaning of SourceGeomIndex: 0 is box, 1 is disk, 2 is
                // sphere and 3 is triangle.
                var sourceBuilder = CollectionBuilders.GetBuilder<Fuse.ShaderNode<Vector3>>(sourceState.__pin_group_Input_In_LQH3v6J3rgLOVsFOEzg7Em, 4);
                sourceBuilder.Add(boxPosition);
                sourceBuilder.Add(diskPosition);
                sourceBuilder.Add(spherePosition);
                sourceBuilder.Add(trianglePosition);
                var sourcePositions = sourceBuilder.Commit();
                _CoreLibBasics_.Control._Operations_.Switch<Fuse.ShaderNode<Vector3>, Adaptive>(sourceGeomIndex, sourcePositions, out var selectedSource);
                // The chosen spawn position is rotated about X, then Y, then Z. Reordering these
                // steps changes the result, because 3D rotations do not commute.
                var angleX = CompilationHelper.SetAndReturn<Fuse.ShaderNode<float>, float>(sourceState.__monadicValue_UU7R3ia1U55NMo53XSyIEj, rotationX);
                var rotateX = sourceState.__p_N1ZUtYMpeQwNhdmTR5wL9Z;
                rotateX = rotateX.Update(selectedSource, angleX, out var rotatedX);
                var angleY = CompilationHelper.SetAndReturn<Fuse.ShaderNode<float>, float>(sourceState.__monadicValue_Dyk3QA1nGz9N3uwOD897XS, rotationY);
                var rotateY = sourceState.__p_BuPVtLxb15ONNeNM2AdMeF;
                rotateY = rotateY.Update(rotatedX, angleY, out var rotatedXY);
                var angleZ = CompilationHelper.SetAndReturn<Fuse.ShaderNode<float>, float>(sourceState.__monadicValue_IXuwSEIveoWLaSpoO5O5Rp, rotationZ);
                var rotateZ = sourceState.__p_BlJazNPeLlBPfkohBT70G3;
                rotateZ = rotateZ.Update(rotatedXY, angleZ, out var rotatedXYZ);
                // In an immutable context the state object is copied only if some node came back
                // as a different instance. Otherwise the fields are overwritten in place.
                if (base.__GetContext__().IsImmutable)
                {
                    if (!(Same(diskRandom, sourceState.__p_FX6wQxnahZwPS1XtBrs7Y4) && Same(boxRandom, sourceState.__p_EHT0VXOMBJ8LENgh1tmbvn) && Same(sphereRandom, sourceState.__p_Dfgo69lkTMCOYxcdybVQFV) && Same(triangleRandom, sourceState.__p_TDUlKtjbb6aLF52S14PORx) && Same(sourcePositions, sourceState.__pin_group_Input_In_LQH3v6J3rgLOVsFOEzg7Em) && Same(rotateX, sourceState.__p_N1ZUtYMpeQwNhdmTR5wL9Z) && Same(rotateY, sourceState.__p_BuPVtLxb15ONNeNM2AdMeF) && Same(rotateZ, sourceState.__p_BlJazNPeLlBPfkohBT70G3)))
                    {
                        sourceState = new __R7Wm5BzdYjKLNSyfY2C9Yi(sourceState)
                        {
                            __p_FX6wQxnahZwPS1XtBrs7Y4 = diskRandom,
                            __p_EHT0VXOMBJ8LENgh1tmbvn = boxRandom,
                            __p_Dfgo69lkTMCOYxcdybVQFV = sphereRandom,
                            __p_TDUlKtjbb6aLF52S14PORx = triangleRandom,
                            __pin_group_Input_In_LQH3v6J3rgLOVsFOEzg7Em = sourcePositions,
                            __p_N1ZUtYMpeQwNhdmTR5wL9Z = rotateX,
                            __p_BuPVtLxb15ONNeNM2AdMeF = rotateY,
                            __p_BlJazNPeLlBPfkohBT70G3 = rotateZ
                        };
                    }
                }
                else
                {
                    sourceState.__p_FX6wQxnahZwPS1XtBrs7Y4 = diskRandom;
                    sourceState.__p_EHT0VXOMBJ8LENgh1tmbvn = boxRandom;
                    sourceState.__p_Dfgo69lkTMCOYxcdybVQFV = sphereRandom;
                    sourceState.__p_TDUlKtjbb6aLF52S14PORx = triangleRandom;
                    sourceState.__pin_group_Input_In_LQH3v6J3rgLOVsFOEzg7Em = sourcePositions;
                    sourceState.__p_N1ZUtYMpeQwNhdmTR5wL9Z = rotateX;
                    sourceState.__p_BuPVtLxb15ONNeNM2AdMeF = rotateY;
                    sourceState.__p_BlJazNPeLlBPfkohBT70G3 = rotateZ;
                }
                // The rotated node becomes the cached output, and the cache update stores the new
                // inputs and state for the next comparison.
                sourceOutputs = ValueTuple.Create<Fuse.ShaderNode<Vector3>>(rotatedXYZ);
                sourceCache = sourceCache.Update(sourceInputs, context.IsImmutable, disposeSourceOutputs, sourceState, sourceOutputs);
            }
            else
            {
                // Records the current inputs without touching state, leaving sourceOutputs at the
                // previously cached node.
                sourceCache.Update(sourceInputs, context.IsImmutable, disposeSourceOutputs);
            }
            var sourcePosition = sourceOutputs.Item1;

            // Supplies the per-particle index node, which feeds both the random direction and the
            // direction cache key.
            var loopIndex = __p_QZjp9mdwMoaMBb3VpKVIXb;
            loopIndex = loopIndex.GetGraph(out var particleIndex);
            var spreadX = __p_Qjp2z5nfFIzP0uWTVvPBKi;
            // Each axis produces a two-item spread from the direction value. Item 0 becomes the
            // lower corner of the random direction range and item 1 the upper corner, and
            // ValueOrDefault falls back to the default when an item is missing.
            spreadX = spreadX.Update(directionX, 1f, __v_K8Tvxn0VvtzNo1z8Evu2iK, 0f, 2, out var spreadXValues);
            _VL_Collections_.Collections.Spread._Operations_.Decons<float>(spreadXValues, out var spreadXItems);
            var directionMinX = VL.Core.CompilerServices.CollectionExtensions.ValueOrDefault<float>((IReadOnlyList<float>)spreadXItems, 0);
            var directionMaxX = VL.Core.CompilerServices.CollectionExtensions.ValueOrDefault<float>((IReadOnlyList<float>)spreadXItems, 1);
            var spreadY = __p_N8K1GWmy822NzlzLrdCaOC;
            spreadY = spreadY.Update(directionY, 1f, __v_QnjwKRU5n05MwP1vxzXQVJ, 0f, 2, out var spreadYValues);
            _VL_Collections_.Collections.Spread._Operations_.Decons<float>(spreadYValues, out var spreadYItems);
            var directionMinY = VL.Core.CompilerServices.CollectionExtensions.ValueOrDefault<float>((IReadOnlyList<float>)spreadYItems, 0);
            var directionMaxY = VL.Core.CompilerServices.CollectionExtensions.ValueOrDefault<float>((IReadOnlyList<float>)spreadYItems, 1);
            var spreadZ = __p_DWrji7F6BZON2eGzQx0n7Q;
            spreadZ = spreadZ.Update(directionZ, 1f, __v_DHGVcaKSpmiMeWw7PfamuQ, 0f, 2, out var spreadZValues);
            _VL_Collections_.Collections.Spread._Operations_.Decons<float>(spreadZValues, out var spreadZItems);
            var directionMinZ = VL.Core.CompilerServices.CollectionExtensions.ValueOrDefault<float>((IReadOnlyList<float>)spreadZItems, 0);
            var directionMaxZ = VL.Core.CompilerServices.CollectionExtensions.ValueOrDefault<float>((IReadOnlyList<float>)spreadZItems, 1);
            // The three lower items form directionMin and the three upper items form directionMax,
            // giving the box that random directions are drawn from.
            _CoreLibBasics_._3D.Vector3._Operations_.Vector_Join(directionMinX, directionMinY, directionMinZ, out var directionMin);
            _CoreLibBasics_._3D.Vector3._Operations_.Vector_Join(directionMaxX, directionMaxY, directionMaxZ, out var directionMax);

            var disposeDirectionOutputs = false;
            var directionCache = __cache_M9YLUzBAOgiMFm92NcXHuk
                ?? new CacheManager<(Fuse.ShaderNode<int>, Vector3, Vector3), ValueTuple<Fuse.ShaderNode<Vector3>>>(
                    ValueTuple.Create<Fuse.ShaderNode<Vector3>>(_Fuse_Core_.Fuse.ShaderNode._Operations_.CreateDefault<Vector3>()));
            // The key pairs the index node with both corners, so a change of either corner or of
            // the index node triggers a rebuild.
            var directionInputs = new ValueTuple<Fuse.ShaderNode<int>, Vector3, Vector3>(particleIndex, directionMin, directionMax);
            var directionOutputs = directionCache.Outputs;
            // While Enable is true the random-direction subgraph is rebuilt on every call, whether
            // or not the key changed.
            if (enable || directionCache.InputsChanged(directionInputs))
            {
                if (disposeDirectionOutputs)
                    directionCache.DisposeOutputs();
                var directionState = CompilationHelper.Restore<__VInWIIfy0AbMiHMc9xJ2hQ>(directionCache.State, context);
                if (directionState == null)
                {
                    // The two Vector3 slots remember the corners last used. They are compared by
                    // value in the immutable branch below.
                    directionState = new __VInWIIfy0AbMiHMc9xJ2hQ
                    {
                        __slot_ArjIxa6lshkPM6ws0Q9sE4 = _CoreLibBasics_._3D.Vector3._Operations_.CreateDefault(),
                        __monadicValue_H91MIMsrBmgLcD8Uuq3lw4 = CompilationHelper.CreateMonadicValue<Fuse.ShaderNode<Vector3>, Vector3>(context.CreateSubContext(documentId, "H91MIMsrBmgLcD8Uuq3lw4")),
                        __slot_DGfl4qEBHbqLX0Yjf9bjtH = _CoreLibBasics_._3D.Vector3._Operations_.CreateDefault(),
                        __monadicValue_FTekNkae7s8PTgF7lLdMxZ = CompilationHelper.CreateMonadicValue<Fuse.ShaderNode<Vector3>, Vector3>(context.CreateSubContext(documentId, "FTekNkae7s8PTgF7lLdMxZ"))
                    };
                    directionState.__p_QTKp5GBKmgtLeROQbSIAbc = _Fuse_Compute_.Fuse.Compute.Random.Random_FvbmIEoLcuHNtb2NXi46nC<Vector3>.Create(context.CreateSubContext(documentId, "QTKp5GBKmgtLeROQbSIAbc"));
                }
                var directionMinNode = CompilationHelper.SetAndReturn<Fuse.ShaderNode<Vector3>, Vector3>(directionState.__monadicValue_H91MIMsrBmgLcD8Uuq3lw4, directionMin);
                var directionMaxNode = CompilationHelper.SetAndReturn<Fuse.ShaderNode<Vector3>, Vector3>(directionState.__monadicValue_FTekNkae7s8PTgF7lLdMxZ, directionMax);
                var directionRandom = directionState.__p_QTKp5GBKmgtLeROQbSIAbc;
                // Draws a random Vector3 between the two corners, seeded per particle through
                // particleIndex.
                directionRandom = directionRandom.Update(true, particleIndex, -1, false, directionMinNode, directionMaxNode, __v_DEDYpCB8AQwOamzRfUSUuv, out var randomDirection, out _);
                if (base.__GetContext__().IsImmutable)
                {
                    // Besides node identity, the stored corner values are compared, so a new range
                    // alone is enough to copy the state.
                    if (!(directionMin == directionState.__slot_ArjIxa6lshkPM6ws0Q9sE4 && directionMax == directionState.__slot_DGfl4qEBHbqLX0Yjf9bjtH && Same(directionRandom, directionState.__p_QTKp5GBKmgtLeROQbSIAbc)))
                    {
                        directionState = new __VInWIIfy0AbMiHMc9xJ2hQ(directionState)
                        {
                            __slot_ArjIxa6lshkPM6ws0Q9sE4 = directionMin,
                            __slot_DGfl4qEBHbqLX0Yjf9bjtH = directionMax,
                            __p_QTKp5GBKmgtLeROQbSIAbc = directionRandom
                        };
                    }
                }
                else
                {
                    directionState.__slot_ArjIxa6lshkPM6ws0Q9sE4 = directionMin;
                    directionState.__slot_DGfl4qEBHbqLX0Yjf9bjtH = directionMax;
                    directionState.__p_QTKp5GBKmgtLeROQbSIAbc = directionRandom;
                }
                // The random direction node is cached as the block's only output.
                directionOutputs = ValueTuple.Create<Fuse.ShaderNode<Vector3>>(randomDirection);
                directionCache = directionCache.Update(directionInputs, context.IsImmutable, disposeDirectionOutputs, directionState, directionOutputs);
            }
            else
            {
                directionCache.Update(directionInputs, context.IsImmutable, disposeDirectionOutputs);
            }
            // Unit of direction that is later scaled by the per-particle strength to form the
            // velocity.
            var particleDirection = directionOutputs.Item1;

            // The particle count is the product of the three grid counts. CountX 10, CountY 10 and
            // CountZ 4 give 400.
            _CoreLibBasics_.Primitive.Integer32._Operations_.OperatorMultiply(countX, countY, out var countXY);
            _CoreLibBasics_.Primitive.Integer32._Operations_.OperatorMultiply(countXY, countZ, out var particleCount);
            // The builder starts from the spread kept from the previous call, with a capacity hint
            // of 16, so an unchanged spread can be handed back as the same instance.
            var strengthBuilder = CollectionBuilders.GetBuilder<float>(__cp_SKGcGVY1jthPOb4t0PYDMr, 16);
            Spread<float> particleStrengths;
            // The finally block commits the builder even if adding throws, so the builder never
            // stays open.
            try
            {
                // Writes velocityStrength once per particle, so with a count of 400 there are 400
                // equal entries. A count of zero or less leaves the spread empty.
                for (var i = 0; i < particleCount; i++)
                    strengthBuilder.Add(velocityStrength);
            }
            finally
            {
                particleStrengths = strengthBuilder.Commit();
            }
            var strengthBuffer = __p_EbG6ciD7MAFO0MYnhB16PD;
            // Uploads the strength spread into a GPU buffer that the shader reads per particle.
            strengthBuffer = strengthBuffer.Update<Adaptive>(particleStrengths, 0, 0, false, false, false, false, false, true, out var strengthGpuBuffer, out _);
            var bufferIn = __p_F7BpZxDbm4mOoe3mUqgFoy;
            // Wraps the GPU buffer as a buffer input so the getItem node can index it inside the
            // shader.
            bufferIn = bufferIn.Update(strengthGpuBuffer, __v_SvUSFOpRLvsLGydZkAxEHT, out var strengthInput);
            Fuse.compute.IBufferInput<float> strengthBufferInput = strengthInput;
            var cycleIndex = __p_F6hWsyhxsJmOTqWqmBPi47;
            // The emission index is the lookup position into the strength buffer.
            cycleIndex = cycleIndex.GetGraph(out var emitIndex);
            var getItem = __p_LyGBrdH1QGyOpqExAKT382;
            // Reads the strength at emitIndex. 0f is passed as the fallback value for the lookup.
            getItem = getItem.Update(strengthBufferInput, emitIndex, 0f, __v_Vls3cjcBhURQWnnMeQqNNO, out var particleStrength);
            var velocityMultiply = __p_BmVCS6rfhHfMbbf5ZZbywA;
            // Velocity is direction times strength. For example, direction (0, 1, 0) with strength
            // 2 gives (0, 2, 0).
            velocityMultiply = velocityMultiply.Update(particleDirection, particleStrength, out var particleVelocity);
            var randomLoopIndex = __p_D6d6nfYiLPjOeMYv3a9dxq;
            randomLoopIndex = randomLoopIndex.GetGraph(out var randomIndex);
            // The random size lies between size and selectedSize. With size 0.2 and variation 0.3
            // the range is 0.2..0.5 when VariSizeOn is 1, and 0.2..0.201 when it is 0.
            var randomSizeMin = CompilationHelper.SetAndReturn<Fuse.ShaderNode<float>, float>(__monadicValue_Pe2xudBIBxxPIpIl6U0qWw, size);
            var randomSizeMax = CompilationHelper.SetAndReturn<Fuse.ShaderNode<float>, float>(__monadicValue_RSttOJyj0CbO2SZ26SfLxj, selectedSize);

            var disposeRandomOutputs = false;
            // Same cache pattern as the direction block, keyed only on the random index node.
            var randomCache = __cache_KolKjX5TNVeL7SI8kyteJj
                ?? new CacheManager<ValueTuple<Fuse.ShaderNode<int>>, ValueTuple<Fuse.ShaderNode<float>>>(
                    ValueTuple.Create<Fuse.ShaderNode<float>>(_Fuse_Core_.Fuse.ShaderNode._Operations_.CreateDefault<float>()));
            var randomInputs = ValueTuple.Create<Fuse.ShaderNode<int>>(randomIndex);
            var randomOutputs = randomCache.Outputs;
            // As with directions, Enable forces a rebuild of the random-size node on every call.
            if (enable || randomCache.InputsChanged(randomInputs))
            {
                if (disposeRandomOutputs)
                    randomCache.DisposeOutputs();
                var randomState = CompilationHelper.Restore<__K74bwyx0SeKPx0X0DVkTrf>(randomCache.State, context);
                if (randomState == null)
                {
                    randomState = new __K74bwyx0SeKPx0X0DVkTrf();
                    randomState.__p_MwhxRliC7JDQNEVzwb0eZt = _Fuse_Compute_.Fuse.Compute.Random.Random_FvbmIEoLcuHNtb2NXi46nC<float>.Create(context.CreateSubContext(documentId, "MwhxRliC7JDQNEVzwb0eZt"));
                }
                var sizeRandom = randomState.__p_MwhxRliC7JDQNEVzwb0eZt;
                // Draws a per-particle float in the size range, seeded by randomIndex.
                sizeRandom = sizeRandom.Update(true, randomIndex, -1, false, randomSizeMin, randomSizeMax, __v_Aq8bbCdaQMcOwoGcVdS247, out var randomSize, out _);
                if (base.__GetContext__().IsImmutable)
                {
                    if (!Same(sizeRandom, randomState.__p_MwhxRliC7JDQNEVzwb0eZt))
                        randomState = new __K74bwyx0SeKPx0X0DVkTrf(randomState) { __p_MwhxRliC7JDQNEVzwb0eZt = sizeRandom };
                }
                else
                {
                    randomState.__p_MwhxRliC7JDQNEVzwb0eZt = sizeRandom;
                }
                // The random size node is the cached output and is consumed by the common
                // attributes below.
                randomOutputs = ValueTuple.Create<Fuse.ShaderNode<float>>(randomSize);
                randomCache = randomCache.Update(randomInputs, context.IsImmutable, disposeRandomOutputs, randomState, randomOutputs);
            }
            else
            {
                randomCache.Update(randomInputs, context.IsImmutable, disposeRandomOutputs);
            }
            var particleRandomSize = randomOutputs.Item1;

            // Lifetime here comes from the field, so a new Lifetime_In applies from the next call.
            var lifetimeNode = CompilationHelper.SetAndReturn<Fuse.ShaderNode<float>, float>(__monadicValue_HgnhwXGzy16NrraJHHTIcx, lifetime);
            var commonAttributes = __p_S5PoQ2EvEVgMJMopYlBaGs;
            var commonAttributesBuffer = _Fuse_Core_.Fuse.ShaderNode._Operations_.CreateDefault<Fuse.GpuStruct>();
            var commonAttributesStage = _Fuse_Core_.Fuse.ShaderNode._Operations_.CreateDefault<Fuse.compute.GpuVoid>();
            // Writes position, velocity, random size, speed and lifetime into each particle at
            // emission, and produces emitStage for the emitter below.
            commonAttributes = commonAttributes.Update(commonAttributesBuffer, __v_Uy0WcBA8fX0Mq9p45KjTUD, sourcePosition, particleVelocity, __v_Uu1cASNgCTXNAOD8p9x6Fo, particleRandomSize, __v_EToG3RirOwNOpXUy7MA1Sy, particleSpeed, __v_NX5HFe0NEmyPVUGoHfRmNL, __v_RNAfLvL0S32PjLVw5V9ByE, lifetimeNode, __v_UXu2IP8w7MNLJcMKgrqqvY, true, commonAttributesStage, true, out var emitStage);

            // The full particle count is the ceiling for the ADSR-driven emission amount.
            float maxEmitAmount = particleCount;
            // Squaring the envelope value eases emission in. Adsr 0.5 gives 0.25.
            _CoreLibBasics_.Primitive.Float32._Operations_.Pow(adsr, 2f, out var adsrCurve);
            // Scales the curve onto 0..particleCount. With 400 particles, 0.25 gives 100.
            _CoreLibBasics_.Math.Ranges.Generic._Operations_.Map<float, Adaptive>(adsrCurve, 0f, 1f, 0f, maxEmitAmount, out var emitAmount);
            // Only the whole part is kept, so 100.7 becomes 100.
            _CoreLibBasics_.Primitive.Float32._Operations_.Frac(emitAmount, out var wholeEmitAmount, out _);
            var amountBuilder = CollectionBuilders.GetBuilder<int>(__pin_group_Input_In_NRgfDpcTGYZPEJGiLLsjdm, 2);
            amountBuilder.Add(particleCount);
            amountBuilder.Add(wholeEmitAmount);
            var amountOptions = amountBuilder.Commit();
            // FollowBang indexes the list: 0 emits the full particleCount and 1 emits the ADSR
            // amount.
            _CoreLibBasics_.Control._Operations_.Switch<int, Adaptive>(followBang, amountOptions, out var emitCount);
            var emitter = __p_HkyXDYtXTGtOn5P4l0NoOc;
            // The emitter spawns emitCount particles through emitStage. It is later wrapped into
            // the emission stage.
            emitter = emitter.Update(emitCount, emitStage, true, out _, out _);

            var noiseFrequencyNode = CompilationHelper.SetAndReturn<Fuse.ShaderNode<float>, float>(__monadicValue_RO8piwYpqOFP5wFi0Jy2Xt, noiseFrequency);
            var integrator = __p_MdsNds5MdJzLK8mXB2i866;
            // The integrator accumulates integratorInput on every call, and its running value
            // drives the noise over time.
            integrator = integrator.Step<Adaptive>(integratorInput);
            integrator = integrator.GetValue(out var noiseTime);
            // The accumulated value enters the noise force as its time input.
            var noiseTimeNode = CompilationHelper.SetAndReturn<Fuse.ShaderNode<float>, float>(__monadicValue_B8GewJCkFurNerCrEK5vCb, noiseTime);
            var noiseForce = __p_MkIns84F4tiOTn52adqnjs;
            // NFOffset_In is passed straight through, while frequency, strength and the enable
            // flag come from fields.
            noiseForce = noiseForce.Update(noiseFrequencyNode, NFOffset_In, __v_Ec0rUiRbzlSLfGF1hSBgxh, __v_RZqrAcSJgo7NyCMdmeSarX, noiseStrength, false, false, false, noiseTimeNode, noiseEnabled, false, true, out var noiseForceStage);
            // The three force components form one vector, which the directional force scales by
            // directionalStrength.
            _CoreLibBasics_._3D.Vector3._Operations_.Vector_Join(forceX, forceY, forceZ, out var forceVector);
            var forceVectorNode = CompilationHelper.SetAndReturn<Fuse.ShaderNode<Vector3>, Vector3>(__monadicValue_IoY3XjKy5agOdETkxLTlAi, forceVector);
            var directionalForce = __p_PayvAsEFQ5hQZj0037fKhd;
            directionalForce = directionalForce.Update(forceVectorNode, directionalStrength, directionalFlag, false, false, directionalEnabled, true, true, out var directionalForceStage);
            var drag = __p_UupR89IlT4uNyRDMkM4eGc;
            // Drag uses only stored node values and needs no per-call input.
            drag = drag.Update(__v_MQjgcRahzUqLLoFcMhHVYi, __v_NBZHXqNY13ONYXOkIRwkoF, true, out var dragStage);

            // Copied into a local so the closure below reads this call's index.
            var capturedSdfIndex = sdfIndex;
            var sdfPositionNode = CompilationHelper.SetAndReturn<Fuse.ShaderNode<Vector3>, Vector3>(__monadicValue_T2X7UwZolYbLyl0o3JXAWO, SDFPosition_In);
            var sdfSizeNode = CompilationHelper.SetAndReturn<Fuse.ShaderNode<Vector3>, Vector3>(__monadicValue_AfD99YopDBJMC5soa9GiTA, SDFSize_In);
            var sdfParam1Node = CompilationHelper.SetAndReturn<Fuse.ShaderNode<float>, float>(__monadicValue_PLRjgvi2D6jOtjKWC84lXd, SDFParam1_In);
            var sdfParam2Node = CompilationHelper.SetAndReturn<Fuse.ShaderNode<float>, float>(__monadicValue_AhEiN68PT4pLOTzerOqdmq, SDFParam2_In);
            var sdfParam3Node = CompilationHelper.SetAndReturn<Fuse.ShaderNode<float>, float>(__monadicValue_LCddSUBPP1XPhPKMXhzTAn, SDFParam3_In);
            var sdfVectorSideNode = CompilationHelper.SetAndReturn<Fuse.ShaderNode<Vector3>, Vector3>(__monadicValue_Pv8p0AnFjMILscG3lkNJab, SDFvectorSide_In);
            var sdfRotation = SDFRotation_In;
            var sdfRegion = __p_S7uZ5uDany2MJjmOknp0Qf;
            // Captured so the closures can make the app host current when they run outside a frame
            // that already has one.
            var appHost = VL.Core.AppHost.Current;
            // The region receives two delegates. The first creates fresh per-sample state holding
            // an SDF selector, and the second restores that state, evaluates the distance at a
            // sample position and returns the updated state together with the distance.
            sdfRegion = sdfRegion.Update(
                new Func<object>(() =>
                {
                    using (var frame = appHost.MakeCurrentIfNone())
                    {
                        var sdfState = new __GO4iyL5JwdfPKO3zWYqnZd();
                        sdfState.__p_IzixtYBC8OsO679keUQPE6 = sdfselector_CmxytrUNAfKMj3CtFgN31w.Create(context.CreateSubContext(documentId, "IzixtYBC8OsO679keUQPE6"));
                        return sdfState;
                    }
                }),
                new Func<object, Fuse.ShaderNode<Vector3>, Tuple<object, Fuse.ShaderNode<float>>>((state, samplePosition) =>
                {
                    using (var frame = appHost.MakeCurrentIfNone())
                    {
                        var sdfState = CompilationHelper.Restore<__GO4iyL5JwdfPKO3zWYqnZd>(state, context);
                        var selector = sdfState.__p_IzixtYBC8OsO679keUQPE6;
                        // The selector combines the sample position with the chosen SDF shape
                        // index and its position, size, side vector, rotation and three parameters
                        // to produce the distance node.
                        selector = selector.Update(samplePosition, capturedSdfIndex, sdfPositionNode, sdfSizeNode, sdfVectorSideNode, sdfRotation, sdfParam1Node, sdfParam2Node, sdfParam3Node, out var distance);
                        // The same copy-or-overwrite rule as the cache blocks applies to the
                        // selector state inside the closure.
                        if (base.__GetContext__().IsImmutable)
                        {
                            if (!Same(selector, sdfState.__p_IzixtYBC8OsO679keUQPE6))
                                sdfState = new __GO4iyL5JwdfPKO3zWYqnZd(sdfState) { __p_IzixtYBC8OsO679keUQPE6 = selector };
                        }
                        else
                        {
                            sdfState.__p_IzixtYBC8OsO679keUQPE6 = selector;
                        }
                        return Tuple.Create<object, Fuse.ShaderNode<float>>(sdfState, distance);
                    }
                }),
                out var sdfFunction);
            var conformToSdf = __p_OJ4TwPRG99NOXZo1Jv7j87;
            // Pulls particles toward the SDF surface using the attraction and stick settings.
            // sdfEnabled gates the effect.
            conformToSdf = conformToSdf.Update(sdfFunction, __v_OEUrCO3mb7WOBPEYzKd3I8, attractionSpeed, attractionStrength, stickDistance, stickStrength, __v_QXmcXWRGw8ePru0TpsR232, false, sdfEnabled, __v_I9NEdwHcNd3MCZPfANMn4V, out var conformStage);

            var forceGroup = __p_MfFsDJAwV5JOI5KY4ddzMG;
            var emptyForceStage = _Fuse_Core_.Fuse.ShaderNode._Operations_.CreateDefault<Fuse.compute.GpuVoid>();
            // The stages are collected in this fixed order: directional, noise, drag, SDF conform,
            // then an empty default stage. The group merges them into one force stage.
            var forceBuilder = CollectionBuilders.GetBuilder<Fuse.ShaderNode<Fuse.compute.GpuVoid>>(__pin_group_Input_In_MfFsDJAwV5JOI5KY4ddzMG, 5);
            forceBuilder.Add(directionalForceStage);
            forceBuilder.Add(noiseForceStage);
            forceBuilder.Add(dragStage);
            forceBuilder.Add(conformStage);
            forceBuilder.Add(emptyForceStage);
            var forceStages = forceBuilder.Commit();
            forceGroup = forceGroup.Update(forceStages, true, out var forceStage);

            // Fixed flags again, so the material block rebuilds only when Enable or SDFPreview
            // changes.
            var forceMaterialRebuild = 0;
            var disposeMaterialOutputs = false;
            var materialCache = __cache_Aj090wu8P38NbX0WwkBOnc
                ?? new CacheManager<(bool, bool), (_Fuse_Material_.Fuse.Material.Material_Fuse_C, Stride.Rendering.Material)>(
                    new ValueTuple<_Fuse_Material_.Fuse.Material.Material_Fuse_C, Stride.Rendering.Material>(_Fuse_Material_.Fuse.Material.Material_Fuse._Operations_.CreateDefault(), null));
            // Because the key holds only the two flags, changes to the base color or opacity slots
            // are not picked up until one flag changes.
            var materialInputs = (materialEnable, sdfPreview);
            var materialOutputs = materialCache.Outputs;
            if (forceMaterialRebuild != 0 || materialCache.InputsChanged(materialInputs))
            {
                if (disposeMaterialOutputs)
                    materialCache.DisposeOutputs();
                // The material nodes are created once per state: the advanced PBR material,
                // glossiness, diffuse, the Lambert model, specular, the cel-shading model, blend
                // transparency and thin glass.
                var materialState = CompilationHelper.Restore<__MJ140gBIMufPsMW2y3k2j1>(materialCache.State, context);
                if (materialState == null)
                {
                    materialState = new __MJ140gBIMufPsMW2y3k2j1
                    {
                        __monadicValue_OkzhlIBm5HWOwJXXIAMQ0n = CompilationHelper.CreateMonadicValue<Fuse.ShaderNode<Vector4>, Vector4>(context.CreateSubContext(documentId, "OkzhlIBm5HWOwJXXIAMQ0n")),
                        __monadicValue_Iu9Hj2TCkIpMTeXyPbFs1p = CompilationHelper.CreateMonadicValue<Fuse.ShaderNode<float>, float>(context.CreateSubContext(documentId, "Iu9Hj2TCkIpMTeXyPbFs1p"))
                    };
                    materialState.__p_UoRaCvswc5oQQ2dDQkNw3X = _Fuse_Material_.Fuse.Material.PBRMaterial_Fuse_Advanced_C.Create(context.CreateSubContext(documentId, "UoRaCvswc5oQQ2dDQkNw3X"));
                    materialState.__p_RKF4Km01Ag3PghCINVo2dh = _Fuse_Material_.Fuse.Material.GeometryAttributes.Glossiness_Fuse_C.Create(context.CreateSubContext(documentId, "RKF4Km01Ag3PghCINVo2dh"));
                    materialState.__p_B4BZKttVUKHQNAo5YRdr6n = _Fuse_Material_.Fuse.Material.ShadingAttributes.Diffuse_Fuse_C.Create(context.CreateSubContext(documentId, "B4BZKttVUKHQNAo5YRdr6n"));
                    // Stride model features come from nodes created by id, and their results are
                    // read from output pins rather than returned by an Update call.
                    materialState.__p_AqV79ejVhmMO7p4u1rzlPl = CompilationHelper.CreateNodeById(context, "Lambert", "Stride.Advanced.Materials.ShadingAttributes.DiffuseModel");
                    materialState.__p_MdqJPyvmvgHOzBA2MYiIMs = _Fuse_Material_.Fuse.Material.ShadingAttributes.Specular_Fuse_C.Create(context.CreateSubContext(documentId, "MdqJPyvmvgHOzBA2MYiIMs"));
                    materialState.__p_KkN9C2bYA2DLYSRTVvYzqH = CompilationHelper.CreateNodeById(context, "CelShading", "Stride.Advanced.Materials.ShadingAttributes.SpecularModel");
                    materialState.__p_B8uC9e5fOUZLKWy68PJCO0 = _Fuse_Material_.Fuse.Material.MiscAttributes.Transparency.Blend_Fuse_C.Create(context.CreateSubContext(documentId, "B8uC9e5fOUZLKWy68PJCO0"));
                    materialState.__p_L2UgX8t34tsLrVbxkoOqIs = CompilationHelper.CreateNodeById(context, "Glass", "Stride.Advanced.Materials.ShadingAttributes.SpecularModel");
                }
                // Base color and opacity are taken from slot fields and pushed into their monadic
                // nodes below.
                var baseColor = __slot_Vk5oyCSefeVPwzfqp3uUJk;
                var opacity = __slot_JGweKctGnY1LfX6vxAx2EM;
                var advancedMaterial = materialState.__p_UoRaCvswc5oQQ2dDQkNw3X;
                // The material node yields both the Fuse material, for shader blocks, and the
                // Stride render material. Each Set call below configures one feature on it.
                advancedMaterial = advancedMaterial.Update(out var materialForSrpBlocks, out var renderMaterial, out _);
                var glossiness = materialState.__p_RKF4Km01Ag3PghCINVo2dh;
                glossiness = glossiness.Update(__v_DzuJ63UzWhvM7DlPcvfEgs, true, true);
                advancedMaterial = advancedMaterial.SetGlossiness(glossiness);
                var baseColorNode = CompilationHelper.SetAndReturn<Fuse.ShaderNode<Vector4>, Vector4>(materialState.__monadicValue_OkzhlIBm5HWOwJXXIAMQ0n, baseColor);
                var diffuse = materialState.__p_B4BZKttVUKHQNAo5YRdr6n;
                diffuse = diffuse.Update(baseColorNode, true);
                advancedMaterial = advancedMaterial.SetDiffuse(diffuse);
                var lambertNode = materialState.__p_AqV79ejVhmMO7p4u1rzlPl;
                CompilationHelper.ReadPin<Stride.Rendering.Materials.MaterialDiffuseLambertModelFeature>(lambertNode.Outputs[0], out var lambertModel);
                Stride.Rendering.Materials.IMaterialDiffuseModelFeature diffuseModel = lambertModel;
                advancedMaterial = advancedMaterial.SetDiffuseModel(diffuseModel);
                var specular = materialState.__p_MdqJPyvmvgHOzBA2MYiIMs;
                specular = specular.Update(__v_GtTXdjwZo6INs6VLGf4RRA, __v_OBXoeKpaib7NqWXp6wqUFC, true, true);
                _Fuse_Material_.Fuse.Material.IFuseMaterialFeature_I<Stride.Rendering.Materials.IMaterialSpecularFeature> specularFeature = specular;
                advancedMaterial = advancedMaterial.SetSpecular(specularFeature);
                var celShadingNode = materialState.__p_KkN9C2bYA2DLYSRTVvYzqH;
                VL.Stride.Rendering.Materials.MicrofacetNormalDistributionFunction normalDistribution = __v_F62HMrw9bKyPLlpbPTny0T;
                // The normal distribution function is written into the cel-shading node's input
                // pin 2 before its model is read.
                CompilationHelper.WritePin<VL.Stride.Rendering.Materials.MicrofacetNormalDistributionFunction>(celShadingNode.Inputs[2], ref normalDistribution);
                CompilationHelper.ReadPin<Stride.Rendering.Materials.MaterialSpecularCelShadingModelFeature>(celShadingNode.Outputs[0], out var celShadingModel);
                Stride.Rendering.Materials.IMaterialSpecularModelFeature specularModel = celShadingModel;
                advancedMaterial = advancedMaterial.SetSpecularModel(specularModel);
                var opacityNode = CompilationHelper.SetAndReturn<Fuse.ShaderNode<float>, float>(materialState.__monadicValue_Iu9Hj2TCkIpMTeXyPbFs1p, opacity);
                var blend = materialState.__p_B8uC9e5fOUZLKWy68PJCO0;
                blend = blend.Update(opacityNode, __v_BEoDC8p7nvNQAtSLGoxQL9, true, true);
                _Fuse_Material_.Fuse.Material.IFuseMaterialFeature_I<Stride.Rendering.Materials.IMaterialTransparencyFeature> transparencyFeature = blend;
                advancedMaterial = advancedMaterial.SetTransparency(transparencyFeature);
                // The glass node's Fresnel, environment and refraction (0.47) are written into its
                // input pins 0, 3 and 4. Its output model is read and then discarded.
                var glassNode = materialState.__p_L2UgX8t34tsLrVbxkoOqIs;
                VL.Stride.Rendering.Materials.MicrofacetFresnelFunction fresnel = __v_NTU2ZgEhBDNLyTE9Xi4c6h;
                CompilationHelper.WritePin<VL.Stride.Rendering.Materials.MicrofacetFresnelFunction>(glassNode.Inputs[0], ref fresnel);
                VL.Stride.Rendering.Materials.MicrofacetEnvironmentFunction environment = __v_CKIf2kgLO9bQT02oIG6xEm;
                CompilationHelper.WritePin<VL.Stride.Rendering.Materials.MicrofacetEnvironmentFunction>(glassNode.Inputs[3], ref environment);
                float glassRefraction = 0.47f;
                CompilationHelper.WritePin<float>(glassNode.Inputs[4], ref glassRefraction);
                CompilationHelper.ReadPin<Stride.Rendering.Materials.MaterialSpecularThinGlassModelFeature>(glassNode.Outputs[0], out _);
                // Any node that came back as a different instance makes the immutable branch copy
                // the whole material state.
                if (base.__GetContext__().IsImmutable)
                {
                    if (!(Same(advancedMaterial, materialState.__p_UoRaCvswc5oQQ2dDQkNw3X) && Same(glossiness, materialState.__p_RKF4Km01Ag3PghCINVo2dh) && Same(diffuse, materialState.__p_B4BZKttVUKHQNAo5YRdr6n) && Same(lambertNode, materialState.__p_AqV79ejVhmMO7p4u1rzlPl) && Same(specular, materialState.__p_MdqJPyvmvgHOzBA2MYiIMs) && Same(celShadingNode, materialState.__p_KkN9C2bYA2DLYSRTVvYzqH) && Same(blend, materialState.__p_B8uC9e5fOUZLKWy68PJCO0) && Same(glassNode, materialState.__p_L2UgX8t34tsLrVbxkoOqIs)))
                    {
                        materialState = new __MJ140gBIMufPsMW2y3k2j1(materialState)
                        {
                            __p_UoRaCvswc5oQQ2dDQkNw3X = advancedMaterial,
                            __p_RKF4Km01Ag3PghCINVo2dh = glossiness,
                            __p_B4BZKttVUKHQNAo5YRdr6n = diffuse,
                            __p_AqV79ejVhmMO7p4u1rzlPl = lambertNode,
                            __p_MdqJPyvmvgHOzBA2MYiIMs = specular,
                            __p_KkN9C2bYA2DLYSRTVvYzqH = celShadingNode,
                            __p_B8uC9e5fOUZLKWy68PJCO0 = blend,
                            __p_L2UgX8t34tsLrVbxkoOqIs = glassNode
                        };
                    }
                }
                else
                {
                    materialState.__p_UoRaCvswc5oQQ2dDQkNw3X = advancedMaterial;
                    materialState.__p_RKF4Km01Ag3PghCINVo2dh = glossiness;
                    materialState.__p_B4BZKttVUKHQNAo5YRdr6n = diffuse;
                    materialState.__p_AqV79ejVhmMO7p4u1rzlPl = lambertNode;
                    materialState.__p_MdqJPyvmvgHOzBA2MYiIMs = specular;
                    materialState.__p_KkN9C2bYA2DLYSRTVvYzqH = celShadingNode;
                    materialState.__p_B8uC9e5fOUZLKWy68PJCO0 = blend;
                    materialState.__p_L2UgX8t34tsLrVbxkoOqIs = glassNode;
                }
                // Caches both materials. The Fuse material feeds the ray-march preview and the
                // Stride material is stored by StoreState.
                materialOutputs = new ValueTuple<_Fuse_Material_.Fuse.Material.Material_Fuse_C, Stride.Rendering.Material>(materialForSrpBlocks, renderMaterial);
                materialCache = materialCache.Update(materialInputs, context.IsImmutable, disposeMaterialOutputs, materialState, materialOutputs);
            }
            else
            {
                materialCache.Update(materialInputs, context.IsImmutable, disposeMaterialOutputs);
            }
            var fuseMaterial = materialOutputs.Item1;
            var strideMaterial = materialOutputs.Item2;

            var rayMarch = __p_IAAXw3UtMCnO2y5eeHjsG1;
            Fuse.function.Delegate1In1Out<Vector3, float> noDistanceFunction = null;
            Stride.Engine.Entity noParentEntity = null;
            // Renders the SDF function with the cached Fuse material as a preview entity,
            // controlled by sdfPreview. That entity becomes HelperEntity_Out.
            rayMarch = rayMarch.Update<Adaptive>(sdfFunction, noDistanceFunction, fuseMaterial, __v_Gd3x8hyohazMeKldOBh2HN, false, __v_Tp5b17HJmyNLrqL7zartN8, __v_Lv3cb51cWglMAPCrnvZKMq, noParentEntity, false, sdfPreview, out var previewEntity, out _);

            var simulationStage = __p_QvU4q6VpTn6Lyp6E4E4HuQ;
            var simulationUpdate = _Fuse_Core_.Fuse.ShaderNode._Operations_.CreateDefault<Fuse.compute.GpuVoid>();
            // Wraps the grouped force stage into the per-frame simulation compute stage.
            simulationStage = simulationStage.Update(forceStage, __v_TSp8xe4Qr6LPLSqOvNeZTg, __v_Mos7FMqo3DKMrqrJiqgyij, simulationUpdate, __v_OR25EbQDZs2QI6IsRiMQRn, __v_VWb0LhcEQ9COJNar618BrO, true, out var simulationComputeStage, out _, out _);
            _Fuse_Compute_.Fuse.Compute.IComputeStageProvider_I simulationProvider = simulationComputeStage;
            var particleBuffer = __p_T5EOEgjs2joP5ATzQwExRp;
            // Sizes the particle buffer from the elementCount slot.
            particleBuffer = particleBuffer.SetElementCount(elementCount);
            _Fuse_Compute_.Fuse.Compute.Emission.IEmitter_I emitterInput = emitter;
            var emissionStage = __p_PvAXFdNNnRAM39kxpwNQnw;
            var emissionUpdate = _Fuse_Core_.Fuse.ShaderNode._Operations_.CreateDefault<Fuse.compute.GpuVoid>();
            var emitterBuilder = CollectionBuilders.GetBuilder<_Fuse_Compute_.Fuse.Compute.Emission.IEmitter_I>(__pin_group_Emitter_In_PvAXFdNNnRAM39kxpwNQnw, 1);
            emitterBuilder.Add(emitterInput);
            var emitters = emitterBuilder.Commit();
            // Wraps the single emitter into an emission stage whose pool is itself a compute stage
            // provider.
            emissionStage = emissionStage.Update(emitters, emissionUpdate, true, out var emissionPool);
            _Fuse_Compute_.Fuse.Compute.IComputeStageProvider_I emissionProvider = emissionPool;
            var stageGroup = __p_PI0HsUhUxMtNVHIkAGOxAH;
            var stageBuilder = CollectionBuilders.GetBuilder<_Fuse_Compute_.Fuse.Compute.IComputeStageProvider_I>(__pin_group_Compute_Stage_In_PI0HsUhUxMtNVHIkAGOxAH, 2);
            // Emission is listed before simulation, so the group holds newly spawned particles
            // ahead of the force update.
            stageBuilder.Add(emissionProvider);
            stageBuilder.Add(simulationProvider);
            var stageProviders = stageBuilder.Commit();
            stageGroup = stageGroup.Update(stageProviders, out var groupedStages);
            _Fuse_Compute_.Fuse.Compute.IComputeStageProvider_I groupedProvider = groupedStages;
            var computeSystem = __p_L5eOgRBH3LQOcPobcWpI3X;
            _Fuse_Compute_.Fuse.Compute.IComputeStageProvider_I noStage = null;
            var systemBuilder = CollectionBuilders.GetBuilder<_Fuse_Compute_.Fuse.Compute.IComputeStageProvider_I>(__pin_group_Compute_Stage_In_L5eOgRBH3LQOcPobcWpI3X, 2);
            systemBuilder.Add(groupedProvider);
            // The second stage slot of the compute system is filled with null, leaving only the
            // grouped emission and simulation stages.
            systemBuilder.Add(noStage);
            var systemStages = systemBuilder.Commit();
            computeSystem = computeSystem.Update(false, systemStages, true, out _, out _);
            _Fuse_Compute_.Fuse.Compute.IComputeResourceProvider_I particleResource = particleBuffer;
            var bufferToMesh = __p_HFA31f62N2sNdYrJXuMVDk;
            _Fuse_Compute_.Fuse.Compute.Buffer.IIndicesProvider_I noIndices = null;
            // Turns the particle buffer into a mesh without an index provider. The mesh is then
            // assigned to the mesh entity.
            bufferToMesh = bufferToMesh.Update(particleResource, __v_CS0R8LA195VNisAH8GXQRy, noIndices, __v_VGI4MZiuYN5OT0mr3OgsM9, out var particleMesh);
            var meshEntity = __p_HKZcPRH5qeNMtftOSWMGcE;
            meshEntity = meshEntity.SetMesh(particleMesh, false);

            // Slice 0 of the texture spread is the color texture. null is the default passed for
            // when no slice is available.
            _VL_Collections_.Collections.Spread._Operations_.GetSlice<Stride.Graphics.Texture>(textures, null, 0, out var colorTexture);
            var colorTextureIn = __p_CFavWUTZl48MjPMnnSReYj;
            colorTextureIn = colorTextureIn.Update(colorTexture, false, out var colorTextureInput);
            Fuse.ITextureInputProvider colorTextureProvider = colorTextureInput;
            var colorSampler = CompilationHelper.SetAndReturn<Fuse.ShaderNode<Stride.Graphics.SamplerState>, Stride.Graphics.SamplerState>(__monadicValue_CrLxgZq1XOyOORzuMq6TLt, samplerState);
            var colorSample = __p_Lae8bGEVGjZNJKF2u88UD6;
            // Samples the color texture with the stored sampler state and texture coordinate. The
            // sampled color feeds both the PBR material and the alpha blend.
            colorSample = colorSample.Update(colorTextureProvider, colorSampler, texCoord, out var sampledColor);
            var pbrMaterial = __p_AkNr6XwGHqJOuVyyS4O5Bt;
            pbrMaterial = pbrMaterial.Update(sampledColor, __v_LrTKJ816HQOOHhJYL8tQrm, __v_LpxkGcDPe2DNFxWy6kAy1R, out _, out var pbrFuseMaterial, out _);
            var isAlive = __p_DWs78uFD8WHNOzewvEGp3H;
            var isAliveBuffer = _Fuse_Core_.Fuse.ShaderNode._Operations_.CreateDefault<Fuse.GpuStruct>();
            // Only the second output, the not-alive flag, is kept. The material selector uses it
            // for dead particles.
            isAlive = isAlive.Update(isAliveBuffer, out _, out var notAlive);
            var positionAttribute = __p_S5FO0aXyJKcLCsHLQBql2D;
            var positionAttributeBuffer = _Fuse_Core_.Fuse.ShaderNode._Operations_.CreateDefault<Fuse.GpuStruct>();
            // Reads each particle's position from a default GpuStruct. -1 is passed as an index
            // argument.
            positionAttribute = positionAttribute.Update(positionAttributeBuffer, -1, out var particlePosition, out _);
            var particleSizeAttribute = __p_S9TBhMl2dg4MzLxPcigHVW;
            var particleSizeBuffer = _Fuse_Core_.Fuse.ShaderNode._Operations_.CreateDefault<Fuse.GpuStruct>();
            particleSizeAttribute = particleSizeAttribute.Update(particleSizeBuffer, out var drawSize);
            var vectorSizeNode = CompilationHelper.SetAndReturn<Fuse.ShaderNode<Vector3>, Vector3>(__monadicValue_Bs20kbHvCGtMiBNtfo4HC5, vectorSize);
            var materialSelector = __p_BwnZnAOuRJiLTWq9zpNEul;
            // GeometryIndex chooses the draw material. It receives the PBR material, the not-alive
            // flag, particle position, particle size and the vector size, and its result goes onto
            // the mesh entity.
            materialSelector = materialSelector.Update(geometryIndex, pbrFuseMaterial, notAlive, particlePosition, drawSize, vectorSizeNode, out var selectedMaterial);
            meshEntity = meshEntity.SetMaterial(selectedMaterial);
            meshEntity = meshEntity.SetEnabled(true);
            meshEntity = meshEntity.Update(out var particleEntity);

            var meshGroup = __p_KgSWYL5mwSpMMqnfQOxT2p;
            Stride.Engine.Entity noMeshSibling = null;
            // The particle entity is the first child of the mesh group, and null fills the second
            // child slot.
            var meshChildrenBuilder = CollectionBuilders.GetBuilder<Stride.Engine.Entity>(__pin_group_Child_In_KgSWYL5mwSpMMqnfQOxT2p, 2);
            meshChildrenBuilder.Add(particleEntity);
            meshChildrenBuilder.Add(noMeshSibling);
            var meshChildren = meshChildrenBuilder.Commit();
            meshGroup = meshGroup.SetChildren(meshChildren);
            meshGroup = meshGroup.SetEnabled(true);
            meshGroup = meshGroup.Update(out var meshGroupEntity);
            var rootGroup = __p_VP82nDawc29LI5iQxM9zxT;
            Stride.Engine.Entity noRootSibling = null;
            // At the root the order is reversed: null first, then the mesh group.
            var rootChildrenBuilder = CollectionBuilders.GetBuilder<Stride.Engine.Entity>(__pin_group_Child_In_VP82nDawc29LI5iQxM9zxT, 2);
            rootChildrenBuilder.Add(noRootSibling);
            rootChildrenBuilder.Add(meshGroupEntity);
            var rootChildren = rootChildrenBuilder.Commit();
            rootGroup = rootGroup.SetChildren(rootChildren);
            rootGroup = rootGroup.Update(out var rootEntity);

            // Slice 5 of the texture spread is the alpha texture, sampled with the same sampler
            // and texture coordinate as the color.
            _VL_Collections_.Collections.Spread._Operations_.GetSlice<Stride.Graphics.Texture>(textures, null, 5, out var alphaTexture);
            var alphaTextureIn = __p_NtWfZPjogc2NrLXIRiafuQ;
            alphaTextureIn = alphaTextureIn.Update(alphaTexture, false, out var alphaTextureInput);
            Fuse.ITextureInputProvider alphaTextureProvider = alphaTextureInput;
            var alphaSampler = CompilationHelper.SetAndReturn<Fuse.ShaderNode<Stride.Graphics.SamplerState>, Stride.Graphics.SamplerState>(__monadicValue_DaMKBNkklg0PuQiX0LSrIt, samplerState);
            var alphaSample = __p_UGSvzaqzz3hPiYQ8qnImAS;
            alphaSample = alphaSample.Update(alphaTextureProvider, alphaSampler, texCoord, out var sampledAlpha);
            var alphaBlend = __p_IYoQRyddzGdOuuGeL6Y3C2;
            // The blend takes the sampled alpha together with the sampled color.
            alphaBlend = alphaBlend.Update(sampledAlpha, sampledColor, true, true);
            _Fuse_Material_.Fuse.Material.IFuseMaterialFeature_I<Stride.Rendering.Materials.IMaterialTransparencyFeature> alphaTransparency = alphaBlend;
            // The alpha transparency is set on pbrMaterial after the material selector has already
            // consumed pbrFuseMaterial in this call.
            pbrMaterial = pbrMaterial.SetTransparency(alphaTransparency);

            // The root group is the visible particle system, and the preview entity is returned
            // separately so it can be placed on its own.
            Entity_Out = rootEntity;
            HelperEntity_Out = previewEntity;

            // Copies every *_In parameter and every node or cache instance from this call into
            // target. Update runs it on this object when the context is mutable, or on a fresh
            // copy when it is immutable.
            void StoreState(TCEmiter3D_A7JFY641W08LLeoJdxf5TE target)
            {
                target.SourceGeomIndex = SourceGeomIndex_In;
                target.IsVolume = IsVolume_In;
                target.IsConstant = IsConstant_In;
                target.Position = Position_In;
                target.Rotation = Rotation_In;
                target.CountX = CountX_In;
                target.CountY = CountY_In;
                target.CountZ = CountZ_In;
                target.Radius = Radius_In;
                target.FollowBang = FollowBang_In;
                target.GeometryIndex = GeometryIndex_In;
                target.VectorSize = VectorSize_In;
                // Size is not a parameter of its own: it stores the X component of VectorSize_In.
                target.Size = sizeX;
                target.__pin_group_Input_In_UBKKgc4mNiCLE3q5wFZqWj = sizeOptions;
                target.__slot_QnFWFKrb8e3LAs7UIW4LmZ = selectedSize;
                target.__slot_NId7BS166N1PnleOqAkgpG = Mass_In;
                target.__p_QIbcMbzRGcdOrgMipjYVsW = sizeAttribute;
                target.__pin_group_Input_In_R68t1W1EdfeLXdPZgTtPFF = speedFactors;
                target.__p_R68t1W1EdfeLXdPZgTtPFF = speedMultiply;
                target.__slot_KwEfTWarehNL9k3g19TXcr = boxMax;
                // Keeping the cache managers keeps their last keys and outputs, so the next call
                // can skip rebuilds when nothing changed.
                target.__cache_TJeEmFlV59SLIEjSWvW3Iq = sourceCache;
                target.__p_QZjp9mdwMoaMBb3VpKVIXb = loopIndex;
                target.__p_Qjp2z5nfFIzP0uWTVvPBKi = spreadX;
                target.__p_N8K1GWmy822NzlzLrdCaOC = spreadY;
                target.__p_DWrji7F6BZON2eGzQx0n7Q = spreadZ;
                target.__cache_M9YLUzBAOgiMFm92NcXHuk = directionCache;
                target.__cp_SKGcGVY1jthPOb4t0PYDMr = particleStrengths;
                target.__p_EbG6ciD7MAFO0MYnhB16PD = strengthBuffer;
                target.__p_F7BpZxDbm4mOoe3mUqgFoy = bufferIn;
                target.__p_F6hWsyhxsJmOTqWqmBPi47 = cycleIndex;
                target.__p_LyGBrdH1QGyOpqExAKT382 = getItem;
                target.__p_BmVCS6rfhHfMbbf5ZZbywA = velocityMultiply;
                target.__p_D6d6nfYiLPjOeMYv3a9dxq = randomLoopIndex;
                target.__slot_MsUEpFWQIGwNnmqrVw8EuD = size;
                target.__cache_KolKjX5TNVeL7SI8kyteJj = randomCache;
                target.__slot_BBg0S4Zl8BwNJhaRCiudOU = lifetime;
                target.__p_S5PoQ2EvEVgMJMopYlBaGs = commonAttributes;
                target.__pin_group_Input_In_NRgfDpcTGYZPEJGiLLsjdm = amountOptions;
                target.__p_HkyXDYtXTGtOn5P4l0NoOc = emitter;
                target.variationsize = variationsize_In;
                // The field named Strenght receives velocityStrenght_In. On the next call it
                // becomes velocityStrength and fills the strength spread.
                target.Strenght = velocityStrenght_In;
                target.Lifetime = Lifetime_In;
                target.DFEnabled = DFEnabled_In;
                target.DFStrength = DFStrength_In;
                target.ForceX = ForceX_In;
                target.ForceY = ForceY_In;
                target.ForceZ = ForceZ_In;
                target.DirectionX = DirectionX_In;
                target.DirectionY = DirectionY_In;
                target.DirectionZ = DirectionZ_In;
                target.NFEnabled = NFEnabled_In;
                target.NFStrength = NFStrength_In;
                target.NoiseFrequency = NoiseFrequency_In;
                target.__slot_MbHgE8sy2wcLHOyFbG2QMO = noiseFrequency;
                target.__p_MdsNds5MdJzLK8mXB2i866 = integrator;
                target.__p_MkIns84F4tiOTn52adqnjs = noiseForce;
                target.__p_PayvAsEFQ5hQZj0037fKhd = directionalForce;
                target.__p_UupR89IlT4uNyRDMkM4eGc = drag;
                target.__slot_FsZ9YH8ePfhPTrLKGauntA = sdfIndex;
                target.__slot_TNi1BjLf3aDQSyf2iI688H = SDFPosition_In;
                target.__slot_LHohdj8Z4dLMfZ1HA7H8iJ = SDFSize_In;
                target.__slot_G8gGPkEdSm5Mld2AYKRp9e = SDFParam1_In;
                target.__slot_V8Wanfsoo2sL9qtVZTdwQC = SDFParam2_In;
                target.__slot_BJ0y2hLXC1ZQGHJacsnILb = SDFParam3_In;
                target.__slot_ATGwnzj1JNbP23cVB2oGS2 = SDFvectorSide_In;
                target.SDFRotation = SDFRotation_In;
                target.__p_S7uZ5uDany2MJjmOknp0Qf = sdfRegion;
                target.__p_OJ4TwPRG99NOXZo1Jv7j87 = conformToSdf;
                target.__pin_group_Input_In_MfFsDJAwV5JOI5KY4ddzMG = forceStages;
                target.__p_MfFsDJAwV5JOI5KY4ddzMG = forceGroup;
                target.__cache_Aj090wu8P38NbX0WwkBOnc = materialCache;
                target.__slot_JdGLjRKBhQvLpTUKc1hCJx = fuseMaterial;
                target.__p_IAAXw3UtMCnO2y5eeHjsG1 = rayMarch;
                target.__p_QvU4q6VpTn6Lyp6E4E4HuQ = simulationStage;
                target.__p_T5EOEgjs2joP5ATzQwExRp = particleBuffer;
                target.__pin_group_Emitter_In_PvAXFdNNnRAM39kxpwNQnw = emitters;
                target.__p_PvAXFdNNnRAM39kxpwNQnw = emissionStage;
                target.__pin_group_Compute_Stage_In_PI0HsUhUxMtNVHIkAGOxAH = stageProviders;
                target.__p_PI0HsUhUxMtNVHIkAGOxAH = stageGroup;
                target.__pin_group_Compute_Stage_In_L5eOgRBH3LQOcPobcWpI3X = systemStages;
                target.__p_L5eOgRBH3LQOcPobcWpI3X = computeSystem;
                target.SDFFXEnabled = SDFFXEnabled_In;
                target.SDFIndex = SDFIndex_In;
                target.SDFPreview = SDFPreview_In;
                target.Attraction_Speed = Attraction_Speed_In;
                target.Attraction_Strength = Attraction_Strength_In;
                target.Stick_Distance = Stick_Distance_In;
                target.Stick_Strength = Stick_Strength_In;
                target.Adsr = Adsr_In;
                target.Enable = Enable_In;
                target.TopologyIndex = TopologyIndex_In;
                target.Texture = Texture_In;
                target.__p_HFA31f62N2sNdYrJXuMVDk = bufferToMesh;
                target.__p_HKZcPRH5qeNMtftOSWMGcE = meshEntity;
                target.__p_CFavWUTZl48MjPMnnSReYj = colorTextureIn;
                target.__p_Lae8bGEVGjZNJKF2u88UD6 = colorSample;
                target.__p_AkNr6XwGHqJOuVyyS4O5Bt = pbrMaterial;
                target.__p_DWs78uFD8WHNOzewvEGp3H = isAlive;
                target.__p_S5FO0aXyJKcLCsHLQBql2D = positionAttribute;
                target.__p_S9TBhMl2dg4MzLxPcigHVW = particleSizeAttribute;
                target.__p_BwnZnAOuRJiLTWq9zpNEul = materialSelector;
                target.__pin_group_Child_In_KgSWYL5mwSpMMqnfQOxT2p = meshChildren;
                target.__p_KgSWYL5mwSpMMqnfQOxT2p = meshGroup;
                target.__pin_group_Child_In_VP82nDawc29LI5iQxM9zxT = rootChildren;
                target.__p_VP82nDawc29LI5iQxM9zxT = rootGroup;
                target.__slot_U0dtTnbDosGNBW1OUFBwvE = position;
                target.__p_NtWfZPjogc2NrLXIRiafuQ = alphaTextureIn;
                target.__p_UGSvzaqzz3hPiYQ8qnImAS = alphaSample;
                target.__p_IYoQRyddzGdOuuGeL6Y3C2 = alphaBlend;
                target.__slot_Pd6H01w492fQFpeQRenl3W = alphaTexture;
                target.__slot_CXz50zZFx5yOuo5nMaVuHd = countX;
                target.__slot_N9m02y4Oqy6QNvFBkSV05g = countY;
                // The Stride material from the material cache is kept in a slot and takes part in
                // the change check below.
                target.__slot_U8BckGW18N3Ov0QQhpatH6 = strideMaterial;
            }

            // In a mutable context, or when nothing differs, the caller gets this same instance
            // back.
            var result = this;
            if (base.__GetContext__().IsImmutable)
            {
                // Compares every new input and node instance with the stored one, by value for
                // structs and numbers and through Same for nodes and spreads. A single difference
                // is enough to make a copy.
                var unchanged =
                    SourceGeomIndex_In == SourceGeomIndex &&
                    IsVolume_In == IsVolume &&
                    IsConstant_In == IsConstant &&
                    Position_In == Position &&
                    Rotation_In == Rotation &&
                    CountX_In == CountX &&
                    CountY_In == CountY &&
                    CountZ_In == CountZ &&
                    Radius_In == Radius &&
                    FollowBang_In == FollowBang &&
                    GeometryIndex_In == GeometryIndex &&
                    VectorSize_In == VectorSize &&
                    sizeX == Size &&
                    Same(sizeOptions, __pin_group_Input_In_UBKKgc4mNiCLE3q5wFZqWj) &&
                    selectedSize == __slot_QnFWFKrb8e3LAs7UIW4LmZ &&
                    Mass_In == __slot_NId7BS166N1PnleOqAkgpG &&
                    Same(sizeAttribute, __p_QIbcMbzRGcdOrgMipjYVsW) &&
                    Same(speedFactors, __pin_group_Input_In_R68t1W1EdfeLXdPZgTtPFF) &&
                    Same(speedMultiply, __p_R68t1W1EdfeLXdPZgTtPFF) &&
                    boxMax == __slot_KwEfTWarehNL9k3g19TXcr &&
                    Same(sourceCache, __cache_TJeEmFlV59SLIEjSWvW3Iq) &&
                    Same(loopIndex, __p_QZjp9mdwMoaMBb3VpKVIXb) &&
                    Same(spreadX, __p_Qjp2z5nfFIzP0uWTVvPBKi) &&
                    Same(spreadY, __p_N8K1GWmy822NzlzLrdCaOC) &&
                    Same(spreadZ, __p_DWrji7F6BZON2eGzQx0n7Q) &&
                    Same(directionCache, __cache_M9YLUzBAOgiMFm92NcXHuk) &&
                    Same(particleStrengths, __cp_SKGcGVY1jthPOb4t0PYDMr) &&
                    Same(strengthBuffer, __p_EbG6ciD7MAFO0MYnhB16PD) &&
                    Same(bufferIn, __p_F7BpZxDbm4mOoe3mUqgFoy) &&
                    Same(cycleIndex, __p_F6hWsyhxsJmOTqWqmBPi47) &&
                    Same(getItem, __p_LyGBrdH1QGyOpqExAKT382) &&
                    Same(velocityMultiply, __p_BmVCS6rfhHfMbbf5ZZbywA) &&
                    Same(randomLoopIndex, __p_D6d6nfYiLPjOeMYv3a9dxq) &&
                    size == __slot_MsUEpFWQIGwNnmqrVw8EuD &&
                    Same(randomCache, __cache_KolKjX5TNVeL7SI8kyteJj) &&
                    lifetime == __slot_BBg0S4Zl8BwNJhaRCiudOU &&
                    Same(commonAttributes, __p_S5PoQ2EvEVgMJMopYlBaGs) &&
                    Same(amountOptions, __pin_group_Input_In_NRgfDpcTGYZPEJGiLLsjdm) &&
                    Same(emitter, __p_HkyXDYtXTGtOn5P4l0NoOc) &&
                    variationsize_In == variationsize &&
                    velocityStrenght_In == Strenght &&
                    Lifetime_In == Lifetime &&
                    Same(DFEnabled_In, DFEnabled) &&
                    Same(DFStrength_In, DFStrength) &&
                    ForceX_In == ForceX &&
                    ForceY_In == ForceY &&
                    ForceZ_In == ForceZ &&
                    DirectionX_In == DirectionX &&
                    DirectionY_In == DirectionY &&
                    DirectionZ_In == DirectionZ &&
                    Same(NFEnabled_In, NFEnabled) &&
                    Same(NFStrength_In, NFStrength) &&
                    NoiseFrequency_In == NoiseFrequency &&
                    noiseFrequency == __slot_MbHgE8sy2wcLHOyFbG2QMO &&
                    Same(integrator, __p_MdsNds5MdJzLK8mXB2i866) &&
                    Same(noiseForce, __p_MkIns84F4tiOTn52adqnjs) &&
                    Same(directionalForce, __p_PayvAsEFQ5hQZj0037fKhd) &&
                    Same(drag, __p_UupR89IlT4uNyRDMkM4eGc) &&
                    sdfIndex == __slot_FsZ9YH8ePfhPTrLKGauntA &&
                    SDFPosition_In == __slot_TNi1BjLf3aDQSyf2iI688H &&
                    SDFSize_In == __slot_LHohdj8Z4dLMfZ1HA7H8iJ &&
                    SDFParam1_In == __slot_G8gGPkEdSm5Mld2AYKRp9e &&
                    SDFParam2_In == __slot_V8Wanfsoo2sL9qtVZTdwQC &&
                    SDFParam3_In == __slot_BJ0y2hLXC1ZQGHJacsnILb &&
                    SDFvectorSide_In == __slot_ATGwnzj1JNbP23cVB2oGS2 &&
                    Same(SDFRotation_In, SDFRotation) &&
                    Same(sdfRegion, __p_S7uZ5uDany2MJjmOknp0Qf) &&
                    Same(conformToSdf, __p_OJ4TwPRG99NOXZo1Jv7j87) &&
                    Same(forceStages, __pin_group_Input_In_MfFsDJAwV5JOI5KY4ddzMG) &&
                    Same(forceGroup, __p_MfFsDJAwV5JOI5KY4ddzMG) &&
                    Same(materialCache, __cache_Aj090wu8P38NbX0WwkBOnc) &&
                    Same(fuseMaterial, __slot_JdGLjRKBhQvLpTUKc1hCJx) &&
                    Same(rayMarch, __p_IAAXw3UtMCnO2y5eeHjsG1) &&
                    Same(simulationStage, __p_QvU4q6VpTn6Lyp6E4E4HuQ) &&
                    Same(particleBuffer, __p_T5EOEgjs2joP5ATzQwExRp) &&
                    Same(emitters, __pin_group_Emitter_In_PvAXFdNNnRAM39kxpwNQnw) &&
                    Same(emissionStage, __p_PvAXFdNNnRAM39kxpwNQnw) &&
                    Same(stageProviders, __pin_group_Compute_Stage_In_PI0HsUhUxMtNVHIkAGOxAH) &&
                    Same(stageGroup, __p_PI0HsUhUxMtNVHIkAGOxAH) &&
                    Same(systemStages, __pin_group_Compute_Stage_In_L5eOgRBH3LQOcPobcWpI3X) &&
                    Same(computeSystem, __p_L5eOgRBH3LQOcPobcWpI3X) &&
                    Same(SDFFXEnabled_In, SDFFXEnabled) &&
                    SDFIndex_In == SDFIndex &&
                    SDFPreview_In == SDFPreview &&
                    Same(Attraction_Speed_In, Attraction_Speed) &&
                    Same(Attraction_Strength_In, Attraction_Strength) &&
                    Same(Stick_Distance_In, Stick_Distance) &&
                    Same(Stick_Strength_In, Stick_Strength) &&
                    Adsr_In == Adsr &&
                    Enable_In == Enable &&
                    TopologyIndex_In == TopologyIndex &&
                    Same(Texture_In, Texture) &&
                    Same(bufferToMesh, __p_HFA31f62N2sNdYrJXuMVDk) &&
                    Same(meshEntity, __p_HKZcPRH5qeNMtftOSWMGcE) &&
                    Same(colorTextureIn, __p_CFavWUTZl48MjPMnnSReYj) &&
                    Same(colorSample, __p_Lae8bGEVGjZNJKF2u88UD6) &&
                    Same(pbrMaterial, __p_AkNr6XwGHqJOuVyyS4O5Bt) &&
                    Same(isAlive, __p_DWs78uFD8WHNOzewvEGp3H) &&
                    Same(positionAttribute, __p_S5FO0aXyJKcLCsHLQBql2D) &&
                    Same(particleSizeAttribute, __p_S9TBhMl2dg4MzLxPcigHVW) &&
                    Same(materialSelector, __p_BwnZnAOuRJiLTWq9zpNEul) &&
                    Same(meshChildren, __pin_group_Child_In_KgSWYL5mwSpMMqnfQOxT2p) &&
                    Same(meshGroup, __p_KgSWYL5mwSpMMqnfQOxT2p) &&
                    Same(rootChildren, __pin_group_Child_In_VP82nDawc29LI5iQxM9zxT) &&
                    Same(rootGroup, __p_VP82nDawc29LI5iQxM9zxT) &&
                    position == __slot_U0dtTnbDosGNBW1OUFBwvE &&
                    Same(alphaTextureIn, __p_NtWfZPjogc2NrLXIRiafuQ) &&
                    Same(alphaSample, __p_UGSvzaqzz3hPiYQ8qnImAS) &&
                    Same(alphaBlend, __p_IYoQRyddzGdOuuGeL6Y3C2) &&
                    Same(alphaTexture, __slot_Pd6H01w492fQFpeQRenl3W) &&
                    countX == __slot_CXz50zZFx5yOuo5nMaVuHd &&
                    countY == __slot_N9m02y4Oqy6QNvFBkSV05g &&
                    Same(strideMaterial, __slot_U8BckGW18N3Ov0QQhpatH6);
                // The copy constructor clones the current object and StoreState then overwrites
                // its fields, so the previous instance stays as it was.
                if (!unchanged)
                {
                    result = new TCEmiter3D_A7JFY641W08LLeoJdxf5TE(this);
                    StoreState(result);
                }
            }
            else
            {
                // In a mutable context the new values simply overwrite this object's fields.
                StoreState(this);
            }
            return result;
        }
    }
}
