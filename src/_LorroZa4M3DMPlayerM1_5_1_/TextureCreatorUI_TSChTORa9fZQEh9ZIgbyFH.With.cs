/*
 * Applies a set of named values to the fields of a UI object that holds texture, material, style,
 * layout and widget state, and returns the result. The dictionary entry point reads one value per
 * field by key and passes them in a fixed order to a positional method. That method branches on
 * the object's context. When the context is immutable, it hands back the same instance if every
 * incoming value equals the stored one, and otherwise builds a new instance carrying the new
 * values. In any other context it writes the values into the current instance and returns it.
 */
using Stride.Core.Mathematics;
using Stride.Engine;
using Stride.Graphics;
using Stride.Graphics.GeometricPrimitives;
using Stride.Rendering;
using Stride.Rendering.Background;
using Stride.Rendering.Lights;
using Stride.Rendering.LightProbes;
using Stride.Rendering.Compositing;
using Stride.Games;
using Stride.Shaders;
using Stride.Shaders.Compiler;
using Stride.Shaders.Parsing.AST;
using Stride.Shaders.Parsing.Analysis;
using Stride.Input;
using Stride.Animations;
using Stride.Rendering.Materials;
using Stride.Rendering.Materials.ComputeColors;
using SkiaSharp;
using Stride.Assets;
using Stride.Audio;
using Stride.BepuPhysics;
using Silk.NET.Direct3D11;
using Silk.NET.DXGI;
using Silk.NET.OpenXR;
using Stride.Core.IO;
using Stride.Core.Diagnostics;
using Stride.Engine.Processors;
using Stride.Physics;
using _VL_Elementa_Component_Style_.Elementa.Component;
using _VL_Elementa_Component_Hoverable_.Elementa.Component;
using _VL_Elementa_Core_.Elementa.Core;
using _VL_Elementa_Core_.Elementa.Utils;
using _VL_Elementa_Layout_Group_.Elementa.Layout;
using _VL_Stride_Brushes_.Stride.Brushes;
using _LorroZa4M3DMPlayerM1_5_1_;
using _VL_Stride_BuildInfo_.Stride.BuildInformation;
using _VL_Stride_Text3d_.Stride.TextRendering;
using _VL_Elementa_Component_Style_.Elementa.Component.Utils;
using _VL_Skia_Core_.Skia;
using _VL_Stride_Textures_.Stride.Textures;
using _VL_Elementa_Widget_PathDialog_.Elementa.Widget;
using _VL_Stride_Rendering_.Stride.Textures;
using _VL_Elementa_Widget_Toggle_.Elementa.Widget;
using _VL_Elementa_Widget_Tabs_.Elementa.Layout;
using _VL_IO_OSC_.VL.IO.OSC;
using _VL_CoreLib_Windows_.VL.Devices.Controllers;
using VL.Lib.Control;
using VL.Core;
using _VL_Elementa_Widget_Textfield_.Elementa.Widget;
using VL.Core.CompilerServices;
using VL.Lib.Collections;
using System;

using VL.AppServices.CompilerServices;

namespace _LorroZa4M3DMPlayerM1_5_1_
{
namespace Main
{
	#pragma warning disable 219, 164, 162

	#region VL.Cache
	public sealed partial class TextureCreatorUI_TSChTORa9fZQEh9ZIgbyFH : VL.Core.PatchedObject<TextureCreatorUI_TSChTORa9fZQEh9ZIgbyFH>
	, System.IDisposable
	{
		/// <summary>
		/// Entry point taking values by name. It returns the base interface type, while the
		/// positional method below returns the concrete class, so callers holding the interface
		/// still get the right object back. The dictionary may hold values of any type under string
		/// keys. Each value is matched to a field through the key strings written out below, not
		/// through reflection, so a field reaches the positional method only if it has a line here.
		/// </summary>
		protected override VL.Core.IVLObject __With__(System.Collections.Generic.IReadOnlyDictionary<string, object> values)
		{
			// Each argument comes from the helper, which gets the dictionary, a key string spelled
			// exactly like the field it is paired with, and that field by reference. For example,
			// "Viewport_Size" pairs with the Vector2 field Viewport_Size. Renaming a field does
			// not update these string literals, so a key must be renamed by hand or the lookup
			// misses it. Arguments are positional, and many neighbouring parameters share a type
			// (several Hoverable_C, several Spread of IElementum_I). Swapping two of them would
			// still compile but would store values in the wrong fields.
			return __WITH__(
			    	VL.AppServices.CompilationHelper.GetValueOrExisting<bool>(
			    		values,
			    		"__slot_HBjspZd1wRhPCDIGoIbSPd",
			    		ref __slot_HBjspZd1wRhPCDIGoIbSPd),
			    	VL.AppServices.CompilationHelper.GetValueOrExisting<VL.Lib.Collections.Spread<float>>(
			    		values,
			    		"__slot_JKaMfUZgapnN0hmcGxOTR3",
			    		ref __slot_JKaMfUZgapnN0hmcGxOTR3),
			    	VL.AppServices.CompilationHelper.GetValueOrExisting<string>(
			    		values,
			    		"__slot_Ka0XJLX8FqUOMn2CD9GN2R",
			    		ref __slot_Ka0XJLX8FqUOMn2CD9GN2R),
			    	VL.AppServices.CompilationHelper.GetValueOrExisting<VL.Lib.Collections.Spread<_VL_Elementa_Component_Style_.Elementa.Component.StyleRule_Spectral_R>>(
			    		values,
			    		"LocalStyleRules",
			    		ref LocalStyleRules),
			    	VL.AppServices.CompilationHelper.GetValueOrExisting<Stride.Core.Mathematics.Vector2>(
			    		values,
			    		"Viewport_Size",
			    		ref Viewport_Size),
			    	VL.AppServices.CompilationHelper.GetValueOrExisting<int>(
			    		values,
			    		"Enabled",
			    		ref Enabled),
			    	VL.AppServices.CompilationHelper.GetValueOrExisting<VL.Lib.Collections.Spread<Stride.Core.Mathematics.Vector2>>(
			    		values,
			    		"CellPositions",
			    		ref CellPositions),
			    	VL.AppServices.CompilationHelper.GetValueOrExisting<Stride.Core.Mathematics.Vector2>(
			    		values,
			    		"TierSize",
			    		ref TierSize),
			    	VL.AppServices.CompilationHelper.GetValueOrExisting<Stride.Core.Mathematics.Vector2>(
			    		values,
			    		"QuarterSize",
			    		ref QuarterSize),
			    	VL.AppServices.CompilationHelper.GetValueOrExisting<VL.Lib.Collections.Spread<VL.Lib.Collections.Spread<VL.Lib.Collections.Spread<string>>>>(
			    		values,
			    		"ParametersNames",
			    		ref ParametersNames),
			    	VL.AppServices.CompilationHelper.GetValueOrExisting<int>(
			    		values,
			    		"SelectedTrack",
			    		ref SelectedTrack),
			    	VL.AppServices.CompilationHelper.GetValueOrExisting<int>(
			    		values,
			    		"StepCount",
			    		ref StepCount),
			    	VL.AppServices.CompilationHelper.GetValueOrExisting<VL.Lib.Collections.Spread<VL.Lib.Collections.Spread<VL.Lib.Collections.Spread<VL.Lib.Collections.Spread<float>>>>>(
			    		values,
			    		"ReadedParameters",
			    		ref ReadedParameters),
			    	VL.AppServices.CompilationHelper.GetValueOrExisting<bool>(
			    		values,
			    		"OnOpenInside",
			    		ref OnOpenInside),
			    	VL.AppServices.CompilationHelper.GetValueOrExisting<VL.Lib.Collections.Spread<float>>(
			    		values,
			    		"SliderMaterialValues",
			    		ref SliderMaterialValues),
			    	VL.AppServices.CompilationHelper.GetValueOrExisting<VL.Lib.Collections.Spread<string>>(
			    		values,
			    		"MaterialNames",
			    		ref MaterialNames),
			    	VL.AppServices.CompilationHelper.GetValueOrExisting<bool>(
			    		values,
			    		"CreateTexture",
			    		ref CreateTexture),
			    	VL.AppServices.CompilationHelper.GetValueOrExisting<string>(
			    		values,
			    		"ProjectName",
			    		ref ProjectName),
			    	VL.AppServices.CompilationHelper.GetValueOrExisting<string>(
			    		values,
			    		"SytemPath",
			    		ref SytemPath),
			    	VL.AppServices.CompilationHelper.GetValueOrExisting<VL.Lib.Collections.Spread<Stride.Graphics.Texture>>(
			    		values,
			    		"TextureSpreadout",
			    		ref TextureSpreadout),
			    	VL.AppServices.CompilationHelper.GetValueOrExisting<Stride.Graphics.Texture>(
			    		values,
			    		"SceneTextureOut",
			    		ref SceneTextureOut),
			    	VL.AppServices.CompilationHelper.GetValueOrExisting<VL.Lib.Collections.Spread<float>>(
			    		values,
			    		"TextureSizepx",
			    		ref TextureSizepx),
			    	VL.AppServices.CompilationHelper.GetValueOrExisting<bool>(
			    		values,
			    		"OpenPreview",
			    		ref OpenPreview),
			    	VL.AppServices.CompilationHelper.GetValueOrExisting<string>(
			    		values,
			    		"SelectedFXname",
			    		ref SelectedFXname),
			    	VL.AppServices.CompilationHelper.GetValueOrExisting<VL.Lib.Collections.Spread<string>>(
			    		values,
			    		"SelectedFxParamNames",
			    		ref SelectedFxParamNames),
			    	VL.AppServices.CompilationHelper.GetValueOrExisting<VL.Lib.Collections.Spread<float>>(
			    		values,
			    		"FxValues",
			    		ref FxValues),
			    	VL.AppServices.CompilationHelper.GetValueOrExisting<_VL_Elementa_Component_Style_.Elementa.Component.StyleRule_Spectral_R>(
			    		values,
			    		"TextFieldStyle",
			    		ref TextFieldStyle),
			    	VL.AppServices.CompilationHelper.GetValueOrExisting<_VL_Elementa_Component_Style_.Elementa.Component.StyleRule_Spectral_R>(
			    		values,
			    		"TextFiedHoverd",
			    		ref TextFiedHoverd),
			    	VL.AppServices.CompilationHelper.GetValueOrExisting<bool>(
			    		values,
			    		"ImageActivate",
			    		ref ImageActivate),
			    	VL.AppServices.CompilationHelper.GetValueOrExisting<Stride.Rendering.Material>(
			    		values,
			    		"PBRout",
			    		ref PBRout),
			    	VL.AppServices.CompilationHelper.GetValueOrExisting<bool>(
			    		values,
			    		"PrevOnModel",
			    		ref PrevOnModel),
			    	VL.AppServices.CompilationHelper.GetValueOrExisting<_VL_Elementa_Component_Hoverable_.Elementa.Component.Hoverable_C>(
			    		values,
			    		"__p_QQALHdNvpK6LrwT3EeImh0",
			    		ref __p_QQALHdNvpK6LrwT3EeImh0),
			    	VL.AppServices.CompilationHelper.GetValueOrExisting<VL.AppServices.CompilerServices.Intrinsics.CacheManager<System.ValueTuple<VL.Lib.Collections.Spread<Stride.Core.Mathematics.Vector2>, Stride.Core.Mathematics.Vector2, _VL_Elementa_Component_Hoverable_.Elementa.Component.Hoverable_C>, System.ValueTuple<_VL_Elementa_Core_.Elementa.Core.IElementum_I, int>>>(
			    		values,
			    		"__cache_DTs1j7qzhUJOOdxzyDdSoR",
			    		ref __cache_DTs1j7qzhUJOOdxzyDdSoR),
			    	VL.AppServices.CompilationHelper.GetValueOrExisting<_VL_Elementa_Component_Hoverable_.Elementa.Component.Hoverable_C>(
			    		values,
			    		"__p_UqWm9Q2IQsDL9HXhbGGioQ",
			    		ref __p_UqWm9Q2IQsDL9HXhbGGioQ),
			    	VL.AppServices.CompilationHelper.GetValueOrExisting<VL.AppServices.CompilerServices.Intrinsics.CacheManager<System.ValueTuple<VL.Lib.Collections.Spread<Stride.Core.Mathematics.Vector2>, Stride.Core.Mathematics.Vector2, float, _VL_Elementa_Component_Hoverable_.Elementa.Component.Hoverable_C>, System.ValueTuple<_VL_Elementa_Core_.Elementa.Core.IElementum_I, float>>>(
			    		values,
			    		"__cache_FYOcHlomrE5PIkb3hVC8o6",
			    		ref __cache_FYOcHlomrE5PIkb3hVC8o6),
			    	VL.AppServices.CompilationHelper.GetValueOrExisting<_VL_Elementa_Component_Hoverable_.Elementa.Component.Hoverable_C>(
			    		values,
			    		"__p_CrUDig2h3MoOgQ3vnOJqJb",
			    		ref __p_CrUDig2h3MoOgQ3vnOJqJb),
			    	VL.AppServices.CompilationHelper.GetValueOrExisting<VL.AppServices.CompilerServices.Intrinsics.CacheManager<System.ValueTuple<VL.Lib.Collections.Spread<Stride.Core.Mathematics.Vector2>, Stride.Core.Mathematics.Vector2, VL.Lib.Collections.Spread<_VL_Elementa_Component_Style_.Elementa.Component.StyleRule_Spectral_R>, _VL_Elementa_Component_Hoverable_.Elementa.Component.Hoverable_C>, System.ValueTuple<_VL_Elementa_Core_.Elementa.Core.IElementum_I, float>>>(
			    		values,
			    		"__cache_NaIhdFT725mO8YssRmN3MK",
			    		ref __cache_NaIhdFT725mO8YssRmN3MK),
			    	VL.AppServices.CompilationHelper.GetValueOrExisting<_VL_Elementa_Component_Hoverable_.Elementa.Component.Hoverable_C>(
			    		values,
			    		"__p_FhiiBHYVxuqNBY5p3bW6x6",
			    		ref __p_FhiiBHYVxuqNBY5p3bW6x6),
			    	VL.AppServices.CompilationHelper.GetValueOrExisting<VL.AppServices.CompilerServices.Intrinsics.CacheManager<System.ValueTuple<VL.Lib.Collections.Spread<Stride.Core.Mathematics.Vector2>, Stride.Core.Mathematics.Vector2, _VL_Elementa_Component_Hoverable_.Elementa.Component.Hoverable_C>, System.ValueTuple<_VL_Elementa_Core_.Elementa.Core.IElementum_I, Stride.Core.Mathematics.Vector2>>>(
			    		values,
			    		"__cache_Fdi4IhypJioMIm5VtNgvTz",
			    		ref __cache_Fdi4IhypJioMIm5VtNgvTz),
			    	VL.AppServices.CompilationHelper.GetValueOrExisting<_VL_Elementa_Component_Hoverable_.Elementa.Component.Hoverable_C>(
			    		values,
			    		"__p_V02VJjL5wqXLdxX0l0GpRm",
			    		ref __p_V02VJjL5wqXLdxX0l0GpRm),
			    	VL.AppServices.CompilationHelper.GetValueOrExisting<VL.AppServices.CompilerServices.Intrinsics.CacheManager<System.ValueTuple<VL.Lib.Collections.Spread<Stride.Core.Mathematics.Vector2>, Stride.Core.Mathematics.Vector2, _VL_Elementa_Component_Hoverable_.Elementa.Component.Hoverable_C>, System.ValueTuple<_VL_Elementa_Core_.Elementa.Core.IElementum_I, float>>>(
			    		values,
			    		"__cache_OW22E5CSxx3LpNhxg94gXZ",
			    		ref __cache_OW22E5CSxx3LpNhxg94gXZ),
			    	VL.AppServices.CompilationHelper.GetValueOrExisting<_VL_Elementa_Component_Hoverable_.Elementa.Component.Hoverable_C>(
			    		values,
			    		"__p_CPMniMe6v9uNgG2dsFSNHV",
			    		ref __p_CPMniMe6v9uNgG2dsFSNHV),
			    	VL.AppServices.CompilationHelper.GetValueOrExisting<VL.AppServices.CompilerServices.Intrinsics.CacheManager<System.ValueTuple<VL.Lib.Collections.Spread<Stride.Core.Mathematics.Vector2>, Stride.Core.Mathematics.Vector2, Stride.Core.Mathematics.Color4, _VL_Elementa_Component_Hoverable_.Elementa.Component.Hoverable_C>, System.ValueTuple<_VL_Elementa_Core_.Elementa.Core.IElementum_I, Stride.Core.Mathematics.Color4>>>(
			    		values,
			    		"__cache_QTzGqDm5JvMM3WIpWduUTr",
			    		ref __cache_QTzGqDm5JvMM3WIpWduUTr),
			    	VL.AppServices.CompilationHelper.GetValueOrExisting<_VL_Elementa_Component_Hoverable_.Elementa.Component.Hoverable_C>(
			    		values,
			    		"__p_Goo2t1ykX7CN3QydF48iuc",
			    		ref __p_Goo2t1ykX7CN3QydF48iuc),
			    	VL.AppServices.CompilationHelper.GetValueOrExisting<VL.AppServices.CompilerServices.Intrinsics.CacheManager<System.ValueTuple<VL.Lib.Collections.Spread<Stride.Core.Mathematics.Vector2>, Stride.Core.Mathematics.Color4, Stride.Core.Mathematics.Vector2>, System.ValueTuple<_VL_Elementa_Core_.Elementa.Core.IElementum_I, Stride.Core.Mathematics.Color4>>>(
			    		values,
			    		"__cache_IU3TbhcMbeYPIkAN5hJcPb",
			    		ref __cache_IU3TbhcMbeYPIkAN5hJcPb),
			    	VL.AppServices.CompilationHelper.GetValueOrExisting<VL.Lib.Collections.Spread<float>>(
			    		values,
			    		"__pin_group_Input_In_TNXwbawEWGYPoZX63pxez2",
			    		ref __pin_group_Input_In_TNXwbawEWGYPoZX63pxez2),
			    	VL.AppServices.CompilationHelper.GetValueOrExisting<VL.AppServices.CompilerServices.Intrinsics.CacheManager<System.ValueTuple<Stride.Core.Mathematics.Vector2, int, VL.Lib.Collections.Spread<Stride.Core.Mathematics.Vector2>, VL.Lib.Collections.Spread<_VL_Elementa_Component_Style_.Elementa.Component.StyleRule_Spectral_R>>, System.ValueTuple<_VL_Elementa_Core_.Elementa.Core.IElementum_I, VL.Lib.Collections.Spread<float>, VL.Lib.Collections.Spread<Stride.Core.Mathematics.Vector2>>>>(
			    		values,
			    		"__cache_CFPnFr6wWOJQRhD5QKKXJS",
			    		ref __cache_CFPnFr6wWOJQRhD5QKKXJS),
			    	VL.AppServices.CompilationHelper.GetValueOrExisting<VL.Lib.Collections.Spread<System.Collections.Generic.IEnumerable<float>>>(
			    		values,
			    		"__pin_group_Input_In_R7fUnWhKOFYQXV0YzJQLGR",
			    		ref __pin_group_Input_In_R7fUnWhKOFYQXV0YzJQLGR),
			    	VL.AppServices.CompilationHelper.GetValueOrExisting<_VL_Elementa_Component_Hoverable_.Elementa.Component.Hoverable_C>(
			    		values,
			    		"__p_JBCoOgBl8ctNEtOz8oXSvT",
			    		ref __p_JBCoOgBl8ctNEtOz8oXSvT),
			    	VL.AppServices.CompilationHelper.GetValueOrExisting<VL.AppServices.CompilerServices.Intrinsics.CacheManager<System.ValueTuple<Stride.Core.Mathematics.Vector2, Stride.Core.Mathematics.Vector2, _VL_Elementa_Component_Hoverable_.Elementa.Component.Hoverable_C>, System.ValueTuple<_VL_Elementa_Core_.Elementa.Core.IElementum_I, int>>>(
			    		values,
			    		"__cache_FDnibSBmpBGNreLSNz3a4X",
			    		ref __cache_FDnibSBmpBGNreLSNz3a4X),
			    	VL.AppServices.CompilationHelper.GetValueOrExisting<VL.Lib.Collections.Spread<Stride.Core.Mathematics.Vector2>>(
			    		values,
			    		"__pin_group_Input_In_JgtBgW5vk1GOKB8xzmFJ3h",
			    		ref __pin_group_Input_In_JgtBgW5vk1GOKB8xzmFJ3h),
			    	VL.AppServices.CompilationHelper.GetValueOrExisting<_VL_Elementa_Widget_PathDialog_.Elementa.Widget.PathDialog_OOzuo9zQlCtM4QzFUfgTJt>(
			    		values,
			    		"__p_A7uSFxYkZq0LnjX9FImKGN",
			    		ref __p_A7uSFxYkZq0LnjX9FImKGN),
			    	VL.AppServices.CompilationHelper.GetValueOrExisting<_VL_Elementa_Component_Style_.Elementa.Component.LocalStyle_CatfYxNQOaOLU7bpCSwmdp>(
			    		values,
			    		"__p_TdP5qkfs3mvNGp97OVky3s",
			    		ref __p_TdP5qkfs3mvNGp97OVky3s),
			    	VL.AppServices.CompilationHelper.GetValueOrExisting<VL.Lib.Collections.Spread<_VL_Elementa_Component_Style_.Elementa.Component.StyleRule_Spectral_R>>(
			    		values,
			    		"__pin_group_Style_Rule_In_TdP5qkfs3mvNGp97OVky3s",
			    		ref __pin_group_Style_Rule_In_TdP5qkfs3mvNGp97OVky3s),
			    	VL.AppServices.CompilationHelper.GetValueOrExisting<VL.Lib.Collections.Spread<_VL_Elementa_Core_.Elementa.Component.IComponent_I>>(
			    		values,
			    		"__pin_group_Component_In_A7uSFxYkZq0LnjX9FImKGN",
			    		ref __pin_group_Component_In_A7uSFxYkZq0LnjX9FImKGN),
			    	VL.AppServices.CompilationHelper.GetValueOrExisting<VL.AppServices.CompilerServices.Intrinsics.CacheManager<System.ValueTuple<VL.Lib.Collections.Spread<float>, VL.Lib.Collections.Spread<float>, VL.Lib.Collections.Spread<float>>, System.ValueTuple<Stride.Engine.Entity, Stride.Graphics.Texture, VL.Lib.Collections.Spread<string>, VL.Lib.Collections.Spread<string>, VL.Lib.Collections.Spread<Stride.Graphics.Texture>, string, VL.Lib.Collections.Spread<string>, System.ValueTuple<Stride.Rendering.Material>>>>(
			    		values,
			    		"__cache_Jyet1KicblhLK7wk0wZEQW",
			    		ref __cache_Jyet1KicblhLK7wk0wZEQW),
			    	VL.AppServices.CompilationHelper.GetValueOrExisting<_VL_Stride_Rendering_.Stride.Textures.TextureToImage_V5rkdEbku2xLhp2yiawFb9>(
			    		values,
			    		"__p_AfMeB0atNdUQPQ0IIVKW56",
			    		ref __p_AfMeB0atNdUQPQ0IIVKW56),
			    	VL.AppServices.CompilationHelper.GetValueOrExisting<_VL_Elementa_Component_Hoverable_.Elementa.Component.Hoverable_C>(
			    		values,
			    		"__p_JZjZO9G1orlOFVaJY7cdFz",
			    		ref __p_JZjZO9G1orlOFVaJY7cdFz),
			    	VL.AppServices.CompilationHelper.GetValueOrExisting<VL.AppServices.CompilerServices.Intrinsics.CacheManager<System.ValueTuple<Stride.Engine.Entity, _VL_Elementa_Component_Hoverable_.Elementa.Component.Hoverable_C, bool>, System.ValueTuple<_VL_Elementa_Core_.Elementa.Core.IElementum_I, _VL_Elementa_Core_.Elementa.Core.IElementum_I, Stride.Graphics.Texture>>>(
			    		values,
			    		"__cache_GqO3e91qeahOxknTmvIQCt",
			    		ref __cache_GqO3e91qeahOxknTmvIQCt),
			    	VL.AppServices.CompilationHelper.GetValueOrExisting<VL.AppServices.CompilerServices.Intrinsics.CacheManager<System.ValueTuple<VL.Lib.Collections.Spread<Stride.Core.Mathematics.Vector2>, Stride.Core.Mathematics.Vector2>, System.ValueTuple<_VL_Elementa_Core_.Elementa.Core.IElementum_I, _VL_Elementa_Core_.Elementa.Core.IElementum_I, _VL_Elementa_Core_.Elementa.Core.IElementum_I>>>(
			    		values,
			    		"__cache_Iqk5OuDhWjQMld4s65wG6N",
			    		ref __cache_Iqk5OuDhWjQMld4s65wG6N),
			    	VL.AppServices.CompilationHelper.GetValueOrExisting<VL.AppServices.CompilerServices.Intrinsics.CacheManager<System.ValueTuple<VL.Lib.Collections.Spread<Stride.Core.Mathematics.Vector2>, Stride.Core.Mathematics.Vector2, VL.Lib.Collections.Spread<_VL_Elementa_Component_Style_.Elementa.Component.StyleRule_Spectral_R>>, System.ValueTuple<_VL_Elementa_Core_.Elementa.Core.IElementum_I>>>(
			    		values,
			    		"__cache_Vq7KpHVDJvjLGZcYqC1h1Z",
			    		ref __cache_Vq7KpHVDJvjLGZcYqC1h1Z),
			    	VL.AppServices.CompilationHelper.GetValueOrExisting<_VL_Elementa_Widget_Toggle_.Elementa.Widget.Toggle_JneaUEkydbXN7navQ8p2Xr>(
			    		values,
			    		"__p_VxGVpdEy18YMu5Ns1TwnbO",
			    		ref __p_VxGVpdEy18YMu5Ns1TwnbO),
			    	VL.AppServices.CompilationHelper.GetValueOrExisting<_VL_Elementa_Widget_Tabs_.Elementa.Layout.Tabs_UunuoFHtsAoNTvmJYrzlKU>(
			    		values,
			    		"__p_AfNITdEiejNPj3n5MHMea9",
			    		ref __p_AfNITdEiejNPj3n5MHMea9),
			    	VL.AppServices.CompilationHelper.GetValueOrExisting<VL.AppServices.CompilerServices.Intrinsics.CacheManager<System.ValueTuple<Stride.Core.Mathematics.Vector2, int, VL.Lib.Collections.Spread<Stride.Core.Mathematics.Vector2>, VL.Lib.Collections.Spread<_VL_Elementa_Component_Style_.Elementa.Component.StyleRule_Spectral_R>>, System.ValueTuple<_VL_Elementa_Core_.Elementa.Core.IElementum_I, VL.Lib.Collections.Spread<float>, VL.Lib.Collections.Spread<Stride.Core.Mathematics.Vector2>>>>(
			    		values,
			    		"__cache_AjeXCfrJvtbNab3F1ZThzp",
			    		ref __cache_AjeXCfrJvtbNab3F1ZThzp),
			    	VL.AppServices.CompilationHelper.GetValueOrExisting<_VL_Elementa_Component_Style_.Elementa.Component.Utils.TextPropertySetters_QN4ByalO80dL8iTxrNdlQF>(
			    		values,
			    		"__p_Jm28taqwQQBLNuT41rszva",
			    		ref __p_Jm28taqwQQBLNuT41rszva),
			    	VL.AppServices.CompilationHelper.GetValueOrExisting<VL.AppServices.CompilerServices.Intrinsics.ImmutableLifetimeManager>(
			    		values,
			    		"__loop_Ei0nVYZ8A5HMXszTVIe1Zy",
			    		ref __loop_Ei0nVYZ8A5HMXszTVIe1Zy),
			    	VL.AppServices.CompilationHelper.GetValueOrExisting<VL.Lib.Collections.Spread<_VL_Elementa_Core_.Elementa.Core.IElementum_I>>(
			    		values,
			    		"__cp_RzgQq9n2RvGMwc5L1Gsdyd",
			    		ref __cp_RzgQq9n2RvGMwc5L1Gsdyd),
			    	VL.AppServices.CompilationHelper.GetValueOrExisting<_VL_Elementa_Layout_Group_.Elementa.Layout.Group_Spectral_EFKtl7LTwtjLjpV9k3Ssm8>(
			    		values,
			    		"__p_A2FsfgROHkVQBMYHyGcjCn",
			    		ref __p_A2FsfgROHkVQBMYHyGcjCn),
			    	VL.AppServices.CompilationHelper.GetValueOrExisting<_VL_Elementa_Component_Style_.Elementa.Component.Utils.TextPropertySetters_QN4ByalO80dL8iTxrNdlQF>(
			    		values,
			    		"__p_PDlEy2b1pYQPW34wvaD2bV",
			    		ref __p_PDlEy2b1pYQPW34wvaD2bV),
			    	VL.AppServices.CompilationHelper.GetValueOrExisting<VL.AppServices.CompilerServices.Intrinsics.ImmutableLifetimeManager>(
			    		values,
			    		"__loop_AHQUwrCVIEQOVHAZ6MB2Wi",
			    		ref __loop_AHQUwrCVIEQOVHAZ6MB2Wi),
			    	VL.AppServices.CompilationHelper.GetValueOrExisting<VL.Lib.Collections.Spread<_VL_Elementa_Core_.Elementa.Core.IElementum_I>>(
			    		values,
			    		"__cp_DlGzlnyODj1Nj2E7Xssklf",
			    		ref __cp_DlGzlnyODj1Nj2E7Xssklf),
			    	VL.AppServices.CompilationHelper.GetValueOrExisting<_VL_Elementa_Layout_Group_.Elementa.Layout.Group_Spectral_EFKtl7LTwtjLjpV9k3Ssm8>(
			    		values,
			    		"__p_JpFHP46AdUfMJnGJfp9k5y",
			    		ref __p_JpFHP46AdUfMJnGJfp9k5y),
			    	VL.AppServices.CompilationHelper.GetValueOrExisting<VL.Lib.Collections.Spread<_VL_Elementa_Core_.Elementa.Core.IElementum_I>>(
			    		values,
			    		"__pin_group_Input_In_Vbw40ZmEIAPQMfb8GApXhN",
			    		ref __pin_group_Input_In_Vbw40ZmEIAPQMfb8GApXhN),
			    	VL.AppServices.CompilationHelper.GetValueOrExisting<_VL_Elementa_Layout_Group_.Elementa.Layout.Group_Spectral_EFKtl7LTwtjLjpV9k3Ssm8>(
			    		values,
			    		"__p_N1uMr3S3EQLNaqsrnjRXez",
			    		ref __p_N1uMr3S3EQLNaqsrnjRXez),
			    	VL.AppServices.CompilationHelper.GetValueOrExisting<VL.AppServices.CompilerServices.Intrinsics.CacheManager<System.ValueTuple<Stride.Core.Mathematics.Vector2, int, VL.Lib.Collections.Spread<Stride.Core.Mathematics.Vector2>, VL.Lib.Collections.Spread<_VL_Elementa_Component_Style_.Elementa.Component.StyleRule_Spectral_R>>, System.ValueTuple<_VL_Elementa_Core_.Elementa.Core.IElementum_I, VL.Lib.Collections.Spread<float>, VL.Lib.Collections.Spread<Stride.Core.Mathematics.Vector2>>>>(
			    		values,
			    		"__cache_MneITaj2d9VMiiwlMQdzpE",
			    		ref __cache_MneITaj2d9VMiiwlMQdzpE),
			    	VL.AppServices.CompilationHelper.GetValueOrExisting<_VL_Elementa_Component_Style_.Elementa.Component.Utils.TextPropertySetters_QN4ByalO80dL8iTxrNdlQF>(
			    		values,
			    		"__p_MpqxYbuCaDwOlgNC3YaKfn",
			    		ref __p_MpqxYbuCaDwOlgNC3YaKfn),
			    	VL.AppServices.CompilationHelper.GetValueOrExisting<VL.AppServices.CompilerServices.Intrinsics.ImmutableLifetimeManager>(
			    		values,
			    		"__loop_OzOgiuxRgzfOdoygJrEYyx",
			    		ref __loop_OzOgiuxRgzfOdoygJrEYyx),
			    	VL.AppServices.CompilationHelper.GetValueOrExisting<VL.Lib.Collections.Spread<_VL_Elementa_Core_.Elementa.Core.IElementum_I>>(
			    		values,
			    		"__cp_L8xCF6Fx2r6OLNBaNTRD94",
			    		ref __cp_L8xCF6Fx2r6OLNBaNTRD94),
			    	VL.AppServices.CompilationHelper.GetValueOrExisting<_VL_Elementa_Layout_Group_.Elementa.Layout.Group_Spectral_EFKtl7LTwtjLjpV9k3Ssm8>(
			    		values,
			    		"__p_T6rTm0sQfxoMxbv5aFh2XE",
			    		ref __p_T6rTm0sQfxoMxbv5aFh2XE),
			    	VL.AppServices.CompilationHelper.GetValueOrExisting<VL.Lib.Collections.Spread<_VL_Elementa_Core_.Elementa.Core.IElementum_I>>(
			    		values,
			    		"__pin_group_Input_In_DkG7E0EXM8ONVCPb0K8zG2",
			    		ref __pin_group_Input_In_DkG7E0EXM8ONVCPb0K8zG2),
			    	VL.AppServices.CompilationHelper.GetValueOrExisting<_VL_Elementa_Layout_Group_.Elementa.Layout.Group_Spectral_EFKtl7LTwtjLjpV9k3Ssm8>(
			    		values,
			    		"__p_V28I7omEKluNPSWjj6gdEs",
			    		ref __p_V28I7omEKluNPSWjj6gdEs),
			    	VL.AppServices.CompilationHelper.GetValueOrExisting<VL.Lib.Collections.Spread<_VL_Elementa_Core_.Elementa.Core.IElementum_I>>(
			    		values,
			    		"__pin_group_Input_In_IRujz4XbRNIOG519CGKtDR",
			    		ref __pin_group_Input_In_IRujz4XbRNIOG519CGKtDR),
			    	VL.AppServices.CompilationHelper.GetValueOrExisting<_VL_Elementa_Component_Hoverable_.Elementa.Component.Hoverable_C>(
			    		values,
			    		"__p_C0Mp7eBXogOPjjE7lXoMtB",
			    		ref __p_C0Mp7eBXogOPjjE7lXoMtB),
			    	VL.AppServices.CompilationHelper.GetValueOrExisting<VL.AppServices.CompilerServices.Intrinsics.CacheManager<System.ValueTuple<_VL_Elementa_Component_Hoverable_.Elementa.Component.Hoverable_C>, System.ValueTuple<_VL_Elementa_Core_.Elementa.Core.IElementum_I, bool>>>(
			    		values,
			    		"__cache_OLEzt6F3KxwOl3l6PE2ddz",
			    		ref __cache_OLEzt6F3KxwOl3l6PE2ddz),
			    	VL.AppServices.CompilationHelper.GetValueOrExisting<_VL_Elementa_Widget_Textfield_.Elementa.Widget.TextField_IRGgOZCyNdaN5WikIvn2DO>(
			    		values,
			    		"__p_SyQMIg85h0yLrqNKn5G77m",
			    		ref __p_SyQMIg85h0yLrqNKn5G77m),
			    	VL.AppServices.CompilationHelper.GetValueOrExisting<_VL_Elementa_Component_Hoverable_.Elementa.Component.Hoverable_C>(
			    		values,
			    		"__p_IGIFSzL8mNeQcjbpRqJfic",
			    		ref __p_IGIFSzL8mNeQcjbpRqJfic),
			    	VL.AppServices.CompilationHelper.GetValueOrExisting<VL.AppServices.CompilerServices.Intrinsics.CacheManager<System.ValueTuple<_VL_Elementa_Component_Hoverable_.Elementa.Component.Hoverable_C>, System.ValueTuple<_VL_Elementa_Core_.Elementa.Core.IElementum_I, float>>>(
			    		values,
			    		"__cache_BjFFc8goucDMyExfR8R5ws",
			    		ref __cache_BjFFc8goucDMyExfR8R5ws),
			    	VL.AppServices.CompilationHelper.GetValueOrExisting<_VL_Elementa_Component_Hoverable_.Elementa.Component.Hoverable_C>(
			    		values,
			    		"__p_AdtKlOxMkOeO1CU3sd4sac",
			    		ref __p_AdtKlOxMkOeO1CU3sd4sac),
			    	VL.AppServices.CompilationHelper.GetValueOrExisting<VL.AppServices.CompilerServices.Intrinsics.CacheManager<System.ValueTuple<_VL_Elementa_Component_Hoverable_.Elementa.Component.Hoverable_C>, System.ValueTuple<_VL_Elementa_Core_.Elementa.Core.IElementum_I, float>>>(
			    		values,
			    		"__cache_DMIaZUraFKrLYfKjqDkj7N",
			    		ref __cache_DMIaZUraFKrLYfKjqDkj7N),
			    	VL.AppServices.CompilationHelper.GetValueOrExisting<_VL_Elementa_Component_Hoverable_.Elementa.Component.Hoverable_C>(
			    		values,
			    		"__p_UMx7z7qXJNwLUDqBVEe9ww",
			    		ref __p_UMx7z7qXJNwLUDqBVEe9ww),
			    	VL.AppServices.CompilationHelper.GetValueOrExisting<VL.AppServices.CompilerServices.Intrinsics.CacheManager<System.ValueTuple<_VL_Elementa_Component_Hoverable_.Elementa.Component.Hoverable_C>, System.ValueTuple<_VL_Elementa_Core_.Elementa.Core.IElementum_I, bool>>>(
			    		values,
			    		"__cache_QycDRdGA8oiLmk5ulFeeto",
			    		ref __cache_QycDRdGA8oiLmk5ulFeeto),
			    	VL.AppServices.CompilationHelper.GetValueOrExisting<VL.Lib.Collections.Spread<_VL_Elementa_Core_.Elementa.Core.IElementum_I>>(
			    		values,
			    		"__pin_group_Input_In_JoovQZSRbYWMhgIVRPchU3",
			    		ref __pin_group_Input_In_JoovQZSRbYWMhgIVRPchU3),
			    	VL.AppServices.CompilationHelper.GetValueOrExisting<_VL_Elementa_Layout_Group_.Elementa.Layout.Group_Spectral_EFKtl7LTwtjLjpV9k3Ssm8>(
			    		values,
			    		"__p_DzzpzQzHoarQCfDj6bxGt0",
			    		ref __p_DzzpzQzHoarQCfDj6bxGt0),
			    	VL.AppServices.CompilationHelper.GetValueOrExisting<_LorroZa4M3DMPlayerM1_5_1_.Main.BoundsAndSizes_NzWh8tutfewOf8gU1LvP6l>(
			    		values,
			    		"__p_QFujulaJBCUM1EjPoiJuMR",
			    		ref __p_QFujulaJBCUM1EjPoiJuMR),
			    	VL.AppServices.CompilationHelper.GetValueOrExisting<_LorroZa4M3DMPlayerM1_5_1_.Main.TextureSaver_AsW2RJCB76YLnYXlt8PQlc>(
			    		values,
			    		"__p_Ntch0YcKZYrNovdSHZYz3g",
			    		ref __p_Ntch0YcKZYrNovdSHZYz3g),
			    	VL.AppServices.CompilationHelper.GetValueOrExisting<VL.Lib.Collections.Spread<float>>(
			    		values,
			    		"__pin_group_Input_In_RO4Jveua19WLJ0uTbrbAH8",
			    		ref __pin_group_Input_In_RO4Jveua19WLJ0uTbrbAH8),
			    	VL.AppServices.CompilationHelper.GetValueOrExisting<_VL_Elementa_Component_Style_.Elementa.Component.LocalStyle_CatfYxNQOaOLU7bpCSwmdp>(
			    		values,
			    		"__p_I4n7yarS4WsOoZTYKHssY7",
			    		ref __p_I4n7yarS4WsOoZTYKHssY7),
			    	VL.AppServices.CompilationHelper.GetValueOrExisting<VL.Lib.Collections.Spread<_VL_Elementa_Component_Style_.Elementa.Component.StyleRule_Spectral_R>>(
			    		values,
			    		"__pin_group_Style_Rule_In_I4n7yarS4WsOoZTYKHssY7",
			    		ref __pin_group_Style_Rule_In_I4n7yarS4WsOoZTYKHssY7),
			    	VL.AppServices.CompilationHelper.GetValueOrExisting<_VL_Elementa_Component_Style_.Elementa.Component.Utils.BackgroundPropertySetters_HiBozzsfVsqQZQ58kZEJqb>(
			    		values,
			    		"__p_PATPkK2M3dmPbwr8RMO3nM",
			    		ref __p_PATPkK2M3dmPbwr8RMO3nM),
			    	VL.AppServices.CompilationHelper.GetValueOrExisting<_VL_Elementa_Component_Style_.Elementa.Component.Utils.BackgroundPropertySetters_HiBozzsfVsqQZQ58kZEJqb>(
			    		values,
			    		"__p_E4MLVkfO6XGLlHvz61FRuA",
			    		ref __p_E4MLVkfO6XGLlHvz61FRuA));
		}

		/// <summary>
		/// Positional form that takes one argument for every stored field, in the same order as the
		/// entry point above passes them. In an immutable context it returns either this instance,
		/// when nothing differs, or a fresh instance. In any other context it always returns this
		/// instance after overwriting its fields. A field added to the class must be added in five
		/// places: the entry point's argument list, this parameter list, the equality chain, the
		/// copy block and the in-place block. Leaving out any one of these silently drops that
		/// field's value.
		/// </summary>
		internal TextureCreatorUI_TSChTORa9fZQEh9ZIgbyFH __WITH__(
		    bool __slot_HBjspZd1wRhPCDIGoIbSPd,
		    VL.Lib.Collections.Spread<float> __slot_JKaMfUZgapnN0hmcGxOTR3,
		    string __slot_Ka0XJLX8FqUOMn2CD9GN2R,
		    VL.Lib.Collections.Spread<_VL_Elementa_Component_Style_.Elementa.Component.StyleRule_Spectral_R> LocalStyleRules,
		    Stride.Core.Mathematics.Vector2 Viewport_Size,
		    int Enabled,
		    VL.Lib.Collections.Spread<Stride.Core.Mathematics.Vector2> CellPositions,
		    Stride.Core.Mathematics.Vector2 TierSize,
		    Stride.Core.Mathematics.Vector2 QuarterSize,
		    VL.Lib.Collections.Spread<VL.Lib.Collections.Spread<VL.Lib.Collections.Spread<string>>> ParametersNames,
		    int SelectedTrack,
		    int StepCount,
		    VL.Lib.Collections.Spread<VL.Lib.Collections.Spread<VL.Lib.Collections.Spread<VL.Lib.Collections.Spread<float>>>> ReadedParameters,
		    bool OnOpenInside,
		    VL.Lib.Collections.Spread<float> SliderMaterialValues,
		    VL.Lib.Collections.Spread<string> MaterialNames,
		    bool CreateTexture,
		    string ProjectName,
		    string SytemPath,
		    VL.Lib.Collections.Spread<Stride.Graphics.Texture> TextureSpreadout,
		    Stride.Graphics.Texture SceneTextureOut,
		    VL.Lib.Collections.Spread<float> TextureSizepx,
		    bool OpenPreview,
		    string SelectedFXname,
		    VL.Lib.Collections.Spread<string> SelectedFxParamNames,
		    VL.Lib.Collections.Spread<float> FxValues,
		    _VL_Elementa_Component_Style_.Elementa.Component.StyleRule_Spectral_R TextFieldStyle,
		    _VL_Elementa_Component_Style_.Elementa.Component.StyleRule_Spectral_R TextFiedHoverd,
		    bool ImageActivate,
		    Stride.Rendering.Material PBRout,
		    bool PrevOnModel,
		    _VL_Elementa_Component_Hoverable_.Elementa.Component.Hoverable_C __p_QQALHdNvpK6LrwT3EeImh0,
		    VL.AppServices.CompilerServices.Intrinsics.CacheManager<System.ValueTuple<VL.Lib.Collections.Spread<Stride.Core.Mathematics.Vector2>, Stride.Core.Mathematics.Vector2, _VL_Elementa_Component_Hoverable_.Elementa.Component.Hoverable_C>, System.ValueTuple<_VL_Elementa_Core_.Elementa.Core.IElementum_I, int>> __cache_DTs1j7qzhUJOOdxzyDdSoR,
		    _VL_Elementa_Component_Hoverable_.Elementa.Component.Hoverable_C __p_UqWm9Q2IQsDL9HXhbGGioQ,
		    VL.AppServices.CompilerServices.Intrinsics.CacheManager<System.ValueTuple<VL.Lib.Collections.Spread<Stride.Core.Mathematics.Vector2>, Stride.Core.Mathematics.Vector2, float, _VL_Elementa_Component_Hoverable_.Elementa.Component.Hoverable_C>, System.ValueTuple<_VL_Elementa_Core_.Elementa.Core.IElementum_I, float>> __cache_FYOcHlomrE5PIkb3hVC8o6,
		    _VL_Elementa_Component_Hoverable_.Elementa.Component.Hoverable_C __p_CrUDig2h3MoOgQ3vnOJqJb,
		    VL.AppServices.CompilerServices.Intrinsics.CacheManager<System.ValueTuple<VL.Lib.Collections.Spread<Stride.Core.Mathematics.Vector2>, Stride.Core.Mathematics.Vector2, VL.Lib.Collections.Spread<_VL_Elementa_Component_Style_.Elementa.Component.StyleRule_Spectral_R>, _VL_Elementa_Component_Hoverable_.Elementa.Component.Hoverable_C>, System.ValueTuple<_VL_Elementa_Core_.Elementa.Core.IElementum_I, float>> __cache_NaIhdFT725mO8YssRmN3MK,
		    _VL_Elementa_Component_Hoverable_.Elementa.Component.Hoverable_C __p_FhiiBHYVxuqNBY5p3bW6x6,
		    VL.AppServices.CompilerServices.Intrinsics.CacheManager<System.ValueTuple<VL.Lib.Collections.Spread<Stride.Core.Mathematics.Vector2>, Stride.Core.Mathematics.Vector2, _VL_Elementa_Component_Hoverable_.Elementa.Component.Hoverable_C>, System.ValueTuple<_VL_Elementa_Core_.Elementa.Core.IElementum_I, Stride.Core.Mathematics.Vector2>> __cache_Fdi4IhypJioMIm5VtNgvTz,
		    _VL_Elementa_Component_Hoverable_.Elementa.Component.Hoverable_C __p_V02VJjL5wqXLdxX0l0GpRm,
		    VL.AppServices.CompilerServices.Intrinsics.CacheManager<System.ValueTuple<VL.Lib.Collections.Spread<Stride.Core.Mathematics.Vector2>, Stride.Core.Mathematics.Vector2, _VL_Elementa_Component_Hoverable_.Elementa.Component.Hoverable_C>, System.ValueTuple<_VL_Elementa_Core_.Elementa.Core.IElementum_I, float>> __cache_OW22E5CSxx3LpNhxg94gXZ,
		    _VL_Elementa_Component_Hoverable_.Elementa.Component.Hoverable_C __p_CPMniMe6v9uNgG2dsFSNHV,
		    VL.AppServices.CompilerServices.Intrinsics.CacheManager<System.ValueTuple<VL.Lib.Collections.Spread<Stride.Core.Mathematics.Vector2>, Stride.Core.Mathematics.Vector2, Stride.Core.Mathematics.Color4, _VL_Elementa_Component_Hoverable_.Elementa.Component.Hoverable_C>, System.ValueTuple<_VL_Elementa_Core_.Elementa.Core.IElementum_I, Stride.Core.Mathematics.Color4>> __cache_QTzGqDm5JvMM3WIpWduUTr,
		    _VL_Elementa_Component_Hoverable_.Elementa.Component.Hoverable_C __p_Goo2t1ykX7CN3QydF48iuc,
		    VL.AppServices.CompilerServices.Intrinsics.CacheManager<System.ValueTuple<VL.Lib.Collections.Spread<Stride.Core.Mathematics.Vector2>, Stride.Core.Mathematics.Color4, Stride.Core.Mathematics.Vector2>, System.ValueTuple<_VL_Elementa_Core_.Elementa.Core.IElementum_I, Stride.Core.Mathematics.Color4>> __cache_IU3TbhcMbeYPIkAN5hJcPb,
		    VL.Lib.Collections.Spread<float> __pin_group_Input_In_TNXwbawEWGYPoZX63pxez2,
		    VL.AppServices.CompilerServices.Intrinsics.CacheManager<System.ValueTuple<Stride.Core.Mathematics.Vector2, int, VL.Lib.Collections.Spread<Stride.Core.Mathematics.Vector2>, VL.Lib.Collections.Spread<_VL_Elementa_Component_Style_.Elementa.Component.StyleRule_Spectral_R>>, System.ValueTuple<_VL_Elementa_Core_.Elementa.Core.IElementum_I, VL.Lib.Collections.Spread<float>, VL.Lib.Collections.Spread<Stride.Core.Mathematics.Vector2>>> __cache_CFPnFr6wWOJQRhD5QKKXJS,
		    VL.Lib.Collections.Spread<System.Collections.Generic.IEnumerable<float>> __pin_group_Input_In_R7fUnWhKOFYQXV0YzJQLGR,
		    _VL_Elementa_Component_Hoverable_.Elementa.Component.Hoverable_C __p_JBCoOgBl8ctNEtOz8oXSvT,
		    VL.AppServices.CompilerServices.Intrinsics.CacheManager<System.ValueTuple<Stride.Core.Mathematics.Vector2, Stride.Core.Mathematics.Vector2, _VL_Elementa_Component_Hoverable_.Elementa.Component.Hoverable_C>, System.ValueTuple<_VL_Elementa_Core_.Elementa.Core.IElementum_I, int>> __cache_FDnibSBmpBGNreLSNz3a4X,
		    VL.Lib.Collections.Spread<Stride.Core.Mathematics.Vector2> __pin_group_Input_In_JgtBgW5vk1GOKB8xzmFJ3h,
		    _VL_Elementa_Widget_PathDialog_.Elementa.Widget.PathDialog_OOzuo9zQlCtM4QzFUfgTJt __p_A7uSFxYkZq0LnjX9FImKGN,
		    _VL_Elementa_Component_Style_.Elementa.Component.LocalStyle_CatfYxNQOaOLU7bpCSwmdp __p_TdP5qkfs3mvNGp97OVky3s,
		    VL.Lib.Collections.Spread<_VL_Elementa_Component_Style_.Elementa.Component.StyleRule_Spectral_R> __pin_group_Style_Rule_In_TdP5qkfs3mvNGp97OVky3s,
		    VL.Lib.Collections.Spread<_VL_Elementa_Core_.Elementa.Component.IComponent_I> __pin_group_Component_In_A7uSFxYkZq0LnjX9FImKGN,
		    VL.AppServices.CompilerServices.Intrinsics.CacheManager<System.ValueTuple<VL.Lib.Collections.Spread<float>, VL.Lib.Collections.Spread<float>, VL.Lib.Collections.Spread<float>>, System.ValueTuple<Stride.Engine.Entity, Stride.Graphics.Texture, VL.Lib.Collections.Spread<string>, VL.Lib.Collections.Spread<string>, VL.Lib.Collections.Spread<Stride.Graphics.Texture>, string, VL.Lib.Collections.Spread<string>, System.ValueTuple<Stride.Rendering.Material>>> __cache_Jyet1KicblhLK7wk0wZEQW,
		    _VL_Stride_Rendering_.Stride.Textures.TextureToImage_V5rkdEbku2xLhp2yiawFb9 __p_AfMeB0atNdUQPQ0IIVKW56,
		    _VL_Elementa_Component_Hoverable_.Elementa.Component.Hoverable_C __p_JZjZO9G1orlOFVaJY7cdFz,
		    VL.AppServices.CompilerServices.Intrinsics.CacheManager<System.ValueTuple<Stride.Engine.Entity, _VL_Elementa_Component_Hoverable_.Elementa.Component.Hoverable_C, bool>, System.ValueTuple<_VL_Elementa_Core_.Elementa.Core.IElementum_I, _VL_Elementa_Core_.Elementa.Core.IElementum_I, Stride.Graphics.Texture>> __cache_GqO3e91qeahOxknTmvIQCt,
		    VL.AppServices.CompilerServices.Intrinsics.CacheManager<System.ValueTuple<VL.Lib.Collections.Spread<Stride.Core.Mathematics.Vector2>, Stride.Core.Mathematics.Vector2>, System.ValueTuple<_VL_Elementa_Core_.Elementa.Core.IElementum_I, _VL_Elementa_Core_.Elementa.Core.IElementum_I, _VL_Elementa_Core_.Elementa.Core.IElementum_I>> __cache_Iqk5OuDhWjQMld4s65wG6N,
		    VL.AppServices.CompilerServices.Intrinsics.CacheManager<System.ValueTuple<VL.Lib.Collections.Spread<Stride.Core.Mathematics.Vector2>, Stride.Core.Mathematics.Vector2, VL.Lib.Collections.Spread<_VL_Elementa_Component_Style_.Elementa.Component.StyleRule_Spectral_R>>, System.ValueTuple<_VL_Elementa_Core_.Elementa.Core.IElementum_I>> __cache_Vq7KpHVDJvjLGZcYqC1h1Z,
		    _VL_Elementa_Widget_Toggle_.Elementa.Widget.Toggle_JneaUEkydbXN7navQ8p2Xr __p_VxGVpdEy18YMu5Ns1TwnbO,
		    _VL_Elementa_Widget_Tabs_.Elementa.Layout.Tabs_UunuoFHtsAoNTvmJYrzlKU __p_AfNITdEiejNPj3n5MHMea9,
		    VL.AppServices.CompilerServices.Intrinsics.CacheManager<System.ValueTuple<Stride.Core.Mathematics.Vector2, int, VL.Lib.Collections.Spread<Stride.Core.Mathematics.Vector2>, VL.Lib.Collections.Spread<_VL_Elementa_Component_Style_.Elementa.Component.StyleRule_Spectral_R>>, System.ValueTuple<_VL_Elementa_Core_.Elementa.Core.IElementum_I, VL.Lib.Collections.Spread<float>, VL.Lib.Collections.Spread<Stride.Core.Mathematics.Vector2>>> __cache_AjeXCfrJvtbNab3F1ZThzp,
		    _VL_Elementa_Component_Style_.Elementa.Component.Utils.TextPropertySetters_QN4ByalO80dL8iTxrNdlQF __p_Jm28taqwQQBLNuT41rszva,
		    VL.AppServices.CompilerServices.Intrinsics.ImmutableLifetimeManager __loop_Ei0nVYZ8A5HMXszTVIe1Zy,
		    VL.Lib.Collections.Spread<_VL_Elementa_Core_.Elementa.Core.IElementum_I> __cp_RzgQq9n2RvGMwc5L1Gsdyd,
		    _VL_Elementa_Layout_Group_.Elementa.Layout.Group_Spectral_EFKtl7LTwtjLjpV9k3Ssm8 __p_A2FsfgROHkVQBMYHyGcjCn,
		    _VL_Elementa_Component_Style_.Elementa.Component.Utils.TextPropertySetters_QN4ByalO80dL8iTxrNdlQF __p_PDlEy2b1pYQPW34wvaD2bV,
		    VL.AppServices.CompilerServices.Intrinsics.ImmutableLifetimeManager __loop_AHQUwrCVIEQOVHAZ6MB2Wi,
		    VL.Lib.Collections.Spread<_VL_Elementa_Core_.Elementa.Core.IElementum_I> __cp_DlGzlnyODj1Nj2E7Xssklf,
		    _VL_Elementa_Layout_Group_.Elementa.Layout.Group_Spectral_EFKtl7LTwtjLjpV9k3Ssm8 __p_JpFHP46AdUfMJnGJfp9k5y,
		    VL.Lib.Collections.Spread<_VL_Elementa_Core_.Elementa.Core.IElementum_I> __pin_group_Input_In_Vbw40ZmEIAPQMfb8GApXhN,
		    _VL_Elementa_Layout_Group_.Elementa.Layout.Group_Spectral_EFKtl7LTwtjLjpV9k3Ssm8 __p_N1uMr3S3EQLNaqsrnjRXez,
		    VL.AppServices.CompilerServices.Intrinsics.CacheManager<System.ValueTuple<Stride.Core.Mathematics.Vector2, int, VL.Lib.Collections.Spread<Stride.Core.Mathematics.Vector2>, VL.Lib.Collections.Spread<_VL_Elementa_Component_Style_.Elementa.Component.StyleRule_Spectral_R>>, System.ValueTuple<_VL_Elementa_Core_.Elementa.Core.IElementum_I, VL.Lib.Collections.Spread<float>, VL.Lib.Collections.Spread<Stride.Core.Mathematics.Vector2>>> __cache_MneITaj2d9VMiiwlMQdzpE,
		    _VL_Elementa_Component_Style_.Elementa.Component.Utils.TextPropertySetters_QN4ByalO80dL8iTxrNdlQF __p_MpqxYbuCaDwOlgNC3YaKfn,
		    VL.AppServices.CompilerServices.Intrinsics.ImmutableLifetimeManager __loop_OzOgiuxRgzfOdoygJrEYyx,
		    VL.Lib.Collections.Spread<_VL_Elementa_Core_.Elementa.Core.IElementum_I> __cp_L8xCF6Fx2r6OLNBaNTRD94,
		    _VL_Elementa_Layout_Group_.Elementa.Layout.Group_Spectral_EFKtl7LTwtjLjpV9k3Ssm8 __p_T6rTm0sQfxoMxbv5aFh2XE,
		    VL.Lib.Collections.Spread<_VL_Elementa_Core_.Elementa.Core.IElementum_I> __pin_group_Input_In_DkG7E0EXM8ONVCPb0K8zG2,
		    _VL_Elementa_Layout_Group_.Elementa.Layout.Group_Spectral_EFKtl7LTwtjLjpV9k3Ssm8 __p_V28I7omEKluNPSWjj6gdEs,
		    VL.Lib.Collections.Spread<_VL_Elementa_Core_.Elementa.Core.IElementum_I> __pin_group_Input_In_IRujz4XbRNIOG519CGKtDR,
		    _VL_Elementa_Component_Hoverable_.Elementa.Component.Hoverable_C __p_C0Mp7eBXogOPjjE7lXoMtB,
		    VL.AppServices.CompilerServices.Intrinsics.CacheManager<System.ValueTuple<_VL_Elementa_Component_Hoverable_.Elementa.Component.Hoverable_C>, System.ValueTuple<_VL_Elementa_Core_.Elementa.Core.IElementum_I, bool>> __cache_OLEzt6F3KxwOl3l6PE2ddz,
		    _VL_Elementa_Widget_Textfield_.Elementa.Widget.TextField_IRGgOZCyNdaN5WikIvn2DO __p_SyQMIg85h0yLrqNKn5G77m,
		    _VL_Elementa_Component_Hoverable_.Elementa.Component.Hoverable_C __p_IGIFSzL8mNeQcjbpRqJfic,
		    VL.AppServices.CompilerServices.Intrinsics.CacheManager<System.ValueTuple<_VL_Elementa_Component_Hoverable_.Elementa.Component.Hoverable_C>, System.ValueTuple<_VL_Elementa_Core_.Elementa.Core.IElementum_I, float>> __cache_BjFFc8goucDMyExfR8R5ws,
		    _VL_Elementa_Component_Hoverable_.Elementa.Component.Hoverable_C __p_AdtKlOxMkOeO1CU3sd4sac,
		    VL.AppServices.CompilerServices.Intrinsics.CacheManager<System.ValueTuple<_VL_Elementa_Component_Hoverable_.Elementa.Component.Hoverable_C>, System.ValueTuple<_VL_Elementa_Core_.Elementa.Core.IElementum_I, float>> __cache_DMIaZUraFKrLYfKjqDkj7N,
		    _VL_Elementa_Component_Hoverable_.Elementa.Component.Hoverable_C __p_UMx7z7qXJNwLUDqBVEe9ww,
		    VL.AppServices.CompilerServices.Intrinsics.CacheManager<System.ValueTuple<_VL_Elementa_Component_Hoverable_.Elementa.Component.Hoverable_C>, System.ValueTuple<_VL_Elementa_Core_.Elementa.Core.IElementum_I, bool>> __cache_QycDRdGA8oiLmk5ulFeeto,
		    VL.Lib.Collections.Spread<_VL_Elementa_Core_.Elementa.Core.IElementum_I> __pin_group_Input_In_JoovQZSRbYWMhgIVRPchU3,
		    _VL_Elementa_Layout_Group_.Elementa.Layout.Group_Spectral_EFKtl7LTwtjLjpV9k3Ssm8 __p_DzzpzQzHoarQCfDj6bxGt0,
		    _LorroZa4M3DMPlayerM1_5_1_.Main.BoundsAndSizes_NzWh8tutfewOf8gU1LvP6l __p_QFujulaJBCUM1EjPoiJuMR,
		    _LorroZa4M3DMPlayerM1_5_1_.Main.TextureSaver_AsW2RJCB76YLnYXlt8PQlc __p_Ntch0YcKZYrNovdSHZYz3g,
		    VL.Lib.Collections.Spread<float> __pin_group_Input_In_RO4Jveua19WLJ0uTbrbAH8,
		    _VL_Elementa_Component_Style_.Elementa.Component.LocalStyle_CatfYxNQOaOLU7bpCSwmdp __p_I4n7yarS4WsOoZTYKHssY7,
		    VL.Lib.Collections.Spread<_VL_Elementa_Component_Style_.Elementa.Component.StyleRule_Spectral_R> __pin_group_Style_Rule_In_I4n7yarS4WsOoZTYKHssY7,
		    _VL_Elementa_Component_Style_.Elementa.Component.Utils.BackgroundPropertySetters_HiBozzsfVsqQZQ58kZEJqb __p_PATPkK2M3dmPbwr8RMO3nM,
		    _VL_Elementa_Component_Style_.Elementa.Component.Utils.BackgroundPropertySetters_HiBozzsfVsqQZQ58kZEJqb __p_E4MLVkfO6XGLlHvz61FRuA)
		{
		    // The context decides between copy semantics and in-place update. Only the immutable
		    // branch can return a different object. Callers must therefore keep the returned
		    // reference rather than assume their own instance was changed.
		    if (this.__GetContext__().IsImmutable)
		    {
		        // Each parameter is compared with the field of the same name using the default
		        // equality comparer for its type. bool, int and Vector2 compare by value and
		        // string compares by content. Other class types use their Equals, which is
		        // reference identity unless the type overrides it. Two nulls count as equal, and a
		        // null against a non-null value does not. The && chain stops at the first
		        // mismatch. If only Enabled changes, say from 1 to 0, the first five checks pass,
		        // Enabled fails, and control falls through to the copy. A field missing from this
		        // chain would let a change to it alone return the old instance unchanged.
		        if (
		            global::System.Collections.Generic.EqualityComparer<bool>.Default.Equals(__slot_HBjspZd1wRhPCDIGoIbSPd, this.__slot_HBjspZd1wRhPCDIGoIbSPd) &&
		            global::System.Collections.Generic.EqualityComparer<VL.Lib.Collections.Spread<float>>.Default.Equals(__slot_JKaMfUZgapnN0hmcGxOTR3, this.__slot_JKaMfUZgapnN0hmcGxOTR3) &&
		            global::System.Collections.Generic.EqualityComparer<string>.Default.Equals(__slot_Ka0XJLX8FqUOMn2CD9GN2R, this.__slot_Ka0XJLX8FqUOMn2CD9GN2R) &&
		            global::System.Collections.Generic.EqualityComparer<VL.Lib.Collections.Spread<_VL_Elementa_Component_Style_.Elementa.Component.StyleRule_Spectral_R>>.Default.Equals(LocalStyleRules, this.LocalStyleRules) &&
		            global::System.Collections.Generic.EqualityComparer<Stride.Core.Mathematics.Vector2>.Default.Equals(Viewport_Size, this.Viewport_Size) &&
		            global::System.Collections.Generic.EqualityComparer<int>.Default.Equals(Enabled, this.Enabled) &&
		            global::System.Collections.Generic.EqualityComparer<VL.Lib.Collections.Spread<Stride.Core.Mathematics.Vector2>>.Default.Equals(CellPositions, this.CellPositions) &&
		            global::System.Collections.Generic.EqualityComparer<Stride.Core.Mathematics.Vector2>.Default.Equals(TierSize, this.TierSize) &&
		            global::System.Collections.Generic.EqualityComparer<Stride.Core.Mathematics.Vector2>.Default.Equals(QuarterSize, this.QuarterSize) &&
		            global::System.Collections.Generic.EqualityComparer<VL.Lib.Collections.Spread<VL.Lib.Collections.Spread<VL.Lib.Collections.Spread<string>>>>.Default.Equals(ParametersNames, this.ParametersNames) &&
		            global::System.Collections.Generic.EqualityComparer<int>.Default.Equals(SelectedTrack, this.SelectedTrack) &&
		            global::System.Collections.Generic.EqualityComparer<int>.Default.Equals(StepCount, this.StepCount) &&
		            global::System.Collections.Generic.EqualityComparer<VL.Lib.Collections.Spread<VL.Lib.Collections.Spread<VL.Lib.Collections.Spread<VL.Lib.Collections.Spread<float>>>>>.Default.Equals(ReadedParameters, this.ReadedParameters) &&
		            global::System.Collections.Generic.EqualityComparer<bool>.Default.Equals(OnOpenInside, this.OnOpenInside) &&
		            global::System.Collections.Generic.EqualityComparer<VL.Lib.Collections.Spread<float>>.Default.Equals(SliderMaterialValues, this.SliderMaterialValues) &&
		            global::System.Collections.Generic.EqualityComparer<VL.Lib.Collections.Spread<string>>.Default.Equals(MaterialNames, this.MaterialNames) &&
		            global::System.Collections.Generic.EqualityComparer<bool>.Default.Equals(CreateTexture, this.CreateTexture) &&
		            global::System.Collections.Generic.EqualityComparer<string>.Default.Equals(ProjectName, this.ProjectName) &&
		            global::System.Collections.Generic.EqualityComparer<string>.Default.Equals(SytemPath, this.SytemPath) &&
		            global::System.Collections.Generic.EqualityComparer<VL.Lib.Collections.Spread<Stride.Graphics.Texture>>.Default.Equals(TextureSpreadout, this.TextureSpreadout) &&
		            global::System.Collections.Generic.EqualityComparer<Stride.Graphics.Texture>.Default.Equals(SceneTextureOut, this.SceneTextureOut) &&
		            global::System.Collections.Generic.EqualityComparer<VL.Lib.Collections.Spread<float>>.Default.Equals(TextureSizepx, this.TextureSizepx) &&
		            global::System.Collections.Generic.EqualityComparer<bool>.Default.Equals(OpenPreview, this.OpenPreview) &&
		            global::System.Collections.Generic.EqualityComparer<string>.Default.Equals(SelectedFXname, this.SelectedFXname) &&
		            global::System.Collections.Generic.EqualityComparer<VL.Lib.Collections.Spread<string>>.Default.Equals(SelectedFxParamNames, this.SelectedFxParamNames) &&
		            global::System.Collections.Generic.EqualityComparer<VL.Lib.Collections.Spread<float>>.Default.Equals(FxValues, this.FxValues) &&
		            global::System.Collections.Generic.EqualityComparer<_VL_Elementa_Component_Style_.Elementa.Component.StyleRule_Spectral_R>.Default.Equals(TextFieldStyle, this.TextFieldStyle) &&
		            global::System.Collections.Generic.EqualityComparer<_VL_Elementa_Component_Style_.Elementa.Component.StyleRule_Spectral_R>.Default.Equals(TextFiedHoverd, this.TextFiedHoverd) &&
		            global::System.Collections.Generic.EqualityComparer<bool>.Default.Equals(ImageActivate, this.ImageActivate) &&
		            global::System.Collections.Generic.EqualityComparer<Stride.Rendering.Material>.Default.Equals(PBRout, this.PBRout) &&
		            global::System.Collections.Generic.EqualityComparer<bool>.Default.Equals(PrevOnModel, this.PrevOnModel) &&
		            global::System.Collections.Generic.EqualityComparer<_VL_Elementa_Component_Hoverable_.Elementa.Component.Hoverable_C>.Default.Equals(__p_QQALHdNvpK6LrwT3EeImh0, this.__p_QQALHdNvpK6LrwT3EeImh0) &&
		            global::System.Collections.Generic.EqualityComparer<VL.AppServices.CompilerServices.Intrinsics.CacheManager<System.ValueTuple<VL.Lib.Collections.Spread<Stride.Core.Mathematics.Vector2>, Stride.Core.Mathematics.Vector2, _VL_Elementa_Component_Hoverable_.Elementa.Component.Hoverable_C>, System.ValueTuple<_VL_Elementa_Core_.Elementa.Core.IElementum_I, int>>>.Default.Equals(__cache_DTs1j7qzhUJOOdxzyDdSoR, this.__cache_DTs1j7qzhUJOOdxzyDdSoR) &&
		            global::System.Collections.Generic.EqualityComparer<_VL_Elementa_Component_Hoverable_.Elementa.Component.Hoverable_C>.Default.Equals(__p_UqWm9Q2IQsDL9HXhbGGioQ, this.__p_UqWm9Q2IQsDL9HXhbGGioQ) &&
		            global::System.Collections.Generic.EqualityComparer<VL.AppServices.CompilerServices.Intrinsics.CacheManager<System.ValueTuple<VL.Lib.Collections.Spread<Stride.Core.Mathematics.Vector2>, Stride.Core.Mathematics.Vector2, float, _VL_Elementa_Component_Hoverable_.Elementa.Component.Hoverable_C>, System.ValueTuple<_VL_Elementa_Core_.Elementa.Core.IElementum_I, float>>>.Default.Equals(__cache_FYOcHlomrE5PIkb3hVC8o6, this.__cache_FYOcHlomrE5PIkb3hVC8o6) &&
		            global::System.Collections.Generic.EqualityComparer<_VL_Elementa_Component_Hoverable_.Elementa.Component.Hoverable_C>.Default.Equals(__p_CrUDig2h3MoOgQ3vnOJqJb, this.__p_CrUDig2h3MoOgQ3vnOJqJb) &&
		            global::System.Collections.Generic.EqualityComparer<VL.AppServices.CompilerServices.Intrinsics.CacheManager<System.ValueTuple<VL.Lib.Collections.Spread<Stride.Core.Mathematics.Vector2>, Stride.Core.Mathematics.Vector2, VL.Lib.Collections.Spread<_VL_Elementa_Component_Style_.Elementa.Component.StyleRule_Spectral_R>, _VL_Elementa_Component_Hoverable_.Elementa.Component.Hoverable_C>, System.ValueTuple<_VL_Elementa_Core_.Elementa.Core.IElementum_I, float>>>.Default.Equals(__cache_NaIhdFT725mO8YssRmN3MK, this.__cache_NaIhdFT725mO8YssRmN3MK) &&
		            global::System.Collections.Generic.EqualityComparer<_VL_Elementa_Component_Hoverable_.Elementa.Component.Hoverable_C>.Default.Equals(__p_FhiiBHYVxuqNBY5p3bW6x6, this.__p_FhiiBHYVxuqNBY5p3bW6x6) &&
		            global::System.Collections.Generic.EqualityComparer<VL.AppServices.CompilerServices.Intrinsics.CacheManager<System.ValueTuple<VL.Lib.Collections.Spread<Stride.Core.Mathematics.Vector2>, Stride.Core.Mathematics.Vector2, _VL_Elementa_Component_Hoverable_.Elementa.Component.Hoverable_C>, System.ValueTuple<_VL_Elementa_Core_.Elementa.Core.IElementum_I, Stride.Core.Mathematics.Vector2>>>.Default.Equals(__cache_Fdi4IhypJioMIm5VtNgvTz, this.__cache_Fdi4IhypJioMIm5VtNgvTz) &&
		            global::System.Collections.Generic.EqualityComparer<_VL_Elementa_Component_Hoverable_.Elementa.Component.Hoverable_C>.Default.Equals(__p_V02VJjL5wqXLdxX0l0GpRm, this.__p_V02VJjL5wqXLdxX0l0GpRm) &&
		            global::System.Collections.Generic.EqualityComparer<VL.AppServices.CompilerServices.Intrinsics.CacheManager<System.ValueTuple<VL.Lib.Collections.Spread<Stride.Core.Mathematics.Vector2>, Stride.Core.Mathematics.Vector2, _VL_Elementa_Component_Hoverable_.Elementa.Component.Hoverable_C>, System.ValueTuple<_VL_Elementa_Core_.Elementa.Core.IElementum_I, float>>>.Default.Equals(__cache_OW22E5CSxx3LpNhxg94gXZ, this.__cache_OW22E5CSxx3LpNhxg94gXZ) &&
		            global::System.Collections.Generic.EqualityComparer<_VL_Elementa_Component_Hoverable_.Elementa.Component.Hoverable_C>.Default.Equals(__p_CPMniMe6v9uNgG2dsFSNHV, this.__p_CPMniMe6v9uNgG2dsFSNHV) &&
		            global::System.Collections.Generic.EqualityComparer<VL.AppServices.CompilerServices.Intrinsics.CacheManager<System.ValueTuple<VL.Lib.Collections.Spread<Stride.Core.Mathematics.Vector2>, Stride.Core.Mathematics.Vector2, Stride.Core.Mathematics.Color4, _VL_Elementa_Component_Hoverable_.Elementa.Component.Hoverable_C>, System.ValueTuple<_VL_Elementa_Core_.Elementa.Core.IElementum_I, Stride.Core.Mathematics.Color4>>>.Default.Equals(__cache_QTzGqDm5JvMM3WIpWduUTr, this.__cache_QTzGqDm5JvMM3WIpWduUTr) &&
		            global::System.Collections.Generic.EqualityComparer<_VL_Elementa_Component_Hoverable_.Elementa.Component.Hoverable_C>.Default.Equals(__p_Goo2t1ykX7CN3QydF48iuc, this.__p_Goo2t1ykX7CN3QydF48iuc) &&
		            global::System.Collections.Generic.EqualityComparer<VL.AppServices.CompilerServices.Intrinsics.CacheManager<System.ValueTuple<VL.Lib.Collections.Spread<Stride.Core.Mathematics.Vector2>, Stride.Core.Mathematics.Color4, Stride.Core.Mathematics.Vector2>, System.ValueTuple<_VL_Elementa_Core_.Elementa.Core.IElementum_I, Stride.Core.Mathematics.Color4>>>.Default.Equals(__cache_IU3TbhcMbeYPIkAN5hJcPb, this.__cache_IU3TbhcMbeYPIkAN5hJcPb) &&
		            global::System.Collections.Generic.EqualityComparer<VL.Lib.Collections.Spread<float>>.Default.Equals(__pin_group_Input_In_TNXwbawEWGYPoZX63pxez2, this.__pin_group_Input_In_TNXwbawEWGYPoZX63pxez2) &&
		            global::System.Collections.Generic.EqualityComparer<VL.AppServices.CompilerServices.Intrinsics.CacheManager<System.ValueTuple<Stride.Core.Mathematics.Vector2, int, VL.Lib.Collections.Spread<Stride.Core.Mathematics.Vector2>, VL.Lib.Collections.Spread<_VL_Elementa_Component_Style_.Elementa.Component.StyleRule_Spectral_R>>, System.ValueTuple<_VL_Elementa_Core_.Elementa.Core.IElementum_I, VL.Lib.Collections.Spread<float>, VL.Lib.Collections.Spread<Stride.Core.Mathematics.Vector2>>>>.Default.Equals(__cache_CFPnFr6wWOJQRhD5QKKXJS, this.__cache_CFPnFr6wWOJQRhD5QKKXJS) &&
		            global::System.Collections.Generic.EqualityComparer<VL.Lib.Collections.Spread<System.Collections.Generic.IEnumerable<float>>>.Default.Equals(__pin_group_Input_In_R7fUnWhKOFYQXV0YzJQLGR, this.__pin_group_Input_In_R7fUnWhKOFYQXV0YzJQLGR) &&
		            global::System.Collections.Generic.EqualityComparer<_VL_Elementa_Component_Hoverable_.Elementa.Component.Hoverable_C>.Default.Equals(__p_JBCoOgBl8ctNEtOz8oXSvT, this.__p_JBCoOgBl8ctNEtOz8oXSvT) &&
		            global::System.Collections.Generic.EqualityComparer<VL.AppServices.CompilerServices.Intrinsics.CacheManager<System.ValueTuple<Stride.Core.Mathematics.Vector2, Stride.Core.Mathematics.Vector2, _VL_Elementa_Component_Hoverable_.Elementa.Component.Hoverable_C>, System.ValueTuple<_VL_Elementa_Core_.Elementa.Core.IElementum_I, int>>>.Default.Equals(__cache_FDnibSBmpBGNreLSNz3a4X, this.__cache_FDnibSBmpBGNreLSNz3a4X) &&
		            global::System.Collections.Generic.EqualityComparer<VL.Lib.Collections.Spread<Stride.Core.Mathematics.Vector2>>.Default.Equals(__pin_group_Input_In_JgtBgW5vk1GOKB8xzmFJ3h, this.__pin_group_Input_In_JgtBgW5vk1GOKB8xzmFJ3h) &&
		            global::System.Collections.Generic.EqualityComparer<_VL_Elementa_Widget_PathDialog_.Elementa.Widget.PathDialog_OOzuo9zQlCtM4QzFUfgTJt>.Default.Equals(__p_A7uSFxYkZq0LnjX9FImKGN, this.__p_A7uSFxYkZq0LnjX9FImKGN) &&
		            global::System.Collections.Generic.EqualityComparer<_VL_Elementa_Component_Style_.Elementa.Component.LocalStyle_CatfYxNQOaOLU7bpCSwmdp>.Default.Equals(__p_TdP5qkfs3mvNGp97OVky3s, this.__p_TdP5qkfs3mvNGp97OVky3s) &&
		            global::System.Collections.Generic.EqualityComparer<VL.Lib.Collections.Spread<_VL_Elementa_Component_Style_.Elementa.Component.StyleRule_Spectral_R>>.Default.Equals(__pin_group_Style_Rule_In_TdP5qkfs3mvNGp97OVky3s, this.__pin_group_Style_Rule_In_TdP5qkfs3mvNGp97OVky3s) &&
		            global::System.Collections.Generic.EqualityComparer<VL.Lib.Collections.Spread<_VL_Elementa_Core_.Elementa.Component.IComponent_I>>.Default.Equals(__pin_group_Component_In_A7uSFxYkZq0LnjX9FImKGN, this.__pin_group_Component_In_A7uSFxYkZq0LnjX9FImKGN) &&
		            global::System.Collections.Generic.EqualityComparer<VL.AppServices.CompilerServices.Intrinsics.CacheManager<System.ValueTuple<VL.Lib.Collections.Spread<float>, VL.Lib.Collections.Spread<float>, VL.Lib.Collections.Spread<float>>, System.ValueTuple<Stride.Engine.Entity, Stride.Graphics.Texture, VL.Lib.Collections.Spread<string>, VL.Lib.Collections.Spread<string>, VL.Lib.Collections.Spread<Stride.Graphics.Texture>, string, VL.Lib.Collections.Spread<string>, System.ValueTuple<Stride.Rendering.Material>>>>.Default.Equals(__cache_Jyet1KicblhLK7wk0wZEQW, this.__cache_Jyet1KicblhLK7wk0wZEQW) &&
		            global::System.Collections.Generic.EqualityComparer<_VL_Stride_Rendering_.Stride.Textures.TextureToImage_V5rkdEbku2xLhp2yiawFb9>.Default.Equals(__p_AfMeB0atNdUQPQ0IIVKW56, this.__p_AfMeB0atNdUQPQ0IIVKW56) &&
		            global::System.Collections.Generic.EqualityComparer<_VL_Elementa_Component_Hoverable_.Elementa.Component.Hoverable_C>.Default.Equals(__p_JZjZO9G1orlOFVaJY7cdFz, this.__p_JZjZO9G1orlOFVaJY7cdFz) &&
		            global::System.Collections.Generic.EqualityComparer<VL.AppServices.CompilerServices.Intrinsics.CacheManager<System.ValueTuple<Stride.Engine.Entity, _VL_Elementa_Component_Hoverable_.Elementa.Component.Hoverable_C, bool>, System.ValueTuple<_VL_Elementa_Core_.Elementa.Core.IElementum_I, _VL_Elementa_Core_.Elementa.Core.IElementum_I, Stride.Graphics.Texture>>>.Default.Equals(__cache_GqO3e91qeahOxknTmvIQCt, this.__cache_GqO3e91qeahOxknTmvIQCt) &&
		            global::System.Collections.Generic.EqualityComparer<VL.AppServices.CompilerServices.Intrinsics.CacheManager<System.ValueTuple<VL.Lib.Collections.Spread<Stride.Core.Mathematics.Vector2>, Stride.Core.Mathematics.Vector2>, System.ValueTuple<_VL_Elementa_Core_.Elementa.Core.IElementum_I, _VL_Elementa_Core_.Elementa.Core.IElementum_I, _VL_Elementa_Core_.Elementa.Core.IElementum_I>>>.Default.Equals(__cache_Iqk5OuDhWjQMld4s65wG6N, this.__cache_Iqk5OuDhWjQMld4s65wG6N) &&
		            global::System.Collections.Generic.EqualityComparer<VL.AppServices.CompilerServices.Intrinsics.CacheManager<System.ValueTuple<VL.Lib.Collections.Spread<Stride.Core.Mathematics.Vector2>, Stride.Core.Mathematics.Vector2, VL.Lib.Collections.Spread<_VL_Elementa_Component_Style_.Elementa.Component.StyleRule_Spectral_R>>, System.ValueTuple<_VL_Elementa_Core_.Elementa.Core.IElementum_I>>>.Default.Equals(__cache_Vq7KpHVDJvjLGZcYqC1h1Z, this.__cache_Vq7KpHVDJvjLGZcYqC1h1Z) &&
		            global::System.Collections.Generic.EqualityComparer<_VL_Elementa_Widget_Toggle_.Elementa.Widget.Toggle_JneaUEkydbXN7navQ8p2Xr>.Default.Equals(__p_VxGVpdEy18YMu5Ns1TwnbO, this.__p_VxGVpdEy18YMu5Ns1TwnbO) &&
		            global::System.Collections.Generic.EqualityComparer<_VL_Elementa_Widget_Tabs_.Elementa.Layout.Tabs_UunuoFHtsAoNTvmJYrzlKU>.Default.Equals(__p_AfNITdEiejNPj3n5MHMea9, this.__p_AfNITdEiejNPj3n5MHMea9) &&
		            global::System.Collections.Generic.EqualityComparer<VL.AppServices.CompilerServices.Intrinsics.CacheManager<System.ValueTuple<Stride.Core.Mathematics.Vector2, int, VL.Lib.Collections.Spread<Stride.Core.Mathematics.Vector2>, VL.Lib.Collections.Spread<_VL_Elementa_Component_Style_.Elementa.Component.StyleRule_Spectral_R>>, System.ValueTuple<_VL_Elementa_Core_.Elementa.Core.IElementum_I, VL.Lib.Collections.Spread<float>, VL.Lib.Collections.Spread<Stride.Core.Mathematics.Vector2>>>>.Default.Equals(__cache_AjeXCfrJvtbNab3F1ZThzp, this.__cache_AjeXCfrJvtbNab3F1ZThzp) &&
		            global::System.Collections.Generic.EqualityComparer<_VL_Elementa_Component_Style_.Elementa.Component.Utils.TextPropertySetters_QN4ByalO80dL8iTxrNdlQF>.Default.Equals(__p_Jm28taqwQQBLNuT41rszva, this.__p_Jm28taqwQQBLNuT41rszva) &&
		            global::System.Collections.Generic.EqualityComparer<VL.AppServices.CompilerServices.Intrinsics.ImmutableLifetimeManager>.Default.Equals(__loop_Ei0nVYZ8A5HMXszTVIe1Zy, this.__loop_Ei0nVYZ8A5HMXszTVIe1Zy) &&
		            global::System.Collections.Generic.EqualityComparer<VL.Lib.Collections.Spread<_VL_Elementa_Core_.Elementa.Core.IElementum_I>>.Default.Equals(__cp_RzgQq9n2RvGMwc5L1Gsdyd, this.__cp_RzgQq9n2RvGMwc5L1Gsdyd) &&
		            global::System.Collections.Generic.EqualityComparer<_VL_Elementa_Layout_Group_.Elementa.Layout.Group_Spectral_EFKtl7LTwtjLjpV9k3Ssm8>.Default.Equals(__p_A2FsfgROHkVQBMYHyGcjCn, this.__p_A2FsfgROHkVQBMYHyGcjCn) &&
		            global::System.Collections.Generic.EqualityComparer<_VL_Elementa_Component_Style_.Elementa.Component.Utils.TextPropertySetters_QN4ByalO80dL8iTxrNdlQF>.Default.Equals(__p_PDlEy2b1pYQPW34wvaD2bV, this.__p_PDlEy2b1pYQPW34wvaD2bV) &&
		            global::System.Collections.Generic.EqualityComparer<VL.AppServices.CompilerServices.Intrinsics.ImmutableLifetimeManager>.Default.Equals(__loop_AHQUwrCVIEQOVHAZ6MB2Wi, this.__loop_AHQUwrCVIEQOVHAZ6MB2Wi) &&
		            global::System.Collections.Generic.EqualityComparer<VL.Lib.Collections.Spread<_VL_Elementa_Core_.Elementa.Core.IElementum_I>>.Default.Equals(__cp_DlGzlnyODj1Nj2E7Xssklf, this.__cp_DlGzlnyODj1Nj2E7Xssklf) &&
		            global::System.Collections.Generic.EqualityComparer<_VL_Elementa_Layout_Group_.Elementa.Layout.Group_Spectral_EFKtl7LTwtjLjpV9k3Ssm8>.Default.Equals(__p_JpFHP46AdUfMJnGJfp9k5y, this.__p_JpFHP46AdUfMJnGJfp9k5y) &&
		            global::System.Collections.Generic.EqualityComparer<VL.Lib.Collections.Spread<_VL_Elementa_Core_.Elementa.Core.IElementum_I>>.Default.Equals(__pin_group_Input_In_Vbw40ZmEIAPQMfb8GApXhN, this.__pin_group_Input_In_Vbw40ZmEIAPQMfb8GApXhN) &&
		            global::System.Collections.Generic.EqualityComparer<_VL_Elementa_Layout_Group_.Elementa.Layout.Group_Spectral_EFKtl7LTwtjLjpV9k3Ssm8>.Default.Equals(__p_N1uMr3S3EQLNaqsrnjRXez, this.__p_N1uMr3S3EQLNaqsrnjRXez) &&
		            global::System.Collections.Generic.EqualityComparer<VL.AppServices.CompilerServices.Intrinsics.CacheManager<System.ValueTuple<Stride.Core.Mathematics.Vector2, int, VL.Lib.Collections.Spread<Stride.Core.Mathematics.Vector2>, VL.Lib.Collections.Spread<_VL_Elementa_Component_Style_.Elementa.Component.StyleRule_Spectral_R>>, System.ValueTuple<_VL_Elementa_Core_.Elementa.Core.IElementum_I, VL.Lib.Collections.Spread<float>, VL.Lib.Collections.Spread<Stride.Core.Mathematics.Vector2>>>>.Default.Equals(__cache_MneITaj2d9VMiiwlMQdzpE, this.__cache_MneITaj2d9VMiiwlMQdzpE) &&
		            global::System.Collections.Generic.EqualityComparer<_VL_Elementa_Component_Style_.Elementa.Component.Utils.TextPropertySetters_QN4ByalO80dL8iTxrNdlQF>.Default.Equals(__p_MpqxYbuCaDwOlgNC3YaKfn, this.__p_MpqxYbuCaDwOlgNC3YaKfn) &&
		            global::System.Collections.Generic.EqualityComparer<VL.AppServices.CompilerServices.Intrinsics.ImmutableLifetimeManager>.Default.Equals(__loop_OzOgiuxRgzfOdoygJrEYyx, this.__loop_OzOgiuxRgzfOdoygJrEYyx) &&
		            global::System.Collections.Generic.EqualityComparer<VL.Lib.Collections.Spread<_VL_Elementa_Core_.Elementa.Core.IElementum_I>>.Default.Equals(__cp_L8xCF6Fx2r6OLNBaNTRD94, this.__cp_L8xCF6Fx2r6OLNBaNTRD94) &&
		            global::System.Collections.Generic.EqualityComparer<_VL_Elementa_Layout_Group_.Elementa.Layout.Group_Spectral_EFKtl7LTwtjLjpV9k3Ssm8>.Default.Equals(__p_T6rTm0sQfxoMxbv5aFh2XE, this.__p_T6rTm0sQfxoMxbv5aFh2XE) &&
		            global::System.Collections.Generic.EqualityComparer<VL.Lib.Collections.Spread<_VL_Elementa_Core_.Elementa.Core.IElementum_I>>.Default.Equals(__pin_group_Input_In_DkG7E0EXM8ONVCPb0K8zG2, this.__pin_group_Input_In_DkG7E0EXM8ONVCPb0K8zG2) &&
		            global::System.Collections.Generic.EqualityComparer<_VL_Elementa_Layout_Group_.Elementa.Layout.Group_Spectral_EFKtl7LTwtjLjpV9k3Ssm8>.Default.Equals(__p_V28I7omEKluNPSWjj6gdEs, this.__p_V28I7omEKluNPSWjj6gdEs) &&
		            global::System.Collections.Generic.EqualityComparer<VL.Lib.Collections.Spread<_VL_Elementa_Core_.Elementa.Core.IElementum_I>>.Default.Equals(__pin_group_Input_In_IRujz4XbRNIOG519CGKtDR, this.__pin_group_Input_In_IRujz4XbRNIOG519CGKtDR) &&
		            global::System.Collections.Generic.EqualityComparer<_VL_Elementa_Component_Hoverable_.Elementa.Component.Hoverable_C>.Default.Equals(__p_C0Mp7eBXogOPjjE7lXoMtB, this.__p_C0Mp7eBXogOPjjE7lXoMtB) &&
		            global::System.Collections.Generic.EqualityComparer<VL.AppServices.CompilerServices.Intrinsics.CacheManager<System.ValueTuple<_VL_Elementa_Component_Hoverable_.Elementa.Component.Hoverable_C>, System.ValueTuple<_VL_Elementa_Core_.Elementa.Core.IElementum_I, bool>>>.Default.Equals(__cache_OLEzt6F3KxwOl3l6PE2ddz, this.__cache_OLEzt6F3KxwOl3l6PE2ddz) &&
		            global::System.Collections.Generic.EqualityComparer<_VL_Elementa_Widget_Textfield_.Elementa.Widget.TextField_IRGgOZCyNdaN5WikIvn2DO>.Default.Equals(__p_SyQMIg85h0yLrqNKn5G77m, this.__p_SyQMIg85h0yLrqNKn5G77m) &&
		            global::System.Collections.Generic.EqualityComparer<_VL_Elementa_Component_Hoverable_.Elementa.Component.Hoverable_C>.Default.Equals(__p_IGIFSzL8mNeQcjbpRqJfic, this.__p_IGIFSzL8mNeQcjbpRqJfic) &&
		            global::System.Collections.Generic.EqualityComparer<VL.AppServices.CompilerServices.Intrinsics.CacheManager<System.ValueTuple<_VL_Elementa_Component_Hoverable_.Elementa.Component.Hoverable_C>, System.ValueTuple<_VL_Elementa_Core_.Elementa.Core.IElementum_I, float>>>.Default.Equals(__cache_BjFFc8goucDMyExfR8R5ws, this.__cache_BjFFc8goucDMyExfR8R5ws) &&
		            global::System.Collections.Generic.EqualityComparer<_VL_Elementa_Component_Hoverable_.Elementa.Component.Hoverable_C>.Default.Equals(__p_AdtKlOxMkOeO1CU3sd4sac, this.__p_AdtKlOxMkOeO1CU3sd4sac) &&
		            global::System.Collections.Generic.EqualityComparer<VL.AppServices.CompilerServices.Intrinsics.CacheManager<System.ValueTuple<_VL_Elementa_Component_Hoverable_.Elementa.Component.Hoverable_C>, System.ValueTuple<_VL_Elementa_Core_.Elementa.Core.IElementum_I, float>>>.Default.Equals(__cache_DMIaZUraFKrLYfKjqDkj7N, this.__cache_DMIaZUraFKrLYfKjqDkj7N) &&
		            global::System.Collections.Generic.EqualityComparer<_VL_Elementa_Component_Hoverable_.Elementa.Component.Hoverable_C>.Default.Equals(__p_UMx7z7qXJNwLUDqBVEe9ww, this.__p_UMx7z7qXJNwLUDqBVEe9ww) &&
		            global::System.Collections.Generic.EqualityComparer<VL.AppServices.CompilerServices.Intrinsics.CacheManager<System.ValueTuple<_VL_Elementa_Component_Hoverable_.Elementa.Component.Hoverable_C>, System.ValueTuple<_VL_Elementa_Core_.Elementa.Core.IElementum_I, bool>>>.Default.Equals(__cache_QycDRdGA8oiLmk5ulFeeto, this.__cache_QycDRdGA8oiLmk5ulFeeto) &&
		            global::System.Collections.Generic.EqualityComparer<VL.Lib.Collections.Spread<_VL_Elementa_Core_.Elementa.Core.IElementum_I>>.Default.Equals(__pin_group_Input_In_JoovQZSRbYWMhgIVRPchU3, this.__pin_group_Input_In_JoovQZSRbYWMhgIVRPchU3) &&
		            global::System.Collections.Generic.EqualityComparer<_VL_Elementa_Layout_Group_.Elementa.Layout.Group_Spectral_EFKtl7LTwtjLjpV9k3Ssm8>.Default.Equals(__p_DzzpzQzHoarQCfDj6bxGt0, this.__p_DzzpzQzHoarQCfDj6bxGt0) &&
		            global::System.Collections.Generic.EqualityComparer<_LorroZa4M3DMPlayerM1_5_1_.Main.BoundsAndSizes_NzWh8tutfewOf8gU1LvP6l>.Default.Equals(__p_QFujulaJBCUM1EjPoiJuMR, this.__p_QFujulaJBCUM1EjPoiJuMR) &&
		            global::System.Collections.Generic.EqualityComparer<_LorroZa4M3DMPlayerM1_5_1_.Main.TextureSaver_AsW2RJCB76YLnYXlt8PQlc>.Default.Equals(__p_Ntch0YcKZYrNovdSHZYz3g, this.__p_Ntch0YcKZYrNovdSHZYz3g) &&
		            global::System.Collections.Generic.EqualityComparer<VL.Lib.Collections.Spread<float>>.Default.Equals(__pin_group_Input_In_RO4Jveua19WLJ0uTbrbAH8, this.__pin_group_Input_In_RO4Jveua19WLJ0uTbrbAH8) &&
		            global::System.Collections.Generic.EqualityComparer<_VL_Elementa_Component_Style_.Elementa.Component.LocalStyle_CatfYxNQOaOLU7bpCSwmdp>.Default.Equals(__p_I4n7yarS4WsOoZTYKHssY7, this.__p_I4n7yarS4WsOoZTYKHssY7) &&
		            global::System.Collections.Generic.EqualityComparer<VL.Lib.Collections.Spread<_VL_Elementa_Component_Style_.Elementa.Component.StyleRule_Spectral_R>>.Default.Equals(__pin_group_Style_Rule_In_I4n7yarS4WsOoZTYKHssY7, this.__pin_group_Style_Rule_In_I4n7yarS4WsOoZTYKHssY7) &&
		            global::System.Collections.Generic.EqualityComparer<_VL_Elementa_Component_Style_.Elementa.Component.Utils.BackgroundPropertySetters_HiBozzsfVsqQZQ58kZEJqb>.Default.Equals(__p_PATPkK2M3dmPbwr8RMO3nM, this.__p_PATPkK2M3dmPbwr8RMO3nM) &&
		            global::System.Collections.Generic.EqualityComparer<_VL_Elementa_Component_Style_.Elementa.Component.Utils.BackgroundPropertySetters_HiBozzsfVsqQZQ58kZEJqb>.Default.Equals(__p_E4MLVkfO6XGLlHvz61FRuA, this.__p_E4MLVkfO6XGLlHvz61FRuA))
		            return this;
		        // Reached only in an immutable context when at least one value differs. The new
		        // instance is constructed from this one and then has each field set explicitly
		        // below. It therefore ends up holding exactly the incoming arguments, whatever the
		        // constructor sets up first. This instance is left untouched, so earlier holders
		        // of it keep seeing the old values.
		        var s = new TextureCreatorUI_TSChTORa9fZQEh9ZIgbyFH(this);
		        // Every field is assigned here, not just the ones that differed, because the
		        // equality check above only says that something changed, not what. Each line
		        // copies one argument into the field of the same name, and no line reads another
		        // field, so the order of these assignments carries no dependency.
		        s.__slot_HBjspZd1wRhPCDIGoIbSPd = __slot_HBjspZd1wRhPCDIGoIbSPd;
		        s.__slot_JKaMfUZgapnN0hmcGxOTR3 = __slot_JKaMfUZgapnN0hmcGxOTR3;
		        s.__slot_Ka0XJLX8FqUOMn2CD9GN2R = __slot_Ka0XJLX8FqUOMn2CD9GN2R;
		        // Takes a Spread of StyleRule_Spectral_R. Whether the copy shares the same spread
		        // object or gets an equal one depends on what the caller passed in, since only the
		        // reference is assigned.
		        s.LocalStyleRules = LocalStyleRules;
		        // Vector2 is a value type, so the new instance holds its own copy of both
		        // components. Later changes to the argument variable cannot reach it.
		        s.Viewport_Size = Viewport_Size;
		        // Stored as an int rather than a bool. Any integer the caller passes is kept as
		        // is, with no clamping or mapping.
		        s.Enabled = Enabled;
		        // A Spread of Vector2 positions. Its element count is not checked against any
		        // other field here. Code reading it must cope with whatever length arrives,
		        // including an empty spread.
		        s.CellPositions = CellPositions;
		        // Another plain Vector2, copied by value like Viewport_Size.
		        s.TierSize = TierSize;
		        s.QuarterSize = QuarterSize;
		        // A three-level nested Spread of strings. Only the outer reference is assigned, so
		        // the inner spreads are the caller's objects as passed. The equality check above
		        // likewise compared only the outer object through its Equals.
		        s.ParametersNames = ParametersNames;
		        // An int like StepCount on the next line. Neither value is range-checked against
		        // the nested spreads, so an index taken from one of them may fall outside the
		        // others.
		        s.SelectedTrack = SelectedTrack;
		        s.StepCount = StepCount;
		        // A four-level nested Spread of floats, one level deeper than ParametersNames.
		        // Apart from that, assignment and comparison treat it the same way.
		        s.ReadedParameters = ReadedParameters;
		        // bool flag, compared and copied by value. A toggle between true and false alone
		        // is enough to make the immutable branch build a new instance.
		        s.OnOpenInside = OnOpenInside;
		        // A Spread of floats that sits beside MaterialNames, a Spread of strings. Nothing
		        // here ties their lengths together.
		        s.SliderMaterialValues = SliderMaterialValues;
		        s.MaterialNames = MaterialNames;
		        // bool copied by value. Since the flag is stored like any other field, a caller
		        // that sets it to true and calls again with true gets back the same instance in
		        // the immutable branch.
		        s.CreateTexture = CreateTexture;
		        // Two strings, this one and SytemPath on the next line. They are compared by
		        // content above, so a new string object with the same characters does not count as
		        // a change. A null value is stored as null without a check.
		        s.ProjectName = ProjectName;
		        s.SytemPath = SytemPath;
		        // A Spread of Texture objects and, on the next line, a single Texture. Only
		        // references are assigned, so both instances in the immutable case point at the
		        // same GPU texture objects. Nothing in this method creates or releases them.
		        s.TextureSpreadout = TextureSpreadout;
		        s.SceneTextureOut = SceneTextureOut;
		        // A Spread of floats kept separate from the texture spread above. Its length and
		        // values are not checked against TextureSpreadout.
		        s.TextureSizepx = TextureSizepx;
		        s.OpenPreview = OpenPreview;
		        // SelectedFXname is a string. It is followed by SelectedFxParamNames, a Spread of
		        // strings, and FxValues, a Spread of floats. The three are stored independently,
		        // with no check that names and values line up.
		        s.SelectedFXname = SelectedFXname;
		        s.SelectedFxParamNames = SelectedFxParamNames;
		        s.FxValues = FxValues;
		        // Two single StyleRule_Spectral_R values, TextFieldStyle and TextFiedHoverd, both
		        // stored by reference as passed.
		        s.TextFieldStyle = TextFieldStyle;
		        s.TextFiedHoverd = TextFiedHoverd;
		        s.ImageActivate = ImageActivate;
		        // A Stride Material reference. It is shared between old and new instance, not
		        // duplicated.
		        s.PBRout = PBRout;
		        s.PrevOnModel = PrevOnModel;
		        // From here the fields mostly come in pairs: a Hoverable_C followed by a
		        // CacheManager whose first tuple type argument ends with Hoverable_C. Both members
		        // of each pair are stored by reference. The old and new instances in the immutable
		        // branch therefore hold the same Hoverable_C and cache objects.
		        s.__p_QQALHdNvpK6LrwT3EeImh0 = __p_QQALHdNvpK6LrwT3EeImh0;
		        // CacheManager parameterized by a tuple of Spread of Vector2, Vector2 and
		        // Hoverable_C, and by a tuple of IElementum_I and int.
		        s.__cache_DTs1j7qzhUJOOdxzyDdSoR = __cache_DTs1j7qzhUJOOdxzyDdSoR;
		        s.__p_UqWm9Q2IQsDL9HXhbGGioQ = __p_UqWm9Q2IQsDL9HXhbGGioQ;
		        // CacheManager whose first tuple adds a float between the Vector2 and the
		        // Hoverable_C. Its second tuple pairs IElementum_I with a float.
		        s.__cache_FYOcHlomrE5PIkb3hVC8o6 = __cache_FYOcHlomrE5PIkb3hVC8o6;
		        s.__p_CrUDig2h3MoOgQ3vnOJqJb = __p_CrUDig2h3MoOgQ3vnOJqJb;
		        // CacheManager whose first tuple carries a Spread of StyleRule_Spectral_R before
		        // the Hoverable_C. Its second tuple is IElementum_I with a float.
		        s.__cache_NaIhdFT725mO8YssRmN3MK = __cache_NaIhdFT725mO8YssRmN3MK;
		        s.__p_FhiiBHYVxuqNBY5p3bW6x6 = __p_FhiiBHYVxuqNBY5p3bW6x6;
		        s.__cache_Fdi4IhypJioMIm5VtNgvTz = __cache_Fdi4IhypJioMIm5VtNgvTz;
		        s.__p_V02VJjL5wqXLdxX0l0GpRm = __p_V02VJjL5wqXLdxX0l0GpRm;
		        // Again the Spread of Vector2, Vector2, Hoverable_C first tuple, this time paired
		        // with IElementum_I and float. Types alone cannot tell it apart from other caches,
		        // so only the key string and field name keep it matched.
		        s.__cache_OW22E5CSxx3LpNhxg94gXZ = __cache_OW22E5CSxx3LpNhxg94gXZ;
		        s.__p_CPMniMe6v9uNgG2dsFSNHV = __p_CPMniMe6v9uNgG2dsFSNHV;
		        // CacheManager whose first tuple includes a Color4 before the Hoverable_C and
		        // whose second tuple returns IElementum_I with a Color4.
		        s.__cache_QTzGqDm5JvMM3WIpWduUTr = __cache_QTzGqDm5JvMM3WIpWduUTr;
		        s.__p_Goo2t1ykX7CN3QydF48iuc = __p_Goo2t1ykX7CN3QydF48iuc;
		        // This cache has no Hoverable_C in its first tuple, which is Spread of Vector2,
		        // Color4 and Vector2. It still sits right after a Hoverable_C field, so the
		        // field-pair pattern does not hold for this one.
		        s.__cache_IU3TbhcMbeYPIkAN5hJcPb = __cache_IU3TbhcMbeYPIkAN5hJcPb;
		        // A Spread of floats stored as its own field, separate from any cache.
		        s.__pin_group_Input_In_TNXwbawEWGYPoZX63pxez2 = __pin_group_Input_In_TNXwbawEWGYPoZX63pxez2;
		        s.__cache_CFPnFr6wWOJQRhD5QKKXJS = __cache_CFPnFr6wWOJQRhD5QKKXJS;
		        // A Spread whose elements are IEnumerable of float rather than spreads. Each
		        // element may be any enumerable, so reading it more than once may enumerate its
		        // source again.
		        s.__pin_group_Input_In_R7fUnWhKOFYQXV0YzJQLGR = __pin_group_Input_In_R7fUnWhKOFYQXV0YzJQLGR;
		        s.__p_JBCoOgBl8ctNEtOz8oXSvT = __p_JBCoOgBl8ctNEtOz8oXSvT;
		        // CacheManager over Vector2, Vector2 and Hoverable_C that gives IElementum_I and
		        // int. Its first tuple starts with two Vector2 instead of a Spread of Vector2,
		        // unlike the earlier caches.
		        s.__cache_FDnibSBmpBGNreLSNz3a4X = __cache_FDnibSBmpBGNreLSNz3a4X;
		        // A Spread of Vector2, typed like CellPositions but held in its own field.
		        s.__pin_group_Input_In_JgtBgW5vk1GOKB8xzmFJ3h = __pin_group_Input_In_JgtBgW5vk1GOKB8xzmFJ3h;
		        // A PathDialog widget instance, stored by reference like the other widget objects.
		        s.__p_A7uSFxYkZq0LnjX9FImKGN = __p_A7uSFxYkZq0LnjX9FImKGN;
		        s.__p_TdP5qkfs3mvNGp97OVky3s = __p_TdP5qkfs3mvNGp97OVky3s;
		        s.__pin_group_Style_Rule_In_TdP5qkfs3mvNGp97OVky3s = __pin_group_Style_Rule_In_TdP5qkfs3mvNGp97OVky3s;
		        s.__pin_group_Component_In_A7uSFxYkZq0LnjX9FImKGN = __pin_group_Component_In_A7uSFxYkZq0LnjX9FImKGN;
		        // CacheManager taking three Spread of float and giving a large tuple: Entity,
		        // Texture, two Spread of string, Spread of Texture, string, Spread of string, and
		        // finally ValueTuple of Material. ValueTuple has at most seven direct elements, so
		        // the eighth result must sit in a nested tuple. Code reading the Material goes
		        // through that nested level.
		        s.__cache_Jyet1KicblhLK7wk0wZEQW = __cache_Jyet1KicblhLK7wk0wZEQW;
		        // A TextureToImage instance stored by reference.
		        s.__p_AfMeB0atNdUQPQ0IIVKW56 = __p_AfMeB0atNdUQPQ0IIVKW56;
		        // A Hoverable_C followed by a cache keyed on Entity, Hoverable_C and bool. That
		        // cache yields two IElementum_I and a Texture.
		        s.__p_JZjZO9G1orlOFVaJY7cdFz = __p_JZjZO9G1orlOFVaJY7cdFz;
		        s.__cache_GqO3e91qeahOxknTmvIQCt = __cache_GqO3e91qeahOxknTmvIQCt;
		        // CacheManager over Spread of Vector2 and Vector2 that yields three IElementum_I.
		        s.__cache_Iqk5OuDhWjQMld4s65wG6N = __cache_Iqk5OuDhWjQMld4s65wG6N;
		        // CacheManager over Spread of Vector2, Vector2 and Spread of StyleRule_Spectral_R
		        // whose second tuple holds a single IElementum_I.
		        s.__cache_Vq7KpHVDJvjLGZcYqC1h1Z = __cache_Vq7KpHVDJvjLGZcYqC1h1Z;
		        // A Toggle widget and, on the next line, a Tabs layout instance, both stored by
		        // reference.
		        s.__p_VxGVpdEy18YMu5Ns1TwnbO = __p_VxGVpdEy18YMu5Ns1TwnbO;
		        s.__p_AfNITdEiejNPj3n5MHMea9 = __p_AfNITdEiejNPj3n5MHMea9;
		        s.__cache_AjeXCfrJvtbNab3F1ZThzp = __cache_AjeXCfrJvtbNab3F1ZThzp;
		        // The first of three runs with the same shape: a TextPropertySetters instance, an
		        // ImmutableLifetimeManager, a Spread of IElementum_I and a Group_Spectral. The
		        // runs start here, at 748 and at 755. Matching types across runs mean a mix-up
		        // between them would not be caught when compiling.
		        s.__p_Jm28taqwQQBLNuT41rszva = __p_Jm28taqwQQBLNuT41rszva;
		        // An ImmutableLifetimeManager stored by reference, compared above with its default
		        // equality like the other objects.
		        s.__loop_Ei0nVYZ8A5HMXszTVIe1Zy = __loop_Ei0nVYZ8A5HMXszTVIe1Zy;
		        // A Spread of IElementum_I kept as a field. The same element type appears in the
		        // pin group fields further down.
		        s.__cp_RzgQq9n2RvGMwc5L1Gsdyd = __cp_RzgQq9n2RvGMwc5L1Gsdyd;
		        s.__p_A2FsfgROHkVQBMYHyGcjCn = __p_A2FsfgROHkVQBMYHyGcjCn;
		        s.__p_PDlEy2b1pYQPW34wvaD2bV = __p_PDlEy2b1pYQPW34wvaD2bV;
		        s.__loop_AHQUwrCVIEQOVHAZ6MB2Wi = __loop_AHQUwrCVIEQOVHAZ6MB2Wi;
		        s.__cp_DlGzlnyODj1Nj2E7Xssklf = __cp_DlGzlnyODj1Nj2E7Xssklf;
		        s.__p_JpFHP46AdUfMJnGJfp9k5y = __p_JpFHP46AdUfMJnGJfp9k5y;
		        s.__pin_group_Input_In_Vbw40ZmEIAPQMfb8GApXhN = __pin_group_Input_In_Vbw40ZmEIAPQMfb8GApXhN;
		        s.__p_N1uMr3S3EQLNaqsrnjRXez = __p_N1uMr3S3EQLNaqsrnjRXez;
		        // The third cache of this exact type. It sits after a Group_Spectral field and
		        // before the third TextPropertySetters run.
		        s.__cache_MneITaj2d9VMiiwlMQdzpE = __cache_MneITaj2d9VMiiwlMQdzpE;
		        s.__p_MpqxYbuCaDwOlgNC3YaKfn = __p_MpqxYbuCaDwOlgNC3YaKfn;
		        s.__loop_OzOgiuxRgzfOdoygJrEYyx = __loop_OzOgiuxRgzfOdoygJrEYyx;
		        s.__cp_L8xCF6Fx2r6OLNBaNTRD94 = __cp_L8xCF6Fx2r6OLNBaNTRD94;
		        s.__p_T6rTm0sQfxoMxbv5aFh2XE = __p_T6rTm0sQfxoMxbv5aFh2XE;
		        s.__pin_group_Input_In_DkG7E0EXM8ONVCPb0K8zG2 = __pin_group_Input_In_DkG7E0EXM8ONVCPb0K8zG2;
		        s.__p_V28I7omEKluNPSWjj6gdEs = __p_V28I7omEKluNPSWjj6gdEs;
		        s.__pin_group_Input_In_IRujz4XbRNIOG519CGKtDR = __pin_group_Input_In_IRujz4XbRNIOG519CGKtDR;
		        // Three Hoverable_C fields each paired with a cache keyed on a one-element tuple
		        // of Hoverable_C. This is the first pair, and its cache yields IElementum_I with a
		        // bool.
		        s.__p_C0Mp7eBXogOPjjE7lXoMtB = __p_C0Mp7eBXogOPjjE7lXoMtB;
		        s.__cache_OLEzt6F3KxwOl3l6PE2ddz = __cache_OLEzt6F3KxwOl3l6PE2ddz;
		        // A TextField widget stored between hoverable pairs.
		        s.__p_SyQMIg85h0yLrqNKn5G77m = __p_SyQMIg85h0yLrqNKn5G77m;
		        s.__p_IGIFSzL8mNeQcjbpRqJfic = __p_IGIFSzL8mNeQcjbpRqJfic;
		        s.__cache_BjFFc8goucDMyExfR8R5ws = __cache_BjFFc8goucDMyExfR8R5ws;
		        s.__p_AdtKlOxMkOeO1CU3sd4sac = __p_AdtKlOxMkOeO1CU3sd4sac;
		        s.__cache_DMIaZUraFKrLYfKjqDkj7N = __cache_DMIaZUraFKrLYfKjqDkj7N;
		        s.__p_UMx7z7qXJNwLUDqBVEe9ww = __p_UMx7z7qXJNwLUDqBVEe9ww;
		        s.__cache_QycDRdGA8oiLmk5ulFeeto = __cache_QycDRdGA8oiLmk5ulFeeto;
		        // A Spread of IElementum_I followed by the last Group_Spectral field.
		        s.__pin_group_Input_In_JoovQZSRbYWMhgIVRPchU3 = __pin_group_Input_In_JoovQZSRbYWMhgIVRPchU3;
		        s.__p_DzzpzQzHoarQCfDj6bxGt0 = __p_DzzpzQzHoarQCfDj6bxGt0;
		        // Two instances of types declared in this project's Main namespace, BoundsAndSizes
		        // and TextureSaver. They are stored by reference without any calls into them here.
		        s.__p_QFujulaJBCUM1EjPoiJuMR = __p_QFujulaJBCUM1EjPoiJuMR;
		        s.__p_Ntch0YcKZYrNovdSHZYz3g = __p_Ntch0YcKZYrNovdSHZYz3g;
		        // A Spread of floats held as its own field.
		        s.__pin_group_Input_In_RO4Jveua19WLJ0uTbrbAH8 = __pin_group_Input_In_RO4Jveua19WLJ0uTbrbAH8;
		        s.__p_I4n7yarS4WsOoZTYKHssY7 = __p_I4n7yarS4WsOoZTYKHssY7;
		        s.__pin_group_Style_Rule_In_I4n7yarS4WsOoZTYKHssY7 = __pin_group_Style_Rule_In_I4n7yarS4WsOoZTYKHssY7;
		        // Two BackgroundPropertySetters fields of the same type end the list. They
		        // complete the copy into the new instance.
		        s.__p_PATPkK2M3dmPbwr8RMO3nM = __p_PATPkK2M3dmPbwr8RMO3nM;
		        s.__p_E4MLVkfO6XGLlHvz61FRuA = __p_E4MLVkfO6XGLlHvz61FRuA;
		        // Returns the new instance. In this branch the caller must replace its reference
		        // with the result, because this instance keeps all its old values.
		        return s;
		    }
		    // Reached when the context is not immutable. No equality check is done here: every
		    // field is overwritten even if the values are unchanged. Other holders of this
		    // instance see the new values straight away, since no copy is made.
		    this.__slot_HBjspZd1wRhPCDIGoIbSPd = __slot_HBjspZd1wRhPCDIGoIbSPd;
		    this.__slot_JKaMfUZgapnN0hmcGxOTR3 = __slot_JKaMfUZgapnN0hmcGxOTR3;
		    this.__slot_Ka0XJLX8FqUOMn2CD9GN2R = __slot_Ka0XJLX8FqUOMn2CD9GN2R;
		    this.LocalStyleRules = LocalStyleRules;
		    this.Viewport_Size = Viewport_Size;
		    this.Enabled = Enabled;
		    this.CellPositions = CellPositions;
		    // Vector2 values are copied by value here too, so the instance owns its copy.
		    this.TierSize = TierSize;
		    this.QuarterSize = QuarterSize;
		    this.ParametersNames = ParametersNames;
		    this.SelectedTrack = SelectedTrack;
		    this.StepCount = StepCount;
		    // Replaces the stored nested spread reference as a whole. The previous outer spread is
		    // no longer held by this instance.
		    this.ReadedParameters = ReadedParameters;
		    this.OnOpenInside = OnOpenInside;
		    this.SliderMaterialValues = SliderMaterialValues;
		    this.MaterialNames = MaterialNames;
		    this.CreateTexture = CreateTexture;
		    this.ProjectName = ProjectName;
		    this.SytemPath = SytemPath;
		    // Texture references are replaced, not disposed. The previously stored textures stay
		    // alive as long as something else holds them.
		    this.TextureSpreadout = TextureSpreadout;
		    this.SceneTextureOut = SceneTextureOut;
		    this.TextureSizepx = TextureSizepx;
		    this.OpenPreview = OpenPreview;
		    this.SelectedFXname = SelectedFXname;
		    this.SelectedFxParamNames = SelectedFxParamNames;
		    this.FxValues = FxValues;
		    this.TextFieldStyle = TextFieldStyle;
		    this.TextFiedHoverd = TextFiedHoverd;
		    this.ImageActivate = ImageActivate;
		    this.PBRout = PBRout;
		    this.PrevOnModel = PrevOnModel;
		    // The Hoverable_C and cache pairs are overwritten with whatever the caller passed.
		    // Passing back the same objects keeps them as they are, while passing different ones
		    // replaces them for this instance.
		    this.__p_QQALHdNvpK6LrwT3EeImh0 = __p_QQALHdNvpK6LrwT3EeImh0;
		    this.__cache_DTs1j7qzhUJOOdxzyDdSoR = __cache_DTs1j7qzhUJOOdxzyDdSoR;
		    this.__p_UqWm9Q2IQsDL9HXhbGGioQ = __p_UqWm9Q2IQsDL9HXhbGGioQ;
		    this.__cache_FYOcHlomrE5PIkb3hVC8o6 = __cache_FYOcHlomrE5PIkb3hVC8o6;
		    this.__p_CrUDig2h3MoOgQ3vnOJqJb = __p_CrUDig2h3MoOgQ3vnOJqJb;
		    this.__cache_NaIhdFT725mO8YssRmN3MK = __cache_NaIhdFT725mO8YssRmN3MK;
		    this.__p_FhiiBHYVxuqNBY5p3bW6x6 = __p_FhiiBHYVxuqNBY5p3bW6x6;
		    this.__cache_Fdi4IhypJioMIm5VtNgvTz = __cache_Fdi4IhypJioMIm5VtNgvTz;
		    this.__p_V02VJjL5wqXLdxX0l0GpRm = __p_V02VJjL5wqXLdxX0l0GpRm;
		    this.__cache_OW22E5CSxx3LpNhxg94gXZ = __cache_OW22E5CSxx3LpNhxg94gXZ;
		    this.__p_CPMniMe6v9uNgG2dsFSNHV = __p_CPMniMe6v9uNgG2dsFSNHV;
		    this.__cache_QTzGqDm5JvMM3WIpWduUTr = __cache_QTzGqDm5JvMM3WIpWduUTr;
		    this.__p_Goo2t1ykX7CN3QydF48iuc = __p_Goo2t1ykX7CN3QydF48iuc;
		    this.__cache_IU3TbhcMbeYPIkAN5hJcPb = __cache_IU3TbhcMbeYPIkAN5hJcPb;
		    this.__pin_group_Input_In_TNXwbawEWGYPoZX63pxez2 = __pin_group_Input_In_TNXwbawEWGYPoZX63pxez2;
		    this.__cache_CFPnFr6wWOJQRhD5QKKXJS = __cache_CFPnFr6wWOJQRhD5QKKXJS;
		    this.__pin_group_Input_In_R7fUnWhKOFYQXV0YzJQLGR = __pin_group_Input_In_R7fUnWhKOFYQXV0YzJQLGR;
		    this.__p_JBCoOgBl8ctNEtOz8oXSvT = __p_JBCoOgBl8ctNEtOz8oXSvT;
		    this.__cache_FDnibSBmpBGNreLSNz3a4X = __cache_FDnibSBmpBGNreLSNz3a4X;
		    this.__pin_group_Input_In_JgtBgW5vk1GOKB8xzmFJ3h = __pin_group_Input_In_JgtBgW5vk1GOKB8xzmFJ3h;
		    this.__p_A7uSFxYkZq0LnjX9FImKGN = __p_A7uSFxYkZq0LnjX9FImKGN;
		    this.__p_TdP5qkfs3mvNGp97OVky3s = __p_TdP5qkfs3mvNGp97OVky3s;
		    this.__pin_group_Style_Rule_In_TdP5qkfs3mvNGp97OVky3s = __pin_group_Style_Rule_In_TdP5qkfs3mvNGp97OVky3s;
		    this.__pin_group_Component_In_A7uSFxYkZq0LnjX9FImKGN = __pin_group_Component_In_A7uSFxYkZq0LnjX9FImKGN;
		    // The large cache with the nested Material tuple is replaced by reference, like every
		    // other cache.
		    this.__cache_Jyet1KicblhLK7wk0wZEQW = __cache_Jyet1KicblhLK7wk0wZEQW;
		    this.__p_AfMeB0atNdUQPQ0IIVKW56 = __p_AfMeB0atNdUQPQ0IIVKW56;
		    this.__p_JZjZO9G1orlOFVaJY7cdFz = __p_JZjZO9G1orlOFVaJY7cdFz;
		    this.__cache_GqO3e91qeahOxknTmvIQCt = __cache_GqO3e91qeahOxknTmvIQCt;
		    this.__cache_Iqk5OuDhWjQMld4s65wG6N = __cache_Iqk5OuDhWjQMld4s65wG6N;
		    this.__cache_Vq7KpHVDJvjLGZcYqC1h1Z = __cache_Vq7KpHVDJvjLGZcYqC1h1Z;
		    this.__p_VxGVpdEy18YMu5Ns1TwnbO = __p_VxGVpdEy18YMu5Ns1TwnbO;
		    this.__p_AfNITdEiejNPj3n5MHMea9 = __p_AfNITdEiejNPj3n5MHMea9;
		    this.__cache_AjeXCfrJvtbNab3F1ZThzp = __cache_AjeXCfrJvtbNab3F1ZThzp;
		    this.__p_Jm28taqwQQBLNuT41rszva = __p_Jm28taqwQQBLNuT41rszva;
		    // The ImmutableLifetimeManager field is replaced like any other field. This branch has
		    // no check of equality with the previous one.
		    this.__loop_Ei0nVYZ8A5HMXszTVIe1Zy = __loop_Ei0nVYZ8A5HMXszTVIe1Zy;
		    this.__cp_RzgQq9n2RvGMwc5L1Gsdyd = __cp_RzgQq9n2RvGMwc5L1Gsdyd;
		    this.__p_A2FsfgROHkVQBMYHyGcjCn = __p_A2FsfgROHkVQBMYHyGcjCn;
		    this.__p_PDlEy2b1pYQPW34wvaD2bV = __p_PDlEy2b1pYQPW34wvaD2bV;
		    this.__loop_AHQUwrCVIEQOVHAZ6MB2Wi = __loop_AHQUwrCVIEQOVHAZ6MB2Wi;
		    this.__cp_DlGzlnyODj1Nj2E7Xssklf = __cp_DlGzlnyODj1Nj2E7Xssklf;
		    this.__p_JpFHP46AdUfMJnGJfp9k5y = __p_JpFHP46AdUfMJnGJfp9k5y;
		    this.__pin_group_Input_In_Vbw40ZmEIAPQMfb8GApXhN = __pin_group_Input_In_Vbw40ZmEIAPQMfb8GApXhN;
		    this.__p_N1uMr3S3EQLNaqsrnjRXez = __p_N1uMr3S3EQLNaqsrnjRXez;
		    this.__cache_MneITaj2d9VMiiwlMQdzpE = __cache_MneITaj2d9VMiiwlMQdzpE;
		    this.__p_MpqxYbuCaDwOlgNC3YaKfn = __p_MpqxYbuCaDwOlgNC3YaKfn;
		    this.__loop_OzOgiuxRgzfOdoygJrEYyx = __loop_OzOgiuxRgzfOdoygJrEYyx;
		    this.__cp_L8xCF6Fx2r6OLNBaNTRD94 = __cp_L8xCF6Fx2r6OLNBaNTRD94;
		    this.__p_T6rTm0sQfxoMxbv5aFh2XE = __p_T6rTm0sQfxoMxbv5aFh2XE;
		    this.__pin_group_Input_In_DkG7E0EXM8ONVCPb0K8zG2 = __pin_group_Input_In_DkG7E0EXM8ONVCPb0K8zG2;
		    this.__p_V28I7omEKluNPSWjj6gdEs = __p_V28I7omEKluNPSWjj6gdEs;
		    this.__pin_group_Input_In_IRujz4XbRNIOG519CGKtDR = __pin_group_Input_In_IRujz4XbRNIOG519CGKtDR;
		    this.__p_C0Mp7eBXogOPjjE7lXoMtB = __p_C0Mp7eBXogOPjjE7lXoMtB;
		    this.__cache_OLEzt6F3KxwOl3l6PE2ddz = __cache_OLEzt6F3KxwOl3l6PE2ddz;
		    this.__p_SyQMIg85h0yLrqNKn5G77m = __p_SyQMIg85h0yLrqNKn5G77m;
		    this.__p_IGIFSzL8mNeQcjbpRqJfic = __p_IGIFSzL8mNeQcjbpRqJfic;
		    this.__cache_BjFFc8goucDMyExfR8R5ws = __cache_BjFFc8goucDMyExfR8R5ws;
		    this.__p_AdtKlOxMkOeO1CU3sd4sac = __p_AdtKlOxMkOeO1CU3sd4sac;
		    this.__cache_DMIaZUraFKrLYfKjqDkj7N = __cache_DMIaZUraFKrLYfKjqDkj7N;
		    this.__p_UMx7z7qXJNwLUDqBVEe9ww = __p_UMx7z7qXJNwLUDqBVEe9ww;
		    this.__cache_QycDRdGA8oiLmk5ulFeeto = __cache_QycDRdGA8oiLmk5ulFeeto;
		    // Overwrites the last Spread of IElementum_I and, on the following lines, the
		    // remaining layout, project and style fields.
		    this.__pin_group_Input_In_JoovQZSRbYWMhgIVRPchU3 = __pin_group_Input_In_JoovQZSRbYWMhgIVRPchU3;
		    this.__p_DzzpzQzHoarQCfDj6bxGt0 = __p_DzzpzQzHoarQCfDj6bxGt0;
		    this.__p_QFujulaJBCUM1EjPoiJuMR = __p_QFujulaJBCUM1EjPoiJuMR;
		    this.__p_Ntch0YcKZYrNovdSHZYz3g = __p_Ntch0YcKZYrNovdSHZYz3g;
		    this.__pin_group_Input_In_RO4Jveua19WLJ0uTbrbAH8 = __pin_group_Input_In_RO4Jveua19WLJ0uTbrbAH8;
		    this.__p_I4n7yarS4WsOoZTYKHssY7 = __p_I4n7yarS4WsOoZTYKHssY7;
		    this.__pin_group_Style_Rule_In_I4n7yarS4WsOoZTYKHssY7 = __pin_group_Style_Rule_In_I4n7yarS4WsOoZTYKHssY7;
		    this.__p_PATPkK2M3dmPbwr8RMO3nM = __p_PATPkK2M3dmPbwr8RMO3nM;
		    // Final assignment of this branch. A field added to the class needs its own line here
		    // too, or in-place updates will skip it.
		    this.__p_E4MLVkfO6XGLlHvz61FRuA = __p_E4MLVkfO6XGLlHvz61FRuA;
		    // Returns this same instance, so in this context the caller's reference and the result
		    // are identical.
		    return this;
		}
	}
	#endregion
}
}
