/*
 * Builds a new MiniGUI_AxUFa3lAkykOdVeMwDeJH8 from an existing one. It passes the source to the
 * PatchedObject base constructor, then assigns each listed member from the source to the new
 * instance. The members group by prefix: four __slot_ members, a block of plainly named members
 * such as ActivateISP and CamsTextures, then interleaved __p_, __pin_group_, __loop_ and __cp_
 * members. Each assignment copies the member's value as any C# assignment does, so for a
 * reference-type member both instances end up holding the same object. No step depends on another,
 * since every right-hand side reads only from the source.
 */
using System;
using VL.Core;

namespace _LorroZa4M3DMPlayerM1_5_1_.Main
{
    public sealed partial class MiniGUI_AxUFa3lAkykOdVeMwDeJH8 : PatchedObject<MiniGUI_AxUFa3lAkykOdVeMwDeJH8>, IDisposable
    {
        /// <summary>
        /// Copy constructor that takes the instance to clone. The base(other) call runs before any
        /// line of this body, so base-class state is set up first. The source must not be null:
        /// otherwise the first read of other below throws NullReferenceException, unless the base
        /// constructor has already thrown. Everything the new instance holds comes from the base
        /// constructor, any field initializers, or the assignments below.
        /// </summary>
        public MiniGUI_AxUFa3lAkykOdVeMwDeJH8(MiniGUI_AxUFa3lAkykOdVeMwDeJH8 other)
            : base(other)
        {
            // The __slot_ members come first, but the order of this list carries no meaning. No
            // assignment reads anything from this, so reordering lines leaves the result
            // unchanged.
            this.__slot_PN7k2zcZ9qOOTwrKgZtR5H = other.__slot_PN7k2zcZ9qOOTwrKgZtR5H;
            this.__slot_LGuXJ9iwAGVPoL6BJqKvVh = other.__slot_LGuXJ9iwAGVPoL6BJqKvVh;
            this.__slot_OktqhDgxZvlOgzO5gnjLSP = other.__slot_OktqhDgxZvlOgzO5gnjLSP;
            this.__slot_M8HY3ZB04WHOZXaFigyYku = other.__slot_M8HY3ZB04WHOZXaFigyYku;
            // The plainly named members from ActivateISP to CamsTextures are copied like the rest.
            // If any of them is a property rather than a field, its getter on other and its setter
            // on this run at this point, so any side effects they have happen during construction.
            this.ActivateISP = other.ActivateISP;
            this.Refresh = other.Refresh;
            this.BakgroundGradient = other.BakgroundGradient;
            this.GlobalColors = other.GlobalColors;
            this.GradientColors = other.GradientColors;
            this.GlobalUIPose = other.GlobalUIPose;
            this.Styleruless = other.Styleruless;
            this.ActivateRSP = other.ActivateRSP;
            this.GlobalUIBounds = other.GlobalUIBounds;
            this.Exit = other.Exit;
            this.CamsTextures = other.CamsTextures;
            // The __p_ members are copied one by one in the same way. A member of this class with
            // no line here is not copied and keeps its initializer or default value in the new
            // instance, so each added member needs a matching line.
            this.__p_Rvyo5zMNUHMLKu24enFYgg = other.__p_Rvyo5zMNUHMLKu24enFYgg;
            this.__p_RfQlJhS9fpGLw2srS2ZMsJ = other.__p_RfQlJhS9fpGLw2srS2ZMsJ;
            this.__p_EFxHZ73JCfuParlC61sxQ8 = other.__p_EFxHZ73JCfuParlC61sxQ8;
            // Several __pin_group_ members share their trailing identifier with a __p_ member, as
            // RfQlJhS9fpGLw2srS2ZMsJ does here. Both sides of such a pair are assigned, each from
            // the source's own value.
            this.__pin_group_Component_In_RfQlJhS9fpGLw2srS2ZMsJ = other.__pin_group_Component_In_RfQlJhS9fpGLw2srS2ZMsJ;
            this.__p_Vkwaah8Lr9HN51fWpZ0hRn = other.__p_Vkwaah8Lr9HN51fWpZ0hRn;
            this.__p_PQTB646Ny2xMkduGVjtA91 = other.__p_PQTB646Ny2xMkduGVjtA91;
            this.__pin_group_Style_Rule_In_PQTB646Ny2xMkduGVjtA91 = other.__pin_group_Style_Rule_In_PQTB646Ny2xMkduGVjtA91;
            this.__pin_group_Component_In_Vkwaah8Lr9HN51fWpZ0hRn = other.__pin_group_Component_In_Vkwaah8Lr9HN51fWpZ0hRn;
            this.__pin_group_Input_In_TrUsYbjEXucQD9wTV9iMUH = other.__pin_group_Input_In_TrUsYbjEXucQD9wTV9iMUH;
            this.__p_QAZKRgySDrDN8qMp0RF64k = other.__p_QAZKRgySDrDN8qMp0RF64k;
            this.__p_Idf26I8J1ziO4aHJV0nTQD = other.__p_Idf26I8J1ziO4aHJV0nTQD;
            this.__pin_group_Style_Rule_In_Idf26I8J1ziO4aHJV0nTQD = other.__pin_group_Style_Rule_In_Idf26I8J1ziO4aHJV0nTQD;
            this.__pin_group_Component_In_QAZKRgySDrDN8qMp0RF64k = other.__pin_group_Component_In_QAZKRgySDrDN8qMp0RF64k;
            this.__p_JZIu8mxQktEMR7ORXfKRWj = other.__p_JZIu8mxQktEMR7ORXfKRWj;
            this.__p_LUuPdfCRfBPMzobKqeqK6j = other.__p_LUuPdfCRfBPMzobKqeqK6j;
            this.__pin_group_Style_Rule_In_LUuPdfCRfBPMzobKqeqK6j = other.__pin_group_Style_Rule_In_LUuPdfCRfBPMzobKqeqK6j;
            this.__pin_group_Component_In_JZIu8mxQktEMR7ORXfKRWj = other.__pin_group_Component_In_JZIu8mxQktEMR7ORXfKRWj;
            this.__p_F7o97dul0islJRYDUC5Zn4 = other.__p_F7o97dul0islJRYDUC5Zn4;
            this.__p_TfpSfQ5jQgPPVlbW6sz2Iu = other.__p_TfpSfQ5jQgPPVlbW6sz2Iu;
            this.__p_GtAEaXK8ZSiLE2eRJi94uL = other.__p_GtAEaXK8ZSiLE2eRJi94uL;
            this.__p_Km8ocra84pdMuijAjkMHyL = other.__p_Km8ocra84pdMuijAjkMHyL;
            this.__p_OFKBPFsUTdzOYnAJPV4dSH = other.__p_OFKBPFsUTdzOYnAJPV4dSH;
            this.__p_KCh2ECmh8iKPNuS7VQJmKD = other.__p_KCh2ECmh8iKPNuS7VQJmKD;
            this.__p_LYCn0Ni83eFMe9XdGiaXwx = other.__p_LYCn0Ni83eFMe9XdGiaXwx;
            this.__p_N18d6BDOe6gQapqFLmCJfQ = other.__p_N18d6BDOe6gQapqFLmCJfQ;
            this.__pin_group_Style_Rule_In_N18d6BDOe6gQapqFLmCJfQ = other.__pin_group_Style_Rule_In_N18d6BDOe6gQapqFLmCJfQ;
            this.__pin_group_Component_In_LYCn0Ni83eFMe9XdGiaXwx = other.__pin_group_Component_In_LYCn0Ni83eFMe9XdGiaXwx;
            this.__p_HCBmR0xztecPDQAEGRa8Wk = other.__p_HCBmR0xztecPDQAEGRa8Wk;
            this.__p_BeVvQx4RyuLOCiGg4DvvrZ = other.__p_BeVvQx4RyuLOCiGg4DvvrZ;
            this.__p_GpAunkCcVB8NtN4kdkmNUj = other.__p_GpAunkCcVB8NtN4kdkmNUj;
            this.__pin_group_Style_Rule_In_GpAunkCcVB8NtN4kdkmNUj = other.__pin_group_Style_Rule_In_GpAunkCcVB8NtN4kdkmNUj;
            this.__pin_group_Component_In_BeVvQx4RyuLOCiGg4DvvrZ = other.__pin_group_Component_In_BeVvQx4RyuLOCiGg4DvvrZ;
            // This input pin group has no __p_ member with the same suffix in this list; it is
            // still copied directly from the source.
            this.__pin_group_Input_In_OrKcoHWcKvjOX6SyeWFJo4 = other.__pin_group_Input_In_OrKcoHWcKvjOX6SyeWFJo4;
            this.__p_Ngd1hqhg8X2NmBFElARCKr = other.__p_Ngd1hqhg8X2NmBFElARCKr;
            this.__p_NYG0v6af82fOvK1vEWEJJm = other.__p_NYG0v6af82fOvK1vEWEJJm;
            this.__p_B7ZiggbpZa3NHYtYdTEmG9 = other.__p_B7ZiggbpZa3NHYtYdTEmG9;
            this.__pin_group_Style_Rule_In_B7ZiggbpZa3NHYtYdTEmG9 = other.__pin_group_Style_Rule_In_B7ZiggbpZa3NHYtYdTEmG9;
            this.__pin_group_Component_In_NYG0v6af82fOvK1vEWEJJm = other.__pin_group_Component_In_NYG0v6af82fOvK1vEWEJJm;
            this.__p_G8KXQe3If1CLN9NaasIbcd = other.__p_G8KXQe3If1CLN9NaasIbcd;
            this.__p_EnlTBdvrUBHNqZBEM7NGPD = other.__p_EnlTBdvrUBHNqZBEM7NGPD;
            this.__pin_group_Style_Rule_In_EnlTBdvrUBHNqZBEM7NGPD = other.__pin_group_Style_Rule_In_EnlTBdvrUBHNqZBEM7NGPD;
            this.__pin_group_Component_In_G8KXQe3If1CLN9NaasIbcd = other.__pin_group_Component_In_G8KXQe3If1CLN9NaasIbcd;
            this.__p_QW2AtIkc2PyOXTh6yFyzGk = other.__p_QW2AtIkc2PyOXTh6yFyzGk;
            // The __loop_ and __cp_ members sit in the middle of the list and are assigned exactly
            // like the others, with no extra handling of whatever they hold.
            this.__loop_MVoPOGxuX17QO6Xyztdk69 = other.__loop_MVoPOGxuX17QO6Xyztdk69;
            this.__cp_DpevaWrFrcPOJPn8whoHTd = other.__cp_DpevaWrFrcPOJPn8whoHTd;
            this.__loop_LNUtMVEVSGaNOiTqTovDIJ = other.__loop_LNUtMVEVSGaNOiTqTovDIJ;
            this.__cp_GlKsZUtgzgoPitleGpsh1V = other.__cp_GlKsZUtgzgoPitleGpsh1V;
            this.__p_Vrzke7cHhhiLaMT9IPyjgS = other.__p_Vrzke7cHhhiLaMT9IPyjgS;
            this.__p_JeaHLNFu1YlOMfC1PJHiyL = other.__p_JeaHLNFu1YlOMfC1PJHiyL;
            this.__p_MiHLS1SYGzTOFPmkggIYJN = other.__p_MiHLS1SYGzTOFPmkggIYJN;
            this.__p_E4hD9l4Myd0MCEhzq5ONVe = other.__p_E4hD9l4Myd0MCEhzq5ONVe;
            this.__pin_group_Style_Rule_In_E4hD9l4Myd0MCEhzq5ONVe = other.__pin_group_Style_Rule_In_E4hD9l4Myd0MCEhzq5ONVe;
            this.__pin_group_Component_In_MiHLS1SYGzTOFPmkggIYJN = other.__pin_group_Component_In_MiHLS1SYGzTOFPmkggIYJN;
            this.__p_ANmSAsogq8WNlF5lg87JO0 = other.__p_ANmSAsogq8WNlF5lg87JO0;
            this.__pin_group_Style_Rule_In_ANmSAsogq8WNlF5lg87JO0 = other.__pin_group_Style_Rule_In_ANmSAsogq8WNlF5lg87JO0;
            this.__pin_group_Component_In_JeaHLNFu1YlOMfC1PJHiyL = other.__pin_group_Component_In_JeaHLNFu1YlOMfC1PJHiyL;
            this.__p_DmBhQadjYYYOeN0KroAa9T = other.__p_DmBhQadjYYYOeN0KroAa9T;
            this.__p_T3QJHLpAaKCOuJSb6glZSz = other.__p_T3QJHLpAaKCOuJSb6glZSz;
            this.__pin_group_Style_Rule_In_T3QJHLpAaKCOuJSb6glZSz = other.__pin_group_Style_Rule_In_T3QJHLpAaKCOuJSb6glZSz;
            this.__pin_group_Component_In_DmBhQadjYYYOeN0KroAa9T = other.__pin_group_Component_In_DmBhQadjYYYOeN0KroAa9T;
            this.__pin_group_Input_In_LONwfrvAbKYQS847KoR51G = other.__pin_group_Input_In_LONwfrvAbKYQS847KoR51G;
            this.__p_Qt06i2vQPHxNvhHNAxzB6S = other.__p_Qt06i2vQPHxNvhHNAxzB6S;
            this.__pin_group_Input_In_DUqC9vYdq4UNkowRZo8iBv = other.__pin_group_Input_In_DUqC9vYdq4UNkowRZo8iBv;
            this.__p_DcoWqolcXUmLSZNyfG0fGd = other.__p_DcoWqolcXUmLSZNyfG0fGd;
            this.__pin_group_Style_Rule_In_DcoWqolcXUmLSZNyfG0fGd = other.__pin_group_Style_Rule_In_DcoWqolcXUmLSZNyfG0fGd;
            this.__pin_group_Input_In_Vo7GYHm2JV4O09iqMpADED = other.__pin_group_Input_In_Vo7GYHm2JV4O09iqMpADED;
            this.__pin_group_Input_In_Bw4tquuvgpwP7nOXqSbcAP = other.__pin_group_Input_In_Bw4tquuvgpwP7nOXqSbcAP;
            this.__p_KH5AD9QtpMILNYRX7pPXfy = other.__p_KH5AD9QtpMILNYRX7pPXfy;
            this.__p_VmDfNbdO9KmLHSwydi1Muu = other.__p_VmDfNbdO9KmLHSwydi1Muu;
            this.__p_Ht2dJiYw5DvQYHRYEVNNt6 = other.__p_Ht2dJiYw5DvQYHRYEVNNt6;
            this.__p_Rmat5xAVRlVQJtpR5asHci = other.__p_Rmat5xAVRlVQJtpR5asHci;
            // Here __p_Rmat5xAVRlVQJtpR5asHci and its input pin group share a suffix, and both are
            // taken from the source.
            this.__pin_group_Input_In_Rmat5xAVRlVQJtpR5asHci = other.__pin_group_Input_In_Rmat5xAVRlVQJtpR5asHci;
            this.__p_OnRrgwi0CdzPYKEGQCZiUm = other.__p_OnRrgwi0CdzPYKEGQCZiUm;
            // This pin group carries the suffix of __p_VmDfNbdO9KmLHSwydi1Muu, assigned a few
            // lines above. The two lines do not have to be adjacent for the copy to come out the
            // same.
            this.__pin_group_Component_Processor_Settings_In_VmDfNbdO9KmLHSwydi1Muu = other.__pin_group_Component_Processor_Settings_In_VmDfNbdO9KmLHSwydi1Muu;
            this.__p_Q3alW4amyQpPJxhEUiTO3p = other.__p_Q3alW4amyQpPJxhEUiTO3p;
            this.__p_BA17EP0dSIUP4GdH65VoFq = other.__p_BA17EP0dSIUP4GdH65VoFq;
            this.__p_T72U5LA2TseMEIxERVDH4M = other.__p_T72U5LA2TseMEIxERVDH4M;
            this.__p_UqXhs5mlfqGN1siX4zP37a = other.__p_UqXhs5mlfqGN1siX4zP37a;
            this.__p_B2hRqDCiJSYO2MXau4ssHn = other.__p_B2hRqDCiJSYO2MXau4ssHn;
            this.__pin_group_Input_In_ITWfs0IeFTIOUXTPPv4GBT = other.__pin_group_Input_In_ITWfs0IeFTIOUXTPPv4GBT;
            this.__p_VgVrDYygHb9McjDtZv2i7H = other.__p_VgVrDYygHb9McjDtZv2i7H;
            this.__p_FvtvfV2Ip9hP1QecEOnryA = other.__p_FvtvfV2Ip9hP1QecEOnryA;
            this.__p_CEKXdx7n6RnPTRoJffOYET = other.__p_CEKXdx7n6RnPTRoJffOYET;
            this.__p_LinglSDn0KbNv4WSEcvtxy = other.__p_LinglSDn0KbNv4WSEcvtxy;
            this.__p_Lpgofubckk3PTr6YIjDkCR = other.__p_Lpgofubckk3PTr6YIjDkCR;
            this.__p_EQ5uhjHA1uBOF9ZRC6NeLq = other.__p_EQ5uhjHA1uBOF9ZRC6NeLq;
            this.__p_DOseEseS8vmPB3wohWvaSh = other.__p_DOseEseS8vmPB3wohWvaSh;
            this.__p_OQMWkj72RaYM0utNLomoD9 = other.__p_OQMWkj72RaYM0utNLomoD9;
            this.__p_TjT9E7nvdkEO6eVcky6NWy = other.__p_TjT9E7nvdkEO6eVcky6NWy;
            this.__p_IHqGdZ6Ko2hQRt77dUPRyA = other.__p_IHqGdZ6Ko2hQRt77dUPRyA;
            this.__p_S3Rx0NP0jrmNDA6W8SsQvB = other.__p_S3Rx0NP0jrmNDA6W8SsQvB;
            this.__p_GthsA0kPweCLjbSB6ABZbY = other.__p_GthsA0kPweCLjbSB6ABZbY;
            this.__p_Dh9lCkvrP1ZPylMKyHFiIf = other.__p_Dh9lCkvrP1ZPylMKyHFiIf;
            this.__p_Euj31boE5jlNFtovIuJt2B = other.__p_Euj31boE5jlNFtovIuJt2B;
            // The property-setter pin group pairs by suffix with __p_Euj31boE5jlNFtovIuJt2B just
            // above and is assigned as a plain value like every other member.
            this.__pin_group_Property_Setter_In_Euj31boE5jlNFtovIuJt2B = other.__pin_group_Property_Setter_In_Euj31boE5jlNFtovIuJt2B;
            this.__pin_group_Input_In_EyKsqjujHuZLQjuqScbssP = other.__pin_group_Input_In_EyKsqjujHuZLQjuqScbssP;
            this.__p_B4mTpbuOo1FNvz0PJrwDCU = other.__p_B4mTpbuOo1FNvz0PJrwDCU;
            // Three __cp_ members in a row, copied from the source like the earlier pair.
            this.__cp_IVgAGCefQUNNt778pEL08S = other.__cp_IVgAGCefQUNNt778pEL08S;
            this.__cp_NdJvTYNeKIVQYIhujs1FOU = other.__cp_NdJvTYNeKIVQYIhujs1FOU;
            this.__cp_T36MOx0bFivLPabATbg4A6 = other.__cp_T36MOx0bFivLPabATbg4A6;
            this.__pin_group_Input_In_MBN32rRri7aPUebBFXcH5k = other.__pin_group_Input_In_MBN32rRri7aPUebBFXcH5k;
            this.__p_T0yyc1P2VmmLksJjQ6KoWF = other.__p_T0yyc1P2VmmLksJjQ6KoWF;
            this.__p_Gz6nDuLVOSkL3R3en1n9nX = other.__p_Gz6nDuLVOSkL3R3en1n9nX;
            this.__p_AvAzZruCFEMOBPga0vES0o = other.__p_AvAzZruCFEMOBPga0vES0o;
            this.__p_SXGMl1xARyzNl7W2Yv2Rfs = other.__p_SXGMl1xARyzNl7W2Yv2Rfs;
            // This is the last assignment, and the body ends after it. The new instance now holds
            // what the source held for every listed member, and the body only reads from the
            // source, never writes to it.
            this.__pin_group_Rule_In_Gz6nDuLVOSkL3R3en1n9nX = other.__pin_group_Rule_In_Gz6nDuLVOSkL3R3en1n9nX;
        }
    }
}
