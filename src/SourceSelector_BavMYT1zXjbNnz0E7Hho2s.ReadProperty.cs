/*
 * Looks up one of the members of SourceSelector_BavMYT1zXjbNnz0E7Hho2s by its name as a string and
 * returns the value as an object. The single override walks a fixed chain of exact string
 * comparisons, one per member, and returns the member from the first branch whose key matches.
 * Keys that match no branch give null. The chain covers the named members, such as Selector,
 * TextureOutput, the colors and the param members, and also the slot, cache, monadic-value and
 * pin-group members, each under its full name. The method assigns nothing itself, and needs no
 * particular order of calls.
 */
using System;
using System.Collections.Immutable;
using System.Collections.Concurrent;
using System.Drawing.Imaging;
using System.Numerics;
using System.Windows.Forms;
using Runtime = VL.Lib.Basics.Runtime;
using Stride.Core.Mathematics;


using VL.Core;
using VL.Core.CompilerServices;
using VL.Core.CompilerServices.Lifecycle;
using VL.Lib.Collections;
using VL.Lib.Language;
using VL.Lang;


namespace _LorroZa4M3DMPlayerM1_5_1_.Main
{
    #pragma warning disable 0219 // Variable assigned but never used
    
    
    public sealed partial class SourceSelector_BavMYT1zXjbNnz0E7Hho2s : VL.Core.PatchedObject<SourceSelector_BavMYT1zXjbNnz0E7Hho2s>, System.IDisposable
    {
        /// <summary>
        /// The base class's name-based read, answered with a linear if-chain of 72 checks. Keys are
        /// compared with the string == operator, which is ordinal and case-sensitive, so "selector"
        /// or "Selector " with a trailing space do not match "Selector". A key near the end, such
        /// as the last pin-group key, costs all 72 comparisons before it is found.
        /// </summary>
        protected override object __ReadProperty__(string key)
        {
            // Every branch returns its member typed as object, so a member of value type comes
            // back boxed and the caller must cast or unbox it to the member's declared type.
            if (key == "__slot_VBn6T46JMdBNI8H2hD9Edf")
            {
                return __slot_VBn6T46JMdBNI8H2hD9Edf;
            }
            if (key == "__slot_QI8Zf8Mg2pAMNE4HbYB0Wk")
            {
                return __slot_QI8Zf8Mg2pAMNE4HbYB0Wk;
            }
            // The named members begin here. A new member becomes readable only once a branch with
            // its exact name is added to this chain. Without that branch it falls through to the
            // null result.
            if (key == "Selector")
            {
                return Selector;
            }
            if (key == "Activated")
            {
                return Activated;
            }
            if (key == "textureSize")
            {
                return textureSize;
            }
            if (key == "TextureOutput")
            {
                return TextureOutput;
            }
            // The key must be spelled exactly as written here, "SizeTextIbnt", for this member to
            // be found.
            if (key == "SizeTextIbnt")
            {
                return SizeTextIbnt;
            }
            if (key == "sourceData")
            {
                return sourceData;
            }
            if (key == "TextureScale")
            {
                return TextureScale;
            }
            if (key == "TexturePose")
            {
                return TexturePose;
            }
            if (key == "TextureRot")
            {
                return TextureRot;
            }
            if (key == "SourceColor1")
            {
                return SourceColor1;
            }
            if (key == "SourceColor2")
            {
                return SourceColor2;
            }
            // The param keys are lowercase except for "Param3". Passing "param3" matches no branch
            // and returns null, while "Param3" returns the member. A caller building keys by
            // pattern, such as "param" plus a number from 1 to 10, gets null for 3.
            if (key == "param1")
            {
                return param1;
            }
            if (key == "param2")
            {
                return param2;
            }
            if (key == "Param3")
            {
                return Param3;
            }
            if (key == "param4")
            {
                return param4;
            }
            if (key == "param5")
            {
                return param5;
            }
            if (key == "param6")
            {
                return param6;
            }
            if (key == "param7")
            {
                return param7;
            }
            if (key == "param8")
            {
                return param8;
            }
            if (key == "param9")
            {
                return param9;
            }
            if (key == "param10")
            {
                return param10;
            }
            // "Samplerstate" two branches below also has a lowercase letter inside, so its casing
            // must be matched as written.
            if (key == "SelectedSourceName")
            {
                return SelectedSourceName;
            }
            if (key == "Samplerstate")
            {
                return Samplerstate;
            }
            if (key == "SourceColor3")
            {
                return SourceColor3;
            }
            // ParameterNames, Bang, Adsr and PicPath are the last of the named members. Every key
            // after PicPath begins with two underscores.
            if (key == "ParameterNames")
            {
                return ParameterNames;
            }
            if (key == "Bang")
            {
                return Bang;
            }
            if (key == "Adsr")
            {
                return Adsr;
            }
            if (key == "PicPath")
            {
                return PicPath;
            }
            // From here the chain mixes monadic-value and cache members in no grouped order. Each
            // is reachable only through its complete name, suffix included, because no prefix or
            // partial match is done.
            if (key == "__monadicValue_QTy08J3lIpVMuvLPGF9dPi")
            {
                return __monadicValue_QTy08J3lIpVMuvLPGF9dPi;
            }
            if (key == "__monadicValue_PqangWSwYKcM9FllX8qaFb")
            {
                return __monadicValue_PqangWSwYKcM9FllX8qaFb;
            }
            if (key == "__cache_JC94313kpE2O0wG5ZXZ6RV")
            {
                return __cache_JC94313kpE2O0wG5ZXZ6RV;
            }
            if (key == "__cache_ByW8q78L3glMsLkDkCCFyr")
            {
                return __cache_ByW8q78L3glMsLkDkCCFyr;
            }
            if (key == "__cache_I8M05cSslybNr4KOPmSC2k")
            {
                return __cache_I8M05cSslybNr4KOPmSC2k;
            }
            if (key == "__monadicValue_MiQuqlrhjJFMLFMp0pkRTu")
            {
                return __monadicValue_MiQuqlrhjJFMLFMp0pkRTu;
            }
            if (key == "__monadicValue_ACYItQQnjjyLnIjWRboEG8")
            {
                return __monadicValue_ACYItQQnjjyLnIjWRboEG8;
            }
            if (key == "__monadicValue_HQ6oY5H4Er2NNOZgNevz3d")
            {
                return __monadicValue_HQ6oY5H4Er2NNOZgNevz3d;
            }
            if (key == "__cache_SUJftSdO2fGMKNmbYX8NOI")
            {
                return __cache_SUJftSdO2fGMKNmbYX8NOI;
            }
            if (key == "__monadicValue_CiER8xq6z2yLwYaZvnlKjT")
            {
                return __monadicValue_CiER8xq6z2yLwYaZvnlKjT;
            }
            if (key == "__monadicValue_PFVTzFMm5l9MWc8dJa4lif")
            {
                return __monadicValue_PFVTzFMm5l9MWc8dJa4lif;
            }
            if (key == "__cache_AjuXQa3nylSPt8djeLGJjl")
            {
                return __cache_AjuXQa3nylSPt8djeLGJjl;
            }
            if (key == "__monadicValue_EoDyDXRnpkyQbso0AqzTqV")
            {
                return __monadicValue_EoDyDXRnpkyQbso0AqzTqV;
            }
            if (key == "__monadicValue_Nt9VO894wpPPHz7hOeEXq8")
            {
                return __monadicValue_Nt9VO894wpPPHz7hOeEXq8;
            }
            if (key == "__monadicValue_Jy87RhdCHojNFg0wrZ2dPI")
            {
                return __monadicValue_Jy87RhdCHojNFg0wrZ2dPI;
            }
            if (key == "__monadicValue_QLMnpK1htPrMJIbBa6fg1o")
            {
                return __monadicValue_QLMnpK1htPrMJIbBa6fg1o;
            }
            if (key == "__monadicValue_DBmHcaHjcZsNoYaguLJ1ok")
            {
                return __monadicValue_DBmHcaHjcZsNoYaguLJ1ok;
            }
            if (key == "__cache_JWA81ND5wavMzNpt3B1PYS")
            {
                return __cache_JWA81ND5wavMzNpt3B1PYS;
            }
            if (key == "__cache_OAbYU6c7JzbPlbpnJR34fO")
            {
                return __cache_OAbYU6c7JzbPlbpnJR34fO;
            }
            if (key == "__monadicValue_SPU3Pn636EeLt6JJq5g3cy")
            {
                return __monadicValue_SPU3Pn636EeLt6JJq5g3cy;
            }
            if (key == "__monadicValue_Coih8dkYkBePNuHZhfLAFa")
            {
                return __monadicValue_Coih8dkYkBePNuHZhfLAFa;
            }
            if (key == "__cache_A1qxALdSM0YO7ulPNqUtd7")
            {
                return __cache_A1qxALdSM0YO7ulPNqUtd7;
            }
            if (key == "__monadicValue_VzyvT5vGFqqPGr8Uzlwkuz")
            {
                return __monadicValue_VzyvT5vGFqqPGr8Uzlwkuz;
            }
            if (key == "__monadicValue_MtSfGc9l220NDrPP5EYMC1")
            {
                return __monadicValue_MtSfGc9l220NDrPP5EYMC1;
            }
            if (key == "__monadicValue_AhzLDqbQijULi55exBiHRZ")
            {
                return __monadicValue_AhzLDqbQijULi55exBiHRZ;
            }
            if (key == "__cache_QqL5ui8A2UWNtJ0RaFEbDP")
            {
                return __cache_QqL5ui8A2UWNtJ0RaFEbDP;
            }
            if (key == "__monadicValue_PTtzzyY5HB7MFAuxO5SwIp")
            {
                return __monadicValue_PTtzzyY5HB7MFAuxO5SwIp;
            }
            if (key == "__monadicValue_HkL1hkRFY40PMFK3F9vtJh")
            {
                return __monadicValue_HkL1hkRFY40PMFK3F9vtJh;
            }
            if (key == "__cache_FPugsUuKK10MDTiP55UIiC")
            {
                return __cache_FPugsUuKK10MDTiP55UIiC;
            }
            if (key == "__monadicValue_LaFpWJdmROZNY8sZd0yr7e")
            {
                return __monadicValue_LaFpWJdmROZNY8sZd0yr7e;
            }
            if (key == "__monadicValue_JDvNUiyqIpuNUTy6zUvQor")
            {
                return __monadicValue_JDvNUiyqIpuNUTy6zUvQor;
            }
            if (key == "__cache_BbZtu9EcqooOy18AB95yD0")
            {
                return __cache_BbZtu9EcqooOy18AB95yD0;
            }
            if (key == "__monadicValue_JuL5WTtkHT7PwG0pHpcEDn")
            {
                return __monadicValue_JuL5WTtkHT7PwG0pHpcEDn;
            }
            if (key == "__cache_RXyqAjTofFMNfGWp0SySl0")
            {
                return __cache_RXyqAjTofFMNfGWp0SySl0;
            }
            if (key == "__cache_ETvvsgmX4BBLW2k2z0YX0L")
            {
                return __cache_ETvvsgmX4BBLW2k2z0YX0L;
            }
            // This is the first of the pin-group keys. The others appear further down, between
            // cache and other members, not next to each other.
            if (key == "__pin_group_Input_In_QoW3PU8n4heO42iA7ryNIe")
            {
                return __pin_group_Input_In_QoW3PU8n4heO42iA7ryNIe;
            }
            if (key == "__cache_SyDamUVut4cNh30BaMq8Kj")
            {
                return __cache_SyDamUVut4cNh30BaMq8Kj;
            }
            if (key == "__monadicValue_Ppv7kqNhR5uQVNr2sXSgko")
            {
                return __monadicValue_Ppv7kqNhR5uQVNr2sXSgko;
            }
            if (key == "__cache_B4BpLXhmUHDLNLNYW5UJ4b")
            {
                return __cache_B4BpLXhmUHDLNLNYW5UJ4b;
            }
            if (key == "__pin_group_Input_In_Uw5DsxqdYkROXRoIiDJhZW")
            {
                return __pin_group_Input_In_Uw5DsxqdYkROXRoIiDJhZW;
            }
            // This key is matched exactly like the rest. The short prefix does not change how it
            // is looked up.
            if (key == "__p_Va4yd1px60fOAY2HNVdsXK")
            {
                return __p_Va4yd1px60fOAY2HNVdsXK;
            }
            if (key == "__pin_group_Input_In_UU7UwPaBJOKMAyCkouYEG9")
            {
                return __pin_group_Input_In_UU7UwPaBJOKMAyCkouYEG9;
            }
            // Reached when no branch matched, which includes a null or empty key, since neither
            // equals any literal above. For the object return type default is null. A caller
            // therefore cannot tell an unknown key apart from a known member whose current value
            // is null.
            return default;
        }
    }
    #pragma warning restore 0219
}
