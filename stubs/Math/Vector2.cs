// Stand-in for Stride.Core.Mathematics (Vector2): a 2D float vector with value equality and its operations.
using System;

namespace Stride.Core.Mathematics
{
    public struct Vector2 : IEquatable<Vector2>, IFormattable
    {
        public float X, Y;

        public static readonly Vector2 Zero = new Vector2();
        public static readonly Vector2 One = new Vector2(1f, 1f);
        public static readonly Vector2 UnitX = new Vector2(1f, 0f);
        public static readonly Vector2 UnitY = new Vector2(0f, 1f);

        public Vector2(float value) { X = value; Y = value; }
        public Vector2(float x, float y) { X = x; Y = y; }
        public Vector2(float[] values)
        {
            if (values == null) throw new ArgumentNullException(nameof(values));
            if (values.Length != 2) throw new ArgumentOutOfRangeException(nameof(values), "Two values are needed.");
            X = values[0]; Y = values[1];
        }

        public float this[int index]
        {
            get { switch (index) { case 0: return X; case 1: return Y; } throw new ArgumentOutOfRangeException(nameof(index)); }
            set { switch (index) { case 0: X = value; break; case 1: Y = value; break; default: throw new ArgumentOutOfRangeException(nameof(index)); } }
        }

        public bool IsNormalized => MathUtil.IsOne(X * X + Y * Y);
        public float Length() => (float)Math.Sqrt(X * X + Y * Y);
        public float LengthSquared() => X * X + Y * Y;
        public void Normalize() { var l = Length(); if (l > MathUtil.ZeroTolerance) { X /= l; Y /= l; } }
        public float[] ToArray() => new[] { X, Y };

        public static Vector2 Add(Vector2 a, Vector2 b) => a + b;
        public static Vector2 Subtract(Vector2 a, Vector2 b) => a - b;
        public static Vector2 Multiply(Vector2 v, float s) => v * s;
        public static Vector2 Modulate(Vector2 a, Vector2 b) => a * b;
        public static Vector2 Divide(Vector2 v, float s) => v / s;
        public static Vector2 Demodulate(Vector2 a, Vector2 b) => a / b;
        public static Vector2 Negate(Vector2 v) => -v;
        public static Vector2 Abs(Vector2 v) => new Vector2(Math.Abs(v.X), Math.Abs(v.Y));
        public static float Dot(Vector2 a, Vector2 b) => a.X * b.X + a.Y * b.Y;
        public static float Distance(Vector2 a, Vector2 b) => (a - b).Length();
        public static float DistanceSquared(Vector2 a, Vector2 b) => (a - b).LengthSquared();
        public static Vector2 Normalize(Vector2 v) { v.Normalize(); return v; }
        public static Vector2 Lerp(Vector2 a, Vector2 b, float amount) => new Vector2(MathUtil.Lerp(a.X, b.X, amount), MathUtil.Lerp(a.Y, b.Y, amount));
        public static Vector2 SmoothStep(Vector2 a, Vector2 b, float amount) => Lerp(a, b, MathUtil.SmoothStep(amount));
        public static Vector2 Min(Vector2 a, Vector2 b) => new Vector2(Math.Min(a.X, b.X), Math.Min(a.Y, b.Y));
        public static Vector2 Max(Vector2 a, Vector2 b) => new Vector2(Math.Max(a.X, b.X), Math.Max(a.Y, b.Y));
        public static Vector2 Clamp(Vector2 v, Vector2 min, Vector2 max) => Min(Max(v, min), max);
        public static Vector2 Reflect(Vector2 v, Vector2 normal) => v - 2f * Dot(v, normal) * normal;

        /// <summary>(x, y, 0, 1) times the matrix (row vector).</summary>
        public static Vector4 Transform(Vector2 v, Matrix m) => new Vector4(
            v.X * m.M11 + v.Y * m.M21 + m.M41,
            v.X * m.M12 + v.Y * m.M22 + m.M42,
            v.X * m.M13 + v.Y * m.M23 + m.M43,
            v.X * m.M14 + v.Y * m.M24 + m.M44);
        /// <summary>(x, y, 0, 1) times the matrix, divided by w.</summary>
        public static Vector2 TransformCoordinate(Vector2 v, Matrix m)
        {
            var r = Transform(v, m);
            var w = r.W == 0f ? 1f : r.W;
            return new Vector2(r.X / w, r.Y / w);
        }
        /// <summary>(x, y, 0, 0) times the matrix: direction without translation.</summary>
        public static Vector2 TransformNormal(Vector2 v, Matrix m) => new Vector2(v.X * m.M11 + v.Y * m.M21, v.X * m.M12 + v.Y * m.M22);
        public static Vector2 Transform(Vector2 v, Quaternion q)
        {
            var r = Vector3.Transform(new Vector3(v.X, v.Y, 0f), q);
            return new Vector2(r.X, r.Y);
        }

        public static Vector2 operator +(Vector2 a, Vector2 b) => new Vector2(a.X + b.X, a.Y + b.Y);
        public static Vector2 operator +(Vector2 v, float s) => new Vector2(v.X + s, v.Y + s);
        public static Vector2 operator +(Vector2 v) => v;
        public static Vector2 operator -(Vector2 a, Vector2 b) => new Vector2(a.X - b.X, a.Y - b.Y);
        public static Vector2 operator -(Vector2 v, float s) => new Vector2(v.X - s, v.Y - s);
        public static Vector2 operator -(Vector2 v) => new Vector2(-v.X, -v.Y);
        public static Vector2 operator *(Vector2 a, Vector2 b) => new Vector2(a.X * b.X, a.Y * b.Y);
        public static Vector2 operator *(Vector2 v, float s) => new Vector2(v.X * s, v.Y * s);
        public static Vector2 operator *(float s, Vector2 v) => new Vector2(v.X * s, v.Y * s);
        public static Vector2 operator /(Vector2 a, Vector2 b) => new Vector2(a.X / b.X, a.Y / b.Y);
        public static Vector2 operator /(Vector2 v, float s) => new Vector2(v.X / s, v.Y / s);
        public static Vector2 operator /(float s, Vector2 v) => new Vector2(s / v.X, s / v.Y);
        public static bool operator ==(Vector2 a, Vector2 b) => a.X == b.X && a.Y == b.Y;
        public static bool operator !=(Vector2 a, Vector2 b) => !(a == b);

        public static explicit operator Vector3(Vector2 v) => new Vector3(v.X, v.Y, 0f);
        public static explicit operator Vector4(Vector2 v) => new Vector4(v.X, v.Y, 0f, 0f);

        public bool Equals(Vector2 other) => X.Equals(other.X) && Y.Equals(other.Y);
        public override bool Equals(object obj) => obj is Vector2 v && Equals(v);
        public override int GetHashCode() => MathUtil.Hash(X, Y);
        public override string ToString() => $"X:{MathUtil.F(X)} Y:{MathUtil.F(Y)}";
        public string ToString(string format, IFormatProvider provider) => $"X:{X.ToString(format, provider)} Y:{Y.ToString(format, provider)}";
    }
}
