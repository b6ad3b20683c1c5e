// Stand-in for Stride.Core.Mathematics (Color, Color3, Color4, ColorSpace): byte and float colours with value equality.
using System;

namespace Stride.Core.Mathematics
{
    public enum ColorSpace { Linear, Gamma }

    /// <summary>Float RGBA colour, components usually 0..1. ToRgba packs R in the lowest byte, then G, B, A.</summary>
    public struct Color4 : IEquatable<Color4>, IFormattable
    {
        public float R, G, B, A;

        public static readonly Color4 Black = new Color4(0f, 0f, 0f, 1f);
        public static readonly Color4 White = new Color4(1f, 1f, 1f, 1f);

        public Color4(float value) { R = G = B = A = value; }
        public Color4(float r, float g, float b, float a) { R = r; G = g; B = b; A = a; }
        public Color4(float r, float g, float b) { R = r; G = g; B = b; A = 1f; }

        public int ToRgba() => new Color(this).ToRgba();

        public bool Equals(Color4 other) => R.Equals(other.R) && G.Equals(other.G) && B.Equals(other.B) && A.Equals(other.A);
        public override bool Equals(object obj) => obj is Color4 c && Equals(c);
        public override int GetHashCode() => MathUtil.Hash(R, G, B, A);
        public override string ToString() => $"R:{MathUtil.F(R)} G:{MathUtil.F(G)} B:{MathUtil.F(B)} A:{MathUtil.F(A)}";
        public string ToString(string format, IFormatProvider provider) => $"R:{R.ToString(format, provider)} G:{G.ToString(format, provider)} B:{B.ToString(format, provider)} A:{A.ToString(format, provider)}";
    }

    /// <summary>Float RGB colour.</summary>
    public struct Color3 : IEquatable<Color3>
    {
        public float R, G, B;

        public bool Equals(Color3 other) => R.Equals(other.R) && G.Equals(other.G) && B.Equals(other.B);
        public override bool Equals(object obj) => obj is Color3 c && Equals(c);
        public override int GetHashCode() => MathUtil.Hash(R, G, B);
        public override string ToString() => $"R:{MathUtil.F(R)} G:{MathUtil.F(G)} B:{MathUtil.F(B)}";
    }

    /// <summary>Byte RGBA colour (0..255). Packed ints hold R in the lowest byte, then G, B, A.</summary>
    public struct Color : IEquatable<Color>
    {
        public byte R, G, B, A;

        /// <summary>0..1 per channel, clamped.</summary>
        public Color(float r, float g, float b, float a) { R = ToByte(r); G = ToByte(g); B = ToByte(b); A = ToByte(a); }
        public Color(Color4 c) : this(c.R, c.G, c.B, c.A) { }

        /// <summary>
        /// Rounds to nearest here (0.5 gives 0.5 * 255 + 0.5 = 128), while Stride's Color truncates
        /// after scaling (0.5 gives 127), so a byte can be one higher than in Stride. Color4.ToRgba
        /// goes through this conversion as well.
        /// </summary>
        static byte ToByte(float v) => (byte)(MathUtil.Clamp(v, 0f, 1f) * 255f + 0.5f);

        public int ToRgba() => R | G << 8 | B << 16 | A << 24;

        public static bool operator ==(Color a, Color b) => a.R == b.R && a.G == b.G && a.B == b.B && a.A == b.A;
        public static bool operator !=(Color a, Color b) => !(a == b);

        public bool Equals(Color other) => this == other;
        public override bool Equals(object obj) => obj is Color c && Equals(c);
        public override int GetHashCode() => ToRgba();
        public override string ToString() => $"R:{R} G:{G} B:{B} A:{A}";
    }
}
