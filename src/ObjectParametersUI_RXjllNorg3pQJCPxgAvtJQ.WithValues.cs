/*
 * Builds an updated copy of this object from a map of member names to values. The one method looks
 * up every stored member, the named ones such as CellsPositions, QuarterSize and the style and
 * font members as well as the __slot_, __p_, __pin_group_, __cache_, __loop_ and __cp_ ones,
 * through CompilationHelper.GetValueOrExisting. It then passes the chosen values, in a fixed
 * order, to __WITH__, whose result is returned as the new IVLObject. Nothing else in the class is
 * touched here, so the work is a single pass from the map to __WITH__.
 */
using VL.Core;
using System;
using System.Collections.Generic;
namespace _LorroZa4M3DMPlayerM1_5_1_.Main
{
	using Stride.Core.Mathematics;
	using Stride.Graphics;
	using Stride.Engine;
	using Stride.Core;
	using Stride;
	using SkiaSharp;
	using System;
	using System.Collections.Generic;
	using System.Net.NetworkInformation;
	using System.Windows.Forms;
	using VL.Lib.Animation;
	using CompilationHelper = VL.AppServices.CompilationHelper;
	
	#pragma warning disable 219, 649
	public sealed partial class ObjectParametersUI_RXjllNorg3pQJCPxgAvtJQ : VL.Core.PatchedObject<ObjectParametersUI_RXjllNorg3pQJCPxgAvtJQ>, System.IDisposable
	{
		/// <summary>
		/// Each key it looks for comes from nameof, so it is exactly the member's identifier. For
		/// example, the entry that should reach QuarterSize must be keyed "QuarterSize", and
		/// renaming a member changes the key the map has to supply without any error being raised.
		/// Every member goes through the same kind of call, so a caller can supply a value for any
		/// of them, the cache, pin group and loop members included, and not only the named style
		/// and layout ones. Each member is passed by ref, so its variable type must match the
		/// helper's parameter type exactly, and the helper is able to write to this instance's own
		/// field.
		/// </summary>
		protected override VL.Core.IVLObject __With__(System.Collections.Generic.IReadOnlyDictionary<string, object> values)
		{
			// The arguments bind to __WITH__'s parameters by position, not by name, so this list
			// has to follow that parameter list one for one. If two members of the same type are
			// swapped here, the code still compiles, but each member's value lands in the other
			// member's slot of the copy. If a member is added to or removed from __WITH__, a
			// matching call has to be added or removed here at the same position, or the values
			// after that point shift by one.
			return __WITH__(
				CompilationHelper.GetValueOrExisting(values, nameof(__slot_AYSW5CHC4U2Mi6yv6WIi9H), ref __slot_AYSW5CHC4U2Mi6yv6WIi9H),
				CompilationHelper.GetValueOrExisting(values, nameof(__slot_JinpGY3fIjxMU2ZN6Mx4dZ), ref __slot_JinpGY3fIjxMU2ZN6Mx4dZ),
				CompilationHelper.GetValueOrExisting(values, nameof(__slot_EFusRTfgEKAPpUEq8s6Ca3), ref __slot_EFusRTfgEKAPpUEq8s6Ca3),
				CompilationHelper.GetValueOrExisting(values, nameof(__slot_EbGww6PyKlFON5RavA91It), ref __slot_EbGww6PyKlFON5RavA91It),
				CompilationHelper.GetValueOrExisting(values, nameof(__slot_BAq38yXSvWVLkUaj8uGuuh), ref __slot_BAq38yXSvWVLkUaj8uGuuh),
				CompilationHelper.GetValueOrExisting(values, nameof(__slot_Tms254Khx4iNIZqbmCVPWS), ref __slot_Tms254Khx4iNIZqbmCVPWS),
				CompilationHelper.GetValueOrExisting(values, nameof(__slot_HFgiGCCGqrLLKq027LHMWJ), ref __slot_HFgiGCCGqrLLKq027LHMWJ),
				CompilationHelper.GetValueOrExisting(values, nameof(__slot_TNvu3UN9CAeN2ARnBViBT6), ref __slot_TNvu3UN9CAeN2ARnBViBT6),
				CompilationHelper.GetValueOrExisting(values, nameof(__slot_QfRgmrtEbpaNEne7fkhKOu), ref __slot_QfRgmrtEbpaNEne7fkhKOu),
				CompilationHelper.GetValueOrExisting(values, nameof(__slot_Tntd4tAM7LuNYLnjORhAfN), ref __slot_Tntd4tAM7LuNYLnjORhAfN),
				CompilationHelper.GetValueOrExisting(values, nameof(__slot_Td8b8oim1ERPftA48O4nGa), ref __slot_Td8b8oim1ERPftA48O4nGa),
				CompilationHelper.GetValueOrExisting(values, nameof(__slot_D3dlmnipHZiMjnEq83a6lH), ref __slot_D3dlmnipHZiMjnEq83a6lH),
				CompilationHelper.GetValueOrExisting(values, nameof(CellsPositions), ref CellsPositions),
				CompilationHelper.GetValueOrExisting(values, nameof(QuarterSize), ref QuarterSize),
				CompilationHelper.GetValueOrExisting(values, nameof(ButonStyle), ref ButonStyle),
				CompilationHelper.GetValueOrExisting(values, nameof(VectorStyle), ref VectorStyle),
				CompilationHelper.GetValueOrExisting(values, nameof(TxtStyle), ref TxtStyle),
				CompilationHelper.GetValueOrExisting(values, nameof(FontNames), ref FontNames),
				CompilationHelper.GetValueOrExisting(values, nameof(updateprarams), ref updateprarams),
				CompilationHelper.GetValueOrExisting(values, nameof(LocalStyleRules), ref LocalStyleRules),
				CompilationHelper.GetValueOrExisting(values, nameof(DropDownStyleRule2), ref DropDownStyleRule2),
				CompilationHelper.GetValueOrExisting(values, nameof(SetValueBang), ref SetValueBang),
				CompilationHelper.GetValueOrExisting(values, nameof(OnOpenInside), ref OnOpenInside),
				CompilationHelper.GetValueOrExisting(values, nameof(ReadIndex), ref ReadIndex),
				CompilationHelper.GetValueOrExisting(values, nameof(EditObjectNR), ref EditObjectNR),
				CompilationHelper.GetValueOrExisting(values, nameof(EditPaternNR), ref EditPaternNR),
				CompilationHelper.GetValueOrExisting(values, nameof(textstring), ref textstring),
				CompilationHelper.GetValueOrExisting(values, nameof(refresh), ref refresh),
				CompilationHelper.GetValueOrExisting(values, nameof(FontSavedNames), ref FontSavedNames),
				CompilationHelper.GetValueOrExisting(values, nameof(SavedFontNumber), ref SavedFontNumber),
				CompilationHelper.GetValueOrExisting(values, nameof(TextFieldStyle), ref TextFieldStyle),
				CompilationHelper.GetValueOrExisting(values, nameof(TextFiedHoverd), ref TextFiedHoverd),
				CompilationHelper.GetValueOrExisting(values, nameof(Update), ref Update),
				CompilationHelper.GetValueOrExisting(values, nameof(__p_Q1ApeZJueomPjXThzxvq3S), ref __p_Q1ApeZJueomPjXThzxvq3S),
				CompilationHelper.GetValueOrExisting(values, nameof(__cache_NsZhcAXGsYGLAmqLrSmFzY), ref __cache_NsZhcAXGsYGLAmqLrSmFzY),
				CompilationHelper.GetValueOrExisting(values, nameof(__p_Ll2j3NfVz8MQbxPBLEVxyK), ref __p_Ll2j3NfVz8MQbxPBLEVxyK),
				CompilationHelper.GetValueOrExisting(values, nameof(__cache_UTeGpZPpUdtLY0zJjB6ZDH), ref __cache_UTeGpZPpUdtLY0zJjB6ZDH),
				CompilationHelper.GetValueOrExisting(values, nameof(__p_NQe1NTyB8UNNLUROySGUDd), ref __p_NQe1NTyB8UNNLUROySGUDd),
				CompilationHelper.GetValueOrExisting(values, nameof(__cache_Hv8W4DeMnSoMkiP2rCbAzD), ref __cache_Hv8W4DeMnSoMkiP2rCbAzD),
				CompilationHelper.GetValueOrExisting(values, nameof(__p_VXytecN5xxZQQmpmbntsFG), ref __p_VXytecN5xxZQQmpmbntsFG),
				CompilationHelper.GetValueOrExisting(values, nameof(__p_LRzHarclirhMYeaCPnapWm), ref __p_LRzHarclirhMYeaCPnapWm),
				CompilationHelper.GetValueOrExisting(values, nameof(__p_BwNhgRWeyPOOMuhhZLpeWT), ref __p_BwNhgRWeyPOOMuhhZLpeWT),
				CompilationHelper.GetValueOrExisting(values, nameof(__p_FYz1PoDZCfZP7H5AXNYpsY), ref __p_FYz1PoDZCfZP7H5AXNYpsY),
				CompilationHelper.GetValueOrExisting(values, nameof(__p_FRomu5aX12VPVucbBoDnzZ), ref __p_FRomu5aX12VPVucbBoDnzZ),
				CompilationHelper.GetValueOrExisting(values, nameof(__p_O8mwJtLr1jCPhpkMplPJfb), ref __p_O8mwJtLr1jCPhpkMplPJfb),
				CompilationHelper.GetValueOrExisting(values, nameof(__p_MBXTl5REXBiN6lGkOYk9KD), ref __p_MBXTl5REXBiN6lGkOYk9KD),
				CompilationHelper.GetValueOrExisting(values, nameof(__p_VyrqRRGWACCMWCN0WPWKq7), ref __p_VyrqRRGWACCMWCN0WPWKq7),
				CompilationHelper.GetValueOrExisting(values, nameof(__p_DafYGvw3DibLBI9VmmlXYy), ref __p_DafYGvw3DibLBI9VmmlXYy),
				CompilationHelper.GetValueOrExisting(values, nameof(__pin_group_Property_Setter_In_DafYGvw3DibLBI9VmmlXYy), ref __pin_group_Property_Setter_In_DafYGvw3DibLBI9VmmlXYy),
				CompilationHelper.GetValueOrExisting(values, nameof(__loop_IkUlP6j7YGYMyGgOQZ55su), ref __loop_IkUlP6j7YGYMyGgOQZ55su),
				CompilationHelper.GetValueOrExisting(values, nameof(__cp_EqtObSOKVDwPd1FCJmhTIm), ref __cp_EqtObSOKVDwPd1FCJmhTIm),
				CompilationHelper.GetValueOrExisting(values, nameof(__cp_Hen9Mw7SdZrMEufQK6DkqI), ref __cp_Hen9Mw7SdZrMEufQK6DkqI),
				CompilationHelper.GetValueOrExisting(values, nameof(__cp_KB5TpqUaVMbOoRIp4LWDlG), ref __cp_KB5TpqUaVMbOoRIp4LWDlG),
				CompilationHelper.GetValueOrExisting(values, nameof(__cp_DR26CUa5NVfP2Vh9SgeVcu), ref __cp_DR26CUa5NVfP2Vh9SgeVcu),
				CompilationHelper.GetValueOrExisting(values, nameof(__pin_group_Input_In_OcOWLa7SUaSNUWEXruGgYo), ref __pin_group_Input_In_OcOWLa7SUaSNUWEXruGgYo),
				CompilationHelper.GetValueOrExisting(values, nameof(__p_ReC4WEIw5zKN881uIUiwxd), ref __p_ReC4WEIw5zKN881uIUiwxd),
				CompilationHelper.GetValueOrExisting(values, nameof(__p_TPll8jSIjbzNNtDuOaCeqg), ref __p_TPll8jSIjbzNNtDuOaCeqg),
				CompilationHelper.GetValueOrExisting(values, nameof(__p_HEzboEbGxIUMJDNpRZx4pK), ref __p_HEzboEbGxIUMJDNpRZx4pK),
				CompilationHelper.GetValueOrExisting(values, nameof(__p_GnmEmDchm5PM19wzVMWwdf), ref __p_GnmEmDchm5PM19wzVMWwdf),
				CompilationHelper.GetValueOrExisting(values, nameof(__pin_group_Input_In_LoqvMvfAqlWMQNVjg4Ly4C), ref __pin_group_Input_In_LoqvMvfAqlWMQNVjg4Ly4C),
				CompilationHelper.GetValueOrExisting(values, nameof(__p_VLZLiif4iohNbjAw8j9OOC), ref __p_VLZLiif4iohNbjAw8j9OOC),
				CompilationHelper.GetValueOrExisting(values, nameof(__p_Fed0pfiB9DlNjSxlgNsDnx), ref __p_Fed0pfiB9DlNjSxlgNsDnx),
				CompilationHelper.GetValueOrExisting(values, nameof(__p_PEuv4Wb6eh5QYEvPdLW1YZ), ref __p_PEuv4Wb6eh5QYEvPdLW1YZ),
				CompilationHelper.GetValueOrExisting(values, nameof(__pin_group_Style_Rule_In_PEuv4Wb6eh5QYEvPdLW1YZ), ref __pin_group_Style_Rule_In_PEuv4Wb6eh5QYEvPdLW1YZ),
				CompilationHelper.GetValueOrExisting(values, nameof(__p_Q1k57UOLCc3PIvjb81qKek), ref __p_Q1k57UOLCc3PIvjb81qKek),
				CompilationHelper.GetValueOrExisting(values, nameof(__pin_group_Input_In_VjGRSCMVlkePn2XpiyQMTl), ref __pin_group_Input_In_VjGRSCMVlkePn2XpiyQMTl),
				CompilationHelper.GetValueOrExisting(values, nameof(__pin_group_Input_In_QQVgzqy2OVHNTFiPehLDGf), ref __pin_group_Input_In_QQVgzqy2OVHNTFiPehLDGf),
				CompilationHelper.GetValueOrExisting(values, nameof(__pin_group_Input_In_C7MHzc5UjpXMnwlyyNToQK), ref __pin_group_Input_In_C7MHzc5UjpXMnwlyyNToQK),
				CompilationHelper.GetValueOrExisting(values, nameof(__p_O98eHkm58KaOYkcpWuI3wg), ref __p_O98eHkm58KaOYkcpWuI3wg),
				CompilationHelper.GetValueOrExisting(values, nameof(__cache_UCHn57w1I7hPQPHXZRPx6P), ref __cache_UCHn57w1I7hPQPHXZRPx6P),
				CompilationHelper.GetValueOrExisting(values, nameof(__pin_group_Input_In_CY1qBW5tQmmPiYKAiK3TW1), ref __pin_group_Input_In_CY1qBW5tQmmPiYKAiK3TW1),
				CompilationHelper.GetValueOrExisting(values, nameof(__p_FrdsDse4SCpNHsRagX4usx), ref __p_FrdsDse4SCpNHsRagX4usx),
				CompilationHelper.GetValueOrExisting(values, nameof(__p_L0lFAQVA9CJM6fKzmLT9pJ), ref __p_L0lFAQVA9CJM6fKzmLT9pJ),
				CompilationHelper.GetValueOrExisting(values, nameof(__pin_group_Style_Rule_In_L0lFAQVA9CJM6fKzmLT9pJ), ref __pin_group_Style_Rule_In_L0lFAQVA9CJM6fKzmLT9pJ),
				CompilationHelper.GetValueOrExisting(values, nameof(__pin_group_Component_In_FrdsDse4SCpNHsRagX4usx), ref __pin_group_Component_In_FrdsDse4SCpNHsRagX4usx),
				CompilationHelper.GetValueOrExisting(values, nameof(__pin_group_Input_In_MI4MlmB1tn8N0Khf5aFcYG), ref __pin_group_Input_In_MI4MlmB1tn8N0Khf5aFcYG),
				CompilationHelper.GetValueOrExisting(values, nameof(__p_TLXviWjLKIdPcA3yY8QCMG), ref __p_TLXviWjLKIdPcA3yY8QCMG),
				CompilationHelper.GetValueOrExisting(values, nameof(__p_GlNoxaAcVPsNzscdqny9YH), ref __p_GlNoxaAcVPsNzscdqny9YH),
				CompilationHelper.GetValueOrExisting(values, nameof(__pin_group_Style_Rule_In_GlNoxaAcVPsNzscdqny9YH), ref __pin_group_Style_Rule_In_GlNoxaAcVPsNzscdqny9YH),
				CompilationHelper.GetValueOrExisting(values, nameof(__pin_group_Component_In_TLXviWjLKIdPcA3yY8QCMG), ref __pin_group_Component_In_TLXviWjLKIdPcA3yY8QCMG),
				CompilationHelper.GetValueOrExisting(values, nameof(__pin_group_Input_In_K81wwIt9ufrP6kKUFS6l3f), ref __pin_group_Input_In_K81wwIt9ufrP6kKUFS6l3f),
				CompilationHelper.GetValueOrExisting(values, nameof(__p_QsUWRW2hBirPNcCZYOQRTq), ref __p_QsUWRW2hBirPNcCZYOQRTq),
				CompilationHelper.GetValueOrExisting(values, nameof(__p_UUg0KgI8LpRLByiKmNBcKO), ref __p_UUg0KgI8LpRLByiKmNBcKO),
				CompilationHelper.GetValueOrExisting(values, nameof(__pin_group_Style_Rule_In_UUg0KgI8LpRLByiKmNBcKO), ref __pin_group_Style_Rule_In_UUg0KgI8LpRLByiKmNBcKO),
				CompilationHelper.GetValueOrExisting(values, nameof(__pin_group_Component_In_QsUWRW2hBirPNcCZYOQRTq), ref __pin_group_Component_In_QsUWRW2hBirPNcCZYOQRTq),
				CompilationHelper.GetValueOrExisting(values, nameof(__pin_group_Input_In_CazU7kuRgE7P9r5EdXpuSk), ref __pin_group_Input_In_CazU7kuRgE7P9r5EdXpuSk),
				CompilationHelper.GetValueOrExisting(values, nameof(__p_PxRaMKo2KXBLBvQ9BMuP06), ref __p_PxRaMKo2KXBLBvQ9BMuP06),
				CompilationHelper.GetValueOrExisting(values, nameof(__pin_group_Input_In_Tz6ogKjD6OfQESC5PGz1AI), ref __pin_group_Input_In_Tz6ogKjD6OfQESC5PGz1AI),
				CompilationHelper.GetValueOrExisting(values, nameof(__p_M5SRT4cZv7NMFn7zVhVSw5), ref __p_M5SRT4cZv7NMFn7zVhVSw5),
				CompilationHelper.GetValueOrExisting(values, nameof(__p_Nz5I8BFPNieQVKfpOFFbgC), ref __p_Nz5I8BFPNieQVKfpOFFbgC),
				CompilationHelper.GetValueOrExisting(values, nameof(__p_ADjznvIS8QjPYMU5AqNVxX), ref __p_ADjznvIS8QjPYMU5AqNVxX),
				CompilationHelper.GetValueOrExisting(values, nameof(__p_JfB6x5yrs0WQKGMfRpUH60), ref __p_JfB6x5yrs0WQKGMfRpUH60),
				CompilationHelper.GetValueOrExisting(values, nameof(__p_Nq5KvfESKvvMDTSepnq844), ref __p_Nq5KvfESKvvMDTSepnq844),
				CompilationHelper.GetValueOrExisting(values, nameof(__p_Ffy2Fwz0SdjLXa7CBdo4Cd), ref __p_Ffy2Fwz0SdjLXa7CBdo4Cd),
				CompilationHelper.GetValueOrExisting(values, nameof(__p_F4m8X5tya5xPgCUHUYWU1z), ref __p_F4m8X5tya5xPgCUHUYWU1z),
				CompilationHelper.GetValueOrExisting(values, nameof(__p_SrleVVHaefGPR4WMXCyr6o), ref __p_SrleVVHaefGPR4WMXCyr6o),
				CompilationHelper.GetValueOrExisting(values, nameof(__p_R9IRS9GZKp4PnDsBqySHq7), ref __p_R9IRS9GZKp4PnDsBqySHq7),
				CompilationHelper.GetValueOrExisting(values, nameof(__p_LP7exAfVJnwOhGnd30F44o), ref __p_LP7exAfVJnwOhGnd30F44o),
				CompilationHelper.GetValueOrExisting(values, nameof(__p_M3tJoR30FpcPBzQ6E4vzXj), ref __p_M3tJoR30FpcPBzQ6E4vzXj),
				CompilationHelper.GetValueOrExisting(values, nameof(__pin_group_Input_In_QE4ZuohnhckL6pOwreIrEJ), ref __pin_group_Input_In_QE4ZuohnhckL6pOwreIrEJ),
				CompilationHelper.GetValueOrExisting(values, nameof(__p_DWC4bsdY4hVL2iupHVqYYh), ref __p_DWC4bsdY4hVL2iupHVqYYh),
				CompilationHelper.GetValueOrExisting(values, nameof(__p_OhXBuWbDJy1QQLm2xY6hGZ), ref __p_OhXBuWbDJy1QQLm2xY6hGZ),
				CompilationHelper.GetValueOrExisting(values, nameof(__pin_group_Style_Rule_In_OhXBuWbDJy1QQLm2xY6hGZ), ref __pin_group_Style_Rule_In_OhXBuWbDJy1QQLm2xY6hGZ),
				CompilationHelper.GetValueOrExisting(values, nameof(__cache_T6P9VnySSW6OfNyToauTXb), ref __cache_T6P9VnySSW6OfNyToauTXb),
				CompilationHelper.GetValueOrExisting(values, nameof(__pin_group_Input_In_TfcFZFC7NPIQVCZVNghX10), ref __pin_group_Input_In_TfcFZFC7NPIQVCZVNghX10),
				CompilationHelper.GetValueOrExisting(values, nameof(__p_T6o8zZvnYncOIb2NXvyOIu), ref __p_T6o8zZvnYncOIb2NXvyOIu),
				CompilationHelper.GetValueOrExisting(values, nameof(__p_IMVHUaKrq6ML2YKPzv19U0), ref __p_IMVHUaKrq6ML2YKPzv19U0),
				CompilationHelper.GetValueOrExisting(values, nameof(__p_FoiatwYOMwnPK6HNMVW9Ch), ref __p_FoiatwYOMwnPK6HNMVW9Ch),
				CompilationHelper.GetValueOrExisting(values, nameof(__p_BB7A3Ga8kIPM3iXef6p9zw), ref __p_BB7A3Ga8kIPM3iXef6p9zw),
				CompilationHelper.GetValueOrExisting(values, nameof(__p_PVfGHt1zWtuM2on566UAFi), ref __p_PVfGHt1zWtuM2on566UAFi),
				CompilationHelper.GetValueOrExisting(values, nameof(__p_TuHuexpsW7VNmR0by2PBsl), ref __p_TuHuexpsW7VNmR0by2PBsl),
				CompilationHelper.GetValueOrExisting(values, nameof(__p_KxIwYdrApnpMguKymcIDwN), ref __p_KxIwYdrApnpMguKymcIDwN),
				CompilationHelper.GetValueOrExisting(values, nameof(__p_ECtSz5aprGzMubR5iz9rV6), ref __p_ECtSz5aprGzMubR5iz9rV6),
				CompilationHelper.GetValueOrExisting(values, nameof(__p_EUMuqNgLFPOQIhtbYntcRD), ref __p_EUMuqNgLFPOQIhtbYntcRD),
				CompilationHelper.GetValueOrExisting(values, nameof(__p_Cp1kMdPEmKUP0XYarfCKoy), ref __p_Cp1kMdPEmKUP0XYarfCKoy),
				CompilationHelper.GetValueOrExisting(values, nameof(__p_R9wN7PG3sjcLx4mwQqsMuq), ref __p_R9wN7PG3sjcLx4mwQqsMuq),
				CompilationHelper.GetValueOrExisting(values, nameof(__pin_group_Input_In_UkZxVUGQmjOLNMrDJG7iuE), ref __pin_group_Input_In_UkZxVUGQmjOLNMrDJG7iuE),
				CompilationHelper.GetValueOrExisting(values, nameof(__p_KhvYuqEcH8FNXyRlYo7VCy), ref __p_KhvYuqEcH8FNXyRlYo7VCy),
				CompilationHelper.GetValueOrExisting(values, nameof(__p_A4V5Yz9NyD2Pzm9nnQR6cT), ref __p_A4V5Yz9NyD2Pzm9nnQR6cT),
				CompilationHelper.GetValueOrExisting(values, nameof(__pin_group_Style_Rule_In_A4V5Yz9NyD2Pzm9nnQR6cT), ref __pin_group_Style_Rule_In_A4V5Yz9NyD2Pzm9nnQR6cT),
				CompilationHelper.GetValueOrExisting(values, nameof(__cache_UOXclXnMRz7O9NTpqLfd89), ref __cache_UOXclXnMRz7O9NTpqLfd89),
				CompilationHelper.GetValueOrExisting(values, nameof(__pin_group_Input_In_RuZdEOdBPW3Ovmd4mkHDcn), ref __pin_group_Input_In_RuZdEOdBPW3Ovmd4mkHDcn),
				CompilationHelper.GetValueOrExisting(values, nameof(__pin_group_Input_In_Cn6UUdl9rDZOOxwAUuQYR8), ref __pin_group_Input_In_Cn6UUdl9rDZOOxwAUuQYR8),
				CompilationHelper.GetValueOrExisting(values, nameof(__pin_group_Input_In_M540L3BF08rOn94xYpsotu), ref __pin_group_Input_In_M540L3BF08rOn94xYpsotu),
				CompilationHelper.GetValueOrExisting(values, nameof(__p_QiuN9xo029oO8uBQsllwho), ref __p_QiuN9xo029oO8uBQsllwho),
				CompilationHelper.GetValueOrExisting(values, nameof(__p_T2SDyN10HIwNOp8s7At4tc), ref __p_T2SDyN10HIwNOp8s7At4tc),
				CompilationHelper.GetValueOrExisting(values, nameof(__p_LW2DtXEgOpHPa32PClnLeP), ref __p_LW2DtXEgOpHPa32PClnLeP),
				CompilationHelper.GetValueOrExisting(values, nameof(__p_LIOmlSkcDcMLAiL4QC7aPe), ref __p_LIOmlSkcDcMLAiL4QC7aPe),
				CompilationHelper.GetValueOrExisting(values, nameof(__p_GhQwEtEalxEMO3YzKC71oS), ref __p_GhQwEtEalxEMO3YzKC71oS),
				CompilationHelper.GetValueOrExisting(values, nameof(__p_Fgvdn0bhoA8OXDdyaYh4T5), ref __p_Fgvdn0bhoA8OXDdyaYh4T5),
				CompilationHelper.GetValueOrExisting(values, nameof(__p_TqfptaiLzmFMQ8sT8dnRzv), ref __p_TqfptaiLzmFMQ8sT8dnRzv),
				CompilationHelper.GetValueOrExisting(values, nameof(__pin_group_Style_Rule_In_TqfptaiLzmFMQ8sT8dnRzv), ref __pin_group_Style_Rule_In_TqfptaiLzmFMQ8sT8dnRzv),
				CompilationHelper.GetValueOrExisting(values, nameof(__p_BjvpmnhWlhxNx6ZxVcBLue), ref __p_BjvpmnhWlhxNx6ZxVcBLue),
				CompilationHelper.GetValueOrExisting(values, nameof(__p_NY35S5ozgUvL6PTdIBlgw3), ref __p_NY35S5ozgUvL6PTdIBlgw3),
				CompilationHelper.GetValueOrExisting(values, nameof(__p_M3DrCKAlwgvQJYvgy80bIi), ref __p_M3DrCKAlwgvQJYvgy80bIi),
				CompilationHelper.GetValueOrExisting(values, nameof(__p_IxwYNGhilVhMq6VVQalS6s), ref __p_IxwYNGhilVhMq6VVQalS6s),
				CompilationHelper.GetValueOrExisting(values, nameof(__p_FoLhvYLApwUP5ME9knNBKP), ref __p_FoLhvYLApwUP5ME9knNBKP),
				CompilationHelper.GetValueOrExisting(values, nameof(__p_Ibkd8fwO82TPejcTfYn4jd), ref __p_Ibkd8fwO82TPejcTfYn4jd),
				CompilationHelper.GetValueOrExisting(values, nameof(__p_CjuaTmde8rJP7VKIz1oIfj), ref __p_CjuaTmde8rJP7VKIz1oIfj),
				CompilationHelper.GetValueOrExisting(values, nameof(__p_H25HtzKrwYSNFhUmGSnX1e), ref __p_H25HtzKrwYSNFhUmGSnX1e),
				CompilationHelper.GetValueOrExisting(values, nameof(__p_IsucjBOtO5tLOiu4jq6f71), ref __p_IsucjBOtO5tLOiu4jq6f71),
				CompilationHelper.GetValueOrExisting(values, nameof(__p_UOWrrRjpYkpNcpfedgFhWH), ref __p_UOWrrRjpYkpNcpfedgFhWH),
				CompilationHelper.GetValueOrExisting(values, nameof(__pin_group_Input_In_AulXlWV5WBqORRDg7BKqv6), ref __pin_group_Input_In_AulXlWV5WBqORRDg7BKqv6),
				CompilationHelper.GetValueOrExisting(values, nameof(__pin_group_Input_In_DTq1deOWYHFOjdaN7uTvtE), ref __pin_group_Input_In_DTq1deOWYHFOjdaN7uTvtE),
				CompilationHelper.GetValueOrExisting(values, nameof(__p_Ie8Ed7lUcVtMRegxKv1aSa), ref __p_Ie8Ed7lUcVtMRegxKv1aSa),
				CompilationHelper.GetValueOrExisting(values, nameof(__pin_group_Input_In_FXRWBSIZuP1PhMbkyCE10s), ref __pin_group_Input_In_FXRWBSIZuP1PhMbkyCE10s),
				CompilationHelper.GetValueOrExisting(values, nameof(__p_FIStJqs2WJ4NtWJiOuny26), ref __p_FIStJqs2WJ4NtWJiOuny26),
				CompilationHelper.GetValueOrExisting(values, nameof(__p_UVz6SUnaaVjLJ2QacDfdwC), ref __p_UVz6SUnaaVjLJ2QacDfdwC),
				CompilationHelper.GetValueOrExisting(values, nameof(__pin_group_Style_Rule_In_UVz6SUnaaVjLJ2QacDfdwC), ref __pin_group_Style_Rule_In_UVz6SUnaaVjLJ2QacDfdwC),
				CompilationHelper.GetValueOrExisting(values, nameof(__pin_group_Input_In_QZwIk5w1CxkPAuod6bD7Sx), ref __pin_group_Input_In_QZwIk5w1CxkPAuod6bD7Sx),
				CompilationHelper.GetValueOrExisting(values, nameof(__p_BbSoZCamCwrPLcQHlAM3vi), ref __p_BbSoZCamCwrPLcQHlAM3vi),
				CompilationHelper.GetValueOrExisting(values, nameof(__cache_V3miJkWkz7tPA2hvEHSJg0), ref __cache_V3miJkWkz7tPA2hvEHSJg0),
				CompilationHelper.GetValueOrExisting(values, nameof(__pin_group_Input_In_B9JR76XsW5LLZ8k37zu7T2), ref __pin_group_Input_In_B9JR76XsW5LLZ8k37zu7T2),
				CompilationHelper.GetValueOrExisting(values, nameof(__cache_Vq22QelBshZPTFIIIw0Itw), ref __cache_Vq22QelBshZPTFIIIw0Itw),
				CompilationHelper.GetValueOrExisting(values, nameof(__p_RTGKJbAoBr0PdZI0szzUg3), ref __p_RTGKJbAoBr0PdZI0szzUg3),
				CompilationHelper.GetValueOrExisting(values, nameof(__cache_GiWyOTYibVzNeusAGCxHRE), ref __cache_GiWyOTYibVzNeusAGCxHRE),
				CompilationHelper.GetValueOrExisting(values, nameof(__p_Kuhp28q3dWXPmOA9YJnrdg), ref __p_Kuhp28q3dWXPmOA9YJnrdg),
				CompilationHelper.GetValueOrExisting(values, nameof(__cache_Ra9nmDbLSMZQJxoBuD7AWO), ref __cache_Ra9nmDbLSMZQJxoBuD7AWO),
				CompilationHelper.GetValueOrExisting(values, nameof(__p_UieBVjdDhXXMfdbaDiJmKr), ref __p_UieBVjdDhXXMfdbaDiJmKr),
				CompilationHelper.GetValueOrExisting(values, nameof(__cache_KJLYW6lbIKIOh0zIvepaWE), ref __cache_KJLYW6lbIKIOh0zIvepaWE),
				CompilationHelper.GetValueOrExisting(values, nameof(__p_Vob0WgTshvSLcvDrRXvVGL), ref __p_Vob0WgTshvSLcvDrRXvVGL),
				CompilationHelper.GetValueOrExisting(values, nameof(__pin_group_Component_In_Vob0WgTshvSLcvDrRXvVGL), ref __pin_group_Component_In_Vob0WgTshvSLcvDrRXvVGL),
				CompilationHelper.GetValueOrExisting(values, nameof(__cache_G3I5zyGLG2POPwh9XzlEQm), ref __cache_G3I5zyGLG2POPwh9XzlEQm),
				CompilationHelper.GetValueOrExisting(values, nameof(__p_Osby44a9PuwOpICYb7J2Ju), ref __p_Osby44a9PuwOpICYb7J2Ju),
				CompilationHelper.GetValueOrExisting(values, nameof(__p_PNnabuKZXQxP1z7M7cqJ4l), ref __p_PNnabuKZXQxP1z7M7cqJ4l),
				CompilationHelper.GetValueOrExisting(values, nameof(__pin_group_Style_Rule_In_PNnabuKZXQxP1z7M7cqJ4l), ref __pin_group_Style_Rule_In_PNnabuKZXQxP1z7M7cqJ4l),
				CompilationHelper.GetValueOrExisting(values, nameof(__pin_group_Input_In_IYIUK8Krn7gP8V4LkbQv8T), ref __pin_group_Input_In_IYIUK8Krn7gP8V4LkbQv8T),
				CompilationHelper.GetValueOrExisting(values, nameof(__pin_group_Input_In_E8EFqbcmRcMM7ze3a49J3d), ref __pin_group_Input_In_E8EFqbcmRcMM7ze3a49J3d),
				CompilationHelper.GetValueOrExisting(values, nameof(__p_SwyTcf76YacOXH8YQkuocR), ref __p_SwyTcf76YacOXH8YQkuocR),
				CompilationHelper.GetValueOrExisting(values, nameof(__pin_group_Input_In_GJ9bXqysTFDNC7jGkxOZJq), ref __pin_group_Input_In_GJ9bXqysTFDNC7jGkxOZJq),
				CompilationHelper.GetValueOrExisting(values, nameof(__p_HJZqVhEWkhKMPyoMKl9Sm1), ref __p_HJZqVhEWkhKMPyoMKl9Sm1),
				CompilationHelper.GetValueOrExisting(values, nameof(__pin_group_Input_In_QpgeBYa0pBlP56znYVuPR2), ref __pin_group_Input_In_QpgeBYa0pBlP56znYVuPR2),
				CompilationHelper.GetValueOrExisting(values, nameof(__p_GxXF905th7YN9Gk554XHtu), ref __p_GxXF905th7YN9Gk554XHtu),
				CompilationHelper.GetValueOrExisting(values, nameof(__p_CHuWetkiAZmN2xktm8U1Ku), ref __p_CHuWetkiAZmN2xktm8U1Ku),
				CompilationHelper.GetValueOrExisting(values, nameof(__p_O4JkTilAl5RQEQWhAm6Wiy), ref __p_O4JkTilAl5RQEQWhAm6Wiy));
		}
	}
	#pragma warning restore 219, 649
}
