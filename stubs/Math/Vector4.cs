// Stand-in for Stride.Core.Mathematics (Vector4): a 4D float vector with value equality and its operations.
using System;

namespace Stride.Core.Mathematics
{
    public struct Vector4 : IEquatable<Vector4>, IFormattable
    {
        public float X, Y, Z, W;

        public static readonly Vector4 Zero = new Vector4();

        public Vector4(float value) { X = value; Y = value; Z = value; W = value; }
        public Vector4(float x, float y, float z, float w) { X = x; Y = y; Z = z; W = w; }
        /// <summary>
        /// Exact here; Stride's == and Equals accept components within MathUtil.ZeroTolerance.
        /// </summary>
        public static bool operator ==(Vector4 a, Vector4 b) => a.X == b.X && a.Y == b.Y && a.Z == b.Z && a.W == b.W;
        public static bool operator !=(Vector4 a, Vector4 b) => !(a == b);

        public bool Equals(Vector4 other) => X.Equals(other.X) && Y.Equals(other.Y) && Z.Equals(other.Z) && W.Equals(other.W);
        public override bool Equals(object obj) => obj is Vector4 v && Equals(v);
        public override int GetHashCode() => MathUtil.Hash(X, Y, Z, W);
        public override string ToString() => $"X:{MathUtil.F(X)} Y:{MathUtil.F(Y)} Z:{MathUtil.F(Z)} W:{MathUtil.F(W)}";
        public string ToString(string format, IFormatProvider provider) => $"X:{X.ToString(format, provider)} Y:{Y.ToString(format, provider)} Z:{Z.ToString(format, provider)} W:{W.ToString(format, provider)}";
    }
}
