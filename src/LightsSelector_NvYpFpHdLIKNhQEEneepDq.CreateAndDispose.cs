/*
 * Builds, copies and tears down the state of the LightsSelector patch object. __Create__ makes a
 * mesh model fed by a box mesh node, plus three Group_Spectral nodes and one Group node, each
 * under its own sub-context. It also resets every spread field to a default spread and sets the
 * loop and pin-group fields to null. __CreateDefault__ fills the same fields without a node
 * context, leaving the box mesh node and the bound mesh model null. The copy constructor and
 * __With__ carry fields over to another instance, and Dispose releases the node and loop fields in
 * a fixed order.
 */
using Stride.Core.Mathematics;
using System;
using System.Collections.Generic;
using VL.AppServices;
using VL.AppServices.CompilerServices;
using VL.Core;
using VL.Core.CompilerServices;
using VL.Lib.Collections;

namespace _LorroZa4M3DMPlayerM1_5_1_.Main
{
    [Element(TracingId = 186513u, DocumentId = "EKaxnpfvtpUM8xh9SacZ1z", PersistentId = "NvYpFpHdLIKNhQEEneepDq", Name = "LightsSelector")]
    [Name("LightsSelector")]
    [Smell(SymbolSmell.Internal)]
    public sealed partial class LightsSelector_NvYpFpHdLIKNhQEEneepDq : PatchedObject<LightsSelector_NvYpFpHdLIKNhQEEneepDq>, IDisposable
    {
        /// <summary>
        /// All fields stay at their CLR defaults until __Create__ or __CreateDefault__ assigns
        /// them.
        /// </summary>
        public LightsSelector_NvYpFpHdLIKNhQEEneepDq()
        {
        }

        /// <summary>
        /// Hands context and identity to the base class only; no child node exists until __Create__
        /// runs.
        /// </summary>
        public LightsSelector_NvYpFpHdLIKNhQEEneepDq(NodeContext context, uint identity) : base(context, identity)
        {
        }

        /// <summary>
        /// Copies each field from other by plain assignment, so nothing is rebuilt the way
        /// __Create__ would rebuild it.
        /// </summary>
        public LightsSelector_NvYpFpHdLIKNhQEEneepDq(LightsSelector_NvYpFpHdLIKNhQEEneepDq other) : base(other)
        {
            BoundIngMeshModel = other.BoundIngMeshModel;
            LightModifierLive = other.LightModifierLive;
            ProcessedLightAdsr = other.ProcessedLightAdsr;
            ProcessedLightFilterTime = other.ProcessedLightFilterTime;
            OBJParamsLive = other.OBJParamsLive;
            MatrixSpread = other.MatrixSpread;

            // The __cp_, __loop_, __p_ and pin-group fields are copied the same way. For
            // class-typed fields this copies references, so both objects point at the same nodes
            // and spreads, and a Dispose on one reaches nodes the other still holds.
            __cp_N8MxzCkolC6NIMhH0TaXKx = other.__cp_N8MxzCkolC6NIMhH0TaXKx;
            __cp_Ugg1ubCMQj1QH5f22aADun = other.__cp_Ugg1ubCMQj1QH5f22aADun;
            __cp_R0syC0K0C6wQOkpMDQGiFF = other.__cp_R0syC0K0C6wQOkpMDQGiFF;
            __cp_UG8mLdd6AVWLuG5dzZ5h6G = other.__cp_UG8mLdd6AVWLuG5dzZ5h6G;
            __loop_SYMdk3vhqEYMuQeNTC6Yz9 = other.__loop_SYMdk3vhqEYMuQeNTC6Yz9;
            __cp_NSJBM2zmAreN8HtjpXG1M2 = other.__cp_NSJBM2zmAreN8HtjpXG1M2;
            __p_LuvGSuSGHe5LBHZG0EsNye = other.__p_LuvGSuSGHe5LBHZG0EsNye;
            __loop_S9qGhtssyzsPHuMM3IOAQs = other.__loop_S9qGhtssyzsPHuMM3IOAQs;
            __cp_I0obJgdK0l6O2SKjZc7tob = other.__cp_I0obJgdK0l6O2SKjZc7tob;
            __p_MJr8cXUEcz7MoVKUlxk4aC = other.__p_MJr8cXUEcz7MoVKUlxk4aC;
            __loop_UBy1LhdQvx9MrwuuwUxNt4 = other.__loop_UBy1LhdQvx9MrwuuwUxNt4;
            __cp_F8tEld3DQx4Ldh2yMfv0ke = other.__cp_F8tEld3DQx4Ldh2yMfv0ke;
            __p_UnByNcKhjm1L7ZH3mcjoE7 = other.__p_UnByNcKhjm1L7ZH3mcjoE7;
            __p_MVGLDm4yleCN4p6FsAMCpH = other.__p_MVGLDm4yleCN4p6FsAMCpH;
            __pin_group_Child_In_MVGLDm4yleCN4p6FsAMCpH = other.__pin_group_Child_In_MVGLDm4yleCN4p6FsAMCpH;
            __p_SzYj630e9kxOwukzIAgCIx = other.__p_SzYj630e9kxOwukzIAgCIx;
            __p_UVdbTybVhwUNXD0MnAFPsU = other.__p_UVdbTybVhwUNXD0MnAFPsU;
        }

        /// <summary>
        /// For each of the 23 fields, GetValueOrExisting takes the entry under the given key if
        /// values has one, else the field's current value. The results go to __WITH__ in the same
        /// order the copy constructor uses.
        /// </summary>
        protected override IVLObject __With__(IReadOnlyDictionary<string, object> values)
        {
            // Six keys are not the field names but carry the ids passed to CreateSubContext in
            // __Create__. For example "__p_LufHNpWKPe3VLOQH4QoLtm" fills
            // __p_LuvGSuSGHe5LBHZG0EsNye, and the pin-group key carries the MVKJ id. Callers must
            // use these keys, and renaming either side breaks the match.
            return __WITH__(
                CompilationHelper.GetValueOrExisting(values, "BoundIngMeshModel", ref this.BoundIngMeshModel),
                CompilationHelper.GetValueOrExisting(values, "LightModifierLive", ref this.LightModifierLive),
                CompilationHelper.GetValueOrExisting(values, "ProcessedLightAdsr", ref this.ProcessedLightAdsr),
                CompilationHelper.GetValueOrExisting(values, "ProcessedLightFilterTime", ref this.ProcessedLightFilterTime),
                CompilationHelper.GetValueOrExisting(values, "OBJParamsLive", ref this.OBJParamsLive),
                CompilationHelper.GetValueOrExisting(values, "MatrixSpread", ref this.MatrixSpread),
                CompilationHelper.GetValueOrExisting(values, "__cp_N8MxzCkolC6NIMhH0TaXKx", ref this.__cp_N8MxzCkolC6NIMhH0TaXKx),
                CompilationHelper.GetValueOrExisting(values, "__cp_Ugg1ubCMQj1QH5f22aADun", ref this.__cp_Ugg1ubCMQj1QH5f22aADun),
                CompilationHelper.GetValueOrExisting(values, "__cp_R0syC0K0C6wQOkpMDQGiFF", ref this.__cp_R0syC0K0C6wQOkpMDQGiFF),
                CompilationHelper.GetValueOrExisting(values, "__cp_UG8mLdd6AVWLuG5dzZ5h6G", ref this.__cp_UG8mLdd6AVWLuG5dzZ5h6G),
                CompilationHelper.GetValueOrExisting(values, "__loop_SYMdk3vhqEYMuQeNTC6Yz9", ref this.__loop_SYMdk3vhqEYMuQeNTC6Yz9),
                CompilationHelper.GetValueOrExisting(values, "__cp_NSJBM2zmAreN8HtjpXG1M2", ref this.__cp_NSJBM2zmAreN8HtjpXG1M2),
                CompilationHelper.GetValueOrExisting(values, "__p_LufHNpWKPe3VLOQH4QoLtm", ref this.__p_LuvGSuSGHe5LBHZG0EsNye),
                CompilationHelper.GetValueOrExisting(values, "__loop_S9qGhtssyzsPHuMM3IOAQs", ref this.__loop_S9qGhtssyzsPHuMM3IOAQs),
                CompilationHelper.GetValueOrExisting(values, "__cp_I0obJgdK0l6O2SKjZc7tob", ref this.__cp_I0obJgdK0l6O2SKjZc7tob),
                CompilationHelper.GetValueOrExisting(values, "__p_MJr7hTZJwa6RvKEWrvw1jG", ref this.__p_MJr8cXUEcz7MoVKUlxk4aC),
                CompilationHelper.GetValueOrExisting(values, "__loop_UBy1LhdQvx9MrwuuwUxNt4", ref this.__loop_UBy1LhdQvx9MrwuuwUxNt4),
                CompilationHelper.GetValueOrExisting(values, "__cp_F8tEld3DQx4Ldh2yMfv0ke", ref this.__cp_F8tEld3DQx4Ldh2yMfv0ke),
                CompilationHelper.GetValueOrExisting(values, "__p_UnBlXlJpef9Q3GR4adgrH6", ref this.__p_UnByNcKhjm1L7ZH3mcjoE7),
                CompilationHelper.GetValueOrExisting(values, "__p_MVJWGf0lztTU5g0WkUWJbR", ref this.__p_MVGLDm4yleCN4p6FsAMCpH),
                CompilationHelper.GetValueOrExisting(values, "__pin_group_Child_In_MVJWGf0lztTU5g0WkUWJbR", ref this.__pin_group_Child_In_MVGLDm4yleCN4p6FsAMCpH),
                CompilationHelper.GetValueOrExisting(values, "__p_SzDd644w4inPdamvDZuQJl", ref this.__p_SzYj630e9kxOwukzIAgCIx),
                CompilationHelper.GetValueOrExisting(values, "__p_UVdbTybVhwUNXD0MnAFPsU", ref this.__p_UVdbTybVhwUNXD0MnAFPsU)
            );
        }

        /// <summary>
        /// Takes the node context, builds the child nodes, then writes every field and returns this
        /// same instance.
        /// </summary>
        [Smell(SymbolSmell.Internal)]
        public LightsSelector_NvYpFpHdLIKNhQEEneepDq __Create__(NodeContext Node_Context)
        {
            var _context_ = Node_Context;
            {
                // Throws InsufficientExecutionStackException when too little stack remains,
                // instead of letting deeply nested creation overflow the stack.
                System.Runtime.CompilerServices.RuntimeHelpers.EnsureSufficientExecutionStack();
                var @__p_SzYj630e9kxOwukzIAgCIx = this.__p_SzYj630e9kxOwukzIAgCIx;
                // The sub-context is keyed by the document id plus this node's own id, which gives
                // each child a distinct context.
                @__p_SzYj630e9kxOwukzIAgCIx = _VL_Stride_Rendering_.Stride.Models.MeshModel_IM96OF8Pn3tLaQml9JGZT1.Create(_context_.CreateSubContext("EKaxnpfvtpUM8xh9SacZ1z", "SzDd644w4inPdamvDZuQJl"));
                var @__p_UVdbTybVhwUNXD0MnAFPsU = this.__p_UVdbTybVhwUNXD0MnAFPsU;
                // The box mesh node is looked up by name and category rather than built directly.
                // It is kept in a field so Dispose can release it.
                @__p_UVdbTybVhwUNXD0MnAFPsU = CompilationHelper.CreateNodeById(_context_, "BoxMesh", "Stride.Models.Meshes");
                // Output 0 of the box mesh node is read as a Stride Mesh and fed into the mesh
                // model below.
                CompilationHelper.ReadPin<Stride.Rendering.Mesh>(@__p_UVdbTybVhwUNXD0MnAFPsU.Outputs[0], out var @__v_r5I0W3qBqJcLSF6mXpxd97);
                var @__v_s613H66Mktvx1eq2JGeAfe = false;
                // Update returns the node that replaces the local, and its out value becomes
                // BoundIngMeshModel. The mesh model is updated once here with the box mesh and
                // false.
                @__p_SzYj630e9kxOwukzIAgCIx = @__p_SzYj630e9kxOwukzIAgCIx.Update(@__v_r5I0W3qBqJcLSF6mXpxd97, @__v_s613H66Mktvx1eq2JGeAfe, out var @__v_xdaum9SRrZ2LveECHOdeZU);
                var @__p_MJr8cXUEcz7MoVKUlxk4aC = this.__p_MJr8cXUEcz7MoVKUlxk4aC;
                // The same Group_Spectral factory is used three times (here and for Luv and UnBy).
                // Only the sub-context id tells the three instances apart.
                @__p_MJr8cXUEcz7MoVKUlxk4aC = _VL_Stride_Engine_.Stride.Group_Spectral_OrFKGqkce2jOmqneI85BeX.Create(_context_.CreateSubContext("EKaxnpfvtpUM8xh9SacZ1z", "MJr7hTZJwa6RvKEWrvw1jG"));
                var @__p_MVGLDm4yleCN4p6FsAMCpH = this.__p_MVGLDm4yleCN4p6FsAMCpH;
                // This is the one plain Group node. Its pin-group field is reset to null below
                // rather than filled here.
                @__p_MVGLDm4yleCN4p6FsAMCpH = _VL_Stride_Engine_.Stride.Group_TqwCZl6Gra4OmgvUg1POgm.Create(_context_.CreateSubContext("EKaxnpfvtpUM8xh9SacZ1z", "MVJWGf0lztTU5g0WkUWJbR"));
                var @__p_LuvGSuSGHe5LBHZG0EsNye = this.__p_LuvGSuSGHe5LBHZG0EsNye;
                @__p_LuvGSuSGHe5LBHZG0EsNye = _VL_Stride_Engine_.Stride.Group_Spectral_OrFKGqkce2jOmqneI85BeX.Create(_context_.CreateSubContext("EKaxnpfvtpUM8xh9SacZ1z", "LufHNpWKPe3VLOQH4QoLtm"));
                var @__p_UnByNcKhjm1L7ZH3mcjoE7 = this.__p_UnByNcKhjm1L7ZH3mcjoE7;
                @__p_UnByNcKhjm1L7ZH3mcjoE7 = _VL_Stride_Engine_.Stride.Group_Spectral_OrFKGqkce2jOmqneI85BeX.Create(_context_.CreateSubContext("EKaxnpfvtpUM8xh9SacZ1z", "UnBlXlJpef9Q3GR4adgrH6"));
                // No field of this is written until every child node above has been created. If
                // any Create or Update throws, the object keeps its previous fields.
                var @__TMP_this = this;
                this.__pin_group_Child_In_MVGLDm4yleCN4p6FsAMCpH = null;
                this.__p_SzYj630e9kxOwukzIAgCIx = @__p_SzYj630e9kxOwukzIAgCIx;
                this.__p_UVdbTybVhwUNXD0MnAFPsU = @__p_UVdbTybVhwUNXD0MnAFPsU;
                // BoundIngMeshModel holds the out value from the Update call, not the mesh model
                // node itself, which lives in __p_SzYj630e9kxOwukzIAgCIx.
                this.BoundIngMeshModel = @__v_xdaum9SRrZ2LveECHOdeZU;
                this.__p_MJr8cXUEcz7MoVKUlxk4aC = @__p_MJr8cXUEcz7MoVKUlxk4aC;
                this.__p_MVGLDm4yleCN4p6FsAMCpH = @__p_MVGLDm4yleCN4p6FsAMCpH;
                this.__p_LuvGSuSGHe5LBHZG0EsNye = @__p_LuvGSuSGHe5LBHZG0EsNye;
                this.__p_UnByNcKhjm1L7ZH3mcjoE7 = @__p_UnByNcKhjm1L7ZH3mcjoE7;
                // LightModifierLive holds tuples of seven spreads. OBJParamsLive below holds
                // tuples of seven single values of the matching element types.
                this.LightModifierLive = _VL_Collections_.Collections.Spread._Operations_.CreateDefault<Tuple<Spread<Vector3>, Spread<Vector3>, Spread<Vector3>, Spread<Vector3>, Spread<float>, Spread<float>, Spread<Vector2>>>();
                this.ProcessedLightAdsr = _VL_Collections_.Collections.Spread._Operations_.CreateDefault<float>();
                this.ProcessedLightFilterTime = _VL_Collections_.Collections.Spread._Operations_.CreateDefault<float>();
                this.OBJParamsLive = _VL_Collections_.Collections.Spread._Operations_.CreateDefault<Tuple<Vector3, Vector3, Vector3, Vector3, float, float, Vector2>>();
                this.MatrixSpread = _VL_Collections_.Collections.Spread._Operations_.CreateDefault<Matrix>();
                // The three bool spreads and the float spread start as default spreads, so a fresh
                // object begins from the same empty state.
                this.__cp_N8MxzCkolC6NIMhH0TaXKx = _VL_Collections_.Collections.Spread._Operations_.CreateDefault<bool>();
                this.__cp_Ugg1ubCMQj1QH5f22aADun = _VL_Collections_.Collections.Spread._Operations_.CreateDefault<bool>();
                this.__cp_R0syC0K0C6wQOkpMDQGiFF = _VL_Collections_.Collections.Spread._Operations_.CreateDefault<bool>();
                this.__cp_UG8mLdd6AVWLuG5dzZ5h6G = _VL_Collections_.Collections.Spread._Operations_.CreateDefault<float>();
                // The loop fields start null here.
                this.__loop_SYMdk3vhqEYMuQeNTC6Yz9 = null;
                // The three entity spreads (NSJ, I0o, F8t) each start as a default spread.
                this.__cp_NSJBM2zmAreN8HtjpXG1M2 = _VL_Collections_.Collections.Spread._Operations_.CreateDefault<Stride.Engine.Entity>();
                this.__loop_S9qGhtssyzsPHuMM3IOAQs = null;
                this.__cp_I0obJgdK0l6O2SKjZc7tob = _VL_Collections_.Collections.Spread._Operations_.CreateDefault<Stride.Engine.Entity>();
                this.__loop_UBy1LhdQvx9MrwuuwUxNt4 = null;
                this.__cp_F8tEld3DQx4Ldh2yMfv0ke = _VL_Collections_.Collections.Spread._Operations_.CreateDefault<Stride.Engine.Entity>();
                // Returns the instance itself rather than a copy.
                return @__TMP_this;
            }
        }

        /// <summary>
        /// Fills the fields without any node context. Node fields come from each type's
        /// CreateDefault, and no box mesh node is created and no Update is run.
        /// </summary>
        [Smell(SymbolSmell.Internal)]
        public LightsSelector_NvYpFpHdLIKNhQEEneepDq __CreateDefault__()
        {
            var @__TMP_this = this;
            this.__pin_group_Child_In_MVGLDm4yleCN4p6FsAMCpH = null;
            // Stays null because the mesh model is never updated in this path.
            this.BoundIngMeshModel = null;
            this.LightModifierLive = _VL_Collections_.Collections.Spread._Operations_.CreateDefault<Tuple<Spread<Vector3>, Spread<Vector3>, Spread<Vector3>, Spread<Vector3>, Spread<float>, Spread<float>, Spread<Vector2>>>();
            this.ProcessedLightAdsr = _VL_Collections_.Collections.Spread._Operations_.CreateDefault<float>();
            this.ProcessedLightFilterTime = _VL_Collections_.Collections.Spread._Operations_.CreateDefault<float>();
            this.OBJParamsLive = _VL_Collections_.Collections.Spread._Operations_.CreateDefault<Tuple<Vector3, Vector3, Vector3, Vector3, float, float, Vector2>>();
            this.MatrixSpread = _VL_Collections_.Collections.Spread._Operations_.CreateDefault<Matrix>();
            this.__cp_N8MxzCkolC6NIMhH0TaXKx = _VL_Collections_.Collections.Spread._Operations_.CreateDefault<bool>();
            this.__cp_Ugg1ubCMQj1QH5f22aADun = _VL_Collections_.Collections.Spread._Operations_.CreateDefault<bool>();
            this.__cp_R0syC0K0C6wQOkpMDQGiFF = _VL_Collections_.Collections.Spread._Operations_.CreateDefault<bool>();
            this.__cp_UG8mLdd6AVWLuG5dzZ5h6G = _VL_Collections_.Collections.Spread._Operations_.CreateDefault<float>();
            this.__loop_SYMdk3vhqEYMuQeNTC6Yz9 = null;
            this.__cp_NSJBM2zmAreN8HtjpXG1M2 = _VL_Collections_.Collections.Spread._Operations_.CreateDefault<Stride.Engine.Entity>();
            this.__p_LuvGSuSGHe5LBHZG0EsNye = _VL_Stride_Engine_.Stride.Group_Spectral_OrFKGqkce2jOmqneI85BeX.CreateDefault();
            this.__loop_S9qGhtssyzsPHuMM3IOAQs = null;
            this.__cp_I0obJgdK0l6O2SKjZc7tob = _VL_Collections_.Collections.Spread._Operations_.CreateDefault<Stride.Engine.Entity>();
            this.__p_MJr8cXUEcz7MoVKUlxk4aC = _VL_Stride_Engine_.Stride.Group_Spectral_OrFKGqkce2jOmqneI85BeX.CreateDefault();
            this.__loop_UBy1LhdQvx9MrwuuwUxNt4 = null;
            this.__cp_F8tEld3DQx4Ldh2yMfv0ke = _VL_Collections_.Collections.Spread._Operations_.CreateDefault<Stride.Engine.Entity>();
            this.__p_UnByNcKhjm1L7ZH3mcjoE7 = _VL_Stride_Engine_.Stride.Group_Spectral_OrFKGqkce2jOmqneI85BeX.CreateDefault();
            this.__p_MVGLDm4yleCN4p6FsAMCpH = _VL_Stride_Engine_.Stride.Group_TqwCZl6Gra4OmgvUg1POgm.CreateDefault();
            this.__p_SzYj630e9kxOwukzIAgCIx = _VL_Stride_Rendering_.Stride.Models.MeshModel_IM96OF8Pn3tLaQml9JGZT1.CreateDefault();
            // Unlike __Create__, the box mesh node is left null here.
            this.__p_UVdbTybVhwUNXD0MnAFPsU = null;
            return @__TMP_this;
        }

        /// <summary>
        /// The work sits in a finally block under an empty try. Only node and loop fields are
        /// released; spreads, BoundIngMeshModel and the pin group are not passed to the helper.
        /// </summary>
        public void Dispose()
        {
            try
            {
            }
            finally
            {
                // Releases the three Group_Spectral nodes and the Group node first, then the mesh
                // model, then the box mesh node it was fed from, and the loop fields last.
                CompilationHelper.ShieldedDisposeForManagedFields(this.__p_UnByNcKhjm1L7ZH3mcjoE7);
                CompilationHelper.ShieldedDisposeForManagedFields(this.__p_LuvGSuSGHe5LBHZG0EsNye);
                CompilationHelper.ShieldedDisposeForManagedFields(this.__p_MVGLDm4yleCN4p6FsAMCpH);
                CompilationHelper.ShieldedDisposeForManagedFields(this.__p_MJr8cXUEcz7MoVKUlxk4aC);
                CompilationHelper.ShieldedDisposeForManagedFields(this.__p_SzYj630e9kxOwukzIAgCIx);
                CompilationHelper.ShieldedDisposeForManagedFields(this.__p_UVdbTybVhwUNXD0MnAFPsU);
                CompilationHelper.ShieldedDisposeForManagedFields(this.__loop_UBy1LhdQvx9MrwuuwUxNt4);
                CompilationHelper.ShieldedDisposeForManagedFields(this.__loop_S9qGhtssyzsPHuMM3IOAQs);
                CompilationHelper.ShieldedDisposeForManagedFields(this.__loop_SYMdk3vhqEYMuQeNTC6Yz9);
            }
        }

        /// <summary>
        /// Explicit interface form used when the object is disposed through IDisposable. It wraps
        /// the public Dispose in an app-host scope.
        /// </summary>
        void IDisposable.Dispose()
        {
            // MakeCurrentIfNone makes this object's app host current only when no host is current.
            // The using block ends that scope once Dispose returns, even if it throws.
            using (var __currentAppHost = __GetAppHost__().MakeCurrentIfNone())
            {
                Dispose();
            }
        }
    }
}
