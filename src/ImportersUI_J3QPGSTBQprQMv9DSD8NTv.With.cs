/*
 * Returns the instance that holds a given set of values for the class's state fields, and the
 * context decides which of three outcomes applies. When the context reports itself immutable, each
 * argument is compared with the matching field. If all of them match, the current instance comes
 * back untouched. If one differs, a new instance is built from the current one and every argument
 * is written into it, while the original keeps its old values. When the context is mutable, the
 * comparison is skipped and the fields of the current instance are overwritten in place. The
 * caller must always carry on with the returned reference, because in the immutable case it can
 * differ from the object the call was made on.
 */
using System;
using Stride.Core.Mathematics;
using VL.Lib.Collections;
using _CoreLibBasics_.Control;
using _VL_Elementa_Core_.Elementa.Core;
using _VL_Elementa_Core_.Elementa.Component;
using _VL_Elementa_Component_Style_.Elementa.Component;
using _VL_Elementa_Component_Style_.Elementa.Component.Utils;
using _VL_Elementa_Component_Hoverable_.Elementa.Component;
using _VL_Elementa_Layout_Group_.Elementa.Layout;
using _VL_Elementa_Widget_Label_.Elementa.Widget;
using _VL_Elementa_Widget_Textfield_.Elementa.Widget;
using _VL_Elementa_Widget_Toggle_.Elementa.Widget;
using Path = VL.Lib.IO.Path;
namespace _LorroZa4M3DMPlayerM1_5_1_.Main;

#pragma warning disable CS1591 // Missing XML comment for publicly visible type or member

public sealed partial class ImportersUI_J3QPGSTBQprQMv9DSD8NTv : global::VL.Core.PatchedObject<ImportersUI_J3QPGSTBQprQMv9DSD8NTv>, global::System.IDisposable
{
    /// <summary>
    /// Takes one argument per state field, in the same order as the comparison, the copy block and
    /// the in-place block below. A field added to the class has to be added to the parameter list
    /// and to all three blocks together. If a field were left out of the comparison, a changed
    /// value for it could be dropped in the immutable case, because the unchanged instance would be
    /// returned. Each parameter has the same name as its field, which is why the body reaches the
    /// fields through this. or s.
    /// </summary>
    internal ImportersUI_J3QPGSTBQprQMv9DSD8NTv __WITH__(
        string __slot_LmAlgRV3nLGQFkjuXW7U6O,
        string __slot_KUHIVQf2hZzNhLGuNzcYje,
        string __slot_KX8fFVaDP7hLZ5ClCawaI0,
        string __slot_Lw24jJL0bRNNsj6SrgeZt5,
        string __slot_ET6bvmIOeFIP4kgmRuQWQF,
        string __slot_J8ZrIG9t1aDOu65NXOJI1a,
        string __slot_C3d8b2J9qMQLz2HEmjWYqT,
        StyleRule_Spectral_R __slot_EUZzKh1kOlQPOsu7Mj5lMX,
        StyleRule_Spectral_R __slot_CS3Og18nDuyM5RA6lXaLL1,
        StyleRule_Spectral_R __slot_LIjM1YxiCxaMLmGF4CssnC,
        Vector2 __slot_E3xl0zN4cbbMED4Rs3PsKY,
        
        string Emissive,
        Vector2 QuarterSize,
        bool TextureImportBang,
        bool OnOpenInside,
        Spread<Vector2> CellPositions,
        StyleRule_Spectral_R ButtonStyle,
        StyleRule_Spectral_R TXTstyle,
        StyleRule_Spectral_R VectorStyle,
        string ModelPath,
        float Import_Scale,
        Vector3 Pivot_Position,
        string NewModelName,
        System.Tuple<float,Vector3,string> ModelImporterValues,
        StyleRule_Spectral_R TextFieldStyle,
        StyleRule_Spectral_R TextFiedHoverd,
        bool PreviewOn,
        Hoverable_C __p_OIJPx4XNghBMdfSP3LGhlb,
        VL.AppServices.CompilerServices.Intrinsics.CacheManager<System.ValueTuple<Hoverable_C>, System.ValueTuple<IElementum_I, bool>> __cache_QfZEZz3NQAmLGUqAjvmB5A,
        Hoverable_C __p_EqmX9GxP9XqONtxJKzlIv2,
        VL.AppServices.CompilerServices.Intrinsics.CacheManager<System.ValueTuple<Hoverable_C>, System.ValueTuple<IElementum_I, string>> __cache_RIRwnhlGelbLNwhWiVRl3Z,
        Changed_A8JGbead2bxNdnPybiEqVS<Path> __p_GQd5grHNuBxNSKiQNaFeZW,
        VL.AppServices.CompilerServices.Intrinsics.CacheManager<System.ValueTuple<bool>, System.ValueTuple<IElementum_I>> __cache_KZwTX9zYJpjNztoeWG6UVp,
        VL.AppServices.CompilerServices.Intrinsics.CacheManager<System.ValueTuple, System.ValueTuple<IElementum_I>> __cache_LfqB2GjcAj3O1NhHtaOqdo,
        Hoverable_C __p_JcVA3f5pvmxNjn4KsxNhE7,
        VL.AppServices.CompilerServices.Intrinsics.CacheManager<System.ValueTuple<Hoverable_C>, System.ValueTuple<IElementum_I, string>> __cache_K8FBF3ZDxZhNjxS9TnENYL,
        Hoverable_C __p_UrzRKQ3y4SuN2sRrbEDzsN,
        VL.AppServices.CompilerServices.Intrinsics.CacheManager<System.ValueTuple<Hoverable_C>, System.ValueTuple<IElementum_I, string>> __cache_RgvoawVrDsbLJotDV2nR6m,
        Hoverable_C __p_VaoezkqK5gMNBjSqmFRUD1,
        VL.AppServices.CompilerServices.Intrinsics.CacheManager<System.ValueTuple<Hoverable_C>, System.ValueTuple<IElementum_I, string>> __cache_OsBTFJJUTahQQnhm2EhTMV,
        Hoverable_C __p_PPxLdI4OHJ1O01RmgHF9vA,
        VL.AppServices.CompilerServices.Intrinsics.CacheManager<System.ValueTuple<Hoverable_C>, System.ValueTuple<IElementum_I, string>> __cache_VVemSABrAdIOhDwcfCMePK,
        Hoverable_C __p_FQt3Q0AUIPoOgTBJFHd1G1,
        VL.AppServices.CompilerServices.Intrinsics.CacheManager<System.ValueTuple<Hoverable_C>, System.ValueTuple<IElementum_I, string>> __cache_IyNXc5NujpKLaOIXWtSINS,
        Hoverable_C __p_V2topy7F3xDOT7sy9rw1Tz,
        VL.AppServices.CompilerServices.Intrinsics.CacheManager<System.ValueTuple<Hoverable_C>, System.ValueTuple<IElementum_I, string>> __cache_NvpeR5SXO77QFTYQJqH5KA,
        Hoverable_C __p_B86PI0EKvbVQSvNPlKuFFB,
        VL.AppServices.CompilerServices.Intrinsics.CacheManager<System.ValueTuple<Hoverable_C>, System.ValueTuple<IElementum_I, string>> __cache_OSOvAxhX0XnPQq00RpUPhH,
        Changed_A8JGbead2bxNdnPybiEqVS<Path> __p_C5Pjii9lDT3Oe96U2i8opr,
        VL.AppServices.CompilerServices.Intrinsics.CacheManager<System.ValueTuple<bool>, System.ValueTuple<IElementum_I>> __cache_Sp8EO0ShbDFQAQYnSSXDTi,
        Changed_A8JGbead2bxNdnPybiEqVS<Path> __p_H7DXW73LAS0QMoO9BQa7Cn,
        VL.AppServices.CompilerServices.Intrinsics.CacheManager<System.ValueTuple<bool>, System.ValueTuple<IElementum_I>> __cache_MHLIUG4ZyzxLMwZWQ5e629,
        Changed_A8JGbead2bxNdnPybiEqVS<Path> __p_AFIj8Vr8NN8PENMhdRZkVz,
        VL.AppServices.CompilerServices.Intrinsics.CacheManager<System.ValueTuple<bool>, System.ValueTuple<IElementum_I>> __cache_EPjFz3bRypLQHtAL5SPanz,
        Changed_A8JGbead2bxNdnPybiEqVS<Path> __p_B65jee2iUF2NE7m5pmW0Ko,
        VL.AppServices.CompilerServices.Intrinsics.CacheManager<System.ValueTuple<bool>, System.ValueTuple<IElementum_I>> __cache_KPfXfgZDeldMxzJomm5Leg,
        Changed_A8JGbead2bxNdnPybiEqVS<Path> __p_SIeYyhDPkPBO5ou1VzOlzX,
        VL.AppServices.CompilerServices.Intrinsics.CacheManager<System.ValueTuple<bool>, System.ValueTuple<IElementum_I>> __cache_L5lktLe6ABUPdmxdNgGlvv,
        Changed_A8JGbead2bxNdnPybiEqVS<Path> __p_SkTifF4ZH7IMZjyxOttMEI,
        VL.AppServices.CompilerServices.Intrinsics.CacheManager<System.ValueTuple<bool>, System.ValueTuple<IElementum_I>> __cache_MRBlPqaeTV7NBO4YpLiqxR,
        Changed_A8JGbead2bxNdnPybiEqVS<Path> __p_I2fZv2JnXVDMtmZf51s0mi,
        VL.AppServices.CompilerServices.Intrinsics.CacheManager<System.ValueTuple<bool>, System.ValueTuple<IElementum_I>> __cache_LEbz1JI7SPbO4VvfZvRDI9,
        VL.AppServices.CompilerServices.Intrinsics.CacheManager<System.ValueTuple, System.ValueTuple<TextLabel_Spectral_C>> __cache_PTRydPqb7qBLpei07A6pwn,
        Hoverable_C __p_AQYbjqwHZAiO6GVB29gMcN,
        VL.AppServices.CompilerServices.Intrinsics.CacheManager<System.ValueTuple<Hoverable_C>, System.ValueTuple<IElementum_I, string>> __cache_AO2sVyhk9rBLtlbZCU3qej,
        Hoverable_C __p_N21ogdFqIb4NYqEjy3YteK,
        VL.AppServices.CompilerServices.Intrinsics.CacheManager<System.ValueTuple<Hoverable_C>, System.ValueTuple<IElementum_I, bool>> __cache_P8sv3swONb2PTHbZlJJMoO,
        VL.AppServices.CompilerServices.Intrinsics.CacheManager<System.ValueTuple<Spread<Vector2>>, System.ValueTuple<IElementum_I>> __cache_IBi8YgEQm1SMyO1aJVGo4D,
        VL.AppServices.CompilerServices.Intrinsics.CacheManager<System.ValueTuple, System.ValueTuple<TextLabel_Spectral_C>> __cache_PBi0rUvLZ59McN478zzdWs,
        TextField_IRGgOZCyNdaN5WikIvn2DO __p_HXYOPLL1551O7tzFiHV7PF,
        LocalStyle_CatfYxNQOaOLU7bpCSwmdp __p_DvLr9mkLJRaN4ohpEjZGR4,
        Spread<StyleRule_Spectral_R> __pin_group_Style_Rule_In_DvLr9mkLJRaN4ohpEjZGR4,
        Spread<IComponent_I> __pin_group_Component_In_HXYOPLL1551O7tzFiHV7PF,
        Hoverable_C __p_T5gPwFyP0tJPJ70OrURaTv,
        VL.AppServices.CompilerServices.Intrinsics.CacheManager<System.ValueTuple<Hoverable_C>, System.ValueTuple<IElementum_I, bool>> __cache_R3XbiRDBJdONNOpVjyHRjL,
        Hoverable_C __p_BgUwoGS3kQrN1bmdrWl5zN,
        VL.AppServices.CompilerServices.Intrinsics.CacheManager<System.ValueTuple<Hoverable_C>, System.ValueTuple<IElementum_I, string>> __cache_JJRzfolXbMWNqy3HuuWKY6,
        Changed_A8JGbead2bxNdnPybiEqVS<Path> __p_B281tySXHd7MbJ55krFqLA,
        VL.AppServices.CompilerServices.Intrinsics.CacheManager<System.ValueTuple<bool>, System.ValueTuple<IElementum_I>> __cache_Rkmvof93GvXPjFuNWdN8Xp,
        Hoverable_C __p_LgYbo8ryh0NPjRFq0dWXCn,
        VL.AppServices.CompilerServices.Intrinsics.CacheManager<System.ValueTuple<float, Path, Hoverable_C, Vector3>, System.ValueTuple<IElementum_I>> __cache_QI9MK9NPNkkOtd57U8IJbt,
        VL.AppServices.CompilerServices.Intrinsics.CacheManager<System.ValueTuple<Spread<Vector2>>, System.ValueTuple<IElementum_I>> __cache_MAVMj1B2G4YMCY6eOTysNs,
        Hoverable_C __p_BcajW616b0AN2TKdDb8hKQ,
        VL.AppServices.CompilerServices.Intrinsics.CacheManager<System.ValueTuple<Hoverable_C, bool>, System.ValueTuple<IElementum_I, float>> __cache_DsbvY4ltWnSPYNkvGBm0fI,
        Hoverable_C __p_ESfmEptGTe3NQBIwS6aNuU,
        VL.AppServices.CompilerServices.Intrinsics.CacheManager<System.ValueTuple<Hoverable_C>, System.ValueTuple<IElementum_I, Vector3>> __cache_GZvdBhQZuXjLcOhYqsCOfk,
        Toggle_JneaUEkydbXN7navQ8p2Xr __p_RsRwgQBG83gNK7pIXh2btX,
        LocalStyle_CatfYxNQOaOLU7bpCSwmdp __p_KtCX0AqKKiSM3b0S9HHaUP,
        Spread<StyleRule_Spectral_R> __pin_group_Style_Rule_In_KtCX0AqKKiSM3b0S9HHaUP,
        Spread<IComponent_I> __pin_group_Component_In_RsRwgQBG83gNK7pIXh2btX,
        TextField_IRGgOZCyNdaN5WikIvn2DO __p_Gj95hmqZaUxPScCKcQYalD,
        LocalStyle_CatfYxNQOaOLU7bpCSwmdp __p_E2ENbFqb1ERMwZUduZhp1C,
        Spread<StyleRule_Spectral_R> __pin_group_Style_Rule_In_E2ENbFqb1ERMwZUduZhp1C,
        Spread<IComponent_I> __pin_group_Component_In_Gj95hmqZaUxPScCKcQYalD,
        Spread<IElementum_I> __pin_group_Input_In_Mky5OXz0dlsNKy9bKIYtP7,
        Group_Spectral_EFKtl7LTwtjLjpV9k3Ssm8 __p_DELJpg2IKBBOEIMUTTRN5d,
        BackgroundPropertySetters_HiBozzsfVsqQZQ58kZEJqb __p_PXUoxtqOPd6NYLUEC4Lcx5,
        BackgroundPropertySetters_HiBozzsfVsqQZQ58kZEJqb __p_POqFW1B7bqSPPAi5xvTzEK,
        FrameDelay_VYPkCl1PIexL9IROxeL6ju<bool> __p_KzS5t9RwV64NtVGZ8buUAY,
        VL.AppServices.CompilerServices.Intrinsics.CacheManager<System.ValueTuple<float, Path, Vector3>, System.ValueTuple> __cache_TmPEy2rXfAUOV7A8iuQaZA
    )
    {
        // c starts as the current instance. Only the immutable branch with a mismatch replaces it.
        // So an unchanged immutable call and every mutable call hand back the very object the call
        // was made on.
        var c = this;
        // The context is asked once, and its answer fixes the whole path for this call. In the
        // immutable branch the current instance is only read, never assigned. In the other branch
        // it is assigned directly and no comparison is made.
        if (this.__GetContext__().IsImmutable)
        {
            // Unqualified names are the arguments and this. names are the stored fields. Dropping
            // a this. would compare an argument with itself, which always passes and would hide a
            // real change. The && chain short-circuits, so evaluation stops at the first field
            // that differs. Strings, bools, floats and vectors use ==, and for string that
            // compares characters, so null equals only null. All other types go through
            // EqualityComparer<T>.Default, which calls the type's own Equals; for a class that
            // does not override Equals, that means reference identity.
            if (
				__slot_LmAlgRV3nLGQFkjuXW7U6O == this.__slot_LmAlgRV3nLGQFkjuXW7U6O &&
				__slot_KUHIVQf2hZzNhLGuNzcYje == this.__slot_KUHIVQf2hZzNhLGuNzcYje && 
				__slot_KX8fFVaDP7hLZ5ClCawaI0 == this.__slot_KX8fFVaDP7hLZ5ClCawaI0 &&
				__slot_Lw24jJL0bRNNsj6SrgeZt5 == this.__slot_Lw24jJL0bRNNsj6SrgeZt5 && 
				__slot_ET6bvmIOeFIP4kgmRuQWQF == this.__slot_ET6bvmIOeFIP4kgmRuQWQF &&
				__slot_J8ZrIG9t1aDOu65NXOJI1a == this.__slot_J8ZrIG9t1aDOu65NXOJI1a && 
				__slot_C3d8b2J9qMQLz2HEmjWYqT == this.__slot_C3d8b2J9qMQLz2HEmjWYqT &&
				global::System.Collections.Generic.EqualityComparer<StyleRule_Spectral_R>.Default.Equals(__slot_EUZzKh1kOlQPOsu7Mj5lMX, this.__slot_EUZzKh1kOlQPOsu7Mj5lMX) && 
				global::System.Collections.Generic.EqualityComparer<StyleRule_Spectral_R>.Default.Equals(__slot_CS3Og18nDuyM5RA6lXaLL1, this.__slot_CS3Og18nDuyM5RA6lXaLL1) && 
				global::System.Collections.Generic.EqualityComparer<StyleRule_Spectral_R>.Default.Equals(__slot_LIjM1YxiCxaMLmGF4CssnC, this.__slot_LIjM1YxiCxaMLmGF4CssnC) && 
				__slot_E3xl0zN4cbbMED4Rs3PsKY == this.__slot_E3xl0zN4cbbMED4Rs3PsKY &&
				Emissive == this.Emissive &&
				QuarterSize == this.QuarterSize &&
				TextureImportBang == this.TextureImportBang &&
				OnOpenInside == this.OnOpenInside &&
				global::System.Collections.Generic.EqualityComparer<Spread<Vector2>>.Default.Equals(CellPositions, this.CellPositions) &&
				global::System.Collections.Generic.EqualityComparer<StyleRule_Spectral_R>.Default.Equals(ButtonStyle, this.ButtonStyle) &&
				global::System.Collections.Generic.EqualityComparer<StyleRule_Spectral_R>.Default.Equals(TXTstyle, this.TXTstyle) &&
				global::System.Collections.Generic.EqualityComparer<StyleRule_Spectral_R>.Default.Equals(VectorStyle, this.VectorStyle) &&
				ModelPath == this.ModelPath &&
				Import_Scale == this.Import_Scale &&
				Pivot_Position == this.Pivot_Position &&
				NewModelName == this.NewModelName &&
				global::System.Collections.Generic.EqualityComparer<System.Tuple<float,Vector3,string>>.Default.Equals(ModelImporterValues, this.ModelImporterValues) &&
				global::System.Collections.Generic.EqualityComparer<StyleRule_Spectral_R>.Default.Equals(TextFieldStyle, this.TextFieldStyle) &&
				global::System.Collections.Generic.EqualityComparer<StyleRule_Spectral_R>.Default.Equals(TextFiedHoverd, this.TextFiedHoverd) &&
				PreviewOn == this.PreviewOn &&
				global::System.Collections.Generic.EqualityComparer<Hoverable_C>.Default.Equals(__p_OIJPx4XNghBMdfSP3LGhlb, this.__p_OIJPx4XNghBMdfSP3LGhlb) &&
				global::System.Collections.Generic.EqualityComparer<VL.AppServices.CompilerServices.Intrinsics.CacheManager<System.ValueTuple<Hoverable_C>, System.ValueTuple<IElementum_I, bool> >>.Default.Equals(__cache_QfZEZz3NQAmLGUqAjvmB5A, this.__cache_QfZEZz3NQAmLGUqAjvmB5A) &&
				global::System.Collections.Generic.EqualityComparer<Hoverable_C>.Default.Equals(__p_EqmX9GxP9XqONtxJKzlIv2, this.__p_EqmX9GxP9XqONtxJKzlIv2) &&
				global::System.Collections.Generic.EqualityComparer<VL.AppServices.CompilerServices.Intrinsics.CacheManager<System.ValueTuple<Hoverable_C>, System.ValueTuple<IElementum_I, string> >>.Default.Equals(__cache_RIRwnhlGelbLNwhWiVRl3Z, this.__cache_RIRwnhlGelbLNwhWiVRl3Z) &&
				global::System.Collections.Generic.EqualityComparer<Changed_A8JGbead2bxNdnPybiEqVS<Path>>.Default.Equals(__p_GQd5grHNuBxNSKiQNaFeZW, this.__p_GQd5grHNuBxNSKiQNaFeZW) &&
				global::System.Collections.Generic.EqualityComparer<VL.AppServices.CompilerServices.Intrinsics.CacheManager<System.ValueTuple<bool>, System.ValueTuple<IElementum_I> >>.Default.Equals(__cache_KZwTX9zYJpjNztoeWG6UVp, this.__cache_KZwTX9zYJpjNztoeWG6UVp) &&
				global::System.Collections.Generic.EqualityComparer<VL.AppServices.CompilerServices.Intrinsics.CacheManager<System.ValueTuple, System.ValueTuple<IElementum_I> >>.Default.Equals(__cache_LfqB2GjcAj3O1NhHtaOqdo, this.__cache_LfqB2GjcAj3O1NhHtaOqdo) &&
				global::System.Collections.Generic.EqualityComparer<Hoverable_C>.Default.Equals(__p_JcVA3f5pvmxNjn4KsxNhE7, this.__p_JcVA3f5pvmxNjn4KsxNhE7) &&
				global::System.Collections.Generic.EqualityComparer<VL.AppServices.CompilerServices.Intrinsics.CacheManager<System.ValueTuple<Hoverable_C>, System.ValueTuple<IElementum_I, string> >>.Default.Equals(__cache_K8FBF3ZDxZhNjxS9TnENYL, this.__cache_K8FBF3ZDxZhNjxS9TnENYL) &&
				global::System.Collections.Generic.EqualityComparer<Hoverable_C>.Default.Equals(__p_UrzRKQ3y4SuN2sRrbEDzsN, this.__p_UrzRKQ3y4SuN2sRrbEDzsN) &&
				global::System.Collections.Generic.EqualityComparer<VL.AppServices.CompilerServices.Intrinsics.CacheManager<System.ValueTuple<Hoverable_C>, System.ValueTuple<IElementum_I, string> >>.Default.Equals(__cache_RgvoawVrDsbLJotDV2nR6m, this.__cache_RgvoawVrDsbLJotDV2nR6m) &&
				global::System.Collections.Generic.EqualityComparer<Hoverable_C>.Default.Equals(__p_VaoezkqK5gMNBjSqmFRUD1, this.__p_VaoezkqK5gMNBjSqmFRUD1) &&
				global::System.Collections.Generic.EqualityComparer<VL.AppServices.CompilerServices.Intrinsics.CacheManager<System.ValueTuple<Hoverable_C>, System.ValueTuple<IElementum_I, string> >>.Default.Equals(__cache_OsBTFJJUTahQQnhm2EhTMV, this.__cache_OsBTFJJUTahQQnhm2EhTMV) &&
				global::System.Collections.Generic.EqualityComparer<Hoverable_C>.Default.Equals(__p_PPxLdI4OHJ1O01RmgHF9vA, this.__p_PPxLdI4OHJ1O01RmgHF9vA) &&
				global::System.Collections.Generic.EqualityComparer<VL.AppServices.CompilerServices.Intrinsics.CacheManager<System.ValueTuple<Hoverable_C>, System.ValueTuple<IElementum_I, string> >>.Default.Equals(__cache_VVemSABrAdIOhDwcfCMePK, this.__cache_VVemSABrAdIOhDwcfCMePK) &&
				global::System.Collections.Generic.EqualityComparer<Hoverable_C>.Default.Equals(__p_FQt3Q0AUIPoOgTBJFHd1G1, this.__p_FQt3Q0AUIPoOgTBJFHd1G1) &&
				global::System.Collections.Generic.EqualityComparer<VL.AppServices.CompilerServices.Intrinsics.CacheManager<System.ValueTuple<Hoverable_C>, System.ValueTuple<IElementum_I, string> >>.Default.Equals(__cache_IyNXc5NujpKLaOIXWtSINS, this.__cache_IyNXc5NujpKLaOIXWtSINS) &&
				global::System.Collections.Generic.EqualityComparer<Hoverable_C>.Default.Equals(__p_V2topy7F3xDOT7sy9rw1Tz, this.__p_V2topy7F3xDOT7sy9rw1Tz) &&
				global::System.Collections.Generic.EqualityComparer<VL.AppServices.CompilerServices.Intrinsics.CacheManager<System.ValueTuple<Hoverable_C>, System.ValueTuple<IElementum_I, string> >>.Default.Equals(__cache_NvpeR5SXO77QFTYQJqH5KA, this.__cache_NvpeR5SXO77QFTYQJqH5KA) &&
				global::System.Collections.Generic.EqualityComparer<Hoverable_C>.Default.Equals(__p_B86PI0EKvbVQSvNPlKuFFB, this.__p_B86PI0EKvbVQSvNPlKuFFB) &&
				global::System.Collections.Generic.EqualityComparer<VL.AppServices.CompilerServices.Intrinsics.CacheManager<System.ValueTuple<Hoverable_C>, System.ValueTuple<IElementum_I, string> >>.Default.Equals(__cache_OSOvAxhX0XnPQq00RpUPhH, this.__cache_OSOvAxhX0XnPQq00RpUPhH) &&
				global::System.Collections.Generic.EqualityComparer<Changed_A8JGbead2bxNdnPybiEqVS<Path>>.Default.Equals(__p_C5Pjii9lDT3Oe96U2i8opr, this.__p_C5Pjii9lDT3Oe96U2i8opr) &&
				global::System.Collections.Generic.EqualityComparer<VL.AppServices.CompilerServices.Intrinsics.CacheManager<System.ValueTuple<bool>, System.ValueTuple<IElementum_I> >>.Default.Equals(__cache_Sp8EO0ShbDFQAQYnSSXDTi, this.__cache_Sp8EO0ShbDFQAQYnSSXDTi) &&
				global::System.Collections.Generic.EqualityComparer<Changed_A8JGbead2bxNdnPybiEqVS<Path>>.Default.Equals(__p_H7DXW73LAS0QMoO9BQa7Cn, this.__p_H7DXW73LAS0QMoO9BQa7Cn) &&
				global::System.Collections.Generic.EqualityComparer<VL.AppServices.CompilerServices.Intrinsics.CacheManager<System.ValueTuple<bool>, System.ValueTuple<IElementum_I> >>.Default.Equals(__cache_MHLIUG4ZyzxLMwZWQ5e629, this.__cache_MHLIUG4ZyzxLMwZWQ5e629) &&
				global::System.Collections.Generic.EqualityComparer<Changed_A8JGbead2bxNdnPybiEqVS<Path>>.Default.Equals(__p_AFIj8Vr8NN8PENMhdRZkVz, this.__p_AFIj8Vr8NN8PENMhdRZkVz) &&
				global::System.Collections.Generic.EqualityComparer<VL.AppServices.CompilerServices.Intrinsics.CacheManager<System.ValueTuple<bool>, System.ValueTuple<IElementum_I> >>.Default.Equals(__cache_EPjFz3bRypLQHtAL5SPanz, this.__cache_EPjFz3bRypLQHtAL5SPanz) &&
				global::System.Collections.Generic.EqualityComparer<Changed_A8JGbead2bxNdnPybiEqVS<Path>>.Default.Equals(__p_B65jee2iUF2NE7m5pmW0Ko, this.__p_B65jee2iUF2NE7m5pmW0Ko) &&
				global::System.Collections.Generic.EqualityComparer<VL.AppServices.CompilerServices.Intrinsics.CacheManager<System.ValueTuple<bool>, System.ValueTuple<IElementum_I> >>.Default.Equals(__cache_KPfXfgZDeldMxzJomm5Leg, this.__cache_KPfXfgZDeldMxzJomm5Leg) &&
				global::System.Collections.Generic.EqualityComparer<Changed_A8JGbead2bxNdnPybiEqVS<Path>>.Default.Equals(__p_SIeYyhDPkPBO5ou1VzOlzX, this.__p_SIeYyhDPkPBO5ou1VzOlzX) &&
				global::System.Collections.Generic.EqualityComparer<VL.AppServices.CompilerServices.Intrinsics.CacheManager<System.ValueTuple<bool>, System.ValueTuple<IElementum_I> >>.Default.Equals(__cache_L5lktLe6ABUPdmxdNgGlvv, this.__cache_L5lktLe6ABUPdmxdNgGlvv) &&
				global::System.Collections.Generic.EqualityComparer<Changed_A8JGbead2bxNdnPybiEqVS<Path>>.Default.Equals(__p_SkTifF4ZH7IMZjyxOttMEI, this.__p_SkTifF4ZH7IMZjyxOttMEI) &&
				global::System.Collections.Generic.EqualityComparer<VL.AppServices.CompilerServices.Intrinsics.CacheManager<System.ValueTuple<bool>, System.ValueTuple<IElementum_I> >>.Default.Equals(__cache_MRBlPqaeTV7NBO4YpLiqxR, this.__cache_MRBlPqaeTV7NBO4YpLiqxR) &&
				global::System.Collections.Generic.EqualityComparer<Changed_A8JGbead2bxNdnPybiEqVS<Path>>.Default.Equals(__p_I2fZv2JnXVDMtmZf51s0mi, this.__p_I2fZv2JnXVDMtmZf51s0mi) &&
				global::System.Collections.Generic.EqualityComparer<VL.AppServices.CompilerServices.Intrinsics.CacheManager<System.ValueTuple<bool>, System.ValueTuple<IElementum_I> >>.Default.Equals(__cache_LEbz1JI7SPbO4VvfZvRDI9, this.__cache_LEbz1JI7SPbO4VvfZvRDI9) &&
				global::System.Collections.Generic.EqualityComparer<VL.AppServices.CompilerServices.Intrinsics.CacheManager<System.ValueTuple, System.ValueTuple<TextLabel_Spectral_C> >>.Default.Equals(__cache_PTRydPqb7qBLpei07A6pwn, this.__cache_PTRydPqb7qBLpei07A6pwn) &&
				global::System.Collections.Generic.EqualityComparer<Hoverable_C>.Default.Equals(__p_AQYbjqwHZAiO6GVB29gMcN, this.__p_AQYbjqwHZAiO6GVB29gMcN) &&
				global::System.Collections.Generic.EqualityComparer<VL.AppServices.CompilerServices.Intrinsics.CacheManager<System.ValueTuple<Hoverable_C>, System.ValueTuple<IElementum_I, string> >>.Default.Equals(__cache_AO2sVyhk9rBLtlbZCU3qej, this.__cache_AO2sVyhk9rBLtlbZCU3qej) &&
				global::System.Collections.Generic.EqualityComparer<Hoverable_C>.Default.Equals(__p_N21ogdFqIb4NYqEjy3YteK, this.__p_N21ogdFqIb4NYqEjy3YteK) &&
				global::System.Collections.Generic.EqualityComparer<VL.AppServices.CompilerServices.Intrinsics.CacheManager<System.ValueTuple<Hoverable_C>, System.ValueTuple<IElementum_I, bool> >>.Default.Equals(__cache_P8sv3swONb2PTHbZlJJMoO, this.__cache_P8sv3swONb2PTHbZlJJMoO) &&
				global::System.Collections.Generic.EqualityComparer<VL.AppServices.CompilerServices.Intrinsics.CacheManager<System.ValueTuple<Spread<Vector2> >, System.ValueTuple<IElementum_I> >>.Default.Equals(__cache_IBi8YgEQm1SMyO1aJVGo4D, this.__cache_IBi8YgEQm1SMyO1aJVGo4D) &&
				global::System.Collections.Generic.EqualityComparer<VL.AppServices.CompilerServices.Intrinsics.CacheManager<System.ValueTuple, System.ValueTuple<TextLabel_Spectral_C> >>.Default.Equals(__cache_PBi0rUvLZ59McN478zzdWs, this.__cache_PBi0rUvLZ59McN478zzdWs) &&
				global::System.Collections.Generic.EqualityComparer<TextField_IRGgOZCyNdaN5WikIvn2DO>.Default.Equals(__p_HXYOPLL1551O7tzFiHV7PF, this.__p_HXYOPLL1551O7tzFiHV7PF) &&
				global::System.Collections.Generic.EqualityComparer<LocalStyle_CatfYxNQOaOLU7bpCSwmdp>.Default.Equals(__p_DvLr9mkLJRaN4ohpEjZGR4, this.__p_DvLr9mkLJRaN4ohpEjZGR4) &&
				global::System.Collections.Generic.EqualityComparer<VL.Lib.Collections.Spread<StyleRule_Spectral_R>>.Default.Equals(__pin_group_Style_Rule_In_DvLr9mkLJRaN4ohpEjZGR4, this.__pin_group_Style_Rule_In_DvLr9mkLJRaN4ohpEjZGR4) &&
				global::System.Collections.Generic.EqualityComparer<VL.Lib.Collections.Spread<IComponent_I>>.Default.Equals(__pin_group_Component_In_HXYOPLL1551O7tzFiHV7PF, this.__pin_group_Component_In_HXYOPLL1551O7tzFiHV7PF) &&
				global::System.Collections.Generic.EqualityComparer<Hoverable_C>.Default.Equals(__p_T5gPwFyP0tJPJ70OrURaTv, this.__p_T5gPwFyP0tJPJ70OrURaTv) &&
				global::System.Collections.Generic.EqualityComparer<VL.AppServices.CompilerServices.Intrinsics.CacheManager<System.ValueTuple<Hoverable_C>, System.ValueTuple<IElementum_I, bool> >>.Default.Equals(__cache_R3XbiRDBJdONNOpVjyHRjL, this.__cache_R3XbiRDBJdONNOpVjyHRjL) &&
				global::System.Collections.Generic.EqualityComparer<Hoverable_C>.Default.Equals(__p_BgUwoGS3kQrN1bmdrWl5zN, this.__p_BgUwoGS3kQrN1bmdrWl5zN) &&
				global::System.Collections.Generic.EqualityComparer<VL.AppServices.CompilerServices.Intrinsics.CacheManager<System.ValueTuple<Hoverable_C>, System.ValueTuple<IElementum_I, string> >>.Default.Equals(__cache_JJRzfolXbMWNqy3HuuWKY6, this.__cache_JJRzfolXbMWNqy3HuuWKY6) &&
				global::System.Collections.Generic.EqualityComparer<Changed_A8JGbead2bxNdnPybiEqVS<Path>>.Default.Equals(__p_B281tySXHd7MbJ55krFqLA, this.__p_B281tySXHd7MbJ55krFqLA) &&
				global::System.Collections.Generic.EqualityComparer<VL.AppServices.CompilerServices.Intrinsics.CacheManager<System.ValueTuple<bool>, System.ValueTuple<IElementum_I> >>.Default.Equals(__cache_Rkmvof93GvXPjFuNWdN8Xp, this.__cache_Rkmvof93GvXPjFuNWdN8Xp) &&
				global::System.Collections.Generic.EqualityComparer<Hoverable_C>.Default.Equals(__p_LgYbo8ryh0NPjRFq0dWXCn, this.__p_LgYbo8ryh0NPjRFq0dWXCn) &&
				global::System.Collections.Generic.EqualityComparer<VL.AppServices.CompilerServices.Intrinsics.CacheManager<System.ValueTuple<float, Path, Hoverable_C, Vector3>, System.ValueTuple<IElementum_I> >>.Default.Equals(__cache_QI9MK9NPNkkOtd57U8IJbt, this.__cache_QI9MK9NPNkkOtd57U8IJbt) &&
				global::System.Collections.Generic.EqualityComparer<VL.AppServices.CompilerServices.Intrinsics.CacheManager<System.ValueTuple<Spread<Vector2> >, System.ValueTuple<IElementum_I> >>.Default.Equals(__cache_MAVMj1B2G4YMCY6eOTysNs, this.__cache_MAVMj1B2G4YMCY6eOTysNs) &&
				global::System.Collections.Generic.EqualityComparer<Hoverable_C>.Default.Equals(__p_BcajW616b0AN2TKdDb8hKQ, this.__p_BcajW616b0AN2TKdDb8hKQ) &&
				global::System.Collections.Generic.EqualityComparer<VL.AppServices.CompilerServices.Intrinsics.CacheManager<System.ValueTuple<Hoverable_C, bool>, System.ValueTuple<IElementum_I, float> >>.Default.Equals(__cache_DsbvY4ltWnSPYNkvGBm0fI, this.__cache_DsbvY4ltWnSPYNkvGBm0fI) &&
				global::System.Collections.Generic.EqualityComparer<Hoverable_C>.Default.Equals(__p_ESfmEptGTe3NQBIwS6aNuU, this.__p_ESfmEptGTe3NQBIwS6aNuU) &&
				global::System.Collections.Generic.EqualityComparer<VL.AppServices.CompilerServices.Intrinsics.CacheManager<System.ValueTuple<Hoverable_C>, System.ValueTuple<IElementum_I, Vector3> >>.Default.Equals(__cache_GZvdBhQZuXjLcOhYqsCOfk, this.__cache_GZvdBhQZuXjLcOhYqsCOfk) &&
				global::System.Collections.Generic.EqualityComparer<Toggle_JneaUEkydbXN7navQ8p2Xr>.Default.Equals(__p_RsRwgQBG83gNK7pIXh2btX, this.__p_RsRwgQBG83gNK7pIXh2btX) &&
				global::System.Collections.Generic.EqualityComparer<LocalStyle_CatfYxNQOaOLU7bpCSwmdp>.Default.Equals(__p_KtCX0AqKKiSM3b0S9HHaUP, this.__p_KtCX0AqKKiSM3b0S9HHaUP) &&
				global::System.Collections.Generic.EqualityComparer<VL.Lib.Collections.Spread<StyleRule_Spectral_R>>.Default.Equals(__pin_group_Style_Rule_In_KtCX0AqKKiSM3b0S9HHaUP, this.__pin_group_Style_Rule_In_KtCX0AqKKiSM3b0S9HHaUP) &&
				global::System.Collections.Generic.EqualityComparer<VL.Lib.Collections.Spread<IComponent_I>>.Default.Equals(__pin_group_Component_In_RsRwgQBG83gNK7pIXh2btX, this.__pin_group_Component_In_RsRwgQBG83gNK7pIXh2btX) &&
				global::System.Collections.Generic.EqualityComparer<TextField_IRGgOZCyNdaN5WikIvn2DO>.Default.Equals(__p_Gj95hmqZaUxPScCKcQYalD, this.__p_Gj95hmqZaUxPScCKcQYalD) &&
				global::System.Collections.Generic.EqualityComparer<LocalStyle_CatfYxNQOaOLU7bpCSwmdp>.Default.Equals(__p_E2ENbFqb1ERMwZUduZhp1C, this.__p_E2ENbFqb1ERMwZUduZhp1C) &&
				global::System.Collections.Generic.EqualityComparer<VL.Lib.Collections.Spread<StyleRule_Spectral_R>>.Default.Equals(__pin_group_Style_Rule_In_E2ENbFqb1ERMwZUduZhp1C, this.__pin_group_Style_Rule_In_E2ENbFqb1ERMwZUduZhp1C) &&
				global::System.Collections.Generic.EqualityComparer<VL.Lib.Collections.Spread<IComponent_I>>.Default.Equals(__pin_group_Component_In_Gj95hmqZaUxPScCKcQYalD, this.__pin_group_Component_In_Gj95hmqZaUxPScCKcQYalD) &&
				global::System.Collections.Generic.EqualityComparer<VL.Lib.Collections.Spread<IElementum_I>>.Default.Equals(__pin_group_Input_In_Mky5OXz0dlsNKy9bKIYtP7, this.__pin_group_Input_In_Mky5OXz0dlsNKy9bKIYtP7) &&
				global::System.Collections.Generic.EqualityComparer<Group_Spectral_EFKtl7LTwtjLjpV9k3Ssm8>.Default.Equals(__p_DELJpg2IKBBOEIMUTTRN5d, this.__p_DELJpg2IKBBOEIMUTTRN5d) &&
				global::System.Collections.Generic.EqualityComparer<BackgroundPropertySetters_HiBozzsfVsqQZQ58kZEJqb>.Default.Equals(__p_PXUoxtqOPd6NYLUEC4Lcx5, this.__p_PXUoxtqOPd6NYLUEC4Lcx5) &&
				global::System.Collections.Generic.EqualityComparer<BackgroundPropertySetters_HiBozzsfVsqQZQ58kZEJqb>.Default.Equals(__p_POqFW1B7bqSPPAi5xvTzEK, this.__p_POqFW1B7bqSPPAi5xvTzEK) &&
				global::System.Collections.Generic.EqualityComparer<FrameDelay_VYPkCl1PIexL9IROxeL6ju<bool>>.Default.Equals(__p_KzS5t9RwV64NtVGZ8buUAY, this.__p_KzS5t9RwV64NtVGZ8buUAY) &&
				global::System.Collections.Generic.EqualityComparer<VL.AppServices.CompilerServices.Intrinsics.CacheManager<System.ValueTuple<float, Path, Vector3>, System.ValueTuple>>.Default.Equals(__cache_TmPEy2rXfAUOV7A8iuQaZA, this.__cache_TmPEy2rXfAUOV7A8iuQaZA) 
			)
                c = this;
            else
            {
                // Reached only when at least one argument differs from its field. The replacement
                // is built by the constructor that takes the current instance, and then every
                // field listed here is overwritten from the arguments. So for these fields the
                // result reflects the arguments, whatever that constructor carries over. Nothing
                // in this block writes to the current instance, so it keeps its previous values
                // for anyone still holding it.
                var s = new ImportersUI_J3QPGSTBQprQMv9DSD8NTv(this);
                // The seven string fields lead both the parameter list and this block. In the
                // check above they were matched with string ==, so a string built at run time with
                // the same characters as the stored one does not by itself lead into this branch.
                s.__slot_LmAlgRV3nLGQFkjuXW7U6O = __slot_LmAlgRV3nLGQFkjuXW7U6O;
                s.__slot_KUHIVQf2hZzNhLGuNzcYje = __slot_KUHIVQf2hZzNhLGuNzcYje;
                s.__slot_KX8fFVaDP7hLZ5ClCawaI0 = __slot_KX8fFVaDP7hLZ5ClCawaI0;
                s.__slot_Lw24jJL0bRNNsj6SrgeZt5 = __slot_Lw24jJL0bRNNsj6SrgeZt5;
                s.__slot_ET6bvmIOeFIP4kgmRuQWQF = __slot_ET6bvmIOeFIP4kgmRuQWQF;
                s.__slot_J8ZrIG9t1aDOu65NXOJI1a = __slot_J8ZrIG9t1aDOu65NXOJI1a;
                s.__slot_C3d8b2J9qMQLz2HEmjWYqT = __slot_C3d8b2J9qMQLz2HEmjWYqT;
                // Three StyleRule_Spectral_R fields, judged above by
                // EqualityComparer<StyleRule_Spectral_R>.Default. Whether a rebuilt style rule
                // with the same content counts as a change depends on the Equals that this type
                // defines.
                s.__slot_EUZzKh1kOlQPOsu7Mj5lMX = __slot_EUZzKh1kOlQPOsu7Mj5lMX;
                s.__slot_CS3Og18nDuyM5RA6lXaLL1 = __slot_CS3Og18nDuyM5RA6lXaLL1;
                s.__slot_LIjM1YxiCxaMLmGF4CssnC = __slot_LIjM1YxiCxaMLmGF4CssnC;
                // This Vector2 field was matched above with the Vector2 == operator, so that
                // operator decides whether nearly identical coordinates count as the same value.
                s.__slot_E3xl0zN4cbbMED4Rs3PsKY = __slot_E3xl0zN4cbbMED4Rs3PsKY;
                // Worked example: with "x" stored here and "y" passed, the check fails at
                // Emissive. A new instance is created and gets "y" here, and every other field
                // repeats the stored value. The current instance still reads "x".
                s.Emissive = Emissive;
                s.QuarterSize = QuarterSize;
                // Bools compare by value. In an immutable context, passing the same true on every
                // call keeps returning the same instance. A flip from false to true and back again
                // over two calls yields two new instances, one per call.
                s.TextureImportBang = TextureImportBang;
                s.OnOpenInside = OnOpenInside;
                // CellPositions was compared through EqualityComparer<Spread<Vector2>>.Default. So
                // whether a rebuilt Spread holding the same points counts as unchanged depends on
                // how Spread defines Equals, not on this method.
                s.CellPositions = CellPositions;
                s.ButtonStyle = ButtonStyle;
                s.TXTstyle = TXTstyle;
                s.VectorStyle = VectorStyle;
                // ModelPath and NewModelName are plain strings, so their comparison follows the
                // same content rule as the string fields above. Changing only the letter case, "a"
                // to "A", counts as a difference.
                s.ModelPath = ModelPath;
                // Import_Scale was compared with float ==, and NaN never equals anything, not even
                // NaN. With a NaN stored and a NaN passed, an immutable call builds a new instance
                // every time, even though the value did not change.
                s.Import_Scale = Import_Scale;
                // Pivot_Position was matched with the Vector3 == operator. Any component judged
                // different by that operator, for example a Y of 0 against 0.5, sends the call
                // here.
                s.Pivot_Position = Pivot_Position;
                s.NewModelName = NewModelName;
                // ModelImporterValues is a System.Tuple, and its Equals compares the three items,
                // not the tuple references. Two separately created tuples holding 2f, Vector3.Zero
                // and "m" count as equal. The float item is compared with float.Equals, for which
                // NaN equals NaN, so a NaN inside the tuple does not force a copy, unlike a NaN in
                // Import_Scale.
                s.ModelImporterValues = ModelImporterValues;
                s.TextFieldStyle = TextFieldStyle;
                s.TextFiedHoverd = TextFiedHoverd;
                // PreviewOn is the last of the named input fields. After it come the node
                // instances, caches, pin groups and helper objects. Those are compared and stored
                // the same way but use their own types' Equals.
                s.PreviewOn = PreviewOn;
                // Each Hoverable_C field is followed by the CacheManager field it is paired with
                // in the parameter list. The pairs keep the same order in the comparison and in
                // both assignment blocks, so a pair that is added or removed has to be changed in
                // all four places.
                s.__p_OIJPx4XNghBMdfSP3LGhlb = __p_OIJPx4XNghBMdfSP3LGhlb;
                // CacheManager arguments take part in the equality check like any other field.
                // Handing in a different cache object counts as a change unless CacheManager's
                // Equals says the two are equal, and then this path produces a new instance.
                s.__cache_QfZEZz3NQAmLGUqAjvmB5A = __cache_QfZEZz3NQAmLGUqAjvmB5A;
                s.__p_EqmX9GxP9XqONtxJKzlIv2 = __p_EqmX9GxP9XqONtxJKzlIv2;
                s.__cache_RIRwnhlGelbLNwhWiVRl3Z = __cache_RIRwnhlGelbLNwhWiVRl3Z;
                // The first of several Changed_A8JGbead2bxNdnPybiEqVS<Path> fields. Each one is
                // followed by a CacheManager whose key tuple holds a single bool, and both are
                // compared through their types' default equality.
                s.__p_GQd5grHNuBxNSKiQNaFeZW = __p_GQd5grHNuBxNSKiQNaFeZW;
                s.__cache_KZwTX9zYJpjNztoeWG6UVp = __cache_KZwTX9zYJpjNztoeWG6UVp;
                // The key type of this cache is the empty System.ValueTuple, unlike its neighbours
                // whose keys carry values. Its field is still compared and stored one for one with
                // the rest.
                s.__cache_LfqB2GjcAj3O1NhHtaOqdo = __cache_LfqB2GjcAj3O1NhHtaOqdo;
                s.__p_JcVA3f5pvmxNjn4KsxNhE7 = __p_JcVA3f5pvmxNjn4KsxNhE7;
                s.__cache_K8FBF3ZDxZhNjxS9TnENYL = __cache_K8FBF3ZDxZhNjxS9TnENYL;
                s.__p_UrzRKQ3y4SuN2sRrbEDzsN = __p_UrzRKQ3y4SuN2sRrbEDzsN;
                s.__cache_RgvoawVrDsbLJotDV2nR6m = __cache_RgvoawVrDsbLJotDV2nR6m;
                s.__p_VaoezkqK5gMNBjSqmFRUD1 = __p_VaoezkqK5gMNBjSqmFRUD1;
                s.__cache_OsBTFJJUTahQQnhm2EhTMV = __cache_OsBTFJJUTahQQnhm2EhTMV;
                s.__p_PPxLdI4OHJ1O01RmgHF9vA = __p_PPxLdI4OHJ1O01RmgHF9vA;
                s.__cache_VVemSABrAdIOhDwcfCMePK = __cache_VVemSABrAdIOhDwcfCMePK;
                s.__p_FQt3Q0AUIPoOgTBJFHd1G1 = __p_FQt3Q0AUIPoOgTBJFHd1G1;
                s.__cache_IyNXc5NujpKLaOIXWtSINS = __cache_IyNXc5NujpKLaOIXWtSINS;
                s.__p_V2topy7F3xDOT7sy9rw1Tz = __p_V2topy7F3xDOT7sy9rw1Tz;
                s.__cache_NvpeR5SXO77QFTYQJqH5KA = __cache_NvpeR5SXO77QFTYQJqH5KA;
                s.__p_B86PI0EKvbVQSvNPlKuFFB = __p_B86PI0EKvbVQSvNPlKuFFB;
                s.__cache_OSOvAxhX0XnPQq00RpUPhH = __cache_OSOvAxhX0XnPQq00RpUPhH;
                // The run of Changed_A8JGbead2bxNdnPybiEqVS<Path> and bool-keyed cache pairs
                // continues here with the same pattern. Each field is distinct, so swapping two
                // arguments of the same type counts as a change unless the two objects are equal
                // to each other.
                s.__p_C5Pjii9lDT3Oe96U2i8opr = __p_C5Pjii9lDT3Oe96U2i8opr;
                s.__cache_Sp8EO0ShbDFQAQYnSSXDTi = __cache_Sp8EO0ShbDFQAQYnSSXDTi;
                s.__p_H7DXW73LAS0QMoO9BQa7Cn = __p_H7DXW73LAS0QMoO9BQa7Cn;
                s.__cache_MHLIUG4ZyzxLMwZWQ5e629 = __cache_MHLIUG4ZyzxLMwZWQ5e629;
                s.__p_AFIj8Vr8NN8PENMhdRZkVz = __p_AFIj8Vr8NN8PENMhdRZkVz;
                s.__cache_EPjFz3bRypLQHtAL5SPanz = __cache_EPjFz3bRypLQHtAL5SPanz;
                s.__p_B65jee2iUF2NE7m5pmW0Ko = __p_B65jee2iUF2NE7m5pmW0Ko;
                s.__cache_KPfXfgZDeldMxzJomm5Leg = __cache_KPfXfgZDeldMxzJomm5Leg;
                s.__p_SIeYyhDPkPBO5ou1VzOlzX = __p_SIeYyhDPkPBO5ou1VzOlzX;
                s.__cache_L5lktLe6ABUPdmxdNgGlvv = __cache_L5lktLe6ABUPdmxdNgGlvv;
                s.__p_SkTifF4ZH7IMZjyxOttMEI = __p_SkTifF4ZH7IMZjyxOttMEI;
                s.__cache_MRBlPqaeTV7NBO4YpLiqxR = __cache_MRBlPqaeTV7NBO4YpLiqxR;
                s.__p_I2fZv2JnXVDMtmZf51s0mi = __p_I2fZv2JnXVDMtmZf51s0mi;
                s.__cache_LEbz1JI7SPbO4VvfZvRDI9 = __cache_LEbz1JI7SPbO4VvfZvRDI9;
                // This cache and the one at the later TextLabel_Spectral_C position take no key
                // values and yield a TextLabel_Spectral_C. They are two separate fields, each
                // judged on its own in the check.
                s.__cache_PTRydPqb7qBLpei07A6pwn = __cache_PTRydPqb7qBLpei07A6pwn;
                s.__p_AQYbjqwHZAiO6GVB29gMcN = __p_AQYbjqwHZAiO6GVB29gMcN;
                s.__cache_AO2sVyhk9rBLtlbZCU3qej = __cache_AO2sVyhk9rBLtlbZCU3qej;
                s.__p_N21ogdFqIb4NYqEjy3YteK = __p_N21ogdFqIb4NYqEjy3YteK;
                s.__cache_P8sv3swONb2PTHbZlJJMoO = __cache_P8sv3swONb2PTHbZlJJMoO;
                // The two CacheManager fields keyed on a Spread<Vector2>, this one and
                // __cache_MAVMj1B2G4YMCY6eOTysNs, are separate fields of the same type. Each is
                // written from its own argument.
                s.__cache_IBi8YgEQm1SMyO1aJVGo4D = __cache_IBi8YgEQm1SMyO1aJVGo4D;
                s.__cache_PBi0rUvLZ59McN478zzdWs = __cache_PBi0rUvLZ59McN478zzdWs;
                // A text field, its local style and the two Spread pin groups that go with them
                // are written together. The Spread fields were compared with Spread's Equals
                // through the default comparer.
                s.__p_HXYOPLL1551O7tzFiHV7PF = __p_HXYOPLL1551O7tzFiHV7PF;
                s.__p_DvLr9mkLJRaN4ohpEjZGR4 = __p_DvLr9mkLJRaN4ohpEjZGR4;
                s.__pin_group_Style_Rule_In_DvLr9mkLJRaN4ohpEjZGR4 = __pin_group_Style_Rule_In_DvLr9mkLJRaN4ohpEjZGR4;
                s.__pin_group_Component_In_HXYOPLL1551O7tzFiHV7PF = __pin_group_Component_In_HXYOPLL1551O7tzFiHV7PF;
                s.__p_T5gPwFyP0tJPJ70OrURaTv = __p_T5gPwFyP0tJPJ70OrURaTv;
                s.__cache_R3XbiRDBJdONNOpVjyHRjL = __cache_R3XbiRDBJdONNOpVjyHRjL;
                s.__p_BgUwoGS3kQrN1bmdrWl5zN = __p_BgUwoGS3kQrN1bmdrWl5zN;
                s.__cache_JJRzfolXbMWNqy3HuuWKY6 = __cache_JJRzfolXbMWNqy3HuuWKY6;
                s.__p_B281tySXHd7MbJ55krFqLA = __p_B281tySXHd7MbJ55krFqLA;
                s.__cache_Rkmvof93GvXPjFuNWdN8Xp = __cache_Rkmvof93GvXPjFuNWdN8Xp;
                s.__p_LgYbo8ryh0NPjRFq0dWXCn = __p_LgYbo8ryh0NPjRFq0dWXCn;
                // This cache is keyed on a float, a Path, a Hoverable_C and a Vector3, and is
                // stored like the others. The check compared only the cache object itself, not the
                // keys it holds.
                s.__cache_QI9MK9NPNkkOtd57U8IJbt = __cache_QI9MK9NPNkkOtd57U8IJbt;
                s.__cache_MAVMj1B2G4YMCY6eOTysNs = __cache_MAVMj1B2G4YMCY6eOTysNs;
                s.__p_BcajW616b0AN2TKdDb8hKQ = __p_BcajW616b0AN2TKdDb8hKQ;
                // This cache's key pairs a Hoverable_C with a bool, and its value carries a float.
                // The field is still matched as a whole object, not entry by entry.
                s.__cache_DsbvY4ltWnSPYNkvGBm0fI = __cache_DsbvY4ltWnSPYNkvGBm0fI;
                s.__p_ESfmEptGTe3NQBIwS6aNuU = __p_ESfmEptGTe3NQBIwS6aNuU;
                s.__cache_GZvdBhQZuXjLcOhYqsCOfk = __cache_GZvdBhQZuXjLcOhYqsCOfk;
                // The Toggle_JneaUEkydbXN7navQ8p2Xr field is grouped with its local style and pin
                // groups in the same way as the two text fields, so these three blocks keep a
                // parallel shape.
                s.__p_RsRwgQBG83gNK7pIXh2btX = __p_RsRwgQBG83gNK7pIXh2btX;
                s.__p_KtCX0AqKKiSM3b0S9HHaUP = __p_KtCX0AqKKiSM3b0S9HHaUP;
                s.__pin_group_Style_Rule_In_KtCX0AqKKiSM3b0S9HHaUP = __pin_group_Style_Rule_In_KtCX0AqKKiSM3b0S9HHaUP;
                s.__pin_group_Component_In_RsRwgQBG83gNK7pIXh2btX = __pin_group_Component_In_RsRwgQBG83gNK7pIXh2btX;
                s.__p_Gj95hmqZaUxPScCKcQYalD = __p_Gj95hmqZaUxPScCKcQYalD;
                s.__p_E2ENbFqb1ERMwZUduZhp1C = __p_E2ENbFqb1ERMwZUduZhp1C;
                s.__pin_group_Style_Rule_In_E2ENbFqb1ERMwZUduZhp1C = __pin_group_Style_Rule_In_E2ENbFqb1ERMwZUduZhp1C;
                s.__pin_group_Component_In_Gj95hmqZaUxPScCKcQYalD = __pin_group_Component_In_Gj95hmqZaUxPScCKcQYalD;
                // The input pin group is a Spread<IElementum_I>. Whether a new Spread with the
                // same elements counts as unchanged depends on Spread's Equals.
                s.__pin_group_Input_In_Mky5OXz0dlsNKy9bKIYtP7 = __pin_group_Input_In_Mky5OXz0dlsNKy9bKIYtP7;
                s.__p_DELJpg2IKBBOEIMUTTRN5d = __p_DELJpg2IKBBOEIMUTTRN5d;
                // Two BackgroundPropertySetters_HiBozzsfVsqQZQ58kZEJqb fields of the same type.
                // Each is compared and assigned on its own, so passing them in swapped order
                // counts as a change unless the two objects are equal.
                s.__p_PXUoxtqOPd6NYLUEC4Lcx5 = __p_PXUoxtqOPd6NYLUEC4Lcx5;
                s.__p_POqFW1B7bqSPPAi5xvTzEK = __p_POqFW1B7bqSPPAi5xvTzEK;
                // The FrameDelay_VYPkCl1PIexL9IROxeL6ju<bool> field is compared through its type's
                // default equality and then stored here with the other helper objects.
                s.__p_KzS5t9RwV64NtVGZ8buUAY = __p_KzS5t9RwV64NtVGZ8buUAY;
                // The last field in every block. This cache has the empty System.ValueTuple as its
                // value type. It closes the list in the same position it holds in the parameter
                // list and in the comparison.
                s.__cache_TmPEy2rXfAUOV7A8iuQaZA = __cache_TmPEy2rXfAUOV7A8iuQaZA;
                // The only line that makes the result differ from the current instance. From here
                // on the caller has to keep s, because the object the call was made on still holds
                // the old values.
                c = s;
            }
        }
        else
        {
            // In a mutable context no comparison is made. Every field is overwritten, even with
            // identical values, and the object the call was made on changes in place. Any other
            // holder of this reference sees the new values right away.
            this.__slot_LmAlgRV3nLGQFkjuXW7U6O = __slot_LmAlgRV3nLGQFkjuXW7U6O;
            this.__slot_KUHIVQf2hZzNhLGuNzcYje = __slot_KUHIVQf2hZzNhLGuNzcYje;
            this.__slot_KX8fFVaDP7hLZ5ClCawaI0 = __slot_KX8fFVaDP7hLZ5ClCawaI0;
            this.__slot_Lw24jJL0bRNNsj6SrgeZt5 = __slot_Lw24jJL0bRNNsj6SrgeZt5;
            this.__slot_ET6bvmIOeFIP4kgmRuQWQF = __slot_ET6bvmIOeFIP4kgmRuQWQF;
            this.__slot_J8ZrIG9t1aDOu65NXOJI1a = __slot_J8ZrIG9t1aDOu65NXOJI1a;
            // The string and style fields are replaced as given, with no content check. A null
            // passed here becomes the stored value.
            this.__slot_C3d8b2J9qMQLz2HEmjWYqT = __slot_C3d8b2J9qMQLz2HEmjWYqT;
            this.__slot_EUZzKh1kOlQPOsu7Mj5lMX = __slot_EUZzKh1kOlQPOsu7Mj5lMX;
            this.__slot_CS3Og18nDuyM5RA6lXaLL1 = __slot_CS3Og18nDuyM5RA6lXaLL1;
            this.__slot_LIjM1YxiCxaMLmGF4CssnC = __slot_LIjM1YxiCxaMLmGF4CssnC;
            this.__slot_E3xl0zN4cbbMED4Rs3PsKY = __slot_E3xl0zN4cbbMED4Rs3PsKY;
            // The named input fields follow in the same order as in the copy block. Keeping the
            // two blocks in the same order makes it easy to check that neither one misses a field.
            this.Emissive = Emissive;
            this.QuarterSize = QuarterSize;
            this.TextureImportBang = TextureImportBang;
            this.OnOpenInside = OnOpenInside;
            // CellPositions is replaced with the Spread passed in. No element-wise comparison or
            // merging happens here.
            this.CellPositions = CellPositions;
            this.ButtonStyle = ButtonStyle;
            this.TXTstyle = TXTstyle;
            this.VectorStyle = VectorStyle;
            this.ModelPath = ModelPath;
            // Worked example: with 1 stored and 2 passed, the field becomes 2 and the same
            // reference is returned. The immutable branch would instead leave 1 in place and
            // return a new object holding 2.
            this.Import_Scale = Import_Scale;
            this.Pivot_Position = Pivot_Position;
            this.NewModelName = NewModelName;
            // The tuple reference passed in is stored as is. A System.Tuple's items are read-only
            // after construction, so the float, Vector3 and string it holds cannot be changed
            // through this tuple later.
            this.ModelImporterValues = ModelImporterValues;
            this.TextFieldStyle = TextFieldStyle;
            this.TextFiedHoverd = TextFiedHoverd;
            this.PreviewOn = PreviewOn;
            // Node and cache fields are replaced here just like plain values. If a caller passes a
            // different object for one of them, this method does not dispose or otherwise touch
            // the object it replaces.
            this.__p_OIJPx4XNghBMdfSP3LGhlb = __p_OIJPx4XNghBMdfSP3LGhlb;
            this.__cache_QfZEZz3NQAmLGUqAjvmB5A = __cache_QfZEZz3NQAmLGUqAjvmB5A;
            this.__p_EqmX9GxP9XqONtxJKzlIv2 = __p_EqmX9GxP9XqONtxJKzlIv2;
            this.__cache_RIRwnhlGelbLNwhWiVRl3Z = __cache_RIRwnhlGelbLNwhWiVRl3Z;
            this.__p_GQd5grHNuBxNSKiQNaFeZW = __p_GQd5grHNuBxNSKiQNaFeZW;
            this.__cache_KZwTX9zYJpjNztoeWG6UVp = __cache_KZwTX9zYJpjNztoeWG6UVp;
            this.__cache_LfqB2GjcAj3O1NhHtaOqdo = __cache_LfqB2GjcAj3O1NhHtaOqdo;
            this.__p_JcVA3f5pvmxNjn4KsxNhE7 = __p_JcVA3f5pvmxNjn4KsxNhE7;
            this.__cache_K8FBF3ZDxZhNjxS9TnENYL = __cache_K8FBF3ZDxZhNjxS9TnENYL;
            this.__p_UrzRKQ3y4SuN2sRrbEDzsN = __p_UrzRKQ3y4SuN2sRrbEDzsN;
            this.__cache_RgvoawVrDsbLJotDV2nR6m = __cache_RgvoawVrDsbLJotDV2nR6m;
            this.__p_VaoezkqK5gMNBjSqmFRUD1 = __p_VaoezkqK5gMNBjSqmFRUD1;
            this.__cache_OsBTFJJUTahQQnhm2EhTMV = __cache_OsBTFJJUTahQQnhm2EhTMV;
            this.__p_PPxLdI4OHJ1O01RmgHF9vA = __p_PPxLdI4OHJ1O01RmgHF9vA;
            this.__cache_VVemSABrAdIOhDwcfCMePK = __cache_VVemSABrAdIOhDwcfCMePK;
            this.__p_FQt3Q0AUIPoOgTBJFHd1G1 = __p_FQt3Q0AUIPoOgTBJFHd1G1;
            this.__cache_IyNXc5NujpKLaOIXWtSINS = __cache_IyNXc5NujpKLaOIXWtSINS;
            this.__p_V2topy7F3xDOT7sy9rw1Tz = __p_V2topy7F3xDOT7sy9rw1Tz;
            this.__cache_NvpeR5SXO77QFTYQJqH5KA = __cache_NvpeR5SXO77QFTYQJqH5KA;
            this.__p_B86PI0EKvbVQSvNPlKuFFB = __p_B86PI0EKvbVQSvNPlKuFFB;
            this.__cache_OSOvAxhX0XnPQq00RpUPhH = __cache_OSOvAxhX0XnPQq00RpUPhH;
            // The Changed_A8JGbead2bxNdnPybiEqVS<Path> and bool-keyed cache pairs are written in
            // the same sequence as in the copy block. Any reordering has to be matched in the
            // parameter list.
            this.__p_C5Pjii9lDT3Oe96U2i8opr = __p_C5Pjii9lDT3Oe96U2i8opr;
            this.__cache_Sp8EO0ShbDFQAQYnSSXDTi = __cache_Sp8EO0ShbDFQAQYnSSXDTi;
            this.__p_H7DXW73LAS0QMoO9BQa7Cn = __p_H7DXW73LAS0QMoO9BQa7Cn;
            this.__cache_MHLIUG4ZyzxLMwZWQ5e629 = __cache_MHLIUG4ZyzxLMwZWQ5e629;
            this.__p_AFIj8Vr8NN8PENMhdRZkVz = __p_AFIj8Vr8NN8PENMhdRZkVz;
            this.__cache_EPjFz3bRypLQHtAL5SPanz = __cache_EPjFz3bRypLQHtAL5SPanz;
            this.__p_B65jee2iUF2NE7m5pmW0Ko = __p_B65jee2iUF2NE7m5pmW0Ko;
            this.__cache_KPfXfgZDeldMxzJomm5Leg = __cache_KPfXfgZDeldMxzJomm5Leg;
            this.__p_SIeYyhDPkPBO5ou1VzOlzX = __p_SIeYyhDPkPBO5ou1VzOlzX;
            this.__cache_L5lktLe6ABUPdmxdNgGlvv = __cache_L5lktLe6ABUPdmxdNgGlvv;
            this.__p_SkTifF4ZH7IMZjyxOttMEI = __p_SkTifF4ZH7IMZjyxOttMEI;
            this.__cache_MRBlPqaeTV7NBO4YpLiqxR = __cache_MRBlPqaeTV7NBO4YpLiqxR;
            this.__p_I2fZv2JnXVDMtmZf51s0mi = __p_I2fZv2JnXVDMtmZf51s0mi;
            this.__cache_LEbz1JI7SPbO4VvfZvRDI9 = __cache_LEbz1JI7SPbO4VvfZvRDI9;
            this.__cache_PTRydPqb7qBLpei07A6pwn = __cache_PTRydPqb7qBLpei07A6pwn;
            this.__p_AQYbjqwHZAiO6GVB29gMcN = __p_AQYbjqwHZAiO6GVB29gMcN;
            this.__cache_AO2sVyhk9rBLtlbZCU3qej = __cache_AO2sVyhk9rBLtlbZCU3qej;
            this.__p_N21ogdFqIb4NYqEjy3YteK = __p_N21ogdFqIb4NYqEjy3YteK;
            this.__cache_P8sv3swONb2PTHbZlJJMoO = __cache_P8sv3swONb2PTHbZlJJMoO;
            this.__cache_IBi8YgEQm1SMyO1aJVGo4D = __cache_IBi8YgEQm1SMyO1aJVGo4D;
            this.__cache_PBi0rUvLZ59McN478zzdWs = __cache_PBi0rUvLZ59McN478zzdWs;
            // The text field, its local style and their two pin groups are replaced together,
            // mirroring the grouping in the copy block.
            this.__p_HXYOPLL1551O7tzFiHV7PF = __p_HXYOPLL1551O7tzFiHV7PF;
            this.__p_DvLr9mkLJRaN4ohpEjZGR4 = __p_DvLr9mkLJRaN4ohpEjZGR4;
            this.__pin_group_Style_Rule_In_DvLr9mkLJRaN4ohpEjZGR4 = __pin_group_Style_Rule_In_DvLr9mkLJRaN4ohpEjZGR4;
            this.__pin_group_Component_In_HXYOPLL1551O7tzFiHV7PF = __pin_group_Component_In_HXYOPLL1551O7tzFiHV7PF;
            this.__p_T5gPwFyP0tJPJ70OrURaTv = __p_T5gPwFyP0tJPJ70OrURaTv;
            this.__cache_R3XbiRDBJdONNOpVjyHRjL = __cache_R3XbiRDBJdONNOpVjyHRjL;
            this.__p_BgUwoGS3kQrN1bmdrWl5zN = __p_BgUwoGS3kQrN1bmdrWl5zN;
            this.__cache_JJRzfolXbMWNqy3HuuWKY6 = __cache_JJRzfolXbMWNqy3HuuWKY6;
            this.__p_B281tySXHd7MbJ55krFqLA = __p_B281tySXHd7MbJ55krFqLA;
            this.__cache_Rkmvof93GvXPjFuNWdN8Xp = __cache_Rkmvof93GvXPjFuNWdN8Xp;
            this.__p_LgYbo8ryh0NPjRFq0dWXCn = __p_LgYbo8ryh0NPjRFq0dWXCn;
            this.__cache_QI9MK9NPNkkOtd57U8IJbt = __cache_QI9MK9NPNkkOtd57U8IJbt;
            this.__cache_MAVMj1B2G4YMCY6eOTysNs = __cache_MAVMj1B2G4YMCY6eOTysNs;
            this.__p_BcajW616b0AN2TKdDb8hKQ = __p_BcajW616b0AN2TKdDb8hKQ;
            this.__cache_DsbvY4ltWnSPYNkvGBm0fI = __cache_DsbvY4ltWnSPYNkvGBm0fI;
            this.__p_ESfmEptGTe3NQBIwS6aNuU = __p_ESfmEptGTe3NQBIwS6aNuU;
            this.__cache_GZvdBhQZuXjLcOhYqsCOfk = __cache_GZvdBhQZuXjLcOhYqsCOfk;
            // The toggle and its local style and pin groups are written next, followed by the
            // second text field group.
            this.__p_RsRwgQBG83gNK7pIXh2btX = __p_RsRwgQBG83gNK7pIXh2btX;
            this.__p_KtCX0AqKKiSM3b0S9HHaUP = __p_KtCX0AqKKiSM3b0S9HHaUP;
            this.__pin_group_Style_Rule_In_KtCX0AqKKiSM3b0S9HHaUP = __pin_group_Style_Rule_In_KtCX0AqKKiSM3b0S9HHaUP;
            this.__pin_group_Component_In_RsRwgQBG83gNK7pIXh2btX = __pin_group_Component_In_RsRwgQBG83gNK7pIXh2btX;
            this.__p_Gj95hmqZaUxPScCKcQYalD = __p_Gj95hmqZaUxPScCKcQYalD;
            this.__p_E2ENbFqb1ERMwZUduZhp1C = __p_E2ENbFqb1ERMwZUduZhp1C;
            this.__pin_group_Style_Rule_In_E2ENbFqb1ERMwZUduZhp1C = __pin_group_Style_Rule_In_E2ENbFqb1ERMwZUduZhp1C;
            this.__pin_group_Component_In_Gj95hmqZaUxPScCKcQYalD = __pin_group_Component_In_Gj95hmqZaUxPScCKcQYalD;
            // The input pin group and the group node come after all the widget fields, in the same
            // order as in the comparison above.
            this.__pin_group_Input_In_Mky5OXz0dlsNKy9bKIYtP7 = __pin_group_Input_In_Mky5OXz0dlsNKy9bKIYtP7;
            this.__p_DELJpg2IKBBOEIMUTTRN5d = __p_DELJpg2IKBBOEIMUTTRN5d;
            // The two background setter fields are assigned separately. Each one takes its own
            // argument, with no check that the two differ.
            this.__p_PXUoxtqOPd6NYLUEC4Lcx5 = __p_PXUoxtqOPd6NYLUEC4Lcx5;
            this.__p_POqFW1B7bqSPPAi5xvTzEK = __p_POqFW1B7bqSPPAi5xvTzEK;
            this.__p_KzS5t9RwV64NtVGZ8buUAY = __p_KzS5t9RwV64NtVGZ8buUAY;
            // The last field written. Nothing after it reads the new values, so the in-place
            // update is complete once this line runs, and c still refers to this.
            this.__cache_TmPEy2rXfAUOV7A8iuQaZA = __cache_TmPEy2rXfAUOV7A8iuQaZA;
        }
        // Returns this for an unchanged immutable call and for every mutable call. The new
        // instance is returned only when an immutable call found a field that differs.
        return c;
    }
    
}
