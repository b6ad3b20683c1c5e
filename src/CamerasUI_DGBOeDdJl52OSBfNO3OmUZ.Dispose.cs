/*
 * Releases what this partial class holds in its fields when the object is torn down. The public
 * Dispose passes each field, one at a time, to
 * VL.AppServices.CompilationHelper.ShieldedDisposeForManagedFields. It starts with the long run of
 * __p_ fields and ends with the cache, custom region, if and loop fields. The explicit
 * IDisposable.Dispose wraps that same call in a frame taken from the object's app host, so
 * disposal through the interface runs with that frame in place. Of the two constructors, one takes
 * no arguments and the other passes a NodeContext and an identity to the PatchedObject base.
 */
using System;
using System.Runtime.CompilerServices;

namespace _LorroZa4M3DMPlayerM1_5_1_.Main
{
    public sealed partial class CamerasUI_DGBOeDdJl52OSBfNO3OmUZ : global::VL.Core.PatchedObject<CamerasUI_DGBOeDdJl52OSBfNO3OmUZ>, global::System.IDisposable
    {
        /// <summary>
        /// Teardown entry point for callers holding the class type itself. Unlike the explicit
        /// interface version below, this method sets up no app host frame, so a direct call runs
        /// under whatever frame the caller already has. Nothing here records that disposal has
        /// happened. Calling it twice passes the same fields to the helper a second time, and how
        /// that behaves depends on the helper and the field types.
        /// </summary>
        public void Dispose()
        {
            // The try block is empty, so all of the release work sits in the finally block and
            // starts as soon as the method is entered.
            try
            {
            }
            finally
            {
                // Fields are released strictly in the order written, with one helper call per
                // field. Reordering these lines changes which objects are still undisposed while
                // each later one is handled. A field that owns resources needs its own call in
                // this list, or this method never passes it to the helper.
                global::VL.AppServices.CompilationHelper.ShieldedDisposeForManagedFields(__p_P8dXcw1TXC6Oauzo4gpzqO);
                global::VL.AppServices.CompilationHelper.ShieldedDisposeForManagedFields(__p_Kl0QK6yXI31Lc17V6j9E8K);
                global::VL.AppServices.CompilationHelper.ShieldedDisposeForManagedFields(__p_RwzgfpMZqMeMASaVPl5c6u);
                global::VL.AppServices.CompilationHelper.ShieldedDisposeForManagedFields(__p_DoBI4bwwD2FP4fKZ7sdCxy);
                global::VL.AppServices.CompilationHelper.ShieldedDisposeForManagedFields(__p_J6G6VOF4wKEQKdVevIgYuW);
                global::VL.AppServices.CompilationHelper.ShieldedDisposeForManagedFields(__p_PjqV2iPSqayMbPE0IvpItR);
                global::VL.AppServices.CompilationHelper.ShieldedDisposeForManagedFields(__p_OqnrNNlKPccOGnlvibgUbO);
                global::VL.AppServices.CompilationHelper.ShieldedDisposeForManagedFields(__p_UtSr8bAty00Nxv60nZUaph);
                global::VL.AppServices.CompilationHelper.ShieldedDisposeForManagedFields(__p_OzUOoV1rlFmPzapOwTzeQs);
                global::VL.AppServices.CompilationHelper.ShieldedDisposeForManagedFields(__p_V4Sjcj3DgRrOUunEl3ZMwm);
                global::VL.AppServices.CompilationHelper.ShieldedDisposeForManagedFields(__p_Mkx34VqXRd3LliHNq5EpJX);
                global::VL.AppServices.CompilationHelper.ShieldedDisposeForManagedFields(__p_DYc50U9PT4XN7UtC0m0Kz6);
                global::VL.AppServices.CompilationHelper.ShieldedDisposeForManagedFields(__p_J2Gqswok9QOOh9ESBA0HV8);
                global::VL.AppServices.CompilationHelper.ShieldedDisposeForManagedFields(__p_OJ3EzHI8zITK9fAz9GLIrU);
                global::VL.AppServices.CompilationHelper.ShieldedDisposeForManagedFields(__p_D4cFYC1nOoLLm2YmhUPnVN);
                global::VL.AppServices.CompilationHelper.ShieldedDisposeForManagedFields(__p_CplIgyCDdplLvKYBGrDeVe);
                global::VL.AppServices.CompilationHelper.ShieldedDisposeForManagedFields(__p_O9HN2AD0z1aNnDZ5k4SVwl);
                global::VL.AppServices.CompilationHelper.ShieldedDisposeForManagedFields(__p_NkxCKARxMlaPI9vziVMEYL);
                global::VL.AppServices.CompilationHelper.ShieldedDisposeForManagedFields(__p_QJcP0y3XJZdNmklLsV3QIQ);
                global::VL.AppServices.CompilationHelper.ShieldedDisposeForManagedFields(__p_F0rt9QgVxBzLFvdIoJiMCH);
                global::VL.AppServices.CompilationHelper.ShieldedDisposeForManagedFields(__p_KHxpAmapaodQYfA5pQ7Ibk);
                global::VL.AppServices.CompilationHelper.ShieldedDisposeForManagedFields(__p_SJ52cNZiB3KP5SlKOPDlmP);
                global::VL.AppServices.CompilationHelper.ShieldedDisposeForManagedFields(__p_RtjJEpYXM9oO8Xbry3UNsF);
                global::VL.AppServices.CompilationHelper.ShieldedDisposeForManagedFields(__p_OOOW10aV5r6QMNFgDBGllY);
                global::VL.AppServices.CompilationHelper.ShieldedDisposeForManagedFields(__p_QyBFIXfwH2HLytkeRVjSFv);
                global::VL.AppServices.CompilationHelper.ShieldedDisposeForManagedFields(__p_PCZ2Tb3i3flQK6HaClfOBd);
                global::VL.AppServices.CompilationHelper.ShieldedDisposeForManagedFields(__p_SlrXBdUdRreNTglGVLZi9Q);
                global::VL.AppServices.CompilationHelper.ShieldedDisposeForManagedFields(__p_UzUfwZinF9sObJ3epIGk4L);
                global::VL.AppServices.CompilationHelper.ShieldedDisposeForManagedFields(__p_CM2G2R4fVERL08eRuQ20W6);
                global::VL.AppServices.CompilationHelper.ShieldedDisposeForManagedFields(__p_T14PxNFryKBNb8m7IXTQeV);
                global::VL.AppServices.CompilationHelper.ShieldedDisposeForManagedFields(__p_Hmpvog0TJQbOTOVQTUSwzo);
                global::VL.AppServices.CompilationHelper.ShieldedDisposeForManagedFields(__p_NoYngV77Td7MZLRoIGrFOH);
                global::VL.AppServices.CompilationHelper.ShieldedDisposeForManagedFields(__p_R3J8g7sXaViPFU8hlhMC0Z);
                global::VL.AppServices.CompilationHelper.ShieldedDisposeForManagedFields(__p_FusyaBvNsbrMOMGclxskSr);
                global::VL.AppServices.CompilationHelper.ShieldedDisposeForManagedFields(__p_PRubA2zw9YQPNJOODIUHm1);
                global::VL.AppServices.CompilationHelper.ShieldedDisposeForManagedFields(__p_HnbrZUwpPtyMKgl8h7Ptdp);
                global::VL.AppServices.CompilationHelper.ShieldedDisposeForManagedFields(__p_Ui5ON52Q7NwPfgzEAaSUWw);
                global::VL.AppServices.CompilationHelper.ShieldedDisposeForManagedFields(__p_IpR8sTU5OUkQazZHPckn1f);
                global::VL.AppServices.CompilationHelper.ShieldedDisposeForManagedFields(__p_PzWK3fOiLSNOuitJYepV4H);
                global::VL.AppServices.CompilationHelper.ShieldedDisposeForManagedFields(__p_JEkm01qDMNOMNtdOknPdSe);
                global::VL.AppServices.CompilationHelper.ShieldedDisposeForManagedFields(__p_AsSPtlPsFrSPlNZL4JmNaE);
                global::VL.AppServices.CompilationHelper.ShieldedDisposeForManagedFields(__p_MFglZZzMX7qOhekUYachQw);
                global::VL.AppServices.CompilationHelper.ShieldedDisposeForManagedFields(__p_UvoeO3JhMURPLSBhS19nAF);
                global::VL.AppServices.CompilationHelper.ShieldedDisposeForManagedFields(__p_Fbl7UZSUUMvMNo1ogzPnLd);
                global::VL.AppServices.CompilationHelper.ShieldedDisposeForManagedFields(__p_IYzyWjo9xPqLc8naUIldO8);
                global::VL.AppServices.CompilationHelper.ShieldedDisposeForManagedFields(__p_VGs7BAiDvoOO6Te297919S);
                global::VL.AppServices.CompilationHelper.ShieldedDisposeForManagedFields(__p_Oi720rp2pEzP8hNBaViVDr);
                global::VL.AppServices.CompilationHelper.ShieldedDisposeForManagedFields(__p_IELmXAvRDMzPORJwuIFHLx);
                global::VL.AppServices.CompilationHelper.ShieldedDisposeForManagedFields(__p_L84PYgqu2kFPlntQE0PfTL);
                global::VL.AppServices.CompilationHelper.ShieldedDisposeForManagedFields(__p_AgtL4E9X03KOACo48LF4SC);
                global::VL.AppServices.CompilationHelper.ShieldedDisposeForManagedFields(__p_Gu2XgyfRJzmMUPX8XiK9fl);
                global::VL.AppServices.CompilationHelper.ShieldedDisposeForManagedFields(__p_TTncB3BsBh6QAQsILdcLsL);
                global::VL.AppServices.CompilationHelper.ShieldedDisposeForManagedFields(__p_Sn2uoccOHqpMv2jNx6Zu9v);
                global::VL.AppServices.CompilationHelper.ShieldedDisposeForManagedFields(__p_HXchFjkf4kNPfR3evQ1rm1);
                global::VL.AppServices.CompilationHelper.ShieldedDisposeForManagedFields(__p_F9WZWRYhS8dMtaxT0jvhTp);
                global::VL.AppServices.CompilationHelper.ShieldedDisposeForManagedFields(__p_My4rNt5SonOQRgbwLNdl92);
                global::VL.AppServices.CompilationHelper.ShieldedDisposeForManagedFields(__p_Vi34NGxAyIAPLewd3CTILM);
                global::VL.AppServices.CompilationHelper.ShieldedDisposeForManagedFields(__p_Dr99xrKwhZ6OAL6s5rLhvR);
                global::VL.AppServices.CompilationHelper.ShieldedDisposeForManagedFields(__p_BGH8B7ubXdFMpzsJWEFI8E);
                global::VL.AppServices.CompilationHelper.ShieldedDisposeForManagedFields(__p_Jy5EW0SJYx0QXDaJT72gXO);
                global::VL.AppServices.CompilationHelper.ShieldedDisposeForManagedFields(__p_E7cZNPxmFm5NYW2kg6Dft0);
                global::VL.AppServices.CompilationHelper.ShieldedDisposeForManagedFields(__p_MsWnHu4GFzDN1DYeAeuvkq);
                global::VL.AppServices.CompilationHelper.ShieldedDisposeForManagedFields(__p_N3mUwdFQXkDLCHBwYZIi7I);
                global::VL.AppServices.CompilationHelper.ShieldedDisposeForManagedFields(__p_UDkfxZQwLEDMM20UQ3RUgK);
                global::VL.AppServices.CompilationHelper.ShieldedDisposeForManagedFields(__p_USEACVLZ4bXN71sTTNVgbq);
                global::VL.AppServices.CompilationHelper.ShieldedDisposeForManagedFields(__p_PEF0yqa8RhCM067kFSDAop);
                global::VL.AppServices.CompilationHelper.ShieldedDisposeForManagedFields(__p_OT70Dfb7ockPB5Mlg71Tap);
                global::VL.AppServices.CompilationHelper.ShieldedDisposeForManagedFields(__p_BXT7EfhlC8qOAj0SAlDDJi);
                global::VL.AppServices.CompilationHelper.ShieldedDisposeForManagedFields(__p_PEQ2dLCJfpeLrLoOPzj5rD);
                global::VL.AppServices.CompilationHelper.ShieldedDisposeForManagedFields(__p_KEhwCT9Xv7IPFKWcQ3kAXi);
                global::VL.AppServices.CompilationHelper.ShieldedDisposeForManagedFields(__p_JdnkVYkO4iZL9s4BOy4P0V);
                global::VL.AppServices.CompilationHelper.ShieldedDisposeForManagedFields(__p_P90j8lQhls5Me1VWjVEcAI);
                global::VL.AppServices.CompilationHelper.ShieldedDisposeForManagedFields(__p_GG0nBRVBHudNOHotXIJymK);
                global::VL.AppServices.CompilationHelper.ShieldedDisposeForManagedFields(__p_R5eBCEHxxZUOUfgcgNsYKe);
                global::VL.AppServices.CompilationHelper.ShieldedDisposeForManagedFields(__p_S0yHp28Uc0nMeEZ0DCUtT3);
                global::VL.AppServices.CompilationHelper.ShieldedDisposeForManagedFields(__p_EbC5nShPaFRMxBrA6aMZGt);
                global::VL.AppServices.CompilationHelper.ShieldedDisposeForManagedFields(__p_JKuSYaSSl3MOXjKFLVJ4fv);
                global::VL.AppServices.CompilationHelper.ShieldedDisposeForManagedFields(__p_D4Xp6h2hwuzN9entsbB3lI);
                global::VL.AppServices.CompilationHelper.ShieldedDisposeForManagedFields(__p_BOKkHWPtN3yOBURIOcqFC0);
                global::VL.AppServices.CompilationHelper.ShieldedDisposeForManagedFields(__p_RNrO7gzqKOfQS76HINWINd);
                global::VL.AppServices.CompilationHelper.ShieldedDisposeForManagedFields(__p_EzqbQ4LRs5nO3jf7b3GmK2);
                global::VL.AppServices.CompilationHelper.ShieldedDisposeForManagedFields(__p_Dz2QXcQbwp1PJQDD1S64id);
                global::VL.AppServices.CompilationHelper.ShieldedDisposeForManagedFields(__p_NU5KRM0NhZdNGBoDXBQvky);
                global::VL.AppServices.CompilationHelper.ShieldedDisposeForManagedFields(__p_AhZCLojlFm7PcMlc2IyAgS);
                global::VL.AppServices.CompilationHelper.ShieldedDisposeForManagedFields(__p_ILNd7YSWRieQScFAkjCPXL);
                global::VL.AppServices.CompilationHelper.ShieldedDisposeForManagedFields(__p_OkgqCs81NYqOzRXwljV9tM);
                global::VL.AppServices.CompilationHelper.ShieldedDisposeForManagedFields(__p_NvJu4F3F5byPLwRbtd4tG9);
                global::VL.AppServices.CompilationHelper.ShieldedDisposeForManagedFields(__p_Q3dI1b4suW2PGiUKWXLx8k);
                // The single cache field comes after every __p_ field. It therefore stays
                // undisposed while all of those fields are being released.
                global::VL.AppServices.CompilationHelper.ShieldedDisposeForManagedFields(__cache_RwzVuGJXVQDNA1MLBqGTrL);
                // The two custom region fields share their suffixes with
                // __p_PRubA2zw9YQPNJOODIUHm1 and __p_Ui5ON52Q7NwPfgzEAaSUWw above. They are still
                // released by separate calls, and only after those matching __p_ fields have been
                // handled.
                global::VL.AppServices.CompilationHelper.ShieldedDisposeForManagedFields(__customRegion_PRubA2zw9YQPNJOODIUHm1);
                global::VL.AppServices.CompilationHelper.ShieldedDisposeForManagedFields(__customRegion_Ui5ON52Q7NwPfgzEAaSUWw);
                // The two if fields are released next. They come after every __p_, cache and
                // custom region field.
                global::VL.AppServices.CompilationHelper.ShieldedDisposeForManagedFields(__if_PoU6qNFBDxzPgyTyn0b4Gu);
                global::VL.AppServices.CompilationHelper.ShieldedDisposeForManagedFields(__if_LJfMzrlIxY9MmGtTN8uS1Y);
                // The two loop fields close the sequence, so they are the last state this method
                // releases. Anything added after them would be released later still.
                global::VL.AppServices.CompilationHelper.ShieldedDisposeForManagedFields(__loop_DrtiXKgPTlEPS7VR6Hkay0);
                global::VL.AppServices.CompilationHelper.ShieldedDisposeForManagedFields(__loop_CwthuytowFIN2TbJsJ7Wlv);
            }
        }

        /// <summary>
        /// Runs whenever disposal goes through the IDisposable interface. This includes a using
        /// statement over a variable of this class type, because that statement calls Dispose
        /// through the interface rather than through the public method.
        /// </summary>
        void global::System.IDisposable.Dispose()
        {
            // The frame comes from this object's app host via MakeCurrentIfNone. The using block
            // disposes it only after the inner Dispose has returned or thrown, so the whole
            // release sequence runs inside it. Removing the block would make interface-based
            // disposal behave exactly like a direct call to the public method.
            using (var frame = this.__GetAppHost__().MakeCurrentIfNone())
            {
                // Calls the public Dispose above, so both paths release the same fields in the
                // same order. The only difference between them is the frame set up around this
                // call.
                Dispose();
            }
        }
        /// <summary>
        /// Parameterless constructor. It adds no work beyond the base class's parameterless
        /// constructor and any field initializers declared elsewhere in the class. A node built
        /// this way is not given a NodeContext or identity by this constructor.
        /// </summary>
        public CamerasUI_DGBOeDdJl52OSBfNO3OmUZ()
        {
        }
        /// <summary>
        /// Passes the NodeContext and the numeric identity straight to the PatchedObject base
        /// constructor and does nothing else itself.
        /// </summary>
        public CamerasUI_DGBOeDdJl52OSBfNO3OmUZ(global::VL.Core.NodeContext context, uint identity) : base (context, identity)  { }
    }
}
