/*
 * Builds, copies and tears down a UI node made of a dropdown, a layout group, foreground and
 * background style setters, a float frame delay and seven Hoverable_C children. __Create__ makes
 * each child under its own sub-context of the given NodeContext and then resets the slot, pin,
 * cache, loop and spread fields. __CreateDefault__ fills the same child fields with context-free
 * defaults. The copy constructor carries every field across unchanged, and Dispose releases the
 * child, cache and loop fields. The first two constructors leave every field at its language
 * default, so __Create__ or __CreateDefault__ has to run on such an instance before it is used.
 */
namespace _LorroZa4M3DMPlayerM1_5_1_
{
    namespace Main
    {
        using System;
        
        
        public sealed partial class FXOBJUI1_IBi00Av3nzXNMOQ8wFNUj7 : VL.Core.PatchedObject<FXOBJUI1_IBi00Av3nzXNMOQ8wFNUj7>, System.IDisposable
        {
            /// <summary>
            /// Leaves all fields at their language defaults (null, 0, false); the instance is not
            /// usable until __Create__ or __CreateDefault__ has filled them.
            /// </summary>
            public FXOBJUI1_IBi00Av3nzXNMOQ8wFNUj7()
            {
            }
            
            /// <summary>
            /// Hands context and identity to the PatchedObject base only; the fields of this class
            /// stay unset just as with the parameterless constructor.
            /// </summary>
            public FXOBJUI1_IBi00Av3nzXNMOQ8wFNUj7(VL.Core.NodeContext context, uint identity)
                : 
                    base(context, identity)
            {
            }
            
            /// <summary>
            /// Copies state from another instance field by field, with no Create or CreateDefault
            /// call, so no new child nodes or sub-contexts come into existence here. Every field
            /// that __Create__ or Dispose touches is included, so a copy carries the same children,
            /// caches, loops and spreads that other held at the moment of the call.
            /// </summary>
            public FXOBJUI1_IBi00Av3nzXNMOQ8wFNUj7(FXOBJUI1_IBi00Av3nzXNMOQ8wFNUj7 other)
                : 
                    base(other)
            {
                // The three slot fields come first; __Create__ and __CreateDefault__ reset them to
                // 0, a default Vector3 and a default TextLabel_Spectral_C.
                this.__slot_Be7gdkyxcSpNgpOUzDB3pC = other.__slot_Be7gdkyxcSpNgpOUzDB3pC;
                this.__slot_JdCWScJQUcjNzU8mMIGq9U = other.__slot_JdCWScJQUcjNzU8mMIGq9U;
                this.__slot_C8GMRuMocgdOcsLvuawdUr = other.__slot_C8GMRuMocgdOcsLvuawdUr;
                // The four public members are copied as they stand; after either create method
                // they hold a default StyleRule_Spectral_R, false, 0f and false.
                this.DropDownStyle = other.DropDownStyle;
                this.OnOpenInside = other.OnOpenInside;
                this.ActiveObject = other.ActiveObject;
                this.Update = other.Update;
                this.__p_ACtwAXSn6qyOLMJqSQYlvI = other.__p_ACtwAXSn6qyOLMJqSQYlvI;
                this.__p_Jdhv4DmYTmAMptbF8jsWNO = other.__p_Jdhv4DmYTmAMptbF8jsWNO;
                this.__p_J4jX4JzCBHUP4GVXg8n3uZ = other.__p_J4jX4JzCBHUP4GVXg8n3uZ;
                this.__p_HDu0Vw54lnqK9ViAxUlGkq = other.__p_HDu0Vw54lnqK9ViAxUlGkq;
                this.__p_IwX3M25gRkCOdHwHZwAboO = other.__p_IwX3M25gRkCOdHwHZwAboO;
                this.__p_NJf3JHgL5kpPEpxSQ4y6j7 = other.__p_NJf3JHgL5kpPEpxSQ4y6j7;
                // Cache and loop fields are copied even when null, which is the state both create
                // methods leave them in.
                this.__cache_Q3QYaluHAXuLxcdcIY7awh = other.__cache_Q3QYaluHAXuLxcdcIY7awh;
                this.__p_DoIxUvOLdftPg4sL1l2JXr = other.__p_DoIxUvOLdftPg4sL1l2JXr;
                this.__cache_OlExHbepA9HNSW0OS8wwMu = other.__cache_OlExHbepA9HNSW0OS8wwMu;
                this.__p_CqMvABFu5NELzYfECAkiSp = other.__p_CqMvABFu5NELzYfECAkiSp;
                this.__p_RGInmcuw48EQSe9tefXO1q = other.__p_RGInmcuw48EQSe9tefXO1q;
                this.__loop_PYlKzUzklFvPjlm4HDbZec = other.__loop_PYlKzUzklFvPjlm4HDbZec;
                // The six __cp_ fields are spreads of IComponent_I that both create methods set to
                // a default spread; each is copied across without being rebuilt.
                this.__cp_E7mW3vdx6JJOXyit3U8uGk = other.__cp_E7mW3vdx6JJOXyit3U8uGk;
                this.__cp_ASSMZRz6oyGNEj0Pql6oW2 = other.__cp_ASSMZRz6oyGNEj0Pql6oW2;
                this.__p_PahUUvV21HDOtn1A1HMOhK = other.__p_PahUUvV21HDOtn1A1HMOhK;
                this.__cache_SLlfZ60werkNc5K2DMlU8m = other.__cache_SLlfZ60werkNc5K2DMlU8m;
                this.__p_M6ysE1DmFwxQIr8NjRKb0H = other.__p_M6ysE1DmFwxQIr8NjRKb0H;
                this.__cache_T9e0DRIKkgoLoz7Li9cm1S = other.__cache_T9e0DRIKkgoLoz7Li9cm1S;
                this.__cache_IYMDuVuODBxLsFYDmEswOW = other.__cache_IYMDuVuODBxLsFYDmEswOW;
                this.__loop_PRxWotY81zWOjs1ovnJXZF = other.__loop_PRxWotY81zWOjs1ovnJXZF;
                this.__cp_GqwQJdiIIr2OAPXAiF4AHa = other.__cp_GqwQJdiIIr2OAPXAiF4AHa;
                this.__cp_EDrJRGUwwPiNdj3KAX6yUV = other.__cp_EDrJRGUwwPiNdj3KAX6yUV;
                this.__cp_LV6IXxKCbj0NeTMEODsz9H = other.__cp_LV6IXxKCbj0NeTMEODsz9H;
                this.__cp_GRzS5IDr4WCN9NLLyd4XS3 = other.__cp_GRzS5IDr4WCN9NLLyd4XS3;
                this.__cache_OIt1Omp3i8ZOF6CSn9UV07 = other.__cache_OIt1Omp3i8ZOF6CSn9UV07;
                this.__cache_SfYxZM9tlY6NbVd5JD2grT = other.__cache_SfYxZM9tlY6NbVd5JD2grT;
                this.__p_OkvHfYl8d2PNrhp3LBn4vL = other.__p_OkvHfYl8d2PNrhp3LBn4vL;
                this.__cache_SOindFQkcotLCvOuE3Dw7R = other.__cache_SOindFQkcotLCvOuE3Dw7R;
                this.__p_OLlv5VgIpbzNs7a9ylOgA7 = other.__p_OLlv5VgIpbzNs7a9ylOgA7;
                this.__cache_FnFU7wwYIVPNkA0V77N1cS = other.__cache_FnFU7wwYIVPNkA0V77N1cS;
                this.__p_JCX4iOm5fjAQIaESGFqeJ9 = other.__p_JCX4iOm5fjAQIaESGFqeJ9;
                this.__cache_Aaqr3153KTHQOJT7Erv5WJ = other.__cache_Aaqr3153KTHQOJT7Erv5WJ;
                // The input pin group is copied as well, even though both create methods set it to
                // null.
                this.__pin_group_Input_In_I8NpL8EGWVPN49IgndX1U1 = other.__pin_group_Input_In_I8NpL8EGWVPN49IgndX1U1;
                this.__p_PEry59F7WDbP4YJmOW2X01 = other.__p_PEry59F7WDbP4YJmOW2X01;
            }
            
            /// <summary>
            /// Sets up a fresh instance under Node_Context and returns this same object. All child
            /// nodes are built into locals first and written to fields only at the end, so if any
            /// Create call throws, no field of this instance has changed yet.
            /// </summary>
            [VL.Core.CompilerServices.SmellAttribute(VL.Core.SymbolSmell.Pushable)]
            public FXOBJUI1_IBi00Av3nzXNMOQ8wFNUj7 __Create__(VL.Core.NodeContext Node_Context)
            {
                VL.Core.NodeContext ez = Node_Context;
                // Throws InsufficientExecutionStackException when too little stack remains,
                // stopping deeply nested node creation before any child is built.
                System.Runtime.CompilerServices.RuntimeHelpers.EnsureSufficientExecutionStack();
                // Each local is first loaded from its field and then overwritten by the matching
                // Create call, so the loaded value is never used; the field is written only in the
                // block that begins after __result0.
                _VL_Elementa_Widget_Dropdown_.Elementa.Widget.Dropdown_Spectral_C<int> c = this.__p_CqMvABFu5NELzYfECAkiSp;
                // The dropdown gets its own sub-context made from ez with two identifier strings;
                // every child below receives a separate sub-context from the same parent the same
                // way.
                VL.Core.NodeContext fa = ez.CreateSubContext("EKaxnpfvtpUM8xh9SacZ1z", "CqKdILIc9CWGqGaLBPoyBj");
                string s = "Dropdown";
                // The dropdown is typed on int and is created with the label string "Dropdown".
                c = _VL_Elementa_Widget_Dropdown_.Elementa.Widget.Dropdown_Spectral_C<int>.Create(fa, s);
                _VL_Collections_.Collections.Spread.I_Dedn0GP3agoLvHtKBtr1rt ao = this.__p_RGInmcuw48EQSe9tefXO1q;
                ao = _VL_Collections_.Collections.Spread.I_Dedn0GP3agoLvHtKBtr1rt.Create(ez.CreateSubContext("EKaxnpfvtpUM8xh9SacZ1z", "RGInmcuw48EQSe9tefXO1q"));
                _VL_Elementa_Layout_Group_.Elementa.Layout.Group_Spectral_EFKtl7LTwtjLjpV9k3Ssm8 @as = this.__p_PEry59F7WDbP4YJmOW2X01;
                // The layout group is created here but stored in __p_PEry59F7WDbP4YJmOW2X01 only
                // later, along with the other children.
                @as = _VL_Elementa_Layout_Group_.Elementa.Layout.Group_Spectral_EFKtl7LTwtjLjpV9k3Ssm8.Create(ez.CreateSubContext("EKaxnpfvtpUM8xh9SacZ1z", "PEih14R6KSlH6MHbAF2I00"));
                // One of two ForegroundPropertySetters instances; the second is created into eq a
                // few lines below, each under its own sub-context.
                _VL_Elementa_Component_Style_.Elementa.Component.Utils.ForegroundPropertySetters_LUIYupP6eBVPf34NK3c3TT by = this.__p_J4jX4JzCBHUP4GVXg8n3uZ;
                by = _VL_Elementa_Component_Style_.Elementa.Component.Utils.ForegroundPropertySetters_LUIYupP6eBVPf34NK3c3TT.Create(ez.CreateSubContext("EKaxnpfvtpUM8xh9SacZ1z", "J4dM8FmMAJPW2WKSp5u7hI"));
                _CoreLibBasics_.Control.FrameDelay_VYPkCl1PIexL9IROxeL6ju<float> @do = this.__p_Jdhv4DmYTmAMptbF8jsWNO;
                VL.Core.NodeContext fb = ez.CreateSubContext("EKaxnpfvtpUM8xh9SacZ1z", "Jdtc9TlEWuDLwjhE8niEPC");
                float eo = 0f;
                // The float frame delay starts from the explicit value 0f passed to Create.
                @do = _CoreLibBasics_.Control.FrameDelay_VYPkCl1PIexL9IROxeL6ju<float>.Create(fb, eo);
                // One of two BackgroundPropertySetters instances; the second is created into er,
                // again under a separate sub-context.
                _VL_Elementa_Component_Style_.Elementa.Component.Utils.BackgroundPropertySetters_HiBozzsfVsqQZQ58kZEJqb ep = this.__p_HDu0Vw54lnqK9ViAxUlGkq;
                ep = _VL_Elementa_Component_Style_.Elementa.Component.Utils.BackgroundPropertySetters_HiBozzsfVsqQZQ58kZEJqb.Create(ez.CreateSubContext("EKaxnpfvtpUM8xh9SacZ1z", "HDb6He40hidF7HiTkEzZzs"));
                _VL_Elementa_Component_Style_.Elementa.Component.Utils.ForegroundPropertySetters_LUIYupP6eBVPf34NK3c3TT eq = this.__p_IwX3M25gRkCOdHwHZwAboO;
                eq = _VL_Elementa_Component_Style_.Elementa.Component.Utils.ForegroundPropertySetters_LUIYupP6eBVPf34NK3c3TT.Create(ez.CreateSubContext("EKaxnpfvtpUM8xh9SacZ1z", "IwU4Z41mLcCZqHjXUcQssN"));
                _VL_Elementa_Component_Style_.Elementa.Component.Utils.BackgroundPropertySetters_HiBozzsfVsqQZQ58kZEJqb er = this.__p_NJf3JHgL5kpPEpxSQ4y6j7;
                er = _VL_Elementa_Component_Style_.Elementa.Component.Utils.BackgroundPropertySetters_HiBozzsfVsqQZQ58kZEJqb.Create(ez.CreateSubContext("EKaxnpfvtpUM8xh9SacZ1z", "NJc9GDlZ2ttMUfuFZ2f1s7"));
                // First of seven Hoverable_C children (es through ey), each created under its own
                // sub-context and later stored in its own __p_ field.
                _VL_Elementa_Component_Hoverable_.Elementa.Component.Hoverable_C es = this.__p_ACtwAXSn6qyOLMJqSQYlvI;
                es = _VL_Elementa_Component_Hoverable_.Elementa.Component.Hoverable_C.Create(ez.CreateSubContext("EKaxnpfvtpUM8xh9SacZ1z", "ACgdNQQf9omLTEAyTUOhvX"));
                _VL_Elementa_Component_Hoverable_.Elementa.Component.Hoverable_C et = this.__p_DoIxUvOLdftPg4sL1l2JXr;
                et = _VL_Elementa_Component_Hoverable_.Elementa.Component.Hoverable_C.Create(ez.CreateSubContext("EKaxnpfvtpUM8xh9SacZ1z", "DoThDrQHhrxKc4sE3d3LBw"));
                _VL_Elementa_Component_Hoverable_.Elementa.Component.Hoverable_C eu = this.__p_PahUUvV21HDOtn1A1HMOhK;
                eu = _VL_Elementa_Component_Hoverable_.Elementa.Component.Hoverable_C.Create(ez.CreateSubContext("EKaxnpfvtpUM8xh9SacZ1z", "PaqCGvM09EVZhy0M7HLEoZ"));
                _VL_Elementa_Component_Hoverable_.Elementa.Component.Hoverable_C ev = this.__p_M6ysE1DmFwxQIr8NjRKb0H;
                ev = _VL_Elementa_Component_Hoverable_.Elementa.Component.Hoverable_C.Create(ez.CreateSubContext("EKaxnpfvtpUM8xh9SacZ1z", "M6qjR1FfVbpQRy8XzKQt2G"));
                _VL_Elementa_Component_Hoverable_.Elementa.Component.Hoverable_C ew = this.__p_OLlv5VgIpbzNs7a9ylOgA7;
                ew = _VL_Elementa_Component_Hoverable_.Elementa.Component.Hoverable_C.Create(ez.CreateSubContext("EKaxnpfvtpUM8xh9SacZ1z", "OLtp3BaQdafFg2l4ybXkY0"));
                _VL_Elementa_Component_Hoverable_.Elementa.Component.Hoverable_C ex = this.__p_JCX4iOm5fjAQIaESGFqeJ9;
                ex = _VL_Elementa_Component_Hoverable_.Elementa.Component.Hoverable_C.Create(ez.CreateSubContext("EKaxnpfvtpUM8xh9SacZ1z", "JCE1bHr0tjZXCqZHBCpfH0"));
                _VL_Elementa_Component_Hoverable_.Elementa.Component.Hoverable_C ey = this.__p_OkvHfYl8d2PNrhp3LBn4vL;
                ey = _VL_Elementa_Component_Hoverable_.Elementa.Component.Hoverable_C.Create(ez.CreateSubContext("EKaxnpfvtpUM8xh9SacZ1z", "OksYaYe8j8WBhdn6JVb8tU"));
                // The method returns the receiver itself, so a caller receives the same object it
                // called __Create__ on.
                FXOBJUI1_IBi00Av3nzXNMOQ8wFNUj7 __result0 = this;
                // The pin group is cleared to null before the children are stored.
                this.__pin_group_Input_In_I8NpL8EGWVPN49IgndX1U1 = null;
                // From here on only field writes run, so the instance moves from its old state to
                // the fully created one with nothing in between that can fail on the shown code's
                // part.
                this.__p_CqMvABFu5NELzYfECAkiSp = c;
                this.__p_RGInmcuw48EQSe9tefXO1q = ao;
                this.__p_PEry59F7WDbP4YJmOW2X01 = @as;
                this.__p_J4jX4JzCBHUP4GVXg8n3uZ = by;
                this.__p_Jdhv4DmYTmAMptbF8jsWNO = @do;
                this.__p_HDu0Vw54lnqK9ViAxUlGkq = ep;
                this.__p_IwX3M25gRkCOdHwHZwAboO = eq;
                this.__p_NJf3JHgL5kpPEpxSQ4y6j7 = er;
                this.__p_ACtwAXSn6qyOLMJqSQYlvI = es;
                this.__p_DoIxUvOLdftPg4sL1l2JXr = et;
                this.__p_PahUUvV21HDOtn1A1HMOhK = eu;
                this.__p_M6ysE1DmFwxQIr8NjRKb0H = ev;
                this.__p_OLlv5VgIpbzNs7a9ylOgA7 = ew;
                this.__p_JCX4iOm5fjAQIaESGFqeJ9 = ex;
                this.__p_OkvHfYl8d2PNrhp3LBn4vL = ey;
                // Slot state is reset: the int slot to 0, the Vector3 slot and the TextLabel slot
                // to the defaults their CreateDefault methods return.
                this.__slot_Be7gdkyxcSpNgpOUzDB3pC = 0;
                this.__slot_JdCWScJQUcjNzU8mMIGq9U = _CoreLibBasics_._3D.Vector3._Operations_.CreateDefault();
                this.__slot_C8GMRuMocgdOcsLvuawdUr = _VL_Elementa_Widget_Label_.Elementa.Widget.TextLabel_Spectral_C.CreateDefault();
                // The four public members get their starting values: a default style rule,
                // OnOpenInside false, ActiveObject 0f and Update false.
                this.DropDownStyle = _VL_Elementa_Component_Style_.Elementa.Component.StyleRule_Spectral_R.CreateDefault();
                this.OnOpenInside = ((bool)(false));
                this.ActiveObject = 0f;
                this.Update = ((bool)(false));
                // Cache and loop fields start as null; Dispose later passes them to the shielded
                // dispose helper in whatever state they hold at that time.
                this.__cache_Q3QYaluHAXuLxcdcIY7awh = null;
                this.__cache_OlExHbepA9HNSW0OS8wwMu = null;
                this.__loop_PYlKzUzklFvPjlm4HDbZec = null;
                // Six __cp_ spreads of IComponent_I start as default spreads, set here and in
                // __CreateDefault__ the same way.
                this.__cp_E7mW3vdx6JJOXyit3U8uGk = _VL_Collections_.Collections.Spread._Operations_.CreateDefault<_VL_Elementa_Core_.Elementa.Component.IComponent_I>();
                this.__cp_ASSMZRz6oyGNEj0Pql6oW2 = _VL_Collections_.Collections.Spread._Operations_.CreateDefault<_VL_Elementa_Core_.Elementa.Component.IComponent_I>();
                this.__cache_SLlfZ60werkNc5K2DMlU8m = null;
                this.__cache_T9e0DRIKkgoLoz7Li9cm1S = null;
                this.__cache_IYMDuVuODBxLsFYDmEswOW = null;
                this.__loop_PRxWotY81zWOjs1ovnJXZF = null;
                this.__cp_GqwQJdiIIr2OAPXAiF4AHa = _VL_Collections_.Collections.Spread._Operations_.CreateDefault<_VL_Elementa_Core_.Elementa.Component.IComponent_I>();
                this.__cp_EDrJRGUwwPiNdj3KAX6yUV = _VL_Collections_.Collections.Spread._Operations_.CreateDefault<_VL_Elementa_Core_.Elementa.Component.IComponent_I>();
                this.__cp_LV6IXxKCbj0NeTMEODsz9H = _VL_Collections_.Collections.Spread._Operations_.CreateDefault<_VL_Elementa_Core_.Elementa.Component.IComponent_I>();
                this.__cp_GRzS5IDr4WCN9NLLyd4XS3 = _VL_Collections_.Collections.Spread._Operations_.CreateDefault<_VL_Elementa_Core_.Elementa.Component.IComponent_I>();
                this.__cache_OIt1Omp3i8ZOF6CSn9UV07 = null;
                this.__cache_SfYxZM9tlY6NbVd5JD2grT = null;
                this.__cache_SOindFQkcotLCvOuE3Dw7R = null;
                this.__cache_FnFU7wwYIVPNkA0V77N1cS = null;
                this.__cache_Aaqr3153KTHQOJT7Erv5WJ = null;
                return __result0;
            }
            
            /// <summary>
            /// Resets this instance to defaults without a NodeContext and returns it. It writes the
            /// same fields as __Create__, in a different order, but makes each child with
            /// CreateDefault instead of Create, and it neither checks the stack nor creates
            /// sub-contexts.
            /// </summary>
            [VL.Core.CompilerServices.SmellAttribute(VL.Core.SymbolSmell.Pushable)]
            public FXOBJUI1_IBi00Av3nzXNMOQ8wFNUj7 __CreateDefault__()
            {
                FXOBJUI1_IBi00Av3nzXNMOQ8wFNUj7 __result0 = this;
                // Unlike __Create__, which builds all children into locals before touching the
                // instance, this method writes each field straight away, so an exception partway
                // through leaves a mix of old and new values.
                this.__pin_group_Input_In_I8NpL8EGWVPN49IgndX1U1 = null;
                this.__slot_Be7gdkyxcSpNgpOUzDB3pC = 0;
                this.__slot_JdCWScJQUcjNzU8mMIGq9U = _CoreLibBasics_._3D.Vector3._Operations_.CreateDefault();
                this.__slot_C8GMRuMocgdOcsLvuawdUr = _VL_Elementa_Widget_Label_.Elementa.Widget.TextLabel_Spectral_C.CreateDefault();
                this.DropDownStyle = _VL_Elementa_Component_Style_.Elementa.Component.StyleRule_Spectral_R.CreateDefault();
                this.OnOpenInside = ((bool)(false));
                this.ActiveObject = 0f;
                this.Update = ((bool)(false));
                // Each Hoverable_C child is made with CreateDefault, so none of them is tied to a
                // sub-context the way the children from __Create__ are.
                this.__p_ACtwAXSn6qyOLMJqSQYlvI = _VL_Elementa_Component_Hoverable_.Elementa.Component.Hoverable_C.CreateDefault();
                // The frame delay is made without the explicit 0f start value that __Create__
                // passes.
                this.__p_Jdhv4DmYTmAMptbF8jsWNO = _CoreLibBasics_.Control.FrameDelay_VYPkCl1PIexL9IROxeL6ju<float>.CreateDefault();
                this.__p_J4jX4JzCBHUP4GVXg8n3uZ = _VL_Elementa_Component_Style_.Elementa.Component.Utils.ForegroundPropertySetters_LUIYupP6eBVPf34NK3c3TT.CreateDefault();
                this.__p_HDu0Vw54lnqK9ViAxUlGkq = _VL_Elementa_Component_Style_.Elementa.Component.Utils.BackgroundPropertySetters_HiBozzsfVsqQZQ58kZEJqb.CreateDefault();
                this.__p_IwX3M25gRkCOdHwHZwAboO = _VL_Elementa_Component_Style_.Elementa.Component.Utils.ForegroundPropertySetters_LUIYupP6eBVPf34NK3c3TT.CreateDefault();
                this.__p_NJf3JHgL5kpPEpxSQ4y6j7 = _VL_Elementa_Component_Style_.Elementa.Component.Utils.BackgroundPropertySetters_HiBozzsfVsqQZQ58kZEJqb.CreateDefault();
                this.__cache_Q3QYaluHAXuLxcdcIY7awh = null;
                this.__p_DoIxUvOLdftPg4sL1l2JXr = _VL_Elementa_Component_Hoverable_.Elementa.Component.Hoverable_C.CreateDefault();
                this.__cache_OlExHbepA9HNSW0OS8wwMu = null;
                // The dropdown default takes no label string, whereas __Create__ supplies
                // "Dropdown".
                this.__p_CqMvABFu5NELzYfECAkiSp = _VL_Elementa_Widget_Dropdown_.Elementa.Widget.Dropdown_Spectral_C<int>.CreateDefault();
                this.__p_RGInmcuw48EQSe9tefXO1q = _VL_Collections_.Collections.Spread.I_Dedn0GP3agoLvHtKBtr1rt.CreateDefault();
                this.__loop_PYlKzUzklFvPjlm4HDbZec = null;
                this.__cp_E7mW3vdx6JJOXyit3U8uGk = _VL_Collections_.Collections.Spread._Operations_.CreateDefault<_VL_Elementa_Core_.Elementa.Component.IComponent_I>();
                this.__cp_ASSMZRz6oyGNEj0Pql6oW2 = _VL_Collections_.Collections.Spread._Operations_.CreateDefault<_VL_Elementa_Core_.Elementa.Component.IComponent_I>();
                this.__p_PahUUvV21HDOtn1A1HMOhK = _VL_Elementa_Component_Hoverable_.Elementa.Component.Hoverable_C.CreateDefault();
                this.__cache_SLlfZ60werkNc5K2DMlU8m = null;
                this.__p_M6ysE1DmFwxQIr8NjRKb0H = _VL_Elementa_Component_Hoverable_.Elementa.Component.Hoverable_C.CreateDefault();
                this.__cache_T9e0DRIKkgoLoz7Li9cm1S = null;
                this.__cache_IYMDuVuODBxLsFYDmEswOW = null;
                this.__loop_PRxWotY81zWOjs1ovnJXZF = null;
                this.__cp_GqwQJdiIIr2OAPXAiF4AHa = _VL_Collections_.Collections.Spread._Operations_.CreateDefault<_VL_Elementa_Core_.Elementa.Component.IComponent_I>();
                this.__cp_EDrJRGUwwPiNdj3KAX6yUV = _VL_Collections_.Collections.Spread._Operations_.CreateDefault<_VL_Elementa_Core_.Elementa.Component.IComponent_I>();
                this.__cp_LV6IXxKCbj0NeTMEODsz9H = _VL_Collections_.Collections.Spread._Operations_.CreateDefault<_VL_Elementa_Core_.Elementa.Component.IComponent_I>();
                this.__cp_GRzS5IDr4WCN9NLLyd4XS3 = _VL_Collections_.Collections.Spread._Operations_.CreateDefault<_VL_Elementa_Core_.Elementa.Component.IComponent_I>();
                this.__cache_OIt1Omp3i8ZOF6CSn9UV07 = null;
                this.__cache_SfYxZM9tlY6NbVd5JD2grT = null;
                this.__p_OkvHfYl8d2PNrhp3LBn4vL = _VL_Elementa_Component_Hoverable_.Elementa.Component.Hoverable_C.CreateDefault();
                this.__cache_SOindFQkcotLCvOuE3Dw7R = null;
                this.__p_OLlv5VgIpbzNs7a9ylOgA7 = _VL_Elementa_Component_Hoverable_.Elementa.Component.Hoverable_C.CreateDefault();
                this.__cache_FnFU7wwYIVPNkA0V77N1cS = null;
                this.__p_JCX4iOm5fjAQIaESGFqeJ9 = _VL_Elementa_Component_Hoverable_.Elementa.Component.Hoverable_C.CreateDefault();
                this.__cache_Aaqr3153KTHQOJT7Erv5WJ = null;
                this.__p_PEry59F7WDbP4YJmOW2X01 = _VL_Elementa_Layout_Group_.Elementa.Layout.Group_Spectral_EFKtl7LTwtjLjpV9k3Ssm8.CreateDefault();
                return __result0;
            }
            
            /// <summary>
            /// Releases child and cache fields through the shielded dispose helper. The __p_
            /// children are handed over in exactly the reverse of the order __Create__ creates them
            /// (ey back to c), and the cache and loop fields in the reverse of their order in the
            /// copy constructor. Slots, the pin group, the __cp_ spreads and the public members are
            /// not passed to the helper.
            /// </summary>
            public void Dispose()
            {
                // The try block is empty, so every statement of the finally block runs once, for
                // each call to Dispose.
                try
                {
                }
                finally
                {
                    VL.AppServices.CompilationHelper.ShieldedDisposeForManagedFields((object)this.__p_OkvHfYl8d2PNrhp3LBn4vL);
                    VL.AppServices.CompilationHelper.ShieldedDisposeForManagedFields((object)this.__p_JCX4iOm5fjAQIaESGFqeJ9);
                    VL.AppServices.CompilationHelper.ShieldedDisposeForManagedFields((object)this.__p_OLlv5VgIpbzNs7a9ylOgA7);
                    VL.AppServices.CompilationHelper.ShieldedDisposeForManagedFields((object)this.__p_M6ysE1DmFwxQIr8NjRKb0H);
                    VL.AppServices.CompilationHelper.ShieldedDisposeForManagedFields((object)this.__p_PahUUvV21HDOtn1A1HMOhK);
                    VL.AppServices.CompilationHelper.ShieldedDisposeForManagedFields((object)this.__p_DoIxUvOLdftPg4sL1l2JXr);
                    VL.AppServices.CompilationHelper.ShieldedDisposeForManagedFields((object)this.__p_ACtwAXSn6qyOLMJqSQYlvI);
                    VL.AppServices.CompilationHelper.ShieldedDisposeForManagedFields((object)this.__p_NJf3JHgL5kpPEpxSQ4y6j7);
                    VL.AppServices.CompilationHelper.ShieldedDisposeForManagedFields((object)this.__p_IwX3M25gRkCOdHwHZwAboO);
                    VL.AppServices.CompilationHelper.ShieldedDisposeForManagedFields((object)this.__p_HDu0Vw54lnqK9ViAxUlGkq);
                    VL.AppServices.CompilationHelper.ShieldedDisposeForManagedFields((object)this.__p_Jdhv4DmYTmAMptbF8jsWNO);
                    VL.AppServices.CompilationHelper.ShieldedDisposeForManagedFields((object)this.__p_J4jX4JzCBHUP4GVXg8n3uZ);
                    VL.AppServices.CompilationHelper.ShieldedDisposeForManagedFields((object)this.__p_PEry59F7WDbP4YJmOW2X01);
                    VL.AppServices.CompilationHelper.ShieldedDisposeForManagedFields((object)this.__p_RGInmcuw48EQSe9tefXO1q);
                    VL.AppServices.CompilationHelper.ShieldedDisposeForManagedFields((object)this.__p_CqMvABFu5NELzYfECAkiSp);
                    // After the fifteen __p_ children come the ten cache fields and two loop
                    // fields, again in reverse order, the two loop fields falling among the
                    // caches.
                    VL.AppServices.CompilationHelper.ShieldedDisposeForManagedFields((object)this.__cache_Aaqr3153KTHQOJT7Erv5WJ);
                    VL.AppServices.CompilationHelper.ShieldedDisposeForManagedFields((object)this.__cache_FnFU7wwYIVPNkA0V77N1cS);
                    VL.AppServices.CompilationHelper.ShieldedDisposeForManagedFields((object)this.__cache_SOindFQkcotLCvOuE3Dw7R);
                    VL.AppServices.CompilationHelper.ShieldedDisposeForManagedFields((object)this.__cache_SfYxZM9tlY6NbVd5JD2grT);
                    VL.AppServices.CompilationHelper.ShieldedDisposeForManagedFields((object)this.__cache_OIt1Omp3i8ZOF6CSn9UV07);
                    VL.AppServices.CompilationHelper.ShieldedDisposeForManagedFields((object)this.__loop_PRxWotY81zWOjs1ovnJXZF);
                    VL.AppServices.CompilationHelper.ShieldedDisposeForManagedFields((object)this.__cache_IYMDuVuODBxLsFYDmEswOW);
                    VL.AppServices.CompilationHelper.ShieldedDisposeForManagedFields((object)this.__cache_T9e0DRIKkgoLoz7Li9cm1S);
                    VL.AppServices.CompilationHelper.ShieldedDisposeForManagedFields((object)this.__cache_SLlfZ60werkNc5K2DMlU8m);
                    VL.AppServices.CompilationHelper.ShieldedDisposeForManagedFields((object)this.__loop_PYlKzUzklFvPjlm4HDbZec);
                    VL.AppServices.CompilationHelper.ShieldedDisposeForManagedFields((object)this.__cache_OlExHbepA9HNSW0OS8wwMu);
                    VL.AppServices.CompilationHelper.ShieldedDisposeForManagedFields((object)this.__cache_Q3QYaluHAXuLxcdcIY7awh);
                }
            }
            
            /// <summary>
            /// A call through the IDisposable interface runs the public Dispose inside the scope
            /// returned by appHost.MakeCurrentIfNone(); the using block disposes that scope once
            /// Dispose returns, even if it throws.
            /// </summary>
            void System.IDisposable.Dispose()
            {
                var appHost = this.__GetAppHost__();
                using (appHost.MakeCurrentIfNone())
                {
                    // A direct call to the public Dispose skips this scope, which is the only
                    // difference between the two entry points.
                    this.Dispose();
                }
            }
        }
    }
}
