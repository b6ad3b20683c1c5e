/*
 * Saves a tuple of four Vector3 spreads, two float spreads and one Vector2 spread to an XML file,
 * and loads it back. Each Update builds the file path from three strings and writes the serialized
 * input when Write_In or a shared static flag is set. It passes that write flag through a
 * FrameDelay, so the file is read back on the next call, along with any call where Load_In is set.
 * The XML writer lives in a state object that is created on first use and kept in an untyped
 * field. The reader and the delay are created in __Create__. In an immutable node context, Update
 * and __WITH__ return a changed copy instead of changing the instance.
 */
namespace _LorroZa4M3DMPlayerM1_5_1_.Main {
    
    #pragma warning disable 1591
    
    using System;
    using System.Collections.Generic;
    using VL.Core;
    using VL.Core.CompilerServices;
    using VL.Lib.Collections;
    using VL.Stride;
    using Stride.Core.Mathematics;
    using _CoreLibBasics_;
    using _VL_Xml_;
    
    
    /// <summary>
    /// Holds four fields per instance: the write state, the frame delay, the delayed write flag and
    /// the XML reader. The two static bool slots below are shared by every instance.
    /// </summary>
    [VL.Core.CompilerServices.SmellAttribute(SymbolSmell.Hidden)]
    [VL.Core.CompilerServices.NameAttribute("LightsSaver")]
    [VL.AppServices.CompilerServices.ElementAttribute(Name="LightsSaver", Explanation=null, DocumentId="EKaxnpfvtpUM8xh9SacZ1z", PersistentId="OjdnMvli9DLCrL0OEp4ZGO", CustomProperties=null, TracingId=102532)]
    [System.SerializableAttribute()]
    public sealed class LightsSaver_OjgxGayg2CMMfI1FFl5POP : VL.Core.PatchedObject<LightsSaver_OjgxGayg2CMMfI1FFl5POP>, System.IDisposable
    {
        
        [VL.Core.CompilerServices.ShowCategoryAttribute(true)]
        [VL.Core.CompilerServices.SmellAttribute(SymbolSmell.Hidden)]
        [VL.AppServices.CompilerServices.ElementAttribute(Name="Create", Explanation=null, DocumentId="EKaxnpfvtpUM8xh9SacZ1z", PersistentId="O1etKD9FHtCNvbw1fzzWeQ", CustomProperties=null)]
        [VL.Core.CompilerServices.CreateNewAttribute()]
        public static _LorroZa4M3DMPlayerM1_5_1_.Main.LightsSaver_OjgxGayg2CMMfI1FFl5POP Create(VL.Core.NodeContext Node_Context)
        {
            // The context is tagged with this definition's ids before construction, so the
            // instance and every sub context made from it carry them.
            Node_Context = Node_Context.WithDefinitionId("EKaxnpfvtpUM8xh9SacZ1z", "OjdnMvli9DLCrL0OEp4ZGO");
            var result = new _LorroZa4M3DMPlayerM1_5_1_.Main.LightsSaver_OjgxGayg2CMMfI1FFl5POP(Node_Context, NewIdentity());
            // __Create__ runs after the constructor, so the reader and the frame delay exist
            // before the first Update.
            return result.__Create__(Node_Context);
        }
        
        /// <summary>
        /// Erzeugt einen neuen Node in einem Default-Zustand
        /// </summary>
        [VL.Core.CompilerServices.ShowCategoryAttribute(true)]
        [VL.Core.CompilerServices.SmellAttribute(SymbolSmell.Hidden)]
        [VL.AppServices.CompilerServices.ElementAttribute(Name="CreateDefault", Explanation=null, DocumentId=null, PersistentId=null, CustomProperties=null)]
        [VL.Core.CompilerServices.CreateDefaultAttribute()]
        public static _LorroZa4M3DMPlayerM1_5_1_.Main.LightsSaver_OjgxGayg2CMMfI1FFl5POP CreateDefault()
        {
            // The guard field is thread-static. A non-null value means this thread is already
            // building a default instance, and starting another would recurse, so the instance in
            // progress is reported instead.
            if (__instanceBeingConstructed__ != null)
            {
                return VL.AppServices.CompilationHelper.ReportRecursive(__instanceBeingConstructed__);
            }
            try
            {
                return (__instanceBeingConstructed__ = new _LorroZa4M3DMPlayerM1_5_1_.Main.LightsSaver_OjgxGayg2CMMfI1FFl5POP(VL.Core.NodeContext.CurrentRoot.WithDefinitionId("EKaxnpfvtpUM8xh9SacZ1z", "OjdnMvli9DLCrL0OEp4ZGO"), NewIdentity())).__CreateDefault__();
            }
            finally
            {
                // The guard is cleared in finally. Otherwise a throwing __CreateDefault__ would
                // leave it set, and every later call on this thread would report recursion.
                __instanceBeingConstructed__ = null;
            }
        }
        
        // Stellt alle Berechnungen bereits, um alle Input-Pins auszuwerten
        // Diese Berechnungsergebnisse werden in Out geschrieben
        [VL.Core.CompilerServices.ShowCategoryAttribute(true)]
        [VL.Core.CompilerServices.SmellAttribute(SymbolSmell.Hidden)]
        [VL.AppServices.CompilerServices.ElementAttribute(Name="Update", Explanation=null, DocumentId="EKaxnpfvtpUM8xh9SacZ1z", PersistentId="GyG5z8yhV6NPG2DIG6G8IF", CustomProperties=null)]
        public _LorroZa4M3DMPlayerM1_5_1_.Main.LightsSaver_OjgxGayg2CMMfI1FFl5POP Update(string GlobalSaveDir_In, string Projectname_In, string Parametername_In, bool Write_In, global::System.Tuple<global::VL.Lib.Collections.Spread<global::Stride.Core.Mathematics.Vector3>, global::VL.Lib.Collections.Spread<global::Stride.Core.Mathematics.Vector3>, global::VL.Lib.Collections.Spread<global::Stride.Core.Mathematics.Vector3>, global::VL.Lib.Collections.Spread<global::Stride.Core.Mathematics.Vector3>, global::VL.Lib.Collections.Spread<float>, global::VL.Lib.Collections.Spread<float>, global::VL.Lib.Collections.Spread<global::Stride.Core.Mathematics.Vector2>> Input_In, bool Load_In, out string Output_Out, out global::System.Tuple<global::VL.Lib.Collections.Spread<global::Stride.Core.Mathematics.Vector3>, global::VL.Lib.Collections.Spread<global::Stride.Core.Mathematics.Vector3>, global::VL.Lib.Collections.Spread<global::Stride.Core.Mathematics.Vector3>, global::VL.Lib.Collections.Spread<global::Stride.Core.Mathematics.Vector3>, global::VL.Lib.Collections.Spread<float>, global::VL.Lib.Collections.Spread<float>, global::VL.Lib.Collections.Spread<global::Stride.Core.Mathematics.Vector2>> Result_Out)
        {
            VL.Core.NodeContext ctx = __GetContext__();
            bool this_Slot_Boolean = __slot_CMMibYZ1A0PLSeEeEHok3L;
            // Builds the path GlobalSaveDir\Projectname\Parametername.xml. For example, "Saves",
            // "P1" and "Lights" give "Saves\P1\Lights.xml". The middle value "Saves\P1"
            // (this_Input_9) is reused below as the folder to check and create. No separator is
            // trimmed, so a GlobalSaveDir that already ends in a backslash gives two in a row.
            string this_Input_10 = (string)("\\");
            string this_Input_11;
            _CoreLibBasics_.Primitive.String._Operations_.OperatorPlus(GlobalSaveDir_In, this_Input_10, out this_Input_11);
            string this_Input_9;
            _CoreLibBasics_.Primitive.String._Operations_.OperatorPlus(this_Input_11, Projectname_In, out this_Input_9);
            string this_Input_12 = (string)("\\");
            string this_Input_13;
            _CoreLibBasics_.Primitive.String._Operations_.OperatorPlus(this_Input_9, this_Input_12, out this_Input_13);
            string this_Input_3;
            _CoreLibBasics_.Primitive.String._Operations_.OperatorPlus(this_Input_13, Parametername_In, out this_Input_3);
            string this_Input_14 = (string)(".xml");
            string this_Input_15;
            _CoreLibBasics_.Primitive.String._Operations_.OperatorPlus(this_Input_3, this_Input_14, out this_Input_15);
            VL.Lib.IO.Path this_Path;
            // The full file path is converted once and used by both the writer and the reader in
            // this call.
            _CoreLibBasics_.IO._Operations_.ToPath(this_Input_15, out this_Path);
            bool this_Boolean;
            // A write happens when Write_In is true or when the static slot is true. That slot is
            // static and starts false, so setting it makes every instance write on every call.
            _CoreLibBasics_.Primitive.Boolean._Operations_.OR(Write_In, this_Slot_Boolean, out this_Boolean);
            // Restores the write state from the untyped field. It stays null until the first
            // write, so an instance that never writes never creates an XML writer.
            _LorroZa4M3DMPlayerM1_5_1_.Main.LightsSaver_OjgxGayg2CMMfI1FFl5POP.__UDiyE4OR7QiQdkeCMqS2gc state = VL.AppServices.CompilationHelper.Restore<_LorroZa4M3DMPlayerM1_5_1_.Main.LightsSaver_OjgxGayg2CMMfI1FFl5POP.__UDiyE4OR7QiQdkeCMqS2gc>(__if_B6XU6soJ0qXNpmayJqZYi6, ctx);
            _CoreLibBasics_.Control.FrameDelay_VYPkCl1PIexL9IROxeL6ju<bool> this_FrameDelay;
            bool this_FrameDelay_Boolean;
            bool this_Input;
            _VL_Xml_.System.XML.XMLReader_OcM6yTDIunKLXht5WzCyyW this_XMLReader;
            System.Xml.Linq.XElement this_XMLReader_OcM6yTDIunKLXht5WzCyyW_XMLElement;
            VL.Core.NodeContext this_XMLReader_OcM6yTDIunKLXht5WzCyyW_Context;
            global::System.Tuple<global::VL.Lib.Collections.Spread<global::Stride.Core.Mathematics.Vector3>, global::VL.Lib.Collections.Spread<global::Stride.Core.Mathematics.Vector3>, global::VL.Lib.Collections.Spread<global::Stride.Core.Mathematics.Vector3>, global::VL.Lib.Collections.Spread<global::Stride.Core.Mathematics.Vector3>, global::VL.Lib.Collections.Spread<float>, global::VL.Lib.Collections.Spread<float>, global::VL.Lib.Collections.Spread<global::Stride.Core.Mathematics.Vector2>> this_Output;
            VL.Lib.IO.Path this_Directory;
            bool this_Boolean_ITita9SaVgfLeOnOp0YxjQ;
            bool this_Boolean_ITita9SaVgfLeOnOp0YxjQ_1;
            if (this_Boolean)
            {
                bool this_XMLWriter_Boolean;
                VL.Core.NodeContext this_XMLWriter_Context;
                bool this_Input_16;
                System.Xml.Linq.XElement this_XMLWriter_OcM6yTDIunKLXht5WzCyyW_XMLElement;
                _VL_Xml_.System.XML.XMLWriter_K3RuV8m5vRVMCM7TAI7w2R this_XMLWriter;
                // The write state and its XML writer are created lazily on the first write. The
                // writer gets its own sub context under this definition.
                if (state is null)
                {
                    state = new _LorroZa4M3DMPlayerM1_5_1_.Main.LightsSaver_OjgxGayg2CMMfI1FFl5POP.__UDiyE4OR7QiQdkeCMqS2gc();
                    _VL_Xml_.System.XML.XMLWriter_K3RuV8m5vRVMCM7TAI7w2R newXMLWriter;
                    newXMLWriter = state.__p_UBsyjCPYglgOESH4eMgwLI;
                    newXMLWriter = _VL_Xml_.System.XML.XMLWriter_K3RuV8m5vRVMCM7TAI7w2R.Create(ctx.CreateSubContext("EKaxnpfvtpUM8xh9SacZ1z", "UBlbtOQDjktJSKB4pWjeMA"));
                    state.__p_UBsyjCPYglgOESH4eMgwLI = newXMLWriter;
                }
                // The static slot starts true and is passed unchanged as the writer's third input
                // on every write.
                this_XMLWriter_Boolean = __slot_N6ZwTKbK04GOXlE1ffQ7KH;
                this_XMLWriter_Context = ctx.CreateSubContext("EKaxnpfvtpUM8xh9SacZ1z", "LhIEnGLaK8qKWshtSzMfaO");
                this_Input_16 = (bool)(true);
                // Serializes the whole input tuple into one XElement with its own sub context and
                // true as the third argument. This step runs only on calls that write.
                _System_Serialization_.System.Serialization._Operations_.Serialize<global::System.Tuple<global::VL.Lib.Collections.Spread<global::Stride.Core.Mathematics.Vector3>, global::VL.Lib.Collections.Spread<global::Stride.Core.Mathematics.Vector3>, global::VL.Lib.Collections.Spread<global::Stride.Core.Mathematics.Vector3>, global::VL.Lib.Collections.Spread<global::Stride.Core.Mathematics.Vector3>, global::VL.Lib.Collections.Spread<float>, global::VL.Lib.Collections.Spread<float>, global::VL.Lib.Collections.Spread<global::Stride.Core.Mathematics.Vector2>>>(Input_In, this_XMLWriter_Context, this_Input_16, out this_XMLWriter_OcM6yTDIunKLXht5WzCyyW_XMLElement);
                this_XMLWriter = state.__p_UBsyjCPYglgOESH4eMgwLI;
                // The writer's Update runs only inside this branch. On calls without a write it
                // gets no update, and only the reader below runs.
                this_XMLWriter = this_XMLWriter.Update(this_Path, this_XMLWriter_OcM6yTDIunKLXht5WzCyyW_XMLElement, this_XMLWriter_Boolean);
                // In an immutable context, the state object is copied only when the writer
                // instance changed, so any earlier instance still holding the old state keeps it
                // unchanged. In a mutable context the field is replaced in place.
                if (__GetContext__().IsImmutable)
                {
                    LightsSaver_OjgxGayg2CMMfI1FFl5POP.__UDiyE4OR7QiQdkeCMqS2gc newState;
                    if (global::System.Collections.Generic.EqualityComparer<_VL_Xml_.System.XML.XMLWriter_K3RuV8m5vRVMCM7TAI7w2R>.Default.Equals(this_XMLWriter, state.__p_UBsyjCPYglgOESH4eMgwLI)) newState = state;
                    else { newState = new LightsSaver_OjgxGayg2CMMfI1FFl5POP.__UDiyE4OR7QiQdkeCMqS2gc(state); newState.__p_UBsyjCPYglgOESH4eMgwLI = this_XMLWriter; }
                    state = newState;
                }
                else state.__p_UBsyjCPYglgOESH4eMgwLI = this_XMLWriter;
                _CoreLibBasics_.Primitive.Tuple__7_Items._Operations_.CreateDefault<global::VL.Lib.Collections.Spread<global::Stride.Core.Mathematics.Vector3>, global::VL.Lib.Collections.Spread<global::Stride.Core.Mathematics.Vector3>, global::VL.Lib.Collections.Spread<global::Stride.Core.Mathematics.Vector3>, global::VL.Lib.Collections.Spread<global::Stride.Core.Mathematics.Vector3>, global::VL.Lib.Collections.Spread<float>, global::VL.Lib.Collections.Spread<float>, global::VL.Lib.Collections.Spread<global::Stride.Core.Mathematics.Vector2>, global::_LorroZa4M3DMPlayerM1_5_2_.__AdaptiveImplementations__EKaxnpfvtpUM8xh9SacZ1z>();
            }
            // GetValue returns the flag stored on the previous call, and SetValue then stores this
            // call's write flag. For example, a write on call N gives true here on call N+1.
            // Because __Create__ sets the initial value to false, the first call never reloads by
            // itself.
            this_FrameDelay = this.__p_Ddvmcv9bui0LJDpUYeQt36;
            this_FrameDelay = this_FrameDelay.GetValue(out this_FrameDelay_Boolean);
            this_FrameDelay = this_FrameDelay.SetValue(this_Boolean);
            // Read trigger is the previous call's write OR Load_In. After a save, the file is read
            // back one call later, so Result_Out reflects what was written. Load_In reads on the
            // same call.
            _CoreLibBasics_.Primitive.Boolean._Operations_.OR(this_FrameDelay_Boolean, Load_In, out this_Input);
            this_XMLReader = this.__p_F0yI68lCWG1Llw2kFYqDiN;
            // The reader gets the same file path and the trigger on every call. Its element is
            // passed to Deserialize on every call, not only when the trigger is true.
            this_XMLReader = this_XMLReader.Update(this_Path, this_Input, out this_XMLReader_OcM6yTDIunKLXht5WzCyyW_XMLElement);
            this_XMLReader_OcM6yTDIunKLXht5WzCyyW_Context = ctx.CreateSubContext("EKaxnpfvtpUM8xh9SacZ1z", "K4WKssXrQzvCsaLnHsWYf9");
            // Deserialize runs on every call with its own sub context, and its tuple becomes
            // Result_Out.
            _System_Serialization_.System.Serialization._Operations_.Deserialize<global::System.Tuple<global::VL.Lib.Collections.Spread<global::Stride.Core.Mathematics.Vector3>, global::VL.Lib.Collections.Spread<global::Stride.Core.Mathematics.Vector3>, global::VL.Lib.Collections.Spread<global::Stride.Core.Mathematics.Vector3>, global::VL.Lib.Collections.Spread<global::Stride.Core.Mathematics.Vector3>, global::VL.Lib.Collections.Spread<float>, global::VL.Lib.Collections.Spread<float>, global::VL.Lib.Collections.Spread<global::Stride.Core.Mathematics.Vector2>>>(this_XMLReader_OcM6yTDIunKLXht5WzCyyW_XMLElement, this_XMLReader_OcM6yTDIunKLXht5WzCyyW_Context, out this_Output);
            // The folder check runs on every call, independent of Write_In and Load_In. It uses
            // the Projectname-level folder, for example "Saves\P1", not the file path.
            _CoreLibBasics_.IO._Operations_.ToPath(this_Input_9, out this_Directory);
            _CoreLibBasics_.IO.Path._Operations_.DirectoryExists(this_Directory, out this_Boolean_ITita9SaVgfLeOnOp0YxjQ);
            _CoreLibBasics_.Primitive.Boolean._Operations_.NOT(this_Boolean_ITita9SaVgfLeOnOp0YxjQ, out this_Boolean_ITita9SaVgfLeOnOp0YxjQ_1);
            // The folder is created only when DirectoryExists returns false, so an existing folder
            // is left as it is.
            if (this_Boolean_ITita9SaVgfLeOnOp0YxjQ_1)
            {
                bool this_IO_Boolean = (bool)(true);
                VL.Lib.IO.Path this_IO;
                bool this_IO_Boolean_;
                _CoreLibBasics_.IO.Path._Operations_.CreateDirectory(this_Directory, this_IO_Boolean, out this_IO, out this_IO_Boolean_);
            }
            // Output_Out is the full file path string, for example "Saves\P1\Lights.xml", not the
            // folder.
            Output_Out = this_Input_15;
            Result_Out = this_Output;
            LightsSaver_OjgxGayg2CMMfI1FFl5POP InstanceOfLightsSaver = this;
            // In an immutable context this returns the current instance when the state, delay,
            // delayed flag and reader all compare equal to the stored ones. Otherwise it returns a
            // copy with the new values. In a mutable context the fields are overwritten and the
            // method returns the current instance.
            if (__GetContext__().IsImmutable)
            {
                LightsSaver_OjgxGayg2CMMfI1FFl5POP newInstance;
                if (global::System.Collections.Generic.EqualityComparer<object>.Default.Equals(state, this.__if_B6XU6soJ0qXNpmayJqZYi6) && global::System.Collections.Generic.EqualityComparer<_CoreLibBasics_.Control.FrameDelay_VYPkCl1PIexL9IROxeL6ju<bool>>.Default.Equals(this_FrameDelay, this.__p_Ddvmcv9bui0LJDpUYeQt36) && this_FrameDelay_Boolean == this.__slot_DGiYZDABzG1P0tvudh94dl && global::System.Collections.Generic.EqualityComparer<_VL_Xml_.System.XML.XMLReader_OcM6yTDIunKLXht5WzCyyW>.Default.Equals(this_XMLReader, this.__p_F0yI68lCWG1Llw2kFYqDiN)) newInstance = InstanceOfLightsSaver;
                else
                {
                    newInstance = new LightsSaver_OjgxGayg2CMMfI1FFl5POP(this);
                    newInstance.__if_B6XU6soJ0qXNpmayJqZYi6 = state;
                    newInstance.__p_Ddvmcv9bui0LJDpUYeQt36 = this_FrameDelay;
                    // Stores the previous call's write flag. Update never reads it back except in
                    // the equality check above.
                    newInstance.__slot_DGiYZDABzG1P0tvudh94dl = this_FrameDelay_Boolean;
                    newInstance.__p_F0yI68lCWG1Llw2kFYqDiN = this_XMLReader;
                }
                InstanceOfLightsSaver = newInstance;
            }
            else
            {
                this.__if_B6XU6soJ0qXNpmayJqZYi6 = state;
                this.__p_Ddvmcv9bui0LJDpUYeQt36 = this_FrameDelay;
                this.__slot_DGiYZDABzG1P0tvudh94dl = this_FrameDelay_Boolean;
                this.__p_F0yI68lCWG1Llw2kFYqDiN = this_XMLReader;
            }
            return InstanceOfLightsSaver;
        }
        
        /// <summary>
        /// Code, which gets executed while constructing a new instance of the node
        /// </summary>
        [VL.Core.CompilerServices.SmellAttribute(SymbolSmell.Hidden)]
        public LightsSaver_OjgxGayg2CMMfI1FFl5POP __Create__(VL.Core.NodeContext Node_Context)
        {
            VL.Core.NodeContext ctx = Node_Context;
            // Throws InsufficientExecutionStackException when little stack remains, so deeply
            // nested instance creation fails before the stack overflows.
            global::System.Runtime.CompilerServices.RuntimeHelpers.EnsureSufficientExecutionStack();
            _VL_Xml_.System.XML.XMLReader_OcM6yTDIunKLXht5WzCyyW this_XMLReader;
            // The reader is created once here with its own sub context and is then passed from
            // call to call through the field.
            this_XMLReader = _VL_Xml_.System.XML.XMLReader_OcM6yTDIunKLXht5WzCyyW.Create(ctx.CreateSubContext("EKaxnpfvtpUM8xh9SacZ1z", "F0sS17lBCM5Hcm5cNVhOeH"));
            _CoreLibBasics_.Control.FrameDelay_VYPkCl1PIexL9IROxeL6ju<bool> this_FrameDelay;
            VL.Core.NodeContext this_FrameDelay_Context;
            bool this_FrameDelay_Initial;
            this_FrameDelay = this.__p_Ddvmcv9bui0LJDpUYeQt36;
            this_FrameDelay_Context = ctx.CreateSubContext("EKaxnpfvtpUM8xh9SacZ1z", "Ddqrha2eag6ZDIkFPiPw91");
            // The initial value false means the first Update sees no previous write, so nothing is
            // loaded on that call unless Load_In is set.
            this_FrameDelay_Initial = (bool)(false);
            this_FrameDelay = _CoreLibBasics_.Control.FrameDelay_VYPkCl1PIexL9IROxeL6ju<bool>.Create(this_FrameDelay_Context, this_FrameDelay_Initial);
            LightsSaver_OjgxGayg2CMMfI1FFl5POP InstanceOfLightsSaver = this;
            this.__p_F0yI68lCWG1Llw2kFYqDiN = this_XMLReader;
            this.__p_Ddvmcv9bui0LJDpUYeQt36 = this_FrameDelay;
            // The write state field is left null here. Update creates it on the first write.
            this.__slot_DGiYZDABzG1P0tvudh94dl = false;
            return InstanceOfLightsSaver;
        }
        
        /// <summary>
        /// Code, which gets executed while constructing a new instance in the default state of the node
        /// </summary>
        [VL.Core.CompilerServices.SmellAttribute(SymbolSmell.Hidden)]
        public LightsSaver_OjgxGayg2CMMfI1FFl5POP __CreateDefault__()
        {
            LightsSaver_OjgxGayg2CMMfI1FFl5POP InstanceOfLightsSaver = this;
            // The default instance gets a default delay and reader without sub contexts, and no
            // write state. The delayed flag starts false, as in __Create__.
            this.__slot_DGiYZDABzG1P0tvudh94dl = false;
            this.__p_Ddvmcv9bui0LJDpUYeQt36 = _CoreLibBasics_.Control.FrameDelay_VYPkCl1PIexL9IROxeL6ju<bool>.CreateDefault();
            this.__p_F0yI68lCWG1Llw2kFYqDiN = _VL_Xml_.System.XML.XMLReader_OcM6yTDIunKLXht5WzCyyW.CreateDefault();
            return InstanceOfLightsSaver;
        }
        
        public void Dispose()
        {
            try
            {
            }
            finally
            {
                // Disposes the delay, the reader and the write state in turn. The state object's
                // own Dispose then disposes its XML writer.
                VL.AppServices.CompilationHelper.ShieldedDisposeForManagedFields(__p_Ddvmcv9bui0LJDpUYeQt36);
                VL.AppServices.CompilationHelper.ShieldedDisposeForManagedFields(__p_F0yI68lCWG1Llw2kFYqDiN);
                VL.AppServices.CompilationHelper.ShieldedDisposeForManagedFields(__if_B6XU6soJ0qXNpmayJqZYi6);
            }
        }
        
        void global::System.IDisposable.Dispose()
        {
            // Makes the instance's app host current if no host is current, so a Dispose reached
            // through IDisposable runs with a host. Then it calls the public Dispose.
            using (__GetAppHost__().MakeCurrentIfNone())
            {
                Dispose();
            }
        }
        
        /// <summary>
        /// Parameterless Constructor for use in the compiler.
        /// </summary>
        public LightsSaver_OjgxGayg2CMMfI1FFl5POP()
        {
        }
        
        /// <summary>
        /// This constructor gets called when a resource file gets dumped (has an identity but no context).
        /// </summary>
        public LightsSaver_OjgxGayg2CMMfI1FFl5POP(VL.Core.NodeContext context, uint identity) : 
                base(context, identity)
        {
        }
        
        /// <summary>
        /// Copies all four fields by plain assignment, so no object is cloned. Update and __WITH__
        /// use this to derive a changed instance in immutable contexts.
        /// </summary>
        public LightsSaver_OjgxGayg2CMMfI1FFl5POP(LightsSaver_OjgxGayg2CMMfI1FFl5POP other) : 
                base(other)
        {
            this.__slot_DGiYZDABzG1P0tvudh94dl = other.__slot_DGiYZDABzG1P0tvudh94dl;
            this.__if_B6XU6soJ0qXNpmayJqZYi6 = other.__if_B6XU6soJ0qXNpmayJqZYi6;
            this.__p_Ddvmcv9bui0LJDpUYeQt36 = other.__p_Ddvmcv9bui0LJDpUYeQt36;
            this.__p_F0yI68lCWG1Llw2kFYqDiN = other.__p_F0yI68lCWG1Llw2kFYqDiN;
        }
        
        protected override VL.Core.IVLObject __With__(global::System.Collections.Generic.IReadOnlyDictionary<string, object> values)
        {
            // The keys for the delay and the reader are their PersistentIds (Ddurxo…, F0gM…), not
            // the field names. __ReadProperty__ uses the same keys, so the two must change
            // together. A key missing from values keeps the current field value.
            return this.__WITH__(VL.AppServices.CompilationHelper.GetValueOrExisting(values, "__slot_DGiYZDABzG1P0tvudh94dl", ref this.__slot_DGiYZDABzG1P0tvudh94dl), VL.AppServices.CompilationHelper.GetValueOrExisting(values, "__if_B6XU6soJ0qXNpmayJqZYi6", ref this.__if_B6XU6soJ0qXNpmayJqZYi6), VL.AppServices.CompilationHelper.GetValueOrExisting(values, "__p_Ddqrha2eag6ZDIkFPiPw91", ref this.__p_Ddvmcv9bui0LJDpUYeQt36), VL.AppServices.CompilationHelper.GetValueOrExisting(values, "__p_F0sS17lBCM5Hcm5cNVhOeH", ref this.__p_F0yI68lCWG1Llw2kFYqDiN));
        }
        
        internal LightsSaver_OjgxGayg2CMMfI1FFl5POP __WITH__(bool __slot_DGiYZDABzG1P0tvudh94dl, object __if_B6XU6soJ0qXNpmayJqZYi6, _CoreLibBasics_.Control.FrameDelay_VYPkCl1PIexL9IROxeL6ju<bool> __p_Ddvmcv9bui0LJDpUYeQt36, _VL_Xml_.System.XML.XMLReader_OcM6yTDIunKLXht5WzCyyW __p_F0yI68lCWG1Llw2kFYqDiN)
        {
            LightsSaver_OjgxGayg2CMMfI1FFl5POP il_root = this;
            if (__GetContext__().IsImmutable)
            {
                LightsSaver_OjgxGayg2CMMfI1FFl5POP newInstance;
                // The instance is returned unchanged only when all four incoming values equal the
                // stored ones. Any difference produces a copy, and the current instance is left as
                // it was.
                if (__slot_DGiYZDABzG1P0tvudh94dl == this.__slot_DGiYZDABzG1P0tvudh94dl && global::System.Collections.Generic.EqualityComparer<object>.Default.Equals(__if_B6XU6soJ0qXNpmayJqZYi6, this.__if_B6XU6soJ0qXNpmayJqZYi6) && global::System.Collections.Generic.EqualityComparer<_CoreLibBasics_.Control.FrameDelay_VYPkCl1PIexL9IROxeL6ju<bool>>.Default.Equals(__p_Ddvmcv9bui0LJDpUYeQt36, this.__p_Ddvmcv9bui0LJDpUYeQt36) && global::System.Collections.Generic.EqualityComparer<_VL_Xml_.System.XML.XMLReader_OcM6yTDIunKLXht5WzCyyW>.Default.Equals(__p_F0yI68lCWG1Llw2kFYqDiN, this.__p_F0yI68lCWG1Llw2kFYqDiN)) newInstance = il_root;
                else
                {
                    newInstance = new LightsSaver_OjgxGayg2CMMfI1FFl5POP(this);
                    newInstance.__slot_DGiYZDABzG1P0tvudh94dl = __slot_DGiYZDABzG1P0tvudh94dl;
                    newInstance.__if_B6XU6soJ0qXNpmayJqZYi6 = __if_B6XU6soJ0qXNpmayJqZYi6;
                    newInstance.__p_Ddvmcv9bui0LJDpUYeQt36 = __p_Ddvmcv9bui0LJDpUYeQt36;
                    newInstance.__p_F0yI68lCWG1Llw2kFYqDiN = __p_F0yI68lCWG1Llw2kFYqDiN;
                }
                il_root = newInstance;
            }
            else
            {
                this.__slot_DGiYZDABzG1P0tvudh94dl = __slot_DGiYZDABzG1P0tvudh94dl;
                this.__if_B6XU6soJ0qXNpmayJqZYi6 = __if_B6XU6soJ0qXNpmayJqZYi6;
                this.__p_Ddvmcv9bui0LJDpUYeQt36 = __p_Ddvmcv9bui0LJDpUYeQt36;
                this.__p_F0yI68lCWG1Llw2kFYqDiN = __p_F0yI68lCWG1Llw2kFYqDiN;
            }
            return il_root;
        }
        
        /// <summary>
        /// Uses the same keys as __With__. Any other key returns null.
        /// </summary>
        protected override object __ReadProperty__(string key)
        {
            if (key == "__slot_DGiYZDABzG1P0tvudh94dl")
            {
                return this.__slot_DGiYZDABzG1P0tvudh94dl;
            }
            if (key == "__if_B6XU6soJ0qXNpmayJqZYi6")
            {
                return this.__if_B6XU6soJ0qXNpmayJqZYi6;
            }
            if (key == "__p_Ddqrha2eag6ZDIkFPiPw91")
            {
                return this.__p_Ddvmcv9bui0LJDpUYeQt36;
            }
            if (key == "__p_F0sS17lBCM5Hcm5cNVhOeH")
            {
                return this.__p_F0yI68lCWG1Llw2kFYqDiN;
            }
            return null;
        }
        
        /// <summary>
        /// Thread-static, so each thread has its own recursion guard for CreateDefault.
        /// </summary>
        [System.ThreadStaticAttribute()]
        [VL.AppServices.CompilerServices.ElementAttribute(IsAutoGenerated=true)]
        public static LightsSaver_OjgxGayg2CMMfI1FFl5POP __instanceBeingConstructed__;
        
        /// <summary>
        /// Static, so it is shared by all instances. While it is true, every Update writes whatever
        /// Write_In is.
        /// </summary>
        [VL.AppServices.CompilerServices.ElementAttribute(Name="__slot_CMMibYZ1A0PLSeEeEHok3L", Explanation=null, DocumentId="EKaxnpfvtpUM8xh9SacZ1z", PersistentId="CMMibYZ1A0PLSeEeEHok3L", CustomProperties=null, TracingId=102565, IsAutoGenerated=true)]
        public static bool __slot_CMMibYZ1A0PLSeEeEHok3L = false;
        
        /// <summary>
        /// The previous call's write flag as returned by the frame delay. It is saved per instance
        /// so a copy keeps it.
        /// </summary>
        [VL.AppServices.CompilerServices.ElementAttribute(Name="__slot_DGiYZDABzG1P0tvudh94dl", Explanation=null, DocumentId="EKaxnpfvtpUM8xh9SacZ1z", PersistentId="DGiYZDABzG1P0tvudh94dl", CustomProperties=null, TracingId=102617, IsAutoGenerated=true)]
        public bool __slot_DGiYZDABzG1P0tvudh94dl;
        
        /// <summary>
        /// Static and shared by all instances. Its value is passed as the third input of the
        /// writer's Update.
        /// </summary>
        [VL.AppServices.CompilerServices.ElementAttribute(Name="__slot_N6ZwTKbK04GOXlE1ffQ7KH", Explanation=null, DocumentId="EKaxnpfvtpUM8xh9SacZ1z", PersistentId="N6ZwTKbK04GOXlE1ffQ7KH", CustomProperties=null, TracingId=102555, IsAutoGenerated=true)]
        public static bool __slot_N6ZwTKbK04GOXlE1ffQ7KH = true;
        
        /// <summary>
        /// Holds the write state as an object. It is null until the first write, restored at the
        /// start of Update and stored again at the end.
        /// </summary>
        [VL.AppServices.CompilerServices.ElementAttribute(IsManaged=true, IsAutoGenerated=true)]
        public object __if_B6XU6soJ0qXNpmayJqZYi6;
        
        [VL.AppServices.CompilerServices.ElementAttribute(Name="FrameDelay", Explanation=null, DocumentId="EKaxnpfvtpUM8xh9SacZ1z", PersistentId="Ddqrha2eag6ZDIkFPiPw91", CustomProperties=null, TracingId=102618, IsManaged=true, IsAutoGenerated=true)]
        public _CoreLibBasics_.Control.FrameDelay_VYPkCl1PIexL9IROxeL6ju<bool> __p_Ddvmcv9bui0LJDpUYeQt36;
        
        [VL.AppServices.CompilerServices.ElementAttribute(Name="XMLReader", Explanation=null, DocumentId="EKaxnpfvtpUM8xh9SacZ1z", PersistentId="F0sS17lBCM5Hcm5cNVhOeH", CustomProperties=null, TracingId=102556, IsManaged=true, IsAutoGenerated=true)]
        public _VL_Xml_.System.XML.XMLReader_OcM6yTDIunKLXht5WzCyyW __p_F0yI68lCWG1Llw2kFYqDiN;
        
        /// <summary>
        /// State that exists only for the write branch. It owns the XML writer and disposes it with
        /// itself.
        /// </summary>
        [System.SerializableAttribute()]
        private sealed class __UDiyE4OR7QiQdkeCMqS2gc : System.IDisposable
        {
            
            [VL.AppServices.CompilerServices.ElementAttribute(Name="XMLWriter", Explanation=null, DocumentId="EKaxnpfvtpUM8xh9SacZ1z", PersistentId="UBlbtOQDjktJSKB4pWjeMA", CustomProperties=null, TracingId=102545, IsManaged=true, IsAutoGenerated=true)]
            public _VL_Xml_.System.XML.XMLWriter_K3RuV8m5vRVMCM7TAI7w2R __p_UBsyjCPYglgOESH4eMgwLI;
            
            public __UDiyE4OR7QiQdkeCMqS2gc()
            {
            }
            
            /// <summary>
            /// Used in immutable contexts to derive a state carrying a new writer while the old
            /// state object stays unchanged.
            /// </summary>
            public __UDiyE4OR7QiQdkeCMqS2gc(LightsSaver_OjgxGayg2CMMfI1FFl5POP.__UDiyE4OR7QiQdkeCMqS2gc other)
            {
                this.__p_UBsyjCPYglgOESH4eMgwLI = other.__p_UBsyjCPYglgOESH4eMgwLI;
            }
            
            void global::System.IDisposable.Dispose()
            {
                // Disposes the writer when the outer instance disposes this state through its
                // untyped field.
                VL.AppServices.CompilationHelper.ShieldedDisposeForManagedFields(__p_UBsyjCPYglgOESH4eMgwLI);
            }
        }
    }
    #pragma warning restore 1591
}
