#pragma warning disable 109
#region Usings
using System;
using VL.AppServices;
using VL.Core;
#endregion

#pragma warning restore 109

namespace _LorroZa4M3DMPlayerM1_5_1_.Main;

#region Header
#pragma warning disable // Header
#nullable disable
#endregion Header

public sealed partial class CamerasUI_DGBOeDdJl52OSBfNO3OmUZ : VL.Core.PatchedObject<CamerasUI_DGBOeDdJl52OSBfNO3OmUZ>, IDisposable
{
	/// <summary>
	/// Value
	/// </summary>
	public static VL.Lib.Collections.Spread<string> __slot_FCXmDq2jMiaOpNHbKGBgvZ = CompilationHelper.Deserialize<VL.Lib.Collections.Spread<string>>("<Value xmlns=\"property\">\r\n  <Item xmlns=\"\">SAVE</Item>\r\n" +
		  "  <Item xmlns=\"\">ADD</Item>\r\n  <Item xmlns=\"\">REMOVE</Item>\r\n</Value>", 
		  true, "EKaxnpfvtpUM8xh9SacZ1z", "FCXmDq2jMiaOpNHbKGBgvZ");
	
	/// <summary>
	/// Value
	/// </summary>
	public static Stride.Core.Mathematics.Color4 __slot_H0bzVcwU0w2NU8braJykIX = CompilationHelper.Deserialize<Stride.Core.Mathematics.Color4>
		("1, 1, 1, 1", false, "EKaxnpfvtpUM8xh9SacZ1z", "H0bzVcwU0w2NU8braJykIX");
	
	/// <summary>
	/// Value
	/// </summary>
	public static string __slot_V2Y8Tk8927INYIiAo0RYlA = "\\Cameras.xml";
	
	/// <summary>
	/// Value
	/// </summary>
	public static bool __slot_RoVW1gBJLVBPH87gkv5hvP = false;
	
	/// <summary>
	/// Value
	/// </summary>
	public static bool __slot_MH5NzguPtYWM8LZkcIEJlH = false;
	
	/// <summary>
	/// Value
	/// </summary>
	public static string __slot_PL8pOBups2HM3XhLcsNbT6 = "\\Rendering.xml";
	
	/// <summary>
	/// Value
	/// </summary>
	public static bool __slot_LLYQ9ZKhKizMAq3AbAgdsw = true;
	
	/// <summary>
	/// Value
	/// </summary>
	public static bool __slot_SwQrgfsY8LLQbjpeUG5WAq = true;
	
	/// <summary>
	/// Value
	/// </summary>
	public static bool __slot_JOF7cy2X3jIMMLYxQJLBIU = false;
	
	/// <summary>
	/// Value
	/// </summary>
	public static bool __slot_AFLCr3kTi6kN0w53N3MgTZ = true;
	
	/// <summary>
	/// Value
	/// </summary>
	public static bool __slot_QeWqs5zRjZiLe7Y8qeRSIK = false;
	
	/// <summary>
	/// Value
	/// </summary>
	public static bool __slot_UHIZRZxZwnrQW0ZWhtoBxn = true;
	
	/// <summary>
	/// Value
	/// </summary>
	public static bool __slot_HMpQzJCjdEtLUQJAHO5zc2 = false;
	
	/// <summary>
	/// Value
	/// </summary>
	public static bool __slot_Q849HrJ40TnPa2SuBIcsM4 = true;
	
	/// <summary>
	/// Value
	/// </summary>
	public static string __slot_TBg5hJv9bmGPqTh5IAs12R = "Spread<StyleRule (Spectral)>";
	
	/// <summary>
	/// Value
	/// </summary>
	public static VL.Lib.Collections.Spread<float> __slot_NOHRgdftA9ZOy0Hm4zZe91 = 
		CompilationHelper.Deserialize<VL.Lib.Collections.Spread<float>>("0.08", false, "EKaxnpfvtpUM8xh9SacZ1z", "NOHRgdftA9ZOy0Hm4zZe91");
	
	/// <summary>
	/// Value
	/// </summary>
	public static bool __slot_QzpgVnPdiNvLDmvuJngzhn = true;
	
	/// <summary>
	/// Value
	/// </summary>
	public static VL.Lib.Collections.Spread<float> __slot_KAUVQaGT2egODDTWCyWqRe = 
		CompilationHelper.Deserialize<VL.Lib.Collections.Spread<float>>("0.12", false, "EKaxnpfvtpUM8xh9SacZ1z", "KAUVQaGT2egODDTWCyWqRe");
	
	/// <summary>
	/// Value
	/// </summary>
	public static bool __slot_IvzVD9S900ELOPjGYtRlgK = false;
	
	/// <summary>
	/// Value
	/// </summary>
	public static Stride.Core.Mathematics.Color4 __slot_VfptZQDYLcrMVXqpjJI0N1 = 
		CompilationHelper.Deserialize<Stride.Core.Mathematics.Color4>("0.05999999, 0.05999999, 0.05999999, 0", 
		false, "EKaxnpfvtpUM8xh9SacZ1z", "VfptZQDYLcrMVXqpjJI0N1");
	
	/// <summary>
	/// Value
	/// </summary>
	public static string __slot_RlB76KnZYawPHmbwPDvaRT = "left";
	
	/// <summary>
	/// Value
	/// </summary>
	public static bool __slot_DJ2o8jgXStrPL355L7ZGyD = true;
	
	/// <summary>
	/// Value
	/// </summary>
	public static bool __slot_QnxGkRQ7YglNDjbiGA9ldC = true;
	
	/// <summary>
	/// Value
	/// </summary>
	public static float __slot_K5fd0XvUeLuNSMeUf2Hmtu = 0.14f;
	
	/// <summary>
	/// Value
	/// </summary>
	public static float __slot_LB7w5AeUEwRMsBEfglkmft = 1.38f;
	
	/// <summary>
	/// Value
	/// </summary>
	public static Stride.Core.Mathematics.Color4 __slot_Iaj5lOHco18PJOf5iTjzmD = CompilationHelper.Deserialize<Stride.Core.Mathematics.Color4>
		("0, 0, 0, 1", false, "EKaxnpfvtpUM8xh9SacZ1z", "Iaj5lOHco18PJOf5iTjzmD");
	
	/// <summary>
	/// Value
	/// </summary>
	public static Stride.Core.Mathematics.Vector2 __slot_N6KtP1a47LuMWrtLJ4jRGy = 
		CompilationHelper.Deserialize<Stride.Core.Mathematics.Vector2>("0.11, 0.63", false, "EKaxnpfvtpUM8xh9SacZ1z", "N6KtP1a47LuMWrtLJ4jRGy");
	
	/// <summary>
	/// Value
	/// </summary>
	public static Stride.Core.Mathematics.Vector2 __slot_AKJrMzJUNESMCPGls2Stdh = 
		CompilationHelper.Deserialize<Stride.Core.Mathematics.Vector2>("3.8, 2.26", false, "EKaxnpfvtpUM8xh9SacZ1z", "AKJrMzJUNESMCPGls2Stdh");
	
	/// <summary>
	/// Value
	/// </summary>
	public static VL.Lib.Collections.Spread<Stride.Core.Mathematics.Vector2> __slot_A8JY8oeHUaILKVwySN2LFt = 
		CompilationHelper.Deserialize<VL.Lib.Collections.Spread<Stride.Core.Mathematics.Vector2>>
		("<Value xmlns=\"property\">\r\n  <Item xmlns=\"\">2, 0</Item>\r\n  <Item xmlns=\"\">2, 0.33</Item>\r\n  <Item xmlns=\"\">2.99, 0.33</Item>\r\n</Value>", 
		  true, "EKaxnpfvtpUM8xh9SacZ1z", "A8JY8oeHUaILKVwySN2LFt");
	
	/// <summary>
	/// Value
	/// </summary>
	public static bool __slot_Iad8yKeRNnKO3rUgGcwR4r = false;
	
	/// <summary>
	/// Value
	/// </summary>
	public static string __slot_BcRh0M8gcxyL0xknoVaWda = "Default";
	
	/// <summary>
	/// Value
	/// </summary>
	public static Stride.Core.Mathematics.Vector2 __slot_GCXkjAEw6L9LvpYF4AqWVH = 
		CompilationHelper.Deserialize<Stride.Core.Mathematics.Vector2>("0.81, 0.44", false, "EKaxnpfvtpUM8xh9SacZ1z", "GCXkjAEw6L9LvpYF4AqWVH");
	
	/// <summary>
	/// Value
	/// </summary>
	public static Stride.Core.Mathematics.Vector2 __slot_IzlYjU4wU8wODKj5wsFkvc = CompilationHelper.Deserialize<Stride.Core.Mathematics.Vector2>
		("800, 320", false, "EKaxnpfvtpUM8xh9SacZ1z", "IzlYjU4wU8wODKj5wsFkvc");
	
	/// <summary>
	/// Value
	/// </summary>
	public static Stride.Core.Mathematics.Vector2 __slot_AcJNYNkYITmLFZlh6ovMnL = CompilationHelper.Deserialize<Stride.Core.Mathematics.Vector2>
		("800, 450", false, "EKaxnpfvtpUM8xh9SacZ1z", "AcJNYNkYITmLFZlh6ovMnL");
	
	/// <summary>
	/// Value
	/// </summary>
	public static bool __slot_BUcunkUHSoPLu8bYeUZv56 = false;
	
	/// <summary>
	/// Value
	/// </summary>
	public static Stride.Core.Mathematics.Color4 __slot_Rjayt2lGcyaMYxBVvmol9a = 
		CompilationHelper.Deserialize<Stride.Core.Mathematics.Color4>("0.05999999, 0.05999999, 0.05999999, 0", 
		false, "EKaxnpfvtpUM8xh9SacZ1z", "Rjayt2lGcyaMYxBVvmol9a");
	
	/// <summary>
	/// Value
	/// </summary>
	public static Stride.Core.Mathematics.Color4 __slot_NJ2yzFwaRC3QIEK3RglFlk = 
		CompilationHelper.Deserialize<Stride.Core.Mathematics.Color4>("0.040799957, 0.07999999, 0.06588798, 0.86000013", 
		false, "EKaxnpfvtpUM8xh9SacZ1z", "NJ2yzFwaRC3QIEK3RglFlk");
	
	/// <summary>
	/// Value
	/// </summary>
	public static bool __slot_SyATlY3Q1kHNt46f7YgUqH = false;
	
	/// <summary>
	/// Size
	/// </summary>
	public static Stride.Core.Mathematics.Int2 __v_BQV7njx1B5sMExfuGYSuP6 = default(Stride.Core.Mathematics.Int2);
	
	/// <summary>
	/// New Format
	/// </summary>
	public static Stride.Graphics.PixelFormat __v_AJp4VpRVxpILpOjYuygmV4 = CompilationHelper.Deserialize<Stride.Graphics.PixelFormat>
		("R8G8B8A8_UNorm_SRgb", false, "EKaxnpfvtpUM8xh9SacZ1z", "AJp4VpRVxpILpOjYuygmV4");
	
	/// <summary>
	/// Position
	/// </summary>
	public static Stride.Core.Mathematics.Vector2 __v_CVk4w3LgfMXLzmbpHr94tQ = 
		CompilationHelper.Deserialize<Stride.Core.Mathematics.Vector2>("0, 0.31", false, "EKaxnpfvtpUM8xh9SacZ1z", "CVk4w3LgfMXLzmbpHr94tQ");
	
	/// <summary>
	/// Size
	/// </summary>
	public static Stride.Core.Mathematics.Vector2 __v_MYWkbqAvYUKOdlOlEnbxyi = 
		CompilationHelper.Deserialize<Stride.Core.Mathematics.Vector2>("1.99, 0.34", false, "EKaxnpfvtpUM8xh9SacZ1z", "MYWkbqAvYUKOdlOlEnbxyi");
	
	/// <summary>
	/// Anchor
	/// </summary>
	public static VL.Lib.Mathematics.RectangleAnchor __v_B6X9azJQPmjO7dLwquVTBW = _CoreLibBasics_._2D.RectangleAnchor._Operations_.CreateDefault();
	
	/// <summary>
	/// Anchor
	/// </summary>
	public static VL.Lib.Mathematics.RectangleAnchor __v_DozwgDIYsRgPS2nHe5MQx8 = CompilationHelper.Deserialize<VL.Lib.Mathematics.RectangleAnchor>
		("TopLeft", false, "EKaxnpfvtpUM8xh9SacZ1z", "DozwgDIYsRgPS2nHe5MQx8");
	
	/// <summary>
	/// Value
	/// </summary>
	public static string __slot_OfMm0myBK45MpUFcbRSeKQ = "Default";
	
	/// <summary>
	/// Initial Value
	/// </summary>
	public static System.Tuple<VL.Lib.Collections.Spread<Stride.Core.Mathematics.Vector3>, VL.Lib.Collections.Spread<Stride.Core.Mathematics.Vector3>, VL.Lib.Collections.Spread<Stride.Core.Mathematics.Vector3>, VL.Lib.Collections.Spread<Stride.Core.Mathematics.Vector3>, VL.Lib.Collections.Spread<float>, VL.Lib.Collections.Spread<float>, VL.Lib.Collections.Spread<Stride.Core.Mathematics.Vector2>> __v_TF2yEJeQXblM4wSVtqnen8 = 
		_CoreLibBasics_.Primitive.Tuple__7_Items._Operations_.CreateDefault<VL.Lib.Collections.Spread<Stride.Core.Mathematics.Vector3>, 
		VL.Lib.Collections.Spread<Stride.Core.Mathematics.Vector3>, VL.Lib.Collections.Spread<Stride.Core.Mathematics.Vector3>, 
		VL.Lib.Collections.Spread<Stride.Core.Mathematics.Vector3>, VL.Lib.Collections.Spread<float>, VL.Lib.Collections.Spread<float>, 
		VL.Lib.Collections.Spread<Stride.Core.Mathematics.Vector2>, _LorroZa4M3DMPlayerM1_5_2_.__AdaptiveImplementations__EKaxnpfvtpUM8xh9SacZ1z>();
	
	/// <summary>
	/// Value
	/// </summary>
	public static string __slot_BSsHhB3icPvO2nPDvG6sHD = "CAMERA ";
	
	/// <summary>
	/// Transformation
	/// </summary>
	public static Stride.Core.Mathematics.Matrix __v_JDXiIjQZLeDOMb5YPWVhZ1 = _CoreLibBasics_._3D.Matrix._Operations_.CreateDefault();
	
	/// <summary>
	/// Sample Mode
	/// </summary>
	public static VL.Stride.Shaders.ShaderFX.SampleMode __v_VPLgh6N3HZMLU539mfFQpS = VL.Stride.Shaders.ShaderFX.SampleMode.Sample;
	
	/// <summary>
	/// Color
	/// </summary>
	public static Stride.Core.Mathematics.Color4 __v_UOxfs2S0yFDQakBRTuHuGK = 
		CompilationHelper.Deserialize<Stride.Core.Mathematics.Color4>("0.9199999, 0.9199999, 0.9199999, 1", false, "EKaxnpfvtpUM8xh9SacZ1z", "UOxfs2S0yFDQakBRTuHuGK");
	
	/// <summary>
	/// Render Stage
	/// </summary>
	public static VL.Stride.Rendering.DrawerRenderStage __v_NHDvhHUqatwPN9bk3V39PW = CompilationHelper.Deserialize<VL.Stride.Rendering.DrawerRenderStage>
		("Opaque", false, "EKaxnpfvtpUM8xh9SacZ1z", "NHDvhHUqatwPN9bk3V39PW");
	
	/// <summary>
	/// Anchor
	/// </summary>
	public static VL.Lib.Mathematics.RectangleAnchor __v_IRYmmjPGt0iNIns0pt8GdU = _CoreLibBasics_._2D.RectangleAnchor._Operations_.CreateDefault();
	
	/// <summary>
	/// Size Mode
	/// </summary>
	public static VL.Lib.Mathematics.SizeMode __v_Hgt8McRTEmNPeyGSOfJjST = CompilationHelper.Deserialize<VL.Lib.Mathematics.SizeMode>
		("Size", false, "EKaxnpfvtpUM8xh9SacZ1z", "Hgt8McRTEmNPeyGSOfJjST");
	
	/// <summary>
	/// Anchor
	/// </summary>
	public static VL.Lib.Mathematics.RectangleAnchor __v_CM5L3Pnr3YhLlufT2LeYPF = _CoreLibBasics_._2D.RectangleAnchor._Operations_.CreateDefault();
	
	/// <summary>
	/// Initial Value
	/// </summary>
	public static VL.Lib.Collections.Spread<VL.Lib.Collections.Spread<VL.Lib.Collections.Spread<float>>> __v_AGdXAdfiA73MtkzZa5AuV8 = _VL_Collections_.Collections.Spread._Operations_.CreateDefault<VL.Lib.Collections.Spread<VL.Lib.Collections.Spread<float>>>();
	
	/// <summary>
	/// Value
	/// </summary>
	public static bool __slot_EMqvON96X35O5HTLvbIoay = true;
	
	/// <summary>
	/// Value
	/// </summary>
	public static bool __slot_OVQZonOJSX1NfUHncM2vrd = true;
	
	/// <summary>
	/// Value
	/// </summary>
	public static Stride.Core.Mathematics.Vector2 __slot_BDbfuD4gQtILeNmtMYgD88 = 
		CompilationHelper.Deserialize<Stride.Core.Mathematics.Vector2>("0, 0", false, "EKaxnpfvtpUM8xh9SacZ1z", "BDbfuD4gQtILeNmtMYgD88");
	
	/// <summary>
	/// Anchor
	/// </summary>
	public static VL.Lib.Mathematics.RectangleAnchor __v_H2HPz5QogceOKZFwxN0izs = _CoreLibBasics_._2D.RectangleAnchor._Operations_.CreateDefault();
	
	/// <summary>
	/// Radius
	/// </summary>
	public static Stride.Core.Mathematics.Vector2 __v_QuW52crmEqPNaz2OtlVlQ9 = 
		CompilationHelper.Deserialize<Stride.Core.Mathematics.Vector2>("0.2, 0.2", false, "EKaxnpfvtpUM8xh9SacZ1z", "QuW52crmEqPNaz2OtlVlQ9");
	
	/// <summary>
	/// Anchor
	/// </summary>
	public static VL.Lib.Mathematics.RectangleAnchor __v_MYuu7ac8anNMdN7X9vF5L7 = _CoreLibBasics_._2D.RectangleAnchor._Operations_.CreateDefault();
	
	/// <summary>
	/// Anchor
	/// </summary>
	public static VL.Lib.Mathematics.RectangleAnchor __v_KQ60owkWXN6MsLXYJa8k4D = _CoreLibBasics_._2D.RectangleAnchor._Operations_.CreateDefault();
	
	/// <summary>
	/// Property Name
	/// </summary>
	public static Elementa.StyleProperties __v_KAEIEHy7cvUPSD8mhQ7SQ0 = 
		CompilationHelper.Deserialize<Elementa.StyleProperties>("Foreground_Color", false, "EKaxnpfvtpUM8xh9SacZ1z", "KAEIEHy7cvUPSD8mhQ7SQ0");
	
	/// <summary>
	/// Selector
	/// </summary>
	public static System.Func<_VL_Elementa_Core_.Elementa.Core.IElementum_I, _VL_Elementa_Query_.Elementa.Query.Validation.Validation_R> __v_TRTyKZc16L2MXt0IXjsLel = 
		_CoreLibBasics_.Primitive.Delegates.Delegate__1_MG_1._Operations_.CreateDefault
		<_VL_Elementa_Core_.Elementa.Core.IElementum_I, _VL_Elementa_Query_.Elementa.Query.Validation.Validation_R, _LorroZa4M3DMPlayerM1_5_2_.__AdaptiveImplementations__EKaxnpfvtpUM8xh9SacZ1z>();
	
	/// <summary>
	/// Style Rule 2
	/// </summary>
	public static _VL_Elementa_Component_Style_.Elementa.Component.StyleRule_Spectral_R __v_Cg9J4FSj5fBMTBNwqIx8zo = _VL_Elementa_Component_Style_.Elementa.Component.StyleRule_Spectral_R.CreateDefault();
	
	/// <summary>
	/// Position
	/// </summary>
	public static Stride.Core.Mathematics.Vector2 __v_FMO7DgajI3OMyduQoqTzlB = 
		CompilationHelper.Deserialize<Stride.Core.Mathematics.Vector2>("0.14, 0.65", false, "EKaxnpfvtpUM8xh9SacZ1z", "FMO7DgajI3OMyduQoqTzlB");
	
	/// <summary>
	/// Anchor
	/// </summary>
	public static VL.Lib.Mathematics.RectangleAnchor __v_T0XqUD9OZUGO7nvnqH2g8t = _CoreLibBasics_._2D.RectangleAnchor._Operations_.CreateDefault();
	
	/// <summary>
	/// Selector
	/// </summary>
	public static System.Func<_VL_Elementa_Core_.Elementa.Core.IElementum_I, _VL_Elementa_Query_.Elementa.Query.Validation.Validation_R> __v_SvoxsXXklsUOGqxz10DU8j = 
		_CoreLibBasics_.Primitive.Delegates.Delegate__1_MG_1._Operations_.CreateDefault
		<_VL_Elementa_Core_.Elementa.Core.IElementum_I, _VL_Elementa_Query_.Elementa.Query.Validation.Validation_R, _LorroZa4M3DMPlayerM1_5_2_.__AdaptiveImplementations__EKaxnpfvtpUM8xh9SacZ1z>();
	
	/// <summary>
	/// FamilyName
	/// </summary>
	public static VL.Lib.Text.FontList __v_M4paKxhPPlZPCtdG2xyowQ = 
		CompilationHelper.Deserialize<VL.Lib.Text.FontList>("Arial", false, "EKaxnpfvtpUM8xh9SacZ1z", "M4paKxhPPlZPCtdG2xyowQ");
	
	/// <summary>
	/// Style
	/// </summary>
	public static SkiaSharp.SKTypefaceStyle __v_MlLcrsj25KyOjMLDxyGJ49 = SkiaSharp.SKTypefaceStyle.Normal;
	
	/// <summary>
	/// Color
	/// </summary>
	public static Stride.Core.Mathematics.Color4 __v_ONEWnZCoKfWQa6v1WotpRu = 
		CompilationHelper.Deserialize<Stride.Core.Mathematics.Color4>("0.8, 0.8, 0.8, 1", false, "EKaxnpfvtpUM8xh9SacZ1z", "ONEWnZCoKfWQa6v1WotpRu");
	
	/// <summary>
	/// Horizontal Alignment
	/// </summary>
	public static SkiaSharp.SKTextAlign __v_SotJzVijWqZNRcQASY1nm9 = 
		CompilationHelper.Deserialize<SkiaSharp.SKTextAlign>("Center", false, "EKaxnpfvtpUM8xh9SacZ1z", "SotJzVijWqZNRcQASY1nm9");
	
	/// <summary>
	/// Vertical Alignment
	/// </summary>
	public static VL.Skia.VerticalTextAlignment __v_G6ncgWoVnnfLn2f4ehMy8a = 
		CompilationHelper.Deserialize<VL.Skia.VerticalTextAlignment>("Center", false, "EKaxnpfvtpUM8xh9SacZ1z", "G6ncgWoVnnfLn2f4ehMy8a");
	
	/// <summary>
	/// Text Padding
	/// </summary>
	public static VL.Lib.Collections.Spread<float> __v_C6STv7vG29PQGopEaf0LGf = CompilationHelper.Deserialize<VL.Lib.Collections.Spread<float>>
		("<DefaultValue xmlns=\"property\">\r\n  <Item xmlns=\"\">0.02</Item>\r\n</DefaultValue>", 
		  true, "EKaxnpfvtpUM8xh9SacZ1z", "C6STv7vG29PQGopEaf0LGf");
	
	/// <summary>
	/// Default Value
	/// </summary>
	public static Stride.Core.Mathematics.Color4 __v_Q4xyiXg28OBNJyYLzfT84n = _CoreLibBasics_.Color.RGBA._Operations_.CreateDefault();
	
	/// <summary>
	/// Selector
	/// </summary>
	public static System.Func<_VL_Elementa_Core_.Elementa.Core.IElementum_I, _VL_Elementa_Query_.Elementa.Query.Validation.Validation_R> __v_MWHhvqFn4aALmO1X7heDhu = 
		_CoreLibBasics_.Primitive.Delegates.Delegate__1_MG_1._Operations_.CreateDefault
		<_VL_Elementa_Core_.Elementa.Core.IElementum_I, _VL_Elementa_Query_.Elementa.Query.Validation.Validation_R, _LorroZa4M3DMPlayerM1_5_2_.__AdaptiveImplementations__EKaxnpfvtpUM8xh9SacZ1z>();
	
	/// <summary>
	/// Paint
	/// </summary>
	public static _VL_Skia_.Graphics.Skia.SkiaPaint_R __v_Fv9wGwdQpLwO2WIb6oMSqb = _VL_Skia_.Graphics.Skia.SkiaPaint_R.CreateDefault();
	
	/// <summary>
	/// Padding
	/// </summary>
	public static VL.Lib.Collections.Spread<float> __v_OC3JsgLtoDpNzPes9P1IPp = 
		CompilationHelper.Deserialize<VL.Lib.Collections.Spread<float>>("0.032", false, "EKaxnpfvtpUM8xh9SacZ1z", "OC3JsgLtoDpNzPes9P1IPp");
	
	/// <summary>
	/// Stroke Paint
	/// </summary>
	public static _VL_Skia_.Graphics.Skia.SkiaPaint_R __v_UtnlbCnrXwxPoB8rW1YZTA = _VL_Skia_.Graphics.Skia.SkiaPaint_R.CreateDefault();
	
	/// <summary>
	/// Default Value
	/// </summary>
	public static Stride.Core.Mathematics.Color4 __v_FCCMxZ1FPgELe3rGAU9iqH = _CoreLibBasics_.Color.RGBA._Operations_.CreateDefault();
	
	/// <summary>
	/// Selector
	/// </summary>
	public static System.Func<_VL_Elementa_Core_.Elementa.Core.IElementum_I, _VL_Elementa_Query_.Elementa.Query.Validation.Validation_R> __v_GzetB1IPpnJMXdQ1dEXLH0 = 
		_CoreLibBasics_.Primitive.Delegates.Delegate__1_MG_1._Operations_.CreateDefault
		<_VL_Elementa_Core_.Elementa.Core.IElementum_I, _VL_Elementa_Query_.Elementa.Query.Validation.Validation_R, _LorroZa4M3DMPlayerM1_5_2_.__AdaptiveImplementations__EKaxnpfvtpUM8xh9SacZ1z>();
	
	/// <summary>
	/// Paint
	/// </summary>
	public static _VL_Skia_.Graphics.Skia.SkiaPaint_R __v_ML6sPWHL3NrNOldpWsompO = _VL_Skia_.Graphics.Skia.SkiaPaint_R.CreateDefault();
	
	/// <summary>
	/// Padding
	/// </summary>
	public static VL.Lib.Collections.Spread<float> __v_BdLbDN9Q03wNwUW03G9JhN = 
		CompilationHelper.Deserialize<VL.Lib.Collections.Spread<float>>("0.024", false, "EKaxnpfvtpUM8xh9SacZ1z", "BdLbDN9Q03wNwUW03G9JhN");
	
	/// <summary>
	/// Stroke Paint
	/// </summary>
	public static _VL_Skia_.Graphics.Skia.SkiaPaint_R __v_JuwFy81OiedNwentwNlmew = _VL_Skia_.Graphics.Skia.SkiaPaint_R.CreateDefault();
	
	/// <summary>
	/// Selector
	/// </summary>
	public static System.Func<_VL_Elementa_Core_.Elementa.Core.IElementum_I, _VL_Elementa_Query_.Elementa.Query.Validation.Validation_R> __v_JNTlbZWSgw3Lhr8rDfUamA = 
		_CoreLibBasics_.Primitive.Delegates.Delegate__1_MG_1._Operations_.CreateDefault
		<_VL_Elementa_Core_.Elementa.Core.IElementum_I, _VL_Elementa_Query_.Elementa.Query.Validation.Validation_R, _LorroZa4M3DMPlayerM1_5_2_.__AdaptiveImplementations__EKaxnpfvtpUM8xh9SacZ1z>();
	
	/// <summary>
	/// FamilyName
	/// </summary>
	public static VL.Lib.Text.FontList __v_A69IwzQvL1lNkY32B4CW55 = 
		CompilationHelper.Deserialize<VL.Lib.Text.FontList>("Arial", false, "EKaxnpfvtpUM8xh9SacZ1z", "A69IwzQvL1lNkY32B4CW55");
	
	/// <summary>
	/// Style
	/// </summary>
	public static SkiaSharp.SKTypefaceStyle __v_CDTOkAqtQHaPGuIlAmcwAt = SkiaSharp.SKTypefaceStyle.Normal;
	
	/// <summary>
	/// Color
	/// </summary>
	public static Stride.Core.Mathematics.Color4 __v_KFOFwb7I9scL86TIRHTXRY = 
		CompilationHelper.Deserialize<Stride.Core.Mathematics.Color4>("0.6900002, 0.6900002, 0.6900002, 1", 
		false, "EKaxnpfvtpUM8xh9SacZ1z", "KFOFwb7I9scL86TIRHTXRY");
	
	/// <summary>
	/// Horizontal Alignment
	/// </summary>
	public static SkiaSharp.SKTextAlign __v_A1ATrF9rlChOvvrjtsXb7P = 
		CompilationHelper.Deserialize<SkiaSharp.SKTextAlign>("Center", false, "EKaxnpfvtpUM8xh9SacZ1z", "A1ATrF9rlChOvvrjtsXb7P");
	
	/// <summary>
	/// Vertical Alignment
	/// </summary>
	public static VL.Skia.VerticalTextAlignment __v_TOonLrAVifGOSGlcQrZ6s0 = 
		CompilationHelper.Deserialize<VL.Skia.VerticalTextAlignment>("Center", false, "EKaxnpfvtpUM8xh9SacZ1z", "TOonLrAVifGOSGlcQrZ6s0");
	
	/// <summary>
	/// Text Padding
	/// </summary>
	public static VL.Lib.Collections.Spread<float> __v_AAMKtl3xaBbO3lFg2thCnD = 
		CompilationHelper.Deserialize<VL.Lib.Collections.Spread<float>>("0.03", false, "EKaxnpfvtpUM8xh9SacZ1z", "AAMKtl3xaBbO3lFg2thCnD");
	
	/// <summary>
	/// Paint
	/// </summary>
	public static _VL_Skia_.Graphics.Skia.SkiaPaint_R __v_VQvuI0aIU6PNNh0gDbzQBr = _VL_Skia_.Graphics.Skia.SkiaPaint_R.CreateDefault();
	
	/// <summary>
	/// Padding
	/// </summary>
	public static VL.Lib.Collections.Spread<float> __v_QA1AXvL5QqQMm8C4BbQnI1 = 
		CompilationHelper.Deserialize<VL.Lib.Collections.Spread<float>>("0.032", false, "EKaxnpfvtpUM8xh9SacZ1z", "QA1AXvL5QqQMm8C4BbQnI1");
	
	/// <summary>
	/// Stroke Paint
	/// </summary>
	public static _VL_Skia_.Graphics.Skia.SkiaPaint_R __v_HM7oLHNYoTlPCPxX6CsP89 = _VL_Skia_.Graphics.Skia.SkiaPaint_R.CreateDefault();
	
	/// <summary>
	/// Selector
	/// </summary>
	public static System.Func<_VL_Elementa_Core_.Elementa.Core.IElementum_I, _VL_Elementa_Query_.Elementa.Query.Validation.Validation_R> __v_EB1sdjkb5dPPTAmdRTazn1 = 
		_CoreLibBasics_.Primitive.Delegates.Delegate__1_MG_1._Operations_.CreateDefault
		<_VL_Elementa_Core_.Elementa.Core.IElementum_I, _VL_Elementa_Query_.Elementa.Query.Validation.Validation_R, _LorroZa4M3DMPlayerM1_5_2_.__AdaptiveImplementations__EKaxnpfvtpUM8xh9SacZ1z>();
	
	/// <summary>
	/// Paint
	/// </summary>
	public static _VL_Skia_.Graphics.Skia.SkiaPaint_R __v_KMTOCNkxVaMOKGbqDCl3Nc = _VL_Skia_.Graphics.Skia.SkiaPaint_R.CreateDefault();
	
	/// <summary>
	/// Padding
	/// </summary>
	public static VL.Lib.Collections.Spread<float> __v_Sag6LiLTaRiOQNdH0pigqN = 
		CompilationHelper.Deserialize<VL.Lib.Collections.Spread<float>>("0.024", false, "EKaxnpfvtpUM8xh9SacZ1z", "Sag6LiLTaRiOQNdH0pigqN");
	
	/// <summary>
	/// Stroke Paint
	/// </summary>
	public static _VL_Skia_.Graphics.Skia.SkiaPaint_R __v_G0YtqS6lcr4QCOPKVmNxzy = _VL_Skia_.Graphics.Skia.SkiaPaint_R.CreateDefault();
	
	/// <summary>
	/// Selector
	/// </summary>
	public static System.Func<_VL_Elementa_Core_.Elementa.Core.IElementum_I, _VL_Elementa_Query_.Elementa.Query.Validation.Validation_R> __v_PpdJm7p3Q8JMhtqXsDfohz = 
		_CoreLibBasics_.Primitive.Delegates.Delegate__1_MG_1._Operations_.CreateDefault
		<_VL_Elementa_Core_.Elementa.Core.IElementum_I, _VL_Elementa_Query_.Elementa.Query.Validation.Validation_R, _LorroZa4M3DMPlayerM1_5_2_.__AdaptiveImplementations__EKaxnpfvtpUM8xh9SacZ1z>();
	
	/// <summary>
	/// FamilyName
	/// </summary>
	public static VL.Lib.Text.FontList __v_MGpTidZb8ViMA3dJMVAc8X = 
		CompilationHelper.Deserialize<VL.Lib.Text.FontList>("Arial", false, "EKaxnpfvtpUM8xh9SacZ1z", "MGpTidZb8ViMA3dJMVAc8X");
	
	/// <summary>
	/// Style
	/// </summary>
	public static SkiaSharp.SKTypefaceStyle __v_K9UEoRuFMatOlnaxJkfRFz = SkiaSharp.SKTypefaceStyle.Normal;
	
	/// <summary>
	/// Color
	/// </summary>
	public static Stride.Core.Mathematics.Color4 __v_DbOrFIjWcbJMd8exBvTnBg = 
		CompilationHelper.Deserialize<Stride.Core.Mathematics.Color4>("0.6900002, 0.6900002, 0.6900002, 1", 
		false, "EKaxnpfvtpUM8xh9SacZ1z", "DbOrFIjWcbJMd8exBvTnBg");
	
	/// <summary>
	/// Horizontal Alignment
	/// </summary>
	public static SkiaSharp.SKTextAlign __v_AQP3LMLLcXzNspD5HsWaZw = 
		CompilationHelper.Deserialize<SkiaSharp.SKTextAlign>("Center", false, "EKaxnpfvtpUM8xh9SacZ1z", "AQP3LMLLcXzNspD5HsWaZw");
	
	/// <summary>
	/// Vertical Alignment
	/// </summary>
	public static VL.Skia.VerticalTextAlignment __v_CRdOmIhBaFdOfx4aWvzdod = 
		CompilationHelper.Deserialize<VL.Skia.VerticalTextAlignment>("Center", false, "EKaxnpfvtpUM8xh9SacZ1z", "CRdOmIhBaFdOfx4aWvzdod");
	
	/// <summary>
	/// Text Padding
	/// </summary>
	public static VL.Lib.Collections.Spread<float> __v_QXpSMRKMvSQMOanKolYlPk = 
		CompilationHelper.Deserialize<VL.Lib.Collections.Spread<float>>("0.03", false, "EKaxnpfvtpUM8xh9SacZ1z", "QXpSMRKMvSQMOanKolYlPk");
	
	/// <summary>
	/// Selector
	/// </summary>
	public static System.Func<_VL_Elementa_Core_.Elementa.Core.IElementum_I, _VL_Elementa_Query_.Elementa.Query.Validation.Validation_R> __v_PfAg46Op7tWMfBvfEqcGGv = 
		_CoreLibBasics_.Primitive.Delegates.Delegate__1_MG_1._Operations_.CreateDefault
		<_VL_Elementa_Core_.Elementa.Core.IElementum_I, _VL_Elementa_Query_.Elementa.Query.Validation.Validation_R, _LorroZa4M3DMPlayerM1_5_2_.__AdaptiveImplementations__EKaxnpfvtpUM8xh9SacZ1z>();
	
	/// <summary>
	/// FamilyName
	/// </summary>
	public static VL.Lib.Text.FontList __v_IjT9gUDROBmLFJk0z48yzM = 
		CompilationHelper.Deserialize<VL.Lib.Text.FontList>("Arial", false, "EKaxnpfvtpUM8xh9SacZ1z", "IjT9gUDROBmLFJk0z48yzM");
	
	/// <summary>
	/// Style
	/// </summary>
	public static SkiaSharp.SKTypefaceStyle __v_OvIb2WmiygwP7cyt6nlDEy = 
		CompilationHelper.Deserialize<SkiaSharp.SKTypefaceStyle>("Normal", false, "EKaxnpfvtpUM8xh9SacZ1z", "OvIb2WmiygwP7cyt6nlDEy");
	
	/// <summary>
	/// Horizontal Alignment
	/// </summary>
	public static SkiaSharp.SKTextAlign __v_M7aGCorG9FYL5ZFbIlWqe1 = 
		CompilationHelper.Deserialize<SkiaSharp.SKTextAlign>("Center", false, "EKaxnpfvtpUM8xh9SacZ1z", "M7aGCorG9FYL5ZFbIlWqe1");
	
	/// <summary>
	/// Vertical Alignment
	/// </summary>
	public static VL.Skia.VerticalTextAlignment __v_NhicIieXtGwMan1LN9MOP3 = 
		CompilationHelper.Deserialize<VL.Skia.VerticalTextAlignment>("Center", false, "EKaxnpfvtpUM8xh9SacZ1z", "NhicIieXtGwMan1LN9MOP3");
	
	/// <summary>
	/// Text Padding
	/// </summary>
	public static VL.Lib.Collections.Spread<float> __v_Q9YnktDr1sWPlou2Cy7WZi = CompilationHelper.Deserialize<VL.Lib.Collections.Spread<float>>
		("<DefaultValue xmlns=\"property\">\r\n  <Item xmlns=\"\">0.02</Item>\r\n</DefaultValue>", 
		  true, "EKaxnpfvtpUM8xh9SacZ1z", "Q9YnktDr1sWPlou2Cy7WZi");
	
	/// <summary>
	/// Color
	/// </summary>
	public static Stride.Core.Mathematics.Color4 __v_M1L1NQqm7qEOdXHFrRgkM0 = 
		CompilationHelper.Deserialize<Stride.Core.Mathematics.Color4>("0.12, 0.12, 0.12, 1", false, "EKaxnpfvtpUM8xh9SacZ1z", "M1L1NQqm7qEOdXHFrRgkM0");
	
	/// <summary>
	/// Space
	/// </summary>
	public static VL.Skia.CommonSpace __v_IRUUWPKPU6dLXDwcfiRTdW = CompilationHelper.Deserialize<VL.Skia.CommonSpace>
		("DIPTopLeft", false, "EKaxnpfvtpUM8xh9SacZ1z", "IRUUWPKPU6dLXDwcfiRTdW");
	
	/// <summary>
	/// Anchor
	/// </summary>
	public static VL.Lib.Mathematics.RectangleAnchor __v_Oqd6IK1RtdEP4ud16nomR9 = _CoreLibBasics_._2D.RectangleAnchor._Operations_.CreateDefault();
	
	/// <summary>
	/// Input 2
	/// </summary>
	public static Stride.Core.Mathematics.Vector2 __v_QlElYTD6Nz2OHfltYKKdOL = 
		CompilationHelper.Deserialize<Stride.Core.Mathematics.Vector2>("0, 50", false, "EKaxnpfvtpUM8xh9SacZ1z", "QlElYTD6Nz2OHfltYKKdOL");
	
	/// <summary>
	/// Size
	/// </summary>
	public static Stride.Core.Mathematics.Vector2 __v_HBfTmMLy49FNDZrXlRsahx = 
		CompilationHelper.Deserialize<Stride.Core.Mathematics.Vector2>("400, 800", false, "EKaxnpfvtpUM8xh9SacZ1z", "HBfTmMLy49FNDZrXlRsahx");
	
	/// <summary>
	/// Anchor
	/// </summary>
	public static VL.Lib.Mathematics.RectangleAnchor __v_VuybBsiQo41PrGGzwuNVGB = _CoreLibBasics_._2D.RectangleAnchor._Operations_.CreateDefault();
	
	/// <summary>
	/// Border Style
	/// </summary>
	public static System.Windows.Forms.FormBorderStyle __v_NRIvnRwWz17NOKx2MNiPre = CompilationHelper.Deserialize<System.Windows.Forms.FormBorderStyle>
		("None", false, "EKaxnpfvtpUM8xh9SacZ1z", "NRIvnRwWz17NOKx2MNiPre");
	
	/// <summary>
	/// State
	/// </summary>
	public static System.Windows.Forms.FormWindowState __v_I6NzNMDWKmuNTzB1mgUZvA = System.Windows.Forms.FormWindowState.Normal;
	
	/// <summary>
	/// Property Name
	/// </summary>
	public static Elementa.StyleProperties __v_HCnhRApauQuMPHNF70pIpo = 
		CompilationHelper.Deserialize<Elementa.StyleProperties>("Text_Size", false, "EKaxnpfvtpUM8xh9SacZ1z", "HCnhRApauQuMPHNF70pIpo");
	
	/// <summary>
	/// Selector
	/// </summary>
	public static System.Func<_VL_Elementa_Core_.Elementa.Core.IElementum_I, _VL_Elementa_Query_.Elementa.Query.Validation.Validation_R> __v_JTNb6DVMK4HLRc1fOCDHZz = 
		_CoreLibBasics_.Primitive.Delegates.Delegate__1_MG_1._Operations_.CreateDefault
		<_VL_Elementa_Core_.Elementa.Core.IElementum_I, _VL_Elementa_Query_.Elementa.Query.Validation.Validation_R, _LorroZa4M3DMPlayerM1_5_2_.__AdaptiveImplementations__EKaxnpfvtpUM8xh9SacZ1z>();
	
	/// <summary>
	/// Property Name
	/// </summary>
	public static Elementa.StyleProperties __v_JNn2yAGGt1UM2VDHTSFqmq = 
		CompilationHelper.Deserialize<Elementa.StyleProperties>("Text_Size", false, "EKaxnpfvtpUM8xh9SacZ1z", "JNn2yAGGt1UM2VDHTSFqmq");
	
	/// <summary>
	/// Property Name
	/// </summary>
	public static Elementa.StyleProperties __v_SuTauiKl3bsLGMZ6nUwFr5 = 
		CompilationHelper.Deserialize<Elementa.StyleProperties>
		("Text_HorizonalAlignment", false, "EKaxnpfvtpUM8xh9SacZ1z", "SuTauiKl3bsLGMZ6nUwFr5");
	
	/// <summary>
	/// Selector
	/// </summary>
	public static System.Func<_VL_Elementa_Core_.Elementa.Core.IElementum_I, _VL_Elementa_Query_.Elementa.Query.Validation.Validation_R> __v_Eu2dAChQclROYW0p4ZhqNx = 
		_CoreLibBasics_.Primitive.Delegates.Delegate__1_MG_1._Operations_.CreateDefault
		<_VL_Elementa_Core_.Elementa.Core.IElementum_I, _VL_Elementa_Query_.Elementa.Query.Validation.Validation_R, _LorroZa4M3DMPlayerM1_5_2_.__AdaptiveImplementations__EKaxnpfvtpUM8xh9SacZ1z>();
	
	/// <summary>
	/// Default Value
	/// </summary>
	public static Stride.Core.Mathematics.Color4 __v_U7eWf9ASATlOGl6q2ZTWiD = _CoreLibBasics_.Color.RGBA._Operations_.CreateDefault();
	
	/// <summary>
	/// Property Name
	/// </summary>
	public static Elementa.StyleProperties __v_FK7jFz5Au8dM0UKg03AH8a = 
		CompilationHelper.Deserialize<Elementa.StyleProperties>
		("Foreground_Highlight_Color", false, "EKaxnpfvtpUM8xh9SacZ1z", "FK7jFz5Au8dM0UKg03AH8a");
	
	/// <summary>
	/// Property Name
	/// </summary>
	public static Elementa.StyleProperties __v_ATxm0JXdDLwOuABRhh4t9u = 
		CompilationHelper.Deserialize<Elementa.StyleProperties>
		("Foreground_Stroke_Enabled", false, "EKaxnpfvtpUM8xh9SacZ1z", "ATxm0JXdDLwOuABRhh4t9u");
	
	/// <summary>
	/// Property Name
	/// </summary>
	public static Elementa.StyleProperties __v_EL4zzECczrNMVHahoWuFGb = 
		CompilationHelper.Deserialize<Elementa.StyleProperties>
		("Background_Enabled", false, "EKaxnpfvtpUM8xh9SacZ1z", "EL4zzECczrNMVHahoWuFGb");
	
	/// <summary>
	/// Property Name
	/// </summary>
	public static Elementa.StyleProperties __v_IEyAvutsSnWOSYXtGFmjNG = 
		CompilationHelper.Deserialize<Elementa.StyleProperties>
		("Background_Stroke_Enabled", false, "EKaxnpfvtpUM8xh9SacZ1z", "IEyAvutsSnWOSYXtGFmjNG");
	
	/// <summary>
	/// Default Value
	/// </summary>
	public static Stride.Core.Mathematics.Color4 __v_P3MLzgPjwrIPRQjdrsDmuf = _CoreLibBasics_.Color.RGBA._Operations_.CreateDefault();
	
	/// <summary>
	/// Property Name
	/// </summary>
	public static Elementa.StyleProperties __v_Gk0AXGKqTr9OrV6VpbYhq2 = 
		CompilationHelper.Deserialize<Elementa.StyleProperties>
		("Foreground_Stroke_Color", false, "EKaxnpfvtpUM8xh9SacZ1z", "Gk0AXGKqTr9OrV6VpbYhq2");
	
	/// <summary>
	/// Default Value
	/// </summary>
	public static Stride.Core.Mathematics.Color4 __v_USFCoJT0wVILlhgaRjB2cT = _CoreLibBasics_.Color.RGBA._Operations_.CreateDefault();
	
	/// <summary>
	/// Property Name
	/// </summary>
	public static Elementa.StyleProperties __v_Jbh0tAqRn7FNsHTXVnb4rs = 
		CompilationHelper.Deserialize<Elementa.StyleProperties>
		("Foreground_Color", false, "EKaxnpfvtpUM8xh9SacZ1z", "Jbh0tAqRn7FNsHTXVnb4rs");
	
	/// <summary>
	/// Property Name
	/// </summary>
	public static Elementa.StyleProperties __v_TTGle9NMaxqLa5h01t3IOz = 
		CompilationHelper.Deserialize<Elementa.StyleProperties>
		("Background_Color", false, "EKaxnpfvtpUM8xh9SacZ1z", "TTGle9NMaxqLa5h01t3IOz");
	
	/// <summary>
	/// Selector
	/// </summary>
	public static System.Func<_VL_Elementa_Core_.Elementa.Core.IElementum_I, _VL_Elementa_Query_.Elementa.Query.Validation.Validation_R> __v_P4rP3YD0igwNW1RgE7MQvn = 
		_CoreLibBasics_.Primitive.Delegates.Delegate__1_MG_1._Operations_.CreateDefault
		<_VL_Elementa_Core_.Elementa.Core.IElementum_I, _VL_Elementa_Query_.Elementa.Query.Validation.Validation_R, _LorroZa4M3DMPlayerM1_5_2_.__AdaptiveImplementations__EKaxnpfvtpUM8xh9SacZ1z>();
	
	/// <summary>
	/// Property Name
	/// </summary>
	public static Elementa.StyleProperties __v_MgxHKlNgh4KN3BHgCg5jGO = 
		CompilationHelper.Deserialize<Elementa.StyleProperties>
		("Background_Color", false, "EKaxnpfvtpUM8xh9SacZ1z", "MgxHKlNgh4KN3BHgCg5jGO");
	
	/// <summary>
	/// Property Name
	/// </summary>
	public static Elementa.StyleProperties __v_Ss9aazrh50ALSyvUOep0dY = 
		CompilationHelper.Deserialize<Elementa.StyleProperties>
		("Background_Stroke_Enabled", false, "EKaxnpfvtpUM8xh9SacZ1z", "Ss9aazrh50ALSyvUOep0dY");
	
	/// <summary>
	/// Property Name
	/// </summary>
	public static Elementa.StyleProperties __v_KediMX2EZe5PJa6C5KOpcB = 
		CompilationHelper.Deserialize<Elementa.StyleProperties>
		("Background_Enabled", false, "EKaxnpfvtpUM8xh9SacZ1z", "KediMX2EZe5PJa6C5KOpcB");
	
	/// <summary>
	/// Property Name
	/// </summary>
	public static Elementa.StyleProperties __v_RKVMu3ck1uPMoR0u6bcnWR = 
		CompilationHelper.Deserialize<Elementa.StyleProperties>
		("Background_Stroke_Enabled", false, "EKaxnpfvtpUM8xh9SacZ1z", "RKVMu3ck1uPMoR0u6bcnWR");
	
	/// <summary>
	/// Default Value
	/// </summary>
	public static Stride.Core.Mathematics.Color4 __v_ADRBic1zcnrPxp5HkQQ5Gs = _CoreLibBasics_.Color.RGBA._Operations_.CreateDefault();
	
	/// <summary>
	/// Property Name
	/// </summary>
	public static Elementa.StyleProperties __v_JY2WMZD4dCCMEegwGzcvrr = 
		CompilationHelper.Deserialize<Elementa.StyleProperties>
		("Background_Stroke_Color", false, "EKaxnpfvtpUM8xh9SacZ1z", "JY2WMZD4dCCMEegwGzcvrr");
	
	/// <summary>
	/// Property Name
	/// </summary>
	public static Elementa.StyleProperties __v_NQtgZvILqhbLWX4xlEavKJ = 
		CompilationHelper.Deserialize<Elementa.StyleProperties>
		("Background_Padding", false, "EKaxnpfvtpUM8xh9SacZ1z", "NQtgZvILqhbLWX4xlEavKJ");
	
	/// <summary>
	/// Selector
	/// </summary>
	public static System.Func<_VL_Elementa_Core_.Elementa.Core.IElementum_I, _VL_Elementa_Query_.Elementa.Query.Validation.Validation_R> __v_TEMkHxok3zYOjxDYSE8igB = 
		_CoreLibBasics_.Primitive.Delegates.Delegate__1_MG_1._Operations_.CreateDefault<_VL_Elementa_Core_.Elementa.Core.IElementum_I, _VL_Elementa_Query_.Elementa.Query.Validation.Validation_R, _LorroZa4M3DMPlayerM1_5_2_.__AdaptiveImplementations__EKaxnpfvtpUM8xh9SacZ1z>();
	
	/// <summary>
	/// Property Name
	/// </summary>
	public static Elementa.StyleProperties __v_FK4vnp1h0ZJMqhqiVXFU1H = 
		CompilationHelper.Deserialize<Elementa.StyleProperties>
		("Foreground_Stroke_Enabled", false, "EKaxnpfvtpUM8xh9SacZ1z", "FK4vnp1h0ZJMqhqiVXFU1H");
	
	/// <summary>
	/// Property Name
	/// </summary>
	public static Elementa.StyleProperties __v_CKJIFJKybbfQRlhV9b5tBk = 
		CompilationHelper.Deserialize<Elementa.StyleProperties>
		("Foreground_Enabled", false, "EKaxnpfvtpUM8xh9SacZ1z", "CKJIFJKybbfQRlhV9b5tBk");
	
	/// <summary>
	/// Property Name
	/// </summary>
	public static Elementa.StyleProperties __v_MxT1Kh5sGErLqwicaWfjkg = 
		CompilationHelper.Deserialize<Elementa.StyleProperties>
		("Foreground_Padding", false, "EKaxnpfvtpUM8xh9SacZ1z", "MxT1Kh5sGErLqwicaWfjkg");
	
	/// <summary>
	/// Property Name
	/// </summary>
	public static Elementa.StyleProperties __v_H2LgInd6iK5MTGXtEKaHb8 = 
		CompilationHelper.Deserialize<Elementa.StyleProperties>
		("Background_Stroke_Enabled", false, "EKaxnpfvtpUM8xh9SacZ1z", "H2LgInd6iK5MTGXtEKaHb8");
	
	/// <summary>
	/// Selector
	/// </summary>
	public static System.Func<_VL_Elementa_Core_.Elementa.Core.IElementum_I, _VL_Elementa_Query_.Elementa.Query.Validation.Validation_R> __v_MFikBVDXeTXLzX3ZElFnh1 = 
		_CoreLibBasics_.Primitive.Delegates.Delegate__1_MG_1._Operations_.CreateDefault
		<_VL_Elementa_Core_.Elementa.Core.IElementum_I, _VL_Elementa_Query_.Elementa.Query.Validation.Validation_R, _LorroZa4M3DMPlayerM1_5_2_.__AdaptiveImplementations__EKaxnpfvtpUM8xh9SacZ1z>();
	
	/// <summary>
	/// Default Value
	/// </summary>
	public static Stride.Core.Mathematics.Color4 __v_Rm0GbyBVuLCQWXQij5vP1j = _CoreLibBasics_.Color.RGBA._Operations_.CreateDefault();
	
	/// <summary>
	/// Selector
	/// </summary>
	public static System.Func<_VL_Elementa_Core_.Elementa.Core.IElementum_I, _VL_Elementa_Query_.Elementa.Query.Validation.Validation_R> __v_Ek1Sebj480uLP7Qz8PJTuF = 
		_CoreLibBasics_.Primitive.Delegates.Delegate__1_MG_1._Operations_.CreateDefault
		<_VL_Elementa_Core_.Elementa.Core.IElementum_I, _VL_Elementa_Query_.Elementa.Query.Validation.Validation_R, _LorroZa4M3DMPlayerM1_5_2_.__AdaptiveImplementations__EKaxnpfvtpUM8xh9SacZ1z>();
	
	/// <summary>
	/// Paint
	/// </summary>
	public static _VL_Skia_.Graphics.Skia.SkiaPaint_R __v_N2zQiYpTr6eLS10inPG19F = _VL_Skia_.Graphics.Skia.SkiaPaint_R.CreateDefault();
	
	/// <summary>
	/// Padding
	/// </summary>
	public static VL.Lib.Collections.Spread<float> __v_L8FrOtyRpblNPFpgosJm0Y = 
		CompilationHelper.Deserialize<VL.Lib.Collections.Spread<float>>("0.032", false, "EKaxnpfvtpUM8xh9SacZ1z", "L8FrOtyRpblNPFpgosJm0Y");
	
	/// <summary>
	/// Stroke Paint
	/// </summary>
	public static _VL_Skia_.Graphics.Skia.SkiaPaint_R __v_Dmo8N3DAjVQQeAkuuUOni8 = _VL_Skia_.Graphics.Skia.SkiaPaint_R.CreateDefault();
	
	/// <summary>
	/// Default Value
	/// </summary>
	public static Stride.Core.Mathematics.Color4 __v_FvVjwzmXSdwLjLrSMXlOD5 = _CoreLibBasics_.Color.RGBA._Operations_.CreateDefault();
	
	/// <summary>
	/// Selector
	/// </summary>
	public static System.Func<_VL_Elementa_Core_.Elementa.Core.IElementum_I, _VL_Elementa_Query_.Elementa.Query.Validation.Validation_R> __v_TVszS0ZyQSsPK8yXyTOgFY = 
		_CoreLibBasics_.Primitive.Delegates.Delegate__1_MG_1._Operations_.CreateDefault
		<_VL_Elementa_Core_.Elementa.Core.IElementum_I, _VL_Elementa_Query_.Elementa.Query.Validation.Validation_R, _LorroZa4M3DMPlayerM1_5_2_.__AdaptiveImplementations__EKaxnpfvtpUM8xh9SacZ1z>();
	
	/// <summary>
	/// Paint
	/// </summary>
	public static _VL_Skia_.Graphics.Skia.SkiaPaint_R __v_FFhbZuGstrnOQC7lz9WPM6 = _VL_Skia_.Graphics.Skia.SkiaPaint_R.CreateDefault();
	
	/// <summary>
	/// Padding
	/// </summary>
	public static VL.Lib.Collections.Spread<float> __v_GxoWpqgoqoqOdzYQ4Hmk20 = 
		CompilationHelper.Deserialize<VL.Lib.Collections.Spread<float>>("0.024", false, "EKaxnpfvtpUM8xh9SacZ1z", "GxoWpqgoqoqOdzYQ4Hmk20");
	
	/// <summary>
	/// Stroke Paint
	/// </summary>
	public static _VL_Skia_.Graphics.Skia.SkiaPaint_R __v_Vk06M4CKMBGNnaKZC7fL3w = _VL_Skia_.Graphics.Skia.SkiaPaint_R.CreateDefault();
	
	/// <summary>
	/// Selector
	/// </summary>
	public static System.Func<_VL_Elementa_Core_.Elementa.Core.IElementum_I, _VL_Elementa_Query_.Elementa.Query.Validation.Validation_R> __v_Gj3krzaS4tXLLTurSiExqd = 
		_CoreLibBasics_.Primitive.Delegates.Delegate__1_MG_1._Operations_.CreateDefault
		<_VL_Elementa_Core_.Elementa.Core.IElementum_I, _VL_Elementa_Query_.Elementa.Query.Validation.Validation_R, _LorroZa4M3DMPlayerM1_5_2_.__AdaptiveImplementations__EKaxnpfvtpUM8xh9SacZ1z>();
	
	/// <summary>
	/// FamilyName
	/// </summary>
	public static VL.Lib.Text.FontList __v_MlJ0NRh9inJOQg8acKccKe = 
		CompilationHelper.Deserialize<VL.Lib.Text.FontList>("Arial", false, "EKaxnpfvtpUM8xh9SacZ1z", "MlJ0NRh9inJOQg8acKccKe");
	
	/// <summary>
	/// Style
	/// </summary>
	public static SkiaSharp.SKTypefaceStyle __v_C24ZgVxG2CzNIeOEG5sCFd = SkiaSharp.SKTypefaceStyle.Normal;
	
	/// <summary>
	/// Color
	/// </summary>
	public static Stride.Core.Mathematics.Color4 __v_TFIdgtQHRu8PGY99fWmrq5 = 
		CompilationHelper.Deserialize<Stride.Core.Mathematics.Color4>("0.6900002, 0.6900002, 0.6900002, 1", 
		false, "EKaxnpfvtpUM8xh9SacZ1z", "TFIdgtQHRu8PGY99fWmrq5");
	
	/// <summary>
	/// Horizontal Alignment
	/// </summary>
	public static SkiaSharp.SKTextAlign __v_MIwF925oUTHLzIfbrkjMXx = 
		CompilationHelper.Deserialize<SkiaSharp.SKTextAlign>("Center", false, "EKaxnpfvtpUM8xh9SacZ1z", "MIwF925oUTHLzIfbrkjMXx");
	
	/// <summary>
	/// Vertical Alignment
	/// </summary>
	public static VL.Skia.VerticalTextAlignment __v_TdWPAknQtO6NbrVJCWznpO = 
		CompilationHelper.Deserialize<VL.Skia.VerticalTextAlignment>("Center", false, "EKaxnpfvtpUM8xh9SacZ1z", "TdWPAknQtO6NbrVJCWznpO");
	
	/// <summary>
	/// Text Padding
	/// </summary>
	public static VL.Lib.Collections.Spread<float> __v_HZ4XHE7heeiOwDSMFl2Gpo = 
		CompilationHelper.Deserialize<VL.Lib.Collections.Spread<float>>("0.03", false, "EKaxnpfvtpUM8xh9SacZ1z", "HZ4XHE7heeiOwDSMFl2Gpo");
	
	/// <summary>
	/// Default Value
	/// </summary>
	public static Stride.Core.Mathematics.Vector2 __v_VXCGJBPX5AENhxcZX1Qjhy = _CoreLibBasics_._2D.Vector2._Operations_.CreateDefault();
	
	/// <summary>
	/// Child Scenes
	/// </summary>
	public static VL.Lib.Collections.Spread<Stride.Engine.Scene> __v_OtDRakOxikvPqBJrI2BJdc = _VL_Collections_.Collections.Spread._Operations_.CreateDefault<Stride.Engine.Scene>();
	
	/// <summary>
	/// Clear Color
	/// </summary>
	public static Stride.Core.Mathematics.Color4 __v_KYs13NVW7puMf9CdcVQrMv = 
		CompilationHelper.Deserialize<Stride.Core.Mathematics.Color4>("0, 0, 0, 0", false, "EKaxnpfvtpUM8xh9SacZ1z", "KYs13NVW7puMf9CdcVQrMv");
	
	/// <summary>
	/// Render Group Mask
	/// </summary>
	public static Stride.Rendering.RenderGroupMask __v_H3TMeeEILefMsgvjqP1pKc = CompilationHelper.Deserialize<Stride.Rendering.RenderGroupMask>
		("All", false, "EKaxnpfvtpUM8xh9SacZ1z", "H3TMeeEILefMsgvjqP1pKc");
	
	/// <summary>
	/// Additional Scene Renderers
	/// </summary>
	public static VL.Lib.Collections.Spread<_VL_Stride_Engine_.Stride.Rendering.IAdditionalSceneRenderer_I> __v_HQOEBEfjIz1Oau8r7vE9ol = _VL_Collections_.Collections.Spread._Operations_.CreateDefault<_VL_Stride_Engine_.Stride.Rendering.IAdditionalSceneRenderer_I>();
	
	/// <summary>
	/// Initial Value
	/// </summary>
	public static System.Tuple<Stride.Core.Mathematics.Vector3, Stride.Core.Mathematics.Vector3, Stride.Core.Mathematics.Vector3, Stride.Core.Mathematics.Vector3, float, float, Stride.Core.Mathematics.Vector2> __v_JoxFBDx04jkOJOfP3kOHVG = _CoreLibBasics_.Primitive.Tuple__7_Items._Operations_.CreateDefault<Stride.Core.Mathematics.Vector3, Stride.Core.Mathematics.Vector3, Stride.Core.Mathematics.Vector3, Stride.Core.Mathematics.Vector3, float, float, Stride.Core.Mathematics.Vector2, _LorroZa4M3DMPlayerM1_5_2_.__AdaptiveImplementations__EKaxnpfvtpUM8xh9SacZ1z>();
	
	/// <summary>
	/// Bounds
	/// </summary>
	public static Stride.Core.Mathematics.RectangleF __v_SYcF47xyALEL3SL9IRDXCT = CompilationHelper.Deserialize<Stride.Core.Mathematics.RectangleF>
		("400, 230, 800, 450", false, "EKaxnpfvtpUM8xh9SacZ1z", "SYcF47xyALEL3SL9IRDXCT");
	
	/// <summary>
	/// Back Buffer Format
	/// </summary>
	public static Stride.Graphics.PixelFormat __v_CAK7PIpTweKPyZ78Gd1GPg = CompilationHelper.Deserialize<Stride.Graphics.PixelFormat>
		("R8G8B8A8_UNorm_SRgb", false, "EKaxnpfvtpUM8xh9SacZ1z", "CAK7PIpTweKPyZ78Gd1GPg");
	
	/// <summary>
	/// Depth Buffer Format
	/// </summary>
	public static Stride.Graphics.PixelFormat __v_TZFCkNC2KqmNIc8qzIQQI6 = CompilationHelper.Deserialize<Stride.Graphics.PixelFormat>
		("D24_UNorm_S8_UInt", false, "EKaxnpfvtpUM8xh9SacZ1z", "TZFCkNC2KqmNIc8qzIQQI6");
}
