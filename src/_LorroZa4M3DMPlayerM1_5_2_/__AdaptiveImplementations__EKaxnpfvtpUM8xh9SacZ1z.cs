/*
 * Provides one struct that supplies type-specific operations to generic library code that takes it
 * as a type argument. The operations are default values, equality and NaN checks, float
 * arithmetic, a unit-range clamp, a graphics-data upload and OSC argument conversion. Every member
 * forwards to one library operation, writes the result into a local and copies that local to its
 * out parameter. Where a generic call receives this struct as a type argument, the struct also
 * implements the matching operations for the item or element types involved. Examples are the
 * tuple defaults, IsNaN, NE, Clamp_UnitRange, SetGraphicsData and the OSC spread conversions. The
 * struct has no fields, so no member depends on another having been called first.
 */
using System;
using System.Collections.Generic;
using System.IO;
using System.Linq;
using System.Numerics;



#region VLFactoryProxy
namespace _LorroZa4M3DMPlayerM1_5_2_ {
    /// <summary>
    /// Has no fields, so every instance, including default(...), behaves the same. Each interface
    /// in the list is met by a method below. Many of those methods share a name, such as
    /// CreateDefault, DataToArgs, IsNaN or NE, and differ only in their parameter or out-parameter
    /// types. Overload resolution on those types picks the right member, so adding an interface
    /// here means adding an overload with a distinct signature.
    /// </summary>
    public struct __AdaptiveImplementations__EKaxnpfvtpUM8xh9SacZ1z : _CoreLibBasics_.Primitive.IAdaptiveCreateDefault<VL.Lib.Collections.Spread<Stride.Core.Mathematics.Vector3>>, _CoreLibBasics_.Primitive.IAdaptiveCreateDefault<VL.Lib.Collections.Spread<System.Single>>, _CoreLibBasics_.Primitive.IAdaptiveCreateDefault<System.Tuple<VL.Lib.Collections.Spread<Stride.Core.Mathematics.Vector3>, VL.Lib.Collections.Spread<Stride.Core.Mathematics.Vector3>, VL.Lib.Collections.Spread<Stride.Core.Mathematics.Vector3>, VL.Lib.Collections.Spread<Stride.Core.Mathematics.Vector3>, VL.Lib.Collections.Spread<System.Single>, VL.Lib.Collections.Spread<System.Single>>>, _CoreLibBasics_.Primitive.IAdaptiveCreateDefault<VL.Lib.Collections.Spread<Stride.Core.Mathematics.Vector2>>, _CoreLibBasics_.Primitive.IAdaptiveCreateDefault<string>, _CoreLibBasics_.Primitive.IAdaptiveCreateDefault<VL.Lib.Collections.Spread<VL.Lib.Collections.Spread<VL.Lib.Collections.Spread<System.Single>>>>, _CoreLibBasics_.Primitive.IAdaptiveCreateDefault<VL.Lib.Collections.Spread<VL.Lib.Collections.Spread<string>>>, _CoreLibBasics_.Primitive.IAdaptiveCreateDefault<bool>, _CoreLibBasics_.Primitive.IAdaptiveCreateDefault<VL.Lib.Collections.Spread<VL.Lib.IO.Path>>, _CoreLibBasics_.Primitive.IAdaptiveCreateDefault<VL.Lib.Collections.Spread<VL.Lib.Collections.Spread<VL.Lib.IO.Path>>>, _CoreLibBasics_.Primitive.IAdaptiveCreateDefault<VL.Lib.IO.Path>, _CoreLibBasics_.Primitive.IAdaptiveCreateDefault<Stride.Core.Mathematics.Vector3>, _CoreLibBasics_.Primitive.IAdaptiveCreateDefault<int>, _CoreLibBasics_.Primitive.IAdaptiveCreateDefault<Stride.Core.Mathematics.Vector2>, _CoreLibBasics_.Primitive.IAdaptiveCreateDefault<float>, _CoreLibBasics_.Math.IAdaptiveIsNaN<VL.Lib.IO.Path>, _CoreLibBasics_.Math.IAdaptiveNE<VL.Lib.IO.Path>, _CoreLibBasics_.Math.IAdaptiveOperatorEquals<VL.Lib.IO.Path>, _CoreLibBasics_.Primitive.IAdaptiveCreateDefault<VL.Lib.Collections.Spread<Stride.Core.Mathematics.Matrix>>, _CoreLibBasics_.Primitive.IAdaptiveCreateDefault<_VL_Elementa_Query_.Elementa.Query.Validation.Validation_R>, _CoreLibBasics_.Primitive.IAdaptiveCreateDefault<Stride.Core.Mathematics.Color4>, _CoreLibBasics_.Primitive.IAdaptiveCreateDefault<double>, _CoreLibBasics_.Math.IAdaptiveIsNaN<int>, _CoreLibBasics_.Math.IAdaptiveNE<int>, _CoreLibBasics_.Primitive.IAdaptiveCreateDefault<VL.Lib.Collections.Spread<string>>, _CoreLibBasics_.Primitive.IAdaptiveCreateDefault<VL.Lib.Collections.Spread<System.Tuple<VL.Lib.Collections.Spread<Stride.Core.Mathematics.Vector3>, VL.Lib.Collections.Spread<Stride.Core.Mathematics.Vector3>, VL.Lib.Collections.Spread<Stride.Core.Mathematics.Vector3>, VL.Lib.Collections.Spread<Stride.Core.Mathematics.Vector3>, VL.Lib.Collections.Spread<System.Single>, VL.Lib.Collections.Spread<System.Single>, VL.Lib.Collections.Spread<Stride.Core.Mathematics.Vector2>>>>, _CoreLibBasics_.Primitive.IAdaptiveCreateDefault<VL.Lib.Collections.Spread<int>>, _CoreLibBasics_.Primitive.IAdaptiveCreateDefault<VL.Lib.Collections.Spread<System.Tuple<Stride.Core.Mathematics.Vector3, Stride.Core.Mathematics.Vector3, Stride.Core.Mathematics.Vector3, Stride.Core.Mathematics.Vector3, System.Single, System.Single, Stride.Core.Mathematics.Vector2>>>, _CoreLibBasics_.Primitive.IAdaptiveCreateDefault<System.Tuple<VL.Lib.Collections.Spread<VL.Lib.Collections.Spread<VL.Lib.Collections.Spread<System.Single>>>, VL.Lib.Collections.Spread<VL.Lib.Collections.Spread<string>>>>, _CoreLibBasics_.Primitive.IAdaptiveCreateDefault<Stride.Graphics.Texture>, _CoreLibBasics_.Math.IAdaptiveOperatorMultiply<float>, _CoreLibBasics_.Math.IAdaptiveOperatorMinus<float>, _CoreLibBasics_.Math.IAdaptiveOperatorPlus<float>, _CoreLibBasics_.Math.IAdaptiveOperatorDivide<float>, _CoreLibBasics_.Primitive.IAdaptiveCreateDefault<Stride.Engine.Entity>, _CoreLibBasics_.Primitive.IAdaptiveCreateDefault<Fuse.ShaderNode<float>>, _CoreLibBasics_.Primitive.IAdaptiveCreateDefault<_VL_Elementa_Component_Style_.Elementa.Component.StyleRule_Spectral_R>, _VL_Stride_Graphics_.Stride.Utils.IAdaptiveSetGraphicsData<VL.Lib.Collections.Spread<System.Single>>, _System_Memory_.System.IAdaptiveAsReadOnlyMemory<VL.Lib.Collections.Spread<System.Single>, System.Single>, _CoreLibBasics_.Math.IAdaptiveOperatorMinus<Stride.Core.Mathematics.Vector2>, _CoreLibBasics_.Primitive.IAdaptiveCreateDefault<System.Tuple<object, Fuse.ShaderNode<float>>>, _CoreLibBasics_.Primitive.IAdaptiveCreateDefault<object>, _CoreLibBasics_.Primitive.IAdaptiveCreateDefault<System.Tuple<object, Fuse.ShaderNode<Stride.Core.Mathematics.Vector3>>>, _CoreLibBasics_.Primitive.IAdaptiveCreateDefault<Fuse.ShaderNode<Stride.Core.Mathematics.Vector3>>, _CoreLibBasics_.Math.Ranges.IAdaptiveClamp_UnitRange<float>, _CoreLibBasics_.Math.IAdaptiveOne<float>, _CoreLibBasics_.Math.IAdaptiveZero<float>, _CoreLibBasics_.Math.IAdaptiveOperatorLess<float>, _CoreLibBasics_.Primitive.IAdaptiveCreateDefault<System.Tuple<object, Fuse.ShaderNode<Stride.Core.Mathematics.Vector4>>>, _CoreLibBasics_.Primitive.IAdaptiveCreateDefault<Fuse.ShaderNode<Stride.Core.Mathematics.Vector4>>, _CoreLibBasics_.Primitive.IAdaptiveCreateDefault<_LorroZa4M3DMPlayerM1_5_1_.Main.OscBangsADSR_R>, _CoreLibBasics_.Primitive.IAdaptiveCreateDefault<System.Tuple<float, Stride.Core.Mathematics.Vector3, string>>, _CoreLibBasics_.Primitive.IAdaptiveCreateDefault<VL.Lib.Collections.Spread<bool>>, _CoreLibBasics_.Primitive.IAdaptiveCreateDefault<Stride.Rendering.Material>, _CoreLibBasics_.Primitive.IAdaptiveCreateDefault<VL.Lib.Collections.Spread<Stride.Graphics.Texture>>, _CoreLibBasics_.Primitive.IAdaptiveCreateDefault<Stride.Core.Mathematics.Matrix>, _VL_IO_OSC_.IO.OSC.IAdaptiveArgsToData<VL.Lib.Collections.Spread<string>>, _VL_IO_OSC_.IO.OSC.IAdaptiveArgsToData<string>, _VL_IO_OSC_.IO.OSC.IAdaptiveDataToArgs<VL.Lib.Collections.Spread<Stride.Core.Mathematics.Vector3>>, _VL_IO_OSC_.IO.OSC.IAdaptiveDataToArgs<Stride.Core.Mathematics.Vector3>, _VL_IO_OSC_.IO.OSC.IAdaptiveDataToArgs<VL.Lib.Collections.Spread<System.Single>>, _VL_IO_OSC_.IO.OSC.IAdaptiveDataToArgs<System.Single>, _VL_IO_OSC_.IO.OSC.IAdaptiveDataToArgs<VL.Lib.Collections.Spread<int>>, _VL_IO_OSC_.IO.OSC.IAdaptiveDataToArgs<int>, _CoreLibBasics_.Math.IAdaptiveIsNaN<string>, _CoreLibBasics_.Math.IAdaptiveNE<string>, _CoreLibBasics_.Primitive.IAdaptiveCreateDefault<System.Tuple<VL.Lib.Collections.Spread<Stride.Core.Mathematics.Vector3>, VL.Lib.Collections.Spread<Stride.Core.Mathematics.Vector3>, VL.Lib.Collections.Spread<Stride.Core.Mathematics.Vector3>, VL.Lib.Collections.Spread<Stride.Core.Mathematics.Vector3>, VL.Lib.Collections.Spread<System.Single>, VL.Lib.Collections.Spread<System.Single>, VL.Lib.Collections.Spread<Stride.Core.Mathematics.Vector2>>> {
        // Default for a spread of Vector3 comes from the collections library's generic Spread
        // default. The same call, with a different element type, serves the float, Vector2,
        // nested, Path, Matrix, string, int, bool, Texture and tuple spreads further down.
        public void CreateDefault(out VL.Lib.Collections.Spread<Stride.Core.Mathematics.Vector3> Output_Out) {
            VL.Lib.Collections.Spread<Stride.Core.Mathematics.Vector3> c = _VL_Collections_.Collections.Spread._Operations_.CreateDefault<Stride.Core.Mathematics.Vector3>();
            // The library result lands in local c and is then copied to the out parameter, which
            // C# requires to be assigned before the method returns. Every member in this struct
            // follows this two-step shape.
            Output_Out = c;
        }
        public void CreateDefault(out VL.Lib.Collections.Spread<System.Single> Output_Out) {
            VL.Lib.Collections.Spread<System.Single> c = _VL_Collections_.Collections.Spread._Operations_.CreateDefault<System.Single>();
            Output_Out = c;
        }
        public void CreateDefault(out System.Tuple<VL.Lib.Collections.Spread<Stride.Core.Mathematics.Vector3>, VL.Lib.Collections.Spread<Stride.Core.Mathematics.Vector3>, VL.Lib.Collections.Spread<Stride.Core.Mathematics.Vector3>, VL.Lib.Collections.Spread<Stride.Core.Mathematics.Vector3>, VL.Lib.Collections.Spread<System.Single>, VL.Lib.Collections.Spread<System.Single>> Output_Out) {
            // Builds the six-item tuple default through Tuple__6_Items, passing this struct as the
            // last type argument. The items are four Spread<Vector3> and two Spread<float>, and
            // the struct implements IAdaptiveCreateDefault for both of those types through the
            // overloads above. So each item type has a default that this same struct provides.
            System.Tuple<VL.Lib.Collections.Spread<Stride.Core.Mathematics.Vector3>, VL.Lib.Collections.Spread<Stride.Core.Mathematics.Vector3>, VL.Lib.Collections.Spread<Stride.Core.Mathematics.Vector3>, VL.Lib.Collections.Spread<Stride.Core.Mathematics.Vector3>, VL.Lib.Collections.Spread<System.Single>, VL.Lib.Collections.Spread<System.Single>> c = _CoreLibBasics_.Primitive.Tuple__6_Items._Operations_.CreateDefault<VL.Lib.Collections.Spread<Stride.Core.Mathematics.Vector3>, VL.Lib.Collections.Spread<Stride.Core.Mathematics.Vector3>, VL.Lib.Collections.Spread<Stride.Core.Mathematics.Vector3>, VL.Lib.Collections.Spread<Stride.Core.Mathematics.Vector3>, VL.Lib.Collections.Spread<System.Single>, VL.Lib.Collections.Spread<System.Single>, __AdaptiveImplementations__EKaxnpfvtpUM8xh9SacZ1z>();
            Output_Out = c;
        }
        public void CreateDefault(out VL.Lib.Collections.Spread<Stride.Core.Mathematics.Vector2> Output_Out) {
            // Vector2 spread default, needed as an item type of the seven-item tuple default at
            // the end of the struct.
            VL.Lib.Collections.Spread<Stride.Core.Mathematics.Vector2> c = _VL_Collections_.Collections.Spread._Operations_.CreateDefault<Stride.Core.Mathematics.Vector2>();
            Output_Out = c;
        }
        public void CreateDefault(out string Output_Out) {
            // The string default comes from the String operations, not from the
            // CreateDefault_Generic path that bool, int, float and double use.
            string c = _CoreLibBasics_.Primitive.String._Operations_.CreateDefault();
            Output_Out = c;
        }
        public void CreateDefault(out VL.Lib.Collections.Spread<VL.Lib.Collections.Spread<VL.Lib.Collections.Spread<System.Single>>> Output_Out) {
            // Only the outer spread default is requested; Spread<Spread<float>> is merely the
            // element type argument. This method builds no inner spreads itself.
            VL.Lib.Collections.Spread<VL.Lib.Collections.Spread<VL.Lib.Collections.Spread<System.Single>>> c = _VL_Collections_.Collections.Spread._Operations_.CreateDefault<VL.Lib.Collections.Spread<VL.Lib.Collections.Spread<System.Single>>>();
            Output_Out = c;
        }
        public void CreateDefault(out VL.Lib.Collections.Spread<VL.Lib.Collections.Spread<string>> Output_Out) {
            // Spread of string spreads is also an item of the two-item tuple default further down.
            VL.Lib.Collections.Spread<VL.Lib.Collections.Spread<string>> c = _VL_Collections_.Collections.Spread._Operations_.CreateDefault<VL.Lib.Collections.Spread<string>>();
            Output_Out = c;
        }
        public void CreateDefault(out bool Output_Out) {
            bool c;
            // bool, int, float, double, Texture, Entity and Material all go through
            // CreateDefault_Generic. That call fills the local through an out argument instead of
            // returning a value, which is why c is declared without an initializer.
            _CoreLibBasics_.Primitive._Operations_.CreateDefault_Generic<bool>(out c);
            Output_Out = c;
        }
        public void CreateDefault(out VL.Lib.Collections.Spread<VL.Lib.IO.Path> Output_Out) {
            // Path spread default, built the same way as the other spread defaults.
            VL.Lib.Collections.Spread<VL.Lib.IO.Path> c = _VL_Collections_.Collections.Spread._Operations_.CreateDefault<VL.Lib.IO.Path>();
            Output_Out = c;
        }
        public void CreateDefault(out VL.Lib.Collections.Spread<VL.Lib.Collections.Spread<VL.Lib.IO.Path>> Output_Out) {
            // Default for a spread of Path spreads; only the outer level is requested here.
            VL.Lib.Collections.Spread<VL.Lib.Collections.Spread<VL.Lib.IO.Path>> c = _VL_Collections_.Collections.Spread._Operations_.CreateDefault<VL.Lib.Collections.Spread<VL.Lib.IO.Path>>();
            Output_Out = c;
        }
        public void CreateDefault(out VL.Lib.IO.Path Output_Out) {
            // The single Path default comes from the IO Path operations rather than from
            // CreateDefault_Generic.
            VL.Lib.IO.Path c = _CoreLibBasics_.IO.Path._Operations_.CreateDefault();
            Output_Out = c;
        }
        public void CreateDefault(out Stride.Core.Mathematics.Vector3 Output_Out) {
            // Vector3 and Vector2 defaults each come from their own 3D or 2D vector operations.
            // Vector3 is also an item of the three-item tuple default below.
            Stride.Core.Mathematics.Vector3 c = _CoreLibBasics_._3D.Vector3._Operations_.CreateDefault();
            Output_Out = c;
        }
        public void CreateDefault(out int Output_Out) {
            int c;
            _CoreLibBasics_.Primitive._Operations_.CreateDefault_Generic<int>(out c);
            Output_Out = c;
        }
        public void CreateDefault(out Stride.Core.Mathematics.Vector2 Output_Out) {
            Stride.Core.Mathematics.Vector2 c = _CoreLibBasics_._2D.Vector2._Operations_.CreateDefault();
            Output_Out = c;
        }
        public void CreateDefault(out float Output_Out) {
            float c;
            _CoreLibBasics_.Primitive._Operations_.CreateDefault_Generic<float>(out c);
            Output_Out = c;
        }
        public void IsNaN(VL.Lib.IO.Path Input_In, out bool Result_Out) {
            bool c;
            // IsNaN for Path runs through the generic Math operation with this struct as the
            // provider of Path-specific operations. The NE and OperatorEquals members for Path
            // that follow are the Path operations this struct offers that generic code.
            _CoreLibBasics_.Math.Generic._Operations_.IsNaN<VL.Lib.IO.Path, __AdaptiveImplementations__EKaxnpfvtpUM8xh9SacZ1z>(Input_In, out c);
            Result_Out = c;
        }
        public void NE(VL.Lib.IO.Path Input_In, VL.Lib.IO.Path Input_2_In, out bool Result_Out) {
            bool c;
            // Path inequality is not computed here directly: the generic NE receives this struct,
            // whose OperatorEquals for Path is among the operations it can use. This differs from
            // the int and string NE further down, which call their primitive NE directly.
            _CoreLibBasics_.Math.Generic._Operations_.NE<VL.Lib.IO.Path, __AdaptiveImplementations__EKaxnpfvtpUM8xh9SacZ1z>(Input_In, Input_2_In, out c);
            Result_Out = c;
        }
        public void OperatorEquals(VL.Lib.IO.Path Input_In, VL.Lib.IO.Path Input_2_In, out bool Result_Out) {
            bool c;
            // Path equality uses the general Object equality operation, not a Path-specific one,
            // passing both inputs in their given order.
            _CoreLibBasics_.Primitive.Object._Operations_.OperatorEquals(Input_In, Input_2_In, out c);
            Result_Out = c;
        }
        public void CreateDefault(out VL.Lib.Collections.Spread<Stride.Core.Mathematics.Matrix> Output_Out) {
            // Matrix spread default, built the same way as the other spread defaults.
            VL.Lib.Collections.Spread<Stride.Core.Mathematics.Matrix> c = _VL_Collections_.Collections.Spread._Operations_.CreateDefault<Stride.Core.Mathematics.Matrix>();
            Output_Out = c;
        }
        public void CreateDefault(out _VL_Elementa_Query_.Elementa.Query.Validation.Validation_R Output_Out) {
            // The Validation default comes from the Validation operations class. The StyleRule and
            // OscBangsADSR records below instead call a static CreateDefault on the record type
            // itself.
            _VL_Elementa_Query_.Elementa.Query.Validation.Validation_R c = _VL_Elementa_Query_.Elementa.Query.Validation.Validation._Operations_.CreateDefault();
            Output_Out = c;
        }
        public void CreateDefault(out Stride.Core.Mathematics.Color4 Output_Out) {
            // The Color4 default is taken from the RGBA color operations.
            Stride.Core.Mathematics.Color4 c = _CoreLibBasics_.Color.RGBA._Operations_.CreateDefault();
            Output_Out = c;
        }
        public void CreateDefault(out double Output_Out) {
            double c;
            // double takes the same CreateDefault_Generic path as the other scalars.
            _CoreLibBasics_.Primitive._Operations_.CreateDefault_Generic<double>(out c);
            Output_Out = c;
        }
        public void IsNaN(int Input_In, out bool Result_Out) {
            bool c;
            // IsNaN for int also goes through the generic Math operation with this struct. The int
            // NE just below is the matching int operation this struct provides.
            _CoreLibBasics_.Math.Generic._Operations_.IsNaN<int, __AdaptiveImplementations__EKaxnpfvtpUM8xh9SacZ1z>(Input_In, out c);
            Result_Out = c;
        }
        public void NE(int Input_In, int Input_2_In, out bool Result_Out) {
            bool c;
            // int inequality calls the Integer32 NE directly; no generic dispatch or equality
            // member is involved.
            _CoreLibBasics_.Primitive.Integer32._Operations_.NE(Input_In, Input_2_In, out c);
            Result_Out = c;
        }
        public void CreateDefault(out VL.Lib.Collections.Spread<string> Output_Out) {
            // String spread default. Its element type, string, also has an IsNaN, NE and OSC
            // ArgsToData member in this struct.
            VL.Lib.Collections.Spread<string> c = _VL_Collections_.Collections.Spread._Operations_.CreateDefault<string>();
            Output_Out = c;
        }
        public void CreateDefault(out VL.Lib.Collections.Spread<System.Tuple<VL.Lib.Collections.Spread<Stride.Core.Mathematics.Vector3>, VL.Lib.Collections.Spread<Stride.Core.Mathematics.Vector3>, VL.Lib.Collections.Spread<Stride.Core.Mathematics.Vector3>, VL.Lib.Collections.Spread<Stride.Core.Mathematics.Vector3>, VL.Lib.Collections.Spread<System.Single>, VL.Lib.Collections.Spread<System.Single>, VL.Lib.Collections.Spread<Stride.Core.Mathematics.Vector2>>> Output_Out) {
            // Only the outer spread default is requested; the seven-spread tuple is the element
            // type argument. No tuple is built here, and the seven-item tuple CreateDefault at the
            // end of the struct is not called from this method.
            VL.Lib.Collections.Spread<System.Tuple<VL.Lib.Collections.Spread<Stride.Core.Mathematics.Vector3>, VL.Lib.Collections.Spread<Stride.Core.Mathematics.Vector3>, VL.Lib.Collections.Spread<Stride.Core.Mathematics.Vector3>, VL.Lib.Collections.Spread<Stride.Core.Mathematics.Vector3>, VL.Lib.Collections.Spread<System.Single>, VL.Lib.Collections.Spread<System.Single>, VL.Lib.Collections.Spread<Stride.Core.Mathematics.Vector2>>> c = _VL_Collections_.Collections.Spread._Operations_.CreateDefault<System.Tuple<VL.Lib.Collections.Spread<Stride.Core.Mathematics.Vector3>, VL.Lib.Collections.Spread<Stride.Core.Mathematics.Vector3>, VL.Lib.Collections.Spread<Stride.Core.Mathematics.Vector3>, VL.Lib.Collections.Spread<Stride.Core.Mathematics.Vector3>, VL.Lib.Collections.Spread<System.Single>, VL.Lib.Collections.Spread<System.Single>, VL.Lib.Collections.Spread<Stride.Core.Mathematics.Vector2>>>();
            Output_Out = c;
        }
        public void CreateDefault(out VL.Lib.Collections.Spread<int> Output_Out) {
            VL.Lib.Collections.Spread<int> c = _VL_Collections_.Collections.Spread._Operations_.CreateDefault<int>();
            Output_Out = c;
        }
        public void CreateDefault(out VL.Lib.Collections.Spread<System.Tuple<Stride.Core.Mathematics.Vector3, Stride.Core.Mathematics.Vector3, Stride.Core.Mathematics.Vector3, Stride.Core.Mathematics.Vector3, System.Single, System.Single, Stride.Core.Mathematics.Vector2>> Output_Out) {
            // Unlike the spread above, this element tuple holds plain values (four Vector3, two
            // float, one Vector2) instead of spreads. Again only the outer spread default is
            // created.
            VL.Lib.Collections.Spread<System.Tuple<Stride.Core.Mathematics.Vector3, Stride.Core.Mathematics.Vector3, Stride.Core.Mathematics.Vector3, Stride.Core.Mathematics.Vector3, System.Single, System.Single, Stride.Core.Mathematics.Vector2>> c = _VL_Collections_.Collections.Spread._Operations_.CreateDefault<System.Tuple<Stride.Core.Mathematics.Vector3, Stride.Core.Mathematics.Vector3, Stride.Core.Mathematics.Vector3, Stride.Core.Mathematics.Vector3, System.Single, System.Single, Stride.Core.Mathematics.Vector2>>();
            Output_Out = c;
        }
        public void CreateDefault(out System.Tuple<VL.Lib.Collections.Spread<VL.Lib.Collections.Spread<VL.Lib.Collections.Spread<System.Single>>>, VL.Lib.Collections.Spread<VL.Lib.Collections.Spread<string>>> Output_Out) {
            // Two-item tuple default built through Tuple__2_Items with this struct as the last
            // type argument. Its item types, Spread<Spread<Spread<float>>> and
            // Spread<Spread<string>>, both have CreateDefault overloads above.
            System.Tuple<VL.Lib.Collections.Spread<VL.Lib.Collections.Spread<VL.Lib.Collections.Spread<System.Single>>>, VL.Lib.Collections.Spread<VL.Lib.Collections.Spread<string>>> c = _CoreLibBasics_.Primitive.Tuple__2_Items._Operations_.CreateDefault<VL.Lib.Collections.Spread<VL.Lib.Collections.Spread<VL.Lib.Collections.Spread<System.Single>>>, VL.Lib.Collections.Spread<VL.Lib.Collections.Spread<string>>, __AdaptiveImplementations__EKaxnpfvtpUM8xh9SacZ1z>();
            Output_Out = c;
        }
        public void CreateDefault(out Stride.Graphics.Texture Output_Out) {
            Stride.Graphics.Texture c;
            // Texture default via CreateDefault_Generic, the same path as the other engine types.
            _CoreLibBasics_.Primitive._Operations_.CreateDefault_Generic<Stride.Graphics.Texture>(out c);
            Output_Out = c;
        }
        public void OperatorMultiply(float Input_In, float Input_2_In, out float Output_Out) {
            float c;
            // Multiply, Minus, Plus and Divide for float forward both operands unchanged and in
            // their given order. Keeping that order matters for Minus and Divide, where swapping
            // the inputs changes the result.
            _CoreLibBasics_.Primitive.Float32._Operations_.OperatorMultiply(Input_In, Input_2_In, out c);
            Output_Out = c;
        }
        public void OperatorMinus(float Input_In, float Input_2_In, out float Output_Out) {
            float c;
            // float subtraction forwards Input_In then Input_2_In to the Float32 operation.
            _CoreLibBasics_.Primitive.Float32._Operations_.OperatorMinus(Input_In, Input_2_In, out c);
            Output_Out = c;
        }
        public void OperatorPlus(float Input_In, float Input_2_In, out float Output_Out) {
            float c;
            _CoreLibBasics_.Primitive.Float32._Operations_.OperatorPlus(Input_In, Input_2_In, out c);
            Output_Out = c;
        }
        public void OperatorDivide(float Input_In, float Input_2_In, out float Output_Out) {
            float c;
            // float division forwards Input_In then Input_2_In unchanged to the Float32 operation.
            _CoreLibBasics_.Primitive.Float32._Operations_.OperatorDivide(Input_In, Input_2_In, out c);
            Output_Out = c;
        }
        public void CreateDefault(out Stride.Engine.Entity Output_Out) {
            Stride.Engine.Entity c;
            // Entity default via CreateDefault_Generic.
            _CoreLibBasics_.Primitive._Operations_.CreateDefault_Generic<Stride.Engine.Entity>(out c);
            Output_Out = c;
        }
        public void CreateDefault(out Fuse.ShaderNode<float> Output_Out) {
            // The ShaderNode<float> default comes from the Fuse ShaderNode operations with
            // System.Single as the value type. The Vector3 and Vector4 ShaderNode defaults below
            // use the same call with their own type argument.
            Fuse.ShaderNode<System.Single> c = _Fuse_Core_.Fuse.ShaderNode._Operations_.CreateDefault<System.Single>();
            Output_Out = c;
        }
        public void CreateDefault(out _VL_Elementa_Component_Style_.Elementa.Component.StyleRule_Spectral_R Output_Out) {
            // StyleRule_Spectral_R supplies its own static CreateDefault, which is called
            // directly.
            _VL_Elementa_Component_Style_.Elementa.Component.StyleRule_Spectral_R c = _VL_Elementa_Component_Style_.Elementa.Component.StyleRule_Spectral_R.CreateDefault();
            Output_Out = c;
        }
        public void SetGraphicsData(VL.Stride.Graphics.MemoryDataProvider Input_In, VL.Lib.Collections.Spread<float> Data_In, int Offset_In_Bytes_In, int Size_In_Bytes_In, int Element_Size_In_Bytes_In, int Row_Size_In_Bytes_In, int Slice_Size_In_Bytes_In, out VL.Stride.Graphics.MemoryDataProvider Output_Out) {
            VL.Stride.Graphics.MemoryDataProvider c;
            // Forwards the data provider and the byte layout unchanged: offset, size, element
            // size, row size and slice size, all in bytes. The call names Spread<float> as the
            // data collection, float as the element type and this struct as provider. The struct's
            // AsReadOnlyMemory for that pair, just below, is the matching operation it implements.
            // The provider the library returns is what goes out.
            _VL_Stride_Graphics_.Stride.Utils._Operations_.SetGraphicsData<VL.Lib.Collections.Spread<System.Single>, System.Single, __AdaptiveImplementations__EKaxnpfvtpUM8xh9SacZ1z>(Input_In, Data_In, Offset_In_Bytes_In, Size_In_Bytes_In, Element_Size_In_Bytes_In, Row_Size_In_Bytes_In, Slice_Size_In_Bytes_In, out c);
            Output_Out = c;
        }
        public void AsReadOnlyMemory(VL.Lib.Collections.Spread<System.Single> Input_In, out System.ReadOnlyMemory<float> Result_Out) {
            // The spread is passed to MemoryUtils.AsReadOnlyMemory as an IReadOnlyList<float>; the
            // cast fixes that parameter type for the call.
            System.ReadOnlyMemory<System.Single> c = VL.Lib.MemoryUtils.AsReadOnlyMemory<System.Single>((System.Collections.Generic.IReadOnlyList<float>)Input_In);
            Result_Out = c;
        }
        public void OperatorMinus(Stride.Core.Mathematics.Vector2 Input_In, Stride.Core.Mathematics.Vector2 Input_2_In, out Stride.Core.Mathematics.Vector2 Output_Out) {
            Stride.Core.Mathematics.Vector2 c;
            // Vector2 subtraction forwards Input_In then Input_2_In to the 2D vector operation.
            _CoreLibBasics_._2D.Vector2._Operations_.OperatorMinus(Input_In, Input_2_In, out c);
            Output_Out = c;
        }
        public void CreateDefault(out System.Tuple<object, Fuse.ShaderNode<float>> Output_Out) {
            // Two-item tuple of object and ShaderNode<float>, built with this struct as the
            // provider. The object and ShaderNode<float> defaults are both implemented here.
            System.Tuple<System.Object, Fuse.ShaderNode<System.Single>> c = _CoreLibBasics_.Primitive.Tuple__2_Items._Operations_.CreateDefault<System.Object, Fuse.ShaderNode<System.Single>, __AdaptiveImplementations__EKaxnpfvtpUM8xh9SacZ1z>();
            Output_Out = c;
        }
        public void CreateDefault(out object Output_Out) {
            // The object default comes from the Object operations. It is an item type of all three
            // object/ShaderNode tuple defaults.
            object c = _CoreLibBasics_.Primitive.Object._Operations_.CreateDefault();
            Output_Out = c;
        }
        public void CreateDefault(out System.Tuple<object, Fuse.ShaderNode<Stride.Core.Mathematics.Vector3>> Output_Out) {
            // Same construction as the float variant, with ShaderNode<Vector3> as the second item.
            // Its default is the overload that follows.
            System.Tuple<System.Object, Fuse.ShaderNode<Stride.Core.Mathematics.Vector3>> c = _CoreLibBasics_.Primitive.Tuple__2_Items._Operations_.CreateDefault<System.Object, Fuse.ShaderNode<Stride.Core.Mathematics.Vector3>, __AdaptiveImplementations__EKaxnpfvtpUM8xh9SacZ1z>();
            Output_Out = c;
        }
        public void CreateDefault(out Fuse.ShaderNode<Stride.Core.Mathematics.Vector3> Output_Out) {
            // ShaderNode default with Vector3 as the value type.
            Fuse.ShaderNode<Stride.Core.Mathematics.Vector3> c = _Fuse_Core_.Fuse.ShaderNode._Operations_.CreateDefault<Stride.Core.Mathematics.Vector3>();
            Output_Out = c;
        }
        public void Clamp_UnitRange(float Input_In, out float Output_Out) {
            float c;
            // Clamp_UnitRange for float runs through the generic Ranges operation with this
            // struct. The float One, Zero and OperatorLess members that follow are the operations
            // this struct offers it.
            _CoreLibBasics_.Math.Ranges.Generic._Operations_.Clamp_UnitRange<float, __AdaptiveImplementations__EKaxnpfvtpUM8xh9SacZ1z>(Input_In, out c);
            Output_Out = c;
        }
        public void One(out float One_Out) {
            float c;
            // One for float comes from the Float32 operations.
            _CoreLibBasics_.Primitive.Float32._Operations_.One(out c);
            One_Out = c;
        }
        public void Zero(out float Zero_Out) {
            float c;
            // Zero for float comes from the Float32 operations.
            _CoreLibBasics_.Primitive.Float32._Operations_.Zero(out c);
            Zero_Out = c;
        }
        public void OperatorLess(float Input_In, float Input_2_In, out bool Result_Out) {
            bool c;
            // Less-than for float forwards Input_In then Input_2_In; swapping them reverses the
            // comparison.
            _CoreLibBasics_.Primitive.Float32._Operations_.OperatorLess(Input_In, Input_2_In, out c);
            Result_Out = c;
        }
        public void CreateDefault(out System.Tuple<object, Fuse.ShaderNode<Stride.Core.Mathematics.Vector4>> Output_Out) {
            // Same construction as the other object/ShaderNode tuples, with ShaderNode<Vector4> as
            // the second item.
            System.Tuple<System.Object, Fuse.ShaderNode<Stride.Core.Mathematics.Vector4>> c = _CoreLibBasics_.Primitive.Tuple__2_Items._Operations_.CreateDefault<System.Object, Fuse.ShaderNode<Stride.Core.Mathematics.Vector4>, __AdaptiveImplementations__EKaxnpfvtpUM8xh9SacZ1z>();
            Output_Out = c;
        }
        public void CreateDefault(out Fuse.ShaderNode<Stride.Core.Mathematics.Vector4> Output_Out) {
            // ShaderNode default with Vector4 as the value type.
            Fuse.ShaderNode<Stride.Core.Mathematics.Vector4> c = _Fuse_Core_.Fuse.ShaderNode._Operations_.CreateDefault<Stride.Core.Mathematics.Vector4>();
            Output_Out = c;
        }
        public void CreateDefault(out _LorroZa4M3DMPlayerM1_5_1_.Main.OscBangsADSR_R Output_Out) {
            // The OscBangsADSR_R default comes from that record's own static CreateDefault. The
            // record is declared in the _LorroZa4M3DMPlayerM1_5_1_ namespace, not in this struct's
            // namespace.
            _LorroZa4M3DMPlayerM1_5_1_.Main.OscBangsADSR_R c = _LorroZa4M3DMPlayerM1_5_1_.Main.OscBangsADSR_R.CreateDefault();
            Output_Out = c;
        }
        public void CreateDefault(out System.Tuple<float, Stride.Core.Mathematics.Vector3, string> Output_Out) {
            // Three-item tuple default through Tuple__3_Items with this struct. Its item types
            // float, Vector3 and string each have a CreateDefault overload here.
            System.Tuple<System.Single, Stride.Core.Mathematics.Vector3, System.String> c = _CoreLibBasics_.Primitive.Tuple__3_Items._Operations_.CreateDefault<System.Single, Stride.Core.Mathematics.Vector3, System.String, __AdaptiveImplementations__EKaxnpfvtpUM8xh9SacZ1z>();
            Output_Out = c;
        }
        public void CreateDefault(out VL.Lib.Collections.Spread<bool> Output_Out) {
            // Bool spread default, built the same way as the other spread defaults.
            VL.Lib.Collections.Spread<bool> c = _VL_Collections_.Collections.Spread._Operations_.CreateDefault<bool>();
            Output_Out = c;
        }
        public void CreateDefault(out Stride.Rendering.Material Output_Out) {
            Stride.Rendering.Material c;
            // Material default via CreateDefault_Generic.
            _CoreLibBasics_.Primitive._Operations_.CreateDefault_Generic<Stride.Rendering.Material>(out c);
            Output_Out = c;
        }
        public void CreateDefault(out VL.Lib.Collections.Spread<Stride.Graphics.Texture> Output_Out) {
            // Texture spread default; the single Texture default above is a separate overload.
            VL.Lib.Collections.Spread<Stride.Graphics.Texture> c = _VL_Collections_.Collections.Spread._Operations_.CreateDefault<Stride.Graphics.Texture>();
            Output_Out = c;
        }
        public void CreateDefault(out Stride.Core.Mathematics.Matrix Output_Out) {
            // The Matrix default is taken from the 3D Matrix operations.
            Stride.Core.Mathematics.Matrix c = _CoreLibBasics_._3D.Matrix._Operations_.CreateDefault();
            Output_Out = c;
        }
        public void ArgsToData(_VL_IO_OSC_.IO.OSC.SerializationContext_C Context_In, VL.Lib.Collections.Spread<string> Args_In, out _VL_IO_OSC_.IO.OSC.SerializationContext_C Context_Out) {
            _VL_IO_OSC_.IO.OSC.SerializationContext_C c;
            // A string spread is written to the OSC serialization context through the generic
            // ArgsToData with string as the element type and this struct as provider. The
            // single-string ArgsToData below is the element operation it implements. What leaves
            // is the context the library call produced, not Context_In.
            _VL_IO_OSC_.IO.OSC._Operations_.ArgsToData<System.String, __AdaptiveImplementations__EKaxnpfvtpUM8xh9SacZ1z>(Context_In, Args_In, out c);
            Context_Out = c;
        }
        public void ArgsToData(_VL_IO_OSC_.IO.OSC.SerializationContext_C Context_In, string Args_In, out _VL_IO_OSC_.IO.OSC.SerializationContext_C Context_Out) {
            _VL_IO_OSC_.IO.OSC.SerializationContext_C c;
            // A single string is written through the non-generic ArgsToData, and the produced
            // context is passed out.
            _VL_IO_OSC_.IO.OSC._Operations_.ArgsToData(Context_In, Args_In, out c);
            Context_Out = c;
        }
        public void DataToArgs(string TypeTags_In, VL.Lib.Collections.Spread<byte> Data_In, int TypeTag_Index_In, int Byte_Index_In, out VL.Lib.Collections.Spread<Stride.Core.Mathematics.Vector3> Args_Out, out int Next_TypeTag_Index_Out, out int Next_Byte_Index_Out) {
            VL.Lib.Collections.Spread<Stride.Core.Mathematics.Vector3> c;
            int s, ao;
            // Spread form of reading Vector3 OSC arguments. The library takes data, type tags,
            // byte index, then type-tag index, which differs from this method's parameter order.
            // Its second output becomes the next type-tag index and its third the next byte index.
            // If the call yields s = 3 and ao = 16, Next_TypeTag_Index_Out is 3 and
            // Next_Byte_Index_Out is 16.
            _VL_IO_OSC_.IO.OSC._Operations_.DataToArgs<Stride.Core.Mathematics.Vector3, __AdaptiveImplementations__EKaxnpfvtpUM8xh9SacZ1z>(Data_In, TypeTags_In, Byte_Index_In, TypeTag_Index_In, out c, out s, out ao);
            Args_Out = c;
            Next_TypeTag_Index_Out = s;
            Next_Byte_Index_Out = ao;
        }
        public void DataToArgs(string TypeTags_In, VL.Lib.Collections.Spread<byte> Data_In, int TypeTag_Index_In, int Byte_Index_In, out Stride.Core.Mathematics.Vector3 Args_Out, out int Next_TypeTag_Index_Out, out int Next_Byte_Index_Out) {
            Stride.Core.Mathematics.Vector3 c;
            int s, ao;
            // Scalar form of reading a Vector3: the library takes data, byte index, type tags,
            // then type-tag index. Its outputs are wired the reverse way from the spread forms. If
            // the call yields s = 16 and ao = 3, Next_TypeTag_Index_Out is 3 and
            // Next_Byte_Index_Out is 16.
            _VL_IO_OSC_.IO.OSC._Operations_.DataToArgs(Data_In, Byte_Index_In, TypeTags_In, TypeTag_Index_In, out c, out s, out ao);
            Args_Out = c;
            Next_TypeTag_Index_Out = ao;
            Next_Byte_Index_Out = s;
        }
        public void DataToArgs(string TypeTags_In, VL.Lib.Collections.Spread<byte> Data_In, int TypeTag_Index_In, int Byte_Index_In, out VL.Lib.Collections.Spread<float> Args_Out, out int Next_TypeTag_Index_Out, out int Next_Byte_Index_Out) {
            VL.Lib.Collections.Spread<System.Single> c;
            int s, ao;
            // Spread form for float, with the same argument order and output wiring as the Vector3
            // spread form.
            _VL_IO_OSC_.IO.OSC._Operations_.DataToArgs<System.Single, __AdaptiveImplementations__EKaxnpfvtpUM8xh9SacZ1z>(Data_In, TypeTags_In, Byte_Index_In, TypeTag_Index_In, out c, out s, out ao);
            Args_Out = c;
            Next_TypeTag_Index_Out = s;
            Next_Byte_Index_Out = ao;
        }
        public void DataToArgs(string TypeTags_In, VL.Lib.Collections.Spread<byte> Data_In, int TypeTag_Index_In, int Byte_Index_In, out float Args_Out, out int Next_TypeTag_Index_Out, out int Next_Byte_Index_Out) {
            System.Single c;
            int s, ao;
            // Scalar form for float, with the same argument order and output wiring as the Vector3
            // scalar form.
            _VL_IO_OSC_.IO.OSC._Operations_.DataToArgs(Data_In, Byte_Index_In, TypeTags_In, TypeTag_Index_In, out c, out s, out ao);
            Args_Out = c;
            Next_TypeTag_Index_Out = ao;
            Next_Byte_Index_Out = s;
        }
        public void DataToArgs(string TypeTags_In, VL.Lib.Collections.Spread<byte> Data_In, int TypeTag_Index_In, int Byte_Index_In, out VL.Lib.Collections.Spread<int> Args_Out, out int Next_TypeTag_Index_Out, out int Next_Byte_Index_Out) {
            VL.Lib.Collections.Spread<int> c;
            int s, ao;
            // Spread form for int, with the same argument order and output wiring as the other
            // spread forms.
            _VL_IO_OSC_.IO.OSC._Operations_.DataToArgs<System.Int32, __AdaptiveImplementations__EKaxnpfvtpUM8xh9SacZ1z>(Data_In, TypeTags_In, Byte_Index_In, TypeTag_Index_In, out c, out s, out ao);
            Args_Out = c;
            Next_TypeTag_Index_Out = s;
            Next_Byte_Index_Out = ao;
        }
        public void DataToArgs(string TypeTags_In, VL.Lib.Collections.Spread<byte> Data_In, int TypeTag_Index_In, int Byte_Index_In, out int Args_Out, out int Next_TypeTag_Index_Out, out int Next_Byte_Index_Out) {
            int c, s, ao;
            // Scalar form for int; the result, s and ao are all ints, so they share one
            // declaration. The wiring matches the other scalar forms.
            _VL_IO_OSC_.IO.OSC._Operations_.DataToArgs(Data_In, Byte_Index_In, TypeTags_In, TypeTag_Index_In, out c, out s, out ao);
            Args_Out = c;
            Next_TypeTag_Index_Out = ao;
            Next_Byte_Index_Out = s;
        }
        public void IsNaN(string Input_In, out bool Result_Out) {
            bool c;
            // IsNaN for string runs through the generic Math operation with this struct. The
            // string NE below is the matching string operation it implements.
            _CoreLibBasics_.Math.Generic._Operations_.IsNaN<System.String, __AdaptiveImplementations__EKaxnpfvtpUM8xh9SacZ1z>(Input_In, out c);
            Result_Out = c;
        }
        public void NE(string Input_In, string Input_2_In, out bool Result_Out) {
            bool c;
            // String inequality calls the String NE directly rather than going through generic
            // dispatch.
            _CoreLibBasics_.Primitive.String._Operations_.NE(Input_In, Input_2_In, out c);
            Result_Out = c;
        }
        public void CreateDefault(out System.Tuple<VL.Lib.Collections.Spread<Stride.Core.Mathematics.Vector3>, VL.Lib.Collections.Spread<Stride.Core.Mathematics.Vector3>, VL.Lib.Collections.Spread<Stride.Core.Mathematics.Vector3>, VL.Lib.Collections.Spread<Stride.Core.Mathematics.Vector3>, VL.Lib.Collections.Spread<System.Single>, VL.Lib.Collections.Spread<System.Single>, VL.Lib.Collections.Spread<Stride.Core.Mathematics.Vector2>> Output_Out) {
            // Seven-item tuple default through Tuple__7_Items with this struct. Its items are the
            // six of the six-item tuple above plus a Spread<Vector2>. Each of those types has a
            // CreateDefault overload in this struct.
            System.Tuple<VL.Lib.Collections.Spread<Stride.Core.Mathematics.Vector3>, VL.Lib.Collections.Spread<Stride.Core.Mathematics.Vector3>, VL.Lib.Collections.Spread<Stride.Core.Mathematics.Vector3>, VL.Lib.Collections.Spread<Stride.Core.Mathematics.Vector3>, VL.Lib.Collections.Spread<System.Single>, VL.Lib.Collections.Spread<System.Single>, VL.Lib.Collections.Spread<Stride.Core.Mathematics.Vector2>> c = _CoreLibBasics_.Primitive.Tuple__7_Items._Operations_.CreateDefault<VL.Lib.Collections.Spread<Stride.Core.Mathematics.Vector3>, VL.Lib.Collections.Spread<Stride.Core.Mathematics.Vector3>, VL.Lib.Collections.Spread<Stride.Core.Mathematics.Vector3>, VL.Lib.Collections.Spread<Stride.Core.Mathematics.Vector3>, VL.Lib.Collections.Spread<System.Single>, VL.Lib.Collections.Spread<System.Single>, VL.Lib.Collections.Spread<Stride.Core.Mathematics.Vector2>, __AdaptiveImplementations__EKaxnpfvtpUM8xh9SacZ1z>();
            Output_Out = c;
        }
    }
}
#endregion VLFactoryProxy
