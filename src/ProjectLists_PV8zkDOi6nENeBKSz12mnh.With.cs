/*
 * Rebuilds a ProjectLists_PV8zkDOi6nENeBKSz12mnh from a dictionary of values keyed by field name.
 * __With__ looks up each of the 171 fields in that dictionary, using the field's name as a string
 * key and passing the field itself by ref, and then hands all the results, by position, to
 * __WITH__. __WITH__ branches on whether the object's context is immutable. If it is, this is left
 * untouched and the result is either this, when every argument equals its field, or a new instance
 * with every field set. Otherwise every field is written into this, which is returned.
 */
using VL.Core.CompilerServices;
using VL.AppServices.CompilerServices.Intrinsics;

namespace _LorroZa4M3DMPlayerM1_5_1_.Main
{
    public sealed partial class ProjectLists_PV8zkDOi6nENeBKSz12mnh : VL.Core.PatchedObject<ProjectLists_PV8zkDOi6nENeBKSz12mnh>,System.IDisposable
    {
        /// <summary>
        /// Turns a name-keyed dictionary into one positional argument per field and returns
        /// whatever __WITH__ returns. Each lookup names its field as a literal string and passes
        /// that same field by ref. The key text therefore has to match the field name exactly; if a
        /// field is renamed and its key string is not, the lookup searches the dictionary under the
        /// old name. Many arguments share a type (bool, string, Vector2, Text_, Hoverable_C).
        /// Swapping two lines of the same type still compiles, but each value then lands in the
        /// other's field.
        /// </summary>
        protected override VL.Core.IVLObject __With__(System.Collections.Generic.IReadOnlyDictionary<string, object> values)
        {			return __WITH__
		(
			VL.AppServices.CompilationHelper.GetValueOrExisting<string>(values, "__slot_CscO1vZTYnYOULhlMawQFB", ref __slot_CscO1vZTYnYOULhlMawQFB),
			VL.AppServices.CompilationHelper.GetValueOrExisting<bool>(values, "__slot_VIav8AVWBdiQZiW6pPpkuL", ref __slot_VIav8AVWBdiQZiW6pPpkuL),
			VL.AppServices.CompilationHelper.GetValueOrExisting<bool>(values, "__slot_JLmq9jzqj95QZAveaOlh1R", ref __slot_JLmq9jzqj95QZAveaOlh1R),
			VL.AppServices.CompilationHelper.GetValueOrExisting<bool>(values, "__slot_LVOxkBwvDN0OcoT9iFZNzQ", ref __slot_LVOxkBwvDN0OcoT9iFZNzQ),
			VL.AppServices.CompilationHelper.GetValueOrExisting<Stride.Core.Mathematics.Vector2>(values, "__slot_EqExqktUTiPN4vdF4Bc8qv", ref __slot_EqExqktUTiPN4vdF4Bc8qv),
			VL.AppServices.CompilationHelper.GetValueOrExisting<Stride.Core.Mathematics.Vector2>(values, "__slot_RdonmDpYcq5NNx0vXmR56m", ref __slot_RdonmDpYcq5NNx0vXmR56m),
			VL.AppServices.CompilationHelper.GetValueOrExisting<Stride.Core.Mathematics.Vector2>(values, "__slot_Htwy34hItYsP2AeZqLfFcU", ref __slot_Htwy34hItYsP2AeZqLfFcU),
			VL.AppServices.CompilationHelper.GetValueOrExisting<Stride.Core.Mathematics.Vector2>(values, "__slot_RnMYWkec0SYMqSSFmalQ9C", ref __slot_RnMYWkec0SYMqSSFmalQ9C),
			VL.AppServices.CompilationHelper.GetValueOrExisting<Stride.Core.Mathematics.Vector2>(values, "__slot_I0nPJC7lEApLin1VAWVDjS", ref __slot_I0nPJC7lEApLin1VAWVDjS),
			VL.AppServices.CompilationHelper.GetValueOrExisting<Stride.Core.Mathematics.Vector2>(values, "__slot_FRN2T7omFnKOLsqDF6Px6T", ref __slot_FRN2T7omFnKOLsqDF6Px6T),
			VL.AppServices.CompilationHelper.GetValueOrExisting<Stride.Core.Mathematics.Vector2>(values, "__slot_QNhlMWQmATjN8u5oPIrqtE", ref __slot_QNhlMWQmATjN8u5oPIrqtE),
			VL.AppServices.CompilationHelper.GetValueOrExisting<Stride.Core.Mathematics.Vector2>(values, "__slot_KPZgZMBJjyTMNVsyVE5feL", ref __slot_KPZgZMBJjyTMNVsyVE5feL),
			VL.AppServices.CompilationHelper.GetValueOrExisting<bool>(values, "__slot_U3RZKXbJSKLMETAyv2iOds", ref __slot_U3RZKXbJSKLMETAyv2iOds),
			VL.AppServices.CompilationHelper.GetValueOrExisting<bool>(values, "__slot_SQcYZ3Vb3vxPcFFhV628d0", ref __slot_SQcYZ3Vb3vxPcFFhV628d0),
			VL.AppServices.CompilationHelper.GetValueOrExisting<bool>(values, "__slot_MjBh72BZtoaPTkyaqWlpsP", ref __slot_MjBh72BZtoaPTkyaqWlpsP),
			VL.AppServices.CompilationHelper.GetValueOrExisting<bool>(values, "__slot_Kffx3FOqXf7O3zvpAi1ZlW", ref __slot_Kffx3FOqXf7O3zvpAi1ZlW),
			VL.AppServices.CompilationHelper.GetValueOrExisting<string>(values, "projectpath", ref projectpath),
			VL.AppServices.CompilationHelper.GetValueOrExisting<VL.Lib.Collections.Spread<VL.Lib.IO.Path>>(values, "AlbedoFilesPath", ref AlbedoFilesPath),
			VL.AppServices.CompilationHelper.GetValueOrExisting<VL.Lib.Collections.Spread<VL.Lib.IO.Path>>(values, "ModelsFilePath", ref ModelsFilePath),
			VL.AppServices.CompilationHelper.GetValueOrExisting<VL.Lib.Collections.Spread<VL.Lib.IO.Path>>(values, "HDRIFilePath", ref HDRIFilePath),
			VL.AppServices.CompilationHelper.GetValueOrExisting<bool>(values, "Refresh", ref Refresh),
			VL.AppServices.CompilationHelper.GetValueOrExisting<_VL_Elementa_Component_Style_.Elementa.Component.StyleRule_Spectral_R>(values, "ButtonStyle", ref ButtonStyle),
			VL.AppServices.CompilationHelper.GetValueOrExisting<_VL_Elementa_Component_Style_.Elementa.Component.StyleRule_Spectral_R>(values, "TextButtonStyle", ref TextButtonStyle),
			VL.AppServices.CompilationHelper.GetValueOrExisting<_VL_Elementa_Component_Style_.Elementa.Component.StyleRule_Spectral_R>(values, "vectorStyle", ref vectorStyle),
			VL.AppServices.CompilationHelper.GetValueOrExisting<VL.Lib.Collections.Spread<Stride.Core.Mathematics.Vector2>>(values, "CellPositions", ref CellPositions),
			VL.AppServices.CompilationHelper.GetValueOrExisting<Stride.Core.Mathematics.Vector2>(values, "QuarterSize", ref QuarterSize),
			VL.AppServices.CompilationHelper.GetValueOrExisting<_VL_Elementa_Core_.Elementa.Core.IElementum_I>(values, "Layerout", ref Layerout),
			VL.AppServices.CompilationHelper.GetValueOrExisting<VL.Lib.Collections.Spread<_VL_Elementa_Component_Style_.Elementa.Component.StyleRule_Spectral_R>>(values, "LocalStyleRules", ref LocalStyleRules),
			VL.AppServices.CompilationHelper.GetValueOrExisting<_VL_Elementa_Component_Style_.Elementa.Component.StyleRule_Spectral_R>(values, "Blacktxt", ref Blacktxt),
			VL.AppServices.CompilationHelper.GetValueOrExisting<bool>(values, "OnOpenInside", ref OnOpenInside),
			VL.AppServices.CompilationHelper.GetValueOrExisting<bool>(values, "RigidCopyOn", ref RigidCopyOn),
			VL.AppServices.CompilationHelper.GetValueOrExisting<bool>(values, "MatCopyOn", ref MatCopyOn),
			VL.AppServices.CompilationHelper.GetValueOrExisting<bool>(values, "ModelCopyOn", ref ModelCopyOn),
			VL.AppServices.CompilationHelper.GetValueOrExisting<bool>(values, "PatCopyOn", ref PatCopyOn),
			VL.AppServices.CompilationHelper.GetValueOrExisting<string>(values, "NewProjectFilename", ref NewProjectFilename),
			VL.AppServices.CompilationHelper.GetValueOrExisting<int>(values, "CopyProjectMode", ref CopyProjectMode),
			VL.AppServices.CompilationHelper.GetValueOrExisting<_VL_Elementa_Component_Style_.Elementa.Component.StyleRule_Spectral_R>(values, "TitleStyle", ref TitleStyle),
			VL.AppServices.CompilationHelper.GetValueOrExisting<_VL_Elementa_Component_Style_.Elementa.Component.StyleRule_Spectral_R>(values, "TextFieldStyle", ref TextFieldStyle),
			VL.AppServices.CompilationHelper.GetValueOrExisting<_VL_Elementa_Component_Style_.Elementa.Component.StyleRule_Spectral_R>(values, "TextFiedHoverd", ref TextFiedHoverd),
			VL.AppServices.CompilationHelper.GetValueOrExisting<string>(values, "RSIP", ref RSIP),
			VL.AppServices.CompilationHelper.GetValueOrExisting<string>(values, "ISIP", ref ISIP),
			VL.AppServices.CompilationHelper.GetValueOrExisting<string>(values, "STIP", ref STIP),
			VL.AppServices.CompilationHelper.GetValueOrExisting<_VL_Elementa_Component_Style_.Elementa.Component.StyleRule_Spectral_R>(values, "FocusBlackTxt", ref FocusBlackTxt),
			VL.AppServices.CompilationHelper.GetValueOrExisting<string>(values, "RSport", ref RSport),
			VL.AppServices.CompilationHelper.GetValueOrExisting<string>(values, "ISPort", ref ISPort),
			VL.AppServices.CompilationHelper.GetValueOrExisting<string>(values, "STPort", ref STPort),
			VL.AppServices.CompilationHelper.GetValueOrExisting<System.Tuple<VL.Lib.Collections.Spread<VL.Lib.Collections.Spread<VL.Lib.Collections.Spread<float>>>, VL.Lib.Collections.Spread<VL.Lib.Collections.Spread<string>>>>(values, "GlobalParameters", ref GlobalParameters),
			VL.AppServices.CompilationHelper.GetValueOrExisting<string>(values, "RSActive", ref RSActive),
			VL.AppServices.CompilationHelper.GetValueOrExisting<string>(values, "STActive", ref STActive),
			VL.AppServices.CompilationHelper.GetValueOrExisting<string>(values, "ISActive", ref ISActive),
			VL.AppServices.CompilationHelper.GetValueOrExisting<bool>(values, "LoadMidiController", ref LoadMidiController),
			VL.AppServices.CompilationHelper.GetValueOrExisting<string>(values, "ActivateMidiController", ref ActivateMidiController),
			VL.AppServices.CompilationHelper.GetValueOrExisting<string>(values, "ControllerPath", ref ControllerPath),
			VL.AppServices.CompilationHelper.GetValueOrExisting<bool>(values, "CreateProjectBang", ref CreateProjectBang),
			VL.AppServices.CompilationHelper.GetValueOrExisting<_VL_Elementa_Core_.Elementa.Core.IElementum_I>(values, "UITEXTS", ref UITEXTS),
			VL.AppServices.CompilationHelper.GetValueOrExisting<VL.Lib.Collections.Spread<bool>>(values, "__pin_group_Input_In_JnFbUMTXYrHPxfKGjAWXCW", ref __pin_group_Input_In_JnFbUMTXYrHPxfKGjAWXCW),
			VL.AppServices.CompilationHelper.GetValueOrExisting<VL.Lib.Collections.Spread<string>>(values, "__pin_group_Input_In_AXISBL7frUtNo3Nq7dnPQZ", ref __pin_group_Input_In_AXISBL7frUtNo3Nq7dnPQZ),
			VL.AppServices.CompilationHelper.GetValueOrExisting<VL.Lib.Collections.Spread<int>>(values, "__pin_group_Input_In_Eo3YjDpZsKGL6ypIQqGrTV", ref __pin_group_Input_In_Eo3YjDpZsKGL6ypIQqGrTV),
			VL.AppServices.CompilationHelper.GetValueOrExisting<_VL_Elementa_Component_Style_.Elementa.Component.Utils.TextPropertySetters_QN4ByalO80dL8iTxrNdlQF>(values, "__p_GuVoVU0Hig2MzXQeo7ILmz", ref __p_GuVoVU0Hig2MzXQeo7ILmz),
			VL.AppServices.CompilationHelper.GetValueOrExisting<VL.AppServices.CompilerServices.Intrinsics.CacheManager<System.ValueTuple<VL.Lib.Collections.Spread<VL.Lib.IO.Path>>, System.ValueTuple<_VL_Elementa_Core_.Elementa.Core.IElementum_I>>>(values, "__cache_FmP3m9U1nTTQP55msiThPr", ref __cache_FmP3m9U1nTTQP55msiThPr),
			VL.AppServices.CompilationHelper.GetValueOrExisting<VL.AppServices.CompilerServices.Intrinsics.CacheManager<System.ValueTuple<VL.Lib.Collections.Spread<VL.Lib.IO.Path>>, System.ValueTuple<_VL_Elementa_Core_.Elementa.Core.IElementum_I>>>(values, "__cache_BG0gRvdCIEMPRW1q1umEee", ref __cache_BG0gRvdCIEMPRW1q1umEee),
			VL.AppServices.CompilationHelper.GetValueOrExisting<VL.AppServices.CompilerServices.Intrinsics.CacheManager<System.ValueTuple<VL.Lib.Collections.Spread<VL.Lib.IO.Path>>, System.ValueTuple<_VL_Elementa_Core_.Elementa.Core.IElementum_I>>>(values, "__cache_E8eQoi9CZBhOHgVDzJU5Wo", ref __cache_E8eQoi9CZBhOHgVDzJU5Wo),
			VL.AppServices.CompilationHelper.GetValueOrExisting<_VL_Elementa_Widget_LayerElementum_.Elementa.Widget.Text_UNYsS3dTHuoMNQLdalx4Y4>(values, "__p_TSgsOzdPYJ7M3RXhk9eQvO", ref __p_TSgsOzdPYJ7M3RXhk9eQvO),
			VL.AppServices.CompilationHelper.GetValueOrExisting<_VL_Elementa_Widget_LayerElementum_.Elementa.Widget.Text_UNYsS3dTHuoMNQLdalx4Y4>(values, "__p_UNhVBJKLf5dQRYss3aC55Z", ref __p_UNhVBJKLf5dQRYss3aC55Z),
			VL.AppServices.CompilationHelper.GetValueOrExisting<_VL_Elementa_Widget_LayerElementum_.Elementa.Widget.Text_UNYsS3dTHuoMNQLdalx4Y4>(values, "__p_BFLet1Kw9KpLePty7rgqkt", ref __p_BFLet1Kw9KpLePty7rgqkt),
			VL.AppServices.CompilationHelper.GetValueOrExisting<_VL_Elementa_Widget_LayerElementum_.Elementa.Widget.Text_UNYsS3dTHuoMNQLdalx4Y4>(values, "__p_ButgWrjTFzpPMB901DQLT6", ref __p_ButgWrjTFzpPMB901DQLT6),
			VL.AppServices.CompilationHelper.GetValueOrExisting<_VL_Elementa_Widget_LayerElementum_.Elementa.Widget.Text_UNYsS3dTHuoMNQLdalx4Y4>(values, "__p_Og4QOeb9Nz3OD1m5jPeFn9", ref __p_Og4QOeb9Nz3OD1m5jPeFn9),
			VL.AppServices.CompilationHelper.GetValueOrExisting<_VL_Elementa_Widget_LayerElementum_.Elementa.Widget.Text_UNYsS3dTHuoMNQLdalx4Y4>(values, "__p_Hh2vzgoS0FQLta9A6NOu96", ref __p_Hh2vzgoS0FQLta9A6NOu96),
			VL.AppServices.CompilationHelper.GetValueOrExisting<_VL_Elementa_Widget_LayerElementum_.Elementa.Widget.Text_UNYsS3dTHuoMNQLdalx4Y4>(values, "__p_KF47GZo1w02QKXhq6JSDbW", ref __p_KF47GZo1w02QKXhq6JSDbW),
			VL.AppServices.CompilationHelper.GetValueOrExisting<_VL_Elementa_Widget_LayerElementum_.Elementa.Widget.Text_UNYsS3dTHuoMNQLdalx4Y4>(values, "__p_RxoXN6osLGILO9A4PQ8ZkU", ref __p_RxoXN6osLGILO9A4PQ8ZkU),
			VL.AppServices.CompilationHelper.GetValueOrExisting<_VL_Elementa_Widget_LayerElementum_.Elementa.Widget.Text_UNYsS3dTHuoMNQLdalx4Y4>(values, "__p_NX33hOk1it8NTZ8n5dxkPx", ref __p_NX33hOk1it8NTZ8n5dxkPx),
			VL.AppServices.CompilationHelper.GetValueOrExisting<VL.Lib.Collections.Spread<_VL_Elementa_Core_.Elementa.Core.IElementum_I>>(values, "__pin_group_Input_In_SLLOApQ0AxnQIRgW7eRjLy", ref __pin_group_Input_In_SLLOApQ0AxnQIRgW7eRjLy),
			VL.AppServices.CompilationHelper.GetValueOrExisting<_VL_Elementa_Layout_Group_.Elementa.Layout.Group_Spectral_EFKtl7LTwtjLjpV9k3Ssm8>(values, "__p_NO8J2kFtsl6MK7UFvXxVeV", ref __p_NO8J2kFtsl6MK7UFvXxVeV),
			VL.AppServices.CompilationHelper.GetValueOrExisting<_CoreLibBasics_.Control.Changed_A8JGbead2bxNdnPybiEqVS<string>>(values, "__p_NaZR6guGInENZvm2PFS6MY", ref __p_NaZR6guGInENZvm2PFS6MY),
			VL.AppServices.CompilationHelper.GetValueOrExisting<_CoreLibBasics_.IO.Path.Dir_MpDjcJT8vHtN0yoPM6imee>(values, "__p_EmXsLrMhkwBPhnKK3zjYBS", ref __p_EmXsLrMhkwBPhnKK3zjYBS),
			VL.AppServices.CompilationHelper.GetValueOrExisting<_CoreLibBasics_.IO.Path.Dir_MpDjcJT8vHtN0yoPM6imee>(values, "__p_NAHg0TeXYVIOzQ40X0mfL6", ref __p_NAHg0TeXYVIOzQ40X0mfL6),
			VL.AppServices.CompilationHelper.GetValueOrExisting<_CoreLibBasics_.IO.Path.Dir_MpDjcJT8vHtN0yoPM6imee>(values, "__p_CNBgNSBDA3ANv6Sto5j9ff", ref __p_CNBgNSBDA3ANv6Sto5j9ff),
			VL.AppServices.CompilationHelper.GetValueOrExisting<VL.AppServices.CompilerServices.Intrinsics.CacheManager<System.ValueTuple, System.ValueTuple<_VL_Elementa_Core_.Elementa.Core.IElementum_I>>>(values, "__cache_SIIyhst6ZIvP8vfTLC3BGG", ref __cache_SIIyhst6ZIvP8vfTLC3BGG),
			VL.AppServices.CompilationHelper.GetValueOrExisting<_VL_Elementa_Component_Style_.Elementa.Component.Utils.BackgroundPropertySetters_HiBozzsfVsqQZQ58kZEJqb>(values, "__p_EwOuA5SoexyL9ORmXzixdA", ref __p_EwOuA5SoexyL9ORmXzixdA),
			VL.AppServices.CompilationHelper.GetValueOrExisting<_VL_Elementa_Component_Hoverable_.Elementa.Component.Hoverable_C>(values, "__p_KROpp1LMw6HOyyYGPav0ct", ref __p_KROpp1LMw6HOyyYGPav0ct),
			VL.AppServices.CompilationHelper.GetValueOrExisting<VL.AppServices.CompilerServices.Intrinsics.CacheManager<System.ValueTuple<_VL_Elementa_Component_Hoverable_.Elementa.Component.Hoverable_C>, System.ValueTuple<_VL_Elementa_Widget_Panel_.Elementa.Widget.Panel_C>>>(values, "__cache_HlTevXUoMmFQaqXhqxNfdB", ref __cache_HlTevXUoMmFQaqXhqxNfdB),
			VL.AppServices.CompilationHelper.GetValueOrExisting<VL.AppServices.CompilerServices.Intrinsics.CacheManager<System.ValueTuple, System.ValueTuple<_VL_Elementa_Core_.Elementa.Core.IElementum_I>>>(values, "__cache_Ctmgv1j29C0MxZr4NRCtVQ", ref __cache_Ctmgv1j29C0MxZr4NRCtVQ),
			VL.AppServices.CompilationHelper.GetValueOrExisting<_VL_Elementa_Component_Hoverable_.Elementa.Component.Hoverable_C>(values, "__p_JyO4PI37mNrQIwhsayocgV", ref __p_JyO4PI37mNrQIwhsayocgV),
			VL.AppServices.CompilationHelper.GetValueOrExisting<VL.AppServices.CompilerServices.Intrinsics.CacheManager<System.ValueTuple<_VL_Elementa_Component_Hoverable_.Elementa.Component.Hoverable_C>, System.ValueTuple<_VL_Elementa_Widget_Panel_.Elementa.Widget.Panel_C>>>(values, "__cache_CCWRWU5nVpyLj6FQRUlYgf", ref __cache_CCWRWU5nVpyLj6FQRUlYgf),
			VL.AppServices.CompilationHelper.GetValueOrExisting<VL.AppServices.CompilerServices.Intrinsics.CacheManager<System.ValueTuple, System.ValueTuple<_VL_Elementa_Core_.Elementa.Core.IElementum_I>>>(values, "__cache_LCL1XqzJNdhP2AXBK4AtQD", ref __cache_LCL1XqzJNdhP2AXBK4AtQD),
			VL.AppServices.CompilationHelper.GetValueOrExisting<_VL_Elementa_Component_Hoverable_.Elementa.Component.Hoverable_C>(values, "__p_ILjmHJJnbYTNdVGhA5gowy", ref __p_ILjmHJJnbYTNdVGhA5gowy),
			VL.AppServices.CompilationHelper.GetValueOrExisting<VL.AppServices.CompilerServices.Intrinsics.CacheManager<System.ValueTuple<_VL_Elementa_Component_Hoverable_.Elementa.Component.Hoverable_C>, System.ValueTuple<_VL_Elementa_Widget_Panel_.Elementa.Widget.Panel_C>>>(values, "__cache_IYfxxDuWVmpMiu0xQwwntH", ref __cache_IYfxxDuWVmpMiu0xQwwntH),
			VL.AppServices.CompilationHelper.GetValueOrExisting<_VL_Elementa_Widget_Toggle_.Elementa.Widget.Toggle_JneaUEkydbXN7navQ8p2Xr>(values, "__p_NamJuAqeFzkODACPFWE7ir", ref __p_NamJuAqeFzkODACPFWE7ir),
			VL.AppServices.CompilationHelper.GetValueOrExisting<_VL_Elementa_Component_Style_.Elementa.Component.LocalStyle_CatfYxNQOaOLU7bpCSwmdp>(values, "__p_SXzmqtqKIxVO5ktqAXt8U7", ref __p_SXzmqtqKIxVO5ktqAXt8U7),
			VL.AppServices.CompilationHelper.GetValueOrExisting<VL.Lib.Collections.Spread<_VL_Elementa_Component_Style_.Elementa.Component.StyleRule_Spectral_R>>(values, "__pin_group_Style_Rule_In_SXzmqtqKIxVO5ktqAXt8U7", ref __pin_group_Style_Rule_In_SXzmqtqKIxVO5ktqAXt8U7),
			VL.AppServices.CompilationHelper.GetValueOrExisting<VL.Lib.Collections.Spread<_VL_Elementa_Core_.Elementa.Component.IComponent_I>>(values, "__pin_group_Component_In_NamJuAqeFzkODACPFWE7ir", ref __pin_group_Component_In_NamJuAqeFzkODACPFWE7ir),
			VL.AppServices.CompilationHelper.GetValueOrExisting<_VL_Elementa_Widget_Toggle_.Elementa.Widget.Toggle_JneaUEkydbXN7navQ8p2Xr>(values, "__p_OEqxmT9jdzfM6ftA8MitvI", ref __p_OEqxmT9jdzfM6ftA8MitvI),
			VL.AppServices.CompilationHelper.GetValueOrExisting<_VL_Elementa_Component_Style_.Elementa.Component.LocalStyle_CatfYxNQOaOLU7bpCSwmdp>(values, "__p_QanxG2L5IY3Mo8ZwopPALk", ref __p_QanxG2L5IY3Mo8ZwopPALk),
			VL.AppServices.CompilationHelper.GetValueOrExisting<VL.Lib.Collections.Spread<_VL_Elementa_Component_Style_.Elementa.Component.StyleRule_Spectral_R>>(values, "__pin_group_Style_Rule_In_QanxG2L5IY3Mo8ZwopPALk", ref __pin_group_Style_Rule_In_QanxG2L5IY3Mo8ZwopPALk),
			VL.AppServices.CompilationHelper.GetValueOrExisting<VL.Lib.Collections.Spread<_VL_Elementa_Core_.Elementa.Component.IComponent_I>>(values, "__pin_group_Component_In_OEqxmT9jdzfM6ftA8MitvI", ref __pin_group_Component_In_OEqxmT9jdzfM6ftA8MitvI),
			VL.AppServices.CompilationHelper.GetValueOrExisting<_VL_Elementa_Widget_Toggle_.Elementa.Widget.Toggle_JneaUEkydbXN7navQ8p2Xr>(values, "__p_AWCM325aCOeMKkT2dv55Jb", ref __p_AWCM325aCOeMKkT2dv55Jb),
			VL.AppServices.CompilationHelper.GetValueOrExisting<_VL_Elementa_Component_Style_.Elementa.Component.LocalStyle_CatfYxNQOaOLU7bpCSwmdp>(values, "__p_RNOgW9p5scqLUHYGzW0Wi9", ref __p_RNOgW9p5scqLUHYGzW0Wi9),
			VL.AppServices.CompilationHelper.GetValueOrExisting<VL.Lib.Collections.Spread<_VL_Elementa_Component_Style_.Elementa.Component.StyleRule_Spectral_R>>(values, "__pin_group_Style_Rule_In_RNOgW9p5scqLUHYGzW0Wi9", ref __pin_group_Style_Rule_In_RNOgW9p5scqLUHYGzW0Wi9),
			VL.AppServices.CompilationHelper.GetValueOrExisting<VL.Lib.Collections.Spread<_VL_Elementa_Core_.Elementa.Component.IComponent_I>>(values, "__pin_group_Component_In_AWCM325aCOeMKkT2dv55Jb", ref __pin_group_Component_In_AWCM325aCOeMKkT2dv55Jb),
			VL.AppServices.CompilationHelper.GetValueOrExisting<_VL_Elementa_Widget_Toggle_.Elementa.Widget.Toggle_JneaUEkydbXN7navQ8p2Xr>(values, "__p_MKUZ6K8GUfnOThmMHBU1cg", ref __p_MKUZ6K8GUfnOThmMHBU1cg),
			VL.AppServices.CompilationHelper.GetValueOrExisting<_VL_Elementa_Component_Style_.Elementa.Component.LocalStyle_CatfYxNQOaOLU7bpCSwmdp>(values, "__p_IRFAkv838qEMvO5bKGVW5T", ref __p_IRFAkv838qEMvO5bKGVW5T),
			VL.AppServices.CompilationHelper.GetValueOrExisting<VL.Lib.Collections.Spread<_VL_Elementa_Component_Style_.Elementa.Component.StyleRule_Spectral_R>>(values, "__pin_group_Style_Rule_In_IRFAkv838qEMvO5bKGVW5T", ref __pin_group_Style_Rule_In_IRFAkv838qEMvO5bKGVW5T),
			VL.AppServices.CompilationHelper.GetValueOrExisting<VL.Lib.Collections.Spread<_VL_Elementa_Core_.Elementa.Component.IComponent_I>>(values, "__pin_group_Component_In_MKUZ6K8GUfnOThmMHBU1cg", ref __pin_group_Component_In_MKUZ6K8GUfnOThmMHBU1cg),
			VL.AppServices.CompilationHelper.GetValueOrExisting<VL.Lib.Collections.Spread<_VL_Elementa_Core_.Elementa.Core.IElementum_I>>(values, "__pin_group_Input_In_UEnA1Po0QXvOmXgfU0oj1h", ref __pin_group_Input_In_UEnA1Po0QXvOmXgfU0oj1h),
			VL.AppServices.CompilationHelper.GetValueOrExisting<_VL_Elementa_Layout_Group_.Elementa.Layout.Group_Spectral_EFKtl7LTwtjLjpV9k3Ssm8>(values, "__p_TyX39Y7VVp6PjOpkfjQM5k", ref __p_TyX39Y7VVp6PjOpkfjQM5k),
			VL.AppServices.CompilationHelper.GetValueOrExisting<_VL_Elementa_Widget_Textfield_.Elementa.Widget.TextField_IRGgOZCyNdaN5WikIvn2DO>(values, "__p_DOwdf4SdxAOPbpUoQfeoRt", ref __p_DOwdf4SdxAOPbpUoQfeoRt),
			VL.AppServices.CompilationHelper.GetValueOrExisting<_VL_Elementa_Component_Style_.Elementa.Component.LocalStyle_CatfYxNQOaOLU7bpCSwmdp>(values, "__p_GhimNid0IpKMvtyOCKH8jm", ref __p_GhimNid0IpKMvtyOCKH8jm),
			VL.AppServices.CompilationHelper.GetValueOrExisting<VL.Lib.Collections.Spread<_VL_Elementa_Component_Style_.Elementa.Component.StyleRule_Spectral_R>>(values, "__pin_group_Style_Rule_In_GhimNid0IpKMvtyOCKH8jm", ref __pin_group_Style_Rule_In_GhimNid0IpKMvtyOCKH8jm),
			VL.AppServices.CompilationHelper.GetValueOrExisting<VL.Lib.Collections.Spread<_VL_Elementa_Core_.Elementa.Component.IComponent_I>>(values, "__pin_group_Component_In_DOwdf4SdxAOPbpUoQfeoRt", ref __pin_group_Component_In_DOwdf4SdxAOPbpUoQfeoRt),
			VL.AppServices.CompilationHelper.GetValueOrExisting<_VL_Elementa_Component_Hoverable_.Elementa.Component.Hoverable_C>(values, "__p_UXiKgdYZQcrM1pm6z6t5CO", ref __p_UXiKgdYZQcrM1pm6z6t5CO),
			VL.AppServices.CompilationHelper.GetValueOrExisting<VL.AppServices.CompilerServices.Intrinsics.CacheManager<System.ValueTuple<_VL_Elementa_Component_Hoverable_.Elementa.Component.Hoverable_C>, System.ValueTuple<_VL_Elementa_Core_.Elementa.Core.IElementum_I, System.Int32>>>(values, "__cache_JY2TNk01gxSP7rMyctYwcb", ref __cache_JY2TNk01gxSP7rMyctYwcb),
			VL.AppServices.CompilationHelper.GetValueOrExisting<_VL_Elementa_Component_Hoverable_.Elementa.Component.Hoverable_C>(values, "__p_LKeqReQyfUCNrcXhf3AJsX", ref __p_LKeqReQyfUCNrcXhf3AJsX),
			VL.AppServices.CompilationHelper.GetValueOrExisting<VL.AppServices.CompilerServices.Intrinsics.CacheManager<System.ValueTuple<_VL_Elementa_Component_Hoverable_.Elementa.Component.Hoverable_C>, System.ValueTuple<_VL_Elementa_Core_.Elementa.Core.IElementum_I, System.Boolean>>>(values, "__cache_RNjfcn3s8TKPqTsSd7nSXT", ref __cache_RNjfcn3s8TKPqTsSd7nSXT),
			VL.AppServices.CompilationHelper.GetValueOrExisting<_VL_Elementa_Widget_Textfield_.Elementa.Widget.TextField_IRGgOZCyNdaN5WikIvn2DO>(values, "__p_AGSOuRlSuekNfqZoMPkp2L", ref __p_AGSOuRlSuekNfqZoMPkp2L),
			VL.AppServices.CompilationHelper.GetValueOrExisting<AUProjectReader_NVZ9jTkvbFCMa5uZiBDwmD>(values, "__p_HSV5ftWvxg6MupXfUpafc5", ref __p_HSV5ftWvxg6MupXfUpafc5),
			VL.AppServices.CompilationHelper.GetValueOrExisting<_VL_Elementa_Component_Style_.Elementa.Component.LocalStyle_CatfYxNQOaOLU7bpCSwmdp>(values, "__p_IVgH7optbi3LiiQJSlUW2e", ref __p_IVgH7optbi3LiiQJSlUW2e),
			VL.AppServices.CompilationHelper.GetValueOrExisting<VL.Lib.Collections.Spread<_VL_Elementa_Component_Style_.Elementa.Component.StyleRule_Spectral_R>>(values, "__pin_group_Style_Rule_In_IVgH7optbi3LiiQJSlUW2e", ref __pin_group_Style_Rule_In_IVgH7optbi3LiiQJSlUW2e),
			VL.AppServices.CompilationHelper.GetValueOrExisting<VL.Lib.Collections.Spread<_VL_Elementa_Core_.Elementa.Component.IComponent_I>>(values, "__pin_group_Component_In_AGSOuRlSuekNfqZoMPkp2L", ref __pin_group_Component_In_AGSOuRlSuekNfqZoMPkp2L),
			VL.AppServices.CompilationHelper.GetValueOrExisting<_VL_Elementa_Widget_Textfield_.Elementa.Widget.TextField_IRGgOZCyNdaN5WikIvn2DO>(values, "__p_QDRL0Zggf3aN0c63qPnTcB", ref __p_QDRL0Zggf3aN0c63qPnTcB),
			VL.AppServices.CompilationHelper.GetValueOrExisting<_VL_Elementa_Component_Style_.Elementa.Component.LocalStyle_CatfYxNQOaOLU7bpCSwmdp>(values, "__p_ODdLujFlkxPMJ0BIz9AoD9", ref __p_ODdLujFlkxPMJ0BIz9AoD9),
			VL.AppServices.CompilationHelper.GetValueOrExisting<VL.Lib.Collections.Spread<_VL_Elementa_Component_Style_.Elementa.Component.StyleRule_Spectral_R>>(values, "__pin_group_Style_Rule_In_ODdLujFlkxPMJ0BIz9AoD9", ref __pin_group_Style_Rule_In_ODdLujFlkxPMJ0BIz9AoD9),
			VL.AppServices.CompilationHelper.GetValueOrExisting<VL.Lib.Collections.Spread<_VL_Elementa_Core_.Elementa.Component.IComponent_I>>(values, "__pin_group_Component_In_QDRL0Zggf3aN0c63qPnTcB", ref __pin_group_Component_In_QDRL0Zggf3aN0c63qPnTcB),
			VL.AppServices.CompilationHelper.GetValueOrExisting<_VL_Elementa_Widget_Textfield_.Elementa.Widget.TextField_IRGgOZCyNdaN5WikIvn2DO>(values, "__p_KmOUAuC3q1mOcAAESFfbfn", ref __p_KmOUAuC3q1mOcAAESFfbfn),
			VL.AppServices.CompilationHelper.GetValueOrExisting<_VL_Elementa_Component_Style_.Elementa.Component.LocalStyle_CatfYxNQOaOLU7bpCSwmdp>(values, "__p_RryQqI3njAKMB4Cp6NSKCm", ref __p_RryQqI3njAKMB4Cp6NSKCm),
			VL.AppServices.CompilationHelper.GetValueOrExisting<VL.Lib.Collections.Spread<_VL_Elementa_Component_Style_.Elementa.Component.StyleRule_Spectral_R>>(values, "__pin_group_Style_Rule_In_RryQqI3njAKMB4Cp6NSKCm", ref __pin_group_Style_Rule_In_RryQqI3njAKMB4Cp6NSKCm),
			VL.AppServices.CompilationHelper.GetValueOrExisting<VL.Lib.Collections.Spread<_VL_Elementa_Core_.Elementa.Component.IComponent_I>>(values, "__pin_group_Component_In_KmOUAuC3q1mOcAAESFfbfn", ref __pin_group_Component_In_KmOUAuC3q1mOcAAESFfbfn),
			VL.AppServices.CompilationHelper.GetValueOrExisting<_VL_Elementa_Widget_Textfield_.Elementa.Widget.TextField_IRGgOZCyNdaN5WikIvn2DO>(values, "__p_CjzQCDiXRrULCqtNpU0TjF", ref __p_CjzQCDiXRrULCqtNpU0TjF),
			VL.AppServices.CompilationHelper.GetValueOrExisting<_VL_Elementa_Component_Style_.Elementa.Component.LocalStyle_CatfYxNQOaOLU7bpCSwmdp>(values, "__p_GSo6ugBzoTPPkfoG9xSQeE", ref __p_GSo6ugBzoTPPkfoG9xSQeE),
			VL.AppServices.CompilationHelper.GetValueOrExisting<VL.Lib.Collections.Spread<_VL_Elementa_Component_Style_.Elementa.Component.StyleRule_Spectral_R>>(values, "__pin_group_Style_Rule_In_GSo6ugBzoTPPkfoG9xSQeE", ref __pin_group_Style_Rule_In_GSo6ugBzoTPPkfoG9xSQeE),
			VL.AppServices.CompilationHelper.GetValueOrExisting<VL.Lib.Collections.Spread<_VL_Elementa_Core_.Elementa.Component.IComponent_I>>(values, "__pin_group_Component_In_CjzQCDiXRrULCqtNpU0TjF", ref __pin_group_Component_In_CjzQCDiXRrULCqtNpU0TjF),
			VL.AppServices.CompilationHelper.GetValueOrExisting<_VL_Elementa_Widget_Textfield_.Elementa.Widget.TextField_IRGgOZCyNdaN5WikIvn2DO>(values, "__p_URMYVdJTtpVNGIBcM26ILO", ref __p_URMYVdJTtpVNGIBcM26ILO),
			VL.AppServices.CompilationHelper.GetValueOrExisting<_VL_Elementa_Component_Style_.Elementa.Component.LocalStyle_CatfYxNQOaOLU7bpCSwmdp>(values, "__p_TteEwLAFD0kM2zu8jyK93d", ref __p_TteEwLAFD0kM2zu8jyK93d),
			VL.AppServices.CompilationHelper.GetValueOrExisting<VL.Lib.Collections.Spread<_VL_Elementa_Component_Style_.Elementa.Component.StyleRule_Spectral_R>>(values, "__pin_group_Style_Rule_In_TteEwLAFD0kM2zu8jyK93d", ref __pin_group_Style_Rule_In_TteEwLAFD0kM2zu8jyK93d),
			VL.AppServices.CompilationHelper.GetValueOrExisting<VL.Lib.Collections.Spread<_VL_Elementa_Core_.Elementa.Component.IComponent_I>>(values, "__pin_group_Component_In_URMYVdJTtpVNGIBcM26ILO", ref __pin_group_Component_In_URMYVdJTtpVNGIBcM26ILO),
			VL.AppServices.CompilationHelper.GetValueOrExisting<_VL_Elementa_Widget_Textfield_.Elementa.Widget.TextField_IRGgOZCyNdaN5WikIvn2DO>(values, "__p_Ma5mZCJm1VANNbihk8SLzd", ref __p_Ma5mZCJm1VANNbihk8SLzd),
			VL.AppServices.CompilationHelper.GetValueOrExisting<_VL_Elementa_Component_Style_.Elementa.Component.LocalStyle_CatfYxNQOaOLU7bpCSwmdp>(values, "__p_Qw3d9LNwzojN6l2RrcREse", ref __p_Qw3d9LNwzojN6l2RrcREse),
			VL.AppServices.CompilationHelper.GetValueOrExisting<VL.Lib.Collections.Spread<_VL_Elementa_Component_Style_.Elementa.Component.StyleRule_Spectral_R>>(values, "__pin_group_Style_Rule_In_Qw3d9LNwzojN6l2RrcREse", ref __pin_group_Style_Rule_In_Qw3d9LNwzojN6l2RrcREse),
			VL.AppServices.CompilationHelper.GetValueOrExisting<VL.Lib.Collections.Spread<_VL_Elementa_Core_.Elementa.Component.IComponent_I>>(values, "__pin_group_Component_In_Ma5mZCJm1VANNbihk8SLzd", ref __pin_group_Component_In_Ma5mZCJm1VANNbihk8SLzd),
			VL.AppServices.CompilationHelper.GetValueOrExisting<VL.Lib.Collections.Spread<_VL_Elementa_Core_.Elementa.Core.IElementum_I>>(values, "__pin_group_Input_In_NOqrGup4l8aQEBb7NEtLmK", ref __pin_group_Input_In_NOqrGup4l8aQEBb7NEtLmK),
			VL.AppServices.CompilationHelper.GetValueOrExisting<_VL_Elementa_Layout_Group_.Elementa.Layout.Group_Spectral_EFKtl7LTwtjLjpV9k3Ssm8>(values, "__p_OKFFl8UN8FJN5RiHUVZ7e9", ref __p_OKFFl8UN8FJN5RiHUVZ7e9),
			VL.AppServices.CompilationHelper.GetValueOrExisting<_VL_Elementa_Component_Hoverable_.Elementa.Component.Hoverable_C>(values, "__p_GTStduiPL7pNlSfrNRqpIN", ref __p_GTStduiPL7pNlSfrNRqpIN),
			VL.AppServices.CompilationHelper.GetValueOrExisting<VL.AppServices.CompilerServices.Intrinsics.CacheManager<System.ValueTuple<System.Boolean, _VL_Elementa_Component_Hoverable_.Elementa.Component.Hoverable_C>, System.ValueTuple<_VL_Elementa_Core_.Elementa.Core.IElementum_I, System.Boolean>>>(values, "__cache_OTBwwEJfRktMM8oI9dH7xT", ref __cache_OTBwwEJfRktMM8oI9dH7xT),
			VL.AppServices.CompilationHelper.GetValueOrExisting<_VL_Elementa_Component_Hoverable_.Elementa.Component.Hoverable_C>(values, "__p_S30DwgMf1hxMyEcbiRKcqt", ref __p_S30DwgMf1hxMyEcbiRKcqt),
			VL.AppServices.CompilationHelper.GetValueOrExisting<VL.AppServices.CompilerServices.Intrinsics.CacheManager<System.ValueTuple<System.Boolean, _VL_Elementa_Component_Hoverable_.Elementa.Component.Hoverable_C>, System.ValueTuple<_VL_Elementa_Core_.Elementa.Core.IElementum_I, System.Boolean>>>(values, "__cache_Rh4D3qgwsU4LWsYrWSaD0o", ref __cache_Rh4D3qgwsU4LWsYrWSaD0o),
			VL.AppServices.CompilationHelper.GetValueOrExisting<_VL_Elementa_Component_Hoverable_.Elementa.Component.Hoverable_C>(values, "__p_Lj9WJ2GVdKxNS2pU6TEZLs", ref __p_Lj9WJ2GVdKxNS2pU6TEZLs),
			VL.AppServices.CompilationHelper.GetValueOrExisting<VL.AppServices.CompilerServices.Intrinsics.CacheManager<System.ValueTuple<System.Boolean, _VL_Elementa_Component_Hoverable_.Elementa.Component.Hoverable_C>, System.ValueTuple<_VL_Elementa_Core_.Elementa.Core.IElementum_I, System.Boolean>>>(values, "__cache_LGWBXNLIdX1MsRuKzxOl6J", ref __cache_LGWBXNLIdX1MsRuKzxOl6J),
			VL.AppServices.CompilationHelper.GetValueOrExisting<VL.Lib.Collections.Spread<_VL_Elementa_Core_.Elementa.Core.IElementum_I>>(values, "__pin_group_Input_In_CYCAcqHGsjWM2uajAjNETK", ref __pin_group_Input_In_CYCAcqHGsjWM2uajAjNETK),
			VL.AppServices.CompilationHelper.GetValueOrExisting<_VL_Elementa_Layout_Group_.Elementa.Layout.Group_Spectral_EFKtl7LTwtjLjpV9k3Ssm8>(values, "__p_GajmwAfeCVjL9qWc1CtRuu", ref __p_GajmwAfeCVjL9qWc1CtRuu),
			VL.AppServices.CompilationHelper.GetValueOrExisting<_VL_Elementa_Widget_PathDialog_.Elementa.Widget.PathDialog_OOzuo9zQlCtM4QzFUfgTJt>(values, "__p_NlceWrEe4pILvV33qobIdA", ref __p_NlceWrEe4pILvV33qobIdA),
			VL.AppServices.CompilationHelper.GetValueOrExisting<_VL_Elementa_Component_Style_.Elementa.Component.LocalStyle_CatfYxNQOaOLU7bpCSwmdp>(values, "__p_USqKChyGyI9Mw3X9caQJJi", ref __p_USqKChyGyI9Mw3X9caQJJi),
			VL.AppServices.CompilationHelper.GetValueOrExisting<VL.Lib.Collections.Spread<_VL_Elementa_Component_Style_.Elementa.Component.StyleRule_Spectral_R>>(values, "__pin_group_Style_Rule_In_USqKChyGyI9Mw3X9caQJJi", ref __pin_group_Style_Rule_In_USqKChyGyI9Mw3X9caQJJi),
			VL.AppServices.CompilationHelper.GetValueOrExisting<VL.Lib.Collections.Spread<_VL_Elementa_Core_.Elementa.Component.IComponent_I>>(values, "__pin_group_Component_In_NlceWrEe4pILvV33qobIdA", ref __pin_group_Component_In_NlceWrEe4pILvV33qobIdA),
			VL.AppServices.CompilationHelper.GetValueOrExisting<_VL_Elementa_Component_Hoverable_.Elementa.Component.Hoverable_C>(values, "__p_BU6M6LSQTJNQb4iuc8ZhJr", ref __p_BU6M6LSQTJNQb4iuc8ZhJr),
			VL.AppServices.CompilationHelper.GetValueOrExisting<VL.AppServices.CompilerServices.Intrinsics.CacheManager<System.ValueTuple<System.Boolean, _VL_Elementa_Component_Hoverable_.Elementa.Component.Hoverable_C>, System.ValueTuple<_VL_Elementa_Core_.Elementa.Core.IElementum_I, System.Boolean>>>(values, "__cache_EKV2fJhvvBXPMhlyl6ExPM", ref __cache_EKV2fJhvvBXPMhlyl6ExPM),
			VL.AppServices.CompilationHelper.GetValueOrExisting<_VL_Elementa_Component_Hoverable_.Elementa.Component.Hoverable_C>(values, "__p_Ag1aVVclgGdNim3awJIrGH", ref __p_Ag1aVVclgGdNim3awJIrGH),
			VL.AppServices.CompilationHelper.GetValueOrExisting<VL.AppServices.CompilerServices.Intrinsics.CacheManager<System.ValueTuple<_VL_Elementa_Component_Hoverable_.Elementa.Component.Hoverable_C>, System.ValueTuple<_VL_Elementa_Core_.Elementa.Core.IElementum_I, System.Boolean>>>(values, "__cache_RO1vLiPBXAGPwIcyRNCV1w", ref __cache_RO1vLiPBXAGPwIcyRNCV1w),
			VL.AppServices.CompilationHelper.GetValueOrExisting<VL.Lib.Collections.Spread<_VL_Elementa_Core_.Elementa.Core.IElementum_I>>(values, "__pin_group_Input_In_MWUErVahmIPLbvNHIgovpb", ref __pin_group_Input_In_MWUErVahmIPLbvNHIgovpb),
			VL.AppServices.CompilationHelper.GetValueOrExisting<_VL_Elementa_Layout_Group_.Elementa.Layout.Group_Spectral_EFKtl7LTwtjLjpV9k3Ssm8>(values, "__p_QseUZV9ynoUQFHnmdQJu38", ref __p_QseUZV9ynoUQFHnmdQJu38),
			VL.AppServices.CompilationHelper.GetValueOrExisting<VL.Lib.Collections.Spread<_VL_Elementa_Core_.Elementa.Core.IElementum_I>>(values, "__pin_group_Input_In_R03GmFIlv3BPbx0OGxnTlI", ref __pin_group_Input_In_R03GmFIlv3BPbx0OGxnTlI),
			VL.AppServices.CompilationHelper.GetValueOrExisting<_VL_Elementa_Layout_Group_.Elementa.Layout.Group_Spectral_EFKtl7LTwtjLjpV9k3Ssm8>(values, "__p_PZAohpMvObeNAr8RGl17Bf", ref __p_PZAohpMvObeNAr8RGl17Bf),
			VL.AppServices.CompilationHelper.GetValueOrExisting<_VL_Elementa_Component_Style_.Elementa.Component.Property.SetStylePropertyValue_Enum_R<Stride.Core.Mathematics.Color4>>(values, "__p_TGx7lekL4fAObNuHHDXzBG", ref __p_TGx7lekL4fAObNuHHDXzBG),
			VL.AppServices.CompilationHelper.GetValueOrExisting<_VL_Elementa_Component_Style_.Elementa.Component.StyleRule_ABklNaEqNnrP3nDokg6gkL>(values, "__p_LJuSrIRSF9rOjBJcGcfmFU", ref __p_LJuSrIRSF9rOjBJcGcfmFU),
			VL.AppServices.CompilationHelper.GetValueOrExisting<VL.Lib.Collections.Spread<_VL_Elementa_Component_Style_.Elementa.Component.Property.IPropertyEditor_I>>(values, "__pin_group_Property_Setter_In_LJuSrIRSF9rOjBJcGcfmFU", ref __pin_group_Property_Setter_In_LJuSrIRSF9rOjBJcGcfmFU),
			VL.AppServices.CompilationHelper.GetValueOrExisting<_VL_Elementa_Component_Style_.Elementa.Component.Utils.BackgroundPropertySetters_HiBozzsfVsqQZQ58kZEJqb>(values, "__p_OtMYLq430hyOmQGsGv6JIN", ref __p_OtMYLq430hyOmQGsGv6JIN),
			VL.AppServices.CompilationHelper.GetValueOrExisting<_VL_Elementa_Component_Style_.Elementa.Component.Utils.BackgroundPropertySetters_HiBozzsfVsqQZQ58kZEJqb>(values, "__p_RQb40HFXWiBMstQtrosVE5", ref __p_RQb40HFXWiBMstQtrosVE5),
			VL.AppServices.CompilationHelper.GetValueOrExisting<_VL_Elementa_Component_Style_.Elementa.Component.Utils.BackgroundPropertySetters_HiBozzsfVsqQZQ58kZEJqb>(values, "__p_Ib2T9Z2Rs6SPGeEhlS312G", ref __p_Ib2T9Z2Rs6SPGeEhlS312G),
			VL.AppServices.CompilationHelper.GetValueOrExisting<_VL_Elementa_Component_Style_.Elementa.Component.Utils.ForegroundPropertySetters_LUIYupP6eBVPf34NK3c3TT>(values, "__p_HYawcT7COPpNWcRTQHmGwx", ref __p_HYawcT7COPpNWcRTQHmGwx),
			VL.AppServices.CompilationHelper.GetValueOrExisting<_VL_Elementa_Component_Style_.Elementa.Component.Utils.TextPropertySetters_QN4ByalO80dL8iTxrNdlQF>(values, "__p_M6kMEuW1CeDMQgScMfV34q", ref __p_M6kMEuW1CeDMQgScMfV34q),
			VL.AppServices.CompilationHelper.GetValueOrExisting<_VL_Elementa_Component_Style_.Elementa.Component.Utils.BackgroundPropertySetters_HiBozzsfVsqQZQ58kZEJqb>(values, "__p_VYwKvIV83ZpMTXEjiCXxoT", ref __p_VYwKvIV83ZpMTXEjiCXxoT),
			VL.AppServices.CompilationHelper.GetValueOrExisting<_VL_Elementa_Component_Style_.Elementa.Component.Utils.ForegroundPropertySetters_LUIYupP6eBVPf34NK3c3TT>(values, "__p_VPfNzsDGzToLSbU7gtDvmy", ref __p_VPfNzsDGzToLSbU7gtDvmy),
			VL.AppServices.CompilationHelper.GetValueOrExisting<_VL_Elementa_Component_Style_.Elementa.Component.Utils.TextPropertySetters_QN4ByalO80dL8iTxrNdlQF>(values, "__p_TwonwPzreeXNC7Z3TZGsEu", ref __p_TwonwPzreeXNC7Z3TZGsEu)
		);
        }

        /// <summary>
        /// Takes one value for every field and returns the object that carries them: this when the
        /// context is mutable or nothing differs, a new instance otherwise. It never touches the
        /// dictionary, which only __With__ reads. Every parameter is required, so adding a field
        /// means extending this signature, the equality chain, both assignment blocks and the
        /// __With__ call together. Leaving any of the four out breaks the match between them.
        /// </summary>
        internal ProjectLists_PV8zkDOi6nENeBKSz12mnh __WITH__(
            string __slot_CscO1vZTYnYOULhlMawQFB,
            bool __slot_VIav8AVWBdiQZiW6pPpkuL,
            bool __slot_JLmq9jzqj95QZAveaOlh1R,
            bool __slot_LVOxkBwvDN0OcoT9iFZNzQ,
            Stride.Core.Mathematics.Vector2 __slot_EqExqktUTiPN4vdF4Bc8qv,
            Stride.Core.Mathematics.Vector2 __slot_RdonmDpYcq5NNx0vXmR56m,
            Stride.Core.Mathematics.Vector2 __slot_Htwy34hItYsP2AeZqLfFcU,
            Stride.Core.Mathematics.Vector2 __slot_RnMYWkec0SYMqSSFmalQ9C,
            Stride.Core.Mathematics.Vector2 __slot_I0nPJC7lEApLin1VAWVDjS,
            Stride.Core.Mathematics.Vector2 __slot_FRN2T7omFnKOLsqDF6Px6T,
            Stride.Core.Mathematics.Vector2 __slot_QNhlMWQmATjN8u5oPIrqtE,
            Stride.Core.Mathematics.Vector2 __slot_KPZgZMBJjyTMNVsyVE5feL,
            bool __slot_U3RZKXbJSKLMETAyv2iOds,
            bool __slot_SQcYZ3Vb3vxPcFFhV628d0,
            bool __slot_MjBh72BZtoaPTkyaqWlpsP,
            bool __slot_Kffx3FOqXf7O3zvpAi1ZlW,
            string projectpath,
            VL.Lib.Collections.Spread<VL.Lib.IO.Path> AlbedoFilesPath,
            VL.Lib.Collections.Spread<VL.Lib.IO.Path> ModelsFilePath,
            VL.Lib.Collections.Spread<VL.Lib.IO.Path> HDRIFilePath,
            bool Refresh,
            _VL_Elementa_Component_Style_.Elementa.Component.StyleRule_Spectral_R ButtonStyle,
            _VL_Elementa_Component_Style_.Elementa.Component.StyleRule_Spectral_R TextButtonStyle,
            _VL_Elementa_Component_Style_.Elementa.Component.StyleRule_Spectral_R vectorStyle,
            VL.Lib.Collections.Spread<Stride.Core.Mathematics.Vector2> CellPositions,
            Stride.Core.Mathematics.Vector2 QuarterSize,
            _VL_Elementa_Core_.Elementa.Core.IElementum_I Layerout,
            VL.Lib.Collections.Spread<_VL_Elementa_Component_Style_.Elementa.Component.StyleRule_Spectral_R> LocalStyleRules,
            _VL_Elementa_Component_Style_.Elementa.Component.StyleRule_Spectral_R Blacktxt,
            bool OnOpenInside,
            bool RigidCopyOn,
            bool MatCopyOn,
            bool ModelCopyOn,
            bool PatCopyOn,
            string NewProjectFilename,
            int CopyProjectMode,
            _VL_Elementa_Component_Style_.Elementa.Component.StyleRule_Spectral_R TitleStyle,
            _VL_Elementa_Component_Style_.Elementa.Component.StyleRule_Spectral_R TextFieldStyle,
            _VL_Elementa_Component_Style_.Elementa.Component.StyleRule_Spectral_R TextFiedHoverd,
            string RSIP,
            string ISIP,
            string STIP,
            _VL_Elementa_Component_Style_.Elementa.Component.StyleRule_Spectral_R FocusBlackTxt,
            string RSport,
            string ISPort,
            string STPort,
            System.Tuple<VL.Lib.Collections.Spread<VL.Lib.Collections.Spread<VL.Lib.Collections.Spread<float>>>, VL.Lib.Collections.Spread<VL.Lib.Collections.Spread<string>>> GlobalParameters,
            string RSActive,
            string STActive,
            string ISActive,
            bool LoadMidiController,
            string ActivateMidiController,
            string ControllerPath,
            bool CreateProjectBang,
            _VL_Elementa_Core_.Elementa.Core.IElementum_I UITEXTS,
            VL.Lib.Collections.Spread<bool> __pin_group_Input_In_JnFbUMTXYrHPxfKGjAWXCW,
            VL.Lib.Collections.Spread<string> __pin_group_Input_In_AXISBL7frUtNo3Nq7dnPQZ,
            VL.Lib.Collections.Spread<int> __pin_group_Input_In_Eo3YjDpZsKGL6ypIQqGrTV,
            _VL_Elementa_Component_Style_.Elementa.Component.Utils.TextPropertySetters_QN4ByalO80dL8iTxrNdlQF __p_GuVoVU0Hig2MzXQeo7ILmz,
            VL.AppServices.CompilerServices.Intrinsics.CacheManager<System.ValueTuple<VL.Lib.Collections.Spread<VL.Lib.IO.Path>>, System.ValueTuple<_VL_Elementa_Core_.Elementa.Core.IElementum_I>> __cache_FmP3m9U1nTTQP55msiThPr,
            VL.AppServices.CompilerServices.Intrinsics.CacheManager<System.ValueTuple<VL.Lib.Collections.Spread<VL.Lib.IO.Path>>, System.ValueTuple<_VL_Elementa_Core_.Elementa.Core.IElementum_I>> __cache_BG0gRvdCIEMPRW1q1umEee,
            VL.AppServices.CompilerServices.Intrinsics.CacheManager<System.ValueTuple<VL.Lib.Collections.Spread<VL.Lib.IO.Path>>, System.ValueTuple<_VL_Elementa_Core_.Elementa.Core.IElementum_I>> __cache_E8eQoi9CZBhOHgVDzJU5Wo,
            _VL_Elementa_Widget_LayerElementum_.Elementa.Widget.Text_UNYsS3dTHuoMNQLdalx4Y4 __p_TSgsOzdPYJ7M3RXhk9eQvO,
            _VL_Elementa_Widget_LayerElementum_.Elementa.Widget.Text_UNYsS3dTHuoMNQLdalx4Y4 __p_UNhVBJKLf5dQRYss3aC55Z,
            _VL_Elementa_Widget_LayerElementum_.Elementa.Widget.Text_UNYsS3dTHuoMNQLdalx4Y4 __p_BFLet1Kw9KpLePty7rgqkt,
            _VL_Elementa_Widget_LayerElementum_.Elementa.Widget.Text_UNYsS3dTHuoMNQLdalx4Y4 __p_ButgWrjTFzpPMB901DQLT6,
            _VL_Elementa_Widget_LayerElementum_.Elementa.Widget.Text_UNYsS3dTHuoMNQLdalx4Y4 __p_Og4QOeb9Nz3OD1m5jPeFn9,
            _VL_Elementa_Widget_LayerElementum_.Elementa.Widget.Text_UNYsS3dTHuoMNQLdalx4Y4 __p_Hh2vzgoS0FQLta9A6NOu96,
            _VL_Elementa_Widget_LayerElementum_.Elementa.Widget.Text_UNYsS3dTHuoMNQLdalx4Y4 __p_KF47GZo1w02QKXhq6JSDbW,
            _VL_Elementa_Widget_LayerElementum_.Elementa.Widget.Text_UNYsS3dTHuoMNQLdalx4Y4 __p_RxoXN6osLGILO9A4PQ8ZkU,
            _VL_Elementa_Widget_LayerElementum_.Elementa.Widget.Text_UNYsS3dTHuoMNQLdalx4Y4 __p_NX33hOk1it8NTZ8n5dxkPx,
            VL.Lib.Collections.Spread<_VL_Elementa_Core_.Elementa.Core.IElementum_I> __pin_group_Input_In_SLLOApQ0AxnQIRgW7eRjLy,
            _VL_Elementa_Layout_Group_.Elementa.Layout.Group_Spectral_EFKtl7LTwtjLjpV9k3Ssm8 __p_NO8J2kFtsl6MK7UFvXxVeV,
            _CoreLibBasics_.Control.Changed_A8JGbead2bxNdnPybiEqVS<string> __p_NaZR6guGInENZvm2PFS6MY,
            _CoreLibBasics_.IO.Path.Dir_MpDjcJT8vHtN0yoPM6imee __p_EmXsLrMhkwBPhnKK3zjYBS,
            _CoreLibBasics_.IO.Path.Dir_MpDjcJT8vHtN0yoPM6imee __p_NAHg0TeXYVIOzQ40X0mfL6,
            _CoreLibBasics_.IO.Path.Dir_MpDjcJT8vHtN0yoPM6imee __p_CNBgNSBDA3ANv6Sto5j9ff,
            VL.AppServices.CompilerServices.Intrinsics.CacheManager<System.ValueTuple, System.ValueTuple<_VL_Elementa_Core_.Elementa.Core.IElementum_I>> __cache_SIIyhst6ZIvP8vfTLC3BGG,
            _VL_Elementa_Component_Style_.Elementa.Component.Utils.BackgroundPropertySetters_HiBozzsfVsqQZQ58kZEJqb __p_EwOuA5SoexyL9ORmXzixdA,
            _VL_Elementa_Component_Hoverable_.Elementa.Component.Hoverable_C __p_KROpp1LMw6HOyyYGPav0ct,
            VL.AppServices.CompilerServices.Intrinsics.CacheManager<System.ValueTuple<_VL_Elementa_Component_Hoverable_.Elementa.Component.Hoverable_C>, System.ValueTuple<_VL_Elementa_Widget_Panel_.Elementa.Widget.Panel_C>> __cache_HlTevXUoMmFQaqXhqxNfdB,
            VL.AppServices.CompilerServices.Intrinsics.CacheManager<System.ValueTuple, System.ValueTuple<_VL_Elementa_Core_.Elementa.Core.IElementum_I>> __cache_Ctmgv1j29C0MxZr4NRCtVQ,
            _VL_Elementa_Component_Hoverable_.Elementa.Component.Hoverable_C __p_JyO4PI37mNrQIwhsayocgV,
            VL.AppServices.CompilerServices.Intrinsics.CacheManager<System.ValueTuple<_VL_Elementa_Component_Hoverable_.Elementa.Component.Hoverable_C>, System.ValueTuple<_VL_Elementa_Widget_Panel_.Elementa.Widget.Panel_C>> __cache_CCWRWU5nVpyLj6FQRUlYgf,
            VL.AppServices.CompilerServices.Intrinsics.CacheManager<System.ValueTuple, System.ValueTuple<_VL_Elementa_Core_.Elementa.Core.IElementum_I>> __cache_LCL1XqzJNdhP2AXBK4AtQD,
            _VL_Elementa_Component_Hoverable_.Elementa.Component.Hoverable_C __p_ILjmHJJnbYTNdVGhA5gowy,
            VL.AppServices.CompilerServices.Intrinsics.CacheManager<System.ValueTuple<_VL_Elementa_Component_Hoverable_.Elementa.Component.Hoverable_C>, System.ValueTuple<_VL_Elementa_Widget_Panel_.Elementa.Widget.Panel_C>> __cache_IYfxxDuWVmpMiu0xQwwntH,
            _VL_Elementa_Widget_Toggle_.Elementa.Widget.Toggle_JneaUEkydbXN7navQ8p2Xr __p_NamJuAqeFzkODACPFWE7ir,
            _VL_Elementa_Component_Style_.Elementa.Component.LocalStyle_CatfYxNQOaOLU7bpCSwmdp __p_SXzmqtqKIxVO5ktqAXt8U7,
            VL.Lib.Collections.Spread<_VL_Elementa_Component_Style_.Elementa.Component.StyleRule_Spectral_R> __pin_group_Style_Rule_In_SXzmqtqKIxVO5ktqAXt8U7,
            VL.Lib.Collections.Spread<_VL_Elementa_Core_.Elementa.Component.IComponent_I> __pin_group_Component_In_NamJuAqeFzkODACPFWE7ir,
            _VL_Elementa_Widget_Toggle_.Elementa.Widget.Toggle_JneaUEkydbXN7navQ8p2Xr __p_OEqxmT9jdzfM6ftA8MitvI,
            _VL_Elementa_Component_Style_.Elementa.Component.LocalStyle_CatfYxNQOaOLU7bpCSwmdp __p_QanxG2L5IY3Mo8ZwopPALk,
            VL.Lib.Collections.Spread<_VL_Elementa_Component_Style_.Elementa.Component.StyleRule_Spectral_R> __pin_group_Style_Rule_In_QanxG2L5IY3Mo8ZwopPALk,
            VL.Lib.Collections.Spread<_VL_Elementa_Core_.Elementa.Component.IComponent_I> __pin_group_Component_In_OEqxmT9jdzfM6ftA8MitvI,
            _VL_Elementa_Widget_Toggle_.Elementa.Widget.Toggle_JneaUEkydbXN7navQ8p2Xr __p_AWCM325aCOeMKkT2dv55Jb,
            _VL_Elementa_Component_Style_.Elementa.Component.LocalStyle_CatfYxNQOaOLU7bpCSwmdp __p_RNOgW9p5scqLUHYGzW0Wi9,
            VL.Lib.Collections.Spread<_VL_Elementa_Component_Style_.Elementa.Component.StyleRule_Spectral_R> __pin_group_Style_Rule_In_RNOgW9p5scqLUHYGzW0Wi9,
            VL.Lib.Collections.Spread<_VL_Elementa_Core_.Elementa.Component.IComponent_I> __pin_group_Component_In_AWCM325aCOeMKkT2dv55Jb,
            _VL_Elementa_Widget_Toggle_.Elementa.Widget.Toggle_JneaUEkydbXN7navQ8p2Xr __p_MKUZ6K8GUfnOThmMHBU1cg,
            _VL_Elementa_Component_Style_.Elementa.Component.LocalStyle_CatfYxNQOaOLU7bpCSwmdp __p_IRFAkv838qEMvO5bKGVW5T,
            VL.Lib.Collections.Spread<_VL_Elementa_Component_Style_.Elementa.Component.StyleRule_Spectral_R> __pin_group_Style_Rule_In_IRFAkv838qEMvO5bKGVW5T,
            VL.Lib.Collections.Spread<_VL_Elementa_Core_.Elementa.Component.IComponent_I> __pin_group_Component_In_MKUZ6K8GUfnOThmMHBU1cg,
            VL.Lib.Collections.Spread<_VL_Elementa_Core_.Elementa.Core.IElementum_I> __pin_group_Input_In_UEnA1Po0QXvOmXgfU0oj1h,
            _VL_Elementa_Layout_Group_.Elementa.Layout.Group_Spectral_EFKtl7LTwtjLjpV9k3Ssm8 __p_TyX39Y7VVp6PjOpkfjQM5k,
            _VL_Elementa_Widget_Textfield_.Elementa.Widget.TextField_IRGgOZCyNdaN5WikIvn2DO __p_DOwdf4SdxAOPbpUoQfeoRt,
            _VL_Elementa_Component_Style_.Elementa.Component.LocalStyle_CatfYxNQOaOLU7bpCSwmdp __p_GhimNid0IpKMvtyOCKH8jm,
            VL.Lib.Collections.Spread<_VL_Elementa_Component_Style_.Elementa.Component.StyleRule_Spectral_R> __pin_group_Style_Rule_In_GhimNid0IpKMvtyOCKH8jm,
            VL.Lib.Collections.Spread<_VL_Elementa_Core_.Elementa.Component.IComponent_I> __pin_group_Component_In_DOwdf4SdxAOPbpUoQfeoRt,
            _VL_Elementa_Component_Hoverable_.Elementa.Component.Hoverable_C __p_UXiKgdYZQcrM1pm6z6t5CO,
            VL.AppServices.CompilerServices.Intrinsics.CacheManager<System.ValueTuple<_VL_Elementa_Component_Hoverable_.Elementa.Component.Hoverable_C>, System.ValueTuple<_VL_Elementa_Core_.Elementa.Core.IElementum_I, System.Int32>> __cache_JY2TNk01gxSP7rMyctYwcb,
            _VL_Elementa_Component_Hoverable_.Elementa.Component.Hoverable_C __p_LKeqReQyfUCNrcXhf3AJsX,
            VL.AppServices.CompilerServices.Intrinsics.CacheManager<System.ValueTuple<_VL_Elementa_Component_Hoverable_.Elementa.Component.Hoverable_C>, System.ValueTuple<_VL_Elementa_Core_.Elementa.Core.IElementum_I, System.Boolean>> __cache_RNjfcn3s8TKPqTsSd7nSXT,
            _VL_Elementa_Widget_Textfield_.Elementa.Widget.TextField_IRGgOZCyNdaN5WikIvn2DO __p_AGSOuRlSuekNfqZoMPkp2L,
            AUProjectReader_NVZ9jTkvbFCMa5uZiBDwmD __p_HSV5ftWvxg6MupXfUpafc5,
            _VL_Elementa_Component_Style_.Elementa.Component.LocalStyle_CatfYxNQOaOLU7bpCSwmdp __p_IVgH7optbi3LiiQJSlUW2e,
            VL.Lib.Collections.Spread<_VL_Elementa_Component_Style_.Elementa.Component.StyleRule_Spectral_R> __pin_group_Style_Rule_In_IVgH7optbi3LiiQJSlUW2e,
            VL.Lib.Collections.Spread<_VL_Elementa_Core_.Elementa.Component.IComponent_I> __pin_group_Component_In_AGSOuRlSuekNfqZoMPkp2L,
            _VL_Elementa_Widget_Textfield_.Elementa.Widget.TextField_IRGgOZCyNdaN5WikIvn2DO __p_QDRL0Zggf3aN0c63qPnTcB,
            _VL_Elementa_Component_Style_.Elementa.Component.LocalStyle_CatfYxNQOaOLU7bpCSwmdp __p_ODdLujFlkxPMJ0BIz9AoD9,
            VL.Lib.Collections.Spread<_VL_Elementa_Component_Style_.Elementa.Component.StyleRule_Spectral_R> __pin_group_Style_Rule_In_ODdLujFlkxPMJ0BIz9AoD9,
            VL.Lib.Collections.Spread<_VL_Elementa_Core_.Elementa.Component.IComponent_I> __pin_group_Component_In_QDRL0Zggf3aN0c63qPnTcB,
            _VL_Elementa_Widget_Textfield_.Elementa.Widget.TextField_IRGgOZCyNdaN5WikIvn2DO __p_KmOUAuC3q1mOcAAESFfbfn,
            _VL_Elementa_Component_Style_.Elementa.Component.LocalStyle_CatfYxNQOaOLU7bpCSwmdp __p_RryQqI3njAKMB4Cp6NSKCm,
            VL.Lib.Collections.Spread<_VL_Elementa_Component_Style_.Elementa.Component.StyleRule_Spectral_R> __pin_group_Style_Rule_In_RryQqI3njAKMB4Cp6NSKCm,
            VL.Lib.Collections.Spread<_VL_Elementa_Core_.Elementa.Component.IComponent_I> __pin_group_Component_In_KmOUAuC3q1mOcAAESFfbfn,
            _VL_Elementa_Widget_Textfield_.Elementa.Widget.TextField_IRGgOZCyNdaN5WikIvn2DO __p_CjzQCDiXRrULCqtNpU0TjF,
            _VL_Elementa_Component_Style_.Elementa.Component.LocalStyle_CatfYxNQOaOLU7bpCSwmdp __p_GSo6ugBzoTPPkfoG9xSQeE,
            VL.Lib.Collections.Spread<_VL_Elementa_Component_Style_.Elementa.Component.StyleRule_Spectral_R> __pin_group_Style_Rule_In_GSo6ugBzoTPPkfoG9xSQeE,
            VL.Lib.Collections.Spread<_VL_Elementa_Core_.Elementa.Component.IComponent_I> __pin_group_Component_In_CjzQCDiXRrULCqtNpU0TjF,
            _VL_Elementa_Widget_Textfield_.Elementa.Widget.TextField_IRGgOZCyNdaN5WikIvn2DO __p_URMYVdJTtpVNGIBcM26ILO,
            _VL_Elementa_Component_Style_.Elementa.Component.LocalStyle_CatfYxNQOaOLU7bpCSwmdp __p_TteEwLAFD0kM2zu8jyK93d,
            VL.Lib.Collections.Spread<_VL_Elementa_Component_Style_.Elementa.Component.StyleRule_Spectral_R> __pin_group_Style_Rule_In_TteEwLAFD0kM2zu8jyK93d,
            VL.Lib.Collections.Spread<_VL_Elementa_Core_.Elementa.Component.IComponent_I> __pin_group_Component_In_URMYVdJTtpVNGIBcM26ILO,
            _VL_Elementa_Widget_Textfield_.Elementa.Widget.TextField_IRGgOZCyNdaN5WikIvn2DO __p_Ma5mZCJm1VANNbihk8SLzd,
            _VL_Elementa_Component_Style_.Elementa.Component.LocalStyle_CatfYxNQOaOLU7bpCSwmdp __p_Qw3d9LNwzojN6l2RrcREse,
            VL.Lib.Collections.Spread<_VL_Elementa_Component_Style_.Elementa.Component.StyleRule_Spectral_R> __pin_group_Style_Rule_In_Qw3d9LNwzojN6l2RrcREse,
            VL.Lib.Collections.Spread<_VL_Elementa_Core_.Elementa.Component.IComponent_I> __pin_group_Component_In_Ma5mZCJm1VANNbihk8SLzd,
            VL.Lib.Collections.Spread<_VL_Elementa_Core_.Elementa.Core.IElementum_I> __pin_group_Input_In_NOqrGup4l8aQEBb7NEtLmK,
            _VL_Elementa_Layout_Group_.Elementa.Layout.Group_Spectral_EFKtl7LTwtjLjpV9k3Ssm8 __p_OKFFl8UN8FJN5RiHUVZ7e9,
            _VL_Elementa_Component_Hoverable_.Elementa.Component.Hoverable_C __p_GTStduiPL7pNlSfrNRqpIN,
            VL.AppServices.CompilerServices.Intrinsics.CacheManager<System.ValueTuple<System.Boolean, _VL_Elementa_Component_Hoverable_.Elementa.Component.Hoverable_C>, System.ValueTuple<_VL_Elementa_Core_.Elementa.Core.IElementum_I, System.Boolean>> __cache_OTBwwEJfRktMM8oI9dH7xT,
            _VL_Elementa_Component_Hoverable_.Elementa.Component.Hoverable_C __p_S30DwgMf1hxMyEcbiRKcqt,
            VL.AppServices.CompilerServices.Intrinsics.CacheManager<System.ValueTuple<System.Boolean, _VL_Elementa_Component_Hoverable_.Elementa.Component.Hoverable_C>, System.ValueTuple<_VL_Elementa_Core_.Elementa.Core.IElementum_I, System.Boolean>> __cache_Rh4D3qgwsU4LWsYrWSaD0o,
            _VL_Elementa_Component_Hoverable_.Elementa.Component.Hoverable_C __p_Lj9WJ2GVdKxNS2pU6TEZLs,
            VL.AppServices.CompilerServices.Intrinsics.CacheManager<System.ValueTuple<System.Boolean, _VL_Elementa_Component_Hoverable_.Elementa.Component.Hoverable_C>, System.ValueTuple<_VL_Elementa_Core_.Elementa.Core.IElementum_I, System.Boolean>> __cache_LGWBXNLIdX1MsRuKzxOl6J,
            VL.Lib.Collections.Spread<_VL_Elementa_Core_.Elementa.Core.IElementum_I> __pin_group_Input_In_CYCAcqHGsjWM2uajAjNETK,
            _VL_Elementa_Layout_Group_.Elementa.Layout.Group_Spectral_EFKtl7LTwtjLjpV9k3Ssm8 __p_GajmwAfeCVjL9qWc1CtRuu,
            _VL_Elementa_Widget_PathDialog_.Elementa.Widget.PathDialog_OOzuo9zQlCtM4QzFUfgTJt __p_NlceWrEe4pILvV33qobIdA,
            _VL_Elementa_Component_Style_.Elementa.Component.LocalStyle_CatfYxNQOaOLU7bpCSwmdp __p_USqKChyGyI9Mw3X9caQJJi,
            VL.Lib.Collections.Spread<_VL_Elementa_Component_Style_.Elementa.Component.StyleRule_Spectral_R> __pin_group_Style_Rule_In_USqKChyGyI9Mw3X9caQJJi,
            VL.Lib.Collections.Spread<_VL_Elementa_Core_.Elementa.Component.IComponent_I> __pin_group_Component_In_NlceWrEe4pILvV33qobIdA,
            _VL_Elementa_Component_Hoverable_.Elementa.Component.Hoverable_C __p_BU6M6LSQTJNQb4iuc8ZhJr,
            VL.AppServices.CompilerServices.Intrinsics.CacheManager<System.ValueTuple<System.Boolean, _VL_Elementa_Component_Hoverable_.Elementa.Component.Hoverable_C>, System.ValueTuple<_VL_Elementa_Core_.Elementa.Core.IElementum_I, System.Boolean>> __cache_EKV2fJhvvBXPMhlyl6ExPM,
            _VL_Elementa_Component_Hoverable_.Elementa.Component.Hoverable_C __p_Ag1aVVclgGdNim3awJIrGH,
            VL.AppServices.CompilerServices.Intrinsics.CacheManager<System.ValueTuple<_VL_Elementa_Component_Hoverable_.Elementa.Component.Hoverable_C>, System.ValueTuple<_VL_Elementa_Core_.Elementa.Core.IElementum_I, System.Boolean>> __cache_RO1vLiPBXAGPwIcyRNCV1w,
            VL.Lib.Collections.Spread<_VL_Elementa_Core_.Elementa.Core.IElementum_I> __pin_group_Input_In_MWUErVahmIPLbvNHIgovpb,
            _VL_Elementa_Layout_Group_.Elementa.Layout.Group_Spectral_EFKtl7LTwtjLjpV9k3Ssm8 __p_QseUZV9ynoUQFHnmdQJu38,
            VL.Lib.Collections.Spread<_VL_Elementa_Core_.Elementa.Core.IElementum_I> __pin_group_Input_In_R03GmFIlv3BPbx0OGxnTlI,
            _VL_Elementa_Layout_Group_.Elementa.Layout.Group_Spectral_EFKtl7LTwtjLjpV9k3Ssm8 __p_PZAohpMvObeNAr8RGl17Bf,
            _VL_Elementa_Component_Style_.Elementa.Component.Property.SetStylePropertyValue_Enum_R<Stride.Core.Mathematics.Color4> __p_TGx7lekL4fAObNuHHDXzBG,
            _VL_Elementa_Component_Style_.Elementa.Component.StyleRule_ABklNaEqNnrP3nDokg6gkL __p_LJuSrIRSF9rOjBJcGcfmFU,
            VL.Lib.Collections.Spread<_VL_Elementa_Component_Style_.Elementa.Component.Property.IPropertyEditor_I> __pin_group_Property_Setter_In_LJuSrIRSF9rOjBJcGcfmFU,
            _VL_Elementa_Component_Style_.Elementa.Component.Utils.BackgroundPropertySetters_HiBozzsfVsqQZQ58kZEJqb __p_OtMYLq430hyOmQGsGv6JIN,
            _VL_Elementa_Component_Style_.Elementa.Component.Utils.BackgroundPropertySetters_HiBozzsfVsqQZQ58kZEJqb __p_RQb40HFXWiBMstQtrosVE5,
            _VL_Elementa_Component_Style_.Elementa.Component.Utils.BackgroundPropertySetters_HiBozzsfVsqQZQ58kZEJqb __p_Ib2T9Z2Rs6SPGeEhlS312G,
            _VL_Elementa_Component_Style_.Elementa.Component.Utils.ForegroundPropertySetters_LUIYupP6eBVPf34NK3c3TT __p_HYawcT7COPpNWcRTQHmGwx,
            _VL_Elementa_Component_Style_.Elementa.Component.Utils.TextPropertySetters_QN4ByalO80dL8iTxrNdlQF __p_M6kMEuW1CeDMQgScMfV34q,
            _VL_Elementa_Component_Style_.Elementa.Component.Utils.BackgroundPropertySetters_HiBozzsfVsqQZQ58kZEJqb __p_VYwKvIV83ZpMTXEjiCXxoT,
            _VL_Elementa_Component_Style_.Elementa.Component.Utils.ForegroundPropertySetters_LUIYupP6eBVPf34NK3c3TT __p_VPfNzsDGzToLSbU7gtDvmy,
            _VL_Elementa_Component_Style_.Elementa.Component.Utils.TextPropertySetters_QN4ByalO80dL8iTxrNdlQF __p_TwonwPzreeXNC7Z3TZGsEu)
        {
            // c starts as this and is what the method returns. Only the immutable branch reassigns
            // it, so in mutable mode the caller gets back the very object that was just written
            // into.
            var c = this;
            // The context's IsImmutable flag decides the strategy. When true, this must keep its
            // values, so any change goes into a separate object. When false, fields are
            // overwritten in place. The flag is read on every call and is not stored by this
            // method.
            if (this.__GetContext__().IsImmutable)
            {
                // s holds the result of the immutable path. Both arms of the following if assign
                // it before c takes its value, so it is never read unset.
                ProjectLists_PV8zkDOi6nENeBKSz12mnh s;
                // All 171 arguments are compared with the fields of this, joined by &&, so
                // checking stops at the first difference. bool, int and string use ==, and for
                // string that compares the text, so a different string object with the same
                // characters counts as unchanged. Vector2 and the remaining types go through
                // EqualityComparer<T>.Default, which defers to each type's Equals. Example: if
                // only CopyProjectMode differs, 2 against 3, every earlier comparison passes, this
                // one fails, and the else arm builds a new instance.
                if (__slot_CscO1vZTYnYOULhlMawQFB == this.__slot_CscO1vZTYnYOULhlMawQFB
                    && __slot_VIav8AVWBdiQZiW6pPpkuL == this.__slot_VIav8AVWBdiQZiW6pPpkuL
                    && __slot_JLmq9jzqj95QZAveaOlh1R == this.__slot_JLmq9jzqj95QZAveaOlh1R
                    && __slot_LVOxkBwvDN0OcoT9iFZNzQ == this.__slot_LVOxkBwvDN0OcoT9iFZNzQ
                    && System.Collections.Generic.EqualityComparer<Stride.Core.Mathematics.Vector2>.Default.Equals(__slot_EqExqktUTiPN4vdF4Bc8qv, this.__slot_EqExqktUTiPN4vdF4Bc8qv)
                    && System.Collections.Generic.EqualityComparer<Stride.Core.Mathematics.Vector2>.Default.Equals(__slot_RdonmDpYcq5NNx0vXmR56m, this.__slot_RdonmDpYcq5NNx0vXmR56m)
                    && System.Collections.Generic.EqualityComparer<Stride.Core.Mathematics.Vector2>.Default.Equals(__slot_Htwy34hItYsP2AeZqLfFcU, this.__slot_Htwy34hItYsP2AeZqLfFcU)
                    && System.Collections.Generic.EqualityComparer<Stride.Core.Mathematics.Vector2>.Default.Equals(__slot_RnMYWkec0SYMqSSFmalQ9C, this.__slot_RnMYWkec0SYMqSSFmalQ9C)
                    && System.Collections.Generic.EqualityComparer<Stride.Core.Mathematics.Vector2>.Default.Equals(__slot_I0nPJC7lEApLin1VAWVDjS, this.__slot_I0nPJC7lEApLin1VAWVDjS)
                    && System.Collections.Generic.EqualityComparer<Stride.Core.Mathematics.Vector2>.Default.Equals(__slot_FRN2T7omFnKOLsqDF6Px6T, this.__slot_FRN2T7omFnKOLsqDF6Px6T)
                    && System.Collections.Generic.EqualityComparer<Stride.Core.Mathematics.Vector2>.Default.Equals(__slot_QNhlMWQmATjN8u5oPIrqtE, this.__slot_QNhlMWQmATjN8u5oPIrqtE)
                    && System.Collections.Generic.EqualityComparer<Stride.Core.Mathematics.Vector2>.Default.Equals(__slot_KPZgZMBJjyTMNVsyVE5feL, this.__slot_KPZgZMBJjyTMNVsyVE5feL)
                    && __slot_U3RZKXbJSKLMETAyv2iOds == this.__slot_U3RZKXbJSKLMETAyv2iOds
                    && __slot_SQcYZ3Vb3vxPcFFhV628d0 == this.__slot_SQcYZ3Vb3vxPcFFhV628d0
                    && __slot_MjBh72BZtoaPTkyaqWlpsP == this.__slot_MjBh72BZtoaPTkyaqWlpsP
                    && __slot_Kffx3FOqXf7O3zvpAi1ZlW == this.__slot_Kffx3FOqXf7O3zvpAi1ZlW
                    && projectpath == this.projectpath
                    && System.Collections.Generic.EqualityComparer<VL.Lib.Collections.Spread<VL.Lib.IO.Path>>.Default.Equals(AlbedoFilesPath, this.AlbedoFilesPath)
                    && System.Collections.Generic.EqualityComparer<VL.Lib.Collections.Spread<VL.Lib.IO.Path>>.Default.Equals(ModelsFilePath, this.ModelsFilePath)
                    && System.Collections.Generic.EqualityComparer<VL.Lib.Collections.Spread<VL.Lib.IO.Path>>.Default.Equals(HDRIFilePath, this.HDRIFilePath)
                    && Refresh == this.Refresh
                    && System.Collections.Generic.EqualityComparer<_VL_Elementa_Component_Style_.Elementa.Component.StyleRule_Spectral_R>.Default.Equals(ButtonStyle, this.ButtonStyle)
                    && System.Collections.Generic.EqualityComparer<_VL_Elementa_Component_Style_.Elementa.Component.StyleRule_Spectral_R>.Default.Equals(TextButtonStyle, this.TextButtonStyle)
                    && System.Collections.Generic.EqualityComparer<_VL_Elementa_Component_Style_.Elementa.Component.StyleRule_Spectral_R>.Default.Equals(vectorStyle, this.vectorStyle)
                    && System.Collections.Generic.EqualityComparer<VL.Lib.Collections.Spread<Stride.Core.Mathematics.Vector2>>.Default.Equals(CellPositions, this.CellPositions)
                    && System.Collections.Generic.EqualityComparer<Stride.Core.Mathematics.Vector2>.Default.Equals(QuarterSize, this.QuarterSize)
                    && System.Collections.Generic.EqualityComparer<_VL_Elementa_Core_.Elementa.Core.IElementum_I>.Default.Equals(Layerout, this.Layerout)
                    && System.Collections.Generic.EqualityComparer<VL.Lib.Collections.Spread<_VL_Elementa_Component_Style_.Elementa.Component.StyleRule_Spectral_R>>.Default.Equals(LocalStyleRules, this.LocalStyleRules)
                    && System.Collections.Generic.EqualityComparer<_VL_Elementa_Component_Style_.Elementa.Component.StyleRule_Spectral_R>.Default.Equals(Blacktxt, this.Blacktxt)
                    && OnOpenInside == this.OnOpenInside
                    && RigidCopyOn == this.RigidCopyOn
                    && MatCopyOn == this.MatCopyOn
                    && ModelCopyOn == this.ModelCopyOn
                    && PatCopyOn == this.PatCopyOn
                    && NewProjectFilename == this.NewProjectFilename
                    && CopyProjectMode == this.CopyProjectMode
                    && System.Collections.Generic.EqualityComparer<_VL_Elementa_Component_Style_.Elementa.Component.StyleRule_Spectral_R>.Default.Equals(TitleStyle, this.TitleStyle)
                    && System.Collections.Generic.EqualityComparer<_VL_Elementa_Component_Style_.Elementa.Component.StyleRule_Spectral_R>.Default.Equals(TextFieldStyle, this.TextFieldStyle)
                    && System.Collections.Generic.EqualityComparer<_VL_Elementa_Component_Style_.Elementa.Component.StyleRule_Spectral_R>.Default.Equals(TextFiedHoverd, this.TextFiedHoverd)
                    && RSIP == this.RSIP
                    && ISIP == this.ISIP
                    && STIP == this.STIP
                    && System.Collections.Generic.EqualityComparer<_VL_Elementa_Component_Style_.Elementa.Component.StyleRule_Spectral_R>.Default.Equals(FocusBlackTxt, this.FocusBlackTxt)
                    && RSport == this.RSport
                    && ISPort == this.ISPort
                    && STPort == this.STPort
                    && System.Collections.Generic.EqualityComparer<System.Tuple<VL.Lib.Collections.Spread<VL.Lib.Collections.Spread<VL.Lib.Collections.Spread<float>>>, VL.Lib.Collections.Spread<VL.Lib.Collections.Spread<string>>>>.Default.Equals(GlobalParameters, this.GlobalParameters)
                    && RSActive == this.RSActive
                    && STActive == this.STActive
                    && ISActive == this.ISActive
                    && LoadMidiController == this.LoadMidiController
                    && ActivateMidiController == this.ActivateMidiController
                    && ControllerPath == this.ControllerPath
                    && CreateProjectBang == this.CreateProjectBang
                    && System.Collections.Generic.EqualityComparer<_VL_Elementa_Core_.Elementa.Core.IElementum_I>.Default.Equals(UITEXTS, this.UITEXTS)
                    && System.Collections.Generic.EqualityComparer<VL.Lib.Collections.Spread<bool>>.Default.Equals(__pin_group_Input_In_JnFbUMTXYrHPxfKGjAWXCW, this.__pin_group_Input_In_JnFbUMTXYrHPxfKGjAWXCW)
                    && System.Collections.Generic.EqualityComparer<VL.Lib.Collections.Spread<string>>.Default.Equals(__pin_group_Input_In_AXISBL7frUtNo3Nq7dnPQZ, this.__pin_group_Input_In_AXISBL7frUtNo3Nq7dnPQZ)
                    && System.Collections.Generic.EqualityComparer<VL.Lib.Collections.Spread<int>>.Default.Equals(__pin_group_Input_In_Eo3YjDpZsKGL6ypIQqGrTV, this.__pin_group_Input_In_Eo3YjDpZsKGL6ypIQqGrTV)
                    && System.Collections.Generic.EqualityComparer<_VL_Elementa_Component_Style_.Elementa.Component.Utils.TextPropertySetters_QN4ByalO80dL8iTxrNdlQF>.Default.Equals(__p_GuVoVU0Hig2MzXQeo7ILmz, this.__p_GuVoVU0Hig2MzXQeo7ILmz)
                    && System.Collections.Generic.EqualityComparer<VL.AppServices.CompilerServices.Intrinsics.CacheManager<System.ValueTuple<VL.Lib.Collections.Spread<VL.Lib.IO.Path>>, System.ValueTuple<_VL_Elementa_Core_.Elementa.Core.IElementum_I>>>.Default.Equals(__cache_FmP3m9U1nTTQP55msiThPr, this.__cache_FmP3m9U1nTTQP55msiThPr)
                    && System.Collections.Generic.EqualityComparer<VL.AppServices.CompilerServices.Intrinsics.CacheManager<System.ValueTuple<VL.Lib.Collections.Spread<VL.Lib.IO.Path>>, System.ValueTuple<_VL_Elementa_Core_.Elementa.Core.IElementum_I>>>.Default.Equals(__cache_BG0gRvdCIEMPRW1q1umEee, this.__cache_BG0gRvdCIEMPRW1q1umEee)
                    && System.Collections.Generic.EqualityComparer<VL.AppServices.CompilerServices.Intrinsics.CacheManager<System.ValueTuple<VL.Lib.Collections.Spread<VL.Lib.IO.Path>>, System.ValueTuple<_VL_Elementa_Core_.Elementa.Core.IElementum_I>>>.Default.Equals(__cache_E8eQoi9CZBhOHgVDzJU5Wo, this.__cache_E8eQoi9CZBhOHgVDzJU5Wo)
                    && System.Collections.Generic.EqualityComparer<_VL_Elementa_Widget_LayerElementum_.Elementa.Widget.Text_UNYsS3dTHuoMNQLdalx4Y4>.Default.Equals(__p_TSgsOzdPYJ7M3RXhk9eQvO, this.__p_TSgsOzdPYJ7M3RXhk9eQvO)
                    && System.Collections.Generic.EqualityComparer<_VL_Elementa_Widget_LayerElementum_.Elementa.Widget.Text_UNYsS3dTHuoMNQLdalx4Y4>.Default.Equals(__p_UNhVBJKLf5dQRYss3aC55Z, this.__p_UNhVBJKLf5dQRYss3aC55Z)
                    && System.Collections.Generic.EqualityComparer<_VL_Elementa_Widget_LayerElementum_.Elementa.Widget.Text_UNYsS3dTHuoMNQLdalx4Y4>.Default.Equals(__p_BFLet1Kw9KpLePty7rgqkt, this.__p_BFLet1Kw9KpLePty7rgqkt)
                    && System.Collections.Generic.EqualityComparer<_VL_Elementa_Widget_LayerElementum_.Elementa.Widget.Text_UNYsS3dTHuoMNQLdalx4Y4>.Default.Equals(__p_ButgWrjTFzpPMB901DQLT6, this.__p_ButgWrjTFzpPMB901DQLT6)
                    && System.Collections.Generic.EqualityComparer<_VL_Elementa_Widget_LayerElementum_.Elementa.Widget.Text_UNYsS3dTHuoMNQLdalx4Y4>.Default.Equals(__p_Og4QOeb9Nz3OD1m5jPeFn9, this.__p_Og4QOeb9Nz3OD1m5jPeFn9)
                    && System.Collections.Generic.EqualityComparer<_VL_Elementa_Widget_LayerElementum_.Elementa.Widget.Text_UNYsS3dTHuoMNQLdalx4Y4>.Default.Equals(__p_Hh2vzgoS0FQLta9A6NOu96, this.__p_Hh2vzgoS0FQLta9A6NOu96)
                    && System.Collections.Generic.EqualityComparer<_VL_Elementa_Widget_LayerElementum_.Elementa.Widget.Text_UNYsS3dTHuoMNQLdalx4Y4>.Default.Equals(__p_KF47GZo1w02QKXhq6JSDbW, this.__p_KF47GZo1w02QKXhq6JSDbW)
                    && System.Collections.Generic.EqualityComparer<_VL_Elementa_Widget_LayerElementum_.Elementa.Widget.Text_UNYsS3dTHuoMNQLdalx4Y4>.Default.Equals(__p_RxoXN6osLGILO9A4PQ8ZkU, this.__p_RxoXN6osLGILO9A4PQ8ZkU)
                    && System.Collections.Generic.EqualityComparer<_VL_Elementa_Widget_LayerElementum_.Elementa.Widget.Text_UNYsS3dTHuoMNQLdalx4Y4>.Default.Equals(__p_NX33hOk1it8NTZ8n5dxkPx, this.__p_NX33hOk1it8NTZ8n5dxkPx)
                    && System.Collections.Generic.EqualityComparer<VL.Lib.Collections.Spread<_VL_Elementa_Core_.Elementa.Core.IElementum_I>>.Default.Equals(__pin_group_Input_In_SLLOApQ0AxnQIRgW7eRjLy, this.__pin_group_Input_In_SLLOApQ0AxnQIRgW7eRjLy)
                    && System.Collections.Generic.EqualityComparer<_VL_Elementa_Layout_Group_.Elementa.Layout.Group_Spectral_EFKtl7LTwtjLjpV9k3Ssm8>.Default.Equals(__p_NO8J2kFtsl6MK7UFvXxVeV, this.__p_NO8J2kFtsl6MK7UFvXxVeV)
                    && System.Collections.Generic.EqualityComparer<_CoreLibBasics_.Control.Changed_A8JGbead2bxNdnPybiEqVS<string>>.Default.Equals(__p_NaZR6guGInENZvm2PFS6MY, this.__p_NaZR6guGInENZvm2PFS6MY)
                    && System.Collections.Generic.EqualityComparer<_CoreLibBasics_.IO.Path.Dir_MpDjcJT8vHtN0yoPM6imee>.Default.Equals(__p_EmXsLrMhkwBPhnKK3zjYBS, this.__p_EmXsLrMhkwBPhnKK3zjYBS)
                    && System.Collections.Generic.EqualityComparer<_CoreLibBasics_.IO.Path.Dir_MpDjcJT8vHtN0yoPM6imee>.Default.Equals(__p_NAHg0TeXYVIOzQ40X0mfL6, this.__p_NAHg0TeXYVIOzQ40X0mfL6)
                    && System.Collections.Generic.EqualityComparer<_CoreLibBasics_.IO.Path.Dir_MpDjcJT8vHtN0yoPM6imee>.Default.Equals(__p_CNBgNSBDA3ANv6Sto5j9ff, this.__p_CNBgNSBDA3ANv6Sto5j9ff)
                    && System.Collections.Generic.EqualityComparer<VL.AppServices.CompilerServices.Intrinsics.CacheManager<System.ValueTuple, System.ValueTuple<_VL_Elementa_Core_.Elementa.Core.IElementum_I>>>.Default.Equals(__cache_SIIyhst6ZIvP8vfTLC3BGG, this.__cache_SIIyhst6ZIvP8vfTLC3BGG)
                    && System.Collections.Generic.EqualityComparer<_VL_Elementa_Component_Style_.Elementa.Component.Utils.BackgroundPropertySetters_HiBozzsfVsqQZQ58kZEJqb>.Default.Equals(__p_EwOuA5SoexyL9ORmXzixdA, this.__p_EwOuA5SoexyL9ORmXzixdA)
                    && System.Collections.Generic.EqualityComparer<_VL_Elementa_Component_Hoverable_.Elementa.Component.Hoverable_C>.Default.Equals(__p_KROpp1LMw6HOyyYGPav0ct, this.__p_KROpp1LMw6HOyyYGPav0ct)
                    && System.Collections.Generic.EqualityComparer<VL.AppServices.CompilerServices.Intrinsics.CacheManager<System.ValueTuple<_VL_Elementa_Component_Hoverable_.Elementa.Component.Hoverable_C>, System.ValueTuple<_VL_Elementa_Widget_Panel_.Elementa.Widget.Panel_C>>>.Default.Equals(__cache_HlTevXUoMmFQaqXhqxNfdB, this.__cache_HlTevXUoMmFQaqXhqxNfdB)
                    && System.Collections.Generic.EqualityComparer<VL.AppServices.CompilerServices.Intrinsics.CacheManager<System.ValueTuple, System.ValueTuple<_VL_Elementa_Core_.Elementa.Core.IElementum_I>>>.Default.Equals(__cache_Ctmgv1j29C0MxZr4NRCtVQ, this.__cache_Ctmgv1j29C0MxZr4NRCtVQ)
                    && System.Collections.Generic.EqualityComparer<_VL_Elementa_Component_Hoverable_.Elementa.Component.Hoverable_C>.Default.Equals(__p_JyO4PI37mNrQIwhsayocgV, this.__p_JyO4PI37mNrQIwhsayocgV)
                    && System.Collections.Generic.EqualityComparer<VL.AppServices.CompilerServices.Intrinsics.CacheManager<System.ValueTuple<_VL_Elementa_Component_Hoverable_.Elementa.Component.Hoverable_C>, System.ValueTuple<_VL_Elementa_Widget_Panel_.Elementa.Widget.Panel_C>>>.Default.Equals(__cache_CCWRWU5nVpyLj6FQRUlYgf, this.__cache_CCWRWU5nVpyLj6FQRUlYgf)
                    && System.Collections.Generic.EqualityComparer<VL.AppServices.CompilerServices.Intrinsics.CacheManager<System.ValueTuple, System.ValueTuple<_VL_Elementa_Core_.Elementa.Core.IElementum_I>>>.Default.Equals(__cache_LCL1XqzJNdhP2AXBK4AtQD, this.__cache_LCL1XqzJNdhP2AXBK4AtQD)
                    && System.Collections.Generic.EqualityComparer<_VL_Elementa_Component_Hoverable_.Elementa.Component.Hoverable_C>.Default.Equals(__p_ILjmHJJnbYTNdVGhA5gowy, this.__p_ILjmHJJnbYTNdVGhA5gowy)
                    && System.Collections.Generic.EqualityComparer<VL.AppServices.CompilerServices.Intrinsics.CacheManager<System.ValueTuple<_VL_Elementa_Component_Hoverable_.Elementa.Component.Hoverable_C>, System.ValueTuple<_VL_Elementa_Widget_Panel_.Elementa.Widget.Panel_C>>>.Default.Equals(__cache_IYfxxDuWVmpMiu0xQwwntH, this.__cache_IYfxxDuWVmpMiu0xQwwntH)
                    && System.Collections.Generic.EqualityComparer<_VL_Elementa_Widget_Toggle_.Elementa.Widget.Toggle_JneaUEkydbXN7navQ8p2Xr>.Default.Equals(__p_NamJuAqeFzkODACPFWE7ir, this.__p_NamJuAqeFzkODACPFWE7ir)
                    && System.Collections.Generic.EqualityComparer<_VL_Elementa_Component_Style_.Elementa.Component.LocalStyle_CatfYxNQOaOLU7bpCSwmdp>.Default.Equals(__p_SXzmqtqKIxVO5ktqAXt8U7, this.__p_SXzmqtqKIxVO5ktqAXt8U7)
                    && System.Collections.Generic.EqualityComparer<VL.Lib.Collections.Spread<_VL_Elementa_Component_Style_.Elementa.Component.StyleRule_Spectral_R>>.Default.Equals(__pin_group_Style_Rule_In_SXzmqtqKIxVO5ktqAXt8U7, this.__pin_group_Style_Rule_In_SXzmqtqKIxVO5ktqAXt8U7)
                    && System.Collections.Generic.EqualityComparer<VL.Lib.Collections.Spread<_VL_Elementa_Core_.Elementa.Component.IComponent_I>>.Default.Equals(__pin_group_Component_In_NamJuAqeFzkODACPFWE7ir, this.__pin_group_Component_In_NamJuAqeFzkODACPFWE7ir)
                    && System.Collections.Generic.EqualityComparer<_VL_Elementa_Widget_Toggle_.Elementa.Widget.Toggle_JneaUEkydbXN7navQ8p2Xr>.Default.Equals(__p_OEqxmT9jdzfM6ftA8MitvI, this.__p_OEqxmT9jdzfM6ftA8MitvI)
                    && System.Collections.Generic.EqualityComparer<_VL_Elementa_Component_Style_.Elementa.Component.LocalStyle_CatfYxNQOaOLU7bpCSwmdp>.Default.Equals(__p_QanxG2L5IY3Mo8ZwopPALk, this.__p_QanxG2L5IY3Mo8ZwopPALk)
                    && System.Collections.Generic.EqualityComparer<VL.Lib.Collections.Spread<_VL_Elementa_Component_Style_.Elementa.Component.StyleRule_Spectral_R>>.Default.Equals(__pin_group_Style_Rule_In_QanxG2L5IY3Mo8ZwopPALk, this.__pin_group_Style_Rule_In_QanxG2L5IY3Mo8ZwopPALk)
                    && System.Collections.Generic.EqualityComparer<VL.Lib.Collections.Spread<_VL_Elementa_Core_.Elementa.Component.IComponent_I>>.Default.Equals(__pin_group_Component_In_OEqxmT9jdzfM6ftA8MitvI, this.__pin_group_Component_In_OEqxmT9jdzfM6ftA8MitvI)
                    && System.Collections.Generic.EqualityComparer<_VL_Elementa_Widget_Toggle_.Elementa.Widget.Toggle_JneaUEkydbXN7navQ8p2Xr>.Default.Equals(__p_AWCM325aCOeMKkT2dv55Jb, this.__p_AWCM325aCOeMKkT2dv55Jb)
                    && System.Collections.Generic.EqualityComparer<_VL_Elementa_Component_Style_.Elementa.Component.LocalStyle_CatfYxNQOaOLU7bpCSwmdp>.Default.Equals(__p_RNOgW9p5scqLUHYGzW0Wi9, this.__p_RNOgW9p5scqLUHYGzW0Wi9)
                    && System.Collections.Generic.EqualityComparer<VL.Lib.Collections.Spread<_VL_Elementa_Component_Style_.Elementa.Component.StyleRule_Spectral_R>>.Default.Equals(__pin_group_Style_Rule_In_RNOgW9p5scqLUHYGzW0Wi9, this.__pin_group_Style_Rule_In_RNOgW9p5scqLUHYGzW0Wi9)
                    && System.Collections.Generic.EqualityComparer<VL.Lib.Collections.Spread<_VL_Elementa_Core_.Elementa.Component.IComponent_I>>.Default.Equals(__pin_group_Component_In_AWCM325aCOeMKkT2dv55Jb, this.__pin_group_Component_In_AWCM325aCOeMKkT2dv55Jb)
                    && System.Collections.Generic.EqualityComparer<_VL_Elementa_Widget_Toggle_.Elementa.Widget.Toggle_JneaUEkydbXN7navQ8p2Xr>.Default.Equals(__p_MKUZ6K8GUfnOThmMHBU1cg, this.__p_MKUZ6K8GUfnOThmMHBU1cg)
                    && System.Collections.Generic.EqualityComparer<_VL_Elementa_Component_Style_.Elementa.Component.LocalStyle_CatfYxNQOaOLU7bpCSwmdp>.Default.Equals(__p_IRFAkv838qEMvO5bKGVW5T, this.__p_IRFAkv838qEMvO5bKGVW5T)
                    && System.Collections.Generic.EqualityComparer<VL.Lib.Collections.Spread<_VL_Elementa_Component_Style_.Elementa.Component.StyleRule_Spectral_R>>.Default.Equals(__pin_group_Style_Rule_In_IRFAkv838qEMvO5bKGVW5T, this.__pin_group_Style_Rule_In_IRFAkv838qEMvO5bKGVW5T)
                    && System.Collections.Generic.EqualityComparer<VL.Lib.Collections.Spread<_VL_Elementa_Core_.Elementa.Component.IComponent_I>>.Default.Equals(__pin_group_Component_In_MKUZ6K8GUfnOThmMHBU1cg, this.__pin_group_Component_In_MKUZ6K8GUfnOThmMHBU1cg)
                    && System.Collections.Generic.EqualityComparer<VL.Lib.Collections.Spread<_VL_Elementa_Core_.Elementa.Core.IElementum_I>>.Default.Equals(__pin_group_Input_In_UEnA1Po0QXvOmXgfU0oj1h, this.__pin_group_Input_In_UEnA1Po0QXvOmXgfU0oj1h)
                    && System.Collections.Generic.EqualityComparer<_VL_Elementa_Layout_Group_.Elementa.Layout.Group_Spectral_EFKtl7LTwtjLjpV9k3Ssm8>.Default.Equals(__p_TyX39Y7VVp6PjOpkfjQM5k, this.__p_TyX39Y7VVp6PjOpkfjQM5k)
                    && System.Collections.Generic.EqualityComparer<_VL_Elementa_Widget_Textfield_.Elementa.Widget.TextField_IRGgOZCyNdaN5WikIvn2DO>.Default.Equals(__p_DOwdf4SdxAOPbpUoQfeoRt, this.__p_DOwdf4SdxAOPbpUoQfeoRt)
                    && System.Collections.Generic.EqualityComparer<_VL_Elementa_Component_Style_.Elementa.Component.LocalStyle_CatfYxNQOaOLU7bpCSwmdp>.Default.Equals(__p_GhimNid0IpKMvtyOCKH8jm, this.__p_GhimNid0IpKMvtyOCKH8jm)
                    && System.Collections.Generic.EqualityComparer<VL.Lib.Collections.Spread<_VL_Elementa_Component_Style_.Elementa.Component.StyleRule_Spectral_R>>.Default.Equals(__pin_group_Style_Rule_In_GhimNid0IpKMvtyOCKH8jm, this.__pin_group_Style_Rule_In_GhimNid0IpKMvtyOCKH8jm)
                    && System.Collections.Generic.EqualityComparer<VL.Lib.Collections.Spread<_VL_Elementa_Core_.Elementa.Component.IComponent_I>>.Default.Equals(__pin_group_Component_In_DOwdf4SdxAOPbpUoQfeoRt, this.__pin_group_Component_In_DOwdf4SdxAOPbpUoQfeoRt)
                    && System.Collections.Generic.EqualityComparer<_VL_Elementa_Component_Hoverable_.Elementa.Component.Hoverable_C>.Default.Equals(__p_UXiKgdYZQcrM1pm6z6t5CO, this.__p_UXiKgdYZQcrM1pm6z6t5CO)
                    && System.Collections.Generic.EqualityComparer<VL.AppServices.CompilerServices.Intrinsics.CacheManager<System.ValueTuple<_VL_Elementa_Component_Hoverable_.Elementa.Component.Hoverable_C>, System.ValueTuple<_VL_Elementa_Core_.Elementa.Core.IElementum_I, System.Int32>>>.Default.Equals(__cache_JY2TNk01gxSP7rMyctYwcb, this.__cache_JY2TNk01gxSP7rMyctYwcb)
                    && System.Collections.Generic.EqualityComparer<_VL_Elementa_Component_Hoverable_.Elementa.Component.Hoverable_C>.Default.Equals(__p_LKeqReQyfUCNrcXhf3AJsX, this.__p_LKeqReQyfUCNrcXhf3AJsX)
                    && System.Collections.Generic.EqualityComparer<VL.AppServices.CompilerServices.Intrinsics.CacheManager<System.ValueTuple<_VL_Elementa_Component_Hoverable_.Elementa.Component.Hoverable_C>, System.ValueTuple<_VL_Elementa_Core_.Elementa.Core.IElementum_I, System.Boolean>>>.Default.Equals(__cache_RNjfcn3s8TKPqTsSd7nSXT, this.__cache_RNjfcn3s8TKPqTsSd7nSXT)
                    && System.Collections.Generic.EqualityComparer<_VL_Elementa_Widget_Textfield_.Elementa.Widget.TextField_IRGgOZCyNdaN5WikIvn2DO>.Default.Equals(__p_AGSOuRlSuekNfqZoMPkp2L, this.__p_AGSOuRlSuekNfqZoMPkp2L)
                    && System.Collections.Generic.EqualityComparer<AUProjectReader_NVZ9jTkvbFCMa5uZiBDwmD>.Default.Equals(__p_HSV5ftWvxg6MupXfUpafc5, this.__p_HSV5ftWvxg6MupXfUpafc5)
                    && System.Collections.Generic.EqualityComparer<_VL_Elementa_Component_Style_.Elementa.Component.LocalStyle_CatfYxNQOaOLU7bpCSwmdp>.Default.Equals(__p_IVgH7optbi3LiiQJSlUW2e, this.__p_IVgH7optbi3LiiQJSlUW2e)
                    && System.Collections.Generic.EqualityComparer<VL.Lib.Collections.Spread<_VL_Elementa_Component_Style_.Elementa.Component.StyleRule_Spectral_R>>.Default.Equals(__pin_group_Style_Rule_In_IVgH7optbi3LiiQJSlUW2e, this.__pin_group_Style_Rule_In_IVgH7optbi3LiiQJSlUW2e)
                    && System.Collections.Generic.EqualityComparer<VL.Lib.Collections.Spread<_VL_Elementa_Core_.Elementa.Component.IComponent_I>>.Default.Equals(__pin_group_Component_In_AGSOuRlSuekNfqZoMPkp2L, this.__pin_group_Component_In_AGSOuRlSuekNfqZoMPkp2L)
                    && System.Collections.Generic.EqualityComparer<_VL_Elementa_Widget_Textfield_.Elementa.Widget.TextField_IRGgOZCyNdaN5WikIvn2DO>.Default.Equals(__p_QDRL0Zggf3aN0c63qPnTcB, this.__p_QDRL0Zggf3aN0c63qPnTcB)
                    && System.Collections.Generic.EqualityComparer<_VL_Elementa_Component_Style_.Elementa.Component.LocalStyle_CatfYxNQOaOLU7bpCSwmdp>.Default.Equals(__p_ODdLujFlkxPMJ0BIz9AoD9, this.__p_ODdLujFlkxPMJ0BIz9AoD9)
                    && System.Collections.Generic.EqualityComparer<VL.Lib.Collections.Spread<_VL_Elementa_Component_Style_.Elementa.Component.StyleRule_Spectral_R>>.Default.Equals(__pin_group_Style_Rule_In_ODdLujFlkxPMJ0BIz9AoD9, this.__pin_group_Style_Rule_In_ODdLujFlkxPMJ0BIz9AoD9)
                    && System.Collections.Generic.EqualityComparer<VL.Lib.Collections.Spread<_VL_Elementa_Core_.Elementa.Component.IComponent_I>>.Default.Equals(__pin_group_Component_In_QDRL0Zggf3aN0c63qPnTcB, this.__pin_group_Component_In_QDRL0Zggf3aN0c63qPnTcB)
                    && System.Collections.Generic.EqualityComparer<_VL_Elementa_Widget_Textfield_.Elementa.Widget.TextField_IRGgOZCyNdaN5WikIvn2DO>.Default.Equals(__p_KmOUAuC3q1mOcAAESFfbfn, this.__p_KmOUAuC3q1mOcAAESFfbfn)
                    && System.Collections.Generic.EqualityComparer<_VL_Elementa_Component_Style_.Elementa.Component.LocalStyle_CatfYxNQOaOLU7bpCSwmdp>.Default.Equals(__p_RryQqI3njAKMB4Cp6NSKCm, this.__p_RryQqI3njAKMB4Cp6NSKCm)
                    && System.Collections.Generic.EqualityComparer<VL.Lib.Collections.Spread<_VL_Elementa_Component_Style_.Elementa.Component.StyleRule_Spectral_R>>.Default.Equals(__pin_group_Style_Rule_In_RryQqI3njAKMB4Cp6NSKCm, this.__pin_group_Style_Rule_In_RryQqI3njAKMB4Cp6NSKCm)
                    && System.Collections.Generic.EqualityComparer<VL.Lib.Collections.Spread<_VL_Elementa_Core_.Elementa.Component.IComponent_I>>.Default.Equals(__pin_group_Component_In_KmOUAuC3q1mOcAAESFfbfn, this.__pin_group_Component_In_KmOUAuC3q1mOcAAESFfbfn)
                    && System.Collections.Generic.EqualityComparer<_VL_Elementa_Widget_Textfield_.Elementa.Widget.TextField_IRGgOZCyNdaN5WikIvn2DO>.Default.Equals(__p_CjzQCDiXRrULCqtNpU0TjF, this.__p_CjzQCDiXRrULCqtNpU0TjF)
                    && System.Collections.Generic.EqualityComparer<_VL_Elementa_Component_Style_.Elementa.Component.LocalStyle_CatfYxNQOaOLU7bpCSwmdp>.Default.Equals(__p_GSo6ugBzoTPPkfoG9xSQeE, this.__p_GSo6ugBzoTPPkfoG9xSQeE)
                    && System.Collections.Generic.EqualityComparer<VL.Lib.Collections.Spread<_VL_Elementa_Component_Style_.Elementa.Component.StyleRule_Spectral_R>>.Default.Equals(__pin_group_Style_Rule_In_GSo6ugBzoTPPkfoG9xSQeE, this.__pin_group_Style_Rule_In_GSo6ugBzoTPPkfoG9xSQeE)
                    && System.Collections.Generic.EqualityComparer<VL.Lib.Collections.Spread<_VL_Elementa_Core_.Elementa.Component.IComponent_I>>.Default.Equals(__pin_group_Component_In_CjzQCDiXRrULCqtNpU0TjF, this.__pin_group_Component_In_CjzQCDiXRrULCqtNpU0TjF)
                    && System.Collections.Generic.EqualityComparer<_VL_Elementa_Widget_Textfield_.Elementa.Widget.TextField_IRGgOZCyNdaN5WikIvn2DO>.Default.Equals(__p_URMYVdJTtpVNGIBcM26ILO, this.__p_URMYVdJTtpVNGIBcM26ILO)
                    && System.Collections.Generic.EqualityComparer<_VL_Elementa_Component_Style_.Elementa.Component.LocalStyle_CatfYxNQOaOLU7bpCSwmdp>.Default.Equals(__p_TteEwLAFD0kM2zu8jyK93d, this.__p_TteEwLAFD0kM2zu8jyK93d)
                    && System.Collections.Generic.EqualityComparer<VL.Lib.Collections.Spread<_VL_Elementa_Component_Style_.Elementa.Component.StyleRule_Spectral_R>>.Default.Equals(__pin_group_Style_Rule_In_TteEwLAFD0kM2zu8jyK93d, this.__pin_group_Style_Rule_In_TteEwLAFD0kM2zu8jyK93d)
                    && System.Collections.Generic.EqualityComparer<VL.Lib.Collections.Spread<_VL_Elementa_Core_.Elementa.Component.IComponent_I>>.Default.Equals(__pin_group_Component_In_URMYVdJTtpVNGIBcM26ILO, this.__pin_group_Component_In_URMYVdJTtpVNGIBcM26ILO)
                    && System.Collections.Generic.EqualityComparer<_VL_Elementa_Widget_Textfield_.Elementa.Widget.TextField_IRGgOZCyNdaN5WikIvn2DO>.Default.Equals(__p_Ma5mZCJm1VANNbihk8SLzd, this.__p_Ma5mZCJm1VANNbihk8SLzd)
                    && System.Collections.Generic.EqualityComparer<_VL_Elementa_Component_Style_.Elementa.Component.LocalStyle_CatfYxNQOaOLU7bpCSwmdp>.Default.Equals(__p_Qw3d9LNwzojN6l2RrcREse, this.__p_Qw3d9LNwzojN6l2RrcREse)
                    && System.Collections.Generic.EqualityComparer<VL.Lib.Collections.Spread<_VL_Elementa_Component_Style_.Elementa.Component.StyleRule_Spectral_R>>.Default.Equals(__pin_group_Style_Rule_In_Qw3d9LNwzojN6l2RrcREse, this.__pin_group_Style_Rule_In_Qw3d9LNwzojN6l2RrcREse)
                    && System.Collections.Generic.EqualityComparer<VL.Lib.Collections.Spread<_VL_Elementa_Core_.Elementa.Component.IComponent_I>>.Default.Equals(__pin_group_Component_In_Ma5mZCJm1VANNbihk8SLzd, this.__pin_group_Component_In_Ma5mZCJm1VANNbihk8SLzd)
                    && System.Collections.Generic.EqualityComparer<VL.Lib.Collections.Spread<_VL_Elementa_Core_.Elementa.Core.IElementum_I>>.Default.Equals(__pin_group_Input_In_NOqrGup4l8aQEBb7NEtLmK, this.__pin_group_Input_In_NOqrGup4l8aQEBb7NEtLmK)
                    && System.Collections.Generic.EqualityComparer<_VL_Elementa_Layout_Group_.Elementa.Layout.Group_Spectral_EFKtl7LTwtjLjpV9k3Ssm8>.Default.Equals(__p_OKFFl8UN8FJN5RiHUVZ7e9, this.__p_OKFFl8UN8FJN5RiHUVZ7e9)
                    && System.Collections.Generic.EqualityComparer<_VL_Elementa_Component_Hoverable_.Elementa.Component.Hoverable_C>.Default.Equals(__p_GTStduiPL7pNlSfrNRqpIN, this.__p_GTStduiPL7pNlSfrNRqpIN)
                    && System.Collections.Generic.EqualityComparer<VL.AppServices.CompilerServices.Intrinsics.CacheManager<System.ValueTuple<System.Boolean, _VL_Elementa_Component_Hoverable_.Elementa.Component.Hoverable_C>, System.ValueTuple<_VL_Elementa_Core_.Elementa.Core.IElementum_I, System.Boolean>>>.Default.Equals(__cache_OTBwwEJfRktMM8oI9dH7xT, this.__cache_OTBwwEJfRktMM8oI9dH7xT)
                    && System.Collections.Generic.EqualityComparer<_VL_Elementa_Component_Hoverable_.Elementa.Component.Hoverable_C>.Default.Equals(__p_S30DwgMf1hxMyEcbiRKcqt, this.__p_S30DwgMf1hxMyEcbiRKcqt)
                    && System.Collections.Generic.EqualityComparer<VL.AppServices.CompilerServices.Intrinsics.CacheManager<System.ValueTuple<System.Boolean, _VL_Elementa_Component_Hoverable_.Elementa.Component.Hoverable_C>, System.ValueTuple<_VL_Elementa_Core_.Elementa.Core.IElementum_I, System.Boolean>>>.Default.Equals(__cache_Rh4D3qgwsU4LWsYrWSaD0o, this.__cache_Rh4D3qgwsU4LWsYrWSaD0o)
                    && System.Collections.Generic.EqualityComparer<_VL_Elementa_Component_Hoverable_.Elementa.Component.Hoverable_C>.Default.Equals(__p_Lj9WJ2GVdKxNS2pU6TEZLs, this.__p_Lj9WJ2GVdKxNS2pU6TEZLs)
                    && System.Collections.Generic.EqualityComparer<VL.AppServices.CompilerServices.Intrinsics.CacheManager<System.ValueTuple<System.Boolean, _VL_Elementa_Component_Hoverable_.Elementa.Component.Hoverable_C>, System.ValueTuple<_VL_Elementa_Core_.Elementa.Core.IElementum_I, System.Boolean>>>.Default.Equals(__cache_LGWBXNLIdX1MsRuKzxOl6J, this.__cache_LGWBXNLIdX1MsRuKzxOl6J)
                    && System.Collections.Generic.EqualityComparer<VL.Lib.Collections.Spread<_VL_Elementa_Core_.Elementa.Core.IElementum_I>>.Default.Equals(__pin_group_Input_In_CYCAcqHGsjWM2uajAjNETK, this.__pin_group_Input_In_CYCAcqHGsjWM2uajAjNETK)
                    && System.Collections.Generic.EqualityComparer<_VL_Elementa_Layout_Group_.Elementa.Layout.Group_Spectral_EFKtl7LTwtjLjpV9k3Ssm8>.Default.Equals(__p_GajmwAfeCVjL9qWc1CtRuu, this.__p_GajmwAfeCVjL9qWc1CtRuu)
                    && System.Collections.Generic.EqualityComparer<_VL_Elementa_Widget_PathDialog_.Elementa.Widget.PathDialog_OOzuo9zQlCtM4QzFUfgTJt>.Default.Equals(__p_NlceWrEe4pILvV33qobIdA, this.__p_NlceWrEe4pILvV33qobIdA)
                    && System.Collections.Generic.EqualityComparer<_VL_Elementa_Component_Style_.Elementa.Component.LocalStyle_CatfYxNQOaOLU7bpCSwmdp>.Default.Equals(__p_USqKChyGyI9Mw3X9caQJJi, this.__p_USqKChyGyI9Mw3X9caQJJi)
                    && System.Collections.Generic.EqualityComparer<VL.Lib.Collections.Spread<_VL_Elementa_Component_Style_.Elementa.Component.StyleRule_Spectral_R>>.Default.Equals(__pin_group_Style_Rule_In_USqKChyGyI9Mw3X9caQJJi, this.__pin_group_Style_Rule_In_USqKChyGyI9Mw3X9caQJJi)
                    && System.Collections.Generic.EqualityComparer<VL.Lib.Collections.Spread<_VL_Elementa_Core_.Elementa.Component.IComponent_I>>.Default.Equals(__pin_group_Component_In_NlceWrEe4pILvV33qobIdA, this.__pin_group_Component_In_NlceWrEe4pILvV33qobIdA)
                    && System.Collections.Generic.EqualityComparer<_VL_Elementa_Component_Hoverable_.Elementa.Component.Hoverable_C>.Default.Equals(__p_BU6M6LSQTJNQb4iuc8ZhJr, this.__p_BU6M6LSQTJNQb4iuc8ZhJr)
                    && System.Collections.Generic.EqualityComparer<VL.AppServices.CompilerServices.Intrinsics.CacheManager<System.ValueTuple<System.Boolean, _VL_Elementa_Component_Hoverable_.Elementa.Component.Hoverable_C>, System.ValueTuple<_VL_Elementa_Core_.Elementa.Core.IElementum_I, System.Boolean>>>.Default.Equals(__cache_EKV2fJhvvBXPMhlyl6ExPM, this.__cache_EKV2fJhvvBXPMhlyl6ExPM)
                    && System.Collections.Generic.EqualityComparer<_VL_Elementa_Component_Hoverable_.Elementa.Component.Hoverable_C>.Default.Equals(__p_Ag1aVVclgGdNim3awJIrGH, this.__p_Ag1aVVclgGdNim3awJIrGH)
                    && System.Collections.Generic.EqualityComparer<VL.AppServices.CompilerServices.Intrinsics.CacheManager<System.ValueTuple<_VL_Elementa_Component_Hoverable_.Elementa.Component.Hoverable_C>, System.ValueTuple<_VL_Elementa_Core_.Elementa.Core.IElementum_I, System.Boolean>>>.Default.Equals(__cache_RO1vLiPBXAGPwIcyRNCV1w, this.__cache_RO1vLiPBXAGPwIcyRNCV1w)
                    && System.Collections.Generic.EqualityComparer<VL.Lib.Collections.Spread<_VL_Elementa_Core_.Elementa.Core.IElementum_I>>.Default.Equals(__pin_group_Input_In_MWUErVahmIPLbvNHIgovpb, this.__pin_group_Input_In_MWUErVahmIPLbvNHIgovpb)
                    && System.Collections.Generic.EqualityComparer<_VL_Elementa_Layout_Group_.Elementa.Layout.Group_Spectral_EFKtl7LTwtjLjpV9k3Ssm8>.Default.Equals(__p_QseUZV9ynoUQFHnmdQJu38, this.__p_QseUZV9ynoUQFHnmdQJu38)
                    && System.Collections.Generic.EqualityComparer<VL.Lib.Collections.Spread<_VL_Elementa_Core_.Elementa.Core.IElementum_I>>.Default.Equals(__pin_group_Input_In_R03GmFIlv3BPbx0OGxnTlI, this.__pin_group_Input_In_R03GmFIlv3BPbx0OGxnTlI)
                    && System.Collections.Generic.EqualityComparer<_VL_Elementa_Layout_Group_.Elementa.Layout.Group_Spectral_EFKtl7LTwtjLjpV9k3Ssm8>.Default.Equals(__p_PZAohpMvObeNAr8RGl17Bf, this.__p_PZAohpMvObeNAr8RGl17Bf)
                    && System.Collections.Generic.EqualityComparer<_VL_Elementa_Component_Style_.Elementa.Component.Property.SetStylePropertyValue_Enum_R<Stride.Core.Mathematics.Color4>>.Default.Equals(__p_TGx7lekL4fAObNuHHDXzBG, this.__p_TGx7lekL4fAObNuHHDXzBG)
                    && System.Collections.Generic.EqualityComparer<_VL_Elementa_Component_Style_.Elementa.Component.StyleRule_ABklNaEqNnrP3nDokg6gkL>.Default.Equals(__p_LJuSrIRSF9rOjBJcGcfmFU, this.__p_LJuSrIRSF9rOjBJcGcfmFU)
                    && System.Collections.Generic.EqualityComparer<VL.Lib.Collections.Spread<_VL_Elementa_Component_Style_.Elementa.Component.Property.IPropertyEditor_I>>.Default.Equals(__pin_group_Property_Setter_In_LJuSrIRSF9rOjBJcGcfmFU, this.__pin_group_Property_Setter_In_LJuSrIRSF9rOjBJcGcfmFU)
                    && System.Collections.Generic.EqualityComparer<_VL_Elementa_Component_Style_.Elementa.Component.Utils.BackgroundPropertySetters_HiBozzsfVsqQZQ58kZEJqb>.Default.Equals(__p_OtMYLq430hyOmQGsGv6JIN, this.__p_OtMYLq430hyOmQGsGv6JIN)
                    && System.Collections.Generic.EqualityComparer<_VL_Elementa_Component_Style_.Elementa.Component.Utils.BackgroundPropertySetters_HiBozzsfVsqQZQ58kZEJqb>.Default.Equals(__p_RQb40HFXWiBMstQtrosVE5, this.__p_RQb40HFXWiBMstQtrosVE5)
                    && System.Collections.Generic.EqualityComparer<_VL_Elementa_Component_Style_.Elementa.Component.Utils.BackgroundPropertySetters_HiBozzsfVsqQZQ58kZEJqb>.Default.Equals(__p_Ib2T9Z2Rs6SPGeEhlS312G, this.__p_Ib2T9Z2Rs6SPGeEhlS312G)
                    && System.Collections.Generic.EqualityComparer<_VL_Elementa_Component_Style_.Elementa.Component.Utils.ForegroundPropertySetters_LUIYupP6eBVPf34NK3c3TT>.Default.Equals(__p_HYawcT7COPpNWcRTQHmGwx, this.__p_HYawcT7COPpNWcRTQHmGwx)
                    && System.Collections.Generic.EqualityComparer<_VL_Elementa_Component_Style_.Elementa.Component.Utils.TextPropertySetters_QN4ByalO80dL8iTxrNdlQF>.Default.Equals(__p_M6kMEuW1CeDMQgScMfV34q, this.__p_M6kMEuW1CeDMQgScMfV34q)
                    && System.Collections.Generic.EqualityComparer<_VL_Elementa_Component_Style_.Elementa.Component.Utils.BackgroundPropertySetters_HiBozzsfVsqQZQ58kZEJqb>.Default.Equals(__p_VYwKvIV83ZpMTXEjiCXxoT, this.__p_VYwKvIV83ZpMTXEjiCXxoT)
                    && System.Collections.Generic.EqualityComparer<_VL_Elementa_Component_Style_.Elementa.Component.Utils.ForegroundPropertySetters_LUIYupP6eBVPf34NK3c3TT>.Default.Equals(__p_VPfNzsDGzToLSbU7gtDvmy, this.__p_VPfNzsDGzToLSbU7gtDvmy)
                    && System.Collections.Generic.EqualityComparer<_VL_Elementa_Component_Style_.Elementa.Component.Utils.TextPropertySetters_QN4ByalO80dL8iTxrNdlQF>.Default.Equals(__p_TwonwPzreeXNC7Z3TZGsEu, this.__p_TwonwPzreeXNC7Z3TZGsEu))
                {
                    // Every argument equals its stored field, so nothing is allocated and this
                    // itself becomes the result. A caller can compare the returned reference with
                    // the original to tell that no value changed. this is still not written on
                    // this path.
                    s = c;
                }
                else
                {
                    // At least one argument differs, so a new instance is created from this and
                    // every field is then set explicitly below, unchanged ones included. this
                    // itself keeps its old values, so anyone else holding it still sees them.
                    // Whatever the constructor does with this, the assignments that follow
                    // overwrite all 171 fields, so the new object ends up holding exactly the
                    // arguments.
                    s = new ProjectLists_PV8zkDOi6nENeBKSz12mnh(this);
                    // The fields are written in parameter order, one line each. A field left out
                    // of this block would not take its argument on the new instance, even though
                    // the equality chain above counted it. The first slot is a string and the next
                    // three are bool.
                    s.__slot_CscO1vZTYnYOULhlMawQFB = __slot_CscO1vZTYnYOULhlMawQFB;
                    s.__slot_VIav8AVWBdiQZiW6pPpkuL = __slot_VIav8AVWBdiQZiW6pPpkuL;
                    s.__slot_JLmq9jzqj95QZAveaOlh1R = __slot_JLmq9jzqj95QZAveaOlh1R;
                    s.__slot_LVOxkBwvDN0OcoT9iFZNzQ = __slot_LVOxkBwvDN0OcoT9iFZNzQ;
                    // Vector2 is a struct, so this copies its two float components into s. Later
                    // changes to the argument variable cannot reach the new object. The same holds
                    // for the other seven Vector2 slots here.
                    s.__slot_EqExqktUTiPN4vdF4Bc8qv = __slot_EqExqktUTiPN4vdF4Bc8qv;
                    s.__slot_RdonmDpYcq5NNx0vXmR56m = __slot_RdonmDpYcq5NNx0vXmR56m;
                    s.__slot_Htwy34hItYsP2AeZqLfFcU = __slot_Htwy34hItYsP2AeZqLfFcU;
                    s.__slot_RnMYWkec0SYMqSSFmalQ9C = __slot_RnMYWkec0SYMqSSFmalQ9C;
                    s.__slot_I0nPJC7lEApLin1VAWVDjS = __slot_I0nPJC7lEApLin1VAWVDjS;
                    s.__slot_FRN2T7omFnKOLsqDF6Px6T = __slot_FRN2T7omFnKOLsqDF6Px6T;
                    s.__slot_QNhlMWQmATjN8u5oPIrqtE = __slot_QNhlMWQmATjN8u5oPIrqtE;
                    s.__slot_KPZgZMBJjyTMNVsyVE5feL = __slot_KPZgZMBJjyTMNVsyVE5feL;
                    // Four more bool slots follow the eight Vector2 slots. All of them are copied
                    // by value, and only their position in the __With__ call tells them apart.
                    s.__slot_U3RZKXbJSKLMETAyv2iOds = __slot_U3RZKXbJSKLMETAyv2iOds;
                    s.__slot_SQcYZ3Vb3vxPcFFhV628d0 = __slot_SQcYZ3Vb3vxPcFFhV628d0;
                    s.__slot_MjBh72BZtoaPTkyaqWlpsP = __slot_MjBh72BZtoaPTkyaqWlpsP;
                    s.__slot_Kffx3FOqXf7O3zvpAi1ZlW = __slot_Kffx3FOqXf7O3zvpAi1ZlW;
                    // string is immutable. Sharing the reference with this therefore lets neither
                    // object change the text the other reads, here or in the other string fields
                    // below.
                    s.projectpath = projectpath;
                    // The three path fields are Spread instances assigned by reference. s and this
                    // refer to the same Spread objects unless the caller passed new ones, and
                    // nothing here copies their elements.
                    s.AlbedoFilesPath = AlbedoFilesPath;
                    s.ModelsFilePath = ModelsFilePath;
                    s.HDRIFilePath = HDRIFilePath;
                    // Refresh is a plain bool copied by value. If it is the only argument that
                    // differs, the new instance gets the new value here while this keeps the old
                    // one.
                    s.Refresh = Refresh;
                    s.ButtonStyle = ButtonStyle;
                    s.TextButtonStyle = TextButtonStyle;
                    s.vectorStyle = vectorStyle;
                    // CellPositions is a Spread of Vector2. The spread is assigned as a whole, not
                    // element by element, so when the argument came from the existing field, s and
                    // this point at the same collection.
                    s.CellPositions = CellPositions;
                    // QuarterSize is another Vector2, copied by value like the eight Vector2 slots
                    // above.
                    s.QuarterSize = QuarterSize;
                    // Layerout, and UITEXTS further down, are typed by the IElementum_I interface,
                    // so any implementing object, or null, is stored here. The equality chain
                    // compared them through that object's Equals.
                    s.Layerout = Layerout;
                    // LocalStyleRules is a Spread of StyleRule_Spectral_R held directly on this
                    // object. It is separate from the per-widget __pin_group_Style_Rule_In spreads
                    // assigned further down.
                    s.LocalStyleRules = LocalStyleRules;
                    s.Blacktxt = Blacktxt;
                    // OnOpenInside, RigidCopyOn, MatCopyOn, ModelCopyOn and PatCopyOn are five
                    // consecutive bool fields. Being the same type, they depend entirely on
                    // argument order in __With__ to land in the right place.
                    s.OnOpenInside = OnOpenInside;
                    s.RigidCopyOn = RigidCopyOn;
                    s.MatCopyOn = MatCopyOn;
                    s.ModelCopyOn = ModelCopyOn;
                    s.PatCopyOn = PatCopyOn;
                    // NewProjectFilename is stored as given, including an empty string or null. No
                    // path or file name check happens at this point.
                    s.NewProjectFilename = NewProjectFilename;
                    // CopyProjectMode is the only plain int field in the set. It was compared with
                    // ==, so 2 against 2 matches and any other value counted as a change.
                    s.CopyProjectMode = CopyProjectMode;
                    s.TitleStyle = TitleStyle;
                    s.TextFieldStyle = TextFieldStyle;
                    s.TextFiedHoverd = TextFiedHoverd;
                    // RSIP, ISIP, STIP and the port and active strings after them are plain
                    // strings. A null argument is stored as null, and the == test above treats two
                    // nulls as equal.
                    s.RSIP = RSIP;
                    s.ISIP = ISIP;
                    s.STIP = STIP;
                    s.FocusBlackTxt = FocusBlackTxt;
                    s.RSport = RSport;
                    s.ISPort = ISPort;
                    s.STPort = STPort;
                    // GlobalParameters is a System.Tuple, so the reference is shared rather than
                    // rebuilt. Its Equals compares Item1, a three-level Spread of float, and
                    // Item2, a two-level Spread of string, with their own Equals. A new tuple
                    // wrapping the same two spreads therefore counted as unchanged above.
                    s.GlobalParameters = GlobalParameters;
                    s.RSActive = RSActive;
                    s.STActive = STActive;
                    s.ISActive = ISActive;
                    // LoadMidiController and CreateProjectBang are bool, while
                    // ActivateMidiController and ControllerPath are strings. This run mixes types,
                    // so a misplaced argument in __With__ here would fail to compile rather than
                    // pass silently.
                    s.LoadMidiController = LoadMidiController;
                    s.ActivateMidiController = ActivateMidiController;
                    s.ControllerPath = ControllerPath;
                    s.CreateProjectBang = CreateProjectBang;
                    s.UITEXTS = UITEXTS;
                    // The three __pin_group_Input_In fields hold spreads of bool, string and int.
                    // Each spread is assigned whole, so its length, zero included, goes with it.
                    s.__pin_group_Input_In_JnFbUMTXYrHPxfKGjAWXCW = __pin_group_Input_In_JnFbUMTXYrHPxfKGjAWXCW;
                    s.__pin_group_Input_In_AXISBL7frUtNo3Nq7dnPQZ = __pin_group_Input_In_AXISBL7frUtNo3Nq7dnPQZ;
                    s.__pin_group_Input_In_Eo3YjDpZsKGL6ypIQqGrTV = __pin_group_Input_In_Eo3YjDpZsKGL6ypIQqGrTV;
                    // From here on, the fields hold instances of library types (__p_ names),
                    // CacheManager objects (__cache_ names) and grouped inputs (__pin_group_
                    // names). They pass through the same compare-then-assign as the plain values.
                    // The new instance therefore continues with the objects this held, unless the
                    // caller supplied different ones.
                    s.__p_GuVoVU0Hig2MzXQeo7ILmz = __p_GuVoVU0Hig2MzXQeo7ILmz;
                    // The three CacheManager fields keyed by a single Spread of paths follow one
                    // another. Each receives the same argument that was compared above, so a
                    // manager that matched this is carried into the new instance rather than
                    // replaced.
                    s.__cache_FmP3m9U1nTTQP55msiThPr = __cache_FmP3m9U1nTTQP55msiThPr;
                    s.__cache_BG0gRvdCIEMPRW1q1umEee = __cache_BG0gRvdCIEMPRW1q1umEee;
                    s.__cache_E8eQoi9CZBhOHgVDzJU5Wo = __cache_E8eQoi9CZBhOHgVDzJU5Wo;
                    // The nine Text_ fields share one type and are assigned in a fixed sequence. A
                    // mix-up in their order in __With__ would still compile, so that order has to
                    // follow the parameter list.
                    s.__p_TSgsOzdPYJ7M3RXhk9eQvO = __p_TSgsOzdPYJ7M3RXhk9eQvO;
                    s.__p_UNhVBJKLf5dQRYss3aC55Z = __p_UNhVBJKLf5dQRYss3aC55Z;
                    s.__p_BFLet1Kw9KpLePty7rgqkt = __p_BFLet1Kw9KpLePty7rgqkt;
                    s.__p_ButgWrjTFzpPMB901DQLT6 = __p_ButgWrjTFzpPMB901DQLT6;
                    s.__p_Og4QOeb9Nz3OD1m5jPeFn9 = __p_Og4QOeb9Nz3OD1m5jPeFn9;
                    s.__p_Hh2vzgoS0FQLta9A6NOu96 = __p_Hh2vzgoS0FQLta9A6NOu96;
                    s.__p_KF47GZo1w02QKXhq6JSDbW = __p_KF47GZo1w02QKXhq6JSDbW;
                    s.__p_RxoXN6osLGILO9A4PQ8ZkU = __p_RxoXN6osLGILO9A4PQ8ZkU;
                    s.__p_NX33hOk1it8NTZ8n5dxkPx = __p_NX33hOk1it8NTZ8n5dxkPx;
                    // This Spread of IElementum_I and the Group_Spectral field after it form a
                    // pair. An input spread followed by a Group_Spectral field appears six times
                    // in the set.
                    s.__pin_group_Input_In_SLLOApQ0AxnQIRgW7eRjLy = __pin_group_Input_In_SLLOApQ0AxnQIRgW7eRjLy;
                    s.__p_NO8J2kFtsl6MK7UFvXxVeV = __p_NO8J2kFtsl6MK7UFvXxVeV;
                    s.__p_NaZR6guGInENZvm2PFS6MY = __p_NaZR6guGInENZvm2PFS6MY;
                    // The three Dir_ fields share one type and are adjacent. Only their position
                    // in the __With__ call keeps each value in its own field.
                    s.__p_EmXsLrMhkwBPhnKK3zjYBS = __p_EmXsLrMhkwBPhnKK3zjYBS;
                    s.__p_NAHg0TeXYVIOzQ40X0mfL6 = __p_NAHg0TeXYVIOzQ40X0mfL6;
                    s.__p_CNBgNSBDA3ANv6Sto5j9ff = __p_CNBgNSBDA3ANv6Sto5j9ff;
                    // Three times over, a CacheManager with an empty ValueTuple key, a Hoverable_C
                    // field and a CacheManager keyed by a Hoverable_C that yields a Panel_C follow
                    // one another. The second manager's key type matches the Hoverable_C just
                    // before it.
                    s.__cache_SIIyhst6ZIvP8vfTLC3BGG = __cache_SIIyhst6ZIvP8vfTLC3BGG;
                    s.__p_EwOuA5SoexyL9ORmXzixdA = __p_EwOuA5SoexyL9ORmXzixdA;
                    s.__p_KROpp1LMw6HOyyYGPav0ct = __p_KROpp1LMw6HOyyYGPav0ct;
                    s.__cache_HlTevXUoMmFQaqXhqxNfdB = __cache_HlTevXUoMmFQaqXhqxNfdB;
                    s.__cache_Ctmgv1j29C0MxZr4NRCtVQ = __cache_Ctmgv1j29C0MxZr4NRCtVQ;
                    s.__p_JyO4PI37mNrQIwhsayocgV = __p_JyO4PI37mNrQIwhsayocgV;
                    s.__cache_CCWRWU5nVpyLj6FQRUlYgf = __cache_CCWRWU5nVpyLj6FQRUlYgf;
                    s.__cache_LCL1XqzJNdhP2AXBK4AtQD = __cache_LCL1XqzJNdhP2AXBK4AtQD;
                    s.__p_ILjmHJJnbYTNdVGhA5gowy = __p_ILjmHJJnbYTNdVGhA5gowy;
                    s.__cache_IYfxxDuWVmpMiu0xQwwntH = __cache_IYfxxDuWVmpMiu0xQwwntH;
                    // Four Toggle_ widgets follow, each in a block of four fields: the widget, a
                    // LocalStyle_ field, a Spread of StyleRule_Spectral_R and a Spread of
                    // IComponent_I. The style rule spread carries the LocalStyle_ field's suffix
                    // and the component spread carries the widget's, which is how the four are
                    // tied together.
                    s.__p_NamJuAqeFzkODACPFWE7ir = __p_NamJuAqeFzkODACPFWE7ir;
                    s.__p_SXzmqtqKIxVO5ktqAXt8U7 = __p_SXzmqtqKIxVO5ktqAXt8U7;
                    s.__pin_group_Style_Rule_In_SXzmqtqKIxVO5ktqAXt8U7 = __pin_group_Style_Rule_In_SXzmqtqKIxVO5ktqAXt8U7;
                    s.__pin_group_Component_In_NamJuAqeFzkODACPFWE7ir = __pin_group_Component_In_NamJuAqeFzkODACPFWE7ir;
                    s.__p_OEqxmT9jdzfM6ftA8MitvI = __p_OEqxmT9jdzfM6ftA8MitvI;
                    s.__p_QanxG2L5IY3Mo8ZwopPALk = __p_QanxG2L5IY3Mo8ZwopPALk;
                    s.__pin_group_Style_Rule_In_QanxG2L5IY3Mo8ZwopPALk = __pin_group_Style_Rule_In_QanxG2L5IY3Mo8ZwopPALk;
                    s.__pin_group_Component_In_OEqxmT9jdzfM6ftA8MitvI = __pin_group_Component_In_OEqxmT9jdzfM6ftA8MitvI;
                    s.__p_AWCM325aCOeMKkT2dv55Jb = __p_AWCM325aCOeMKkT2dv55Jb;
                    s.__p_RNOgW9p5scqLUHYGzW0Wi9 = __p_RNOgW9p5scqLUHYGzW0Wi9;
                    s.__pin_group_Style_Rule_In_RNOgW9p5scqLUHYGzW0Wi9 = __pin_group_Style_Rule_In_RNOgW9p5scqLUHYGzW0Wi9;
                    s.__pin_group_Component_In_AWCM325aCOeMKkT2dv55Jb = __pin_group_Component_In_AWCM325aCOeMKkT2dv55Jb;
                    s.__p_MKUZ6K8GUfnOThmMHBU1cg = __p_MKUZ6K8GUfnOThmMHBU1cg;
                    s.__p_IRFAkv838qEMvO5bKGVW5T = __p_IRFAkv838qEMvO5bKGVW5T;
                    s.__pin_group_Style_Rule_In_IRFAkv838qEMvO5bKGVW5T = __pin_group_Style_Rule_In_IRFAkv838qEMvO5bKGVW5T;
                    s.__pin_group_Component_In_MKUZ6K8GUfnOThmMHBU1cg = __pin_group_Component_In_MKUZ6K8GUfnOThmMHBU1cg;
                    // After the toggles comes a second pair of input spread and Group_Spectral
                    // field, the same pairing seen before the Changed_ field.
                    s.__pin_group_Input_In_UEnA1Po0QXvOmXgfU0oj1h = __pin_group_Input_In_UEnA1Po0QXvOmXgfU0oj1h;
                    s.__p_TyX39Y7VVp6PjOpkfjQM5k = __p_TyX39Y7VVp6PjOpkfjQM5k;
                    // Seven TextField_ widgets follow in the same four-field pattern as the
                    // toggles: widget, LocalStyle_, style rule spread, component spread. Two
                    // Hoverable_C fields with their managers sit between the first and second text
                    // field.
                    s.__p_DOwdf4SdxAOPbpUoQfeoRt = __p_DOwdf4SdxAOPbpUoQfeoRt;
                    s.__p_GhimNid0IpKMvtyOCKH8jm = __p_GhimNid0IpKMvtyOCKH8jm;
                    s.__pin_group_Style_Rule_In_GhimNid0IpKMvtyOCKH8jm = __pin_group_Style_Rule_In_GhimNid0IpKMvtyOCKH8jm;
                    s.__pin_group_Component_In_DOwdf4SdxAOPbpUoQfeoRt = __pin_group_Component_In_DOwdf4SdxAOPbpUoQfeoRt;
                    s.__p_UXiKgdYZQcrM1pm6z6t5CO = __p_UXiKgdYZQcrM1pm6z6t5CO;
                    // This manager is keyed by a Hoverable_C and yields an IElementum_I with an
                    // Int32. The manager two fields later yields an IElementum_I with a Boolean,
                    // so the two differ only in that second result type.
                    s.__cache_JY2TNk01gxSP7rMyctYwcb = __cache_JY2TNk01gxSP7rMyctYwcb;
                    s.__p_LKeqReQyfUCNrcXhf3AJsX = __p_LKeqReQyfUCNrcXhf3AJsX;
                    s.__cache_RNjfcn3s8TKPqTsSd7nSXT = __cache_RNjfcn3s8TKPqTsSd7nSXT;
                    s.__p_AGSOuRlSuekNfqZoMPkp2L = __p_AGSOuRlSuekNfqZoMPkp2L;
                    // AUProjectReader_ is the only field type here written without a namespace. It
                    // sits between the second text field and that field's LocalStyle_, so its
                    // argument position in __With__ falls inside that group.
                    s.__p_HSV5ftWvxg6MupXfUpafc5 = __p_HSV5ftWvxg6MupXfUpafc5;
                    s.__p_IVgH7optbi3LiiQJSlUW2e = __p_IVgH7optbi3LiiQJSlUW2e;
                    s.__pin_group_Style_Rule_In_IVgH7optbi3LiiQJSlUW2e = __pin_group_Style_Rule_In_IVgH7optbi3LiiQJSlUW2e;
                    s.__pin_group_Component_In_AGSOuRlSuekNfqZoMPkp2L = __pin_group_Component_In_AGSOuRlSuekNfqZoMPkp2L;
                    s.__p_QDRL0Zggf3aN0c63qPnTcB = __p_QDRL0Zggf3aN0c63qPnTcB;
                    s.__p_ODdLujFlkxPMJ0BIz9AoD9 = __p_ODdLujFlkxPMJ0BIz9AoD9;
                    s.__pin_group_Style_Rule_In_ODdLujFlkxPMJ0BIz9AoD9 = __pin_group_Style_Rule_In_ODdLujFlkxPMJ0BIz9AoD9;
                    s.__pin_group_Component_In_QDRL0Zggf3aN0c63qPnTcB = __pin_group_Component_In_QDRL0Zggf3aN0c63qPnTcB;
                    s.__p_KmOUAuC3q1mOcAAESFfbfn = __p_KmOUAuC3q1mOcAAESFfbfn;
                    s.__p_RryQqI3njAKMB4Cp6NSKCm = __p_RryQqI3njAKMB4Cp6NSKCm;
                    s.__pin_group_Style_Rule_In_RryQqI3njAKMB4Cp6NSKCm = __pin_group_Style_Rule_In_RryQqI3njAKMB4Cp6NSKCm;
                    s.__pin_group_Component_In_KmOUAuC3q1mOcAAESFfbfn = __pin_group_Component_In_KmOUAuC3q1mOcAAESFfbfn;
                    s.__p_CjzQCDiXRrULCqtNpU0TjF = __p_CjzQCDiXRrULCqtNpU0TjF;
                    s.__p_GSo6ugBzoTPPkfoG9xSQeE = __p_GSo6ugBzoTPPkfoG9xSQeE;
                    s.__pin_group_Style_Rule_In_GSo6ugBzoTPPkfoG9xSQeE = __pin_group_Style_Rule_In_GSo6ugBzoTPPkfoG9xSQeE;
                    s.__pin_group_Component_In_CjzQCDiXRrULCqtNpU0TjF = __pin_group_Component_In_CjzQCDiXRrULCqtNpU0TjF;
                    s.__p_URMYVdJTtpVNGIBcM26ILO = __p_URMYVdJTtpVNGIBcM26ILO;
                    s.__p_TteEwLAFD0kM2zu8jyK93d = __p_TteEwLAFD0kM2zu8jyK93d;
                    s.__pin_group_Style_Rule_In_TteEwLAFD0kM2zu8jyK93d = __pin_group_Style_Rule_In_TteEwLAFD0kM2zu8jyK93d;
                    s.__pin_group_Component_In_URMYVdJTtpVNGIBcM26ILO = __pin_group_Component_In_URMYVdJTtpVNGIBcM26ILO;
                    s.__p_Ma5mZCJm1VANNbihk8SLzd = __p_Ma5mZCJm1VANNbihk8SLzd;
                    s.__p_Qw3d9LNwzojN6l2RrcREse = __p_Qw3d9LNwzojN6l2RrcREse;
                    s.__pin_group_Style_Rule_In_Qw3d9LNwzojN6l2RrcREse = __pin_group_Style_Rule_In_Qw3d9LNwzojN6l2RrcREse;
                    s.__pin_group_Component_In_Ma5mZCJm1VANNbihk8SLzd = __pin_group_Component_In_Ma5mZCJm1VANNbihk8SLzd;
                    // The third pair of input spread and Group_Spectral field closes the text
                    // field run.
                    s.__pin_group_Input_In_NOqrGup4l8aQEBb7NEtLmK = __pin_group_Input_In_NOqrGup4l8aQEBb7NEtLmK;
                    s.__p_OKFFl8UN8FJN5RiHUVZ7e9 = __p_OKFFl8UN8FJN5RiHUVZ7e9;
                    // Three Hoverable_C fields follow. Each is paired with a CacheManager keyed by
                    // a Boolean and a Hoverable_C that yields an IElementum_I with a Boolean.
                    s.__p_GTStduiPL7pNlSfrNRqpIN = __p_GTStduiPL7pNlSfrNRqpIN;
                    s.__cache_OTBwwEJfRktMM8oI9dH7xT = __cache_OTBwwEJfRktMM8oI9dH7xT;
                    s.__p_S30DwgMf1hxMyEcbiRKcqt = __p_S30DwgMf1hxMyEcbiRKcqt;
                    s.__cache_Rh4D3qgwsU4LWsYrWSaD0o = __cache_Rh4D3qgwsU4LWsYrWSaD0o;
                    s.__p_Lj9WJ2GVdKxNS2pU6TEZLs = __p_Lj9WJ2GVdKxNS2pU6TEZLs;
                    s.__cache_LGWBXNLIdX1MsRuKzxOl6J = __cache_LGWBXNLIdX1MsRuKzxOl6J;
                    s.__pin_group_Input_In_CYCAcqHGsjWM2uajAjNETK = __pin_group_Input_In_CYCAcqHGsjWM2uajAjNETK;
                    // After the fourth input spread comes its Group_Spectral field, then a
                    // PathDialog_ widget in the same four-field pattern as the toggles and text
                    // fields.
                    s.__p_GajmwAfeCVjL9qWc1CtRuu = __p_GajmwAfeCVjL9qWc1CtRuu;
                    s.__p_NlceWrEe4pILvV33qobIdA = __p_NlceWrEe4pILvV33qobIdA;
                    s.__p_USqKChyGyI9Mw3X9caQJJi = __p_USqKChyGyI9Mw3X9caQJJi;
                    s.__pin_group_Style_Rule_In_USqKChyGyI9Mw3X9caQJJi = __pin_group_Style_Rule_In_USqKChyGyI9Mw3X9caQJJi;
                    s.__pin_group_Component_In_NlceWrEe4pILvV33qobIdA = __pin_group_Component_In_NlceWrEe4pILvV33qobIdA;
                    // One more Hoverable_C with a Boolean-and-Hoverable_C keyed manager follows,
                    // then another Hoverable_C whose manager is keyed by the Hoverable_C alone.
                    // The two manager types differ only in their key.
                    s.__p_BU6M6LSQTJNQb4iuc8ZhJr = __p_BU6M6LSQTJNQb4iuc8ZhJr;
                    s.__cache_EKV2fJhvvBXPMhlyl6ExPM = __cache_EKV2fJhvvBXPMhlyl6ExPM;
                    s.__p_Ag1aVVclgGdNim3awJIrGH = __p_Ag1aVVclgGdNim3awJIrGH;
                    s.__cache_RO1vLiPBXAGPwIcyRNCV1w = __cache_RO1vLiPBXAGPwIcyRNCV1w;
                    // The last two pairs of input spread and Group_Spectral field, the fifth and
                    // sixth in the set, are assigned here.
                    s.__pin_group_Input_In_MWUErVahmIPLbvNHIgovpb = __pin_group_Input_In_MWUErVahmIPLbvNHIgovpb;
                    s.__p_QseUZV9ynoUQFHnmdQJu38 = __p_QseUZV9ynoUQFHnmdQJu38;
                    s.__pin_group_Input_In_R03GmFIlv3BPbx0OGxnTlI = __pin_group_Input_In_R03GmFIlv3BPbx0OGxnTlI;
                    s.__p_PZAohpMvObeNAr8RGl17Bf = __p_PZAohpMvObeNAr8RGl17Bf;
                    // SetStylePropertyValue_Enum_R is closed over Color4 here. The
                    // StyleRule_ABklNaEqNnrP3nDokg6gkL field after it comes with its own Spread of
                    // IPropertyEditor_I, the only spread of that element type in the set.
                    s.__p_TGx7lekL4fAObNuHHDXzBG = __p_TGx7lekL4fAObNuHHDXzBG;
                    s.__p_LJuSrIRSF9rOjBJcGcfmFU = __p_LJuSrIRSF9rOjBJcGcfmFU;
                    s.__pin_group_Property_Setter_In_LJuSrIRSF9rOjBJcGcfmFU = __pin_group_Property_Setter_In_LJuSrIRSF9rOjBJcGcfmFU;
                    // Eight setter fields close the set, interleaved: four
                    // BackgroundPropertySetters_, two ForegroundPropertySetters_ and two
                    // TextPropertySetters_. Fields of the same type among them can trade places in
                    // __With__ without a compile error.
                    s.__p_OtMYLq430hyOmQGsGv6JIN = __p_OtMYLq430hyOmQGsGv6JIN;
                    s.__p_RQb40HFXWiBMstQtrosVE5 = __p_RQb40HFXWiBMstQtrosVE5;
                    s.__p_Ib2T9Z2Rs6SPGeEhlS312G = __p_Ib2T9Z2Rs6SPGeEhlS312G;
                    s.__p_HYawcT7COPpNWcRTQHmGwx = __p_HYawcT7COPpNWcRTQHmGwx;
                    s.__p_M6kMEuW1CeDMQgScMfV34q = __p_M6kMEuW1CeDMQgScMfV34q;
                    s.__p_VYwKvIV83ZpMTXEjiCXxoT = __p_VYwKvIV83ZpMTXEjiCXxoT;
                    s.__p_VPfNzsDGzToLSbU7gtDvmy = __p_VPfNzsDGzToLSbU7gtDvmy;
                    // This is the last assignment on the new instance. Every one of the 171 fields
                    // on s now holds its argument, and s is ready to become the result.
                    s.__p_TwonwPzreeXNC7Z3TZGsEu = __p_TwonwPzreeXNC7Z3TZGsEu;
                }
                // c now refers to s, which is this when nothing changed and the new instance
                // otherwise. The single return at the end hands it back.
                c = s;
            }
            else
            {
                // Mutable context: each field of this is overwritten in place, with no comparison
                // first. Unchanged values are written again, and any code holding this sees the
                // new values at once. These 171 assignments follow the order of the block above. A
                // field left out here would keep its old value in mutable mode while still taking
                // the new one in immutable mode.
                this.__slot_CscO1vZTYnYOULhlMawQFB = __slot_CscO1vZTYnYOULhlMawQFB;
                this.__slot_VIav8AVWBdiQZiW6pPpkuL = __slot_VIav8AVWBdiQZiW6pPpkuL;
                this.__slot_JLmq9jzqj95QZAveaOlh1R = __slot_JLmq9jzqj95QZAveaOlh1R;
                this.__slot_LVOxkBwvDN0OcoT9iFZNzQ = __slot_LVOxkBwvDN0OcoT9iFZNzQ;
                // Vector2 values are copied into the live fields. The eight slot vectors here, and
                // QuarterSize below, therefore do not alias the caller's variables.
                this.__slot_EqExqktUTiPN4vdF4Bc8qv = __slot_EqExqktUTiPN4vdF4Bc8qv;
                this.__slot_RdonmDpYcq5NNx0vXmR56m = __slot_RdonmDpYcq5NNx0vXmR56m;
                this.__slot_Htwy34hItYsP2AeZqLfFcU = __slot_Htwy34hItYsP2AeZqLfFcU;
                this.__slot_RnMYWkec0SYMqSSFmalQ9C = __slot_RnMYWkec0SYMqSSFmalQ9C;
                this.__slot_I0nPJC7lEApLin1VAWVDjS = __slot_I0nPJC7lEApLin1VAWVDjS;
                this.__slot_FRN2T7omFnKOLsqDF6Px6T = __slot_FRN2T7omFnKOLsqDF6Px6T;
                this.__slot_QNhlMWQmATjN8u5oPIrqtE = __slot_QNhlMWQmATjN8u5oPIrqtE;
                this.__slot_KPZgZMBJjyTMNVsyVE5feL = __slot_KPZgZMBJjyTMNVsyVE5feL;
                this.__slot_U3RZKXbJSKLMETAyv2iOds = __slot_U3RZKXbJSKLMETAyv2iOds;
                this.__slot_SQcYZ3Vb3vxPcFFhV628d0 = __slot_SQcYZ3Vb3vxPcFFhV628d0;
                this.__slot_MjBh72BZtoaPTkyaqWlpsP = __slot_MjBh72BZtoaPTkyaqWlpsP;
                this.__slot_Kffx3FOqXf7O3zvpAi1ZlW = __slot_Kffx3FOqXf7O3zvpAi1ZlW;
                // Assigning a string replaces the field's reference only. The previous string
                // object is left as it was, since strings cannot change in place.
                this.projectpath = projectpath;
                // Only the field is replaced. The Spread stored here before is not cleared or
                // altered, so a caller still holding it keeps the old list of paths.
                this.AlbedoFilesPath = AlbedoFilesPath;
                this.ModelsFilePath = ModelsFilePath;
                this.HDRIFilePath = HDRIFilePath;
                // Example: on an instance whose Refresh is false, a dictionary mapping only
                // "Refresh" to true reaches this line with Refresh set to true. Every other field
                // is written back with whatever value the helper returned for it.
                this.Refresh = Refresh;
                this.ButtonStyle = ButtonStyle;
                this.TextButtonStyle = TextButtonStyle;
                this.vectorStyle = vectorStyle;
                this.CellPositions = CellPositions;
                this.QuarterSize = QuarterSize;
                this.Layerout = Layerout;
                this.LocalStyleRules = LocalStyleRules;
                this.Blacktxt = Blacktxt;
                this.OnOpenInside = OnOpenInside;
                this.RigidCopyOn = RigidCopyOn;
                this.MatCopyOn = MatCopyOn;
                this.ModelCopyOn = ModelCopyOn;
                this.PatCopyOn = PatCopyOn;
                this.NewProjectFilename = NewProjectFilename;
                // CopyProjectMode takes the int as given. No range is checked here, so 0, negative
                // values and int.MaxValue are all stored unchanged.
                this.CopyProjectMode = CopyProjectMode;
                this.TitleStyle = TitleStyle;
                this.TextFieldStyle = TextFieldStyle;
                this.TextFiedHoverd = TextFiedHoverd;
                this.RSIP = RSIP;
                this.ISIP = ISIP;
                this.STIP = STIP;
                this.FocusBlackTxt = FocusBlackTxt;
                this.RSport = RSport;
                this.ISPort = ISPort;
                this.STPort = STPort;
                // GlobalParameters receives the tuple reference. System.Tuple items are read-only,
                // so the spreads inside are fixed for that tuple; replacing them means passing a
                // new tuple.
                this.GlobalParameters = GlobalParameters;
                this.RSActive = RSActive;
                this.STActive = STActive;
                this.ISActive = ISActive;
                this.LoadMidiController = LoadMidiController;
                this.ActivateMidiController = ActivateMidiController;
                this.ControllerPath = ControllerPath;
                this.CreateProjectBang = CreateProjectBang;
                // UITEXTS takes any IElementum_I implementation, null included, and this
                // assignment stores it without a check.
                this.UITEXTS = UITEXTS;
                this.__pin_group_Input_In_JnFbUMTXYrHPxfKGjAWXCW = __pin_group_Input_In_JnFbUMTXYrHPxfKGjAWXCW;
                this.__pin_group_Input_In_AXISBL7frUtNo3Nq7dnPQZ = __pin_group_Input_In_AXISBL7frUtNo3Nq7dnPQZ;
                this.__pin_group_Input_In_Eo3YjDpZsKGL6ypIQqGrTV = __pin_group_Input_In_Eo3YjDpZsKGL6ypIQqGrTV;
                this.__p_GuVoVU0Hig2MzXQeo7ILmz = __p_GuVoVU0Hig2MzXQeo7ILmz;
                // Each cache field is replaced by its argument. When the argument is the field's
                // current value, the same manager stays in place.
                this.__cache_FmP3m9U1nTTQP55msiThPr = __cache_FmP3m9U1nTTQP55msiThPr;
                this.__cache_BG0gRvdCIEMPRW1q1umEee = __cache_BG0gRvdCIEMPRW1q1umEee;
                this.__cache_E8eQoi9CZBhOHgVDzJU5Wo = __cache_E8eQoi9CZBhOHgVDzJU5Wo;
                this.__p_TSgsOzdPYJ7M3RXhk9eQvO = __p_TSgsOzdPYJ7M3RXhk9eQvO;
                this.__p_UNhVBJKLf5dQRYss3aC55Z = __p_UNhVBJKLf5dQRYss3aC55Z;
                this.__p_BFLet1Kw9KpLePty7rgqkt = __p_BFLet1Kw9KpLePty7rgqkt;
                this.__p_ButgWrjTFzpPMB901DQLT6 = __p_ButgWrjTFzpPMB901DQLT6;
                this.__p_Og4QOeb9Nz3OD1m5jPeFn9 = __p_Og4QOeb9Nz3OD1m5jPeFn9;
                this.__p_Hh2vzgoS0FQLta9A6NOu96 = __p_Hh2vzgoS0FQLta9A6NOu96;
                this.__p_KF47GZo1w02QKXhq6JSDbW = __p_KF47GZo1w02QKXhq6JSDbW;
                this.__p_RxoXN6osLGILO9A4PQ8ZkU = __p_RxoXN6osLGILO9A4PQ8ZkU;
                this.__p_NX33hOk1it8NTZ8n5dxkPx = __p_NX33hOk1it8NTZ8n5dxkPx;
                // The first pair of input spread and Group_Spectral field is written to this in
                // the same order as in the copy block.
                this.__pin_group_Input_In_SLLOApQ0AxnQIRgW7eRjLy = __pin_group_Input_In_SLLOApQ0AxnQIRgW7eRjLy;
                this.__p_NO8J2kFtsl6MK7UFvXxVeV = __p_NO8J2kFtsl6MK7UFvXxVeV;
                this.__p_NaZR6guGInENZvm2PFS6MY = __p_NaZR6guGInENZvm2PFS6MY;
                this.__p_EmXsLrMhkwBPhnKK3zjYBS = __p_EmXsLrMhkwBPhnKK3zjYBS;
                this.__p_NAHg0TeXYVIOzQ40X0mfL6 = __p_NAHg0TeXYVIOzQ40X0mfL6;
                this.__p_CNBgNSBDA3ANv6Sto5j9ff = __p_CNBgNSBDA3ANv6Sto5j9ff;
                this.__cache_SIIyhst6ZIvP8vfTLC3BGG = __cache_SIIyhst6ZIvP8vfTLC3BGG;
                this.__p_EwOuA5SoexyL9ORmXzixdA = __p_EwOuA5SoexyL9ORmXzixdA;
                this.__p_KROpp1LMw6HOyyYGPav0ct = __p_KROpp1LMw6HOyyYGPav0ct;
                this.__cache_HlTevXUoMmFQaqXhqxNfdB = __cache_HlTevXUoMmFQaqXhqxNfdB;
                this.__cache_Ctmgv1j29C0MxZr4NRCtVQ = __cache_Ctmgv1j29C0MxZr4NRCtVQ;
                this.__p_JyO4PI37mNrQIwhsayocgV = __p_JyO4PI37mNrQIwhsayocgV;
                this.__cache_CCWRWU5nVpyLj6FQRUlYgf = __cache_CCWRWU5nVpyLj6FQRUlYgf;
                this.__cache_LCL1XqzJNdhP2AXBK4AtQD = __cache_LCL1XqzJNdhP2AXBK4AtQD;
                this.__p_ILjmHJJnbYTNdVGhA5gowy = __p_ILjmHJJnbYTNdVGhA5gowy;
                this.__cache_IYfxxDuWVmpMiu0xQwwntH = __cache_IYfxxDuWVmpMiu0xQwwntH;
                // Each widget is written together with its LocalStyle_ field and its two spreads,
                // so once this group finishes they again belong to one state.
                this.__p_NamJuAqeFzkODACPFWE7ir = __p_NamJuAqeFzkODACPFWE7ir;
                this.__p_SXzmqtqKIxVO5ktqAXt8U7 = __p_SXzmqtqKIxVO5ktqAXt8U7;
                this.__pin_group_Style_Rule_In_SXzmqtqKIxVO5ktqAXt8U7 = __pin_group_Style_Rule_In_SXzmqtqKIxVO5ktqAXt8U7;
                this.__pin_group_Component_In_NamJuAqeFzkODACPFWE7ir = __pin_group_Component_In_NamJuAqeFzkODACPFWE7ir;
                this.__p_OEqxmT9jdzfM6ftA8MitvI = __p_OEqxmT9jdzfM6ftA8MitvI;
                this.__p_QanxG2L5IY3Mo8ZwopPALk = __p_QanxG2L5IY3Mo8ZwopPALk;
                this.__pin_group_Style_Rule_In_QanxG2L5IY3Mo8ZwopPALk = __pin_group_Style_Rule_In_QanxG2L5IY3Mo8ZwopPALk;
                this.__pin_group_Component_In_OEqxmT9jdzfM6ftA8MitvI = __pin_group_Component_In_OEqxmT9jdzfM6ftA8MitvI;
                this.__p_AWCM325aCOeMKkT2dv55Jb = __p_AWCM325aCOeMKkT2dv55Jb;
                this.__p_RNOgW9p5scqLUHYGzW0Wi9 = __p_RNOgW9p5scqLUHYGzW0Wi9;
                this.__pin_group_Style_Rule_In_RNOgW9p5scqLUHYGzW0Wi9 = __pin_group_Style_Rule_In_RNOgW9p5scqLUHYGzW0Wi9;
                this.__pin_group_Component_In_AWCM325aCOeMKkT2dv55Jb = __pin_group_Component_In_AWCM325aCOeMKkT2dv55Jb;
                this.__p_MKUZ6K8GUfnOThmMHBU1cg = __p_MKUZ6K8GUfnOThmMHBU1cg;
                this.__p_IRFAkv838qEMvO5bKGVW5T = __p_IRFAkv838qEMvO5bKGVW5T;
                this.__pin_group_Style_Rule_In_IRFAkv838qEMvO5bKGVW5T = __pin_group_Style_Rule_In_IRFAkv838qEMvO5bKGVW5T;
                this.__pin_group_Component_In_MKUZ6K8GUfnOThmMHBU1cg = __pin_group_Component_In_MKUZ6K8GUfnOThmMHBU1cg;
                this.__pin_group_Input_In_UEnA1Po0QXvOmXgfU0oj1h = __pin_group_Input_In_UEnA1Po0QXvOmXgfU0oj1h;
                this.__p_TyX39Y7VVp6PjOpkfjQM5k = __p_TyX39Y7VVp6PjOpkfjQM5k;
                this.__p_DOwdf4SdxAOPbpUoQfeoRt = __p_DOwdf4SdxAOPbpUoQfeoRt;
                this.__p_GhimNid0IpKMvtyOCKH8jm = __p_GhimNid0IpKMvtyOCKH8jm;
                this.__pin_group_Style_Rule_In_GhimNid0IpKMvtyOCKH8jm = __pin_group_Style_Rule_In_GhimNid0IpKMvtyOCKH8jm;
                this.__pin_group_Component_In_DOwdf4SdxAOPbpUoQfeoRt = __pin_group_Component_In_DOwdf4SdxAOPbpUoQfeoRt;
                this.__p_UXiKgdYZQcrM1pm6z6t5CO = __p_UXiKgdYZQcrM1pm6z6t5CO;
                this.__cache_JY2TNk01gxSP7rMyctYwcb = __cache_JY2TNk01gxSP7rMyctYwcb;
                this.__p_LKeqReQyfUCNrcXhf3AJsX = __p_LKeqReQyfUCNrcXhf3AJsX;
                this.__cache_RNjfcn3s8TKPqTsSd7nSXT = __cache_RNjfcn3s8TKPqTsSd7nSXT;
                this.__p_AGSOuRlSuekNfqZoMPkp2L = __p_AGSOuRlSuekNfqZoMPkp2L;
                // AUProjectReader_ is written between the second text field and that field's
                // LocalStyle_, matching its place in the parameter list.
                this.__p_HSV5ftWvxg6MupXfUpafc5 = __p_HSV5ftWvxg6MupXfUpafc5;
                this.__p_IVgH7optbi3LiiQJSlUW2e = __p_IVgH7optbi3LiiQJSlUW2e;
                this.__pin_group_Style_Rule_In_IVgH7optbi3LiiQJSlUW2e = __pin_group_Style_Rule_In_IVgH7optbi3LiiQJSlUW2e;
                this.__pin_group_Component_In_AGSOuRlSuekNfqZoMPkp2L = __pin_group_Component_In_AGSOuRlSuekNfqZoMPkp2L;
                this.__p_QDRL0Zggf3aN0c63qPnTcB = __p_QDRL0Zggf3aN0c63qPnTcB;
                this.__p_ODdLujFlkxPMJ0BIz9AoD9 = __p_ODdLujFlkxPMJ0BIz9AoD9;
                this.__pin_group_Style_Rule_In_ODdLujFlkxPMJ0BIz9AoD9 = __pin_group_Style_Rule_In_ODdLujFlkxPMJ0BIz9AoD9;
                this.__pin_group_Component_In_QDRL0Zggf3aN0c63qPnTcB = __pin_group_Component_In_QDRL0Zggf3aN0c63qPnTcB;
                this.__p_KmOUAuC3q1mOcAAESFfbfn = __p_KmOUAuC3q1mOcAAESFfbfn;
                this.__p_RryQqI3njAKMB4Cp6NSKCm = __p_RryQqI3njAKMB4Cp6NSKCm;
                this.__pin_group_Style_Rule_In_RryQqI3njAKMB4Cp6NSKCm = __pin_group_Style_Rule_In_RryQqI3njAKMB4Cp6NSKCm;
                this.__pin_group_Component_In_KmOUAuC3q1mOcAAESFfbfn = __pin_group_Component_In_KmOUAuC3q1mOcAAESFfbfn;
                this.__p_CjzQCDiXRrULCqtNpU0TjF = __p_CjzQCDiXRrULCqtNpU0TjF;
                this.__p_GSo6ugBzoTPPkfoG9xSQeE = __p_GSo6ugBzoTPPkfoG9xSQeE;
                this.__pin_group_Style_Rule_In_GSo6ugBzoTPPkfoG9xSQeE = __pin_group_Style_Rule_In_GSo6ugBzoTPPkfoG9xSQeE;
                this.__pin_group_Component_In_CjzQCDiXRrULCqtNpU0TjF = __pin_group_Component_In_CjzQCDiXRrULCqtNpU0TjF;
                this.__p_URMYVdJTtpVNGIBcM26ILO = __p_URMYVdJTtpVNGIBcM26ILO;
                this.__p_TteEwLAFD0kM2zu8jyK93d = __p_TteEwLAFD0kM2zu8jyK93d;
                this.__pin_group_Style_Rule_In_TteEwLAFD0kM2zu8jyK93d = __pin_group_Style_Rule_In_TteEwLAFD0kM2zu8jyK93d;
                this.__pin_group_Component_In_URMYVdJTtpVNGIBcM26ILO = __pin_group_Component_In_URMYVdJTtpVNGIBcM26ILO;
                this.__p_Ma5mZCJm1VANNbihk8SLzd = __p_Ma5mZCJm1VANNbihk8SLzd;
                this.__p_Qw3d9LNwzojN6l2RrcREse = __p_Qw3d9LNwzojN6l2RrcREse;
                this.__pin_group_Style_Rule_In_Qw3d9LNwzojN6l2RrcREse = __pin_group_Style_Rule_In_Qw3d9LNwzojN6l2RrcREse;
                this.__pin_group_Component_In_Ma5mZCJm1VANNbihk8SLzd = __pin_group_Component_In_Ma5mZCJm1VANNbihk8SLzd;
                this.__pin_group_Input_In_NOqrGup4l8aQEBb7NEtLmK = __pin_group_Input_In_NOqrGup4l8aQEBb7NEtLmK;
                this.__p_OKFFl8UN8FJN5RiHUVZ7e9 = __p_OKFFl8UN8FJN5RiHUVZ7e9;
                this.__p_GTStduiPL7pNlSfrNRqpIN = __p_GTStduiPL7pNlSfrNRqpIN;
                // These Boolean-keyed managers are overwritten on this like every other field.
                // Mutable mode keeps no earlier manager beside the new one.
                this.__cache_OTBwwEJfRktMM8oI9dH7xT = __cache_OTBwwEJfRktMM8oI9dH7xT;
                this.__p_S30DwgMf1hxMyEcbiRKcqt = __p_S30DwgMf1hxMyEcbiRKcqt;
                this.__cache_Rh4D3qgwsU4LWsYrWSaD0o = __cache_Rh4D3qgwsU4LWsYrWSaD0o;
                this.__p_Lj9WJ2GVdKxNS2pU6TEZLs = __p_Lj9WJ2GVdKxNS2pU6TEZLs;
                this.__cache_LGWBXNLIdX1MsRuKzxOl6J = __cache_LGWBXNLIdX1MsRuKzxOl6J;
                this.__pin_group_Input_In_CYCAcqHGsjWM2uajAjNETK = __pin_group_Input_In_CYCAcqHGsjWM2uajAjNETK;
                this.__p_GajmwAfeCVjL9qWc1CtRuu = __p_GajmwAfeCVjL9qWc1CtRuu;
                this.__p_NlceWrEe4pILvV33qobIdA = __p_NlceWrEe4pILvV33qobIdA;
                this.__p_USqKChyGyI9Mw3X9caQJJi = __p_USqKChyGyI9Mw3X9caQJJi;
                this.__pin_group_Style_Rule_In_USqKChyGyI9Mw3X9caQJJi = __pin_group_Style_Rule_In_USqKChyGyI9Mw3X9caQJJi;
                this.__pin_group_Component_In_NlceWrEe4pILvV33qobIdA = __pin_group_Component_In_NlceWrEe4pILvV33qobIdA;
                this.__p_BU6M6LSQTJNQb4iuc8ZhJr = __p_BU6M6LSQTJNQb4iuc8ZhJr;
                this.__cache_EKV2fJhvvBXPMhlyl6ExPM = __cache_EKV2fJhvvBXPMhlyl6ExPM;
                this.__p_Ag1aVVclgGdNim3awJIrGH = __p_Ag1aVVclgGdNim3awJIrGH;
                this.__cache_RO1vLiPBXAGPwIcyRNCV1w = __cache_RO1vLiPBXAGPwIcyRNCV1w;
                this.__pin_group_Input_In_MWUErVahmIPLbvNHIgovpb = __pin_group_Input_In_MWUErVahmIPLbvNHIgovpb;
                this.__p_QseUZV9ynoUQFHnmdQJu38 = __p_QseUZV9ynoUQFHnmdQJu38;
                this.__pin_group_Input_In_R03GmFIlv3BPbx0OGxnTlI = __pin_group_Input_In_R03GmFIlv3BPbx0OGxnTlI;
                this.__p_PZAohpMvObeNAr8RGl17Bf = __p_PZAohpMvObeNAr8RGl17Bf;
                // The Color4 setter, the style rule and its spread of IPropertyEditor_I are
                // written one after another, so all three are updated before the setter fields
                // that follow.
                this.__p_TGx7lekL4fAObNuHHDXzBG = __p_TGx7lekL4fAObNuHHDXzBG;
                this.__p_LJuSrIRSF9rOjBJcGcfmFU = __p_LJuSrIRSF9rOjBJcGcfmFU;
                this.__pin_group_Property_Setter_In_LJuSrIRSF9rOjBJcGcfmFU = __pin_group_Property_Setter_In_LJuSrIRSF9rOjBJcGcfmFU;
                this.__p_OtMYLq430hyOmQGsGv6JIN = __p_OtMYLq430hyOmQGsGv6JIN;
                this.__p_RQb40HFXWiBMstQtrosVE5 = __p_RQb40HFXWiBMstQtrosVE5;
                this.__p_Ib2T9Z2Rs6SPGeEhlS312G = __p_Ib2T9Z2Rs6SPGeEhlS312G;
                this.__p_HYawcT7COPpNWcRTQHmGwx = __p_HYawcT7COPpNWcRTQHmGwx;
                this.__p_M6kMEuW1CeDMQgScMfV34q = __p_M6kMEuW1CeDMQgScMfV34q;
                this.__p_VYwKvIV83ZpMTXEjiCXxoT = __p_VYwKvIV83ZpMTXEjiCXxoT;
                this.__p_VPfNzsDGzToLSbU7gtDvmy = __p_VPfNzsDGzToLSbU7gtDvmy;
                // This is the last field written. this now holds every argument and is returned
                // through c, which this branch never reassigned.
                this.__p_TwonwPzreeXNC7Z3TZGsEu = __p_TwonwPzreeXNC7Z3TZGsEu;
            }
            // Returns this in mutable mode, this again in immutable mode when all 171 values
            // matched, and the new instance otherwise. __With__ passes this value on as its
            // IVLObject result.
            return c;
        }
    }
}
