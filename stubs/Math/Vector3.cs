// Stand-in for Stride.Core.Mathematics (Vector3): a 3D float vector with value equality and its operations.
using System;

namespace Stride.Core.Mathematics
{
    public struct Vector3 : IEquatable<Vector3>, IFormattable
    {
        public float X, Y, Z;

        public static readonly Vector3 Zero = new Vector3();
        public static readonly Vector3 One = new Vector3(1f, 1f, 1f);
        public static readonly Vector3 UnitX = new Vector3(1f, 0f, 0f);
        public static readonly Vector3 UnitY = new Vector3(0f, 1f, 0f);
        public static readonly Vector3 UnitZ = new Vector3(0f, 0f, 1f);

        public Vector3(float value) { X = value; Y = value; Z = value; }
        public Vector3(float x, float y, float z) { X = x; Y = y; Z = z; }
        public Vector3(Vector2 xy, float z) { X = xy.X; Y = xy.Y; Z = z; }
        public Vector3(float[] values)
        {
            if (values == null) throw new ArgumentNullException(nameof(values));
            if (values.Length != 3) throw new ArgumentOutOfRangeException(nameof(values), "Three values are needed.");
            X = values[0]; Y = values[1]; Z = values[2];
        }

        public float this[int index]
        {
            get { switch (index) { case 0: return X; case 1: return Y; case 2: return Z; } throw new ArgumentOutOfRangeException(nameof(index)); }
            set { switch (index) { case 0: X = value; break; case 1: Y = value; break; case 2: Z = value; break; default: throw new ArgumentOutOfRangeException(nameof(index)); } }
        }

        public bool IsNormalized => MathUtil.IsOne(LengthSquared());
        public float Length() => (float)Math.Sqrt(X * X + Y * Y + Z * Z);
        public float LengthSquared() => X * X + Y * Y + Z * Z;
        public void Normalize() { var l = Length(); if (l > MathUtil.ZeroTolerance) { X /= l; Y /= l; Z /= l; } }
        public float[] ToArray() => new[] { X, Y, Z };
        public Vector2 XY() => new Vector2(X, Y);

        public static Vector3 Add(Vector3 a, Vector3 b) => a + b;
        public static Vector3 Subtract(Vector3 a, Vector3 b) => a - b;
        public static Vector3 Multiply(Vector3 v, float s) => v * s;
        public static Vector3 Modulate(Vector3 a, Vector3 b) => a * b;
        public static Vector3 Divide(Vector3 v, float s) => v / s;
        public static Vector3 Demodulate(Vector3 a, Vector3 b) => a / b;
        public static Vector3 Negate(Vector3 v) => -v;
        public static Vector3 Abs(Vector3 v) => new Vector3(Math.Abs(v.X), Math.Abs(v.Y), Math.Abs(v.Z));
        public static float Dot(Vector3 a, Vector3 b) => a.X * b.X + a.Y * b.Y + a.Z * b.Z;
        public static Vector3 Cross(Vector3 a, Vector3 b) => new Vector3(a.Y * b.Z - a.Z * b.Y, a.Z * b.X - a.X * b.Z, a.X * b.Y - a.Y * b.X);
        public static float Distance(Vector3 a, Vector3 b) => (a - b).Length();
        public static float DistanceSquared(Vector3 a, Vector3 b) => (a - b).LengthSquared();
        public static Vector3 Normalize(Vector3 v) { v.Normalize(); return v; }
        public static Vector3 Lerp(Vector3 a, Vector3 b, float amount) => new Vector3(MathUtil.Lerp(a.X, b.X, amount), MathUtil.Lerp(a.Y, b.Y, amount), MathUtil.Lerp(a.Z, b.Z, amount));
        public static Vector3 SmoothStep(Vector3 a, Vector3 b, float amount) => Lerp(a, b, MathUtil.SmoothStep(amount));
        public static Vector3 Min(Vector3 a, Vector3 b) => new Vector3(Math.Min(a.X, b.X), Math.Min(a.Y, b.Y), Math.Min(a.Z, b.Z));
        public static Vector3 Max(Vector3 a, Vector3 b) => new Vector3(Math.Max(a.X, b.X), Math.Max(a.Y, b.Y), Math.Max(a.Z, b.Z));
        public static Vector3 Clamp(Vector3 v, Vector3 min, Vector3 max) => Min(Max(v, min), max);
        public static Vector3 Reflect(Vector3 v, Vector3 normal) => v - 2f * Dot(v, normal) * normal;

        /// <summary>(x, y, z, 1) times the matrix (row vector).</summary>
        public static Vector4 Transform(Vector3 v, Matrix m) => new Vector4(
            v.X * m.M11 + v.Y * m.M21 + v.Z * m.M31 + m.M41,
            v.X * m.M12 + v.Y * m.M22 + v.Z * m.M32 + m.M42,
            v.X * m.M13 + v.Y * m.M23 + v.Z * m.M33 + m.M43,
            v.X * m.M14 + v.Y * m.M24 + v.Z * m.M34 + m.M44);
        /// <summary>(x, y, z, 1) times the matrix, divided by w (a point through a projection too).</summary>
        public static Vector3 TransformCoordinate(Vector3 v, Matrix m)
        {
            var r = Transform(v, m);
            var w = r.W == 0f ? 1f : r.W;
            return new Vector3(r.X / w, r.Y / w, r.Z / w);
        }
        /// <summary>(x, y, z, 0) times the matrix: direction without translation.</summary>
        public static Vector3 TransformNormal(Vector3 v, Matrix m) => new Vector3(
            v.X * m.M11 + v.Y * m.M21 + v.Z * m.M31,
            v.X * m.M12 + v.Y * m.M22 + v.Z * m.M32,
            v.X * m.M13 + v.Y * m.M23 + v.Z * m.M33);
        /// <summary>The vector rotated by the quaternion (the same as times Matrix.RotationQuaternion(q)).</summary>
        public static Vector3 Transform(Vector3 v, Quaternion q)
        {
            var u = new Vector3(q.X, q.Y, q.Z);
            var t = 2f * Cross(u, v);
            return v + q.W * t + Cross(u, t);
        }

        public static Vector3 operator +(Vector3 a, Vector3 b) => new Vector3(a.X + b.X, a.Y + b.Y, a.Z + b.Z);
        public static Vector3 operator +(Vector3 v, float s) => new Vector3(v.X + s, v.Y + s, v.Z + s);
        public static Vector3 operator +(Vector3 v) => v;
        public static Vector3 operator -(Vector3 a, Vector3 b) => new Vector3(a.X - b.X, a.Y - b.Y, a.Z - b.Z);
        public static Vector3 operator -(Vector3 v, float s) => new Vector3(v.X - s, v.Y - s, v.Z - s);
        public static Vector3 operator -(Vector3 v) => new Vector3(-v.X, -v.Y, -v.Z);
        public static Vector3 operator *(Vector3 a, Vector3 b) => new Vector3(a.X * b.X, a.Y * b.Y, a.Z * b.Z);
        public static Vector3 operator *(Vector3 v, float s) => new Vector3(v.X * s, v.Y * s, v.Z * s);
        public static Vector3 operator *(float s, Vector3 v) => new Vector3(v.X * s, v.Y * s, v.Z * s);
        public static Vector3 operator /(Vector3 a, Vector3 b) => new Vector3(a.X / b.X, a.Y / b.Y, a.Z / b.Z);
        public static Vector3 operator /(Vector3 v, float s) => new Vector3(v.X / s, v.Y / s, v.Z / s);
        public static Vector3 operator /(float s, Vector3 v) => new Vector3(s / v.X, s / v.Y, s / v.Z);
        public static bool operator ==(Vector3 a, Vector3 b) => a.X == b.X && a.Y == b.Y && a.Z == b.Z;
        public static bool operator !=(Vector3 a, Vector3 b) => !(a == b);

        public static explicit operator Vector2(Vector3 v) => new Vector2(v.X, v.Y);
        public static explicit operator Vector4(Vector3 v) => new Vector4(v.X, v.Y, v.Z, 0f);

        public bool Equals(Vector3 other) => X.Equals(other.X) && Y.Equals(other.Y) && Z.Equals(other.Z);
        public override bool Equals(object obj) => obj is Vector3 v && Equals(v);
        public override int GetHashCode() => MathUtil.Hash(X, Y, Z);
        public override string ToString() => $"X:{MathUtil.F(X)} Y:{MathUtil.F(Y)} Z:{MathUtil.F(Z)}";
        public string ToString(string format, IFormatProvider provider) => $"X:{X.ToString(format, provider)} Y:{Y.ToString(format, provider)} Z:{Z.ToString(format, provider)}";
    }
}
