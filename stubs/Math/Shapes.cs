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
        public Vector2 Location { get => new Vector2(X, Y); set { X = value.X; Y = value.Y; } }
        /// <summary>Width and height as a vector.</summary>
        public Vector2 Size { get => new Vector2(Width, Height); set { Width = value.X; Height = value.Y; } }
        public Vector2 Center => new Vector2(X + Width * 0.5f, Y + Height * 0.5f);
        public Vector2 TopLeft => new Vector2(X, Y);
        public Vector2 TopRight => new Vector2(X + Width, Y);
        public Vector2 BottomLeft => new Vector2(X, Y + Height);
        public Vector2 BottomRight => new Vector2(X + Width, Y + Height);
        public bool IsEmpty => Width == 0f && Height == 0f && X == 0f && Y == 0f;

        /// <summary>True when the point lies inside or on the border.</summary>
        public bool Contains(float x, float y) => x >= X && x <= X + Width && y >= Y && y <= Y + Height;
        public bool Contains(Vector2 point) => Contains(point.X, point.Y);
        public bool Contains(RectangleF r) => r.X >= X && r.Right <= Right && r.Y >= Y && r.Bottom <= Bottom;
        /// <summary>True when the two overlap with a positive area.</summary>
        public bool Intersects(RectangleF r) => r.X < Right && X < r.Right && r.Y < Bottom && Y < r.Bottom;
        public void Offset(float x, float y) { X += x; Y += y; }
        public void Offset(Vector2 amount) => Offset(amount.X, amount.Y);
        /// <summary>Grows by the amounts on every side.</summary>
        public void Inflate(float horizontal, float vertical) { X -= horizontal; Y -= vertical; Width += 2 * horizontal; Height += 2 * vertical; }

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

        public static bool operator ==(RectangleF a, RectangleF b) => a.X == b.X && a.Y == b.Y && a.Width == b.Width && a.Height == b.Height;
        public static bool operator !=(RectangleF a, RectangleF b) => !(a == b);

        public bool Equals(RectangleF other) => X.Equals(other.X) && Y.Equals(other.Y) && Width.Equals(other.Width) && Height.Equals(other.Height);
        public override bool Equals(object obj) => obj is RectangleF r && Equals(r);
        public override int GetHashCode() => MathUtil.Hash(X, Y, Width, Height);
        public override string ToString() => $"X:{MathUtil.F(X)} Y:{MathUtil.F(Y)} Width:{MathUtil.F(Width)} Height:{MathUtil.F(Height)}";
    }

    /// <summary>Axis-aligned box from Minimum to Maximum. default has both at zero.</summary>
    public struct BoundingBox : IEquatable<BoundingBox>
    {
        public Vector3 Minimum, Maximum;

        /// <summary>Holds nothing: merging a point into it gives that point.</summary>
        public static readonly BoundingBox Empty = new BoundingBox(new Vector3(float.MaxValue), new Vector3(float.MinValue));

        public BoundingBox(Vector3 minimum, Vector3 maximum) { Minimum = minimum; Maximum = maximum; }

        public Vector3 Center => (Minimum + Maximum) * 0.5f;
        /// <summary>Half the size.</summary>
        public Vector3 Extent => (Maximum - Minimum) * 0.5f;

        public Vector3[] GetCorners() => new[]
        {
            new Vector3(Minimum.X, Maximum.Y, Maximum.Z), new Vector3(Maximum.X, Maximum.Y, Maximum.Z),
            new Vector3(Maximum.X, Minimum.Y, Maximum.Z), new Vector3(Minimum.X, Minimum.Y, Maximum.Z),
            new Vector3(Minimum.X, Maximum.Y, Minimum.Z), new Vector3(Maximum.X, Maximum.Y, Minimum.Z),
            new Vector3(Maximum.X, Minimum.Y, Minimum.Z), new Vector3(Minimum.X, Minimum.Y, Minimum.Z),
        };
        /// <summary>True when the point lies inside or on the border.</summary>
        public bool Contains(Vector3 point) =>
            point.X >= Minimum.X && point.X <= Maximum.X && point.Y >= Minimum.Y && point.Y <= Maximum.Y && point.Z >= Minimum.Z && point.Z <= Maximum.Z;
        public bool Intersects(BoundingBox b) =>
            Minimum.X <= b.Maximum.X && b.Minimum.X <= Maximum.X && Minimum.Y <= b.Maximum.Y && b.Minimum.Y <= Maximum.Y && Minimum.Z <= b.Maximum.Z && b.Minimum.Z <= Maximum.Z;

        public static BoundingBox FromPoints(params Vector3[] points)
        {
            var box = Empty;
            foreach (var p in points) box = Merge(box, p);
            return box;
        }
        public static BoundingBox Merge(BoundingBox a, BoundingBox b) => new BoundingBox(Vector3.Min(a.Minimum, b.Minimum), Vector3.Max(a.Maximum, b.Maximum));
        public static BoundingBox Merge(BoundingBox a, Vector3 point) => new BoundingBox(Vector3.Min(a.Minimum, point), Vector3.Max(a.Maximum, point));
        /// <summary>The box around the eight transformed corners.</summary>
        public static BoundingBox Transform(BoundingBox box, Matrix m)
        {
            var r = Empty;
            foreach (var c in box.GetCorners()) r = Merge(r, Vector3.TransformCoordinate(c, m));
            return r;
        }

        public static bool operator ==(BoundingBox a, BoundingBox b) => a.Minimum == b.Minimum && a.Maximum == b.Maximum;
        public static bool operator !=(BoundingBox a, BoundingBox b) => !(a == b);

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

        public Plane(Vector3 normal, float d) { Normal = normal; D = d; }
        public Plane(float a, float b, float c, float d) { Normal = new Vector3(a, b, c); D = d; }
        public Plane(Vector3 point, Vector3 normal) { Normal = normal; D = -Vector3.Dot(normal, point); }
        /// <summary>Through three points; the normal follows the right-hand rule from p1→p2 to p1→p3.</summary>
        public Plane(Vector3 p1, Vector3 p2, Vector3 p3)
        {
            Normal = Vector3.Normalize(Vector3.Cross(p2 - p1, p3 - p1));
            D = -Vector3.Dot(Normal, p1);
        }

        public void Normalize() { var l = Normal.Length(); if (l > MathUtil.ZeroTolerance) { Normal /= l; D /= l; } }
        public static Plane Normalize(Plane p) { p.Normalize(); return p; }
        /// <summary>Signed distance of a point for a normalized plane.</summary>
        public static float DotCoordinate(Plane p, Vector3 point) => Vector3.Dot(p.Normal, point) + p.D;
        public static float DotNormal(Plane p, Vector3 v) => Vector3.Dot(p.Normal, v);

        public static bool operator ==(Plane a, Plane b) => a.Normal == b.Normal && a.D == b.D;
        public static bool operator !=(Plane a, Plane b) => !(a == b);

        public bool Equals(Plane other) => Normal.Equals(other.Normal) && D.Equals(other.D);
        public override bool Equals(object obj) => obj is Plane p && Equals(p);
        public override int GetHashCode() => unchecked(Normal.GetHashCode() * 397 ^ D.GetHashCode());
        public override string ToString() => $"A:{MathUtil.F(Normal.X)} B:{MathUtil.F(Normal.Y)} C:{MathUtil.F(Normal.Z)} D:{MathUtil.F(D)}";
    }
}
