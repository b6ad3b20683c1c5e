// Stand-in for Stride.Core.Mathematics (Vector4): a 4D float vector with value equality and its operations.
using System;

namespace Stride.Core.Mathematics
{
    public struct Vector4 : IEquatable<Vector4>, IFormattable
    {
        public float X, Y, Z, W;

        public static readonly Vector4 Zero = new Vector4();
        public static readonly Vector4 One = new Vector4(1f, 1f, 1f, 1f);
        public static readonly Vector4 UnitX = new Vector4(1f, 0f, 0f, 0f);
        public static readonly Vector4 UnitY = new Vector4(0f, 1f, 0f, 0f);
        public static readonly Vector4 UnitZ = new Vector4(0f, 0f, 1f, 0f);
        public static readonly Vector4 UnitW = new Vector4(0f, 0f, 0f, 1f);

        public Vector4(float value) { X = value; Y = value; Z = value; W = value; }
        public Vector4(float x, float y, float z, float w) { X = x; Y = y; Z = z; W = w; }
        public Vector4(Vector3 xyz, float w) { X = xyz.X; Y = xyz.Y; Z = xyz.Z; W = w; }
        public Vector4(Vector2 xy, float z, float w) { X = xy.X; Y = xy.Y; Z = z; W = w; }
        public Vector4(float[] values)
        {
            if (values == null) throw new ArgumentNullException(nameof(values));
            if (values.Length != 4) throw new ArgumentOutOfRangeException(nameof(values), "Four values are needed.");
            X = values[0]; Y = values[1]; Z = values[2]; W = values[3];
        }

        public float this[int index]
        {
            get { switch (index) { case 0: return X; case 1: return Y; case 2: return Z; case 3: return W; } throw new ArgumentOutOfRangeException(nameof(index)); }
            set { switch (index) { case 0: X = value; break; case 1: Y = value; break; case 2: Z = value; break; case 3: W = value; break; default: throw new ArgumentOutOfRangeException(nameof(index)); } }
        }

        public bool IsNormalized => MathUtil.IsOne(LengthSquared());
        public float Length() => (float)Math.Sqrt(LengthSquared());
        public float LengthSquared() => X * X + Y * Y + Z * Z + W * W;
        public void Normalize() { var l = Length(); if (l > MathUtil.ZeroTolerance) { X /= l; Y /= l; Z /= l; W /= l; } }
        public float[] ToArray() => new[] { X, Y, Z, W };

        public static Vector4 Add(Vector4 a, Vector4 b) => a + b;
        public static Vector4 Subtract(Vector4 a, Vector4 b) => a - b;
        public static Vector4 Multiply(Vector4 v, float s) => v * s;
        public static Vector4 Modulate(Vector4 a, Vector4 b) => a * b;
        public static Vector4 Divide(Vector4 v, float s) => v / s;
        public static Vector4 Demodulate(Vector4 a, Vector4 b) => a / b;
        public static Vector4 Negate(Vector4 v) => -v;
        public static Vector4 Abs(Vector4 v) => new Vector4(Math.Abs(v.X), Math.Abs(v.Y), Math.Abs(v.Z), Math.Abs(v.W));
        public static float Dot(Vector4 a, Vector4 b) => a.X * b.X + a.Y * b.Y + a.Z * b.Z + a.W * b.W;
        public static float Distance(Vector4 a, Vector4 b) => (a - b).Length();
        public static float DistanceSquared(Vector4 a, Vector4 b) => (a - b).LengthSquared();
        public static Vector4 Normalize(Vector4 v) { v.Normalize(); return v; }
        public static Vector4 Lerp(Vector4 a, Vector4 b, float amount) => a + (b - a) * amount;
        public static Vector4 SmoothStep(Vector4 a, Vector4 b, float amount) => Lerp(a, b, MathUtil.SmoothStep(amount));
        public static Vector4 Min(Vector4 a, Vector4 b) => new Vector4(Math.Min(a.X, b.X), Math.Min(a.Y, b.Y), Math.Min(a.Z, b.Z), Math.Min(a.W, b.W));
        public static Vector4 Max(Vector4 a, Vector4 b) => new Vector4(Math.Max(a.X, b.X), Math.Max(a.Y, b.Y), Math.Max(a.Z, b.Z), Math.Max(a.W, b.W));
        public static Vector4 Clamp(Vector4 v, Vector4 min, Vector4 max) => Min(Max(v, min), max);

        /// <summary>The row vector times the matrix.</summary>
        public static Vector4 Transform(Vector4 v, Matrix m) => new Vector4(
            v.X * m.M11 + v.Y * m.M21 + v.Z * m.M31 + v.W * m.M41,
            v.X * m.M12 + v.Y * m.M22 + v.Z * m.M32 + v.W * m.M42,
            v.X * m.M13 + v.Y * m.M23 + v.Z * m.M33 + v.W * m.M43,
            v.X * m.M14 + v.Y * m.M24 + v.Z * m.M34 + v.W * m.M44);
        /// <summary>xyz rotated by the quaternion, w kept.</summary>
        public static Vector4 Transform(Vector4 v, Quaternion q) => new Vector4(Vector3.Transform(new Vector3(v.X, v.Y, v.Z), q), v.W);

        public static Vector4 operator +(Vector4 a, Vector4 b) => new Vector4(a.X + b.X, a.Y + b.Y, a.Z + b.Z, a.W + b.W);
        public static Vector4 operator +(Vector4 v, float s) => new Vector4(v.X + s, v.Y + s, v.Z + s, v.W + s);
        public static Vector4 operator +(Vector4 v) => v;
        public static Vector4 operator -(Vector4 a, Vector4 b) => new Vector4(a.X - b.X, a.Y - b.Y, a.Z - b.Z, a.W - b.W);
        public static Vector4 operator -(Vector4 v, float s) => new Vector4(v.X - s, v.Y - s, v.Z - s, v.W - s);
        public static Vector4 operator -(Vector4 v) => new Vector4(-v.X, -v.Y, -v.Z, -v.W);
        public static Vector4 operator *(Vector4 a, Vector4 b) => new Vector4(a.X * b.X, a.Y * b.Y, a.Z * b.Z, a.W * b.W);
        public static Vector4 operator *(Vector4 v, float s) => new Vector4(v.X * s, v.Y * s, v.Z * s, v.W * s);
        public static Vector4 operator *(float s, Vector4 v) => v * s;
        public static Vector4 operator /(Vector4 a, Vector4 b) => new Vector4(a.X / b.X, a.Y / b.Y, a.Z / b.Z, a.W / b.W);
        public static Vector4 operator /(Vector4 v, float s) => new Vector4(v.X / s, v.Y / s, v.Z / s, v.W / s);
        public static Vector4 operator /(float s, Vector4 v) => new Vector4(s / v.X, s / v.Y, s / v.Z, s / v.W);
        public static bool operator ==(Vector4 a, Vector4 b) => a.X == b.X && a.Y == b.Y && a.Z == b.Z && a.W == b.W;
        public static bool operator !=(Vector4 a, Vector4 b) => !(a == b);

        public static explicit operator Vector2(Vector4 v) => new Vector2(v.X, v.Y);
        public static explicit operator Vector3(Vector4 v) => new Vector3(v.X, v.Y, v.Z);

        public bool Equals(Vector4 other) => X.Equals(other.X) && Y.Equals(other.Y) && Z.Equals(other.Z) && W.Equals(other.W);
        public override bool Equals(object obj) => obj is Vector4 v && Equals(v);
        public override int GetHashCode() => MathUtil.Hash(X, Y, Z, W);
        public override string ToString() => $"X:{MathUtil.F(X)} Y:{MathUtil.F(Y)} Z:{MathUtil.F(Z)} W:{MathUtil.F(W)}";
        public string ToString(string format, IFormatProvider provider) => $"X:{X.ToString(format, provider)} Y:{Y.ToString(format, provider)} Z:{Z.ToString(format, provider)} W:{W.ToString(format, provider)}";
    }
}
