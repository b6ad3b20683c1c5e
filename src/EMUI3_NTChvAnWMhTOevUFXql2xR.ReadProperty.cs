/*
 * Reads a member of this object by its name: `__ReadProperty__` compares the key against a fixed
 * list of names, each spelled exactly like the member it returns. It hands back that member's
 * current value as `object`, or null when nothing matches.
 */
namespace _LorroZa4M3DMPlayerM1_5_1_.Main
{
	public sealed partial class EMUI3_NTChvAnWMhTOevUFXql2xR : global::VL.Core.PatchedObject<EMUI3_NTChvAnWMhTOevUFXql2xR>, global::System.IDisposable
	{
		/// <summary>
		/// Overrides the base class's by-name read. The checks run in order and each one is a
		/// case-sensitive ordinal string comparison. So "update" does not match "Update", and a
		/// null key fails every check and falls through to null without throwing.
		/// </summary>
		protected override object? __ReadProperty__(string key)
		{
			// The first match returns at once. The names are all distinct, so their order changes
			// only how many comparisons a lookup costs, not which member is returned.
			if (key == "__slot_DjTGciSpP3lMVLnHrF12Q0")
			{
				return __slot_DjTGciSpP3lMVLnHrF12Q0;
			}
			if (key == "__slot_LWIgfmhFHBGOr6vCD6oE3T")
			{
				return __slot_LWIgfmhFHBGOr6vCD6oE3T;
			}
			if (key == "__slot_SRfXQN2RncoLnvJSYJG3fy")
			{
				return __slot_SRfXQN2RncoLnvJSYJG3fy;
			}
			if (key == "__slot_N4JRC7xmnAyMKD1Xbgsqiw")
			{
				return __slot_N4JRC7xmnAyMKD1Xbgsqiw;
			}
			// Names with and without the underscore prefix are looked up the same way. Value-typed
			// members come back boxed, so callers must cast or unbox to the member's own type.
			if (key == "DropDownStyle")
			{
				return DropDownStyle;
			}
			if (key == "OnOpenInside")
			{
				return OnOpenInside;
			}
			if (key == "ActiveObject")
			{
				return ActiveObject;
			}
			if (key == "Update")
			{
				return Update;
			}
			if (key == "__p_VYOgEDGSLCrPPEXA4QBcgf")
			{
				return __p_VYOgEDGSLCrPPEXA4QBcgf;
			}
			if (key == "__p_RKCpbL08qimOuJiW59LKdA")
			{
				return __p_RKCpbL08qimOuJiW59LKdA;
			}
			if (key == "__p_TeDtMCygmR3QbNravff56f")
			{
				return __p_TeDtMCygmR3QbNravff56f;
			}
			if (key == "__p_Da1ggRKYCzsNG7XPGt9MVY")
			{
				return __p_Da1ggRKYCzsNG7XPGt9MVY;
			}
			if (key == "__p_MEdD6JbJqzDQXGyKcpeXwM")
			{
				return __p_MEdD6JbJqzDQXGyKcpeXwM;
			}
			// Each value is read at call time. Two calls with the same key can return different
			// values if the member changed in between.
			if (key == "__cache_R6kEYoNcMyEMNKAVJP0yRl")
			{
				return __cache_R6kEYoNcMyEMNKAVJP0yRl;
			}
			if (key == "__p_OkrEMHqu5x5NzdAsunjWGg")
			{
				return __p_OkrEMHqu5x5NzdAsunjWGg;
			}
			if (key == "__cache_D0alKTn6JxNO526aTm0aQ7")
			{
				return __cache_D0alKTn6JxNO526aTm0aQ7;
			}
			if (key == "__p_MJuzHi88x8dPpMRGjsue9i")
			{
				return __p_MJuzHi88x8dPpMRGjsue9i;
			}
			if (key == "__p_Tqdq94jV3feMsjDIt7asKJ")
			{
				return __p_Tqdq94jV3feMsjDIt7asKJ;
			}
			// A name added to this chain must match its member's name exactly. A mismatched string
			// makes the lookup fall through to the final null.
			if (key == "__loop_PANmfCErB1FM6VUvROkfSv")
			{
				return __loop_PANmfCErB1FM6VUvROkfSv;
			}
			if (key == "__cp_DQKRNuPunl0Pb41kxNm0Rn")
			{
				return __cp_DQKRNuPunl0Pb41kxNm0Rn;
			}
			if (key == "__cp_DoCmG4Tah1VLSrfD1NxTYa")
			{
				return __cp_DoCmG4Tah1VLSrfD1NxTYa;
			}
			if (key == "__p_EZLyXV7XBAuOVmeSMF4t64")
			{
				return __p_EZLyXV7XBAuOVmeSMF4t64;
			}
			if (key == "__cache_PPi1pqt6fqhQAqa1Ld33V9")
			{
				return __cache_PPi1pqt6fqhQAqa1Ld33V9;
			}
			if (key == "__p_QHYVvmHGDGGPUWaaQrfkSE")
			{
				return __p_QHYVvmHGDGGPUWaaQrfkSE;
			}
			if (key == "__cache_LJ5fTLZ2YyONMcISn3Fa7n")
			{
				return __cache_LJ5fTLZ2YyONMcISn3Fa7n;
			}
			if (key == "__cache_QCp8gAl8QO6LxhwVVcZPxP")
			{
				return __cache_QCp8gAl8QO6LxhwVVcZPxP;
			}
			if (key == "__p_Nd8CMb1YhbGPTNB5Vo7fIz")
			{
				return __p_Nd8CMb1YhbGPTNB5Vo7fIz;
			}
			if (key == "__p_I1G5cC4ENB9MPWhvg2iJcf")
			{
				return __p_I1G5cC4ENB9MPWhvg2iJcf;
			}
			if (key == "__cache_Dzl7OTaoHZaN2jieiAmnTd")
			{
				return __cache_Dzl7OTaoHZaN2jieiAmnTd;
			}
			if (key == "__p_VNsCh2pgTDtPN4vR7StJT7")
			{
				return __p_VNsCh2pgTDtPN4vR7StJT7;
			}
			if (key == "__cache_LS9zvxRSrpIP40KuPV1KOv")
			{
				return __cache_LS9zvxRSrpIP40KuPV1KOv;
			}
			if (key == "__p_AY2uOJ6fvjMO0rQ4joE33I")
			{
				return __p_AY2uOJ6fvjMO0rQ4joE33I;
			}
			if (key == "__cache_MZaWpft54tZP1WwvKs7y0R")
			{
				return __cache_MZaWpft54tZP1WwvKs7y0R;
			}
			if (key == "__loop_JVOwpkCWrWbNCWVUnn5EEh")
			{
				return __loop_JVOwpkCWrWbNCWVUnn5EEh;
			}
			if (key == "__cp_ATVkzisYux3P8y3YCg0Ywi")
			{
				return __cp_ATVkzisYux3P8y3YCg0Ywi;
			}
			if (key == "__cp_TE1rChwSR0hONE424rzZcV")
			{
				return __cp_TE1rChwSR0hONE424rzZcV;
			}
			if (key == "__cp_RhqUBwe4JoaNEtzNvILt0x")
			{
				return __cp_RhqUBwe4JoaNEtzNvILt0x;
			}
			if (key == "__cp_VZGJ0FpTqoZQMX6G9mME4G")
			{
				return __cp_VZGJ0FpTqoZQMX6G9mME4G;
			}
			if (key == "__cache_MEMiApwQuqCLERUTm0flgN")
			{
				return __cache_MEMiApwQuqCLERUTm0flgN;
			}
			if (key == "__p_RiV4Ud8dhfHO52jr7G47wf")
			{
				return __p_RiV4Ud8dhfHO52jr7G47wf;
			}
			if (key == "__p_HpzANm298vAPZ9jMQyitY4")
			{
				return __p_HpzANm298vAPZ9jMQyitY4;
			}
			// These longer names are plain string keys like the rest and get no special parsing.
			if (key == "__pin_group_Style_Rule_In_HpzANm298vAPZ9jMQyitY4")
			{
				return __pin_group_Style_Rule_In_HpzANm298vAPZ9jMQyitY4;
			}
			if (key == "__pin_group_Input_In_Q6kU4Ge2XWqNbBB1q9Agxn")
			{
				return __pin_group_Input_In_Q6kU4Ge2XWqNbBB1q9Agxn;
			}
			if (key == "__cache_MU1PasSd1TnLUyzaGlcHgx")
			{
				return __cache_MU1PasSd1TnLUyzaGlcHgx;
			}
			if (key == "__pin_group_Input_In_P9DNy2mSh0aLKIpWygWlC9")
			{
				return __pin_group_Input_In_P9DNy2mSh0aLKIpWygWlC9;
			}
			// This is the last name in the chain. A lookup for it first fails against every
			// earlier name, so the cost grows with the number of entries.
			if (key == "__p_CvwMKcxNjIjQMT3bqRv0CA")
			{
				return __p_CvwMKcxNjIjQMT3bqRv0CA;
			}
			// An unknown key lands here. This null looks the same as a matching member whose value
			// is null, so callers cannot tell the two cases apart from the result alone.
			return null;
		}
	}
}
