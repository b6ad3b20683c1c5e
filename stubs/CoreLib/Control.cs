// Stand-in for the library's control nodes: Changed, TogEdge, FlipFlop, FrameDelay, OnOpen, S+H, Switch, Send/Receive (Global), Do and Try regions.
using System;
using System.Collections.Generic;
using VL.Core;
using VL.Core.PublicAPI;

namespace _CoreLibBasics_.Control
{
    /// <summary>
    /// True in the call where the value differs from the value of the call before (and in the first call when
    /// ChangedOnCreate is set); Unchanged is the opposite.
    /// </summary>
    public sealed class Changed_A8JGbead2bxNdnPybiEqVS<T> : global::System.IDisposable
    {
        readonly bool changedOnCreate;
        bool started;
        T last;

        Changed_A8JGbead2bxNdnPybiEqVS(bool changedOnCreate) { this.changedOnCreate = changedOnCreate; }

        public static Changed_A8JGbead2bxNdnPybiEqVS<T> Create<TA>(NodeContext nodeContext, bool ChangedOnCreate) => new Changed_A8JGbead2bxNdnPybiEqVS<T>(ChangedOnCreate);
        public static Changed_A8JGbead2bxNdnPybiEqVS<T> CreateDefault<TA>() => new Changed_A8JGbead2bxNdnPybiEqVS<T>(true);

        public Changed_A8JGbead2bxNdnPybiEqVS<T> Update(T Value, out bool Changed, out bool Unchanged)
        {
            Changed = started ? !EqualityComparer<T>.Default.Equals(Value, last) : changedOnCreate;
            Unchanged = !Changed;
            started = true;
            last = Value;
            return this;
        }

        public void Dispose() { }
    }

    /// <summary>Up is true in the call where the value turns true, Down in the call where it turns false.</summary>
    public sealed class TogEdge_GJoUlOOEtqiM4g67HVecyr : global::System.IDisposable
    {
        bool last;

        public static TogEdge_GJoUlOOEtqiM4g67HVecyr Create(NodeContext nodeContext) => new TogEdge_GJoUlOOEtqiM4g67HVecyr();
        public static TogEdge_GJoUlOOEtqiM4g67HVecyr CreateDefault() => new TogEdge_GJoUlOOEtqiM4g67HVecyr();

        public TogEdge_GJoUlOOEtqiM4g67HVecyr Update(bool Value, out bool Up, out bool Down)
        {
            Up = Value && !last;
            Down = !Value && last;
            last = Value;
            return this;
        }

        public void Dispose() { }
    }

    /// <summary>Holds a bool: Set makes it true, Reset false, both together toggle it; it keeps its state otherwise.</summary>
    public sealed class FlipFlop_CJjTkCTbntqL2s5d9CL0vC : global::System.IDisposable
    {
        bool state;

        public static FlipFlop_CJjTkCTbntqL2s5d9CL0vC Create(NodeContext nodeContext) => new FlipFlop_CJjTkCTbntqL2s5d9CL0vC();
        public static FlipFlop_CJjTkCTbntqL2s5d9CL0vC CreateDefault() => new FlipFlop_CJjTkCTbntqL2s5d9CL0vC();

        public FlipFlop_CJjTkCTbntqL2s5d9CL0vC Update(bool Set, bool Reset, out bool Output)
        {
            if (Set && Reset) state = !state;
            else if (Set) state = true;
            else if (Reset) state = false;
            Output = state;
            return this;
        }

        public void Dispose() { }
    }

    /// <summary>
    /// Frame delay: GetValue hands out what SetValue stored in the frame before (the patches read it at the start of
    /// the frame and store the new value at its end); the initial value until the first SetValue.
    /// </summary>
    public sealed class FrameDelay_VYPkCl1PIexL9IROxeL6ju<T> : global::System.IDisposable
    {
        T value;

        FrameDelay_VYPkCl1PIexL9IROxeL6ju(T initial) { value = initial; }

        public static FrameDelay_VYPkCl1PIexL9IROxeL6ju<T> Create(NodeContext nodeContext, T Initial) => new FrameDelay_VYPkCl1PIexL9IROxeL6ju<T>(Initial);
        public static FrameDelay_VYPkCl1PIexL9IROxeL6ju<T> CreateDefault() => new FrameDelay_VYPkCl1PIexL9IROxeL6ju<T>(default);

        public FrameDelay_VYPkCl1PIexL9IROxeL6ju<T> GetValue(out T Output)
        {
            Output = value;
            return this;
        }

        public FrameDelay_VYPkCl1PIexL9IROxeL6ju<T> SetValue(T Input)
        {
            value = Input;
            return this;
        }

        public void Dispose() { }
    }

    /// <summary>Base of the OnOpen node (the patches also name the node by this type).</summary>
    public abstract class OnOpen { }

    /// <summary>True in the first call after creation, and in any call where Simulate is true.</summary>
    public sealed class OnOpen_FuW9Q3o4A1QLNwSJwTBGFz : OnOpen, global::System.IDisposable
    {
        bool opened;

        public static OnOpen_FuW9Q3o4A1QLNwSJwTBGFz Create(NodeContext nodeContext) => new OnOpen_FuW9Q3o4A1QLNwSJwTBGFz();
        public static OnOpen_FuW9Q3o4A1QLNwSJwTBGFz CreateDefault() => new OnOpen_FuW9Q3o4A1QLNwSJwTBGFz();

        public OnOpen_FuW9Q3o4A1QLNwSJwTBGFz Update(bool Simulate, out bool OnOpen)
        {
            OnOpen = !opened || Simulate;
            opened = true;
            return this;
        }

        public void Dispose() { }
    }

    /// <summary>Sample and hold: keeps the value given with Sample = true.</summary>
    public sealed class SPH_RESwCzqU3iTMc4Ig82Av03<T> : global::System.IDisposable
    {
        T value;

        SPH_RESwCzqU3iTMc4Ig82Av03(T initial) { value = initial; }

        public static SPH_RESwCzqU3iTMc4Ig82Av03<T> Create(NodeContext nodeContext, T Initial) => new SPH_RESwCzqU3iTMc4Ig82Av03<T>(Initial);

        public SPH_RESwCzqU3iTMc4Ig82Av03<T> SetValue(T Input, bool Sample)
        {
            if (Sample)
                value = Input;
            return this;
        }

        public SPH_RESwCzqU3iTMc4Ig82Av03<T> GetValue(out T Output)
        {
            Output = value;
            return this;
        }

        public void Dispose() { }
    }

    /// <summary>The global channels: one value per name, shared by every Send and Receive (Global).</summary>
    public static class GlobalChannels
    {
        sealed class Entry { public object Value; public long Frame; public double Time; }

        static readonly Dictionary<string, Entry> s_channels = new Dictionary<string, Entry>();

        public static void Send(string channel, object value)
        {
            var host = AppHost.Current;
            lock (s_channels)
            {
                if (!s_channels.TryGetValue(channel ?? "", out var entry))
                    s_channels[channel ?? ""] = entry = new Entry();
                entry.Value = value;
                entry.Frame = host.FrameCount;
                entry.Time = host.Time;
            }
        }

        /// <summary>The value last sent on the channel; sentThisFrame tells whether it was sent in the current frame.</summary>
        public static bool TryGet(string channel, out object value, out bool sentThisFrame)
        {
            var host = AppHost.Current;
            lock (s_channels)
            {
                if (s_channels.TryGetValue(channel ?? "", out var entry))
                {
                    value = entry.Value;
                    sentThisFrame = entry.Frame == host.FrameCount && entry.Time == host.Time;
                    return true;
                }
            }
            value = null;
            sentThisFrame = false;
            return false;
        }
    }

    /// <summary>Send (Global): puts the value on the named global channel.</summary>
    public sealed class Send_Global_VQOk09nEQqkLD0yhXBiRto : global::System.IDisposable
    {
        public static Send_Global_VQOk09nEQqkLD0yhXBiRto Create(NodeContext nodeContext) => new Send_Global_VQOk09nEQqkLD0yhXBiRto();
        public static Send_Global_VQOk09nEQqkLD0yhXBiRto CreateDefault() => new Send_Global_VQOk09nEQqkLD0yhXBiRto();

        public Send_Global_VQOk09nEQqkLD0yhXBiRto Update<T>(string Channel, T Value)
        {
            GlobalChannels.Send(Channel, Value);
            return this;
        }

        public void Dispose() { }
    }

    /// <summary>Base of the Do node (the patches also name the node by this type).</summary>
    public abstract class Do { }

    /// <summary>Do region: runs its body on every call; the generated body checks its first input (a bool) itself.</summary>
    public sealed class Do_U1j88uAkZsUOzMjOAd4WQA : Do, global::System.IDisposable
    {
        ICustomRegion region;

        public static Do_U1j88uAkZsUOzMjOAd4WQA Create(NodeContext nodeContext) => new Do_U1j88uAkZsUOzMjOAd4WQA();
        public static Do_U1j88uAkZsUOzMjOAd4WQA CreateDefault() => new Do_U1j88uAkZsUOzMjOAd4WQA();

        public Do_U1j88uAkZsUOzMjOAd4WQA Update(ICustomRegion Region)
        {
            region = Region;
            Region?.UpdatePatch();
            return this;
        }

        public void Dispose() => region?.DisposePatch();
    }

    /// <summary>Base of the Try node (the patches also name the node by this type).</summary>
    public abstract class TryBlock { }

    /// <summary>Try region: runs its body every call; an exception in the body is caught and Success is false.</summary>
    public sealed class Try_NXr6u6gowSzLvQTfp53h2q : TryBlock, global::System.IDisposable
    {
        ICustomRegion region;

        public static Try_NXr6u6gowSzLvQTfp53h2q Create(NodeContext nodeContext) => new Try_NXr6u6gowSzLvQTfp53h2q();
        public static Try_NXr6u6gowSzLvQTfp53h2q CreateDefault() => new Try_NXr6u6gowSzLvQTfp53h2q();

        /// <summary>The message of the exception caught in the last call, or null.</summary>
        public string ErrorMessage { get; private set; }

        public Try_NXr6u6gowSzLvQTfp53h2q Update(ICustomRegion Region, out bool Success)
        {
            region = Region;
            ErrorMessage = null;
            Success = true;
            try { Region?.UpdatePatch(); }
            catch (Exception e)
            {
                Success = false;
                ErrorMessage = e.Message;
            }
            return this;
        }

        public void Dispose() => region?.DisposePatch();
    }

    public static class _Operations_
    {
        /// <summary>The input at Index (wrapped around the count); the type's default when there is no input.</summary>
        public static void Switch<T, TA>(int index, IReadOnlyList<T> @case, out T result) where TA : struct
        {
            if (@case == null || @case.Count == 0) { result = default; return; }
            var i = index % @case.Count;
            result = @case[i < 0 ? i + @case.Count : i];
        }

        /// <summary>Input when Switch is false, Input_2 when it is true.</summary>
        public static void Switch_Boolean<T>(bool Switch, T Input, T Input_2, out T Output) => Output = Switch ? Input_2 : Input;

        /// <summary>
        /// Receive (Global): the value last sent on the named channel (Default if none, or if it has another type);
        /// OnData is true in the frame it was sent. Without KeepLastValue the value falls back to Default in frames
        /// where nothing was sent.
        /// </summary>
        public static void Receive_Global<T>(NodeContext nodeContext, string Channel, T Default, bool KeepLastValue, out T Value, out bool OnData)
        {
            if (GlobalChannels.TryGet(Channel, out var value, out var sentThisFrame) && (value is T || value == null && default(T) == null)
                && (KeepLastValue || sentThisFrame))
            {
                Value = (T)value;
                OnData = sentThisFrame;
                return;
            }
            Value = Default;
            OnData = false;
        }
    }
}
