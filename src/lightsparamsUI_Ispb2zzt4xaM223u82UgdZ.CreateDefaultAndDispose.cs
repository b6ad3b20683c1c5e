/*
 * Sets up the default state of a patched UI object and later releases it. __CreateDefault__ resets
 * the input and style-rule pin-group fields to null and sets slot fields to zero or default
 * vectors. It gives the public properties empty spreads, default style rules, a default seven-item
 * tuple and false flags, creates a default instance for every child node field, and leaves every
 * cache field null. Dispose releases all those child node fields, then all cache fields, through
 * the same helper. The explicit IDisposable.Dispose first gets a scope from the app host and then
 * calls the public Dispose. Both constructors have empty bodies, so no state exists until
 * __CreateDefault__ runs.
 */
using System;
using System.Runtime.CompilerServices;
using VL.Core;
using VL.Lib.Collections;
using g3;

namespace _LorroZa4M3DMPlayerM1_5_1_.Main
{
	#pragma warning disable 219, 162
		
	[global::VL.AppServices.CompilerServices.ElementAttribute(DocumentId="EKaxnpfvtpUM8xh9SacZ1z", PersistentId = "Ispb2zzt4xaM223u82UgdZ", TracingId = 151661u, Name = "lightsparamsUI")]
	[VL.Core.CompilerServices.NameAttribute("lightsparamsUI")]
	[VL.Core.CompilerServices.SmellAttribute((VL.Core.SymbolSmell)8)]
	public sealed partial class lightsparamsUI_Ispb2zzt4xaM223u82UgdZ : global::VL.Core.PatchedObject<lightsparamsUI_Ispb2zzt4xaM223u82UgdZ>, global::System.IDisposable
	{
		/// <summary>
		/// Brings a new or reused instance to its starting state and returns that same instance, so
		/// a caller can write new X().__CreateDefault__() in one expression. Nothing here reads
		/// earlier field values, so calling it again overwrites every field it lists and does not
		/// dispose what they held before.
		/// </summary>
		[VL.Core.CompilerServices.SmellAttribute((VL.Core.SymbolSmell)8)]
		public lightsparamsUI_Ispb2zzt4xaM223u82UgdZ __CreateDefault__()
		{
			// The local alias is the value returned at the end; no field is read through it in
			// between.
			var @this = this;
			// Pin-group fields start as null rather than as empty collections. Code that reads
			// them must handle null until something assigns them.
			this.__pin_group_Input_In_RIWHuPYVAV2OqzIHkm2WKE = null;
			this.__pin_group_Input_In_DgS3IAVPgiwLIJkq4Ng3XW = null;
			this.__pin_group_Input_In_G2fl3Usvd43L22480XZqll = null;
			this.__pin_group_Input_In_FsbAYvkK47NM9gXgpr3Wax = null;
			this.__pin_group_Input_In_VgcaTaNXrMWOpHPD9y77iZ = null;
			// The id suffix of this Style_Rule pin group matches the LocalStyle node field
			// __p_NZ2Ulgqy... created further down, and the same pairing holds for the other
			// Style_Rule groups.
			this.__pin_group_Style_Rule_In_NZ2UlgqyWCqN6QqXBqBY6m = null;
			this.__pin_group_Input_In_LO5Nxw0kZUqMVU0YiWH7iS = null;
			this.__pin_group_Input_In_Mq1g8WXXk83NWzXhcaH00T = null;
			this.__pin_group_Style_Rule_In_OeNBwLYLevpM19oT1nKzd8 = null;
			this.__pin_group_Input_In_Er1MqIBKp3LP0ER97f6HFc = null;
			this.__pin_group_Input_In_J2V3EjmHhGDOQ97AcHZLfe = null;
			this.__pin_group_Input_In_RSGwiwiNGc1NJ4jwYblrsD = null;
			this.__pin_group_Style_Rule_In_SjzlC4XnGtTLRzpihy2yV4 = null;
			// The only Component pin group here; its suffix matches the Text widget node field
			// __p_PEgokcdbu... created below.
			this.__pin_group_Component_In_PEgokcdbuEdOXTekGZuFh1 = null;
			this.__pin_group_Input_In_Fkf61xRBKIGLC1ovmcGorm = null;
			this.__pin_group_Style_Rule_In_JQUsrYHxMrBL7cWeGVIICO = null;
			this.__pin_group_Input_In_RYGNQ63Mf3pPZIvF3bsIFs = null;
			this.__pin_group_Input_In_CGkGFQY18FLPpmzavaYWUO = null;
			this.__pin_group_Input_In_OpVWpuaita0PWQmuMtp0My = null;
			this.__pin_group_Input_In_PjuG3jPqU90QGqpQIo6V5u = null;
			this.__pin_group_Style_Rule_In_Ta4lWXjnK59MXCqEERlPDW = null;
			this.__pin_group_Input_In_DebWaDV5sclOqzEzngp5b6 = null;
			this.__pin_group_Input_In_JlsKCjijZC5O5YRejXvlaN = null;
			this.__pin_group_Input_In_PZg4Cn6Mn0sMjPWaoStLdQ = null;
			this.__pin_group_Input_In_KWh1V1zR7vtQcre5aAc1tn = null;
			this.__pin_group_Style_Rule_In_NjLXaiK6rAHOu3uTbpR8Sc = null;
			this.__pin_group_Input_In_QFHhnahQ85BPJIqKDlZa1J = null;
			this.__pin_group_Input_In_T3nOiALjD6QLd7ETOf7QWc = null;
			this.__pin_group_Input_In_SE9FVoS55Z3LhFChY5ybju = null;
			// Vector slots get the library's default vector and float slots get 0f. Each slot
			// keeps the type of the value it starts with: Vector3, Vector2 or float.
			this.__slot_Hwv5F0TXJOEMF9cxMFpGI9 = global::_CoreLibBasics_._3D.Vector3._Operations_.CreateDefault();
			this.__slot_JY0LzMNBUSTP5QiN2ADnMG = global::_CoreLibBasics_._3D.Vector3._Operations_.CreateDefault();
			this.__slot_GtvvsadwpQzM6Z7CYr7kSG = global::_CoreLibBasics_._3D.Vector3._Operations_.CreateDefault();
			// Float slots start at exactly 0f, so a division or scale that uses one is zero-based
			// until it is written.
			this.__slot_O0hi87mlKiOLu7uNAQUcYJ = 0f;
			this.__slot_LIxw9ZVZSaPP2OltKPOV9I = 0f;
			// Two-dimensional slots use the Vector2 default, not the Vector3 default used by the
			// slots above.
			this.__slot_UomL5a5A63FNpxon9pb3Qi = global::_CoreLibBasics_._2D.Vector2._Operations_.CreateDefault();
			this.__slot_R1s99474pEBMJtlb4WlTeT = 0f;
			this.__slot_Fs6FHHT0LqEOcae2E6OxLJ = 0f;
			this.__slot_J0LNNXBR85fNuFmKIureVW = global::_CoreLibBasics_._2D.Vector2._Operations_.CreateDefault();
			this.__slot_ApBiWWDpvgiNmrDLoFZtrh = global::_CoreLibBasics_._3D.Vector3._Operations_.CreateDefault();
			this.__slot_JmLtGEhtg8dMWefu2bthJy = global::_CoreLibBasics_._3D.Vector3._Operations_.CreateDefault();
			this.__slot_SuaZOkS7z8yO4ltlfbo1CI = 0f;
			this.__slot_IXvBRFW2mkhNH7RC3NQDwQ = global::_CoreLibBasics_._2D.Vector2._Operations_.CreateDefault();
			this.__slot_H38NfSwG6vzP7AfSyEEkux = 0f;
			this.__slot_GzEdhb1mOfHLxwHzEe0Grc = global::_CoreLibBasics_._2D.Vector2._Operations_.CreateDefault();
			// CellsPositions starts as an empty spread of Stride Vector2 values, not null, so
			// enumerating it before it is filled yields no items.
			this.CellsPositions = global::_VL_Collections_.Collections.Spread._Operations_.CreateDefault<global::Stride.Core.Mathematics.Vector2>();
			// QuarterSize starts at the Vector2 default, the same as the 2D slots.
			this.QuarterSize = global::_CoreLibBasics_._2D.Vector2._Operations_.CreateDefault();
			// The three named style rules each get their own default instance from the same
			// factory call, so each one can be set on its own without touching the others.
			this.ButonStyle = global::_VL_Elementa_Component_Style_.Elementa.Component.StyleRule_Spectral_R.CreateDefault();
			this.VectorStyle = global::_VL_Elementa_Component_Style_.Elementa.Component.StyleRule_Spectral_R.CreateDefault();
			this.TxtStyle = global::_VL_Elementa_Component_Style_.Elementa.Component.StyleRule_Spectral_R.CreateDefault();
			// Starts false; other members may read this flag before it is first set.
			this.OnOpenInside = false;
			// LocalStyleRules starts as an empty spread of the same style rule type used by
			// ButonStyle, VectorStyle and TxtStyle.
			this.LocalStyleRules = global::_VL_Collections_.Collections.Spread._Operations_.CreateDefault<global::_VL_Elementa_Component_Style_.Elementa.Component.StyleRule_Spectral_R>();
			// ReadIndex starts at 0, the first position of any spread it is used to index.
			this.ReadIndex = default(int);
			// SavedInputs starts as the default seven-item tuple: four Vector3 spreads, two float
			// spreads and one Vector2 spread. The eighth type argument passes the adaptive
			// implementations type to the factory and is not an item of the tuple.
			this.SavedInputs = global::_CoreLibBasics_.Primitive.Tuple__7_Items._Operations_.CreateDefault<global::VL.Lib.Collections.Spread<global::Stride.Core.Mathematics.Vector3>,global::VL.Lib.Collections.Spread<global::Stride.Core.Mathematics.Vector3>,global::VL.Lib.Collections.Spread<global::Stride.Core.Mathematics.Vector3>,global::VL.Lib.Collections.Spread<global::Stride.Core.Mathematics.Vector3>,global::VL.Lib.Collections.Spread<float>,global::VL.Lib.Collections.Spread<float>,global::VL.Lib.Collections.Spread<global::Stride.Core.Mathematics.Vector2>,global::_LorroZa4M3DMPlayerM1_5_2_.__AdaptiveImplementations__EKaxnpfvtpUM8xh9SacZ1z>();
			// These three boolean flags all start false, so at creation no refresh, parameter
			// update or value set is pending.
			this.refresh = false;
			this.updateprarams = false;
			this.SetValueBang = false;
			// LightFXValuesOut starts as an empty spread of System.Tuple values. Their seven
			// element types match the seven SavedInputs items in the same order, so one
			// saved-input record has the same shape as one output entry.
			this.LightFXValuesOut = global::_VL_Collections_.Collections.Spread._Operations_.CreateDefault<global::System.Tuple<global::VL.Lib.Collections.Spread<global::Stride.Core.Mathematics.Vector3>,global::VL.Lib.Collections.Spread<global::Stride.Core.Mathematics.Vector3>,global::VL.Lib.Collections.Spread<global::Stride.Core.Mathematics.Vector3>,global::VL.Lib.Collections.Spread<global::Stride.Core.Mathematics.Vector3>,global::VL.Lib.Collections.Spread<float>,global::VL.Lib.Collections.Spread<float>,global::VL.Lib.Collections.Spread<global::Stride.Core.Mathematics.Vector2>>>();
			// SavedStringSpread starts as an empty spread of strings, not null.
			this.SavedStringSpread = global::_VL_Collections_.Collections.Spread._Operations_.CreateDefault<global::System.String>();
			// Child node fields start from their own CreateDefault factories. Each one is later
			// passed to the disposal helper in Dispose, so a new node field added here needs a
			// matching line there.
			this.__p_I5Ibc7ytzXZLhekdlIXeYm = global::_VL_Elementa_Component_Style_.Elementa.Component.Utils.TextPropertySetters_QN4ByalO80dL8iTxrNdlQF.CreateDefault();
			// Cache fields start null, unlike the node fields around them. Dispose still passes
			// every one of them to the disposal helper.
			this.__cache_CSYsosNw4rxQOmKIv8Qe5t = null;
			// FrameDelay nodes over bool appear several times below; each field is a separate
			// instance with its own state.
			this.__p_RSV3KftJWeIN9G45jDbRdg = global::_CoreLibBasics_.Control.FrameDelay_VYPkCl1PIexL9IROxeL6ju<global::System.Boolean>.CreateDefault();
			this.__p_HjnQxisdZlUQMG7JXrh370 = global::_VL_Elementa_Component_Style_.Elementa.Component.Utils.TextPropertySetters_QN4ByalO80dL8iTxrNdlQF.CreateDefault();
			// Hoverable component fields are separate default instances; sharing one instance
			// between fields would merge their state.
			this.__p_CGCKAnktQEdNIPVIuztnFA = global::_VL_Elementa_Component_Hoverable_.Elementa.Component.Hoverable_C.CreateDefault();
			this.__cache_HA8o7ofJTbCNFBbMocfUU7 = null;
			this.__p_CcYgUda7iroLmEAxCz2Z0e = global::_CoreLibBasics_.Control.FrameDelay_VYPkCl1PIexL9IROxeL6ju<global::System.Boolean>.CreateDefault();
			this.__p_V5IHHgmrwiKPCIbPELj9d8 = global::_VL_Elementa_Component_Hoverable_.Elementa.Component.Hoverable_C.CreateDefault();
			this.__cache_OpFUWXw6uXvQAXPwXwtAml = null;
			this.__p_D2Z292ZHXhbPAl4iJk3B0V = global::_VL_Elementa_Component_Style_.Elementa.Component.Utils.TextPropertySetters_QN4ByalO80dL8iTxrNdlQF.CreateDefault();
			this.__p_NNEzi95cvzeN71ItdsIu9q = global::_VL_Elementa_Component_Hoverable_.Elementa.Component.Hoverable_C.CreateDefault();
			this.__cache_BhphQnTdVMlMucCAAx1esk = null;
			this.__p_K6qJKHCPQJVQIEfEgq4uXc = global::_VL_Elementa_Component_Hoverable_.Elementa.Component.Hoverable_C.CreateDefault();
			this.__cache_VkMMz77JzDAMg8IPQp40dA = null;
			this.__p_FHqKPK9DeOxPg0BfVLRirZ = global::_VL_Elementa_Component_Hoverable_.Elementa.Component.Hoverable_C.CreateDefault();
			this.__cache_IXCLDBRbpiXOBg57rK4eKj = null;
			// Layout group nodes start from their default factory; the LocalStyle node that
			// follows shares its id suffix with a Style_Rule pin-group field reset above.
			this.__p_PyFcRJ3u0qrLPXYBYwn5nz = global::_VL_Elementa_Layout_Group_.Elementa.Layout.Group_Spectral_EFKtl7LTwtjLjpV9k3Ssm8.CreateDefault();
			// The only background property setter node among the child fields.
			this.__p_JmvL2QSJ9CAMCsqXyFM9pT = global::_VL_Elementa_Component_Style_.Elementa.Component.Utils.BackgroundPropertySetters_HiBozzsfVsqQZQ58kZEJqb.CreateDefault();
			this.__p_NZ2UlgqyWCqN6QqXBqBY6m = global::_VL_Elementa_Component_Style_.Elementa.Component.LocalStyle_CatfYxNQOaOLU7bpCSwmdp.CreateDefault();
			this.__p_MTNmyts16aZMyYL1izQG7S = global::_VL_Elementa_Component_Hoverable_.Elementa.Component.Hoverable_C.CreateDefault();
			this.__cache_FhvN1br0wtsM9el0DjnaXi = null;
			this.__p_LzjkTjEn9k4N7hnqaIX07M = global::_VL_Elementa_Component_Hoverable_.Elementa.Component.Hoverable_C.CreateDefault();
			this.__cache_QV4oRJfHMugQbdHqWhvd85 = null;
			this.__p_URiH8fbQRZgMFcb9MfnchN = global::_VL_Elementa_Layout_Group_.Elementa.Layout.Group_Spectral_EFKtl7LTwtjLjpV9k3Ssm8.CreateDefault();
			this.__p_OeNBwLYLevpM19oT1nKzd8 = global::_VL_Elementa_Component_Style_.Elementa.Component.LocalStyle_CatfYxNQOaOLU7bpCSwmdp.CreateDefault();
			this.__p_EotrG5fBL27MOkKaY0HKIt = global::_CoreLibBasics_.Control.FrameDelay_VYPkCl1PIexL9IROxeL6ju<global::System.Boolean>.CreateDefault();
			this.__p_TrLRCSWCZ06May45lr3biS = global::_VL_Elementa_Component_Hoverable_.Elementa.Component.Hoverable_C.CreateDefault();
			this.__cache_RSdKDtQJepIP52wKjFzLTF = null;
			// The Text widget node field, paired by id suffix with the Component pin group reset
			// above.
			this.__p_PEgokcdbuEdOXTekGZuFh1 = global::_VL_Elementa_Widget_LayerElementum_.Elementa.Widget.Text_UNYsS3dTHuoMNQLdalx4Y4.CreateDefault();
			this.__p_F5fuSQsLctHPhvlxZspTLk = global::_VL_Elementa_Component_Hoverable_.Elementa.Component.Hoverable_C.CreateDefault();
			this.__cache_CRN0RNpotGqLz12Kab1LDl = null;
			this.__p_BuOoMKV0mdzPoXYbWysS1P = global::_VL_Elementa_Component_Style_.Elementa.Component.Utils.TextPropertySetters_QN4ByalO80dL8iTxrNdlQF.CreateDefault();
			this.__p_SjzlC4XnGtTLRzpihy2yV4 = global::_VL_Elementa_Component_Style_.Elementa.Component.LocalStyle_CatfYxNQOaOLU7bpCSwmdp.CreateDefault();
			this.__p_O9Qd0zhKBvEP4vaW6AtKzE = global::_VL_Elementa_Component_Hoverable_.Elementa.Component.Hoverable_C.CreateDefault();
			this.__cache_AAIYAfUCEYVMMoKadde86C = null;
			this.__p_SEGUeFFFGM5Lihtzy77HLb = global::_VL_Elementa_Layout_Group_.Elementa.Layout.Group_Spectral_EFKtl7LTwtjLjpV9k3Ssm8.CreateDefault();
			this.__p_JQUsrYHxMrBL7cWeGVIICO = global::_VL_Elementa_Component_Style_.Elementa.Component.LocalStyle_CatfYxNQOaOLU7bpCSwmdp.CreateDefault();
			this.__p_SwOjv0rRtn9P7IvzoP6jMh = global::_CoreLibBasics_.Control.FrameDelay_VYPkCl1PIexL9IROxeL6ju<global::System.Boolean>.CreateDefault();
			this.__p_OWPqYabpgGsN9ykvxFDZzu = global::_VL_Elementa_Component_Hoverable_.Elementa.Component.Hoverable_C.CreateDefault();
			this.__cache_C1FmyP5b8YsNKsfjCDKi1E = null;
			this.__p_LXBqLmhAMxwOEsLPD3CI1z = global::_VL_Elementa_Component_Hoverable_.Elementa.Component.Hoverable_C.CreateDefault();
			this.__cache_JcbrG5ImUsaPmfSiciQZBK = null;
			// This cache is set to null directly after another cache assignment, with no node
			// created between the two.
			this.__cache_MYHTEFdNxZxL8n2HhSgLuw = null;
			this.__p_Ka6N81UQbNbMR9YCS5YQ5v = global::_VL_Elementa_Component_Hoverable_.Elementa.Component.Hoverable_C.CreateDefault();
			this.__cache_S32FXewi152OW8nO7JvakO = null;
			this.__p_QIE0Paqf6h8NaX6SJPar1o = global::_VL_Elementa_Component_Hoverable_.Elementa.Component.Hoverable_C.CreateDefault();
			this.__cache_LT3XFXHUHeyQW1suCTuOt2 = null;
			this.__p_HvWbUGWQLzjQbOp1nKYBlp = global::_VL_Elementa_Component_Hoverable_.Elementa.Component.Hoverable_C.CreateDefault();
			this.__cache_JZk909IgwhuMiKwiZFYPyY = null;
			this.__p_QAKkvxNj999OD4SztGwF2W = global::_VL_Elementa_Component_Hoverable_.Elementa.Component.Hoverable_C.CreateDefault();
			this.__cache_ADj6i2Pbe9zLmG77BzfP5z = null;
			this.__p_CVl3cqRQWZKMBDXBvMThgh = global::_VL_Elementa_Layout_Group_.Elementa.Layout.Group_Spectral_EFKtl7LTwtjLjpV9k3Ssm8.CreateDefault();
			this.__p_Ta4lWXjnK59MXCqEERlPDW = global::_VL_Elementa_Component_Style_.Elementa.Component.LocalStyle_CatfYxNQOaOLU7bpCSwmdp.CreateDefault();
			this.__p_SSwaNpQ22IKNtT2DzmOB61 = global::_CoreLibBasics_.Control.FrameDelay_VYPkCl1PIexL9IROxeL6ju<global::System.Boolean>.CreateDefault();
			this.__p_MpDa8Ec7Q0FLcmkrK8J3v7 = global::_VL_Elementa_Component_Hoverable_.Elementa.Component.Hoverable_C.CreateDefault();
			this.__cache_DDbeEig1RQNOXXryb5nQz4 = null;
			this.__p_JN3gCUAiYMOLizLsTZcVcI = global::_VL_Elementa_Component_Hoverable_.Elementa.Component.Hoverable_C.CreateDefault();
			this.__cache_DXYMSnljASULcYkDJ7CC5B = null;
			this.__p_OPDqtfV0VkzN4tsRjoapWA = global::_VL_Elementa_Layout_Group_.Elementa.Layout.Group_Spectral_EFKtl7LTwtjLjpV9k3Ssm8.CreateDefault();
			this.__p_NjLXaiK6rAHOu3uTbpR8Sc = global::_VL_Elementa_Component_Style_.Elementa.Component.LocalStyle_CatfYxNQOaOLU7bpCSwmdp.CreateDefault();
			this.__p_PbVDRrEewsrP8aE63rzaVb = global::_VL_Elementa_Layout_Group_.Elementa.Layout.Group_Spectral_EFKtl7LTwtjLjpV9k3Ssm8.CreateDefault();
			// TupleCons is referenced without a namespace prefix, so it resolves from this
			// namespace or the usings at the top of the file, unlike the fully qualified library
			// types around it.
			this.__p_L8aTCQVX7sZOJyhZTrdXq8 = TupleCons_O54KyjBcVXVNvI8KcQy40z.CreateDefault();
			// Changed nodes are created over int and over bool, and both receive the adaptive
			// implementations type argument that SavedInputs also uses.
			this.__p_SZoubvii8FtPCNpylQt6ao = global::_CoreLibBasics_.Control.Changed_A8JGbead2bxNdnPybiEqVS<global::System.Int32>.CreateDefault<global::_LorroZa4M3DMPlayerM1_5_2_.__AdaptiveImplementations__EKaxnpfvtpUM8xh9SacZ1z>();
			this.__p_IqatFVCmOxgNomsZzid2PF = global::_CoreLibBasics_.Control.Changed_A8JGbead2bxNdnPybiEqVS<global::System.Boolean>.CreateDefault<global::_LorroZa4M3DMPlayerM1_5_2_.__AdaptiveImplementations__EKaxnpfvtpUM8xh9SacZ1z>();
			// Returns the instance itself, not a copy, so the caller keeps the same reference it
			// called the method on.
			return @this;
		}
		
		/// <summary>
		/// Interface disposal path: it wraps the public Dispose in a scope from the app host, so
		/// calls that end up here run while that scope is active.
		/// </summary>
		void global::System.IDisposable.Dispose()
		{
			// The using block releases the scope handle once the public Dispose returns, even if
			// it throws.
			using (var c = this.__GetAppHost__().MakeCurrentIfNone())
			{
				// This call resolves to the public Dispose below, not to this explicit interface
				// method, so it does not recurse.
				this.Dispose();
			}
		}
		
		/// <summary>
		/// Releases every child node field and then every cache field through the same helper. It
		/// does not touch the pin-group fields, the slots or the public properties, and it does not
		/// set any field back to null.
		/// </summary>
		public void Dispose()
		{
			// The try block is empty and all the work is in the finally block, which runs whenever
			// the method is entered.
			try
			{
			}
			finally
			{
				// Node fields are released in a fixed order, starting with the two Changed nodes
				// that were created last, while the helper receives each field one at a time.
				global::VL.AppServices.CompilationHelper.ShieldedDisposeForManagedFields(this.__p_SZoubvii8FtPCNpylQt6ao);
				global::VL.AppServices.CompilationHelper.ShieldedDisposeForManagedFields(this.__p_IqatFVCmOxgNomsZzid2PF);
				global::VL.AppServices.CompilationHelper.ShieldedDisposeForManagedFields(this.__p_NjLXaiK6rAHOu3uTbpR8Sc);
				global::VL.AppServices.CompilationHelper.ShieldedDisposeForManagedFields(this.__p_OPDqtfV0VkzN4tsRjoapWA);
				global::VL.AppServices.CompilationHelper.ShieldedDisposeForManagedFields(this.__p_Ta4lWXjnK59MXCqEERlPDW);
				global::VL.AppServices.CompilationHelper.ShieldedDisposeForManagedFields(this.__p_CVl3cqRQWZKMBDXBvMThgh);
				global::VL.AppServices.CompilationHelper.ShieldedDisposeForManagedFields(this.__p_JQUsrYHxMrBL7cWeGVIICO);
				global::VL.AppServices.CompilationHelper.ShieldedDisposeForManagedFields(this.__p_BuOoMKV0mdzPoXYbWysS1P);
				global::VL.AppServices.CompilationHelper.ShieldedDisposeForManagedFields(this.__p_SjzlC4XnGtTLRzpihy2yV4);
				// The Text widget node is released between the local-style node of its own section
				// and the layout group created after it.
				global::VL.AppServices.CompilationHelper.ShieldedDisposeForManagedFields(this.__p_PEgokcdbuEdOXTekGZuFh1);
				global::VL.AppServices.CompilationHelper.ShieldedDisposeForManagedFields(this.__p_SEGUeFFFGM5Lihtzy77HLb);
				global::VL.AppServices.CompilationHelper.ShieldedDisposeForManagedFields(this.__p_OeNBwLYLevpM19oT1nKzd8);
				global::VL.AppServices.CompilationHelper.ShieldedDisposeForManagedFields(this.__p_URiH8fbQRZgMFcb9MfnchN);
				global::VL.AppServices.CompilationHelper.ShieldedDisposeForManagedFields(this.__p_JmvL2QSJ9CAMCsqXyFM9pT);
				global::VL.AppServices.CompilationHelper.ShieldedDisposeForManagedFields(this.__p_NZ2UlgqyWCqN6QqXBqBY6m);
				global::VL.AppServices.CompilationHelper.ShieldedDisposeForManagedFields(this.__p_PyFcRJ3u0qrLPXYBYwn5nz);
				global::VL.AppServices.CompilationHelper.ShieldedDisposeForManagedFields(this.__p_PbVDRrEewsrP8aE63rzaVb);
				global::VL.AppServices.CompilationHelper.ShieldedDisposeForManagedFields(this.__p_MpDa8Ec7Q0FLcmkrK8J3v7);
				global::VL.AppServices.CompilationHelper.ShieldedDisposeForManagedFields(this.__p_SSwaNpQ22IKNtT2DzmOB61);
				global::VL.AppServices.CompilationHelper.ShieldedDisposeForManagedFields(this.__p_JN3gCUAiYMOLizLsTZcVcI);
				global::VL.AppServices.CompilationHelper.ShieldedDisposeForManagedFields(this.__p_OWPqYabpgGsN9ykvxFDZzu);
				global::VL.AppServices.CompilationHelper.ShieldedDisposeForManagedFields(this.__p_SwOjv0rRtn9P7IvzoP6jMh);
				global::VL.AppServices.CompilationHelper.ShieldedDisposeForManagedFields(this.__p_LXBqLmhAMxwOEsLPD3CI1z);
				global::VL.AppServices.CompilationHelper.ShieldedDisposeForManagedFields(this.__p_QAKkvxNj999OD4SztGwF2W);
				global::VL.AppServices.CompilationHelper.ShieldedDisposeForManagedFields(this.__p_HvWbUGWQLzjQbOp1nKYBlp);
				global::VL.AppServices.CompilationHelper.ShieldedDisposeForManagedFields(this.__p_QIE0Paqf6h8NaX6SJPar1o);
				global::VL.AppServices.CompilationHelper.ShieldedDisposeForManagedFields(this.__p_Ka6N81UQbNbMR9YCS5YQ5v);
				global::VL.AppServices.CompilationHelper.ShieldedDisposeForManagedFields(this.__p_TrLRCSWCZ06May45lr3biS);
				global::VL.AppServices.CompilationHelper.ShieldedDisposeForManagedFields(this.__p_EotrG5fBL27MOkKaY0HKIt);
				global::VL.AppServices.CompilationHelper.ShieldedDisposeForManagedFields(this.__p_O9Qd0zhKBvEP4vaW6AtKzE);
				global::VL.AppServices.CompilationHelper.ShieldedDisposeForManagedFields(this.__p_F5fuSQsLctHPhvlxZspTLk);
				global::VL.AppServices.CompilationHelper.ShieldedDisposeForManagedFields(this.__p_V5IHHgmrwiKPCIbPELj9d8);
				global::VL.AppServices.CompilationHelper.ShieldedDisposeForManagedFields(this.__p_CcYgUda7iroLmEAxCz2Z0e);
				global::VL.AppServices.CompilationHelper.ShieldedDisposeForManagedFields(this.__p_CGCKAnktQEdNIPVIuztnFA);
				global::VL.AppServices.CompilationHelper.ShieldedDisposeForManagedFields(this.__p_I5Ibc7ytzXZLhekdlIXeYm);
				global::VL.AppServices.CompilationHelper.ShieldedDisposeForManagedFields(this.__p_HjnQxisdZlUQMG7JXrh370);
				global::VL.AppServices.CompilationHelper.ShieldedDisposeForManagedFields(this.__p_RSV3KftJWeIN9G45jDbRdg);
				global::VL.AppServices.CompilationHelper.ShieldedDisposeForManagedFields(this.__p_LzjkTjEn9k4N7hnqaIX07M);
				global::VL.AppServices.CompilationHelper.ShieldedDisposeForManagedFields(this.__p_MTNmyts16aZMyYL1izQG7S);
				global::VL.AppServices.CompilationHelper.ShieldedDisposeForManagedFields(this.__p_FHqKPK9DeOxPg0BfVLRirZ);
				global::VL.AppServices.CompilationHelper.ShieldedDisposeForManagedFields(this.__p_K6qJKHCPQJVQIEfEgq4uXc);
				global::VL.AppServices.CompilationHelper.ShieldedDisposeForManagedFields(this.__p_NNEzi95cvzeN71ItdsIu9q);
				global::VL.AppServices.CompilationHelper.ShieldedDisposeForManagedFields(this.__p_D2Z292ZHXhbPAl4iJk3B0V);
				// The TupleCons node is the last child node released, after all layout, style,
				// hoverable, frame-delay and setter nodes.
				global::VL.AppServices.CompilationHelper.ShieldedDisposeForManagedFields(this.__p_L8aTCQVX7sZOJyhZTrdXq8);
				// Cache fields are released after all node fields and in the reverse of the order
				// in which __CreateDefault__ assigned them.
				global::VL.AppServices.CompilationHelper.ShieldedDisposeForManagedFields(this.__cache_DXYMSnljASULcYkDJ7CC5B);
				global::VL.AppServices.CompilationHelper.ShieldedDisposeForManagedFields(this.__cache_DDbeEig1RQNOXXryb5nQz4);
				global::VL.AppServices.CompilationHelper.ShieldedDisposeForManagedFields(this.__cache_ADj6i2Pbe9zLmG77BzfP5z);
				global::VL.AppServices.CompilationHelper.ShieldedDisposeForManagedFields(this.__cache_JZk909IgwhuMiKwiZFYPyY);
				global::VL.AppServices.CompilationHelper.ShieldedDisposeForManagedFields(this.__cache_LT3XFXHUHeyQW1suCTuOt2);
				global::VL.AppServices.CompilationHelper.ShieldedDisposeForManagedFields(this.__cache_S32FXewi152OW8nO7JvakO);
				global::VL.AppServices.CompilationHelper.ShieldedDisposeForManagedFields(this.__cache_MYHTEFdNxZxL8n2HhSgLuw);
				global::VL.AppServices.CompilationHelper.ShieldedDisposeForManagedFields(this.__cache_JcbrG5ImUsaPmfSiciQZBK);
				global::VL.AppServices.CompilationHelper.ShieldedDisposeForManagedFields(this.__cache_C1FmyP5b8YsNKsfjCDKi1E);
				global::VL.AppServices.CompilationHelper.ShieldedDisposeForManagedFields(this.__cache_AAIYAfUCEYVMMoKadde86C);
				global::VL.AppServices.CompilationHelper.ShieldedDisposeForManagedFields(this.__cache_CRN0RNpotGqLz12Kab1LDl);
				global::VL.AppServices.CompilationHelper.ShieldedDisposeForManagedFields(this.__cache_RSdKDtQJepIP52wKjFzLTF);
				global::VL.AppServices.CompilationHelper.ShieldedDisposeForManagedFields(this.__cache_QV4oRJfHMugQbdHqWhvd85);
				global::VL.AppServices.CompilationHelper.ShieldedDisposeForManagedFields(this.__cache_FhvN1br0wtsM9el0DjnaXi);
				global::VL.AppServices.CompilationHelper.ShieldedDisposeForManagedFields(this.__cache_IXCLDBRbpiXOBg57rK4eKj);
				global::VL.AppServices.CompilationHelper.ShieldedDisposeForManagedFields(this.__cache_VkMMz77JzDAMg8IPQp40dA);
				global::VL.AppServices.CompilationHelper.ShieldedDisposeForManagedFields(this.__cache_BhphQnTdVMlMucCAAx1esk);
				global::VL.AppServices.CompilationHelper.ShieldedDisposeForManagedFields(this.__cache_OpFUWXw6uXvQAXPwXwtAml);
				global::VL.AppServices.CompilationHelper.ShieldedDisposeForManagedFields(this.__cache_HA8o7ofJTbCNFBbMocfUU7);
				// The cache assigned first in __CreateDefault__ is the last field released here.
				global::VL.AppServices.CompilationHelper.ShieldedDisposeForManagedFields(this.__cache_CSYsosNw4rxQOmKIv8Qe5t);
			}
		}
		
		/// <summary>
		/// The parameterless constructor sets nothing, so fields stay at their CLR defaults until
		/// __CreateDefault__ assigns them.
		/// </summary>
		public lightsparamsUI_Ispb2zzt4xaM223u82UgdZ()
		{
		}
		
		/// <summary>
		/// Passes the node context and identity to the PatchedObject base constructor and assigns
		/// no fields itself, so __CreateDefault__ is still needed to reach the starting state.
		/// </summary>
		public lightsparamsUI_Ispb2zzt4xaM223u82UgdZ(global::VL.Core.NodeContext context, uint identity) : base(context, identity)
		{
		}
	}
	
	#pragma warning restore 219, 162
}
