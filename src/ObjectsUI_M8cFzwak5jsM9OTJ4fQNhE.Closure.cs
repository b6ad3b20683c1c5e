/*
 * Builds a spread of seventeen seven-item tuples from class-level slots of the enclosing ObjectsUI
 * class, and provides two state checks on Elementa elements. Each tuple holds four Vector3
 * spreads, two float spreads and one Vector2 spread. cd fills the first sixteen entries with
 * tuples read from one set of seven slots, then appends a final tuple built from a second set of
 * seven slots. ce and cf both run the Elementa InState validation: ce checks against the fixed
 * state "Hovered" and cf against a state name held in a slot. Each method does its work inside a
 * frame taken from __fallback___788 that is disposed on exit, and none of them keeps state between
 * calls.
 */
#pragma warning disable 109
using System;
using SkiaSharp;
using VL.Skia;
using VL.Core;
using VL.Core.CompilerServices;

#nullable enable

namespace _LorroZa4M3DMPlayerM1_5_1_.Main
{
    public sealed partial class ObjectsUI_M8cFzwak5jsM9OTJ4fQNhE : VL.Core.PatchedObject<ObjectsUI_M8cFzwak5jsM9OTJ4fQNhE>, IDisposable
    {
        private sealed partial class p
        {
            /// <summary>
            /// Returns a new spread of 17 tuples. Indices 0 to 15 are each built from the slots
            /// read inside the loop, and index 16 is built from the slots read before the loop.
            /// Each pass reads the same seven slots, so the first sixteen entries carry equal
            /// contents unless those slots change while the loop runs.
            /// </summary>
            internal VL.Lib.Collections.Spread<System.Tuple<VL.Lib.Collections.Spread<Stride.Core.Mathematics.Vector3>, VL.Lib.Collections.Spread<Stride.Core.Mathematics.Vector3>, VL.Lib.Collections.Spread<Stride.Core.Mathematics.Vector3>, VL.Lib.Collections.Spread<Stride.Core.Mathematics.Vector3>, VL.Lib.Collections.Spread<float>, VL.Lib.Collections.Spread<float>, VL.Lib.Collections.Spread<Stride.Core.Mathematics.Vector2>>> cd()
            {
                // The using block disposes the frame returned by MakeCurrentIfNone when the method
                // returns or an exception leaves it.
                using (VL.Core.AppHost.Frame bn = __fallback___788.MakeCurrentIfNone())
                {
                    // This empty spread is the seed handed to the collection builder below. It is
                    // not the spread that is returned.
                    var majorSpread = _VL_Collections_.Collections.Spread._Operations_.CreateDefault<System.Tuple<VL.Lib.Collections.Spread<Stride.Core.Mathematics.Vector3>, VL.Lib.Collections.Spread<Stride.Core.Mathematics.Vector3>, VL.Lib.Collections.Spread<Stride.Core.Mathematics.Vector3>, VL.Lib.Collections.Spread<Stride.Core.Mathematics.Vector3>, VL.Lib.Collections.Spread<float>, VL.Lib.Collections.Spread<float>, VL.Lib.Collections.Spread<Stride.Core.Mathematics.Vector2>>>();
                    // These seven slots are read once, before the loop, and only feed the final
                    // tuple appended after the builder commits. Their order matches the tuple's
                    // item order: four Vector3 spreads, then two float spreads, then one Vector2
                    // spread.
                    var spread = ObjectsUI_M8cFzwak5jsM9OTJ4fQNhE.__slot_OZhB5NWbFrlOjXEAnimL1l;
                    var spread_2 = ObjectsUI_M8cFzwak5jsM9OTJ4fQNhE.__slot_Rn2SJqpuPYaMR5qkwJH1Ki;
                    var spread_3 = ObjectsUI_M8cFzwak5jsM9OTJ4fQNhE.__slot_FFMtSNQdmJJL5cw2g10Z1k;
                    var spread_4 = ObjectsUI_M8cFzwak5jsM9OTJ4fQNhE.__slot_IeK2kgMsVS1M5GsrGKf3rC;
                    var spread_5 = ObjectsUI_M8cFzwak5jsM9OTJ4fQNhE.__slot_JpwVslJ23GyNvBAAtGnAmr;
                    var spread_6 = ObjectsUI_M8cFzwak5jsM9OTJ4fQNhE.__slot_SUA5j4J0k3zOxm63LIFFuT;
                    var spread_7 = ObjectsUI_M8cFzwak5jsM9OTJ4fQNhE.__slot_CFGS7u0NitJNA3wRAdWks3;
                    {
                        // This fixed count of 16 drives the loop. The same number is passed to the
                        // builder on the next line, so keep the two in step if the count changes.
                        int length = 16;
                        var list = VL.Core.Utils.CollectionBuilders.GetBuilder<System.Tuple<VL.Lib.Collections.Spread<Stride.Core.Mathematics.Vector3>, VL.Lib.Collections.Spread<Stride.Core.Mathematics.Vector3>, VL.Lib.Collections.Spread<Stride.Core.Mathematics.Vector3>, VL.Lib.Collections.Spread<Stride.Core.Mathematics.Vector3>, VL.Lib.Collections.Spread<float>, VL.Lib.Collections.Spread<float>, VL.Lib.Collections.Spread<Stride.Core.Mathematics.Vector2>>>(majorSpread, 16);
                        VL.Lib.Collections.Spread<System.Tuple<VL.Lib.Collections.Spread<Stride.Core.Mathematics.Vector3>, VL.Lib.Collections.Spread<Stride.Core.Mathematics.Vector3>, VL.Lib.Collections.Spread<Stride.Core.Mathematics.Vector3>, VL.Lib.Collections.Spread<Stride.Core.Mathematics.Vector3>, VL.Lib.Collections.Spread<float>, VL.Lib.Collections.Spread<float>, VL.Lib.Collections.Spread<Stride.Core.Mathematics.Vector2>>> result;
                        // Commit sits in finally, so the builder is turned into result even when
                        // an Add throws. In that case the exception still propagates and the
                        // partial result is never used.
                        try
                        {
                            for (int j = 0; j < length; j++)
                            {
                                _CoreLibBasics_.Primitive.Tuple__7_Items._Operations_.CreateDefault<VL.Lib.Collections.Spread<Stride.Core.Mathematics.Vector3>, VL.Lib.Collections.Spread<Stride.Core.Mathematics.Vector3>, VL.Lib.Collections.Spread<Stride.Core.Mathematics.Vector3>, VL.Lib.Collections.Spread<Stride.Core.Mathematics.Vector3>, VL.Lib.Collections.Spread<float>, VL.Lib.Collections.Spread<float>, VL.Lib.Collections.Spread<Stride.Core.Mathematics.Vector2>, _LorroZa4M3DMPlayerM1_5_2_.__AdaptiveImplementations__EKaxnpfvtpUM8xh9SacZ1z>();
                                // These slots are re-read on every pass rather than once before
                                // the loop, so each tuple reflects the slot values at the moment
                                // it is built.
                                var @this = ObjectsUI_M8cFzwak5jsM9OTJ4fQNhE.__slot_UPVME4CQMWoNfhugOuYmYT;
                                var @this_2 = ObjectsUI_M8cFzwak5jsM9OTJ4fQNhE.__slot_N2UWEchjuxzQBjXl8pOFKX;
                                var @this_3 = ObjectsUI_M8cFzwak5jsM9OTJ4fQNhE.__slot_UM23W7M4rhAOQfFIrfRpkq;
                                var @this_4 = ObjectsUI_M8cFzwak5jsM9OTJ4fQNhE.__slot_AClHBljs3WsLxL59xwmBBK;
                                var @this_5 = ObjectsUI_M8cFzwak5jsM9OTJ4fQNhE.__slot_AfEJHbTiOphNKZqWl9VCXz;
                                var @this_6 = ObjectsUI_M8cFzwak5jsM9OTJ4fQNhE.__slot_BIcQjbBkS8kPrJJyiDUDfm;
                                var @this_7 = ObjectsUI_M8cFzwak5jsM9OTJ4fQNhE.__slot_PHTdgE1qRlRNWty0Mx6hEx;
                                System.Tuple<VL.Lib.Collections.Spread<Stride.Core.Mathematics.Vector3>, VL.Lib.Collections.Spread<Stride.Core.Mathematics.Vector3>, VL.Lib.Collections.Spread<Stride.Core.Mathematics.Vector3>, VL.Lib.Collections.Spread<Stride.Core.Mathematics.Vector3>, VL.Lib.Collections.Spread<float>, VL.Lib.Collections.Spread<float>, VL.Lib.Collections.Spread<Stride.Core.Mathematics.Vector2>> tuple;
                                // Tuple_Create packs the seven spreads, in parameter order, into a
                                // new tuple and returns it through the out argument.
                                _CoreLibBasics_.Primitive.Tuple__7_Items._Operations_.Tuple_Create<VL.Lib.Collections.Spread<Stride.Core.Mathematics.Vector3>, VL.Lib.Collections.Spread<Stride.Core.Mathematics.Vector3>, VL.Lib.Collections.Spread<Stride.Core.Mathematics.Vector3>, VL.Lib.Collections.Spread<Stride.Core.Mathematics.Vector3>, VL.Lib.Collections.Spread<float>, VL.Lib.Collections.Spread<float>, VL.Lib.Collections.Spread<Stride.Core.Mathematics.Vector2>>(@this, @this_2, @this_3, @this_4, @this_5, @this_6, @this_7, out tuple);
                                System.Tuple<VL.Lib.Collections.Spread<Stride.Core.Mathematics.Vector3>, VL.Lib.Collections.Spread<Stride.Core.Mathematics.Vector3>, VL.Lib.Collections.Spread<Stride.Core.Mathematics.Vector3>, VL.Lib.Collections.Spread<Stride.Core.Mathematics.Vector3>, VL.Lib.Collections.Spread<float>, VL.Lib.Collections.Spread<float>, VL.Lib.Collections.Spread<Stride.Core.Mathematics.Vector2>> item = tuple;
                                // Each pass appends exactly one tuple, so after the loop the
                                // builder holds 16 entries.
                                list.Add(item);
                            }
                        }
                        finally
                        {
                            // Commit produces the finished spread of 16 tuples that the final Add
                            // extends.
                            result = list.Commit();
                        }
                        System.Tuple<VL.Lib.Collections.Spread<Stride.Core.Mathematics.Vector3>, VL.Lib.Collections.Spread<Stride.Core.Mathematics.Vector3>, VL.Lib.Collections.Spread<Stride.Core.Mathematics.Vector3>, VL.Lib.Collections.Spread<Stride.Core.Mathematics.Vector3>, VL.Lib.Collections.Spread<float>, VL.Lib.Collections.Spread<float>, VL.Lib.Collections.Spread<Stride.Core.Mathematics.Vector2>> item_2;
                        // The seventeenth tuple comes from the slots captured before the loop, so
                        // it can differ from the sixteen built inside it.
                        _CoreLibBasics_.Primitive.Tuple__7_Items._Operations_.Tuple_Create<VL.Lib.Collections.Spread<Stride.Core.Mathematics.Vector3>, VL.Lib.Collections.Spread<Stride.Core.Mathematics.Vector3>, VL.Lib.Collections.Spread<Stride.Core.Mathematics.Vector3>, VL.Lib.Collections.Spread<Stride.Core.Mathematics.Vector3>, VL.Lib.Collections.Spread<float>, VL.Lib.Collections.Spread<float>, VL.Lib.Collections.Spread<Stride.Core.Mathematics.Vector2>>(spread, spread_2, spread_3, spread_4, spread_5, spread_6, spread_7, out item_2);
                        // Add an item to a spread
                        _VL_Collections_.Collections.Spread._Operations_.Add<System.Tuple<VL.Lib.Collections.Spread<Stride.Core.Mathematics.Vector3>, VL.Lib.Collections.Spread<Stride.Core.Mathematics.Vector3>, VL.Lib.Collections.Spread<Stride.Core.Mathematics.Vector3>, VL.Lib.Collections.Spread<Stride.Core.Mathematics.Vector3>, VL.Lib.Collections.Spread<float>, VL.Lib.Collections.Spread<float>, VL.Lib.Collections.Spread<Stride.Core.Mathematics.Vector2>>>(result, item_2, out var resultSpread);
                        // The returned spread is the output of Add, not result itself. For
                        // example, the sixteen loop tuples plus this one give a Count of 17.
                        return resultSpread;
                    }
                }
            }

            ///<summary>
            ///In State
            ///</summary>
            internal _VL_Elementa_Query_.Elementa.Query.Validation.Validation_R ce(_VL_Elementa_Core_.Elementa.Core.IElementum_I Arg_In_1859)
            {
                using (VL.Core.AppHost.Frame bn = __fallback___788.MakeCurrentIfNone())
                {
                    // Evaluate 'In State'
                    string state = "Hovered";
                    _VL_Elementa_Query_.Elementa.Query.Validation.Validation_R output;
                    // InState writes its outcome to output, which is passed back to the caller
                    // unchanged.
                    _VL_Elementa_Query_.Elementa.Query.Validation._Operations_.InState(Arg_In_1859, state, out output);
                    return output;
                }
            }

            ///<summary>
            ///In State
            ///</summary>
            internal _VL_Elementa_Query_.Elementa.Query.Validation.Validation_R cf(_VL_Elementa_Core_.Elementa.Core.IElementum_I Arg_In_2296)
            {
                using (VL.Core.AppHost.Frame bn = __fallback___788.MakeCurrentIfNone())
                {
                    // Evaluate 'In State'
                    string state = ObjectsUI_M8cFzwak5jsM9OTJ4fQNhE.__slot_I86wf6gTrHGMmzntHOTAfq;
                    _VL_Elementa_Query_.Elementa.Query.Validation.Validation_R output;
                    // The element and the slot-provided name go straight to InState, and its
                    // validation result is returned as is.
                    _VL_Elementa_Query_.Elementa.Query.Validation._Operations_.InState(Arg_In_2296, state, out output);
                    return output;
                }
            }
        }
    }
}
