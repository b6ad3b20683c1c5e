// Stand-in for Stride.Core.Mathematics (Color, Color3, Color4, ColorSpace): byte and float colours with value equality.
using System;

namespace Stride.Core.Mathematics
{
    public enum ColorSpace { Linear, Gamma }

    /// <summary>Float RGBA colour, components usually 0..1. ToRgba packs R in the lowest byte, then G, B, A (from packed: new Color(rgba).ToColor4()).</summary>
    public struct Color4 : IEquatable<Color4>, IFormattable
    {
        public float R, G, B, A;

        public static readonly Color4 Black = new Color4(0f, 0f, 0f, 1f);
        public static readonly Color4 White = new Color4(1f, 1f, 1f, 1f);
        public static readonly Color4 Transparent = new Color4(0f, 0f, 0f, 0f);

        public Color4(float value) { R = G = B = A = value; }
        public Color4(float r, float g, float b, float a) { R = r; G = g; B = b; A = a; }
        public Color4(float r, float g, float b) { R = r; G = g; B = b; A = 1f; }
        public Color4(Vector4 v) { R = v.X; G = v.Y; B = v.Z; A = v.W; }
        public Color4(Vector3 v, float a) { R = v.X; G = v.Y; B = v.Z; A = a; }
        public Color4(Vector3 v) : this(v, 1f) { }
        public Color4(Color3 c, float a) { R = c.R; G = c.G; B = c.B; A = a; }
        public Color4(Color3 c) : this(c, 1f) { }
        public Color4(float[] values)
        {
            if (values == null) throw new ArgumentNullException(nameof(values));
            if (values.Length != 4) throw new ArgumentOutOfRangeException(nameof(values), "Four values are needed.");
            R = values[0]; G = values[1]; B = values[2]; A = values[3];
        }

        public float this[int index]
        {
            get { switch (index) { case 0: return R; case 1: return G; case 2: return B; case 3: return A; } throw new ArgumentOutOfRangeException(nameof(index)); }
            set { switch (index) { case 0: R = value; break; case 1: G = value; break; case 2: B = value; break; case 3: A = value; break; default: throw new ArgumentOutOfRangeException(nameof(index)); } }
        }

        public int ToRgba() => new Color(this).ToRgba();
        public int ToBgra() => new Color(this).ToBgra();
        public Vector3 ToVector3() => new Vector3(R, G, B);
        public Vector4 ToVector4() => new Vector4(R, G, B, A);
        public Color3 ToColor3() => new Color3(R, G, B);
        public float[] ToArray() => new[] { R, G, B, A };
        /// <summary>Linear to sRGB (gamma) on R, G, B; alpha kept.</summary>
        public Color4 ToSRgb() => new Color4(Color3.LinearToSRgb(R), Color3.LinearToSRgb(G), Color3.LinearToSRgb(B), A);
        /// <summary>sRGB (gamma) to linear on R, G, B; alpha kept.</summary>
        public Color4 ToLinear() => new Color4(Color3.SRgbToLinear(R), Color3.SRgbToLinear(G), Color3.SRgbToLinear(B), A);
        /// <summary>Treats this colour as gamma (sRGB) and returns it in the given space.</summary>
        public Color4 ToColorSpace(ColorSpace colorSpace) => colorSpace == ColorSpace.Linear ? ToLinear() : this;

        public static Color4 Add(Color4 a, Color4 b) => a + b;
        public static Color4 Subtract(Color4 a, Color4 b) => a - b;
        public static Color4 Modulate(Color4 a, Color4 b) => a * b;
        public static Color4 Scale(Color4 c, float s) => c * s;
        public static Color4 Negate(Color4 c) => -c;
        public static Color4 Lerp(Color4 a, Color4 b, float amount) => new Color4(MathUtil.Lerp(a.R, b.R, amount), MathUtil.Lerp(a.G, b.G, amount), MathUtil.Lerp(a.B, b.B, amount), MathUtil.Lerp(a.A, b.A, amount));
        public static Color4 Clamp(Color4 c, Color4 min, Color4 max) => new Color4(MathUtil.Clamp(c.R, min.R, max.R), MathUtil.Clamp(c.G, min.G, max.G), MathUtil.Clamp(c.B, min.B, max.B), MathUtil.Clamp(c.A, min.A, max.A));
        public static Color4 Min(Color4 a, Color4 b) => new Color4(Math.Min(a.R, b.R), Math.Min(a.G, b.G), Math.Min(a.B, b.B), Math.Min(a.A, b.A));
        public static Color4 Max(Color4 a, Color4 b) => new Color4(Math.Max(a.R, b.R), Math.Max(a.G, b.G), Math.Max(a.B, b.B), Math.Max(a.A, b.A));
        public static Color4 Premultiply(Color4 c) => new Color4(c.R * c.A, c.G * c.A, c.B * c.A, c.A);

        public static Color4 operator +(Color4 a, Color4 b) => new Color4(a.R + b.R, a.G + b.G, a.B + b.B, a.A + b.A);
        public static Color4 operator +(Color4 c) => c;
        public static Color4 operator -(Color4 a, Color4 b) => new Color4(a.R - b.R, a.G - b.G, a.B - b.B, a.A - b.A);
        public static Color4 operator -(Color4 c) => new Color4(-c.R, -c.G, -c.B, -c.A);
        public static Color4 operator *(Color4 a, Color4 b) => new Color4(a.R * b.R, a.G * b.G, a.B * b.B, a.A * b.A);
        public static Color4 operator *(Color4 c, float s) => new Color4(c.R * s, c.G * s, c.B * s, c.A * s);
        public static Color4 operator *(float s, Color4 c) => c * s;
        public static Color4 operator /(Color4 c, float s) => new Color4(c.R / s, c.G / s, c.B / s, c.A / s);
        public static bool operator ==(Color4 a, Color4 b) => a.R == b.R && a.G == b.G && a.B == b.B && a.A == b.A;
        public static bool operator !=(Color4 a, Color4 b) => !(a == b);

        public static explicit operator Vector4(Color4 c) => new Vector4(c.R, c.G, c.B, c.A);
        public static explicit operator Vector3(Color4 c) => new Vector3(c.R, c.G, c.B);
        public static explicit operator Color4(Vector4 v) => new Color4(v);
        public static explicit operator Color4(Vector3 v) => new Color4(v, 1f);
        public static explicit operator Color3(Color4 c) => new Color3(c.R, c.G, c.B);
        public static explicit operator Color4(Color3 c) => new Color4(c, 1f);
        public static explicit operator Color(Color4 c) => new Color(c);
        public static explicit operator int(Color4 c) => c.ToRgba();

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

        public static readonly Color3 Black = new Color3(0f, 0f, 0f);
        public static readonly Color3 White = new Color3(1f, 1f, 1f);

        public Color3(float value) { R = G = B = value; }
        public Color3(float r, float g, float b) { R = r; G = g; B = b; }
        public Color3(Vector3 v) { R = v.X; G = v.Y; B = v.Z; }
        public Color3(float[] values) { R = values[0]; G = values[1]; B = values[2]; }

        public Vector3 ToVector3() => new Vector3(R, G, B);
        public Color4 ToColor4(float alpha = 1f) => new Color4(this, alpha);
        public int ToRgb() => new Color(this, 255).ToRgba() & 0xFFFFFF;
        public float[] ToArray() => new[] { R, G, B };
        public Color3 ToSRgb() => new Color3(LinearToSRgb(R), LinearToSRgb(G), LinearToSRgb(B));
        public Color3 ToLinear() => new Color3(SRgbToLinear(R), SRgbToLinear(G), SRgbToLinear(B));
        public Color3 ToColorSpace(ColorSpace colorSpace) => colorSpace == ColorSpace.Linear ? ToLinear() : this;

        internal static float SRgbToLinear(float c) => c <= 0.04045f ? c / 12.92f : (float)Math.Pow((c + 0.055) / 1.055, 2.4);
        internal static float LinearToSRgb(float c) => c <= 0.0031308f ? c * 12.92f : (float)(1.055 * Math.Pow(c, 1 / 2.4) - 0.055);

        public static Color3 Lerp(Color3 a, Color3 b, float amount) => new Color3(MathUtil.Lerp(a.R, b.R, amount), MathUtil.Lerp(a.G, b.G, amount), MathUtil.Lerp(a.B, b.B, amount));
        public static Color3 Clamp(Color3 c, Color3 min, Color3 max) => new Color3(MathUtil.Clamp(c.R, min.R, max.R), MathUtil.Clamp(c.G, min.G, max.G), MathUtil.Clamp(c.B, min.B, max.B));

        public static Color3 operator +(Color3 a, Color3 b) => new Color3(a.R + b.R, a.G + b.G, a.B + b.B);
        public static Color3 operator -(Color3 a, Color3 b) => new Color3(a.R - b.R, a.G - b.G, a.B - b.B);
        public static Color3 operator -(Color3 c) => new Color3(-c.R, -c.G, -c.B);
        public static Color3 operator *(Color3 a, Color3 b) => new Color3(a.R * b.R, a.G * b.G, a.B * b.B);
        public static Color3 operator *(Color3 c, float s) => new Color3(c.R * s, c.G * s, c.B * s);
        public static Color3 operator *(float s, Color3 c) => c * s;
        public static bool operator ==(Color3 a, Color3 b) => a.R == b.R && a.G == b.G && a.B == b.B;
        public static bool operator !=(Color3 a, Color3 b) => !(a == b);
        public static explicit operator Vector3(Color3 c) => c.ToVector3();
        public static explicit operator Color3(Vector3 v) => new Color3(v);

        public bool Equals(Color3 other) => R.Equals(other.R) && G.Equals(other.G) && B.Equals(other.B);
        public override bool Equals(object obj) => obj is Color3 c && Equals(c);
        public override int GetHashCode() => MathUtil.Hash(R, G, B);
        public override string ToString() => $"R:{MathUtil.F(R)} G:{MathUtil.F(G)} B:{MathUtil.F(B)}";
    }

    /// <summary>Byte RGBA colour (0..255). Packed ints hold R in the lowest byte, then G, B, A.</summary>
    public struct Color : IEquatable<Color>
    {
        public byte R, G, B, A;

        public static readonly Color Transparent = new Color(0, 0, 0, 0);
        public static readonly Color Black = new Color(0, 0, 0, 255);
        public static readonly Color White = new Color(255, 255, 255, 255);
        public static readonly Color Gray = new Color(128, 128, 128, 255);
        public static readonly Color Red = new Color(255, 0, 0, 255);
        public static readonly Color Green = new Color(0, 128, 0, 255);
        public static readonly Color Lime = new Color(0, 255, 0, 255);
        public static readonly Color Blue = new Color(0, 0, 255, 255);
        public static readonly Color Yellow = new Color(255, 255, 0, 255);

        public Color(byte r, byte g, byte b, byte a) { R = r; G = g; B = b; A = a; }
        public Color(byte r, byte g, byte b) : this(r, g, b, (byte)255) { }
        /// <summary>0..255 per channel, clamped.</summary>
        public Color(int r, int g, int b, int a) { R = ClampByte(r); G = ClampByte(g); B = ClampByte(b); A = ClampByte(a); }
        public Color(int r, int g, int b) : this(r, g, b, 255) { }
        /// <summary>0..1 per channel, clamped.</summary>
        public Color(float r, float g, float b, float a) { R = ToByte(r); G = ToByte(g); B = ToByte(b); A = ToByte(a); }
        public Color(float r, float g, float b) : this(r, g, b, 1f) { }
        public Color(Color4 c) : this(c.R, c.G, c.B, c.A) { }
        public Color(Color3 c, float a) : this(c.R, c.G, c.B, a) { }
        public Color(Vector4 v) : this(v.X, v.Y, v.Z, v.W) { }
        public Color(Vector3 v, float a) : this(v.X, v.Y, v.Z, a) { }
        public Color(uint rgba) { R = (byte)rgba; G = (byte)(rgba >> 8); B = (byte)(rgba >> 16); A = (byte)(rgba >> 24); }
        public Color(int rgba) : this(unchecked((uint)rgba)) { }

        static byte ClampByte(int v) => (byte)(v < 0 ? 0 : v > 255 ? 255 : v);
        static byte ToByte(float v) => (byte)(MathUtil.Clamp(v, 0f, 1f) * 255f + 0.5f);

        public int ToRgba() => R | G << 8 | B << 16 | A << 24;
        public int ToBgra() => B | G << 8 | R << 16 | A << 24;
        public static Color FromRgba(int rgba) => new Color(rgba);
        public static Color FromBgra(int bgra) => new Color((byte)(bgra >> 16), (byte)(bgra >> 8), (byte)bgra, (byte)(bgra >> 24));
        public Color4 ToColor4() => new Color4(R / 255f, G / 255f, B / 255f, A / 255f);
        public Color3 ToColor3() => new Color3(R / 255f, G / 255f, B / 255f);
        public Vector3 ToVector3() => new Vector3(R / 255f, G / 255f, B / 255f);
        public Vector4 ToVector4() => new Vector4(R / 255f, G / 255f, B / 255f, A / 255f);
        public byte[] ToArray() => new[] { R, G, B, A };

        public static Color Lerp(Color a, Color b, float amount) => new Color(Color4.Lerp(a.ToColor4(), b.ToColor4(), amount));

        public static bool operator ==(Color a, Color b) => a.R == b.R && a.G == b.G && a.B == b.B && a.A == b.A;
        public static bool operator !=(Color a, Color b) => !(a == b);
        public static implicit operator Color4(Color c) => c.ToColor4();
        public static explicit operator Color3(Color c) => c.ToColor3();
        public static explicit operator Vector4(Color c) => c.ToVector4();
        public static explicit operator Vector3(Color c) => c.ToVector3();
        public static explicit operator int(Color c) => c.ToRgba();
        public static explicit operator Color(int rgba) => new Color(rgba);

        public bool Equals(Color other) => this == other;
        public override bool Equals(object obj) => obj is Color c && Equals(c);
        public override int GetHashCode() => ToRgba();
        public override string ToString() => $"R:{R} G:{G} B:{B} A:{A}";
    }
}
