/*
 * Splits the last tuple off each inner spread of a spread of spreads of seven-part tuples, and
 * keeps the two resulting spreads as state between calls. Nested class b has three entry points:
 * at builds the first state and default outputs, aq runs one update, and ar restores the state and
 * reads its input. Each update restores a __CntmUySrqloPGcqF8RSVtM that holds the previous two
 * output spreads and seeds the collection builders with them. It then either replaces that state
 * object or overwrites it in place, depending on whether the application context is immutable. The
 * other nested classes are serializable state holders with copy constructors and Dispose methods.
 */
#pragma warning disable 1591
namespace _LorroZa4M3DMPlayerM1_5_2_.__auto
{
    using System;
    using System.Collections.Generic;
    using System.Collections.Immutable;
    using System.Runtime.CompilerServices;
    using VL.Core;
    using VL.Core.Diagnostics;
    using VL.Core.CompilerServices;
    using VL.Core.Reactive;
    using VL.Lib.Basics.Resources;
    using VL.Lib.Collections;
    
    
    public sealed partial class LorroZa4M3DMPlayerM1_5_2Application_Gf44BBayKpIPGeVfzTlqbC : VL.Core.PatchedObject<LorroZa4M3DMPlayerM1_5_2Application_Gf44BBayKpIPGeVfzTlqbC>, System.IDisposable
    {
        private sealed partial class b
        {
            /// <summary>
            /// Fallback app host that every entry point of b passes to MakeCurrentIfNone before
            /// doing any work.
            /// </summary>
            public VL.Core.AppHost __fallback___1336;
            
            /// <summary>
            /// Node context handed to CompilationHelper.Restore when aq and ar turn the incoming
            /// state object back into a typed state.
            /// </summary>
            public VL.Core.NodeContext nc_147;
            
            /// <summary>
            /// Owning application; aq reads the IsImmutable flag of its context to decide whether
            /// to copy the state or write into it.
            /// </summary>
            public LorroZa4M3DMPlayerM1_5_2Application_Gf44BBayKpIPGeVfzTlqbC ap;
            
            public b()
            {
            }
            
            /// <summary>
            /// Runs one update: restores the state, splits each inner spread of inputs[0] into its
            /// leading part and its last tuple, and collects both halves into two builders. It then
            /// commits them, stores them in the state, and returns the state together with a
            /// two-item output spread. inputs must hold at least one item of the exact nested
            /// spread type, or the index or the cast throws.
            /// </summary>
            internal void aq(
                object stateInput_1339, 
                System.Collections.Generic.IReadOnlyList<object> inputs_1340, 
                System.Collections.Generic.IReadOnlyList<object> incomingLinks_1342, 
                out object stateOutput_1343, 
                out VL.Lib.Collections.Spread<object> outputs_1344)
            {
                // The handle from MakeCurrentIfNone is disposed when the block ends, so the
                // fallback host is scoped to this call only.
                using(var c = this.__fallback___1336.MakeCurrentIfNone())
                {
                    // The state comes in as object and is restored to its concrete type so that
                    // its two spread fields can seed the builders and be updated.
                    var s = VL.AppServices.CompilationHelper.Restore<LorroZa4M3DMPlayerM1_5_2Application_Gf44BBayKpIPGeVfzTlqbC.__CntmUySrqloPGcqF8RSVtM>(stateInput_1339, this.nc_147);
                    
                    // A direct cast, so an input of any other runtime type throws
                    // InvalidCastException rather than being converted.
                    var i_A3ceb481404a42b3bfa7d96c943c15ff = ((VL.Lib.Collections.Spread<VL.Lib.Collections.Spread<System.Tuple<VL.Lib.Collections.Spread<Stride.Core.Mathematics.Vector3>, VL.Lib.Collections.Spread<Stride.Core.Mathematics.Vector3>, VL.Lib.Collections.Spread<Stride.Core.Mathematics.Vector3>, VL.Lib.Collections.Spread<Stride.Core.Mathematics.Vector3>, VL.Lib.Collections.Spread<float>, VL.Lib.Collections.Spread<float>, VL.Lib.Collections.Spread<Stride.Core.Mathematics.Vector2>>>>)(inputs_1340[0]));
                    
                    // The builder starts from the spread stored in the state by the previous
                    // update, with 16 passed as the size hint.
                    var o_DF271E8F0F2845EFA8DDD16008EB4020 = VL.Core.Utils.CollectionBuilders.GetBuilder<VL.Lib.Collections.Spread<System.Tuple<VL.Lib.Collections.Spread<Stride.Core.Mathematics.Vector3>, VL.Lib.Collections.Spread<Stride.Core.Mathematics.Vector3>, VL.Lib.Collections.Spread<Stride.Core.Mathematics.Vector3>, VL.Lib.Collections.Spread<Stride.Core.Mathematics.Vector3>, VL.Lib.Collections.Spread<float>, VL.Lib.Collections.Spread<float>, VL.Lib.Collections.Spread<Stride.Core.Mathematics.Vector2>>>>(s.__cp_OWtq8SfjYqrPfYovKHdoNI, 16);
                    // Declared outside the try so it can be assigned in the finally and read after
                    // it.
                    VL.Lib.Collections.Spread<VL.Lib.Collections.Spread<System.Tuple<VL.Lib.Collections.Spread<Stride.Core.Mathematics.Vector3>, VL.Lib.Collections.Spread<Stride.Core.Mathematics.Vector3>, VL.Lib.Collections.Spread<Stride.Core.Mathematics.Vector3>, VL.Lib.Collections.Spread<Stride.Core.Mathematics.Vector3>, VL.Lib.Collections.Spread<float>, VL.Lib.Collections.Spread<float>, VL.Lib.Collections.Spread<Stride.Core.Mathematics.Vector2>>>> o_DF271E8F0F2845EFA8DDD16008EB4020_commited;
                    
                    var o_FB461C7F2A66430D828B3A12B7DFFA6C = VL.Core.Utils.CollectionBuilders.GetBuilder<System.Tuple<VL.Lib.Collections.Spread<Stride.Core.Mathematics.Vector3>, VL.Lib.Collections.Spread<Stride.Core.Mathematics.Vector3>, VL.Lib.Collections.Spread<Stride.Core.Mathematics.Vector3>, VL.Lib.Collections.Spread<Stride.Core.Mathematics.Vector3>, VL.Lib.Collections.Spread<float>, VL.Lib.Collections.Spread<float>, VL.Lib.Collections.Spread<Stride.Core.Mathematics.Vector2>>>(s.__cp_RsRtYeXk9yuMpVmsYIcxmI, 16);
                    VL.Lib.Collections.Spread<System.Tuple<VL.Lib.Collections.Spread<Stride.Core.Mathematics.Vector3>, VL.Lib.Collections.Spread<Stride.Core.Mathematics.Vector3>, VL.Lib.Collections.Spread<Stride.Core.Mathematics.Vector3>, VL.Lib.Collections.Spread<Stride.Core.Mathematics.Vector3>, VL.Lib.Collections.Spread<float>, VL.Lib.Collections.Spread<float>, VL.Lib.Collections.Spread<Stride.Core.Mathematics.Vector2>>> o_FB461C7F2A66430D828B3A12B7DFFA6C_commited;
                    // The try/finally makes both builders commit even if SplitLast or Add throws
                    // partway through the loop; the exception still propagates after that.
                    try
                    {
                        var i_33bd55a419f940d6bab8f758bc98590f = 0;
                        
                        // Iterates over a span view of the outer spread, so the loop runs once per
                        // inner spread and not at all when the outer spread is empty.
                        var span_D6D100F5831144EA876954B1570F0DC2 = VL.Core.CompilerServices.CollectionExtensions.AsSpan(i_A3ceb481404a42b3bfa7d96c943c15ff);
                        for (var index_D6D100F5831144EA876954B1570F0DC2 = 0; index_D6D100F5831144EA876954B1570F0DC2 < span_D6D100F5831144EA876954B1570F0DC2.Length; index_D6D100F5831144EA876954B1570F0DC2++)
                        {
                            var spread = span_D6D100F5831144EA876954B1570F0DC2[index_D6D100F5831144EA876954B1570F0DC2];
                            // A static default from the application class, passed to SplitLast for
                            // each inner spread.
                            var defaultLast = LorroZa4M3DMPlayerM1_5_2Application_Gf44BBayKpIPGeVfzTlqbC.__v_Mc2XKGCuKmDMWCVM4lZ5L7;
                            // o1 goes to the first builder and o2 to the second in input order.
                            // For an outer spread of three inner spreads, each output therefore
                            // gets three entries, and entry k of both comes from inner spread k.
                            _VL_Collections_.Collections.Spread._Operations_.SplitLast(spread, defaultLast, out var o1, out var o2);
                            o_DF271E8F0F2845EFA8DDD16008EB4020.Add(o1);
                            o_FB461C7F2A66430D828B3A12B7DFFA6C.Add(o2);
                            i_33bd55a419f940d6bab8f758bc98590f++;
                        }
                    }
                    finally
                    {
                        // Commit produces the final spreads. Both are committed before the state
                        // is touched, so the state always receives a matching pair.
                        o_DF271E8F0F2845EFA8DDD16008EB4020_commited = o_DF271E8F0F2845EFA8DDD16008EB4020.Commit();
                        o_FB461C7F2A66430D828B3A12B7DFFA6C_commited = o_FB461C7F2A66430D828B3A12B7DFFA6C.Commit();
                    }
                    
                    // In an immutable context the restored state object must not be changed, so a
                    // new state is made whenever either output differs.
                    if (this.ap.__GetContext__().IsImmutable)
                    {
                        var ss_D1FCF7226B734C53912DA85F919FC3A5 = s;
                        // Uses the default equality comparer of each spread type. Only when both
                        // committed spreads equal the stored ones is the same state object passed
                        // on unchanged.
                        if (EqualityComparer<VL.Lib.Collections.Spread<VL.Lib.Collections.Spread<System.Tuple<VL.Lib.Collections.Spread<Stride.Core.Mathematics.Vector3>, VL.Lib.Collections.Spread<Stride.Core.Mathematics.Vector3>, VL.Lib.Collections.Spread<Stride.Core.Mathematics.Vector3>, VL.Lib.Collections.Spread<Stride.Core.Mathematics.Vector3>, VL.Lib.Collections.Spread<float>, VL.Lib.Collections.Spread<float>, VL.Lib.Collections.Spread<Stride.Core.Mathematics.Vector2>>>>>.Default.Equals(o_DF271E8F0F2845EFA8DDD16008EB4020_commited, s.__cp_OWtq8SfjYqrPfYovKHdoNI) && EqualityComparer<VL.Lib.Collections.Spread<System.Tuple<VL.Lib.Collections.Spread<Stride.Core.Mathematics.Vector3>, VL.Lib.Collections.Spread<Stride.Core.Mathematics.Vector3>, VL.Lib.Collections.Spread<Stride.Core.Mathematics.Vector3>, VL.Lib.Collections.Spread<Stride.Core.Mathematics.Vector3>, VL.Lib.Collections.Spread<float>, VL.Lib.Collections.Spread<float>, VL.Lib.Collections.Spread<Stride.Core.Mathematics.Vector2>>>>.Default.Equals(o_FB461C7F2A66430D828B3A12B7DFFA6C_commited, s.__cp_RsRtYeXk9yuMpVmsYIcxmI))
                        {
                            ss_D1FCF7226B734C53912DA85F919FC3A5 = s;
                        }
                        else
                        {
                            // Copies the restored state through its copy constructor and then sets
                            // both fields, leaving the restored object as it was.
                            ss_D1FCF7226B734C53912DA85F919FC3A5 = new LorroZa4M3DMPlayerM1_5_2Application_Gf44BBayKpIPGeVfzTlqbC.__CntmUySrqloPGcqF8RSVtM(s);
                            ss_D1FCF7226B734C53912DA85F919FC3A5.__cp_OWtq8SfjYqrPfYovKHdoNI = o_DF271E8F0F2845EFA8DDD16008EB4020_commited;
                            ss_D1FCF7226B734C53912DA85F919FC3A5.__cp_RsRtYeXk9yuMpVmsYIcxmI = o_FB461C7F2A66430D828B3A12B7DFFA6C_commited;
                        }
                        
                        s = ss_D1FCF7226B734C53912DA85F919FC3A5;
                    }
                    else
                    {
                        // In a mutable context both fields of the restored state are overwritten
                        // in place, and the same object is returned.
                        s.__cp_OWtq8SfjYqrPfYovKHdoNI = o_DF271E8F0F2845EFA8DDD16008EB4020_commited;
                        s.__cp_RsRtYeXk9yuMpVmsYIcxmI = o_FB461C7F2A66430D828B3A12B7DFFA6C_commited;
                    }
                    
                    stateOutput_1343 = s;
                    // Output 0 is the spread of leading parts and output 1 is the spread of last
                    // tuples, in the same order as the builders.
                    outputs_1344 = VL.Core.CompilerServices.CollectionExtensions.CreateSpreadOfObjects(o_DF271E8F0F2845EFA8DDD16008EB4020_commited, o_FB461C7F2A66430D828B3A12B7DFFA6C_commited);
                }
            }
            
            /// <summary>
            /// Restores the state and casts inputs[0] to the nested spread type inside the fallback
            /// host scope, and returns nothing. A wrong input type or an empty inputs list throws
            /// here as in aq.
            /// </summary>
            internal void ar(
                object stateInput_1358, 
                System.Collections.Generic.IReadOnlyList<object> inputs_1359)
            {
                using(var c = this.__fallback___1336.MakeCurrentIfNone())
                {
                    var s = VL.AppServices.CompilationHelper.Restore<LorroZa4M3DMPlayerM1_5_2Application_Gf44BBayKpIPGeVfzTlqbC.__CntmUySrqloPGcqF8RSVtM>(stateInput_1358, this.nc_147);
                    
                    var i_BE272FCECAA940448AA7F84880FAA05D = ((VL.Lib.Collections.Spread<VL.Lib.Collections.Spread<System.Tuple<VL.Lib.Collections.Spread<Stride.Core.Mathematics.Vector3>, VL.Lib.Collections.Spread<Stride.Core.Mathematics.Vector3>, VL.Lib.Collections.Spread<Stride.Core.Mathematics.Vector3>, VL.Lib.Collections.Spread<Stride.Core.Mathematics.Vector3>, VL.Lib.Collections.Spread<float>, VL.Lib.Collections.Spread<float>, VL.Lib.Collections.Spread<Stride.Core.Mathematics.Vector2>>>>)(inputs_1359[0]));
                }
            }
            
            /// <summary>
            /// Builds the first state and outputs. It casts initialInputs[0], which throws on a
            /// wrong type, but the result does not feed into the state or the outputs.
            /// </summary>
            internal void at(
                System.Collections.Generic.IReadOnlyList<object> initialInputs_1362, 
                out object stateOutput_1364, 
                out VL.Lib.Collections.Spread<object> initialOutputs_1365)
            {
                using(var c = this.__fallback___1336.MakeCurrentIfNone())
                {
                    var i_53DB51D640C8402C95B107C76271A164 = ((VL.Lib.Collections.Spread<VL.Lib.Collections.Spread<System.Tuple<VL.Lib.Collections.Spread<Stride.Core.Mathematics.Vector3>, VL.Lib.Collections.Spread<Stride.Core.Mathematics.Vector3>, VL.Lib.Collections.Spread<Stride.Core.Mathematics.Vector3>, VL.Lib.Collections.Spread<Stride.Core.Mathematics.Vector3>, VL.Lib.Collections.Spread<float>, VL.Lib.Collections.Spread<float>, VL.Lib.Collections.Spread<Stride.Core.Mathematics.Vector2>>>>)(initialInputs_1362[0]));
                    
                    // The new state starts with CreateDefault spreads in both fields, so the first
                    // aq call seeds its builders from these defaults.
                    stateOutput_1364 = new LorroZa4M3DMPlayerM1_5_2Application_Gf44BBayKpIPGeVfzTlqbC.__CntmUySrqloPGcqF8RSVtM
                    {
                        __cp_OWtq8SfjYqrPfYovKHdoNI = _VL_Collections_.Collections.Spread._Operations_.CreateDefault<VL.Lib.Collections.Spread<System.Tuple<VL.Lib.Collections.Spread<Stride.Core.Mathematics.Vector3>, VL.Lib.Collections.Spread<Stride.Core.Mathematics.Vector3>, VL.Lib.Collections.Spread<Stride.Core.Mathematics.Vector3>, VL.Lib.Collections.Spread<Stride.Core.Mathematics.Vector3>, VL.Lib.Collections.Spread<float>, VL.Lib.Collections.Spread<float>, VL.Lib.Collections.Spread<Stride.Core.Mathematics.Vector2>>>>(),
                        __cp_RsRtYeXk9yuMpVmsYIcxmI = _VL_Collections_.Collections.Spread._Operations_.CreateDefault<System.Tuple<VL.Lib.Collections.Spread<Stride.Core.Mathematics.Vector3>, VL.Lib.Collections.Spread<Stride.Core.Mathematics.Vector3>, VL.Lib.Collections.Spread<Stride.Core.Mathematics.Vector3>, VL.Lib.Collections.Spread<Stride.Core.Mathematics.Vector3>, VL.Lib.Collections.Spread<float>, VL.Lib.Collections.Spread<float>, VL.Lib.Collections.Spread<Stride.Core.Mathematics.Vector2>>>(),
                    };
                    
                    // The initial outputs use the same order as aq: the spread-of-spreads default
                    // first, the tuple-spread default second.
                    initialOutputs_1365 = VL.Core.CompilerServices.CollectionExtensions.CreateSpreadOfObjects(
                        _VL_Collections_.Collections.Spread._Operations_.CreateDefault<VL.Lib.Collections.Spread<System.Tuple<VL.Lib.Collections.Spread<Stride.Core.Mathematics.Vector3>, VL.Lib.Collections.Spread<Stride.Core.Mathematics.Vector3>, VL.Lib.Collections.Spread<Stride.Core.Mathematics.Vector3>, VL.Lib.Collections.Spread<Stride.Core.Mathematics.Vector3>, VL.Lib.Collections.Spread<float>, VL.Lib.Collections.Spread<float>, VL.Lib.Collections.Spread<Stride.Core.Mathematics.Vector2>>>>(),
                        _VL_Collections_.Collections.Spread._Operations_.CreateDefault<System.Tuple<VL.Lib.Collections.Spread<Stride.Core.Mathematics.Vector3>, VL.Lib.Collections.Spread<Stride.Core.Mathematics.Vector3>, VL.Lib.Collections.Spread<Stride.Core.Mathematics.Vector3>, VL.Lib.Collections.Spread<Stride.Core.Mathematics.Vector3>, VL.Lib.Collections.Spread<float>, VL.Lib.Collections.Spread<float>, VL.Lib.Collections.Spread<Stride.Core.Mathematics.Vector2>>>());
                }
            }
        }
        
        /// <summary>
        /// Serializable holder for a single CounterWrap field whose element metadata is recorded in
        /// the attribute.
        /// </summary>
        [System.SerializableAttribute()]
        private sealed class __VoXuQ0yNXwTQO3UNEzzMjt : System.IDisposable
        {
            [VL.AppServices.CompilerServices.ElementAttribute(TracingId = 192703u, DocumentId = "EKaxnpfvtpUM8xh9SacZ1z", PersistentId = "RfIfXcx6osFMBOTAze0xaj", Name = "CounterWrap", IsManaged = true, IsAutoGenerated = true)]
            public _CoreLibBasics_.Animation.FrameBased.CounterWrap_NQShHNCKkBNN1Rg1qdHOVT __p_RfIfXcx6osFMBOTAze0xaj;
            
            /// <summary>
            /// Sets the field to its default value explicitly.
            /// </summary>
            public __VoXuQ0yNXwTQO3UNEzzMjt()
            {
                this.__p_RfIfXcx6osFMBOTAze0xaj = default;
            }
            
            /// <summary>
            /// Copy constructor that assigns the other holder's CounterWrap field to this one.
            /// </summary>
            public __VoXuQ0yNXwTQO3UNEzzMjt(LorroZa4M3DMPlayerM1_5_2Application_Gf44BBayKpIPGeVfzTlqbC.__VoXuQ0yNXwTQO3UNEzzMjt other)
            {
                this.__p_RfIfXcx6osFMBOTAze0xaj = other.__p_RfIfXcx6osFMBOTAze0xaj;
            }
            
            /// <summary>
            /// Passes the field, boxed as object, to ShieldedDisposeForManagedFields; the default
            /// constructor leaves it at its default value.
            /// </summary>
            void System.IDisposable.Dispose()
            {
                VL.AppServices.CompilationHelper.ShieldedDisposeForManagedFields(((object)(this.__p_RfIfXcx6osFMBOTAze0xaj)));
            }
        }
        
        /// <summary>
        /// Second serializable holder with the same shape as __VoXuQ0yNXwTQO3UNEzzMjt but a
        /// different element id in its attribute.
        /// </summary>
        [System.SerializableAttribute()]
        private sealed class __FJkaVItwTONPHTwGYS8v8M : System.IDisposable
        {
            [VL.AppServices.CompilerServices.ElementAttribute(TracingId = 192787u, DocumentId = "EKaxnpfvtpUM8xh9SacZ1z", PersistentId = "L4kFuM7i0ePNEQIcL7TOF6", Name = "CounterWrap", IsManaged = true, IsAutoGenerated = true)]
            public _CoreLibBasics_.Animation.FrameBased.CounterWrap_NQShHNCKkBNN1Rg1qdHOVT __p_L4kFuM7i0ePNEQIcL7TOF6;
            
            public __FJkaVItwTONPHTwGYS8v8M()
            {
                this.__p_L4kFuM7i0ePNEQIcL7TOF6 = default;
            }
            
            /// <summary>
            /// Copy constructor that assigns the other holder's CounterWrap field to this one.
            /// </summary>
            public __FJkaVItwTONPHTwGYS8v8M(LorroZa4M3DMPlayerM1_5_2Application_Gf44BBayKpIPGeVfzTlqbC.__FJkaVItwTONPHTwGYS8v8M other)
            {
                this.__p_L4kFuM7i0ePNEQIcL7TOF6 = other.__p_L4kFuM7i0ePNEQIcL7TOF6;
            }
            
            /// <summary>
            /// Disposes the field through ShieldedDisposeForManagedFields, in the same way as the
            /// other CounterWrap holder.
            /// </summary>
            void System.IDisposable.Dispose()
            {
                VL.AppServices.CompilationHelper.ShieldedDisposeForManagedFields(((object)(this.__p_L4kFuM7i0ePNEQIcL7TOF6)));
            }
        }
        
        /// <summary>
        /// Serializable holder for two spreads whose types match the two outputs of aq. It owns
        /// nothing that needs disposal.
        /// </summary>
        [System.SerializableAttribute()]
        private sealed class __MrqxlLDuFAXM5OT0NkmKh4 : System.IDisposable
        {
            [VL.AppServices.CompilerServices.ElementAttribute(IsAutoGenerated=true)]
            public VL.Lib.Collections.Spread<VL.Lib.Collections.Spread<System.Tuple<VL.Lib.Collections.Spread<Stride.Core.Mathematics.Vector3>, VL.Lib.Collections.Spread<Stride.Core.Mathematics.Vector3>, VL.Lib.Collections.Spread<Stride.Core.Mathematics.Vector3>, VL.Lib.Collections.Spread<Stride.Core.Mathematics.Vector3>, VL.Lib.Collections.Spread<float>, VL.Lib.Collections.Spread<float>, VL.Lib.Collections.Spread<Stride.Core.Mathematics.Vector2>>>> __cp_M7xGdIPydNSNhL31JFVRX1;
            
            [VL.AppServices.CompilerServices.ElementAttribute(IsAutoGenerated=true)]
            public VL.Lib.Collections.Spread<System.Tuple<VL.Lib.Collections.Spread<Stride.Core.Mathematics.Vector3>, VL.Lib.Collections.Spread<Stride.Core.Mathematics.Vector3>, VL.Lib.Collections.Spread<Stride.Core.Mathematics.Vector3>, VL.Lib.Collections.Spread<Stride.Core.Mathematics.Vector3>, VL.Lib.Collections.Spread<float>, VL.Lib.Collections.Spread<float>, VL.Lib.Collections.Spread<Stride.Core.Mathematics.Vector2>>> __cp_Fe652DYbKcIPxTYPVj7vPZ;
            
            public __MrqxlLDuFAXM5OT0NkmKh4()
            {
            }
            
            /// <summary>
            /// Copies both spread fields from the other holder by assignment.
            /// </summary>
            public __MrqxlLDuFAXM5OT0NkmKh4(LorroZa4M3DMPlayerM1_5_2Application_Gf44BBayKpIPGeVfzTlqbC.__MrqxlLDuFAXM5OT0NkmKh4 other)
            {
                this.__cp_M7xGdIPydNSNhL31JFVRX1 = other.__cp_M7xGdIPydNSNhL31JFVRX1;
                this.__cp_Fe652DYbKcIPxTYPVj7vPZ = other.__cp_Fe652DYbKcIPxTYPVj7vPZ;
            }
            
            void System.IDisposable.Dispose()
            {
            }
        }
        
        private sealed partial class __CntmUySrqloPGcqF8RSVtM : System.IDisposable
        {
            /// <summary>
            /// Used by aq in the immutable branch, which copies both fields from the restored state
            /// before overwriting them with the new outputs.
            /// </summary>
            public __CntmUySrqloPGcqF8RSVtM(LorroZa4M3DMPlayerM1_5_2Application_Gf44BBayKpIPGeVfzTlqbC.__CntmUySrqloPGcqF8RSVtM other)
            {
                this.__cp_OWtq8SfjYqrPfYovKHdoNI = other.__cp_OWtq8SfjYqrPfYovKHdoNI;
                this.__cp_RsRtYeXk9yuMpVmsYIcxmI = other.__cp_RsRtYeXk9yuMpVmsYIcxmI;
            }
            
            /// <summary>
            /// Empty because the two spread fields are only assigned here and never disposed.
            /// </summary>
            void System.IDisposable.Dispose()
            {
            }
        }
    }
}
#pragma warning restore 1591
