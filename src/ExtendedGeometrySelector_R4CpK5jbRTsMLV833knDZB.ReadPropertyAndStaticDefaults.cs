/*
 * Lets callers read this patched object's instance fields by string key, defines two small
 * disposable holder classes, and sets up a block of static default values. A caller passes a key
 * to __ReadProperty__ and gets back the field with that name as an object, or null if no case
 * matches. Each holder class owns one managed field. It can be created empty or copied from
 * another holder, and it releases that field through the shared managed-field dispose helper. The
 * static defaults are parsed from text or built by default operations when the type initialises,
 * and every instance shares them.
 */
using System;
namespace _LorroZa4M3DMPlayerM1_5_1_.Main
{
    public sealed partial class ExtendedGeometrySelector_R4CpK5jbRTsMLV833knDZB : global::VL.Core.PatchedObject<ExtendedGeometrySelector_R4CpK5jbRTsMLV833knDZB>, IDisposable
    {
        /// <summary>
        /// Overrides the base lookup so that a property can be read by key. The string is compared
        /// with each case label, and the field whose name matches is returned. Value-type fields
        /// are boxed on return, so the caller gets a copy taken at that moment. Reference-type
        /// fields come back as the same reference. Matching is ordinal and case-sensitive:
        /// "modelfiles" does not match "ModelFiles" and gives null.
        /// </summary>
        protected override object? __ReadProperty__(string? key)
        {
            // In a C# string switch, a null key matches no case label and falls through to
            // default. So a null key returns null instead of throwing.
            switch (key)
            {
                // Each key is the exact name of the field it returns. If a field is renamed but
                // its label here is not, that key quietly starts returning null.
                case "__slot_EcD2qwO0C7zO8kHudQ2f5d":
                    return __slot_EcD2qwO0C7zO8kHudQ2f5d;
                case "__slot_Hy6kDQruZDsMnxwJ94Asue":
                    return __slot_Hy6kDQruZDsMnxwJ94Asue;
                case "__slot_OWk0Ws9lvxEPq1cy3sOuhD":
                    return __slot_OWk0Ws9lvxEPq1cy3sOuhD;
                // Only ModelFiles and FontIndex use plain names as keys. Every other key uses the
                // prefixed identifier form, and callers must pass that exact text.
                case "ModelFiles":
                    return ModelFiles;
                case "FontIndex":
                    return FontIndex;
                case "__p_EO33szl2yb2OuAt3mGWJgj":
                    return __p_EO33szl2yb2OuAt3mGWJgj;
                case "__pin_group_Input_In_TLLfbdT6l8pOlz6UH15Ijr":
                    return __pin_group_Input_In_TLLfbdT6l8pOlz6UH15Ijr;
                case "__p_TKbN0WjKZBMMzDBjsi8aql":
                    return __p_TKbN0WjKZBMMzDBjsi8aql;
                case "__pin_group_Input_In_FFTu5DWMVIlQNloLAL8Lbk":
                    return __pin_group_Input_In_FFTu5DWMVIlQNloLAL8Lbk;
                case "__p_AK3Oyj9dxKSMn4eYlx5KB1":
                    return __p_AK3Oyj9dxKSMn4eYlx5KB1;
                case "__p_OKNFPBeBSQgPsy1HoxXDvH":
                    return __p_OKNFPBeBSQgPsy1HoxXDvH;
                case "__p_LtntFghC6rxM0u8wzTOxme":
                    return __p_LtntFghC6rxM0u8wzTOxme;
                case "__pin_group_Input_In_SbxvIk3YPidP6Z1IyyYmPc":
                    return __pin_group_Input_In_SbxvIk3YPidP6Z1IyyYmPc;
                case "__p_QbPLogYnmYaMb9iQJG7Q9O":
                    return __p_QbPLogYnmYaMb9iQJG7Q9O;
                case "__p_O8MUTbbCq8bMM05NTkpLEc":
                    return __p_O8MUTbbCq8bMM05NTkpLEc;
                case "__pin_group_Input_In_OnQlXlJoHVnMqlAK10K4ox":
                    return __pin_group_Input_In_OnQlXlJoHVnMqlAK10K4ox;
                case "__p_CQZnZOCryXrNv6xIz240Cn":
                    return __p_CQZnZOCryXrNv6xIz240Cn;
                case "__p_CY87By6sVRVOwaWhvdoHFt":
                    return __p_CY87By6sVRVOwaWhvdoHFt;
                case "__pin_group_Input_In_KUMOrknO0qMO1AGpS8rQIT":
                    return __pin_group_Input_In_KUMOrknO0qMO1AGpS8rQIT;
                case "__p_MQ9CpCqKumLMoYEDqbG7d2":
                    return __p_MQ9CpCqKumLMoYEDqbG7d2;
                case "__p_J7k436HKbZtObAuFIXx9Va":
                    return __p_J7k436HKbZtObAuFIXx9Va;
                case "__pin_group_Input_In_VB0KMxbRvjPLOVTGSDWZLU":
                    return __pin_group_Input_In_VB0KMxbRvjPLOVTGSDWZLU;
                case "__p_Cx1LpFhU2ooLnWfAx5xst8":
                    return __p_Cx1LpFhU2ooLnWfAx5xst8;
                case "__p_ULx50iJZnbhMFUnwyWnF6M":
                    return __p_ULx50iJZnbhMFUnwyWnF6M;
                case "__pin_group_Input_In_KMRz5ef0I09QIfTLPaawfY":
                    return __pin_group_Input_In_KMRz5ef0I09QIfTLPaawfY;
                case "__p_Q5qLLO2M5UFNzvgn419FsH":
                    return __p_Q5qLLO2M5UFNzvgn419FsH;
                case "__p_IEicaLfItTpMaZyPcedcaE":
                    return __p_IEicaLfItTpMaZyPcedcaE;
                case "__pin_group_Input_In_NoOdiyaisqUPosm7BcBYcP":
                    return __pin_group_Input_In_NoOdiyaisqUPosm7BcBYcP;
                case "__p_DDOBihxq4oROwV7oGqaL0i":
                    return __p_DDOBihxq4oROwV7oGqaL0i;
                case "__if_Q59RXgysqjnP7K1BKW2ytj":
                    return __if_Q59RXgysqjnP7K1BKW2ytj;
                case "__pin_group_Input_In_LgVPS8vCBs2NIUH22WLGYS":
                    return __pin_group_Input_In_LgVPS8vCBs2NIUH22WLGYS;
                case "__p_FmVstxPn7OkOAu2tbfdy7F":
                    return __p_FmVstxPn7OkOAu2tbfdy7F;
                case "__p_QeoRllMs5YVOpqR4YsY2kQ":
                    return __p_QeoRllMs5YVOpqR4YsY2kQ;
                case "__pin_group_Input_In_QtEARRPgCNLLSW0SUqrynI":
                    return __pin_group_Input_In_QtEARRPgCNLLSW0SUqrynI;
                case "__pin_group_Input_In_RPMjKNIg8evMZcXd1qXjMH":
                    return __pin_group_Input_In_RPMjKNIg8evMZcXd1qXjMH;
                case "__cache_KBnnpcuijwJPyEBUBrDuPN":
                    return __cache_KBnnpcuijwJPyEBUBrDuPN;
                case "__p_HpQcNrMdvPtLUxhcXESYDX":
                    return __p_HpQcNrMdvPtLUxhcXESYDX;
                case "__p_VoTaya0n5hbOSBCGlKtcX8":
                    return __p_VoTaya0n5hbOSBCGlKtcX8;
                case "__pin_group_Input_In_CtJ56IzOtgSOF0f6IXaP09":
                    return __pin_group_Input_In_CtJ56IzOtgSOF0f6IXaP09;
                case "__p_Ged9ET0Dt21PCkhQvmt5Us":
                    return __p_Ged9ET0Dt21PCkhQvmt5Us;
                case "__pin_group_Input_In_NJXJgZp7MxfM3sNIcDdZ0y":
                    return __pin_group_Input_In_NJXJgZp7MxfM3sNIcDdZ0y;
                case "__p_BMEzNsbFsPwO1gDSV4GLiG":
                    return __p_BMEzNsbFsPwO1gDSV4GLiG;
                case "__p_EI83bq0yqUZMhQn35Is5VI":
                    return __p_EI83bq0yqUZMhQn35Is5VI;
                case "__p_BzB9K2qSEHzP2knk8BHL1u":
                    return __p_BzB9K2qSEHzP2knk8BHL1u;
                case "__p_Uv3lrlogtrLQEHqcZB2gcJ":
                    return __p_Uv3lrlogtrLQEHqcZB2gcJ;
                case "__p_FfhMqfW4kWpP1vHXW4GZco":
                    return __p_FfhMqfW4kWpP1vHXW4GZco;
                case "__pin_group_Input_In_MXZjLvRZ5XiNop09Pagnju":
                    return __pin_group_Input_In_MXZjLvRZ5XiNop09Pagnju;
                case "__p_MkJBMAFfcczPk8qJKRyF8W":
                    return __p_MkJBMAFfcczPk8qJKRyF8W;
                // This Child pin-group key ends with the same identifier as the key just above,
                // but it returns a different field. Both entries are needed, one for each field.
                case "__pin_group_Child_In_MkJBMAFfcczPk8qJKRyF8W":
                    return __pin_group_Child_In_MkJBMAFfcczPk8qJKRyF8W;
                case "__p_GxvD58YpzELLjCdQ4oka2t":
                    return __p_GxvD58YpzELLjCdQ4oka2t;
                // Any key not listed returns null. A caller cannot tell that result apart from a
                // listed field that currently holds null.
                default:
                    return null;
            }
        }
        /// <summary>
        /// The Serializable attribute lets this holder's field take part in serialization. The
        /// cache it holds is keyed by the empty ValueTuple, which has only one value, so every
        /// lookup uses the same key.
        /// </summary>
        [Serializable]
        private sealed class __Cd8jwilrTwfLOpnOF10jZB : global::System.IDisposable
        {
            /// <summary>
            /// The parameterless constructor leaves the cache field at its default of null until
            /// something assigns it.
            /// </summary>
            public __Cd8jwilrTwfLOpnOF10jZB()
            {
            }
            /// <summary>
            /// Copy constructor: the new holder takes whatever value other has in its cache field
            /// at call time. Passing null for other throws NullReferenceException when the field is
            /// read.
            /// </summary>
            public __Cd8jwilrTwfLOpnOF10jZB(__Cd8jwilrTwfLOpnOF10jZB other)
            {
                __cache_UjvihuvVrooP9RscVReYu8 = other.__cache_UjvihuvVrooP9RscVReYu8;
            }
            /// <summary>
            /// The cached value is a one-element ValueTuple that wraps a Tuple of float, Vector3
            /// and string. These are the same three types as the static defaults further down: 1f,
            /// the zero vector and "Nofile".
            /// </summary>
            [global::VL.AppServices.CompilerServices.ElementAttribute(TracingId = 188477u, PersistentId = "UjvihuvVrooP9RscVReYu8", DocumentId = "EKaxnpfvtpUM8xh9SacZ1z", Name = "Cache", IsManaged = true, IsAutoGenerated = true)]
            public VL.AppServices.CompilerServices.Intrinsics.CacheManager<global::System.ValueTuple, global::System.ValueTuple<global::System.Tuple<float, Stride.Core.Mathematics.Vector3, string>>> __cache_UjvihuvVrooP9RscVReYu8;
            /// <summary>
            /// This is an explicit interface implementation, so Dispose can only be called through
            /// an IDisposable reference, not directly on the holder type.
            /// </summary>
            void global::System.IDisposable.Dispose()
            {
                // Passes the cache to the shared managed-field dispose helper. The XML reader
                // holder below releases its field through the same helper.
                VL.AppServices.CompilationHelper.ShieldedDisposeForManagedFields(__cache_UjvihuvVrooP9RscVReYu8);
            }
        }
        /// <summary>
        /// Second holder, built the same way as the first, but it owns an XML reader field instead
        /// of a cache.
        /// </summary>
        [Serializable]
        private sealed class __AGymSstooAeP8t7Kxx6Vyf : global::System.IDisposable
        {
            public __AGymSstooAeP8t7Kxx6Vyf()
            {
            }
            /// <summary>
            /// The parameterless constructor leaves the reader field null until something assigns
            /// it.
            /// </summary>
            public __AGymSstooAeP8t7Kxx6Vyf(__AGymSstooAeP8t7Kxx6Vyf other)
            {
                // Copies other's reader field into the new holder as it stands. A null other
                // throws NullReferenceException here.
                __p_CUyMTzYPfWMLQHqYnSLONA = other.__p_CUyMTzYPfWMLQHqYnSLONA;
            }
            /// <summary>
            /// Marked IsManaged in its attribute, like the cache field. Each of these two fields is
            /// the one its holder passes to the managed-field dispose helper.
            /// </summary>
            [global::VL.AppServices.CompilerServices.ElementAttribute(TracingId = 188484u, PersistentId = "CUyMTzYPfWMLQHqYnSLONA", DocumentId = "EKaxnpfvtpUM8xh9SacZ1z", Name = "XMLReader", IsManaged = true, IsAutoGenerated = true)]
            public global::_VL_Xml_.System.XML.XMLReader_OcM6yTDIunKLXht5WzCyyW __p_CUyMTzYPfWMLQHqYnSLONA;
            /// <summary>
            /// Explicit interface implementation again, so disposal is reached only through an
            /// IDisposable reference.
            /// </summary>
            void global::System.IDisposable.Dispose()
            {
                VL.AppServices.CompilationHelper.ShieldedDisposeForManagedFields(__p_CUyMTzYPfWMLQHqYnSLONA);
            }
        }
        /// <summary>
        /// The first of eight static transform-usage slots. Each is parsed from the text
        /// "PostMultiply" into the Stride enum when the type initialises. The document id and
        /// persistent id passed with it identify which element the value belongs to. The slots are
        /// separate fields, so reassigning one leaves the other seven at PostMultiply.
        /// </summary>
        [global::VL.AppServices.CompilerServices.ElementAttribute(TracingId = 188070u, PersistentId = "Tg6iihMZNoSK9sa8WBtWl5", DocumentId = "EKaxnpfvtpUM8xh9SacZ1z", Name = "__slot_Tg6iihMZNoSK9sa8WBtWl5", IsAutoGenerated = true)]
        public static global::Stride.Engine.ModelTransformUsage __slot_Tg6iihMZNoSK9sa8WBtWl5 = VL.AppServices.CompilationHelper.Deserialize<global::Stride.Engine.ModelTransformUsage>(@"PostMultiply", false, "EKaxnpfvtpUM8xh9SacZ1z", "Tg6iihMZNoSK9sa8WBtWl5");
        /// <summary>
        /// Same parse as above, under its own persistent id. Like every static field here, one
        /// value is shared by all instances of the object.
        /// </summary>
        [global::VL.AppServices.CompilerServices.ElementAttribute(TracingId = 188206u, PersistentId = "D1owYQ89o5APGaA5o6M4nU", DocumentId = "EKaxnpfvtpUM8xh9SacZ1z", Name = "__slot_D1owYQ89o5APGaA5o6M4nU", IsAutoGenerated = true)]
        public static global::Stride.Engine.ModelTransformUsage __slot_D1owYQ89o5APGaA5o6M4nU = VL.AppServices.CompilationHelper.Deserialize<global::Stride.Engine.ModelTransformUsage>(@"PostMultiply", false, "EKaxnpfvtpUM8xh9SacZ1z", "D1owYQ89o5APGaA5o6M4nU");
        [global::VL.AppServices.CompilerServices.ElementAttribute(TracingId = 188217u, PersistentId = "Ejmy2n5invtNdHK36lgvF9", DocumentId = "EKaxnpfvtpUM8xh9SacZ1z", Name = "__slot_Ejmy2n5invtNdHK36lgvF9", IsAutoGenerated = true)]
        public static global::Stride.Engine.ModelTransformUsage __slot_Ejmy2n5invtNdHK36lgvF9 = VL.AppServices.CompilationHelper.Deserialize<global::Stride.Engine.ModelTransformUsage>(@"PostMultiply", false, "EKaxnpfvtpUM8xh9SacZ1z", "Ejmy2n5invtNdHK36lgvF9");
        [global::VL.AppServices.CompilerServices.ElementAttribute(TracingId = 188228u, PersistentId = "DvDUybG8LzkNmd6Nu2wNS4", DocumentId = "EKaxnpfvtpUM8xh9SacZ1z", Name = "__slot_DvDUybG8LzkNmd6Nu2wNS4", IsAutoGenerated = true)]
        public static global::Stride.Engine.ModelTransformUsage __slot_DvDUybG8LzkNmd6Nu2wNS4 = VL.AppServices.CompilationHelper.Deserialize<global::Stride.Engine.ModelTransformUsage>(@"PostMultiply", false, "EKaxnpfvtpUM8xh9SacZ1z", "DvDUybG8LzkNmd6Nu2wNS4");
        [global::VL.AppServices.CompilerServices.ElementAttribute(TracingId = 188239u, PersistentId = "MOY6m4i8tooLWEncBfz5uY", DocumentId = "EKaxnpfvtpUM8xh9SacZ1z", Name = "__slot_MOY6m4i8tooLWEncBfz5uY", IsAutoGenerated = true)]
        public static global::Stride.Engine.ModelTransformUsage __slot_MOY6m4i8tooLWEncBfz5uY = VL.AppServices.CompilationHelper.Deserialize<global::Stride.Engine.ModelTransformUsage>(@"PostMultiply", false, "EKaxnpfvtpUM8xh9SacZ1z", "MOY6m4i8tooLWEncBfz5uY");
        [global::VL.AppServices.CompilerServices.ElementAttribute(TracingId = 188250u, PersistentId = "FqScjXk2ZOKOU1bwx8uBR8", DocumentId = "EKaxnpfvtpUM8xh9SacZ1z", Name = "__slot_FqScjXk2ZOKOU1bwx8uBR8", IsAutoGenerated = true)]
        public static global::Stride.Engine.ModelTransformUsage __slot_FqScjXk2ZOKOU1bwx8uBR8 = VL.AppServices.CompilationHelper.Deserialize<global::Stride.Engine.ModelTransformUsage>(@"PostMultiply", false, "EKaxnpfvtpUM8xh9SacZ1z", "FqScjXk2ZOKOU1bwx8uBR8");
        [global::VL.AppServices.CompilerServices.ElementAttribute(TracingId = 188261u, PersistentId = "CVtIWUddlLpLOiTOMgOAdp", DocumentId = "EKaxnpfvtpUM8xh9SacZ1z", Name = "__slot_CVtIWUddlLpLOiTOMgOAdp", IsAutoGenerated = true)]
        public static global::Stride.Engine.ModelTransformUsage __slot_CVtIWUddlLpLOiTOMgOAdp = VL.AppServices.CompilationHelper.Deserialize<global::Stride.Engine.ModelTransformUsage>(@"PostMultiply", false, "EKaxnpfvtpUM8xh9SacZ1z", "CVtIWUddlLpLOiTOMgOAdp");
        /// <summary>
        /// Last of the eight PostMultiply slots. Its parse and initialisation are the same as the
        /// first.
        /// </summary>
        [global::VL.AppServices.CompilerServices.ElementAttribute(TracingId = 188272u, PersistentId = "NF5cVspAxh2MxH1m4KmqAR", DocumentId = "EKaxnpfvtpUM8xh9SacZ1z", Name = "__slot_NF5cVspAxh2MxH1m4KmqAR", IsAutoGenerated = true)]
        public static global::Stride.Engine.ModelTransformUsage __slot_NF5cVspAxh2MxH1m4KmqAR = VL.AppServices.CompilationHelper.Deserialize<global::Stride.Engine.ModelTransformUsage>(@"PostMultiply", false, "EKaxnpfvtpUM8xh9SacZ1z", "NF5cVspAxh2MxH1m4KmqAR");
        /// <summary>
        /// The first of ten int slots, which hold the consecutive values 0 through 9 (0 to 7 in
        /// this run, then 8 and 9 further down). They are public static fields, so any reassignment
        /// is seen by every instance.
        /// </summary>
        [global::VL.AppServices.CompilerServices.ElementAttribute(TracingId = 188313u, PersistentId = "UAV2Eqx3TL0L35mprvj6dY", DocumentId = "EKaxnpfvtpUM8xh9SacZ1z", Name = "__slot_UAV2Eqx3TL0L35mprvj6dY", IsAutoGenerated = true)]
        public static int __slot_UAV2Eqx3TL0L35mprvj6dY = 0;
        [global::VL.AppServices.CompilerServices.ElementAttribute(TracingId = 188322u, PersistentId = "NUyPP3cT9kaM2xkI1Bwdyd", DocumentId = "EKaxnpfvtpUM8xh9SacZ1z", Name = "__slot_NUyPP3cT9kaM2xkI1Bwdyd", IsAutoGenerated = true)]
        public static int __slot_NUyPP3cT9kaM2xkI1Bwdyd = 1;
        [global::VL.AppServices.CompilerServices.ElementAttribute(TracingId = 188331u, PersistentId = "S41KBLlPq1VPZ9WdK3xbce", DocumentId = "EKaxnpfvtpUM8xh9SacZ1z", Name = "__slot_S41KBLlPq1VPZ9WdK3xbce", IsAutoGenerated = true)]
        public static int __slot_S41KBLlPq1VPZ9WdK3xbce = 2;
        [global::VL.AppServices.CompilerServices.ElementAttribute(TracingId = 188340u, PersistentId = "IzE8nwLZjEiOTp6nTFpJzt", DocumentId = "EKaxnpfvtpUM8xh9SacZ1z", Name = "__slot_IzE8nwLZjEiOTp6nTFpJzt", IsAutoGenerated = true)]
        public static int __slot_IzE8nwLZjEiOTp6nTFpJzt = 3;
        [global::VL.AppServices.CompilerServices.ElementAttribute(TracingId = 188349u, PersistentId = "JPUqF1K97MjNc8ncckVI8p", DocumentId = "EKaxnpfvtpUM8xh9SacZ1z", Name = "__slot_JPUqF1K97MjNc8ncckVI8p", IsAutoGenerated = true)]
        public static int __slot_JPUqF1K97MjNc8ncckVI8p = 4;
        [global::VL.AppServices.CompilerServices.ElementAttribute(TracingId = 188358u, PersistentId = "MUpRbcrqOYgQNkPCMPYGtZ", DocumentId = "EKaxnpfvtpUM8xh9SacZ1z", Name = "__slot_MUpRbcrqOYgQNkPCMPYGtZ", IsAutoGenerated = true)]
        public static int __slot_MUpRbcrqOYgQNkPCMPYGtZ = 5;
        [global::VL.AppServices.CompilerServices.ElementAttribute(TracingId = 188367u, PersistentId = "E9IETgCvzATLHYMdxiTRbV", DocumentId = "EKaxnpfvtpUM8xh9SacZ1z", Name = "__slot_E9IETgCvzATLHYMdxiTRbV", IsAutoGenerated = true)]
        public static int __slot_E9IETgCvzATLHYMdxiTRbV = 6;
        [global::VL.AppServices.CompilerServices.ElementAttribute(TracingId = 188376u, PersistentId = "G7SvCku0jIRLJb0ETMIYUu", DocumentId = "EKaxnpfvtpUM8xh9SacZ1z", Name = "__slot_G7SvCku0jIRLJb0ETMIYUu", IsAutoGenerated = true)]
        public static int __slot_G7SvCku0jIRLJb0ETMIYUu = 7;
        /// <summary>
        /// String default holding the literal "Nofile". Any comparison with it has to match that
        /// exact text, including its casing.
        /// </summary>
        [global::VL.AppServices.CompilerServices.ElementAttribute(TracingId = 188464u, PersistentId = "L3AVP7xFGSQOE7i1Y9t5QG", DocumentId = "EKaxnpfvtpUM8xh9SacZ1z", Name = "__slot_L3AVP7xFGSQOE7i1Y9t5QG", IsAutoGenerated = true)]
        public static string __slot_L3AVP7xFGSQOE7i1Y9t5QG = @"Nofile";
        /// <summary>
        /// Float default of 1. It fills the float position of the float, Vector3, string triple
        /// type used by the cache holder.
        /// </summary>
        [global::VL.AppServices.CompilerServices.ElementAttribute(TracingId = 188465u, PersistentId = "VMv4q6mpquqNTrGEs4xW3a", DocumentId = "EKaxnpfvtpUM8xh9SacZ1z", Name = "__slot_VMv4q6mpquqNTrGEs4xW3a", IsAutoGenerated = true)]
        public static float __slot_VMv4q6mpquqNTrGEs4xW3a = 1f;
        /// <summary>
        /// Vector3 parsed from the text "0, 0, 0", so X, Y and Z all start at zero.
        /// </summary>
        [global::VL.AppServices.CompilerServices.ElementAttribute(TracingId = 188466u, PersistentId = "M26F2kxX3O3N6NtbJfKseo", DocumentId = "EKaxnpfvtpUM8xh9SacZ1z", Name = "__slot_M26F2kxX3O3N6NtbJfKseo", IsAutoGenerated = true)]
        public static global::Stride.Core.Mathematics.Vector3 __slot_M26F2kxX3O3N6NtbJfKseo = VL.AppServices.CompilationHelper.Deserialize<global::Stride.Core.Mathematics.Vector3>(@"0, 0, 0", false, "EKaxnpfvtpUM8xh9SacZ1z", "M26F2kxX3O3N6NtbJfKseo");
        /// <summary>
        /// Continues the int sequence with 8, after the run of 0 to 7 above.
        /// </summary>
        [global::VL.AppServices.CompilerServices.ElementAttribute(TracingId = 188544u, PersistentId = "LBxH85Sppm0P8SCVPh66bM", DocumentId = "EKaxnpfvtpUM8xh9SacZ1z", Name = "__slot_LBxH85Sppm0P8SCVPh66bM", IsAutoGenerated = true)]
        public static int __slot_LBxH85Sppm0P8SCVPh66bM = 8;
        /// <summary>
        /// Closes the int sequence with 9, the tenth and last of these slots.
        /// </summary>
        [global::VL.AppServices.CompilerServices.ElementAttribute(TracingId = 188566u, PersistentId = "OMzOoZzJRyjOJic7P26vtd", DocumentId = "EKaxnpfvtpUM8xh9SacZ1z", Name = "__slot_OMzOoZzJRyjOJic7P26vtd", IsAutoGenerated = true)]
        public static int __slot_OMzOoZzJRyjOJic7P26vtd = 9;
        /// <summary>
        /// Named Input 2 in its attribute. It is built by the Vector3 default operation instead of
        /// being parsed from text.
        /// </summary>
        [global::VL.AppServices.CompilerServices.ElementAttribute(TracingId = 188656u, PersistentId = "A8QhPvd5If3PJQV7NsDwtd", DocumentId = "EKaxnpfvtpUM8xh9SacZ1z", Name = "Input 2", IsAutoGenerated = true)]
        public static global::Stride.Core.Mathematics.Vector3 __v_A8QhPvd5If3PJQV7NsDwtd = _CoreLibBasics_._3D.Vector3._Operations_.CreateDefault();
        /// <summary>
        /// Int2 parsed from "16, 1", giving X = 16 and Y = 1. A second Tessellation field below has
        /// the same value but is a separate field, so each can be changed on its own.
        /// </summary>
        [global::VL.AppServices.CompilerServices.ElementAttribute(TracingId = 188096u, PersistentId = "Q3QzGDiY7FnPP9eHAq8eA5", DocumentId = "EKaxnpfvtpUM8xh9SacZ1z", Name = "Tessellation", IsAutoGenerated = true)]
        public static global::Stride.Core.Mathematics.Int2 __v_Q3QzGDiY7FnPP9eHAq8eA5 = VL.AppServices.CompilationHelper.Deserialize<global::Stride.Core.Mathematics.Int2>(@"16, 1", false, "EKaxnpfvtpUM8xh9SacZ1z", "Q3QzGDiY7FnPP9eHAq8eA5");
        /// <summary>
        /// AnchorMode parsed from the member name "Middle". The second Anchor field below starts at
        /// the same value but is independent.
        /// </summary>
        [global::VL.AppServices.CompilerServices.ElementAttribute(TracingId = 188097u, PersistentId = "HtKEUE45vmlMRXEsfjFaUY", DocumentId = "EKaxnpfvtpUM8xh9SacZ1z", Name = "Anchor", IsAutoGenerated = true)]
        public static global::VL.Stride.Rendering.Models.AnchorMode __v_HtKEUE45vmlMRXEsfjFaUY = VL.AppServices.CompilationHelper.Deserialize<global::VL.Stride.Rendering.Models.AnchorMode>(@"Middle", false, "EKaxnpfvtpUM8xh9SacZ1z", "HtKEUE45vmlMRXEsfjFaUY");
        /// <summary>
        /// Second Tessellation default, again parsed from "16, 1", under its own persistent id.
        /// </summary>
        [global::VL.AppServices.CompilerServices.ElementAttribute(TracingId = 188139u, PersistentId = "UHAbGKufU69LiRTiMAPHfo", DocumentId = "EKaxnpfvtpUM8xh9SacZ1z", Name = "Tessellation", IsAutoGenerated = true)]
        public static global::Stride.Core.Mathematics.Int2 __v_UHAbGKufU69LiRTiMAPHfo = VL.AppServices.CompilationHelper.Deserialize<global::Stride.Core.Mathematics.Int2>(@"16, 1", false, "EKaxnpfvtpUM8xh9SacZ1z", "UHAbGKufU69LiRTiMAPHfo");
        /// <summary>
        /// Second Anchor default, "Middle", kept apart from the first one.
        /// </summary>
        [global::VL.AppServices.CompilerServices.ElementAttribute(TracingId = 188140u, PersistentId = "FYAGKE0wuX9L6OPDFQMQPM", DocumentId = "EKaxnpfvtpUM8xh9SacZ1z", Name = "Anchor", IsAutoGenerated = true)]
        public static global::VL.Stride.Rendering.Models.AnchorMode __v_FYAGKE0wuX9L6OPDFQMQPM = VL.AppServices.CompilationHelper.Deserialize<global::VL.Stride.Rendering.Models.AnchorMode>(@"Middle", false, "EKaxnpfvtpUM8xh9SacZ1z", "FYAGKE0wuX9L6OPDFQMQPM");
        /// <summary>
        /// SlopeUVMode parsed from the member name "SideProjected". It is the only slope UV default
        /// in this set.
        /// </summary>
        [global::VL.AppServices.CompilerServices.ElementAttribute(TracingId = 188141u, PersistentId = "A4QqagqoeMGQWKtwmHcq3S", DocumentId = "EKaxnpfvtpUM8xh9SacZ1z", Name = "Slope UVMode", IsAutoGenerated = true)]
        public static global::VL.Stride.Rendering.Models.SlopeUVMode __v_A4QqagqoeMGQWKtwmHcq3S = VL.AppServices.CompilationHelper.Deserialize<global::VL.Stride.Rendering.Models.SlopeUVMode>(@"SideProjected", false, "EKaxnpfvtpUM8xh9SacZ1z", "A4QqagqoeMGQWKtwmHcq3S");
        /// <summary>
        /// Path default, built by the Path default operation instead of being parsed from text.
        /// </summary>
        [global::VL.AppServices.CompilerServices.ElementAttribute(TracingId = 188393u, PersistentId = "CxNMiXLiIYYMvumFH22wLe", DocumentId = "EKaxnpfvtpUM8xh9SacZ1z", Name = "Default Value", IsAutoGenerated = true)]
        public static global::VL.Lib.IO.Path __v_CxNMiXLiIYYMvumFH22wLe = _CoreLibBasics_.IO.Path._Operations_.CreateDefault();
        /// <summary>
        /// Matrix parsed from sixteen comma-separated numbers, read row by row. The first three
        /// rows are identity rows, and the fourth row is 0.5, 0, 0, 1. Under Stride's row-vector
        /// layout this is a translation of 0.5 on X, so the point (0, 0, 0) maps to (0.5, 0, 0).
        /// </summary>
        [global::VL.AppServices.CompilerServices.ElementAttribute(TracingId = 188526u, PersistentId = "CxK6SiRcTKfNyQGwLSMCxp", DocumentId = "EKaxnpfvtpUM8xh9SacZ1z", Name = "Transformation", IsAutoGenerated = true)]
        public static global::Stride.Core.Mathematics.Matrix __v_CxK6SiRcTKfNyQGwLSMCxp = VL.AppServices.CompilationHelper.Deserialize<global::Stride.Core.Mathematics.Matrix>(@"1, 0, 0, 0, 0, 1, 0, 0, 0, 0, 1, 0, 0.5, 0, 0, 1", false, "EKaxnpfvtpUM8xh9SacZ1z", "CxK6SiRcTKfNyQGwLSMCxp");
        /// <summary>
        /// DirectWrite text alignment parsed from "Center". The next field sets paragraph alignment
        /// separately.
        /// </summary>
        [global::VL.AppServices.CompilerServices.ElementAttribute(TracingId = 188406u, PersistentId = "O090gzbWcqOP5TfAkuPlm4", DocumentId = "EKaxnpfvtpUM8xh9SacZ1z", Name = "Text Alignment", IsAutoGenerated = true)]
        public static global::SharpDX.DirectWrite.TextAlignment __v_O090gzbWcqOP5TfAkuPlm4 = VL.AppServices.CompilationHelper.Deserialize<global::SharpDX.DirectWrite.TextAlignment>(@"Center", false, "EKaxnpfvtpUM8xh9SacZ1z", "O090gzbWcqOP5TfAkuPlm4");
        /// <summary>
        /// DirectWrite paragraph alignment parsed from "Near". It is independent of the text
        /// alignment above.
        /// </summary>
        [global::VL.AppServices.CompilerServices.ElementAttribute(TracingId = 188407u, PersistentId = "FE8SAM7ZlV3NA7kyFtkEsS", DocumentId = "EKaxnpfvtpUM8xh9SacZ1z", Name = "Paragraph Alignment", IsAutoGenerated = true)]
        public static global::SharpDX.DirectWrite.ParagraphAlignment __v_FE8SAM7ZlV3NA7kyFtkEsS = VL.AppServices.CompilationHelper.Deserialize<global::SharpDX.DirectWrite.ParagraphAlignment>(@"Near", false, "EKaxnpfvtpUM8xh9SacZ1z", "FE8SAM7ZlV3NA7kyFtkEsS");
        /// <summary>
        /// A second Transformation default, built by the Matrix default operation instead of
        /// parsed. It is a different field from the parsed matrix above, with its 0.5 X offset.
        /// </summary>
        [global::VL.AppServices.CompilerServices.ElementAttribute(TracingId = 188409u, PersistentId = "PeiFbNe2Vp7NOOUO9ARHmJ", DocumentId = "EKaxnpfvtpUM8xh9SacZ1z", Name = "Transformation", IsAutoGenerated = true)]
        public static global::Stride.Core.Mathematics.Matrix __v_PeiFbNe2Vp7NOOUO9ARHmJ = _CoreLibBasics_._3D.Matrix._Operations_.CreateDefault();
        /// <summary>
        /// Entity spread for Children, built by the generic spread default operation for the entity
        /// element type.
        /// </summary>
        [global::VL.AppServices.CompilerServices.ElementAttribute(TracingId = 188413u, PersistentId = "NCK6hM98ReWOkBeZ4lIEtI", DocumentId = "EKaxnpfvtpUM8xh9SacZ1z", Name = "Children", IsAutoGenerated = true)]
        public static global::VL.Lib.Collections.Spread<global::Stride.Engine.Entity> __v_NCK6hM98ReWOkBeZ4lIEtI = _VL_Collections_.Collections.Spread._Operations_.CreateDefault<Stride.Engine.Entity>();
        /// <summary>
        /// Texture spread named Input. It uses the same default operation as the next field but has
        /// its own persistent id, so the two are separate values.
        /// </summary>
        [global::VL.AppServices.CompilerServices.ElementAttribute(TracingId = 188649u, PersistentId = "DtsoyBvRrPzPYLx9yrJwu6", DocumentId = "EKaxnpfvtpUM8xh9SacZ1z", Name = "Input", IsAutoGenerated = true)]
        public static global::VL.Lib.Collections.Spread<global::Stride.Graphics.Texture> __v_DtsoyBvRrPzPYLx9yrJwu6 = _VL_Collections_.Collections.Spread._Operations_.CreateDefault<Stride.Graphics.Texture>();
        /// <summary>
        /// Second texture spread named Input. It is kept independent of the one above.
        /// </summary>
        [global::VL.AppServices.CompilerServices.ElementAttribute(TracingId = 188645u, PersistentId = "U07vtSxKeOlPJUqfRHilk4", DocumentId = "EKaxnpfvtpUM8xh9SacZ1z", Name = "Input", IsAutoGenerated = true)]
        public static global::VL.Lib.Collections.Spread<global::Stride.Graphics.Texture> __v_U07vtSxKeOlPJUqfRHilk4 = _VL_Collections_.Collections.Spread._Operations_.CreateDefault<Stride.Graphics.Texture>();
        /// <summary>
        /// Matrix named Default Value, built by the Matrix default operation like the second
        /// Transformation field.
        /// </summary>
        [global::VL.AppServices.CompilerServices.ElementAttribute(TracingId = 188674u, PersistentId = "Tpm6sCNjQbNOcCCe5uupbO", DocumentId = "EKaxnpfvtpUM8xh9SacZ1z", Name = "Default Value", IsAutoGenerated = true)]
        public static global::Stride.Core.Mathematics.Matrix __v_Tpm6sCNjQbNOcCCe5uupbO = _CoreLibBasics_._3D.Matrix._Operations_.CreateDefault();
        /// <summary>
        /// ProcessPriorityClass parsed from the member name "RealTime" in System.Diagnostics. This
        /// field only holds the value; nothing shown here applies it to a process.
        /// </summary>
        [global::VL.AppServices.CompilerServices.ElementAttribute(TracingId = 188637u, PersistentId = "KjNDwqC5OesPNjcSZusn6Z", DocumentId = "EKaxnpfvtpUM8xh9SacZ1z", Name = "Priority", IsAutoGenerated = true)]
        public static global::System.Diagnostics.ProcessPriorityClass __v_KjNDwqC5OesPNjcSZusn6Z = VL.AppServices.CompilationHelper.Deserialize<global::System.Diagnostics.ProcessPriorityClass>(@"RealTime", false, "EKaxnpfvtpUM8xh9SacZ1z", "KjNDwqC5OesPNjcSZusn6Z");
    }
}
