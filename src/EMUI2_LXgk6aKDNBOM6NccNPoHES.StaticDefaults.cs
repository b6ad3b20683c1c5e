/*
 * Holds the starting values for the partial class EMUI2_LXgk6aKDNBOM6NccNPoHES as public static
 * fields: flags, scalars, colors, vectors, number lists, paints, rectangle anchors, style rules,
 * text settings and one delegate. Most values are parsed from text by
 * VL.AppServices.CompilationHelper.Deserialize, and the rest come from a type's CreateDefault
 * factory or a plain literal. Because every field is static, all instances and any outside caller
 * share one copy, so a write from anywhere is seen everywhere. The initializers run once, in the
 * order written, before any of these fields is first read. None of them reads another field, so
 * reordering them changes no value here.
 */
using System;
using System.Runtime.CompilerServices;
using System.Reactive.Linq;
using VL.Lib.Animation;
using Stride.Core.Mathematics;
using VL.Lib.Basics.Resources;
using _VL_Skia_.Graphics.Skia;
using _CoreLibBasics_._2D;
using _VL_Skia_.Graphics.Skia.Internal.Buffers;
using VL.Lib.Collections;
using _CoreLibBasics_;
using VL.Lib.IO.Serial;
using VL.Model.State;
using VL.Model;
namespace _LorroZa4M3DMPlayerM1_5_1_.Main
{
    #pragma warning disable 1591

    public sealed partial class EMUI2_LXgk6aKDNBOM6NccNPoHES : VL.Core.PatchedObject<EMUI2_LXgk6aKDNBOM6NccNPoHES>, System.IDisposable
    {
        #region NodeInfo
        /// <summary>
        /// Holds only text naming a seven-item tuple: four Spread&lt;Vector3&gt;, two
        /// Spread&lt;Float32&gt; and one Spread&lt;Vector2&gt;. It is an ordinary mutable string,
        /// so editing it changes no field type in this class.
        /// </summary>
        public static global::System.String __slot_Hh9kkkUyRDaMKmb4lqL9hb = "Tuple (7 Items)<Spread<Vector3>, Spread<Vector3>, Spread<Vector3>, Spread<Vector3>, Spread<Float32>, Spread<Float32>, Spread<Vector2>>";
        #endregion
        #region Slots
        /// <summary>
        /// Deserialize turns the comma-separated text into a spread of four singles, here 0, 0, 0,
        /// 0. Across these calls the second argument is false for plain text like this and true
        /// only for the two XML entries further down. The third argument is the same in every call,
        /// and the fourth repeats the text after the field's own prefix, so a renamed field must
        /// keep that argument in step.
        /// </summary>
        public static VL.Lib.Collections.Spread<System.Single> __slot_GzaTqLcgNC4NuJ7NKE6tvW =
           VL.AppServices.CompilationHelper.Deserialize<VL.Lib.Collections.Spread<System.Single>>("0, 0, 0, 0", false, "EKaxnpfvtpUM8xh9SacZ1z", "GzaTqLcgNC4NuJ7NKE6tvW");
        /// <summary>
        /// The seven flags from here on all start false. Being static, a flag once set stays set
        /// for every user of the class until something writes it back.
        /// </summary>
        public static System.Boolean __slot_DqhrZZdZ8wWMxpelWUb1nF =
            false;
        public static System.Boolean __slot_LU3nfLm8y2ILNBcR4NkBLL =
            false;
        public static System.Boolean __slot_GRAbeKEu2DoP5OSskRFSXc =
            false;
        public static System.Boolean __slot_ANl5ci5AKqlLAXU1maJU8Q =
            false;
        public static System.Boolean __slot_AxhctaXWDvgMcuaVjcByqY =
            false;
        public static System.Boolean __slot_JguTPzWkMMXOhAbjoSlazy =
            false;
        public static System.Boolean __slot_QO9Hxo8mfOZLK2aJB7Sxbr =
            false;
        /// <summary>
        /// Color4 text is read in red, green, blue, alpha order, so this is red 0.50999874, green
        /// 0, blue 0.7499999, alpha 1, fully opaque. The same four numbers appear again at
        /// L1US16fSwl2O34RqnRYrOn.
        /// </summary>
        public static Stride.Core.Mathematics.Color4 __slot_GhffKp6qUkOMMLtcAPVz12 =
           VL.AppServices.CompilationHelper.Deserialize<Stride.Core.Mathematics.Color4>("0.50999874, 0, 0.7499999, 1", false, "EKaxnpfvtpUM8xh9SacZ1z", "GhffKp6qUkOMMLtcAPVz12");
        /// <summary>
        /// The alpha component is 0 here, so this color carries no opacity whatever its red
        /// 0.13599996 and green 0.2.
        /// </summary>
        public static Stride.Core.Mathematics.Color4 __slot_GQTEA3qwlnEP4k0MWHF2DK =
           VL.AppServices.CompilationHelper.Deserialize<Stride.Core.Mathematics.Color4>("0.13599996, 0.2, 0, 0", false, "EKaxnpfvtpUM8xh9SacZ1z", "GQTEA3qwlnEP4k0MWHF2DK");
        /// <summary>
        /// Opaque, with red 0.2666, green 0.31 and blue 0.
        /// </summary>
        public static Stride.Core.Mathematics.Color4 __slot_HHR2eVFwUaDQS3CVtISQSe =
           VL.AppServices.CompilationHelper.Deserialize<Stride.Core.Mathematics.Color4>("0.2666, 0.31, 0, 1", false, "EKaxnpfvtpUM8xh9SacZ1z", "HHR2eVFwUaDQS3CVtISQSe");
        /// <summary>
        /// Same components as GhffKp6qUkOMMLtcAPVz12, but it is a separate field, so changing only
        /// one of the two makes them differ.
        /// </summary>
        public static Stride.Core.Mathematics.Color4 __slot_L1US16fSwl2O34RqnRYrOn =
           VL.AppServices.CompilationHelper.Deserialize<Stride.Core.Mathematics.Color4>("0.50999874, 0, 0.7499999, 1", false, "EKaxnpfvtpUM8xh9SacZ1z", "L1US16fSwl2O34RqnRYrOn");
        /// <summary>
        /// Same red, green and blue as GQTEA3qwlnEP4k0MWHF2DK, but alpha 0.13000031 instead of 0,
        /// so the two colors differ only in opacity.
        /// </summary>
        public static Stride.Core.Mathematics.Color4 __slot_GYhPzPUzUxQOZxPR1uIwFw =
           VL.AppServices.CompilationHelper.Deserialize<Stride.Core.Mathematics.Color4>("0.13599996, 0.2, 0, 0.13000031", false, "EKaxnpfvtpUM8xh9SacZ1z", "GYhPzPUzUxQOZxPR1uIwFw");
        /// <summary>
        /// Opaque, with red 0.39999986, green 0.49999985 and blue 0.
        /// </summary>
        public static Stride.Core.Mathematics.Color4 __slot_AESPUSxv18TMkZ5FEikszC =
           VL.AppServices.CompilationHelper.Deserialize<Stride.Core.Mathematics.Color4>("0.39999986, 0.49999985, 0, 1", false, "EKaxnpfvtpUM8xh9SacZ1z", "AESPUSxv18TMkZ5FEikszC");
        /// <summary>
        /// Four entries of 0.03 each, the same count as the four zeros in GzaTqLcgNC4NuJ7NKE6tvW.
        /// </summary>
        public static VL.Lib.Collections.Spread<System.Single> __slot_AMUSQAW3eVRPKZ1R7EAaPs =
           VL.AppServices.CompilationHelper.Deserialize<VL.Lib.Collections.Spread<System.Single>>("0.03, 0.03, 0.03, 0.03", false, "EKaxnpfvtpUM8xh9SacZ1z", "AMUSQAW3eVRPKZ1R7EAaPs");
        /// <summary>
        /// Both float slots here start at 0f, written as literals rather than parsed from text.
        /// </summary>
        public static System.Single __slot_Rmw7lBX1gzINOiavZ5oR9u =
           0f;
        public static System.Single __slot_IG65JlsCFWWMB72tWLpgGs =
           0f;
        /// <summary>
        /// One more flag, also starting false, kept apart from the seven above.
        /// </summary>
        public static System.Boolean __slot_UxbBQUYdbmUMo4Csd3R3dz =
            false;
        /// <summary>
        /// Each paint field has its own CreateDefault call instead of taking its value from another
        /// field's initializer.
        /// </summary>
        public static _VL_Skia_.Graphics.Skia.SkiaPaint_R __v_FT2ApSwhOdZNIiaFxvXCTr =
           _VL_Skia_.Graphics.Skia.SkiaPaint_R.CreateDefault();
        public static _VL_Skia_.Graphics.Skia.SkiaPaint_R __v_QtO7qoqn0phLx5YW8UbstX =
           _VL_Skia_.Graphics.Skia.SkiaPaint_R.CreateDefault();
        /// <summary>
        /// Parsed as x = 0.08 and y = 0.
        /// </summary>
        public static Stride.Core.Mathematics.Vector2 __v_C2I151wR3LqMXdY3p8R0uK =
           VL.AppServices.CompilationHelper.Deserialize<Stride.Core.Mathematics.Vector2>("0.08, 0", false, "EKaxnpfvtpUM8xh9SacZ1z", "C2I151wR3LqMXdY3p8R0uK");
        /// <summary>
        /// Parsed as x = 0.47 and y = 0.3.
        /// </summary>
        public static Stride.Core.Mathematics.Vector2 __v_S9LZP2BRMU7LzBR8hXqgWC =
           VL.AppServices.CompilationHelper.Deserialize<Stride.Core.Mathematics.Vector2>("0.47, 0.3", false, "EKaxnpfvtpUM8xh9SacZ1z", "S9LZP2BRMU7LzBR8hXqgWC");
        /// <summary>
        /// Parsed as x = 0 and y = 0.96.
        /// </summary>
        public static Stride.Core.Mathematics.Vector2 __v_LazfS4eIC8aOy5ikuxeNJM =
           VL.AppServices.CompilationHelper.Deserialize<Stride.Core.Mathematics.Vector2>("0, 0.96", false, "EKaxnpfvtpUM8xh9SacZ1z", "LazfS4eIC8aOy5ikuxeNJM");
        /// <summary>
        /// Parsed as x = 3.61 and y = 0.045.
        /// </summary>
        public static Stride.Core.Mathematics.Vector2 __v_SPAr862GU73MosujXBqChL =
           VL.AppServices.CompilationHelper.Deserialize<Stride.Core.Mathematics.Vector2>("3.61, 0.045", false, "EKaxnpfvtpUM8xh9SacZ1z", "SPAr862GU73MosujXBqChL");
        /// <summary>
        /// Comes from the library's CreateDefault with no text to parse, so its value is whatever
        /// that factory returns.
        /// </summary>
        public static VL.Lib.Mathematics.RectangleAnchor __v_U5IuM8LZpd0OZJcIYGCIlS =
           _CoreLibBasics_._2D.RectangleAnchor._Operations_.CreateDefault();
        public static _VL_Skia_.Graphics.Skia.SkiaPaint_R __v_D0mQrOB58UyPF6qEwDLF5T =
           _VL_Skia_.Graphics.Skia.SkiaPaint_R.CreateDefault();
        /// <summary>
        /// Unlike the comma lists above, this default is an XML DefaultValue element holding one
        /// Item of 0, and the second argument is true here. The text keeps its carriage-return and
        /// newline escapes between the tags.
        /// </summary>
        public static VL.Lib.Collections.Spread<System.Single> __v_JpOp7xCKctGNxptAuSOwNb =
           VL.AppServices.CompilationHelper.Deserialize<VL.Lib.Collections.Spread<System.Single>>("<DefaultValue xmlns=\"property\">\r\n  <Item xmlns=\"\">0</Item>\r\n</DefaultValue>", true, "EKaxnpfvtpUM8xh9SacZ1z", "JpOp7xCKctGNxptAuSOwNb");
        public static _VL_Skia_.Graphics.Skia.SkiaPaint_R __v_VilkF4VrzNYQETaAYYYcz1 =
           _VL_Skia_.Graphics.Skia.SkiaPaint_R.CreateDefault();
        public static _VL_Skia_.Graphics.Skia.SkiaPaint_R __v_P4LnvOLf9pmPHc1wNa4TBq =
           _VL_Skia_.Graphics.Skia.SkiaPaint_R.CreateDefault();
        public static _VL_Skia_.Graphics.Skia.SkiaPaint_R __v_F2RNV81WV6JMJ4iR1Cvj9h =
           _VL_Skia_.Graphics.Skia.SkiaPaint_R.CreateDefault();
        public static _VL_Skia_.Graphics.Skia.SkiaPaint_R __v_BNcZRYDgbkzNXeHXVZ1txT =
           _VL_Skia_.Graphics.Skia.SkiaPaint_R.CreateDefault();
        /// <summary>
        /// Same XML text as JpOp7xCKctGNxptAuSOwNb, one Item of 0, with its own call and field.
        /// </summary>
        public static VL.Lib.Collections.Spread<System.Single> __v_BTW73S9xtBMLlzTo2viloc =
           VL.AppServices.CompilationHelper.Deserialize<VL.Lib.Collections.Spread<System.Single>>("<DefaultValue xmlns=\"property\">\r\n  <Item xmlns=\"\">0</Item>\r\n</DefaultValue>", true, "EKaxnpfvtpUM8xh9SacZ1z", "BTW73S9xtBMLlzTo2viloc");
        public static _VL_Skia_.Graphics.Skia.SkiaPaint_R __v_LeLpiUbYf3KQS5krJkYTWk =
           _VL_Skia_.Graphics.Skia.SkiaPaint_R.CreateDefault();
        /// <summary>
        /// Parsed as x = 0.72 and y = 0.02.
        /// </summary>
        public static Stride.Core.Mathematics.Vector2 __slot_UujmoR0z9sjPMQsUIrY7IM =
           VL.AppServices.CompilationHelper.Deserialize<Stride.Core.Mathematics.Vector2>("0.72, 0.02", false, "EKaxnpfvtpUM8xh9SacZ1z", "UujmoR0z9sjPMQsUIrY7IM");
        /// <summary>
        /// Parsed as x = 1.47 and y = 0.35.
        /// </summary>
        public static Stride.Core.Mathematics.Vector2 __v_DLKQ5T7cGB7LZb8OLHNIxU =
           VL.AppServices.CompilationHelper.Deserialize<Stride.Core.Mathematics.Vector2>("1.47, 0.35", false, "EKaxnpfvtpUM8xh9SacZ1z", "DLKQ5T7cGB7LZb8OLHNIxU");
        public static VL.Lib.Mathematics.RectangleAnchor __v_RfUUApdyQQCNShVV8bJUuN =
           _CoreLibBasics_._2D.RectangleAnchor._Operations_.CreateDefault();
        /// <summary>
        /// Parsed as x = 1.37 and y = 0.2, the same text as JbEeN7IpDluLyIzlY3M5PL below.
        /// </summary>
        public static Stride.Core.Mathematics.Vector2 __slot_ARGhfgiQFeVPduGYIZsELF =
           VL.AppServices.CompilationHelper.Deserialize<Stride.Core.Mathematics.Vector2>("1.37, 0.2", false, "EKaxnpfvtpUM8xh9SacZ1z", "ARGhfgiQFeVPduGYIZsELF");
        /// <summary>
        /// Parsed as x = 0.77 and y = 0.58.
        /// </summary>
        public static Stride.Core.Mathematics.Vector2 __v_P8Gdff9UvxXLw3kn0Qy6pd =
           VL.AppServices.CompilationHelper.Deserialize<Stride.Core.Mathematics.Vector2>("0.77, 0.58", false, "EKaxnpfvtpUM8xh9SacZ1z", "P8Gdff9UvxXLw3kn0Qy6pd");
        public static VL.Lib.Mathematics.RectangleAnchor __v_ToP8OTfripgPptxY05kDYV =
           _CoreLibBasics_._2D.RectangleAnchor._Operations_.CreateDefault();
        /// <summary>
        /// The orientation is given as the member name text "Horizontal" and parsed. By contrast,
        /// SKTypefaceStyle further down is assigned a direct enum literal.
        /// </summary>
        public static Elementa.Orientation __v_PHcaNt6W6T2LVBTzWgMh2l =
           VL.AppServices.CompilationHelper.Deserialize<Elementa.Orientation>("Horizontal", false, "EKaxnpfvtpUM8xh9SacZ1z", "PHcaNt6W6T2LVBTzWgMh2l");
        /// <summary>
        /// Same "1.37, 0.2" text as ARGhfgiQFeVPduGYIZsELF. Both are separate fields, so each can
        /// change alone.
        /// </summary>
        public static Stride.Core.Mathematics.Vector2 __slot_JbEeN7IpDluLyIzlY3M5PL =
           VL.AppServices.CompilationHelper.Deserialize<Stride.Core.Mathematics.Vector2>("1.37, 0.2", false, "EKaxnpfvtpUM8xh9SacZ1z", "JbEeN7IpDluLyIzlY3M5PL");
        /// <summary>
        /// Parsed as x = 2.18 and y = 0.59.
        /// </summary>
        public static Stride.Core.Mathematics.Vector2 __v_MqUcBkAx0VrOl4YBUlOn5j =
           VL.AppServices.CompilationHelper.Deserialize<Stride.Core.Mathematics.Vector2>("2.18, 0.59", false, "EKaxnpfvtpUM8xh9SacZ1z", "MqUcBkAx0VrOl4YBUlOn5j");
        public static VL.Lib.Mathematics.RectangleAnchor __v_PDKOGlafGbkPjkQ9pUf338 =
           _CoreLibBasics_._2D.RectangleAnchor._Operations_.CreateDefault();
        /// <summary>
        /// A second orientation, also parsed from "Horizontal", independent of
        /// PHcaNt6W6T2LVBTzWgMh2l.
        /// </summary>
        public static Elementa.Orientation __v_LXQcDFBHlDCM0r98n7MEH5 =
           VL.AppServices.CompilationHelper.Deserialize<Elementa.Orientation>("Horizontal", false, "EKaxnpfvtpUM8xh9SacZ1z", "LXQcDFBHlDCM0r98n7MEH5");
        /// <summary>
        /// Parsed as x = 0.76 and y = 0.35.
        /// </summary>
        public static Stride.Core.Mathematics.Vector2 __v_R7VuXl5shKPOXmw1doQS2X =
           VL.AppServices.CompilationHelper.Deserialize<Stride.Core.Mathematics.Vector2>("0.76, 0.35", false, "EKaxnpfvtpUM8xh9SacZ1z", "R7VuXl5shKPOXmw1doQS2X");
        /// <summary>
        /// Parsed as x = 1.39 and y = 0.2, the same text as CbwnUkPLNOaPbFo3bvl7te.
        /// </summary>
        public static Stride.Core.Mathematics.Vector2 __v_EO5c38eR0LxMQtIF25JFio =
           VL.AppServices.CompilationHelper.Deserialize<Stride.Core.Mathematics.Vector2>("1.39, 0.2", false, "EKaxnpfvtpUM8xh9SacZ1z", "EO5c38eR0LxMQtIF25JFio");
        public static VL.Lib.Mathematics.RectangleAnchor __v_Gg1A2Id7MXMNOkoNsX6sRK =
           _CoreLibBasics_._2D.RectangleAnchor._Operations_.CreateDefault();
        /// <summary>
        /// Parsed as x = 2.18 and y = 0.35. The x matches MqUcBkAx0VrOl4YBUlOn5j and the y differs.
        /// </summary>
        public static Stride.Core.Mathematics.Vector2 __v_G5dIOEjyvgtQFYiQMYPZc4 =
           VL.AppServices.CompilationHelper.Deserialize<Stride.Core.Mathematics.Vector2>("2.18, 0.35", false, "EKaxnpfvtpUM8xh9SacZ1z", "G5dIOEjyvgtQFYiQMYPZc4");
        /// <summary>
        /// Same "1.39, 0.2" text as EO5c38eR0LxMQtIF25JFio, held in its own field.
        /// </summary>
        public static Stride.Core.Mathematics.Vector2 __v_CbwnUkPLNOaPbFo3bvl7te =
           VL.AppServices.CompilationHelper.Deserialize<Stride.Core.Mathematics.Vector2>("1.39, 0.2", false, "EKaxnpfvtpUM8xh9SacZ1z", "CbwnUkPLNOaPbFo3bvl7te");
        public static VL.Lib.Mathematics.RectangleAnchor __v_I8Xy5HfHurUPqP28DDhWwa =
           _CoreLibBasics_._2D.RectangleAnchor._Operations_.CreateDefault();
        /// <summary>
        /// Each of the three style rule fields below gets its value from a separate CreateDefault
        /// call, with no text to parse.
        /// </summary>
        public static _VL_Elementa_Component_Style_.Elementa.Component.StyleRule_Spectral_R __v_HvxmgsbhClgPF4dVmiCgXv =
           _VL_Elementa_Component_Style_.Elementa.Component.StyleRule_Spectral_R.CreateDefault();
        public static _VL_Elementa_Component_Style_.Elementa.Component.StyleRule_Spectral_R __v_JlrAjBVOZq8MpJklW585Fy =
           _VL_Elementa_Component_Style_.Elementa.Component.StyleRule_Spectral_R.CreateDefault();
        public static _VL_Elementa_Component_Style_.Elementa.Component.StyleRule_Spectral_R __v_E113ODmwGbePWgCqpfEv5O =
           _VL_Elementa_Component_Style_.Elementa.Component.StyleRule_Spectral_R.CreateDefault();
        /// <summary>
        /// Parsed as x = 0.04 and y = 0.5.
        /// </summary>
        public static Stride.Core.Mathematics.Vector2 __v_UbIrf3OgdO3NrQ9ouD0wIV =
           VL.AppServices.CompilationHelper.Deserialize<Stride.Core.Mathematics.Vector2>("0.04, 0.5", false, "EKaxnpfvtpUM8xh9SacZ1z", "UbIrf3OgdO3NrQ9ouD0wIV");
        /// <summary>
        /// Parsed as x = 2.15 and y = 0.71.
        /// </summary>
        public static Stride.Core.Mathematics.Vector2 __v_VMSkJKxcHYyN0MZShZy38V =
           VL.AppServices.CompilationHelper.Deserialize<Stride.Core.Mathematics.Vector2>("2.15, 0.71", false, "EKaxnpfvtpUM8xh9SacZ1z", "VMSkJKxcHYyN0MZShZy38V");
        /// <summary>
        /// Parsed as x = 0.04 and y = 0.7.
        /// </summary>
        public static Stride.Core.Mathematics.Vector2 __v_Rncmf7wMl0ZL80mblmlzok =
           VL.AppServices.CompilationHelper.Deserialize<Stride.Core.Mathematics.Vector2>("0.04, 0.7", false, "EKaxnpfvtpUM8xh9SacZ1z", "Rncmf7wMl0ZL80mblmlzok");
        /// <summary>
        /// Parsed as x = 2.14 and y = 0.02.
        /// </summary>
        public static Stride.Core.Mathematics.Vector2 __v_AyBVyOuqUt8O1kNV4mEnSl =
           VL.AppServices.CompilationHelper.Deserialize<Stride.Core.Mathematics.Vector2>("2.14, 0.02", false, "EKaxnpfvtpUM8xh9SacZ1z", "AyBVyOuqUt8O1kNV4mEnSl");
        /// <summary>
        /// Parsed as x = 1.49 and y = 0.35.
        /// </summary>
        public static Stride.Core.Mathematics.Vector2 __v_V2Bx0DKYh45OQ9TbBsUHwH =
           VL.AppServices.CompilationHelper.Deserialize<Stride.Core.Mathematics.Vector2>("1.49, 0.35", false, "EKaxnpfvtpUM8xh9SacZ1z", "V2Bx0DKYh45OQ9TbBsUHwH");
        public static VL.Lib.Mathematics.RectangleAnchor __v_B8fufWlNhT9OWCbqX4xLGl =
           _CoreLibBasics_._2D.RectangleAnchor._Operations_.CreateDefault();
        /// <summary>
        /// Parsed as x = 2.58 and y = 0.98.
        /// </summary>
        public static Stride.Core.Mathematics.Vector2 __v_IHZumJTsmrSOGJaQmOifLt =
           VL.AppServices.CompilationHelper.Deserialize<Stride.Core.Mathematics.Vector2>("2.58, 0.98", false, "EKaxnpfvtpUM8xh9SacZ1z", "IHZumJTsmrSOGJaQmOifLt");
        /// <summary>
        /// Parsed as x = 1.05 and y = 0.33.
        /// </summary>
        public static Stride.Core.Mathematics.Vector2 __v_C07dFD9HJI2OkgXoK7Limd =
           VL.AppServices.CompilationHelper.Deserialize<Stride.Core.Mathematics.Vector2>("1.05, 0.33", false, "EKaxnpfvtpUM8xh9SacZ1z", "C07dFD9HJI2OkgXoK7Limd");
        public static VL.Lib.Mathematics.RectangleAnchor __v_Ghfup03nJqFMauOfUDqQTh =
           _CoreLibBasics_._2D.RectangleAnchor._Operations_.CreateDefault();
        /// <summary>
        /// The default function from IElementum_I to Validation_R comes from a generic factory. It
        /// takes the two delegate types plus a third type argument from the
        /// _LorroZa4M3DMPlayerM1_5_2_ namespace, which differs from this class's own
        /// _LorroZa4M3DMPlayerM1_5_1_ namespace.
        /// </summary>
        public static System.Func<_VL_Elementa_Core_.Elementa.Core.IElementum_I, _VL_Elementa_Query_.Elementa.Query.Validation.Validation_R> __v_L3yzuER8x9GMsjnaahaTyz =
           _CoreLibBasics_.Primitive.Delegates.Delegate__1_MG_1._Operations_.CreateDefault<_VL_Elementa_Core_.Elementa.Core.IElementum_I, _VL_Elementa_Query_.Elementa.Query.Validation.Validation_R, _LorroZa4M3DMPlayerM1_5_2_.__AdaptiveImplementations__EKaxnpfvtpUM8xh9SacZ1z>();
        /// <summary>
        /// The font list is parsed from the text "Arial".
        /// </summary>
        public static VL.Lib.Text.FontList __v_DExQiVotaxIPcbEo1uhoN2 =
           VL.AppServices.CompilationHelper.Deserialize<VL.Lib.Text.FontList>("Arial", false, "EKaxnpfvtpUM8xh9SacZ1z", "DExQiVotaxIPcbEo1uhoN2");
        /// <summary>
        /// Assigned directly as an enum literal, not parsed from text like the alignment fields
        /// below.
        /// </summary>
        public static SkiaSharp.SKTypefaceStyle __v_SwuB3B8WY83OYV5ArU6rhl =
           SkiaSharp.SKTypefaceStyle.Normal;
        /// <summary>
        /// Opaque grey, with red, green and blue each 0.8 and alpha 1.
        /// </summary>
        public static Stride.Core.Mathematics.Color4 __v_BRjwod5RBsyPs4XrVZWNWS =
           VL.AppServices.CompilationHelper.Deserialize<Stride.Core.Mathematics.Color4>("0.8, 0.8, 0.8, 1", false, "EKaxnpfvtpUM8xh9SacZ1z", "BRjwod5RBsyPs4XrVZWNWS");
        /// <summary>
        /// The horizontal text alignment is parsed from the member name "Right".
        /// </summary>
        public static SkiaSharp.SKTextAlign __v_HPhR7S33k1jLesmaYWIRN3 =
           VL.AppServices.CompilationHelper.Deserialize<SkiaSharp.SKTextAlign>("Right", false, "EKaxnpfvtpUM8xh9SacZ1z", "HPhR7S33k1jLesmaYWIRN3");
        /// <summary>
        /// The vertical text alignment is parsed from the member name "Center".
        /// </summary>
        public static VL.Skia.VerticalTextAlignment __v_IxWp7Mvu0VfN1kJYeRRQqi =
           VL.AppServices.CompilationHelper.Deserialize<VL.Skia.VerticalTextAlignment>("Center", false, "EKaxnpfvtpUM8xh9SacZ1z", "IxWp7Mvu0VfN1kJYeRRQqi");
        /// <summary>
        /// Plain text with a single number, so the spread holds one entry, 0.09, rather than the
        /// four entries of the lists above.
        /// </summary>
        public static VL.Lib.Collections.Spread<System.Single> __v_UezBljlM1t3NGnRPa0MFXl =
           VL.AppServices.CompilationHelper.Deserialize<VL.Lib.Collections.Spread<System.Single>>("0.09", false, "EKaxnpfvtpUM8xh9SacZ1z", "UezBljlM1t3NGnRPa0MFXl");
        /// <summary>
        /// Parsed as x = 0.71 and y = 0.8.
        /// </summary>
        public static Stride.Core.Mathematics.Vector2 __v_VZK8IQ8Win6PunDMLhkYAv =
           VL.AppServices.CompilationHelper.Deserialize<Stride.Core.Mathematics.Vector2>("0.71, 0.8", false, "EKaxnpfvtpUM8xh9SacZ1z", "VZK8IQ8Win6PunDMLhkYAv");
        /// <summary>
        /// Parsed as x = 1.44 and y = 0.15.
        /// </summary>
        public static Stride.Core.Mathematics.Vector2 __v_Pe7tVFoxTkqMpRpzUU8W45 =
           VL.AppServices.CompilationHelper.Deserialize<Stride.Core.Mathematics.Vector2>("1.44, 0.15", false, "EKaxnpfvtpUM8xh9SacZ1z", "Pe7tVFoxTkqMpRpzUU8W45");
        public static VL.Lib.Mathematics.RectangleAnchor __v_DYnOKeCjO2wNFbVLSAW1xL =
           _CoreLibBasics_._2D.RectangleAnchor._Operations_.CreateDefault();
        /// <summary>
        /// Parsed as x = 0.04 and y = 0.28.
        /// </summary>
        public static Stride.Core.Mathematics.Vector2 __v_AmDUKOMQccIPHc0oLtznZE =
           VL.AppServices.CompilationHelper.Deserialize<Stride.Core.Mathematics.Vector2>("0.04, 0.28", false, "EKaxnpfvtpUM8xh9SacZ1z", "AmDUKOMQccIPHc0oLtznZE");
        /// <summary>
        /// Parsed as x = 2.77 and y = 0.79.
        /// </summary>
        public static Stride.Core.Mathematics.Vector2 __v_LBpidNYXleONMGhT7p7F2c =
           VL.AppServices.CompilationHelper.Deserialize<Stride.Core.Mathematics.Vector2>("2.77, 0.79", false, "EKaxnpfvtpUM8xh9SacZ1z", "LBpidNYXleONMGhT7p7F2c");
        /// <summary>
        /// Parsed as x = 1.06 and y = 0.2.
        /// </summary>
        public static Stride.Core.Mathematics.Vector2 __v_N8BnZMLXPsvNNeF16UwVmI =
           VL.AppServices.CompilationHelper.Deserialize<Stride.Core.Mathematics.Vector2>("1.06, 0.2", false, "EKaxnpfvtpUM8xh9SacZ1z", "N8BnZMLXPsvNNeF16UwVmI");
        public static VL.Lib.Mathematics.RectangleAnchor __v_A5I9sptseg6LmzDt5iVKR2 =
           _CoreLibBasics_._2D.RectangleAnchor._Operations_.CreateDefault();
        /// <summary>
        /// Unlike the other vectors, this one comes from a CreateDefault factory rather than parsed
        /// text, so its value depends on that factory.
        /// </summary>
        public static Stride.Core.Mathematics.Vector2 __v_OGfHLf0SyadMS8UrPR85ZL =
           _CoreLibBasics_._2D.Vector2._Operations_.CreateDefault();
        /// <summary>
        /// The x text "-0" gives negative zero, which compares equal to 0 in float comparisons. It
        /// differs only where the sign shows, for example 1 divided by it gives negative infinity.
        /// The y is 0.32.
        /// </summary>
        public static Stride.Core.Mathematics.Vector2 __v_HuhRMiUkp20LXybtGN4OiS =
           VL.AppServices.CompilationHelper.Deserialize<Stride.Core.Mathematics.Vector2>("-0, 0.32", false, "EKaxnpfvtpUM8xh9SacZ1z", "HuhRMiUkp20LXybtGN4OiS");
        /// <summary>
        /// Both anchors here, like the earlier ones, come from their own CreateDefault calls.
        /// </summary>
        public static VL.Lib.Mathematics.RectangleAnchor __v_G8562a54fsVLzKqgAA5PSa =
           _CoreLibBasics_._2D.RectangleAnchor._Operations_.CreateDefault();
        public static VL.Lib.Mathematics.RectangleAnchor __v_JIcdCtuhTkPMwp3EngdtNp =
           _CoreLibBasics_._2D.RectangleAnchor._Operations_.CreateDefault();
        /// <summary>
        /// The only Color4 here taken from a CreateDefault factory instead of parsed component
        /// text, so its components are whatever that factory returns.
        /// </summary>
        public static Stride.Core.Mathematics.Color4 __v_FTPoK8ab1C1Ou9Z8oot7TY =
           _CoreLibBasics_.Color.RGBA._Operations_.CreateDefault();
#pragma warning restore 1591
        #endregion Slots
    }
}
