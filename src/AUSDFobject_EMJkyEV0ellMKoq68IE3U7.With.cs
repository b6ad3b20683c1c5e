/*
 * Produces an AUSDFobject_EMJkyEV0ellMKoq68IE3U7 whose fields equal a full set of supplied values,
 * and chooses between copying and mutating by the immutability flag of the object's context. In an
 * immutable context it first compares every argument with the matching field. If nothing differs
 * it returns the same instance, so unchanged inputs keep object identity; otherwise it builds a
 * new instance from the current one and writes all values into that. In a mutable context it
 * writes the values straight into the current instance. Either way the result comes back through
 * the return value, and callers must use it rather than assume the receiver changed.
 */
namespace _LorroZa4M3DMPlayerM1_5_1_.Main
{
    public sealed partial class AUSDFobject_EMJkyEV0ellMKoq68IE3U7 : VL.Core.PatchedObject<AUSDFobject_EMJkyEV0ellMKoq68IE3U7>, System.IDisposable
    {
        /// <summary>
        /// Takes one argument per stored field, in the same order used by the comparison chain and
        /// by both assignment blocks. Each parameter has exactly the same name as its field, which
        /// is why every write needs an explicit this. or s. prefix to reach the field instead of
        /// the parameter. Adding or removing a field means editing four places together: the
        /// parameter list, the equality chain, the copy block and the in-place block. Otherwise
        /// that field is skipped on one path or compared without being stored.
        /// </summary>
        internal AUSDFobject_EMJkyEV0ellMKoq68IE3U7 __WITH__
        (
            Stride.Core.Mathematics.Vector3 __slot_JVSP0J3UxmfPhG1e5Cewwc,
            Stride.Core.Mathematics.Vector3 __slot_V3yejuVg4dSQWo82xjDpy3,
            Fuse.Domain.DomainRepeat3D __slot_L41JiiKFZbhO4zTEuey02m,
            Fuse.SDF.CombineSDF __slot_J29sIj1tXWROYyXPzuH0x8,
            int __slot_Tt0xQTCayETQJB1dh9gkCs,
            Stride.Core.Mathematics.Vector3 __slot_N7SHwrRo0fEPHoguvjcmYj,
            Fuse.Noise.NoiseBasisType __slot_AdiQBBBkcX5QV49aUZyVtC,
            Stride.Graphics.SamplerState __slot_LF1ZvZZ3p4iPrLwjml1NHf,
            Stride.Core.Mathematics.Vector3 Position,
            Stride.Core.Mathematics.Vector3 Rotation,
            Stride.Core.Mathematics.Vector3 VectorSize,
            float Radius,
            _Fuse_Material_.Fuse.Material.Material_Fuse_C Material,
            float adsr,
            VL.Lib.Collections.Spread<Stride.Graphics.Texture> Textures,
            Fuse.ShaderNode<Stride.Core.Mathematics.Vector3> __monadicValue_NYHkytD64EuPHlCRMagPCc,
            Fuse.ShaderNode<Stride.Core.Mathematics.Vector3> __monadicValue_L2zbbk7HUX0LpP2po7gZAb,
            Fuse.ShaderNode<Stride.Core.Mathematics.Vector3> __monadicValue_NdOqGsw3yFHO3UVJLHtHGF,
            Fuse.ShaderNode<Stride.Core.Mathematics.Vector3> __monadicValue_IZHiHFprwlyM7SObtX8yyi,
            Fuse.ShaderNode<Stride.Core.Mathematics.Vector3> __monadicValue_EbW6OU3I6h0Meb1VRA4eeG,
            VL.Lib.Collections.Spread<float> __pin_group_Input_In_H2pFBtmidmyLpCfvEs32d3,
            _CoreLibBasics_.Animation.LFO_F48sA9CC7kzM1Y1LIpWRrD __p_H9H2QDM7PW3NK3WcxwwPYu,
            Fuse.ShaderNode<float> __monadicValue_NKb50DC3F0SPE25Z9W84HB,
            Fuse.ShaderNode<Stride.Core.Mathematics.Vector3> __monadicValue_MKW3MRWjKGKOda0rizi9WY,
            Fuse.ShaderNode<Stride.Core.Mathematics.Vector3> __monadicValue_SqsRgttDBLCQZqyuzu0p4U,
            Fuse.ShaderNode<Stride.Core.Mathematics.Vector3> __monadicValue_VNV4PtZvSgDOGlTaKNl0bt,
            _Fuse_Core_.Fuse.Function.Delegate_Region_Fuse_1MG1_C<object, Stride.Core.Mathematics.Vector3, Stride.Core.Mathematics.Vector3> __p_QDWbttOPWSPLCkNnLSdpmP,
            Fuse.ShaderNode<Stride.Core.Mathematics.Vector3> __monadicValue_OPe8Sx5SqRhNCp5wxlHGr5,
            Fuse.ShaderNode<Stride.Core.Mathematics.Vector3> __monadicValue_KPK0hynuVtJPsNfXPPAHUs,
            Fuse.ShaderNode<float> __monadicValue_QpBn4ab32uWPtbwC9Gjfz3,
            Fuse.ShaderNode<float> __monadicValue_CLzAL3guk65OG7QL0sroU9,
            AUAdsrController_IKZyFuQhdzHMSy2RBIFKj8 __p_JhXd1F2CiBRPdt13py4Gc8,
            Fuse.ShaderNode<Stride.Core.Mathematics.Vector3> __monadicValue_I2z1QlBL4DUNlAdy50VHBO,
            Fuse.ShaderNode<Stride.Core.Mathematics.Vector3> __monadicValue_Irqok3Zk5cRNxvSsOCAuXV,
            Fuse.ShaderNode<float> __monadicValue_Nz1mBmXaTcPN07XPUAVZ9V,
            Fuse.ShaderNode<float> __monadicValue_E6OPbD9JF9LPZBolEQ2ohe,
            AUAdsrController_IKZyFuQhdzHMSy2RBIFKj8 __p_DdAOFmcSMeeLp1fRAdfbjB,
            Fuse.ShaderNode<Stride.Core.Mathematics.Vector3> __monadicValue_T2sogDpiFZGMCpueoUXMqg,
            Fuse.ShaderNode<Stride.Core.Mathematics.Vector3> __monadicValue_NdgaAY0p3zgODxnLdv0b9o,
            Fuse.ShaderNode<Stride.Core.Mathematics.Vector3> __monadicValue_SwaF32f1CKOPXjqwO8Ub4y,
            Fuse.ShaderNode<float> __monadicValue_DB5s9pcoPSSPBDvsYfQHjy,
            Fuse.ShaderNode<float> __monadicValue_BScY3Ra3y1mMN29g1VLNjK,
            AUAdsrController_IKZyFuQhdzHMSy2RBIFKj8 __p_SEAyG6fJxwDLwMyShIdJvf,
            Fuse.ShaderNode<Stride.Core.Mathematics.Vector3> __monadicValue_OyApLsQ5QESNNs7CW5ha39,
            Fuse.ShaderNode<Stride.Core.Mathematics.Vector3> __monadicValue_G2Te278j7fTNQxERIPIG3s,
            Fuse.ShaderNode<float> __monadicValue_JJtc8uHnbqzNSTTu3SfOaw,
            Fuse.ShaderNode<float> __monadicValue_Ix8Nh5VALVdOhYQcW5DqPZ,
            Fuse.ShaderNode<float> __monadicValue_A2jwoDLkH1oNvlM5k2mfDL,
            Fuse.ShaderNode<float> __monadicValue_UFDRrUBwLPxPr9vvhglNoz,
            _Fuse_Core_.Fuse.Function.Delegate_Region_Fuse_1MG1_C<object, Stride.Core.Mathematics.Vector3, float> __p_PeuVi8GOQ0GPlprY3YbWiH,
            object __if_PAtum7uHP7AMV4EhQGiQYc,
            _VL_Stride_Engine_.Stride.Group_TqwCZl6Gra4OmgvUg1POgm __p_Nz06Nip8qk9MNvNVqZz8k9,
            VL.Lib.Collections.Spread<Stride.Engine.Entity> __pin_group_Child_In_Nz06Nip8qk9MNvNVqZz8k9,
            VL.Core.IVLNode __p_MvuIiaF34KqNqzxZ2ZoUBz
        )
        {
            // c starts as the receiver, so the mutable path, which never reassigns it, returns
            // this. Only the immutable path may replace c with a different instance before the
            // single return.
            var c = this;
            // The context decides the update strategy on every call. Because the flag is compared
            // with == true, only a true value selects the copy-or-reuse path, and any other value
            // takes the in-place path below.
            if (__GetContext__().IsImmutable == true)
            {
                // s ends up holding either the unchanged receiver or a freshly built copy, and is
                // then handed to c once it is complete.
                AUSDFobject_EMJkyEV0ellMKoq68IE3U7 s;
                // Checks every argument against its current field in one short-circuit && chain,
                // so evaluation stops at the first difference. Value-typed members use ==, and the
                // rest go through EqualityComparer<T>.Default, which treats two nulls as equal and
                // otherwise defers to the type's own Equals. Whether a Spread, ShaderNode or
                // delegate wrapper counts as equal therefore depends on those types. Radius and
                // adsr are floats compared with ==: 1.0 against a stored 1.0 matches, 1.5 does
                // not, and NaN never matches itself, so a NaN always forces a copy.
                if (__slot_JVSP0J3UxmfPhG1e5Cewwc == this.__slot_JVSP0J3UxmfPhG1e5Cewwc && __slot_V3yejuVg4dSQWo82xjDpy3 == this.__slot_V3yejuVg4dSQWo82xjDpy3 && System.Collections.Generic.EqualityComparer<Fuse.Domain.DomainRepeat3D>.Default.Equals(__slot_L41JiiKFZbhO4zTEuey02m, this.__slot_L41JiiKFZbhO4zTEuey02m) && System.Collections.Generic.EqualityComparer<Fuse.SDF.CombineSDF>.Default.Equals(__slot_J29sIj1tXWROYyXPzuH0x8, this.__slot_J29sIj1tXWROYyXPzuH0x8) && __slot_Tt0xQTCayETQJB1dh9gkCs == this.__slot_Tt0xQTCayETQJB1dh9gkCs && __slot_N7SHwrRo0fEPHoguvjcmYj == this.__slot_N7SHwrRo0fEPHoguvjcmYj && System.Collections.Generic.EqualityComparer<Fuse.Noise.NoiseBasisType>.Default.Equals(__slot_AdiQBBBkcX5QV49aUZyVtC, this.__slot_AdiQBBBkcX5QV49aUZyVtC) && System.Collections.Generic.EqualityComparer<Stride.Graphics.SamplerState>.Default.Equals(__slot_LF1ZvZZ3p4iPrLwjml1NHf, this.__slot_LF1ZvZZ3p4iPrLwjml1NHf) && Position == this.Position && Rotation == this.Rotation && VectorSize == this.VectorSize && Radius == this.Radius && System.Collections.Generic.EqualityComparer<_Fuse_Material_.Fuse.Material.Material_Fuse_C>.Default.Equals(Material, this.Material) && adsr == this.adsr && System.Collections.Generic.EqualityComparer<VL.Lib.Collections.Spread<Stride.Graphics.Texture>>.Default.Equals(Textures, this.Textures) && System.Collections.Generic.EqualityComparer<Fuse.ShaderNode<Stride.Core.Mathematics.Vector3>>.Default.Equals(__monadicValue_NYHkytD64EuPHlCRMagPCc, this.__monadicValue_NYHkytD64EuPHlCRMagPCc) && System.Collections.Generic.EqualityComparer<Fuse.ShaderNode<Stride.Core.Mathematics.Vector3>>.Default.Equals(__monadicValue_L2zbbk7HUX0LpP2po7gZAb, this.__monadicValue_L2zbbk7HUX0LpP2po7gZAb) && System.Collections.Generic.EqualityComparer<Fuse.ShaderNode<Stride.Core.Mathematics.Vector3>>.Default.Equals(__monadicValue_NdOqGsw3yFHO3UVJLHtHGF, this.__monadicValue_NdOqGsw3yFHO3UVJLHtHGF) && System.Collections.Generic.EqualityComparer<Fuse.ShaderNode<Stride.Core.Mathematics.Vector3>>.Default.Equals(__monadicValue_IZHiHFprwlyM7SObtX8yyi, this.__monadicValue_IZHiHFprwlyM7SObtX8yyi) && System.Collections.Generic.EqualityComparer<Fuse.ShaderNode<Stride.Core.Mathematics.Vector3>>.Default.Equals(__monadicValue_EbW6OU3I6h0Meb1VRA4eeG, this.__monadicValue_EbW6OU3I6h0Meb1VRA4eeG) && System.Collections.Generic.EqualityComparer<VL.Lib.Collections.Spread<float>>.Default.Equals(__pin_group_Input_In_H2pFBtmidmyLpCfvEs32d3, this.__pin_group_Input_In_H2pFBtmidmyLpCfvEs32d3) && System.Collections.Generic.EqualityComparer<_CoreLibBasics_.Animation.LFO_F48sA9CC7kzM1Y1LIpWRrD>.Default.Equals(__p_H9H2QDM7PW3NK3WcxwwPYu, this.__p_H9H2QDM7PW3NK3WcxwwPYu) && System.Collections.Generic.EqualityComparer<Fuse.ShaderNode<float>>.Default.Equals(__monadicValue_NKb50DC3F0SPE25Z9W84HB, this.__monadicValue_NKb50DC3F0SPE25Z9W84HB) && System.Collections.Generic.EqualityComparer<Fuse.ShaderNode<Stride.Core.Mathematics.Vector3>>.Default.Equals(__monadicValue_MKW3MRWjKGKOda0rizi9WY, this.__monadicValue_MKW3MRWjKGKOda0rizi9WY) && System.Collections.Generic.EqualityComparer<Fuse.ShaderNode<Stride.Core.Mathematics.Vector3>>.Default.Equals(__monadicValue_SqsRgttDBLCQZqyuzu0p4U, this.__monadicValue_SqsRgttDBLCQZqyuzu0p4U) && System.Collections.Generic.EqualityComparer<Fuse.ShaderNode<Stride.Core.Mathematics.Vector3>>.Default.Equals(__monadicValue_VNV4PtZvSgDOGlTaKNl0bt, this.__monadicValue_VNV4PtZvSgDOGlTaKNl0bt) && System.Collections.Generic.EqualityComparer<_Fuse_Core_.Fuse.Function.Delegate_Region_Fuse_1MG1_C<object, Stride.Core.Mathematics.Vector3, Stride.Core.Mathematics.Vector3>>.Default.Equals(__p_QDWbttOPWSPLCkNnLSdpmP, this.__p_QDWbttOPWSPLCkNnLSdpmP) && System.Collections.Generic.EqualityComparer<Fuse.ShaderNode<Stride.Core.Mathematics.Vector3>>.Default.Equals(__monadicValue_OPe8Sx5SqRhNCp5wxlHGr5, this.__monadicValue_OPe8Sx5SqRhNCp5wxlHGr5) && System.Collections.Generic.EqualityComparer<Fuse.ShaderNode<Stride.Core.Mathematics.Vector3>>.Default.Equals(__monadicValue_KPK0hynuVtJPsNfXPPAHUs, this.__monadicValue_KPK0hynuVtJPsNfXPPAHUs) && System.Collections.Generic.EqualityComparer<Fuse.ShaderNode<float>>.Default.Equals(__monadicValue_QpBn4ab32uWPtbwC9Gjfz3, this.__monadicValue_QpBn4ab32uWPtbwC9Gjfz3) && System.Collections.Generic.EqualityComparer<Fuse.ShaderNode<float>>.Default.Equals(__monadicValue_CLzAL3guk65OG7QL0sroU9, this.__monadicValue_CLzAL3guk65OG7QL0sroU9) && System.Collections.Generic.EqualityComparer<AUAdsrController_IKZyFuQhdzHMSy2RBIFKj8>.Default.Equals(__p_JhXd1F2CiBRPdt13py4Gc8, this.__p_JhXd1F2CiBRPdt13py4Gc8) && System.Collections.Generic.EqualityComparer<Fuse.ShaderNode<Stride.Core.Mathematics.Vector3>>.Default.Equals(__monadicValue_I2z1QlBL4DUNlAdy50VHBO, this.__monadicValue_I2z1QlBL4DUNlAdy50VHBO) && System.Collections.Generic.EqualityComparer<Fuse.ShaderNode<Stride.Core.Mathematics.Vector3>>.Default.Equals(__monadicValue_Irqok3Zk5cRNxvSsOCAuXV, this.__monadicValue_Irqok3Zk5cRNxvSsOCAuXV) && System.Collections.Generic.EqualityComparer<Fuse.ShaderNode<float>>.Default.Equals(__monadicValue_Nz1mBmXaTcPN07XPUAVZ9V, this.__monadicValue_Nz1mBmXaTcPN07XPUAVZ9V) && System.Collections.Generic.EqualityComparer<Fuse.ShaderNode<float>>.Default.Equals(__monadicValue_E6OPbD9JF9LPZBolEQ2ohe, this.__monadicValue_E6OPbD9JF9LPZBolEQ2ohe) && System.Collections.Generic.EqualityComparer<AUAdsrController_IKZyFuQhdzHMSy2RBIFKj8>.Default.Equals(__p_DdAOFmcSMeeLp1fRAdfbjB, this.__p_DdAOFmcSMeeLp1fRAdfbjB) && System.Collections.Generic.EqualityComparer<Fuse.ShaderNode<Stride.Core.Mathematics.Vector3>>.Default.Equals(__monadicValue_T2sogDpiFZGMCpueoUXMqg, this.__monadicValue_T2sogDpiFZGMCpueoUXMqg) && System.Collections.Generic.EqualityComparer<Fuse.ShaderNode<Stride.Core.Mathematics.Vector3>>.Default.Equals(__monadicValue_NdgaAY0p3zgODxnLdv0b9o, this.__monadicValue_NdgaAY0p3zgODxnLdv0b9o) && System.Collections.Generic.EqualityComparer<Fuse.ShaderNode<Stride.Core.Mathematics.Vector3>>.Default.Equals(__monadicValue_SwaF32f1CKOPXjqwO8Ub4y, this.__monadicValue_SwaF32f1CKOPXjqwO8Ub4y) && System.Collections.Generic.EqualityComparer<Fuse.ShaderNode<float>>.Default.Equals(__monadicValue_DB5s9pcoPSSPBDvsYfQHjy, this.__monadicValue_DB5s9pcoPSSPBDvsYfQHjy) && System.Collections.Generic.EqualityComparer<Fuse.ShaderNode<float>>.Default.Equals(__monadicValue_BScY3Ra3y1mMN29g1VLNjK, this.__monadicValue_BScY3Ra3y1mMN29g1VLNjK) && System.Collections.Generic.EqualityComparer<AUAdsrController_IKZyFuQhdzHMSy2RBIFKj8>.Default.Equals(__p_SEAyG6fJxwDLwMyShIdJvf, this.__p_SEAyG6fJxwDLwMyShIdJvf) && System.Collections.Generic.EqualityComparer<Fuse.ShaderNode<Stride.Core.Mathematics.Vector3>>.Default.Equals(__monadicValue_OyApLsQ5QESNNs7CW5ha39, this.__monadicValue_OyApLsQ5QESNNs7CW5ha39) && System.Collections.Generic.EqualityComparer<Fuse.ShaderNode<Stride.Core.Mathematics.Vector3>>.Default.Equals(__monadicValue_G2Te278j7fTNQxERIPIG3s, this.__monadicValue_G2Te278j7fTNQxERIPIG3s) && System.Collections.Generic.EqualityComparer<Fuse.ShaderNode<float>>.Default.Equals(__monadicValue_JJtc8uHnbqzNSTTu3SfOaw, this.__monadicValue_JJtc8uHnbqzNSTTu3SfOaw) && System.Collections.Generic.EqualityComparer<Fuse.ShaderNode<float>>.Default.Equals(__monadicValue_Ix8Nh5VALVdOhYQcW5DqPZ, this.__monadicValue_Ix8Nh5VALVdOhYQcW5DqPZ) && System.Collections.Generic.EqualityComparer<Fuse.ShaderNode<float>>.Default.Equals(__monadicValue_A2jwoDLkH1oNvlM5k2mfDL, this.__monadicValue_A2jwoDLkH1oNvlM5k2mfDL) && System.Collections.Generic.EqualityComparer<Fuse.ShaderNode<float>>.Default.Equals(__monadicValue_UFDRrUBwLPxPr9vvhglNoz, this.__monadicValue_UFDRrUBwLPxPr9vvhglNoz) && System.Collections.Generic.EqualityComparer<_Fuse_Core_.Fuse.Function.Delegate_Region_Fuse_1MG1_C<object, Stride.Core.Mathematics.Vector3, float>>.Default.Equals(__p_PeuVi8GOQ0GPlprY3YbWiH, this.__p_PeuVi8GOQ0GPlprY3YbWiH) && System.Collections.Generic.EqualityComparer<object>.Default.Equals(__if_PAtum7uHP7AMV4EhQGiQYc, this.__if_PAtum7uHP7AMV4EhQGiQYc) && System.Collections.Generic.EqualityComparer<_VL_Stride_Engine_.Stride.Group_TqwCZl6Gra4OmgvUg1POgm>.Default.Equals(__p_Nz06Nip8qk9MNvNVqZz8k9, this.__p_Nz06Nip8qk9MNvNVqZz8k9) && System.Collections.Generic.EqualityComparer<VL.Lib.Collections.Spread<Stride.Engine.Entity>>.Default.Equals(__pin_group_Child_In_Nz06Nip8qk9MNvNVqZz8k9, this.__pin_group_Child_In_Nz06Nip8qk9MNvNVqZz8k9) && System.Collections.Generic.EqualityComparer<VL.Core.IVLNode>.Default.Equals(__p_MvuIiaF34KqNqzxZ2ZoUBz, this.__p_MvuIiaF34KqNqzxZ2ZoUBz))
                {
                    // Every comparison passed, so the existing instance is reused. An identical
                    // set of inputs yields the very same reference, and no field is written.
                    s = c;
                }
                else
                {
                    // At least one value differs, so a new instance is built through the
                    // constructor that takes the receiver. The receiver is only the source here;
                    // none of the writes below touch it. Example: if only Radius changes from 1.0
                    // to 2.0, the chain fails at Radius and this branch runs. The returned object
                    // then has Radius 2.0, while this method leaves the receiver's Radius field at
                    // 1.0.
                    s = new AUSDFobject_EMJkyEV0ellMKoq68IE3U7(this);
                    // Every field is assigned after construction, including the ones that matched,
                    // so the copy's fields come from the arguments whatever the constructor set.
                    // Removing any of these lines would leave that field with whatever value the
                    // constructor produced.
                    s.__slot_JVSP0J3UxmfPhG1e5Cewwc = __slot_JVSP0J3UxmfPhG1e5Cewwc;
                    s.__slot_V3yejuVg4dSQWo82xjDpy3 = __slot_V3yejuVg4dSQWo82xjDpy3;
                    s.__slot_L41JiiKFZbhO4zTEuey02m = __slot_L41JiiKFZbhO4zTEuey02m;
                    s.__slot_J29sIj1tXWROYyXPzuH0x8 = __slot_J29sIj1tXWROYyXPzuH0x8;
                    s.__slot_Tt0xQTCayETQJB1dh9gkCs = __slot_Tt0xQTCayETQJB1dh9gkCs;
                    s.__slot_N7SHwrRo0fEPHoguvjcmYj = __slot_N7SHwrRo0fEPHoguvjcmYj;
                    s.__slot_AdiQBBBkcX5QV49aUZyVtC = __slot_AdiQBBBkcX5QV49aUZyVtC;
                    s.__slot_LF1ZvZZ3p4iPrLwjml1NHf = __slot_LF1ZvZZ3p4iPrLwjml1NHf;
                    // The named inputs follow the slot values. They are stored exactly as given,
                    // with no range or null checks in this method, so a zero Radius or a null
                    // Material passes through unchanged.
                    s.Position = Position;
                    s.Rotation = Rotation;
                    s.VectorSize = VectorSize;
                    s.Radius = Radius;
                    // Material is a reference assignment, so the copy and any caller still holding
                    // the same material object share it.
                    s.Material = Material;
                    // adsr is a plain float and is stored without clamping. Any value, negative or
                    // above one, reaches the copy as passed.
                    s.adsr = adsr;
                    // Textures is stored as the same Spread reference that was passed. The
                    // comparison above used the Spread type's own equality, not reference identity
                    // alone.
                    s.Textures = Textures;
                    // Shader node arguments are reference assignments. When an argument is the
                    // same node the receiver already held, both instances refer to that one node
                    // object.
                    s.__monadicValue_NYHkytD64EuPHlCRMagPCc = __monadicValue_NYHkytD64EuPHlCRMagPCc;
                    s.__monadicValue_L2zbbk7HUX0LpP2po7gZAb = __monadicValue_L2zbbk7HUX0LpP2po7gZAb;
                    s.__monadicValue_NdOqGsw3yFHO3UVJLHtHGF = __monadicValue_NdOqGsw3yFHO3UVJLHtHGF;
                    s.__monadicValue_IZHiHFprwlyM7SObtX8yyi = __monadicValue_IZHiHFprwlyM7SObtX8yyi;
                    s.__monadicValue_EbW6OU3I6h0Meb1VRA4eeG = __monadicValue_EbW6OU3I6h0Meb1VRA4eeG;
                    // The float Spread input group is stored as one value; its elements are not
                    // examined or copied individually here.
                    s.__pin_group_Input_In_H2pFBtmidmyLpCfvEs32d3 = __pin_group_Input_In_H2pFBtmidmyLpCfvEs32d3;
                    s.__p_H9H2QDM7PW3NK3WcxwwPYu = __p_H9H2QDM7PW3NK3WcxwwPYu;
                    s.__monadicValue_NKb50DC3F0SPE25Z9W84HB = __monadicValue_NKb50DC3F0SPE25Z9W84HB;
                    s.__monadicValue_MKW3MRWjKGKOda0rizi9WY = __monadicValue_MKW3MRWjKGKOda0rizi9WY;
                    s.__monadicValue_SqsRgttDBLCQZqyuzu0p4U = __monadicValue_SqsRgttDBLCQZqyuzu0p4U;
                    s.__monadicValue_VNV4PtZvSgDOGlTaKNl0bt = __monadicValue_VNV4PtZvSgDOGlTaKNl0bt;
                    // The delegate-region wrapper taking a Vector3 and returning a Vector3 is
                    // stored by reference, like the node values around it.
                    s.__p_QDWbttOPWSPLCkNnLSdpmP = __p_QDWbttOPWSPLCkNnLSdpmP;
                    s.__monadicValue_OPe8Sx5SqRhNCp5wxlHGr5 = __monadicValue_OPe8Sx5SqRhNCp5wxlHGr5;
                    s.__monadicValue_KPK0hynuVtJPsNfXPPAHUs = __monadicValue_KPK0hynuVtJPsNfXPPAHUs;
                    s.__monadicValue_QpBn4ab32uWPtbwC9Gjfz3 = __monadicValue_QpBn4ab32uWPtbwC9Gjfz3;
                    s.__monadicValue_CLzAL3guk65OG7QL0sroU9 = __monadicValue_CLzAL3guk65OG7QL0sroU9;
                    // There are three AUAdsrController_IKZyFuQhdzHMSy2RBIFKj8 arguments, each
                    // compared and assigned independently. They may hold different controller
                    // instances or the same one, and this method does not distinguish the two
                    // cases.
                    s.__p_JhXd1F2CiBRPdt13py4Gc8 = __p_JhXd1F2CiBRPdt13py4Gc8;
                    s.__monadicValue_I2z1QlBL4DUNlAdy50VHBO = __monadicValue_I2z1QlBL4DUNlAdy50VHBO;
                    s.__monadicValue_Irqok3Zk5cRNxvSsOCAuXV = __monadicValue_Irqok3Zk5cRNxvSsOCAuXV;
                    s.__monadicValue_Nz1mBmXaTcPN07XPUAVZ9V = __monadicValue_Nz1mBmXaTcPN07XPUAVZ9V;
                    s.__monadicValue_E6OPbD9JF9LPZBolEQ2ohe = __monadicValue_E6OPbD9JF9LPZBolEQ2ohe;
                    s.__p_DdAOFmcSMeeLp1fRAdfbjB = __p_DdAOFmcSMeeLp1fRAdfbjB;
                    s.__monadicValue_T2sogDpiFZGMCpueoUXMqg = __monadicValue_T2sogDpiFZGMCpueoUXMqg;
                    s.__monadicValue_NdgaAY0p3zgODxnLdv0b9o = __monadicValue_NdgaAY0p3zgODxnLdv0b9o;
                    s.__monadicValue_SwaF32f1CKOPXjqwO8Ub4y = __monadicValue_SwaF32f1CKOPXjqwO8Ub4y;
                    s.__monadicValue_DB5s9pcoPSSPBDvsYfQHjy = __monadicValue_DB5s9pcoPSSPBDvsYfQHjy;
                    s.__monadicValue_BScY3Ra3y1mMN29g1VLNjK = __monadicValue_BScY3Ra3y1mMN29g1VLNjK;
                    s.__p_SEAyG6fJxwDLwMyShIdJvf = __p_SEAyG6fJxwDLwMyShIdJvf;
                    s.__monadicValue_OyApLsQ5QESNNs7CW5ha39 = __monadicValue_OyApLsQ5QESNNs7CW5ha39;
                    s.__monadicValue_G2Te278j7fTNQxERIPIG3s = __monadicValue_G2Te278j7fTNQxERIPIG3s;
                    s.__monadicValue_JJtc8uHnbqzNSTTu3SfOaw = __monadicValue_JJtc8uHnbqzNSTTu3SfOaw;
                    s.__monadicValue_Ix8Nh5VALVdOhYQcW5DqPZ = __monadicValue_Ix8Nh5VALVdOhYQcW5DqPZ;
                    s.__monadicValue_A2jwoDLkH1oNvlM5k2mfDL = __monadicValue_A2jwoDLkH1oNvlM5k2mfDL;
                    s.__monadicValue_UFDRrUBwLPxPr9vvhglNoz = __monadicValue_UFDRrUBwLPxPr9vvhglNoz;
                    // The second delegate-region wrapper, returning a float rather than a Vector3,
                    // is assigned the same way as the first.
                    s.__p_PeuVi8GOQ0GPlprY3YbWiH = __p_PeuVi8GOQ0GPlprY3YbWiH;
                    // The object-typed member was compared with EqualityComparer<object>.Default,
                    // which dispatches to the runtime type's Equals. Two separately boxed values
                    // with equal contents therefore counted as a match even though they are
                    // different references.
                    s.__if_PAtum7uHP7AMV4EhQGiQYc = __if_PAtum7uHP7AMV4EhQGiQYc;
                    s.__p_Nz06Nip8qk9MNvNVqZz8k9 = __p_Nz06Nip8qk9MNvNVqZz8k9;
                    // The Entity Spread for the group's children is stored as one value, matching
                    // how it was compared above.
                    s.__pin_group_Child_In_Nz06Nip8qk9MNvNVqZz8k9 = __pin_group_Child_In_Nz06Nip8qk9MNvNVqZz8k9;
                    // This is the last write on the copy path; s is now fully populated and is not
                    // changed again before it is handed out.
                    s.__p_MvuIiaF34KqNqzxZ2ZoUBz = __p_MvuIiaF34KqNqzxZ2ZoUBz;
                }

                // Routing both immutable outcomes through c keeps one return point. The value
                // handed back is either the untouched receiver or the copy after all of its fields
                // were written.
                c = s;
            }
            else
            {
                // Mutable context: the receiver is overwritten field by field without any
                // comparison. It is therefore rewritten even when every value equals the stored
                // one, and every holder of this reference sees the new values.
                this.__slot_JVSP0J3UxmfPhG1e5Cewwc = __slot_JVSP0J3UxmfPhG1e5Cewwc;
                this.__slot_V3yejuVg4dSQWo82xjDpy3 = __slot_V3yejuVg4dSQWo82xjDpy3;
                this.__slot_L41JiiKFZbhO4zTEuey02m = __slot_L41JiiKFZbhO4zTEuey02m;
                this.__slot_J29sIj1tXWROYyXPzuH0x8 = __slot_J29sIj1tXWROYyXPzuH0x8;
                this.__slot_Tt0xQTCayETQJB1dh9gkCs = __slot_Tt0xQTCayETQJB1dh9gkCs;
                this.__slot_N7SHwrRo0fEPHoguvjcmYj = __slot_N7SHwrRo0fEPHoguvjcmYj;
                this.__slot_AdiQBBBkcX5QV49aUZyVtC = __slot_AdiQBBBkcX5QV49aUZyVtC;
                this.__slot_LF1ZvZZ3p4iPrLwjml1NHf = __slot_LF1ZvZZ3p4iPrLwjml1NHf;
                // This block writes the same set of fields in the same order as the copy block. A
                // field added to only one of the two blocks would behave differently depending on
                // the context's immutability.
                this.Position = Position;
                this.Rotation = Rotation;
                this.VectorSize = VectorSize;
                this.Radius = Radius;
                this.Material = Material;
                this.adsr = adsr;
                this.Textures = Textures;
                // Shader node references replace the previous ones in place. The earlier node
                // objects are no longer referenced from these fields afterwards.
                this.__monadicValue_NYHkytD64EuPHlCRMagPCc = __monadicValue_NYHkytD64EuPHlCRMagPCc;
                this.__monadicValue_L2zbbk7HUX0LpP2po7gZAb = __monadicValue_L2zbbk7HUX0LpP2po7gZAb;
                this.__monadicValue_NdOqGsw3yFHO3UVJLHtHGF = __monadicValue_NdOqGsw3yFHO3UVJLHtHGF;
                this.__monadicValue_IZHiHFprwlyM7SObtX8yyi = __monadicValue_IZHiHFprwlyM7SObtX8yyi;
                this.__monadicValue_EbW6OU3I6h0Meb1VRA4eeG = __monadicValue_EbW6OU3I6h0Meb1VRA4eeG;
                this.__pin_group_Input_In_H2pFBtmidmyLpCfvEs32d3 = __pin_group_Input_In_H2pFBtmidmyLpCfvEs32d3;
                this.__p_H9H2QDM7PW3NK3WcxwwPYu = __p_H9H2QDM7PW3NK3WcxwwPYu;
                this.__monadicValue_NKb50DC3F0SPE25Z9W84HB = __monadicValue_NKb50DC3F0SPE25Z9W84HB;
                this.__monadicValue_MKW3MRWjKGKOda0rizi9WY = __monadicValue_MKW3MRWjKGKOda0rizi9WY;
                this.__monadicValue_SqsRgttDBLCQZqyuzu0p4U = __monadicValue_SqsRgttDBLCQZqyuzu0p4U;
                this.__monadicValue_VNV4PtZvSgDOGlTaKNl0bt = __monadicValue_VNV4PtZvSgDOGlTaKNl0bt;
                this.__p_QDWbttOPWSPLCkNnLSdpmP = __p_QDWbttOPWSPLCkNnLSdpmP;
                this.__monadicValue_OPe8Sx5SqRhNCp5wxlHGr5 = __monadicValue_OPe8Sx5SqRhNCp5wxlHGr5;
                this.__monadicValue_KPK0hynuVtJPsNfXPPAHUs = __monadicValue_KPK0hynuVtJPsNfXPPAHUs;
                this.__monadicValue_QpBn4ab32uWPtbwC9Gjfz3 = __monadicValue_QpBn4ab32uWPtbwC9Gjfz3;
                this.__monadicValue_CLzAL3guk65OG7QL0sroU9 = __monadicValue_CLzAL3guk65OG7QL0sroU9;
                // The three AUAdsrController_IKZyFuQhdzHMSy2RBIFKj8 fields are replaced here as
                // well, each with its own argument.
                this.__p_JhXd1F2CiBRPdt13py4Gc8 = __p_JhXd1F2CiBRPdt13py4Gc8;
                this.__monadicValue_I2z1QlBL4DUNlAdy50VHBO = __monadicValue_I2z1QlBL4DUNlAdy50VHBO;
                this.__monadicValue_Irqok3Zk5cRNxvSsOCAuXV = __monadicValue_Irqok3Zk5cRNxvSsOCAuXV;
                this.__monadicValue_Nz1mBmXaTcPN07XPUAVZ9V = __monadicValue_Nz1mBmXaTcPN07XPUAVZ9V;
                this.__monadicValue_E6OPbD9JF9LPZBolEQ2ohe = __monadicValue_E6OPbD9JF9LPZBolEQ2ohe;
                this.__p_DdAOFmcSMeeLp1fRAdfbjB = __p_DdAOFmcSMeeLp1fRAdfbjB;
                this.__monadicValue_T2sogDpiFZGMCpueoUXMqg = __monadicValue_T2sogDpiFZGMCpueoUXMqg;
                this.__monadicValue_NdgaAY0p3zgODxnLdv0b9o = __monadicValue_NdgaAY0p3zgODxnLdv0b9o;
                this.__monadicValue_SwaF32f1CKOPXjqwO8Ub4y = __monadicValue_SwaF32f1CKOPXjqwO8Ub4y;
                this.__monadicValue_DB5s9pcoPSSPBDvsYfQHjy = __monadicValue_DB5s9pcoPSSPBDvsYfQHjy;
                this.__monadicValue_BScY3Ra3y1mMN29g1VLNjK = __monadicValue_BScY3Ra3y1mMN29g1VLNjK;
                this.__p_SEAyG6fJxwDLwMyShIdJvf = __p_SEAyG6fJxwDLwMyShIdJvf;
                this.__monadicValue_OyApLsQ5QESNNs7CW5ha39 = __monadicValue_OyApLsQ5QESNNs7CW5ha39;
                this.__monadicValue_G2Te278j7fTNQxERIPIG3s = __monadicValue_G2Te278j7fTNQxERIPIG3s;
                this.__monadicValue_JJtc8uHnbqzNSTTu3SfOaw = __monadicValue_JJtc8uHnbqzNSTTu3SfOaw;
                this.__monadicValue_Ix8Nh5VALVdOhYQcW5DqPZ = __monadicValue_Ix8Nh5VALVdOhYQcW5DqPZ;
                this.__monadicValue_A2jwoDLkH1oNvlM5k2mfDL = __monadicValue_A2jwoDLkH1oNvlM5k2mfDL;
                this.__monadicValue_UFDRrUBwLPxPr9vvhglNoz = __monadicValue_UFDRrUBwLPxPr9vvhglNoz;
                this.__p_PeuVi8GOQ0GPlprY3YbWiH = __p_PeuVi8GOQ0GPlprY3YbWiH;
                // The object-typed member is overwritten directly; the runtime-type equality used
                // on the immutable path plays no part here.
                this.__if_PAtum7uHP7AMV4EhQGiQYc = __if_PAtum7uHP7AMV4EhQGiQYc;
                this.__p_Nz06Nip8qk9MNvNVqZz8k9 = __p_Nz06Nip8qk9MNvNVqZz8k9;
                this.__pin_group_Child_In_Nz06Nip8qk9MNvNVqZz8k9 = __pin_group_Child_In_Nz06Nip8qk9MNvNVqZz8k9;
                // This is the final in-place write. c was never reassigned on this path, so the
                // method returns the receiver itself.
                this.__p_MvuIiaF34KqNqzxZ2ZoUBz = __p_MvuIiaF34KqNqzxZ2ZoUBz;
            }

            // Returns either this or the new copy. Callers should keep the returned reference,
            // because in an immutable context the receiver does not carry the new values whenever
            // any argument differed.
            return c;
        }
    }
}
