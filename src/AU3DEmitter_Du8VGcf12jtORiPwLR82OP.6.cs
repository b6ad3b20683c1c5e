using System;
using System.Collections.Immutable;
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
        VL.AppServices.CompilationHelper.GetValueOrExisting<AbsOperator<Stride.Core.Mathematics.Vector3>>(values,"__p_VV2nJUAEHhTO38mLR0Bevh", ref this.__p_VV2nJUAEHhTO38mLR0Bevh),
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
        VL.AppServices.CompilationHelper.GetValueOrExisting<SwitchValue<Stride.Core.Mathematics.Vector3>>(values,"__p_VrO0ArTizwWPNCKYOp4lPK", ref this.__p_VrO0ArTizwWPNCKYOp4lPK),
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
        VL.AppServices.CompilationHelper.GetValueOrExisting<JoinXPy>(values,"__p_Ht6V2xXqB6zPvNTXlN5e6J", ref this.__p_Ht6V2xXqB6zPvNTXlN5e6J),
        VL.AppServices.CompilationHelper.GetValueOrExisting<JoinXyPz>(values,"__p_URwa1FuRMlxLfcD5Iewk3s", ref this.__p_URwa1FuRMlxLfcD5Iewk3s),
        VL.AppServices.CompilationHelper.GetValueOrExisting<_Fuse_Draw_.Fuse.Draw.Box_MaterialExtension_GQxxH05xHBkNEuI1PziW7q>(values,"__p_LbUvaS0gA7ENvyRzY4x7LU", ref this.__p_LbUvaS0gA7ENvyRzY4x7LU),
        VL.AppServices.CompilationHelper.GetValueOrExisting<_Fuse_Compute_.Fuse.Compute.Draw.BufferToEntity_JpS6najkVSJN7tHu0zuQYP>(values,"__p_U2PyO9NyR9dM1I4RyKxmXr", ref this.__p_U2PyO9NyR9dM1I4RyKxmXr)
        );
    }
}
