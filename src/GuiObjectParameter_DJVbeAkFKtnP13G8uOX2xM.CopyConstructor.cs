/*
 * Builds a new GuiObjectParameter_DJVbeAkFKtnP13G8uOX2xM from an existing one. It first hands the
 * source to the VL.Core.PatchedObject base constructor. It then assigns each listed member of the
 * new instance from the matching member of the source, including the __slot_, __p_, __cache_,
 * __loop_, __cp_ and __pin_group_ members and named members such as CellsPositions and
 * loadedproject. No object is created with new in this body, and nothing here reads the new
 * instance's own state, so the result depends only on the source and on what the base constructor
 * does with it.
 */
namespace _LorroZa4M3DMPlayerM1_5_1_.Main
{

    #region PatchGraph
    public sealed partial class GuiObjectParameter_DJVbeAkFKtnP13G8uOX2xM: VL.Core.PatchedObject<GuiObjectParameter_DJVbeAkFKtnP13G8uOX2xM>
					        ,global::System.IDisposable 
    {
    	/// <summary>
    	/// Reading private members of other is allowed because it has the same class. A null other
    	/// cannot yield a copy: even if the base constructor accepts it, the first member read
    	/// below throws NullReferenceException. The base call runs before this body, and this
    	/// class's field initializers run earlier still. So a field left out of this list keeps its
    	/// initializer or default value in the copy rather than the source's value.
    	/// </summary>
    	public GuiObjectParameter_DJVbeAkFKtnP13G8uOX2xM(GuiObjectParameter_DJVbeAkFKtnP13G8uOX2xM other)
    		:base(other)
    	{
    		// Each line reads only from other and writes only to this, so no line uses the result
    		// of an earlier one. Adding a field to the class without a matching line here leaves
    		// that field of the copy out of step with its source.
    		__slot_FGdT811NXhrNXcIjIOrkqd = other.__slot_FGdT811NXhrNXcIjIOrkqd;
    		__slot_SysDVbeClrUMWxAHSPzKEw = other.__slot_SysDVbeClrUMWxAHSPzKEw;
    		__slot_OI2UdTtsYrvPM60U3yYFeN = other.__slot_OI2UdTtsYrvPM60U3yYFeN;
    		__slot_Dv4I3jCDMj5P7spI1Qya0F = other.__slot_Dv4I3jCDMj5P7spI1Qya0F;
    		__slot_Va6sb0y8OvnMS73Hk3842T = other.__slot_Va6sb0y8OvnMS73Hk3842T;
    		__slot_M7YEFx6KCTzLZEUQuNrYXA = other.__slot_M7YEFx6KCTzLZEUQuNrYXA;
    		__slot_Jxe6PRpoe1CL3xGGFQAn32 = other.__slot_Jxe6PRpoe1CL3xGGFQAn32;
    		__slot_BHc327ahVPZO71tBPsBjYY = other.__slot_BHc327ahVPZO71tBPsBjYY;
    		__slot_LdTwV7UiFuEMkxSVJpv7ov = other.__slot_LdTwV7UiFuEMkxSVJpv7ov;
    		__slot_VKRjnspWEGoQAWkpLVLmHg = other.__slot_VKRjnspWEGoQAWkpLVLmHg;
    		__slot_AqLQ8P4oTXNO7pHzeIqEuC = other.__slot_AqLQ8P4oTXNO7pHzeIqEuC;
    		__slot_Hkzn40U6DgPL5wPJRNJsYI = other.__slot_Hkzn40U6DgPL5wPJRNJsYI;
    		__slot_DKS6UhYePbKP7FXX9m7Cc1 = other.__slot_DKS6UhYePbKP7FXX9m7Cc1;
    		// CellsPositions through loadedproject are assigned the same way as the prefixed
    		// members. If any of them is a property with a setter, that setter runs once per copy,
    		// after the base constructor has finished.
    		CellsPositions = other.CellsPositions;
    		QuarterSize = other.QuarterSize;
    		ButonStyle = other.ButonStyle;
    		VectorStyle = other.VectorStyle;
    		TxtStyle = other.TxtStyle;
    		SetValue = other.SetValue;
    		ReadIndex = other.ReadIndex;
    		OnOpenInside = other.OnOpenInside;
    		loadedproject = other.loadedproject;
    		__p_Tk2dmrybK2rNWYDGunHBkl = other.__p_Tk2dmrybK2rNWYDGunHBkl;
    		__cache_SAuaPjkyue0O9vnweh2qVJ = other.__cache_SAuaPjkyue0O9vnweh2qVJ;
    		__cache_VNjpidFaKVvLJz4JTpgfpj = other.__cache_VNjpidFaKVvLJz4JTpgfpj;
    		__loop_FLXFXL6N1y4QOtoid3t3PL = other.__loop_FLXFXL6N1y4QOtoid3t3PL;
    		__cp_B75j03TjEShNQMgcnXqcdw = other.__cp_B75j03TjEShNQMgcnXqcdw;
    		__p_H6zeULZghjTNiQEdyGeFmT = other.__p_H6zeULZghjTNiQEdyGeFmT;
    		__cache_AiUcI8PxZMRLSlGyopaptk = other.__cache_AiUcI8PxZMRLSlGyopaptk;
    		__p_B0c7WbErD4dOsdyt7of33p = other.__p_B0c7WbErD4dOsdyt7of33p;
    		__cache_UsLFjL5Mg8pLaUpailyF05 = other.__cache_UsLFjL5Mg8pLaUpailyF05;
    		__p_PL4uTEhCjWmNS7yStNrbkr = other.__p_PL4uTEhCjWmNS7yStNrbkr;
    		// Where a __p_ member shares its suffix with a __pin_group_ member, the two are
    		// assigned on adjacent lines, as with __p_PL4uTEhCjWmNS7yStNrbkr just above. Keeping
    		// such pairs together makes them easier to update as one; some pin groups, such as
    		// __pin_group_Input_In_PzgxKhP91GYOTWHwMRF2wz, have no such partner.
    		__pin_group_Style_Rule_In_PL4uTEhCjWmNS7yStNrbkr = other.__pin_group_Style_Rule_In_PL4uTEhCjWmNS7yStNrbkr;
    		__p_EEadr9KOjQGNxDbm1sEpjZ = other.__p_EEadr9KOjQGNxDbm1sEpjZ;
    		__pin_group_Style_Rule_In_EEadr9KOjQGNxDbm1sEpjZ = other.__pin_group_Style_Rule_In_EEadr9KOjQGNxDbm1sEpjZ;
    		__p_MzNX3jHjU9BP8xDFYeoLjs = other.__p_MzNX3jHjU9BP8xDFYeoLjs;
    		__p_MLanWI7FRB3MZZclY3LakB = other.__p_MLanWI7FRB3MZZclY3LakB;
    		__p_SGenRILP8OAQDnGdz7Gfvk = other.__p_SGenRILP8OAQDnGdz7Gfvk;
    		__p_MFU4x3sL4GvL0vLHF4Fo3Q = other.__p_MFU4x3sL4GvL0vLHF4Fo3Q;
    		__p_OSGQnjMq2ryLFFSzTyd3F2 = other.__p_OSGQnjMq2ryLFFSzTyd3F2;
    		__pin_group_Style_Rule_In_OSGQnjMq2ryLFFSzTyd3F2 = other.__pin_group_Style_Rule_In_OSGQnjMq2ryLFFSzTyd3F2;
    		__pin_group_Input_In_PzgxKhP91GYOTWHwMRF2wz = other.__pin_group_Input_In_PzgxKhP91GYOTWHwMRF2wz;
    		__p_HV5Jh9xgBEcMINXxaI60N9 = other.__p_HV5Jh9xgBEcMINXxaI60N9;
    		__cache_DwjiYjswo0tNPyIkCaiJij = other.__cache_DwjiYjswo0tNPyIkCaiJij;
    		__p_UCUpnTbjP0AP8xuFja8GDD = other.__p_UCUpnTbjP0AP8xuFja8GDD;
    		__cache_Pd5myoQoExZNt87X3CyCLo = other.__cache_Pd5myoQoExZNt87X3CyCLo;
    		__p_LnxUTv11hRXMpSN64yumPU = other.__p_LnxUTv11hRXMpSN64yumPU;
    		__cache_Ep4XKjvfzDoOBr3pdn7NpL = other.__cache_Ep4XKjvfzDoOBr3pdn7NpL;
    		__p_JrSGJ4VZwwiNahq2lcVaGV = other.__p_JrSGJ4VZwwiNahq2lcVaGV;
    		__cache_VGsAs1y5chaLEXjPgyzzOz = other.__cache_VGsAs1y5chaLEXjPgyzzOz;
    		__p_EJuB0wTskSKLWziwoMm8oc = other.__p_EJuB0wTskSKLWziwoMm8oc;
    		__cache_Uz00yYbCYDMOtNLEk6aUee = other.__cache_Uz00yYbCYDMOtNLEk6aUee;
    		__p_M8z8XN1diNXL0FComNLWLN = other.__p_M8z8XN1diNXL0FComNLWLN;
    		__pin_group_Component_In_M8z8XN1diNXL0FComNLWLN = other.__pin_group_Component_In_M8z8XN1diNXL0FComNLWLN;
    		__p_Dx2iSpdaXztMYpcIgP0OR1 = other.__p_Dx2iSpdaXztMYpcIgP0OR1;
    		__cache_KBaMOeCGDfLPfVPF5sFtaX = other.__cache_KBaMOeCGDfLPfVPF5sFtaX;
    		__p_RrLfVDNKBq3OvWF8I1tTdE = other.__p_RrLfVDNKBq3OvWF8I1tTdE;
    		__p_MKy0A0UJDPgMHtDn41JCmg = other.__p_MKy0A0UJDPgMHtDn41JCmg;
    		__p_VjZFR8gp1vaMfCiQswBkml = other.__p_VjZFR8gp1vaMfCiQswBkml;
    		__pin_group_Input_In_EXEW5lmcTkiPLr9jiOEXCw = other.__pin_group_Input_In_EXEW5lmcTkiPLr9jiOEXCw;
    		__p_Cl7eidyKq9jLtJNdvduG40 = other.__p_Cl7eidyKq9jLtJNdvduG40;
    		__pin_group_Style_Rule_In_Cl7eidyKq9jLtJNdvduG40 = other.__pin_group_Style_Rule_In_Cl7eidyKq9jLtJNdvduG40;
    		__p_IRMNhNex4cmLT1D6vQGe2Q = other.__p_IRMNhNex4cmLT1D6vQGe2Q;
    		__pin_group_Input_In_FNcT3QnxkOlLMFtWnSPzkd = other.__pin_group_Input_In_FNcT3QnxkOlLMFtWnSPzkd;
    		__pin_group_Input_In_O7XQoGXHc7cMNHHC4UpraH = other.__pin_group_Input_In_O7XQoGXHc7cMNHHC4UpraH;
    		__p_Oc3ChYfm0zaLFBwY2hmePR = other.__p_Oc3ChYfm0zaLFBwY2hmePR;
    		__p_AaENyExiUavNQgojCm4vQY = other.__p_AaENyExiUavNQgojCm4vQY;
    		__p_O6FDD5Lw8pULsz7GWy0ujr = other.__p_O6FDD5Lw8pULsz7GWy0ujr;
    		__pin_group_Style_Rule_In_O6FDD5Lw8pULsz7GWy0ujr = other.__pin_group_Style_Rule_In_O6FDD5Lw8pULsz7GWy0ujr;
    		__p_GhOU4ZcWrG9Ov3GuShDqMk = other.__p_GhOU4ZcWrG9Ov3GuShDqMk;
    		__pin_group_Input_In_SEDGlhVkTr8PvBHSk75qhB = other.__pin_group_Input_In_SEDGlhVkTr8PvBHSk75qhB;
    		__p_LmIlZsQKhcFP7YBoZwSw8C = other.__p_LmIlZsQKhcFP7YBoZwSw8C;
    		__cache_NAlyTEZ0bXZLP6JGdqOHy9 = other.__cache_NAlyTEZ0bXZLP6JGdqOHy9;
    		__p_BAmL6drbZTMOENZ754UtXM = other.__p_BAmL6drbZTMOENZ754UtXM;
    		__cache_BPR1kxVCyUPN7SCx5XittJ = other.__cache_BPR1kxVCyUPN7SCx5XittJ;
    		__p_Abi0zinLhdtPGZ0bdEOGsG = other.__p_Abi0zinLhdtPGZ0bdEOGsG;
    		__cache_RFGMsmUWWZMOMY9qULSVxR = other.__cache_RFGMsmUWWZMOMY9qULSVxR;
    		__p_MQpsBZyZXORMYErO1QLPaq = other.__p_MQpsBZyZXORMYErO1QLPaq;
    		__cache_LspFNX2ynISPOG53fOxtcK = other.__cache_LspFNX2ynISPOG53fOxtcK;
    		__p_GipumowpyBFPn01bb10b0j = other.__p_GipumowpyBFPn01bb10b0j;
    		__cache_S9uakQwxbSBNpjPmz1J4HG = other.__cache_S9uakQwxbSBNpjPmz1J4HG;
    		__p_SIhuyF4IMg7NktMYPzDk6A = other.__p_SIhuyF4IMg7NktMYPzDk6A;
    		__cache_UlwcK79rTBlMYroBCcLs0J = other.__cache_UlwcK79rTBlMYroBCcLs0J;
    		__p_INt5uwtnI8KL1H6A2DK21M = other.__p_INt5uwtnI8KL1H6A2DK21M;
    		__cache_GXRtvzW8TGhLWWSZ6WuDai = other.__cache_GXRtvzW8TGhLWWSZ6WuDai;
    		__pin_group_Input_In_MPCVYjhMJBQP5Eq27d8C5e = other.__pin_group_Input_In_MPCVYjhMJBQP5Eq27d8C5e;
    		__p_RCuZbraaLabQVlO76ywPus = other.__p_RCuZbraaLabQVlO76ywPus;
    		__cache_C0mMUdWhGScOviIwcIzQaX = other.__cache_C0mMUdWhGScOviIwcIzQaX;
    		__p_HDIfAk6RVP1NhvabpAbVL6 = other.__p_HDIfAk6RVP1NhvabpAbVL6;
    		__p_EDSghOfTSlxQRaxOrC21Nz = other.__p_EDSghOfTSlxQRaxOrC21Nz;
    		__pin_group_Component_In_EDSghOfTSlxQRaxOrC21Nz = other.__pin_group_Component_In_EDSghOfTSlxQRaxOrC21Nz;
    		__cache_PlUshJpVoGzPlUtIUgFZeP = other.__cache_PlUshJpVoGzPlUtIUgFZeP;
    		__cache_QCE4SnkQmBZLm1LlPbrLo5 = other.__cache_QCE4SnkQmBZLm1LlPbrLo5;
    		__pin_group_Input_In_IhvaWMS8KDiLjj9Gf6Sqq5 = other.__pin_group_Input_In_IhvaWMS8KDiLjj9Gf6Sqq5;
    		__p_I4JFWDaZ2tOLN3BtRvL5Q2 = other.__p_I4JFWDaZ2tOLN3BtRvL5Q2;
    		__p_ThuVHs7e2MAPS2ILTWYjpZ = other.__p_ThuVHs7e2MAPS2ILTWYjpZ;
    		__cache_RuBO1X8veZUNVl0yld6uex = other.__cache_RuBO1X8veZUNVl0yld6uex;
    		// __loop_ARD8Y41QpDVN1IvDVOrucU and the two __cp_ members after it are taken over as
    		// they stand, like __loop_FLXFXL6N1y4QOtoid3t3PL and __cp_B75j03TjEShNQMgcnXqcdw
    		// earlier. The copy therefore starts from the values the source held at the moment of
    		// copying, not from fresh ones.
    		__loop_ARD8Y41QpDVN1IvDVOrucU = other.__loop_ARD8Y41QpDVN1IvDVOrucU;
    		__cp_PlpH1pFnlxhLks73J0YSxV = other.__cp_PlpH1pFnlxhLks73J0YSxV;
    		__cp_S86VNnXQigwQSAlkoGCt25 = other.__cp_S86VNnXQigwQSAlkoGCt25;
    		__cache_MH7wiBpFotAOJ02DJSZDO7 = other.__cache_MH7wiBpFotAOJ02DJSZDO7;
    		__pin_group_Input_In_N6vXOqQBzDQPYOIM1CDuMJ = other.__pin_group_Input_In_N6vXOqQBzDQPYOIM1CDuMJ;
    		// After the last assignment, a member of value type is independent in the two
    		// instances. A member of reference type points both instances at one object until
    		// either side reassigns it.
    		__p_DvB6P2CSsAGNNr8j0kAvD9 = other.__p_DvB6P2CSsAGNNr8j0kAvD9;
    	}
    }
    #endregion
}
