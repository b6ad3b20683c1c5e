/*
 * Holds the per-instance state classes of CamerasUI_DGBOeDdJl52OSBfNO3OmUZ and one closure class,
 * l, whose methods run a stateful step that turns a path into nested float spreads. bm creates the
 * state, which is an XML reader plus a value holder, each bound to a sub-context of nc_113. bk
 * restores that state on each call, hands the incoming path and flag to the reader, deserializes
 * the resulting XElement to Spread<Spread<Spread<float>>> and passes that to the holder. bk and bl
 * take as their state input the state object that bm, or an earlier bk, outputs. The remaining
 * nested classes each group the node fields of one region, with a copy constructor and a Dispose
 * that releases their managed fields.
 */
using System;
using System.Reactive;
using System.Reactive.Linq;
using System.Reactive.Concurrency;
using System.Reactive.Subjects;
using System.Reactive.Disposables;
using VL.Lib.Basics;

namespace _LorroZa4M3DMPlayerM1_5_1_.Main
{
    using System;
    using System.Collections.Generic;
    using System.Runtime.InteropServices;
    using VL.Core;
    using VL.Lib.Basics.Asynchronous;
    using VL.Lib.Basics.Imaging;
    using VL.Lib.Basics.Resources;
    using VL.Lib.Basics.Video;
    using VL.Lib.Collections;
    
    public sealed partial class CamerasUI_DGBOeDdJl52OSBfNO3OmUZ : VL.Core.PatchedObject<CamerasUI_DGBOeDdJl52OSBfNO3OmUZ>, System.IDisposable
    {
        private sealed partial class l
        {
            /// <summary>
            /// App host whose frame wraps every method body in l, so the calls inside run with an
            /// app host current.
            /// </summary>
            public VL.Core.AppHost __fallback___212;
            /// <summary>
            /// Node context from which bk and bm derive the sub-contexts for the reader, the value
            /// holder and deserialization.
            /// </summary>
            public VL.Core.NodeContext nc_113;
            /// <summary>
            /// Owning instance; bk asks its context whether the state must be treated as immutable.
            /// </summary>
            public CamerasUI_DGBOeDdJl52OSBfNO3OmUZ bi;

            /// <summary>
            /// Returns the static slot __slot_OfMm0myBK45MpUFcbRSeKQ of the outer class, read
            /// inside an app-host frame; nothing in l writes that slot.
            /// </summary>
            internal string bj()
            {
                using (VL.Core.AppHost.Frame c = __fallback___212.MakeCurrentIfNone())
                {
                    return CamerasUI_DGBOeDdJl52OSBfNO3OmUZ.__slot_OfMm0myBK45MpUFcbRSeKQ;
                }
            }

            /// <summary>
            /// One update step. inputs_342[0] must be a boxed bool and incomingLinks_344[0] a
            /// VL.Lib.IO.Path: a wrong type throws InvalidCastException at the cast, and a null
            /// boxed flag throws NullReferenceException on unboxing. Yields the updated state and a
            /// two-item spread holding the held float spread and the flag, unchanged.
            /// </summary>
            internal void bk(object stateInput_341, System.Collections.Generic.IReadOnlyList<object> inputs_342, System.Collections.Generic.IReadOnlyList<object> incomingLinks_344, out object stateOutput_346, out VL.Lib.Collections.Spread<object> outputs_347)
            {
                // The using block disposes the frame when the body ends, including when an
                // exception leaves it.
                using (VL.Core.AppHost.Frame c = __fallback___212.MakeCurrentIfNone())
                {
                    // Restore state, this will create a clone if the state is immutable
                    var s = VL.AppServices.CompilationHelper.Restore<__LYJ86EUuJqsPkpMEUjMQ1v>(stateInput_341, nc_113);

                    // This one flag is passed to both the reader's Update and the holder's
                    // SetValue, and is also echoed as the second output.
                    bool IsPathOutdated = (bool)inputs_342[0];

                    // The path arrives as an incoming link rather than as a regular input, so it
                    // is read from incomingLinks_344 at index 0.
                    VL.Lib.IO.Path CamsPath = (VL.Lib.IO.Path)incomingLinks_344[0];

                    // Works on a local copy of the reader; it is written back into the state only
                    // at the end, which lets the immutable branch compare it with the stored one.
                    _VL_Xml_.System.XML.XMLReader_OcM6yTDIunKLXht5WzCyyW readerInstance = s.__p_QsepEB08BnXOdvBsuYz32F;
// Update returns the reader to keep, which may be a different instance, plus the XElement for
// CamsPath.
readerInstance = readerInstance.Update(CamsPath, IsPathOutdated, out var xMLNode);
System.Xml.Linq.XElement doc = xMLNode;

// The first id equals the DocumentId on the state fields; the second matches none of the shown
// PersistentIds, so deserialization gets its own sub-context.
var _context = nc_113.CreateSubContext("EKaxnpfvtpUM8xh9SacZ1z", "SK1STRGTI56HflAjpr87EQ");
// The target type must match the holder's element type, Spread<Spread<Spread<float>>>, because the
// result goes straight into SetValue.
_System_Serialization_.System.Serialization._Operations_.Deserialize<VL.Lib.Collections.Spread<VL.Lib.Collections.Spread<VL.Lib.Collections.Spread<float>>>>(doc, _context, out var deserializedResult);

                    // Local copy of the holder, handled like the reader: updated here and stored
                    // back at the end.
                    _CoreLibBasics_.Control.SPH_RESwCzqU3iTMc4Ig82Av03<VL.Lib.Collections.Spread<VL.Lib.Collections.Spread<VL.Lib.Collections.Spread<float>>>> cache_53 = s.__p_IISZ2SRKHn7M9oYBbnIeSk;
// The fresh result is handed to SetValue on every call along with the flag; whether the held value
// changes is decided inside the holder.
cache_53 = cache_53.SetValue(deserializedResult, IsPathOutdated);
                    
                    VL.Lib.Collections.Spread<VL.Lib.Collections.Spread<VL.Lib.Collections.Spread<float>>> cache_value_55;

// GetValue may also return a new holder, so cache_53 is reassigned before it is compared and
// stored.
cache_53 = cache_53.GetValue(out cache_value_55);
                    
                    // In an immutable context the restored state must not be written, so any
                    // changed member leads to a new state object instead.
                    if (bi.__GetContext__().IsImmutable)
                    {
                        // This node may run in parallel to other nodes, so we need a copy of the state
                        var cached_s_57 = s;
                        // If both the reader and the holder compare equal to the stored ones under
                        // EqualityComparer.Default, s is reused as is, and no copy is made when
                        // nothing changed.
                        if ((EqualityComparer<_VL_Xml_.System.XML.XMLReader_OcM6yTDIunKLXht5WzCyyW>.Default.Equals(readerInstance, s.__p_QsepEB08BnXOdvBsuYz32F) && EqualityComparer<_CoreLibBasics_.Control.SPH_RESwCzqU3iTMc4Ig82Av03<VL.Lib.Collections.Spread<VL.Lib.Collections.Spread<VL.Lib.Collections.Spread<float>>>>>.Default.Equals(cache_53, s.__p_IISZ2SRKHn7M9oYBbnIeSk)))
                        {
                            cached_s_57 = s;
                        }
                        else
                        {
                            // The copy constructor takes both fields from s, and the next two
                            // lines replace them with the updated reader and holder.
                            cached_s_57 = new __LYJ86EUuJqsPkpMEUjMQ1v(s);
                            cached_s_57.__p_QsepEB08BnXOdvBsuYz32F = readerInstance;
                            cached_s_57.__p_IISZ2SRKHn7M9oYBbnIeSk = cache_53;
                        }
                        
                        s = cached_s_57;
                    }else{
                        
                        // In a mutable context the updated members are written straight into the
                        // restored state.
                        s.__p_QsepEB08BnXOdvBsuYz32F = readerInstance;
                        s.__p_IISZ2SRKHn7M9oYBbnIeSk = cache_53;
                    }
                    // The state is handed on so the next bk or bl call restores it.
                    stateOutput_346 = s;
                // The output order is fixed: index 0 is the held spread and index 1 is the flag.
                // bm's initial outputs use the same order and types.
                outputs_347 = (VL.Lib.Collections.Spread<object>)VL.Core.CompilerServices.CollectionExtensions.CreateSpreadOfObjects(new object[]{cache_value_55, IsPathOutdated});
                }
            }

            /// <summary>
            /// Restores the state and unboxes inputs_356[0] as bool, keeping neither. It returns no
            /// state or outputs, so a non-bool input throwing at the cast is the only effect that
            /// leaves this method.
            /// </summary>
            internal void bl(object stateInput_355, System.Collections.Generic.IReadOnlyList<object> inputs_356)
            {
                using (VL.Core.AppHost.Frame c = __fallback___212.MakeCurrentIfNone())
                {
                    // Restore state, this will create a clone if the state is immutable
                    var s = VL.AppServices.CompilationHelper.Restore<__LYJ86EUuJqsPkpMEUjMQ1v>(stateInput_355, nc_113);
                    _ = (bool)inputs_356[0];
                }
            }

            /// <summary>
            /// Builds the first state and the initial outputs. The flag input is unboxed only to
            /// check its type, and its value is not used.
            /// </summary>
            internal void bm(System.Collections.Generic.IReadOnlyList<object> initialInputs_359, out object stateOutput_361, out VL.Lib.Collections.Spread<object> initialOutputs_362)
            {
                using (VL.Core.AppHost.Frame c = __fallback___212.MakeCurrentIfNone())
                {
                    _ = (bool)initialInputs_359[0];
                    // Initialize state
                    var s = new __LYJ86EUuJqsPkpMEUjMQ1v();
var cache_57 = s.__p_QsepEB08BnXOdvBsuYz32F;
// Create binds the reader to a sub-context whose second id equals the PersistentId on the reader
// field of __LYJ86EUuJqsPkpMEUjMQ1v.
cache_57 = _VL_Xml_.System.XML.XMLReader_OcM6yTDIunKLXht5WzCyyW.Create(nc_113.CreateSubContext("EKaxnpfvtpUM8xh9SacZ1z", "QsmyZH34KiJJavSjmLw88W"));
s.__p_QsepEB08BnXOdvBsuYz32F = cache_57;
                    
var cache_59 = s.__p_IISZ2SRKHn7M9oYBbnIeSk;
// Sub-context for the holder; its second id equals the PersistentId on the holder field.
var nc_115 = nc_113.CreateSubContext("EKaxnpfvtpUM8xh9SacZ1z", "IIIQ6BMDJz6R4xYGlhKsDn");
var global = __v_AGdXAdfiA73MtkzZa5AuV8;
// The holder is created with the outer class's static field __v_AGdXAdfiA73MtkzZa5AuV8 as its
// second argument.
cache_59 = _CoreLibBasics_.Control.SPH_RESwCzqU3iTMc4Ig82Av03<VL.Lib.Collections.Spread<VL.Lib.Collections.Spread<VL.Lib.Collections.Spread<float>>>>.Create(nc_115, global);
s.__p_IISZ2SRKHn7M9oYBbnIeSk = cache_59;
                    
                    stateOutput_361 = s;
                    // Until the first bk call, the outputs are the default spread and false, in
                    // the same order as bk's outputs.
                    initialOutputs_362 = (VL.Lib.Collections.Spread<object>)VL.Core.CompilerServices.CollectionExtensions.CreateSpreadOfObjects(new object[]{_VL_Collections_.Collections.Spread._Operations_.CreateDefault<VL.Lib.Collections.Spread<VL.Lib.Collections.Spread<float>>>(), false});
                }
            }
        }

        /// <summary>
        /// Region state holding one XML writer. The copy constructor takes the writer from other,
        /// and Dispose releases it through ShieldedDisposeForManagedFields.
        /// </summary>
        [System.Serializable]
        private sealed class __Bk1rmuNUz57MF5KiaZcaE0 : System.IDisposable
        {
            [VL.AppServices.CompilerServices.ElementAttribute(TracingId = 109531u, DocumentId = "EKaxnpfvtpUM8xh9SacZ1z", PersistentId = "HK4gx3Xb7egPTXHX6n5nmb", Name = "XMLWriter", IsManaged = true, IsAutoGenerated = true)]
            public _VL_Xml_.System.XML.XMLWriter_K3RuV8m5vRVMCM7TAI7w2R __p_HK4gx3Xb7egPTXHX6n5nmb;
            
            
            public __Bk1rmuNUz57MF5KiaZcaE0() : base()
            {
            }
            
            public __Bk1rmuNUz57MF5KiaZcaE0(CamerasUI_DGBOeDdJl52OSBfNO3OmUZ.__Bk1rmuNUz57MF5KiaZcaE0 other) : base()
            {
                this.__p_HK4gx3Xb7egPTXHX6n5nmb = other.__p_HK4gx3Xb7egPTXHX6n5nmb;
            }
            
            void System.IDisposable.Dispose()
            {
                VL.AppServices.CompilationHelper.ShieldedDisposeForManagedFields(this.__p_HK4gx3Xb7egPTXHX6n5nmb);
            }
        }

        /// <summary>
        /// Region state holding a Do node and its custom region. Dispose releases the custom region
        /// before the Do node, the reverse of their declaration order.
        /// </summary>
        [System.Serializable]
        private sealed class __ONa3gh3lkY7OZJ7q047IhT : System.IDisposable
        {
            [VL.AppServices.CompilerServices.ElementAttribute(TracingId = 110275u, DocumentId = "EKaxnpfvtpUM8xh9SacZ1z", PersistentId = "HpjGKZDQrSwOBaxcE3IXuc", Name = "Do", IsManaged = true, IsAutoGenerated = true)]
            public _CoreLibBasics_.Control.Do_U1j88uAkZsUOzMjOAd4WQA __p_HpjGKZDQrSwOBaxcE3IXuc;
            
            [VL.AppServices.CompilerServices.ElementAttribute(IsManaged = true, IsAutoGenerated = true)]
            public VL.AppServices.CompilerServices.CustomRegion.CustomRegion __customRegion_HpjGKZDQrSwOBaxcE3IXuc;
            
            public __ONa3gh3lkY7OZJ7q047IhT() : base()
            {
            }
            
            public __ONa3gh3lkY7OZJ7q047IhT(CamerasUI_DGBOeDdJl52OSBfNO3OmUZ.__ONa3gh3lkY7OZJ7q047IhT other) : base()
            {
                this.__p_HpjGKZDQrSwOBaxcE3IXuc = other.__p_HpjGKZDQrSwOBaxcE3IXuc;
                this.__customRegion_HpjGKZDQrSwOBaxcE3IXuc = other.__customRegion_HpjGKZDQrSwOBaxcE3IXuc;
            }
            
            void System.IDisposable.Dispose()
            {
                VL.AppServices.CompilationHelper.ShieldedDisposeForManagedFields(this.__customRegion_HpjGKZDQrSwOBaxcE3IXuc);
                VL.AppServices.CompilationHelper.ShieldedDisposeForManagedFields(this.__p_HpjGKZDQrSwOBaxcE3IXuc);
            }
        }

        /// <summary>
        /// Holds a single object field. The default and copy constructors and Dispose follow the
        /// same pattern as the other state classes.
        /// </summary>
        [System.Serializable]
        private sealed class __JLdl1I9Bb7IQcxayvTiS92 : System.IDisposable
        {
            [VL.AppServices.CompilerServices.ElementAttribute(IsManaged = true, IsAutoGenerated = true)]
            public object __if_USzm0D8BBk2PMB5s2j0LBV;

            public __JLdl1I9Bb7IQcxayvTiS92() : base()
            {
            }

            public __JLdl1I9Bb7IQcxayvTiS92(CamerasUI_DGBOeDdJl52OSBfNO3OmUZ.__JLdl1I9Bb7IQcxayvTiS92 other) : base()
            {
                this.__if_USzm0D8BBk2PMB5s2j0LBV = other.__if_USzm0D8BBk2PMB5s2j0LBV;
            }
            void System.IDisposable.Dispose()
            {
                VL.AppServices.CompilationHelper.ShieldedDisposeForManagedFields(this.__if_USzm0D8BBk2PMB5s2j0LBV);
            }
        }

        /// <summary>
        /// Same shape as __JLdl1I9Bb7IQcxayvTiS92, for its own object field.
        /// </summary>
        [System.Serializable]
        private sealed class __SKNxQP7Ql9dOnT2kIZc5os : System.IDisposable
        {
            [VL.AppServices.CompilerServices.ElementAttribute(IsManaged = true, IsAutoGenerated = true)]
            public object __if_R5u2NHa2zI3MvlfcUwO4gB;

            public __SKNxQP7Ql9dOnT2kIZc5os() : base()
            {
            }

            public __SKNxQP7Ql9dOnT2kIZc5os(CamerasUI_DGBOeDdJl52OSBfNO3OmUZ.__SKNxQP7Ql9dOnT2kIZc5os other) : base()
            {
                this.__if_R5u2NHa2zI3MvlfcUwO4gB = other.__if_R5u2NHa2zI3MvlfcUwO4gB;
            }
            void System.IDisposable.Dispose()
            {
                VL.AppServices.CompilationHelper.ShieldedDisposeForManagedFields(this.__if_R5u2NHa2zI3MvlfcUwO4gB);
            }
        }

        /// <summary>
        /// Same shape as __JLdl1I9Bb7IQcxayvTiS92, for its own object field.
        /// </summary>
        [System.Serializable]
        private sealed class __MsAqsAED8NFLEZLgrlBN7H : System.IDisposable
        {
            [VL.AppServices.CompilerServices.ElementAttribute(IsManaged = true, IsAutoGenerated = true)]
            public object __if_GWyLAUVuXQnL7Hbt5wUM6a;

            public __MsAqsAED8NFLEZLgrlBN7H() : base()
            {
            }

            public __MsAqsAED8NFLEZLgrlBN7H(CamerasUI_DGBOeDdJl52OSBfNO3OmUZ.__MsAqsAED8NFLEZLgrlBN7H other) : base()
            {
                this.__if_GWyLAUVuXQnL7Hbt5wUM6a = other.__if_GWyLAUVuXQnL7Hbt5wUM6a;
            }
            void System.IDisposable.Dispose()
            {
                VL.AppServices.CompilationHelper.ShieldedDisposeForManagedFields(this.__if_GWyLAUVuXQnL7Hbt5wUM6a);
            }
        }

        /// <summary>
        /// Region state for a rounded-rectangle widget, a text widget and a local style, plus two
        /// spreads for the style's rule pin group and the text's component pin group.
        /// </summary>
        [System.Serializable]
        private sealed class __LNarnxpOV8nLpCdRNbLLD7 : System.IDisposable
        {
            [VL.AppServices.CompilerServices.ElementAttribute(TracingId = 110183u, DocumentId = "EKaxnpfvtpUM8xh9SacZ1z", PersistentId = "OTO3sVooqOWNb9CDCa36yS", Name = "RoundRectangle", IsManaged = true, IsAutoGenerated = true)]
            public _VL_Elementa_Widget_LayerElementum_.Elementa.Widget.RoundRectangle_FQNXXzR0OPWOIkQrnkmgge __p_OTO3sVooqOWNb9CDCa36yS;
            
            [VL.AppServices.CompilerServices.ElementAttribute(TracingId = 110190u, DocumentId = "EKaxnpfvtpUM8xh9SacZ1z", PersistentId = "NFYIFsGsocdMCFsAPgCbZr", Name = "Text", IsManaged = true, IsAutoGenerated = true)]
            public _VL_Elementa_Widget_LayerElementum_.Elementa.Widget.Text_UNYsS3dTHuoMNQLdalx4Y4 __p_NFYIFsGsocdMCFsAPgCbZr;
            
            [VL.AppServices.CompilerServices.ElementAttribute(TracingId = 110199u, DocumentId = "EKaxnpfvtpUM8xh9SacZ1z", PersistentId = "IHUEXtYJlaIMuolf6htO6H", Name = "LocalStyle", IsManaged = true, IsAutoGenerated = true)]
            public _VL_Elementa_Component_Style_.Elementa.Component.LocalStyle_CatfYxNQOaOLU7bpCSwmdp __p_IHUEXtYJlaIMuolf6htO6H;
            
            /// <summary>
            /// The pin-group spreads carry no IsManaged flag and Dispose leaves them out; only the
            /// three widget and style fields are released.
            /// </summary>
            [VL.AppServices.CompilerServices.ElementAttribute(IsAutoGenerated = true)]
            public VL.Lib.Collections.Spread<_VL_Elementa_Component_Style_.Elementa.Component.StyleRule_Spectral_R> __pin_group_Style_Rule_In_IHUEXtYJlaIMuolf6htO6H;
            
            [VL.AppServices.CompilerServices.ElementAttribute(IsAutoGenerated = true)]
            public VL.Lib.Collections.Spread<_VL_Elementa_Core_.Elementa.Component.IComponent_I> __pin_group_Component_In_NFYIFsGsocdMCFsAPgCbZr;
            
            public __LNarnxpOV8nLpCdRNbLLD7() : base()
            {
            }
            
            public __LNarnxpOV8nLpCdRNbLLD7(CamerasUI_DGBOeDdJl52OSBfNO3OmUZ.__LNarnxpOV8nLpCdRNbLLD7 other) : base()
            {
                this.__p_OTO3sVooqOWNb9CDCa36yS = other.__p_OTO3sVooqOWNb9CDCa36yS;
                this.__p_NFYIFsGsocdMCFsAPgCbZr = other.__p_NFYIFsGsocdMCFsAPgCbZr;
                this.__p_IHUEXtYJlaIMuolf6htO6H = other.__p_IHUEXtYJlaIMuolf6htO6H;
                this.__pin_group_Style_Rule_In_IHUEXtYJlaIMuolf6htO6H = other.__pin_group_Style_Rule_In_IHUEXtYJlaIMuolf6htO6H;
                this.__pin_group_Component_In_NFYIFsGsocdMCFsAPgCbZr = other.__pin_group_Component_In_NFYIFsGsocdMCFsAPgCbZr;
            }
            
            /// <summary>
            /// Releases Text, then LocalStyle, then RoundRectangle. A new managed field must be
            /// added to this list, or it will not be released.
            /// </summary>
            void System.IDisposable.Dispose()
            {
                VL.AppServices.CompilationHelper.ShieldedDisposeForManagedFields(this.__p_NFYIFsGsocdMCFsAPgCbZr);
                VL.AppServices.CompilationHelper.ShieldedDisposeForManagedFields(this.__p_IHUEXtYJlaIMuolf6htO6H);
                VL.AppServices.CompilationHelper.ShieldedDisposeForManagedFields(this.__p_OTO3sVooqOWNb9CDCa36yS);
            }
        }

        /// <summary>
        /// The state type used by l: the XML reader and the float-spread holder that bm creates and
        /// bk updates.
        /// </summary>
        [System.Serializable]
        private sealed class __LYJ86EUuJqsPkpMEUjMQ1v : System.IDisposable
        {
            [VL.AppServices.CompilerServices.ElementAttribute(TracingId = 110279u, DocumentId = "EKaxnpfvtpUM8xh9SacZ1z", PersistentId = "QsmyZH34KiJJavSjmLw88W", Name = "XMLReader", IsManaged = true, IsAutoGenerated = true)]
            public _VL_Xml_.System.XML.XMLReader_OcM6yTDIunKLXht5WzCyyW __p_QsepEB08BnXOdvBsuYz32F;
            
            [VL.AppServices.CompilerServices.ElementAttribute(TracingId = 110289u, DocumentId = "EKaxnpfvtpUM8xh9SacZ1z", PersistentId = "IIIQ6BMDJz6R4xYGlhKsDn", Name = "S+H", IsManaged = true, IsAutoGenerated = true)]
            public _CoreLibBasics_.Control.SPH_RESwCzqU3iTMc4Ig82Av03<VL.Lib.Collections.Spread<VL.Lib.Collections.Spread<VL.Lib.Collections.Spread<float>>>> __p_IISZ2SRKHn7M9oYBbnIeSk;
            
            public __LYJ86EUuJqsPkpMEUjMQ1v() : base()
            {
            }
            
            /// <summary>
            /// bk's immutable branch uses this to derive a new state, and then replaces both fields
            /// with the updated members.
            /// </summary>
            public __LYJ86EUuJqsPkpMEUjMQ1v(CamerasUI_DGBOeDdJl52OSBfNO3OmUZ.__LYJ86EUuJqsPkpMEUjMQ1v other) : base()
            {
                this.__p_QsepEB08BnXOdvBsuYz32F = other.__p_QsepEB08BnXOdvBsuYz32F;
                this.__p_IISZ2SRKHn7M9oYBbnIeSk = other.__p_IISZ2SRKHn7M9oYBbnIeSk;
            }
            
            /// <summary>
            /// Releases the holder before the reader.
            /// </summary>
            void System.IDisposable.Dispose()
            {
                VL.AppServices.CompilationHelper.ShieldedDisposeForManagedFields(this.__p_IISZ2SRKHn7M9oYBbnIeSk);
                VL.AppServices.CompilationHelper.ShieldedDisposeForManagedFields(this.__p_QsepEB08BnXOdvBsuYz32F);
            }
        }

        /// <summary>
        /// State with a second XML reader, separate from the one in __LYJ86EUuJqsPkpMEUjMQ1v; none
        /// of l's methods touch it.
        /// </summary>
        [System.Serializable]
        private sealed class __VvZ2t0gC48zLC2Erk26geV : System.IDisposable
        {
            [VL.AppServices.CompilerServices.ElementAttribute(TracingId = 110245u, DocumentId = "EKaxnpfvtpUM8xh9SacZ1z", PersistentId = "VM5KyQz8ZAbNSEwEhgUowR", Name = "XMLReader", IsManaged = true, IsAutoGenerated = true)]
            public _VL_Xml_.System.XML.XMLReader_OcM6yTDIunKLXht5WzCyyW __p_VM5KyQz8ZAbNSEwEhgUowR;
            
            public __VvZ2t0gC48zLC2Erk26geV() : base()
            {
            }
            
            public __VvZ2t0gC48zLC2Erk26geV(CamerasUI_DGBOeDdJl52OSBfNO3OmUZ.__VvZ2t0gC48zLC2Erk26geV other) : base()
            {
                this.__p_VM5KyQz8ZAbNSEwEhgUowR = other.__p_VM5KyQz8ZAbNSEwEhgUowR;
            }
            
            void System.IDisposable.Dispose()
            {
                VL.AppServices.CompilationHelper.ShieldedDisposeForManagedFields(this.__p_VM5KyQz8ZAbNSEwEhgUowR);
            }
        }

        /// <summary>
        /// Region state for a Bang widget with a local style and their pin-group spreads. Only the
        /// Bang and the style are disposed, Bang first.
        /// </summary>
        [System.Serializable]
        private sealed class __IGGLBIT2affMamOYtCAvbg : System.IDisposable
        {
            [VL.AppServices.CompilerServices.ElementAttribute(TracingId = 109282u, DocumentId = "EKaxnpfvtpUM8xh9SacZ1z", PersistentId = "OAODIVuhfMsMwmTWmbhXLg", Name = "LocalStyle", IsManaged = true, IsAutoGenerated = true)]
            public _VL_Elementa_Component_Style_.Elementa.Component.LocalStyle_CatfYxNQOaOLU7bpCSwmdp __p_OAODIVuhfMsMwmTWmbhXLg;
            
            [VL.AppServices.CompilerServices.ElementAttribute(TracingId = 109287u, DocumentId = "EKaxnpfvtpUM8xh9SacZ1z", PersistentId = "OMa8SZHHMfFNmjj5b78rbM", Name = "Bang", IsManaged = true, IsAutoGenerated = true)]
            public _VL_Elementa_Widget_Bang_.Elementa.Widget.Bang_Aofqdqkh6ZUNoryskg2z2G __p_OMa8SZHHMfFNmjj5b78rbM;
            
            [VL.AppServices.CompilerServices.ElementAttribute(IsAutoGenerated = true)]
            public VL.Lib.Collections.Spread<_VL_Elementa_Component_Style_.Elementa.Component.StyleRule_Spectral_R> __pin_group_Style_Rule_In_OAODIVuhfMsMwmTWmbhXLg;
            
            [VL.AppServices.CompilerServices.ElementAttribute(IsAutoGenerated = true)]
            public VL.Lib.Collections.Spread<_VL_Elementa_Core_.Elementa.Component.IComponent_I> __pin_group_Component_In_OMa8SZHHMfFNmjj5b78rbM;
            
            public __IGGLBIT2affMamOYtCAvbg() : base()
            {
            }
            
            public __IGGLBIT2affMamOYtCAvbg(CamerasUI_DGBOeDdJl52OSBfNO3OmUZ.__IGGLBIT2affMamOYtCAvbg other) : base()
            {
                this.__p_OAODIVuhfMsMwmTWmbhXLg = other.__p_OAODIVuhfMsMwmTWmbhXLg;
                this.__p_OMa8SZHHMfFNmjj5b78rbM = other.__p_OMa8SZHHMfFNmjj5b78rbM;
                this.__pin_group_Style_Rule_In_OAODIVuhfMsMwmTWmbhXLg = other.__pin_group_Style_Rule_In_OAODIVuhfMsMwmTWmbhXLg;
                this.__pin_group_Component_In_OMa8SZHHMfFNmjj5b78rbM = other.__pin_group_Component_In_OMa8SZHHMfFNmjj5b78rbM;
            }
            
            void System.IDisposable.Dispose()
            {
                VL.AppServices.CompilationHelper.ShieldedDisposeForManagedFields(this.__p_OMa8SZHHMfFNmjj5b78rbM);
                VL.AppServices.CompilationHelper.ShieldedDisposeForManagedFields(this.__p_OAODIVuhfMsMwmTWmbhXLg);
            }
        }

        /// <summary>
        /// Holds a TextureToImage node, which Dispose releases.
        /// </summary>
        [System.Serializable]
        private sealed class __F091SmFkALpNucQ61AHng0 : System.IDisposable
        {
            [VL.AppServices.CompilerServices.ElementAttribute(TracingId = 109629u, DocumentId = "EKaxnpfvtpUM8xh9SacZ1z", PersistentId = "OjKB2MfYRmgOg4hcxwQ5Tr", Name = "TextureToImage", IsManaged = true, IsAutoGenerated = true)]
            public _VL_Stride_Rendering_.Stride.Textures.TextureToImage_V5rkdEbku2xLhp2yiawFb9 __p_OjKB2MfYRmgOg4hcxwQ5Tr;
            
            public __F091SmFkALpNucQ61AHng0() : base()
            {
            }
            
            public __F091SmFkALpNucQ61AHng0(CamerasUI_DGBOeDdJl52OSBfNO3OmUZ.__F091SmFkALpNucQ61AHng0 other) : base()
            {
                this.__p_OjKB2MfYRmgOg4hcxwQ5Tr = other.__p_OjKB2MfYRmgOg4hcxwQ5Tr;
            }
            
            void System.IDisposable.Dispose()
            {
                VL.AppServices.CompilationHelper.ShieldedDisposeForManagedFields(this.__p_OjKB2MfYRmgOg4hcxwQ5Tr);
            }
        }

        /// <summary>
        /// Region state pairing a holder of a seven-item tuple with a cache keyed by a path and a
        /// bool that yields the same tuple type. The tuple holds four Vector3 spreads, two float
        /// spreads and one Vector2 spread.
        /// </summary>
        [System.Serializable]
        private sealed class __FGp07MUpTPnNZTyprMTInh : System.IDisposable
        {
            [VL.AppServices.CompilerServices.ElementAttribute(TracingId = 110257u, DocumentId = "EKaxnpfvtpUM8xh9SacZ1z", PersistentId = "GKhKAUGRXz7LEI0GV4FOdM", Name = "S+H", IsManaged = true, IsAutoGenerated = true)]
            public _CoreLibBasics_.Control.SPH_RESwCzqU3iTMc4Ig82Av03<System.Tuple<VL.Lib.Collections.Spread<Stride.Core.Mathematics.Vector3>, VL.Lib.Collections.Spread<Stride.Core.Mathematics.Vector3>, VL.Lib.Collections.Spread<Stride.Core.Mathematics.Vector3>, VL.Lib.Collections.Spread<Stride.Core.Mathematics.Vector3>, VL.Lib.Collections.Spread<float>, VL.Lib.Collections.Spread<float>, VL.Lib.Collections.Spread<Stride.Core.Mathematics.Vector2>>> __p_GKhKAUGRXz7LEI0GV4FOdM;
            
            [VL.AppServices.CompilerServices.ElementAttribute(TracingId = 110238u, DocumentId = "EKaxnpfvtpUM8xh9SacZ1z", PersistentId = "CUhlJT2tMoJMI2s5nMW4GZ", Name = "Cache", IsManaged = true, IsAutoGenerated = true)]
            public VL.AppServices.CompilerServices.Intrinsics.CacheManager<System.ValueTuple<VL.Lib.IO.Path, bool>, System.ValueTuple<System.Tuple<VL.Lib.Collections.Spread<Stride.Core.Mathematics.Vector3>, VL.Lib.Collections.Spread<Stride.Core.Mathematics.Vector3>, VL.Lib.Collections.Spread<Stride.Core.Mathematics.Vector3>, VL.Lib.Collections.Spread<Stride.Core.Mathematics.Vector3>, VL.Lib.Collections.Spread<float>, VL.Lib.Collections.Spread<float>, VL.Lib.Collections.Spread<Stride.Core.Mathematics.Vector2>>>> __cache_CUhlJT2tMoJMI2s5nMW4GZ;
            
            public __FGp07MUpTPnNZTyprMTInh() : base()
            {
            }
            
            public __FGp07MUpTPnNZTyprMTInh(CamerasUI_DGBOeDdJl52OSBfNO3OmUZ.__FGp07MUpTPnNZTyprMTInh other) : base()
            {
                this.__p_GKhKAUGRXz7LEI0GV4FOdM = other.__p_GKhKAUGRXz7LEI0GV4FOdM;
                this.__cache_CUhlJT2tMoJMI2s5nMW4GZ = other.__cache_CUhlJT2tMoJMI2s5nMW4GZ;
            }
            
            /// <summary>
            /// Releases the holder first, then the cache.
            /// </summary>
            void System.IDisposable.Dispose()
            {
                VL.AppServices.CompilationHelper.ShieldedDisposeForManagedFields(this.__p_GKhKAUGRXz7LEI0GV4FOdM);
                VL.AppServices.CompilationHelper.ShieldedDisposeForManagedFields(this.__cache_CUhlJT2tMoJMI2s5nMW4GZ);
            }
        }

        /// <summary>
        /// Another single-writer state, with the same pattern as __Bk1rmuNUz57MF5KiaZcaE0.
        /// </summary>
        [System.Serializable]
        private sealed class __IdAqVG1877oMH4y1hWadmI : System.IDisposable
        {
            [VL.AppServices.CompilerServices.ElementAttribute(TracingId = 109584u, DocumentId = "EKaxnpfvtpUM8xh9SacZ1z", PersistentId = "TgSAfinkrscLnfv49SWMqL", Name = "XMLWriter", IsManaged = true, IsAutoGenerated = true)]
            public _VL_Xml_.System.XML.XMLWriter_K3RuV8m5vRVMCM7TAI7w2R __p_TgSAfinkrscLnfv49SWMqL;
            
            public __IdAqVG1877oMH4y1hWadmI() : base()
            {
            }
            
            public __IdAqVG1877oMH4y1hWadmI(CamerasUI_DGBOeDdJl52OSBfNO3OmUZ.__IdAqVG1877oMH4y1hWadmI other) : base()
            {
                this.__p_TgSAfinkrscLnfv49SWMqL = other.__p_TgSAfinkrscLnfv49SWMqL;
            }
            
            void System.IDisposable.Dispose()
            {
                VL.AppServices.CompilationHelper.ShieldedDisposeForManagedFields(this.__p_TgSAfinkrscLnfv49SWMqL);
            }
        }

        /// <summary>
        /// Region state with a Hoverable component and a cache keyed by that component that yields
        /// an IElementum and a bool.
        /// </summary>
        [System.Serializable]
        private sealed class __PdNbGinTCPDMlHwestpycl : System.IDisposable
        {
            [VL.AppServices.CompilerServices.ElementAttribute(TracingId = 109305u, DocumentId = "EKaxnpfvtpUM8xh9SacZ1z", PersistentId = "Ap8Wwj3BjTXM78f1rxpJv2", Name = "Hoverable", IsManaged = true, IsAutoGenerated = true)]
            public _VL_Elementa_Component_Hoverable_.Elementa.Component.Hoverable_C __p_Ap8Wwj3BjTXM78f1rxpJv2;
            
            [VL.AppServices.CompilerServices.ElementAttribute(TracingId = 109275u, DocumentId = "EKaxnpfvtpUM8xh9SacZ1z", PersistentId = "TjdojbNvGjCNYvfx9X4fgH", Name = "Cache", IsManaged = true, IsAutoGenerated = true)]
            public VL.AppServices.CompilerServices.Intrinsics.CacheManager<System.ValueTuple<_VL_Elementa_Component_Hoverable_.Elementa.Component.Hoverable_C>, System.ValueTuple<_VL_Elementa_Core_.Elementa.Core.IElementum_I, bool>> __cache_TjdojbNvGjCNYvfx9X4fgH;
            
            public __PdNbGinTCPDMlHwestpycl() : base()
            {
            }
            
            public __PdNbGinTCPDMlHwestpycl(CamerasUI_DGBOeDdJl52OSBfNO3OmUZ.__PdNbGinTCPDMlHwestpycl other) : base()
            {
                this.__p_Ap8Wwj3BjTXM78f1rxpJv2 = other.__p_Ap8Wwj3BjTXM78f1rxpJv2;
                this.__cache_TjdojbNvGjCNYvfx9X4fgH = other.__cache_TjdojbNvGjCNYvfx9X4fgH;
            }
            
            /// <summary>
            /// Disposes the cache before the Hoverable component it is keyed on.
            /// </summary>
            void System.IDisposable.Dispose()
            {
                VL.AppServices.CompilationHelper.ShieldedDisposeForManagedFields(this.__cache_TjdojbNvGjCNYvfx9X4fgH);
                VL.AppServices.CompilationHelper.ShieldedDisposeForManagedFields(this.__p_Ap8Wwj3BjTXM78f1rxpJv2);
            }
        }
    }
}
