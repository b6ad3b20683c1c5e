/*
 * Gives CamerasUI a constructor that builds a new instance from an existing one of the same type.
 * It passes other to the PatchedObject base constructor, then assigns each member listed below
 * from other to this. The assignments run one after another, with no conditions or calls between
 * them. This constructor does no cloning of its own. A reference-type member ends up pointing at
 * the same object in both instances, while a value-type member is duplicated by the assignment
 * itself.
 */
namespace _LorroZa4M3DMPlayerM1_5_1_.Main
{
    #pragma warning disable 1591

    [global::VL.Core.CompilerServices.SmellAttribute(((global::VL.Core.SymbolSmell)(8)))]
    [global::VL.Core.CompilerServices.NameAttribute("CamerasUI")]
    [global::VL.AppServices.CompilerServices.ElementAttribute(TracingId=(uint)109096, DocumentId="EKaxnpfvtpUM8xh9SacZ1z", PersistentId="DGBOeDdJl52OSBfNO3OmUZ", Name="CamerasUI")]
    public sealed partial class CamerasUI_DGBOeDdJl52OSBfNO3OmUZ : global::VL.Core.PatchedObject<CamerasUI_DGBOeDdJl52OSBfNO3OmUZ>, global::System.IDisposable
    {
        /// <summary>
        /// C# runs base(other) before any line of this body, so base-class state is already set
        /// before these members are assigned. Each member here comes from other by plain
        /// assignment, so this and other share any referenced object, and a change made through one
        /// instance shows through the other. A member that is not in this list keeps its field
        /// initializer value or its type's default, since C# runs field initializers before the
        /// base constructor call. If other is null, the first read of its members throws
        /// NullReferenceException, unless the base constructor has already thrown.
        /// </summary>
        public CamerasUI_DGBOeDdJl52OSBfNO3OmUZ(CamerasUI_DGBOeDdJl52OSBfNO3OmUZ other) : base(other)
        {
            // The __slot_ members are copied first. No assignment in this body reads from this,
            // only from other, so their order changes nothing unless an assigned member has a
            // setter with side effects.
            this.__slot_QGVsg3R2kJKNrPizcsIHZR = other.__slot_QGVsg3R2kJKNrPizcsIHZR;
            this.__slot_B4a53BSkYseNbSjr7ERAD0 = other.__slot_B4a53BSkYseNbSjr7ERAD0;
            this.__slot_BUOlCxx7BdsNCAM39SbSeT = other.__slot_BUOlCxx7BdsNCAM39SbSeT;
            this.__slot_TEyu06XLPuWLf5YdVuoUa1 = other.__slot_TEyu06XLPuWLf5YdVuoUa1;
            this.__slot_KAWfFg4r0fHL5FjlHn4mfN = other.__slot_KAWfFg4r0fHL5FjlHn4mfN;
            this.__slot_LaDM93QGJg0MMCx99GH3gq = other.__slot_LaDM93QGJg0MMCx99GH3gq;
            this.__slot_UWARbyP5G1uM7gJUVZ1Kcz = other.__slot_UWARbyP5G1uM7gJUVZ1Kcz;
            this.__slot_GSM9NkFxhTcNEtVkDx9StE = other.__slot_GSM9NkFxhTcNEtVkDx9StE;
            this.__slot_SMIVTlfqJQFP13M8QN22zD = other.__slot_SMIVTlfqJQFP13M8QN22zD;
            this.__slot_H1j8WRkS5usNEI5YCE0IwU = other.__slot_H1j8WRkS5usNEI5YCE0IwU;
            this.__slot_DiXmiXaGHVBNvnIMx3II5n = other.__slot_DiXmiXaGHVBNvnIMx3II5n;
            this.__slot_Va3I4Kx36yzOx8Z5ZNL4x3 = other.__slot_Va3I4Kx36yzOx8Z5ZNL4x3;
            this.__slot_MM2ufaACtIsL0W4hHGoSCl = other.__slot_MM2ufaACtIsL0W4hHGoSCl;
            this.__slot_CV1aaT82BAQPRXWYJJ3Dac = other.__slot_CV1aaT82BAQPRXWYJJ3Dac;
            this.__slot_HKc9wfokmCzPWBXkjkt5WY = other.__slot_HKc9wfokmCzPWBXkjkt5WY;
            // The style members come over as they are, so the new instance uses the very same
            // style values other held. Nothing here builds fresh ones.
            this.TitleStyle = other.TitleStyle;
            this.Txtstyle = other.Txtstyle;
            this.ButtonStyle = other.ButtonStyle;
            this.TextButtonStyle = other.TextButtonStyle;
            this.vectorStyle = other.vectorStyle;
            // SavedCams and SavedRendering are assigned, not rebuilt. If their type is a reference
            // type, a later change to that stored value through either instance is seen by both.
            this.SavedCams = other.SavedCams;
            this.SavedRendering = other.SavedRendering;
            this.MousePose = other.MousePose;
            this.Keyboard = other.Keyboard;
            this.GradientColors = other.GradientColors;
            this.DropDownStyleRule = other.DropDownStyleRule;
            this.LocalStyleRules = other.LocalStyleRules;
            // The size and position members, from ColumnSize through CellPositions, are copied
            // together with the two viewport members that follow. Nothing here recalculates one
            // from another, so the copy starts with exactly the layout values other held at copy
            // time.
            this.ColumnSize = other.ColumnSize;
            this.QuarterSize = other.QuarterSize;
            this.TierSize = other.TierSize;
            this.TitleSize = other.TitleSize;
            this.TXTSize = other.TXTSize;
            this.ColumnPosition = other.ColumnPosition;
            this.RawPosition = other.RawPosition;
            this.CellPositions = other.CellPositions;
            this.Viewport_Size_In_World_Space = other.Viewport_Size_In_World_Space;
            this.Viewport_Bounds_In_World_Space = other.Viewport_Bounds_In_World_Space;
            // EditOn, SaveCamBang, SelectedCam, CameraCount, OnOpenInside, GlobalUIBounds,
            // InternalRefreshdelay, RemoveCam and PreviewOn carry over whatever value other holds
            // at this moment. None of them is reset to a starting value for the new instance.
            this.EditOn = other.EditOn;
            this.SaveCamBang = other.SaveCamBang;
            this.SelectedCam = other.SelectedCam;
            this.CameraCount = other.CameraCount;
            this.OnOpenInside = other.OnOpenInside;
            this.GlobalUIBounds = other.GlobalUIBounds;
            this.InternalRefreshdelay = other.InternalRefreshdelay;
            this.RemoveCam = other.RemoveCam;
            this.PreviewOn = other.PreviewOn;
            // From here on come the members with the __loop_, __cp_, __p_, __pin_group_, __if_,
            // __customRegion_ and __cache_ prefixes. They are assigned the same way as the named
            // members above, so the copy takes all of this state from other and not only the named
            // part.
            this.__loop_CwthuytowFIN2TbJsJ7Wlv = other.__loop_CwthuytowFIN2TbJsJ7Wlv;
            this.__cp_Cdle2phfrhmNjDRN88Jobx = other.__cp_Cdle2phfrhmNjDRN88Jobx;
            this.__p_JKuSYaSSl3MOXjKFLVJ4fv = other.__p_JKuSYaSSl3MOXjKFLVJ4fv;
            this.__p_R5eBCEHxxZUOUfgcgNsYKe = other.__p_R5eBCEHxxZUOUfgcgNsYKe;
            this.__p_GG0nBRVBHudNOHotXIJymK = other.__p_GG0nBRVBHudNOHotXIJymK;
            // This __pin_group_ member has no __p_ member with the same suffix in this list, as is
            // also true of several other __pin_group_ members further down. It is copied on its
            // own.
            this.__pin_group_Input_In_L1pkjCrFgPlPTsVsaIRUaG = other.__pin_group_Input_In_L1pkjCrFgPlPTsVsaIRUaG;
            this.__loop_DrtiXKgPTlEPS7VR6Hkay0 = other.__loop_DrtiXKgPTlEPS7VR6Hkay0;
            this.__cp_JZ14diKcSh8QX8eeD8Us6F = other.__cp_JZ14diKcSh8QX8eeD8Us6F;
            this.__cp_Gh5zGzPPLIXQHqZubyydRE = other.__cp_Gh5zGzPPLIXQHqZubyydRE;
            this.__pin_group_Input_In_IvUOZuT76CGL4yeIQ3S58Z = other.__pin_group_Input_In_IvUOZuT76CGL4yeIQ3S58Z;
            this.__p_P90j8lQhls5Me1VWjVEcAI = other.__p_P90j8lQhls5Me1VWjVEcAI;
            this.__p_JdnkVYkO4iZL9s4BOy4P0V = other.__p_JdnkVYkO4iZL9s4BOy4P0V;
            this.__p_KEhwCT9Xv7IPFKWcQ3kAXi = other.__p_KEhwCT9Xv7IPFKWcQ3kAXi;
            this.__p_PEQ2dLCJfpeLrLoOPzj5rD = other.__p_PEQ2dLCJfpeLrLoOPzj5rD;
            this.__p_BXT7EfhlC8qOAj0SAlDDJi = other.__p_BXT7EfhlC8qOAj0SAlDDJi;
            this.__if_LJfMzrlIxY9MmGtTN8uS1Y = other.__if_LJfMzrlIxY9MmGtTN8uS1Y;
            this.__p_S0yHp28Uc0nMeEZ0DCUtT3 = other.__p_S0yHp28Uc0nMeEZ0DCUtT3;
            this.__p_EbC5nShPaFRMxBrA6aMZGt = other.__p_EbC5nShPaFRMxBrA6aMZGt;
            this.__cp_HYglZyzFm6iL8jQyLE1UYt = other.__cp_HYglZyzFm6iL8jQyLE1UYt;
            // __p_OT70Dfb7ockPB5Mlg71Tap and the __pin_group_ member with the same suffix are
            // copied one after the other. The same suffix pairing occurs again further down for
            // other __p_ members. In every such pair, both members are taken from other.
            this.__p_OT70Dfb7ockPB5Mlg71Tap = other.__p_OT70Dfb7ockPB5Mlg71Tap;
            this.__pin_group_Style_Rule_In_OT70Dfb7ockPB5Mlg71Tap = other.__pin_group_Style_Rule_In_OT70Dfb7ockPB5Mlg71Tap;
            // This __pin_group_ member shares its suffix with a __p_ member copied much earlier,
            // not the one beside it. Moving or dropping either assignment would leave only one of
            // the two taken from other.
            this.__pin_group_Component_In_JKuSYaSSl3MOXjKFLVJ4fv = other.__pin_group_Component_In_JKuSYaSSl3MOXjKFLVJ4fv;
            this.__p_RwzgfpMZqMeMASaVPl5c6u = other.__p_RwzgfpMZqMeMASaVPl5c6u;
            this.__p_DoBI4bwwD2FP4fKZ7sdCxy = other.__p_DoBI4bwwD2FP4fKZ7sdCxy;
            this.__p_D4Xp6h2hwuzN9entsbB3lI = other.__p_D4Xp6h2hwuzN9entsbB3lI;
            this.__p_ILNd7YSWRieQScFAkjCPXL = other.__p_ILNd7YSWRieQScFAkjCPXL;
            this.__p_AhZCLojlFm7PcMlc2IyAgS = other.__p_AhZCLojlFm7PcMlc2IyAgS;
            this.__pin_group_Style_Rule_In_AhZCLojlFm7PcMlc2IyAgS = other.__pin_group_Style_Rule_In_AhZCLojlFm7PcMlc2IyAgS;
            this.__pin_group_Component_In_ILNd7YSWRieQScFAkjCPXL = other.__pin_group_Component_In_ILNd7YSWRieQScFAkjCPXL;
            this.__p_PEF0yqa8RhCM067kFSDAop = other.__p_PEF0yqa8RhCM067kFSDAop;
            this.__p_N3mUwdFQXkDLCHBwYZIi7I = other.__p_N3mUwdFQXkDLCHBwYZIi7I;
            this.__if_PoU6qNFBDxzPgyTyn0b4Gu = other.__if_PoU6qNFBDxzPgyTyn0b4Gu;
            this.__p_MsWnHu4GFzDN1DYeAeuvkq = other.__p_MsWnHu4GFzDN1DYeAeuvkq;
            this.__pin_group_Input_In_ObUClwl7zHMQb4KFUoMbED = other.__pin_group_Input_In_ObUClwl7zHMQb4KFUoMbED;
            this.__p_E7cZNPxmFm5NYW2kg6Dft0 = other.__p_E7cZNPxmFm5NYW2kg6Dft0;
            this.__p_UDkfxZQwLEDMM20UQ3RUgK = other.__p_UDkfxZQwLEDMM20UQ3RUgK;
            this.__p_OkgqCs81NYqOzRXwljV9tM = other.__p_OkgqCs81NYqOzRXwljV9tM;
            this.__p_HnbrZUwpPtyMKgl8h7Ptdp = other.__p_HnbrZUwpPtyMKgl8h7Ptdp;
            this.__p_Ui5ON52Q7NwPfgzEAaSUWw = other.__p_Ui5ON52Q7NwPfgzEAaSUWw;
            // The __customRegion_ member follows the __p_ member with the same suffix, and the
            // second __customRegion_ member below does the same. Both halves of each pair come
            // from other.
            this.__customRegion_Ui5ON52Q7NwPfgzEAaSUWw = other.__customRegion_Ui5ON52Q7NwPfgzEAaSUWw;
            this.__p_USEACVLZ4bXN71sTTNVgbq = other.__p_USEACVLZ4bXN71sTTNVgbq;
            this.__p_PRubA2zw9YQPNJOODIUHm1 = other.__p_PRubA2zw9YQPNJOODIUHm1;
            this.__customRegion_PRubA2zw9YQPNJOODIUHm1 = other.__customRegion_PRubA2zw9YQPNJOODIUHm1;
            // The __cache_ member is copied rather than cleared, so the new instance starts with
            // whatever other had stored in it. If that is a reference type, both instances read
            // the same object.
            this.__cache_RwzVuGJXVQDNA1MLBqGTrL = other.__cache_RwzVuGJXVQDNA1MLBqGTrL;
            this.__p_Dz2QXcQbwp1PJQDD1S64id = other.__p_Dz2QXcQbwp1PJQDD1S64id;
            this.__p_BOKkHWPtN3yOBURIOcqFC0 = other.__p_BOKkHWPtN3yOBURIOcqFC0;
            this.__p_RNrO7gzqKOfQS76HINWINd = other.__p_RNrO7gzqKOfQS76HINWINd;
            this.__pin_group_Property_Setter_In_RNrO7gzqKOfQS76HINWINd = other.__pin_group_Property_Setter_In_RNrO7gzqKOfQS76HINWINd;
            this.__p_EzqbQ4LRs5nO3jf7b3GmK2 = other.__p_EzqbQ4LRs5nO3jf7b3GmK2;
            this.__pin_group_Style_Rule_In_EzqbQ4LRs5nO3jf7b3GmK2 = other.__pin_group_Style_Rule_In_EzqbQ4LRs5nO3jf7b3GmK2;
            this.__pin_group_Component_In_Dz2QXcQbwp1PJQDD1S64id = other.__pin_group_Component_In_Dz2QXcQbwp1PJQDD1S64id;
            this.__pin_group_Input_In_G3QXs0UYvY7NTIfCtZ5sfG = other.__pin_group_Input_In_G3QXs0UYvY7NTIfCtZ5sfG;
            this.__p_NU5KRM0NhZdNGBoDXBQvky = other.__p_NU5KRM0NhZdNGBoDXBQvky;
            this.__p_Jy5EW0SJYx0QXDaJT72gXO = other.__p_Jy5EW0SJYx0QXDaJT72gXO;
            this.__p_Dr99xrKwhZ6OAL6s5rLhvR = other.__p_Dr99xrKwhZ6OAL6s5rLhvR;
            this.__p_BGH8B7ubXdFMpzsJWEFI8E = other.__p_BGH8B7ubXdFMpzsJWEFI8E;
            this.__pin_group_Style_Rule_In_BGH8B7ubXdFMpzsJWEFI8E = other.__pin_group_Style_Rule_In_BGH8B7ubXdFMpzsJWEFI8E;
            this.__pin_group_Component_In_Jy5EW0SJYx0QXDaJT72gXO = other.__pin_group_Component_In_Jy5EW0SJYx0QXDaJT72gXO;
            this.__pin_group_Input_In_JtJCPXiSaSOM0g9bOEdTqW = other.__pin_group_Input_In_JtJCPXiSaSOM0g9bOEdTqW;
            this.__p_NvJu4F3F5byPLwRbtd4tG9 = other.__p_NvJu4F3F5byPLwRbtd4tG9;
            this.__p_Q3dI1b4suW2PGiUKWXLx8k = other.__p_Q3dI1b4suW2PGiUKWXLx8k;
            this.__p_F9WZWRYhS8dMtaxT0jvhTp = other.__p_F9WZWRYhS8dMtaxT0jvhTp;
            this.__p_HXchFjkf4kNPfR3evQ1rm1 = other.__p_HXchFjkf4kNPfR3evQ1rm1;
            this.__p_Sn2uoccOHqpMv2jNx6Zu9v = other.__p_Sn2uoccOHqpMv2jNx6Zu9v;
            this.__p_TTncB3BsBh6QAQsILdcLsL = other.__p_TTncB3BsBh6QAQsILdcLsL;
            this.__p_Gu2XgyfRJzmMUPX8XiK9fl = other.__p_Gu2XgyfRJzmMUPX8XiK9fl;
            this.__p_AgtL4E9X03KOACo48LF4SC = other.__p_AgtL4E9X03KOACo48LF4SC;
            this.__p_My4rNt5SonOQRgbwLNdl92 = other.__p_My4rNt5SonOQRgbwLNdl92;
            // The Rule, Component Processor Settings, Property Setter and Child pin groups in this
            // stretch are handled exactly like the others. Each is a direct assignment from other,
            // with no conversion or check of the value.
            this.__pin_group_Rule_In_My4rNt5SonOQRgbwLNdl92 = other.__pin_group_Rule_In_My4rNt5SonOQRgbwLNdl92;
            this.__p_Vi34NGxAyIAPLewd3CTILM = other.__p_Vi34NGxAyIAPLewd3CTILM;
            this.__pin_group_Component_Processor_Settings_In_Q3dI1b4suW2PGiUKWXLx8k = other.__pin_group_Component_Processor_Settings_In_Q3dI1b4suW2PGiUKWXLx8k;
            this.__p_IpR8sTU5OUkQazZHPckn1f = other.__p_IpR8sTU5OUkQazZHPckn1f;
            this.__p_IELmXAvRDMzPORJwuIFHLx = other.__p_IELmXAvRDMzPORJwuIFHLx;
            this.__p_Oi720rp2pEzP8hNBaViVDr = other.__p_Oi720rp2pEzP8hNBaViVDr;
            this.__p_VGs7BAiDvoOO6Te297919S = other.__p_VGs7BAiDvoOO6Te297919S;
            this.__p_L84PYgqu2kFPlntQE0PfTL = other.__p_L84PYgqu2kFPlntQE0PfTL;
            this.__pin_group_Input_In_L84PYgqu2kFPlntQE0PfTL = other.__pin_group_Input_In_L84PYgqu2kFPlntQE0PfTL;
            this.__p_IYzyWjo9xPqLc8naUIldO8 = other.__p_IYzyWjo9xPqLc8naUIldO8;
            this.__p_Fbl7UZSUUMvMNo1ogzPnLd = other.__p_Fbl7UZSUUMvMNo1ogzPnLd;
            this.__p_OzUOoV1rlFmPzapOwTzeQs = other.__p_OzUOoV1rlFmPzapOwTzeQs;
            this.__p_MFglZZzMX7qOhekUYachQw = other.__p_MFglZZzMX7qOhekUYachQw;
            this.__p_UvoeO3JhMURPLSBhS19nAF = other.__p_UvoeO3JhMURPLSBhS19nAF;
            this.__pin_group_Property_Setter_In_UvoeO3JhMURPLSBhS19nAF = other.__pin_group_Property_Setter_In_UvoeO3JhMURPLSBhS19nAF;
            this.__p_JEkm01qDMNOMNtdOknPdSe = other.__p_JEkm01qDMNOMNtdOknPdSe;
            this.__p_PzWK3fOiLSNOuitJYepV4H = other.__p_PzWK3fOiLSNOuitJYepV4H;
            this.__p_AsSPtlPsFrSPlNZL4JmNaE = other.__p_AsSPtlPsFrSPlNZL4JmNaE;
            this.__pin_group_Property_Setter_In_AsSPtlPsFrSPlNZL4JmNaE = other.__pin_group_Property_Setter_In_AsSPtlPsFrSPlNZL4JmNaE;
            this.__p_R3J8g7sXaViPFU8hlhMC0Z = other.__p_R3J8g7sXaViPFU8hlhMC0Z;
            this.__p_NoYngV77Td7MZLRoIGrFOH = other.__p_NoYngV77Td7MZLRoIGrFOH;
            this.__p_Hmpvog0TJQbOTOVQTUSwzo = other.__p_Hmpvog0TJQbOTOVQTUSwzo;
            this.__p_T14PxNFryKBNb8m7IXTQeV = other.__p_T14PxNFryKBNb8m7IXTQeV;
            this.__p_CM2G2R4fVERL08eRuQ20W6 = other.__p_CM2G2R4fVERL08eRuQ20W6;
            this.__p_UzUfwZinF9sObJ3epIGk4L = other.__p_UzUfwZinF9sObJ3epIGk4L;
            this.__p_SlrXBdUdRreNTglGVLZi9Q = other.__p_SlrXBdUdRreNTglGVLZi9Q;
            this.__p_FusyaBvNsbrMOMGclxskSr = other.__p_FusyaBvNsbrMOMGclxskSr;
            this.__pin_group_Property_Setter_In_FusyaBvNsbrMOMGclxskSr = other.__pin_group_Property_Setter_In_FusyaBvNsbrMOMGclxskSr;
            this.__p_QyBFIXfwH2HLytkeRVjSFv = other.__p_QyBFIXfwH2HLytkeRVjSFv;
            this.__p_OOOW10aV5r6QMNFgDBGllY = other.__p_OOOW10aV5r6QMNFgDBGllY;
            this.__p_RtjJEpYXM9oO8Xbry3UNsF = other.__p_RtjJEpYXM9oO8Xbry3UNsF;
            this.__p_SJ52cNZiB3KP5SlKOPDlmP = other.__p_SJ52cNZiB3KP5SlKOPDlmP;
            this.__p_KHxpAmapaodQYfA5pQ7Ibk = other.__p_KHxpAmapaodQYfA5pQ7Ibk;
            this.__p_F0rt9QgVxBzLFvdIoJiMCH = other.__p_F0rt9QgVxBzLFvdIoJiMCH;
            this.__p_PCZ2Tb3i3flQK6HaClfOBd = other.__p_PCZ2Tb3i3flQK6HaClfOBd;
            this.__pin_group_Property_Setter_In_PCZ2Tb3i3flQK6HaClfOBd = other.__pin_group_Property_Setter_In_PCZ2Tb3i3flQK6HaClfOBd;
            this.__p_NkxCKARxMlaPI9vziVMEYL = other.__p_NkxCKARxMlaPI9vziVMEYL;
            this.__p_O9HN2AD0z1aNnDZ5k4SVwl = other.__p_O9HN2AD0z1aNnDZ5k4SVwl;
            this.__p_CplIgyCDdplLvKYBGrDeVe = other.__p_CplIgyCDdplLvKYBGrDeVe;
            this.__p_D4cFYC1nOoLLm2YmhUPnVN = other.__p_D4cFYC1nOoLLm2YmhUPnVN;
            this.__p_QJcP0y3XJZdNmklLsV3QIQ = other.__p_QJcP0y3XJZdNmklLsV3QIQ;
            this.__pin_group_Property_Setter_In_QJcP0y3XJZdNmklLsV3QIQ = other.__pin_group_Property_Setter_In_QJcP0y3XJZdNmklLsV3QIQ;
            // A __pin_group_ member with no matching __p_ suffix in this list, copied alone like
            // the other unpaired __pin_group_ members.
            this.__pin_group_Input_In_OXRlqxbhc7IOgPQXUDrzcw = other.__pin_group_Input_In_OXRlqxbhc7IOgPQXUDrzcw;
            this.__p_J2Gqswok9QOOh9ESBA0HV8 = other.__p_J2Gqswok9QOOh9ESBA0HV8;
            this.__p_DYc50U9PT4XN7UtC0m0Kz6 = other.__p_DYc50U9PT4XN7UtC0m0Kz6;
            this.__p_Mkx34VqXRd3LliHNq5EpJX = other.__p_Mkx34VqXRd3LliHNq5EpJX;
            this.__p_OJ3EzHI8zITK9fAz9GLIrU = other.__p_OJ3EzHI8zITK9fAz9GLIrU;
            this.__pin_group_Rule_In_OJ3EzHI8zITK9fAz9GLIrU = other.__pin_group_Rule_In_OJ3EzHI8zITK9fAz9GLIrU;
            this.__p_V4Sjcj3DgRrOUunEl3ZMwm = other.__p_V4Sjcj3DgRrOUunEl3ZMwm;
            this.__p_OqnrNNlKPccOGnlvibgUbO = other.__p_OqnrNNlKPccOGnlvibgUbO;
            this.__p_UtSr8bAty00Nxv60nZUaph = other.__p_UtSr8bAty00Nxv60nZUaph;
            this.__p_PjqV2iPSqayMbPE0IvpItR = other.__p_PjqV2iPSqayMbPE0IvpItR;
            this.__p_J6G6VOF4wKEQKdVevIgYuW = other.__p_J6G6VOF4wKEQKdVevIgYuW;
            // The Child pin group is assigned straight after the __p_ member with the same suffix,
            // keeping this last pair together like the earlier ones.
            this.__pin_group_Child_In_J6G6VOF4wKEQKdVevIgYuW = other.__pin_group_Child_In_J6G6VOF4wKEQKdVevIgYuW;
            this.__p_Kl0QK6yXI31Lc17V6j9E8K = other.__p_Kl0QK6yXI31Lc17V6j9E8K;
            // This is the last assignment. The constructor then ends with no further setup, so
            // building a copy runs only the base constructor, any field initializers, and these
            // assignments.
            this.__p_P8dXcw1TXC6Oauzo4gpzqO = other.__p_P8dXcw1TXC6Oauzo4gpzqO;
        }
    }

    #pragma warning restore 1591
}
