// Stand-in for Stride.Core.Mathematics (Int2, Int3, Point): integer vectors with value equality.
using System;

namespace Stride.Core.Mathematics
{
    public struct Int2 : IEquatable<Int2>
    {
        public int X, Y;

        public static readonly Int2 Zero = new Int2();
        public static readonly Int2 One = new Int2(1, 1);
        public static readonly Int2 UnitX = new Int2(1, 0);
        public static readonly Int2 UnitY = new Int2(0, 1);

        public Int2(int value) { X = value; Y = value; }
        public Int2(int x, int y) { X = x; Y = y; }
        public Int2(int[] values) { X = values[0]; Y = values[1]; }

        public int this[int index]
        {
            get { switch (index) { case 0: return X; case 1: return Y; } throw new ArgumentOutOfRangeException(nameof(index)); }
            set { switch (index) { case 0: X = value; break; case 1: Y = value; break; default: throw new ArgumentOutOfRangeException(nameof(index)); } }
        }
        public int LengthSquared() => X * X + Y * Y;
        public float Length() => (float)Math.Sqrt(LengthSquared());
        public int[] ToArray() => new[] { X, Y };

        public static Int2 Min(Int2 a, Int2 b) => new Int2(Math.Min(a.X, b.X), Math.Min(a.Y, b.Y));
        public static Int2 Max(Int2 a, Int2 b) => new Int2(Math.Max(a.X, b.X), Math.Max(a.Y, b.Y));
        public static Int2 Clamp(Int2 v, Int2 min, Int2 max) => Min(Max(v, min), max);

        public static Int2 operator +(Int2 a, Int2 b) => new Int2(a.X + b.X, a.Y + b.Y);
        public static Int2 operator -(Int2 a, Int2 b) => new Int2(a.X - b.X, a.Y - b.Y);
        public static Int2 operator -(Int2 v) => new Int2(-v.X, -v.Y);
        public static Int2 operator *(Int2 a, Int2 b) => new Int2(a.X * b.X, a.Y * b.Y);
        public static Int2 operator *(Int2 v, int s) => new Int2(v.X * s, v.Y * s);
        public static Int2 operator *(int s, Int2 v) => v * s;
        public static Int2 operator /(Int2 v, int s) => new Int2(v.X / s, v.Y / s);
        public static bool operator ==(Int2 a, Int2 b) => a.X == b.X && a.Y == b.Y;
        public static bool operator !=(Int2 a, Int2 b) => !(a == b);
        public static explicit operator Vector2(Int2 v) => new Vector2(v.X, v.Y);
        public static explicit operator Int2(Vector2 v) => new Int2((int)v.X, (int)v.Y);

        public bool Equals(Int2 other) => this == other;
        public override bool Equals(object obj) => obj is Int2 v && Equals(v);
        public override int GetHashCode() => unchecked(X * 397 ^ Y);
        public override string ToString() => $"X:{X} Y:{Y}";
    }

    public struct Int3 : IEquatable<Int3>
    {
        public int X, Y, Z;

        public static readonly Int3 Zero = new Int3();
        public static readonly Int3 One = new Int3(1, 1, 1);

        public Int3(int value) { X = value; Y = value; Z = value; }
        public Int3(int x, int y, int z) { X = x; Y = y; Z = z; }
        public Int3(int[] values) { X = values[0]; Y = values[1]; Z = values[2]; }

        public int this[int index]
        {
            get { switch (index) { case 0: return X; case 1: return Y; case 2: return Z; } throw new ArgumentOutOfRangeException(nameof(index)); }
            set { switch (index) { case 0: X = value; break; case 1: Y = value; break; case 2: Z = value; break; default: throw new ArgumentOutOfRangeException(nameof(index)); } }
        }
        public int[] ToArray() => new[] { X, Y, Z };

        public static Int3 operator +(Int3 a, Int3 b) => new Int3(a.X + b.X, a.Y + b.Y, a.Z + b.Z);
        public static Int3 operator -(Int3 a, Int3 b) => new Int3(a.X - b.X, a.Y - b.Y, a.Z - b.Z);
        public static Int3 operator -(Int3 v) => new Int3(-v.X, -v.Y, -v.Z);
        public static Int3 operator *(Int3 v, int s) => new Int3(v.X * s, v.Y * s, v.Z * s);
        public static Int3 operator *(int s, Int3 v) => v * s;
        public static bool operator ==(Int3 a, Int3 b) => a.X == b.X && a.Y == b.Y && a.Z == b.Z;
        public static bool operator !=(Int3 a, Int3 b) => !(a == b);
        public static explicit operator Vector3(Int3 v) => new Vector3(v.X, v.Y, v.Z);

        public bool Equals(Int3 other) => this == other;
        public override bool Equals(object obj) => obj is Int3 v && Equals(v);
        public override int GetHashCode() => unchecked((X * 397 ^ Y) * 397 ^ Z);
        public override string ToString() => $"X:{X} Y:{Y} Z:{Z}";
    }

    public struct Point : IEquatable<Point>
    {
        public int X, Y;

        public static readonly Point Zero = new Point();

        public Point(int x, int y) { X = x; Y = y; }

        public static bool operator ==(Point a, Point b) => a.X == b.X && a.Y == b.Y;
        public static bool operator !=(Point a, Point b) => !(a == b);
        public static explicit operator Vector2(Point p) => new Vector2(p.X, p.Y);

        public bool Equals(Point other) => this == other;
        public override bool Equals(object obj) => obj is Point v && Equals(v);
        public override int GetHashCode() => unchecked(X * 397 ^ Y);
        public override string ToString() => $"X:{X} Y:{Y}";
    }
}
