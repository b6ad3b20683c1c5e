/*
 * Copies a SourceSelectorClass_C field by field, and builds a changed instance from a dictionary
 * of field values keyed by name. The copy constructor runs the PatchedObject base copy
 * constructor, then assigns all 68 fields from the source. __With__ walks the same 68 fields in
 * the same order. For each one it passes the field's name as a string key, and the current field
 * by ref, to CompilationHelper.GetValueOrExisting. It then hands the results to __WITH__ and
 * returns that result as an IVLObject. The two members form two parallel lists of the same fields,
 * so a change to the field set means editing both.
 */
using System;
using System.Collections.Generic;
using VL.Core;
#pragma warning disable 1591 // Disable warning CS1591 (missing XML comment)

namespace _LorroZa4M3DMPlayerM1_5_1_.Main
{
    public sealed partial class SourceSelectorClass_C : VL.Core.PatchedObject<SourceSelectorClass_C>, System.IDisposable
    {
        /// <summary>
        /// Makes a shallow copy. C# runs base(other) before this body, so the PatchedObject part is
        /// set up before any field here is assigned. Struct-typed fields such as Vector2, Color4,
        /// Int2, float, int and bool get independent copies. Reference-typed fields such as the
        /// Texture, the SamplerState, the node references and the SetVar values end up pointing at
        /// the same objects as in other. A change made through one instance to one of those shared
        /// objects is seen by the other. Passing a null other throws before any field is touched,
        /// because other is dereferenced in the first assignment.
        /// </summary>
        public SourceSelectorClass_C(_LorroZa4M3DMPlayerM1_5_1_.Main.SourceSelectorClass_C other) : base(other)
        {
            // This slot field has the same VL.Lib.IO.Path type as PicPath, going by the matching
            // GetValueOrExisting type argument in __With__. It opens both lists, so it must stay
            // first in each.
            this.__slot_UY8wxshGaVrN8JHel88axo = other.__slot_UY8wxshGaVrN8JHel88axo;
            // sourceData and textureSize are both Spread<float> fields, so the copy holds the same
            // spread instances as other.
            this.sourceData = other.sourceData;
            // Selector is a plain int, so the copy gets its own value, and reassigning it later
            // does not affect other.
            this.Selector = other.Selector;
            // TextureScale and TexturePose are Vector2 structs, and TextureRot is a single float.
            // All three are value copies.
            this.TextureScale = other.TextureScale;
            this.TexturePose = other.TexturePose;
            this.TextureRot = other.TextureRot;
            // SourceColor1, SourceColor2 and, further down, SourceColor3 are Color4 structs. Like
            // the other struct fields, they are copied by value.
            this.SourceColor1 = other.SourceColor1;
            this.SourceColor2 = other.SourceColor2;
            // The ten float parameters are spelled param1 to param10, except Param3, which has a
            // capital P. The "Param3" key in __With__ follows that exact spelling, so any rename
            // must keep the field and the key string in step.
            this.param1 = other.param1;
            this.param2 = other.param2;
            this.Param3 = other.Param3;
            this.param4 = other.param4;
            this.param5 = other.param5;
            this.param6 = other.param6;
            this.param7 = other.param7;
            this.param8 = other.param8;
            this.param9 = other.param9;
            this.param10 = other.param10;
            // SourceColor3 comes after param10 rather than beside the other two colours. __With__
            // keeps it in the same place, at argument 19. Moving it in only one of the two lists
            // would shift every later argument by one.
            this.SourceColor3 = other.SourceColor3;
            // textureSize is a Spread<float>, which is separate from SizeTextIbnt, an Int2 struct
            // copied further down.
            this.textureSize = other.textureSize;
            // Bang is a bool copied as it stands, so a true value in other is also true in the new
            // instance.
            this.Bang = other.Bang;
            // Adsr is a single float copied by value.
            this.Adsr = other.Adsr;
            // PicPath is the second Path field in the class and sits at argument 23 of the
            // __With__ list.
            this.PicPath = other.PicPath;
            // Activated is a Spread<bool>, and the same spread instance is now held by both
            // objects.
            this.Activated = other.Activated;
            // SizeTextIbnt is an Int2 struct, so its X and Y are copied by value.
            this.SizeTextIbnt = other.SizeTextIbnt;
            // Samplerstate is a Stride SamplerState, which is a class. Both instances now refer to
            // one sampler object.
            this.Samplerstate = other.Samplerstate;
            // MyTexture is a Stride Texture, which is a class, so both instances hold the same GPU
            // texture object rather than two separate ones.
            this.MyTexture = other.MyTexture;
            // Only the reference is copied, so both instances use the same node object.
            this.__p_So8aOJTGzhWPTen1YhPyve = other.__p_So8aOJTGzhWPTen1YhPyve;
            // The __monadicValue_ fields in this block have SetVar types from
            // VL.Stride.Shaders.ShaderFX. Going by __With__, nineteen of them are SetVar<Color4>
            // and four are SetVar<float>. Each SetVar object is shared with other, not rebuilt.
            this.__monadicValue_SVBg4ERy4KALbR4gtKRSrA = other.__monadicValue_SVBg4ERy4KALbR4gtKRSrA;
            this.__monadicValue_BESiFK8o1QaPIsOSwZUkrZ = other.__monadicValue_BESiFK8o1QaPIsOSwZUkrZ;
            // The per-source state fields are typed object and copied by reference.
            this.__if_Nn2960UyyyuOjLtdCPQINK = other.__if_Nn2960UyyyuOjLtdCPQINK;
            this.__if_IIrrOBObKRSNs631mvEtZw = other.__if_IIrrOBObKRSNs631mvEtZw;
            this.__if_SpgOgyNBoyLLq6c7xZux9f = other.__if_SpgOgyNBoyLLq6c7xZux9f;
            // __monadicValue_OroeuyMY2NLMx5tfpF667x is the first of the four SetVar<float> fields.
            // Its neighbours are SetVar<Color4>, so its type argument in __With__ differs from
            // theirs and must not be copied over from an adjacent line.
            this.__monadicValue_OroeuyMY2NLMx5tfpF667x = other.__monadicValue_OroeuyMY2NLMx5tfpF667x;
            this.__monadicValue_RBFAr4PreGLPklRiAYJuTQ = other.__monadicValue_RBFAr4PreGLPklRiAYJuTQ;
            this.__monadicValue_D42aeUtYQpGQEmgsSPWc89 = other.__monadicValue_D42aeUtYQpGQEmgsSPWc89;
            this.__if_F8gKPpFDchBPRGRvyjL9Ot = other.__if_F8gKPpFDchBPRGRvyjL9Ot;
            this.__monadicValue_JjzoKS3KUrqLkKuYdxW1jr = other.__monadicValue_JjzoKS3KUrqLkKuYdxW1jr;
            this.__monadicValue_C374UJOkQWQOuOSyZqFcnZ = other.__monadicValue_C374UJOkQWQOuOSyZqFcnZ;
            this.__if_LWJ1U9AGcl2Lg2tIZH8dNv = other.__if_LWJ1U9AGcl2Lg2tIZH8dNv;
            this.__monadicValue_N7jdZBZ2KbbOIWQlNu19FP = other.__monadicValue_N7jdZBZ2KbbOIWQlNu19FP;
            this.__monadicValue_MWocp81BujQLta1Jv07fYZ = other.__monadicValue_MWocp81BujQLta1Jv07fYZ;
            // __monadicValue_Rfm77pHUXpSNF2BEBt6zgG, two lines below, is another SetVar<float>,
            // placed among SetVar<Color4> fields.
            this.__monadicValue_F6RVG0oc9NMMmcjOjXfcea = other.__monadicValue_F6RVG0oc9NMMmcjOjXfcea;
            this.__monadicValue_Jn0x4vOil66Lsb4syj04mX = other.__monadicValue_Jn0x4vOil66Lsb4syj04mX;
            this.__monadicValue_Rfm77pHUXpSNF2BEBt6zgG = other.__monadicValue_Rfm77pHUXpSNF2BEBt6zgG;
            this.__if_Kf3yxj73XdHNFSuOSJeYfu = other.__if_Kf3yxj73XdHNFSuOSJeYfu;
            this.__if_PT92y815ATqL22hFpV3oh4 = other.__if_PT92y815ATqL22hFpV3oh4;
            this.__monadicValue_IoHZlUCTbANMOThfCoD3Pv = other.__monadicValue_IoHZlUCTbANMOThfCoD3Pv;
            this.__monadicValue_IrCYbnG1phJP2W8BnvlIrx = other.__monadicValue_IrCYbnG1phJP2W8BnvlIrx;
            // The __if_ fields, fifteen in all, are typed object in __With__. A value of any type
            // fits them, so a wrong type stored under one of their keys would not be caught by the
            // type argument.
            this.__if_DOi8suPzh2TOEVgaBUibnW = other.__if_DOi8suPzh2TOEVgaBUibnW;
            this.__monadicValue_NN4gazNnTRoNWPQPODG4yN = other.__monadicValue_NN4gazNnTRoNWPQPODG4yN;
            this.__monadicValue_AR9Kt6BNgljNbXnXAF0uz3 = other.__monadicValue_AR9Kt6BNgljNbXnXAF0uz3;
            this.__monadicValue_CH9v5crcsOlQB6B9uwfb13 = other.__monadicValue_CH9v5crcsOlQB6B9uwfb13;
            this.__if_J376PZItRRsLxuuTFoyEvR = other.__if_J376PZItRRsLxuuTFoyEvR;
            this.__monadicValue_CNBKH4t3GzCOpLsMRdsv3d = other.__monadicValue_CNBKH4t3GzCOpLsMRdsv3d;
            this.__monadicValue_Pkn0BRXmQblOZPguuafexq = other.__monadicValue_Pkn0BRXmQblOZPguuafexq;
            this.__if_FzET1zD49fEQXbaulqbbkl = other.__if_FzET1zD49fEQXbaulqbbkl;
            this.__monadicValue_OmYub3i4PHhOHu7e2ZsOMB = other.__monadicValue_OmYub3i4PHhOHu7e2ZsOMB;
            this.__monadicValue_Fl3Mcmgn2zRNWAhZdsetIh = other.__monadicValue_Fl3Mcmgn2zRNWAhZdsetIh;
            this.__if_VSXnQl7crUTLMKLxf0yJYN = other.__if_VSXnQl7crUTLMKLxf0yJYN;
            // __monadicValue_NfobnGn57VkM23tSYIUfe6 is the third SetVar<float> field, and it is
            // followed by three __if_ object fields.
            this.__monadicValue_NfobnGn57VkM23tSYIUfe6 = other.__monadicValue_NfobnGn57VkM23tSYIUfe6;
            this.__if_GR0uqekV91pOBIaVqtBISX = other.__if_GR0uqekV91pOBIaVqtBISX;
            this.__if_LYMQ6nh3EufOkhkOlvldZI = other.__if_LYMQ6nh3EufOkhkOlvldZI;
            this.__if_BiW4hPLqv04LaLPI2ucBYX = other.__if_BiW4hPLqv04LaLPI2ucBYX;
            // __monadicValue_FIeCUSeXDeSMWILZvuSXdK is the last of the four SetVar<float> fields.
            this.__monadicValue_FIeCUSeXDeSMWILZvuSXdK = other.__monadicValue_FIeCUSeXDeSMWILZvuSXdK;
            // __if_EMbpt82u8NELfPnGundgUA is the last object-typed field, at position 66 of 68 in
            // both lists.
            this.__if_EMbpt82u8NELfPnGundgUA = other.__if_EMbpt82u8NELfPnGundgUA;
            // The sampler and checkerboard nodes are node references shared with other.
            this.__p_NVJHgNiF2S8Nno9ed5iSaB = other.__p_NVJHgNiF2S8Nno9ed5iSaB;
            // This is the last of the 68 assignments. The constructor builds no new objects of its
            // own, so any setup that a fresh instance needs beyond these fields is not repeated
            // here.
            this.__p_OiwoAVj4ctdOmRiCDrVnmj = other.__p_OiwoAVj4ctdOmRiCDrVnmj;
        }

        /// <summary>
        /// Builds the With result from a dictionary whose keys are field names, sending one value
        /// per field, 68 in all, to __WITH__. Each GetValueOrExisting call gets the dictionary, a
        /// key spelled exactly as the field, a type argument equal to the field's type, and the
        /// field itself by ref. For example, if the param1 and param2 entries were swapped, both
        /// would still be Single, so the code would compile, but each value would reach the other's
        /// parameter position. A key misspelled in the string would likewise compile and simply
        /// never match a dictionary entry.
        /// </summary>
        protected override VL.Core.IVLObject __With__(System.Collections.Generic.IReadOnlyDictionary<string, object> values)
        {
            // The arguments to __WITH__ are positional, so their order must follow that method's
            // parameter order. The order here matches the field order of the copy constructor. A
            // field added to the class needs an entry in both lists, at the same position and with
            // a matching type argument. Keys are plain strings and the compiler does not check
            // them against field names. C# evaluates the arguments left to right, so each lookup runs before
            // __WITH__ receives any of them.
            return __WITH__(VL.AppServices.CompilationHelper.GetValueOrExisting<VL.Lib.IO.Path>(values, "__slot_UY8wxshGaVrN8JHel88axo", ref this.__slot_UY8wxshGaVrN8JHel88axo), 
                VL.AppServices.CompilationHelper.GetValueOrExisting<VL.Lib.Collections.Spread<System.Single>>(values, "sourceData", ref this.sourceData), 
                VL.AppServices.CompilationHelper.GetValueOrExisting<System.Int32>(values, "Selector", ref this.Selector), 
                VL.AppServices.CompilationHelper.GetValueOrExisting<Stride.Core.Mathematics.Vector2>(values, "TextureScale", ref this.TextureScale), 
                VL.AppServices.CompilationHelper.GetValueOrExisting<Stride.Core.Mathematics.Vector2>(values, "TexturePose", ref this.TexturePose), 
                VL.AppServices.CompilationHelper.GetValueOrExisting<System.Single>(values, "TextureRot", ref this.TextureRot), 
                VL.AppServices.CompilationHelper.GetValueOrExisting<Stride.Core.Mathematics.Color4>(values, "SourceColor1", ref this.SourceColor1), 
                VL.AppServices.CompilationHelper.GetValueOrExisting<Stride.Core.Mathematics.Color4>(values, "SourceColor2", ref this.SourceColor2), 
                VL.AppServices.CompilationHelper.GetValueOrExisting<System.Single>(values, "param1", ref this.param1), 
                VL.AppServices.CompilationHelper.GetValueOrExisting<System.Single>(values, "param2", ref this.param2), 
                VL.AppServices.CompilationHelper.GetValueOrExisting<System.Single>(values, "Param3", ref this.Param3), 
                VL.AppServices.CompilationHelper.GetValueOrExisting<System.Single>(values, "param4", ref this.param4), 
                VL.AppServices.CompilationHelper.GetValueOrExisting<System.Single>(values, "param5", ref this.param5), 
                VL.AppServices.CompilationHelper.GetValueOrExisting<System.Single>(values, "param6", ref this.param6), 
                VL.AppServices.CompilationHelper.GetValueOrExisting<System.Single>(values, "param7", ref this.param7), 
                VL.AppServices.CompilationHelper.GetValueOrExisting<System.Single>(values, "param8", ref this.param8), 
                VL.AppServices.CompilationHelper.GetValueOrExisting<System.Single>(values, "param9", ref this.param9), 
                VL.AppServices.CompilationHelper.GetValueOrExisting<System.Single>(values, "param10", ref this.param10), 
                VL.AppServices.CompilationHelper.GetValueOrExisting<Stride.Core.Mathematics.Color4>(values, "SourceColor3", ref this.SourceColor3), 
                VL.AppServices.CompilationHelper.GetValueOrExisting<VL.Lib.Collections.Spread<System.Single>>(values, "textureSize", ref this.textureSize), 
                VL.AppServices.CompilationHelper.GetValueOrExisting<System.Boolean>(values, "Bang", ref this.Bang), 
                VL.AppServices.CompilationHelper.GetValueOrExisting<System.Single>(values, "Adsr", ref this.Adsr), 
                VL.AppServices.CompilationHelper.GetValueOrExisting<VL.Lib.IO.Path>(values, "PicPath", ref this.PicPath), 
                VL.AppServices.CompilationHelper.GetValueOrExisting<VL.Lib.Collections.Spread<System.Boolean>>(values, "Activated", ref this.Activated), 
                VL.AppServices.CompilationHelper.GetValueOrExisting<Stride.Core.Mathematics.Int2>(values, "SizeTextIbnt", ref this.SizeTextIbnt), 
                VL.AppServices.CompilationHelper.GetValueOrExisting<Stride.Graphics.SamplerState>(values, "Samplerstate", ref this.Samplerstate), 
                VL.AppServices.CompilationHelper.GetValueOrExisting<Stride.Graphics.Texture>(values, "MyTexture", ref this.MyTexture), 
                VL.AppServices.CompilationHelper.GetValueOrExisting<VL.Core.IVLNode>(values, "__p_So8aOJTGzhWPTen1YhPyve", ref this.__p_So8aOJTGzhWPTen1YhPyve), 
                VL.AppServices.CompilationHelper.GetValueOrExisting<VL.Stride.Shaders.ShaderFX.SetVar<Stride.Core.Mathematics.Color4>>(values, "__monadicValue_SVBg4ERy4KALbR4gtKRSrA", ref this.__monadicValue_SVBg4ERy4KALbR4gtKRSrA), 
                VL.AppServices.CompilationHelper.GetValueOrExisting<VL.Stride.Shaders.ShaderFX.SetVar<Stride.Core.Mathematics.Color4>>(values, "__monadicValue_BESiFK8o1QaPIsOSwZUkrZ", ref this.__monadicValue_BESiFK8o1QaPIsOSwZUkrZ), 
                VL.AppServices.CompilationHelper.GetValueOrExisting<System.Object>(values, "__if_Nn2960UyyyuOjLtdCPQINK", ref this.__if_Nn2960UyyyuOjLtdCPQINK), 
                VL.AppServices.CompilationHelper.GetValueOrExisting<System.Object>(values, "__if_IIrrOBObKRSNs631mvEtZw", ref this.__if_IIrrOBObKRSNs631mvEtZw), 
                VL.AppServices.CompilationHelper.GetValueOrExisting<System.Object>(values, "__if_SpgOgyNBoyLLq6c7xZux9f", ref this.__if_SpgOgyNBoyLLq6c7xZux9f), 
                VL.AppServices.CompilationHelper.GetValueOrExisting<VL.Stride.Shaders.ShaderFX.SetVar<System.Single>>(values, "__monadicValue_OroeuyMY2NLMx5tfpF667x", ref this.__monadicValue_OroeuyMY2NLMx5tfpF667x), 
                VL.AppServices.CompilationHelper.GetValueOrExisting<VL.Stride.Shaders.ShaderFX.SetVar<Stride.Core.Mathematics.Color4>>(values, "__monadicValue_RBFAr4PreGLPklRiAYJuTQ", ref this.__monadicValue_RBFAr4PreGLPklRiAYJuTQ), 
                VL.AppServices.CompilationHelper.GetValueOrExisting<VL.Stride.Shaders.ShaderFX.SetVar<Stride.Core.Mathematics.Color4>>(values, "__monadicValue_D42aeUtYQpGQEmgsSPWc89", ref this.__monadicValue_D42aeUtYQpGQEmgsSPWc89), 
                VL.AppServices.CompilationHelper.GetValueOrExisting<System.Object>(values, "__if_F8gKPpFDchBPRGRvyjL9Ot", ref this.__if_F8gKPpFDchBPRGRvyjL9Ot), 
                VL.AppServices.CompilationHelper.GetValueOrExisting<VL.Stride.Shaders.ShaderFX.SetVar<Stride.Core.Mathematics.Color4>>(values, "__monadicValue_JjzoKS3KUrqLkKuYdxW1jr", ref this.__monadicValue_JjzoKS3KUrqLkKuYdxW1jr), 
                VL.AppServices.CompilationHelper.GetValueOrExisting<VL.Stride.Shaders.ShaderFX.SetVar<Stride.Core.Mathematics.Color4>>(values, "__monadicValue_C374UJOkQWQOuOSyZqFcnZ", ref this.__monadicValue_C374UJOkQWQOuOSyZqFcnZ), 
                VL.AppServices.CompilationHelper.GetValueOrExisting<System.Object>(values, "__if_LWJ1U9AGcl2Lg2tIZH8dNv", ref this.__if_LWJ1U9AGcl2Lg2tIZH8dNv), 
                VL.AppServices.CompilationHelper.GetValueOrExisting<VL.Stride.Shaders.ShaderFX.SetVar<Stride.Core.Mathematics.Color4>>(values, "__monadicValue_N7jdZBZ2KbbOIWQlNu19FP", ref this.__monadicValue_N7jdZBZ2KbbOIWQlNu19FP), 
                VL.AppServices.CompilationHelper.GetValueOrExisting<VL.Stride.Shaders.ShaderFX.SetVar<Stride.Core.Mathematics.Color4>>(values, "__monadicValue_MWocp81BujQLta1Jv07fYZ", ref this.__monadicValue_MWocp81BujQLta1Jv07fYZ), 
                VL.AppServices.CompilationHelper.GetValueOrExisting<VL.Stride.Shaders.ShaderFX.SetVar<Stride.Core.Mathematics.Color4>>(values, "__monadicValue_F6RVG0oc9NMMmcjOjXfcea", ref this.__monadicValue_F6RVG0oc9NMMmcjOjXfcea), 
                VL.AppServices.CompilationHelper.GetValueOrExisting<VL.Stride.Shaders.ShaderFX.SetVar<Stride.Core.Mathematics.Color4>>(values, "__monadicValue_Jn0x4vOil66Lsb4syj04mX", ref this.__monadicValue_Jn0x4vOil66Lsb4syj04mX), 
                VL.AppServices.CompilationHelper.GetValueOrExisting<VL.Stride.Shaders.ShaderFX.SetVar<System.Single>>(values, "__monadicValue_Rfm77pHUXpSNF2BEBt6zgG", ref this.__monadicValue_Rfm77pHUXpSNF2BEBt6zgG), 
                VL.AppServices.CompilationHelper.GetValueOrExisting<System.Object>(values, "__if_Kf3yxj73XdHNFSuOSJeYfu", ref this.__if_Kf3yxj73XdHNFSuOSJeYfu), 
                VL.AppServices.CompilationHelper.GetValueOrExisting<System.Object>(values, "__if_PT92y815ATqL22hFpV3oh4", ref this.__if_PT92y815ATqL22hFpV3oh4), 
                VL.AppServices.CompilationHelper.GetValueOrExisting<VL.Stride.Shaders.ShaderFX.SetVar<Stride.Core.Mathematics.Color4>>(values, "__monadicValue_IoHZlUCTbANMOThfCoD3Pv", ref this.__monadicValue_IoHZlUCTbANMOThfCoD3Pv), 
                VL.AppServices.CompilationHelper.GetValueOrExisting<VL.Stride.Shaders.ShaderFX.SetVar<Stride.Core.Mathematics.Color4>>(values, "__monadicValue_IrCYbnG1phJP2W8BnvlIrx", ref this.__monadicValue_IrCYbnG1phJP2W8BnvlIrx), 
                VL.AppServices.CompilationHelper.GetValueOrExisting<System.Object>(values, "__if_DOi8suPzh2TOEVgaBUibnW", ref this.__if_DOi8suPzh2TOEVgaBUibnW), 
                VL.AppServices.CompilationHelper.GetValueOrExisting<VL.Stride.Shaders.ShaderFX.SetVar<Stride.Core.Mathematics.Color4>>(values, "__monadicValue_NN4gazNnTRoNWPQPODG4yN", ref this.__monadicValue_NN4gazNnTRoNWPQPODG4yN), 
                VL.AppServices.CompilationHelper.GetValueOrExisting<VL.Stride.Shaders.ShaderFX.SetVar<Stride.Core.Mathematics.Color4>>(values, "__monadicValue_AR9Kt6BNgljNbXnXAF0uz3", ref this.__monadicValue_AR9Kt6BNgljNbXnXAF0uz3), 
                VL.AppServices.CompilationHelper.GetValueOrExisting<VL.Stride.Shaders.ShaderFX.SetVar<Stride.Core.Mathematics.Color4>>(values, "__monadicValue_CH9v5crcsOlQB6B9uwfb13", ref this.__monadicValue_CH9v5crcsOlQB6B9uwfb13), 
                VL.AppServices.CompilationHelper.GetValueOrExisting<System.Object>(values, "__if_J376PZItRRsLxuuTFoyEvR", ref this.__if_J376PZItRRsLxuuTFoyEvR), 
                VL.AppServices.CompilationHelper.GetValueOrExisting<VL.Stride.Shaders.ShaderFX.SetVar<Stride.Core.Mathematics.Color4>>(values, "__monadicValue_CNBKH4t3GzCOpLsMRdsv3d", ref this.__monadicValue_CNBKH4t3GzCOpLsMRdsv3d), 
                VL.AppServices.CompilationHelper.GetValueOrExisting<VL.Stride.Shaders.ShaderFX.SetVar<Stride.Core.Mathematics.Color4>>(values, "__monadicValue_Pkn0BRXmQblOZPguuafexq", ref this.__monadicValue_Pkn0BRXmQblOZPguuafexq), 
                VL.AppServices.CompilationHelper.GetValueOrExisting<System.Object>(values, "__if_FzET1zD49fEQXbaulqbbkl", ref this.__if_FzET1zD49fEQXbaulqbbkl), 
                VL.AppServices.CompilationHelper.GetValueOrExisting<VL.Stride.Shaders.ShaderFX.SetVar<Stride.Core.Mathematics.Color4>>(values, "__monadicValue_OmYub3i4PHhOHu7e2ZsOMB", ref this.__monadicValue_OmYub3i4PHhOHu7e2ZsOMB), 
                VL.AppServices.CompilationHelper.GetValueOrExisting<VL.Stride.Shaders.ShaderFX.SetVar<Stride.Core.Mathematics.Color4>>(values, "__monadicValue_Fl3Mcmgn2zRNWAhZdsetIh", ref this.__monadicValue_Fl3Mcmgn2zRNWAhZdsetIh), 
                VL.AppServices.CompilationHelper.GetValueOrExisting<System.Object>(values, "__if_VSXnQl7crUTLMKLxf0yJYN", ref this.__if_VSXnQl7crUTLMKLxf0yJYN), 
                VL.AppServices.CompilationHelper.GetValueOrExisting<VL.Stride.Shaders.ShaderFX.SetVar<System.Single>>(values, "__monadicValue_NfobnGn57VkM23tSYIUfe6", ref this.__monadicValue_NfobnGn57VkM23tSYIUfe6), 
                VL.AppServices.CompilationHelper.GetValueOrExisting<System.Object>(values, "__if_GR0uqekV91pOBIaVqtBISX", ref this.__if_GR0uqekV91pOBIaVqtBISX), 
                VL.AppServices.CompilationHelper.GetValueOrExisting<System.Object>(values, "__if_LYMQ6nh3EufOkhkOlvldZI", ref this.__if_LYMQ6nh3EufOkhkOlvldZI), 
                VL.AppServices.CompilationHelper.GetValueOrExisting<System.Object>(values, "__if_BiW4hPLqv04LaLPI2ucBYX", ref this.__if_BiW4hPLqv04LaLPI2ucBYX), 
                VL.AppServices.CompilationHelper.GetValueOrExisting<VL.Stride.Shaders.ShaderFX.SetVar<System.Single>>(values, "__monadicValue_FIeCUSeXDeSMWILZvuSXdK", ref this.__monadicValue_FIeCUSeXDeSMWILZvuSXdK), 
                VL.AppServices.CompilationHelper.GetValueOrExisting<System.Object>(values, "__if_EMbpt82u8NELfPnGundgUA", ref this.__if_EMbpt82u8NELfPnGundgUA), 
                VL.AppServices.CompilationHelper.GetValueOrExisting<VL.Core.IVLNode>(values, "__p_NVJHgNiF2S8Nno9ed5iSaB", ref this.__p_NVJHgNiF2S8Nno9ed5iSaB), 
                VL.AppServices.CompilationHelper.GetValueOrExisting<VL.Core.IVLNode>(values, "__p_OiwoAVj4ctdOmRiCDrVnmj", ref this.__p_OiwoAVj4ctdOmRiCDrVnmj));
        }
    }
}
