/*
 * Keeps a spread of seven-part tuples in MyFX and edits it on each Update call. Each tuple holds
 * four Vector3 spreads, two float spreads and one Vector2 spread. Update can append a batch,
 * clear, add one tuple and remove one index, always in that order, and outputs the result, or a
 * one-tuple spread of default values when the result is empty. Create seeds MyFX with one default
 * tuple through a lifetime-managed loop, while CreateDefault leaves it empty. In an immutable
 * context, Update and __WITH__ return a changed copy and leave the receiver untouched; otherwise
 * they overwrite the instance's own fields.
 */
using System;
using System.Collections.Generic;
using VL.Lib.Basics.Resources;
using VL.Lib.Collections;
using VL.Core;
using VL.Core.CompilerServices;
using VL.Core.Diagnostics;
using VL.Core.Reactive;

namespace _LorroZa4M3DMPlayerM1_5_1_.Main
{
    /// <summary>
    /// Patched node type holding the tuple list in MyFX, plus two cached spreads and a lifetime
    /// manager. Every state-changing path copies or assigns all four together, so a new field must
    /// be added to the copy constructor, __With__, __WITH__ and __ReadProperty__ as well.
    /// </summary>
    [global::System.Serializable]
    [VL.AppServices.CompilerServices.Element(TracingId = 134251u, DocumentId = "EKaxnpfvtpUM8xh9SacZ1z", PersistentId = "B1H8rFnou2pNFbWA2Cvegp", Name = "FXCreator")]
    [VL.Core.CompilerServices.Name("FXCreator")]
    [VL.Core.CompilerServices.Smell(VL.Core.SymbolSmell.Internal)]
    public sealed class FXCreator_B1H8rFnou2pNFbWA2Cvegp : PatchedObject<FXCreator_B1H8rFnou2pNFbWA2Cvegp>, IDisposable
    {
        /// <summary>
        /// Factory for the default instance, which starts with an empty MyFX and no lifetime
        /// manager.
        /// </summary>
        [VL.Core.CompilerServices.ShowCategory(true)]
        [VL.Core.CompilerServices.CreateDefault]
        [VL.AppServices.CompilerServices.Element(Name = "CreateDefault")]
        [VL.Core.CompilerServices.Smell(VL.Core.SymbolSmell.Internal)]
        public static FXCreator_B1H8rFnou2pNFbWA2Cvegp CreateDefault()
        {
            // __instanceBeingConstructed__ is thread-static, so a non-null value means a default
            // construction is already running on this thread. Re-entering would recurse without
            // end, so the pending instance is handed to ReportRecursive instead of building
            // another.
            if (__instanceBeingConstructed__ != null)
            {
                return VL.AppServices.CompilationHelper.ReportRecursive(__instanceBeingConstructed__);
            }
            // The guard field is set during construction and cleared in finally. A later
            // CreateDefault on the same thread therefore isn't mistaken for recursion, even when
            // construction throws.
            try
            {
                // The root context is tagged with this type's document and persistent ids and
                // given a fresh identity before __CreateDefault__ fills in the empty spreads.
                return (__instanceBeingConstructed__ = new FXCreator_B1H8rFnou2pNFbWA2Cvegp(global::VL.Core.NodeContext.CurrentRoot.WithDefinitionId("EKaxnpfvtpUM8xh9SacZ1z", "B1H8rFnou2pNFbWA2Cvegp"), global::VL.Core.PatchedObject.NewIdentity())).__CreateDefault__();
            }
            finally
            {
                __instanceBeingConstructed__ = null;
            }
        }
        
        /// <summary>
        /// Factory for a working instance: unlike CreateDefault, it runs __Create__, which leaves
        /// one default tuple in MyFX.
        /// </summary>
        [VL.Core.CompilerServices.ShowCategory(true)]
        [VL.AppServices.CompilerServices.Element(DocumentId = "EKaxnpfvtpUM8xh9SacZ1z", PersistentId = "ByA4aH8Jab2Ldt3WAOOg1d", Name = "Create")]
        [VL.Core.CompilerServices.CreateNew]
        [VL.Core.CompilerServices.Smell(VL.Core.SymbolSmell.Internal)]
        public static global::_LorroZa4M3DMPlayerM1_5_1_.Main.FXCreator_B1H8rFnou2pNFbWA2Cvegp Create(global::VL.Core.NodeContext Node_Context)
        {
            // Tags the caller's context with this definition's ids before it is stored in the new
            // instance and passed to __Create__. Both therefore see the same tagged context.
            Node_Context = Node_Context.WithDefinitionId("EKaxnpfvtpUM8xh9SacZ1z", "B1H8rFnou2pNFbWA2Cvegp");
            // NewIdentity gives each created instance its own identity value, which the base
            // PatchedObject receives through the context-and-identity constructor.
            FXCreator_B1H8rFnou2pNFbWA2Cvegp result = new FXCreator_B1H8rFnou2pNFbWA2Cvegp(Node_Context, NewIdentity());
            // __Create__ returns this same instance after filling its fields, so the caller gets
            // the object constructed on the line above.
            return result.__Create__(Node_Context);
        }
        
        /// <summary>
        /// Applies this call's edits to MyFX and returns the node to use from now on: the same
        /// object or a fresh copy in an immutable context. The edits are load, clear, add and
        /// remove. FXValuesOut_Out always receives a spread, never the empty list.
        /// </summary>
        [VL.AppServices.CompilerServices.Element(DocumentId = "EKaxnpfvtpUM8xh9SacZ1z", PersistentId = "FXypqSwLPO9PbcumTu4nIs", Name = "Update")]
        [VL.Core.CompilerServices.ShowCategory(true)]
        [VL.Core.CompilerServices.Smell(VL.Core.SymbolSmell.Internal)]
        public FXCreator_B1H8rFnou2pNFbWA2Cvegp Update(global::System.Tuple<Spread<global::Stride.Core.Mathematics.Vector3>, Spread<global::Stride.Core.Mathematics.Vector3>, Spread<global::Stride.Core.Mathematics.Vector3>, Spread<global::Stride.Core.Mathematics.Vector3>, Spread<float>, Spread<float>, Spread<global::Stride.Core.Mathematics.Vector2>> Tupple_In, bool ADD_In, int Index_In, bool remove_In, [VL.AppServices.CompilerServices.SerializedDefaultValue("True", false)] bool Clear_In, Spread<global::System.Tuple<Spread<global::Stride.Core.Mathematics.Vector3>, Spread<global::Stride.Core.Mathematics.Vector3>, Spread<global::Stride.Core.Mathematics.Vector3>, Spread<global::Stride.Core.Mathematics.Vector3>, Spread<float>, Spread<float>, Spread<global::Stride.Core.Mathematics.Vector2>>> Items_In, [VL.AppServices.CompilerServices.SerializedDefaultValue("False", false)] bool Load_In, out Spread<global::System.Tuple<Spread<global::Stride.Core.Mathematics.Vector3>, Spread<global::Stride.Core.Mathematics.Vector3>, Spread<global::Stride.Core.Mathematics.Vector3>, Spread<global::Stride.Core.Mathematics.Vector3>, Spread<float>, Spread<float>, Spread<global::Stride.Core.Mathematics.Vector2>>> FXValuesOut_Out)
        {
            // F starts as the stored list. Each later step takes the previous step's output, so a
            // skipped step passes its input through unchanged.
            Spread<global::System.Tuple<Spread<global::Stride.Core.Mathematics.Vector3>, Spread<global::Stride.Core.Mathematics.Vector3>, Spread<global::Stride.Core.Mathematics.Vector3>, Spread<global::Stride.Core.Mathematics.Vector3>, Spread<float>, Spread<float>, Spread<global::Stride.Core.Mathematics.Vector2>>> F = this.MyFX;
            global::_LorroZa4M3DMPlayerM1_5_1_.Main.FXCreator_B1H8rFnou2pNFbWA2Cvegp TransformerInstance = this;
            string InAttrName = __slot_ReJVFvCGESRM9BsnrBgMhI;
            string OutAttrName = __slot_ANoqeyJfn48NWALP54XZbl;
            // Items_In is read as a plain sequence here. It is only used when Load_In is true.
            IEnumerable<System.Tuple<Spread<global::Stride.Core.Mathematics.Vector3>, Spread<global::Stride.Core.Mathematics.Vector3>, Spread<global::Stride.Core.Mathematics.Vector3>, Spread<global::Stride.Core.Mathematics.Vector3>, Spread<float>, Spread<float>, Spread<global::Stride.Core.Mathematics.Vector2>>> InItems = Items_In;
            Spread<global::System.Tuple<Spread<global::Stride.Core.Mathematics.Vector3>, Spread<global::Stride.Core.Mathematics.Vector3>, Spread<global::Stride.Core.Mathematics.Vector3>, Spread<global::Stride.Core.Mathematics.Vector3>, Spread<float>, Spread<float>, Spread<global::Stride.Core.Mathematics.Vector2>>> OutItems = F;
            // Step 1: with Load_In, the incoming batch is appended after the existing tuples. For
            // example, 2 stored plus 3 loaded gives 5.
            if (Load_In)
            {
                _VL_Collections_.Collections.Spread._Operations_.AddRange(F, InItems, out OutItems);
            }
            
            Spread<global::System.Tuple<Spread<global::Stride.Core.Mathematics.Vector3>, Spread<global::Stride.Core.Mathematics.Vector3>, Spread<global::Stride.Core.Mathematics.Vector3>, Spread<global::Stride.Core.Mathematics.Vector3>, Spread<float>, Spread<float>, Spread<global::Stride.Core.Mathematics.Vector2>>> F1 = OutItems;
            // Step 2 runs after loading. When Clear_In is true, the list is emptied, including
            // anything loaded this same call. The pin's serialized default is true, so a caller
            // that leaves it unset clears the list on every call.
            if (Clear_In)
            {
                _VL_Collections_.Collections.Spread._Operations_.Clear(OutItems, out F1);
            }
            
            Spread<global::System.Tuple<Spread<global::Stride.Core.Mathematics.Vector3>, Spread<global::Stride.Core.Mathematics.Vector3>, Spread<global::Stride.Core.Mathematics.Vector3>, Spread<global::Stride.Core.Mathematics.Vector3>, Spread<float>, Spread<float>, Spread<global::Stride.Core.Mathematics.Vector2>>> F2;
            // Step 3: with ADD_In, Tupple_In is appended as the last slice. Because this runs
            // after the clear, a call with both Clear_In and ADD_In leaves exactly one tuple.
            if (ADD_In)
            {
                // ForceAdd is fixed at 1, so the inner condition holds and the add runs whenever
                // ADD_In is true.
                int ForceAdd = 1;
                Spread<global::System.Tuple<Spread<global::Stride.Core.Mathematics.Vector3>, Spread<global::Stride.Core.Mathematics.Vector3>, Spread<global::Stride.Core.Mathematics.Vector3>, Spread<global::Stride.Core.Mathematics.Vector3>, Spread<float>, Spread<float>, Spread<global::Stride.Core.Mathematics.Vector2>>> F3 = F1;
                if (ForceAdd > 0)
                {
                    _VL_Collections_.Collections.Spread._Operations_.Add(F1, Tupple_In, out F3);
                }
                
                // F2 carries the list with or without the added tuple into the removal step.
                F2 = F3;
            }
            else
            {
                F2 = F1;
            }
            
            Spread<global::System.Tuple<Spread<global::Stride.Core.Mathematics.Vector3>, Spread<global::Stride.Core.Mathematics.Vector3>, Spread<global::Stride.Core.Mathematics.Vector3>, Spread<global::Stride.Core.Mathematics.Vector3>, Spread<float>, Spread<float>, Spread<global::Stride.Core.Mathematics.Vector2>>> F4;
            // Step 4 runs last, so Index_In refers to positions after load, clear and add. For
            // example, with 2 stored tuples, ADD_In true and Index_In 0, the add gives 3 and
            // removing slice 0 leaves 2, the old second tuple now first.
            if (remove_In)
            {
                Spread<global::System.Tuple<Spread<global::Stride.Core.Mathematics.Vector3>, Spread<global::Stride.Core.Mathematics.Vector3>, Spread<global::Stride.Core.Mathematics.Vector3>, Spread<global::Stride.Core.Mathematics.Vector3>, Spread<float>, Spread<float>, Spread<global::Stride.Core.Mathematics.Vector2>>> F5;
                // RemoveSliceAt writes its result to F5. The input spread F2 is not assigned here
                // and is still referenced by the earlier locals.
                _VL_Collections_.Collections.Spread._Operations_.RemoveSliceAt(F2, Index_In, out F5);
                F4 = F5;
            }
            else
            {
                F4 = F2;
            }
            
            // NewList is the final edited list. It becomes MyFX and is the first choice for the
            // output.
            Spread<global::System.Tuple<Spread<global::Stride.Core.Mathematics.Vector3>, Spread<global::Stride.Core.Mathematics.Vector3>, Spread<global::Stride.Core.Mathematics.Vector3>, Spread<global::Stride.Core.Mathematics.Vector3>, Spread<float>, Spread<float>, Spread<global::Stride.Core.Mathematics.Vector2>>> NewList = F4;
            // Count is 1, so the loop below builds a spread of exactly one fallback tuple.
            int Count = 1;
            // The builder is given the fallback spread cached in __cp_UrGY2wQsbPZPJQflN8WKNB by
            // the previous call, with 16 as the size hint. Its committed result is stored back
            // into that field below. The immutable-context check then compares the two to decide
            // whether anything changed.
            VL.Core.Utils.CollectionBuilders.SpreadBuilder<global::System.Tuple<Spread<global::Stride.Core.Mathematics.Vector3>, Spread<global::Stride.Core.Mathematics.Vector3>, Spread<global::Stride.Core.Mathematics.Vector3>, Spread<global::Stride.Core.Mathematics.Vector3>, Spread<float>, Spread<float>, Spread<global::Stride.Core.Mathematics.Vector2>>> InSpreadBuilder = VL.Core.Utils.CollectionBuilders.GetBuilder(this.__cp_UrGY2wQsbPZPJQflN8WKNB, 16);
            Spread<global::System.Tuple<Spread<global::Stride.Core.Mathematics.Vector3>, Spread<global::Stride.Core.Mathematics.Vector3>, Spread<global::Stride.Core.Mathematics.Vector3>, Spread<global::Stride.Core.Mathematics.Vector3>, Spread<float>, Spread<float>, Spread<global::Stride.Core.Mathematics.Vector2>>> OutValue;
            try
            {
                // Single pass that builds the fallback tuple from the seven static default
                // spreads.
                for (int SpreadSizeCounter = 0; SpreadSizeCounter < Count; SpreadSizeCounter++)
                {
                    // These static slots hold the defaults for the fallback tuple. Each spread has
                    // eight zero entries.
                    Spread<global::Stride.Core.Mathematics.Vector3> __S = __slot_DAkZnnCbYRcPbZ0bnVBAaH;
                    Spread<global::Stride.Core.Mathematics.Vector3> __T = __slot_DWcbegKX4zoPZSDvcwA4C1;
                    Spread<global::Stride.Core.Mathematics.Vector3> __U = __slot_B3DbtyNHZgKN7JF3g0Xj2Q;
                    Spread<global::Stride.Core.Mathematics.Vector3> __V = __slot_UGMM2xlgaE5M4FvdX3BSKg;
                    Spread<float> __W = __slot_DaG0pXP215BLmmNzsZcwso;
                    Spread<float> __X = __slot_BOx6IiZexyMM1Gh722DA9U;
                    Spread<global::Stride.Core.Mathematics.Vector2> __Y = __slot_QEUxEBFakYNOFi54LNUBQd;
                    // __Z is read from its slot but isn't part of the seven-item tuple built
                    // below.
                    float __Z = __slot_AHydMQt0C37PtYtWF1tlcm;
                    global::System.Tuple<Spread<global::Stride.Core.Mathematics.Vector3>, Spread<global::Stride.Core.Mathematics.Vector3>, Spread<global::Stride.Core.Mathematics.Vector3>, Spread<global::Stride.Core.Mathematics.Vector3>, Spread<float>, Spread<float>, Spread<global::Stride.Core.Mathematics.Vector2>> TupleValue;
                    // Tuple_Create packs the four Vector3 spreads, the two float spreads and the
                    // Vector2 spread in the same order as the tuple's type arguments.
                    _CoreLibBasics_.Primitive.Tuple__7_Items._Operations_.Tuple_Create(__S, __T, __U, __V, __W, __X, __Y, out TupleValue);
                    InSpreadBuilder.Add(TupleValue);
                }
            }
            finally
            {
                // Commit runs in finally, so OutValue is assigned even if tuple creation throws.
                // The exception still propagates after that.
                OutValue = InSpreadBuilder.Commit();
            }
            
            Spread<global::System.Tuple<Spread<global::Stride.Core.Mathematics.Vector3>, Spread<global::Stride.Core.Mathematics.Vector3>, Spread<global::Stride.Core.Mathematics.Vector3>, Spread<global::Stride.Core.Mathematics.Vector3>, Spread<float>, Spread<float>, Spread<global::Stride.Core.Mathematics.Vector2>>> AvoidEmptyResult;
            bool IsEmpty;
            // AvoidEmpty gives NewList when it has slices and falls back to OutValue when it is
            // empty. For example, after a Clear with no Add, the output holds one default tuple,
            // while MyFX stays empty. IsEmpty reports which case applied but isn't used further
            // here.
            _VL_Collections_.Collections.Spread._Operations_.AvoidEmpty(NewList, OutValue, out AvoidEmptyResult, out IsEmpty);
            FXValuesOut_Out = AvoidEmptyResult;
            global::_LorroZa4M3DMPlayerM1_5_1_.Main.FXCreator_B1H8rFnou2pNFbWA2Cvegp fyCopyCtorResult = this;
            // In an immutable context the receiver must not change. The new state goes into a
            // copy, and callers must use the returned instance.
            if (__GetContext__().IsImmutable)
            {
                global::_LorroZa4M3DMPlayerM1_5_1_.Main.FXCreator_B1H8rFnou2pNFbWA2Cvegp fyCopyCtorResult1;
                // Both tracked values are compared with EqualityComparer<T>.Default. The current
                // instance is reused only when the edited list and the new fallback both equal
                // what is stored.
                if (EqualityComparer<Spread<global::System.Tuple<Spread<global::Stride.Core.Mathematics.Vector3>, Spread<global::Stride.Core.Mathematics.Vector3>, Spread<global::Stride.Core.Mathematics.Vector3>, Spread<global::Stride.Core.Mathematics.Vector3>, Spread<float>, Spread<float>, Spread<global::Stride.Core.Mathematics.Vector2>>>>.Default.Equals(NewList, MyFX) && (EqualityComparer<Spread<global::System.Tuple<Spread<global::Stride.Core.Mathematics.Vector3>, Spread<global::Stride.Core.Mathematics.Vector3>, Spread<global::Stride.Core.Mathematics.Vector3>, Spread<global::Stride.Core.Mathematics.Vector3>, Spread<float>, Spread<float>, Spread<global::Stride.Core.Mathematics.Vector2>>>>.Default.Equals(OutValue, this.__cp_UrGY2wQsbPZPJQflN8WKNB)))
                {
                    fyCopyCtorResult1 = TransformerInstance;
                }
                else
                {
                    // The copy constructor takes all four fields from this instance. Only the two
                    // fields this method changes are then replaced, so the lifetime manager and
                    // the __Create__ cache stay shared.
                    fyCopyCtorResult1 = new global::_LorroZa4M3DMPlayerM1_5_1_.Main.FXCreator_B1H8rFnou2pNFbWA2Cvegp(this);
                    fyCopyCtorResult1.MyFX = NewList;
                    fyCopyCtorResult1.__cp_UrGY2wQsbPZPJQflN8WKNB = OutValue;
                }
                
                fyCopyCtorResult = fyCopyCtorResult1;
            }
            else
            {
                // In a mutable context the instance is updated in place, and the method returns
                // this.
                MyFX = NewList;
                this.__cp_UrGY2wQsbPZPJQflN8WKNB = OutValue;
            }
            
            return fyCopyCtorResult;
        }
        
        /// <summary>
        /// Per-thread marker for the instance that CreateDefault is building. It is non-null only
        /// between its assignment and the finally that clears it.
        /// </summary>
        [VL.AppServices.CompilerServices.Element(IsAutoGenerated = true)]
        [global::System.ThreadStatic]
        public static global::_LorroZa4M3DMPlayerM1_5_1_.Main.FXCreator_B1H8rFnou2pNFbWA2Cvegp __instanceBeingConstructed__;
        
        /// <summary>
        /// Fills a new instance for Create. It runs a one-iteration loop whose state object holds a
        /// default tuple, then sets MyFX to a one-element spread containing that tuple.
        /// </summary>
        [VL.Core.CompilerServices.Smell(VL.Core.SymbolSmell.Internal)]
        public FXCreator_B1H8rFnou2pNFbWA2Cvegp __Create__(global::VL.Core.NodeContext Node_Context)
        {
            global::VL.Core.NodeContext TransformerInstance = Node_Context;
            // Throws InsufficientExecutionStackException when the stack is nearly exhausted,
            // turning runaway nested construction into a catchable error rather than a process
            // crash.
            global::System.Runtime.CompilerServices.RuntimeHelpers.EnsureSufficientExecutionStack();
            global::_LorroZa4M3DMPlayerM1_5_1_.Main.FXCreator_B1H8rFnou2pNFbWA2Cvegp TransformerInstance1 = this;
            // The loop runs once, so the lifetime manager tracks at most one state object and
            // SliceOut has exactly one element.
            int RESERVEDLoopEntryCount = 1;
            // Reuses the stored lifetime manager when there is one. Otherwise a new manager is
            // created with a default Spread<object> argument, as it is on a freshly constructed
            // instance.
            VL.AppServices.CompilerServices.Intrinsics.ImmutableLifetimeManager TempScope = this.__loop_MZOEZGSBp1zO3J3PdRbcWj ?? new VL.AppServices.CompilerServices.Intrinsics.ImmutableLifetimeManager(default(Spread<object>));
            // The iterator walks the state objects the manager already holds, scoped to the given
            // node context.
            VL.AppServices.CompilerServices.Intrinsics.ImmutableLifetimeManager.Iterator Iterator = TempScope.GetIterator(TransformerInstance);
            // Same pattern as in Update: the builder is given the spread cached by the previous
            // __Create__ run, with 16 as the size hint.
            VL.Core.Utils.CollectionBuilders.SpreadBuilder<global::System.Tuple<Spread<global::Stride.Core.Mathematics.Vector3>, Spread<global::Stride.Core.Mathematics.Vector3>, Spread<global::Stride.Core.Mathematics.Vector3>, Spread<global::Stride.Core.Mathematics.Vector3>, Spread<float>, Spread<float>, Spread<global::Stride.Core.Mathematics.Vector2>>> RetVal = VL.Core.Utils.CollectionBuilders.GetBuilder(this.__cp_ShT9WjAeHCHQB4vwpahSwL, 16);
            Spread<global::System.Tuple<Spread<global::Stride.Core.Mathematics.Vector3>, Spread<global::Stride.Core.Mathematics.Vector3>, Spread<global::Stride.Core.Mathematics.Vector3>, Spread<global::Stride.Core.Mathematics.Vector3>, Spread<float>, Spread<float>, Spread<global::Stride.Core.Mathematics.Vector2>>> SliceOut;
            try
            {
                for (int MainLoopCounter = 0; MainLoopCounter < RESERVEDLoopEntryCount; MainLoopCounter++)
                {
                    global::_LorroZa4M3DMPlayerM1_5_1_.Main.FXCreator_B1H8rFnou2pNFbWA2Cvegp.__UwMwtwo3NhSLg4KuFggrRu InstanceF;
                    // MoveNext returns false when there is no existing state object for this
                    // iteration. Only then is a new state created and its tuple built. A reused
                    // state keeps the tuple it already had.
                    if (!Iterator.MoveNext(out InstanceF))
                    {
                        // The new state object is registered with the iterator before its tuple is
                        // filled, so it is tracked even if the construction below throws.
                        Iterator.Add(InstanceF = new global::_LorroZa4M3DMPlayerM1_5_1_.Main.FXCreator_B1H8rFnou2pNFbWA2Cvegp.__UwMwtwo3NhSLg4KuFggrRu());
                        Spread<global::Stride.Core.Mathematics.Vector3> S;
                        // This second group of static default slots is separate from the fallback
                        // slots used in Update. Changing one group's defaults does not affect the
                        // other.
                        S = __slot_ADCrfN4tcEtQbozgRjJY22;
                        Spread<global::Stride.Core.Mathematics.Vector3> T;
                        T = __slot_G6ts0ipb5D5Mmr04IvZnjT;
                        Spread<global::Stride.Core.Mathematics.Vector3> U;
                        U = __slot_Ib3zMKnki2WMSkTMRDMZX4;
                        Spread<global::Stride.Core.Mathematics.Vector3> V;
                        V = __slot_JSIxnyR96NULeHRFsp1DEE;
                        Spread<float> W;
                        W = __slot_Cz2bZ26hJzvM7UoXzC6Dwh;
                        Spread<float> X;
                        X = __slot_KEOe6kG9rEyMQ3g5V3ccG4;
                        Spread<global::Stride.Core.Mathematics.Vector2> Y;
                        Y = __slot_VsSH2XyQfMmN4DHuxh3ZT6;
                        float Z;
                        // Z is read from its slot but isn't passed to Tuple_Create.
                        Z = __slot_AUUrVKpfEIyO6uGI3d16Xz;
                        global::System.Tuple<Spread<global::Stride.Core.Mathematics.Vector3>, Spread<global::Stride.Core.Mathematics.Vector3>, Spread<global::Stride.Core.Mathematics.Vector3>, Spread<global::Stride.Core.Mathematics.Vector3>, Spread<float>, Spread<float>, Spread<global::Stride.Core.Mathematics.Vector2>> TupleValue1;
                        // Builds the seed tuple in the tuple's fixed field order and stores it on
                        // the state object. There it survives as long as the lifetime manager
                        // keeps that state.
                        _CoreLibBasics_.Primitive.Tuple__7_Items._Operations_.Tuple_Create(S, T, U, V, W, X, Y, out TupleValue1);
                        InstanceF.__slot_Fi8teIfd6R9LCtBFeOSCxU = TupleValue1;
                    }
                    
                    global::System.Tuple<Spread<global::Stride.Core.Mathematics.Vector3>, Spread<global::Stride.Core.Mathematics.Vector3>, Spread<global::Stride.Core.Mathematics.Vector3>, Spread<global::Stride.Core.Mathematics.Vector3>, Spread<float>, Spread<float>, Spread<global::Stride.Core.Mathematics.Vector2>> R1_Output;
                    // Reads the tuple from the state object for both new and reused states. The
                    // output therefore reflects the stored tuple, not the current slot values.
                    R1_Output = InstanceF.__slot_Fi8teIfd6R9LCtBFeOSCxU;
                    // Update marks this state as visited for the current pass, so Commit keeps it.
                    Iterator.Update(InstanceF);
                    RetVal.Add(R1_Output);
                }
            }
            finally
            {
                // Both commits run in finally, so the manager and the output spread are finalized
                // even if the loop throws.
                TempScope = Iterator.Commit();
                SliceOut = RetVal.Commit();
            }
            
            global::_LorroZa4M3DMPlayerM1_5_1_.Main.FXCreator_B1H8rFnou2pNFbWA2Cvegp fyCopyCtorResult = this;
            // Stores the committed manager for a later __Create__ run and for Dispose, which
            // releases it.
            this.__loop_MZOEZGSBp1zO3J3PdRbcWj = TempScope;
            this.__cp_ShT9WjAeHCHQB4vwpahSwL = SliceOut;
            // MyFX starts with the single seed tuple from the loop, while CreateDefault leaves it
            // empty.
            MyFX = SliceOut;
            // The Update fallback cache starts as an empty spread. The first Update call therefore
            // builds its fallback tuple against an empty cache.
            this.__cp_UrGY2wQsbPZPJQflN8WKNB = _VL_Collections_.Collections.Spread._Operations_.CreateDefault<global::System.Tuple<Spread<global::Stride.Core.Mathematics.Vector3>, Spread<global::Stride.Core.Mathematics.Vector3>, Spread<global::Stride.Core.Mathematics.Vector3>, Spread<global::Stride.Core.Mathematics.Vector3>, Spread<float>, Spread<float>, Spread<global::Stride.Core.Mathematics.Vector2>>>();
            return fyCopyCtorResult;
        }
        
        /// <summary>
        /// Initializes an instance to its empty default. All three spreads become empty and there
        /// is no lifetime manager, so Dispose has nothing to release until __Create__ runs.
        /// </summary>
        [VL.Core.CompilerServices.Smell(VL.Core.SymbolSmell.Internal)]
        public FXCreator_B1H8rFnou2pNFbWA2Cvegp __CreateDefault__()
        {
            global::_LorroZa4M3DMPlayerM1_5_1_.Main.FXCreator_B1H8rFnou2pNFbWA2Cvegp TransformerInstance = this;
            // MyFX starts with no tuples, so a first Update without Load or Add outputs the
            // one-tuple fallback.
            MyFX = _VL_Collections_.Collections.Spread._Operations_.CreateDefault<global::System.Tuple<Spread<global::Stride.Core.Mathematics.Vector3>, Spread<global::Stride.Core.Mathematics.Vector3>, Spread<global::Stride.Core.Mathematics.Vector3>, Spread<global::Stride.Core.Mathematics.Vector3>, Spread<float>, Spread<float>, Spread<global::Stride.Core.Mathematics.Vector2>>>();
            this.__cp_UrGY2wQsbPZPJQflN8WKNB = _VL_Collections_.Collections.Spread._Operations_.CreateDefault<global::System.Tuple<Spread<global::Stride.Core.Mathematics.Vector3>, Spread<global::Stride.Core.Mathematics.Vector3>, Spread<global::Stride.Core.Mathematics.Vector3>, Spread<global::Stride.Core.Mathematics.Vector3>, Spread<float>, Spread<float>, Spread<global::Stride.Core.Mathematics.Vector2>>>();
            // Null here makes a later __Create__ build a fresh ImmutableLifetimeManager through
            // its null-coalescing step.
            this.__loop_MZOEZGSBp1zO3J3PdRbcWj = null;
            this.__cp_ShT9WjAeHCHQB4vwpahSwL = _VL_Collections_.Collections.Spread._Operations_.CreateDefault<global::System.Tuple<Spread<global::Stride.Core.Mathematics.Vector3>, Spread<global::Stride.Core.Mathematics.Vector3>, Spread<global::Stride.Core.Mathematics.Vector3>, Spread<global::Stride.Core.Mathematics.Vector3>, Spread<float>, Spread<float>, Spread<global::Stride.Core.Mathematics.Vector2>>>();
            return TransformerInstance;
        }
        
        /// <summary>
        /// Static string copied into a local in Update but not read there afterwards.
        /// </summary>
        [VL.AppServices.CompilerServices.Element(TracingId = 134302u, DocumentId = "EKaxnpfvtpUM8xh9SacZ1z", PersistentId = "ReJVFvCGESRM9BsnrBgMhI", Name = "__slot_ReJVFvCGESRM9BsnrBgMhI", IsAutoGenerated = true)]
        public static string __slot_ReJVFvCGESRM9BsnrBgMhI = "Spread<Spread<Tuple (7 Items)<Vector3, Vector3, Vector3, Vector3, Float32, Float32, Vector2>>>";
        
        [VL.AppServices.CompilerServices.Element(TracingId = 134303u, DocumentId = "EKaxnpfvtpUM8xh9SacZ1z", PersistentId = "ANoqeyJfn48NWALP54XZbl", Name = "__slot_ANoqeyJfn48NWALP54XZbl", IsAutoGenerated = true)]
        public static string __slot_ANoqeyJfn48NWALP54XZbl = "Spread<Spread<Tuple (7 Items)<Spread<Vector3>, Spread<Vector3>, Spread<Vector3>, Spread<Vector3>, Spread<Float32>, Spread<Float32>, Spread<Vector2>>>>";
        
        /// <summary>
        /// The edited tuple list. Update reads it as the starting point, replaces it with the
        /// result, and __Create__ seeds it with one default tuple.
        /// </summary>
        [VL.AppServices.CompilerServices.Element(TracingId = 134255u, DocumentId = "EKaxnpfvtpUM8xh9SacZ1z", PersistentId = "HP2IkXR5K4qMXH7UuMi7fR", Name = "MyFX")]
        public VL.Lib.Collections.Spread<global::System.Tuple<Spread<global::Stride.Core.Mathematics.Vector3>, Spread<global::Stride.Core.Mathematics.Vector3>, Spread<global::Stride.Core.Mathematics.Vector3>, Spread<global::Stride.Core.Mathematics.Vector3>, Spread<float>, Spread<float>, Spread<global::Stride.Core.Mathematics.Vector2>>> MyFX;
        
        /// <summary>
        /// Fallback defaults for Update. Each Vector3 spread is deserialized from XML with eight
        /// zero vectors. Because the fields are static, a change is seen by every instance.
        /// </summary>
        [VL.AppServices.CompilerServices.Element(TracingId = 134321u, DocumentId = "EKaxnpfvtpUM8xh9SacZ1z", PersistentId = "DAkZnnCbYRcPbZ0bnVBAaH", Name = "__slot_DAkZnnCbYRcPbZ0bnVBAaH", IsAutoGenerated = true)]
        public static global::VL.Lib.Collections.Spread<global::Stride.Core.Mathematics.Vector3> __slot_DAkZnnCbYRcPbZ0bnVBAaH = VL.AppServices.CompilationHelper.Deserialize<Spread<global::Stride.Core.Mathematics.Vector3>>("<Value xmlns=\"property\">\r\n  <Item xmlns=\"\">0, 0, 0</Item>\r\n  <Item xmlns=\"\">0, 0, 0</Item>\r\n  <Item xmlns=\"\">0, 0, 0</Item>\r\n  <Item xmlns=\"\">0, 0, 0</Item>\r\n  <Item xmlns=\"\">0, 0, 0</Item>\r\n  <Item xmlns=\"\">0, 0, 0</Item>\r\n  <Item xmlns=\"\">0, 0, 0</Item>\r\n  <Item xmlns=\"\">0, 0, 0</Item>\r\n</Value>", true, "EKaxnpfvtpUM8xh9SacZ1z", "DAkZnnCbYRcPbZ0bnVBAaH");
        
        [VL.AppServices.CompilerServices.Element(TracingId = 134325u, DocumentId = "EKaxnpfvtpUM8xh9SacZ1z", PersistentId = "DWcbegKX4zoPZSDvcwA4C1", Name = "__slot_DWcbegKX4zoPZSDvcwA4C1", IsAutoGenerated = true)]
        public static global::VL.Lib.Collections.Spread<global::Stride.Core.Mathematics.Vector3> __slot_DWcbegKX4zoPZSDvcwA4C1 = VL.AppServices.CompilationHelper.Deserialize<Spread<global::Stride.Core.Mathematics.Vector3>>("<Value xmlns=\"property\">\r\n  <Item xmlns=\"\">0, 0, 0</Item>\r\n  <Item xmlns=\"\">0, 0, 0</Item>\r\n  <Item xmlns=\"\">0, 0, 0</Item>\r\n  <Item xmlns=\"\">0, 0, 0</Item>\r\n  <Item xmlns=\"\">0, 0, 0</Item>\r\n  <Item xmlns=\"\">0, 0, 0</Item>\r\n  <Item xmlns=\"\">0, 0, 0</Item>\r\n  <Item xmlns=\"\">0, 0, 0</Item>\r\n</Value>", true, "EKaxnpfvtpUM8xh9SacZ1z", "DWcbegKX4zoPZSDvcwA4C1");
        
        [VL.AppServices.CompilerServices.Element(TracingId = 134326u, DocumentId = "EKaxnpfvtpUM8xh9SacZ1z", PersistentId = "B3DbtyNHZgKN7JF3g0Xj2Q", Name = "__slot_B3DbtyNHZgKN7JF3g0Xj2Q", IsAutoGenerated = true)]
        public static global::VL.Lib.Collections.Spread<global::Stride.Core.Mathematics.Vector3> __slot_B3DbtyNHZgKN7JF3g0Xj2Q = VL.AppServices.CompilationHelper.Deserialize<Spread<global::Stride.Core.Mathematics.Vector3>>("<Value xmlns=\"property\">\r\n  <Item xmlns=\"\">0, 0, 0</Item>\r\n  <Item xmlns=\"\">0, 0, 0</Item>\r\n  <Item xmlns=\"\">0, 0, 0</Item>\r\n  <Item xmlns=\"\">0, 0, 0</Item>\r\n  <Item xmlns=\"\">0, 0, 0</Item>\r\n  <Item xmlns=\"\">0, 0, 0</Item>\r\n  <Item xmlns=\"\">0, 0, 0</Item>\r\n  <Item xmlns=\"\">0, 0, 0</Item>\r\n</Value>", true, "EKaxnpfvtpUM8xh9SacZ1z", "B3DbtyNHZgKN7JF3g0Xj2Q");
        
        [VL.AppServices.CompilerServices.Element(TracingId = 134327u, DocumentId = "EKaxnpfvtpUM8xh9SacZ1z", PersistentId = "UGMM2xlgaE5M4FvdX3BSKg", Name = "__slot_UGMM2xlgaE5M4FvdX3BSKg", IsAutoGenerated = true)]
        public static global::VL.Lib.Collections.Spread<global::Stride.Core.Mathematics.Vector3> __slot_UGMM2xlgaE5M4FvdX3BSKg = VL.AppServices.CompilationHelper.Deserialize<Spread<global::Stride.Core.Mathematics.Vector3>>("<Value xmlns=\"property\">\r\n  <Item xmlns=\"\">0, 0, 0</Item>\r\n  <Item xmlns=\"\">0, 0, 0</Item>\r\n  <Item xmlns=\"\">0, 0, 0</Item>\r\n  <Item xmlns=\"\">0, 0, 0</Item>\r\n  <Item xmlns=\"\">0, 0, 0</Item>\r\n  <Item xmlns=\"\">0, 0, 0</Item>\r\n  <Item xmlns=\"\">0, 0, 0</Item>\r\n  <Item xmlns=\"\">0, 0, 0</Item>\r\n</Value>", true, "EKaxnpfvtpUM8xh9SacZ1z", "UGMM2xlgaE5M4FvdX3BSKg");
        
        /// <summary>
        /// The float defaults use a comma-separated form rather than XML, which is why the
        /// deserializer's second argument is false.
        /// </summary>
        [VL.AppServices.CompilerServices.Element(TracingId = 134322u, DocumentId = "EKaxnpfvtpUM8xh9SacZ1z", PersistentId = "DaG0pXP215BLmmNzsZcwso", Name = "__slot_DaG0pXP215BLmmNzsZcwso", IsAutoGenerated = true)]
        public static global::VL.Lib.Collections.Spread<float> __slot_DaG0pXP215BLmmNzsZcwso = VL.AppServices.CompilationHelper.Deserialize<Spread<float>>("0, 0, 0, 0, 0, 0, 0, 0", false, "EKaxnpfvtpUM8xh9SacZ1z", "DaG0pXP215BLmmNzsZcwso");
        
        [VL.AppServices.CompilerServices.Element(TracingId = 134328u, DocumentId = "EKaxnpfvtpUM8xh9SacZ1z", PersistentId = "BOx6IiZexyMM1Gh722DA9U", Name = "__slot_BOx6IiZexyMM1Gh722DA9U", IsAutoGenerated = true)]
        public static global::VL.Lib.Collections.Spread<float> __slot_BOx6IiZexyMM1Gh722DA9U = VL.AppServices.CompilationHelper.Deserialize<Spread<float>>("0, 0, 0, 0, 0, 0, 0, 0", false, "EKaxnpfvtpUM8xh9SacZ1z", "BOx6IiZexyMM1Gh722DA9U");
        
        /// <summary>
        /// Vector2 defaults for the fallback tuple, eight zero pairs.
        /// </summary>
        [VL.AppServices.CompilerServices.Element(TracingId = 134324u, DocumentId = "EKaxnpfvtpUM8xh9SacZ1z", PersistentId = "QEUxEBFakYNOFi54LNUBQd", Name = "__slot_QEUxEBFakYNOFi54LNUBQd", IsAutoGenerated = true)]
        public static global::VL.Lib.Collections.Spread<global::Stride.Core.Mathematics.Vector2> __slot_QEUxEBFakYNOFi54LNUBQd = VL.AppServices.CompilationHelper.Deserialize<Spread<global::Stride.Core.Mathematics.Vector2>>("<Value xmlns=\"property\">\r\n  <Item xmlns=\"\">0, 0</Item>\r\n  <Item xmlns=\"\">0, 0</Item>\r\n  <Item xmlns=\"\">0, 0</Item>\r\n  <Item xmlns=\"\">0, 0</Item>\r\n  <Item xmlns=\"\">0, 0</Item>\r\n  <Item xmlns=\"\">0, 0</Item>\r\n  <Item xmlns=\"\">0, 0</Item>\r\n  <Item xmlns=\"\">0, 0</Item>\r\n</Value>", true, "EKaxnpfvtpUM8xh9SacZ1z", "QEUxEBFakYNOFi54LNUBQd");
        
        /// <summary>
        /// Scalar slot read into __Z by Update but not part of the tuple.
        /// </summary>
        [VL.AppServices.CompilerServices.Element(TracingId = 134323u, DocumentId = "EKaxnpfvtpUM8xh9SacZ1z", PersistentId = "AHydMQt0C37PtYtWF1tlcm", Name = "__slot_AHydMQt0C37PtYtWF1tlcm", IsAutoGenerated = true)]
        public static float __slot_AHydMQt0C37PtYtWF1tlcm = 0;
        
        /// <summary>
        /// Defaults used only by __Create__ to build the seed tuple, in the same order as the tuple
        /// fields.
        /// </summary>
        [VL.AppServices.CompilerServices.Element(TracingId = 134346u, DocumentId = "EKaxnpfvtpUM8xh9SacZ1z", PersistentId = "ADCrfN4tcEtQbozgRjJY22", Name = "__slot_ADCrfN4tcEtQbozgRjJY22", IsAutoGenerated = true)]
        public static global::VL.Lib.Collections.Spread<global::Stride.Core.Mathematics.Vector3> __slot_ADCrfN4tcEtQbozgRjJY22 = VL.AppServices.CompilationHelper.Deserialize<Spread<global::Stride.Core.Mathematics.Vector3>>("<Value xmlns=\"property\">\r\n  <Item xmlns=\"\">0, 0, 0</Item>\r\n  <Item xmlns=\"\">0, 0, 0</Item>\r\n  <Item xmlns=\"\">0, 0, 0</Item>\r\n  <Item xmlns=\"\">0, 0, 0</Item>\r\n  <Item xmlns=\"\">0, 0, 0</Item>\r\n  <Item xmlns=\"\">0, 0, 0</Item>\r\n  <Item xmlns=\"\">0, 0, 0</Item>\r\n  <Item xmlns=\"\">0, 0, 0</Item>\r\n</Value>", true, "EKaxnpfvtpUM8xh9SacZ1z", "ADCrfN4tcEtQbozgRjJY22");
        
        [VL.AppServices.CompilerServices.Element(TracingId = 134350u, DocumentId = "EKaxnpfvtpUM8xh9SacZ1z", PersistentId = "G6ts0ipb5D5Mmr04IvZnjT", Name = "__slot_G6ts0ipb5D5Mmr04IvZnjT", IsAutoGenerated = true)]
        public static global::VL.Lib.Collections.Spread<global::Stride.Core.Mathematics.Vector3> __slot_G6ts0ipb5D5Mmr04IvZnjT = VL.AppServices.CompilationHelper.Deserialize<Spread<global::Stride.Core.Mathematics.Vector3>>("<Value xmlns=\"property\">\r\n  <Item xmlns=\"\">0, 0, 0</Item>\r\n  <Item xmlns=\"\">0, 0, 0</Item>\r\n  <Item xmlns=\"\">0, 0, 0</Item>\r\n  <Item xmlns=\"\">0, 0, 0</Item>\r\n  <Item xmlns=\"\">0, 0, 0</Item>\r\n  <Item xmlns=\"\">0, 0, 0</Item>\r\n  <Item xmlns=\"\">0, 0, 0</Item>\r\n  <Item xmlns=\"\">0, 0, 0</Item>\r\n</Value>", true, "EKaxnpfvtpUM8xh9SacZ1z", "G6ts0ipb5D5Mmr04IvZnjT");
        
        [VL.AppServices.CompilerServices.Element(TracingId = 134351u, DocumentId = "EKaxnpfvtpUM8xh9SacZ1z", PersistentId = "Ib3zMKnki2WMSkTMRDMZX4", Name = "__slot_Ib3zMKnki2WMSkTMRDMZX4", IsAutoGenerated = true)]
        public static global::VL.Lib.Collections.Spread<global::Stride.Core.Mathematics.Vector3> __slot_Ib3zMKnki2WMSkTMRDMZX4 = VL.AppServices.CompilationHelper.Deserialize<Spread<global::Stride.Core.Mathematics.Vector3>>("<Value xmlns=\"property\">\r\n  <Item xmlns=\"\">0, 0, 0</Item>\r\n  <Item xmlns=\"\">0, 0, 0</Item>\r\n  <Item xmlns=\"\">0, 0, 0</Item>\r\n  <Item xmlns=\"\">0, 0, 0</Item>\r\n  <Item xmlns=\"\">0, 0, 0</Item>\r\n  <Item xmlns=\"\">0, 0, 0</Item>\r\n  <Item xmlns=\"\">0, 0, 0</Item>\r\n  <Item xmlns=\"\">0, 0, 0</Item>\r\n</Value>", true, "EKaxnpfvtpUM8xh9SacZ1z", "Ib3zMKnki2WMSkTMRDMZX4");
        
        [VL.AppServices.CompilerServices.Element(TracingId = 134352u, DocumentId = "EKaxnpfvtpUM8xh9SacZ1z", PersistentId = "JSIxnyR96NULeHRFsp1DEE", Name = "__slot_JSIxnyR96NULeHRFsp1DEE", IsAutoGenerated = true)]
        public static global::VL.Lib.Collections.Spread<global::Stride.Core.Mathematics.Vector3> __slot_JSIxnyR96NULeHRFsp1DEE = VL.AppServices.CompilationHelper.Deserialize<Spread<global::Stride.Core.Mathematics.Vector3>>("<Value xmlns=\"property\">\r\n  <Item xmlns=\"\">0, 0, 0</Item>\r\n  <Item xmlns=\"\">0, 0, 0</Item>\r\n  <Item xmlns=\"\">0, 0, 0</Item>\r\n  <Item xmlns=\"\">0, 0, 0</Item>\r\n  <Item xmlns=\"\">0, 0, 0</Item>\r\n  <Item xmlns=\"\">0, 0, 0</Item>\r\n  <Item xmlns=\"\">0, 0, 0</Item>\r\n  <Item xmlns=\"\">0, 0, 0</Item>\r\n</Value>", true, "EKaxnpfvtpUM8xh9SacZ1z", "JSIxnyR96NULeHRFsp1DEE");
        
        /// <summary>
        /// Float defaults for the seed tuple, written as eight zeros in comma-separated form.
        /// </summary>
        [VL.AppServices.CompilerServices.Element(TracingId = 134347u, DocumentId = "EKaxnpfvtpUM8xh9SacZ1z", PersistentId = "Cz2bZ26hJzvM7UoXzC6Dwh", Name = "__slot_Cz2bZ26hJzvM7UoXzC6Dwh", IsAutoGenerated = true)]
        public static global::VL.Lib.Collections.Spread<float> __slot_Cz2bZ26hJzvM7UoXzC6Dwh = VL.AppServices.CompilationHelper.Deserialize<Spread<float>>("0, 0, 0, 0, 0, 0, 0, 0", false, "EKaxnpfvtpUM8xh9SacZ1z", "Cz2bZ26hJzvM7UoXzC6Dwh");
        
        [VL.AppServices.CompilerServices.Element(TracingId = 134353u, DocumentId = "EKaxnpfvtpUM8xh9SacZ1z", PersistentId = "KEOe6kG9rEyMQ3g5V3ccG4", Name = "__slot_KEOe6kG9rEyMQ3g5V3ccG4", IsAutoGenerated = true)]
        public static global::VL.Lib.Collections.Spread<float> __slot_KEOe6kG9rEyMQ3g5V3ccG4 = VL.AppServices.CompilationHelper.Deserialize<Spread<float>>("0, 0, 0, 0, 0, 0, 0, 0", false, "EKaxnpfvtpUM8xh9SacZ1z", "KEOe6kG9rEyMQ3g5V3ccG4");
        
        /// <summary>
        /// Vector2 defaults for the seed tuple.
        /// </summary>
        [VL.AppServices.CompilerServices.Element(TracingId = 134349u, DocumentId = "EKaxnpfvtpUM8xh9SacZ1z", PersistentId = "VsSH2XyQfMmN4DHuxh3ZT6", Name = "__slot_VsSH2XyQfMmN4DHuxh3ZT6", IsAutoGenerated = true)]
        public static global::VL.Lib.Collections.Spread<global::Stride.Core.Mathematics.Vector2> __slot_VsSH2XyQfMmN4DHuxh3ZT6 = VL.AppServices.CompilationHelper.Deserialize<Spread<global::Stride.Core.Mathematics.Vector2>>("<Value xmlns=\"property\">\r\n  <Item xmlns=\"\">0, 0</Item>\r\n  <Item xmlns=\"\">0, 0</Item>\r\n  <Item xmlns=\"\">0, 0</Item>\r\n  <Item xmlns=\"\">0, 0</Item>\r\n  <Item xmlns=\"\">0, 0</Item>\r\n  <Item xmlns=\"\">0, 0</Item>\r\n  <Item xmlns=\"\">0, 0</Item>\r\n  <Item xmlns=\"\">0, 0</Item>\r\n</Value>", true, "EKaxnpfvtpUM8xh9SacZ1z", "VsSH2XyQfMmN4DHuxh3ZT6");
        
        /// <summary>
        /// Scalar slot read into Z by __Create__ but not included in the seed tuple.
        /// </summary>
        [VL.AppServices.CompilerServices.Element(TracingId = 134348u, DocumentId = "EKaxnpfvtpUM8xh9SacZ1z", PersistentId = "AUUrVKpfEIyO6uGI3d16Xz", Name = "__slot_AUUrVKpfEIyO6uGI3d16Xz", IsAutoGenerated = true)]
        public static float __slot_AUUrVKpfEIyO6uGI3d16Xz = 0;
        
        
        /// <summary>
        /// Lifetime manager of the state objects created by __Create__'s loop. It is marked managed
        /// and is the one field released in Dispose.
        /// </summary>
        [VL.AppServices.CompilerServices.Element(IsManaged = true, IsAutoGenerated = true)]
        public VL.AppServices.CompilerServices.Intrinsics.ImmutableLifetimeManager __loop_MZOEZGSBp1zO3J3PdRbcWj;
        
        /// <summary>
        /// The fallback spread committed by the last Update. The next Update hands it to the
        /// builder and compares the new result against it to detect a change.
        /// </summary>
        [VL.AppServices.CompilerServices.Element(IsAutoGenerated = true)]
        public VL.Lib.Collections.Spread<global::System.Tuple<Spread<global::Stride.Core.Mathematics.Vector3>, Spread<global::Stride.Core.Mathematics.Vector3>, Spread<global::Stride.Core.Mathematics.Vector3>, Spread<global::Stride.Core.Mathematics.Vector3>, Spread<float>, Spread<float>, Spread<global::Stride.Core.Mathematics.Vector2>>> __cp_UrGY2wQsbPZPJQflN8WKNB;
        
        /// <summary>
        /// The output spread committed by the last __Create__, handed to the builder on a later
        /// run.
        /// </summary>
        [VL.AppServices.CompilerServices.Element(IsAutoGenerated = true)]
        public VL.Lib.Collections.Spread<global::System.Tuple<Spread<global::Stride.Core.Mathematics.Vector3>, Spread<global::Stride.Core.Mathematics.Vector3>, Spread<global::Stride.Core.Mathematics.Vector3>, Spread<global::Stride.Core.Mathematics.Vector3>, Spread<float>, Spread<float>, Spread<global::Stride.Core.Mathematics.Vector2>>> __cp_ShT9WjAeHCHQB4vwpahSwL;
        
        /// <summary>
        /// State object for one iteration of __Create__'s loop. It holds the seed tuple so that a
        /// reused state returns the same tuple.
        /// </summary>
        [global::System.Serializable]
        private sealed class __UwMwtwo3NhSLg4KuFggrRu : global::System.IDisposable
        {
            /// <summary>
            /// Set once, when the state is created in __Create__, and read back on every pass.
            /// </summary>
            [VL.AppServices.CompilerServices.Element(TracingId = 134354u, DocumentId = "EKaxnpfvtpUM8xh9SacZ1z", PersistentId = "Fi8teIfd6R9LCtBFeOSCxU", Name = "__slot_Fi8teIfd6R9LCtBFeOSCxU", IsAutoGenerated = true)]
            public global::System.Tuple<Spread<global::Stride.Core.Mathematics.Vector3>, Spread<global::Stride.Core.Mathematics.Vector3>, Spread<global::Stride.Core.Mathematics.Vector3>, Spread<global::Stride.Core.Mathematics.Vector3>, Spread<float>, Spread<float>, Spread<global::Stride.Core.Mathematics.Vector2>> __slot_Fi8teIfd6R9LCtBFeOSCxU;
            
            
            
            /// <summary>
            /// Holds nothing that needs releasing, so disposal by the lifetime manager is a no-op.
            /// </summary>
            void global::System.IDisposable.Dispose()
            {
            }
            
            public __UwMwtwo3NhSLg4KuFggrRu()
            {
            }
            
            /// <summary>
            /// Copy constructor that takes over the stored tuple reference, so both states share
            /// the same tuple object.
            /// </summary>
            public __UwMwtwo3NhSLg4KuFggrRu(global::_LorroZa4M3DMPlayerM1_5_1_.Main.FXCreator_B1H8rFnou2pNFbWA2Cvegp.__UwMwtwo3NhSLg4KuFggrRu other)
            {
                this.__slot_Fi8teIfd6R9LCtBFeOSCxU = other.__slot_Fi8teIfd6R9LCtBFeOSCxU;
            }
        }
        
        /// <summary>
        /// Releases the lifetime manager and with it the state objects it tracks. The call sits in
        /// finally so that any work added to the try block cannot skip it.
        /// </summary>
        public void Dispose()
        {
            try
            {
            }
            finally
            {
                // The shielded call is given the field even when it is null, as after
                // CreateDefault.
                VL.AppServices.CompilationHelper.ShieldedDisposeForManagedFields(this.__loop_MZOEZGSBp1zO3J3PdRbcWj);
            }
        }
        
        /// <summary>
        /// Disposal through the interface first makes this instance's app host current, when none
        /// is, for the duration of the call. The public Dispose then runs inside that frame, and
        /// the using block restores the previous state afterwards.
        /// </summary>
        void global::System.IDisposable.Dispose()
        {
            using (global::VL.Core.AppHost.Frame F = this.__GetAppHost__().MakeCurrentIfNone())
            {
                Dispose();
            }
        }
        
        /// <summary>
        /// Parameterless constructor that sets no fields. Callers must run __CreateDefault__ or
        /// __Create__ before use.
        /// </summary>
        public FXCreator_B1H8rFnou2pNFbWA2Cvegp()
        {
        }
        
        /// <summary>
        /// Passes the tagged context and the new identity to PatchedObject. The factories use this
        /// constructor.
        /// </summary>
        public FXCreator_B1H8rFnou2pNFbWA2Cvegp(global::VL.Core.NodeContext context, uint identity) : base(context, identity)
        {
        }
        
        /// <summary>
        /// Copy used for immutable updates. All four fields are reference assignments, so the copy
        /// shares the same spreads and the same lifetime manager until the caller replaces them.
        /// </summary>
        public FXCreator_B1H8rFnou2pNFbWA2Cvegp(global::_LorroZa4M3DMPlayerM1_5_1_.Main.FXCreator_B1H8rFnou2pNFbWA2Cvegp other)
        : base(other)
        {
            MyFX = other.MyFX;
            this.__cp_UrGY2wQsbPZPJQflN8WKNB = other.__cp_UrGY2wQsbPZPJQflN8WKNB;
            this.__loop_MZOEZGSBp1zO3J3PdRbcWj = other.__loop_MZOEZGSBp1zO3J3PdRbcWj;
            this.__cp_ShT9WjAeHCHQB4vwpahSwL = other.__cp_ShT9WjAeHCHQB4vwpahSwL;
        }
        
        /// <summary>
        /// Builds a changed instance from named values. For each of the four keys,
        /// GetValueOrExisting takes the dictionary entry when present, else the current field. The
        /// four results then go to __WITH__, so missing keys leave their fields as they are.
        /// </summary>
        protected override VL.Core.IVLObject __With__(System.Collections.Generic.IReadOnlyDictionary<string, object> values)
        {
            return __WITH__(VL.AppServices.CompilationHelper.GetValueOrExisting<Spread<global::System.Tuple<Spread<global::Stride.Core.Mathematics.Vector3>, Spread<global::Stride.Core.Mathematics.Vector3>, Spread<global::Stride.Core.Mathematics.Vector3>, Spread<global::Stride.Core.Mathematics.Vector3>, Spread<float>, Spread<float>, Spread<global::Stride.Core.Mathematics.Vector2>>>>(values, "MyFX", ref MyFX), VL.AppServices.CompilationHelper.GetValueOrExisting<Spread<global::System.Tuple<Spread<global::Stride.Core.Mathematics.Vector3>, Spread<global::Stride.Core.Mathematics.Vector3>, Spread<global::Stride.Core.Mathematics.Vector3>, Spread<global::Stride.Core.Mathematics.Vector3>, Spread<float>, Spread<float>, Spread<global::Stride.Core.Mathematics.Vector2>>>>(values, "__cp_UrGY2wQsbPZPJQflN8WKNB", ref this.__cp_UrGY2wQsbPZPJQflN8WKNB), VL.AppServices.CompilationHelper.GetValueOrExisting<VL.AppServices.CompilerServices.Intrinsics.ImmutableLifetimeManager>(values, "__loop_MZOEZGSBp1zO3J3PdRbcWj", ref this.__loop_MZOEZGSBp1zO3J3PdRbcWj), VL.AppServices.CompilationHelper.GetValueOrExisting<Spread<global::System.Tuple<Spread<global::Stride.Core.Mathematics.Vector3>, Spread<global::Stride.Core.Mathematics.Vector3>, Spread<global::Stride.Core.Mathematics.Vector3>, Spread<global::Stride.Core.Mathematics.Vector3>, Spread<float>, Spread<float>, Spread<global::Stride.Core.Mathematics.Vector2>>>>(values, "__cp_ShT9WjAeHCHQB4vwpahSwL", ref this.__cp_ShT9WjAeHCHQB4vwpahSwL));
        }
        
        /// <summary>
        /// Applies all four field values at once, with the same immutable-or-mutable rule as
        /// Update.
        /// </summary>
        internal FXCreator_B1H8rFnou2pNFbWA2Cvegp __WITH__(VL.Lib.Collections.Spread<global::System.Tuple<Spread<global::Stride.Core.Mathematics.Vector3>, Spread<global::Stride.Core.Mathematics.Vector3>, Spread<global::Stride.Core.Mathematics.Vector3>, Spread<global::Stride.Core.Mathematics.Vector3>, Spread<float>, Spread<float>, Spread<global::Stride.Core.Mathematics.Vector2>>> MyFX, VL.Lib.Collections.Spread<global::System.Tuple<Spread<global::Stride.Core.Mathematics.Vector3>, Spread<global::Stride.Core.Mathematics.Vector3>, Spread<global::Stride.Core.Mathematics.Vector3>, Spread<global::Stride.Core.Mathematics.Vector3>, Spread<float>, Spread<float>, Spread<global::Stride.Core.Mathematics.Vector2>>> __cp_UrGY2wQsbPZPJQflN8WKNB, VL.AppServices.CompilerServices.Intrinsics.ImmutableLifetimeManager __loop_MZOEZGSBp1zO3J3PdRbcWj, VL.Lib.Collections.Spread<global::System.Tuple<Spread<global::Stride.Core.Mathematics.Vector3>, Spread<global::Stride.Core.Mathematics.Vector3>, Spread<global::Stride.Core.Mathematics.Vector3>, Spread<global::Stride.Core.Mathematics.Vector3>, Spread<float>, Spread<float>, Spread<global::Stride.Core.Mathematics.Vector2>>> __cp_ShT9WjAeHCHQB4vwpahSwL)
        {
            global::_LorroZa4M3DMPlayerM1_5_1_.Main.FXCreator_B1H8rFnou2pNFbWA2Cvegp result = this;
            if (__GetContext__().IsImmutable)
            {
                global::_LorroZa4M3DMPlayerM1_5_1_.Main.FXCreator_B1H8rFnou2pNFbWA2Cvegp fyCopyCtorResult;
                // All four values must equal the current ones, under EqualityComparer<T>.Default,
                // for the receiver itself to be returned unchanged.
                if (EqualityComparer<Spread<global::System.Tuple<Spread<global::Stride.Core.Mathematics.Vector3>, Spread<global::Stride.Core.Mathematics.Vector3>, Spread<global::Stride.Core.Mathematics.Vector3>, Spread<global::Stride.Core.Mathematics.Vector3>, Spread<float>, Spread<float>, Spread<global::Stride.Core.Mathematics.Vector2>>>>.Default.Equals(MyFX, this.MyFX) && (EqualityComparer<Spread<global::System.Tuple<Spread<global::Stride.Core.Mathematics.Vector3>, Spread<global::Stride.Core.Mathematics.Vector3>, Spread<global::Stride.Core.Mathematics.Vector3>, Spread<global::Stride.Core.Mathematics.Vector3>, Spread<float>, Spread<float>, Spread<global::Stride.Core.Mathematics.Vector2>>>>.Default.Equals(__cp_UrGY2wQsbPZPJQflN8WKNB, this.__cp_UrGY2wQsbPZPJQflN8WKNB) && (EqualityComparer<VL.AppServices.CompilerServices.Intrinsics.ImmutableLifetimeManager>.Default.Equals(__loop_MZOEZGSBp1zO3J3PdRbcWj, this.__loop_MZOEZGSBp1zO3J3PdRbcWj) && EqualityComparer<Spread<global::System.Tuple<Spread<global::Stride.Core.Mathematics.Vector3>, Spread<global::Stride.Core.Mathematics.Vector3>, Spread<global::Stride.Core.Mathematics.Vector3>, Spread<global::Stride.Core.Mathematics.Vector3>, Spread<float>, Spread<float>, Spread<global::Stride.Core.Mathematics.Vector2>>>>.Default.Equals(__cp_ShT9WjAeHCHQB4vwpahSwL, this.__cp_ShT9WjAeHCHQB4vwpahSwL))))
                {
                    fyCopyCtorResult = result;
                }
                else
                {
                    // Starts from a full copy and then overwrites every field with the passed
                    // values.
                    fyCopyCtorResult = new global::_LorroZa4M3DMPlayerM1_5_1_.Main.FXCreator_B1H8rFnou2pNFbWA2Cvegp(this);
                    fyCopyCtorResult.MyFX = MyFX;
                    fyCopyCtorResult.__cp_UrGY2wQsbPZPJQflN8WKNB = __cp_UrGY2wQsbPZPJQflN8WKNB;
                    fyCopyCtorResult.__loop_MZOEZGSBp1zO3J3PdRbcWj = __loop_MZOEZGSBp1zO3J3PdRbcWj;
                    fyCopyCtorResult.__cp_ShT9WjAeHCHQB4vwpahSwL = __cp_ShT9WjAeHCHQB4vwpahSwL;
                }
                
                result = fyCopyCtorResult;
            }
            else
            {
                // In a mutable context all four fields are assigned on this instance, and this is
                // returned.
                this.MyFX = MyFX;
                this.__cp_UrGY2wQsbPZPJQflN8WKNB = __cp_UrGY2wQsbPZPJQflN8WKNB;
                this.__loop_MZOEZGSBp1zO3J3PdRbcWj = __loop_MZOEZGSBp1zO3J3PdRbcWj;
                this.__cp_ShT9WjAeHCHQB4vwpahSwL = __cp_ShT9WjAeHCHQB4vwpahSwL;
            }
            
            return result;
        }
        
        /// <summary>
        /// Reads a field by its exact key, the same names __With__ accepts. An unknown key returns
        /// null rather than throwing.
        /// </summary>
        protected override object __ReadProperty__(string key)
        {
            if (key == "MyFX")
            {
                return MyFX;
            }
            if (key == "__cp_UrGY2wQsbPZPJQflN8WKNB")
            {
                return this.__cp_UrGY2wQsbPZPJQflN8WKNB;
            }
            if (key == "__loop_MZOEZGSBp1zO3J3PdRbcWj")
            {
                return this.__loop_MZOEZGSBp1zO3J3PdRbcWj;
            }
            if (key == "__cp_ShT9WjAeHCHQB4vwpahSwL")
            {
                return this.__cp_ShT9WjAeHCHQB4vwpahSwL;
            }
            // Reached for any key other than the four names above, including a null key.
            return null;
        }
    }
}
