// Stand-in for the library's 2D/3D math and colour operations (vectors, matrices, transforms, rectangles, boxes, RGBA/HSV).
using System;
using SMath = System.Math;
using V2 = Stride.Core.Mathematics.Vector2;
using V3 = Stride.Core.Mathematics.Vector3;
using V4 = Stride.Core.Mathematics.Vector4;
using Mat = Stride.Core.Mathematics.Matrix;
using Quat = Stride.Core.Mathematics.Quaternion;
using RectF = Stride.Core.Mathematics.RectangleF;
using Box = Stride.Core.Mathematics.BoundingBox;
using C4 = Stride.Core.Mathematics.Color4;
using Anchor = VL.Lib.Mathematics.RectangleAnchor;
using VL.Lib.Mathematics;

namespace _CoreLibBasics_._2D.Vector2
{
    public static class _Operations_
    {
        public static V2 CreateDefault() => V2.Zero;
        public static void Vector_Join(float X, float Y, out V2 Output) => Output = new V2(X, Y);
        public static void Vector_Split(V2 Input, out float X, out float Y) { X = Input.X; Y = Input.Y; }
        public static void OperatorPlus(V2 Input, V2 Input_2, out V2 Output) => Output = Input + Input_2;
        public static void OperatorMinus(V2 Input, V2 Input_2, out V2 Output) => Output = Input - Input_2;
        /// <summary>Component-wise product.</summary>
        public static void OperatorMultiply(V2 Input, V2 Input_2, out V2 Output) => Output = new V2(Input.X * Input_2.X, Input.Y * Input_2.Y);
        /// <summary>Component-wise quotient.</summary>
        public static void OperatorDivide(V2 Input, V2 Input_2, out V2 Output) => Output = new V2(Input.X / Input_2.X, Input.Y / Input_2.Y);
    }
}

namespace _CoreLibBasics_._3D.Vector3
{
    public static class _Operations_
    {
        public static V3 CreateDefault() => V3.Zero;
        public static void Vector_Join(float X, float Y, float Z, out V3 Output) => Output = new V3(X, Y, Z);
        public static void Vector_Split(V3 Input, out float X, out float Y, out float Z) { X = Input.X; Y = Input.Y; Z = Input.Z; }
        public static void OperatorPlus(V3 Input, V3 Input_2, out V3 Output) => Output = Input + Input_2;
        /// <summary>The X and Y components.</summary>
        public static void ToVector2(V3 Input, out V2 Output) => Output = new V2(Input.X, Input.Y);
    }
}

namespace _CoreLibBasics_._3D.Vector4
{
    public static class _Operations_
    {
        public static V4 CreateDefault() => V4.Zero;
        public static void Vector_Join(float X, float Y, float Z, float W, out V4 Output) => Output = new V4(X, Y, Z, W);
    }
}

namespace _CoreLibBasics_._3D.Matrix
{
    public static class _Operations_
    {
        public static Mat CreateDefault() => Mat.Identity;

        /// <summary>Applies Transformation after Input.</summary>
        public static void Transform(Mat Input, Mat Transformation, out Mat Output) => Output = Input * Transformation;

        /// <summary>Scale, rotation and translation of a matrix; Success is false when it has no such decomposition.</summary>
        public static void Decompose(Mat Input, out bool Success, out V3 Scale, out Quat Rotation, out V3 Translation)
            => Success = Input.Decompose(out Scale, out Rotation, out Translation);
    }
}

namespace _CoreLibBasics_._3D.Transform
{
    public static class _Operations_
    {
        /// <summary>Input, then scaling, then rotation (yaw Y, pitch X, roll Z, in cycles), then translation.</summary>
        public static void TransformSRT(Mat Input, V3 Scaling, V3 Rotation, V3 Translation, out Mat Output)
        {
            const float cycle = (float)(2 * SMath.PI);
            Output = Input * Mat.Scaling(Scaling) * Mat.RotationYawPitchRoll(Rotation.Y * cycle, Rotation.X * cycle, Rotation.Z * cycle) * Mat.Translation(Translation);
        }

        /// <summary>Input, then a translation.</summary>
        public static void Translate(Mat Input, V3 Translation, out Mat Output) => Output = Input * Mat.Translation(Translation);
    }
}

namespace _CoreLibBasics_._3D.AlignedBox
{
    public static class _Operations_
    {
        public static void AlignedBox_Join_Center_Size(V3 Center, V3 Size, out Box Output)
            => Output = new Box(Center - Size * 0.5f, Center + Size * 0.5f);
    }
}

namespace _CoreLibBasics_._2D.Transform
{
    public static class _Operations_
    {
        /// <summary>Input, then scaling, then rotation about Z (in cycles), then translation, in the XY plane.</summary>
        public static void TransformSRT(Mat Input, V2 Scaling, float Rotation, V2 Translation, out Mat Output)
            => Output = Input * Mat.Scaling(Scaling.X, Scaling.Y, 1f) * Mat.RotationZ(Rotation * (float)(2 * SMath.PI)) * Mat.Translation(Translation.X, Translation.Y, 0f);
    }
}

namespace _CoreLibBasics_._2D.Rectangle
{
    public static class _Operations_
    {
        public static RectF CreateDefault() => new RectF(0f, 0f, 0f, 0f);

        /// <summary>The rectangle of Size whose Anchor point is at Position (y grows downwards: Top is the smaller y).</summary>
        public static void Rectangle_Join(V2 Position, V2 Size, Anchor Anchor, out RectF Output)
            => Output = new RectF(Position.X - Size.X * Anchor.HorizontalFactor(), Position.Y - Size.Y * Anchor.VerticalFactor(), Size.X, Size.Y);

        public static void Rectangle_Join_Componentwise(float X, float Y, float Width, float Height, Anchor Anchor, out RectF Output)
            => Rectangle_Join(new V2(X, Y), new V2(Width, Height), Anchor, out Output);

        /// <summary>The position of the Anchor point of the rectangle and its size.</summary>
        public static void Split(RectF Input, Anchor Anchor, out V2 Position, out V2 Size)
        {
            Position = new V2(Input.X + Input.Width * Anchor.HorizontalFactor(), Input.Y + Input.Height * Anchor.VerticalFactor());
            Size = new V2(Input.Width, Input.Height);
        }
    }
}

namespace _CoreLibBasics_.Color.RGBA
{
    public static class _Operations_
    {
        public static C4 CreateDefault() => new C4(1f, 1f, 1f, 1f);

        public static void RGBA_Join(float Red, float Green, float Blue, float Alpha, out C4 Output) => Output = new C4(Red, Green, Blue, Alpha);

        /// <summary>Colour from hue (in cycles, wraps), saturation, value and alpha (0..1 each).</summary>
        public static void FromHSV(float Hue, float Saturation, float Value, float Alpha, out C4 Output)
        {
            var h = (Hue - (float)SMath.Floor(Hue)) * 6f;
            var s = SMath.Min(SMath.Max(Saturation, 0f), 1f);
            var v = Value;
            var i = (int)SMath.Floor(h) % 6;
            var f = h - (float)SMath.Floor(h);
            float p = v * (1 - s), q = v * (1 - s * f), t = v * (1 - s * (1 - f));
            switch (i)
            {
                case 0: Output = new C4(v, t, p, Alpha); break;
                case 1: Output = new C4(q, v, p, Alpha); break;
                case 2: Output = new C4(p, v, t, Alpha); break;
                case 3: Output = new C4(p, q, v, Alpha); break;
                case 4: Output = new C4(t, p, v, Alpha); break;
                default: Output = new C4(v, p, q, Alpha); break;
            }
        }

        /// <summary>Hue (0..1), saturation, value and alpha of a colour.</summary>
        public static void ToHSV(C4 Input, out float Hue, out float Saturation, out float Value, out float Alpha)
        {
            float r = Input.R, g = Input.G, b = Input.B;
            var max = SMath.Max(r, SMath.Max(g, b));
            var min = SMath.Min(r, SMath.Min(g, b));
            var d = max - min;
            Value = max;
            Saturation = max > 0 ? d / max : 0f;
            Alpha = Input.A;
            if (d <= 0) { Hue = 0f; return; }
            float h;
            if (max == r) h = (g - b) / d;
            else if (max == g) h = 2f + (b - r) / d;
            else h = 4f + (r - g) / d;
            h /= 6f;
            Hue = h < 0 ? h + 1f : h;
        }
    }
}
