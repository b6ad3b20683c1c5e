/*
 * Produces an instance of this patched object that holds a given set of input and field values.
 * The single method either updates the current instance or yields a changed instance, depending on
 * whether the object's context is immutable. In an immutable context it first compares every
 * argument against the field it would replace. If all of them match, it returns the current
 * instance as it is. Otherwise it builds a new instance from this one and writes every value onto
 * that instance, so the original keeps its fields; in a mutable context it writes onto this
 * instance directly.
 */
using System.Collections.Generic;
using Stride.Core.Mathematics;
using VL.Lib.Collections;
using Stride.Graphics;
using VL.Stride.Shaders;
using ShaderFX = VL.Stride.Shaders.ShaderFX;
using VL.AppServices.CompilerServices.Intrinsics;
using Path = VL.Lib.IO.Path;


#pragma warning disable 219, 162

namespace _LorroZa4M3DMPlayerM1_5_1_.Main
{
    public sealed partial class SourceSelector_BavMYT1zXjbNnz0E7Hho2s : VL.Core.PatchedObject<SourceSelector_BavMYT1zXjbNnz0E7Hho2s>, System.IDisposable
    {
        /// <summary>
        /// Compares through EqualityComparer&lt;T&gt;.Default, which treats two nulls as equal and
        /// null against non-null as unequal, and otherwise uses IEquatable&lt;T&gt;.Equals when T
        /// implements it, falling back to Object.Equals.
        /// </summary>
        private static bool AreSame<T>(T left, T right)
        {
            // For a reference type without an Equals override this means reference identity, so an
            // equal-looking but distinct object counts as a change.
            return EqualityComparer<T>.Default.Equals(left, right);
        }

        /// <summary>
        /// Each parameter maps to exactly one field. A new input therefore has to be added in three
        /// places: this parameter list, the comparison below and the assignments. If it is left out
        /// of the comparison, a change to it alone is ignored in an immutable context, because the
        /// method returns the old instance.
        /// </summary>
        internal SourceSelector_BavMYT1zXjbNnz0E7Hho2s __WITH__(Path sourceSource, bool preProcess, int Selector, Spread<bool> Activated, Spread<float> textureSize, Texture TextureOutput, Int2 SizeTextIbnt, Spread<float> sourceData, Vector2 TextureScale, Vector2 TexturePose, float TextureRot, Color4 SourceColor1, Color4 SourceColor2, float param1, float param2, float Param3, float param4, float param5, float param6, float param7, float param8, float param9, float param10, string SelectedSourceName, SamplerState Samplerstate, Color4 SourceColor3, Spread<string> ParameterNames, bool Bang, float Adsr, Path PicPath,
            ShaderFX.SetVar<Color4> ColorVar1, ShaderFX.SetVar<Color4> ColorVar2,
            CacheManager<System.ValueTuple, System.ValueTuple<Texture>> TextureCache1, CacheManager<System.ValueTuple, System.ValueTuple<Texture>> TextureCache2, CacheManager<System.ValueTuple, System.ValueTuple<Texture>> TextureCache3,
            ShaderFX.SetVar<Color4> ColorVar3, ShaderFX.SetVar<Color4> ColorVar4, ShaderFX.SetVar<float> FloatVar1,
            CacheManager<System.ValueTuple, System.ValueTuple<Texture>> TextureCache4,
            ShaderFX.SetVar<Color4> ColorVar5, ShaderFX.SetVar<Color4> ColorVar6,
            CacheManager<System.ValueTuple, System.ValueTuple<Texture>> TextureCache5,
            ShaderFX.SetVar<Color4> ColorVar7, ShaderFX.SetVar<Color4> ColorVar8, ShaderFX.SetVar<float> FloatVar2,
            ShaderFX.SetVar<Color4> ColorVar9, ShaderFX.SetVar<Color4> ColorVar10,
            CacheManager<System.ValueTuple, System.ValueTuple<Texture>> TextureCache6, CacheManager<System.ValueTuple, System.ValueTuple<Texture>> TextureCache7,
            ShaderFX.SetVar<Color4> ColorVar11, ShaderFX.SetVar<Color4> ColorVar12,
            CacheManager<System.ValueTuple, System.ValueTuple<Texture>> TextureCache8,
            ShaderFX.SetVar<Color4> ColorVar13, ShaderFX.SetVar<Color4> ColorVar14, ShaderFX.SetVar<Color4> ColorVar15,
            CacheManager<System.ValueTuple, System.ValueTuple<Texture>> TextureCache9,
            ShaderFX.SetVar<Color4> ColorVar16, ShaderFX.SetVar<Color4> ColorVar17,
            CacheManager<System.ValueTuple, System.ValueTuple<Texture>> TextureCache10,
            ShaderFX.SetVar<Color4> ColorVar18, ShaderFX.SetVar<Color4> ColorVar19,
            CacheManager<System.ValueTuple, System.ValueTuple<Texture>> TextureCache11,
            ShaderFX.SetVar<float> FloatVar3,
            CacheManager<System.ValueTuple, System.ValueTuple<Texture>> TextureCache12, CacheManager<System.ValueTuple, System.ValueTuple<Texture>> TextureCache13,
            Spread<float> InputFloats,
            CacheManager<System.ValueTuple, System.ValueTuple<Texture>> TextureCache14,
            ShaderFX.SetVar<float> FloatVar4,
            CacheManager<System.ValueTuple<Path>, System.ValueTuple<Texture, Int2>> ImageSourceCache,
            Spread<Texture> InputTextures,
            VL.Core.IVLNode AddressSamplerNode,
            Spread<Spread<string>> InputStringGroups)
        {
            // Holds whichever instance receives the new values: a fresh one in the immutable case,
            // this one otherwise.
            SourceSelector_BavMYT1zXjbNnz0E7Hho2s target;
            // The immutability flag comes from the object's context, so the same call can either
            // copy or mutate depending on how that context was set up.
            if (base.__GetContext__().IsImmutable)
            {
                // The && chain stops at the first mismatch. For example, if only Param3 changed
                // from 0.5 to 0.7, every earlier test passes, Param3 == this.Param3 is false and
                // unchanged becomes false without the rest being evaluated. Numeric, vector, bool
                // and string inputs use ==, while spreads, colors, paths, caches, shader variables
                // and the node use AreSame. Float == treats 0.0 and -0.0 as equal, so that switch
                // counts as unchanged, and treats NaN as unequal to itself, so a NaN input always
                // produces a new instance.
                bool unchanged =
                    AreSame(sourceSource, this.__slot_VBn6T46JMdBNI8H2hD9Edf) && preProcess == this.__slot_QI8Zf8Mg2pAMNE4HbYB0Wk && Selector == this.Selector
                    && AreSame(Activated, this.Activated) && AreSame(textureSize, this.textureSize) && AreSame(TextureOutput, this.TextureOutput)
                    && SizeTextIbnt == this.SizeTextIbnt && AreSame(sourceData, this.sourceData)
                    && TextureScale == this.TextureScale && TexturePose == this.TexturePose && TextureRot == this.TextureRot
                    && AreSame(SourceColor1, this.SourceColor1) && AreSame(SourceColor2, this.SourceColor2)
                    && param1 == this.param1 && param2 == this.param2 && Param3 == this.Param3 && param4 == this.param4 && param5 == this.param5
                    && param6 == this.param6 && param7 == this.param7 && param8 == this.param8 && param9 == this.param9 && param10 == this.param10
                    && SelectedSourceName == this.SelectedSourceName && AreSame(Samplerstate, this.Samplerstate) && AreSame(SourceColor3, this.SourceColor3)
                    && AreSame(ParameterNames, this.ParameterNames) && Bang == this.Bang && Adsr == this.Adsr && AreSame(PicPath, this.PicPath)
                    && AreSame(ColorVar1, this.__monadicValue_QTy08J3lIpVMuvLPGF9dPi) && AreSame(ColorVar2, this.__monadicValue_PqangWSwYKcM9FllX8qaFb)
                    && AreSame(TextureCache1, this.__cache_JC94313kpE2O0wG5ZXZ6RV) && AreSame(TextureCache2, this.__cache_ByW8q78L3glMsLkDkCCFyr) && AreSame(TextureCache3, this.__cache_I8M05cSslybNr4KOPmSC2k)
                    && AreSame(ColorVar3, this.__monadicValue_MiQuqlrhjJFMLFMp0pkRTu) && AreSame(ColorVar4, this.__monadicValue_ACYItQQnjjyLnIjWRboEG8) && AreSame(FloatVar1, this.__monadicValue_HQ6oY5H4Er2NNOZgNevz3d)
                    && AreSame(TextureCache4, this.__cache_SUJftSdO2fGMKNmbYX8NOI)
                    && AreSame(ColorVar5, this.__monadicValue_CiER8xq6z2yLwYaZvnlKjT) && AreSame(ColorVar6, this.__monadicValue_PFVTzFMm5l9MWc8dJa4lif)
                    && AreSame(TextureCache5, this.__cache_AjuXQa3nylSPt8djeLGJjl)
                    && AreSame(ColorVar7, this.__monadicValue_EoDyDXRnpkyQbso0AqzTqV) && AreSame(ColorVar8, this.__monadicValue_Nt9VO894wpPPHz7hOeEXq8) && AreSame(FloatVar2, this.__monadicValue_Jy87RhdCHojNFg0wrZ2dPI)
                    && AreSame(ColorVar9, this.__monadicValue_QLMnpK1htPrMJIbBa6fg1o) && AreSame(ColorVar10, this.__monadicValue_DBmHcaHjcZsNoYaguLJ1ok)
                    && AreSame(TextureCache6, this.__cache_JWA81ND5wavMzNpt3B1PYS) && AreSame(TextureCache7, this.__cache_OAbYU6c7JzbPlbpnJR34fO)
                    && AreSame(ColorVar11, this.__monadicValue_SPU3Pn636EeLt6JJq5g3cy) && AreSame(ColorVar12, this.__monadicValue_Coih8dkYkBePNuHZhfLAFa)
                    && AreSame(TextureCache8, this.__cache_A1qxALdSM0YO7ulPNqUtd7)
                    && AreSame(ColorVar13, this.__monadicValue_VzyvT5vGFqqPGr8Uzlwkuz) && AreSame(ColorVar14, this.__monadicValue_MtSfGc9l220NDrPP5EYMC1) && AreSame(ColorVar15, this.__monadicValue_AhzLDqbQijULi55exBiHRZ)
                    && AreSame(TextureCache9, this.__cache_QqL5ui8A2UWNtJ0RaFEbDP)
                    && AreSame(ColorVar16, this.__monadicValue_PTtzzyY5HB7MFAuxO5SwIp) && AreSame(ColorVar17, this.__monadicValue_HkL1hkRFY40PMFK3F9vtJh)
                    && AreSame(TextureCache10, this.__cache_FPugsUuKK10MDTiP55UIiC)
                    && AreSame(ColorVar18, this.__monadicValue_LaFpWJdmROZNY8sZd0yr7e) && AreSame(ColorVar19, this.__monadicValue_JDvNUiyqIpuNUTy6zUvQor)
                    && AreSame(TextureCache11, this.__cache_BbZtu9EcqooOy18AB95yD0)
                    && AreSame(FloatVar3, this.__monadicValue_JuL5WTtkHT7PwG0pHpcEDn)
                    && AreSame(TextureCache12, this.__cache_RXyqAjTofFMNfGWp0SySl0) && AreSame(TextureCache13, this.__cache_ETvvsgmX4BBLW2k2z0YX0L)
                    && AreSame(InputFloats, this.__pin_group_Input_In_QoW3PU8n4heO42iA7ryNIe)
                    && AreSame(TextureCache14, this.__cache_SyDamUVut4cNh30BaMq8Kj)
                    && AreSame(FloatVar4, this.__monadicValue_Ppv7kqNhR5uQVNr2sXSgko)
                    && AreSame(ImageSourceCache, this.__cache_B4BpLXhmUHDLNLNYW5UJ4b)
                    && AreSame(InputTextures, this.__pin_group_Input_In_Uw5DsxqdYkROXRoIiDJhZW)
                    && AreSame(AddressSamplerNode, this.__p_Va4yd1px60fOAY2HNVdsXK)
                    && AreSame(InputStringGroups, this.__pin_group_Input_In_UU7UwPaBJOKMAyCkouYEG9);

                // No allocation happens on this path, and the caller gets back the very same
                // reference it called on.
                if (unchanged)
                    return this;

                // The new instance is constructed from this one. All the assignments below then go
                // to the new instance, so the fields of the current instance stay as they were.
                target = new SourceSelector_BavMYT1zXjbNnz0E7Hho2s(this);
            }
            else
            {
                // In a mutable context no comparison is made at all, and the values are written
                // onto this instance even when they equal the current ones.
                target = this;
            }

            // The assignments cover the same fields in the same order as the comparison. Their
            // order carries no meaning, since each one writes a separate field of target.
            target.__slot_VBn6T46JMdBNI8H2hD9Edf = sourceSource;
            // The two leading inputs are stored in generated slot fields rather than in fields
            // named after the parameters.
            target.__slot_QI8Zf8Mg2pAMNE4HbYB0Wk = preProcess;
            // These plain inputs go to fields that share the parameter's name, which is how the
            // comparison above reads them back.
            target.Selector = Selector;
            target.Activated = Activated;
            target.textureSize = textureSize;
            target.TextureOutput = TextureOutput;
            target.SizeTextIbnt = SizeTextIbnt;
            target.sourceData = sourceData;
            target.TextureScale = TextureScale;
            target.TexturePose = TexturePose;
            target.TextureRot = TextureRot;
            // Color values are stored as given, with no clamping or conversion.
            target.SourceColor1 = SourceColor1;
            target.SourceColor2 = SourceColor2;
            target.param1 = param1;
            target.param2 = param2;
            target.Param3 = Param3;
            target.param4 = param4;
            target.param5 = param5;
            target.param6 = param6;
            target.param7 = param7;
            target.param8 = param8;
            target.param9 = param9;
            target.param10 = param10;
            target.SelectedSourceName = SelectedSourceName;
            // The sampler state and the spread of names are stored by reference, so target shares
            // them with the caller and with any earlier instance that held them.
            target.Samplerstate = Samplerstate;
            target.SourceColor3 = SourceColor3;
            target.ParameterNames = ParameterNames;
            target.Bang = Bang;
            target.Adsr = Adsr;
            target.PicPath = PicPath;
            // The ShaderFX.SetVar values for colors and floats go into the __monadicValue fields,
            // one field per parameter.
            target.__monadicValue_QTy08J3lIpVMuvLPGF9dPi = ColorVar1;
            target.__monadicValue_PqangWSwYKcM9FllX8qaFb = ColorVar2;
            // Each texture cache argument is stored in its own __cache field. Only the reference
            // is kept, so the new instance and the caller share the same cache object.
            target.__cache_JC94313kpE2O0wG5ZXZ6RV = TextureCache1;
            target.__cache_ByW8q78L3glMsLkDkCCFyr = TextureCache2;
            target.__cache_I8M05cSslybNr4KOPmSC2k = TextureCache3;
            target.__monadicValue_MiQuqlrhjJFMLFMp0pkRTu = ColorVar3;
            target.__monadicValue_ACYItQQnjjyLnIjWRboEG8 = ColorVar4;
            target.__monadicValue_HQ6oY5H4Er2NNOZgNevz3d = FloatVar1;
            target.__cache_SUJftSdO2fGMKNmbYX8NOI = TextureCache4;
            target.__monadicValue_CiER8xq6z2yLwYaZvnlKjT = ColorVar5;
            target.__monadicValue_PFVTzFMm5l9MWc8dJa4lif = ColorVar6;
            target.__cache_AjuXQa3nylSPt8djeLGJjl = TextureCache5;
            target.__monadicValue_EoDyDXRnpkyQbso0AqzTqV = ColorVar7;
            target.__monadicValue_Nt9VO894wpPPHz7hOeEXq8 = ColorVar8;
            target.__monadicValue_Jy87RhdCHojNFg0wrZ2dPI = FloatVar2;
            target.__monadicValue_QLMnpK1htPrMJIbBa6fg1o = ColorVar9;
            target.__monadicValue_DBmHcaHjcZsNoYaguLJ1ok = ColorVar10;
            target.__cache_JWA81ND5wavMzNpt3B1PYS = TextureCache6;
            target.__cache_OAbYU6c7JzbPlbpnJR34fO = TextureCache7;
            target.__monadicValue_SPU3Pn636EeLt6JJq5g3cy = ColorVar11;
            target.__monadicValue_Coih8dkYkBePNuHZhfLAFa = ColorVar12;
            target.__cache_A1qxALdSM0YO7ulPNqUtd7 = TextureCache8;
            target.__monadicValue_VzyvT5vGFqqPGr8Uzlwkuz = ColorVar13;
            target.__monadicValue_MtSfGc9l220NDrPP5EYMC1 = ColorVar14;
            target.__monadicValue_AhzLDqbQijULi55exBiHRZ = ColorVar15;
            target.__cache_QqL5ui8A2UWNtJ0RaFEbDP = TextureCache9;
            target.__monadicValue_PTtzzyY5HB7MFAuxO5SwIp = ColorVar16;
            target.__monadicValue_HkL1hkRFY40PMFK3F9vtJh = ColorVar17;
            target.__cache_FPugsUuKK10MDTiP55UIiC = TextureCache10;
            target.__monadicValue_LaFpWJdmROZNY8sZd0yr7e = ColorVar18;
            target.__monadicValue_JDvNUiyqIpuNUTy6zUvQor = ColorVar19;
            target.__cache_BbZtu9EcqooOy18AB95yD0 = TextureCache11;
            target.__monadicValue_JuL5WTtkHT7PwG0pHpcEDn = FloatVar3;
            target.__cache_RXyqAjTofFMNfGWp0SySl0 = TextureCache12;
            target.__cache_ETvvsgmX4BBLW2k2z0YX0L = TextureCache13;
            // The float spread is kept in a pin-group field, again by reference.
            target.__pin_group_Input_In_QoW3PU8n4heO42iA7ryNIe = InputFloats;
            target.__cache_SyDamUVut4cNh30BaMq8Kj = TextureCache14;
            target.__monadicValue_Ppv7kqNhR5uQVNr2sXSgko = FloatVar4;
            // This cache has a different shape from the others: it is keyed by a Path and holds a
            // texture together with an Int2.
            target.__cache_B4BpLXhmUHDLNLNYW5UJ4b = ImageSourceCache;
            // The texture spread goes to a second pin-group field.
            target.__pin_group_Input_In_Uw5DsxqdYkROXRoIiDJhZW = InputTextures;
            // The node reference is stored as given.
            target.__p_Va4yd1px60fOAY2HNVdsXK = AddressSamplerNode;
            // The nested string groups go to the third pin-group field, and the outer spread is
            // shared rather than copied.
            target.__pin_group_Input_In_UU7UwPaBJOKMAyCkouYEG9 = InputStringGroups;
            // Returns the new instance when values changed in an immutable context, and the
            // current instance in a mutable context.
            return target;
        }
    }
}
