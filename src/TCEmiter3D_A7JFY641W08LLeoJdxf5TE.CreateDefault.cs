/*
 * Puts an existing TCEmiter3D object into its default state in place and hands the same object
 * back. Every input and output pin group is cleared to null, and each monadic shader value gets
 * its own node context, made from the current root. Slots, public parameters and caches are set to
 * zero, false, default or a library default value. Last, each child node field is filled with its
 * node's own CreateDefault result, among them the emission stage, forces, compute system, mesh,
 * material and texture sampling nodes. No field read here depends on another, so only the capture
 * of the root context must come first.
 */
using System;
using VL.AppServices;
using VL.AppServices.CompilerServices;
using VL.Core;
using VL.Core.CompilerServices;

namespace _LorroZa4M3DMPlayerM1_5_1_.Main
{
    [Element(TracingId = 172497u, DocumentId = "EKaxnpfvtpUM8xh9SacZ1z", PersistentId = "A7JFY641W08LLeoJdxf5TE", Name = "TCEmiter3D")]
    [Name("TCEmiter3D")]
    [Smell(SymbolSmell.Obsolete)]
    public sealed partial class TCEmiter3D_A7JFY641W08LLeoJdxf5TE : PatchedObject<TCEmiter3D_A7JFY641W08LLeoJdxf5TE>, IDisposable
    {
        /// <summary>
        /// Returns this instance rather than a new one, after setting every field listed below. All
        /// node contexts it makes come from NodeContext.CurrentRoot as it stands when the method is
        /// called, so the result depends on the context active at that time. It carries the
        /// Obsolete smell, like the class.
        /// </summary>
        [Smell(SymbolSmell.Obsolete)]
        public TCEmiter3D_A7JFY641W08LLeoJdxf5TE __CreateDefault__()
        {
            // The root is read once here. Every CreateSubContext call below uses it with the same
            // document id and a different second id. That gives each monadic value its own context
            // under one root.
            var r = NodeContext.CurrentRoot;
            // s is only an alias for this, so the return at the end gives the caller back the
            // object it called on.
            var s = this;
            // Pin groups are cleared to null rather than given empty collections. Several share
            // their id suffix with a child node field made further down. For example, the group
            // ending R68t1W1EdfeLXdPZgTtPFF matches the multiply node __p_R68t1W1EdfeLXdPZgTtPFF.
            __pin_group_Input_In_UBKKgc4mNiCLE3q5wFZqWj = null;
            // CreateMonadicValue is given two type arguments, the shader node type and its value
            // type, here ShaderNode<float> and float. The Vector3 and SamplerState lines below
            // follow the same pairing.
            __monadicValue_Pajn082O5erNVgUnAkZbEP = CompilationHelper.CreateMonadicValue<Fuse.ShaderNode<float>, float>(r.CreateSubContext("EKaxnpfvtpUM8xh9SacZ1z", "Pagd833R7liMJkOjLmMzJQ"));
            __pin_group_Input_In_R68t1W1EdfeLXdPZgTtPFF = null;
            __monadicValue_R9OOOs8dYMhOYg8rubyECX = CompilationHelper.CreateMonadicValue<Fuse.ShaderNode<Stride.Core.Mathematics.Vector3>, Stride.Core.Mathematics.Vector3>(r.CreateSubContext("EKaxnpfvtpUM8xh9SacZ1z", "R9NTEu7yOLwJHf1pcitLJM"));
            __monadicValue_ELYItVUO31jPFMnMD53X2L = CompilationHelper.CreateMonadicValue<Fuse.ShaderNode<Stride.Core.Mathematics.Vector3>, Stride.Core.Mathematics.Vector3>(r.CreateSubContext("EKaxnpfvtpUM8xh9SacZ1z", "ELTNuAXR75kHECwLV86J0R"));
            __monadicValue_DdXwLkxPH29NnwXxczo2P2 = CompilationHelper.CreateMonadicValue<Fuse.ShaderNode<Stride.Core.Mathematics.Vector3>, Stride.Core.Mathematics.Vector3>(r.CreateSubContext("EKaxnpfvtpUM8xh9SacZ1z", "DdTzHfeGK43WipPgkge1T9"));
            __monadicValue_Pe2xudBIBxxPIpIl6U0qWw = CompilationHelper.CreateMonadicValue<Fuse.ShaderNode<float>, float>(r.CreateSubContext("EKaxnpfvtpUM8xh9SacZ1z", "Pe8zauFRHppJPbPy6B2zFj"));
            __monadicValue_RSttOJyj0CbO2SZ26SfLxj = CompilationHelper.CreateMonadicValue<Fuse.ShaderNode<float>, float>(r.CreateSubContext("EKaxnpfvtpUM8xh9SacZ1z", "RSliPViu2WbX8VY20RtCfe"));
            __monadicValue_HgnhwXGzy16NrraJHHTIcx = CompilationHelper.CreateMonadicValue<Fuse.ShaderNode<float>, float>(r.CreateSubContext("EKaxnpfvtpUM8xh9SacZ1z", "HgnhwXGzy16NrraJHHTIcx"));
            // This pin group is cleared in the middle of the monadic value block. Order does not
            // matter here, because none of these assignments reads another field.
            __pin_group_Input_In_NRgfDpcTGYZPEJGiLLsjdm = null;
            __monadicValue_RO8piwYpqOFP5wFi0Jy2Xt = CompilationHelper.CreateMonadicValue<Fuse.ShaderNode<float>, float>(r.CreateSubContext("EKaxnpfvtpUM8xh9SacZ1z", "RO9xrkAelGDU7qPz2Yc5Lo"));
            __monadicValue_B8GewJCkFurNerCrEK5vCb = CompilationHelper.CreateMonadicValue<Fuse.ShaderNode<float>, float>(r.CreateSubContext("EKaxnpfvtpUM8xh9SacZ1z", "B8OmxIQvDyzAnuYqPO7uNs"));
            __monadicValue_IoY3XjKy5agOdETkxLTlAi = CompilationHelper.CreateMonadicValue<Fuse.ShaderNode<Stride.Core.Mathematics.Vector3>, Stride.Core.Mathematics.Vector3>(r.CreateSubContext("EKaxnpfvtpUM8xh9SacZ1z", "IoC6YcYh1fsGgYYeyVAgRc"));
            __monadicValue_T2X7UwZolYbLyl0o3JXAWO = CompilationHelper.CreateMonadicValue<Fuse.ShaderNode<Stride.Core.Mathematics.Vector3>, Stride.Core.Mathematics.Vector3>(r.CreateSubContext("EKaxnpfvtpUM8xh9SacZ1z", "T2N7LkCqzQwSxg6l0HPAOB"));
            __monadicValue_AfD99YopDBJMC5soa9GiTA = CompilationHelper.CreateMonadicValue<Fuse.ShaderNode<Stride.Core.Mathematics.Vector3>, Stride.Core.Mathematics.Vector3>(r.CreateSubContext("EKaxnpfvtpUM8xh9SacZ1z", "AfR16PqwMUZCH7ihe6UoTS"));
            __monadicValue_PLRjgvi2D6jOtjKWC84lXd = CompilationHelper.CreateMonadicValue<Fuse.ShaderNode<float>, float>(r.CreateSubContext("EKaxnpfvtpUM8xh9SacZ1z", "PLRjxrt8L8rMmxRWK24lXb"));
            __monadicValue_AhEiN68PT4pLOTzerOqdmq = CompilationHelper.CreateMonadicValue<Fuse.ShaderNode<float>, float>(r.CreateSubContext("EKaxnpfvtpUM8xh9SacZ1z", "AhEiN68PT4pLOTzerOqdmq"));
            __monadicValue_LCddSUBPP1XPhPKMXhzTAn = CompilationHelper.CreateMonadicValue<Fuse.ShaderNode<float>, float>(r.CreateSubContext("EKaxnpfvtpUM8xh9SacZ1z", "LCwnWBIMQ9OVqJZVJoqPAf"));
            __monadicValue_Pv8p0AnFjMILscG3lkNJab = CompilationHelper.CreateMonadicValue<Fuse.ShaderNode<Stride.Core.Mathematics.Vector3>, Stride.Core.Mathematics.Vector3>(r.CreateSubContext("EKaxnpfvtpUM8xh9SacZ1z", "Pv8m1NoCcHNRjpH4nnDItn"));
            // These four groups match, by suffix, the GPU group, the emission stage, the compute
            // stage group and the compute system created near the end of the method.
            __pin_group_Input_In_MfFsDJAwV5JOI5KY4ddzMG = null;
            __pin_group_Emitter_In_PvAXFdNNnRAM39kxpwNQnw = null;
            __pin_group_Compute_Stage_In_PI0HsUhUxMtNVHIkAGOxAH = null;
            __pin_group_Compute_Stage_In_L5eOgRBH3LQOcPobcWpI3X = null;
            // This is a sampler-state shader value. Further down, the Samplerstate property is set
            // to null instead, so the two are kept apart.
            __monadicValue_CrLxgZq1XOyOORzuMq6TLt = CompilationHelper.CreateMonadicValue<Fuse.ShaderNode<Stride.Graphics.SamplerState>, Stride.Graphics.SamplerState>(r.CreateSubContext("EKaxnpfvtpUM8xh9SacZ1z", "CrKihAs5SUsLEInpEv3JPc"));
            __monadicValue_Bs20kbHvCGtMiBNtfo4HC5 = CompilationHelper.CreateMonadicValue<Fuse.ShaderNode<Stride.Core.Mathematics.Vector3>, Stride.Core.Mathematics.Vector3>(r.CreateSubContext("EKaxnpfvtpUM8xh9SacZ1z", "Bs66xqOaZEhMgGOrge7WE5"));
            __pin_group_Child_In_KgSWYL5mwSpMMqnfQOxT2p = null;
            __pin_group_Child_In_VP82nDawc29LI5iQxM9zxT = null;
            __monadicValue_DaMKBNkklg0PuQiX0LSrIt = CompilationHelper.CreateMonadicValue<Fuse.ShaderNode<Stride.Graphics.SamplerState>, Stride.Graphics.SamplerState>(r.CreateSubContext("EKaxnpfvtpUM8xh9SacZ1z", "DaPPZJrtuy4BdTxD3TLrGv"));
            // Plain slots take the default of their type. The Vector3 slots mixed in here are set
            // through the core library's Vector3 CreateDefault instead.
            __slot_BBg0S4Zl8BwNJhaRCiudOU = default;
            __slot_MbHgE8sy2wcLHOyFbG2QMO = default;
            __slot_CXz50zZFx5yOuo5nMaVuHd = default;
            __slot_N9m02y4Oqy6QNvFBkSV05g = default;
            __slot_QnFWFKrb8e3LAs7UIW4LmZ = default;
            __slot_U0dtTnbDosGNBW1OUFBwvE = global::_CoreLibBasics_._3D.Vector3._Operations_.CreateDefault();
            __slot_KwEfTWarehNL9k3g19TXcr = global::_CoreLibBasics_._3D.Vector3._Operations_.CreateDefault();
            __slot_MsUEpFWQIGwNnmqrVw8EuD = default;
            __slot_FsZ9YH8ePfhPTrLKGauntA = default;
            __slot_TNi1BjLf3aDQSyf2iI688H = global::_CoreLibBasics_._3D.Vector3._Operations_.CreateDefault();
            __slot_LHohdj8Z4dLMfZ1HA7H8iJ = global::_CoreLibBasics_._3D.Vector3._Operations_.CreateDefault();
            __slot_G8gGPkEdSm5Mld2AYKRp9e = default;
            __slot_V8Wanfsoo2sL9qtVZTdwQC = default;
            __slot_BJ0y2hLXC1ZQGHJacsnILb = default;
            __slot_ATGwnzj1JNbP23cVB2oGS2 = global::_CoreLibBasics_._3D.Vector3._Operations_.CreateDefault();
            __slot_NId7BS166N1PnleOqAkgpG = default;
            // This slot holds a Fuse material. Its default comes from the material operations, not
            // from the language default.
            __slot_JdGLjRKBhQvLpTUKc1hCJx = global::_Fuse_Material_.Fuse.Material.Material_Fuse._Operations_.CreateDefault();
            __slot_U8BckGW18N3Ov0QQhpatH6 = default;
            __slot_Pd6H01w492fQFpeQRenl3W = default;
            // Numeric parameters start at zero, including Strenght, Lifetime, Radius and the force
            // and direction parts. CountX and CountY are ints, so they take 0 and not 0f.
            Size = 0f;
            Strenght = 0f;
            Lifetime = 0f;
            CountY = 0;
            CountX = 0;
            ForceX = 0f;
            ForceY = 0f;
            ForceZ = 0f;
            DirectionX = 0f;
            DirectionY = 0f;
            // Enable starts false, as do IsVolume, IsConstant and SDFPreview further down.
            Enable = false;
            Adsr = 0f;
            Radius = 0f;
            // Parameters that feed the shader graph are set from the Fuse ShaderNode default,
            // typed to match each one: bool for the enable flags, float for strengths, and Vector3
            // or Vector2 for rotation and texture coordinates.
            DFEnabled = global::_Fuse_Core_.Fuse.ShaderNode._Operations_.CreateDefault<bool>();
            NFEnabled = global::_Fuse_Core_.Fuse.ShaderNode._Operations_.CreateDefault<bool>();
            Position = global::_CoreLibBasics_._3D.Vector3._Operations_.CreateDefault();
            DFStrength = global::_Fuse_Core_.Fuse.ShaderNode._Operations_.CreateDefault<float>();
            NFStrength = global::_Fuse_Core_.Fuse.ShaderNode._Operations_.CreateDefault<float>();
            GeometryIndex = default;
            SourceGeomIndex = default;
            IsVolume = false;
            // These fields take the language default of their declared type, with no library call.
            variationsize = default;
            NoiseFrequency = default;
            VectorSize = global::_CoreLibBasics_._3D.Vector3._Operations_.CreateDefault();
            Rotation = global::_CoreLibBasics_._3D.Vector3._Operations_.CreateDefault();
            IsConstant = false;
            CountZ = default;
            FollowBang = default;
            DirectionZ = 0f;
            Attraction_Speed = global::_Fuse_Core_.Fuse.ShaderNode._Operations_.CreateDefault<float>();
            Attraction_Strength = global::_Fuse_Core_.Fuse.ShaderNode._Operations_.CreateDefault<float>();
            Stick_Distance = global::_Fuse_Core_.Fuse.ShaderNode._Operations_.CreateDefault<float>();
            Stick_Strength = global::_Fuse_Core_.Fuse.ShaderNode._Operations_.CreateDefault<float>();
            SDFFXEnabled = global::_Fuse_Core_.Fuse.ShaderNode._Operations_.CreateDefault<bool>();
            SDFIndex = default;
            SDFPreview = false;
            SDFRotation = global::_Fuse_Core_.Fuse.ShaderNode._Operations_.CreateDefault<Stride.Core.Mathematics.Vector3>();
            TopologyIndex = default;
            // Texture is a spread of Stride textures, set through the collections library default
            // rather than null.
            Texture = global::_VL_Collections_.Collections.Spread._Operations_.CreateDefault<Stride.Graphics.Texture>();
            // Samplerstate is the one parameter here set to null outright.
            Samplerstate = null;
            TExtcoord = global::_Fuse_Core_.Fuse.ShaderNode._Operations_.CreateDefault<Stride.Core.Mathematics.Vector2>();
            // From here on, each child node field is filled with that node type's own
            // CreateDefault.
            __p_QIbcMbzRGcdOrgMipjYVsW = global::_Fuse_Particles_.Fuse.Particles.Attribute.Size_Particle_PU7rrzAob6oOOELRssVZS9.CreateDefault();
            __p_R68t1W1EdfeLXdPZgTtPFF = global::_Fuse_Core_.Fuse.Math.OperatorMultiply_S8ypZxrZnIzNwIpW0o8HQD<float>.CreateDefault();
            // Caches are cleared to default along with the nodes near them, so nothing cached from
            // an earlier state is left in place.
            __cache_TJeEmFlV59SLIEjSWvW3Iq = default;
            __p_QZjp9mdwMoaMBb3VpKVIXb = global::_Fuse_Particles_.Fuse.Particles.Emitter.EmitLoopIndex_Global_Ech84iusDEAN1jNX3Byw3H.CreateDefault();
            // Three LinearSpread nodes are made apart from each other, so each keeps its own
            // state.
            __p_Qjp2z5nfFIzP0uWTVvPBKi = global::_VL_Collections_.Collections.Spread.LinearSpread_UXyN8H5ad7xPndIfMqu94V.CreateDefault();
            __p_N8K1GWmy822NzlzLrdCaOC = global::_VL_Collections_.Collections.Spread.LinearSpread_UXyN8H5ad7xPndIfMqu94V.CreateDefault();
            __p_DWrji7F6BZON2eGzQx0n7Q = global::_VL_Collections_.Collections.Spread.LinearSpread_UXyN8H5ad7xPndIfMqu94V.CreateDefault();
            __cache_M9YLUzBAOgiMFm92NcXHuk = default;
            // A float spread default sits beside the buffer nodes, and its element type matches
            // theirs. The dynamic buffer holds Spread<float>, and BufferIn and GetItem both work
            // on float.
            __cp_SKGcGVY1jthPOb4t0PYDMr = global::_VL_Collections_.Collections.Spread._Operations_.CreateDefault<float>();
            __p_EbG6ciD7MAFO0MYnhB16PD = global::_VL_Stride_Graphics_.Stride.Buffers.DynamicBuffer_C82b44KM7nmOgoP82JqMWO<VL.Lib.Collections.Spread<float>>.CreateDefault();
            __p_F7BpZxDbm4mOoe3mUqgFoy = global::_Fuse_Core_.Fuse.Buffer.BufferIn_NEUE8YxaDc2N6fFEXeeGN0<float>.CreateDefault();
            __p_F6hWsyhxsJmOTqWqmBPi47 = global::_Fuse_Particles_.Fuse.Particles.Emitter.EmitCycleIndex_Global_HnSx09J5ntkMbC4DdFquW3.CreateDefault();
            __p_LyGBrdH1QGyOpqExAKT382 = global::_Fuse_Core_.Fuse.Buffer.GetItem_Buffer_G3FiT4EqKrAPD8qb94HwxM<float>.CreateDefault();
            // This multiply is the scalar form over Vector3. The earlier multiply node works on
            // float.
            __p_BmVCS6rfhHfMbbf5ZZbywA = global::_Fuse_Core_.Fuse.Math.OperatorMultiply_Scalar_Vx7jTRYcUVjLTKSQmsKeWG<Stride.Core.Mathematics.Vector3>.CreateDefault();
            __p_D6d6nfYiLPjOeMYv3a9dxq = global::_Fuse_Particles_.Fuse.Particles.Emitter.EmitLoopIndex_Global_Ech84iusDEAN1jNX3Byw3H.CreateDefault();
            __cache_KolKjX5TNVeL7SI8kyteJj = default;
            __p_S5PoQ2EvEVgMJMopYlBaGs = global::_Fuse_Particles_.Fuse.Particles.Util.SetCommonAttributes_MZS9C1oRSfnPE9yopmJ6hF.CreateDefault();
            __p_HkyXDYtXTGtOn5P4l0NoOc = global::_Fuse_Compute_.Fuse.Compute.Emission.AmountEmitter_C.CreateDefault();
            // The integrator, like the delegate region below, takes an extra type argument naming
            // the adaptive implementations type for this document. That type supplies the
            // operations these generic nodes need.
            __p_MdsNds5MdJzLK8mXB2i866 = global::_CoreLibBasics_.Animation.FrameBased.Integrator_THHkpncME3nNMZHt1mZTtJ<float>.CreateDefault<global::_LorroZa4M3DMPlayerM1_5_2_.__AdaptiveImplementations__EKaxnpfvtpUM8xh9SacZ1z>();
            // Noise, directional and drag force nodes are made one after another. The ConformToSDF
            // force follows the delegate region.
            __p_MkIns84F4tiOTn52adqnjs = global::_Fuse_Particles_.Fuse.Particles.Force.NoiseForce_Hojxwclm7NWOMZ6JP4cQE9.CreateDefault();
            __p_PayvAsEFQ5hQZj0037fKhd = global::_Fuse_Particles_.Fuse.Particles.Force.DirectionalForce_SRGFvSYkyt4QQgbRAlQwoX.CreateDefault();
            __p_UupR89IlT4uNyRDMkM4eGc = global::_Fuse_Particles_.Fuse.Particles.Force.Drag_S9AXBZJlAViNkVADYcxoFw.CreateDefault();
            __p_S7uZ5uDany2MJjmOknp0Qf = global::_Fuse_Core_.Fuse.Function.Delegate_Region_Fuse_1MG1_C<object, Stride.Core.Mathematics.Vector3, float>.CreateDefault<global::_LorroZa4M3DMPlayerM1_5_2_.__AdaptiveImplementations__EKaxnpfvtpUM8xh9SacZ1z>();
            __p_OJ4TwPRG99NOXZo1Jv7j87 = global::_Fuse_Particles_.Fuse.Particles.Force.ConformToSDF_LKUy5BNEBB7MiWJ7SLTcpU.CreateDefault();
            // This is a Fuse compute group node that takes no value. Its suffix matches the Input
            // pin group cleared above.
            __p_MfFsDJAwV5JOI5KY4ddzMG = global::_Fuse_Core_.Fuse.Compute.Group_GpuVoid_UB8zgoFRtRqP99PZ3ohiED.CreateDefault();
            __cache_Aj090wu8P38NbX0WwkBOnc = default;
            // This is a raymarching material node typed on float.
            __p_IAAXw3UtMCnO2y5eeHjsG1 = global::_Fuse_Raymarching_.Fuse.Raymarching.RayMarch_Material_VuFXVdZpPTEOVSuy71r7md<float>.CreateDefault();
            __p_QvU4q6VpTn6Lyp6E4E4HuQ = global::_Fuse_Particles_.Fuse.Particles.SimulationStage_EIlVJq70ygtOE9BfvLnEps.CreateDefault();
            __p_T5EOEgjs2joP5ATzQwExRp = global::_Fuse_Compute_.Fuse.Compute.StructuredBufferResource._Operations_.CreateDefault();
            // The emission stage, compute stage group and compute system are each made here. Each
            // one matches, by suffix, a pin group cleared to null earlier.
            __p_PvAXFdNNnRAM39kxpwNQnw = global::_Fuse_Particles_.Fuse.Particles.EmissionStage_CEaMpWmo9LQMlYcw2mejAJ.CreateDefault();
            __p_PI0HsUhUxMtNVHIkAGOxAH = global::_Fuse_Compute_.Fuse.Compute.Group_ComputeStage_TN2ZhYLVq1DPEe1uBPz52U.CreateDefault();
            __p_L5eOgRBH3LQOcPobcWpI3X = global::_Fuse_Compute_.Fuse.Compute.ComputeSystem_OcnSqFk9cjmLBn6rq0dhKT.CreateDefault();
            // BufferToMesh and MeshEntity are made next to each other.
            __p_HFA31f62N2sNdYrJXuMVDk = global::_Fuse_Compute_.Fuse.Compute.Draw.BufferToMesh_L6ofE10EKRFPXyM183gjGT.CreateDefault();
            __p_HKZcPRH5qeNMtftOSWMGcE = global::_VL_Stride_Engine_.Stride.Models.MeshEntity_C.CreateDefault();
            __p_CFavWUTZl48MjPMnnSReYj = global::_Fuse_Core_.Fuse.Texture.TextureIn_Fuse_C.CreateDefault();
            // Texture sampling appears twice, once with a Vector4 result here and once with a
            // float result further down. Both use Vector2 coordinates, and each has its own
            // TextureIn node.
            __p_Lae8bGEVGjZNJKF2u88UD6 = global::_Fuse_Core_.Fuse.Texture.Sample_PZ2g7PdnVasMFyNGmtPPfs<Stride.Core.Mathematics.Vector4, Stride.Core.Mathematics.Vector2>.CreateDefault();
            __p_AkNr6XwGHqJOuVyyS4O5Bt = global::_Fuse_Material_.Fuse.Material.PBRMaterial_Fuse_C.CreateDefault();
            __p_DWs78uFD8WHNOzewvEGp3H = global::_Fuse_Particles_.Fuse.Particles.Operation.IsAlive_KGqvrs1TtEfPDsR8MtWdww.CreateDefault();
            __p_S5FO0aXyJKcLCsHLQBql2D = global::_Fuse_Particles_.Fuse.Particles.Attribute.Position_Particle_CEiOnDJHusvPHFCuGCMJpG.CreateDefault();
            __p_S9TBhMl2dg4MzLxPcigHVW = global::_Fuse_Particles_.Fuse.Particles.Attribute.Size_Particle_PU7rrzAob6oOOELRssVZS9.CreateDefault();
            // This selector is named without a namespace prefix, unlike the nodes around it.
            __p_BwnZnAOuRJiLTWq9zpNEul = MaterialExtensionSelector_QEtdJnFFZs5LpXzwqhnb15.CreateDefault();
            // Two Stride Group nodes are made separately. They match the two Child pin groups
            // cleared above.
            __p_KgSWYL5mwSpMMqnfQOxT2p = global::_VL_Stride_Engine_.Stride.Group_TqwCZl6Gra4OmgvUg1POgm.CreateDefault();
            __p_VP82nDawc29LI5iQxM9zxT = global::_VL_Stride_Engine_.Stride.Group_TqwCZl6Gra4OmgvUg1POgm.CreateDefault();
            __p_NtWfZPjogc2NrLXIRiafuQ = global::_Fuse_Core_.Fuse.Texture.TextureIn_Fuse_C.CreateDefault();
            __p_UGSvzaqzz3hPiYQ8qnImAS = global::_Fuse_Core_.Fuse.Texture.Sample_PZ2g7PdnVasMFyNGmtPPfs<float, Stride.Core.Mathematics.Vector2>.CreateDefault();
            // This is a transparency blend node from the material library.
            __p_IYoQRyddzGdOuuGeL6Y3C2 = global::_Fuse_Material_.Fuse.Material.MiscAttributes.Transparency.Blend_Fuse_C.CreateDefault();
            // This field alone among the nodes is set to the language default instead of a
            // CreateDefault call.
            __p_QN6ft4GUs2BLev0h0jzyEk = default;
            // This is a texture coordinate variable node, created last of the nodes.
            __p_Hxg8cvbBnkyNVSaoQkpJMU = global::_Fuse_Core_.Fuse.Variables.TexCoord_RJZGhDuaXQVPPp0LbbBPDX.CreateDefault();
            // The returned object is this same instance, now reset.
            return s;
        }
    }
}
