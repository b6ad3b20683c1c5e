#pragma warning disable 1591
#pragma warning disable 660, 661
namespace _LorroZa4M3DMPlayerM1_5_1_.Main
{
    public sealed partial class TextureCreatorUI_TSChTORa9fZQEh9ZIgbyFH
        : global::VL.Core.PatchedObject<TextureCreatorUI_TSChTORa9fZQEh9ZIgbyFH>
        , global::System.IDisposable
    {
        /// <summary>
        /// The base(other) call always runs before any assignment below, so whatever the base type
        /// copies is already in place when these lines execute. A null other fails: unless the base
        /// constructor throws first, the first read of other on the next line throws
        /// NullReferenceException.
        /// </summary>
        public TextureCreatorUI_TSChTORa9fZQEh9ZIgbyFH(TextureCreatorUI_TSChTORa9fZQEh9ZIgbyFH other) : base(other)
        {
            // Every assignment reads only from other and writes only to this, so no line here
            // changes other. The three slot members are copied first, ahead of the named members.
            this.__slot_HBjspZd1wRhPCDIGoIbSPd = other.__slot_HBjspZd1wRhPCDIGoIbSPd;
            this.__slot_JKaMfUZgapnN0hmcGxOTR3 = other.__slot_JKaMfUZgapnN0hmcGxOTR3;
            this.__slot_Ka0XJLX8FqUOMn2CD9GN2R = other.__slot_Ka0XJLX8FqUOMn2CD9GN2R;
            // The named members from here through PrevOnModel are taken over as they are. If any
            // of them is a reference type, such as a collection or a style object, both instances
            // now point at the same object, so changing its contents through one is visible
            // through the other.
            this.LocalStyleRules = other.LocalStyleRules;
            this.Viewport_Size = other.Viewport_Size;
            this.Enabled = other.Enabled;
            this.CellPositions = other.CellPositions;
            this.TierSize = other.TierSize;
            this.QuarterSize = other.QuarterSize;
            this.ParametersNames = other.ParametersNames;
            this.SelectedTrack = other.SelectedTrack;
            this.StepCount = other.StepCount;
            this.ReadedParameters = other.ReadedParameters;
            this.OnOpenInside = other.OnOpenInside;
            this.SliderMaterialValues = other.SliderMaterialValues;
            this.MaterialNames = other.MaterialNames;
            // Flag-like members such as this one are copied with their current value, so the new
            // instance starts in the same state as other rather than in a fresh default state.
            this.CreateTexture = other.CreateTexture;
            this.ProjectName = other.ProjectName;
            this.SytemPath = other.SytemPath;
            this.TextureSpreadout = other.TextureSpreadout;
            this.SceneTextureOut = other.SceneTextureOut;
            this.TextureSizepx = other.TextureSizepx;
            this.OpenPreview = other.OpenPreview;
            this.SelectedFXname = other.SelectedFXname;
            this.SelectedFxParamNames = other.SelectedFxParamNames;
            this.FxValues = other.FxValues;
            this.TextFieldStyle = other.TextFieldStyle;
            this.TextFiedHoverd = other.TextFiedHoverd;
            this.ImageActivate = other.ImageActivate;
            this.PBRout = other.PBRout;
            this.PrevOnModel = other.PrevOnModel;
            // The remaining members are copied in the same plain way. A __cache_ member taken from
            // other keeps whatever it held there, so the copy starts with the same cached contents
            // instead of an empty cache.
            this.__p_QQALHdNvpK6LrwT3EeImh0 = other.__p_QQALHdNvpK6LrwT3EeImh0;
            this.__cache_DTs1j7qzhUJOOdxzyDdSoR = other.__cache_DTs1j7qzhUJOOdxzyDdSoR;
            this.__p_UqWm9Q2IQsDL9HXhbGGioQ = other.__p_UqWm9Q2IQsDL9HXhbGGioQ;
            this.__cache_FYOcHlomrE5PIkb3hVC8o6 = other.__cache_FYOcHlomrE5PIkb3hVC8o6;
            this.__p_CrUDig2h3MoOgQ3vnOJqJb = other.__p_CrUDig2h3MoOgQ3vnOJqJb;
            this.__cache_NaIhdFT725mO8YssRmN3MK = other.__cache_NaIhdFT725mO8YssRmN3MK;
            this.__p_FhiiBHYVxuqNBY5p3bW6x6 = other.__p_FhiiBHYVxuqNBY5p3bW6x6;
            this.__cache_Fdi4IhypJioMIm5VtNgvTz = other.__cache_Fdi4IhypJioMIm5VtNgvTz;
            this.__p_V02VJjL5wqXLdxX0l0GpRm = other.__p_V02VJjL5wqXLdxX0l0GpRm;
            this.__cache_OW22E5CSxx3LpNhxg94gXZ = other.__cache_OW22E5CSxx3LpNhxg94gXZ;
            this.__p_CPMniMe6v9uNgG2dsFSNHV = other.__p_CPMniMe6v9uNgG2dsFSNHV;
            this.__cache_QTzGqDm5JvMM3WIpWduUTr = other.__cache_QTzGqDm5JvMM3WIpWduUTr;
            this.__p_Goo2t1ykX7CN3QydF48iuc = other.__p_Goo2t1ykX7CN3QydF48iuc;
            this.__cache_IU3TbhcMbeYPIkAN5hJcPb = other.__cache_IU3TbhcMbeYPIkAN5hJcPb;
            // Pin-group members are carried over with the rest, so the new instance holds the same
            // group values as other rather than building its own.
            this.__pin_group_Input_In_TNXwbawEWGYPoZX63pxez2 = other.__pin_group_Input_In_TNXwbawEWGYPoZX63pxez2;
            this.__cache_CFPnFr6wWOJQRhD5QKKXJS = other.__cache_CFPnFr6wWOJQRhD5QKKXJS;
            this.__pin_group_Input_In_R7fUnWhKOFYQXV0YzJQLGR = other.__pin_group_Input_In_R7fUnWhKOFYQXV0YzJQLGR;
            this.__p_JBCoOgBl8ctNEtOz8oXSvT = other.__p_JBCoOgBl8ctNEtOz8oXSvT;
            this.__cache_FDnibSBmpBGNreLSNz3a4X = other.__cache_FDnibSBmpBGNreLSNz3a4X;
            this.__pin_group_Input_In_JgtBgW5vk1GOKB8xzmFJ3h = other.__pin_group_Input_In_JgtBgW5vk1GOKB8xzmFJ3h;
            this.__p_A7uSFxYkZq0LnjX9FImKGN = other.__p_A7uSFxYkZq0LnjX9FImKGN;
            this.__p_TdP5qkfs3mvNGp97OVky3s = other.__p_TdP5qkfs3mvNGp97OVky3s;
            // This style-rule group and the __p_ member on the line above share a suffix, and both
            // are read from the same other, so the pair in the copy matches the pair in other.
            this.__pin_group_Style_Rule_In_TdP5qkfs3mvNGp97OVky3s = other.__pin_group_Style_Rule_In_TdP5qkfs3mvNGp97OVky3s;
            this.__pin_group_Component_In_A7uSFxYkZq0LnjX9FImKGN = other.__pin_group_Component_In_A7uSFxYkZq0LnjX9FImKGN;
            this.__cache_Jyet1KicblhLK7wk0wZEQW = other.__cache_Jyet1KicblhLK7wk0wZEQW;
            this.__p_AfMeB0atNdUQPQ0IIVKW56 = other.__p_AfMeB0atNdUQPQ0IIVKW56;
            this.__p_JZjZO9G1orlOFVaJY7cdFz = other.__p_JZjZO9G1orlOFVaJY7cdFz;
            this.__cache_GqO3e91qeahOxknTmvIQCt = other.__cache_GqO3e91qeahOxknTmvIQCt;
            this.__cache_Iqk5OuDhWjQMld4s65wG6N = other.__cache_Iqk5OuDhWjQMld4s65wG6N;
            this.__cache_Vq7KpHVDJvjLGZcYqC1h1Z = other.__cache_Vq7KpHVDJvjLGZcYqC1h1Z;
            this.__p_VxGVpdEy18YMu5Ns1TwnbO = other.__p_VxGVpdEy18YMu5Ns1TwnbO;
            this.__p_AfNITdEiejNPj3n5MHMea9 = other.__p_AfNITdEiejNPj3n5MHMea9;
            this.__cache_AjeXCfrJvtbNab3F1ZThzp = other.__cache_AjeXCfrJvtbNab3F1ZThzp;
            this.__p_Jm28taqwQQBLNuT41rszva = other.__p_Jm28taqwQQBLNuT41rszva;
            // Loop and __cp_ members are copied as well. Nothing here resets them, so the copy
            // continues from the exact values other holds at the moment of copying.
            this.__loop_Ei0nVYZ8A5HMXszTVIe1Zy = other.__loop_Ei0nVYZ8A5HMXszTVIe1Zy;
            this.__cp_RzgQq9n2RvGMwc5L1Gsdyd = other.__cp_RzgQq9n2RvGMwc5L1Gsdyd;
            this.__p_A2FsfgROHkVQBMYHyGcjCn = other.__p_A2FsfgROHkVQBMYHyGcjCn;
            this.__p_PDlEy2b1pYQPW34wvaD2bV = other.__p_PDlEy2b1pYQPW34wvaD2bV;
            this.__loop_AHQUwrCVIEQOVHAZ6MB2Wi = other.__loop_AHQUwrCVIEQOVHAZ6MB2Wi;
            this.__cp_DlGzlnyODj1Nj2E7Xssklf = other.__cp_DlGzlnyODj1Nj2E7Xssklf;
            this.__p_JpFHP46AdUfMJnGJfp9k5y = other.__p_JpFHP46AdUfMJnGJfp9k5y;
            this.__pin_group_Input_In_Vbw40ZmEIAPQMfb8GApXhN = other.__pin_group_Input_In_Vbw40ZmEIAPQMfb8GApXhN;
            this.__p_N1uMr3S3EQLNaqsrnjRXez = other.__p_N1uMr3S3EQLNaqsrnjRXez;
            this.__cache_MneITaj2d9VMiiwlMQdzpE = other.__cache_MneITaj2d9VMiiwlMQdzpE;
            this.__p_MpqxYbuCaDwOlgNC3YaKfn = other.__p_MpqxYbuCaDwOlgNC3YaKfn;
            this.__loop_OzOgiuxRgzfOdoygJrEYyx = other.__loop_OzOgiuxRgzfOdoygJrEYyx;
            this.__cp_L8xCF6Fx2r6OLNBaNTRD94 = other.__cp_L8xCF6Fx2r6OLNBaNTRD94;
            this.__p_T6rTm0sQfxoMxbv5aFh2XE = other.__p_T6rTm0sQfxoMxbv5aFh2XE;
            this.__pin_group_Input_In_DkG7E0EXM8ONVCPb0K8zG2 = other.__pin_group_Input_In_DkG7E0EXM8ONVCPb0K8zG2;
            this.__p_V28I7omEKluNPSWjj6gdEs = other.__p_V28I7omEKluNPSWjj6gdEs;
            this.__pin_group_Input_In_IRujz4XbRNIOG519CGKtDR = other.__pin_group_Input_In_IRujz4XbRNIOG519CGKtDR;
            this.__p_C0Mp7eBXogOPjjE7lXoMtB = other.__p_C0Mp7eBXogOPjjE7lXoMtB;
            this.__cache_OLEzt6F3KxwOl3l6PE2ddz = other.__cache_OLEzt6F3KxwOl3l6PE2ddz;
            this.__p_SyQMIg85h0yLrqNKn5G77m = other.__p_SyQMIg85h0yLrqNKn5G77m;
            this.__p_IGIFSzL8mNeQcjbpRqJfic = other.__p_IGIFSzL8mNeQcjbpRqJfic;
            this.__cache_BjFFc8goucDMyExfR8R5ws = other.__cache_BjFFc8goucDMyExfR8R5ws;
            this.__p_AdtKlOxMkOeO1CU3sd4sac = other.__p_AdtKlOxMkOeO1CU3sd4sac;
            this.__cache_DMIaZUraFKrLYfKjqDkj7N = other.__cache_DMIaZUraFKrLYfKjqDkj7N;
            this.__p_UMx7z7qXJNwLUDqBVEe9ww = other.__p_UMx7z7qXJNwLUDqBVEe9ww;
            this.__cache_QycDRdGA8oiLmk5ulFeeto = other.__cache_QycDRdGA8oiLmk5ulFeeto;
            // Like every line in this constructor, this assignment does not depend on the lines
            // before it, so the order of assignments could change without changing the result,
            // assuming they are plain fields.
            this.__pin_group_Input_In_JoovQZSRbYWMhgIVRPchU3 = other.__pin_group_Input_In_JoovQZSRbYWMhgIVRPchU3;
            this.__p_DzzpzQzHoarQCfDj6bxGt0 = other.__p_DzzpzQzHoarQCfDj6bxGt0;
            this.__p_QFujulaJBCUM1EjPoiJuMR = other.__p_QFujulaJBCUM1EjPoiJuMR;
            this.__p_Ntch0YcKZYrNovdSHZYz3g = other.__p_Ntch0YcKZYrNovdSHZYz3g;
            this.__pin_group_Input_In_RO4Jveua19WLJ0uTbrbAH8 = other.__pin_group_Input_In_RO4Jveua19WLJ0uTbrbAH8;
            this.__p_I4n7yarS4WsOoZTYKHssY7 = other.__p_I4n7yarS4WsOoZTYKHssY7;
            // This style-rule group and the __p_ member just above share a suffix and are copied
            // together from other, like the pair near the top of this block.
            this.__pin_group_Style_Rule_In_I4n7yarS4WsOoZTYKHssY7 = other.__pin_group_Style_Rule_In_I4n7yarS4WsOoZTYKHssY7;
            this.__p_PATPkK2M3dmPbwr8RMO3nM = other.__p_PATPkK2M3dmPbwr8RMO3nM;
            // This is the last member copied. Any member of the class that has no line here keeps
            // its default value or field initializer in the copy, unless the base constructor sets
            // it.
            this.__p_E4MLVkfO6XGLlHvz61FRuA = other.__p_E4MLVkfO6XGLlHvz61FRuA;
        }
    }
}
#pragma warning restore 1591
