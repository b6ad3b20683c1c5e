/*
 * Reads one of this object's members by its name, as an override of the base class's property
 * reader. The key is compared against a fixed list of member names in order, using case-sensitive
 * ordinal string equality, and the first name that matches returns that member's current value. A
 * key that matches no name yields null. Nothing is written, so the method has no effect on the
 * object's state and no call order to respect relative to the rest of the partial class.
 */
using System;
using VL.Lib.Collections;
using Fuse;
using Fuse.Noise;
using Fuse.Domain;
using _CoreLibBasics_.Animation;
using Stride.Core.Mathematics;
using Stride.Engine;
using _VL_Stride_Engine_;
using Stride.Rendering;
using _VLStrideRenderers_;
using Stride.Graphics;
using _Fuse_Core_;
using _Fuse_Material_.Fuse.Material;
using Fuse.SDF;
using VL.Core;
using VL.Model;
using VL.AppServices.CompilerServices;
using VL.Core.CompilerServices;

namespace _LorroZa4M3DMPlayerM1_5_1_.Main
{
    public sealed partial class AUSDFobject_EMJkyEV0ellMKoq68IE3U7 : VL.Core.PatchedObject<AUSDFobject_EMJkyEV0ellMKoq68IE3U7>, IDisposable
    {
        /// <summary>
        /// Gets its result by walking an if-chain from top to bottom, so the cost grows with how
        /// far down the key sits: "Textures" goes through fourteen comparisons before it matches. A
        /// null key makes every comparison false without throwing and ends at the final null.
        /// Value-type members come back boxed, so changing the returned object does not change the
        /// field.
        /// </summary>
        protected override object __ReadProperty__(string key)
        {
            // Each key string is exactly its member's name. Renaming a member without also
            // renaming its key here makes lookups for it fall through to null. The compiler does
            // not catch this, because the keys are plain strings.
            if ((key == "__slot_JVSP0J3UxmfPhG1e5Cewwc"))
            {
                return this.__slot_JVSP0J3UxmfPhG1e5Cewwc;
            }
            if ((key == "__slot_V3yejuVg4dSQWo82xjDpy3"))
            {
                return this.__slot_V3yejuVg4dSQWo82xjDpy3;
            }
            if ((key == "__slot_L41JiiKFZbhO4zTEuey02m"))
            {
                return this.__slot_L41JiiKFZbhO4zTEuey02m;
            }
            if ((key == "__slot_J29sIj1tXWROYyXPzuH0x8"))
            {
                return this.__slot_J29sIj1tXWROYyXPzuH0x8;
            }
            if ((key == "__slot_Tt0xQTCayETQJB1dh9gkCs"))
            {
                return this.__slot_Tt0xQTCayETQJB1dh9gkCs;
            }
            if ((key == "__slot_N7SHwrRo0fEPHoguvjcmYj"))
            {
                return this.__slot_N7SHwrRo0fEPHoguvjcmYj;
            }
            if ((key == "__slot_AdiQBBBkcX5QV49aUZyVtC"))
            {
                return this.__slot_AdiQBBBkcX5QV49aUZyVtC;
            }
            if ((key == "__slot_LF1ZvZZ3p4iPrLwjml1NHf"))
            {
                return this.__slot_LF1ZvZZ3p4iPrLwjml1NHf;
            }
            // The readable names Position, Rotation, VectorSize, Radius, Material, adsr and
            // Textures follow. Matching is case-sensitive, so a caller asking for "position" gets
            // null rather than this value.
            if ((key == "Position"))
            {
                return this.Position;
            }
            if ((key == "Rotation"))
            {
                return this.Rotation;
            }
            if ((key == "VectorSize"))
            {
                return this.VectorSize;
            }
            if ((key == "Radius"))
            {
                return this.Radius;
            }
            if ((key == "Material"))
            {
                return this.Material;
            }
            // This key is lowercase, unlike its neighbours, and must be requested exactly as
            // written. "ADSR" or "Adsr" will not match.
            if ((key == "adsr"))
            {
                return this.adsr;
            }
            if ((key == "Textures"))
            {
                return this.Textures;
            }
            // The monadicValue keys are checked in the same way as the others. Their order only
            // affects how many comparisons a lookup takes, not which value it returns, because no
            // key appears twice.
            if ((key == "__monadicValue_NYHkytD64EuPHlCRMagPCc"))
            {
                return this.__monadicValue_NYHkytD64EuPHlCRMagPCc;
            }
            if ((key == "__monadicValue_L2zbbk7HUX0LpP2po7gZAb"))
            {
                return this.__monadicValue_L2zbbk7HUX0LpP2po7gZAb;
            }
            if ((key == "__monadicValue_NdOqGsw3yFHO3UVJLHtHGF"))
            {
                return this.__monadicValue_NdOqGsw3yFHO3UVJLHtHGF;
            }
            if ((key == "__monadicValue_IZHiHFprwlyM7SObtX8yyi"))
            {
                return this.__monadicValue_IZHiHFprwlyM7SObtX8yyi;
            }
            if ((key == "__monadicValue_EbW6OU3I6h0Meb1VRA4eeG"))
            {
                return this.__monadicValue_EbW6OU3I6h0Meb1VRA4eeG;
            }
            // This pin-group key has a different prefix from the plain member keys, but it is
            // handled the same way: an exact string match returns the field's current value.
            if ((key == "__pin_group_Input_In_H2pFBtmidmyLpCfvEs32d3"))
            {
                return this.__pin_group_Input_In_H2pFBtmidmyLpCfvEs32d3;
            }
            // The __p_ keys are interleaved with groups of monadicValue keys. Moving entries
            // around changes only lookup cost, as long as each key string stays unique.
            if ((key == "__p_H9H2QDM7PW3NK3WcxwwPYu"))
            {
                return this.__p_H9H2QDM7PW3NK3WcxwwPYu;
            }
            if ((key == "__monadicValue_NKb50DC3F0SPE25Z9W84HB"))
            {
                return this.__monadicValue_NKb50DC3F0SPE25Z9W84HB;
            }
            if ((key == "__monadicValue_MKW3MRWjKGKOda0rizi9WY"))
            {
                return this.__monadicValue_MKW3MRWjKGKOda0rizi9WY;
            }
            if ((key == "__monadicValue_SqsRgttDBLCQZqyuzu0p4U"))
            {
                return this.__monadicValue_SqsRgttDBLCQZqyuzu0p4U;
            }
            if ((key == "__monadicValue_VNV4PtZvSgDOGlTaKNl0bt"))
            {
                return this.__monadicValue_VNV4PtZvSgDOGlTaKNl0bt;
            }
            if ((key == "__p_QDWbttOPWSPLCkNnLSdpmP"))
            {
                return this.__p_QDWbttOPWSPLCkNnLSdpmP;
            }
            if ((key == "__monadicValue_OPe8Sx5SqRhNCp5wxlHGr5"))
            {
                return this.__monadicValue_OPe8Sx5SqRhNCp5wxlHGr5;
            }
            if ((key == "__monadicValue_KPK0hynuVtJPsNfXPPAHUs"))
            {
                return this.__monadicValue_KPK0hynuVtJPsNfXPPAHUs;
            }
            if ((key == "__monadicValue_QpBn4ab32uWPtbwC9Gjfz3"))
            {
                return this.__monadicValue_QpBn4ab32uWPtbwC9Gjfz3;
            }
            if ((key == "__monadicValue_CLzAL3guk65OG7QL0sroU9"))
            {
                return this.__monadicValue_CLzAL3guk65OG7QL0sroU9;
            }
            if ((key == "__p_JhXd1F2CiBRPdt13py4Gc8"))
            {
                return this.__p_JhXd1F2CiBRPdt13py4Gc8;
            }
            if ((key == "__monadicValue_I2z1QlBL4DUNlAdy50VHBO"))
            {
                return this.__monadicValue_I2z1QlBL4DUNlAdy50VHBO;
            }
            if ((key == "__monadicValue_Irqok3Zk5cRNxvSsOCAuXV"))
            {
                return this.__monadicValue_Irqok3Zk5cRNxvSsOCAuXV;
            }
            if ((key == "__monadicValue_Nz1mBmXaTcPN07XPUAVZ9V"))
            {
                return this.__monadicValue_Nz1mBmXaTcPN07XPUAVZ9V;
            }
            if ((key == "__monadicValue_E6OPbD9JF9LPZBolEQ2ohe"))
            {
                return this.__monadicValue_E6OPbD9JF9LPZBolEQ2ohe;
            }
            if ((key == "__p_DdAOFmcSMeeLp1fRAdfbjB"))
            {
                return this.__p_DdAOFmcSMeeLp1fRAdfbjB;
            }
            if ((key == "__monadicValue_T2sogDpiFZGMCpueoUXMqg"))
            {
                return this.__monadicValue_T2sogDpiFZGMCpueoUXMqg;
            }
            if ((key == "__monadicValue_NdgaAY0p3zgODxnLdv0b9o"))
            {
                return this.__monadicValue_NdgaAY0p3zgODxnLdv0b9o;
            }
            if ((key == "__monadicValue_SwaF32f1CKOPXjqwO8Ub4y"))
            {
                return this.__monadicValue_SwaF32f1CKOPXjqwO8Ub4y;
            }
            if ((key == "__monadicValue_DB5s9pcoPSSPBDvsYfQHjy"))
            {
                return this.__monadicValue_DB5s9pcoPSSPBDvsYfQHjy;
            }
            if ((key == "__monadicValue_BScY3Ra3y1mMN29g1VLNjK"))
            {
                return this.__monadicValue_BScY3Ra3y1mMN29g1VLNjK;
            }
            if ((key == "__p_SEAyG6fJxwDLwMyShIdJvf"))
            {
                return this.__p_SEAyG6fJxwDLwMyShIdJvf;
            }
            if ((key == "__monadicValue_OyApLsQ5QESNNs7CW5ha39"))
            {
                return this.__monadicValue_OyApLsQ5QESNNs7CW5ha39;
            }
            if ((key == "__monadicValue_G2Te278j7fTNQxERIPIG3s"))
            {
                return this.__monadicValue_G2Te278j7fTNQxERIPIG3s;
            }
            if ((key == "__monadicValue_JJtc8uHnbqzNSTTu3SfOaw"))
            {
                return this.__monadicValue_JJtc8uHnbqzNSTTu3SfOaw;
            }
            if ((key == "__monadicValue_Ix8Nh5VALVdOhYQcW5DqPZ"))
            {
                return this.__monadicValue_Ix8Nh5VALVdOhYQcW5DqPZ;
            }
            if ((key == "__monadicValue_A2jwoDLkH1oNvlM5k2mfDL"))
            {
                return this.__monadicValue_A2jwoDLkH1oNvlM5k2mfDL;
            }
            if ((key == "__monadicValue_UFDRrUBwLPxPr9vvhglNoz"))
            {
                return this.__monadicValue_UFDRrUBwLPxPr9vvhglNoz;
            }
            if ((key == "__p_PeuVi8GOQ0GPlprY3YbWiH"))
            {
                return this.__p_PeuVi8GOQ0GPlprY3YbWiH;
            }
            // The single __if_ key is read like any other field. A reader gets whatever that field
            // holds at the moment of the call, including null if it has not been assigned.
            if ((key == "__if_PAtum7uHP7AMV4EhQGiQYc"))
            {
                return this.__if_PAtum7uHP7AMV4EhQGiQYc;
            }
            if ((key == "__p_Nz06Nip8qk9MNvNVqZz8k9"))
            {
                return this.__p_Nz06Nip8qk9MNvNVqZz8k9;
            }
            // This key ends with the same suffix as the __p_ key just above. The full strings
            // still differ, so the two never collide, and each returns its own member.
            if ((key == "__pin_group_Child_In_Nz06Nip8qk9MNvNVqZz8k9"))
            {
                return this.__pin_group_Child_In_Nz06Nip8qk9MNvNVqZz8k9;
            }
            // The last key in the chain. A lookup for it first fails every earlier comparison
            // before it returns.
            if ((key == "__p_MvuIiaF34KqNqzxZ2ZoUBz"))
            {
                return this.__p_MvuIiaF34KqNqzxZ2ZoUBz;
            }
            // An unknown key and a known member whose value is null both produce null here. A
            // caller cannot tell the two cases apart from the return value alone.
            return null;
        }
    }
}
