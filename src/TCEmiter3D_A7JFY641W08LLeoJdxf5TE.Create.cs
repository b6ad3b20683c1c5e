/*
 * Builds the starting state of a particle-emitter patch made from VL, Stride and Fuse nodes: one
 * creation method constructs every child node, stores it in an instance field, resets slots,
 * inputs and caches to defaults, and returns the same instance. Each child is given a sub-context
 * of the incoming NodeContext that pairs one fixed parent id with its own child id, so every node
 * keeps a separate identity. The children cover a sampler state and a texture-coordinate shader
 * node, mesh and buffer drawing, a PBR material with texture sampling, particle emission and
 * simulation stages with several forces, and a ray-marching material with transparency blending.
 * Child nodes are built into locals first and copied into their fields in one block near the end,
 * so a throw during construction leaves those fields as they were.
 */
namespace _LorroZa4M3DMPlayerM1_5_1_.Main
{
    public sealed partial class @TCEmiter3D_A7JFY641W08LLeoJdxf5TE : VL.Core.PatchedObject<@TCEmiter3D_A7JFY641W08LLeoJdxf5TE>, System.IDisposable
    {
        /// <summary>
        /// The attribute takes the raw value 8 cast straight to VL.Core.SymbolSmell; it is metadata
        /// attached to the method and the body below does not read it.
        /// </summary>
        [VL.Core.CompilerServices.SmellAttribute((VL.Core.SymbolSmell)8)]
        public @TCEmiter3D_A7JFY641W08LLeoJdxf5TE __Create__(VL.Core.NodeContext Node_Context)
        {
            // Short alias for the node context. Every child below gets c.CreateSubContext with the
            // same first id and a different second id, so two nodes of the same type (for example
            // the two Group nodes) still get distinct contexts.
            var c = Node_Context;
            // Throws InsufficientExecutionStackException before any node is built if too little
            // stack is left, because this method calls into the Create methods of dozens of child
            // nodes.
            System.Runtime.CompilerServices.RuntimeHelpers.EnsureSufficientExecutionStack();
            // Every child follows the same pattern: copy the current field into a local, overwrite
            // the local with a freshly created node, and only write all locals back to their __p_
            // fields in the copy-back block after the monadic values. The field's old value read
            // here is not used before being replaced.
            var __local_QN6ft4GUs2BLev0h0jzyEk = this.__p_QN6ft4GUs2BLev0h0jzyEk;
            // Static slots are shared by every instance of this class. This one holds the address
            // mode written to the sampler's pins; the next one is passed to the structured buffer
            // resource's constructor.
            var __slot_N32t3z8HALvMOSpTDH9voL = TCEmiter3D_A7JFY641W08LLeoJdxf5TE.__slot_N32t3z8HALvMOSpTDH9voL;
            var __slot_BdhF3jhZmCOMCJom319CEn = TCEmiter3D_A7JFY641W08LLeoJdxf5TE.__slot_BdhF3jhZmCOMCJom319CEn;
            // The sampler-state node is created by name and category through the VL runtime
            // instead of a typed Create call, so its pins are reached by index: inputs 1, 2 and 3
            // take address modes and output 0 yields the finished SamplerState.
            __local_QN6ft4GUs2BLev0h0jzyEk = VL.AppServices.CompilationHelper.CreateNodeById(c, "SamplerState", "Stride.Graphics.Advanced");
            // The same static TextureAddressMode slot is written to inputs 1, 2 and 3, so the
            // three address inputs always hold one mode; if the slot holds Wrap, all three receive
            // Wrap. The slot is passed by ref as the WritePin signature requires.
            VL.AppServices.CompilationHelper.WritePin<Stride.Graphics.TextureAddressMode>(__local_QN6ft4GUs2BLev0h0jzyEk.Inputs[1], ref __slot_N32t3z8HALvMOSpTDH9voL);
            VL.AppServices.CompilationHelper.WritePin<Stride.Graphics.TextureAddressMode>(__local_QN6ft4GUs2BLev0h0jzyEk.Inputs[2], ref __slot_N32t3z8HALvMOSpTDH9voL);
            VL.AppServices.CompilationHelper.WritePin<Stride.Graphics.TextureAddressMode>(__local_QN6ft4GUs2BLev0h0jzyEk.Inputs[3], ref __slot_N32t3z8HALvMOSpTDH9voL);
            // Declared without a value because ReadPin fills it through an out parameter.
            Stride.Graphics.SamplerState __local_Q3RxpeTm71sOW38wXRJbPy;
            // Output 0 is read right after the three inputs are written, so the sampler returned
            // reflects those address modes. The value is kept in this local and published through
            // Samplerstate in the copy-back block.
            VL.AppServices.CompilationHelper.ReadPin<Stride.Graphics.SamplerState>(__local_QN6ft4GUs2BLev0h0jzyEk.Outputs[0], out __local_Q3RxpeTm71sOW38wXRJbPy);
            var __local_Hxg8cvbBnkyNVSaoQkpJMU = this.__p_Hxg8cvbBnkyNVSaoQkpJMU;
            // The texture-coordinate node gets its own sub-context and is immediately updated once
            // below.
            __local_Hxg8cvbBnkyNVSaoQkpJMU = _Fuse_Core_.Fuse.Variables.TexCoord_RJZGhDuaXQVPPp0LbbBPDX.Create(c.CreateSubContext("EKaxnpfvtpUM8xh9SacZ1z", "Hxh1xhqRvmxLZItgUrmTBB"));
            // Static value shared by every instance; it is the only input given to the
            // texture-coordinate node's Update call.
            var __v_VSMdv2sSgZDMJZxKeTzzVk = TCEmiter3D_A7JFY641W08LLeoJdxf5TE.__v_VSMdv2sSgZDMJZxKeTzzVk;
            // Receives the Vector2 shader node produced by Update; it is later stored in
            // TExtcoord.
            Fuse.ShaderNode<Stride.Core.Mathematics.Vector2> __local_06n2b9Ud3fONWiuBc8dn36;
            // Update returns the node instance to keep, so the local is reassigned from its result
            // rather than left pointing at the instance from Create; the out value is the shader
            // node the rest of the patch uses for texture coordinates.
            __local_Hxg8cvbBnkyNVSaoQkpJMU = __local_Hxg8cvbBnkyNVSaoQkpJMU.Update(__v_VSMdv2sSgZDMJZxKeTzzVk, out __local_06n2b9Ud3fONWiuBc8dn36);
            var __local_KgSWYL5mwSpMMqnfQOxT2p = this.__p_KgSWYL5mwSpMMqnfQOxT2p;
            // First of two Stride engine Group nodes; each has its own child pin group, and both
            // pin groups are reset to null further down.
            __local_KgSWYL5mwSpMMqnfQOxT2p = _VL_Stride_Engine_.Stride.Group_TqwCZl6Gra4OmgvUg1POgm.Create(c.CreateSubContext("EKaxnpfvtpUM8xh9SacZ1z", "KgZXVU0ufBgVMpmfVKaF9t"));
            var __local_HKZcPRH5qeNMtftOSWMGcE = this.__p_HKZcPRH5qeNMtftOSWMGcE;
            // Mesh entity node and, next, a BufferToMesh node from the Fuse compute drawing
            // library; both are created with no arguments beyond their contexts.
            __local_HKZcPRH5qeNMtftOSWMGcE = _VL_Stride_Engine_.Stride.Models.MeshEntity_C.Create(c.CreateSubContext("EKaxnpfvtpUM8xh9SacZ1z", "HKDyPHU1kcLRrdxUOQNXpE"));
            var __local_HFA31f62N2sNdYrJXuMVDk = this.__p_HFA31f62N2sNdYrJXuMVDk;
            __local_HFA31f62N2sNdYrJXuMVDk = _Fuse_Compute_.Fuse.Compute.Draw.BufferToMesh_L6ofE10EKRFPXyM183gjGT.Create(c.CreateSubContext("EKaxnpfvtpUM8xh9SacZ1z", "HFT23a03G7bMhWuCIzTDAn"));
            var __local_T5EOEgjs2joP5ATzQwExRp = this.__p_T5EOEgjs2joP5ATzQwExRp;
            // The structured buffer resource is built from the second static slot. It is the
            // provider later handed to the compute-stage group, so it has to be created before
            // that group.
            __local_T5EOEgjs2joP5ATzQwExRp = _Fuse_Compute_.Fuse.Compute.StructuredBufferResource_C.Create(c.CreateSubContext("EKaxnpfvtpUM8xh9SacZ1z", "T5POOmem6qqG7AQnHyPcBy"), __slot_BdhF3jhZmCOMCJom319CEn);
            var __local_BwnZnAOuRJiLTWq9zpNEul = this.__p_BwnZnAOuRJiLTWq9zpNEul;
            // Material extension selector followed by the Fuse PBR material node; the material
            // slot further down starts as the default Fuse material.
            __local_BwnZnAOuRJiLTWq9zpNEul = MaterialExtensionSelector_QEtdJnFFZs5LpXzwqhnb15.Create(c.CreateSubContext("EKaxnpfvtpUM8xh9SacZ1z", "BwmFdCVmCHgLIJj5qgHNbf"));
            var __local_AkNr6XwGHqJOuVyyS4O5Bt = this.__p_AkNr6XwGHqJOuVyyS4O5Bt;
            __local_AkNr6XwGHqJOuVyyS4O5Bt = _Fuse_Material_.Fuse.Material.PBRMaterial_Fuse_C.Create(c.CreateSubContext("EKaxnpfvtpUM8xh9SacZ1z", "AkXm4HpJCaVJjRdkU9B4Vl"));
            var __local_Lae8bGEVGjZNJKF2u88UD6 = this.__p_Lae8bGEVGjZNJKF2u88UD6;
            // Texture sample typed Vector4 result over Vector2 coordinates, paired with the
            // TextureIn node created next; a second sample/TextureIn pair with a single-float
            // result comes at the end of the child list.
            __local_Lae8bGEVGjZNJKF2u88UD6 = _Fuse_Core_.Fuse.Texture.Sample_PZ2g7PdnVasMFyNGmtPPfs<Stride.Core.Mathematics.Vector4, Stride.Core.Mathematics.Vector2>.Create(c.CreateSubContext("EKaxnpfvtpUM8xh9SacZ1z", "Lad7cHMFNaDQRYH2d48YI7"));
            var __local_CFavWUTZl48MjPMnnSReYj = this.__p_CFavWUTZl48MjPMnnSReYj;
            __local_CFavWUTZl48MjPMnnSReYj = _Fuse_Core_.Fuse.Texture.TextureIn_Fuse_C.Create(c.CreateSubContext("EKaxnpfvtpUM8xh9SacZ1z", "CFpuIFBVo62GqPIksZLpXg"));
            var __local_DWs78uFD8WHNOzewvEGp3H = this.__p_DWs78uFD8WHNOzewvEGp3H;
            // Particle operation and attribute nodes: IsAlive, then Position and Size attributes.
            // A second Size attribute node is created later with its own sub-context, so the two
            // hold separate state.
            __local_DWs78uFD8WHNOzewvEGp3H = _Fuse_Particles_.Fuse.Particles.Operation.IsAlive_KGqvrs1TtEfPDsR8MtWdww.Create(c.CreateSubContext("EKaxnpfvtpUM8xh9SacZ1z", "DWl99wVP0AKADdzyhLQi4Q"));
            var __local_S5FO0aXyJKcLCsHLQBql2D = this.__p_S5FO0aXyJKcLCsHLQBql2D;
            __local_S5FO0aXyJKcLCsHLQBql2D = _Fuse_Particles_.Fuse.Particles.Attribute.Position_Particle_CEiOnDJHusvPHFCuGCMJpG.Create(c.CreateSubContext("EKaxnpfvtpUM8xh9SacZ1z", "S5MH6sChOWbBYxRWGPdw8Y"));
            var __local_S9TBhMl2dg4MzLxPcigHVW = this.__p_S9TBhMl2dg4MzLxPcigHVW;
            __local_S9TBhMl2dg4MzLxPcigHVW = _Fuse_Particles_.Fuse.Particles.Attribute.Size_Particle_PU7rrzAob6oOOELRssVZS9.Create(c.CreateSubContext("EKaxnpfvtpUM8xh9SacZ1z", "S9EHaZb2ww5BqBsJhgfFNK"));
            var __local_QZjp9mdwMoaMBb3VpKVIXb = this.__p_QZjp9mdwMoaMBb3VpKVIXb;
            // First of two EmitLoopIndex_Global nodes; the other is created a few steps below with
            // a different child id.
            __local_QZjp9mdwMoaMBb3VpKVIXb = _Fuse_Particles_.Fuse.Particles.Emitter.EmitLoopIndex_Global_Ech84iusDEAN1jNX3Byw3H.Create(c.CreateSubContext("EKaxnpfvtpUM8xh9SacZ1z", "QZng0amiVqoIVo5IhUTLCb"));
            var __local_EbG6ciD7MAFO0MYnhB16PD = this.__p_EbG6ciD7MAFO0MYnhB16PD;
            // Dynamic buffer over Spread<float>; the BufferIn and GetItem_Buffer nodes created
            // below also use float as their element type.
            __local_EbG6ciD7MAFO0MYnhB16PD = _VL_Stride_Graphics_.Stride.Buffers.DynamicBuffer_C82b44KM7nmOgoP82JqMWO<VL.Lib.Collections.Spread<float>>.Create(c.CreateSubContext("EKaxnpfvtpUM8xh9SacZ1z", "EbT7ktW6FIPE2KPnrY48JT"));
            var __local_F7BpZxDbm4mOoe3mUqgFoy = this.__p_F7BpZxDbm4mOoe3mUqgFoy;
            __local_F7BpZxDbm4mOoe3mUqgFoy = _Fuse_Core_.Fuse.Buffer.BufferIn_NEUE8YxaDc2N6fFEXeeGN0<float>.Create(c.CreateSubContext("EKaxnpfvtpUM8xh9SacZ1z", "F7XzJmYgl3iPlt2jDwaIog"));
            var __local_BmVCS6rfhHfMbbf5ZZbywA = this.__p_BmVCS6rfhHfMbbf5ZZbywA;
            // Multiply of a Vector3 by a scalar; a separate float multiply node is created further
            // down.
            __local_BmVCS6rfhHfMbbf5ZZbywA = _Fuse_Core_.Fuse.Math.OperatorMultiply_Scalar_Vx7jTRYcUVjLTKSQmsKeWG<Stride.Core.Mathematics.Vector3>.Create(c.CreateSubContext("EKaxnpfvtpUM8xh9SacZ1z", "BmBKT6pqqYdMyvy1VUofnQ"));
            var __local_Qjp2z5nfFIzP0uWTVvPBKi = this.__p_Qjp2z5nfFIzP0uWTVvPBKi;
            // First of three LinearSpread nodes of the same type, each with its own sub-context
            // and therefore its own state.
            __local_Qjp2z5nfFIzP0uWTVvPBKi = _VL_Collections_.Collections.Spread.LinearSpread_UXyN8H5ad7xPndIfMqu94V.Create(c.CreateSubContext("EKaxnpfvtpUM8xh9SacZ1z", "Qjj0w7jmSNmO7gSDMjYPGs"));
            var __local_N8K1GWmy822NzlzLrdCaOC = this.__p_N8K1GWmy822NzlzLrdCaOC;
            __local_N8K1GWmy822NzlzLrdCaOC = _VL_Collections_.Collections.Spread.LinearSpread_UXyN8H5ad7xPndIfMqu94V.Create(c.CreateSubContext("EKaxnpfvtpUM8xh9SacZ1z", "N8P4GVwj239BgwaObdQrES"));
            var __local_DWrji7F6BZON2eGzQx0n7Q = this.__p_DWrji7F6BZON2eGzQx0n7Q;
            __local_DWrji7F6BZON2eGzQx0n7Q = _VL_Collections_.Collections.Spread.LinearSpread_UXyN8H5ad7xPndIfMqu94V.Create(c.CreateSubContext("EKaxnpfvtpUM8xh9SacZ1z", "DWoiw8F1EETT8oKtQe8t4Q"));
            var __local_LyGBrdH1QGyOpqExAKT382 = this.__p_LyGBrdH1QGyOpqExAKT382;
            __local_LyGBrdH1QGyOpqExAKT382 = _Fuse_Core_.Fuse.Buffer.GetItem_Buffer_G3FiT4EqKrAPD8qb94HwxM<float>.Create(c.CreateSubContext("EKaxnpfvtpUM8xh9SacZ1z", "LyCLroL6ZKzXisVwPBR644"));
            var __local_F6hWsyhxsJmOTqWqmBPi47 = this.__p_F6hWsyhxsJmOTqWqmBPi47;
            // Emission cycle index node followed by the node that sets common particle attributes.
            __local_F6hWsyhxsJmOTqWqmBPi47 = _Fuse_Particles_.Fuse.Particles.Emitter.EmitCycleIndex_Global_HnSx09J5ntkMbC4DdFquW3.Create(c.CreateSubContext("EKaxnpfvtpUM8xh9SacZ1z", "F6fCmcefjPkREjIqfRIc12"));
            var __local_S5PoQ2EvEVgMJMopYlBaGs = this.__p_S5PoQ2EvEVgMJMopYlBaGs;
            __local_S5PoQ2EvEVgMJMopYlBaGs = _Fuse_Particles_.Fuse.Particles.Util.SetCommonAttributes_MZS9C1oRSfnPE9yopmJ6hF.Create(c.CreateSubContext("EKaxnpfvtpUM8xh9SacZ1z", "S5VjI5EePVnPMPvlOyTfPj"));
            var __local_D6d6nfYiLPjOeMYv3a9dxq = this.__p_D6d6nfYiLPjOeMYv3a9dxq;
            __local_D6d6nfYiLPjOeMYv3a9dxq = _Fuse_Particles_.Fuse.Particles.Emitter.EmitLoopIndex_Global_Ech84iusDEAN1jNX3Byw3H.Create(c.CreateSubContext("EKaxnpfvtpUM8xh9SacZ1z", "D6s9aiFbEYeAzVRn4o1okj"));
            var __local_R68t1W1EdfeLXdPZgTtPFF = this.__p_R68t1W1EdfeLXdPZgTtPFF;
            __local_R68t1W1EdfeLXdPZgTtPFF = _Fuse_Core_.Fuse.Math.OperatorMultiply_S8ypZxrZnIzNwIpW0o8HQD<float>.Create(c.CreateSubContext("EKaxnpfvtpUM8xh9SacZ1z", "R68y4I2RktrHTzVZcChSBC"));
            var __local_QIbcMbzRGcdOrgMipjYVsW = this.__p_QIbcMbzRGcdOrgMipjYVsW;
            __local_QIbcMbzRGcdOrgMipjYVsW = _Fuse_Particles_.Fuse.Particles.Attribute.Size_Particle_PU7rrzAob6oOOELRssVZS9.Create(c.CreateSubContext("EKaxnpfvtpUM8xh9SacZ1z", "QIbcMbzRGcdOrgMipjYVsW"));
            var __local_PvAXFdNNnRAM39kxpwNQnw = this.__p_PvAXFdNNnRAM39kxpwNQnw;
            // The emission stage is created with a null resource provider, unlike the
            // compute-stage group below, which receives the structured buffer resource.
            __local_PvAXFdNNnRAM39kxpwNQnw = _Fuse_Particles_.Fuse.Particles.EmissionStage_CEaMpWmo9LQMlYcw2mejAJ.Create(c.CreateSubContext("EKaxnpfvtpUM8xh9SacZ1z", "PvPGPsIDwWWU51uotlOJzg"), (_Fuse_Compute_.Fuse.Compute.IComputeResourceProvider_I)null);
            var __local_HkyXDYtXTGtOn5P4l0NoOc = this.__p_HkyXDYtXTGtOn5P4l0NoOc;
            // Amount-based emitter from the Fuse compute emission library.
            __local_HkyXDYtXTGtOn5P4l0NoOc = _Fuse_Compute_.Fuse.Compute.Emission.AmountEmitter_C.Create(c.CreateSubContext("EKaxnpfvtpUM8xh9SacZ1z", "HkbFETeLIYuBk1N0j2NmQv"));
            // Static value shared by every instance, used only as the compute system's creation
            // argument.
            var __v_GpJbGtwe31pM0YcyV0eGNi = TCEmiter3D_A7JFY641W08LLeoJdxf5TE.__v_GpJbGtwe31pM0YcyV0eGNi;
            var __local_L5eOgRBH3LQOcPobcWpI3X = this.__p_L5eOgRBH3LQOcPobcWpI3X;
            // The compute system is created with that static value as its second argument.
            __local_L5eOgRBH3LQOcPobcWpI3X = _Fuse_Compute_.Fuse.Compute.ComputeSystem_OcnSqFk9cjmLBn6rq0dhKT.Create(c.CreateSubContext("EKaxnpfvtpUM8xh9SacZ1z", "L5qPeASN9JSKlEpwyUpZ5T"), __v_GpJbGtwe31pM0YcyV0eGNi);
            // Holds the structured buffer resource typed as the provider interface; only this
            // interface view is passed to the compute-stage group.
            _Fuse_Compute_.Fuse.Compute.IComputeResourceProvider_I __local_T5EOEgjs2joP5ATzQwExRp2 = __local_T5EOEgjs2joP5ATzQwExRp;
            var __local_PI0HsUhUxMtNVHIkAGOxAH = this.__p_PI0HsUhUxMtNVHIkAGOxAH;
            // The compute-stage group gets the structured buffer resource as its provider, which
            // ties the group to the buffer created above.
            __local_PI0HsUhUxMtNVHIkAGOxAH = _Fuse_Compute_.Fuse.Compute.Group_ComputeStage_TN2ZhYLVq1DPEe1uBPz52U.Create(c.CreateSubContext("EKaxnpfvtpUM8xh9SacZ1z", "PI6DyWkKnKyJQPBsNNYyAG"), __local_T5EOEgjs2joP5ATzQwExRp2);
            var __local_QvU4q6VpTn6Lyp6E4E4HuQ = this.__p_QvU4q6VpTn6Lyp6E4E4HuQ;
            // The simulation stage, like the emission stage, is given a null resource provider,
            // plus a string argument.
            __local_QvU4q6VpTn6Lyp6E4E4HuQ = _Fuse_Particles_.Fuse.Particles.SimulationStage_EIlVJq70ygtOE9BfvLnEps.Create(c.CreateSubContext("EKaxnpfvtpUM8xh9SacZ1z", "QvE9b8ApFw3Nfq1M1X6DpF"), (_Fuse_Compute_.Fuse.Compute.IComputeResourceProvider_I)null, (System.String)"");
            var __local_MfFsDJAwV5JOI5KY4ddzMG = this.__p_MfFsDJAwV5JOI5KY4ddzMG;
            // Group node typed for GpuVoid, followed by the particle force nodes: directional
            // force, noise force, an integrator, drag and conform-to-SDF.
            __local_MfFsDJAwV5JOI5KY4ddzMG = _Fuse_Core_.Fuse.Compute.Group_GpuVoid_UB8zgoFRtRqP99PZ3ohiED.Create(c.CreateSubContext("EKaxnpfvtpUM8xh9SacZ1z", "MfWzDFUrD7XMX6CY2xtpUZ"));
            var __local_PayvAsEFQ5hQZj0037fKhd = this.__p_PayvAsEFQ5hQZj0037fKhd;
            __local_PayvAsEFQ5hQZj0037fKhd = _Fuse_Particles_.Fuse.Particles.Force.DirectionalForce_SRGFvSYkyt4QQgbRAlQwoX.Create(c.CreateSubContext("EKaxnpfvtpUM8xh9SacZ1z", "PatoQpMHS3zCEd6501iZco"));
            var __local_MkIns84F4tiOTn52adqnjs = this.__p_MkIns84F4tiOTn52adqnjs;
            __local_MkIns84F4tiOTn52adqnjs = _Fuse_Particles_.Fuse.Particles.Force.NoiseForce_Hojxwclm7NWOMZ6JP4cQE9.Create(c.CreateSubContext("EKaxnpfvtpUM8xh9SacZ1z", "MkUsp87D4zdRCs61zcuddf"));
            var __local_MdsNds5MdJzLK8mXB2i866 = this.__p_MdsNds5MdJzLK8mXB2i866;
            // Integrator over float starting from default(float), which is 0; it is specialised
            // with this module's adaptive-implementations type, as is the delegate region below.
            __local_MdsNds5MdJzLK8mXB2i866 = _CoreLibBasics_.Animation.FrameBased.Integrator_THHkpncME3nNMZHt1mZTtJ<float>.Create<_LorroZa4M3DMPlayerM1_5_2_.__AdaptiveImplementations__EKaxnpfvtpUM8xh9SacZ1z>(c.CreateSubContext("EKaxnpfvtpUM8xh9SacZ1z", "MdfTld0OnOtMZ1uNF3l943"), default(float));
            var __local_UupR89IlT4uNyRDMkM4eGc = this.__p_UupR89IlT4uNyRDMkM4eGc;
            __local_UupR89IlT4uNyRDMkM4eGc = _Fuse_Particles_.Fuse.Particles.Force.Drag_S9AXBZJlAViNkVADYcxoFw.Create(c.CreateSubContext("EKaxnpfvtpUM8xh9SacZ1z", "UuhQ77OiI4aCkNGKeR5fBp"));
            var __local_OJ4TwPRG99NOXZo1Jv7j87 = this.__p_OJ4TwPRG99NOXZo1Jv7j87;
            __local_OJ4TwPRG99NOXZo1Jv7j87 = _Fuse_Particles_.Fuse.Particles.Force.ConformToSDF_LKUy5BNEBB7MiWJ7SLTcpU.Create(c.CreateSubContext("EKaxnpfvtpUM8xh9SacZ1z", "OJ9DtLCA21AAJEd1Ln4r68"));
            var __local_S7uZ5uDany2MJjmOknp0Qf = this.__p_S7uZ5uDany2MJjmOknp0Qf;
            // Delegate region with type arguments object, Vector3 and Single.
            __local_S7uZ5uDany2MJjmOknp0Qf = _Fuse_Core_.Fuse.Function.Delegate_Region_Fuse_1MG1_C<System.Object, Stride.Core.Mathematics.Vector3, System.Single>.Create<_LorroZa4M3DMPlayerM1_5_2_.__AdaptiveImplementations__EKaxnpfvtpUM8xh9SacZ1z>(c.CreateSubContext("EKaxnpfvtpUM8xh9SacZ1z", "S7oZ3jHeij2QKgiEzyy4La"));
            var __local_VP82nDawc29LI5iQxM9zxT = this.__p_VP82nDawc29LI5iQxM9zxT;
            // Second Stride engine Group node, distinct from the first through its child id.
            __local_VP82nDawc29LI5iQxM9zxT = _VL_Stride_Engine_.Stride.Group_TqwCZl6Gra4OmgvUg1POgm.Create(c.CreateSubContext("EKaxnpfvtpUM8xh9SacZ1z", "VP13eDsjx66UH1oTuY2mfQ"));
            var __local_IAAXw3UtMCnO2y5eeHjsG1 = this.__p_IAAXw3UtMCnO2y5eeHjsG1;
            // Ray-march material node typed Single, followed by the transparency Blend node used
            // with it.
            __local_IAAXw3UtMCnO2y5eeHjsG1 = _Fuse_Raymarching_.Fuse.Raymarching.RayMarch_Material_VuFXVdZpPTEOVSuy71r7md<System.Single>.Create(c.CreateSubContext("EKaxnpfvtpUM8xh9SacZ1z", "IAHJx7WeZBhS0m6cyUqcE6"));
            var __local_IYoQRyddzGdOuuGeL6Y3C2 = this.__p_IYoQRyddzGdOuuGeL6Y3C2;
            __local_IYoQRyddzGdOuuGeL6Y3C2 = _Fuse_Material_.Fuse.Material.MiscAttributes.Transparency.Blend_Fuse_C.Create(c.CreateSubContext("EKaxnpfvtpUM8xh9SacZ1z", "IYhHSrzraHyRubEsT0O4T2"));
            var __local_UGSvzaqzz3hPiYQ8qnImAS = this.__p_UGSvzaqzz3hPiYQ8qnImAS;
            // Texture sample with a single-float result over Vector2 coordinates, paired with the
            // TextureIn node created next.
            __local_UGSvzaqzz3hPiYQ8qnImAS = _Fuse_Core_.Fuse.Texture.Sample_PZ2g7PdnVasMFyNGmtPPfs<System.Single, Stride.Core.Mathematics.Vector2>.Create(c.CreateSubContext("EKaxnpfvtpUM8xh9SacZ1z", "UGDzqsyyv5zMfKG3nfShXK"));
            var __local_NtWfZPjogc2NrLXIRiafuQ = this.__p_NtWfZPjogc2NrLXIRiafuQ;
            __local_NtWfZPjogc2NrLXIRiafuQ = _Fuse_Core_.Fuse.Texture.TextureIn_Fuse_C.Create(c.CreateSubContext("EKaxnpfvtpUM8xh9SacZ1z", "NtWfZPjogc2NrLXIRiafuQ"));
            // The method configures this existing object in place and returns it, rather than
            // allocating a new instance.
            var __v = this;
            // Pin groups start as null; the monadic values in between are unrelated to them, so
            // the order of these assignments does not matter.
            __pin_group_Input_In_UBKKgc4mNiCLE3q5wFZqWj = null;
            // Each monadic value wraps a ShaderNode of one value type (Single, Vector3 or
            // SamplerState) and gets its own sub-context. These are assigned straight to fields,
            // not through locals, so a throw later in this block leaves the earlier ones already
            // set.
            __monadicValue_Pajn082O5erNVgUnAkZbEP = VL.AppServices.CompilationHelper.CreateMonadicValue<Fuse.ShaderNode<System.Single>, System.Single>(c.CreateSubContext("EKaxnpfvtpUM8xh9SacZ1z", "Pagd833R7liMJkOjLmMzJQ"));
            __pin_group_Input_In_R68t1W1EdfeLXdPZgTtPFF = null;
            __monadicValue_R9OOOs8dYMhOYg8rubyECX = VL.AppServices.CompilationHelper.CreateMonadicValue<Fuse.ShaderNode<Stride.Core.Mathematics.Vector3>, Stride.Core.Mathematics.Vector3>(c.CreateSubContext("EKaxnpfvtpUM8xh9SacZ1z", "R9NTEu7yOLwJHf1pcitLJM"));
            __monadicValue_ELYItVUO31jPFMnMD53X2L = VL.AppServices.CompilationHelper.CreateMonadicValue<Fuse.ShaderNode<Stride.Core.Mathematics.Vector3>, Stride.Core.Mathematics.Vector3>(c.CreateSubContext("EKaxnpfvtpUM8xh9SacZ1z", "ELTNuAXR75kHECwLV86J0R"));
            __monadicValue_DdXwLkxPH29NnwXxczo2P2 = VL.AppServices.CompilationHelper.CreateMonadicValue<Fuse.ShaderNode<Stride.Core.Mathematics.Vector3>, Stride.Core.Mathematics.Vector3>(c.CreateSubContext("EKaxnpfvtpUM8xh9SacZ1z", "DdTzHfeGK43WipPgkge1T9"));
            __monadicValue_Pe2xudBIBxxPIpIl6U0qWw = VL.AppServices.CompilationHelper.CreateMonadicValue<Fuse.ShaderNode<System.Single>, System.Single>(c.CreateSubContext("EKaxnpfvtpUM8xh9SacZ1z", "Pe8zauFRHppJPbPy6B2zFj"));
            __monadicValue_RSttOJyj0CbO2SZ26SfLxj = VL.AppServices.CompilationHelper.CreateMonadicValue<Fuse.ShaderNode<System.Single>, System.Single>(c.CreateSubContext("EKaxnpfvtpUM8xh9SacZ1z", "RSliPViu2WbX8VY20RtCfe"));
            __monadicValue_HgnhwXGzy16NrraJHHTIcx = VL.AppServices.CompilationHelper.CreateMonadicValue<Fuse.ShaderNode<System.Single>, System.Single>(c.CreateSubContext("EKaxnpfvtpUM8xh9SacZ1z", "HgnhwXGzy16NrraJHHTIcx"));
            __pin_group_Input_In_NRgfDpcTGYZPEJGiLLsjdm = null;
            __monadicValue_RO8piwYpqOFP5wFi0Jy2Xt = VL.AppServices.CompilationHelper.CreateMonadicValue<Fuse.ShaderNode<System.Single>, System.Single>(c.CreateSubContext("EKaxnpfvtpUM8xh9SacZ1z", "RO9xrkAelGDU7qPz2Yc5Lo"));
            __monadicValue_B8GewJCkFurNerCrEK5vCb = VL.AppServices.CompilationHelper.CreateMonadicValue<Fuse.ShaderNode<System.Single>, System.Single>(c.CreateSubContext("EKaxnpfvtpUM8xh9SacZ1z", "B8OmxIQvDyzAnuYqPO7uNs"));
            __monadicValue_IoY3XjKy5agOdETkxLTlAi = VL.AppServices.CompilationHelper.CreateMonadicValue<Fuse.ShaderNode<Stride.Core.Mathematics.Vector3>, Stride.Core.Mathematics.Vector3>(c.CreateSubContext("EKaxnpfvtpUM8xh9SacZ1z", "IoC6YcYh1fsGgYYeyVAgRc"));
            __monadicValue_T2X7UwZolYbLyl0o3JXAWO = VL.AppServices.CompilationHelper.CreateMonadicValue<Fuse.ShaderNode<Stride.Core.Mathematics.Vector3>, Stride.Core.Mathematics.Vector3>(c.CreateSubContext("EKaxnpfvtpUM8xh9SacZ1z", "T2N7LkCqzQwSxg6l0HPAOB"));
            __monadicValue_AfD99YopDBJMC5soa9GiTA = VL.AppServices.CompilationHelper.CreateMonadicValue<Fuse.ShaderNode<Stride.Core.Mathematics.Vector3>, Stride.Core.Mathematics.Vector3>(c.CreateSubContext("EKaxnpfvtpUM8xh9SacZ1z", "AfR16PqwMUZCH7ihe6UoTS"));
            __monadicValue_PLRjgvi2D6jOtjKWC84lXd = VL.AppServices.CompilationHelper.CreateMonadicValue<Fuse.ShaderNode<System.Single>, System.Single>(c.CreateSubContext("EKaxnpfvtpUM8xh9SacZ1z", "PLRjxrt8L8rMmxRWK24lXb"));
            __monadicValue_AhEiN68PT4pLOTzerOqdmq = VL.AppServices.CompilationHelper.CreateMonadicValue<Fuse.ShaderNode<System.Single>, System.Single>(c.CreateSubContext("EKaxnpfvtpUM8xh9SacZ1z", "AhEiN68PT4pLOTzerOqdmq"));
            __monadicValue_LCddSUBPP1XPhPKMXhzTAn = VL.AppServices.CompilationHelper.CreateMonadicValue<Fuse.ShaderNode<System.Single>, System.Single>(c.CreateSubContext("EKaxnpfvtpUM8xh9SacZ1z", "LCwnWBIMQ9OVqJZVJoqPAf"));
            __monadicValue_Pv8p0AnFjMILscG3lkNJab = VL.AppServices.CompilationHelper.CreateMonadicValue<Fuse.ShaderNode<Stride.Core.Mathematics.Vector3>, Stride.Core.Mathematics.Vector3>(c.CreateSubContext("EKaxnpfvtpUM8xh9SacZ1z", "Pv8m1NoCcHNRjpH4nnDItn"));
            __pin_group_Input_In_MfFsDJAwV5JOI5KY4ddzMG = null;
            __pin_group_Emitter_In_PvAXFdNNnRAM39kxpwNQnw = null;
            __pin_group_Compute_Stage_In_PI0HsUhUxMtNVHIkAGOxAH = null;
            __pin_group_Compute_Stage_In_L5eOgRBH3LQOcPobcWpI3X = null;
            // Two monadic values typed for SamplerState, separate from the sampler node built at
            // the start.
            __monadicValue_CrLxgZq1XOyOORzuMq6TLt = VL.AppServices.CompilationHelper.CreateMonadicValue<Fuse.ShaderNode<Stride.Graphics.SamplerState>, Stride.Graphics.SamplerState>(c.CreateSubContext("EKaxnpfvtpUM8xh9SacZ1z", "CrKihAs5SUsLEInpEv3JPc"));
            __monadicValue_Bs20kbHvCGtMiBNtfo4HC5 = VL.AppServices.CompilationHelper.CreateMonadicValue<Fuse.ShaderNode<Stride.Core.Mathematics.Vector3>, Stride.Core.Mathematics.Vector3>(c.CreateSubContext("EKaxnpfvtpUM8xh9SacZ1z", "Bs66xqOaZEhMgGOrge7WE5"));
            __pin_group_Child_In_KgSWYL5mwSpMMqnfQOxT2p = null;
            __pin_group_Child_In_VP82nDawc29LI5iQxM9zxT = null;
            __monadicValue_DaMKBNkklg0PuQiX0LSrIt = VL.AppServices.CompilationHelper.CreateMonadicValue<Fuse.ShaderNode<Stride.Graphics.SamplerState>, Stride.Graphics.SamplerState>(c.CreateSubContext("EKaxnpfvtpUM8xh9SacZ1z", "DaPPZJrtuy4BdTxD3TLrGv"));
            // Copy-back block: from here every __p_ field holds the node created above, written in
            // the same order the nodes were built.
            __p_QN6ft4GUs2BLev0h0jzyEk = __local_QN6ft4GUs2BLev0h0jzyEk;
            // Publishes the sampler read from output 0 of the sampler-state node.
            Samplerstate = __local_Q3RxpeTm71sOW38wXRJbPy;
            __p_Hxg8cvbBnkyNVSaoQkpJMU = __local_Hxg8cvbBnkyNVSaoQkpJMU;
            // Publishes the Vector2 shader node returned by the texture-coordinate node's Update.
            TExtcoord = __local_06n2b9Ud3fONWiuBc8dn36;
            __p_KgSWYL5mwSpMMqnfQOxT2p = __local_KgSWYL5mwSpMMqnfQOxT2p;
            __p_HKZcPRH5qeNMtftOSWMGcE = __local_HKZcPRH5qeNMtftOSWMGcE;
            __p_HFA31f62N2sNdYrJXuMVDk = __local_HFA31f62N2sNdYrJXuMVDk;
            __p_T5EOEgjs2joP5ATzQwExRp = __local_T5EOEgjs2joP5ATzQwExRp;
            __p_BwnZnAOuRJiLTWq9zpNEul = __local_BwnZnAOuRJiLTWq9zpNEul;
            __p_AkNr6XwGHqJOuVyyS4O5Bt = __local_AkNr6XwGHqJOuVyyS4O5Bt;
            __p_Lae8bGEVGjZNJKF2u88UD6 = __local_Lae8bGEVGjZNJKF2u88UD6;
            __p_CFavWUTZl48MjPMnnSReYj = __local_CFavWUTZl48MjPMnnSReYj;
            __p_DWs78uFD8WHNOzewvEGp3H = __local_DWs78uFD8WHNOzewvEGp3H;
            __p_S5FO0aXyJKcLCsHLQBql2D = __local_S5FO0aXyJKcLCsHLQBql2D;
            __p_S9TBhMl2dg4MzLxPcigHVW = __local_S9TBhMl2dg4MzLxPcigHVW;
            __p_QZjp9mdwMoaMBb3VpKVIXb = __local_QZjp9mdwMoaMBb3VpKVIXb;
            __p_EbG6ciD7MAFO0MYnhB16PD = __local_EbG6ciD7MAFO0MYnhB16PD;
            __p_F7BpZxDbm4mOoe3mUqgFoy = __local_F7BpZxDbm4mOoe3mUqgFoy;
            __p_BmVCS6rfhHfMbbf5ZZbywA = __local_BmVCS6rfhHfMbbf5ZZbywA;
            __p_Qjp2z5nfFIzP0uWTVvPBKi = __local_Qjp2z5nfFIzP0uWTVvPBKi;
            __p_N8K1GWmy822NzlzLrdCaOC = __local_N8K1GWmy822NzlzLrdCaOC;
            __p_DWrji7F6BZON2eGzQx0n7Q = __local_DWrji7F6BZON2eGzQx0n7Q;
            __p_LyGBrdH1QGyOpqExAKT382 = __local_LyGBrdH1QGyOpqExAKT382;
            __p_F6hWsyhxsJmOTqWqmBPi47 = __local_F6hWsyhxsJmOTqWqmBPi47;
            __p_S5PoQ2EvEVgMJMopYlBaGs = __local_S5PoQ2EvEVgMJMopYlBaGs;
            __p_D6d6nfYiLPjOeMYv3a9dxq = __local_D6d6nfYiLPjOeMYv3a9dxq;
            __p_R68t1W1EdfeLXdPZgTtPFF = __local_R68t1W1EdfeLXdPZgTtPFF;
            __p_QIbcMbzRGcdOrgMipjYVsW = __local_QIbcMbzRGcdOrgMipjYVsW;
            __p_PvAXFdNNnRAM39kxpwNQnw = __local_PvAXFdNNnRAM39kxpwNQnw;
            __p_HkyXDYtXTGtOn5P4l0NoOc = __local_HkyXDYtXTGtOn5P4l0NoOc;
            __p_L5eOgRBH3LQOcPobcWpI3X = __local_L5eOgRBH3LQOcPobcWpI3X;
            __p_PI0HsUhUxMtNVHIkAGOxAH = __local_PI0HsUhUxMtNVHIkAGOxAH;
            __p_QvU4q6VpTn6Lyp6E4E4HuQ = __local_QvU4q6VpTn6Lyp6E4E4HuQ;
            __p_MfFsDJAwV5JOI5KY4ddzMG = __local_MfFsDJAwV5JOI5KY4ddzMG;
            __p_PayvAsEFQ5hQZj0037fKhd = __local_PayvAsEFQ5hQZj0037fKhd;
            __p_MkIns84F4tiOTn52adqnjs = __local_MkIns84F4tiOTn52adqnjs;
            __p_MdsNds5MdJzLK8mXB2i866 = __local_MdsNds5MdJzLK8mXB2i866;
            __p_UupR89IlT4uNyRDMkM4eGc = __local_UupR89IlT4uNyRDMkM4eGc;
            __p_OJ4TwPRG99NOXZo1Jv7j87 = __local_OJ4TwPRG99NOXZo1Jv7j87;
            __p_S7uZ5uDany2MJjmOknp0Qf = __local_S7uZ5uDany2MJjmOknp0Qf;
            __p_VP82nDawc29LI5iQxM9zxT = __local_VP82nDawc29LI5iQxM9zxT;
            __p_IAAXw3UtMCnO2y5eeHjsG1 = __local_IAAXw3UtMCnO2y5eeHjsG1;
            __p_IYoQRyddzGdOuuGeL6Y3C2 = __local_IYoQRyddzGdOuuGeL6Y3C2;
            __p_UGSvzaqzz3hPiYQ8qnImAS = __local_UGSvzaqzz3hPiYQ8qnImAS;
            __p_NtWfZPjogc2NrLXIRiafuQ = __local_NtWfZPjogc2NrLXIRiafuQ;
            // Slots are reset: float slots to 0F, integer slots to 0, vector slots to the
            // library's default Vector3, the material slot to the default Fuse material, and the
            // last two to null.
            __slot_BBg0S4Zl8BwNJhaRCiudOU = 0F;
            __slot_MbHgE8sy2wcLHOyFbG2QMO = 0F;
            __slot_CXz50zZFx5yOuo5nMaVuHd = 0;
            __slot_N9m02y4Oqy6QNvFBkSV05g = 0;
            __slot_QnFWFKrb8e3LAs7UIW4LmZ = 0F;
            __slot_U0dtTnbDosGNBW1OUFBwvE = _CoreLibBasics_._3D.Vector3._Operations_.CreateDefault();
            __slot_KwEfTWarehNL9k3g19TXcr = _CoreLibBasics_._3D.Vector3._Operations_.CreateDefault();
            __slot_MsUEpFWQIGwNnmqrVw8EuD = 0F;
            __slot_FsZ9YH8ePfhPTrLKGauntA = 0;
            __slot_TNi1BjLf3aDQSyf2iI688H = _CoreLibBasics_._3D.Vector3._Operations_.CreateDefault();
            __slot_LHohdj8Z4dLMfZ1HA7H8iJ = _CoreLibBasics_._3D.Vector3._Operations_.CreateDefault();
            __slot_G8gGPkEdSm5Mld2AYKRp9e = 0F;
            __slot_V8Wanfsoo2sL9qtVZTdwQC = 0F;
            __slot_BJ0y2hLXC1ZQGHJacsnILb = 0F;
            __slot_ATGwnzj1JNbP23cVB2oGS2 = _CoreLibBasics_._3D.Vector3._Operations_.CreateDefault();
            __slot_NId7BS166N1PnleOqAkgpG = 0F;
            __slot_JdGLjRKBhQvLpTUKc1hCJx = _Fuse_Material_.Fuse.Material.Material_Fuse._Operations_.CreateDefault();
            __slot_U8BckGW18N3Ov0QQhpatH6 = null;
            __slot_Pd6H01w492fQFpeQRenl3W = null;
            // Public inputs are reset before the first update: numbers to 0, flags to false,
            // vectors to the default Vector3; CountX, CountY and CountZ all start at 0 and Enable
            // starts false.
            Size = 0F;
            Strenght = 0F;
            Lifetime = 0F;
            CountY = 0;
            CountX = 0;
            ForceX = 0F;
            ForceY = 0F;
            ForceZ = 0F;
            DirectionX = 0F;
            DirectionY = 0F;
            Enable = false;
            Adsr = 0F;
            Radius = 0F;
            // Inputs typed as ShaderNode start from the Fuse default for their value type
            // (Boolean, Single or Vector3) instead of a plain value.
            DFEnabled = _Fuse_Core_.Fuse.ShaderNode._Operations_.CreateDefault<System.Boolean>();
            NFEnabled = _Fuse_Core_.Fuse.ShaderNode._Operations_.CreateDefault<System.Boolean>();
            Position = _CoreLibBasics_._3D.Vector3._Operations_.CreateDefault();
            DFStrength = _Fuse_Core_.Fuse.ShaderNode._Operations_.CreateDefault<System.Single>();
            NFStrength = _Fuse_Core_.Fuse.ShaderNode._Operations_.CreateDefault<System.Single>();
            GeometryIndex = 0;
            SourceGeomIndex = 0;
            IsVolume = false;
            variationsize = 0F;
            NoiseFrequency = 0F;
            VectorSize = _CoreLibBasics_._3D.Vector3._Operations_.CreateDefault();
            Rotation = _CoreLibBasics_._3D.Vector3._Operations_.CreateDefault();
            IsConstant = false;
            CountZ = 0;
            FollowBang = 0;
            DirectionZ = 0F;
            Attraction_Speed = _Fuse_Core_.Fuse.ShaderNode._Operations_.CreateDefault<System.Single>();
            Attraction_Strength = _Fuse_Core_.Fuse.ShaderNode._Operations_.CreateDefault<System.Single>();
            Stick_Distance = _Fuse_Core_.Fuse.ShaderNode._Operations_.CreateDefault<System.Single>();
            Stick_Strength = _Fuse_Core_.Fuse.ShaderNode._Operations_.CreateDefault<System.Single>();
            SDFFXEnabled = _Fuse_Core_.Fuse.ShaderNode._Operations_.CreateDefault<System.Boolean>();
            SDFIndex = 0;
            SDFPreview = false;
            SDFRotation = _Fuse_Core_.Fuse.ShaderNode._Operations_.CreateDefault<Stride.Core.Mathematics.Vector3>();
            TopologyIndex = 0;
            // Texture starts as the default Spread of Stride textures.
            Texture = _VL_Collections_.Collections.Spread._Operations_.CreateDefault<Stride.Graphics.Texture>();
            // Cache fields are cleared to null; the one __cp_ field instead starts as the default
            // Spread of Single.
            __cache_TJeEmFlV59SLIEjSWvW3Iq = null;
            __cache_M9YLUzBAOgiMFm92NcXHuk = null;
            __cp_SKGcGVY1jthPOb4t0PYDMr = _VL_Collections_.Collections.Spread._Operations_.CreateDefault<System.Single>();
            __cache_KolKjX5TNVeL7SI8kyteJj = null;
            __cache_Aj090wu8P38NbX0WwkBOnc = null;
            // Returns the same instance held in __v, now with every field written above.
            return __v;
        }
    }
}
