/*
 * Looks up one member of the partial class MiniGUI_AxUFa3lAkykOdVeMwDeJH8 by a string key and
 * returns its current value as an object, or null when the key matches nothing. The single
 * override walks a fixed chain of 121 string comparisons from top to bottom and returns at the
 * first match. It makes no assignments itself, only returning state held by the class. Nullable
 * annotations are enabled so the object? return type can state that null is an expected result,
 * both for an unknown key and for a member whose current value is null.
 */
#nullable enable

namespace _LorroZa4M3DMPlayerM1_5_1_.Main
{
    public sealed partial class MiniGUI_AxUFa3lAkykOdVeMwDeJH8 : VL.Core.PatchedObject<MiniGUI_AxUFa3lAkykOdVeMwDeJH8>, System.IDisposable
    {
        /// <summary>
        /// Overrides the read hook of VL.Core.PatchedObject. Keys are compared with ==, which for
        /// strings is ordinal and case-sensitive, so "exit" or "Exit " does not match "Exit". A
        /// null key fails every comparison without throwing and reaches the final return null. Each
        /// key literal spells the identifier of the member it returns. If a member is renamed but
        /// its literal is left unchanged, only the old string still reaches it, and the new name
        /// returns null.
        /// </summary>
        protected override object? __ReadProperty__(string key)
        {
            // Branches are tested in source order and the first equal literal wins. The cost of a
            // lookup therefore grows with its position: a key at the top costs one comparison, and
            // the last key costs all 121. If the same literal were ever written twice, only the
            // earlier branch could run and the later one would never be reached.
            if (key == "__slot_PN7k2zcZ9qOOTwrKgZtR5H")
            {
                // The member is returned as it stands, with no conversion. The caller receives
                // whatever type the member holds and has to cast the object back to that type
                // before using it.
                return __slot_PN7k2zcZ9qOOTwrKgZtR5H;
            }
            if (key == "__slot_LGuXJ9iwAGVPoL6BJqKvVh")
            {
                return __slot_LGuXJ9iwAGVPoL6BJqKvVh;
            }
            if (key == "__slot_OktqhDgxZvlOgzO5gnjLSP")
            {
                return __slot_OktqhDgxZvlOgzO5gnjLSP;
            }
            if (key == "__slot_M8HY3ZB04WHOZXaFigyYku")
            {
                return __slot_M8HY3ZB04WHOZXaFigyYku;
            }
            // From here the keys are readable member names rather than prefixed ones. They still
            // go through exactly the same comparison and return path as every other branch.
            if (key == "ActivateISP")
            {
                return ActivateISP;
            }
            if (key == "Refresh")
            {
                return Refresh;
            }
            // The literal and the member both use the spelling "BakgroundGradient". A caller
            // asking for any other spelling gets null, so the two must stay identical if either
            // one changes.
            if (key == "BakgroundGradient")
            {
                return BakgroundGradient;
            }
            if (key == "GlobalColors")
            {
                return GlobalColors;
            }
            if (key == "GradientColors")
            {
                return GradientColors;
            }
            if (key == "GlobalUIPose")
            {
                return GlobalUIPose;
            }
            // The same holds for "Styleruless": lookup depends on this exact spelling, including
            // the double s at the end. Matching is not forgiving about case, extra letters or
            // trailing characters.
            if (key == "Styleruless")
            {
                return Styleruless;
            }
            if (key == "ActivateRSP")
            {
                return ActivateRSP;
            }
            if (key == "GlobalUIBounds")
            {
                return GlobalUIBounds;
            }
            // Worked example: a call with "Exit" fails the thirteen comparisons above it and
            // matches on the fourteenth, returning the current value of Exit. A call with "exit"
            // fails all 121 comparisons and the method returns null.
            if (key == "Exit")
            {
                return Exit;
            }
            if (key == "CamsTextures")
            {
                return CamsTextures;
            }
            // Like every key that follows, this key is tied to the one member with the same
            // identifier. The method never inspects the value it hands back. As a result, a member
            // whose value is null and a key that matches nothing both produce null, and a caller
            // cannot tell them apart from the result alone.
            if (key == "__p_Rvyo5zMNUHMLKu24enFYgg")
            {
                return __p_Rvyo5zMNUHMLKu24enFYgg;
            }
            if (key == "__p_RfQlJhS9fpGLw2srS2ZMsJ")
            {
                return __p_RfQlJhS9fpGLw2srS2ZMsJ;
            }
            if (key == "__p_EFxHZ73JCfuParlC61sxQ8")
            {
                return __p_EFxHZ73JCfuParlC61sxQ8;
            }
            // The whole string is compared, not just its trailing part. A key sharing that
            // trailing part with a different prefix, such as the neighbouring "__p_" entry,
            // selects a different member.
            if (key == "__pin_group_Component_In_RfQlJhS9fpGLw2srS2ZMsJ")
            {
                return __pin_group_Component_In_RfQlJhS9fpGLw2srS2ZMsJ;
            }
            if (key == "__p_Vkwaah8Lr9HN51fWpZ0hRn")
            {
                return __p_Vkwaah8Lr9HN51fWpZ0hRn;
            }
            if (key == "__p_PQTB646Ny2xMkduGVjtA91")
            {
                return __p_PQTB646Ny2xMkduGVjtA91;
            }
            if (key == "__pin_group_Style_Rule_In_PQTB646Ny2xMkduGVjtA91")
            {
                return __pin_group_Style_Rule_In_PQTB646Ny2xMkduGVjtA91;
            }
            if (key == "__pin_group_Component_In_Vkwaah8Lr9HN51fWpZ0hRn")
            {
                return __pin_group_Component_In_Vkwaah8Lr9HN51fWpZ0hRn;
            }
            // If a member holds a value type, returning it through object boxes a copy, so changes
            // made to the returned object do not reach the stored member. A member of reference
            // type comes back as the same instance the class holds.
            if (key == "__pin_group_Input_In_TrUsYbjEXucQD9wTV9iMUH")
            {
                return __pin_group_Input_In_TrUsYbjEXucQD9wTV9iMUH;
            }
            if (key == "__p_QAZKRgySDrDN8qMp0RF64k")
            {
                return __p_QAZKRgySDrDN8qMp0RF64k;
            }
            if (key == "__p_Idf26I8J1ziO4aHJV0nTQD")
            {
                return __p_Idf26I8J1ziO4aHJV0nTQD;
            }
            if (key == "__pin_group_Style_Rule_In_Idf26I8J1ziO4aHJV0nTQD")
            {
                return __pin_group_Style_Rule_In_Idf26I8J1ziO4aHJV0nTQD;
            }
            if (key == "__pin_group_Component_In_QAZKRgySDrDN8qMp0RF64k")
            {
                return __pin_group_Component_In_QAZKRgySDrDN8qMp0RF64k;
            }
            if (key == "__p_JZIu8mxQktEMR7ORXfKRWj")
            {
                return __p_JZIu8mxQktEMR7ORXfKRWj;
            }
            if (key == "__p_LUuPdfCRfBPMzobKqeqK6j")
            {
                return __p_LUuPdfCRfBPMzobKqeqK6j;
            }
            if (key == "__pin_group_Style_Rule_In_LUuPdfCRfBPMzobKqeqK6j")
            {
                return __pin_group_Style_Rule_In_LUuPdfCRfBPMzobKqeqK6j;
            }
            if (key == "__pin_group_Component_In_JZIu8mxQktEMR7ORXfKRWj")
            {
                return __pin_group_Component_In_JZIu8mxQktEMR7ORXfKRWj;
            }
            if (key == "__p_F7o97dul0islJRYDUC5Zn4")
            {
                return __p_F7o97dul0islJRYDUC5Zn4;
            }
            if (key == "__p_TfpSfQ5jQgPPVlbW6sz2Iu")
            {
                return __p_TfpSfQ5jQgPPVlbW6sz2Iu;
            }
            if (key == "__p_GtAEaXK8ZSiLE2eRJi94uL")
            {
                return __p_GtAEaXK8ZSiLE2eRJi94uL;
            }
            if (key == "__p_Km8ocra84pdMuijAjkMHyL")
            {
                return __p_Km8ocra84pdMuijAjkMHyL;
            }
            if (key == "__p_OFKBPFsUTdzOYnAJPV4dSH")
            {
                return __p_OFKBPFsUTdzOYnAJPV4dSH;
            }
            if (key == "__p_KCh2ECmh8iKPNuS7VQJmKD")
            {
                return __p_KCh2ECmh8iKPNuS7VQJmKD;
            }
            if (key == "__p_LYCn0Ni83eFMe9XdGiaXwx")
            {
                return __p_LYCn0Ni83eFMe9XdGiaXwx;
            }
            if (key == "__p_N18d6BDOe6gQapqFLmCJfQ")
            {
                return __p_N18d6BDOe6gQapqFLmCJfQ;
            }
            if (key == "__pin_group_Style_Rule_In_N18d6BDOe6gQapqFLmCJfQ")
            {
                return __pin_group_Style_Rule_In_N18d6BDOe6gQapqFLmCJfQ;
            }
            if (key == "__pin_group_Component_In_LYCn0Ni83eFMe9XdGiaXwx")
            {
                return __pin_group_Component_In_LYCn0Ni83eFMe9XdGiaXwx;
            }
            if (key == "__p_HCBmR0xztecPDQAEGRa8Wk")
            {
                return __p_HCBmR0xztecPDQAEGRa8Wk;
            }
            if (key == "__p_BeVvQx4RyuLOCiGg4DvvrZ")
            {
                return __p_BeVvQx4RyuLOCiGg4DvvrZ;
            }
            if (key == "__p_GpAunkCcVB8NtN4kdkmNUj")
            {
                return __p_GpAunkCcVB8NtN4kdkmNUj;
            }
            if (key == "__pin_group_Style_Rule_In_GpAunkCcVB8NtN4kdkmNUj")
            {
                return __pin_group_Style_Rule_In_GpAunkCcVB8NtN4kdkmNUj;
            }
            if (key == "__pin_group_Component_In_BeVvQx4RyuLOCiGg4DvvrZ")
            {
                return __pin_group_Component_In_BeVvQx4RyuLOCiGg4DvvrZ;
            }
            // The order of keys carries no meaning the method depends on. Swapping two branches
            // changes only how many comparisons a lookup of either key costs, not its result, as
            // long as each literal stays unique.
            if (key == "__pin_group_Input_In_OrKcoHWcKvjOX6SyeWFJo4")
            {
                return __pin_group_Input_In_OrKcoHWcKvjOX6SyeWFJo4;
            }
            if (key == "__p_Ngd1hqhg8X2NmBFElARCKr")
            {
                return __p_Ngd1hqhg8X2NmBFElARCKr;
            }
            if (key == "__p_NYG0v6af82fOvK1vEWEJJm")
            {
                return __p_NYG0v6af82fOvK1vEWEJJm;
            }
            if (key == "__p_B7ZiggbpZa3NHYtYdTEmG9")
            {
                return __p_B7ZiggbpZa3NHYtYdTEmG9;
            }
            if (key == "__pin_group_Style_Rule_In_B7ZiggbpZa3NHYtYdTEmG9")
            {
                return __pin_group_Style_Rule_In_B7ZiggbpZa3NHYtYdTEmG9;
            }
            if (key == "__pin_group_Component_In_NYG0v6af82fOvK1vEWEJJm")
            {
                return __pin_group_Component_In_NYG0v6af82fOvK1vEWEJJm;
            }
            if (key == "__p_G8KXQe3If1CLN9NaasIbcd")
            {
                return __p_G8KXQe3If1CLN9NaasIbcd;
            }
            if (key == "__p_EnlTBdvrUBHNqZBEM7NGPD")
            {
                return __p_EnlTBdvrUBHNqZBEM7NGPD;
            }
            if (key == "__pin_group_Style_Rule_In_EnlTBdvrUBHNqZBEM7NGPD")
            {
                return __pin_group_Style_Rule_In_EnlTBdvrUBHNqZBEM7NGPD;
            }
            if (key == "__pin_group_Component_In_G8KXQe3If1CLN9NaasIbcd")
            {
                return __pin_group_Component_In_G8KXQe3If1CLN9NaasIbcd;
            }
            if (key == "__p_QW2AtIkc2PyOXTh6yFyzGk")
            {
                return __p_QW2AtIkc2PyOXTh6yFyzGk;
            }
            // This branch and the three after it return members whose keys carry other prefixes.
            // They follow the same exact-match rule and return the member's value at the moment of
            // the call. Two reads of the same key can therefore differ if the class has updated
            // that member in between.
            if (key == "__loop_MVoPOGxuX17QO6Xyztdk69")
            {
                return __loop_MVoPOGxuX17QO6Xyztdk69;
            }
            if (key == "__cp_DpevaWrFrcPOJPn8whoHTd")
            {
                return __cp_DpevaWrFrcPOJPn8whoHTd;
            }
            if (key == "__loop_LNUtMVEVSGaNOiTqTovDIJ")
            {
                return __loop_LNUtMVEVSGaNOiTqTovDIJ;
            }
            if (key == "__cp_GlKsZUtgzgoPitleGpsh1V")
            {
                return __cp_GlKsZUtgzgoPitleGpsh1V;
            }
            if (key == "__p_Vrzke7cHhhiLaMT9IPyjgS")
            {
                return __p_Vrzke7cHhhiLaMT9IPyjgS;
            }
            if (key == "__p_JeaHLNFu1YlOMfC1PJHiyL")
            {
                return __p_JeaHLNFu1YlOMfC1PJHiyL;
            }
            if (key == "__p_MiHLS1SYGzTOFPmkggIYJN")
            {
                return __p_MiHLS1SYGzTOFPmkggIYJN;
            }
            if (key == "__p_E4hD9l4Myd0MCEhzq5ONVe")
            {
                return __p_E4hD9l4Myd0MCEhzq5ONVe;
            }
            if (key == "__pin_group_Style_Rule_In_E4hD9l4Myd0MCEhzq5ONVe")
            {
                return __pin_group_Style_Rule_In_E4hD9l4Myd0MCEhzq5ONVe;
            }
            if (key == "__pin_group_Component_In_MiHLS1SYGzTOFPmkggIYJN")
            {
                return __pin_group_Component_In_MiHLS1SYGzTOFPmkggIYJN;
            }
            if (key == "__p_ANmSAsogq8WNlF5lg87JO0")
            {
                return __p_ANmSAsogq8WNlF5lg87JO0;
            }
            if (key == "__pin_group_Style_Rule_In_ANmSAsogq8WNlF5lg87JO0")
            {
                return __pin_group_Style_Rule_In_ANmSAsogq8WNlF5lg87JO0;
            }
            if (key == "__pin_group_Component_In_JeaHLNFu1YlOMfC1PJHiyL")
            {
                return __pin_group_Component_In_JeaHLNFu1YlOMfC1PJHiyL;
            }
            if (key == "__p_DmBhQadjYYYOeN0KroAa9T")
            {
                return __p_DmBhQadjYYYOeN0KroAa9T;
            }
            if (key == "__p_T3QJHLpAaKCOuJSb6glZSz")
            {
                return __p_T3QJHLpAaKCOuJSb6glZSz;
            }
            if (key == "__pin_group_Style_Rule_In_T3QJHLpAaKCOuJSb6glZSz")
            {
                return __pin_group_Style_Rule_In_T3QJHLpAaKCOuJSb6glZSz;
            }
            if (key == "__pin_group_Component_In_DmBhQadjYYYOeN0KroAa9T")
            {
                return __pin_group_Component_In_DmBhQadjYYYOeN0KroAa9T;
            }
            if (key == "__pin_group_Input_In_LONwfrvAbKYQS847KoR51G")
            {
                return __pin_group_Input_In_LONwfrvAbKYQS847KoR51G;
            }
            if (key == "__p_Qt06i2vQPHxNvhHNAxzB6S")
            {
                return __p_Qt06i2vQPHxNvhHNAxzB6S;
            }
            if (key == "__pin_group_Input_In_DUqC9vYdq4UNkowRZo8iBv")
            {
                return __pin_group_Input_In_DUqC9vYdq4UNkowRZo8iBv;
            }
            if (key == "__p_DcoWqolcXUmLSZNyfG0fGd")
            {
                return __p_DcoWqolcXUmLSZNyfG0fGd;
            }
            if (key == "__pin_group_Style_Rule_In_DcoWqolcXUmLSZNyfG0fGd")
            {
                return __pin_group_Style_Rule_In_DcoWqolcXUmLSZNyfG0fGd;
            }
            if (key == "__pin_group_Input_In_Vo7GYHm2JV4O09iqMpADED")
            {
                return __pin_group_Input_In_Vo7GYHm2JV4O09iqMpADED;
            }
            if (key == "__pin_group_Input_In_Bw4tquuvgpwP7nOXqSbcAP")
            {
                return __pin_group_Input_In_Bw4tquuvgpwP7nOXqSbcAP;
            }
            if (key == "__p_KH5AD9QtpMILNYRX7pPXfy")
            {
                return __p_KH5AD9QtpMILNYRX7pPXfy;
            }
            if (key == "__p_VmDfNbdO9KmLHSwydi1Muu")
            {
                return __p_VmDfNbdO9KmLHSwydi1Muu;
            }
            if (key == "__p_Ht2dJiYw5DvQYHRYEVNNt6")
            {
                return __p_Ht2dJiYw5DvQYHRYEVNNt6;
            }
            if (key == "__p_Rmat5xAVRlVQJtpR5asHci")
            {
                return __p_Rmat5xAVRlVQJtpR5asHci;
            }
            if (key == "__pin_group_Input_In_Rmat5xAVRlVQJtpR5asHci")
            {
                return __pin_group_Input_In_Rmat5xAVRlVQJtpR5asHci;
            }
            if (key == "__p_OnRrgwi0CdzPYKEGQCZiUm")
            {
                return __p_OnRrgwi0CdzPYKEGQCZiUm;
            }
            // Long literals like this one must match character for character. There is no
            // trimming, no prefix matching and no fallback to a shorter key, so a partial or
            // abbreviated key returns null.
            if (key == "__pin_group_Component_Processor_Settings_In_VmDfNbdO9KmLHSwydi1Muu")
            {
                return __pin_group_Component_Processor_Settings_In_VmDfNbdO9KmLHSwydi1Muu;
            }
            if (key == "__p_Q3alW4amyQpPJxhEUiTO3p")
            {
                return __p_Q3alW4amyQpPJxhEUiTO3p;
            }
            if (key == "__p_BA17EP0dSIUP4GdH65VoFq")
            {
                return __p_BA17EP0dSIUP4GdH65VoFq;
            }
            if (key == "__p_T72U5LA2TseMEIxERVDH4M")
            {
                return __p_T72U5LA2TseMEIxERVDH4M;
            }
            if (key == "__p_UqXhs5mlfqGN1siX4zP37a")
            {
                return __p_UqXhs5mlfqGN1siX4zP37a;
            }
            if (key == "__p_B2hRqDCiJSYO2MXau4ssHn")
            {
                return __p_B2hRqDCiJSYO2MXau4ssHn;
            }
            if (key == "__pin_group_Input_In_ITWfs0IeFTIOUXTPPv4GBT")
            {
                return __pin_group_Input_In_ITWfs0IeFTIOUXTPPv4GBT;
            }
            if (key == "__p_VgVrDYygHb9McjDtZv2i7H")
            {
                return __p_VgVrDYygHb9McjDtZv2i7H;
            }
            if (key == "__p_FvtvfV2Ip9hP1QecEOnryA")
            {
                return __p_FvtvfV2Ip9hP1QecEOnryA;
            }
            if (key == "__p_CEKXdx7n6RnPTRoJffOYET")
            {
                return __p_CEKXdx7n6RnPTRoJffOYET;
            }
            if (key == "__p_LinglSDn0KbNv4WSEcvtxy")
            {
                return __p_LinglSDn0KbNv4WSEcvtxy;
            }
            if (key == "__p_Lpgofubckk3PTr6YIjDkCR")
            {
                return __p_Lpgofubckk3PTr6YIjDkCR;
            }
            if (key == "__p_EQ5uhjHA1uBOF9ZRC6NeLq")
            {
                return __p_EQ5uhjHA1uBOF9ZRC6NeLq;
            }
            if (key == "__p_DOseEseS8vmPB3wohWvaSh")
            {
                return __p_DOseEseS8vmPB3wohWvaSh;
            }
            if (key == "__p_OQMWkj72RaYM0utNLomoD9")
            {
                return __p_OQMWkj72RaYM0utNLomoD9;
            }
            if (key == "__p_TjT9E7nvdkEO6eVcky6NWy")
            {
                return __p_TjT9E7nvdkEO6eVcky6NWy;
            }
            if (key == "__p_IHqGdZ6Ko2hQRt77dUPRyA")
            {
                return __p_IHqGdZ6Ko2hQRt77dUPRyA;
            }
            if (key == "__p_S3Rx0NP0jrmNDA6W8SsQvB")
            {
                return __p_S3Rx0NP0jrmNDA6W8SsQvB;
            }
            if (key == "__p_GthsA0kPweCLjbSB6ABZbY")
            {
                return __p_GthsA0kPweCLjbSB6ABZbY;
            }
            if (key == "__p_Dh9lCkvrP1ZPylMKyHFiIf")
            {
                return __p_Dh9lCkvrP1ZPylMKyHFiIf;
            }
            if (key == "__p_Euj31boE5jlNFtovIuJt2B")
            {
                return __p_Euj31boE5jlNFtovIuJt2B;
            }
            // However descriptive its middle part looks, the key is one opaque string to this
            // method. No segment of it is parsed, split or used to choose the branch; only
            // whole-string equality decides.
            if (key == "__pin_group_Property_Setter_In_Euj31boE5jlNFtovIuJt2B")
            {
                return __pin_group_Property_Setter_In_Euj31boE5jlNFtovIuJt2B;
            }
            if (key == "__pin_group_Input_In_EyKsqjujHuZLQjuqScbssP")
            {
                return __pin_group_Input_In_EyKsqjujHuZLQjuqScbssP;
            }
            if (key == "__p_B4mTpbuOo1FNvz0PJrwDCU")
            {
                return __p_B4mTpbuOo1FNvz0PJrwDCU;
            }
            // These three keys sit between other kinds of branches, but the method does not group
            // them in any way. Each one returns only its own member, and nothing is shared between
            // adjacent branches.
            if (key == "__cp_IVgAGCefQUNNt778pEL08S")
            {
                return __cp_IVgAGCefQUNNt778pEL08S;
            }
            if (key == "__cp_NdJvTYNeKIVQYIhujs1FOU")
            {
                return __cp_NdJvTYNeKIVQYIhujs1FOU;
            }
            if (key == "__cp_T36MOx0bFivLPabATbg4A6")
            {
                return __cp_T36MOx0bFivLPabATbg4A6;
            }
            if (key == "__pin_group_Input_In_MBN32rRri7aPUebBFXcH5k")
            {
                return __pin_group_Input_In_MBN32rRri7aPUebBFXcH5k;
            }
            if (key == "__p_T0yyc1P2VmmLksJjQ6KoWF")
            {
                return __p_T0yyc1P2VmmLksJjQ6KoWF;
            }
            if (key == "__p_Gz6nDuLVOSkL3R3en1n9nX")
            {
                return __p_Gz6nDuLVOSkL3R3en1n9nX;
            }
            if (key == "__p_AvAzZruCFEMOBPga0vES0o")
            {
                return __p_AvAzZruCFEMOBPga0vES0o;
            }
            if (key == "__p_SXGMl1xARyzNl7W2Yv2Rfs")
            {
                return __p_SXGMl1xARyzNl7W2Yv2Rfs;
            }
            // This key is reached only after the 120 comparisons above it fail, which makes it the
            // most expensive successful lookup. A key appended after it would cost one more
            // comparison. To keep the pattern, that new literal should spell the identifier it
            // returns.
            if (key == "__pin_group_Rule_In_Gz6nDuLVOSkL3R3en1n9nX")
            {
                return __pin_group_Rule_In_Gz6nDuLVOSkL3R3en1n9nX;
            }
            // This line is reached for null, empty, misspelled or differently cased keys, and for
            // any key not listed above. No exception is thrown, so callers should read null as "no
            // such key or no value" rather than as an error signal.
            return null;
        }
    }
}
