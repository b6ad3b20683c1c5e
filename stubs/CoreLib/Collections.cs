// Stand-in for the library's spread operations and spread generator nodes (VL.Lib.Collections operations: GetSlice, SetSlice, Cons, Select, LinearSpread, GridSpread, CircleSpread, ...).
using System;
using System.Collections.Generic;
using System.Linq;
using VL.Lib.Collections;
using Align = VL.Lib.Collections.Spread.SpreadGenerators.LinearSpreadAlignment;
using V2 = Stride.Core.Mathematics.Vector2;
using V3 = Stride.Core.Mathematics.Vector3;
using I2 = Stride.Core.Mathematics.Int2;
using I3 = Stride.Core.Mathematics.Int3;
using CB = VL.Core.Utils.CollectionBuilders;

namespace _VL_Collections_.Collections.Spread
{
    public static class _Operations_
    {
        public static Spread<T> CreateDefault<T>() => Spread<T>.Empty;

        static Spread<T> S<T>(IEnumerable<T> items) => items == null ? Spread<T>.Empty : items.ToSpread();

        static int Wrap(int index, int count)
        {
            var i = index % count;
            return i < 0 ? i + count : i;
        }

        /// <summary>The slice at index, wrapped around the count; Default when the spread is empty.</summary>
        public static void GetSlice<T>(IReadOnlyList<T> Input, T Default, int Index, out T Output)
            => Output = Input == null || Input.Count == 0 ? Default : Input[Wrap(Index, Input.Count)];

        /// <summary>Sets the slice at index (wrapped); an empty spread stays empty.</summary>
        public static void SetSlice<T>(IReadOnlyList<T> Input, T Value, int Index, out Spread<T> Output)
        {
            if (Input == null || Input.Count == 0) { Output = Spread<T>.Empty; return; }
            var items = Input.ToArray();
            items[Wrap(Index, items.Length)] = Value;
            Output = items.ToSpread();
        }

        /// <summary>The slices of the inputs as one spread.</summary>
        public static void Cons<T>(IEnumerable<T> Input, out Spread<T> Output) => Output = S(Input);

        /// <summary>The slices of Input whose Select flag is true (flags wrap to the longer of the two).</summary>
        public static void Select<T>(IReadOnlyList<T> Input, IReadOnlyList<bool> Select, out Spread<T> Output)
            => Output = SelectCore(Input, Select, s => s ? 1 : 0);

        public static void Select<TInput, T, TSelect>(TInput Input, TSelect Select, out Spread<T> Output)
            where TInput : IEnumerable<T>
        {
            var input = Input == null ? Array.Empty<T>() : Input.ToArray();
            switch ((object)Select)
            {
                case IEnumerable<bool> flags: Output = SelectCore(input, flags.ToArray(), s => s ? 1 : 0); break;
                case IEnumerable<int> counts: Output = SelectCore(input, counts.ToArray(), s => s); break;
                default: Output = Spread<T>.Empty; break;
            }
        }

        static Spread<T> SelectCore<T, TS>(IReadOnlyList<T> input, IReadOnlyList<TS> select, Func<TS, int> count)
        {
            if (input == null || select == null || input.Count == 0 || select.Count == 0)
                return Spread<T>.Empty;
            var result = new List<T>();
            var n = Math.Max(input.Count, select.Count);
            for (int i = 0; i < n; i++)
            {
                var times = count(select[i % select.Count]);
                for (int k = 0; k < times; k++)
                    result.Add(input[i % input.Count]);
            }
            return result.ToSpread();
        }

        public static void Add<T>(IEnumerable<T> Input, T Item, out Spread<T> Output) => Output = S(Input).Add(Item);

        public static void AddRange<T>(IEnumerable<T> Input, IEnumerable<T> Items, out Spread<T> Output)
            => Output = Items == null ? S(Input) : S(Input).Concat(Items).ToSpread();

        public static void Insert<T>(IEnumerable<T> Input, int Index, T Item, out Spread<T> Output)
        {
            var list = S(Input).ToList();
            list.Insert(Math.Max(0, Math.Min(Index, list.Count)), Item);
            Output = list.ToSpread();
        }

        /// <summary>The same spread: its slices are read by index afterwards.</summary>
        public static void Decons<T>(IEnumerable<T> Input, out Spread<T> Output) => Output = S(Input);

        /// <summary>Removes the slice at index; an index outside the spread changes nothing.</summary>
        public static void RemoveAt<T>(IEnumerable<T> Input, int Index, out Spread<T> Output) => Output = S(Input).RemoveAt(Index);

        /// <summary>Removes the slice at index, wrapped around the count.</summary>
        public static void RemoveSliceAt<T>(IEnumerable<T> Input, int Index, out Spread<T> Output)
        {
            var s = S(Input);
            Output = s.Count == 0 ? s : s.RemoveAt(Wrap(Index, s.Count));
        }

        public static void Count<T>(IReadOnlyCollection<T> Input, out int Count) => Count = Input?.Count ?? 0;

        public static void Clear<T>(IEnumerable<T> Input, out Spread<T> Output) => Output = Spread<T>.Empty;

        /// <summary>Default instead of Input when Input is empty.</summary>
        public static void AvoidEmpty<T>(IEnumerable<T> Input, IEnumerable<T> Default, out Spread<T> Output, out bool IsEmpty)
        {
            var s = S(Input);
            IsEmpty = s.Count == 0;
            Output = IsEmpty ? S(Default) : s;
        }

        /// <summary>A spread of the values of a sequence (a spread stays the same spread).</summary>
        public static void FromValue<T>(IEnumerable<T> Input, out Spread<T> Output) => Output = S(Input);

        public static void FromSequence<T>(IEnumerable<T> Input, out Spread<T> Output) => Output = S(Input);

        /// <summary>The slices of all inputs, one after the other.</summary>
        public static void Concat<T>(IEnumerable<IEnumerable<T>> Input, out Spread<T> Output)
            => Output = Input == null ? Spread<T>.Empty : Input.Where(x => x != null).SelectMany(x => x).ToSpread();

        /// <summary>Index of the first slice equal to Item, -1 if there is none.</summary>
        public static void IndexOf<T>(IReadOnlyList<T> Input, T Item, out int Index)
        {
            Index = -1;
            if (Input == null) return;
            var comparer = EqualityComparer<T>.Default;
            for (int i = 0; i < Input.Count; i++)
                if (comparer.Equals(Input[i], Item)) { Index = i; return; }
        }

        /// <summary>The first slice and the rest; Default and an empty rest when the spread is empty.</summary>
        public static void SplitFirst<T>(IEnumerable<T> Input, T Default, out Spread<T> Remainder, out T First)
        {
            var s = S(Input);
            First = s.Count > 0 ? s[0] : Default;
            Remainder = s.Count > 1 ? s.Skip(1).ToSpread() : Spread<T>.Empty;
        }

        /// <summary>The last slice and the slices before it; Default and an empty rest when the spread is empty.</summary>
        public static void SplitLast<T>(IEnumerable<T> Input, T Default, out Spread<T> Remainder, out T Last)
        {
            var s = S(Input);
            Last = s.Count > 0 ? s[s.Count - 1] : Default;
            Remainder = s.Count > 1 ? s.Take(s.Count - 1).ToSpread() : Spread<T>.Empty;
        }

        /// <summary>Count slices starting at Offset, wrapping around the input.</summary>
        public static void GetSpread<T>(IReadOnlyList<T> Input, int Offset, int Count, out Spread<T> Output)
        {
            if (Input == null || Input.Count == 0 || Count <= 0) { Output = Spread<T>.Empty; return; }
            var result = new T[Count];
            for (int k = 0; k < Count; k++)
                result[k] = Input[Wrap(Offset + k, Input.Count)];
            Output = result.ToSpread();
        }

        // Spread generators

        public static void CreateLinearSpread(float Center, float Width, Align Alignment, float Phase, int Count, out Spread<float> Output)
            => Output = Generators.Linear(Center, Width, Alignment, Phase, Count).ToSpread();

        public static void CreateCircleSpread(V2 Center, V2 Radius, float Factor, float Phase, int Count, out Spread<V2> Output)
            => Output = Generators.Circle(Center, Radius, Factor, Phase, Count).ToSpread();

        public static void CreateRectangleSpread(V2 Center, V2 Size, int Count, out Spread<V2> Output)
            => Output = Generators.Rectangle(Center, Size, Count).ToSpread();

        public static void CreateSpiralSpread(V2 Center, V2 Radius, float Rotations, float Phase, int Count, out Spread<V2> Output)
            => Output = Generators.Spiral(Center, Radius, Rotations, Phase, Count).ToSpread();

        public static void CreateStarSpread(V2 Center, float InnerRadius, float OuterRadius, float Phase, int Count, out Spread<V2> Output)
            => Output = Generators.Star(Center, InnerRadius, OuterRadius, Phase, Count).ToSpread();

        public static void CreateRandomSpread__3D(V3 Center, V3 Size, int RandomSeed, int Count, out Spread<V3> Output)
            => Output = Generators.Random3D(Center, Size, RandomSeed, Count).ToSpread();

        /// <summary>A 3D grid of Count.X × Count.Y × Count.Z points over Size around Center (X varies fastest).</summary>
        public static void CreateGridSpread__3D(V3 Center, V3 Size, Align Alignment, V3 Phase, CB.SpreadBuilder<V3> Builder, bool KeepBuilder, I3 Count, out Spread<V3> Output)
            => Output = Generators.Grid3D(Center, Size, Alignment, Phase, Count).ToSpread();
    }

    /// <summary>The integers Start, Start + 1, ... (Count of them).</summary>
    public sealed class I_Dedn0GP3agoLvHtKBtr1rt : IDisposable
    {
        Spread<int> last = Spread<int>.Empty;

        public static I_Dedn0GP3agoLvHtKBtr1rt Create(VL.Core.NodeContext nodeContext) => new I_Dedn0GP3agoLvHtKBtr1rt();
        public static I_Dedn0GP3agoLvHtKBtr1rt CreateDefault() => new I_Dedn0GP3agoLvHtKBtr1rt();

        public I_Dedn0GP3agoLvHtKBtr1rt Update(int Start, int Count, out Spread<int> Output)
        {
            var b = CB.GetBuilder(last, Math.Max(Count, 0));
            for (int i = 0; i < Count; i++)
                b.Add(Start + i);
            Output = last = b.Commit();
            return this;
        }

        public void Dispose() { }
    }

    public sealed class LinearSpread_UXyN8H5ad7xPndIfMqu94V : IDisposable
    {
        Spread<float> last = Spread<float>.Empty;

        public static LinearSpread_UXyN8H5ad7xPndIfMqu94V Create(VL.Core.NodeContext nodeContext) => new LinearSpread_UXyN8H5ad7xPndIfMqu94V();
        public static LinearSpread_UXyN8H5ad7xPndIfMqu94V CreateDefault() => new LinearSpread_UXyN8H5ad7xPndIfMqu94V();

        /// <summary>Count values spread over Width around Center (see <see cref="Generators.Linear"/>).</summary>
        public LinearSpread_UXyN8H5ad7xPndIfMqu94V Update(float Center, float Width, Align Alignment, float Phase, int Count, out Spread<float> Output)
        {
            Output = last = Generators.Commit(last, Generators.Linear(Center, Width, Alignment, Phase, Count));
            return this;
        }

        public void Dispose() { }
    }

    public sealed class GridSpread__2D_Fhj5xydYiRTNdXppJ1Dvg1 : IDisposable
    {
        Spread<V2> last = Spread<V2>.Empty;

        public static GridSpread__2D_Fhj5xydYiRTNdXppJ1Dvg1 Create(VL.Core.NodeContext nodeContext) => new GridSpread__2D_Fhj5xydYiRTNdXppJ1Dvg1();
        public static GridSpread__2D_Fhj5xydYiRTNdXppJ1Dvg1 CreateDefault() => new GridSpread__2D_Fhj5xydYiRTNdXppJ1Dvg1();

        /// <summary>Count.X × Count.Y points over Size around Center, X varying fastest. The rows are laid out the way X is
        /// but from the +Y side (mirrored about Center.Y): the grid reads like a y-up picture, so in a y-down space the first
        /// row lies at the bottom. The editor windows count their cells so (row r of a 25-row window grid lies r rows above
        /// the bottom edge: labels right above their editors, lists in reading order from under the tabs).</summary>
        public GridSpread__2D_Fhj5xydYiRTNdXppJ1Dvg1 Update(V2 Center, V2 Size, Align Alignment, V2 Phase, I2 Count, out Spread<V2> Output)
        {
            var xs = Generators.Linear(Center.X, Size.X, Alignment, Phase.X, Count.X);
            var ys = Generators.Linear(Center.Y, Size.Y, Alignment, Phase.Y, Count.Y).Select(y => 2 * Center.Y - y).ToArray();
            var points = new List<V2>(xs.Length * ys.Length);
            foreach (var y in ys)
                foreach (var x in xs)
                    points.Add(new V2(x, y));
            Output = last = Generators.Commit(last, points);
            return this;
        }

        public void Dispose() { }
    }

    public sealed class CircleSpread_VtJNkGC54V8Ncx7LSXj8yA : IDisposable
    {
        Spread<V2> last = Spread<V2>.Empty;

        public static CircleSpread_VtJNkGC54V8Ncx7LSXj8yA Create(VL.Core.NodeContext nodeContext) => new CircleSpread_VtJNkGC54V8Ncx7LSXj8yA();

        /// <summary>Count points on the ellipse with the given radii; Factor is the part of the full turn covered, Phase turns it (in cycles).</summary>
        public CircleSpread_VtJNkGC54V8Ncx7LSXj8yA Update(V2 Center, V2 Radius, float Factor, float Phase, int Count, out Spread<V2> Output)
        {
            Output = last = Generators.Commit(last, Generators.Circle(Center, Radius, Factor, Phase, Count));
            return this;
        }

        public void Dispose() { }
    }

    public sealed class HexGridSpread__2D_U4wxvrTtAK2MQs93CKjwhp : IDisposable
    {
        Spread<V2> last = Spread<V2>.Empty;

        public static HexGridSpread__2D_U4wxvrTtAK2MQs93CKjwhp Create(VL.Core.NodeContext nodeContext) => new HexGridSpread__2D_U4wxvrTtAK2MQs93CKjwhp();

        /// <summary>
        /// Centers of Count.X × Count.Y hexagons of the given radius around Center. Pointy-top cells: columns sqrt(3)·r
        /// apart with every odd row shifted by half a column, rows 1.5·r apart; FlatTop swaps the two axes.
        /// </summary>
        public HexGridSpread__2D_U4wxvrTtAK2MQs93CKjwhp Update(V2 Center, float Radius, bool FlatTop, I2 Count, out Spread<V2> Output)
        {
            var points = new List<V2>();
            int nx = Math.Max(Count.X, 0), ny = Math.Max(Count.Y, 0);
            var dx = (float)Math.Sqrt(3) * Radius;
            var dy = 1.5f * Radius;
            var width = (nx - 1) * dx + (ny > 1 ? dx / 2 : 0);
            var height = (ny - 1) * dy;
            for (int j = 0; j < ny; j++)
                for (int i = 0; i < nx; i++)
                {
                    var a = i * dx + (j % 2 == 1 ? dx / 2 : 0) - width / 2;
                    var b = j * dy - height / 2;
                    points.Add(FlatTop ? new V2(Center.X + b, Center.Y + a) : new V2(Center.X + a, Center.Y + b));
                }
            Output = last = Generators.Commit(last, points);
            return this;
        }

        public void Dispose() { }
    }

    /// <summary>The value computations shared by the generator nodes and operations.</summary>
    public static class Generators
    {
        internal static Spread<T> Commit<T>(Spread<T> previous, IEnumerable<T> items)
        {
            var b = CB.GetBuilder(previous, 16);
            foreach (var item in items)
                b.Add(item);
            return b.Commit();
        }

        static float Frac(float x) => x - (float)Math.Floor(x);

        /// <summary>
        /// Count values over [Center - Width/2, Center + Width/2]. Centered puts each value in the middle of its cell,
        /// LeftJustified at its left edge, RightJustified at its right edge; Block puts the first and last value on the
        /// two ends. Phase shifts the values by Phase·Width; except for Block they wrap around inside the range.
        /// </summary>
        public static float[] Linear(float center, float width, Align alignment, float phase, int count)
        {
            if (count <= 0)
                return Array.Empty<float>();
            var result = new float[count];
            var start = center - width / 2;
            for (int i = 0; i < count; i++)
            {
                float u;
                switch (alignment)
                {
                    case Align.Block:
                        u = (count == 1 ? 0.5f : (float)i / (count - 1)) + phase;
                        break;
                    case Align.LeftJustified:
                        u = Frac((float)i / count + phase);
                        break;
                    case Align.RightJustified:
                        u = 1f - Frac(1f - ((float)(i + 1) / count + phase));
                        break;
                    default:
                        u = Frac((i + 0.5f) / count + phase);
                        break;
                }
                result[i] = start + width * u;
            }
            return result;
        }

        public static V2[] Circle(V2 center, V2 radius, float factor, float phase, int count)
        {
            if (count <= 0)
                return Array.Empty<V2>();
            var result = new V2[count];
            for (int i = 0; i < count; i++)
            {
                var angle = 2 * Math.PI * (factor * i / count + phase);
                result[i] = new V2(center.X + radius.X * (float)Math.Cos(angle), center.Y + radius.Y * (float)Math.Sin(angle));
            }
            return result;
        }

        /// <summary>Count points evenly spaced along the outline of the rectangle, starting at its (min x, min y) corner along +x.</summary>
        public static V2[] Rectangle(V2 center, V2 size, int count)
        {
            if (count <= 0)
                return Array.Empty<V2>();
            float w = Math.Abs(size.X), h = Math.Abs(size.Y);
            var perimeter = 2 * (w + h);
            var min = new V2(center.X - w / 2, center.Y - h / 2);
            var result = new V2[count];
            for (int i = 0; i < count; i++)
            {
                var d = perimeter * i / count;
                if (d < w) result[i] = new V2(min.X + d, min.Y);
                else if (d < w + h) result[i] = new V2(min.X + w, min.Y + (d - w));
                else if (d < 2 * w + h) result[i] = new V2(min.X + w - (d - w - h), min.Y + h);
                else result[i] = new V2(min.X, min.Y + h - (d - 2 * w - h));
            }
            return result;
        }

        /// <summary>Count points on a spiral from Center out to Radius, turning Rotations times; Phase turns it (in cycles).</summary>
        public static V2[] Spiral(V2 center, V2 radius, float rotations, float phase, int count)
        {
            if (count <= 0)
                return Array.Empty<V2>();
            var result = new V2[count];
            for (int i = 0; i < count; i++)
            {
                var t = count == 1 ? 0f : (float)i / (count - 1);
                var angle = 2 * Math.PI * (rotations * t + phase);
                result[i] = new V2(center.X + t * radius.X * (float)Math.Cos(angle), center.Y + t * radius.Y * (float)Math.Sin(angle));
            }
            return result;
        }

        /// <summary>Count points around Center alternating between the inner and the outer radius; Phase turns them (in cycles).</summary>
        public static V2[] Star(V2 center, float innerRadius, float outerRadius, float phase, int count)
        {
            if (count <= 0)
                return Array.Empty<V2>();
            var result = new V2[count];
            for (int i = 0; i < count; i++)
            {
                var angle = 2 * Math.PI * ((double)i / count + phase);
                var r = i % 2 == 0 ? outerRadius : innerRadius;
                result[i] = new V2(center.X + r * (float)Math.Cos(angle), center.Y + r * (float)Math.Sin(angle));
            }
            return result;
        }

        /// <summary>Count points inside the box of Size around Center; the same seed gives the same points.</summary>
        public static V3[] Random3D(V3 center, V3 size, int seed, int count)
        {
            if (count <= 0)
                return Array.Empty<V3>();
            var random = new Random(seed);
            var result = new V3[count];
            for (int i = 0; i < count; i++)
            {
                var x = (float)random.NextDouble() - 0.5f;
                var y = (float)random.NextDouble() - 0.5f;
                var z = (float)random.NextDouble() - 0.5f;
                result[i] = new V3(center.X + x * size.X, center.Y + y * size.Y, center.Z + z * size.Z);
            }
            return result;
        }

        public static V3[] Grid3D(V3 center, V3 size, Align alignment, V3 phase, I3 count)
        {
            var xs = Linear(center.X, size.X, alignment, phase.X, count.X);
            var ys = Linear(center.Y, size.Y, alignment, phase.Y, count.Y);
            var zs = Linear(center.Z, size.Z, alignment, phase.Z, count.Z);
            var result = new V3[xs.Length * ys.Length * zs.Length];
            int k = 0;
            foreach (var z in zs)
                foreach (var y in ys)
                    foreach (var x in xs)
                        result[k++] = new V3(x, y, z);
            return result;
        }
    }
}

namespace _VL_Collections_.Collections.Sequence
{
    public static class _Operations_
    {
        public static IEnumerable<T> CreateDefault<T>() => Array.Empty<T>();

        /// <summary>True if any item is true.</summary>
        public static void OR_Spectral(IEnumerable<bool> Input, out bool Output) => Output = Input != null && Input.Any(x => x);
    }
}

namespace _VL_Collections_.Collections.Interfaces.IReadOnlyList
{
    public static class _Operations_
    {
        public static IReadOnlyList<T> CreateDefault<T>() => Array.Empty<T>();

        public static void Count<T>(IReadOnlyList<T> Input, out IReadOnlyList<T> Output, out int Count)
        {
            Output = Input;
            Count = Input?.Count ?? 0;
        }
    }
}

namespace _VL_Collections_.Collections.Builder.SpreadBuilder
{
    public static class _Operations_
    {
        public static CB.SpreadBuilder<T> CreateDefault<T>() => new CB.SpreadBuilder<T>();
    }
}

namespace _System_Memory_.System
{
    /// <summary>Adaptive lookup: the patches' lookup struct turns a collection into read-only memory.</summary>
    public interface IAdaptiveAsReadOnlyMemory<TCollection, T>
    {
        void AsReadOnlyMemory(TCollection Input_In, out global::System.ReadOnlyMemory<T> Result_Out);
    }
}
