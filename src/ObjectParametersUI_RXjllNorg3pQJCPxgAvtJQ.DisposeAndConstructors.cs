/*
 * Releases and creates instances of this partial class. Dispose passes each of its __p_ fields,
 * then its __cache_ fields with a single __loop_ field among them, to
 * CompilationHelper.ShieldedDisposeForManagedFields, one call per field in a fixed order. The
 * IDisposable form of Dispose first makes the instance's app host current if no host is current
 * yet, and then runs the same public Dispose. Neither constructor does work of its own: one takes
 * no arguments, and the other passes a NodeContext and an identity to the PatchedObject base. A
 * field is released here only if it has its own line in the list.
 */
using System;
using VL.AppServices;
using VL.Core;

#pragma warning disable CS0414

namespace _LorroZa4M3DMPlayerM1_5_1_.Main
{
	public sealed partial class ObjectParametersUI_RXjllNorg3pQJCPxgAvtJQ : PatchedObject<ObjectParametersUI_RXjllNorg3pQJCPxgAvtJQ>, IDisposable
	{
		/// <summary>
		/// Runs the releases directly, without touching the app host. A caller that holds the class
		/// type binds here and gets no host frame. A caller that holds an IDisposable reference
		/// binds to the explicit implementation below, which wraps this call in a frame.
		/// </summary>
		public void Dispose()
		{
			// The try block is empty, so control always reaches the finally block and every listed
			// release is attempted on each call. Code added inside the try later would still be
			// followed by these releases, even if that code throws.
			try
			{
			}
			finally
			{
				// The __p_ fields are released first, one statement each, in the order written.
				// Moving a line changes which object is released before which. Every field gets
				// the same helper call, whatever its type.
				CompilationHelper.ShieldedDisposeForManagedFields(__p_O4JkTilAl5RQEQWhAm6Wiy);
				CompilationHelper.ShieldedDisposeForManagedFields(__p_CHuWetkiAZmN2xktm8U1Ku);
				CompilationHelper.ShieldedDisposeForManagedFields(__p_Ie8Ed7lUcVtMRegxKv1aSa);
				CompilationHelper.ShieldedDisposeForManagedFields(__p_FIStJqs2WJ4NtWJiOuny26);
				CompilationHelper.ShieldedDisposeForManagedFields(__p_UVz6SUnaaVjLJ2QacDfdwC);
				CompilationHelper.ShieldedDisposeForManagedFields(__p_UOWrrRjpYkpNcpfedgFhWH);
				CompilationHelper.ShieldedDisposeForManagedFields(__p_IsucjBOtO5tLOiu4jq6f71);
				CompilationHelper.ShieldedDisposeForManagedFields(__p_H25HtzKrwYSNFhUmGSnX1e);
				CompilationHelper.ShieldedDisposeForManagedFields(__p_CjuaTmde8rJP7VKIz1oIfj);
				CompilationHelper.ShieldedDisposeForManagedFields(__p_Ibkd8fwO82TPejcTfYn4jd);
				CompilationHelper.ShieldedDisposeForManagedFields(__p_FoLhvYLApwUP5ME9knNBKP);
				CompilationHelper.ShieldedDisposeForManagedFields(__p_IxwYNGhilVhMq6VVQalS6s);
				CompilationHelper.ShieldedDisposeForManagedFields(__p_NY35S5ozgUvL6PTdIBlgw3);
				CompilationHelper.ShieldedDisposeForManagedFields(__p_BjvpmnhWlhxNx6ZxVcBLue);
				CompilationHelper.ShieldedDisposeForManagedFields(__p_M3DrCKAlwgvQJYvgy80bIi);
				CompilationHelper.ShieldedDisposeForManagedFields(__p_BbSoZCamCwrPLcQHlAM3vi);
				CompilationHelper.ShieldedDisposeForManagedFields(__p_T6o8zZvnYncOIb2NXvyOIu);
				CompilationHelper.ShieldedDisposeForManagedFields(__p_A4V5Yz9NyD2Pzm9nnQR6cT);
				CompilationHelper.ShieldedDisposeForManagedFields(__p_R9wN7PG3sjcLx4mwQqsMuq);
				CompilationHelper.ShieldedDisposeForManagedFields(__p_Cp1kMdPEmKUP0XYarfCKoy);
				CompilationHelper.ShieldedDisposeForManagedFields(__p_EUMuqNgLFPOQIhtbYntcRD);
				CompilationHelper.ShieldedDisposeForManagedFields(__p_ECtSz5aprGzMubR5iz9rV6);
				CompilationHelper.ShieldedDisposeForManagedFields(__p_KxIwYdrApnpMguKymcIDwN);
				CompilationHelper.ShieldedDisposeForManagedFields(__p_TuHuexpsW7VNmR0by2PBsl);
				CompilationHelper.ShieldedDisposeForManagedFields(__p_PVfGHt1zWtuM2on566UAFi);
				CompilationHelper.ShieldedDisposeForManagedFields(__p_FoiatwYOMwnPK6HNMVW9Ch);
				CompilationHelper.ShieldedDisposeForManagedFields(__p_IMVHUaKrq6ML2YKPzv19U0);
				CompilationHelper.ShieldedDisposeForManagedFields(__p_BB7A3Ga8kIPM3iXef6p9zw);
				CompilationHelper.ShieldedDisposeForManagedFields(__p_KhvYuqEcH8FNXyRlYo7VCy);
				CompilationHelper.ShieldedDisposeForManagedFields(__p_M5SRT4cZv7NMFn7zVhVSw5);
				CompilationHelper.ShieldedDisposeForManagedFields(__p_OhXBuWbDJy1QQLm2xY6hGZ);
				CompilationHelper.ShieldedDisposeForManagedFields(__p_M3tJoR30FpcPBzQ6E4vzXj);
				CompilationHelper.ShieldedDisposeForManagedFields(__p_LP7exAfVJnwOhGnd30F44o);
				CompilationHelper.ShieldedDisposeForManagedFields(__p_R9IRS9GZKp4PnDsBqySHq7);
				CompilationHelper.ShieldedDisposeForManagedFields(__p_SrleVVHaefGPR4WMXCyr6o);
				CompilationHelper.ShieldedDisposeForManagedFields(__p_F4m8X5tya5xPgCUHUYWU1z);
				CompilationHelper.ShieldedDisposeForManagedFields(__p_Ffy2Fwz0SdjLXa7CBdo4Cd);
				CompilationHelper.ShieldedDisposeForManagedFields(__p_Nq5KvfESKvvMDTSepnq844);
				CompilationHelper.ShieldedDisposeForManagedFields(__p_ADjznvIS8QjPYMU5AqNVxX);
				CompilationHelper.ShieldedDisposeForManagedFields(__p_Nz5I8BFPNieQVKfpOFFbgC);
				CompilationHelper.ShieldedDisposeForManagedFields(__p_JfB6x5yrs0WQKGMfRpUH60);
				CompilationHelper.ShieldedDisposeForManagedFields(__p_DWC4bsdY4hVL2iupHVqYYh);
				CompilationHelper.ShieldedDisposeForManagedFields(__p_PxRaMKo2KXBLBvQ9BMuP06);
				CompilationHelper.ShieldedDisposeForManagedFields(__p_GlNoxaAcVPsNzscdqny9YH);
				CompilationHelper.ShieldedDisposeForManagedFields(__p_TLXviWjLKIdPcA3yY8QCMG);
				CompilationHelper.ShieldedDisposeForManagedFields(__p_L0lFAQVA9CJM6fKzmLT9pJ);
				CompilationHelper.ShieldedDisposeForManagedFields(__p_FrdsDse4SCpNHsRagX4usx);
				CompilationHelper.ShieldedDisposeForManagedFields(__p_QiuN9xo029oO8uBQsllwho);
				CompilationHelper.ShieldedDisposeForManagedFields(__p_TqfptaiLzmFMQ8sT8dnRzv);
				CompilationHelper.ShieldedDisposeForManagedFields(__p_Vob0WgTshvSLcvDrRXvVGL);
				CompilationHelper.ShieldedDisposeForManagedFields(__p_HJZqVhEWkhKMPyoMKl9Sm1);
				CompilationHelper.ShieldedDisposeForManagedFields(__p_O98eHkm58KaOYkcpWuI3wg);
				CompilationHelper.ShieldedDisposeForManagedFields(__p_UUg0KgI8LpRLByiKmNBcKO);
				CompilationHelper.ShieldedDisposeForManagedFields(__p_QsUWRW2hBirPNcCZYOQRTq);
				CompilationHelper.ShieldedDisposeForManagedFields(__p_Q1k57UOLCc3PIvjb81qKek);
				CompilationHelper.ShieldedDisposeForManagedFields(__p_PEuv4Wb6eh5QYEvPdLW1YZ);
				CompilationHelper.ShieldedDisposeForManagedFields(__p_Fed0pfiB9DlNjSxlgNsDnx);
				CompilationHelper.ShieldedDisposeForManagedFields(__p_VLZLiif4iohNbjAw8j9OOC);
				CompilationHelper.ShieldedDisposeForManagedFields(__p_TPll8jSIjbzNNtDuOaCeqg);
				CompilationHelper.ShieldedDisposeForManagedFields(__p_HEzboEbGxIUMJDNpRZx4pK);
				CompilationHelper.ShieldedDisposeForManagedFields(__p_GnmEmDchm5PM19wzVMWwdf);
				CompilationHelper.ShieldedDisposeForManagedFields(__p_ReC4WEIw5zKN881uIUiwxd);
				CompilationHelper.ShieldedDisposeForManagedFields(__p_LW2DtXEgOpHPa32PClnLeP);
				CompilationHelper.ShieldedDisposeForManagedFields(__p_LIOmlSkcDcMLAiL4QC7aPe);
				CompilationHelper.ShieldedDisposeForManagedFields(__p_GhQwEtEalxEMO3YzKC71oS);
				CompilationHelper.ShieldedDisposeForManagedFields(__p_Fgvdn0bhoA8OXDdyaYh4T5);
				CompilationHelper.ShieldedDisposeForManagedFields(__p_T2SDyN10HIwNOp8s7At4tc);
				CompilationHelper.ShieldedDisposeForManagedFields(__p_SwyTcf76YacOXH8YQkuocR);
				CompilationHelper.ShieldedDisposeForManagedFields(__p_PNnabuKZXQxP1z7M7cqJ4l);
				CompilationHelper.ShieldedDisposeForManagedFields(__p_Osby44a9PuwOpICYb7J2Ju);
				CompilationHelper.ShieldedDisposeForManagedFields(__p_UieBVjdDhXXMfdbaDiJmKr);
				CompilationHelper.ShieldedDisposeForManagedFields(__p_Kuhp28q3dWXPmOA9YJnrdg);
				CompilationHelper.ShieldedDisposeForManagedFields(__p_VyrqRRGWACCMWCN0WPWKq7);
				CompilationHelper.ShieldedDisposeForManagedFields(__p_MBXTl5REXBiN6lGkOYk9KD);
				CompilationHelper.ShieldedDisposeForManagedFields(__p_O8mwJtLr1jCPhpkMplPJfb);
				CompilationHelper.ShieldedDisposeForManagedFields(__p_FRomu5aX12VPVucbBoDnzZ);
				CompilationHelper.ShieldedDisposeForManagedFields(__p_DafYGvw3DibLBI9VmmlXYy);
				CompilationHelper.ShieldedDisposeForManagedFields(__p_BwNhgRWeyPOOMuhhZLpeWT);
				CompilationHelper.ShieldedDisposeForManagedFields(__p_FYz1PoDZCfZP7H5AXNYpsY);
				CompilationHelper.ShieldedDisposeForManagedFields(__p_LRzHarclirhMYeaCPnapWm);
				CompilationHelper.ShieldedDisposeForManagedFields(__p_VXytecN5xxZQQmpmbntsFG);
				CompilationHelper.ShieldedDisposeForManagedFields(__p_RTGKJbAoBr0PdZI0szzUg3);
				CompilationHelper.ShieldedDisposeForManagedFields(__p_NQe1NTyB8UNNLUROySGUDd);
				CompilationHelper.ShieldedDisposeForManagedFields(__p_Q1ApeZJueomPjXThzxvq3S);
				CompilationHelper.ShieldedDisposeForManagedFields(__p_Ll2j3NfVz8MQbxPBLEVxyK);
				CompilationHelper.ShieldedDisposeForManagedFields(__p_GxXF905th7YN9Gk554XHtu);
				// The __cache_ fields are released only after all of the __p_ fields. They go
				// through the same helper, so any object owned by both groups is handed to it from
				// each field that holds it.
				CompilationHelper.ShieldedDisposeForManagedFields(__cache_G3I5zyGLG2POPwh9XzlEQm);
				CompilationHelper.ShieldedDisposeForManagedFields(__cache_KJLYW6lbIKIOh0zIvepaWE);
				CompilationHelper.ShieldedDisposeForManagedFields(__cache_Ra9nmDbLSMZQJxoBuD7AWO);
				CompilationHelper.ShieldedDisposeForManagedFields(__cache_GiWyOTYibVzNeusAGCxHRE);
				CompilationHelper.ShieldedDisposeForManagedFields(__cache_Vq22QelBshZPTFIIIw0Itw);
				CompilationHelper.ShieldedDisposeForManagedFields(__cache_V3miJkWkz7tPA2hvEHSJg0);
				CompilationHelper.ShieldedDisposeForManagedFields(__cache_UOXclXnMRz7O9NTpqLfd89);
				CompilationHelper.ShieldedDisposeForManagedFields(__cache_T6P9VnySSW6OfNyToauTXb);
				CompilationHelper.ShieldedDisposeForManagedFields(__cache_UCHn57w1I7hPQPHXZRPx6P);
				// The one __loop_ field is released at this point, between the ninth and tenth
				// __cache_ field, with the same helper as the fields around it.
				CompilationHelper.ShieldedDisposeForManagedFields(__loop_IkUlP6j7YGYMyGgOQZ55su);
				CompilationHelper.ShieldedDisposeForManagedFields(__cache_Hv8W4DeMnSoMkiP2rCbAzD);
				CompilationHelper.ShieldedDisposeForManagedFields(__cache_UTeGpZPpUdtLY0zJjB6ZDH);
				// This is the last release. Once it returns, Dispose returns too, and the fields
				// keep whatever values they held before. Dispose itself assigns nothing.
				CompilationHelper.ShieldedDisposeForManagedFields(__cache_NsZhcAXGsYGLAmqLrSmFzY);
			}
		}

		/// <summary>
		/// Explicit interface implementation, chosen whenever the object is disposed through an
		/// IDisposable reference, as a using statement or a container does. It adds only the app
		/// host frame around the public Dispose.
		/// </summary>
		void System.IDisposable.Dispose()
		{
			// MakeCurrentIfNone returns a frame that the using statement disposes after Dispose
			// finishes. The instance's own app host is therefore current during every release when
			// none was current before. If a host was already current, the existing one stays in
			// effect.
			using (var frame = __GetAppHost__().MakeCurrentIfNone())
				Dispose();
		}

		/// <summary>
		/// Parameterless constructor with an empty body. The base is built through its own
		/// parameterless constructor, and no NodeContext or identity is given to it here.
		/// </summary>
		public ObjectParametersUI_RXjllNorg3pQJCPxgAvtJQ()
		{
		}
		
		
		/// <summary>
		/// Passes context and identity to the PatchedObject base unchanged and adds no setup of its
		/// own. Any field initialisation comes from field initialisers or the base, not from this
		/// body.
		/// </summary>
		public ObjectParametersUI_RXjllNorg3pQJCPxgAvtJQ(NodeContext context, uint identity) : base(context, identity)
		{
		}
	}
}
#pragma warning restore
