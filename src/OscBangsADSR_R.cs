/*
 * Holds eight int values (A4TCBang0–7) and sixteen float values (A4TCADSR0–7 and A4TCTime0–7) as
 * one value-like record on top of VL's PatchedObject base. Create stamps the node context with
 * this definition's ids and the immutable flag, builds an instance with a fresh identity and fills
 * every field through __Create__. CreateDefault lazily builds one zero-filled instance and caches
 * it in __DEFAULT__, using the thread-static __instanceBeingConstructed__ to catch re-entry during
 * that construction. Split reads all fields back out, and __With__ / __WITH__ return either the
 * same instance or a changed copy. __ReadProperty__ gives read access by field name.
 */
using System;
using System.Runtime.CompilerServices;
using VL.Core;

namespace _LorroZa4M3DMPlayerM1_5_1_.Main
{
    /// <summary>
    /// Instances are handled as values: __WITH__ builds a copy through the copy constructor instead
    /// of assigning fields in place. Code that still holds an earlier instance therefore keeps
    /// seeing that instance's values.
    /// </summary>
    [System.Serializable]
    [VL.AppServices.CompilerServices.ElementAttribute(TracingId = 184516u, DocumentId = "EKaxnpfvtpUM8xh9SacZ1z", PersistentId = "QSNoOFSZysrD5PV4CI70i9", Name = "OscBangsADSR")]
    [VL.Core.CompilerServices.NameAttribute("OscBangsADSR")]
    public sealed class OscBangsADSR_R : VL.Core.PatchedObject<OscBangsADSR_R>, System.IDisposable
    {
        /// <summary>
        /// First of the eight int fields A4TCBang0–7. Each field's name string is also the key used
        /// by __With__ and __ReadProperty__. Renaming a field means changing those string literals
        /// too, or lookups by the old key fall through to the existing value or to null.
        /// </summary>
        [VL.AppServices.CompilerServices.ElementAttribute(TracingId = 184520u, DocumentId = "EKaxnpfvtpUM8xh9SacZ1z", PersistentId = "DZlXyDIvYVlMsAuvjBjMTe", Name = "A4TCBang0")]
        public int A4TCBang0;
        [VL.AppServices.CompilerServices.ElementAttribute(TracingId = 184522u, DocumentId = "EKaxnpfvtpUM8xh9SacZ1z", PersistentId = "ERb6T7LODXOOxrDVRiG8c6", Name = "A4TCBang1")]
        public int A4TCBang1;
        [VL.AppServices.CompilerServices.ElementAttribute(TracingId = 184524u, DocumentId = "EKaxnpfvtpUM8xh9SacZ1z", PersistentId = "AT3jU91GnboPsnt60OMNjr", Name = "A4TCBang2")]
        public int A4TCBang2;
        [VL.AppServices.CompilerServices.ElementAttribute(TracingId = 184526u, DocumentId = "EKaxnpfvtpUM8xh9SacZ1z", PersistentId = "RrgTY7928EbL9vH8x8ex7s", Name = "A4TCBang3")]
        public int A4TCBang3;
        [VL.AppServices.CompilerServices.ElementAttribute(TracingId = 184528u, DocumentId = "EKaxnpfvtpUM8xh9SacZ1z", PersistentId = "Q4ZGK8sN792OpChQ4oWSsJ", Name = "A4TCBang4")]
        public int A4TCBang4;
        [VL.AppServices.CompilerServices.ElementAttribute(TracingId = 184530u, DocumentId = "EKaxnpfvtpUM8xh9SacZ1z", PersistentId = "AYoZ3rQ6QpKNDPinKJLLWN", Name = "A4TCBang5")]
        public int A4TCBang5;
        [VL.AppServices.CompilerServices.ElementAttribute(TracingId = 184532u, DocumentId = "EKaxnpfvtpUM8xh9SacZ1z", PersistentId = "TOx3cLybWCMMwePdAVh24y", Name = "A4TCBang6")]
        public int A4TCBang6;
        [VL.AppServices.CompilerServices.ElementAttribute(TracingId = 184534u, DocumentId = "EKaxnpfvtpUM8xh9SacZ1z", PersistentId = "TEyghHeQvobO1brWnLqw0F", Name = "A4TCBang7")]
        public int A4TCBang7;
        /// <summary>
        /// First of the eight float fields A4TCADSR0–7. They follow the same key rules as the int
        /// fields and start at 0f when created through the default path.
        /// </summary>
        [VL.AppServices.CompilerServices.ElementAttribute(TracingId = 184536u, DocumentId = "EKaxnpfvtpUM8xh9SacZ1z", PersistentId = "PHHo728H0QJNTU6X0hT6gH", Name = "A4TCADSR0")]
        public float A4TCADSR0;
        [VL.AppServices.CompilerServices.ElementAttribute(TracingId = 184538u, DocumentId = "EKaxnpfvtpUM8xh9SacZ1z", PersistentId = "IGH71gCAYlWLFhALp9lbu4", Name = "A4TCADSR1")]
        public float A4TCADSR1;
        [VL.AppServices.CompilerServices.ElementAttribute(TracingId = 184540u, DocumentId = "EKaxnpfvtpUM8xh9SacZ1z", PersistentId = "S8rMAqWvQzMOAvj92d5FPS", Name = "A4TCADSR2")]
        public float A4TCADSR2;
        [VL.AppServices.CompilerServices.ElementAttribute(TracingId = 184542u, DocumentId = "EKaxnpfvtpUM8xh9SacZ1z", PersistentId = "Urnm6ds2GRnL2LTpH3RIUV", Name = "A4TCADSR3")]
        public float A4TCADSR3;
        [VL.AppServices.CompilerServices.ElementAttribute(TracingId = 184544u, DocumentId = "EKaxnpfvtpUM8xh9SacZ1z", PersistentId = "NKQAsXSPd6EQA11cFsgWpH", Name = "A4TCADSR4")]
        public float A4TCADSR4;
        [VL.AppServices.CompilerServices.ElementAttribute(TracingId = 184546u, DocumentId = "EKaxnpfvtpUM8xh9SacZ1z", PersistentId = "NwMeYDWHK7QPNLZQBLvPT0", Name = "A4TCADSR5")]
        public float A4TCADSR5;
        [VL.AppServices.CompilerServices.ElementAttribute(TracingId = 184548u, DocumentId = "EKaxnpfvtpUM8xh9SacZ1z", PersistentId = "EKaTHqHiXzxM5Njtqz2kMZ", Name = "A4TCADSR6")]
        public float A4TCADSR6;
        [VL.AppServices.CompilerServices.ElementAttribute(TracingId = 184550u, DocumentId = "EKaxnpfvtpUM8xh9SacZ1z", PersistentId = "VPZS6KF6BjGP3YG7zGT9x9", Name = "A4TCADSR7")]
        public float A4TCADSR7;

        /// <summary>
        /// First of the eight float fields A4TCTime0–7, handled in the same way as the ADSR floats
        /// by every method below.
        /// </summary>
        [VL.AppServices.CompilerServices.ElementAttribute(TracingId = 184552u, DocumentId = "EKaxnpfvtpUM8xh9SacZ1z", PersistentId = "RVuTMjvikPSP1575nuaRrQ", Name = "A4TCTime0")]
        public float A4TCTime0;
        [VL.AppServices.CompilerServices.ElementAttribute(TracingId = 184554u, DocumentId = "EKaxnpfvtpUM8xh9SacZ1z", PersistentId = "NWzSQs5g3SFOdfz8KO32RZ", Name = "A4TCTime1")]
        public float A4TCTime1;
        [VL.AppServices.CompilerServices.ElementAttribute(TracingId = 184556u, DocumentId = "EKaxnpfvtpUM8xh9SacZ1z", PersistentId = "MmTKH3nb5DxNImDPCs6t9x", Name = "A4TCTime2")]
        public float A4TCTime2;
        [VL.AppServices.CompilerServices.ElementAttribute(TracingId = 184558u, DocumentId = "EKaxnpfvtpUM8xh9SacZ1z", PersistentId = "Hjju8vjApJhPDLpf0QuBaB", Name = "A4TCTime3")]
        public float A4TCTime3;
        [VL.AppServices.CompilerServices.ElementAttribute(TracingId = 184560u, DocumentId = "EKaxnpfvtpUM8xh9SacZ1z", PersistentId = "BrAYO5QgSrxOVuJVI0me2x", Name = "A4TCTime4")]
        public float A4TCTime4;
        [VL.AppServices.CompilerServices.ElementAttribute(TracingId = 184562u, DocumentId = "EKaxnpfvtpUM8xh9SacZ1z", PersistentId = "FivnygWfaOTMQOSBVQktwG", Name = "A4TCTime5")]
        public float A4TCTime5;
        [VL.AppServices.CompilerServices.ElementAttribute(TracingId = 184564u, DocumentId = "EKaxnpfvtpUM8xh9SacZ1z", PersistentId = "Q4K4rs6ZS5YQAVGiG3x8s4", Name = "A4TCTime6")]
        public float A4TCTime6;
        [VL.AppServices.CompilerServices.ElementAttribute(TracingId = 184566u, DocumentId = "EKaxnpfvtpUM8xh9SacZ1z", PersistentId = "L3mlB4Axbv9NZoryZchx8k", Name = "A4TCTime7")]
        public float A4TCTime7;

        /// <summary>
        /// Points at the instance whose default construction is in progress on this thread, and is
        /// null otherwise. Because it is ThreadStatic, default construction running on another
        /// thread at the same time is not mistaken for recursion.
        /// </summary>
        [VL.AppServices.CompilerServices.ElementAttribute(IsAutoGenerated = true)]
        [System.ThreadStatic]
        public static OscBangsADSR_R __instanceBeingConstructed__;

        /// <summary>
        /// Main constructor node: it takes all 24 values in field order and returns a new, fully
        /// filled instance.
        /// </summary>
        [VL.AppServices.CompilerServices.ElementAttribute(DocumentId = "EKaxnpfvtpUM8xh9SacZ1z", PersistentId = "ThDg5dVMdJZManmJE4oeW6", Name = "Create")]
        [VL.Core.CompilerServices.CreateNewAttribute]
        [VL.Core.CompilerServices.ShowCategoryAttribute(true)]
        public static OscBangsADSR_R Create(NodeContext Node_Context, int A4TCBang0_In, int A4TCBang1_In, int A4TCBang2_In, int A4TCBang3_In, int A4TCBang4_In, int A4TCBang5_In, int A4TCBang6_In, int A4TCBang7_In, float A4TCADSR0_In, float A4TCADSR1_In, float A4TCADSR2_In, float A4TCADSR3_In, float A4TCADSR4_In, float A4TCADSR5_In, float A4TCADSR6_In, float A4TCADSR7_In, float A4TCTime0_In, float A4TCTime1_In, float A4TCTime2_In, float A4TCTime3_In, float A4TCTime4_In, float A4TCTime5_In, float A4TCTime6_In, float A4TCTime7_In)
        {
            // The context is stamped before construction so that the base class receives the
            // context that already carries this definition's ids and the immutable flag.
            Node_Context = Node_Context.WithDefinitionId("EKaxnpfvtpUM8xh9SacZ1z", "QSNoOFSZysrD5PV4CI70i9").WithIsImmutable(true);
            // NewIdentity gives each created instance its own identity, so two instances holding
            // equal values still have different identities.
            var instance = new OscBangsADSR_R(Node_Context, NewIdentity());
            // __Create__ assigns the arguments to the fields of this new instance and returns that
            // same object.
            return instance.__Create__(Node_Context, A4TCBang0_In, A4TCBang1_In, A4TCBang2_In, A4TCBang3_In, A4TCBang4_In, A4TCBang5_In, A4TCBang6_In, A4TCBang7_In, A4TCADSR0_In, A4TCADSR1_In, A4TCADSR2_In, A4TCADSR3_In, A4TCADSR4_In, A4TCADSR5_In, A4TCADSR6_In, A4TCADSR7_In, A4TCTime0_In, A4TCTime1_In, A4TCTime2_In, A4TCTime3_In, A4TCTime4_In, A4TCTime5_In, A4TCTime6_In, A4TCTime7_In);
        }

        /// <summary>
        /// Hidden factory for the default value: on the first successful call on a thread it builds
        /// the zero-filled instance, and after that it returns the cached one.
        /// </summary>
        [VL.AppServices.CompilerServices.ElementAttribute(Name = "CreateDefault")]
        [VL.Core.CompilerServices.CreateDefaultAttribute]
        [VL.Core.CompilerServices.ShowCategoryAttribute(true)]
        [VL.Core.CompilerServices.Smell(VL.Core.SymbolSmell.Hidden)]
        public static OscBangsADSR_R CreateDefault()
        {
            // Local builder that works like ComputeDefault. The recursion check and the caching
            // are done by the code that calls it.
            OscBangsADSR_R __COMPUTE__()
            {
                try
                {
                    // The static field is set before __CreateDefault__ runs. If building the
                    // default re-enters CreateDefault on the same thread, the check below then
                    // sees a non-null value. The root context is used because no context is passed
                    // in.
                    return (__instanceBeingConstructed__ = new OscBangsADSR_R(NodeContext.CurrentRoot.WithDefinitionId("EKaxnpfvtpUM8xh9SacZ1z", "QSNoOFSZysrD5PV4CI70i9").WithIsImmutable(true), NewIdentity())).__CreateDefault__();
                }
                finally
                {
                    // The reset sits in finally so that an exception during construction does not
                    // leave the field set. A stale value would make every later CreateDefault call
                    // on this thread take the recursion branch.
                    __instanceBeingConstructed__ = null;
                }
            }
            // A non-null value here means CreateDefault was reached again while a default was
            // still being built on this thread.
            if (__instanceBeingConstructed__ != null)
            {
                // The half-built instance is handed to the VL helper, and whatever the helper
                // returns is used instead of recursing without end.
                return VL.AppServices.CompilationHelper.ReportRecursive(__instanceBeingConstructed__);
            }
            else
            {
                // Lazy cache: when __DEFAULT__ is null, the instance is computed and stored. After
                // that, each caller gets the same object, so a caller must not change its fields.
                return __DEFAULT__ ?? (__DEFAULT__ = __COMPUTE__());
            }
        }

        /// <summary>
        /// Deconstructs the record: every field goes to the out parameter of the same name, and the
        /// instance itself is returned unchanged.
        /// </summary>
        [VL.AppServices.CompilerServices.ElementAttribute(DocumentId = "EKaxnpfvtpUM8xh9SacZ1z", PersistentId = "URbaC17s4NUPOAD1x7m9dA", Name = "Split")]
        [VL.Core.CompilerServices.ShowCategoryAttribute(true)]
        public OscBangsADSR_R Split(out int A4TCBang0_Out, out int A4TCBang1_Out, out int A4TCBang2_Out, out int A4TCBang3_Out, out int A4TCBang4_Out, out int A4TCBang5_Out, out int A4TCBang6_Out, out int A4TCBang7_Out, out float A4TCADSR0_Out, out float A4TCADSR1_Out, out float A4TCADSR2_Out, out float A4TCADSR3_Out, out float A4TCADSR4_Out, out float A4TCADSR5_Out, out float A4TCADSR6_Out, out float A4TCADSR7_Out, out float A4TCTime0_Out, out float A4TCTime1_Out, out float A4TCTime2_Out, out float A4TCTime3_Out, out float A4TCTime4_Out, out float A4TCTime5_Out, out float A4TCTime6_Out, out float A4TCTime7_Out)
        {
            // Each field is first copied into a local and then into its out parameter. The result
            // equals assigning the fields directly; no field is written.
            var A4TCBang0 = this.A4TCBang0;
            var A4TCBang1 = this.A4TCBang1;
            var A4TCBang2 = this.A4TCBang2;
            var A4TCBang3 = this.A4TCBang3;
            var A4TCBang4 = this.A4TCBang4;
            var A4TCBang5 = this.A4TCBang5;
            var A4TCBang6 = this.A4TCBang6;
            var A4TCBang7 = this.A4TCBang7;
            var A4TCADSR0 = this.A4TCADSR0;
            var A4TCADSR1 = this.A4TCADSR1;
            var A4TCADSR2 = this.A4TCADSR2;
            var A4TCADSR3 = this.A4TCADSR3;
            var A4TCADSR4 = this.A4TCADSR4;
            var A4TCADSR5 = this.A4TCADSR5;
            var A4TCADSR6 = this.A4TCADSR6;
            var A4TCADSR7 = this.A4TCADSR7;
            var A4TCTime0 = this.A4TCTime0;
            var A4TCTime1 = this.A4TCTime1;
            var A4TCTime2 = this.A4TCTime2;
            var A4TCTime3 = this.A4TCTime3;
            var A4TCTime4 = this.A4TCTime4;
            var A4TCTime5 = this.A4TCTime5;
            var A4TCTime6 = this.A4TCTime6;
            var A4TCTime7 = this.A4TCTime7;
            // The out parameters are assigned in declaration order: ints first, then the ADSR
            // floats, then the Time floats.
            A4TCBang0_Out = A4TCBang0;
            A4TCBang1_Out = A4TCBang1;
            A4TCBang2_Out = A4TCBang2;
            A4TCBang3_Out = A4TCBang3;
            A4TCBang4_Out = A4TCBang4;
            A4TCBang5_Out = A4TCBang5;
            A4TCBang6_Out = A4TCBang6;
            A4TCBang7_Out = A4TCBang7;
            A4TCADSR0_Out = A4TCADSR0;
            A4TCADSR1_Out = A4TCADSR1;
            A4TCADSR2_Out = A4TCADSR2;
            A4TCADSR3_Out = A4TCADSR3;
            A4TCADSR4_Out = A4TCADSR4;
            A4TCADSR5_Out = A4TCADSR5;
            A4TCADSR6_Out = A4TCADSR6;
            A4TCADSR7_Out = A4TCADSR7;
            A4TCTime0_Out = A4TCTime0;
            A4TCTime1_Out = A4TCTime1;
            A4TCTime2_Out = A4TCTime2;
            A4TCTime3_Out = A4TCTime3;
            A4TCTime4_Out = A4TCTime4;
            A4TCTime5_Out = A4TCTime5;
            A4TCTime6_Out = A4TCTime6;
            A4TCTime7_Out = A4TCTime7;
            // Returning this lets the same instance flow on to the next node.
            return this;
        }

        /// <summary>
        /// Overwrites all 24 fields on this instance in place, with no copy and no equality check.
        /// Create calls it only on a freshly built object. Calling it on a shared instance such as
        /// __DEFAULT__ would change the values every holder sees.
        /// </summary>
        public OscBangsADSR_R __Create__(NodeContext Node_Context, int A4TCBang0_In, int A4TCBang1_In, int A4TCBang2_In, int A4TCBang3_In, int A4TCBang4_In, int A4TCBang5_In, int A4TCBang6_In, int A4TCBang7_In, float A4TCADSR0_In, float A4TCADSR1_In, float A4TCADSR2_In, float A4TCADSR3_In, float A4TCADSR4_In, float A4TCADSR5_In, float A4TCADSR6_In, float A4TCADSR7_In, float A4TCTime0_In, float A4TCTime1_In, float A4TCTime2_In, float A4TCTime3_In, float A4TCTime4_In, float A4TCTime5_In, float A4TCTime6_In, float A4TCTime7_In)
        {
            // If the stack is close to exhausted, this throws InsufficientExecutionStackException.
            // Very deep nested creation then fails with an exception that can be caught instead of
            // overflowing the stack.
            System.Runtime.CompilerServices.RuntimeHelpers.EnsureSufficientExecutionStack();
            var __result__ = this;
            A4TCBang0 = A4TCBang0_In;
            A4TCBang1 = A4TCBang1_In;
            A4TCBang2 = A4TCBang2_In;
            A4TCBang3 = A4TCBang3_In;
            A4TCBang4 = A4TCBang4_In;
            A4TCBang5 = A4TCBang5_In;
            A4TCBang6 = A4TCBang6_In;
            A4TCBang7 = A4TCBang7_In;
            A4TCADSR0 = A4TCADSR0_In;
            A4TCADSR1 = A4TCADSR1_In;
            A4TCADSR2 = A4TCADSR2_In;
            A4TCADSR3 = A4TCADSR3_In;
            A4TCADSR4 = A4TCADSR4_In;
            A4TCADSR5 = A4TCADSR5_In;
            A4TCADSR6 = A4TCADSR6_In;
            A4TCADSR7 = A4TCADSR7_In;
            A4TCTime0 = A4TCTime0_In;
            A4TCTime1 = A4TCTime1_In;
            A4TCTime2 = A4TCTime2_In;
            A4TCTime3 = A4TCTime3_In;
            A4TCTime4 = A4TCTime4_In;
            A4TCTime5 = A4TCTime5_In;
            A4TCTime6 = A4TCTime6_In;
            A4TCTime7 = A4TCTime7_In;
            return __result__;
        }

        /// <summary>
        /// Sets every field to its type default: 0 for the ints and 0f for the floats. It returns
        /// the same instance and is used by both default builders.
        /// </summary>
        [VL.Core.CompilerServices.Smell(VL.Core.SymbolSmell.Hidden)]
        public OscBangsADSR_R __CreateDefault__()
        {
            var __result__ = this;
            A4TCBang0 = default(int);
            A4TCBang1 = default(int);
            A4TCBang2 = default(int);
            A4TCBang3 = default(int);
            A4TCBang4 = default(int);
            A4TCBang5 = default(int);
            A4TCBang6 = default(int);
            A4TCBang7 = default(int);
            A4TCADSR0 = default(float);
            A4TCADSR1 = default(float);
            A4TCADSR2 = default(float);
            A4TCADSR3 = default(float);
            A4TCADSR4 = default(float);
            A4TCADSR5 = default(float);
            A4TCADSR6 = default(float);
            A4TCADSR7 = default(float);
            A4TCTime0 = default(float);
            A4TCTime1 = default(float);
            A4TCTime2 = default(float);
            A4TCTime3 = default(float);
            A4TCTime4 = default(float);
            A4TCTime5 = default(float);
            A4TCTime6 = default(float);
            A4TCTime7 = default(float);
            return __result__;
        }

        /// <summary>
        /// The instance holds no resources, so the public Dispose has nothing to release.
        /// </summary>
        public void Dispose()
        {
        }

        /// <summary>
        /// The explicit interface Dispose makes the app host current when none is active, then runs
        /// the public Dispose. The frame is disposed at the end of the using block.
        /// </summary>
        void System.IDisposable.Dispose()
        {
            using (var frame = __GetAppHost__().MakeCurrentIfNone())
            {
                this.Dispose();
            }
        }

        /// <summary>
        /// Parameterless constructor: it uses the base class's parameterless constructor and leaves
        /// all fields at zero.
        /// </summary>
        public OscBangsADSR_R()
        {
        }

        /// <summary>
        /// Constructor used by Create and by both default builders. The context and identity go to
        /// the PatchedObject base, and fields stay at zero until __Create__ or __CreateDefault__
        /// fills them.
        /// </summary>
        public OscBangsADSR_R(NodeContext context, uint identity) : base(context, identity)
        {
        }

        /// <summary>
        /// Copy constructor: base(other) handles the base state, then all 24 fields are copied one
        /// by one. __WITH__ uses it before overwriting fields, so a field added later must be
        /// copied here as well.
        /// </summary>
        public OscBangsADSR_R(OscBangsADSR_R other) : base(other)
        {
            A4TCBang0 = other.A4TCBang0;
            A4TCBang1 = other.A4TCBang1;
            A4TCBang2 = other.A4TCBang2;
            A4TCBang3 = other.A4TCBang3;
            A4TCBang4 = other.A4TCBang4;
            A4TCBang5 = other.A4TCBang5;
            A4TCBang6 = other.A4TCBang6;
            A4TCBang7 = other.A4TCBang7;
            A4TCADSR0 = other.A4TCADSR0;
            A4TCADSR1 = other.A4TCADSR1;
            A4TCADSR2 = other.A4TCADSR2;
            A4TCADSR3 = other.A4TCADSR3;
            A4TCADSR4 = other.A4TCADSR4;
            A4TCADSR5 = other.A4TCADSR5;
            A4TCADSR6 = other.A4TCADSR6;
            A4TCADSR7 = other.A4TCADSR7;
            A4TCTime0 = other.A4TCTime0;
            A4TCTime1 = other.A4TCTime1;
            A4TCTime2 = other.A4TCTime2;
            A4TCTime3 = other.A4TCTime3;
            A4TCTime4 = other.A4TCTime4;
            A4TCTime5 = other.A4TCTime5;
            A4TCTime6 = other.A4TCTime6;
            A4TCTime7 = other.A4TCTime7;
        }

        /// <summary>
        /// Dictionary-driven update. For each field, the helper receives the dictionary, the exact
        /// field name as key and the current field by reference. The 24 results are passed to
        /// __WITH__ in field order. Keys are compared as written, so a misspelled key does not
        /// select a field.
        /// </summary>
        protected override VL.Core.IVLObject __With__(System.Collections.Generic.IReadOnlyDictionary<string, object> values)
        {
            return __WITH__(VL.AppServices.CompilationHelper.GetValueOrExisting(values, "A4TCBang0", ref this.A4TCBang0), VL.AppServices.CompilationHelper.GetValueOrExisting(values, "A4TCBang1", ref this.A4TCBang1), VL.AppServices.CompilationHelper.GetValueOrExisting(values, "A4TCBang2", ref this.A4TCBang2), VL.AppServices.CompilationHelper.GetValueOrExisting(values, "A4TCBang3", ref this.A4TCBang3), VL.AppServices.CompilationHelper.GetValueOrExisting(values, "A4TCBang4", ref this.A4TCBang4), VL.AppServices.CompilationHelper.GetValueOrExisting(values, "A4TCBang5", ref this.A4TCBang5), VL.AppServices.CompilationHelper.GetValueOrExisting(values, "A4TCBang6", ref this.A4TCBang6), VL.AppServices.CompilationHelper.GetValueOrExisting(values, "A4TCBang7", ref this.A4TCBang7), VL.AppServices.CompilationHelper.GetValueOrExisting(values, "A4TCADSR0", ref this.A4TCADSR0), VL.AppServices.CompilationHelper.GetValueOrExisting(values, "A4TCADSR1", ref this.A4TCADSR1), VL.AppServices.CompilationHelper.GetValueOrExisting(values, "A4TCADSR2", ref this.A4TCADSR2), VL.AppServices.CompilationHelper.GetValueOrExisting(values, "A4TCADSR3", ref this.A4TCADSR3), VL.AppServices.CompilationHelper.GetValueOrExisting(values, "A4TCADSR4", ref this.A4TCADSR4), VL.AppServices.CompilationHelper.GetValueOrExisting(values, "A4TCADSR5", ref this.A4TCADSR5), VL.AppServices.CompilationHelper.GetValueOrExisting(values, "A4TCADSR6", ref this.A4TCADSR6), VL.AppServices.CompilationHelper.GetValueOrExisting(values, "A4TCADSR7", ref this.A4TCADSR7), VL.AppServices.CompilationHelper.GetValueOrExisting(values, "A4TCTime0", ref this.A4TCTime0), VL.AppServices.CompilationHelper.GetValueOrExisting(values, "A4TCTime1", ref this.A4TCTime1), VL.AppServices.CompilationHelper.GetValueOrExisting(values, "A4TCTime2", ref this.A4TCTime2), VL.AppServices.CompilationHelper.GetValueOrExisting(values, "A4TCTime3", ref this.A4TCTime3), VL.AppServices.CompilationHelper.GetValueOrExisting(values, "A4TCTime4", ref this.A4TCTime4), VL.AppServices.CompilationHelper.GetValueOrExisting(values, "A4TCTime5", ref this.A4TCTime5), VL.AppServices.CompilationHelper.GetValueOrExisting(values, "A4TCTime6", ref this.A4TCTime6), VL.AppServices.CompilationHelper.GetValueOrExisting(values, "A4TCTime7", ref this.A4TCTime7));
        }

        /// <summary>
        /// Returns this when all 24 arguments equal the current fields. Otherwise it returns a new
        /// copy that carries the arguments, and the original instance is never modified.
        /// </summary>
        internal OscBangsADSR_R __WITH__(int A4TCBang0, int A4TCBang1, int A4TCBang2, int A4TCBang3, int A4TCBang4, int A4TCBang5, int A4TCBang6, int A4TCBang7, float A4TCADSR0, float A4TCADSR1, float A4TCADSR2, float A4TCADSR3, float A4TCADSR4, float A4TCADSR5, float A4TCADSR6, float A4TCADSR7, float A4TCTime0, float A4TCTime1, float A4TCTime2, float A4TCTime3, float A4TCTime4, float A4TCTime5, float A4TCTime6, float A4TCTime7)
        {
            OscBangsADSR_R updated;
            var __result__ = this;
            // Float fields are compared with ==. A NaN argument never equals the stored NaN, so a
            // NaN field always produces a new copy even when nothing changed. Passing -0f where 0f
            // is stored counts as equal, so that change is dropped and this is returned.
            if (A4TCBang0 == this.A4TCBang0 && A4TCBang1 == this.A4TCBang1 && A4TCBang2 == this.A4TCBang2 && A4TCBang3 == this.A4TCBang3 && A4TCBang4 == this.A4TCBang4 && A4TCBang5 == this.A4TCBang5 && A4TCBang6 == this.A4TCBang6 && A4TCBang7 == this.A4TCBang7 && A4TCADSR0 == this.A4TCADSR0 && A4TCADSR1 == this.A4TCADSR1 && A4TCADSR2 == this.A4TCADSR2 && A4TCADSR3 == this.A4TCADSR3 && A4TCADSR4 == this.A4TCADSR4 && A4TCADSR5 == this.A4TCADSR5 && A4TCADSR6 == this.A4TCADSR6 && A4TCADSR7 == this.A4TCADSR7 && A4TCTime0 == this.A4TCTime0 && A4TCTime1 == this.A4TCTime1 && A4TCTime2 == this.A4TCTime2 && A4TCTime3 == this.A4TCTime3 && A4TCTime4 == this.A4TCTime4 && A4TCTime5 == this.A4TCTime5 && A4TCTime6 == this.A4TCTime6 && A4TCTime7 == this.A4TCTime7)
            {
                // Returning the same object when nothing differs preserves identity, so later
                // checks that compare references see no change.
                updated = __result__;
            }
            else
            {
                // The copy is made first, and then every field is overwritten with the arguments.
                // Unchanged arguments simply rewrite equal values.
                updated = new OscBangsADSR_R(this);
                updated.A4TCBang0 = A4TCBang0;
                updated.A4TCBang1 = A4TCBang1;
                updated.A4TCBang2 = A4TCBang2;
                updated.A4TCBang3 = A4TCBang3;
                updated.A4TCBang4 = A4TCBang4;
                updated.A4TCBang5 = A4TCBang5;
                updated.A4TCBang6 = A4TCBang6;
                updated.A4TCBang7 = A4TCBang7;
                updated.A4TCADSR0 = A4TCADSR0;
                updated.A4TCADSR1 = A4TCADSR1;
                updated.A4TCADSR2 = A4TCADSR2;
                updated.A4TCADSR3 = A4TCADSR3;
                updated.A4TCADSR4 = A4TCADSR4;
                updated.A4TCADSR5 = A4TCADSR5;
                updated.A4TCADSR6 = A4TCADSR6;
                updated.A4TCADSR7 = A4TCADSR7;
                updated.A4TCTime0 = A4TCTime0;
                updated.A4TCTime1 = A4TCTime1;
                updated.A4TCTime2 = A4TCTime2;
                updated.A4TCTime3 = A4TCTime3;
                updated.A4TCTime4 = A4TCTime4;
                updated.A4TCTime5 = A4TCTime5;
                updated.A4TCTime6 = A4TCTime6;
                updated.A4TCTime7 = A4TCTime7;
            }
            // Both branches meet here. The result is either this or the freshly built copy.
            __result__ = updated;
            return __result__;
        }

        /// <summary>
        /// Reads a field by name using a chain of exact, case-sensitive string comparisons. Int and
        /// float values are boxed into object. For example, "A4TCTime3" yields the boxed float
        /// A4TCTime3, while "a4tctime3" matches nothing.
        /// </summary>
        protected override object __ReadProperty__(string key)
        {
            if (key == "A4TCBang0")
                return A4TCBang0;
            if (key == "A4TCBang1")
                return A4TCBang1;
            if (key == "A4TCBang2")
                return A4TCBang2;
            if (key == "A4TCBang3")
                return A4TCBang3;
            if (key == "A4TCBang4")
                return A4TCBang4;
            if (key == "A4TCBang5")
                return A4TCBang5;
            if (key == "A4TCBang6")
                return A4TCBang6;
            if (key == "A4TCBang7")
                return A4TCBang7;
            if (key == "A4TCADSR0")
                return A4TCADSR0;
            if (key == "A4TCADSR1")
                return A4TCADSR1;
            if (key == "A4TCADSR2")
                return A4TCADSR2;
            if (key == "A4TCADSR3")
                return A4TCADSR3;
            if (key == "A4TCADSR4")
                return A4TCADSR4;
            if (key == "A4TCADSR5")
                return A4TCADSR5;
            if (key == "A4TCADSR6")
                return A4TCADSR6;
            if (key == "A4TCADSR7")
                return A4TCADSR7;
            if (key == "A4TCTime0")
                return A4TCTime0;
            if (key == "A4TCTime1")
                return A4TCTime1;
            if (key == "A4TCTime2")
                return A4TCTime2;
            if (key == "A4TCTime3")
                return A4TCTime3;
            if (key == "A4TCTime4")
                return A4TCTime4;
            if (key == "A4TCTime5")
                return A4TCTime5;
            if (key == "A4TCTime6")
                return A4TCTime6;
            if (key == "A4TCTime7")
                return A4TCTime7;
            // Any key that matches no field name, including one with different casing, gives null
            // instead of an exception.
            return null;
        }

        /// <summary>
        /// Cache for the shared default instance, filled on the first CreateDefault call. It is a
        /// public static field, so code outside this class can also assign it.
        /// </summary>
        [VL.AppServices.CompilerServices.ElementAttribute(IsAutoGenerated = true)]
        public static OscBangsADSR_R __DEFAULT__;

        /// <summary>
        /// Builds a fresh zero-filled instance on each call. Unlike CreateDefault, it neither
        /// checks for recursion nor reads or writes __DEFAULT__.
        /// </summary>
        internal static OscBangsADSR_R ComputeDefault()
        {
            try
            {
                // The in-progress marker is set before __CreateDefault__ runs, exactly as in
                // CreateDefault's local builder, so a CreateDefault call made during this
                // construction takes the recursion branch.
                return (__instanceBeingConstructed__ = new OscBangsADSR_R(NodeContext.CurrentRoot.WithDefinitionId("EKaxnpfvtpUM8xh9SacZ1z", "QSNoOFSZysrD5PV4CI70i9").WithIsImmutable(true), NewIdentity())).__CreateDefault__();
            }
            finally
            {
                // The marker is cleared even when construction throws, so later default
                // construction on this thread is not blocked.
                __instanceBeingConstructed__ = null;
            }
        }
    }
}
