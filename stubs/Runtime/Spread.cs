// Stand-in for VL.Lib.Collections (Spread): an immutable list, its builder and the helpers the patches call on it.
using System;
using System.Collections;
using System.Collections.Generic;
using VL.Lib.Collections;

namespace VL.Lib.Collections
{
    /// <summary>
    /// Immutable list. Equality is by reference (as for any class): the builders hand back the previous spread when
    /// the contents did not change, so a changed reference means changed contents.
    /// </summary>
    [Serializable]
    public sealed class Spread<T> : IReadOnlyList<T>
    {
        public static readonly Spread<T> Empty = new Spread<T>();

        internal readonly T[] items;

        public Spread() { items = Array.Empty<T>(); }

        internal Spread(T[] items) { this.items = items ?? Array.Empty<T>(); }

        public int Count => items.Length;

        public int Length => items.Length;

        public T this[int index] => items[index];

        public ReadOnlySpan<T> AsSpan() => new ReadOnlySpan<T>(items);

        /// <summary>The item at index, or default when the index is outside.</summary>
        public T ValueOrDefault(int index) => index >= 0 && index < items.Length ? items[index] : default;

        /// <summary>The item at index, wrapped around the count; defaultValue when the spread is empty.</summary>
        public T GetSlice(int index, T defaultValue)
        {
            if (items.Length == 0)
                return defaultValue;
            var i = index % items.Length;
            return items[i < 0 ? i + items.Length : i];
        }

        public Spread<T> Add(T item)
        {
            var result = new T[items.Length + 1];
            Array.Copy(items, result, items.Length);
            result[items.Length] = item;
            return new Spread<T>(result);
        }

        /// <summary>A spread without the item at index; the same spread when the index is outside.</summary>
        public Spread<T> RemoveAt(int index)
        {
            if (index < 0 || index >= items.Length)
                return this;
            var result = new T[items.Length - 1];
            Array.Copy(items, 0, result, 0, index);
            Array.Copy(items, index + 1, result, index, items.Length - index - 1);
            return new Spread<T>(result);
        }

        public Enumerator GetEnumerator() => new Enumerator(items);
        IEnumerator<T> IEnumerable<T>.GetEnumerator() => ((IEnumerable<T>)items).GetEnumerator();
        IEnumerator IEnumerable.GetEnumerator() => items.GetEnumerator();

        public override string ToString() => $"Spread<{typeof(T).Name}>[{items.Length}]";

        public struct Enumerator
        {
            readonly T[] items;
            int index;
            internal Enumerator(T[] items) { this.items = items; index = -1; }
            public bool MoveNext() => ++index < items.Length;
            public T Current => items[index];
        }
    }

    public static class SpreadExtensions
    {
        public static Spread<T> ToSpread<T>(this IEnumerable<T> items)
        {
            if (items is Spread<T> spread)
                return spread;
            if (items == null)
                return Spread<T>.Empty;
            var array = new List<T>(items).ToArray();
            return array.Length == 0 ? Spread<T>.Empty : new Spread<T>(array);
        }
    }

    /// <summary>Target of a `using static` in the patches.</summary>
    public static class SpreadUtils { }

    /// <summary>Named only by a `using` alias in the patches.</summary>
    public static class ObjectPool { }

    /// <summary>The entries of a dynamic enum (e.g. the installed fonts).</summary>
    public interface IDynamicEnumDefinition
    {
        IReadOnlyList<string> Entries { get; }
    }
}

namespace VL.Lib.Collections.Spread.SpreadGenerators
{
    public enum LinearSpreadAlignment { Centered, LeftJustified, RightJustified, Block }
}

namespace VL.Core.Utils
{
    public static class CollectionBuilders
    {
        /// <summary>A builder that hands back <paramref name="previous"/> on Commit when the added items equal it.</summary>
        public static SpreadBuilder<T> GetBuilder<T>(Spread<T> previous, int capacity) => new SpreadBuilder<T>(previous, capacity);

        public sealed class SpreadBuilder<T>
        {
            readonly Spread<T> previous;
            List<T> items;

            public SpreadBuilder() : this(null, 4) { }

            public SpreadBuilder(Spread<T> previous, int capacity)
            {
                this.previous = previous;
                items = new List<T>(System.Math.Max(0, capacity));
            }

            public void Add(T item) => items.Add(item);

            /// <summary>The built spread: the previous spread if its items are equal, else a new one. The builder starts empty again.</summary>
            public Spread<T> Commit()
            {
                var list = items;
                items = new List<T>(list.Count);
                if (previous != null && previous.Count == list.Count)
                {
                    var comparer = EqualityComparer<T>.Default;
                    var same = true;
                    for (int i = 0; i < list.Count && same; i++)
                        same = comparer.Equals(previous.items[i], list[i]);
                    if (same)
                        return previous;
                }
                return list.Count == 0 ? Spread<T>.Empty : new Spread<T>(list.ToArray());
            }
        }
    }
}

namespace VL.Core.CompilerServices
{
    public static class CollectionExtensions
    {
        public static T ValueOrDefault<T>(IReadOnlyList<T> list, int index)
            => list != null && index >= 0 && index < list.Count ? list[index] : default;

        public static ReadOnlySpan<T> AsSpan<T>(Spread<T> spread) => spread == null ? default : spread.AsSpan();

        public static Spread<object> CreateSpreadOfObjects(params object[] values)
            => values == null || values.Length == 0 ? Spread<object>.Empty : new Spread<object>((object[])values.Clone());
    }
}

namespace VL.Lib
{
    public static class MemoryUtils
    {
        public static ReadOnlyMemory<T> AsReadOnlyMemory<T>(IReadOnlyList<T> list)
        {
            switch (list)
            {
                case null: return default;
                case Spread<T> spread: return new ReadOnlyMemory<T>(spread.items);
                case T[] array: return new ReadOnlyMemory<T>(array);
                default: return new ReadOnlyMemory<T>(new List<T>(list).ToArray());
            }
        }
    }
}
