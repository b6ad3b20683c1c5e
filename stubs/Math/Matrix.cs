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
        /// <summary>16 values, row by row (M11, M12, ... M44).</summary>
        public Matrix(float[] values) : this()
        {
            if (values == null) throw new ArgumentNullException(nameof(values));
            if (values.Length != 16) throw new ArgumentOutOfRangeException(nameof(values), "Sixteen values are needed.");
            for (int i = 0; i < 16; i++) this[i] = values[i];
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

        public Vector4 Row1 { get => new Vector4(M11, M12, M13, M14); set { M11 = value.X; M12 = value.Y; M13 = value.Z; M14 = value.W; } }
        public Vector4 Row2 { get => new Vector4(M21, M22, M23, M24); set { M21 = value.X; M22 = value.Y; M23 = value.Z; M24 = value.W; } }
        public Vector4 Row3 { get => new Vector4(M31, M32, M33, M34); set { M31 = value.X; M32 = value.Y; M33 = value.Z; M34 = value.W; } }
        public Vector4 Row4 { get => new Vector4(M41, M42, M43, M44); set { M41 = value.X; M42 = value.Y; M43 = value.Z; M44 = value.W; } }
        public Vector4 Column1 { get => new Vector4(M11, M21, M31, M41); set { M11 = value.X; M21 = value.Y; M31 = value.Z; M41 = value.W; } }
        public Vector4 Column2 { get => new Vector4(M12, M22, M32, M42); set { M12 = value.X; M22 = value.Y; M32 = value.Z; M42 = value.W; } }
        public Vector4 Column3 { get => new Vector4(M13, M23, M33, M43); set { M13 = value.X; M23 = value.Y; M33 = value.Z; M43 = value.W; } }
        public Vector4 Column4 { get => new Vector4(M14, M24, M34, M44); set { M14 = value.X; M24 = value.Y; M34 = value.Z; M44 = value.W; } }

        public Vector3 TranslationVector { get => new Vector3(M41, M42, M43); set { M41 = value.X; M42 = value.Y; M43 = value.Z; } }
        /// <summary>The diagonal M11, M22, M33 (the scale of a matrix without rotation).</summary>
        public Vector3 ScaleVector { get => new Vector3(M11, M22, M33); set { M11 = value.X; M22 = value.Y; M33 = value.Z; } }
        /// <summary>Image of +X (first row).</summary>
        public Vector3 Right { get => new Vector3(M11, M12, M13); set { M11 = value.X; M12 = value.Y; M13 = value.Z; } }
        public Vector3 Left { get => -Right; set => Right = -value; }
        /// <summary>Image of +Y (second row).</summary>
        public Vector3 Up { get => new Vector3(M21, M22, M23); set { M21 = value.X; M22 = value.Y; M23 = value.Z; } }
        public Vector3 Down { get => -Up; set => Up = -value; }
        /// <summary>Image of +Z (third row); right-handed forward is its negative.</summary>
        public Vector3 Backward { get => new Vector3(M31, M32, M33); set { M31 = value.X; M32 = value.Y; M33 = value.Z; } }
        public Vector3 Forward { get => -Backward; set => Backward = -value; }

        public bool IsIdentity => this == Identity;

        public float[] ToArray() { var a = new float[16]; for (int i = 0; i < 16; i++) a[i] = this[i]; return a; }

        public float Determinant()
        {
            // Laplace expansion over the 2x2 minors of the first two rows and the last two rows.
            float s0 = M11 * M22 - M21 * M12, s1 = M11 * M23 - M21 * M13, s2 = M11 * M24 - M21 * M14;
            float s3 = M12 * M23 - M22 * M13, s4 = M12 * M24 - M22 * M14, s5 = M13 * M24 - M23 * M14;
            float c5 = M33 * M44 - M43 * M34, c4 = M32 * M44 - M42 * M34, c3 = M32 * M43 - M42 * M33;
            float c2 = M31 * M44 - M41 * M34, c1 = M31 * M43 - M41 * M33, c0 = M31 * M42 - M41 * M32;
            return s0 * c5 - s1 * c4 + s2 * c3 + s3 * c2 - s4 * c1 + s5 * c0;
        }

        public void Invert() => this = Invert(this);
        public void Transpose() => this = Transpose(this);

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

        public static Matrix Add(Matrix a, Matrix b) => a + b;
        public static Matrix Subtract(Matrix a, Matrix b) => a - b;
        public static Matrix Multiply(Matrix a, Matrix b) => a * b;
        public static Matrix Multiply(Matrix m, float s) => m * s;
        public static Matrix Negate(Matrix m) => -m;
        public static float Determinant(Matrix m) => m.Determinant();
        public static Matrix Lerp(Matrix a, Matrix b, float amount) => a + (b - a) * amount;

        public static Matrix Transpose(Matrix m) => new Matrix(
            m.M11, m.M21, m.M31, m.M41, m.M12, m.M22, m.M32, m.M42,
            m.M13, m.M23, m.M33, m.M43, m.M14, m.M24, m.M34, m.M44);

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
        public static Matrix Scaling(float scale) => Scaling(scale, scale, scale);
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
        public static Matrix RotationAxis(Vector3 axis, float angle) => RotationQuaternion(Quaternion.RotationAxis(axis, angle));
        public static Matrix RotationQuaternion(Quaternion q)
        {
            float xx = q.X * q.X, yy = q.Y * q.Y, zz = q.Z * q.Z, xy = q.X * q.Y, xz = q.X * q.Z, yz = q.Y * q.Z;
            float xw = q.X * q.W, yw = q.Y * q.W, zw = q.Z * q.W;
            return new Matrix(
                1f - 2f * (yy + zz), 2f * (xy + zw), 2f * (xz - yw), 0f,
                2f * (xy - zw), 1f - 2f * (xx + zz), 2f * (yz + xw), 0f,
                2f * (xz + yw), 2f * (yz - xw), 1f - 2f * (xx + yy), 0f,
                0f, 0f, 0f, 1f);
        }
        /// <summary>Roll about Z first, then pitch about X, then yaw about Y (radians).</summary>
        public static Matrix RotationYawPitchRoll(float yaw, float pitch, float roll) => RotationZ(roll) * RotationX(pitch) * RotationY(yaw);

        /// <summary>Scaling * RotationQuaternion(rotation) * Translation.</summary>
        public static Matrix Transformation(Vector3 scaling, Quaternion rotation, Vector3 translation)
        {
            var m = RotationQuaternion(rotation);
            m.M11 *= scaling.X; m.M12 *= scaling.X; m.M13 *= scaling.X;
            m.M21 *= scaling.Y; m.M22 *= scaling.Y; m.M23 *= scaling.Y;
            m.M31 *= scaling.Z; m.M32 *= scaling.Z; m.M33 *= scaling.Z;
            m.M41 = translation.X; m.M42 = translation.Y; m.M43 = translation.Z;
            return m;
        }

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
        /// <summary>Left-handed view matrix: the camera at eye looks toward target (down its +Z).</summary>
        public static Matrix LookAtLH(Vector3 eye, Vector3 target, Vector3 up)
        {
            var z = Vector3.Normalize(target - eye);
            var x = Vector3.Normalize(Vector3.Cross(up, z));
            return View(eye, x, Vector3.Cross(z, x), z);
        }

        /// <summary>Right-handed perspective projection, depth 0 at znear to 1 at zfar; fov is the vertical angle.</summary>
        public static Matrix PerspectiveFovRH(float fov, float aspect, float znear, float zfar)
        {
            var yScale = (float)(1.0 / Math.Tan(fov * 0.5));
            return PerspectiveRH(2f * znear / yScale * aspect, 2f * znear / yScale, znear, zfar);
        }
        public static Matrix PerspectiveFovLH(float fov, float aspect, float znear, float zfar)
        {
            var yScale = (float)(1.0 / Math.Tan(fov * 0.5));
            return PerspectiveLH(2f * znear / yScale * aspect, 2f * znear / yScale, znear, zfar);
        }
        /// <summary>Right-handed perspective projection from the view volume's width and height at znear.</summary>
        public static Matrix PerspectiveRH(float width, float height, float znear, float zfar)
        {
            var m = new Matrix();
            m.M11 = 2f * znear / width; m.M22 = 2f * znear / height;
            m.M33 = zfar / (znear - zfar); m.M34 = -1f; m.M43 = znear * zfar / (znear - zfar);
            return m;
        }
        public static Matrix PerspectiveLH(float width, float height, float znear, float zfar)
        {
            var m = new Matrix();
            m.M11 = 2f * znear / width; m.M22 = 2f * znear / height;
            m.M33 = zfar / (zfar - znear); m.M34 = 1f; m.M43 = -znear * zfar / (zfar - znear);
            return m;
        }
        /// <summary>Right-handed orthographic projection, depth 0 at znear to 1 at zfar.</summary>
        public static Matrix OrthoOffCenterRH(float left, float right, float bottom, float top, float znear, float zfar)
        {
            var m = Identity;
            m.M11 = 2f / (right - left); m.M22 = 2f / (top - bottom); m.M33 = 1f / (znear - zfar);
            m.M41 = (left + right) / (left - right); m.M42 = (top + bottom) / (bottom - top); m.M43 = znear / (znear - zfar);
            return m;
        }
        public static Matrix OrthoOffCenterLH(float left, float right, float bottom, float top, float znear, float zfar)
        {
            var m = OrthoOffCenterRH(left, right, bottom, top, znear, zfar);
            m.M33 = -m.M33;
            return m;
        }
        public static Matrix OrthoRH(float width, float height, float znear, float zfar) => OrthoOffCenterRH(-width / 2, width / 2, -height / 2, height / 2, znear, zfar);
        public static Matrix OrthoLH(float width, float height, float znear, float zfar) => OrthoOffCenterLH(-width / 2, width / 2, -height / 2, height / 2, znear, zfar);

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
        public static Matrix operator *(Matrix m, float s) { var r = new Matrix(); for (int i = 0; i < 16; i++) r[i] = m[i] * s; return r; }
        public static Matrix operator *(float s, Matrix m) => m * s;
        public static Matrix operator /(Matrix m, float s) => m * (1f / s);
        public static Matrix operator +(Matrix a, Matrix b) { var r = new Matrix(); for (int i = 0; i < 16; i++) r[i] = a[i] + b[i]; return r; }
        public static Matrix operator -(Matrix a, Matrix b) { var r = new Matrix(); for (int i = 0; i < 16; i++) r[i] = a[i] - b[i]; return r; }
        public static Matrix operator -(Matrix m) => m * -1f;
        public static Matrix operator +(Matrix m) => m;
        public static bool operator ==(Matrix a, Matrix b) { for (int i = 0; i < 16; i++) if (a[i] != b[i]) return false; return true; }
        public static bool operator !=(Matrix a, Matrix b) => !(a == b);

        public bool Equals(Matrix other) { for (int i = 0; i < 16; i++) if (!this[i].Equals(other[i])) return false; return true; }
        public override bool Equals(object obj) => obj is Matrix m && Equals(m);
        public override int GetHashCode() { int h = 0; for (int i = 0; i < 16; i++) h = unchecked(h * 397 ^ this[i].GetHashCode()); return h; }
        public override string ToString() => ToString(null, System.Globalization.CultureInfo.InvariantCulture);
        public string ToString(string format, IFormatProvider provider)
        {
            string f(float v) => v.ToString(format, provider);
            return $"[M11:{f(M11)} M12:{f(M12)} M13:{f(M13)} M14:{f(M14)}] [M21:{f(M21)} M22:{f(M22)} M23:{f(M23)} M24:{f(M24)}] " +
                   $"[M31:{f(M31)} M32:{f(M32)} M33:{f(M33)} M34:{f(M34)}] [M41:{f(M41)} M42:{f(M42)} M43:{f(M43)} M44:{f(M44)}]";
        }
    }
}
