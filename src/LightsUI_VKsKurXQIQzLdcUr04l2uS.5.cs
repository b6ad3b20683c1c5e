#pragma warning disable 109

namespace _LorroZa4M3DMPlayerM1_5_1_.Main
{
    public sealed partial class LightsUI_VKsKurXQIQzLdcUr04l2uS
        : VL.Core.PatchedObject<LightsUI_VKsKurXQIQzLdcUr04l2uS>, System.IDisposable
    {
        /// <summary>
        /// The single update point for this panel's stored state. It takes a value for every one of
        /// the 63 fields and returns the instance the caller must keep using. In an immutable
        /// context that may be a new object; in a mutable one it is always this. A caller that
        /// drops the return value loses the update in the immutable case. A field added to the
        /// class must appear here in four places: the parameter list, the equality chain, the
        /// object initializer and the in-place assignments. If it is left out of the chain, a
        /// change to that field alone returns the old instance and the change is dropped.
        /// </summary>
        internal LightsUI_VKsKurXQIQzLdcUr04l2uS __WITH__(float SlotNumber, string SlotTextA, string SlotTextB, string SlotTextC, VL.Lib.Collections.Spread<Stride.Core.Mathematics.Vector2> CellsPositions, Stride.Core.Mathematics.Vector2 QuarterSize, _VL_Elementa_Component_Style_.Elementa.Component.StyleRule_Spectral_R ButonStyle, _VL_Elementa_Component_Style_.Elementa.Component.StyleRule_Spectral_R VectorStyle, _VL_Elementa_Component_Style_.Elementa.Component.StyleRule_Spectral_R TxtStyle, bool OnOpenInside, VL.Lib.Collections.Spread<_VL_Elementa_Component_Style_.Elementa.Component.StyleRule_Spectral_R> LocalStyleRules, int ReadIndex, System.Tuple<VL.Lib.Collections.Spread<Stride.Core.Mathematics.Vector3>, VL.Lib.Collections.Spread<Stride.Core.Mathematics.Vector3>, VL.Lib.Collections.Spread<Stride.Core.Mathematics.Vector3>, VL.Lib.Collections.Spread<Stride.Core.Mathematics.Vector3>, VL.Lib.Collections.Spread<float>, VL.Lib.Collections.Spread<float>, VL.Lib.Collections.Spread<Stride.Core.Mathematics.Vector2>> SavedInputs, bool refresh, bool updateprarams, bool SetValueBang, VL.Lib.Collections.Spread<System.Tuple<VL.Lib.Collections.Spread<Stride.Core.Mathematics.Vector3>, VL.Lib.Collections.Spread<Stride.Core.Mathematics.Vector3>, VL.Lib.Collections.Spread<Stride.Core.Mathematics.Vector3>, VL.Lib.Collections.Spread<Stride.Core.Mathematics.Vector3>, VL.Lib.Collections.Spread<float>, VL.Lib.Collections.Spread<float>, VL.Lib.Collections.Spread<Stride.Core.Mathematics.Vector2>>> LightFXValuesOut, VL.Lib.Collections.Spread<string> SavedStringSpread, global::_VL_Elementa_Widget_LayerElementum_.Elementa.Widget.Rectangle_DwyY6SJOmNpLASU5zE4kZM RectangleWidget, global::_VL_Elementa_Component_Style_.Elementa.Component.LocalStyle_CatfYxNQOaOLU7bpCSwmdp LocalStyleComponent, VL.Lib.Collections.Spread<_VL_Elementa_Component_Style_.Elementa.Component.StyleRule_Spectral_R> LocalStyleComponentRules, VL.Lib.Collections.Spread<_VL_Elementa_Core_.Elementa.Component.IComponent_I> RectangleWidgetComponents, global::_VL_Elementa_Widget_Toggle_.Elementa.Widget.Toggle_JneaUEkydbXN7navQ8p2Xr ToggleWidget, global::_VL_Elementa_Component_Style_.Elementa.Component.LocalStyle_CatfYxNQOaOLU7bpCSwmdp SecondLocalStyle, VL.Lib.Collections.Spread<_VL_Elementa_Component_Style_.Elementa.Component.StyleRule_Spectral_R> SecondLocalStyleRules, VL.Lib.Collections.Spread<_VL_Elementa_Core_.Elementa.Component.IComponent_I> ToggleWidgetComponents, global::_VL_Elementa_Widget_Label_.Elementa.Widget.TextLabel_VtxbXcll7OMOUBDdZ0XF57 TextLabelWidget, global::_VL_Elementa_Component_Style_.Elementa.Component.Property.SetStylePropertyValue_Enum_R<bool> BoolStylePropertySetter, global::_VL_Elementa_Component_Style_.Elementa.Component.Property.SetStylePropertyValue_Enum_R<Stride.Core.Mathematics.Color4> ColorPropertySetterA, global::_VL_Elementa_Component_Style_.Elementa.Component.Property.SetStylePropertyValue_Enum_R<Stride.Core.Mathematics.Color4> ColorPropertySetterB, global::_VL_Elementa_Component_Style_.Elementa.Component.Property.SetStylePropertyValue_Enum_R<Stride.Core.Mathematics.Color4> ColorPropertySetterC, global::_VL_Elementa_Component_Style_.Elementa.Component.StyleRule_ABklNaEqNnrP3nDokg6gkL StyleRuleComponent, VL.Lib.Collections.Spread<_VL_Elementa_Component_Style_.Elementa.Component.Property.IPropertyEditor_I> StyleRulePropertySetters, VL.AppServices.CompilerServices.Intrinsics.ImmutableLifetimeManager LoopLifetimeManager, VL.Lib.Collections.Spread<_VL_Elementa_Core_.Elementa.Component.IComponent_I> ComponentsCopyA, VL.Lib.Collections.Spread<_VL_Elementa_Core_.Elementa.Component.IComponent_I> ComponentsCopyB, VL.Lib.Collections.Spread<_VL_Elementa_Core_.Elementa.Component.IComponent_I> ComponentsCopyC, global::_VL_Elementa_Widget_Label_.Elementa.Widget.TextLabel_VtxbXcll7OMOUBDdZ0XF57 SecondTextLabelWidget, global::_VL_Elementa_Component_Style_.Elementa.Component.LocalStyle_CatfYxNQOaOLU7bpCSwmdp ThirdLocalStyle, VL.Lib.Collections.Spread<_VL_Elementa_Component_Style_.Elementa.Component.StyleRule_Spectral_R> ThirdLocalStyleRules, VL.Lib.Collections.Spread<_VL_Elementa_Core_.Elementa.Component.IComponent_I> InputComponentsGroup, global::_VL_Elementa_Widget_Dropdown_.Elementa.Widget.Dropdown_Spectral_C<int> DropdownWidget, global::_VL_Collections_.Collections.Spread.I_Dedn0GP3agoLvHtKBtr1rt SpreadItemWidget, global::_VL_Elementa_Component_Hoverable_.Elementa.Component.Hoverable_C HoverableA, VL.AppServices.CompilerServices.Intrinsics.CacheManager<System.ValueTuple<Stride.Core.Mathematics.Vector3, bool, global::_VL_Elementa_Component_Hoverable_.Elementa.Component.Hoverable_C>, System.ValueTuple<_VL_Elementa_Core_.Elementa.Core.IElementum_I, Stride.Core.Mathematics.Vector3>> HoverCacheA, global::_VL_Elementa_Component_Hoverable_.Elementa.Component.Hoverable_C HoverableB, VL.AppServices.CompilerServices.Intrinsics.CacheManager<System.ValueTuple<Stride.Core.Mathematics.Vector3, bool, global::_VL_Elementa_Component_Hoverable_.Elementa.Component.Hoverable_C>, System.ValueTuple<_VL_Elementa_Core_.Elementa.Core.IElementum_I, Stride.Core.Mathematics.Vector3>> HoverCacheB, global::_VL_Elementa_Component_Hoverable_.Elementa.Component.Hoverable_C HoverableC, VL.AppServices.CompilerServices.Intrinsics.CacheManager<System.ValueTuple<Stride.Core.Mathematics.Vector3, bool, global::_VL_Elementa_Component_Hoverable_.Elementa.Component.Hoverable_C>, System.ValueTuple<_VL_Elementa_Core_.Elementa.Core.IElementum_I, Stride.Core.Mathematics.Vector3>> HoverCacheC, global::_VL_Elementa_Component_Hoverable_.Elementa.Component.Hoverable_C HoverableD, VL.AppServices.CompilerServices.Intrinsics.CacheManager<System.ValueTuple<Stride.Core.Mathematics.Vector3, bool, global::_VL_Elementa_Component_Hoverable_.Elementa.Component.Hoverable_C>, System.ValueTuple<_VL_Elementa_Core_.Elementa.Core.IElementum_I, Stride.Core.Mathematics.Vector3>> HoverCacheD, global::_VL_Elementa_Component_Hoverable_.Elementa.Component.Hoverable_C HoverableE, VL.AppServices.CompilerServices.Intrinsics.CacheManager<System.ValueTuple<float, bool, global::_VL_Elementa_Component_Hoverable_.Elementa.Component.Hoverable_C>, System.ValueTuple<_VL_Elementa_Core_.Elementa.Core.IElementum_I, float>> HoverCacheFloatA, global::_VL_Elementa_Component_Hoverable_.Elementa.Component.Hoverable_C HoverableF, VL.AppServices.CompilerServices.Intrinsics.CacheManager<System.ValueTuple<float, bool, global::_VL_Elementa_Component_Hoverable_.Elementa.Component.Hoverable_C>, System.ValueTuple<_VL_Elementa_Core_.Elementa.Core.IElementum_I, float>> HoverCacheFloatB, global::_CoreLibBasics_.Control.Changed_A8JGbead2bxNdnPybiEqVS<string> TextChangedControl, VL.AppServices.CompilerServices.Intrinsics.CacheManager<System.ValueTuple, System.ValueTuple<_VL_Elementa_Core_.Elementa.Core.IElementum_I>> ElementCacheA, VL.AppServices.CompilerServices.Intrinsics.CacheManager<System.ValueTuple, System.ValueTuple<_VL_Elementa_Core_.Elementa.Core.IElementum_I>> ElementCacheB, lightsparamsUI_Ispb2zzt4xaM223u82UgdZ LightsParamsUI, VL.Lib.Collections.Spread<_VL_Elementa_Core_.Elementa.Core.IElementum_I> GroupInputElements, global::_VL_Elementa_Layout_Group_.Elementa.Layout.Group_Spectral_EFKtl7LTwtjLjpV9k3Ssm8 GroupWidget, global::_CoreLibBasics_.Control.Changed_A8JGbead2bxNdnPybiEqVS<int> IntChangedControl, global::_CoreLibBasics_.Control.Changed_A8JGbead2bxNdnPybiEqVS<bool> BoolChangedControl) {
            // Defaults to this so the mutable branch, which never reassigns c, returns the same
            // object it changed.
            var c = this;
            // The context this object belongs to decides between copying and writing in place, not
            // the caller. The same call can allocate in one context and mutate in another.
            if (base.__GetContext__().IsImmutable)
            {
                var s = SlotNumber == this.SlotNumber
                    && !(SlotTextA != this.SlotTextA)
                    && !(SlotTextB != this.SlotTextB)
                    && !(SlotTextC != this.SlotTextC)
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
                    && System.Collections.Generic.EqualityComparer<_VL_Elementa_Widget_LayerElementum_.Elementa.Widget.Rectangle_DwyY6SJOmNpLASU5zE4kZM>.Default.Equals(RectangleWidget, this.RectangleWidget)
                    && System.Collections.Generic.EqualityComparer<_VL_Elementa_Component_Style_.Elementa.Component.LocalStyle_CatfYxNQOaOLU7bpCSwmdp>.Default.Equals(LocalStyleComponent, this.LocalStyleComponent)
                    && System.Collections.Generic.EqualityComparer<VL.Lib.Collections.Spread<_VL_Elementa_Component_Style_.Elementa.Component.StyleRule_Spectral_R>>.Default.Equals(LocalStyleComponentRules, this.LocalStyleComponentRules)
                    && System.Collections.Generic.EqualityComparer<VL.Lib.Collections.Spread<_VL_Elementa_Core_.Elementa.Component.IComponent_I>>.Default.Equals(RectangleWidgetComponents, this.RectangleWidgetComponents)
                    && System.Collections.Generic.EqualityComparer<_VL_Elementa_Widget_Toggle_.Elementa.Widget.Toggle_JneaUEkydbXN7navQ8p2Xr>.Default.Equals(ToggleWidget, this.ToggleWidget)
                    && System.Collections.Generic.EqualityComparer<_VL_Elementa_Component_Style_.Elementa.Component.LocalStyle_CatfYxNQOaOLU7bpCSwmdp>.Default.Equals(SecondLocalStyle, this.SecondLocalStyle)
                    && System.Collections.Generic.EqualityComparer<VL.Lib.Collections.Spread<_VL_Elementa_Component_Style_.Elementa.Component.StyleRule_Spectral_R>>.Default.Equals(SecondLocalStyleRules, this.SecondLocalStyleRules)
                    && System.Collections.Generic.EqualityComparer<VL.Lib.Collections.Spread<_VL_Elementa_Core_.Elementa.Component.IComponent_I>>.Default.Equals(ToggleWidgetComponents, this.ToggleWidgetComponents)
                    && System.Collections.Generic.EqualityComparer<_VL_Elementa_Widget_Label_.Elementa.Widget.TextLabel_VtxbXcll7OMOUBDdZ0XF57>.Default.Equals(TextLabelWidget, this.TextLabelWidget)
                    && System.Collections.Generic.EqualityComparer<_VL_Elementa_Component_Style_.Elementa.Component.Property.SetStylePropertyValue_Enum_R<bool>>.Default.Equals(BoolStylePropertySetter, this.BoolStylePropertySetter)
                    && System.Collections.Generic.EqualityComparer<_VL_Elementa_Component_Style_.Elementa.Component.Property.SetStylePropertyValue_Enum_R<Stride.Core.Mathematics.Color4>>.Default.Equals(ColorPropertySetterA, this.ColorPropertySetterA)
                    && System.Collections.Generic.EqualityComparer<_VL_Elementa_Component_Style_.Elementa.Component.Property.SetStylePropertyValue_Enum_R<Stride.Core.Mathematics.Color4>>.Default.Equals(ColorPropertySetterB, this.ColorPropertySetterB)
                    && System.Collections.Generic.EqualityComparer<_VL_Elementa_Component_Style_.Elementa.Component.Property.SetStylePropertyValue_Enum_R<Stride.Core.Mathematics.Color4>>.Default.Equals(ColorPropertySetterC, this.ColorPropertySetterC)
                    && System.Collections.Generic.EqualityComparer<_VL_Elementa_Component_Style_.Elementa.Component.StyleRule_ABklNaEqNnrP3nDokg6gkL>.Default.Equals(StyleRuleComponent, this.StyleRuleComponent)
                    && System.Collections.Generic.EqualityComparer<VL.Lib.Collections.Spread<_VL_Elementa_Component_Style_.Elementa.Component.Property.IPropertyEditor_I>>.Default.Equals(StyleRulePropertySetters, this.StyleRulePropertySetters)
                    && System.Collections.Generic.EqualityComparer<VL.AppServices.CompilerServices.Intrinsics.ImmutableLifetimeManager>.Default.Equals(LoopLifetimeManager, this.LoopLifetimeManager)
                    && System.Collections.Generic.EqualityComparer<VL.Lib.Collections.Spread<_VL_Elementa_Core_.Elementa.Component.IComponent_I>>.Default.Equals(ComponentsCopyA, this.ComponentsCopyA)
                    && System.Collections.Generic.EqualityComparer<VL.Lib.Collections.Spread<_VL_Elementa_Core_.Elementa.Component.IComponent_I>>.Default.Equals(ComponentsCopyB, this.ComponentsCopyB)
                    && System.Collections.Generic.EqualityComparer<VL.Lib.Collections.Spread<_VL_Elementa_Core_.Elementa.Component.IComponent_I>>.Default.Equals(ComponentsCopyC, this.ComponentsCopyC)
                    && System.Collections.Generic.EqualityComparer<_VL_Elementa_Widget_Label_.Elementa.Widget.TextLabel_VtxbXcll7OMOUBDdZ0XF57>.Default.Equals(SecondTextLabelWidget, this.SecondTextLabelWidget)
                    && System.Collections.Generic.EqualityComparer<_VL_Elementa_Component_Style_.Elementa.Component.LocalStyle_CatfYxNQOaOLU7bpCSwmdp>.Default.Equals(ThirdLocalStyle, this.ThirdLocalStyle)
                    && System.Collections.Generic.EqualityComparer<VL.Lib.Collections.Spread<_VL_Elementa_Component_Style_.Elementa.Component.StyleRule_Spectral_R>>.Default.Equals(ThirdLocalStyleRules, this.ThirdLocalStyleRules)
                    && System.Collections.Generic.EqualityComparer<VL.Lib.Collections.Spread<_VL_Elementa_Core_.Elementa.Component.IComponent_I>>.Default.Equals(InputComponentsGroup, this.InputComponentsGroup)
                    && System.Collections.Generic.EqualityComparer<_VL_Elementa_Widget_Dropdown_.Elementa.Widget.Dropdown_Spectral_C<int>>.Default.Equals(DropdownWidget, this.DropdownWidget)
                    && System.Collections.Generic.EqualityComparer<_VL_Collections_.Collections.Spread.I_Dedn0GP3agoLvHtKBtr1rt>.Default.Equals(SpreadItemWidget, this.SpreadItemWidget)
                    && System.Collections.Generic.EqualityComparer<_VL_Elementa_Component_Hoverable_.Elementa.Component.Hoverable_C>.Default.Equals(HoverableA, this.HoverableA)
                    && System.Collections.Generic.EqualityComparer<VL.AppServices.CompilerServices.Intrinsics.CacheManager<System.ValueTuple<Stride.Core.Mathematics.Vector3, bool, _VL_Elementa_Component_Hoverable_.Elementa.Component.Hoverable_C>, System.ValueTuple<_VL_Elementa_Core_.Elementa.Core.IElementum_I, Stride.Core.Mathematics.Vector3>>>.Default.Equals(HoverCacheA, this.HoverCacheA)
                    && System.Collections.Generic.EqualityComparer<_VL_Elementa_Component_Hoverable_.Elementa.Component.Hoverable_C>.Default.Equals(HoverableB, this.HoverableB)
                    && System.Collections.Generic.EqualityComparer<VL.AppServices.CompilerServices.Intrinsics.CacheManager<System.ValueTuple<Stride.Core.Mathematics.Vector3, bool, _VL_Elementa_Component_Hoverable_.Elementa.Component.Hoverable_C>, System.ValueTuple<_VL_Elementa_Core_.Elementa.Core.IElementum_I, Stride.Core.Mathematics.Vector3>>>.Default.Equals(HoverCacheB, this.HoverCacheB)
                    && System.Collections.Generic.EqualityComparer<_VL_Elementa_Component_Hoverable_.Elementa.Component.Hoverable_C>.Default.Equals(HoverableC, this.HoverableC)
                    && System.Collections.Generic.EqualityComparer<VL.AppServices.CompilerServices.Intrinsics.CacheManager<System.ValueTuple<Stride.Core.Mathematics.Vector3, bool, _VL_Elementa_Component_Hoverable_.Elementa.Component.Hoverable_C>, System.ValueTuple<_VL_Elementa_Core_.Elementa.Core.IElementum_I, Stride.Core.Mathematics.Vector3>>>.Default.Equals(HoverCacheC, this.HoverCacheC)
                    && System.Collections.Generic.EqualityComparer<_VL_Elementa_Component_Hoverable_.Elementa.Component.Hoverable_C>.Default.Equals(HoverableD, this.HoverableD)
                    && System.Collections.Generic.EqualityComparer<VL.AppServices.CompilerServices.Intrinsics.CacheManager<System.ValueTuple<Stride.Core.Mathematics.Vector3, bool, _VL_Elementa_Component_Hoverable_.Elementa.Component.Hoverable_C>, System.ValueTuple<_VL_Elementa_Core_.Elementa.Core.IElementum_I, Stride.Core.Mathematics.Vector3>>>.Default.Equals(HoverCacheD, this.HoverCacheD)
                    && System.Collections.Generic.EqualityComparer<_VL_Elementa_Component_Hoverable_.Elementa.Component.Hoverable_C>.Default.Equals(HoverableE, this.HoverableE)
                    && System.Collections.Generic.EqualityComparer<VL.AppServices.CompilerServices.Intrinsics.CacheManager<System.ValueTuple<float, bool, _VL_Elementa_Component_Hoverable_.Elementa.Component.Hoverable_C>, System.ValueTuple<_VL_Elementa_Core_.Elementa.Core.IElementum_I, float>>>.Default.Equals(HoverCacheFloatA, this.HoverCacheFloatA)
                    && System.Collections.Generic.EqualityComparer<_VL_Elementa_Component_Hoverable_.Elementa.Component.Hoverable_C>.Default.Equals(HoverableF, this.HoverableF)
                    && System.Collections.Generic.EqualityComparer<VL.AppServices.CompilerServices.Intrinsics.CacheManager<System.ValueTuple<float, bool, _VL_Elementa_Component_Hoverable_.Elementa.Component.Hoverable_C>, System.ValueTuple<_VL_Elementa_Core_.Elementa.Core.IElementum_I, float>>>.Default.Equals(HoverCacheFloatB, this.HoverCacheFloatB)
                    && System.Collections.Generic.EqualityComparer<_CoreLibBasics_.Control.Changed_A8JGbead2bxNdnPybiEqVS<string>>.Default.Equals(TextChangedControl, this.TextChangedControl)
                    && System.Collections.Generic.EqualityComparer<VL.AppServices.CompilerServices.Intrinsics.CacheManager<System.ValueTuple, System.ValueTuple<_VL_Elementa_Core_.Elementa.Core.IElementum_I>>>.Default.Equals(ElementCacheA, this.ElementCacheA)
                    && System.Collections.Generic.EqualityComparer<VL.AppServices.CompilerServices.Intrinsics.CacheManager<System.ValueTuple, System.ValueTuple<_VL_Elementa_Core_.Elementa.Core.IElementum_I>>>.Default.Equals(ElementCacheB, this.ElementCacheB)
                    && System.Collections.Generic.EqualityComparer<lightsparamsUI_Ispb2zzt4xaM223u82UgdZ>.Default.Equals(LightsParamsUI, this.LightsParamsUI)
                    && System.Collections.Generic.EqualityComparer<VL.Lib.Collections.Spread<_VL_Elementa_Core_.Elementa.Core.IElementum_I>>.Default.Equals(GroupInputElements, this.GroupInputElements)
                    && System.Collections.Generic.EqualityComparer<_VL_Elementa_Layout_Group_.Elementa.Layout.Group_Spectral_EFKtl7LTwtjLjpV9k3Ssm8>.Default.Equals(GroupWidget, this.GroupWidget)
                    && System.Collections.Generic.EqualityComparer<_CoreLibBasics_.Control.Changed_A8JGbead2bxNdnPybiEqVS<int>>.Default.Equals(IntChangedControl, this.IntChangedControl)
                    && System.Collections.Generic.EqualityComparer<_CoreLibBasics_.Control.Changed_A8JGbead2bxNdnPybiEqVS<bool>>.Default.Equals(BoolChangedControl, this.BoolChangedControl)
                    ? this : new LightsUI_VKsKurXQIQzLdcUr04l2uS(this)
                    {
                        SlotNumber = SlotNumber,
                        SlotTextA = SlotTextA,
                        SlotTextB = SlotTextB,
                        SlotTextC = SlotTextC,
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
                        RectangleWidget = RectangleWidget,
                        LocalStyleComponent = LocalStyleComponent,
                        LocalStyleComponentRules = LocalStyleComponentRules,
                        RectangleWidgetComponents = RectangleWidgetComponents,
                        ToggleWidget = ToggleWidget,
                        SecondLocalStyle = SecondLocalStyle,
                        SecondLocalStyleRules = SecondLocalStyleRules,
                        ToggleWidgetComponents = ToggleWidgetComponents,
                        TextLabelWidget = TextLabelWidget,
                        BoolStylePropertySetter = BoolStylePropertySetter,
                        ColorPropertySetterA = ColorPropertySetterA,
                        ColorPropertySetterB = ColorPropertySetterB,
                        ColorPropertySetterC = ColorPropertySetterC,
                        StyleRuleComponent = StyleRuleComponent,
                        StyleRulePropertySetters = StyleRulePropertySetters,
                        LoopLifetimeManager = LoopLifetimeManager,
                        ComponentsCopyA = ComponentsCopyA,
                        ComponentsCopyB = ComponentsCopyB,
                        ComponentsCopyC = ComponentsCopyC,
                        SecondTextLabelWidget = SecondTextLabelWidget,
                        ThirdLocalStyle = ThirdLocalStyle,
                        ThirdLocalStyleRules = ThirdLocalStyleRules,
                        InputComponentsGroup = InputComponentsGroup,
                        DropdownWidget = DropdownWidget,
                        SpreadItemWidget = SpreadItemWidget,
                        HoverableA = HoverableA,
                        HoverCacheA = HoverCacheA,
                        HoverableB = HoverableB,
                        HoverCacheB = HoverCacheB,
                        HoverableC = HoverableC,
                        HoverCacheC = HoverCacheC,
                        HoverableD = HoverableD,
                        HoverCacheD = HoverCacheD,
                        HoverableE = HoverableE,
                        HoverCacheFloatA = HoverCacheFloatA,
                        HoverableF = HoverableF,
                        HoverCacheFloatB = HoverCacheFloatB,
                        TextChangedControl = TextChangedControl,
                        ElementCacheA = ElementCacheA,
                        ElementCacheB = ElementCacheB,
                        LightsParamsUI = LightsParamsUI,
                        GroupInputElements = GroupInputElements,
                        GroupWidget = GroupWidget,
                        IntChangedControl = IntChangedControl,
                        BoolChangedControl = BoolChangedControl,
                    };
                // From here c may be a different object from this. This itself keeps exactly the
                // values it had, so any other holder of the old reference still sees the old
                // state.
                c = s;
            }
            else
            {
                // Mutable path: fields are overwritten in place with no equality test. Each call
                // writes all 63 fields even when nothing changed, and every holder of this sees
                // the new values at once. No assignment reads another field, so their order
                // carries no meaning.
                this.SlotNumber = SlotNumber;
                this.SlotTextA = SlotTextA;
                this.SlotTextB = SlotTextB;
                this.SlotTextC = SlotTextC;
                this.CellsPositions = CellsPositions;
                this.QuarterSize = QuarterSize;
                this.ButonStyle = ButonStyle;
                this.VectorStyle = VectorStyle;
                this.TxtStyle = TxtStyle;
                this.OnOpenInside = OnOpenInside;
                this.LocalStyleRules = LocalStyleRules;
                this.ReadIndex = ReadIndex;
                this.SavedInputs = SavedInputs;
                // refresh, updateprarams and SetValueBang are stored like any other value and
                // nothing here resets them. A true stays set until a later call passes false, in
                // either branch.
                this.refresh = refresh;
                this.updateprarams = updateprarams;
                this.SetValueBang = SetValueBang;
                this.LightFXValuesOut = LightFXValuesOut;
                this.SavedStringSpread = SavedStringSpread;
                // Widget, style, component and cache fields take whatever object is passed. When
                // that type is a class, this panel and the caller hold the same object, so changes
                // made through either one are seen by both.
                this.RectangleWidget = RectangleWidget;
                this.LocalStyleComponent = LocalStyleComponent;
                this.LocalStyleComponentRules = LocalStyleComponentRules;
                this.RectangleWidgetComponents = RectangleWidgetComponents;
                this.ToggleWidget = ToggleWidget;
                this.SecondLocalStyle = SecondLocalStyle;
                this.SecondLocalStyleRules = SecondLocalStyleRules;
                this.ToggleWidgetComponents = ToggleWidgetComponents;
                this.TextLabelWidget = TextLabelWidget;
                this.BoolStylePropertySetter = BoolStylePropertySetter;
                this.ColorPropertySetterA = ColorPropertySetterA;
                this.ColorPropertySetterB = ColorPropertySetterB;
                this.ColorPropertySetterC = ColorPropertySetterC;
                this.StyleRuleComponent = StyleRuleComponent;
                this.StyleRulePropertySetters = StyleRulePropertySetters;
                this.LoopLifetimeManager = LoopLifetimeManager;
                this.ComponentsCopyA = ComponentsCopyA;
                this.ComponentsCopyB = ComponentsCopyB;
                this.ComponentsCopyC = ComponentsCopyC;
                this.SecondTextLabelWidget = SecondTextLabelWidget;
                this.ThirdLocalStyle = ThirdLocalStyle;
                this.ThirdLocalStyleRules = ThirdLocalStyleRules;
                this.InputComponentsGroup = InputComponentsGroup;
                this.DropdownWidget = DropdownWidget;
                this.SpreadItemWidget = SpreadItemWidget;
                this.HoverableA = HoverableA;
                this.HoverCacheA = HoverCacheA;
                this.HoverableB = HoverableB;
                this.HoverCacheB = HoverCacheB;
                this.HoverableC = HoverableC;
                this.HoverCacheC = HoverCacheC;
                this.HoverableD = HoverableD;
                this.HoverCacheD = HoverCacheD;
                this.HoverableE = HoverableE;
                this.HoverCacheFloatA = HoverCacheFloatA;
                this.HoverableF = HoverableF;
                this.HoverCacheFloatB = HoverCacheFloatB;
                this.TextChangedControl = TextChangedControl;
                this.ElementCacheA = ElementCacheA;
                this.ElementCacheB = ElementCacheB;
                this.LightsParamsUI = LightsParamsUI;
                this.GroupInputElements = GroupInputElements;
                this.GroupWidget = GroupWidget;
                this.IntChangedControl = IntChangedControl;
                this.BoolChangedControl = BoolChangedControl;
            }
            // This is always the instance holding the passed values: a new copy, this unchanged
            // when nothing differed, or this after the in-place writes.
            return c;
        }
    }
}
