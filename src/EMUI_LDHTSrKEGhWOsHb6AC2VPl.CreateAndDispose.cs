/*
 * Builds, copies and tears down one instance of a patched object that owns a dropdown over
 * integers, a group, a layout-related node, nine hoverable components and two pairs of foreground
 * and background style setters. __Create__ builds every child node under its own sub-context of
 * the given node context, while __CreateDefault__ fills the same fields from each type's
 * CreateDefault. Both then reset slots, properties, caches, loop holders and component spreads to
 * defaults. The copy constructor transfers each field from another instance, and Dispose hands the
 * child, cache and loop fields to a shielded disposal helper, roughly in reverse order of
 * creation.
 */
using System;
using VL.Lib.Reactive;
using VL.Lib.Collections;
using VL.Lib.Mathematics;
using VL.Core;
using _VL_Elementa_Widget_Dropdown_;
using _CoreLibBasics_;
using _VL_Elementa_Core_;
using _VL_Elementa_Component_Style_;
using _VL_Elementa_Layout_Group_;
using _VL_Collections_;
using _VL_Elementa_Component_Hoverable_;
using _VL_Elementa_Widget_Label_;
namespace _LorroZa4M3DMPlayerM1_5_1_.Main
{
    public sealed partial class EMUI_LDHTSrKEGhWOsHb6AC2VPl : VL.Core.PatchedObject<EMUI_LDHTSrKEGhWOsHb6AC2VPl>, System.IDisposable
    {
        /// <summary>
        /// Builds a working instance in two phases: every child node is created into a local first,
        /// and only after all the Create calls have returned are the fields written, starting with
        /// the pin group. If any child Create throws, no field has been reassigned by this call
        /// yet. The method returns this, so callers can chain it onto a constructor.
        /// </summary>
        [VL.Core.CompilerServices.SmellAttribute(VL.Core.SymbolSmell.Internal)]
        public EMUI_LDHTSrKEGhWOsHb6AC2VPl __Create__(VL.Core.NodeContext Node_Context)
        {
            // The incoming context is the parent of every sub-context created below, so each child
            // is addressed beneath this node.
            var MyOwnNodeContext = Node_Context;
            // Throws InsufficientExecutionStackException when too little stack is left, before any
            // child is built. Deeply nested patches that create each other recursively fail here
            // rather than overflowing the stack inside a child's Create.
            System.Runtime.CompilerServices.RuntimeHelpers.EnsureSufficientExecutionStack();
            // The local starts out holding the current field value but is overwritten on the next
            // line that uses it. The same read-then-replace pattern repeats for every child below.
            var MyDropdown1 = __p_Kzy6ELFoWiAMOPu9PW0EiJ;
            // Each sub-context pairs a shared first identifier with a per-child second identifier.
            // The second identifier must stay stable for a given child, and must not be reused for
            // another child under the same parent.
            var CreatingNodeContext_15 = MyOwnNodeContext.CreateSubContext("EKaxnpfvtpUM8xh9SacZ1z", "Kzt5KHSeBvEBWMk8RY6IzH");
            var Node_Name_14 = "Dropdown";
            // The dropdown is the only child given an explicit node name, and its item type is
            // fixed to int here. Changing the type argument means changing it in __CreateDefault__
            // as well, since both write the same field.
            MyDropdown1 = global::_VL_Elementa_Widget_Dropdown_.Elementa.Widget.Dropdown_Spectral_C<int>.Create(CreatingNodeContext_15, Node_Name_14);
            var MyLayoutBox_37 = __p_QINVZd9YMYSLRppRi4xejn;
            // This child is created from the collections library rather than an Elementa
            // namespace. It is kept in a local named as a layout box and stored in a field that
            // Dispose later passes to the helper.
            MyLayoutBox_37 = global::_VL_Collections_.Collections.Spread.I_Dedn0GP3agoLvHtKBtr1rt.Create(MyOwnNodeContext.CreateSubContext("EKaxnpfvtpUM8xh9SacZ1z", "QINVZd9YMYSLRppRi4xejn"));
            var MyGroup1 = __p_IJZcoRiwDwbLvr9qPfOwsS;
            // The group is created after the dropdown and before the style setters. Dispose
            // releases it after all hoverables and setters, close to the reverse of this order.
            MyGroup1 = global::_VL_Elementa_Layout_Group_.Elementa.Layout.Group_Spectral_EFKtl7LTwtjLjpV9k3Ssm8.Create(MyOwnNodeContext.CreateSubContext("EKaxnpfvtpUM8xh9SacZ1z", "IJXqfKztSolVrx9bKtZxfO"));
            var MyForegroundPropertySetters_23 = __p_V7NuMq2PVBON9lYYSmXUdo;
            // Two foreground and two background setter instances are created from the same two
            // types. Each gets a distinct sub-context, so they remain separate nodes with separate
            // state.
            MyForegroundPropertySetters_23 = global::_VL_Elementa_Component_Style_.Elementa.Component.Utils.ForegroundPropertySetters_LUIYupP6eBVPf34NK3c3TT.Create(MyOwnNodeContext.CreateSubContext("EKaxnpfvtpUM8xh9SacZ1z", "V7GiGl6RIRCH5tLPApWAsk"));
            var MyBackgroundPropertySetters_36 = __p_JQHC5lRbq0sQQJxfUCB84Z;
            MyBackgroundPropertySetters_36 = global::_VL_Elementa_Component_Style_.Elementa.Component.Utils.BackgroundPropertySetters_HiBozzsfVsqQZQ58kZEJqb.Create(MyOwnNodeContext.CreateSubContext("EKaxnpfvtpUM8xh9SacZ1z", "JQSP2vJja3jOMKnoODS11P"));
            var MyForegroundPropertySetters_200 = __p_SAIIS5yKF1mP1PUk2WzYv4;
            MyForegroundPropertySetters_200 = global::_VL_Elementa_Component_Style_.Elementa.Component.Utils.ForegroundPropertySetters_LUIYupP6eBVPf34NK3c3TT.Create(MyOwnNodeContext.CreateSubContext("EKaxnpfvtpUM8xh9SacZ1z", "SANMH1qLA9aL9VBa9CgEb8"));
            var MyBackgroundPropertySetters_178 = __p_CTfnpQtwlr7Pw9gTD98CRz;
            MyBackgroundPropertySetters_178 = global::_VL_Elementa_Component_Style_.Elementa.Component.Utils.BackgroundPropertySetters_HiBozzsfVsqQZQ58kZEJqb.Create(MyOwnNodeContext.CreateSubContext("EKaxnpfvtpUM8xh9SacZ1z", "CTppbLeiyg3Wl4qSB00OJl"));
            var MyHoverable1 = __p_TO29zVfdzofMizhT8hM6uH;
            // Nine hoverable instances follow, each under its own sub-context. For some of them
            // the second identifier matches the field's suffix and for others it differs, so the
            // identifier cannot be derived from the field name.
            MyHoverable1 = global::_VL_Elementa_Component_Hoverable_.Elementa.Component.Hoverable_C.Create(MyOwnNodeContext.CreateSubContext("EKaxnpfvtpUM8xh9SacZ1z", "TO29zVfdzofMizhT8hM6uH"));
            var MyHoverable2 = __p_SQjXQArmxSiPZIGUCLgEmS;
            MyHoverable2 = global::_VL_Elementa_Component_Hoverable_.Elementa.Component.Hoverable_C.Create(MyOwnNodeContext.CreateSubContext("EKaxnpfvtpUM8xh9SacZ1z", "SQjXQArmxSiPZIGUCLgEmS"));
            var MyHoverable3 = __p_SqTwzOogulfLBXlQC967YL;
            MyHoverable3 = global::_VL_Elementa_Component_Hoverable_.Elementa.Component.Hoverable_C.Create(MyOwnNodeContext.CreateSubContext("EKaxnpfvtpUM8xh9SacZ1z", "SqEooIqktyhAIOxVK757QZ"));
            var MyHoverable4 = __p_AJbSt4pVy3HOtFMfVMNPeU;
            MyHoverable4 = global::_VL_Elementa_Component_Hoverable_.Elementa.Component.Hoverable_C.Create(MyOwnNodeContext.CreateSubContext("EKaxnpfvtpUM8xh9SacZ1z", "AJnHi1hJm7UMsBVrPIRFdF"));
            var MyHoverable5 = __p_NA8nTt4Nc6UN2WAGPtMbHR;
            MyHoverable5 = global::_VL_Elementa_Component_Hoverable_.Elementa.Component.Hoverable_C.Create(MyOwnNodeContext.CreateSubContext("EKaxnpfvtpUM8xh9SacZ1z", "NA4dCi9Cs6NH1SMBPiMmJR"));
            var MyHoverable6 = __p_MYtGOujvtAYN9d33LOaTOX;
            MyHoverable6 = global::_VL_Elementa_Component_Hoverable_.Elementa.Component.Hoverable_C.Create(MyOwnNodeContext.CreateSubContext("EKaxnpfvtpUM8xh9SacZ1z", "MYsALbpbzDIA7b88PPpGDV"));
            var MyHoverable7 = __p_BKsgCCyLYUDOBomxy00KR4;
            MyHoverable7 = global::_VL_Elementa_Component_Hoverable_.Elementa.Component.Hoverable_C.Create(MyOwnNodeContext.CreateSubContext("EKaxnpfvtpUM8xh9SacZ1z", "BKsgCCyLYUDOBomxy00KR4"));
            var MyHoverable8 = __p_LB6qvQYNsf5Pqf74cUPUsA;
            MyHoverable8 = global::_VL_Elementa_Component_Hoverable_.Elementa.Component.Hoverable_C.Create(MyOwnNodeContext.CreateSubContext("EKaxnpfvtpUM8xh9SacZ1z", "LB5fpAVVbk2Hbl64nWVCeO"));
            var MyHoverable9 = __p_BgAoko7p79yOcN17kiPLoL;
            MyHoverable9 = global::_VL_Elementa_Component_Hoverable_.Elementa.Component.Hoverable_C.Create(MyOwnNodeContext.CreateSubContext("EKaxnpfvtpUM8xh9SacZ1z", "BgRvsp0d67bJhY38oqWOnK"));
            
            // From here on only fields are written. The pin group field starts null and is not
            // filled anywhere in this method.
            __pin_group_Input_In_C1AGKdbMA2FON1sCQpdJc7 = null;
            // Children are committed to fields in the same order they were created above. A new
            // child added above also needs a line here, a CreateDefault line in __CreateDefault__,
            // a copy line in the copy constructor and a disposal line in Dispose.
            __p_Kzy6ELFoWiAMOPu9PW0EiJ = MyDropdown1;
            __p_QINVZd9YMYSLRppRi4xejn = MyLayoutBox_37;
            __p_IJZcoRiwDwbLvr9qPfOwsS = MyGroup1;
            __p_V7NuMq2PVBON9lYYSmXUdo = MyForegroundPropertySetters_23;
            __p_JQHC5lRbq0sQQJxfUCB84Z = MyBackgroundPropertySetters_36;
            __p_SAIIS5yKF1mP1PUk2WzYv4 = MyForegroundPropertySetters_200;
            __p_CTfnpQtwlr7Pw9gTD98CRz = MyBackgroundPropertySetters_178;
            __p_TO29zVfdzofMizhT8hM6uH = MyHoverable1;
            __p_SQjXQArmxSiPZIGUCLgEmS = MyHoverable2;
            __p_SqTwzOogulfLBXlQC967YL = MyHoverable3;
            __p_AJbSt4pVy3HOtFMfVMNPeU = MyHoverable4;
            __p_NA8nTt4Nc6UN2WAGPtMbHR = MyHoverable5;
            __p_MYtGOujvtAYN9d33LOaTOX = MyHoverable6;
            __p_BKsgCCyLYUDOBomxy00KR4 = MyHoverable7;
            __p_LB6qvQYNsf5Pqf74cUPUsA = MyHoverable8;
            __p_BgAoko7p79yOcN17kiPLoL = MyHoverable9;
            // Value-type defaults: new int() yields 0, and further down new bool() yields false
            // and new float() yields 0f. OnOpenInside and Update therefore start false, and
            // ActiveObject starts at 0.
            __slot_IsiQlzrekAbNBovC3xFzbS = new int();
            // The vector slot and the label slot take their library defaults, identical to the
            // values __CreateDefault__ assigns. The two construction paths start with the same
            // slot state.
            __slot_UuoB2f69OFFPpx9p539UcS = global::_CoreLibBasics_._3D.Vector3._Operations_.CreateDefault();
            __slot_Fu7ZPDmo53WO9tgj3uL7yq = global::_VL_Elementa_Widget_Label_.Elementa.Widget.TextLabel_Spectral_C.CreateDefault();
            // DropDownStyle starts as the default style rule. It is an ordinary field assignment,
            // so later code can replace it without re-creating the dropdown.
            DropDownStyle = global::_VL_Elementa_Component_Style_.Elementa.Component.StyleRule_Spectral_R.CreateDefault();
            OnOpenInside = new bool();
            ActiveObject = new float();
            Update = new bool();
            // Caches and loop holders start null, so the code that fills them meets them empty on
            // first use. Dispose passes them to the helper whether or not they were ever filled.
            __cache_BZI1RQptlLlQBlGqtsY1f8 = null;
            __cache_CQ6EVLopq32NFJYvE7xLXv = null;
            __loop_LRtSnjQGAZLMPkYeVha8aq = null;
            // Each component spread starts as the default spread of IComponent_I rather than null.
            // Readers of these fields can therefore iterate them on the very first update without
            // a null check.
            __cp_QO3W87oEmC5QdFqfbMywof = global::_VL_Collections_.Collections.Spread._Operations_.CreateDefault<global::_VL_Elementa_Core_.Elementa.Component.IComponent_I>();
            __cp_NE3WalS7z7LLHvhRAX9qhu = global::_VL_Collections_.Collections.Spread._Operations_.CreateDefault<global::_VL_Elementa_Core_.Elementa.Component.IComponent_I>();
            __cache_BIlUOyiJR9qON9QSNEqcpP = null;
            __cache_IJfpMGvrCkqNwtZXPHD4qc = null;
            __cache_KBlROZycDAVOHoJQ8gxA5s = null;
            __cache_IZ0ctBOJxPsN6eSJPZXTBD = null;
            __cache_KiAHEyq38E9MAt4wVkw4ez = null;
            __cache_AD5ORWCTW5fMqLXTsgNakY = null;
            __cache_DStC3Ulb2sJL92upTzMyy3 = null;
            __loop_M3RGVUnf8EnPQ8JPiyIXOB = null;
            __cp_UBaGjeaUHVPP1co92jUsYk = global::_VL_Collections_.Collections.Spread._Operations_.CreateDefault<global::_VL_Elementa_Core_.Elementa.Component.IComponent_I>();
            __cp_IEcuuPsgvAvPHUDDoDvs8P = global::_VL_Collections_.Collections.Spread._Operations_.CreateDefault<global::_VL_Elementa_Core_.Elementa.Component.IComponent_I>();
            __cp_Gs1idVKHVIAPa3vfWHOW3e = global::_VL_Collections_.Collections.Spread._Operations_.CreateDefault<global::_VL_Elementa_Core_.Elementa.Component.IComponent_I>();
            __cp_M0OyEuRZ8DYLFAbSHfbsiY = global::_VL_Collections_.Collections.Spread._Operations_.CreateDefault<global::_VL_Elementa_Core_.Elementa.Component.IComponent_I>();
            __cache_SiNNvDKVVpoQazG0s8KD2t = null;
            __cache_DUPLHz5SB7XQFYTJRYEi6J = null;
            __cache_LxmZDQlIHgWLam4W3mpSmM = null;
            // All fields are set at this point. The instance is ready for its update logic, which
            // reads these children and slots.
            return this;
        }
        
        /// <summary>
        /// Fills the same fields as __Create__ but without a node context and without the stack
        /// check. Every child comes from its type's CreateDefault instead of a context-bound
        /// Create, so no sub-contexts are created. Assignments are interleaved in a different order
        /// from __Create__, but each field ends with the same kind of value.
        /// </summary>
        [VL.Core.CompilerServices.SmellAttribute(VL.Core.SymbolSmell.Internal)]
        public EMUI_LDHTSrKEGhWOsHb6AC2VPl __CreateDefault__()
        {
            __pin_group_Input_In_C1AGKdbMA2FON1sCQpdJc7 = null;
            // Slot and property defaults match __Create__ exactly: 0, false and 0f for the value
            // types, and library defaults for the vector, label and style rule.
            __slot_IsiQlzrekAbNBovC3xFzbS = new int();
            __slot_UuoB2f69OFFPpx9p539UcS = global::_CoreLibBasics_._3D.Vector3._Operations_.CreateDefault();
            __slot_Fu7ZPDmo53WO9tgj3uL7yq = global::_VL_Elementa_Widget_Label_.Elementa.Widget.TextLabel_Spectral_C.CreateDefault();
            DropDownStyle = global::_VL_Elementa_Component_Style_.Elementa.Component.StyleRule_Spectral_R.CreateDefault();
            OnOpenInside = new bool();
            ActiveObject = new float();
            Update = new bool();
            // Hoverables and style setters are assigned directly from CreateDefault, with no
            // locals, because nothing here can fail halfway through a context-bound creation.
            __p_TO29zVfdzofMizhT8hM6uH = global::_VL_Elementa_Component_Hoverable_.Elementa.Component.Hoverable_C.CreateDefault();
            __p_V7NuMq2PVBON9lYYSmXUdo = global::_VL_Elementa_Component_Style_.Elementa.Component.Utils.ForegroundPropertySetters_LUIYupP6eBVPf34NK3c3TT.CreateDefault();
            __p_JQHC5lRbq0sQQJxfUCB84Z = global::_VL_Elementa_Component_Style_.Elementa.Component.Utils.BackgroundPropertySetters_HiBozzsfVsqQZQ58kZEJqb.CreateDefault();
            __p_SAIIS5yKF1mP1PUk2WzYv4 = global::_VL_Elementa_Component_Style_.Elementa.Component.Utils.ForegroundPropertySetters_LUIYupP6eBVPf34NK3c3TT.CreateDefault();
            __p_CTfnpQtwlr7Pw9gTD98CRz = global::_VL_Elementa_Component_Style_.Elementa.Component.Utils.BackgroundPropertySetters_HiBozzsfVsqQZQ58kZEJqb.CreateDefault();
            __cache_BZI1RQptlLlQBlGqtsY1f8 = null;
            __p_SQjXQArmxSiPZIGUCLgEmS = global::_VL_Elementa_Component_Hoverable_.Elementa.Component.Hoverable_C.CreateDefault();
            __cache_CQ6EVLopq32NFJYvE7xLXv = null;
            // The dropdown default keeps the same int type argument as in __Create__. Both paths
            // must agree on this type, because they write the same field.
            __p_Kzy6ELFoWiAMOPu9PW0EiJ = global::_VL_Elementa_Widget_Dropdown_.Elementa.Widget.Dropdown_Spectral_C<int>.CreateDefault();
            __p_QINVZd9YMYSLRppRi4xejn = global::_VL_Collections_.Collections.Spread.I_Dedn0GP3agoLvHtKBtr1rt.CreateDefault();
            __loop_LRtSnjQGAZLMPkYeVha8aq = null;
            __cp_QO3W87oEmC5QdFqfbMywof = global::_VL_Collections_.Collections.Spread._Operations_.CreateDefault<global::_VL_Elementa_Core_.Elementa.Component.IComponent_I>();
            __cp_NE3WalS7z7LLHvhRAX9qhu = global::_VL_Collections_.Collections.Spread._Operations_.CreateDefault<global::_VL_Elementa_Core_.Elementa.Component.IComponent_I>();
            __p_SqTwzOogulfLBXlQC967YL = global::_VL_Elementa_Component_Hoverable_.Elementa.Component.Hoverable_C.CreateDefault();
            __cache_BIlUOyiJR9qON9QSNEqcpP = null;
            __p_AJbSt4pVy3HOtFMfVMNPeU = global::_VL_Elementa_Component_Hoverable_.Elementa.Component.Hoverable_C.CreateDefault();
            __cache_IJfpMGvrCkqNwtZXPHD4qc = null;
            __cache_KBlROZycDAVOHoJQ8gxA5s = null;
            __p_NA8nTt4Nc6UN2WAGPtMbHR = global::_VL_Elementa_Component_Hoverable_.Elementa.Component.Hoverable_C.CreateDefault();
            __cache_IZ0ctBOJxPsN6eSJPZXTBD = null;
            __p_MYtGOujvtAYN9d33LOaTOX = global::_VL_Elementa_Component_Hoverable_.Elementa.Component.Hoverable_C.CreateDefault();
            __cache_KiAHEyq38E9MAt4wVkw4ez = null;
            __p_BKsgCCyLYUDOBomxy00KR4 = global::_VL_Elementa_Component_Hoverable_.Elementa.Component.Hoverable_C.CreateDefault();
            __cache_AD5ORWCTW5fMqLXTsgNakY = null;
            __p_LB6qvQYNsf5Pqf74cUPUsA = global::_VL_Elementa_Component_Hoverable_.Elementa.Component.Hoverable_C.CreateDefault();
            __cache_DStC3Ulb2sJL92upTzMyy3 = null;
            __loop_M3RGVUnf8EnPQ8JPiyIXOB = null;
            __cp_UBaGjeaUHVPP1co92jUsYk = global::_VL_Collections_.Collections.Spread._Operations_.CreateDefault<global::_VL_Elementa_Core_.Elementa.Component.IComponent_I>();
            __cp_IEcuuPsgvAvPHUDDoDvs8P = global::_VL_Collections_.Collections.Spread._Operations_.CreateDefault<global::_VL_Elementa_Core_.Elementa.Component.IComponent_I>();
            __cp_Gs1idVKHVIAPa3vfWHOW3e = global::_VL_Collections_.Collections.Spread._Operations_.CreateDefault<global::_VL_Elementa_Core_.Elementa.Component.IComponent_I>();
            __cp_M0OyEuRZ8DYLFAbSHfbsiY = global::_VL_Collections_.Collections.Spread._Operations_.CreateDefault<global::_VL_Elementa_Core_.Elementa.Component.IComponent_I>();
            __cache_SiNNvDKVVpoQazG0s8KD2t = null;
            __cache_DUPLHz5SB7XQFYTJRYEi6J = null;
            __p_BgAoko7p79yOcN17kiPLoL = global::_VL_Elementa_Component_Hoverable_.Elementa.Component.Hoverable_C.CreateDefault();
            __cache_LxmZDQlIHgWLam4W3mpSmM = null;
            __p_IJZcoRiwDwbLvr9qPfOwsS = global::_VL_Elementa_Layout_Group_.Elementa.Layout.Group_Spectral_EFKtl7LTwtjLjpV9k3Ssm8.CreateDefault();
            // Returns this, the same way __Create__ does, so both paths can be used
            // interchangeably after construction.
            return this;
        }
        /// <summary>
        /// Leaves every field at its CLR default: null references, 0 and false. __Create__ or
        /// __CreateDefault__ is needed before the instance is usable.
        /// </summary>
        public EMUI_LDHTSrKEGhWOsHb6AC2VPl()
        {
        }
        
        /// <summary>
        /// Passes the context and identity straight to the base PatchedObject and sets no fields.
        /// One of the two creation methods still has to run afterwards.
        /// </summary>
        public EMUI_LDHTSrKEGhWOsHb6AC2VPl(VL.Core.NodeContext context, uint identity) : base(context, identity)
        {
        }
        
        /// <summary>
        /// Copies state from another instance by plain field assignment, without cloning any child.
        /// Any reference-typed child, cache or spread is therefore shared between this instance and
        /// other, and disposing one instance releases objects the other still refers to.
        /// </summary>
        public EMUI_LDHTSrKEGhWOsHb6AC2VPl(EMUI_LDHTSrKEGhWOsHb6AC2VPl other) : base(other)
        {
            // Slots and public properties are copied first, then the children, caches and spreads,
            // and finally the pin group and the group. Every field written by __Create__ has a
            // matching line in this constructor.
            __slot_IsiQlzrekAbNBovC3xFzbS = other.__slot_IsiQlzrekAbNBovC3xFzbS;
            __slot_UuoB2f69OFFPpx9p539UcS = other.__slot_UuoB2f69OFFPpx9p539UcS;
            __slot_Fu7ZPDmo53WO9tgj3uL7yq = other.__slot_Fu7ZPDmo53WO9tgj3uL7yq;
            DropDownStyle = other.DropDownStyle;
            OnOpenInside = other.OnOpenInside;
            ActiveObject = other.ActiveObject;
            Update = other.Update;
            __p_TO29zVfdzofMizhT8hM6uH = other.__p_TO29zVfdzofMizhT8hM6uH;
            __p_V7NuMq2PVBON9lYYSmXUdo = other.__p_V7NuMq2PVBON9lYYSmXUdo;
            __p_JQHC5lRbq0sQQJxfUCB84Z = other.__p_JQHC5lRbq0sQQJxfUCB84Z;
            __p_SAIIS5yKF1mP1PUk2WzYv4 = other.__p_SAIIS5yKF1mP1PUk2WzYv4;
            __p_CTfnpQtwlr7Pw9gTD98CRz = other.__p_CTfnpQtwlr7Pw9gTD98CRz;
            __cache_BZI1RQptlLlQBlGqtsY1f8 = other.__cache_BZI1RQptlLlQBlGqtsY1f8;
            __p_SQjXQArmxSiPZIGUCLgEmS = other.__p_SQjXQArmxSiPZIGUCLgEmS;
            __cache_CQ6EVLopq32NFJYvE7xLXv = other.__cache_CQ6EVLopq32NFJYvE7xLXv;
            __p_Kzy6ELFoWiAMOPu9PW0EiJ = other.__p_Kzy6ELFoWiAMOPu9PW0EiJ;
            __p_QINVZd9YMYSLRppRi4xejn = other.__p_QINVZd9YMYSLRppRi4xejn;
            __loop_LRtSnjQGAZLMPkYeVha8aq = other.__loop_LRtSnjQGAZLMPkYeVha8aq;
            __cp_QO3W87oEmC5QdFqfbMywof = other.__cp_QO3W87oEmC5QdFqfbMywof;
            __cp_NE3WalS7z7LLHvhRAX9qhu = other.__cp_NE3WalS7z7LLHvhRAX9qhu;
            __p_SqTwzOogulfLBXlQC967YL = other.__p_SqTwzOogulfLBXlQC967YL;
            __cache_BIlUOyiJR9qON9QSNEqcpP = other.__cache_BIlUOyiJR9qON9QSNEqcpP;
            __p_AJbSt4pVy3HOtFMfVMNPeU = other.__p_AJbSt4pVy3HOtFMfVMNPeU;
            __cache_IJfpMGvrCkqNwtZXPHD4qc = other.__cache_IJfpMGvrCkqNwtZXPHD4qc;
            __cache_KBlROZycDAVOHoJQ8gxA5s = other.__cache_KBlROZycDAVOHoJQ8gxA5s;
            __p_NA8nTt4Nc6UN2WAGPtMbHR = other.__p_NA8nTt4Nc6UN2WAGPtMbHR;
            __cache_IZ0ctBOJxPsN6eSJPZXTBD = other.__cache_IZ0ctBOJxPsN6eSJPZXTBD;
            __p_MYtGOujvtAYN9d33LOaTOX = other.__p_MYtGOujvtAYN9d33LOaTOX;
            __cache_KiAHEyq38E9MAt4wVkw4ez = other.__cache_KiAHEyq38E9MAt4wVkw4ez;
            __p_BKsgCCyLYUDOBomxy00KR4 = other.__p_BKsgCCyLYUDOBomxy00KR4;
            __cache_AD5ORWCTW5fMqLXTsgNakY = other.__cache_AD5ORWCTW5fMqLXTsgNakY;
            __p_LB6qvQYNsf5Pqf74cUPUsA = other.__p_LB6qvQYNsf5Pqf74cUPUsA;
            __cache_DStC3Ulb2sJL92upTzMyy3 = other.__cache_DStC3Ulb2sJL92upTzMyy3;
            __loop_M3RGVUnf8EnPQ8JPiyIXOB = other.__loop_M3RGVUnf8EnPQ8JPiyIXOB;
            __cp_UBaGjeaUHVPP1co92jUsYk = other.__cp_UBaGjeaUHVPP1co92jUsYk;
            __cp_IEcuuPsgvAvPHUDDoDvs8P = other.__cp_IEcuuPsgvAvPHUDDoDvs8P;
            __cp_Gs1idVKHVIAPa3vfWHOW3e = other.__cp_Gs1idVKHVIAPa3vfWHOW3e;
            __cp_M0OyEuRZ8DYLFAbSHfbsiY = other.__cp_M0OyEuRZ8DYLFAbSHfbsiY;
            __cache_SiNNvDKVVpoQazG0s8KD2t = other.__cache_SiNNvDKVVpoQazG0s8KD2t;
            __cache_DUPLHz5SB7XQFYTJRYEi6J = other.__cache_DUPLHz5SB7XQFYTJRYEi6J;
            __p_BgAoko7p79yOcN17kiPLoL = other.__p_BgAoko7p79yOcN17kiPLoL;
            __cache_LxmZDQlIHgWLam4W3mpSmM = other.__cache_LxmZDQlIHgWLam4W3mpSmM;
            // The pin group is copied as it stands, so a null in other stays null here.
            __pin_group_Input_In_C1AGKdbMA2FON1sCQpdJc7 = other.__pin_group_Input_In_C1AGKdbMA2FON1sCQpdJc7;
            __p_IJZcoRiwDwbLvr9qPfOwsS = other.__p_IJZcoRiwDwbLvr9qPfOwsS;
        }
        

        /// <summary>
        /// The try block is empty, so the disposal calls in the finally block make up the whole
        /// body. Only the __p_, __cache_ and __loop_ fields are passed to the helper. Slots,
        /// properties, spreads and the pin group are left as they are.
        /// </summary>
        public void Dispose()
        {
            try
            {
            }
            finally
            {
                // Hoverables go first, from the ninth back to the first, then the style setters,
                // then the group, the layout-related child and the dropdown. This is close to the
                // reverse of their creation order in __Create__.
                VL.AppServices.CompilationHelper.ShieldedDisposeForManagedFields(__p_BgAoko7p79yOcN17kiPLoL);
                VL.AppServices.CompilationHelper.ShieldedDisposeForManagedFields(__p_LB6qvQYNsf5Pqf74cUPUsA);
                VL.AppServices.CompilationHelper.ShieldedDisposeForManagedFields(__p_BKsgCCyLYUDOBomxy00KR4);
                VL.AppServices.CompilationHelper.ShieldedDisposeForManagedFields(__p_MYtGOujvtAYN9d33LOaTOX);
                VL.AppServices.CompilationHelper.ShieldedDisposeForManagedFields(__p_NA8nTt4Nc6UN2WAGPtMbHR);
                VL.AppServices.CompilationHelper.ShieldedDisposeForManagedFields(__p_AJbSt4pVy3HOtFMfVMNPeU);
                VL.AppServices.CompilationHelper.ShieldedDisposeForManagedFields(__p_SqTwzOogulfLBXlQC967YL);
                VL.AppServices.CompilationHelper.ShieldedDisposeForManagedFields(__p_SQjXQArmxSiPZIGUCLgEmS);
                VL.AppServices.CompilationHelper.ShieldedDisposeForManagedFields(__p_TO29zVfdzofMizhT8hM6uH);
                VL.AppServices.CompilationHelper.ShieldedDisposeForManagedFields(__p_CTfnpQtwlr7Pw9gTD98CRz);
                VL.AppServices.CompilationHelper.ShieldedDisposeForManagedFields(__p_SAIIS5yKF1mP1PUk2WzYv4);
                VL.AppServices.CompilationHelper.ShieldedDisposeForManagedFields(__p_JQHC5lRbq0sQQJxfUCB84Z);
                VL.AppServices.CompilationHelper.ShieldedDisposeForManagedFields(__p_V7NuMq2PVBON9lYYSmXUdo);
                VL.AppServices.CompilationHelper.ShieldedDisposeForManagedFields(__p_IJZcoRiwDwbLvr9qPfOwsS);
                VL.AppServices.CompilationHelper.ShieldedDisposeForManagedFields(__p_QINVZd9YMYSLRppRi4xejn);
                VL.AppServices.CompilationHelper.ShieldedDisposeForManagedFields(__p_Kzy6ELFoWiAMOPu9PW0EiJ);
                // Caches and loop holders are released after every child node. Each one is passed
                // even if it is still null from creation.
                VL.AppServices.CompilationHelper.ShieldedDisposeForManagedFields(__cache_LxmZDQlIHgWLam4W3mpSmM);
                VL.AppServices.CompilationHelper.ShieldedDisposeForManagedFields(__cache_DUPLHz5SB7XQFYTJRYEi6J);
                VL.AppServices.CompilationHelper.ShieldedDisposeForManagedFields(__cache_SiNNvDKVVpoQazG0s8KD2t);
                VL.AppServices.CompilationHelper.ShieldedDisposeForManagedFields(__loop_M3RGVUnf8EnPQ8JPiyIXOB);
                VL.AppServices.CompilationHelper.ShieldedDisposeForManagedFields(__cache_DStC3Ulb2sJL92upTzMyy3);
                VL.AppServices.CompilationHelper.ShieldedDisposeForManagedFields(__cache_AD5ORWCTW5fMqLXTsgNakY);
                VL.AppServices.CompilationHelper.ShieldedDisposeForManagedFields(__cache_KiAHEyq38E9MAt4wVkw4ez);
                VL.AppServices.CompilationHelper.ShieldedDisposeForManagedFields(__cache_IZ0ctBOJxPsN6eSJPZXTBD);
                VL.AppServices.CompilationHelper.ShieldedDisposeForManagedFields(__cache_KBlROZycDAVOHoJQ8gxA5s);
                VL.AppServices.CompilationHelper.ShieldedDisposeForManagedFields(__cache_IJfpMGvrCkqNwtZXPHD4qc);
                VL.AppServices.CompilationHelper.ShieldedDisposeForManagedFields(__cache_BIlUOyiJR9qON9QSNEqcpP);
                VL.AppServices.CompilationHelper.ShieldedDisposeForManagedFields(__loop_LRtSnjQGAZLMPkYeVha8aq);
                VL.AppServices.CompilationHelper.ShieldedDisposeForManagedFields(__cache_CQ6EVLopq32NFJYvE7xLXv);
                VL.AppServices.CompilationHelper.ShieldedDisposeForManagedFields(__cache_BZI1RQptlLlQBlGqtsY1f8);
            }
        }
        
        /// <summary>
        /// The explicit interface implementation routes disposal through the app host of this
        /// object, so code that disposes through IDisposable gets a current host.
        /// </summary>
        void System.IDisposable.Dispose() {
          // Makes this object's app host current only when no host is current already. The using
          // block keeps that state just for the duration of Dispose, whereas a direct call to the
          // public Dispose skips this step.
          using (var c = base.__GetAppHost__().MakeCurrentIfNone())
          {
            Dispose();
          }
        }
    }
}
