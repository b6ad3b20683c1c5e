/*
 * Splits every inner spread of a spread of tuples into its leading elements and its final element,
 * producing two parallel output spreads that are also kept in a state object between calls. aw
 * builds the starting state and outputs from default spreads. au performs the split on each call
 * and stores the new results in the state. av only restores the state and casts the input,
 * producing no outputs. Under an immutable context au swaps in a new state object only when a
 * result changed; otherwise it writes the state fields in place.
 */
using System.Collections.Generic;
using VL.Core;
using VL.Lib.Collections;
using InfoTuple = System.Tuple<VL.Lib.Collections.Spread<Stride.Core.Mathematics.Vector3>, VL.Lib.Collections.Spread<Stride.Core.Mathematics.Vector3>, VL.Lib.Collections.Spread<Stride.Core.Mathematics.Vector3>, VL.Lib.Collections.Spread<Stride.Core.Mathematics.Vector3>, VL.Lib.Collections.Spread<float>, VL.Lib.Collections.Spread<float>, VL.Lib.Collections.Spread<Stride.Core.Mathematics.Vector2>>;

namespace _LorroZa4M3DMPlayerM1_5_2_.__auto
{
    public sealed partial class LorroZa4M3DMPlayerM1_5_2Application_Gf44BBayKpIPGeVfzTlqbC : VL.Core.PatchedObject<LorroZa4M3DMPlayerM1_5_2Application_Gf44BBayKpIPGeVfzTlqbC>, System.IDisposable
    {
        private sealed partial class b
        {
            internal void au(object stateInput, IReadOnlyList<object> inputs, IReadOnlyList<object> incomingLinks, out object stateOutput, out Spread<object> outputs)
            {
                using (AppHost.Frame frame = __fallback___1336.MakeCurrentIfNone())
                {
                    // Turns the opaque state input back into the typed state whose two fields hold
                    // the previous heads and lasts.
                    __MrqxlLDuFAXM5OT0NkmKh4 state = global::VL.AppServices.CompilationHelper.Restore<__MrqxlLDuFAXM5OT0NkmKh4>(stateInput, nc_147);
                    var input = (Spread<Spread<InfoTuple>>)inputs[0];

                    // Each builder is given the matching spread stored in the state and an initial
                    // capacity of 16.
                    var headsBuilder = global::VL.Core.Utils.CollectionBuilders.GetBuilder<Spread<InfoTuple>>(
                        state.__cp_M7xGdIPydNSNhL31JFVRX1,
                        16);
                    var lastsBuilder = global::VL.Core.Utils.CollectionBuilders.GetBuilder<InfoTuple>(
                        state.__cp_Fe652DYbKcIPxTYPVj7vPZ,
                        16);

                    Spread<Spread<InfoTuple>> heads;
                    Spread<InfoTuple> lasts;
                    try
                    {
                        // The outer spread is walked in order, so heads[i] and lasts[i] both come
                        // from input[i]; for example an inner spread [A, B, C] adds head [A, B]
                        // and last C.
                        var items = global::VL.Core.CompilerServices.CollectionExtensions.AsSpan<Spread<InfoTuple>>(input);
                        for (int i = 0; i < items.Length; i++)
                        {
                            global::_VL_Collections_.Collections.Spread._Operations_.SplitLast<InfoTuple>(
                                items[i],
                                __v_HaZbZzJcyJ8PjGATsSmch0,
                                out Spread<InfoTuple> head,
                                out InfoTuple last);
                            headsBuilder.Add(head);
                            lastsBuilder.Add(last);
                        }
                    }
                    finally
                    {
                        // Committing in finally means both builders are finished even when a split
                        // throws, while the exception still propagates.
                        heads = headsBuilder.Commit();
                        lasts = lastsBuilder.Commit();
                    }

                    if (ap.__GetContext__().IsImmutable)
                    {
                        __MrqxlLDuFAXM5OT0NkmKh4 newState;
                        // When both new spreads equal the stored ones, the same state instance is
                        // kept, so the state only changes identity when a result differs.
                        if (EqualityComparer<Spread<Spread<InfoTuple>>>.Default.Equals(heads, state.__cp_M7xGdIPydNSNhL31JFVRX1)
                            && EqualityComparer<Spread<InfoTuple>>.Default.Equals(lasts, state.__cp_Fe652DYbKcIPxTYPVj7vPZ))
                        {
                            newState = state;
                        }
                        else
                        {
                            // Copies the old state first so that any other fields carry over, then
                            // overwrites the two result fields.
                            newState = new __MrqxlLDuFAXM5OT0NkmKh4(state);
                            newState.__cp_M7xGdIPydNSNhL31JFVRX1 = heads;
                            newState.__cp_Fe652DYbKcIPxTYPVj7vPZ = lasts;
                        }
                        state = newState;
                    }
                    else
                    {
                        // In a mutable context the existing state object is updated directly
                        // instead of being copied.
                        state.__cp_M7xGdIPydNSNhL31JFVRX1 = heads;
                        state.__cp_Fe652DYbKcIPxTYPVj7vPZ = lasts;
                    }

                    stateOutput = state;
                    // Output order matters to callers: index 0 holds the heads and index 1 holds
                    // the lasts.
                    outputs = (Spread<object>)global::VL.Core.CompilerServices.CollectionExtensions.CreateSpreadOfObjects(
                        new object[] { heads, lasts });
                }
            }

            internal void av(object stateInput, IReadOnlyList<object> inputs)
            {
                using (AppHost.Frame frame = __fallback___1336.MakeCurrentIfNone())
                {
                    global::VL.AppServices.CompilationHelper.Restore<__MrqxlLDuFAXM5OT0NkmKh4>(stateInput, nc_147);
                    // The cast still runs, so an input of the wrong type throws here even though
                    // the value is discarded.
                    _ = (Spread<Spread<InfoTuple>>)inputs[0];
                }
            }

            internal void aw(IReadOnlyList<object> initialInputs, out object stateOutput, out Spread<object> initialOutputs)
            {
                using (AppHost.Frame frame = __fallback___1336.MakeCurrentIfNone())
                {
                    _ = (Spread<Spread<InfoTuple>>)initialInputs[0];
                    // The state starts with default spreads for both fields, so the first au call
                    // has stored values to seed its builders and to compare against.
                    var state = new __MrqxlLDuFAXM5OT0NkmKh4()
                    {
                        __cp_M7xGdIPydNSNhL31JFVRX1 = global::_VL_Collections_.Collections.Spread._Operations_.CreateDefault<Spread<InfoTuple>>(),
                        __cp_Fe652DYbKcIPxTYPVj7vPZ = global::_VL_Collections_.Collections.Spread._Operations_.CreateDefault<InfoTuple>()
                    };
                    stateOutput = state;
                    // Initial outputs follow the same order as in au, heads then lasts.
                    initialOutputs = (Spread<object>)global::VL.Core.CompilerServices.CollectionExtensions.CreateSpreadOfObjects(
                        new object[]
                        {
                            global::_VL_Collections_.Collections.Spread._Operations_.CreateDefault<Spread<InfoTuple>>(),
                            global::_VL_Collections_.Collections.Spread._Operations_.CreateDefault<InfoTuple>()
                        });
                }
            }
        }
    }
}
