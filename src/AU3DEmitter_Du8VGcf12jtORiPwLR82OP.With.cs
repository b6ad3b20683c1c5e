/*
 * Builds an updated emitter object from a set of named values. __With__ looks up one dictionary
 * entry per field and passes the full set, in a fixed positional order, to __WITH__. __WITH__
 * compares each incoming value with the stored field. In an immutable context it returns the same
 * instance when nothing differs, and a fresh copy carrying the new values when something does. In
 * a mutable context it writes every value straight into the existing instance and returns it. The
 * fields range from plain float, int, bool and Vector3 slots to Fuse shader-node values, Spread
 * pin groups and particle, compute, material and draw node objects, so one call can replace any
 * mix of them.
 */
using System;
using System.Collections.Generic;
using System.Reactive.Linq;
using System.Reactive.Subjects;
using VL.Lib.Basics.Resources;
using VL.Core;
using VL.Core.Diagnostics;

#pragma warning disable CS1591

namespace _LorroZa4M3DMPlayerM1_5_1_.Main
{
    partial class AU3DEmitter_Du8VGcf12jtORiPwLR82OP : VL.Core.PatchedObject<AU3DEmitter_Du8VGcf12jtORiPwLR82OP>, System.IDisposable
    {
       /// <summary>
       /// Builds the argument list for __WITH__ from the dictionary. For every field, the key is
       /// the field's own name written as a string literal, and the field itself is passed by ref
       /// beside it. Renaming a field therefore means changing its string key too, or the lookup
       /// stops matching. The arguments are positional and evaluated left to right, so their order
       /// must stay exactly that of __WITH__'s parameters. Two neighbouring entries of the same
       /// type, such as the float slots, would still compile if swapped, and each would then land
       /// in the other's field.
       /// </summary>
       protected override VL.Core.IVLObject __With__(System.Collections.Generic.IReadOnlyDictionary<string, object> values)
       => __WITH__(
        VL.AppServices.CompilationHelper.GetValueOrExisting<float>(values,"__slot_RALFOzwdpYcOnklQsv7TFu", ref this.__slot_RALFOzwdpYcOnklQsv7TFu),
        VL.AppServices.CompilationHelper.GetValueOrExisting<float>(values,"__slot_FbhmMeUXG7iLdJcVOhSffR", ref this.__slot_FbhmMeUXG7iLdJcVOhSffR),
        VL.AppServices.CompilationHelper.GetValueOrExisting<bool>(values,"__slot_FpSRugmlpBzQK03yB6sx5f", ref this.__slot_FpSRugmlpBzQK03yB6sx5f),
        VL.AppServices.CompilationHelper.GetValueOrExisting<Stride.Core.Mathematics.Vector3>(values,"__slot_NzaHj8I4yMYOTMEt6gtD60", ref this.__slot_NzaHj8I4yMYOTMEt6gtD60),
        VL.AppServices.CompilationHelper.GetValueOrExisting<float>(values,"__slot_FPpmDx29jCkPjhs7597MTz", ref this.__slot_FPpmDx29jCkPjhs7597MTz),
        VL.AppServices.CompilationHelper.GetValueOrExisting<float>(values,"__slot_CWA1sQiiTi1PDvhzJ2rLxF", ref this.__slot_CWA1sQiiTi1PDvhzJ2rLxF),
        VL.AppServices.CompilationHelper.GetValueOrExisting<float>(values,"__slot_RIQj2OTcX3PNVJh0kdP8XL", ref this.__slot_RIQj2OTcX3PNVJh0kdP8XL),
        VL.AppServices.CompilationHelper.GetValueOrExisting<float>(values,"__slot_K7SZUQoKbI2LSu3xGMFRT1", ref this.__slot_K7SZUQoKbI2LSu3xGMFRT1),
        VL.AppServices.CompilationHelper.GetValueOrExisting<int>(values,"__slot_E9f3KAeUQcHQQ0UavVLGD1", ref this.__slot_E9f3KAeUQcHQQ0UavVLGD1),
        VL.AppServices.CompilationHelper.GetValueOrExisting<bool>(values,"__slot_Uk3VczA0xEGQYPBA9zHii8", ref this.__slot_Uk3VczA0xEGQYPBA9zHii8),
        VL.AppServices.CompilationHelper.GetValueOrExisting<int>(values,"__slot_Gk1dVjNGScxPUUfqMXRF8L", ref this.__slot_Gk1dVjNGScxPUUfqMXRF8L),
        VL.AppServices.CompilationHelper.GetValueOrExisting<_Fuse_Compute_.Fuse.Compute.StructuredBufferResource_C>(values,"__slot_OKnoVNdDN4mPJsmCo9y1AX", ref this.__slot_OKnoVNdDN4mPJsmCo9y1AX),
        VL.AppServices.CompilationHelper.GetValueOrExisting<Stride.Core.Mathematics.Vector3>(values,"__slot_SB9GTJl7fC4N8sGVVEukt9", ref this.__slot_SB9GTJl7fC4N8sGVVEukt9),
        VL.AppServices.CompilationHelper.GetValueOrExisting<Stride.Core.Mathematics.Vector3>(values,"__slot_Vevt67aUuYmMSIXmwG47iX", ref this.__slot_Vevt67aUuYmMSIXmwG47iX),
        VL.AppServices.CompilationHelper.GetValueOrExisting<int>(values,"__slot_HebQ0fmaEzrONvboRx1twd", ref this.__slot_HebQ0fmaEzrONvboRx1twd),
        VL.AppServices.CompilationHelper.GetValueOrExisting<Stride.Core.Mathematics.Vector3>(values,"__slot_CDSe0th3BCOL4Fxo2DBAMU", ref this.__slot_CDSe0th3BCOL4Fxo2DBAMU),
        VL.AppServices.CompilationHelper.GetValueOrExisting<Fuse.ShaderNode<Stride.Core.Mathematics.Vector3>>(values,"__monadicValue_U9Jxq13XFZINHq8How4xYY", ref this.__monadicValue_U9Jxq13XFZINHq8How4xYY),
        VL.AppServices.CompilationHelper.GetValueOrExisting<Fuse.ShaderNode<float>>(values,"__monadicValue_S2joqcwVtqMOv1g6B5FMrL", ref this.__monadicValue_S2joqcwVtqMOv1g6B5FMrL),
        VL.AppServices.CompilationHelper.GetValueOrExisting<_Fuse_Particles_.Fuse.Particles.Force.DirectionalForce_SRGFvSYkyt4QQgbRAlQwoX>(values,"__p_A0taKOUUYfINMkxrQ8nK2S", ref this.__p_A0taKOUUYfINMkxrQ8nK2S),
        VL.AppServices.CompilationHelper.GetValueOrExisting<Fuse.ShaderNode<float>>(values,"__monadicValue_BuhpfYWlwUzNPINEbbKgt4", ref this.__monadicValue_BuhpfYWlwUzNPINEbbKgt4),
        VL.AppServices.CompilationHelper.GetValueOrExisting<Fuse.ShaderNode<float>>(values,"__monadicValue_UxZmHs7b4NvQOsUxv3yVyu", ref this.__monadicValue_UxZmHs7b4NvQOsUxv3yVyu),
        VL.AppServices.CompilationHelper.GetValueOrExisting<_Fuse_Particles_.Fuse.Particles.Force.NoiseForce_Hojxwclm7NWOMZ6JP4cQE9>(values,"__p_CnVOF3Esu7LNCunKR6pNfi", ref this.__p_CnVOF3Esu7LNCunKR6pNfi),
        VL.AppServices.CompilationHelper.GetValueOrExisting<_Fuse_Particles_.Fuse.Particles.Attribute.Color_Particle_LlPANDKLszZP94y29eyOob>(values,"__p_LF0RhuKFNv7NCUUTLDdJSw", ref this.__p_LF0RhuKFNv7NCUUTLDdJSw),
        VL.AppServices.CompilationHelper.GetValueOrExisting<_Fuse_Particles_.Fuse.Particles.Attribute.Position_Particle_CEiOnDJHusvPHFCuGCMJpG>(values,"__p_CpUKLU0eSWcQdphUugIqld", ref this.__p_CpUKLU0eSWcQdphUugIqld),
        VL.AppServices.CompilationHelper.GetValueOrExisting<_Fuse_Core_.Fuse.Math.Abs_UcMuHcOZr2tLhbnSSGG3az<Stride.Core.Mathematics.Vector3>>(values,"__p_VV2nJUAEHhTO38mLR0Bevh", ref this.__p_VV2nJUAEHhTO38mLR0Bevh),
        VL.AppServices.CompilationHelper.GetValueOrExisting<_Fuse_Core_.Fuse.Value.Join.xyzPw_join_LuCre0d4cugMBMWfdgaftD>(values,"__p_Am3RvUNhy5mPycf40dI4My", ref this.__p_Am3RvUNhy5mPycf40dI4My),
        VL.AppServices.CompilationHelper.GetValueOrExisting<_Fuse_Core_.Fuse.Value.Set_FaPTmF8IufrNBUiPOyGoVa<Stride.Core.Mathematics.Vector4>>(values,"__p_MPCVOfAI534L6lGOr7CsWt", ref this.__p_MPCVOfAI534L6lGOr7CsWt),
        VL.AppServices.CompilationHelper.GetValueOrExisting<_Fuse_Core_.Fuse.Compute.Group_GpuVoid_UB8zgoFRtRqP99PZ3ohiED>(values,"__p_NA8Gd3T4Ql6LRVDP62GXiz", ref this.__p_NA8Gd3T4Ql6LRVDP62GXiz),
        VL.AppServices.CompilationHelper.GetValueOrExisting<VL.Lib.Collections.Spread<Fuse.ShaderNode<Fuse.compute.GpuVoid>>>(values,"__pin_group_Input_In_NA8Gd3T4Ql6LRVDP62GXiz", ref this.__pin_group_Input_In_NA8Gd3T4Ql6LRVDP62GXiz),
        VL.AppServices.CompilationHelper.GetValueOrExisting<_Fuse_Particles_.Fuse.Particles.SimulationStage_EIlVJq70ygtOE9BfvLnEps>(values,"__p_FaXTihAvmRuQXy6k2d6Y39", ref this.__p_FaXTihAvmRuQXy6k2d6Y39),
        VL.AppServices.CompilationHelper.GetValueOrExisting<Fuse.ShaderNode<int>>(values,"__monadicValue_Q4ABlB6mHZLL7uc0pkvNQ5", ref this.__monadicValue_Q4ABlB6mHZLL7uc0pkvNQ5),
        VL.AppServices.CompilationHelper.GetValueOrExisting<_Fuse_Compute_.Fuse.Compute.DynamicIndexX_JpBHQQS8Td8M1PA0Hq6fTN>(values,"__p_RSGgSQizHyKN30i0bWgsEP", ref this.__p_RSGgSQizHyKN30i0bWgsEP),
        VL.AppServices.CompilationHelper.GetValueOrExisting<Fuse.ShaderNode<Stride.Core.Mathematics.Vector3>>(values,"__monadicValue_HmMyOGiLQGPNVsKuSOWxtc", ref this.__monadicValue_HmMyOGiLQGPNVsKuSOWxtc),
        VL.AppServices.CompilationHelper.GetValueOrExisting<Fuse.ShaderNode<Stride.Core.Mathematics.Vector3>>(values,"__monadicValue_T2CSTnwzWK3OXVTOQqpdW3", ref this.__monadicValue_T2CSTnwzWK3OXVTOQqpdW3),
        VL.AppServices.CompilationHelper.GetValueOrExisting<_Fuse_Compute_.Fuse.Compute.Random.Random_FvbmIEoLcuHNtb2NXi46nC<Stride.Core.Mathematics.Vector3>>(values,"__p_OaQcjUrnhthMJUMKPgGfdB", ref this.__p_OaQcjUrnhthMJUMKPgGfdB),
        VL.AppServices.CompilationHelper.GetValueOrExisting<_Fuse_Compute_.Fuse.Compute.DynamicIndexX_JpBHQQS8Td8M1PA0Hq6fTN>(values,"__p_TRCy6GLFhrSOXRoMxMqt3O", ref this.__p_TRCy6GLFhrSOXRoMxMqt3O),
        VL.AppServices.CompilationHelper.GetValueOrExisting<Fuse.ShaderNode<float>>(values,"__monadicValue_JbXqDyWDCSWMhPErmnkkra", ref this.__monadicValue_JbXqDyWDCSWMhPErmnkkra),
        VL.AppServices.CompilationHelper.GetValueOrExisting<Fuse.ShaderNode<Stride.Core.Mathematics.Vector3>>(values,"__monadicValue_A06ZvsQVYcDPleGTlnoPrx", ref this.__monadicValue_A06ZvsQVYcDPleGTlnoPrx),
        VL.AppServices.CompilationHelper.GetValueOrExisting<_Fuse_Compute_.Fuse.Compute.Random.DiskRandom_Compute_C>(values,"__p_SVayJ7nmifXPjXdnzuTXOZ", ref this.__p_SVayJ7nmifXPjXdnzuTXOZ),
        VL.AppServices.CompilationHelper.GetValueOrExisting<_Fuse_Compute_.Fuse.Compute.DynamicIndexX_JpBHQQS8Td8M1PA0Hq6fTN>(values,"__p_Lg9LdvIqW1CM7468AaWQNX", ref this.__p_Lg9LdvIqW1CM7468AaWQNX),
        VL.AppServices.CompilationHelper.GetValueOrExisting<Fuse.ShaderNode<float>>(values,"__monadicValue_NodajMjmXjyQTm4EosEJJa", ref this.__monadicValue_NodajMjmXjyQTm4EosEJJa),
        VL.AppServices.CompilationHelper.GetValueOrExisting<Fuse.ShaderNode<Stride.Core.Mathematics.Vector3>>(values,"__monadicValue_Vlq3FOpj49qO79niTVqo5W", ref this.__monadicValue_Vlq3FOpj49qO79niTVqo5W),
        VL.AppServices.CompilationHelper.GetValueOrExisting<_Fuse_Compute_.Fuse.Compute.Random.SphereRandom_Compute_C>(values,"__p_SRhdVIuc3C2LUnAzkNqGgd", ref this.__p_SRhdVIuc3C2LUnAzkNqGgd),
        VL.AppServices.CompilationHelper.GetValueOrExisting<_Fuse_Core_.Fuse.Control.Switch_KcFzcXmzzAQQOpjFq36dqO<Stride.Core.Mathematics.Vector3>>(values,"__p_VrO0ArTizwWPNCKYOp4lPK", ref this.__p_VrO0ArTizwWPNCKYOp4lPK),
        VL.AppServices.CompilationHelper.GetValueOrExisting<VL.Lib.Collections.Spread<Fuse.ShaderNode<Stride.Core.Mathematics.Vector3>>>(values,"__pin_group_Values_In_VrO0ArTizwWPNCKYOp4lPK", ref this.__pin_group_Values_In_VrO0ArTizwWPNCKYOp4lPK),
        VL.AppServices.CompilationHelper.GetValueOrExisting<_Fuse_Compute_.Fuse.Compute.DynamicIndexX_JpBHQQS8Td8M1PA0Hq6fTN>(values,"__p_FKyjO6crQccOBI3Eok8RmU", ref this.__p_FKyjO6crQccOBI3Eok8RmU),
        VL.AppServices.CompilationHelper.GetValueOrExisting<Fuse.ShaderNode<float>>(values,"__monadicValue_JXCZYkegVU0PWjpdbxRAfC", ref this.__monadicValue_JXCZYkegVU0PWjpdbxRAfC),
        VL.AppServices.CompilationHelper.GetValueOrExisting<_Fuse_Compute_.Fuse.Compute.Random.SphereRandom_Compute_C>(values,"__p_MBiv5Pr6JehLB3VKJ97QQw", ref this.__p_MBiv5Pr6JehLB3VKJ97QQw),
        VL.AppServices.CompilationHelper.GetValueOrExisting<Fuse.ShaderNode<float>>(values,"__monadicValue_ClYMkN62vFANuKMhzjvWrW", ref this.__monadicValue_ClYMkN62vFANuKMhzjvWrW),
        VL.AppServices.CompilationHelper.GetValueOrExisting<Fuse.ShaderNode<float>>(values,"__monadicValue_BWzU63hmVOXOw42DXMcl3E", ref this.__monadicValue_BWzU63hmVOXOw42DXMcl3E),
        VL.AppServices.CompilationHelper.GetValueOrExisting<_Fuse_Particles_.Fuse.Particles.Util.SetCommonAttributes_MZS9C1oRSfnPE9yopmJ6hF>(values,"__p_BGiZVD2jPm0P1EOCxEhczn", ref this.__p_BGiZVD2jPm0P1EOCxEhczn),
        VL.AppServices.CompilationHelper.GetValueOrExisting<_Fuse_Compute_.Fuse.Compute.Emission.AmountEmitter_C>(values,"__p_TuzbOYUeCo6P3SQMBdnQ5b", ref this.__p_TuzbOYUeCo6P3SQMBdnQ5b),
        VL.AppServices.CompilationHelper.GetValueOrExisting<_Fuse_Particles_.Fuse.Particles.EmissionStage_CEaMpWmo9LQMlYcw2mejAJ>(values,"__p_OJ3oX7gpT5ZNnCaGGG0L3s", ref this.__p_OJ3oX7gpT5ZNnCaGGG0L3s),
        VL.AppServices.CompilationHelper.GetValueOrExisting<VL.Lib.Collections.Spread<_Fuse_Compute_.Fuse.Compute.Emission.IEmitter_I>>(values,"__pin_group_Emitter_In_OJ3oX7gpT5ZNnCaGGG0L3s", ref this.__pin_group_Emitter_In_OJ3oX7gpT5ZNnCaGGG0L3s),
        VL.AppServices.CompilationHelper.GetValueOrExisting<_Fuse_Compute_.Fuse.Compute.StructuredBufferResource_C>(values,"__p_Ia1MSZHYcToOcrb8S4zDYj", ref this.__p_Ia1MSZHYcToOcrb8S4zDYj),
        VL.AppServices.CompilationHelper.GetValueOrExisting<_Fuse_Compute_.Fuse.Compute.Group_ComputeStage_TN2ZhYLVq1DPEe1uBPz52U>(values,"__p_QLFIJc9VCNxLioytdWooGv", ref this.__p_QLFIJc9VCNxLioytdWooGv),
        VL.AppServices.CompilationHelper.GetValueOrExisting<VL.Lib.Collections.Spread<_Fuse_Compute_.Fuse.Compute.IComputeStageProvider_I>>(values,"__pin_group_Compute_Stage_In_QLFIJc9VCNxLioytdWooGv", ref this.__pin_group_Compute_Stage_In_QLFIJc9VCNxLioytdWooGv),
        VL.AppServices.CompilationHelper.GetValueOrExisting<_Fuse_Compute_.Fuse.Compute.ComputeSystem_OcnSqFk9cjmLBn6rq0dhKT>(values,"__p_Tuz1BhDh5jnQEZpyxYg94R", ref this.__p_Tuz1BhDh5jnQEZpyxYg94R),
        VL.AppServices.CompilationHelper.GetValueOrExisting<VL.Lib.Collections.Spread<_Fuse_Compute_.Fuse.Compute.IComputeStageProvider_I>>(values,"__pin_group_Compute_Stage_In_Tuz1BhDh5jnQEZpyxYg94R", ref this.__pin_group_Compute_Stage_In_Tuz1BhDh5jnQEZpyxYg94R),
        VL.AppServices.CompilationHelper.GetValueOrExisting<Fuse.ShaderNode<float>>(values,"__monadicValue_Ejh0QQIVdEELuUN0Iw1Th6", ref this.__monadicValue_Ejh0QQIVdEELuUN0Iw1Th6),
        VL.AppServices.CompilationHelper.GetValueOrExisting<Fuse.ShaderNode<float>>(values,"__monadicValue_FctqGqVHpVxOyTGdJQw45k", ref this.__monadicValue_FctqGqVHpVxOyTGdJQw45k),
        VL.AppServices.CompilationHelper.GetValueOrExisting<_Fuse_Particles_.Fuse.Particles.Operation.AgeOverLifeTime_L63dVGA8FhRMrtDsWIyrMT>(values,"__p_AbAqZHSbZuaOGZxJSPvAYx", ref this.__p_AbAqZHSbZuaOGZxJSPvAYx),
        VL.AppServices.CompilationHelper.GetValueOrExisting<_Fuse_Core_.Fuse.Color.HSVToRGB_Channels_LgezbXcHC7PLqqSluIwRcR>(values,"__p_RrT6y1gVTDGNgOHV3jVYd6", ref this.__p_RrT6y1gVTDGNgOHV3jVYd6),
        VL.AppServices.CompilationHelper.GetValueOrExisting<_Fuse_Core_.Fuse.Value.Join.xyzPw_join_LuCre0d4cugMBMWfdgaftD>(values,"__p_BkKeByp1SIiPBpw4twgTrl", ref this.__p_BkKeByp1SIiPBpw4twgTrl),
        VL.AppServices.CompilationHelper.GetValueOrExisting<_Fuse_Material_.Fuse.Material.PBRMaterial_Fuse_C>(values,"__p_BpWg04keLocNVw6fDzXRcr", ref this.__p_BpWg04keLocNVw6fDzXRcr),
        VL.AppServices.CompilationHelper.GetValueOrExisting<_Fuse_Particles_.Fuse.Particles.Operation.IsAlive_KGqvrs1TtEfPDsR8MtWdww>(values,"__p_Q3NtYHV7DI2NZKfUjIPpnq", ref this.__p_Q3NtYHV7DI2NZKfUjIPpnq),
        VL.AppServices.CompilationHelper.GetValueOrExisting<_Fuse_Particles_.Fuse.Particles.Attribute.Position_Particle_CEiOnDJHusvPHFCuGCMJpG>(values,"__p_OUlGI3sAMRXNNyUb2EaBPZ", ref this.__p_OUlGI3sAMRXNNyUb2EaBPZ),
        VL.AppServices.CompilationHelper.GetValueOrExisting<Fuse.ShaderNode<float>>(values,"__monadicValue_L3t1u7RxozhPoQ9WAE78RZ", ref this.__monadicValue_L3t1u7RxozhPoQ9WAE78RZ),
        VL.AppServices.CompilationHelper.GetValueOrExisting<_Fuse_Core_.Fuse.Math.OperatorMultiply_S8ypZxrZnIzNwIpW0o8HQD<float>>(values,"__p_N0ZP7T55CGkLk31cLKDm93", ref this.__p_N0ZP7T55CGkLk31cLKDm93),
        VL.AppServices.CompilationHelper.GetValueOrExisting<VL.Lib.Collections.Spread<Fuse.ShaderNode<float>>>(values,"__pin_group_Input_In_N0ZP7T55CGkLk31cLKDm93", ref this.__pin_group_Input_In_N0ZP7T55CGkLk31cLKDm93),
        VL.AppServices.CompilationHelper.GetValueOrExisting<_Fuse_Core_.Fuse.Value.Join.xPy_join_PeYE3v3zWVdQIHT8NnUYsj>(values,"__p_Ht6V2xXqB6zPvNTXlN5e6J", ref this.__p_Ht6V2xXqB6zPvNTXlN5e6J),
        VL.AppServices.CompilationHelper.GetValueOrExisting<_Fuse_Core_.Fuse.Value.Join.xyPz_join_LzyWgluOflJPfTrlUqSgfe>(values,"__p_URwa1FuRMlxLfcD5Iewk3s", ref this.__p_URwa1FuRMlxLfcD5Iewk3s),
        VL.AppServices.CompilationHelper.GetValueOrExisting<_Fuse_Draw_.Fuse.Draw.Box_MaterialExtension_GQxxH05xHBkNEuI1PziW7q>(values,"__p_LbUvaS0gA7ENvyRzY4x7LU", ref this.__p_LbUvaS0gA7ENvyRzY4x7LU),
        VL.AppServices.CompilationHelper.GetValueOrExisting<_Fuse_Compute_.Fuse.Compute.Draw.BufferToEntity_JpS6najkVSJN7tHu0zuQYP>(values,"__p_U2PyO9NyR9dM1I4RyKxmXr", ref this.__p_U2PyO9NyR9dM1I4RyKxmXr)
        );

        /// <summary>
        /// Takes one value per field, in the same order as the fields are compared and assigned
        /// below, and returns the object that now holds them. The result is either this instance or
        /// a new one, so a caller must keep the returned reference rather than assume this was
        /// updated. In an immutable context, an unchanged call returns this untouched, and a
        /// changed call leaves this untouched and returns a copy. In a mutable context every listed
        /// field of this is overwritten and this is returned, whether or not any value differed.
        /// </summary>
        internal AU3DEmitter_Du8VGcf12jtORiPwLR82OP __WITH__(float __slot_RALFOzwdpYcOnklQsv7TFu, float __slot_FbhmMeUXG7iLdJcVOhSffR, bool __slot_FpSRugmlpBzQK03yB6sx5f, Stride.Core.Mathematics.Vector3 __slot_NzaHj8I4yMYOTMEt6gtD60, float __slot_FPpmDx29jCkPjhs7597MTz, float __slot_CWA1sQiiTi1PDvhzJ2rLxF, float __slot_RIQj2OTcX3PNVJh0kdP8XL, float __slot_K7SZUQoKbI2LSu3xGMFRT1, int __slot_E9f3KAeUQcHQQ0UavVLGD1, bool __slot_Uk3VczA0xEGQYPBA9zHii8, int __slot_Gk1dVjNGScxPUUfqMXRF8L, _Fuse_Compute_.Fuse.Compute.StructuredBufferResource_C __slot_OKnoVNdDN4mPJsmCo9y1AX, Stride.Core.Mathematics.Vector3 __slot_SB9GTJl7fC4N8sGVVEukt9, Stride.Core.Mathematics.Vector3 __slot_Vevt67aUuYmMSIXmwG47iX, int __slot_HebQ0fmaEzrONvboRx1twd, Stride.Core.Mathematics.Vector3 __slot_CDSe0th3BCOL4Fxo2DBAMU, Fuse.ShaderNode<Stride.Core.Mathematics.Vector3> __monadicValue_U9Jxq13XFZINHq8How4xYY, Fuse.ShaderNode<float> __monadicValue_S2joqcwVtqMOv1g6B5FMrL, _Fuse_Particles_.Fuse.Particles.Force.DirectionalForce_SRGFvSYkyt4QQgbRAlQwoX __p_A0taKOUUYfINMkxrQ8nK2S, Fuse.ShaderNode<float> __monadicValue_BuhpfYWlwUzNPINEbbKgt4, Fuse.ShaderNode<float> __monadicValue_UxZmHs7b4NvQOsUxv3yVyu, _Fuse_Particles_.Fuse.Particles.Force.NoiseForce_Hojxwclm7NWOMZ6JP4cQE9 __p_CnVOF3Esu7LNCunKR6pNfi, _Fuse_Particles_.Fuse.Particles.Attribute.Color_Particle_LlPANDKLszZP94y29eyOob __p_LF0RhuKFNv7NCUUTLDdJSw, _Fuse_Particles_.Fuse.Particles.Attribute.Position_Particle_CEiOnDJHusvPHFCuGCMJpG __p_CpUKLU0eSWcQdphUugIqld, _Fuse_Core_.Fuse.Math.Abs_UcMuHcOZr2tLhbnSSGG3az<Stride.Core.Mathematics.Vector3> __p_VV2nJUAEHhTO38mLR0Bevh, _Fuse_Core_.Fuse.Value.Join.xyzPw_join_LuCre0d4cugMBMWfdgaftD __p_Am3RvUNhy5mPycf40dI4My, _Fuse_Core_.Fuse.Value.Set_FaPTmF8IufrNBUiPOyGoVa<Stride.Core.Mathematics.Vector4> __p_MPCVOfAI534L6lGOr7CsWt, _Fuse_Core_.Fuse.Compute.Group_GpuVoid_UB8zgoFRtRqP99PZ3ohiED __p_NA8Gd3T4Ql6LRVDP62GXiz, VL.Lib.Collections.Spread<Fuse.ShaderNode<Fuse.compute.GpuVoid>> __pin_group_Input_In_NA8Gd3T4Ql6LRVDP62GXiz, _Fuse_Particles_.Fuse.Particles.SimulationStage_EIlVJq70ygtOE9BfvLnEps __p_FaXTihAvmRuQXy6k2d6Y39, Fuse.ShaderNode<int> __monadicValue_Q4ABlB6mHZLL7uc0pkvNQ5, _Fuse_Compute_.Fuse.Compute.DynamicIndexX_JpBHQQS8Td8M1PA0Hq6fTN __p_RSGgSQizHyKN30i0bWgsEP, Fuse.ShaderNode<Stride.Core.Mathematics.Vector3> __monadicValue_HmMyOGiLQGPNVsKuSOWxtc, Fuse.ShaderNode<Stride.Core.Mathematics.Vector3> __monadicValue_T2CSTnwzWK3OXVTOQqpdW3, _Fuse_Compute_.Fuse.Compute.Random.Random_FvbmIEoLcuHNtb2NXi46nC<Stride.Core.Mathematics.Vector3> __p_OaQcjUrnhthMJUMKPgGfdB, _Fuse_Compute_.Fuse.Compute.DynamicIndexX_JpBHQQS8Td8M1PA0Hq6fTN __p_TRCy6GLFhrSOXRoMxMqt3O, Fuse.ShaderNode<float> __monadicValue_JbXqDyWDCSWMhPErmnkkra, Fuse.ShaderNode<Stride.Core.Mathematics.Vector3> __monadicValue_A06ZvsQVYcDPleGTlnoPrx, _Fuse_Compute_.Fuse.Compute.Random.DiskRandom_Compute_C __p_SVayJ7nmifXPjXdnzuTXOZ, _Fuse_Compute_.Fuse.Compute.DynamicIndexX_JpBHQQS8Td8M1PA0Hq6fTN __p_Lg9LdvIqW1CM7468AaWQNX, Fuse.ShaderNode<float> __monadicValue_NodajMjmXjyQTm4EosEJJa, Fuse.ShaderNode<Stride.Core.Mathematics.Vector3> __monadicValue_Vlq3FOpj49qO79niTVqo5W, _Fuse_Compute_.Fuse.Compute.Random.SphereRandom_Compute_C __p_SRhdVIuc3C2LUnAzkNqGgd, _Fuse_Core_.Fuse.Control.Switch_KcFzcXmzzAQQOpjFq36dqO<Stride.Core.Mathematics.Vector3> __p_VrO0ArTizwWPNCKYOp4lPK, VL.Lib.Collections.Spread<Fuse.ShaderNode<Stride.Core.Mathematics.Vector3>> __pin_group_Values_In_VrO0ArTizwWPNCKYOp4lPK, _Fuse_Compute_.Fuse.Compute.DynamicIndexX_JpBHQQS8Td8M1PA0Hq6fTN __p_FKyjO6crQccOBI3Eok8RmU, Fuse.ShaderNode<float> __monadicValue_JXCZYkegVU0PWjpdbxRAfC, _Fuse_Compute_.Fuse.Compute.Random.SphereRandom_Compute_C __p_MBiv5Pr6JehLB3VKJ97QQw, Fuse.ShaderNode<float> __monadicValue_ClYMkN62vFANuKMhzjvWrW, Fuse.ShaderNode<float> __monadicValue_BWzU63hmVOXOw42DXMcl3E, _Fuse_Particles_.Fuse.Particles.Util.SetCommonAttributes_MZS9C1oRSfnPE9yopmJ6hF __p_BGiZVD2jPm0P1EOCxEhczn, _Fuse_Compute_.Fuse.Compute.Emission.AmountEmitter_C __p_TuzbOYUeCo6P3SQMBdnQ5b, _Fuse_Particles_.Fuse.Particles.EmissionStage_CEaMpWmo9LQMlYcw2mejAJ __p_OJ3oX7gpT5ZNnCaGGG0L3s, VL.Lib.Collections.Spread<_Fuse_Compute_.Fuse.Compute.Emission.IEmitter_I> __pin_group_Emitter_In_OJ3oX7gpT5ZNnCaGGG0L3s, _Fuse_Compute_.Fuse.Compute.StructuredBufferResource_C __p_Ia1MSZHYcToOcrb8S4zDYj, _Fuse_Compute_.Fuse.Compute.Group_ComputeStage_TN2ZhYLVq1DPEe1uBPz52U __p_QLFIJc9VCNxLioytdWooGv, VL.Lib.Collections.Spread<_Fuse_Compute_.Fuse.Compute.IComputeStageProvider_I> __pin_group_Compute_Stage_In_QLFIJc9VCNxLioytdWooGv, _Fuse_Compute_.Fuse.Compute.ComputeSystem_OcnSqFk9cjmLBn6rq0dhKT __p_Tuz1BhDh5jnQEZpyxYg94R, VL.Lib.Collections.Spread<_Fuse_Compute_.Fuse.Compute.IComputeStageProvider_I> __pin_group_Compute_Stage_In_Tuz1BhDh5jnQEZpyxYg94R, Fuse.ShaderNode<float> __monadicValue_Ejh0QQIVdEELuUN0Iw1Th6, Fuse.ShaderNode<float> __monadicValue_FctqGqVHpVxOyTGdJQw45k, _Fuse_Particles_.Fuse.Particles.Operation.AgeOverLifeTime_L63dVGA8FhRMrtDsWIyrMT __p_AbAqZHSbZuaOGZxJSPvAYx, _Fuse_Core_.Fuse.Color.HSVToRGB_Channels_LgezbXcHC7PLqqSluIwRcR __p_RrT6y1gVTDGNgOHV3jVYd6, _Fuse_Core_.Fuse.Value.Join.xyzPw_join_LuCre0d4cugMBMWfdgaftD __p_BkKeByp1SIiPBpw4twgTrl, _Fuse_Material_.Fuse.Material.PBRMaterial_Fuse_C __p_BpWg04keLocNVw6fDzXRcr, _Fuse_Particles_.Fuse.Particles.Operation.IsAlive_KGqvrs1TtEfPDsR8MtWdww __p_Q3NtYHV7DI2NZKfUjIPpnq, _Fuse_Particles_.Fuse.Particles.Attribute.Position_Particle_CEiOnDJHusvPHFCuGCMJpG __p_OUlGI3sAMRXNNyUb2EaBPZ, Fuse.ShaderNode<float> __monadicValue_L3t1u7RxozhPoQ9WAE78RZ, _Fuse_Core_.Fuse.Math.OperatorMultiply_S8ypZxrZnIzNwIpW0o8HQD<float> __p_N0ZP7T55CGkLk31cLKDm93, VL.Lib.Collections.Spread<Fuse.ShaderNode<float>> __pin_group_Input_In_N0ZP7T55CGkLk31cLKDm93, _Fuse_Core_.Fuse.Value.Join.xPy_join_PeYE3v3zWVdQIHT8NnUYsj __p_Ht6V2xXqB6zPvNTXlN5e6J, _Fuse_Core_.Fuse.Value.Join.xyPz_join_LzyWgluOflJPfTrlUqSgfe __p_URwa1FuRMlxLfcD5Iewk3s, _Fuse_Draw_.Fuse.Draw.Box_MaterialExtension_GQxxH05xHBkNEuI1PziW7q __p_LbUvaS0gA7ENvyRzY4x7LU, _Fuse_Compute_.Fuse.Compute.Draw.BufferToEntity_JpS6najkVSJN7tHu0zuQYP __p_U2PyO9NyR9dM1I4RyKxmXr)
        {
            // node starts as the current instance and is replaced only in the
            // immutable-and-changed case. Every later assignment writes through node, so the same
            // write-back code serves both the in-place update and the fill-in of a fresh copy.
            var node = this;
            {
                // hasChanged records whether at least one incoming value differs from its stored
                // field. It is read only inside the immutable branch; the mutable path writes all
                // fields back whatever its value.
                var hasChanged = false;
                // The comparisons form one else-if chain, so evaluation stops at the first
                // difference. If this first float slot differs, none of the later comparisons run,
                // which is enough because only a yes or no is needed. Each test uses
                // EqualityComparer<T>.Default. For floats that means float.Equals, under which NaN
                // equals NaN, so a NaN field receiving NaN again counts as unchanged, unlike with
                // the == operator. A field missing from this chain could never trigger a copy by
                // itself.
                if (!global::System.Collections.Generic.EqualityComparer<float>.Default.Equals(__slot_RALFOzwdpYcOnklQsv7TFu, this.__slot_RALFOzwdpYcOnklQsv7TFu)) hasChanged = true;
                else if (!global::System.Collections.Generic.EqualityComparer<float>.Default.Equals(__slot_FbhmMeUXG7iLdJcVOhSffR, this.__slot_FbhmMeUXG7iLdJcVOhSffR)) hasChanged = true;
                else if (!global::System.Collections.Generic.EqualityComparer<bool>.Default.Equals(__slot_FpSRugmlpBzQK03yB6sx5f, this.__slot_FpSRugmlpBzQK03yB6sx5f)) hasChanged = true;
                else if (!global::System.Collections.Generic.EqualityComparer<Stride.Core.Mathematics.Vector3>.Default.Equals(__slot_NzaHj8I4yMYOTMEt6gtD60, this.__slot_NzaHj8I4yMYOTMEt6gtD60)) hasChanged = true;
                else if (!global::System.Collections.Generic.EqualityComparer<float>.Default.Equals(__slot_FPpmDx29jCkPjhs7597MTz, this.__slot_FPpmDx29jCkPjhs7597MTz)) hasChanged = true;
                else if (!global::System.Collections.Generic.EqualityComparer<float>.Default.Equals(__slot_CWA1sQiiTi1PDvhzJ2rLxF, this.__slot_CWA1sQiiTi1PDvhzJ2rLxF)) hasChanged = true;
                else if (!global::System.Collections.Generic.EqualityComparer<float>.Default.Equals(__slot_RIQj2OTcX3PNVJh0kdP8XL, this.__slot_RIQj2OTcX3PNVJh0kdP8XL)) hasChanged = true;
                else if (!global::System.Collections.Generic.EqualityComparer<float>.Default.Equals(__slot_K7SZUQoKbI2LSu3xGMFRT1, this.__slot_K7SZUQoKbI2LSu3xGMFRT1)) hasChanged = true;
                else if (!global::System.Collections.Generic.EqualityComparer<int>.Default.Equals(__slot_E9f3KAeUQcHQQ0UavVLGD1, this.__slot_E9f3KAeUQcHQQ0UavVLGD1)) hasChanged = true;
                else if (!global::System.Collections.Generic.EqualityComparer<bool>.Default.Equals(__slot_Uk3VczA0xEGQYPBA9zHii8, this.__slot_Uk3VczA0xEGQYPBA9zHii8)) hasChanged = true;
                else if (!global::System.Collections.Generic.EqualityComparer<int>.Default.Equals(__slot_Gk1dVjNGScxPUUfqMXRF8L, this.__slot_Gk1dVjNGScxPUUfqMXRF8L)) hasChanged = true;
                else if (!global::System.Collections.Generic.EqualityComparer<_Fuse_Compute_.Fuse.Compute.StructuredBufferResource_C>.Default.Equals(__slot_OKnoVNdDN4mPJsmCo9y1AX, this.__slot_OKnoVNdDN4mPJsmCo9y1AX)) hasChanged = true;
                else if (!global::System.Collections.Generic.EqualityComparer<Stride.Core.Mathematics.Vector3>.Default.Equals(__slot_SB9GTJl7fC4N8sGVVEukt9, this.__slot_SB9GTJl7fC4N8sGVVEukt9)) hasChanged = true;
                else if (!global::System.Collections.Generic.EqualityComparer<Stride.Core.Mathematics.Vector3>.Default.Equals(__slot_Vevt67aUuYmMSIXmwG47iX, this.__slot_Vevt67aUuYmMSIXmwG47iX)) hasChanged = true;
                else if (!global::System.Collections.Generic.EqualityComparer<int>.Default.Equals(__slot_HebQ0fmaEzrONvboRx1twd, this.__slot_HebQ0fmaEzrONvboRx1twd)) hasChanged = true;
                else if (!global::System.Collections.Generic.EqualityComparer<Stride.Core.Mathematics.Vector3>.Default.Equals(__slot_CDSe0th3BCOL4Fxo2DBAMU, this.__slot_CDSe0th3BCOL4Fxo2DBAMU)) hasChanged = true;
                else if (!global::System.Collections.Generic.EqualityComparer<Fuse.ShaderNode<Stride.Core.Mathematics.Vector3>>.Default.Equals(__monadicValue_U9Jxq13XFZINHq8How4xYY, this.__monadicValue_U9Jxq13XFZINHq8How4xYY)) hasChanged = true;
                else if (!global::System.Collections.Generic.EqualityComparer<Fuse.ShaderNode<float>>.Default.Equals(__monadicValue_S2joqcwVtqMOv1g6B5FMrL, this.__monadicValue_S2joqcwVtqMOv1g6B5FMrL)) hasChanged = true;
                else if (!global::System.Collections.Generic.EqualityComparer<_Fuse_Particles_.Fuse.Particles.Force.DirectionalForce_SRGFvSYkyt4QQgbRAlQwoX>.Default.Equals(__p_A0taKOUUYfINMkxrQ8nK2S, this.__p_A0taKOUUYfINMkxrQ8nK2S)) hasChanged = true;
                else if (!global::System.Collections.Generic.EqualityComparer<Fuse.ShaderNode<float>>.Default.Equals(__monadicValue_BuhpfYWlwUzNPINEbbKgt4, this.__monadicValue_BuhpfYWlwUzNPINEbbKgt4)) hasChanged = true;
                else if (!global::System.Collections.Generic.EqualityComparer<Fuse.ShaderNode<float>>.Default.Equals(__monadicValue_UxZmHs7b4NvQOsUxv3yVyu, this.__monadicValue_UxZmHs7b4NvQOsUxv3yVyu)) hasChanged = true;
                else if (!global::System.Collections.Generic.EqualityComparer<_Fuse_Particles_.Fuse.Particles.Force.NoiseForce_Hojxwclm7NWOMZ6JP4cQE9>.Default.Equals(__p_CnVOF3Esu7LNCunKR6pNfi, this.__p_CnVOF3Esu7LNCunKR6pNfi)) hasChanged = true;
                else if (!global::System.Collections.Generic.EqualityComparer<_Fuse_Particles_.Fuse.Particles.Attribute.Color_Particle_LlPANDKLszZP94y29eyOob>.Default.Equals(__p_LF0RhuKFNv7NCUUTLDdJSw, this.__p_LF0RhuKFNv7NCUUTLDdJSw)) hasChanged = true;
                else if (!global::System.Collections.Generic.EqualityComparer<_Fuse_Particles_.Fuse.Particles.Attribute.Position_Particle_CEiOnDJHusvPHFCuGCMJpG>.Default.Equals(__p_CpUKLU0eSWcQdphUugIqld, this.__p_CpUKLU0eSWcQdphUugIqld)) hasChanged = true;
                else if (!global::System.Collections.Generic.EqualityComparer<_Fuse_Core_.Fuse.Math.Abs_UcMuHcOZr2tLhbnSSGG3az<Stride.Core.Mathematics.Vector3>>.Default.Equals(__p_VV2nJUAEHhTO38mLR0Bevh, this.__p_VV2nJUAEHhTO38mLR0Bevh)) hasChanged = true;
                else if (!global::System.Collections.Generic.EqualityComparer<_Fuse_Core_.Fuse.Value.Join.xyzPw_join_LuCre0d4cugMBMWfdgaftD>.Default.Equals(__p_Am3RvUNhy5mPycf40dI4My, this.__p_Am3RvUNhy5mPycf40dI4My)) hasChanged = true;
                else if (!global::System.Collections.Generic.EqualityComparer<_Fuse_Core_.Fuse.Value.Set_FaPTmF8IufrNBUiPOyGoVa<Stride.Core.Mathematics.Vector4>>.Default.Equals(__p_MPCVOfAI534L6lGOr7CsWt, this.__p_MPCVOfAI534L6lGOr7CsWt)) hasChanged = true;
                else if (!global::System.Collections.Generic.EqualityComparer<_Fuse_Core_.Fuse.Compute.Group_GpuVoid_UB8zgoFRtRqP99PZ3ohiED>.Default.Equals(__p_NA8Gd3T4Ql6LRVDP62GXiz, this.__p_NA8Gd3T4Ql6LRVDP62GXiz)) hasChanged = true;
                else if (!global::System.Collections.Generic.EqualityComparer<VL.Lib.Collections.Spread<Fuse.ShaderNode<Fuse.compute.GpuVoid>>>.Default.Equals(__pin_group_Input_In_NA8Gd3T4Ql6LRVDP62GXiz, this.__pin_group_Input_In_NA8Gd3T4Ql6LRVDP62GXiz)) hasChanged = true;
                else if (!global::System.Collections.Generic.EqualityComparer<_Fuse_Particles_.Fuse.Particles.SimulationStage_EIlVJq70ygtOE9BfvLnEps>.Default.Equals(__p_FaXTihAvmRuQXy6k2d6Y39, this.__p_FaXTihAvmRuQXy6k2d6Y39)) hasChanged = true;
                else if (!global::System.Collections.Generic.EqualityComparer<Fuse.ShaderNode<int>>.Default.Equals(__monadicValue_Q4ABlB6mHZLL7uc0pkvNQ5, this.__monadicValue_Q4ABlB6mHZLL7uc0pkvNQ5)) hasChanged = true;
                else if (!global::System.Collections.Generic.EqualityComparer<_Fuse_Compute_.Fuse.Compute.DynamicIndexX_JpBHQQS8Td8M1PA0Hq6fTN>.Default.Equals(__p_RSGgSQizHyKN30i0bWgsEP, this.__p_RSGgSQizHyKN30i0bWgsEP)) hasChanged = true;
                else if (!global::System.Collections.Generic.EqualityComparer<Fuse.ShaderNode<Stride.Core.Mathematics.Vector3>>.Default.Equals(__monadicValue_HmMyOGiLQGPNVsKuSOWxtc, this.__monadicValue_HmMyOGiLQGPNVsKuSOWxtc)) hasChanged = true;
                else if (!global::System.Collections.Generic.EqualityComparer<Fuse.ShaderNode<Stride.Core.Mathematics.Vector3>>.Default.Equals(__monadicValue_T2CSTnwzWK3OXVTOQqpdW3, this.__monadicValue_T2CSTnwzWK3OXVTOQqpdW3)) hasChanged = true;
                else if (!global::System.Collections.Generic.EqualityComparer<_Fuse_Compute_.Fuse.Compute.Random.Random_FvbmIEoLcuHNtb2NXi46nC<Stride.Core.Mathematics.Vector3>>.Default.Equals(__p_OaQcjUrnhthMJUMKPgGfdB, this.__p_OaQcjUrnhthMJUMKPgGfdB)) hasChanged = true;
                else if (!global::System.Collections.Generic.EqualityComparer<_Fuse_Compute_.Fuse.Compute.DynamicIndexX_JpBHQQS8Td8M1PA0Hq6fTN>.Default.Equals(__p_TRCy6GLFhrSOXRoMxMqt3O, this.__p_TRCy6GLFhrSOXRoMxMqt3O)) hasChanged = true;
                else if (!global::System.Collections.Generic.EqualityComparer<Fuse.ShaderNode<float>>.Default.Equals(__monadicValue_JbXqDyWDCSWMhPErmnkkra, this.__monadicValue_JbXqDyWDCSWMhPErmnkkra)) hasChanged = true;
                else if (!global::System.Collections.Generic.EqualityComparer<Fuse.ShaderNode<Stride.Core.Mathematics.Vector3>>.Default.Equals(__monadicValue_A06ZvsQVYcDPleGTlnoPrx, this.__monadicValue_A06ZvsQVYcDPleGTlnoPrx)) hasChanged = true;
                else if (!global::System.Collections.Generic.EqualityComparer<_Fuse_Compute_.Fuse.Compute.Random.DiskRandom_Compute_C>.Default.Equals(__p_SVayJ7nmifXPjXdnzuTXOZ, this.__p_SVayJ7nmifXPjXdnzuTXOZ)) hasChanged = true;
                else if (!global::System.Collections.Generic.EqualityComparer<_Fuse_Compute_.Fuse.Compute.DynamicIndexX_JpBHQQS8Td8M1PA0Hq6fTN>.Default.Equals(__p_Lg9LdvIqW1CM7468AaWQNX, this.__p_Lg9LdvIqW1CM7468AaWQNX)) hasChanged = true;
                else if (!global::System.Collections.Generic.EqualityComparer<Fuse.ShaderNode<float>>.Default.Equals(__monadicValue_NodajMjmXjyQTm4EosEJJa, this.__monadicValue_NodajMjmXjyQTm4EosEJJa)) hasChanged = true;
                else if (!global::System.Collections.Generic.EqualityComparer<Fuse.ShaderNode<Stride.Core.Mathematics.Vector3>>.Default.Equals(__monadicValue_Vlq3FOpj49qO79niTVqo5W, this.__monadicValue_Vlq3FOpj49qO79niTVqo5W)) hasChanged = true;
                else if (!global::System.Collections.Generic.EqualityComparer<_Fuse_Compute_.Fuse.Compute.Random.SphereRandom_Compute_C>.Default.Equals(__p_SRhdVIuc3C2LUnAzkNqGgd, this.__p_SRhdVIuc3C2LUnAzkNqGgd)) hasChanged = true;
                else if (!global::System.Collections.Generic.EqualityComparer<_Fuse_Core_.Fuse.Control.Switch_KcFzcXmzzAQQOpjFq36dqO<Stride.Core.Mathematics.Vector3>>.Default.Equals(__p_VrO0ArTizwWPNCKYOp4lPK, this.__p_VrO0ArTizwWPNCKYOp4lPK)) hasChanged = true;
                else if (!global::System.Collections.Generic.EqualityComparer<VL.Lib.Collections.Spread<Fuse.ShaderNode<Stride.Core.Mathematics.Vector3>>>.Default.Equals(__pin_group_Values_In_VrO0ArTizwWPNCKYOp4lPK, this.__pin_group_Values_In_VrO0ArTizwWPNCKYOp4lPK)) hasChanged = true;
                else if (!global::System.Collections.Generic.EqualityComparer<_Fuse_Compute_.Fuse.Compute.DynamicIndexX_JpBHQQS8Td8M1PA0Hq6fTN>.Default.Equals(__p_FKyjO6crQccOBI3Eok8RmU, this.__p_FKyjO6crQccOBI3Eok8RmU)) hasChanged = true;
                else if (!global::System.Collections.Generic.EqualityComparer<Fuse.ShaderNode<float>>.Default.Equals(__monadicValue_JXCZYkegVU0PWjpdbxRAfC, this.__monadicValue_JXCZYkegVU0PWjpdbxRAfC)) hasChanged = true;
                else if (!global::System.Collections.Generic.EqualityComparer<_Fuse_Compute_.Fuse.Compute.Random.SphereRandom_Compute_C>.Default.Equals(__p_MBiv5Pr6JehLB3VKJ97QQw, this.__p_MBiv5Pr6JehLB3VKJ97QQw)) hasChanged = true;
                else if (!global::System.Collections.Generic.EqualityComparer<Fuse.ShaderNode<float>>.Default.Equals(__monadicValue_ClYMkN62vFANuKMhzjvWrW, this.__monadicValue_ClYMkN62vFANuKMhzjvWrW)) hasChanged = true;
                else if (!global::System.Collections.Generic.EqualityComparer<Fuse.ShaderNode<float>>.Default.Equals(__monadicValue_BWzU63hmVOXOw42DXMcl3E, this.__monadicValue_BWzU63hmVOXOw42DXMcl3E)) hasChanged = true;
                else if (!global::System.Collections.Generic.EqualityComparer<_Fuse_Particles_.Fuse.Particles.Util.SetCommonAttributes_MZS9C1oRSfnPE9yopmJ6hF>.Default.Equals(__p_BGiZVD2jPm0P1EOCxEhczn, this.__p_BGiZVD2jPm0P1EOCxEhczn)) hasChanged = true;
                else if (!global::System.Collections.Generic.EqualityComparer<_Fuse_Compute_.Fuse.Compute.Emission.AmountEmitter_C>.Default.Equals(__p_TuzbOYUeCo6P3SQMBdnQ5b, this.__p_TuzbOYUeCo6P3SQMBdnQ5b)) hasChanged = true;
                else if (!global::System.Collections.Generic.EqualityComparer<_Fuse_Particles_.Fuse.Particles.EmissionStage_CEaMpWmo9LQMlYcw2mejAJ>.Default.Equals(__p_OJ3oX7gpT5ZNnCaGGG0L3s, this.__p_OJ3oX7gpT5ZNnCaGGG0L3s)) hasChanged = true;
                else if (!global::System.Collections.Generic.EqualityComparer<VL.Lib.Collections.Spread<_Fuse_Compute_.Fuse.Compute.Emission.IEmitter_I>>.Default.Equals(__pin_group_Emitter_In_OJ3oX7gpT5ZNnCaGGG0L3s, this.__pin_group_Emitter_In_OJ3oX7gpT5ZNnCaGGG0L3s)) hasChanged = true;
                else if (!global::System.Collections.Generic.EqualityComparer<_Fuse_Compute_.Fuse.Compute.StructuredBufferResource_C>.Default.Equals(__p_Ia1MSZHYcToOcrb8S4zDYj, this.__p_Ia1MSZHYcToOcrb8S4zDYj)) hasChanged = true;
                else if (!global::System.Collections.Generic.EqualityComparer<_Fuse_Compute_.Fuse.Compute.Group_ComputeStage_TN2ZhYLVq1DPEe1uBPz52U>.Default.Equals(__p_QLFIJc9VCNxLioytdWooGv, this.__p_QLFIJc9VCNxLioytdWooGv)) hasChanged = true;
                else if (!global::System.Collections.Generic.EqualityComparer<VL.Lib.Collections.Spread<_Fuse_Compute_.Fuse.Compute.IComputeStageProvider_I>>.Default.Equals(__pin_group_Compute_Stage_In_QLFIJc9VCNxLioytdWooGv, this.__pin_group_Compute_Stage_In_QLFIJc9VCNxLioytdWooGv)) hasChanged = true;
                else if (!global::System.Collections.Generic.EqualityComparer<_Fuse_Compute_.Fuse.Compute.ComputeSystem_OcnSqFk9cjmLBn6rq0dhKT>.Default.Equals(__p_Tuz1BhDh5jnQEZpyxYg94R, this.__p_Tuz1BhDh5jnQEZpyxYg94R)) hasChanged = true;
                else if (!global::System.Collections.Generic.EqualityComparer<VL.Lib.Collections.Spread<_Fuse_Compute_.Fuse.Compute.IComputeStageProvider_I>>.Default.Equals(__pin_group_Compute_Stage_In_Tuz1BhDh5jnQEZpyxYg94R, this.__pin_group_Compute_Stage_In_Tuz1BhDh5jnQEZpyxYg94R)) hasChanged = true;
                else if (!global::System.Collections.Generic.EqualityComparer<Fuse.ShaderNode<float>>.Default.Equals(__monadicValue_Ejh0QQIVdEELuUN0Iw1Th6, this.__monadicValue_Ejh0QQIVdEELuUN0Iw1Th6)) hasChanged = true;
                else if (!global::System.Collections.Generic.EqualityComparer<Fuse.ShaderNode<float>>.Default.Equals(__monadicValue_FctqGqVHpVxOyTGdJQw45k, this.__monadicValue_FctqGqVHpVxOyTGdJQw45k)) hasChanged = true;
                else if (!global::System.Collections.Generic.EqualityComparer<_Fuse_Particles_.Fuse.Particles.Operation.AgeOverLifeTime_L63dVGA8FhRMrtDsWIyrMT>.Default.Equals(__p_AbAqZHSbZuaOGZxJSPvAYx, this.__p_AbAqZHSbZuaOGZxJSPvAYx)) hasChanged = true;
                else if (!global::System.Collections.Generic.EqualityComparer<_Fuse_Core_.Fuse.Color.HSVToRGB_Channels_LgezbXcHC7PLqqSluIwRcR>.Default.Equals(__p_RrT6y1gVTDGNgOHV3jVYd6, this.__p_RrT6y1gVTDGNgOHV3jVYd6)) hasChanged = true;
                else if (!global::System.Collections.Generic.EqualityComparer<_Fuse_Core_.Fuse.Value.Join.xyzPw_join_LuCre0d4cugMBMWfdgaftD>.Default.Equals(__p_BkKeByp1SIiPBpw4twgTrl, this.__p_BkKeByp1SIiPBpw4twgTrl)) hasChanged = true;
                else if (!global::System.Collections.Generic.EqualityComparer<_Fuse_Material_.Fuse.Material.PBRMaterial_Fuse_C>.Default.Equals(__p_BpWg04keLocNVw6fDzXRcr, this.__p_BpWg04keLocNVw6fDzXRcr)) hasChanged = true;
                else if (!global::System.Collections.Generic.EqualityComparer<_Fuse_Particles_.Fuse.Particles.Operation.IsAlive_KGqvrs1TtEfPDsR8MtWdww>.Default.Equals(__p_Q3NtYHV7DI2NZKfUjIPpnq, this.__p_Q3NtYHV7DI2NZKfUjIPpnq)) hasChanged = true;
                else if (!global::System.Collections.Generic.EqualityComparer<_Fuse_Particles_.Fuse.Particles.Attribute.Position_Particle_CEiOnDJHusvPHFCuGCMJpG>.Default.Equals(__p_OUlGI3sAMRXNNyUb2EaBPZ, this.__p_OUlGI3sAMRXNNyUb2EaBPZ)) hasChanged = true;
                else if (!global::System.Collections.Generic.EqualityComparer<Fuse.ShaderNode<float>>.Default.Equals(__monadicValue_L3t1u7RxozhPoQ9WAE78RZ, this.__monadicValue_L3t1u7RxozhPoQ9WAE78RZ)) hasChanged = true;
                else if (!global::System.Collections.Generic.EqualityComparer<_Fuse_Core_.Fuse.Math.OperatorMultiply_S8ypZxrZnIzNwIpW0o8HQD<float>>.Default.Equals(__p_N0ZP7T55CGkLk31cLKDm93, this.__p_N0ZP7T55CGkLk31cLKDm93)) hasChanged = true;
                else if (!global::System.Collections.Generic.EqualityComparer<VL.Lib.Collections.Spread<Fuse.ShaderNode<float>>>.Default.Equals(__pin_group_Input_In_N0ZP7T55CGkLk31cLKDm93, this.__pin_group_Input_In_N0ZP7T55CGkLk31cLKDm93)) hasChanged = true;
                else if (!global::System.Collections.Generic.EqualityComparer<_Fuse_Core_.Fuse.Value.Join.xPy_join_PeYE3v3zWVdQIHT8NnUYsj>.Default.Equals(__p_Ht6V2xXqB6zPvNTXlN5e6J, this.__p_Ht6V2xXqB6zPvNTXlN5e6J)) hasChanged = true;
                else if (!global::System.Collections.Generic.EqualityComparer<_Fuse_Core_.Fuse.Value.Join.xyPz_join_LzyWgluOflJPfTrlUqSgfe>.Default.Equals(__p_URwa1FuRMlxLfcD5Iewk3s, this.__p_URwa1FuRMlxLfcD5Iewk3s)) hasChanged = true;
                else if (!global::System.Collections.Generic.EqualityComparer<_Fuse_Draw_.Fuse.Draw.Box_MaterialExtension_GQxxH05xHBkNEuI1PziW7q>.Default.Equals(__p_LbUvaS0gA7ENvyRzY4x7LU, this.__p_LbUvaS0gA7ENvyRzY4x7LU)) hasChanged = true;
                else if (!global::System.Collections.Generic.EqualityComparer<_Fuse_Compute_.Fuse.Compute.Draw.BufferToEntity_JpS6najkVSJN7tHu0zuQYP>.Default.Equals(__p_U2PyO9NyR9dM1I4RyKxmXr, this.__p_U2PyO9NyR9dM1I4RyKxmXr)) hasChanged = true;
                // The context chooses between copy-on-change and in-place mutation. When it
                // reports immutable, this instance must stay as it is: a difference leads to a
                // copy, and no difference ends the call early with this.
                if (this.__GetContext__().IsImmutable)
                {
                    // With no differences, this is returned at once and none of the assignments
                    // below run, so repeated calls with identical values keep returning the same
                    // instance without allocating. With a difference, the copy constructor builds
                    // a new instance from this. The assignments that follow then set every listed
                    // field on that copy, so for these fields the copy holds the arguments
                    // whatever the constructor itself set.
                    if (hasChanged)
                        node = new AU3DEmitter_Du8VGcf12jtORiPwLR82OP(this);
                    else return node;
                }
                // Start of the write-back, where each field of node receives its argument. In the
                // immutable case node is the new copy and this stays untouched; in the mutable
                // case node is this, and unchanged values are simply written over themselves. Each
                // assignment reads only its own parameter and no other field, so the order of
                // these lines has no effect on the result.
                node.__slot_RALFOzwdpYcOnklQsv7TFu = __slot_RALFOzwdpYcOnklQsv7TFu;
                node.__slot_FbhmMeUXG7iLdJcVOhSffR = __slot_FbhmMeUXG7iLdJcVOhSffR;
                node.__slot_FpSRugmlpBzQK03yB6sx5f = __slot_FpSRugmlpBzQK03yB6sx5f;
                // The Vector3 slots were tested with Vector3's own Equals through the default
                // comparer, so whatever that method counts as equal decides whether a new vector
                // alone causes a copy.
                node.__slot_NzaHj8I4yMYOTMEt6gtD60 = __slot_NzaHj8I4yMYOTMEt6gtD60;
                node.__slot_FPpmDx29jCkPjhs7597MTz = __slot_FPpmDx29jCkPjhs7597MTz;
                node.__slot_CWA1sQiiTi1PDvhzJ2rLxF = __slot_CWA1sQiiTi1PDvhzJ2rLxF;
                node.__slot_RIQj2OTcX3PNVJh0kdP8XL = __slot_RIQj2OTcX3PNVJh0kdP8XL;
                node.__slot_K7SZUQoKbI2LSu3xGMFRT1 = __slot_K7SZUQoKbI2LSu3xGMFRT1;
                // Every field set here has four matching places: a keyed lookup in __With__, a
                // parameter of __WITH__, a comparison in the chain above and this assignment.
                // Adding or removing a field means editing all four in the same position.
                // Otherwise the field is skipped on update, never triggers a copy, or has its
                // value shifted into a neighbouring parameter of the same type.
                node.__slot_E9f3KAeUQcHQQ0UavVLGD1 = __slot_E9f3KAeUQcHQQ0UavVLGD1;
                node.__slot_Uk3VczA0xEGQYPBA9zHii8 = __slot_Uk3VczA0xEGQYPBA9zHii8;
                node.__slot_Gk1dVjNGScxPUUfqMXRF8L = __slot_Gk1dVjNGScxPUUfqMXRF8L;
                // This buffer-resource slot has the same type as the buffer field set further
                // down, so the two are kept apart only by their position in the parameter list and
                // the dictionary keys.
                node.__slot_OKnoVNdDN4mPJsmCo9y1AX = __slot_OKnoVNdDN4mPJsmCo9y1AX;
                node.__slot_SB9GTJl7fC4N8sGVVEukt9 = __slot_SB9GTJl7fC4N8sGVVEukt9;
                node.__slot_Vevt67aUuYmMSIXmwG47iX = __slot_Vevt67aUuYmMSIXmwG47iX;
                node.__slot_HebQ0fmaEzrONvboRx1twd = __slot_HebQ0fmaEzrONvboRx1twd;
                node.__slot_CDSe0th3BCOL4Fxo2DBAMU = __slot_CDSe0th3BCOL4Fxo2DBAMU;
                // From here on, the fields hold Fuse shader-node values and node objects rather
                // than plain numbers. Each is stored exactly as passed and nothing is rebuilt or
                // reconnected in this method, so how these nodes relate to one another depends
                // entirely on the values handed in.
                node.__monadicValue_U9Jxq13XFZINHq8How4xYY = __monadicValue_U9Jxq13XFZINHq8How4xYY;
                node.__monadicValue_S2joqcwVtqMOv1g6B5FMrL = __monadicValue_S2joqcwVtqMOv1g6B5FMrL;
                // Like every class-typed field below, this node's change test used its type's
                // Equals, which is reference identity unless that type overrides it. Under that
                // default, handing in a different instance always counts as a change, even if its
                // contents match.
                node.__p_A0taKOUUYfINMkxrQ8nK2S = __p_A0taKOUUYfINMkxrQ8nK2S;
                node.__monadicValue_BuhpfYWlwUzNPINEbbKgt4 = __monadicValue_BuhpfYWlwUzNPINEbbKgt4;
                node.__monadicValue_UxZmHs7b4NvQOsUxv3yVyu = __monadicValue_UxZmHs7b4NvQOsUxv3yVyu;
                node.__p_CnVOF3Esu7LNCunKR6pNfi = __p_CnVOF3Esu7LNCunKR6pNfi;
                node.__p_LF0RhuKFNv7NCUUTLDdJSw = __p_LF0RhuKFNv7NCUUTLDdJSw;
                // This is the first of two fields typed as Position_Particle; the second is
                // assigned near the end, and a swap between them in the argument list would
                // compile unnoticed.
                node.__p_CpUKLU0eSWcQdphUugIqld = __p_CpUKLU0eSWcQdphUugIqld;
                node.__p_VV2nJUAEHhTO38mLR0Bevh = __p_VV2nJUAEHhTO38mLR0Bevh;
                // One of two fields of the xyzPw_join type; the other is set later, so again only
                // the positional order keeps them apart.
                node.__p_Am3RvUNhy5mPycf40dI4My = __p_Am3RvUNhy5mPycf40dI4My;
                node.__p_MPCVOfAI534L6lGOr7CsWt = __p_MPCVOfAI534L6lGOr7CsWt;
                // Each __pin_group_ Spread field shares its identifier suffix with a __p_ node
                // field, as this group node does with the Input spread on the next line. Both were
                // compared and are assigned in the same call, so an update cannot replace one of a
                // pair without the caller also supplying the other's current value.
                node.__p_NA8Gd3T4Ql6LRVDP62GXiz = __p_NA8Gd3T4Ql6LRVDP62GXiz;
                node.__pin_group_Input_In_NA8Gd3T4Ql6LRVDP62GXiz = __pin_group_Input_In_NA8Gd3T4Ql6LRVDP62GXiz;
                node.__p_FaXTihAvmRuQXy6k2d6Y39 = __p_FaXTihAvmRuQXy6k2d6Y39;
                node.__monadicValue_Q4ABlB6mHZLL7uc0pkvNQ5 = __monadicValue_Q4ABlB6mHZLL7uc0pkvNQ5;
                // Four fields share the DynamicIndexX type: this one and three later ones. Because
                // their types match, a swapped pair of arguments would compile, and the positional
                // order in __With__ is the only thing that keeps each value in its own field.
                node.__p_RSGgSQizHyKN30i0bWgsEP = __p_RSGgSQizHyKN30i0bWgsEP;
                node.__monadicValue_HmMyOGiLQGPNVsKuSOWxtc = __monadicValue_HmMyOGiLQGPNVsKuSOWxtc;
                node.__monadicValue_T2CSTnwzWK3OXVTOQqpdW3 = __monadicValue_T2CSTnwzWK3OXVTOQqpdW3;
                // This Random node is generic over Vector3. Its type parameter must match the one
                // in the __With__ lookup, the __WITH__ parameter and the comparison, or the code
                // will not compile.
                node.__p_OaQcjUrnhthMJUMKPgGfdB = __p_OaQcjUrnhthMJUMKPgGfdB;
                node.__p_TRCy6GLFhrSOXRoMxMqt3O = __p_TRCy6GLFhrSOXRoMxMqt3O;
                node.__monadicValue_JbXqDyWDCSWMhPErmnkkra = __monadicValue_JbXqDyWDCSWMhPErmnkkra;
                node.__monadicValue_A06ZvsQVYcDPleGTlnoPrx = __monadicValue_A06ZvsQVYcDPleGTlnoPrx;
                // The disk and sphere random nodes sit between the index fields, in the same order
                // as their parameters. Only the two sphere random fields share a type, so those
                // two are the ones an argument swap could silently mix up.
                node.__p_SVayJ7nmifXPjXdnzuTXOZ = __p_SVayJ7nmifXPjXdnzuTXOZ;
                node.__p_Lg9LdvIqW1CM7468AaWQNX = __p_Lg9LdvIqW1CM7468AaWQNX;
                node.__monadicValue_NodajMjmXjyQTm4EosEJJa = __monadicValue_NodajMjmXjyQTm4EosEJJa;
                node.__monadicValue_Vlq3FOpj49qO79niTVqo5W = __monadicValue_Vlq3FOpj49qO79niTVqo5W;
                // First of the two SphereRandom_Compute_C fields; the second follows a few
                // assignments later.
                node.__p_SRhdVIuc3C2LUnAzkNqGgd = __p_SRhdVIuc3C2LUnAzkNqGgd;
                // The Switch node over Vector3 is assigned next to its Values spread. The spread
                // is a separate field with its own comparison, so a call that changes only the
                // spread still counts as a change and produces a copy in an immutable context.
                node.__p_VrO0ArTizwWPNCKYOp4lPK = __p_VrO0ArTizwWPNCKYOp4lPK;
                node.__pin_group_Values_In_VrO0ArTizwWPNCKYOp4lPK = __pin_group_Values_In_VrO0ArTizwWPNCKYOp4lPK;
                node.__p_FKyjO6crQccOBI3Eok8RmU = __p_FKyjO6crQccOBI3Eok8RmU;
                node.__monadicValue_JXCZYkegVU0PWjpdbxRAfC = __monadicValue_JXCZYkegVU0PWjpdbxRAfC;
                // Second SphereRandom_Compute_C field, kept distinct from the first only by its
                // position and its dictionary key.
                node.__p_MBiv5Pr6JehLB3VKJ97QQw = __p_MBiv5Pr6JehLB3VKJ97QQw;
                node.__monadicValue_ClYMkN62vFANuKMhzjvWrW = __monadicValue_ClYMkN62vFANuKMhzjvWrW;
                node.__monadicValue_BWzU63hmVOXOw42DXMcl3E = __monadicValue_BWzU63hmVOXOw42DXMcl3E;
                // The common-attributes node and the amount emitter are stored as plain fields;
                // nothing here links the emitter into the emission stage's Emitter spread. That
                // spread is whatever value the caller passes for it.
                node.__p_BGiZVD2jPm0P1EOCxEhczn = __p_BGiZVD2jPm0P1EOCxEhczn;
                node.__p_TuzbOYUeCo6P3SQMBdnQ5b = __p_TuzbOYUeCo6P3SQMBdnQ5b;
                // Emission stage node, followed by its Emitter spread of IEmitter_I values,
                // matched by the shared identifier suffix.
                node.__p_OJ3oX7gpT5ZNnCaGGG0L3s = __p_OJ3oX7gpT5ZNnCaGGG0L3s;
                node.__pin_group_Emitter_In_OJ3oX7gpT5ZNnCaGGG0L3s = __pin_group_Emitter_In_OJ3oX7gpT5ZNnCaGGG0L3s;
                // Second field of the structured-buffer-resource type, independent of the buffer
                // slot set earlier; each keeps its own value because each is matched by position.
                node.__p_Ia1MSZHYcToOcrb8S4zDYj = __p_Ia1MSZHYcToOcrb8S4zDYj;
                // Compute-stage group node, followed by its Compute_Stage spread of
                // IComputeStageProvider_I values.
                node.__p_QLFIJc9VCNxLioytdWooGv = __p_QLFIJc9VCNxLioytdWooGv;
                node.__pin_group_Compute_Stage_In_QLFIJc9VCNxLioytdWooGv = __pin_group_Compute_Stage_In_QLFIJc9VCNxLioytdWooGv;
                // Compute-system node and its own Compute_Stage spread. This spread has the same
                // type as the group's spread just above, so the two are told apart only by
                // position and by their dictionary keys.
                node.__p_Tuz1BhDh5jnQEZpyxYg94R = __p_Tuz1BhDh5jnQEZpyxYg94R;
                node.__pin_group_Compute_Stage_In_Tuz1BhDh5jnQEZpyxYg94R = __pin_group_Compute_Stage_In_Tuz1BhDh5jnQEZpyxYg94R;
                node.__monadicValue_Ejh0QQIVdEELuUN0Iw1Th6 = __monadicValue_Ejh0QQIVdEELuUN0Iw1Th6;
                node.__monadicValue_FctqGqVHpVxOyTGdJQw45k = __monadicValue_FctqGqVHpVxOyTGdJQw45k;
                // Age-over-lifetime, HSV-to-RGB, join and PBR material nodes follow in the same
                // order as their comparisons, each stored as passed.
                node.__p_AbAqZHSbZuaOGZxJSPvAYx = __p_AbAqZHSbZuaOGZxJSPvAYx;
                node.__p_RrT6y1gVTDGNgOHV3jVYd6 = __p_RrT6y1gVTDGNgOHV3jVYd6;
                // Second xyzPw_join field, distinct from the first by position only.
                node.__p_BkKeByp1SIiPBpw4twgTrl = __p_BkKeByp1SIiPBpw4twgTrl;
                node.__p_BpWg04keLocNVw6fDzXRcr = __p_BpWg04keLocNVw6fDzXRcr;
                node.__p_Q3NtYHV7DI2NZKfUjIPpnq = __p_Q3NtYHV7DI2NZKfUjIPpnq;
                // Second Position_Particle field, distinct from the first by position only.
                node.__p_OUlGI3sAMRXNNyUb2EaBPZ = __p_OUlGI3sAMRXNNyUb2EaBPZ;
                node.__monadicValue_L3t1u7RxozhPoQ9WAE78RZ = __monadicValue_L3t1u7RxozhPoQ9WAE78RZ;
                // Float multiply node, followed by its Input spread of float shader nodes, again
                // paired by identifier suffix.
                node.__p_N0ZP7T55CGkLk31cLKDm93 = __p_N0ZP7T55CGkLk31cLKDm93;
                node.__pin_group_Input_In_N0ZP7T55CGkLk31cLKDm93 = __pin_group_Input_In_N0ZP7T55CGkLk31cLKDm93;
                node.__p_Ht6V2xXqB6zPvNTXlN5e6J = __p_Ht6V2xXqB6zPvNTXlN5e6J;
                node.__p_URwa1FuRMlxLfcD5Iewk3s = __p_URwa1FuRMlxLfcD5Iewk3s;
                // The box and buffer-to-entity draw nodes close the list, in the same positions as
                // their comparisons and lookups.
                node.__p_LbUvaS0gA7ENvyRzY4x7LU = __p_LbUvaS0gA7ENvyRzY4x7LU;
                // Last assignment; after it, node holds every argument passed to this call.
                node.__p_U2PyO9NyR9dM1I4RyKxmXr = __p_U2PyO9NyR9dM1I4RyKxmXr;
            }
            // Returns node. In a mutable context that is this, now updated. In an immutable
            // context that saw a change, it is the fresh copy, while the unchanged immutable case
            // has already returned this above. For example, with an immutable context and only the
            // first float slot changing from 1 to 2.5, the first comparison sets hasChanged, a
            // copy is made, and the caller gets an instance whose slot reads 2.5 while the
            // original still reads 1.
            return node;
        }
    }
}
