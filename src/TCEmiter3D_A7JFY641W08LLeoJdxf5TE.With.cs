/*
 * Applies a set of new field values to an instance of this partial class, either on the instance
 * itself or on a fresh copy of it. __With__ turns a name-keyed dictionary into one positional call
 * to __WITH__, with one lookup per field keyed by a string literal. __WITH__ compares the incoming
 * values with the current fields until it finds one that differs. It then asks the object's
 * context whether it is immutable: if so, an unchanged request returns the receiver and a changed
 * one builds a new instance from it; otherwise the receiver itself is updated. In every path that
 * does not return early, all 136 fields are written onto the chosen instance, which is then
 * returned.
 */
namespace _LorroZa4M3DMPlayerM1_5_1_.Main
{
    #region Usings

    using global::System;
    using global::System.Collections.Generic;
    using VL.Lib.Collections;
    using VL.Core;

    using Stride.Engine;
    using Stride.Core.Mathematics;
    using Stride.Graphics;
    using Stride.Rendering;
    using Fuse;
    #endregion usings

    #line 3110
    public sealed partial class TCEmiter3D_A7JFY641W08LLeoJdxf5TE : VL.Core.PatchedObject<TCEmiter3D_A7JFY641W08LLeoJdxf5TE>, IDisposable
    {
        /// <summary>
        /// Dictionary form of the update, reached through the PatchedObject base type it overrides.
        /// It reads no field value itself. For each field it passes one key string and a reference
        /// to the current field to CompilationHelper.GetValueOrExisting, and the typed results
        /// become the arguments of __WITH__. A dictionary key that matches none of these literals
        /// is never read. The concrete instance that __WITH__ returns is handed back typed as
        /// IVLObject.
        /// </summary>
        protected override IVLObject __With__(IReadOnlyDictionary<string,object> values)
        {
            #line 5813
            // The arguments are positional, so their order must match the parameter list of
            // __WITH__ exactly. Many neighbours share a type, such as the long runs of float and
            // int values, so swapping two of them would still compile and would store each value
            // in the other's field. Each key literal must equal the name callers use in the
            // dictionary letter for letter, including spellings as they stand, such as Strenght
            // and TExtcoord. An entry under a slightly different key is never looked up.
            return __WITH__(
            VL.AppServices.CompilationHelper.GetValueOrExisting<float>(values, "__slot_BBg0S4Zl8BwNJhaRCiudOU", ref __slot_BBg0S4Zl8BwNJhaRCiudOU),
            VL.AppServices.CompilationHelper.GetValueOrExisting<float>(values, "__slot_MbHgE8sy2wcLHOyFbG2QMO", ref __slot_MbHgE8sy2wcLHOyFbG2QMO),
            VL.AppServices.CompilationHelper.GetValueOrExisting<int>(values, "__slot_CXz50zZFx5yOuo5nMaVuHd", ref __slot_CXz50zZFx5yOuo5nMaVuHd),
            VL.AppServices.CompilationHelper.GetValueOrExisting<int>(values, "__slot_N9m02y4Oqy6QNvFBkSV05g", ref __slot_N9m02y4Oqy6QNvFBkSV05g),
            VL.AppServices.CompilationHelper.GetValueOrExisting<float>(values, "__slot_QnFWFKrb8e3LAs7UIW4LmZ", ref __slot_QnFWFKrb8e3LAs7UIW4LmZ),
            VL.AppServices.CompilationHelper.GetValueOrExisting<Vector3>(values, "__slot_U0dtTnbDosGNBW1OUFBwvE", ref __slot_U0dtTnbDosGNBW1OUFBwvE),
            VL.AppServices.CompilationHelper.GetValueOrExisting<Vector3>(values, "__slot_KwEfTWarehNL9k3g19TXcr", ref __slot_KwEfTWarehNL9k3g19TXcr),
            VL.AppServices.CompilationHelper.GetValueOrExisting<float>(values, "__slot_MsUEpFWQIGwNnmqrVw8EuD", ref __slot_MsUEpFWQIGwNnmqrVw8EuD),
            VL.AppServices.CompilationHelper.GetValueOrExisting<int>(values, "__slot_FsZ9YH8ePfhPTrLKGauntA", ref __slot_FsZ9YH8ePfhPTrLKGauntA),
            VL.AppServices.CompilationHelper.GetValueOrExisting<Vector3>(values, "__slot_TNi1BjLf3aDQSyf2iI688H", ref __slot_TNi1BjLf3aDQSyf2iI688H),
            VL.AppServices.CompilationHelper.GetValueOrExisting<Vector3>(values, "__slot_LHohdj8Z4dLMfZ1HA7H8iJ", ref __slot_LHohdj8Z4dLMfZ1HA7H8iJ),
            VL.AppServices.CompilationHelper.GetValueOrExisting<float>(values, "__slot_G8gGPkEdSm5Mld2AYKRp9e", ref __slot_G8gGPkEdSm5Mld2AYKRp9e),
            VL.AppServices.CompilationHelper.GetValueOrExisting<float>(values, "__slot_V8Wanfsoo2sL9qtVZTdwQC", ref __slot_V8Wanfsoo2sL9qtVZTdwQC),
            VL.AppServices.CompilationHelper.GetValueOrExisting<float>(values, "__slot_BJ0y2hLXC1ZQGHJacsnILb", ref __slot_BJ0y2hLXC1ZQGHJacsnILb),
            VL.AppServices.CompilationHelper.GetValueOrExisting<Vector3>(values, "__slot_ATGwnzj1JNbP23cVB2oGS2", ref __slot_ATGwnzj1JNbP23cVB2oGS2),
            VL.AppServices.CompilationHelper.GetValueOrExisting<float>(values, "__slot_NId7BS166N1PnleOqAkgpG", ref __slot_NId7BS166N1PnleOqAkgpG),
            VL.AppServices.CompilationHelper.GetValueOrExisting<_Fuse_Material_.Fuse.Material.Material_Fuse_C>(values, "__slot_JdGLjRKBhQvLpTUKc1hCJx", ref __slot_JdGLjRKBhQvLpTUKc1hCJx),
            VL.AppServices.CompilationHelper.GetValueOrExisting<Material>(values, "__slot_U8BckGW18N3Ov0QQhpatH6", ref __slot_U8BckGW18N3Ov0QQhpatH6),
            VL.AppServices.CompilationHelper.GetValueOrExisting<Texture>(values, "__slot_Pd6H01w492fQFpeQRenl3W", ref __slot_Pd6H01w492fQFpeQRenl3W),
            VL.AppServices.CompilationHelper.GetValueOrExisting<float>(values, "Size", ref this.Size),
            VL.AppServices.CompilationHelper.GetValueOrExisting<float>(values, "Strenght", ref this.Strenght),
            VL.AppServices.CompilationHelper.GetValueOrExisting<float>(values, "Lifetime", ref this.Lifetime),
            VL.AppServices.CompilationHelper.GetValueOrExisting<int>(values, "CountY", ref this.CountY),
            VL.AppServices.CompilationHelper.GetValueOrExisting<int>(values, "CountX", ref this.CountX),
            VL.AppServices.CompilationHelper.GetValueOrExisting<float>(values, "ForceX", ref this.ForceX),
            VL.AppServices.CompilationHelper.GetValueOrExisting<float>(values, "ForceY", ref this.ForceY),
            VL.AppServices.CompilationHelper.GetValueOrExisting<float>(values, "ForceZ", ref this.ForceZ),
            VL.AppServices.CompilationHelper.GetValueOrExisting<float>(values, "DirectionX", ref this.DirectionX),
            VL.AppServices.CompilationHelper.GetValueOrExisting<float>(values, "DirectionY", ref this.DirectionY),
            VL.AppServices.CompilationHelper.GetValueOrExisting<bool>(values, "Enable", ref this.Enable),
            VL.AppServices.CompilationHelper.GetValueOrExisting<float>(values, "Adsr", ref this.Adsr),
            VL.AppServices.CompilationHelper.GetValueOrExisting<float>(values, "Radius", ref this.Radius),
            VL.AppServices.CompilationHelper.GetValueOrExisting<ShaderNode<bool>>(values, "DFEnabled", ref this.DFEnabled),
            VL.AppServices.CompilationHelper.GetValueOrExisting<ShaderNode<bool>>(values, "NFEnabled", ref this.NFEnabled),
            VL.AppServices.CompilationHelper.GetValueOrExisting<Vector3>(values, "Position", ref this.Position),
            VL.AppServices.CompilationHelper.GetValueOrExisting<ShaderNode<float>>(values, "DFStrength", ref this.DFStrength),
            VL.AppServices.CompilationHelper.GetValueOrExisting<ShaderNode<float>>(values, "NFStrength", ref this.NFStrength),
            VL.AppServices.CompilationHelper.GetValueOrExisting<int>(values, "GeometryIndex", ref this.GeometryIndex),
            VL.AppServices.CompilationHelper.GetValueOrExisting<int>(values, "SourceGeomIndex", ref this.SourceGeomIndex),
            VL.AppServices.CompilationHelper.GetValueOrExisting<bool>(values, "IsVolume", ref this.IsVolume),
            VL.AppServices.CompilationHelper.GetValueOrExisting<float>(values, "variationsize", ref this.variationsize),
            VL.AppServices.CompilationHelper.GetValueOrExisting<float>(values, "NoiseFrequency", ref this.NoiseFrequency),
            VL.AppServices.CompilationHelper.GetValueOrExisting<Vector3>(values, "VectorSize", ref this.VectorSize),
            VL.AppServices.CompilationHelper.GetValueOrExisting<Vector3>(values, "Rotation", ref this.Rotation),
            VL.AppServices.CompilationHelper.GetValueOrExisting<bool>(values, "IsConstant", ref this.IsConstant),
            VL.AppServices.CompilationHelper.GetValueOrExisting<int>(values, "CountZ", ref this.CountZ),
            VL.AppServices.CompilationHelper.GetValueOrExisting<int>(values, "FollowBang", ref this.FollowBang),
            VL.AppServices.CompilationHelper.GetValueOrExisting<float>(values, "DirectionZ", ref this.DirectionZ),
            VL.AppServices.CompilationHelper.GetValueOrExisting<ShaderNode<float>>(values, "Attraction_Speed", ref this.Attraction_Speed),
            VL.AppServices.CompilationHelper.GetValueOrExisting<ShaderNode<float>>(values, "Attraction_Strength", ref this.Attraction_Strength),
            VL.AppServices.CompilationHelper.GetValueOrExisting<ShaderNode<float>>(values, "Stick_Distance", ref this.Stick_Distance),
            VL.AppServices.CompilationHelper.GetValueOrExisting<ShaderNode<float>>(values, "Stick_Strength", ref this.Stick_Strength),
            VL.AppServices.CompilationHelper.GetValueOrExisting<ShaderNode<bool>>(values, "SDFFXEnabled", ref this.SDFFXEnabled),
            VL.AppServices.CompilationHelper.GetValueOrExisting<int>(values, "SDFIndex", ref this.SDFIndex),
            VL.AppServices.CompilationHelper.GetValueOrExisting<bool>(values, "SDFPreview", ref this.SDFPreview),
            VL.AppServices.CompilationHelper.GetValueOrExisting<ShaderNode<Vector3>>(values, "SDFRotation", ref this.SDFRotation),
            VL.AppServices.CompilationHelper.GetValueOrExisting<int>(values, "TopologyIndex", ref this.TopologyIndex),
            VL.AppServices.CompilationHelper.GetValueOrExisting<Spread<Texture>>(values, "Texture", ref this.Texture),
            VL.AppServices.CompilationHelper.GetValueOrExisting<SamplerState>(values, "Samplerstate", ref this.Samplerstate),
            VL.AppServices.CompilationHelper.GetValueOrExisting<ShaderNode<Vector2>>(values, "TExtcoord", ref this.TExtcoord),
            VL.AppServices.CompilationHelper.GetValueOrExisting<Spread<float>>(values, "__pin_group_Input_In_UBKKgc4mNiCLE3q5wFZqWj", ref __pin_group_Input_In_UBKKgc4mNiCLE3q5wFZqWj),
            VL.AppServices.CompilationHelper.GetValueOrExisting<ShaderNode<float>>(values, "__monadicValue_Pajn082O5erNVgUnAkZbEP", ref __monadicValue_Pajn082O5erNVgUnAkZbEP),
            VL.AppServices.CompilationHelper.GetValueOrExisting<_Fuse_Particles_.Fuse.Particles.Attribute.Size_Particle_PU7rrzAob6oOOELRssVZS9>(values, "__p_QIbcMbzRGcdOrgMipjYVsW", ref __p_QIbcMbzRGcdOrgMipjYVsW),
            VL.AppServices.CompilationHelper.GetValueOrExisting<_Fuse_Core_.Fuse.Math.OperatorMultiply_S8ypZxrZnIzNwIpW0o8HQD<float>>(values, "__p_R68t1W1EdfeLXdPZgTtPFF", ref __p_R68t1W1EdfeLXdPZgTtPFF),
            VL.AppServices.CompilationHelper.GetValueOrExisting<Spread<ShaderNode<float>>>(values, "__pin_group_Input_In_R68t1W1EdfeLXdPZgTtPFF", ref __pin_group_Input_In_R68t1W1EdfeLXdPZgTtPFF),
            VL.AppServices.CompilationHelper.GetValueOrExisting<ShaderNode<Vector3>>(values, "__monadicValue_R9OOOs8dYMhOYg8rubyECX", ref __monadicValue_R9OOOs8dYMhOYg8rubyECX),
            VL.AppServices.CompilationHelper.GetValueOrExisting<ShaderNode<Vector3>>(values, "__monadicValue_ELYItVUO31jPFMnMD53X2L", ref __monadicValue_ELYItVUO31jPFMnMD53X2L),
            VL.AppServices.CompilationHelper.GetValueOrExisting<ShaderNode<Vector3>>(values, "__monadicValue_DdXwLkxPH29NnwXxczo2P2", ref __monadicValue_DdXwLkxPH29NnwXxczo2P2),
            VL.AppServices.CompilationHelper.GetValueOrExisting<global::VL.AppServices.CompilerServices.Intrinsics.CacheManager<(int, float, Vector3, float, float, float), ValueTuple<ShaderNode<Vector3>>>>(values, "__cache_TJeEmFlV59SLIEjSWvW3Iq", ref __cache_TJeEmFlV59SLIEjSWvW3Iq),
            VL.AppServices.CompilationHelper.GetValueOrExisting<_Fuse_Particles_.Fuse.Particles.Emitter.EmitLoopIndex_Global_Ech84iusDEAN1jNX3Byw3H>(values, "__p_QZjp9mdwMoaMBb3VpKVIXb", ref __p_QZjp9mdwMoaMBb3VpKVIXb),
            VL.AppServices.CompilationHelper.GetValueOrExisting<_VL_Collections_.Collections.Spread.LinearSpread_UXyN8H5ad7xPndIfMqu94V>(values, "__p_Qjp2z5nfFIzP0uWTVvPBKi", ref __p_Qjp2z5nfFIzP0uWTVvPBKi),
            VL.AppServices.CompilationHelper.GetValueOrExisting<_VL_Collections_.Collections.Spread.LinearSpread_UXyN8H5ad7xPndIfMqu94V>(values, "__p_N8K1GWmy822NzlzLrdCaOC", ref __p_N8K1GWmy822NzlzLrdCaOC),
            VL.AppServices.CompilationHelper.GetValueOrExisting<_VL_Collections_.Collections.Spread.LinearSpread_UXyN8H5ad7xPndIfMqu94V>(values, "__p_DWrji7F6BZON2eGzQx0n7Q", ref __p_DWrji7F6BZON2eGzQx0n7Q),
            VL.AppServices.CompilationHelper.GetValueOrExisting<global::VL.AppServices.CompilerServices.Intrinsics.CacheManager<(ShaderNode<int>, Vector3, Vector3), ValueTuple<ShaderNode<Vector3>>>>(values, "__cache_M9YLUzBAOgiMFm92NcXHuk", ref __cache_M9YLUzBAOgiMFm92NcXHuk),
            VL.AppServices.CompilationHelper.GetValueOrExisting<Spread<float>>(values, "__cp_SKGcGVY1jthPOb4t0PYDMr", ref __cp_SKGcGVY1jthPOb4t0PYDMr),
            VL.AppServices.CompilationHelper.GetValueOrExisting<_VL_Stride_Graphics_.Stride.Buffers.DynamicBuffer_C82b44KM7nmOgoP82JqMWO<VL.Lib.Collections.Spread<float>>>(values, "__p_EbG6ciD7MAFO0MYnhB16PD", ref __p_EbG6ciD7MAFO0MYnhB16PD),
            VL.AppServices.CompilationHelper.GetValueOrExisting<_Fuse_Core_.Fuse.Buffer.BufferIn_NEUE8YxaDc2N6fFEXeeGN0<float>>(values, "__p_F7BpZxDbm4mOoe3mUqgFoy", ref __p_F7BpZxDbm4mOoe3mUqgFoy),
            VL.AppServices.CompilationHelper.GetValueOrExisting<_Fuse_Particles_.Fuse.Particles.Emitter.EmitCycleIndex_Global_HnSx09J5ntkMbC4DdFquW3>(values, "__p_F6hWsyhxsJmOTqWqmBPi47", ref __p_F6hWsyhxsJmOTqWqmBPi47),
            VL.AppServices.CompilationHelper.GetValueOrExisting<_Fuse_Core_.Fuse.Buffer.GetItem_Buffer_G3FiT4EqKrAPD8qb94HwxM<float>>(values, "__p_LyGBrdH1QGyOpqExAKT382", ref __p_LyGBrdH1QGyOpqExAKT382),
            VL.AppServices.CompilationHelper.GetValueOrExisting<_Fuse_Core_.Fuse.Math.OperatorMultiply_Scalar_Vx7jTRYcUVjLTKSQmsKeWG<Vector3>>(values, "__p_BmVCS6rfhHfMbbf5ZZbywA", ref __p_BmVCS6rfhHfMbbf5ZZbywA),
            VL.AppServices.CompilationHelper.GetValueOrExisting<_Fuse_Particles_.Fuse.Particles.Emitter.EmitLoopIndex_Global_Ech84iusDEAN1jNX3Byw3H>(values, "__p_D6d6nfYiLPjOeMYv3a9dxq", ref __p_D6d6nfYiLPjOeMYv3a9dxq),
            VL.AppServices.CompilationHelper.GetValueOrExisting<ShaderNode<float>>(values, "__monadicValue_Pe2xudBIBxxPIpIl6U0qWw", ref __monadicValue_Pe2xudBIBxxPIpIl6U0qWw),
            VL.AppServices.CompilationHelper.GetValueOrExisting<ShaderNode<float>>(values, "__monadicValue_RSttOJyj0CbO2SZ26SfLxj", ref __monadicValue_RSttOJyj0CbO2SZ26SfLxj),
            VL.AppServices.CompilationHelper.GetValueOrExisting<global::VL.AppServices.CompilerServices.Intrinsics.CacheManager<ValueTuple<ShaderNode<int>>, ValueTuple<ShaderNode<float>>>>(values, "__cache_KolKjX5TNVeL7SI8kyteJj", ref __cache_KolKjX5TNVeL7SI8kyteJj),
            VL.AppServices.CompilationHelper.GetValueOrExisting<ShaderNode<float>>(values, "__monadicValue_HgnhwXGzy16NrraJHHTIcx", ref __monadicValue_HgnhwXGzy16NrraJHHTIcx),
            VL.AppServices.CompilationHelper.GetValueOrExisting<_Fuse_Particles_.Fuse.Particles.Util.SetCommonAttributes_MZS9C1oRSfnPE9yopmJ6hF>(values, "__p_S5PoQ2EvEVgMJMopYlBaGs", ref __p_S5PoQ2EvEVgMJMopYlBaGs),
            VL.AppServices.CompilationHelper.GetValueOrExisting<Spread<int>>(values, "__pin_group_Input_In_NRgfDpcTGYZPEJGiLLsjdm", ref __pin_group_Input_In_NRgfDpcTGYZPEJGiLLsjdm),
            VL.AppServices.CompilationHelper.GetValueOrExisting<_Fuse_Compute_.Fuse.Compute.Emission.AmountEmitter_C>(values, "__p_HkyXDYtXTGtOn5P4l0NoOc", ref __p_HkyXDYtXTGtOn5P4l0NoOc),
            VL.AppServices.CompilationHelper.GetValueOrExisting<ShaderNode<float>>(values, "__monadicValue_RO8piwYpqOFP5wFi0Jy2Xt", ref __monadicValue_RO8piwYpqOFP5wFi0Jy2Xt),
            VL.AppServices.CompilationHelper.GetValueOrExisting<_CoreLibBasics_.Animation.FrameBased.Integrator_THHkpncME3nNMZHt1mZTtJ<float>>(values, "__p_MdsNds5MdJzLK8mXB2i866", ref __p_MdsNds5MdJzLK8mXB2i866),
            VL.AppServices.CompilationHelper.GetValueOrExisting<ShaderNode<float>>(values, "__monadicValue_B8GewJCkFurNerCrEK5vCb", ref __monadicValue_B8GewJCkFurNerCrEK5vCb),
            VL.AppServices.CompilationHelper.GetValueOrExisting<_Fuse_Particles_.Fuse.Particles.Force.NoiseForce_Hojxwclm7NWOMZ6JP4cQE9>(values, "__p_MkIns84F4tiOTn52adqnjs", ref __p_MkIns84F4tiOTn52adqnjs),
            VL.AppServices.CompilationHelper.GetValueOrExisting<ShaderNode<Vector3>>(values, "__monadicValue_IoY3XjKy5agOdETkxLTlAi", ref __monadicValue_IoY3XjKy5agOdETkxLTlAi),
            VL.AppServices.CompilationHelper.GetValueOrExisting<_Fuse_Particles_.Fuse.Particles.Force.DirectionalForce_SRGFvSYkyt4QQgbRAlQwoX>(values, "__p_PayvAsEFQ5hQZj0037fKhd", ref __p_PayvAsEFQ5hQZj0037fKhd),
            VL.AppServices.CompilationHelper.GetValueOrExisting<_Fuse_Particles_.Fuse.Particles.Force.Drag_S9AXBZJlAViNkVADYcxoFw>(values, "__p_UupR89IlT4uNyRDMkM4eGc", ref __p_UupR89IlT4uNyRDMkM4eGc),
            VL.AppServices.CompilationHelper.GetValueOrExisting<ShaderNode<Vector3>>(values, "__monadicValue_T2X7UwZolYbLyl0o3JXAWO", ref __monadicValue_T2X7UwZolYbLyl0o3JXAWO),
            VL.AppServices.CompilationHelper.GetValueOrExisting<ShaderNode<Vector3>>(values, "__monadicValue_AfD99YopDBJMC5soa9GiTA", ref __monadicValue_AfD99YopDBJMC5soa9GiTA),
            VL.AppServices.CompilationHelper.GetValueOrExisting<ShaderNode<float>>(values, "__monadicValue_PLRjgvi2D6jOtjKWC84lXd", ref __monadicValue_PLRjgvi2D6jOtjKWC84lXd),
            VL.AppServices.CompilationHelper.GetValueOrExisting<ShaderNode<float>>(values, "__monadicValue_AhEiN68PT4pLOTzerOqdmq", ref __monadicValue_AhEiN68PT4pLOTzerOqdmq),
            VL.AppServices.CompilationHelper.GetValueOrExisting<ShaderNode<float>>(values, "__monadicValue_LCddSUBPP1XPhPKMXhzTAn", ref __monadicValue_LCddSUBPP1XPhPKMXhzTAn),
            VL.AppServices.CompilationHelper.GetValueOrExisting<ShaderNode<Vector3>>(values, "__monadicValue_Pv8p0AnFjMILscG3lkNJab", ref __monadicValue_Pv8p0AnFjMILscG3lkNJab),
            VL.AppServices.CompilationHelper.GetValueOrExisting<_Fuse_Core_.Fuse.Function.Delegate_Region_Fuse_1MG1_C<Object, Vector3, float>>(values, "__p_S7uZ5uDany2MJjmOknp0Qf", ref __p_S7uZ5uDany2MJjmOknp0Qf),
            VL.AppServices.CompilationHelper.GetValueOrExisting<_Fuse_Particles_.Fuse.Particles.Force.ConformToSDF_LKUy5BNEBB7MiWJ7SLTcpU>(values, "__p_OJ4TwPRG99NOXZo1Jv7j87", ref __p_OJ4TwPRG99NOXZo1Jv7j87),
            VL.AppServices.CompilationHelper.GetValueOrExisting<_Fuse_Core_.Fuse.Compute.Group_GpuVoid_UB8zgoFRtRqP99PZ3ohiED>(values, "__p_MfFsDJAwV5JOI5KY4ddzMG", ref __p_MfFsDJAwV5JOI5KY4ddzMG),
            VL.AppServices.CompilationHelper.GetValueOrExisting<Spread<ShaderNode<global::Fuse.compute.GpuVoid>>>(values, "__pin_group_Input_In_MfFsDJAwV5JOI5KY4ddzMG", ref __pin_group_Input_In_MfFsDJAwV5JOI5KY4ddzMG),
            VL.AppServices.CompilationHelper.GetValueOrExisting<global::VL.AppServices.CompilerServices.Intrinsics.CacheManager<(bool, bool), (_Fuse_Material_.Fuse.Material.Material_Fuse_C, Material)>>(values, "__cache_Aj090wu8P38NbX0WwkBOnc", ref __cache_Aj090wu8P38NbX0WwkBOnc),
            VL.AppServices.CompilationHelper.GetValueOrExisting<_Fuse_Raymarching_.Fuse.Raymarching.RayMarch_Material_VuFXVdZpPTEOVSuy71r7md<float>>(values, "__p_IAAXw3UtMCnO2y5eeHjsG1", ref __p_IAAXw3UtMCnO2y5eeHjsG1),
            VL.AppServices.CompilationHelper.GetValueOrExisting<_Fuse_Particles_.Fuse.Particles.SimulationStage_EIlVJq70ygtOE9BfvLnEps>(values, "__p_QvU4q6VpTn6Lyp6E4E4HuQ", ref __p_QvU4q6VpTn6Lyp6E4E4HuQ),
            VL.AppServices.CompilationHelper.GetValueOrExisting<_Fuse_Compute_.Fuse.Compute.StructuredBufferResource_C>(values, "__p_T5EOEgjs2joP5ATzQwExRp", ref __p_T5EOEgjs2joP5ATzQwExRp),
            VL.AppServices.CompilationHelper.GetValueOrExisting<_Fuse_Particles_.Fuse.Particles.EmissionStage_CEaMpWmo9LQMlYcw2mejAJ>(values, "__p_PvAXFdNNnRAM39kxpwNQnw", ref __p_PvAXFdNNnRAM39kxpwNQnw),
            VL.AppServices.CompilationHelper.GetValueOrExisting<Spread<_Fuse_Compute_.Fuse.Compute.Emission.IEmitter_I>>(values, "__pin_group_Emitter_In_PvAXFdNNnRAM39kxpwNQnw", ref __pin_group_Emitter_In_PvAXFdNNnRAM39kxpwNQnw),
            VL.AppServices.CompilationHelper.GetValueOrExisting<_Fuse_Compute_.Fuse.Compute.Group_ComputeStage_TN2ZhYLVq1DPEe1uBPz52U>(values, "__p_PI0HsUhUxMtNVHIkAGOxAH", ref __p_PI0HsUhUxMtNVHIkAGOxAH),
            VL.AppServices.CompilationHelper.GetValueOrExisting<Spread<_Fuse_Compute_.Fuse.Compute.IComputeStageProvider_I>>(values, "__pin_group_Compute_Stage_In_PI0HsUhUxMtNVHIkAGOxAH", ref __pin_group_Compute_Stage_In_PI0HsUhUxMtNVHIkAGOxAH),
            VL.AppServices.CompilationHelper.GetValueOrExisting<_Fuse_Compute_.Fuse.Compute.ComputeSystem_OcnSqFk9cjmLBn6rq0dhKT>(values, "__p_L5eOgRBH3LQOcPobcWpI3X", ref __p_L5eOgRBH3LQOcPobcWpI3X),
            VL.AppServices.CompilationHelper.GetValueOrExisting<Spread<_Fuse_Compute_.Fuse.Compute.IComputeStageProvider_I>>(values, "__pin_group_Compute_Stage_In_L5eOgRBH3LQOcPobcWpI3X", ref __pin_group_Compute_Stage_In_L5eOgRBH3LQOcPobcWpI3X),
            VL.AppServices.CompilationHelper.GetValueOrExisting<_Fuse_Compute_.Fuse.Compute.Draw.BufferToMesh_L6ofE10EKRFPXyM183gjGT>(values, "__p_HFA31f62N2sNdYrJXuMVDk", ref __p_HFA31f62N2sNdYrJXuMVDk),
            VL.AppServices.CompilationHelper.GetValueOrExisting<_VL_Stride_Engine_.Stride.Models.MeshEntity_C>(values, "__p_HKZcPRH5qeNMtftOSWMGcE", ref __p_HKZcPRH5qeNMtftOSWMGcE),
            VL.AppServices.CompilationHelper.GetValueOrExisting<_Fuse_Core_.Fuse.Texture.TextureIn_Fuse_C>(values, "__p_CFavWUTZl48MjPMnnSReYj", ref __p_CFavWUTZl48MjPMnnSReYj),
            VL.AppServices.CompilationHelper.GetValueOrExisting<ShaderNode<SamplerState>>(values, "__monadicValue_CrLxgZq1XOyOORzuMq6TLt", ref __monadicValue_CrLxgZq1XOyOORzuMq6TLt),
            VL.AppServices.CompilationHelper.GetValueOrExisting<_Fuse_Core_.Fuse.Texture.Sample_PZ2g7PdnVasMFyNGmtPPfs<Vector4, Vector2>>(values, "__p_Lae8bGEVGjZNJKF2u88UD6", ref __p_Lae8bGEVGjZNJKF2u88UD6),
            VL.AppServices.CompilationHelper.GetValueOrExisting<_Fuse_Material_.Fuse.Material.PBRMaterial_Fuse_C>(values, "__p_AkNr6XwGHqJOuVyyS4O5Bt", ref __p_AkNr6XwGHqJOuVyyS4O5Bt),
            VL.AppServices.CompilationHelper.GetValueOrExisting<_Fuse_Particles_.Fuse.Particles.Operation.IsAlive_KGqvrs1TtEfPDsR8MtWdww>(values, "__p_DWs78uFD8WHNOzewvEGp3H", ref __p_DWs78uFD8WHNOzewvEGp3H),
            VL.AppServices.CompilationHelper.GetValueOrExisting<_Fuse_Particles_.Fuse.Particles.Attribute.Position_Particle_CEiOnDJHusvPHFCuGCMJpG>(values, "__p_S5FO0aXyJKcLCsHLQBql2D", ref __p_S5FO0aXyJKcLCsHLQBql2D),
            VL.AppServices.CompilationHelper.GetValueOrExisting<_Fuse_Particles_.Fuse.Particles.Attribute.Size_Particle_PU7rrzAob6oOOELRssVZS9>(values, "__p_S9TBhMl2dg4MzLxPcigHVW", ref __p_S9TBhMl2dg4MzLxPcigHVW),
            VL.AppServices.CompilationHelper.GetValueOrExisting<ShaderNode<Vector3>>(values, "__monadicValue_Bs20kbHvCGtMiBNtfo4HC5", ref __monadicValue_Bs20kbHvCGtMiBNtfo4HC5),
            VL.AppServices.CompilationHelper.GetValueOrExisting<MaterialExtensionSelector_QEtdJnFFZs5LpXzwqhnb15>(values, "__p_BwnZnAOuRJiLTWq9zpNEul", ref __p_BwnZnAOuRJiLTWq9zpNEul),
            VL.AppServices.CompilationHelper.GetValueOrExisting<_VL_Stride_Engine_.Stride.Group_TqwCZl6Gra4OmgvUg1POgm>(values, "__p_KgSWYL5mwSpMMqnfQOxT2p", ref __p_KgSWYL5mwSpMMqnfQOxT2p),
            VL.AppServices.CompilationHelper.GetValueOrExisting<Spread<Entity>>(values, "__pin_group_Child_In_KgSWYL5mwSpMMqnfQOxT2p", ref __pin_group_Child_In_KgSWYL5mwSpMMqnfQOxT2p),
            VL.AppServices.CompilationHelper.GetValueOrExisting<_VL_Stride_Engine_.Stride.Group_TqwCZl6Gra4OmgvUg1POgm>(values, "__p_VP82nDawc29LI5iQxM9zxT", ref __p_VP82nDawc29LI5iQxM9zxT),
            VL.AppServices.CompilationHelper.GetValueOrExisting<Spread<Entity>>(values, "__pin_group_Child_In_VP82nDawc29LI5iQxM9zxT", ref __pin_group_Child_In_VP82nDawc29LI5iQxM9zxT),
            VL.AppServices.CompilationHelper.GetValueOrExisting<_Fuse_Core_.Fuse.Texture.TextureIn_Fuse_C>(values, "__p_NtWfZPjogc2NrLXIRiafuQ", ref __p_NtWfZPjogc2NrLXIRiafuQ),
            VL.AppServices.CompilationHelper.GetValueOrExisting<ShaderNode<SamplerState>>(values, "__monadicValue_DaMKBNkklg0PuQiX0LSrIt", ref __monadicValue_DaMKBNkklg0PuQiX0LSrIt),
            VL.AppServices.CompilationHelper.GetValueOrExisting<_Fuse_Core_.Fuse.Texture.Sample_PZ2g7PdnVasMFyNGmtPPfs<float, Vector2>>(values, "__p_UGSvzaqzz3hPiYQ8qnImAS", ref __p_UGSvzaqzz3hPiYQ8qnImAS),
            VL.AppServices.CompilationHelper.GetValueOrExisting<_Fuse_Material_.Fuse.Material.MiscAttributes.Transparency.Blend_Fuse_C>(values, "__p_IYoQRyddzGdOuuGeL6Y3C2", ref __p_IYoQRyddzGdOuuGeL6Y3C2),
            VL.AppServices.CompilationHelper.GetValueOrExisting<IVLNode>(values, "__p_QN6ft4GUs2BLev0h0jzyEk", ref __p_QN6ft4GUs2BLev0h0jzyEk),
            VL.AppServices.CompilationHelper.GetValueOrExisting<_Fuse_Core_.Fuse.Variables.TexCoord_RJZGhDuaXQVPPp0LbbBPDX>(values, "__p_Hxg8cvbBnkyNVSaoQkpJMU", ref __p_Hxg8cvbBnkyNVSaoQkpJMU));
        }

        /// <summary>
        /// Does the work for the dictionary form above and for any direct caller in the assembly,
        /// since it is internal and takes every field as its own typed parameter. Each parameter
        /// has the same name as the field it replaces. That is why the body writes this.X or node.X
        /// on one side and the bare name on the other. Dropping the prefix would compare or assign
        /// a parameter to itself, and the field would never be touched. Nothing is validated or
        /// clamped: whatever arrives is compared and then stored.
        /// </summary>
        internal TCEmiter3D_A7JFY641W08LLeoJdxf5TE __WITH__(float __slot_BBg0S4Zl8BwNJhaRCiudOU, float __slot_MbHgE8sy2wcLHOyFbG2QMO, int __slot_CXz50zZFx5yOuo5nMaVuHd, int __slot_N9m02y4Oqy6QNvFBkSV05g, float __slot_QnFWFKrb8e3LAs7UIW4LmZ, Vector3 __slot_U0dtTnbDosGNBW1OUFBwvE, Vector3 __slot_KwEfTWarehNL9k3g19TXcr, float __slot_MsUEpFWQIGwNnmqrVw8EuD, int __slot_FsZ9YH8ePfhPTrLKGauntA, Vector3 __slot_TNi1BjLf3aDQSyf2iI688H, Vector3 __slot_LHohdj8Z4dLMfZ1HA7H8iJ, float __slot_G8gGPkEdSm5Mld2AYKRp9e, float __slot_V8Wanfsoo2sL9qtVZTdwQC, float __slot_BJ0y2hLXC1ZQGHJacsnILb, Vector3 __slot_ATGwnzj1JNbP23cVB2oGS2, float __slot_NId7BS166N1PnleOqAkgpG, _Fuse_Material_.Fuse.Material.Material_Fuse_C __slot_JdGLjRKBhQvLpTUKc1hCJx, global::Stride.Rendering.Material __slot_U8BckGW18N3Ov0QQhpatH6, global::Stride.Graphics.Texture __slot_Pd6H01w492fQFpeQRenl3W, float Size, float Strenght, float Lifetime, int CountY, int CountX, float ForceX, float ForceY, float ForceZ, float DirectionX, float DirectionY, bool Enable, float Adsr, float Radius, global::Fuse.ShaderNode<bool> DFEnabled, global::Fuse.ShaderNode<bool> NFEnabled, Vector3 Position, Fuse.ShaderNode<System.Single> DFStrength, Fuse.ShaderNode<System.Single> NFStrength, int GeometryIndex, int SourceGeomIndex, bool IsVolume, float variationsize, float NoiseFrequency, Vector3 VectorSize, Vector3 Rotation, bool IsConstant, int CountZ, int FollowBang, float DirectionZ, Fuse.ShaderNode<System.Single> Attraction_Speed, Fuse.ShaderNode<System.Single> Attraction_Strength, Fuse.ShaderNode<System.Single> Stick_Distance, Fuse.ShaderNode<System.Single> Stick_Strength, global::Fuse.ShaderNode<bool> SDFFXEnabled, int SDFIndex, bool SDFPreview, global::Fuse.ShaderNode<Vector3> SDFRotation, int TopologyIndex, VL.Lib.Collections.Spread<global::Stride.Graphics.Texture> Texture, global::Stride.Graphics.SamplerState Samplerstate, global::Fuse.ShaderNode<Vector2> TExtcoord, VL.Lib.Collections.Spread<float> __pin_group_Input_In_UBKKgc4mNiCLE3q5wFZqWj, Fuse.ShaderNode<System.Single> __monadicValue_Pajn082O5erNVgUnAkZbEP, _Fuse_Particles_.Fuse.Particles.Attribute.Size_Particle_PU7rrzAob6oOOELRssVZS9 __p_QIbcMbzRGcdOrgMipjYVsW, _Fuse_Core_.Fuse.Math.OperatorMultiply_S8ypZxrZnIzNwIpW0o8HQD<float> __p_R68t1W1EdfeLXdPZgTtPFF, VL.Lib.Collections.Spread<Fuse.ShaderNode<System.Single>> __pin_group_Input_In_R68t1W1EdfeLXdPZgTtPFF, global::Fuse.ShaderNode<Vector3> __monadicValue_R9OOOs8dYMhOYg8rubyECX, global::Fuse.ShaderNode<Vector3> __monadicValue_ELYItVUO31jPFMnMD53X2L, global::Fuse.ShaderNode<Vector3> __monadicValue_DdXwLkxPH29NnwXxczo2P2, VL.AppServices.CompilerServices.Intrinsics.CacheManager<(int, float, Vector3, float, float, float), ValueTuple<global::Fuse.ShaderNode<Vector3>>> __cache_TJeEmFlV59SLIEjSWvW3Iq, _Fuse_Particles_.Fuse.Particles.Emitter.EmitLoopIndex_Global_Ech84iusDEAN1jNX3Byw3H __p_QZjp9mdwMoaMBb3VpKVIXb, _VL_Collections_.Collections.Spread.LinearSpread_UXyN8H5ad7xPndIfMqu94V __p_Qjp2z5nfFIzP0uWTVvPBKi, _VL_Collections_.Collections.Spread.LinearSpread_UXyN8H5ad7xPndIfMqu94V __p_N8K1GWmy822NzlzLrdCaOC, _VL_Collections_.Collections.Spread.LinearSpread_UXyN8H5ad7xPndIfMqu94V __p_DWrji7F6BZON2eGzQx0n7Q, VL.AppServices.CompilerServices.Intrinsics.CacheManager<(global::Fuse.ShaderNode<int>, Vector3, Vector3), ValueTuple<global::Fuse.ShaderNode<Vector3>>> __cache_M9YLUzBAOgiMFm92NcXHuk, VL.Lib.Collections.Spread<float> __cp_SKGcGVY1jthPOb4t0PYDMr, _VL_Stride_Graphics_.Stride.Buffers.DynamicBuffer_C82b44KM7nmOgoP82JqMWO<VL.Lib.Collections.Spread<float>> __p_EbG6ciD7MAFO0MYnhB16PD, _Fuse_Core_.Fuse.Buffer.BufferIn_NEUE8YxaDc2N6fFEXeeGN0<float> __p_F7BpZxDbm4mOoe3mUqgFoy, _Fuse_Particles_.Fuse.Particles.Emitter.EmitCycleIndex_Global_HnSx09J5ntkMbC4DdFquW3 __p_F6hWsyhxsJmOTqWqmBPi47, _Fuse_Core_.Fuse.Buffer.GetItem_Buffer_G3FiT4EqKrAPD8qb94HwxM<float> __p_LyGBrdH1QGyOpqExAKT382, _Fuse_Core_.Fuse.Math.OperatorMultiply_Scalar_Vx7jTRYcUVjLTKSQmsKeWG<Vector3> __p_BmVCS6rfhHfMbbf5ZZbywA, _Fuse_Particles_.Fuse.Particles.Emitter.EmitLoopIndex_Global_Ech84iusDEAN1jNX3Byw3H __p_D6d6nfYiLPjOeMYv3a9dxq, Fuse.ShaderNode<System.Single> __monadicValue_Pe2xudBIBxxPIpIl6U0qWw, Fuse.ShaderNode<System.Single> __monadicValue_RSttOJyj0CbO2SZ26SfLxj, VL.AppServices.CompilerServices.Intrinsics.CacheManager<ValueTuple<global::Fuse.ShaderNode<int>>, ValueTuple<Fuse.ShaderNode<System.Single>>> __cache_KolKjX5TNVeL7SI8kyteJj, Fuse.ShaderNode<System.Single> __monadicValue_HgnhwXGzy16NrraJHHTIcx, _Fuse_Particles_.Fuse.Particles.Util.SetCommonAttributes_MZS9C1oRSfnPE9yopmJ6hF __p_S5PoQ2EvEVgMJMopYlBaGs, VL.Lib.Collections.Spread<int> __pin_group_Input_In_NRgfDpcTGYZPEJGiLLsjdm, _Fuse_Compute_.Fuse.Compute.Emission.AmountEmitter_C __p_HkyXDYtXTGtOn5P4l0NoOc, Fuse.ShaderNode<System.Single> __monadicValue_RO8piwYpqOFP5wFi0Jy2Xt, _CoreLibBasics_.Animation.FrameBased.Integrator_THHkpncME3nNMZHt1mZTtJ<float> __p_MdsNds5MdJzLK8mXB2i866, Fuse.ShaderNode<System.Single> __monadicValue_B8GewJCkFurNerCrEK5vCb, _Fuse_Particles_.Fuse.Particles.Force.NoiseForce_Hojxwclm7NWOMZ6JP4cQE9 __p_MkIns84F4tiOTn52adqnjs, global::Fuse.ShaderNode<Vector3> __monadicValue_IoY3XjKy5agOdETkxLTlAi, _Fuse_Particles_.Fuse.Particles.Force.DirectionalForce_SRGFvSYkyt4QQgbRAlQwoX __p_PayvAsEFQ5hQZj0037fKhd, _Fuse_Particles_.Fuse.Particles.Force.Drag_S9AXBZJlAViNkVADYcxoFw __p_UupR89IlT4uNyRDMkM4eGc, global::Fuse.ShaderNode<Vector3> __monadicValue_T2X7UwZolYbLyl0o3JXAWO, global::Fuse.ShaderNode<Vector3> __monadicValue_AfD99YopDBJMC5soa9GiTA, Fuse.ShaderNode<System.Single> __monadicValue_PLRjgvi2D6jOtjKWC84lXd, Fuse.ShaderNode<System.Single> __monadicValue_AhEiN68PT4pLOTzerOqdmq, Fuse.ShaderNode<System.Single> __monadicValue_LCddSUBPP1XPhPKMXhzTAn, global::Fuse.ShaderNode<Vector3> __monadicValue_Pv8p0AnFjMILscG3lkNJab, _Fuse_Core_.Fuse.Function.Delegate_Region_Fuse_1MG1_C<object, Vector3, float> __p_S7uZ5uDany2MJjmOknp0Qf, _Fuse_Particles_.Fuse.Particles.Force.ConformToSDF_LKUy5BNEBB7MiWJ7SLTcpU __p_OJ4TwPRG99NOXZo1Jv7j87, _Fuse_Core_.Fuse.Compute.Group_GpuVoid_UB8zgoFRtRqP99PZ3ohiED __p_MfFsDJAwV5JOI5KY4ddzMG, VL.Lib.Collections.Spread<global::Fuse.ShaderNode<global::Fuse.compute.GpuVoid>> __pin_group_Input_In_MfFsDJAwV5JOI5KY4ddzMG, VL.AppServices.CompilerServices.Intrinsics.CacheManager<(bool, bool), (_Fuse_Material_.Fuse.Material.Material_Fuse_C, global::Stride.Rendering.Material)> __cache_Aj090wu8P38NbX0WwkBOnc, _Fuse_Raymarching_.Fuse.Raymarching.RayMarch_Material_VuFXVdZpPTEOVSuy71r7md<float> __p_IAAXw3UtMCnO2y5eeHjsG1, _Fuse_Particles_.Fuse.Particles.SimulationStage_EIlVJq70ygtOE9BfvLnEps __p_QvU4q6VpTn6Lyp6E4E4HuQ, _Fuse_Compute_.Fuse.Compute.StructuredBufferResource_C __p_T5EOEgjs2joP5ATzQwExRp, _Fuse_Particles_.Fuse.Particles.EmissionStage_CEaMpWmo9LQMlYcw2mejAJ __p_PvAXFdNNnRAM39kxpwNQnw, VL.Lib.Collections.Spread<_Fuse_Compute_.Fuse.Compute.Emission.IEmitter_I> __pin_group_Emitter_In_PvAXFdNNnRAM39kxpwNQnw, _Fuse_Compute_.Fuse.Compute.Group_ComputeStage_TN2ZhYLVq1DPEe1uBPz52U __p_PI0HsUhUxMtNVHIkAGOxAH, VL.Lib.Collections.Spread<_Fuse_Compute_.Fuse.Compute.IComputeStageProvider_I> __pin_group_Compute_Stage_In_PI0HsUhUxMtNVHIkAGOxAH, _Fuse_Compute_.Fuse.Compute.ComputeSystem_OcnSqFk9cjmLBn6rq0dhKT __p_L5eOgRBH3LQOcPobcWpI3X, VL.Lib.Collections.Spread<_Fuse_Compute_.Fuse.Compute.IComputeStageProvider_I> __pin_group_Compute_Stage_In_L5eOgRBH3LQOcPobcWpI3X, _Fuse_Compute_.Fuse.Compute.Draw.BufferToMesh_L6ofE10EKRFPXyM183gjGT __p_HFA31f62N2sNdYrJXuMVDk, _VL_Stride_Engine_.Stride.Models.MeshEntity_C __p_HKZcPRH5qeNMtftOSWMGcE, _Fuse_Core_.Fuse.Texture.TextureIn_Fuse_C __p_CFavWUTZl48MjPMnnSReYj, global::Fuse.ShaderNode<global::Stride.Graphics.SamplerState> __monadicValue_CrLxgZq1XOyOORzuMq6TLt, _Fuse_Core_.Fuse.Texture.Sample_PZ2g7PdnVasMFyNGmtPPfs<Vector4, Vector2> __p_Lae8bGEVGjZNJKF2u88UD6, _Fuse_Material_.Fuse.Material.PBRMaterial_Fuse_C __p_AkNr6XwGHqJOuVyyS4O5Bt, _Fuse_Particles_.Fuse.Particles.Operation.IsAlive_KGqvrs1TtEfPDsR8MtWdww __p_DWs78uFD8WHNOzewvEGp3H, _Fuse_Particles_.Fuse.Particles.Attribute.Position_Particle_CEiOnDJHusvPHFCuGCMJpG __p_S5FO0aXyJKcLCsHLQBql2D, _Fuse_Particles_.Fuse.Particles.Attribute.Size_Particle_PU7rrzAob6oOOELRssVZS9 __p_S9TBhMl2dg4MzLxPcigHVW, global::Fuse.ShaderNode<Vector3> __monadicValue_Bs20kbHvCGtMiBNtfo4HC5, _LorroZa4M3DMPlayerM1_5_1_.Main.MaterialExtensionSelector_QEtdJnFFZs5LpXzwqhnb15 __p_BwnZnAOuRJiLTWq9zpNEul, _VL_Stride_Engine_.Stride.Group_TqwCZl6Gra4OmgvUg1POgm __p_KgSWYL5mwSpMMqnfQOxT2p, VL.Lib.Collections.Spread<global::Stride.Engine.Entity> __pin_group_Child_In_KgSWYL5mwSpMMqnfQOxT2p, _VL_Stride_Engine_.Stride.Group_TqwCZl6Gra4OmgvUg1POgm __p_VP82nDawc29LI5iQxM9zxT, VL.Lib.Collections.Spread<global::Stride.Engine.Entity> __pin_group_Child_In_VP82nDawc29LI5iQxM9zxT, _Fuse_Core_.Fuse.Texture.TextureIn_Fuse_C __p_NtWfZPjogc2NrLXIRiafuQ, global::Fuse.ShaderNode<global::Stride.Graphics.SamplerState> __monadicValue_DaMKBNkklg0PuQiX0LSrIt, _Fuse_Core_.Fuse.Texture.Sample_PZ2g7PdnVasMFyNGmtPPfs<float, Vector2> __p_UGSvzaqzz3hPiYQ8qnImAS, _Fuse_Material_.Fuse.Material.MiscAttributes.Transparency.Blend_Fuse_C __p_IYoQRyddzGdOuuGeL6Y3C2, VL.Core.IVLNode __p_QN6ft4GUs2BLev0h0jzyEk, _Fuse_Core_.Fuse.Variables.TexCoord_RJZGhDuaXQVPPp0LbbBPDX __p_Hxg8cvbBnkyNVSaoQkpJMU)
        {
            // node is the instance that receives the values and is returned. It starts as the
            // receiver and is replaced only in the immutable branch below. So in a mutable context
            // every assignment lands on this object, and callers keep holding the same reference
            // they called on.
            var node = this;
            {
                // Becomes true once any incoming value differs from its field, and stays false
                // only when all 136 pairs compare equal. For class-typed fields such as the
                // ShaderNode, Spread, cache, material and texture fields, "differs" means whatever
                // Equals the type defines. Where that is the object default, it is reference
                // identity, so a newly built object with identical contents still counts as a
                // change. Null against null counts as equal, and null against an object counts as
                // unequal. The flag is read only inside the immutable branch.
                var hasChanged = false;
                // The comparisons form an else-if ladder, so evaluation stops at the first pair
                // that differs and the later rungs are skipped. The order of the rungs therefore
                // changes how much work is done, never the result. Each rung uses
                // EqualityComparer<T>.Default for the field's declared type, which means
                // float.Equals for the float fields. Under it NaN against NaN counts as equal, and
                // so does 0f against -0f, so neither sets the flag. For int and bool fields it is
                // exact value equality.
                if (!global::System.Collections.Generic.EqualityComparer<float>.Default.Equals(__slot_BBg0S4Zl8BwNJhaRCiudOU, this.__slot_BBg0S4Zl8BwNJhaRCiudOU)) hasChanged = true;
                else if (!global::System.Collections.Generic.EqualityComparer<float>.Default.Equals(__slot_MbHgE8sy2wcLHOyFbG2QMO, this.__slot_MbHgE8sy2wcLHOyFbG2QMO)) hasChanged = true;
                else if (!global::System.Collections.Generic.EqualityComparer<int>.Default.Equals(__slot_CXz50zZFx5yOuo5nMaVuHd, this.__slot_CXz50zZFx5yOuo5nMaVuHd)) hasChanged = true;
                else if (!global::System.Collections.Generic.EqualityComparer<int>.Default.Equals(__slot_N9m02y4Oqy6QNvFBkSV05g, this.__slot_N9m02y4Oqy6QNvFBkSV05g)) hasChanged = true;
                else if (!global::System.Collections.Generic.EqualityComparer<float>.Default.Equals(__slot_QnFWFKrb8e3LAs7UIW4LmZ, this.__slot_QnFWFKrb8e3LAs7UIW4LmZ)) hasChanged = true;
                else if (!global::System.Collections.Generic.EqualityComparer<Vector3>.Default.Equals(__slot_U0dtTnbDosGNBW1OUFBwvE, this.__slot_U0dtTnbDosGNBW1OUFBwvE)) hasChanged = true;
                else if (!global::System.Collections.Generic.EqualityComparer<Vector3>.Default.Equals(__slot_KwEfTWarehNL9k3g19TXcr, this.__slot_KwEfTWarehNL9k3g19TXcr)) hasChanged = true;
                else if (!global::System.Collections.Generic.EqualityComparer<float>.Default.Equals(__slot_MsUEpFWQIGwNnmqrVw8EuD, this.__slot_MsUEpFWQIGwNnmqrVw8EuD)) hasChanged = true;
                else if (!global::System.Collections.Generic.EqualityComparer<int>.Default.Equals(__slot_FsZ9YH8ePfhPTrLKGauntA, this.__slot_FsZ9YH8ePfhPTrLKGauntA)) hasChanged = true;
                else if (!global::System.Collections.Generic.EqualityComparer<Vector3>.Default.Equals(__slot_TNi1BjLf3aDQSyf2iI688H, this.__slot_TNi1BjLf3aDQSyf2iI688H)) hasChanged = true;
                else if (!global::System.Collections.Generic.EqualityComparer<Vector3>.Default.Equals(__slot_LHohdj8Z4dLMfZ1HA7H8iJ, this.__slot_LHohdj8Z4dLMfZ1HA7H8iJ)) hasChanged = true;
                else if (!global::System.Collections.Generic.EqualityComparer<float>.Default.Equals(__slot_G8gGPkEdSm5Mld2AYKRp9e, this.__slot_G8gGPkEdSm5Mld2AYKRp9e)) hasChanged = true;
                else if (!global::System.Collections.Generic.EqualityComparer<float>.Default.Equals(__slot_V8Wanfsoo2sL9qtVZTdwQC, this.__slot_V8Wanfsoo2sL9qtVZTdwQC)) hasChanged = true;
                else if (!global::System.Collections.Generic.EqualityComparer<float>.Default.Equals(__slot_BJ0y2hLXC1ZQGHJacsnILb, this.__slot_BJ0y2hLXC1ZQGHJacsnILb)) hasChanged = true;
                else if (!global::System.Collections.Generic.EqualityComparer<Vector3>.Default.Equals(__slot_ATGwnzj1JNbP23cVB2oGS2, this.__slot_ATGwnzj1JNbP23cVB2oGS2)) hasChanged = true;
                else if (!global::System.Collections.Generic.EqualityComparer<float>.Default.Equals(__slot_NId7BS166N1PnleOqAkgpG, this.__slot_NId7BS166N1PnleOqAkgpG)) hasChanged = true;
                else if (!global::System.Collections.Generic.EqualityComparer<_Fuse_Material_.Fuse.Material.Material_Fuse_C>.Default.Equals(__slot_JdGLjRKBhQvLpTUKc1hCJx, this.__slot_JdGLjRKBhQvLpTUKc1hCJx)) hasChanged = true;
                else if (!global::System.Collections.Generic.EqualityComparer<global::Stride.Rendering.Material>.Default.Equals(__slot_U8BckGW18N3Ov0QQhpatH6, this.__slot_U8BckGW18N3Ov0QQhpatH6)) hasChanged = true;
                else if (!global::System.Collections.Generic.EqualityComparer<global::Stride.Graphics.Texture>.Default.Equals(__slot_Pd6H01w492fQFpeQRenl3W, this.__slot_Pd6H01w492fQFpeQRenl3W)) hasChanged = true;
                else if (!global::System.Collections.Generic.EqualityComparer<float>.Default.Equals(Size, this.Size)) hasChanged = true;
                else if (!global::System.Collections.Generic.EqualityComparer<float>.Default.Equals(Strenght, this.Strenght)) hasChanged = true;
                else if (!global::System.Collections.Generic.EqualityComparer<float>.Default.Equals(Lifetime, this.Lifetime)) hasChanged = true;
                else if (!global::System.Collections.Generic.EqualityComparer<int>.Default.Equals(CountY, this.CountY)) hasChanged = true;
                else if (!global::System.Collections.Generic.EqualityComparer<int>.Default.Equals(CountX, this.CountX)) hasChanged = true;
                else if (!global::System.Collections.Generic.EqualityComparer<float>.Default.Equals(ForceX, this.ForceX)) hasChanged = true;
                else if (!global::System.Collections.Generic.EqualityComparer<float>.Default.Equals(ForceY, this.ForceY)) hasChanged = true;
                else if (!global::System.Collections.Generic.EqualityComparer<float>.Default.Equals(ForceZ, this.ForceZ)) hasChanged = true;
                else if (!global::System.Collections.Generic.EqualityComparer<float>.Default.Equals(DirectionX, this.DirectionX)) hasChanged = true;
                else if (!global::System.Collections.Generic.EqualityComparer<float>.Default.Equals(DirectionY, this.DirectionY)) hasChanged = true;
                else if (!global::System.Collections.Generic.EqualityComparer<bool>.Default.Equals(Enable, this.Enable)) hasChanged = true;
                else if (!global::System.Collections.Generic.EqualityComparer<float>.Default.Equals(Adsr, this.Adsr)) hasChanged = true;
                else if (!global::System.Collections.Generic.EqualityComparer<float>.Default.Equals(Radius, this.Radius)) hasChanged = true;
                else if (!global::System.Collections.Generic.EqualityComparer<global::Fuse.ShaderNode<bool>>.Default.Equals(DFEnabled, this.DFEnabled)) hasChanged = true;
                else if (!global::System.Collections.Generic.EqualityComparer<global::Fuse.ShaderNode<bool>>.Default.Equals(NFEnabled, this.NFEnabled)) hasChanged = true;
                else if (!global::System.Collections.Generic.EqualityComparer<Vector3>.Default.Equals(Position, this.Position)) hasChanged = true;
                else if (!global::System.Collections.Generic.EqualityComparer<Fuse.ShaderNode<System.Single>>.Default.Equals(DFStrength, this.DFStrength)) hasChanged = true;
                else if (!global::System.Collections.Generic.EqualityComparer<Fuse.ShaderNode<System.Single>>.Default.Equals(NFStrength, this.NFStrength)) hasChanged = true;
                else if (!global::System.Collections.Generic.EqualityComparer<int>.Default.Equals(GeometryIndex, this.GeometryIndex)) hasChanged = true;
                else if (!global::System.Collections.Generic.EqualityComparer<int>.Default.Equals(SourceGeomIndex, this.SourceGeomIndex)) hasChanged = true;
                else if (!global::System.Collections.Generic.EqualityComparer<bool>.Default.Equals(IsVolume, this.IsVolume)) hasChanged = true;
                else if (!global::System.Collections.Generic.EqualityComparer<float>.Default.Equals(variationsize, this.variationsize)) hasChanged = true;
                else if (!global::System.Collections.Generic.EqualityComparer<float>.Default.Equals(NoiseFrequency, this.NoiseFrequency)) hasChanged = true;
                else if (!global::System.Collections.Generic.EqualityComparer<Vector3>.Default.Equals(VectorSize, this.VectorSize)) hasChanged = true;
                else if (!global::System.Collections.Generic.EqualityComparer<Vector3>.Default.Equals(Rotation, this.Rotation)) hasChanged = true;
                else if (!global::System.Collections.Generic.EqualityComparer<bool>.Default.Equals(IsConstant, this.IsConstant)) hasChanged = true;
                else if (!global::System.Collections.Generic.EqualityComparer<int>.Default.Equals(CountZ, this.CountZ)) hasChanged = true;
                else if (!global::System.Collections.Generic.EqualityComparer<int>.Default.Equals(FollowBang, this.FollowBang)) hasChanged = true;
                else if (!global::System.Collections.Generic.EqualityComparer<float>.Default.Equals(DirectionZ, this.DirectionZ)) hasChanged = true;
                else if (!global::System.Collections.Generic.EqualityComparer<Fuse.ShaderNode<System.Single>>.Default.Equals(Attraction_Speed, this.Attraction_Speed)) hasChanged = true;
                else if (!global::System.Collections.Generic.EqualityComparer<Fuse.ShaderNode<System.Single>>.Default.Equals(Attraction_Strength, this.Attraction_Strength)) hasChanged = true;
                else if (!global::System.Collections.Generic.EqualityComparer<Fuse.ShaderNode<System.Single>>.Default.Equals(Stick_Distance, this.Stick_Distance)) hasChanged = true;
                else if (!global::System.Collections.Generic.EqualityComparer<Fuse.ShaderNode<System.Single>>.Default.Equals(Stick_Strength, this.Stick_Strength)) hasChanged = true;
                else if (!global::System.Collections.Generic.EqualityComparer<global::Fuse.ShaderNode<bool>>.Default.Equals(SDFFXEnabled, this.SDFFXEnabled)) hasChanged = true;
                else if (!global::System.Collections.Generic.EqualityComparer<int>.Default.Equals(SDFIndex, this.SDFIndex)) hasChanged = true;
                else if (!global::System.Collections.Generic.EqualityComparer<bool>.Default.Equals(SDFPreview, this.SDFPreview)) hasChanged = true;
                else if (!global::System.Collections.Generic.EqualityComparer<global::Fuse.ShaderNode<Vector3>>.Default.Equals(SDFRotation, this.SDFRotation)) hasChanged = true;
                else if (!global::System.Collections.Generic.EqualityComparer<int>.Default.Equals(TopologyIndex, this.TopologyIndex)) hasChanged = true;
                else if (!global::System.Collections.Generic.EqualityComparer<VL.Lib.Collections.Spread<global::Stride.Graphics.Texture>>.Default.Equals(Texture, this.Texture)) hasChanged = true;
                else if (!global::System.Collections.Generic.EqualityComparer<global::Stride.Graphics.SamplerState>.Default.Equals(Samplerstate, this.Samplerstate)) hasChanged = true;
                else if (!global::System.Collections.Generic.EqualityComparer<global::Fuse.ShaderNode<Vector2>>.Default.Equals(TExtcoord, this.TExtcoord)) hasChanged = true;
                else if (!global::System.Collections.Generic.EqualityComparer<VL.Lib.Collections.Spread<float>>.Default.Equals(__pin_group_Input_In_UBKKgc4mNiCLE3q5wFZqWj, this.__pin_group_Input_In_UBKKgc4mNiCLE3q5wFZqWj)) hasChanged = true;
                else if (!global::System.Collections.Generic.EqualityComparer<Fuse.ShaderNode<System.Single>>.Default.Equals(__monadicValue_Pajn082O5erNVgUnAkZbEP, this.__monadicValue_Pajn082O5erNVgUnAkZbEP)) hasChanged = true;
                else if (!global::System.Collections.Generic.EqualityComparer<_Fuse_Particles_.Fuse.Particles.Attribute.Size_Particle_PU7rrzAob6oOOELRssVZS9>.Default.Equals(__p_QIbcMbzRGcdOrgMipjYVsW, this.__p_QIbcMbzRGcdOrgMipjYVsW)) hasChanged = true;
                else if (!global::System.Collections.Generic.EqualityComparer<_Fuse_Core_.Fuse.Math.OperatorMultiply_S8ypZxrZnIzNwIpW0o8HQD<float>>.Default.Equals(__p_R68t1W1EdfeLXdPZgTtPFF, this.__p_R68t1W1EdfeLXdPZgTtPFF)) hasChanged = true;
                else if (!global::System.Collections.Generic.EqualityComparer<VL.Lib.Collections.Spread<Fuse.ShaderNode<System.Single>>>.Default.Equals(__pin_group_Input_In_R68t1W1EdfeLXdPZgTtPFF, this.__pin_group_Input_In_R68t1W1EdfeLXdPZgTtPFF)) hasChanged = true;
                else if (!global::System.Collections.Generic.EqualityComparer<global::Fuse.ShaderNode<Vector3>>.Default.Equals(__monadicValue_R9OOOs8dYMhOYg8rubyECX, this.__monadicValue_R9OOOs8dYMhOYg8rubyECX)) hasChanged = true;
                else if (!global::System.Collections.Generic.EqualityComparer<global::Fuse.ShaderNode<Vector3>>.Default.Equals(__monadicValue_ELYItVUO31jPFMnMD53X2L, this.__monadicValue_ELYItVUO31jPFMnMD53X2L)) hasChanged = true;
                else if (!global::System.Collections.Generic.EqualityComparer<global::Fuse.ShaderNode<Vector3>>.Default.Equals(__monadicValue_DdXwLkxPH29NnwXxczo2P2, this.__monadicValue_DdXwLkxPH29NnwXxczo2P2)) hasChanged = true;
                else if (!global::System.Collections.Generic.EqualityComparer<VL.AppServices.CompilerServices.Intrinsics.CacheManager<(int, float, Vector3, float, float, float), ValueTuple<global::Fuse.ShaderNode<Vector3>>>>.Default.Equals(__cache_TJeEmFlV59SLIEjSWvW3Iq, this.__cache_TJeEmFlV59SLIEjSWvW3Iq)) hasChanged = true;
                else if (!global::System.Collections.Generic.EqualityComparer<_Fuse_Particles_.Fuse.Particles.Emitter.EmitLoopIndex_Global_Ech84iusDEAN1jNX3Byw3H>.Default.Equals(__p_QZjp9mdwMoaMBb3VpKVIXb, this.__p_QZjp9mdwMoaMBb3VpKVIXb)) hasChanged = true;
                else if (!global::System.Collections.Generic.EqualityComparer<_VL_Collections_.Collections.Spread.LinearSpread_UXyN8H5ad7xPndIfMqu94V>.Default.Equals(__p_Qjp2z5nfFIzP0uWTVvPBKi, this.__p_Qjp2z5nfFIzP0uWTVvPBKi)) hasChanged = true;
                else if (!global::System.Collections.Generic.EqualityComparer<_VL_Collections_.Collections.Spread.LinearSpread_UXyN8H5ad7xPndIfMqu94V>.Default.Equals(__p_N8K1GWmy822NzlzLrdCaOC, this.__p_N8K1GWmy822NzlzLrdCaOC)) hasChanged = true;
                else if (!global::System.Collections.Generic.EqualityComparer<_VL_Collections_.Collections.Spread.LinearSpread_UXyN8H5ad7xPndIfMqu94V>.Default.Equals(__p_DWrji7F6BZON2eGzQx0n7Q, this.__p_DWrji7F6BZON2eGzQx0n7Q)) hasChanged = true;
                else if (!global::System.Collections.Generic.EqualityComparer<VL.AppServices.CompilerServices.Intrinsics.CacheManager<(global::Fuse.ShaderNode<int>, Vector3, Vector3), ValueTuple<global::Fuse.ShaderNode<Vector3>>>>.Default.Equals(__cache_M9YLUzBAOgiMFm92NcXHuk, this.__cache_M9YLUzBAOgiMFm92NcXHuk)) hasChanged = true;
                else if (!global::System.Collections.Generic.EqualityComparer<VL.Lib.Collections.Spread<float>>.Default.Equals(__cp_SKGcGVY1jthPOb4t0PYDMr, this.__cp_SKGcGVY1jthPOb4t0PYDMr)) hasChanged = true;
                else if (!global::System.Collections.Generic.EqualityComparer<_VL_Stride_Graphics_.Stride.Buffers.DynamicBuffer_C82b44KM7nmOgoP82JqMWO<VL.Lib.Collections.Spread<float>>>.Default.Equals(__p_EbG6ciD7MAFO0MYnhB16PD, this.__p_EbG6ciD7MAFO0MYnhB16PD)) hasChanged = true;
                else if (!global::System.Collections.Generic.EqualityComparer<_Fuse_Core_.Fuse.Buffer.BufferIn_NEUE8YxaDc2N6fFEXeeGN0<float>>.Default.Equals(__p_F7BpZxDbm4mOoe3mUqgFoy, this.__p_F7BpZxDbm4mOoe3mUqgFoy)) hasChanged = true;
                else if (!global::System.Collections.Generic.EqualityComparer<_Fuse_Particles_.Fuse.Particles.Emitter.EmitCycleIndex_Global_HnSx09J5ntkMbC4DdFquW3>.Default.Equals(__p_F6hWsyhxsJmOTqWqmBPi47, this.__p_F6hWsyhxsJmOTqWqmBPi47)) hasChanged = true;
                else if (!global::System.Collections.Generic.EqualityComparer<_Fuse_Core_.Fuse.Buffer.GetItem_Buffer_G3FiT4EqKrAPD8qb94HwxM<float>>.Default.Equals(__p_LyGBrdH1QGyOpqExAKT382, this.__p_LyGBrdH1QGyOpqExAKT382)) hasChanged = true;
                else if (!global::System.Collections.Generic.EqualityComparer<_Fuse_Core_.Fuse.Math.OperatorMultiply_Scalar_Vx7jTRYcUVjLTKSQmsKeWG<Vector3>>.Default.Equals(__p_BmVCS6rfhHfMbbf5ZZbywA, this.__p_BmVCS6rfhHfMbbf5ZZbywA)) hasChanged = true;
                else if (!global::System.Collections.Generic.EqualityComparer<_Fuse_Particles_.Fuse.Particles.Emitter.EmitLoopIndex_Global_Ech84iusDEAN1jNX3Byw3H>.Default.Equals(__p_D6d6nfYiLPjOeMYv3a9dxq, this.__p_D6d6nfYiLPjOeMYv3a9dxq)) hasChanged = true;
                else if (!global::System.Collections.Generic.EqualityComparer<Fuse.ShaderNode<System.Single>>.Default.Equals(__monadicValue_Pe2xudBIBxxPIpIl6U0qWw, this.__monadicValue_Pe2xudBIBxxPIpIl6U0qWw)) hasChanged = true;
                else if (!global::System.Collections.Generic.EqualityComparer<Fuse.ShaderNode<System.Single>>.Default.Equals(__monadicValue_RSttOJyj0CbO2SZ26SfLxj, this.__monadicValue_RSttOJyj0CbO2SZ26SfLxj)) hasChanged = true;
                else if (!global::System.Collections.Generic.EqualityComparer<VL.AppServices.CompilerServices.Intrinsics.CacheManager<ValueTuple<global::Fuse.ShaderNode<int>>, ValueTuple<Fuse.ShaderNode<System.Single>>>>.Default.Equals(__cache_KolKjX5TNVeL7SI8kyteJj, this.__cache_KolKjX5TNVeL7SI8kyteJj)) hasChanged = true;
                else if (!global::System.Collections.Generic.EqualityComparer<Fuse.ShaderNode<System.Single>>.Default.Equals(__monadicValue_HgnhwXGzy16NrraJHHTIcx, this.__monadicValue_HgnhwXGzy16NrraJHHTIcx)) hasChanged = true;
                else if (!global::System.Collections.Generic.EqualityComparer<_Fuse_Particles_.Fuse.Particles.Util.SetCommonAttributes_MZS9C1oRSfnPE9yopmJ6hF>.Default.Equals(__p_S5PoQ2EvEVgMJMopYlBaGs, this.__p_S5PoQ2EvEVgMJMopYlBaGs)) hasChanged = true;
                else if (!global::System.Collections.Generic.EqualityComparer<VL.Lib.Collections.Spread<int>>.Default.Equals(__pin_group_Input_In_NRgfDpcTGYZPEJGiLLsjdm, this.__pin_group_Input_In_NRgfDpcTGYZPEJGiLLsjdm)) hasChanged = true;
                else if (!global::System.Collections.Generic.EqualityComparer<_Fuse_Compute_.Fuse.Compute.Emission.AmountEmitter_C>.Default.Equals(__p_HkyXDYtXTGtOn5P4l0NoOc, this.__p_HkyXDYtXTGtOn5P4l0NoOc)) hasChanged = true;
                else if (!global::System.Collections.Generic.EqualityComparer<Fuse.ShaderNode<System.Single>>.Default.Equals(__monadicValue_RO8piwYpqOFP5wFi0Jy2Xt, this.__monadicValue_RO8piwYpqOFP5wFi0Jy2Xt)) hasChanged = true;
                else if (!global::System.Collections.Generic.EqualityComparer<_CoreLibBasics_.Animation.FrameBased.Integrator_THHkpncME3nNMZHt1mZTtJ<float>>.Default.Equals(__p_MdsNds5MdJzLK8mXB2i866, this.__p_MdsNds5MdJzLK8mXB2i866)) hasChanged = true;
                else if (!global::System.Collections.Generic.EqualityComparer<Fuse.ShaderNode<System.Single>>.Default.Equals(__monadicValue_B8GewJCkFurNerCrEK5vCb, this.__monadicValue_B8GewJCkFurNerCrEK5vCb)) hasChanged = true;
                else if (!global::System.Collections.Generic.EqualityComparer<_Fuse_Particles_.Fuse.Particles.Force.NoiseForce_Hojxwclm7NWOMZ6JP4cQE9>.Default.Equals(__p_MkIns84F4tiOTn52adqnjs, this.__p_MkIns84F4tiOTn52adqnjs)) hasChanged = true;
                else if (!global::System.Collections.Generic.EqualityComparer<global::Fuse.ShaderNode<Vector3>>.Default.Equals(__monadicValue_IoY3XjKy5agOdETkxLTlAi, this.__monadicValue_IoY3XjKy5agOdETkxLTlAi)) hasChanged = true;
                else if (!global::System.Collections.Generic.EqualityComparer<_Fuse_Particles_.Fuse.Particles.Force.DirectionalForce_SRGFvSYkyt4QQgbRAlQwoX>.Default.Equals(__p_PayvAsEFQ5hQZj0037fKhd, this.__p_PayvAsEFQ5hQZj0037fKhd)) hasChanged = true;
                else if (!global::System.Collections.Generic.EqualityComparer<_Fuse_Particles_.Fuse.Particles.Force.Drag_S9AXBZJlAViNkVADYcxoFw>.Default.Equals(__p_UupR89IlT4uNyRDMkM4eGc, this.__p_UupR89IlT4uNyRDMkM4eGc)) hasChanged = true;
                else if (!global::System.Collections.Generic.EqualityComparer<global::Fuse.ShaderNode<Vector3>>.Default.Equals(__monadicValue_T2X7UwZolYbLyl0o3JXAWO, this.__monadicValue_T2X7UwZolYbLyl0o3JXAWO)) hasChanged = true;
                else if (!global::System.Collections.Generic.EqualityComparer<global::Fuse.ShaderNode<Vector3>>.Default.Equals(__monadicValue_AfD99YopDBJMC5soa9GiTA, this.__monadicValue_AfD99YopDBJMC5soa9GiTA)) hasChanged = true;
                else if (!global::System.Collections.Generic.EqualityComparer<Fuse.ShaderNode<System.Single>>.Default.Equals(__monadicValue_PLRjgvi2D6jOtjKWC84lXd, this.__monadicValue_PLRjgvi2D6jOtjKWC84lXd)) hasChanged = true;
                else if (!global::System.Collections.Generic.EqualityComparer<Fuse.ShaderNode<System.Single>>.Default.Equals(__monadicValue_AhEiN68PT4pLOTzerOqdmq, this.__monadicValue_AhEiN68PT4pLOTzerOqdmq)) hasChanged = true;
                else if (!global::System.Collections.Generic.EqualityComparer<Fuse.ShaderNode<System.Single>>.Default.Equals(__monadicValue_LCddSUBPP1XPhPKMXhzTAn, this.__monadicValue_LCddSUBPP1XPhPKMXhzTAn)) hasChanged = true;
                else if (!global::System.Collections.Generic.EqualityComparer<global::Fuse.ShaderNode<Vector3>>.Default.Equals(__monadicValue_Pv8p0AnFjMILscG3lkNJab, this.__monadicValue_Pv8p0AnFjMILscG3lkNJab)) hasChanged = true;
                else if (!global::System.Collections.Generic.EqualityComparer<_Fuse_Core_.Fuse.Function.Delegate_Region_Fuse_1MG1_C<object, Vector3, float>>.Default.Equals(__p_S7uZ5uDany2MJjmOknp0Qf, this.__p_S7uZ5uDany2MJjmOknp0Qf)) hasChanged = true;
                else if (!global::System.Collections.Generic.EqualityComparer<_Fuse_Particles_.Fuse.Particles.Force.ConformToSDF_LKUy5BNEBB7MiWJ7SLTcpU>.Default.Equals(__p_OJ4TwPRG99NOXZo1Jv7j87, this.__p_OJ4TwPRG99NOXZo1Jv7j87)) hasChanged = true;
                else if (!global::System.Collections.Generic.EqualityComparer<_Fuse_Core_.Fuse.Compute.Group_GpuVoid_UB8zgoFRtRqP99PZ3ohiED>.Default.Equals(__p_MfFsDJAwV5JOI5KY4ddzMG, this.__p_MfFsDJAwV5JOI5KY4ddzMG)) hasChanged = true;
                else if (!global::System.Collections.Generic.EqualityComparer<VL.Lib.Collections.Spread<global::Fuse.ShaderNode<global::Fuse.compute.GpuVoid>>>.Default.Equals(__pin_group_Input_In_MfFsDJAwV5JOI5KY4ddzMG, this.__pin_group_Input_In_MfFsDJAwV5JOI5KY4ddzMG)) hasChanged = true;
                else if (!global::System.Collections.Generic.EqualityComparer<VL.AppServices.CompilerServices.Intrinsics.CacheManager<(bool, bool), (_Fuse_Material_.Fuse.Material.Material_Fuse_C, global::Stride.Rendering.Material)>>.Default.Equals(__cache_Aj090wu8P38NbX0WwkBOnc, this.__cache_Aj090wu8P38NbX0WwkBOnc)) hasChanged = true;
                else if (!global::System.Collections.Generic.EqualityComparer<_Fuse_Raymarching_.Fuse.Raymarching.RayMarch_Material_VuFXVdZpPTEOVSuy71r7md<float>>.Default.Equals(__p_IAAXw3UtMCnO2y5eeHjsG1, this.__p_IAAXw3UtMCnO2y5eeHjsG1)) hasChanged = true;
                else if (!global::System.Collections.Generic.EqualityComparer<_Fuse_Particles_.Fuse.Particles.SimulationStage_EIlVJq70ygtOE9BfvLnEps>.Default.Equals(__p_QvU4q6VpTn6Lyp6E4E4HuQ, this.__p_QvU4q6VpTn6Lyp6E4E4HuQ)) hasChanged = true;
                else if (!global::System.Collections.Generic.EqualityComparer<_Fuse_Compute_.Fuse.Compute.StructuredBufferResource_C>.Default.Equals(__p_T5EOEgjs2joP5ATzQwExRp, this.__p_T5EOEgjs2joP5ATzQwExRp)) hasChanged = true;
                else if (!global::System.Collections.Generic.EqualityComparer<_Fuse_Particles_.Fuse.Particles.EmissionStage_CEaMpWmo9LQMlYcw2mejAJ>.Default.Equals(__p_PvAXFdNNnRAM39kxpwNQnw, this.__p_PvAXFdNNnRAM39kxpwNQnw)) hasChanged = true;
                else if (!global::System.Collections.Generic.EqualityComparer<VL.Lib.Collections.Spread<_Fuse_Compute_.Fuse.Compute.Emission.IEmitter_I>>.Default.Equals(__pin_group_Emitter_In_PvAXFdNNnRAM39kxpwNQnw, this.__pin_group_Emitter_In_PvAXFdNNnRAM39kxpwNQnw)) hasChanged = true;
                else if (!global::System.Collections.Generic.EqualityComparer<_Fuse_Compute_.Fuse.Compute.Group_ComputeStage_TN2ZhYLVq1DPEe1uBPz52U>.Default.Equals(__p_PI0HsUhUxMtNVHIkAGOxAH, this.__p_PI0HsUhUxMtNVHIkAGOxAH)) hasChanged = true;
                else if (!global::System.Collections.Generic.EqualityComparer<VL.Lib.Collections.Spread<_Fuse_Compute_.Fuse.Compute.IComputeStageProvider_I>>.Default.Equals(__pin_group_Compute_Stage_In_PI0HsUhUxMtNVHIkAGOxAH, this.__pin_group_Compute_Stage_In_PI0HsUhUxMtNVHIkAGOxAH)) hasChanged = true;
                else if (!global::System.Collections.Generic.EqualityComparer<_Fuse_Compute_.Fuse.Compute.ComputeSystem_OcnSqFk9cjmLBn6rq0dhKT>.Default.Equals(__p_L5eOgRBH3LQOcPobcWpI3X, this.__p_L5eOgRBH3LQOcPobcWpI3X)) hasChanged = true;
                else if (!global::System.Collections.Generic.EqualityComparer<VL.Lib.Collections.Spread<_Fuse_Compute_.Fuse.Compute.IComputeStageProvider_I>>.Default.Equals(__pin_group_Compute_Stage_In_L5eOgRBH3LQOcPobcWpI3X, this.__pin_group_Compute_Stage_In_L5eOgRBH3LQOcPobcWpI3X)) hasChanged = true;
                else if (!global::System.Collections.Generic.EqualityComparer<_Fuse_Compute_.Fuse.Compute.Draw.BufferToMesh_L6ofE10EKRFPXyM183gjGT>.Default.Equals(__p_HFA31f62N2sNdYrJXuMVDk, this.__p_HFA31f62N2sNdYrJXuMVDk)) hasChanged = true;
                else if (!global::System.Collections.Generic.EqualityComparer<_VL_Stride_Engine_.Stride.Models.MeshEntity_C>.Default.Equals(__p_HKZcPRH5qeNMtftOSWMGcE, this.__p_HKZcPRH5qeNMtftOSWMGcE)) hasChanged = true;
                else if (!global::System.Collections.Generic.EqualityComparer<_Fuse_Core_.Fuse.Texture.TextureIn_Fuse_C>.Default.Equals(__p_CFavWUTZl48MjPMnnSReYj, this.__p_CFavWUTZl48MjPMnnSReYj)) hasChanged = true;
                else if (!global::System.Collections.Generic.EqualityComparer<global::Fuse.ShaderNode<global::Stride.Graphics.SamplerState>>.Default.Equals(__monadicValue_CrLxgZq1XOyOORzuMq6TLt, this.__monadicValue_CrLxgZq1XOyOORzuMq6TLt)) hasChanged = true;
                else if (!global::System.Collections.Generic.EqualityComparer<_Fuse_Core_.Fuse.Texture.Sample_PZ2g7PdnVasMFyNGmtPPfs<Vector4, Vector2>>.Default.Equals(__p_Lae8bGEVGjZNJKF2u88UD6, this.__p_Lae8bGEVGjZNJKF2u88UD6)) hasChanged = true;
                else if (!global::System.Collections.Generic.EqualityComparer<_Fuse_Material_.Fuse.Material.PBRMaterial_Fuse_C>.Default.Equals(__p_AkNr6XwGHqJOuVyyS4O5Bt, this.__p_AkNr6XwGHqJOuVyyS4O5Bt)) hasChanged = true;
                else if (!global::System.Collections.Generic.EqualityComparer<_Fuse_Particles_.Fuse.Particles.Operation.IsAlive_KGqvrs1TtEfPDsR8MtWdww>.Default.Equals(__p_DWs78uFD8WHNOzewvEGp3H, this.__p_DWs78uFD8WHNOzewvEGp3H)) hasChanged = true;
                else if (!global::System.Collections.Generic.EqualityComparer<_Fuse_Particles_.Fuse.Particles.Attribute.Position_Particle_CEiOnDJHusvPHFCuGCMJpG>.Default.Equals(__p_S5FO0aXyJKcLCsHLQBql2D, this.__p_S5FO0aXyJKcLCsHLQBql2D)) hasChanged = true;
                else if (!global::System.Collections.Generic.EqualityComparer<_Fuse_Particles_.Fuse.Particles.Attribute.Size_Particle_PU7rrzAob6oOOELRssVZS9>.Default.Equals(__p_S9TBhMl2dg4MzLxPcigHVW, this.__p_S9TBhMl2dg4MzLxPcigHVW)) hasChanged = true;
                else if (!global::System.Collections.Generic.EqualityComparer<global::Fuse.ShaderNode<Vector3>>.Default.Equals(__monadicValue_Bs20kbHvCGtMiBNtfo4HC5, this.__monadicValue_Bs20kbHvCGtMiBNtfo4HC5)) hasChanged = true;
                else if (!global::System.Collections.Generic.EqualityComparer<_LorroZa4M3DMPlayerM1_5_1_.Main.MaterialExtensionSelector_QEtdJnFFZs5LpXzwqhnb15>.Default.Equals(__p_BwnZnAOuRJiLTWq9zpNEul, this.__p_BwnZnAOuRJiLTWq9zpNEul)) hasChanged = true;
                else if (!global::System.Collections.Generic.EqualityComparer<_VL_Stride_Engine_.Stride.Group_TqwCZl6Gra4OmgvUg1POgm>.Default.Equals(__p_KgSWYL5mwSpMMqnfQOxT2p, this.__p_KgSWYL5mwSpMMqnfQOxT2p)) hasChanged = true;
                else if (!global::System.Collections.Generic.EqualityComparer<VL.Lib.Collections.Spread<global::Stride.Engine.Entity>>.Default.Equals(__pin_group_Child_In_KgSWYL5mwSpMMqnfQOxT2p, this.__pin_group_Child_In_KgSWYL5mwSpMMqnfQOxT2p)) hasChanged = true;
                else if (!global::System.Collections.Generic.EqualityComparer<_VL_Stride_Engine_.Stride.Group_TqwCZl6Gra4OmgvUg1POgm>.Default.Equals(__p_VP82nDawc29LI5iQxM9zxT, this.__p_VP82nDawc29LI5iQxM9zxT)) hasChanged = true;
                else if (!global::System.Collections.Generic.EqualityComparer<VL.Lib.Collections.Spread<global::Stride.Engine.Entity>>.Default.Equals(__pin_group_Child_In_VP82nDawc29LI5iQxM9zxT, this.__pin_group_Child_In_VP82nDawc29LI5iQxM9zxT)) hasChanged = true;
                else if (!global::System.Collections.Generic.EqualityComparer<_Fuse_Core_.Fuse.Texture.TextureIn_Fuse_C>.Default.Equals(__p_NtWfZPjogc2NrLXIRiafuQ, this.__p_NtWfZPjogc2NrLXIRiafuQ)) hasChanged = true;
                else if (!global::System.Collections.Generic.EqualityComparer<global::Fuse.ShaderNode<global::Stride.Graphics.SamplerState>>.Default.Equals(__monadicValue_DaMKBNkklg0PuQiX0LSrIt, this.__monadicValue_DaMKBNkklg0PuQiX0LSrIt)) hasChanged = true;
                else if (!global::System.Collections.Generic.EqualityComparer<_Fuse_Core_.Fuse.Texture.Sample_PZ2g7PdnVasMFyNGmtPPfs<float, Vector2>>.Default.Equals(__p_UGSvzaqzz3hPiYQ8qnImAS, this.__p_UGSvzaqzz3hPiYQ8qnImAS)) hasChanged = true;
                else if (!global::System.Collections.Generic.EqualityComparer<_Fuse_Material_.Fuse.Material.MiscAttributes.Transparency.Blend_Fuse_C>.Default.Equals(__p_IYoQRyddzGdOuuGeL6Y3C2, this.__p_IYoQRyddzGdOuuGeL6Y3C2)) hasChanged = true;
                else if (!global::System.Collections.Generic.EqualityComparer<VL.Core.IVLNode>.Default.Equals(__p_QN6ft4GUs2BLev0h0jzyEk, this.__p_QN6ft4GUs2BLev0h0jzyEk)) hasChanged = true;
                else if (!global::System.Collections.Generic.EqualityComparer<_Fuse_Core_.Fuse.Variables.TexCoord_RJZGhDuaXQVPPp0LbbBPDX>.Default.Equals(__p_Hxg8cvbBnkyNVSaoQkpJMU, this.__p_Hxg8cvbBnkyNVSaoQkpJMU)) hasChanged = true;
                // The context is queried on every call, and only after all comparisons have run.
                // In an immutable context the receiver is never altered: it is either returned as
                // it is or used as the source of a new instance. In a mutable context this block
                // is skipped and execution goes straight to the assignments on this. A caller can
                // tell "nothing changed" from a reference-equal result only in an immutable
                // context, because a mutable one returns the receiver even after its fields
                // change.
                if (this.__GetContext__().IsImmutable)
                {
                    // Worked case: only Size moves from 1 to 2. The ladder passes the 19 fields
                    // before Size, stops at Size and sets the flag. A new instance is then built
                    // from the receiver and all fields are written onto it, while the receiver
                    // keeps Size 1. If every pair had compared equal, the receiver is returned at
                    // once, before any assignment, so no allocation happens for a no-op update.
                    if (hasChanged)
                        node = new TCEmiter3D_A7JFY641W08LLeoJdxf5TE(this);
                    else return node;
                }
                // The assignments run unconditionally, so each of the 136 fields is written even
                // when its value did not change. On a newly built instance this makes every listed
                // field equal the parameter, whatever the constructor taking this instance put
                // there first. Fields not listed in this block are not touched by this method. The
                // assignments are independent of each other, so their order has no effect on the
                // result.
                node.__slot_BBg0S4Zl8BwNJhaRCiudOU = __slot_BBg0S4Zl8BwNJhaRCiudOU;
                // Float fields are copied by value. After an immutable update the new node and the
                // receiver hold independent numbers, and a later write to one never shows up in
                // the other.
                node.__slot_MbHgE8sy2wcLHOyFbG2QMO = __slot_MbHgE8sy2wcLHOyFbG2QMO;
                // Int fields are stored exactly as passed. Nothing here rejects zero, negative or
                // very large values, so a -3 arrives on the node as -3. Any limit has to be
                // enforced by the code that reads the field.
                node.__slot_CXz50zZFx5yOuo5nMaVuHd = __slot_CXz50zZFx5yOuo5nMaVuHd;
                node.__slot_N9m02y4Oqy6QNvFBkSV05g = __slot_N9m02y4Oqy6QNvFBkSV05g;
                node.__slot_QnFWFKrb8e3LAs7UIW4LmZ = __slot_QnFWFKrb8e3LAs7UIW4LmZ;
                // Vector3 is a struct, so this assignment copies all three components at once. The
                // copy and the receiver each own their vector afterwards, unlike the class-typed
                // slots a few fields further on.
                node.__slot_U0dtTnbDosGNBW1OUFBwvE = __slot_U0dtTnbDosGNBW1OUFBwvE;
                node.__slot_KwEfTWarehNL9k3g19TXcr = __slot_KwEfTWarehNL9k3g19TXcr;
                node.__slot_MsUEpFWQIGwNnmqrVw8EuD = __slot_MsUEpFWQIGwNnmqrVw8EuD;
                // Another int field, handled like the others: compared exactly in the ladder and
                // stored as given with no range check.
                node.__slot_FsZ9YH8ePfhPTrLKGauntA = __slot_FsZ9YH8ePfhPTrLKGauntA;
                node.__slot_TNi1BjLf3aDQSyf2iI688H = __slot_TNi1BjLf3aDQSyf2iI688H;
                node.__slot_LHohdj8Z4dLMfZ1HA7H8iJ = __slot_LHohdj8Z4dLMfZ1HA7H8iJ;
                // These three adjacent slots are all floats. Because they share a type, their
                // positions in the lookup list, the parameter list, the ladder and here must line
                // up, or values would land in a neighbour's field without any compile error.
                node.__slot_G8gGPkEdSm5Mld2AYKRp9e = __slot_G8gGPkEdSm5Mld2AYKRp9e;
                node.__slot_V8Wanfsoo2sL9qtVZTdwQC = __slot_V8Wanfsoo2sL9qtVZTdwQC;
                node.__slot_BJ0y2hLXC1ZQGHJacsnILb = __slot_BJ0y2hLXC1ZQGHJacsnILb;
                node.__slot_ATGwnzj1JNbP23cVB2oGS2 = __slot_ATGwnzj1JNbP23cVB2oGS2;
                node.__slot_NId7BS166N1PnleOqAkgpG = __slot_NId7BS166N1PnleOqAkgpG;
                // This slot and the next two hold class instances: a Fuse material, a Stride
                // Material and a Stride Texture. Only the reference is copied, so after an
                // immutable update the receiver and the new node point at the same material and
                // texture objects. A change made to one of those objects through either node is
                // visible through the other.
                node.__slot_JdGLjRKBhQvLpTUKc1hCJx = __slot_JdGLjRKBhQvLpTUKc1hCJx;
                node.__slot_U8BckGW18N3Ov0QQhpatH6 = __slot_U8BckGW18N3Ov0QQhpatH6;
                node.__slot_Pd6H01w492fQFpeQRenl3W = __slot_Pd6H01w492fQFpeQRenl3W;
                // The fields with readable names begin here, still one assignment per parameter.
                // Size and the floats after it are stored without clamping, so a Size of 0 or a
                // negative Lifetime passes through unchanged. A NaN is stored as NaN, and on the
                // next call the ladder treats it as equal to an incoming NaN.
                node.Size = Size;
                // The key literal in __With__ is independent of this field's name. Renaming the
                // field does not change which dictionary entry feeds it. Changing the literal
                // does, and callers still using the old spelling would then no longer have their
                // entry read.
                node.Strenght = Strenght;
                node.Lifetime = Lifetime;
                // CountY is assigned before CountX, and CountZ comes much later. Because the
                // fields are independent, that order makes no difference. None of the three is
                // checked here, so a count of 0 or below is kept exactly as passed.
                node.CountY = CountY;
                node.CountX = CountX;
                // ForceX, ForceY and ForceZ are three separate floats rather than one Vector3, so
                // each is compared and stored on its own. If only ForceZ goes from 0 to 2, ForceX
                // and ForceY compare equal and the flag is set at the ForceZ rung.
                node.ForceX = ForceX;
                node.ForceY = ForceY;
                node.ForceZ = ForceZ;
                // DirectionX and DirectionY are stored here, while DirectionZ comes much later in
                // the list. The gap has no effect on behaviour because each assignment touches
                // only its own field.
                node.DirectionX = DirectionX;
                node.DirectionY = DirectionY;
                // Enable is a plain bool compared exactly. Toggling it from false to true is
                // enough on its own to make an immutable update build a new instance.
                node.Enable = Enable;
                // Adsr is a float with no tolerance in its comparison. Moving it from 0.5 to
                // 0.5000001 still counts as a change, because the two round to different float
                // values.
                node.Adsr = Adsr;
                node.Radius = Radius;
                // DFEnabled is a ShaderNode<bool>, a reference rather than a bool value. Unlike
                // Enable, the node object is shared between the receiver and any copy. Whether a
                // different node object with the same meaning counts as a change depends on that
                // type's equality.
                node.DFEnabled = DFEnabled;
                node.NFEnabled = NFEnabled;
                // Position is copied by value like the Vector3 slots above. Setting it to (1, 2,
                // 3) on a copy leaves the receiver's Position as it was.
                node.Position = Position;
                node.DFStrength = DFStrength;
                node.NFStrength = NFStrength;
                // GeometryIndex, SourceGeomIndex and, later, SDFIndex and TopologyIndex are ints
                // stored with no bounds check. An index of -1, or one past the end of whatever it
                // selects from, is kept exactly as passed.
                node.GeometryIndex = GeometryIndex;
                node.SourceGeomIndex = SourceGeomIndex;
                node.IsVolume = IsVolume;
                // variationsize keeps its lowercase spelling, and the matching key literal in
                // __With__ uses the same spelling.
                node.variationsize = variationsize;
                node.NoiseFrequency = NoiseFrequency;
                // VectorSize and Rotation are Vector3 structs, so the node gets its own copy of
                // each. Only an exact component difference, as judged by Vector3's own equality,
                // sets the flag for them.
                node.VectorSize = VectorSize;
                node.Rotation = Rotation;
                node.IsConstant = IsConstant;
                node.CountZ = CountZ;
                node.FollowBang = FollowBang;
                node.DirectionZ = DirectionZ;
                // Attraction_Speed through Stick_Strength are ShaderNode<float> fields, so a
                // reference to a node object is stored, not a number. Passing null stores null,
                // and the ladder treats null against a previous null as unchanged.
                node.Attraction_Speed = Attraction_Speed;
                node.Attraction_Strength = Attraction_Strength;
                node.Stick_Distance = Stick_Distance;
                node.Stick_Strength = Stick_Strength;
                node.SDFFXEnabled = SDFFXEnabled;
                node.SDFIndex = SDFIndex;
                // SDFPreview is a plain bool, while the neighbouring SDFFXEnabled and SDFRotation
                // are shader nodes. So of these three, only this one is compared and copied by
                // value.
                node.SDFPreview = SDFPreview;
                node.SDFRotation = SDFRotation;
                node.TopologyIndex = TopologyIndex;
                // Texture is a Spread of Stride textures, and the spread reference is what gets
                // stored, not its items. An empty spread and a null are both kept as given and
                // stay distinguishable. The textures inside remain shared with the receiver after
                // a copy.
                node.Texture = Texture;
                // Samplerstate is a Stride SamplerState object. Like the textures, it is shared by
                // reference between the receiver and any copy.
                node.Samplerstate = Samplerstate;
                node.TExtcoord = TExtcoord;
                // From here to the end, the fields are typed as pin-group spreads, shader nodes,
                // caches and Fuse, VL and Stride node classes. They go through the same
                // compare-and-assign path, so a caller can replace one through __WITH__ or the
                // dictionary just as with Size. In the immutable branch, the copy starts out
                // holding the very same instances as the receiver.
                node.__pin_group_Input_In_UBKKgc4mNiCLE3q5wFZqWj = __pin_group_Input_In_UBKKgc4mNiCLE3q5wFZqWj;
                node.__monadicValue_Pajn082O5erNVgUnAkZbEP = __monadicValue_Pajn082O5erNVgUnAkZbEP;
                // This field has the same Size_Particle type as another field near the end of the
                // list. They are two distinct fields, and the ladder compares each only with its
                // own previous value, never with the other.
                node.__p_QIbcMbzRGcdOrgMipjYVsW = __p_QIbcMbzRGcdOrgMipjYVsW;
                node.__p_R68t1W1EdfeLXdPZgTtPFF = __p_R68t1W1EdfeLXdPZgTtPFF;
                node.__pin_group_Input_In_R68t1W1EdfeLXdPZgTtPFF = __pin_group_Input_In_R68t1W1EdfeLXdPZgTtPFF;
                node.__monadicValue_R9OOOs8dYMhOYg8rubyECX = __monadicValue_R9OOOs8dYMhOYg8rubyECX;
                node.__monadicValue_ELYItVUO31jPFMnMD53X2L = __monadicValue_ELYItVUO31jPFMnMD53X2L;
                node.__monadicValue_DdXwLkxPH29NnwXxczo2P2 = __monadicValue_DdXwLkxPH29NnwXxczo2P2;
                // The CacheManager fields, this one keyed by a tuple of int, float, Vector3 and
                // three floats, are objects. Assigning one copies the reference, so an original
                // and its copy share one cache object instead of each holding its own.
                node.__cache_TJeEmFlV59SLIEjSWvW3Iq = __cache_TJeEmFlV59SLIEjSWvW3Iq;
                // The same EmitLoopIndex type appears again a few fields further down. Since the
                // two fields share a type, their slots in all four lists must stay aligned, or
                // each instance would be stored in the other's field without a compile error.
                node.__p_QZjp9mdwMoaMBb3VpKVIXb = __p_QZjp9mdwMoaMBb3VpKVIXb;
                // Three fields of the same LinearSpread type sit side by side here and in the
                // parameter list. Mixing up their order anywhere would compile and route each
                // instance into another's field.
                node.__p_Qjp2z5nfFIzP0uWTVvPBKi = __p_Qjp2z5nfFIzP0uWTVvPBKi;
                node.__p_N8K1GWmy822NzlzLrdCaOC = __p_N8K1GWmy822NzlzLrdCaOC;
                node.__p_DWrji7F6BZON2eGzQx0n7Q = __p_DWrji7F6BZON2eGzQx0n7Q;
                node.__cache_M9YLUzBAOgiMFm92NcXHuk = __cache_M9YLUzBAOgiMFm92NcXHuk;
                node.__cp_SKGcGVY1jthPOb4t0PYDMr = __cp_SKGcGVY1jthPOb4t0PYDMr;
                // This dynamic buffer field and the buffer and item fields after it hold their
                // objects by reference. After an immutable update the copy and the receiver refer
                // to the same buffer objects, so writing to one through either node affects both.
                node.__p_EbG6ciD7MAFO0MYnhB16PD = __p_EbG6ciD7MAFO0MYnhB16PD;
                node.__p_F7BpZxDbm4mOoe3mUqgFoy = __p_F7BpZxDbm4mOoe3mUqgFoy;
                node.__p_F6hWsyhxsJmOTqWqmBPi47 = __p_F6hWsyhxsJmOTqWqmBPi47;
                node.__p_LyGBrdH1QGyOpqExAKT382 = __p_LyGBrdH1QGyOpqExAKT382;
                node.__p_BmVCS6rfhHfMbbf5ZZbywA = __p_BmVCS6rfhHfMbbf5ZZbywA;
                node.__p_D6d6nfYiLPjOeMYv3a9dxq = __p_D6d6nfYiLPjOeMYv3a9dxq;
                node.__monadicValue_Pe2xudBIBxxPIpIl6U0qWw = __monadicValue_Pe2xudBIBxxPIpIl6U0qWw;
                node.__monadicValue_RSttOJyj0CbO2SZ26SfLxj = __monadicValue_RSttOJyj0CbO2SZ26SfLxj;
                // This cache is keyed by a one-element tuple holding a ShaderNode<int>. As with
                // the other caches, only a different cache object, judged by the type's equality,
                // makes its rung set the flag.
                node.__cache_KolKjX5TNVeL7SI8kyteJj = __cache_KolKjX5TNVeL7SI8kyteJj;
                node.__monadicValue_HgnhwXGzy16NrraJHHTIcx = __monadicValue_HgnhwXGzy16NrraJHHTIcx;
                node.__p_S5PoQ2EvEVgMJMopYlBaGs = __p_S5PoQ2EvEVgMJMopYlBaGs;
                node.__pin_group_Input_In_NRgfDpcTGYZPEJGiLLsjdm = __pin_group_Input_In_NRgfDpcTGYZPEJGiLLsjdm;
                // The AmountEmitter instance is passed through by reference like every class-typed
                // field here. Replacing it means supplying a different instance, not changing
                // fields on the existing one.
                node.__p_HkyXDYtXTGtOn5P4l0NoOc = __p_HkyXDYtXTGtOn5P4l0NoOc;
                node.__monadicValue_RO8piwYpqOFP5wFi0Jy2Xt = __monadicValue_RO8piwYpqOFP5wFi0Jy2Xt;
                // The Integrator<float> field is class-typed, so after an immutable copy both
                // nodes refer to the same integrator object rather than two.
                node.__p_MdsNds5MdJzLK8mXB2i866 = __p_MdsNds5MdJzLK8mXB2i866;
                node.__monadicValue_B8GewJCkFurNerCrEK5vCb = __monadicValue_B8GewJCkFurNerCrEK5vCb;
                node.__p_MkIns84F4tiOTn52adqnjs = __p_MkIns84F4tiOTn52adqnjs;
                node.__monadicValue_IoY3XjKy5agOdETkxLTlAi = __monadicValue_IoY3XjKy5agOdETkxLTlAi;
                node.__p_PayvAsEFQ5hQZj0037fKhd = __p_PayvAsEFQ5hQZj0037fKhd;
                node.__p_UupR89IlT4uNyRDMkM4eGc = __p_UupR89IlT4uNyRDMkM4eGc;
                node.__monadicValue_T2X7UwZolYbLyl0o3JXAWO = __monadicValue_T2X7UwZolYbLyl0o3JXAWO;
                node.__monadicValue_AfD99YopDBJMC5soa9GiTA = __monadicValue_AfD99YopDBJMC5soa9GiTA;
                node.__monadicValue_PLRjgvi2D6jOtjKWC84lXd = __monadicValue_PLRjgvi2D6jOtjKWC84lXd;
                node.__monadicValue_AhEiN68PT4pLOTzerOqdmq = __monadicValue_AhEiN68PT4pLOTzerOqdmq;
                node.__monadicValue_LCddSUBPP1XPhPKMXhzTAn = __monadicValue_LCddSUBPP1XPhPKMXhzTAn;
                node.__monadicValue_Pv8p0AnFjMILscG3lkNJab = __monadicValue_Pv8p0AnFjMILscG3lkNJab;
                // The Delegate_Region field is generic over object, Vector3 and float. Its
                // parameter type here, its lookup type in __With__ and its comparer type must use
                // the same type arguments, or the ref argument and the comparison would not
                // compile.
                node.__p_S7uZ5uDany2MJjmOknp0Qf = __p_S7uZ5uDany2MJjmOknp0Qf;
                node.__p_OJ4TwPRG99NOXZo1Jv7j87 = __p_OJ4TwPRG99NOXZo1Jv7j87;
                node.__p_MfFsDJAwV5JOI5KY4ddzMG = __p_MfFsDJAwV5JOI5KY4ddzMG;
                node.__pin_group_Input_In_MfFsDJAwV5JOI5KY4ddzMG = __pin_group_Input_In_MfFsDJAwV5JOI5KY4ddzMG;
                // This cache is keyed by a pair of bools and yields a pair made of a Fuse material
                // and a Stride Material. Its reference is stored unchanged, so both the receiver
                // and any copy look up the same cached pair.
                node.__cache_Aj090wu8P38NbX0WwkBOnc = __cache_Aj090wu8P38NbX0WwkBOnc;
                node.__p_IAAXw3UtMCnO2y5eeHjsG1 = __p_IAAXw3UtMCnO2y5eeHjsG1;
                node.__p_QvU4q6VpTn6Lyp6E4E4HuQ = __p_QvU4q6VpTn6Lyp6E4E4HuQ;
                node.__p_T5EOEgjs2joP5ATzQwExRp = __p_T5EOEgjs2joP5ATzQwExRp;
                // The emission stage and its emitter spread, and then the two compute-stage
                // objects with their own stage spreads, are stored as pairs of separate fields.
                // Replacing a spread alone leaves the object next to it as it was on this node.
                node.__p_PvAXFdNNnRAM39kxpwNQnw = __p_PvAXFdNNnRAM39kxpwNQnw;
                node.__pin_group_Emitter_In_PvAXFdNNnRAM39kxpwNQnw = __pin_group_Emitter_In_PvAXFdNNnRAM39kxpwNQnw;
                node.__p_PI0HsUhUxMtNVHIkAGOxAH = __p_PI0HsUhUxMtNVHIkAGOxAH;
                node.__pin_group_Compute_Stage_In_PI0HsUhUxMtNVHIkAGOxAH = __pin_group_Compute_Stage_In_PI0HsUhUxMtNVHIkAGOxAH;
                node.__p_L5eOgRBH3LQOcPobcWpI3X = __p_L5eOgRBH3LQOcPobcWpI3X;
                node.__pin_group_Compute_Stage_In_L5eOgRBH3LQOcPobcWpI3X = __pin_group_Compute_Stage_In_L5eOgRBH3LQOcPobcWpI3X;
                node.__p_HFA31f62N2sNdYrJXuMVDk = __p_HFA31f62N2sNdYrJXuMVDk;
                // The MeshEntity field is a reference. After an immutable update, both the
                // receiver and the new node hold the same instance.
                node.__p_HKZcPRH5qeNMtftOSWMGcE = __p_HKZcPRH5qeNMtftOSWMGcE;
                // The TextureIn field here and the one a dozen fields later share a type, as do
                // the two ShaderNode<SamplerState> fields after each of them. A swap within either
                // pair would compile without complaint.
                node.__p_CFavWUTZl48MjPMnnSReYj = __p_CFavWUTZl48MjPMnnSReYj;
                node.__monadicValue_CrLxgZq1XOyOORzuMq6TLt = __monadicValue_CrLxgZq1XOyOORzuMq6TLt;
                // The two Sample fields differ in type arguments, Vector4 here and float later. So
                // unlike the TextureIn pair, exchanging them would be a compile error rather than
                // a silent mix-up.
                node.__p_Lae8bGEVGjZNJKF2u88UD6 = __p_Lae8bGEVGjZNJKF2u88UD6;
                node.__p_AkNr6XwGHqJOuVyyS4O5Bt = __p_AkNr6XwGHqJOuVyyS4O5Bt;
                node.__p_DWs78uFD8WHNOzewvEGp3H = __p_DWs78uFD8WHNOzewvEGp3H;
                node.__p_S5FO0aXyJKcLCsHLQBql2D = __p_S5FO0aXyJKcLCsHLQBql2D;
                node.__p_S9TBhMl2dg4MzLxPcigHVW = __p_S9TBhMl2dg4MzLxPcigHVW;
                node.__monadicValue_Bs20kbHvCGtMiBNtfo4HC5 = __monadicValue_Bs20kbHvCGtMiBNtfo4HC5;
                node.__p_BwnZnAOuRJiLTWq9zpNEul = __p_BwnZnAOuRJiLTWq9zpNEul;
                // Two Group instances of the same type follow, each paired with its own
                // Spread<Entity>. Their identical types mean a swap between the pairs would
                // compile, and the entity spreads are stored by reference, not copied.
                node.__p_KgSWYL5mwSpMMqnfQOxT2p = __p_KgSWYL5mwSpMMqnfQOxT2p;
                node.__pin_group_Child_In_KgSWYL5mwSpMMqnfQOxT2p = __pin_group_Child_In_KgSWYL5mwSpMMqnfQOxT2p;
                node.__p_VP82nDawc29LI5iQxM9zxT = __p_VP82nDawc29LI5iQxM9zxT;
                node.__pin_group_Child_In_VP82nDawc29LI5iQxM9zxT = __pin_group_Child_In_VP82nDawc29LI5iQxM9zxT;
                node.__p_NtWfZPjogc2NrLXIRiafuQ = __p_NtWfZPjogc2NrLXIRiafuQ;
                node.__monadicValue_DaMKBNkklg0PuQiX0LSrIt = __monadicValue_DaMKBNkklg0PuQiX0LSrIt;
                node.__p_UGSvzaqzz3hPiYQ8qnImAS = __p_UGSvzaqzz3hPiYQ8qnImAS;
                node.__p_IYoQRyddzGdOuuGeL6Y3C2 = __p_IYoQRyddzGdOuuGeL6Y3C2;
                // This is the only interface-typed field. Its comparison used the default comparer
                // for IVLNode, which relies on the Equals of whatever class the stored object
                // actually is.
                node.__p_QN6ft4GUs2BLev0h0jzyEk = __p_QN6ft4GUs2BLev0h0jzyEk;
                // Last field in the list. A field added to the class needs an entry in all four
                // places: the lookup in __With__, a parameter here in the matching position, a
                // rung in the ladder and an assignment in this block. Without the rung, a change
                // to that field alone would return the unchanged receiver in an immutable context.
                // Without the assignment, the change would set the flag but never reach the new
                // node.
                node.__p_Hxg8cvbBnkyNVSaoQkpJMU = __p_Hxg8cvbBnkyNVSaoQkpJMU;
            }
            // In a mutable context this returns the receiver. In an immutable context the
            // no-change case has already returned, so reaching this line always means a new
            // instance was built and now carries all 136 values.
            return node;
        }
    }
}
