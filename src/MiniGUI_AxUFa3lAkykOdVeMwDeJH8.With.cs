/*
 * Copies or updates an instance of MiniGUI_AxUFa3lAkykOdVeMwDeJH8 from a set of new field values.
 * __With__ takes a dictionary keyed by field name and builds one argument per field, and __WITH__
 * compares those arguments with the stored fields and then writes them into this instance or into
 * a fresh copy. Whether a copy is made depends on the context's IsImmutable flag and on whether
 * any of the 121 values differs. In an immutable context, an unchanged call returns the same
 * instance with no allocation, and a changed call leaves the original untouched and returns the
 * new node. In a mutable context, every field is overwritten on this instance and this is
 * returned.
 */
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
        /// Overrides the base type's hook by building the full argument list for __WITH__ from the
        /// values dictionary, with one CompilationHelper.GetValueOrExisting call per field. Each
        /// key string is spelled exactly as its field name, so renaming a field without editing its
        /// string breaks the link between the two. Each field is passed by ref, so the helper works
        /// on the field itself rather than on a copy of its value. The declared return type is
        /// nullable, but the value comes straight from __WITH__, which returns a node on every path
        /// below.
        /// </summary>
        protected override IVLObject? __With__(IReadOnlyDictionary<string, object?> values)
        {
            // The arguments are positional, so their order here must match the parameter order of
            // __WITH__ one for one. Neighbours of the same type, such as the two Color4 slots, the
            // several LocalStyle fields or the five Color4 property setters, could be swapped
            // without a compile error and would then silently exchange their values. C# evaluates
            // all 121 calls left to right before __WITH__ starts. Adding a field means editing
            // five places together: the key and ref target here, the parameter list, the
            // comparison chain and the assignment block.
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
                __VL__.CompilationHelper.GetValueOrExisting(values, "__p_F7o97dul0islJRYDUC5Zn4", ref this.__p_F7o97dul0islJRYDUC5Zn4),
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

        /// <summary>
        /// Takes one value per field and returns either this instance or a new one that carries the
        /// given values. The parameters reuse the field names, so inside this method a bare name
        /// means the incoming value and this.name means the stored field. The comparisons rely on
        /// that shadowing (incoming against this.X), and so do the writes (node.X = X). Dropping a
        /// this. in a comparison would compare a value with itself and hide a change. Dropping the
        /// node. in an assignment would assign the parameter to itself and lose the update.
        /// </summary>
        internal MiniGUI_AxUFa3lAkykOdVeMwDeJH8 __WITH__(bool __slot_PN7k2zcZ9qOOTwrKgZtR5H, Stride.Core.Mathematics.Vector2 __slot_LGuXJ9iwAGVPoL6BJqKvVh, Stride.Core.Mathematics.Color4 __slot_OktqhDgxZvlOgzO5gnjLSP, Stride.Core.Mathematics.Color4 __slot_M8HY3ZB04WHOZXaFigyYku, bool ActivateISP, float Refresh, SkiaSharp.SKShader BakgroundGradient, VL.Lib.Collections.Spread<Stride.Core.Mathematics.Color4> GlobalColors, VL.Lib.Collections.Spread<Stride.Core.Mathematics.Color4> GradientColors, Stride.Core.Mathematics.Vector2 GlobalUIPose, _VL_Elementa_Component_Style_.Elementa.Component.StyleRule_Spectral_R Styleruless, bool ActivateRSP, Stride.Core.Mathematics.RectangleF GlobalUIBounds, bool Exit, VL.Lib.Collections.Spread<Stride.Graphics.Texture> CamsTextures, _VL_Skia_.Graphics.Skia.IO.ImageReader_UC1s8DxbdtUNPDaHW24IK1 __p_Rvyo5zMNUHMLKu24enFYgg, _VL_Elementa_Widget_LayerElementum_.Elementa.Widget.Image_DKr3qkRmju4OOtqvvJ1G6o __p_RfQlJhS9fpGLw2srS2ZMsJ, _VL_Elementa_Component_Selectable_.Elementa.Component.Selectable_C __p_EFxHZ73JCfuParlC61sxQ8, VL.Lib.Collections.Spread<_VL_Elementa_Core_.Elementa.Component.IComponent_I> __pin_group_Component_In_RfQlJhS9fpGLw2srS2ZMsJ, _VL_Elementa_Widget_PathDialog_.Elementa.Widget.PathDialog_OOzuo9zQlCtM4QzFUfgTJt __p_Vkwaah8Lr9HN51fWpZ0hRn, _VL_Elementa_Component_Style_.Elementa.Component.LocalStyle_CatfYxNQOaOLU7bpCSwmdp __p_PQTB646Ny2xMkduGVjtA91, VL.Lib.Collections.Spread<_VL_Elementa_Component_Style_.Elementa.Component.StyleRule_Spectral_R> __pin_group_Style_Rule_In_PQTB646Ny2xMkduGVjtA91, VL.Lib.Collections.Spread<_VL_Elementa_Core_.Elementa.Component.IComponent_I> __pin_group_Component_In_Vkwaah8Lr9HN51fWpZ0hRn, VL.Lib.Collections.Spread<string> __pin_group_Input_In_TrUsYbjEXucQD9wTV9iMUH, _VL_Elementa_Widget_Bang_.Elementa.Widget.Bang_Aofqdqkh6ZUNoryskg2z2G __p_QAZKRgySDrDN8qMp0RF64k, _VL_Elementa_Component_Style_.Elementa.Component.LocalStyle_CatfYxNQOaOLU7bpCSwmdp __p_Idf26I8J1ziO4aHJV0nTQD, VL.Lib.Collections.Spread<_VL_Elementa_Component_Style_.Elementa.Component.StyleRule_Spectral_R> __pin_group_Style_Rule_In_Idf26I8J1ziO4aHJV0nTQD, VL.Lib.Collections.Spread<_VL_Elementa_Core_.Elementa.Component.IComponent_I> __pin_group_Component_In_QAZKRgySDrDN8qMp0RF64k, _VL_Elementa_Widget_Toggle_.Elementa.Widget.Toggle_JneaUEkydbXN7navQ8p2Xr __p_JZIu8mxQktEMR7ORXfKRWj, _VL_Elementa_Component_Style_.Elementa.Component.LocalStyle_CatfYxNQOaOLU7bpCSwmdp __p_LUuPdfCRfBPMzobKqeqK6j, VL.Lib.Collections.Spread<_VL_Elementa_Component_Style_.Elementa.Component.StyleRule_Spectral_R> __pin_group_Style_Rule_In_LUuPdfCRfBPMzobKqeqK6j, VL.Lib.Collections.Spread<_VL_Elementa_Core_.Elementa.Component.IComponent_I> __pin_group_Component_In_JZIu8mxQktEMR7ORXfKRWj, _VL_Elementa_Widget_RadioGroup_.Elementa.Widget.RadioGroup_F4ctQCxH92sMOCxoqvqGJs __p_F7o97dul0islJRYDUC5Zn4, _VL_Skia_.Graphics.Skia.Layers.ClientBounds_C __p_TfpSfQ5jQgPPVlbW6sz2Iu, _VL_Animation_.Animation.Damper_Qhw7aQNplhrMCum2sxpG8z __p_GtAEaXK8ZSiLE2eRJi94uL, _VL_Skia_.Graphics.Skia.Paint.Shaders.LinearGradient_V3CJqBhcxesM3sTgreJOlz __p_Km8ocra84pdMuijAjkMHyL, _VL_Skia_.Graphics.Skia.Paint.Fill_UsNlhFP5Z8VOaaHSrZXiyC __p_OFKBPFsUTdzOYnAJPV4dSH, _VL_Skia_.Graphics.Skia.Layers.Rectangle_KrMUyIM5UCKL1aqQ0xQ3vh __p_KCh2ECmh8iKPNuS7VQJmKD, _VL_Elementa_Widget_LayerElementum_.Elementa.Widget.Rectangle_DwyY6SJOmNpLASU5zE4kZM __p_LYCn0Ni83eFMe9XdGiaXwx, _VL_Elementa_Component_Style_.Elementa.Component.LocalStyle_CatfYxNQOaOLU7bpCSwmdp __p_N18d6BDOe6gQapqFLmCJfQ, VL.Lib.Collections.Spread<_VL_Elementa_Component_Style_.Elementa.Component.StyleRule_Spectral_R> __pin_group_Style_Rule_In_N18d6BDOe6gQapqFLmCJfQ, VL.Lib.Collections.Spread<_VL_Elementa_Core_.Elementa.Component.IComponent_I> __pin_group_Component_In_LYCn0Ni83eFMe9XdGiaXwx, _VL_Elementa_Widget_LayerElementum_.Elementa.Widget.Text_UNYsS3dTHuoMNQLdalx4Y4 __p_HCBmR0xztecPDQAEGRa8Wk, _VL_Elementa_Widget_LayerElementum_.Elementa.Widget.Rectangle_DwyY6SJOmNpLASU5zE4kZM __p_BeVvQx4RyuLOCiGg4DvvrZ, _VL_Elementa_Component_Style_.Elementa.Component.LocalStyle_CatfYxNQOaOLU7bpCSwmdp __p_GpAunkCcVB8NtN4kdkmNUj, VL.Lib.Collections.Spread<_VL_Elementa_Component_Style_.Elementa.Component.StyleRule_Spectral_R> __pin_group_Style_Rule_In_GpAunkCcVB8NtN4kdkmNUj, VL.Lib.Collections.Spread<_VL_Elementa_Core_.Elementa.Component.IComponent_I> __pin_group_Component_In_BeVvQx4RyuLOCiGg4DvvrZ, VL.Lib.Collections.Spread<_VL_Elementa_Core_.Elementa.Core.IElementum_I> __pin_group_Input_In_OrKcoHWcKvjOX6SyeWFJo4, _VL_Elementa_Layout_Group_.Elementa.Layout.Group_RNx7GPthkwsOsUCmsv4BZu __p_Ngd1hqhg8X2NmBFElARCKr, _VL_Elementa_Widget_LayerElementum_.Elementa.Widget.Rectangle_DwyY6SJOmNpLASU5zE4kZM __p_NYG0v6af82fOvK1vEWEJJm, _VL_Elementa_Component_Style_.Elementa.Component.LocalStyle_CatfYxNQOaOLU7bpCSwmdp __p_B7ZiggbpZa3NHYtYdTEmG9, VL.Lib.Collections.Spread<_VL_Elementa_Component_Style_.Elementa.Component.StyleRule_Spectral_R> __pin_group_Style_Rule_In_B7ZiggbpZa3NHYtYdTEmG9, VL.Lib.Collections.Spread<_VL_Elementa_Core_.Elementa.Component.IComponent_I> __pin_group_Component_In_NYG0v6af82fOvK1vEWEJJm, _VL_Elementa_Widget_LayerElementum_.Elementa.Widget.Rectangle_DwyY6SJOmNpLASU5zE4kZM __p_G8KXQe3If1CLN9NaasIbcd, _VL_Elementa_Component_Style_.Elementa.Component.LocalStyle_CatfYxNQOaOLU7bpCSwmdp __p_EnlTBdvrUBHNqZBEM7NGPD, VL.Lib.Collections.Spread<_VL_Elementa_Component_Style_.Elementa.Component.StyleRule_Spectral_R> __pin_group_Style_Rule_In_EnlTBdvrUBHNqZBEM7NGPD, VL.Lib.Collections.Spread<_VL_Elementa_Core_.Elementa.Component.IComponent_I> __pin_group_Component_In_G8KXQe3If1CLN9NaasIbcd, _VL_Elementa_Component_Style_.Elementa.Component.Utils.ForegroundPropertySetters_LUIYupP6eBVPf34NK3c3TT __p_QW2AtIkc2PyOXTh6yFyzGk, VL.AppServices.CompilerServices.Intrinsics.ImmutableLifetimeManager __loop_MVoPOGxuX17QO6Xyztdk69, VL.Lib.Collections.Spread<VL.Lib.Basics.Imaging.IImage> __cp_DpevaWrFrcPOJPn8whoHTd, VL.AppServices.CompilerServices.Intrinsics.ImmutableLifetimeManager __loop_LNUtMVEVSGaNOiTqTovDIJ, VL.Lib.Collections.Spread<_VL_Elementa_Core_.Elementa.Core.IElementum_I> __cp_GlKsZUtgzgoPitleGpsh1V, _VL_Elementa_Layout_Group_.Elementa.Layout.Group_RNx7GPthkwsOsUCmsv4BZu __p_Vrzke7cHhhiLaMT9IPyjgS, _VL_Elementa_Widget_Toggle_.Elementa.Widget.Toggle_JneaUEkydbXN7navQ8p2Xr __p_JeaHLNFu1YlOMfC1PJHiyL, _VL_Elementa_Widget_Bang_.Elementa.Widget.Bang_Aofqdqkh6ZUNoryskg2z2G __p_MiHLS1SYGzTOFPmkggIYJN, _VL_Elementa_Component_Style_.Elementa.Component.LocalStyle_CatfYxNQOaOLU7bpCSwmdp __p_E4hD9l4Myd0MCEhzq5ONVe, VL.Lib.Collections.Spread<_VL_Elementa_Component_Style_.Elementa.Component.StyleRule_Spectral_R> __pin_group_Style_Rule_In_E4hD9l4Myd0MCEhzq5ONVe, VL.Lib.Collections.Spread<_VL_Elementa_Core_.Elementa.Component.IComponent_I> __pin_group_Component_In_MiHLS1SYGzTOFPmkggIYJN, _VL_Elementa_Component_Style_.Elementa.Component.LocalStyle_CatfYxNQOaOLU7bpCSwmdp __p_ANmSAsogq8WNlF5lg87JO0, VL.Lib.Collections.Spread<_VL_Elementa_Component_Style_.Elementa.Component.StyleRule_Spectral_R> __pin_group_Style_Rule_In_ANmSAsogq8WNlF5lg87JO0, VL.Lib.Collections.Spread<_VL_Elementa_Core_.Elementa.Component.IComponent_I> __pin_group_Component_In_JeaHLNFu1YlOMfC1PJHiyL, _VL_Elementa_Widget_Bang_.Elementa.Widget.Bang_Aofqdqkh6ZUNoryskg2z2G __p_DmBhQadjYYYOeN0KroAa9T, _VL_Elementa_Component_Style_.Elementa.Component.LocalStyle_CatfYxNQOaOLU7bpCSwmdp __p_T3QJHLpAaKCOuJSb6glZSz, VL.Lib.Collections.Spread<_VL_Elementa_Component_Style_.Elementa.Component.StyleRule_Spectral_R> __pin_group_Style_Rule_In_T3QJHLpAaKCOuJSb6glZSz, VL.Lib.Collections.Spread<_VL_Elementa_Core_.Elementa.Component.IComponent_I> __pin_group_Component_In_DmBhQadjYYYOeN0KroAa9T, VL.Lib.Collections.Spread<_VL_Elementa_Core_.Elementa.Core.IElementum_I> __pin_group_Input_In_LONwfrvAbKYQS847KoR51G, _VL_Elementa_Layout_Group_.Elementa.Layout.Group_Spectral_EFKtl7LTwtjLjpV9k3Ssm8 __p_Qt06i2vQPHxNvhHNAxzB6S, VL.Lib.Collections.Spread<Stride.Core.Mathematics.Vector2> __pin_group_Input_In_DUqC9vYdq4UNkowRZo8iBv, _VL_Elementa_Component_Style_.Elementa.Component.LocalStyle_CatfYxNQOaOLU7bpCSwmdp __p_DcoWqolcXUmLSZNyfG0fGd, VL.Lib.Collections.Spread<_VL_Elementa_Component_Style_.Elementa.Component.StyleRule_Spectral_R> __pin_group_Style_Rule_In_DcoWqolcXUmLSZNyfG0fGd, VL.Lib.Collections.Spread<_VL_Elementa_Core_.Elementa.Component.IComponent_I> __pin_group_Input_In_Vo7GYHm2JV4O09iqMpADED, VL.Lib.Collections.Spread<_VL_Elementa_Core_.Elementa.Core.IElementum_I> __pin_group_Input_In_Bw4tquuvgpwP7nOXqSbcAP, _VL_Elementa_Layout_Group_.Elementa.Layout.Group_RNx7GPthkwsOsUCmsv4BZu __p_KH5AD9QtpMILNYRX7pPXfy, _VL_Elementa_.Elementa.Elementa_J1lJDylClB7MlilR16FNCl __p_VmDfNbdO9KmLHSwydi1Muu, VL.Skia.Console __p_Ht2dJiYw5DvQYHRYEVNNt6, _VL_Skia_.Graphics.Skia.Group_TKtMtIW1WMIOfh4AlYkjTy __p_Rmat5xAVRlVQJtpR5asHci, VL.Lib.Collections.Spread<VL.Skia.ILayer> __pin_group_Input_In_Rmat5xAVRlVQJtpR5asHci, _VL_Elementa_Component_Style_.Elementa.Component.Processor.StyleableProcessorSettings_C __p_OnRrgwi0CdzPYKEGQCZiUm, VL.Lib.Collections.Spread<_VL_Elementa_Core_.Elementa.Core.IProcessorSettings_I> __pin_group_Component_Processor_Settings_In_VmDfNbdO9KmLHSwydi1Muu, _VL_Skia_.Graphics.Skia.IO.Mouse.MouseState_BNOhaxXysw1MZBzyJMI18t __p_Q3alW4amyQpPJxhEUiTO3p, _CoreLibBasics_.Animation.FrameBased.FrameDifference_UGiMzXJ8Pe3NmV2nXH2LpH<Stride.Core.Mathematics.Vector2> __p_BA17EP0dSIUP4GdH65VoFq, _VL_Animation_.Animation.Damper__2D_SSikkhLCtlgLWqNuUJ8Odr __p_T72U5LA2TseMEIxERVDH4M, _VL_Skia_.Graphics.Skia.Renderer_OJ1oTnNZv8VQL8P2l3hkH7 __p_UqXhs5mlfqGN1siX4zP37a, _CoreLibBasics_.Control.FrameDelay_VYPkCl1PIexL9IROxeL6ju<bool> __p_B2hRqDCiJSYO2MXau4ssHn, VL.Lib.Collections.Spread<bool> __pin_group_Input_In_ITWfs0IeFTIOUXTPPv4GBT, _VL_CoreLib_Windows_.System.Windows.SetWindowMode_AMQAfEPV6P2OO4P09IyY5H __p_VgVrDYygHb9McjDtZv2i7H, _VL_CoreLib_Windows_.System.Windows.SetWindowState_NN7pI7FI1mWOUtJE7erhXK __p_FvtvfV2Ip9hP1QecEOnryA, _VL_Elementa_Component_Style_.Elementa.Component.Property.SetStylePropertyValue_Enum_R<Stride.Core.Mathematics.Color4> __p_CEKXdx7n6RnPTRoJffOYET, _VL_Elementa_Component_Style_.Elementa.Component.Property.SetStylePropertyValue_Enum_R<Stride.Core.Mathematics.Color4> __p_LinglSDn0KbNv4WSEcvtxy, _VL_Elementa_Component_Style_.Elementa.Component.Property.SetStylePropertyValue_Enum_R<float> __p_Lpgofubckk3PTr6YIjDkCR, _VL_Elementa_Component_Style_.Elementa.Component.Property.SetStylePropertyValue_Enum_R<bool> __p_EQ5uhjHA1uBOF9ZRC6NeLq, _VL_Elementa_Component_Style_.Elementa.Component.Property.SetStylePropertyValue_Enum_R<Stride.Core.Mathematics.Color4> __p_DOseEseS8vmPB3wohWvaSh, _VL_Elementa_Component_Style_.Elementa.Component.Property.SetStylePropertyValue_Enum_R<Stride.Core.Mathematics.Color4> __p_OQMWkj72RaYM0utNLomoD9, _VL_Elementa_Component_Style_.Elementa.Component.Property.SetStylePropertyValue_Enum_R<Stride.Core.Mathematics.Color4> __p_TjT9E7nvdkEO6eVcky6NWy, _VL_Elementa_Component_Style_.Elementa.Component.Property.SetStylePropertyValue_Enum_R<VL.Lib.Collections.Spread<float>> __p_IHqGdZ6Ko2hQRt77dUPRyA, _VL_Elementa_Component_Style_.Elementa.Component.Property.SetStylePropertyValue_Enum_R<VL.Lib.Collections.Spread<float>> __p_S3Rx0NP0jrmNDA6W8SsQvB, _VL_Elementa_Component_Style_.Elementa.Component.Property.SetStylePropertyValue_Enum_R<bool> __p_GthsA0kPweCLjbSB6ABZbY, _VL_Elementa_Component_Style_.Elementa.Component.Property.SetStylePropertyValue_Enum_R<bool> __p_Dh9lCkvrP1ZPylMKyHFiIf, _VL_Elementa_Component_Style_.Elementa.Component.StyleRule_ABklNaEqNnrP3nDokg6gkL __p_Euj31boE5jlNFtovIuJt2B, VL.Lib.Collections.Spread<_VL_Elementa_Component_Style_.Elementa.Component.Property.IPropertyEditor_I> __pin_group_Property_Setter_In_Euj31boE5jlNFtovIuJt2B, VL.Lib.Collections.Spread<Stride.Core.Mathematics.Color4> __pin_group_Input_In_EyKsqjujHuZLQjuqScbssP, _VL_Collections_.Collections.Spread.LinearSpread_UXyN8H5ad7xPndIfMqu94V __p_B4mTpbuOo1FNvz0PJrwDCU, VL.Lib.Collections.Spread<Stride.Core.Mathematics.Color4> __cp_IVgAGCefQUNNt778pEL08S, VL.Lib.Collections.Spread<Stride.Core.Mathematics.Color4> __cp_NdJvTYNeKIVQYIhujs1FOU, VL.Lib.Collections.Spread<Stride.Core.Mathematics.Color4> __cp_T36MOx0bFivLPabATbg4A6, VL.Lib.Collections.Spread<System.Collections.Generic.IEnumerable<Stride.Core.Mathematics.Color4>> __pin_group_Input_In_MBN32rRri7aPUebBFXcH5k, _VL_Elementa_Component_Style_.Elementa.Component.Utils.BackgroundPropertySetters_HiBozzsfVsqQZQ58kZEJqb __p_T0yyc1P2VmmLksJjQ6KoWF, _VL_Elementa_Component_Style_.Elementa.Component.StyleSheet_SvgxTJZ3lXsOTfneTNceji __p_Gz6nDuLVOSkL3R3en1n9nX, _VL_Elementa_Component_Style_.Elementa.Component.Utils.ForegroundPropertySetters_LUIYupP6eBVPf34NK3c3TT __p_AvAzZruCFEMOBPga0vES0o, _VL_Elementa_Component_Style_.Elementa.Component.Utils.TextPropertySetters_QN4ByalO80dL8iTxrNdlQF __p_SXGMl1xARyzNl7W2Yv2Rfs, VL.Lib.Collections.Spread<_VL_Elementa_Component_Style_.Elementa.Component.StyleRule_Spectral_R> __pin_group_Rule_In_Gz6nDuLVOSkL3R3en1n9nX)
        {
            // node starts as this and is replaced only in the immutable branch. In a mutable
            // context, every assignment below therefore lands on the current instance, and the
            // caller gets back the same reference it called on.
            var node = this;
            {
                // Records whether at least one incoming value differs from its stored field. It
                // starts false, so a call where every value matches leaves it false. Only the
                // immutable branch below reads it.
                var hasChanged = false;
                // The comparisons form one else-if chain, so the first difference sets hasChanged
                // and skips every later check. When nothing differs, all 121 comparisons run. Each
                // uses EqualityComparer<T>.Default for the field's declared type: two nulls count
                // as equal, null against non-null counts as a change, and otherwise the type's own
                // Equals decides. For example, if only Refresh goes from 60 to 30, the four slot
                // checks and the ActivateISP check pass, the Refresh check sets hasChanged, and
                // the remaining 115 checks never run.
                if (!global::System.Collections.Generic.EqualityComparer<bool>.Default.Equals(__slot_PN7k2zcZ9qOOTwrKgZtR5H, this.__slot_PN7k2zcZ9qOOTwrKgZtR5H)) hasChanged = true;
                else if (!global::System.Collections.Generic.EqualityComparer<Stride.Core.Mathematics.Vector2>.Default.Equals(__slot_LGuXJ9iwAGVPoL6BJqKvVh, this.__slot_LGuXJ9iwAGVPoL6BJqKvVh)) hasChanged = true;
                else if (!global::System.Collections.Generic.EqualityComparer<Stride.Core.Mathematics.Color4>.Default.Equals(__slot_OktqhDgxZvlOgzO5gnjLSP, this.__slot_OktqhDgxZvlOgzO5gnjLSP)) hasChanged = true;
                else if (!global::System.Collections.Generic.EqualityComparer<Stride.Core.Mathematics.Color4>.Default.Equals(__slot_M8HY3ZB04WHOZXaFigyYku, this.__slot_M8HY3ZB04WHOZXaFigyYku)) hasChanged = true;
                else if (!global::System.Collections.Generic.EqualityComparer<bool>.Default.Equals(ActivateISP, this.ActivateISP)) hasChanged = true;
                else if (!global::System.Collections.Generic.EqualityComparer<float>.Default.Equals(Refresh, this.Refresh)) hasChanged = true;
                else if (!global::System.Collections.Generic.EqualityComparer<SkiaSharp.SKShader>.Default.Equals(BakgroundGradient, this.BakgroundGradient)) hasChanged = true;
                else if (!global::System.Collections.Generic.EqualityComparer<VL.Lib.Collections.Spread<Stride.Core.Mathematics.Color4>>.Default.Equals(GlobalColors, this.GlobalColors)) hasChanged = true;
                else if (!global::System.Collections.Generic.EqualityComparer<VL.Lib.Collections.Spread<Stride.Core.Mathematics.Color4>>.Default.Equals(GradientColors, this.GradientColors)) hasChanged = true;
                else if (!global::System.Collections.Generic.EqualityComparer<Stride.Core.Mathematics.Vector2>.Default.Equals(GlobalUIPose, this.GlobalUIPose)) hasChanged = true;
                else if (!global::System.Collections.Generic.EqualityComparer<_VL_Elementa_Component_Style_.Elementa.Component.StyleRule_Spectral_R>.Default.Equals(Styleruless, this.Styleruless)) hasChanged = true;
                else if (!global::System.Collections.Generic.EqualityComparer<bool>.Default.Equals(ActivateRSP, this.ActivateRSP)) hasChanged = true;
                else if (!global::System.Collections.Generic.EqualityComparer<Stride.Core.Mathematics.RectangleF>.Default.Equals(GlobalUIBounds, this.GlobalUIBounds)) hasChanged = true;
                else if (!global::System.Collections.Generic.EqualityComparer<bool>.Default.Equals(Exit, this.Exit)) hasChanged = true;
                else if (!global::System.Collections.Generic.EqualityComparer<VL.Lib.Collections.Spread<Stride.Graphics.Texture>>.Default.Equals(CamsTextures, this.CamsTextures)) hasChanged = true;
                else if (!global::System.Collections.Generic.EqualityComparer<_VL_Skia_.Graphics.Skia.IO.ImageReader_UC1s8DxbdtUNPDaHW24IK1>.Default.Equals(__p_Rvyo5zMNUHMLKu24enFYgg, this.__p_Rvyo5zMNUHMLKu24enFYgg)) hasChanged = true;
                else if (!global::System.Collections.Generic.EqualityComparer<_VL_Elementa_Widget_LayerElementum_.Elementa.Widget.Image_DKr3qkRmju4OOtqvvJ1G6o>.Default.Equals(__p_RfQlJhS9fpGLw2srS2ZMsJ, this.__p_RfQlJhS9fpGLw2srS2ZMsJ)) hasChanged = true;
                else if (!global::System.Collections.Generic.EqualityComparer<_VL_Elementa_Component_Selectable_.Elementa.Component.Selectable_C>.Default.Equals(__p_EFxHZ73JCfuParlC61sxQ8, this.__p_EFxHZ73JCfuParlC61sxQ8)) hasChanged = true;
                else if (!global::System.Collections.Generic.EqualityComparer<VL.Lib.Collections.Spread<_VL_Elementa_Core_.Elementa.Component.IComponent_I>>.Default.Equals(__pin_group_Component_In_RfQlJhS9fpGLw2srS2ZMsJ, this.__pin_group_Component_In_RfQlJhS9fpGLw2srS2ZMsJ)) hasChanged = true;
                else if (!global::System.Collections.Generic.EqualityComparer<_VL_Elementa_Widget_PathDialog_.Elementa.Widget.PathDialog_OOzuo9zQlCtM4QzFUfgTJt>.Default.Equals(__p_Vkwaah8Lr9HN51fWpZ0hRn, this.__p_Vkwaah8Lr9HN51fWpZ0hRn)) hasChanged = true;
                else if (!global::System.Collections.Generic.EqualityComparer<_VL_Elementa_Component_Style_.Elementa.Component.LocalStyle_CatfYxNQOaOLU7bpCSwmdp>.Default.Equals(__p_PQTB646Ny2xMkduGVjtA91, this.__p_PQTB646Ny2xMkduGVjtA91)) hasChanged = true;
                else if (!global::System.Collections.Generic.EqualityComparer<VL.Lib.Collections.Spread<_VL_Elementa_Component_Style_.Elementa.Component.StyleRule_Spectral_R>>.Default.Equals(__pin_group_Style_Rule_In_PQTB646Ny2xMkduGVjtA91, this.__pin_group_Style_Rule_In_PQTB646Ny2xMkduGVjtA91)) hasChanged = true;
                else if (!global::System.Collections.Generic.EqualityComparer<VL.Lib.Collections.Spread<_VL_Elementa_Core_.Elementa.Component.IComponent_I>>.Default.Equals(__pin_group_Component_In_Vkwaah8Lr9HN51fWpZ0hRn, this.__pin_group_Component_In_Vkwaah8Lr9HN51fWpZ0hRn)) hasChanged = true;
                else if (!global::System.Collections.Generic.EqualityComparer<VL.Lib.Collections.Spread<string>>.Default.Equals(__pin_group_Input_In_TrUsYbjEXucQD9wTV9iMUH, this.__pin_group_Input_In_TrUsYbjEXucQD9wTV9iMUH)) hasChanged = true;
                else if (!global::System.Collections.Generic.EqualityComparer<_VL_Elementa_Widget_Bang_.Elementa.Widget.Bang_Aofqdqkh6ZUNoryskg2z2G>.Default.Equals(__p_QAZKRgySDrDN8qMp0RF64k, this.__p_QAZKRgySDrDN8qMp0RF64k)) hasChanged = true;
                else if (!global::System.Collections.Generic.EqualityComparer<_VL_Elementa_Component_Style_.Elementa.Component.LocalStyle_CatfYxNQOaOLU7bpCSwmdp>.Default.Equals(__p_Idf26I8J1ziO4aHJV0nTQD, this.__p_Idf26I8J1ziO4aHJV0nTQD)) hasChanged = true;
                else if (!global::System.Collections.Generic.EqualityComparer<VL.Lib.Collections.Spread<_VL_Elementa_Component_Style_.Elementa.Component.StyleRule_Spectral_R>>.Default.Equals(__pin_group_Style_Rule_In_Idf26I8J1ziO4aHJV0nTQD, this.__pin_group_Style_Rule_In_Idf26I8J1ziO4aHJV0nTQD)) hasChanged = true;
                else if (!global::System.Collections.Generic.EqualityComparer<VL.Lib.Collections.Spread<_VL_Elementa_Core_.Elementa.Component.IComponent_I>>.Default.Equals(__pin_group_Component_In_QAZKRgySDrDN8qMp0RF64k, this.__pin_group_Component_In_QAZKRgySDrDN8qMp0RF64k)) hasChanged = true;
                else if (!global::System.Collections.Generic.EqualityComparer<_VL_Elementa_Widget_Toggle_.Elementa.Widget.Toggle_JneaUEkydbXN7navQ8p2Xr>.Default.Equals(__p_JZIu8mxQktEMR7ORXfKRWj, this.__p_JZIu8mxQktEMR7ORXfKRWj)) hasChanged = true;
                else if (!global::System.Collections.Generic.EqualityComparer<_VL_Elementa_Component_Style_.Elementa.Component.LocalStyle_CatfYxNQOaOLU7bpCSwmdp>.Default.Equals(__p_LUuPdfCRfBPMzobKqeqK6j, this.__p_LUuPdfCRfBPMzobKqeqK6j)) hasChanged = true;
                else if (!global::System.Collections.Generic.EqualityComparer<VL.Lib.Collections.Spread<_VL_Elementa_Component_Style_.Elementa.Component.StyleRule_Spectral_R>>.Default.Equals(__pin_group_Style_Rule_In_LUuPdfCRfBPMzobKqeqK6j, this.__pin_group_Style_Rule_In_LUuPdfCRfBPMzobKqeqK6j)) hasChanged = true;
                else if (!global::System.Collections.Generic.EqualityComparer<VL.Lib.Collections.Spread<_VL_Elementa_Core_.Elementa.Component.IComponent_I>>.Default.Equals(__pin_group_Component_In_JZIu8mxQktEMR7ORXfKRWj, this.__pin_group_Component_In_JZIu8mxQktEMR7ORXfKRWj)) hasChanged = true;
                else if (!global::System.Collections.Generic.EqualityComparer<_VL_Elementa_Widget_RadioGroup_.Elementa.Widget.RadioGroup_F4ctQCxH92sMOCxoqvqGJs>.Default.Equals(__p_F7o97dul0islJRYDUC5Zn4, this.__p_F7o97dul0islJRYDUC5Zn4)) hasChanged = true;
                else if (!global::System.Collections.Generic.EqualityComparer<_VL_Skia_.Graphics.Skia.Layers.ClientBounds_C>.Default.Equals(__p_TfpSfQ5jQgPPVlbW6sz2Iu, this.__p_TfpSfQ5jQgPPVlbW6sz2Iu)) hasChanged = true;
                else if (!global::System.Collections.Generic.EqualityComparer<_VL_Animation_.Animation.Damper_Qhw7aQNplhrMCum2sxpG8z>.Default.Equals(__p_GtAEaXK8ZSiLE2eRJi94uL, this.__p_GtAEaXK8ZSiLE2eRJi94uL)) hasChanged = true;
                else if (!global::System.Collections.Generic.EqualityComparer<_VL_Skia_.Graphics.Skia.Paint.Shaders.LinearGradient_V3CJqBhcxesM3sTgreJOlz>.Default.Equals(__p_Km8ocra84pdMuijAjkMHyL, this.__p_Km8ocra84pdMuijAjkMHyL)) hasChanged = true;
                else if (!global::System.Collections.Generic.EqualityComparer<_VL_Skia_.Graphics.Skia.Paint.Fill_UsNlhFP5Z8VOaaHSrZXiyC>.Default.Equals(__p_OFKBPFsUTdzOYnAJPV4dSH, this.__p_OFKBPFsUTdzOYnAJPV4dSH)) hasChanged = true;
                else if (!global::System.Collections.Generic.EqualityComparer<_VL_Skia_.Graphics.Skia.Layers.Rectangle_KrMUyIM5UCKL1aqQ0xQ3vh>.Default.Equals(__p_KCh2ECmh8iKPNuS7VQJmKD, this.__p_KCh2ECmh8iKPNuS7VQJmKD)) hasChanged = true;
                else if (!global::System.Collections.Generic.EqualityComparer<_VL_Elementa_Widget_LayerElementum_.Elementa.Widget.Rectangle_DwyY6SJOmNpLASU5zE4kZM>.Default.Equals(__p_LYCn0Ni83eFMe9XdGiaXwx, this.__p_LYCn0Ni83eFMe9XdGiaXwx)) hasChanged = true;
                else if (!global::System.Collections.Generic.EqualityComparer<_VL_Elementa_Component_Style_.Elementa.Component.LocalStyle_CatfYxNQOaOLU7bpCSwmdp>.Default.Equals(__p_N18d6BDOe6gQapqFLmCJfQ, this.__p_N18d6BDOe6gQapqFLmCJfQ)) hasChanged = true;
                else if (!global::System.Collections.Generic.EqualityComparer<VL.Lib.Collections.Spread<_VL_Elementa_Component_Style_.Elementa.Component.StyleRule_Spectral_R>>.Default.Equals(__pin_group_Style_Rule_In_N18d6BDOe6gQapqFLmCJfQ, this.__pin_group_Style_Rule_In_N18d6BDOe6gQapqFLmCJfQ)) hasChanged = true;
                else if (!global::System.Collections.Generic.EqualityComparer<VL.Lib.Collections.Spread<_VL_Elementa_Core_.Elementa.Component.IComponent_I>>.Default.Equals(__pin_group_Component_In_LYCn0Ni83eFMe9XdGiaXwx, this.__pin_group_Component_In_LYCn0Ni83eFMe9XdGiaXwx)) hasChanged = true;
                else if (!global::System.Collections.Generic.EqualityComparer<_VL_Elementa_Widget_LayerElementum_.Elementa.Widget.Text_UNYsS3dTHuoMNQLdalx4Y4>.Default.Equals(__p_HCBmR0xztecPDQAEGRa8Wk, this.__p_HCBmR0xztecPDQAEGRa8Wk)) hasChanged = true;
                else if (!global::System.Collections.Generic.EqualityComparer<_VL_Elementa_Widget_LayerElementum_.Elementa.Widget.Rectangle_DwyY6SJOmNpLASU5zE4kZM>.Default.Equals(__p_BeVvQx4RyuLOCiGg4DvvrZ, this.__p_BeVvQx4RyuLOCiGg4DvvrZ)) hasChanged = true;
                else if (!global::System.Collections.Generic.EqualityComparer<_VL_Elementa_Component_Style_.Elementa.Component.LocalStyle_CatfYxNQOaOLU7bpCSwmdp>.Default.Equals(__p_GpAunkCcVB8NtN4kdkmNUj, this.__p_GpAunkCcVB8NtN4kdkmNUj)) hasChanged = true;
                else if (!global::System.Collections.Generic.EqualityComparer<VL.Lib.Collections.Spread<_VL_Elementa_Component_Style_.Elementa.Component.StyleRule_Spectral_R>>.Default.Equals(__pin_group_Style_Rule_In_GpAunkCcVB8NtN4kdkmNUj, this.__pin_group_Style_Rule_In_GpAunkCcVB8NtN4kdkmNUj)) hasChanged = true;
                else if (!global::System.Collections.Generic.EqualityComparer<VL.Lib.Collections.Spread<_VL_Elementa_Core_.Elementa.Component.IComponent_I>>.Default.Equals(__pin_group_Component_In_BeVvQx4RyuLOCiGg4DvvrZ, this.__pin_group_Component_In_BeVvQx4RyuLOCiGg4DvvrZ)) hasChanged = true;
                else if (!global::System.Collections.Generic.EqualityComparer<VL.Lib.Collections.Spread<_VL_Elementa_Core_.Elementa.Core.IElementum_I>>.Default.Equals(__pin_group_Input_In_OrKcoHWcKvjOX6SyeWFJo4, this.__pin_group_Input_In_OrKcoHWcKvjOX6SyeWFJo4)) hasChanged = true;
                else if (!global::System.Collections.Generic.EqualityComparer<_VL_Elementa_Layout_Group_.Elementa.Layout.Group_RNx7GPthkwsOsUCmsv4BZu>.Default.Equals(__p_Ngd1hqhg8X2NmBFElARCKr, this.__p_Ngd1hqhg8X2NmBFElARCKr)) hasChanged = true;
                else if (!global::System.Collections.Generic.EqualityComparer<_VL_Elementa_Widget_LayerElementum_.Elementa.Widget.Rectangle_DwyY6SJOmNpLASU5zE4kZM>.Default.Equals(__p_NYG0v6af82fOvK1vEWEJJm, this.__p_NYG0v6af82fOvK1vEWEJJm)) hasChanged = true;
                else if (!global::System.Collections.Generic.EqualityComparer<_VL_Elementa_Component_Style_.Elementa.Component.LocalStyle_CatfYxNQOaOLU7bpCSwmdp>.Default.Equals(__p_B7ZiggbpZa3NHYtYdTEmG9, this.__p_B7ZiggbpZa3NHYtYdTEmG9)) hasChanged = true;
                else if (!global::System.Collections.Generic.EqualityComparer<VL.Lib.Collections.Spread<_VL_Elementa_Component_Style_.Elementa.Component.StyleRule_Spectral_R>>.Default.Equals(__pin_group_Style_Rule_In_B7ZiggbpZa3NHYtYdTEmG9, this.__pin_group_Style_Rule_In_B7ZiggbpZa3NHYtYdTEmG9)) hasChanged = true;
                else if (!global::System.Collections.Generic.EqualityComparer<VL.Lib.Collections.Spread<_VL_Elementa_Core_.Elementa.Component.IComponent_I>>.Default.Equals(__pin_group_Component_In_NYG0v6af82fOvK1vEWEJJm, this.__pin_group_Component_In_NYG0v6af82fOvK1vEWEJJm)) hasChanged = true;
                else if (!global::System.Collections.Generic.EqualityComparer<_VL_Elementa_Widget_LayerElementum_.Elementa.Widget.Rectangle_DwyY6SJOmNpLASU5zE4kZM>.Default.Equals(__p_G8KXQe3If1CLN9NaasIbcd, this.__p_G8KXQe3If1CLN9NaasIbcd)) hasChanged = true;
                else if (!global::System.Collections.Generic.EqualityComparer<_VL_Elementa_Component_Style_.Elementa.Component.LocalStyle_CatfYxNQOaOLU7bpCSwmdp>.Default.Equals(__p_EnlTBdvrUBHNqZBEM7NGPD, this.__p_EnlTBdvrUBHNqZBEM7NGPD)) hasChanged = true;
                else if (!global::System.Collections.Generic.EqualityComparer<VL.Lib.Collections.Spread<_VL_Elementa_Component_Style_.Elementa.Component.StyleRule_Spectral_R>>.Default.Equals(__pin_group_Style_Rule_In_EnlTBdvrUBHNqZBEM7NGPD, this.__pin_group_Style_Rule_In_EnlTBdvrUBHNqZBEM7NGPD)) hasChanged = true;
                else if (!global::System.Collections.Generic.EqualityComparer<VL.Lib.Collections.Spread<_VL_Elementa_Core_.Elementa.Component.IComponent_I>>.Default.Equals(__pin_group_Component_In_G8KXQe3If1CLN9NaasIbcd, this.__pin_group_Component_In_G8KXQe3If1CLN9NaasIbcd)) hasChanged = true;
                else if (!global::System.Collections.Generic.EqualityComparer<_VL_Elementa_Component_Style_.Elementa.Component.Utils.ForegroundPropertySetters_LUIYupP6eBVPf34NK3c3TT>.Default.Equals(__p_QW2AtIkc2PyOXTh6yFyzGk, this.__p_QW2AtIkc2PyOXTh6yFyzGk)) hasChanged = true;
                else if (!global::System.Collections.Generic.EqualityComparer<VL.AppServices.CompilerServices.Intrinsics.ImmutableLifetimeManager>.Default.Equals(__loop_MVoPOGxuX17QO6Xyztdk69, this.__loop_MVoPOGxuX17QO6Xyztdk69)) hasChanged = true;
                else if (!global::System.Collections.Generic.EqualityComparer<VL.Lib.Collections.Spread<VL.Lib.Basics.Imaging.IImage>>.Default.Equals(__cp_DpevaWrFrcPOJPn8whoHTd, this.__cp_DpevaWrFrcPOJPn8whoHTd)) hasChanged = true;
                else if (!global::System.Collections.Generic.EqualityComparer<VL.AppServices.CompilerServices.Intrinsics.ImmutableLifetimeManager>.Default.Equals(__loop_LNUtMVEVSGaNOiTqTovDIJ, this.__loop_LNUtMVEVSGaNOiTqTovDIJ)) hasChanged = true;
                else if (!global::System.Collections.Generic.EqualityComparer<VL.Lib.Collections.Spread<_VL_Elementa_Core_.Elementa.Core.IElementum_I>>.Default.Equals(__cp_GlKsZUtgzgoPitleGpsh1V, this.__cp_GlKsZUtgzgoPitleGpsh1V)) hasChanged = true;
                else if (!global::System.Collections.Generic.EqualityComparer<_VL_Elementa_Layout_Group_.Elementa.Layout.Group_RNx7GPthkwsOsUCmsv4BZu>.Default.Equals(__p_Vrzke7cHhhiLaMT9IPyjgS, this.__p_Vrzke7cHhhiLaMT9IPyjgS)) hasChanged = true;
                else if (!global::System.Collections.Generic.EqualityComparer<_VL_Elementa_Widget_Toggle_.Elementa.Widget.Toggle_JneaUEkydbXN7navQ8p2Xr>.Default.Equals(__p_JeaHLNFu1YlOMfC1PJHiyL, this.__p_JeaHLNFu1YlOMfC1PJHiyL)) hasChanged = true;
                else if (!global::System.Collections.Generic.EqualityComparer<_VL_Elementa_Widget_Bang_.Elementa.Widget.Bang_Aofqdqkh6ZUNoryskg2z2G>.Default.Equals(__p_MiHLS1SYGzTOFPmkggIYJN, this.__p_MiHLS1SYGzTOFPmkggIYJN)) hasChanged = true;
                else if (!global::System.Collections.Generic.EqualityComparer<_VL_Elementa_Component_Style_.Elementa.Component.LocalStyle_CatfYxNQOaOLU7bpCSwmdp>.Default.Equals(__p_E4hD9l4Myd0MCEhzq5ONVe, this.__p_E4hD9l4Myd0MCEhzq5ONVe)) hasChanged = true;
                else if (!global::System.Collections.Generic.EqualityComparer<VL.Lib.Collections.Spread<_VL_Elementa_Component_Style_.Elementa.Component.StyleRule_Spectral_R>>.Default.Equals(__pin_group_Style_Rule_In_E4hD9l4Myd0MCEhzq5ONVe, this.__pin_group_Style_Rule_In_E4hD9l4Myd0MCEhzq5ONVe)) hasChanged = true;
                else if (!global::System.Collections.Generic.EqualityComparer<VL.Lib.Collections.Spread<_VL_Elementa_Core_.Elementa.Component.IComponent_I>>.Default.Equals(__pin_group_Component_In_MiHLS1SYGzTOFPmkggIYJN, this.__pin_group_Component_In_MiHLS1SYGzTOFPmkggIYJN)) hasChanged = true;
                else if (!global::System.Collections.Generic.EqualityComparer<_VL_Elementa_Component_Style_.Elementa.Component.LocalStyle_CatfYxNQOaOLU7bpCSwmdp>.Default.Equals(__p_ANmSAsogq8WNlF5lg87JO0, this.__p_ANmSAsogq8WNlF5lg87JO0)) hasChanged = true;
                else if (!global::System.Collections.Generic.EqualityComparer<VL.Lib.Collections.Spread<_VL_Elementa_Component_Style_.Elementa.Component.StyleRule_Spectral_R>>.Default.Equals(__pin_group_Style_Rule_In_ANmSAsogq8WNlF5lg87JO0, this.__pin_group_Style_Rule_In_ANmSAsogq8WNlF5lg87JO0)) hasChanged = true;
                else if (!global::System.Collections.Generic.EqualityComparer<VL.Lib.Collections.Spread<_VL_Elementa_Core_.Elementa.Component.IComponent_I>>.Default.Equals(__pin_group_Component_In_JeaHLNFu1YlOMfC1PJHiyL, this.__pin_group_Component_In_JeaHLNFu1YlOMfC1PJHiyL)) hasChanged = true;
                else if (!global::System.Collections.Generic.EqualityComparer<_VL_Elementa_Widget_Bang_.Elementa.Widget.Bang_Aofqdqkh6ZUNoryskg2z2G>.Default.Equals(__p_DmBhQadjYYYOeN0KroAa9T, this.__p_DmBhQadjYYYOeN0KroAa9T)) hasChanged = true;
                else if (!global::System.Collections.Generic.EqualityComparer<_VL_Elementa_Component_Style_.Elementa.Component.LocalStyle_CatfYxNQOaOLU7bpCSwmdp>.Default.Equals(__p_T3QJHLpAaKCOuJSb6glZSz, this.__p_T3QJHLpAaKCOuJSb6glZSz)) hasChanged = true;
                else if (!global::System.Collections.Generic.EqualityComparer<VL.Lib.Collections.Spread<_VL_Elementa_Component_Style_.Elementa.Component.StyleRule_Spectral_R>>.Default.Equals(__pin_group_Style_Rule_In_T3QJHLpAaKCOuJSb6glZSz, this.__pin_group_Style_Rule_In_T3QJHLpAaKCOuJSb6glZSz)) hasChanged = true;
                else if (!global::System.Collections.Generic.EqualityComparer<VL.Lib.Collections.Spread<_VL_Elementa_Core_.Elementa.Component.IComponent_I>>.Default.Equals(__pin_group_Component_In_DmBhQadjYYYOeN0KroAa9T, this.__pin_group_Component_In_DmBhQadjYYYOeN0KroAa9T)) hasChanged = true;
                else if (!global::System.Collections.Generic.EqualityComparer<VL.Lib.Collections.Spread<_VL_Elementa_Core_.Elementa.Core.IElementum_I>>.Default.Equals(__pin_group_Input_In_LONwfrvAbKYQS847KoR51G, this.__pin_group_Input_In_LONwfrvAbKYQS847KoR51G)) hasChanged = true;
                else if (!global::System.Collections.Generic.EqualityComparer<_VL_Elementa_Layout_Group_.Elementa.Layout.Group_Spectral_EFKtl7LTwtjLjpV9k3Ssm8>.Default.Equals(__p_Qt06i2vQPHxNvhHNAxzB6S, this.__p_Qt06i2vQPHxNvhHNAxzB6S)) hasChanged = true;
                else if (!global::System.Collections.Generic.EqualityComparer<VL.Lib.Collections.Spread<Stride.Core.Mathematics.Vector2>>.Default.Equals(__pin_group_Input_In_DUqC9vYdq4UNkowRZo8iBv, this.__pin_group_Input_In_DUqC9vYdq4UNkowRZo8iBv)) hasChanged = true;
                else if (!global::System.Collections.Generic.EqualityComparer<_VL_Elementa_Component_Style_.Elementa.Component.LocalStyle_CatfYxNQOaOLU7bpCSwmdp>.Default.Equals(__p_DcoWqolcXUmLSZNyfG0fGd, this.__p_DcoWqolcXUmLSZNyfG0fGd)) hasChanged = true;
                else if (!global::System.Collections.Generic.EqualityComparer<VL.Lib.Collections.Spread<_VL_Elementa_Component_Style_.Elementa.Component.StyleRule_Spectral_R>>.Default.Equals(__pin_group_Style_Rule_In_DcoWqolcXUmLSZNyfG0fGd, this.__pin_group_Style_Rule_In_DcoWqolcXUmLSZNyfG0fGd)) hasChanged = true;
                else if (!global::System.Collections.Generic.EqualityComparer<VL.Lib.Collections.Spread<_VL_Elementa_Core_.Elementa.Component.IComponent_I>>.Default.Equals(__pin_group_Input_In_Vo7GYHm2JV4O09iqMpADED, this.__pin_group_Input_In_Vo7GYHm2JV4O09iqMpADED)) hasChanged = true;
                else if (!global::System.Collections.Generic.EqualityComparer<VL.Lib.Collections.Spread<_VL_Elementa_Core_.Elementa.Core.IElementum_I>>.Default.Equals(__pin_group_Input_In_Bw4tquuvgpwP7nOXqSbcAP, this.__pin_group_Input_In_Bw4tquuvgpwP7nOXqSbcAP)) hasChanged = true;
                else if (!global::System.Collections.Generic.EqualityComparer<_VL_Elementa_Layout_Group_.Elementa.Layout.Group_RNx7GPthkwsOsUCmsv4BZu>.Default.Equals(__p_KH5AD9QtpMILNYRX7pPXfy, this.__p_KH5AD9QtpMILNYRX7pPXfy)) hasChanged = true;
                else if (!global::System.Collections.Generic.EqualityComparer<_VL_Elementa_.Elementa.Elementa_J1lJDylClB7MlilR16FNCl>.Default.Equals(__p_VmDfNbdO9KmLHSwydi1Muu, this.__p_VmDfNbdO9KmLHSwydi1Muu)) hasChanged = true;
                else if (!global::System.Collections.Generic.EqualityComparer<VL.Skia.Console>.Default.Equals(__p_Ht2dJiYw5DvQYHRYEVNNt6, this.__p_Ht2dJiYw5DvQYHRYEVNNt6)) hasChanged = true;
                else if (!global::System.Collections.Generic.EqualityComparer<_VL_Skia_.Graphics.Skia.Group_TKtMtIW1WMIOfh4AlYkjTy>.Default.Equals(__p_Rmat5xAVRlVQJtpR5asHci, this.__p_Rmat5xAVRlVQJtpR5asHci)) hasChanged = true;
                else if (!global::System.Collections.Generic.EqualityComparer<VL.Lib.Collections.Spread<VL.Skia.ILayer>>.Default.Equals(__pin_group_Input_In_Rmat5xAVRlVQJtpR5asHci, this.__pin_group_Input_In_Rmat5xAVRlVQJtpR5asHci)) hasChanged = true;
                else if (!global::System.Collections.Generic.EqualityComparer<_VL_Elementa_Component_Style_.Elementa.Component.Processor.StyleableProcessorSettings_C>.Default.Equals(__p_OnRrgwi0CdzPYKEGQCZiUm, this.__p_OnRrgwi0CdzPYKEGQCZiUm)) hasChanged = true;
                else if (!global::System.Collections.Generic.EqualityComparer<VL.Lib.Collections.Spread<_VL_Elementa_Core_.Elementa.Core.IProcessorSettings_I>>.Default.Equals(__pin_group_Component_Processor_Settings_In_VmDfNbdO9KmLHSwydi1Muu, this.__pin_group_Component_Processor_Settings_In_VmDfNbdO9KmLHSwydi1Muu)) hasChanged = true;
                else if (!global::System.Collections.Generic.EqualityComparer<_VL_Skia_.Graphics.Skia.IO.Mouse.MouseState_BNOhaxXysw1MZBzyJMI18t>.Default.Equals(__p_Q3alW4amyQpPJxhEUiTO3p, this.__p_Q3alW4amyQpPJxhEUiTO3p)) hasChanged = true;
                else if (!global::System.Collections.Generic.EqualityComparer<_CoreLibBasics_.Animation.FrameBased.FrameDifference_UGiMzXJ8Pe3NmV2nXH2LpH<Stride.Core.Mathematics.Vector2>>.Default.Equals(__p_BA17EP0dSIUP4GdH65VoFq, this.__p_BA17EP0dSIUP4GdH65VoFq)) hasChanged = true;
                else if (!global::System.Collections.Generic.EqualityComparer<_VL_Animation_.Animation.Damper__2D_SSikkhLCtlgLWqNuUJ8Odr>.Default.Equals(__p_T72U5LA2TseMEIxERVDH4M, this.__p_T72U5LA2TseMEIxERVDH4M)) hasChanged = true;
                else if (!global::System.Collections.Generic.EqualityComparer<_VL_Skia_.Graphics.Skia.Renderer_OJ1oTnNZv8VQL8P2l3hkH7>.Default.Equals(__p_UqXhs5mlfqGN1siX4zP37a, this.__p_UqXhs5mlfqGN1siX4zP37a)) hasChanged = true;
                else if (!global::System.Collections.Generic.EqualityComparer<_CoreLibBasics_.Control.FrameDelay_VYPkCl1PIexL9IROxeL6ju<bool>>.Default.Equals(__p_B2hRqDCiJSYO2MXau4ssHn, this.__p_B2hRqDCiJSYO2MXau4ssHn)) hasChanged = true;
                else if (!global::System.Collections.Generic.EqualityComparer<VL.Lib.Collections.Spread<bool>>.Default.Equals(__pin_group_Input_In_ITWfs0IeFTIOUXTPPv4GBT, this.__pin_group_Input_In_ITWfs0IeFTIOUXTPPv4GBT)) hasChanged = true;
                else if (!global::System.Collections.Generic.EqualityComparer<_VL_CoreLib_Windows_.System.Windows.SetWindowMode_AMQAfEPV6P2OO4P09IyY5H>.Default.Equals(__p_VgVrDYygHb9McjDtZv2i7H, this.__p_VgVrDYygHb9McjDtZv2i7H)) hasChanged = true;
                else if (!global::System.Collections.Generic.EqualityComparer<_VL_CoreLib_Windows_.System.Windows.SetWindowState_NN7pI7FI1mWOUtJE7erhXK>.Default.Equals(__p_FvtvfV2Ip9hP1QecEOnryA, this.__p_FvtvfV2Ip9hP1QecEOnryA)) hasChanged = true;
                else if (!global::System.Collections.Generic.EqualityComparer<_VL_Elementa_Component_Style_.Elementa.Component.Property.SetStylePropertyValue_Enum_R<Stride.Core.Mathematics.Color4>>.Default.Equals(__p_CEKXdx7n6RnPTRoJffOYET, this.__p_CEKXdx7n6RnPTRoJffOYET)) hasChanged = true;
                else if (!global::System.Collections.Generic.EqualityComparer<_VL_Elementa_Component_Style_.Elementa.Component.Property.SetStylePropertyValue_Enum_R<Stride.Core.Mathematics.Color4>>.Default.Equals(__p_LinglSDn0KbNv4WSEcvtxy, this.__p_LinglSDn0KbNv4WSEcvtxy)) hasChanged = true;
                else if (!global::System.Collections.Generic.EqualityComparer<_VL_Elementa_Component_Style_.Elementa.Component.Property.SetStylePropertyValue_Enum_R<float>>.Default.Equals(__p_Lpgofubckk3PTr6YIjDkCR, this.__p_Lpgofubckk3PTr6YIjDkCR)) hasChanged = true;
                else if (!global::System.Collections.Generic.EqualityComparer<_VL_Elementa_Component_Style_.Elementa.Component.Property.SetStylePropertyValue_Enum_R<bool>>.Default.Equals(__p_EQ5uhjHA1uBOF9ZRC6NeLq, this.__p_EQ5uhjHA1uBOF9ZRC6NeLq)) hasChanged = true;
                else if (!global::System.Collections.Generic.EqualityComparer<_VL_Elementa_Component_Style_.Elementa.Component.Property.SetStylePropertyValue_Enum_R<Stride.Core.Mathematics.Color4>>.Default.Equals(__p_DOseEseS8vmPB3wohWvaSh, this.__p_DOseEseS8vmPB3wohWvaSh)) hasChanged = true;
                else if (!global::System.Collections.Generic.EqualityComparer<_VL_Elementa_Component_Style_.Elementa.Component.Property.SetStylePropertyValue_Enum_R<Stride.Core.Mathematics.Color4>>.Default.Equals(__p_OQMWkj72RaYM0utNLomoD9, this.__p_OQMWkj72RaYM0utNLomoD9)) hasChanged = true;
                else if (!global::System.Collections.Generic.EqualityComparer<_VL_Elementa_Component_Style_.Elementa.Component.Property.SetStylePropertyValue_Enum_R<Stride.Core.Mathematics.Color4>>.Default.Equals(__p_TjT9E7nvdkEO6eVcky6NWy, this.__p_TjT9E7nvdkEO6eVcky6NWy)) hasChanged = true;
                else if (!global::System.Collections.Generic.EqualityComparer<_VL_Elementa_Component_Style_.Elementa.Component.Property.SetStylePropertyValue_Enum_R<VL.Lib.Collections.Spread<float>>>.Default.Equals(__p_IHqGdZ6Ko2hQRt77dUPRyA, this.__p_IHqGdZ6Ko2hQRt77dUPRyA)) hasChanged = true;
                else if (!global::System.Collections.Generic.EqualityComparer<_VL_Elementa_Component_Style_.Elementa.Component.Property.SetStylePropertyValue_Enum_R<VL.Lib.Collections.Spread<float>>>.Default.Equals(__p_S3Rx0NP0jrmNDA6W8SsQvB, this.__p_S3Rx0NP0jrmNDA6W8SsQvB)) hasChanged = true;
                else if (!global::System.Collections.Generic.EqualityComparer<_VL_Elementa_Component_Style_.Elementa.Component.Property.SetStylePropertyValue_Enum_R<bool>>.Default.Equals(__p_GthsA0kPweCLjbSB6ABZbY, this.__p_GthsA0kPweCLjbSB6ABZbY)) hasChanged = true;
                else if (!global::System.Collections.Generic.EqualityComparer<_VL_Elementa_Component_Style_.Elementa.Component.Property.SetStylePropertyValue_Enum_R<bool>>.Default.Equals(__p_Dh9lCkvrP1ZPylMKyHFiIf, this.__p_Dh9lCkvrP1ZPylMKyHFiIf)) hasChanged = true;
                else if (!global::System.Collections.Generic.EqualityComparer<_VL_Elementa_Component_Style_.Elementa.Component.StyleRule_ABklNaEqNnrP3nDokg6gkL>.Default.Equals(__p_Euj31boE5jlNFtovIuJt2B, this.__p_Euj31boE5jlNFtovIuJt2B)) hasChanged = true;
                else if (!global::System.Collections.Generic.EqualityComparer<VL.Lib.Collections.Spread<_VL_Elementa_Component_Style_.Elementa.Component.Property.IPropertyEditor_I>>.Default.Equals(__pin_group_Property_Setter_In_Euj31boE5jlNFtovIuJt2B, this.__pin_group_Property_Setter_In_Euj31boE5jlNFtovIuJt2B)) hasChanged = true;
                else if (!global::System.Collections.Generic.EqualityComparer<VL.Lib.Collections.Spread<Stride.Core.Mathematics.Color4>>.Default.Equals(__pin_group_Input_In_EyKsqjujHuZLQjuqScbssP, this.__pin_group_Input_In_EyKsqjujHuZLQjuqScbssP)) hasChanged = true;
                else if (!global::System.Collections.Generic.EqualityComparer<_VL_Collections_.Collections.Spread.LinearSpread_UXyN8H5ad7xPndIfMqu94V>.Default.Equals(__p_B4mTpbuOo1FNvz0PJrwDCU, this.__p_B4mTpbuOo1FNvz0PJrwDCU)) hasChanged = true;
                else if (!global::System.Collections.Generic.EqualityComparer<VL.Lib.Collections.Spread<Stride.Core.Mathematics.Color4>>.Default.Equals(__cp_IVgAGCefQUNNt778pEL08S, this.__cp_IVgAGCefQUNNt778pEL08S)) hasChanged = true;
                else if (!global::System.Collections.Generic.EqualityComparer<VL.Lib.Collections.Spread<Stride.Core.Mathematics.Color4>>.Default.Equals(__cp_NdJvTYNeKIVQYIhujs1FOU, this.__cp_NdJvTYNeKIVQYIhujs1FOU)) hasChanged = true;
                else if (!global::System.Collections.Generic.EqualityComparer<VL.Lib.Collections.Spread<Stride.Core.Mathematics.Color4>>.Default.Equals(__cp_T36MOx0bFivLPabATbg4A6, this.__cp_T36MOx0bFivLPabATbg4A6)) hasChanged = true;
                else if (!global::System.Collections.Generic.EqualityComparer<VL.Lib.Collections.Spread<System.Collections.Generic.IEnumerable<Stride.Core.Mathematics.Color4>>>.Default.Equals(__pin_group_Input_In_MBN32rRri7aPUebBFXcH5k, this.__pin_group_Input_In_MBN32rRri7aPUebBFXcH5k)) hasChanged = true;
                else if (!global::System.Collections.Generic.EqualityComparer<_VL_Elementa_Component_Style_.Elementa.Component.Utils.BackgroundPropertySetters_HiBozzsfVsqQZQ58kZEJqb>.Default.Equals(__p_T0yyc1P2VmmLksJjQ6KoWF, this.__p_T0yyc1P2VmmLksJjQ6KoWF)) hasChanged = true;
                else if (!global::System.Collections.Generic.EqualityComparer<_VL_Elementa_Component_Style_.Elementa.Component.StyleSheet_SvgxTJZ3lXsOTfneTNceji>.Default.Equals(__p_Gz6nDuLVOSkL3R3en1n9nX, this.__p_Gz6nDuLVOSkL3R3en1n9nX)) hasChanged = true;
                else if (!global::System.Collections.Generic.EqualityComparer<_VL_Elementa_Component_Style_.Elementa.Component.Utils.ForegroundPropertySetters_LUIYupP6eBVPf34NK3c3TT>.Default.Equals(__p_AvAzZruCFEMOBPga0vES0o, this.__p_AvAzZruCFEMOBPga0vES0o)) hasChanged = true;
                else if (!global::System.Collections.Generic.EqualityComparer<_VL_Elementa_Component_Style_.Elementa.Component.Utils.TextPropertySetters_QN4ByalO80dL8iTxrNdlQF>.Default.Equals(__p_SXGMl1xARyzNl7W2Yv2Rfs, this.__p_SXGMl1xARyzNl7W2Yv2Rfs)) hasChanged = true;
                else if (!global::System.Collections.Generic.EqualityComparer<VL.Lib.Collections.Spread<_VL_Elementa_Component_Style_.Elementa.Component.StyleRule_Spectral_R>>.Default.Equals(__pin_group_Rule_In_Gz6nDuLVOSkL3R3en1n9nX, this.__pin_group_Rule_In_Gz6nDuLVOSkL3R3en1n9nX)) hasChanged = true;
                // The choice between updating in place and copying comes from the context returned
                // by __GetContext__(), not from hasChanged alone. The original instance is kept
                // unchanged only when IsImmutable is true. Otherwise hasChanged decides nothing,
                // and the writes below go to this even when a value differs.
                if (this.__GetContext__().IsImmutable)
                {
                    // Immutable and changed: a new instance is built from this through the copy
                    // constructor, and all writes below go to it, so holders of the old reference
                    // keep seeing the old values. Immutable and unchanged: this is returned at
                    // once, skipping the allocation and the 121 writes. In an immutable context, a
                    // returned reference equal to the receiver therefore means that no value
                    // differed.
                    if (hasChanged)
                        node = new MiniGUI_AxUFa3lAkykOdVeMwDeJH8(this);
                    else return node;
                }
                // Every field is written whether or not its value differed, so the result carries
                // exactly the arguments passed in. Whatever the copy constructor carried over,
                // each of these 121 fields is overwritten afterwards. The writes run in the same
                // order as the comparisons and the __With__ keys, which keeps the five places easy
                // to check against each other line by line.
                node.__slot_PN7k2zcZ9qOOTwrKgZtR5H = __slot_PN7k2zcZ9qOOTwrKgZtR5H;
                // This slot is a Vector2, a struct, so the comparison above was by value and node
                // receives its own copy. A stored (1, 2) against an incoming (1, 2) counts as
                // equal and does not by itself trigger a copy of the node.
                node.__slot_LGuXJ9iwAGVPoL6BJqKvVh = __slot_LGuXJ9iwAGVPoL6BJqKvVh;
                // This slot and the next are both Color4. Only their key strings in __With__ and
                // their positions in the argument list keep them apart, so swapping the two
                // arguments would compile and exchange the colours.
                node.__slot_OktqhDgxZvlOgzO5gnjLSP = __slot_OktqhDgxZvlOgzO5gnjLSP;
                // Like the other slot fields, this is a struct value. Writing it gives node an
                // independent copy, so a later change to the source colour does not reach the
                // stored one.
                node.__slot_M8HY3ZB04WHOZXaFigyYku = __slot_M8HY3ZB04WHOZXaFigyYku;
                // The public-named fields start here. The keys "ActivateISP" through
                // "CamsTextures" are the only keys in __With__ without a double-underscore prefix,
                // and they keep the same relative order in all five places.
                node.ActivateISP = ActivateISP;
                // Refresh was compared with EqualityComparer<float>.Default, that is float.Equals.
                // A NaN replacing NaN therefore counts as unchanged, and so does 0.0f against
                // -0.0f. In an immutable context where nothing else differs, such a call returns
                // this, and the stored value keeps its earlier bits.
                node.Refresh = Refresh;
                // BakgroundGradient holds an SKShader, which is a class, so this copies the
                // reference. In the immutable branch, the old and new node then hold the same
                // shader object, and nothing here creates or releases a shader.
                node.BakgroundGradient = BakgroundGradient;
                // GlobalColors and the next field are both Spread<Color4>, so they are another
                // same-typed pair that only key strings and positions keep apart. The comparison
                // above used whatever Equals that Spread type supplies. No element-by-element copy
                // is made here.
                node.GlobalColors = GlobalColors;
                // Stored as passed. If the caller passes the same Spread it passed last time, the
                // comparison sees equal values, and in an immutable context this field alone does
                // not cause a copy.
                node.GradientColors = GradientColors;
                // GlobalUIPose is a Vector2 struct and is stored by value, just like the second
                // slot field, which has the same type.
                node.GlobalUIPose = GlobalUIPose;
                // Styleruless has the type StyleRule_Spectral_R, the same type as the elements of
                // the several Style_Rule pin-group spreads further down. Its change check used
                // that type's Equals.
                node.Styleruless = Styleruless;
                // ActivateRSP is a bool like ActivateISP. A flip from false to true is enough on
                // its own to make the immutable path allocate a new node.
                node.ActivateRSP = ActivateRSP;
                // GlobalUIBounds is a RectangleF struct, so node gets its own copy of the four
                // numbers, and the comparison above was by value.
                node.GlobalUIBounds = GlobalUIBounds;
                // Exit is a plain bool stored as passed. For example, true replacing false sets
                // hasChanged at its own check, as long as no earlier field differed.
                node.Exit = Exit;
                // CamsTextures is a Spread of Stride textures. Storing the spread neither creates
                // nor releases any texture; the node only keeps what it is given.
                node.CamsTextures = CamsTextures;
                // From here on the fields are typed as library nodes and their inputs. __p_ fields
                // hold node instances, __pin_group_ fields hold Spreads, the two __loop_ fields
                // hold ImmutableLifetimeManager values, and __cp_ fields hold Spreads of images,
                // elements or Color4. This one is an ImageReader.
                node.__p_Rvyo5zMNUHMLKu24enFYgg = __p_Rvyo5zMNUHMLKu24enFYgg;
                // This field is typed as an Image widget, and the __pin_group_Component_In_ field
                // two lines down carries the same suffix. That pairing by suffix between a __p_
                // field and its pin groups recurs throughout the block, and both halves of each
                // pair are always written in this same call.
                node.__p_RfQlJhS9fpGLw2srS2ZMsJ = __p_RfQlJhS9fpGLw2srS2ZMsJ;
                // This field is typed as Selectable_C. Like every reference-typed field here, the
                // copy made in the immutable branch holds the same instance as the original after
                // this write.
                node.__p_EFxHZ73JCfuParlC61sxQ8 = __p_EFxHZ73JCfuParlC61sxQ8;
                // A Spread of IComponent_I that shares its suffix with the Image widget at
                // __p_RfQlJhS9fpGLw2srS2ZMsJ. Its comparison went through the Spread's Equals.
                node.__pin_group_Component_In_RfQlJhS9fpGLw2srS2ZMsJ = __pin_group_Component_In_RfQlJhS9fpGLw2srS2ZMsJ;
                // A PathDialog widget, followed by a LocalStyle, a Spread of StyleRule_Spectral_R
                // under the LocalStyle's suffix and a Spread of IComponent_I under the widget's
                // suffix. The Bang, Toggle and several Rectangle fields below repeat this
                // four-field order.
                node.__p_Vkwaah8Lr9HN51fWpZ0hRn = __p_Vkwaah8Lr9HN51fWpZ0hRn;
                // This is the first of several LocalStyle_CatfYxNQOaOLU7bpCSwmdp fields. Because
                // they all share one type, only their key strings and positions keep them apart,
                // and a swap between two of them would compile unnoticed.
                node.__p_PQTB646Ny2xMkduGVjtA91 = __p_PQTB646Ny2xMkduGVjtA91;
                // The Style_Rule spread carries the suffix of the LocalStyle just above,
                // __p_PQTB646Ny2xMkduGVjtA91, rather than the suffix of the PathDialog widget.
                node.__pin_group_Style_Rule_In_PQTB646Ny2xMkduGVjtA91 = __pin_group_Style_Rule_In_PQTB646Ny2xMkduGVjtA91;
                // The Component spread carries the PathDialog's suffix, which closes the first
                // four-field group.
                node.__pin_group_Component_In_Vkwaah8Lr9HN51fWpZ0hRn = __pin_group_Component_In_Vkwaah8Lr9HN51fWpZ0hRn;
                // The only Spread<string> among the fields. Its change check depends on the
                // Spread's Equals, and this code does not compare the strings one by one.
                node.__pin_group_Input_In_TrUsYbjEXucQD9wTV9iMUH = __pin_group_Input_In_TrUsYbjEXucQD9wTV9iMUH;
                // A Bang widget that opens the second four-field group: widget, LocalStyle,
                // style-rule spread and component spread.
                node.__p_QAZKRgySDrDN8qMp0RF64k = __p_QAZKRgySDrDN8qMp0RF64k;
                // The LocalStyle of the Bang group, under suffix Idf26I8J1ziO4aHJV0nTQD, which the
                // next Style_Rule spread repeats.
                node.__p_Idf26I8J1ziO4aHJV0nTQD = __p_Idf26I8J1ziO4aHJV0nTQD;
                node.__pin_group_Style_Rule_In_Idf26I8J1ziO4aHJV0nTQD = __pin_group_Style_Rule_In_Idf26I8J1ziO4aHJV0nTQD;
                // The component spread closing the Bang group, matched to
                // __p_QAZKRgySDrDN8qMp0RF64k by suffix.
                node.__pin_group_Component_In_QAZKRgySDrDN8qMp0RF64k = __pin_group_Component_In_QAZKRgySDrDN8qMp0RF64k;
                // A Toggle widget that opens the third four-field group, which has the same layout
                // as the PathDialog and Bang groups above.
                node.__p_JZIu8mxQktEMR7ORXfKRWj = __p_JZIu8mxQktEMR7ORXfKRWj;
                node.__p_LUuPdfCRfBPMzobKqeqK6j = __p_LUuPdfCRfBPMzobKqeqK6j;
                node.__pin_group_Style_Rule_In_LUuPdfCRfBPMzobKqeqK6j = __pin_group_Style_Rule_In_LUuPdfCRfBPMzobKqeqK6j;
                // The component spread closing the Toggle group. Its suffix matches
                // __p_JZIu8mxQktEMR7ORXfKRWj.
                node.__pin_group_Component_In_JZIu8mxQktEMR7ORXfKRWj = __pin_group_Component_In_JZIu8mxQktEMR7ORXfKRWj;
                // A RadioGroup widget that stands alone, followed by a run of single node fields
                // typed as Skia ClientBounds, an animation Damper, a LinearGradient shader node, a
                // Fill paint and a Skia Rectangle layer.
                node.__p_F7o97dul0islJRYDUC5Zn4 = __p_F7o97dul0islJRYDUC5Zn4;
                node.__p_TfpSfQ5jQgPPVlbW6sz2Iu = __p_TfpSfQ5jQgPPVlbW6sz2Iu;
                // The Damper field has its own type, which differs from the 2D Damper further
                // down, so the two cannot be confused at compile time even though their names are
                // alike.
                node.__p_GtAEaXK8ZSiLE2eRJi94uL = __p_GtAEaXK8ZSiLE2eRJi94uL;
                // The LinearGradient node and the BakgroundGradient shader field are separate
                // fields. Each is compared and written on its own, and writing one never touches
                // the other.
                node.__p_Km8ocra84pdMuijAjkMHyL = __p_Km8ocra84pdMuijAjkMHyL;
                node.__p_OFKBPFsUTdzOYnAJPV4dSH = __p_OFKBPFsUTdzOYnAJPV4dSH;
                node.__p_KCh2ECmh8iKPNuS7VQJmKD = __p_KCh2ECmh8iKPNuS7VQJmKD;
                // An Elementa Rectangle widget that opens the first of four Rectangle groups. The
                // groups at __p_BeVvQx4RyuLOCiGg4DvvrZ, __p_NYG0v6af82fOvK1vEWEJJm and
                // __p_G8KXQe3If1CLN9NaasIbcd follow the same four-field pattern with the same
                // types.
                node.__p_LYCn0Ni83eFMe9XdGiaXwx = __p_LYCn0Ni83eFMe9XdGiaXwx;
                node.__p_N18d6BDOe6gQapqFLmCJfQ = __p_N18d6BDOe6gQapqFLmCJfQ;
                node.__pin_group_Style_Rule_In_N18d6BDOe6gQapqFLmCJfQ = __pin_group_Style_Rule_In_N18d6BDOe6gQapqFLmCJfQ;
                // This component spread closes the first Rectangle group. Because the four
                // Rectangle groups share every type, only keys and positions separate them.
                node.__pin_group_Component_In_LYCn0Ni83eFMe9XdGiaXwx = __pin_group_Component_In_LYCn0Ni83eFMe9XdGiaXwx;
                // A Text widget. Unlike the Rectangle groups around it, it is not followed by a
                // LocalStyle or by pin groups with its suffix.
                node.__p_HCBmR0xztecPDQAEGRa8Wk = __p_HCBmR0xztecPDQAEGRa8Wk;
                // The second Rectangle group starts here, with the same four-field layout and the
                // same types as the one before.
                node.__p_BeVvQx4RyuLOCiGg4DvvrZ = __p_BeVvQx4RyuLOCiGg4DvvrZ;
                node.__p_GpAunkCcVB8NtN4kdkmNUj = __p_GpAunkCcVB8NtN4kdkmNUj;
                node.__pin_group_Style_Rule_In_GpAunkCcVB8NtN4kdkmNUj = __pin_group_Style_Rule_In_GpAunkCcVB8NtN4kdkmNUj;
                node.__pin_group_Component_In_BeVvQx4RyuLOCiGg4DvvrZ = __pin_group_Component_In_BeVvQx4RyuLOCiGg4DvvrZ;
                // A Spread of IElementum_I, the element interface, and not of components. Its type
                // matches the later Input pin groups ending in LONwfrvAbKYQS847KoR51G and
                // Bw4tquuvgpwP7nOXqSbcAP.
                node.__pin_group_Input_In_OrKcoHWcKvjOX6SyeWFJo4 = __pin_group_Input_In_OrKcoHWcKvjOX6SyeWFJo4;
                // A layout Group node. Two more fields share its exact type,
                // __p_Vrzke7cHhhiLaMT9IPyjgS and __p_KH5AD9QtpMILNYRX7pPXfy, so these three also
                // depend on correct key strings and order.
                node.__p_Ngd1hqhg8X2NmBFElARCKr = __p_Ngd1hqhg8X2NmBFElARCKr;
                // The third Rectangle group, with the same layout as the two before it.
                node.__p_NYG0v6af82fOvK1vEWEJJm = __p_NYG0v6af82fOvK1vEWEJJm;
                node.__p_B7ZiggbpZa3NHYtYdTEmG9 = __p_B7ZiggbpZa3NHYtYdTEmG9;
                node.__pin_group_Style_Rule_In_B7ZiggbpZa3NHYtYdTEmG9 = __pin_group_Style_Rule_In_B7ZiggbpZa3NHYtYdTEmG9;
                node.__pin_group_Component_In_NYG0v6af82fOvK1vEWEJJm = __pin_group_Component_In_NYG0v6af82fOvK1vEWEJJm;
                // The fourth and last Rectangle group.
                node.__p_G8KXQe3If1CLN9NaasIbcd = __p_G8KXQe3If1CLN9NaasIbcd;
                node.__p_EnlTBdvrUBHNqZBEM7NGPD = __p_EnlTBdvrUBHNqZBEM7NGPD;
                node.__pin_group_Style_Rule_In_EnlTBdvrUBHNqZBEM7NGPD = __pin_group_Style_Rule_In_EnlTBdvrUBHNqZBEM7NGPD;
                node.__pin_group_Component_In_G8KXQe3If1CLN9NaasIbcd = __pin_group_Component_In_G8KXQe3If1CLN9NaasIbcd;
                // This field has the type ForegroundPropertySetters, as does
                // __p_AvAzZruCFEMOBPga0vES0o near the end. The two could be swapped by position
                // without a compile error.
                node.__p_QW2AtIkc2PyOXTh6yFyzGk = __p_QW2AtIkc2PyOXTh6yFyzGk;
                // The first of two ImmutableLifetimeManager fields. Each is followed by a __cp_
                // spread, the first of IImage and the second of IElementum_I. They are compared
                // and written like every other field, so the node returned from the immutable
                // branch holds the managers exactly as passed in.
                node.__loop_MVoPOGxuX17QO6Xyztdk69 = __loop_MVoPOGxuX17QO6Xyztdk69;
                // A Spread of IImage, stored as passed. No image is created, copied or released
                // here.
                node.__cp_DpevaWrFrcPOJPn8whoHTd = __cp_DpevaWrFrcPOJPn8whoHTd;
                // The second lifetime manager. Its type matches the first one, so the key strings
                // "__loop_MVoPOGxuX17QO6Xyztdk69" and "__loop_LNUtMVEVSGaNOiTqTovDIJ" are all that
                // keep them apart in __With__.
                node.__loop_LNUtMVEVSGaNOiTqTovDIJ = __loop_LNUtMVEVSGaNOiTqTovDIJ;
                // A Spread of IElementum_I paired with the lifetime manager just above. It is
                // compared through the Spread's Equals.
                node.__cp_GlKsZUtgzgoPitleGpsh1V = __cp_GlKsZUtgzgoPitleGpsh1V;
                // Another layout Group of the same type as __p_Ngd1hqhg8X2NmBFElARCKr, followed by
                // a Toggle group and two Bang groups whose layout matches the earlier widget
                // groups.
                node.__p_Vrzke7cHhhiLaMT9IPyjgS = __p_Vrzke7cHhhiLaMT9IPyjgS;
                node.__p_JeaHLNFu1YlOMfC1PJHiyL = __p_JeaHLNFu1YlOMfC1PJHiyL;
                // A Bang widget of the same type as __p_QAZKRgySDrDN8qMp0RF64k and
                // __p_DmBhQadjYYYOeN0KroAa9T. That makes three same-typed fields that must keep
                // distinct keys.
                node.__p_MiHLS1SYGzTOFPmkggIYJN = __p_MiHLS1SYGzTOFPmkggIYJN;
                // A LocalStyle whose suffix E4hD9l4Myd0MCEhzq5ONVe reappears in the Style_Rule
                // spread on the next line, as in the other groups.
                node.__p_E4hD9l4Myd0MCEhzq5ONVe = __p_E4hD9l4Myd0MCEhzq5ONVe;
                node.__pin_group_Style_Rule_In_E4hD9l4Myd0MCEhzq5ONVe = __pin_group_Style_Rule_In_E4hD9l4Myd0MCEhzq5ONVe;
                node.__pin_group_Component_In_MiHLS1SYGzTOFPmkggIYJN = __pin_group_Component_In_MiHLS1SYGzTOFPmkggIYJN;
                // A second LocalStyle with its own style-rule spread. Here the component spread
                // with the Toggle's suffix, __p_JeaHLNFu1YlOMfC1PJHiyL, comes after it, so the
                // Toggle group is split around the Bang group.
                node.__p_ANmSAsogq8WNlF5lg87JO0 = __p_ANmSAsogq8WNlF5lg87JO0;
                node.__pin_group_Style_Rule_In_ANmSAsogq8WNlF5lg87JO0 = __pin_group_Style_Rule_In_ANmSAsogq8WNlF5lg87JO0;
                node.__pin_group_Component_In_JeaHLNFu1YlOMfC1PJHiyL = __pin_group_Component_In_JeaHLNFu1YlOMfC1PJHiyL;
                // The third Bang widget and its LocalStyle, rule spread and component spread, in
                // the usual order.
                node.__p_DmBhQadjYYYOeN0KroAa9T = __p_DmBhQadjYYYOeN0KroAa9T;
                node.__p_T3QJHLpAaKCOuJSb6glZSz = __p_T3QJHLpAaKCOuJSb6glZSz;
                node.__pin_group_Style_Rule_In_T3QJHLpAaKCOuJSb6glZSz = __pin_group_Style_Rule_In_T3QJHLpAaKCOuJSb6glZSz;
                node.__pin_group_Component_In_DmBhQadjYYYOeN0KroAa9T = __pin_group_Component_In_DmBhQadjYYYOeN0KroAa9T;
                node.__pin_group_Input_In_LONwfrvAbKYQS847KoR51G = __pin_group_Input_In_LONwfrvAbKYQS847KoR51G;
                // A Group_Spectral layout node, a type distinct from the three plain Group fields.
                // It is followed by a Spread of Vector2.
                node.__p_Qt06i2vQPHxNvhHNAxzB6S = __p_Qt06i2vQPHxNvhHNAxzB6S;
                // A Spread<Vector2>, the only spread of vectors here. Its equality check is
                // whatever Spread<Vector2> supplies.
                node.__pin_group_Input_In_DUqC9vYdq4UNkowRZo8iBv = __pin_group_Input_In_DUqC9vYdq4UNkowRZo8iBv;
                // A LocalStyle with its rule spread. No widget field carrying the same suffix
                // opens this group.
                node.__p_DcoWqolcXUmLSZNyfG0fGd = __p_DcoWqolcXUmLSZNyfG0fGd;
                node.__pin_group_Style_Rule_In_DcoWqolcXUmLSZNyfG0fGd = __pin_group_Style_Rule_In_DcoWqolcXUmLSZNyfG0fGd;
                // A Spread of IComponent_I named as an Input group, not a Component group. It is
                // typed the same as the component spreads above and is written the same way.
                node.__pin_group_Input_In_Vo7GYHm2JV4O09iqMpADED = __pin_group_Input_In_Vo7GYHm2JV4O09iqMpADED;
                node.__pin_group_Input_In_Bw4tquuvgpwP7nOXqSbcAP = __pin_group_Input_In_Bw4tquuvgpwP7nOXqSbcAP;
                // The third plain Group layout node.
                node.__p_KH5AD9QtpMILNYRX7pPXfy = __p_KH5AD9QtpMILNYRX7pPXfy;
                // An Elementa node. Its processor-settings spread appears five lines down under
                // the suffix VmDfNbdO9KmLHSwydi1Muu, so this pair is not adjacent.
                node.__p_VmDfNbdO9KmLHSwydi1Muu = __p_VmDfNbdO9KmLHSwydi1Muu;
                // A VL.Skia.Console instance, stored as passed like the other reference fields.
                node.__p_Ht2dJiYw5DvQYHRYEVNNt6 = __p_Ht2dJiYw5DvQYHRYEVNNt6;
                // A Skia Group node. Its Spread of ILayer follows on the next line under the same
                // suffix Rmat5xAVRlVQJtpR5asHci.
                node.__p_Rmat5xAVRlVQJtpR5asHci = __p_Rmat5xAVRlVQJtpR5asHci;
                node.__pin_group_Input_In_Rmat5xAVRlVQJtpR5asHci = __pin_group_Input_In_Rmat5xAVRlVQJtpR5asHci;
                // A StyleableProcessorSettings node. The Spread of IProcessorSettings_I written
                // next carries the suffix of the Elementa node, not of this one.
                node.__p_OnRrgwi0CdzPYKEGQCZiUm = __p_OnRrgwi0CdzPYKEGQCZiUm;
                node.__pin_group_Component_Processor_Settings_In_VmDfNbdO9KmLHSwydi1Muu = __pin_group_Component_Processor_Settings_In_VmDfNbdO9KmLHSwydi1Muu;
                // A MouseState node, followed by a FrameDifference of Vector2, a 2D Damper, a
                // Renderer and a FrameDelay of bool.
                node.__p_Q3alW4amyQpPJxhEUiTO3p = __p_Q3alW4amyQpPJxhEUiTO3p;
                // A generic FrameDifference closed over Vector2. Its EqualityComparer is the
                // default for that closed type, so the check depends on that type's Equals.
                node.__p_BA17EP0dSIUP4GdH65VoFq = __p_BA17EP0dSIUP4GdH65VoFq;
                node.__p_T72U5LA2TseMEIxERVDH4M = __p_T72U5LA2TseMEIxERVDH4M;
                // The Renderer field is written like any other. In the immutable branch the old
                // and new node both hold the same renderer value as passed.
                node.__p_UqXhs5mlfqGN1siX4zP37a = __p_UqXhs5mlfqGN1siX4zP37a;
                // A FrameDelay closed over bool. The bool spread on the next line is a separate
                // field with its own comparison.
                node.__p_B2hRqDCiJSYO2MXau4ssHn = __p_B2hRqDCiJSYO2MXau4ssHn;
                node.__pin_group_Input_In_ITWfs0IeFTIOUXTPPv4GBT = __pin_group_Input_In_ITWfs0IeFTIOUXTPPv4GBT;
                // A SetWindowMode node, followed by a SetWindowState node. Both are single fields
                // without pin groups here.
                node.__p_VgVrDYygHb9McjDtZv2i7H = __p_VgVrDYygHb9McjDtZv2i7H;
                node.__p_FvtvfV2Ip9hP1QecEOnryA = __p_FvtvfV2Ip9hP1QecEOnryA;
                // The first of eleven SetStylePropertyValue_Enum_R fields. Five are closed over
                // Color4, three over bool, two over Spread<float> and one over float. Fields of
                // the same closed type can be swapped by position without a compile error.
                node.__p_CEKXdx7n6RnPTRoJffOYET = __p_CEKXdx7n6RnPTRoJffOYET;
                node.__p_LinglSDn0KbNv4WSEcvtxy = __p_LinglSDn0KbNv4WSEcvtxy;
                // The only SetStylePropertyValue_Enum_R closed over float. Its type differs from
                // the Color4 ones around it, so a misplaced argument here would fail to compile.
                node.__p_Lpgofubckk3PTr6YIjDkCR = __p_Lpgofubckk3PTr6YIjDkCR;
                // The first of the three bool instantiations. The other two are
                // __p_GthsA0kPweCLjbSB6ABZbY and __p_Dh9lCkvrP1ZPylMKyHFiIf.
                node.__p_EQ5uhjHA1uBOF9ZRC6NeLq = __p_EQ5uhjHA1uBOF9ZRC6NeLq;
                // The third to fifth Color4 instantiations run from here through
                // __p_TjT9E7nvdkEO6eVcky6NWy, joining the two written at the start of this run.
                node.__p_DOseEseS8vmPB3wohWvaSh = __p_DOseEseS8vmPB3wohWvaSh;
                node.__p_OQMWkj72RaYM0utNLomoD9 = __p_OQMWkj72RaYM0utNLomoD9;
                node.__p_TjT9E7nvdkEO6eVcky6NWy = __p_TjT9E7nvdkEO6eVcky6NWy;
                // The two Spread<float> instantiations. Their change checks go through the generic
                // type's Equals, not through the inner spreads directly.
                node.__p_IHqGdZ6Ko2hQRt77dUPRyA = __p_IHqGdZ6Ko2hQRt77dUPRyA;
                node.__p_S3Rx0NP0jrmNDA6W8SsQvB = __p_S3Rx0NP0jrmNDA6W8SsQvB;
                node.__p_GthsA0kPweCLjbSB6ABZbY = __p_GthsA0kPweCLjbSB6ABZbY;
                node.__p_Dh9lCkvrP1ZPylMKyHFiIf = __p_Dh9lCkvrP1ZPylMKyHFiIf;
                // A StyleRule node, not of the Spectral rule type. The Spread of IPropertyEditor_I
                // that follows carries its suffix Euj31boE5jlNFtovIuJt2B.
                node.__p_Euj31boE5jlNFtovIuJt2B = __p_Euj31boE5jlNFtovIuJt2B;
                node.__pin_group_Property_Setter_In_Euj31boE5jlNFtovIuJt2B = __pin_group_Property_Setter_In_Euj31boE5jlNFtovIuJt2B;
                // A Spread<Color4> input group, the same type as GlobalColors and the three __cp_
                // spreads below.
                node.__pin_group_Input_In_EyKsqjujHuZLQjuqScbssP = __pin_group_Input_In_EyKsqjujHuZLQjuqScbssP;
                // A LinearSpread node, followed by three Spread<Color4> values of the same type.
                node.__p_B4mTpbuOo1FNvz0PJrwDCU = __p_B4mTpbuOo1FNvz0PJrwDCU;
                // The first of three __cp_ Spread<Color4> fields. Their keys are the only thing
                // that separates them from one another and from GlobalColors and GradientColors.
                node.__cp_IVgAGCefQUNNt778pEL08S = __cp_IVgAGCefQUNNt778pEL08S;
                node.__cp_NdJvTYNeKIVQYIhujs1FOU = __cp_NdJvTYNeKIVQYIhujs1FOU;
                node.__cp_T36MOx0bFivLPabATbg4A6 = __cp_T36MOx0bFivLPabATbg4A6;
                // A Spread whose elements are IEnumerable<Color4>. This code compares only through
                // the outer Spread's Equals and does not itself enumerate the inner sequences.
                node.__pin_group_Input_In_MBN32rRri7aPUebBFXcH5k = __pin_group_Input_In_MBN32rRri7aPUebBFXcH5k;
                // A BackgroundPropertySetters node. It is followed by a StyleSheet, a
                // ForegroundPropertySetters, a TextPropertySetters and the StyleSheet's rule
                // spread.
                node.__p_T0yyc1P2VmmLksJjQ6KoWF = __p_T0yyc1P2VmmLksJjQ6KoWF;
                // A StyleSheet node, whose Spread of StyleRule_Spectral_R is written last under
                // the suffix Gz6nDuLVOSkL3R3en1n9nX.
                node.__p_Gz6nDuLVOSkL3R3en1n9nX = __p_Gz6nDuLVOSkL3R3en1n9nX;
                // The second ForegroundPropertySetters field. It has the same type as
                // __p_QW2AtIkc2PyOXTh6yFyzGk, so only key and position keep the two apart.
                node.__p_AvAzZruCFEMOBPga0vES0o = __p_AvAzZruCFEMOBPga0vES0o;
                node.__p_SXGMl1xARyzNl7W2Yv2Rfs = __p_SXGMl1xARyzNl7W2Yv2Rfs;
                // The last of the 121 writes. It must stay inside this block, after the immutable
                // branch, so that both the in-place and the copied node receive it. A write placed
                // before that branch would land on the original even when a copy is returned.
                node.__pin_group_Rule_In_Gz6nDuLVOSkL3R3en1n9nX = __pin_group_Rule_In_Gz6nDuLVOSkL3R3en1n9nX;
            }
            // Returns this in a mutable context, or the fresh copy when the context is immutable
            // and something changed. The immutable-and-unchanged case has already returned this
            // earlier.
            return node;
        }
    }
}
