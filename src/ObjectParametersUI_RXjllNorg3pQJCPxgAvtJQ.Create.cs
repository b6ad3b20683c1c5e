/*
 * Builds the complete set of child nodes for one instance of this Elementa user interface and
 * resets all of its state. The children include layout groups, hover trackers, four integer
 * dropdowns each followed by an indexNode, change detectors, style rules and property setters,
 * labels, a text field, a toggle, a value widget, and blocks of FXUI, EMUI and FXOBJUI sub-panels.
 * Each child gets its own sub-context under the incoming NodeContext, keyed by this document's id
 * plus an id for that node. Every child is first created into a local and only afterwards copied
 * into its instance field. After that, the cached pins and caches are cleared, slots and public
 * members are reset to defaults, and the same object is returned.
 */
namespace _LorroZa4M3DMPlayerM1_5_1_.Main
{
    using _LorroZa4M3DMPlayerM1_5_2_;
    using _CoreLibBasics_;
    using _CoreLibBasics_._2D;
    using _CoreLibBasics_._3D.Vector3;
    using _VL_Collections_.Collections.Spread;
    using _VL_Elementa_Component_ScrollableValue_.Elementa.Component;
    using _VL_Elementa_Component_Style_.Elementa.Component;
    using _VL_Elementa_Component_Style_.Elementa.Component.Utils;
    using _VL_Elementa_Core_.Elementa.Component;
    using _VL_Elementa_Layout_Group_.Elementa.Layout;
    using _VL_Elementa_Widget_Dropdown_.Elementa.Widget;
    using _VL_Elementa_Widget_Label_.Elementa.Widget;
    using _VL_Elementa_Widget_LayerElementum_.Elementa.Widget;
    using _VL_Elementa_Widget_Textfield_.Elementa.Widget;
    using _VL_Elementa_Widget_Toggle_.Elementa.Widget;
    using System;
    using System.Runtime.CompilerServices;
    using VL.AppServices.CompilerServices;
    using VL.Core;
    using VL.Core.CompilerServices;

    [Element(TracingId = 127078u, DocumentId = "EKaxnpfvtpUM8xh9SacZ1z", PersistentId = "RXjllNorg3pQJCPxgAvtJQ", Name = "ObjectParametersUI")]
    [VL.Core.CompilerServices.Name("ObjectParametersUI")]
    [VL.Core.CompilerServices.Smell((VL.Core.SymbolSmell)8)]
    public sealed partial class ObjectParametersUI_RXjllNorg3pQJCPxgAvtJQ : PatchedObject<ObjectParametersUI_RXjllNorg3pQJCPxgAvtJQ>, IDisposable
    {
        /// <summary>
        /// Initializes the current object in place and returns it, so the caller gets back the same
        /// reference it called the method on rather than a newly allocated object. Node_Context is
        /// the parent context for everything built here: each child node is given a sub-context
        /// derived from it. Each call replaces every child field with a newly created node and puts
        /// the remaining fields back to their starting values.
        /// </summary>
        [VL.Core.CompilerServices.Smell((VL.Core.SymbolSmell)8)]
        public ObjectParametersUI_RXjllNorg3pQJCPxgAvtJQ __Create__(VL.Core.NodeContext Node_Context)
        {
            // Held in a local so that every CreateSubContext call below derives from one and the
            // same parent context.
            VL.Core.NodeContext _nodeContext = Node_Context;
            // Throws InsufficientExecutionStackException if too little stack is left, and does so
            // before any child node is created. Construction then stops with a catchable exception
            // rather than running into a stack overflow partway through building the children.
            RuntimeHelpers.EnsureSufficientExecutionStack();
            // Root layout group. Every sub-context in this method passes the same first id, which
            // equals the DocumentId in the class's Element attribute, plus a second id that
            // differs for each node. That second id is what keeps the child contexts apart.
            _VL_Elementa_Layout_Group_.Elementa.Layout.Group_Spectral_EFKtl7LTwtjLjpV9k3Ssm8 group = __p_GxXF905th7YN9Gk554XHtu;
            group = _VL_Elementa_Layout_Group_.Elementa.Layout.Group_Spectral_EFKtl7LTwtjLjpV9k3Ssm8.Create(_nodeContext.CreateSubContext("EKaxnpfvtpUM8xh9SacZ1z", "GxIG008mu3IL2Mu924UOaq"));
            // First of four hover trackers created back to back. Hoverable_C is created ten times
            // in this method in all, hoverable through hoverable10, each with its own sub-context
            // id.
            _VL_Elementa_Component_Hoverable_.Elementa.Component.Hoverable_C hoverable = __p_Ll2j3NfVz8MQbxPBLEVxyK;
            hoverable = _VL_Elementa_Component_Hoverable_.Elementa.Component.Hoverable_C.Create(_nodeContext.CreateSubContext("EKaxnpfvtpUM8xh9SacZ1z", "Ll0h9IlTa3ZMevTLWBWhyD"));
            _VL_Elementa_Component_Hoverable_.Elementa.Component.Hoverable_C hoverable2 = __p_Q1ApeZJueomPjXThzxvq3S;
            hoverable2 = _VL_Elementa_Component_Hoverable_.Elementa.Component.Hoverable_C.Create(_nodeContext.CreateSubContext("EKaxnpfvtpUM8xh9SacZ1z", "Q1SefSJekdvKwLKpjgre6K"));
            _VL_Elementa_Component_Hoverable_.Elementa.Component.Hoverable_C hoverable3 = __p_NQe1NTyB8UNNLUROySGUDd;
            hoverable3 = _VL_Elementa_Component_Hoverable_.Elementa.Component.Hoverable_C.Create(_nodeContext.CreateSubContext("EKaxnpfvtpUM8xh9SacZ1z", "NQt9BGaI9MTVTKGUdFOAXo"));
            _VL_Elementa_Component_Hoverable_.Elementa.Component.Hoverable_C hoverable4 = __p_RTGKJbAoBr0PdZI0szzUg3;
            hoverable4 = _VL_Elementa_Component_Hoverable_.Elementa.Component.Hoverable_C.Create(_nodeContext.CreateSubContext("EKaxnpfvtpUM8xh9SacZ1z", "RTKJMdYtDd8DdPZ8xcqAy3"));
            // The dropdown is built from a context and a string id. All four integer dropdowns in
            // this method pass the identical string "Dropdown", so the only thing that differs
            // between their creation arguments is the sub-context id.
            _VL_Elementa_Widget_Dropdown_.Elementa.Widget.Dropdown_Spectral_C<int> dropdown = __p_VXytecN5xxZQQmpmbntsFG;
            VL.Core.NodeContext dropdownContext = _nodeContext.CreateSubContext("EKaxnpfvtpUM8xh9SacZ1z", "VXytecN5xxZQQmpmbntsFG");
            // Shared by all four dropdowns. If this text is changed for one of them, the others
            // keep the old value, because each dropdown reads its own local copy.
            string dropdownId = "Dropdown";
            dropdown = _VL_Elementa_Widget_Dropdown_.Elementa.Widget.Dropdown_Spectral_C<int>.Create(dropdownContext, dropdownId);
            // Created straight after its dropdown. The same dropdown-then-indexNode order repeats
            // three more times: dropdown2 with indexNode2, dropdown3 with indexNode3, and
            // dropdown4 with indexNode4.
            _VL_Collections_.Collections.Spread.I_Dedn0GP3agoLvHtKBtr1rt indexNode = __p_LRzHarclirhMYeaCPnapWm;
            indexNode = _VL_Collections_.Collections.Spread.I_Dedn0GP3agoLvHtKBtr1rt.Create(_nodeContext.CreateSubContext("EKaxnpfvtpUM8xh9SacZ1z", "LRzHarclirhMYeaCPnapWm"));
            // Change detectors are generic over the watched type (bool here, int and string
            // further down). Their Create is also parameterized by the adaptive-implementation
            // class from the _LorroZa4M3DMPlayerM1_5_2_ namespace, and that same class is used by
            // every generic Changed and SetStylePropertyValue creation in this method.
            _CoreLibBasics_.Control.Changed_A8JGbead2bxNdnPybiEqVS<bool> changedBool = __p_FYz1PoDZCfZP7H5AXNYpsY;
            VL.Core.NodeContext changedBoolContext = _nodeContext.CreateSubContext("EKaxnpfvtpUM8xh9SacZ1z", "FYm0LsRWYfQQ0T6ELBZymG");
            // Every Changed instance in this method, whether typed bool, int or string, receives
            // true as its bool construction argument. FrameDelay below is the one generic control
            // created with false.
            bool changedBoolDefault = true;
            changedBool = _CoreLibBasics_.Control.Changed_A8JGbead2bxNdnPybiEqVS<bool>.Create<_LorroZa4M3DMPlayerM1_5_2_.__AdaptiveImplementations__EKaxnpfvtpUM8xh9SacZ1z>(changedBoolContext, changedBoolDefault);
            _CoreLibBasics_.Control.Changed_A8JGbead2bxNdnPybiEqVS<int> changedInt = __p_BwNhgRWeyPOOMuhhZLpeWT;
            VL.Core.NodeContext changedIntContext = _nodeContext.CreateSubContext("EKaxnpfvtpUM8xh9SacZ1z", "BwNhgRWeyPOOMuhhZLpeWT");
            bool changedIntDefault = true;
            changedInt = _CoreLibBasics_.Control.Changed_A8JGbead2bxNdnPybiEqVS<int>.Create<_LorroZa4M3DMPlayerM1_5_2_.__AdaptiveImplementations__EKaxnpfvtpUM8xh9SacZ1z>(changedIntContext, changedIntDefault);
            // The style rule and the four property setters that follow are created together. The
            // setters are specialized once for bool and three times for Stride's Color4, and each
            // of the four has its own sub-context.
            _VL_Elementa_Component_Style_.Elementa.Component.StyleRule_ABklNaEqNnrP3nDokg6gkL styleRule = __p_DafYGvw3DibLBI9VmmlXYy;
            styleRule = _VL_Elementa_Component_Style_.Elementa.Component.StyleRule_ABklNaEqNnrP3nDokg6gkL.Create(_nodeContext.CreateSubContext("EKaxnpfvtpUM8xh9SacZ1z", "DafAEbs8HcaMMQ2HyfyQMb"));
            _VL_Elementa_Component_Style_.Elementa.Component.Property.SetStylePropertyValue_Enum_R<bool> setBoolProperty = __p_FRomu5aX12VPVucbBoDnzZ;
            // Like the change detectors, the bool setter takes the adaptive-implementation class
            // as a generic argument as well as its sub-context.
            setBoolProperty = _VL_Elementa_Component_Style_.Elementa.Component.Property.SetStylePropertyValue_Enum_R<bool>.Create<_LorroZa4M3DMPlayerM1_5_2_.__AdaptiveImplementations__EKaxnpfvtpUM8xh9SacZ1z>(_nodeContext.CreateSubContext("EKaxnpfvtpUM8xh9SacZ1z", "FRkju0rU89GVTtinWaJakW"));
            _VL_Elementa_Component_Style_.Elementa.Component.Property.SetStylePropertyValue_Enum_R<Stride.Core.Mathematics.Color4> setColorProperty = __p_O8mwJtLr1jCPhpkMplPJfb;
            // The three Color4 setters are the same type and are created in the same way. They are
            // told apart only by their sub-context ids and by the fields they end up in.
            setColorProperty = _VL_Elementa_Component_Style_.Elementa.Component.Property.SetStylePropertyValue_Enum_R<Stride.Core.Mathematics.Color4>.Create<_LorroZa4M3DMPlayerM1_5_2_.__AdaptiveImplementations__EKaxnpfvtpUM8xh9SacZ1z>(_nodeContext.CreateSubContext("EKaxnpfvtpUM8xh9SacZ1z", "O8rfAfVd8aQOnsvLpyYAyp"));
            _VL_Elementa_Component_Style_.Elementa.Component.Property.SetStylePropertyValue_Enum_R<Stride.Core.Mathematics.Color4> setColorProperty2 = __p_MBXTl5REXBiN6lGkOYk9KD;
            setColorProperty2 = _VL_Elementa_Component_Style_.Elementa.Component.Property.SetStylePropertyValue_Enum_R<Stride.Core.Mathematics.Color4>.Create<_LorroZa4M3DMPlayerM1_5_2_.__AdaptiveImplementations__EKaxnpfvtpUM8xh9SacZ1z>(_nodeContext.CreateSubContext("EKaxnpfvtpUM8xh9SacZ1z", "MBUJe6PLQGoJ5pTvJPr3YS"));
            _VL_Elementa_Component_Style_.Elementa.Component.Property.SetStylePropertyValue_Enum_R<Stride.Core.Mathematics.Color4> setColorProperty3 = __p_VyrqRRGWACCMWCN0WPWKq7;
            setColorProperty3 = _VL_Elementa_Component_Style_.Elementa.Component.Property.SetStylePropertyValue_Enum_R<Stride.Core.Mathematics.Color4>.Create<_LorroZa4M3DMPlayerM1_5_2_.__AdaptiveImplementations__EKaxnpfvtpUM8xh9SacZ1z>(_nodeContext.CreateSubContext("EKaxnpfvtpUM8xh9SacZ1z", "VyrqRRGWACCMWCN0WPWKq7"));
            // Two more hover trackers, hoverable5 and hoverable6, come after the styling nodes and
            // before the first text label.
            _VL_Elementa_Component_Hoverable_.Elementa.Component.Hoverable_C hoverable5 = __p_Kuhp28q3dWXPmOA9YJnrdg;
            hoverable5 = _VL_Elementa_Component_Hoverable_.Elementa.Component.Hoverable_C.Create(_nodeContext.CreateSubContext("EKaxnpfvtpUM8xh9SacZ1z", "Kukw97f9nEUJySC9LGohhl"));
            _VL_Elementa_Component_Hoverable_.Elementa.Component.Hoverable_C hoverable6 = __p_UieBVjdDhXXMfdbaDiJmKr;
            hoverable6 = _VL_Elementa_Component_Hoverable_.Elementa.Component.Hoverable_C.Create(_nodeContext.CreateSubContext("EKaxnpfvtpUM8xh9SacZ1z", "UieBVjdDhXXMfdbaDiJmKr"));
            // A text label and a local style come before the second layout group. LocalStyle_C is
            // created nine times in this method, localStyle through localStyle9.
            _VL_Elementa_Widget_Label_.Elementa.Widget.TextLabel_VtxbXcll7OMOUBDdZ0XF57 textLabel = __p_Osby44a9PuwOpICYb7J2Ju;
            textLabel = _VL_Elementa_Widget_Label_.Elementa.Widget.TextLabel_VtxbXcll7OMOUBDdZ0XF57.Create(_nodeContext.CreateSubContext("EKaxnpfvtpUM8xh9SacZ1z", "Osoq08j8NtlWpPYDu3W6Ky"));
            _VL_Elementa_Component_Style_.Elementa.Component.LocalStyle_CatfYxNQOaOLU7bpCSwmdp localStyle = __p_PNnabuKZXQxP1z7M7cqJ4l;
            localStyle = _VL_Elementa_Component_Style_.Elementa.Component.LocalStyle_CatfYxNQOaOLU7bpCSwmdp.Create(_nodeContext.CreateSubContext("EKaxnpfvtpUM8xh9SacZ1z", "PNfcdxRHJPsH5z3H2vxK2k"));
            _VL_Elementa_Layout_Group_.Elementa.Layout.Group_Spectral_EFKtl7LTwtjLjpV9k3Ssm8 group2 = __p_SwyTcf76YacOXH8YQkuocR;
            group2 = _VL_Elementa_Layout_Group_.Elementa.Layout.Group_Spectral_EFKtl7LTwtjLjpV9k3Ssm8.Create(_nodeContext.CreateSubContext("EKaxnpfvtpUM8xh9SacZ1z", "SwsDgg50OpwPCM8YTthzrO"));
            // The second dropdown uses the same creation pattern and the same string id as the
            // first, with a different sub-context id.
            _VL_Elementa_Widget_Dropdown_.Elementa.Widget.Dropdown_Spectral_C<int> dropdown2 = __p_T2SDyN10HIwNOp8s7At4tc;
            VL.Core.NodeContext dropdown2Context = _nodeContext.CreateSubContext("EKaxnpfvtpUM8xh9SacZ1z", "T2OSaS26XQeJCh2a2Hi1sj");
            string dropdown2Id = "Dropdown";
            dropdown2 = _VL_Elementa_Widget_Dropdown_.Elementa.Widget.Dropdown_Spectral_C<int>.Create(dropdown2Context, dropdown2Id);
            _VL_Collections_.Collections.Spread.I_Dedn0GP3agoLvHtKBtr1rt indexNode2 = __p_Fgvdn0bhoA8OXDdyaYh4T5;
            indexNode2 = _VL_Collections_.Collections.Spread.I_Dedn0GP3agoLvHtKBtr1rt.Create(_nodeContext.CreateSubContext("EKaxnpfvtpUM8xh9SacZ1z", "Fgsab2kpuU4KVJareSz7V5"));
            // Created right after dropdown2 and indexNode2 from a type defined in this program.
            // The matching GetModelsFinal node below comes right after dropdown3 and indexNode3.
            GetTexturesFinal_AQtpMgvkji1Lph9HTHXV4O getTextures = __p_GhQwEtEalxEMO3YzKC71oS;
            getTextures = GetTexturesFinal_AQtpMgvkji1Lph9HTHXV4O.Create(_nodeContext.CreateSubContext("EKaxnpfvtpUM8xh9SacZ1z", "GhHfTuOhwaUYG1NmRX19eL"));
            // OnOpen and a string change detector follow the texture node. The string Changed is
            // created with true, like the other change detectors.
            _CoreLibBasics_.Control.OnOpen_FuW9Q3o4A1QLNwSJwTBGFz onOpen = __p_LIOmlSkcDcMLAiL4QC7aPe;
            onOpen = _CoreLibBasics_.Control.OnOpen_FuW9Q3o4A1QLNwSJwTBGFz.Create(_nodeContext.CreateSubContext("EKaxnpfvtpUM8xh9SacZ1z", "LIYvgJpbLgTAQbQ5JG2bXv"));
            _CoreLibBasics_.Control.Changed_A8JGbead2bxNdnPybiEqVS<string> changedString = __p_LW2DtXEgOpHPa32PClnLeP;
            VL.Core.NodeContext changedStringContext = _nodeContext.CreateSubContext("EKaxnpfvtpUM8xh9SacZ1z", "LW1GoOMtHfCSj22TOlhKqV");
            bool changedStringDefault = true;
            changedString = _CoreLibBasics_.Control.Changed_A8JGbead2bxNdnPybiEqVS<string>.Create<_LorroZa4M3DMPlayerM1_5_2_.__AdaptiveImplementations__EKaxnpfvtpUM8xh9SacZ1z>(changedStringContext, changedStringDefault);
            _VL_Elementa_Widget_Dropdown_.Elementa.Widget.Dropdown_Spectral_C<int> dropdown3 = __p_ReC4WEIw5zKN881uIUiwxd;
            VL.Core.NodeContext dropdown3Context = _nodeContext.CreateSubContext("EKaxnpfvtpUM8xh9SacZ1z", "ReU9FJVk5gSR473lZOntwd");
            string dropdown3Id = "Dropdown";
            dropdown3 = _VL_Elementa_Widget_Dropdown_.Elementa.Widget.Dropdown_Spectral_C<int>.Create(dropdown3Context, dropdown3Id);
            _VL_Collections_.Collections.Spread.I_Dedn0GP3agoLvHtKBtr1rt indexNode3 = __p_GnmEmDchm5PM19wzVMWwdf;
            indexNode3 = _VL_Collections_.Collections.Spread.I_Dedn0GP3agoLvHtKBtr1rt.Create(_nodeContext.CreateSubContext("EKaxnpfvtpUM8xh9SacZ1z", "GnfJmKrvy2LJ60vqTQDhwn"));
            // Built the same way as the texture node, from its own sub-context, right after
            // dropdown3 and indexNode3.
            GetModelsFinal_VcaFhOdbFVsO86PQ2ReqL1 getModels = __p_HEzboEbGxIUMJDNpRZx4pK;
            getModels = GetModelsFinal_VcaFhOdbFVsO86PQ2ReqL1.Create(_nodeContext.CreateSubContext("EKaxnpfvtpUM8xh9SacZ1z", "HEhnmCmOhWSLLPElHMl0hP"));
            // FrameDelay over bool is created with false as the bool value it is given at
            // construction, unlike the change detectors above and below, which all get true.
            _CoreLibBasics_.Control.FrameDelay_VYPkCl1PIexL9IROxeL6ju<bool> frameDelay = __p_TPll8jSIjbzNNtDuOaCeqg;
            VL.Core.NodeContext frameDelayContext = _nodeContext.CreateSubContext("EKaxnpfvtpUM8xh9SacZ1z", "TPhe2pSBpitMGlGwTyPdum");
            bool frameDelayDefault = false;
            frameDelay = _CoreLibBasics_.Control.FrameDelay_VYPkCl1PIexL9IROxeL6ju<bool>.Create(frameDelayContext, frameDelayDefault);
            // The last of the four dropdowns, again with the shared "Dropdown" id. Its indexNode4
            // follows, and then the second local style.
            _VL_Elementa_Widget_Dropdown_.Elementa.Widget.Dropdown_Spectral_C<int> dropdown4 = __p_VLZLiif4iohNbjAw8j9OOC;
            VL.Core.NodeContext dropdown4Context = _nodeContext.CreateSubContext("EKaxnpfvtpUM8xh9SacZ1z", "VLJUhjh9irfCfeJf2s9IFY");
            string dropdown4Id = "Dropdown";
            dropdown4 = _VL_Elementa_Widget_Dropdown_.Elementa.Widget.Dropdown_Spectral_C<int>.Create(dropdown4Context, dropdown4Id);
            _VL_Collections_.Collections.Spread.I_Dedn0GP3agoLvHtKBtr1rt indexNode4 = __p_Fed0pfiB9DlNjSxlgNsDnx;
            indexNode4 = _VL_Collections_.Collections.Spread.I_Dedn0GP3agoLvHtKBtr1rt.Create(_nodeContext.CreateSubContext("EKaxnpfvtpUM8xh9SacZ1z", "Fet1ujeZ8RhKvImjwRuXqx"));
            _VL_Elementa_Component_Style_.Elementa.Component.LocalStyle_CatfYxNQOaOLU7bpCSwmdp localStyle2 = __p_PEuv4Wb6eh5QYEvPdLW1YZ;
            localStyle2 = _VL_Elementa_Component_Style_.Elementa.Component.LocalStyle_CatfYxNQOaOLU7bpCSwmdp.Create(_nodeContext.CreateSubContext("EKaxnpfvtpUM8xh9SacZ1z", "PEof1Yv6vs5GCUgUmBZ4GE"));
            // A scrollable value component and a text field are created next, with a local style
            // and a hover tracker after them, before the third layout group.
            _VL_Elementa_Component_ScrollableValue_.Elementa.Component.ScrollableValue_C scrollableValue = __p_Q1k57UOLCc3PIvjb81qKek;
            scrollableValue = _VL_Elementa_Component_ScrollableValue_.Elementa.Component.ScrollableValue_C.Create(_nodeContext.CreateSubContext("EKaxnpfvtpUM8xh9SacZ1z", "Q1e76PLYWj3HHdjb14qEet"));
            _VL_Elementa_Widget_Textfield_.Elementa.Widget.TextField_IRGgOZCyNdaN5WikIvn2DO textField = __p_QsUWRW2hBirPNcCZYOQRTq;
            textField = _VL_Elementa_Widget_Textfield_.Elementa.Widget.TextField_IRGgOZCyNdaN5WikIvn2DO.Create(_nodeContext.CreateSubContext("EKaxnpfvtpUM8xh9SacZ1z", "QsYFKX4cHzyHWbGEZQINUe"));
            _VL_Elementa_Component_Style_.Elementa.Component.LocalStyle_CatfYxNQOaOLU7bpCSwmdp localStyle3 = __p_UUg0KgI8LpRLByiKmNBcKO;
            localStyle3 = _VL_Elementa_Component_Style_.Elementa.Component.LocalStyle_CatfYxNQOaOLU7bpCSwmdp.Create(_nodeContext.CreateSubContext("EKaxnpfvtpUM8xh9SacZ1z", "UUl7VoU5OpWSDqvYePTiYI"));
            _VL_Elementa_Component_Hoverable_.Elementa.Component.Hoverable_C hoverable7 = __p_O98eHkm58KaOYkcpWuI3wg;
            hoverable7 = _VL_Elementa_Component_Hoverable_.Elementa.Component.Hoverable_C.Create(_nodeContext.CreateSubContext("EKaxnpfvtpUM8xh9SacZ1z", "O95qHve14FuZUxtcOdN6uy"));
            // The third group, with a rectangle, a local style, a second text label and a toggle
            // created after it in that order.
            _VL_Elementa_Layout_Group_.Elementa.Layout.Group_Spectral_EFKtl7LTwtjLjpV9k3Ssm8 group3 = __p_HJZqVhEWkhKMPyoMKl9Sm1;
            group3 = _VL_Elementa_Layout_Group_.Elementa.Layout.Group_Spectral_EFKtl7LTwtjLjpV9k3Ssm8.Create(_nodeContext.CreateSubContext("EKaxnpfvtpUM8xh9SacZ1z", "HJLkWbITyqBNJsuAQm1Xj5"));
            _VL_Elementa_Widget_LayerElementum_.Elementa.Widget.Rectangle_DwyY6SJOmNpLASU5zE4kZM rectangle = __p_Vob0WgTshvSLcvDrRXvVGL;
            rectangle = _VL_Elementa_Widget_LayerElementum_.Elementa.Widget.Rectangle_DwyY6SJOmNpLASU5zE4kZM.Create(_nodeContext.CreateSubContext("EKaxnpfvtpUM8xh9SacZ1z", "Vop1KkLajjOFetUrRLnTFI"));
            _VL_Elementa_Component_Style_.Elementa.Component.LocalStyle_CatfYxNQOaOLU7bpCSwmdp localStyle4 = __p_TqfptaiLzmFMQ8sT8dnRzv;
            localStyle4 = _VL_Elementa_Component_Style_.Elementa.Component.LocalStyle_CatfYxNQOaOLU7bpCSwmdp.Create(_nodeContext.CreateSubContext("EKaxnpfvtpUM8xh9SacZ1z", "TqmymuoHydRMU1kJ3laLiq"));
            _VL_Elementa_Widget_Label_.Elementa.Widget.TextLabel_VtxbXcll7OMOUBDdZ0XF57 textLabel2 = __p_QiuN9xo029oO8uBQsllwho;
            textLabel2 = _VL_Elementa_Widget_Label_.Elementa.Widget.TextLabel_VtxbXcll7OMOUBDdZ0XF57.Create(_nodeContext.CreateSubContext("EKaxnpfvtpUM8xh9SacZ1z", "QicN6rd546jG0tBLfcvqki"));
            _VL_Elementa_Widget_Toggle_.Elementa.Widget.Toggle_JneaUEkydbXN7navQ8p2Xr toggle = __p_FrdsDse4SCpNHsRagX4usx;
            toggle = _VL_Elementa_Widget_Toggle_.Elementa.Widget.Toggle_JneaUEkydbXN7navQ8p2Xr.Create(_nodeContext.CreateSubContext("EKaxnpfvtpUM8xh9SacZ1z", "FrscCsu0YXpWGaJsyN7eqw"));
            // Local styles 5 and 6 sit on either side of the value widget. The widget's type is
            // fully qualified because its namespace is not imported at the top of the file.
            _VL_Elementa_Component_Style_.Elementa.Component.LocalStyle_CatfYxNQOaOLU7bpCSwmdp localStyle5 = __p_L0lFAQVA9CJM6fKzmLT9pJ;
            localStyle5 = _VL_Elementa_Component_Style_.Elementa.Component.LocalStyle_CatfYxNQOaOLU7bpCSwmdp.Create(_nodeContext.CreateSubContext("EKaxnpfvtpUM8xh9SacZ1z", "L0xLXCKB8ENR2uMidSG5pW"));
            _VL_Elementa_Widget_Value_.Elementa.Widget.Value_NueLpE0vRUlPJISdaygYBg valueWidget = __p_TLXviWjLKIdPcA3yY8QCMG;
            valueWidget = _VL_Elementa_Widget_Value_.Elementa.Widget.Value_NueLpE0vRUlPJISdaygYBg.Create(_nodeContext.CreateSubContext("EKaxnpfvtpUM8xh9SacZ1z", "TLAzdFlNQMhKrV4aK8QAMV"));
            _VL_Elementa_Component_Style_.Elementa.Component.LocalStyle_CatfYxNQOaOLU7bpCSwmdp localStyle6 = __p_GlNoxaAcVPsNzscdqny9YH;
            localStyle6 = _VL_Elementa_Component_Style_.Elementa.Component.LocalStyle_CatfYxNQOaOLU7bpCSwmdp.Create(_nodeContext.CreateSubContext("EKaxnpfvtpUM8xh9SacZ1z", "GlEcjaAdHDkPbvegens7QQ"));
            // A text widget and the fourth layout group come before the first block of FXUI
            // sub-panels.
            _VL_Elementa_Widget_LayerElementum_.Elementa.Widget.Text_UNYsS3dTHuoMNQLdalx4Y4 text = __p_PxRaMKo2KXBLBvQ9BMuP06;
            text = _VL_Elementa_Widget_LayerElementum_.Elementa.Widget.Text_UNYsS3dTHuoMNQLdalx4Y4.Create(_nodeContext.CreateSubContext("EKaxnpfvtpUM8xh9SacZ1z", "PxDyUBq8GFBTTgD2POxG23"));
            _VL_Elementa_Layout_Group_.Elementa.Layout.Group_Spectral_EFKtl7LTwtjLjpV9k3Ssm8 group4 = __p_DWC4bsdY4hVL2iupHVqYYh;
            group4 = _VL_Elementa_Layout_Group_.Elementa.Layout.Group_Spectral_EFKtl7LTwtjLjpV9k3Ssm8.Create(_nodeContext.CreateSubContext("EKaxnpfvtpUM8xh9SacZ1z", "DWO5cydI7hPZ6nyfPObRNm"));
            // The first of twelve FXUI sub-panels. fxUI comes first, then changedInt2 and
            // fxDecons, then fxUI2 through fxUI8. The remaining four, fxUI9 through fxUI12, are
            // created after the EMUI block.
            FXUI_FofHDuicQBHN5HkcdApH0n fxUI = __p_JfB6x5yrs0WQKGMfRpUH60;
            fxUI = FXUI_FofHDuicQBHN5HkcdApH0n.Create(_nodeContext.CreateSubContext("EKaxnpfvtpUM8xh9SacZ1z", "JfU2e0exw2LQGHQsNnUY22"));
            // Each block of sub-panels has one int change detector and one FxDecons node between
            // its first and second member. Here it is changedInt2 with fxDecons, then changedInt3
            // with fxDecons2 in the EMUI block, and changedInt4 with fxDecons3 in the FXOBJUI
            // block.
            _CoreLibBasics_.Control.Changed_A8JGbead2bxNdnPybiEqVS<int> changedInt2 = __p_Nz5I8BFPNieQVKfpOFFbgC;
            VL.Core.NodeContext changedInt2Context = _nodeContext.CreateSubContext("EKaxnpfvtpUM8xh9SacZ1z", "Nz3U7KGBJzdOPXskGIYovV");
            bool changedInt2Default = true;
            changedInt2 = _CoreLibBasics_.Control.Changed_A8JGbead2bxNdnPybiEqVS<int>.Create<_LorroZa4M3DMPlayerM1_5_2_.__AdaptiveImplementations__EKaxnpfvtpUM8xh9SacZ1z>(changedInt2Context, changedInt2Default);
            FxDecons_GoNpsegOQfuP7pQA2Ol2Zl fxDecons = __p_ADjznvIS8QjPYMU5AqNVxX;
            fxDecons = FxDecons_GoNpsegOQfuP7pQA2Ol2Zl.Create(_nodeContext.CreateSubContext("EKaxnpfvtpUM8xh9SacZ1z", "ADeqyzOW7MmZEEA7TlNBkD"));
            // fxUI2 through fxUI8 are identical creations of one type. They differ only in
            // sub-context id and in the field each one is stored in.
            FXUI_FofHDuicQBHN5HkcdApH0n fxUI2 = __p_Nq5KvfESKvvMDTSepnq844;
            fxUI2 = FXUI_FofHDuicQBHN5HkcdApH0n.Create(_nodeContext.CreateSubContext("EKaxnpfvtpUM8xh9SacZ1z", "Nq3CvrCITulOMHLhhpg367"));
            FXUI_FofHDuicQBHN5HkcdApH0n fxUI3 = __p_Ffy2Fwz0SdjLXa7CBdo4Cd;
            fxUI3 = FXUI_FofHDuicQBHN5HkcdApH0n.Create(_nodeContext.CreateSubContext("EKaxnpfvtpUM8xh9SacZ1z", "Ffh9Btt2YtkCGc3HAju2Au"));
            FXUI_FofHDuicQBHN5HkcdApH0n fxUI4 = __p_F4m8X5tya5xPgCUHUYWU1z;
            fxUI4 = FXUI_FofHDuicQBHN5HkcdApH0n.Create(_nodeContext.CreateSubContext("EKaxnpfvtpUM8xh9SacZ1z", "F4m2B0mmb0oTpVWACBHP1z"));
            FXUI_FofHDuicQBHN5HkcdApH0n fxUI5 = __p_SrleVVHaefGPR4WMXCyr6o;
            fxUI5 = FXUI_FofHDuicQBHN5HkcdApH0n.Create(_nodeContext.CreateSubContext("EKaxnpfvtpUM8xh9SacZ1z", "SrgpWUHeygHFG2CDTPof1e"));
            FXUI_FofHDuicQBHN5HkcdApH0n fxUI6 = __p_R9IRS9GZKp4PnDsBqySHq7;
            fxUI6 = FXUI_FofHDuicQBHN5HkcdApH0n.Create(_nodeContext.CreateSubContext("EKaxnpfvtpUM8xh9SacZ1z", "R9EFP8LQYq3SyVqMsnNXr7"));
            FXUI_FofHDuicQBHN5HkcdApH0n fxUI7 = __p_LP7exAfVJnwOhGnd30F44o;
            fxUI7 = FXUI_FofHDuicQBHN5HkcdApH0n.Create(_nodeContext.CreateSubContext("EKaxnpfvtpUM8xh9SacZ1z", "LP7oeYuFSogHlLuz08Z60e"));
            FXUI_FofHDuicQBHN5HkcdApH0n fxUI8 = __p_M3tJoR30FpcPBzQ6E4vzXj;
            fxUI8 = FXUI_FofHDuicQBHN5HkcdApH0n.Create(_nodeContext.CreateSubContext("EKaxnpfvtpUM8xh9SacZ1z", "M3rOgY70RasLMnL5P4liMz"));
            // Before the EMUI block a local style, a hover tracker and a group are created in that
            // order. The same triple, localStyle8, hoverable9 and group6, comes before the FXOBJUI
            // block.
            _VL_Elementa_Component_Style_.Elementa.Component.LocalStyle_CatfYxNQOaOLU7bpCSwmdp localStyle7 = __p_OhXBuWbDJy1QQLm2xY6hGZ;
            localStyle7 = _VL_Elementa_Component_Style_.Elementa.Component.LocalStyle_CatfYxNQOaOLU7bpCSwmdp.Create(_nodeContext.CreateSubContext("EKaxnpfvtpUM8xh9SacZ1z", "OhKClOwBTr3JUPg4eM1aGN"));
            _VL_Elementa_Component_Hoverable_.Elementa.Component.Hoverable_C hoverable8 = __p_M5SRT4cZv7NMFn7zVhVSw5;
            hoverable8 = _VL_Elementa_Component_Hoverable_.Elementa.Component.Hoverable_C.Create(_nodeContext.CreateSubContext("EKaxnpfvtpUM8xh9SacZ1z", "M5BMT6lZa2EQYn6gSjZTb7"));
            _VL_Elementa_Layout_Group_.Elementa.Layout.Group_Spectral_EFKtl7LTwtjLjpV9k3Ssm8 group5 = __p_KhvYuqEcH8FNXyRlYo7VCy;
            group5 = _VL_Elementa_Layout_Group_.Elementa.Layout.Group_Spectral_EFKtl7LTwtjLjpV9k3Ssm8.Create(_nodeContext.CreateSubContext("EKaxnpfvtpUM8xh9SacZ1z", "KhpSsyHgX7ZLToRbLo3VQq"));
            // EMUI1 through EMUI4 are four distinct types with one instance each. emUI1 comes
            // before changedInt3 and fxDecons2, and the other three come after them.
            EMUI1_GJHkxDZFxqKOjp5Fkd4GKd emUI1 = __p_BB7A3Ga8kIPM3iXef6p9zw;
            emUI1 = EMUI1_GJHkxDZFxqKOjp5Fkd4GKd.Create(_nodeContext.CreateSubContext("EKaxnpfvtpUM8xh9SacZ1z", "BB9T0Di9rJUY6tDdz3a8dz"));
            _CoreLibBasics_.Control.Changed_A8JGbead2bxNdnPybiEqVS<int> changedInt3 = __p_IMVHUaKrq6ML2YKPzv19U0;
            VL.Core.NodeContext changedInt3Context = _nodeContext.CreateSubContext("EKaxnpfvtpUM8xh9SacZ1z", "IMOCEgGqe2FH8XAQyv16M0");
            bool changedInt3Default = true;
            changedInt3 = _CoreLibBasics_.Control.Changed_A8JGbead2bxNdnPybiEqVS<int>.Create<_LorroZa4M3DMPlayerM1_5_2_.__AdaptiveImplementations__EKaxnpfvtpUM8xh9SacZ1z>(changedInt3Context, changedInt3Default);
            FxDecons_GoNpsegOQfuP7pQA2Ol2Zl fxDecons2 = __p_FoiatwYOMwnPK6HNMVW9Ch;
            fxDecons2 = FxDecons_GoNpsegOQfuP7pQA2Ol2Zl.Create(_nodeContext.CreateSubContext("EKaxnpfvtpUM8xh9SacZ1z", "FoooehOVAfrFZ4QDVVN3Hd"));
            EMUI2_LXgk6aKDNBOM6NccNPoHES emUI2 = __p_PVfGHt1zWtuM2on566UAFi;
            emUI2 = EMUI2_LXgk6aKDNBOM6NccNPoHES.Create(_nodeContext.CreateSubContext("EKaxnpfvtpUM8xh9SacZ1z", "PVlYKi5dHrvK4rr566RDKd"));
            EMUI3_NTChvAnWMhTOevUFXql2xR emUI3 = __p_TuHuexpsW7VNmR0by2PBsl;
            emUI3 = EMUI3_NTChvAnWMhTOevUFXql2xR.Create(_nodeContext.CreateSubContext("EKaxnpfvtpUM8xh9SacZ1z", "TuQfhvlgD6JXpS4ay1NQja"));
            EMUI4_KkJpIyAIQthOuo7HtSMSNk emUI4 = __p_KxIwYdrApnpMguKymcIDwN;
            emUI4 = EMUI4_KkJpIyAIQthOuo7HtSMSNk.Create(_nodeContext.CreateSubContext("EKaxnpfvtpUM8xh9SacZ1z", "KxIwYdrApnpMguKymcIDwN"));
            // The second run of FXUI sub-panels, fxUI9 through fxUI12. Each one gets its own
            // sub-context and is stored in its own field, just like fxUI through fxUI8.
            FXUI_FofHDuicQBHN5HkcdApH0n fxUI9 = __p_ECtSz5aprGzMubR5iz9rV6;
            fxUI9 = FXUI_FofHDuicQBHN5HkcdApH0n.Create(_nodeContext.CreateSubContext("EKaxnpfvtpUM8xh9SacZ1z", "ECeAp1inmNuKxfT6ra3eV5"));
            FXUI_FofHDuicQBHN5HkcdApH0n fxUI10 = __p_EUMuqNgLFPOQIhtbYntcRD;
            fxUI10 = FXUI_FofHDuicQBHN5HkcdApH0n.Create(_nodeContext.CreateSubContext("EKaxnpfvtpUM8xh9SacZ1z", "EUMuqNgLFPOQIhtbYntcRD"));
            FXUI_FofHDuicQBHN5HkcdApH0n fxUI11 = __p_Cp1kMdPEmKUP0XYarfCKoy;
            fxUI11 = FXUI_FofHDuicQBHN5HkcdApH0n.Create(_nodeContext.CreateSubContext("EKaxnpfvtpUM8xh9SacZ1z", "Cp9xHwERyREQ5XFaabGXxy"));
            FXUI_FofHDuicQBHN5HkcdApH0n fxUI12 = __p_R9wN7PG3sjcLx4mwQqsMuq;
            fxUI12 = FXUI_FofHDuicQBHN5HkcdApH0n.Create(_nodeContext.CreateSubContext("EKaxnpfvtpUM8xh9SacZ1z", "R9qL1VL4jziNz0nwBjcZky"));
            _VL_Elementa_Component_Style_.Elementa.Component.LocalStyle_CatfYxNQOaOLU7bpCSwmdp localStyle8 = __p_A4V5Yz9NyD2Pzm9nnQR6cT;
            localStyle8 = _VL_Elementa_Component_Style_.Elementa.Component.LocalStyle_CatfYxNQOaOLU7bpCSwmdp.Create(_nodeContext.CreateSubContext("EKaxnpfvtpUM8xh9SacZ1z", "A4W7My2DeL5Dwu3cbEI7nQ"));
            _VL_Elementa_Component_Hoverable_.Elementa.Component.Hoverable_C hoverable9 = __p_T6o8zZvnYncOIb2NXvyOIu;
            hoverable9 = _VL_Elementa_Component_Hoverable_.Elementa.Component.Hoverable_C.Create(_nodeContext.CreateSubContext("EKaxnpfvtpUM8xh9SacZ1z", "T6r7rPkmTlzODw7VMukRTq"));
            _VL_Elementa_Layout_Group_.Elementa.Layout.Group_Spectral_EFKtl7LTwtjLjpV9k3Ssm8 group6 = __p_BbSoZCamCwrPLcQHlAM3vi;
            group6 = _VL_Elementa_Layout_Group_.Elementa.Layout.Group_Spectral_EFKtl7LTwtjLjpV9k3Ssm8.Create(_nodeContext.CreateSubContext("EKaxnpfvtpUM8xh9SacZ1z", "BbArJNftBsdSCfJPkDR9ur"));
            // FXOBJUI1 and FXOBJUI2 are each created three times, alternating 1, 2, 1, 2, 1, 2,
            // with changedInt4 and fxDecons3 between the first pair. FXOBJUI3 and FXOBJUI4 are
            // created once each after that.
            FXOBJUI1_IBi00Av3nzXNMOQ8wFNUj7 fxObjUI1 = __p_M3DrCKAlwgvQJYvgy80bIi;
            fxObjUI1 = FXOBJUI1_IBi00Av3nzXNMOQ8wFNUj7.Create(_nodeContext.CreateSubContext("EKaxnpfvtpUM8xh9SacZ1z", "M3NdFEMzkdeKAAskv97uDq"));
            _CoreLibBasics_.Control.Changed_A8JGbead2bxNdnPybiEqVS<int> changedInt4 = __p_BjvpmnhWlhxNx6ZxVcBLue;
            VL.Core.NodeContext changedInt4Context = _nodeContext.CreateSubContext("EKaxnpfvtpUM8xh9SacZ1z", "BjcvbpcNostDh5ZyVhDGnw");
            bool changedInt4Default = true;
            changedInt4 = _CoreLibBasics_.Control.Changed_A8JGbead2bxNdnPybiEqVS<int>.Create<_LorroZa4M3DMPlayerM1_5_2_.__AdaptiveImplementations__EKaxnpfvtpUM8xh9SacZ1z>(changedInt4Context, changedInt4Default);
            FxDecons_GoNpsegOQfuP7pQA2Ol2Zl fxDecons3 = __p_NY35S5ozgUvL6PTdIBlgw3;
            fxDecons3 = FxDecons_GoNpsegOQfuP7pQA2Ol2Zl.Create(_nodeContext.CreateSubContext("EKaxnpfvtpUM8xh9SacZ1z", "NY18K6mauAtX6TCrVTejn3"));
            FXOBJUI2_SzswCZmEiZLPjgnT9F7j3x fxObjUI2 = __p_IxwYNGhilVhMq6VVQalS6s;
            fxObjUI2 = FXOBJUI2_SzswCZmEiZLPjgnT9F7j3x.Create(_nodeContext.CreateSubContext("EKaxnpfvtpUM8xh9SacZ1z", "IxoIYBoxhBlOg3AWRbdT1o"));
            FXOBJUI1_IBi00Av3nzXNMOQ8wFNUj7 fxObjUI1Second = __p_FoLhvYLApwUP5ME9knNBKP;
            fxObjUI1Second = FXOBJUI1_IBi00Av3nzXNMOQ8wFNUj7.Create(_nodeContext.CreateSubContext("EKaxnpfvtpUM8xh9SacZ1z", "FoAamAKUtiAP3JN7odCVQV"));
            FXOBJUI2_SzswCZmEiZLPjgnT9F7j3x fxObjUI2Second = __p_Ibkd8fwO82TPejcTfYn4jd;
            fxObjUI2Second = FXOBJUI2_SzswCZmEiZLPjgnT9F7j3x.Create(_nodeContext.CreateSubContext("EKaxnpfvtpUM8xh9SacZ1z", "Ibfs9ylC30TAomcIaMz8qw"));
            FXOBJUI1_IBi00Av3nzXNMOQ8wFNUj7 fxObjUI1Third = __p_CjuaTmde8rJP7VKIz1oIfj;
            fxObjUI1Third = FXOBJUI1_IBi00Av3nzXNMOQ8wFNUj7.Create(_nodeContext.CreateSubContext("EKaxnpfvtpUM8xh9SacZ1z", "CjbyQfiu8dEQ3PTJb6qHxk"));
            FXOBJUI2_SzswCZmEiZLPjgnT9F7j3x fxObjUI2Third = __p_H25HtzKrwYSNFhUmGSnX1e;
            fxObjUI2Third = FXOBJUI2_SzswCZmEiZLPjgnT9F7j3x.Create(_nodeContext.CreateSubContext("EKaxnpfvtpUM8xh9SacZ1z", "H25RshAewHGHKfEcUSuA9c"));
            FXOBJUI3_HwuTmiKaKvuPKjV0CrwgaN fxObjUI3 = __p_IsucjBOtO5tLOiu4jq6f71;
            fxObjUI3 = FXOBJUI3_HwuTmiKaKvuPKjV0CrwgaN.Create(_nodeContext.CreateSubContext("EKaxnpfvtpUM8xh9SacZ1z", "IsglcLSqW5gWYcf8gf2g43"));
            FXOBJUI4_EtnYxSrdr5IQOEqkcRZwWr fxObjUI4 = __p_UOWrrRjpYkpNcpfedgFhWH;
            fxObjUI4 = FXOBJUI4_EtnYxSrdr5IQOEqkcRZwWr.Create(_nodeContext.CreateSubContext("EKaxnpfvtpUM8xh9SacZ1z", "UOWrrRjpYkpNcpfedgFhWH"));
            // The final group of children: a ninth local style, a tenth hover tracker, a TupleCons
            // node and two background property setters.
            _VL_Elementa_Component_Style_.Elementa.Component.LocalStyle_CatfYxNQOaOLU7bpCSwmdp localStyle9 = __p_UVz6SUnaaVjLJ2QacDfdwC;
            localStyle9 = _VL_Elementa_Component_Style_.Elementa.Component.LocalStyle_CatfYxNQOaOLU7bpCSwmdp.Create(_nodeContext.CreateSubContext("EKaxnpfvtpUM8xh9SacZ1z", "UVa0CRndiSuXC5RjkYsllU"));
            _VL_Elementa_Component_Hoverable_.Elementa.Component.Hoverable_C hoverable10 = __p_FIStJqs2WJ4NtWJiOuny26;
            hoverable10 = _VL_Elementa_Component_Hoverable_.Elementa.Component.Hoverable_C.Create(_nodeContext.CreateSubContext("EKaxnpfvtpUM8xh9SacZ1z", "FIQdKvi6DI9ZuLFrUevq07"));
            TupleCons_O54KyjBcVXVNvI8KcQy40z tupleCons = __p_Ie8Ed7lUcVtMRegxKv1aSa;
            tupleCons = TupleCons_O54KyjBcVXVNvI8KcQy40z.Create(_nodeContext.CreateSubContext("EKaxnpfvtpUM8xh9SacZ1z", "Ie6Kc4hSoFvMEqdpTh8eAl"));
            // Two separate background setter instances of the same type, each from its own
            // sub-context.
            _VL_Elementa_Component_Style_.Elementa.Component.Utils.BackgroundPropertySetters_HiBozzsfVsqQZQ58kZEJqb backgroundSetters = __p_CHuWetkiAZmN2xktm8U1Ku;
            backgroundSetters = _VL_Elementa_Component_Style_.Elementa.Component.Utils.BackgroundPropertySetters_HiBozzsfVsqQZQ58kZEJqb.Create(_nodeContext.CreateSubContext("EKaxnpfvtpUM8xh9SacZ1z", "CHlEokvpPRaQ9ezlq2A6We"));
            _VL_Elementa_Component_Style_.Elementa.Component.Utils.BackgroundPropertySetters_HiBozzsfVsqQZQ58kZEJqb backgroundSetters2 = __p_O4JkTilAl5RQEQWhAm6Wiy;
            backgroundSetters2 = _VL_Elementa_Component_Style_.Elementa.Component.Utils.BackgroundPropertySetters_HiBozzsfVsqQZQ58kZEJqb.Create(_nodeContext.CreateSubContext("EKaxnpfvtpUM8xh9SacZ1z", "O4ShOhcYi6IHQBNaVk2Tnf"));
            // No child node is created after this point; the rest of the method only writes
            // fields. If any Create call above throws, control leaves before this method has
            // changed any field of the object.
            ObjectParametersUI_RXjllNorg3pQJCPxgAvtJQ instance = this;
            // Clears every cached group input, whether it is a property setter, input, style rule
            // or component pin, so that no reference set before this call survives it.
            __pin_group_Property_Setter_In_DafYGvw3DibLBI9VmmlXYy = null;
            __pin_group_Input_In_OcOWLa7SUaSNUWEXruGgYo = null;
            __pin_group_Input_In_LoqvMvfAqlWMQNVjg4Ly4C = null;
            __pin_group_Style_Rule_In_PEuv4Wb6eh5QYEvPdLW1YZ = null;
            __pin_group_Input_In_VjGRSCMVlkePn2XpiyQMTl = null;
            __pin_group_Input_In_QQVgzqy2OVHNTFiPehLDGf = null;
            __pin_group_Input_In_C7MHzc5UjpXMnwlyyNToQK = null;
            __pin_group_Input_In_CY1qBW5tQmmPiYKAiK3TW1 = null;
            __pin_group_Style_Rule_In_L0lFAQVA9CJM6fKzmLT9pJ = null;
            __pin_group_Component_In_FrdsDse4SCpNHsRagX4usx = null;
            __pin_group_Input_In_MI4MlmB1tn8N0Khf5aFcYG = null;
            __pin_group_Style_Rule_In_GlNoxaAcVPsNzscdqny9YH = null;
            __pin_group_Component_In_TLXviWjLKIdPcA3yY8QCMG = null;
            __pin_group_Input_In_K81wwIt9ufrP6kKUFS6l3f = null;
            __pin_group_Style_Rule_In_UUg0KgI8LpRLByiKmNBcKO = null;
            __pin_group_Component_In_QsUWRW2hBirPNcCZYOQRTq = null;
            __pin_group_Input_In_CazU7kuRgE7P9r5EdXpuSk = null;
            __pin_group_Input_In_Tz6ogKjD6OfQESC5PGz1AI = null;
            __pin_group_Input_In_QE4ZuohnhckL6pOwreIrEJ = null;
            __pin_group_Style_Rule_In_OhXBuWbDJy1QQLm2xY6hGZ = null;
            __pin_group_Input_In_TfcFZFC7NPIQVCZVNghX10 = null;
            __pin_group_Input_In_UkZxVUGQmjOLNMrDJG7iuE = null;
            __pin_group_Style_Rule_In_A4V5Yz9NyD2Pzm9nnQR6cT = null;
            __pin_group_Input_In_RuZdEOdBPW3Ovmd4mkHDcn = null;
            __pin_group_Input_In_Cn6UUdl9rDZOOxwAUuQYR8 = null;
            __pin_group_Input_In_M540L3BF08rOn94xYpsotu = null;
            __pin_group_Style_Rule_In_TqfptaiLzmFMQ8sT8dnRzv = null;
            __pin_group_Input_In_AulXlWV5WBqORRDg7BKqv6 = null;
            __pin_group_Input_In_DTq1deOWYHFOjdaN7uTvtE = null;
            __pin_group_Input_In_FXRWBSIZuP1PhMbkyCE10s = null;
            __pin_group_Style_Rule_In_UVz6SUnaaVjLJ2QacDfdwC = null;
            __pin_group_Input_In_QZwIk5w1CxkPAuod6bD7Sx = null;
            __pin_group_Input_In_B9JR76XsW5LLZ8k37zu7T2 = null;
            __pin_group_Component_In_Vob0WgTshvSLcvDrRXvVGL = null;
            __pin_group_Style_Rule_In_PNnabuKZXQxP1z7M7cqJ4l = null;
            __pin_group_Input_In_IYIUK8Krn7gP8V4LkbQv8T = null;
            __pin_group_Input_In_E8EFqbcmRcMM7ze3a49J3d = null;
            __pin_group_Input_In_GJ9bXqysTFDNC7jGkxOZJq = null;
            __pin_group_Input_In_QpgeBYa0pBlP56znYVuPR2 = null;
            // Stores each newly built child in its backing field, one assignment per local, in the
            // same order the children were created. For example, __p_GxXF905th7YN9Gk554XHtu
            // receives group and __p_Ll2j3NfVz8MQbxPBLEVxyK receives hoverable.
            __p_GxXF905th7YN9Gk554XHtu = group;
            __p_Ll2j3NfVz8MQbxPBLEVxyK = hoverable;
            __p_Q1ApeZJueomPjXThzxvq3S = hoverable2;
            __p_NQe1NTyB8UNNLUROySGUDd = hoverable3;
            __p_RTGKJbAoBr0PdZI0szzUg3 = hoverable4;
            // The first dropdown, its indexNode and both change detectors are stored next to each
            // other, in the same order as they were created.
            __p_VXytecN5xxZQQmpmbntsFG = dropdown;
            __p_LRzHarclirhMYeaCPnapWm = indexNode;
            __p_FYz1PoDZCfZP7H5AXNYpsY = changedBool;
            __p_BwNhgRWeyPOOMuhhZLpeWT = changedInt;
            __p_DafYGvw3DibLBI9VmmlXYy = styleRule;
            __p_FRomu5aX12VPVucbBoDnzZ = setBoolProperty;
            __p_O8mwJtLr1jCPhpkMplPJfb = setColorProperty;
            __p_MBXTl5REXBiN6lGkOYk9KD = setColorProperty2;
            __p_VyrqRRGWACCMWCN0WPWKq7 = setColorProperty3;
            __p_Kuhp28q3dWXPmOA9YJnrdg = hoverable5;
            __p_UieBVjdDhXXMfdbaDiJmKr = hoverable6;
            __p_Osby44a9PuwOpICYb7J2Ju = textLabel;
            __p_PNnabuKZXQxP1z7M7cqJ4l = localStyle;
            __p_SwyTcf76YacOXH8YQkuocR = group2;
            __p_T2SDyN10HIwNOp8s7At4tc = dropdown2;
            __p_Fgvdn0bhoA8OXDdyaYh4T5 = indexNode2;
            // The texture node, OnOpen, the string detector and the model node are stored in the
            // order they were created, between the dropdown and indexNode fields.
            __p_GhQwEtEalxEMO3YzKC71oS = getTextures;
            __p_LIOmlSkcDcMLAiL4QC7aPe = onOpen;
            __p_LW2DtXEgOpHPa32PClnLeP = changedString;
            __p_ReC4WEIw5zKN881uIUiwxd = dropdown3;
            __p_GnmEmDchm5PM19wzVMWwdf = indexNode3;
            __p_HEzboEbGxIUMJDNpRZx4pK = getModels;
            __p_TPll8jSIjbzNNtDuOaCeqg = frameDelay;
            __p_VLZLiif4iohNbjAw8j9OOC = dropdown4;
            __p_Fed0pfiB9DlNjSxlgNsDnx = indexNode4;
            __p_PEuv4Wb6eh5QYEvPdLW1YZ = localStyle2;
            __p_Q1k57UOLCc3PIvjb81qKek = scrollableValue;
            __p_QsUWRW2hBirPNcCZYOQRTq = textField;
            __p_UUg0KgI8LpRLByiKmNBcKO = localStyle3;
            __p_O98eHkm58KaOYkcpWuI3wg = hoverable7;
            __p_HJZqVhEWkhKMPyoMKl9Sm1 = group3;
            __p_Vob0WgTshvSLcvDrRXvVGL = rectangle;
            __p_TqfptaiLzmFMQ8sT8dnRzv = localStyle4;
            __p_QiuN9xo029oO8uBQsllwho = textLabel2;
            __p_FrdsDse4SCpNHsRagX4usx = toggle;
            __p_L0lFAQVA9CJM6fKzmLT9pJ = localStyle5;
            __p_TLXviWjLKIdPcA3yY8QCMG = valueWidget;
            __p_GlNoxaAcVPsNzscdqny9YH = localStyle6;
            __p_PxRaMKo2KXBLBvQ9BMuP06 = text;
            __p_DWC4bsdY4hVL2iupHVqYYh = group4;
            // FX block fields: fxUI, then changedInt2 and fxDecons, then fxUI2 to fxUI8, in the
            // same order as the locals were created.
            __p_JfB6x5yrs0WQKGMfRpUH60 = fxUI;
            __p_Nz5I8BFPNieQVKfpOFFbgC = changedInt2;
            __p_ADjznvIS8QjPYMU5AqNVxX = fxDecons;
            __p_Nq5KvfESKvvMDTSepnq844 = fxUI2;
            __p_Ffy2Fwz0SdjLXa7CBdo4Cd = fxUI3;
            __p_F4m8X5tya5xPgCUHUYWU1z = fxUI4;
            __p_SrleVVHaefGPR4WMXCyr6o = fxUI5;
            __p_R9IRS9GZKp4PnDsBqySHq7 = fxUI6;
            __p_LP7exAfVJnwOhGnd30F44o = fxUI7;
            __p_M3tJoR30FpcPBzQ6E4vzXj = fxUI8;
            __p_OhXBuWbDJy1QQLm2xY6hGZ = localStyle7;
            __p_M5SRT4cZv7NMFn7zVhVSw5 = hoverable8;
            __p_KhvYuqEcH8FNXyRlYo7VCy = group5;
            __p_BB7A3Ga8kIPM3iXef6p9zw = emUI1;
            __p_IMVHUaKrq6ML2YKPzv19U0 = changedInt3;
            __p_FoiatwYOMwnPK6HNMVW9Ch = fxDecons2;
            __p_PVfGHt1zWtuM2on566UAFi = emUI2;
            __p_TuHuexpsW7VNmR0by2PBsl = emUI3;
            __p_KxIwYdrApnpMguKymcIDwN = emUI4;
            __p_ECtSz5aprGzMubR5iz9rV6 = fxUI9;
            __p_EUMuqNgLFPOQIhtbYntcRD = fxUI10;
            __p_Cp1kMdPEmKUP0XYarfCKoy = fxUI11;
            __p_R9wN7PG3sjcLx4mwQqsMuq = fxUI12;
            __p_A4V5Yz9NyD2Pzm9nnQR6cT = localStyle8;
            __p_T6o8zZvnYncOIb2NXvyOIu = hoverable9;
            __p_BbSoZCamCwrPLcQHlAM3vi = group6;
            // FXOBJUI block fields. The Second and Third instances of FXOBJUI1 and FXOBJUI2 each
            // go into their own field, so all six instances stay separately reachable.
            __p_M3DrCKAlwgvQJYvgy80bIi = fxObjUI1;
            __p_BjvpmnhWlhxNx6ZxVcBLue = changedInt4;
            __p_NY35S5ozgUvL6PTdIBlgw3 = fxDecons3;
            __p_IxwYNGhilVhMq6VVQalS6s = fxObjUI2;
            __p_FoLhvYLApwUP5ME9knNBKP = fxObjUI1Second;
            __p_Ibkd8fwO82TPejcTfYn4jd = fxObjUI2Second;
            __p_CjuaTmde8rJP7VKIz1oIfj = fxObjUI1Third;
            __p_H25HtzKrwYSNFhUmGSnX1e = fxObjUI2Third;
            __p_IsucjBOtO5tLOiu4jq6f71 = fxObjUI3;
            __p_UOWrrRjpYkpNcpfedgFhWH = fxObjUI4;
            __p_UVz6SUnaaVjLJ2QacDfdwC = localStyle9;
            __p_FIStJqs2WJ4NtWJiOuny26 = hoverable10;
            __p_Ie8Ed7lUcVtMRegxKv1aSa = tupleCons;
            __p_CHuWetkiAZmN2xktm8U1Ku = backgroundSetters;
            __p_O4JkTilAl5RQEQWhAm6Wiy = backgroundSetters2;
            // Resets the slot fields. The bool gets false, the floats 0f, the int 0 and the
            // strings "" rather than null, so code reading a string slot gets a non-null value.
            __slot_AYSW5CHC4U2Mi6yv6WIi9H = false;
            __slot_JinpGY3fIjxMU2ZN6Mx4dZ = 0f;
            __slot_EFusRTfgEKAPpUEq8s6Ca3 = "";
            __slot_EbGww6PyKlFON5RavA91It = "";
            __slot_BAq38yXSvWVLkUaj8uGuuh = "";
            __slot_Tms254Khx4iNIZqbmCVPWS = 0;
            __slot_HFgiGCCGqrLLKq027LHMWJ = 0f;
            // The three Vector3 slots take the Vector3 library's CreateDefault value instead of
            // being left at whatever an earlier use stored in them.
            __slot_TNvu3UN9CAeN2ARnBViBT6 = _CoreLibBasics_._3D.Vector3._Operations_.CreateDefault();
            __slot_QfRgmrtEbpaNEne7fkhKOu = _CoreLibBasics_._3D.Vector3._Operations_.CreateDefault();
            __slot_Tntd4tAM7LuNYLnjORhAfN = _CoreLibBasics_._3D.Vector3._Operations_.CreateDefault();
            __slot_Td8b8oim1ERPftA48O4nGa = 0f;
            __slot_D3dlmnipHZiMjnEq83a6lH = 0f;
            // Spread members start from the Spread library's default for their element type:
            // Vector2 for the cell positions, string for the font names, and StyleRule_Spectral_R
            // for LocalStyleRules.
            CellsPositions = _VL_Collections_.Collections.Spread._Operations_.CreateDefault<Stride.Core.Mathematics.Vector2>();
            QuarterSize = _CoreLibBasics_._2D.Vector2._Operations_.CreateDefault();
            // Each style rule member takes StyleRule_Spectral_R.CreateDefault(). This covers the
            // button, vector, text, dropdown and text-field rules set here and below.
            ButonStyle = _VL_Elementa_Component_Style_.Elementa.Component.StyleRule_Spectral_R.CreateDefault();
            VectorStyle = _VL_Elementa_Component_Style_.Elementa.Component.StyleRule_Spectral_R.CreateDefault();
            TxtStyle = _VL_Elementa_Component_Style_.Elementa.Component.StyleRule_Spectral_R.CreateDefault();
            FontNames = _VL_Collections_.Collections.Spread._Operations_.CreateDefault<string>();
            // The flags updateprarams, SetValueBang, OnOpenInside, refresh and Update all start
            // false, and ReadIndex and SavedFontNumber start at 0, so each new instance begins in
            // the same state no matter how the object was used before.
            updateprarams = false;
            LocalStyleRules = _VL_Collections_.Collections.Spread._Operations_.CreateDefault<_VL_Elementa_Component_Style_.Elementa.Component.StyleRule_Spectral_R>();
            DropDownStyleRule2 = _VL_Elementa_Component_Style_.Elementa.Component.StyleRule_Spectral_R.CreateDefault();
            SetValueBang = false;
            OnOpenInside = false;
            ReadIndex = 0;
            // The edit identifiers and the text string start as non-null empty strings, like the
            // string slots above.
            EditObjectNR = "";
            EditPaternNR = "";
            textstring = "";
            refresh = false;
            FontSavedNames = _VL_Collections_.Collections.Spread._Operations_.CreateDefault<string>();
            SavedFontNumber = 0;
            TextFieldStyle = _VL_Elementa_Component_Style_.Elementa.Component.StyleRule_Spectral_R.CreateDefault();
            TextFiedHoverd = _VL_Elementa_Component_Style_.Elementa.Component.StyleRule_Spectral_R.CreateDefault();
            Update = false;
            // Cached values and the loop state field are cleared to null.
            __cache_NsZhcAXGsYGLAmqLrSmFzY = null;
            __cache_UTeGpZPpUdtLY0zJjB6ZDH = null;
            __cache_Hv8W4DeMnSoMkiP2rCbAzD = null;
            __loop_IkUlP6j7YGYMyGgOQZ55su = null;
            // The four component spreads of IComponent_I start as default spreads rather than
            // null.
            __cp_EqtObSOKVDwPd1FCJmhTIm = _VL_Collections_.Collections.Spread._Operations_.CreateDefault<_VL_Elementa_Core_.Elementa.Component.IComponent_I>();
            __cp_Hen9Mw7SdZrMEufQK6DkqI = _VL_Collections_.Collections.Spread._Operations_.CreateDefault<_VL_Elementa_Core_.Elementa.Component.IComponent_I>();
            __cp_KB5TpqUaVMbOoRIp4LWDlG = _VL_Collections_.Collections.Spread._Operations_.CreateDefault<_VL_Elementa_Core_.Elementa.Component.IComponent_I>();
            __cp_DR26CUa5NVfP2Vh9SgeVcu = _VL_Collections_.Collections.Spread._Operations_.CreateDefault<_VL_Elementa_Core_.Elementa.Component.IComponent_I>();
            // The remaining caches are set to null as well, which finishes resetting all
            // per-instance state.
            __cache_UCHn57w1I7hPQPHXZRPx6P = null;
            __cache_T6P9VnySSW6OfNyToauTXb = null;
            __cache_UOXclXnMRz7O9NTpqLfd89 = null;
            __cache_V3miJkWkz7tPA2hvEHSJg0 = null;
            __cache_Vq22QelBshZPTFIIIw0Itw = null;
            __cache_GiWyOTYibVzNeusAGCxHRE = null;
            __cache_Ra9nmDbLSMZQJxoBuD7AWO = null;
            __cache_KJLYW6lbIKIOh0zIvepaWE = null;
            __cache_G3I5zyGLG2POPwh9XzlEQm = null;
            // Returns this object, now holding newly created children and reset state.
            return instance;
        }
    }
}
