#pragma warning disable 109

namespace _LorroZa4M3DMPlayerM1_5_1_.Main
{
    public sealed partial class LightsUI_VKsKurXQIQzLdcUr04l2uS
        : VL.Core.PatchedObject<LightsUI_VKsKurXQIQzLdcUr04l2uS>, System.IDisposable
    {
        /// <summary>
        /// Takes one argument per field, in the same order as the assignments below, and returns
        /// the instance that now holds those values. Many neighbouring parameters share a type, so
        /// a call that swaps two of them still compiles and stores each value in the other's field.
        /// A new field has to be added to the parameter list, the comparison, the initializer and
        /// the in-place assignments. If it is left out of the comparison, a change to it alone is
        /// dropped whenever every other argument matches.
        /// </summary>
        internal LightsUI_VKsKurXQIQzLdcUr04l2uS __WITH__(float __slot_JRz9Fk4UgGsPgfVtXLJxcH, string __slot_TUYfa2EFsyoQJ1p1w8IcyA, string __slot_DfLIO15ncbZPlyx04vNtjo, string __slot_U4CRvuNx9jXOTvmS04vD6p, VL.Lib.Collections.Spread<Stride.Core.Mathematics.Vector2> CellsPositions, Stride.Core.Mathematics.Vector2 QuarterSize, _VL_Elementa_Component_Style_.Elementa.Component.StyleRule_Spectral_R ButonStyle, _VL_Elementa_Component_Style_.Elementa.Component.StyleRule_Spectral_R VectorStyle, _VL_Elementa_Component_Style_.Elementa.Component.StyleRule_Spectral_R TxtStyle, bool OnOpenInside, VL.Lib.Collections.Spread<_VL_Elementa_Component_Style_.Elementa.Component.StyleRule_Spectral_R> LocalStyleRules, int ReadIndex, System.Tuple<VL.Lib.Collections.Spread<Stride.Core.Mathematics.Vector3>, VL.Lib.Collections.Spread<Stride.Core.Mathematics.Vector3>, VL.Lib.Collections.Spread<Stride.Core.Mathematics.Vector3>, VL.Lib.Collections.Spread<Stride.Core.Mathematics.Vector3>, VL.Lib.Collections.Spread<float>, VL.Lib.Collections.Spread<float>, VL.Lib.Collections.Spread<Stride.Core.Mathematics.Vector2>> SavedInputs, bool refresh, bool updateprarams, bool SetValueBang, VL.Lib.Collections.Spread<System.Tuple<VL.Lib.Collections.Spread<Stride.Core.Mathematics.Vector3>, VL.Lib.Collections.Spread<Stride.Core.Mathematics.Vector3>, VL.Lib.Collections.Spread<Stride.Core.Mathematics.Vector3>, VL.Lib.Collections.Spread<Stride.Core.Mathematics.Vector3>, VL.Lib.Collections.Spread<float>, VL.Lib.Collections.Spread<float>, VL.Lib.Collections.Spread<Stride.Core.Mathematics.Vector2>>> LightFXValuesOut, VL.Lib.Collections.Spread<string> SavedStringSpread, global::_VL_Elementa_Widget_LayerElementum_.Elementa.Widget.Rectangle_DwyY6SJOmNpLASU5zE4kZM __p_VHcHz8wfoUOLO5J8QTgAHC, global::_VL_Elementa_Component_Style_.Elementa.Component.LocalStyle_CatfYxNQOaOLU7bpCSwmdp __p_QU1Mh7NC8fwLz5gqv1pMP6, VL.Lib.Collections.Spread<_VL_Elementa_Component_Style_.Elementa.Component.StyleRule_Spectral_R> __pin_group_Style_Rule_In_QU1Mh7NC8fwLz5gqv1pMP6, VL.Lib.Collections.Spread<_VL_Elementa_Core_.Elementa.Component.IComponent_I> __pin_group_Component_In_VHcHz8wfoUOLO5J8QTgAHC, global::_VL_Elementa_Widget_Toggle_.Elementa.Widget.Toggle_JneaUEkydbXN7navQ8p2Xr __p_R7kKqYQKOswLPGpyif7i1k, global::_VL_Elementa_Component_Style_.Elementa.Component.LocalStyle_CatfYxNQOaOLU7bpCSwmdp __p_Syf8MWN9Z4lMt8RJrxPCRK, VL.Lib.Collections.Spread<_VL_Elementa_Component_Style_.Elementa.Component.StyleRule_Spectral_R> __pin_group_Style_Rule_In_Syf8MWN9Z4lMt8RJrxPCRK, VL.Lib.Collections.Spread<_VL_Elementa_Core_.Elementa.Component.IComponent_I> __pin_group_Component_In_R7kKqYQKOswLPGpyif7i1k, global::_VL_Elementa_Widget_Label_.Elementa.Widget.TextLabel_VtxbXcll7OMOUBDdZ0XF57 __p_NQ3xdbSHWO9MhpGSHCLACh, global::_VL_Elementa_Component_Style_.Elementa.Component.Property.SetStylePropertyValue_Enum_R<bool> __p_K2rqksxNPL2QB5FsAoPbtB, global::_VL_Elementa_Component_Style_.Elementa.Component.Property.SetStylePropertyValue_Enum_R<Stride.Core.Mathematics.Color4> __p_Cboccp6YmxXPtdg1UCjyWw, global::_VL_Elementa_Component_Style_.Elementa.Component.Property.SetStylePropertyValue_Enum_R<Stride.Core.Mathematics.Color4> __p_LqMl61kjrATOWTnqXS6RHa, global::_VL_Elementa_Component_Style_.Elementa.Component.Property.SetStylePropertyValue_Enum_R<Stride.Core.Mathematics.Color4> __p_QKl8pJCpX91Pb0yihHSxJ2, global::_VL_Elementa_Component_Style_.Elementa.Component.StyleRule_ABklNaEqNnrP3nDokg6gkL __p_LoqyO07B80TNJXO6oyv7qm, VL.Lib.Collections.Spread<_VL_Elementa_Component_Style_.Elementa.Component.Property.IPropertyEditor_I> __pin_group_Property_Setter_In_LoqyO07B80TNJXO6oyv7qm, VL.AppServices.CompilerServices.Intrinsics.ImmutableLifetimeManager __loop_ARhqWKoO81tOrBnKhVa4xl, VL.Lib.Collections.Spread<_VL_Elementa_Core_.Elementa.Component.IComponent_I> __cp_SFHkcyunGskLTD9qNUK3uO, VL.Lib.Collections.Spread<_VL_Elementa_Core_.Elementa.Component.IComponent_I> __cp_BrUrkYHDh1aOlkA3dfZ1RY, VL.Lib.Collections.Spread<_VL_Elementa_Core_.Elementa.Component.IComponent_I> __cp_CO07H2FsxtuLbHOIDn5uEL, global::_VL_Elementa_Widget_Label_.Elementa.Widget.TextLabel_VtxbXcll7OMOUBDdZ0XF57 __p_HT6brJfpORsLYigfcu87Rp, global::_VL_Elementa_Component_Style_.Elementa.Component.LocalStyle_CatfYxNQOaOLU7bpCSwmdp __p_VbIbzOT9cpjOBpuebWSNwW, VL.Lib.Collections.Spread<_VL_Elementa_Component_Style_.Elementa.Component.StyleRule_Spectral_R> __pin_group_Style_Rule_In_VbIbzOT9cpjOBpuebWSNwW, VL.Lib.Collections.Spread<_VL_Elementa_Core_.Elementa.Component.IComponent_I> __pin_group_Input_In_HQG8pXaxHTeOLa7fhT3kEg, global::_VL_Elementa_Widget_Dropdown_.Elementa.Widget.Dropdown_Spectral_C<int> __p_BhNYxJhNkD9Maa8DfGF0CB, global::_VL_Collections_.Collections.Spread.I_Dedn0GP3agoLvHtKBtr1rt __p_DKiP9aAHwqZNLGE0wGQaY6, global::_VL_Elementa_Component_Hoverable_.Elementa.Component.Hoverable_C __p_AJjdcDPhvbANsb18qvNBea, VL.AppServices.CompilerServices.Intrinsics.CacheManager<System.ValueTuple<Stride.Core.Mathematics.Vector3, bool, global::_VL_Elementa_Component_Hoverable_.Elementa.Component.Hoverable_C>, System.ValueTuple<_VL_Elementa_Core_.Elementa.Core.IElementum_I, Stride.Core.Mathematics.Vector3>> __cache_NCx1tW7HH8oLmeOVLA3JhR, global::_VL_Elementa_Component_Hoverable_.Elementa.Component.Hoverable_C __p_IIfWkofHtcYMt7002lrE65, VL.AppServices.CompilerServices.Intrinsics.CacheManager<System.ValueTuple<Stride.Core.Mathematics.Vector3, bool, global::_VL_Elementa_Component_Hoverable_.Elementa.Component.Hoverable_C>, System.ValueTuple<_VL_Elementa_Core_.Elementa.Core.IElementum_I, Stride.Core.Mathematics.Vector3>> __cache_T3uYUs233NjNupaxcjxXNU, global::_VL_Elementa_Component_Hoverable_.Elementa.Component.Hoverable_C __p_P1TYxc7CeamN6hvFe221yT, VL.AppServices.CompilerServices.Intrinsics.CacheManager<System.ValueTuple<Stride.Core.Mathematics.Vector3, bool, global::_VL_Elementa_Component_Hoverable_.Elementa.Component.Hoverable_C>, System.ValueTuple<_VL_Elementa_Core_.Elementa.Core.IElementum_I, Stride.Core.Mathematics.Vector3>> __cache_CS4vpWCwjtyLHxv3WkX7zo, global::_VL_Elementa_Component_Hoverable_.Elementa.Component.Hoverable_C __p_KR9rmzUc9BbOcbSu8FgE1W, VL.AppServices.CompilerServices.Intrinsics.CacheManager<System.ValueTuple<Stride.Core.Mathematics.Vector3, bool, global::_VL_Elementa_Component_Hoverable_.Elementa.Component.Hoverable_C>, System.ValueTuple<_VL_Elementa_Core_.Elementa.Core.IElementum_I, Stride.Core.Mathematics.Vector3>> __cache_AfVvO2nyS1IPV9U80UsWqz, global::_VL_Elementa_Component_Hoverable_.Elementa.Component.Hoverable_C __p_OPxn3xH1y4AL8jwXegZIoR, VL.AppServices.CompilerServices.Intrinsics.CacheManager<System.ValueTuple<float, bool, global::_VL_Elementa_Component_Hoverable_.Elementa.Component.Hoverable_C>, System.ValueTuple<_VL_Elementa_Core_.Elementa.Core.IElementum_I, float>> __cache_MlsRu8nzsujLqDpNNpjuk5, global::_VL_Elementa_Component_Hoverable_.Elementa.Component.Hoverable_C __p_TxL6naCJqytNSUACKqIbSO, VL.AppServices.CompilerServices.Intrinsics.CacheManager<System.ValueTuple<float, bool, global::_VL_Elementa_Component_Hoverable_.Elementa.Component.Hoverable_C>, System.ValueTuple<_VL_Elementa_Core_.Elementa.Core.IElementum_I, float>> __cache_I1Bkgv4Ys0cO4hyUrOabUL, global::_CoreLibBasics_.Control.Changed_A8JGbead2bxNdnPybiEqVS<string> __p_BqwrCMhmR0PQBxjOTj45iz, VL.AppServices.CompilerServices.Intrinsics.CacheManager<System.ValueTuple, System.ValueTuple<_VL_Elementa_Core_.Elementa.Core.IElementum_I>> __cache_KaIoCRORVJUMAKTiQB9jNZ, VL.AppServices.CompilerServices.Intrinsics.CacheManager<System.ValueTuple, System.ValueTuple<_VL_Elementa_Core_.Elementa.Core.IElementum_I>> __cache_BtqnGaGYkFfLFULdJm3YmP, lightsparamsUI_Ispb2zzt4xaM223u82UgdZ __p_CVbEeskl6NeN5rcBwA6sma, VL.Lib.Collections.Spread<_VL_Elementa_Core_.Elementa.Core.IElementum_I> __pin_group_Input_In_GDCaM2IKohzNx58ieuBlkY, global::_VL_Elementa_Layout_Group_.Elementa.Layout.Group_Spectral_EFKtl7LTwtjLjpV9k3Ssm8 __p_VSVDern9bf4MHSqwqkj0xJ, global::_CoreLibBasics_.Control.Changed_A8JGbead2bxNdnPybiEqVS<int> __p_SLqqRmrep3MMw2v6mYWRpa, global::_CoreLibBasics_.Control.Changed_A8JGbead2bxNdnPybiEqVS<bool> __p_HWWsxG0YsS0LSSUYzsHyV1) {
            // Starts as this so that the mutable branch, which never touches c, returns the same
            // object; only the immutable branch replaces it.
            var c = this;
            // The context from the base class decides the update style. In immutable mode, earlier
            // holders of this object must keep seeing the old values, so this object is never
            // written to. In mutable mode, all holders share one object and see the new values at
            // once.
            if (base.__GetContext__().IsImmutable)
            {
                // Chains one equality test per field with &&, so evaluation stops at the first
                // difference. The float, bool, int and string fields and QuarterSize use their ==
                // or != operators. The rest go through EqualityComparer<T>.Default, which treats
                // two nulls as equal and null against non-null as different, and otherwise calls
                // the type's Equals (reference identity when the type does not override it). The
                // object initializer belongs only to the new instance: names on the left are its
                // members, and names on the right are the parameters.
                var s = __slot_JRz9Fk4UgGsPgfVtXLJxcH == this.__slot_JRz9Fk4UgGsPgfVtXLJxcH
                    && !(__slot_TUYfa2EFsyoQJ1p1w8IcyA != this.__slot_TUYfa2EFsyoQJ1p1w8IcyA)
                    && !(__slot_DfLIO15ncbZPlyx04vNtjo != this.__slot_DfLIO15ncbZPlyx04vNtjo)
                    && !(__slot_U4CRvuNx9jXOTvmS04vD6p != this.__slot_U4CRvuNx9jXOTvmS04vD6p)
                    && System.Collections.Generic.EqualityComparer<VL.Lib.Collections.Spread<Stride.Core.Mathematics.Vector2>>.Default.Equals(CellsPositions, this.CellsPositions)
                    && QuarterSize == this.QuarterSize
                    && System.Collections.Generic.EqualityComparer<_VL_Elementa_Component_Style_.Elementa.Component.StyleRule_Spectral_R>.Default.Equals(ButonStyle, this.ButonStyle)
                    && System.Collections.Generic.EqualityComparer<_VL_Elementa_Component_Style_.Elementa.Component.StyleRule_Spectral_R>.Default.Equals(VectorStyle, this.VectorStyle)
                    && System.Collections.Generic.EqualityComparer<_VL_Elementa_Component_Style_.Elementa.Component.StyleRule_Spectral_R>.Default.Equals(TxtStyle, this.TxtStyle)
                    && OnOpenInside == this.OnOpenInside
                    && System.Collections.Generic.EqualityComparer<VL.Lib.Collections.Spread<_VL_Elementa_Component_Style_.Elementa.Component.StyleRule_Spectral_R>>.Default.Equals(LocalStyleRules, this.LocalStyleRules)
                    && ReadIndex == this.ReadIndex
                    && System.Collections.Generic.EqualityComparer<System.Tuple<VL.Lib.Collections.Spread<Stride.Core.Mathematics.Vector3>, VL.Lib.Collections.Spread<Stride.Core.Mathematics.Vector3>, VL.Lib.Collections.Spread<Stride.Core.Mathematics.Vector3>, VL.Lib.Collections.Spread<Stride.Core.Mathematics.Vector3>, VL.Lib.Collections.Spread<float>, VL.Lib.Collections.Spread<float>, VL.Lib.Collections.Spread<Stride.Core.Mathematics.Vector2>>>.Default.Equals(SavedInputs, this.SavedInputs)
                    && refresh == this.refresh
                    && updateprarams == this.updateprarams
                    && SetValueBang == this.SetValueBang
                    && System.Collections.Generic.EqualityComparer<VL.Lib.Collections.Spread<System.Tuple<VL.Lib.Collections.Spread<Stride.Core.Mathematics.Vector3>, VL.Lib.Collections.Spread<Stride.Core.Mathematics.Vector3>, VL.Lib.Collections.Spread<Stride.Core.Mathematics.Vector3>, VL.Lib.Collections.Spread<Stride.Core.Mathematics.Vector3>, VL.Lib.Collections.Spread<float>, VL.Lib.Collections.Spread<float>, VL.Lib.Collections.Spread<Stride.Core.Mathematics.Vector2>>>>.Default.Equals(LightFXValuesOut, this.LightFXValuesOut)
                    && System.Collections.Generic.EqualityComparer<VL.Lib.Collections.Spread<string>>.Default.Equals(SavedStringSpread, this.SavedStringSpread)
                    && System.Collections.Generic.EqualityComparer<_VL_Elementa_Widget_LayerElementum_.Elementa.Widget.Rectangle_DwyY6SJOmNpLASU5zE4kZM>.Default.Equals(__p_VHcHz8wfoUOLO5J8QTgAHC, this.__p_VHcHz8wfoUOLO5J8QTgAHC)
                    && System.Collections.Generic.EqualityComparer<_VL_Elementa_Component_Style_.Elementa.Component.LocalStyle_CatfYxNQOaOLU7bpCSwmdp>.Default.Equals(__p_QU1Mh7NC8fwLz5gqv1pMP6, this.__p_QU1Mh7NC8fwLz5gqv1pMP6)
                    && System.Collections.Generic.EqualityComparer<VL.Lib.Collections.Spread<_VL_Elementa_Component_Style_.Elementa.Component.StyleRule_Spectral_R>>.Default.Equals(__pin_group_Style_Rule_In_QU1Mh7NC8fwLz5gqv1pMP6, this.__pin_group_Style_Rule_In_QU1Mh7NC8fwLz5gqv1pMP6)
                    && System.Collections.Generic.EqualityComparer<VL.Lib.Collections.Spread<_VL_Elementa_Core_.Elementa.Component.IComponent_I>>.Default.Equals(__pin_group_Component_In_VHcHz8wfoUOLO5J8QTgAHC, this.__pin_group_Component_In_VHcHz8wfoUOLO5J8QTgAHC)
                    && System.Collections.Generic.EqualityComparer<_VL_Elementa_Widget_Toggle_.Elementa.Widget.Toggle_JneaUEkydbXN7navQ8p2Xr>.Default.Equals(__p_R7kKqYQKOswLPGpyif7i1k, this.__p_R7kKqYQKOswLPGpyif7i1k)
                    && System.Collections.Generic.EqualityComparer<_VL_Elementa_Component_Style_.Elementa.Component.LocalStyle_CatfYxNQOaOLU7bpCSwmdp>.Default.Equals(__p_Syf8MWN9Z4lMt8RJrxPCRK, this.__p_Syf8MWN9Z4lMt8RJrxPCRK)
                    && System.Collections.Generic.EqualityComparer<VL.Lib.Collections.Spread<_VL_Elementa_Component_Style_.Elementa.Component.StyleRule_Spectral_R>>.Default.Equals(__pin_group_Style_Rule_In_Syf8MWN9Z4lMt8RJrxPCRK, this.__pin_group_Style_Rule_In_Syf8MWN9Z4lMt8RJrxPCRK)
                    && System.Collections.Generic.EqualityComparer<VL.Lib.Collections.Spread<_VL_Elementa_Core_.Elementa.Component.IComponent_I>>.Default.Equals(__pin_group_Component_In_R7kKqYQKOswLPGpyif7i1k, this.__pin_group_Component_In_R7kKqYQKOswLPGpyif7i1k)
                    && System.Collections.Generic.EqualityComparer<_VL_Elementa_Widget_Label_.Elementa.Widget.TextLabel_VtxbXcll7OMOUBDdZ0XF57>.Default.Equals(__p_NQ3xdbSHWO9MhpGSHCLACh, this.__p_NQ3xdbSHWO9MhpGSHCLACh)
                    && System.Collections.Generic.EqualityComparer<_VL_Elementa_Component_Style_.Elementa.Component.Property.SetStylePropertyValue_Enum_R<bool>>.Default.Equals(__p_K2rqksxNPL2QB5FsAoPbtB, this.__p_K2rqksxNPL2QB5FsAoPbtB)
                    && System.Collections.Generic.EqualityComparer<_VL_Elementa_Component_Style_.Elementa.Component.Property.SetStylePropertyValue_Enum_R<Stride.Core.Mathematics.Color4>>.Default.Equals(__p_Cboccp6YmxXPtdg1UCjyWw, this.__p_Cboccp6YmxXPtdg1UCjyWw)
                    && System.Collections.Generic.EqualityComparer<_VL_Elementa_Component_Style_.Elementa.Component.Property.SetStylePropertyValue_Enum_R<Stride.Core.Mathematics.Color4>>.Default.Equals(__p_LqMl61kjrATOWTnqXS6RHa, this.__p_LqMl61kjrATOWTnqXS6RHa)
                    && System.Collections.Generic.EqualityComparer<_VL_Elementa_Component_Style_.Elementa.Component.Property.SetStylePropertyValue_Enum_R<Stride.Core.Mathematics.Color4>>.Default.Equals(__p_QKl8pJCpX91Pb0yihHSxJ2, this.__p_QKl8pJCpX91Pb0yihHSxJ2)
                    && System.Collections.Generic.EqualityComparer<_VL_Elementa_Component_Style_.Elementa.Component.StyleRule_ABklNaEqNnrP3nDokg6gkL>.Default.Equals(__p_LoqyO07B80TNJXO6oyv7qm, this.__p_LoqyO07B80TNJXO6oyv7qm)
                    && System.Collections.Generic.EqualityComparer<VL.Lib.Collections.Spread<_VL_Elementa_Component_Style_.Elementa.Component.Property.IPropertyEditor_I>>.Default.Equals(__pin_group_Property_Setter_In_LoqyO07B80TNJXO6oyv7qm, this.__pin_group_Property_Setter_In_LoqyO07B80TNJXO6oyv7qm)
                    && System.Collections.Generic.EqualityComparer<VL.AppServices.CompilerServices.Intrinsics.ImmutableLifetimeManager>.Default.Equals(__loop_ARhqWKoO81tOrBnKhVa4xl, this.__loop_ARhqWKoO81tOrBnKhVa4xl)
                    && System.Collections.Generic.EqualityComparer<VL.Lib.Collections.Spread<_VL_Elementa_Core_.Elementa.Component.IComponent_I>>.Default.Equals(__cp_SFHkcyunGskLTD9qNUK3uO, this.__cp_SFHkcyunGskLTD9qNUK3uO)
                    && System.Collections.Generic.EqualityComparer<VL.Lib.Collections.Spread<_VL_Elementa_Core_.Elementa.Component.IComponent_I>>.Default.Equals(__cp_BrUrkYHDh1aOlkA3dfZ1RY, this.__cp_BrUrkYHDh1aOlkA3dfZ1RY)
                    && System.Collections.Generic.EqualityComparer<VL.Lib.Collections.Spread<_VL_Elementa_Core_.Elementa.Component.IComponent_I>>.Default.Equals(__cp_CO07H2FsxtuLbHOIDn5uEL, this.__cp_CO07H2FsxtuLbHOIDn5uEL)
                    && System.Collections.Generic.EqualityComparer<_VL_Elementa_Widget_Label_.Elementa.Widget.TextLabel_VtxbXcll7OMOUBDdZ0XF57>.Default.Equals(__p_HT6brJfpORsLYigfcu87Rp, this.__p_HT6brJfpORsLYigfcu87Rp)
                    && System.Collections.Generic.EqualityComparer<_VL_Elementa_Component_Style_.Elementa.Component.LocalStyle_CatfYxNQOaOLU7bpCSwmdp>.Default.Equals(__p_VbIbzOT9cpjOBpuebWSNwW, this.__p_VbIbzOT9cpjOBpuebWSNwW)
                    && System.Collections.Generic.EqualityComparer<VL.Lib.Collections.Spread<_VL_Elementa_Component_Style_.Elementa.Component.StyleRule_Spectral_R>>.Default.Equals(__pin_group_Style_Rule_In_VbIbzOT9cpjOBpuebWSNwW, this.__pin_group_Style_Rule_In_VbIbzOT9cpjOBpuebWSNwW)
                    && System.Collections.Generic.EqualityComparer<VL.Lib.Collections.Spread<_VL_Elementa_Core_.Elementa.Component.IComponent_I>>.Default.Equals(__pin_group_Input_In_HQG8pXaxHTeOLa7fhT3kEg, this.__pin_group_Input_In_HQG8pXaxHTeOLa7fhT3kEg)
                    && System.Collections.Generic.EqualityComparer<_VL_Elementa_Widget_Dropdown_.Elementa.Widget.Dropdown_Spectral_C<int>>.Default.Equals(__p_BhNYxJhNkD9Maa8DfGF0CB, this.__p_BhNYxJhNkD9Maa8DfGF0CB)
                    && System.Collections.Generic.EqualityComparer<_VL_Collections_.Collections.Spread.I_Dedn0GP3agoLvHtKBtr1rt>.Default.Equals(__p_DKiP9aAHwqZNLGE0wGQaY6, this.__p_DKiP9aAHwqZNLGE0wGQaY6)
                    && System.Collections.Generic.EqualityComparer<_VL_Elementa_Component_Hoverable_.Elementa.Component.Hoverable_C>.Default.Equals(__p_AJjdcDPhvbANsb18qvNBea, this.__p_AJjdcDPhvbANsb18qvNBea)
                    && System.Collections.Generic.EqualityComparer<VL.AppServices.CompilerServices.Intrinsics.CacheManager<System.ValueTuple<Stride.Core.Mathematics.Vector3, bool, _VL_Elementa_Component_Hoverable_.Elementa.Component.Hoverable_C>, System.ValueTuple<_VL_Elementa_Core_.Elementa.Core.IElementum_I, Stride.Core.Mathematics.Vector3>>>.Default.Equals(__cache_NCx1tW7HH8oLmeOVLA3JhR, this.__cache_NCx1tW7HH8oLmeOVLA3JhR)
                    && System.Collections.Generic.EqualityComparer<_VL_Elementa_Component_Hoverable_.Elementa.Component.Hoverable_C>.Default.Equals(__p_IIfWkofHtcYMt7002lrE65, this.__p_IIfWkofHtcYMt7002lrE65)
                    && System.Collections.Generic.EqualityComparer<VL.AppServices.CompilerServices.Intrinsics.CacheManager<System.ValueTuple<Stride.Core.Mathematics.Vector3, bool, _VL_Elementa_Component_Hoverable_.Elementa.Component.Hoverable_C>, System.ValueTuple<_VL_Elementa_Core_.Elementa.Core.IElementum_I, Stride.Core.Mathematics.Vector3>>>.Default.Equals(__cache_T3uYUs233NjNupaxcjxXNU, this.__cache_T3uYUs233NjNupaxcjxXNU)
                    && System.Collections.Generic.EqualityComparer<_VL_Elementa_Component_Hoverable_.Elementa.Component.Hoverable_C>.Default.Equals(__p_P1TYxc7CeamN6hvFe221yT, this.__p_P1TYxc7CeamN6hvFe221yT)
                    && System.Collections.Generic.EqualityComparer<VL.AppServices.CompilerServices.Intrinsics.CacheManager<System.ValueTuple<Stride.Core.Mathematics.Vector3, bool, _VL_Elementa_Component_Hoverable_.Elementa.Component.Hoverable_C>, System.ValueTuple<_VL_Elementa_Core_.Elementa.Core.IElementum_I, Stride.Core.Mathematics.Vector3>>>.Default.Equals(__cache_CS4vpWCwjtyLHxv3WkX7zo, this.__cache_CS4vpWCwjtyLHxv3WkX7zo)
                    && System.Collections.Generic.EqualityComparer<_VL_Elementa_Component_Hoverable_.Elementa.Component.Hoverable_C>.Default.Equals(__p_KR9rmzUc9BbOcbSu8FgE1W, this.__p_KR9rmzUc9BbOcbSu8FgE1W)
                    && System.Collections.Generic.EqualityComparer<VL.AppServices.CompilerServices.Intrinsics.CacheManager<System.ValueTuple<Stride.Core.Mathematics.Vector3, bool, _VL_Elementa_Component_Hoverable_.Elementa.Component.Hoverable_C>, System.ValueTuple<_VL_Elementa_Core_.Elementa.Core.IElementum_I, Stride.Core.Mathematics.Vector3>>>.Default.Equals(__cache_AfVvO2nyS1IPV9U80UsWqz, this.__cache_AfVvO2nyS1IPV9U80UsWqz)
                    && System.Collections.Generic.EqualityComparer<_VL_Elementa_Component_Hoverable_.Elementa.Component.Hoverable_C>.Default.Equals(__p_OPxn3xH1y4AL8jwXegZIoR, this.__p_OPxn3xH1y4AL8jwXegZIoR)
                    && System.Collections.Generic.EqualityComparer<VL.AppServices.CompilerServices.Intrinsics.CacheManager<System.ValueTuple<float, bool, _VL_Elementa_Component_Hoverable_.Elementa.Component.Hoverable_C>, System.ValueTuple<_VL_Elementa_Core_.Elementa.Core.IElementum_I, float>>>.Default.Equals(__cache_MlsRu8nzsujLqDpNNpjuk5, this.__cache_MlsRu8nzsujLqDpNNpjuk5)
                    && System.Collections.Generic.EqualityComparer<_VL_Elementa_Component_Hoverable_.Elementa.Component.Hoverable_C>.Default.Equals(__p_TxL6naCJqytNSUACKqIbSO, this.__p_TxL6naCJqytNSUACKqIbSO)
                    && System.Collections.Generic.EqualityComparer<VL.AppServices.CompilerServices.Intrinsics.CacheManager<System.ValueTuple<float, bool, _VL_Elementa_Component_Hoverable_.Elementa.Component.Hoverable_C>, System.ValueTuple<_VL_Elementa_Core_.Elementa.Core.IElementum_I, float>>>.Default.Equals(__cache_I1Bkgv4Ys0cO4hyUrOabUL, this.__cache_I1Bkgv4Ys0cO4hyUrOabUL)
                    && System.Collections.Generic.EqualityComparer<_CoreLibBasics_.Control.Changed_A8JGbead2bxNdnPybiEqVS<string>>.Default.Equals(__p_BqwrCMhmR0PQBxjOTj45iz, this.__p_BqwrCMhmR0PQBxjOTj45iz)
                    && System.Collections.Generic.EqualityComparer<VL.AppServices.CompilerServices.Intrinsics.CacheManager<System.ValueTuple, System.ValueTuple<_VL_Elementa_Core_.Elementa.Core.IElementum_I>>>.Default.Equals(__cache_KaIoCRORVJUMAKTiQB9jNZ, this.__cache_KaIoCRORVJUMAKTiQB9jNZ)
                    && System.Collections.Generic.EqualityComparer<VL.AppServices.CompilerServices.Intrinsics.CacheManager<System.ValueTuple, System.ValueTuple<_VL_Elementa_Core_.Elementa.Core.IElementum_I>>>.Default.Equals(__cache_BtqnGaGYkFfLFULdJm3YmP, this.__cache_BtqnGaGYkFfLFULdJm3YmP)
                    && System.Collections.Generic.EqualityComparer<lightsparamsUI_Ispb2zzt4xaM223u82UgdZ>.Default.Equals(__p_CVbEeskl6NeN5rcBwA6sma, this.__p_CVbEeskl6NeN5rcBwA6sma)
                    && System.Collections.Generic.EqualityComparer<VL.Lib.Collections.Spread<_VL_Elementa_Core_.Elementa.Core.IElementum_I>>.Default.Equals(__pin_group_Input_In_GDCaM2IKohzNx58ieuBlkY, this.__pin_group_Input_In_GDCaM2IKohzNx58ieuBlkY)
                    && System.Collections.Generic.EqualityComparer<_VL_Elementa_Layout_Group_.Elementa.Layout.Group_Spectral_EFKtl7LTwtjLjpV9k3Ssm8>.Default.Equals(__p_VSVDern9bf4MHSqwqkj0xJ, this.__p_VSVDern9bf4MHSqwqkj0xJ)
                    && System.Collections.Generic.EqualityComparer<_CoreLibBasics_.Control.Changed_A8JGbead2bxNdnPybiEqVS<int>>.Default.Equals(__p_SLqqRmrep3MMw2v6mYWRpa, this.__p_SLqqRmrep3MMw2v6mYWRpa)
                    && System.Collections.Generic.EqualityComparer<_CoreLibBasics_.Control.Changed_A8JGbead2bxNdnPybiEqVS<bool>>.Default.Equals(__p_HWWsxG0YsS0LSSUYzsHyV1, this.__p_HWWsxG0YsS0LSSUYzsHyV1)
                    ? this : new LightsUI_VKsKurXQIQzLdcUr04l2uS(this)
                    {
                        __slot_JRz9Fk4UgGsPgfVtXLJxcH = __slot_JRz9Fk4UgGsPgfVtXLJxcH,
                        __slot_TUYfa2EFsyoQJ1p1w8IcyA = __slot_TUYfa2EFsyoQJ1p1w8IcyA,
                        __slot_DfLIO15ncbZPlyx04vNtjo = __slot_DfLIO15ncbZPlyx04vNtjo,
                        __slot_U4CRvuNx9jXOTvmS04vD6p = __slot_U4CRvuNx9jXOTvmS04vD6p,
                        CellsPositions = CellsPositions,
                        QuarterSize = QuarterSize,
                        ButonStyle = ButonStyle,
                        VectorStyle = VectorStyle,
                        TxtStyle = TxtStyle,
                        OnOpenInside = OnOpenInside,
                        LocalStyleRules = LocalStyleRules,
                        ReadIndex = ReadIndex,
                        SavedInputs = SavedInputs,
                        refresh = refresh,
                        updateprarams = updateprarams,
                        SetValueBang = SetValueBang,
                        LightFXValuesOut = LightFXValuesOut,
                        SavedStringSpread = SavedStringSpread,
                        __p_VHcHz8wfoUOLO5J8QTgAHC = __p_VHcHz8wfoUOLO5J8QTgAHC,
                        __p_QU1Mh7NC8fwLz5gqv1pMP6 = __p_QU1Mh7NC8fwLz5gqv1pMP6,
                        __pin_group_Style_Rule_In_QU1Mh7NC8fwLz5gqv1pMP6 = __pin_group_Style_Rule_In_QU1Mh7NC8fwLz5gqv1pMP6,
                        __pin_group_Component_In_VHcHz8wfoUOLO5J8QTgAHC = __pin_group_Component_In_VHcHz8wfoUOLO5J8QTgAHC,
                        __p_R7kKqYQKOswLPGpyif7i1k = __p_R7kKqYQKOswLPGpyif7i1k,
                        __p_Syf8MWN9Z4lMt8RJrxPCRK = __p_Syf8MWN9Z4lMt8RJrxPCRK,
                        __pin_group_Style_Rule_In_Syf8MWN9Z4lMt8RJrxPCRK = __pin_group_Style_Rule_In_Syf8MWN9Z4lMt8RJrxPCRK,
                        __pin_group_Component_In_R7kKqYQKOswLPGpyif7i1k = __pin_group_Component_In_R7kKqYQKOswLPGpyif7i1k,
                        __p_NQ3xdbSHWO9MhpGSHCLACh = __p_NQ3xdbSHWO9MhpGSHCLACh,
                        __p_K2rqksxNPL2QB5FsAoPbtB = __p_K2rqksxNPL2QB5FsAoPbtB,
                        __p_Cboccp6YmxXPtdg1UCjyWw = __p_Cboccp6YmxXPtdg1UCjyWw,
                        __p_LqMl61kjrATOWTnqXS6RHa = __p_LqMl61kjrATOWTnqXS6RHa,
                        __p_QKl8pJCpX91Pb0yihHSxJ2 = __p_QKl8pJCpX91Pb0yihHSxJ2,
                        __p_LoqyO07B80TNJXO6oyv7qm = __p_LoqyO07B80TNJXO6oyv7qm,
                        __pin_group_Property_Setter_In_LoqyO07B80TNJXO6oyv7qm = __pin_group_Property_Setter_In_LoqyO07B80TNJXO6oyv7qm,
                        __loop_ARhqWKoO81tOrBnKhVa4xl = __loop_ARhqWKoO81tOrBnKhVa4xl,
                        __cp_SFHkcyunGskLTD9qNUK3uO = __cp_SFHkcyunGskLTD9qNUK3uO,
                        __cp_BrUrkYHDh1aOlkA3dfZ1RY = __cp_BrUrkYHDh1aOlkA3dfZ1RY,
                        __cp_CO07H2FsxtuLbHOIDn5uEL = __cp_CO07H2FsxtuLbHOIDn5uEL,
                        __p_HT6brJfpORsLYigfcu87Rp = __p_HT6brJfpORsLYigfcu87Rp,
                        __p_VbIbzOT9cpjOBpuebWSNwW = __p_VbIbzOT9cpjOBpuebWSNwW,
                        __pin_group_Style_Rule_In_VbIbzOT9cpjOBpuebWSNwW = __pin_group_Style_Rule_In_VbIbzOT9cpjOBpuebWSNwW,
                        __pin_group_Input_In_HQG8pXaxHTeOLa7fhT3kEg = __pin_group_Input_In_HQG8pXaxHTeOLa7fhT3kEg,
                        __p_BhNYxJhNkD9Maa8DfGF0CB = __p_BhNYxJhNkD9Maa8DfGF0CB,
                        __p_DKiP9aAHwqZNLGE0wGQaY6 = __p_DKiP9aAHwqZNLGE0wGQaY6,
                        __p_AJjdcDPhvbANsb18qvNBea = __p_AJjdcDPhvbANsb18qvNBea,
                        __cache_NCx1tW7HH8oLmeOVLA3JhR = __cache_NCx1tW7HH8oLmeOVLA3JhR,
                        __p_IIfWkofHtcYMt7002lrE65 = __p_IIfWkofHtcYMt7002lrE65,
                        __cache_T3uYUs233NjNupaxcjxXNU = __cache_T3uYUs233NjNupaxcjxXNU,
                        __p_P1TYxc7CeamN6hvFe221yT = __p_P1TYxc7CeamN6hvFe221yT,
                        __cache_CS4vpWCwjtyLHxv3WkX7zo = __cache_CS4vpWCwjtyLHxv3WkX7zo,
                        __p_KR9rmzUc9BbOcbSu8FgE1W = __p_KR9rmzUc9BbOcbSu8FgE1W,
                        __cache_AfVvO2nyS1IPV9U80UsWqz = __cache_AfVvO2nyS1IPV9U80UsWqz,
                        __p_OPxn3xH1y4AL8jwXegZIoR = __p_OPxn3xH1y4AL8jwXegZIoR,
                        __cache_MlsRu8nzsujLqDpNNpjuk5 = __cache_MlsRu8nzsujLqDpNNpjuk5,
                        __p_TxL6naCJqytNSUACKqIbSO = __p_TxL6naCJqytNSUACKqIbSO,
                        __cache_I1Bkgv4Ys0cO4hyUrOabUL = __cache_I1Bkgv4Ys0cO4hyUrOabUL,
                        __p_BqwrCMhmR0PQBxjOTj45iz = __p_BqwrCMhmR0PQBxjOTj45iz,
                        __cache_KaIoCRORVJUMAKTiQB9jNZ = __cache_KaIoCRORVJUMAKTiQB9jNZ,
                        __cache_BtqnGaGYkFfLFULdJm3YmP = __cache_BtqnGaGYkFfLFULdJm3YmP,
                        __p_CVbEeskl6NeN5rcBwA6sma = __p_CVbEeskl6NeN5rcBwA6sma,
                        __pin_group_Input_In_GDCaM2IKohzNx58ieuBlkY = __pin_group_Input_In_GDCaM2IKohzNx58ieuBlkY,
                        __p_VSVDern9bf4MHSqwqkj0xJ = __p_VSVDern9bf4MHSqwqkj0xJ,
                        __p_SLqqRmrep3MMw2v6mYWRpa = __p_SLqqRmrep3MMw2v6mYWRpa,
                        __p_HWWsxG0YsS0LSSUYzsHyV1 = __p_HWWsxG0YsS0LSSUYzsHyV1,
                    };
                // s is this when nothing changed, so a caller can compare the result with the old
                // reference to detect a no-op update. That only holds in immutable mode; in
                // mutable mode the result is this even when every field changed.
                c = s;
            }
            else
            {
                // Written even when the value is unchanged, because this path has no comparison.
                // In the immutable check, by contrast, a stored NaN never equals itself, so every
                // call passing NaN creates a new instance. There, a passed -0f equals a stored 0f,
                // so this is returned and 0f stays, whereas here -0f replaces 0f.
                this.__slot_JRz9Fk4UgGsPgfVtXLJxcH = __slot_JRz9Fk4UgGsPgfVtXLJxcH;
                // In the immutable branch, != compared string content ordinally, so a different
                // string object with the same characters counted as unchanged and the old object
                // was kept. Here the passed object replaces the stored one in every case.
                this.__slot_TUYfa2EFsyoQJ1p1w8IcyA = __slot_TUYfa2EFsyoQJ1p1w8IcyA;
                // The this. prefix is required on every line of this block because each parameter
                // has the same name as its field. Without it, the line would assign the parameter
                // to itself and leave the field untouched.
                this.__slot_DfLIO15ncbZPlyx04vNtjo = __slot_DfLIO15ncbZPlyx04vNtjo;
                this.__slot_U4CRvuNx9jXOTvmS04vD6p = __slot_U4CRvuNx9jXOTvmS04vD6p;
                // A null spread is stored as is; nothing in this method checks for null or
                // emptiness. In immutable mode, a stored null and a null argument compare equal,
                // so passing null again returns this.
                this.CellsPositions = CellsPositions;
                // Vector2 is a struct, so the field receives its own copy of the value, and later
                // changes to the caller's variable do not reach it.
                this.QuarterSize = QuarterSize;
                // ButonStyle, VectorStyle and TxtStyle share one type and are tested separately in
                // the comparison. A change to just one of them, for example VectorStyle, is enough
                // to produce a new instance in immutable mode. Passing two of them swapped also
                // counts as a change unless the two values happen to be equal.
                this.ButonStyle = ButonStyle;
                this.VectorStyle = VectorStyle;
                this.TxtStyle = TxtStyle;
                // Worked case for immutable mode: if OnOpenInside is stored as false and true is
                // passed with everything else equal, a new instance comes back holding true, and
                // its other 62 fields take the passed, equal values.
                this.OnOpenInside = OnOpenInside;
                this.LocalStyleRules = LocalStyleRules;
                // No range check exists here, so a negative or out-of-range index is stored as
                // given. In immutable mode, a stored ReadIndex of 2 with 2 passed and all else
                // equal returns this; passing 5 instead returns a new instance whose ReadIndex is
                // 5 while this keeps 2.
                this.ReadIndex = ReadIndex;
                // SavedInputs is a System.Tuple of seven spreads, whose Equals compares the seven
                // items one by one with their own Equals. A freshly built tuple holding the same
                // spread references therefore counts as unchanged in immutable mode, and the old
                // tuple object is kept there.
                this.SavedInputs = SavedInputs;
                // refresh, updateprarams and SetValueBang are three adjacent bools, so swapping
                // two arguments compiles without complaint. This method has no one-shot handling:
                // a true value passed here stays stored until a later call passes false.
                this.refresh = refresh;
                this.updateprarams = updateprarams;
                this.SetValueBang = SetValueBang;
                // LightFXValuesOut is a spread of the same seven-part tuple type as SavedInputs.
                // Unlike the single tuple, whether a spread with equal elements counts as
                // unchanged depends on the spread type's own Equals, as used by the comparer in
                // the immutable check.
                this.LightFXValuesOut = LightFXValuesOut;
                this.SavedStringSpread = SavedStringSpread;
                // This method only stores the instances named in its signature and calls nothing
                // on them. An instance replaced here is therefore neither disposed nor reset by
                // this method, and in mutable mode the previous reference is simply overwritten.
                this.__p_VHcHz8wfoUOLO5J8QTgAHC = __p_VHcHz8wfoUOLO5J8QTgAHC;
                this.__p_QU1Mh7NC8fwLz5gqv1pMP6 = __p_QU1Mh7NC8fwLz5gqv1pMP6;
                // Each pin_group spread shares its suffix with an instance field, as this one does
                // with __p_QU1Mh7NC8fwLz5gqv1pMP6. Both are always replaced in the same call, so
                // neither can lag behind the other after this method returns.
                this.__pin_group_Style_Rule_In_QU1Mh7NC8fwLz5gqv1pMP6 = __pin_group_Style_Rule_In_QU1Mh7NC8fwLz5gqv1pMP6;
                this.__pin_group_Component_In_VHcHz8wfoUOLO5J8QTgAHC = __pin_group_Component_In_VHcHz8wfoUOLO5J8QTgAHC;
                this.__p_R7kKqYQKOswLPGpyif7i1k = __p_R7kKqYQKOswLPGpyif7i1k;
                this.__p_Syf8MWN9Z4lMt8RJrxPCRK = __p_Syf8MWN9Z4lMt8RJrxPCRK;
                this.__pin_group_Style_Rule_In_Syf8MWN9Z4lMt8RJrxPCRK = __pin_group_Style_Rule_In_Syf8MWN9Z4lMt8RJrxPCRK;
                this.__pin_group_Component_In_R7kKqYQKOswLPGpyif7i1k = __pin_group_Component_In_R7kKqYQKOswLPGpyif7i1k;
                this.__p_NQ3xdbSHWO9MhpGSHCLACh = __p_NQ3xdbSHWO9MhpGSHCLACh;
                this.__p_K2rqksxNPL2QB5FsAoPbtB = __p_K2rqksxNPL2QB5FsAoPbtB;
                // __p_Cboccp6YmxXPtdg1UCjyWw, __p_LqMl61kjrATOWTnqXS6RHa and
                // __p_QKl8pJCpX91Pb0yihHSxJ2 have the same Color4 setter type. A call that passes
                // them in a different order compiles and stores each one under the wrong field.
                this.__p_Cboccp6YmxXPtdg1UCjyWw = __p_Cboccp6YmxXPtdg1UCjyWw;
                this.__p_LqMl61kjrATOWTnqXS6RHa = __p_LqMl61kjrATOWTnqXS6RHa;
                this.__p_QKl8pJCpX91Pb0yihHSxJ2 = __p_QKl8pJCpX91Pb0yihHSxJ2;
                this.__p_LoqyO07B80TNJXO6oyv7qm = __p_LoqyO07B80TNJXO6oyv7qm;
                this.__pin_group_Property_Setter_In_LoqyO07B80TNJXO6oyv7qm = __pin_group_Property_Setter_In_LoqyO07B80TNJXO6oyv7qm;
                // Stored like every other argument. In immutable mode, any argument that is an
                // object passed through unchanged ends up referenced by both the old and the new
                // instance, so the two instances are not fully independent of each other.
                this.__loop_ARhqWKoO81tOrBnKhVa4xl = __loop_ARhqWKoO81tOrBnKhVa4xl;
                // The three __cp spreads share one type, so their relative order at the call site
                // is checked only by position, not by the compiler.
                this.__cp_SFHkcyunGskLTD9qNUK3uO = __cp_SFHkcyunGskLTD9qNUK3uO;
                this.__cp_BrUrkYHDh1aOlkA3dfZ1RY = __cp_BrUrkYHDh1aOlkA3dfZ1RY;
                this.__cp_CO07H2FsxtuLbHOIDn5uEL = __cp_CO07H2FsxtuLbHOIDn5uEL;
                this.__p_HT6brJfpORsLYigfcu87Rp = __p_HT6brJfpORsLYigfcu87Rp;
                this.__p_VbIbzOT9cpjOBpuebWSNwW = __p_VbIbzOT9cpjOBpuebWSNwW;
                this.__pin_group_Style_Rule_In_VbIbzOT9cpjOBpuebWSNwW = __pin_group_Style_Rule_In_VbIbzOT9cpjOBpuebWSNwW;
                this.__pin_group_Input_In_HQG8pXaxHTeOLa7fhT3kEg = __pin_group_Input_In_HQG8pXaxHTeOLa7fhT3kEg;
                this.__p_BhNYxJhNkD9Maa8DfGF0CB = __p_BhNYxJhNkD9Maa8DfGF0CB;
                this.__p_DKiP9aAHwqZNLGE0wGQaY6 = __p_DKiP9aAHwqZNLGE0wGQaY6;
                this.__p_AJjdcDPhvbANsb18qvNBea = __p_AJjdcDPhvbANsb18qvNBea;
                // Hoverable and cache fields alternate in this stretch. Four caches share the
                // Vector3-keyed type and two share the float-keyed type, so a cache handed to the
                // wrong position within its group still compiles.
                this.__cache_NCx1tW7HH8oLmeOVLA3JhR = __cache_NCx1tW7HH8oLmeOVLA3JhR;
                this.__p_IIfWkofHtcYMt7002lrE65 = __p_IIfWkofHtcYMt7002lrE65;
                this.__cache_T3uYUs233NjNupaxcjxXNU = __cache_T3uYUs233NjNupaxcjxXNU;
                this.__p_P1TYxc7CeamN6hvFe221yT = __p_P1TYxc7CeamN6hvFe221yT;
                this.__cache_CS4vpWCwjtyLHxv3WkX7zo = __cache_CS4vpWCwjtyLHxv3WkX7zo;
                this.__p_KR9rmzUc9BbOcbSu8FgE1W = __p_KR9rmzUc9BbOcbSu8FgE1W;
                this.__cache_AfVvO2nyS1IPV9U80UsWqz = __cache_AfVvO2nyS1IPV9U80UsWqz;
                this.__p_OPxn3xH1y4AL8jwXegZIoR = __p_OPxn3xH1y4AL8jwXegZIoR;
                this.__cache_MlsRu8nzsujLqDpNNpjuk5 = __cache_MlsRu8nzsujLqDpNNpjuk5;
                this.__p_TxL6naCJqytNSUACKqIbSO = __p_TxL6naCJqytNSUACKqIbSO;
                this.__cache_I1Bkgv4Ys0cO4hyUrOabUL = __cache_I1Bkgv4Ys0cO4hyUrOabUL;
                // The three Changed fields (here, and on the last two lines) have different type
                // arguments: string, int and bool. Mixing up these arguments is a compile error,
                // unlike the same-typed groups above.
                this.__p_BqwrCMhmR0PQBxjOTj45iz = __p_BqwrCMhmR0PQBxjOTj45iz;
                // These two caches have identical types, so only argument position keeps them
                // apart.
                this.__cache_KaIoCRORVJUMAKTiQB9jNZ = __cache_KaIoCRORVJUMAKTiQB9jNZ;
                this.__cache_BtqnGaGYkFfLFULdJm3YmP = __cache_BtqnGaGYkFfLFULdJm3YmP;
                this.__p_CVbEeskl6NeN5rcBwA6sma = __p_CVbEeskl6NeN5rcBwA6sma;
                this.__pin_group_Input_In_GDCaM2IKohzNx58ieuBlkY = __pin_group_Input_In_GDCaM2IKohzNx58ieuBlkY;
                this.__p_VSVDern9bf4MHSqwqkj0xJ = __p_VSVDern9bf4MHSqwqkj0xJ;
                this.__p_SLqqRmrep3MMw2v6mYWRpa = __p_SLqqRmrep3MMw2v6mYWRpa;
                // This is the last of the 63 assignments. Each one copies only its own parameter
                // and none reads another field, so the order of these lines has no effect on the
                // result.
                this.__p_HWWsxG0YsS0LSSUYzsHyV1 = __p_HWWsxG0YsS0LSSUYzsHyV1;
            }
            // In immutable mode, c is either this (nothing changed) or the new instance; in
            // mutable mode it is always this. A caller that ignores the return value loses the
            // update in immutable mode, because this was not modified.
            return c;
        }
    }
}
