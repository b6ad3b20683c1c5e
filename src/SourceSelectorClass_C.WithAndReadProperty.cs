/*
 * Loads every field of a SourceSelectorClass_C instance from one call, and reads each field back
 * by its name as an object. __WITH__ writes all of its arguments onto the current instance in
 * place and returns that same instance, so callers can chain it. __ReadProperty__ compares a
 * string key against the same names and returns the matching field, or null when nothing matches.
 * The two methods mirror each other: the 68 fields that __WITH__ assigns appear as 68 keys in
 * __ReadProperty__, in the same order. A field added to one method but not the other will either
 * never be set here or read back as null by name.
 */
#pragma warning disable 1591 , 219 , 162 , 169

#nullable enable
namespace _LorroZa4M3DMPlayerM1_5_1_.Main
{
    #region Node Class

    [global::VL.Core.CompilerServices.NameAttribute("SourceSelectorClass")]
    [global::VL.AppServices.CompilerServices.ElementAttribute(TracingId = 176880u, PersistentId = "FFfW2EN3b83OSmncnl82Dt", DocumentId = "EKaxnpfvtpUM8xh9SacZ1z", Name = "SourceSelectorClass")]
    public sealed partial class SourceSelectorClass_C : global::VL.Core.PatchedObject<SourceSelectorClass_C>, global::System.IDisposable
    {

        /// <summary>
        /// Each argument lands in the field of the same name purely by position, so callers must
        /// pass values in exactly this order. Many neighbours share a type, such as param1 through
        /// param10 as floats or the runs of SetVar&lt;Color4&gt; values, so swapping two of them
        /// still compiles and silently stores each value in the wrong field. Under #nullable enable
        /// the reference-typed parameters are annotated non-null, but that only produces compiler
        /// warnings. Nothing in this body checks or rejects a null argument.
        /// </summary>
        internal SourceSelectorClass_C __WITH__(global::VL.Lib.IO.Path __slot_UY8wxshGaVrN8JHel88axo, global::VL.Lib.Collections.Spread<float> sourceData, int Selector, global::Stride.Core.Mathematics.Vector2 TextureScale, global::Stride.Core.Mathematics.Vector2 TexturePose, float TextureRot, global::Stride.Core.Mathematics.Color4 SourceColor1, global::Stride.Core.Mathematics.Color4 SourceColor2, float param1, float param2, float Param3, float param4, float param5, float param6, float param7, float param8, float param9, float param10, global::Stride.Core.Mathematics.Color4 SourceColor3, global::VL.Lib.Collections.Spread<float> textureSize, bool Bang, float Adsr, global::VL.Lib.IO.Path PicPath, global::VL.Lib.Collections.Spread<bool> Activated, global::Stride.Core.Mathematics.Int2 SizeTextIbnt, global::Stride.Graphics.SamplerState Samplerstate, global::Stride.Graphics.Texture MyTexture, global::VL.Core.IVLNode __p_So8aOJTGzhWPTen1YhPyve, global::VL.Stride.Shaders.ShaderFX.SetVar<global::Stride.Core.Mathematics.Color4> __monadicValue_SVBg4ERy4KALbR4gtKRSrA, global::VL.Stride.Shaders.ShaderFX.SetVar<global::Stride.Core.Mathematics.Color4> __monadicValue_BESiFK8o1QaPIsOSwZUkrZ, object __if_Nn2960UyyyuOjLtdCPQINK, object __if_IIrrOBObKRSNs631mvEtZw, object __if_SpgOgyNBoyLLq6c7xZux9f, global::VL.Stride.Shaders.ShaderFX.SetVar<float> __monadicValue_OroeuyMY2NLMx5tfpF667x, global::VL.Stride.Shaders.ShaderFX.SetVar<global::Stride.Core.Mathematics.Color4> __monadicValue_RBFAr4PreGLPklRiAYJuTQ, global::VL.Stride.Shaders.ShaderFX.SetVar<global::Stride.Core.Mathematics.Color4> __monadicValue_D42aeUtYQpGQEmgsSPWc89, object __if_F8gKPpFDchBPRGRvyjL9Ot, global::VL.Stride.Shaders.ShaderFX.SetVar<global::Stride.Core.Mathematics.Color4> __monadicValue_JjzoKS3KUrqLkKuYdxW1jr, global::VL.Stride.Shaders.ShaderFX.SetVar<global::Stride.Core.Mathematics.Color4> __monadicValue_C374UJOkQWQOuOSyZqFcnZ, object __if_LWJ1U9AGcl2Lg2tIZH8dNv, global::VL.Stride.Shaders.ShaderFX.SetVar<global::Stride.Core.Mathematics.Color4> __monadicValue_N7jdZBZ2KbbOIWQlNu19FP, global::VL.Stride.Shaders.ShaderFX.SetVar<global::Stride.Core.Mathematics.Color4> __monadicValue_MWocp81BujQLta1Jv07fYZ, global::VL.Stride.Shaders.ShaderFX.SetVar<global::Stride.Core.Mathematics.Color4> __monadicValue_F6RVG0oc9NMMmcjOjXfcea, global::VL.Stride.Shaders.ShaderFX.SetVar<global::Stride.Core.Mathematics.Color4> __monadicValue_Jn0x4vOil66Lsb4syj04mX, global::VL.Stride.Shaders.ShaderFX.SetVar<float> __monadicValue_Rfm77pHUXpSNF2BEBt6zgG, object __if_Kf3yxj73XdHNFSuOSJeYfu, object __if_PT92y815ATqL22hFpV3oh4, global::VL.Stride.Shaders.ShaderFX.SetVar<global::Stride.Core.Mathematics.Color4> __monadicValue_IoHZlUCTbANMOThfCoD3Pv, global::VL.Stride.Shaders.ShaderFX.SetVar<global::Stride.Core.Mathematics.Color4> __monadicValue_IrCYbnG1phJP2W8BnvlIrx, object __if_DOi8suPzh2TOEVgaBUibnW, global::VL.Stride.Shaders.ShaderFX.SetVar<global::Stride.Core.Mathematics.Color4> __monadicValue_NN4gazNnTRoNWPQPODG4yN, global::VL.Stride.Shaders.ShaderFX.SetVar<global::Stride.Core.Mathematics.Color4> __monadicValue_AR9Kt6BNgljNbXnXAF0uz3, global::VL.Stride.Shaders.ShaderFX.SetVar<global::Stride.Core.Mathematics.Color4> __monadicValue_CH9v5crcsOlQB6B9uwfb13, object __if_J376PZItRRsLxuuTFoyEvR, global::VL.Stride.Shaders.ShaderFX.SetVar<global::Stride.Core.Mathematics.Color4> __monadicValue_CNBKH4t3GzCOpLsMRdsv3d, global::VL.Stride.Shaders.ShaderFX.SetVar<global::Stride.Core.Mathematics.Color4> __monadicValue_Pkn0BRXmQblOZPguuafexq, object __if_FzET1zD49fEQXbaulqbbkl, global::VL.Stride.Shaders.ShaderFX.SetVar<global::Stride.Core.Mathematics.Color4> __monadicValue_OmYub3i4PHhOHu7e2ZsOMB, global::VL.Stride.Shaders.ShaderFX.SetVar<global::Stride.Core.Mathematics.Color4> __monadicValue_Fl3Mcmgn2zRNWAhZdsetIh, object __if_VSXnQl7crUTLMKLxf0yJYN, global::VL.Stride.Shaders.ShaderFX.SetVar<float> __monadicValue_NfobnGn57VkM23tSYIUfe6, object __if_GR0uqekV91pOBIaVqtBISX, object __if_LYMQ6nh3EufOkhkOlvldZI, object __if_BiW4hPLqv04LaLPI2ucBYX, global::VL.Stride.Shaders.ShaderFX.SetVar<float> __monadicValue_FIeCUSeXDeSMWILZvuSXdK, object __if_EMbpt82u8NELfPnGundgUA, global::VL.Core.IVLNode __p_NVJHgNiF2S8Nno9ed5iSaB, global::VL.Core.IVLNode __p_OiwoAVj4ctdOmRiCDrVnmj)
        {
            // c refers to the same object as this. The method therefore mutates the receiver
            // rather than building a new instance, and any other holder of this object sees the
            // new values after the call.
            var c = this;
            // Each assignment copies one argument and reads no other field, so no step here
            // depends on an earlier one.
            this.__slot_UY8wxshGaVrN8JHel88axo = __slot_UY8wxshGaVrN8JHel88axo;
            this.sourceData = sourceData;
            // Selector is stored as given, with no range check against the number of sources.
            this.Selector = Selector;
            // Vector2 and Color4 are Stride value types, so these assignments store copies and
            // later changes to the caller's variables do not reach this object.
            this.TextureScale = TextureScale;
            this.TexturePose = TexturePose;
            this.TextureRot = TextureRot;
            this.SourceColor1 = SourceColor1;
            this.SourceColor2 = SourceColor2;
            this.param1 = param1;
            this.param2 = param2;
            // The field name is Param3 with a capital P, unlike its neighbours. A name-based read
            // must use that exact casing.
            this.Param3 = Param3;
            this.param4 = param4;
            this.param5 = param5;
            this.param6 = param6;
            this.param7 = param7;
            this.param8 = param8;
            this.param9 = param9;
            this.param10 = param10;
            this.SourceColor3 = SourceColor3;
            // textureSize (a spread) and SizeTextIbnt (an Int2) are stored independently. Nothing
            // here keeps the two consistent with each other.
            this.textureSize = textureSize;
            // Bang is simply stored and is not cleared by this method, so a true value stays in
            // place until the next call overwrites it.
            this.Bang = Bang;
            this.Adsr = Adsr;
            this.PicPath = PicPath;
            this.Activated = Activated;
            this.SizeTextIbnt = SizeTextIbnt;
            // The sampler state and texture are reference types, so only references are stored.
            // The caller and this object then point at the same graphics objects.
            this.Samplerstate = Samplerstate;
            this.MyTexture = MyTexture;
            this.__p_So8aOJTGzhWPTen1YhPyve = __p_So8aOJTGzhWPTen1YhPyve;
            this.__monadicValue_SVBg4ERy4KALbR4gtKRSrA = __monadicValue_SVBg4ERy4KALbR4gtKRSrA;
            this.__monadicValue_BESiFK8o1QaPIsOSwZUkrZ = __monadicValue_BESiFK8o1QaPIsOSwZUkrZ;
            // The __if_ fields are typed object and accept any value without a type check.
            // __ReadProperty__ hands them back unchanged.
            this.__if_Nn2960UyyyuOjLtdCPQINK = __if_Nn2960UyyyuOjLtdCPQINK;
            this.__if_IIrrOBObKRSNs631mvEtZw = __if_IIrrOBObKRSNs631mvEtZw;
            this.__if_SpgOgyNBoyLLq6c7xZux9f = __if_SpgOgyNBoyLLq6c7xZux9f;
            // This SetVar carries a float, unlike the Color4 SetVars around it. Passing a Color4
            // SetVar here is rejected by the compiler, but swapping two Color4 SetVars is not.
            this.__monadicValue_OroeuyMY2NLMx5tfpF667x = __monadicValue_OroeuyMY2NLMx5tfpF667x;
            this.__monadicValue_RBFAr4PreGLPklRiAYJuTQ = __monadicValue_RBFAr4PreGLPklRiAYJuTQ;
            this.__monadicValue_D42aeUtYQpGQEmgsSPWc89 = __monadicValue_D42aeUtYQpGQEmgsSPWc89;
            this.__if_F8gKPpFDchBPRGRvyjL9Ot = __if_F8gKPpFDchBPRGRvyjL9Ot;
            this.__monadicValue_JjzoKS3KUrqLkKuYdxW1jr = __monadicValue_JjzoKS3KUrqLkKuYdxW1jr;
            this.__monadicValue_C374UJOkQWQOuOSyZqFcnZ = __monadicValue_C374UJOkQWQOuOSyZqFcnZ;
            this.__if_LWJ1U9AGcl2Lg2tIZH8dNv = __if_LWJ1U9AGcl2Lg2tIZH8dNv;
            this.__monadicValue_N7jdZBZ2KbbOIWQlNu19FP = __monadicValue_N7jdZBZ2KbbOIWQlNu19FP;
            this.__monadicValue_MWocp81BujQLta1Jv07fYZ = __monadicValue_MWocp81BujQLta1Jv07fYZ;
            this.__monadicValue_F6RVG0oc9NMMmcjOjXfcea = __monadicValue_F6RVG0oc9NMMmcjOjXfcea;
            this.__monadicValue_Jn0x4vOil66Lsb4syj04mX = __monadicValue_Jn0x4vOil66Lsb4syj04mX;
            this.__monadicValue_Rfm77pHUXpSNF2BEBt6zgG = __monadicValue_Rfm77pHUXpSNF2BEBt6zgG;
            this.__if_Kf3yxj73XdHNFSuOSJeYfu = __if_Kf3yxj73XdHNFSuOSJeYfu;
            this.__if_PT92y815ATqL22hFpV3oh4 = __if_PT92y815ATqL22hFpV3oh4;
            this.__monadicValue_IoHZlUCTbANMOThfCoD3Pv = __monadicValue_IoHZlUCTbANMOThfCoD3Pv;
            this.__monadicValue_IrCYbnG1phJP2W8BnvlIrx = __monadicValue_IrCYbnG1phJP2W8BnvlIrx;
            this.__if_DOi8suPzh2TOEVgaBUibnW = __if_DOi8suPzh2TOEVgaBUibnW;
            this.__monadicValue_NN4gazNnTRoNWPQPODG4yN = __monadicValue_NN4gazNnTRoNWPQPODG4yN;
            this.__monadicValue_AR9Kt6BNgljNbXnXAF0uz3 = __monadicValue_AR9Kt6BNgljNbXnXAF0uz3;
            this.__monadicValue_CH9v5crcsOlQB6B9uwfb13 = __monadicValue_CH9v5crcsOlQB6B9uwfb13;
            this.__if_J376PZItRRsLxuuTFoyEvR = __if_J376PZItRRsLxuuTFoyEvR;
            this.__monadicValue_CNBKH4t3GzCOpLsMRdsv3d = __monadicValue_CNBKH4t3GzCOpLsMRdsv3d;
            this.__monadicValue_Pkn0BRXmQblOZPguuafexq = __monadicValue_Pkn0BRXmQblOZPguuafexq;
            this.__if_FzET1zD49fEQXbaulqbbkl = __if_FzET1zD49fEQXbaulqbbkl;
            this.__monadicValue_OmYub3i4PHhOHu7e2ZsOMB = __monadicValue_OmYub3i4PHhOHu7e2ZsOMB;
            this.__monadicValue_Fl3Mcmgn2zRNWAhZdsetIh = __monadicValue_Fl3Mcmgn2zRNWAhZdsetIh;
            this.__if_VSXnQl7crUTLMKLxf0yJYN = __if_VSXnQl7crUTLMKLxf0yJYN;
            this.__monadicValue_NfobnGn57VkM23tSYIUfe6 = __monadicValue_NfobnGn57VkM23tSYIUfe6;
            this.__if_GR0uqekV91pOBIaVqtBISX = __if_GR0uqekV91pOBIaVqtBISX;
            this.__if_LYMQ6nh3EufOkhkOlvldZI = __if_LYMQ6nh3EufOkhkOlvldZI;
            this.__if_BiW4hPLqv04LaLPI2ucBYX = __if_BiW4hPLqv04LaLPI2ucBYX;
            this.__monadicValue_FIeCUSeXDeSMWILZvuSXdK = __monadicValue_FIeCUSeXDeSMWILZvuSXdK;
            this.__if_EMbpt82u8NELfPnGundgUA = __if_EMbpt82u8NELfPnGundgUA;
            this.__p_NVJHgNiF2S8Nno9ed5iSaB = __p_NVJHgNiF2S8Nno9ed5iSaB;
            // This is the last assignment. Together with the first one it brackets the full set of
            // fields that __ReadProperty__ exposes.
            this.__p_OiwoAVj4ctdOmRiCDrVnmj = __p_OiwoAVj4ctdOmRiCDrVnmj;
            // Returning the receiver lets a caller write obj.__WITH__(...) and keep using the
            // result as the same object.
            return c;
        }
        /// <summary>
        /// Overrides the base lookup by testing the key against each field name in turn with string
        /// ==, which is ordinal and case-sensitive. An unknown key makes all 68 comparisons before
        /// falling through. A null key matches nothing, because == with a null operand is false
        /// here, and so returns null. Value-type fields are boxed into a new object on every read.
        /// Changing that box does not change the stored field.
        /// </summary>
        protected override object? __ReadProperty__(string key)
        {
            // The first test uses the slot name exactly as written, so a key must reproduce the
            // full identifier, prefix and suffix included.
            if (key == "__slot_UY8wxshGaVrN8JHel88axo") return __slot_UY8wxshGaVrN8JHel88axo;
            if (key == "sourceData") return sourceData;
            // Selector is an int, so the result is a boxed int. The caller must unbox it as int,
            // since casting the object straight to float or long throws.
            if (key == "Selector") return Selector;
            if (key == "TextureScale") return TextureScale;
            if (key == "TexturePose") return TexturePose;
            if (key == "TextureRot") return TextureRot;
            if (key == "SourceColor1") return SourceColor1;
            if (key == "SourceColor2") return SourceColor2;
            if (key == "param1") return param1;
            if (key == "param2") return param2;
            // Only "Param3" matches here. A key such as "param3" skips this line, matches nothing
            // later, and returns null even though the field exists.
            if (key == "Param3") return Param3;
            if (key == "param4") return param4;
            if (key == "param5") return param5;
            if (key == "param6") return param6;
            if (key == "param7") return param7;
            if (key == "param8") return param8;
            if (key == "param9") return param9;
            if (key == "param10") return param10;
            if (key == "SourceColor3") return SourceColor3;
            if (key == "textureSize") return textureSize;
            // Bang is returned as a boxed bool reflecting whatever the last __WITH__ call stored.
            if (key == "Bang") return Bang;
            if (key == "Adsr") return Adsr;
            if (key == "PicPath") return PicPath;
            if (key == "Activated") return Activated;
            // The key must match SizeTextIbnt exactly as spelled.
            if (key == "SizeTextIbnt") return SizeTextIbnt;
            if (key == "Samplerstate") return Samplerstate;
            // A reference to the stored texture comes back, so the caller reads the same object
            // that __WITH__ received, not a snapshot of it.
            if (key == "MyTexture") return MyTexture;
            // The underscore-prefixed names are ordinary keys for this lookup and are matched like
            // any other field.
            if (key == "__p_So8aOJTGzhWPTen1YhPyve") return __p_So8aOJTGzhWPTen1YhPyve;
            if (key == "__monadicValue_SVBg4ERy4KALbR4gtKRSrA") return __monadicValue_SVBg4ERy4KALbR4gtKRSrA;
            if (key == "__monadicValue_BESiFK8o1QaPIsOSwZUkrZ") return __monadicValue_BESiFK8o1QaPIsOSwZUkrZ;
            if (key == "__if_Nn2960UyyyuOjLtdCPQINK") return __if_Nn2960UyyyuOjLtdCPQINK;
            if (key == "__if_IIrrOBObKRSNs631mvEtZw") return __if_IIrrOBObKRSNs631mvEtZw;
            if (key == "__if_SpgOgyNBoyLLq6c7xZux9f") return __if_SpgOgyNBoyLLq6c7xZux9f;
            // These SetVar values come back typed only as object. The caller has to cast to
            // SetVar<float> or SetVar<Color4> according to the field, and the wrong one fails at
            // runtime.
            if (key == "__monadicValue_OroeuyMY2NLMx5tfpF667x") return __monadicValue_OroeuyMY2NLMx5tfpF667x;
            if (key == "__monadicValue_RBFAr4PreGLPklRiAYJuTQ") return __monadicValue_RBFAr4PreGLPklRiAYJuTQ;
            if (key == "__monadicValue_D42aeUtYQpGQEmgsSPWc89") return __monadicValue_D42aeUtYQpGQEmgsSPWc89;
            if (key == "__if_F8gKPpFDchBPRGRvyjL9Ot") return __if_F8gKPpFDchBPRGRvyjL9Ot;
            if (key == "__monadicValue_JjzoKS3KUrqLkKuYdxW1jr") return __monadicValue_JjzoKS3KUrqLkKuYdxW1jr;
            if (key == "__monadicValue_C374UJOkQWQOuOSyZqFcnZ") return __monadicValue_C374UJOkQWQOuOSyZqFcnZ;
            if (key == "__if_LWJ1U9AGcl2Lg2tIZH8dNv") return __if_LWJ1U9AGcl2Lg2tIZH8dNv;
            if (key == "__monadicValue_N7jdZBZ2KbbOIWQlNu19FP") return __monadicValue_N7jdZBZ2KbbOIWQlNu19FP;
            if (key == "__monadicValue_MWocp81BujQLta1Jv07fYZ") return __monadicValue_MWocp81BujQLta1Jv07fYZ;
            if (key == "__monadicValue_F6RVG0oc9NMMmcjOjXfcea") return __monadicValue_F6RVG0oc9NMMmcjOjXfcea;
            if (key == "__monadicValue_Jn0x4vOil66Lsb4syj04mX") return __monadicValue_Jn0x4vOil66Lsb4syj04mX;
            if (key == "__monadicValue_Rfm77pHUXpSNF2BEBt6zgG") return __monadicValue_Rfm77pHUXpSNF2BEBt6zgG;
            // A stored __if_ value that is itself null also returns null, which the caller cannot
            // tell apart from an unknown key.
            if (key == "__if_Kf3yxj73XdHNFSuOSJeYfu") return __if_Kf3yxj73XdHNFSuOSJeYfu;
            if (key == "__if_PT92y815ATqL22hFpV3oh4") return __if_PT92y815ATqL22hFpV3oh4;
            if (key == "__monadicValue_IoHZlUCTbANMOThfCoD3Pv") return __monadicValue_IoHZlUCTbANMOThfCoD3Pv;
            if (key == "__monadicValue_IrCYbnG1phJP2W8BnvlIrx") return __monadicValue_IrCYbnG1phJP2W8BnvlIrx;
            if (key == "__if_DOi8suPzh2TOEVgaBUibnW") return __if_DOi8suPzh2TOEVgaBUibnW;
            if (key == "__monadicValue_NN4gazNnTRoNWPQPODG4yN") return __monadicValue_NN4gazNnTRoNWPQPODG4yN;
            if (key == "__monadicValue_AR9Kt6BNgljNbXnXAF0uz3") return __monadicValue_AR9Kt6BNgljNbXnXAF0uz3;
            if (key == "__monadicValue_CH9v5crcsOlQB6B9uwfb13") return __monadicValue_CH9v5crcsOlQB6B9uwfb13;
            if (key == "__if_J376PZItRRsLxuuTFoyEvR") return __if_J376PZItRRsLxuuTFoyEvR;
            if (key == "__monadicValue_CNBKH4t3GzCOpLsMRdsv3d") return __monadicValue_CNBKH4t3GzCOpLsMRdsv3d;
            if (key == "__monadicValue_Pkn0BRXmQblOZPguuafexq") return __monadicValue_Pkn0BRXmQblOZPguuafexq;
            if (key == "__if_FzET1zD49fEQXbaulqbbkl") return __if_FzET1zD49fEQXbaulqbbkl;
            if (key == "__monadicValue_OmYub3i4PHhOHu7e2ZsOMB") return __monadicValue_OmYub3i4PHhOHu7e2ZsOMB;
            if (key == "__monadicValue_Fl3Mcmgn2zRNWAhZdsetIh") return __monadicValue_Fl3Mcmgn2zRNWAhZdsetIh;
            if (key == "__if_VSXnQl7crUTLMKLxf0yJYN") return __if_VSXnQl7crUTLMKLxf0yJYN;
            if (key == "__monadicValue_NfobnGn57VkM23tSYIUfe6") return __monadicValue_NfobnGn57VkM23tSYIUfe6;
            if (key == "__if_GR0uqekV91pOBIaVqtBISX") return __if_GR0uqekV91pOBIaVqtBISX;
            if (key == "__if_LYMQ6nh3EufOkhkOlvldZI") return __if_LYMQ6nh3EufOkhkOlvldZI;
            if (key == "__if_BiW4hPLqv04LaLPI2ucBYX") return __if_BiW4hPLqv04LaLPI2ucBYX;
            if (key == "__monadicValue_FIeCUSeXDeSMWILZvuSXdK") return __monadicValue_FIeCUSeXDeSMWILZvuSXdK;
            if (key == "__if_EMbpt82u8NELfPnGundgUA") return __if_EMbpt82u8NELfPnGundgUA;
            if (key == "__p_NVJHgNiF2S8Nno9ed5iSaB") return __p_NVJHgNiF2S8Nno9ed5iSaB;
            // This final key pairs with the last assignment in __WITH__, keeping both lists
            // aligned end to end.
            if (key == "__p_OiwoAVj4ctdOmRiCDrVnmj") return __p_OiwoAVj4ctdOmRiCDrVnmj;
            // default for object? is null, so an unmatched key yields null instead of throwing.
            return default;
        }
    }
    #endregion
}
