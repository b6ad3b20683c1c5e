// Stand-in for the library's compiler intrinsics (VL.AppServices.CompilerServices): cache regions, loop lifetimes and custom regions.
using System;
using System.Collections.Generic;
using System.Runtime.CompilerServices;
using VL.AppServices;
using VL.Core;
using VL.Lib.Collections;

namespace VL.AppServices.CompilerServices.Intrinsics
{
    /// <summary>
    /// State of a cache region: the last inputs, the body's state and the last outputs. The caller runs the body when
    /// <see cref="InputsChanged"/> says so and stores the result with the five-argument Update.
    /// </summary>
    public sealed class CacheManager<TInputs, TOutputs> : IDisposable
    {
        TInputs inputs;
        bool hasInputs;
        bool disposeOutputsOnDispose;

        public CacheManager(TOutputs initialOutputs) { Outputs = initialOutputs; }

        CacheManager(CacheManager<TInputs, TOutputs> other)
        {
            inputs = other.inputs; hasInputs = other.hasInputs; disposeOutputsOnDispose = other.disposeOutputsOnDispose;
            State = other.State; Outputs = other.Outputs;
        }

        public TOutputs Outputs { get; private set; }

        /// <summary>The body's state as last stored (null before the first run).</summary>
        public object State { get; private set; }

        /// <summary>True before the first run and whenever the inputs differ from the ones of the last run.</summary>
        public bool InputsChanged(TInputs newInputs) => !hasInputs || !EqualityComparer<TInputs>.Default.Equals(newInputs, inputs);

        /// <summary>Disposes every disposable item of the outputs.</summary>
        public void DisposeOutputs()
        {
            if (Outputs is ITuple tuple)
                for (int i = 0; i < tuple.Length; i++)
                    CompilationHelper.ShieldedDisposeForManagedFields(tuple[i]);
            else
                CompilationHelper.ShieldedDisposeForManagedFields(Outputs);
        }

        /// <summary>Stores the result of a run. Immutable: a new manager when anything changed.</summary>
        public CacheManager<TInputs, TOutputs> Update(TInputs newInputs, bool isImmutable, bool disposeOutputs, object state, TOutputs outputs)
        {
            var target = this;
            if (isImmutable)
            {
                if (hasInputs && disposeOutputsOnDispose == disposeOutputs && ReferenceEquals(state, State)
                    && EqualityComparer<TInputs>.Default.Equals(newInputs, inputs) && EqualityComparer<TOutputs>.Default.Equals(outputs, Outputs))
                    return this;
                target = new CacheManager<TInputs, TOutputs>(this);
            }
            target.inputs = newInputs;
            target.hasInputs = true;
            target.disposeOutputsOnDispose = disposeOutputs;
            target.State = state;
            target.Outputs = outputs;
            return target;
        }

        /// <summary>A frame without a run: nothing changes.</summary>
        public CacheManager<TInputs, TOutputs> Update(TInputs newInputs, bool isImmutable, bool disposeOutputs)
        {
            disposeOutputsOnDispose = disposeOutputs;
            return this;
        }

        public void Dispose()
        {
            CompilationHelper.ShieldedDisposeForManagedFields(State);
            if (disposeOutputsOnDispose)
                DisposeOutputs();
        }
    }

    /// <summary>
    /// The per-slice states of a loop. Each frame the loop takes an <see cref="Iterator"/>, walks its slices
    /// (MoveNext → Add when new → Update) and commits; states of slices that are gone are disposed.
    /// </summary>
    public sealed class ImmutableLifetimeManager : IDisposable
    {
        readonly Spread<object> states;

        public ImmutableLifetimeManager(Spread<object> states) { this.states = states ?? Spread<object>.Empty; }

        public Iterator GetIterator(NodeContext context) => new Iterator(this);

        public void Dispose()
        {
            foreach (var state in states)
                CompilationHelper.ShieldedDisposeForManagedFields(state);
        }

        public sealed class Iterator
        {
            readonly ImmutableLifetimeManager manager;
            readonly List<object> result = new List<object>();
            bool committed;

            internal Iterator(ImmutableLifetimeManager manager) { this.manager = manager; }

            /// <summary>The state of the next slice from the last frame, if there is one of type T.</summary>
            public bool MoveNext<T>(out T element)
            {
                var index = result.Count;
                if (index < manager.states.Count && manager.states[index] is T t)
                {
                    element = t;
                    return true;
                }
                element = default;
                return false;
            }

            /// <summary>Announces a new state for the current slice (Update stores it).</summary>
            public void Add(object element) { }

            /// <summary>Stores the state of the current slice and moves to the next.</summary>
            public void Update(object element) => result.Add(element);

            /// <summary>The manager for the next frame: this one when nothing changed. States of vanished slices are disposed.</summary>
            public ImmutableLifetimeManager Commit()
            {
                var old = manager.states;
                if (committed)
                    return manager;
                committed = true;
                for (int i = result.Count; i < old.Count; i++)
                    CompilationHelper.ShieldedDisposeForManagedFields(old[i]);
                if (result.Count == old.Count)
                {
                    var same = true;
                    for (int i = 0; i < result.Count && same; i++)
                        same = ReferenceEquals(result[i], old[i]);
                    if (same)
                        return manager;
                }
                return new ImmutableLifetimeManager(result.ToSpread());
            }
        }
    }
}

namespace VL.AppServices.CompilerServices.CustomRegion
{
    public delegate void RegionPatchCreator(IReadOnlyList<object> initialInputs, out object stateOutput, out Spread<object> initialOutputs);

    public delegate void RegionPatchUpdator(object stateInput, IReadOnlyList<object> inputs, IReadOnlyList<object> incomingLinks, out object stateOutput, out Spread<object> outputs);

    public delegate void RegionPatchDisposer(object stateInput, IReadOnlyList<object> inputs);

    /// <summary>
    /// A region whose body is given as three delegates. Each frame the caller declares the inputs, links and outputs
    /// (BeginChanges … EndChanges), sets their values and the delegates, then hands the region to the owning node,
    /// which runs the body with <see cref="UpdatePatch"/>; the results are in <see cref="OutputValues"/>.
    /// </summary>
    public sealed class CustomRegion : VL.Core.PublicAPI.ICustomRegion, IDisposable
    {
        readonly List<Type> inputTypes = new List<Type>();
        readonly List<Type> linkTypes = new List<Type>();
        readonly List<Type> outputTypes = new List<Type>();
        object state;
        bool created;
        int createdSymbol;

        /// <summary>Id of the body; when it changes the body's state is made anew.</summary>
        public int newPatchSymbol;

        public RegionPatchCreator PatchCreator { get; set; }
        public RegionPatchUpdator PatchUpdator { get; set; }
        public RegionPatchDisposer PatchDisposer { get; set; }

        public IReadOnlyList<object> InputValues { get; private set; } = Array.Empty<object>();
        public IReadOnlyList<object> IncomingLinkValues { get; private set; } = Array.Empty<object>();
        public Spread<object> OutputValues { get; private set; } = Spread<object>.Empty;

        public void BeginChanges()
        {
            inputTypes.Clear(); linkTypes.Clear(); outputTypes.Clear();
        }

        public void AddInput(string name, Type type, int index) => Put(inputTypes, index, type);
        public void AddIncomingLink(Type type, int index) => Put(linkTypes, index, type);
        public void AddOutput(string name, Type type, int index) => Put(outputTypes, index, type);

        public void SetInputValues(object[] values) => InputValues = values ?? Array.Empty<object>();
        public void SetIncomingLinkValues(object[] values) => IncomingLinkValues = values ?? Array.Empty<object>();

        /// <summary>Until the body has run, the outputs are the defaults of their declared types.</summary>
        public void EndChanges()
        {
            if (OutputValues.Count != outputTypes.Count)
            {
                var defaults = new object[outputTypes.Count];
                for (int i = 0; i < defaults.Length; i++)
                    defaults[i] = i < OutputValues.Count ? OutputValues[i] : DefaultOf(outputTypes[i]);
                OutputValues = defaults.ToSpread();
            }
        }

        public void UpdatePatch()
        {
            if (created && createdSymbol != newPatchSymbol)
                DisposePatch();
            if (!created)
            {
                if (PatchCreator == null)
                    return;
                PatchCreator(InputValues, out state, out var initialOutputs);
                created = true;
                createdSymbol = newPatchSymbol;
                if (initialOutputs != null)
                    OutputValues = initialOutputs;
            }
            if (PatchUpdator != null)
            {
                PatchUpdator(state, InputValues, IncomingLinkValues, out state, out var outputs);
                if (outputs != null)
                    OutputValues = outputs;
            }
        }

        public void DisposePatch()
        {
            if (!created)
                return;
            created = false;
            try { PatchDisposer?.Invoke(state, InputValues); }
            catch (Exception e) { CompilationHelper.Report("custom region dispose", e); }
            CompilationHelper.ShieldedDisposeForManagedFields(state);
            state = null;
        }

        public void Dispose() => DisposePatch();

        static void Put(List<Type> list, int index, Type type)
        {
            while (list.Count <= index)
                list.Add(typeof(object));
            list[index] = type ?? typeof(object);
        }

        static object DefaultOf(Type type)
        {
            if (type.IsGenericType && type.GetGenericTypeDefinition() == typeof(Spread<>))
                return type.GetField("Empty").GetValue(null);
            return type.IsValueType ? Activator.CreateInstance(type) : null;
        }
    }
}
