// Stand-in for Stride.Core.Mathematics (MathUtil): shared constants and small float helpers of the math types.
using System;

namespace Stride.Core.Mathematics
{
    public static class MathUtil
    {
        public const float ZeroTolerance = 1e-6f;
        public const float Pi = (float)Math.PI;
        public const float TwoPi = (float)(2 * Math.PI);
        public const float PiOverTwo = (float)(Math.PI / 2);
        public const float PiOverFour = (float)(Math.PI / 4);

        public static bool IsZero(float a) => Math.Abs(a) < ZeroTolerance;
        public static bool IsOne(float a) => IsZero(a - 1f);
        public static bool NearEqual(float a, float b) => Math.Abs(a - b) < ZeroTolerance;
        public static bool WithinEpsilon(float a, float b, float epsilon) => Math.Abs(a - b) <= epsilon;
        public static float DegreesToRadians(float degree) => degree * (Pi / 180f);
        public static float RadiansToDegrees(float radian) => radian * (180f / Pi);
        public static float Clamp(float value, float min, float max) => value < min ? min : value > max ? max : value;
        public static int Clamp(int value, int min, int max) => value < min ? min : value > max ? max : value;
        public static float Lerp(float from, float to, float amount) => from + (to - from) * amount;
        public static double Lerp(double from, double to, double amount) => from + (to - from) * amount;
        public static float SmoothStep(float amount) => amount <= 0 ? 0 : amount >= 1 ? 1 : amount * amount * (3 - 2 * amount);
        /// <summary>Remainder that is never negative for a positive modulo (wraps like a ring).</summary>
        public static float Mod(float value, float modulo)
        {
            if (modulo == 0f) return value;
            var r = value % modulo;
            return r < 0 ? r + modulo : r;
        }

        internal static int Hash(float a, float b) => unchecked(a.GetHashCode() * 397 ^ b.GetHashCode());
        internal static int Hash(float a, float b, float c) => unchecked(Hash(a, b) * 397 ^ c.GetHashCode());
        internal static int Hash(float a, float b, float c, float d) => unchecked(Hash(a, b, c) * 397 ^ d.GetHashCode());
        internal static string F(float v) => v.ToString(System.Globalization.CultureInfo.InvariantCulture);
    }
}
