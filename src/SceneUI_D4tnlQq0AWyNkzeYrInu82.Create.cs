/*
 * Builds every child node, sets every field and output this patched scene UI object uses, and
 * returns the same instance. The child nodes are layout groups, tabs, a dropdown, sub-panel UIs,
 * style rules and property setters, a Skia renderer and window helpers, file copiers, an XML
 * writer, frame delays and change detectors. Each child gets its own node context, derived from
 * the caller's context through the local Sub helper. After the children exist, pin-group lists,
 * loop and cache fields are reset to null, input slots get defaults, and every output field is
 * given an empty or default value.
 */
using System.Runtime.CompilerServices;
using Stride.Core.Mathematics;
using VL.Lib.Collections;
using _VL_Elementa_.Elementa;
using _VL_Elementa_Layout_Group_.Elementa.Layout;
using _VL_Elementa_Component_Hoverable_.Elementa.Component;
using _VL_Elementa_Widget_Tabs_.Elementa.Layout;
using _VL_Elementa_Widget_Dropdown_.Elementa.Widget;
using _VL_Elementa_Component_Style_.Elementa.Component;
using _VL_Elementa_Component_Style_.Elementa.Component.Utils;
using _VL_Elementa_Component_Style_.Elementa.Component.Processor;
using _VL_Elementa_Component_Style_.Elementa.Component.Property;
using _VL_Skia_.Graphics.Skia;
using _VL_Skia_.Graphics.Skia.Layers;
using _VL_CoreLib_Windows_.System.Windows;
using _CoreLibBasics_.Control;
using _VL_Animation_.Animation;
using Adaptive = _LorroZa4M3DMPlayerM1_5_2_.__AdaptiveImplementations__EKaxnpfvtpUM8xh9SacZ1z;
using WallTuple = System.Tuple<Stride.Core.Mathematics.Vector3, Stride.Core.Mathematics.Vector3, Stride.Core.Mathematics.Vector3, Stride.Core.Mathematics.Vector3, float, float, Stride.Core.Mathematics.Vector2>;

namespace _LorroZa4M3DMPlayerM1_5_1_.Main
{
    public sealed partial class SceneUI_D4tnlQq0AWyNkzeYrInu82 : VL.Core.PatchedObject<SceneUI_D4tnlQq0AWyNkzeYrInu82>, System.IDisposable
    {
        /// <summary>
        /// Fills this instance in place and returns it, so a caller gets a ready object in one
        /// call. The order is children first, then pin groups, slots, outputs, and loop and cache
        /// state last; later update code can rely on none of these fields being left unassigned.
        /// </summary>
        [VL.Core.CompilerServices.Smell(VL.Core.SymbolSmell.Hidden)]
        public SceneUI_D4tnlQq0AWyNkzeYrInu82 __Create__(VL.Core.NodeContext Node_Context)
        {
            // Captured in a local so the Sub local function below can close over it.
            var context = Node_Context;
            // Throws InsufficientExecutionStackException when the stack is near its limit. The
            // nested Create calls below can recurse deeply, so this stops with a catchable error
            // before a stack overflow would end the process.
            RuntimeHelpers.EnsureSufficientExecutionStack();

            // Every child context shares the same first string and differs only by id. In these
            // calls the id matches the suffix of the field that receives the node, for example
            // Sub("VDgJ8h2UKMSMonwaxFTKw1") fills __p_VDgJ8h2UKMSMonwaxFTKw1. Keep that pairing
            // when adding a node, so each child gets a context with its own id.
            VL.Core.NodeContext Sub(string id) => context.CreateSubContext("EKaxnpfvtpUM8xh9SacZ1z", id);

            // Layout and widgets
            __p_VDgJ8h2UKMSMonwaxFTKw1 = Elementa_J1lJDylClB7MlilR16FNCl.Create(Sub("VDgJ8h2UKMSMonwaxFTKw1"));
            // Three Group_RNx7 instances are made from the same factory, here and on the next
            // lines. They are separate nodes with separate ids, not shared.
            __p_GPn1Lmrj82lPvLMLFEWlSD = Group_RNx7GPthkwsOsUCmsv4BZu.Create(Sub("GPn1Lmrj82lPvLMLFEWlSD"));
            __p_GCr1mssVjlqLzOEpR7Yhhp = Group_RNx7GPthkwsOsUCmsv4BZu.Create(Sub("GCr1mssVjlqLzOEpR7Yhhp"));
            // Hoverable_C is created twice, here and for Tdqk6YZL; each one is its own node.
            __p_ALNmR03ES9mM5wleltyLgU = Hoverable_C.Create(Sub("ALNmR03ES9mM5wleltyLgU"));
            __p_ULSuZm3Q395OCnvvawWutY = Tabs_UunuoFHtsAoNTvmJYrzlKU.Create(Sub("ULSuZm3Q395OCnvvawWutY"));
            __p_FzNZQy6YEdTPubtqXn0fqb = Group_RNx7GPthkwsOsUCmsv4BZu.Create(Sub("FzNZQy6YEdTPubtqXn0fqb"));
            __p_LpTJpfqOpO3PboLmwAvXst = Group_Spectral_EFKtl7LTwtjLjpV9k3Ssm8.Create(Sub("LpTJpfqOpO3PboLmwAvXst"));
            __p_Tdqk6YZLlEKLkIxPoXbssh = Hoverable_C.Create(Sub("Tdqk6YZLlEKLkIxPoXbssh"));
            // The dropdown's item type is int. Its component input list,
            // __pin_group_Component_In_UJJeywgp9ZHLIDNu679ASj, is reset to null further down.
            __p_UJJeywgp9ZHLIDNu679ASj = Dropdown_FYxb6jIhFIkQds4Htg9s7p<int>.Create(Sub("UJJeywgp9ZHLIDNu679ASj"));
            __p_S7IT783PGzeMefpd0nhoTu = _VL_Collections_.Collections.Spread.I_Dedn0GP3agoLvHtKBtr1rt.Create(Sub("S7IT783PGzeMefpd0nhoTu"));
            // The local style node's rule input list,
            // __pin_group_Style_Rule_In_TtKxdLnjKrEPQRhByhOVpe, is cleared below together with the
            // other pin groups.
            __p_TtKxdLnjKrEPQRhByhOVpe = LocalStyle_CatfYxNQOaOLU7bpCSwmdp.Create(Sub("TtKxdLnjKrEPQRhByhOVpe"));

            // Sub panels
            __p_VmO7uu0VDmqQAV9C0fJySe = GuiObjectParameter_DJVbeAkFKtnP13G8uOX2xM.Create(Sub("VmO7uu0VDmqQAV9C0fJySe"));
            // The sub-panel UIs are built here as children of this object, with the parent's
            // context, so they are created during this same call.
            __p_ECsup6SJc1lLVOe0pOcfQX = ImportersUI_J3QPGSTBQprQMv9DSD8NTv.Create(Sub("ECsup6SJc1lLVOe0pOcfQX"));
            __p_LkDjylccivcM54jMU6LAJo = TextureCreatorUI_TSChTORa9fZQEh9ZIgbyFH.Create(Sub("LkDjylccivcM54jMU6LAJo"));
            __p_KxlrUuVokUUOqPmWcSSqoh = ProjectLists_PV8zkDOi6nENeBKSz12mnh.Create(Sub("KxlrUuVokUUOqPmWcSSqoh"));

            // Styling
            __p_GBOPorPuPSQPoelbCifFRy = StyleableProcessorSettings_C.Create(Sub("GBOPorPuPSQPoelbCifFRy"));
            // This is the first of two StyleSheet nodes; the second is TKfntSxc. Each has its own
            // rule-input pin group reset below.
            __p_Ub3PmMNhLX9NpU5PQVKweM = StyleSheet_SvgxTJZ3lXsOTfneTNceji.Create(Sub("Ub3PmMNhLX9NpU5PQVKweM"));
            __p_CgBlsXWyBodPFNjLSa8vyY = BackgroundPropertySetters_HiBozzsfVsqQZQ58kZEJqb.Create(Sub("CgBlsXWyBodPFNjLSa8vyY"));
            __p_M1NWHfBxqAzMspplQd0H2T = ForegroundPropertySetters_LUIYupP6eBVPf34NK3c3TT.Create(Sub("M1NWHfBxqAzMspplQd0H2T"));
            __p_Pxh48dPcslwQH5kHdfqt6O = TextPropertySetters_QN4ByalO80dL8iTxrNdlQF.Create(Sub("Pxh48dPcslwQH5kHdfqt6O"));
            // A second background, foreground and text setter set, separate from the one just
            // above. A third set follows the second stylesheet, and one more text setter sits
            // among the style rules.
            __p_KIGXAv201pjNGRRuAbDimM = BackgroundPropertySetters_HiBozzsfVsqQZQ58kZEJqb.Create(Sub("KIGXAv201pjNGRRuAbDimM"));
            __p_NRXWhE83W2PP1uwxDi2PMR = ForegroundPropertySetters_LUIYupP6eBVPf34NK3c3TT.Create(Sub("NRXWhE83W2PP1uwxDi2PMR"));
            __p_KIeF5ZudJvpLBQ8CuQaf9L = TextPropertySetters_QN4ByalO80dL8iTxrNdlQF.Create(Sub("KIeF5ZudJvpLBQ8CuQaf9L"));

            // Rendering and window
            __p_CKFBRDDvprmLKpbAimYuE0 = Group_TKtMtIW1WMIOfh4AlYkjTy.Create(Sub("CKFBRDDvprmLKpbAimYuE0"));
            __p_FiHT3xoLjrNP0zixinf1y2 = UIBackground_LVIwrxTPwRLPOpdgNRsTzq.Create(Sub("FiHT3xoLjrNP0zixinf1y2"));
            __p_LyXreZ0E9R9L70MIu30bmA = ClientBounds_C.Create(Sub("LyXreZ0E9R9L70MIu30bmA"));
            // Unlike the other factories, this one hands the node back through an out parameter.
            // The field is assigned inside the call, not from a return value.
            _VL_Skia_.Graphics.Skia.Console._Operations_.Create_H(Sub("P9YShAXnUvWNqF2JNbxxxo"), out __p_P9YShAXnUvWNqF2JNbxxxo);
            // The window rectangle is read from its stored text form by the compilation helper.
            // The two trailing strings are the same context id used by Sub plus a separate id for
            // this value.
            var windowBounds = VL.AppServices.CompilationHelper.Deserialize<System.Drawing.Rectangle>("0, 200, 400, 800", false, "EKaxnpfvtpUM8xh9SacZ1z", "CU5h8OGEaYRPq9TguLy2Xp");
            // The renderer takes the rectangle parsed above as its first argument, then two true
            // flags, its sub-context and a final false.
            __p_P3XEr7SK1FJNcfptqoBRgm = Renderer_OJ1oTnNZv8VQL8P2l3hkH7.Create(windowBounds, true, true, Sub("P3XEr7SK1FJNcfptqoBRgm"), false);
            __p_FOJ97Qfhoa0NCgqYPCALDv = SetWindowState_NN7pI7FI1mWOUtJE7erhXK.Create(Sub("FOJ97Qfhoa0NCgqYPCALDv"));
            __p_LIsOdLTDXH9M60qE5vE04t = CameraCreator_KCcNJPdo99eMfDLNFkJkM3.Create(Sub("LIsOdLTDXH9M60qE5vE04t"));
            // Importers: the texture set importer, and the copier and settings writer of a model.
            __p_StEiC6mcKqtLKMnU9vboXm = Textureimporter_StEiC6mcKqtLKMnU9vboXm.Create(Sub("StEiC6mcKqtLKMnU9vboXm"));
            // Three FileCopier nodes come from the same factory, each with its own id. The XML
            // writer after them is a separate node.
            __p_G8mRwq1PzcYkT3LhdVnsa4 = _VL_CoreLib_IO_.IO.FileCopier_M1IAv37BbqlMBsE7EEZOwv.Create(Sub("G8mRwq1PzcYkT3LhdVnsa4"));
            __p_Hd4RkPq8WnT2sVx6LcJm9B = _VL_CoreLib_IO_.IO.FileCopier_M1IAv37BbqlMBsE7EEZOwv.Create(Sub("Hd4RkPq8WnT2sVx6LcJm9B"));
            __p_Pv7YtK3eQz5NwG1hMb8XrA = _VL_CoreLib_IO_.IO.FileCopier_M1IAv37BbqlMBsE7EEZOwv.Create(Sub("Pv7YtK3eQz5NwG1hMb8XrA"));
            __p_Nq4tHc2XwLb7RsVfKp9mE1 = _VL_Xml_.System.XML.XMLWriter_K3RuV8m5vRVMCM7TAI7w2R.Create(Sub("Nq4tHc2XwLb7RsVfKp9mE1"));

            // Control flow
            __p_OAjkQE8BfKjPr2zX4YDy8N = FrameDelay_VYPkCl1PIexL9IROxeL6ju<bool>.Create(Sub("OAjkQE8BfKjPr2zX4YDy8N"), false);
            __p_NwAjR7Zn1LYQbDuJlGCLKv = FrameDelay_VYPkCl1PIexL9IROxeL6ju<int>.Create(Sub("NwAjR7Zn1LYQbDuJlGCLKv"), 0);
            // Unlike the bool and int delays, which are given false and 0, this delay is given the
            // current value of __v_Tb5sZTOpKfgLvjJUJg88ZG. Whatever that field holds when
            // __Create__ runs is passed in here.
            __p_FxV7TMLicrKPGYyD3V0Qfh = FrameDelay_VYPkCl1PIexL9IROxeL6ju<WallTuple>.Create(Sub("FxV7TMLicrKPGYyD3V0Qfh"), __v_Tb5sZTOpKfgLvjJUJg88ZG);
            __p_GsCxCXVOSITOkkRI2OON0C = FrameDelay_VYPkCl1PIexL9IROxeL6ju<bool>.Create(Sub("GsCxCXVOSITOkkRI2OON0C"), false);
            __p_IS2qF89PCAlQcoNVGMMLFk = Do_U1j88uAkZsUOzMjOAd4WQA.Create(Sub("IS2qF89PCAlQcoNVGMMLFk"));
            __p_OC7Oie7BkqnL5aVxurMAVv = TogEdge_GJoUlOOEtqiM4g67HVecyr.Create(Sub("OC7Oie7BkqnL5aVxurMAVv"));
            // The string change detector is created with false as its second argument. The bool
            // one at 126 is created with true, so the two are set up differently.
            __p_BGUkIp3koOTOGhVExaeG2Y = Changed_A8JGbead2bxNdnPybiEqVS<string>.Create<Adaptive>(Sub("BGUkIp3koOTOGhVExaeG2Y"), false);
            // The project reader is created here with the other control-flow nodes; its output
            // feeds nothing in this method.
            __p_JZP3g0hAyvNN3gpN6SY8Yt = AUProjectReader_NVZ9jTkvbFCMa5uZiBDwmD.Create(Sub("JZP3g0hAyvNN3gpN6SY8Yt"));

            // Style rules and property setters
            __p_AhaD3B9qMGELMSSJSeBbJb = StyleRule_ABklNaEqNnrP3nDokg6gkL.Create(Sub("AhaD3B9qMGELMSSJSeBbJb"));
            // SetStylePropertyValue_Enum_R nodes are typed by the value they carry: float, string,
            // Color4, bool and Spread<float> all occur in this block.
            __p_UT8UfeatqSFOY1gz8aA5S1 = SetStylePropertyValue_Enum_R<float>.Create<Adaptive>(Sub("UT8UfeatqSFOY1gz8aA5S1"));
            __p_B6s6VHWfh1iNGHOJjKK2WL = StyleRule_ABklNaEqNnrP3nDokg6gkL.Create(Sub("B6s6VHWfh1iNGHOJjKK2WL"));
            __p_V3e5Gmx37f6PxgA204dJbQ = SetStylePropertyValue_Enum_R<float>.Create<Adaptive>(Sub("V3e5Gmx37f6PxgA204dJbQ"));
            __p_CuBlG4S8ty3PSiFJAArUs0 = SetStylePropertyValue_Enum_R<string>.Create<Adaptive>(Sub("CuBlG4S8ty3PSiFJAArUs0"));
            __p_NoKi4JmODSSLQVwsVD4xkE = TextPropertySetters_QN4ByalO80dL8iTxrNdlQF.Create(Sub("NoKi4JmODSSLQVwsVD4xkE"));
            __p_F4hpXj5CDPzMyAEhJ6GMiF = StyleRule_ABklNaEqNnrP3nDokg6gkL.Create(Sub("F4hpXj5CDPzMyAEhJ6GMiF"));
            __p_SHD1we4a0QvMNRQULP9q81 = SetStylePropertyValue_Enum_R<Color4>.Create<Adaptive>(Sub("SHD1we4a0QvMNRQULP9q81"));
            __p_Ri0fs6xL7J1OsBgxK1VlRj = SetStylePropertyValue_Enum_R<bool>.Create<Adaptive>(Sub("Ri0fs6xL7J1OsBgxK1VlRj"));
            __p_FCkvVzLe8l8L2vT8iyMJu8 = SetStylePropertyValue_Enum_R<bool>.Create<Adaptive>(Sub("FCkvVzLe8l8L2vT8iyMJu8"));
            __p_JBBRb0ZgvZsOBgmAIzrDgw = SetStylePropertyValue_Enum_R<bool>.Create<Adaptive>(Sub("JBBRb0ZgvZsOBgmAIzrDgw"));
            __p_GXw1KL9QUMnPuxNKXoUEf9 = SetStylePropertyValue_Enum_R<Color4>.Create<Adaptive>(Sub("GXw1KL9QUMnPuxNKXoUEf9"));
            __p_Btgn7iKuVseNbGwMiOQm5Z = SetStylePropertyValue_Enum_R<Color4>.Create<Adaptive>(Sub("Btgn7iKuVseNbGwMiOQm5Z"));
            __p_SEkkeYV2KQePpb4jIAiuX7 = SetStylePropertyValue_Enum_R<Color4>.Create<Adaptive>(Sub("SEkkeYV2KQePpb4jIAiuX7"));
            __p_CkkNsr4a9znPPM881xIVsC = StyleRule_ABklNaEqNnrP3nDokg6gkL.Create(Sub("CkkNsr4a9znPPM881xIVsC"));
            __p_H1FdG3VswnHOmlRy4B8fcN = SetStylePropertyValue_Enum_R<Color4>.Create<Adaptive>(Sub("H1FdG3VswnHOmlRy4B8fcN"));
            __p_EHuKIbMSpLiM4G1rWFbWOh = SetStylePropertyValue_Enum_R<bool>.Create<Adaptive>(Sub("EHuKIbMSpLiM4G1rWFbWOh"));
            __p_FlgB8yqtBDRMyjrOxHEwvd = SetStylePropertyValue_Enum_R<bool>.Create<Adaptive>(Sub("FlgB8yqtBDRMyjrOxHEwvd"));
            __p_OvRv4hLClLRMFADpvGsZpx = SetStylePropertyValue_Enum_R<bool>.Create<Adaptive>(Sub("OvRv4hLClLRMFADpvGsZpx"));
            __p_Uz32tK1BkzZN4bd9F25SX2 = SetStylePropertyValue_Enum_R<Color4>.Create<Adaptive>(Sub("Uz32tK1BkzZN4bd9F25SX2"));
            // The property value here is a whole Spread<float>, not a single float; IoVCkPiN below
            // is the second such setter.
            __p_AkAmclUrXPJNu5TKEr0w1N = SetStylePropertyValue_Enum_R<Spread<float>>.Create<Adaptive>(Sub("AkAmclUrXPJNu5TKEr0w1N"));
            __p_PfVLLDJv47lLVLXY9lv3FG = StyleRule_ABklNaEqNnrP3nDokg6gkL.Create(Sub("PfVLLDJv47lLVLXY9lv3FG"));
            __p_VlCpwjDEyV6NHB239vgdgl = SetStylePropertyValue_Enum_R<bool>.Create<Adaptive>(Sub("VlCpwjDEyV6NHB239vgdgl"));
            __p_KIbDd0ns5EhLHgibeexNYD = SetStylePropertyValue_Enum_R<bool>.Create<Adaptive>(Sub("KIbDd0ns5EhLHgibeexNYD"));
            __p_IoVCkPiNzKwQAQ0UR0OKAn = SetStylePropertyValue_Enum_R<Spread<float>>.Create<Adaptive>(Sub("IoVCkPiNzKwQAQ0UR0OKAn"));
            __p_Kps3KPPa9MnNrRYG2mocMh = SetStylePropertyValue_Enum_R<bool>.Create<Adaptive>(Sub("Kps3KPPa9MnNrRYG2mocMh"));
            // Second stylesheet; its rule input list is
            // __pin_group_Rule_In_TKfntSxcgRAMvy8yScd4u6.
            __p_TKfntSxcgRAMvy8yScd4u6 = StyleSheet_SvgxTJZ3lXsOTfneTNceji.Create(Sub("TKfntSxcgRAMvy8yScd4u6"));
            __p_SvUDudECH4JPJCj6umls5i = BackgroundPropertySetters_HiBozzsfVsqQZQ58kZEJqb.Create(Sub("SvUDudECH4JPJCj6umls5i"));
            __p_QWUlvCTpXUvNZTFiya26eE = ForegroundPropertySetters_LUIYupP6eBVPf34NK3c3TT.Create(Sub("QWUlvCTpXUvNZTFiya26eE"));
            __p_DwXdI6iGCdPO5TOPCpjoVt = TextPropertySetters_QN4ByalO80dL8iTxrNdlQF.Create(Sub("DwXdI6iGCdPO5TOPCpjoVt"));
            // Second processor-settings node, next to GBOPorPu from the styling block. The
            // Elementa node's settings list,
            // __pin_group_Component_Processor_Settings_In_VDgJ8h2UKMSMonwaxFTKw1, is reset below.
            __p_QuG4lTu2yvMMPfxS4Dyd4j = StyleableProcessorSettings_C.Create(Sub("QuG4lTu2yvMMPfxS4Dyd4j"));

            // Window handling
            __p_BoJ9YZi0mgQO7WA2fuPdA2 = GuiBounds_Nwo2VZgd62SMQSbjOb0ASY.Create(Sub("BoJ9YZi0mgQO7WA2fuPdA2"));
            __p_Fx15X9pDJEaPeyAmP5Vfq3 = SetWindowMode_AMQAfEPV6P2OO4P09IyY5H.Create(Sub("Fx15X9pDJEaPeyAmP5Vfq3"));
            __p_VicyHftW9R3Os8TbP3aDBp = OnOpen_FuW9Q3o4A1QLNwSJwTBGFz.Create(Sub("VicyHftW9R3Os8TbP3aDBp"));
            // Second argument is true, unlike the string Changed node at 86.
            __p_QL3rHaspulfLpgy8uj5gCB = Changed_A8JGbead2bxNdnPybiEqVS<bool>.Create<Adaptive>(Sub("QL3rHaspulfLpgy8uj5gCB"), true);
            // The clock is held only in this local and handed to the Delay node on the next line.
            // No field keeps it, so the delay is its only holder after this method returns.
            VL.Lib.Animation.IClock clock = _CoreLibBasics_.Animation.IClock._Operations_.CreateDefault();
            __p_AzRkGeu7U6kOa8hM5T6eUY = Delay_IdvSxYASvkgOhJLGiNGDdg<bool>.Create<Adaptive>(Sub("AzRkGeu7U6kOa8hM5T6eUY"), clock);

            // Every pin-group list starts as null, not as an empty collection. The five
            // Property_Setter_In groups match the five StyleRule nodes (AhaD3B9q, B6s6VHWf,
            // F4hpXj5C, CkkNsr4a, PfVLLDJv), one each.
            __pin_group_Input_In_DCYKOUhCENRMsCgZ9M0E4t = null;
            __pin_group_Style_Rule_In_TtKxdLnjKrEPQRhByhOVpe = null;
            __pin_group_Component_In_UJJeywgp9ZHLIDNu679ASj = null;
            __pin_group_Input_In_FGtS1m2x7QmOOMVkHU8VAS = null;
            __pin_group_Property_Setter_In_F4hpXj5CDPzMyAEhJ6GMiF = null;
            __pin_group_Property_Setter_In_PfVLLDJv47lLVLXY9lv3FG = null;
            __pin_group_Input_In_ROdguOmcY0KPWeDN6daBnk = null;
            __pin_group_Input_In_N8BmBX7tCKvN848evr9Dgq = null;
            __pin_group_Input_In_POcBgZBbgl5L0JKci9JxIp = null;
            __pin_group_Rule_In_Ub3PmMNhLX9NpU5PQVKweM = null;
            __pin_group_Component_Processor_Settings_In_VDgJ8h2UKMSMonwaxFTKw1 = null;
            __pin_group_Input_In_CKFBRDDvprmLKpbAimYuE0 = null;
            __pin_group_Input_In_DftCmnsbTSdOLqhwjbKJjc = null;
            __pin_group_Input_In_LiINJ4IndcGNA5cM7OHluq = null;
            __pin_group_Property_Setter_In_AhaD3B9qMGELMSSJSeBbJb = null;
            __pin_group_Property_Setter_In_B6s6VHWfh1iNGHOJjKK2WL = null;
            __pin_group_Property_Setter_In_CkkNsr4a9znPPM881xIVsC = null;
            __pin_group_Input_In_S7EOMbt2sDcMPO1uDGiSRP = null;
            __pin_group_Rule_In_TKfntSxcgRAMvy8yScd4u6 = null;

            // Input slots
            __slot_BPLAz4oPGmuLq2qqws5HR3 = 0;
            // Slots get type defaults: 0, false, an empty string, then seven RGBA defaults from
            // the same factory.
            __slot_Lcju5GqGy32MkMgsraq68A = false;
            __slot_AaWifvvTZGyPOphqvFrMDv = "";
            __slot_QY01uiopwvwP5tMhPSXUD4 = _CoreLibBasics_.Color.RGBA._Operations_.CreateDefault();
            __slot_MBUYbQ41aeIOZJfzwM9ACp = _CoreLibBasics_.Color.RGBA._Operations_.CreateDefault();
            __slot_V2xYsbydRh0OnJSu9fB6mq = _CoreLibBasics_.Color.RGBA._Operations_.CreateDefault();
            __slot_H5poppG0EibNU5IZ3N2r7c = _CoreLibBasics_.Color.RGBA._Operations_.CreateDefault();
            __slot_GjwX3zvXP1aM0okOlOPlpn = _CoreLibBasics_.Color.RGBA._Operations_.CreateDefault();
            __slot_PZeqwVpvc3QPfvGsJ9SqWe = _CoreLibBasics_.Color.RGBA._Operations_.CreateDefault();
            __slot_KdntVHAikksMT66BU5wkTa = _CoreLibBasics_.Color.RGBA._Operations_.CreateDefault();

            // Outputs
            TitleStyle = StyleRule_Spectral_R.CreateDefault();
            Txtstyle = StyleRule_Spectral_R.CreateDefault();
            ButtonStyle = StyleRule_Spectral_R.CreateDefault();
            TextButtonStyle = StyleRule_Spectral_R.CreateDefault();
            vectorStyle = StyleRule_Spectral_R.CreateDefault();
            // The three seven-item wall tuples (SavedWalls, WallsParameters, OBJValues) hold a
            // spread of each element type in WallTuple. That is four Spread<Vector3>, two
            // Spread<float> and a Spread<Vector2>, where WallTuple holds single values.
            SavedWalls = _CoreLibBasics_.Primitive.Tuple__7_Items._Operations_.CreateDefault<Spread<Vector3>, Spread<Vector3>, Spread<Vector3>, Spread<Vector3>, Spread<float>, Spread<float>, Spread<Vector2>, Adaptive>();
            MousePose = _CoreLibBasics_.IO.Mouse.MouseDevice._Operations_.CreateDefault();
            Keyboard = _CoreLibBasics_.IO.Keyboard.KeyboardDevice._Operations_.CreateDefault();
            WallsParameters = _CoreLibBasics_.Primitive.Tuple__7_Items._Operations_.CreateDefault<Spread<Vector3>, Spread<Vector3>, Spread<Vector3>, Spread<Vector3>, Spread<float>, Spread<float>, Spread<Vector2>, Adaptive>();
            SkyLiveValues = _VL_Collections_.Collections.Spread._Operations_.CreateDefault<float>();
            GradientColors = _VL_Collections_.Collections.Spread._Operations_.CreateDefault<Color4>();
            DropDownStyleRule = StyleRule_Spectral_R.CreateDefault();
            LocalStyleRules = _VL_Collections_.Collections.Spread._Operations_.CreateDefault<StyleRule_Spectral_R>();
            // Size outputs start at zero: ColumnSize, TitleSize and TXTSize as 0f, QuarterSize and
            // TierSize as default Vector2.
            ColumnSize = 0f;
            QuarterSize = _CoreLibBasics_._2D.Vector2._Operations_.CreateDefault();
            TierSize = _CoreLibBasics_._2D.Vector2._Operations_.CreateDefault();
            TitleSize = 0f;
            TXTSize = 0f;
            ColumnPosition = _VL_Collections_.Collections.Spread._Operations_.CreateDefault<float>();
            RawPosition = _VL_Collections_.Collections.Spread._Operations_.CreateDefault<float>();
            CellPositions = _VL_Collections_.Collections.Spread._Operations_.CreateDefault<Vector2>();
            projectpath = "";
            GlobalUIBounds = _CoreLibBasics_._2D.Rectangle._Operations_.CreateDefault();
            OnOpenInside = false;
            WallHelpers = false;
            BangSpread = _VL_Collections_.Collections.Spread._Operations_.CreateDefault<bool>();
            refresh = false;
            Viewport_Size_In_World_Space = _CoreLibBasics_._2D.Vector2._Operations_.CreateDefault();
            ImportersPaths = _VL_Collections_.Collections.Spread._Operations_.CreateDefault<string>();
            SelectedObject = 0;
            OBJCount = 0;
            ProjectName = "";
            OBJValues = _CoreLibBasics_.Primitive.Tuple__7_Items._Operations_.CreateDefault<Spread<Vector3>, Spread<Vector3>, Spread<Vector3>, Spread<Vector3>, Spread<float>, Spread<float>, Spread<Vector2>, Adaptive>();
            SkyValues = _VL_Collections_.Collections.Spread._Operations_.CreateDefault<float>();
            SkySaveBang = false;
            Open = false;
            ImportersBAngs = _VL_Collections_.Collections.Spread._Operations_.CreateDefault<bool>();
            SaveWalls = false;
            NewTextureName = "";
            SytemPath = "";
            // Three-item tuple of float, Vector3 and string, created with its default values.
            ModelImporterValues = _CoreLibBasics_.Primitive.Tuple__3_Items._Operations_.CreateDefault<float, Vector3, string, Adaptive>();
            SelectedUINR = 0;
            ReadWalls = false;
            ProjectCopierParams = _VL_Collections_.Collections.Spread._Operations_.CreateDefault<bool>();
            NewProjectFilename = "";
            StringValues = _VL_Collections_.Collections.Spread._Operations_.CreateDefault<string>();
            // Nested parameter store: a three-level spread of floats paired with a two-level
            // spread of strings, both starting empty.
            GlobalParameters = _CoreLibBasics_.Primitive.Tuple__2_Items._Operations_.CreateDefault<Spread<Spread<Spread<float>>>, Spread<Spread<string>>, Adaptive>();
            loadedproject = false;
            CopierControls = _VL_Collections_.Collections.Spread._Operations_.CreateDefault<int>();
            // PBRout is the only output set to null here; the others get a CreateDefault value or
            // a literal.
            PBRout = null;
            PrevOnModel = false;

            // Loop and cache state
            __loop_SJuH3sp1o52Nvb39Bd2SeW = null;
            // The two __cp_ fields beside this loop start as empty spreads, while the loop fields
            // themselves start as null.
            __cp_RA5faJcqGs3POzZVMKRxrz = _VL_Collections_.Collections.Spread._Operations_.CreateDefault<_VL_Elementa_Core_.Elementa.Core.IElementum_I>();
            __cp_OLJN5nKsqCJQSbLyznrAvJ = _VL_Collections_.Collections.Spread._Operations_.CreateDefault<bool>();
            // Cache fields start null, so code reading them has to handle the null case.
            __cache_U5hkfAIz4wZLNCgzOYlavW = null;
            __loop_L4dnqfeKz5APNQaaH2UhE0 = null;
            __cp_G3v6WGKGrSQNHYuLRndVMw = _VL_Collections_.Collections.Spread._Operations_.CreateDefault<string>();
            __cache_QBOtgt0itW1NY6FkBjjzQe = null;
            __cache_BziTIdomT5EOzHH3Y1SFA8 = null;
            // Reset last, after the Do node it pairs with (__p_IS2qF89PCAlQcoNVGMMLFk) was created
            // earlier.
            __customRegion_IS2qF89PCAlQcoNVGMMLFk = null;
            // Returns the receiver itself, so the caller gets the same object it called __Create__
            // on.
            return this;
        }
    }
}
