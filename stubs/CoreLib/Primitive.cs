// Stand-in for the library's primitive operations (CoreLib basics: Boolean, Float32, Integer32, String, Object, Enum, tuples, delegates, generic math and ranges).
using System;
using System.Collections.Generic;
using _CoreLibBasics_.Math;
using _CoreLibBasics_.Math.Ranges;
using _CoreLibBasics_.Primitive;

namespace _CoreLibBasics_.Primitive
{
    /// <summary>Adaptive lookup: the patches' lookup struct supplies the default of T.</summary>
    public interface IAdaptiveCreateDefault<T> { void CreateDefault(out T Output_Out); }

    public static class _Operations_
    {
        public static void CreateDefault_Generic<T>(out T Output) => Output = default;
    }

    internal static class Adaptive
    {
        public static T Default<T, TA>() where TA : struct, IAdaptiveCreateDefault<T>
        {
            default(TA).CreateDefault(out T value);
            return value;
        }
    }
}

namespace _CoreLibBasics_.Primitive.Boolean
{
    public static class _Operations_
    {
        public static void OR(bool Input, bool Input_2, out bool Output) => Output = Input || Input_2;
        public static void AND(bool Input, bool Input_2, out bool Output) => Output = Input && Input_2;
        public static void NOT(bool Input, out bool Output) => Output = !Input;
        public static void ToFloat32(bool Input, out float Result) => Result = Input ? 1f : 0f;
    }
}

namespace _CoreLibBasics_.Primitive.Float32
{
    public static class _Operations_
    {
        /// <summary>Whole part (rounded down) and fractional part (0..1) of a value: 7.8 gives 7 and 0.8, -1.25 gives -2 and 0.75.</summary>
        public static void Frac(float Input, out int Whole_Part, out float Fractional_Part)
        {
            var whole = global::System.Math.Floor(Input);
            Whole_Part = (int)whole;
            Fractional_Part = (float)(Input - whole);
        }

        public static void OperatorEquals(float Input, float Input_2, out bool Result) => Result = Input == Input_2;
        public static void OperatorMultiply(float Input, float Input_2, out float Output) => Output = Input * Input_2;
        public static void OperatorPlus(float Input, float Input_2, out float Output) => Output = Input + Input_2;
        public static void OperatorMinus(float Input, float Input_2, out float Output) => Output = Input - Input_2;
        public static void OperatorMinus_Negate(float Input, out float Output) => Output = -Input;
        public static void OperatorGreaterThan(float Input, float Input_2, out bool Result) => Result = Input > Input_2;
        public static void OperatorLess(float Input, float Input_2, out bool Result) => Result = Input < Input_2;
        public static void OperatorDivide(float Input, float Input_2, out float Output) => Output = Input / Input_2;
        /// <summary>Divide (Integer): the quotient of the value and a whole divisor, e.g. 20 / 9 = 2.22.</summary>
        public static void OperatorDivide_Integer(float Input, float Input_2, out float Output) => Output = Input / Input_2;
        public static void Pow(float Input, float Exponent, out float Output) => Output = (float)global::System.Math.Pow(Input, Exponent);
        public static void ToFloat32(float Input, out float Result) => Result = Input;
        public static void One(out float One) => One = 1f;
        public static void Zero(out float Zero) => Zero = 0f;
    }
}

namespace _CoreLibBasics_.Primitive.Integer32
{
    public static class _Operations_
    {
        public static void OperatorEquals(int Input, int Input_2, out bool Result) => Result = Input == Input_2;
        public static void NE(int Input, int Input_2, out bool Result) => Result = Input != Input_2;
        public static void ToFloat32(int Input, out float Result) => Result = Input;
        public static void OperatorPlus(int Input, int Input_2, out int Output) => Output = Input + Input_2;
        public static void OperatorMinus(int Input, int Input_2, out int Output) => Output = Input - Input_2;
        public static void OperatorMultiply(int Input, int Input_2, out int Output) => Output = Input * Input_2;
        public static void OperatorGreater(int Input, int Input_2, out bool Result) => Result = Input > Input_2;
        public static void OperatorGreaterThan(int Input, int Input_2, out bool Result) => Result = Input > Input_2;
    }
}

namespace _CoreLibBasics_.Primitive.String
{
    public static class _Operations_
    {
        public static string CreateDefault() => "";
        /// <summary>Concatenation; a missing text counts as empty.</summary>
        public static void OperatorPlus(string input1, string input2, out string sum) => sum = (input1 ?? "") + (input2 ?? "");
        public static void OperatorEquals(string Input, string Input_2, out bool Result) => Result = string.Equals(Input, Input_2, StringComparison.Ordinal);
        public static void NE(string Input, string Input_2, out bool Result) => Result = !string.Equals(Input, Input_2, StringComparison.Ordinal);
        public static void Contains(string Input, string Value, out bool Result) => Result = (Input ?? "").IndexOf(Value ?? "", StringComparison.Ordinal) >= 0;
    }
}

namespace _CoreLibBasics_.Primitive.Object
{
    public static class _Operations_
    {
        public static object CreateDefault() => null;
        /// <summary>The text of a value; a missing value gives an empty text.</summary>
        public static void ToString(object Input, out string Result)
            => Result = Input is IFormattable f ? f.ToString(null, global::System.Globalization.CultureInfo.InvariantCulture) : Input?.ToString() ?? "";
        public static void IsAssigned(object Input, out bool Result, out bool Not_Assigned)
        {
            Result = Input != null;
            Not_Assigned = !Result;
        }
        public static void CastAs<T>(object Input, T Default, out T Result, out bool Success)
        {
            Success = Input is T;
            Result = Success ? (T)Input : Default;
        }
        public static void OperatorEquals(object Input, object Input_2, out bool Result) => Result = object.Equals(Input, Input_2);
    }
}

namespace _CoreLibBasics_.Primitive.IDisposable
{
    public static class _Operations_
    {
        /// <summary>Disposes the value if it can be disposed; Result tells whether it could.</summary>
        public static void TryDispose(object Input, out bool Result)
        {
            if (Input is global::System.IDisposable d) { d.Dispose(); Result = true; }
            else Result = false;
        }
    }
}

namespace _CoreLibBasics_.Primitive.Enum
{
    public static class _Operations_
    {
        /// <summary>The member of T with the given ordinal.</summary>
        public static void Ord2Enum<T>(int Ord, out T Result) => Result = typeof(T).IsEnum ? (T)global::System.Enum.ToObject(typeof(T), Ord) : default;
    }
}

namespace _CoreLibBasics_.Primitive.DynamicEnum
{
    public static class _Operations_
    {
        public static void Definition(VL.Lib.Text.FontList Input, out VL.Lib.Collections.IDynamicEnumDefinition Definition)
            => Definition = VL.Lib.Text.FontListDefinition.Instance;

        /// <summary>Picks the entry at index; Success is false (and the input is kept) when the index is outside the entries.</summary>
        public static void TrySelectIndex(VL.Lib.Text.FontList Input, int Index, out bool Success, out VL.Lib.Text.FontList Result)
        {
            var entries = VL.Lib.Text.FontListDefinition.Instance.Entries;
            Success = Index >= 0 && Index < entries.Count;
            Result = Success ? new VL.Lib.Text.FontList(entries[Index]) : Input;
        }
    }
}

namespace _CoreLibBasics_.Primitive.Delegates.Delegate__0_MG_1
{
    public static class _Operations_
    {
        /// <summary>A function that returns the default of TResult.</summary>
        public static Func<TResult> CreateDefault<TResult, TA>() where TA : struct, IAdaptiveCreateDefault<TResult>
            => () => Adaptive.Default<TResult, TA>();
    }
}

namespace _CoreLibBasics_.Primitive.Delegates.Delegate__1_MG_1
{
    public static class _Operations_
    {
        /// <summary>A function that ignores its argument and returns the default of TResult.</summary>
        public static Func<T, TResult> CreateDefault<T, TResult, TA>() where TA : struct, IAdaptiveCreateDefault<TResult>
            => _ => Adaptive.Default<TResult, TA>();
    }
}

namespace _CoreLibBasics_.Primitive.Int2
{
    public static class _Operations_
    {
        public static void Int2_Create(int X, int Y, out Stride.Core.Mathematics.Int2 Output) => Output = new Stride.Core.Mathematics.Int2(X, Y);
    }
}

namespace _CoreLibBasics_.Primitive.Int3
{
    public static class _Operations_
    {
        public static void Int3_Create(int X, int Y, int Z, out Stride.Core.Mathematics.Int3 Output) => Output = new Stride.Core.Mathematics.Int3(X, Y, Z);
    }
}

namespace _CoreLibBasics_.Primitive.Tuple__2_Items
{
    public static class _Operations_
    {
        public static global::System.Tuple<T1, T2> CreateDefault<T1, T2, TA>()
            where TA : struct, IAdaptiveCreateDefault<T1>, IAdaptiveCreateDefault<T2>
            => global::System.Tuple.Create(Adaptive.Default<T1, TA>(), Adaptive.Default<T2, TA>());
        public static void Tuple_Create<T1, T2>(T1 Item1, T2 Item2, out global::System.Tuple<T1, T2> Output) => Output = global::System.Tuple.Create(Item1, Item2);
        public static void Tuple_Split<T1, T2>(global::System.Tuple<T1, T2> Input, out T1 Item1, out T2 Item2)
        {
            Item1 = Input != null ? Input.Item1 : default;
            Item2 = Input != null ? Input.Item2 : default;
        }
    }
}

namespace _CoreLibBasics_.Primitive.Tuple__3_Items
{
    public static class _Operations_
    {
        public static global::System.Tuple<T1, T2, T3> CreateDefault<T1, T2, T3, TA>()
            where TA : struct, IAdaptiveCreateDefault<T1>, IAdaptiveCreateDefault<T2>, IAdaptiveCreateDefault<T3>
            => global::System.Tuple.Create(Adaptive.Default<T1, TA>(), Adaptive.Default<T2, TA>(), Adaptive.Default<T3, TA>());
        public static void Tuple_Create<T1, T2, T3>(T1 Item1, T2 Item2, T3 Item3, out global::System.Tuple<T1, T2, T3> Output) => Output = global::System.Tuple.Create(Item1, Item2, Item3);
        public static void Tuple_Split<T1, T2, T3>(global::System.Tuple<T1, T2, T3> Input, out T1 Item1, out T2 Item2, out T3 Item3)
        {
            var has = Input != null;
            Item1 = has ? Input.Item1 : default; Item2 = has ? Input.Item2 : default; Item3 = has ? Input.Item3 : default;
        }
    }
}

namespace _CoreLibBasics_.Primitive.Tuple__5_Items
{
    public static class _Operations_
    {
        public static global::System.Tuple<T1, T2, T3, T4, T5> CreateDefault<T1, T2, T3, T4, T5, TA>()
            where TA : struct, IAdaptiveCreateDefault<T1>, IAdaptiveCreateDefault<T2>, IAdaptiveCreateDefault<T3>, IAdaptiveCreateDefault<T4>, IAdaptiveCreateDefault<T5>
            => global::System.Tuple.Create(Adaptive.Default<T1, TA>(), Adaptive.Default<T2, TA>(), Adaptive.Default<T3, TA>(), Adaptive.Default<T4, TA>(), Adaptive.Default<T5, TA>());
        public static void Tuple_Split<T1, T2, T3, T4, T5>(global::System.Tuple<T1, T2, T3, T4, T5> Input, out T1 Item1, out T2 Item2, out T3 Item3, out T4 Item4, out T5 Item5)
        {
            var has = Input != null;
            Item1 = has ? Input.Item1 : default; Item2 = has ? Input.Item2 : default; Item3 = has ? Input.Item3 : default;
            Item4 = has ? Input.Item4 : default; Item5 = has ? Input.Item5 : default;
        }
    }
}

namespace _CoreLibBasics_.Primitive.Tuple__6_Items
{
    public static class _Operations_
    {
        public static global::System.Tuple<T1, T2, T3, T4, T5, T6> CreateDefault<T1, T2, T3, T4, T5, T6, TA>()
            where TA : struct, IAdaptiveCreateDefault<T1>, IAdaptiveCreateDefault<T2>, IAdaptiveCreateDefault<T3>, IAdaptiveCreateDefault<T4>, IAdaptiveCreateDefault<T5>, IAdaptiveCreateDefault<T6>
            => global::System.Tuple.Create(Adaptive.Default<T1, TA>(), Adaptive.Default<T2, TA>(), Adaptive.Default<T3, TA>(), Adaptive.Default<T4, TA>(), Adaptive.Default<T5, TA>(), Adaptive.Default<T6, TA>());
        public static void Tuple_Create<T1, T2, T3, T4, T5, T6>(T1 Item1, T2 Item2, T3 Item3, T4 Item4, T5 Item5, T6 Item6, out global::System.Tuple<T1, T2, T3, T4, T5, T6> Output)
            => Output = global::System.Tuple.Create(Item1, Item2, Item3, Item4, Item5, Item6);
        public static void Tuple_Split<T1, T2, T3, T4, T5, T6>(global::System.Tuple<T1, T2, T3, T4, T5, T6> Input, out T1 Item1, out T2 Item2, out T3 Item3, out T4 Item4, out T5 Item5, out T6 Item6)
        {
            var has = Input != null;
            Item1 = has ? Input.Item1 : default; Item2 = has ? Input.Item2 : default; Item3 = has ? Input.Item3 : default;
            Item4 = has ? Input.Item4 : default; Item5 = has ? Input.Item5 : default; Item6 = has ? Input.Item6 : default;
        }
    }
}

namespace _CoreLibBasics_.Primitive.Tuple__7_Items
{
    public static class _Operations_
    {
        public static global::System.Tuple<T1, T2, T3, T4, T5, T6, T7> CreateDefault<T1, T2, T3, T4, T5, T6, T7, TA>()
            where TA : struct, IAdaptiveCreateDefault<T1>, IAdaptiveCreateDefault<T2>, IAdaptiveCreateDefault<T3>, IAdaptiveCreateDefault<T4>, IAdaptiveCreateDefault<T5>, IAdaptiveCreateDefault<T6>, IAdaptiveCreateDefault<T7>
            => global::System.Tuple.Create(Adaptive.Default<T1, TA>(), Adaptive.Default<T2, TA>(), Adaptive.Default<T3, TA>(), Adaptive.Default<T4, TA>(), Adaptive.Default<T5, TA>(), Adaptive.Default<T6, TA>(), Adaptive.Default<T7, TA>());
        public static void Tuple_Create<T1, T2, T3, T4, T5, T6, T7>(T1 Item1, T2 Item2, T3 Item3, T4 Item4, T5 Item5, T6 Item6, T7 Item7, out global::System.Tuple<T1, T2, T3, T4, T5, T6, T7> Output)
            => Output = global::System.Tuple.Create(Item1, Item2, Item3, Item4, Item5, Item6, Item7);
        public static void Tuple_Split<T1, T2, T3, T4, T5, T6, T7>(global::System.Tuple<T1, T2, T3, T4, T5, T6, T7> Input, out T1 Item1, out T2 Item2, out T3 Item3, out T4 Item4, out T5 Item5, out T6 Item6, out T7 Item7)
        {
            var has = Input != null;
            Item1 = has ? Input.Item1 : default; Item2 = has ? Input.Item2 : default; Item3 = has ? Input.Item3 : default;
            Item4 = has ? Input.Item4 : default; Item5 = has ? Input.Item5 : default; Item6 = has ? Input.Item6 : default;
            Item7 = has ? Input.Item7 : default;
        }
    }
}

namespace _CoreLibBasics_.Math
{
    public interface IAdaptiveIsNaN<T> { void IsNaN(T Input_In, out bool Result_Out); }
    public interface IAdaptiveNE<T> { void NE(T Input_In, T Input_2_In, out bool Result_Out); }
    public interface IAdaptiveOperatorEquals<T> { void OperatorEquals(T Input_In, T Input_2_In, out bool Result_Out); }
    public interface IAdaptiveOperatorLess<T> { void OperatorLess(T Input_In, T Input_2_In, out bool Result_Out); }
    public interface IAdaptiveOperatorPlus<T> { void OperatorPlus(T Input_In, T Input_2_In, out T Output_Out); }
    public interface IAdaptiveOperatorMinus<T> { void OperatorMinus(T Input_In, T Input_2_In, out T Output_Out); }
    public interface IAdaptiveOperatorMultiply<T> { void OperatorMultiply(T Input_In, T Input_2_In, out T Output_Out); }
    public interface IAdaptiveOperatorDivide<T> { void OperatorDivide(T Input_In, T Input_2_In, out T Output_Out); }
    public interface IAdaptiveOne<T> { void One(out T One_Out); }
    public interface IAdaptiveZero<T> { void Zero(out T Zero_Out); }

    public static class _Operations_
    {
        /// <summary>Sine of a phase given in cycles, between -1 and 1: 0.25 gives 1.</summary>
        public static void SineWave(float Phase, out float Output) => Output = (float)global::System.Math.Sin(Phase * 2 * global::System.Math.PI);

        /// <summary>Triangle of a phase in cycles between -1 and 1: rises from -1 to 1 during the first PulseWidth of the cycle, then falls back.</summary>
        public static void TriangleWave(float Phase, float PulseWidth, out float Output)
        {
            var p = Phase - (float)global::System.Math.Floor(Phase);
            var w = global::System.Math.Min(global::System.Math.Max(PulseWidth, 0f), 1f);
            float up;
            if (w <= 0f) up = 1f - p;
            else if (w >= 1f) up = p;
            else up = p < w ? p / w : 1f - (p - w) / (1f - w);
            Output = up * 2f - 1f;
        }
    }
}

namespace _CoreLibBasics_.Math.Generic
{
    public static class _Operations_
    {
        /// <summary>NaN test through inequality: a value that differs from itself is NaN.</summary>
        public static void IsNaN<T, TA>(T Input, out bool Result) where TA : struct, IAdaptiveNE<T>
            => default(TA).NE(Input, Input, out Result);

        public static void NE<T, TA>(T Input, T Input_2, out bool Result) where TA : struct, IAdaptiveOperatorEquals<T>
        {
            default(TA).OperatorEquals(Input, Input_2, out var equal);
            Result = !equal;
        }
    }
}

namespace _CoreLibBasics_.Math.Ranges
{
    public interface IAdaptiveClamp_UnitRange<T> { void Clamp_UnitRange(T Input_In, out T Output_Out); }
}

namespace _CoreLibBasics_.Math.Ranges.Generic
{
    public static class _Operations_
    {
        /// <summary>Linear map of Input from [InputMinimum, InputMaximum] to [OutputMinimum, OutputMaximum], not clamped.</summary>
        public static void Map<T, TA>(T Input, T InputMinimum, T InputMaximum, T OutputMinimum, T OutputMaximum, out T Output)
            where TA : struct, IAdaptiveOperatorMinus<T>, IAdaptiveOperatorDivide<T>, IAdaptiveOperatorMultiply<T>, IAdaptiveOperatorPlus<T>
        {
            var a = default(TA);
            a.OperatorMinus(Input, InputMinimum, out var offset);
            a.OperatorMinus(InputMaximum, InputMinimum, out var inRange);
            a.OperatorDivide(offset, inRange, out var t);
            Scale<T, TA>(t, OutputMinimum, OutputMaximum, out Output);
        }

        /// <summary>Like Map, with the result kept inside the output range.</summary>
        public static void MapClamp<T, TA>(T Input, T InputMinimum, T InputMaximum, T OutputMinimum, T OutputMaximum, out T Output)
            where TA : struct, IAdaptiveOperatorMinus<T>, IAdaptiveOperatorDivide<T>, IAdaptiveOperatorMultiply<T>, IAdaptiveOperatorPlus<T>, IAdaptiveZero<T>, IAdaptiveOne<T>, IAdaptiveOperatorLess<T>
        {
            var a = default(TA);
            a.OperatorMinus(Input, InputMinimum, out var offset);
            a.OperatorMinus(InputMaximum, InputMinimum, out var inRange);
            a.OperatorDivide(offset, inRange, out var t);
            Clamp_UnitRange<T, TA>(t, out var clamped);
            Scale<T, TA>(clamped, OutputMinimum, OutputMaximum, out Output);
        }

        /// <summary>Keeps a value between zero and one.</summary>
        public static void Clamp_UnitRange<T, TA>(T Input, out T Output)
            where TA : struct, IAdaptiveZero<T>, IAdaptiveOne<T>, IAdaptiveOperatorLess<T>
        {
            var a = default(TA);
            a.Zero(out var zero);
            a.One(out var one);
            a.OperatorLess(Input, zero, out var below);
            a.OperatorLess(one, Input, out var above);
            Output = below ? zero : above ? one : Input;
        }

        static void Scale<T, TA>(T t, T min, T max, out T Output)
            where TA : struct, IAdaptiveOperatorMinus<T>, IAdaptiveOperatorMultiply<T>, IAdaptiveOperatorPlus<T>
        {
            var a = default(TA);
            a.OperatorMinus(max, min, out var outRange);
            a.OperatorMultiply(t, outRange, out var scaled);
            a.OperatorPlus(scaled, min, out Output);
        }
    }
}

namespace _VL_CoreLib_Experimental_.Primitive
{
    public static class _Operations_
    {
        static readonly Dictionary<object[], object> s_instances = new Dictionary<object[], object>(new InputsComparer());

        sealed class InputsComparer : IEqualityComparer<object[]>
        {
            public bool Equals(object[] a, object[] b) => System.Collections.StructuralComparisons.StructuralEqualityComparer.Equals(a, b);
            public int GetHashCode(object[] a) => System.Collections.StructuralComparisons.StructuralEqualityComparer.GetHashCode(a);
        }

        /// <summary>
        /// One shared value per call site (the factory's method) and per the inputs the factory was made with (the values it
        /// captures; flags such as the update pin aside), so an operation called for two folders keeps one value for each:
        /// made by Factory on the first call and again whenever Update is true; otherwise the value made before is handed out.
        /// </summary>
        public static void SingleInstance<T>(bool Update, Func<T> Factory, VL.Core.SingleInstanceBehaviorOnStop BehaviorOnStop, out T Output)
        {
            if (Factory == null) { Output = default; return; }
            var inputs = new List<object> { Factory.Method };
            foreach (var field in Factory.Target?.GetType().GetFields(System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic) ?? new System.Reflection.FieldInfo[0])
                if (field.FieldType != typeof(bool))
                    inputs.Add(field.GetValue(Factory.Target));
            var key = inputs.ToArray();
            lock (s_instances)
            {
                if (!Update && s_instances.TryGetValue(key, out var existing) && existing is T t) { Output = t; return; }
            }
            var value = Factory();
            lock (s_instances) s_instances[key] = value;
            Output = value;
        }
    }
}
