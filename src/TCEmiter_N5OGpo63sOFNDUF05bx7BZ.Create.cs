/*
 * Builds the whole working state of a new instance in one pass and returns that same instance.
 * First it creates every sub-node (Stride scene, group, entity, light, camera and scene-texture
 * nodes; Fuse compute, buffer, random, particle emission, simulation, force and material nodes;
 * and small float and vector math nodes), each under its own sub-context of the passed
 * NodeContext. Two of these calls take values already held by the object: a slot value read at the
 * start, and the buffer resource created earlier in the same pass. After that it creates the
 * shader-node monadic values, resets the pin groups, zeroes the slots and sets every public input
 * shown here to its default.
 */
#pragma warning disable 1591, 219, 162, 168, 114, 108

using System;
using System.Runtime.CompilerServices;
using VL.Core;
using VL.Core.CompilerServices;

namespace _LorroZa4M3DMPlayerM1_5_1_.Main
{
    public sealed partial class TCEmiter_N5OGpo63sOFNDUF05bx7BZ : PatchedObject<TCEmiter_N5OGpo63sOFNDUF05bx7BZ>, IDisposable
    {
        
        /// <summary>
        /// Fills the fields of the object it is called on and hands back that object, not a new
        /// one; the attribute tags the method with the Override smell from VL.Core.SymbolSmell.
        /// </summary>
        [VL.Core.CompilerServices.SmellAttribute(VL.Core.SymbolSmell.Override)]
        public TCEmiter_N5OGpo63sOFNDUF05bx7BZ __Create__(global::VL.Core.NodeContext Node_Context)
        {
            // All sub-contexts below are derived from this one context, so every node created here
            // hangs under the caller's context.
            var nodeContext = Node_Context;
            
            // Runs before any field is assigned, so a call chain that is already too deep fails
            // with a catchable InsufficientExecutionStackException instead of ending the process
            // with a stack overflow partway through building the object.
            RuntimeHelpers.EnsureSufficientExecutionStack();
            // Read before anything in this method writes the slot, so the buffer resource receives
            // whatever value the field holds when __Create__ starts; this method never sets that
            // slot itself.
            var __local_Value = __slot_A13vy1ut5nhONRg3DNwh6v;
            // Every sub-context here is built from the same first id plus an id of its own, so
            // each sibling node created in this method gets a distinct id pair under the caller's
            // context.
            __p_EcEjbK94DZeP4aoxuhWIV6 = global::_VL_Stride_Engine_.Stride.RootScene_GcBzJdp7uHFN7DqiDqkHlb.Create(nodeContext.CreateSubContext("EKaxnpfvtpUM8xh9SacZ1z", "EcEdyZ19LEqW3iehdmWDN0"));
            __p_CWEpV5YmdLzOPk0lqkD6xH = global::_VL_Stride_Engine_.Stride.Group_TqwCZl6Gra4OmgvUg1POgm.Create(nodeContext.CreateSubContext("EKaxnpfvtpUM8xh9SacZ1z", "CWUnY1DheCdHIy6hnwU7wG"));
            // Created independently of the buffer and material nodes around it; nothing in this
            // method passes one of these objects to another, except the buffer resource passed to
            // the compute stage group.
            __p_SEperBuiGHPMUzHSxgJoqv = global::_VL_Stride_Engine_.Stride.Models.MeshEntity_C.Create(nodeContext.CreateSubContext("EKaxnpfvtpUM8xh9SacZ1z", "SEperBuiGHPMUzHSxgJoqv"));
            __p_KkjWrR8v7atNTRlDsEUA9j = global::_Fuse_Compute_.Fuse.Compute.Draw.BufferToMesh_L6ofE10EKRFPXyM183gjGT.Create(nodeContext.CreateSubContext("EKaxnpfvtpUM8xh9SacZ1z", "KkkSdB7d0fqNFVnTgROL3t"));
            // The only sub-node that takes the slot value read above; it must be created before
            // the compute stage group, which receives this instance.
            __p_TgIwPx2f5WDPbKdw0RZWrv = global::_Fuse_Compute_.Fuse.Compute.StructuredBufferResource_C.Create(nodeContext.CreateSubContext("EKaxnpfvtpUM8xh9SacZ1z", "TgJmCg9h5DEYqQcv3YJPfo"), __local_Value);
            __p_P7wUSY3nX6mLETTfknmt3b = global::_Fuse_Draw_.Fuse.Draw.Sprite_MaterialExtension_PXaGMZSI98LNrXp5bZMtPi.Create(nodeContext.CreateSubContext("EKaxnpfvtpUM8xh9SacZ1z", "P7jSWZ6lQ5fJZRGwowdw8z"));
            __p_CiB3DMo9LLXPcizBWXyHhy = global::_Fuse_Material_.Fuse.Material.ColorMaterial_Fuse_RzYozbDE3MaM0HuWmWJRzh.Create(nodeContext.CreateSubContext("EKaxnpfvtpUM8xh9SacZ1z", "CiS7TIn4JBDDtoqUFMkIyo"));
            // Join and split nodes for float components; each is its own object even when the type
            // repeats, as with the second xyzPw join below.
            __p_KBZs01CLmjPLxkqmzAabYy = global::_Fuse_Core_.Fuse.Value.Join.xyzPw_join_LuCre0d4cugMBMWfdgaftD.Create(nodeContext.CreateSubContext("EKaxnpfvtpUM8xh9SacZ1z", "KBNf50XGgtHLokbnaNeeEu"));
            __p_ToRyIYeBw8kNIhxIK1GPqx = global::_Fuse_Core_.Fuse.Value.Join.xyPz_join_LzyWgluOflJPfTrlUqSgfe.Create(nodeContext.CreateSubContext("EKaxnpfvtpUM8xh9SacZ1z", "ToAqHQgCo6jJJyjVM9ANgq"));
            __p_FMJwqDib2tkNvM01tQRwBN = global::_Fuse_Core_.Fuse.Value.Split.xyMz_split_Iplg6QwdJa7ODpEOno1vnX.Create(nodeContext.CreateSubContext("EKaxnpfvtpUM8xh9SacZ1z", "FMKetYac2kxQkY43pNTsSN"));
            __p_HtabV1cBRE2NXI2wvBysVN = global::_Fuse_Core_.Fuse.Value.Split.xyzMw_split_NNUInlS7dWbLBny7OHq7Ue.Create(nodeContext.CreateSubContext("EKaxnpfvtpUM8xh9SacZ1z", "HtqtS3nLUZ4VEJ2baQnqGZ"));
            // Second instance of the same join type, with its own sub-context id, so the two joins
            // keep separate state.
            __p_OnlBGUpvSWVOVCNVeTI73h = global::_Fuse_Core_.Fuse.Value.Join.xyzPw_join_LuCre0d4cugMBMWfdgaftD.Create(nodeContext.CreateSubContext("EKaxnpfvtpUM8xh9SacZ1z", "OnlBGUpvSWVOVCNVeTI73h"));
            __p_EGIMlEj9zKDQae7HPXM5Ch = global::_Fuse_Core_.Fuse.Color.HSVToRGB_Channels_LgezbXcHC7PLqqSluIwRcR.Create(nodeContext.CreateSubContext("EKaxnpfvtpUM8xh9SacZ1z", "EGJJfOq4oUQDrx3PGYX9Ds"));
            // Float specialisations of the generic plus, multiply and one-minus nodes; the type
            // argument fixes the value type the node works on.
            __p_NpIegjKsjDkNEEuuVywoGr = global::_Fuse_Core_.Fuse.Math.OperatorPlus_OVTxmzeKa8gLqljuXoVH3N<float>.Create(nodeContext.CreateSubContext("EKaxnpfvtpUM8xh9SacZ1z", "NpIegjKsjDkNEEuuVywoGr"));
            __p_KZ6z177M5CxPdecjDMKsjz = global::_Fuse_Core_.Fuse.Math.OperatorMultiply_S8ypZxrZnIzNwIpW0o8HQD<float>.Create(nodeContext.CreateSubContext("EKaxnpfvtpUM8xh9SacZ1z", "KZ0v577W7VhLreoxTMZsze"));
            __p_OwMCkJEYGkfQSmsuA8nxaR = global::_Fuse_Core_.Fuse.Math.OneMinus_QMw7IHFAgP9OkQBC72hmSJ<float>.Create(nodeContext.CreateSubContext("EKaxnpfvtpUM8xh9SacZ1z", "OwLHrNZZAswBOaidH0iwgX"));
            // Particle operation and attribute nodes for age over lifetime, alive state, position
            // and size, each created with no extra arguments.
            __p_QBNFl6Zm8WfNVAgJIfTYkG = global::_Fuse_Particles_.Fuse.Particles.Operation.AgeOverLifeTime_L63dVGA8FhRMrtDsWIyrMT.Create(nodeContext.CreateSubContext("EKaxnpfvtpUM8xh9SacZ1z", "QBSUs1Us4TrVPUyRPtLVmF"));
            __p_B7U6x5UYcZkMRxkaivH338 = global::_Fuse_Particles_.Fuse.Particles.Operation.IsAlive_KGqvrs1TtEfPDsR8MtWdww.Create(nodeContext.CreateSubContext("EKaxnpfvtpUM8xh9SacZ1z", "B7X3o9BByXgOUkkfsrR081"));
            __p_FokKLjFa2vqPqYN04oIkvI = global::_Fuse_Particles_.Fuse.Particles.Attribute.Position_Particle_CEiOnDJHusvPHFCuGCMJpG.Create(nodeContext.CreateSubContext("EKaxnpfvtpUM8xh9SacZ1z", "FovLEoAl1flHcUS93sJwaQ"));
            __p_VR6kb57YCLLMzdOm7EhvfX = global::_Fuse_Particles_.Fuse.Particles.Attribute.Size_Particle_PU7rrzAob6oOOELRssVZS9.Create(nodeContext.CreateSubContext("EKaxnpfvtpUM8xh9SacZ1z", "VR6mt91ANHDUnsHq8RmutZ"));
            __p_Fy0ALtNtdRnNVwxwMnyoeA = global::_VL_Stride_Engine_.Stride.Lights.DirectionalLight_C.Create(nodeContext.CreateSubContext("EKaxnpfvtpUM8xh9SacZ1z", "Fy8CItXgxNfVFeuzHixgyX"));
            // Random node specialised for Vector3; a float specialisation of the same generic type
            // is created separately further down, and the two instances are independent.
            __p_P0Vb6yiYEMrQG22OF88rmV = global::_Fuse_Compute_.Fuse.Compute.Random.Random_FvbmIEoLcuHNtb2NXi46nC<global::Stride.Core.Mathematics.Vector3>.Create(nodeContext.CreateSubContext("EKaxnpfvtpUM8xh9SacZ1z", "P0Gn0ezTRKeVB55WV73chO"));
            // First of two emit-loop-index nodes; the second is created later with a different
            // sub-context id.
            __p_GyXqmbByOOQMGfqhQIDBnS = global::_Fuse_Particles_.Fuse.Particles.Emitter.EmitLoopIndex_Global_Ech84iusDEAN1jNX3Byw3H.Create(nodeContext.CreateSubContext("EKaxnpfvtpUM8xh9SacZ1z", "GyXqmbByOOQMGfqhQIDBnS"));
            // Two LinearSpread instances are created, one per sub-context id, so each keeps its
            // own state.
            __p_SLKVJZPX2KrNDpM4kKIfbc = global::_VL_Collections_.Collections.Spread.LinearSpread_UXyN8H5ad7xPndIfMqu94V.Create(nodeContext.CreateSubContext("EKaxnpfvtpUM8xh9SacZ1z", "SLDQZRHZ9NoJXiB6lNLcun"));
            __p_OaycKPsXy1HM64eL5UjEfW = global::_VL_Collections_.Collections.Spread.LinearSpread_UXyN8H5ad7xPndIfMqu94V.Create(nodeContext.CreateSubContext("EKaxnpfvtpUM8xh9SacZ1z", "OagjMLnTu2AS62eL6EfWpG"));
            // Dynamic buffer over Spread<float> and a float buffer input node; both are typed to
            // float elements, matching the float get-item node created just after.
            __p_SRcM8ASEUQSNfYW8Pabtzy = global::_VL_Stride_Graphics_.Stride.Buffers.DynamicBuffer_C82b44KM7nmOgoP82JqMWO<global::VL.Lib.Collections.Spread<float>>.Create(nodeContext.CreateSubContext("EKaxnpfvtpUM8xh9SacZ1z", "SRyQ0RYCIERXrIP7Nuqrsf"));
            __p_Hl6WAlvBa4JLttlTEP0ZTk = global::_Fuse_Core_.Fuse.Buffer.BufferIn_NEUE8YxaDc2N6fFEXeeGN0<float>.Create(nodeContext.CreateSubContext("EKaxnpfvtpUM8xh9SacZ1z", "Hl2HErlHg6EPjpyUTD6EJn"));
            // Scalar multiply specialised for Vector3.
            __p_MEYItRICy1cMqO8XKit5zT = global::_Fuse_Core_.Fuse.Math.OperatorMultiply_Scalar_Vx7jTRYcUVjLTKSQmsKeWG<global::Stride.Core.Mathematics.Vector3>.Create(nodeContext.CreateSubContext("EKaxnpfvtpUM8xh9SacZ1z", "MEOWeIUBp1dBiK3LVdv7lP"));
            __p_Ec2HrRrQVsDM8j5lcYqOSN = global::_Fuse_Core_.Fuse.Buffer.GetItem_Buffer_G3FiT4EqKrAPD8qb94HwxM<float>.Create(nodeContext.CreateSubContext("EKaxnpfvtpUM8xh9SacZ1z", "Ec9BkPzJDiPZ1o5hdJaXKD"));
            __p_IKHTxog3dcFPfP0RjlhqgD = global::_Fuse_Particles_.Fuse.Particles.Emitter.EmitCycleIndex_Global_HnSx09J5ntkMbC4DdFquW3.Create(nodeContext.CreateSubContext("EKaxnpfvtpUM8xh9SacZ1z", "IKDZini7htYXgJ7WmahgtY"));
            __p_UPQr2txtnXXQLjWOvT9WY4 = global::_VL_Stride_Engine_.Stride.SceneTexture_RGBu8fwahWlPxApKEZ7jTp.Create(nodeContext.CreateSubContext("EKaxnpfvtpUM8xh9SacZ1z", "UPUa1jdsmIFJHnMSwM6MY6"));
            // The camera takes an empty string and a default sequence of EntityComponent, so no
            // components are attached to it at creation.
            __p_Iot1YybICCMPaavDSKabS6 = global::_VL_Stride_Engine_.Stride.Cameras.Camera_QRfqT4IsxfkM7U2j8L63NZ.Create(nodeContext.CreateSubContext("EKaxnpfvtpUM8xh9SacZ1z", "Ior5IqaXCUWNrjpQIYizC3"), "", global::_VL_Collections_.Collections.Sequence._Operations_.CreateDefault<global::Stride.Engine.EntityComponent>());
            __p_N2yCAa2O2b1LCAtscP8Tuj = global::_Fuse_Compute_.Fuse.Compute.Random.SphereRandom_Compute_C.Create(nodeContext.CreateSubContext("EKaxnpfvtpUM8xh9SacZ1z", "N2xBQl3E6r1WJLfdwM3Jzf"));
            __p_EwV4INyILs3PCy8GF2yOe6 = global::_Fuse_Particles_.Fuse.Particles.Util.SetCommonAttributes_MZS9C1oRSfnPE9yopmJ6hF.Create(nodeContext.CreateSubContext("EKaxnpfvtpUM8xh9SacZ1z", "EwJ3NRpWGl8JBw5XX3aRh8"));
            // Float counterpart of the Vector3 random node created earlier.
            __p_UxuxtuJOfbmOoDyiOYhhcw = global::_Fuse_Compute_.Fuse.Compute.Random.Random_FvbmIEoLcuHNtb2NXi46nC<float>.Create(nodeContext.CreateSubContext("EKaxnpfvtpUM8xh9SacZ1z", "UxuxtuJOfbmOoDyiOYhhcw"));
            __p_D7rFvrznPqDOIXxP3TUuvY = global::_Fuse_Particles_.Fuse.Particles.Emitter.EmitLoopIndex_Global_Ech84iusDEAN1jNX3Byw3H.Create(nodeContext.CreateSubContext("EKaxnpfvtpUM8xh9SacZ1z", "D7eIbkcfYnKEFPhI9NHidN"));
            // The emission stage is created with null as its second argument.
            __p_Jej3QiGZm5RNZiqUsTSV76 = global::_Fuse_Particles_.Fuse.Particles.EmissionStage_CEaMpWmo9LQMlYcw2mejAJ.Create(nodeContext.CreateSubContext("EKaxnpfvtpUM8xh9SacZ1z", "Jey6IqUUh6HOPxfWsLRR56"), null);
            __p_Pm0evYdJbz2L8I3G81NpyB = global::_Fuse_Compute_.Fuse.Compute.Emission.AmountEmitter_C.Create(nodeContext.CreateSubContext("EKaxnpfvtpUM8xh9SacZ1z", "Pm4nuCqNvs3P1Y1B05XdwP"));
            // Receives the field __v_RGm0HxCQ8dMMxGYclC5B8r as it stands when this line runs; this
            // method does not assign that field, so its value comes from whatever set it
            // beforehand.
            __p_IwIUpuKselVM7M8OvFZfal = global::_Fuse_Compute_.Fuse.Compute.ComputeSystem_OcnSqFk9cjmLBn6rq0dhKT.Create(nodeContext.CreateSubContext("EKaxnpfvtpUM8xh9SacZ1z", "IwSAieGcadJS5W8DsANgge"), __v_RGm0HxCQ8dMMxGYclC5B8r);
            // Takes the buffer resource created earlier in this method; moving this line above
            // that creation would hand over the field's previous value instead of the new
            // resource.
            __p_Qaw6r7nbp8kOfpyknlG6li = global::_Fuse_Compute_.Fuse.Compute.Group_ComputeStage_TN2ZhYLVq1DPEe1uBPz52U.Create(nodeContext.CreateSubContext("EKaxnpfvtpUM8xh9SacZ1z", "Qag9w0mwd9qCddfiqfZ6pz"), __p_TgIwPx2f5WDPbKdw0RZWrv);
            // The simulation stage is created with null and an empty string as its extra
            // arguments.
            __p_Os2pguwMHX7OvyOSEYfOKa = global::_Fuse_Particles_.Fuse.Particles.SimulationStage_EIlVJq70ygtOE9BfvLnEps.Create(nodeContext.CreateSubContext("EKaxnpfvtpUM8xh9SacZ1z", "Os2xhdsKPI6NwiAMUZuECl"), null, "");
            __p_NE4l6vyrLyZQUg3LnfY43u = global::_Fuse_Core_.Fuse.Compute.Group_GpuVoid_UB8zgoFRtRqP99PZ3ohiED.Create(nodeContext.CreateSubContext("EKaxnpfvtpUM8xh9SacZ1z", "NE5a2symSqUKKh7DmqT80d"));
            // Force and blend nodes; the two BlendOverLifetime instances are separate objects with
            // separate sub-context ids.
            __p_CXVPdvJdqMqOay2tVzImDs = global::_Fuse_Particles_.Fuse.Particles.Force.DirectionalForce_SRGFvSYkyt4QQgbRAlQwoX.Create(nodeContext.CreateSubContext("EKaxnpfvtpUM8xh9SacZ1z", "CXLDvxKeeRdVjl0oKvFcLy"));
            __p_UMekkhoiQPWMEqJcAIYPt7 = global::_Fuse_Particles_.Fuse.Particles.Operation.BlendOverLifetime_MnQaEOA3UWYMWMmj73yyit.Create(nodeContext.CreateSubContext("EKaxnpfvtpUM8xh9SacZ1z", "UMekkhoiQPWMEqJcAIYPt7"));
            __p_UNEwtRTl8h4LZvRKIipPgy = global::_Fuse_Particles_.Fuse.Particles.Force.NoiseForce_Hojxwclm7NWOMZ6JP4cQE9.Create(nodeContext.CreateSubContext("EKaxnpfvtpUM8xh9SacZ1z", "UNDxwVXo3t6YKjWDCipTsh"));
            __p_CTMHNd0LQhFQPX5dQoAeUI = global::_Fuse_Particles_.Fuse.Particles.Operation.BlendOverLifetime_MnQaEOA3UWYMWMmj73yyit.Create(nodeContext.CreateSubContext("EKaxnpfvtpUM8xh9SacZ1z", "CTHVGl4BOqCVXF5yRgUvUV"));
            // Float integrator created through a generic Create whose type argument comes from the
            // _LorroZa4M3DMPlayerM1_5_2_ namespace, with 0f as its starting argument.
            __p_Ua9wbEoxnB1N58XFqYiQQx = global::_CoreLibBasics_.Animation.FrameBased.Integrator_THHkpncME3nNMZHt1mZTtJ<float>.Create<_LorroZa4M3DMPlayerM1_5_2_.__AdaptiveImplementations__EKaxnpfvtpUM8xh9SacZ1z>(nodeContext.CreateSubContext("EKaxnpfvtpUM8xh9SacZ1z", "Ua3laSharA0Y95ISpMqMGh"), 0f);
            // Last sub-node created; from here on only values and defaults are set, and no further
            // sub-nodes are constructed.
            __p_Nv9OohFGd1CNjxvoFeGbg4 = global::_Fuse_Particles_.Fuse.Particles.Force.Drag_S9AXBZJlAViNkVADYcxoFw.Create(nodeContext.CreateSubContext("EKaxnpfvtpUM8xh9SacZ1z", "Nv5LnkJAg6DPvphzNtGzm2"));
            // Captured here but still the same reference as this, so every assignment after this
            // point is visible in the object the caller gets back.
            var __result = this;
            
            // Each monadic value wraps a Fuse ShaderNode of a given element type (float here,
            // Vector3 in a few later ones) and gets its own sub-context, the same way the
            // sub-nodes do.
            __monadicValue_VOj8nMOeJk7LxpHbcESoeX = global::VL.AppServices.CompilationHelper.CreateMonadicValue<global::Fuse.ShaderNode<float>, float>(nodeContext.CreateSubContext("EKaxnpfvtpUM8xh9SacZ1z", "VOd4oGBwQu0HkeGdiCUpdR"));
            __monadicValue_PS7htngsMz8OQ5izS0t273 = global::VL.AppServices.CompilationHelper.CreateMonadicValue<global::Fuse.ShaderNode<float>, float>(nodeContext.CreateSubContext("EKaxnpfvtpUM8xh9SacZ1z", "PS6dahucRo2WT9ccQ7u625"));
            __monadicValue_TfONgyJRqebPburnLTWiAf = global::VL.AppServices.CompilationHelper.CreateMonadicValue<global::Fuse.ShaderNode<float>, float>(nodeContext.CreateSubContext("EKaxnpfvtpUM8xh9SacZ1z", "TfONgyJRqebPburnLTWiAf"));
            __monadicValue_PyDDEky6jOIPfMCXfNYL8y = global::VL.AppServices.CompilationHelper.CreateMonadicValue<global::Fuse.ShaderNode<float>, float>(nodeContext.CreateSubContext("EKaxnpfvtpUM8xh9SacZ1z", "PyBCKnh3yTUNoPKCvJRP3b"));
            __monadicValue_IKLyE8K0QGaMvU2h54n6dn = global::VL.AppServices.CompilationHelper.CreateMonadicValue<global::Fuse.ShaderNode<float>, float>(nodeContext.CreateSubContext("EKaxnpfvtpUM8xh9SacZ1z", "IKRtO9Y4RJbUdR6j43s7rr"));
            // Pin groups are reset to default in between the monadic value creations; none of
            // these assignments reads another, so their relative order does not change the result.
            __pin_group_Input_In_KZ6z177M5CxPdecjDMKsjz = default;
            __monadicValue_BIiUGJjUv8QP7yhZAPaono = global::VL.AppServices.CompilationHelper.CreateMonadicValue<global::Fuse.ShaderNode<float>, float>(nodeContext.CreateSubContext("EKaxnpfvtpUM8xh9SacZ1z", "BImWFNbVr5HP1vvFSMwtpp"));
            __pin_group_Input_In_NpIegjKsjDkNEEuuVywoGr = default;
            // Child pin groups of the group and root scene nodes start empty, so neither node has
            // children at creation.
            __pin_group_Child_In_CWEpV5YmdLzOPk0lqkD6xH = default;
            __pin_group_Child_In_EcEjbK94DZeP4aoxuhWIV6 = default;
            // Vector3 shader-node monadic values; the element type must match what the wrapped
            // ShaderNode carries, as with the float ones.
            __monadicValue_DgkkdVryk5lPddsYGcCCnH = global::VL.AppServices.CompilationHelper.CreateMonadicValue<global::Fuse.ShaderNode<global::Stride.Core.Mathematics.Vector3>, global::Stride.Core.Mathematics.Vector3>(nodeContext.CreateSubContext("EKaxnpfvtpUM8xh9SacZ1z", "DglleYenk2yFiyyTCoUYbB"));
            __monadicValue_LxkNYD8YFAOODX0kPXG0bM = global::VL.AppServices.CompilationHelper.CreateMonadicValue<global::Fuse.ShaderNode<global::Stride.Core.Mathematics.Vector3>, global::Stride.Core.Mathematics.Vector3>(nodeContext.CreateSubContext("EKaxnpfvtpUM8xh9SacZ1z", "LxfLNC7TASXUWU3oISS1sQ"));
            __monadicValue_UGcvXlhVLQ6NLAh5m43GFR = global::VL.AppServices.CompilationHelper.CreateMonadicValue<global::Fuse.ShaderNode<float>, float>(nodeContext.CreateSubContext("EKaxnpfvtpUM8xh9SacZ1z", "UGgsUriRJY7LBLc7p08WFC"));
            __monadicValue_SmJCf4AxCtnPFGvfp10gGK = global::VL.AppServices.CompilationHelper.CreateMonadicValue<global::Fuse.ShaderNode<global::Stride.Core.Mathematics.Vector3>, global::Stride.Core.Mathematics.Vector3>(nodeContext.CreateSubContext("EKaxnpfvtpUM8xh9SacZ1z", "SmGKv9QkKsnJQCfhw97kQQ"));
            __monadicValue_D9eSLx1gNhoPxNWDGYJHKo = global::VL.AppServices.CompilationHelper.CreateMonadicValue<global::Fuse.ShaderNode<float>, float>(nodeContext.CreateSubContext("EKaxnpfvtpUM8xh9SacZ1z", "D9yNMl0lJpnLpDBTNAUHDg"));
            // Emitter pin group of the emission stage starts at default.
            __pin_group_Emitter_In_Jej3QiGZm5RNZiqUsTSV76 = default;
            __monadicValue_VXawbqEgj9yMBeU5XexgFe = global::VL.AppServices.CompilationHelper.CreateMonadicValue<global::Fuse.ShaderNode<global::Stride.Core.Mathematics.Vector3>, global::Stride.Core.Mathematics.Vector3>(nodeContext.CreateSubContext("EKaxnpfvtpUM8xh9SacZ1z", "VXawbqEgj9yMBeU5XexgFe"));
            __monadicValue_F8lRCczh2gAM4qgUunjKvF = global::VL.AppServices.CompilationHelper.CreateMonadicValue<global::Fuse.ShaderNode<float>, float>(nodeContext.CreateSubContext("EKaxnpfvtpUM8xh9SacZ1z", "F8bHZvqo7cYS0zyZkbgOcW"));
            __monadicValue_C6yrQFuOSbkLLZVau4ZsgJ = global::VL.AppServices.CompilationHelper.CreateMonadicValue<global::Fuse.ShaderNode<float>, float>(nodeContext.CreateSubContext("EKaxnpfvtpUM8xh9SacZ1z", "C6klPVzUQigBBPMhz2UdrC"));
            __monadicValue_MngtcbDSD73LuL5lJ152uP = global::VL.AppServices.CompilationHelper.CreateMonadicValue<global::Fuse.ShaderNode<float>, float>(nodeContext.CreateSubContext("EKaxnpfvtpUM8xh9SacZ1z", "MndxazAAF35JqB0qX028oM"));
            __monadicValue_HCQXJ3LvEdhLin0fApyKoD = global::VL.AppServices.CompilationHelper.CreateMonadicValue<global::Fuse.ShaderNode<float>, float>(nodeContext.CreateSubContext("EKaxnpfvtpUM8xh9SacZ1z", "HCSAV9WdBpeDzv9sPpvSoT"));
            __monadicValue_NXoolDGABAKOM8KrTgzgbx = global::VL.AppServices.CompilationHelper.CreateMonadicValue<global::Fuse.ShaderNode<float>, float>(nodeContext.CreateSubContext("EKaxnpfvtpUM8xh9SacZ1z", "NXoolDGABAKOM8KrTgzgbx"));
            __monadicValue_Reg1TOwA31WOtIZCaFW8NO = global::VL.AppServices.CompilationHelper.CreateMonadicValue<global::Fuse.ShaderNode<float>, float>(nodeContext.CreateSubContext("EKaxnpfvtpUM8xh9SacZ1z", "Ree6LUbZ11WYzAPEjVY2OO"));
            __monadicValue_F8JaOs0zw5OMfedAoImR1f = global::VL.AppServices.CompilationHelper.CreateMonadicValue<global::Fuse.ShaderNode<float>, float>(nodeContext.CreateSubContext("EKaxnpfvtpUM8xh9SacZ1z", "F8UnTi7xp6BPfkzPaViE2j"));
            __monadicValue_JLrRc0cjkU5Ml38OO1RnUm = global::VL.AppServices.CompilationHelper.CreateMonadicValue<global::Fuse.ShaderNode<float>, float>(nodeContext.CreateSubContext("EKaxnpfvtpUM8xh9SacZ1z", "JLbEd8jblC4Cj41OX7ZwIj"));
            // Input and compute-stage pin groups start at default, so the compute system and
            // compute stage group have no stages or inputs at creation.
            __pin_group_Input_In_NE4l6vyrLyZQUg3LnfY43u = default;
            __pin_group_Compute_Stage_In_Qaw6r7nbp8kOfpyknlG6li = default;
            __pin_group_Compute_Stage_In_IwIUpuKselVM7M8OvFZfal = default;
            // Vector3 slots are set through the library's CreateDefault, not a literal.
            __slot_OZXOMmJBVlxLXqD5jipZ46 = _CoreLibBasics_._3D.Vector3._Operations_.CreateDefault();
            __slot_Ss4uHJzBcMgL39qACBSb8t = _CoreLibBasics_._3D.Vector3._Operations_.CreateDefault();
            // Float slots start at 0f.
            __slot_DKrcVK1HyFvLMLtDgq7sDq = 0f;
            __slot_JNEw0VyY7fbPGEf9dzxwYH = 0f;
            // These two slots are integer-typed and start at 0, unlike the float slots around
            // them.
            __slot_Db4Ds4AqLgnNYAEkbKMQAs = 0;
            __slot_RoOC4SOwAVZLyI8Kl2VnTd = 0;
            // Remaining float slots start at 0f.
            __slot_KTEBVJJPGB8OuFYOLZPWfH = 0f;
            __slot_Q2T6xE6bMfHLjauO28lKsN = 0f;
            __slot_ERGSgGZg8CKNXPOx8z64gZ = 0f;
            // Output size and texture output start at their type defaults.
            outputsize = default;
            // Both source colors come from the RGBA CreateDefault operation, not from a literal
            // color.
            SourceColor1 = _CoreLibBasics_.Color.RGBA._Operations_.CreateDefault();
            SourceColor2 = _CoreLibBasics_.Color.RGBA._Operations_.CreateDefault();
            TextureOut = default;
            // Size is a float ShaderNode input, so its default comes from the ShaderNode
            // CreateDefault for float, not from a number.
            Size = _Fuse_Core_.Fuse.ShaderNode._Operations_.CreateDefault<float>();
            // Numeric inputs, including the two integer counts, all start at zero.
            Strenght = 0f;
            Lifetime = 0f;
            WidthX = 0f;
            CountY = 0;
            CountX = 0;
            ForceX = 0f;
            ForceY = 0f;
            ForceZ = 0f;
            DirectionX = 0f;
            DirectionY = 0f;
            // Enable starts false; with Adsr and Radius at 0f, every public input set in this
            // method is at its default value.
            Enable = false;
            Adsr = 0f;
            Radius = 0f;
            // Starts as the library's default Spread<float>, built through CreateDefault.
            __cp_Mh7IOpFYmbuL5vmo8SEbyJ = _VL_Collections_.Collections.Spread._Operations_.CreateDefault<float>();
            // Returns the captured reference, which is the object this method was called on, now
            // with every field above assigned.
            return __result;
        }
        
    }
    
}
