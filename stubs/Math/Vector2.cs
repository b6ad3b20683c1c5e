// Stand-in for Stride.Core.Mathematics (Vector2): a 2D float vector with value equality and its operations.
using System;

namespace Stride.Core.Mathematics
{
    public struct Vector2 : IEquatable<Vector2>, IFormattable
    {
        public float X, Y;

        public static readonly Vector2 Zero = new Vector2();
        public static readonly Vector2 One = new Vector2(1f, 1f);

        public Vector2(float value) { X = value; Y = value; }
        public Vector2(float x, float y) { X = x; Y = y; }

        public static Vector2 operator +(Vector2 a, Vector2 b) => new Vector2(a.X + b.X, a.Y + b.Y);
        public static Vector2 operator -(Vector2 a, Vector2 b) => new Vector2(a.X - b.X, a.Y - b.Y);
        public static Vector2 operator *(Vector2 a, Vector2 b) => new Vector2(a.X * b.X, a.Y * b.Y);
        public static Vector2 operator *(Vector2 v, float s) => new Vector2(v.X * s, v.Y * s);
        public static Vector2 operator /(Vector2 v, float s) => new Vector2(v.X / s, v.Y / s);
        /// <summary>
        /// Stride's == and Equals treat components within MathUtil.ZeroTolerance as equal. Both are
        /// exact here, so (1, 0) and (1.0000005, 0) differ.
        /// </summary>
        public static bool operator ==(Vector2 a, Vector2 b) => a.X == b.X && a.Y == b.Y;
        public static bool operator !=(Vector2 a, Vector2 b) => !(a == b);

        public bool Equals(Vector2 other) => X.Equals(other.X) && Y.Equals(other.Y);
        public override bool Equals(object obj) => obj is Vector2 v && Equals(v);
        public override int GetHashCode() => MathUtil.Hash(X, Y);
        public override string ToString() => $"X:{MathUtil.F(X)} Y:{MathUtil.F(Y)}";
        public string ToString(string format, IFormatProvider provider) => $"X:{X.ToString(format, provider)} Y:{Y.ToString(format, provider)}";
    }
}
