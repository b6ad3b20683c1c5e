/*
 * Keeps the per-instance state of the SourceFXSelectorclass type in three private nested holders,
 * each a bag of public fields with a copy constructor and an explicit IDisposable.Dispose. One
 * holder keeps a CacheManager whose key is the empty ValueTuple and whose value is a one-element
 * tuple holding a Stride Texture. Another keeps texture filter and noise nodes, ShaderFX float
 * operators, SetVar values and plain float, int and Vector2 slots. The third keeps five nodes, an
 * Adsr field, a slot and nine monadic values. Copying a holder assigns each field from the source
 * holder. Disposing a holder passes each field marked as managed to VL's
 * ShieldedDisposeForManagedFields in a fixed sequence and leaves the plain slots alone.
 */
using System;
using System.Runtime;
using System.Collections.Immutable;
using System.Reactive;
using System.Reactive.Disposables;
using System.Reactive.Linq;
using System.Runtime.CompilerServices;
using VL.Core;
using VL.Core.CompilerServices;
using VL.Lib.Basics.Resources;
using _CoreLibBasics_;
using _VL_Addons_Stride_.Stride.Input;
using _VL_Addons_Stride_.Stride.Rendering.Materials.ComputeEffect;
using _VL_Addons_Stride_.Stride.TextureFX.Filter.Adjust;
using _VL_Addons_Stride_.Stride.TextureFX.Filter.Distortion;
using _VL_Addons_Stride_.Stride.TextureFX.Filter.Distortion_NS;
using _VL_Addons_Stride_.Stride.TextureFX.Filter.Glow;
using _VL_Addons_Stride_.Stride.TextureFX.Filter.Magnification;
using _VL_Addons_Stride_.Stride.TextureFX.Filter.Map;
using _VL_Addons_Stride_.Stride.TextureFX.Filter.Morphology;
using _VL_Addons_Stride_.Stride.TextureFX.Filter.Rendering;
using _VL_Addons_Stride_.Stride.TextureFX.Source.Noise;
using _VL_Addons_Stride_.Stride.TextureFX.Source.Pattern;
using _VL_Addons_Stride_.Stride.TextureFX.Source.Pattern_NS;
using VL.Stride;
using VL.Stride.Shaders.ShaderFX;
using VL.Stride.Rendering.Compositing;
using VL.Stride.Games;
using VL.Stride.Assets;
using VL.Lib.Animation.FrameBased;
using Color = Stride.Core.Mathematics.Color;
using VL.Lib.Collections;
using _VL_Addons_Stride_.Stride.Rendering.ShaderFX;
using _VL_Stride_Rendering_ShaderFX_.Stride.Materials.Inputs;
using _VL_Stride_Rendering_ShaderFX_.Stride.Rendering.ShaderFX.Operations;
using _VL_Addons_Stride_.Stride.TextureFX.Inputs;
using _VL_Addons_Stride_.Stride.TextureFX.Filter.Rotation;

#pragma warning disable marvin0001

namespace _LorroZa4M3DMPlayerM1_5_1_.Main
{
    #region PrivateImplementation

    #nullable enable
    [VL.Core.CompilerServices.NameAttribute("SourceFXSelectorclass")]
    [VL.AppServices.CompilerServices.ElementAttribute(TracingId = 178833, DocumentId = "EKaxnpfvtpUM8xh9SacZ1z", PersistentId = "M73wasPYTcGPx10hCeuMRK", Name = "SourceFXSelectorclass")]
    public sealed partial class SourceFXSelectorclass_C : VL.Core.PatchedObject<SourceFXSelectorclass_C>, IDisposable
    {
        private sealed partial class __JK7Hy3acIuoOFpJtETgzOz : System.IDisposable
        {
            /// <summary>
            /// Copy constructor: it reads every field of other, so other must not be null, or a
            /// NullReferenceException is thrown before any field is set. Each of the sixteen fields
            /// is assigned directly and nothing is created in this body, so the new holder begins
            /// with exactly the values other holds at this moment.
            /// </summary>
            public __JK7Hy3acIuoOFpJtETgzOz(SourceFXSelectorclass_C.__JK7Hy3acIuoOFpJtETgzOz other)
            {
                // The five node fields come first; they are also the first five fields Dispose
                // hands to the helper, though Dispose visits them in a different order.
                __p_CIwNxPFDQkzL9QPrSdlD1c = other.__p_CIwNxPFDQkzL9QPrSdlD1c;
                __p_Fq35cgxIQ8rP4vDPonHtYd = other.__p_Fq35cgxIQ8rP4vDPonHtYd;
                __p_KLqUIBKAYBtNPEM0kyE5qs = other.__p_KLqUIBKAYBtNPEM0kyE5qs;
                __p_PVg5kdJK2NjNtB4LaY1oWE = other.__p_PVg5kdJK2NjNtB4LaY1oWE;
                __p_ROOQxfWaRhTMot98BLaY5k = other.__p_ROOQxfWaRhTMot98BLaY5k;
                // Adsr is copied like the rest but is never passed to the dispose helper below, so
                // releasing it is outside this holder's Dispose.
                Adsr = other.Adsr;
                // The slot is copied but, like Adsr, never disposed.
                __slot_P88qn75wxtpQTi04Fzx3d7 = other.__slot_P88qn75wxtpQTi04Fzx3d7;
                // The nine monadic values are copied in the same order in which Dispose later
                // passes them to the helper.
                __monadicValue_FTEFM1jEFd8Ncji2Hymyc8 = other.__monadicValue_FTEFM1jEFd8Ncji2Hymyc8;
                __monadicValue_VG1TpWCmAigOMicKrdw6bp = other.__monadicValue_VG1TpWCmAigOMicKrdw6bp;
                __monadicValue_ETA7dNHOXgSPvbBXzqkrn4 = other.__monadicValue_ETA7dNHOXgSPvbBXzqkrn4;
                __monadicValue_RuJB8dyGlDxQXRAo3IOjdH = other.__monadicValue_RuJB8dyGlDxQXRAo3IOjdH;
                __monadicValue_KGkya5FA4XmOzqOHH3lnFc = other.__monadicValue_KGkya5FA4XmOzqOHH3lnFc;
                __monadicValue_Tryw64sL2rYM6YbCB9CtUd = other.__monadicValue_Tryw64sL2rYM6YbCB9CtUd;
                __monadicValue_JNvytl20KoXMPL010JRSCT = other.__monadicValue_JNvytl20KoXMPL010JRSCT;
                __monadicValue_TDo2y9UG3SiQUSZj6WZL50 = other.__monadicValue_TDo2y9UG3SiQUSZj6WZL50;
                __monadicValue_T2BpHXKDdgnLB8GWovTE0y = other.__monadicValue_T2BpHXKDdgnLB8GWovTE0y;
            }
            
            /// <summary>
            /// Explicit interface implementation, so it can only be reached through an IDisposable
            /// reference, not as a public member of the holder. It hands fourteen of the sixteen
            /// copied fields to the helper and skips Adsr and the slot.
            /// </summary>
            void System.IDisposable.Dispose()
            {
                // Each field gets its own helper call, and all five nodes are handed over before
                // any monadic value.
                VL.AppServices.CompilationHelper.ShieldedDisposeForManagedFields(__p_PVg5kdJK2NjNtB4LaY1oWE);
                VL.AppServices.CompilationHelper.ShieldedDisposeForManagedFields(__p_ROOQxfWaRhTMot98BLaY5k);
                VL.AppServices.CompilationHelper.ShieldedDisposeForManagedFields(__p_CIwNxPFDQkzL9QPrSdlD1c);
                VL.AppServices.CompilationHelper.ShieldedDisposeForManagedFields(__p_Fq35cgxIQ8rP4vDPonHtYd);
                VL.AppServices.CompilationHelper.ShieldedDisposeForManagedFields(__p_KLqUIBKAYBtNPEM0kyE5qs);
                // The monadic values go to the helper only after all five nodes have been passed
                // to it.
                VL.AppServices.CompilationHelper.ShieldedDisposeForManagedFields(__monadicValue_FTEFM1jEFd8Ncji2Hymyc8);
                VL.AppServices.CompilationHelper.ShieldedDisposeForManagedFields(__monadicValue_VG1TpWCmAigOMicKrdw6bp);
                VL.AppServices.CompilationHelper.ShieldedDisposeForManagedFields(__monadicValue_ETA7dNHOXgSPvbBXzqkrn4);
                VL.AppServices.CompilationHelper.ShieldedDisposeForManagedFields(__monadicValue_RuJB8dyGlDxQXRAo3IOjdH);
                VL.AppServices.CompilationHelper.ShieldedDisposeForManagedFields(__monadicValue_KGkya5FA4XmOzqOHH3lnFc);
                VL.AppServices.CompilationHelper.ShieldedDisposeForManagedFields(__monadicValue_Tryw64sL2rYM6YbCB9CtUd);
                VL.AppServices.CompilationHelper.ShieldedDisposeForManagedFields(__monadicValue_JNvytl20KoXMPL010JRSCT);
                VL.AppServices.CompilationHelper.ShieldedDisposeForManagedFields(__monadicValue_TDo2y9UG3SiQUSZj6WZL50);
                VL.AppServices.CompilationHelper.ShieldedDisposeForManagedFields(__monadicValue_T2BpHXKDdgnLB8GWovTE0y);
                }
            }

        /// <summary>
        /// [Serializable] marks this holder for .NET runtime serialization; the cache is the only
        /// field it declares.
        /// </summary>
        [Serializable]
        private sealed class __LTIzdGnZYiFPQGDX3fAyjY : System.IDisposable
        {
            /// <summary>
            /// The key type is the empty ValueTuple, which has exactly one value, so every lookup
            /// in this cache uses the same key; the cached value is a one-element tuple wrapping a
            /// Stride Texture. IsManaged = true matches the fact that Dispose hands this field to
            /// the helper.
            /// </summary>
            [VL.AppServices.CompilerServices.ElementAttribute(TracingId = 180432, DocumentId = "EKaxnpfvtpUM8xh9SacZ1z", PersistentId = "ChZlkbEwCq0QRMQWnyVMwV", Name = "Cache", IsManaged = true, IsAutoGenerated = true)]
public VL.AppServices.CompilerServices.Intrinsics.CacheManager<ValueTuple, ValueTuple<Stride.Graphics.Texture>> __cache_ChZlkbEwCq0QRMQWnyVMwV;
            
            /// <summary>
            /// Parameterless constructor with an empty body: the cache field keeps its default
            /// value until something assigns it.
            /// </summary>
            public __LTIzdGnZYiFPQGDX3fAyjY()
            {
                }
            
            /// <summary>
            /// Copy constructor: it assigns the cache from other, so both holders start out with
            /// the same cache value; other must not be null.
            /// </summary>
            public __LTIzdGnZYiFPQGDX3fAyjY(SourceFXSelectorclass_C.__LTIzdGnZYiFPQGDX3fAyjY other)
            {
                __cache_ChZlkbEwCq0QRMQWnyVMwV = other.__cache_ChZlkbEwCq0QRMQWnyVMwV;
                }
            
            /// <summary>
            /// Explicit IDisposable implementation; it passes the single cache field to the helper
            /// and does nothing else.
            /// </summary>
            void System.IDisposable.Dispose()
            {
                VL.AppServices.CompilationHelper.ShieldedDisposeForManagedFields(__cache_ChZlkbEwCq0QRMQWnyVMwV);
            }
            }

        /// <summary>
        /// Holds flow distortion, bubble noise, dilate, echo displacement, normal map and Droste
        /// nodes, an integrator and ShaderFX float arithmetic, together with their values. Twelve
        /// node fields carry IsManaged = true and are disposed. Ten value slots (seven float, two
        /// int, one Vector2) are copied but never disposed. Fourteen SetVar values are both copied
        /// and disposed.
        /// </summary>
        [Serializable]
        private sealed class __DyEIENwYAr8L6UFbv8zmD9 : System.IDisposable
        {
            /// <summary>
            /// Flow distortion filter node; every node field in this holder carries IsManaged =
            /// true, the same marker borne by all fields that Dispose passes to the helper.
            /// </summary>
            [VL.AppServices.CompilerServices.ElementAttribute(TracingId = 180586, DocumentId = "EKaxnpfvtpUM8xh9SacZ1z", PersistentId = "AcLm8V5yDgULQPwPcAzgaC", Name = "Distort (Flow)", IsManaged = true, IsAutoGenerated = true)]
            public _VL_Addons_Stride_.Stride.TextureFX.Filter.Distortion.Distort_Flow_C __p_AcLm8V5yDgULQPwPcAzgaC;
            /// <summary>
            /// BubbleNoise is the only field here from the TextureFX noise source namespace; the
            /// other nodes come from filter, input, animation or ShaderFX namespaces.
            /// </summary>
            [VL.AppServices.CompilerServices.ElementAttribute(TracingId = 180603, DocumentId = "EKaxnpfvtpUM8xh9SacZ1z", PersistentId = "BrAjEDuxvliP3AuEDGBgnz", Name = "BubbleNoise", IsManaged = true, IsAutoGenerated = true)]
            public _VL_Addons_Stride_.Stride.TextureFX.Source.Noise.BubbleNoise_C __p_BrAjEDuxvliP3AuEDGBgnz;
            /// <summary>
            /// Frame-based integrator over float, taken from the core animation library rather than
            /// the texture namespaces; it is still disposed by this holder like the texture nodes.
            /// </summary>
            [VL.AppServices.CompilerServices.ElementAttribute(TracingId = 180645, DocumentId = "EKaxnpfvtpUM8xh9SacZ1z", PersistentId = "Rr1vAEoRhX4OH8BUmyeKa2", Name = "Integrator", IsManaged = true, IsAutoGenerated = true)]
            public _CoreLibBasics_.Animation.FrameBased.Integrator_THHkpncME3nNMZHt1mZTtJ<float> __p_Rr1vAEoRhX4OH8BUmyeKa2;
            [VL.AppServices.CompilerServices.ElementAttribute(TracingId = 180616, DocumentId = "EKaxnpfvtpUM8xh9SacZ1z", PersistentId = "LB6kUqWHtfqPPAfVvwlimi", Name = "Dilate", IsManaged = true, IsAutoGenerated = true)]
            public _VL_Addons_Stride_.Stride.TextureFX.Filter.Morphology.Dilate_C __p_LB6kUqWHtfqPPAfVvwlimi;
            /// <summary>
            /// Two ValueMap fields exist with different types. This one comes from the ShaderFX
            /// materials inputs namespace and the one further down from the TextureFX inputs
            /// namespace, so they are not interchangeable.
            /// </summary>
            [VL.AppServices.CompilerServices.ElementAttribute(TracingId = 180631, DocumentId = "EKaxnpfvtpUM8xh9SacZ1z", PersistentId = "A98yra4CdcUQNyNjnUicfK", Name = "ValueMap", IsManaged = true, IsAutoGenerated = true)]
            public _VL_Stride_Rendering_ShaderFX_.Stride.Materials.Inputs.ValueMap_MSDYzfiuxQTMHIqVDSqrQu __p_A98yra4CdcUQNyNjnUicfK;
            /// <summary>
            /// Echo displacement node; it is second in Dispose's node order, right after Droste.
            /// </summary>
            [VL.AppServices.CompilerServices.ElementAttribute(TracingId = 180687, DocumentId = "EKaxnpfvtpUM8xh9SacZ1z", PersistentId = "SMUCJqAckfQNyOUVPZ7raM", Name = "Displace (Echo)", IsManaged = true, IsAutoGenerated = true)]
            public _VL_Addons_Stride_.Stride.TextureFX.Filter.Distortion.Displace_Echo_C __p_SMUCJqAckfQNyOUVPZ7raM;
            [VL.AppServices.CompilerServices.ElementAttribute(TracingId = 180703, DocumentId = "EKaxnpfvtpUM8xh9SacZ1z", PersistentId = "BIN9cpGQxNXNjNFB9VUDSZ", Name = "NormalMap", IsManaged = true, IsAutoGenerated = true)]
            public _VL_Addons_Stride_.Stride.TextureFX.Filter.Rendering.NormalMap_C __p_BIN9cpGQxNXNjNFB9VUDSZ;
            /// <summary>
            /// Droste filter node; Dispose passes it to the helper before any other field.
            /// </summary>
            [VL.AppServices.CompilerServices.ElementAttribute(TracingId = 180735, DocumentId = "EKaxnpfvtpUM8xh9SacZ1z", PersistentId = "LE24AKI0oEQNMUhfQlTgl1", Name = "Droste", IsManaged = true, IsAutoGenerated = true)]
            public _VL_Addons_Stride_.Stride.TextureFX.Filter.Distortion.Droste_C __p_LE24AKI0oEQNMUhfQlTgl1;
            [VL.AppServices.CompilerServices.ElementAttribute(TracingId = 180756, DocumentId = "EKaxnpfvtpUM8xh9SacZ1z", PersistentId = "AYO3HqZwij2O3LcKXUi2Sf", Name = "Vector2", IsManaged = true, IsAutoGenerated = true)]
            public _VL_Addons_Stride_.Stride.Rendering.ShaderFX.Vector2_T9XlF64pZROP9NUleu1ERc __p_AYO3HqZwij2O3LcKXUi2Sf;
            /// <summary>
            /// The + operator is a ShaderFX operation instantiated for float.
            /// </summary>
            [VL.AppServices.CompilerServices.ElementAttribute(TracingId = 180761, DocumentId = "EKaxnpfvtpUM8xh9SacZ1z", PersistentId = "HMS9fajGye6LJxnpkrtTg3", Name = "+", IsManaged = true, IsAutoGenerated = true)]
            public _VL_Stride_Rendering_ShaderFX_.Stride.Rendering.ShaderFX.Operations.OperatorPlus_PzqnaC37KDPOdTuZCUgGXD<float> __p_HMS9fajGye6LJxnpkrtTg3;
            /// <summary>
            /// TextureFX-inputs ValueMap, the counterpart of the materials-inputs ValueMap declared
            /// above.
            /// </summary>
            [VL.AppServices.CompilerServices.ElementAttribute(TracingId = 180750, DocumentId = "EKaxnpfvtpUM8xh9SacZ1z", PersistentId = "VNSOR9eseXWPNO5gl4lcbO", Name = "ValueMap", IsManaged = true, IsAutoGenerated = true)]
            public _VL_Addons_Stride_.Stride.TextureFX.Inputs.ValueMap_GUehiHSdActPTNPUNnVyiq __p_VNSOR9eseXWPNO5gl4lcbO;
            /// <summary>
            /// The * operator is likewise a ShaderFX operation instantiated for float.
            /// </summary>
            [VL.AppServices.CompilerServices.ElementAttribute(TracingId = 180766, DocumentId = "EKaxnpfvtpUM8xh9SacZ1z", PersistentId = "Dffq1jXSIrFLKHfvlBeXaw", Name = "*", IsManaged = true, IsAutoGenerated = true)]
            public _VL_Stride_Rendering_ShaderFX_.Stride.Rendering.ShaderFX.Operations.OperatorMultiply_VBMyNtatVpwMyhKFHrKpuZ<float> __p_Dffq1jXSIrFLKHfvlBeXaw;
            /// <summary>
            /// First of the plain value slots: a float with no IsManaged flag, so the copy
            /// constructor copies it by value and Dispose never passes it to the helper.
            /// </summary>
            [VL.AppServices.CompilerServices.ElementAttribute(TracingId = 180652, DocumentId = "EKaxnpfvtpUM8xh9SacZ1z", PersistentId = "T7FAAbwEI8mLU262D1YuQQ", Name = "__slot_T7FAAbwEI8mLU262D1YuQQ", IsAutoGenerated = true)]
public float __slot_T7FAAbwEI8mLU262D1YuQQ;
            /// <summary>
            /// SetVar&lt;float&gt; recorded with the name Time; like every SetVar in this holder it
            /// is marked IsManaged = true and is handed to the helper only after all node fields.
            /// </summary>
            [VL.AppServices.CompilerServices.ElementAttribute(TracingId = 180607, DocumentId = "EKaxnpfvtpUM8xh9SacZ1z", PersistentId = "N2MeJd1clv9LoG1qoTaUyw", Name = "Time", IsManaged = true, IsAutoGenerated = true)]
            public VL.Stride.Shaders.ShaderFX.SetVar<float> __monadicValue_N2MeJd1clv9LoG1qoTaUyw;
            [VL.AppServices.CompilerServices.ElementAttribute(TracingId = 180608, DocumentId = "EKaxnpfvtpUM8xh9SacZ1z", PersistentId = "FxazRnJFw2mPTt6M4OAYXF", Name = "Frequency", IsManaged = true, IsAutoGenerated = true)]
            public VL.Stride.Shaders.ShaderFX.SetVar<float> __monadicValue_FxazRnJFw2mPTt6M4OAYXF;
            [VL.AppServices.CompilerServices.ElementAttribute(TracingId = 180609, DocumentId = "EKaxnpfvtpUM8xh9SacZ1z", PersistentId = "RmuvHOx3NyiOugSsQx3DVX", Name = "Contrast", IsManaged = true, IsAutoGenerated = true)]
            public VL.Stride.Shaders.ShaderFX.SetVar<float> __monadicValue_RmuvHOx3NyiOugSsQx3DVX;
            /// <summary>
            /// One of only two int slots in this holder; the other is declared further down.
            /// </summary>
            [VL.AppServices.CompilerServices.ElementAttribute(TracingId = 180600, DocumentId = "EKaxnpfvtpUM8xh9SacZ1z", PersistentId = "VuLLo2tl7k7LLsnqn19Ydk", Name = "__slot_VuLLo2tl7k7LLsnqn19Ydk", IsAutoGenerated = true)]
public int __slot_VuLLo2tl7k7LLsnqn19Ydk;
            [VL.AppServices.CompilerServices.ElementAttribute(TracingId = 180601, DocumentId = "EKaxnpfvtpUM8xh9SacZ1z", PersistentId = "E6hpuneADqUOD4SDQ8ty2v", Name = "__slot_E6hpuneADqUOD4SDQ8ty2v", IsAutoGenerated = true)]
public float __slot_E6hpuneADqUOD4SDQ8ty2v;
            [VL.AppServices.CompilerServices.ElementAttribute(TracingId = 180591, DocumentId = "EKaxnpfvtpUM8xh9SacZ1z", PersistentId = "IMVH5OxNJGELFkV7VRBA8J", Name = "Amount", IsManaged = true, IsAutoGenerated = true)]
            public VL.Stride.Shaders.ShaderFX.SetVar<float> __monadicValue_IMVH5OxNJGELFkV7VRBA8J;
            [VL.AppServices.CompilerServices.ElementAttribute(TracingId = 180602, DocumentId = "EKaxnpfvtpUM8xh9SacZ1z", PersistentId = "IMibydLaIgnNj3ne072clb", Name = "__slot_IMibydLaIgnNj3ne072clb", IsAutoGenerated = true)]
public float __slot_IMibydLaIgnNj3ne072clb;
            [VL.AppServices.CompilerServices.ElementAttribute(TracingId = 180592, DocumentId = "EKaxnpfvtpUM8xh9SacZ1z", PersistentId = "Olukmsb0XopPd44ZqZ0Qhv", Name = "Map Smooth", IsManaged = true, IsAutoGenerated = true)]
            public VL.Stride.Shaders.ShaderFX.SetVar<float> __monadicValue_Olukmsb0XopPd44ZqZ0Qhv;
            /// <summary>
            /// Two SetVar&lt;float&gt; fields are recorded with the Name Input 2, this one and one
            /// further down. They can be told apart only by their field names and persistent ids,
            /// not by the Name in the attribute.
            /// </summary>
            [VL.AppServices.CompilerServices.ElementAttribute(TracingId = 180764, DocumentId = "EKaxnpfvtpUM8xh9SacZ1z", PersistentId = "QhULRcptH45QC1NByRAPCn", Name = "Input 2", IsManaged = true, IsAutoGenerated = true)]
            public VL.Stride.Shaders.ShaderFX.SetVar<float> __monadicValue_QhULRcptH45QC1NByRAPCn;
            [VL.AppServices.CompilerServices.ElementAttribute(TracingId = 180715, DocumentId = "EKaxnpfvtpUM8xh9SacZ1z", PersistentId = "KRu4c0180GWNUFXp9VIY1o", Name = "__slot_KRu4c0180GWNUFXp9VIY1o", IsAutoGenerated = true)]
public float __slot_KRu4c0180GWNUFXp9VIY1o;
            [VL.AppServices.CompilerServices.ElementAttribute(TracingId = 180706, DocumentId = "EKaxnpfvtpUM8xh9SacZ1z", PersistentId = "BuxuO5XSpq5MbZcSq0rKxs", Name = "Radius", IsManaged = true, IsAutoGenerated = true)]
            public VL.Stride.Shaders.ShaderFX.SetVar<float> __monadicValue_BuxuO5XSpq5MbZcSq0rKxs;
            [VL.AppServices.CompilerServices.ElementAttribute(TracingId = 180716, DocumentId = "EKaxnpfvtpUM8xh9SacZ1z", PersistentId = "Bg01TaU5N8YPoNHjizSFj4", Name = "__slot_Bg01TaU5N8YPoNHjizSFj4", IsAutoGenerated = true)]
public float __slot_Bg01TaU5N8YPoNHjizSFj4;
            [VL.AppServices.CompilerServices.ElementAttribute(TracingId = 180707, DocumentId = "EKaxnpfvtpUM8xh9SacZ1z", PersistentId = "H8hbWOeNVNRLdOxe8M0elE", Name = "Depth", IsManaged = true, IsAutoGenerated = true)]
            public VL.Stride.Shaders.ShaderFX.SetVar<float> __monadicValue_H8hbWOeNVNRLdOxe8M0elE;
            /// <summary>
            /// The second Input 2 value; because its Name matches the earlier one, find it by field
            /// name when editing.
            /// </summary>
            [VL.AppServices.CompilerServices.ElementAttribute(TracingId = 180769, DocumentId = "EKaxnpfvtpUM8xh9SacZ1z", PersistentId = "N5sMrhpdQweOkcOV6mHbpe", Name = "Input 2", IsManaged = true, IsAutoGenerated = true)]
            public VL.Stride.Shaders.ShaderFX.SetVar<float> __monadicValue_N5sMrhpdQweOkcOV6mHbpe;
            /// <summary>
            /// The second int slot; like the first, it is copied by value and has no managed flag,
            /// so it is not disposed.
            /// </summary>
            [VL.AppServices.CompilerServices.ElementAttribute(TracingId = 180535, DocumentId = "EKaxnpfvtpUM8xh9SacZ1z", PersistentId = "SBE5bBzz2wQOC4SgYKy503", Name = "__slot_SBE5bBzz2wQOC4SgYKy503", IsAutoGenerated = true)]
public int __slot_SBE5bBzz2wQOC4SgYKy503;
            [VL.AppServices.CompilerServices.ElementAttribute(TracingId = 180621, DocumentId = "EKaxnpfvtpUM8xh9SacZ1z", PersistentId = "LDryAoly4fhObw6cMjqg5e", Name = "Separation", IsManaged = true, IsAutoGenerated = true)]
            public VL.Stride.Shaders.ShaderFX.SetVar<float> __monadicValue_LDryAoly4fhObw6cMjqg5e;
            [VL.AppServices.CompilerServices.ElementAttribute(TracingId = 180701, DocumentId = "EKaxnpfvtpUM8xh9SacZ1z", PersistentId = "QYDYVFvTeP5QMQTOpnuzpM", Name = "__slot_QYDYVFvTeP5QMQTOpnuzpM", IsAutoGenerated = true)]
public float __slot_QYDYVFvTeP5QMQTOpnuzpM;
            [VL.AppServices.CompilerServices.ElementAttribute(TracingId = 180691, DocumentId = "EKaxnpfvtpUM8xh9SacZ1z", PersistentId = "MlUXYKUmde9LTe5ACP52hu", Name = "Speed", IsManaged = true, IsAutoGenerated = true)]
            public VL.Stride.Shaders.ShaderFX.SetVar<float> __monadicValue_MlUXYKUmde9LTe5ACP52hu;
            [VL.AppServices.CompilerServices.ElementAttribute(TracingId = 180702, DocumentId = "EKaxnpfvtpUM8xh9SacZ1z", PersistentId = "PCURm9GdqgHLVEuXQNJpXd", Name = "__slot_PCURm9GdqgHLVEuXQNJpXd", IsAutoGenerated = true)]
public float __slot_PCURm9GdqgHLVEuXQNJpXd;
            [VL.AppServices.CompilerServices.ElementAttribute(TracingId = 180692, DocumentId = "EKaxnpfvtpUM8xh9SacZ1z", PersistentId = "JuhOBe8T4XsPKidkFKEKcC", Name = "Fade", IsManaged = true, IsAutoGenerated = true)]
            public VL.Stride.Shaders.ShaderFX.SetVar<float> __monadicValue_JuhOBe8T4XsPKidkFKEKcC;
            /// <summary>
            /// The only Vector2 slot, a Stride.Core.Mathematics.Vector2 struct; its element type
            /// matches that of the Center SetVar that follows.
            /// </summary>
            [VL.AppServices.CompilerServices.ElementAttribute(TracingId = 180749, DocumentId = "EKaxnpfvtpUM8xh9SacZ1z", PersistentId = "BnUlmpW2KGVMbTXvn8jmzK", Name = "__slot_BnUlmpW2KGVMbTXvn8jmzK", IsAutoGenerated = true)]
public Stride.Core.Mathematics.Vector2 __slot_BnUlmpW2KGVMbTXvn8jmzK;
            /// <summary>
            /// The only SetVar in this holder whose element type is not float.
            /// </summary>
            [VL.AppServices.CompilerServices.ElementAttribute(TracingId = 180740, DocumentId = "EKaxnpfvtpUM8xh9SacZ1z", PersistentId = "GWXjWMd3Yy5QDctjIHfd5A", Name = "Center", IsManaged = true, IsAutoGenerated = true)]
            public VL.Stride.Shaders.ShaderFX.SetVar<Stride.Core.Mathematics.Vector2> __monadicValue_GWXjWMd3Yy5QDctjIHfd5A;
            /// <summary>
            /// Last declared field; the copy constructor and Dispose both end with it as well.
            /// </summary>
            [VL.AppServices.CompilerServices.ElementAttribute(TracingId = 180741, DocumentId = "EKaxnpfvtpUM8xh9SacZ1z", PersistentId = "CYzjtSAssBzQBKv1XgWeb6", Name = "Twirl", IsManaged = true, IsAutoGenerated = true)]
            public VL.Stride.Shaders.ShaderFX.SetVar<float> __monadicValue_CYzjtSAssBzQBKv1XgWeb6;
            
            /// <summary>
            /// Parameterless constructor with an empty body: reference-typed fields stay null,
            /// numeric slots stay zero and the Vector2 slot stays the zero vector until assigned.
            /// </summary>
            public __DyEIENwYAr8L6UFbv8zmD9()
            {
                }
            
            /// <summary>
            /// Copy constructor covering all thirty-six fields in declaration order; other must not
            /// be null. The slots are value types and are copied by value, so changing a slot on
            /// one holder later does not change the other.
            /// </summary>
            public __DyEIENwYAr8L6UFbv8zmD9(SourceFXSelectorclass_C.__DyEIENwYAr8L6UFbv8zmD9 other)
            {
                __p_AcLm8V5yDgULQPwPcAzgaC = other.__p_AcLm8V5yDgULQPwPcAzgaC;
                __p_BrAjEDuxvliP3AuEDGBgnz = other.__p_BrAjEDuxvliP3AuEDGBgnz;
                __p_Rr1vAEoRhX4OH8BUmyeKa2 = other.__p_Rr1vAEoRhX4OH8BUmyeKa2;
                __p_LB6kUqWHtfqPPAfVvwlimi = other.__p_LB6kUqWHtfqPPAfVvwlimi;
                __p_A98yra4CdcUQNyNjnUicfK = other.__p_A98yra4CdcUQNyNjnUicfK;
                __p_SMUCJqAckfQNyOUVPZ7raM = other.__p_SMUCJqAckfQNyOUVPZ7raM;
                __p_BIN9cpGQxNXNjNFB9VUDSZ = other.__p_BIN9cpGQxNXNjNFB9VUDSZ;
                __p_LE24AKI0oEQNMUhfQlTgl1 = other.__p_LE24AKI0oEQNMUhfQlTgl1;
                __p_AYO3HqZwij2O3LcKXUi2Sf = other.__p_AYO3HqZwij2O3LcKXUi2Sf;
                __p_HMS9fajGye6LJxnpkrtTg3 = other.__p_HMS9fajGye6LJxnpkrtTg3;
                __p_VNSOR9eseXWPNO5gl4lcbO = other.__p_VNSOR9eseXWPNO5gl4lcbO;
                __p_Dffq1jXSIrFLKHfvlBeXaw = other.__p_Dffq1jXSIrFLKHfvlBeXaw;
                // The first value slot sits between the node fields and the SetVar values,
                // following the declaration order above.
                __slot_T7FAAbwEI8mLU262D1YuQQ = other.__slot_T7FAAbwEI8mLU262D1YuQQ;
                __monadicValue_N2MeJd1clv9LoG1qoTaUyw = other.__monadicValue_N2MeJd1clv9LoG1qoTaUyw;
                __monadicValue_FxazRnJFw2mPTt6M4OAYXF = other.__monadicValue_FxazRnJFw2mPTt6M4OAYXF;
                __monadicValue_RmuvHOx3NyiOugSsQx3DVX = other.__monadicValue_RmuvHOx3NyiOugSsQx3DVX;
                __slot_VuLLo2tl7k7LLsnqn19Ydk = other.__slot_VuLLo2tl7k7LLsnqn19Ydk;
                __slot_E6hpuneADqUOD4SDQ8ty2v = other.__slot_E6hpuneADqUOD4SDQ8ty2v;
                __monadicValue_IMVH5OxNJGELFkV7VRBA8J = other.__monadicValue_IMVH5OxNJGELFkV7VRBA8J;
                __slot_IMibydLaIgnNj3ne072clb = other.__slot_IMibydLaIgnNj3ne072clb;
                __monadicValue_Olukmsb0XopPd44ZqZ0Qhv = other.__monadicValue_Olukmsb0XopPd44ZqZ0Qhv;
                __monadicValue_QhULRcptH45QC1NByRAPCn = other.__monadicValue_QhULRcptH45QC1NByRAPCn;
                __slot_KRu4c0180GWNUFXp9VIY1o = other.__slot_KRu4c0180GWNUFXp9VIY1o;
                __monadicValue_BuxuO5XSpq5MbZcSq0rKxs = other.__monadicValue_BuxuO5XSpq5MbZcSq0rKxs;
                __slot_Bg01TaU5N8YPoNHjizSFj4 = other.__slot_Bg01TaU5N8YPoNHjizSFj4;
                __monadicValue_H8hbWOeNVNRLdOxe8M0elE = other.__monadicValue_H8hbWOeNVNRLdOxe8M0elE;
                __monadicValue_N5sMrhpdQweOkcOV6mHbpe = other.__monadicValue_N5sMrhpdQweOkcOV6mHbpe;
                __slot_SBE5bBzz2wQOC4SgYKy503 = other.__slot_SBE5bBzz2wQOC4SgYKy503;
                __monadicValue_LDryAoly4fhObw6cMjqg5e = other.__monadicValue_LDryAoly4fhObw6cMjqg5e;
                __slot_QYDYVFvTeP5QMQTOpnuzpM = other.__slot_QYDYVFvTeP5QMQTOpnuzpM;
                __monadicValue_MlUXYKUmde9LTe5ACP52hu = other.__monadicValue_MlUXYKUmde9LTe5ACP52hu;
                __slot_PCURm9GdqgHLVEuXQNJpXd = other.__slot_PCURm9GdqgHLVEuXQNJpXd;
                __monadicValue_JuhOBe8T4XsPKidkFKEKcC = other.__monadicValue_JuhOBe8T4XsPKidkFKEKcC;
                // Vector2 is a struct, so this single assignment copies both components.
                __slot_BnUlmpW2KGVMbTXvn8jmzK = other.__slot_BnUlmpW2KGVMbTXvn8jmzK;
                __monadicValue_GWXjWMd3Yy5QDctjIHfd5A = other.__monadicValue_GWXjWMd3Yy5QDctjIHfd5A;
                __monadicValue_CYzjtSAssBzQBKv1XgWeb6 = other.__monadicValue_CYzjtSAssBzQBKv1XgWeb6;
                }
            
            /// <summary>
            /// Explicit IDisposable implementation. It passes the twelve node fields to the helper
            /// first, in an order that differs from declaration order, then the fourteen SetVar
            /// values in declaration order, and it skips the ten value slots. A new managed field
            /// has to be added both to the copy constructor and here; otherwise it is copied but
            /// never handed to the helper.
            /// </summary>
            void System.IDisposable.Dispose()
            {
                // Node handover starts with the Droste, echo displacement and dilate nodes and
                // ends with the flow distortion node and the integrator.
                VL.AppServices.CompilationHelper.ShieldedDisposeForManagedFields(__p_LE24AKI0oEQNMUhfQlTgl1);
                VL.AppServices.CompilationHelper.ShieldedDisposeForManagedFields(__p_SMUCJqAckfQNyOUVPZ7raM);
                VL.AppServices.CompilationHelper.ShieldedDisposeForManagedFields(__p_LB6kUqWHtfqPPAfVvwlimi);
                VL.AppServices.CompilationHelper.ShieldedDisposeForManagedFields(__p_AYO3HqZwij2O3LcKXUi2Sf);
                VL.AppServices.CompilationHelper.ShieldedDisposeForManagedFields(__p_Dffq1jXSIrFLKHfvlBeXaw);
                VL.AppServices.CompilationHelper.ShieldedDisposeForManagedFields(__p_BIN9cpGQxNXNjNFB9VUDSZ);
                VL.AppServices.CompilationHelper.ShieldedDisposeForManagedFields(__p_A98yra4CdcUQNyNjnUicfK);
                VL.AppServices.CompilationHelper.ShieldedDisposeForManagedFields(__p_HMS9fajGye6LJxnpkrtTg3);
                VL.AppServices.CompilationHelper.ShieldedDisposeForManagedFields(__p_VNSOR9eseXWPNO5gl4lcbO);
                VL.AppServices.CompilationHelper.ShieldedDisposeForManagedFields(__p_BrAjEDuxvliP3AuEDGBgnz);
                VL.AppServices.CompilationHelper.ShieldedDisposeForManagedFields(__p_AcLm8V5yDgULQPwPcAzgaC);
                // The integrator is the last node passed to the helper, just before the SetVar
                // values.
                VL.AppServices.CompilationHelper.ShieldedDisposeForManagedFields(__p_Rr1vAEoRhX4OH8BUmyeKa2);
                // From here on, the SetVar values are handed over in the same order in which they
                // are declared and copied.
                VL.AppServices.CompilationHelper.ShieldedDisposeForManagedFields(__monadicValue_N2MeJd1clv9LoG1qoTaUyw);
                VL.AppServices.CompilationHelper.ShieldedDisposeForManagedFields(__monadicValue_FxazRnJFw2mPTt6M4OAYXF);
                VL.AppServices.CompilationHelper.ShieldedDisposeForManagedFields(__monadicValue_RmuvHOx3NyiOugSsQx3DVX);
                VL.AppServices.CompilationHelper.ShieldedDisposeForManagedFields(__monadicValue_IMVH5OxNJGELFkV7VRBA8J);
                VL.AppServices.CompilationHelper.ShieldedDisposeForManagedFields(__monadicValue_Olukmsb0XopPd44ZqZ0Qhv);
                VL.AppServices.CompilationHelper.ShieldedDisposeForManagedFields(__monadicValue_QhULRcptH45QC1NByRAPCn);
                VL.AppServices.CompilationHelper.ShieldedDisposeForManagedFields(__monadicValue_BuxuO5XSpq5MbZcSq0rKxs);
                VL.AppServices.CompilationHelper.ShieldedDisposeForManagedFields(__monadicValue_H8hbWOeNVNRLdOxe8M0elE);
                VL.AppServices.CompilationHelper.ShieldedDisposeForManagedFields(__monadicValue_N5sMrhpdQweOkcOV6mHbpe);
                VL.AppServices.CompilationHelper.ShieldedDisposeForManagedFields(__monadicValue_LDryAoly4fhObw6cMjqg5e);
                VL.AppServices.CompilationHelper.ShieldedDisposeForManagedFields(__monadicValue_MlUXYKUmde9LTe5ACP52hu);
                VL.AppServices.CompilationHelper.ShieldedDisposeForManagedFields(__monadicValue_JuhOBe8T4XsPKidkFKEKcC);
                VL.AppServices.CompilationHelper.ShieldedDisposeForManagedFields(__monadicValue_GWXjWMd3Yy5QDctjIHfd5A);
                // Twirl's SetVar gets the final call. Dispose assigns no field afterwards, so the
                // holder still holds the same field values once Dispose returns.
                VL.AppServices.CompilationHelper.ShieldedDisposeForManagedFields(__monadicValue_CYzjtSAssBzQBKv1XgWeb6);
                }
            }
        #nullable enable
    }
    #nullable disable
    #endregion
    
    
#pragma warning restore marvin0001
}
