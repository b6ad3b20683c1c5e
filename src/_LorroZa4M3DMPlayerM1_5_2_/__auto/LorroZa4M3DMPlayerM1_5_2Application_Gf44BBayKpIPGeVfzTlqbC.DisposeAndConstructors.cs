/*
 * Releases the patched application object and provides its two constructors. The public Dispose
 * passes a long, fixed list of patch, loop, custom-region and cache fields, one by one, to a VL
 * compilation helper. The explicit IDisposable.Dispose wraps that same call in an app-host frame.
 * One constructor has an empty body, and the other forwards a node context and identity to the
 * PatchedObject base. Direct callers of the public Dispose get no frame set up for them, so they
 * depend on one already being current.
 */
namespace _LorroZa4M3DMPlayerM1_5_2_.__auto
{
    public sealed partial class LorroZa4M3DMPlayerM1_5_2Application_Gf44BBayKpIPGeVfzTlqbC : global::VL.Core.PatchedObject<LorroZa4M3DMPlayerM1_5_2Application_Gf44BBayKpIPGeVfzTlqbC>, global::System.IDisposable
    {
        /// <summary>
        /// Public teardown entry point. It disposes nothing itself; every field goes through
        /// CompilationHelper.ShieldedDisposeForManagedFields in the order written. Adding a new
        /// patch, loop, region or cache field to the class means adding a matching call here, or
        /// that field is left undisposed.
        /// </summary>
        public void Dispose()
        {
            // The try block is empty, so the finally block is effectively the whole body of
            // Dispose and runs every time Dispose is called.
            try
            {
            }
            finally
            {
                // Each field is cast to object, so a single helper signature accepts every field
                // regardless of its declared type. The calls run strictly top to bottom, and this
                // first group is made up only of the __p_ fields.
                global::VL.AppServices.CompilationHelper.ShieldedDisposeForManagedFields((object)__p_OdP4PMWr9X6LfpgGUiyV3h);
                global::VL.AppServices.CompilationHelper.ShieldedDisposeForManagedFields((object)__p_RL3X1WCTZ0iO8aGNnfg1Qk);
                global::VL.AppServices.CompilationHelper.ShieldedDisposeForManagedFields((object)__p_AqwQrS3RKKpOC1hRkFqJ81);
                global::VL.AppServices.CompilationHelper.ShieldedDisposeForManagedFields((object)__p_SmPEjpTujGDMoXk2RYmXw2);
                global::VL.AppServices.CompilationHelper.ShieldedDisposeForManagedFields((object)__p_AYmoGJLmh5PMLedBXUceRG);
                global::VL.AppServices.CompilationHelper.ShieldedDisposeForManagedFields((object)__p_TVCEsGd9AEqNE6mXVIGNRr);
                // This __p_ field shares its suffix with the __customRegion_ field disposed
                // further down. The patch field is therefore released before the custom region
                // field with the same suffix.
                global::VL.AppServices.CompilationHelper.ShieldedDisposeForManagedFields((object)__p_RumBkKcXo7PMKJqzzGlG6H);
                // Same pairing as the field above: this __p_ field is disposed before the
                // __customRegion_ field carrying the same suffix.
                global::VL.AppServices.CompilationHelper.ShieldedDisposeForManagedFields((object)__p_KP9OHdDZ8LqMCNygJaWaSZ);
                global::VL.AppServices.CompilationHelper.ShieldedDisposeForManagedFields((object)__p_FqmU2FUCPIMM4LMxkYSglB);
                global::VL.AppServices.CompilationHelper.ShieldedDisposeForManagedFields((object)__p_IXjjvJ18qhRPhTnqfT9tAe);
                global::VL.AppServices.CompilationHelper.ShieldedDisposeForManagedFields((object)__p_LtwuGy0ICc2NCdVYUNOAgd);
                global::VL.AppServices.CompilationHelper.ShieldedDisposeForManagedFields((object)__p_Py0dXcd3pPpOAq7CsBYSPG);
                global::VL.AppServices.CompilationHelper.ShieldedDisposeForManagedFields((object)__p_C3TPAmuomNiLObXAEgwGxm);
                global::VL.AppServices.CompilationHelper.ShieldedDisposeForManagedFields((object)__p_FQEOLko6NhkO2X4bF6uHHP);
                global::VL.AppServices.CompilationHelper.ShieldedDisposeForManagedFields((object)__p_Bdj0SjcliZAOVLYYWC4tp3);
                global::VL.AppServices.CompilationHelper.ShieldedDisposeForManagedFields((object)__p_EPHDubflHLeOYpRF93UmqC);
                global::VL.AppServices.CompilationHelper.ShieldedDisposeForManagedFields((object)__p_HUNsx31YqK9QM7Tb6D1kSM);
                global::VL.AppServices.CompilationHelper.ShieldedDisposeForManagedFields((object)__p_CtBZlIMWrkPMc8pkjejoeP);
                global::VL.AppServices.CompilationHelper.ShieldedDisposeForManagedFields((object)__p_Cebkfp2jHZ8NbD9kOVAGPu);
                global::VL.AppServices.CompilationHelper.ShieldedDisposeForManagedFields((object)__p_BXdCmLIcR68Py5cZZPSefy);
                global::VL.AppServices.CompilationHelper.ShieldedDisposeForManagedFields((object)__p_RtwOGhm7MyOQQ4bwuxBGK6);
                global::VL.AppServices.CompilationHelper.ShieldedDisposeForManagedFields((object)__p_Q4nbTS9sCofOJY1HIM3AuX);
                global::VL.AppServices.CompilationHelper.ShieldedDisposeForManagedFields((object)__p_Gf1OG9dHeR8LKJUQKbDxTZ);
                global::VL.AppServices.CompilationHelper.ShieldedDisposeForManagedFields((object)__p_STA0sAV0pMSNyBVawLetmr);
                global::VL.AppServices.CompilationHelper.ShieldedDisposeForManagedFields((object)__p_HWW9m9L8jSyOqzmOCNkIJx);
                global::VL.AppServices.CompilationHelper.ShieldedDisposeForManagedFields((object)__p_GDn9pnuzMgtOKBxmZdkPsm);
                global::VL.AppServices.CompilationHelper.ShieldedDisposeForManagedFields((object)__p_PBGYs65PCm1NzturPUjlbI);
                global::VL.AppServices.CompilationHelper.ShieldedDisposeForManagedFields((object)__p_AsjKUmbSA1KLwUBZH2bTCy);
                global::VL.AppServices.CompilationHelper.ShieldedDisposeForManagedFields((object)__p_PA3TzO3MfiGMH9xdftLlCi);
                global::VL.AppServices.CompilationHelper.ShieldedDisposeForManagedFields((object)__p_MACKsaNuQUPOg2Ncnywq7d);
                global::VL.AppServices.CompilationHelper.ShieldedDisposeForManagedFields((object)__p_ThLdZIcbgtyOCH8o0bzzHi);
                global::VL.AppServices.CompilationHelper.ShieldedDisposeForManagedFields((object)__p_BvQXnw7ilsyQQXUjGNw9Bw);
                global::VL.AppServices.CompilationHelper.ShieldedDisposeForManagedFields((object)__p_LlgY2jMnu5WPvWJKhbBSeo);
                global::VL.AppServices.CompilationHelper.ShieldedDisposeForManagedFields((object)__p_IJ3fhdjtwPALvso2GHQB0x);
                global::VL.AppServices.CompilationHelper.ShieldedDisposeForManagedFields((object)__p_NRLF0h4T3IxNirOKycZhPh);
                global::VL.AppServices.CompilationHelper.ShieldedDisposeForManagedFields((object)__p_KwZVQdvzqFuN5p8WwRZ4sZ);
                global::VL.AppServices.CompilationHelper.ShieldedDisposeForManagedFields((object)__p_Ehg6oYoxdkqNk66JFw9J4I);
                global::VL.AppServices.CompilationHelper.ShieldedDisposeForManagedFields((object)__p_U7MPEPnSeupP5QUE2xUUix);
                global::VL.AppServices.CompilationHelper.ShieldedDisposeForManagedFields((object)__p_TYBbgLv2RGpLMpZejXBazT);
                global::VL.AppServices.CompilationHelper.ShieldedDisposeForManagedFields((object)__p_OC5cieeAqENQF2Q97gkHzj);
                global::VL.AppServices.CompilationHelper.ShieldedDisposeForManagedFields((object)__p_HHkuE7XYYbIQW3IDvCy5Yw);
                global::VL.AppServices.CompilationHelper.ShieldedDisposeForManagedFields((object)__p_BqKsDGGLG2VMorN9Q9NBXI);
                global::VL.AppServices.CompilationHelper.ShieldedDisposeForManagedFields((object)__p_RW7LJzFMsJSOqL0QvsDIBL);
                global::VL.AppServices.CompilationHelper.ShieldedDisposeForManagedFields((object)__p_UJYxcySXSiXPjlRB8MmJwx);
                global::VL.AppServices.CompilationHelper.ShieldedDisposeForManagedFields((object)__p_D5HISfdZvUFLsLg8tug59p);
                global::VL.AppServices.CompilationHelper.ShieldedDisposeForManagedFields((object)__p_H8ZnExFQPT9MogWdHm59wF);
                global::VL.AppServices.CompilationHelper.ShieldedDisposeForManagedFields((object)__p_EmoRcBqyrdhPLzBbjivYk3);
                global::VL.AppServices.CompilationHelper.ShieldedDisposeForManagedFields((object)__p_KgIPzRCgOP1PfYqwjv4Dc3);
                global::VL.AppServices.CompilationHelper.ShieldedDisposeForManagedFields((object)__p_KCQLBWPsbNmQa76EWkloh5);
                global::VL.AppServices.CompilationHelper.ShieldedDisposeForManagedFields((object)__p_TPcnfcOncadL0IoLLIcsKm);
                global::VL.AppServices.CompilationHelper.ShieldedDisposeForManagedFields((object)__p_ApUu1x7lkMgPnmWplrfY1z);
                global::VL.AppServices.CompilationHelper.ShieldedDisposeForManagedFields((object)__p_VxdgQiiYvm3OCUR8lKBId3);
                global::VL.AppServices.CompilationHelper.ShieldedDisposeForManagedFields((object)__p_NkLoXWl90Q1OTRvtz9VVNG);
                global::VL.AppServices.CompilationHelper.ShieldedDisposeForManagedFields((object)__p_KLjfNvR9Rg4P9iVTQGDcPq);
                global::VL.AppServices.CompilationHelper.ShieldedDisposeForManagedFields((object)__p_QCq2jAl5BQdOl5QfosjiMj);
                global::VL.AppServices.CompilationHelper.ShieldedDisposeForManagedFields((object)__p_Mo6QmelQwpJN6cXEKdc7hG);
                global::VL.AppServices.CompilationHelper.ShieldedDisposeForManagedFields((object)__p_HvxhtpurvSIL3heYqo7Hnc);
                global::VL.AppServices.CompilationHelper.ShieldedDisposeForManagedFields((object)__p_R10LnuThLBxPg63VM96K5A);
                global::VL.AppServices.CompilationHelper.ShieldedDisposeForManagedFields((object)__p_Eu1wSMAJet3PWWQ3kAAsPh);
                global::VL.AppServices.CompilationHelper.ShieldedDisposeForManagedFields((object)__p_CdR40rN7LGMMqkG5Rep4zq);
                // Last of the __p_ fields. From the next call on, the order mixes loop,
                // custom-region and cache fields instead of grouping them by kind.
                global::VL.AppServices.CompilationHelper.ShieldedDisposeForManagedFields((object)__p_CQpgs6quoPZPb9UUhRfxtr);
                // Loop fields are disposed after all __p_ fields. Keeping this position keeps them
                // released later than the patch fields listed above.
                global::VL.AppServices.CompilationHelper.ShieldedDisposeForManagedFields((object)__loop_S3ouiCpqYq6M2Pd0fMQpUc);
                global::VL.AppServices.CompilationHelper.ShieldedDisposeForManagedFields((object)__loop_JPnvG0Af8onP4nw4Xkc7PJ);
                // The custom-region fields sit between loop fields rather than in a block of their
                // own. Their suffixes match __p_ fields that have already been disposed by this
                // point.
                global::VL.AppServices.CompilationHelper.ShieldedDisposeForManagedFields((object)__customRegion_RumBkKcXo7PMKJqzzGlG6H);
                global::VL.AppServices.CompilationHelper.ShieldedDisposeForManagedFields((object)__customRegion_KP9OHdDZ8LqMCNygJaWaSZ);
                global::VL.AppServices.CompilationHelper.ShieldedDisposeForManagedFields((object)__loop_SfnQf51GCKWPQgsv8DQUhS);
                global::VL.AppServices.CompilationHelper.ShieldedDisposeForManagedFields((object)__loop_S8hEqxEwA2bORFnRkn696r);
                global::VL.AppServices.CompilationHelper.ShieldedDisposeForManagedFields((object)__loop_S0994dRwWWqLFUj0ydc540);
                global::VL.AppServices.CompilationHelper.ShieldedDisposeForManagedFields((object)__loop_CHrb7AxSJSCPZhLuzJRFzH);
                // The first cache fields are disposed here, after most of the loop fields but
                // before the last three loops.
                global::VL.AppServices.CompilationHelper.ShieldedDisposeForManagedFields((object)__cache_NYfFX4fwpECLCpkxHfSlWf);
                global::VL.AppServices.CompilationHelper.ShieldedDisposeForManagedFields((object)__cache_JZoI7jF8p03QLEYh8MhXrd);
                global::VL.AppServices.CompilationHelper.ShieldedDisposeForManagedFields((object)__loop_MOhFRM5XUHtOFAuShsJe3Y);
                global::VL.AppServices.CompilationHelper.ShieldedDisposeForManagedFields((object)__loop_BAEkJSfLgAyLWsenGV25dD);
                global::VL.AppServices.CompilationHelper.ShieldedDisposeForManagedFields((object)__loop_Jboi53vNShXNwMMBAlZYRF);
                // The final call releases a cache field. After it returns, Dispose exits with no
                // further work and returns no value.
                global::VL.AppServices.CompilationHelper.ShieldedDisposeForManagedFields((object)__cache_BkNQ0K3ZmuhO30F2DfHPwP);
            }
        }
        /// <summary>
        /// The explicit interface implementation is what callers reach through an IDisposable
        /// reference, including a using statement. It does not repeat the field list; it delegates
        /// to the public Dispose above.
        /// </summary>
        void global::System.IDisposable.Dispose()
        {
            // MakeCurrentIfNone is called on the object returned by __GetAppHost__, and the
            // returned frame lives only for the using scope. The public Dispose therefore runs
            // with that frame in place, and the frame is disposed as soon as Dispose returns, even
            // if Dispose throws.
            using (var __frame__ = __GetAppHost__().MakeCurrentIfNone())
                this.Dispose();
        }
        #region Constructors
        /// <summary>
        /// The parameterless constructor has an empty body and calls no base constructor
        /// explicitly. Any set-up therefore comes from the PatchedObject base's own parameterless
        /// constructor and from members outside this body.
        /// </summary>
        public LorroZa4M3DMPlayerM1_5_2Application_Gf44BBayKpIPGeVfzTlqbC()
        {
        }
        /// <summary>
        /// This constructor hands the NodeContext and the unsigned identity straight to the
        /// PatchedObject base constructor. Its own body is empty, so nothing here stores, checks or
        /// modifies either value.
        /// </summary>
        public LorroZa4M3DMPlayerM1_5_2Application_Gf44BBayKpIPGeVfzTlqbC(global::VL.Core.NodeContext context, uint identity) : base(context, identity)
        {
        }
        #endregion
    }
}
