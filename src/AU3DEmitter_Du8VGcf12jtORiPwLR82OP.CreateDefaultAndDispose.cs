/*
 * Builds the default state of a patched node that assembles a particle setup from Fuse nodes, and
 * later tears that state down. __CreateDefault__ fills the fields in place. It creates seventeen
 * monadic shader-value wrappers, each under its own sub-context of the current root NodeContext,
 * and sets six pin-group fields to null. It gives the plain value slots their defaults and creates
 * thirty-five node instances through their types' CreateDefault, covering forces, particle
 * attributes, random generators, emission and simulation stages, a compute system, a material and
 * drawing. Dispose hands each of those node instances and monadic values to one shared helper, and
 * the explicit IDisposable path first makes the app host current. Two constructors exist: an empty
 * one, and one that passes a context and identity to the PatchedObject base.
 */
#pragma warning disable 1591 // ignore missing XML comments

namespace _LorroZa4M3DMPlayerM1_5_1_.Main
{
    using global::System;
    using global::System.Collections.Generic;
    using global::System.Linq;
    using global::System.Reactive.Linq;
    using global::System.Threading.Tasks;
    using global::VL.Core;
    using global::VL.Core.CompilerServices;
    using global::VL.Lib.Basics.Collections;
    using global::VL.Lib.Basics.Resources;
    using global::VL.Stride.Rendering;
    
    public sealed partial class AU3DEmitter_Du8VGcf12jtORiPwLR82OP : global::VL.Core.PatchedObject<AU3DEmitter_Du8VGcf12jtORiPwLR82OP>, global::System.IDisposable
    {
        /// <summary>
        /// Initializes this instance in place and returns it, so a caller gets back the same object
        /// it called on rather than a new one. Everything runs in one fixed order: the monadic
        /// values and pin groups are set up first, then the value slots, then the node instances.
        /// No field here depends on the value of another, so that order only decides the sequence
        /// of construction side effects.
        /// </summary>
        [global::VL.Core.CompilerServices.Smell(global::VL.Core.SymbolSmell.Internal)]
        public AU3DEmitter_Du8VGcf12jtORiPwLR82OP __CreateDefault__()
        {
            // The root context is read once here and every sub-context below is derived from it.
            // Whatever root is current at the moment of the call becomes the parent of all
            // seventeen monadic values.
            var c = global::VL.Core.NodeContext.CurrentRoot;
            // s is only an alias for this. The method ends by returning it, which is what lets the
            // call be chained as an expression yielding the initialized object.
            var s = this;
            
            // Each monadic wrapper pairs a Fuse ShaderNode<T> with its plain value type T, which
            // is Vector3, float or int here. The first argument to CreateSubContext is the same
            // literal in all seventeen calls, while the second differs per call. Each wrapper
            // therefore gets a distinct child context under one shared parent id.
            __monadicValue_U9Jxq13XFZINHq8How4xYY = VL.AppServices.CompilationHelper.CreateMonadicValue<global::Fuse.ShaderNode<global::Stride.Core.Mathematics.Vector3>, global::Stride.Core.Mathematics.Vector3>(c.CreateSubContext("EKaxnpfvtpUM8xh9SacZ1z", "U9Cjv48TYNSHWo6Prr6dBT"));
            __monadicValue_S2joqcwVtqMOv1g6B5FMrL = VL.AppServices.CompilationHelper.CreateMonadicValue<global::Fuse.ShaderNode<float>, float>(c.CreateSubContext("EKaxnpfvtpUM8xh9SacZ1z", "S2qjpsqMqvMJs9f6V8AXcT"));
            __monadicValue_BuhpfYWlwUzNPINEbbKgt4 = VL.AppServices.CompilationHelper.CreateMonadicValue<global::Fuse.ShaderNode<float>, float>(c.CreateSubContext("EKaxnpfvtpUM8xh9SacZ1z", "BuabsGLdiMsFILJTsyZza2"));
            __monadicValue_UxZmHs7b4NvQOsUxv3yVyu = VL.AppServices.CompilationHelper.CreateMonadicValue<global::Fuse.ShaderNode<float>, float>(c.CreateSubContext("EKaxnpfvtpUM8xh9SacZ1z", "UxVqKw4w2HbSXsYqa6sLih"));
            // Pin-group fields start as null, not as an empty collection. Anything that reads one
            // before it is assigned sees null.
            __pin_group_Input_In_NA8Gd3T4Ql6LRVDP62GXiz = null;
            // This is the only monadic value typed over int. The others wrap either float or
            // Vector3.
            __monadicValue_Q4ABlB6mHZLL7uc0pkvNQ5 = VL.AppServices.CompilationHelper.CreateMonadicValue<global::Fuse.ShaderNode<int>, int>(c.CreateSubContext("EKaxnpfvtpUM8xh9SacZ1z", "Q4VMhT7lCHAS7zn9uzeUY9"));
            __monadicValue_HmMyOGiLQGPNVsKuSOWxtc = VL.AppServices.CompilationHelper.CreateMonadicValue<global::Fuse.ShaderNode<global::Stride.Core.Mathematics.Vector3>, global::Stride.Core.Mathematics.Vector3>(c.CreateSubContext("EKaxnpfvtpUM8xh9SacZ1z", "HmMyOGiLQGPNVsKuSOWxtc"));
            __monadicValue_T2CSTnwzWK3OXVTOQqpdW3 = VL.AppServices.CompilationHelper.CreateMonadicValue<global::Fuse.ShaderNode<global::Stride.Core.Mathematics.Vector3>, global::Stride.Core.Mathematics.Vector3>(c.CreateSubContext("EKaxnpfvtpUM8xh9SacZ1z", "T2PJBbnvMU7NGMZHLsjfJ8"));
            __monadicValue_JbXqDyWDCSWMhPErmnkkra = VL.AppServices.CompilationHelper.CreateMonadicValue<global::Fuse.ShaderNode<float>, float>(c.CreateSubContext("EKaxnpfvtpUM8xh9SacZ1z", "JbXqDyWDCSWMhPErmnkkra"));
            __monadicValue_A06ZvsQVYcDPleGTlnoPrx = VL.AppServices.CompilationHelper.CreateMonadicValue<global::Fuse.ShaderNode<global::Stride.Core.Mathematics.Vector3>, global::Stride.Core.Mathematics.Vector3>(c.CreateSubContext("EKaxnpfvtpUM8xh9SacZ1z", "A05JpjQYTzKYpvGUbduGdg"));
            __monadicValue_NodajMjmXjyQTm4EosEJJa = VL.AppServices.CompilationHelper.CreateMonadicValue<global::Fuse.ShaderNode<float>, float>(c.CreateSubContext("EKaxnpfvtpUM8xh9SacZ1z", "NoxpsJnsDcgOVa8OrtOESb"));
            __monadicValue_Vlq3FOpj49qO79niTVqo5W = VL.AppServices.CompilationHelper.CreateMonadicValue<global::Fuse.ShaderNode<global::Stride.Core.Mathematics.Vector3>, global::Stride.Core.Mathematics.Vector3>(c.CreateSubContext("EKaxnpfvtpUM8xh9SacZ1z", "Vln3FOok64kC78ilVUwo1H"));
            // This pin group shares its suffix with the Switch node created into
            // __p_VrO0ArTizwWPNCKYOp4lPK. The other pin groups follow the same pattern: each
            // suffix matches the __p_ field of one node instance.
            __pin_group_Values_In_VrO0ArTizwWPNCKYOp4lPK = null;
            __monadicValue_JXCZYkegVU0PWjpdbxRAfC = VL.AppServices.CompilationHelper.CreateMonadicValue<global::Fuse.ShaderNode<float>, float>(c.CreateSubContext("EKaxnpfvtpUM8xh9SacZ1z", "JXCZYkegVU0PWjpdbxRAfC"));
            __monadicValue_ClYMkN62vFANuKMhzjvWrW = VL.AppServices.CompilationHelper.CreateMonadicValue<global::Fuse.ShaderNode<float>, float>(c.CreateSubContext("EKaxnpfvtpUM8xh9SacZ1z", "ClBLcZ23oVBJeFBiwcvQzQ"));
            __monadicValue_BWzU63hmVOXOw42DXMcl3E = VL.AppServices.CompilationHelper.CreateMonadicValue<global::Fuse.ShaderNode<float>, float>(c.CreateSubContext("EKaxnpfvtpUM8xh9SacZ1z", "BWuK27nfEHTAf75MOGov5J"));
            // The next three pin groups pair by suffix with the emission stage, the compute-stage
            // group and the compute-system node created further below.
            __pin_group_Emitter_In_OJ3oX7gpT5ZNnCaGGG0L3s = null;
            __pin_group_Compute_Stage_In_QLFIJc9VCNxLioytdWooGv = null;
            __pin_group_Compute_Stage_In_Tuz1BhDh5jnQEZpyxYg94R = null;
            __monadicValue_Ejh0QQIVdEELuUN0Iw1Th6 = VL.AppServices.CompilationHelper.CreateMonadicValue<global::Fuse.ShaderNode<float>, float>(c.CreateSubContext("EKaxnpfvtpUM8xh9SacZ1z", "Ejk6QVVUnVDEtQQ8Jo6Qt4"));
            __monadicValue_FctqGqVHpVxOyTGdJQw45k = VL.AppServices.CompilationHelper.CreateMonadicValue<global::Fuse.ShaderNode<float>, float>(c.CreateSubContext("EKaxnpfvtpUM8xh9SacZ1z", "FcywFcDFdHqZkLSbFEd84h"));
            __monadicValue_L3t1u7RxozhPoQ9WAE78RZ = VL.AppServices.CompilationHelper.CreateMonadicValue<global::Fuse.ShaderNode<float>, float>(c.CreateSubContext("EKaxnpfvtpUM8xh9SacZ1z", "L3j3f9OfvdkBbC0ILU74RZ"));
            // This is the last pin group, paired with the float multiply node in
            // __p_N0ZP7T55CGkLk31cLKDm93.
            __pin_group_Input_In_N0ZP7T55CGkLk31cLKDm93 = null;
            // The value slots take the zero value of their type. That is 0f for float, 0 for int
            // and false for bool, while the Vector3 and buffer slots use their library's
            // CreateDefault instead of a literal.
            __slot_RALFOzwdpYcOnklQsv7TFu = 0f;
            __slot_FbhmMeUXG7iLdJcVOhSffR = 0f;
            __slot_FpSRugmlpBzQK03yB6sx5f = false;
            __slot_NzaHj8I4yMYOTMEt6gtD60 = global::_CoreLibBasics_._3D.Vector3._Operations_.CreateDefault();
            __slot_FPpmDx29jCkPjhs7597MTz = 0f;
            __slot_CWA1sQiiTi1PDvhzJ2rLxF = 0f;
            __slot_RIQj2OTcX3PNVJh0kdP8XL = 0f;
            __slot_K7SZUQoKbI2LSu3xGMFRT1 = 0f;
            __slot_E9f3KAeUQcHQQ0UavVLGD1 = 0;
            __slot_Uk3VczA0xEGQYPBA9zHii8 = false;
            __slot_Gk1dVjNGScxPUUfqMXRF8L = 0;
            // This slot holds a StructuredBufferResource default made by the same CreateDefault
            // that later fills __p_Ia1MSZHYcToOcrb8S4zDYj. The two are separate calls and separate
            // fields. Only the __p_ one appears in Dispose.
            __slot_OKnoVNdDN4mPJsmCo9y1AX = global::_Fuse_Compute_.Fuse.Compute.StructuredBufferResource._Operations_.CreateDefault();
            __slot_SB9GTJl7fC4N8sGVVEukt9 = global::_CoreLibBasics_._3D.Vector3._Operations_.CreateDefault();
            __slot_Vevt67aUuYmMSIXmwG47iX = global::_CoreLibBasics_._3D.Vector3._Operations_.CreateDefault();
            __slot_HebQ0fmaEzrONvboRx1twd = 0;
            __slot_CDSe0th3BCOL4Fxo2DBAMU = global::_CoreLibBasics_._3D.Vector3._Operations_.CreateDefault();
            // From here on each __p_ field receives a node instance from its type's CreateDefault.
            // Several types occur more than once. DynamicIndexX is created four times,
            // SphereRandom_Compute_C twice, Position_Particle twice and xyzPw_join twice, and each
            // call yields its own field holding its own state.
            __p_A0taKOUUYfINMkxrQ8nK2S = _Fuse_Particles_.Fuse.Particles.Force.DirectionalForce_SRGFvSYkyt4QQgbRAlQwoX.CreateDefault();
            __p_CnVOF3Esu7LNCunKR6pNfi = _Fuse_Particles_.Fuse.Particles.Force.NoiseForce_Hojxwclm7NWOMZ6JP4cQE9.CreateDefault();
            __p_LF0RhuKFNv7NCUUTLDdJSw = _Fuse_Particles_.Fuse.Particles.Attribute.Color_Particle_LlPANDKLszZP94y29eyOob.CreateDefault();
            __p_CpUKLU0eSWcQdphUugIqld = _Fuse_Particles_.Fuse.Particles.Attribute.Position_Particle_CEiOnDJHusvPHFCuGCMJpG.CreateDefault();
            // The Abs and Set nodes are generic. Abs is closed over Vector3 and Set over Vector4,
            // matching the vector widths that the join nodes next to them produce.
            __p_VV2nJUAEHhTO38mLR0Bevh = _Fuse_Core_.Fuse.Math.Abs_UcMuHcOZr2tLhbnSSGG3az<global::Stride.Core.Mathematics.Vector3>.CreateDefault();
            __p_Am3RvUNhy5mPycf40dI4My = _Fuse_Core_.Fuse.Value.Join.xyzPw_join_LuCre0d4cugMBMWfdgaftD.CreateDefault();
            __p_MPCVOfAI534L6lGOr7CsWt = _Fuse_Core_.Fuse.Value.Set_FaPTmF8IufrNBUiPOyGoVa<global::Stride.Core.Mathematics.Vector4>.CreateDefault();
            // This node pairs by suffix with __pin_group_Input_In_NA8Gd3T4Ql6LRVDP62GXiz, set to
            // null above.
            __p_NA8Gd3T4Ql6LRVDP62GXiz = _Fuse_Core_.Fuse.Compute.Group_GpuVoid_UB8zgoFRtRqP99PZ3ohiED.CreateDefault();
            __p_FaXTihAvmRuQXy6k2d6Y39 = _Fuse_Particles_.Fuse.Particles.SimulationStage_EIlVJq70ygtOE9BfvLnEps.CreateDefault();
            __p_RSGgSQizHyKN30i0bWgsEP = _Fuse_Compute_.Fuse.Compute.DynamicIndexX_JpBHQQS8Td8M1PA0Hq6fTN.CreateDefault();
            __p_OaQcjUrnhthMJUMKPgGfdB = _Fuse_Compute_.Fuse.Compute.Random.Random_FvbmIEoLcuHNtb2NXi46nC<global::Stride.Core.Mathematics.Vector3>.CreateDefault();
            __p_TRCy6GLFhrSOXRoMxMqt3O = _Fuse_Compute_.Fuse.Compute.DynamicIndexX_JpBHQQS8Td8M1PA0Hq6fTN.CreateDefault();
            __p_SVayJ7nmifXPjXdnzuTXOZ = _Fuse_Compute_.Fuse.Compute.Random.DiskRandom_Compute_C.CreateDefault();
            __p_Lg9LdvIqW1CM7468AaWQNX = _Fuse_Compute_.Fuse.Compute.DynamicIndexX_JpBHQQS8Td8M1PA0Hq6fTN.CreateDefault();
            __p_SRhdVIuc3C2LUnAzkNqGgd = _Fuse_Compute_.Fuse.Compute.Random.SphereRandom_Compute_C.CreateDefault();
            __p_VrO0ArTizwWPNCKYOp4lPK = _Fuse_Core_.Fuse.Control.Switch_KcFzcXmzzAQQOpjFq36dqO<global::Stride.Core.Mathematics.Vector3>.CreateDefault();
            __p_FKyjO6crQccOBI3Eok8RmU = _Fuse_Compute_.Fuse.Compute.DynamicIndexX_JpBHQQS8Td8M1PA0Hq6fTN.CreateDefault();
            __p_MBiv5Pr6JehLB3VKJ97QQw = _Fuse_Compute_.Fuse.Compute.Random.SphereRandom_Compute_C.CreateDefault();
            __p_BGiZVD2jPm0P1EOCxEhczn = _Fuse_Particles_.Fuse.Particles.Util.SetCommonAttributes_MZS9C1oRSfnPE9yopmJ6hF.CreateDefault();
            // The amount emitter is created just before the emission stage on the next line. The
            // emission stage pairs with __pin_group_Emitter_In_OJ3oX7gpT5ZNnCaGGG0L3s.
            __p_TuzbOYUeCo6P3SQMBdnQ5b = _Fuse_Compute_.Fuse.Compute.Emission.AmountEmitter_C.CreateDefault();
            __p_OJ3oX7gpT5ZNnCaGGG0L3s = _Fuse_Particles_.Fuse.Particles.EmissionStage_CEaMpWmo9LQMlYcw2mejAJ.CreateDefault();
            __p_Ia1MSZHYcToOcrb8S4zDYj = _Fuse_Compute_.Fuse.Compute.StructuredBufferResource._Operations_.CreateDefault();
            // The compute-stage group and the compute system both pair with a Compute_Stage pin
            // group. Their suffixes are QLFI… and Tuz1… respectively.
            __p_QLFIJc9VCNxLioytdWooGv = _Fuse_Compute_.Fuse.Compute.Group_ComputeStage_TN2ZhYLVq1DPEe1uBPz52U.CreateDefault();
            __p_Tuz1BhDh5jnQEZpyxYg94R = _Fuse_Compute_.Fuse.Compute.ComputeSystem_OcnSqFk9cjmLBn6rq0dhKT.CreateDefault();
            __p_AbAqZHSbZuaOGZxJSPvAYx = _Fuse_Particles_.Fuse.Particles.Operation.AgeOverLifeTime_L63dVGA8FhRMrtDsWIyrMT.CreateDefault();
            __p_RrT6y1gVTDGNgOHV3jVYd6 = _Fuse_Core_.Fuse.Color.HSVToRGB_Channels_LgezbXcHC7PLqqSluIwRcR.CreateDefault();
            __p_BkKeByp1SIiPBpw4twgTrl = _Fuse_Core_.Fuse.Value.Join.xyzPw_join_LuCre0d4cugMBMWfdgaftD.CreateDefault();
            __p_BpWg04keLocNVw6fDzXRcr = _Fuse_Material_.Fuse.Material.PBRMaterial_Fuse_C.CreateDefault();
            __p_Q3NtYHV7DI2NZKfUjIPpnq = _Fuse_Particles_.Fuse.Particles.Operation.IsAlive_KGqvrs1TtEfPDsR8MtWdww.CreateDefault();
            __p_OUlGI3sAMRXNNyUb2EaBPZ = _Fuse_Particles_.Fuse.Particles.Attribute.Position_Particle_CEiOnDJHusvPHFCuGCMJpG.CreateDefault();
            // The multiply node is closed over float and pairs with
            // __pin_group_Input_In_N0ZP7T55CGkLk31cLKDm93.
            __p_N0ZP7T55CGkLk31cLKDm93 = _Fuse_Core_.Fuse.Math.OperatorMultiply_S8ypZxrZnIzNwIpW0o8HQD<float>.CreateDefault();
            __p_Ht6V2xXqB6zPvNTXlN5e6J = _Fuse_Core_.Fuse.Value.Join.xPy_join_PeYE3v3zWVdQIHT8NnUYsj.CreateDefault();
            __p_URwa1FuRMlxLfcD5Iewk3s = _Fuse_Core_.Fuse.Value.Join.xyPz_join_LzyWgluOflJPfTrlUqSgfe.CreateDefault();
            // The last two nodes created are the box draw extension and BufferToEntity. Dispose
            // releases them early in its sequence, not last.
            __p_LbUvaS0gA7ENvyRzY4x7LU = _Fuse_Draw_.Fuse.Draw.Box_MaterialExtension_GQxxH05xHBkNEuI1PziW7q.CreateDefault();
            __p_U2PyO9NyR9dM1I4RyKxmXr = _Fuse_Compute_.Fuse.Compute.Draw.BufferToEntity_JpS6najkVSJN7tHu0zuQYP.CreateDefault();
            // Returns the same instance that was filled above.
            return s;
        }

        /// <summary>
        /// Releases resources with an empty try block, so the whole body sits in the finally
        /// clause. Every __p_ field created in __CreateDefault__ and every monadic value appears
        /// exactly once below. The value slots and pin groups are not passed to the helper. This
        /// method does not make an app host current by itself; only the explicit
        /// IDisposable.Dispose does that before calling in.
        /// </summary>
        public void Dispose()
        {
            try
            {
            }
            finally
            {
                // Each field is cast to object so the one helper method accepts node instances and
                // monadic wrappers alike. The disposal order differs from the creation order: it
                // starts with the multiply and join nodes and ends with the random and index
                // nodes.
                VL.AppServices.CompilationHelper.ShieldedDisposeForManagedFields((object)__p_N0ZP7T55CGkLk31cLKDm93);
                VL.AppServices.CompilationHelper.ShieldedDisposeForManagedFields((object)__p_Ht6V2xXqB6zPvNTXlN5e6J);
                VL.AppServices.CompilationHelper.ShieldedDisposeForManagedFields((object)__p_URwa1FuRMlxLfcD5Iewk3s);
                VL.AppServices.CompilationHelper.ShieldedDisposeForManagedFields((object)__p_OUlGI3sAMRXNNyUb2EaBPZ);
                VL.AppServices.CompilationHelper.ShieldedDisposeForManagedFields((object)__p_Q3NtYHV7DI2NZKfUjIPpnq);
                VL.AppServices.CompilationHelper.ShieldedDisposeForManagedFields((object)__p_LbUvaS0gA7ENvyRzY4x7LU);
                VL.AppServices.CompilationHelper.ShieldedDisposeForManagedFields((object)__p_U2PyO9NyR9dM1I4RyKxmXr);
                VL.AppServices.CompilationHelper.ShieldedDisposeForManagedFields((object)__p_AbAqZHSbZuaOGZxJSPvAYx);
                VL.AppServices.CompilationHelper.ShieldedDisposeForManagedFields((object)__p_RrT6y1gVTDGNgOHV3jVYd6);
                VL.AppServices.CompilationHelper.ShieldedDisposeForManagedFields((object)__p_BkKeByp1SIiPBpw4twgTrl);
                VL.AppServices.CompilationHelper.ShieldedDisposeForManagedFields((object)__p_BpWg04keLocNVw6fDzXRcr);
                VL.AppServices.CompilationHelper.ShieldedDisposeForManagedFields((object)__p_CpUKLU0eSWcQdphUugIqld);
                VL.AppServices.CompilationHelper.ShieldedDisposeForManagedFields((object)__p_VV2nJUAEHhTO38mLR0Bevh);
                VL.AppServices.CompilationHelper.ShieldedDisposeForManagedFields((object)__p_Am3RvUNhy5mPycf40dI4My);
                VL.AppServices.CompilationHelper.ShieldedDisposeForManagedFields((object)__p_LF0RhuKFNv7NCUUTLDdJSw);
                VL.AppServices.CompilationHelper.ShieldedDisposeForManagedFields((object)__p_MPCVOfAI534L6lGOr7CsWt);
                VL.AppServices.CompilationHelper.ShieldedDisposeForManagedFields((object)__p_A0taKOUUYfINMkxrQ8nK2S);
                VL.AppServices.CompilationHelper.ShieldedDisposeForManagedFields((object)__p_CnVOF3Esu7LNCunKR6pNfi);
                VL.AppServices.CompilationHelper.ShieldedDisposeForManagedFields((object)__p_NA8Gd3T4Ql6LRVDP62GXiz);
                // The simulation stage is released before the emitter, the emission stage, the
                // compute group, the buffer resource and the compute system. Those follow in that
                // sequence.
                VL.AppServices.CompilationHelper.ShieldedDisposeForManagedFields((object)__p_FaXTihAvmRuQXy6k2d6Y39);
                VL.AppServices.CompilationHelper.ShieldedDisposeForManagedFields((object)__p_TuzbOYUeCo6P3SQMBdnQ5b);
                VL.AppServices.CompilationHelper.ShieldedDisposeForManagedFields((object)__p_OJ3oX7gpT5ZNnCaGGG0L3s);
                VL.AppServices.CompilationHelper.ShieldedDisposeForManagedFields((object)__p_QLFIJc9VCNxLioytdWooGv);
                VL.AppServices.CompilationHelper.ShieldedDisposeForManagedFields((object)__p_Ia1MSZHYcToOcrb8S4zDYj);
                // The compute system is released after the compute-stage group and the structured
                // buffer resource, which are handed to the helper on the two preceding lines.
                VL.AppServices.CompilationHelper.ShieldedDisposeForManagedFields((object)__p_Tuz1BhDh5jnQEZpyxYg94R);
                VL.AppServices.CompilationHelper.ShieldedDisposeForManagedFields((object)__p_Lg9LdvIqW1CM7468AaWQNX);
                VL.AppServices.CompilationHelper.ShieldedDisposeForManagedFields((object)__p_SRhdVIuc3C2LUnAzkNqGgd);
                VL.AppServices.CompilationHelper.ShieldedDisposeForManagedFields((object)__p_OaQcjUrnhthMJUMKPgGfdB);
                VL.AppServices.CompilationHelper.ShieldedDisposeForManagedFields((object)__p_VrO0ArTizwWPNCKYOp4lPK);
                VL.AppServices.CompilationHelper.ShieldedDisposeForManagedFields((object)__p_BGiZVD2jPm0P1EOCxEhczn);
                VL.AppServices.CompilationHelper.ShieldedDisposeForManagedFields((object)__p_RSGgSQizHyKN30i0bWgsEP);
                VL.AppServices.CompilationHelper.ShieldedDisposeForManagedFields((object)__p_TRCy6GLFhrSOXRoMxMqt3O);
                VL.AppServices.CompilationHelper.ShieldedDisposeForManagedFields((object)__p_SVayJ7nmifXPjXdnzuTXOZ);
                VL.AppServices.CompilationHelper.ShieldedDisposeForManagedFields((object)__p_FKyjO6crQccOBI3Eok8RmU);
                VL.AppServices.CompilationHelper.ShieldedDisposeForManagedFields((object)__p_MBiv5Pr6JehLB3VKJ97QQw);
                // All seventeen monadic values are released only after the thirty-five node
                // instances. Within this block they keep the same order in which __CreateDefault__
                // created them.
                VL.AppServices.CompilationHelper.ShieldedDisposeForManagedFields((object)__monadicValue_U9Jxq13XFZINHq8How4xYY);
                VL.AppServices.CompilationHelper.ShieldedDisposeForManagedFields((object)__monadicValue_S2joqcwVtqMOv1g6B5FMrL);
                VL.AppServices.CompilationHelper.ShieldedDisposeForManagedFields((object)__monadicValue_BuhpfYWlwUzNPINEbbKgt4);
                VL.AppServices.CompilationHelper.ShieldedDisposeForManagedFields((object)__monadicValue_UxZmHs7b4NvQOsUxv3yVyu);
                VL.AppServices.CompilationHelper.ShieldedDisposeForManagedFields((object)__monadicValue_Q4ABlB6mHZLL7uc0pkvNQ5);
                VL.AppServices.CompilationHelper.ShieldedDisposeForManagedFields((object)__monadicValue_HmMyOGiLQGPNVsKuSOWxtc);
                VL.AppServices.CompilationHelper.ShieldedDisposeForManagedFields((object)__monadicValue_T2CSTnwzWK3OXVTOQqpdW3);
                VL.AppServices.CompilationHelper.ShieldedDisposeForManagedFields((object)__monadicValue_JbXqDyWDCSWMhPErmnkkra);
                VL.AppServices.CompilationHelper.ShieldedDisposeForManagedFields((object)__monadicValue_A06ZvsQVYcDPleGTlnoPrx);
                VL.AppServices.CompilationHelper.ShieldedDisposeForManagedFields((object)__monadicValue_NodajMjmXjyQTm4EosEJJa);
                VL.AppServices.CompilationHelper.ShieldedDisposeForManagedFields((object)__monadicValue_Vlq3FOpj49qO79niTVqo5W);
                VL.AppServices.CompilationHelper.ShieldedDisposeForManagedFields((object)__monadicValue_JXCZYkegVU0PWjpdbxRAfC);
                VL.AppServices.CompilationHelper.ShieldedDisposeForManagedFields((object)__monadicValue_ClYMkN62vFANuKMhzjvWrW);
                VL.AppServices.CompilationHelper.ShieldedDisposeForManagedFields((object)__monadicValue_BWzU63hmVOXOw42DXMcl3E);
                VL.AppServices.CompilationHelper.ShieldedDisposeForManagedFields((object)__monadicValue_Ejh0QQIVdEELuUN0Iw1Th6);
                VL.AppServices.CompilationHelper.ShieldedDisposeForManagedFields((object)__monadicValue_FctqGqVHpVxOyTGdJQw45k);
                // This is the final call of the finally block. After it, every field passed to the
                // helper has been handed off once, and nothing here sets any field back to null.
                VL.AppServices.CompilationHelper.ShieldedDisposeForManagedFields((object)__monadicValue_L3t1u7RxozhPoQ9WAE78RZ);
            }
        }

        /// <summary>
        /// The explicit interface implementation wraps the public Dispose in an app frame.
        /// MakeCurrentIfNone makes this object's app host current only when none is already
        /// current. The using block ends that frame once Dispose returns, even if Dispose throws.
        /// </summary>
        void IDisposable.Dispose()
        {
            using (var __appFrame__ = base.__GetAppHost__().MakeCurrentIfNone())
            {
                Dispose();
            }
        }
        
        /// <summary>
        /// The parameterless constructor leaves every field at its CLR default. Before use, the
        /// state has to be populated by __CreateDefault__.
        /// </summary>
        public AU3DEmitter_Du8VGcf12jtORiPwLR82OP()
        {
        }
        
        /// <summary>
        /// This constructor hands the node context and numeric identity to the PatchedObject base
        /// and does nothing else. Field setup is again left to __CreateDefault__.
        /// </summary>
        public AU3DEmitter_Du8VGcf12jtORiPwLR82OP(global::VL.Core.NodeContext context, uint identity) : 
                base(context, identity)
        {
        }
    }
}
