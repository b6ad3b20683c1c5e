/*
 * Maps a string key to the current value of one of the class's members, so a caller holding only a
 * name can read that member through the base type's protected read hook. Keys are tested one after
 * another against fixed names, and the first exact match decides the result. Names not in the
 * chain produce null. Keys and member names are spelled identically, so renaming a member means
 * updating its string here too.
 */
namespace _LorroZa4M3DMPlayerM1_5_1_.Main;

public sealed partial class EMUI_LDHTSrKEGhWOsHb6AC2VPl : VL.Core.PatchedObject<EMUI_LDHTSrKEGhWOsHb6AC2VPl>, System.IDisposable
{
	/// <summary>
	/// The key is compared with C#'s string equality, which is ordinal and case-sensitive: "update"
	/// or "Update " matches nothing and falls through to null. A null key fails every comparison
	/// and also yields null. The value is read at call time, and a value-type member comes back
	/// boxed as object.
	/// </summary>
	protected override object __ReadProperty__(string key)
	{
		// The order of these tests only changes how many comparisons a lookup costs, not which
		// member is returned, since each branch tests a different literal.
		if (key == "__slot_IsiQlzrekAbNBovC3xFzbS")
		{
			return __slot_IsiQlzrekAbNBovC3xFzbS;
		}
		if (key == "__slot_UuoB2f69OFFPpx9p539UcS")
		{
			return __slot_UuoB2f69OFFPpx9p539UcS;
		}
		if (key == "__slot_Fu7ZPDmo53WO9tgj3uL7yq")
		{
			return __slot_Fu7ZPDmo53WO9tgj3uL7yq;
		}
		// Plain member names sit in the same chain as the underscored ones and are matched the
		// same way, with no separate handling.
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
		if (key == "__p_TO29zVfdzofMizhT8hM6uH")
		{
			return __p_TO29zVfdzofMizhT8hM6uH;
		}
		if (key == "__p_V7NuMq2PVBON9lYYSmXUdo")
		{
			return __p_V7NuMq2PVBON9lYYSmXUdo;
		}
		if (key == "__p_JQHC5lRbq0sQQJxfUCB84Z")
		{
			return __p_JQHC5lRbq0sQQJxfUCB84Z;
		}
		if (key == "__p_SAIIS5yKF1mP1PUk2WzYv4")
		{
			return __p_SAIIS5yKF1mP1PUk2WzYv4;
		}
		if (key == "__p_CTfnpQtwlr7Pw9gTD98CRz")
		{
			return __p_CTfnpQtwlr7Pw9gTD98CRz;
		}
		if (key == "__cache_BZI1RQptlLlQBlGqtsY1f8")
		{
			return __cache_BZI1RQptlLlQBlGqtsY1f8;
		}
		if (key == "__p_SQjXQArmxSiPZIGUCLgEmS")
		{
			return __p_SQjXQArmxSiPZIGUCLgEmS;
		}
		if (key == "__cache_CQ6EVLopq32NFJYvE7xLXv")
		{
			return __cache_CQ6EVLopq32NFJYvE7xLXv;
		}
		if (key == "__p_Kzy6ELFoWiAMOPu9PW0EiJ")
		{
			return __p_Kzy6ELFoWiAMOPu9PW0EiJ;
		}
		if (key == "__p_QINVZd9YMYSLRppRi4xejn")
		{
			return __p_QINVZd9YMYSLRppRi4xejn;
		}
		// Members whose names start with __loop_ are returned as whatever object they hold. There
		// is no enumeration or copying here.
		if (key == "__loop_LRtSnjQGAZLMPkYeVha8aq")
		{
			return __loop_LRtSnjQGAZLMPkYeVha8aq;
		}
		if (key == "__cp_QO3W87oEmC5QdFqfbMywof")
		{
			return __cp_QO3W87oEmC5QdFqfbMywof;
		}
		if (key == "__cp_NE3WalS7z7LLHvhRAX9qhu")
		{
			return __cp_NE3WalS7z7LLHvhRAX9qhu;
		}
		if (key == "__p_SqTwzOogulfLBXlQC967YL")
		{
			return __p_SqTwzOogulfLBXlQC967YL;
		}
		if (key == "__cache_BIlUOyiJR9qON9QSNEqcpP")
		{
			return __cache_BIlUOyiJR9qON9QSNEqcpP;
		}
		if (key == "__p_AJbSt4pVy3HOtFMfVMNPeU")
		{
			return __p_AJbSt4pVy3HOtFMfVMNPeU;
		}
		if (key == "__cache_IJfpMGvrCkqNwtZXPHD4qc")
		{
			return __cache_IJfpMGvrCkqNwtZXPHD4qc;
		}
		if (key == "__cache_KBlROZycDAVOHoJQ8gxA5s")
		{
			return __cache_KBlROZycDAVOHoJQ8gxA5s;
		}
		if (key == "__p_NA8nTt4Nc6UN2WAGPtMbHR")
		{
			return __p_NA8nTt4Nc6UN2WAGPtMbHR;
		}
		if (key == "__cache_IZ0ctBOJxPsN6eSJPZXTBD")
		{
			return __cache_IZ0ctBOJxPsN6eSJPZXTBD;
		}
		if (key == "__p_MYtGOujvtAYN9d33LOaTOX")
		{
			return __p_MYtGOujvtAYN9d33LOaTOX;
		}
		if (key == "__cache_KiAHEyq38E9MAt4wVkw4ez")
		{
			return __cache_KiAHEyq38E9MAt4wVkw4ez;
		}
		if (key == "__p_BKsgCCyLYUDOBomxy00KR4")
		{
			return __p_BKsgCCyLYUDOBomxy00KR4;
		}
		if (key == "__cache_AD5ORWCTW5fMqLXTsgNakY")
		{
			return __cache_AD5ORWCTW5fMqLXTsgNakY;
		}
		if (key == "__p_LB6qvQYNsf5Pqf74cUPUsA")
		{
			return __p_LB6qvQYNsf5Pqf74cUPUsA;
		}
		if (key == "__cache_DStC3Ulb2sJL92upTzMyy3")
		{
			return __cache_DStC3Ulb2sJL92upTzMyy3;
		}
		if (key == "__loop_M3RGVUnf8EnPQ8JPiyIXOB")
		{
			return __loop_M3RGVUnf8EnPQ8JPiyIXOB;
		}
		if (key == "__cp_UBaGjeaUHVPP1co92jUsYk")
		{
			return __cp_UBaGjeaUHVPP1co92jUsYk;
		}
		if (key == "__cp_IEcuuPsgvAvPHUDDoDvs8P")
		{
			return __cp_IEcuuPsgvAvPHUDDoDvs8P;
		}
		if (key == "__cp_Gs1idVKHVIAPa3vfWHOW3e")
		{
			return __cp_Gs1idVKHVIAPa3vfWHOW3e;
		}
		if (key == "__cp_M0OyEuRZ8DYLFAbSHfbsiY")
		{
			return __cp_M0OyEuRZ8DYLFAbSHfbsiY;
		}
		if (key == "__cache_SiNNvDKVVpoQazG0s8KD2t")
		{
			return __cache_SiNNvDKVVpoQazG0s8KD2t;
		}
		if (key == "__cache_DUPLHz5SB7XQFYTJRYEi6J")
		{
			return __cache_DUPLHz5SB7XQFYTJRYEi6J;
		}
		if (key == "__p_BgAoko7p79yOcN17kiPLoL")
		{
			return __p_BgAoko7p79yOcN17kiPLoL;
		}
		if (key == "__cache_LxmZDQlIHgWLam4W3mpSmM")
		{
			return __cache_LxmZDQlIHgWLam4W3mpSmM;
		}
		// This key is longer than the others but is still matched as one whole literal string, not
		// by prefix.
		if (key == "__pin_group_Input_In_C1AGKdbMA2FON1sCQpdJc7")
		{
			return __pin_group_Input_In_C1AGKdbMA2FON1sCQpdJc7;
		}
		if (key == "__p_IJZcoRiwDwbLvr9qPfOwsS")
		{
			return __p_IJZcoRiwDwbLvr9qPfOwsS;
		}
		// Reached for any key not listed above. A null result here looks the same to the caller as
		// a listed member whose value is null, so a null return does not by itself show whether
		// the key exists.
		return default(object);
	}
}
