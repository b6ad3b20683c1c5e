/*
 * Gives this patched object a way to take in a whole new set of state values in one call, and a
 * way to read one of those values back by its string name. __WITH__ branches on whether the
 * object's context is immutable. In that case it returns this object if every argument equals the
 * stored value, and otherwise returns a new instance built from this one that carries the new
 * values. In the mutable case it writes the arguments over this object's fields and returns this.
 * __ReadProperty__ maps an exact key string to the field of the same name.
 */
#pragma warning disable 1591

namespace _LorroZa4M3DMPlayerM1_5_1_.Main
{
    using System;
    using System.Collections.Generic;
    using VL.Lib.Basics.Video;
    using VL.Lib.Collections;

    public sealed partial class LightsSelector_NvYpFpHdLIKNhQEEneepDq : VL.Core.PatchedObject<LightsSelector_NvYpFpHdLIKNhQEEneepDq>, System.IDisposable
    {
        /// <summary>
        /// Callers must keep the returned reference rather than this one, because in an immutable
        /// context a changed value produces a different instance while the old one keeps its
        /// previous values. Every parameter is matched by name to a field of the same name, and all
        /// of them are passed on every call, so there is no partial update.
        /// </summary>
        internal LightsSelector_NvYpFpHdLIKNhQEEneepDq __WITH__(Stride.Rendering.Model BoundIngMeshModel, Spread<System.Tuple<Spread<Stride.Core.Mathematics.Vector3>, Spread<Stride.Core.Mathematics.Vector3>, Spread<Stride.Core.Mathematics.Vector3>, Spread<Stride.Core.Mathematics.Vector3>, Spread<float>, Spread<float>, Spread<Stride.Core.Mathematics.Vector2>>> LightModifierLive, Spread<float> ProcessedLightAdsr, Spread<float> ProcessedLightFilterTime, Spread<System.Tuple<Stride.Core.Mathematics.Vector3, Stride.Core.Mathematics.Vector3, Stride.Core.Mathematics.Vector3, Stride.Core.Mathematics.Vector3, float, float, Stride.Core.Mathematics.Vector2>> OBJParamsLive, Spread<Stride.Core.Mathematics.Matrix> MatrixSpread, VL.Lib.Collections.Spread<System.Boolean> __cp_N8MxzCkolC6NIMhH0TaXKx, VL.Lib.Collections.Spread<System.Boolean> __cp_Ugg1ubCMQj1QH5f22aADun, VL.Lib.Collections.Spread<System.Boolean> __cp_R0syC0K0C6wQOkpMDQGiFF, VL.Lib.Collections.Spread<System.Single> __cp_UG8mLdd6AVWLuG5dzZ5h6G, VL.AppServices.CompilerServices.Intrinsics.ImmutableLifetimeManager __loop_SYMdk3vhqEYMuQeNTC6Yz9, VL.Lib.Collections.Spread<Stride.Engine.Entity> __cp_NSJBM2zmAreN8HtjpXG1M2, _VL_Stride_Engine_.Stride.Group_Spectral_OrFKGqkce2jOmqneI85BeX __p_LuvGSuSGHe5LBHZG0EsNye, VL.AppServices.CompilerServices.Intrinsics.ImmutableLifetimeManager __loop_S9qGhtssyzsPHuMM3IOAQs, VL.Lib.Collections.Spread<Stride.Engine.Entity> __cp_I0obJgdK0l6O2SKjZc7tob, _VL_Stride_Engine_.Stride.Group_Spectral_OrFKGqkce2jOmqneI85BeX __p_MJr8cXUEcz7MoVKUlxk4aC, VL.AppServices.CompilerServices.Intrinsics.ImmutableLifetimeManager __loop_UBy1LhdQvx9MrwuuwUxNt4, VL.Lib.Collections.Spread<Stride.Engine.Entity> __cp_F8tEld3DQx4Ldh2yMfv0ke, _VL_Stride_Engine_.Stride.Group_Spectral_OrFKGqkce2jOmqneI85BeX __p_UnByNcKhjm1L7ZH3mcjoE7, _VL_Stride_Engine_.Stride.Group_TqwCZl6Gra4OmgvUg1POgm __p_MVGLDm4yleCN4p6FsAMCpH, VL.Lib.Collections.Spread<Stride.Engine.Entity> __pin_group_Child_In_MVGLDm4yleCN4p6FsAMCpH, _VL_Stride_Rendering_.Stride.Models.MeshModel_IM96OF8Pn3tLaQml9JGZT1 __p_SzYj630e9kxOwukzIAgCIx, VL.Core.IVLNode __p_UVdbTybVhwUNXD0MnAFPsU)
        {
            // c starts as this and is only replaced in the immutable branch, so in the mutable
            // branch the method always returns the object it was called on.
            LightsSelector_NvYpFpHdLIKNhQEEneepDq c = this;
            // The context decides between copy-on-change and in-place update. The rest of the
            // method depends on this single check and never mixes the two styles.
            if (__GetContext__().IsImmutable)
            {
                LightsSelector_NvYpFpHdLIKNhQEEneepDq s;
                // Each comparison uses EqualityComparer<T>.Default, so it follows whatever Equals
                // each type defines, and two nulls count as equal. The && chain stops at the first
                // value that differs. For example, if only MatrixSpread changed, the first five
                // comparisons pass, the sixth fails, the remaining ones are not evaluated, and the
                // else branch builds a copy.
                if (EqualityComparer<Stride.Rendering.Model>.Default.Equals(BoundIngMeshModel, this.BoundIngMeshModel)
                    && EqualityComparer<Spread<System.Tuple<Spread<Stride.Core.Mathematics.Vector3>, Spread<Stride.Core.Mathematics.Vector3>, Spread<Stride.Core.Mathematics.Vector3>, Spread<Stride.Core.Mathematics.Vector3>, Spread<float>, Spread<float>, Spread<Stride.Core.Mathematics.Vector2>>>>.Default.Equals(LightModifierLive, this.LightModifierLive)
                    && EqualityComparer<Spread<float>>.Default.Equals(ProcessedLightAdsr, this.ProcessedLightAdsr)
                    && EqualityComparer<Spread<float>>.Default.Equals(ProcessedLightFilterTime, this.ProcessedLightFilterTime)
                    && EqualityComparer<Spread<System.Tuple<Stride.Core.Mathematics.Vector3, Stride.Core.Mathematics.Vector3, Stride.Core.Mathematics.Vector3, Stride.Core.Mathematics.Vector3, float, float, Stride.Core.Mathematics.Vector2>>>.Default.Equals(OBJParamsLive, this.OBJParamsLive)
                    && EqualityComparer<Spread<Stride.Core.Mathematics.Matrix>>.Default.Equals(MatrixSpread, this.MatrixSpread)
                    && EqualityComparer<Spread<bool>>.Default.Equals(__cp_N8MxzCkolC6NIMhH0TaXKx, this.__cp_N8MxzCkolC6NIMhH0TaXKx)
                    && EqualityComparer<Spread<bool>>.Default.Equals(__cp_Ugg1ubCMQj1QH5f22aADun, this.__cp_Ugg1ubCMQj1QH5f22aADun)
                    && EqualityComparer<Spread<bool>>.Default.Equals(__cp_R0syC0K0C6wQOkpMDQGiFF, this.__cp_R0syC0K0C6wQOkpMDQGiFF)
                    && EqualityComparer<Spread<float>>.Default.Equals(__cp_UG8mLdd6AVWLuG5dzZ5h6G, this.__cp_UG8mLdd6AVWLuG5dzZ5h6G)
                    && EqualityComparer<VL.AppServices.CompilerServices.Intrinsics.ImmutableLifetimeManager>.Default.Equals(__loop_SYMdk3vhqEYMuQeNTC6Yz9, this.__loop_SYMdk3vhqEYMuQeNTC6Yz9)
                    && EqualityComparer<Spread<Stride.Engine.Entity>>.Default.Equals(__cp_NSJBM2zmAreN8HtjpXG1M2, this.__cp_NSJBM2zmAreN8HtjpXG1M2)
                    && EqualityComparer<_VL_Stride_Engine_.Stride.Group_Spectral_OrFKGqkce2jOmqneI85BeX>.Default.Equals(__p_LuvGSuSGHe5LBHZG0EsNye, this.__p_LuvGSuSGHe5LBHZG0EsNye)
                    && EqualityComparer<VL.AppServices.CompilerServices.Intrinsics.ImmutableLifetimeManager>.Default.Equals(__loop_S9qGhtssyzsPHuMM3IOAQs, this.__loop_S9qGhtssyzsPHuMM3IOAQs)
                    && EqualityComparer<Spread<Stride.Engine.Entity>>.Default.Equals(__cp_I0obJgdK0l6O2SKjZc7tob, this.__cp_I0obJgdK0l6O2SKjZc7tob)
                    && EqualityComparer<_VL_Stride_Engine_.Stride.Group_Spectral_OrFKGqkce2jOmqneI85BeX>.Default.Equals(__p_MJr8cXUEcz7MoVKUlxk4aC, this.__p_MJr8cXUEcz7MoVKUlxk4aC)
                    && EqualityComparer<VL.AppServices.CompilerServices.Intrinsics.ImmutableLifetimeManager>.Default.Equals(__loop_UBy1LhdQvx9MrwuuwUxNt4, this.__loop_UBy1LhdQvx9MrwuuwUxNt4)
                    && EqualityComparer<Spread<Stride.Engine.Entity>>.Default.Equals(__cp_F8tEld3DQx4Ldh2yMfv0ke, this.__cp_F8tEld3DQx4Ldh2yMfv0ke)
                    && EqualityComparer<_VL_Stride_Engine_.Stride.Group_Spectral_OrFKGqkce2jOmqneI85BeX>.Default.Equals(__p_UnByNcKhjm1L7ZH3mcjoE7, this.__p_UnByNcKhjm1L7ZH3mcjoE7)
                    && EqualityComparer<_VL_Stride_Engine_.Stride.Group_TqwCZl6Gra4OmgvUg1POgm>.Default.Equals(__p_MVGLDm4yleCN4p6FsAMCpH, this.__p_MVGLDm4yleCN4p6FsAMCpH)
                    && EqualityComparer<Spread<Stride.Engine.Entity>>.Default.Equals(__pin_group_Child_In_MVGLDm4yleCN4p6FsAMCpH, this.__pin_group_Child_In_MVGLDm4yleCN4p6FsAMCpH)
                    && EqualityComparer<_VL_Stride_Rendering_.Stride.Models.MeshModel_IM96OF8Pn3tLaQml9JGZT1>.Default.Equals(__p_SzYj630e9kxOwukzIAgCIx, this.__p_SzYj630e9kxOwukzIAgCIx)
                    && EqualityComparer<VL.Core.IVLNode>.Default.Equals(__p_UVdbTybVhwUNXD0MnAFPsU, this.__p_UVdbTybVhwUNXD0MnAFPsU))
                {
                    // When no argument differs, the existing instance is returned unchanged and
                    // nothing is allocated, so a repeated call with the same values yields the
                    // very same reference.
                    s = c;
                }
                else
                {
                    // The new instance is constructed from this, and every field is then assigned
                    // from the arguments below. As a result, its stored values match the call
                    // exactly, including those that were equal to the old ones.
                    s = new LightsSelector_NvYpFpHdLIKNhQEEneepDq(this);
                    // These assignments must cover the same fields as the comparison chain above.
                    // A field added to one list but not the other would either be ignored when
                    // deciding whether to copy, or be left at whatever the constructor gives it.
                    s.BoundIngMeshModel = BoundIngMeshModel;
                    s.LightModifierLive = LightModifierLive;
                    s.ProcessedLightAdsr = ProcessedLightAdsr;
                    s.ProcessedLightFilterTime = ProcessedLightFilterTime;
                    s.OBJParamsLive = OBJParamsLive;
                    s.MatrixSpread = MatrixSpread;
                    s.__cp_N8MxzCkolC6NIMhH0TaXKx = __cp_N8MxzCkolC6NIMhH0TaXKx;
                    s.__cp_Ugg1ubCMQj1QH5f22aADun = __cp_Ugg1ubCMQj1QH5f22aADun;
                    s.__cp_R0syC0K0C6wQOkpMDQGiFF = __cp_R0syC0K0C6wQOkpMDQGiFF;
                    s.__cp_UG8mLdd6AVWLuG5dzZ5h6G = __cp_UG8mLdd6AVWLuG5dzZ5h6G;
                    s.__loop_SYMdk3vhqEYMuQeNTC6Yz9 = __loop_SYMdk3vhqEYMuQeNTC6Yz9;
                    s.__cp_NSJBM2zmAreN8HtjpXG1M2 = __cp_NSJBM2zmAreN8HtjpXG1M2;
                    s.__p_LuvGSuSGHe5LBHZG0EsNye = __p_LuvGSuSGHe5LBHZG0EsNye;
                    s.__loop_S9qGhtssyzsPHuMM3IOAQs = __loop_S9qGhtssyzsPHuMM3IOAQs;
                    s.__cp_I0obJgdK0l6O2SKjZc7tob = __cp_I0obJgdK0l6O2SKjZc7tob;
                    s.__p_MJr8cXUEcz7MoVKUlxk4aC = __p_MJr8cXUEcz7MoVKUlxk4aC;
                    s.__loop_UBy1LhdQvx9MrwuuwUxNt4 = __loop_UBy1LhdQvx9MrwuuwUxNt4;
                    s.__cp_F8tEld3DQx4Ldh2yMfv0ke = __cp_F8tEld3DQx4Ldh2yMfv0ke;
                    s.__p_UnByNcKhjm1L7ZH3mcjoE7 = __p_UnByNcKhjm1L7ZH3mcjoE7;
                    s.__p_MVGLDm4yleCN4p6FsAMCpH = __p_MVGLDm4yleCN4p6FsAMCpH;
                    s.__pin_group_Child_In_MVGLDm4yleCN4p6FsAMCpH = __pin_group_Child_In_MVGLDm4yleCN4p6FsAMCpH;
                    s.__p_SzYj630e9kxOwukzIAgCIx = __p_SzYj630e9kxOwukzIAgCIx;
                    s.__p_UVdbTybVhwUNXD0MnAFPsU = __p_UVdbTybVhwUNXD0MnAFPsU;
                }
                // Whether s is this or the fresh copy, it becomes the result, and this itself is
                // never modified in the immutable branch.
                c = s;
            }
            else
            {
                // The mutable branch skips all equality checks and overwrites every field
                // unconditionally. Any earlier value is replaced even when the argument is the
                // same object, and the caller gets back this.
                this.BoundIngMeshModel = BoundIngMeshModel;
                this.LightModifierLive = LightModifierLive;
                this.ProcessedLightAdsr = ProcessedLightAdsr;
                this.ProcessedLightFilterTime = ProcessedLightFilterTime;
                this.OBJParamsLive = OBJParamsLive;
                this.MatrixSpread = MatrixSpread;
                this.__cp_N8MxzCkolC6NIMhH0TaXKx = __cp_N8MxzCkolC6NIMhH0TaXKx;
                this.__cp_Ugg1ubCMQj1QH5f22aADun = __cp_Ugg1ubCMQj1QH5f22aADun;
                this.__cp_R0syC0K0C6wQOkpMDQGiFF = __cp_R0syC0K0C6wQOkpMDQGiFF;
                this.__cp_UG8mLdd6AVWLuG5dzZ5h6G = __cp_UG8mLdd6AVWLuG5dzZ5h6G;
                this.__loop_SYMdk3vhqEYMuQeNTC6Yz9 = __loop_SYMdk3vhqEYMuQeNTC6Yz9;
                this.__cp_NSJBM2zmAreN8HtjpXG1M2 = __cp_NSJBM2zmAreN8HtjpXG1M2;
                this.__p_LuvGSuSGHe5LBHZG0EsNye = __p_LuvGSuSGHe5LBHZG0EsNye;
                this.__loop_S9qGhtssyzsPHuMM3IOAQs = __loop_S9qGhtssyzsPHuMM3IOAQs;
                this.__cp_I0obJgdK0l6O2SKjZc7tob = __cp_I0obJgdK0l6O2SKjZc7tob;
                this.__p_MJr8cXUEcz7MoVKUlxk4aC = __p_MJr8cXUEcz7MoVKUlxk4aC;
                this.__loop_UBy1LhdQvx9MrwuuwUxNt4 = __loop_UBy1LhdQvx9MrwuuwUxNt4;
                this.__cp_F8tEld3DQx4Ldh2yMfv0ke = __cp_F8tEld3DQx4Ldh2yMfv0ke;
                this.__p_UnByNcKhjm1L7ZH3mcjoE7 = __p_UnByNcKhjm1L7ZH3mcjoE7;
                this.__p_MVGLDm4yleCN4p6FsAMCpH = __p_MVGLDm4yleCN4p6FsAMCpH;
                this.__pin_group_Child_In_MVGLDm4yleCN4p6FsAMCpH = __pin_group_Child_In_MVGLDm4yleCN4p6FsAMCpH;
                this.__p_SzYj630e9kxOwukzIAgCIx = __p_SzYj630e9kxOwukzIAgCIx;
                this.__p_UVdbTybVhwUNXD0MnAFPsU = __p_UVdbTybVhwUNXD0MnAFPsU;
            }
            // The caller receives either the original instance, the new copy, or the updated
            // original. Only in the immutable branch with a changed value does it differ from
            // this.
            return c;
        }
		
		
		/// <summary>
		/// Looks up a field by name using string ==, which compares ordinally and is
		/// case-sensitive. For example, "MatrixSpread" returns the matrix spread, while
		/// "matrixspread" matches nothing and falls through to null. A null key also fails every
		/// comparison and returns null.
		/// </summary>
		protected override object __ReadProperty__(string key)
        {
            // The key strings are the field names themselves, including the generated ones
            // beginning with __cp_, __p_, __loop_ and __pin_. Renaming a field therefore requires
            // changing its key here to keep it readable.
            if (key == "BoundIngMeshModel")
                return BoundIngMeshModel;
            if (key == "LightModifierLive")
                return LightModifierLive;
            if (key == "ProcessedLightAdsr")
                return ProcessedLightAdsr;
            if (key == "ProcessedLightFilterTime")
                return ProcessedLightFilterTime;
            if (key == "OBJParamsLive")
                return OBJParamsLive;
            if (key == "MatrixSpread")
                return MatrixSpread;
            // These keys return internal node values, so anything that reads by name can reach the
            // same state that __WITH__ compares and copies.
            if (key == "__cp_N8MxzCkolC6NIMhH0TaXKx")
                return __cp_N8MxzCkolC6NIMhH0TaXKx;
            if (key == "__cp_Ugg1ubCMQj1QH5f22aADun")
                return __cp_Ugg1ubCMQj1QH5f22aADun;
            if (key == "__cp_R0syC0K0C6wQOkpMDQGiFF")
                return __cp_R0syC0K0C6wQOkpMDQGiFF;
            if (key == "__cp_UG8mLdd6AVWLuG5dzZ5h6G")
                return __cp_UG8mLdd6AVWLuG5dzZ5h6G;
            // The __loop_ values are returned as stored, with no lookup through the lifetime
            // manager. A reader gets the manager object itself, not anything it holds.
            if (key == "__loop_SYMdk3vhqEYMuQeNTC6Yz9")
                return __loop_SYMdk3vhqEYMuQeNTC6Yz9;
            if (key == "__cp_NSJBM2zmAreN8HtjpXG1M2")
                return __cp_NSJBM2zmAreN8HtjpXG1M2;
            if (key == "__p_LuvGSuSGHe5LBHZG0EsNye")
                return __p_LuvGSuSGHe5LBHZG0EsNye;
            if (key == "__loop_S9qGhtssyzsPHuMM3IOAQs")
                return __loop_S9qGhtssyzsPHuMM3IOAQs;
            if (key == "__cp_I0obJgdK0l6O2SKjZc7tob")
                return __cp_I0obJgdK0l6O2SKjZc7tob;
            if (key == "__p_MJr8cXUEcz7MoVKUlxk4aC")
                return __p_MJr8cXUEcz7MoVKUlxk4aC;
            if (key == "__loop_UBy1LhdQvx9MrwuuwUxNt4")
                return __loop_UBy1LhdQvx9MrwuuwUxNt4;
            if (key == "__cp_F8tEld3DQx4Ldh2yMfv0ke")
                return __cp_F8tEld3DQx4Ldh2yMfv0ke;
            if (key == "__p_UnByNcKhjm1L7ZH3mcjoE7")
                return __p_UnByNcKhjm1L7ZH3mcjoE7;
            // The __p_MVGLDm4yleCN4p6FsAMCpH value and its __pin_group_Child_In_ input are stored
            // and returned as separate fields. Reading one key does not give the other.
            if (key == "__p_MVGLDm4yleCN4p6FsAMCpH")
                return __p_MVGLDm4yleCN4p6FsAMCpH;
            if (key == "__pin_group_Child_In_MVGLDm4yleCN4p6FsAMCpH")
                return __pin_group_Child_In_MVGLDm4yleCN4p6FsAMCpH;
            if (key == "__p_SzYj630e9kxOwukzIAgCIx")
                return __p_SzYj630e9kxOwukzIAgCIx;
            if (key == "__p_UVdbTybVhwUNXD0MnAFPsU")
                return __p_UVdbTybVhwUNXD0MnAFPsU;
            // Any key not listed returns null, and a listed field whose value is null also returns
            // null. A caller therefore cannot tell an unknown key from an empty field using this
            // method alone.
            return null;
        }
    }
}
#pragma warning restore 1591
