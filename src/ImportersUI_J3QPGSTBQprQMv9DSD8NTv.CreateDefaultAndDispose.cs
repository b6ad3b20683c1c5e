/*
 * Sets up and tears down the state of the ImportersUI_J3QPGSTBQprQMv9DSD8NTv patched object.
 * __CreateDefault__ gives every field a starting value and returns the same object: pin groups and
 * caches become null, strings become empty, and style rules and vectors get their defaults. Each
 * __p_ field also gets its own fresh Elementa or CoreLib instance. Dispose later hands each __p_
 * field, and then each __cache_ field, to CompilationHelper.ShieldedDisposeForManagedFields, and
 * the explicit IDisposable.Dispose wraps that call in the scope from the app host's
 * MakeCurrentIfNone. The constructors only forward to the PatchedObject base, so the values below
 * exist only once __CreateDefault__ has run.
 */
using VL.Core;
namespace _LorroZa4M3DMPlayerM1_5_1_.Main {
    public sealed partial class ImportersUI_J3QPGSTBQprQMv9DSD8NTv : VL.Core.PatchedObject<ImportersUI_J3QPGSTBQprQMv9DSD8NTv>, System.IDisposable {
        [VL.Core.CompilerServices.SmellAttribute(VL.Core.SymbolSmell.RuntimeClass)]
        public ImportersUI_J3QPGSTBQprQMv9DSD8NTv __CreateDefault__() {
            // Each pin group field shares its suffix with a __p_ field created further down: DvLr,
            // KtCX and E2EN with LocalStyle instances, HXYO and Gj95 with TextField instances, and
            // RsRw with the Toggle. Mky5 has no __p_ partner in this method. All of them start out
            // null.
            this.__pin_group_Style_Rule_In_DvLr9mkLJRaN4ohpEjZGR4 = null;
            this.__pin_group_Component_In_HXYOPLL1551O7tzFiHV7PF = null;
            this.__pin_group_Style_Rule_In_KtCX0AqKKiSM3b0S9HHaUP = null;
            this.__pin_group_Component_In_RsRwgQBG83gNK7pIXh2btX = null;
            this.__pin_group_Style_Rule_In_E2ENbFqb1ERMwZUduZhp1C = null;
            this.__pin_group_Component_In_Gj95hmqZaUxPScCKcQYalD = null;
            this.__pin_group_Input_In_Mky5OXz0dlsNKy9bKIYtP7 = null;
            // The string slots start as "" rather than null, so code that reads them before any
            // assignment gets an empty string.
            this.__slot_LmAlgRV3nLGQFkjuXW7U6O = "";
            this.__slot_KUHIVQf2hZzNhLGuNzcYje = "";
            this.__slot_KX8fFVaDP7hLZ5ClCawaI0 = "";
            this.__slot_Lw24jJL0bRNNsj6SrgeZt5 = "";
            this.__slot_ET6bvmIOeFIP4kgmRuQWQF = "";
            this.__slot_J8ZrIG9t1aDOu65NXOJI1a = "";
            this.__slot_C3d8b2J9qMQLz2HEmjWYqT = "";
            // Every CreateDefault call yields its own StyleRule value, so these three slots, and
            // the style properties further down, start equal but are set up one by one.
            this.__slot_EUZzKh1kOlQPOsu7Mj5lMX = global::_VL_Elementa_Component_Style_.Elementa.Component.StyleRule_Spectral_R.CreateDefault();
            this.__slot_CS3Og18nDuyM5RA6lXaLL1 = global::_VL_Elementa_Component_Style_.Elementa.Component.StyleRule_Spectral_R.CreateDefault();
            this.__slot_LIjM1YxiCxaMLmGF4CssnC = global::_VL_Elementa_Component_Style_.Elementa.Component.StyleRule_Spectral_R.CreateDefault();
            // This is a Vector2 slot, reset the same way as QuarterSize below.
            this.__slot_E3xl0zN4cbbMED4Rs3PsKY = global::_CoreLibBasics_._2D.Vector2._Operations_.CreateDefault();
            this.Emissive = "";
            this.QuarterSize = global::_CoreLibBasics_._2D.Vector2._Operations_.CreateDefault();
            // The spread is built into a local first and only assigned to CellPositions a few
            // lines later. The two flag assignments in between do not read it, so this ordering
            // has no effect on the result.
            var __local_collection_ref88385 = global::_VL_Collections_.Collections.Spread._Operations_.CreateDefault<global::Stride.Core.Mathematics.Vector2>();
            // Both flags start false, so nothing counts as triggered or opened until something
            // sets them.
            this.TextureImportBang = false;
            this.OnOpenInside = false;
            this.CellPositions = __local_collection_ref88385;
            this.ButtonStyle = global::_VL_Elementa_Component_Style_.Elementa.Component.StyleRule_Spectral_R.CreateDefault();
            this.TXTstyle = global::_VL_Elementa_Component_Style_.Elementa.Component.StyleRule_Spectral_R.CreateDefault();
            this.VectorStyle = global::_VL_Elementa_Component_Style_.Elementa.Component.StyleRule_Spectral_R.CreateDefault();
            this.ModelPath = "";
            // Import_Scale starts at 0f, not 1f, and Pivot_Position at the default Vector3.
            // Anything that reads them before they are set gets these values.
            this.Import_Scale = 0f;
            this.Pivot_Position = global::_CoreLibBasics_._3D.Vector3._Operations_.CreateDefault();
            this.NewModelName = "";
            // The tuple's three item types, Single, Vector3 and String, are the same types as
            // Import_Scale, Pivot_Position and NewModelName, which are reset just above. This line
            // only creates a default tuple and does not copy those fields into it.
            this.ModelImporterValues = global::_CoreLibBasics_.Primitive.Tuple__3_Items._Operations_.CreateDefault<global::System.Single, global::Stride.Core.Mathematics.Vector3, global::System.String, global::_LorroZa4M3DMPlayerM1_5_2_.__AdaptiveImplementations__EKaxnpfvtpUM8xh9SacZ1z>();
            this.TextFieldStyle = global::_VL_Elementa_Component_Style_.Elementa.Component.StyleRule_Spectral_R.CreateDefault();
            this.TextFiedHoverd = global::_VL_Elementa_Component_Style_.Elementa.Component.StyleRule_Spectral_R.CreateDefault();
            // Two statements share this line: PreviewOn is reset, and then the first Hoverable_C
            // instance is created. Each Hoverable_C in this method is followed by a null
            // assignment to a __cache_ field, so every cache starts empty.
            this.PreviewOn=false;this.__p_OIJPx4XNghBMdfSP3LGhlb = global::_VL_Elementa_Component_Hoverable_.Elementa.Component.Hoverable_C.CreateDefault();
            this.__cache_QfZEZz3NQAmLGUqAjvmB5A = null;
            this.__p_EqmX9GxP9XqONtxJKzlIv2 = global::_VL_Elementa_Component_Hoverable_.Elementa.Component.Hoverable_C.CreateDefault();
            this.__cache_RIRwnhlGelbLNwhWiVRl3Z = null;
            // Each Changed node over VL.Lib.IO.Path gets its own CreateDefault instance typed with
            // the same adaptive implementation, so no two of them share state. Each is paired with
            // a __cache_ field reset to null on the next line.
            this.__p_GQd5grHNuBxNSKiQNaFeZW = global::_CoreLibBasics_.Control.Changed_A8JGbead2bxNdnPybiEqVS<global::VL.Lib.IO.Path>.CreateDefault<global::_LorroZa4M3DMPlayerM1_5_2_.__AdaptiveImplementations__EKaxnpfvtpUM8xh9SacZ1z>();
            this.__cache_KZwTX9zYJpjNztoeWG6UVp = null;
            // Some __cache_ fields, like this one, follow another cache with no __p_ assignment in
            // between. The pairing is therefore not strictly one __p_ per cache.
            this.__cache_LfqB2GjcAj3O1NhHtaOqdo = null;
            this.__p_JcVA3f5pvmxNjn4KsxNhE7 = global::_VL_Elementa_Component_Hoverable_.Elementa.Component.Hoverable_C.CreateDefault();
            this.__cache_K8FBF3ZDxZhNjxS9TnENYL = null;
            this.__p_UrzRKQ3y4SuN2sRrbEDzsN = global::_VL_Elementa_Component_Hoverable_.Elementa.Component.Hoverable_C.CreateDefault();
            this.__cache_RgvoawVrDsbLJotDV2nR6m = null;
            this.__p_VaoezkqK5gMNBjSqmFRUD1 = global::_VL_Elementa_Component_Hoverable_.Elementa.Component.Hoverable_C.CreateDefault();
            this.__cache_OsBTFJJUTahQQnhm2EhTMV = null;
            this.__p_PPxLdI4OHJ1O01RmgHF9vA = global::_VL_Elementa_Component_Hoverable_.Elementa.Component.Hoverable_C.CreateDefault();
            this.__cache_VVemSABrAdIOhDwcfCMePK = null;
            this.__p_FQt3Q0AUIPoOgTBJFHd1G1 = global::_VL_Elementa_Component_Hoverable_.Elementa.Component.Hoverable_C.CreateDefault();
            this.__cache_IyNXc5NujpKLaOIXWtSINS = null;
            this.__p_V2topy7F3xDOT7sy9rw1Tz = global::_VL_Elementa_Component_Hoverable_.Elementa.Component.Hoverable_C.CreateDefault();
            this.__cache_NvpeR5SXO77QFTYQJqH5KA = null;
            this.__p_B86PI0EKvbVQSvNPlKuFFB = global::_VL_Elementa_Component_Hoverable_.Elementa.Component.Hoverable_C.CreateDefault();
            this.__cache_OSOvAxhX0XnPQq00RpUPhH = null;
            // This starts a run of seven Changed path nodes (C5Pj, H7DX, AFIj, B65j, SIeY, SkTi,
            // I2fZ), each followed by its own cache reset.
            this.__p_C5Pjii9lDT3Oe96U2i8opr = global::_CoreLibBasics_.Control.Changed_A8JGbead2bxNdnPybiEqVS<global::VL.Lib.IO.Path>.CreateDefault<global::_LorroZa4M3DMPlayerM1_5_2_.__AdaptiveImplementations__EKaxnpfvtpUM8xh9SacZ1z>();
            this.__cache_Sp8EO0ShbDFQAQYnSSXDTi = null;
            this.__p_H7DXW73LAS0QMoO9BQa7Cn = global::_CoreLibBasics_.Control.Changed_A8JGbead2bxNdnPybiEqVS<global::VL.Lib.IO.Path>.CreateDefault<global::_LorroZa4M3DMPlayerM1_5_2_.__AdaptiveImplementations__EKaxnpfvtpUM8xh9SacZ1z>();
            this.__cache_MHLIUG4ZyzxLMwZWQ5e629 = null;
            this.__p_AFIj8Vr8NN8PENMhdRZkVz = global::_CoreLibBasics_.Control.Changed_A8JGbead2bxNdnPybiEqVS<global::VL.Lib.IO.Path>.CreateDefault<global::_LorroZa4M3DMPlayerM1_5_2_.__AdaptiveImplementations__EKaxnpfvtpUM8xh9SacZ1z>();
            this.__cache_EPjFz3bRypLQHtAL5SPanz = null;
            this.__p_B65jee2iUF2NE7m5pmW0Ko = global::_CoreLibBasics_.Control.Changed_A8JGbead2bxNdnPybiEqVS<global::VL.Lib.IO.Path>.CreateDefault<global::_LorroZa4M3DMPlayerM1_5_2_.__AdaptiveImplementations__EKaxnpfvtpUM8xh9SacZ1z>();
            this.__cache_KPfXfgZDeldMxzJomm5Leg = null;
            this.__p_SIeYyhDPkPBO5ou1VzOlzX = global::_CoreLibBasics_.Control.Changed_A8JGbead2bxNdnPybiEqVS<global::VL.Lib.IO.Path>.CreateDefault<global::_LorroZa4M3DMPlayerM1_5_2_.__AdaptiveImplementations__EKaxnpfvtpUM8xh9SacZ1z>();
            this.__cache_L5lktLe6ABUPdmxdNgGlvv = null;
            this.__p_SkTifF4ZH7IMZjyxOttMEI = global::_CoreLibBasics_.Control.Changed_A8JGbead2bxNdnPybiEqVS<global::VL.Lib.IO.Path>.CreateDefault<global::_LorroZa4M3DMPlayerM1_5_2_.__AdaptiveImplementations__EKaxnpfvtpUM8xh9SacZ1z>();
            this.__cache_MRBlPqaeTV7NBO4YpLiqxR = null;
            this.__p_I2fZv2JnXVDMtmZf51s0mi = global::_CoreLibBasics_.Control.Changed_A8JGbead2bxNdnPybiEqVS<global::VL.Lib.IO.Path>.CreateDefault<global::_LorroZa4M3DMPlayerM1_5_2_.__AdaptiveImplementations__EKaxnpfvtpUM8xh9SacZ1z>();
            this.__cache_LEbz1JI7SPbO4VvfZvRDI9 = null;
            this.__cache_PTRydPqb7qBLpei07A6pwn = null;
            this.__p_AQYbjqwHZAiO6GVB29gMcN = global::_VL_Elementa_Component_Hoverable_.Elementa.Component.Hoverable_C.CreateDefault();
            this.__cache_AO2sVyhk9rBLtlbZCU3qej = null;
            this.__p_N21ogdFqIb4NYqEjy3YteK = global::_VL_Elementa_Component_Hoverable_.Elementa.Component.Hoverable_C.CreateDefault();
            this.__cache_P8sv3swONb2PTHbZlJJMoO = null;
            this.__cache_IBi8YgEQm1SMyO1aJVGo4D = null;
            this.__cache_PBi0rUvLZ59McN478zzdWs = null;
            // The TextField and LocalStyle created here are the instances whose suffixes match the
            // first two pin group fields nulled at the top of this method.
            this.__p_HXYOPLL1551O7tzFiHV7PF = global::_VL_Elementa_Widget_Textfield_.Elementa.Widget.TextField_IRGgOZCyNdaN5WikIvn2DO.CreateDefault();
            this.__p_DvLr9mkLJRaN4ohpEjZGR4 = global::_VL_Elementa_Component_Style_.Elementa.Component.LocalStyle_CatfYxNQOaOLU7bpCSwmdp.CreateDefault();
            this.__p_T5gPwFyP0tJPJ70OrURaTv = global::_VL_Elementa_Component_Hoverable_.Elementa.Component.Hoverable_C.CreateDefault();
            this.__cache_R3XbiRDBJdONNOpVjyHRjL = null;
            this.__p_BgUwoGS3kQrN1bmdrWl5zN = global::_VL_Elementa_Component_Hoverable_.Elementa.Component.Hoverable_C.CreateDefault();
            this.__cache_JJRzfolXbMWNqy3HuuWKY6 = null;
            this.__p_B281tySXHd7MbJ55krFqLA = global::_CoreLibBasics_.Control.Changed_A8JGbead2bxNdnPybiEqVS<global::VL.Lib.IO.Path>.CreateDefault<global::_LorroZa4M3DMPlayerM1_5_2_.__AdaptiveImplementations__EKaxnpfvtpUM8xh9SacZ1z>();
            this.__cache_Rkmvof93GvXPjFuNWdN8Xp = null;
            this.__p_LgYbo8ryh0NPjRFq0dWXCn = global::_VL_Elementa_Component_Hoverable_.Elementa.Component.Hoverable_C.CreateDefault();
            this.__cache_QI9MK9NPNkkOtd57U8IJbt = null;
            this.__cache_MAVMj1B2G4YMCY6eOTysNs = null;
            this.__p_BcajW616b0AN2TKdDb8hKQ = global::_VL_Elementa_Component_Hoverable_.Elementa.Component.Hoverable_C.CreateDefault();
            this.__cache_DsbvY4ltWnSPYNkvGBm0fI = null;
            this.__p_ESfmEptGTe3NQBIwS6aNuU = global::_VL_Elementa_Component_Hoverable_.Elementa.Component.Hoverable_C.CreateDefault();
            this.__cache_GZvdBhQZuXjLcOhYqsCOfk = null;
            // The Toggle, the LocalStyle and the second TextField/LocalStyle pair match the
            // remaining pin group suffixes RsRw, KtCX, Gj95 and E2EN.
            this.__p_RsRwgQBG83gNK7pIXh2btX = global::_VL_Elementa_Widget_Toggle_.Elementa.Widget.Toggle_JneaUEkydbXN7navQ8p2Xr.CreateDefault();
            this.__p_KtCX0AqKKiSM3b0S9HHaUP = global::_VL_Elementa_Component_Style_.Elementa.Component.LocalStyle_CatfYxNQOaOLU7bpCSwmdp.CreateDefault();
            this.__p_Gj95hmqZaUxPScCKcQYalD = global::_VL_Elementa_Widget_Textfield_.Elementa.Widget.TextField_IRGgOZCyNdaN5WikIvn2DO.CreateDefault();
            this.__p_E2ENbFqb1ERMwZUduZhp1C = global::_VL_Elementa_Component_Style_.Elementa.Component.LocalStyle_CatfYxNQOaOLU7bpCSwmdp.CreateDefault();
            // A single Group instance; Dispose handles it at the very end of its __p_ list, after
            // every other __p_ field.
            this.__p_DELJpg2IKBBOEIMUTTRN5d = global::_VL_Elementa_Layout_Group_.Elementa.Layout.Group_Spectral_EFKtl7LTwtjLjpV9k3Ssm8.CreateDefault();
            // There are two separate BackgroundPropertySetters instances, so each holds its own
            // state.
            this.__p_PXUoxtqOPd6NYLUEC4Lcx5 = global::_VL_Elementa_Component_Style_.Elementa.Component.Utils.BackgroundPropertySetters_HiBozzsfVsqQZQ58kZEJqb.CreateDefault();
            this.__p_POqFW1B7bqSPPAi5xvTzEK = global::_VL_Elementa_Component_Style_.Elementa.Component.Utils.BackgroundPropertySetters_HiBozzsfVsqQZQ58kZEJqb.CreateDefault();
            // The FrameDelay is typed over bool and is the last __p_ field created; Dispose
            // handles it first.
            this.__p_KzS5t9RwV64NtVGZ8buUAY = global::_CoreLibBasics_.Control.FrameDelay_VYPkCl1PIexL9IROxeL6ju<global::System.Boolean>.CreateDefault();
            // This last cache reset has no partner __p_ assignment right before it other than the
            // FrameDelay, and Dispose visits it first among the caches.
            this.__cache_TmPEy2rXfAUOV7A8iuQaZA = null;
        // Returning this lets the caller use the result directly, with no separate reference to
        // the object.
        return this;
        }
        /// <summary>
        /// Disposes only the __p_ and __cache_ fields. Slots, strings, style rules, vectors, the
        /// tuple and the spread set by __CreateDefault__ are never passed to the disposal helper
        /// here.
        /// </summary>
        public void Dispose() {
            // The try block is empty, so all of the work is in the finally block, and each call in
            // it is a separate statement run in sequence.
            try {
            }
            finally {
                // The __p_ fields are visited in exact reverse of their creation order in
                // __CreateDefault__, except for the Group field __p_DELJpg2IKBBOEIMUTTRN5d, which
                // is handled after all the others at the end of this list. For example, KzS5 was
                // created last and is disposed first, and OIJP was created first and comes just
                // before the Group.
                VL.AppServices.CompilationHelper.ShieldedDisposeForManagedFields((object)__p_KzS5t9RwV64NtVGZ8buUAY);
                VL.AppServices.CompilationHelper.ShieldedDisposeForManagedFields((object)__p_POqFW1B7bqSPPAi5xvTzEK);
                VL.AppServices.CompilationHelper.ShieldedDisposeForManagedFields((object)__p_PXUoxtqOPd6NYLUEC4Lcx5);
                VL.AppServices.CompilationHelper.ShieldedDisposeForManagedFields((object)__p_E2ENbFqb1ERMwZUduZhp1C);
                VL.AppServices.CompilationHelper.ShieldedDisposeForManagedFields((object)__p_Gj95hmqZaUxPScCKcQYalD);
                VL.AppServices.CompilationHelper.ShieldedDisposeForManagedFields((object)__p_KtCX0AqKKiSM3b0S9HHaUP);
                VL.AppServices.CompilationHelper.ShieldedDisposeForManagedFields((object)__p_RsRwgQBG83gNK7pIXh2btX);
                VL.AppServices.CompilationHelper.ShieldedDisposeForManagedFields((object)__p_ESfmEptGTe3NQBIwS6aNuU);
                VL.AppServices.CompilationHelper.ShieldedDisposeForManagedFields((object)__p_BcajW616b0AN2TKdDb8hKQ);
                VL.AppServices.CompilationHelper.ShieldedDisposeForManagedFields((object)__p_LgYbo8ryh0NPjRFq0dWXCn);
                VL.AppServices.CompilationHelper.ShieldedDisposeForManagedFields((object)__p_B281tySXHd7MbJ55krFqLA);
                VL.AppServices.CompilationHelper.ShieldedDisposeForManagedFields((object)__p_BgUwoGS3kQrN1bmdrWl5zN);
                VL.AppServices.CompilationHelper.ShieldedDisposeForManagedFields((object)__p_T5gPwFyP0tJPJ70OrURaTv);
                VL.AppServices.CompilationHelper.ShieldedDisposeForManagedFields((object)__p_N21ogdFqIb4NYqEjy3YteK);
                VL.AppServices.CompilationHelper.ShieldedDisposeForManagedFields((object)__p_AQYbjqwHZAiO6GVB29gMcN);
                VL.AppServices.CompilationHelper.ShieldedDisposeForManagedFields((object)__p_DvLr9mkLJRaN4ohpEjZGR4);
                VL.AppServices.CompilationHelper.ShieldedDisposeForManagedFields((object)__p_HXYOPLL1551O7tzFiHV7PF);
                VL.AppServices.CompilationHelper.ShieldedDisposeForManagedFields((object)__p_I2fZv2JnXVDMtmZf51s0mi);
                VL.AppServices.CompilationHelper.ShieldedDisposeForManagedFields((object)__p_SkTifF4ZH7IMZjyxOttMEI);
                VL.AppServices.CompilationHelper.ShieldedDisposeForManagedFields((object)__p_SIeYyhDPkPBO5ou1VzOlzX);
                VL.AppServices.CompilationHelper.ShieldedDisposeForManagedFields((object)__p_B65jee2iUF2NE7m5pmW0Ko);
                VL.AppServices.CompilationHelper.ShieldedDisposeForManagedFields((object)__p_AFIj8Vr8NN8PENMhdRZkVz);
                VL.AppServices.CompilationHelper.ShieldedDisposeForManagedFields((object)__p_H7DXW73LAS0QMoO9BQa7Cn);
                VL.AppServices.CompilationHelper.ShieldedDisposeForManagedFields((object)__p_C5Pjii9lDT3Oe96U2i8opr);
                VL.AppServices.CompilationHelper.ShieldedDisposeForManagedFields((object)__p_GQd5grHNuBxNSKiQNaFeZW);
                VL.AppServices.CompilationHelper.ShieldedDisposeForManagedFields((object)__p_B86PI0EKvbVQSvNPlKuFFB);
                VL.AppServices.CompilationHelper.ShieldedDisposeForManagedFields((object)__p_V2topy7F3xDOT7sy9rw1Tz);
                VL.AppServices.CompilationHelper.ShieldedDisposeForManagedFields((object)__p_FQt3Q0AUIPoOgTBJFHd1G1);
                VL.AppServices.CompilationHelper.ShieldedDisposeForManagedFields((object)__p_PPxLdI4OHJ1O01RmgHF9vA);
                VL.AppServices.CompilationHelper.ShieldedDisposeForManagedFields((object)__p_VaoezkqK5gMNBjSqmFRUD1);
                VL.AppServices.CompilationHelper.ShieldedDisposeForManagedFields((object)__p_UrzRKQ3y4SuN2sRrbEDzsN);
                VL.AppServices.CompilationHelper.ShieldedDisposeForManagedFields((object)__p_JcVA3f5pvmxNjn4KsxNhE7);
                VL.AppServices.CompilationHelper.ShieldedDisposeForManagedFields((object)__p_EqmX9GxP9XqONtxJKzlIv2);
                VL.AppServices.CompilationHelper.ShieldedDisposeForManagedFields((object)__p_OIJPx4XNghBMdfSP3LGhlb);
                // The Group is disposed after every other __p_ field, although it was created
                // before the two BackgroundPropertySetters and the FrameDelay.
                VL.AppServices.CompilationHelper.ShieldedDisposeForManagedFields((object)__p_DELJpg2IKBBOEIMUTTRN5d);
                // All __p_ fields are handled before any cache. The caches then follow in exact
                // reverse of their creation order: TmPE, set last in __CreateDefault__, comes
                // first here, and QfZE, set first, comes last.
                VL.AppServices.CompilationHelper.ShieldedDisposeForManagedFields((object)__cache_TmPEy2rXfAUOV7A8iuQaZA);
                VL.AppServices.CompilationHelper.ShieldedDisposeForManagedFields((object)__cache_GZvdBhQZuXjLcOhYqsCOfk);
                VL.AppServices.CompilationHelper.ShieldedDisposeForManagedFields((object)__cache_DsbvY4ltWnSPYNkvGBm0fI);
                VL.AppServices.CompilationHelper.ShieldedDisposeForManagedFields((object)__cache_MAVMj1B2G4YMCY6eOTysNs);
                VL.AppServices.CompilationHelper.ShieldedDisposeForManagedFields((object)__cache_QI9MK9NPNkkOtd57U8IJbt);
                VL.AppServices.CompilationHelper.ShieldedDisposeForManagedFields((object)__cache_Rkmvof93GvXPjFuNWdN8Xp);
                VL.AppServices.CompilationHelper.ShieldedDisposeForManagedFields((object)__cache_JJRzfolXbMWNqy3HuuWKY6);
                VL.AppServices.CompilationHelper.ShieldedDisposeForManagedFields((object)__cache_R3XbiRDBJdONNOpVjyHRjL);
                VL.AppServices.CompilationHelper.ShieldedDisposeForManagedFields((object)__cache_PBi0rUvLZ59McN478zzdWs);
                VL.AppServices.CompilationHelper.ShieldedDisposeForManagedFields((object)__cache_IBi8YgEQm1SMyO1aJVGo4D);
                VL.AppServices.CompilationHelper.ShieldedDisposeForManagedFields((object)__cache_P8sv3swONb2PTHbZlJJMoO);
                VL.AppServices.CompilationHelper.ShieldedDisposeForManagedFields((object)__cache_AO2sVyhk9rBLtlbZCU3qej);
                VL.AppServices.CompilationHelper.ShieldedDisposeForManagedFields((object)__cache_PTRydPqb7qBLpei07A6pwn);
                VL.AppServices.CompilationHelper.ShieldedDisposeForManagedFields((object)__cache_LEbz1JI7SPbO4VvfZvRDI9);
                VL.AppServices.CompilationHelper.ShieldedDisposeForManagedFields((object)__cache_MRBlPqaeTV7NBO4YpLiqxR);
                VL.AppServices.CompilationHelper.ShieldedDisposeForManagedFields((object)__cache_L5lktLe6ABUPdmxdNgGlvv);
                VL.AppServices.CompilationHelper.ShieldedDisposeForManagedFields((object)__cache_KPfXfgZDeldMxzJomm5Leg);
                VL.AppServices.CompilationHelper.ShieldedDisposeForManagedFields((object)__cache_EPjFz3bRypLQHtAL5SPanz);
                VL.AppServices.CompilationHelper.ShieldedDisposeForManagedFields((object)__cache_MHLIUG4ZyzxLMwZWQ5e629);
                VL.AppServices.CompilationHelper.ShieldedDisposeForManagedFields((object)__cache_Sp8EO0ShbDFQAQYnSSXDTi);
                VL.AppServices.CompilationHelper.ShieldedDisposeForManagedFields((object)__cache_OSOvAxhX0XnPQq00RpUPhH);
                VL.AppServices.CompilationHelper.ShieldedDisposeForManagedFields((object)__cache_NvpeR5SXO77QFTYQJqH5KA);
                VL.AppServices.CompilationHelper.ShieldedDisposeForManagedFields((object)__cache_IyNXc5NujpKLaOIXWtSINS);
                VL.AppServices.CompilationHelper.ShieldedDisposeForManagedFields((object)__cache_VVemSABrAdIOhDwcfCMePK);
                VL.AppServices.CompilationHelper.ShieldedDisposeForManagedFields((object)__cache_OsBTFJJUTahQQnhm2EhTMV);
                VL.AppServices.CompilationHelper.ShieldedDisposeForManagedFields((object)__cache_RgvoawVrDsbLJotDV2nR6m);
                VL.AppServices.CompilationHelper.ShieldedDisposeForManagedFields((object)__cache_K8FBF3ZDxZhNjxS9TnENYL);
                VL.AppServices.CompilationHelper.ShieldedDisposeForManagedFields((object)__cache_LfqB2GjcAj3O1NhHtaOqdo);
                VL.AppServices.CompilationHelper.ShieldedDisposeForManagedFields((object)__cache_KZwTX9zYJpjNztoeWG6UVp);
                VL.AppServices.CompilationHelper.ShieldedDisposeForManagedFields((object)__cache_RIRwnhlGelbLNwhWiVRl3Z);
                // This is the first cache nulled in __CreateDefault__, right after the first
                // Hoverable_C, so it is the final field handed to the helper.
                VL.AppServices.CompilationHelper.ShieldedDisposeForManagedFields((object)__cache_QfZEZz3NQAmLGUqAjvmB5A);
            }
        }
    
        /// <summary>
        /// The explicit interface form runs the public Dispose inside the scope returned by the app
        /// host's MakeCurrentIfNone. The using statement disposes that scope even if Dispose
        /// throws. Code that calls Dispose directly on the class type skips this wrapping.
        /// </summary>
        void System.IDisposable.Dispose() {
            using(var f = this.__GetAppHost__().MakeCurrentIfNone())
            {
                Dispose();
            }
        }
        
        /// <summary>
        /// The parameterless constructor only calls the base constructor and does not call
        /// __CreateDefault__. An instance made this way has none of the values assigned above until
        /// that method is called.
        /// </summary>
        public ImportersUI_J3QPGSTBQprQMv9DSD8NTv () : base() {
        }
        
        /// <summary>
        /// Forwards the node context and identity to the PatchedObject base and, like the
        /// parameterless form, leaves the field setup to __CreateDefault__.
        /// </summary>
        public ImportersUI_J3QPGSTBQprQMv9DSD8NTv(VL.Core.NodeContext context, uint identity) : base(context, identity) {
        }
    }
}
