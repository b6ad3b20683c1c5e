// Stand-in for Stride.Core.Mathematics (Quaternion): a rotation quaternion (X, Y, Z vector part, W scalar part).
using System;

namespace Stride.Core.Mathematics
{
    /// <summary>Rotation quaternion (what Matrix.Decompose gives).</summary>
    public struct Quaternion : IEquatable<Quaternion>, IFormattable
    {
        public float X, Y, Z, W;
        public static readonly Quaternion Identity = new Quaternion(0f, 0f, 0f, 1f);

        public Quaternion(float x, float y, float z, float w) { X = x; Y = y; Z = z; W = w; }
        public float Length() => (float)Math.Sqrt(LengthSquared());
        public float LengthSquared() => X * X + Y * Y + Z * Z + W * W;
        public void Normalize() { var l = Length(); if (l > MathUtil.ZeroTolerance) { X /= l; Y /= l; Z /= l; W /= l; } }
        public static Quaternion Normalize(Quaternion q) { q.Normalize(); return q; }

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

        /// <summary>
        /// Exact per component here, while Stride's Quaternion.Equals accepts a difference below
        /// MathUtil.ZeroTolerance per component.
        /// </summary>
        public bool Equals(Quaternion other) => X.Equals(other.X) && Y.Equals(other.Y) && Z.Equals(other.Z) && W.Equals(other.W);
        public override bool Equals(object obj) => obj is Quaternion q && Equals(q);
        public override int GetHashCode() => MathUtil.Hash(X, Y, Z, W);
        /// <summary>
        /// Invariant culture here; Stride formats with the current culture.
        /// </summary>
        public override string ToString() => $"X:{MathUtil.F(X)} Y:{MathUtil.F(Y)} Z:{MathUtil.F(Z)} W:{MathUtil.F(W)}";
        public string ToString(string format, IFormatProvider provider) => $"X:{X.ToString(format, provider)} Y:{Y.ToString(format, provider)} Z:{Z.ToString(format, provider)} W:{W.ToString(format, provider)}";
    }
}
