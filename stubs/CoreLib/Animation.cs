// Stand-in for the library's animation nodes and clocks (LFO, counters, integrator, frame difference, Damper, Delay) driven by the host's frame clock.
using System;
using System.Collections.Generic;
using VL.Core;
using VL.Lib.Animation;
using _CoreLibBasics_.Math;
using SMath = System.Math;
using V2 = Stride.Core.Mathematics.Vector2;
using V3 = Stride.Core.Mathematics.Vector3;

namespace VL.Lib.Animation
{
    /// <summary>A clock: the time of the current frame in seconds.</summary>
    public interface IClock
    {
        double Time { get; }
    }

    /// <summary>A frame clock: also the seconds since the last frame.</summary>
    public interface IFrameClock : IClock
    {
        double TimeDifference { get; }
    }

    /// <summary>The frame clock of the current app host (AppHost.Current.Time / TimeDifference).</summary>
    public sealed class HostFrameClock : IFrameClock
    {
        public static readonly HostFrameClock Instance = new HostFrameClock();
        public double Time => AppHost.Current.Time;
        public double TimeDifference => AppHost.Current.TimeDifference;
    }

    /// <summary>
    /// Tells a node how much time passed since its last update: the frame's TimeDifference the first time it is
    /// updated in a new frame (a new FrameCount or Time), zero when it is updated again in the same frame.
    /// </summary>
    public sealed class FrameStep
    {
        bool seen;
        long lastFrame;
        double lastTime;

        public bool IsNewFrame(IClock clock)
        {
            var host = AppHost.Current;
            var time = clock?.Time ?? host.Time;
            return !seen || host.FrameCount != lastFrame || time != lastTime;
        }

        /// <summary>Seconds to advance by now (0 when this frame was already handled).</summary>
        public double Step(IClock clock)
        {
            var host = AppHost.Current;
            var time = clock?.Time ?? host.Time;
            if (seen && host.FrameCount == lastFrame && time == lastTime)
                return 0;
            var dt = clock is IFrameClock fc ? fc.TimeDifference : host.TimeDifference;
            if (dt <= 0 && seen && time > lastTime)
                dt = time - lastTime;
            seen = true;
            lastFrame = host.FrameCount;
            lastTime = time;
            return SMath.Max(0, dt);
        }
    }
}

namespace _CoreLibBasics_.Animation.IClock
{
    public static class _Operations_
    {
        public static VL.Lib.Animation.IClock CreateDefault() => HostFrameClock.Instance;
    }
}

namespace _CoreLibBasics_.Animation.IFrameClock
{
    public static class _Operations_
    {
        public static VL.Lib.Animation.IFrameClock CreateDefault() => HostFrameClock.Instance;
    }
}

namespace _CoreLibBasics_.Animation
{
    /// <summary>
    /// Low frequency oscillator: Phase runs from 0 to 1 once per Period seconds of the frame clock, then wraps;
    /// OnNewCycle is true in the frame a cycle completed, Cycles counts completed cycles. Pause stops it,
    /// a negative Period runs it backwards, a zero Period holds it.
    /// </summary>
    public abstract class LfoBase<TSelf> : global::System.IDisposable where TSelf : LfoBase<TSelf>
    {
        readonly VL.Lib.Animation.IClock clock;
        readonly FrameStep step = new FrameStep();
        double phase;
        int cycles;
        bool onNewCycle;

        protected LfoBase(VL.Lib.Animation.IClock clock) { this.clock = clock ?? HostFrameClock.Instance; }

        public TSelf Update(float Period, bool Pause)
        {
            var newFrame = step.IsNewFrame(clock);
            var dt = step.Step(clock);
            if (newFrame)
                onNewCycle = false;
            if (!Pause && Period != 0 && dt > 0)
            {
                phase += dt / Period;
                var whole = SMath.Floor(phase);
                if (whole != 0)
                {
                    cycles += (int)whole;
                    phase -= whole;
                    onNewCycle = true;
                }
            }
            return (TSelf)this;
        }

        public TSelf Reset()
        {
            phase = 0;
            cycles = 0;
            onNewCycle = false;
            return (TSelf)this;
        }

        public TSelf GetValues(out float Phase, out bool OnNewCycle, out int Cycles)
        {
            Phase = (float)phase;
            OnNewCycle = onNewCycle;
            Cycles = cycles;
            return (TSelf)this;
        }

        public void Dispose() { }
    }

    public sealed class LFO_F48sA9CC7kzM1Y1LIpWRrD : LfoBase<LFO_F48sA9CC7kzM1Y1LIpWRrD>
    {
        LFO_F48sA9CC7kzM1Y1LIpWRrD(VL.Lib.Animation.IClock clock) : base(clock) { }
        public static LFO_F48sA9CC7kzM1Y1LIpWRrD Create(NodeContext nodeContext, VL.Lib.Animation.IClock clock) => new LFO_F48sA9CC7kzM1Y1LIpWRrD(clock);
        public static LFO_F48sA9CC7kzM1Y1LIpWRrD CreateDefault() => new LFO_F48sA9CC7kzM1Y1LIpWRrD(HostFrameClock.Instance);
    }

    public sealed class LowFrequencyOscillator : LfoBase<LowFrequencyOscillator>
    {
        LowFrequencyOscillator(VL.Lib.Animation.IClock clock) : base(clock) { }
        public static LowFrequencyOscillator Create(NodeContext nodeContext, VL.Lib.Animation.IClock clock) => new LowFrequencyOscillator(clock);
    }
}

namespace _CoreLibBasics_.Animation.FrameBased
{
    /// <summary>
    /// A counter that wraps: Up adds Increment; leaving [Minimum, Maximum] wraps around to the other
    /// end (Overflow / Underflow tell it happened since the last Update). The first Update starts it at Default.
    /// </summary>
    public sealed class CounterWrap_NQShHNCKkBNN1Rg1qdHOVT : global::System.IDisposable
    {
        int value, increment = 1, minimum, maximum = int.MaxValue;
        bool started, overflow, underflow;

        public static CounterWrap_NQShHNCKkBNN1Rg1qdHOVT Create(NodeContext nodeContext) => new CounterWrap_NQShHNCKkBNN1Rg1qdHOVT();
        public static CounterWrap_NQShHNCKkBNN1Rg1qdHOVT CreateDefault() => new CounterWrap_NQShHNCKkBNN1Rg1qdHOVT();

        public CounterWrap_NQShHNCKkBNN1Rg1qdHOVT Update(int Increment, int Default, int Minimum, int Maximum)
        {
            increment = Increment;
            minimum = SMath.Min(Minimum, Maximum);
            maximum = SMath.Max(Minimum, Maximum);
            overflow = underflow = false;
            if (!started)
            {
                started = true;
                value = Default;
            }
            value = Wrap(value, out _, out _);
            return this;
        }

        public CounterWrap_NQShHNCKkBNN1Rg1qdHOVT Up()
        {
            value = Wrap((long)value + increment, out var over, out var under);
            overflow |= over; underflow |= under;
            return this;
        }

        public CounterWrap_NQShHNCKkBNN1Rg1qdHOVT GetValue(out int Value, out bool Overflow, out bool Underflow)
        {
            Value = value;
            Overflow = overflow;
            Underflow = underflow;
            return this;
        }

        int Wrap(long v, out bool over, out bool under)
        {
            over = v > maximum;
            under = v < minimum;
            long range = (long)maximum - minimum + 1;
            var r = (v - minimum) % range;
            if (r < 0) r += range;
            return (int)(minimum + r);
        }

        public void Dispose() { }
    }

    /// <summary>The difference between the value given now and the value given in the call before (zero at the first call).</summary>
    public sealed class FrameDifference_UGiMzXJ8Pe3NmV2nXH2LpH<T> : global::System.IDisposable
    {
        T last;
        bool started;

        public static FrameDifference_UGiMzXJ8Pe3NmV2nXH2LpH<T> Create<TA>(NodeContext nodeContext) => new FrameDifference_UGiMzXJ8Pe3NmV2nXH2LpH<T>();
        public static FrameDifference_UGiMzXJ8Pe3NmV2nXH2LpH<T> CreateDefault<TA>() => new FrameDifference_UGiMzXJ8Pe3NmV2nXH2LpH<T>();

        public FrameDifference_UGiMzXJ8Pe3NmV2nXH2LpH<T> Update<TA>(T Input, out T Output) where TA : struct, IAdaptiveOperatorMinus<T>
        {
            default(TA).OperatorMinus(Input, started ? last : Input, out Output);
            last = Input;
            started = true;
            return this;
        }

        public void Dispose() { }
    }

    /// <summary>Sums up what it is given: each Step adds its input to the value.</summary>
    public sealed class Integrator_THHkpncME3nNMZHt1mZTtJ<T> : global::System.IDisposable
    {
        T value;

        Integrator_THHkpncME3nNMZHt1mZTtJ(T initial) { value = initial; }

        public static Integrator_THHkpncME3nNMZHt1mZTtJ<T> Create<TA>(NodeContext nodeContext, T Initial) => new Integrator_THHkpncME3nNMZHt1mZTtJ<T>(Initial);
        public static Integrator_THHkpncME3nNMZHt1mZTtJ<T> CreateDefault<TA>() => new Integrator_THHkpncME3nNMZHt1mZTtJ<T>(default);

        public Integrator_THHkpncME3nNMZHt1mZTtJ<T> Step<TA>(T Input) where TA : struct, IAdaptiveOperatorPlus<T>
        {
            default(TA).OperatorPlus(value, Input, out value);
            return this;
        }

        public Integrator_THHkpncME3nNMZHt1mZTtJ<T> GetValue(out T Value)
        {
            Value = value;
            return this;
        }

        public void Dispose() { }
    }
}

namespace _VL_Animation_.Animation.Functions
{
    /// <summary>The motion function a damper hands out (nothing reads it: the dampers give null).</summary>
    public interface IOscillatorFunction_I<T> { }
}

namespace _VL_Animation_.Animation
{
    using _VL_Animation_.Animation.Functions;

    /// <summary>
    /// Critically damped motion of one value towards a goal: the value gets within about 2% of the goal after the
    /// filter time and never overshoots. Advances once per frame with the frame clock.
    /// </summary>
    public sealed class DamperCore
    {
        readonly FrameStep step = new FrameStep();
        readonly VL.Lib.Animation.IClock clock;
        double[] position, velocity, acceleration;

        public DamperCore(VL.Lib.Animation.IClock clock) { this.clock = clock ?? HostFrameClock.Instance; }

        /// <summary>Moves the components towards the goal; Cyclic treats values as cycles (0..1 wrapping), Jump/Reset go straight to the goal.</summary>
        public bool Update(float[] goal, float filterTime, bool cyclic, bool jump, bool reset)
        {
            var n = goal.Length;
            var dt = step.Step(clock);
            if (position == null || position.Length != n || jump || reset || filterTime <= 0)
            {
                var fresh = position == null || position.Length != n;
                position = position != null && position.Length == n ? position : new double[n];
                velocity = new double[n];
                acceleration = new double[n];
                if (fresh || jump || reset || filterTime <= 0)
                    for (int i = 0; i < n; i++)
                        position[i] = goal[i];
                return false;
            }
            var omega = 6.0 / filterTime;
            var inMotion = false;
            for (int i = 0; i < n; i++)
            {
                var g = (double)goal[i];
                var e = position[i] - g;
                if (cyclic)
                    e -= SMath.Round(e);
                var v0 = velocity[i];
                var decay = SMath.Exp(-omega * dt);
                var k = v0 + omega * e;
                var newE = (e + k * dt) * decay;
                var newV = (v0 - omega * k * dt) * decay;
                acceleration[i] = dt > 0 ? (newV - v0) / dt : acceleration[i];
                velocity[i] = newV;
                position[i] = g + newE;
                if (cyclic)
                    position[i] -= SMath.Floor(position[i]);
                if (SMath.Abs(newE) > 1e-5 || SMath.Abs(newV) > 1e-5)
                    inMotion = true;
                else if (dt > 0)
                {
                    position[i] = cyclic ? g - SMath.Floor(g) : g;
                    velocity[i] = 0;
                }
            }
            return inMotion;
        }

        public float Position(int i) => (float)position[i];
        public float Velocity(int i) => (float)velocity[i];
        public float Acceleration(int i) => (float)acceleration[i];
    }

    public sealed class Damper_Qhw7aQNplhrMCum2sxpG8z : global::System.IDisposable
    {
        readonly DamperCore core;
        Damper_Qhw7aQNplhrMCum2sxpG8z(VL.Lib.Animation.IClock clock) { core = new DamperCore(clock); }

        public static Damper_Qhw7aQNplhrMCum2sxpG8z Create(NodeContext nodeContext, VL.Lib.Animation.IClock clock) => new Damper_Qhw7aQNplhrMCum2sxpG8z(clock);
        public static Damper_Qhw7aQNplhrMCum2sxpG8z CreateDefault() => new Damper_Qhw7aQNplhrMCum2sxpG8z(HostFrameClock.Instance);

        public Damper_Qhw7aQNplhrMCum2sxpG8z Update(float GoalPosition, float FilterTime, bool Cyclic, bool Jump, bool Reset,
            out float Position, out float Velocity, out float Acceleration, out IOscillatorFunction_I<float> Function, out bool InMotion)
        {
            InMotion = core.Update(new[] { GoalPosition }, FilterTime, Cyclic, Jump, Reset);
            Position = core.Position(0);
            Velocity = core.Velocity(0);
            Acceleration = core.Acceleration(0);
            Function = null;
            return this;
        }

        public void Dispose() { }
    }

    public sealed class Damper__2D_SSikkhLCtlgLWqNuUJ8Odr : global::System.IDisposable
    {
        readonly DamperCore core;
        Damper__2D_SSikkhLCtlgLWqNuUJ8Odr(VL.Lib.Animation.IClock clock) { core = new DamperCore(clock); }

        public static Damper__2D_SSikkhLCtlgLWqNuUJ8Odr Create(NodeContext nodeContext, VL.Lib.Animation.IClock clock) => new Damper__2D_SSikkhLCtlgLWqNuUJ8Odr(clock);
        public static Damper__2D_SSikkhLCtlgLWqNuUJ8Odr CreateDefault() => new Damper__2D_SSikkhLCtlgLWqNuUJ8Odr(HostFrameClock.Instance);

        public Damper__2D_SSikkhLCtlgLWqNuUJ8Odr Update(V2 GoalPosition, float FilterTime, bool Cyclic, bool Jump, bool Reset,
            out V2 Position, out V2 Velocity, out V2 Acceleration, out IOscillatorFunction_I<V2> Function, out bool InMotion)
        {
            InMotion = core.Update(new[] { GoalPosition.X, GoalPosition.Y }, FilterTime, Cyclic, Jump, Reset);
            Position = new V2(core.Position(0), core.Position(1));
            Velocity = new V2(core.Velocity(0), core.Velocity(1));
            Acceleration = new V2(core.Acceleration(0), core.Acceleration(1));
            Function = null;
            return this;
        }

        public void Dispose() { }
    }

    public sealed class Damper__3D_Q7f7FmZqnvOOvqWrXqfeOx : global::System.IDisposable
    {
        readonly DamperCore core;
        Damper__3D_Q7f7FmZqnvOOvqWrXqfeOx(VL.Lib.Animation.IClock clock) { core = new DamperCore(clock); }

        public static Damper__3D_Q7f7FmZqnvOOvqWrXqfeOx Create(NodeContext nodeContext, VL.Lib.Animation.IClock clock) => new Damper__3D_Q7f7FmZqnvOOvqWrXqfeOx(clock);
        public static Damper__3D_Q7f7FmZqnvOOvqWrXqfeOx CreateDefault() => new Damper__3D_Q7f7FmZqnvOOvqWrXqfeOx(HostFrameClock.Instance);

        public Damper__3D_Q7f7FmZqnvOOvqWrXqfeOx Update(V3 GoalPosition, float FilterTime, bool Cyclic, bool Jump, bool Reset,
            out V3 Position, out V3 Velocity, out V3 Acceleration, out IOscillatorFunction_I<V3> Function, out bool InMotion)
        {
            InMotion = core.Update(new[] { GoalPosition.X, GoalPosition.Y, GoalPosition.Z }, FilterTime, Cyclic, Jump, Reset);
            Position = new V3(core.Position(0), core.Position(1), core.Position(2));
            Velocity = new V3(core.Velocity(0), core.Velocity(1), core.Velocity(2));
            Acceleration = new V3(core.Acceleration(0), core.Acceleration(1), core.Acceleration(2));
            Function = null;
            return this;
        }

        public void Dispose() { }
    }

    /// <summary>
    /// Hands on the input DelayTime seconds (of the frame clock) later: the output is the newest input that is at
    /// least DelayTime old, default before there is one. Disabled, it passes the input straight through; Reset
    /// forgets what was recorded. Delaying is true while inputs wait to come out.
    /// </summary>
    public sealed class Delay_IdvSxYASvkgOhJLGiNGDdg<T> : AnimationDelay<T>, global::System.IDisposable
    {
        readonly FrameStep step = new FrameStep();
        readonly VL.Lib.Animation.IClock clock;
        readonly LinkedList<KeyValuePair<double, T>> samples = new LinkedList<KeyValuePair<double, T>>();
        double now;
        T output;

        Delay_IdvSxYASvkgOhJLGiNGDdg(VL.Lib.Animation.IClock clock) { this.clock = clock ?? HostFrameClock.Instance; }

        public static Delay_IdvSxYASvkgOhJLGiNGDdg<T> Create<TA>(NodeContext nodeContext, VL.Lib.Animation.IClock clock) => new Delay_IdvSxYASvkgOhJLGiNGDdg<T>(clock);
        public static Delay_IdvSxYASvkgOhJLGiNGDdg<T> CreateDefault<TA>() => new Delay_IdvSxYASvkgOhJLGiNGDdg<T>(HostFrameClock.Instance);

        public Delay_IdvSxYASvkgOhJLGiNGDdg<T> Update(T Input, bool Enabled, float DelayTime, bool Reset, bool Clear, out T Output, out bool Delaying)
        {
            var newFrame = step.IsNewFrame(clock);
            now += step.Step(clock);
            if (Reset || Clear)
            {
                samples.Clear();
                output = default;
            }
            if (!Enabled)
            {
                samples.Clear();
                output = Input;
            }
            else
            {
                if (!newFrame && samples.Last != null && samples.Last.Value.Key == now)
                    samples.Last.Value = new KeyValuePair<double, T>(now, Input);
                else
                    samples.AddLast(new KeyValuePair<double, T>(now, Input));
                var due = now - SMath.Max(0, DelayTime);
                while (samples.First != null && samples.First.Value.Key <= due + 1e-6)
                {
                    output = samples.First.Value.Value;
                    samples.RemoveFirst();
                }
            }
            Output = output;
            Delaying = samples.Count > 0;
            return this;
        }

        public void Dispose() { }
    }

    /// <summary>Base of the Delay node (the patches also name the node by this type).</summary>
    public abstract class AnimationDelay<T> { }
}
