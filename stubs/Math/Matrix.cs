// Stand-in for Stride.Core.Mathematics (Matrix): a 4x4 float matrix; row vectors (v * M), translation in M41..M43, right-handed.
using System;

namespace Stride.Core.Mathematics
{
    /// <summary>
    /// Row-major 4x4 matrix used with row vectors: a point p becomes p * M, and A * B applies A first, then B
    /// (Scaling * Rotation * Translation is the usual SRT order). Translation sits in M41, M42, M43. Right-handed,
    /// angles in radians, rotations counterclockwise looking down the axis toward the origin.
    /// </summary>
    public struct Matrix : IEquatable<Matrix>, IFormattable
    {
        public float M11, M12, M13, M14;
        public float M21, M22, M23, M24;
        public float M31, M32, M33, M34;
        public float M41, M42, M43, M44;

        public static readonly Matrix Zero = new Matrix();
        public static readonly Matrix Identity = new Matrix(1, 0, 0, 0, 0, 1, 0, 0, 0, 0, 1, 0, 0, 0, 0, 1);

        public Matrix(float value)
        {
            M11 = M12 = M13 = M14 = M21 = M22 = M23 = M24 = M31 = M32 = M33 = M34 = M41 = M42 = M43 = M44 = value;
        }
        public Matrix(float m11, float m12, float m13, float m14, float m21, float m22, float m23, float m24,
                      float m31, float m32, float m33, float m34, float m41, float m42, float m43, float m44)
        {
            M11 = m11; M12 = m12; M13 = m13; M14 = m14; M21 = m21; M22 = m22; M23 = m23; M24 = m24;
            M31 = m31; M32 = m32; M33 = m33; M34 = m34; M41 = m41; M42 = m42; M43 = m43; M44 = m44;
        }

        /// <summary>Element by row-major index 0..15 (0 = M11, 1 = M12, 4 = M21, ...).</summary>
        public float this[int index]
        {
            get
            {
                switch (index)
                {
                    case 0: return M11; case 1: return M12; case 2: return M13; case 3: return M14;
                    case 4: return M21; case 5: return M22; case 6: return M23; case 7: return M24;
                    case 8: return M31; case 9: return M32; case 10: return M33; case 11: return M34;
                    case 12: return M41; case 13: return M42; case 14: return M43; case 15: return M44;
                }
                throw new ArgumentOutOfRangeException(nameof(index));
            }
            set
            {
                switch (index)
                {
                    case 0: M11 = value; break; case 1: M12 = value; break; case 2: M13 = value; break; case 3: M14 = value; break;
                    case 4: M21 = value; break; case 5: M22 = value; break; case 6: M23 = value; break; case 7: M24 = value; break;
                    case 8: M31 = value; break; case 9: M32 = value; break; case 10: M33 = value; break; case 11: M34 = value; break;
                    case 12: M41 = value; break; case 13: M42 = value; break; case 14: M43 = value; break; case 15: M44 = value; break;
                    default: throw new ArgumentOutOfRangeException(nameof(index));
                }
            }
        }
        /// <summary>Element by zero-based row and column.</summary>
        public float this[int row, int column]
        {
            get
            {
                if (row < 0 || row > 3 || column < 0 || column > 3) throw new ArgumentOutOfRangeException();
                return this[row * 4 + column];
            }
            set
            {
                if (row < 0 || row > 3 || column < 0 || column > 3) throw new ArgumentOutOfRangeException();
                this[row * 4 + column] = value;
            }
        }

        public Vector3 TranslationVector { get => new Vector3(M41, M42, M43); set { M41 = value.X; M42 = value.Y; M43 = value.Z; } }
        /// <summary>Image of +X (first row).</summary>
        public Vector3 Right { get => new Vector3(M11, M12, M13); set { M11 = value.X; M12 = value.Y; M13 = value.Z; } }
        /// <summary>Image of +Y (second row).</summary>
        public Vector3 Up { get => new Vector3(M21, M22, M23); set { M21 = value.X; M22 = value.Y; M23 = value.Z; } }
        /// <summary>Image of +Z (third row); right-handed forward is its negative.</summary>
        public Vector3 Backward { get => new Vector3(M31, M32, M33); set { M31 = value.X; M32 = value.Y; M33 = value.Z; } }

        /// <summary>
        /// Splits into scale, rotation and translation (M = Scaling * RotationQuaternion * Translation).
        /// A mirrored matrix gets a negative scale.X. False (and rotation Identity) when a scale is zero.
        /// </summary>
        public bool Decompose(out Vector3 scale, out Quaternion rotation, out Vector3 translation)
        {
            translation = new Vector3(M41, M42, M43);
            var r1 = new Vector3(M11, M12, M13); var r2 = new Vector3(M21, M22, M23); var r3 = new Vector3(M31, M32, M33);
            scale = new Vector3(r1.Length(), r2.Length(), r3.Length());
            if (Vector3.Dot(Vector3.Cross(r1, r2), r3) < 0f) scale.X = -scale.X;
            if (MathUtil.IsZero(scale.X) || MathUtil.IsZero(scale.Y) || MathUtil.IsZero(scale.Z)) { rotation = Quaternion.Identity; return false; }
            r1 /= scale.X; r2 /= scale.Y; r3 /= scale.Z;
            var m = Identity;
            m.Right = r1; m.Up = r2; m.Backward = r3;
            rotation = Quaternion.Normalize(Quaternion.RotationMatrix(m));
            return true;
        }

        /// <summary>The inverse (Gauss-Jordan with partial pivoting); Zero when the matrix is singular.</summary>
        public static Matrix Invert(Matrix m)
        {
            var a = new double[4, 8];
            for (int r = 0; r < 4; r++) { for (int c = 0; c < 4; c++) a[r, c] = m[r, c]; a[r, r + 4] = 1; }
            for (int col = 0; col < 4; col++)
            {
                int pivot = col;
                for (int r = col + 1; r < 4; r++) if (Math.Abs(a[r, col]) > Math.Abs(a[pivot, col])) pivot = r;
                if (Math.Abs(a[pivot, col]) < 1e-12) return Zero;
                if (pivot != col) for (int c = 0; c < 8; c++) { var t = a[col, c]; a[col, c] = a[pivot, c]; a[pivot, c] = t; }
                var inv = 1.0 / a[col, col];
                for (int c = 0; c < 8; c++) a[col, c] *= inv;
                for (int r = 0; r < 4; r++)
                {
                    if (r == col || a[r, col] == 0) continue;
                    var f = a[r, col];
                    for (int c = 0; c < 8; c++) a[r, c] -= f * a[col, c];
                }
            }
            var result = new Matrix();
            for (int r = 0; r < 4; r++) for (int c = 0; c < 4; c++) result[r, c] = (float)a[r, c + 4];
            return result;
        }

        public static Matrix Scaling(float x, float y, float z) { var m = Identity; m.M11 = x; m.M22 = y; m.M33 = z; return m; }
        public static Matrix Scaling(Vector3 scale) => Scaling(scale.X, scale.Y, scale.Z);
        public static Matrix Translation(float x, float y, float z) { var m = Identity; m.M41 = x; m.M42 = y; m.M43 = z; return m; }
        public static Matrix Translation(Vector3 value) => Translation(value.X, value.Y, value.Z);

        public static Matrix RotationX(float angle)
        {
            float c = (float)Math.Cos(angle), s = (float)Math.Sin(angle);
            var m = Identity; m.M22 = c; m.M23 = s; m.M32 = -s; m.M33 = c; return m;
        }
        public static Matrix RotationY(float angle)
        {
            float c = (float)Math.Cos(angle), s = (float)Math.Sin(angle);
            var m = Identity; m.M11 = c; m.M13 = -s; m.M31 = s; m.M33 = c; return m;
        }
        public static Matrix RotationZ(float angle)
        {
            float c = (float)Math.Cos(angle), s = (float)Math.Sin(angle);
            var m = Identity; m.M11 = c; m.M12 = s; m.M21 = -s; m.M22 = c; return m;
        }
        /// <summary>Roll about Z first, then pitch about X, then yaw about Y (radians).</summary>
        public static Matrix RotationYawPitchRoll(float yaw, float pitch, float roll) => RotationZ(roll) * RotationX(pitch) * RotationY(yaw);

        static Matrix View(Vector3 eye, Vector3 x, Vector3 y, Vector3 z) => new Matrix(
            x.X, y.X, z.X, 0f,
            x.Y, y.Y, z.Y, 0f,
            x.Z, y.Z, z.Z, 0f,
            -Vector3.Dot(x, eye), -Vector3.Dot(y, eye), -Vector3.Dot(z, eye), 1f);
        /// <summary>Right-handed view matrix: the camera at eye looks toward target (down its -Z).</summary>
        public static Matrix LookAtRH(Vector3 eye, Vector3 target, Vector3 up)
        {
            var z = Vector3.Normalize(eye - target);
            var x = Vector3.Normalize(Vector3.Cross(up, z));
            return View(eye, x, Vector3.Cross(z, x), z);
        }

        /// <summary>a first, then b (row vectors).</summary>
        public static Matrix operator *(Matrix a, Matrix b) => new Matrix(
            a.M11 * b.M11 + a.M12 * b.M21 + a.M13 * b.M31 + a.M14 * b.M41,
            a.M11 * b.M12 + a.M12 * b.M22 + a.M13 * b.M32 + a.M14 * b.M42,
            a.M11 * b.M13 + a.M12 * b.M23 + a.M13 * b.M33 + a.M14 * b.M43,
            a.M11 * b.M14 + a.M12 * b.M24 + a.M13 * b.M34 + a.M14 * b.M44,
            a.M21 * b.M11 + a.M22 * b.M21 + a.M23 * b.M31 + a.M24 * b.M41,
            a.M21 * b.M12 + a.M22 * b.M22 + a.M23 * b.M32 + a.M24 * b.M42,
            a.M21 * b.M13 + a.M22 * b.M23 + a.M23 * b.M33 + a.M24 * b.M43,
            a.M21 * b.M14 + a.M22 * b.M24 + a.M23 * b.M34 + a.M24 * b.M44,
            a.M31 * b.M11 + a.M32 * b.M21 + a.M33 * b.M31 + a.M34 * b.M41,
            a.M31 * b.M12 + a.M32 * b.M22 + a.M33 * b.M32 + a.M34 * b.M42,
            a.M31 * b.M13 + a.M32 * b.M23 + a.M33 * b.M33 + a.M34 * b.M43,
            a.M31 * b.M14 + a.M32 * b.M24 + a.M33 * b.M34 + a.M34 * b.M44,
            a.M41 * b.M11 + a.M42 * b.M21 + a.M43 * b.M31 + a.M44 * b.M41,
            a.M41 * b.M12 + a.M42 * b.M22 + a.M43 * b.M32 + a.M44 * b.M42,
            a.M41 * b.M13 + a.M42 * b.M23 + a.M43 * b.M33 + a.M44 * b.M43,
            a.M41 * b.M14 + a.M42 * b.M24 + a.M43 * b.M34 + a.M44 * b.M44);

        /// <summary>
        /// Compares each element exactly, while Stride's Matrix.Equals accepts elements that differ
        /// by less than MathUtil.ZeroTolerance. Here M11 = 1 and M11 = 1.0000005 are unequal, in
        /// Stride equal.
        /// </summary>
        public bool Equals(Matrix other) { for (int i = 0; i < 16; i++) if (!this[i].Equals(other[i])) return false; return true; }
        public override bool Equals(object obj) => obj is Matrix m && Equals(m);
        public override int GetHashCode() { int h = 0; for (int i = 0; i < 16; i++) h = unchecked(h * 397 ^ this[i].GetHashCode()); return h; }
        /// <summary>
        /// Uses the invariant culture, while Stride's Matrix.ToString() uses the current culture,
        /// so under a comma-decimal culture Stride prints 0,5 where this prints 0.5.
        /// </summary>
        public override string ToString() => ToString(null, System.Globalization.CultureInfo.InvariantCulture);
        public string ToString(string format, IFormatProvider provider)
        {
            string f(float v) => v.ToString(format, provider);
            return $"[M11:{f(M11)} M12:{f(M12)} M13:{f(M13)} M14:{f(M14)}] [M21:{f(M21)} M22:{f(M22)} M23:{f(M23)} M24:{f(M24)}] " +
                   $"[M31:{f(M31)} M32:{f(M32)} M33:{f(M33)} M34:{f(M34)}] [M41:{f(M41)} M42:{f(M42)} M43:{f(M43)} M44:{f(M44)}]";
        }
    }
}
