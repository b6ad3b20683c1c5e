/*
 * Constructors and disposal for a sealed partial class derived from PatchedObject over its own
 * type. The public Dispose passes each listed field to
 * CompilationHelper.ShieldedDisposeForManagedFields: first the fields prefixed __p_, then those
 * prefixed __cache_. The explicit IDisposable.Dispose wraps that same method in a scope from the
 * app host, so callers that only hold an IDisposable reach the field cleanup through it. The two
 * constructors add no logic: one calls the base's parameterless constructor, the other passes a
 * NodeContext and identity to the base.
 */
using System;
using VL.AppServices;
using VL.Core;

#pragma warning disable 1591

namespace _LorroZa4M3DMPlayerM1_5_1_.Main
{
	#region Node ProjectLists

	public sealed partial class ProjectLists_PV8zkDOi6nENeBKSz12mnh : PatchedObject<ProjectLists_PV8zkDOi6nENeBKSz12mnh>, System.IDisposable
	{
	    /// <summary>
	    /// Releases fields one call at a time in a fixed order, with no return value and no checks
	    /// of its own. Any field that needs this release must have its own line below, or this
	    /// method leaves it alone.
	    /// </summary>
	    public void Dispose() 
	    {
		    // The try block is empty, so control always reaches the finally body and every release
		    // call below is attempted.
		    try 
		    {
		    }
		    finally 
		    {
			    // All __p_ fields are handled before any __cache_ field, each passed to the same
			    // helper in the listed order. Reordering these lines changes which field is
			    // released first.
			    CompilationHelper.ShieldedDisposeForManagedFields(__p_TwonwPzreeXNC7Z3TZGsEu);
			    CompilationHelper.ShieldedDisposeForManagedFields(__p_VPfNzsDGzToLSbU7gtDvmy);
			    CompilationHelper.ShieldedDisposeForManagedFields(__p_VYwKvIV83ZpMTXEjiCXxoT);
			    CompilationHelper.ShieldedDisposeForManagedFields(__p_M6kMEuW1CeDMQgScMfV34q);
			    CompilationHelper.ShieldedDisposeForManagedFields(__p_HYawcT7COPpNWcRTQHmGwx);
			    CompilationHelper.ShieldedDisposeForManagedFields(__p_Ib2T9Z2Rs6SPGeEhlS312G);
			    CompilationHelper.ShieldedDisposeForManagedFields(__p_RQb40HFXWiBMstQtrosVE5);
			    CompilationHelper.ShieldedDisposeForManagedFields(__p_OtMYLq430hyOmQGsGv6JIN);
			    CompilationHelper.ShieldedDisposeForManagedFields(__p_TGx7lekL4fAObNuHHDXzBG);
			    CompilationHelper.ShieldedDisposeForManagedFields(__p_LJuSrIRSF9rOjBJcGcfmFU);
			    CompilationHelper.ShieldedDisposeForManagedFields(__p_Ag1aVVclgGdNim3awJIrGH);
			    CompilationHelper.ShieldedDisposeForManagedFields(__p_BU6M6LSQTJNQb4iuc8ZhJr);
			    CompilationHelper.ShieldedDisposeForManagedFields(__p_USqKChyGyI9Mw3X9caQJJi);
			    CompilationHelper.ShieldedDisposeForManagedFields(__p_NlceWrEe4pILvV33qobIdA);
			    CompilationHelper.ShieldedDisposeForManagedFields(__p_QseUZV9ynoUQFHnmdQJu38);
			    CompilationHelper.ShieldedDisposeForManagedFields(__p_Lj9WJ2GVdKxNS2pU6TEZLs);
			    CompilationHelper.ShieldedDisposeForManagedFields(__p_S30DwgMf1hxMyEcbiRKcqt);
			    CompilationHelper.ShieldedDisposeForManagedFields(__p_GTStduiPL7pNlSfrNRqpIN);
			    CompilationHelper.ShieldedDisposeForManagedFields(__p_GajmwAfeCVjL9qWc1CtRuu);
			    CompilationHelper.ShieldedDisposeForManagedFields(__p_Qw3d9LNwzojN6l2RrcREse);
			    CompilationHelper.ShieldedDisposeForManagedFields(__p_Ma5mZCJm1VANNbihk8SLzd);
			    CompilationHelper.ShieldedDisposeForManagedFields(__p_TteEwLAFD0kM2zu8jyK93d);
			    CompilationHelper.ShieldedDisposeForManagedFields(__p_URMYVdJTtpVNGIBcM26ILO);
			    CompilationHelper.ShieldedDisposeForManagedFields(__p_GSo6ugBzoTPPkfoG9xSQeE);
			    CompilationHelper.ShieldedDisposeForManagedFields(__p_CjzQCDiXRrULCqtNpU0TjF);
			    CompilationHelper.ShieldedDisposeForManagedFields(__p_RryQqI3njAKMB4Cp6NSKCm);
			    CompilationHelper.ShieldedDisposeForManagedFields(__p_KmOUAuC3q1mOcAAESFfbfn);
			    CompilationHelper.ShieldedDisposeForManagedFields(__p_ODdLujFlkxPMJ0BIz9AoD9);
			    CompilationHelper.ShieldedDisposeForManagedFields(__p_QDRL0Zggf3aN0c63qPnTcB);
			    CompilationHelper.ShieldedDisposeForManagedFields(__p_IVgH7optbi3LiiQJSlUW2e);
			    CompilationHelper.ShieldedDisposeForManagedFields(__p_HSV5ftWvxg6MupXfUpafc5);
			    CompilationHelper.ShieldedDisposeForManagedFields(__p_AGSOuRlSuekNfqZoMPkp2L);
			    CompilationHelper.ShieldedDisposeForManagedFields(__p_OKFFl8UN8FJN5RiHUVZ7e9);
			    CompilationHelper.ShieldedDisposeForManagedFields(__p_LKeqReQyfUCNrcXhf3AJsX);
			    CompilationHelper.ShieldedDisposeForManagedFields(__p_UXiKgdYZQcrM1pm6z6t5CO);
			    CompilationHelper.ShieldedDisposeForManagedFields(__p_GhimNid0IpKMvtyOCKH8jm);
			    CompilationHelper.ShieldedDisposeForManagedFields(__p_DOwdf4SdxAOPbpUoQfeoRt);
			    CompilationHelper.ShieldedDisposeForManagedFields(__p_IRFAkv838qEMvO5bKGVW5T);
			    CompilationHelper.ShieldedDisposeForManagedFields(__p_MKUZ6K8GUfnOThmMHBU1cg);
			    CompilationHelper.ShieldedDisposeForManagedFields(__p_RNOgW9p5scqLUHYGzW0Wi9);
			    CompilationHelper.ShieldedDisposeForManagedFields(__p_AWCM325aCOeMKkT2dv55Jb);
			    CompilationHelper.ShieldedDisposeForManagedFields(__p_QanxG2L5IY3Mo8ZwopPALk);
			    CompilationHelper.ShieldedDisposeForManagedFields(__p_OEqxmT9jdzfM6ftA8MitvI);
			    CompilationHelper.ShieldedDisposeForManagedFields(__p_SXzmqtqKIxVO5ktqAXt8U7);
			    CompilationHelper.ShieldedDisposeForManagedFields(__p_NamJuAqeFzkODACPFWE7ir);
			    CompilationHelper.ShieldedDisposeForManagedFields(__p_TyX39Y7VVp6PjOpkfjQM5k);
			    CompilationHelper.ShieldedDisposeForManagedFields(__p_ILjmHJJnbYTNdVGhA5gowy);
			    CompilationHelper.ShieldedDisposeForManagedFields(__p_JyO4PI37mNrQIwhsayocgV);
			    CompilationHelper.ShieldedDisposeForManagedFields(__p_KROpp1LMw6HOyyYGPav0ct);
			    CompilationHelper.ShieldedDisposeForManagedFields(__p_EwOuA5SoexyL9ORmXzixdA);
			    CompilationHelper.ShieldedDisposeForManagedFields(__p_GuVoVU0Hig2MzXQeo7ILmz);
			    CompilationHelper.ShieldedDisposeForManagedFields(__p_PZAohpMvObeNAr8RGl17Bf);
			    CompilationHelper.ShieldedDisposeForManagedFields(__p_NAHg0TeXYVIOzQ40X0mfL6);
			    CompilationHelper.ShieldedDisposeForManagedFields(__p_CNBgNSBDA3ANv6Sto5j9ff);
			    CompilationHelper.ShieldedDisposeForManagedFields(__p_NaZR6guGInENZvm2PFS6MY);
			    CompilationHelper.ShieldedDisposeForManagedFields(__p_EmXsLrMhkwBPhnKK3zjYBS);
			    CompilationHelper.ShieldedDisposeForManagedFields(__p_NO8J2kFtsl6MK7UFvXxVeV);
			    CompilationHelper.ShieldedDisposeForManagedFields(__p_NX33hOk1it8NTZ8n5dxkPx);
			    CompilationHelper.ShieldedDisposeForManagedFields(__p_RxoXN6osLGILO9A4PQ8ZkU);
			    CompilationHelper.ShieldedDisposeForManagedFields(__p_KF47GZo1w02QKXhq6JSDbW);
			    CompilationHelper.ShieldedDisposeForManagedFields(__p_Hh2vzgoS0FQLta9A6NOu96);
			    CompilationHelper.ShieldedDisposeForManagedFields(__p_Og4QOeb9Nz3OD1m5jPeFn9);
			    CompilationHelper.ShieldedDisposeForManagedFields(__p_ButgWrjTFzpPMB901DQLT6);
			    CompilationHelper.ShieldedDisposeForManagedFields(__p_BFLet1Kw9KpLePty7rgqkt);
			    CompilationHelper.ShieldedDisposeForManagedFields(__p_UNhVBJKLf5dQRYss3aC55Z);
			    CompilationHelper.ShieldedDisposeForManagedFields(__p_TSgsOzdPYJ7M3RXhk9eQvO);
			    // From here the __cache_ fields are released, after every __p_ field above, using
			    // the same helper and the same one-call-per-field pattern.
			    CompilationHelper.ShieldedDisposeForManagedFields(__cache_RO1vLiPBXAGPwIcyRNCV1w);
			    CompilationHelper.ShieldedDisposeForManagedFields(__cache_EKV2fJhvvBXPMhlyl6ExPM);
			    CompilationHelper.ShieldedDisposeForManagedFields(__cache_LGWBXNLIdX1MsRuKzxOl6J);
			    CompilationHelper.ShieldedDisposeForManagedFields(__cache_Rh4D3qgwsU4LWsYrWSaD0o);
			    CompilationHelper.ShieldedDisposeForManagedFields(__cache_OTBwwEJfRktMM8oI9dH7xT);
			    CompilationHelper.ShieldedDisposeForManagedFields(__cache_RNjfcn3s8TKPqTsSd7nSXT);
			    CompilationHelper.ShieldedDisposeForManagedFields(__cache_JY2TNk01gxSP7rMyctYwcb);
			    CompilationHelper.ShieldedDisposeForManagedFields(__cache_IYfxxDuWVmpMiu0xQwwntH);
			    CompilationHelper.ShieldedDisposeForManagedFields(__cache_LCL1XqzJNdhP2AXBK4AtQD);
			    CompilationHelper.ShieldedDisposeForManagedFields(__cache_CCWRWU5nVpyLj6FQRUlYgf);
			    CompilationHelper.ShieldedDisposeForManagedFields(__cache_Ctmgv1j29C0MxZr4NRCtVQ);
			    CompilationHelper.ShieldedDisposeForManagedFields(__cache_HlTevXUoMmFQaqXhqxNfdB);
			    CompilationHelper.ShieldedDisposeForManagedFields(__cache_SIIyhst6ZIvP8vfTLC3BGG);
			    CompilationHelper.ShieldedDisposeForManagedFields(__cache_E8eQoi9CZBhOHgVDzJU5Wo);
			    CompilationHelper.ShieldedDisposeForManagedFields(__cache_BG0gRvdCIEMPRW1q1umEee);
			    // Last release call. Nothing here sets the fields to null or records that disposal
			    // happened, so a second call to Dispose passes the same fields to the helper
			    // again.
			    CompilationHelper.ShieldedDisposeForManagedFields(__cache_FmP3m9U1nTTQP55msiThPr);
		    }
	    }

	    /// <summary>
	    /// Explicit interface implementation, reached only through an IDisposable reference such as
	    /// a using statement. A direct call on the class type goes to the public Dispose instead
	    /// and skips the scope opened here.
	    /// </summary>
	    void IDisposable.Dispose()
	    {
		    // The object returned by MakeCurrentIfNone on the app host from __GetAppHost__ is
		    // disposed when this block ends, whether the inner Dispose returns or throws, so the
		    // scope lasts exactly as long as the field cleanup.
		    using(__GetAppHost__().MakeCurrentIfNone())
		    {
			    // Delegates to the public Dispose, so both entry points run the same release
			    // sequence.
			    Dispose();
		    }
	    }

	    /// <summary>
	    /// Runs only field initializers and the base's parameterless constructor. No NodeContext or
	    /// identity reaches the base on this path.
	    /// </summary>
	    public ProjectLists_PV8zkDOi6nENeBKSz12mnh() {
	    }
	    			
		/// <summary>
		/// Hands the node context and identity unchanged to the PatchedObject base constructor. The
		/// empty body means any setup from these values happens in the base.
		/// </summary>
		public ProjectLists_PV8zkDOi6nENeBKSz12mnh(NodeContext context, uint identity) : base(context, identity)
		{
		}
	}
	#endregion
}
