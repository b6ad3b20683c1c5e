// Stand-in for Stride.Core.Mathematics (Quaternion): a rotation quaternion (X, Y, Z vector part, W scalar part).
using System;

namespace Stride.Core.Mathematics
{
    /// <summary>
    /// Rotation quaternion. a * b is the Hamilton product: the rotation b first, then a, so
    /// Matrix.RotationQuaternion(a * b) == Matrix.RotationQuaternion(b) * Matrix.RotationQuaternion(a) (row vectors).
    /// </summary>
    public struct Quaternion : IEquatable<Quaternion>, IFormattable
    {
        public float X, Y, Z, W;

        public static readonly Quaternion Zero = new Quaternion();
        public static readonly Quaternion One = new Quaternion(1f, 1f, 1f, 1f);
        public static readonly Quaternion Identity = new Quaternion(0f, 0f, 0f, 1f);

        public Quaternion(float value) { X = Y = Z = W = value; }
        public Quaternion(float x, float y, float z, float w) { X = x; Y = y; Z = z; W = w; }
        public Quaternion(Vector3 xyz, float w) { X = xyz.X; Y = xyz.Y; Z = xyz.Z; W = w; }
        public Quaternion(Vector4 v) { X = v.X; Y = v.Y; Z = v.Z; W = v.W; }
        public Quaternion(float[] values) { X = values[0]; Y = values[1]; Z = values[2]; W = values[3]; }

        public bool IsIdentity => this == Identity;
        public bool IsNormalized => MathUtil.IsOne(LengthSquared());
        /// <summary>Rotation angle in radians (0..2π).</summary>
        public float Angle
        {
            get
            {
                var s = X * X + Y * Y + Z * Z;
                return s < MathUtil.ZeroTolerance ? 0f : (float)(2.0 * Math.Acos(MathUtil.Clamp(W, -1f, 1f)));
            }
        }
        /// <summary>Rotation axis (unit length; UnitX when there is no rotation).</summary>
        public Vector3 Axis
        {
            get
            {
                var s = X * X + Y * Y + Z * Z;
                if (s < MathUtil.ZeroTolerance) return Vector3.UnitX;
                var inv = 1f / (float)Math.Sqrt(s);
                return new Vector3(X * inv, Y * inv, Z * inv);
            }
        }
        public float Length() => (float)Math.Sqrt(LengthSquared());
        public float LengthSquared() => X * X + Y * Y + Z * Z + W * W;
        public void Normalize() { var l = Length(); if (l > MathUtil.ZeroTolerance) { X /= l; Y /= l; Z /= l; W /= l; } }
        public void Conjugate() { X = -X; Y = -Y; Z = -Z; }
        public void Invert() { var l = LengthSquared(); if (l > MathUtil.ZeroTolerance) { X = -X / l; Y = -Y / l; Z = -Z / l; W = W / l; } }
        public float[] ToArray() => new[] { X, Y, Z, W };

        public static Quaternion Add(Quaternion a, Quaternion b) => a + b;
        public static Quaternion Subtract(Quaternion a, Quaternion b) => a - b;
        public static Quaternion Multiply(Quaternion a, Quaternion b) => a * b;
        public static Quaternion Multiply(Quaternion q, float s) => q * s;
        public static Quaternion Negate(Quaternion q) => -q;
        public static float Dot(Quaternion a, Quaternion b) => a.X * b.X + a.Y * b.Y + a.Z * b.Z + a.W * b.W;
        public static Quaternion Conjugate(Quaternion q) { q.Conjugate(); return q; }
        public static Quaternion Invert(Quaternion q) { q.Invert(); return q; }
        public static Quaternion Normalize(Quaternion q) { q.Normalize(); return q; }

        /// <summary>Normalized linear blend along the shorter arc.</summary>
        public static Quaternion Lerp(Quaternion a, Quaternion b, float amount)
        {
            if (Dot(a, b) < 0f) b = -b;
            return Normalize(a * (1f - amount) + b * amount);
        }
        /// <summary>Spherical blend along the shorter arc.</summary>
        public static Quaternion Slerp(Quaternion a, Quaternion b, float amount)
        {
            var d = Dot(a, b);
            if (d < 0f) { b = -b; d = -d; }
            float wa, wb;
            if (d > 1f - MathUtil.ZeroTolerance) { wa = 1f - amount; wb = amount; }
            else
            {
                var theta = Math.Acos(d);
                var sin = Math.Sin(theta);
                wa = (float)(Math.Sin((1 - amount) * theta) / sin);
                wb = (float)(Math.Sin(amount * theta) / sin);
            }
            return a * wa + b * wb;
        }

        /// <summary>Rotation by angle (radians) about the axis, counterclockwise looking down the axis toward the origin.</summary>
        public static Quaternion RotationAxis(Vector3 axis, float angle)
        {
            axis = Vector3.Normalize(axis);
            var h = angle * 0.5;
            var s = (float)Math.Sin(h);
            return new Quaternion(axis.X * s, axis.Y * s, axis.Z * s, (float)Math.Cos(h));
        }
        public static Quaternion RotationX(float angle) => RotationAxis(Vector3.UnitX, angle);
        public static Quaternion RotationY(float angle) => RotationAxis(Vector3.UnitY, angle);
        public static Quaternion RotationZ(float angle) => RotationAxis(Vector3.UnitZ, angle);
        /// <summary>Roll about Z first, then pitch about X, then yaw about Y (radians), as Matrix.RotationYawPitchRoll.</summary>
        public static Quaternion RotationYawPitchRoll(float yaw, float pitch, float roll) => RotationY(yaw) * RotationX(pitch) * RotationZ(roll);

        /// <summary>Rotation part of a (row-vector) matrix whose upper 3x3 is a pure rotation.</summary>
        public static Quaternion RotationMatrix(Matrix m)
        {
            var trace = m.M11 + m.M22 + m.M33;
            Quaternion q;
            if (trace > 0f)
            {
                var s = (float)Math.Sqrt(trace + 1f) * 2f; // 4w
                q = new Quaternion((m.M23 - m.M32) / s, (m.M31 - m.M13) / s, (m.M12 - m.M21) / s, 0.25f * s);
            }
            else if (m.M11 >= m.M22 && m.M11 >= m.M33)
            {
                var s = (float)Math.Sqrt(1f + m.M11 - m.M22 - m.M33) * 2f; // 4x
                q = new Quaternion(0.25f * s, (m.M12 + m.M21) / s, (m.M13 + m.M31) / s, (m.M23 - m.M32) / s);
            }
            else if (m.M22 >= m.M33)
            {
                var s = (float)Math.Sqrt(1f + m.M22 - m.M11 - m.M33) * 2f; // 4y
                q = new Quaternion((m.M12 + m.M21) / s, 0.25f * s, (m.M23 + m.M32) / s, (m.M31 - m.M13) / s);
            }
            else
            {
                var s = (float)Math.Sqrt(1f + m.M33 - m.M11 - m.M22) * 2f; // 4z
                q = new Quaternion((m.M13 + m.M31) / s, (m.M23 + m.M32) / s, 0.25f * s, (m.M12 - m.M21) / s);
            }
            return q;
        }

        /// <summary>Hamilton product: the rotation b first, then a.</summary>
        public static Quaternion operator *(Quaternion a, Quaternion b) => new Quaternion(
            a.W * b.X + a.X * b.W + a.Y * b.Z - a.Z * b.Y,
            a.W * b.Y + a.Y * b.W + a.Z * b.X - a.X * b.Z,
            a.W * b.Z + a.Z * b.W + a.X * b.Y - a.Y * b.X,
            a.W * b.W - a.X * b.X - a.Y * b.Y - a.Z * b.Z);
        public static Quaternion operator *(Quaternion q, float s) => new Quaternion(q.X * s, q.Y * s, q.Z * s, q.W * s);
        public static Quaternion operator *(float s, Quaternion q) => q * s;
        public static Quaternion operator +(Quaternion a, Quaternion b) => new Quaternion(a.X + b.X, a.Y + b.Y, a.Z + b.Z, a.W + b.W);
        public static Quaternion operator -(Quaternion a, Quaternion b) => new Quaternion(a.X - b.X, a.Y - b.Y, a.Z - b.Z, a.W - b.W);
        public static Quaternion operator -(Quaternion q) => new Quaternion(-q.X, -q.Y, -q.Z, -q.W);
        public static bool operator ==(Quaternion a, Quaternion b) => a.X == b.X && a.Y == b.Y && a.Z == b.Z && a.W == b.W;
        public static bool operator !=(Quaternion a, Quaternion b) => !(a == b);

        public bool Equals(Quaternion other) => X.Equals(other.X) && Y.Equals(other.Y) && Z.Equals(other.Z) && W.Equals(other.W);
        public override bool Equals(object obj) => obj is Quaternion q && Equals(q);
        public override int GetHashCode() => MathUtil.Hash(X, Y, Z, W);
        public override string ToString() => $"X:{MathUtil.F(X)} Y:{MathUtil.F(Y)} Z:{MathUtil.F(Z)} W:{MathUtil.F(W)}";
        public string ToString(string format, IFormatProvider provider) => $"X:{X.ToString(format, provider)} Y:{Y.ToString(format, provider)} Z:{Z.ToString(format, provider)} W:{W.ToString(format, provider)}";
    }
}
