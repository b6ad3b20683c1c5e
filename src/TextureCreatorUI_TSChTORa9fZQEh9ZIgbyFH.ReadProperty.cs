/*
 * Reads one field of this object by name: a string key is compared against a fixed list of field
 * names, and the value of the first field whose name matches is returned as object. Unknown keys
 * give null. The method only reads and changes no state. Because the override sits in a partial
 * class, the fields it returns belong to the same object as every other member of the class.
 */
using System;
using _LorroZa4M3DMPlayerM1_5_1_.Main;

namespace _LorroZa4M3DMPlayerM1_5_1_.Main
{
    public sealed partial class TextureCreatorUI_TSChTORa9fZQEh9ZIgbyFH : global::VL.Core.PatchedObject<TextureCreatorUI_TSChTORa9fZQEh9ZIgbyFH>, global::System.IDisposable
    {
        /// <summary>
        /// Works as a chain of if tests in source order, each doing an ordinal, case-sensitive
        /// string equality check on key and returning at once on a match. For example, "StepCount"
        /// fails the eleven tests above it and matches the twelfth, while "stepcount" or "
        /// StepCount" match nothing and reach the null fallback. A null key fails every test
        /// without throwing, since == on strings accepts null. Cost grows with a key's position, so
        /// keys near the end pay for every comparison before them.
        /// </summary>
        protected override object __ReadProperty__(string key)
        {
            // The first three keys have a __slot_ prefix and are listed before the readable
            // property names. Each key string is spelled exactly like the field it returns, and
            // the @ prefix on the field is only C# identifier syntax. A renamed field needs the
            // matching string renamed here too, or its key would silently return null.
            if (key == "__slot_HBjspZd1wRhPCDIGoIbSPd") { return this.@__slot_HBjspZd1wRhPCDIGoIbSPd; }
            if (key == "__slot_JKaMfUZgapnN0hmcGxOTR3") { return this.@__slot_JKaMfUZgapnN0hmcGxOTR3; }
            if (key == "__slot_Ka0XJLX8FqUOMn2CD9GN2R") { return this.@__slot_Ka0XJLX8FqUOMn2CD9GN2R; }
            // Keys with plain names run from here through PrevOnModel. They are returned as they
            // are stored: a value-typed field comes back boxed, so changing the returned object
            // does not change the field, while a reference-typed field returns the same instance
            // the object holds.
            if (key == "LocalStyleRules") { return this.@LocalStyleRules; }
            if (key == "Viewport_Size") { return this.@Viewport_Size; }
            if (key == "Enabled") { return this.@Enabled; }
            if (key == "CellPositions") { return this.@CellPositions; }
            if (key == "TierSize") { return this.@TierSize; }
            if (key == "QuarterSize") { return this.@QuarterSize; }
            if (key == "ParametersNames") { return this.@ParametersNames; }
            if (key == "SelectedTrack") { return this.@SelectedTrack; }
            if (key == "StepCount") { return this.@StepCount; }
            if (key == "ReadedParameters") { return this.@ReadedParameters; }
            // OnOpenInside is read like any other field. Nothing here invokes it or checks its
            // value, so whatever it holds is handed back unchanged.
            if (key == "OnOpenInside") { return this.@OnOpenInside; }
            if (key == "SliderMaterialValues") { return this.@SliderMaterialValues; }
            if (key == "MaterialNames") { return this.@MaterialNames; }
            if (key == "CreateTexture") { return this.@CreateTexture; }
            if (key == "ProjectName") { return this.@ProjectName; }
            if (key == "SytemPath") { return this.@SytemPath; }
            if (key == "TextureSpreadout") { return this.@TextureSpreadout; }
            if (key == "SceneTextureOut") { return this.@SceneTextureOut; }
            if (key == "TextureSizepx") { return this.@TextureSizepx; }
            // OpenPreview, SelectedFXname, SelectedFxParamNames and FxValues follow the same
            // pattern. Their spelling and casing must be matched exactly by callers, for example
            // "SelectedFXname" rather than "SelectedFxName".
            if (key == "OpenPreview") { return this.@OpenPreview; }
            if (key == "SelectedFXname") { return this.@SelectedFXname; }
            if (key == "SelectedFxParamNames") { return this.@SelectedFxParamNames; }
            if (key == "FxValues") { return this.@FxValues; }
            if (key == "TextFieldStyle") { return this.@TextFieldStyle; }
            if (key == "TextFiedHoverd") { return this.@TextFiedHoverd; }
            if (key == "ImageActivate") { return this.@ImageActivate; }
            if (key == "PBRout") { return this.@PBRout; }
            if (key == "PrevOnModel") { return this.@PrevOnModel; }
            // From here the keys mostly come in pairs, a __p_ key followed by a __cache_ key, but
            // the pairing is not strict. Some __p_ keys stand alone, and some __cache_ keys follow
            // other entries. Every such field is reachable by its exact name just like the
            // plain-named ones above.
            if (key == "__p_QQALHdNvpK6LrwT3EeImh0") { return this.@__p_QQALHdNvpK6LrwT3EeImh0; }
            if (key == "__cache_DTs1j7qzhUJOOdxzyDdSoR") { return this.@__cache_DTs1j7qzhUJOOdxzyDdSoR; }
            if (key == "__p_UqWm9Q2IQsDL9HXhbGGioQ") { return this.@__p_UqWm9Q2IQsDL9HXhbGGioQ; }
            if (key == "__cache_FYOcHlomrE5PIkb3hVC8o6") { return this.@__cache_FYOcHlomrE5PIkb3hVC8o6; }
            if (key == "__p_CrUDig2h3MoOgQ3vnOJqJb") { return this.@__p_CrUDig2h3MoOgQ3vnOJqJb; }
            if (key == "__cache_NaIhdFT725mO8YssRmN3MK") { return this.@__cache_NaIhdFT725mO8YssRmN3MK; }
            if (key == "__p_FhiiBHYVxuqNBY5p3bW6x6") { return this.@__p_FhiiBHYVxuqNBY5p3bW6x6; }
            if (key == "__cache_Fdi4IhypJioMIm5VtNgvTz") { return this.@__cache_Fdi4IhypJioMIm5VtNgvTz; }
            if (key == "__p_V02VJjL5wqXLdxX0l0GpRm") { return this.@__p_V02VJjL5wqXLdxX0l0GpRm; }
            if (key == "__cache_OW22E5CSxx3LpNhxg94gXZ") { return this.@__cache_OW22E5CSxx3LpNhxg94gXZ; }
            if (key == "__p_CPMniMe6v9uNgG2dsFSNHV") { return this.@__p_CPMniMe6v9uNgG2dsFSNHV; }
            if (key == "__cache_QTzGqDm5JvMM3WIpWduUTr") { return this.@__cache_QTzGqDm5JvMM3WIpWduUTr; }
            if (key == "__p_Goo2t1ykX7CN3QydF48iuc") { return this.@__p_Goo2t1ykX7CN3QydF48iuc; }
            if (key == "__cache_IU3TbhcMbeYPIkAN5hJcPb") { return this.@__cache_IU3TbhcMbeYPIkAN5hJcPb; }
            // Keys with the __pin_group_Input_In_ prefix are interleaved with the __p_ and
            // __cache_ keys, not collected in one place. Their position affects only how many
            // comparisons run before they match.
            if (key == "__pin_group_Input_In_TNXwbawEWGYPoZX63pxez2") { return this.@__pin_group_Input_In_TNXwbawEWGYPoZX63pxez2; }
            if (key == "__cache_CFPnFr6wWOJQRhD5QKKXJS") { return this.@__cache_CFPnFr6wWOJQRhD5QKKXJS; }
            if (key == "__pin_group_Input_In_R7fUnWhKOFYQXV0YzJQLGR") { return this.@__pin_group_Input_In_R7fUnWhKOFYQXV0YzJQLGR; }
            if (key == "__p_JBCoOgBl8ctNEtOz8oXSvT") { return this.@__p_JBCoOgBl8ctNEtOz8oXSvT; }
            if (key == "__cache_FDnibSBmpBGNreLSNz3a4X") { return this.@__cache_FDnibSBmpBGNreLSNz3a4X; }
            if (key == "__pin_group_Input_In_JgtBgW5vk1GOKB8xzmFJ3h") { return this.@__pin_group_Input_In_JgtBgW5vk1GOKB8xzmFJ3h; }
            if (key == "__p_A7uSFxYkZq0LnjX9FImKGN") { return this.@__p_A7uSFxYkZq0LnjX9FImKGN; }
            if (key == "__p_TdP5qkfs3mvNGp97OVky3s") { return this.@__p_TdP5qkfs3mvNGp97OVky3s; }
            // The __pin_group_Style_Rule_In_ and __pin_group_Component_In_ keys reuse the suffix
            // of an earlier __p_ key. For example,
            // "__pin_group_Style_Rule_In_TdP5qkfs3mvNGp97OVky3s" is checked right after
            // "__p_TdP5qkfs3mvNGp97OVky3s". They are still separate fields with separate values.
            if (key == "__pin_group_Style_Rule_In_TdP5qkfs3mvNGp97OVky3s") { return this.@__pin_group_Style_Rule_In_TdP5qkfs3mvNGp97OVky3s; }
            if (key == "__pin_group_Component_In_A7uSFxYkZq0LnjX9FImKGN") { return this.@__pin_group_Component_In_A7uSFxYkZq0LnjX9FImKGN; }
            if (key == "__cache_Jyet1KicblhLK7wk0wZEQW") { return this.@__cache_Jyet1KicblhLK7wk0wZEQW; }
            if (key == "__p_AfMeB0atNdUQPQ0IIVKW56") { return this.@__p_AfMeB0atNdUQPQ0IIVKW56; }
            if (key == "__p_JZjZO9G1orlOFVaJY7cdFz") { return this.@__p_JZjZO9G1orlOFVaJY7cdFz; }
            if (key == "__cache_GqO3e91qeahOxknTmvIQCt") { return this.@__cache_GqO3e91qeahOxknTmvIQCt; }
            if (key == "__cache_Iqk5OuDhWjQMld4s65wG6N") { return this.@__cache_Iqk5OuDhWjQMld4s65wG6N; }
            if (key == "__cache_Vq7KpHVDJvjLGZcYqC1h1Z") { return this.@__cache_Vq7KpHVDJvjLGZcYqC1h1Z; }
            if (key == "__p_VxGVpdEy18YMu5Ns1TwnbO") { return this.@__p_VxGVpdEy18YMu5Ns1TwnbO; }
            if (key == "__p_AfNITdEiejNPj3n5MHMea9") { return this.@__p_AfNITdEiejNPj3n5MHMea9; }
            if (key == "__cache_AjeXCfrJvtbNab3F1ZThzp") { return this.@__cache_AjeXCfrJvtbNab3F1ZThzp; }
            if (key == "__p_Jm28taqwQQBLNuT41rszva") { return this.@__p_Jm28taqwQQBLNuT41rszva; }
            // The __loop_ and __cp_ keys appear three times, each pair right after one or two __p_
            // keys. They are read like the rest, with no special handling.
            if (key == "__loop_Ei0nVYZ8A5HMXszTVIe1Zy") { return this.@__loop_Ei0nVYZ8A5HMXszTVIe1Zy; }
            if (key == "__cp_RzgQq9n2RvGMwc5L1Gsdyd") { return this.@__cp_RzgQq9n2RvGMwc5L1Gsdyd; }
            if (key == "__p_A2FsfgROHkVQBMYHyGcjCn") { return this.@__p_A2FsfgROHkVQBMYHyGcjCn; }
            if (key == "__p_PDlEy2b1pYQPW34wvaD2bV") { return this.@__p_PDlEy2b1pYQPW34wvaD2bV; }
            if (key == "__loop_AHQUwrCVIEQOVHAZ6MB2Wi") { return this.@__loop_AHQUwrCVIEQOVHAZ6MB2Wi; }
            if (key == "__cp_DlGzlnyODj1Nj2E7Xssklf") { return this.@__cp_DlGzlnyODj1Nj2E7Xssklf; }
            if (key == "__p_JpFHP46AdUfMJnGJfp9k5y") { return this.@__p_JpFHP46AdUfMJnGJfp9k5y; }
            if (key == "__pin_group_Input_In_Vbw40ZmEIAPQMfb8GApXhN") { return this.@__pin_group_Input_In_Vbw40ZmEIAPQMfb8GApXhN; }
            if (key == "__p_N1uMr3S3EQLNaqsrnjRXez") { return this.@__p_N1uMr3S3EQLNaqsrnjRXez; }
            if (key == "__cache_MneITaj2d9VMiiwlMQdzpE") { return this.@__cache_MneITaj2d9VMiiwlMQdzpE; }
            if (key == "__p_MpqxYbuCaDwOlgNC3YaKfn") { return this.@__p_MpqxYbuCaDwOlgNC3YaKfn; }
            if (key == "__loop_OzOgiuxRgzfOdoygJrEYyx") { return this.@__loop_OzOgiuxRgzfOdoygJrEYyx; }
            if (key == "__cp_L8xCF6Fx2r6OLNBaNTRD94") { return this.@__cp_L8xCF6Fx2r6OLNBaNTRD94; }
            if (key == "__p_T6rTm0sQfxoMxbv5aFh2XE") { return this.@__p_T6rTm0sQfxoMxbv5aFh2XE; }
            if (key == "__pin_group_Input_In_DkG7E0EXM8ONVCPb0K8zG2") { return this.@__pin_group_Input_In_DkG7E0EXM8ONVCPb0K8zG2; }
            if (key == "__p_V28I7omEKluNPSWjj6gdEs") { return this.@__p_V28I7omEKluNPSWjj6gdEs; }
            if (key == "__pin_group_Input_In_IRujz4XbRNIOG519CGKtDR") { return this.@__pin_group_Input_In_IRujz4XbRNIOG519CGKtDR; }
            if (key == "__p_C0Mp7eBXogOPjjE7lXoMtB") { return this.@__p_C0Mp7eBXogOPjjE7lXoMtB; }
            if (key == "__cache_OLEzt6F3KxwOl3l6PE2ddz") { return this.@__cache_OLEzt6F3KxwOl3l6PE2ddz; }
            if (key == "__p_SyQMIg85h0yLrqNKn5G77m") { return this.@__p_SyQMIg85h0yLrqNKn5G77m; }
            if (key == "__p_IGIFSzL8mNeQcjbpRqJfic") { return this.@__p_IGIFSzL8mNeQcjbpRqJfic; }
            if (key == "__cache_BjFFc8goucDMyExfR8R5ws") { return this.@__cache_BjFFc8goucDMyExfR8R5ws; }
            if (key == "__p_AdtKlOxMkOeO1CU3sd4sac") { return this.@__p_AdtKlOxMkOeO1CU3sd4sac; }
            if (key == "__cache_DMIaZUraFKrLYfKjqDkj7N") { return this.@__cache_DMIaZUraFKrLYfKjqDkj7N; }
            if (key == "__p_UMx7z7qXJNwLUDqBVEe9ww") { return this.@__p_UMx7z7qXJNwLUDqBVEe9ww; }
            if (key == "__cache_QycDRdGA8oiLmk5ulFeeto") { return this.@__cache_QycDRdGA8oiLmk5ulFeeto; }
            // Keys are compared as whole strings, so a key that shares a suffix with another, such
            // as a __p_ key and its __pin_group_ counterpart, never matches the wrong field.
            if (key == "__pin_group_Input_In_JoovQZSRbYWMhgIVRPchU3") { return this.@__pin_group_Input_In_JoovQZSRbYWMhgIVRPchU3; }
            if (key == "__p_DzzpzQzHoarQCfDj6bxGt0") { return this.@__p_DzzpzQzHoarQCfDj6bxGt0; }
            if (key == "__p_QFujulaJBCUM1EjPoiJuMR") { return this.@__p_QFujulaJBCUM1EjPoiJuMR; }
            if (key == "__p_Ntch0YcKZYrNovdSHZYz3g") { return this.@__p_Ntch0YcKZYrNovdSHZYz3g; }
            if (key == "__pin_group_Input_In_RO4Jveua19WLJ0uTbrbAH8") { return this.@__pin_group_Input_In_RO4Jveua19WLJ0uTbrbAH8; }
            if (key == "__p_I4n7yarS4WsOoZTYKHssY7") { return this.@__p_I4n7yarS4WsOoZTYKHssY7; }
            // Same pairing as above: a Style_Rule pin group key placed after the __p_ key that
            // carries the same suffix.
            if (key == "__pin_group_Style_Rule_In_I4n7yarS4WsOoZTYKHssY7") { return this.@__pin_group_Style_Rule_In_I4n7yarS4WsOoZTYKHssY7; }
            if (key == "__p_PATPkK2M3dmPbwr8RMO3nM") { return this.@__p_PATPkK2M3dmPbwr8RMO3nM; }
            if (key == "__p_E4MLVkfO6XGLlHvz61FRuA") { return this.@__p_E4MLVkfO6XGLlHvz61FRuA; }
            // Reached only when no key matched. For an object return type, default is null, so a
            // null result cannot tell an unknown key apart from a listed field that currently
            // holds null.
            return default;
        }
    }
}
