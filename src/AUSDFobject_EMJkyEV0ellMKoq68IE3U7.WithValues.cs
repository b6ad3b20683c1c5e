/*
 * Lets the patched object be updated from a dictionary of named values by turning that dictionary
 * into a single positional call to __WITH__. The one override reads every field the object
 * carries. These include its public inputs, such as Position, Rotation, VectorSize, Radius,
 * Material, adsr and Textures. They also include internal slots, shader node values, LFO and
 * AUAdsrController instances, delegate regions, a group with its spread of child entities, and an
 * IVLNode. Each field is handed to CompilationHelper.GetValueOrExisting together with its key, so
 * the dictionary only has to name the fields a caller wants to touch. The fields themselves are
 * declared elsewhere in the partial class and are shared with its other members.
 */
using Fuse;
using Fuse.Core;
using Fuse.Domain;
using Fuse.Function;
using Fuse.Kernel;
using Fuse.Material;
using Fuse.Noise;
using Fuse.SDF;
using Stride.Core.Mathematics;
using Stride.Graphics;
using Stride.Rendering;
using System;
using System.Collections.Generic;
using System.Runtime.CompilerServices;
using VL.AppServices;
using VL.Core;
using VL.Core.CompilerServices;
using VL.Lib.Animation;
using VL.Lib.Basics.Resources;
using VL.Lib.Collections;
using Engine = Stride.Engine;
using Math = System.Math;
using VLObject = VL.Core.VLObject;

#nullable enable
#pragma warning disable IDE1006
namespace _LorroZa4M3DMPlayerM1_5_1_.Main
{
    #region PatchGraph.cs
    public sealed partial class AUSDFobject_EMJkyEV0ellMKoq68IE3U7 : VL.Core.PatchedObject<AUSDFobject_EMJkyEV0ellMKoq68IE3U7>, IDisposable
    {
        /// <summary>
        /// Override of the PatchedObject hook that receives the named values. The keys it reads are
        /// the field names spelled out as strings, including generated prefixes such as __slot_,
        /// __monadicValue_, __p_, __pin_group_ and __if_. A key that differs in any character, or
        /// that names something not listed below, is never read by this method. Values are typed as
        /// object and may be null, as the nullable annotation on the dictionary permits. When a
        /// field is added to the class, it needs both a key string here and a matching parameter
        /// position in __WITH__.
        /// </summary>
        protected override IVLObject __With__(IReadOnlyDictionary<String, Object?> values)
        {
            // Arguments are passed by position, so their order must match the parameter order of
            // __WITH__. Several neighbouring arguments share a type, such as the run of Vector3
            // slots at the top and the many ShaderNode<Vector3> and ShaderNode<Single> values.
            // Swapping two of those would still compile while binding each value to the wrong
            // parameter. Each field is passed by ref next to its key, which gives the helper
            // direct access to the field as the existing value. The trailing comment on each line
            // records that field's type, which is useful when matching lines against parameters.
            // The null-forgiving operator at the end tells the nullable checker to treat the
            // result of __WITH__ as non-null for the IVLObject return.
            return __WITH__(
                CompilationHelper.GetValueOrExisting(values, "__slot_JVSP0J3UxmfPhG1e5Cewwc", ref __slot_JVSP0J3UxmfPhG1e5Cewwc), // Vector3
                CompilationHelper.GetValueOrExisting(values, "__slot_V3yejuVg4dSQWo82xjDpy3", ref __slot_V3yejuVg4dSQWo82xjDpy3), // Vector3
                CompilationHelper.GetValueOrExisting(values, "__slot_L41JiiKFZbhO4zTEuey02m", ref __slot_L41JiiKFZbhO4zTEuey02m), // DomainRepeat3D
                CompilationHelper.GetValueOrExisting(values, "__slot_J29sIj1tXWROYyXPzuH0x8", ref __slot_J29sIj1tXWROYyXPzuH0x8), // CombineSDF
                CompilationHelper.GetValueOrExisting(values, "__slot_Tt0xQTCayETQJB1dh9gkCs", ref __slot_Tt0xQTCayETQJB1dh9gkCs), // Int32
                CompilationHelper.GetValueOrExisting(values, "__slot_N7SHwrRo0fEPHoguvjcmYj", ref __slot_N7SHwrRo0fEPHoguvjcmYj), // Vector3
                CompilationHelper.GetValueOrExisting(values, "__slot_AdiQBBBkcX5QV49aUZyVtC", ref __slot_AdiQBBBkcX5QV49aUZyVtC), // NoiseBasisType
                CompilationHelper.GetValueOrExisting(values, "__slot_LF1ZvZZ3p4iPrLwjml1NHf", ref __slot_LF1ZvZZ3p4iPrLwjml1NHf), // SamplerState
                CompilationHelper.GetValueOrExisting(values, "Position", ref Position), // Vector3
                CompilationHelper.GetValueOrExisting(values, "Rotation", ref Rotation), // Vector3
                CompilationHelper.GetValueOrExisting(values, "VectorSize", ref VectorSize), // Vector3
                CompilationHelper.GetValueOrExisting(values, "Radius", ref Radius), // Single
                CompilationHelper.GetValueOrExisting(values, "Material", ref Material), // Material
                CompilationHelper.GetValueOrExisting(values, "adsr", ref adsr), // Single
                CompilationHelper.GetValueOrExisting(values, "Textures", ref Textures), // Spread<Texture>
                CompilationHelper.GetValueOrExisting(values, "__monadicValue_NYHkytD64EuPHlCRMagPCc", ref __monadicValue_NYHkytD64EuPHlCRMagPCc), // ShaderNode<Vector3>
                CompilationHelper.GetValueOrExisting(values, "__monadicValue_L2zbbk7HUX0LpP2po7gZAb", ref __monadicValue_L2zbbk7HUX0LpP2po7gZAb), // ShaderNode<Vector3>
                CompilationHelper.GetValueOrExisting(values, "__monadicValue_NdOqGsw3yFHO3UVJLHtHGF", ref __monadicValue_NdOqGsw3yFHO3UVJLHtHGF), // ShaderNode<Vector3>
                CompilationHelper.GetValueOrExisting(values, "__monadicValue_IZHiHFprwlyM7SObtX8yyi", ref __monadicValue_IZHiHFprwlyM7SObtX8yyi), // ShaderNode<Vector3>
                CompilationHelper.GetValueOrExisting(values, "__monadicValue_EbW6OU3I6h0Meb1VRA4eeG", ref __monadicValue_EbW6OU3I6h0Meb1VRA4eeG), // ShaderNode<Vector3>
                CompilationHelper.GetValueOrExisting(values, "__pin_group_Input_In_H2pFBtmidmyLpCfvEs32d3", ref __pin_group_Input_In_H2pFBtmidmyLpCfvEs32d3), // Spread<Single>
                CompilationHelper.GetValueOrExisting(values, "__p_H9H2QDM7PW3NK3WcxwwPYu", ref __p_H9H2QDM7PW3NK3WcxwwPYu), // LFO
                CompilationHelper.GetValueOrExisting(values, "__monadicValue_NKb50DC3F0SPE25Z9W84HB", ref __monadicValue_NKb50DC3F0SPE25Z9W84HB), // ShaderNode<Single>
                CompilationHelper.GetValueOrExisting(values, "__monadicValue_MKW3MRWjKGKOda0rizi9WY", ref __monadicValue_MKW3MRWjKGKOda0rizi9WY), // ShaderNode<Vector3>
                CompilationHelper.GetValueOrExisting(values, "__monadicValue_SqsRgttDBLCQZqyuzu0p4U", ref __monadicValue_SqsRgttDBLCQZqyuzu0p4U), // ShaderNode<Vector3>
                CompilationHelper.GetValueOrExisting(values, "__monadicValue_VNV4PtZvSgDOGlTaKNl0bt", ref __monadicValue_VNV4PtZvSgDOGlTaKNl0bt), // ShaderNode<Vector3>
                CompilationHelper.GetValueOrExisting(values, "__p_QDWbttOPWSPLCkNnLSdpmP", ref __p_QDWbttOPWSPLCkNnLSdpmP), // Delegate_Region
                CompilationHelper.GetValueOrExisting(values, "__monadicValue_OPe8Sx5SqRhNCp5wxlHGr5", ref __monadicValue_OPe8Sx5SqRhNCp5wxlHGr5), // ShaderNode<Vector3>
                CompilationHelper.GetValueOrExisting(values, "__monadicValue_KPK0hynuVtJPsNfXPPAHUs", ref __monadicValue_KPK0hynuVtJPsNfXPPAHUs), // ShaderNode<Vector3>
                CompilationHelper.GetValueOrExisting(values, "__monadicValue_QpBn4ab32uWPtbwC9Gjfz3", ref __monadicValue_QpBn4ab32uWPtbwC9Gjfz3), // ShaderNode<Single>
                CompilationHelper.GetValueOrExisting(values, "__monadicValue_CLzAL3guk65OG7QL0sroU9", ref __monadicValue_CLzAL3guk65OG7QL0sroU9), // ShaderNode<Single>
                CompilationHelper.GetValueOrExisting(values, "__p_JhXd1F2CiBRPdt13py4Gc8", ref __p_JhXd1F2CiBRPdt13py4Gc8), // AUAdsrController
                CompilationHelper.GetValueOrExisting(values, "__monadicValue_I2z1QlBL4DUNlAdy50VHBO", ref __monadicValue_I2z1QlBL4DUNlAdy50VHBO), // ShaderNode<Vector3>
                CompilationHelper.GetValueOrExisting(values, "__monadicValue_Irqok3Zk5cRNxvSsOCAuXV", ref __monadicValue_Irqok3Zk5cRNxvSsOCAuXV), // ShaderNode<Vector3>
                CompilationHelper.GetValueOrExisting(values, "__monadicValue_Nz1mBmXaTcPN07XPUAVZ9V", ref __monadicValue_Nz1mBmXaTcPN07XPUAVZ9V), // ShaderNode<Single>
                CompilationHelper.GetValueOrExisting(values, "__monadicValue_E6OPbD9JF9LPZBolEQ2ohe", ref __monadicValue_E6OPbD9JF9LPZBolEQ2ohe), // ShaderNode<Single>
                CompilationHelper.GetValueOrExisting(values, "__p_DdAOFmcSMeeLp1fRAdfbjB", ref __p_DdAOFmcSMeeLp1fRAdfbjB), // AUAdsrController
                CompilationHelper.GetValueOrExisting(values, "__monadicValue_T2sogDpiFZGMCpueoUXMqg", ref __monadicValue_T2sogDpiFZGMCpueoUXMqg), // ShaderNode<Vector3>
                CompilationHelper.GetValueOrExisting(values, "__monadicValue_NdgaAY0p3zgODxnLdv0b9o", ref __monadicValue_NdgaAY0p3zgODxnLdv0b9o), // ShaderNode<Vector3>
                CompilationHelper.GetValueOrExisting(values, "__monadicValue_SwaF32f1CKOPXjqwO8Ub4y", ref __monadicValue_SwaF32f1CKOPXjqwO8Ub4y), // ShaderNode<Vector3>
                CompilationHelper.GetValueOrExisting(values, "__monadicValue_DB5s9pcoPSSPBDvsYfQHjy", ref __monadicValue_DB5s9pcoPSSPBDvsYfQHjy), // ShaderNode<Single>
                CompilationHelper.GetValueOrExisting(values, "__monadicValue_BScY3Ra3y1mMN29g1VLNjK", ref __monadicValue_BScY3Ra3y1mMN29g1VLNjK), // ShaderNode<Single>
                CompilationHelper.GetValueOrExisting(values, "__p_SEAyG6fJxwDLwMyShIdJvf", ref __p_SEAyG6fJxwDLwMyShIdJvf), // AUAdsrController
                CompilationHelper.GetValueOrExisting(values, "__monadicValue_OyApLsQ5QESNNs7CW5ha39", ref __monadicValue_OyApLsQ5QESNNs7CW5ha39), // ShaderNode<Vector3>
                CompilationHelper.GetValueOrExisting(values, "__monadicValue_G2Te278j7fTNQxERIPIG3s", ref __monadicValue_G2Te278j7fTNQxERIPIG3s), // ShaderNode<Vector3>
                CompilationHelper.GetValueOrExisting(values, "__monadicValue_JJtc8uHnbqzNSTTu3SfOaw", ref __monadicValue_JJtc8uHnbqzNSTTu3SfOaw), // ShaderNode<Single>
                CompilationHelper.GetValueOrExisting(values, "__monadicValue_Ix8Nh5VALVdOhYQcW5DqPZ", ref __monadicValue_Ix8Nh5VALVdOhYQcW5DqPZ), // ShaderNode<Single>
                CompilationHelper.GetValueOrExisting(values, "__monadicValue_A2jwoDLkH1oNvlM5k2mfDL", ref __monadicValue_A2jwoDLkH1oNvlM5k2mfDL), // ShaderNode<Single>
                CompilationHelper.GetValueOrExisting(values, "__monadicValue_UFDRrUBwLPxPr9vvhglNoz", ref __monadicValue_UFDRrUBwLPxPr9vvhglNoz), // ShaderNode<Single>
                CompilationHelper.GetValueOrExisting(values, "__p_PeuVi8GOQ0GPlprY3YbWiH", ref __p_PeuVi8GOQ0GPlprY3YbWiH), // Delegate_Region
                CompilationHelper.GetValueOrExisting(values, "__if_PAtum7uHP7AMV4EhQGiQYc", ref __if_PAtum7uHP7AMV4EhQGiQYc), // Object
                CompilationHelper.GetValueOrExisting(values, "__p_Nz06Nip8qk9MNvNVqZz8k9", ref __p_Nz06Nip8qk9MNvNVqZz8k9), // Group
                CompilationHelper.GetValueOrExisting(values, "__pin_group_Child_In_Nz06Nip8qk9MNvNVqZz8k9", ref __pin_group_Child_In_Nz06Nip8qk9MNvNVqZz8k9), // Spread<Entity>
                CompilationHelper.GetValueOrExisting(values, "__p_MvuIiaF34KqNqzxZ2ZoUBz", ref __p_MvuIiaF34KqNqzxZ2ZoUBz) // IVLNode
            )!;
        }
    }
    #endregion
}
#pragma warning restore IDE1006
