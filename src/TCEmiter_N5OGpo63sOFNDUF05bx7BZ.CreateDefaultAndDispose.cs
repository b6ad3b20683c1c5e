/*
 * Builds and tears down the state of one VL patched object that combines Fuse particle, compute,
 * material and draw nodes, Stride scene, camera, light and texture nodes, and value, buffer and
 * spread helpers in one patch. __CreateDefault__ fills an existing instance in place. It first
 * creates shader-node monadic values under sub-contexts of the current root node context, then
 * resets pin-group fields, seeds slots and public properties with starting values, and creates
 * each node instance through its own CreateDefault factory. Dispose releases the node instances
 * and then the monadic values. The explicit IDisposable.Dispose wraps that call with the
 * instance's app host, and the constructors only pass context and identity to the PatchedObject
 * base.
 */
#pragma warning disable 1591

namespace _LorroZa4M3DMPlayerM1_5_1_.Main
{
    public sealed partial class TCEmiter_N5OGpo63sOFNDUF05bx7BZ : VL.Core.PatchedObject<TCEmiter_N5OGpo63sOFNDUF05bx7BZ>, System.IDisposable
    {
        /// <summary>
        /// Flagged with SymbolSmell.Internal. It initializes this object in place and returns the
        /// same reference, so a caller gets back the instance it called on rather than a new one.
        /// Fields set here start from these values until later code changes them. Any field not
        /// listed keeps whatever the constructor left.
        /// </summary>
        [VL.Core.CompilerServices.SmellAttribute(VL.Core.SymbolSmell.Internal)]
        public TCEmiter_N5OGpo63sOFNDUF05bx7BZ __CreateDefault__()
        {
            // The root context is read once, and every monadic value below derives its sub-context
            // from this one value. If the current root changes during the method, these values
            // still share a single parent.
            VL.Core.NodeContext c = VL.Core.NodeContext.CurrentRoot;
            // Captured so the method can return the receiver after all assignments. Nothing else
            // in the method reads it.
            var s = this;
            // Each monadic value wraps a Fuse ShaderNode of float or Vector3, paired with the
            // matching plain type, and gets its own sub-context from the root. Every call passes
            // the same first identifier, and only the second one varies. These objects are
            // released at the end of Dispose, after the node instances.
            __monadicValue_VOj8nMOeJk7LxpHbcESoeX = VL.AppServices.CompilationHelper.CreateMonadicValue<Fuse.ShaderNode<float>, float>(c.CreateSubContext("EKaxnpfvtpUM8xh9SacZ1z", "VOd4oGBwQu0HkeGdiCUpdR"));
            __monadicValue_PS7htngsMz8OQ5izS0t273 = VL.AppServices.CompilationHelper.CreateMonadicValue<Fuse.ShaderNode<float>, float>(c.CreateSubContext("EKaxnpfvtpUM8xh9SacZ1z", "PS6dahucRo2WT9ccQ7u625"));
            __monadicValue_TfONgyJRqebPburnLTWiAf = VL.AppServices.CompilationHelper.CreateMonadicValue<Fuse.ShaderNode<float>, float>(c.CreateSubContext("EKaxnpfvtpUM8xh9SacZ1z", "TfONgyJRqebPburnLTWiAf"));
            __monadicValue_PyDDEky6jOIPfMCXfNYL8y = VL.AppServices.CompilationHelper.CreateMonadicValue<Fuse.ShaderNode<float>, float>(c.CreateSubContext("EKaxnpfvtpUM8xh9SacZ1z", "PyBCKnh3yTUNoPKCvJRP3b"));
            __monadicValue_IKLyE8K0QGaMvU2h54n6dn = VL.AppServices.CompilationHelper.CreateMonadicValue<Fuse.ShaderNode<float>, float>(c.CreateSubContext("EKaxnpfvtpUM8xh9SacZ1z", "IKRtO9Y4RJbUdR6j43s7rr"));
            // Pin-group fields are only reset to their default in this method, and nothing here
            // fills them. They are set between the monadic-value creations in the same order as
            // the other assignments, which has no data dependency inside this method.
            __pin_group_Input_In_KZ6z177M5CxPdecjDMKsjz = default;
            __monadicValue_BIiUGJjUv8QP7yhZAPaono = VL.AppServices.CompilationHelper.CreateMonadicValue<Fuse.ShaderNode<float>, float>(c.CreateSubContext("EKaxnpfvtpUM8xh9SacZ1z", "BImWFNbVr5HP1vvFSMwtpp"));
            __pin_group_Input_In_NpIegjKsjDkNEEuuVywoGr = default;
            __pin_group_Child_In_CWEpV5YmdLzOPk0lqkD6xH = default;
            __pin_group_Child_In_EcEjbK94DZeP4aoxuhWIV6 = default;
            // The first Vector3 monadic value. The type arguments must match the value type the
            // consuming shader node expects, so changing one of these from float to Vector3, or
            // back, changes the type of the stored field as well.
            __monadicValue_DgkkdVryk5lPddsYGcCCnH = VL.AppServices.CompilationHelper.CreateMonadicValue<Fuse.ShaderNode<Stride.Core.Mathematics.Vector3>, Stride.Core.Mathematics.Vector3>(c.CreateSubContext("EKaxnpfvtpUM8xh9SacZ1z", "DglleYenk2yFiyyTCoUYbB"));
            __monadicValue_LxkNYD8YFAOODX0kPXG0bM = VL.AppServices.CompilationHelper.CreateMonadicValue<Fuse.ShaderNode<Stride.Core.Mathematics.Vector3>, Stride.Core.Mathematics.Vector3>(c.CreateSubContext("EKaxnpfvtpUM8xh9SacZ1z", "LxfLNC7TASXUWU3oISS1sQ"));
            __monadicValue_UGcvXlhVLQ6NLAh5m43GFR = VL.AppServices.CompilationHelper.CreateMonadicValue<Fuse.ShaderNode<float>, float>(c.CreateSubContext("EKaxnpfvtpUM8xh9SacZ1z", "UGgsUriRJY7LBLc7p08WFC"));
            __monadicValue_SmJCf4AxCtnPFGvfp10gGK = VL.AppServices.CompilationHelper.CreateMonadicValue<Fuse.ShaderNode<Stride.Core.Mathematics.Vector3>, Stride.Core.Mathematics.Vector3>(c.CreateSubContext("EKaxnpfvtpUM8xh9SacZ1z", "SmGKv9QkKsnJQCfhw97kQQ"));
            __monadicValue_D9eSLx1gNhoPxNWDGYJHKo = VL.AppServices.CompilationHelper.CreateMonadicValue<Fuse.ShaderNode<float>, float>(c.CreateSubContext("EKaxnpfvtpUM8xh9SacZ1z", "D9yNMl0lJpnLpDBTNAUHDg"));
            __pin_group_Emitter_In_Jej3QiGZm5RNZiqUsTSV76 = default;
            __monadicValue_VXawbqEgj9yMBeU5XexgFe = VL.AppServices.CompilationHelper.CreateMonadicValue<Fuse.ShaderNode<Stride.Core.Mathematics.Vector3>, Stride.Core.Mathematics.Vector3>(c.CreateSubContext("EKaxnpfvtpUM8xh9SacZ1z", "VXawbqEgj9yMBeU5XexgFe"));
            __monadicValue_F8lRCczh2gAM4qgUunjKvF = VL.AppServices.CompilationHelper.CreateMonadicValue<Fuse.ShaderNode<float>, float>(c.CreateSubContext("EKaxnpfvtpUM8xh9SacZ1z", "F8bHZvqo7cYS0zyZkbgOcW"));
            __monadicValue_C6yrQFuOSbkLLZVau4ZsgJ = VL.AppServices.CompilationHelper.CreateMonadicValue<Fuse.ShaderNode<float>, float>(c.CreateSubContext("EKaxnpfvtpUM8xh9SacZ1z", "C6klPVzUQigBBPMhz2UdrC"));
            __monadicValue_MngtcbDSD73LuL5lJ152uP = VL.AppServices.CompilationHelper.CreateMonadicValue<Fuse.ShaderNode<float>, float>(c.CreateSubContext("EKaxnpfvtpUM8xh9SacZ1z", "MndxazAAF35JqB0qX028oM"));
            __monadicValue_HCQXJ3LvEdhLin0fApyKoD = VL.AppServices.CompilationHelper.CreateMonadicValue<Fuse.ShaderNode<float>, float>(c.CreateSubContext("EKaxnpfvtpUM8xh9SacZ1z", "HCSAV9WdBpeDzv9sPpvSoT"));
            __monadicValue_NXoolDGABAKOM8KrTgzgbx = VL.AppServices.CompilationHelper.CreateMonadicValue<Fuse.ShaderNode<float>, float>(c.CreateSubContext("EKaxnpfvtpUM8xh9SacZ1z", "NXoolDGABAKOM8KrTgzgbx"));
            __monadicValue_Reg1TOwA31WOtIZCaFW8NO = VL.AppServices.CompilationHelper.CreateMonadicValue<Fuse.ShaderNode<float>, float>(c.CreateSubContext("EKaxnpfvtpUM8xh9SacZ1z", "Ree6LUbZ11WYzAPEjVY2OO"));
            __monadicValue_F8JaOs0zw5OMfedAoImR1f = VL.AppServices.CompilationHelper.CreateMonadicValue<Fuse.ShaderNode<float>, float>(c.CreateSubContext("EKaxnpfvtpUM8xh9SacZ1z", "F8UnTi7xp6BPfkzPaViE2j"));
            __monadicValue_JLrRc0cjkU5Ml38OO1RnUm = VL.AppServices.CompilationHelper.CreateMonadicValue<Fuse.ShaderNode<float>, float>(c.CreateSubContext("EKaxnpfvtpUM8xh9SacZ1z", "JLbEd8jblC4Cj41OX7ZwIj"));
            __pin_group_Input_In_NE4l6vyrLyZQUg3LnfY43u = default;
            __pin_group_Compute_Stage_In_Qaw6r7nbp8kOfpyknlG6li = default;
            __pin_group_Compute_Stage_In_IwIUpuKselVM7M8OvFZfal = default;
            // Two Vector3 slots start from the CoreLib default vector rather than from a literal.
            // The numeric slots below start from fixed literals instead.
            __slot_OZXOMmJBVlxLXqD5jipZ46 = _CoreLibBasics_._3D.Vector3._Operations_.CreateDefault();
            __slot_Ss4uHJzBcMgL39qACBSb8t = _CoreLibBasics_._3D.Vector3._Operations_.CreateDefault();
            // Slot starting values. The float slots take 1, 30, 1, 0.3 and 0.01, and the two
            // integer slots take 20000 and 64. Their meaning depends on the code that reads these
            // slots, so changing one here only changes the value a fresh instance starts with.
            __slot_DKrcVK1HyFvLMLtDgq7sDq = 1f;
            __slot_JNEw0VyY7fbPGEf9dzxwYH = 30f;
            __slot_Db4Ds4AqLgnNYAEkbKMQAs = 20000;
            __slot_RoOC4SOwAVZLyI8Kl2VnTd = 64;
            __slot_KTEBVJJPGB8OuFYOLZPWfH = 1f;
            __slot_Q2T6xE6bMfHLjauO28lKsN = 0.3f;
            __slot_ERGSgGZg8CKNXPOx8z64gZ = 0.01f;
            // outputsize and TextureOut start at their type's default, and the two source colors
            // start from the CoreLib RGBA default. None of them is computed in this method.
            outputsize = default;
            SourceColor1 = _CoreLibBasics_.Color.RGBA._Operations_.CreateDefault();
            SourceColor2 = _CoreLibBasics_.Color.RGBA._Operations_.CreateDefault();
            TextureOut = default;
            // Size starts as a default float ShaderNode from the Fuse operations, not as a plain
            // number like the properties that follow it.
            Size = _Fuse_Core_.Fuse.ShaderNode._Operations_.CreateDefault<float>();
            // Public property starting values. For example, Strenght begins at 3.6, Lifetime at
            // 3.5, CountX at 62 and CountY at 37. ForceZ, DirectionX and Radius begin at zero.
            Strenght = 3.6f;
            Lifetime = 3.5f;
            WidthX = 20f;
            CountY = 37;
            CountX = 62;
            ForceX = 0.082f;
            ForceY = 0.069f;
            ForceZ = 0f;
            DirectionX = 0f;
            DirectionY = 1.6f;
            // Enable starts false, so a fresh instance begins with this flag off until a caller
            // sets it.
            Enable = false;
            Adsr = 0.8f;
            Radius = 0f;
            // From here on each node instance is created through its own type's CreateDefault
            // factory. Each of these fields is handed to ShieldedDisposeForManagedFields in
            // Dispose, so a new node added here also needs a matching line there.
            __p_TgIwPx2f5WDPbKdw0RZWrv = _Fuse_Compute_.Fuse.Compute.StructuredBufferResource._Operations_.CreateDefault();
            __p_KkjWrR8v7atNTRlDsEUA9j = _Fuse_Compute_.Fuse.Compute.Draw.BufferToMesh_L6ofE10EKRFPXyM183gjGT.CreateDefault();
            __p_SEperBuiGHPMUzHSxgJoqv = _VL_Stride_Engine_.Stride.Models.MeshEntity_C.CreateDefault();
            __p_EGIMlEj9zKDQae7HPXM5Ch = _Fuse_Core_.Fuse.Color.HSVToRGB_Channels_LgezbXcHC7PLqqSluIwRcR.CreateDefault();
            __p_QBNFl6Zm8WfNVAgJIfTYkG = _Fuse_Particles_.Fuse.Particles.Operation.AgeOverLifeTime_L63dVGA8FhRMrtDsWIyrMT.CreateDefault();
            __p_OwMCkJEYGkfQSmsuA8nxaR = _Fuse_Core_.Fuse.Math.OneMinus_QMw7IHFAgP9OkQBC72hmSJ<float>.CreateDefault();
            __p_KZ6z177M5CxPdecjDMKsjz = _Fuse_Core_.Fuse.Math.OperatorMultiply_S8ypZxrZnIzNwIpW0o8HQD<float>.CreateDefault();
            __p_NpIegjKsjDkNEEuuVywoGr = _Fuse_Core_.Fuse.Math.OperatorPlus_OVTxmzeKa8gLqljuXoVH3N<float>.CreateDefault();
            // The same join type is created twice, here and for __p_KBZs01CLmjPLxkqmzAabYy below.
            // Each field gets its own instance rather than a shared one.
            __p_OnlBGUpvSWVOVCNVeTI73h = _Fuse_Core_.Fuse.Value.Join.xyzPw_join_LuCre0d4cugMBMWfdgaftD.CreateDefault();
            __p_HtabV1cBRE2NXI2wvBysVN = _Fuse_Core_.Fuse.Value.Split.xyzMw_split_NNUInlS7dWbLBny7OHq7Ue.CreateDefault();
            __p_FMJwqDib2tkNvM01tQRwBN = _Fuse_Core_.Fuse.Value.Split.xyMz_split_Iplg6QwdJa7ODpEOno1vnX.CreateDefault();
            __p_ToRyIYeBw8kNIhxIK1GPqx = _Fuse_Core_.Fuse.Value.Join.xyPz_join_LzyWgluOflJPfTrlUqSgfe.CreateDefault();
            __p_KBZs01CLmjPLxkqmzAabYy = _Fuse_Core_.Fuse.Value.Join.xyzPw_join_LuCre0d4cugMBMWfdgaftD.CreateDefault();
            __p_CiB3DMo9LLXPcizBWXyHhy = _Fuse_Material_.Fuse.Material.ColorMaterial_Fuse_RzYozbDE3MaM0HuWmWJRzh.CreateDefault();
            __p_B7U6x5UYcZkMRxkaivH338 = _Fuse_Particles_.Fuse.Particles.Operation.IsAlive_KGqvrs1TtEfPDsR8MtWdww.CreateDefault();
            __p_FokKLjFa2vqPqYN04oIkvI = _Fuse_Particles_.Fuse.Particles.Attribute.Position_Particle_CEiOnDJHusvPHFCuGCMJpG.CreateDefault();
            __p_VR6kb57YCLLMzdOm7EhvfX = _Fuse_Particles_.Fuse.Particles.Attribute.Size_Particle_PU7rrzAob6oOOELRssVZS9.CreateDefault();
            __p_P7wUSY3nX6mLETTfknmt3b = _Fuse_Draw_.Fuse.Draw.Sprite_MaterialExtension_PXaGMZSI98LNrXp5bZMtPi.CreateDefault();
            __p_CWEpV5YmdLzOPk0lqkD6xH = _VL_Stride_Engine_.Stride.Group_TqwCZl6Gra4OmgvUg1POgm.CreateDefault();
            __p_Fy0ALtNtdRnNVwxwMnyoeA = _VL_Stride_Engine_.Stride.Lights.DirectionalLight_C.CreateDefault();
            __p_EcEjbK94DZeP4aoxuhWIV6 = _VL_Stride_Engine_.Stride.RootScene_GcBzJdp7uHFN7DqiDqkHlb.CreateDefault();
            __p_Iot1YybICCMPaavDSKabS6 = _VL_Stride_Engine_.Stride.Cameras.Camera_QRfqT4IsxfkM7U2j8L63NZ.CreateDefault();
            __p_UPQr2txtnXXQLjWOvT9WY4 = _VL_Stride_Engine_.Stride.SceneTexture_RGBu8fwahWlPxApKEZ7jTp.CreateDefault();
            // EmitLoopIndex_Global is likewise created twice, here and as
            // __p_D7rFvrznPqDOIXxP3TUuvY, and each field is disposed separately.
            __p_GyXqmbByOOQMGfqhQIDBnS = _Fuse_Particles_.Fuse.Particles.Emitter.EmitLoopIndex_Global_Ech84iusDEAN1jNX3Byw3H.CreateDefault();
            // Two independent LinearSpread node instances from the VL collections library.
            __p_SLKVJZPX2KrNDpM4kKIfbc = _VL_Collections_.Collections.Spread.LinearSpread_UXyN8H5ad7xPndIfMqu94V.CreateDefault();
            __p_OaycKPsXy1HM64eL5UjEfW = _VL_Collections_.Collections.Spread.LinearSpread_UXyN8H5ad7xPndIfMqu94V.CreateDefault();
            // The Random node is generic, and the type argument fixes the value type it yields.
            // This one uses Vector3, while __p_UxuxtuJOfbmOoDyiOYhhcw uses float.
            __p_P0Vb6yiYEMrQG22OF88rmV = _Fuse_Compute_.Fuse.Compute.Random.Random_FvbmIEoLcuHNtb2NXi46nC<Stride.Core.Mathematics.Vector3>.CreateDefault();
            // A default float spread, held in a field with a different prefix from the node
            // fields. Unlike them, it is not passed to ShieldedDisposeForManagedFields in Dispose.
            __cp_Mh7IOpFYmbuL5vmo8SEbyJ = _VL_Collections_.Collections.Spread._Operations_.CreateDefault<float>();
            // A dynamic buffer node parameterized by a spread of floats. It is created next to the
            // float BufferIn and GetItem nodes, whose element type is also float.
            __p_SRcM8ASEUQSNfYW8Pabtzy = _VL_Stride_Graphics_.Stride.Buffers.DynamicBuffer_C82b44KM7nmOgoP82JqMWO<VL.Lib.Collections.Spread<float>>.CreateDefault();
            __p_Hl6WAlvBa4JLttlTEP0ZTk = _Fuse_Core_.Fuse.Buffer.BufferIn_NEUE8YxaDc2N6fFEXeeGN0<float>.CreateDefault();
            __p_IKHTxog3dcFPfP0RjlhqgD = _Fuse_Particles_.Fuse.Particles.Emitter.EmitCycleIndex_Global_HnSx09J5ntkMbC4DdFquW3.CreateDefault();
            __p_Ec2HrRrQVsDM8j5lcYqOSN = _Fuse_Core_.Fuse.Buffer.GetItem_Buffer_G3FiT4EqKrAPD8qb94HwxM<float>.CreateDefault();
            __p_MEYItRICy1cMqO8XKit5zT = _Fuse_Core_.Fuse.Math.OperatorMultiply_Scalar_Vx7jTRYcUVjLTKSQmsKeWG<Stride.Core.Mathematics.Vector3>.CreateDefault();
            __p_N2yCAa2O2b1LCAtscP8Tuj = _Fuse_Compute_.Fuse.Compute.Random.SphereRandom_Compute_C.CreateDefault();
            __p_D7rFvrznPqDOIXxP3TUuvY = _Fuse_Particles_.Fuse.Particles.Emitter.EmitLoopIndex_Global_Ech84iusDEAN1jNX3Byw3H.CreateDefault();
            __p_UxuxtuJOfbmOoDyiOYhhcw = _Fuse_Compute_.Fuse.Compute.Random.Random_FvbmIEoLcuHNtb2NXi46nC<float>.CreateDefault();
            __p_EwV4INyILs3PCy8GF2yOe6 = _Fuse_Particles_.Fuse.Particles.Util.SetCommonAttributes_MZS9C1oRSfnPE9yopmJ6hF.CreateDefault();
            __p_Pm0evYdJbz2L8I3G81NpyB = _Fuse_Compute_.Fuse.Compute.Emission.AmountEmitter_C.CreateDefault();
            __p_Jej3QiGZm5RNZiqUsTSV76 = _Fuse_Particles_.Fuse.Particles.EmissionStage_CEaMpWmo9LQMlYcw2mejAJ.CreateDefault();
            // BlendOverLifetime is created twice, here and as __p_CTMHNd0LQhFQPX5dQoAeUI, as
            // separate instances.
            __p_UMekkhoiQPWMEqJcAIYPt7 = _Fuse_Particles_.Fuse.Particles.Operation.BlendOverLifetime_MnQaEOA3UWYMWMmj73yyit.CreateDefault();
            __p_CXVPdvJdqMqOay2tVzImDs = _Fuse_Particles_.Fuse.Particles.Force.DirectionalForce_SRGFvSYkyt4QQgbRAlQwoX.CreateDefault();
            __p_CTMHNd0LQhFQPX5dQoAeUI = _Fuse_Particles_.Fuse.Particles.Operation.BlendOverLifetime_MnQaEOA3UWYMWMmj73yyit.CreateDefault();
            // The integrator is the only node here whose CreateDefault takes the
            // adaptive-implementations class as a type argument. That class lives in a namespace
            // other than this type's, and the factory needs it for the float operations it uses.
            __p_Ua9wbEoxnB1N58XFqYiQQx = _CoreLibBasics_.Animation.FrameBased.Integrator_THHkpncME3nNMZHt1mZTtJ<float>.CreateDefault<_LorroZa4M3DMPlayerM1_5_2_.__AdaptiveImplementations__EKaxnpfvtpUM8xh9SacZ1z>();
            __p_UNEwtRTl8h4LZvRKIipPgy = _Fuse_Particles_.Fuse.Particles.Force.NoiseForce_Hojxwclm7NWOMZ6JP4cQE9.CreateDefault();
            __p_Nv9OohFGd1CNjxvoFeGbg4 = _Fuse_Particles_.Fuse.Particles.Force.Drag_S9AXBZJlAViNkVADYcxoFw.CreateDefault();
            // The compute group, simulation stage, compute-stage group and compute system are
            // created last, after every node they sit alongside.
            __p_NE4l6vyrLyZQUg3LnfY43u = _Fuse_Core_.Fuse.Compute.Group_GpuVoid_UB8zgoFRtRqP99PZ3ohiED.CreateDefault();
            __p_Os2pguwMHX7OvyOSEYfOKa = _Fuse_Particles_.Fuse.Particles.SimulationStage_EIlVJq70ygtOE9BfvLnEps.CreateDefault();
            __p_Qaw6r7nbp8kOfpyknlG6li = _Fuse_Compute_.Fuse.Compute.Group_ComputeStage_TN2ZhYLVq1DPEe1uBPz52U.CreateDefault();
            __p_IwIUpuKselVM7M8OvFZfal = _Fuse_Compute_.Fuse.Compute.ComputeSystem_OcnSqFk9cjmLBn6rq0dhKT.CreateDefault();
            // Returns the receiver that was captured at the start, now fully seeded.
            return s;
        }

        /// <summary>
        /// Releases this object's node instances and then its monadic values. Calling this public
        /// method directly does not make an app host current, unlike the IDisposable route below.
        /// </summary>
        public void Dispose()
        {
            // The try block is empty and all teardown sits in finally. On runtimes that support
            // thread aborts, the CLR does not interrupt a finally block, so the release sequence
            // runs to its end instead of stopping partway.
            try
            {
            }
            finally
            {
                // Each node field is released by its own ShieldedDisposeForManagedFields call, in
                // the order written. Reordering these lines changes which objects are still alive
                // while another one is torn down.
                VL.AppServices.CompilationHelper.ShieldedDisposeForManagedFields(__p_Nv9OohFGd1CNjxvoFeGbg4);
                VL.AppServices.CompilationHelper.ShieldedDisposeForManagedFields(__p_Ua9wbEoxnB1N58XFqYiQQx);
                VL.AppServices.CompilationHelper.ShieldedDisposeForManagedFields(__p_CTMHNd0LQhFQPX5dQoAeUI);
                VL.AppServices.CompilationHelper.ShieldedDisposeForManagedFields(__p_UNEwtRTl8h4LZvRKIipPgy);
                VL.AppServices.CompilationHelper.ShieldedDisposeForManagedFields(__p_UMekkhoiQPWMEqJcAIYPt7);
                VL.AppServices.CompilationHelper.ShieldedDisposeForManagedFields(__p_CXVPdvJdqMqOay2tVzImDs);
                // The compute group, simulation stage, compute-stage group and compute system are
                // released here, after the force, blend and integrator nodes. This is close to the
                // reverse of the order in which they were created.
                VL.AppServices.CompilationHelper.ShieldedDisposeForManagedFields(__p_NE4l6vyrLyZQUg3LnfY43u);
                VL.AppServices.CompilationHelper.ShieldedDisposeForManagedFields(__p_Os2pguwMHX7OvyOSEYfOKa);
                VL.AppServices.CompilationHelper.ShieldedDisposeForManagedFields(__p_Qaw6r7nbp8kOfpyknlG6li);
                VL.AppServices.CompilationHelper.ShieldedDisposeForManagedFields(__p_IwIUpuKselVM7M8OvFZfal);
                VL.AppServices.CompilationHelper.ShieldedDisposeForManagedFields(__p_Pm0evYdJbz2L8I3G81NpyB);
                VL.AppServices.CompilationHelper.ShieldedDisposeForManagedFields(__p_Jej3QiGZm5RNZiqUsTSV76);
                VL.AppServices.CompilationHelper.ShieldedDisposeForManagedFields(__p_D7rFvrznPqDOIXxP3TUuvY);
                VL.AppServices.CompilationHelper.ShieldedDisposeForManagedFields(__p_UxuxtuJOfbmOoDyiOYhhcw);
                VL.AppServices.CompilationHelper.ShieldedDisposeForManagedFields(__p_EwV4INyILs3PCy8GF2yOe6);
                VL.AppServices.CompilationHelper.ShieldedDisposeForManagedFields(__p_N2yCAa2O2b1LCAtscP8Tuj);
                // The camera and scene-texture nodes are released among the emitter and buffer
                // nodes, not next to the scene group, so the order differs from the creation order
                // in __CreateDefault__.
                VL.AppServices.CompilationHelper.ShieldedDisposeForManagedFields(__p_Iot1YybICCMPaavDSKabS6);
                VL.AppServices.CompilationHelper.ShieldedDisposeForManagedFields(__p_UPQr2txtnXXQLjWOvT9WY4);
                VL.AppServices.CompilationHelper.ShieldedDisposeForManagedFields(__p_IKHTxog3dcFPfP0RjlhqgD);
                VL.AppServices.CompilationHelper.ShieldedDisposeForManagedFields(__p_Ec2HrRrQVsDM8j5lcYqOSN);
                VL.AppServices.CompilationHelper.ShieldedDisposeForManagedFields(__p_MEYItRICy1cMqO8XKit5zT);
                VL.AppServices.CompilationHelper.ShieldedDisposeForManagedFields(__p_Hl6WAlvBa4JLttlTEP0ZTk);
                VL.AppServices.CompilationHelper.ShieldedDisposeForManagedFields(__p_SRcM8ASEUQSNfYW8Pabtzy);
                VL.AppServices.CompilationHelper.ShieldedDisposeForManagedFields(__p_OaycKPsXy1HM64eL5UjEfW);
                VL.AppServices.CompilationHelper.ShieldedDisposeForManagedFields(__p_SLKVJZPX2KrNDpM4kKIfbc);
                VL.AppServices.CompilationHelper.ShieldedDisposeForManagedFields(__p_GyXqmbByOOQMGfqhQIDBnS);
                VL.AppServices.CompilationHelper.ShieldedDisposeForManagedFields(__p_P0Vb6yiYEMrQG22OF88rmV);
                VL.AppServices.CompilationHelper.ShieldedDisposeForManagedFields(__p_Fy0ALtNtdRnNVwxwMnyoeA);
                VL.AppServices.CompilationHelper.ShieldedDisposeForManagedFields(__p_VR6kb57YCLLMzdOm7EhvfX);
                VL.AppServices.CompilationHelper.ShieldedDisposeForManagedFields(__p_FokKLjFa2vqPqYN04oIkvI);
                VL.AppServices.CompilationHelper.ShieldedDisposeForManagedFields(__p_B7U6x5UYcZkMRxkaivH338);
                VL.AppServices.CompilationHelper.ShieldedDisposeForManagedFields(__p_QBNFl6Zm8WfNVAgJIfTYkG);
                VL.AppServices.CompilationHelper.ShieldedDisposeForManagedFields(__p_OwMCkJEYGkfQSmsuA8nxaR);
                VL.AppServices.CompilationHelper.ShieldedDisposeForManagedFields(__p_KZ6z177M5CxPdecjDMKsjz);
                VL.AppServices.CompilationHelper.ShieldedDisposeForManagedFields(__p_NpIegjKsjDkNEEuuVywoGr);
                VL.AppServices.CompilationHelper.ShieldedDisposeForManagedFields(__p_EGIMlEj9zKDQae7HPXM5Ch);
                VL.AppServices.CompilationHelper.ShieldedDisposeForManagedFields(__p_OnlBGUpvSWVOVCNVeTI73h);
                VL.AppServices.CompilationHelper.ShieldedDisposeForManagedFields(__p_HtabV1cBRE2NXI2wvBysVN);
                VL.AppServices.CompilationHelper.ShieldedDisposeForManagedFields(__p_FMJwqDib2tkNvM01tQRwBN);
                VL.AppServices.CompilationHelper.ShieldedDisposeForManagedFields(__p_ToRyIYeBw8kNIhxIK1GPqx);
                VL.AppServices.CompilationHelper.ShieldedDisposeForManagedFields(__p_KBZs01CLmjPLxkqmzAabYy);
                VL.AppServices.CompilationHelper.ShieldedDisposeForManagedFields(__p_CiB3DMo9LLXPcizBWXyHhy);
                VL.AppServices.CompilationHelper.ShieldedDisposeForManagedFields(__p_P7wUSY3nX6mLETTfknmt3b);
                // The structured buffer, buffer-to-mesh and mesh-entity nodes come near the end.
                // The scene group and root scene follow them as the last node instances released.
                VL.AppServices.CompilationHelper.ShieldedDisposeForManagedFields(__p_TgIwPx2f5WDPbKdw0RZWrv);
                VL.AppServices.CompilationHelper.ShieldedDisposeForManagedFields(__p_KkjWrR8v7atNTRlDsEUA9j);
                VL.AppServices.CompilationHelper.ShieldedDisposeForManagedFields(__p_SEperBuiGHPMUzHSxgJoqv);
                VL.AppServices.CompilationHelper.ShieldedDisposeForManagedFields(__p_CWEpV5YmdLzOPk0lqkD6xH);
                VL.AppServices.CompilationHelper.ShieldedDisposeForManagedFields(__p_EcEjbK94DZeP4aoxuhWIV6);
                // The monadic values are released only after every node instance above has been
                // handed to ShieldedDisposeForManagedFields.
                VL.AppServices.CompilationHelper.ShieldedDisposeForManagedFields(__monadicValue_VOj8nMOeJk7LxpHbcESoeX);
                VL.AppServices.CompilationHelper.ShieldedDisposeForManagedFields(__monadicValue_PS7htngsMz8OQ5izS0t273);
                VL.AppServices.CompilationHelper.ShieldedDisposeForManagedFields(__monadicValue_TfONgyJRqebPburnLTWiAf);
                VL.AppServices.CompilationHelper.ShieldedDisposeForManagedFields(__monadicValue_PyDDEky6jOIPfMCXfNYL8y);
                VL.AppServices.CompilationHelper.ShieldedDisposeForManagedFields(__monadicValue_IKLyE8K0QGaMvU2h54n6dn);
                VL.AppServices.CompilationHelper.ShieldedDisposeForManagedFields(__monadicValue_BIiUGJjUv8QP7yhZAPaono);
                VL.AppServices.CompilationHelper.ShieldedDisposeForManagedFields(__monadicValue_DgkkdVryk5lPddsYGcCCnH);
                VL.AppServices.CompilationHelper.ShieldedDisposeForManagedFields(__monadicValue_LxkNYD8YFAOODX0kPXG0bM);
                VL.AppServices.CompilationHelper.ShieldedDisposeForManagedFields(__monadicValue_UGcvXlhVLQ6NLAh5m43GFR);
                VL.AppServices.CompilationHelper.ShieldedDisposeForManagedFields(__monadicValue_SmJCf4AxCtnPFGvfp10gGK);
                VL.AppServices.CompilationHelper.ShieldedDisposeForManagedFields(__monadicValue_D9eSLx1gNhoPxNWDGYJHKo);
                VL.AppServices.CompilationHelper.ShieldedDisposeForManagedFields(__monadicValue_VXawbqEgj9yMBeU5XexgFe);
                VL.AppServices.CompilationHelper.ShieldedDisposeForManagedFields(__monadicValue_F8lRCczh2gAM4qgUunjKvF);
                VL.AppServices.CompilationHelper.ShieldedDisposeForManagedFields(__monadicValue_C6yrQFuOSbkLLZVau4ZsgJ);
                VL.AppServices.CompilationHelper.ShieldedDisposeForManagedFields(__monadicValue_MngtcbDSD73LuL5lJ152uP);
                VL.AppServices.CompilationHelper.ShieldedDisposeForManagedFields(__monadicValue_HCQXJ3LvEdhLin0fApyKoD);
                VL.AppServices.CompilationHelper.ShieldedDisposeForManagedFields(__monadicValue_NXoolDGABAKOM8KrTgzgbx);
                VL.AppServices.CompilationHelper.ShieldedDisposeForManagedFields(__monadicValue_Reg1TOwA31WOtIZCaFW8NO);
                VL.AppServices.CompilationHelper.ShieldedDisposeForManagedFields(__monadicValue_F8JaOs0zw5OMfedAoImR1f);
                VL.AppServices.CompilationHelper.ShieldedDisposeForManagedFields(__monadicValue_JLrRc0cjkU5Ml38OO1RnUm);
            }
        }

        /// <summary>
        /// Explicit IDisposable implementation. It makes this instance's app host current when no
        /// host is current yet, runs the public Dispose, and then the using block disposes the
        /// returned handle once Dispose returns or throws.
        /// </summary>
        void System.IDisposable.Dispose()
        {
            using (var f = this.__GetAppHost__().MakeCurrentIfNone())
                Dispose();
        }

        /// <summary>
        /// The parameterless constructor sets nothing, so the fields stay at their type defaults
        /// until __CreateDefault__ runs.
        /// </summary>
        public TCEmiter_N5OGpo63sOFNDUF05bx7BZ() {}

        /// <summary>
        /// Passes the node context and the identity number to the PatchedObject base and adds no
        /// state of its own.
        /// </summary>
        public TCEmiter_N5OGpo63sOFNDUF05bx7BZ(VL.Core.NodeContext context, uint identity) : base(context, identity)
        {
        }
    }
}
#pragma warning restore 1591
