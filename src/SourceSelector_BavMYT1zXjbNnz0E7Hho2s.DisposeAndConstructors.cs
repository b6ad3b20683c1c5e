/*
 * Tears down and constructs a partial class built on PatchedObject. Dispose hands thirty-nine
 * fields to CompilationHelper.ShieldedDisposeForManagedFields: one __p_ field, fifteen __cache_
 * fields and twenty-three __monadicValue_ fields. The explicit IDisposable.Dispose runs that same
 * method after asking the app host to become current if none is. Of the three constructors, one is
 * empty, one passes a NodeContext and identity to the base, and one assigns each listed field from
 * another instance. The copied fields include every disposed field, so where these are reference
 * types an instance and its copy hold the same objects that either one's Dispose passes to the
 * helper.
 */
using System;
using VL.AppServices;
using VL.Core;
namespace _LorroZa4M3DMPlayerM1_5_1_.Main
{
    #pragma warning disable 1591
    
    public sealed partial class SourceSelector_BavMYT1zXjbNnz0E7Hho2s : PatchedObject<SourceSelector_BavMYT1zXjbNnz0E7Hho2s>, System.IDisposable
    {
        /// <summary>
        /// Called directly, this skips the host setup done by the explicit IDisposable.Dispose
        /// below, which delegates here once a host has been made current.
        /// </summary>
        public void Dispose()
        {
            // The disposal calls sit in the finally block, so code placed in this try block cannot
            // stop them from running even if it throws.
            try
            {
            }
            finally
            {
            // The __p_ field goes first, then the fifteen __cache_ fields, then the twenty-three
            // __monadicValue_ fields. Slots, pin groups and the members from Selector through
            // PicPath are copied in the copy constructor but never passed here, so a new field
            // that must be released needs its own line in this block.
            CompilationHelper.ShieldedDisposeForManagedFields(__p_Va4yd1px60fOAY2HNVdsXK);
            CompilationHelper.ShieldedDisposeForManagedFields(__cache_B4BpLXhmUHDLNLNYW5UJ4b);
            CompilationHelper.ShieldedDisposeForManagedFields(__cache_SyDamUVut4cNh30BaMq8Kj);
            CompilationHelper.ShieldedDisposeForManagedFields(__cache_ETvvsgmX4BBLW2k2z0YX0L);
            CompilationHelper.ShieldedDisposeForManagedFields(__cache_RXyqAjTofFMNfGWp0SySl0);
            CompilationHelper.ShieldedDisposeForManagedFields(__cache_BbZtu9EcqooOy18AB95yD0);
            CompilationHelper.ShieldedDisposeForManagedFields(__cache_FPugsUuKK10MDTiP55UIiC);
            CompilationHelper.ShieldedDisposeForManagedFields(__cache_QqL5ui8A2UWNtJ0RaFEbDP);
            CompilationHelper.ShieldedDisposeForManagedFields(__cache_A1qxALdSM0YO7ulPNqUtd7);
            CompilationHelper.ShieldedDisposeForManagedFields(__cache_OAbYU6c7JzbPlbpnJR34fO);
            CompilationHelper.ShieldedDisposeForManagedFields(__cache_JWA81ND5wavMzNpt3B1PYS);
            CompilationHelper.ShieldedDisposeForManagedFields(__cache_AjuXQa3nylSPt8djeLGJjl);
            CompilationHelper.ShieldedDisposeForManagedFields(__cache_SUJftSdO2fGMKNmbYX8NOI);
            CompilationHelper.ShieldedDisposeForManagedFields(__cache_I8M05cSslybNr4KOPmSC2k);
            CompilationHelper.ShieldedDisposeForManagedFields(__cache_ByW8q78L3glMsLkDkCCFyr);
            CompilationHelper.ShieldedDisposeForManagedFields(__cache_JC94313kpE2O0wG5ZXZ6RV);
            CompilationHelper.ShieldedDisposeForManagedFields(__monadicValue_QTy08J3lIpVMuvLPGF9dPi);
            CompilationHelper.ShieldedDisposeForManagedFields(__monadicValue_PqangWSwYKcM9FllX8qaFb);
            CompilationHelper.ShieldedDisposeForManagedFields(__monadicValue_MiQuqlrhjJFMLFMp0pkRTu);
            CompilationHelper.ShieldedDisposeForManagedFields(__monadicValue_ACYItQQnjjyLnIjWRboEG8);
            CompilationHelper.ShieldedDisposeForManagedFields(__monadicValue_HQ6oY5H4Er2NNOZgNevz3d);
            CompilationHelper.ShieldedDisposeForManagedFields(__monadicValue_CiER8xq6z2yLwYaZvnlKjT);
            CompilationHelper.ShieldedDisposeForManagedFields(__monadicValue_PFVTzFMm5l9MWc8dJa4lif);
            CompilationHelper.ShieldedDisposeForManagedFields(__monadicValue_EoDyDXRnpkyQbso0AqzTqV);
            CompilationHelper.ShieldedDisposeForManagedFields(__monadicValue_Nt9VO894wpPPHz7hOeEXq8);
            CompilationHelper.ShieldedDisposeForManagedFields(__monadicValue_Jy87RhdCHojNFg0wrZ2dPI);
            CompilationHelper.ShieldedDisposeForManagedFields(__monadicValue_QLMnpK1htPrMJIbBa6fg1o);
            CompilationHelper.ShieldedDisposeForManagedFields(__monadicValue_DBmHcaHjcZsNoYaguLJ1ok);
            CompilationHelper.ShieldedDisposeForManagedFields(__monadicValue_SPU3Pn636EeLt6JJq5g3cy);
            CompilationHelper.ShieldedDisposeForManagedFields(__monadicValue_Coih8dkYkBePNuHZhfLAFa);
            CompilationHelper.ShieldedDisposeForManagedFields(__monadicValue_VzyvT5vGFqqPGr8Uzlwkuz);
            CompilationHelper.ShieldedDisposeForManagedFields(__monadicValue_MtSfGc9l220NDrPP5EYMC1);
            CompilationHelper.ShieldedDisposeForManagedFields(__monadicValue_AhzLDqbQijULi55exBiHRZ);
            CompilationHelper.ShieldedDisposeForManagedFields(__monadicValue_PTtzzyY5HB7MFAuxO5SwIp);
            CompilationHelper.ShieldedDisposeForManagedFields(__monadicValue_HkL1hkRFY40PMFK3F9vtJh);
            CompilationHelper.ShieldedDisposeForManagedFields(__monadicValue_LaFpWJdmROZNY8sZd0yr7e);
            CompilationHelper.ShieldedDisposeForManagedFields(__monadicValue_JDvNUiyqIpuNUTy6zUvQor);
            CompilationHelper.ShieldedDisposeForManagedFields(__monadicValue_JuL5WTtkHT7PwG0pHpcEDn);
            CompilationHelper.ShieldedDisposeForManagedFields(__monadicValue_Ppv7kqNhR5uQVNr2sXSgko);
            }
        }
    
        /// <summary>
        /// This is the path taken by using statements and by any caller that holds the object as
        /// IDisposable.
        /// </summary>
        void System.IDisposable.Dispose()
        {
            // Gets the app host from the base class and, through MakeCurrentIfNone, asks it to
            // become current when no host already is. The using block disposes the returned value
            // once Dispose returns or throws, so that scope covers only the disposal.
            using (var foo = base.__GetAppHost__().MakeCurrentIfNone())
            {
            	Dispose();
            }
        }
    
        
        /// <summary>
        /// Runs the base parameterless constructor and assigns nothing, so every field keeps its
        /// default and no context or identity is set here.
        /// </summary>
        public SourceSelector_BavMYT1zXjbNnz0E7Hho2s()
        {
        }
        
        /// <summary>
        /// Forwards the node context and identity to PatchedObject and initialises no field of its
        /// own, so fields keep their defaults until other code sets them.
        /// </summary>
        public SourceSelector_BavMYT1zXjbNnz0E7Hho2s(NodeContext context, uint identity) : base(context, identity)
        {
        }
        
        /// <summary>
        /// Runs the base copy constructor with other first, then assigns each field below from
        /// other by plain assignment: value types are duplicated, while reference types end up
        /// shared by both instances. A null other fails on the first field read at the latest.
        /// </summary>
        public SourceSelector_BavMYT1zXjbNnz0E7Hho2s(SourceSelector_BavMYT1zXjbNnz0E7Hho2s other) : base(other)
        {
            // Both slot fields are copied but have no line in Dispose.
            __slot_VBn6T46JMdBNI8H2hD9Edf = other.__slot_VBn6T46JMdBNI8H2hD9Edf;
            __slot_QI8Zf8Mg2pAMNE4HbYB0Wk = other.__slot_QI8Zf8Mg2pAMNE4HbYB0Wk;
            // The members from Selector through PicPath are assigned by name; if any of them is a
            // property, its setter runs during construction rather than later.
            Selector = other.Selector;
            Activated = other.Activated;
            textureSize = other.textureSize;
            TextureOutput = other.TextureOutput;
            SizeTextIbnt = other.SizeTextIbnt;
            sourceData = other.sourceData;
            TextureScale = other.TextureScale;
            TexturePose = other.TexturePose;
            TextureRot = other.TextureRot;
            SourceColor1 = other.SourceColor1;
            SourceColor2 = other.SourceColor2;
            param1 = other.param1;
            param2 = other.param2;
            Param3 = other.Param3;
            param4 = other.param4;
            param5 = other.param5;
            param6 = other.param6;
            param7 = other.param7;
            param8 = other.param8;
            param9 = other.param9;
            param10 = other.param10;
            SelectedSourceName = other.SelectedSourceName;
            Samplerstate = other.Samplerstate;
            SourceColor3 = other.SourceColor3;
            ParameterNames = other.ParameterNames;
            Bang = other.Bang;
            Adsr = other.Adsr;
            PicPath = other.PicPath;
            // Cache and monadic value fields follow in an order unlike the one in Dispose. Since
            // these are exactly the fields Dispose hands to the helper, a shared reference here
            // means one object that both instances' Dispose calls reach.
            __monadicValue_QTy08J3lIpVMuvLPGF9dPi = other.__monadicValue_QTy08J3lIpVMuvLPGF9dPi;
            __monadicValue_PqangWSwYKcM9FllX8qaFb = other.__monadicValue_PqangWSwYKcM9FllX8qaFb;
            __cache_JC94313kpE2O0wG5ZXZ6RV = other.__cache_JC94313kpE2O0wG5ZXZ6RV;
            __cache_ByW8q78L3glMsLkDkCCFyr = other.__cache_ByW8q78L3glMsLkDkCCFyr;
            __cache_I8M05cSslybNr4KOPmSC2k = other.__cache_I8M05cSslybNr4KOPmSC2k;
            __monadicValue_MiQuqlrhjJFMLFMp0pkRTu = other.__monadicValue_MiQuqlrhjJFMLFMp0pkRTu;
            __monadicValue_ACYItQQnjjyLnIjWRboEG8 = other.__monadicValue_ACYItQQnjjyLnIjWRboEG8;
            __monadicValue_HQ6oY5H4Er2NNOZgNevz3d = other.__monadicValue_HQ6oY5H4Er2NNOZgNevz3d;
            __cache_SUJftSdO2fGMKNmbYX8NOI = other.__cache_SUJftSdO2fGMKNmbYX8NOI;
            __monadicValue_CiER8xq6z2yLwYaZvnlKjT = other.__monadicValue_CiER8xq6z2yLwYaZvnlKjT;
            __monadicValue_PFVTzFMm5l9MWc8dJa4lif = other.__monadicValue_PFVTzFMm5l9MWc8dJa4lif;
            __cache_AjuXQa3nylSPt8djeLGJjl = other.__cache_AjuXQa3nylSPt8djeLGJjl;
            __monadicValue_EoDyDXRnpkyQbso0AqzTqV = other.__monadicValue_EoDyDXRnpkyQbso0AqzTqV;
            __monadicValue_Nt9VO894wpPPHz7hOeEXq8 = other.__monadicValue_Nt9VO894wpPPHz7hOeEXq8;
            __monadicValue_Jy87RhdCHojNFg0wrZ2dPI = other.__monadicValue_Jy87RhdCHojNFg0wrZ2dPI;
            __monadicValue_QLMnpK1htPrMJIbBa6fg1o = other.__monadicValue_QLMnpK1htPrMJIbBa6fg1o;
            __monadicValue_DBmHcaHjcZsNoYaguLJ1ok = other.__monadicValue_DBmHcaHjcZsNoYaguLJ1ok;
            __cache_JWA81ND5wavMzNpt3B1PYS = other.__cache_JWA81ND5wavMzNpt3B1PYS;
            __cache_OAbYU6c7JzbPlbpnJR34fO = other.__cache_OAbYU6c7JzbPlbpnJR34fO;
            __monadicValue_SPU3Pn636EeLt6JJq5g3cy = other.__monadicValue_SPU3Pn636EeLt6JJq5g3cy;
            __monadicValue_Coih8dkYkBePNuHZhfLAFa = other.__monadicValue_Coih8dkYkBePNuHZhfLAFa;
            __cache_A1qxALdSM0YO7ulPNqUtd7 = other.__cache_A1qxALdSM0YO7ulPNqUtd7;
            __monadicValue_VzyvT5vGFqqPGr8Uzlwkuz = other.__monadicValue_VzyvT5vGFqqPGr8Uzlwkuz;
            __monadicValue_MtSfGc9l220NDrPP5EYMC1 = other.__monadicValue_MtSfGc9l220NDrPP5EYMC1;
            __monadicValue_AhzLDqbQijULi55exBiHRZ = other.__monadicValue_AhzLDqbQijULi55exBiHRZ;
            __cache_QqL5ui8A2UWNtJ0RaFEbDP = other.__cache_QqL5ui8A2UWNtJ0RaFEbDP;
            __monadicValue_PTtzzyY5HB7MFAuxO5SwIp = other.__monadicValue_PTtzzyY5HB7MFAuxO5SwIp;
            __monadicValue_HkL1hkRFY40PMFK3F9vtJh = other.__monadicValue_HkL1hkRFY40PMFK3F9vtJh;
            __cache_FPugsUuKK10MDTiP55UIiC = other.__cache_FPugsUuKK10MDTiP55UIiC;
            __monadicValue_LaFpWJdmROZNY8sZd0yr7e = other.__monadicValue_LaFpWJdmROZNY8sZd0yr7e;
            __monadicValue_JDvNUiyqIpuNUTy6zUvQor = other.__monadicValue_JDvNUiyqIpuNUTy6zUvQor;
            __cache_BbZtu9EcqooOy18AB95yD0 = other.__cache_BbZtu9EcqooOy18AB95yD0;
            __monadicValue_JuL5WTtkHT7PwG0pHpcEDn = other.__monadicValue_JuL5WTtkHT7PwG0pHpcEDn;
            __cache_RXyqAjTofFMNfGWp0SySl0 = other.__cache_RXyqAjTofFMNfGWp0SySl0;
            __cache_ETvvsgmX4BBLW2k2z0YX0L = other.__cache_ETvvsgmX4BBLW2k2z0YX0L;
            // Pin group fields are copied between the caches but, like the slots, get no disposal
            // call.
            __pin_group_Input_In_QoW3PU8n4heO42iA7ryNIe = other.__pin_group_Input_In_QoW3PU8n4heO42iA7ryNIe;
            __cache_SyDamUVut4cNh30BaMq8Kj = other.__cache_SyDamUVut4cNh30BaMq8Kj;
            __monadicValue_Ppv7kqNhR5uQVNr2sXSgko = other.__monadicValue_Ppv7kqNhR5uQVNr2sXSgko;
            __cache_B4BpLXhmUHDLNLNYW5UJ4b = other.__cache_B4BpLXhmUHDLNLNYW5UJ4b;
            __pin_group_Input_In_Uw5DsxqdYkROXRoIiDJhZW = other.__pin_group_Input_In_Uw5DsxqdYkROXRoIiDJhZW;
            // The __p_ field is the first one Dispose passes to the helper; after this assignment
            // the copy and other hold the same value for it.
            __p_Va4yd1px60fOAY2HNVdsXK = other.__p_Va4yd1px60fOAY2HNVdsXK;
            __pin_group_Input_In_UU7UwPaBJOKMAyCkouYEG9 = other.__pin_group_Input_In_UU7UwPaBJOKMAyCkouYEG9;
        }
    }
    #pragma warning restore 1591
}
