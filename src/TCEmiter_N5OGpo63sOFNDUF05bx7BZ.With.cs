/*
 * Returns an object holding a given set of field values, either by editing this object or by
 * building a new one and leaving this one untouched. In an immutable context it first compares
 * every argument with its stored field. If any argument differs, it creates a new instance from
 * this one and writes every argument into it. If nothing differs, it returns this same object. In
 * a mutable context it overwrites every field on this object and returns it. The caller must
 * always keep the returned reference, because in the immutable case it can be a different object
 * from the one the call was made on.
 */
#pragma warning disable 1591
namespace _LorroZa4M3DMPlayerM1_5_1_.Main
{
    public sealed partial class TCEmiter_N5OGpo63sOFNDUF05bx7BZ : VL.Core.PatchedObject<TCEmiter_N5OGpo63sOFNDUF05bx7BZ>, System.IDisposable
    {
        /// <summary>
        /// Takes one argument per field it manages and returns either this object or a new one
        /// holding those values. The parameter order is repeated in the comparison chain and in
        /// both assignment blocks. The kinds are: the __slot_ values; the named inputs from
        /// outputsize to Radius; the __p_ node instances; the __monadicValue_ shader nodes; the
        /// __pin_group_ spreads; and the single __cp_ spread. A field must appear in all of these
        /// lists. A field left out of the comparison will not trigger a copy when it changes. A
        /// field left out of an assignment block is never carried into the result.
        /// </summary>
        internal TCEmiter_N5OGpo63sOFNDUF05bx7BZ __WITH__(Stride.Core.Mathematics.Vector3 __slot_OZXOMmJBVlxLXqD5jipZ46, 
                                                          Stride.Core.Mathematics.Vector3 __slot_Ss4uHJzBcMgL39qACBSb8t, 
                                                          float __slot_DKrcVK1HyFvLMLtDgq7sDq, 
                                                          float __slot_JNEw0VyY7fbPGEf9dzxwYH, 
                                                          int __slot_Db4Ds4AqLgnNYAEkbKMQAs, 
                                                          int __slot_RoOC4SOwAVZLyI8Kl2VnTd, 
                                                          float __slot_KTEBVJJPGB8OuFYOLZPWfH, 
                                                          float __slot_Q2T6xE6bMfHLjauO28lKsN, 
                                                          float __slot_ERGSgGZg8CKNXPOx8z64gZ, 
                                                          Stride.Core.Mathematics.Int2 outputsize, 
                                                          Stride.Core.Mathematics.Color4 SourceColor1, 
                                                          Stride.Core.Mathematics.Color4 SourceColor2, 
                                                          Stride.Graphics.Texture TextureOut, 
                                                          Fuse.ShaderNode<float> Size, 
                                                          float Strenght, 
                                                          float Lifetime, 
                                                          float WidthX, 
                                                          int CountY, 
                                                          int CountX, 
                                                          float ForceX, 
                                                          float ForceY, 
                                                          float ForceZ, 
                                                          float DirectionX, 
                                                          float DirectionY, 
                                                          bool Enable, 
                                                          float Adsr, 
                                                          float Radius, 
                                                          _Fuse_Compute_.Fuse.Compute.StructuredBufferResource_C __p_TgIwPx2f5WDPbKdw0RZWrv, 
                                                          _Fuse_Compute_.Fuse.Compute.Draw.BufferToMesh_L6ofE10EKRFPXyM183gjGT __p_KkjWrR8v7atNTRlDsEUA9j, 
                                                          _VL_Stride_Engine_.Stride.Models.MeshEntity_C __p_SEperBuiGHPMUzHSxgJoqv, 
                                                          Fuse.ShaderNode<float> __monadicValue_VOj8nMOeJk7LxpHbcESoeX, 
                                                          Fuse.ShaderNode<float> __monadicValue_PS7htngsMz8OQ5izS0t273, 
                                                          Fuse.ShaderNode<float> __monadicValue_TfONgyJRqebPburnLTWiAf, 
                                                          Fuse.ShaderNode<float> __monadicValue_PyDDEky6jOIPfMCXfNYL8y, 
                                                          _Fuse_Core_.Fuse.Color.HSVToRGB_Channels_LgezbXcHC7PLqqSluIwRcR __p_EGIMlEj9zKDQae7HPXM5Ch, 
                                                          _Fuse_Particles_.Fuse.Particles.Operation.AgeOverLifeTime_L63dVGA8FhRMrtDsWIyrMT __p_QBNFl6Zm8WfNVAgJIfTYkG, 
                                                          _Fuse_Core_.Fuse.Math.OneMinus_QMw7IHFAgP9OkQBC72hmSJ<float> __p_OwMCkJEYGkfQSmsuA8nxaR, 
                                                          Fuse.ShaderNode<float> __monadicValue_IKLyE8K0QGaMvU2h54n6dn, 
                                                          _Fuse_Core_.Fuse.Math.OperatorMultiply_S8ypZxrZnIzNwIpW0o8HQD<float> __p_KZ6z177M5CxPdecjDMKsjz, 
                                                          VL.Lib.Collections.Spread<Fuse.ShaderNode<float>> __pin_group_Input_In_KZ6z177M5CxPdecjDMKsjz, 
                                                          Fuse.ShaderNode<float> __monadicValue_BIiUGJjUv8QP7yhZAPaono, 
                                                          _Fuse_Core_.Fuse.Math.OperatorPlus_OVTxmzeKa8gLqljuXoVH3N<float> __p_NpIegjKsjDkNEEuuVywoGr, 
                                                          VL.Lib.Collections.Spread<Fuse.ShaderNode<float>> __pin_group_Input_In_NpIegjKsjDkNEEuuVywoGr, 
                                                          _Fuse_Core_.Fuse.Value.Join.xyzPw_join_LuCre0d4cugMBMWfdgaftD __p_OnlBGUpvSWVOVCNVeTI73h, 
                                                          _Fuse_Core_.Fuse.Value.Split.xyzMw_split_NNUInlS7dWbLBny7OHq7Ue __p_HtabV1cBRE2NXI2wvBysVN, 
                                                          _Fuse_Core_.Fuse.Value.Split.xyMz_split_Iplg6QwdJa7ODpEOno1vnX __p_FMJwqDib2tkNvM01tQRwBN, 
                                                          _Fuse_Core_.Fuse.Value.Join.xyPz_join_LzyWgluOflJPfTrlUqSgfe __p_ToRyIYeBw8kNIhxIK1GPqx, 
                                                          _Fuse_Core_.Fuse.Value.Join.xyzPw_join_LuCre0d4cugMBMWfdgaftD __p_KBZs01CLmjPLxkqmzAabYy, 
                                                          _Fuse_Material_.Fuse.Material.ColorMaterial_Fuse_RzYozbDE3MaM0HuWmWJRzh __p_CiB3DMo9LLXPcizBWXyHhy, 
                                                          _Fuse_Particles_.Fuse.Particles.Operation.IsAlive_KGqvrs1TtEfPDsR8MtWdww __p_B7U6x5UYcZkMRxkaivH338, 
                                                          _Fuse_Particles_.Fuse.Particles.Attribute.Position_Particle_CEiOnDJHusvPHFCuGCMJpG __p_FokKLjFa2vqPqYN04oIkvI, 
                                                          _Fuse_Particles_.Fuse.Particles.Attribute.Size_Particle_PU7rrzAob6oOOELRssVZS9 __p_VR6kb57YCLLMzdOm7EhvfX, 
                                                          _Fuse_Draw_.Fuse.Draw.Sprite_MaterialExtension_PXaGMZSI98LNrXp5bZMtPi __p_P7wUSY3nX6mLETTfknmt3b, 
                                                          _VL_Stride_Engine_.Stride.Group_TqwCZl6Gra4OmgvUg1POgm __p_CWEpV5YmdLzOPk0lqkD6xH, 
                                                          VL.Lib.Collections.Spread<Stride.Engine.Entity> __pin_group_Child_In_CWEpV5YmdLzOPk0lqkD6xH, 
                                                          _VL_Stride_Engine_.Stride.Lights.DirectionalLight_C __p_Fy0ALtNtdRnNVwxwMnyoeA, 
                                                          _VL_Stride_Engine_.Stride.RootScene_GcBzJdp7uHFN7DqiDqkHlb __p_EcEjbK94DZeP4aoxuhWIV6, 
                                                          VL.Lib.Collections.Spread<Stride.Engine.Entity> __pin_group_Child_In_EcEjbK94DZeP4aoxuhWIV6, 
                                                          _VL_Stride_Engine_.Stride.Cameras.Camera_QRfqT4IsxfkM7U2j8L63NZ __p_Iot1YybICCMPaavDSKabS6, 
                                                          _VL_Stride_Engine_.Stride.SceneTexture_RGBu8fwahWlPxApKEZ7jTp __p_UPQr2txtnXXQLjWOvT9WY4, 
                                                          _Fuse_Particles_.Fuse.Particles.Emitter.EmitLoopIndex_Global_Ech84iusDEAN1jNX3Byw3H __p_GyXqmbByOOQMGfqhQIDBnS, 
                                                          _VL_Collections_.Collections.Spread.LinearSpread_UXyN8H5ad7xPndIfMqu94V __p_SLKVJZPX2KrNDpM4kKIfbc, 
                                                          _VL_Collections_.Collections.Spread.LinearSpread_UXyN8H5ad7xPndIfMqu94V __p_OaycKPsXy1HM64eL5UjEfW, 
                                                          Fuse.ShaderNode<Stride.Core.Mathematics.Vector3> __monadicValue_DgkkdVryk5lPddsYGcCCnH, 
                                                          Fuse.ShaderNode<Stride.Core.Mathematics.Vector3> __monadicValue_LxkNYD8YFAOODX0kPXG0bM, 
                                                          _Fuse_Compute_.Fuse.Compute.Random.Random_FvbmIEoLcuHNtb2NXi46nC<Stride.Core.Mathematics.Vector3> __p_P0Vb6yiYEMrQG22OF88rmV, 
                                                          VL.Lib.Collections.Spread<float> __cp_Mh7IOpFYmbuL5vmo8SEbyJ, 
                                                          _VL_Stride_Graphics_.Stride.Buffers.DynamicBuffer_C82b44KM7nmOgoP82JqMWO<VL.Lib.Collections.Spread<float>> __p_SRcM8ASEUQSNfYW8Pabtzy, 
                                                          _Fuse_Core_.Fuse.Buffer.BufferIn_NEUE8YxaDc2N6fFEXeeGN0<float> __p_Hl6WAlvBa4JLttlTEP0ZTk, 
                                                          _Fuse_Particles_.Fuse.Particles.Emitter.EmitCycleIndex_Global_HnSx09J5ntkMbC4DdFquW3 __p_IKHTxog3dcFPfP0RjlhqgD, 
                                                          _Fuse_Core_.Fuse.Buffer.GetItem_Buffer_G3FiT4EqKrAPD8qb94HwxM<float> __p_Ec2HrRrQVsDM8j5lcYqOSN, 
                                                          _Fuse_Core_.Fuse.Math.OperatorMultiply_Scalar_Vx7jTRYcUVjLTKSQmsKeWG<Stride.Core.Mathematics.Vector3> __p_MEYItRICy1cMqO8XKit5zT, 
                                                          Fuse.ShaderNode<float> __monadicValue_UGcvXlhVLQ6NLAh5m43GFR, 
                                                          Fuse.ShaderNode<Stride.Core.Mathematics.Vector3> __monadicValue_SmJCf4AxCtnPFGvfp10gGK, 
                                                          _Fuse_Compute_.Fuse.Compute.Random.SphereRandom_Compute_C __p_N2yCAa2O2b1LCAtscP8Tuj, 
                                                          _Fuse_Particles_.Fuse.Particles.Emitter.EmitLoopIndex_Global_Ech84iusDEAN1jNX3Byw3H __p_D7rFvrznPqDOIXxP3TUuvY, 
                                                          _Fuse_Compute_.Fuse.Compute.Random.Random_FvbmIEoLcuHNtb2NXi46nC<float> __p_UxuxtuJOfbmOoDyiOYhhcw, 
                                                          Fuse.ShaderNode<float> __monadicValue_D9eSLx1gNhoPxNWDGYJHKo, 
                                                          _Fuse_Particles_.Fuse.Particles.Util.SetCommonAttributes_MZS9C1oRSfnPE9yopmJ6hF __p_EwV4INyILs3PCy8GF2yOe6, 
                                                          _Fuse_Compute_.Fuse.Compute.Emission.AmountEmitter_C __p_Pm0evYdJbz2L8I3G81NpyB, 
                                                          _Fuse_Particles_.Fuse.Particles.EmissionStage_CEaMpWmo9LQMlYcw2mejAJ __p_Jej3QiGZm5RNZiqUsTSV76, 
                                                          VL.Lib.Collections.Spread<_Fuse_Compute_.Fuse.Compute.Emission.IEmitter_I> __pin_group_Emitter_In_Jej3QiGZm5RNZiqUsTSV76, 
                                                          Fuse.ShaderNode<Stride.Core.Mathematics.Vector3> __monadicValue_VXawbqEgj9yMBeU5XexgFe, 
                                                          Fuse.ShaderNode<float> __monadicValue_F8lRCczh2gAM4qgUunjKvF, 
                                                          Fuse.ShaderNode<float> __monadicValue_C6yrQFuOSbkLLZVau4ZsgJ, 
                                                          Fuse.ShaderNode<float> __monadicValue_MngtcbDSD73LuL5lJ152uP, 
                                                          _Fuse_Particles_.Fuse.Particles.Operation.BlendOverLifetime_MnQaEOA3UWYMWMmj73yyit __p_UMekkhoiQPWMEqJcAIYPt7, 
                                                          _Fuse_Particles_.Fuse.Particles.Force.DirectionalForce_SRGFvSYkyt4QQgbRAlQwoX __p_CXVPdvJdqMqOay2tVzImDs, 
                                                          Fuse.ShaderNode<float> __monadicValue_HCQXJ3LvEdhLin0fApyKoD, 
                                                          Fuse.ShaderNode<float> __monadicValue_NXoolDGABAKOM8KrTgzgbx, 
                                                          Fuse.ShaderNode<float> __monadicValue_Reg1TOwA31WOtIZCaFW8NO, 
                                                          Fuse.ShaderNode<float> __monadicValue_F8JaOs0zw5OMfedAoImR1f, 
                                                          _Fuse_Particles_.Fuse.Particles.Operation.BlendOverLifetime_MnQaEOA3UWYMWMmj73yyit __p_CTMHNd0LQhFQPX5dQoAeUI, 
                                                          _CoreLibBasics_.Animation.FrameBased.Integrator_THHkpncME3nNMZHt1mZTtJ<float> __p_Ua9wbEoxnB1N58XFqYiQQx, 
                                                          Fuse.ShaderNode<float> __monadicValue_JLrRc0cjkU5Ml38OO1RnUm, 
                                                          _Fuse_Particles_.Fuse.Particles.Force.NoiseForce_Hojxwclm7NWOMZ6JP4cQE9 __p_UNEwtRTl8h4LZvRKIipPgy, 
                                                          _Fuse_Particles_.Fuse.Particles.Force.Drag_S9AXBZJlAViNkVADYcxoFw __p_Nv9OohFGd1CNjxvoFeGbg4, 
                                                          _Fuse_Core_.Fuse.Compute.Group_GpuVoid_UB8zgoFRtRqP99PZ3ohiED __p_NE4l6vyrLyZQUg3LnfY43u, 
                                                          VL.Lib.Collections.Spread<Fuse.ShaderNode<Fuse.compute.GpuVoid>> __pin_group_Input_In_NE4l6vyrLyZQUg3LnfY43u, 
                                                          _Fuse_Particles_.Fuse.Particles.SimulationStage_EIlVJq70ygtOE9BfvLnEps __p_Os2pguwMHX7OvyOSEYfOKa, 
                                                          _Fuse_Compute_.Fuse.Compute.Group_ComputeStage_TN2ZhYLVq1DPEe1uBPz52U __p_Qaw6r7nbp8kOfpyknlG6li, 
                                                          VL.Lib.Collections.Spread<_Fuse_Compute_.Fuse.Compute.IComputeStageProvider_I> __pin_group_Compute_Stage_In_Qaw6r7nbp8kOfpyknlG6li, 
                                                          _Fuse_Compute_.Fuse.Compute.ComputeSystem_OcnSqFk9cjmLBn6rq0dhKT __p_IwIUpuKselVM7M8OvFZfal, 
                                                          VL.Lib.Collections.Spread<_Fuse_Compute_.Fuse.Compute.IComputeStageProvider_I> __pin_group_Compute_Stage_In_IwIUpuKselVM7M8OvFZfal)
        {
            // ƒ starts as this. In an immutable context where every argument equals its stored
            // field, the method therefore returns the very same object. A caller that compares the
            // result with the original by reference sees that nothing changed. Only the copy path
            // below rebinds ƒ.
            var ƒ = this;
            // The context decides the strategy. When it is immutable, this object must not be
            // edited, so any change goes into a new instance. Otherwise the fields are overwritten
            // directly. The context is queried on every call rather than cached here.
            if (__GetContext__().IsImmutable)
            {
                // The || chain stops at the first argument that differs from its stored field, so
                // the cost depends on how early a change appears. The Vector3 and Int2 values and
                // the float, int and bool inputs are compared with their inequality operators.
                // These comparisons are exact: Lifetime stored as 1.5 and passed as 1.5000001f
                // counts as a change. A float holding NaN never equals itself, so a NaN in any
                // float field sends every immutable call down the copy path. Color4 and all other
                // arguments go through EqualityComparer<T>.Default, which uses the type's Equals.
                // It treats two nulls as equal and null against a value as different.
                if ((__slot_OZXOMmJBVlxLXqD5jipZ46 != this.__slot_OZXOMmJBVlxLXqD5jipZ46) 
                        || (__slot_Ss4uHJzBcMgL39qACBSb8t != this.__slot_Ss4uHJzBcMgL39qACBSb8t) 
                        || (__slot_DKrcVK1HyFvLMLtDgq7sDq != this.__slot_DKrcVK1HyFvLMLtDgq7sDq) 
                        || (__slot_JNEw0VyY7fbPGEf9dzxwYH != this.__slot_JNEw0VyY7fbPGEf9dzxwYH) 
                        || (__slot_Db4Ds4AqLgnNYAEkbKMQAs != this.__slot_Db4Ds4AqLgnNYAEkbKMQAs) 
                        || (__slot_RoOC4SOwAVZLyI8Kl2VnTd != this.__slot_RoOC4SOwAVZLyI8Kl2VnTd) 
                        || (__slot_KTEBVJJPGB8OuFYOLZPWfH != this.__slot_KTEBVJJPGB8OuFYOLZPWfH) 
                        || (__slot_Q2T6xE6bMfHLjauO28lKsN != this.__slot_Q2T6xE6bMfHLjauO28lKsN) 
                        || (__slot_ERGSgGZg8CKNXPOx8z64gZ != this.__slot_ERGSgGZg8CKNXPOx8z64gZ) 
                        || (outputsize != this.outputsize) 
                        || (!global::System.Collections.Generic.EqualityComparer<Stride.Core.Mathematics.Color4>.Default.Equals(SourceColor1, this.SourceColor1)) 
                        || (!global::System.Collections.Generic.EqualityComparer<Stride.Core.Mathematics.Color4>.Default.Equals(SourceColor2, this.SourceColor2)) 
                        || (!global::System.Collections.Generic.EqualityComparer<Stride.Graphics.Texture>.Default.Equals(TextureOut, this.TextureOut)) 
                        || (!global::System.Collections.Generic.EqualityComparer<Fuse.ShaderNode<float>>.Default.Equals(Size, this.Size)) 
                        || (Strenght != this.Strenght) 
                        || (Lifetime != this.Lifetime) || (WidthX != this.WidthX) || (CountY != this.CountY) || (CountX != this.CountX) 
                        || (ForceX != this.ForceX) 
                        || (ForceY != this.ForceY) 
                        || (ForceZ != this.ForceZ) 
                        || (DirectionX != this.DirectionX) 
                        || (DirectionY != this.DirectionY) 
                        || (Enable != this.Enable) 
                        || (Adsr != this.Adsr) 
                        || (Radius != this.Radius) 
                        || (!global::System.Collections.Generic.EqualityComparer<_Fuse_Compute_.Fuse.Compute.StructuredBufferResource_C>.Default.Equals(__p_TgIwPx2f5WDPbKdw0RZWrv, this.__p_TgIwPx2f5WDPbKdw0RZWrv)) 
                        || (!global::System.Collections.Generic.EqualityComparer<_Fuse_Compute_.Fuse.Compute.Draw.BufferToMesh_L6ofE10EKRFPXyM183gjGT>.Default.Equals(__p_KkjWrR8v7atNTRlDsEUA9j, this.__p_KkjWrR8v7atNTRlDsEUA9j)) 
                        || (!global::System.Collections.Generic.EqualityComparer<_VL_Stride_Engine_.Stride.Models.MeshEntity_C>.Default.Equals(__p_SEperBuiGHPMUzHSxgJoqv, this.__p_SEperBuiGHPMUzHSxgJoqv)) 
                        || (!global::System.Collections.Generic.EqualityComparer<Fuse.ShaderNode<float>>.Default.Equals(__monadicValue_VOj8nMOeJk7LxpHbcESoeX, this.__monadicValue_VOj8nMOeJk7LxpHbcESoeX)) 
                        || (!global::System.Collections.Generic.EqualityComparer<Fuse.ShaderNode<float>>.Default.Equals(__monadicValue_PS7htngsMz8OQ5izS0t273, this.__monadicValue_PS7htngsMz8OQ5izS0t273)) 
                        || (!global::System.Collections.Generic.EqualityComparer<Fuse.ShaderNode<float>>.Default.Equals(__monadicValue_TfONgyJRqebPburnLTWiAf, this.__monadicValue_TfONgyJRqebPburnLTWiAf)) 
                        || (!global::System.Collections.Generic.EqualityComparer<Fuse.ShaderNode<float>>.Default.Equals(__monadicValue_PyDDEky6jOIPfMCXfNYL8y, this.__monadicValue_PyDDEky6jOIPfMCXfNYL8y)) 
                        || (!global::System.Collections.Generic.EqualityComparer<_Fuse_Core_.Fuse.Color.HSVToRGB_Channels_LgezbXcHC7PLqqSluIwRcR>.Default.Equals(__p_EGIMlEj9zKDQae7HPXM5Ch, this.__p_EGIMlEj9zKDQae7HPXM5Ch)) 
                        || (!global::System.Collections.Generic.EqualityComparer<_Fuse_Particles_.Fuse.Particles.Operation.AgeOverLifeTime_L63dVGA8FhRMrtDsWIyrMT>.Default.Equals(__p_QBNFl6Zm8WfNVAgJIfTYkG, this.__p_QBNFl6Zm8WfNVAgJIfTYkG)) 
                        || (!global::System.Collections.Generic.EqualityComparer<_Fuse_Core_.Fuse.Math.OneMinus_QMw7IHFAgP9OkQBC72hmSJ<float>>.Default.Equals(__p_OwMCkJEYGkfQSmsuA8nxaR, this.__p_OwMCkJEYGkfQSmsuA8nxaR)) 
                        || (!global::System.Collections.Generic.EqualityComparer<Fuse.ShaderNode<float>>.Default.Equals(__monadicValue_IKLyE8K0QGaMvU2h54n6dn, this.__monadicValue_IKLyE8K0QGaMvU2h54n6dn)) 
                        || (!global::System.Collections.Generic.EqualityComparer<_Fuse_Core_.Fuse.Math.OperatorMultiply_S8ypZxrZnIzNwIpW0o8HQD<float>>.Default.Equals(__p_KZ6z177M5CxPdecjDMKsjz, this.__p_KZ6z177M5CxPdecjDMKsjz)) 
                        || (!global::System.Collections.Generic.EqualityComparer<VL.Lib.Collections.Spread<Fuse.ShaderNode<float>>>.Default.Equals(__pin_group_Input_In_KZ6z177M5CxPdecjDMKsjz, this.__pin_group_Input_In_KZ6z177M5CxPdecjDMKsjz)) 
                        || (!global::System.Collections.Generic.EqualityComparer<Fuse.ShaderNode<float>>.Default.Equals(__monadicValue_BIiUGJjUv8QP7yhZAPaono, this.__monadicValue_BIiUGJjUv8QP7yhZAPaono)) 
                        || (!global::System.Collections.Generic.EqualityComparer<_Fuse_Core_.Fuse.Math.OperatorPlus_OVTxmzeKa8gLqljuXoVH3N<float>>.Default.Equals(__p_NpIegjKsjDkNEEuuVywoGr, this.__p_NpIegjKsjDkNEEuuVywoGr)) 
                        || (!global::System.Collections.Generic.EqualityComparer<VL.Lib.Collections.Spread<Fuse.ShaderNode<float>>>.Default.Equals(__pin_group_Input_In_NpIegjKsjDkNEEuuVywoGr, this.__pin_group_Input_In_NpIegjKsjDkNEEuuVywoGr)) 
                        || (!global::System.Collections.Generic.EqualityComparer<_Fuse_Core_.Fuse.Value.Join.xyzPw_join_LuCre0d4cugMBMWfdgaftD>.Default.Equals(__p_OnlBGUpvSWVOVCNVeTI73h, this.__p_OnlBGUpvSWVOVCNVeTI73h)) 
                        || (!global::System.Collections.Generic.EqualityComparer<_Fuse_Core_.Fuse.Value.Split.xyzMw_split_NNUInlS7dWbLBny7OHq7Ue>.Default.Equals(__p_HtabV1cBRE2NXI2wvBysVN, this.__p_HtabV1cBRE2NXI2wvBysVN)) 
                        || (!global::System.Collections.Generic.EqualityComparer<_Fuse_Core_.Fuse.Value.Split.xyMz_split_Iplg6QwdJa7ODpEOno1vnX>.Default.Equals(__p_FMJwqDib2tkNvM01tQRwBN, this.__p_FMJwqDib2tkNvM01tQRwBN)) 
                        || (!global::System.Collections.Generic.EqualityComparer<_Fuse_Core_.Fuse.Value.Join.xyPz_join_LzyWgluOflJPfTrlUqSgfe>.Default.Equals(__p_ToRyIYeBw8kNIhxIK1GPqx, this.__p_ToRyIYeBw8kNIhxIK1GPqx)) 
                        || (!global::System.Collections.Generic.EqualityComparer<_Fuse_Core_.Fuse.Value.Join.xyzPw_join_LuCre0d4cugMBMWfdgaftD>.Default.Equals(__p_KBZs01CLmjPLxkqmzAabYy, this.__p_KBZs01CLmjPLxkqmzAabYy)) 
                        || (!global::System.Collections.Generic.EqualityComparer<_Fuse_Material_.Fuse.Material.ColorMaterial_Fuse_RzYozbDE3MaM0HuWmWJRzh>.Default.Equals(__p_CiB3DMo9LLXPcizBWXyHhy, this.__p_CiB3DMo9LLXPcizBWXyHhy)) 
                        || (!global::System.Collections.Generic.EqualityComparer<_Fuse_Particles_.Fuse.Particles.Operation.IsAlive_KGqvrs1TtEfPDsR8MtWdww>.Default.Equals(__p_B7U6x5UYcZkMRxkaivH338, this.__p_B7U6x5UYcZkMRxkaivH338)) 
                        || (!global::System.Collections.Generic.EqualityComparer<_Fuse_Particles_.Fuse.Particles.Attribute.Position_Particle_CEiOnDJHusvPHFCuGCMJpG>.Default.Equals(__p_FokKLjFa2vqPqYN04oIkvI, this.__p_FokKLjFa2vqPqYN04oIkvI)) 
                        || (!global::System.Collections.Generic.EqualityComparer<_Fuse_Particles_.Fuse.Particles.Attribute.Size_Particle_PU7rrzAob6oOOELRssVZS9>.Default.Equals(__p_VR6kb57YCLLMzdOm7EhvfX, this.__p_VR6kb57YCLLMzdOm7EhvfX)) 
                        || (!global::System.Collections.Generic.EqualityComparer<_Fuse_Draw_.Fuse.Draw.Sprite_MaterialExtension_PXaGMZSI98LNrXp5bZMtPi>.Default.Equals(__p_P7wUSY3nX6mLETTfknmt3b, this.__p_P7wUSY3nX6mLETTfknmt3b)) 
                        || (!global::System.Collections.Generic.EqualityComparer<_VL_Stride_Engine_.Stride.Group_TqwCZl6Gra4OmgvUg1POgm>.Default.Equals(__p_CWEpV5YmdLzOPk0lqkD6xH, this.__p_CWEpV5YmdLzOPk0lqkD6xH)) 
                        || (!global::System.Collections.Generic.EqualityComparer<VL.Lib.Collections.Spread<Stride.Engine.Entity>>.Default.Equals(__pin_group_Child_In_CWEpV5YmdLzOPk0lqkD6xH, this.__pin_group_Child_In_CWEpV5YmdLzOPk0lqkD6xH)) 
                        || (!global::System.Collections.Generic.EqualityComparer<_VL_Stride_Engine_.Stride.Lights.DirectionalLight_C>.Default.Equals(__p_Fy0ALtNtdRnNVwxwMnyoeA, this.__p_Fy0ALtNtdRnNVwxwMnyoeA)) 
                        || (!global::System.Collections.Generic.EqualityComparer<_VL_Stride_Engine_.Stride.RootScene>.Default.Equals(__p_EcEjbK94DZeP4aoxuhWIV6, this.__p_EcEjbK94DZeP4aoxuhWIV6)) 
                        || (!global::System.Collections.Generic.EqualityComparer<VL.Lib.Collections.Spread<Stride.Engine.Entity>>.Default.Equals(__pin_group_Child_In_EcEjbK94DZeP4aoxuhWIV6, this.__pin_group_Child_In_EcEjbK94DZeP4aoxuhWIV6)) 
                        || (!global::System.Collections.Generic.EqualityComparer<_VL_Stride_Engine_.Stride.Cameras.Camera_QRfqT4IsxfkM7U2j8L63NZ>.Default.Equals(__p_Iot1YybICCMPaavDSKabS6, this.__p_Iot1YybICCMPaavDSKabS6)) 
                        || (!global::System.Collections.Generic.EqualityComparer<_VL_Stride_Engine_.Stride.SceneTexture_RGBu8fwahWlPxApKEZ7jTp>.Default.Equals(__p_UPQr2txtnXXQLjWOvT9WY4, this.__p_UPQr2txtnXXQLjWOvT9WY4)) 
                        || (!global::System.Collections.Generic.EqualityComparer<_Fuse_Particles_.Fuse.Particles.Emitter.EmitLoopIndex_Global_Ech84iusDEAN1jNX3Byw3H>.Default.Equals(__p_GyXqmbByOOQMGfqhQIDBnS, this.__p_GyXqmbByOOQMGfqhQIDBnS)) 
                        || (!global::System.Collections.Generic.EqualityComparer<_VL_Collections_.Collections.Spread.LinearSpread_UXyN8H5ad7xPndIfMqu94V>.Default.Equals(__p_SLKVJZPX2KrNDpM4kKIfbc, this.__p_SLKVJZPX2KrNDpM4kKIfbc)) 
                        || (!global::System.Collections.Generic.EqualityComparer<_VL_Collections_.Collections.Spread.LinearSpread_UXyN8H5ad7xPndIfMqu94V>.Default.Equals(__p_OaycKPsXy1HM64eL5UjEfW, this.__p_OaycKPsXy1HM64eL5UjEfW)) 
                        || (!global::System.Collections.Generic.EqualityComparer<Fuse.ShaderNode<Stride.Core.Mathematics.Vector3>>.Default.Equals(__monadicValue_DgkkdVryk5lPddsYGcCCnH, this.__monadicValue_DgkkdVryk5lPddsYGcCCnH)) 
                        || (!global::System.Collections.Generic.EqualityComparer<Fuse.ShaderNode<Stride.Core.Mathematics.Vector3>>.Default.Equals(__monadicValue_LxkNYD8YFAOODX0kPXG0bM, this.__monadicValue_LxkNYD8YFAOODX0kPXG0bM)) 
                        || (!global::System.Collections.Generic.EqualityComparer<_Fuse_Compute_.Fuse.Compute.Random.Random_FvbmIEoLcuHNtb2NXi46nC<Stride.Core.Mathematics.Vector3>>.Default.Equals(__p_P0Vb6yiYEMrQG22OF88rmV, this.__p_P0Vb6yiYEMrQG22OF88rmV)) 
                        || (!global::System.Collections.Generic.EqualityComparer<VL.Lib.Collections.Spread<float>>.Default.Equals(__cp_Mh7IOpFYmbuL5vmo8SEbyJ, this.__cp_Mh7IOpFYmbuL5vmo8SEbyJ)) 
                        || (!global::System.Collections.Generic.EqualityComparer<_VL_Stride_Graphics_.Stride.Buffers.DynamicBuffer_C82b44KM7nmOgoP82JqMWO<VL.Lib.Collections.Spread<float>>>.Default.Equals(__p_SRcM8ASEUQSNfYW8Pabtzy, this.__p_SRcM8ASEUQSNfYW8Pabtzy)) 
                        || (!global::System.Collections.Generic.EqualityComparer<_Fuse_Core_.Fuse.Buffer.BufferIn_NEUE8YxaDc2N6fFEXeeGN0<float>>.Default.Equals(__p_Hl6WAlvBa4JLttlTEP0ZTk, this.__p_Hl6WAlvBa4JLttlTEP0ZTk)) 
                        || (!global::System.Collections.Generic.EqualityComparer<_Fuse_Particles_.Fuse.Particles.Emitter.EmitCycleIndex_Global_HnSx09J5ntkMbC4DdFquW3>.Default.Equals(__p_IKHTxog3dcFPfP0RjlhqgD, this.__p_IKHTxog3dcFPfP0RjlhqgD)) 
                        || (!global::System.Collections.Generic.EqualityComparer<_Fuse_Core_.Fuse.Buffer.GetItem_Buffer_G3FiT4EqKrAPD8qb94HwxM<float>>.Default.Equals(__p_Ec2HrRrQVsDM8j5lcYqOSN, this.__p_Ec2HrRrQVsDM8j5lcYqOSN)) 
                        || (!global::System.Collections.Generic.EqualityComparer<_Fuse_Core_.Fuse.Math.OperatorMultiply_Scalar_Vx7jTRYcUVjLTKSQmsKeWG<Stride.Core.Mathematics.Vector3>>.Default.Equals(__p_MEYItRICy1cMqO8XKit5zT, this.__p_MEYItRICy1cMqO8XKit5zT)) 
                        || (!global::System.Collections.Generic.EqualityComparer<Fuse.ShaderNode<float>>.Default.Equals(__monadicValue_UGcvXlhVLQ6NLAh5m43GFR, this.__monadicValue_UGcvXlhVLQ6NLAh5m43GFR)) 
                        || (!global::System.Collections.Generic.EqualityComparer<Fuse.ShaderNode<Stride.Core.Mathematics.Vector3>>.Default.Equals(__monadicValue_SmJCf4AxCtnPFGvfp10gGK, this.__monadicValue_SmJCf4AxCtnPFGvfp10gGK)) 
                        || (!global::System.Collections.Generic.EqualityComparer<_Fuse_Compute_.Fuse.Compute.Random.SphereRandom_Compute_C>.Default.Equals(__p_N2yCAa2O2b1LCAtscP8Tuj, this.__p_N2yCAa2O2b1LCAtscP8Tuj)) 
                        || (!global::System.Collections.Generic.EqualityComparer<_Fuse_Particles_.Fuse.Particles.Emitter.EmitLoopIndex_Global_Ech84iusDEAN1jNX3Byw3H>.Default.Equals(__p_D7rFvrznPqDOIXxP3TUuvY, this.__p_D7rFvrznPqDOIXxP3TUuvY)) 
                        || (!global::System.Collections.Generic.EqualityComparer<_Fuse_Compute_.Fuse.Compute.Random.Random_FvbmIEoLcuHNtb2NXi46nC<float>>.Default.Equals(__p_UxuxtuJOfbmOoDyiOYhhcw, this.__p_UxuxtuJOfbmOoDyiOYhhcw)) 
                        || (!global::System.Collections.Generic.EqualityComparer<Fuse.ShaderNode<float>>.Default.Equals(__monadicValue_D9eSLx1gNhoPxNWDGYJHKo, this.__monadicValue_D9eSLx1gNhoPxNWDGYJHKo)) 
                        || (!global::System.Collections.Generic.EqualityComparer<_Fuse_Particles_.Fuse.Particles.Util.SetCommonAttributes_MZS9C1oRSfnPE9yopmJ6hF>.Default.Equals(__p_EwV4INyILs3PCy8GF2yOe6, this.__p_EwV4INyILs3PCy8GF2yOe6)) 
                        || (!global::System.Collections.Generic.EqualityComparer<_Fuse_Compute_.Fuse.Compute.Emission.AmountEmitter_C>.Default.Equals(__p_Pm0evYdJbz2L8I3G81NpyB, this.__p_Pm0evYdJbz2L8I3G81NpyB)) 
                        || (!global::System.Collections.Generic.EqualityComparer<_Fuse_Particles_.Fuse.Particles.EmissionStage_CEaMpWmo9LQMlYcw2mejAJ>.Default.Equals(__p_Jej3QiGZm5RNZiqUsTSV76, this.__p_Jej3QiGZm5RNZiqUsTSV76)) 
                        || (!global::System.Collections.Generic.EqualityComparer<VL.Lib.Collections.Spread<_Fuse_Compute_.Fuse.Compute.Emission.IEmitter_I>>.Default.Equals(__pin_group_Emitter_In_Jej3QiGZm5RNZiqUsTSV76, this.__pin_group_Emitter_In_Jej3QiGZm5RNZiqUsTSV76)) 
                        || (!global::System.Collections.Generic.EqualityComparer<Fuse.ShaderNode<Stride.Core.Mathematics.Vector3>>.Default.Equals(__monadicValue_VXawbqEgj9yMBeU5XexgFe, this.__monadicValue_VXawbqEgj9yMBeU5XexgFe)) 
                        || (!global::System.Collections.Generic.EqualityComparer<Fuse.ShaderNode<float>>.Default.Equals(__monadicValue_F8lRCczh2gAM4qgUunjKvF, this.__monadicValue_F8lRCczh2gAM4qgUunjKvF)) 
                        || (!global::System.Collections.Generic.EqualityComparer<Fuse.ShaderNode<float>>.Default.Equals(__monadicValue_C6yrQFuOSbkLLZVau4ZsgJ, this.__monadicValue_C6yrQFuOSbkLLZVau4ZsgJ)) 
                        || (!global::System.Collections.Generic.EqualityComparer<Fuse.ShaderNode<float>>.Default.Equals(__monadicValue_MngtcbDSD73LuL5lJ152uP, this.__monadicValue_MngtcbDSD73LuL5lJ152uP)) 
                        || (!global::System.Collections.Generic.EqualityComparer<_Fuse_Particles_.Fuse.Particles.Operation.BlendOverLifetime_MnQaEOA3UWYMWMmj73yyit>.Default.Equals(__p_UMekkhoiQPWMEqJcAIYPt7, this.__p_UMekkhoiQPWMEqJcAIYPt7)) 
                        || (!global::System.Collections.Generic.EqualityComparer<_Fuse_Particles_.Fuse.Particles.Force.DirectionalForce_SRGFvSYkyt4QQgbRAlQwoX>.Default.Equals(__p_CXVPdvJdqMqOay2tVzImDs, this.__p_CXVPdvJdqMqOay2tVzImDs)) 
                        || (!global::System.Collections.Generic.EqualityComparer<Fuse.ShaderNode<float>>.Default.Equals(__monadicValue_HCQXJ3LvEdhLin0fApyKoD, this.__monadicValue_HCQXJ3LvEdhLin0fApyKoD)) 
                        || (!global::System.Collections.Generic.EqualityComparer<Fuse.ShaderNode<float>>.Default.Equals(__monadicValue_NXoolDGABAKOM8KrTgzgbx, this.__monadicValue_NXoolDGABAKOM8KrTgzgbx)) 
                        || (!global::System.Collections.Generic.EqualityComparer<Fuse.ShaderNode<float>>.Default.Equals(__monadicValue_Reg1TOwA31WOtIZCaFW8NO, this.__monadicValue_Reg1TOwA31WOtIZCaFW8NO)) 
                        || (!global::System.Collections.Generic.EqualityComparer<Fuse.ShaderNode<float>>.Default.Equals(__monadicValue_F8JaOs0zw5OMfedAoImR1f, this.__monadicValue_F8JaOs0zw5OMfedAoImR1f)) 
                        || (!global::System.Collections.Generic.EqualityComparer<_Fuse_Particles_.Fuse.Particles.Operation.BlendOverLifetime_MnQaEOA3UWYMWMmj73yyit>.Default.Equals(__p_CTMHNd0LQhFQPX5dQoAeUI, this.__p_CTMHNd0LQhFQPX5dQoAeUI)) 
                        || (!global::System.Collections.Generic.EqualityComparer<_CoreLibBasics_.Animation.FrameBased.Integrator_THHkpncME3nNMZHt1mZTtJ<float>>.Default.Equals(__p_Ua9wbEoxnB1N58XFqYiQQx, this.__p_Ua9wbEoxnB1N58XFqYiQQx)) 
                        || (!global::System.Collections.Generic.EqualityComparer<Fuse.ShaderNode<float>>.Default.Equals(__monadicValue_JLrRc0cjkU5Ml38OO1RnUm, this.__monadicValue_JLrRc0cjkU5Ml38OO1RnUm)) 
                        || (!global::System.Collections.Generic.EqualityComparer<_Fuse_Particles_.Fuse.Particles.Force.NoiseForce_Hojxwclm7NWOMZ6JP4cQE9>.Default.Equals(__p_UNEwtRTl8h4LZvRKIipPgy, this.__p_UNEwtRTl8h4LZvRKIipPgy)) 
                        || (!global::System.Collections.Generic.EqualityComparer<_Fuse_Particles_.Fuse.Particles.Force.Drag_S9AXBZJlAViNkVADYcxoFw>.Default.Equals(__p_Nv9OohFGd1CNjxvoFeGbg4, this.__p_Nv9OohFGd1CNjxvoFeGbg4)) 
                        || (!global::System.Collections.Generic.EqualityComparer<_Fuse_Core_.Fuse.Compute.Group_GpuVoid_UB8zgoFRtRqP99PZ3ohiED>.Default.Equals(__p_NE4l6vyrLyZQUg3LnfY43u, this.__p_NE4l6vyrLyZQUg3LnfY43u)) 
                        || (!global::System.Collections.Generic.EqualityComparer<VL.Lib.Collections.Spread<Fuse.ShaderNode<Fuse.compute.GpuVoid>>>.Default.Equals(__pin_group_Input_In_NE4l6vyrLyZQUg3LnfY43u, this.__pin_group_Input_In_NE4l6vyrLyZQUg3LnfY43u)) 
                        || (!global::System.Collections.Generic.EqualityComparer<_Fuse_Particles_.Fuse.Particles.SimulationStage_EIlVJq70ygtOE9BfvLnEps>.Default.Equals(__p_Os2pguwMHX7OvyOSEYfOKa, this.__p_Os2pguwMHX7OvyOSEYfOKa)) 
                        || (!global::System.Collections.Generic.EqualityComparer<_Fuse_Compute_.Fuse.Compute.Group_ComputeStage_TN2ZhYLVq1DPEe1uBPz52U>.Default.Equals(__p_Qaw6r7nbp8kOfpyknlG6li, this.__p_Qaw6r7nbp8kOfpyknlG6li)) 
                        || (!global::System.Collections.Generic.EqualityComparer<VL.Lib.Collections.Spread<_Fuse_Compute_.Fuse.Compute.IComputeStageProvider_I>>.Default.Equals(__pin_group_Compute_Stage_In_Qaw6r7nbp8kOfpyknlG6li, this.__pin_group_Compute_Stage_In_Qaw6r7nbp8kOfpyknlG6li)) 
                        || (!global::System.Collections.Generic.EqualityComparer<_Fuse_Compute_.Fuse.Compute.ComputeSystem_OcnSqFk9cjmLBn6rq0dhKT>.Default.Equals(__p_IwIUpuKselVM7M8OvFZfal, this.__p_IwIUpuKselVM7M8OvFZfal)) 
                        || !global::System.Collections.Generic.EqualityComparer<VL.Lib.Collections.Spread<_Fuse_Compute_.Fuse.Compute.IComputeStageProvider_I>>.Default.Equals(__pin_group_Compute_Stage_In_IwIUpuKselVM7M8OvFZfal, this.__pin_group_Compute_Stage_In_IwIUpuKselVM7M8OvFZfal))
                {
                    // Reached only when at least one argument differs. Example: stored CountX is 4
                    // and CountY is 2, and the call passes CountX 4 and CountY 3. The CountX test
                    // is false, the CountY test is true, and the chain stops. A new instance is
                    // built here, and the original keeps CountY 2. Every field handled by this
                    // method is then overwritten from the arguments below, so the result holds the
                    // requested values whatever the constructor took over from this.
                    ƒ = new TCEmiter_N5OGpo63sOFNDUF05bx7BZ(this);
                    // These assignments go to ƒ, never to this, which keeps the original object
                    // unchanged for anyone still holding it. Every argument is written, including
                    // those that compared equal, so the new object does not depend on which field
                    // happened to trigger the copy.
                    ƒ.__slot_OZXOMmJBVlxLXqD5jipZ46 = __slot_OZXOMmJBVlxLXqD5jipZ46;
                    // The first two __slot_ arguments are Vector3 values compared exactly. A
                    // difference in a single component, such as a Z of 0 versus 0.0001, was enough
                    // to reach this path.
                    ƒ.__slot_Ss4uHJzBcMgL39qACBSb8t = __slot_Ss4uHJzBcMgL39qACBSb8t;
                    ƒ.__slot_DKrcVK1HyFvLMLtDgq7sDq = __slot_DKrcVK1HyFvLMLtDgq7sDq;
                    ƒ.__slot_JNEw0VyY7fbPGEf9dzxwYH = __slot_JNEw0VyY7fbPGEf9dzxwYH;
                    // __slot_Db4Ds4AqLgnNYAEkbKMQAs and __slot_RoOC4SOwAVZLyI8Kl2VnTd are ints.
                    // Their comparison involves no rounding, unlike the float __slot_ values
                    // around them.
                    ƒ.__slot_Db4Ds4AqLgnNYAEkbKMQAs = __slot_Db4Ds4AqLgnNYAEkbKMQAs;
                    ƒ.__slot_RoOC4SOwAVZLyI8Kl2VnTd = __slot_RoOC4SOwAVZLyI8Kl2VnTd;
                    ƒ.__slot_KTEBVJJPGB8OuFYOLZPWfH = __slot_KTEBVJJPGB8OuFYOLZPWfH;
                    ƒ.__slot_Q2T6xE6bMfHLjauO28lKsN = __slot_Q2T6xE6bMfHLjauO28lKsN;
                    ƒ.__slot_ERGSgGZg8CKNXPOx8z64gZ = __slot_ERGSgGZg8CKNXPOx8z64gZ;
                    // outputsize is an Int2 compared with its inequality operator. A change in
                    // either of its two components alone can have produced this copy.
                    ƒ.outputsize = outputsize;
                    // SourceColor1 and SourceColor2 were compared through
                    // EqualityComparer<Color4>.Default rather than with !=. Whether a color change
                    // leads here therefore follows Color4's Equals.
                    ƒ.SourceColor1 = SourceColor1;
                    ƒ.SourceColor2 = SourceColor2;
                    // TextureOut takes whatever texture reference was passed, including null. A
                    // null stored alongside a null argument counts as unchanged, while null
                    // against a texture counts as a change. If Texture does not override Equals, a
                    // different texture object with identical content still counts as a change and
                    // produces a new instance.
                    ƒ.TextureOut = TextureOut;
                    // Size is a ShaderNode<float>, not a number, so it was compared through
                    // EqualityComparer rather than with the float tests around it. If that node
                    // type compares by identity, passing a freshly built node on each call makes
                    // every immutable call allocate a new instance.
                    ƒ.Size = Size;
                    // Strenght through Radius are stored exactly as given. Nothing here clamps,
                    // rounds or validates them, so a negative Lifetime or a CountX of zero is kept
                    // unchanged. Any range rule has to be enforced by the code that reads these
                    // fields.
                    ƒ.Strenght = Strenght;
                    ƒ.Lifetime = Lifetime;
                    ƒ.WidthX = WidthX;
                    // CountY is assigned before CountX to mirror the parameter order. The order of
                    // these plain assignments has no effect on the result, because none of them
                    // reads another field.
                    ƒ.CountY = CountY;
                    ƒ.CountX = CountX;
                    // ForceX, ForceY and ForceZ are three separate floats rather than one vector.
                    // A change in any one of them triggers the copy. All three are written from
                    // the arguments, so the copy never mixes an old ForceX with a new ForceY.
                    ƒ.ForceX = ForceX;
                    ƒ.ForceY = ForceY;
                    ƒ.ForceZ = ForceZ;
                    ƒ.DirectionX = DirectionX;
                    ƒ.DirectionY = DirectionY;
                    // Enable is handled like any other field. Switching it from true to false in
                    // an immutable context yields a new instance rather than changing this one.
                    // Passing its current value, with everything else unchanged, returns this
                    // object as it is.
                    ƒ.Enable = Enable;
                    ƒ.Adsr = Adsr;
                    ƒ.Radius = Radius;
                    // The __p_ fields receive node instances from the caller, and only the
                    // argument itself is stored. Nothing in this method creates, updates or
                    // disposes these nodes. After the copy, the original keeps its previous
                    // arguments and the new instance holds the ones passed now.
                    ƒ.__p_TgIwPx2f5WDPbKdw0RZWrv = __p_TgIwPx2f5WDPbKdw0RZWrv;
                    ƒ.__p_KkjWrR8v7atNTRlDsEUA9j = __p_KkjWrR8v7atNTRlDsEUA9j;
                    ƒ.__p_SEperBuiGHPMUzHSxgJoqv = __p_SEperBuiGHPMUzHSxgJoqv;
                    // The __monadicValue_ fields hold ShaderNode<float> or ShaderNode<Vector3>
                    // values. Like Size, they were compared through EqualityComparer, so the node
                    // type's Equals decides whether one of them alone can cause a copy.
                    ƒ.__monadicValue_VOj8nMOeJk7LxpHbcESoeX = __monadicValue_VOj8nMOeJk7LxpHbcESoeX;
                    ƒ.__monadicValue_PS7htngsMz8OQ5izS0t273 = __monadicValue_PS7htngsMz8OQ5izS0t273;
                    ƒ.__monadicValue_TfONgyJRqebPburnLTWiAf = __monadicValue_TfONgyJRqebPburnLTWiAf;
                    ƒ.__monadicValue_PyDDEky6jOIPfMCXfNYL8y = __monadicValue_PyDDEky6jOIPfMCXfNYL8y;
                    ƒ.__p_EGIMlEj9zKDQae7HPXM5Ch = __p_EGIMlEj9zKDQae7HPXM5Ch;
                    ƒ.__p_QBNFl6Zm8WfNVAgJIfTYkG = __p_QBNFl6Zm8WfNVAgJIfTYkG;
                    ƒ.__p_OwMCkJEYGkfQSmsuA8nxaR = __p_OwMCkJEYGkfQSmsuA8nxaR;
                    ƒ.__monadicValue_IKLyE8K0QGaMvU2h54n6dn = __monadicValue_IKLyE8K0QGaMvU2h54n6dn;
                    ƒ.__p_KZ6z177M5CxPdecjDMKsjz = __p_KZ6z177M5CxPdecjDMKsjz;
                    // Each __pin_group_ field is a Spread paired with the node field whose suffix
                    // it shares; this one goes with __p_KZ6z177M5CxPdecjDMKsjz. Equality here is
                    // whatever Spread's Equals provides. EqualityComparer treats null and a
                    // non-null spread as different, so switching between them counts as a change.
                    ƒ.__pin_group_Input_In_KZ6z177M5CxPdecjDMKsjz = __pin_group_Input_In_KZ6z177M5CxPdecjDMKsjz;
                    ƒ.__monadicValue_BIiUGJjUv8QP7yhZAPaono = __monadicValue_BIiUGJjUv8QP7yhZAPaono;
                    ƒ.__p_NpIegjKsjDkNEEuuVywoGr = __p_NpIegjKsjDkNEEuuVywoGr;
                    ƒ.__pin_group_Input_In_NpIegjKsjDkNEEuuVywoGr = __pin_group_Input_In_NpIegjKsjDkNEEuuVywoGr;
                    ƒ.__p_OnlBGUpvSWVOVCNVeTI73h = __p_OnlBGUpvSWVOVCNVeTI73h;
                    ƒ.__p_HtabV1cBRE2NXI2wvBysVN = __p_HtabV1cBRE2NXI2wvBysVN;
                    ƒ.__p_FMJwqDib2tkNvM01tQRwBN = __p_FMJwqDib2tkNvM01tQRwBN;
                    ƒ.__p_ToRyIYeBw8kNIhxIK1GPqx = __p_ToRyIYeBw8kNIhxIK1GPqx;
                    ƒ.__p_KBZs01CLmjPLxkqmzAabYy = __p_KBZs01CLmjPLxkqmzAabYy;
                    ƒ.__p_CiB3DMo9LLXPcizBWXyHhy = __p_CiB3DMo9LLXPcizBWXyHhy;
                    ƒ.__p_B7U6x5UYcZkMRxkaivH338 = __p_B7U6x5UYcZkMRxkaivH338;
                    ƒ.__p_FokKLjFa2vqPqYN04oIkvI = __p_FokKLjFa2vqPqYN04oIkvI;
                    ƒ.__p_VR6kb57YCLLMzdOm7EhvfX = __p_VR6kb57YCLLMzdOm7EhvfX;
                    ƒ.__p_P7wUSY3nX6mLETTfknmt3b = __p_P7wUSY3nX6mLETTfknmt3b;
                    ƒ.__p_CWEpV5YmdLzOPk0lqkD6xH = __p_CWEpV5YmdLzOPk0lqkD6xH;
                    ƒ.__pin_group_Child_In_CWEpV5YmdLzOPk0lqkD6xH = __pin_group_Child_In_CWEpV5YmdLzOPk0lqkD6xH;
                    ƒ.__p_Fy0ALtNtdRnNVwxwMnyoeA = __p_Fy0ALtNtdRnNVwxwMnyoeA;
                    ƒ.__p_EcEjbK94DZeP4aoxuhWIV6 = __p_EcEjbK94DZeP4aoxuhWIV6;
                    ƒ.__pin_group_Child_In_EcEjbK94DZeP4aoxuhWIV6 = __pin_group_Child_In_EcEjbK94DZeP4aoxuhWIV6;
                    ƒ.__p_Iot1YybICCMPaavDSKabS6 = __p_Iot1YybICCMPaavDSKabS6;
                    ƒ.__p_UPQr2txtnXXQLjWOvT9WY4 = __p_UPQr2txtnXXQLjWOvT9WY4;
                    ƒ.__p_GyXqmbByOOQMGfqhQIDBnS = __p_GyXqmbByOOQMGfqhQIDBnS;
                    ƒ.__p_SLKVJZPX2KrNDpM4kKIfbc = __p_SLKVJZPX2KrNDpM4kKIfbc;
                    ƒ.__p_OaycKPsXy1HM64eL5UjEfW = __p_OaycKPsXy1HM64eL5UjEfW;
                    ƒ.__monadicValue_DgkkdVryk5lPddsYGcCCnH = __monadicValue_DgkkdVryk5lPddsYGcCCnH;
                    ƒ.__monadicValue_LxkNYD8YFAOODX0kPXG0bM = __monadicValue_LxkNYD8YFAOODX0kPXG0bM;
                    ƒ.__p_P0Vb6yiYEMrQG22OF88rmV = __p_P0Vb6yiYEMrQG22OF88rmV;
                    // __cp_Mh7IOpFYmbuL5vmo8SEbyJ is the only __cp_ argument, a Spread<float>.
                    // This method compares it as one value and never loops over its elements. Any
                    // element-by-element comparison can only come from Spread's own Equals.
                    ƒ.__cp_Mh7IOpFYmbuL5vmo8SEbyJ = __cp_Mh7IOpFYmbuL5vmo8SEbyJ;
                    ƒ.__p_SRcM8ASEUQSNfYW8Pabtzy = __p_SRcM8ASEUQSNfYW8Pabtzy;
                    ƒ.__p_Hl6WAlvBa4JLttlTEP0ZTk = __p_Hl6WAlvBa4JLttlTEP0ZTk;
                    ƒ.__p_IKHTxog3dcFPfP0RjlhqgD = __p_IKHTxog3dcFPfP0RjlhqgD;
                    ƒ.__p_Ec2HrRrQVsDM8j5lcYqOSN = __p_Ec2HrRrQVsDM8j5lcYqOSN;
                    ƒ.__p_MEYItRICy1cMqO8XKit5zT = __p_MEYItRICy1cMqO8XKit5zT;
                    ƒ.__monadicValue_UGcvXlhVLQ6NLAh5m43GFR = __monadicValue_UGcvXlhVLQ6NLAh5m43GFR;
                    ƒ.__monadicValue_SmJCf4AxCtnPFGvfp10gGK = __monadicValue_SmJCf4AxCtnPFGvfp10gGK;
                    ƒ.__p_N2yCAa2O2b1LCAtscP8Tuj = __p_N2yCAa2O2b1LCAtscP8Tuj;
                    ƒ.__p_D7rFvrznPqDOIXxP3TUuvY = __p_D7rFvrznPqDOIXxP3TUuvY;
                    ƒ.__p_UxuxtuJOfbmOoDyiOYhhcw = __p_UxuxtuJOfbmOoDyiOYhhcw;
                    ƒ.__monadicValue_D9eSLx1gNhoPxNWDGYJHKo = __monadicValue_D9eSLx1gNhoPxNWDGYJHKo;
                    ƒ.__p_EwV4INyILs3PCy8GF2yOe6 = __p_EwV4INyILs3PCy8GF2yOe6;
                    ƒ.__p_Pm0evYdJbz2L8I3G81NpyB = __p_Pm0evYdJbz2L8I3G81NpyB;
                    // __p_Jej3QiGZm5RNZiqUsTSV76 is followed by its emitter spread. As with every
                    // pairing, the node and its spread are compared and assigned independently.
                    // Changing only the spread still produces a copy that keeps the same node
                    // argument.
                    ƒ.__p_Jej3QiGZm5RNZiqUsTSV76 = __p_Jej3QiGZm5RNZiqUsTSV76;
                    ƒ.__pin_group_Emitter_In_Jej3QiGZm5RNZiqUsTSV76 = __pin_group_Emitter_In_Jej3QiGZm5RNZiqUsTSV76;
                    ƒ.__monadicValue_VXawbqEgj9yMBeU5XexgFe = __monadicValue_VXawbqEgj9yMBeU5XexgFe;
                    ƒ.__monadicValue_F8lRCczh2gAM4qgUunjKvF = __monadicValue_F8lRCczh2gAM4qgUunjKvF;
                    ƒ.__monadicValue_C6yrQFuOSbkLLZVau4ZsgJ = __monadicValue_C6yrQFuOSbkLLZVau4ZsgJ;
                    ƒ.__monadicValue_MngtcbDSD73LuL5lJ152uP = __monadicValue_MngtcbDSD73LuL5lJ152uP;
                    ƒ.__p_UMekkhoiQPWMEqJcAIYPt7 = __p_UMekkhoiQPWMEqJcAIYPt7;
                    ƒ.__p_CXVPdvJdqMqOay2tVzImDs = __p_CXVPdvJdqMqOay2tVzImDs;
                    ƒ.__monadicValue_HCQXJ3LvEdhLin0fApyKoD = __monadicValue_HCQXJ3LvEdhLin0fApyKoD;
                    ƒ.__monadicValue_NXoolDGABAKOM8KrTgzgbx = __monadicValue_NXoolDGABAKOM8KrTgzgbx;
                    ƒ.__monadicValue_Reg1TOwA31WOtIZCaFW8NO = __monadicValue_Reg1TOwA31WOtIZCaFW8NO;
                    ƒ.__monadicValue_F8JaOs0zw5OMfedAoImR1f = __monadicValue_F8JaOs0zw5OMfedAoImR1f;
                    ƒ.__p_CTMHNd0LQhFQPX5dQoAeUI = __p_CTMHNd0LQhFQPX5dQoAeUI;
                    ƒ.__p_Ua9wbEoxnB1N58XFqYiQQx = __p_Ua9wbEoxnB1N58XFqYiQQx;
                    ƒ.__monadicValue_JLrRc0cjkU5Ml38OO1RnUm = __monadicValue_JLrRc0cjkU5Ml38OO1RnUm;
                    ƒ.__p_UNEwtRTl8h4LZvRKIipPgy = __p_UNEwtRTl8h4LZvRKIipPgy;
                    ƒ.__p_Nv9OohFGd1CNjxvoFeGbg4 = __p_Nv9OohFGd1CNjxvoFeGbg4;
                    // Each __pin_group_ field directly follows the node field whose suffix it
                    // carries. The same pairing holds in the parameter list, the comparison chain
                    // and both assignment blocks, which makes the three lists easy to check
                    // against each other.
                    ƒ.__p_NE4l6vyrLyZQUg3LnfY43u = __p_NE4l6vyrLyZQUg3LnfY43u;
                    ƒ.__pin_group_Input_In_NE4l6vyrLyZQUg3LnfY43u = __pin_group_Input_In_NE4l6vyrLyZQUg3LnfY43u;
                    ƒ.__p_Os2pguwMHX7OvyOSEYfOKa = __p_Os2pguwMHX7OvyOSEYfOKa;
                    ƒ.__p_Qaw6r7nbp8kOfpyknlG6li = __p_Qaw6r7nbp8kOfpyknlG6li;
                    ƒ.__pin_group_Compute_Stage_In_Qaw6r7nbp8kOfpyknlG6li = __pin_group_Compute_Stage_In_Qaw6r7nbp8kOfpyknlG6li;
                    ƒ.__p_IwIUpuKselVM7M8OvFZfal = __p_IwIUpuKselVM7M8OvFZfal;
                    // This is the last assignment of the copy branch. It must stay in step with
                    // the final comparison and the final assignment of the mutable branch, so that
                    // all three lists cover the same fields. After it, ƒ is fully populated and is
                    // what the method returns.
                    ƒ.__pin_group_Compute_Stage_In_IwIUpuKselVM7M8OvFZfal = __pin_group_Compute_Stage_In_IwIUpuKselVM7M8OvFZfal;
                }
            }
            else
            {
                // In the mutable path no comparison is made. Every field is overwritten on this
                // object even when the new value equals the old one, and nothing is allocated.
                // Example: stored CountX 4 and an argument of 5 makes this.CountX 5, and the
                // returned ƒ is this same object. Any other holder of this reference sees the new
                // values at once.
                this.__slot_OZXOMmJBVlxLXqD5jipZ46 = __slot_OZXOMmJBVlxLXqD5jipZ46;
                this.__slot_Ss4uHJzBcMgL39qACBSb8t = __slot_Ss4uHJzBcMgL39qACBSb8t;
                this.__slot_DKrcVK1HyFvLMLtDgq7sDq = __slot_DKrcVK1HyFvLMLtDgq7sDq;
                this.__slot_JNEw0VyY7fbPGEf9dzxwYH = __slot_JNEw0VyY7fbPGEf9dzxwYH;
                this.__slot_Db4Ds4AqLgnNYAEkbKMQAs = __slot_Db4Ds4AqLgnNYAEkbKMQAs;
                this.__slot_RoOC4SOwAVZLyI8Kl2VnTd = __slot_RoOC4SOwAVZLyI8Kl2VnTd;
                this.__slot_KTEBVJJPGB8OuFYOLZPWfH = __slot_KTEBVJJPGB8OuFYOLZPWfH;
                this.__slot_Q2T6xE6bMfHLjauO28lKsN = __slot_Q2T6xE6bMfHLjauO28lKsN;
                this.__slot_ERGSgGZg8CKNXPOx8z64gZ = __slot_ERGSgGZg8CKNXPOx8z64gZ;
                // The field order here matches the copy branch. A field added to one list but not
                // the other would be updated in one context and left stale in the other.
                this.outputsize = outputsize;
                this.SourceColor1 = SourceColor1;
                this.SourceColor2 = SourceColor2;
                // TextureOut is replaced by reference. This method does not release the texture
                // previously stored, so any cleanup it needs belongs to the code that created it.
                this.TextureOut = TextureOut;
                this.Size = Size;
                this.Strenght = Strenght;
                this.Lifetime = Lifetime;
                this.WidthX = WidthX;
                this.CountY = CountY;
                this.CountX = CountX;
                // ForceX, ForceY and ForceZ are written one after another on a shared object, and
                // this method takes no lock. Code reading the object at the same time on another
                // thread could see some of them updated and others still old.
                this.ForceX = ForceX;
                this.ForceY = ForceY;
                this.ForceZ = ForceZ;
                this.DirectionX = DirectionX;
                this.DirectionY = DirectionY;
                this.Enable = Enable;
                this.Adsr = Adsr;
                this.Radius = Radius;
                // Node fields are replaced in place. When a different node is passed than before,
                // the old one is dropped from this object but not disposed by this method.
                this.__p_TgIwPx2f5WDPbKdw0RZWrv = __p_TgIwPx2f5WDPbKdw0RZWrv;
                this.__p_KkjWrR8v7atNTRlDsEUA9j = __p_KkjWrR8v7atNTRlDsEUA9j;
                this.__p_SEperBuiGHPMUzHSxgJoqv = __p_SEperBuiGHPMUzHSxgJoqv;
                // The shader node fields are written without being compared, so the mutable path
                // never depends on the Equals of the node types. Passing an equal but distinct
                // node simply replaces the stored reference.
                this.__monadicValue_VOj8nMOeJk7LxpHbcESoeX = __monadicValue_VOj8nMOeJk7LxpHbcESoeX;
                this.__monadicValue_PS7htngsMz8OQ5izS0t273 = __monadicValue_PS7htngsMz8OQ5izS0t273;
                this.__monadicValue_TfONgyJRqebPburnLTWiAf = __monadicValue_TfONgyJRqebPburnLTWiAf;
                this.__monadicValue_PyDDEky6jOIPfMCXfNYL8y = __monadicValue_PyDDEky6jOIPfMCXfNYL8y;
                this.__p_EGIMlEj9zKDQae7HPXM5Ch = __p_EGIMlEj9zKDQae7HPXM5Ch;
                this.__p_QBNFl6Zm8WfNVAgJIfTYkG = __p_QBNFl6Zm8WfNVAgJIfTYkG;
                this.__p_OwMCkJEYGkfQSmsuA8nxaR = __p_OwMCkJEYGkfQSmsuA8nxaR;
                this.__monadicValue_IKLyE8K0QGaMvU2h54n6dn = __monadicValue_IKLyE8K0QGaMvU2h54n6dn;
                this.__p_KZ6z177M5CxPdecjDMKsjz = __p_KZ6z177M5CxPdecjDMKsjz;
                // The pin group spread is stored as passed, with no copy made by this method. Its
                // contents afterwards depend only on what the caller handed in.
                this.__pin_group_Input_In_KZ6z177M5CxPdecjDMKsjz = __pin_group_Input_In_KZ6z177M5CxPdecjDMKsjz;
                this.__monadicValue_BIiUGJjUv8QP7yhZAPaono = __monadicValue_BIiUGJjUv8QP7yhZAPaono;
                this.__p_NpIegjKsjDkNEEuuVywoGr = __p_NpIegjKsjDkNEEuuVywoGr;
                this.__pin_group_Input_In_NpIegjKsjDkNEEuuVywoGr = __pin_group_Input_In_NpIegjKsjDkNEEuuVywoGr;
                this.__p_OnlBGUpvSWVOVCNVeTI73h = __p_OnlBGUpvSWVOVCNVeTI73h;
                this.__p_HtabV1cBRE2NXI2wvBysVN = __p_HtabV1cBRE2NXI2wvBysVN;
                this.__p_FMJwqDib2tkNvM01tQRwBN = __p_FMJwqDib2tkNvM01tQRwBN;
                this.__p_ToRyIYeBw8kNIhxIK1GPqx = __p_ToRyIYeBw8kNIhxIK1GPqx;
                this.__p_KBZs01CLmjPLxkqmzAabYy = __p_KBZs01CLmjPLxkqmzAabYy;
                this.__p_CiB3DMo9LLXPcizBWXyHhy = __p_CiB3DMo9LLXPcizBWXyHhy;
                this.__p_B7U6x5UYcZkMRxkaivH338 = __p_B7U6x5UYcZkMRxkaivH338;
                this.__p_FokKLjFa2vqPqYN04oIkvI = __p_FokKLjFa2vqPqYN04oIkvI;
                this.__p_VR6kb57YCLLMzdOm7EhvfX = __p_VR6kb57YCLLMzdOm7EhvfX;
                this.__p_P7wUSY3nX6mLETTfknmt3b = __p_P7wUSY3nX6mLETTfknmt3b;
                this.__p_CWEpV5YmdLzOPk0lqkD6xH = __p_CWEpV5YmdLzOPk0lqkD6xH;
                this.__pin_group_Child_In_CWEpV5YmdLzOPk0lqkD6xH = __pin_group_Child_In_CWEpV5YmdLzOPk0lqkD6xH;
                this.__p_Fy0ALtNtdRnNVwxwMnyoeA = __p_Fy0ALtNtdRnNVwxwMnyoeA;
                this.__p_EcEjbK94DZeP4aoxuhWIV6 = __p_EcEjbK94DZeP4aoxuhWIV6;
                this.__pin_group_Child_In_EcEjbK94DZeP4aoxuhWIV6 = __pin_group_Child_In_EcEjbK94DZeP4aoxuhWIV6;
                this.__p_Iot1YybICCMPaavDSKabS6 = __p_Iot1YybICCMPaavDSKabS6;
                this.__p_UPQr2txtnXXQLjWOvT9WY4 = __p_UPQr2txtnXXQLjWOvT9WY4;
                this.__p_GyXqmbByOOQMGfqhQIDBnS = __p_GyXqmbByOOQMGfqhQIDBnS;
                this.__p_SLKVJZPX2KrNDpM4kKIfbc = __p_SLKVJZPX2KrNDpM4kKIfbc;
                this.__p_OaycKPsXy1HM64eL5UjEfW = __p_OaycKPsXy1HM64eL5UjEfW;
                this.__monadicValue_DgkkdVryk5lPddsYGcCCnH = __monadicValue_DgkkdVryk5lPddsYGcCCnH;
                this.__monadicValue_LxkNYD8YFAOODX0kPXG0bM = __monadicValue_LxkNYD8YFAOODX0kPXG0bM;
                this.__p_P0Vb6yiYEMrQG22OF88rmV = __p_P0Vb6yiYEMrQG22OF88rmV;
                // The __cp_ spread is replaced as a whole. This method never merges its elements
                // with the previous spread.
                this.__cp_Mh7IOpFYmbuL5vmo8SEbyJ = __cp_Mh7IOpFYmbuL5vmo8SEbyJ;
                this.__p_SRcM8ASEUQSNfYW8Pabtzy = __p_SRcM8ASEUQSNfYW8Pabtzy;
                this.__p_Hl6WAlvBa4JLttlTEP0ZTk = __p_Hl6WAlvBa4JLttlTEP0ZTk;
                this.__p_IKHTxog3dcFPfP0RjlhqgD = __p_IKHTxog3dcFPfP0RjlhqgD;
                this.__p_Ec2HrRrQVsDM8j5lcYqOSN = __p_Ec2HrRrQVsDM8j5lcYqOSN;
                this.__p_MEYItRICy1cMqO8XKit5zT = __p_MEYItRICy1cMqO8XKit5zT;
                this.__monadicValue_UGcvXlhVLQ6NLAh5m43GFR = __monadicValue_UGcvXlhVLQ6NLAh5m43GFR;
                this.__monadicValue_SmJCf4AxCtnPFGvfp10gGK = __monadicValue_SmJCf4AxCtnPFGvfp10gGK;
                this.__p_N2yCAa2O2b1LCAtscP8Tuj = __p_N2yCAa2O2b1LCAtscP8Tuj;
                this.__p_D7rFvrznPqDOIXxP3TUuvY = __p_D7rFvrznPqDOIXxP3TUuvY;
                this.__p_UxuxtuJOfbmOoDyiOYhhcw = __p_UxuxtuJOfbmOoDyiOYhhcw;
                this.__monadicValue_D9eSLx1gNhoPxNWDGYJHKo = __monadicValue_D9eSLx1gNhoPxNWDGYJHKo;
                this.__p_EwV4INyILs3PCy8GF2yOe6 = __p_EwV4INyILs3PCy8GF2yOe6;
                this.__p_Pm0evYdJbz2L8I3G81NpyB = __p_Pm0evYdJbz2L8I3G81NpyB;
                this.__p_Jej3QiGZm5RNZiqUsTSV76 = __p_Jej3QiGZm5RNZiqUsTSV76;
                this.__pin_group_Emitter_In_Jej3QiGZm5RNZiqUsTSV76 = __pin_group_Emitter_In_Jej3QiGZm5RNZiqUsTSV76;
                this.__monadicValue_VXawbqEgj9yMBeU5XexgFe = __monadicValue_VXawbqEgj9yMBeU5XexgFe;
                this.__monadicValue_F8lRCczh2gAM4qgUunjKvF = __monadicValue_F8lRCczh2gAM4qgUunjKvF;
                this.__monadicValue_C6yrQFuOSbkLLZVau4ZsgJ = __monadicValue_C6yrQFuOSbkLLZVau4ZsgJ;
                this.__monadicValue_MngtcbDSD73LuL5lJ152uP = __monadicValue_MngtcbDSD73LuL5lJ152uP;
                this.__p_UMekkhoiQPWMEqJcAIYPt7 = __p_UMekkhoiQPWMEqJcAIYPt7;
                this.__p_CXVPdvJdqMqOay2tVzImDs = __p_CXVPdvJdqMqOay2tVzImDs;
                this.__monadicValue_HCQXJ3LvEdhLin0fApyKoD = __monadicValue_HCQXJ3LvEdhLin0fApyKoD;
                this.__monadicValue_NXoolDGABAKOM8KrTgzgbx = __monadicValue_NXoolDGABAKOM8KrTgzgbx;
                this.__monadicValue_Reg1TOwA31WOtIZCaFW8NO = __monadicValue_Reg1TOwA31WOtIZCaFW8NO;
                this.__monadicValue_F8JaOs0zw5OMfedAoImR1f = __monadicValue_F8JaOs0zw5OMfedAoImR1f;
                this.__p_CTMHNd0LQhFQPX5dQoAeUI = __p_CTMHNd0LQhFQPX5dQoAeUI;
                this.__p_Ua9wbEoxnB1N58XFqYiQQx = __p_Ua9wbEoxnB1N58XFqYiQQx;
                this.__monadicValue_JLrRc0cjkU5Ml38OO1RnUm = __monadicValue_JLrRc0cjkU5Ml38OO1RnUm;
                this.__p_UNEwtRTl8h4LZvRKIipPgy = __p_UNEwtRTl8h4LZvRKIipPgy;
                this.__p_Nv9OohFGd1CNjxvoFeGbg4 = __p_Nv9OohFGd1CNjxvoFeGbg4;
                this.__p_NE4l6vyrLyZQUg3LnfY43u = __p_NE4l6vyrLyZQUg3LnfY43u;
                this.__pin_group_Input_In_NE4l6vyrLyZQUg3LnfY43u = __pin_group_Input_In_NE4l6vyrLyZQUg3LnfY43u;
                this.__p_Os2pguwMHX7OvyOSEYfOKa = __p_Os2pguwMHX7OvyOSEYfOKa;
                this.__p_Qaw6r7nbp8kOfpyknlG6li = __p_Qaw6r7nbp8kOfpyknlG6li;
                this.__pin_group_Compute_Stage_In_Qaw6r7nbp8kOfpyknlG6li = __pin_group_Compute_Stage_In_Qaw6r7nbp8kOfpyknlG6li;
                this.__p_IwIUpuKselVM7M8OvFZfal = __p_IwIUpuKselVM7M8OvFZfal;
                // This is the last assignment of the mutable branch. Together with the copy
                // branch's last line, it marks where a newly added field must also be written.
                this.__pin_group_Compute_Stage_In_IwIUpuKselVM7M8OvFZfal = __pin_group_Compute_Stage_In_IwIUpuKselVM7M8OvFZfal;
            }
            // ƒ is this in the mutable path, and also in the immutable path when nothing differed.
            // It is a new instance only in the immutable path when some argument changed. Callers
            // must replace their reference with this result; keeping the old reference after an
            // immutable call leaves them with the previous values.
            return ƒ;
        }
    }
}
