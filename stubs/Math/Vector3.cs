// Stand-in for Stride.Core.Mathematics (Vector3): a 3D float vector with value equality and its operations.
using System;

namespace Stride.Core.Mathematics
{
    public struct Vector3 : IEquatable<Vector3>, IFormattable
    {
        public float X, Y, Z;

        public static readonly Vector3 Zero = new Vector3();
        public static readonly Vector3 One = new Vector3(1f, 1f, 1f);

        public Vector3(float value) { X = value; Y = value; Z = value; }
        public Vector3(float x, float y, float z) { X = x; Y = y; Z = z; }
        public float Length() => (float)Math.Sqrt(X * X + Y * Y + Z * Z);
        public void Normalize() { var l = Length(); if (l > MathUtil.ZeroTolerance) { X /= l; Y /= l; Z /= l; } }
        public static float Dot(Vector3 a, Vector3 b) => a.X * b.X + a.Y * b.Y + a.Z * b.Z;
        public static Vector3 Cross(Vector3 a, Vector3 b) => new Vector3(a.Y * b.Z - a.Z * b.Y, a.Z * b.X - a.X * b.Z, a.X * b.Y - a.Y * b.X);
        public static Vector3 Normalize(Vector3 v) { v.Normalize(); return v; }

        public static Vector3 operator +(Vector3 a, Vector3 b) => new Vector3(a.X + b.X, a.Y + b.Y, a.Z + b.Z);
        public static Vector3 operator -(Vector3 a, Vector3 b) => new Vector3(a.X - b.X, a.Y - b.Y, a.Z - b.Z);
        public static Vector3 operator *(Vector3 v, float s) => new Vector3(v.X * s, v.Y * s, v.Z * s);
        public static Vector3 operator /(Vector3 v, float s) => new Vector3(v.X / s, v.Y / s, v.Z / s);
        /// <summary>
        /// Stride's == and Equals accept components within MathUtil.ZeroTolerance. Both are exact
        /// here, so vectors that Stride counts as equal may differ.
        /// </summary>
        public static bool operator ==(Vector3 a, Vector3 b) => a.X == b.X && a.Y == b.Y && a.Z == b.Z;
        public static bool operator !=(Vector3 a, Vector3 b) => !(a == b);

        public bool Equals(Vector3 other) => X.Equals(other.X) && Y.Equals(other.Y) && Z.Equals(other.Z);
        public override bool Equals(object obj) => obj is Vector3 v && Equals(v);
        public override int GetHashCode() => MathUtil.Hash(X, Y, Z);
        /// <summary>
        /// Invariant culture here; Stride uses the current culture, so it may print 1,5 where this
        /// prints 1.5.
        /// </summary>
        public override string ToString() => $"X:{MathUtil.F(X)} Y:{MathUtil.F(Y)} Z:{MathUtil.F(Z)}";
        public string ToString(string format, IFormatProvider provider) => $"X:{X.ToString(format, provider)} Y:{Y.ToString(format, provider)} Z:{Z.ToString(format, provider)}";
    }
}
