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
		/// Rebuilds the panel from a dictionary of stored values keyed by member name, and returns
		/// whatever __WITH__ produces from the resulting argument list. Each member is read through
		/// GetValueOrExisting, and the current field is passed in by ref alongside its key. The
		/// list covers everything the panel holds: user-facing state such as ProjectName,
		/// SytemPath, TextureSizepx, SliderMaterialValues, FxValues, SelectedTrack and the preview
		/// flags, the style rules, and the internal widget instances, cache managers, loop lifetime
		/// managers and pin groups behind the layout. Any member left out of this list is never
		/// read from the dictionary on this path, so a stored value for it has no effect here.
		/// </summary>
		protected override VL.Core.IVLObject __With__(System.Collections.Generic.IReadOnlyDictionary<string, object> values)
		{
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
	}
	#endregion
}
}
