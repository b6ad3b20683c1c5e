/*
 * Passes the first six fields of each tuple in a spread through time-based damper nodes and splits
 * the results into seven parallel spreads. Update loops over the longer of Input and Filter_Time,
 * wrapping the shorter one by modulo. For each index it fetches or lazily creates that index's
 * SliceState through GetSlice and updates its six dampers with the slice's filter time, while the
 * seventh field passes through unchanged. Afterwards, slices past the last index reached are
 * disposed and removed, so damper state survives only for indices still present in the next call.
 */
using System;
using System.Collections.Generic;
using Stride.Core.Mathematics;
using VL.AppServices;
using VL.Core;
using VL.Core.Import;
using VL.Core.Utils;
using VL.Lib.Collections;

namespace _LorroZa4M3DMPlayerM1_5_1_.Main
{
    [ProcessNode]
    public sealed class lightrecomp : IDisposable
    {
        /// <summary>
        /// Combined with per-node ids to build this node's definition context and each damper's
        /// sub-context.
        /// </summary>
        private const string DocumentId = "EKaxnpfvtpUM8xh9SacZ1z";

        private readonly NodeContext nodeContext;
        private readonly AppHost appHost;
        /// <summary>
        /// Position in this list equals the loop index, so slice i keeps its dampers across calls;
        /// it grows through GetSlice and shrinks through DisposeSlicesFrom.
        /// </summary>
        private readonly List<SliceState> slices = new List<SliceState>();

        /// <summary>
        /// Last committed outputs; each call's builders are seeded from them, and they are what
        /// Output returns.
        /// </summary>
        private Spread<Vector3> output1 = Spread<Vector3>.Empty;
        private Spread<Vector3> output2 = Spread<Vector3>.Empty;
        private Spread<Vector3> output3 = Spread<Vector3>.Empty;
        private Spread<Vector3> output4 = Spread<Vector3>.Empty;
        private Spread<float> output5 = Spread<float>.Empty;
        private Spread<float> output6 = Spread<float>.Empty;
        private Spread<Vector2> output7 = Spread<Vector2>.Empty;

        public lightrecomp(NodeContext nodeContext)
        {
            this.nodeContext = nodeContext.WithDefinitionId(DocumentId, "PcBNHV3jXUbOO9t25jduTq");
            appHost = AppHost.Current;
        }

        public static lightrecomp Create(NodeContext Node_Context)
        {
            return new lightrecomp(Node_Context);
        }

        public static lightrecomp CreateDefault()
        {
            return new lightrecomp(NodeContext.CurrentRoot);
        }

        public lightrecomp Update(Spread<Tuple<Vector3, Vector3, Vector3, Vector3, float, float, Vector2>> Input, IReadOnlyList<float> Filter_Time, Spread<float> adsr, out Tuple<Spread<Vector3>, Spread<Vector3>, Spread<Vector3>, Spread<Vector3>, Spread<float>, Spread<float>, Spread<Vector2>> Output)
        {
            var result = CollectionBuilders.GetBuilder(output1, 16);
            var result2 = CollectionBuilders.GetBuilder(output2, 16);
            var result3 = CollectionBuilders.GetBuilder(output3, 16);
            var result4 = CollectionBuilders.GetBuilder(output4, 16);
            var result5 = CollectionBuilders.GetBuilder(output5, 16);
            var result6 = CollectionBuilders.GetBuilder(output6, 16);
            var result7 = CollectionBuilders.GetBuilder(output7, 16);
            // Counts the slices reached in this call, updated before any damper runs, so that the
            // finally block keeps only those slices even if an update throws.
            var usedSlices = 0;
            try
            {
                var inputCount = Input.Count;
                var filterTimeCount = Filter_Time.Count;
                // For example, 5 inputs and 2 filter times give 5 iterations, using filter times
                // 0, 1, 0, 1, 0.
                var maxNoOfInterpolators = CompilationHelper.GetMaxCount(new int[] { inputCount, filterTimeCount });
                for (int i = 0; i < maxNoOfInterpolators; i++)
                {
                    var input_In = Input[i % inputCount];
                    var filter_Time_In = Filter_Time[i % filterTimeCount];
                    // Indices arrive in increasing order from 0, so a missing slice always has
                    // index equal to slices.Count and is appended in the right position.
                    var slice = GetSlice(i);
                    usedSlices = i + 1;

                    var value = input_In.Item1;
                    var value2 = input_In.Item2;
                    var value3 = input_In.Item3;
                    var value4 = input_In.Item4;
                    var value5 = input_In.Item5;
                    var value6 = input_In.Item6;
                    var value7 = input_In.Item7;

                    // The returned instance is stored back so the next call continues from this
                    // damper's state.
                    slice.Damper1 = slice.Damper1
                        .Update(value, filter_Time_In, false, false, false, out var valueX, out _, out _, out _, out _);
                    slice.Damper2 = slice.Damper2
                        .Update(value2, filter_Time_In, false, false, false, out var valueX2, out _, out _, out _, out _);
                    slice.Damper3 = slice.Damper3
                        .Update(value3, filter_Time_In, false, false, false, out var valueX3, out _, out _, out _, out _);
                    slice.Damper4 = slice.Damper4
                        .Update(value4, filter_Time_In, false, false, false, out var valueX4, out _, out _, out _, out _);
                    slice.Damper5 = slice.Damper5
                        .Update(value5, filter_Time_In, false, false, false, out var valueX5, out _, out _, out _, out _);
                    slice.Damper6 = slice.Damper6
                        .Update(value6, filter_Time_In, false, false, false, out var valueX6, out _, out _, out _, out _);

                    result.Add(valueX);
                    result2.Add(valueX2);
                    result3.Add(valueX3);
                    result4.Add(valueX4);
                    result5.Add(valueX5);
                    result6.Add(valueX6);
                    // Item7 is never damped and is copied straight to the seventh output.
                    result7.Add(value7);
                }
            }
            finally
            {
                // Runs even if the loop throws. For example, with 8 slices kept from before and 5
                // used now, slices 7, 6 and 5 are disposed. The outputs are then committed so the
                // fields hold this call's results.
                DisposeSlicesFrom(usedSlices);
                output1 = result.Commit();
                output2 = result2.Commit();
                output3 = result3.Commit();
                output4 = result4.Commit();
                output5 = result5.Commit();
                output6 = result6.Commit();
                output7 = result7.Commit();
            }

            // Wraps the same spreads just committed to the fields, not copies built separately.
            Output = new Tuple<Spread<Vector3>, Spread<Vector3>, Spread<Vector3>, Spread<Vector3>, Spread<float>, Spread<float>, Spread<Vector2>>(output1, output2, output3, output4, output5, output6, output7);

            return this;
        }

        private SliceState GetSlice(int index)
        {
            // An existing slice is reused so its dampers keep their accumulated state.
            if (index < slices.Count)
                return slices[index];

            // Dampers 1–4 share the type fed with Vector3 values, and 5–6 share the type fed with
            // floats. Each damper gets its own sub-context id and a newly created default clock.
            var slice = new SliceState
            {
                Damper1 = _VL_Animation_.Animation.Damper__3D_Q7f7FmZqnvOOvqWrXqfeOx.Create(nodeContext.CreateSubContext(DocumentId, "PrarYNheIRGOcep5mA0W4T"), _CoreLibBasics_.Animation.IClock._Operations_.CreateDefault()),
                Damper2 = _VL_Animation_.Animation.Damper__3D_Q7f7FmZqnvOOvqWrXqfeOx.Create(nodeContext.CreateSubContext(DocumentId, "DoG4hK6OAIuLdikfLgMzp7"), _CoreLibBasics_.Animation.IClock._Operations_.CreateDefault()),
                Damper3 = _VL_Animation_.Animation.Damper__3D_Q7f7FmZqnvOOvqWrXqfeOx.Create(nodeContext.CreateSubContext(DocumentId, "MEV8Nzl3xAKNuKyFFnU161"), _CoreLibBasics_.Animation.IClock._Operations_.CreateDefault()),
                Damper4 = _VL_Animation_.Animation.Damper__3D_Q7f7FmZqnvOOvqWrXqfeOx.Create(nodeContext.CreateSubContext(DocumentId, "FQIaYBSW2t6L0rZU3pS6IO"), _CoreLibBasics_.Animation.IClock._Operations_.CreateDefault()),
                Damper5 = _VL_Animation_.Animation.Damper_Qhw7aQNplhrMCum2sxpG8z.Create(nodeContext.CreateSubContext(DocumentId, "JOcO5Ygy4oKM2woY6pFY9G"), _CoreLibBasics_.Animation.IClock._Operations_.CreateDefault()),
                Damper6 = _VL_Animation_.Animation.Damper_Qhw7aQNplhrMCum2sxpG8z.Create(nodeContext.CreateSubContext(DocumentId, "O1rGZuOQpoULfPpVr3aTZj"), _CoreLibBasics_.Animation.IClock._Operations_.CreateDefault())
            };
            slices.Add(slice);
            return slice;
        }

        private void DisposeSlicesFrom(int count)
        {
            // Walks backward so RemoveAt never shifts an entry that has not been visited yet; a
            // count of 0 removes every slice.
            for (int i = slices.Count - 1; i >= count; i--)
            {
                CompilationHelper.ShieldedDisposeForManagedFields((object)slices[i]);
                slices.RemoveAt(i);
            }
        }

        public void Dispose()
        {
            DisposeSlicesFrom(0);
        }

        void IDisposable.Dispose()
        {
            // Makes the captured app host current when none is, so disposal runs under the host
            // that created the node.
            using (appHost.MakeCurrentIfNone())
            {
                Dispose();
            }
        }

        private sealed class SliceState : IDisposable
        {
            public _VL_Animation_.Animation.Damper__3D_Q7f7FmZqnvOOvqWrXqfeOx Damper1;
            public _VL_Animation_.Animation.Damper__3D_Q7f7FmZqnvOOvqWrXqfeOx Damper2;
            public _VL_Animation_.Animation.Damper__3D_Q7f7FmZqnvOOvqWrXqfeOx Damper3;
            public _VL_Animation_.Animation.Damper__3D_Q7f7FmZqnvOOvqWrXqfeOx Damper4;
            public _VL_Animation_.Animation.Damper_Qhw7aQNplhrMCum2sxpG8z Damper5;
            public _VL_Animation_.Animation.Damper_Qhw7aQNplhrMCum2sxpG8z Damper6;

            void IDisposable.Dispose()
            {
                // Disposes the dampers in the reverse of their creation order.
                CompilationHelper.ShieldedDisposeForManagedFields((object)Damper6);
                CompilationHelper.ShieldedDisposeForManagedFields((object)Damper5);
                CompilationHelper.ShieldedDisposeForManagedFields((object)Damper4);
                CompilationHelper.ShieldedDisposeForManagedFields((object)Damper3);
                CompilationHelper.ShieldedDisposeForManagedFields((object)Damper2);
                CompilationHelper.ShieldedDisposeForManagedFields((object)Damper1);
            }
        }
    }
}
