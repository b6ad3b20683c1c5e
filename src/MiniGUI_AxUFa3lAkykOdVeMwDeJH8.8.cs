using System.Collections.Generic;

namespace _LorroZa4M3DMPlayerM1_5_1_.Main
{
    using global::System;
    using global::System.Linq;
    using global::VL.Core;
    using global::VL.Lib.Basics.Resources;
    using __VL__ = global::VL.AppServices;
    public sealed partial class MiniGUI_AxUFa3lAkykOdVeMwDeJH8 : PatchedObject<MiniGUI_AxUFa3lAkykOdVeMwDeJH8>, IDisposable
    {

        /// <summary>
        /// Builds this panel's state from a dictionary of member names to values, for example when
        /// saved colours, gradient, bounds, toggles or the Exit flag are restored. The dictionary
        /// may hold only some members. Every member without an entry is passed on at its current
        /// value, so an empty dictionary passes the whole current state through unchanged. The
        /// result is nullable, so callers have to handle a null object.
        /// </summary>
        protected override IVLObject? __With__(IReadOnlyDictionary<string, object?> values)
        {
            // Each key string has to match its field name exactly, including odd spellings such as
            // "BakgroundGradient" and "Styleruless". If a field is renamed and its key is not, the
            // call still compiles, but a stored value under the new name is ignored and the
            // existing value is used without any error. Each field is passed by ref, so the field
            // itself supplies the fallback. The arguments are positional and must stay in the same
            // order as the parameters of __WITH__. Swapping two entries of the same type, such as
            // two style rule pin groups, still compiles but hands each value to the wrong member.
            // A new member needs a key here, an argument in the matching position, and a matching
            // parameter in __WITH__. The Exit flag goes through this path like the colours and
            // bounds do, so a restored dictionary that contains Exit sets that flag as well.
            return __WITH__(
                __VL__.CompilationHelper.GetValueOrExisting(values, "__slot_PN7k2zcZ9qOOTwrKgZtR5H", ref this.__slot_PN7k2zcZ9qOOTwrKgZtR5H),
                __VL__.CompilationHelper.GetValueOrExisting(values, "__slot_LGuXJ9iwAGVPoL6BJqKvVh", ref this.__slot_LGuXJ9iwAGVPoL6BJqKvVh),
                __VL__.CompilationHelper.GetValueOrExisting(values, "__slot_OktqhDgxZvlOgzO5gnjLSP", ref this.__slot_OktqhDgxZvlOgzO5gnjLSP),
                __VL__.CompilationHelper.GetValueOrExisting(values, "__slot_M8HY3ZB04WHOZXaFigyYku", ref this.__slot_M8HY3ZB04WHOZXaFigyYku),
                __VL__.CompilationHelper.GetValueOrExisting(values, "ActivateISP", ref ActivateISP),
                __VL__.CompilationHelper.GetValueOrExisting(values, "Refresh", ref Refresh),
                __VL__.CompilationHelper.GetValueOrExisting(values, "BakgroundGradient", ref BakgroundGradient),
                __VL__.CompilationHelper.GetValueOrExisting(values, "GlobalColors", ref GlobalColors),
                __VL__.CompilationHelper.GetValueOrExisting(values, "GradientColors", ref GradientColors),
                __VL__.CompilationHelper.GetValueOrExisting(values, "GlobalUIPose", ref GlobalUIPose),
                __VL__.CompilationHelper.GetValueOrExisting(values, "Styleruless", ref Styleruless),
                __VL__.CompilationHelper.GetValueOrExisting(values, "ActivateRSP", ref ActivateRSP),
                __VL__.CompilationHelper.GetValueOrExisting(values, "GlobalUIBounds", ref GlobalUIBounds),
                __VL__.CompilationHelper.GetValueOrExisting(values, "Exit", ref Exit),
                __VL__.CompilationHelper.GetValueOrExisting(values, "CamsTextures", ref CamsTextures),
                __VL__.CompilationHelper.GetValueOrExisting(values, "__p_Rvyo5zMNUHMLKu24enFYgg", ref this.__p_Rvyo5zMNUHMLKu24enFYgg),
                __VL__.CompilationHelper.GetValueOrExisting(values, "__p_RfQlJhS9fpGLw2srS2ZMsJ", ref this.__p_RfQlJhS9fpGLw2srS2ZMsJ),
                __VL__.CompilationHelper.GetValueOrExisting(values, "__p_EFxHZ73JCfuParlC61sxQ8", ref this.__p_EFxHZ73JCfuParlC61sxQ8),
                __VL__.CompilationHelper.GetValueOrExisting(values, "__pin_group_Component_In_RfQlJhS9fpGLw2srS2ZMsJ", ref this.__pin_group_Component_In_RfQlJhS9fpGLw2srS2ZMsJ),
                __VL__.CompilationHelper.GetValueOrExisting(values, "__p_Vkwaah8Lr9HN51fWpZ0hRn", ref this.__p_Vkwaah8Lr9HN51fWpZ0hRn),
                __VL__.CompilationHelper.GetValueOrExisting(values, "__p_PQTB646Ny2xMkduGVjtA91", ref this.__p_PQTB646Ny2xMkduGVjtA91),
                __VL__.CompilationHelper.GetValueOrExisting(values, "__pin_group_Style_Rule_In_PQTB646Ny2xMkduGVjtA91", ref this.__pin_group_Style_Rule_In_PQTB646Ny2xMkduGVjtA91),
                __VL__.CompilationHelper.GetValueOrExisting(values, "__pin_group_Component_In_Vkwaah8Lr9HN51fWpZ0hRn", ref this.__pin_group_Component_In_Vkwaah8Lr9HN51fWpZ0hRn),
                __VL__.CompilationHelper.GetValueOrExisting(values, "__pin_group_Input_In_TrUsYbjEXucQD9wTV9iMUH", ref this.__pin_group_Input_In_TrUsYbjEXucQD9wTV9iMUH),
                __VL__.CompilationHelper.GetValueOrExisting(values, "__p_QAZKRgySDrDN8qMp0RF64k", ref this.__p_QAZKRgySDrDN8qMp0RF64k),
                __VL__.CompilationHelper.GetValueOrExisting(values, "__p_Idf26I8J1ziO4aHJV0nTQD", ref this.__p_Idf26I8J1ziO4aHJV0nTQD),
                __VL__.CompilationHelper.GetValueOrExisting(values, "__pin_group_Style_Rule_In_Idf26I8J1ziO4aHJV0nTQD", ref this.__pin_group_Style_Rule_In_Idf26I8J1ziO4aHJV0nTQD),
                __VL__.CompilationHelper.GetValueOrExisting(values, "__pin_group_Component_In_QAZKRgySDrDN8qMp0RF64k", ref this.__pin_group_Component_In_QAZKRgySDrDN8qMp0RF64k),
                __VL__.CompilationHelper.GetValueOrExisting(values, "__p_JZIu8mxQktEMR7ORXfKRWj", ref this.__p_JZIu8mxQktEMR7ORXfKRWj),
                __VL__.CompilationHelper.GetValueOrExisting(values, "__p_LUuPdfCRfBPMzobKqeqK6j", ref this.__p_LUuPdfCRfBPMzobKqeqK6j),
                __VL__.CompilationHelper.GetValueOrExisting(values, "__pin_group_Style_Rule_In_LUuPdfCRfBPMzobKqeqK6j", ref this.__pin_group_Style_Rule_In_LUuPdfCRfBPMzobKqeqK6j),
                __VL__.CompilationHelper.GetValueOrExisting(values, "__pin_group_Component_In_JZIu8mxQktEMR7ORXfKRWj", ref this.__pin_group_Component_In_JZIu8mxQktEMR7ORXfKRWj),
                __VL__.CompilationHelper.GetValueOrExisting(values, "__p_TfpSfQ5jQgPPVlbW6sz2Iu", ref this.__p_TfpSfQ5jQgPPVlbW6sz2Iu),
                __VL__.CompilationHelper.GetValueOrExisting(values, "__p_GtAEaXK8ZSiLE2eRJi94uL", ref this.__p_GtAEaXK8ZSiLE2eRJi94uL),
                __VL__.CompilationHelper.GetValueOrExisting(values, "__p_Km8ocra84pdMuijAjkMHyL", ref this.__p_Km8ocra84pdMuijAjkMHyL),
                __VL__.CompilationHelper.GetValueOrExisting(values, "__p_OFKBPFsUTdzOYnAJPV4dSH", ref this.__p_OFKBPFsUTdzOYnAJPV4dSH),
                __VL__.CompilationHelper.GetValueOrExisting(values, "__p_KCh2ECmh8iKPNuS7VQJmKD", ref this.__p_KCh2ECmh8iKPNuS7VQJmKD),
                __VL__.CompilationHelper.GetValueOrExisting(values, "__p_LYCn0Ni83eFMe9XdGiaXwx", ref this.__p_LYCn0Ni83eFMe9XdGiaXwx),
                __VL__.CompilationHelper.GetValueOrExisting(values, "__p_N18d6BDOe6gQapqFLmCJfQ", ref this.__p_N18d6BDOe6gQapqFLmCJfQ),
                __VL__.CompilationHelper.GetValueOrExisting(values, "__pin_group_Style_Rule_In_N18d6BDOe6gQapqFLmCJfQ", ref this.__pin_group_Style_Rule_In_N18d6BDOe6gQapqFLmCJfQ),
                __VL__.CompilationHelper.GetValueOrExisting(values, "__pin_group_Component_In_LYCn0Ni83eFMe9XdGiaXwx", ref this.__pin_group_Component_In_LYCn0Ni83eFMe9XdGiaXwx),
                __VL__.CompilationHelper.GetValueOrExisting(values, "__p_HCBmR0xztecPDQAEGRa8Wk", ref this.__p_HCBmR0xztecPDQAEGRa8Wk),
                __VL__.CompilationHelper.GetValueOrExisting(values, "__p_BeVvQx4RyuLOCiGg4DvvrZ", ref this.__p_BeVvQx4RyuLOCiGg4DvvrZ),
                __VL__.CompilationHelper.GetValueOrExisting(values, "__p_GpAunkCcVB8NtN4kdkmNUj", ref this.__p_GpAunkCcVB8NtN4kdkmNUj),
                __VL__.CompilationHelper.GetValueOrExisting(values, "__pin_group_Style_Rule_In_GpAunkCcVB8NtN4kdkmNUj", ref this.__pin_group_Style_Rule_In_GpAunkCcVB8NtN4kdkmNUj),
                __VL__.CompilationHelper.GetValueOrExisting(values, "__pin_group_Component_In_BeVvQx4RyuLOCiGg4DvvrZ", ref this.__pin_group_Component_In_BeVvQx4RyuLOCiGg4DvvrZ),
                __VL__.CompilationHelper.GetValueOrExisting(values, "__pin_group_Input_In_OrKcoHWcKvjOX6SyeWFJo4", ref this.__pin_group_Input_In_OrKcoHWcKvjOX6SyeWFJo4),
                __VL__.CompilationHelper.GetValueOrExisting(values, "__p_Ngd1hqhg8X2NmBFElARCKr", ref this.__p_Ngd1hqhg8X2NmBFElARCKr),
                __VL__.CompilationHelper.GetValueOrExisting(values, "__p_NYG0v6af82fOvK1vEWEJJm", ref this.__p_NYG0v6af82fOvK1vEWEJJm),
                __VL__.CompilationHelper.GetValueOrExisting(values, "__p_B7ZiggbpZa3NHYtYdTEmG9", ref this.__p_B7ZiggbpZa3NHYtYdTEmG9),
                __VL__.CompilationHelper.GetValueOrExisting(values, "__pin_group_Style_Rule_In_B7ZiggbpZa3NHYtYdTEmG9", ref this.__pin_group_Style_Rule_In_B7ZiggbpZa3NHYtYdTEmG9),
                __VL__.CompilationHelper.GetValueOrExisting(values, "__pin_group_Component_In_NYG0v6af82fOvK1vEWEJJm", ref this.__pin_group_Component_In_NYG0v6af82fOvK1vEWEJJm),
                __VL__.CompilationHelper.GetValueOrExisting(values, "__p_G8KXQe3If1CLN9NaasIbcd", ref this.__p_G8KXQe3If1CLN9NaasIbcd),
                __VL__.CompilationHelper.GetValueOrExisting(values, "__p_EnlTBdvrUBHNqZBEM7NGPD", ref this.__p_EnlTBdvrUBHNqZBEM7NGPD),
                __VL__.CompilationHelper.GetValueOrExisting(values, "__pin_group_Style_Rule_In_EnlTBdvrUBHNqZBEM7NGPD", ref this.__pin_group_Style_Rule_In_EnlTBdvrUBHNqZBEM7NGPD),
                __VL__.CompilationHelper.GetValueOrExisting(values, "__pin_group_Component_In_G8KXQe3If1CLN9NaasIbcd", ref this.__pin_group_Component_In_G8KXQe3If1CLN9NaasIbcd),
                __VL__.CompilationHelper.GetValueOrExisting(values, "__p_QW2AtIkc2PyOXTh6yFyzGk", ref this.__p_QW2AtIkc2PyOXTh6yFyzGk),
                __VL__.CompilationHelper.GetValueOrExisting(values, "__loop_MVoPOGxuX17QO6Xyztdk69", ref this.__loop_MVoPOGxuX17QO6Xyztdk69),
                __VL__.CompilationHelper.GetValueOrExisting(values, "__cp_DpevaWrFrcPOJPn8whoHTd", ref this.__cp_DpevaWrFrcPOJPn8whoHTd),
                __VL__.CompilationHelper.GetValueOrExisting(values, "__loop_LNUtMVEVSGaNOiTqTovDIJ", ref this.__loop_LNUtMVEVSGaNOiTqTovDIJ),
                __VL__.CompilationHelper.GetValueOrExisting(values, "__cp_GlKsZUtgzgoPitleGpsh1V", ref this.__cp_GlKsZUtgzgoPitleGpsh1V),
                __VL__.CompilationHelper.GetValueOrExisting(values, "__p_Vrzke7cHhhiLaMT9IPyjgS", ref this.__p_Vrzke7cHhhiLaMT9IPyjgS),
                __VL__.CompilationHelper.GetValueOrExisting(values, "__p_JeaHLNFu1YlOMfC1PJHiyL", ref this.__p_JeaHLNFu1YlOMfC1PJHiyL),
                __VL__.CompilationHelper.GetValueOrExisting(values, "__p_MiHLS1SYGzTOFPmkggIYJN", ref this.__p_MiHLS1SYGzTOFPmkggIYJN),
                __VL__.CompilationHelper.GetValueOrExisting(values, "__p_E4hD9l4Myd0MCEhzq5ONVe", ref this.__p_E4hD9l4Myd0MCEhzq5ONVe),
                __VL__.CompilationHelper.GetValueOrExisting(values, "__pin_group_Style_Rule_In_E4hD9l4Myd0MCEhzq5ONVe", ref this.__pin_group_Style_Rule_In_E4hD9l4Myd0MCEhzq5ONVe),
                __VL__.CompilationHelper.GetValueOrExisting(values, "__pin_group_Component_In_MiHLS1SYGzTOFPmkggIYJN", ref this.__pin_group_Component_In_MiHLS1SYGzTOFPmkggIYJN),
                __VL__.CompilationHelper.GetValueOrExisting(values, "__p_ANmSAsogq8WNlF5lg87JO0", ref this.__p_ANmSAsogq8WNlF5lg87JO0),
                __VL__.CompilationHelper.GetValueOrExisting(values, "__pin_group_Style_Rule_In_ANmSAsogq8WNlF5lg87JO0", ref this.__pin_group_Style_Rule_In_ANmSAsogq8WNlF5lg87JO0),
                __VL__.CompilationHelper.GetValueOrExisting(values, "__pin_group_Component_In_JeaHLNFu1YlOMfC1PJHiyL", ref this.__pin_group_Component_In_JeaHLNFu1YlOMfC1PJHiyL),
                __VL__.CompilationHelper.GetValueOrExisting(values, "__p_DmBhQadjYYYOeN0KroAa9T", ref this.__p_DmBhQadjYYYOeN0KroAa9T),
                __VL__.CompilationHelper.GetValueOrExisting(values, "__p_T3QJHLpAaKCOuJSb6glZSz", ref this.__p_T3QJHLpAaKCOuJSb6glZSz),
                __VL__.CompilationHelper.GetValueOrExisting(values, "__pin_group_Style_Rule_In_T3QJHLpAaKCOuJSb6glZSz", ref this.__pin_group_Style_Rule_In_T3QJHLpAaKCOuJSb6glZSz),
                __VL__.CompilationHelper.GetValueOrExisting(values, "__pin_group_Component_In_DmBhQadjYYYOeN0KroAa9T", ref this.__pin_group_Component_In_DmBhQadjYYYOeN0KroAa9T),
                __VL__.CompilationHelper.GetValueOrExisting(values, "__pin_group_Input_In_LONwfrvAbKYQS847KoR51G", ref this.__pin_group_Input_In_LONwfrvAbKYQS847KoR51G),
                __VL__.CompilationHelper.GetValueOrExisting(values, "__p_Qt06i2vQPHxNvhHNAxzB6S", ref this.__p_Qt06i2vQPHxNvhHNAxzB6S),
                __VL__.CompilationHelper.GetValueOrExisting(values, "__pin_group_Input_In_DUqC9vYdq4UNkowRZo8iBv", ref this.__pin_group_Input_In_DUqC9vYdq4UNkowRZo8iBv),
                __VL__.CompilationHelper.GetValueOrExisting(values, "__p_DcoWqolcXUmLSZNyfG0fGd", ref this.__p_DcoWqolcXUmLSZNyfG0fGd),
                __VL__.CompilationHelper.GetValueOrExisting(values, "__pin_group_Style_Rule_In_DcoWqolcXUmLSZNyfG0fGd", ref this.__pin_group_Style_Rule_In_DcoWqolcXUmLSZNyfG0fGd),
                __VL__.CompilationHelper.GetValueOrExisting(values, "__pin_group_Input_In_Vo7GYHm2JV4O09iqMpADED", ref this.__pin_group_Input_In_Vo7GYHm2JV4O09iqMpADED),
                __VL__.CompilationHelper.GetValueOrExisting(values, "__pin_group_Input_In_Bw4tquuvgpwP7nOXqSbcAP", ref this.__pin_group_Input_In_Bw4tquuvgpwP7nOXqSbcAP),
                __VL__.CompilationHelper.GetValueOrExisting(values, "__p_KH5AD9QtpMILNYRX7pPXfy", ref this.__p_KH5AD9QtpMILNYRX7pPXfy),
                __VL__.CompilationHelper.GetValueOrExisting(values, "__p_VmDfNbdO9KmLHSwydi1Muu", ref this.__p_VmDfNbdO9KmLHSwydi1Muu),
                __VL__.CompilationHelper.GetValueOrExisting(values, "__p_Ht2dJiYw5DvQYHRYEVNNt6", ref this.__p_Ht2dJiYw5DvQYHRYEVNNt6),
                __VL__.CompilationHelper.GetValueOrExisting(values, "__p_Rmat5xAVRlVQJtpR5asHci", ref this.__p_Rmat5xAVRlVQJtpR5asHci),
                __VL__.CompilationHelper.GetValueOrExisting(values, "__pin_group_Input_In_Rmat5xAVRlVQJtpR5asHci", ref this.__pin_group_Input_In_Rmat5xAVRlVQJtpR5asHci),
                __VL__.CompilationHelper.GetValueOrExisting(values, "__p_OnRrgwi0CdzPYKEGQCZiUm", ref this.__p_OnRrgwi0CdzPYKEGQCZiUm),
                __VL__.CompilationHelper.GetValueOrExisting(values, "__pin_group_Component_Processor_Settings_In_VmDfNbdO9KmLHSwydi1Muu", ref this.__pin_group_Component_Processor_Settings_In_VmDfNbdO9KmLHSwydi1Muu),
                __VL__.CompilationHelper.GetValueOrExisting(values, "__p_Q3alW4amyQpPJxhEUiTO3p", ref this.__p_Q3alW4amyQpPJxhEUiTO3p),
                __VL__.CompilationHelper.GetValueOrExisting(values, "__p_BA17EP0dSIUP4GdH65VoFq", ref this.__p_BA17EP0dSIUP4GdH65VoFq),
                __VL__.CompilationHelper.GetValueOrExisting(values, "__p_T72U5LA2TseMEIxERVDH4M", ref this.__p_T72U5LA2TseMEIxERVDH4M),
                __VL__.CompilationHelper.GetValueOrExisting(values, "__p_UqXhs5mlfqGN1siX4zP37a", ref this.__p_UqXhs5mlfqGN1siX4zP37a),
                __VL__.CompilationHelper.GetValueOrExisting(values, "__p_B2hRqDCiJSYO2MXau4ssHn", ref this.__p_B2hRqDCiJSYO2MXau4ssHn),
                __VL__.CompilationHelper.GetValueOrExisting(values, "__pin_group_Input_In_ITWfs0IeFTIOUXTPPv4GBT", ref this.__pin_group_Input_In_ITWfs0IeFTIOUXTPPv4GBT),
                __VL__.CompilationHelper.GetValueOrExisting(values, "__p_VgVrDYygHb9McjDtZv2i7H", ref this.__p_VgVrDYygHb9McjDtZv2i7H),
                __VL__.CompilationHelper.GetValueOrExisting(values, "__p_FvtvfV2Ip9hP1QecEOnryA", ref this.__p_FvtvfV2Ip9hP1QecEOnryA),
                __VL__.CompilationHelper.GetValueOrExisting(values, "__p_CEKXdx7n6RnPTRoJffOYET", ref this.__p_CEKXdx7n6RnPTRoJffOYET),
                __VL__.CompilationHelper.GetValueOrExisting(values, "__p_LinglSDn0KbNv4WSEcvtxy", ref this.__p_LinglSDn0KbNv4WSEcvtxy),
                __VL__.CompilationHelper.GetValueOrExisting(values, "__p_Lpgofubckk3PTr6YIjDkCR", ref this.__p_Lpgofubckk3PTr6YIjDkCR),
                __VL__.CompilationHelper.GetValueOrExisting(values, "__p_EQ5uhjHA1uBOF9ZRC6NeLq", ref this.__p_EQ5uhjHA1uBOF9ZRC6NeLq),
                __VL__.CompilationHelper.GetValueOrExisting(values, "__p_DOseEseS8vmPB3wohWvaSh", ref this.__p_DOseEseS8vmPB3wohWvaSh),
                __VL__.CompilationHelper.GetValueOrExisting(values, "__p_OQMWkj72RaYM0utNLomoD9", ref this.__p_OQMWkj72RaYM0utNLomoD9),
                __VL__.CompilationHelper.GetValueOrExisting(values, "__p_TjT9E7nvdkEO6eVcky6NWy", ref this.__p_TjT9E7nvdkEO6eVcky6NWy),
                __VL__.CompilationHelper.GetValueOrExisting(values, "__p_IHqGdZ6Ko2hQRt77dUPRyA", ref this.__p_IHqGdZ6Ko2hQRt77dUPRyA),
                __VL__.CompilationHelper.GetValueOrExisting(values, "__p_S3Rx0NP0jrmNDA6W8SsQvB", ref this.__p_S3Rx0NP0jrmNDA6W8SsQvB),
                __VL__.CompilationHelper.GetValueOrExisting(values, "__p_GthsA0kPweCLjbSB6ABZbY", ref this.__p_GthsA0kPweCLjbSB6ABZbY),
                __VL__.CompilationHelper.GetValueOrExisting(values, "__p_Dh9lCkvrP1ZPylMKyHFiIf", ref this.__p_Dh9lCkvrP1ZPylMKyHFiIf),
                __VL__.CompilationHelper.GetValueOrExisting(values, "__p_Euj31boE5jlNFtovIuJt2B", ref this.__p_Euj31boE5jlNFtovIuJt2B),
                __VL__.CompilationHelper.GetValueOrExisting(values, "__pin_group_Property_Setter_In_Euj31boE5jlNFtovIuJt2B", ref this.__pin_group_Property_Setter_In_Euj31boE5jlNFtovIuJt2B),
                __VL__.CompilationHelper.GetValueOrExisting(values, "__pin_group_Input_In_EyKsqjujHuZLQjuqScbssP", ref this.__pin_group_Input_In_EyKsqjujHuZLQjuqScbssP),
                __VL__.CompilationHelper.GetValueOrExisting(values, "__p_B4mTpbuOo1FNvz0PJrwDCU", ref this.__p_B4mTpbuOo1FNvz0PJrwDCU),
                __VL__.CompilationHelper.GetValueOrExisting(values, "__cp_IVgAGCefQUNNt778pEL08S", ref this.__cp_IVgAGCefQUNNt778pEL08S),
                __VL__.CompilationHelper.GetValueOrExisting(values, "__cp_NdJvTYNeKIVQYIhujs1FOU", ref this.__cp_NdJvTYNeKIVQYIhujs1FOU),
                __VL__.CompilationHelper.GetValueOrExisting(values, "__cp_T36MOx0bFivLPabATbg4A6", ref this.__cp_T36MOx0bFivLPabATbg4A6),
                __VL__.CompilationHelper.GetValueOrExisting(values, "__pin_group_Input_In_MBN32rRri7aPUebBFXcH5k", ref this.__pin_group_Input_In_MBN32rRri7aPUebBFXcH5k),
                __VL__.CompilationHelper.GetValueOrExisting(values, "__p_T0yyc1P2VmmLksJjQ6KoWF", ref this.__p_T0yyc1P2VmmLksJjQ6KoWF),
                __VL__.CompilationHelper.GetValueOrExisting(values, "__p_Gz6nDuLVOSkL3R3en1n9nX", ref this.__p_Gz6nDuLVOSkL3R3en1n9nX),
                __VL__.CompilationHelper.GetValueOrExisting(values, "__p_AvAzZruCFEMOBPga0vES0o", ref this.__p_AvAzZruCFEMOBPga0vES0o),
                __VL__.CompilationHelper.GetValueOrExisting(values, "__p_SXGMl1xARyzNl7W2Yv2Rfs", ref this.__p_SXGMl1xARyzNl7W2Yv2Rfs),
                __VL__.CompilationHelper.GetValueOrExisting(values, "__pin_group_Rule_In_Gz6nDuLVOSkL3R3en1n9nX", ref this.__pin_group_Rule_In_Gz6nDuLVOSkL3R3en1n9nX));
        }
    }
}
