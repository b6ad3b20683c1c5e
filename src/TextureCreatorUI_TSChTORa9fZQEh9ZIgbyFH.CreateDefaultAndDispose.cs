/*
 * Resets an instance of TextureCreatorUI_TSChTORa9fZQEh9ZIgbyFH to starting values and later
 * releases the objects it holds. __CreateDefault__ assigns each pin group, slot, property, cache
 * and loop field in place and returns the same instance. The widget, style, layout and helper
 * objects it builds in the __p_ fields become the state that Dispose tears down, along with the
 * __cache_ and __loop_ fields. The IDisposable entry point wraps Dispose in an app host frame, and
 * both constructors only forward to the PatchedObject base.
 */
using System;
using Stride;
using Stride.Core.Mathematics;
using VL.Core;
using VL.Lib;
using VL.Lib.Basics;
using VL.Lib.Basics.Video;
using VL.Lib.Collections;
using VL.Lib.Mathematics;
using VL.Stride;
using VL.Stride.Core;
using VL.Stride.Rendering;

namespace _LorroZa4M3DMPlayerM1_5_1_.Main
{
	#pragma warning disable 1591
	public sealed partial class TextureCreatorUI_TSChTORa9fZQEh9ZIgbyFH : VL.Core.PatchedObject<TextureCreatorUI_TSChTORa9fZQEh9ZIgbyFH>, System.IDisposable
	{
		#pragma warning disable 169, 1591
		
		/// <summary>
		/// Resets this object rather than building a new one: every assignment below targets the
		/// receiver, and the same reference is handed back. A caller can therefore chain it, as in
		/// new TextureCreatorUI_TSChTORa9fZQEh9ZIgbyFH().__CreateDefault__(), and receive the
		/// instance it constructed.
		/// </summary>
		[VL.Core.CompilerServices.SmellAttribute(VL.Core.SymbolSmell.Internal)]
		public TextureCreatorUI_TSChTORa9fZQEh9ZIgbyFH __CreateDefault__()
		{
			// Captured before any field is touched; since it is this, the returned value is
			// identical to the receiver whatever the assignments below do.
			var ___result = this;
			// The eleven __pin_group_ fields, on this line and the next ten, start as null.
			// Dispose never receives them, so clearing them here is the only reset they get.
			__pin_group_Input_In_TNXwbawEWGYPoZX63pxez2 = null;
			__pin_group_Input_In_R7fUnWhKOFYQXV0YzJQLGR = null;
			__pin_group_Input_In_JgtBgW5vk1GOKB8xzmFJ3h = null;
			// Its suffix matches __p_TdP5qkfs3mvNGp97OVky3s, and the suffixes on the two lines
			// below pair in the same way, which ties each pin group to the style or path dialog
			// object of the same name.
			__pin_group_Style_Rule_In_TdP5qkfs3mvNGp97OVky3s = null;
			__pin_group_Component_In_A7uSFxYkZq0LnjX9FImKGN = null;
			__pin_group_Input_In_Vbw40ZmEIAPQMfb8GApXhN = null;
			__pin_group_Input_In_DkG7E0EXM8ONVCPb0K8zG2 = null;
			__pin_group_Input_In_IRujz4XbRNIOG519CGKtDR = null;
			__pin_group_Input_In_JoovQZSRbYWMhgIVRPchU3 = null;
			__pin_group_Input_In_RO4Jveua19WLJ0uTbrbAH8 = null;
			__pin_group_Style_Rule_In_I4n7yarS4WsOoZTYKHssY7 = null;
			// A slot starts at its type's default, while the two slots after it start as a default
			// float spread and an empty string.
			__slot_HBjspZd1wRhPCDIGoIbSPd = default;
			__slot_JKaMfUZgapnN0hmcGxOTR3 = _VL_Collections_.Collections.Spread._Operations_.CreateDefault<System.Single>();
			__slot_Ka0XJLX8FqUOMn2CD9GN2R = "";
			// Spread-typed properties start as the spread default for their element type rather
			// than null, so reading Count or iterating them before the first update works.
			LocalStyleRules = _VL_Collections_.Collections.Spread._Operations_.CreateDefault<_VL_Elementa_Component_Style_.Elementa.Component.StyleRule_Spectral_R>();
			// Viewport_Size, TierSize and QuarterSize all start from the Vector2 default of the
			// core library rather than from a computed size.
			Viewport_Size = _CoreLibBasics_._2D.Vector2._Operations_.CreateDefault();
			Enabled = default;
			CellPositions = _VL_Collections_.Collections.Spread._Operations_.CreateDefault<Stride.Core.Mathematics.Vector2>();
			TierSize = _CoreLibBasics_._2D.Vector2._Operations_.CreateDefault();
			QuarterSize = _CoreLibBasics_._2D.Vector2._Operations_.CreateDefault();
			// Two levels of string spreads inside an outer spread, so a name is reached by three
			// indices, as in ParametersNames[a][b][c].
			ParametersNames = _VL_Collections_.Collections.Spread._Operations_.CreateDefault<VL.Lib.Collections.Spread<VL.Lib.Collections.Spread<string>>>();
			SelectedTrack = default;
			StepCount = default;
			// Four levels of nesting: ReadedParameters[a][b][c][d] yields a single float, one
			// level deeper than ParametersNames.
			ReadedParameters = _VL_Collections_.Collections.Spread._Operations_.CreateDefault<VL.Lib.Collections.Spread<VL.Lib.Collections.Spread<VL.Lib.Collections.Spread<System.Single>>>>();
			OnOpenInside = default;
			SliderMaterialValues = _VL_Collections_.Collections.Spread._Operations_.CreateDefault<System.Single>();
			MaterialNames = _VL_Collections_.Collections.Spread._Operations_.CreateDefault<string>();
			CreateTexture = default;
			// ProjectName, SytemPath and SelectedFXname start as empty strings rather than null,
			// so string operations on them before assignment do not meet a null reference.
			ProjectName = "";
			SytemPath = "";
			// A spread of Stride textures; this property is not among the fields passed to
			// Dispose, so releasing the textures it holds is outside this file.
			TextureSpreadout = _VL_Collections_.Collections.Spread._Operations_.CreateDefault<Stride.Graphics.Texture>();
			SceneTextureOut = default;
			TextureSizepx = _VL_Collections_.Collections.Spread._Operations_.CreateDefault<System.Single>();
			OpenPreview = default;
			SelectedFXname = "";
			SelectedFxParamNames = _VL_Collections_.Collections.Spread._Operations_.CreateDefault<string>();
			FxValues = _VL_Collections_.Collections.Spread._Operations_.CreateDefault<System.Single>();
			// Both style rules come from StyleRule_Spectral_R.CreateDefault, so they begin
			// identical and differ only once later code sets them.
			TextFieldStyle = _VL_Elementa_Component_Style_.Elementa.Component.StyleRule_Spectral_R.CreateDefault();
			TextFiedHoverd = _VL_Elementa_Component_Style_.Elementa.Component.StyleRule_Spectral_R.CreateDefault();
			ImageActivate = default;
			PBRout = default;
			PrevOnModel = default;
			// From here on, each Hoverable_C object is followed by a __cache_ field set to
			// default; Dispose releases both the Hoverable_C objects and the caches.
			__p_QQALHdNvpK6LrwT3EeImh0 = _VL_Elementa_Component_Hoverable_.Elementa.Component.Hoverable_C.CreateDefault();
			__cache_DTs1j7qzhUJOOdxzyDdSoR = default;
			__p_UqWm9Q2IQsDL9HXhbGGioQ = _VL_Elementa_Component_Hoverable_.Elementa.Component.Hoverable_C.CreateDefault();
			__cache_FYOcHlomrE5PIkb3hVC8o6 = default;
			__p_CrUDig2h3MoOgQ3vnOJqJb = _VL_Elementa_Component_Hoverable_.Elementa.Component.Hoverable_C.CreateDefault();
			__cache_NaIhdFT725mO8YssRmN3MK = default;
			__p_FhiiBHYVxuqNBY5p3bW6x6 = _VL_Elementa_Component_Hoverable_.Elementa.Component.Hoverable_C.CreateDefault();
			__cache_Fdi4IhypJioMIm5VtNgvTz = default;
			__p_V02VJjL5wqXLdxX0l0GpRm = _VL_Elementa_Component_Hoverable_.Elementa.Component.Hoverable_C.CreateDefault();
			__cache_OW22E5CSxx3LpNhxg94gXZ = default;
			__p_CPMniMe6v9uNgG2dsFSNHV = _VL_Elementa_Component_Hoverable_.Elementa.Component.Hoverable_C.CreateDefault();
			__cache_QTzGqDm5JvMM3WIpWduUTr = default;
			__p_Goo2t1ykX7CN3QydF48iuc = _VL_Elementa_Component_Hoverable_.Elementa.Component.Hoverable_C.CreateDefault();
			__cache_IU3TbhcMbeYPIkAN5hJcPb = default;
			// A second cache follows __cache_IU3TbhcMbeYPIkAN5hJcPb with no __p_ object of its own
			// between them.
			__cache_CFPnFr6wWOJQRhD5QKKXJS = default;
			__p_JBCoOgBl8ctNEtOz8oXSvT = _VL_Elementa_Component_Hoverable_.Elementa.Component.Hoverable_C.CreateDefault();
			__cache_FDnibSBmpBGNreLSNz3a4X = default;
			// The path dialog and local style created here share suffixes with the pin groups on
			// the component and style rule inputs assigned at the top of this method.
			__p_A7uSFxYkZq0LnjX9FImKGN = _VL_Elementa_Widget_PathDialog_.Elementa.Widget.PathDialog_OOzuo9zQlCtM4QzFUfgTJt.CreateDefault();
			__p_TdP5qkfs3mvNGp97OVky3s = _VL_Elementa_Component_Style_.Elementa.Component.LocalStyle_CatfYxNQOaOLU7bpCSwmdp.CreateDefault();
			__cache_Jyet1KicblhLK7wk0wZEQW = default;
			__p_AfMeB0atNdUQPQ0IIVKW56 = _VL_Stride_Rendering_.Stride.Textures.TextureToImage_V5rkdEbku2xLhp2yiawFb9.CreateDefault();
			__p_JZjZO9G1orlOFVaJY7cdFz = _VL_Elementa_Component_Hoverable_.Elementa.Component.Hoverable_C.CreateDefault();
			__cache_GqO3e91qeahOxknTmvIQCt = default;
			__cache_Iqk5OuDhWjQMld4s65wG6N = default;
			__cache_Vq7KpHVDJvjLGZcYqC1h1Z = default;
			__p_VxGVpdEy18YMu5Ns1TwnbO = _VL_Elementa_Widget_Toggle_.Elementa.Widget.Toggle_JneaUEkydbXN7navQ8p2Xr.CreateDefault();
			__p_AfNITdEiejNPj3n5MHMea9 = _VL_Elementa_Widget_Tabs_.Elementa.Layout.Tabs_UunuoFHtsAoNTvmJYrzlKU.CreateDefault();
			__cache_AjeXCfrJvtbNab3F1ZThzp = default;
			__p_Jm28taqwQQBLNuT41rszva = _VL_Elementa_Component_Style_.Elementa.Component.Utils.TextPropertySetters_QN4ByalO80dL8iTxrNdlQF.CreateDefault();
			// Three loop fields, here and further down, start as null. Each is followed by a
			// spread of IElementum_I in a __cp_ field and a Group_Spectral object. Only the loop
			// and the group reach Dispose; the __cp_ spreads do not.
			__loop_Ei0nVYZ8A5HMXszTVIe1Zy = null;
			__cp_RzgQq9n2RvGMwc5L1Gsdyd = _VL_Collections_.Collections.Spread._Operations_.CreateDefault<_VL_Elementa_Core_.Elementa.Core.IElementum_I>();
			__p_A2FsfgROHkVQBMYHyGcjCn = _VL_Elementa_Layout_Group_.Elementa.Layout.Group_Spectral_EFKtl7LTwtjLjpV9k3Ssm8.CreateDefault();
			__p_PDlEy2b1pYQPW34wvaD2bV = _VL_Elementa_Component_Style_.Elementa.Component.Utils.TextPropertySetters_QN4ByalO80dL8iTxrNdlQF.CreateDefault();
			__loop_AHQUwrCVIEQOVHAZ6MB2Wi = null;
			__cp_DlGzlnyODj1Nj2E7Xssklf = _VL_Collections_.Collections.Spread._Operations_.CreateDefault<_VL_Elementa_Core_.Elementa.Core.IElementum_I>();
			__p_JpFHP46AdUfMJnGJfp9k5y = _VL_Elementa_Layout_Group_.Elementa.Layout.Group_Spectral_EFKtl7LTwtjLjpV9k3Ssm8.CreateDefault();
			__p_N1uMr3S3EQLNaqsrnjRXez = _VL_Elementa_Layout_Group_.Elementa.Layout.Group_Spectral_EFKtl7LTwtjLjpV9k3Ssm8.CreateDefault();
			__cache_MneITaj2d9VMiiwlMQdzpE = default;
			__p_MpqxYbuCaDwOlgNC3YaKfn = _VL_Elementa_Component_Style_.Elementa.Component.Utils.TextPropertySetters_QN4ByalO80dL8iTxrNdlQF.CreateDefault();
			__loop_OzOgiuxRgzfOdoygJrEYyx = null;
			__cp_L8xCF6Fx2r6OLNBaNTRD94 = _VL_Collections_.Collections.Spread._Operations_.CreateDefault<_VL_Elementa_Core_.Elementa.Core.IElementum_I>();
			__p_T6rTm0sQfxoMxbv5aFh2XE = _VL_Elementa_Layout_Group_.Elementa.Layout.Group_Spectral_EFKtl7LTwtjLjpV9k3Ssm8.CreateDefault();
			__p_V28I7omEKluNPSWjj6gdEs = _VL_Elementa_Layout_Group_.Elementa.Layout.Group_Spectral_EFKtl7LTwtjLjpV9k3Ssm8.CreateDefault();
			__p_C0Mp7eBXogOPjjE7lXoMtB = _VL_Elementa_Component_Hoverable_.Elementa.Component.Hoverable_C.CreateDefault();
			__cache_OLEzt6F3KxwOl3l6PE2ddz = default;
			__p_SyQMIg85h0yLrqNKn5G77m = _VL_Elementa_Widget_Textfield_.Elementa.Widget.TextField_IRGgOZCyNdaN5WikIvn2DO.CreateDefault();
			__p_IGIFSzL8mNeQcjbpRqJfic = _VL_Elementa_Component_Hoverable_.Elementa.Component.Hoverable_C.CreateDefault();
			__cache_BjFFc8goucDMyExfR8R5ws = default;
			__p_AdtKlOxMkOeO1CU3sd4sac = _VL_Elementa_Component_Hoverable_.Elementa.Component.Hoverable_C.CreateDefault();
			__cache_DMIaZUraFKrLYfKjqDkj7N = default;
			__p_UMx7z7qXJNwLUDqBVEe9ww = _VL_Elementa_Component_Hoverable_.Elementa.Component.Hoverable_C.CreateDefault();
			__cache_QycDRdGA8oiLmk5ulFeeto = default;
			__p_DzzpzQzHoarQCfDj6bxGt0 = _VL_Elementa_Layout_Group_.Elementa.Layout.Group_Spectral_EFKtl7LTwtjLjpV9k3Ssm8.CreateDefault();
			// BoundsAndSizes and TextureSaver are types of this namespace, created through their
			// own CreateDefault and disposed like the library objects.
			__p_QFujulaJBCUM1EjPoiJuMR = BoundsAndSizes_NzWh8tutfewOf8gU1LvP6l.CreateDefault();
			__p_Ntch0YcKZYrNovdSHZYz3g = TextureSaver_AsW2RJCB76YLnYXlt8PQlc.CreateDefault();
			__p_I4n7yarS4WsOoZTYKHssY7 = _VL_Elementa_Component_Style_.Elementa.Component.LocalStyle_CatfYxNQOaOLU7bpCSwmdp.CreateDefault();
			// Two separate BackgroundPropertySetters objects; being assigned last, they are the
			// first two fields passed to Dispose.
			__p_PATPkK2M3dmPbwr8RMO3nM = _VL_Elementa_Component_Style_.Elementa.Component.Utils.BackgroundPropertySetters_HiBozzsfVsqQZQ58kZEJqb.CreateDefault();
			__p_E4MLVkfO6XGLlHvz61FRuA = _VL_Elementa_Component_Style_.Elementa.Component.Utils.BackgroundPropertySetters_HiBozzsfVsqQZQ58kZEJqb.CreateDefault();
			// Returns the receiver with all the fields above reset.
			return ___result;
		}
		
		#pragma warning restore 169, 1591
		/// <summary>
		/// Releases owned fields through ShieldedDisposeForManagedFields. Every __p_ field assigned
		/// in __CreateDefault__ is passed first. The __cache_ and __loop_ fields follow in exactly
		/// the reverse of their assignment order, starting with __cache_QycDRdGA8oiLmk5ulFeeto and
		/// ending with __cache_DTs1j7qzhUJOOdxzyDdSoR. A new owned field must be added to this list
		/// to be released.
		/// </summary>
		public void Dispose()
		{
			// The try block is empty, so all the release calls sit in the finally block and run on
			// every call of this method.
			try
			{
			}
			finally
			{VL.AppServices.CompilationHelper.ShieldedDisposeForManagedFields(__p_E4MLVkfO6XGLlHvz61FRuA);VL.AppServices.CompilationHelper.ShieldedDisposeForManagedFields(__p_PATPkK2M3dmPbwr8RMO3nM);VL.AppServices.CompilationHelper.ShieldedDisposeForManagedFields(__p_I4n7yarS4WsOoZTYKHssY7);VL.AppServices.CompilationHelper.ShieldedDisposeForManagedFields(__p_Ntch0YcKZYrNovdSHZYz3g);VL.AppServices.CompilationHelper.ShieldedDisposeForManagedFields(__p_UMx7z7qXJNwLUDqBVEe9ww);VL.AppServices.CompilationHelper.ShieldedDisposeForManagedFields(__p_AdtKlOxMkOeO1CU3sd4sac);VL.AppServices.CompilationHelper.ShieldedDisposeForManagedFields(__p_IGIFSzL8mNeQcjbpRqJfic);VL.AppServices.CompilationHelper.ShieldedDisposeForManagedFields(__p_SyQMIg85h0yLrqNKn5G77m);VL.AppServices.CompilationHelper.ShieldedDisposeForManagedFields(__p_C0Mp7eBXogOPjjE7lXoMtB);VL.AppServices.CompilationHelper.ShieldedDisposeForManagedFields(__p_MpqxYbuCaDwOlgNC3YaKfn);VL.AppServices.CompilationHelper.ShieldedDisposeForManagedFields(__p_T6rTm0sQfxoMxbv5aFh2XE);VL.AppServices.CompilationHelper.ShieldedDisposeForManagedFields(__p_V28I7omEKluNPSWjj6gdEs);VL.AppServices.CompilationHelper.ShieldedDisposeForManagedFields(__p_PDlEy2b1pYQPW34wvaD2bV);VL.AppServices.CompilationHelper.ShieldedDisposeForManagedFields(__p_JpFHP46AdUfMJnGJfp9k5y);VL.AppServices.CompilationHelper.ShieldedDisposeForManagedFields(__p_Jm28taqwQQBLNuT41rszva);VL.AppServices.CompilationHelper.ShieldedDisposeForManagedFields(__p_A2FsfgROHkVQBMYHyGcjCn);VL.AppServices.CompilationHelper.ShieldedDisposeForManagedFields(__p_N1uMr3S3EQLNaqsrnjRXez);VL.AppServices.CompilationHelper.ShieldedDisposeForManagedFields(__p_AfNITdEiejNPj3n5MHMea9);VL.AppServices.CompilationHelper.ShieldedDisposeForManagedFields(__p_VxGVpdEy18YMu5Ns1TwnbO);VL.AppServices.CompilationHelper.ShieldedDisposeForManagedFields(__p_JZjZO9G1orlOFVaJY7cdFz);VL.AppServices.CompilationHelper.ShieldedDisposeForManagedFields(__p_TdP5qkfs3mvNGp97OVky3s);VL.AppServices.CompilationHelper.ShieldedDisposeForManagedFields(__p_A7uSFxYkZq0LnjX9FImKGN);VL.AppServices.CompilationHelper.ShieldedDisposeForManagedFields(__p_JBCoOgBl8ctNEtOz8oXSvT);VL.AppServices.CompilationHelper.ShieldedDisposeForManagedFields(__p_Goo2t1ykX7CN3QydF48iuc);VL.AppServices.CompilationHelper.ShieldedDisposeForManagedFields(__p_CPMniMe6v9uNgG2dsFSNHV);VL.AppServices.CompilationHelper.ShieldedDisposeForManagedFields(__p_V02VJjL5wqXLdxX0l0GpRm);VL.AppServices.CompilationHelper.ShieldedDisposeForManagedFields(__p_FhiiBHYVxuqNBY5p3bW6x6);VL.AppServices.CompilationHelper.ShieldedDisposeForManagedFields(__p_CrUDig2h3MoOgQ3vnOJqJb);VL.AppServices.CompilationHelper.ShieldedDisposeForManagedFields(__p_UqWm9Q2IQsDL9HXhbGGioQ);VL.AppServices.CompilationHelper.ShieldedDisposeForManagedFields(__p_QQALHdNvpK6LrwT3EeImh0);VL.AppServices.CompilationHelper.ShieldedDisposeForManagedFields(__p_AfMeB0atNdUQPQ0IIVKW56);VL.AppServices.CompilationHelper.ShieldedDisposeForManagedFields(__p_DzzpzQzHoarQCfDj6bxGt0);VL.AppServices.CompilationHelper.ShieldedDisposeForManagedFields(__p_QFujulaJBCUM1EjPoiJuMR);VL.AppServices.CompilationHelper.ShieldedDisposeForManagedFields(__cache_QycDRdGA8oiLmk5ulFeeto);VL.AppServices.CompilationHelper.ShieldedDisposeForManagedFields(__cache_DMIaZUraFKrLYfKjqDkj7N);VL.AppServices.CompilationHelper.ShieldedDisposeForManagedFields(__cache_BjFFc8goucDMyExfR8R5ws);VL.AppServices.CompilationHelper.ShieldedDisposeForManagedFields(__cache_OLEzt6F3KxwOl3l6PE2ddz);VL.AppServices.CompilationHelper.ShieldedDisposeForManagedFields(__loop_OzOgiuxRgzfOdoygJrEYyx);VL.AppServices.CompilationHelper.ShieldedDisposeForManagedFields(__cache_MneITaj2d9VMiiwlMQdzpE);VL.AppServices.CompilationHelper.ShieldedDisposeForManagedFields(__loop_AHQUwrCVIEQOVHAZ6MB2Wi);VL.AppServices.CompilationHelper.ShieldedDisposeForManagedFields(__loop_Ei0nVYZ8A5HMXszTVIe1Zy);VL.AppServices.CompilationHelper.ShieldedDisposeForManagedFields(__cache_AjeXCfrJvtbNab3F1ZThzp);VL.AppServices.CompilationHelper.ShieldedDisposeForManagedFields(__cache_Vq7KpHVDJvjLGZcYqC1h1Z);VL.AppServices.CompilationHelper.ShieldedDisposeForManagedFields(__cache_Iqk5OuDhWjQMld4s65wG6N);VL.AppServices.CompilationHelper.ShieldedDisposeForManagedFields(__cache_GqO3e91qeahOxknTmvIQCt);VL.AppServices.CompilationHelper.ShieldedDisposeForManagedFields(__cache_Jyet1KicblhLK7wk0wZEQW);VL.AppServices.CompilationHelper.ShieldedDisposeForManagedFields(__cache_FDnibSBmpBGNreLSNz3a4X);VL.AppServices.CompilationHelper.ShieldedDisposeForManagedFields(__cache_CFPnFr6wWOJQRhD5QKKXJS);VL.AppServices.CompilationHelper.ShieldedDisposeForManagedFields(__cache_IU3TbhcMbeYPIkAN5hJcPb);VL.AppServices.CompilationHelper.ShieldedDisposeForManagedFields(__cache_QTzGqDm5JvMM3WIpWduUTr);VL.AppServices.CompilationHelper.ShieldedDisposeForManagedFields(__cache_OW22E5CSxx3LpNhxg94gXZ);VL.AppServices.CompilationHelper.ShieldedDisposeForManagedFields(__cache_Fdi4IhypJioMIm5VtNgvTz);VL.AppServices.CompilationHelper.ShieldedDisposeForManagedFields(__cache_NaIhdFT725mO8YssRmN3MK);VL.AppServices.CompilationHelper.ShieldedDisposeForManagedFields(__cache_FYOcHlomrE5PIkb3hVC8o6);VL.AppServices.CompilationHelper.ShieldedDisposeForManagedFields(__cache_DTs1j7qzhUJOOdxzyDdSoR);}
		}
		
		/// <summary>
		/// The IDisposable entry point, used by using statements and by callers holding the
		/// interface. Calling the public Dispose directly skips the frame set up here.
		/// </summary>
		void System.IDisposable.Dispose()
		{
			// MakeCurrentIfNone makes the object's app host current for the duration of the
			// release calls if no host is current. The using block disposes the returned frame
			// once Dispose finishes.
			using(VL.Core.AppHost.Frame _frame = (base.__GetAppHost__().MakeCurrentIfNone()))
			{
				// Runs the public Dispose inside the frame, so the release calls see this object's
				// app host as current.
				Dispose();
			}
		}
		
		/// <summary>
		/// Parameterless constructor that relies on the base default; fields keep their CLR
		/// defaults until __CreateDefault__ assigns them.
		/// </summary>
		public TextureCreatorUI_TSChTORa9fZQEh9ZIgbyFH() : base()
		{
		}
		
		/// <summary>
		/// Passes the NodeContext and numeric identity to the PatchedObject base and adds no setup
		/// of its own.
		/// </summary>
		public TextureCreatorUI_TSChTORa9fZQEh9ZIgbyFH(VL.Core.NodeContext context, uint identity) : base(context, identity)
		{
		}
	}
	#pragma warning restore 1591
}
