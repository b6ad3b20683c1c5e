// Stand-in for Stride.Core.Mathematics (RectangleF, BoundingBox, Plane): rectangle, axis-aligned box and plane.
using System;

namespace Stride.Core.Mathematics
{
    /// <summary>Float rectangle; Y grows downward: Top = Y, Bottom = Y + Height, Left = X, Right = X + Width.</summary>
    public struct RectangleF : IEquatable<RectangleF>
    {
        public float X, Y, Width, Height;

        public static readonly RectangleF Empty = new RectangleF();

        public RectangleF(float x, float y, float width, float height) { X = x; Y = y; Width = width; Height = height; }

        public float Left => X;
        public float Top => Y;
        public float Right => X + Width;
        public float Bottom => Y + Height;
        /// <summary>Width and height as a vector.</summary>
        public Vector2 Size { get => new Vector2(Width, Height); set { Width = value.X; Height = value.Y; } }
        public Vector2 Center => new Vector2(X + Width * 0.5f, Y + Height * 0.5f);
        public Vector2 TopLeft => new Vector2(X, Y);

        /// <summary>True when the point lies inside or on the border.</summary>
        public bool Contains(float x, float y) => x >= X && x <= X + Width && y >= Y && y <= Y + Height;
        public bool Contains(Vector2 point) => Contains(point.X, point.Y);

        /// <summary>The overlap of the two, or Empty when they do not overlap.</summary>
        public static RectangleF Intersect(RectangleF a, RectangleF b)
        {
            float l = Math.Max(a.Left, b.Left), t = Math.Max(a.Top, b.Top), r = Math.Min(a.Right, b.Right), bo = Math.Min(a.Bottom, b.Bottom);
            return r > l && bo > t ? new RectangleF(l, t, r - l, bo - t) : Empty;
        }
        /// <summary>The smallest rectangle holding both.</summary>
        public static RectangleF Union(RectangleF a, RectangleF b)
        {
            float l = Math.Min(a.Left, b.Left), t = Math.Min(a.Top, b.Top), r = Math.Max(a.Right, b.Right), bo = Math.Max(a.Bottom, b.Bottom);
            return new RectangleF(l, t, r - l, bo - t);
        }

        public bool Equals(RectangleF other) => X.Equals(other.X) && Y.Equals(other.Y) && Width.Equals(other.Width) && Height.Equals(other.Height);
        public override bool Equals(object obj) => obj is RectangleF r && Equals(r);
        public override int GetHashCode() => MathUtil.Hash(X, Y, Width, Height);
        public override string ToString() => $"X:{MathUtil.F(X)} Y:{MathUtil.F(Y)} Width:{MathUtil.F(Width)} Height:{MathUtil.F(Height)}";
    }

    /// <summary>Axis-aligned box from Minimum to Maximum. default has both at zero.</summary>
    public struct BoundingBox : IEquatable<BoundingBox>
    {
        public Vector3 Minimum, Maximum;

        public BoundingBox(Vector3 minimum, Vector3 maximum) { Minimum = minimum; Maximum = maximum; }

        public bool Equals(BoundingBox other) => Minimum.Equals(other.Minimum) && Maximum.Equals(other.Maximum);
        public override bool Equals(object obj) => obj is BoundingBox b && Equals(b);
        public override int GetHashCode() => unchecked(Minimum.GetHashCode() * 397 ^ Maximum.GetHashCode());
        public override string ToString() => $"Minimum:{Minimum} Maximum:{Maximum}";
    }

    /// <summary>Plane of the points p with Dot(Normal, p) + D = 0.</summary>
    public struct Plane : IEquatable<Plane>
    {
        public Vector3 Normal;
        public float D;

        public bool Equals(Plane other) => Normal.Equals(other.Normal) && D.Equals(other.D);
        public override bool Equals(object obj) => obj is Plane p && Equals(p);
        public override int GetHashCode() => unchecked(Normal.GetHashCode() * 397 ^ D.GetHashCode());
        public override string ToString() => $"A:{MathUtil.F(Normal.X)} B:{MathUtil.F(Normal.Y)} C:{MathUtil.F(Normal.Z)} D:{MathUtil.F(D)}";
    }
}
