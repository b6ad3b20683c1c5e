/*
 * Builds and tears down the state of one node instance of a partial class that derives from
 * VL.Core.PatchedObject. __CreateDefault__ runs on an existing instance: it creates a set of Fuse
 * shader-node monadic values under the current root node context, resets a vector slot, and zeroes
 * every input property. It then returns that same instance. Dispose later releases the monadic
 * values together with a group of __if_ fields declared in another part of the class. The explicit
 * IDisposable.Dispose makes this object's app host current before delegating, so callers that only
 * know IDisposable still dispose within a host frame.
 */
namespace _LorroZa4M3DMPlayerM1_5_1_.Main
{
	#pragma warning disable 1591

	public sealed partial class AUADSRselector_FsKOSFqw0e3NEBIqFvTzZJ : global::VL.Core.PatchedObject<AUADSRselector_FsKOSFqw0e3NEBIqFvTzZJ>, global::System.IDisposable
	{
		/// <summary>
		/// Puts a fresh instance into its default state and returns the same object, not a copy, so
		/// a caller can chain on it. The Hidden smell attribute marks this symbol as Hidden. The
		/// order matters: the monadic values are created first, then the slot, then the plain
		/// properties. Every field set here is overwritten unconditionally, so calling it again on
		/// a live instance replaces existing monadic values without disposing them. Run Dispose
		/// first if reuse is ever needed.
		/// </summary>
		[global::VL.Core.CompilerServices.SmellAttribute(global::VL.Core.SymbolSmell.Hidden)]
		public AUADSRselector_FsKOSFqw0e3NEBIqFvTzZJ __CreateDefault__()
		{
			// Reads the root context once, at call time, so all sub-contexts below hang off the
			// same root. If a different root were current on a later call, the new values would be
			// parented there instead.
			var rootContext = global::VL.Core.NodeContext.CurrentRoot;
			// Keeps a reference to the instance under construction so the method can hand back the
			// mutated object after all assignments finish.
			var self = this;
			// Each value is built from a sub-context made of two ids. The first id is the same on
			// every line and the second is unique per field, which keeps the contexts of the
			// values distinct. All values in this run use the float type pair ShaderNode<float>
			// with float. This field and the ones that follow are disposed in the same order
			// further down.
			this.__monadicValue_IFzPr5QGPpnLRS0qXRQUkQ = global::VL.AppServices.CompilationHelper.CreateMonadicValue<global::Fuse.ShaderNode<float>, float>(rootContext.CreateSubContext("EKaxnpfvtpUM8xh9SacZ1z", "IFiQe6NDFvdAGE2mPXEInO"));
			this.__monadicValue_SIljWAvRjiRNWiSxxoYGST = global::VL.AppServices.CompilationHelper.CreateMonadicValue<global::Fuse.ShaderNode<float>, float>(rootContext.CreateSubContext("EKaxnpfvtpUM8xh9SacZ1z", "SIljWAvRjiRNWiSxxoYGST"));
			this.__monadicValue_GqDTaNljTm0LgcDRQaJmRD = global::VL.AppServices.CompilationHelper.CreateMonadicValue<global::Fuse.ShaderNode<float>, float>(rootContext.CreateSubContext("EKaxnpfvtpUM8xh9SacZ1z", "GqLJpXhvIm5DpkWNKuUwKW"));
			this.__monadicValue_V0as7uwdDloPiPyXgwIaDG = global::VL.AppServices.CompilationHelper.CreateMonadicValue<global::Fuse.ShaderNode<float>, float>(rootContext.CreateSubContext("EKaxnpfvtpUM8xh9SacZ1z", "V0ug8ncfVtkPkJiWymUqTX"));
			this.__monadicValue_Ji6rtptNByhOZdZgHAYchq = global::VL.AppServices.CompilationHelper.CreateMonadicValue<global::Fuse.ShaderNode<float>, float>(rootContext.CreateSubContext("EKaxnpfvtpUM8xh9SacZ1z", "Ji0jrvtOMxtKTcXrHRKevj"));
			this.__monadicValue_OVcRsZqxSCNNO0J2Y7ru4I = global::VL.AppServices.CompilationHelper.CreateMonadicValue<global::Fuse.ShaderNode<float>, float>(rootContext.CreateSubContext("EKaxnpfvtpUM8xh9SacZ1z", "OVpAsSuwLROSW3N4O2ak0F"));
			this.__monadicValue_TSUokYSCXsyMRAZzt14rOc = global::VL.AppServices.CompilationHelper.CreateMonadicValue<global::Fuse.ShaderNode<float>, float>(rootContext.CreateSubContext("EKaxnpfvtpUM8xh9SacZ1z", "TSZlrHHDRcmTIXOdw58wMr"));
			this.__monadicValue_BcP6RTaAwhPQcHRFetvZ1t = global::VL.AppServices.CompilationHelper.CreateMonadicValue<global::Fuse.ShaderNode<float>, float>(rootContext.CreateSubContext("EKaxnpfvtpUM8xh9SacZ1z", "BcV5CKsBzaQDtCBWhbwS7q"));
			this.__monadicValue_PE67vzlTfVXNNHN8x3beLM = global::VL.AppServices.CompilationHelper.CreateMonadicValue<global::Fuse.ShaderNode<float>, float>(rootContext.CreateSubContext("EKaxnpfvtpUM8xh9SacZ1z", "PE10kcnJdUAQLBE6m1dtFO"));
			this.__monadicValue_L3N9vQWKpNyQAmBBnEFUZH = global::VL.AppServices.CompilationHelper.CreateMonadicValue<global::Fuse.ShaderNode<float>, float>(rootContext.CreateSubContext("EKaxnpfvtpUM8xh9SacZ1z", "L3C3hFPTyGnSEaZGgFVAMH"));
			this.__monadicValue_SjXrEPN3kMbOdelMPLyOMh = global::VL.AppServices.CompilationHelper.CreateMonadicValue<global::Fuse.ShaderNode<float>, float>(rootContext.CreateSubContext("EKaxnpfvtpUM8xh9SacZ1z", "SjBcUYZ0kLtPonzOWRuWSq"));
			this.__monadicValue_KZ3CNPgubD2LRYaCMDIPmD = global::VL.AppServices.CompilationHelper.CreateMonadicValue<global::Fuse.ShaderNode<float>, float>(rootContext.CreateSubContext("EKaxnpfvtpUM8xh9SacZ1z", "KZ4NWPecoC8BHNaDQEIEkZ"));
			this.__monadicValue_JiYJnABdHLcOJE3S20ISUZ = global::VL.AppServices.CompilationHelper.CreateMonadicValue<global::Fuse.ShaderNode<float>, float>(rootContext.CreateSubContext("EKaxnpfvtpUM8xh9SacZ1z", "JiWWmDUqIWxNLM1L77AXOP"));
			this.__monadicValue_J0AAQYi6oeMPMTuHYYz6B8 = global::VL.AppServices.CompilationHelper.CreateMonadicValue<global::Fuse.ShaderNode<float>, float>(rootContext.CreateSubContext("EKaxnpfvtpUM8xh9SacZ1z", "J0BEIYj8jxIEGYiJSVg1I1"));
			this.__monadicValue_AFT6Gz4uRHhNP2gwbDnGGm = global::VL.AppServices.CompilationHelper.CreateMonadicValue<global::Fuse.ShaderNode<float>, float>(rootContext.CreateSubContext("EKaxnpfvtpUM8xh9SacZ1z", "AFG8Mm6nDHgFN2gdkBoBRl"));
			this.__monadicValue_CHR3383ES1YOZJV6wJaEBw = global::VL.AppServices.CompilationHelper.CreateMonadicValue<global::Fuse.ShaderNode<float>, float>(rootContext.CreateSubContext("EKaxnpfvtpUM8xh9SacZ1z", "CHZ0182FM3KTKJB2dGxUEt"));
			this.__monadicValue_PMx5yWLBPI4NHDYawpQ8UD = global::VL.AppServices.CompilationHelper.CreateMonadicValue<global::Fuse.ShaderNode<float>, float>(rootContext.CreateSubContext("EKaxnpfvtpUM8xh9SacZ1z", "PMm5gLMYAU3TUTEotsG4KG"));
			this.__monadicValue_JUZWwoHskjyPATW54NEibL = global::VL.AppServices.CompilationHelper.CreateMonadicValue<global::Fuse.ShaderNode<float>, float>(rootContext.CreateSubContext("EKaxnpfvtpUM8xh9SacZ1z", "JUZWwoHskjyPATW54NEibL"));
			this.__monadicValue_T9bLZZG7BdWLXHefVSHlnI = global::VL.AppServices.CompilationHelper.CreateMonadicValue<global::Fuse.ShaderNode<float>, float>(rootContext.CreateSubContext("EKaxnpfvtpUM8xh9SacZ1z", "T9mHYTG5NdCISFykEVNoxQ"));
			this.__monadicValue_IXthEE9ZMtqMOaTnA1wFs0 = global::VL.AppServices.CompilationHelper.CreateMonadicValue<global::Fuse.ShaderNode<float>, float>(rootContext.CreateSubContext("EKaxnpfvtpUM8xh9SacZ1z", "IXpzTS1WLrkLElOqU2rKn3"));
			this.__monadicValue_BOfWOX1sQnELmjCQURzBkm = global::VL.AppServices.CompilationHelper.CreateMonadicValue<global::Fuse.ShaderNode<float>, float>(rootContext.CreateSubContext("EKaxnpfvtpUM8xh9SacZ1z", "BOoJGA5rPuOVxmUVHNxZzc"));
			this.__monadicValue_T9RERYOcvyxL7FJbqb4Irt = global::VL.AppServices.CompilationHelper.CreateMonadicValue<global::Fuse.ShaderNode<float>, float>(rootContext.CreateSubContext("EKaxnpfvtpUM8xh9SacZ1z", "T9OOGNPtjuaP5MWmyu2Xql"));
			this.__monadicValue_AqrlL8vkJXHPQMBfEX7STO = global::VL.AppServices.CompilationHelper.CreateMonadicValue<global::Fuse.ShaderNode<float>, float>(rootContext.CreateSubContext("EKaxnpfvtpUM8xh9SacZ1z", "AquvF5hfSENXJRWdKO3TTP"));
			this.__monadicValue_HFiJRjZOo6jND5eTdIg9Ux = global::VL.AppServices.CompilationHelper.CreateMonadicValue<global::Fuse.ShaderNode<float>, float>(rootContext.CreateSubContext("EKaxnpfvtpUM8xh9SacZ1z", "HFoKHuIJd6eLP1pDcTl3Bz"));
			this.__monadicValue_VIV1YTZSvOCQc2K14L0lyi = global::VL.AppServices.CompilationHelper.CreateMonadicValue<global::Fuse.ShaderNode<float>, float>(rootContext.CreateSubContext("EKaxnpfvtpUM8xh9SacZ1z", "VIX3IOCSiIIQa5U42D2wjo"));
			this.__monadicValue_NppnfZ6YyGSQRN6hZGNiZ6 = global::VL.AppServices.CompilationHelper.CreateMonadicValue<global::Fuse.ShaderNode<float>, float>(rootContext.CreateSubContext("EKaxnpfvtpUM8xh9SacZ1z", "NpnbdS6YvAKAMU7iPBPiR0"));
			this.__monadicValue_Eu29Adqv9BHLKPhW8kjbd7 = global::VL.AppServices.CompilationHelper.CreateMonadicValue<global::Fuse.ShaderNode<float>, float>(rootContext.CreateSubContext("EKaxnpfvtpUM8xh9SacZ1z", "Eu57Bhmp8OEWCAoZ3sfrp2"));
			this.__monadicValue_Fftqt0JRmDrOPs90M1DWF4 = global::VL.AppServices.CompilationHelper.CreateMonadicValue<global::Fuse.ShaderNode<float>, float>(rootContext.CreateSubContext("EKaxnpfvtpUM8xh9SacZ1z", "Fflcm3QExNsHEo91P7BRU6"));
			this.__monadicValue_R8MInBADSOYNnEQGdO9yIt = global::VL.AppServices.CompilationHelper.CreateMonadicValue<global::Fuse.ShaderNode<float>, float>(rootContext.CreateSubContext("EKaxnpfvtpUM8xh9SacZ1z", "R8UCuFSKQBUJuIRSbC1wHm"));
			this.__monadicValue_Cri0u1zdreuQJdEs1A3opv = global::VL.AppServices.CompilationHelper.CreateMonadicValue<global::Fuse.ShaderNode<float>, float>(rootContext.CreateSubContext("EKaxnpfvtpUM8xh9SacZ1z", "Crk7u3utjhoTZiLw0S0vsx"));
			this.__monadicValue_ATLUz2UmUYWObFcxqbPX0v = global::VL.AppServices.CompilationHelper.CreateMonadicValue<global::Fuse.ShaderNode<float>, float>(rootContext.CreateSubContext("EKaxnpfvtpUM8xh9SacZ1z", "ATIKq8ExNZYAhXtrraAI7n"));
			this.__monadicValue_ETDwdqltIRdNEf8Gc1nWF4 = global::VL.AppServices.CompilationHelper.CreateMonadicValue<global::Fuse.ShaderNode<float>, float>(rootContext.CreateSubContext("EKaxnpfvtpUM8xh9SacZ1z", "ETPuqeteCUjMMe2Pd7gIM7"));
			this.__monadicValue_EuvlNjA7AsSLvxlo6noQj0 = global::VL.AppServices.CompilationHelper.CreateMonadicValue<global::Fuse.ShaderNode<float>, float>(rootContext.CreateSubContext("EKaxnpfvtpUM8xh9SacZ1z", "EuvlNjA7AsSLvxlo6noQj0"));
			this.__monadicValue_UZo6UMs76IDNv7KnSBJxq7 = global::VL.AppServices.CompilationHelper.CreateMonadicValue<global::Fuse.ShaderNode<float>, float>(rootContext.CreateSubContext("EKaxnpfvtpUM8xh9SacZ1z", "UZd9WSf12OOZw0JtXORdv2"));
			this.__monadicValue_VfHYpurSpMhLdH6OPXwe69 = global::VL.AppServices.CompilationHelper.CreateMonadicValue<global::Fuse.ShaderNode<float>, float>(rootContext.CreateSubContext("EKaxnpfvtpUM8xh9SacZ1z", "VfRJozhUcPuPmH2WUCir44"));
			this.__monadicValue_VvJRvUXKznrPbE1qtlgwuX = global::VL.AppServices.CompilationHelper.CreateMonadicValue<global::Fuse.ShaderNode<float>, float>(rootContext.CreateSubContext("EKaxnpfvtpUM8xh9SacZ1z", "VvMFtNQAeduFbD9pumhgqR"));
			// This is the only monadic value here typed over Stride's Vector3 rather than float:
			// ShaderNode<Vector3> with Vector3. A change to its type must match the field
			// declaration elsewhere in the class. The sub-context pattern is unchanged.
			this.__monadicValue_MJJeed8TtjXLfChHkiOhPK = global::VL.AppServices.CompilationHelper.CreateMonadicValue<global::Fuse.ShaderNode<global::Stride.Core.Mathematics.Vector3>, global::Stride.Core.Mathematics.Vector3>(rootContext.CreateSubContext("EKaxnpfvtpUM8xh9SacZ1z", "MJVimp5FthJWlRoPgoNeFE"));
			this.__monadicValue_U4JWe2WJIV5LkkUFqIgS4M = global::VL.AppServices.CompilationHelper.CreateMonadicValue<global::Fuse.ShaderNode<float>, float>(rootContext.CreateSubContext("EKaxnpfvtpUM8xh9SacZ1z", "U4QEs5SMMZ5SlgXQjBdL4Y"));
			this.__monadicValue_B3gU3yFGiyGLWyGyz41KL6 = global::VL.AppServices.CompilationHelper.CreateMonadicValue<global::Fuse.ShaderNode<float>, float>(rootContext.CreateSubContext("EKaxnpfvtpUM8xh9SacZ1z", "B3wK2qXLsqUMSdCys56DD8"));
			this.__monadicValue_OHYWoxffbxoLWl6xPz8Evo = global::VL.AppServices.CompilationHelper.CreateMonadicValue<global::Fuse.ShaderNode<float>, float>(rootContext.CreateSubContext("EKaxnpfvtpUM8xh9SacZ1z", "OHHQsklbhtkEAd4jQl2Rmc"));
			this.__monadicValue_MRpvS1x9w93LI0rHlYMWyf = global::VL.AppServices.CompilationHelper.CreateMonadicValue<global::Fuse.ShaderNode<float>, float>(rootContext.CreateSubContext("EKaxnpfvtpUM8xh9SacZ1z", "MRkiR3p5u20DD3rTyHCPlm"));
			this.__monadicValue_CSD3zd0aesbOLnRXsYHsOW = global::VL.AppServices.CompilationHelper.CreateMonadicValue<global::Fuse.ShaderNode<float>, float>(rootContext.CreateSubContext("EKaxnpfvtpUM8xh9SacZ1z", "CSH4vq4jsfvPArIVgGTvVU"));
			this.__monadicValue_NRLTXWEvqNzOfmH1ysT9Rc = global::VL.AppServices.CompilationHelper.CreateMonadicValue<global::Fuse.ShaderNode<float>, float>(rootContext.CreateSubContext("EKaxnpfvtpUM8xh9SacZ1z", "NRUFZRPssNoRhqX5pgW6Vo"));
			this.__monadicValue_PMxJD1RkjhyPSkoXcpIMIk = global::VL.AppServices.CompilationHelper.CreateMonadicValue<global::Fuse.ShaderNode<float>, float>(rootContext.CreateSubContext("EKaxnpfvtpUM8xh9SacZ1z", "PMpXR0BqsbvKFhdCjiUCFs"));
			this.__monadicValue_LYCnCF7KC75Omj21JGwQyO = global::VL.AppServices.CompilationHelper.CreateMonadicValue<global::Fuse.ShaderNode<float>, float>(rootContext.CreateSubContext("EKaxnpfvtpUM8xh9SacZ1z", "LYYoWS8NT30Gzc27BOmThF"));
			this.__monadicValue_SXIZ01IayYgNEk3N6emd4R = global::VL.AppServices.CompilationHelper.CreateMonadicValue<global::Fuse.ShaderNode<float>, float>(rootContext.CreateSubContext("EKaxnpfvtpUM8xh9SacZ1z", "SXTE27QkhBqGZf3E2dbq9D"));
			// Resets the slot through the library's Vector3 CreateDefault operation instead of a
			// C# default literal. The slot is initialised after the monadic values, but nothing
			// here reads it.
			this.__slot_HMToHquLjPTQOMUjpk5W23 = global::_CoreLibBasics_._3D.Vector3._Operations_.CreateDefault();
			// Float inputs start at 0. For example, PoseMin and PoseMAx both become 0, so the pose
			// range begins collapsed to a single point until the node's inputs set new bounds.
			@Adsr = default(float);
			@PoseMin = default(float);
			@PoseMAx = default(float);
			// Every bool toggle from PtoX through SDtoZ starts false, so each flag begins switched
			// off until set.
			@PtoX = default(bool);
			@Ptoy = default(bool);
			@PtoZ = default(bool);
			@StoX = default(bool);
			@StoY = default(bool);
			@StoZ = default(bool);
			@RtoX = default(bool);
			@RtoY = default(bool);
			@RtoZ = default(bool);
			@ToP1 = default(bool);
			@toP2 = default(bool);
			@ToP3 = default(bool);
			// SizeMin/SizeMAx, RotMin/RotMAx, SDotMin/SDotMAx and ParamotMin/ParamotMAx start as
			// pairs of 0, the same as the pose range.
			@SizeMin = default(float);
			@SizeMAx = default(float);
			@RotMin = default(float);
			@RotMAx = default(float);
			@SDtoX = default(bool);
			@SDtoY = default(bool);
			@SDtoZ = default(bool);
			@SDotMin = default(float);
			@SDotMAx = default(float);
			@ParamotMin = default(float);
			@ParamotMAx = default(float);
			// Returns the same instance on which the method was called, now fully reset.
			return self;
		}
		
		/// <summary>
		/// Releases the owned resources. Both the __if_ fields and the monadic values pass through
		/// CompilationHelper.ShieldedDisposeForManagedFields one at a time. The __if_ fields go
		/// first, then the monadic values in the exact order __CreateDefault__ created them. Call
		/// this inside a host frame, or call it through the IDisposable interface, which sets one
		/// up.
		/// </summary>
		public void Dispose()
		{
			// The try block is empty, so the finally block always runs and performs all of the
			// releases.
			try
			{
			}
			finally
			{
				// Fifteen __if_ fields are released first. This method does not assign them; they
				// are set elsewhere in the class. The helper receives each one directly, even if
				// it was never assigned.
				global::VL.AppServices.CompilationHelper.ShieldedDisposeForManagedFields(__if_AIvWPoEEWU1Ors3WuICeWG);
				
				global::VL.AppServices.CompilationHelper.ShieldedDisposeForManagedFields(__if_EoYw1yuHp5rPuqLe9He868);
				
				global::VL.AppServices.CompilationHelper.ShieldedDisposeForManagedFields(__if_LmNyfWlV4PbNjcLBIW7x9S);
				
				global::VL.AppServices.CompilationHelper.ShieldedDisposeForManagedFields(__if_LNygR4OH0CPQUmVBMJAehV);
				
				global::VL.AppServices.CompilationHelper.ShieldedDisposeForManagedFields(__if_C9eTgvW5l74Msoa3znmuRT);
				
				global::VL.AppServices.CompilationHelper.ShieldedDisposeForManagedFields(__if_JmwOutnn6RlNRirskgyCKI);
				
				global::VL.AppServices.CompilationHelper.ShieldedDisposeForManagedFields(__if_JZ0f9jBvZpCLbfVSNoyyHV);
				
				global::VL.AppServices.CompilationHelper.ShieldedDisposeForManagedFields(__if_J1uxc1t1pCfNTVNLUx53JM);
				
				global::VL.AppServices.CompilationHelper.ShieldedDisposeForManagedFields(__if_PkNOz4S5TxCOPJSSci0W9p);
				
				global::VL.AppServices.CompilationHelper.ShieldedDisposeForManagedFields(__if_EvmvcDp0Pc0MkHfM3EW9YD);
				
				global::VL.AppServices.CompilationHelper.ShieldedDisposeForManagedFields(__if_AqUAO5BHmBzLYQWCX1AuaQ);
				
				global::VL.AppServices.CompilationHelper.ShieldedDisposeForManagedFields(__if_QcBYLHfSFYoLO5YN2pk7QM);
				
				global::VL.AppServices.CompilationHelper.ShieldedDisposeForManagedFields(__if_JMjZdo6YtpFLe3RVFF2exT);
				
				global::VL.AppServices.CompilationHelper.ShieldedDisposeForManagedFields(__if_F3gfaJm4SnKNsM9rVav3fU);
				
				global::VL.AppServices.CompilationHelper.ShieldedDisposeForManagedFields(__if_DXDFYIjYVMWMa2Qz3hcQdn);
				
				// From here on, each of the 46 monadic values assigned in __CreateDefault__ is
				// released once, in creation order. If a value is added there, a matching call
				// belongs in this list.
				global::VL.AppServices.CompilationHelper.ShieldedDisposeForManagedFields(__monadicValue_IFzPr5QGPpnLRS0qXRQUkQ);
				
				global::VL.AppServices.CompilationHelper.ShieldedDisposeForManagedFields(__monadicValue_SIljWAvRjiRNWiSxxoYGST);
				
				global::VL.AppServices.CompilationHelper.ShieldedDisposeForManagedFields(__monadicValue_GqDTaNljTm0LgcDRQaJmRD);
				
				global::VL.AppServices.CompilationHelper.ShieldedDisposeForManagedFields(__monadicValue_V0as7uwdDloPiPyXgwIaDG);
				
				global::VL.AppServices.CompilationHelper.ShieldedDisposeForManagedFields(__monadicValue_Ji6rtptNByhOZdZgHAYchq);
				
				global::VL.AppServices.CompilationHelper.ShieldedDisposeForManagedFields(__monadicValue_OVcRsZqxSCNNO0J2Y7ru4I);
				
				global::VL.AppServices.CompilationHelper.ShieldedDisposeForManagedFields(__monadicValue_TSUokYSCXsyMRAZzt14rOc);
				
				global::VL.AppServices.CompilationHelper.ShieldedDisposeForManagedFields(__monadicValue_BcP6RTaAwhPQcHRFetvZ1t);
				
				global::VL.AppServices.CompilationHelper.ShieldedDisposeForManagedFields(__monadicValue_PE67vzlTfVXNNHN8x3beLM);
				
				global::VL.AppServices.CompilationHelper.ShieldedDisposeForManagedFields(__monadicValue_L3N9vQWKpNyQAmBBnEFUZH);
				
				global::VL.AppServices.CompilationHelper.ShieldedDisposeForManagedFields(__monadicValue_SjXrEPN3kMbOdelMPLyOMh);
				
				global::VL.AppServices.CompilationHelper.ShieldedDisposeForManagedFields(__monadicValue_KZ3CNPgubD2LRYaCMDIPmD);
				
				global::VL.AppServices.CompilationHelper.ShieldedDisposeForManagedFields(__monadicValue_JiYJnABdHLcOJE3S20ISUZ);
				
				global::VL.AppServices.CompilationHelper.ShieldedDisposeForManagedFields(__monadicValue_J0AAQYi6oeMPMTuHYYz6B8);
				
				global::VL.AppServices.CompilationHelper.ShieldedDisposeForManagedFields(__monadicValue_AFT6Gz4uRHhNP2gwbDnGGm);
				
				global::VL.AppServices.CompilationHelper.ShieldedDisposeForManagedFields(__monadicValue_CHR3383ES1YOZJV6wJaEBw);
				
				global::VL.AppServices.CompilationHelper.ShieldedDisposeForManagedFields(__monadicValue_PMx5yWLBPI4NHDYawpQ8UD);
				
				global::VL.AppServices.CompilationHelper.ShieldedDisposeForManagedFields(__monadicValue_JUZWwoHskjyPATW54NEibL);
				
				global::VL.AppServices.CompilationHelper.ShieldedDisposeForManagedFields(__monadicValue_T9bLZZG7BdWLXHefVSHlnI);
				
				global::VL.AppServices.CompilationHelper.ShieldedDisposeForManagedFields(__monadicValue_IXthEE9ZMtqMOaTnA1wFs0);
				
				global::VL.AppServices.CompilationHelper.ShieldedDisposeForManagedFields(__monadicValue_BOfWOX1sQnELmjCQURzBkm);
				
				global::VL.AppServices.CompilationHelper.ShieldedDisposeForManagedFields(__monadicValue_T9RERYOcvyxL7FJbqb4Irt);
				
				global::VL.AppServices.CompilationHelper.ShieldedDisposeForManagedFields(__monadicValue_AqrlL8vkJXHPQMBfEX7STO);
				
				global::VL.AppServices.CompilationHelper.ShieldedDisposeForManagedFields(__monadicValue_HFiJRjZOo6jND5eTdIg9Ux);
				
				global::VL.AppServices.CompilationHelper.ShieldedDisposeForManagedFields(__monadicValue_VIV1YTZSvOCQc2K14L0lyi);
				
				global::VL.AppServices.CompilationHelper.ShieldedDisposeForManagedFields(__monadicValue_NppnfZ6YyGSQRN6hZGNiZ6);
				
				global::VL.AppServices.CompilationHelper.ShieldedDisposeForManagedFields(__monadicValue_Eu29Adqv9BHLKPhW8kjbd7);
				
				global::VL.AppServices.CompilationHelper.ShieldedDisposeForManagedFields(__monadicValue_Fftqt0JRmDrOPs90M1DWF4);
				
				global::VL.AppServices.CompilationHelper.ShieldedDisposeForManagedFields(__monadicValue_R8MInBADSOYNnEQGdO9yIt);
				
				global::VL.AppServices.CompilationHelper.ShieldedDisposeForManagedFields(__monadicValue_Cri0u1zdreuQJdEs1A3opv);
				
				global::VL.AppServices.CompilationHelper.ShieldedDisposeForManagedFields(__monadicValue_ATLUz2UmUYWObFcxqbPX0v);
				
				global::VL.AppServices.CompilationHelper.ShieldedDisposeForManagedFields(__monadicValue_ETDwdqltIRdNEf8Gc1nWF4);
				
				global::VL.AppServices.CompilationHelper.ShieldedDisposeForManagedFields(__monadicValue_EuvlNjA7AsSLvxlo6noQj0);
				
				global::VL.AppServices.CompilationHelper.ShieldedDisposeForManagedFields(__monadicValue_UZo6UMs76IDNv7KnSBJxq7);
				
				global::VL.AppServices.CompilationHelper.ShieldedDisposeForManagedFields(__monadicValue_VfHYpurSpMhLdH6OPXwe69);
				
				global::VL.AppServices.CompilationHelper.ShieldedDisposeForManagedFields(__monadicValue_VvJRvUXKznrPbE1qtlgwuX);
				
				// This releases the single Vector3-typed monadic value. It goes through the same
				// helper as the float ones.
				global::VL.AppServices.CompilationHelper.ShieldedDisposeForManagedFields(__monadicValue_MJJeed8TtjXLfChHkiOhPK);
				
				global::VL.AppServices.CompilationHelper.ShieldedDisposeForManagedFields(__monadicValue_U4JWe2WJIV5LkkUFqIgS4M);
				
				global::VL.AppServices.CompilationHelper.ShieldedDisposeForManagedFields(__monadicValue_B3gU3yFGiyGLWyGyz41KL6);
				
				global::VL.AppServices.CompilationHelper.ShieldedDisposeForManagedFields(__monadicValue_OHYWoxffbxoLWl6xPz8Evo);
				
				global::VL.AppServices.CompilationHelper.ShieldedDisposeForManagedFields(__monadicValue_MRpvS1x9w93LI0rHlYMWyf);
				
				global::VL.AppServices.CompilationHelper.ShieldedDisposeForManagedFields(__monadicValue_CSD3zd0aesbOLnRXsYHsOW);
				
				global::VL.AppServices.CompilationHelper.ShieldedDisposeForManagedFields(__monadicValue_NRLTXWEvqNzOfmH1ysT9Rc);
				
				global::VL.AppServices.CompilationHelper.ShieldedDisposeForManagedFields(__monadicValue_PMxJD1RkjhyPSkoXcpIMIk);
				
				global::VL.AppServices.CompilationHelper.ShieldedDisposeForManagedFields(__monadicValue_LYCnCF7KC75Omj21JGwQyO);
				
				// This is the last monadic value created in __CreateDefault__, so the creation
				// list and the disposal list end on the same field. Keep the two lists aligned
				// when fields change.
				global::VL.AppServices.CompilationHelper.ShieldedDisposeForManagedFields(__monadicValue_SXIZ01IayYgNEk3N6emd4R);
			}
		}
		
		/// <summary>
		/// Interface entry point. It wraps the public Dispose in an app-host frame so the release
		/// runs with this object's host current.
		/// </summary>
		void global::System.IDisposable.Dispose()
		{
			// MakeCurrentIfNone returns a frame that the using block holds across the call.
			// Whatever host state it sets up lasts exactly as long as the disposal and is undone
			// when the frame is disposed on exit, including when Dispose throws.
			using (var frame = this.__GetAppHost__().MakeCurrentIfNone())
			{
				// Delegates to the public Dispose, so both entry points share one release
				// sequence.
				this.Dispose();
			}
		}
		
		/// <summary>
		/// Empty parameterless constructor. It sets no context or identity; state comes from
		/// __CreateDefault__.
		/// </summary>
		public AUADSRselector_FsKOSFqw0e3NEBIqFvTzZJ()
		{
		}
		
		/// <summary>
		/// Passes the node context and numeric identity straight to the PatchedObject base, which
		/// holds them for this instance. No fields are initialised here; __CreateDefault__ does
		/// that.
		/// </summary>
		public AUADSRselector_FsKOSFqw0e3NEBIqFvTzZJ(global::VL.Core.NodeContext context, uint identity) : 
				base(context, identity)
		{
		}
	}
	
	#pragma warning restore 1591
}
