/*
 * Sets up a fresh AU3DEmitter instance in place and returns it. Every child node is built through
 * its type's Create method, using a sub-context derived from the one NodeContext passed in. The
 * method then fills the instance's fields in a fixed order: monadic value holders for shader
 * inputs, pin-group fields set to null, slot fields reset to default values, and finally the __p_
 * node fields that take the newly built nodes. The StructuredBufferResource node is created before
 * the Group_ComputeStage node because it is passed into that node's Create call. ComputeSystem
 * receives the current value of the __v_NsG3IccsMC3PdhdlZI1tKX field.
 */
using System;
using g = Fuse;

using VL.Lib.Collections;
using VL.Core;

namespace _LorroZa4M3DMPlayerM1_5_1_.Main
{
#pragma warning disable

    [VL.Core.CompilerServices.NameAttribute("AU3DEmitter")]
    [VL.Core.CompilerServices.SmellAttribute((VL.Core.SymbolSmell)8)]
    [VL.AppServices.CompilerServices.ElementAttribute(TracingId = 168637u, DocumentId = "EKaxnpfvtpUM8xh9SacZ1z", PersistentId = "Du8VGcf12jtORiPwLR82OP", Name = "AU3DEmitter")]
    public sealed partial class AU3DEmitter_Du8VGcf12jtORiPwLR82OP : VL.Core.PatchedObject<AU3DEmitter_Du8VGcf12jtORiPwLR82OP>, System.IDisposable
    {
        #region prototyping

        /// <summary>
        /// Returns the same object it is called on rather than a new allocation. Callers therefore
        /// get back the reference they already hold, with every node, holder, pin group and slot
        /// field overwritten.
        /// </summary>
        [VL.Core.CompilerServices.SmellAttribute((VL.Core.SymbolSmell)8)]
        public AU3DEmitter_Du8VGcf12jtORiPwLR82OP __Create__(VL.Core.NodeContext Node_Context)
        {
            // Every CreateSubContext call below derives from this single context. Each call pairs
            // the same first id, which equals the DocumentId in the class attribute, with a second
            // id specific to the node or holder being built.
            var init_c = Node_Context;
            // Throws InsufficientExecutionStackException when too little stack remains, instead of
            // letting deeply nested node creation overflow the stack.
            System.Runtime.CompilerServices.RuntimeHelpers.EnsureSufficientExecutionStack();
            // new__ is simply this, so all later writes through new__ or prototypeC land on the
            // current instance.
            var new__ = this;

            // Visible Nodes
            _Fuse_Compute_.Fuse.Compute.Random.SphereRandom_Compute_C node_SphereRandom_MBiv5Pr6JehLB3VKJ97QQw____ = __p_MBiv5Pr6JehLB3VKJ97QQw;
            // Each node uses the same two-step pattern. The local is first read from its __p_
            // field and then overwritten at once by a fresh Create call, so the earlier field
            // value plays no part in building the new node. The field only takes the new node in
            // the assignments near the end.
            node_SphereRandom_MBiv5Pr6JehLB3VKJ97QQw____ = _Fuse_Compute_.Fuse.Compute.Random.SphereRandom_Compute_C.Create(init_c.CreateSubContext("EKaxnpfvtpUM8xh9SacZ1z", "MBon7Zh0IzrPG4LXS59BYy"));
            // First of four DynamicIndexX nodes of the same type (see also 33, 35 and 45). Each
            // gets its own sub-context id, so they are separate instances with separate state.
            _Fuse_Compute_.Fuse.Compute.DynamicIndexX_JpBHQQS8Td8M1PA0Hq6fTN node_DynamicIndexX_FKyjO6crQccOBI3Eok8RmU_ = __p_FKyjO6crQccOBI3Eok8RmU;
            node_DynamicIndexX_FKyjO6crQccOBI3Eok8RmU_ = _Fuse_Compute_.Fuse.Compute.DynamicIndexX_JpBHQQS8Td8M1PA0Hq6fTN.Create(init_c.CreateSubContext("EKaxnpfvtpUM8xh9SacZ1z", "FKfpW0dbHqiXEU5Dxt6DoO"));
            // Its sub-context id matches the suffix of its own field name, as is also the case for
            // the Random and AgeOverLifeTime nodes. For most other nodes the two ids differ.
            _Fuse_Compute_.Fuse.Compute.Random.DiskRandom_Compute_C node_DiskRandom_SVayJ7nmifXPjXdnzuTXOZ____ = __p_SVayJ7nmifXPjXdnzuTXOZ;
            node_DiskRandom_SVayJ7nmifXPjXdnzuTXOZ____ = _Fuse_Compute_.Fuse.Compute.Random.DiskRandom_Compute_C.Create(init_c.CreateSubContext("EKaxnpfvtpUM8xh9SacZ1z", "SVayJ7nmifXPjXdnzuTXOZ"));
            _Fuse_Compute_.Fuse.Compute.DynamicIndexX_JpBHQQS8Td8M1PA0Hq6fTN node_DynamicIndexX_TRCy6GLFhrSOXRoMxMqt3O_ = __p_TRCy6GLFhrSOXRoMxMqt3O;
            node_DynamicIndexX_TRCy6GLFhrSOXRoMxMqt3O_ = _Fuse_Compute_.Fuse.Compute.DynamicIndexX_JpBHQQS8Td8M1PA0Hq6fTN.Create(init_c.CreateSubContext("EKaxnpfvtpUM8xh9SacZ1z", "TRFx0YYKuvMNLUfRuNqf9Q"));
            _Fuse_Compute_.Fuse.Compute.DynamicIndexX_JpBHQQS8Td8M1PA0Hq6fTN node_DynamicIndexX_RSGgSQizHyKN30i0bWgsEP_ = __p_RSGgSQizHyKN30i0bWgsEP;
            node_DynamicIndexX_RSGgSQizHyKN30i0bWgsEP_ = _Fuse_Compute_.Fuse.Compute.DynamicIndexX_JpBHQQS8Td8M1PA0Hq6fTN.Create(init_c.CreateSubContext("EKaxnpfvtpUM8xh9SacZ1z", "RSQeMLgzYuLL81p8aGpoOF"));
            // Like most nodes here, created with only its sub-context and no further arguments.
            _Fuse_Particles_.Fuse.Particles.Util.SetCommonAttributes_MZS9C1oRSfnPE9yopmJ6hF node_SetCommonAttributes_BGiZVD2jPm0P1EOCxEhczn____ = __p_BGiZVD2jPm0P1EOCxEhczn;
            node_SetCommonAttributes_BGiZVD2jPm0P1EOCxEhczn____ = _Fuse_Particles_.Fuse.Particles.Util.SetCommonAttributes_MZS9C1oRSfnPE9yopmJ6hF.Create(init_c.CreateSubContext("EKaxnpfvtpUM8xh9SacZ1z", "BGiSZG1fSn4L5GOWpHdzwh"));
            // Generic Switch over Vector3. Its matching pin-group field,
            // __pin_group_Values_In_VrO0ArTizwWPNCKYOp4lPK, is set to null further down.
            _Fuse_Core_.Fuse.Control.Switch_KcFzcXmzzAQQOpjFq36dqO<Stride.Core.Mathematics.Vector3> node_Switch_VrO0ArTizwWPNCKYOp4lPK____ = __p_VrO0ArTizwWPNCKYOp4lPK;
            node_Switch_VrO0ArTizwWPNCKYOp4lPK____ = _Fuse_Core_.Fuse.Control.Switch_KcFzcXmzzAQQOpjFq36dqO<Stride.Core.Mathematics.Vector3>.Create(init_c.CreateSubContext("EKaxnpfvtpUM8xh9SacZ1z", "VrN9VrQsuqTARRUWEx4kOV"));
            // Generic Random node instantiated for Vector3, created with only its own sub-context.
            _Fuse_Compute_.Fuse.Compute.Random.Random_FvbmIEoLcuHNtb2NXi46nC<Stride.Core.Mathematics.Vector3> node_Random_OaQcjUrnhthMJUMKPgGfdB_ = __p_OaQcjUrnhthMJUMKPgGfdB;
            node_Random_OaQcjUrnhthMJUMKPgGfdB_ = _Fuse_Compute_.Fuse.Compute.Random.Random_FvbmIEoLcuHNtb2NXi46nC<Stride.Core.Mathematics.Vector3>.Create(init_c.CreateSubContext("EKaxnpfvtpUM8xh9SacZ1z", "OaQcjUrnhthMJUMKPgGfdB"));
            // Second SphereRandom. It is separate from the one built at the top, has its own
            // sub-context and is stored in its own __p_ field.
            _Fuse_Compute_.Fuse.Compute.Random.SphereRandom_Compute_C node_SphereRandom_SRhdVIuc3C2LUnAzkNqGgd____ = __p_SRhdVIuc3C2LUnAzkNqGgd;
            node_SphereRandom_SRhdVIuc3C2LUnAzkNqGgd____ = _Fuse_Compute_.Fuse.Compute.Random.SphereRandom_Compute_C.Create(init_c.CreateSubContext("EKaxnpfvtpUM8xh9SacZ1z", "SRdsDAda5K2QAtQrdOnCqg"));
            _Fuse_Compute_.Fuse.Compute.DynamicIndexX_JpBHQQS8Td8M1PA0Hq6fTN node_DynamicIndexX_Lg9LdvIqW1CM7468AaWQNX_ = __p_Lg9LdvIqW1CM7468AaWQNX;
            node_DynamicIndexX_Lg9LdvIqW1CM7468AaWQNX_ = _Fuse_Compute_.Fuse.Compute.DynamicIndexX_JpBHQQS8Td8M1PA0Hq6fTN.Create(init_c.CreateSubContext("EKaxnpfvtpUM8xh9SacZ1z", "Lg6MjhTjU1MX1536FnGLXI"));
            // Pass-through of __v_NsG3IccsMC3PdhdlZI1tKX: the field is read as it stands when
            // __Create__ runs, and this method never assigns it.
            _Fuse_Compute_.Fuse.Compute.ComputeSystem_OcnSqFk9cjmLBn6rq0dhKT node_ComputeSystem_Tuz1BhDh5jnQEZpyxYg94R_ = __p_Tuz1BhDh5jnQEZpyxYg94R;
            // Its pin-group field, __pin_group_Compute_Stage_In_Tuz1BhDh5jnQEZpyxYg94R, is set to
            // null later on.
            node_ComputeSystem_Tuz1BhDh5jnQEZpyxYg94R_ = _Fuse_Compute_.Fuse.Compute.ComputeSystem_OcnSqFk9cjmLBn6rq0dhKT.Create(init_c.CreateSubContext("EKaxnpfvtpUM8xh9SacZ1z", "Tur1VlTk6gcOIAjvyNk98W"), __v_NsG3IccsMC3PdhdlZI1tKX);
            // Must be created before the Group_ComputeStage below, which takes this exact node
            // object as a Create argument.
            _Fuse_Compute_.Fuse.Compute.StructuredBufferResource_C node_StructuredBufferResource_Ia1MSZHYcToOcrb8S4zDYj = __p_Ia1MSZHYcToOcrb8S4zDYj;
            // Created with an empty string as its second argument.
            node_StructuredBufferResource_Ia1MSZHYcToOcrb8S4zDYj = _Fuse_Compute_.Fuse.Compute.StructuredBufferResource_C.Create(init_c.CreateSubContext("EKaxnpfvtpUM8xh9SacZ1z", "Ia3DOTHTmMpIpce0N0vFOg"), "");
            _Fuse_Compute_.Fuse.Compute.Group_ComputeStage_TN2ZhYLVq1DPEe1uBPz52U node_Group_ComputeStage_QLFIJc9VCNxLioytdWooGv__ = __p_QLFIJc9VCNxLioytdWooGv;
            // Receives the StructuredBufferResource node just built. The same object is also
            // stored in __p_Ia1MSZHYcToOcrb8S4zDYj later, so both refer to one instance.
            node_Group_ComputeStage_QLFIJc9VCNxLioytdWooGv__ = _Fuse_Compute_.Fuse.Compute.Group_ComputeStage_TN2ZhYLVq1DPEe1uBPz52U.Create(init_c.CreateSubContext("EKaxnpfvtpUM8xh9SacZ1z", "QLPZTx0KQJyAvzvkmYxiUl"), node_StructuredBufferResource_Ia1MSZHYcToOcrb8S4zDYj);
            _Fuse_Particles_.Fuse.Particles.EmissionStage_CEaMpWmo9LQMlYcw2mejAJ node_EmissionStage_OJ3oX7gpT5ZNnCaGGG0L3s = __p_OJ3oX7gpT5ZNnCaGGG0L3s;
            // The second argument is the C# default for that parameter's type, not a value taken
            // from any field.
            node_EmissionStage_OJ3oX7gpT5ZNnCaGGG0L3s = _Fuse_Particles_.Fuse.Particles.EmissionStage_CEaMpWmo9LQMlYcw2mejAJ.Create(init_c.CreateSubContext("EKaxnpfvtpUM8xh9SacZ1z", "OJ0gD2vkK8DYsWdCRR5O7j"), default);
            _Fuse_Compute_.Fuse.Compute.Emission.AmountEmitter_C node_AmountEmitter_TuzbOYUeCo6P3SQMBdnQ5b__ = __p_TuzbOYUeCo6P3SQMBdnQ5b;
            // Created with only its sub-context, like the other plain nodes.
            node_AmountEmitter_TuzbOYUeCo6P3SQMBdnQ5b__ = _Fuse_Compute_.Fuse.Compute.Emission.AmountEmitter_C.Create(init_c.CreateSubContext("EKaxnpfvtpUM8xh9SacZ1z", "TudwYVCwDd7V7YNWAnmK3v"));
            _Fuse_Particles_.Fuse.Particles.SimulationStage_EIlVJq70ygtOE9BfvLnEps node_SimulationStage_FaXTihAvmRuQXy6k2d6Y39_ = __p_FaXTihAvmRuQXy6k2d6Y39;
            // Takes both a default-valued argument and an empty string besides its sub-context.
            node_SimulationStage_FaXTihAvmRuQXy6k2d6Y39_ = _Fuse_Particles_.Fuse.Particles.SimulationStage_EIlVJq70ygtOE9BfvLnEps.Create(init_c.CreateSubContext("EKaxnpfvtpUM8xh9SacZ1z", "FaBXxbUxtGbENa1w8c3N02"), default, "");
            _Fuse_Core_.Fuse.Compute.Group_GpuVoid_UB8zgoFRtRqP99PZ3ohiED node_Group_NA8Gd3T4Ql6LRVDP62GXiz____ = __p_NA8Gd3T4Ql6LRVDP62GXiz;
            // Its input pin-group field, __pin_group_Input_In_NA8Gd3T4Ql6LRVDP62GXiz, is set to
            // null in the field block below.
            node_Group_NA8Gd3T4Ql6LRVDP62GXiz____ = _Fuse_Core_.Fuse.Compute.Group_GpuVoid_UB8zgoFRtRqP99PZ3ohiED.Create(init_c.CreateSubContext("EKaxnpfvtpUM8xh9SacZ1z", "NA0Lu3E0Hh8JDEOB24EUng"));
            _Fuse_Particles_.Fuse.Particles.Force.NoiseForce_Hojxwclm7NWOMZ6JP4cQE9 node_NoiseForce_CnVOF3Esu7LNCunKR6pNfi__ = __p_CnVOF3Esu7LNCunKR6pNfi;
            // One of two force nodes created here, the other being DirectionalForce. Each has its
            // own sub-context and field.
            node_NoiseForce_CnVOF3Esu7LNCunKR6pNfi__ = _Fuse_Particles_.Fuse.Particles.Force.NoiseForce_Hojxwclm7NWOMZ6JP4cQE9.Create(init_c.CreateSubContext("EKaxnpfvtpUM8xh9SacZ1z", "CnPRK6Dhx6DEUkmMW9oOee"));
            _Fuse_Particles_.Fuse.Particles.Force.DirectionalForce_SRGFvSYkyt4QQgbRAlQwoX node_DirectionalForce_A0taKOUUYfINMkxrQ8nK2S____ = __p_A0taKOUUYfINMkxrQ8nK2S;
            // Created with only its sub-context, and stored later in __p_A0taKOUUYfINMkxrQ8nK2S.
            node_DirectionalForce_A0taKOUUYfINMkxrQ8nK2S____ = _Fuse_Particles_.Fuse.Particles.Force.DirectionalForce_SRGFvSYkyt4QQgbRAlQwoX.Create(init_c.CreateSubContext("EKaxnpfvtpUM8xh9SacZ1z", "A0jbDHVXQdQBLcyyE7fM5X"));
            _Fuse_Core_.Fuse.Value.Set_FaPTmF8IufrNBUiPOyGoVa<Stride.Core.Mathematics.Vector4> node_Set_MPCVOfAI534L6lGOr7CsWt____ = __p_MPCVOfAI534L6lGOr7CsWt;
            // Generic Set node over Vector4, the only Vector4-typed node in this method.
            node_Set_MPCVOfAI534L6lGOr7CsWt____ = _Fuse_Core_.Fuse.Value.Set_FaPTmF8IufrNBUiPOyGoVa<Stride.Core.Mathematics.Vector4>.Create(init_c.CreateSubContext("EKaxnpfvtpUM8xh9SacZ1z", "MPHGPuGT972I2vXZb4RsAe"));
            _Fuse_Particles_.Fuse.Particles.Attribute.Color_Particle_LlPANDKLszZP94y29eyOob node_Color_Particle_LF0RhuKFNv7NCUUTLDdJSw = __p_LF0RhuKFNv7NCUUTLDdJSw;
            // Stored later in __p_LF0RhuKFNv7NCUUTLDdJSw, like the other nodes, once all of them
            // are built.
            node_Color_Particle_LF0RhuKFNv7NCUUTLDdJSw = _Fuse_Particles_.Fuse.Particles.Attribute.Color_Particle_LlPANDKLszZP94y29eyOob.Create(init_c.CreateSubContext("EKaxnpfvtpUM8xh9SacZ1z", "LF2VbnNDFu3JXOXOFQgFVy"));
            _Fuse_Core_.Fuse.Value.Join.xyzPw_join_LuCre0d4cugMBMWfdgaftD node_Join_Am3RvUNhy5mPycf40dI4My_ = __p_Am3RvUNhy5mPycf40dI4My;
            // First of two xyzPw_join nodes; the second is built a few lines below with a
            // different sub-context.
            node_Join_Am3RvUNhy5mPycf40dI4My_ = _Fuse_Core_.Fuse.Value.Join.xyzPw_join_LuCre0d4cugMBMWfdgaftD.Create(init_c.CreateSubContext("EKaxnpfvtpUM8xh9SacZ1z", "Am2GrNYba0rOoon46cC4Uf"));
            _Fuse_Core_.Fuse.Math.Abs_UcMuHcOZr2tLhbnSSGG3az<Stride.Core.Mathematics.Vector3> node_Abs_VV2nJUAEHhTO38mLR0Bevh____ = __p_VV2nJUAEHhTO38mLR0Bevh;
            // Generic Abs node over Vector3, created with its own sub-context.
            node_Abs_VV2nJUAEHhTO38mLR0Bevh____ = _Fuse_Core_.Fuse.Math.Abs_UcMuHcOZr2tLhbnSSGG3az<Stride.Core.Mathematics.Vector3>.Create(init_c.CreateSubContext("EKaxnpfvtpUM8xh9SacZ1z", "VV4uVNARDlJQ39kOH5Upkd"));
            _Fuse_Particles_.Fuse.Particles.Attribute.Position_Particle_CEiOnDJHusvPHFCuGCMJpG node_Position_Particle_CpUKLU0eSWcQdphUugIqld = __p_CpUKLU0eSWcQdphUugIqld;
            // First of two Position_Particle nodes; the other is built further down and kept in a
            // separate field.
            node_Position_Particle_CpUKLU0eSWcQdphUugIqld = _Fuse_Particles_.Fuse.Particles.Attribute.Position_Particle_CEiOnDJHusvPHFCuGCMJpG.Create(init_c.CreateSubContext("EKaxnpfvtpUM8xh9SacZ1z", "CpHKID8yLLgNpszIydCbuk"));
            _Fuse_Material_.Fuse.Material.PBRMaterial_Fuse_C node_PBRMaterial_BpWg04keLocNVw6fDzXRcr____ = __p_BpWg04keLocNVw6fDzXRcr;
            // Created with only its sub-context, and later stored in __p_BpWg04keLocNVw6fDzXRcr.
            node_PBRMaterial_BpWg04keLocNVw6fDzXRcr____ = _Fuse_Material_.Fuse.Material.PBRMaterial_Fuse_C.Create(init_c.CreateSubContext("EKaxnpfvtpUM8xh9SacZ1z", "BpMm63exTjiZOh5mOzEAez"));
            _Fuse_Core_.Fuse.Value.Join.xyzPw_join_LuCre0d4cugMBMWfdgaftD node_Join_BkKeByp1SIiPBpw4twgTrl_ = __p_BkKeByp1SIiPBpw4twgTrl;
            // Second xyzPw_join node. It is separate from the first one, and each is kept in its
            // own __p_ field.
            node_Join_BkKeByp1SIiPBpw4twgTrl_ = _Fuse_Core_.Fuse.Value.Join.xyzPw_join_LuCre0d4cugMBMWfdgaftD.Create(init_c.CreateSubContext("EKaxnpfvtpUM8xh9SacZ1z", "BkFaQfu4ZSvGKto0hjqWzm"));
            _Fuse_Core_.Fuse.Color.HSVToRGB_Channels_LgezbXcHC7PLqqSluIwRcR node_HSVToRGB_RrT6y1gVTDGNgOHV3jVYd6_ = __p_RrT6y1gVTDGNgOHV3jVYd6;
            // Created with only its sub-context, like the surrounding nodes.
            node_HSVToRGB_RrT6y1gVTDGNgOHV3jVYd6_ = _Fuse_Core_.Fuse.Color.HSVToRGB_Channels_LgezbXcHC7PLqqSluIwRcR.Create(init_c.CreateSubContext("EKaxnpfvtpUM8xh9SacZ1z", "RrF4z6uXVUNEzOYR6fQIt0"));
            _Fuse_Particles_.Fuse.Particles.Operation.AgeOverLifeTime_L63dVGA8FhRMrtDsWIyrMT node_AgeOverLifeTime_AbAqZHSbZuaOGZxJSPvAYx_ = __p_AbAqZHSbZuaOGZxJSPvAYx;
            // Another node whose sub-context id matches its own field suffix.
            node_AgeOverLifeTime_AbAqZHSbZuaOGZxJSPvAYx_ = _Fuse_Particles_.Fuse.Particles.Operation.AgeOverLifeTime_L63dVGA8FhRMrtDsWIyrMT.Create(init_c.CreateSubContext("EKaxnpfvtpUM8xh9SacZ1z", "AbAqZHSbZuaOGZxJSPvAYx"));
            _Fuse_Compute_.Fuse.Compute.Draw.BufferToEntity_JpS6najkVSJN7tHu0zuQYP node_BufferToEntity_U2PyO9NyR9dM1I4RyKxmXr_ = __p_U2PyO9NyR9dM1I4RyKxmXr;
            // Stored later in __p_U2PyO9NyR9dM1I4RyKxmXr, like every other node in this list.
            node_BufferToEntity_U2PyO9NyR9dM1I4RyKxmXr_ = _Fuse_Compute_.Fuse.Compute.Draw.BufferToEntity_JpS6najkVSJN7tHu0zuQYP.Create(init_c.CreateSubContext("EKaxnpfvtpUM8xh9SacZ1z", "U2WfH5JfV8kX1G8XeKajIy"));
            _Fuse_Draw_.Fuse.Draw.Box_MaterialExtension_GQxxH05xHBkNEuI1PziW7q node_Box_LbUvaS0gA7ENvyRzY4x7LU__ = __p_LbUvaS0gA7ENvyRzY4x7LU;
            // Created with only its sub-context, and later stored in __p_LbUvaS0gA7ENvyRzY4x7LU.
            node_Box_LbUvaS0gA7ENvyRzY4x7LU__ = _Fuse_Draw_.Fuse.Draw.Box_MaterialExtension_GQxxH05xHBkNEuI1PziW7q.Create(init_c.CreateSubContext("EKaxnpfvtpUM8xh9SacZ1z", "LbPuiJ8wV3YMpsLkH5k2HF"));
            _Fuse_Particles_.Fuse.Particles.Operation.IsAlive_KGqvrs1TtEfPDsR8MtWdww node_IsAlive_Q3NtYHV7DI2NZKfUjIPpnq_ = __p_Q3NtYHV7DI2NZKfUjIPpnq;
            // Created with only its sub-context, like the nodes around it.
            node_IsAlive_Q3NtYHV7DI2NZKfUjIPpnq_ = _Fuse_Particles_.Fuse.Particles.Operation.IsAlive_KGqvrs1TtEfPDsR8MtWdww.Create(init_c.CreateSubContext("EKaxnpfvtpUM8xh9SacZ1z", "Q3WkWXC4CW7HRWaXiRYqhz"));
            _Fuse_Particles_.Fuse.Particles.Attribute.Position_Particle_CEiOnDJHusvPHFCuGCMJpG node_Position_Particle_OUlGI3sAMRXNNyUb2EaBPZ = __p_OUlGI3sAMRXNNyUb2EaBPZ;
            // Second Position_Particle node, stored in __p_OUlGI3sAMRXNNyUb2EaBPZ separately from
            // the first.
            node_Position_Particle_OUlGI3sAMRXNNyUb2EaBPZ = _Fuse_Particles_.Fuse.Particles.Attribute.Position_Particle_CEiOnDJHusvPHFCuGCMJpG.Create(init_c.CreateSubContext("EKaxnpfvtpUM8xh9SacZ1z", "OUnYV1xFFOCLBuPr0IdSBV"));
            _Fuse_Core_.Fuse.Value.Join.xyPz_join_LzyWgluOflJPfTrlUqSgfe node_Join_URwa1FuRMlxLfcD5Iewk3s_ = __p_URwa1FuRMlxLfcD5Iewk3s;
            // A differently typed join (xyPz) from the two xyzPw joins above.
            node_Join_URwa1FuRMlxLfcD5Iewk3s_ = _Fuse_Core_.Fuse.Value.Join.xyPz_join_LzyWgluOflJPfTrlUqSgfe.Create(init_c.CreateSubContext("EKaxnpfvtpUM8xh9SacZ1z", "URnf6UuGNshUnkG4Bxat0u"));
            _Fuse_Core_.Fuse.Value.Join.xPy_join_PeYE3v3zWVdQIHT8NnUYsj node_Join_Ht6V2xXqB6zPvNTXlN5e6J_ = __p_Ht6V2xXqB6zPvNTXlN5e6J;
            // A third join type (xPy). Each join type here is a separate generated class.
            node_Join_Ht6V2xXqB6zPvNTXlN5e6J_ = _Fuse_Core_.Fuse.Value.Join.xPy_join_PeYE3v3zWVdQIHT8NnUYsj.Create(init_c.CreateSubContext("EKaxnpfvtpUM8xh9SacZ1z", "Ht9R1bFmT1aHvZPUkT0i0W"));
            _Fuse_Core_.Fuse.Math.OperatorMultiply_S8ypZxrZnIzNwIpW0o8HQD<float> node_Multiply_N0ZP7T55CGkLk31cLKDm93____ = __p_N0ZP7T55CGkLk31cLKDm93;
            // Generic multiply over float. Its input pin-group field,
            // __pin_group_Input_In_N0ZP7T55CGkLk31cLKDm93, is set to null below.
            node_Multiply_N0ZP7T55CGkLk31cLKDm93____ = _Fuse_Core_.Fuse.Math.OperatorMultiply_S8ypZxrZnIzNwIpW0o8HQD<float>.Create(init_c.CreateSubContext("EKaxnpfvtpUM8xh9SacZ1z", "N0JT7T65WNhVe32pGSFg57"));
            // Another alias of the same instance. From here on, only fields are written; no
            // further nodes are created.
            var prototypeC = new__;

            // Each CreateMonadicValue call builds a holder typed ShaderNode<T> with value type T,
            // under its own sub-context. Of the seventeen holders made here, eleven are float,
            // five are Vector3 and one is int.
            prototypeC.__monadicValue_U9Jxq13XFZINHq8How4xYY = VL.AppServices.CompilationHelper.CreateMonadicValue<g.ShaderNode<Stride.Core.Mathematics.Vector3>, Stride.Core.Mathematics.Vector3>(init_c.CreateSubContext("EKaxnpfvtpUM8xh9SacZ1z", "U9Cjv48TYNSHWo6Prr6dBT"));
            prototypeC.__monadicValue_S2joqcwVtqMOv1g6B5FMrL = VL.AppServices.CompilationHelper.CreateMonadicValue<g.ShaderNode<float>, float>(init_c.CreateSubContext("EKaxnpfvtpUM8xh9SacZ1z", "S2qjpsqMqvMJs9f6V8AXcT"));
            prototypeC.__monadicValue_BuhpfYWlwUzNPINEbbKgt4 = VL.AppServices.CompilationHelper.CreateMonadicValue<g.ShaderNode<float>, float>(init_c.CreateSubContext("EKaxnpfvtpUM8xh9SacZ1z", "BuabsGLdiMsFILJTsyZza2"));
            prototypeC.__monadicValue_UxZmHs7b4NvQOsUxv3yVyu = VL.AppServices.CompilationHelper.CreateMonadicValue<g.ShaderNode<float>, float>(init_c.CreateSubContext("EKaxnpfvtpUM8xh9SacZ1z", "UxVqKw4w2HbSXsYqa6sLih"));
            // Pin-group fields, each named after a node id, are set to null here. No code in this
            // method fills them again.
            prototypeC.__pin_group_Input_In_NA8Gd3T4Ql6LRVDP62GXiz = null;
            // The only holder with the int value type; all others are float or Vector3.
            prototypeC.__monadicValue_Q4ABlB6mHZLL7uc0pkvNQ5 = VL.AppServices.CompilationHelper.CreateMonadicValue<g.ShaderNode<int>, int>(init_c.CreateSubContext("EKaxnpfvtpUM8xh9SacZ1z", "Q4VMhT7lCHAS7zn9uzeUY9"));
            prototypeC.__monadicValue_HmMyOGiLQGPNVsKuSOWxtc = VL.AppServices.CompilationHelper.CreateMonadicValue<g.ShaderNode<Stride.Core.Mathematics.Vector3>, Stride.Core.Mathematics.Vector3>(init_c.CreateSubContext("EKaxnpfvtpUM8xh9SacZ1z", "HmMyOGiLQGPNVsKuSOWxtc"));
            prototypeC.__monadicValue_T2CSTnwzWK3OXVTOQqpdW3 = VL.AppServices.CompilationHelper.CreateMonadicValue<g.ShaderNode<Stride.Core.Mathematics.Vector3>, Stride.Core.Mathematics.Vector3>(init_c.CreateSubContext("EKaxnpfvtpUM8xh9SacZ1z", "T2PJBbnvMU7NGMZHLsjfJ8"));
            prototypeC.__monadicValue_JbXqDyWDCSWMhPErmnkkra = VL.AppServices.CompilationHelper.CreateMonadicValue<g.ShaderNode<float>, float>(init_c.CreateSubContext("EKaxnpfvtpUM8xh9SacZ1z", "JbXqDyWDCSWMhPErmnkkra"));
            prototypeC.__monadicValue_A06ZvsQVYcDPleGTlnoPrx = VL.AppServices.CompilationHelper.CreateMonadicValue<g.ShaderNode<Stride.Core.Mathematics.Vector3>, Stride.Core.Mathematics.Vector3>(init_c.CreateSubContext("EKaxnpfvtpUM8xh9SacZ1z", "A05JpjQYTzKYpvGUbduGdg"));
            prototypeC.__monadicValue_NodajMjmXjyQTm4EosEJJa = VL.AppServices.CompilationHelper.CreateMonadicValue<g.ShaderNode<float>, float>(init_c.CreateSubContext("EKaxnpfvtpUM8xh9SacZ1z", "NoxpsJnsDcgOVa8OrtOESb"));
            prototypeC.__monadicValue_Vlq3FOpj49qO79niTVqo5W = VL.AppServices.CompilationHelper.CreateMonadicValue<g.ShaderNode<Stride.Core.Mathematics.Vector3>, Stride.Core.Mathematics.Vector3>(init_c.CreateSubContext("EKaxnpfvtpUM8xh9SacZ1z", "Vln3FOok64kC78ilVUwo1H"));
            // Pin-group field of the Switch node, set to null along with the others.
            prototypeC.__pin_group_Values_In_VrO0ArTizwWPNCKYOp4lPK = null;
            prototypeC.__monadicValue_JXCZYkegVU0PWjpdbxRAfC = VL.AppServices.CompilationHelper.CreateMonadicValue<g.ShaderNode<float>, float>(init_c.CreateSubContext("EKaxnpfvtpUM8xh9SacZ1z", "JXCZYkegVU0PWjpdbxRAfC"));
            prototypeC.__monadicValue_ClYMkN62vFANuKMhzjvWrW = VL.AppServices.CompilationHelper.CreateMonadicValue<g.ShaderNode<float>, float>(init_c.CreateSubContext("EKaxnpfvtpUM8xh9SacZ1z", "ClBLcZ23oVBJeFBiwcvQzQ"));
            prototypeC.__monadicValue_BWzU63hmVOXOw42DXMcl3E = VL.AppServices.CompilationHelper.CreateMonadicValue<g.ShaderNode<float>, float>(init_c.CreateSubContext("EKaxnpfvtpUM8xh9SacZ1z", "BWuK27nfEHTAf75MOGov5J"));
            // These three pin-group fields belong to the EmissionStage, Group_ComputeStage and
            // ComputeSystem nodes, in that order, and all start as null.
            prototypeC.__pin_group_Emitter_In_OJ3oX7gpT5ZNnCaGGG0L3s = null;
            prototypeC.__pin_group_Compute_Stage_In_QLFIJc9VCNxLioytdWooGv = null;
            prototypeC.__pin_group_Compute_Stage_In_Tuz1BhDh5jnQEZpyxYg94R = null;
            prototypeC.__monadicValue_Ejh0QQIVdEELuUN0Iw1Th6 = VL.AppServices.CompilationHelper.CreateMonadicValue<g.ShaderNode<float>, float>(init_c.CreateSubContext("EKaxnpfvtpUM8xh9SacZ1z", "Ejk6QVVUnVDEtQQ8Jo6Qt4"));
            prototypeC.__monadicValue_FctqGqVHpVxOyTGdJQw45k = VL.AppServices.CompilationHelper.CreateMonadicValue<g.ShaderNode<float>, float>(init_c.CreateSubContext("EKaxnpfvtpUM8xh9SacZ1z", "FcywFcDFdHqZkLSbFEd84h"));
            prototypeC.__monadicValue_L3t1u7RxozhPoQ9WAE78RZ = VL.AppServices.CompilationHelper.CreateMonadicValue<g.ShaderNode<float>, float>(init_c.CreateSubContext("EKaxnpfvtpUM8xh9SacZ1z", "L3j3f9OfvdkBbC0ILU74RZ"));
            // Last pin-group field, for the Multiply node, set to null before the slot reset
            // begins.
            prototypeC.__pin_group_Input_In_N0ZP7T55CGkLk31cLKDm93 = null;
            // Slot fields are reset to plain defaults: floats to 0f, booleans to false, integers
            // to 0, and Vector3 slots through the library's CreateDefault.
            prototypeC.__slot_RALFOzwdpYcOnklQsv7TFu = 0f;
            prototypeC.__slot_FbhmMeUXG7iLdJcVOhSffR = 0f;
            prototypeC.__slot_FpSRugmlpBzQK03yB6sx5f = false;
            // Vector3 slots use _Operations_.CreateDefault() rather than a literal, so their start
            // value is whatever that operation returns.
            prototypeC.__slot_NzaHj8I4yMYOTMEt6gtD60 = _CoreLibBasics_._3D.Vector3._Operations_.CreateDefault();
            prototypeC.__slot_FPpmDx29jCkPjhs7597MTz = 0f;
            prototypeC.__slot_CWA1sQiiTi1PDvhzJ2rLxF = 0f;
            prototypeC.__slot_RIQj2OTcX3PNVJh0kdP8XL = 0f;
            prototypeC.__slot_K7SZUQoKbI2LSu3xGMFRT1 = 0f;
            // Integer slot reset to zero. Two more integer slots below get the same treatment.
            prototypeC.__slot_E9f3KAeUQcHQQ0UavVLGD1 = 0;
            prototypeC.__slot_Uk3VczA0xEGQYPBA9zHii8 = false;
            prototypeC.__slot_Gk1dVjNGScxPUUfqMXRF8L = 0;
            // This slot gets a default StructuredBufferResource value from CreateDefault. It is a
            // separate value from the StructuredBufferResource node created earlier.
            prototypeC.__slot_OKnoVNdDN4mPJsmCo9y1AX = _Fuse_Compute_.Fuse.Compute.StructuredBufferResource._Operations_.CreateDefault();
            prototypeC.__slot_SB9GTJl7fC4N8sGVVEukt9 = _CoreLibBasics_._3D.Vector3._Operations_.CreateDefault();
            prototypeC.__slot_Vevt67aUuYmMSIXmwG47iX = _CoreLibBasics_._3D.Vector3._Operations_.CreateDefault();
            prototypeC.__slot_HebQ0fmaEzrONvboRx1twd = 0;
            prototypeC.__slot_CDSe0th3BCOL4Fxo2DBAMU = _CoreLibBasics_._3D.Vector3._Operations_.CreateDefault();
            // From here, each new node is stored in its __p_ field. Without these writes the nodes
            // would live only in locals and be lost when the method returns. These are also the
            // fields read at the top of the next __Create__ call.
            prototypeC.__p_MBiv5Pr6JehLB3VKJ97QQw = node_SphereRandom_MBiv5Pr6JehLB3VKJ97QQw____;
            prototypeC.__p_FKyjO6crQccOBI3Eok8RmU = node_DynamicIndexX_FKyjO6crQccOBI3Eok8RmU_;
            prototypeC.__p_SVayJ7nmifXPjXdnzuTXOZ = node_DiskRandom_SVayJ7nmifXPjXdnzuTXOZ____;
            prototypeC.__p_TRCy6GLFhrSOXRoMxMqt3O = node_DynamicIndexX_TRCy6GLFhrSOXRoMxMqt3O_;
            prototypeC.__p_RSGgSQizHyKN30i0bWgsEP = node_DynamicIndexX_RSGgSQizHyKN30i0bWgsEP_;
            prototypeC.__p_BGiZVD2jPm0P1EOCxEhczn = node_SetCommonAttributes_BGiZVD2jPm0P1EOCxEhczn____;
            prototypeC.__p_VrO0ArTizwWPNCKYOp4lPK = node_Switch_VrO0ArTizwWPNCKYOp4lPK____;
            prototypeC.__p_OaQcjUrnhthMJUMKPgGfdB = node_Random_OaQcjUrnhthMJUMKPgGfdB_;
            prototypeC.__p_SRhdVIuc3C2LUnAzkNqGgd = node_SphereRandom_SRhdVIuc3C2LUnAzkNqGgd____;
            prototypeC.__p_Lg9LdvIqW1CM7468AaWQNX = node_DynamicIndexX_Lg9LdvIqW1CM7468AaWQNX_;
            // ComputeSystem node stored here, built with the __v_ field value that was current
            // when it was created.
            prototypeC.__p_Tuz1BhDh5jnQEZpyxYg94R = node_ComputeSystem_Tuz1BhDh5jnQEZpyxYg94R_;
            // Same object that was passed into Group_ComputeStage's Create call, so this field and
            // that node share one resource instance.
            prototypeC.__p_Ia1MSZHYcToOcrb8S4zDYj = node_StructuredBufferResource_Ia1MSZHYcToOcrb8S4zDYj;
            // The compute-stage group node, whose pin-group field was set to null above.
            prototypeC.__p_QLFIJc9VCNxLioytdWooGv = node_Group_ComputeStage_QLFIJc9VCNxLioytdWooGv__;
            prototypeC.__p_OJ3oX7gpT5ZNnCaGGG0L3s = node_EmissionStage_OJ3oX7gpT5ZNnCaGGG0L3s;
            prototypeC.__p_TuzbOYUeCo6P3SQMBdnQ5b = node_AmountEmitter_TuzbOYUeCo6P3SQMBdnQ5b__;
            prototypeC.__p_FaXTihAvmRuQXy6k2d6Y39 = node_SimulationStage_FaXTihAvmRuQXy6k2d6Y39_;
            prototypeC.__p_NA8Gd3T4Ql6LRVDP62GXiz = node_Group_NA8Gd3T4Ql6LRVDP62GXiz____;
            prototypeC.__p_CnVOF3Esu7LNCunKR6pNfi = node_NoiseForce_CnVOF3Esu7LNCunKR6pNfi__;
            prototypeC.__p_A0taKOUUYfINMkxrQ8nK2S = node_DirectionalForce_A0taKOUUYfINMkxrQ8nK2S____;
            prototypeC.__p_MPCVOfAI534L6lGOr7CsWt = node_Set_MPCVOfAI534L6lGOr7CsWt____;
            prototypeC.__p_LF0RhuKFNv7NCUUTLDdJSw = node_Color_Particle_LF0RhuKFNv7NCUUTLDdJSw;
            prototypeC.__p_Am3RvUNhy5mPycf40dI4My = node_Join_Am3RvUNhy5mPycf40dI4My_;
            prototypeC.__p_VV2nJUAEHhTO38mLR0Bevh = node_Abs_VV2nJUAEHhTO38mLR0Bevh____;
            prototypeC.__p_CpUKLU0eSWcQdphUugIqld = node_Position_Particle_CpUKLU0eSWcQdphUugIqld;
            prototypeC.__p_BpWg04keLocNVw6fDzXRcr = node_PBRMaterial_BpWg04keLocNVw6fDzXRcr____;
            prototypeC.__p_BkKeByp1SIiPBpw4twgTrl = node_Join_BkKeByp1SIiPBpw4twgTrl_;
            prototypeC.__p_RrT6y1gVTDGNgOHV3jVYd6 = node_HSVToRGB_RrT6y1gVTDGNgOHV3jVYd6_;
            prototypeC.__p_AbAqZHSbZuaOGZxJSPvAYx = node_AgeOverLifeTime_AbAqZHSbZuaOGZxJSPvAYx_;
            prototypeC.__p_U2PyO9NyR9dM1I4RyKxmXr = node_BufferToEntity_U2PyO9NyR9dM1I4RyKxmXr_;
            prototypeC.__p_LbUvaS0gA7ENvyRzY4x7LU = node_Box_LbUvaS0gA7ENvyRzY4x7LU__;
            prototypeC.__p_Q3NtYHV7DI2NZKfUjIPpnq = node_IsAlive_Q3NtYHV7DI2NZKfUjIPpnq_;
            prototypeC.__p_OUlGI3sAMRXNNyUb2EaBPZ = node_Position_Particle_OUlGI3sAMRXNNyUb2EaBPZ;
            prototypeC.__p_URwa1FuRMlxLfcD5Iewk3s = node_Join_URwa1FuRMlxLfcD5Iewk3s_;
            prototypeC.__p_Ht6V2xXqB6zPvNTXlN5e6J = node_Join_Ht6V2xXqB6zPvNTXlN5e6J_;
            // Last node field written. After this, every __p_ field that was read at the top holds
            // a node created during this call.
            prototypeC.__p_N0ZP7T55CGkLk31cLKDm93 = node_Multiply_N0ZP7T55CGkLk31cLKDm93____;

            // Returns this instance itself, now filled with its new nodes, holders, null pin
            // groups and default slots.
            return new__;
        }


        #endregion prototyping
    }
#pragma warning restore
}
