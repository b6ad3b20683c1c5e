/*
 * Initializes an instance of this VL patched-object class in one of two ways, both in place and
 * both returning the same object. __Create__ first builds every child node (layout group,
 * hoverables, labels, local styles, style setters, dropdown, toggle, a nested lightsparamsUI patch
 * and change detectors) through its Create factory, each with a sub-context of the given
 * NodeContext. It then clears the pin-group and cache references, copies the children into their
 * fields, and resets slots and state such as CellsPositions, SavedInputs and LightFXValuesOut.
 * __CreateDefault__ fills the same fields through the children's CreateDefault factories, with no
 * context at all.
 */
#pragma warning disable 1591
namespace _LorroZa4M3DMPlayerM1_5_1_.Main {
    using System;
    using VL.Core;
    
    public sealed partial class LightsUI_VKsKurXQIQzLdcUr04l2uS : VL.Core.PatchedObject<LightsUI_VKsKurXQIQzLdcUr04l2uS>, System.IDisposable {
        
        /// <summary>
        /// Initializes this instance for a live node. Nothing is written to the instance's fields
        /// until every child has been created, because all field writes come after the last factory
        /// call. An exception from any child factory therefore leaves the fields as they were
        /// before the call.
        /// </summary>
        [VL.Core.CompilerServices.SmellAttribute(VL.Core.SymbolSmell.Hidden)]
        public LightsUI_VKsKurXQIQzLdcUr04l2uS __Create__(VL.Core.NodeContext Node_Context) {
            // The first sub-context id is the same for every child, and the second always matches
            // the suffix of the field the child is stored in (for example "VSFIktf0gj8CHAjsghf8zB"
            // goes to __p_VSVDern9bf4MHSqwqkj0xJ). When adding or renaming a child, keep the id
            // and the field suffix in step.
            VL.Core.NodeContext fl = Node_Context;
            // Throws InsufficientExecutionStackException when the stack is nearly exhausted,
            // before any child factory runs. A deep chain of nested Create calls then stops here
            // with that exception instead of overflowing the stack.
            System.Runtime.CompilerServices.RuntimeHelpers.EnsureSufficientExecutionStack();
            // Every child is built into a local first and copied to its field only in the
            // assignment block further down. To add a child, create it here with its own
            // sub-context and add its field assignment there. Also add the matching CreateDefault
            // call in __CreateDefault__.
            _VL_Elementa_Layout_Group_.Elementa.Layout.Group_Spectral_EFKtl7LTwtjLjpV9k3Ssm8 c;
            c = _VL_Elementa_Layout_Group_.Elementa.Layout.Group_Spectral_EFKtl7LTwtjLjpV9k3Ssm8.Create(fl.CreateSubContext("EKaxnpfvtpUM8xh9SacZ1z", "VSFIktf0gj8CHAjsghf8zB"));
            _VL_Elementa_Component_Hoverable_.Elementa.Component.Hoverable_C s;
            // Six Hoverable_C instances are created one after another, each with a different
            // second id, and each is stored in its own field, so they are separate objects rather
            // than one shared hoverable.
            s = _VL_Elementa_Component_Hoverable_.Elementa.Component.Hoverable_C.Create(fl.CreateSubContext("EKaxnpfvtpUM8xh9SacZ1z", "AJeasFHkdxEWjd49boDDww"));
            _VL_Elementa_Component_Hoverable_.Elementa.Component.Hoverable_C ao;
            ao = _VL_Elementa_Component_Hoverable_.Elementa.Component.Hoverable_C.Create(fl.CreateSubContext("EKaxnpfvtpUM8xh9SacZ1z", "IIsColwJscLDs8943exA43"));
            _VL_Elementa_Component_Hoverable_.Elementa.Component.Hoverable_C @as;
            @as = _VL_Elementa_Component_Hoverable_.Elementa.Component.Hoverable_C.Create(fl.CreateSubContext("EKaxnpfvtpUM8xh9SacZ1z", "P1SQuz2GfidU3yvLd808aE"));
            _VL_Elementa_Component_Hoverable_.Elementa.Component.Hoverable_C by;
            by = _VL_Elementa_Component_Hoverable_.Elementa.Component.Hoverable_C.Create(fl.CreateSubContext("EKaxnpfvtpUM8xh9SacZ1z", "KR4uwcPf3UrHhtDz6AnD8Y"));
            _VL_Elementa_Component_Hoverable_.Elementa.Component.Hoverable_C @do;
            @do = _VL_Elementa_Component_Hoverable_.Elementa.Component.Hoverable_C.Create(fl.CreateSubContext("EKaxnpfvtpUM8xh9SacZ1z", "OPkx0wP4v9OR7qcSleJZzF"));
            _VL_Elementa_Component_Hoverable_.Elementa.Component.Hoverable_C eo;
            eo = _VL_Elementa_Component_Hoverable_.Elementa.Component.Hoverable_C.Create(fl.CreateSubContext("EKaxnpfvtpUM8xh9SacZ1z", "TxP1kdQOvdhDNFUSXlNrGH"));
            _VL_Elementa_Widget_Label_.Elementa.Widget.TextLabel_VtxbXcll7OMOUBDdZ0XF57 ep;
            ep = _VL_Elementa_Widget_Label_.Elementa.Widget.TextLabel_VtxbXcll7OMOUBDdZ0XF57.Create(fl.CreateSubContext("EKaxnpfvtpUM8xh9SacZ1z", "HT1fbDmrFCvCMaevms86Dm"));
            _VL_Elementa_Component_Style_.Elementa.Component.LocalStyle_CatfYxNQOaOLU7bpCSwmdp eq;
            eq = _VL_Elementa_Component_Style_.Elementa.Component.LocalStyle_CatfYxNQOaOLU7bpCSwmdp.Create(fl.CreateSubContext("EKaxnpfvtpUM8xh9SacZ1z", "VbUtzQE1abeNGyyhqCNZmF"));
            _VL_Elementa_Widget_Dropdown_.Elementa.Widget.Dropdown_Spectral_C<int> er;
            // The dropdown is generic over int and, unlike the other children, receives an extra
            // string argument here. __CreateDefault__ builds it without that argument, so the two
            // paths do not pass it the same inputs.
            er = _VL_Elementa_Widget_Dropdown_.Elementa.Widget.Dropdown_Spectral_C<int>.Create(fl.CreateSubContext("EKaxnpfvtpUM8xh9SacZ1z", "BhJNwQePmH8Dzd7ExVG2UM"), "Dropdown");
            _VL_Collections_.Collections.Spread.I_Dedn0GP3agoLvHtKBtr1rt et;
            et = _VL_Collections_.Collections.Spread.I_Dedn0GP3agoLvHtKBtr1rt.Create(fl.CreateSubContext("EKaxnpfvtpUM8xh9SacZ1z", "DKjS5yYQtsDRFXO9ePKfA9"));
            _VL_Elementa_Component_Style_.Elementa.Component.StyleRule_ABklNaEqNnrP3nDokg6gkL eu;
            eu = _VL_Elementa_Component_Style_.Elementa.Component.StyleRule_ABklNaEqNnrP3nDokg6gkL.Create(fl.CreateSubContext("EKaxnpfvtpUM8xh9SacZ1z", "LofnV57Z79CLDIB2hbb2ug"));
            _VL_Elementa_Component_Style_.Elementa.Component.Property.SetStylePropertyValue_Enum_R<global::System.Boolean> ev;
            // The generic style setters and change detectors take the __AdaptiveImplementations__
            // type from the 1_5_2_ namespace as a type argument. __CreateDefault__ uses the same
            // type argument for each of them, so a change to it must be made on both paths.
            ev = _VL_Elementa_Component_Style_.Elementa.Component.Property.SetStylePropertyValue_Enum_R<global::System.Boolean>.Create<_LorroZa4M3DMPlayerM1_5_2_.__AdaptiveImplementations__EKaxnpfvtpUM8xh9SacZ1z>(fl.CreateSubContext("EKaxnpfvtpUM8xh9SacZ1z", "K2gtutkGXS9YX8ZoLuGnhQ"));
            _VL_Elementa_Component_Style_.Elementa.Component.Property.SetStylePropertyValue_Enum_R<Stride.Core.Mathematics.Color4> ew;
            // Three Color4 setters are created back to back with different ids, after the single
            // Boolean setter, and each goes to its own field.
            ew = _VL_Elementa_Component_Style_.Elementa.Component.Property.SetStylePropertyValue_Enum_R<Stride.Core.Mathematics.Color4>.Create<_LorroZa4M3DMPlayerM1_5_2_.__AdaptiveImplementations__EKaxnpfvtpUM8xh9SacZ1z>(fl.CreateSubContext("EKaxnpfvtpUM8xh9SacZ1z", "Cbjxun3XebGYuup8BCfoSt"));
            _VL_Elementa_Component_Style_.Elementa.Component.Property.SetStylePropertyValue_Enum_R<Stride.Core.Mathematics.Color4> ex;
            ex = _VL_Elementa_Component_Style_.Elementa.Component.Property.SetStylePropertyValue_Enum_R<Stride.Core.Mathematics.Color4>.Create<_LorroZa4M3DMPlayerM1_5_2_.__AdaptiveImplementations__EKaxnpfvtpUM8xh9SacZ1z>(fl.CreateSubContext("EKaxnpfvtpUM8xh9SacZ1z", "LqOj34wzwBVORQpzYL1AHb"));
            _VL_Elementa_Component_Style_.Elementa.Component.Property.SetStylePropertyValue_Enum_R<Stride.Core.Mathematics.Color4> ey;
            ey = _VL_Elementa_Component_Style_.Elementa.Component.Property.SetStylePropertyValue_Enum_R<Stride.Core.Mathematics.Color4>.Create<_LorroZa4M3DMPlayerM1_5_2_.__AdaptiveImplementations__EKaxnpfvtpUM8xh9SacZ1z>(fl.CreateSubContext("EKaxnpfvtpUM8xh9SacZ1z", "QKd7xTLuC97Rr0fxaWKyX0"));
            _VL_Elementa_Widget_LayerElementum_.Elementa.Widget.Rectangle_DwyY6SJOmNpLASU5zE4kZM ez;
            ez = _VL_Elementa_Widget_LayerElementum_.Elementa.Widget.Rectangle_DwyY6SJOmNpLASU5zE4kZM.Create(fl.CreateSubContext("EKaxnpfvtpUM8xh9SacZ1z", "VHpSy0alcRSWO0W2SXqSFN"));
            _VL_Elementa_Component_Style_.Elementa.Component.LocalStyle_CatfYxNQOaOLU7bpCSwmdp fa;
            fa = _VL_Elementa_Component_Style_.Elementa.Component.LocalStyle_CatfYxNQOaOLU7bpCSwmdp.Create(fl.CreateSubContext("EKaxnpfvtpUM8xh9SacZ1z", "QU9Bt5FY6uxCr1ndh8nYC0"));
            _VL_Elementa_Widget_Label_.Elementa.Widget.TextLabel_VtxbXcll7OMOUBDdZ0XF57 fb;
            fb = _VL_Elementa_Widget_Label_.Elementa.Widget.TextLabel_VtxbXcll7OMOUBDdZ0XF57.Create(fl.CreateSubContext("EKaxnpfvtpUM8xh9SacZ1z", "NQ3xdbSHWO9MhpGSHCLACh"));
            _VL_Elementa_Widget_Toggle_.Elementa.Widget.Toggle_JneaUEkydbXN7navQ8p2Xr fc;
            fc = _VL_Elementa_Widget_Toggle_.Elementa.Widget.Toggle_JneaUEkydbXN7navQ8p2Xr.Create(fl.CreateSubContext("EKaxnpfvtpUM8xh9SacZ1z", "R7mSgVXBPhsCGDofbw4c0v"));
            _VL_Elementa_Component_Style_.Elementa.Component.LocalStyle_CatfYxNQOaOLU7bpCSwmdp fd;
            fd = _VL_Elementa_Component_Style_.Elementa.Component.LocalStyle_CatfYxNQOaOLU7bpCSwmdp.Create(fl.CreateSubContext("EKaxnpfvtpUM8xh9SacZ1z", "Syd2XHL6L0uJl9PXqtYTBS"));
            // The nested lightsparamsUI patch is built through its own Create with a sub-context,
            // so its setup runs inside this call and after the stack check above.
            lightsparamsUI_Ispb2zzt4xaM223u82UgdZ fe;
            fe = lightsparamsUI_Ispb2zzt4xaM223u82UgdZ.Create(fl.CreateSubContext("EKaxnpfvtpUM8xh9SacZ1z", "CVmPzuye9QuR3dcReW6rcl"));
            _CoreLibBasics_.Control.Changed_A8JGbead2bxNdnPybiEqVS<System.String> ff;
            // All three change detectors (string, bool and int) get true as a second argument
            // here, while __CreateDefault__ builds them with no argument. What the flag does is
            // decided inside the Changed node, so keep both paths in view when changing it.
            ff = _CoreLibBasics_.Control.Changed_A8JGbead2bxNdnPybiEqVS<System.String>.Create<_LorroZa4M3DMPlayerM1_5_2_.__AdaptiveImplementations__EKaxnpfvtpUM8xh9SacZ1z>(fl.CreateSubContext("EKaxnpfvtpUM8xh9SacZ1z", "BqxtHFubW0WTPakSFx82ts"), true);
            _CoreLibBasics_.Control.Changed_A8JGbead2bxNdnPybiEqVS<global::System.Boolean> fh;
            fh = _CoreLibBasics_.Control.Changed_A8JGbead2bxNdnPybiEqVS<global::System.Boolean>.Create<_LorroZa4M3DMPlayerM1_5_2_.__AdaptiveImplementations__EKaxnpfvtpUM8xh9SacZ1z>(fl.CreateSubContext("EKaxnpfvtpUM8xh9SacZ1z", "HWYxvH6KwX2MQAIRetLkS9"), true);
            _CoreLibBasics_.Control.Changed_A8JGbead2bxNdnPybiEqVS<global::System.Int32> fj;
            fj = _CoreLibBasics_.Control.Changed_A8JGbead2bxNdnPybiEqVS<global::System.Int32>.Create<_LorroZa4M3DMPlayerM1_5_2_.__AdaptiveImplementations__EKaxnpfvtpUM8xh9SacZ1z>(fl.CreateSubContext("EKaxnpfvtpUM8xh9SacZ1z", "SLedYrmdv7LLz9i4fJUGnq"), true);
            // fq is simply this; the method returns the instance it was called on rather than a
            // new object, so callers keep using the same reference.
            LightsUI_VKsKurXQIQzLdcUr04l2uS fq = this;
            // Eight pin-group references are cleared. Six of them end in the same suffix as a
            // child field assigned below; for example
            // __pin_group_Component_In_VHcHz8wfoUOLO5J8QTgAHC pairs with
            // __p_VHcHz8wfoUOLO5J8QTgAHC, the Rectangle. The two Input groups have no such field
            // here.
            __pin_group_Style_Rule_In_QU1Mh7NC8fwLz5gqv1pMP6 = null;
            __pin_group_Component_In_VHcHz8wfoUOLO5J8QTgAHC = null;
            __pin_group_Style_Rule_In_Syf8MWN9Z4lMt8RJrxPCRK = null;
            __pin_group_Component_In_R7kKqYQKOswLPGpyif7i1k = null;
            __pin_group_Property_Setter_In_LoqyO07B80TNJXO6oyv7qm = null;
            __pin_group_Style_Rule_In_VbIbzOT9cpjOBpuebWSNwW = null;
            __pin_group_Input_In_HQG8pXaxHTeOLa7fhT3kEg = null;
            __pin_group_Input_In_GDCaM2IKohzNx58ieuBlkY = null;
            // From here the locals are copied to their fields. When editing, match each pair by
            // the type of the local; for example c, the layout group, lands in
            // __p_VSVDern9bf4MHSqwqkj0xJ, and fe, the nested patch, in __p_CVbEeskl6NeN5rcBwA6sma.
            this.__p_VSVDern9bf4MHSqwqkj0xJ = c;
            this.__p_AJjdcDPhvbANsb18qvNBea = s;
            this.__p_IIfWkofHtcYMt7002lrE65 = ao;
            this.__p_P1TYxc7CeamN6hvFe221yT = @as;
            this.__p_KR9rmzUc9BbOcbSu8FgE1W = by;
            this.__p_OPxn3xH1y4AL8jwXegZIoR = @do;
            this.__p_TxL6naCJqytNSUACKqIbSO = eo;
            this.__p_HT6brJfpORsLYigfcu87Rp = ep;
            this.__p_VbIbzOT9cpjOBpuebWSNwW = eq;
            this.__p_BhNYxJhNkD9Maa8DfGF0CB = er;
            this.__p_DKiP9aAHwqZNLGE0wGQaY6 = et;
            this.__p_LoqyO07B80TNJXO6oyv7qm = eu;
            this.__p_K2rqksxNPL2QB5FsAoPbtB = ev;
            this.__p_Cboccp6YmxXPtdg1UCjyWw = ew;
            this.__p_LqMl61kjrATOWTnqXS6RHa = ex;
            this.__p_QKl8pJCpX91Pb0yihHSxJ2 = ey;
            this.__p_VHcHz8wfoUOLO5J8QTgAHC = ez;
            this.__p_QU1Mh7NC8fwLz5gqv1pMP6 = fa;
            this.__p_NQ3xdbSHWO9MhpGSHCLACh = fb;
            this.__p_R7kKqYQKOswLPGpyif7i1k = fc;
            this.__p_Syf8MWN9Z4lMt8RJrxPCRK = fd;
            this.__p_CVbEeskl6NeN5rcBwA6sma = fe;
            this.__p_BqwrCMhmR0PQBxjOTj45iz = ff;
            this.__p_HWWsxG0YsS0LSSUYzsHyV1 = fh;
            this.__p_SLqqRmrep3MMw2v6mYWRpa = fj;
            // Slots are reset: one float to zero and three strings to empty strings rather than
            // null, so code reading them before they are set does not see null.
            __slot_JRz9Fk4UgGsPgfVtXLJxcH = default(System.Single);
            __slot_TUYfa2EFsyoQJ1p1w8IcyA = "";
            __slot_DfLIO15ncbZPlyx04vNtjo = "";
            __slot_U4CRvuNx9jXOTvmS04vD6p = "";
            // State fields are reset to the results of their types' default factories. The same
            // block is repeated in __CreateDefault__, so a new state field must be reset in both
            // methods.
            CellsPositions = _VL_Collections_.Collections.Spread._Operations_.CreateDefault<Stride.Core.Mathematics.Vector2>();
            QuarterSize = _CoreLibBasics_._2D.Vector2._Operations_.CreateDefault();
            ButonStyle = _VL_Elementa_Component_Style_.Elementa.Component.StyleRule_Spectral_R.CreateDefault();
            VectorStyle = _VL_Elementa_Component_Style_.Elementa.Component.StyleRule_Spectral_R.CreateDefault();
            TxtStyle = _VL_Elementa_Component_Style_.Elementa.Component.StyleRule_Spectral_R.CreateDefault();
            OnOpenInside = default(System.Boolean);
            LocalStyleRules = _VL_Collections_.Collections.Spread._Operations_.CreateDefault<_VL_Elementa_Component_Style_.Elementa.Component.StyleRule_Spectral_R>();
            ReadIndex = default(System.Int32);
            // SavedInputs is a seven-item tuple of four Vector3 spreads, two float spreads and one
            // Vector2 spread, created with the same adaptive type argument as the generic
            // children.
            SavedInputs = _CoreLibBasics_.Primitive.Tuple__7_Items._Operations_.CreateDefault<VL.Lib.Collections.Spread<Stride.Core.Mathematics.Vector3>, VL.Lib.Collections.Spread<Stride.Core.Mathematics.Vector3>, VL.Lib.Collections.Spread<Stride.Core.Mathematics.Vector3>, VL.Lib.Collections.Spread<Stride.Core.Mathematics.Vector3>, VL.Lib.Collections.Spread<System.Single>, VL.Lib.Collections.Spread<System.Single>, VL.Lib.Collections.Spread<Stride.Core.Mathematics.Vector2>, _LorroZa4M3DMPlayerM1_5_2_.__AdaptiveImplementations__EKaxnpfvtpUM8xh9SacZ1z>();
            refresh = default(System.Boolean);
            updateprarams = default(System.Boolean);
            SetValueBang = default(System.Boolean);
            // LightFXValuesOut is a spread of System.Tuple values with the same seven element
            // types as SavedInputs, and it starts as the default spread.
            LightFXValuesOut = _VL_Collections_.Collections.Spread._Operations_.CreateDefault<System.Tuple<VL.Lib.Collections.Spread<Stride.Core.Mathematics.Vector3>, VL.Lib.Collections.Spread<Stride.Core.Mathematics.Vector3>, VL.Lib.Collections.Spread<Stride.Core.Mathematics.Vector3>, VL.Lib.Collections.Spread<Stride.Core.Mathematics.Vector3>, VL.Lib.Collections.Spread<System.Single>, VL.Lib.Collections.Spread<System.Single>, VL.Lib.Collections.Spread<Stride.Core.Mathematics.Vector2>>>();
            SavedStringSpread = _VL_Collections_.Collections.Spread._Operations_.CreateDefault<System.String>();
            // The loop reference and the eight caches start as null. The three __cp_ spreads of
            // IComponent_I start as default spreads rather than null.
            __loop_ARhqWKoO81tOrBnKhVa4xl = null;
            __cp_SFHkcyunGskLTD9qNUK3uO = _VL_Collections_.Collections.Spread._Operations_.CreateDefault<_VL_Elementa_Core_.Elementa.Component.IComponent_I>();
            __cp_BrUrkYHDh1aOlkA3dfZ1RY = _VL_Collections_.Collections.Spread._Operations_.CreateDefault<_VL_Elementa_Core_.Elementa.Component.IComponent_I>();
            __cp_CO07H2FsxtuLbHOIDn5uEL = _VL_Collections_.Collections.Spread._Operations_.CreateDefault<_VL_Elementa_Core_.Elementa.Component.IComponent_I>();
            __cache_NCx1tW7HH8oLmeOVLA3JhR = null;
            __cache_T3uYUs233NjNupaxcjxXNU = null;
            __cache_CS4vpWCwjtyLHxv3WkX7zo = null;
            __cache_AfVvO2nyS1IPV9U80UsWqz = null;
            __cache_MlsRu8nzsujLqDpNNpjuk5 = null;
            __cache_I1Bkgv4Ys0cO4hyUrOabUL = null;
            __cache_KaIoCRORVJUMAKTiQB9jNZ = null;
            __cache_BtqnGaGYkFfLFULdJm3YmP = null;
            return fq;
        }
        
        /// <summary>
        /// Initializes the same fields as __Create__ but takes no NodeContext and does no stack
        /// check. Children come from their CreateDefault factories, so none of them receives a
        /// sub-context or the extra arguments ("Dropdown", true) that __Create__ passes. Fields are
        /// written directly, interleaving children, caches and state, so a failing factory here can
        /// leave some fields already replaced.
        /// </summary>
        [VL.Core.CompilerServices.SmellAttribute(VL.Core.SymbolSmell.Hidden)]
        public LightsUI_VKsKurXQIQzLdcUr04l2uS __CreateDefault__() {
            // c is this and is returned at the end, so the call resets the existing object instead
            // of producing a new one.
            LightsUI_VKsKurXQIQzLdcUr04l2uS c = this;
            // The same eight pin groups are cleared, and the same slot and state defaults follow,
            // as in __Create__.
            __pin_group_Style_Rule_In_QU1Mh7NC8fwLz5gqv1pMP6 = null;
            __pin_group_Component_In_VHcHz8wfoUOLO5J8QTgAHC = null;
            __pin_group_Style_Rule_In_Syf8MWN9Z4lMt8RJrxPCRK = null;
            __pin_group_Component_In_R7kKqYQKOswLPGpyif7i1k = null;
            __pin_group_Property_Setter_In_LoqyO07B80TNJXO6oyv7qm = null;
            __pin_group_Style_Rule_In_VbIbzOT9cpjOBpuebWSNwW = null;
            __pin_group_Input_In_HQG8pXaxHTeOLa7fhT3kEg = null;
            __pin_group_Input_In_GDCaM2IKohzNx58ieuBlkY = null;
            __slot_JRz9Fk4UgGsPgfVtXLJxcH = default(System.Single);
            __slot_TUYfa2EFsyoQJ1p1w8IcyA = "";
            __slot_DfLIO15ncbZPlyx04vNtjo = "";
            __slot_U4CRvuNx9jXOTvmS04vD6p = "";
            CellsPositions = _VL_Collections_.Collections.Spread._Operations_.CreateDefault<Stride.Core.Mathematics.Vector2>();
            QuarterSize = _CoreLibBasics_._2D.Vector2._Operations_.CreateDefault();
            ButonStyle = _VL_Elementa_Component_Style_.Elementa.Component.StyleRule_Spectral_R.CreateDefault();
            VectorStyle = _VL_Elementa_Component_Style_.Elementa.Component.StyleRule_Spectral_R.CreateDefault();
            TxtStyle = _VL_Elementa_Component_Style_.Elementa.Component.StyleRule_Spectral_R.CreateDefault();
            OnOpenInside = default(System.Boolean);
            LocalStyleRules = _VL_Collections_.Collections.Spread._Operations_.CreateDefault<_VL_Elementa_Component_Style_.Elementa.Component.StyleRule_Spectral_R>();
            ReadIndex = default(System.Int32);
            SavedInputs = _CoreLibBasics_.Primitive.Tuple__7_Items._Operations_.CreateDefault<VL.Lib.Collections.Spread<Stride.Core.Mathematics.Vector3>, VL.Lib.Collections.Spread<Stride.Core.Mathematics.Vector3>, VL.Lib.Collections.Spread<Stride.Core.Mathematics.Vector3>, VL.Lib.Collections.Spread<Stride.Core.Mathematics.Vector3>, VL.Lib.Collections.Spread<System.Single>, VL.Lib.Collections.Spread<System.Single>, VL.Lib.Collections.Spread<Stride.Core.Mathematics.Vector2>, _LorroZa4M3DMPlayerM1_5_2_.__AdaptiveImplementations__EKaxnpfvtpUM8xh9SacZ1z>();
            refresh = default(System.Boolean);
            updateprarams = default(System.Boolean);
            SetValueBang = default(System.Boolean);
            LightFXValuesOut = _VL_Collections_.Collections.Spread._Operations_.CreateDefault<System.Tuple<VL.Lib.Collections.Spread<Stride.Core.Mathematics.Vector3>, VL.Lib.Collections.Spread<Stride.Core.Mathematics.Vector3>, VL.Lib.Collections.Spread<Stride.Core.Mathematics.Vector3>, VL.Lib.Collections.Spread<Stride.Core.Mathematics.Vector3>, VL.Lib.Collections.Spread<System.Single>, VL.Lib.Collections.Spread<System.Single>, VL.Lib.Collections.Spread<Stride.Core.Mathematics.Vector2>>>();
            SavedStringSpread = _VL_Collections_.Collections.Spread._Operations_.CreateDefault<System.String>();
            // Children are assigned straight to their fields. Each of the 25 child fields set in
            // __Create__ is also set here, though in a different order, which matters only if one
            // of these factories throws.
            __p_VHcHz8wfoUOLO5J8QTgAHC = _VL_Elementa_Widget_LayerElementum_.Elementa.Widget.Rectangle_DwyY6SJOmNpLASU5zE4kZM.CreateDefault();
            __p_QU1Mh7NC8fwLz5gqv1pMP6 = _VL_Elementa_Component_Style_.Elementa.Component.LocalStyle_CatfYxNQOaOLU7bpCSwmdp.CreateDefault();
            __p_R7kKqYQKOswLPGpyif7i1k = _VL_Elementa_Widget_Toggle_.Elementa.Widget.Toggle_JneaUEkydbXN7navQ8p2Xr.CreateDefault();
            __p_Syf8MWN9Z4lMt8RJrxPCRK = _VL_Elementa_Component_Style_.Elementa.Component.LocalStyle_CatfYxNQOaOLU7bpCSwmdp.CreateDefault();
            __p_NQ3xdbSHWO9MhpGSHCLACh = _VL_Elementa_Widget_Label_.Elementa.Widget.TextLabel_VtxbXcll7OMOUBDdZ0XF57.CreateDefault();
            // The style setters are built with the same __AdaptiveImplementations__ type argument
            // as in __Create__, keeping the two paths alike.
            __p_K2rqksxNPL2QB5FsAoPbtB = _VL_Elementa_Component_Style_.Elementa.Component.Property.SetStylePropertyValue_Enum_R<global::System.Boolean>.CreateDefault<_LorroZa4M3DMPlayerM1_5_2_.__AdaptiveImplementations__EKaxnpfvtpUM8xh9SacZ1z>();
            __p_Cboccp6YmxXPtdg1UCjyWw = _VL_Elementa_Component_Style_.Elementa.Component.Property.SetStylePropertyValue_Enum_R<Stride.Core.Mathematics.Color4>.CreateDefault<_LorroZa4M3DMPlayerM1_5_2_.__AdaptiveImplementations__EKaxnpfvtpUM8xh9SacZ1z>();
            __p_LqMl61kjrATOWTnqXS6RHa = _VL_Elementa_Component_Style_.Elementa.Component.Property.SetStylePropertyValue_Enum_R<Stride.Core.Mathematics.Color4>.CreateDefault<_LorroZa4M3DMPlayerM1_5_2_.__AdaptiveImplementations__EKaxnpfvtpUM8xh9SacZ1z>();
            __p_QKl8pJCpX91Pb0yihHSxJ2 = _VL_Elementa_Component_Style_.Elementa.Component.Property.SetStylePropertyValue_Enum_R<Stride.Core.Mathematics.Color4>.CreateDefault<_LorroZa4M3DMPlayerM1_5_2_.__AdaptiveImplementations__EKaxnpfvtpUM8xh9SacZ1z>();
            __p_LoqyO07B80TNJXO6oyv7qm = _VL_Elementa_Component_Style_.Elementa.Component.StyleRule_ABklNaEqNnrP3nDokg6gkL.CreateDefault();
            __loop_ARhqWKoO81tOrBnKhVa4xl = null;
            __cp_SFHkcyunGskLTD9qNUK3uO = _VL_Collections_.Collections.Spread._Operations_.CreateDefault<_VL_Elementa_Core_.Elementa.Component.IComponent_I>();
            __cp_BrUrkYHDh1aOlkA3dfZ1RY = _VL_Collections_.Collections.Spread._Operations_.CreateDefault<_VL_Elementa_Core_.Elementa.Component.IComponent_I>();
            __cp_CO07H2FsxtuLbHOIDn5uEL = _VL_Collections_.Collections.Spread._Operations_.CreateDefault<_VL_Elementa_Core_.Elementa.Component.IComponent_I>();
            __p_HT6brJfpORsLYigfcu87Rp = _VL_Elementa_Widget_Label_.Elementa.Widget.TextLabel_VtxbXcll7OMOUBDdZ0XF57.CreateDefault();
            __p_VbIbzOT9cpjOBpuebWSNwW = _VL_Elementa_Component_Style_.Elementa.Component.LocalStyle_CatfYxNQOaOLU7bpCSwmdp.CreateDefault();
            // The int dropdown is created without the string argument that __Create__ passes to
            // it.
            __p_BhNYxJhNkD9Maa8DfGF0CB = _VL_Elementa_Widget_Dropdown_.Elementa.Widget.Dropdown_Spectral_C<int>.CreateDefault();
            __p_DKiP9aAHwqZNLGE0wGQaY6 = _VL_Collections_.Collections.Spread.I_Dedn0GP3agoLvHtKBtr1rt.CreateDefault();
            // Each Hoverable field is followed by clearing one cache. All eight caches end up null
            // here, as in __Create__.
            __p_AJjdcDPhvbANsb18qvNBea = _VL_Elementa_Component_Hoverable_.Elementa.Component.Hoverable_C.CreateDefault();
            __cache_NCx1tW7HH8oLmeOVLA3JhR = null;
            __p_IIfWkofHtcYMt7002lrE65 = _VL_Elementa_Component_Hoverable_.Elementa.Component.Hoverable_C.CreateDefault();
            __cache_T3uYUs233NjNupaxcjxXNU = null;
            __p_P1TYxc7CeamN6hvFe221yT = _VL_Elementa_Component_Hoverable_.Elementa.Component.Hoverable_C.CreateDefault();
            __cache_CS4vpWCwjtyLHxv3WkX7zo = null;
            __p_KR9rmzUc9BbOcbSu8FgE1W = _VL_Elementa_Component_Hoverable_.Elementa.Component.Hoverable_C.CreateDefault();
            __cache_AfVvO2nyS1IPV9U80UsWqz = null;
            __p_OPxn3xH1y4AL8jwXegZIoR = _VL_Elementa_Component_Hoverable_.Elementa.Component.Hoverable_C.CreateDefault();
            __cache_MlsRu8nzsujLqDpNNpjuk5 = null;
            __p_TxL6naCJqytNSUACKqIbSO = _VL_Elementa_Component_Hoverable_.Elementa.Component.Hoverable_C.CreateDefault();
            __cache_I1Bkgv4Ys0cO4hyUrOabUL = null;
            // The string change detector is created without the true argument that __Create__
            // gives it. The same holds for the int and bool detectors set last.
            __p_BqwrCMhmR0PQBxjOTj45iz = _CoreLibBasics_.Control.Changed_A8JGbead2bxNdnPybiEqVS<System.String>.CreateDefault<_LorroZa4M3DMPlayerM1_5_2_.__AdaptiveImplementations__EKaxnpfvtpUM8xh9SacZ1z>();
            __cache_KaIoCRORVJUMAKTiQB9jNZ = null;
            __cache_BtqnGaGYkFfLFULdJm3YmP = null;
            // The nested lightsparamsUI patch is also taken in its default form rather than
            // through Create.
            __p_CVbEeskl6NeN5rcBwA6sma = lightsparamsUI_Ispb2zzt4xaM223u82UgdZ.CreateDefault();
            // The layout group is assigned near the end here, whereas __Create__ builds it first;
            // order does not change the final field values.
            __p_VSVDern9bf4MHSqwqkj0xJ = _VL_Elementa_Layout_Group_.Elementa.Layout.Group_Spectral_EFKtl7LTwtjLjpV9k3Ssm8.CreateDefault();
            __p_SLqqRmrep3MMw2v6mYWRpa = _CoreLibBasics_.Control.Changed_A8JGbead2bxNdnPybiEqVS<global::System.Int32>.CreateDefault<_LorroZa4M3DMPlayerM1_5_2_.__AdaptiveImplementations__EKaxnpfvtpUM8xh9SacZ1z>();
            __p_HWWsxG0YsS0LSSUYzsHyV1 = _CoreLibBasics_.Control.Changed_A8JGbead2bxNdnPybiEqVS<global::System.Boolean>.CreateDefault<_LorroZa4M3DMPlayerM1_5_2_.__AdaptiveImplementations__EKaxnpfvtpUM8xh9SacZ1z>();
            return c;
        }
    }
}
#pragma warning restore 1591
