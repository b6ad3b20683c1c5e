/*
 * Runs one frame of a panel that edits a single wall object, picked by index from seven parallel
 * lists, together with twelve sky settings. Update first works out its trigger flags: a new
 * selection, a loaded project, a refresh, or the frame after the tab opened. It then reads the
 * selected object's values and drives the shape, texture, model and sky-picture choosers on every
 * frame. Each other value widget is rebuilt only when hovered, when values are pushed, on the
 * frame after opening, or when its cache key changes, and its cached outputs are reused otherwise.
 * The widget values are written back into the seven lists at the same index, the sky values are
 * packed in the order they were read, and everything is laid out in two groups. Every node
 * instance, cache and spread it touched goes back through __WITH__, which either returns this,
 * returns a changed copy, or overwrites this in place, depending on the context.
 */
using System;
using Stride.Core.Mathematics;
using VL.Lib.Collections;
using VL.AppServices.CompilerServices.Intrinsics;
using _VL_Elementa_Core_.Elementa.Core;
using _VL_Elementa_Core_.Elementa.Component;
using _VL_Elementa_Component_Style_.Elementa.Component;
using _VL_Elementa_Component_Hoverable_.Elementa.Component;
using _VL_Elementa_Layout_Group_.Elementa.Layout;
using _VL_Elementa_Widget_Bang_.Elementa.Widget;
using _VL_Elementa_Widget_Label_.Elementa.Widget;
using _VL_Elementa_Widget_LayerElementum_.Elementa.Widget;
using _VL_Elementa_Widget_Toggle_.Elementa.Widget;
using _VL_Elementa_Widget_Value_.Elementa.Widget;
using SpreadOps = _VL_Collections_.Collections.Spread._Operations_;
using ElementumOps = _VL_Elementa_Core_.Elementa.Core.IElementum._Operations_;
using WallTuple = System.Tuple<VL.Lib.Collections.Spread<Stride.Core.Mathematics.Vector3>, VL.Lib.Collections.Spread<Stride.Core.Mathematics.Vector3>, VL.Lib.Collections.Spread<Stride.Core.Mathematics.Vector3>, VL.Lib.Collections.Spread<Stride.Core.Mathematics.Vector3>, VL.Lib.Collections.Spread<float>, VL.Lib.Collections.Spread<float>, VL.Lib.Collections.Spread<Stride.Core.Mathematics.Vector2>>;

namespace _LorroZa4M3DMPlayerM1_5_1_.Main
{
    #pragma warning disable 109
    
    public sealed partial class GuiObjectParameter_DJVbeAkFKtnP13G8uOX2xM : global::VL.Core.PatchedObject<_LorroZa4M3DMPlayerM1_5_1_.Main.GuiObjectParameter_DJVbeAkFKtnP13G8uOX2xM>, global::System.IDisposable
    {
        /// <summary>
        /// Produces an instance whose fields come from values when the dictionary has an entry
        /// under the field's own name, and from this instance otherwise. It then hands the complete
        /// set to __WITH__, so the result follows the same rules as a frame of Update: this when an
        /// immutable context finds nothing different, a changed copy otherwise, or this overwritten
        /// in a mutable context. The keys are the exact field names, so a field renamed without its
        /// key string here is no longer matched by a dictionary that uses the new name.
        /// </summary>
        protected override global::VL.Core.IVLObject __With__(global::System.Collections.Generic.IReadOnlyDictionary<string, object> values)
        {
            // Arguments follow the parameter order of __WITH__ one to one, and each
            // GetValueOrExisting call reads and types one entry. Example: a dictionary holding
            // only "ReadIndex" with 4 gives every argument its current field value except
            // ReadIndex, which becomes 4. In an immutable context where ReadIndex already is 4,
            // every comparison in __WITH__ succeeds and this comes back unchanged.
            return __WITH__(
            	global::VL.AppServices.CompilationHelper.GetValueOrExisting<bool>(values, "__slot_FGdT811NXhrNXcIjIOrkqd", ref __slot_FGdT811NXhrNXcIjIOrkqd),
            	global::VL.AppServices.CompilationHelper.GetValueOrExisting<bool>(values, "__slot_SysDVbeClrUMWxAHSPzKEw", ref __slot_SysDVbeClrUMWxAHSPzKEw),
            	global::VL.AppServices.CompilationHelper.GetValueOrExisting<bool>(values, "__slot_OI2UdTtsYrvPM60U3yYFeN", ref __slot_OI2UdTtsYrvPM60U3yYFeN),
            	global::VL.AppServices.CompilationHelper.GetValueOrExisting<bool>(values, "__slot_Dv4I3jCDMj5P7spI1Qya0F", ref __slot_Dv4I3jCDMj5P7spI1Qya0F),
            	global::VL.AppServices.CompilationHelper.GetValueOrExisting<bool>(values, "__slot_Va6sb0y8OvnMS73Hk3842T", ref __slot_Va6sb0y8OvnMS73Hk3842T),
            	global::VL.AppServices.CompilationHelper.GetValueOrExisting<bool>(values, "__slot_M7YEFx6KCTzLZEUQuNrYXA", ref __slot_M7YEFx6KCTzLZEUQuNrYXA),
            	global::VL.AppServices.CompilationHelper.GetValueOrExisting<bool>(values, "__slot_Jxe6PRpoe1CL3xGGFQAn32", ref __slot_Jxe6PRpoe1CL3xGGFQAn32),
            	global::VL.AppServices.CompilationHelper.GetValueOrExisting<bool>(values, "__slot_BHc327ahVPZO71tBPsBjYY", ref __slot_BHc327ahVPZO71tBPsBjYY),
            	global::VL.AppServices.CompilationHelper.GetValueOrExisting<bool>(values, "__slot_LdTwV7UiFuEMkxSVJpv7ov", ref __slot_LdTwV7UiFuEMkxSVJpv7ov),
            	global::VL.AppServices.CompilationHelper.GetValueOrExisting<bool>(values, "__slot_VKRjnspWEGoQAWkpLVLmHg", ref __slot_VKRjnspWEGoQAWkpLVLmHg),
            	global::VL.AppServices.CompilationHelper.GetValueOrExisting<bool>(values, "__slot_AqLQ8P4oTXNO7pHzeIqEuC", ref __slot_AqLQ8P4oTXNO7pHzeIqEuC),
            	global::VL.AppServices.CompilationHelper.GetValueOrExisting<bool>(values, "__slot_Hkzn40U6DgPL5wPJRNJsYI", ref __slot_Hkzn40U6DgPL5wPJRNJsYI),
            	global::VL.AppServices.CompilationHelper.GetValueOrExisting<bool>(values, "__slot_DKS6UhYePbKP7FXX9m7Cc1", ref __slot_DKS6UhYePbKP7FXX9m7Cc1),
            	global::VL.AppServices.CompilationHelper.GetValueOrExisting<global::VL.Lib.Collections.Spread<global::Stride.Core.Mathematics.Vector2>>(values, "CellsPositions", ref CellsPositions),
            	global::VL.AppServices.CompilationHelper.GetValueOrExisting<global::Stride.Core.Mathematics.Vector2>(values, "QuarterSize", ref QuarterSize),
            	global::VL.AppServices.CompilationHelper.GetValueOrExisting<global::_VL_Elementa_Component_Style_.Elementa.Component.StyleRule_Spectral_R>(values, "ButonStyle", ref ButonStyle),
            	global::VL.AppServices.CompilationHelper.GetValueOrExisting<global::_VL_Elementa_Component_Style_.Elementa.Component.StyleRule_Spectral_R>(values, "VectorStyle", ref VectorStyle),
            	global::VL.AppServices.CompilationHelper.GetValueOrExisting<global::_VL_Elementa_Component_Style_.Elementa.Component.StyleRule_Spectral_R>(values, "TxtStyle", ref TxtStyle),
            	global::VL.AppServices.CompilationHelper.GetValueOrExisting<bool>(values, "SetValue", ref SetValue),
            	global::VL.AppServices.CompilationHelper.GetValueOrExisting<int>(values, "ReadIndex", ref ReadIndex),
            	global::VL.AppServices.CompilationHelper.GetValueOrExisting<bool>(values, "OnOpenInside", ref OnOpenInside),
            	global::VL.AppServices.CompilationHelper.GetValueOrExisting<bool>(values, "loadedproject", ref loadedproject),
            	global::VL.AppServices.CompilationHelper.GetValueOrExisting<global::_VL_Elementa_Component_Hoverable_.Elementa.Component.Hoverable_C>(values, "__p_Tk2dmrybK2rNWYDGunHBkl", ref __p_Tk2dmrybK2rNWYDGunHBkl),
            	global::VL.AppServices.CompilationHelper.GetValueOrExisting<global::VL.AppServices.CompilerServices.Intrinsics.CacheManager<global::System.ValueTuple<int, bool, global::_VL_Elementa_Component_Hoverable_.Elementa.Component.Hoverable_C>, global::System.ValueTuple<global::_VL_Elementa_Core_.Elementa.Core.IElementum_I, global::Stride.Core.Mathematics.Vector3>>>(values, "__cache_SAuaPjkyue0O9vnweh2qVJ", ref __cache_SAuaPjkyue0O9vnweh2qVJ),
            	global::VL.AppServices.CompilationHelper.GetValueOrExisting<global::VL.AppServices.CompilerServices.Intrinsics.CacheManager<global::System.ValueTuple<global::VL.Lib.Collections.Spread<global::Stride.Core.Mathematics.Vector2>>, global::System.ValueTuple<global::_VL_Elementa_Core_.Elementa.Core.IElementum_I>>>(values, "__cache_VNjpidFaKVvLJz4JTpgfpj", ref __cache_VNjpidFaKVvLJz4JTpgfpj),
            	global::VL.AppServices.CompilationHelper.GetValueOrExisting<global::VL.AppServices.CompilerServices.Intrinsics.ImmutableLifetimeManager>(values, "__loop_FLXFXL6N1y4QOtoid3t3PL", ref __loop_FLXFXL6N1y4QOtoid3t3PL),
            	global::VL.AppServices.CompilationHelper.GetValueOrExisting<global::VL.Lib.Collections.Spread<global::_VL_Elementa_Core_.Elementa.Component.IComponent_I>>(values, "__cp_B75j03TjEShNQMgcnXqcdw", ref __cp_B75j03TjEShNQMgcnXqcdw),
            	global::VL.AppServices.CompilationHelper.GetValueOrExisting<global::_VL_Elementa_Component_Hoverable_.Elementa.Component.Hoverable_C>(values, "__p_H6zeULZghjTNiQEdyGeFmT", ref __p_H6zeULZghjTNiQEdyGeFmT),
            	global::VL.AppServices.CompilationHelper.GetValueOrExisting<global::VL.AppServices.CompilerServices.Intrinsics.CacheManager<global::System.ValueTuple<global::VL.Lib.Collections.Spread<global::Stride.Core.Mathematics.Vector2>, global::_VL_Elementa_Component_Hoverable_.Elementa.Component.Hoverable_C, bool>, global::System.ValueTuple<global::_VL_Elementa_Core_.Elementa.Core.IElementum_I, float>>>(values, "__cache_AiUcI8PxZMRLSlGyopaptk", ref __cache_AiUcI8PxZMRLSlGyopaptk),
            	global::VL.AppServices.CompilationHelper.GetValueOrExisting<global::_VL_Elementa_Component_Hoverable_.Elementa.Component.Hoverable_C>(values, "__p_B0c7WbErD4dOsdyt7of33p", ref __p_B0c7WbErD4dOsdyt7of33p),
            	global::VL.AppServices.CompilationHelper.GetValueOrExisting<global::VL.AppServices.CompilerServices.Intrinsics.CacheManager<global::System.ValueTuple<global::_VL_Elementa_Component_Hoverable_.Elementa.Component.Hoverable_C, bool>, global::System.ValueTuple<global::_VL_Elementa_Core_.Elementa.Core.IElementum_I, bool>>>(values, "__cache_UsLFjL5Mg8pLaUpailyF05", ref __cache_UsLFjL5Mg8pLaUpailyF05),
            	global::VL.AppServices.CompilationHelper.GetValueOrExisting<global::_VL_Elementa_Component_Style_.Elementa.Component.LocalStyle_CatfYxNQOaOLU7bpCSwmdp>(values, "__p_PL4uTEhCjWmNS7yStNrbkr", ref __p_PL4uTEhCjWmNS7yStNrbkr),
            	global::VL.AppServices.CompilationHelper.GetValueOrExisting<global::VL.Lib.Collections.Spread<global::_VL_Elementa_Component_Style_.Elementa.Component.StyleRule_Spectral_R>>(values, "__pin_group_Style_Rule_In_PL4uTEhCjWmNS7yStNrbkr", ref __pin_group_Style_Rule_In_PL4uTEhCjWmNS7yStNrbkr),
            	global::VL.AppServices.CompilationHelper.GetValueOrExisting<global::_VL_Elementa_Component_Style_.Elementa.Component.LocalStyle_CatfYxNQOaOLU7bpCSwmdp>(values, "__p_EEadr9KOjQGNxDbm1sEpjZ", ref __p_EEadr9KOjQGNxDbm1sEpjZ),
            	global::VL.AppServices.CompilationHelper.GetValueOrExisting<global::VL.Lib.Collections.Spread<global::_VL_Elementa_Component_Style_.Elementa.Component.StyleRule_Spectral_R>>(values, "__pin_group_Style_Rule_In_EEadr9KOjQGNxDbm1sEpjZ", ref __pin_group_Style_Rule_In_EEadr9KOjQGNxDbm1sEpjZ),
            	global::VL.AppServices.CompilationHelper.GetValueOrExisting<global::_VL_Elementa_Widget_Dropdown_.Elementa.Widget.Dropdown_Spectral_C<int>>(values, "__p_MzNX3jHjU9BP8xDFYeoLjs", ref __p_MzNX3jHjU9BP8xDFYeoLjs),
            	global::VL.AppServices.CompilationHelper.GetValueOrExisting<global::_CoreLibBasics_.Control.Changed_A8JGbead2bxNdnPybiEqVS<string>>(values, "__p_MLanWI7FRB3MZZclY3LakB", ref __p_MLanWI7FRB3MZZclY3LakB),
            	global::VL.AppServices.CompilationHelper.GetValueOrExisting<global::_CoreLibBasics_.Control.OnOpen_FuW9Q3o4A1QLNwSJwTBGFz>(values, "__p_SGenRILP8OAQDnGdz7Gfvk", ref __p_SGenRILP8OAQDnGdz7Gfvk),
            	global::VL.AppServices.CompilationHelper.GetValueOrExisting<global::_VL_Collections_.Collections.Spread.I_Dedn0GP3agoLvHtKBtr1rt>(values, "__p_MFU4x3sL4GvL0vLHF4Fo3Q", ref __p_MFU4x3sL4GvL0vLHF4Fo3Q),
            	global::VL.AppServices.CompilationHelper.GetValueOrExisting<global::_VL_Elementa_Component_Style_.Elementa.Component.LocalStyle_CatfYxNQOaOLU7bpCSwmdp>(values, "__p_OSGQnjMq2ryLFFSzTyd3F2", ref __p_OSGQnjMq2ryLFFSzTyd3F2),
            	global::VL.AppServices.CompilationHelper.GetValueOrExisting<global::VL.Lib.Collections.Spread<global::_VL_Elementa_Component_Style_.Elementa.Component.StyleRule_Spectral_R>>(values, "__pin_group_Style_Rule_In_OSGQnjMq2ryLFFSzTyd3F2", ref __pin_group_Style_Rule_In_OSGQnjMq2ryLFFSzTyd3F2),
            	global::VL.AppServices.CompilationHelper.GetValueOrExisting<global::VL.Lib.Collections.Spread<global::_VL_Elementa_Core_.Elementa.Component.IComponent_I>>(values, "__pin_group_Input_In_PzgxKhP91GYOTWHwMRF2wz", ref __pin_group_Input_In_PzgxKhP91GYOTWHwMRF2wz),
            	global::VL.AppServices.CompilationHelper.GetValueOrExisting<global::_VL_Elementa_Component_Hoverable_.Elementa.Component.Hoverable_C>(values, "__p_HV5Jh9xgBEcMINXxaI60N9", ref __p_HV5Jh9xgBEcMINXxaI60N9),
            	global::VL.AppServices.CompilationHelper.GetValueOrExisting<global::VL.AppServices.CompilerServices.Intrinsics.CacheManager<global::System.ValueTuple<float, global::_VL_Elementa_Component_Hoverable_.Elementa.Component.Hoverable_C>, global::System.ValueTuple<global::_VL_Elementa_Core_.Elementa.Core.IElementum_I, float>>>(values, "__cache_DwjiYjswo0tNPyIkCaiJij", ref __cache_DwjiYjswo0tNPyIkCaiJij),
            	global::VL.AppServices.CompilationHelper.GetValueOrExisting<global::_VL_Elementa_Component_Hoverable_.Elementa.Component.Hoverable_C>(values, "__p_UCUpnTbjP0AP8xuFja8GDD", ref __p_UCUpnTbjP0AP8xuFja8GDD),
            	global::VL.AppServices.CompilationHelper.GetValueOrExisting<global::VL.AppServices.CompilerServices.Intrinsics.CacheManager<global::System.ValueTuple<global::_VL_Elementa_Component_Hoverable_.Elementa.Component.Hoverable_C, bool, int>, global::System.ValueTuple<global::_VL_Elementa_Core_.Elementa.Core.IElementum_I, global::Stride.Core.Mathematics.Vector3>>>(values, "__cache_Pd5myoQoExZNt87X3CyCLo", ref __cache_Pd5myoQoExZNt87X3CyCLo),
            	global::VL.AppServices.CompilationHelper.GetValueOrExisting<global::_VL_Elementa_Component_Hoverable_.Elementa.Component.Hoverable_C>(values, "__p_LnxUTv11hRXMpSN64yumPU", ref __p_LnxUTv11hRXMpSN64yumPU),
            	global::VL.AppServices.CompilationHelper.GetValueOrExisting<global::VL.AppServices.CompilerServices.Intrinsics.CacheManager<global::System.ValueTuple<global::_VL_Elementa_Component_Hoverable_.Elementa.Component.Hoverable_C, bool, int>, global::System.ValueTuple<global::_VL_Elementa_Core_.Elementa.Core.IElementum_I, global::Stride.Core.Mathematics.Vector3>>>(values, "__cache_Ep4XKjvfzDoOBr3pdn7NpL", ref __cache_Ep4XKjvfzDoOBr3pdn7NpL),
            	global::VL.AppServices.CompilationHelper.GetValueOrExisting<global::_VL_Elementa_Component_Hoverable_.Elementa.Component.Hoverable_C>(values, "__p_JrSGJ4VZwwiNahq2lcVaGV", ref __p_JrSGJ4VZwwiNahq2lcVaGV),
            	global::VL.AppServices.CompilationHelper.GetValueOrExisting<global::VL.AppServices.CompilerServices.Intrinsics.CacheManager<global::System.ValueTuple<global::_VL_Elementa_Component_Hoverable_.Elementa.Component.Hoverable_C, int, bool>, global::System.ValueTuple<global::_VL_Elementa_Core_.Elementa.Core.IElementum_I, global::Stride.Core.Mathematics.Vector3>>>(values, "__cache_VGsAs1y5chaLEXjPgyzzOz", ref __cache_VGsAs1y5chaLEXjPgyzzOz),
            	global::VL.AppServices.CompilationHelper.GetValueOrExisting<global::_VL_Elementa_Component_Hoverable_.Elementa.Component.Hoverable_C>(values, "__p_EJuB0wTskSKLWziwoMm8oc", ref __p_EJuB0wTskSKLWziwoMm8oc),
            	global::VL.AppServices.CompilationHelper.GetValueOrExisting<global::VL.AppServices.CompilerServices.Intrinsics.CacheManager<global::System.ValueTuple<global::_VL_Elementa_Component_Hoverable_.Elementa.Component.Hoverable_C, int, bool>, global::System.ValueTuple<global::_VL_Elementa_Core_.Elementa.Core.IElementum_I, float>>>(values, "__cache_Uz00yYbCYDMOtNLEk6aUee", ref __cache_Uz00yYbCYDMOtNLEk6aUee),
            	global::VL.AppServices.CompilationHelper.GetValueOrExisting<global::_VL_Elementa_Widget_RadioGroup_.Elementa.Widget.RadioGroup_F4ctQCxH92sMOCxoqvqGJs>(values, "__p_M8z8XN1diNXL0FComNLWLN", ref __p_M8z8XN1diNXL0FComNLWLN),
            	global::VL.AppServices.CompilationHelper.GetValueOrExisting<global::VL.Lib.Collections.Spread<global::_VL_Elementa_Core_.Elementa.Component.IComponent_I>>(values, "__pin_group_Component_In_M8z8XN1diNXL0FComNLWLN", ref __pin_group_Component_In_M8z8XN1diNXL0FComNLWLN),
            	global::VL.AppServices.CompilationHelper.GetValueOrExisting<global::_VL_Elementa_Component_Hoverable_.Elementa.Component.Hoverable_C>(values, "__p_Dx2iSpdaXztMYpcIgP0OR1", ref __p_Dx2iSpdaXztMYpcIgP0OR1),
            	global::VL.AppServices.CompilationHelper.GetValueOrExisting<global::VL.AppServices.CompilerServices.Intrinsics.CacheManager<global::System.ValueTuple<global::_VL_Elementa_Component_Hoverable_.Elementa.Component.Hoverable_C, int, bool>, global::System.ValueTuple<global::_VL_Elementa_Core_.Elementa.Core.IElementum_I, float>>>(values, "__cache_KBaMOeCGDfLPfVPF5sFtaX", ref __cache_KBaMOeCGDfLPfVPF5sFtaX),
            	global::VL.AppServices.CompilationHelper.GetValueOrExisting<global::_VL_Elementa_Widget_Dropdown_.Elementa.Widget.Dropdown_Spectral_C<int>>(values, "__p_RrLfVDNKBq3OvWF8I1tTdE", ref __p_RrLfVDNKBq3OvWF8I1tTdE),
            	global::VL.AppServices.CompilationHelper.GetValueOrExisting<global::_LorroZa4M3DMPlayerM1_5_1_.Main.GetModelsFinal_VcaFhOdbFVsO86PQ2ReqL1>(values, "__p_MKy0A0UJDPgMHtDn41JCmg", ref __p_MKy0A0UJDPgMHtDn41JCmg),
            	global::VL.AppServices.CompilationHelper.GetValueOrExisting<global::_VL_Collections_.Collections.Spread.I_Dedn0GP3agoLvHtKBtr1rt>(values, "__p_VjZFR8gp1vaMfCiQswBkml", ref __p_VjZFR8gp1vaMfCiQswBkml),
            	global::VL.AppServices.CompilationHelper.GetValueOrExisting<global::VL.Lib.Collections.Spread<float>>(values, "__pin_group_Input_In_EXEW5lmcTkiPLr9jiOEXCw", ref __pin_group_Input_In_EXEW5lmcTkiPLr9jiOEXCw),
            	global::VL.AppServices.CompilationHelper.GetValueOrExisting<global::_VL_Elementa_Component_Style_.Elementa.Component.LocalStyle_CatfYxNQOaOLU7bpCSwmdp>(values, "__p_Cl7eidyKq9jLtJNdvduG40", ref __p_Cl7eidyKq9jLtJNdvduG40),
            	global::VL.AppServices.CompilationHelper.GetValueOrExisting<global::VL.Lib.Collections.Spread<global::_VL_Elementa_Component_Style_.Elementa.Component.StyleRule_Spectral_R>>(values, "__pin_group_Style_Rule_In_Cl7eidyKq9jLtJNdvduG40", ref __pin_group_Style_Rule_In_Cl7eidyKq9jLtJNdvduG40),
            	global::VL.AppServices.CompilationHelper.GetValueOrExisting<global::_VL_Elementa_Component_ScrollableValue_.Elementa.Component.ScrollableValue_C>(values, "__p_IRMNhNex4cmLT1D6vQGe2Q", ref __p_IRMNhNex4cmLT1D6vQGe2Q),
            	global::VL.AppServices.CompilationHelper.GetValueOrExisting<global::VL.Lib.Collections.Spread<global::_VL_Elementa_Core_.Elementa.Component.IComponent_I>>(values, "__pin_group_Input_In_FNcT3QnxkOlLMFtWnSPzkd", ref __pin_group_Input_In_FNcT3QnxkOlLMFtWnSPzkd),
            	global::VL.AppServices.CompilationHelper.GetValueOrExisting<global::VL.Lib.Collections.Spread<float>>(values, "__pin_group_Input_In_O7XQoGXHc7cMNHHC4UpraH", ref __pin_group_Input_In_O7XQoGXHc7cMNHHC4UpraH),
            	global::VL.AppServices.CompilationHelper.GetValueOrExisting<global::_VL_Elementa_Widget_Dropdown_.Elementa.Widget.Dropdown_Spectral_C<int>>(values, "__p_Oc3ChYfm0zaLFBwY2hmePR", ref __p_Oc3ChYfm0zaLFBwY2hmePR),
            	global::VL.AppServices.CompilationHelper.GetValueOrExisting<global::_VL_Collections_.Collections.Spread.I_Dedn0GP3agoLvHtKBtr1rt>(values, "__p_AaENyExiUavNQgojCm4vQY", ref __p_AaENyExiUavNQgojCm4vQY),
            	global::VL.AppServices.CompilationHelper.GetValueOrExisting<global::_VL_Elementa_Component_Style_.Elementa.Component.LocalStyle_CatfYxNQOaOLU7bpCSwmdp>(values, "__p_O6FDD5Lw8pULsz7GWy0ujr", ref __p_O6FDD5Lw8pULsz7GWy0ujr),
            	global::VL.AppServices.CompilationHelper.GetValueOrExisting<global::VL.Lib.Collections.Spread<global::_VL_Elementa_Component_Style_.Elementa.Component.StyleRule_Spectral_R>>(values, "__pin_group_Style_Rule_In_O6FDD5Lw8pULsz7GWy0ujr", ref __pin_group_Style_Rule_In_O6FDD5Lw8pULsz7GWy0ujr),
            	global::VL.AppServices.CompilationHelper.GetValueOrExisting<global::_VL_Elementa_Component_ScrollableValue_.Elementa.Component.ScrollableValue_C>(values, "__p_GhOU4ZcWrG9Ov3GuShDqMk", ref __p_GhOU4ZcWrG9Ov3GuShDqMk),
            	global::VL.AppServices.CompilationHelper.GetValueOrExisting<global::VL.Lib.Collections.Spread<global::_VL_Elementa_Core_.Elementa.Component.IComponent_I>>(values, "__pin_group_Input_In_SEDGlhVkTr8PvBHSk75qhB", ref __pin_group_Input_In_SEDGlhVkTr8PvBHSk75qhB),
            	global::VL.AppServices.CompilationHelper.GetValueOrExisting<global::_VL_Skia_.Graphics.Skia.IO.ImageReader_Async_B0sY45E9yupOeBc7DslOLG>(values, "__p_LmIlZsQKhcFP7YBoZwSw8C", ref __p_LmIlZsQKhcFP7YBoZwSw8C),
            	global::VL.AppServices.CompilationHelper.GetValueOrExisting<global::VL.AppServices.CompilerServices.Intrinsics.CacheManager<global::System.ValueTuple<global::SkiaSharp.SKImage, int>, global::System.ValueTuple<global::_VL_Elementa_Core_.Elementa.Core.IElementum_I>>>(values, "__cache_NAlyTEZ0bXZLP6JGdqOHy9", ref __cache_NAlyTEZ0bXZLP6JGdqOHy9),
            	global::VL.AppServices.CompilationHelper.GetValueOrExisting<global::_VL_Elementa_Component_Hoverable_.Elementa.Component.Hoverable_C>(values, "__p_BAmL6drbZTMOENZ754UtXM", ref __p_BAmL6drbZTMOENZ754UtXM),
            	global::VL.AppServices.CompilationHelper.GetValueOrExisting<global::VL.AppServices.CompilerServices.Intrinsics.CacheManager<global::System.ValueTuple<global::_VL_Elementa_Component_Hoverable_.Elementa.Component.Hoverable_C, float>, global::System.ValueTuple<global::_VL_Elementa_Core_.Elementa.Core.IElementum_I, float>>>(values, "__cache_BPR1kxVCyUPN7SCx5XittJ", ref __cache_BPR1kxVCyUPN7SCx5XittJ),
            	global::VL.AppServices.CompilationHelper.GetValueOrExisting<global::_VL_Elementa_Component_Hoverable_.Elementa.Component.Hoverable_C>(values, "__p_Abi0zinLhdtPGZ0bdEOGsG", ref __p_Abi0zinLhdtPGZ0bdEOGsG),
            	global::VL.AppServices.CompilationHelper.GetValueOrExisting<global::VL.AppServices.CompilerServices.Intrinsics.CacheManager<global::System.ValueTuple<global::_VL_Elementa_Component_Hoverable_.Elementa.Component.Hoverable_C>, global::System.ValueTuple<global::_VL_Elementa_Core_.Elementa.Core.IElementum_I, global::Stride.Core.Mathematics.Vector3>>>(values, "__cache_RFGMsmUWWZMOMY9qULSVxR", ref __cache_RFGMsmUWWZMOMY9qULSVxR),
            	global::VL.AppServices.CompilationHelper.GetValueOrExisting<global::_VL_Elementa_Component_Hoverable_.Elementa.Component.Hoverable_C>(values, "__p_MQpsBZyZXORMYErO1QLPaq", ref __p_MQpsBZyZXORMYErO1QLPaq),
            	global::VL.AppServices.CompilationHelper.GetValueOrExisting<global::VL.AppServices.CompilerServices.Intrinsics.CacheManager<global::System.ValueTuple<global::_VL_Elementa_Component_Hoverable_.Elementa.Component.Hoverable_C>, global::System.ValueTuple<global::_VL_Elementa_Core_.Elementa.Core.IElementum_I, bool>>>(values, "__cache_LspFNX2ynISPOG53fOxtcK", ref __cache_LspFNX2ynISPOG53fOxtcK),
            	global::VL.AppServices.CompilationHelper.GetValueOrExisting<global::_VL_Elementa_Component_Hoverable_.Elementa.Component.Hoverable_C>(values, "__p_GipumowpyBFPn01bb10b0j", ref __p_GipumowpyBFPn01bb10b0j),
            	global::VL.AppServices.CompilationHelper.GetValueOrExisting<global::VL.AppServices.CompilerServices.Intrinsics.CacheManager<global::System.ValueTuple<global::_VL_Elementa_Component_Hoverable_.Elementa.Component.Hoverable_C>, global::System.ValueTuple<global::_VL_Elementa_Core_.Elementa.Core.IElementum_I, bool>>>(values, "__cache_S9uakQwxbSBNpjPmz1J4HG", ref __cache_S9uakQwxbSBNpjPmz1J4HG),
            	global::VL.AppServices.CompilationHelper.GetValueOrExisting<global::_VL_Elementa_Component_Hoverable_.Elementa.Component.Hoverable_C>(values, "__p_SIhuyF4IMg7NktMYPzDk6A", ref __p_SIhuyF4IMg7NktMYPzDk6A),
            	global::VL.AppServices.CompilationHelper.GetValueOrExisting<global::VL.AppServices.CompilerServices.Intrinsics.CacheManager<global::System.ValueTuple<global::_VL_Elementa_Component_Hoverable_.Elementa.Component.Hoverable_C>, global::System.ValueTuple<global::_VL_Elementa_Core_.Elementa.Core.IElementum_I, bool>>>(values, "__cache_UlwcK79rTBlMYroBCcLs0J", ref __cache_UlwcK79rTBlMYroBCcLs0J),
            	global::VL.AppServices.CompilationHelper.GetValueOrExisting<global::_VL_Elementa_Component_Hoverable_.Elementa.Component.Hoverable_C>(values, "__p_INt5uwtnI8KL1H6A2DK21M", ref __p_INt5uwtnI8KL1H6A2DK21M),
            	global::VL.AppServices.CompilationHelper.GetValueOrExisting<global::VL.AppServices.CompilerServices.Intrinsics.CacheManager<global::System.ValueTuple<global::_VL_Elementa_Component_Hoverable_.Elementa.Component.Hoverable_C>, global::System.ValueTuple<global::_VL_Elementa_Core_.Elementa.Core.IElementum_I, float>>>(values, "__cache_GXRtvzW8TGhLWWSZ6WuDai", ref __cache_GXRtvzW8TGhLWWSZ6WuDai),
            	global::VL.AppServices.CompilationHelper.GetValueOrExisting<global::VL.Lib.Collections.Spread<float>>(values, "__pin_group_Input_In_MPCVYjhMJBQP5Eq27d8C5e", ref __pin_group_Input_In_MPCVYjhMJBQP5Eq27d8C5e),
            	global::VL.AppServices.CompilationHelper.GetValueOrExisting<global::_VL_Skia_.Graphics.Skia.IO.ImageReader_Async_B0sY45E9yupOeBc7DslOLG>(values, "__p_RCuZbraaLabQVlO76ywPus", ref __p_RCuZbraaLabQVlO76ywPus),
            	global::VL.AppServices.CompilationHelper.GetValueOrExisting<global::VL.AppServices.CompilerServices.Intrinsics.CacheManager<global::System.ValueTuple<global::SkiaSharp.SKImage>, global::System.ValueTuple<global::_VL_Elementa_Core_.Elementa.Core.IElementum_I>>>(values, "__cache_C0mMUdWhGScOviIwcIzQaX", ref __cache_C0mMUdWhGScOviIwcIzQaX),
            	global::VL.AppServices.CompilationHelper.GetValueOrExisting<global::_CoreLibBasics_.Control.Changed_A8JGbead2bxNdnPybiEqVS<int>>(values, "__p_HDIfAk6RVP1NhvabpAbVL6", ref __p_HDIfAk6RVP1NhvabpAbVL6),
            	global::VL.AppServices.CompilationHelper.GetValueOrExisting<global::_VL_Elementa_Widget_LayerElementum_.Elementa.Widget.Rectangle_DwyY6SJOmNpLASU5zE4kZM>(values, "__p_EDSghOfTSlxQRaxOrC21Nz", ref __p_EDSghOfTSlxQRaxOrC21Nz),
            	global::VL.AppServices.CompilationHelper.GetValueOrExisting<global::VL.Lib.Collections.Spread<global::_VL_Elementa_Core_.Elementa.Component.IComponent_I>>(values, "__pin_group_Component_In_EDSghOfTSlxQRaxOrC21Nz", ref __pin_group_Component_In_EDSghOfTSlxQRaxOrC21Nz),
            	global::VL.AppServices.CompilationHelper.GetValueOrExisting<global::VL.AppServices.CompilerServices.Intrinsics.CacheManager<global::System.ValueTuple<global::_VL_Elementa_Component_Style_.Elementa.Component.StyleRule_Spectral_R>, global::System.ValueTuple<global::_VL_Elementa_Widget_Label_.Elementa.Widget.TextLabel_Spectral_C>>>(values, "__cache_PlUshJpVoGzPlUtIUgFZeP", ref __cache_PlUshJpVoGzPlUtIUgFZeP),
            	global::VL.AppServices.CompilationHelper.GetValueOrExisting<global::VL.AppServices.CompilerServices.Intrinsics.CacheManager<global::System.ValueTuple<global::VL.Lib.Collections.Spread<global::Stride.Core.Mathematics.Vector2>>, global::System.ValueTuple<global::_VL_Elementa_Core_.Elementa.Core.IElementum_I>>>(values, "__cache_QCE4SnkQmBZLm1LlPbrLo5", ref __cache_QCE4SnkQmBZLm1LlPbrLo5),
            	global::VL.AppServices.CompilationHelper.GetValueOrExisting<global::VL.Lib.Collections.Spread<global::_VL_Elementa_Core_.Elementa.Core.IElementum_I>>(values, "__pin_group_Input_In_IhvaWMS8KDiLjj9Gf6Sqq5", ref __pin_group_Input_In_IhvaWMS8KDiLjj9Gf6Sqq5),
            	global::VL.AppServices.CompilationHelper.GetValueOrExisting<global::_VL_Elementa_Layout_Group_.Elementa.Layout.Group_Spectral_EFKtl7LTwtjLjpV9k3Ssm8>(values, "__p_I4JFWDaZ2tOLN3BtRvL5Q2", ref __p_I4JFWDaZ2tOLN3BtRvL5Q2),
            	global::VL.AppServices.CompilationHelper.GetValueOrExisting<global::_VL_Elementa_Component_Hoverable_.Elementa.Component.Hoverable_C>(values, "__p_ThuVHs7e2MAPS2ILTWYjpZ", ref __p_ThuVHs7e2MAPS2ILTWYjpZ),
            	global::VL.AppServices.CompilationHelper.GetValueOrExisting<global::VL.AppServices.CompilerServices.Intrinsics.CacheManager<global::System.ValueTuple<global::_VL_Elementa_Component_Hoverable_.Elementa.Component.Hoverable_C, global::VL.Lib.Collections.Spread<global::Stride.Core.Mathematics.Vector2>>, global::System.ValueTuple<global::_VL_Elementa_Core_.Elementa.Core.IElementum_I, bool>>>(values, "__cache_RuBO1X8veZUNVl0yld6uex", ref __cache_RuBO1X8veZUNVl0yld6uex),
            	global::VL.AppServices.CompilationHelper.GetValueOrExisting<global::VL.AppServices.CompilerServices.Intrinsics.ImmutableLifetimeManager>(values, "__loop_ARD8Y41QpDVN1IvDVOrucU", ref __loop_ARD8Y41QpDVN1IvDVOrucU),
            	global::VL.AppServices.CompilationHelper.GetValueOrExisting<global::VL.Lib.Collections.Spread<global::_VL_Elementa_Core_.Elementa.Component.IComponent_I>>(values, "__cp_PlpH1pFnlxhLks73J0YSxV", ref __cp_PlpH1pFnlxhLks73J0YSxV),
            	global::VL.AppServices.CompilationHelper.GetValueOrExisting<global::VL.Lib.Collections.Spread<global::_VL_Elementa_Core_.Elementa.Component.IComponent_I>>(values, "__cp_S86VNnXQigwQSAlkoGCt25", ref __cp_S86VNnXQigwQSAlkoGCt25),
            	global::VL.AppServices.CompilationHelper.GetValueOrExisting<global::VL.AppServices.CompilerServices.Intrinsics.CacheManager<global::System.ValueTuple<global::Stride.Core.Mathematics.Vector2>, global::System.ValueTuple<global::_VL_Elementa_Widget_Label_.Elementa.Widget.TextLabel_Spectral_C, global::_VL_Elementa_Widget_Label_.Elementa.Widget.TextLabel_Spectral_C>>>(values, "__cache_MH7wiBpFotAOJ02DJSZDO7", ref __cache_MH7wiBpFotAOJ02DJSZDO7),
            	global::VL.AppServices.CompilationHelper.GetValueOrExisting<global::VL.Lib.Collections.Spread<global::_VL_Elementa_Core_.Elementa.Core.IElementum_I>>(values, "__pin_group_Input_In_N6vXOqQBzDQPYOIM1CDuMJ", ref __pin_group_Input_In_N6vXOqQBzDQPYOIM1CDuMJ),
            	global::VL.AppServices.CompilationHelper.GetValueOrExisting<global::_VL_Elementa_Layout_Group_.Elementa.Layout.Group_Spectral_EFKtl7LTwtjLjpV9k3Ssm8>(values, "__p_DvB6P2CSsAGNNr8j0kAvD9", ref __p_DvB6P2CSsAGNNr8j0kAvD9));
        }
    
        /// <summary>
        /// Builds the editor of the selected wall object and of the sky, in the WALLS + SKY tab.
        /// The widgets take the selected object's values (and the project's sky values) when the
        /// selection changes or a project is loaded; the edited object goes back into its place in
        /// the walls lists, and the sky widgets give the live sky values.
        /// </summary>
        [VL.AppServices.CompilerServices.ElementAttribute(DocumentId = "EKaxnpfvtpUM8xh9SacZ1z", PersistentId = "DJVbeAkFKtnP13G8uOX2xM", Name = "Update")]
        [VL.Core.CompilerServices.ShowCategoryAttribute(true)]
        [VL.Core.CompilerServices.SmellAttribute((VL.Core.SymbolSmell)8)]
        public GuiObjectParameter_DJVbeAkFKtnP13G8uOX2xM Update(bool OnOpenInside_In, bool loadedproject_In, Spread<Vector2> CellsPositions_In, Vector2 QuarterSize_In, StyleRule_Spectral_R VectorStyle_In, StyleRule_Spectral_R ButonStyle_In, StyleRule_Spectral_R TxtStyle_In, WallTuple Objects_In, int ReadIndex_In, string ProjectName_In, bool Refresh_In, Spread<float> SkyValues_In, out IElementum_I Output_Out, out bool SetValue_Out, out WallTuple WallsParameters_Out, out Spread<float> SkyLiveValues_Out, out bool SkySaveBang_Out)
        {
            // The context sets the update mode for the whole method. When c.IsImmutable is true,
            // every widget state object is copied before it is written, so the state held by an
            // earlier snapshot of this object stays as it was. When it is false, states are
            // written in place. The context also makes the sub-contexts under which each widget
            // created below lives.
            var c = base.__GetContext__();
            // Decides whether a node call produced something other than what is stored.
            // EqualityComparer<T>.Default falls back to reference identity for classes that do not
            // override Equals, so a node that returned itself counts as unchanged, and no state
            // copy is made for it in an immutable context.
            static bool Same<T>(T a, T b) => System.Collections.Generic.EqualityComparer<T>.Default.Equals(a, b);
            // Collects the items, in argument order, into a spread that starts from the given
            // previous spread. The order matters wherever the result feeds a group layout, the
            // external components of a widget or the sky values list, because those are read by
            // position.
            static Spread<T> Build<T>(Spread<T> previous, params T[] items)
            {
                // The builder gets last frame's spread and the exact item count. Each call site
                // passes its own pin-group field as previous and stores the result back into that
                // field through __WITH__, so next frame's call starts from this frame's spread.
                var builder = VL.Core.Utils.CollectionBuilders.GetBuilder<T>(previous, items.Length);
                foreach (var item in items)
                    builder.Add(item);
                return builder.Commit();
            }

            // The pad keeps last frame's flag, so every widget is built once more on the frame
            // after the tab opened.
            bool wasOpenInside = OnOpenInside;
            // QuarterSize_In is one grid quarter. Its X is the width unit and its Y the height
            // unit, and every widget size computed below is a multiple of these two.
            _CoreLibBasics_._2D.Vector2._Operations_.Vector_Split(QuarterSize_In, out float quarterWidth, out float quarterHeight);
            // Vector widgets span three quarter widths and one quarter height. With QuarterSize_In
            // of (0.5, 0.1), vectorSize is (1.5, 0.1), and pose, size, rotation and the SKY title
            // all use it.
            var vectorSize = new Vector2(quarterWidth * 3f, quarterHeight);
            // Single-value widgets, the two radius names and the SAVE SKY bang take exactly one
            // quarter: (0.5, 0.1) in the same example.
            var valueSize = new Vector2(quarterWidth, quarterHeight);

            // The widgets take the selected object's values when another object is chosen, when a
            // project was loaded and on refresh; the sky widgets when a project was loaded and on
            // refresh.
            var indexChanged = __p_HDIfAk6RVP1NhvabpAbVL6.Update(ReadIndex_In, out bool selectionChanged, out _);
            // Object widgets reload from the selection when the Changed node on ReadIndex_In
            // reports a change, when loadedproject_In is set, or on Refresh_In. The flag is also
            // returned as SetValue_Out and stored in the SetValue field. It is part of the cache
            // keys of pose, size, rotation, texture parameters and both radii, so the frame on
            // which it drops back to false differs from the stored key and re-runs those widgets
            // once more.
            var setValues = selectionChanged || loadedproject_In || Refresh_In;
            // Selection changes are left out of this flag, so picking another object leaves every
            // sky widget holding whatever the user set. Only a loaded project or a refresh pushes
            // SkyValues_In into the sky switches, values, rotation and sky-picture dropdown.
            var setSky = loadedproject_In || Refresh_In;
            // Reads one entry of SkyValues_In, passing 0 as GetSlice's default value. Indices 0 to
            // 11 are the same positions that SkyLiveValues_Out fills at the end: 0 sky switch, 1
            // background switch, 2 sky picture, 3 sky strength, 4 background strength, 5 to 7
            // rotation, 8 to 10 turn switches, 11 turn speed. A value read here at index i
            // therefore returns at position i of the output.
            float SkyValue(int index)
            {
                SpreadOps.GetSlice<float>(SkyValues_In, 0f, index, out float skyValue);
                return skyValue;
            }

            // The selected object's values, one of each of the seven walls lists.
            _CoreLibBasics_.Primitive.Tuple__7_Items._Operations_.Tuple_Split<Spread<Vector3>, Spread<Vector3>, Spread<Vector3>, Spread<Vector3>, Spread<float>, Spread<float>, Spread<Vector2>>(Objects_In, out var poses, out var sizes, out var rotations, out var textureParameters, out var radii1, out var radii2, out var shapes);
            // The selected pose is read at ReadIndex_In, with a field default passed to GetSlice.
            // The same index is used for every list here and for every SetSlice at the end, so the
            // seven lists are treated as parallel, with one entry per object.
            SpreadOps.GetSlice<Vector3>(poses, __v_J3oZYonGjg4Na1IQwCRxkC, ReadIndex_In, out var selectedPose);
            // Selected size. It is pushed into the size widget only on setValues frames, and
            // otherwise the widget keeps its own value.
            SpreadOps.GetSlice<Vector3>(sizes, __v_BdBO7TXTR43McfbaIAhjbN, ReadIndex_In, out var selectedSize);
            // Selected rotation, a three-component vector like pose and size, pushed into the
            // rotation widget on the same frames.
            SpreadOps.GetSlice<Vector3>(rotations, __v_O4ELCGcWS0WQHeRCn2fntH, ReadIndex_In, out var selectedRotation);
            // Selected texture parameters, shown further down in a single horizontal vector row.
            SpreadOps.GetSlice<Vector3>(textureParameters, __v_Deeti6YiAVEPv6sf1VcWNm, ReadIndex_In, out var selectedTextureParameters);
            // First radius, with 0 as GetSlice's default. It feeds the first radius value widget
            // only.
            SpreadOps.GetSlice<float>(radii1, 0f, ReadIndex_In, out var selectedRadius1);
            // Second radius. For a MODEL object this place holds the model number, so the same
            // float is also read below as selectedModel.
            SpreadOps.GetSlice<float>(radii2, 0f, ReadIndex_In, out var selectedRadius2);
            // Shape code pair with a zero default. The default (0, 0) splits into shape 0 and
            // texture 0.
            SpreadOps.GetSlice<Vector2>(shapes, default(Vector2), ReadIndex_In, out var selectedShapeCode);
            // The shape code's X is the shape (0 cube, 1 cylinder, 2 sphere, 3 model) and the
            // whole part of its Y the texture number.
            _CoreLibBasics_._2D.Vector2._Operations_.Vector_Split(selectedShapeCode, out float selectedShapeValue, out float selectedTextureValue);
            // Frac yields the whole part as an int. Example: a shape code X of 2.0 gives
            // selectedShape 2, the third choice of the radio.
            _CoreLibBasics_.Primitive.Float32._Operations_.Frac(selectedShapeValue, out int selectedShape, out _);
            // Texture number for the dropdown. Example: a shape code of (1, 5) selects shape 1 and
            // texture entry 5.
            _CoreLibBasics_.Primitive.Float32._Operations_.Frac(selectedTextureValue, out int selectedTexture, out _);
            // Model number as the whole part of the second radius, so 3.0 gives model 3. For
            // non-model shapes this is the radius cut to its whole part, for example 2.6 gives 2,
            // and it only shows up when the user switches the shape to MODEL.
            _CoreLibBasics_.Primitive.Float32._Operations_.Frac(selectedRadius2, out int selectedModel, out _);

            // Project lists: textures, sky pictures and models are listed again when the tab opens
            // and when another project is loaded.
            var onOpen = __p_SGenRILP8OAQDnGdz7Gfvk.Update(OnOpenInside_In, out bool justOpened);
            // A Changed node watches ProjectName_In. Its flag triggers relisting, not the name
            // itself, so the lists are read again only on a new name, a fresh open or Refresh_In.
            var projectChanged = __p_MLanWI7FRB3MZZclY3LakB.Update(ProjectName_In, out bool projectNameChanged, out _);
            // Relisting happens on opening, on a project name change or on refresh rather than on
            // every frame. The one flag drives the folder lookup, both texture listings and the
            // model listing together, so their counts and names are taken on the same frame.
            var listsUpdate = justOpened || projectNameChanged || Refresh_In;
            // Project root folder, looked up with listsUpdate as its trigger. Its text form is the
            // base path for the three listings below.
            _LorroZa4M3DMPlayerM1_5_2_.Main.UIDesign.GlobalUI.GlobalSystemFolder._Operations_.GetProjectPaths(listsUpdate, out VL.Lib.IO.Path projectsFolder);
            // Path turned into text for the listing calls, which take the folder as a string
            // together with the project name.
            _CoreLibBasics_.IO.Path._Operations_.ToString(projectsFolder, out string projectsFolderText);
            // Lists the project's "Albedo" set: a count for the dropdown entries, preview files,
            // and names used as entry labels. Previews and names are both read by the chosen entry
            // index, so preview i goes with label i.
            _LorroZa4M3DMPlayerM1_5_2_.Main.GuiObjectParameter._Operations_.GetTexturesOk(listsUpdate, projectsFolderText, ProjectName_In, "Albedo", out int textureCount, out Spread<VL.Lib.IO.Path> texturePreviews, out Spread<string> textureNames);
            // Same listing for the "HDRI" set, feeding the sky-picture dropdown and its preview in
            // the same way as the texture chooser.
            _LorroZa4M3DMPlayerM1_5_2_.Main.GuiObjectParameter._Operations_.GetTexturesOk(listsUpdate, projectsFolderText, ProjectName_In, "HDRI", out int hdriCount, out Spread<VL.Lib.IO.Path> hdriPreviews, out Spread<string> hdriNames);
            // The model lister keeps its own node instance, stored back as getModels, and yields
            // the model count and the names that label the model dropdown's entries.
            var getModels = __p_MKy0A0UJDPgMHtDn41JCmg.Update(listsUpdate, projectsFolderText, ProjectName_In, out int modelCount, out _, out Spread<string> modelNames);

            // Shape of the object: CUBE, CYLINDER, SPHERE or MODEL, three quarters wide (the window's SAVE, at 3, 0.98, takes
            // the last quarter of this row).
            SpreadOps.GetSlice<Vector2>(CellsPositions_In, __v_RZ6NNefxP0HPruZFHAqFYf, 352, out var shapePosition);
            // Button style first, then text style. The local style node turns these rules into one
            // component, and the radio group receives that component as its only external
            // component.
            var shapeRules = Build(__pin_group_Style_Rule_In_PL4uTEhCjWmNS7yStNrbkr, ButonStyle_In, TxtStyle_In);
            // The style node returned here is what __WITH__ stores, so next frame's SetStyleRules
            // call starts from this instance.
            var shapeStyle = __p_PL4uTEhCjWmNS7yStNrbkr.SetStyleRules(shapeRules).GetComponent(out var shapeStyleComponent);
            // Single-component spread for the radio, kept in the radio's own pin-group field
            // between frames.
            var shapeComponents = Build(__pin_group_Component_In_M8z8XN1diNXL0FComNLWLN, shapeStyleComponent);
            // Four choices spread over three quarter widths. The selection is pushed only on
            // setValues frames, so between selections the radio keeps the user's click. Its value,
            // shape, goes into the written-back shape code and into the test that decides whether
            // the model number replaces the second radius.
            var shapeRadio = __p_M8z8XN1diNXL0FComNLWLN
                .SetPositionSize(shapePosition, new Vector2(quarterWidth * 3f, quarterHeight), __v_Od6yBTHlfPBLCXUkNCGsFL)
                .SetElementCount(4)
                .SetLabels(__slot_UBOfx5MKNEMPYum6DJdz5t)
                .SetValue(selectedShape, setValues, false)
                .SetExternalComponents(shapeComponents)
                .GetWidget(out var shapeElement)
                .GetValue(out int shape);

            // Texture of the object, with the preview picture of the chosen set.
            SpreadOps.GetSlice<Vector2>(CellsPositions_In, __v_OXM2AkO58b5MmEWmbCBC2t, 336, out var texturePosition);
            // Node fed 0 and textureCount, giving textureEntries. It runs every frame, so a count
            // from a new listing reaches the dropdown's entries on the same frame.
            var textureRange = __p_AaENyExiUavNQgojCm4vQY.Update(0, textureCount, out var textureEntries);
            // The dropdown's styling is built the same way as the radio's: button and text rules,
            // one style component, and a one-item component spread, each kept in its own field.
            var textureRules = Build(__pin_group_Style_Rule_In_O6FDD5Lw8pULsz7GWy0ujr, ButonStyle_In, TxtStyle_In);
            var textureStyle = __p_O6FDD5Lw8pULsz7GWy0ujr.SetStyleRules(textureRules).GetComponent(out var textureStyleComponent);
            var textureComponents = Build(__pin_group_Input_In_SEDGlhVkTr8PvBHSk75qhB, textureStyleComponent);
            // Two quarter widths wide, with entry rows 0.13 tall and labels from textureNames.
            // selectedTexture is pushed only on setValues frames. The chain ends in Update and
            // then GetValue, which yields texture, the live choice.
            var textureDropdown = __p_Oc3ChYfm0zaLFBwY2hmePR
                .SetPositionSize(texturePosition, new Vector2(quarterWidth * 2f, quarterHeight), __v_K67sRvW0ab3PpAord5z3KB)
                .SetEntries(textureEntries).SetEntriesLabels(textureNames).SetEntriesHeight(0.13f)
                .SetValue(selectedTexture, setValues, false)
                .SetExternalComponents(textureComponents)
                .Update()
                .GetValue<_LorroZa4M3DMPlayerM1_5_2_.__AdaptiveImplementations__EKaxnpfvtpUM8xh9SacZ1z>(out int texture);
            // The dropdown instance itself is the element placed in the choice group.
            IElementum_I textureElement = textureDropdown;
            // The preview file is picked by the live dropdown value rather than by
            // selectedTexture, so the picture follows the user's pick before anything is written
            // back.
            SpreadOps.GetSlice<VL.Lib.IO.Path>(texturePreviews, __v_ABnJORVXupkNi9chsYDMsz, texture, out var texturePreviewFile);
            // The image reader gets the preview file on every frame. The SKImage it yields becomes
            // part of the preview cache key, and the reader instance is stored back as
            // texturePreviewReader.
            var texturePreviewReader = __p_LmIlZsQKhcFP7YBoZwSw8C.Update(texturePreviewFile, false, out SkiaSharp.SKImage texturePreviewImage, out _);
            // Preview cache. When the field is still null, a new cache starts with a default
            // element as its outputs, and that is what the choice group holds until the first
            // rebuild.
            var texturePreviewCache = __cache_NAlyTEZ0bXZLP6JGdqOHy9 ?? new CacheManager<ValueTuple<SkiaSharp.SKImage, int>, ValueTuple<IElementum_I>>(ValueTuple.Create(ElementumOps.CreateDefault()));
            // The key pairs image and index. A different entry rebuilds the preview even if the
            // reader still returns the earlier image object, and a newly read image rebuilds it at
            // the same index.
            var texturePreviewKey = (texturePreviewImage, texture);
            // Starts from the element of the last rebuild; only the branch below replaces it.
            var texturePreviewOutputs = texturePreviewCache.Outputs;
            // Rebuilds on the frame after the tab opened, or when the key differs from the stored
            // one. Otherwise the stored element is reused as it is.
            if (wasOpenInside || texturePreviewCache.InputsChanged(texturePreviewKey))
            {
                // Recovers the widget state kept inside the cache for context c.
                var texturePreviewState = VL.AppServices.CompilationHelper.Restore<__KPYScggCbkyLyA1i4pAKot>(texturePreviewCache.State, c);
                // When no state is recovered, a new state is made with a fresh Image widget under
                // its own sub-context.
                if (texturePreviewState == null)
                {
                    texturePreviewState = new __KPYScggCbkyLyA1i4pAKot();
                    texturePreviewState.__p_MT1yYh8yBJANKWMth7zEoJ = Image_DKr3qkRmju4OOtqvvJ1G6o.Create(c.CreateSubContext("EKaxnpfvtpUM8xh9SacZ1z", "MT3nXx5rIOMOHUGfy6dTpB"));
                }
                // The SkiaSharp image is converted to the imaging interface that the Image
                // widget's SetImage takes.
                _VL_Skia_.Graphics.Skia.Imaging._Operations_.ToImage(texturePreviewImage, out VL.Lib.Basics.Imaging.IImage texturePicture);
                // Cell 344 is eight cells after the dropdown's cell 336. Both fall in the same row
                // under the 16-cells-per-row step that LabelRows uses.
                SpreadOps.GetSlice<Vector2>(CellsPositions_In, __v_HZyLUk6vSkeP9a8qYHPqH7, 344, out var texturePreviewPosition);
                // A square of two quarter heights per side: with quarterHeight 0.1 that is 0.2 by
                // 0.2.
                var texturePreview = texturePreviewState.__p_MT1yYh8yBJANKWMth7zEoJ
                    .SetPositionSize(texturePreviewPosition, new Vector2(quarterHeight * 2f, quarterHeight * 2f), __v_S5ZuOGqoDMzMLXG8QSkpZZ)
                    .SetImage(texturePicture, __v_VS7SVkuvffbOfkz2ol3MeU)
                    .GetWidget(out var texturePreviewElement);
                // In a mutable context the new widget is always stored. In an immutable one it is
                // stored only when the chain returned a different instance, so an unchanged widget
                // leaves the state object untouched and shared.
                if (!c.IsImmutable || !Same(texturePreview, texturePreviewState.__p_MT1yYh8yBJANKWMth7zEoJ))
                {
                    // Copies the state before writing, so the state held by the previous snapshot
                    // of this object keeps its widget.
                    if (c.IsImmutable)
                        texturePreviewState = new __KPYScggCbkyLyA1i4pAKot(texturePreviewState);
                    texturePreviewState.__p_MT1yYh8yBJANKWMth7zEoJ = texturePreview;
                }
                // The element for the choice group, kept as the cache's outputs.
                texturePreviewOutputs = ValueTuple.Create(texturePreviewElement);
                // Stores key, state and outputs. The returned cache replaces the local one, and
                // that is the instance handed to __WITH__.
                texturePreviewCache = texturePreviewCache.Update(texturePreviewKey, c.IsImmutable, false, texturePreviewState, texturePreviewOutputs);
            }
            else
                texturePreviewCache.Update(texturePreviewKey, c.IsImmutable, false);

            // Model of a MODEL object, from the project's Models folder.
            SpreadOps.GetSlice<Vector2>(CellsPositions_In, __v_CiEaGGtIC1WLmHm986hC8D, 320, out var modelPosition);
            // Model entries come from the node fed 0 and modelCount, in the same way as the
            // texture entries.
            var modelRange = __p_VjZFR8gp1vaMfCiQswBkml.Update(0, modelCount, out var modelEntries);
            // Model dropdown styling, using the same three steps with its own rule, style and
            // component fields.
            var modelRules = Build(__pin_group_Style_Rule_In_Cl7eidyKq9jLtJNdvduG40, ButonStyle_In, TxtStyle_In);
            var modelStyle = __p_Cl7eidyKq9jLtJNdvduG40.SetStyleRules(modelRules).GetComponent(out var modelStyleComponent);
            var modelComponents = Build(__pin_group_Input_In_FNcT3QnxkOlLMFtWnSPzkd, modelStyleComponent);
            // Positioned with a size from a field, unlike the texture dropdown's computed two
            // quarters. selectedModel is pushed only on setValues frames, and model reaches the
            // walls lists only when shape is 3.
            var modelDropdown = __p_RrLfVDNKBq3OvWF8I1tTdE
                .SetPositionSize(modelPosition, __v_Os8j2UBRHI0NqkefSiThEk, __v_VqIiYL4AjS6PqQrCD6CFSS)
                .SetEntries(modelEntries).SetEntriesLabels(modelNames).SetEntriesHeight(0.13f)
                .SetValue(selectedModel, setValues, false)
                .SetExternalComponents(modelComponents)
                .Update()
                .GetValue<_LorroZa4M3DMPlayerM1_5_2_.__AdaptiveImplementations__EKaxnpfvtpUM8xh9SacZ1z>(out int model);
            // The model dropdown is the last item of the choice group, after the texture preview.
            IElementum_I modelElement = modelDropdown;

            // Object widgets.
            var poseHover = __p_Tk2dmrybK2rNWYDGunHBkl.GetHovered(out bool poseHovered);
            // Pose widget cache. Its outputs are the element and the Vector3 value, which start as
            // a default element and a zero vector before the first rebuild.
            var poseCache = __cache_SAuaPjkyue0O9vnweh2qVJ ?? new CacheManager<ValueTuple<int, bool, Hoverable_C>, (IElementum_I, Vector3)>((ElementumOps.CreateDefault(), default(Vector3)));
            // The key holds the selection index, the setValues flag and the hover component
            // instance. Because setValues is in it, the frame after a push differs once more and
            // re-runs the widget.
            var poseKey = (ReadIndex_In, setValues, poseHover);
            // The element and value of the last rebuild. When the branch is skipped, these cached
            // values are what the panel shows and what SetSlice writes back at ReadIndex_In.
            var poseOutputs = poseCache.Outputs;
            // Rebuilds while hovered, so the widget can take input, and also on pushes, on the
            // frame after opening, and on a key change. A widget that is neither hovered nor
            // triggered is not evaluated, and its last value stays in force.
            if (poseHovered || setValues || wasOpenInside || poseCache.InputsChanged(poseKey))
            {
                // State restored from the cache: the Vector3D widget, its local style and two
                // pin-group spreads.
                var poseState = VL.AppServices.CompilationHelper.Restore<__G3WSU8NxFKGNSWS8I7cLO2>(poseCache.State, c);
                if (poseState == null)
                {
                    // On the first rebuild the pin groups start as null, so the first Build calls
                    // get no previous spread.
                    poseState = new __G3WSU8NxFKGNSWS8I7cLO2 { __pin_group_Style_Rule_In_GhqLpyRRMAJOe6nQvFEuex = null, __pin_group_Component_In_K4rjT4ysFl3OFEFVmjkGLV = null };
                    // Vector widget created under a sub-context named for this element.
                    poseState.__p_K4rjT4ysFl3OFEFVmjkGLV = _VL_Elementa_Widget_Vector3D_.Elementa.Widget.Vector3D_HaKx7797GaNNLKtPqezx4U.Create(c.CreateSubContext("EKaxnpfvtpUM8xh9SacZ1z", "K4pqX6euEq6DJTQCqvzRJF"));
                    // Local style node of the pose widget, turned into a component further down.
                    poseState.__p_GhqLpyRRMAJOe6nQvFEuex = LocalStyle_CatfYxNQOaOLU7bpCSwmdp.Create(c.CreateSubContext("EKaxnpfvtpUM8xh9SacZ1z", "GhiGauQDHGUSm6qUvDZdrw"));
                }
                // Position of the object (Pose).
                SpreadOps.GetSlice<Vector2>(CellsPositions_In, __v_SOqb6mvlOIUPFgvi0gX8qj, 305, out var posePosition);
                // Bounds come from cell 305 and vectorSize. Pose has no extra offset, unlike size
                // and rotation.
                var poseWidget = poseState.__p_K4rjT4ysFl3OFEFVmjkGLV
                    .SetBounds(posePosition, vectorSize, __v_GYJkOQyDwtaL6v8tJce9ka)
                    .SetValue(selectedPose, setValues, false);
                // Vector style, then text style, in that order.
                var poseRules = Build(poseState.__pin_group_Style_Rule_In_GhqLpyRRMAJOe6nQvFEuex, VectorStyle_In, TxtStyle_In);
                var poseStyle = poseState.__p_GhqLpyRRMAJOe6nQvFEuex.SetStyleRules(poseRules).GetComponent(out var poseStyleComponent);
                // The style component comes first, then the hover component. __WITH__ stores the
                // same hover instance back into __p_Tk2dmrybK2rNWYDGunHBkl, whose GetHovered call
                // at the top of this block decides poseHovered next frame.
                var poseComponents = Build<IComponent_I>(poseState.__pin_group_Component_In_K4rjT4ysFl3OFEFVmjkGLV, poseStyleComponent, poseHover);
                // GetWidget yields the element to lay out, and GetValue yields the edited pose.
                poseWidget = poseWidget.SetExternalComponents(poseComponents).GetWidget(out var poseElement).GetValue(out Vector3 poseValue);
                // All four parts are compared. The state is written when any of them changed in an
                // immutable context, and always in a mutable one.
                if (!c.IsImmutable || !(Same(poseWidget, poseState.__p_K4rjT4ysFl3OFEFVmjkGLV) && Same(poseRules, poseState.__pin_group_Style_Rule_In_GhqLpyRRMAJOe6nQvFEuex) && Same(poseStyle, poseState.__p_GhqLpyRRMAJOe6nQvFEuex) && Same(poseComponents, poseState.__pin_group_Component_In_K4rjT4ysFl3OFEFVmjkGLV)))
                {
                    // Immutable context: the state is copied first, so the snapshot held by the
                    // cache stays as it was.
                    if (c.IsImmutable)
                        poseState = new __G3WSU8NxFKGNSWS8I7cLO2(poseState);
                    // Stores the widget instance the chain returned, which is the one the next
                    // rebuild starts from.
                    poseState.__p_K4rjT4ysFl3OFEFVmjkGLV = poseWidget;
                    poseState.__pin_group_Style_Rule_In_GhqLpyRRMAJOe6nQvFEuex = poseRules;
                    poseState.__p_GhqLpyRRMAJOe6nQvFEuex = poseStyle;
                    poseState.__pin_group_Component_In_K4rjT4ysFl3OFEFVmjkGLV = poseComponents;
                }
                // Element and value become the new cached outputs.
                poseOutputs = (poseElement, poseValue);
                // Stores key, state and outputs, and keeps the returned cache for __WITH__.
                poseCache = poseCache.Update(poseKey, c.IsImmutable, false, poseState, poseOutputs);
            }
            else
                poseCache.Update(poseKey, c.IsImmutable, false);

            // Hover component of the size widget. Being hovered is enough on its own to rebuild
            // the widget.
            var sizeHover = __p_UCUpnTbjP0AP8xuFja8GDD.GetHovered(out bool sizeHovered);
            // Size cache, with the same output shape as pose: an element plus a Vector3 that
            // starts at zero.
            var sizeCache = __cache_Pd5myoQoExZNt87X3CyCLo ?? new CacheManager<ValueTuple<Hoverable_C, bool, int>, (IElementum_I, Vector3)>((ElementumOps.CreateDefault(), default(Vector3)));
            // The key holds the same three inputs as pose's in another order: hover, flag, index.
            // Only the comparison with the stored key matters.
            var sizeKey = (sizeHover, setValues, ReadIndex_In);
            var sizeOutputs = sizeCache.Outputs;
            // Same four triggers as the pose widget. Skipping leaves sizeOutputs at the last
            // rebuild's element and value.
            if (sizeHovered || setValues || wasOpenInside || sizeCache.InputsChanged(sizeKey))
            {
                var sizeState = VL.AppServices.CompilationHelper.Restore<__FMHkZy08BQHMTcbqq0LOOh>(sizeCache.State, c);
                if (sizeState == null)
                {
                    // First rebuild of the size widget: pin groups start as null and fresh nodes
                    // are created below.
                    sizeState = new __FMHkZy08BQHMTcbqq0LOOh { __pin_group_Style_Rule_In_KihErPsVEA6Pk3FRrZUGrP = null, __pin_group_Component_In_K7DECnfYoYEOjYt6tUzqFm = null };
                    // The size widget is a Vector3D like pose, under its own sub-context.
                    sizeState.__p_K7DECnfYoYEOjYt6tUzqFm = _VL_Elementa_Widget_Vector3D_.Elementa.Widget.Vector3D_HaKx7797GaNNLKtPqezx4U.Create(c.CreateSubContext("EKaxnpfvtpUM8xh9SacZ1z", "K7DNNmhXyNKGcNq3vPkgIx"));
                    sizeState.__p_KihErPsVEA6Pk3FRrZUGrP = LocalStyle_CatfYxNQOaOLU7bpCSwmdp.Create(c.CreateSubContext("EKaxnpfvtpUM8xh9SacZ1z", "KihRlNjQUA2Wi5SQiDYXbA"));
                }
                // Size of the object, moved right by its offset.
                SpreadOps.GetSlice<Vector2>(CellsPositions_In, __v_SIfIbc2W0KdOzUh9YNT0NE, 289, out var sizePosition);
                // The size widget is shifted from cell 289 by a field offset; rotation does the
                // same with its own offset. Cell 289 is 16 cells from pose's 305, one row under
                // the step LabelRows uses.
                sizePosition = sizePosition + __v_VMetsov2dx9MvD3MNP2pHC;
                // Bounds use vectorSize, three quarters by one, and selectedSize is pushed only on
                // setValues frames.
                var sizeWidget = sizeState.__p_K7DECnfYoYEOjYt6tUzqFm
                    .SetBounds(sizePosition, vectorSize, __v_IzB2RXMPR7WLR1Mk33TW1e)
                    .SetValue(selectedSize, setValues, false);
                // Same rule order as pose: vector style, then text style.
                var sizeRules = Build(sizeState.__pin_group_Style_Rule_In_KihErPsVEA6Pk3FRrZUGrP, VectorStyle_In, TxtStyle_In);
                var sizeStyle = sizeState.__p_KihErPsVEA6Pk3FRrZUGrP.SetStyleRules(sizeRules).GetComponent(out var sizeStyleComponent);
                // Style component, then the hover instance that is stored back as
                // __p_UCUpnTbjP0AP8xuFja8GDD.
                var sizeComponents = Build<IComponent_I>(sizeState.__pin_group_Component_In_K7DECnfYoYEOjYt6tUzqFm, sizeStyleComponent, sizeHover);
                sizeWidget = sizeWidget.SetExternalComponents(sizeComponents).GetWidget(out var sizeElement).GetValue(out Vector3 sizeValue);
                // The four parts are compared as for pose. Anything different, or a mutable
                // context, writes the state.
                if (!c.IsImmutable || !(Same(sizeWidget, sizeState.__p_K7DECnfYoYEOjYt6tUzqFm) && Same(sizeRules, sizeState.__pin_group_Style_Rule_In_KihErPsVEA6Pk3FRrZUGrP) && Same(sizeStyle, sizeState.__p_KihErPsVEA6Pk3FRrZUGrP) && Same(sizeComponents, sizeState.__pin_group_Component_In_K7DECnfYoYEOjYt6tUzqFm)))
                {
                    if (c.IsImmutable)
                        sizeState = new __FMHkZy08BQHMTcbqq0LOOh(sizeState);
                    sizeState.__p_K7DECnfYoYEOjYt6tUzqFm = sizeWidget;
                    sizeState.__pin_group_Style_Rule_In_KihErPsVEA6Pk3FRrZUGrP = sizeRules;
                    sizeState.__p_KihErPsVEA6Pk3FRrZUGrP = sizeStyle;
                    sizeState.__pin_group_Component_In_K7DECnfYoYEOjYt6tUzqFm = sizeComponents;
                }
                // sizeOutputs.Item2 is what SetSlice writes into the sizes list at the end.
                sizeOutputs = (sizeElement, sizeValue);
                // The returned cache replaces the local one before it goes to __WITH__.
                sizeCache = sizeCache.Update(sizeKey, c.IsImmutable, false, sizeState, sizeOutputs);
            }
            else
                sizeCache.Update(sizeKey, c.IsImmutable, false);

            // Hover component of the rotation widget.
            var rotationHover = __p_LnxUTv11hRXMpSN64yumPU.GetHovered(out bool rotationHovered);
            // Rotation cache, holding an element and a Vector3.
            var rotationCache = __cache_Ep4XKjvfzDoOBr3pdn7NpL ?? new CacheManager<ValueTuple<Hoverable_C, bool, int>, (IElementum_I, Vector3)>((ElementumOps.CreateDefault(), default(Vector3)));
            // Key order matches the size key: hover, flag, index.
            var rotationKey = (rotationHover, setValues, ReadIndex_In);
            var rotationOutputs = rotationCache.Outputs;
            // Same four triggers. Between them, the cached rotation keeps being written back
            // unchanged.
            if (rotationHovered || setValues || wasOpenInside || rotationCache.InputsChanged(rotationKey))
            {
                var rotationState = VL.AppServices.CompilationHelper.Restore<__H8NsnMJRHw8PpoMoWxRk35>(rotationCache.State, c);
                if (rotationState == null)
                {
                    // First rebuild of the rotation widget, with empty pin groups.
                    rotationState = new __H8NsnMJRHw8PpoMoWxRk35 { __pin_group_Style_Rule_In_TxhqyFrQbDON6hRDr3oTAw = null, __pin_group_Component_In_VQ8AT80ZfdON3IsfVYhQuw = null };
                    rotationState.__p_VQ8AT80ZfdON3IsfVYhQuw = _VL_Elementa_Widget_Vector3D_.Elementa.Widget.Vector3D_HaKx7797GaNNLKtPqezx4U.Create(c.CreateSubContext("EKaxnpfvtpUM8xh9SacZ1z", "VQ0ZB61YcfUV0SawKCyIew"));
                    rotationState.__p_TxhqyFrQbDON6hRDr3oTAw = LocalStyle_CatfYxNQOaOLU7bpCSwmdp.Create(c.CreateSubContext("EKaxnpfvtpUM8xh9SacZ1z", "TxbdaJhKcSTP6xIAc1vQGk"));
                }
                // Rotation of the object, moved right by its offset.
                SpreadOps.GetSlice<Vector2>(CellsPositions_In, __v_MKEYbCJZRTpL8a2u8GeSA3, 273, out var rotationPosition);
                // Cell 273 plus a field offset. This is the third vector row, 16 cells from size's
                // 289.
                rotationPosition = rotationPosition + __v_Cj9927aXoZTLe4A4r2iD8t;
                // Bounds use vectorSize, and selectedRotation is pushed only on setValues frames.
                var rotationWidget = rotationState.__p_VQ8AT80ZfdON3IsfVYhQuw
                    .SetBounds(rotationPosition, vectorSize, __v_QYTc8xn3PBwQAiKl9UHTB3)
                    .SetValue(selectedRotation, setValues, false);
                // Vector and text style rules, in the same order as pose and size.
                var rotationRules = Build(rotationState.__pin_group_Style_Rule_In_TxhqyFrQbDON6hRDr3oTAw, VectorStyle_In, TxtStyle_In);
                var rotationStyle = rotationState.__p_TxhqyFrQbDON6hRDr3oTAw.SetStyleRules(rotationRules).GetComponent(out var rotationStyleComponent);
                // The hover instance becomes the widget's second external component and is stored
                // back as __p_LnxUTv11hRXMpSN64yumPU.
                var rotationComponents = Build<IComponent_I>(rotationState.__pin_group_Component_In_VQ8AT80ZfdON3IsfVYhQuw, rotationStyleComponent, rotationHover);
                rotationWidget = rotationWidget.SetExternalComponents(rotationComponents).GetWidget(out var rotationElement).GetValue(out Vector3 rotationValue);
                // Same four-part comparison as the other vector widgets.
                if (!c.IsImmutable || !(Same(rotationWidget, rotationState.__p_VQ8AT80ZfdON3IsfVYhQuw) && Same(rotationRules, rotationState.__pin_group_Style_Rule_In_TxhqyFrQbDON6hRDr3oTAw) && Same(rotationStyle, rotationState.__p_TxhqyFrQbDON6hRDr3oTAw) && Same(rotationComponents, rotationState.__pin_group_Component_In_VQ8AT80ZfdON3IsfVYhQuw)))
                {
                    if (c.IsImmutable)
                        rotationState = new __H8NsnMJRHw8PpoMoWxRk35(rotationState);
                    rotationState.__p_VQ8AT80ZfdON3IsfVYhQuw = rotationWidget;
                    rotationState.__pin_group_Style_Rule_In_TxhqyFrQbDON6hRDr3oTAw = rotationRules;
                    rotationState.__p_TxhqyFrQbDON6hRDr3oTAw = rotationStyle;
                    rotationState.__pin_group_Component_In_VQ8AT80ZfdON3IsfVYhQuw = rotationComponents;
                }
                // rotationOutputs.Item2 goes into the rotations list. On frames where the branch
                // is skipped, it is the value from the last rebuild.
                rotationOutputs = (rotationElement, rotationValue);
                // Keeps the updated cache for __WITH__.
                rotationCache = rotationCache.Update(rotationKey, c.IsImmutable, false, rotationState, rotationOutputs);
            }
            else
                rotationCache.Update(rotationKey, c.IsImmutable, false);

            // Hover component of the texture parameters row.
            var textureParametersHover = __p_JrSGJ4VZwwiNahq2lcVaGV.GetHovered(out bool textureParametersHovered);
            // Cache with an element and a Vector3 output.
            var textureParametersCache = __cache_VGsAs1y5chaLEXjPgyzzOz ?? new CacheManager<ValueTuple<Hoverable_C, int, bool>, (IElementum_I, Vector3)>((ElementumOps.CreateDefault(), default(Vector3)));
            // Key order is hover, index, flag. It holds the same inputs as the other object
            // widgets.
            var textureParametersKey = (textureParametersHover, ReadIndex_In, setValues);
            var textureParametersOutputs = textureParametersCache.Outputs;
            // Same four triggers as the other object widgets.
            if (textureParametersHovered || setValues || wasOpenInside || textureParametersCache.InputsChanged(textureParametersKey))
            {
                var textureParametersState = VL.AppServices.CompilationHelper.Restore<__ETEbQTD0qg2LaCC8SBsHde>(textureParametersCache.State, c);
                if (textureParametersState == null)
                {
                    // First rebuild: fresh Vector3D widget and local style, with null pin groups.
                    textureParametersState = new __ETEbQTD0qg2LaCC8SBsHde { __pin_group_Style_Rule_In_TUlD1MXmbifOi3zUOVaqDl = null, __pin_group_Component_In_OWP7nHYFcRFMgJDBil7Lf3 = null };
                    textureParametersState.__p_OWP7nHYFcRFMgJDBil7Lf3 = _VL_Elementa_Widget_Vector3D_.Elementa.Widget.Vector3D_HaKx7797GaNNLKtPqezx4U.Create(c.CreateSubContext("EKaxnpfvtpUM8xh9SacZ1z", "OWH5tKTDcVLOnZDRlc3Hc0"));
                    textureParametersState.__p_TUlD1MXmbifOi3zUOVaqDl = LocalStyle_CatfYxNQOaOLU7bpCSwmdp.Create(c.CreateSubContext("EKaxnpfvtpUM8xh9SacZ1z", "TUyO1BMpnthGq1nSAZzoZo"));
                }
                // Texture parameters of the object, one horizontal row.
                SpreadOps.GetSlice<Vector2>(CellsPositions_In, __v_UC3JxagoCEDO35OEbrdT2L, 256, out var textureParametersPosition);
                // Bounds take their size from a slot field rather than vectorSize, and an
                // orientation is set. Sky rotation uses the same slot size and an orientation of
                // its own, as the other single-row vector. Cell 256 sits below the three vector
                // rows.
                var textureParametersWidget = textureParametersState.__p_OWP7nHYFcRFMgJDBil7Lf3
                    .SetBounds(textureParametersPosition, __slot_FyySo8BpH9lP2juhYJrGIh, __v_Pj27xhDuA5XMkY0l7vhdOt)
                    .SetOrientation(__v_QPuoKq9F6i8PvRecdLB33H)
                    .SetValue(selectedTextureParameters, setValues, false);
                // Vector then text style, as for the other vector widgets.
                var textureParametersRules = Build(textureParametersState.__pin_group_Style_Rule_In_TUlD1MXmbifOi3zUOVaqDl, VectorStyle_In, TxtStyle_In);
                var textureParametersStyle = textureParametersState.__p_TUlD1MXmbifOi3zUOVaqDl.SetStyleRules(textureParametersRules).GetComponent(out var textureParametersStyleComponent);
                // Style and hover components, the hover one stored back as
                // __p_JrSGJ4VZwwiNahq2lcVaGV.
                var textureParametersComponents = Build<IComponent_I>(textureParametersState.__pin_group_Component_In_OWP7nHYFcRFMgJDBil7Lf3, textureParametersStyleComponent, textureParametersHover);
                textureParametersWidget = textureParametersWidget.SetExternalComponents(textureParametersComponents).GetWidget(out var textureParametersElement).GetValue(out Vector3 textureParametersValue);
                // Same four-part comparison.
                if (!c.IsImmutable || !(Same(textureParametersWidget, textureParametersState.__p_OWP7nHYFcRFMgJDBil7Lf3) && Same(textureParametersRules, textureParametersState.__pin_group_Style_Rule_In_TUlD1MXmbifOi3zUOVaqDl) && Same(textureParametersStyle, textureParametersState.__p_TUlD1MXmbifOi3zUOVaqDl) && Same(textureParametersComponents, textureParametersState.__pin_group_Component_In_OWP7nHYFcRFMgJDBil7Lf3)))
                {
                    if (c.IsImmutable)
                        textureParametersState = new __ETEbQTD0qg2LaCC8SBsHde(textureParametersState);
                    textureParametersState.__p_OWP7nHYFcRFMgJDBil7Lf3 = textureParametersWidget;
                    textureParametersState.__pin_group_Style_Rule_In_TUlD1MXmbifOi3zUOVaqDl = textureParametersRules;
                    textureParametersState.__p_TUlD1MXmbifOi3zUOVaqDl = textureParametersStyle;
                    textureParametersState.__pin_group_Component_In_OWP7nHYFcRFMgJDBil7Lf3 = textureParametersComponents;
                }
                // The cached value goes into the textureParameters list at ReadIndex_In.
                textureParametersOutputs = (textureParametersElement, textureParametersValue);
                textureParametersCache = textureParametersCache.Update(textureParametersKey, c.IsImmutable, false, textureParametersState, textureParametersOutputs);
            }
            else
                textureParametersCache.Update(textureParametersKey, c.IsImmutable, false);

            // Hover component of the first radius value.
            var radius1Hover = __p_EJuB0wTskSKLWziwoMm8oc.GetHovered(out bool radius1Hovered);
            // Cache for a single float, default 0.
            var radius1Cache = __cache_Uz00yYbCYDMOtNLEk6aUee ?? new CacheManager<ValueTuple<Hoverable_C, int, bool>, (IElementum_I, float)>((ElementumOps.CreateDefault(), 0f));
            // Hover, index, flag: the same inputs as the other object widgets.
            var radius1Key = (radius1Hover, ReadIndex_In, setValues);
            var radius1Outputs = radius1Cache.Outputs;
            // Same four triggers as the other object widgets.
            if (radius1Hovered || setValues || wasOpenInside || radius1Cache.InputsChanged(radius1Key))
            {
                var radius1State = VL.AppServices.CompilationHelper.Restore<__JWriy9145coLPe6Hdv6tII>(radius1Cache.State, c);
                if (radius1State == null)
                {
                    // First rebuild: a Value widget and its local style.
                    radius1State = new __JWriy9145coLPe6Hdv6tII { __pin_group_Style_Rule_In_Q2gLDy6DKnnNYzMH7FEOQk = null, __pin_group_Component_In_DYs1fSCs7CkOTB7P5X05b1 = null };
                    radius1State.__p_DYs1fSCs7CkOTB7P5X05b1 = Value_NueLpE0vRUlPJISdaygYBg.Create(c.CreateSubContext("EKaxnpfvtpUM8xh9SacZ1z", "DYo3wWHi0HiVEH6I7Q60q1"));
                    radius1State.__p_Q2gLDy6DKnnNYzMH7FEOQk = LocalStyle_CatfYxNQOaOLU7bpCSwmdp.Create(c.CreateSubContext("EKaxnpfvtpUM8xh9SacZ1z", "Q2sPYr4KCtrBMbWJ1KAPKm"));
                }
                // First radius of a cylinder or sphere.
                SpreadOps.GetSlice<Vector2>(CellsPositions_In, __v_PUWz8o1LFoSNjWGsIBJnEG, 226, out var radius1Position);
                // One quarter in size at cell 226, two cells after its name at 224.
                // selectedRadius1 is pushed only on setValues frames.
                var radius1Widget = radius1State.__p_DYs1fSCs7CkOTB7P5X05b1
                    .SetPositionSize(radius1Position, valueSize, __v_DtYr32GNfaKOADNitop8FP)
                    .SetValue(selectedRadius1, setValues, false);
                // Value widgets take the same vector and text style rules as the vector widgets.
                var radius1Rules = Build(radius1State.__pin_group_Style_Rule_In_Q2gLDy6DKnnNYzMH7FEOQk, VectorStyle_In, TxtStyle_In);
                var radius1Style = radius1State.__p_Q2gLDy6DKnnNYzMH7FEOQk.SetStyleRules(radius1Rules).GetComponent(out var radius1StyleComponent);
                // Style and hover components, the hover one stored back as
                // __p_EJuB0wTskSKLWziwoMm8oc.
                var radius1Components = Build<IComponent_I>(radius1State.__pin_group_Component_In_DYs1fSCs7CkOTB7P5X05b1, radius1StyleComponent, radius1Hover);
                // GetValue yields a float here rather than a Vector3.
                radius1Widget = radius1Widget.SetExternalComponents(radius1Components).GetWidget(out var radius1Element).GetValue(out float radius1Value);
                // Same four-part comparison.
                if (!c.IsImmutable || !(Same(radius1Widget, radius1State.__p_DYs1fSCs7CkOTB7P5X05b1) && Same(radius1Rules, radius1State.__pin_group_Style_Rule_In_Q2gLDy6DKnnNYzMH7FEOQk) && Same(radius1Style, radius1State.__p_Q2gLDy6DKnnNYzMH7FEOQk) && Same(radius1Components, radius1State.__pin_group_Component_In_DYs1fSCs7CkOTB7P5X05b1)))
                {
                    if (c.IsImmutable)
                        radius1State = new __JWriy9145coLPe6Hdv6tII(radius1State);
                    radius1State.__p_DYs1fSCs7CkOTB7P5X05b1 = radius1Widget;
                    radius1State.__pin_group_Style_Rule_In_Q2gLDy6DKnnNYzMH7FEOQk = radius1Rules;
                    radius1State.__p_Q2gLDy6DKnnNYzMH7FEOQk = radius1Style;
                    radius1State.__pin_group_Component_In_DYs1fSCs7CkOTB7P5X05b1 = radius1Components;
                }
                // radius1Outputs.Item2 is written into the first radius list, whatever the shape.
                radius1Outputs = (radius1Element, radius1Value);
                radius1Cache = radius1Cache.Update(radius1Key, c.IsImmutable, false, radius1State, radius1Outputs);
            }
            else
                radius1Cache.Update(radius1Key, c.IsImmutable, false);

            // Hover component of the second radius value.
            var radius2Hover = __p_Dx2iSpdaXztMYpcIgP0OR1.GetHovered(out bool radius2Hovered);
            // Float cache, default 0, like the first radius.
            var radius2Cache = __cache_KBaMOeCGDfLPfVPF5sFtaX ?? new CacheManager<ValueTuple<Hoverable_C, int, bool>, (IElementum_I, float)>((ElementumOps.CreateDefault(), 0f));
            var radius2Key = (radius2Hover, ReadIndex_In, setValues);
            var radius2Outputs = radius2Cache.Outputs;
            // Same four triggers.
            if (radius2Hovered || setValues || wasOpenInside || radius2Cache.InputsChanged(radius2Key))
            {
                var radius2State = VL.AppServices.CompilationHelper.Restore<__Is7cy9im9StLZ7JImxUSHq>(radius2Cache.State, c);
                if (radius2State == null)
                {
                    // First rebuild: Value widget and local style.
                    radius2State = new __Is7cy9im9StLZ7JImxUSHq { __pin_group_Style_Rule_In_Q8sJF9MQzRDOPEsg0kZQ4k = null, __pin_group_Component_In_TZzH0TjeGDQMkyeAJLt9eg = null };
                    radius2State.__p_TZzH0TjeGDQMkyeAJLt9eg = Value_NueLpE0vRUlPJISdaygYBg.Create(c.CreateSubContext("EKaxnpfvtpUM8xh9SacZ1z", "TZcX9YppTSQVtryMYDl5rr"));
                    radius2State.__p_Q8sJF9MQzRDOPEsg0kZQ4k = LocalStyle_CatfYxNQOaOLU7bpCSwmdp.Create(c.CreateSubContext("EKaxnpfvtpUM8xh9SacZ1z", "Q8fNM5FQuHRPZYfc0sMC2h"));
                }
                // Second radius; a model keeps its model number in this place instead.
                SpreadOps.GetSlice<Vector2>(CellsPositions_In, __v_H3R2cytK1JEOQjAHTHUMTX, 234, out var radius2Position);
                // Cell 234, two after its name at 232. The widget shows selectedRadius2, which is
                // the model number for a MODEL, but when shape is 3 the written-back value comes
                // from the model dropdown instead of this widget.
                var radius2Widget = radius2State.__p_TZzH0TjeGDQMkyeAJLt9eg
                    .SetPositionSize(radius2Position, valueSize, __v_HHdf5nqDrmALvkztTo3BgN)
                    .SetValue(selectedRadius2, setValues, false);
                var radius2Rules = Build(radius2State.__pin_group_Style_Rule_In_Q8sJF9MQzRDOPEsg0kZQ4k, VectorStyle_In, TxtStyle_In);
                var radius2Style = radius2State.__p_Q8sJF9MQzRDOPEsg0kZQ4k.SetStyleRules(radius2Rules).GetComponent(out var radius2StyleComponent);
                // Style and hover components, the hover one stored back as
                // __p_Dx2iSpdaXztMYpcIgP0OR1.
                var radius2Components = Build<IComponent_I>(radius2State.__pin_group_Component_In_TZzH0TjeGDQMkyeAJLt9eg, radius2StyleComponent, radius2Hover);
                radius2Widget = radius2Widget.SetExternalComponents(radius2Components).GetWidget(out var radius2Element).GetValue(out float radius2Value);
                if (!c.IsImmutable || !(Same(radius2Widget, radius2State.__p_TZzH0TjeGDQMkyeAJLt9eg) && Same(radius2Rules, radius2State.__pin_group_Style_Rule_In_Q8sJF9MQzRDOPEsg0kZQ4k) && Same(radius2Style, radius2State.__p_Q8sJF9MQzRDOPEsg0kZQ4k) && Same(radius2Components, radius2State.__pin_group_Component_In_TZzH0TjeGDQMkyeAJLt9eg)))
                {
                    if (c.IsImmutable)
                        radius2State = new __Is7cy9im9StLZ7JImxUSHq(radius2State);
                    radius2State.__p_TZzH0TjeGDQMkyeAJLt9eg = radius2Widget;
                    radius2State.__pin_group_Style_Rule_In_Q8sJF9MQzRDOPEsg0kZQ4k = radius2Rules;
                    radius2State.__p_Q8sJF9MQzRDOPEsg0kZQ4k = radius2Style;
                    radius2State.__pin_group_Component_In_TZzH0TjeGDQMkyeAJLt9eg = radius2Components;
                }
                // The cached second radius is used only when the live shape is not 3.
                radius2Outputs = (radius2Element, radius2Value);
                radius2Cache = radius2Cache.Update(radius2Key, c.IsImmutable, false, radius2State, radius2Outputs);
            }
            else
                radius2Cache.Update(radius2Key, c.IsImmutable, false);

            // Hover component of the SKY switch.
            var skyToggleHover = __p_H6zeULZghjTNiQEdyGeFmT.GetHovered(out bool skyToggleHovered);
            // Cache keyed on cell positions, hover and setSky. Its output is the switch already
            // turned into a float.
            var skyToggleCache = __cache_AiUcI8PxZMRLSlGyopaptk ?? new CacheManager<ValueTuple<Spread<Vector2>, Hoverable_C, bool>, (IElementum_I, float)>((ElementumOps.CreateDefault(), 0f));
            // The selection index is not in this key, and CellsPositions_In is, so a layout change
            // rebuilds the switch.
            var skyToggleKey = (CellsPositions_In, skyToggleHover, setSky);
            var skyToggleOutputs = skyToggleCache.Outputs;
            // setSky takes the place of setValues as the push trigger; selection changes do not
            // rebuild the switch.
            if (skyToggleHovered || setSky || wasOpenInside || skyToggleCache.InputsChanged(skyToggleKey))
            {
                var skyToggleState = VL.AppServices.CompilationHelper.Restore<__BEDcFmEWJdUN2cMB7Kc4BB>(skyToggleCache.State, c);
                if (skyToggleState == null)
                {
                    skyToggleState = new __BEDcFmEWJdUN2cMB7Kc4BB { __pin_group_Style_Rule_In_E48yuZYhGSANrZbxHNseu9 = null, __pin_group_Component_In_KTdLqiga5rELBzFDcDAKG8 = null };
                    // First rebuild: a Toggle widget and its local style.
                    skyToggleState.__p_KTdLqiga5rELBzFDcDAKG8 = Toggle_JneaUEkydbXN7navQ8p2Xr.Create(c.CreateSubContext("EKaxnpfvtpUM8xh9SacZ1z", "KTsOaamk4hILBtKBsDJUH9"));
                    skyToggleState.__p_E48yuZYhGSANrZbxHNseu9 = LocalStyle_CatfYxNQOaOLU7bpCSwmdp.Create(c.CreateSubContext("EKaxnpfvtpUM8xh9SacZ1z", "E45qiDSyXSTAvIbnZGtwp9"));
                }
                // Sky switch, sent on as 0 or 1.
                SpreadOps.GetSlice<Vector2>(CellsPositions_In, __v_M9GmnhLWd2hO4vbO84fVO8, 192, out var skyTogglePosition);
                // Cell 192, directly below the SKY title at 208. A stored value above 0.5 counts
                // as on: 1.0 turns it on and 0.3 leaves it off.
                var skyToggleWidget = skyToggleState.__p_KTdLqiga5rELBzFDcDAKG8
                    .SetPositionSize(skyTogglePosition, __v_B2cKdgXi6HKP0ymcz60HBn, __v_DmVWuZtJ7OTMc8lxTyU9Mc)
                    .SetDisplayText("SKY")
                    .SetValue(SkyValue(0) > 0.5f, setSky, false);
                // Switches use button style, then text style, like the choosers.
                var skyToggleRules = Build(skyToggleState.__pin_group_Style_Rule_In_E48yuZYhGSANrZbxHNseu9, ButonStyle_In, TxtStyle_In);
                var skyToggleStyle = skyToggleState.__p_E48yuZYhGSANrZbxHNseu9.SetStyleRules(skyToggleRules).GetComponent(out var skyToggleStyleComponent);
                // Style and hover components, the hover one stored back as
                // __p_H6zeULZghjTNiQEdyGeFmT.
                var skyToggleComponents = Build<IComponent_I>(skyToggleState.__pin_group_Component_In_KTdLqiga5rELBzFDcDAKG8, skyToggleStyleComponent, skyToggleHover);
                // Toggles hand out their element through GetOutput rather than GetWidget.
                skyToggleWidget = skyToggleWidget.SetExternalComponents(skyToggleComponents).GetOutput(out var skyToggleElement).GetValue(out bool skyToggleOn);
                // ToFloat32 maps on to 1 and off to 0, so this cache already holds a float, while
                // the other switches are converted when the sky values are packed.
                _CoreLibBasics_.Primitive.Boolean._Operations_.ToFloat32(skyToggleOn, out float skyToggleValue);
                // Same four-part comparison as the other widgets.
                if (!c.IsImmutable || !(Same(skyToggleWidget, skyToggleState.__p_KTdLqiga5rELBzFDcDAKG8) && Same(skyToggleRules, skyToggleState.__pin_group_Style_Rule_In_E48yuZYhGSANrZbxHNseu9) && Same(skyToggleStyle, skyToggleState.__p_E48yuZYhGSANrZbxHNseu9) && Same(skyToggleComponents, skyToggleState.__pin_group_Component_In_KTdLqiga5rELBzFDcDAKG8)))
                {
                    if (c.IsImmutable)
                        skyToggleState = new __BEDcFmEWJdUN2cMB7Kc4BB(skyToggleState);
                    skyToggleState.__p_KTdLqiga5rELBzFDcDAKG8 = skyToggleWidget;
                    skyToggleState.__pin_group_Style_Rule_In_E48yuZYhGSANrZbxHNseu9 = skyToggleRules;
                    skyToggleState.__p_E48yuZYhGSANrZbxHNseu9 = skyToggleStyle;
                    skyToggleState.__pin_group_Component_In_KTdLqiga5rELBzFDcDAKG8 = skyToggleComponents;
                }
                // The float value lands at position 0 of the live sky values.
                skyToggleOutputs = (skyToggleElement, skyToggleValue);
                skyToggleCache = skyToggleCache.Update(skyToggleKey, c.IsImmutable, false, skyToggleState, skyToggleOutputs);
            }
            else
                skyToggleCache.Update(skyToggleKey, c.IsImmutable, false);

            // Hover component of the sky strength value.
            var skyValueHover = __p_HV5Jh9xgBEcMINXxaI60N9.GetHovered(out bool skyValueHovered);
            // Cache keyed on the stored sky strength and hover.
            var skyValueCache = __cache_DwjiYjswo0tNPyIkCaiJij ?? new CacheManager<ValueTuple<float, Hoverable_C>, (IElementum_I, float)>((ElementumOps.CreateDefault(), 0f));
            // Because SkyValue(3) is in the key, a change of the incoming strength rebuilds the
            // widget, but the value is still pushed only when setSky is true.
            var skyValueKey = (SkyValue(3), skyValueHover);
            var skyValueOutputs = skyValueCache.Outputs;
            // Same sky triggers: hover, setSky, the frame after opening, or a key change.
            if (skyValueHovered || setSky || wasOpenInside || skyValueCache.InputsChanged(skyValueKey))
            {
                var skyValueState = VL.AppServices.CompilationHelper.Restore<__B7gSaRysM5xPiRUdoT9FdS>(skyValueCache.State, c);
                if (skyValueState == null)
                {
                    skyValueState = new __B7gSaRysM5xPiRUdoT9FdS { __pin_group_Style_Rule_In_OzezNFZCy5LPgpMPiVP0PE = null, __pin_group_Component_In_Ep52W3dOwSnOlEjT1dvLbE = null };
                    // First rebuild: a Value widget and its style.
                    skyValueState.__p_Ep52W3dOwSnOlEjT1dvLbE = Value_NueLpE0vRUlPJISdaygYBg.Create(c.CreateSubContext("EKaxnpfvtpUM8xh9SacZ1z", "Ep11J9bYhUkXzMhA1hvUkI"));
                    skyValueState.__p_OzezNFZCy5LPgpMPiVP0PE = LocalStyle_CatfYxNQOaOLU7bpCSwmdp.Create(c.CreateSubContext("EKaxnpfvtpUM8xh9SacZ1z", "OzbuFKIOa3PDrfCRlOD5RJ"));
                }
                // Strength of the sky light.
                SpreadOps.GetSlice<Vector2>(CellsPositions_In, __v_MpXquPa70dGL6KuuVLpPJB, 196, out var skyValuePosition);
                // Cell 196, four cells after the SKY switch at 192, in the same row.
                var skyValueWidget = skyValueState.__p_Ep52W3dOwSnOlEjT1dvLbE
                    .SetPositionSize(skyValuePosition, __v_FSUf40VpRIGPTLdzKKFWpg, __v_QcPbUrqxBQuMMMF06rfYiw)
                    .SetValue(SkyValue(3), setSky, false);
                // Vector then text style, as for the object value widgets.
                var skyValueRules = Build(skyValueState.__pin_group_Style_Rule_In_OzezNFZCy5LPgpMPiVP0PE, VectorStyle_In, TxtStyle_In);
                var skyValueStyle = skyValueState.__p_OzezNFZCy5LPgpMPiVP0PE.SetStyleRules(skyValueRules).GetComponent(out var skyValueStyleComponent);
                // Style and hover components, the hover one stored back as
                // __p_HV5Jh9xgBEcMINXxaI60N9.
                var skyValueComponents = Build<IComponent_I>(skyValueState.__pin_group_Component_In_Ep52W3dOwSnOlEjT1dvLbE, skyValueStyleComponent, skyValueHover);
                skyValueWidget = skyValueWidget.SetExternalComponents(skyValueComponents).GetWidget(out var skyValueElement).GetValue(out float skyValueValue);
                if (!c.IsImmutable || !(Same(skyValueWidget, skyValueState.__p_Ep52W3dOwSnOlEjT1dvLbE) && Same(skyValueRules, skyValueState.__pin_group_Style_Rule_In_OzezNFZCy5LPgpMPiVP0PE) && Same(skyValueStyle, skyValueState.__p_OzezNFZCy5LPgpMPiVP0PE) && Same(skyValueComponents, skyValueState.__pin_group_Component_In_Ep52W3dOwSnOlEjT1dvLbE)))
                {
                    if (c.IsImmutable)
                        skyValueState = new __B7gSaRysM5xPiRUdoT9FdS(skyValueState);
                    skyValueState.__p_Ep52W3dOwSnOlEjT1dvLbE = skyValueWidget;
                    skyValueState.__pin_group_Style_Rule_In_OzezNFZCy5LPgpMPiVP0PE = skyValueRules;
                    skyValueState.__p_OzezNFZCy5LPgpMPiVP0PE = skyValueStyle;
                    skyValueState.__pin_group_Component_In_Ep52W3dOwSnOlEjT1dvLbE = skyValueComponents;
                }
                // The float goes to position 3 of the live sky values.
                skyValueOutputs = (skyValueElement, skyValueValue);
                skyValueCache = skyValueCache.Update(skyValueKey, c.IsImmutable, false, skyValueState, skyValueOutputs);
            }
            else
                skyValueCache.Update(skyValueKey, c.IsImmutable, false);

            // Hover component of the BACK switch.
            var backToggleHover = __p_B0c7WbErD4dOsdyt7of33p.GetHovered(out bool backToggleHovered);
            // Cache with a bool output, default false.
            var backToggleCache = __cache_UsLFjL5Mg8pLaUpailyF05 ?? new CacheManager<ValueTuple<Hoverable_C, bool>, (IElementum_I, bool)>((ElementumOps.CreateDefault(), false));
            // The key is only hover and setSky; cell positions are not part of it.
            var backToggleKey = (backToggleHover, setSky);
            var backToggleOutputs = backToggleCache.Outputs;
            // Same sky triggers as the SKY switch.
            if (backToggleHovered || setSky || wasOpenInside || backToggleCache.InputsChanged(backToggleKey))
            {
                var backToggleState = VL.AppServices.CompilationHelper.Restore<__DiPNcRFOUTXNHrCHwT8bUH>(backToggleCache.State, c);
                if (backToggleState == null)
                {
                    backToggleState = new __DiPNcRFOUTXNHrCHwT8bUH { __pin_group_Style_Rule_In_QTJiIQ8WvSdOmdGcEJPIwz = null, __pin_group_Component_In_PuTFX9qW5HnMpwcFFQga9p = null };
                    // First rebuild: a Toggle widget and its style.
                    backToggleState.__p_PuTFX9qW5HnMpwcFFQga9p = Toggle_JneaUEkydbXN7navQ8p2Xr.Create(c.CreateSubContext("EKaxnpfvtpUM8xh9SacZ1z", "PuLMP4sY2WyYnliNXFlh5q"));
                    backToggleState.__p_QTJiIQ8WvSdOmdGcEJPIwz = LocalStyle_CatfYxNQOaOLU7bpCSwmdp.Create(c.CreateSubContext("EKaxnpfvtpUM8xh9SacZ1z", "QTAeBN6OxMaPavSvGHQNsi"));
                }
                // Sky as background switch.
                SpreadOps.GetSlice<Vector2>(CellsPositions_In, __v_JOE9fSwydWQN9Y20DJ6eX7, 176, out var backTogglePosition);
                // Cell 176, one row below the SKY switch. A SkyValue(1) above 0.5 turns it on.
                var backToggleWidget = backToggleState.__p_PuTFX9qW5HnMpwcFFQga9p
                    .SetPositionSize(backTogglePosition, __v_DYMonT518AROClI0KJtzjH, __v_UfJFsLYkVvPO30V6yV5kHK)
                    .SetDisplayText("BACK")
                    .SetValue(SkyValue(1) > 0.5f, setSky, false);
                // Button then text style.
                var backToggleRules = Build(backToggleState.__pin_group_Style_Rule_In_QTJiIQ8WvSdOmdGcEJPIwz, ButonStyle_In, TxtStyle_In);
                var backToggleStyle = backToggleState.__p_QTJiIQ8WvSdOmdGcEJPIwz.SetStyleRules(backToggleRules).GetComponent(out var backToggleStyleComponent);
                // Style and hover components, the hover one stored back as
                // __p_B0c7WbErD4dOsdyt7of33p.
                var backToggleComponents = Build<IComponent_I>(backToggleState.__pin_group_Component_In_PuTFX9qW5HnMpwcFFQga9p, backToggleStyleComponent, backToggleHover);
                // The output stays a bool in the cache and becomes 1 or 0 when the sky values are
                // packed.
                backToggleWidget = backToggleWidget.SetExternalComponents(backToggleComponents).GetOutput(out var backToggleElement).GetValue(out bool backToggleValue);
                if (!c.IsImmutable || !(Same(backToggleWidget, backToggleState.__p_PuTFX9qW5HnMpwcFFQga9p) && Same(backToggleRules, backToggleState.__pin_group_Style_Rule_In_QTJiIQ8WvSdOmdGcEJPIwz) && Same(backToggleStyle, backToggleState.__p_QTJiIQ8WvSdOmdGcEJPIwz) && Same(backToggleComponents, backToggleState.__pin_group_Component_In_PuTFX9qW5HnMpwcFFQga9p)))
                {
                    if (c.IsImmutable)
                        backToggleState = new __DiPNcRFOUTXNHrCHwT8bUH(backToggleState);
                    backToggleState.__p_PuTFX9qW5HnMpwcFFQga9p = backToggleWidget;
                    backToggleState.__pin_group_Style_Rule_In_QTJiIQ8WvSdOmdGcEJPIwz = backToggleRules;
                    backToggleState.__p_QTJiIQ8WvSdOmdGcEJPIwz = backToggleStyle;
                    backToggleState.__pin_group_Component_In_PuTFX9qW5HnMpwcFFQga9p = backToggleComponents;
                }
                // Position 1 of the live sky values.
                backToggleOutputs = (backToggleElement, backToggleValue);
                backToggleCache = backToggleCache.Update(backToggleKey, c.IsImmutable, false, backToggleState, backToggleOutputs);
            }
            else
                backToggleCache.Update(backToggleKey, c.IsImmutable, false);

            // Hover component of the background strength value.
            var backValueHover = __p_BAmL6drbZTMOENZ754UtXM.GetHovered(out bool backValueHovered);
            // Float cache, default 0.
            var backValueCache = __cache_BPR1kxVCyUPN7SCx5XittJ ?? new CacheManager<ValueTuple<Hoverable_C, float>, (IElementum_I, float)>((ElementumOps.CreateDefault(), 0f));
            // The stored background strength is part of the key, as the sky strength is for its
            // widget.
            var backValueKey = (backValueHover, SkyValue(4));
            var backValueOutputs = backValueCache.Outputs;
            // Same sky triggers.
            if (backValueHovered || setSky || wasOpenInside || backValueCache.InputsChanged(backValueKey))
            {
                var backValueState = VL.AppServices.CompilationHelper.Restore<__L9Lanm1KFRONFmrpNnMU2M>(backValueCache.State, c);
                if (backValueState == null)
                {
                    backValueState = new __L9Lanm1KFRONFmrpNnMU2M { __pin_group_Style_Rule_In_CmPZrBGPUxYOSM3wJLLjO9 = null, __pin_group_Component_In_JsQ4CIkZuXNLRO1LRZeWJZ = null };
                    // First rebuild: a Value widget and its style.
                    backValueState.__p_JsQ4CIkZuXNLRO1LRZeWJZ = Value_NueLpE0vRUlPJISdaygYBg.Create(c.CreateSubContext("EKaxnpfvtpUM8xh9SacZ1z", "JsP7QNrLzAGLRF2YXHvNEN"));
                    backValueState.__p_CmPZrBGPUxYOSM3wJLLjO9 = LocalStyle_CatfYxNQOaOLU7bpCSwmdp.Create(c.CreateSubContext("EKaxnpfvtpUM8xh9SacZ1z", "CmSTwYJLFfGDLF3dVBFgF8"));
                }
                // Strength of the background.
                SpreadOps.GetSlice<Vector2>(CellsPositions_In, __v_I4fennabkMsPIKCzFokR7L, 180, out var backValuePosition);
                // Cell 180, four cells after BACK in the same row. SkyValue(4) is pushed only on
                // setSky frames.
                var backValueWidget = backValueState.__p_JsQ4CIkZuXNLRO1LRZeWJZ
                    .SetPositionSize(backValuePosition, __v_D6YzAh5tDwWPjdGVDiDvNh, __v_SUCpWxCvmRPMzHqBCzr6Bn)
                    .SetValue(SkyValue(4), setSky, false);
                // Vector then text style.
                var backValueRules = Build(backValueState.__pin_group_Style_Rule_In_CmPZrBGPUxYOSM3wJLLjO9, VectorStyle_In, TxtStyle_In);
                var backValueStyle = backValueState.__p_CmPZrBGPUxYOSM3wJLLjO9.SetStyleRules(backValueRules).GetComponent(out var backValueStyleComponent);
                // Style and hover components, the hover one stored back as
                // __p_BAmL6drbZTMOENZ754UtXM.
                var backValueComponents = Build<IComponent_I>(backValueState.__pin_group_Component_In_JsQ4CIkZuXNLRO1LRZeWJZ, backValueStyleComponent, backValueHover);
                backValueWidget = backValueWidget.SetExternalComponents(backValueComponents).GetWidget(out var backValueElement).GetValue(out float backValueValue);
                if (!c.IsImmutable || !(Same(backValueWidget, backValueState.__p_JsQ4CIkZuXNLRO1LRZeWJZ) && Same(backValueRules, backValueState.__pin_group_Style_Rule_In_CmPZrBGPUxYOSM3wJLLjO9) && Same(backValueStyle, backValueState.__p_CmPZrBGPUxYOSM3wJLLjO9) && Same(backValueComponents, backValueState.__pin_group_Component_In_JsQ4CIkZuXNLRO1LRZeWJZ)))
                {
                    if (c.IsImmutable)
                        backValueState = new __L9Lanm1KFRONFmrpNnMU2M(backValueState);
                    backValueState.__p_JsQ4CIkZuXNLRO1LRZeWJZ = backValueWidget;
                    backValueState.__pin_group_Style_Rule_In_CmPZrBGPUxYOSM3wJLLjO9 = backValueRules;
                    backValueState.__p_CmPZrBGPUxYOSM3wJLLjO9 = backValueStyle;
                    backValueState.__pin_group_Component_In_JsQ4CIkZuXNLRO1LRZeWJZ = backValueComponents;
                }
                // Position 4 of the live sky values.
                backValueOutputs = (backValueElement, backValueValue);
                backValueCache = backValueCache.Update(backValueKey, c.IsImmutable, false, backValueState, backValueOutputs);
            }
            else
                backValueCache.Update(backValueKey, c.IsImmutable, false);

            // Hover component of the sky rotation row.
            var skyRotationHover = __p_Abi0zinLhdtPGZ0bdEOGsG.GetHovered(out bool skyRotationHovered);
            // Cache with an element and a Vector3 output.
            var skyRotationCache = __cache_RFGMsmUWWZMOMY9qULSVxR ?? new CacheManager<ValueTuple<Hoverable_C>, (IElementum_I, Vector3)>((ElementumOps.CreateDefault(), default(Vector3)));
            // The key holds only the hover component, so apart from hover, setSky and the frame
            // after opening, nothing rebuilds this row.
            var skyRotationKey = ValueTuple.Create(skyRotationHover);
            var skyRotationOutputs = skyRotationCache.Outputs;
            // Rebuild condition for the sky rotation row.
            if (skyRotationHovered || setSky || wasOpenInside || skyRotationCache.InputsChanged(skyRotationKey))
            {
                var skyRotationState = VL.AppServices.CompilationHelper.Restore<__MRhqaw2iYhSMv7ILHRFEik>(skyRotationCache.State, c);
                if (skyRotationState == null)
                {
                    skyRotationState = new __MRhqaw2iYhSMv7ILHRFEik { __pin_group_Style_Rule_In_D5bc6Dl3He3Ndac0oIaCL0 = null, __pin_group_Component_In_B9fKLQAnFTLNAySzT6ijBB = null };
                    // First rebuild: a Vector3D widget and its style.
                    skyRotationState.__p_B9fKLQAnFTLNAySzT6ijBB = _VL_Elementa_Widget_Vector3D_.Elementa.Widget.Vector3D_HaKx7797GaNNLKtPqezx4U.Create(c.CreateSubContext("EKaxnpfvtpUM8xh9SacZ1z", "B9nDGQSmTEHBIlGpF9gjQL"));
                    skyRotationState.__p_D5bc6Dl3He3Ndac0oIaCL0 = LocalStyle_CatfYxNQOaOLU7bpCSwmdp.Create(c.CreateSubContext("EKaxnpfvtpUM8xh9SacZ1z", "D5ug0Dx4Fo4Dpwx4iPzBQ1"));
                }
                // Rotation of the sky, one horizontal row.
                SpreadOps.GetSlice<Vector2>(CellsPositions_In, __v_V5HgpQQpq4fPjmwwliJPXj, 144, out var skyRotationPosition);
                // Cell 144. Stored values 5, 6 and 7 form X, Y and Z. The row shares the slot size
                // with the texture parameter row and has its own orientation field.
                var skyRotationWidget = skyRotationState.__p_B9fKLQAnFTLNAySzT6ijBB
                    .SetBounds(skyRotationPosition, __slot_FyySo8BpH9lP2juhYJrGIh, __v_CZu6ffC6d4YP41NNbKQukL)
                    .SetOrientation(__v_Tk4PkJYfkcJLJUmSHV91GE)
                    .SetValue(new Vector3(SkyValue(5), SkyValue(6), SkyValue(7)), setSky, false);
                // Vector then text style.
                var skyRotationRules = Build(skyRotationState.__pin_group_Style_Rule_In_D5bc6Dl3He3Ndac0oIaCL0, VectorStyle_In, TxtStyle_In);
                var skyRotationStyle = skyRotationState.__p_D5bc6Dl3He3Ndac0oIaCL0.SetStyleRules(skyRotationRules).GetComponent(out var skyRotationStyleComponent);
                // Style and hover components, the hover one stored back as
                // __p_Abi0zinLhdtPGZ0bdEOGsG.
                var skyRotationComponents = Build<IComponent_I>(skyRotationState.__pin_group_Component_In_B9fKLQAnFTLNAySzT6ijBB, skyRotationStyleComponent, skyRotationHover);
                skyRotationWidget = skyRotationWidget.SetExternalComponents(skyRotationComponents).GetWidget(out var skyRotationElement).GetValue(out Vector3 skyRotationValue);
                if (!c.IsImmutable || !(Same(skyRotationWidget, skyRotationState.__p_B9fKLQAnFTLNAySzT6ijBB) && Same(skyRotationRules, skyRotationState.__pin_group_Style_Rule_In_D5bc6Dl3He3Ndac0oIaCL0) && Same(skyRotationStyle, skyRotationState.__p_D5bc6Dl3He3Ndac0oIaCL0) && Same(skyRotationComponents, skyRotationState.__pin_group_Component_In_B9fKLQAnFTLNAySzT6ijBB)))
                {
                    if (c.IsImmutable)
                        skyRotationState = new __MRhqaw2iYhSMv7ILHRFEik(skyRotationState);
                    skyRotationState.__p_B9fKLQAnFTLNAySzT6ijBB = skyRotationWidget;
                    skyRotationState.__pin_group_Style_Rule_In_D5bc6Dl3He3Ndac0oIaCL0 = skyRotationRules;
                    skyRotationState.__p_D5bc6Dl3He3Ndac0oIaCL0 = skyRotationStyle;
                    skyRotationState.__pin_group_Component_In_B9fKLQAnFTLNAySzT6ijBB = skyRotationComponents;
                }
                // Its X, Y and Z go to positions 5, 6 and 7 of the live sky values.
                skyRotationOutputs = (skyRotationElement, skyRotationValue);
                skyRotationCache = skyRotationCache.Update(skyRotationKey, c.IsImmutable, false, skyRotationState, skyRotationOutputs);
            }
            else
                skyRotationCache.Update(skyRotationKey, c.IsImmutable, false);

            // Hover component of the X turn switch.
            var turnXHover = __p_MQpsBZyZXORMYErO1QLPaq.GetHovered(out bool turnXHovered);
            // Toggle cache with a bool output.
            var turnXCache = __cache_LspFNX2ynISPOG53fOxtcK ?? new CacheManager<ValueTuple<Hoverable_C>, (IElementum_I, bool)>((ElementumOps.CreateDefault(), false));
            // The key is only the hover component, as for the other turn switches and the turn
            // speed.
            var turnXKey = ValueTuple.Create(turnXHover);
            var turnXOutputs = turnXCache.Outputs;
            // Same sky triggers.
            if (turnXHovered || setSky || wasOpenInside || turnXCache.InputsChanged(turnXKey))
            {
                var turnXState = VL.AppServices.CompilationHelper.Restore<__QtS8XKVojI8N6ppqajxS5p>(turnXCache.State, c);
                if (turnXState == null)
                {
                    turnXState = new __QtS8XKVojI8N6ppqajxS5p { __pin_group_Style_Rule_In_Uc6cXy96mA0P73tNBHUkUo = null, __pin_group_Component_In_U9cyMJYoeLAMsQKWIW0KqB = null };
                    // First rebuild: a Toggle widget and its style.
                    turnXState.__p_U9cyMJYoeLAMsQKWIW0KqB = Toggle_JneaUEkydbXN7navQ8p2Xr.Create(c.CreateSubContext("EKaxnpfvtpUM8xh9SacZ1z", "U9myIHRdhNQHgVHMTL2KjG"));
                    turnXState.__p_Uc6cXy96mA0P73tNBHUkUo = LocalStyle_CatfYxNQOaOLU7bpCSwmdp.Create(c.CreateSubContext("EKaxnpfvtpUM8xh9SacZ1z", "Uc3rId58fY6X99oEQFSkEp"));
                }
                // Turns the sky about X.
                SpreadOps.GetSlice<Vector2>(CellsPositions_In, __v_BFnSYfivXRKPDbf4JKHdfR, 112, out var turnXPosition);
                // Cell 112, with a slot size shared by all three turn switches. A SkyValue(8)
                // above 0.5 turns it on.
                var turnXWidget = turnXState.__p_U9cyMJYoeLAMsQKWIW0KqB
                    .SetPositionSize(turnXPosition, __slot_A2u8XZfK1h5MAm8Ug4kvt5, __v_OLRJtdK4ggEP9cKgHtn0wi)
                    .SetDisplayText("X")
                    .SetValue(SkyValue(8) > 0.5f, setSky, false);
                // Button then text style.
                var turnXRules = Build(turnXState.__pin_group_Style_Rule_In_Uc6cXy96mA0P73tNBHUkUo, ButonStyle_In, TxtStyle_In);
                var turnXStyle = turnXState.__p_Uc6cXy96mA0P73tNBHUkUo.SetStyleRules(turnXRules).GetComponent(out var turnXStyleComponent);
                var turnXComponents = Build<IComponent_I>(turnXState.__pin_group_Component_In_U9cyMJYoeLAMsQKWIW0KqB, turnXStyleComponent, turnXHover);
                // GetOutput for the element, then the bool state.
                turnXWidget = turnXWidget.SetExternalComponents(turnXComponents).GetOutput(out var turnXElement).GetValue(out bool turnXValue);
                if (!c.IsImmutable || !(Same(turnXWidget, turnXState.__p_U9cyMJYoeLAMsQKWIW0KqB) && Same(turnXRules, turnXState.__pin_group_Style_Rule_In_Uc6cXy96mA0P73tNBHUkUo) && Same(turnXStyle, turnXState.__p_Uc6cXy96mA0P73tNBHUkUo) && Same(turnXComponents, turnXState.__pin_group_Component_In_U9cyMJYoeLAMsQKWIW0KqB)))
                {
                    if (c.IsImmutable)
                        turnXState = new __QtS8XKVojI8N6ppqajxS5p(turnXState);
                    turnXState.__p_U9cyMJYoeLAMsQKWIW0KqB = turnXWidget;
                    turnXState.__pin_group_Style_Rule_In_Uc6cXy96mA0P73tNBHUkUo = turnXRules;
                    turnXState.__p_Uc6cXy96mA0P73tNBHUkUo = turnXStyle;
                    turnXState.__pin_group_Component_In_U9cyMJYoeLAMsQKWIW0KqB = turnXComponents;
                }
                // Packed as 1 or 0 at position 8.
                turnXOutputs = (turnXElement, turnXValue);
                turnXCache = turnXCache.Update(turnXKey, c.IsImmutable, false, turnXState, turnXOutputs);
            }
            else
                turnXCache.Update(turnXKey, c.IsImmutable, false);

            // Hover component of the Y turn switch.
            var turnYHover = __p_GipumowpyBFPn01bb10b0j.GetHovered(out bool turnYHovered);
            var turnYCache = __cache_S9uakQwxbSBNpjPmz1J4HG ?? new CacheManager<ValueTuple<Hoverable_C>, (IElementum_I, bool)>((ElementumOps.CreateDefault(), false));
            var turnYKey = ValueTuple.Create(turnYHover);
            var turnYOutputs = turnYCache.Outputs;
            // Same sky triggers.
            if (turnYHovered || setSky || wasOpenInside || turnYCache.InputsChanged(turnYKey))
            {
                var turnYState = VL.AppServices.CompilationHelper.Restore<__A6xsA7gpafKPRKEwQR3nr6>(turnYCache.State, c);
                if (turnYState == null)
                {
                    turnYState = new __A6xsA7gpafKPRKEwQR3nr6 { __pin_group_Style_Rule_In_PPOPhKYm9fJMpPOeNgEfQ8 = null, __pin_group_Component_In_R6gUkXOc7d5N6moCgTVTJP = null };
                    turnYState.__p_R6gUkXOc7d5N6moCgTVTJP = Toggle_JneaUEkydbXN7navQ8p2Xr.Create(c.CreateSubContext("EKaxnpfvtpUM8xh9SacZ1z", "R6pErROe9t1U1mwKoPIKKG"));
                    turnYState.__p_PPOPhKYm9fJMpPOeNgEfQ8 = LocalStyle_CatfYxNQOaOLU7bpCSwmdp.Create(c.CreateSubContext("EKaxnpfvtpUM8xh9SacZ1z", "PPYPeOKe7nWZiMPjXmTbI2"));
                }
                // Turns the sky about Y.
                SpreadOps.GetSlice<Vector2>(CellsPositions_In, __v_JZQPt3de3TPPV71oiyFZEp, 116, out var turnYPosition);
                // Cell 116, four cells after X. It reads SkyValue(9).
                var turnYWidget = turnYState.__p_R6gUkXOc7d5N6moCgTVTJP
                    .SetPositionSize(turnYPosition, __slot_A2u8XZfK1h5MAm8Ug4kvt5, __v_LAUshqcmZ7QN0v8xwQRBhE)
                    .SetDisplayText("Y")
                    .SetValue(SkyValue(9) > 0.5f, setSky, false);
                var turnYRules = Build(turnYState.__pin_group_Style_Rule_In_PPOPhKYm9fJMpPOeNgEfQ8, ButonStyle_In, TxtStyle_In);
                var turnYStyle = turnYState.__p_PPOPhKYm9fJMpPOeNgEfQ8.SetStyleRules(turnYRules).GetComponent(out var turnYStyleComponent);
                var turnYComponents = Build<IComponent_I>(turnYState.__pin_group_Component_In_R6gUkXOc7d5N6moCgTVTJP, turnYStyleComponent, turnYHover);
                // Bool state, packed at position 9.
                turnYWidget = turnYWidget.SetExternalComponents(turnYComponents).GetOutput(out var turnYElement).GetValue(out bool turnYValue);
                if (!c.IsImmutable || !(Same(turnYWidget, turnYState.__p_R6gUkXOc7d5N6moCgTVTJP) && Same(turnYRules, turnYState.__pin_group_Style_Rule_In_PPOPhKYm9fJMpPOeNgEfQ8) && Same(turnYStyle, turnYState.__p_PPOPhKYm9fJMpPOeNgEfQ8) && Same(turnYComponents, turnYState.__pin_group_Component_In_R6gUkXOc7d5N6moCgTVTJP)))
                {
                    if (c.IsImmutable)
                        turnYState = new __A6xsA7gpafKPRKEwQR3nr6(turnYState);
                    turnYState.__p_R6gUkXOc7d5N6moCgTVTJP = turnYWidget;
                    turnYState.__pin_group_Style_Rule_In_PPOPhKYm9fJMpPOeNgEfQ8 = turnYRules;
                    turnYState.__p_PPOPhKYm9fJMpPOeNgEfQ8 = turnYStyle;
                    turnYState.__pin_group_Component_In_R6gUkXOc7d5N6moCgTVTJP = turnYComponents;
                }
                turnYOutputs = (turnYElement, turnYValue);
                turnYCache = turnYCache.Update(turnYKey, c.IsImmutable, false, turnYState, turnYOutputs);
            }
            else
                turnYCache.Update(turnYKey, c.IsImmutable, false);

            // Hover component of the Z turn switch.
            var turnZHover = __p_SIhuyF4IMg7NktMYPzDk6A.GetHovered(out bool turnZHovered);
            var turnZCache = __cache_UlwcK79rTBlMYroBCcLs0J ?? new CacheManager<ValueTuple<Hoverable_C>, (IElementum_I, bool)>((ElementumOps.CreateDefault(), false));
            var turnZKey = ValueTuple.Create(turnZHover);
            var turnZOutputs = turnZCache.Outputs;
            // Same sky triggers.
            if (turnZHovered || setSky || wasOpenInside || turnZCache.InputsChanged(turnZKey))
            {
                var turnZState = VL.AppServices.CompilationHelper.Restore<__RqQkcY38w9rPaEwHcImH78>(turnZCache.State, c);
                if (turnZState == null)
                {
                    turnZState = new __RqQkcY38w9rPaEwHcImH78 { __pin_group_Style_Rule_In_SWIt94e1aH8LqQdWjhFBrD = null, __pin_group_Component_In_NuL445zRjmCQdewzc5UiTQ = null };
                    turnZState.__p_NuL445zRjmCQdewzc5UiTQ = Toggle_JneaUEkydbXN7navQ8p2Xr.Create(c.CreateSubContext("EKaxnpfvtpUM8xh9SacZ1z", "NuC000eLceVEqdqpt3MkRB"));
                    turnZState.__p_SWIt94e1aH8LqQdWjhFBrD = LocalStyle_CatfYxNQOaOLU7bpCSwmdp.Create(c.CreateSubContext("EKaxnpfvtpUM8xh9SacZ1z", "SWQl97e9hV0LzGxBiwOYhU"));
                }
                // Turns the sky about Z.
                SpreadOps.GetSlice<Vector2>(CellsPositions_In, __v_MLHsHH0DnnqP5Tm9jcZ3Qw, 120, out var turnZPosition);
                // Cell 120, four cells after Y. It reads SkyValue(10), and the state is packed at
                // position 10.
                var turnZWidget = turnZState.__p_NuL445zRjmCQdewzc5UiTQ
                    .SetPositionSize(turnZPosition, __slot_A2u8XZfK1h5MAm8Ug4kvt5, __v_Ubw6FI04WZaOdrnAGO5CsM)
                    .SetDisplayText("Z")
                    .SetValue(SkyValue(10) > 0.5f, setSky, false);
                var turnZRules = Build(turnZState.__pin_group_Style_Rule_In_SWIt94e1aH8LqQdWjhFBrD, ButonStyle_In, TxtStyle_In);
                var turnZStyle = turnZState.__p_SWIt94e1aH8LqQdWjhFBrD.SetStyleRules(turnZRules).GetComponent(out var turnZStyleComponent);
                var turnZComponents = Build<IComponent_I>(turnZState.__pin_group_Component_In_NuL445zRjmCQdewzc5UiTQ, turnZStyleComponent, turnZHover);
                // Element and bool state of the Z switch.
                turnZWidget = turnZWidget.SetExternalComponents(turnZComponents).GetOutput(out var turnZElement).GetValue(out bool turnZValue);
                if (!c.IsImmutable || !(Same(turnZWidget, turnZState.__p_NuL445zRjmCQdewzc5UiTQ) && Same(turnZRules, turnZState.__pin_group_Style_Rule_In_SWIt94e1aH8LqQdWjhFBrD) && Same(turnZStyle, turnZState.__p_SWIt94e1aH8LqQdWjhFBrD) && Same(turnZComponents, turnZState.__pin_group_Component_In_NuL445zRjmCQdewzc5UiTQ)))
                {
                    if (c.IsImmutable)
                        turnZState = new __RqQkcY38w9rPaEwHcImH78(turnZState);
                    turnZState.__p_NuL445zRjmCQdewzc5UiTQ = turnZWidget;
                    turnZState.__pin_group_Style_Rule_In_SWIt94e1aH8LqQdWjhFBrD = turnZRules;
                    turnZState.__p_SWIt94e1aH8LqQdWjhFBrD = turnZStyle;
                    turnZState.__pin_group_Component_In_NuL445zRjmCQdewzc5UiTQ = turnZComponents;
                }
                turnZOutputs = (turnZElement, turnZValue);
                turnZCache = turnZCache.Update(turnZKey, c.IsImmutable, false, turnZState, turnZOutputs);
            }
            else
                turnZCache.Update(turnZKey, c.IsImmutable, false);

            // Hover component of the turn speed value.
            var lfoHover = __p_INt5uwtnI8KL1H6A2DK21M.GetHovered(out bool lfoHovered);
            // Float cache, default 0.
            var lfoCache = __cache_GXRtvzW8TGhLWWSZ6WuDai ?? new CacheManager<ValueTuple<Hoverable_C>, (IElementum_I, float)>((ElementumOps.CreateDefault(), 0f));
            var lfoKey = ValueTuple.Create(lfoHover);
            var lfoOutputs = lfoCache.Outputs;
            // Same sky triggers.
            if (lfoHovered || setSky || wasOpenInside || lfoCache.InputsChanged(lfoKey))
            {
                var lfoState = VL.AppServices.CompilationHelper.Restore<__L1PrkgPmwudQbJAnTwEVUv>(lfoCache.State, c);
                if (lfoState == null)
                {
                    lfoState = new __L1PrkgPmwudQbJAnTwEVUv { __pin_group_Style_Rule_In_Vrh5vaSuft8Myj6n4Eu7Gy = null, __pin_group_Component_In_I12NXiI7xHxQBPDN0sq9Fo = null };
                    // First rebuild: a Value widget and its style.
                    lfoState.__p_I12NXiI7xHxQBPDN0sq9Fo = Value_NueLpE0vRUlPJISdaygYBg.Create(c.CreateSubContext("EKaxnpfvtpUM8xh9SacZ1z", "I15QFcV3fUbZXXRG2wd3Nu"));
                    lfoState.__p_Vrh5vaSuft8Myj6n4Eu7Gy = LocalStyle_CatfYxNQOaOLU7bpCSwmdp.Create(c.CreateSubContext("EKaxnpfvtpUM8xh9SacZ1z", "Vrf0sbArcw8Wot7g2Yk9Sl"));
                }
                // Speed of the sky turn.
                SpreadOps.GetSlice<Vector2>(CellsPositions_In, __v_EG5OWvo50ZYPo0Mj1p0yjv, 124, out var lfoPosition);
                // Cell 124, four cells after Z, with a size from a slot. It reads SkyValue(11),
                // the last of the twelve values, which is packed last.
                var lfoWidget = lfoState.__p_I12NXiI7xHxQBPDN0sq9Fo
                    .SetPositionSize(lfoPosition, __slot_ETNN9hV22VWMjyQQVaGy8u, __v_QVOXfVPbVRcQYNA6agYwHl)
                    .SetValue(SkyValue(11), setSky, false);
                // Vector then text style.
                var lfoRules = Build(lfoState.__pin_group_Style_Rule_In_Vrh5vaSuft8Myj6n4Eu7Gy, VectorStyle_In, TxtStyle_In);
                var lfoStyle = lfoState.__p_Vrh5vaSuft8Myj6n4Eu7Gy.SetStyleRules(lfoRules).GetComponent(out var lfoStyleComponent);
                var lfoComponents = Build<IComponent_I>(lfoState.__pin_group_Component_In_I12NXiI7xHxQBPDN0sq9Fo, lfoStyleComponent, lfoHover);
                // The float speed value, position 11 of the output.
                lfoWidget = lfoWidget.SetExternalComponents(lfoComponents).GetWidget(out var lfoElement).GetValue(out float lfoValue);
                if (!c.IsImmutable || !(Same(lfoWidget, lfoState.__p_I12NXiI7xHxQBPDN0sq9Fo) && Same(lfoRules, lfoState.__pin_group_Style_Rule_In_Vrh5vaSuft8Myj6n4Eu7Gy) && Same(lfoStyle, lfoState.__p_Vrh5vaSuft8Myj6n4Eu7Gy) && Same(lfoComponents, lfoState.__pin_group_Component_In_I12NXiI7xHxQBPDN0sq9Fo)))
                {
                    if (c.IsImmutable)
                        lfoState = new __L1PrkgPmwudQbJAnTwEVUv(lfoState);
                    lfoState.__p_I12NXiI7xHxQBPDN0sq9Fo = lfoWidget;
                    lfoState.__pin_group_Style_Rule_In_Vrh5vaSuft8Myj6n4Eu7Gy = lfoRules;
                    lfoState.__p_Vrh5vaSuft8Myj6n4Eu7Gy = lfoStyle;
                    lfoState.__pin_group_Component_In_I12NXiI7xHxQBPDN0sq9Fo = lfoComponents;
                }
                // Cached element and speed for the panel and the sky values.
                lfoOutputs = (lfoElement, lfoValue);
                lfoCache = lfoCache.Update(lfoKey, c.IsImmutable, false, lfoState, lfoOutputs);
            }
            else
                lfoCache.Update(lfoKey, c.IsImmutable, false);

            // Names of the three vector rows (Pose, Size, Rotation), built again only when the
            // cell positions change.
            var vectorLabelsCache = __cache_QCE4SnkQmBZLm1LlPbrLo5 ?? new CacheManager<ValueTuple<Spread<Vector2>>, ValueTuple<IElementum_I>>(ValueTuple.Create(ElementumOps.CreateDefault()));
            // Keyed on the whole cell-position spread, so the labels rebuild only when the layout
            // grid changes or on the frame after opening.
            var vectorLabelsKey = ValueTuple.Create(CellsPositions_In);
            var vectorLabelsOutputs = vectorLabelsCache.Outputs;
            // Label rebuild condition; otherwise the cached group element is reused.
            if (wasOpenInside || vectorLabelsCache.InputsChanged(vectorLabelsKey))
            {
                // Recovers the label group's state from the cache.
                var vectorLabelsState = VL.AppServices.CompilationHelper.Restore<__PybPwt2ygQ5PeSZApFXqCx>(vectorLabelsCache.State, c);
                if (vectorLabelsState == null)
                {
                    vectorLabelsState = new __PybPwt2ygQ5PeSZApFXqCx();
                    // Group that holds the label rows.
                    vectorLabelsState.__p_FIv1e0u7HGwLl68jTMZnQJ = Group_Spectral_EFKtl7LTwtjLjpV9k3Ssm8.Create(c.CreateSubContext("EKaxnpfvtpUM8xh9SacZ1z", "FIh8u0c9AYvCx04lQGSvYB"));
                }
                // In an immutable context the state is copied before LabelRows writes its loop and
                // row fields through ref.
                if (c.IsImmutable)
                    vectorLabelsState = new __PybPwt2ygQ5PeSZApFXqCx(vectorLabelsState);
                // Names come from a slot spread, and the start cell is a slot value minus 17. Rows
                // then step 16 cells apart, the same spacing as the pose, size and rotation
                // widgets at 305, 289 and 273, giving one name per vector row.
                vectorLabelsState.__p_FIv1e0u7HGwLl68jTMZnQJ = LabelRows(vectorLabelsState.__p_FIv1e0u7HGwLl68jTMZnQJ, ref vectorLabelsState.__loop_MSWbnWUkxYUMN5fgQK0J32, ref vectorLabelsState.__cp_TtSLPryJ7TMPbefpYqGnUt, __slot_QxC611ckHo8PnLWqWs8wLt, __slot_TNY2CD3jH8tPvstRuwCAgj - 17, __v_JWU4blg6dfCMS5MCBXYkNF, out var vectorLabelsElement);
                // The group's element becomes the cached output.
                vectorLabelsOutputs = ValueTuple.Create(vectorLabelsElement);
                // Returned cache kept for __WITH__.
                vectorLabelsCache = vectorLabelsCache.Update(vectorLabelsKey, c.IsImmutable, false, vectorLabelsState, vectorLabelsOutputs);
            }
            else
                vectorLabelsCache.Update(vectorLabelsKey, c.IsImmutable, false);
            // One text per name, one row apart from the start cell down.
            Group_Spectral_EFKtl7LTwtjLjpV9k3Ssm8 LabelRows(Group_Spectral_EFKtl7LTwtjLjpV9k3Ssm8 group, ref ImmutableLifetimeManager loop, ref Spread<IElementum_I> rows, Spread<string> names, int startCell, Vector2 defaultPosition, out IElementum_I element)
            {
                // Reuses the stored lifetime manager, or starts one from null, so one state per
                // row is kept between runs.
                var rowLoop = loop ?? new ImmutableLifetimeManager((Spread<object>)null);
                // Iterator bound to context c. MoveNext hands back the next kept row state, in
                // order.
                var rowIterator = rowLoop.GetIterator(c);
                // Row elements builder, seeded with last run's rows.
                var rowsBuilder = VL.Core.Utils.CollectionBuilders.GetBuilder<IElementum_I>(rows, 16);
                try
                {
                    var rowIndex = 0;
                    // One pass per name, so the names spread decides how many text rows exist.
                    foreach (var name in VL.Core.CompilerServices.CollectionExtensions.AsSpan<string>(names))
                    {
                        // When no kept state is left for this position, on the first run or when
                        // there are more names than before, a new row state is added with a fresh
                        // Text widget and local style.
                        if (!rowIterator.MoveNext<__VptY1nKqE3vLTFeYQ9mNss>(out var rowState))
                        {
                            rowIterator.Add(rowState = new __VptY1nKqE3vLTFeYQ9mNss { __pin_group_Style_Rule_In_CFfzI3FXjzuPguZ1AQcQnb = null, __pin_group_Component_In_Ar6UkWHRmOiQDsFLmLiNQE = null });
                            rowState.__p_Ar6UkWHRmOiQDsFLmLiNQE = Text_UNYsS3dTHuoMNQLdalx4Y4.Create(c.CreateSubContext("EKaxnpfvtpUM8xh9SacZ1z", "Ar0CsUYVwDhOHtHJoYoJXZ"));
                            rowState.__p_CFfzI3FXjzuPguZ1AQcQnb = LocalStyle_CatfYxNQOaOLU7bpCSwmdp.Create(c.CreateSubContext("EKaxnpfvtpUM8xh9SacZ1z", "CFcnC7OEayiXmrS0IEfXar"));
                        }
                        // Row k sits at startCell minus 16 times k. With a start cell of 300, the
                        // rows land on cells 300, 284 and 268.
                        SpreadOps.GetSlice<Vector2>(CellsPositions_In, defaultPosition, startCell - rowIndex * 16, out var rowPosition);
                        // Text style only; label rows get no button or vector style.
                        var rowRules = Build(rowState.__pin_group_Style_Rule_In_CFfzI3FXjzuPguZ1AQcQnb, TxtStyle_In);
                        var rowStyle = rowState.__p_CFfzI3FXjzuPguZ1AQcQnb.SetStyleRules(rowRules).GetComponent(out var rowStyleComponent);
                        var rowComponents = Build(rowState.__pin_group_Component_In_Ar6UkWHRmOiQDsFLmLiNQE, rowStyleComponent);
                        // Width is quarterWidth times a slot factor, and height is one quarter.
                        var rowText = rowState.__p_Ar6UkWHRmOiQDsFLmLiNQE
                            .SetPositionSize(rowPosition, new Vector2(quarterWidth * __slot_QmFxBL40li8QXlcImUQ2pu, quarterHeight), __v_CmYt5bRnzJUMQHadtEU6ne)
                            .SetTextAttributes(name, false)
                            .SetExternalComponents(rowComponents)
                            .GetWidget(out var rowElement);
                        // Immutable context: the row state is copied before writing, so the
                        // previous snapshot stays intact.
                        if (c.IsImmutable)
                            rowState = new __VptY1nKqE3vLTFeYQ9mNss(rowState);
                        rowState.__p_Ar6UkWHRmOiQDsFLmLiNQE = rowText;
                        rowState.__pin_group_Style_Rule_In_CFfzI3FXjzuPguZ1AQcQnb = rowRules;
                        rowState.__p_CFfzI3FXjzuPguZ1AQcQnb = rowStyle;
                        rowState.__pin_group_Component_In_Ar6UkWHRmOiQDsFLmLiNQE = rowComponents;
                        // Stores the written state back at the iterator's current position.
                        rowIterator.Update(rowState);
                        // Row element added in name order.
                        rowsBuilder.Add(rowElement);
                        rowIndex++;
                    }
                }
                finally
                {
                    // Commit runs in finally, so the loop state and the row spread are written
                    // back through ref even if a row throws.
                    loop = rowIterator.Commit();
                    rows = rowsBuilder.Commit();
                }
                // The group receives the full rows spread, and its element is handed out.
                return group.SetInput(rows).GetElementum(out element);
            }

            // Names of the two radii beside their values.
            SpreadOps.GetSlice<Vector2>(CellsPositions_In, __v_MEobcylvbb8Ltse76oL15u, 224, out var radius1LabelPosition);
            // Cell 232, eight cells after the first name's 224. The values sit two cells after
            // each name.
            SpreadOps.GetSlice<Vector2>(CellsPositions_In, __v_VEDnaDqhdXEMOv4sj89X6V, 232, out var radius2LabelPosition);
            // Cache keyed on the two label positions rather than on the whole grid.
            var radiusLabelsCache = __cache_VNjpidFaKVvLJz4JTpgfpj ?? new CacheManager<ValueTuple<Spread<Vector2>>, ValueTuple<IElementum_I>>(ValueTuple.Create(ElementumOps.CreateDefault()));
            // The previous positions spread comes from the cached state when it has the expected
            // type. A null state gives Build no previous spread.
            var radiusLabelPositions = Build((radiusLabelsCache.State as __JadrB54U25fPt66ICr39Js)?.__pin_group_Input_In_I5hud2YYia2MQ4qIoDmk80, radius1LabelPosition, radius2LabelPosition);
            // Key of the label positions; unchanged positions skip the rebuild.
            var radiusLabelsKey = ValueTuple.Create(radiusLabelPositions);
            var radiusLabelsOutputs = radiusLabelsCache.Outputs;
            // Rebuild condition for the radius names.
            if (wasOpenInside || radiusLabelsCache.InputsChanged(radiusLabelsKey))
            {
                // Recovers the radius label state.
                var radiusLabelsState = VL.AppServices.CompilationHelper.Restore<__JadrB54U25fPt66ICr39Js>(radiusLabelsCache.State, c);
                if (radiusLabelsState == null)
                {
                    radiusLabelsState = new __JadrB54U25fPt66ICr39Js();
                    // Group that holds the two name texts.
                    radiusLabelsState.__p_UVIlRKrGQIWNFzX1KteW0o = Group_Spectral_EFKtl7LTwtjLjpV9k3Ssm8.Create(c.CreateSubContext("EKaxnpfvtpUM8xh9SacZ1z", "UVViDRlCESHGKkE3SstQ2z"));
                }
                // Immutable context: the state is copied before the loop writes into it.
                if (c.IsImmutable)
                    radiusLabelsState = new __JadrB54U25fPt66ICr39Js(radiusLabelsState);
                // Stored lifetime manager, or a new one started from null.
                var radiusLoop = radiusLabelsState.__loop_RGf4Pb09p9sLRMHZ48JjXm ?? new ImmutableLifetimeManager((Spread<object>)null);
                var radiusIterator = radiusLoop.GetIterator(c);
                // Builder seeded with the rows kept in the state.
                var radiusRowsBuilder = VL.Core.Utils.CollectionBuilders.GetBuilder<IElementum_I>(radiusLabelsState.__cp_ScTSurN1SoDNIlSoLxql0m, 16);
                try
                {
                    var radiusIndex = 0;
                    // One text per position: two positions give two names.
                    foreach (var radiusLabelPosition in VL.Core.CompilerServices.CollectionExtensions.AsSpan<Vector2>(radiusLabelPositions))
                    {
                        // When no kept state is left, a new Text widget and style are added.
                        if (!radiusIterator.MoveNext<__DLqV7RaBRiKPkp5qpID821>(out var radiusState))
                        {
                            radiusIterator.Add(radiusState = new __DLqV7RaBRiKPkp5qpID821 { __pin_group_Style_Rule_In_EdyTXnWQ8lbQRXhuxJMoUI = null, __pin_group_Component_In_M3MPwGMNYodLsD87UslC3J = null });
                            radiusState.__p_M3MPwGMNYodLsD87UslC3J = Text_UNYsS3dTHuoMNQLdalx4Y4.Create(c.CreateSubContext("EKaxnpfvtpUM8xh9SacZ1z", "M3RVgVDEEqxLgT93RypN2D"));
                            radiusState.__p_EdyTXnWQ8lbQRXhuxJMoUI = LocalStyle_CatfYxNQOaOLU7bpCSwmdp.Create(c.CreateSubContext("EKaxnpfvtpUM8xh9SacZ1z", "EdlFPpZJ3gfLQIcluACrEG"));
                        }
                        // The name is taken by loop index from a slot spread, with a fallback
                        // default.
                        SpreadOps.GetSlice<string>(__slot_EDUOtbUZjisLrXtR8mAto8, "", radiusIndex, out var radiusName);
                        var radiusRules = Build(radiusState.__pin_group_Style_Rule_In_EdyTXnWQ8lbQRXhuxJMoUI, TxtStyle_In);
                        var radiusStyle = radiusState.__p_EdyTXnWQ8lbQRXhuxJMoUI.SetStyleRules(radiusRules).GetComponent(out var radiusStyleComponent);
                        var radiusComponents = Build(radiusState.__pin_group_Component_In_M3MPwGMNYodLsD87UslC3J, radiusStyleComponent);
                        // One quarter per name, the same size as the values beside them.
                        var radiusText = radiusState.__p_M3MPwGMNYodLsD87UslC3J
                            .SetPositionSize(radiusLabelPosition, valueSize, __v_KcFw8vfwJrwOXsOxNQIi2T)
                            .SetTextAttributes(radiusName, false)
                            .SetExternalComponents(radiusComponents)
                            .GetWidget(out var radiusElement);
                        if (c.IsImmutable)
                            radiusState = new __DLqV7RaBRiKPkp5qpID821(radiusState);
                        radiusState.__p_M3MPwGMNYodLsD87UslC3J = radiusText;
                        radiusState.__pin_group_Style_Rule_In_EdyTXnWQ8lbQRXhuxJMoUI = radiusRules;
                        radiusState.__p_EdyTXnWQ8lbQRXhuxJMoUI = radiusStyle;
                        radiusState.__pin_group_Component_In_M3MPwGMNYodLsD87UslC3J = radiusComponents;
                        // Stores the written state at the iterator position.
                        radiusIterator.Update(radiusState);
                        radiusRowsBuilder.Add(radiusElement);
                        radiusIndex++;
                    }
                }
                finally
                {
                    // Commit runs in finally, so the state fields are replaced even if a row
                    // throws.
                    radiusLabelsState.__loop_RGf4Pb09p9sLRMHZ48JjXm = radiusIterator.Commit();
                    radiusLabelsState.__cp_ScTSurN1SoDNIlSoLxql0m = radiusRowsBuilder.Commit();
                }
                // The positions are saved into the state, so next frame's Build starts from them.
                radiusLabelsState.__pin_group_Input_In_I5hud2YYia2MQ4qIoDmk80 = radiusLabelPositions;
                // The group takes the committed rows and yields the element.
                radiusLabelsState.__p_UVIlRKrGQIWNFzX1KteW0o = radiusLabelsState.__p_UVIlRKrGQIWNFzX1KteW0o.SetInput(radiusLabelsState.__cp_ScTSurN1SoDNIlSoLxql0m).GetElementum(out var radiusLabelsElement);
                radiusLabelsOutputs = ValueTuple.Create(radiusLabelsElement);
                // Returned cache kept for __WITH__.
                radiusLabelsCache = radiusLabelsCache.Update(radiusLabelsKey, c.IsImmutable, false, radiusLabelsState, radiusLabelsOutputs);
            }
            else
                radiusLabelsCache.Update(radiusLabelsKey, c.IsImmutable, false);

            // Sky section title.
            var skyTitleCache = __cache_PlUshJpVoGzPlUtIUgFZeP ?? new CacheManager<ValueTuple<StyleRule_Spectral_R>, ValueTuple<TextLabel_Spectral_C>>(ValueTuple.Create(TextLabel_Spectral_C.CreateDefault()));
            // The title is keyed only on TxtStyle_In, so it rebuilds on a text style change or on
            // the frame after opening.
            var skyTitleKey = ValueTuple.Create(TxtStyle_In);
            var skyTitleOutputs = skyTitleCache.Outputs;
            // Rebuild condition for the title.
            if (wasOpenInside || skyTitleCache.InputsChanged(skyTitleKey))
            {
                var skyTitleState = VL.AppServices.CompilationHelper.Restore<__F8HxVxxrGw0NY2m83remPY>(skyTitleCache.State, c);
                if (skyTitleState == null)
                {
                    skyTitleState = new __F8HxVxxrGw0NY2m83remPY();
                    // First rebuild: a TextLabel and its style.
                    skyTitleState.__p_Qchr42wHYeYLeN5HmJUe7L = TextLabel_VtxbXcll7OMOUBDdZ0XF57.Create(c.CreateSubContext("EKaxnpfvtpUM8xh9SacZ1z", "Qcpu34qMNsLLnD7PzLSk3V"));
                    skyTitleState.__p_Tg9lMa4ccxVOQTbLiCr97y = LocalStyle_CatfYxNQOaOLU7bpCSwmdp.Create(c.CreateSubContext("EKaxnpfvtpUM8xh9SacZ1z", "Tg5rTb4bjoJVRKaOeAo32s"));
                }
                // Immutable context: the state is copied before writing.
                if (c.IsImmutable)
                    skyTitleState = new __F8HxVxxrGw0NY2m83remPY(skyTitleState);
                // Cell 208, one row above the SKY switch at 192.
                SpreadOps.GetSlice<Vector2>(CellsPositions_In, __v_TPyrkIK5sNgPqxHtD9nKee, 208, out var skyTitlePosition);
                skyTitleState.__pin_group_Style_Rule_In_Tg9lMa4ccxVOQTbLiCr97y = Build(skyTitleState.__pin_group_Style_Rule_In_Tg9lMa4ccxVOQTbLiCr97y, TxtStyle_In);
                skyTitleState.__p_Tg9lMa4ccxVOQTbLiCr97y = skyTitleState.__p_Tg9lMa4ccxVOQTbLiCr97y.SetStyleRules(skyTitleState.__pin_group_Style_Rule_In_Tg9lMa4ccxVOQTbLiCr97y).GetComponent(out var skyTitleStyleComponent);
                skyTitleState.__pin_group_Input_In_Hs0RI5gE5hfLzvbaeOxK8E = Build(skyTitleState.__pin_group_Input_In_Hs0RI5gE5hfLzvbaeOxK8E, skyTitleStyleComponent);
                // The title spans vectorSize and reads SKY.
                skyTitleState.__p_Qchr42wHYeYLeN5HmJUe7L = skyTitleState.__p_Qchr42wHYeYLeN5HmJUe7L.SetPositionSize(skyTitlePosition, vectorSize).SetText("SKY").SetExternalComponents(skyTitleState.__pin_group_Input_In_Hs0RI5gE5hfLzvbaeOxK8E).GetWidget(out var skyTitle);
                skyTitleOutputs = ValueTuple.Create(skyTitle);
                skyTitleCache = skyTitleCache.Update(skyTitleKey, c.IsImmutable, false, skyTitleState, skyTitleOutputs);
            }
            else
                skyTitleCache.Update(skyTitleKey, c.IsImmutable, false);

            // Names of the turn switches and of the turn speed.
            var turnLabelsCache = __cache_MH7wiBpFotAOJ02DJSZDO7 ?? new CacheManager<ValueTuple<Vector2>, (TextLabel_Spectral_C, TextLabel_Spectral_C)>((TextLabel_Spectral_C.CreateDefault(), TextLabel_Spectral_C.CreateDefault()));
            // The labels are keyed on QuarterSize_In.
            var turnLabelsKey = ValueTuple.Create(QuarterSize_In);
            var turnLabelsOutputs = turnLabelsCache.Outputs;
            // Rebuild condition for the TURN and SPEED labels.
            if (wasOpenInside || turnLabelsCache.InputsChanged(turnLabelsKey))
            {
                var turnLabelsState = VL.AppServices.CompilationHelper.Restore<__MSSaOs4rQ1FNlrjEw80P1l>(turnLabelsCache.State, c);
                if (turnLabelsState == null)
                {
                    turnLabelsState = new __MSSaOs4rQ1FNlrjEw80P1l();
                    turnLabelsState.__p_Kwj8QPa2y3WMkPitBazB4L = TextLabel_VtxbXcll7OMOUBDdZ0XF57.Create(c.CreateSubContext("EKaxnpfvtpUM8xh9SacZ1z", "Kwo8PSt7m5TWmVeiOkyR1V"));
                    turnLabelsState.__p_KZBMf7e3dmePnOF65qXDWR = TextLabel_VtxbXcll7OMOUBDdZ0XF57.Create(c.CreateSubContext("EKaxnpfvtpUM8xh9SacZ1z", "KZFHp6y9jetUmCR17iSWLU"));
                }
                if (c.IsImmutable)
                    turnLabelsState = new __MSSaOs4rQ1FNlrjEw80P1l(turnLabelsState);
                // TURN goes at cell 128, one row above the X switch at 112.
                SpreadOps.GetSlice<Vector2>(CellsPositions_In, __v_SWhOWGFKtYKNVA6iCoDEQl, 128, out var turnLabelPosition);
                // SPEED goes at cell 140, one row above the speed value at 124.
                SpreadOps.GetSlice<Vector2>(CellsPositions_In, __v_BtsrUwT8pcRLiHRVnO0w1F, 140, out var speedLabelPosition);
                // No style components: an empty component spread.
                turnLabelsState.__p_Kwj8QPa2y3WMkPitBazB4L = turnLabelsState.__p_Kwj8QPa2y3WMkPitBazB4L.SetPositionSize(turnLabelPosition, __v_G1UALBqxz0tNM48wnnKOMf).SetText("TURN").SetExternalComponents(Spread<IComponent_I>.Empty).GetWidget(out var turnLabel);
                turnLabelsState.__p_KZBMf7e3dmePnOF65qXDWR = turnLabelsState.__p_KZBMf7e3dmePnOF65qXDWR.SetPositionSize(speedLabelPosition, __v_G1UALBqxz0tNM48wnnKOMf).SetText("SPEED").SetExternalComponents(Spread<IComponent_I>.Empty).GetWidget(out var speedLabel);
                turnLabelsOutputs = (turnLabel, speedLabel);
                turnLabelsCache = turnLabelsCache.Update(turnLabelsKey, c.IsImmutable, false, turnLabelsState, turnLabelsOutputs);
            }
            else
                turnLabelsCache.Update(turnLabelsKey, c.IsImmutable, false);

            // Sky picture (HDRI) of the project, with its preview.
            SpreadOps.GetSlice<Vector2>(CellsPositions_In, __v_IiE9lCayFsDLrgv0diWwAa, 160, out var hdriPosition);
            // Entries come from the node fed 0 and hdriCount.
            var hdriRange = __p_MFU4x3sL4GvL0vLHF4Fo3Q.Update(0, hdriCount, out var hdriEntries);
            // Sky-picture styling: button and text rules in their own fields.
            var hdriRules = Build(__pin_group_Style_Rule_In_OSGQnjMq2ryLFFSzTyd3F2, ButonStyle_In, TxtStyle_In);
            var hdriStyle = __p_OSGQnjMq2ryLFFSzTyd3F2.SetStyleRules(hdriRules).GetComponent(out var hdriStyleComponent);
            var hdriComponents = Build(__pin_group_Input_In_PzgxKhP91GYOTWHwMRF2wz, hdriStyleComponent);
            // The saved sky picture index is the whole part of SkyValue(2), so 4.0 selects entry
            // 4.
            _CoreLibBasics_.Primitive.Float32._Operations_.Frac(SkyValue(2), out int savedHdri, out _);
            // Laid out like the texture dropdown, but the value is pushed on setSky frames, not on
            // setValues frames.
            var hdriDropdown = __p_MzNX3jHjU9BP8xDFYeoLjs
                .SetPositionSize(hdriPosition, new Vector2(quarterWidth * 2f, quarterHeight), __v_Rmjun2qrmaZPOaNRlXEiE8)
                .SetEntries(hdriEntries).SetEntriesLabels(hdriNames).SetEntriesHeight(0.13f)
                .SetValue(savedHdri, setSky, false)
                .SetExternalComponents(hdriComponents)
                .Update()
                .GetValue<_LorroZa4M3DMPlayerM1_5_2_.__AdaptiveImplementations__EKaxnpfvtpUM8xh9SacZ1z>(out int hdri);
            // The dropdown instance is placed in the panel directly, not in the choice group.
            IElementum_I hdriElement = hdriDropdown;
            // The preview is picked by the live hdri choice.
            SpreadOps.GetSlice<VL.Lib.IO.Path>(hdriPreviews, __v_TfKiPwCRG5HMQ3UpaUvYm4, hdri, out var hdriPreviewFile);
            // Image reader fed the preview file on every frame.
            var hdriPreviewReader = __p_RCuZbraaLabQVlO76ywPus.Update(hdriPreviewFile, false, out SkiaSharp.SKImage hdriPreviewImage, out _);
            // Preview cache, starting with a default element.
            var hdriPreviewCache = __cache_C0mMUdWhGScOviIwcIzQaX ?? new CacheManager<ValueTuple<SkiaSharp.SKImage>, ValueTuple<IElementum_I>>(ValueTuple.Create(ElementumOps.CreateDefault()));
            // Keyed on the image only, unlike the texture preview, which also keys on the index.
            var hdriPreviewKey = ValueTuple.Create(hdriPreviewImage);
            var hdriPreviewOutputs = hdriPreviewCache.Outputs;
            // Rebuilds on the frame after opening or when the image changes.
            if (wasOpenInside || hdriPreviewCache.InputsChanged(hdriPreviewKey))
            {
                var hdriPreviewState = VL.AppServices.CompilationHelper.Restore<__T4LcMD2LK7pNRVVed4wDOM>(hdriPreviewCache.State, c);
                if (hdriPreviewState == null)
                {
                    hdriPreviewState = new __T4LcMD2LK7pNRVVed4wDOM();
                    hdriPreviewState.__p_UANRUWDIMOALJAd1Q9m4jn = Image_DKr3qkRmju4OOtqvvJ1G6o.Create(c.CreateSubContext("EKaxnpfvtpUM8xh9SacZ1z", "UANRUWDIMOALJAd1Q9m4jn"));
                }
                _VL_Skia_.Graphics.Skia.Imaging._Operations_.ToImage(hdriPreviewImage, out VL.Lib.Basics.Imaging.IImage hdriPicture);
                // Cell 80, the lowest cell index used in the sky section.
                SpreadOps.GetSlice<Vector2>(CellsPositions_In, __v_Fa8JeaivTOvNROwHYaf0Sr, 80, out var hdriPreviewPosition);
                var hdriPreview = hdriPreviewState.__p_UANRUWDIMOALJAd1Q9m4jn
                    .SetPositionSize(hdriPreviewPosition, __v_I3LWzECrc9DO5Fn4DazhNu, __v_UCnKRuq8yeALO49oBG5MiL)
                    .SetImage(hdriPicture, __v_GcHLGEVmW3BOsD6FHLbdtz)
                    .GetWidget(out var hdriPreviewElement);
                // Same store rule as the texture preview.
                if (!c.IsImmutable || !Same(hdriPreview, hdriPreviewState.__p_UANRUWDIMOALJAd1Q9m4jn))
                {
                    if (c.IsImmutable)
                        hdriPreviewState = new __T4LcMD2LK7pNRVVed4wDOM(hdriPreviewState);
                    hdriPreviewState.__p_UANRUWDIMOALJAd1Q9m4jn = hdriPreview;
                }
                hdriPreviewOutputs = ValueTuple.Create(hdriPreviewElement);
                // Returned cache kept for __WITH__.
                hdriPreviewCache = hdriPreviewCache.Update(hdriPreviewKey, c.IsImmutable, false, hdriPreviewState, hdriPreviewOutputs);
            }
            else
                hdriPreviewCache.Update(hdriPreviewKey, c.IsImmutable, false);

            // SAVE of the sky values (into the project).
            var saveSkyHover = __p_ThuVHs7e2MAPS2ILTWYjpZ.GetHovered(out bool saveSkyHovered);
            // Bang cache with a bool output.
            var saveSkyCache = __cache_RuBO1X8veZUNVl0yld6uex ?? new CacheManager<ValueTuple<Hoverable_C, Spread<Vector2>>, (IElementum_I, bool)>((ElementumOps.CreateDefault(), false));
            // The key is hover plus cell positions. setSky is not among its triggers, and no value
            // is pushed into the bang.
            var saveSkyKey = (saveSkyHover, CellsPositions_In);
            var saveSkyOutputs = saveSkyCache.Outputs;
            // Rebuilds on hover, on the frame after opening, or on a key change.
            if (saveSkyHovered || wasOpenInside || saveSkyCache.InputsChanged(saveSkyKey))
            {
                var saveSkyState = VL.AppServices.CompilationHelper.Restore<__JuCWT08leYnNYff5fgGq9R>(saveSkyCache.State, c);
                if (saveSkyState == null)
                {
                    saveSkyState = new __JuCWT08leYnNYff5fgGq9R { __pin_group_Style_Rule_In_IxloebE8VaqPDMImmXYI0Y = null, __pin_group_Component_In_T7n8kK7eqM7PkJ8VHONoSG = null };
                    // First rebuild: a Bang widget and its style.
                    saveSkyState.__p_T7n8kK7eqM7PkJ8VHONoSG = Bang_Aofqdqkh6ZUNoryskg2z2G.Create(c.CreateSubContext("EKaxnpfvtpUM8xh9SacZ1z", "T7a5zB2yoV7KfU8ORCGjBU"));
                    saveSkyState.__p_IxloebE8VaqPDMImmXYI0Y = LocalStyle_CatfYxNQOaOLU7bpCSwmdp.Create(c.CreateSubContext("EKaxnpfvtpUM8xh9SacZ1z", "IxxbxsG8MpaWGTFkkGUT6O"));
                }
                // Cell 96, one quarter in size.
                SpreadOps.GetSlice<Vector2>(CellsPositions_In, __v_S5V0JJOuqEUQdQnOj2IVpe, 96, out var saveSkyPosition);
                var saveSkyWidget = saveSkyState.__p_T7n8kK7eqM7PkJ8VHONoSG
                    .SetPositionSize(saveSkyPosition, valueSize, __v_UqtrecdXphQOtmzirFSvIv)
                    .SetDisplayText("SAVE SKY");
                var saveSkyRules = Build(saveSkyState.__pin_group_Style_Rule_In_IxloebE8VaqPDMImmXYI0Y, ButonStyle_In, TxtStyle_In);
                var saveSkyStyle = saveSkyState.__p_IxloebE8VaqPDMImmXYI0Y.SetStyleRules(saveSkyRules).GetComponent(out var saveSkyStyleComponent);
                var saveSkyComponents = Build<IComponent_I>(saveSkyState.__pin_group_Component_In_T7n8kK7eqM7PkJ8VHONoSG, saveSkyStyleComponent, saveSkyHover);
                // The bang's bool becomes SkySaveBang_Out.
                saveSkyWidget = saveSkyWidget.SetExternalComponents(saveSkyComponents).GetOutput(out var saveSkyElement).GetValue(out bool saveSkyValue);
                if (!c.IsImmutable || !(Same(saveSkyWidget, saveSkyState.__p_T7n8kK7eqM7PkJ8VHONoSG) && Same(saveSkyRules, saveSkyState.__pin_group_Style_Rule_In_IxloebE8VaqPDMImmXYI0Y) && Same(saveSkyStyle, saveSkyState.__p_IxloebE8VaqPDMImmXYI0Y) && Same(saveSkyComponents, saveSkyState.__pin_group_Component_In_T7n8kK7eqM7PkJ8VHONoSG)))
                {
                    if (c.IsImmutable)
                        saveSkyState = new __JuCWT08leYnNYff5fgGq9R(saveSkyState);
                    saveSkyState.__p_T7n8kK7eqM7PkJ8VHONoSG = saveSkyWidget;
                    saveSkyState.__pin_group_Style_Rule_In_IxloebE8VaqPDMImmXYI0Y = saveSkyRules;
                    saveSkyState.__p_IxloebE8VaqPDMImmXYI0Y = saveSkyStyle;
                    saveSkyState.__pin_group_Component_In_T7n8kK7eqM7PkJ8VHONoSG = saveSkyComponents;
                }
                // Cached element and bang state.
                saveSkyOutputs = (saveSkyElement, saveSkyValue);
                saveSkyCache = saveSkyCache.Update(saveSkyKey, c.IsImmutable, false, saveSkyState, saveSkyOutputs);
            }
            else
                saveSkyCache.Update(saveSkyKey, c.IsImmutable, false);

            // The edited object goes back into its place in each of the seven walls lists. A
            // MODEL keeps its model number where the other shapes keep their second radius.
            var editedRadius2 = shape == 3 ? (float)model : radius2Outputs.Item2;
            // The shape code is rebuilt from the live choices: radio 1 with texture 7 gives (1,
            // 7).
            _CoreLibBasics_._2D.Vector2._Operations_.Vector_Join((float)shape, (float)texture, out Vector2 editedShapeCode);
            // Each SetSlice writes at ReadIndex_In into a list split at the top. Values come from
            // each widget's cached output, which is the last rebuilt value when the widget was
            // skipped.
            SpreadOps.SetSlice<Vector3>(poses, poseOutputs.Item2, ReadIndex_In, out var editedPoses);
            // Size written at the same index as the pose.
            SpreadOps.SetSlice<Vector3>(sizes, sizeOutputs.Item2, ReadIndex_In, out var editedSizes);
            // Rotation written at the same index.
            SpreadOps.SetSlice<Vector3>(rotations, rotationOutputs.Item2, ReadIndex_In, out var editedRotations);
            // Texture parameters written at the same index.
            SpreadOps.SetSlice<Vector3>(textureParameters, textureParametersOutputs.Item2, ReadIndex_In, out var editedTextureParameters);
            // First radius from its widget, whatever the shape.
            SpreadOps.SetSlice<float>(radii1, radius1Outputs.Item2, ReadIndex_In, out var editedRadii1);
            // For shape 3 the model dropdown value replaces the radius: model 2 with shape 3
            // writes 2.0, while shape 1 writes the radius widget's value.
            SpreadOps.SetSlice<float>(radii2, editedRadius2, ReadIndex_In, out var editedRadii2);
            // Shape code written last.
            SpreadOps.SetSlice<Vector2>(shapes, editedShapeCode, ReadIndex_In, out var editedShapes);
            // Repacks the lists in the same seven-slot order that Tuple_Split used.
            _CoreLibBasics_.Primitive.Tuple__7_Items._Operations_.Tuple_Create<Spread<Vector3>, Spread<Vector3>, Spread<Vector3>, Spread<Vector3>, Spread<float>, Spread<float>, Spread<Vector2>>(editedPoses, editedSizes, editedRotations, editedTextureParameters, editedRadii1, editedRadii2, editedShapes, out var wallsParameters);

            // Live sky values, in the order of the project's sky values: sky switch, background
            // switch, sky picture, sky strength, background strength, rotation X Y Z, turn X Y Z,
            // turn speed.
            var skyRotation = skyRotationOutputs.Item2;
            // Twelve values in the order SkyValue(0) to SkyValue(11) read them. Example: sky on,
            // background off, picture 4 gives 1, 0, 4 at the front. The background and turn
            // switches become 1 or 0 here, while the sky switch already arrives as a float.
            var skyLiveValues = Build(__pin_group_Input_In_MPCVYjhMJBQP5Eq27d8C5e, skyToggleOutputs.Item2, backToggleOutputs.Item2 ? 1f : 0f, (float)hdri, skyValueOutputs.Item2, backValueOutputs.Item2, skyRotation.X, skyRotation.Y, skyRotation.Z, turnXOutputs.Item2 ? 1f : 0f, turnYOutputs.Item2 ? 1f : 0f, turnZOutputs.Item2 ? 1f : 0f, lfoOutputs.Item2);

            // Background and layout: the shape row, texture and model choice in their own group,
            // and everything else in the panel's group.
            SpreadOps.GetSlice<Vector2>(CellsPositions_In, __v_OFKCopBeVcqPMeUSWXXm0M, 368, out var backgroundPosition);
            // The background uses the vector style only.
            var backgroundRules = Build(__pin_group_Style_Rule_In_EEadr9KOjQGNxDbm1sEpjZ, VectorStyle_In);
            var backgroundStyle = __p_EEadr9KOjQGNxDbm1sEpjZ.SetStyleRules(backgroundRules).GetComponent(out var backgroundStyleComponent);
            // Single-component spread for the rectangle.
            var backgroundComponents = Build(__pin_group_Component_In_EDSghOfTSlxQRaxOrC21Nz, backgroundStyleComponent);
            // Cell 368, one row above the shape radio. Four quarter widths by 22 quarter heights:
            // (2, 2.2) with QuarterSize (0.5, 0.1).
            var background = __p_EDSghOfTSlxQRaxOrC21Nz
                .SetPositionSize(backgroundPosition, new Vector2(quarterWidth * 4f, quarterHeight * 22f), __v_RKhfJ8qjtLkPXsNNtDSOsD)
                .SetExternalComponents(backgroundComponents)
                .GetWidget(out var backgroundElement);
            // Choice group order: shape radio, texture dropdown, texture preview, model dropdown.
            var choiceInput = Build(__pin_group_Input_In_IhvaWMS8KDiLjj9Gf6Sqq5, shapeElement, textureElement, texturePreviewOutputs.Item1, modelElement);
            // The group's position and size come from fields.
            var choiceGroup = __p_I4JFWDaZ2tOLN3BtRvL5Q2
                .SetInput(choiceInput)
                .SetPositionSize(__v_TXyjaXEvUATLqnRxhaxrOD, __v_IJ53jjyCubSMQLiFg559XA, __v_QiE9cZ0qmaYNTrDzJE3vS0)
                .GetElementum(out var choiceElement);
            // Background first, then the choice group, then labels and widgets. Each block
            // contributes its cached element, so skipped widgets still appear.
            var panelInput = Build(__pin_group_Input_In_N6vXOqQBzDQPYOIM1CDuMJ,
                backgroundElement, choiceElement, vectorLabelsOutputs.Item1,
                poseOutputs.Item1, sizeOutputs.Item1, rotationOutputs.Item1, textureParametersOutputs.Item1,
                radiusLabelsOutputs.Item1, radius1Outputs.Item1, radius2Outputs.Item1,
                skyTitleOutputs.Item1, skyToggleOutputs.Item1, skyValueOutputs.Item1, backToggleOutputs.Item1, backValueOutputs.Item1,
                hdriElement, skyRotationOutputs.Item1, turnLabelsOutputs.Item1, turnLabelsOutputs.Item2,
                turnXOutputs.Item1, turnYOutputs.Item1, turnZOutputs.Item1, lfoOutputs.Item1, saveSkyOutputs.Item1, hdriPreviewOutputs.Item1);
            // The panel's element becomes Output_Out.
            var panel = __p_DvB6P2CSsAGNNr8j0kAvD9.SetInput(panelInput).GetElementum(out var panelElement);

            Output_Out = panelElement;
            // Tells the caller that values were pushed this frame.
            SetValue_Out = setValues;
            // The walls lists with the edited object in place; SetSlice replaced only the entry at
            // ReadIndex_In.
            WallsParameters_Out = wallsParameters;
            SkyLiveValues_Out = skyLiveValues;
            // Bang state from the last rebuild of SAVE SKY.
            SkySaveBang_Out = saveSkyOutputs.Item2;

            // Every returned node, cache and spread goes back in parameter order; leaving one out
            // would lose that part's state next frame. The OnOpenInside place receives
            // OnOpenInside_In, which becomes wasOpenInside next frame.
            return __WITH__(
                __slot_FGdT811NXhrNXcIjIOrkqd,
                __slot_SysDVbeClrUMWxAHSPzKEw,
                __slot_OI2UdTtsYrvPM60U3yYFeN,
                __slot_Dv4I3jCDMj5P7spI1Qya0F,
                __slot_Va6sb0y8OvnMS73Hk3842T,
                __slot_M7YEFx6KCTzLZEUQuNrYXA,
                __slot_Jxe6PRpoe1CL3xGGFQAn32,
                __slot_BHc327ahVPZO71tBPsBjYY,
                __slot_LdTwV7UiFuEMkxSVJpv7ov,
                __slot_VKRjnspWEGoQAWkpLVLmHg,
                __slot_AqLQ8P4oTXNO7pHzeIqEuC,
                __slot_Hkzn40U6DgPL5wPJRNJsYI,
                __slot_DKS6UhYePbKP7FXX9m7Cc1,
                CellsPositions_In,
                QuarterSize_In,
                ButonStyle_In,
                VectorStyle_In,
                TxtStyle_In,
                setValues,
                ReadIndex_In,
                OnOpenInside_In,
                loadedproject_In,
                poseHover,
                poseCache,
                radiusLabelsCache,
                __loop_FLXFXL6N1y4QOtoid3t3PL,
                __cp_B75j03TjEShNQMgcnXqcdw,
                skyToggleHover,
                skyToggleCache,
                backToggleHover,
                backToggleCache,
                shapeStyle,
                shapeRules,
                backgroundStyle,
                backgroundRules,
                hdriDropdown,
                projectChanged,
                onOpen,
                hdriRange,
                hdriStyle,
                hdriRules,
                hdriComponents,
                skyValueHover,
                skyValueCache,
                sizeHover,
                sizeCache,
                rotationHover,
                rotationCache,
                textureParametersHover,
                textureParametersCache,
                radius1Hover,
                radius1Cache,
                shapeRadio,
                shapeComponents,
                radius2Hover,
                radius2Cache,
                modelDropdown,
                getModels,
                modelRange,
                __pin_group_Input_In_EXEW5lmcTkiPLr9jiOEXCw,
                modelStyle,
                modelRules,
                __p_IRMNhNex4cmLT1D6vQGe2Q,
                modelComponents,
                __pin_group_Input_In_O7XQoGXHc7cMNHHC4UpraH,
                textureDropdown,
                textureRange,
                textureStyle,
                textureRules,
                __p_GhOU4ZcWrG9Ov3GuShDqMk,
                textureComponents,
                texturePreviewReader,
                texturePreviewCache,
                backValueHover,
                backValueCache,
                skyRotationHover,
                skyRotationCache,
                turnXHover,
                turnXCache,
                turnYHover,
                turnYCache,
                turnZHover,
                turnZCache,
                lfoHover,
                lfoCache,
                skyLiveValues,
                hdriPreviewReader,
                hdriPreviewCache,
                indexChanged,
                background,
                backgroundComponents,
                skyTitleCache,
                vectorLabelsCache,
                choiceInput,
                choiceGroup,
                saveSkyHover,
                saveSkyCache,
                __loop_ARD8Y41QpDVN1IvDVOrucU,
                __cp_PlpH1pFnlxhLks73J0YSxV,
                __cp_S86VNnXQigwQSAlkoGCt25,
                turnLabelsCache,
                panelInput,
                panel);
        }

        /// <summary>
        /// Applies a full set of field values. In an immutable context it compares them all with
        /// the current fields and returns this when all are equal; otherwise it makes a copy with
        /// the copy constructor and gives it the new values. In a mutable context it assigns them
        /// to this and returns this. Either way the caller must use the returned instance.
        /// </summary>
        internal GuiObjectParameter_DJVbeAkFKtnP13G8uOX2xM __WITH__(
            bool __slot_FGdT811NXhrNXcIjIOrkqd,
            bool __slot_SysDVbeClrUMWxAHSPzKEw,
            bool __slot_OI2UdTtsYrvPM60U3yYFeN,
            bool __slot_Dv4I3jCDMj5P7spI1Qya0F,
            bool __slot_Va6sb0y8OvnMS73Hk3842T,
            bool __slot_M7YEFx6KCTzLZEUQuNrYXA,
            bool __slot_Jxe6PRpoe1CL3xGGFQAn32,
            bool __slot_BHc327ahVPZO71tBPsBjYY,
            bool __slot_LdTwV7UiFuEMkxSVJpv7ov,
            bool __slot_VKRjnspWEGoQAWkpLVLmHg,
            bool __slot_AqLQ8P4oTXNO7pHzeIqEuC,
            bool __slot_Hkzn40U6DgPL5wPJRNJsYI,
            bool __slot_DKS6UhYePbKP7FXX9m7Cc1,
            global::VL.Lib.Collections.Spread<global::Stride.Core.Mathematics.Vector2> CellsPositions,
            global::Stride.Core.Mathematics.Vector2 QuarterSize,
            global::_VL_Elementa_Component_Style_.Elementa.Component.StyleRule_Spectral_R ButonStyle,
            global::_VL_Elementa_Component_Style_.Elementa.Component.StyleRule_Spectral_R VectorStyle,
            global::_VL_Elementa_Component_Style_.Elementa.Component.StyleRule_Spectral_R TxtStyle,
            bool SetValue,
            int ReadIndex,
            bool OnOpenInside,
            bool loadedproject,
            global::_VL_Elementa_Component_Hoverable_.Elementa.Component.Hoverable_C __p_Tk2dmrybK2rNWYDGunHBkl,
            global::VL.AppServices.CompilerServices.Intrinsics.CacheManager<global::System.ValueTuple<int, bool, global::_VL_Elementa_Component_Hoverable_.Elementa.Component.Hoverable_C>, global::System.ValueTuple<global::_VL_Elementa_Core_.Elementa.Core.IElementum_I, global::Stride.Core.Mathematics.Vector3>> __cache_SAuaPjkyue0O9vnweh2qVJ,
            global::VL.AppServices.CompilerServices.Intrinsics.CacheManager<global::System.ValueTuple<global::VL.Lib.Collections.Spread<global::Stride.Core.Mathematics.Vector2>>, global::System.ValueTuple<global::_VL_Elementa_Core_.Elementa.Core.IElementum_I>> __cache_VNjpidFaKVvLJz4JTpgfpj,
            global::VL.AppServices.CompilerServices.Intrinsics.ImmutableLifetimeManager __loop_FLXFXL6N1y4QOtoid3t3PL,
            global::VL.Lib.Collections.Spread<global::_VL_Elementa_Core_.Elementa.Component.IComponent_I> __cp_B75j03TjEShNQMgcnXqcdw,
            global::_VL_Elementa_Component_Hoverable_.Elementa.Component.Hoverable_C __p_H6zeULZghjTNiQEdyGeFmT,
            global::VL.AppServices.CompilerServices.Intrinsics.CacheManager<global::System.ValueTuple<global::VL.Lib.Collections.Spread<global::Stride.Core.Mathematics.Vector2>, global::_VL_Elementa_Component_Hoverable_.Elementa.Component.Hoverable_C, bool>, global::System.ValueTuple<global::_VL_Elementa_Core_.Elementa.Core.IElementum_I, float>> __cache_AiUcI8PxZMRLSlGyopaptk,
            global::_VL_Elementa_Component_Hoverable_.Elementa.Component.Hoverable_C __p_B0c7WbErD4dOsdyt7of33p,
            global::VL.AppServices.CompilerServices.Intrinsics.CacheManager<global::System.ValueTuple<global::_VL_Elementa_Component_Hoverable_.Elementa.Component.Hoverable_C, bool>, global::System.ValueTuple<global::_VL_Elementa_Core_.Elementa.Core.IElementum_I, bool>> __cache_UsLFjL5Mg8pLaUpailyF05,
            global::_VL_Elementa_Component_Style_.Elementa.Component.LocalStyle_CatfYxNQOaOLU7bpCSwmdp __p_PL4uTEhCjWmNS7yStNrbkr,
            global::VL.Lib.Collections.Spread<global::_VL_Elementa_Component_Style_.Elementa.Component.StyleRule_Spectral_R> __pin_group_Style_Rule_In_PL4uTEhCjWmNS7yStNrbkr,
            global::_VL_Elementa_Component_Style_.Elementa.Component.LocalStyle_CatfYxNQOaOLU7bpCSwmdp __p_EEadr9KOjQGNxDbm1sEpjZ,
            global::VL.Lib.Collections.Spread<global::_VL_Elementa_Component_Style_.Elementa.Component.StyleRule_Spectral_R> __pin_group_Style_Rule_In_EEadr9KOjQGNxDbm1sEpjZ,
            global::_VL_Elementa_Widget_Dropdown_.Elementa.Widget.Dropdown_Spectral_C<int> __p_MzNX3jHjU9BP8xDFYeoLjs,
            global::_CoreLibBasics_.Control.Changed_A8JGbead2bxNdnPybiEqVS<string> __p_MLanWI7FRB3MZZclY3LakB,
            global::_CoreLibBasics_.Control.OnOpen_FuW9Q3o4A1QLNwSJwTBGFz __p_SGenRILP8OAQDnGdz7Gfvk,
            global::_VL_Collections_.Collections.Spread.I_Dedn0GP3agoLvHtKBtr1rt __p_MFU4x3sL4GvL0vLHF4Fo3Q,
            global::_VL_Elementa_Component_Style_.Elementa.Component.LocalStyle_CatfYxNQOaOLU7bpCSwmdp __p_OSGQnjMq2ryLFFSzTyd3F2,
            global::VL.Lib.Collections.Spread<global::_VL_Elementa_Component_Style_.Elementa.Component.StyleRule_Spectral_R> __pin_group_Style_Rule_In_OSGQnjMq2ryLFFSzTyd3F2,
            global::VL.Lib.Collections.Spread<global::_VL_Elementa_Core_.Elementa.Component.IComponent_I> __pin_group_Input_In_PzgxKhP91GYOTWHwMRF2wz,
            global::_VL_Elementa_Component_Hoverable_.Elementa.Component.Hoverable_C __p_HV5Jh9xgBEcMINXxaI60N9,
            global::VL.AppServices.CompilerServices.Intrinsics.CacheManager<global::System.ValueTuple<float, global::_VL_Elementa_Component_Hoverable_.Elementa.Component.Hoverable_C>, global::System.ValueTuple<global::_VL_Elementa_Core_.Elementa.Core.IElementum_I, float>> __cache_DwjiYjswo0tNPyIkCaiJij,
            global::_VL_Elementa_Component_Hoverable_.Elementa.Component.Hoverable_C __p_UCUpnTbjP0AP8xuFja8GDD,
            global::VL.AppServices.CompilerServices.Intrinsics.CacheManager<global::System.ValueTuple<global::_VL_Elementa_Component_Hoverable_.Elementa.Component.Hoverable_C, bool, int>, global::System.ValueTuple<global::_VL_Elementa_Core_.Elementa.Core.IElementum_I, global::Stride.Core.Mathematics.Vector3>> __cache_Pd5myoQoExZNt87X3CyCLo,
            global::_VL_Elementa_Component_Hoverable_.Elementa.Component.Hoverable_C __p_LnxUTv11hRXMpSN64yumPU,
            global::VL.AppServices.CompilerServices.Intrinsics.CacheManager<global::System.ValueTuple<global::_VL_Elementa_Component_Hoverable_.Elementa.Component.Hoverable_C, bool, int>, global::System.ValueTuple<global::_VL_Elementa_Core_.Elementa.Core.IElementum_I, global::Stride.Core.Mathematics.Vector3>> __cache_Ep4XKjvfzDoOBr3pdn7NpL,
            global::_VL_Elementa_Component_Hoverable_.Elementa.Component.Hoverable_C __p_JrSGJ4VZwwiNahq2lcVaGV,
            global::VL.AppServices.CompilerServices.Intrinsics.CacheManager<global::System.ValueTuple<global::_VL_Elementa_Component_Hoverable_.Elementa.Component.Hoverable_C, int, bool>, global::System.ValueTuple<global::_VL_Elementa_Core_.Elementa.Core.IElementum_I, global::Stride.Core.Mathematics.Vector3>> __cache_VGsAs1y5chaLEXjPgyzzOz,
            global::_VL_Elementa_Component_Hoverable_.Elementa.Component.Hoverable_C __p_EJuB0wTskSKLWziwoMm8oc,
            global::VL.AppServices.CompilerServices.Intrinsics.CacheManager<global::System.ValueTuple<global::_VL_Elementa_Component_Hoverable_.Elementa.Component.Hoverable_C, int, bool>, global::System.ValueTuple<global::_VL_Elementa_Core_.Elementa.Core.IElementum_I, float>> __cache_Uz00yYbCYDMOtNLEk6aUee,
            global::_VL_Elementa_Widget_RadioGroup_.Elementa.Widget.RadioGroup_F4ctQCxH92sMOCxoqvqGJs __p_M8z8XN1diNXL0FComNLWLN,
            global::VL.Lib.Collections.Spread<global::_VL_Elementa_Core_.Elementa.Component.IComponent_I> __pin_group_Component_In_M8z8XN1diNXL0FComNLWLN,
            global::_VL_Elementa_Component_Hoverable_.Elementa.Component.Hoverable_C __p_Dx2iSpdaXztMYpcIgP0OR1,
            global::VL.AppServices.CompilerServices.Intrinsics.CacheManager<global::System.ValueTuple<global::_VL_Elementa_Component_Hoverable_.Elementa.Component.Hoverable_C, int, bool>, global::System.ValueTuple<global::_VL_Elementa_Core_.Elementa.Core.IElementum_I, float>> __cache_KBaMOeCGDfLPfVPF5sFtaX,
            global::_VL_Elementa_Widget_Dropdown_.Elementa.Widget.Dropdown_Spectral_C<int> __p_RrLfVDNKBq3OvWF8I1tTdE,
            global::_LorroZa4M3DMPlayerM1_5_1_.Main.GetModelsFinal_VcaFhOdbFVsO86PQ2ReqL1 __p_MKy0A0UJDPgMHtDn41JCmg,
            global::_VL_Collections_.Collections.Spread.I_Dedn0GP3agoLvHtKBtr1rt __p_VjZFR8gp1vaMfCiQswBkml,
            global::VL.Lib.Collections.Spread<float> __pin_group_Input_In_EXEW5lmcTkiPLr9jiOEXCw,
            global::_VL_Elementa_Component_Style_.Elementa.Component.LocalStyle_CatfYxNQOaOLU7bpCSwmdp __p_Cl7eidyKq9jLtJNdvduG40,
            global::VL.Lib.Collections.Spread<global::_VL_Elementa_Component_Style_.Elementa.Component.StyleRule_Spectral_R> __pin_group_Style_Rule_In_Cl7eidyKq9jLtJNdvduG40,
            global::_VL_Elementa_Component_ScrollableValue_.Elementa.Component.ScrollableValue_C __p_IRMNhNex4cmLT1D6vQGe2Q,
            global::VL.Lib.Collections.Spread<global::_VL_Elementa_Core_.Elementa.Component.IComponent_I> __pin_group_Input_In_FNcT3QnxkOlLMFtWnSPzkd,
            global::VL.Lib.Collections.Spread<float> __pin_group_Input_In_O7XQoGXHc7cMNHHC4UpraH,
            global::_VL_Elementa_Widget_Dropdown_.Elementa.Widget.Dropdown_Spectral_C<int> __p_Oc3ChYfm0zaLFBwY2hmePR,
            global::_VL_Collections_.Collections.Spread.I_Dedn0GP3agoLvHtKBtr1rt __p_AaENyExiUavNQgojCm4vQY,
            global::_VL_Elementa_Component_Style_.Elementa.Component.LocalStyle_CatfYxNQOaOLU7bpCSwmdp __p_O6FDD5Lw8pULsz7GWy0ujr,
            global::VL.Lib.Collections.Spread<global::_VL_Elementa_Component_Style_.Elementa.Component.StyleRule_Spectral_R> __pin_group_Style_Rule_In_O6FDD5Lw8pULsz7GWy0ujr,
            global::_VL_Elementa_Component_ScrollableValue_.Elementa.Component.ScrollableValue_C __p_GhOU4ZcWrG9Ov3GuShDqMk,
            global::VL.Lib.Collections.Spread<global::_VL_Elementa_Core_.Elementa.Component.IComponent_I> __pin_group_Input_In_SEDGlhVkTr8PvBHSk75qhB,
            global::_VL_Skia_.Graphics.Skia.IO.ImageReader_Async_B0sY45E9yupOeBc7DslOLG __p_LmIlZsQKhcFP7YBoZwSw8C,
            global::VL.AppServices.CompilerServices.Intrinsics.CacheManager<global::System.ValueTuple<global::SkiaSharp.SKImage, int>, global::System.ValueTuple<global::_VL_Elementa_Core_.Elementa.Core.IElementum_I>> __cache_NAlyTEZ0bXZLP6JGdqOHy9,
            global::_VL_Elementa_Component_Hoverable_.Elementa.Component.Hoverable_C __p_BAmL6drbZTMOENZ754UtXM,
            global::VL.AppServices.CompilerServices.Intrinsics.CacheManager<global::System.ValueTuple<global::_VL_Elementa_Component_Hoverable_.Elementa.Component.Hoverable_C, float>, global::System.ValueTuple<global::_VL_Elementa_Core_.Elementa.Core.IElementum_I, float>> __cache_BPR1kxVCyUPN7SCx5XittJ,
            global::_VL_Elementa_Component_Hoverable_.Elementa.Component.Hoverable_C __p_Abi0zinLhdtPGZ0bdEOGsG,
            global::VL.AppServices.CompilerServices.Intrinsics.CacheManager<global::System.ValueTuple<global::_VL_Elementa_Component_Hoverable_.Elementa.Component.Hoverable_C>, global::System.ValueTuple<global::_VL_Elementa_Core_.Elementa.Core.IElementum_I, global::Stride.Core.Mathematics.Vector3>> __cache_RFGMsmUWWZMOMY9qULSVxR,
            global::_VL_Elementa_Component_Hoverable_.Elementa.Component.Hoverable_C __p_MQpsBZyZXORMYErO1QLPaq,
            global::VL.AppServices.CompilerServices.Intrinsics.CacheManager<global::System.ValueTuple<global::_VL_Elementa_Component_Hoverable_.Elementa.Component.Hoverable_C>, global::System.ValueTuple<global::_VL_Elementa_Core_.Elementa.Core.IElementum_I, bool>> __cache_LspFNX2ynISPOG53fOxtcK,
            global::_VL_Elementa_Component_Hoverable_.Elementa.Component.Hoverable_C __p_GipumowpyBFPn01bb10b0j,
            global::VL.AppServices.CompilerServices.Intrinsics.CacheManager<global::System.ValueTuple<global::_VL_Elementa_Component_Hoverable_.Elementa.Component.Hoverable_C>, global::System.ValueTuple<global::_VL_Elementa_Core_.Elementa.Core.IElementum_I, bool>> __cache_S9uakQwxbSBNpjPmz1J4HG,
            global::_VL_Elementa_Component_Hoverable_.Elementa.Component.Hoverable_C __p_SIhuyF4IMg7NktMYPzDk6A,
            global::VL.AppServices.CompilerServices.Intrinsics.CacheManager<global::System.ValueTuple<global::_VL_Elementa_Component_Hoverable_.Elementa.Component.Hoverable_C>, global::System.ValueTuple<global::_VL_Elementa_Core_.Elementa.Core.IElementum_I, bool>> __cache_UlwcK79rTBlMYroBCcLs0J,
            global::_VL_Elementa_Component_Hoverable_.Elementa.Component.Hoverable_C __p_INt5uwtnI8KL1H6A2DK21M,
            global::VL.AppServices.CompilerServices.Intrinsics.CacheManager<global::System.ValueTuple<global::_VL_Elementa_Component_Hoverable_.Elementa.Component.Hoverable_C>, global::System.ValueTuple<global::_VL_Elementa_Core_.Elementa.Core.IElementum_I, float>> __cache_GXRtvzW8TGhLWWSZ6WuDai,
            global::VL.Lib.Collections.Spread<float> __pin_group_Input_In_MPCVYjhMJBQP5Eq27d8C5e,
            global::_VL_Skia_.Graphics.Skia.IO.ImageReader_Async_B0sY45E9yupOeBc7DslOLG __p_RCuZbraaLabQVlO76ywPus,
            global::VL.AppServices.CompilerServices.Intrinsics.CacheManager<global::System.ValueTuple<global::SkiaSharp.SKImage>, global::System.ValueTuple<global::_VL_Elementa_Core_.Elementa.Core.IElementum_I>> __cache_C0mMUdWhGScOviIwcIzQaX,
            global::_CoreLibBasics_.Control.Changed_A8JGbead2bxNdnPybiEqVS<int> __p_HDIfAk6RVP1NhvabpAbVL6,
            global::_VL_Elementa_Widget_LayerElementum_.Elementa.Widget.Rectangle_DwyY6SJOmNpLASU5zE4kZM __p_EDSghOfTSlxQRaxOrC21Nz,
            global::VL.Lib.Collections.Spread<global::_VL_Elementa_Core_.Elementa.Component.IComponent_I> __pin_group_Component_In_EDSghOfTSlxQRaxOrC21Nz,
            global::VL.AppServices.CompilerServices.Intrinsics.CacheManager<global::System.ValueTuple<global::_VL_Elementa_Component_Style_.Elementa.Component.StyleRule_Spectral_R>, global::System.ValueTuple<global::_VL_Elementa_Widget_Label_.Elementa.Widget.TextLabel_Spectral_C>> __cache_PlUshJpVoGzPlUtIUgFZeP,
            global::VL.AppServices.CompilerServices.Intrinsics.CacheManager<global::System.ValueTuple<global::VL.Lib.Collections.Spread<global::Stride.Core.Mathematics.Vector2>>, global::System.ValueTuple<global::_VL_Elementa_Core_.Elementa.Core.IElementum_I>> __cache_QCE4SnkQmBZLm1LlPbrLo5,
            global::VL.Lib.Collections.Spread<global::_VL_Elementa_Core_.Elementa.Core.IElementum_I> __pin_group_Input_In_IhvaWMS8KDiLjj9Gf6Sqq5,
            global::_VL_Elementa_Layout_Group_.Elementa.Layout.Group_Spectral_EFKtl7LTwtjLjpV9k3Ssm8 __p_I4JFWDaZ2tOLN3BtRvL5Q2,
            global::_VL_Elementa_Component_Hoverable_.Elementa.Component.Hoverable_C __p_ThuVHs7e2MAPS2ILTWYjpZ,
            global::VL.AppServices.CompilerServices.Intrinsics.CacheManager<global::System.ValueTuple<global::_VL_Elementa_Component_Hoverable_.Elementa.Component.Hoverable_C, global::VL.Lib.Collections.Spread<global::Stride.Core.Mathematics.Vector2>>, global::System.ValueTuple<global::_VL_Elementa_Core_.Elementa.Core.IElementum_I, bool>> __cache_RuBO1X8veZUNVl0yld6uex,
            global::VL.AppServices.CompilerServices.Intrinsics.ImmutableLifetimeManager __loop_ARD8Y41QpDVN1IvDVOrucU,
            global::VL.Lib.Collections.Spread<global::_VL_Elementa_Core_.Elementa.Component.IComponent_I> __cp_PlpH1pFnlxhLks73J0YSxV,
            global::VL.Lib.Collections.Spread<global::_VL_Elementa_Core_.Elementa.Component.IComponent_I> __cp_S86VNnXQigwQSAlkoGCt25,
            global::VL.AppServices.CompilerServices.Intrinsics.CacheManager<global::System.ValueTuple<global::Stride.Core.Mathematics.Vector2>, global::System.ValueTuple<global::_VL_Elementa_Widget_Label_.Elementa.Widget.TextLabel_Spectral_C, global::_VL_Elementa_Widget_Label_.Elementa.Widget.TextLabel_Spectral_C>> __cache_MH7wiBpFotAOJ02DJSZDO7,
            global::VL.Lib.Collections.Spread<global::_VL_Elementa_Core_.Elementa.Core.IElementum_I> __pin_group_Input_In_N6vXOqQBzDQPYOIM1CDuMJ,
            global::_VL_Elementa_Layout_Group_.Elementa.Layout.Group_Spectral_EFKtl7LTwtjLjpV9k3Ssm8 __p_DvB6P2CSsAGNNr8j0kAvD9)
        {
            // The context's mode, not the arguments, picks between copying and writing in place.
            if (this.__GetContext__().IsImmutable)
            {
                // Field-by-field equality with the default comparer; a single difference is enough
                // to make a copy. Classes compare by their own Equals when they define one, and by
                // identity otherwise.
                if (
                    global::System.Collections.Generic.EqualityComparer<bool>.Default.Equals(__slot_FGdT811NXhrNXcIjIOrkqd, this.__slot_FGdT811NXhrNXcIjIOrkqd) &&
                    global::System.Collections.Generic.EqualityComparer<bool>.Default.Equals(__slot_SysDVbeClrUMWxAHSPzKEw, this.__slot_SysDVbeClrUMWxAHSPzKEw) &&
                    global::System.Collections.Generic.EqualityComparer<bool>.Default.Equals(__slot_OI2UdTtsYrvPM60U3yYFeN, this.__slot_OI2UdTtsYrvPM60U3yYFeN) &&
                    global::System.Collections.Generic.EqualityComparer<bool>.Default.Equals(__slot_Dv4I3jCDMj5P7spI1Qya0F, this.__slot_Dv4I3jCDMj5P7spI1Qya0F) &&
                    global::System.Collections.Generic.EqualityComparer<bool>.Default.Equals(__slot_Va6sb0y8OvnMS73Hk3842T, this.__slot_Va6sb0y8OvnMS73Hk3842T) &&
                    global::System.Collections.Generic.EqualityComparer<bool>.Default.Equals(__slot_M7YEFx6KCTzLZEUQuNrYXA, this.__slot_M7YEFx6KCTzLZEUQuNrYXA) &&
                    global::System.Collections.Generic.EqualityComparer<bool>.Default.Equals(__slot_Jxe6PRpoe1CL3xGGFQAn32, this.__slot_Jxe6PRpoe1CL3xGGFQAn32) &&
                    global::System.Collections.Generic.EqualityComparer<bool>.Default.Equals(__slot_BHc327ahVPZO71tBPsBjYY, this.__slot_BHc327ahVPZO71tBPsBjYY) &&
                    global::System.Collections.Generic.EqualityComparer<bool>.Default.Equals(__slot_LdTwV7UiFuEMkxSVJpv7ov, this.__slot_LdTwV7UiFuEMkxSVJpv7ov) &&
                    global::System.Collections.Generic.EqualityComparer<bool>.Default.Equals(__slot_VKRjnspWEGoQAWkpLVLmHg, this.__slot_VKRjnspWEGoQAWkpLVLmHg) &&
                    global::System.Collections.Generic.EqualityComparer<bool>.Default.Equals(__slot_AqLQ8P4oTXNO7pHzeIqEuC, this.__slot_AqLQ8P4oTXNO7pHzeIqEuC) &&
                    global::System.Collections.Generic.EqualityComparer<bool>.Default.Equals(__slot_Hkzn40U6DgPL5wPJRNJsYI, this.__slot_Hkzn40U6DgPL5wPJRNJsYI) &&
                    global::System.Collections.Generic.EqualityComparer<bool>.Default.Equals(__slot_DKS6UhYePbKP7FXX9m7Cc1, this.__slot_DKS6UhYePbKP7FXX9m7Cc1) &&
                    global::System.Collections.Generic.EqualityComparer<global::VL.Lib.Collections.Spread<global::Stride.Core.Mathematics.Vector2>>.Default.Equals(CellsPositions, this.CellsPositions) &&
                    global::System.Collections.Generic.EqualityComparer<global::Stride.Core.Mathematics.Vector2>.Default.Equals(QuarterSize, this.QuarterSize) &&
                    global::System.Collections.Generic.EqualityComparer<global::_VL_Elementa_Component_Style_.Elementa.Component.StyleRule_Spectral_R>.Default.Equals(ButonStyle, this.ButonStyle) &&
                    global::System.Collections.Generic.EqualityComparer<global::_VL_Elementa_Component_Style_.Elementa.Component.StyleRule_Spectral_R>.Default.Equals(VectorStyle, this.VectorStyle) &&
                    global::System.Collections.Generic.EqualityComparer<global::_VL_Elementa_Component_Style_.Elementa.Component.StyleRule_Spectral_R>.Default.Equals(TxtStyle, this.TxtStyle) &&
                    global::System.Collections.Generic.EqualityComparer<bool>.Default.Equals(SetValue, this.SetValue) &&
                    global::System.Collections.Generic.EqualityComparer<int>.Default.Equals(ReadIndex, this.ReadIndex) &&
                    global::System.Collections.Generic.EqualityComparer<bool>.Default.Equals(OnOpenInside, this.OnOpenInside) &&
                    global::System.Collections.Generic.EqualityComparer<bool>.Default.Equals(loadedproject, this.loadedproject) &&
                    global::System.Collections.Generic.EqualityComparer<global::_VL_Elementa_Component_Hoverable_.Elementa.Component.Hoverable_C>.Default.Equals(__p_Tk2dmrybK2rNWYDGunHBkl, this.__p_Tk2dmrybK2rNWYDGunHBkl) &&
                    global::System.Collections.Generic.EqualityComparer<global::VL.AppServices.CompilerServices.Intrinsics.CacheManager<global::System.ValueTuple<int, bool, global::_VL_Elementa_Component_Hoverable_.Elementa.Component.Hoverable_C>, global::System.ValueTuple<global::_VL_Elementa_Core_.Elementa.Core.IElementum_I, global::Stride.Core.Mathematics.Vector3>>>.Default.Equals(__cache_SAuaPjkyue0O9vnweh2qVJ, this.__cache_SAuaPjkyue0O9vnweh2qVJ) &&
                    global::System.Collections.Generic.EqualityComparer<global::VL.AppServices.CompilerServices.Intrinsics.CacheManager<global::System.ValueTuple<global::VL.Lib.Collections.Spread<global::Stride.Core.Mathematics.Vector2>>, global::System.ValueTuple<global::_VL_Elementa_Core_.Elementa.Core.IElementum_I>>>.Default.Equals(__cache_VNjpidFaKVvLJz4JTpgfpj, this.__cache_VNjpidFaKVvLJz4JTpgfpj) &&
                    global::System.Collections.Generic.EqualityComparer<global::VL.AppServices.CompilerServices.Intrinsics.ImmutableLifetimeManager>.Default.Equals(__loop_FLXFXL6N1y4QOtoid3t3PL, this.__loop_FLXFXL6N1y4QOtoid3t3PL) &&
                    global::System.Collections.Generic.EqualityComparer<global::VL.Lib.Collections.Spread<global::_VL_Elementa_Core_.Elementa.Component.IComponent_I>>.Default.Equals(__cp_B75j03TjEShNQMgcnXqcdw, this.__cp_B75j03TjEShNQMgcnXqcdw) &&
                    global::System.Collections.Generic.EqualityComparer<global::_VL_Elementa_Component_Hoverable_.Elementa.Component.Hoverable_C>.Default.Equals(__p_H6zeULZghjTNiQEdyGeFmT, this.__p_H6zeULZghjTNiQEdyGeFmT) &&
                    global::System.Collections.Generic.EqualityComparer<global::VL.AppServices.CompilerServices.Intrinsics.CacheManager<global::System.ValueTuple<global::VL.Lib.Collections.Spread<global::Stride.Core.Mathematics.Vector2>, global::_VL_Elementa_Component_Hoverable_.Elementa.Component.Hoverable_C, bool>, global::System.ValueTuple<global::_VL_Elementa_Core_.Elementa.Core.IElementum_I, float>>>.Default.Equals(__cache_AiUcI8PxZMRLSlGyopaptk, this.__cache_AiUcI8PxZMRLSlGyopaptk) &&
                    global::System.Collections.Generic.EqualityComparer<global::_VL_Elementa_Component_Hoverable_.Elementa.Component.Hoverable_C>.Default.Equals(__p_B0c7WbErD4dOsdyt7of33p, this.__p_B0c7WbErD4dOsdyt7of33p) &&
                    global::System.Collections.Generic.EqualityComparer<global::VL.AppServices.CompilerServices.Intrinsics.CacheManager<global::System.ValueTuple<global::_VL_Elementa_Component_Hoverable_.Elementa.Component.Hoverable_C, bool>, global::System.ValueTuple<global::_VL_Elementa_Core_.Elementa.Core.IElementum_I, bool>>>.Default.Equals(__cache_UsLFjL5Mg8pLaUpailyF05, this.__cache_UsLFjL5Mg8pLaUpailyF05) &&
                    global::System.Collections.Generic.EqualityComparer<global::_VL_Elementa_Component_Style_.Elementa.Component.LocalStyle_CatfYxNQOaOLU7bpCSwmdp>.Default.Equals(__p_PL4uTEhCjWmNS7yStNrbkr, this.__p_PL4uTEhCjWmNS7yStNrbkr) &&
                    global::System.Collections.Generic.EqualityComparer<global::VL.Lib.Collections.Spread<global::_VL_Elementa_Component_Style_.Elementa.Component.StyleRule_Spectral_R>>.Default.Equals(__pin_group_Style_Rule_In_PL4uTEhCjWmNS7yStNrbkr, this.__pin_group_Style_Rule_In_PL4uTEhCjWmNS7yStNrbkr) &&
                    global::System.Collections.Generic.EqualityComparer<global::_VL_Elementa_Component_Style_.Elementa.Component.LocalStyle_CatfYxNQOaOLU7bpCSwmdp>.Default.Equals(__p_EEadr9KOjQGNxDbm1sEpjZ, this.__p_EEadr9KOjQGNxDbm1sEpjZ) &&
                    global::System.Collections.Generic.EqualityComparer<global::VL.Lib.Collections.Spread<global::_VL_Elementa_Component_Style_.Elementa.Component.StyleRule_Spectral_R>>.Default.Equals(__pin_group_Style_Rule_In_EEadr9KOjQGNxDbm1sEpjZ, this.__pin_group_Style_Rule_In_EEadr9KOjQGNxDbm1sEpjZ) &&
                    global::System.Collections.Generic.EqualityComparer<global::_VL_Elementa_Widget_Dropdown_.Elementa.Widget.Dropdown_Spectral_C<int>>.Default.Equals(__p_MzNX3jHjU9BP8xDFYeoLjs, this.__p_MzNX3jHjU9BP8xDFYeoLjs) &&
                    global::System.Collections.Generic.EqualityComparer<global::_CoreLibBasics_.Control.Changed_A8JGbead2bxNdnPybiEqVS<string>>.Default.Equals(__p_MLanWI7FRB3MZZclY3LakB, this.__p_MLanWI7FRB3MZZclY3LakB) &&
                    global::System.Collections.Generic.EqualityComparer<global::_CoreLibBasics_.Control.OnOpen_FuW9Q3o4A1QLNwSJwTBGFz>.Default.Equals(__p_SGenRILP8OAQDnGdz7Gfvk, this.__p_SGenRILP8OAQDnGdz7Gfvk) &&
                    global::System.Collections.Generic.EqualityComparer<global::_VL_Collections_.Collections.Spread.I_Dedn0GP3agoLvHtKBtr1rt>.Default.Equals(__p_MFU4x3sL4GvL0vLHF4Fo3Q, this.__p_MFU4x3sL4GvL0vLHF4Fo3Q) &&
                    global::System.Collections.Generic.EqualityComparer<global::_VL_Elementa_Component_Style_.Elementa.Component.LocalStyle_CatfYxNQOaOLU7bpCSwmdp>.Default.Equals(__p_OSGQnjMq2ryLFFSzTyd3F2, this.__p_OSGQnjMq2ryLFFSzTyd3F2) &&
                    global::System.Collections.Generic.EqualityComparer<global::VL.Lib.Collections.Spread<global::_VL_Elementa_Component_Style_.Elementa.Component.StyleRule_Spectral_R>>.Default.Equals(__pin_group_Style_Rule_In_OSGQnjMq2ryLFFSzTyd3F2, this.__pin_group_Style_Rule_In_OSGQnjMq2ryLFFSzTyd3F2) &&
                    global::System.Collections.Generic.EqualityComparer<global::VL.Lib.Collections.Spread<global::_VL_Elementa_Core_.Elementa.Component.IComponent_I>>.Default.Equals(__pin_group_Input_In_PzgxKhP91GYOTWHwMRF2wz, this.__pin_group_Input_In_PzgxKhP91GYOTWHwMRF2wz) &&
                    global::System.Collections.Generic.EqualityComparer<global::_VL_Elementa_Component_Hoverable_.Elementa.Component.Hoverable_C>.Default.Equals(__p_HV5Jh9xgBEcMINXxaI60N9, this.__p_HV5Jh9xgBEcMINXxaI60N9) &&
                    global::System.Collections.Generic.EqualityComparer<global::VL.AppServices.CompilerServices.Intrinsics.CacheManager<global::System.ValueTuple<float, global::_VL_Elementa_Component_Hoverable_.Elementa.Component.Hoverable_C>, global::System.ValueTuple<global::_VL_Elementa_Core_.Elementa.Core.IElementum_I, float>>>.Default.Equals(__cache_DwjiYjswo0tNPyIkCaiJij, this.__cache_DwjiYjswo0tNPyIkCaiJij) &&
                    global::System.Collections.Generic.EqualityComparer<global::_VL_Elementa_Component_Hoverable_.Elementa.Component.Hoverable_C>.Default.Equals(__p_UCUpnTbjP0AP8xuFja8GDD, this.__p_UCUpnTbjP0AP8xuFja8GDD) &&
                    global::System.Collections.Generic.EqualityComparer<global::VL.AppServices.CompilerServices.Intrinsics.CacheManager<global::System.ValueTuple<global::_VL_Elementa_Component_Hoverable_.Elementa.Component.Hoverable_C, bool, int>, global::System.ValueTuple<global::_VL_Elementa_Core_.Elementa.Core.IElementum_I, global::Stride.Core.Mathematics.Vector3>>>.Default.Equals(__cache_Pd5myoQoExZNt87X3CyCLo, this.__cache_Pd5myoQoExZNt87X3CyCLo) &&
                    global::System.Collections.Generic.EqualityComparer<global::_VL_Elementa_Component_Hoverable_.Elementa.Component.Hoverable_C>.Default.Equals(__p_LnxUTv11hRXMpSN64yumPU, this.__p_LnxUTv11hRXMpSN64yumPU) &&
                    global::System.Collections.Generic.EqualityComparer<global::VL.AppServices.CompilerServices.Intrinsics.CacheManager<global::System.ValueTuple<global::_VL_Elementa_Component_Hoverable_.Elementa.Component.Hoverable_C, bool, int>, global::System.ValueTuple<global::_VL_Elementa_Core_.Elementa.Core.IElementum_I, global::Stride.Core.Mathematics.Vector3>>>.Default.Equals(__cache_Ep4XKjvfzDoOBr3pdn7NpL, this.__cache_Ep4XKjvfzDoOBr3pdn7NpL) &&
                    global::System.Collections.Generic.EqualityComparer<global::_VL_Elementa_Component_Hoverable_.Elementa.Component.Hoverable_C>.Default.Equals(__p_JrSGJ4VZwwiNahq2lcVaGV, this.__p_JrSGJ4VZwwiNahq2lcVaGV) &&
                    global::System.Collections.Generic.EqualityComparer<global::VL.AppServices.CompilerServices.Intrinsics.CacheManager<global::System.ValueTuple<global::_VL_Elementa_Component_Hoverable_.Elementa.Component.Hoverable_C, int, bool>, global::System.ValueTuple<global::_VL_Elementa_Core_.Elementa.Core.IElementum_I, global::Stride.Core.Mathematics.Vector3>>>.Default.Equals(__cache_VGsAs1y5chaLEXjPgyzzOz, this.__cache_VGsAs1y5chaLEXjPgyzzOz) &&
                    global::System.Collections.Generic.EqualityComparer<global::_VL_Elementa_Component_Hoverable_.Elementa.Component.Hoverable_C>.Default.Equals(__p_EJuB0wTskSKLWziwoMm8oc, this.__p_EJuB0wTskSKLWziwoMm8oc) &&
                    global::System.Collections.Generic.EqualityComparer<global::VL.AppServices.CompilerServices.Intrinsics.CacheManager<global::System.ValueTuple<global::_VL_Elementa_Component_Hoverable_.Elementa.Component.Hoverable_C, int, bool>, global::System.ValueTuple<global::_VL_Elementa_Core_.Elementa.Core.IElementum_I, float>>>.Default.Equals(__cache_Uz00yYbCYDMOtNLEk6aUee, this.__cache_Uz00yYbCYDMOtNLEk6aUee) &&
                    global::System.Collections.Generic.EqualityComparer<global::_VL_Elementa_Widget_RadioGroup_.Elementa.Widget.RadioGroup_F4ctQCxH92sMOCxoqvqGJs>.Default.Equals(__p_M8z8XN1diNXL0FComNLWLN, this.__p_M8z8XN1diNXL0FComNLWLN) &&
                    global::System.Collections.Generic.EqualityComparer<global::VL.Lib.Collections.Spread<global::_VL_Elementa_Core_.Elementa.Component.IComponent_I>>.Default.Equals(__pin_group_Component_In_M8z8XN1diNXL0FComNLWLN, this.__pin_group_Component_In_M8z8XN1diNXL0FComNLWLN) &&
                    global::System.Collections.Generic.EqualityComparer<global::_VL_Elementa_Component_Hoverable_.Elementa.Component.Hoverable_C>.Default.Equals(__p_Dx2iSpdaXztMYpcIgP0OR1, this.__p_Dx2iSpdaXztMYpcIgP0OR1) &&
                    global::System.Collections.Generic.EqualityComparer<global::VL.AppServices.CompilerServices.Intrinsics.CacheManager<global::System.ValueTuple<global::_VL_Elementa_Component_Hoverable_.Elementa.Component.Hoverable_C, int, bool>, global::System.ValueTuple<global::_VL_Elementa_Core_.Elementa.Core.IElementum_I, float>>>.Default.Equals(__cache_KBaMOeCGDfLPfVPF5sFtaX, this.__cache_KBaMOeCGDfLPfVPF5sFtaX) &&
                    global::System.Collections.Generic.EqualityComparer<global::_VL_Elementa_Widget_Dropdown_.Elementa.Widget.Dropdown_Spectral_C<int>>.Default.Equals(__p_RrLfVDNKBq3OvWF8I1tTdE, this.__p_RrLfVDNKBq3OvWF8I1tTdE) &&
                    global::System.Collections.Generic.EqualityComparer<global::_LorroZa4M3DMPlayerM1_5_1_.Main.GetModelsFinal_VcaFhOdbFVsO86PQ2ReqL1>.Default.Equals(__p_MKy0A0UJDPgMHtDn41JCmg, this.__p_MKy0A0UJDPgMHtDn41JCmg) &&
                    global::System.Collections.Generic.EqualityComparer<global::_VL_Collections_.Collections.Spread.I_Dedn0GP3agoLvHtKBtr1rt>.Default.Equals(__p_VjZFR8gp1vaMfCiQswBkml, this.__p_VjZFR8gp1vaMfCiQswBkml) &&
                    global::System.Collections.Generic.EqualityComparer<global::VL.Lib.Collections.Spread<float>>.Default.Equals(__pin_group_Input_In_EXEW5lmcTkiPLr9jiOEXCw, this.__pin_group_Input_In_EXEW5lmcTkiPLr9jiOEXCw) &&
                    global::System.Collections.Generic.EqualityComparer<global::_VL_Elementa_Component_Style_.Elementa.Component.LocalStyle_CatfYxNQOaOLU7bpCSwmdp>.Default.Equals(__p_Cl7eidyKq9jLtJNdvduG40, this.__p_Cl7eidyKq9jLtJNdvduG40) &&
                    global::System.Collections.Generic.EqualityComparer<global::VL.Lib.Collections.Spread<global::_VL_Elementa_Component_Style_.Elementa.Component.StyleRule_Spectral_R>>.Default.Equals(__pin_group_Style_Rule_In_Cl7eidyKq9jLtJNdvduG40, this.__pin_group_Style_Rule_In_Cl7eidyKq9jLtJNdvduG40) &&
                    global::System.Collections.Generic.EqualityComparer<global::_VL_Elementa_Component_ScrollableValue_.Elementa.Component.ScrollableValue_C>.Default.Equals(__p_IRMNhNex4cmLT1D6vQGe2Q, this.__p_IRMNhNex4cmLT1D6vQGe2Q) &&
                    global::System.Collections.Generic.EqualityComparer<global::VL.Lib.Collections.Spread<global::_VL_Elementa_Core_.Elementa.Component.IComponent_I>>.Default.Equals(__pin_group_Input_In_FNcT3QnxkOlLMFtWnSPzkd, this.__pin_group_Input_In_FNcT3QnxkOlLMFtWnSPzkd) &&
                    global::System.Collections.Generic.EqualityComparer<global::VL.Lib.Collections.Spread<float>>.Default.Equals(__pin_group_Input_In_O7XQoGXHc7cMNHHC4UpraH, this.__pin_group_Input_In_O7XQoGXHc7cMNHHC4UpraH) &&
                    global::System.Collections.Generic.EqualityComparer<global::_VL_Elementa_Widget_Dropdown_.Elementa.Widget.Dropdown_Spectral_C<int>>.Default.Equals(__p_Oc3ChYfm0zaLFBwY2hmePR, this.__p_Oc3ChYfm0zaLFBwY2hmePR) &&
                    global::System.Collections.Generic.EqualityComparer<global::_VL_Collections_.Collections.Spread.I_Dedn0GP3agoLvHtKBtr1rt>.Default.Equals(__p_AaENyExiUavNQgojCm4vQY, this.__p_AaENyExiUavNQgojCm4vQY) &&
                    global::System.Collections.Generic.EqualityComparer<global::_VL_Elementa_Component_Style_.Elementa.Component.LocalStyle_CatfYxNQOaOLU7bpCSwmdp>.Default.Equals(__p_O6FDD5Lw8pULsz7GWy0ujr, this.__p_O6FDD5Lw8pULsz7GWy0ujr) &&
                    global::System.Collections.Generic.EqualityComparer<global::VL.Lib.Collections.Spread<global::_VL_Elementa_Component_Style_.Elementa.Component.StyleRule_Spectral_R>>.Default.Equals(__pin_group_Style_Rule_In_O6FDD5Lw8pULsz7GWy0ujr, this.__pin_group_Style_Rule_In_O6FDD5Lw8pULsz7GWy0ujr) &&
                    global::System.Collections.Generic.EqualityComparer<global::_VL_Elementa_Component_ScrollableValue_.Elementa.Component.ScrollableValue_C>.Default.Equals(__p_GhOU4ZcWrG9Ov3GuShDqMk, this.__p_GhOU4ZcWrG9Ov3GuShDqMk) &&
                    global::System.Collections.Generic.EqualityComparer<global::VL.Lib.Collections.Spread<global::_VL_Elementa_Core_.Elementa.Component.IComponent_I>>.Default.Equals(__pin_group_Input_In_SEDGlhVkTr8PvBHSk75qhB, this.__pin_group_Input_In_SEDGlhVkTr8PvBHSk75qhB) &&
                    global::System.Collections.Generic.EqualityComparer<global::_VL_Skia_.Graphics.Skia.IO.ImageReader_Async_B0sY45E9yupOeBc7DslOLG>.Default.Equals(__p_LmIlZsQKhcFP7YBoZwSw8C, this.__p_LmIlZsQKhcFP7YBoZwSw8C) &&
                    global::System.Collections.Generic.EqualityComparer<global::VL.AppServices.CompilerServices.Intrinsics.CacheManager<global::System.ValueTuple<global::SkiaSharp.SKImage, int>, global::System.ValueTuple<global::_VL_Elementa_Core_.Elementa.Core.IElementum_I>>>.Default.Equals(__cache_NAlyTEZ0bXZLP6JGdqOHy9, this.__cache_NAlyTEZ0bXZLP6JGdqOHy9) &&
                    global::System.Collections.Generic.EqualityComparer<global::_VL_Elementa_Component_Hoverable_.Elementa.Component.Hoverable_C>.Default.Equals(__p_BAmL6drbZTMOENZ754UtXM, this.__p_BAmL6drbZTMOENZ754UtXM) &&
                    global::System.Collections.Generic.EqualityComparer<global::VL.AppServices.CompilerServices.Intrinsics.CacheManager<global::System.ValueTuple<global::_VL_Elementa_Component_Hoverable_.Elementa.Component.Hoverable_C, float>, global::System.ValueTuple<global::_VL_Elementa_Core_.Elementa.Core.IElementum_I, float>>>.Default.Equals(__cache_BPR1kxVCyUPN7SCx5XittJ, this.__cache_BPR1kxVCyUPN7SCx5XittJ) &&
                    global::System.Collections.Generic.EqualityComparer<global::_VL_Elementa_Component_Hoverable_.Elementa.Component.Hoverable_C>.Default.Equals(__p_Abi0zinLhdtPGZ0bdEOGsG, this.__p_Abi0zinLhdtPGZ0bdEOGsG) &&
                    global::System.Collections.Generic.EqualityComparer<global::VL.AppServices.CompilerServices.Intrinsics.CacheManager<global::System.ValueTuple<global::_VL_Elementa_Component_Hoverable_.Elementa.Component.Hoverable_C>, global::System.ValueTuple<global::_VL_Elementa_Core_.Elementa.Core.IElementum_I, global::Stride.Core.Mathematics.Vector3>>>.Default.Equals(__cache_RFGMsmUWWZMOMY9qULSVxR, this.__cache_RFGMsmUWWZMOMY9qULSVxR) &&
                    global::System.Collections.Generic.EqualityComparer<global::_VL_Elementa_Component_Hoverable_.Elementa.Component.Hoverable_C>.Default.Equals(__p_MQpsBZyZXORMYErO1QLPaq, this.__p_MQpsBZyZXORMYErO1QLPaq) &&
                    global::System.Collections.Generic.EqualityComparer<global::VL.AppServices.CompilerServices.Intrinsics.CacheManager<global::System.ValueTuple<global::_VL_Elementa_Component_Hoverable_.Elementa.Component.Hoverable_C>, global::System.ValueTuple<global::_VL_Elementa_Core_.Elementa.Core.IElementum_I, bool>>>.Default.Equals(__cache_LspFNX2ynISPOG53fOxtcK, this.__cache_LspFNX2ynISPOG53fOxtcK) &&
                    global::System.Collections.Generic.EqualityComparer<global::_VL_Elementa_Component_Hoverable_.Elementa.Component.Hoverable_C>.Default.Equals(__p_GipumowpyBFPn01bb10b0j, this.__p_GipumowpyBFPn01bb10b0j) &&
                    global::System.Collections.Generic.EqualityComparer<global::VL.AppServices.CompilerServices.Intrinsics.CacheManager<global::System.ValueTuple<global::_VL_Elementa_Component_Hoverable_.Elementa.Component.Hoverable_C>, global::System.ValueTuple<global::_VL_Elementa_Core_.Elementa.Core.IElementum_I, bool>>>.Default.Equals(__cache_S9uakQwxbSBNpjPmz1J4HG, this.__cache_S9uakQwxbSBNpjPmz1J4HG) &&
                    global::System.Collections.Generic.EqualityComparer<global::_VL_Elementa_Component_Hoverable_.Elementa.Component.Hoverable_C>.Default.Equals(__p_SIhuyF4IMg7NktMYPzDk6A, this.__p_SIhuyF4IMg7NktMYPzDk6A) &&
                    global::System.Collections.Generic.EqualityComparer<global::VL.AppServices.CompilerServices.Intrinsics.CacheManager<global::System.ValueTuple<global::_VL_Elementa_Component_Hoverable_.Elementa.Component.Hoverable_C>, global::System.ValueTuple<global::_VL_Elementa_Core_.Elementa.Core.IElementum_I, bool>>>.Default.Equals(__cache_UlwcK79rTBlMYroBCcLs0J, this.__cache_UlwcK79rTBlMYroBCcLs0J) &&
                    global::System.Collections.Generic.EqualityComparer<global::_VL_Elementa_Component_Hoverable_.Elementa.Component.Hoverable_C>.Default.Equals(__p_INt5uwtnI8KL1H6A2DK21M, this.__p_INt5uwtnI8KL1H6A2DK21M) &&
                    global::System.Collections.Generic.EqualityComparer<global::VL.AppServices.CompilerServices.Intrinsics.CacheManager<global::System.ValueTuple<global::_VL_Elementa_Component_Hoverable_.Elementa.Component.Hoverable_C>, global::System.ValueTuple<global::_VL_Elementa_Core_.Elementa.Core.IElementum_I, float>>>.Default.Equals(__cache_GXRtvzW8TGhLWWSZ6WuDai, this.__cache_GXRtvzW8TGhLWWSZ6WuDai) &&
                    global::System.Collections.Generic.EqualityComparer<global::VL.Lib.Collections.Spread<float>>.Default.Equals(__pin_group_Input_In_MPCVYjhMJBQP5Eq27d8C5e, this.__pin_group_Input_In_MPCVYjhMJBQP5Eq27d8C5e) &&
                    global::System.Collections.Generic.EqualityComparer<global::_VL_Skia_.Graphics.Skia.IO.ImageReader_Async_B0sY45E9yupOeBc7DslOLG>.Default.Equals(__p_RCuZbraaLabQVlO76ywPus, this.__p_RCuZbraaLabQVlO76ywPus) &&
                    global::System.Collections.Generic.EqualityComparer<global::VL.AppServices.CompilerServices.Intrinsics.CacheManager<global::System.ValueTuple<global::SkiaSharp.SKImage>, global::System.ValueTuple<global::_VL_Elementa_Core_.Elementa.Core.IElementum_I>>>.Default.Equals(__cache_C0mMUdWhGScOviIwcIzQaX, this.__cache_C0mMUdWhGScOviIwcIzQaX) &&
                    global::System.Collections.Generic.EqualityComparer<global::_CoreLibBasics_.Control.Changed_A8JGbead2bxNdnPybiEqVS<int>>.Default.Equals(__p_HDIfAk6RVP1NhvabpAbVL6, this.__p_HDIfAk6RVP1NhvabpAbVL6) &&
                    global::System.Collections.Generic.EqualityComparer<global::_VL_Elementa_Widget_LayerElementum_.Elementa.Widget.Rectangle_DwyY6SJOmNpLASU5zE4kZM>.Default.Equals(__p_EDSghOfTSlxQRaxOrC21Nz, this.__p_EDSghOfTSlxQRaxOrC21Nz) &&
                    global::System.Collections.Generic.EqualityComparer<global::VL.Lib.Collections.Spread<global::_VL_Elementa_Core_.Elementa.Component.IComponent_I>>.Default.Equals(__pin_group_Component_In_EDSghOfTSlxQRaxOrC21Nz, this.__pin_group_Component_In_EDSghOfTSlxQRaxOrC21Nz) &&
                    global::System.Collections.Generic.EqualityComparer<global::VL.AppServices.CompilerServices.Intrinsics.CacheManager<global::System.ValueTuple<global::_VL_Elementa_Component_Style_.Elementa.Component.StyleRule_Spectral_R>, global::System.ValueTuple<global::_VL_Elementa_Widget_Label_.Elementa.Widget.TextLabel_Spectral_C>>>.Default.Equals(__cache_PlUshJpVoGzPlUtIUgFZeP, this.__cache_PlUshJpVoGzPlUtIUgFZeP) &&
                    global::System.Collections.Generic.EqualityComparer<global::VL.AppServices.CompilerServices.Intrinsics.CacheManager<global::System.ValueTuple<global::VL.Lib.Collections.Spread<global::Stride.Core.Mathematics.Vector2>>, global::System.ValueTuple<global::_VL_Elementa_Core_.Elementa.Core.IElementum_I>>>.Default.Equals(__cache_QCE4SnkQmBZLm1LlPbrLo5, this.__cache_QCE4SnkQmBZLm1LlPbrLo5) &&
                    global::System.Collections.Generic.EqualityComparer<global::VL.Lib.Collections.Spread<global::_VL_Elementa_Core_.Elementa.Core.IElementum_I>>.Default.Equals(__pin_group_Input_In_IhvaWMS8KDiLjj9Gf6Sqq5, this.__pin_group_Input_In_IhvaWMS8KDiLjj9Gf6Sqq5) &&
                    global::System.Collections.Generic.EqualityComparer<global::_VL_Elementa_Layout_Group_.Elementa.Layout.Group_Spectral_EFKtl7LTwtjLjpV9k3Ssm8>.Default.Equals(__p_I4JFWDaZ2tOLN3BtRvL5Q2, this.__p_I4JFWDaZ2tOLN3BtRvL5Q2) &&
                    global::System.Collections.Generic.EqualityComparer<global::_VL_Elementa_Component_Hoverable_.Elementa.Component.Hoverable_C>.Default.Equals(__p_ThuVHs7e2MAPS2ILTWYjpZ, this.__p_ThuVHs7e2MAPS2ILTWYjpZ) &&
                    global::System.Collections.Generic.EqualityComparer<global::VL.AppServices.CompilerServices.Intrinsics.CacheManager<global::System.ValueTuple<global::_VL_Elementa_Component_Hoverable_.Elementa.Component.Hoverable_C, global::VL.Lib.Collections.Spread<global::Stride.Core.Mathematics.Vector2>>, global::System.ValueTuple<global::_VL_Elementa_Core_.Elementa.Core.IElementum_I, bool>>>.Default.Equals(__cache_RuBO1X8veZUNVl0yld6uex, this.__cache_RuBO1X8veZUNVl0yld6uex) &&
                    global::System.Collections.Generic.EqualityComparer<global::VL.AppServices.CompilerServices.Intrinsics.ImmutableLifetimeManager>.Default.Equals(__loop_ARD8Y41QpDVN1IvDVOrucU, this.__loop_ARD8Y41QpDVN1IvDVOrucU) &&
                    global::System.Collections.Generic.EqualityComparer<global::VL.Lib.Collections.Spread<global::_VL_Elementa_Core_.Elementa.Component.IComponent_I>>.Default.Equals(__cp_PlpH1pFnlxhLks73J0YSxV, this.__cp_PlpH1pFnlxhLks73J0YSxV) &&
                    global::System.Collections.Generic.EqualityComparer<global::VL.Lib.Collections.Spread<global::_VL_Elementa_Core_.Elementa.Component.IComponent_I>>.Default.Equals(__cp_S86VNnXQigwQSAlkoGCt25, this.__cp_S86VNnXQigwQSAlkoGCt25) &&
                    global::System.Collections.Generic.EqualityComparer<global::VL.AppServices.CompilerServices.Intrinsics.CacheManager<global::System.ValueTuple<global::Stride.Core.Mathematics.Vector2>, global::System.ValueTuple<global::_VL_Elementa_Widget_Label_.Elementa.Widget.TextLabel_Spectral_C, global::_VL_Elementa_Widget_Label_.Elementa.Widget.TextLabel_Spectral_C>>>.Default.Equals(__cache_MH7wiBpFotAOJ02DJSZDO7, this.__cache_MH7wiBpFotAOJ02DJSZDO7) &&
                    global::System.Collections.Generic.EqualityComparer<global::VL.Lib.Collections.Spread<global::_VL_Elementa_Core_.Elementa.Core.IElementum_I>>.Default.Equals(__pin_group_Input_In_N6vXOqQBzDQPYOIM1CDuMJ, this.__pin_group_Input_In_N6vXOqQBzDQPYOIM1CDuMJ) &&
                    global::System.Collections.Generic.EqualityComparer<global::_VL_Elementa_Layout_Group_.Elementa.Layout.Group_Spectral_EFKtl7LTwtjLjpV9k3Ssm8>.Default.Equals(__p_DvB6P2CSsAGNNr8j0kAvD9, this.__p_DvB6P2CSsAGNNr8j0kAvD9))
                    return this;
                // Copy constructor first, then every field overwritten, so the copy carries all
                // the new values while this stays as it was.
                var s = new GuiObjectParameter_DJVbeAkFKtnP13G8uOX2xM(this);
                // The thirteen bool slots come first, in parameter order.
                s.__slot_FGdT811NXhrNXcIjIOrkqd = __slot_FGdT811NXhrNXcIjIOrkqd;
                s.__slot_SysDVbeClrUMWxAHSPzKEw = __slot_SysDVbeClrUMWxAHSPzKEw;
                s.__slot_OI2UdTtsYrvPM60U3yYFeN = __slot_OI2UdTtsYrvPM60U3yYFeN;
                s.__slot_Dv4I3jCDMj5P7spI1Qya0F = __slot_Dv4I3jCDMj5P7spI1Qya0F;
                s.__slot_Va6sb0y8OvnMS73Hk3842T = __slot_Va6sb0y8OvnMS73Hk3842T;
                s.__slot_M7YEFx6KCTzLZEUQuNrYXA = __slot_M7YEFx6KCTzLZEUQuNrYXA;
                s.__slot_Jxe6PRpoe1CL3xGGFQAn32 = __slot_Jxe6PRpoe1CL3xGGFQAn32;
                s.__slot_BHc327ahVPZO71tBPsBjYY = __slot_BHc327ahVPZO71tBPsBjYY;
                s.__slot_LdTwV7UiFuEMkxSVJpv7ov = __slot_LdTwV7UiFuEMkxSVJpv7ov;
                s.__slot_VKRjnspWEGoQAWkpLVLmHg = __slot_VKRjnspWEGoQAWkpLVLmHg;
                s.__slot_AqLQ8P4oTXNO7pHzeIqEuC = __slot_AqLQ8P4oTXNO7pHzeIqEuC;
                s.__slot_Hkzn40U6DgPL5wPJRNJsYI = __slot_Hkzn40U6DgPL5wPJRNJsYI;
                s.__slot_DKS6UhYePbKP7FXX9m7Cc1 = __slot_DKS6UhYePbKP7FXX9m7Cc1;
                // Layout grid, so the next immutable comparison sees this frame's positions.
                s.CellsPositions = CellsPositions;
                s.QuarterSize = QuarterSize;
                // Style rules kept for the next comparison.
                s.ButonStyle = ButonStyle;
                s.VectorStyle = VectorStyle;
                s.TxtStyle = TxtStyle;
                // SetValue keeps the push flag of the frame just run.
                s.SetValue = SetValue;
                // Selection index of the frame just run.
                s.ReadIndex = ReadIndex;
                // Stored here and read as wasOpenInside at the start of the next Update.
                s.OnOpenInside = OnOpenInside;
                s.loadedproject = loadedproject;
                // Pose hover instance, whose GetHovered call opens the pose block next frame.
                s.__p_Tk2dmrybK2rNWYDGunHBkl = __p_Tk2dmrybK2rNWYDGunHBkl;
                // Pose cache, holding the last pose element and value.
                s.__cache_SAuaPjkyue0O9vnweh2qVJ = __cache_SAuaPjkyue0O9vnweh2qVJ;
                // Radius labels cache, stored in the place after pose.
                s.__cache_VNjpidFaKVvLJz4JTpgfpj = __cache_VNjpidFaKVvLJz4JTpgfpj;
                s.__loop_FLXFXL6N1y4QOtoid3t3PL = __loop_FLXFXL6N1y4QOtoid3t3PL;
                s.__cp_B75j03TjEShNQMgcnXqcdw = __cp_B75j03TjEShNQMgcnXqcdw;
                s.__p_H6zeULZghjTNiQEdyGeFmT = __p_H6zeULZghjTNiQEdyGeFmT;
                s.__cache_AiUcI8PxZMRLSlGyopaptk = __cache_AiUcI8PxZMRLSlGyopaptk;
                s.__p_B0c7WbErD4dOsdyt7of33p = __p_B0c7WbErD4dOsdyt7of33p;
                s.__cache_UsLFjL5Mg8pLaUpailyF05 = __cache_UsLFjL5Mg8pLaUpailyF05;
                s.__p_PL4uTEhCjWmNS7yStNrbkr = __p_PL4uTEhCjWmNS7yStNrbkr;
                s.__pin_group_Style_Rule_In_PL4uTEhCjWmNS7yStNrbkr = __pin_group_Style_Rule_In_PL4uTEhCjWmNS7yStNrbkr;
                s.__p_EEadr9KOjQGNxDbm1sEpjZ = __p_EEadr9KOjQGNxDbm1sEpjZ;
                s.__pin_group_Style_Rule_In_EEadr9KOjQGNxDbm1sEpjZ = __pin_group_Style_Rule_In_EEadr9KOjQGNxDbm1sEpjZ;
                // Sky-picture dropdown instance.
                s.__p_MzNX3jHjU9BP8xDFYeoLjs = __p_MzNX3jHjU9BP8xDFYeoLjs;
                // Changed node on the project name, so next frame compares against this name.
                s.__p_MLanWI7FRB3MZZclY3LakB = __p_MLanWI7FRB3MZZclY3LakB;
                // OnOpen node keeping its own flag between frames.
                s.__p_SGenRILP8OAQDnGdz7Gfvk = __p_SGenRILP8OAQDnGdz7Gfvk;
                s.__p_MFU4x3sL4GvL0vLHF4Fo3Q = __p_MFU4x3sL4GvL0vLHF4Fo3Q;
                s.__p_OSGQnjMq2ryLFFSzTyd3F2 = __p_OSGQnjMq2ryLFFSzTyd3F2;
                s.__pin_group_Style_Rule_In_OSGQnjMq2ryLFFSzTyd3F2 = __pin_group_Style_Rule_In_OSGQnjMq2ryLFFSzTyd3F2;
                s.__pin_group_Input_In_PzgxKhP91GYOTWHwMRF2wz = __pin_group_Input_In_PzgxKhP91GYOTWHwMRF2wz;
                s.__p_HV5Jh9xgBEcMINXxaI60N9 = __p_HV5Jh9xgBEcMINXxaI60N9;
                s.__cache_DwjiYjswo0tNPyIkCaiJij = __cache_DwjiYjswo0tNPyIkCaiJij;
                s.__p_UCUpnTbjP0AP8xuFja8GDD = __p_UCUpnTbjP0AP8xuFja8GDD;
                s.__cache_Pd5myoQoExZNt87X3CyCLo = __cache_Pd5myoQoExZNt87X3CyCLo;
                s.__p_LnxUTv11hRXMpSN64yumPU = __p_LnxUTv11hRXMpSN64yumPU;
                s.__cache_Ep4XKjvfzDoOBr3pdn7NpL = __cache_Ep4XKjvfzDoOBr3pdn7NpL;
                s.__p_JrSGJ4VZwwiNahq2lcVaGV = __p_JrSGJ4VZwwiNahq2lcVaGV;
                s.__cache_VGsAs1y5chaLEXjPgyzzOz = __cache_VGsAs1y5chaLEXjPgyzzOz;
                s.__p_EJuB0wTskSKLWziwoMm8oc = __p_EJuB0wTskSKLWziwoMm8oc;
                s.__cache_Uz00yYbCYDMOtNLEk6aUee = __cache_Uz00yYbCYDMOtNLEk6aUee;
                // Shape radio instance.
                s.__p_M8z8XN1diNXL0FComNLWLN = __p_M8z8XN1diNXL0FComNLWLN;
                s.__pin_group_Component_In_M8z8XN1diNXL0FComNLWLN = __pin_group_Component_In_M8z8XN1diNXL0FComNLWLN;
                s.__p_Dx2iSpdaXztMYpcIgP0OR1 = __p_Dx2iSpdaXztMYpcIgP0OR1;
                s.__cache_KBaMOeCGDfLPfVPF5sFtaX = __cache_KBaMOeCGDfLPfVPF5sFtaX;
                // Model dropdown instance.
                s.__p_RrLfVDNKBq3OvWF8I1tTdE = __p_RrLfVDNKBq3OvWF8I1tTdE;
                // Model lister instance.
                s.__p_MKy0A0UJDPgMHtDn41JCmg = __p_MKy0A0UJDPgMHtDn41JCmg;
                s.__p_VjZFR8gp1vaMfCiQswBkml = __p_VjZFR8gp1vaMfCiQswBkml;
                s.__pin_group_Input_In_EXEW5lmcTkiPLr9jiOEXCw = __pin_group_Input_In_EXEW5lmcTkiPLr9jiOEXCw;
                s.__p_Cl7eidyKq9jLtJNdvduG40 = __p_Cl7eidyKq9jLtJNdvduG40;
                s.__pin_group_Style_Rule_In_Cl7eidyKq9jLtJNdvduG40 = __pin_group_Style_Rule_In_Cl7eidyKq9jLtJNdvduG40;
                s.__p_IRMNhNex4cmLT1D6vQGe2Q = __p_IRMNhNex4cmLT1D6vQGe2Q;
                s.__pin_group_Input_In_FNcT3QnxkOlLMFtWnSPzkd = __pin_group_Input_In_FNcT3QnxkOlLMFtWnSPzkd;
                s.__pin_group_Input_In_O7XQoGXHc7cMNHHC4UpraH = __pin_group_Input_In_O7XQoGXHc7cMNHHC4UpraH;
                s.__p_Oc3ChYfm0zaLFBwY2hmePR = __p_Oc3ChYfm0zaLFBwY2hmePR;
                s.__p_AaENyExiUavNQgojCm4vQY = __p_AaENyExiUavNQgojCm4vQY;
                s.__p_O6FDD5Lw8pULsz7GWy0ujr = __p_O6FDD5Lw8pULsz7GWy0ujr;
                s.__pin_group_Style_Rule_In_O6FDD5Lw8pULsz7GWy0ujr = __pin_group_Style_Rule_In_O6FDD5Lw8pULsz7GWy0ujr;
                s.__p_GhOU4ZcWrG9Ov3GuShDqMk = __p_GhOU4ZcWrG9Ov3GuShDqMk;
                s.__pin_group_Input_In_SEDGlhVkTr8PvBHSk75qhB = __pin_group_Input_In_SEDGlhVkTr8PvBHSk75qhB;
                // Texture preview image reader.
                s.__p_LmIlZsQKhcFP7YBoZwSw8C = __p_LmIlZsQKhcFP7YBoZwSw8C;
                // Texture preview cache.
                s.__cache_NAlyTEZ0bXZLP6JGdqOHy9 = __cache_NAlyTEZ0bXZLP6JGdqOHy9;
                s.__p_BAmL6drbZTMOENZ754UtXM = __p_BAmL6drbZTMOENZ754UtXM;
                s.__cache_BPR1kxVCyUPN7SCx5XittJ = __cache_BPR1kxVCyUPN7SCx5XittJ;
                s.__p_Abi0zinLhdtPGZ0bdEOGsG = __p_Abi0zinLhdtPGZ0bdEOGsG;
                s.__cache_RFGMsmUWWZMOMY9qULSVxR = __cache_RFGMsmUWWZMOMY9qULSVxR;
                s.__p_MQpsBZyZXORMYErO1QLPaq = __p_MQpsBZyZXORMYErO1QLPaq;
                s.__cache_LspFNX2ynISPOG53fOxtcK = __cache_LspFNX2ynISPOG53fOxtcK;
                s.__p_GipumowpyBFPn01bb10b0j = __p_GipumowpyBFPn01bb10b0j;
                s.__cache_S9uakQwxbSBNpjPmz1J4HG = __cache_S9uakQwxbSBNpjPmz1J4HG;
                s.__p_SIhuyF4IMg7NktMYPzDk6A = __p_SIhuyF4IMg7NktMYPzDk6A;
                s.__cache_UlwcK79rTBlMYroBCcLs0J = __cache_UlwcK79rTBlMYroBCcLs0J;
                s.__p_INt5uwtnI8KL1H6A2DK21M = __p_INt5uwtnI8KL1H6A2DK21M;
                s.__cache_GXRtvzW8TGhLWWSZ6WuDai = __cache_GXRtvzW8TGhLWWSZ6WuDai;
                // The packed sky values, which become the previous spread for next frame's Build.
                s.__pin_group_Input_In_MPCVYjhMJBQP5Eq27d8C5e = __pin_group_Input_In_MPCVYjhMJBQP5Eq27d8C5e;
                s.__p_RCuZbraaLabQVlO76ywPus = __p_RCuZbraaLabQVlO76ywPus;
                s.__cache_C0mMUdWhGScOviIwcIzQaX = __cache_C0mMUdWhGScOviIwcIzQaX;
                // Changed node on ReadIndex_In.
                s.__p_HDIfAk6RVP1NhvabpAbVL6 = __p_HDIfAk6RVP1NhvabpAbVL6;
                // Background rectangle.
                s.__p_EDSghOfTSlxQRaxOrC21Nz = __p_EDSghOfTSlxQRaxOrC21Nz;
                s.__pin_group_Component_In_EDSghOfTSlxQRaxOrC21Nz = __pin_group_Component_In_EDSghOfTSlxQRaxOrC21Nz;
                s.__cache_PlUshJpVoGzPlUtIUgFZeP = __cache_PlUshJpVoGzPlUtIUgFZeP;
                s.__cache_QCE4SnkQmBZLm1LlPbrLo5 = __cache_QCE4SnkQmBZLm1LlPbrLo5;
                s.__pin_group_Input_In_IhvaWMS8KDiLjj9Gf6Sqq5 = __pin_group_Input_In_IhvaWMS8KDiLjj9Gf6Sqq5;
                // Choice group.
                s.__p_I4JFWDaZ2tOLN3BtRvL5Q2 = __p_I4JFWDaZ2tOLN3BtRvL5Q2;
                s.__p_ThuVHs7e2MAPS2ILTWYjpZ = __p_ThuVHs7e2MAPS2ILTWYjpZ;
                s.__cache_RuBO1X8veZUNVl0yld6uex = __cache_RuBO1X8veZUNVl0yld6uex;
                s.__loop_ARD8Y41QpDVN1IvDVOrucU = __loop_ARD8Y41QpDVN1IvDVOrucU;
                s.__cp_PlpH1pFnlxhLks73J0YSxV = __cp_PlpH1pFnlxhLks73J0YSxV;
                s.__cp_S86VNnXQigwQSAlkoGCt25 = __cp_S86VNnXQigwQSAlkoGCt25;
                s.__cache_MH7wiBpFotAOJ02DJSZDO7 = __cache_MH7wiBpFotAOJ02DJSZDO7;
                // Panel input spread.
                s.__pin_group_Input_In_N6vXOqQBzDQPYOIM1CDuMJ = __pin_group_Input_In_N6vXOqQBzDQPYOIM1CDuMJ;
                // Panel group, the last field.
                s.__p_DvB6P2CSsAGNNr8j0kAvD9 = __p_DvB6P2CSsAGNNr8j0kAvD9;
                // The copy is returned, and this keeps its old values.
                return s;
            }
            // Mutable path: the fields are written straight into this.
            this.__slot_FGdT811NXhrNXcIjIOrkqd = __slot_FGdT811NXhrNXcIjIOrkqd;
            this.__slot_SysDVbeClrUMWxAHSPzKEw = __slot_SysDVbeClrUMWxAHSPzKEw;
            this.__slot_OI2UdTtsYrvPM60U3yYFeN = __slot_OI2UdTtsYrvPM60U3yYFeN;
            this.__slot_Dv4I3jCDMj5P7spI1Qya0F = __slot_Dv4I3jCDMj5P7spI1Qya0F;
            this.__slot_Va6sb0y8OvnMS73Hk3842T = __slot_Va6sb0y8OvnMS73Hk3842T;
            this.__slot_M7YEFx6KCTzLZEUQuNrYXA = __slot_M7YEFx6KCTzLZEUQuNrYXA;
            this.__slot_Jxe6PRpoe1CL3xGGFQAn32 = __slot_Jxe6PRpoe1CL3xGGFQAn32;
            this.__slot_BHc327ahVPZO71tBPsBjYY = __slot_BHc327ahVPZO71tBPsBjYY;
            this.__slot_LdTwV7UiFuEMkxSVJpv7ov = __slot_LdTwV7UiFuEMkxSVJpv7ov;
            this.__slot_VKRjnspWEGoQAWkpLVLmHg = __slot_VKRjnspWEGoQAWkpLVLmHg;
            this.__slot_AqLQ8P4oTXNO7pHzeIqEuC = __slot_AqLQ8P4oTXNO7pHzeIqEuC;
            this.__slot_Hkzn40U6DgPL5wPJRNJsYI = __slot_Hkzn40U6DgPL5wPJRNJsYI;
            this.__slot_DKS6UhYePbKP7FXX9m7Cc1 = __slot_DKS6UhYePbKP7FXX9m7Cc1;
            // Layout grid overwritten in place.
            this.CellsPositions = CellsPositions;
            this.QuarterSize = QuarterSize;
            this.ButonStyle = ButonStyle;
            this.VectorStyle = VectorStyle;
            this.TxtStyle = TxtStyle;
            // Push flag overwritten in place.
            this.SetValue = SetValue;
            this.ReadIndex = ReadIndex;
            // The flag read next frame as wasOpenInside.
            this.OnOpenInside = OnOpenInside;
            this.loadedproject = loadedproject;
            this.__p_Tk2dmrybK2rNWYDGunHBkl = __p_Tk2dmrybK2rNWYDGunHBkl;
            // Pose cache overwritten in place.
            this.__cache_SAuaPjkyue0O9vnweh2qVJ = __cache_SAuaPjkyue0O9vnweh2qVJ;
            this.__cache_VNjpidFaKVvLJz4JTpgfpj = __cache_VNjpidFaKVvLJz4JTpgfpj;
            this.__loop_FLXFXL6N1y4QOtoid3t3PL = __loop_FLXFXL6N1y4QOtoid3t3PL;
            this.__cp_B75j03TjEShNQMgcnXqcdw = __cp_B75j03TjEShNQMgcnXqcdw;
            this.__p_H6zeULZghjTNiQEdyGeFmT = __p_H6zeULZghjTNiQEdyGeFmT;
            this.__cache_AiUcI8PxZMRLSlGyopaptk = __cache_AiUcI8PxZMRLSlGyopaptk;
            this.__p_B0c7WbErD4dOsdyt7of33p = __p_B0c7WbErD4dOsdyt7of33p;
            this.__cache_UsLFjL5Mg8pLaUpailyF05 = __cache_UsLFjL5Mg8pLaUpailyF05;
            this.__p_PL4uTEhCjWmNS7yStNrbkr = __p_PL4uTEhCjWmNS7yStNrbkr;
            this.__pin_group_Style_Rule_In_PL4uTEhCjWmNS7yStNrbkr = __pin_group_Style_Rule_In_PL4uTEhCjWmNS7yStNrbkr;
            this.__p_EEadr9KOjQGNxDbm1sEpjZ = __p_EEadr9KOjQGNxDbm1sEpjZ;
            this.__pin_group_Style_Rule_In_EEadr9KOjQGNxDbm1sEpjZ = __pin_group_Style_Rule_In_EEadr9KOjQGNxDbm1sEpjZ;
            this.__p_MzNX3jHjU9BP8xDFYeoLjs = __p_MzNX3jHjU9BP8xDFYeoLjs;
            this.__p_MLanWI7FRB3MZZclY3LakB = __p_MLanWI7FRB3MZZclY3LakB;
            this.__p_SGenRILP8OAQDnGdz7Gfvk = __p_SGenRILP8OAQDnGdz7Gfvk;
            this.__p_MFU4x3sL4GvL0vLHF4Fo3Q = __p_MFU4x3sL4GvL0vLHF4Fo3Q;
            this.__p_OSGQnjMq2ryLFFSzTyd3F2 = __p_OSGQnjMq2ryLFFSzTyd3F2;
            this.__pin_group_Style_Rule_In_OSGQnjMq2ryLFFSzTyd3F2 = __pin_group_Style_Rule_In_OSGQnjMq2ryLFFSzTyd3F2;
            this.__pin_group_Input_In_PzgxKhP91GYOTWHwMRF2wz = __pin_group_Input_In_PzgxKhP91GYOTWHwMRF2wz;
            this.__p_HV5Jh9xgBEcMINXxaI60N9 = __p_HV5Jh9xgBEcMINXxaI60N9;
            this.__cache_DwjiYjswo0tNPyIkCaiJij = __cache_DwjiYjswo0tNPyIkCaiJij;
            this.__p_UCUpnTbjP0AP8xuFja8GDD = __p_UCUpnTbjP0AP8xuFja8GDD;
            this.__cache_Pd5myoQoExZNt87X3CyCLo = __cache_Pd5myoQoExZNt87X3CyCLo;
            this.__p_LnxUTv11hRXMpSN64yumPU = __p_LnxUTv11hRXMpSN64yumPU;
            this.__cache_Ep4XKjvfzDoOBr3pdn7NpL = __cache_Ep4XKjvfzDoOBr3pdn7NpL;
            this.__p_JrSGJ4VZwwiNahq2lcVaGV = __p_JrSGJ4VZwwiNahq2lcVaGV;
            this.__cache_VGsAs1y5chaLEXjPgyzzOz = __cache_VGsAs1y5chaLEXjPgyzzOz;
            this.__p_EJuB0wTskSKLWziwoMm8oc = __p_EJuB0wTskSKLWziwoMm8oc;
            this.__cache_Uz00yYbCYDMOtNLEk6aUee = __cache_Uz00yYbCYDMOtNLEk6aUee;
            this.__p_M8z8XN1diNXL0FComNLWLN = __p_M8z8XN1diNXL0FComNLWLN;
            this.__pin_group_Component_In_M8z8XN1diNXL0FComNLWLN = __pin_group_Component_In_M8z8XN1diNXL0FComNLWLN;
            this.__p_Dx2iSpdaXztMYpcIgP0OR1 = __p_Dx2iSpdaXztMYpcIgP0OR1;
            this.__cache_KBaMOeCGDfLPfVPF5sFtaX = __cache_KBaMOeCGDfLPfVPF5sFtaX;
            this.__p_RrLfVDNKBq3OvWF8I1tTdE = __p_RrLfVDNKBq3OvWF8I1tTdE;
            this.__p_MKy0A0UJDPgMHtDn41JCmg = __p_MKy0A0UJDPgMHtDn41JCmg;
            this.__p_VjZFR8gp1vaMfCiQswBkml = __p_VjZFR8gp1vaMfCiQswBkml;
            this.__pin_group_Input_In_EXEW5lmcTkiPLr9jiOEXCw = __pin_group_Input_In_EXEW5lmcTkiPLr9jiOEXCw;
            this.__p_Cl7eidyKq9jLtJNdvduG40 = __p_Cl7eidyKq9jLtJNdvduG40;
            this.__pin_group_Style_Rule_In_Cl7eidyKq9jLtJNdvduG40 = __pin_group_Style_Rule_In_Cl7eidyKq9jLtJNdvduG40;
            this.__p_IRMNhNex4cmLT1D6vQGe2Q = __p_IRMNhNex4cmLT1D6vQGe2Q;
            this.__pin_group_Input_In_FNcT3QnxkOlLMFtWnSPzkd = __pin_group_Input_In_FNcT3QnxkOlLMFtWnSPzkd;
            this.__pin_group_Input_In_O7XQoGXHc7cMNHHC4UpraH = __pin_group_Input_In_O7XQoGXHc7cMNHHC4UpraH;
            this.__p_Oc3ChYfm0zaLFBwY2hmePR = __p_Oc3ChYfm0zaLFBwY2hmePR;
            this.__p_AaENyExiUavNQgojCm4vQY = __p_AaENyExiUavNQgojCm4vQY;
            this.__p_O6FDD5Lw8pULsz7GWy0ujr = __p_O6FDD5Lw8pULsz7GWy0ujr;
            this.__pin_group_Style_Rule_In_O6FDD5Lw8pULsz7GWy0ujr = __pin_group_Style_Rule_In_O6FDD5Lw8pULsz7GWy0ujr;
            this.__p_GhOU4ZcWrG9Ov3GuShDqMk = __p_GhOU4ZcWrG9Ov3GuShDqMk;
            this.__pin_group_Input_In_SEDGlhVkTr8PvBHSk75qhB = __pin_group_Input_In_SEDGlhVkTr8PvBHSk75qhB;
            this.__p_LmIlZsQKhcFP7YBoZwSw8C = __p_LmIlZsQKhcFP7YBoZwSw8C;
            this.__cache_NAlyTEZ0bXZLP6JGdqOHy9 = __cache_NAlyTEZ0bXZLP6JGdqOHy9;
            this.__p_BAmL6drbZTMOENZ754UtXM = __p_BAmL6drbZTMOENZ754UtXM;
            this.__cache_BPR1kxVCyUPN7SCx5XittJ = __cache_BPR1kxVCyUPN7SCx5XittJ;
            this.__p_Abi0zinLhdtPGZ0bdEOGsG = __p_Abi0zinLhdtPGZ0bdEOGsG;
            this.__cache_RFGMsmUWWZMOMY9qULSVxR = __cache_RFGMsmUWWZMOMY9qULSVxR;
            this.__p_MQpsBZyZXORMYErO1QLPaq = __p_MQpsBZyZXORMYErO1QLPaq;
            this.__cache_LspFNX2ynISPOG53fOxtcK = __cache_LspFNX2ynISPOG53fOxtcK;
            this.__p_GipumowpyBFPn01bb10b0j = __p_GipumowpyBFPn01bb10b0j;
            this.__cache_S9uakQwxbSBNpjPmz1J4HG = __cache_S9uakQwxbSBNpjPmz1J4HG;
            this.__p_SIhuyF4IMg7NktMYPzDk6A = __p_SIhuyF4IMg7NktMYPzDk6A;
            this.__cache_UlwcK79rTBlMYroBCcLs0J = __cache_UlwcK79rTBlMYroBCcLs0J;
            this.__p_INt5uwtnI8KL1H6A2DK21M = __p_INt5uwtnI8KL1H6A2DK21M;
            this.__cache_GXRtvzW8TGhLWWSZ6WuDai = __cache_GXRtvzW8TGhLWWSZ6WuDai;
            // Sky values spread overwritten in place.
            this.__pin_group_Input_In_MPCVYjhMJBQP5Eq27d8C5e = __pin_group_Input_In_MPCVYjhMJBQP5Eq27d8C5e;
            this.__p_RCuZbraaLabQVlO76ywPus = __p_RCuZbraaLabQVlO76ywPus;
            this.__cache_C0mMUdWhGScOviIwcIzQaX = __cache_C0mMUdWhGScOviIwcIzQaX;
            // Selection Changed node overwritten in place.
            this.__p_HDIfAk6RVP1NhvabpAbVL6 = __p_HDIfAk6RVP1NhvabpAbVL6;
            this.__p_EDSghOfTSlxQRaxOrC21Nz = __p_EDSghOfTSlxQRaxOrC21Nz;
            this.__pin_group_Component_In_EDSghOfTSlxQRaxOrC21Nz = __pin_group_Component_In_EDSghOfTSlxQRaxOrC21Nz;
            this.__cache_PlUshJpVoGzPlUtIUgFZeP = __cache_PlUshJpVoGzPlUtIUgFZeP;
            this.__cache_QCE4SnkQmBZLm1LlPbrLo5 = __cache_QCE4SnkQmBZLm1LlPbrLo5;
            this.__pin_group_Input_In_IhvaWMS8KDiLjj9Gf6Sqq5 = __pin_group_Input_In_IhvaWMS8KDiLjj9Gf6Sqq5;
            this.__p_I4JFWDaZ2tOLN3BtRvL5Q2 = __p_I4JFWDaZ2tOLN3BtRvL5Q2;
            this.__p_ThuVHs7e2MAPS2ILTWYjpZ = __p_ThuVHs7e2MAPS2ILTWYjpZ;
            this.__cache_RuBO1X8veZUNVl0yld6uex = __cache_RuBO1X8veZUNVl0yld6uex;
            this.__loop_ARD8Y41QpDVN1IvDVOrucU = __loop_ARD8Y41QpDVN1IvDVOrucU;
            this.__cp_PlpH1pFnlxhLks73J0YSxV = __cp_PlpH1pFnlxhLks73J0YSxV;
            this.__cp_S86VNnXQigwQSAlkoGCt25 = __cp_S86VNnXQigwQSAlkoGCt25;
            this.__cache_MH7wiBpFotAOJ02DJSZDO7 = __cache_MH7wiBpFotAOJ02DJSZDO7;
            this.__pin_group_Input_In_N6vXOqQBzDQPYOIM1CDuMJ = __pin_group_Input_In_N6vXOqQBzDQPYOIM1CDuMJ;
            // Panel group, the last field written.
            this.__p_DvB6P2CSsAGNNr8j0kAvD9 = __p_DvB6P2CSsAGNNr8j0kAvD9;
            // Both the all-equal case and the mutable case return this, so callers keep one
            // instance across frames when nothing is copied.
            return this;
        }
    }
}
