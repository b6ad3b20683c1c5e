// Stand-in for Stride.Core.Mathematics (Int2, Int3, Point): integer vectors with value equality.
using System;

namespace Stride.Core.Mathematics
{
    public struct Int2 : IEquatable<Int2>
    {
        public int X, Y;

        public Int2(int value) { X = value; Y = value; }
        public Int2(int x, int y) { X = x; Y = y; }
        public static bool operator ==(Int2 a, Int2 b) => a.X == b.X && a.Y == b.Y;
        public static bool operator !=(Int2 a, Int2 b) => !(a == b);

        public bool Equals(Int2 other) => this == other;
        public override bool Equals(object obj) => obj is Int2 v && Equals(v);
        public override int GetHashCode() => unchecked(X * 397 ^ Y);
        public override string ToString() => $"X:{X} Y:{Y}";
    }

    public struct Int3 : IEquatable<Int3>
    {
        public int X, Y, Z;

        public Int3(int x, int y, int z) { X = x; Y = y; Z = z; }
        public static bool operator ==(Int3 a, Int3 b) => a.X == b.X && a.Y == b.Y && a.Z == b.Z;
        public static bool operator !=(Int3 a, Int3 b) => !(a == b);

        public bool Equals(Int3 other) => this == other;
        public override bool Equals(object obj) => obj is Int3 v && Equals(v);
        public override int GetHashCode() => unchecked((X * 397 ^ Y) * 397 ^ Z);
        public override string ToString() => $"X:{X} Y:{Y} Z:{Z}";
    }

    public struct Point : IEquatable<Point>
    {
        public int X, Y;

        public static bool operator ==(Point a, Point b) => a.X == b.X && a.Y == b.Y;
        public static bool operator !=(Point a, Point b) => !(a == b);

        public bool Equals(Point other) => this == other;
        public override bool Equals(object obj) => obj is Point v && Equals(v);
        public override int GetHashCode() => unchecked(X * 397 ^ Y);
        public override string ToString() => $"X:{X} Y:{Y}";
    }
}
