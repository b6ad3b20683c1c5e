/*
 * Implements the callbacks for a patched object: two writer pipelines, each with an update step
 * and a create step, plus a hover check on an Elementa element. While enabled, each update step
 * serializes its incoming data to an XElement and passes it, with a file path and a write flag, to
 * an XML writer that is created on first use. The writer sits in a nested state, and the nested
 * state sits in the outer state. The caller must pass each returned outer state back into the next
 * update call, and the matching create step supplies the first, empty one. When the context
 * reports immutability, states are copied rather than changed in place.
 */
namespace _LorroZa4M3DMPlayerM1_5_1_.Main
{
    using System;
    using System.Collections.Generic;
    using VL.Lib.Basics.Resources;
    
    using Stride.Core.Mathematics;
    using VL.Core.Commands;
    using VL.Lib.Collections;
    using VL.Core;
    using VL.Core.Reactive;
    using VL.Lib.Collections.Reactive;
    
    
    public sealed partial class CamerasUI_DGBOeDdJl52OSBfNO3OmUZ : VL.Core.PatchedObject<CamerasUI_DGBOeDdJl52OSBfNO3OmUZ>, System.IDisposable
    {
        private sealed partial class l
        {
            /// <summary>
            /// Update step for the camera-data writer. inputs_405[0] is the enable flag.
            /// incomingLinks_407 carries the file path at index 0 and the seven-part camera tuple
            /// at index 1. The out state must be passed back as stateInput_404 on the next call,
            /// and the single output echoes the enable flag.
            /// </summary>
            internal void bn(
                        object stateInput_404, 
                        System.Collections.Generic.IReadOnlyList<object> inputs_405, 
                        System.Collections.Generic.IReadOnlyList<object> incomingLinks_407, 
                        out object stateOutput_410, 
                        out VL.Lib.Collections.Spread<object> outputs_411)
            {
                // Runs the body with the frame from __fallback___212 made current only if none is
                // current already. The using block disposes the returned handle on every exit
                // path, including exceptions thrown by the casts below.
                using (VL.Core.AppHost.Frame frame = this.__fallback___212.MakeCurrentIfNone())
                {
                    __MsAqsAED8NFLEZLgrlBN7H state = default(__MsAqsAED8NFLEZLgrlBN7H);
                    // Rebuilds the typed outer state from the opaque object the caller kept since
                    // the previous call; the first such object comes from bp.
                    state = VL.AppServices.CompilationHelper.Restore<__MsAqsAED8NFLEZLgrlBN7H>(stateInput_404, this.nc_113);
                    bool enabled = default(bool);
                    // Unboxing throws if inputs_405[0] is null or is not a boxed bool, so the
                    // caller must always supply a bool here.
                    enabled = ((bool)(inputs_405[0]));
                    VL.Lib.IO.Path filePath = default(VL.Lib.IO.Path);
                    filePath = ((VL.Lib.IO.Path)(incomingLinks_407[0]));
                    
                    
                    // Item1 to Item4 are Vector3 spreads, Item5 and Item6 are float spreads and
                    // Item7 is a Vector2 spread. The whole tuple is serialized below as a single
                    // XML element.
                    System.Tuple<VL.Lib.Collections.Spread<Stride.Core.Mathematics.Vector3>, VL.Lib.Collections.Spread<Stride.Core.Mathematics.Vector3>, VL.Lib.Collections.Spread<Stride.Core.Mathematics.Vector3>, VL.Lib.Collections.Spread<Stride.Core.Mathematics.Vector3>, VL.Lib.Collections.Spread<float>, VL.Lib.Collections.Spread<float>, VL.Lib.Collections.Spread<Stride.Core.Mathematics.Vector2>> cameraData = default(System.Tuple<VL.Lib.Collections.Spread<Stride.Core.Mathematics.Vector3>, VL.Lib.Collections.Spread<Stride.Core.Mathematics.Vector3>, VL.Lib.Collections.Spread<Stride.Core.Mathematics.Vector3>, VL.Lib.Collections.Spread<Stride.Core.Mathematics.Vector3>, VL.Lib.Collections.Spread<float>, VL.Lib.Collections.Spread<float>, VL.Lib.Collections.Spread<Stride.Core.Mathematics.Vector2>>);
                    cameraData = ((System.Tuple<VL.Lib.Collections.Spread<Stride.Core.Mathematics.Vector3>, VL.Lib.Collections.Spread<Stride.Core.Mathematics.Vector3>, VL.Lib.Collections.Spread<Stride.Core.Mathematics.Vector3>, VL.Lib.Collections.Spread<Stride.Core.Mathematics.Vector3>, VL.Lib.Collections.Spread<float>, VL.Lib.Collections.Spread<float>, VL.Lib.Collections.Spread<Stride.Core.Mathematics.Vector2>>)(incomingLinks_407[1]));
                    
                    __Bk1rmuNUz57MF5KiaZcaE0 writerState = default(__Bk1rmuNUz57MF5KiaZcaE0);
                    // The writer lives in a nested state held in a field of the outer state, so it
                    // survives between calls and is restored the same way as the outer state.
                    writerState = VL.AppServices.CompilationHelper.Restore<__Bk1rmuNUz57MF5KiaZcaE0>(state.__if_GWyLAUVuXQnL7Hbt5wUM6a, this.nc_113);
                    
                    // When disabled, no writer is created or updated and nothing is serialized.
                    // The restored nested state, possibly null, is simply stored back into the
                    // outer state below.
                    if (enabled)
                    {
                        // Lazy creation: the writer is built only on the first enabled call and
                        // reused afterwards, so turning the flag off and on again keeps the same
                        // writer.
                        if ((writerState == null))
                        {
                            writerState = new __Bk1rmuNUz57MF5KiaZcaE0();
                            _VL_Xml_.System.XML.XMLWriter_K3RuV8m5vRVMCM7TAI7w2R newWriter = default(_VL_Xml_.System.XML.XMLWriter_K3RuV8m5vRVMCM7TAI7w2R);
                            newWriter = writerState.__p_HK4gx3Xb7egPTXHX6n5nmb;
                            newWriter = _VL_Xml_.System.XML.XMLWriter_K3RuV8m5vRVMCM7TAI7w2R.Create(this.nc_113.CreateSubContext("EKaxnpfvtpUM8xh9SacZ1z", "HK3gk1Sq6svNXVOB8r5qdn"));
                            writerState.__p_HK4gx3Xb7egPTXHX6n5nmb = newWriter;
                        }
                        
                        
                        
                        
                        
                        bool writeFlag = default(bool);
                        // The write flag comes from a slot field rather than from the inputs, so
                        // it reflects whatever that slot holds at the time of this call. Update
                        // receives it as its third argument.
                        writeFlag = __slot_EMqvON96X35O5HTLvbIoay;
                        VL.Core.NodeContext serializeContext = default(VL.Core.NodeContext);
                        serializeContext = this.nc_113.CreateSubContext("EKaxnpfvtpUM8xh9SacZ1z", "OB4E8BTEM17KQJCkCcZ7RK");
                        bool serializeFlag = default(bool);
                        serializeFlag = true; 
                        
                        System.Xml.Linq.XElement element = default(System.Xml.Linq.XElement);
                        // Serializes the tuple using its own sub-context, with the flag fixed to
                        // true, producing the XElement that is handed to the writer.
                        _System_Serialization_.System.Serialization._Operations_.Serialize<System.Tuple<VL.Lib.Collections.Spread<Stride.Core.Mathematics.Vector3>, VL.Lib.Collections.Spread<Stride.Core.Mathematics.Vector3>, VL.Lib.Collections.Spread<Stride.Core.Mathematics.Vector3>, VL.Lib.Collections.Spread<Stride.Core.Mathematics.Vector3>, VL.Lib.Collections.Spread<float>, VL.Lib.Collections.Spread<float>, VL.Lib.Collections.Spread<Stride.Core.Mathematics.Vector2>>>(cameraData, serializeContext, serializeFlag, out element);
                        
                        _VL_Xml_.System.XML.XMLWriter_K3RuV8m5vRVMCM7TAI7w2R writer = default(_VL_Xml_.System.XML.XMLWriter_K3RuV8m5vRVMCM7TAI7w2R);
                        writer = writerState.__p_HK4gx3Xb7egPTXHX6n5nmb;
                        // Update returns a writer value that may differ from the one passed in.
                        // The branches below store the returned value back into the nested state.
                        writer = writer.Update(filePath, element, writeFlag);
                        
                        // In an immutable context the nested state is copied only when Update
                        // returned a different writer, so earlier state objects held elsewhere
                        // stay unaltered. Otherwise the field is overwritten in place.
                        if (bi.__GetContext__().IsImmutable)
                        {
                            __Bk1rmuNUz57MF5KiaZcaE0 updatedWriterState = default(__Bk1rmuNUz57MF5KiaZcaE0);
                            if (System.Collections.Generic.EqualityComparer<_VL_Xml_.System.XML.XMLWriter_K3RuV8m5vRVMCM7TAI7w2R>.Default.Equals(writer, writerState.__p_HK4gx3Xb7egPTXHX6n5nmb))
                            {
                                updatedWriterState = writerState;
                            }
                            else
                            {
                                updatedWriterState = new __Bk1rmuNUz57MF5KiaZcaE0(writerState);
                                updatedWriterState.__p_HK4gx3Xb7egPTXHX6n5nmb = writer;
                            }
                            writerState = updatedWriterState;
                        }
                        else
                        {
                            writerState.__p_HK4gx3Xb7egPTXHX6n5nmb = writer;
                        }
                        _CoreLibBasics_.Primitive.Tuple__7_Items._Operations_.CreateDefault<VL.Lib.Collections.Spread<Stride.Core.Mathematics.Vector3>, VL.Lib.Collections.Spread<Stride.Core.Mathematics.Vector3>, VL.Lib.Collections.Spread<Stride.Core.Mathematics.Vector3>, VL.Lib.Collections.Spread<Stride.Core.Mathematics.Vector3>, VL.Lib.Collections.Spread<float>, VL.Lib.Collections.Spread<float>, VL.Lib.Collections.Spread<Stride.Core.Mathematics.Vector2>, _LorroZa4M3DMPlayerM1_5_2_.__AdaptiveImplementations__EKaxnpfvtpUM8xh9SacZ1z>();
                    }
                    
                    // The outer state follows the same copy-on-write rule. In an immutable context
                    // a new outer state is made only when the nested state differs from the stored
                    // one, compared with EqualityComparer<object>.Default. This runs whether or
                    // not the step was enabled.
                    if (bi.__GetContext__().IsImmutable)
                    {
                        __MsAqsAED8NFLEZLgrlBN7H updatedState = default(__MsAqsAED8NFLEZLgrlBN7H);
                        if (System.Collections.Generic.EqualityComparer<object>.Default.Equals(writerState, state.__if_GWyLAUVuXQnL7Hbt5wUM6a))
                        {
                            updatedState = state;
                        }
                        else
                        {
                            updatedState = new __MsAqsAED8NFLEZLgrlBN7H(state);
                            updatedState.__if_GWyLAUVuXQnL7Hbt5wUM6a = writerState;
                        }
                        state = updatedState;
                    }
                    else
                    {
                        state.__if_GWyLAUVuXQnL7Hbt5wUM6a = writerState;
                    }
                    
                    // The caller must keep this object and return it as stateInput_404 on the next
                    // call; otherwise the writer would be restored as absent and created again.
                    stateOutput_410 = state;
                    // Reports the current enable flag as the only output, so downstream code sees
                    // true only on calls where the write path ran.
                    outputs_411 = VL.Core.CompilerServices.CollectionExtensions.CreateSpreadOfObjects(enabled);
                }
            }
            
            /// <summary>
            /// Takes the same state and flag as bn but has no out parameters, so nothing is handed
            /// back to the caller.
            /// </summary>
            internal void bo(object stateInput_422, System.Collections.Generic.IReadOnlyList<object> inputs_423)
            {
                using (VL.Core.AppHost.Frame frame = this.__fallback___212.MakeCurrentIfNone())
                {
                    __MsAqsAED8NFLEZLgrlBN7H state = default(__MsAqsAED8NFLEZLgrlBN7H);
                    state = VL.AppServices.CompilationHelper.Restore<__MsAqsAED8NFLEZLgrlBN7H>(stateInput_422, this.nc_113);
                    bool enabled = default(bool);
                    enabled = ((bool)(inputs_423[0]));
                }
            }
            
            /// <summary>
            /// Create step for the camera-data writer. It returns a fresh outer state with no
            /// nested writer state, so the first enabled bn call builds the writer.
            /// </summary>
            internal void bp(System.Collections.Generic.IReadOnlyList<object> initialInputs_426, out object stateOutput_428, out VL.Lib.Collections.Spread<object> initialOutputs_429)
            {
                using (VL.Core.AppHost.Frame frame = this.__fallback___212.MakeCurrentIfNone())
                {
                    bool enabled = default(bool);
                    // Unboxed like the update steps, so a missing or non-bool first input throws
                    // here as well.
                    enabled = ((bool)(initialInputs_426[0]));
                    
                    __MsAqsAED8NFLEZLgrlBN7H state = default(__MsAqsAED8NFLEZLgrlBN7H);
                    state = new __MsAqsAED8NFLEZLgrlBN7H();
                    stateOutput_428 = state;
                    
                    // The initial output is false whatever initialInputs_426[0] holds. bn reports
                    // the real flag from its first call on.
                    initialOutputs_429 = VL.Core.CompilerServices.CollectionExtensions.CreateSpreadOfObjects(false);
                }
            }
            
            /// <summary>
            /// Update step for the nested float values, built the same way as bn. inputs_442[0] is
            /// the enable flag, and incomingLinks_444 carries the path at index 0 and a three-level
            /// spread of floats at index 1. Its writer has its own nested state type and its own
            /// slot, separate from the camera-data writer.
            /// </summary>
            internal void bq(
                        object stateInput_441, 
                        System.Collections.Generic.IReadOnlyList<object> inputs_442, 
                        System.Collections.Generic.IReadOnlyList<object> incomingLinks_444, 
                        out object stateOutput_447, 
                        out VL.Lib.Collections.Spread<object> outputs_448)
            {
                using (VL.Core.AppHost.Frame frame = this.__fallback___212.MakeCurrentIfNone())
                {
                    __JLdl1I9Bb7IQcxayvTiS92 state = default(__JLdl1I9Bb7IQcxayvTiS92);
                    state = VL.AppServices.CompilationHelper.Restore<__JLdl1I9Bb7IQcxayvTiS92>(stateInput_441, this.nc_113);
                    bool enabled = default(bool);
                    enabled = ((bool)(inputs_442[0]));
                    VL.Lib.IO.Path filePath = default(VL.Lib.IO.Path);
                    filePath = ((VL.Lib.IO.Path)(incomingLinks_444[0]));
                    
                    VL.Lib.Collections.Spread<VL.Lib.Collections.Spread<VL.Lib.Collections.Spread<float>>> values = default(VL.Lib.Collections.Spread<VL.Lib.Collections.Spread<VL.Lib.Collections.Spread<float>>>);
                    values = ((VL.Lib.Collections.Spread<VL.Lib.Collections.Spread<VL.Lib.Collections.Spread<float>>>)(incomingLinks_444[1]));
                    
                    __IdAqVG1877oMH4y1hWadmI writerState = default(__IdAqVG1877oMH4y1hWadmI);
                    // Restores this pipeline's nested writer state from its own field of the outer
                    // state. The null check below creates it on the first enabled call.
                    writerState = VL.AppServices.CompilationHelper.Restore<__IdAqVG1877oMH4y1hWadmI>(state.__if_USzm0D8BBk2PMB5s2j0LBV, this.nc_113);
                    
                    if (enabled)
                    {
                        if ((writerState == null))
                        {
                            writerState = new __IdAqVG1877oMH4y1hWadmI();
                            _VL_Xml_.System.XML.XMLWriter_K3RuV8m5vRVMCM7TAI7w2R newWriter = default(_VL_Xml_.System.XML.XMLWriter_K3RuV8m5vRVMCM7TAI7w2R);
                            newWriter = writerState.__p_TgSAfinkrscLnfv49SWMqL;
                            newWriter = _VL_Xml_.System.XML.XMLWriter_K3RuV8m5vRVMCM7TAI7w2R.Create(this.nc_113.CreateSubContext("EKaxnpfvtpUM8xh9SacZ1z", "TgMKanslhvnEydk11ORBqE"));
                            writerState.__p_TgSAfinkrscLnfv49SWMqL = newWriter;
                        }
                        
                        
                        
                        
                        
                        bool writeFlag = default(bool);
                        // Read from a different slot than the one bn uses, so each writer's write
                        // flag is set independently.
                        writeFlag = __slot_OVQZonOJSX1NfUHncM2vrd;
                        VL.Core.NodeContext serializeContext = default(VL.Core.NodeContext);
                        serializeContext = this.nc_113.CreateSubContext("EKaxnpfvtpUM8xh9SacZ1z", "CHy2CL0xlxtVKAb4u62cDU");
                        bool serializeFlag = default(bool);
                        serializeFlag = true;
                        
                        System.Xml.Linq.XElement element = default(System.Xml.Linq.XElement);
                        // The whole three-level structure becomes one XElement. For example, two
                        // outer entries each holding three inner spreads still yield a single
                        // element for Update.
                        _System_Serialization_.System.Serialization._Operations_.Serialize<VL.Lib.Collections.Spread<VL.Lib.Collections.Spread<VL.Lib.Collections.Spread<float>>>>(values, serializeContext, serializeFlag, out element);
                        
                        _VL_Xml_.System.XML.XMLWriter_K3RuV8m5vRVMCM7TAI7w2R writer = default(_VL_Xml_.System.XML.XMLWriter_K3RuV8m5vRVMCM7TAI7w2R);
                        writer = writerState.__p_TgSAfinkrscLnfv49SWMqL;
                        // The path and element are passed on every enabled call; what the writer
                        // does with them depends on the write flag.
                        writer = writer.Update(filePath, element, writeFlag);
                        
                        // Same copy-on-write handling as in bn: a new nested state is made only
                        // when Update returned a different writer value.
                        if (bi.__GetContext__().IsImmutable)
                        {
                            __IdAqVG1877oMH4y1hWadmI updatedWriterState = default(__IdAqVG1877oMH4y1hWadmI);
                            if (System.Collections.Generic.EqualityComparer<_VL_Xml_.System.XML.XMLWriter_K3RuV8m5vRVMCM7TAI7w2R>.Default.Equals(writer, writerState.__p_TgSAfinkrscLnfv49SWMqL))
                            {
                                updatedWriterState = writerState;
                            }
                            else
                            {
                                updatedWriterState = new __IdAqVG1877oMH4y1hWadmI(writerState);
                                updatedWriterState.__p_TgSAfinkrscLnfv49SWMqL = writer;
                            }
                            writerState = updatedWriterState;
                        }
                        else
                        {
                            writerState.__p_TgSAfinkrscLnfv49SWMqL = writer;
                        }
                        _VL_Collections_.Collections.Spread._Operations_.CreateDefault<VL.Lib.Collections.Spread<VL.Lib.Collections.Spread<float>>>();
                    }
                    
                    // Commits the nested state into the outer state, copying the outer state only
                    // when the context is immutable and the nested state object changed.
                    if (bi.__GetContext__().IsImmutable)
                    {
                        __JLdl1I9Bb7IQcxayvTiS92 updatedState = default(__JLdl1I9Bb7IQcxayvTiS92);
                        if (System.Collections.Generic.EqualityComparer<object>.Default.Equals(writerState, state.__if_USzm0D8BBk2PMB5s2j0LBV))
                        {
                            updatedState = state;
                        }
                        else
                        {
                            updatedState = new __JLdl1I9Bb7IQcxayvTiS92(state);
                            updatedState.__if_USzm0D8BBk2PMB5s2j0LBV = writerState;
                        }
                        state = updatedState;
                    }
                    else
                    {
                        state.__if_USzm0D8BBk2PMB5s2j0LBV = writerState;
                    }
                    
                    // The caller must feed this back as stateInput_441 on the next call to keep
                    // the same writer.
                    stateOutput_447 = state;
                    // Echoes the enable flag as the single output, as bn does.
                    outputs_448 = VL.Core.CompilerServices.CollectionExtensions.CreateSpreadOfObjects(enabled);
                }
            }
            
            /// <summary>
            /// Counterpart of bo for the nested-values state. It restores the state and reads the
            /// flag but returns nothing.
            /// </summary>
            internal void br(object stateInput_459, System.Collections.Generic.IReadOnlyList<object> inputs_460)
            {
                using (VL.Core.AppHost.Frame frame = this.__fallback___212.MakeCurrentIfNone())
                {
                    __JLdl1I9Bb7IQcxayvTiS92 state = default(__JLdl1I9Bb7IQcxayvTiS92);
                    state = VL.AppServices.CompilationHelper.Restore<__JLdl1I9Bb7IQcxayvTiS92>(stateInput_459, this.nc_113);
                    bool enabled = default(bool);
                    enabled = ((bool)(inputs_460[0]));
                }
            }
            
            /// <summary>
            /// Create step for the nested-values writer, mirroring bp. It returns a fresh outer
            /// state with no writer yet, and its initial output is false.
            /// </summary>
            internal void bs(System.Collections.Generic.IReadOnlyList<object> initialInputs_463, out object stateOutput_465, out VL.Lib.Collections.Spread<object> initialOutputs_466)
            {
                using (VL.Core.AppHost.Frame frame = this.__fallback___212.MakeCurrentIfNone())
                {
                    bool enabled = default(bool);
                    enabled = ((bool)(initialInputs_463[0]));
                    
                    __JLdl1I9Bb7IQcxayvTiS92 state = default(__JLdl1I9Bb7IQcxayvTiS92);
                    state = new __JLdl1I9Bb7IQcxayvTiS92();
                    stateOutput_465 = state;
                    
                    initialOutputs_466 = VL.Core.CompilerServices.CollectionExtensions.CreateSpreadOfObjects(false);
                }
            }
            
            /// <summary>
            /// Returns the Elementa validation result of checking whether the given element is in
            /// the state named "Hovered". No state is kept between calls, so each call reflects
            /// only the element's current state.
            /// </summary>
            internal _VL_Elementa_Query_.Elementa.Query.Validation.Validation_R bt(_VL_Elementa_Core_.Elementa.Core.IElementum_I element)
            {
                using (VL.Core.AppHost.Frame frame = this.__fallback___212.MakeCurrentIfNone())
                {
                    string stateName = default(string);
                    stateName = "Hovered";
                    _VL_Elementa_Query_.Elementa.Query.Validation.Validation_R result = default(_VL_Elementa_Query_.Elementa.Query.Validation.Validation_R);
                    _VL_Elementa_Query_.Elementa.Query.Validation._Operations_.InState(element, stateName, out result);
                    return result;
                }
            }
        }
    }
}
