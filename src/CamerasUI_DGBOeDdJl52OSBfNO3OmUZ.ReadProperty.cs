/*
 * Maps a string key to the current value of one member of a CamerasUI_DGBOeDdJl52OSBfNO3OmUZ
 * instance, so code working through the VL.Core.PatchedObject base type can read members by name
 * instead of through typed access. The one method tests the key against a fixed list of names in
 * order and returns the first match as object. A key that matches nothing falls through to null.
 * Each key is the name of the member it returns, so this list and the member declarations in the
 * other parts of the partial class must change together whenever a member is added, renamed or
 * removed.
 */
namespace _LorroZa4M3DMPlayerM1_5_1_.Main
{
    public sealed partial class CamerasUI_DGBOeDdJl52OSBfNO3OmUZ : VL.Core.PatchedObject<CamerasUI_DGBOeDdJl52OSBfNO3OmUZ>, System.IDisposable
    {
        /// <summary>
        /// Works as a linear chain of independent if-tests, and each one returns at once on a
        /// match, so at most one member is read per call. The string == operator compares
        /// characters ordinally and case-sensitively, not references, so only a key with exactly
        /// the right casing matches. A null key compares unequal to every literal without throwing,
        /// and so does an empty key; both reach the final null. Null is also the result when a
        /// matched member currently holds null, so the return value alone cannot tell an unknown
        /// key from an unset member.
        /// </summary>
        protected override object __ReadProperty__(string key) {
            // All 170 keys are distinct, so the order of the tests never changes which member
            // comes back; it only sets how many comparisons run. This first key costs one
            // comparison, and a key with no match costs all 170 before the method returns null.
            // The first 15 keys share the __slot_ prefix and are told apart only by their
            // suffixes.
            if (key == "__slot_QGVsg3R2kJKNrPizcsIHZR") {
                return this.__slot_QGVsg3R2kJKNrPizcsIHZR;
            }
            if (key == "__slot_B4a53BSkYseNbSjr7ERAD0") {
                return this.__slot_B4a53BSkYseNbSjr7ERAD0;
            }
            if (key == "__slot_BUOlCxx7BdsNCAM39SbSeT") {
                return this.__slot_BUOlCxx7BdsNCAM39SbSeT;
            }
            if (key == "__slot_TEyu06XLPuWLf5YdVuoUa1") {
                return this.__slot_TEyu06XLPuWLf5YdVuoUa1;
            }
            if (key == "__slot_KAWfFg4r0fHL5FjlHn4mfN") {
                return this.__slot_KAWfFg4r0fHL5FjlHn4mfN;
            }
            if (key == "__slot_LaDM93QGJg0MMCx99GH3gq") {
                return this.__slot_LaDM93QGJg0MMCx99GH3gq;
            }
            if (key == "__slot_UWARbyP5G1uM7gJUVZ1Kcz") {
                return this.__slot_UWARbyP5G1uM7gJUVZ1Kcz;
            }
            if (key == "__slot_GSM9NkFxhTcNEtVkDx9StE") {
                return this.__slot_GSM9NkFxhTcNEtVkDx9StE;
            }
            if (key == "__slot_SMIVTlfqJQFP13M8QN22zD") {
                return this.__slot_SMIVTlfqJQFP13M8QN22zD;
            }
            if (key == "__slot_H1j8WRkS5usNEI5YCE0IwU") {
                return this.__slot_H1j8WRkS5usNEI5YCE0IwU;
            }
            if (key == "__slot_DiXmiXaGHVBNvnIMx3II5n") {
                return this.__slot_DiXmiXaGHVBNvnIMx3II5n;
            }
            if (key == "__slot_Va3I4Kx36yzOx8Z5ZNL4x3") {
                return this.__slot_Va3I4Kx36yzOx8Z5ZNL4x3;
            }
            if (key == "__slot_MM2ufaACtIsL0W4hHGoSCl") {
                return this.__slot_MM2ufaACtIsL0W4hHGoSCl;
            }
            if (key == "__slot_CV1aaT82BAQPRXWYJJ3Dac") {
                return this.__slot_CV1aaT82BAQPRXWYJJ3Dac;
            }
            if (key == "__slot_HKc9wfokmCzPWBXkjkt5WY") {
                return this.__slot_HKc9wfokmCzPWBXkjkt5WY;
            }
            // From here the keys are plain member names with no double-underscore prefix. Each
            // branch returns the member spelled exactly like its string, so renaming the member
            // without editing the literal would make this key return null.
            if (key == "TitleStyle") {
                return this.TitleStyle;
            }
            if (key == "Txtstyle") {
                return this.Txtstyle;
            }
            if (key == "ButtonStyle") {
                return this.ButtonStyle;
            }
            if (key == "TextButtonStyle") {
                return this.TextButtonStyle;
            }
            // vectorStyle begins with a lower-case letter, unlike the keys around it, and the
            // match is exact, so a caller must pass it with that casing or get null.
            if (key == "vectorStyle") {
                return this.vectorStyle;
            }
            // If a returned member is a value type, the caller receives a boxed copy taken at the
            // moment of the call. Writing to that object leaves the member unchanged, and later
            // changes to the member are not seen through it. A reference-type member comes back as
            // the same reference the instance holds.
            if (key == "SavedCams") {
                return this.SavedCams;
            }
            if (key == "SavedRendering") {
                return this.SavedRendering;
            }
            if (key == "MousePose") {
                return this.MousePose;
            }
            if (key == "Keyboard") {
                return this.Keyboard;
            }
            if (key == "GradientColors") {
                return this.GradientColors;
            }
            if (key == "DropDownStyleRule") {
                return this.DropDownStyleRule;
            }
            if (key == "LocalStyleRules") {
                return this.LocalStyleRules;
            }
            // ColumnSize, QuarterSize, TierSize, TitleSize and TXTSize are five separate keys for
            // five separate members. TXTSize matches only when passed fully upper-case.
            if (key == "ColumnSize") {
                return this.ColumnSize;
            }
            if (key == "QuarterSize") {
                return this.QuarterSize;
            }
            if (key == "TierSize") {
                return this.TierSize;
            }
            if (key == "TitleSize") {
                return this.TitleSize;
            }
            if (key == "TXTSize") {
                return this.TXTSize;
            }
            if (key == "ColumnPosition") {
                return this.ColumnPosition;
            }
            if (key == "RawPosition") {
                return this.RawPosition;
            }
            if (key == "CellPositions") {
                return this.CellPositions;
            }
            // The underscores in these two keys are part of the member names, and the caller must
            // supply them as written.
            if (key == "Viewport_Size_In_World_Space") {
                return this.Viewport_Size_In_World_Space;
            }
            if (key == "Viewport_Bounds_In_World_Space") {
                return this.Viewport_Bounds_In_World_Space;
            }
            // Worked count: EditOn is the 38th key tested, so looking it up makes 37 failed
            // comparisons and then returns this member.
            if (key == "EditOn") {
                return this.EditOn;
            }
            if (key == "SaveCamBang") {
                return this.SaveCamBang;
            }
            if (key == "SelectedCam") {
                return this.SelectedCam;
            }
            if (key == "CameraCount") {
                return this.CameraCount;
            }
            if (key == "OnOpenInside") {
                return this.OnOpenInside;
            }
            if (key == "GlobalUIBounds") {
                return this.GlobalUIBounds;
            }
            // InternalRefreshdelay has a lower-case d in delay. A key spelled InternalRefreshDelay
            // would miss every test and return null.
            if (key == "InternalRefreshdelay") {
                return this.InternalRefreshdelay;
            }
            if (key == "RemoveCam") {
                return this.RemoveCam;
            }
            if (key == "PreviewOn") {
                return this.PreviewOn;
            }
            // Keys with the __loop_, __cp_, __p_, __pin_group_, __if_, __customRegion_ and
            // __cache_ prefixes are handled exactly like the named keys above. The method gives no
            // prefix any special treatment, and each key reads one member only.
            if (key == "__loop_CwthuytowFIN2TbJsJ7Wlv") {
                return this.__loop_CwthuytowFIN2TbJsJ7Wlv;
            }
            if (key == "__cp_Cdle2phfrhmNjDRN88Jobx") {
                return this.__cp_Cdle2phfrhmNjDRN88Jobx;
            }
            if (key == "__p_JKuSYaSSl3MOXjKFLVJ4fv") {
                return this.__p_JKuSYaSSl3MOXjKFLVJ4fv;
            }
            if (key == "__p_R5eBCEHxxZUOUfgcgNsYKe") {
                return this.__p_R5eBCEHxxZUOUfgcgNsYKe;
            }
            if (key == "__p_GG0nBRVBHudNOHotXIJymK") {
                return this.__p_GG0nBRVBHudNOHotXIJymK;
            }
            // No __p_ key in this list has the suffix of this pin-group key. Several later pin
            // groups do share a suffix with a __p_ key, but each is still its own member with its
            // own entry.
            if (key == "__pin_group_Input_In_L1pkjCrFgPlPTsVsaIRUaG") {
                return this.__pin_group_Input_In_L1pkjCrFgPlPTsVsaIRUaG;
            }
            if (key == "__loop_DrtiXKgPTlEPS7VR6Hkay0") {
                return this.__loop_DrtiXKgPTlEPS7VR6Hkay0;
            }
            if (key == "__cp_JZ14diKcSh8QX8eeD8Us6F") {
                return this.__cp_JZ14diKcSh8QX8eeD8Us6F;
            }
            if (key == "__cp_Gh5zGzPPLIXQHqZubyydRE") {
                return this.__cp_Gh5zGzPPLIXQHqZubyydRE;
            }
            if (key == "__pin_group_Input_In_IvUOZuT76CGL4yeIQ3S58Z") {
                return this.__pin_group_Input_In_IvUOZuT76CGL4yeIQ3S58Z;
            }
            if (key == "__p_P90j8lQhls5Me1VWjVEcAI") {
                return this.__p_P90j8lQhls5Me1VWjVEcAI;
            }
            if (key == "__p_JdnkVYkO4iZL9s4BOy4P0V") {
                return this.__p_JdnkVYkO4iZL9s4BOy4P0V;
            }
            if (key == "__p_KEhwCT9Xv7IPFKWcQ3kAXi") {
                return this.__p_KEhwCT9Xv7IPFKWcQ3kAXi;
            }
            if (key == "__p_PEQ2dLCJfpeLrLoOPzj5rD") {
                return this.__p_PEQ2dLCJfpeLrLoOPzj5rD;
            }
            if (key == "__p_BXT7EfhlC8qOAj0SAlDDJi") {
                return this.__p_BXT7EfhlC8qOAj0SAlDDJi;
            }
            // This is one of two __if_ keys; the other, __if_PoU6qNFBDxzPgyTyn0b4Gu, comes later.
            // Like every entry, it returns whatever that member holds when the call is made.
            if (key == "__if_LJfMzrlIxY9MmGtTN8uS1Y") {
                return this.__if_LJfMzrlIxY9MmGtTN8uS1Y;
            }
            if (key == "__p_S0yHp28Uc0nMeEZ0DCUtT3") {
                return this.__p_S0yHp28Uc0nMeEZ0DCUtT3;
            }
            if (key == "__p_EbC5nShPaFRMxBrA6aMZGt") {
                return this.__p_EbC5nShPaFRMxBrA6aMZGt;
            }
            if (key == "__cp_HYglZyzFm6iL8jQyLE1UYt") {
                return this.__cp_HYglZyzFm6iL8jQyLE1UYt;
            }
            if (key == "__p_OT70Dfb7ockPB5Mlg71Tap") {
                return this.__p_OT70Dfb7ockPB5Mlg71Tap;
            }
            // This pin-group key reuses the suffix of the __p_ key just above it. The two are
            // still different strings naming different members, so reading one never returns the
            // other.
            if (key == "__pin_group_Style_Rule_In_OT70Dfb7ockPB5Mlg71Tap") {
                return this.__pin_group_Style_Rule_In_OT70Dfb7ockPB5Mlg71Tap;
            }
            // This key shares its suffix with __p_JKuSYaSSl3MOXjKFLVJ4fv, which is tested much
            // earlier, so a shared suffix does not mean two entries sit next to each other.
            // Removing one of the pair leaves the other's entry working.
            if (key == "__pin_group_Component_In_JKuSYaSSl3MOXjKFLVJ4fv") {
                return this.__pin_group_Component_In_JKuSYaSSl3MOXjKFLVJ4fv;
            }
            if (key == "__p_RwzgfpMZqMeMASaVPl5c6u") {
                return this.__p_RwzgfpMZqMeMASaVPl5c6u;
            }
            if (key == "__p_DoBI4bwwD2FP4fKZ7sdCxy") {
                return this.__p_DoBI4bwwD2FP4fKZ7sdCxy;
            }
            if (key == "__p_D4Xp6h2hwuzN9entsbB3lI") {
                return this.__p_D4Xp6h2hwuzN9entsbB3lI;
            }
            if (key == "__p_ILNd7YSWRieQScFAkjCPXL") {
                return this.__p_ILNd7YSWRieQScFAkjCPXL;
            }
            if (key == "__p_AhZCLojlFm7PcMlc2IyAgS") {
                return this.__p_AhZCLojlFm7PcMlc2IyAgS;
            }
            if (key == "__pin_group_Style_Rule_In_AhZCLojlFm7PcMlc2IyAgS") {
                return this.__pin_group_Style_Rule_In_AhZCLojlFm7PcMlc2IyAgS;
            }
            if (key == "__pin_group_Component_In_ILNd7YSWRieQScFAkjCPXL") {
                return this.__pin_group_Component_In_ILNd7YSWRieQScFAkjCPXL;
            }
            if (key == "__p_PEF0yqa8RhCM067kFSDAop") {
                return this.__p_PEF0yqa8RhCM067kFSDAop;
            }
            if (key == "__p_N3mUwdFQXkDLCHBwYZIi7I") {
                return this.__p_N3mUwdFQXkDLCHBwYZIi7I;
            }
            if (key == "__if_PoU6qNFBDxzPgyTyn0b4Gu") {
                return this.__if_PoU6qNFBDxzPgyTyn0b4Gu;
            }
            if (key == "__p_MsWnHu4GFzDN1DYeAeuvkq") {
                return this.__p_MsWnHu4GFzDN1DYeAeuvkq;
            }
            if (key == "__pin_group_Input_In_ObUClwl7zHMQb4KFUoMbED") {
                return this.__pin_group_Input_In_ObUClwl7zHMQb4KFUoMbED;
            }
            if (key == "__p_E7cZNPxmFm5NYW2kg6Dft0") {
                return this.__p_E7cZNPxmFm5NYW2kg6Dft0;
            }
            if (key == "__p_UDkfxZQwLEDMM20UQ3RUgK") {
                return this.__p_UDkfxZQwLEDMM20UQ3RUgK;
            }
            if (key == "__p_OkgqCs81NYqOzRXwljV9tM") {
                return this.__p_OkgqCs81NYqOzRXwljV9tM;
            }
            if (key == "__p_HnbrZUwpPtyMKgl8h7Ptdp") {
                return this.__p_HnbrZUwpPtyMKgl8h7Ptdp;
            }
            if (key == "__p_Ui5ON52Q7NwPfgzEAaSUWw") {
                return this.__p_Ui5ON52Q7NwPfgzEAaSUWw;
            }
            // __p_Ui5ON52Q7NwPfgzEAaSUWw and __customRegion_Ui5ON52Q7NwPfgzEAaSUWw are separate
            // members with a shared suffix, tested back to back. The same pairing appears for
            // PRubA2zw9YQPNJOODIUHm1 below.
            if (key == "__customRegion_Ui5ON52Q7NwPfgzEAaSUWw") {
                return this.__customRegion_Ui5ON52Q7NwPfgzEAaSUWw;
            }
            if (key == "__p_USEACVLZ4bXN71sTTNVgbq") {
                return this.__p_USEACVLZ4bXN71sTTNVgbq;
            }
            if (key == "__p_PRubA2zw9YQPNJOODIUHm1") {
                return this.__p_PRubA2zw9YQPNJOODIUHm1;
            }
            if (key == "__customRegion_PRubA2zw9YQPNJOODIUHm1") {
                return this.__customRegion_PRubA2zw9YQPNJOODIUHm1;
            }
            // This is the only __cache_ key in the list. The method returns this member like any
            // other and does no extra work on it beyond reading it.
            if (key == "__cache_RwzVuGJXVQDNA1MLBqGTrL") {
                return this.__cache_RwzVuGJXVQDNA1MLBqGTrL;
            }
            if (key == "__p_Dz2QXcQbwp1PJQDD1S64id") {
                return this.__p_Dz2QXcQbwp1PJQDD1S64id;
            }
            if (key == "__p_BOKkHWPtN3yOBURIOcqFC0") {
                return this.__p_BOKkHWPtN3yOBURIOcqFC0;
            }
            if (key == "__p_RNrO7gzqKOfQS76HINWINd") {
                return this.__p_RNrO7gzqKOfQS76HINWINd;
            }
            // Property_Setter pin-group keys occur several times below, each with its own suffix.
            // Matching uses the whole string, so keys that differ only in the suffix never
            // collide.
            if (key == "__pin_group_Property_Setter_In_RNrO7gzqKOfQS76HINWINd") {
                return this.__pin_group_Property_Setter_In_RNrO7gzqKOfQS76HINWINd;
            }
            if (key == "__p_EzqbQ4LRs5nO3jf7b3GmK2") {
                return this.__p_EzqbQ4LRs5nO3jf7b3GmK2;
            }
            if (key == "__pin_group_Style_Rule_In_EzqbQ4LRs5nO3jf7b3GmK2") {
                return this.__pin_group_Style_Rule_In_EzqbQ4LRs5nO3jf7b3GmK2;
            }
            if (key == "__pin_group_Component_In_Dz2QXcQbwp1PJQDD1S64id") {
                return this.__pin_group_Component_In_Dz2QXcQbwp1PJQDD1S64id;
            }
            if (key == "__pin_group_Input_In_G3QXs0UYvY7NTIfCtZ5sfG") {
                return this.__pin_group_Input_In_G3QXs0UYvY7NTIfCtZ5sfG;
            }
            if (key == "__p_NU5KRM0NhZdNGBoDXBQvky") {
                return this.__p_NU5KRM0NhZdNGBoDXBQvky;
            }
            if (key == "__p_Jy5EW0SJYx0QXDaJT72gXO") {
                return this.__p_Jy5EW0SJYx0QXDaJT72gXO;
            }
            if (key == "__p_Dr99xrKwhZ6OAL6s5rLhvR") {
                return this.__p_Dr99xrKwhZ6OAL6s5rLhvR;
            }
            if (key == "__p_BGH8B7ubXdFMpzsJWEFI8E") {
                return this.__p_BGH8B7ubXdFMpzsJWEFI8E;
            }
            if (key == "__pin_group_Style_Rule_In_BGH8B7ubXdFMpzsJWEFI8E") {
                return this.__pin_group_Style_Rule_In_BGH8B7ubXdFMpzsJWEFI8E;
            }
            if (key == "__pin_group_Component_In_Jy5EW0SJYx0QXDaJT72gXO") {
                return this.__pin_group_Component_In_Jy5EW0SJYx0QXDaJT72gXO;
            }
            if (key == "__pin_group_Input_In_JtJCPXiSaSOM0g9bOEdTqW") {
                return this.__pin_group_Input_In_JtJCPXiSaSOM0g9bOEdTqW;
            }
            if (key == "__p_NvJu4F3F5byPLwRbtd4tG9") {
                return this.__p_NvJu4F3F5byPLwRbtd4tG9;
            }
            if (key == "__p_Q3dI1b4suW2PGiUKWXLx8k") {
                return this.__p_Q3dI1b4suW2PGiUKWXLx8k;
            }
            if (key == "__p_F9WZWRYhS8dMtaxT0jvhTp") {
                return this.__p_F9WZWRYhS8dMtaxT0jvhTp;
            }
            if (key == "__p_HXchFjkf4kNPfR3evQ1rm1") {
                return this.__p_HXchFjkf4kNPfR3evQ1rm1;
            }
            if (key == "__p_Sn2uoccOHqpMv2jNx6Zu9v") {
                return this.__p_Sn2uoccOHqpMv2jNx6Zu9v;
            }
            if (key == "__p_TTncB3BsBh6QAQsILdcLsL") {
                return this.__p_TTncB3BsBh6QAQsILdcLsL;
            }
            if (key == "__p_Gu2XgyfRJzmMUPX8XiK9fl") {
                return this.__p_Gu2XgyfRJzmMUPX8XiK9fl;
            }
            if (key == "__p_AgtL4E9X03KOACo48LF4SC") {
                return this.__p_AgtL4E9X03KOACo48LF4SC;
            }
            if (key == "__p_My4rNt5SonOQRgbwLNdl92") {
                return this.__p_My4rNt5SonOQRgbwLNdl92;
            }
            // This Rule pin group directly follows the __p_ key with the same suffix.
            // __pin_group_Rule_In_OJ3EzHI8zITK9fAz9GLIrU further down is paired the same way.
            if (key == "__pin_group_Rule_In_My4rNt5SonOQRgbwLNdl92") {
                return this.__pin_group_Rule_In_My4rNt5SonOQRgbwLNdl92;
            }
            if (key == "__p_Vi34NGxAyIAPLewd3CTILM") {
                return this.__p_Vi34NGxAyIAPLewd3CTILM;
            }
            // This is the longest key in the list, but it is still a single exact comparison. A
            // caller has to reproduce every segment of it, including the underscores between the
            // words.
            if (key == "__pin_group_Component_Processor_Settings_In_Q3dI1b4suW2PGiUKWXLx8k") {
                return this.__pin_group_Component_Processor_Settings_In_Q3dI1b4suW2PGiUKWXLx8k;
            }
            if (key == "__p_IpR8sTU5OUkQazZHPckn1f") {
                return this.__p_IpR8sTU5OUkQazZHPckn1f;
            }
            if (key == "__p_IELmXAvRDMzPORJwuIFHLx") {
                return this.__p_IELmXAvRDMzPORJwuIFHLx;
            }
            if (key == "__p_Oi720rp2pEzP8hNBaViVDr") {
                return this.__p_Oi720rp2pEzP8hNBaViVDr;
            }
            if (key == "__p_VGs7BAiDvoOO6Te297919S") {
                return this.__p_VGs7BAiDvoOO6Te297919S;
            }
            if (key == "__p_L84PYgqu2kFPlntQE0PfTL") {
                return this.__p_L84PYgqu2kFPlntQE0PfTL;
            }
            // This Input pin group sits directly after the __p_ key with the same suffix. Most of
            // the other Input pin groups in the list have no such __p_ neighbour.
            if (key == "__pin_group_Input_In_L84PYgqu2kFPlntQE0PfTL") {
                return this.__pin_group_Input_In_L84PYgqu2kFPlntQE0PfTL;
            }
            if (key == "__p_IYzyWjo9xPqLc8naUIldO8") {
                return this.__p_IYzyWjo9xPqLc8naUIldO8;
            }
            if (key == "__p_Fbl7UZSUUMvMNo1ogzPnLd") {
                return this.__p_Fbl7UZSUUMvMNo1ogzPnLd;
            }
            if (key == "__p_OzUOoV1rlFmPzapOwTzeQs") {
                return this.__p_OzUOoV1rlFmPzapOwTzeQs;
            }
            if (key == "__p_MFglZZzMX7qOhekUYachQw") {
                return this.__p_MFglZZzMX7qOhekUYachQw;
            }
            if (key == "__p_UvoeO3JhMURPLSBhS19nAF") {
                return this.__p_UvoeO3JhMURPLSBhS19nAF;
            }
            if (key == "__pin_group_Property_Setter_In_UvoeO3JhMURPLSBhS19nAF") {
                return this.__pin_group_Property_Setter_In_UvoeO3JhMURPLSBhS19nAF;
            }
            if (key == "__p_JEkm01qDMNOMNtdOknPdSe") {
                return this.__p_JEkm01qDMNOMNtdOknPdSe;
            }
            if (key == "__p_PzWK3fOiLSNOuitJYepV4H") {
                return this.__p_PzWK3fOiLSNOuitJYepV4H;
            }
            if (key == "__p_AsSPtlPsFrSPlNZL4JmNaE") {
                return this.__p_AsSPtlPsFrSPlNZL4JmNaE;
            }
            if (key == "__pin_group_Property_Setter_In_AsSPtlPsFrSPlNZL4JmNaE") {
                return this.__pin_group_Property_Setter_In_AsSPtlPsFrSPlNZL4JmNaE;
            }
            if (key == "__p_R3J8g7sXaViPFU8hlhMC0Z") {
                return this.__p_R3J8g7sXaViPFU8hlhMC0Z;
            }
            if (key == "__p_NoYngV77Td7MZLRoIGrFOH") {
                return this.__p_NoYngV77Td7MZLRoIGrFOH;
            }
            if (key == "__p_Hmpvog0TJQbOTOVQTUSwzo") {
                return this.__p_Hmpvog0TJQbOTOVQTUSwzo;
            }
            if (key == "__p_T14PxNFryKBNb8m7IXTQeV") {
                return this.__p_T14PxNFryKBNb8m7IXTQeV;
            }
            if (key == "__p_CM2G2R4fVERL08eRuQ20W6") {
                return this.__p_CM2G2R4fVERL08eRuQ20W6;
            }
            if (key == "__p_UzUfwZinF9sObJ3epIGk4L") {
                return this.__p_UzUfwZinF9sObJ3epIGk4L;
            }
            if (key == "__p_SlrXBdUdRreNTglGVLZi9Q") {
                return this.__p_SlrXBdUdRreNTglGVLZi9Q;
            }
            if (key == "__p_FusyaBvNsbrMOMGclxskSr") {
                return this.__p_FusyaBvNsbrMOMGclxskSr;
            }
            if (key == "__pin_group_Property_Setter_In_FusyaBvNsbrMOMGclxskSr") {
                return this.__pin_group_Property_Setter_In_FusyaBvNsbrMOMGclxskSr;
            }
            if (key == "__p_QyBFIXfwH2HLytkeRVjSFv") {
                return this.__p_QyBFIXfwH2HLytkeRVjSFv;
            }
            if (key == "__p_OOOW10aV5r6QMNFgDBGllY") {
                return this.__p_OOOW10aV5r6QMNFgDBGllY;
            }
            if (key == "__p_RtjJEpYXM9oO8Xbry3UNsF") {
                return this.__p_RtjJEpYXM9oO8Xbry3UNsF;
            }
            if (key == "__p_SJ52cNZiB3KP5SlKOPDlmP") {
                return this.__p_SJ52cNZiB3KP5SlKOPDlmP;
            }
            if (key == "__p_KHxpAmapaodQYfA5pQ7Ibk") {
                return this.__p_KHxpAmapaodQYfA5pQ7Ibk;
            }
            if (key == "__p_F0rt9QgVxBzLFvdIoJiMCH") {
                return this.__p_F0rt9QgVxBzLFvdIoJiMCH;
            }
            if (key == "__p_PCZ2Tb3i3flQK6HaClfOBd") {
                return this.__p_PCZ2Tb3i3flQK6HaClfOBd;
            }
            if (key == "__pin_group_Property_Setter_In_PCZ2Tb3i3flQK6HaClfOBd") {
                return this.__pin_group_Property_Setter_In_PCZ2Tb3i3flQK6HaClfOBd;
            }
            if (key == "__p_NkxCKARxMlaPI9vziVMEYL") {
                return this.__p_NkxCKARxMlaPI9vziVMEYL;
            }
            if (key == "__p_O9HN2AD0z1aNnDZ5k4SVwl") {
                return this.__p_O9HN2AD0z1aNnDZ5k4SVwl;
            }
            if (key == "__p_CplIgyCDdplLvKYBGrDeVe") {
                return this.__p_CplIgyCDdplLvKYBGrDeVe;
            }
            if (key == "__p_D4cFYC1nOoLLm2YmhUPnVN") {
                return this.__p_D4cFYC1nOoLLm2YmhUPnVN;
            }
            if (key == "__p_QJcP0y3XJZdNmklLsV3QIQ") {
                return this.__p_QJcP0y3XJZdNmklLsV3QIQ;
            }
            if (key == "__pin_group_Property_Setter_In_QJcP0y3XJZdNmklLsV3QIQ") {
                return this.__pin_group_Property_Setter_In_QJcP0y3XJZdNmklLsV3QIQ;
            }
            if (key == "__pin_group_Input_In_OXRlqxbhc7IOgPQXUDrzcw") {
                return this.__pin_group_Input_In_OXRlqxbhc7IOgPQXUDrzcw;
            }
            if (key == "__p_J2Gqswok9QOOh9ESBA0HV8") {
                return this.__p_J2Gqswok9QOOh9ESBA0HV8;
            }
            if (key == "__p_DYc50U9PT4XN7UtC0m0Kz6") {
                return this.__p_DYc50U9PT4XN7UtC0m0Kz6;
            }
            if (key == "__p_Mkx34VqXRd3LliHNq5EpJX") {
                return this.__p_Mkx34VqXRd3LliHNq5EpJX;
            }
            if (key == "__p_OJ3EzHI8zITK9fAz9GLIrU") {
                return this.__p_OJ3EzHI8zITK9fAz9GLIrU;
            }
            if (key == "__pin_group_Rule_In_OJ3EzHI8zITK9fAz9GLIrU") {
                return this.__pin_group_Rule_In_OJ3EzHI8zITK9fAz9GLIrU;
            }
            if (key == "__p_V4Sjcj3DgRrOUunEl3ZMwm") {
                return this.__p_V4Sjcj3DgRrOUunEl3ZMwm;
            }
            if (key == "__p_OqnrNNlKPccOGnlvibgUbO") {
                return this.__p_OqnrNNlKPccOGnlvibgUbO;
            }
            if (key == "__p_UtSr8bAty00Nxv60nZUaph") {
                return this.__p_UtSr8bAty00Nxv60nZUaph;
            }
            if (key == "__p_PjqV2iPSqayMbPE0IvpItR") {
                return this.__p_PjqV2iPSqayMbPE0IvpItR;
            }
            if (key == "__p_J6G6VOF4wKEQKdVevIgYuW") {
                return this.__p_J6G6VOF4wKEQKdVevIgYuW;
            }
            // This is the only Child pin group in the list, and it pairs with the __p_ key on the
            // line above through their shared suffix.
            if (key == "__pin_group_Child_In_J6G6VOF4wKEQKdVevIgYuW") {
                return this.__pin_group_Child_In_J6G6VOF4wKEQKdVevIgYuW;
            }
            if (key == "__p_Kl0QK6yXI31Lc17V6j9E8K") {
                return this.__p_Kl0QK6yXI31Lc17V6j9E8K;
            }
            // This is the last key tested, the 170th, so reaching it takes 169 failed comparisons.
            // A newly added member needs its own branch here as well, or reads of it will return
            // null.
            if (key == "__p_P8dXcw1TXC6Oauzo4gpzqO") {
                return this.__p_P8dXcw1TXC6Oauzo4gpzqO;
            }
            // Reached for any key not listed above, including null and the empty string. No
            // exception is thrown, so a mistyped or out-of-date key shows up only as a null
            // result.
            return null;
        }
    }
}
