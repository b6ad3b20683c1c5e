// Stand-in for Stride.Core.Mathematics (MathUtil): shared constants and small float helpers of the math types.
using System;

namespace Stride.Core.Mathematics
{
    public static class MathUtil
    {
        public const float ZeroTolerance = 1e-6f;
        public const float TwoPi = (float)(2 * Math.PI);

        public static bool IsZero(float a) => Math.Abs(a) < ZeroTolerance;
        public static float Clamp(float value, float min, float max) => value < min ? min : value > max ? max : value;

        internal static int Hash(float a, float b) => unchecked(a.GetHashCode() * 397 ^ b.GetHashCode());
        internal static int Hash(float a, float b, float c) => unchecked(Hash(a, b) * 397 ^ c.GetHashCode());
        internal static int Hash(float a, float b, float c, float d) => unchecked(Hash(a, b, c) * 397 ^ d.GetHashCode());
        internal static string F(float v) => v.ToString(System.Globalization.CultureInfo.InvariantCulture);
    }
}
